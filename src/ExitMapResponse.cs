/*
 * Pass-through properties over private fields: five strings plus a nested Hero object.
 */
namespace Common {
	// 通讯结果类
	public class ExitMapResponse {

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
		
		public string Jewel{
			set{
				jewel = value;
			}
			get{
				return jewel;
			}
		}

		public Hero KillCountHero{
			set{
				killCountHero = value;
			}
			get{
				return killCountHero;
			}
		}
		
		public string Health{
			set{
				health = value;
			}
			get{
				return health;
			}
		}
		
		public string HealthTime{
			set{
				healthTime = value;
			}
			get{
				return healthTime;
			}
		}
		
		private string _TagType = "-1";
		private string responseCode = "-1";
		/// <summary>
		/// Jewel starts at "0", while the other string fields start at "-1".
		/// </summary>
		private string jewel = "0";
		/// <summary>
		/// A fresh Hero is created per response, so KillCountHero is non-null unless a caller
		/// assigns null.
		/// </summary>
		private Hero killCountHero = new Hero();
		private string health = "-1";
		private string healthTime = "-1";
	}
}
