/*
 * Maps the bracketed TT table with four tracked properties of types long, string, bool and
 * DateTime, matching the count of 4 passed to SetFieldsCount. The ID column is both the primary
 * field and the only descriptor built with true, yet the entity passes false to
 * SetIsSystemSetPrimaryKey, unlike the long-keyed Administrator and NetNameInfo.
 */
using Moon.Orm;
namespace MoonDB
{
	public class TT : EntityBase{
		public TT() {
			SetEntityName("[TT]");
			SetFieldsCount(4);
			SetPrimaryField(TTTable.ID);
			SetIsSystemSetPrimaryKey(false);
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
		private bool _IsHigh;
		public bool IsHigh {
			get { return _IsHigh; }
			set {
				_IsHigh = value; 
				if (!FieldsChangedDictionary.ContainsKey("[IsHigh]")) {
					FieldsChangedDictionary.Add("[IsHigh]", value);
				}
			}
		}
		private System.DateTime _Birth;
		public System.DateTime Birth {
			get { return _Birth; }
			set {
				_Birth = value; 
				// Birth starts at DateTime.MinValue and is absent from the dictionary until
				// assigned; as with the other setters, the first assigned value stays in the entry
				// even after later changes.
				if (!FieldsChangedDictionary.ContainsKey("[Birth]")) {
					FieldsChangedDictionary.Add("[Birth]", value);
				}
			}
		}
	}
	/// <summary>
	/// 强类型字段表
	/// </summary>
	public class TTTable {
		/// <summary>
		/// ID
		/// </summary>				
		public static readonly Field ID = new Field("[ID]", true);
		/// <summary>
		/// Name
		/// </summary>				
		public static readonly Field Name = new Field("[Name]", false);
		/// <summary>
		/// IsHigh
		/// </summary>				
		public static readonly Field IsHigh = new Field("[IsHigh]", false);
		/// <summary>
		/// Birth
		/// </summary>				
		public static readonly Field Birth = new Field("[Birth]", false);
		static TTTable(){
			ID.TableName ="[TT]";
			Name.TableName ="[TT]";
			IsHigh.TableName ="[TT]";
			Birth.TableName ="[TT]";
		}
	}
}
