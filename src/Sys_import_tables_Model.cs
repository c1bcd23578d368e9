using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///每个数据数据表
	/// </summary>
	[SugarTable("sys_import_tables")]
	public class Sys_import_tables_Model
	{
		/// <summary>
		/// The key is table_name. order_sort is nullable, so any sort by it must decide where nulls
		/// go.
		/// </summary>
		public Sys_import_tables_Model(){}
				/// <summary>
		///数据库表名称
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public string table_name {get;set;}
				/// <summary>
		///表描述
		/// </summary>		
		public string description {get;set;}
				/// <summary>
		///导入顺序
		/// </summary>		
		public int? order_sort {get;set;}
				/// <summary>
		///警示信息
		/// </summary>		
		public string warning_message {get;set;}
				/// <summary>
		///执行语句
		/// </summary>		
		public string sql_before {get;set;}
				/// <summary>
		///执行语句
		/// </summary>		
		public string sql_after {get;set;}
				/// <summary>
		///是否删除所有
		/// </summary>		
		public bool? is_delete_all {get;set;}
		   
	}
}
