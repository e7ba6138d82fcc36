/*
 * Maps the bracketed tb_LoginSet table: an entity with two bool flags and a long _id, plus static
 * Field descriptors for the same three columns. The backing fields carry a double underscore
 * because the property names already begin with one. _id is the primary field and, as in
 * Administrator, the system-key flag is true.
 */
using Moon.Orm;
namespace MoonDB
{
	public class tb_LoginSet : EntityBase{
		public tb_LoginSet() {
			SetEntityName("[tb_LoginSet]");
			SetFieldsCount(3);
			SetPrimaryField(tb_LoginSetTable._id);
			SetIsSystemSetPrimaryKey(true);
		}
		private bool __needLogin;
		public bool _needLogin {
			get { return __needLogin; }
			set {
				__needLogin = value; 
				if (!FieldsChangedDictionary.ContainsKey("[_needLogin]")) {
					FieldsChangedDictionary.Add("[_needLogin]", value);
				}
			}
		}
		private bool __cancelPower;
		public bool _cancelPower {
			get { return __cancelPower; }
			set {
				__cancelPower = value; 
				if (!FieldsChangedDictionary.ContainsKey("[_cancelPower]")) {
					FieldsChangedDictionary.Add("[_cancelPower]", value);
				}
			}
		}
		private long __id;
		public long _id {
			get { return __id; }
			set {
				__id = value; 
				// The dictionary key is the bracketed column name, matching the string given to
				// tb_LoginSetTable._id; an _id never assigned stays at 0 and adds no entry.
				if (!FieldsChangedDictionary.ContainsKey("[_id]")) {
					FieldsChangedDictionary.Add("[_id]", value);
				}
			}
		}
	}
	/// <summary>
	/// 强类型字段表
	/// </summary>
	public class tb_LoginSetTable {
		/// <summary>
		/// _needLogin
		/// </summary>				
		public static readonly Field _needLogin = new Field("[_needLogin]", false);
		/// <summary>
		/// _cancelPower
		/// </summary>				
		public static readonly Field _cancelPower = new Field("[_cancelPower]", false);
		/// <summary>
		/// _id
		/// </summary>				
		public static readonly Field _id = new Field("[_id]", true);
		static tb_LoginSetTable(){
			_needLogin.TableName ="[tb_LoginSet]";
			_cancelPower.TableName ="[tb_LoginSet]";
			_id.TableName ="[tb_LoginSet]";
		}
	}
}
