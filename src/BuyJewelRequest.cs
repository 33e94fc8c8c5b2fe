/*
 * Three pass-through string properties with no validation; AddJewel is kept as text, so a consumer
 * must parse it to use it as a number.
 */
namespace Common {
	// 通讯请求类
	public class BuyJewelRequest {
		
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
		
		public string AddJewel{
			set{
				addJewel = value;
			}
			get{
				return addJewel;
			}
		}
		
		private string _TagType = "-1";
		private string _id = "-1";
		private string addJewel = "-1";
	}
}
