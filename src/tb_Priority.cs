/*
 * Maps the bracketed tb_Priority table with the same shape as tb_Languages: a string key,
 * priorityName, and a bool isFirstItem, with the system-key flag false.
 */
using Moon.Orm;
namespace MoonDB
{
	public class tb_Priority : EntityBase{
		public tb_Priority() {
			SetEntityName("[tb_Priority]");
			SetFieldsCount(2);
			SetPrimaryField(tb_PriorityTable.priorityName);
			SetIsSystemSetPrimaryKey(false);
		}
		private string _priorityName;
		public string priorityName {
			get { return _priorityName; }
			set {
				_priorityName = value; 
				if (!FieldsChangedDictionary.ContainsKey("[priorityName]")) {
					FieldsChangedDictionary.Add("[priorityName]", value);
				}
			}
		}
		private bool _isFirstItem;
		public bool isFirstItem {
			get { return _isFirstItem; }
			set {
				_isFirstItem = value; 
				// Reassigning isFirstItem updates the backing field but not the dictionary entry,
				// which keeps the first value set after construction.
				if (!FieldsChangedDictionary.ContainsKey("[isFirstItem]")) {
					FieldsChangedDictionary.Add("[isFirstItem]", value);
				}
			}
		}
	}
	/// <summary>
	/// 强类型字段表
	/// </summary>
	public class tb_PriorityTable {
		/// <summary>
		/// priorityName
		/// </summary>				
		public static readonly Field priorityName = new Field("[priorityName]", true);
		/// <summary>
		/// isFirstItem
		/// </summary>				
		public static readonly Field isFirstItem = new Field("[isFirstItem]", false);
		/// <summary>
		/// Sets TableName on both descriptors after their static initializers have built them.
		/// </summary>
		static tb_PriorityTable(){
			priorityName.TableName ="[tb_Priority]";
			isFirstItem.TableName ="[tb_Priority]";
		}
	}
}
