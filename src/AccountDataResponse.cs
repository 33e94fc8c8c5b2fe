/*
 * Public string fields; AccountName and Level have no initializer and start null, while typeID
 * starts at "-1".
 */
namespace Common {
	// 类变量
	public class AccountDataResponse {
		public string AccountName;
		public string Level;
		public string typeID = "-1";
	}
}
