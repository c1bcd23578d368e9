/*
 * Maps rows of v_bdyb_material_items through SqlSugar, which binds each property to the column of
 * the same name. Besides an identity pk_id, a sort ID and the item number, name, description and
 * input code, each row carries spec_name, four last_update_* values and ninety-nine generic
 * other_info string columns. The other_info properties are declared out of numeric order, which
 * does not affect reading because matching is by name. No property is marked as a primary key.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_bdyb_material_items_Model
    /// </summary>
    [SugarTable("v_bdyb_material_items")]
    public class V_bdyb_material_items_Model
    {
        /// <summary>
        /// The explicit empty constructor keeps a parameterless constructor in place even if other
        /// constructors are added. SqlSugar creates an instance through it for every row it reads.
        /// </summary>
        public V_bdyb_material_items_Model()
        {
            
        }

        /// <summary>
        /// IsIdentity tells SqlSugar that the database generates this value, so inserts omit the
        /// column and a value set here before an insert is not written.
        /// </summary>
        [SugarColumn(IsIdentity = true)]
        public int pk_id { get; set; }

        /// <summary>
        /// Non-nullable int; a new instance holds 0 until it is filled from a row.
        /// </summary>
        public int interface_sort_id { get; set; }

        public string value_stand_id { get; set; }

        public string int_item_no { get; set; }

        public string int_item_name { get; set; }

        public string description { get; set; }

        /// <summary>
        /// input_code also appears on several other entities here under the same name.
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// other_info1 to other_info5 come right after the descriptive columns. Like every
        /// other_info column, they are strings with no typed meaning in this class.
        /// </summary>
        public string other_info1 { get; set; }

        public string other_info2 { get; set; }

        public string other_info3 { get; set; }

        public string other_info4 { get; set; }

        public string other_info5 { get; set; }

        /// <summary>
        /// The four last_update_* values are nullable here, whereas V_medi_center_items_Model
        /// declares the same names as non-nullable.
        /// </summary>
        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }

        public DateTime? last_update_time { get; set; }

        /// <summary>
        /// spec_name is declared between the last_update_* group and the other_info columns;
        /// declaration order has no effect on mapping.
        /// </summary>
        public string spec_name { get; set; }

        /// <summary>
        /// other_info10 through other_info20 are declared before other_info6 through other_info9.
        /// Because SqlSugar matches by name, a new other_info column can be added anywhere in the
        /// list, as long as its name matches the column exactly.
        /// </summary>
        public string other_info10 { get; set; }

        public string other_info11 { get; set; }

        public string other_info12 { get; set; }

        public string other_info13 { get; set; }

        public string other_info14 { get; set; }

        public string other_info15 { get; set; }

        public string other_info16 { get; set; }

        public string other_info17 { get; set; }

        public string other_info18 { get; set; }

        public string other_info19 { get; set; }

        public string other_info20 { get; set; }

        /// <summary>
        /// other_info6 to other_info9 fill the gap left after other_info5.
        /// </summary>
        public string other_info6 { get; set; }

        public string other_info7 { get; set; }

        public string other_info8 { get; set; }

        public string other_info9 { get; set; }

        /// <summary>
        /// From other_info21 onward the columns run in sequence up to other_info99, the last
        /// property of the class.
        /// </summary>
        public string other_info21 { get; set; }

        public string other_info22 { get; set; }

        public string other_info23 { get; set; }

        public string other_info24 { get; set; }

        public string other_info25 { get; set; }

        public string other_info26 { get; set; }

        public string other_info27 { get; set; }

        public string other_info28 { get; set; }

        public string other_info29 { get; set; }

        public string other_info30 { get; set; }

        public string other_info31 { get; set; }

        public string other_info32 { get; set; }

        public string other_info33 { get; set; }

        public string other_info34 { get; set; }

        public string other_info35 { get; set; }

        public string other_info36 { get; set; }

        public string other_info37 { get; set; }

        public string other_info38 { get; set; }

        public string other_info39 { get; set; }

        public string other_info40 { get; set; }

        public string other_info41 { get; set; }

        public string other_info42 { get; set; }

        public string other_info43 { get; set; }

        public string other_info44 { get; set; }

        public string other_info45 { get; set; }

        public string other_info46 { get; set; }

        public string other_info47 { get; set; }

        public string other_info48 { get; set; }

        public string other_info49 { get; set; }

        public string other_info50 { get; set; }

        public string other_info51 { get; set; }

        public string other_info52 { get; set; }

        public string other_info53 { get; set; }

        public string other_info54 { get; set; }

        public string other_info55 { get; set; }

        public string other_info56 { get; set; }

        public string other_info57 { get; set; }

        public string other_info58 { get; set; }

        public string other_info59 { get; set; }

        public string other_info60 { get; set; }

        public string other_info61 { get; set; }

        public string other_info62 { get; set; }

        public string other_info63 { get; set; }

        public string other_info64 { get; set; }

        public string other_info65 { get; set; }

        public string other_info66 { get; set; }

        public string other_info67 { get; set; }

        public string other_info68 { get; set; }

        public string other_info69 { get; set; }

        public string other_info70 { get; set; }

        public string other_info71 { get; set; }

        public string other_info72 { get; set; }

        public string other_info73 { get; set; }

        public string other_info74 { get; set; }

        public string other_info75 { get; set; }

        public string other_info76 { get; set; }

        public string other_info77 { get; set; }

        public string other_info78 { get; set; }

        public string other_info79 { get; set; }

        public string other_info80 { get; set; }

        public string other_info81 { get; set; }

        public string other_info82 { get; set; }

        public string other_info83 { get; set; }

        public string other_info84 { get; set; }

        public string other_info85 { get; set; }

        public string other_info86 { get; set; }

        public string other_info87 { get; set; }

        public string other_info88 { get; set; }

        public string other_info89 { get; set; }

        public string other_info90 { get; set; }

        public string other_info91 { get; set; }

        public string other_info92 { get; set; }

        public string other_info93 { get; set; }

        public string other_info94 { get; set; }

        public string other_info95 { get; set; }

        public string other_info96 { get; set; }

        public string other_info97 { get; set; }

        public string other_info98 { get; set; }

        public string other_info99 { get; set; }


    }
}
