/*
 * Two public string fields, each starting at "-1" until a caller assigns it.
 */
namespace Common{
	// 类变量
	public class AccountDataRequest {
		public string typeID = "-1";
		public string accountName = "-1";
	}
}
