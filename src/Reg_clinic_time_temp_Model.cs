using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 按周时间段模板表 - Entity Model
    /// 表名: reg_clinic_time_temp
    /// </summary>
    [SugarTable("reg_clinic_time_temp")]
    public class Reg_clinic_time_temp_Model
    {
        /// <summary>
        /// Maps reg_clinic_time_temp. The key is year, weekday, department_id and doctor_id
        /// together, so there is one row per doctor, department and weekday in a year; saving a
        /// second row with the same four values hits the same key. The seven numbered groups of
        /// noons, clinic_sort_id and queue_id are separate nullable slots. They are filled and read
        /// by their suffix, so a null slot means that slot is unused. interval_minutes and per_nums
        /// are nullable too, so callers must handle null before doing arithmetic with them.
        /// </summary>
        public Reg_clinic_time_temp_Model() {}

        /// <summary>
        /// 年份 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int year {get;set;}

        /// <summary>
        /// 星期几 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int weekday {get;set;}

        /// <summary>
        /// 科室编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id {get;set;}

        /// <summary>
        /// 医生编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int doctor_id {get;set;}

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime? begin_date {get;set;}

        /// <summary>
        /// 间隔分钟
        /// </summary>
        public int? interval_minutes {get;set;}

        /// <summary>
        /// 每间隔计划数
        /// </summary>
        public int? per_nums {get;set;}

        /// <summary>
        /// 午别1编号
        /// </summary>
        public int? noons_1 {get;set;}

        /// <summary>
        /// 门诊类别1编号
        /// </summary>
        public int? clinic_sort_id_1 {get;set;}

        /// <summary>
        /// 队列1编号
        /// </summary>
        public int? queue_id_1 {get;set;}

        /// <summary>
        /// 午别2编号
        /// </summary>
        public int? noons_2 {get;set;}

        /// <summary>
        /// 门诊类别2编号
        /// </summary>
        public int? clinic_sort_id_2 {get;set;}

        /// <summary>
        /// 队列2编号
        /// </summary>
        public int? queue_id_2 {get;set;}

        /// <summary>
        /// 午别3编号
        /// </summary>
        public int? noons_3 {get;set;}

        /// <summary>
        /// 门诊类别3编号
        /// </summary>
        public int? clinic_sort_id_3 {get;set;}

        /// <summary>
        /// 队列3编号
        /// </summary>
        public int? queue_id_3 {get;set;}

        /// <summary>
        /// 午别4编号
        /// </summary>
        public int? noons_4 {get;set;}

        /// <summary>
        /// 门诊类别4编号
        /// </summary>
        public int? clinic_sort_id_4 {get;set;}

        /// <summary>
        /// 队列4编号
        /// </summary>
        public int? queue_id_4 {get;set;}

        /// <summary>
        /// 午别5编号
        /// </summary>
        public int? noons_5 {get;set;}

        /// <summary>
        /// 门诊类别5编号
        /// </summary>
        public int? clinic_sort_id_5 {get;set;}

        /// <summary>
        /// 队列5编号
        /// </summary>
        public int? queue_id_5 {get;set;}

        /// <summary>
        /// 午别6编号
        /// </summary>
        public int? noons_6 {get;set;}

        /// <summary>
        /// 门诊类别6编号
        /// </summary>
        public int? clinic_sort_id_6 {get;set;}

        /// <summary>
        /// 队列6编号
        /// </summary>
        public int? queue_id_6 {get;set;}

        /// <summary>
        /// 午别7编号
        /// </summary>
        public int? noons_7 {get;set;}

        /// <summary>
        /// 门诊类别7编号
        /// </summary>
        public int? clinic_sort_id_7 {get;set;}

        /// <summary>
        /// 队列7编号
        /// </summary>
        public int? queue_id_7 {get;set;}

        /// <summary>
        /// 状态
        /// </summary>
        public int? status {get;set;}

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id {get;set;}

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date {get;set;}

    }
}
