using System;
using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///文件包
	/// </summary>
	[SugarTable("sys_file_list")]
	public class Sys_file_list_Model
	{
		/// <summary>
		/// file_id is an identity. file_data is loaded whole into memory as a byte[] when the row
		/// is read, so queries that only need names should leave it out.
		/// </summary>
		public Sys_file_list_Model(){}
				/// <summary>
		///自增主键
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int file_id {get;set;}
				/// <summary>
		///文件夹
		/// </summary>		
        public string folder { get; set; }
				/// <summary>
		///文件名
		/// </summary>		
		public string file_name {get;set;}
				/// <summary>
		///文件内容
		/// </summary>		
		public byte[] file_data {get;set;}
				/// <summary>
		///数据库版本
		/// </summary>		
		public int build_version {get;set;}
				/// <summary>
		///操作时间
		/// </summary>		
		public DateTime trans_time {get;set;}
		   
	}
}
