using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///每个数据数据表的字段
	/// </summary>
	[SugarTable("sys_import_table_fields")]
	public class Sys_import_table_fields_Model
	{
		/// <summary>
		/// serial_no is an identity. Nothing here stops the same table_name and field_name pair
		/// from appearing on more than one row.
		/// </summary>
		public Sys_import_table_fields_Model(){}
				/// <summary>
		///自增主键
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int serial_no {get;set;}
				/// <summary>
		///数据表名称
		/// </summary>		
		public string table_name {get;set;}
				/// <summary>
		///列名
		/// </summary>		
		public string field_name {get;set;}
				/// <summary>
		///列描述
		/// </summary>		
		public string field_description {get;set;}
				/// <summary>
		///数据类型
		/// </summary>		
		public string field_type {get;set;}
				/// <summary>
		///字段长度
		/// </summary>		
		public int? field_length {get;set;}
				/// <summary>
		///可空
		/// </summary>		
		public bool? is_null {get;set;}
				/// <summary>
		///为空值
		/// </summary>		
		public bool? is_empty {get;set;}
				/// <summary>
		///重复
		/// </summary>		
		public bool? is_repeat {get;set;}
				/// <summary>
		///检索
		/// </summary>		
		public bool? is_find {get;set;}
				/// <summary>
		///系统序列号
		/// </summary>		
		public bool? is_auto_increase {get;set;}
				/// <summary>
		///默认值
		/// </summary>		
		public string default_value {get;set;}
				/// <summary>
		///关联表名称
		/// </summary>		
		public string link_table_name {get;set;}
				/// <summary>
		///关联字段名称
		/// </summary>		
		public string link_table_name_field {get;set;}
				/// <summary>
		///关联字段名称
		/// </summary>		
		public string link_table_value_field {get;set;}
				/// <summary>
		///检索关键字
		/// </summary>		
		public string find_key_field {get;set;}
				/// <summary>
		///信息是否启用
		/// </summary>		
		public bool? is_active {get;set;}
				/// <summary>
		///数据项
		/// </summary>		
		public string item_values {get;set;}
		   
	}
}
