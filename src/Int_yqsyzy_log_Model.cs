/*
 * Maps the int_yqsyzy_log table for SqlSugar as a flat record of string codes and double-valued
 * columns. It repeats many column names from the int_yqsymz_log model, some with different
 * capitals. It also adds columns such as brbsh, zyh, the cy-prefixed group, jgwyfy, yjj, tbyjj,
 * dbzsjzf, shbm and shmc. No property is marked as a key.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("int_yqsyzy_log")]
    public class Int_yqsyzy_log_Model
    {
        public Int_yqsyzy_log_Model() {}

        /// <summary>
        /// With no key attribute, this class gives SqlSugar no column to identify a single row on
        /// its own.
        /// </summary>
        public string tcqh { get; set; }
        public string yyjgdm { get; set; }
        public string zdbh { get; set; }
        public string brbsh { get; set; }
        public string klxbh { get; set; }
        public string kahao { get; set; }
        public string bxid { get; set; }
        public string xzbh { get; set; }
        public string xzmc { get; set; }
        public string rylb { get; set; }
        public string rylbmc { get; set; }
        public string zyh { get; set; }
        public string blh { get; set; }
        public string ptlsh { get; set; }
        public string cyks { get; set; }
        public string cyksdm { get; set; }
        public string cyczybm { get; set; }
        public string cyczymc { get; set; }
        public string cysj { get; set; }
        public string cybzdm { get; set; }
        public string cybzmc { get; set; }
        /// <summary>
        /// The columns from zfy onward are double?, and a NULL reads back as null, so summing them
        /// needs a rule for nulls, e.g. zfy ?? 0.
        /// </summary>
        public double? zfy { get; set; }
        public double? jbjjzf { get; set; }
        public double? dbjjzf { get; set; }
        public double? dbeczf { get; set; }
        public double? bcjjzf { get; set; }
        public double? jgwyfy { get; set; }
        public double? gwyjjzf { get; set; }
        public double? grzhzf { get; set; }
        public double? xjzh { get; set; }
        public double? grzf { get; set; }
        public double? qzzf { get; set; }
        public double? qzqfx { get; set; }
        public double? yjj { get; set; }
        public double? tbyjj { get; set; }
        public string ybjsbh { get; set; }
        public double? tsbt { get; set; }
        public double? dbzsjzf { get; set; }
        public double? zhye { get; set; }
        public double? muwbxzf { get; set; }
        public double? muwyycd { get; set; }
        public string cbdw { get; set; }
        /// <summary>
        /// yljzzf is a string here, as in the int_yqsymz_log model, while its neighbours are
        /// double?.
        /// </summary>
        public string yljzzf { get; set; }
        public double? qtzf_e { get; set; }
        public double? grzfei_e { get; set; }
        public double? grzf_e { get; set; }
        public string shbm { get; set; }
        public string shmc { get; set; }
    }
}
