/*
 * Maps the bracketed tb_UserInfo table, keyed by the string column _userName rather than a numeric
 * id, with a password string and a bool _isSuperMgr tracked in FieldsChangedDictionary. The
 * system-key flag is false, and SetFieldsCount(3) matches the three properties, so a new column
 * would need that count raised along with a property, its dictionary key and a descriptor in
 * tb_UserInfoTable.
 */
using Moon.Orm;
namespace MoonDB
{
	public class tb_UserInfo : EntityBase{
		public tb_UserInfo() {
			SetEntityName("[tb_UserInfo]");
			SetFieldsCount(3);
			SetPrimaryField(tb_UserInfoTable._userName);
			SetIsSystemSetPrimaryKey(false);
		}
		private string __userName;
		public string _userName {
			get { return __userName; }
			set {
				__userName = value; 
				if (!FieldsChangedDictionary.ContainsKey("[_userName]")) {
					FieldsChangedDictionary.Add("[_userName]", value);
				}
			}
		}
		private string __passWord;
		public string _passWord {
			get { return __passWord; }
			set {
				__passWord = value; 
				// Each key here is the bracketed column name, the same string the matching
				// descriptor in tb_UserInfoTable is built with.
				if (!FieldsChangedDictionary.ContainsKey("[_passWord]")) {
					FieldsChangedDictionary.Add("[_passWord]", value);
				}
			}
		}
		private bool __isSuperMgr;
		public bool _isSuperMgr {
			get { return __isSuperMgr; }
			set {
				__isSuperMgr = value; 
				if (!FieldsChangedDictionary.ContainsKey("[_isSuperMgr]")) {
					FieldsChangedDictionary.Add("[_isSuperMgr]", value);
				}
			}
		}
	}
	/// <summary>
	/// 强类型字段表
	/// </summary>
	public class tb_UserInfoTable {
		/// <summary>
		/// _userName
		/// </summary>				
		public static readonly Field _userName = new Field("[_userName]", true);
		/// <summary>
		/// _passWord
		/// </summary>				
		public static readonly Field _passWord = new Field("[_passWord]", false);
		/// <summary>
		/// _isSuperMgr
		/// </summary>				
		public static readonly Field _isSuperMgr = new Field("[_isSuperMgr]", false);
		static tb_UserInfoTable(){
			_userName.TableName ="[tb_UserInfo]";
			_passWord.TableName ="[tb_UserInfo]";
			_isSuperMgr.TableName ="[tb_UserInfo]";
		}
	}
}
