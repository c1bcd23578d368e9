using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// KA02（门慢特病备案表）
    /// </summary>
    [SugarTable("KA02")]
    public class KA02_Model
    {
        /// <summary>
        /// No key column is marked, so SqlSugar cannot update or delete rows of this table by
        /// entity alone.
        /// </summary>
        public KA02_Model() {}

        /// <summary>
        /// Desc:医院代码
        /// Default:
        /// Nullable:False
        /// </summary>

        public string AKC515 { get; set; }
        /// <summary>
        /// Desc:具体医院
        /// Default:
        /// Nullable:False
        /// </summary>

        public string AKC516 { get; set; }
        /// <summary>
        /// Desc:疾病编码
        /// Default:
        /// Nullable:False
        /// </summary>

        public string AKA067 { get; set; }
        /// <summary>
        /// Desc:备案科室
        /// Default:
        /// Nullable:False
        /// </summary>

        public string AKA070 { get; set; }
        /// <summary>
        /// Desc:医师编码
        /// Default:
        /// Nullable:False
        /// </summary>

        public string AKA074 { get; set; }
        /// <summary>
        /// Desc:医保中心编码
        /// Default:
        /// Nullable:False
        /// </summary>

        public string AAE013 { get; set; }
        /// <summary>
        /// Desc:医师姓名
        /// Default:
        /// Nullable:False
        /// </summary>

        public string AKA084 { get; set; }
        /// <summary>
        /// Desc:专科类别
        /// Default:
        /// Nullable:False
        /// </summary>

        public string AKA085 { get; set; }
        /// <summary>
        /// Desc:医院等级
        /// Default:
        /// Nullable:False
        /// </summary>

        public string AKA086 { get; set; }
        /// <summary>
        /// Desc:建档医院代码
        /// Default:
        /// Nullable:False
        /// </summary>

        public string AKA600 { get; set; }
        /// <summary>
        /// Desc:建档医院名称
        /// Default:
        /// Nullable:False
        /// </summary>

        public string AKA601 { get; set; }
        /// <summary>
        /// Desc:备案医院代码
        /// Default:
        /// Nullable:False
        /// </summary>

        public string AKA602 { get; set; }
        /// <summary>
        /// Desc:备案医院名称
        /// Default:
        /// Nullable:False
        /// </summary>

        public string AKA603 { get; set; }
        /// <summary>
        /// Desc:开具医院所在省
        /// Default:
        /// Nullable:False
        /// </summary>

        public string AKA604 { get; set; }
        /// <summary>
        /// Desc:开具医院所在市
        /// Default:
        /// Nullable:False
        /// </summary>

        public string AKA605 { get; set; }
        /// <summary>
        /// Desc:医院所在区县
        /// Default:
        /// Nullable:False
        /// </summary>

        public string AKA606 { get; set; }
        /// <summary>
        /// Desc:医院等级
        /// Default:
        /// Nullable:False
        /// </summary>

        public string AKA607 { get; set; }
    }
}
