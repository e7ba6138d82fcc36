/*
 * Maps the bracketed ProjectTree table, whose rows hold a location, a node name and a
 * parentLocation string. The entity registers the string column location as primary field and
 * passes false to SetIsSystemSetPrimaryKey, where the long-keyed Administrator passes true. Each
 * setter records only the first value it receives in FieldsChangedDictionary.
 */
using Moon.Orm;
namespace MoonDB
{
	public class ProjectTree : EntityBase{
		public ProjectTree() {
			SetEntityName("[ProjectTree]");
			SetFieldsCount(3);
			// Reading ProjectTreeTable.location runs that class's static constructor first, so the
			// field already carries its TableName when it is passed here.
			SetPrimaryField(ProjectTreeTable.location);
			SetIsSystemSetPrimaryKey(false);
		}
		private string _location;
		public string location {
			get { return _location; }
			set {
				_location = value; 
				if (!FieldsChangedDictionary.ContainsKey("[location]")) {
					FieldsChangedDictionary.Add("[location]", value);
				}
			}
		}
		private string _nodeName;
		public string nodeName {
			get { return _nodeName; }
			set {
				_nodeName = value; 
				if (!FieldsChangedDictionary.ContainsKey("[nodeName]")) {
					FieldsChangedDictionary.Add("[nodeName]", value);
				}
			}
		}
		private string _parentLocation;
		public string parentLocation {
			get { return _parentLocation; }
			set {
				_parentLocation = value; 
				if (!FieldsChangedDictionary.ContainsKey("[parentLocation]")) {
					FieldsChangedDictionary.Add("[parentLocation]", value);
				}
			}
		}
	}
	/// <summary>
	/// 强类型字段表
	/// </summary>
	public class ProjectTreeTable {
		/// <summary>
		/// location
		/// </summary>				
		public static readonly Field location = new Field("[location]", true);
		/// <summary>
		/// nodeName
		/// </summary>				
		public static readonly Field nodeName = new Field("[nodeName]", false);
		/// <summary>
		/// parentLocation
		/// </summary>				
		public static readonly Field parentLocation = new Field("[parentLocation]", false);
		static ProjectTreeTable(){
			location.TableName ="[ProjectTree]";
			nodeName.TableName ="[ProjectTree]";
			parentLocation.TableName ="[ProjectTree]";
		}
	}
}
