using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///主键
	/// </summary>
	[SugarTable("sys_pk_fields")]
	public class Sys_pk_fields_Model
	{
		/// <summary>
		/// There is no primary key, so this class is read through queries rather than updated by
		/// entity.
		/// </summary>
		public Sys_pk_fields_Model(){}
				/// <summary>
		///表名
		/// </summary>		
		public string TableName {get;set;}
				/// <summary>
		///字段名
		/// </summary>		
		public string FieldName {get;set;}
				/// <summary>
		///主键名
		/// </summary>		
		public string PKName {get;set;}
		   
	}
}
