using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pe_abnormity_sign
    /// </summary>
    [SugarTable("pe_abnormity_sign")]
    public class Pe_abnormity_sign_Model
    {
        /// <summary>
        /// Header of a findings rule, its conditions living in pe_abnormity_sign_conditions under
        /// the same abnormity_sign_id. That id is an identity, so the header must be inserted first
        /// to get the id its conditions use. Inactive rules are not offered when results are
        /// entered.
        /// </summary>
        public Pe_abnormity_sign_Model() { }

        #region Model
        /// <summary>
        /// 科室所见小结条件编号	
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int abnormity_sign_id { get; set; }

        /// <summary>
        /// 科室编号	
        /// </summary>
        public int? department_id { get; set; }

        /// <summary>
        /// 科室所见小结名称	
        /// </summary>
        public string abnormity_sign_name { get; set; }

        /// <summary>
        /// 建议字典，从1开始编号依次增加，每增加一条进行累积，被使用过的编号在没空缺出来之前不再使用，可更改输出顺序。	
        /// </summary>
        public string advise { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string commentate { get; set; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 是否有效，若有效则录入科室体检项目的检查结果时可正常使用，否则不会在检查结果录入前显示。	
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

        #endregion Model

    }
}
