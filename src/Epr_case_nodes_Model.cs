/*
 * Maps epr_case_nodes for SqlSugar, one row per element under a parent node. The key is
 * parent_node_name plus item_index, so each parent can hold any number of elements, told apart by
 * their index.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("epr_case_nodes")]
    public class Epr_case_nodes_Model
    {
        public Epr_case_nodes_Model()
        {}
        /// <summary>
        /// 父节点名,引用epr_case_sorts[node_name]关系
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public string parent_node_name {get;set;}

        /// <summary>
        /// 序号
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int item_index {get;set;}

        /// <summary>
        /// 元素名
        /// </summary>
        public string node_name {get;set;}

        /// <summary>
        /// 语法[语句],值[值]
        /// </summary>
        public string default_text {get;set;}

    }
}
