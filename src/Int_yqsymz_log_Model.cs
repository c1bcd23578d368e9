/*
 * Maps the int_yqsymz_log table for SqlSugar as a flat record of string codes and double-valued
 * columns; no property is marked as a key.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("int_yqsymz_log")]
    public class Int_yqsymz_log_Model
    {
        public Int_yqsymz_log_Model() {}

        /// <summary>
        /// Property names mix leading capitals and lower case; SqlSugar binds each one to a column
        /// by that name.
        /// </summary>
        public string Tcqh { get; set; }
        public string yyjgdm { get; set; }
        public string Zdbh { get; set; }
        public string Klxbh { get; set; }
        public string kahao { get; set; }
        public string Bxid { get; set; }
        public string Xzbh { get; set; }
        public string Xzmc { get; set; }
        public string Blh { get; set; }
        public string Ptlsh { get; set; }
        public string Rylb { get; set; }
        public string rylbmc { get; set; }
        public string sftsmz { get; set; }
        public string tsmzfl { get; set; }
        public string tsmzflmc { get; set; }
        /// <summary>
        /// The numeric columns use double?, a binary floating type. A sum such as 0.1 + 0.2 gives
        /// 0.30000000000000004 rather than 0.3, so totals compared for equality can differ by tiny
        /// amounts.
        /// </summary>
        public double? Zfy { get; set; }
        public double? Jbjjzf { get; set; }
        public double? dbjjzf { get; set; }
        public double? dbeczf { get; set; }
        public double? Bcjjzf { get; set; }
        public double? gwyjjzf { get; set; }
        public double? grzhzf { get; set; }
        public double? Xjzh { get; set; }
        public double? Grzf { get; set; }
        public double? Qzzf { get; set; }
        public double? Qzqfx { get; set; }
        public string ybjsbh { get; set; }
        public double? Tsbt { get; set; }
        public double? Zhye { get; set; }
        public double? muwbxzf { get; set; }
        public double? muwyycd { get; set; }
        public string cbdw { get; set; }
        /// <summary>
        /// yljzzf is a string while the columns around it are double?, so any arithmetic on it
        /// needs parsing first.
        /// </summary>
        public string yljzzf { get; set; }
        public double? qtzf_e { get; set; }
        public double? grzfei_e { get; set; }
        public double? grzf_e { get; set; }
        public string bzbm { get; set; }
        public string bzmc { get; set; }
    }
}
