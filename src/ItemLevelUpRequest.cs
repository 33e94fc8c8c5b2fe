/*
 * Three string properties passing straight to private fields; LevelUpItemId is text, so any
 * numeric use needs parsing, and all three start at "-1".
 */
namespace Common {
	// 通讯请求类
	public class ItemLevelUpRequest {
		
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

		public string LevelUpItemId{
			set{
				levelUpItemId = value;
			}
			get{
				return levelUpItemId;
			}
		}
		
		private string _TagType = "-1";
		private string playerId = "-1";
		private string levelUpItemId = "-1";
	}
}
