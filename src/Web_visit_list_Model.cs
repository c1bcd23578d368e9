/*
 * SqlSugar entity for web_visit_list whose five properties together form the key: article, visit
 * time, module, department and operator.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// Web_visit_list_Model
    /// </summary>
    [SugarTable("web_visit_list")]
    public class Web_visit_list_Model
    {
        public Web_visit_list_Model()
        {
            
        }

        /// <summary>
        /// Every property has IsPrimaryKey, so SqlSugar identifies a row only by all five values.
        /// None of them is an identity, so the caller supplies each one on insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int article_id { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public DateTime visit_time { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public int module_id { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public int operator_id { get; set; }


    }
}
