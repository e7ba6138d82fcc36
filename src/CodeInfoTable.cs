using Moon.Orm;
namespace MoonDB
{
	/// <summary>
	/// 强类型字段表
	/// </summary>
	public class CodeInfoTable {
		/// <summary>
		/// id
		/// </summary>				
		public static readonly Field id = new Field("[id]", true);
		/// <summary>
		/// treeLocation
		/// </summary>				
		public static readonly Field treeLocation = new Field("[treeLocation]", false);
		/// <summary>
		/// codeCaption
		/// </summary>				
		public static readonly Field codeCaption = new Field("[codeCaption]", false);
		/// <summary>
		/// useLanguage
		/// </summary>				
		public static readonly Field useLanguage = new Field("[useLanguage]", false);
		/// <summary>
		/// introduce
		/// </summary>				
		public static readonly Field introduce = new Field("[introduce]", false);
		/// <summary>
		/// importGrade
		/// </summary>				
		public static readonly Field importGrade = new Field("[importGrade]", false);
		/// <summary>
		/// code
		/// </summary>				
		public static readonly Field code = new Field("[code]", false);
		/// <summary>
		/// addDateTime
		/// </summary>				
		public static readonly Field addDateTime = new Field("[addDateTime]", false);
		/// <summary>
		/// All eight columns belong to [CodeInfo], with id as the only key column. The fields are
		/// static and shared, so the table name set here applies to every query built from them.
		/// Reassigning TableName elsewhere would change it for all callers.
		/// </summary>
		static CodeInfoTable(){
			id.TableName ="[CodeInfo]";
			treeLocation.TableName ="[CodeInfo]";
			codeCaption.TableName ="[CodeInfo]";
			useLanguage.TableName ="[CodeInfo]";
			introduce.TableName ="[CodeInfo]";
			importGrade.TableName ="[CodeInfo]";
			code.TableName ="[CodeInfo]";
			addDateTime.TableName ="[CodeInfo]";
		}
	}
}
