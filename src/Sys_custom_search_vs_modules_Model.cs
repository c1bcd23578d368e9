/*
 * Maps the sys_custom_search_vs_modules table through SqlSugar as a link table; both columns are
 * marked as primary key, so each row is keyed by its custom search ID and module ID together.
 */
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///创建自定义查询的模块热点
	/// </summary>
	[SugarTable("sys_custom_search_vs_modules")]
	public class Sys_custom_search_vs_modules_Model
	{
		public Sys_custom_search_vs_modules_Model(){}
				/// <summary>
		///自定义查询序号
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public int custom_search_id {get;set;}
				/// <summary>
		///模块ID
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public int module_id {get;set;}
		   
	}
}
