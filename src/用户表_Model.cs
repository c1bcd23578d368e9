/*
 * SqlSugar entity for the 用户表 table with two string columns and no declared key. SqlSugar binds
 * the Chinese-named properties to columns with identical names.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// 用户表_Model
    /// </summary>
    [SugarTable("用户表")]
    public class 用户表_Model
    {
        public 用户表_Model()
        {
            
        }

        public string 用户编号 { get; set; }

        public string 用户名称 { get; set; }


    }
}
