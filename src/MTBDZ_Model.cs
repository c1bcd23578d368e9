/*
 * Maps rows of the MTBDZ table to objects for SqlSugar, one public property per column, with no
 * logic of its own.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("MTBDZ")]
    public class MTBDZ_Model
    {
        public MTBDZ_Model() { }
        public int ID { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Explain { get; set; }
        public string BBE02 { get; set; }
        public string BBY06 { get; set; }
        /// <summary>
        /// The nullable types here and below let these columns read back as NULL rather than a
        /// default value.
        /// </summary>
        public Guid? ZAM01 { get; set; }
        public string ZAM03 { get; set; }
        public string ZAM04 { get; set; }
        public string ZAM08 { get; set; }
        public string ZAM07 { get; set; }
        public DateTime? ZAM05 { get; set; }
        public DateTime? ZAM06 { get; set; }
        public byte? ZAM13 { get; set; }
    }
}
