/*
 * Maps equ_plan_sorts, naming each plan_sort_id that plan rows carry as a nullable column.
 */
namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 计划类别
    /// </summary>
    [SugarTable("equ_plan_sorts")]
    public class Equ_plan_sorts_Model
    {
        public Equ_plan_sorts_Model()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int plan_sort_id { get; set; }

        public string plan_sort_name { get; set; }
    }
}
