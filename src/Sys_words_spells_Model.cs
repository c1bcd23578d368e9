/*
 * Maps rows of the sys_words_spells table to objects through SqlSugar, pairing a word with its
 * spell text; both string columns may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// No property here carries IsPrimaryKey.
    /// </summary>
    [SugarTable("sys_words_spells")]
    public class Sys_words_spells_Model
    {
           public Sys_words_spells_Model(){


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
           public string spell {get;set;}

    }
}
