using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///医院系统参数
	/// </summary>
	[SugarTable("sys_params_list_hospital")]
	public class Sys_params_list_hospital_Model
	{
		/// <summary>
		/// The key is branch_hospital_id together with params_id, so each branch has one value per
		/// parameter. param_value is a string and must be converted by the reader.
		/// </summary>
		public Sys_params_list_hospital_Model(){}
				/// <summary>
		///分支医院ID
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public int branch_hospital_id {get;set;}
				/// <summary>
		///参数ID
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public int params_id {get;set;}
				/// <summary>
		///参数值
		/// </summary>		
		public string param_value {get;set;}
		   
	}
}
