/*
 * Maps one row of the int_value_stand_master table for SqlSugar. Each row is keyed jointly by
 * interface_sort_id and value_stand_id and carries a name, description, input code and default
 * value, two SQL text columns, last-update audit columns, two nullable flags and a long run of
 * spare string columns. The class has no behaviour: SqlSugar fills and reads each property by
 * matching its name to a column, so renaming a property changes which column it binds to.
 * Reference-type and nullable members hold a database NULL as null.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 接口数值字典表
    /// </summary>
    [SugarTable("int_value_stand_master")]
    public class Int_value_stand_master_Model
    {
        /// <summary>
        /// Empty constructor, equivalent to the default one; it keeps a public parameterless
        /// constructor available for SqlSugar to create instances when it reads rows.
        /// </summary>
        public Int_value_stand_master_Model() {}

        /// <summary>
        /// Despite its name, pk_id has no IsPrimaryKey attribute, so SqlSugar does not treat it as
        /// part of the key; it is nullable and can be null on any row.
        /// </summary>
        public int? pk_id { get; set; }
        /// <summary>
        /// interface_sort_id and value_stand_id together form the composite key, and SqlSugar
        /// matches on both when it updates or deletes by entity. For example, (3, "A01") and (3,
        /// "A02") are two different rows, and only the pair identifies one.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int interface_sort_id { get; set; }
        /// <summary>
        /// Part of the composite key with interface_sort_id, so changing this value on a loaded
        /// object makes a key-based update or delete address a different row.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string value_stand_id { get; set; }
        /// <summary>
        /// Descriptive columns mapped as plain strings; the class itself requires none of them, so
        /// each may be null.
        /// </summary>
        public string value_stand_name { get; set; }
        public string description { get; set; }
        public string input_code { get; set; }
        public string default_stand_value { get; set; }
        /// <summary>
        /// other_field_name1 to other_field_name5 and their his_other_field_name counterparts are
        /// bound only by name; the class gives them no further meaning.
        /// </summary>
        public string other_field_name1 { get; set; }
        public string other_field_name2 { get; set; }
        public string other_field_name3 { get; set; }
        public string other_field_name4 { get; set; }
        public string other_field_name5 { get; set; }
        public string his_other_field_name1 { get; set; }
        public string his_other_field_name2 { get; set; }
        public string his_other_field_name3 { get; set; }
        public string his_other_field_name4 { get; set; }
        public string his_other_field_name5 { get; set; }
        /// <summary>
        /// before_sql and after_sql hold SQL text as ordinary strings; this class only stores them
        /// and runs nothing.
        /// </summary>
        public string before_sql { get; set; }
        public string after_sql { get; set; }
        /// <summary>
        /// The audit columns are nullable ints plus a nullable DateTime, so a NULL in the table
        /// reads back as null rather than 0 or DateTime.MinValue.
        /// </summary>
        public int? last_update_operator { get; set; }
        public int? last_update_station { get; set; }
        public int? last_update_version { get; set; }
        public DateTime? last_update_time { get; set; }
        /// <summary>
        /// These nullable bools have three states: true, false, or null when the column is NULL. A
        /// test such as is_support_check == true yields false for null, the same as for false.
        /// </summary>
        public bool? is_support_check { get; set; }
        public bool? is_support_download { get; set; }
        /// <summary>
        /// The spare columns are declared out of numeric order, with 10 to 20 placed before 6 to 9.
        /// SqlSugar binds by name, so this order does not change which column each property maps
        /// to.
        /// </summary>
        public string other_field_name10 { get; set; }
        public string other_field_name11 { get; set; }
        public string other_field_name12 { get; set; }
        public string other_field_name13 { get; set; }
        public string other_field_name14 { get; set; }
        public string other_field_name15 { get; set; }
        public string other_field_name16 { get; set; }
        public string other_field_name17 { get; set; }
        public string other_field_name18 { get; set; }
        public string other_field_name19 { get; set; }
        public string other_field_name20 { get; set; }
        public string other_field_name6 { get; set; }
        public string other_field_name7 { get; set; }
        public string other_field_name8 { get; set; }
        public string other_field_name9 { get; set; }
        /// <summary>
        /// The spare columns continue from 21 to 99 as plain strings; adding another one needs a
        /// property named exactly like its table column.
        /// </summary>
        public string other_field_name21 { get; set; }
        public string other_field_name22 { get; set; }
        public string other_field_name23 { get; set; }
        public string other_field_name24 { get; set; }
        public string other_field_name25 { get; set; }
        public string other_field_name26 { get; set; }
        public string other_field_name27 { get; set; }
        public string other_field_name28 { get; set; }
        public string other_field_name29 { get; set; }
        public string other_field_name30 { get; set; }
        public string other_field_name31 { get; set; }
        public string other_field_name32 { get; set; }
        public string other_field_name33 { get; set; }
        public string other_field_name34 { get; set; }
        public string other_field_name35 { get; set; }
        public string other_field_name36 { get; set; }
        public string other_field_name37 { get; set; }
        public string other_field_name38 { get; set; }
        public string other_field_name39 { get; set; }
        public string other_field_name40 { get; set; }
        public string other_field_name41 { get; set; }
        public string other_field_name42 { get; set; }
        public string other_field_name43 { get; set; }
        public string other_field_name44 { get; set; }
        public string other_field_name45 { get; set; }
        public string other_field_name46 { get; set; }
        public string other_field_name47 { get; set; }
        public string other_field_name48 { get; set; }
        public string other_field_name49 { get; set; }
        public string other_field_name50 { get; set; }
        public string other_field_name51 { get; set; }
        public string other_field_name52 { get; set; }
        public string other_field_name53 { get; set; }
        public string other_field_name54 { get; set; }
        public string other_field_name55 { get; set; }
        public string other_field_name56 { get; set; }
        public string other_field_name57 { get; set; }
        public string other_field_name58 { get; set; }
        public string other_field_name59 { get; set; }
        public string other_field_name60 { get; set; }
        public string other_field_name61 { get; set; }
        public string other_field_name62 { get; set; }
        public string other_field_name63 { get; set; }
        public string other_field_name64 { get; set; }
        public string other_field_name65 { get; set; }
        public string other_field_name66 { get; set; }
        public string other_field_name67 { get; set; }
        public string other_field_name68 { get; set; }
        public string other_field_name69 { get; set; }
        public string other_field_name70 { get; set; }
        public string other_field_name71 { get; set; }
        public string other_field_name72 { get; set; }
        public string other_field_name73 { get; set; }
        public string other_field_name74 { get; set; }
        public string other_field_name75 { get; set; }
        public string other_field_name76 { get; set; }
        public string other_field_name77 { get; set; }
        public string other_field_name78 { get; set; }
        public string other_field_name79 { get; set; }
        public string other_field_name80 { get; set; }
        public string other_field_name81 { get; set; }
        public string other_field_name82 { get; set; }
        public string other_field_name83 { get; set; }
        public string other_field_name84 { get; set; }
        public string other_field_name85 { get; set; }
        public string other_field_name86 { get; set; }
        public string other_field_name87 { get; set; }
        public string other_field_name88 { get; set; }
        public string other_field_name89 { get; set; }
        public string other_field_name90 { get; set; }
        public string other_field_name91 { get; set; }
        public string other_field_name92 { get; set; }
        public string other_field_name93 { get; set; }
        public string other_field_name94 { get; set; }
        public string other_field_name95 { get; set; }
        public string other_field_name96 { get; set; }
        public string other_field_name97 { get; set; }
        public string other_field_name98 { get; set; }
        public string other_field_name99 { get; set; }
    }
}
