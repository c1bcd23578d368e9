using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
namespace Models.valvanix
{
    [SugarTable("view_opr_schema_bookingtime")]
    public class View_opr_schema_bookingtime_Model
    {
           /// <summary>
           /// SCHEMA_ID is flagged identity though it is a view column. ID and SCHEMA_ID are listed
           /// as nullable but are mapped to int. BOOKING_TIME and VALID_FLAG are strings.
           /// </summary>
           public View_opr_schema_bookingtime_Model(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int ID {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsIdentity=true)]
           public int SCHEMA_ID {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string BOOKING_TIME {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string VALID_FLAG {get;set;}

    }
}
