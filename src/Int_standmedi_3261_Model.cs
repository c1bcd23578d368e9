/*
 * Maps int_standmedi_3261 rows through SqlSugar; every column is a string except the nullable
 * operate_date, and none is a key.
 */
using System;
using SqlSugar;

namespace Models.valvanix;

[SugarTable("int_standmedi_3261")]
public class Int_standmedi_3261_Model
{
    public string clr_type { get; set; }
    public string clr_ym { get; set; }
    public string clr_appy_sn { get; set; }
    public string operator_name { get; set; }
    public DateTime? operate_date { get; set; }
}
