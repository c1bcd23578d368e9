/*
 * Maps the sys_accredit_procedure table through SqlSugar, with one row per stored procedure name;
 * that name is the only column and the primary key.
 */
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///关于某个存储过程的授权，应与由授权配置文件租成的授权表中的个项目一致，否则就是错误发布了
	/// </summary>
	[SugarTable("sys_accredit_procedure")]
	public class Sys_accredit_procedure_Model
	{
		public Sys_accredit_procedure_Model(){}
				/// <summary>
		///存储过程名
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public string procedure_name {get;set;}
		   
	}
}
