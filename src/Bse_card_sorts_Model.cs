using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-卡片种类(bse_card_sorts)实体类
    /// </summary>
    [SugarTable("bse_card_sorts")]
    public class Bse_card_sorts_Model
    {
        /// <summary>
        /// pk_id is supplied by the caller, not generated; its description ties values to
        /// patient_card_sort codes starting at 100.
        /// </summary>
        public Bse_card_sorts_Model()
        {
        }

        /// <summary>
        /// 该表值与patient_card_sort一致，取值从100开始
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int pk_id { get; set; }

        /// <summary>
        /// 卡片种类名, 取值为：住院手册
        /// </summary>
        public string card_sort_name { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool? is_active { get; set; }
    }
}
