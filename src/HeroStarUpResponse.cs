/*
 * Four string properties and one Hero property, each storing and returning its private field
 * unchanged.
 */
namespace Common {
	// 通讯结果类
	public class HeroStarUpResponse {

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
		
		public Hero StarUpHero{
			set{
				starUpHero = value;
			}
			get{
				return starUpHero;
			}
		}
		
		private string _TagType = "-1";
		private string responseCode = "-1";
		private string coin = "0";
		private string jewel = "0";
		/// <summary>
		/// A new Hero is made for each instance, so StarUpHero is non-null by default; Coin and
		/// Jewel start at "0".
		/// </summary>
		private Hero starUpHero = new Hero();
	}
}
