/*
 * Maps the SqlSugar table bld_booking_detail, which holds one row per line item of a blood
 * booking. The key is the pair booking_no and item_index, so one booking_no can carry many rows,
 * each told apart by item_index. Inserting the same pair twice would clash on that key.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 备血通用-备血明细(bld_booking_detail)实体类
    /// </summary>
    [SugarTable("bld_booking_detail")]
    public class Bld_booking_detail_Model
    {
        /// <summary>
        /// Empty parameterless constructor for SqlSugar to build rows with; until set, strings stay
        /// null and item_index stays 0.
        /// </summary>
        public Bld_booking_detail_Model()
        {
        }

        /// <summary>
        /// 申请单号(备血单号)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string booking_no { get; set; }

        /// <summary>
        /// 明细序号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }

        /// <summary>
        /// 血液编码(bld_sorts的item_no)
        /// </summary>
        public string item_no { get; set; }

        /// <summary>
        /// 血型ID(0->blood_typeB)
        /// </summary>
        public int? blood_type_id { get; set; }

        /// <summary>
        /// Rh血型名(0->rh_blood_type)
        /// </summary>
        public int? rh_blood_type_id { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public double? amount { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string units { get; set; }
        /// <summary>
        /// Plain string column that is not part of the key, so the mapping itself does not make it
        /// unique.
        /// </summary>
        public string detailId { get; set; }

        /// <summary>
        /// Stored apart from amount; null means no value was saved.
        /// </summary>
        public double? replay_amount { get; set; }

        /// <summary>
        /// Free string; no set of allowed values is fixed here.
        /// </summary>
        public string replay_status { get; set; }
        
    }
}
