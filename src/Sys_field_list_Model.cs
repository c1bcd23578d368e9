using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///表结构，数据库检查程序负责刷新，以此为标准
	/// </summary>
	[SugarTable("sys_field_list")]
	public class Sys_field_list_Model
	{
		/// <summary>
		/// There is no primary key. xprec and xscale are bytes, so they range from 0 to 255, and
		/// length is a short, so it ranges from -32768 to 32767. iscomputed and isnullable are
		/// ints, not bools.
		/// </summary>
		public Sys_field_list_Model(){}
				/// <summary>
		///表名
		/// </summary>		
		public string TableName {get;set;}
				/// <summary>
		///字段名
		/// </summary>		
		public string FieldName {get;set;}
				/// <summary>
		///用户类型
		/// </summary>		
		public string UserType {get;set;}
				/// <summary>
		///系统类型
		/// </summary>		
		public string SystemType {get;set;}
				/// <summary>
		///精度
		/// </summary>		
		public byte xprec {get;set;}
				/// <summary>
		///小数位数
		/// </summary>		
		public byte xscale {get;set;}
				/// <summary>
		///尺寸
		/// </summary>		
		public short length {get;set;}
				/// <summary>
		///是否是计算项
		/// </summary>		
		public int? iscomputed {get;set;}
				/// <summary>
		///是否是自动项
		/// </summary>		
		public short? isautofield {get;set;}
				/// <summary>
		///ID
		/// </summary>		
		public short? id {get;set;}
				/// <summary>
		///是否可空
		/// </summary>		
		public int? isnullable {get;set;}
				/// <summary>
		///cdefault
		/// </summary>		
		public int cdefault {get;set;}
				/// <summary>
		///表ID
		/// </summary>		
		public int table_id {get;set;}
		   
	}
}
