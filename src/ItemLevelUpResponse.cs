/*
 * Six string properties, each a direct pass-through to a private field with no validation; numbers
 * are kept as text.
 */
namespace Common {
	// 通讯结果类
	public class ItemLevelUpResponse {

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

		public string Coin{
			set{
				coin = value;
			}
			get{
				return coin;
			}
		}

		public string Jewel{
			set{
				jewel = value;
			}
			get{
				return jewel;
			}
		}

		public string LevelUpItemId{
			set{
				_LevelUpItemId = value;
			}
			get{
				return _LevelUpItemId;
			}
		}

		public string ItemLevel{
			set{
				_ItemLevel = value;
			}
			get{
				return _ItemLevel;
			}
		}

		private string _TagType = "-1";
		private string responseCode = "-1";
		private string coin = "0";
		private string jewel = "0";
		/// <summary>
		/// Unlike the request's LevelUpItemId, which starts at "-1", this field and ItemLevel start
		/// at "0", matching Coin and Jewel.
		/// </summary>
		private string _LevelUpItemId = "0";
		private string _ItemLevel = "0";
	}
}
