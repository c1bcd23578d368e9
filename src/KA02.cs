/*
 * Declares SqlSugar entity classes for ten tables, one class per table named in its SugarTable
 * attribute, with no logic beyond auto-properties. Every property maps to the column of the same
 * name, since none is renamed through SugarColumn, so renaming a property changes the column
 * SqlSugar reads and writes. Only KC21 marks a primary key and only KH02 marks an identity column.
 * The other eight classes give SqlSugar no key, so updating or deleting their rows needs a
 * condition written by the caller. Several column names recur across these classes with different
 * CLR types, so values moved between them need explicit conversion.
 */
using Models.valvanix;
using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps KA02_MXIN. The empty constructor adds nothing to the default one, so every property
    /// starts as null except AKA073, which starts at DateTime.MinValue.
    /// </summary>
    [SugarTable(TableName = "KA02_MXIN")]
    public class KA02_MXIN_Model
    {
        public KA02_MXIN_Model()
        { }
        public string AKA060 { get; set; }
        public string AKA061 { get; set; }
        public string AKA062 { get; set; }
        public string AKA063 { get; set; }
        public decimal? AKA064 { get; set; }
        public decimal? AKA065 { get; set; }
        public decimal? AKA066 { get; set; }
        public string AKA067 { get; set; }
        public string AKA068 { get; set; }
        public DateTime? AKA069 { get; set; }
        public string AKA070 { get; set; }
        public int? AKA071 { get; set; }
        public string AKA072 { get; set; }
        /// <summary>
        /// AKA073 is the only non-nullable member here, while KA02_MXOUT declares the same name as
        /// DateTime?. An instance whose AKA073 is never set carries DateTime.MinValue into any
        /// insert.
        /// </summary>
        public DateTime AKA073 { get; set; }
        public string AKA074 { get; set; }
        public string AKA075 { get; set; }
        public string AKA076 { get; set; }
        public string AKA077 { get; set; }
        public string AKA078 { get; set; }
        public string AKA079 { get; set; }
       
        /// <summary>
        /// CKC126 is int? here and in KC21 and KC22, but a string in KA02_MXOUT, KA02_MXPD and
        /// KH01, so copying it between these classes needs a conversion.
        /// </summary>
        public int? CKC126 { get; set; }
        public string AKA085 { get; set; }
        public string AKA080 { get; set; }
        public int? AKA086 { get; set; }
        public string AKA087 { get; set; }
    }

    /// <summary>
    /// Maps KA02_MXOUT. It keeps most names of KA02_MXIN but adds AKA082, AKA083 and AKA084, drops
    /// AKA063, AKA074, AKA075 and AKA076, and types AKA071 and CKC126 as string.
    /// </summary>
    [SugarTable(TableName = "KA02_MXOUT")]
    public class KA02_MXOUT_Model
    {
        public KA02_MXOUT_Model()
        { }
        public string AKA060 { get; set; }
        public string AKA061 { get; set; }
        public string AKA062 { get; set; }
        public string AKA082 { get; set; }
        public decimal? AKA064 { get; set; }
        public decimal? AKA065 { get; set; }
        public decimal? AKA066 { get; set; }
        public string AKA067 { get; set; }
        public string AKA068 { get; set; }
        public DateTime? AKA069 { get; set; }
        public string AKA070 { get; set; }
        public string AKA071 { get; set; }
        public string AKA072 { get; set; }
        public DateTime? AKA073 { get; set; }
        public string AKA083 { get; set; }
        public string AKA077 { get; set; }
        public string AKA078 { get; set; }
        public string AKA079 { get; set; }
        public string AKA080 { get; set; }
        public string CKC126 { get; set; }
        public string AKA084 { get; set; }
        public string AKA085 { get; set; }
        public int? AKA086 { get; set; }
        public string AKA087 { get; set; }
    }


    /// <summary>
    /// Maps KA02_MXPD, which adds AKA081 and has none of AKA066, AKA067 or AKA069 to AKA077. Here
    /// AKA080 is decimal?, whereas both other KA02 classes hold it as a string.
    /// </summary>
    [SugarTable(TableName = "KA02_MXPD")]
    public class KA02_MXPD_Model
    {
        public KA02_MXPD_Model()
        { }
        public string AKA060 { get; set; }
        public string AKA061 { get; set; }
        public string AKA062 { get; set; }
        public string AKA063 { get; set; }
        public decimal? AKA064 { get; set; }
        public decimal? AKA065 { get; set; }
        public string AKA068 { get; set; }
        public decimal? AKA080 { get; set; }
        public DateTime? AKA081 { get; set; }
        public string AKA078 { get; set; }
        public string AKA079 { get; set; }
        public string CKC126 { get; set; }
        public string AKA085 { get; set; }
        public int? AKA086 { get; set; }
        public string AKA087 { get; set; }
    }

    /// <summary>
    /// Maps KA03 through a parameterless primary constructor, which behaves like the empty
    /// constructors above. AKC517 is its only non-string column.
    /// </summary>
    [SugarTable("KA03")]
    public class KA03_Model()
    {
        public string AKC515 { get; set; }

        public string AKC516 { get; set; }

        public string AKA066 { get; set; }

        public string AKA067 { get; set; }

        /// <summary>
        /// AKC517 is nullable here but a plain decimal in KA04, so a null read through KA03 must be
        /// replaced before it is assigned to KA04.AKC517.
        /// </summary>
        public decimal? AKC517 { get; set; }

        public string AAE013 { get; set; }

        public string AKA084 { get; set; }

        public string AKA085 { get; set; }

        /// <summary>
        /// AKA086 is a string here and in KA04, while the three KA02 classes hold it as int?.
        /// </summary>
        public string AKA086 { get; set; }
    }

    /// <summary>
    /// Maps KA04, which has the columns of KA03 except AAE013, plus ZKA072, ZKA073 and ZKA074.
    /// </summary>
    [SugarTable("KA04")]
    public class KA04_Model()
    {
        public string AKC515 { get; set; }

        public string AKC516 { get; set; }

        public string AKA066 { get; set; }

        public string AKA067 { get; set; }

        /// <summary>
        /// AKC517 is non-nullable here, so an unset AKC517 is 0 rather than null.
        /// </summary>
        public decimal AKC517 { get; set; }

        public string ZKA072 { get; set; }

        public string ZKA073 { get; set; }

        public string ZKA074 { get; set; }

        public string AKA084 { get; set; }

        public string AKA085 { get; set; }

        public string AKA086 { get; set; }
    }

    /// <summary>
    /// Maps KB01_D as four string columns with no key.
    /// </summary>
    [SugarTable(TableName = "KB01_D")]
    public class KB01_D_Model
    {
        public KB01_D_Model()
        { }
        public string AKB030 { get; set; }
        public string AKB031 { get; set; }
        public string AKB032 { get; set; }
        public string AKB033 { get; set; }
    }


    /// <summary>
    /// Maps KC21, the only class in this file with a declared primary key.
    /// </summary>
    [SugarTable(TableName = "KC21")]
    public class KC21_Model
    {
        public KC21_Model()
        { }
        /// <summary>
        /// AKC190 is the single key column, so SqlSugar updates and deletes by entity match rows on
        /// it. KC22 and KH01 carry a column of the same name without marking it as a key.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string AKC190 { get; set; }
        public string CKC502 { get; set; }
        public string AAC003 { get; set; }
        public string AAC001 { get; set; }
        public string AAB001 { get; set; }
        public string AAE073 { get; set; }
        public string AKA130 { get; set; }
        public DateTime? AKC192 { get; set; }
        public string AKC193 { get; set; }
        public DateTime? AKC194 { get; set; }
        public string AKC195 { get; set; }
        public string AKC196 { get; set; }
        public string AAE011 { get; set; }
        public DateTime? AAE036 { get; set; }
        public string AKA121 { get; set; }
        public int? CKC126 { get; set; }
        public string AAC903 { get; set; }
        public string CKA038 { get; set; }
        public string CKA039 { get; set; }
        public string ZKB204 { get; set; }
        public string YYZYH { get; set; }
        /// <summary>
        /// CKA102 is int? here but int in KH01, and ZKB204 above is a string here but an int in
        /// KC22.
        /// </summary>
        public int? CKA102 { get; set; }
    }

    /// <summary>
    /// Maps KC22 with no key. Only CKC126, CKC125 and BKA101 are nullable among its value-type
    /// members, so an instance built without setting the others carries 0, 0.0 or DateTime.MinValue
    /// into an insert.
    /// </summary>
    [SugarTable(TableName = "KC22")]
    public class KC22_Model
    {
        public KC22_Model()
        { }
        public string AKC190 { get; set; }
        public string AKC220 { get; set; }
        public string AAE072 { get; set; }
        public DateTime AKC221 { get; set; }
        public string AKC515 { get; set; }
        public string AKC223 { get; set; }
        public int AKC224 { get; set; }
        public decimal AKC225 { get; set; }
        public decimal AKC226 { get; set; }
        public decimal AKC227 { get; set; }
        public string AKA070 { get; set; }
        /// <summary>
        /// AKA071 is a double here, an int? in KA02_MXIN and a string in KA02_MXOUT.
        /// </summary>
        public double AKA071 { get; set; }
        public string AKA072 { get; set; }
        public string AKA073 { get; set; }
        public int AKC229 { get; set; }
        public DateTime AAE040 { get; set; }
        public string ZKA100 { get; set; }
        public string ZKA101 { get; set; }
        public string AAE073 { get; set; }
        public string CKC048 { get; set; }
        public int? CKC126 { get; set; }
        public int? CKC125 { get; set; }
        public string AKA074 { get; set; }
        public string AKA075 { get; set; }
        public int AKA076 { get; set; }
        public int AKA077 { get; set; }
        public string AKA078 { get; set; }
        public double AKA079 { get; set; }
        public double AKA080 { get; set; }
        public string AKA081 { get; set; }
        public int? BKA101 { get; set; }
        public string BKA102 { get; set; }
        public string BKA103 { get; set; }
        public string BKA104 { get; set; }
        public string BKA105 { get; set; }
        public string CKA038 { get; set; }
        public string CKA039 { get; set; }
        /// <summary>
        /// ZKB204 is an int here, while KC21 holds the same name as a string.
        /// </summary>
        public int ZKB204 { get; set; }
    }

    /// <summary>
    /// Maps KH01 with no key. CKA102 and XH are non-nullable ints, so both are 0 when left unset.
    /// </summary>
    [SugarTable(TableName = "KH01")]
    public class KH01_Model
    {
        public KH01_Model()
        { }
        public string AKC190 { get; set; }
        public string YYZYH { get; set; }
        public int CKA102 { get; set; }
        public string CKC301 { get; set; }
        public int XH { get; set; }
        public string CKC302 { get; set; }
        public string CKC303 { get; set; }
        public DateTime? CKC304 { get; set; }
        public string CKC305 { get; set; }
        public string CKA039 { get; set; }
        public string CKC126 { get; set; }
    }

    [SugarTable(TableName = "KH02")]
    public class KH02_Model
    {
        public KH02_Model()
        { }
        /// <summary>
        /// IsIdentity without IsPrimaryKey makes AKA072 a database-generated value that SqlSugar
        /// leaves out of inserts, yet KH02 still declares no key. AKA072 is an int here but a
        /// string in the KA02 classes and KC22.
        /// </summary>
        [SugarColumn(IsIdentity = true)]
        public int AKA072 { get; set; }
        public string CKC402 { get; set; }
    }
}
