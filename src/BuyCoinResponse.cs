/*
 * Two string properties that pass straight through to private fields; both read "-1" until
 * assigned.
 */
namespace Common {
	// 通讯结果类
	public class BuyCoinResponse {

		public string TagType{
			set{
				_TagType = value;
			}
			get{
				return _TagType;
			}
		}
		
		public string ResponseCode{
			set{
				responseCode = value;
			}
			get{
				return responseCode;
			}
		}
		
		private string _TagType = "-1";
		private string responseCode = "-1";
	}
}
