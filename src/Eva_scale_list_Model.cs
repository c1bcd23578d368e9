using System;

namespace Models.valvanix
{
    /// <summary>
    /// 量表定义表
    /// </summary>
    [SqlSugar.SugarTable("eva_scale_list")]
    public class Eva_scale_list_Model
    {
        /// <summary>
        /// evaluate_scale_id is an identity column assigned by the database, so leave it unset on
        /// insert. month_age_begin and month_age_end are nullable, so an age range may be open at
        /// either end.
        /// </summary>
        public Eva_scale_list_Model()
        {
        }
        /// <summary>
        /// 量表ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int evaluate_scale_id { get; set; }
        /// <summary>
        /// 量表类别:标准正规量表,自定义量表
        /// </summary>
        public Int32? evaluate_scale_type { get; set; }
        /// <summary>
        /// 评估类别ID:类别含义:标化评估,功能评估,生长发育评估 temple_sort:评估量表使用的是不同类别;迟西纳量表 :大运动功能，精细动作功能，语言能力
        /// </summary>
        public Int32? evaluate_scale_sort_id { get; set; }
        /// <summary>
        /// 评估量表名称
        /// </summary>
        public String evaluate_scale_name { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public String sex { get; set; }
        /// <summary>
        /// 月龄下限
        /// </summary>
        public Int32? month_age_begin { get; set; }
        /// <summary>
        /// 月龄上限
        /// </summary>
        public Int32? month_age_end { get; set; }
        /// <summary>
        /// 笔算计算量表:依类别排序:0:不同时计算;1:同时计算
        /// </summary>
        public Int32? calc_scale_sort { get; set; }
        /// <summary>
        /// 问题开始文本:量表开始时,量表开始文本,默认为量表名称
        /// </summary>
        public String question_before_text { get; set; }
        /// <summary>
        /// 问题结束文本
        /// </summary>
        public String question_after_text { get; set; }
        /// <summary>
        /// 问题报告书式
        /// </summary>
        public Int32? question_report { get; set; }
        /// <summary>
        /// 结果开始文本
        /// </summary>
        public String result_before_text { get; set; }
        /// <summary>
        /// 结果结束文本
        /// </summary>
        public String result_after_text { get; set; }
        /// <summary>
        /// 结果报告书式
        /// </summary>
        public Int32? result_report { get; set; }
        /// <summary>
        /// 是否允许病人自评
        /// </summary>
        public Boolean? is_self_eva { get; set; }
        /// <summary>
        /// 拼音简码
        /// </summary>
        public String input_code { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public Boolean? is_active { get; set; }
        /// <summary>
        /// These four audit fields are non-nullable, unlike the nullable ones on other tables.
        /// Unset values are written as 0 and DateTime.MinValue instead of null.
        /// </summary>
        public int last_update_operator { get; set; }
        public int last_update_station { get; set; }
        public int last_update_version { get; set; }
        public DateTime last_update_time { get; set; }
        /// <summary>
        /// 评估量表排序
        /// </summary>
        public Int32? evaluate_sort { get; set; }
        /// <summary>
        /// 按时间评估
        /// </summary>
        public Boolean? eva_by_date { get; set; }
        /// <summary>
        /// 评估量表类别1
        /// </summary>
        public String eva_sort_name1 { get; set; }
        /// <summary>
        /// 评估量表类别10
        /// </summary>
        public String eva_sort_name10 { get; set; }
        /// <summary>
        /// 评估量表类别2
        /// </summary>
        public String eva_sort_name2 { get; set; }
        /// <summary>
        /// 评估量表类别3
        /// </summary>
        public String eva_sort_name3 { get; set; }
        /// <summary>
        /// 评估量表类别4
        /// </summary>
        public String eva_sort_name4 { get; set; }
        /// <summary>
        /// 评估量表类别5
        /// </summary>
        public String eva_sort_name5 { get; set; }
        /// <summary>
        /// 评估量表类别6
        /// </summary>
        public String eva_sort_name6 { get; set; }
        /// <summary>
        /// 评估量表类别7
        /// </summary>
        public String eva_sort_name7 { get; set; }
        /// <summary>
        /// 评估量表类别8
        /// </summary>
        public String eva_sort_name8 { get; set; }
        /// <summary>
        /// 评估量表类别9
        /// </summary>
        public String eva_sort_name9 { get; set; }
        /// <summary>
        /// 间隔天数
        /// </summary>
        public Int32? interval_days { get; set; }
        /// <summary>
        /// 总共天数
        /// </summary>
        public Int32? total_days { get; set; }

    }
}
