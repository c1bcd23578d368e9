/*
 * Maps the int_wechat_myddc_list table for SqlSugar. Each row is keyed by a database-generated ID
 * and holds patient identifiers, eighteen generic data columns and an operation time. Only data1
 * to data5 carry descriptions; the rest are plain strings bound by name.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 按需召回
    /// </summary>
    [SugarTable("int_wechat_myddc_list")]
    public class Int_wechat_myddc_list_Model
    {
        public Int_wechat_myddc_list_Model() {}

        /// <summary>
        /// ID is both the key and an identity column, so the database assigns its value on insert;
        /// a value set on the object before insert is not the one stored.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true ,IsIdentity =true)]
        /// <summary>
        /// ID 
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 病人ID 
        /// </summary>
        public string hosp_pkno { get; set; }
        /// <summary>
        /// 就诊卡号 
        /// </summary>
        public string card_no { get; set; }
        /// <summary>
        /// 针对人姓名 
        /// </summary>
        public string patient_name { get; set; }
        /// <summary>
        /// 身份证号 
        /// </summary>
        public string data1 { get; set; }
        /// <summary>
        /// 联系电话 
        /// </summary>
        public string data2 { get; set; }
        /// <summary>
        /// 试用人姓名 
        /// </summary>
        public string data3 { get; set; }
        /// <summary>
        /// 试用人身份证号 
        /// </summary>
        public string data4 { get; set; }
        /// <summary>
        /// 试用人联系电话 
        /// </summary>
        public string data5 { get; set; }
        /// <summary>
        /// data6 to data18 have no description and no fixed format: any string fits, and a NULL
        /// reads back as null.
        /// </summary>
        public string data6 { get; set; }
        public string data7 { get; set; }
        public string data8 { get; set; }
        public string data9 { get; set; }
        public string data10 { get; set; }
        public string data11 { get; set; }
        public string data12 { get; set; }
        public string data13 { get; set; }
        public string data14 { get; set; }
        public string data15 { get; set; }
        public string data16 { get; set; }
        public string data17 { get; set; }
        public string data18 { get; set; }
        /// <summary>
        /// 操作时间 
        /// </summary>
        public DateTime? operate_date { get; set; }
    }
}
