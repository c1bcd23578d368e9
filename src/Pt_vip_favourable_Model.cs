using System;
using SqlSugar;
namespace Models.valvanix
{
    ///<summary>
    ///VIP优惠表
    ///</summary>
    [SugarTable("pt_vip_favourable")]
    public class Pt_vip_favourable_Model
    {
        /// <summary>
        /// Maps pt_vip_favourable, with one row per pair of vip_sort_id and fare_identity. Each
        /// *_favourable_sort field is nullable, so null means no discount category is set for that
        /// area, which is different from 0. The *_total_favourable flags are nullable bools and can
        /// be null, true or false. Treat null explicitly rather than as false.
        /// </summary>
        public Pt_vip_favourable_Model(){

        }
        /// <summary>
        /// Desc:VIP类别
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int vip_sort_id {get;set;}

        /// <summary>
        /// Desc:收费身份
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int fare_identity {get;set;}

        /// <summary>
        /// Desc:挂号优惠类别
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? register_favourable_sort {get;set;}

        /// <summary>
        /// Desc:门诊优惠类别
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? clinic_favourable_sort {get;set;}

        /// <summary>
        /// Desc:住院优惠类别
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? inhouse_favourable_sort {get;set;}

        /// <summary>
        /// Desc:商店优惠类别
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? store_favourable_sort {get;set;}

        /// <summary>
        /// Desc:体检优惠类别
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? pe_favourable_sort {get;set;}

        /// <summary>
        /// Desc:总优惠挂号
        /// Default:
        /// Nullable:True
        /// </summary>
        public bool? register_total_favourable {get;set;}

        /// <summary>
        /// Desc:总优惠门诊
        /// Default:
        /// Nullable:True
        /// </summary>
        public bool? clinic_total_favourable {get;set;}

        /// <summary>
        /// Desc:总优惠住院
        /// Default:
        /// Nullable:True
        /// </summary>
        public bool? inhouse_total_favourable {get;set;}

        /// <summary>
        /// Desc:总优惠商店
        /// Default:
        /// Nullable:True
        /// </summary>
        public bool? shop_total_favourable {get;set;}

        /// <summary>
        /// Desc:总优惠体检
        /// Default:
        /// Nullable:True
        /// </summary>
        public bool? pe_total_favourable {get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? register_total_favourable_sort {get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? clinic_total_favourable_sort {get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? inhouse_total_favourable_sort {get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? shop_total_favourable_sort {get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? pe_total_favourable_sort {get;set;}
    }
}
