/*
 * Three pass-through string properties naming a player and a hero; each reads "-1" until set, and
 * no setter validates anything.
 */
namespace Common {
	// 通讯请求类
	public class HeroLevelUpRequest {

		public string TagType{
			set{
				_TagType = value;
			}
			get{
				return _TagType;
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

		public string HeroId{
			set{
				heroId = value;
			}
			get{
				return heroId;
			}
		}

		private string _TagType = "-1";
		private string playerId = "-1";
		private string heroId = "-1";
	}
}
