/*
 * Two string properties, TagType and Id, that store values directly and read "-1" until assigned.
 */
namespace Common {
	// 通讯请求类
	public class HerosDataRequest {

		public string TagType{
			set{
				_TagType = value;
			}
			get{
				return _TagType;
			}
		}
		
		public string Id{
			set{
				_id = value;
			}
			get{
				return _id;
			}
		}

		private string _TagType = "-1";
		private string _id = "-1";
	}
}
