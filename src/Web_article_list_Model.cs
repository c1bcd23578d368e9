/*
 * SqlSugar entity for web_article_list, one article per row, with sort ID, title, content, click
 * count, operator and date.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// Web_article_list_Model
    /// </summary>
    [SugarTable("web_article_list")]
    public class Web_article_list_Model
    {
        public Web_article_list_Model()
        {
            
        }

        /// <summary>
        /// Primary key and identity: SqlSugar omits it on insert so the database assigns it, and
        /// keyed updates and deletes find the row by it.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int article_id { get; set; }

        /// <summary>
        /// Same name as the key of Web_article_sorts_Model.
        /// </summary>
        public int article_sort_id { get; set; }

        public string article_title { get; set; }

        public string article_content { get; set; }

        public int click_times { get; set; }

        public int operator_id { get; set; }

        public DateTime operate_date { get; set; }


    }
}
