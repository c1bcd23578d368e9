using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///数据库版本，与HIS的build版本一致
	/// </summary>
	[SugarTable("sys_db_version")]
	public class Sys_db_version_Model
	{
		/// <summary>
		/// There is no primary key, so updates need an explicit where condition.
		/// </summary>
		public Sys_db_version_Model(){}
				/// <summary>
		///数据库版本
		/// </summary>		
		public int version {get;set;}
		   
	}
}
