/*
 * Maps rows of the que_pass_modes table to a SqlSugar entity whose integer key is not marked as
 * identity, so inserts must supply pass_mode_id themselves.
 */
using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// The table name comes from this attribute rather than the class name, so renaming the class
    /// leaves the mapping unchanged.
    /// </summary>
    [SugarTable("que_pass_modes")]
    public class Que_pass_modes_Model
    {
        public Que_pass_modes_Model(){

        }
        /// <summary>
        /// Desc:通过方式ID
        /// Default:0
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int pass_mode_id {get;set;}
        /// <summary>
        /// Desc:通过方式名称
        /// Default:
        /// Nullable:True
        /// </summary>
        public string pass_mode_name {get;set;}
    }

}
