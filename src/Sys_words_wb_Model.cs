/*
 * Maps rows of the sys_words_wb table to objects through SqlSugar, pairing a word with its
 * wb_code; both string columns may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// No property here carries IsPrimaryKey.
    /// </summary>
    [SugarTable("sys_words_wb")]
    public class Sys_words_wb_Model
    {
           public Sys_words_wb_Model(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string word {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string wb_code {get;set;}

    }
}
