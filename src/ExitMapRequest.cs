/*
 * Six string properties, each a plain pass-through to a private field with no validation or
 * conversion.
 */
namespace Common {
	// 通讯请求类
	public class ExitMapRequest {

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

		public string MapId{
			set{
				_MapId = value;
			}
			get{
				return _MapId;
			}
		}

		public string HeroId{
			set{
				_HeroId = value;
			}
			get{
				return _HeroId;
			}
		}

		/// <summary>
		/// AddKillCount and AddJewel hold amounts as text, so a consumer must parse them before any
		/// arithmetic.
		/// </summary>
		public string AddKillCount{
			set{
				_AddKillCount = value;
			}
			get{
				return _AddKillCount;
			}
		}

		public string AddJewel{
			set{
				_AddJewel = value;
			}
			get{
				return _AddJewel;
			}	
		}

		/// <summary>
		/// All fields default to "-1" rather than null.
		/// </summary>
		private string _TagType = "-1";
		private string _id = "-1";
		private string _MapId = "-1";
		private string _HeroId = "-1";
		private string _AddKillCount = "-1";
		private string _AddJewel = "-1";
	}
}
