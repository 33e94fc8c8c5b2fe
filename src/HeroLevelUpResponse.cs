/*
 * Pass-through properties over private fields: four strings and a nested Hero, with no checks in
 * any setter.
 */
namespace Common {
	// 通讯结果类
	public class HeroLevelUpResponse {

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
		
		public Hero LevelUpHero{
			set{
				levelUpHero = value;
			}
			get{
				return levelUpHero;
			}
		}

		private string _TagType = "-1";
		private string responseCode = "-1";
		/// <summary>
		/// Coin and Jewel default to "0", TagType and ResponseCode to "-1", and LevelUpHero to a
		/// new empty Hero rather than null.
		/// </summary>
		private string coin = "0";
		private string jewel = "0";
		private Hero levelUpHero = new Hero();
	}
}
