using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pe_company
    /// </summary>
    [SugarTable("pe_company")]
    public class Pe_company_Model
    {
        /// <summary>
        /// Company record with an identity company_id. parent_id is an int id despite its comment
        /// about a name, so it refers to another company row. Inactive companies cannot be chosen
        /// at booking. The last_update_* fields must be set before insert, or they write 0 and
        /// DateTime.MinValue.
        /// </summary>
        public Pe_company_Model() { }

        #region Model
        /// <summary>
        /// 体检机构编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int company_id { get; set; }

        /// <summary>
        /// 机构名称
        /// </summary>
        public string company_name { get; set; }

        /// <summary>
        /// 联系人(提交报告联系人)
        /// </summary>
        public string link_man { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string telphone { get; set; }

        /// <summary>
        /// 联系地址
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 机构分类	
        /// </summary>
        public int? company_sort_id { get; set; }

        /// <summary>
        /// 体检的最大人数
        /// </summary>
        public int? person_nums { get; set; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 是否有效, 若有效则在体检预约处可供用户选择查询
        /// </summary>
        public bool? is_active { get; set; }

        /// <summary>
        /// 最后一次发生更改的操作员编号
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后一次发生更改操作的所在站点(站点在站点表中的存储顺序)	
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 最后一次发生更改操作的系统的版本号(系统版本在站点版本表中的存储顺序)	
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后一次发生更改的日期及时间
        /// </summary>
        public DateTime last_update_time { get; set; }

        /// <summary>
        /// 上级单位名称
        /// </summary>
        public int? parent_id { get; set; }

        /// <summary>
        /// 建档日期
        /// </summary>
        public DateTime? filing_date { get; set; }

        /// <summary>
        /// 建立日期
        /// </summary>
        public DateTime? build_date { get; set; }

        /// <summary>
        /// 联系人职务
        /// </summary>
        public string link_position { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        public string link_telphone { get; set; }

        /// <summary>
        /// 主要负责人
        /// </summary>
        public string hospital_link_man { get; set; }

        /// <summary>
        /// 主要负责人职务
        /// </summary>
        public string hospital_link_position { get; set; }

        /// <summary>
        /// 主要负责人电话
        /// </summary>
        public string hospital_link_telphone { get; set; }

        /// <summary>
        /// 主管部门
        /// </summary>
        public string subje_conn { get; set; }

        /// <summary>
        /// 登记地址
        /// </summary>
        public string enrol_address { get; set; }

        /// <summary>
        /// 登记地址邮政编码
        /// </summary>
        public string enrol_post_code { get; set; }

        /// <summary>
        /// 职业卫生监管机构
        /// </summary>
        public string occ_mana_office { get; set; }

        /// <summary>
        /// 分支机构
        /// </summary>
        public bool? is_barnch { get; set; }

        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        public string institudion_code { get; set; }

        /// <summary>
        /// （行政）区域代码
        /// </summary>
        public string zone_code { get; set; }

        /// <summary>
        /// 行业类别代码(三级分类法编码)
        /// </summary>
        public string indus_type_code { get; set; }

        /// <summary>
        /// 经济类型代码(内资企业)
        /// </summary>
        public string economy_code { get; set; }

        /// <summary>
        /// 企业规模代码
        /// </summary>
        public string crpt_size_code { get; set; }

        /// <summary>
        /// 持证上岗人数
        /// </summary>
        public int? hold_card_man { get; set; }

        /// <summary>
        /// 法人代表
        /// </summary>
        public string corporate_deputy { get; set; }

        /// <summary>
        /// 男职工总数
        /// </summary>
        public int? workman_nums { get; set; }

        /// <summary>
        /// 女职工总数
        /// </summary>
        public int? workmistress_nums { get; set; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        public string post_code { get; set; }

        /// <summary>
        /// 作业场所面积
        /// </summary>
        public string work_area { get; set; }

        /// <summary>
        /// 注册资金
        /// </summary>
        public string register_fund { get; set; }

        /// <summary>
        /// 职业卫生安全主管负责人
        /// </summary>
        public string safety_principal_man { get; set; }

        /// <summary>
        /// 职业卫生安全主管负责人职务
        /// </summary>
        public string safety_principal_position { get; set; }

        /// <summary>
        /// 职业卫生安全主管负责人电话
        /// </summary>
        public string safety_principal_telphone { get; set; }

        #endregion Model
    }
}
