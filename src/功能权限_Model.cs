/*
 * SqlSugar entity for the 功能权限 table with a single string column, permission, and no declared key.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// 功能权限_Model
    /// </summary>
    [SugarTable("功能权限")]
    public class 功能权限_Model
    {
        public 功能权限_Model()
        {
            
        }

        public string permission { get; set; }


    }
}
