using System;
using SqlSugar;

namespace Models.valvanix
{
    #region emr_birth_process 产程
    /// <summary>
    /// emr_birth_process  产程  -- 母亲维度：记录孕妇的生产过程、状态，如产次、预产期、开始生产时间等。
    ///主键：patient_no(病人唯一号) + baby_index(胎数,双胞胎、三胞胎)
    ///一般是住院病人，以 患者id(病人唯一号)+胎数 作为主键。
    /// </summary>
    [SugarTable("emr_birth_process")]
    public class Emr_birth_process_Model
    {
        ///<summary>
        ///病人唯一号
        ///</summary>         
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        ///<summary>
        ///胎数
        ///</summary>         
        [SugarColumn(IsPrimaryKey = true)]
        public int baby_index { get; set; }
        ///<summary>
        ///产次
        ///</summary>         
        public string birth_times { get; set; }
        ///<summary>
        ///预产期
        ///</summary>         
        public System.DateTime? birth_pre_date { get; set; }
        ///<summary>
        ///开始生产时间
        ///</summary>         
        public System.DateTime? start_birth_date { get; set; }
        ///<summary>
        ///产程时长
        ///</summary>         
        public System.DateTime? birth_hours { get; set; }
        ///<summary>
        ///记录人
        ///</summary>         
        public int? operator_id { get; set; }
        ///<summary>
        ///记录时间
        ///</summary>         
        public System.DateTime? operate_date { get; set; }
    }
    #endregion

    #region emr_birth_process_detail 产程详情
    /// <summary>
    /// emr_birth_process_detail  产程详情 -- 母亲维度：按记录时间记录孕妇生产过程中的宫口开大、胎头下降、血压、胎心、宫缩等。
    ///主键：patient_no(病人唯一号) + baby_index(胎数,双胞胎、三胞胎) + record_date(记录时间 不同记录时间)
    ///一对多（一个病人n条）
    /// </summary>
    [SugarTable("emr_birth_process_detail")]
    public class Emr_birth_process_detail_Model
    {
        ///<summary>
        ///自增主键
        ///</summary>        
        [SugarColumn(IsIdentity =true)]
        public int pk_id { get; set; }
        ///<summary>
        ///病人唯一号
        ///</summary>         
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        ///<summary>
        ///胎数
        ///</summary>         
        [SugarColumn(IsPrimaryKey = true)]
        public int baby_index { get; set; }
        ///<summary>
        ///记录日期
        ///</summary>         
        [SugarColumn(IsPrimaryKey = true)]
        public System.DateTime record_date { get; set; }
        ///<summary>
        ///宫口开大
        ///</summary>         
        public double? uter_mouth { get; set; }
        ///<summary>
        ///胎头下降
        ///</summary>         
        public double? fetal_head { get; set; }
        ///<summary>
        ///收缩压
        ///</summary>         
        public int? systolic_pressure { get; set; }
        ///<summary>
        ///舒张压
        ///</summary>         
        public int? diastolic_pressure { get; set; }
        ///<summary>
        ///胎心
        ///</summary>         
        public int? fetal_heart { get; set; }
        ///<summary>
        ///胎心持续性
        ///</summary>         
        public string fetal_heart_always { get; set; }
        ///<summary>
        ///宫缩
        ///</summary>         
        public int? uter_reduce { get; set; }
        ///<summary>
        ///异常情况
        ///</summary>         
        public string abnormal_condition { get; set; }
        ///<summary>
        ///处理意见
        ///</summary>         
        public string treatment { get; set; }
        ///<summary>
        ///记录人
        ///</summary>         
        public int? operator_id { get; set; }
        ///<summary>
        ///记录时间
        ///</summary>         
        public System.DateTime? operate_date { get; set; }
        ///<summary>
        ///是否生产标记
        ///</summary>         
        public bool? birth_flag { get; set; }
    }
    #endregion
    
}
