/*
 * Maps rows of the int_slt_pay_list table through SqlSugar, with no property marked as a primary
 * key.
 */
using System;
using SqlSugar;

namespace Models.valvanix;

[SugarTable("int_slt_pay_list")]
public class Int_slt_pay_list_Model
{
    public string square_no { get; set; }
    
    public string merchant_refund_id { get; set; }
    
    public decimal fee { get; set; }
    
    public string patient_name { get; set; }
    public DateTime? operate_date { get; set; }
}
