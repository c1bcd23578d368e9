using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 自动记账表，包括如各项费用（西药、中药、材料、检验、检查、治疗、其它等）
    /// 和床费等的全局自动记账。
    /// </summary>
    [SugarTable("fna_global_autocharge")]
    public class Fna_global_autocharge_Model
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar when it reads rows. pk_id is an identity key
        /// filled by the database, so leave it at 0 on insert. begin_date and end_date are
        /// nullable, so any code that filters by date must decide what an open range means.
        /// charge_mode and date_mode are plain ints that hold only the codes listed on them.
        /// </summary>
        public Fna_global_autocharge_Model()
        {
        }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        public int department_id { get; set; }

        /// <summary>
        /// 项目编号
        /// </summary>
		public string item_no { get; set; }
        
		/// <summary>
        /// 每日自动记账数量
        /// </summary>
		public double amount { get; set; }
        
		/// <summary>
        /// 自动记账方式（0:按科室及项目自动记账, 1:按患者自动记账）
        /// </summary>
		public int charge_mode { get; set; }
        
		/// <summary>
        /// 自动记账日期范围（0:全天患者, 1:当天入院患者）
        /// </summary>
		public int date_mode { get; set; }
        
		/// <summary>
        /// 开始自动记账日期
        /// </summary>
		public DateTime? begin_date { get; set; }
        
		/// <summary>
        /// 结束自动记账日期
        /// </summary>
		public DateTime? end_date { get; set; }
        
		/// <summary>
        /// 药品标志（0:非药品, 1:药品）
        /// </summary>
		public bool is_drug { get; set; }
        
		/// <summary>
        /// 自动记账是否启动（0:否, 1:是）
        /// </summary>
		public bool is_active { get; set; }
        
        /// <summary>
        /// 上次修改操作员ID
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 上次修改操作员工作站
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 上次修改版本号
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 上次修改时间
        /// </summary>
        public DateTime last_update_time { get; set; }
    }
}
