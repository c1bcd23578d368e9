using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///数据库更新记录（后台生成）
	/// </summary>
	[SugarTable("sys_db_update")]
	public class Sys_db_update_Model
	{
		/// <summary>
		/// update_version is the key and is not an identity, so the caller supplies it. No two
		/// update rows can share a version number.
		/// </summary>
		public Sys_db_update_Model(){}
				/// <summary>
		///版本号
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public int update_version {get;set;}
				/// <summary>
		///描述
		/// </summary>		
		public string description {get;set;}
				/// <summary>
		///SQL文
		/// </summary>		
		public string sql_text {get;set;}
				/// <summary>
		///序号
		/// </summary>		
		public int? serial_no {get;set;}
		   
	}
}
