using Moon.Orm;
namespace MoonDB
{
	/// <summary>
	/// 强类型字段表
	/// </summary>
	public class testTable {
		/// <summary>
		/// id
		/// </summary>				
		public static readonly Field id = new Field("[id]", true);
		/// <summary>
		/// name
		/// </summary>				
		public static readonly Field name = new Field("[name]", false);
		/// <summary>
		/// addTime
		/// </summary>				
		public static readonly Field addTime = new Field("[addTime]", false);
		/// <summary>
		/// stuID
		/// </summary>				
		public static readonly Field stuID = new Field("[stuID]", false);
		/// <summary>
		/// Sets [test] as the table on all four columns. This runs once, before the first access to
		/// any field of testTable.
		/// </summary>
		static testTable(){
			id.TableName ="[test]";
			name.TableName ="[test]";
			addTime.TableName ="[test]";
			stuID.TableName ="[test]";
		}
	}
}
