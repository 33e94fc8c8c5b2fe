/*
 * Gathers a list of Hero entries in one object, along with string values such as PlayerId, Coin,
 * Jewel, seven *_Level values, MapMaxLevel, Health and HealthTime. Every property is a plain
 * pass-through to a private field, with no checks or conversion. Numbers are carried as text, so
 * consumers must parse them. Defaults differ by group: TagType, ResponseCode, PlayerId,
 * MapMaxLevel, Health and HealthTime start at "-1", while Coin, Jewel and the seven *_Level values
 * start at "0".
 */
using System.Collections.Generic;

namespace Common {
	// 通讯结果类
	public class HeroDataResponse {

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

		/// <summary>
		/// The setter stores the caller's list by reference, so later changes to that list show
		/// through this property.
		/// </summary>
		public List<Hero> HerosList{
			set{
				herosList = value;
			}
			get{
				return herosList;
			}
		}

		public string PlayerId{
			set{
				playerId = value;
			}
			get{
				return playerId;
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

		public string FangYuZhao_Level{
			set{
				_FangYuZhao_Level = value;
			}	
			get{
				return _FangYuZhao_Level;
			}
		}

		public string GongJiJiaSu_Level{
			set{
				_GongJiJiaSu_Level = value;
			}
			get{
				return _GongJiJiaSu_Level;
			}
		}

		public string BingDong_Level{
			set{
				_BingDong_Level = value;
			}
			get{
				return _BingDong_Level;
			}
		}

		public string XuePing_Level{
			set{
				_XuePing_Level = value;
			}
			get{
				return _XuePing_Level;
			}
		}

		public string ZhaDan_Level{
			set{
				_ZhaDan_Level = value;
			}
			get{
				return _ZhaDan_Level;
			}
		}
		
		public string CiTie_Level{
			set{
				_CiTie_Level = value;
			}
			get{
				return _CiTie_Level;
			}
		}

		public string BaoXiang_Level{
			set{
				_BaoXiang_Level = value;
			}
			get{
				return _BaoXiang_Level;
			}
		}
		
		public string MapMaxLevel{
			set{
				mapMaxLevel = value;
			}	
			get{
				return mapMaxLevel;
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
		
		
		// 类变量
		private string _TagType = "-1";
		private string responseCode = "-1";
		/// <summary>
		/// The list is created empty for each instance, so HerosList reads as an empty list rather
		/// than null until it is replaced.
		/// </summary>
		private List<Hero> herosList = new List<Hero>();
		private string playerId = "-1";
		private string coin = "0";
		private string jewel = "0";
		private string _FangYuZhao_Level = "0";
		private string _GongJiJiaSu_Level = "0";
		private string _BingDong_Level = "0";
		private string _XuePing_Level = "0";
		private string _ZhaDan_Level = "0";
		private string _CiTie_Level = "0";
		private string _BaoXiang_Level = "0";
		private string mapMaxLevel = "-1";
		private string health = "-1";
		private string healthTime = "-1";
	}
}
