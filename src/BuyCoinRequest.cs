/*
 * Four string properties, each storing and returning a private field with no checks or conversion.
 */
namespace Common {
	// 通讯请求类
	public class BuyCoinRequest {
		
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
		
		public string CostJewel{
			set{
				costJewel = value;
			}
			get{
				return costJewel;
			}
		}
		
		public string AddCoin{
			set{
				addCoin = value;
			}
			get{
				return addCoin;
			}
		}
		
		/// <summary>
		/// Every field starts at "-1", so an unset property reads "-1" rather than null.
		/// </summary>
		private string _TagType = "-1";
		private string _id = "-1";
		private string costJewel = "-1";
		private string addCoin = "-1";
	}
}
