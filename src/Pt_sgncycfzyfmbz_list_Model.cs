using System;
using SqlSugar;
namespace Models.valvanix
{
    ///<summary>
    ///农村适龄妇女住院分娩补助登记
    ///</summary>
    [SugarTable("pt_sgncycfzyfmbz_list")]
    public class Pt_sgncycfzyfmbz_list_Model
    {
        /// <summary>
        /// Maps pt_sgncycfzyfmbz_list, keyed by case_no alone, so each case_no can be registered
        /// only once. The fee fields are non-nullable decimals that start at 0. childbearing_date
        /// and operate_date start at DateTime.MinValue, and SQL Server datetime columns reject that
        /// value, so set both dates before saving. childbearing_mode takes 1 or 2 per its
        /// description.
        /// </summary>
        public Pt_sgncycfzyfmbz_list_Model(){

        }

        /// <summary>
        /// Desc:住院号
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public string case_no {get;set;}

        /// <summary>
        /// Desc:病人姓名
        /// Default:
        /// Nullable:False
        /// </summary>
        public string patient_name {get;set;}

        /// <summary>
        /// Desc:一卡通号
        /// Default:
        /// Nullable:True
        /// </summary>
        public string card_no {get;set;}

        /// <summary>
        /// Desc:分娩日期
        /// Default:
        /// Nullable:False
        /// </summary>
        public DateTime childbearing_date {get;set;}

        /// <summary>
        /// Desc:分娩方式 1 顺产 2剖腹产
        /// Default:
        /// Nullable:False
        /// </summary>
        public int childbearing_mode {get;set;}

        /// <summary>
        /// Desc:总费用
        /// Default:
        /// Nullable:False
        /// </summary>
        public decimal total_fee {get;set;}

        /// <summary>
        /// Desc:分娩补助
        /// Default:
        /// Nullable:False
        /// </summary>
        public decimal assistance_fee {get;set;}

        /// <summary>
        /// Desc:抹零费用
        /// Default:
        /// Nullable:False
        /// </summary>
        public decimal wipeout_fee {get;set;}

        /// <summary>
        /// Desc:自理费用
        /// Default:
        /// Nullable:False
        /// </summary>
        public decimal self_fee {get;set;}

        /// <summary>
        /// Desc:操作员
        /// Default:
        /// Nullable:False
        /// </summary>
        public int operator_id {get;set;}

        /// <summary>
        /// Desc:操作日期
        /// Default:
        /// Nullable:False
        /// </summary>
        public DateTime operate_date {get;set;}

        /// <summary>
        /// Desc:身份证号
        /// Default:
        /// Nullable:True
        /// </summary>
        public string person_no {get;set;}

        /// <summary>
        /// Desc:合作号
        /// Default:
        /// Nullable:True
        /// </summary>
        public string cooperate_no {get;set;}

        /// <summary>
        /// Desc:已取出
        /// Default:
        /// Nullable:False
        /// </summary>
        public bool out_flag {get;set;}

        /// <summary>
        /// Desc:家庭住址
        /// Default:
        /// Nullable:True
        /// </summary>
        public string address {get;set;}
    }
}
