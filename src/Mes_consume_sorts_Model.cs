using SqlSugar;

namespace Models.valvanix
{
	/// <summary>
	/// mes_consume_sorts:消费类型
	/// 正常消费单 合并消费单 欠费单
	/// </summary>
    [SugarTable("mes_consume_sorts")]
    public class Mes_consume_sorts_Model
    {
        /// <summary>
        /// consume_sort_id is a plain primary key without identity, so callers must supply the id
        /// themselves. It is referenced by Mes_consumes_Model.consume_sort_id.
        /// </summary>
        public Mes_consume_sorts_Model()
        {}
		#region Model

        /// <summary>
        /// 消费类型ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int consume_sort_id { get; set; }

        /// <summary>
        /// 消费类型名称
        /// </summary>
        public string consume_sort_name { get; set; }

		#endregion Model

    }
}
