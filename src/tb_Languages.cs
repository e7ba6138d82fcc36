/*
 * Maps the bracketed tb_Languages table with two tracked properties, matching SetFieldsCount(2),
 * keyed by the string languageName with the system-key flag set to false.
 */
using Moon.Orm;
namespace MoonDB
{
	public class tb_Languages : EntityBase{
		public tb_Languages() {
			SetEntityName("[tb_Languages]");
			SetFieldsCount(2);
			SetPrimaryField(tb_LanguagesTable.languageName);
			SetIsSystemSetPrimaryKey(false);
		}
		private string _languageName;
		public string languageName {
			get { return _languageName; }
			set {
				_languageName = value; 
				if (!FieldsChangedDictionary.ContainsKey("[languageName]")) {
					FieldsChangedDictionary.Add("[languageName]", value);
				}
			}
		}
		private bool _isFirstItem;
		public bool isFirstItem {
			get { return _isFirstItem; }
			set {
				_isFirstItem = value; 
				// The ContainsKey guard keeps Add from repeating a key; setting isFirstItem to
				// true then false leaves true in the entry while the property reads false.
				if (!FieldsChangedDictionary.ContainsKey("[isFirstItem]")) {
					FieldsChangedDictionary.Add("[isFirstItem]", value);
				}
			}
		}
	}
	/// <summary>
	/// 强类型字段表
	/// </summary>
	public class tb_LanguagesTable {
		/// <summary>
		/// languageName
		/// </summary>				
		public static readonly Field languageName = new Field("[languageName]", true);
		/// <summary>
		/// isFirstItem
		/// </summary>				
		public static readonly Field isFirstItem = new Field("[isFirstItem]", false);
		/// <summary>
		/// Runs once before first use of either descriptor, giving both the same table name.
		/// </summary>
		static tb_LanguagesTable(){
			languageName.TableName ="[tb_Languages]";
			isFirstItem.TableName ="[tb_Languages]";
		}
	}
}
