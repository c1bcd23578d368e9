/*
 * Links contracts to equipment; the composite key of contact_no and equipment_no lets a contract
 * list many equipment numbers and allows each pair only once.
 */
namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 合同与设备对照
    /// </summary>
    [SugarTable("equ_contact_goods")]
    public class Equ_contact_goods_Model
    {
        public Equ_contact_goods_Model()
        {
        }

        /// <summary>
        /// 合同编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string contact_no { get; set; }

        /// <summary>
        /// 医疗编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string equipment_no { get; set; }
    }
}
