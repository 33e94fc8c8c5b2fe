/*
 * Four pass-through string properties, all defaulting to "-1"; this type is nested in several
 * response classes, either singly or in lists.
 */
namespace Common {
	// 英雄数据类
	public class Hero {

		public string HeroId{
			set{
				heroId = value;
			}
			get{
				return heroId;
			}
		}

		public string Level{
			set{
				level = value;
			}
			get{
				return level;
			}
		}
		
		public string StarLevel{
			set{
				starLevel = value;
			}
			get{
				return starLevel;
			}
		}
		
		public string KillCount{
			set{
				killCount = value;
			}
			get{
				return killCount;
			}
		}
		
		private string heroId = "-1";
		private string level = "-1";
		private string starLevel = "-1";
		private string killCount = "-1";
	}
}
