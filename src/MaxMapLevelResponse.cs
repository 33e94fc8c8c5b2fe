/*
 * Pairs a Hero list with a map-level string, all through properties that store and return private
 * fields unchanged.
 */
using System.Collections.Generic;

namespace Common {
	// 通讯结果类
	public class MaxMapLevelResponse {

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

		public List<Hero> HerosList{
			set{
				herosList = value;
			}
			get{
				return herosList;
			}
		}

		public string MaxMapLevel{
			set{
				maxMapLevel = value;
			}
			get{
				return maxMapLevel;
			}
		}

		private string _TagType = "-1";
		private string responseCode = "-1";
		/// <summary>
		/// Each instance gets its own empty list, so HerosList is not null unless a caller sets it
		/// to null.
		/// </summary>
		private List<Hero> herosList = new List<Hero>();
		private string maxMapLevel = "-1";
	}
}
