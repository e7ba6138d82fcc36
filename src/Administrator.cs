/*
 * Maps the bracketed Administrator table to an entity whose three properties each record their
 * column in FieldsChangedDictionary when first set, alongside a static class of Field descriptors
 * for the same columns. Constructing an entity touches AdministratorTable.ID, so that class's
 * static constructor stamps every descriptor's TableName before the entity registers ID as its
 * primary field.
 */
using Moon.Orm;
namespace MoonDB
{
	public class Administrator : EntityBase{
		public Administrator() {
			SetEntityName("[Administrator]");
			SetFieldsCount(3);
			SetPrimaryField(AdministratorTable.ID);
			SetIsSystemSetPrimaryKey(true);
		}
		private string _UserName;
		public string UserName {
			get { return _UserName; }
			set {
				_UserName = value; 
				// Only the first assignment adds an entry: setting UserName to "a" then "b" leaves
				// the entry holding "a" while the getter returns "b".
				if (!FieldsChangedDictionary.ContainsKey("[UserName]")) {
					FieldsChangedDictionary.Add("[UserName]", value);
				}
			}
		}
		private string _Password;
		public string Password {
			get { return _Password; }
			set {
				_Password = value; 
				if (!FieldsChangedDictionary.ContainsKey("[Password]")) {
					FieldsChangedDictionary.Add("[Password]", value);
				}
			}
		}
		private long _ID;
		public long ID {
			get { return _ID; }
			set {
				_ID = value; 
				if (!FieldsChangedDictionary.ContainsKey("[ID]")) {
					FieldsChangedDictionary.Add("[ID]", value);
				}
			}
		}
	}
	/// <summary>
	/// 强类型字段表
	/// </summary>
	public class AdministratorTable {
		/// <summary>
		/// UserName
		/// </summary>				
		public static readonly Field UserName = new Field("[UserName]", false);
		/// <summary>
		/// Password
		/// </summary>				
		public static readonly Field Password = new Field("[Password]", false);
		/// <summary>
		/// ID
		/// </summary>				
		public static readonly Field ID = new Field("[ID]", true);
		static AdministratorTable(){
			UserName.TableName ="[Administrator]";
			Password.TableName ="[Administrator]";
			ID.TableName ="[Administrator]";
		}
	}
}
