/*
 * SqlSugar entity for the 农合项目 table with five string columns and no declared key.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// 农合项目_Model
    /// </summary>
    [SugarTable("农合项目")]
    public class 农合项目_Model
    {
        public 农合项目_Model()
        {
            
        }

        public string 编码 { get; set; }

        public string 名称 { get; set; }

        public string 简码 { get; set; }

        public string 类型 { get; set; }

        /// <summary>
        /// 报销比例 is a string, so numeric use requires parsing.
        /// </summary>
        public string 报销比例 { get; set; }


    }
}
