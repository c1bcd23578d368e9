using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///统一的程序数据库检查刷新，修改表结构及刷新某些预置的数据
	/// </summary>
	[SugarTable("sys_defaults")]
	public class Sys_defaults_Model
	{
		/// <summary>
		/// There is no primary key, so a row cannot be updated or deleted by entity.
		/// </summary>
		public Sys_defaults_Model(){}
				/// <summary>
		///数据库检查sql
		/// </summary>		
		public string sql_text {get;set;}
		   
	}
}
