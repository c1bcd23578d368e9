using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 审核预警规则
    /// </summary>
    [SugarTable("asy_alarm_rules")]
    public class Asy_alarm_rules_Model
    {
        /// <summary>
        /// The id is an identity column, so the database assigns it on insert. A rule applies to
        /// one instrument when instrument_id is above 0, and to all instruments when it is 0 or
        /// null.
        /// </summary>
        public Asy_alarm_rules_Model() { }
        /// <summary>
        /// 预警规则ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true ,IsIdentity =true)]
        public int alarm_rule_id { set; get; }

        /// <summary>
        /// 规则名称
        /// </summary>
        public string alarm_rule_name { set; get; }

        /// <summary>
        /// 仪器ID,如果大于0为该按仪器进行设置的自动审核预警规则，如果为0或者空则为通用规则。
        /// </summary>
        public int? instrument_id { set; get; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { set; get; }

        /// <summary>
        /// 处置大类ID
        /// </summary>
        public int? treate_sort_id { set; get; }

        /// <summary>
        /// 临床诊断提示建议
        /// </summary>
        public string clinic_tips { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { set; get; }

        /// <summary>
        /// 修改人
        /// </summary>
        public int last_update_operator { set; get; }

        /// <summary>
        /// 修改站点
        /// </summary>
        public int last_update_station { set; get; }

        /// <summary>
        /// 修改版本号
        /// </summary>
        public int last_update_version { set; get; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime last_update_time { set; get; }

    }
}
