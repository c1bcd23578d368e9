using SqlSugar;
namespace Models.valvanix
{
	/// <summary>
	///【0.1.0弃用】
	/// </summary>
	[SugarTable("sysdiagrams")]
	public class Sysdiagrams_Model
	{
		/// <summary>
		/// diagram_id is the identity key. definition holds raw bytes and is mapped as byte[]
		/// without conversion.
		/// </summary>
		public Sysdiagrams_Model(){}
				/// <summary>
		///name
		/// </summary>		
		public string name {get;set;}
				/// <summary>
		///principal_id
		/// </summary>		
		public int principal_id {get;set;}
				/// <summary>
		///自增主键
		/// </summary>		
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int diagram_id {get;set;}
				/// <summary>
		///版本
		/// </summary>		
		public int? version {get;set;}
				/// <summary>
		///定义
		/// </summary>		
		public byte[] definition {get;set;}
		   
	}
}
