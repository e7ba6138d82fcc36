using Moon.Orm;
namespace MoonDB
{
	/// <summary>
	/// 强类型字段表
	/// </summary>
	public class UserInfoTable {
		/// <summary>
		/// id
		/// </summary>				
		public static readonly Field id = new Field("[id]", true);
		/// <summary>
		/// userName
		/// </summary>				
		public static readonly Field userName = new Field("[userName]", false);
		/// <summary>
		/// passWord
		/// </summary>				
		public static readonly Field passWord = new Field("[passWord]", false);
		/// <summary>
		/// loginTime
		/// </summary>				
		public static readonly Field loginTime = new Field("[loginTime]", false);
		/// <summary>
		/// powerGrade
		/// </summary>				
		public static readonly Field powerGrade = new Field("[powerGrade]", false);
		/// <summary>
		/// This runs before the first use of any field here. Column names such as [id] recur in
		/// several tables, so the TableName set here is what tells them apart.
		/// </summary>
		static UserInfoTable(){
			id.TableName ="[UserInfo]";
			userName.TableName ="[UserInfo]";
			passWord.TableName ="[UserInfo]";
			loginTime.TableName ="[UserInfo]";
			powerGrade.TableName ="[UserInfo]";
		}
	}
}
