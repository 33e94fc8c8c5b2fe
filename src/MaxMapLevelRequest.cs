/*
 * Three pass-through string properties for tag, player and map level; MaxMapLevel is text and must
 * be parsed for numeric use, and each starts at "-1".
 */
namespace Common {
	// 通讯请求类
	public class MaxMapLevelRequest {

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
		
		public string MaxMapLevel{
			set{
				maxMapLevel = value;
			}
			get{
				return maxMapLevel;
			}
		}

		private string _TagType = "-1";
		private string playerId = "-1";
		private string maxMapLevel = "-1";
	}
}
