using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///查询条件参数
	/// </summary>
	[SugarTable("sys_search_condition_params")]
	public class Sys_search_condition_params_Model
	{
		/// <summary>
		/// The key is search_condition_id together with param_name, so each condition has each
		/// parameter only once.
		/// </summary>
		public Sys_search_condition_params_Model(){}
				/// <summary>
		///条件ID
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public int search_condition_id {get;set;}
				/// <summary>
		///参数名
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public string param_name {get;set;}
				/// <summary>
		///参数值
		/// </summary>		
		public string param_value {get;set;}
		   
	}
}
