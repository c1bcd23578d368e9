using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 静态数据表——操作员卡序列
    /// </summary> 
    [SugarTable("acc_user_barcode")]
    public class Acc_user_barcode_Model
    {
        /// <summary>
        /// barcode_id is generated. user_id and expire_date are both nullable, so a barcode may
        /// have no user or no expiry time.
        /// </summary>
        public Acc_user_barcode_Model() { }

        /// <summary>
        /// 条码Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int barcode_id { get; set; }
        /// <summary>
        /// 操作员Id
        /// </summary>
        public int? user_id { get; set; }
        /// <summary>
        /// 二维码超时时间
        /// </summary>
        public DateTime? expire_date { get; set; }

    }
}
