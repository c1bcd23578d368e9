using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps pt_baby_list. The key is patient_source, patient_no and baby_index; hospital_id and
    /// birth_no are not part of it.
    /// </summary>
    [SugarTable("pt_baby_list")]
    public class Pt_baby_list_Model
    {
        /// <summary>
        /// trans_flag is a non-nullable bool and defaults to false on new rows.
        /// </summary>
        public Pt_baby_list_Model()
        { }
        /// <summary>
        /// 院内标识
        /// </summary>        
        public int hospital_id { get; set; }
        /// <summary>
        /// 婴儿编码
        /// </summary>        
        public string birth_no { get; set; }
        /// <summary>
        /// 病人来源标识
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int patient_source { get; set; }
        /// <summary>
        /// 病人编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        /// <summary>
        /// 婴儿顺序
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int baby_index { get; set; }
        /// <summary>
        /// 婴儿姓名
        /// </summary>        
        public string baby_name { get; set; }
        /// <summary>
        /// 婴儿性别
        /// </summary>        
        public string baby_sex { get; set; }
        /// <summary>
        /// 婴儿出生日期
        /// </summary>        
        public DateTime? baby_birth_date { get; set; }
        /// <summary>
        /// 婴儿出生地址
        /// </summary>        
        public string baby_birth_address { get; set; }
        /// <summary>
        /// 婴儿户籍地址
        /// </summary>        
        public string baby_home_address { get; set; }
        /// <summary>
        /// 母亲姓名
        /// </summary>        
        public string mother_name { get; set; }
        /// <summary>
        /// 母亲年龄
        /// </summary>        
        public int? mother_age { get; set; }
        /// <summary>
        /// 母亲国籍
        /// </summary>        
        public int? mother_country_id { get; set; }
        /// <summary>
        /// 母亲民族
        /// </summary>        
        public int? mother_nation_id { get; set; }
        /// <summary>
        /// 母亲证件号
        /// </summary>        
        public string mother_idno { get; set; }
        /// <summary>
        /// 父亲姓名
        /// </summary>        
        public string father_name { get; set; }
        /// <summary>
        /// 父亲年龄
        /// </summary>        
        public int? father_age { get; set; }
        /// <summary>
        /// 父亲国籍
        /// </summary>        
        public int? father_country_id { get; set; }
        /// <summary>
        /// 父亲民族
        /// </summary>        
        public int? father_nation_id { get; set; }
        /// <summary>
        /// 父亲证件号
        /// </summary>        
        public string father_idno { get; set; }
        /// <summary>
        /// 登记操作员
        /// </summary>        
        public int? operator_id { get; set; }
        /// <summary>
        /// 登记日期
        /// </summary>        
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 迁移编码
        /// </summary>        
        public string trans_no { get; set; }
        /// <summary>
        /// 迁移标志
        /// </summary>        
        public bool trans_flag { get; set; }
        /// <summary>
        /// A nullable timestamp with no key role; it stays null until it is set.
        /// </summary>
        public DateTime? oh_time { get; set; }
        /// <summary>
        /// 状态
        /// </summary>        
        public int? status { get; set; }
    }
}
