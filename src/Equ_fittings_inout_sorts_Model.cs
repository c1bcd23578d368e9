/*
 * Maps equ_fittings_inout_sorts, naming each inout_sort_id; fittings in/out records store that id
 * as a non-nullable int.
 */
namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 配件入出库分类
    /// </summary>
    [SugarTable("equ_fittings_inout_sorts")]
    public class Equ_fittings_inout_sorts_Model
    {
        public Equ_fittings_inout_sorts_Model()
        {
        }

        /// <summary>
        /// 出入库类别
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int inout_sort_id { get; set; }

        public string inout_sort_name { get; set; }
    }
}
