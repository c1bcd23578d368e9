using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///系统消息清单
	/// </summary>
	[SugarTable("sys_message_list")]
	public class Sys_message_list_Model
	{
		/// <summary>
		/// message_id is the key and is supplied by the caller, not generated.
		/// </summary>
		public Sys_message_list_Model(){}
				/// <summary>
		///主键
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
		public int message_id {get;set;}
				/// <summary>
		///消息种类
		/// </summary>		
		public string message_sort {get;set;}
				/// <summary>
		///消息文本
		/// </summary>		
		public string message_text {get;set;}
		   
	}
}
