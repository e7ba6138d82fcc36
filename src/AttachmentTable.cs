using Moon.Orm;
namespace MoonDB
{
	/// <summary>
	/// 强类型字段表
	/// </summary>
	public class AttachmentTable {
		/// <summary>
		/// fileName
		/// </summary>				
		public static readonly Field fileName = new Field("[fileName]", false);
		/// <summary>
		/// codeID
		/// </summary>				
		public static readonly Field codeID = new Field("[codeID]", false);
		/// <summary>
		/// id
		/// </summary>				
		public static readonly Field id = new Field("[id]", true);
		/// <summary>
		/// fileSize
		/// </summary>				
		public static readonly Field fileSize = new Field("[fileSize]", false);
		/// <summary>
		/// fileBinary
		/// </summary>				
		public static readonly Field fileBinary = new Field("[fileBinary]", false);
		/// <summary>
		/// fileExtension
		/// </summary>				
		public static readonly Field fileExtension = new Field("[fileExtension]", false);
		/// <summary>
		/// All six columns map to [Attachment], and only id is created with the key flag true. [id]
		/// also appears in other tables, so the TableName is what distinguishes it.
		/// </summary>
		static AttachmentTable(){
			fileName.TableName ="[Attachment]";
			codeID.TableName ="[Attachment]";
			id.TableName ="[Attachment]";
			fileSize.TableName ="[Attachment]";
			fileBinary.TableName ="[Attachment]";
			fileExtension.TableName ="[Attachment]";
		}
	}
}
