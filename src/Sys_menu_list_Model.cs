using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///菜单清单
	/// </summary>
	[SugarTable("sys_menu_list")]
	public class Sys_menu_list_Model
	{
		/// <summary>
		/// menu_id is the key and is supplied by the caller.
		/// </summary>
		public Sys_menu_list_Model(){}
				/// <summary>
		///菜单ID
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public int menu_id {get;set;}
				/// <summary>
		///模块名称
		/// </summary>		
		public string module_name {get;set;}
				/// <summary>
		///菜单文本
		/// </summary>		
		public string menu_text {get;set;}
		   
	}
}
