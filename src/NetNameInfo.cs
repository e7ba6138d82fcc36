/*
 * Maps the bracketed NetNameInfo table, pairing an entity that tracks assigned columns with a
 * class of static Field descriptors. The descriptor built with true, id, is the one the entity
 * constructor registers as primary field, and the entity passes true to SetIsSystemSetPrimaryKey
 * as Administrator does.
 */
using Moon.Orm;
namespace MoonDB
{
	public class NetNameInfo : EntityBase{
		public NetNameInfo() {
			SetEntityName("[NetNameInfo]");
			SetFieldsCount(3);
			SetPrimaryField(NetNameInfoTable.id);
			SetIsSystemSetPrimaryKey(true);
		}
		private string _Name;
		public string Name {
			get { return _Name; }
			set {
				_Name = value; 
				if (!FieldsChangedDictionary.ContainsKey("[Name]")) {
					FieldsChangedDictionary.Add("[Name]", value);
				}
			}
		}
		private string _PassWord;
		public string PassWord {
			get { return _PassWord; }
			set {
				_PassWord = value; 
				if (!FieldsChangedDictionary.ContainsKey("[PassWord]")) {
					FieldsChangedDictionary.Add("[PassWord]", value);
				}
			}
		}
		private long _id;
		public long id {
			get { return _id; }
			set {
				_id = value; 
				// An id left at its default of 0 never appears in FieldsChangedDictionary, but
				// assigning 0 explicitly still adds an entry, since no value comparison is made.
				if (!FieldsChangedDictionary.ContainsKey("[id]")) {
					FieldsChangedDictionary.Add("[id]", value);
				}
			}
		}
	}
	/// <summary>
	/// 强类型字段表
	/// </summary>
	public class NetNameInfoTable {
		/// <summary>
		/// Name
		/// </summary>				
		public static readonly Field Name = new Field("[Name]", false);
		/// <summary>
		/// PassWord
		/// </summary>				
		public static readonly Field PassWord = new Field("[PassWord]", false);
		/// <summary>
		/// id
		/// </summary>				
		public static readonly Field id = new Field("[id]", true);
		static NetNameInfoTable(){
			Name.TableName ="[NetNameInfo]";
			PassWord.TableName ="[NetNameInfo]";
			id.TableName ="[NetNameInfo]";
		}
	}
}
