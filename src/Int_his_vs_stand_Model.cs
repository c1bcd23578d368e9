/*
 * Maps int_his_vs_stand rows, each pairing an item on the his_ side with an item on the int_ side
 * under an interface_sort_id and a value_stand_id, plus check, upload and operator data. The
 * three-part key lets one his_item_no hold a separate mapping for each interface and
 * value_stand_id. The extra columns int_other_info1 through int_other_info99 hold further values
 * for the int_ side as text.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("int_his_vs_stand")]
    public class Int_his_vs_stand_Model
    {
        /// <summary>
        /// interface_sort_id, value_stand_id and his_item_no together form the key. For example,
        /// the same his_item_no under interface_sort_id 1 and under interface_sort_id 2 gives two
        /// independent rows.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int interface_sort_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string value_stand_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string his_item_no { get; set; }
        /// <summary>
        /// The his_ columns describe the item on one side of the pair: its name, description, input
        /// code and five free info slots.
        /// </summary>
        public string? his_item_name { get; set; }
        public string? his_description { get; set; }
        public string? his_input_code { get; set; }
        /// <summary>
        /// Each other_info slot is a nullable string, so any numeric or date value stored in one is
        /// text and the reader must parse it.
        /// </summary>
        public string? his_other_info1 { get; set; }
        public string? his_other_info2 { get; set; }
        public string? his_other_info3 { get; set; }
        public string? his_other_info4 { get; set; }
        public string? his_other_info5 { get; set; }
        /// <summary>
        /// int_item_no is nullable and not part of the key, so a row can exist before its
        /// counterpart item is chosen, with the int_ fields left null.
        /// </summary>
        public string? int_item_no { get; set; }
        public string? int_item_name { get; set; }
        public string? int_description { get; set; }
        public string? int_input_code { get; set; }
        public string? int_other_info1 { get; set; }
        public string? int_other_info2 { get; set; }
        public string? int_other_info3 { get; set; }
        public string? int_other_info4 { get; set; }
        public string? int_other_info5 { get; set; }
        /// <summary>
        /// operator_id and operate_date form a nullable operator and time pair for the row.
        /// </summary>
        public int? operator_id { get; set; }
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// check_flag is an int, not a bool, so it can hold more than two states. check_reason is a
        /// separate nullable text column next to it.
        /// </summary>
        public int? check_flag { get; set; }
        public string? trans_no { get; set; }
        /// <summary>
        /// upload_flag is also an int code and is null when it has never been set.
        /// </summary>
        public int? upload_flag { get; set; }
        public string? check_reason { get; set; }
        /// <summary>
        /// SqlSugar maps each property to the column with the same name, so declaring
        /// int_other_info10 to 20 before 6 to 9 does not change which column each one binds to.
        /// </summary>
        public string? int_other_info10 { get; set; }
        public string? int_other_info11 { get; set; }
        public string? int_other_info12 { get; set; }
        public string? int_other_info13 { get; set; }
        public string? int_other_info14 { get; set; }
        public string? int_other_info15 { get; set; }
        public string? int_other_info16 { get; set; }
        public string? int_other_info17 { get; set; }
        public string? int_other_info18 { get; set; }
        public string? int_other_info19 { get; set; }
        public string? int_other_info20 { get; set; }
        public string? int_other_info6 { get; set; }
        public string? int_other_info7 { get; set; }
        public string? int_other_info8 { get; set; }
        public string? int_other_info9 { get; set; }
        /// <summary>
        /// pk_id is a nullable int outside the primary key and is not an identity, so nothing here
        /// makes the database assign it or keeps it unique.
        /// </summary>
        public int? pk_id { get; set; }
        /// <summary>
        /// int_other_info21 onward continue the same pattern of nullable text slots up to
        /// int_other_info99, giving 99 slots in total together with those above.
        /// </summary>
        public string? int_other_info21 { get; set; }
        public string? int_other_info22 { get; set; }
        public string? int_other_info23 { get; set; }
        public string? int_other_info24 { get; set; }
        public string? int_other_info25 { get; set; }
        public string? int_other_info26 { get; set; }
        public string? int_other_info27 { get; set; }
        public string? int_other_info28 { get; set; }
        public string? int_other_info29 { get; set; }
        public string? int_other_info30 { get; set; }
        public string? int_other_info31 { get; set; }
        public string? int_other_info32 { get; set; }
        public string? int_other_info33 { get; set; }
        public string? int_other_info34 { get; set; }
        public string? int_other_info35 { get; set; }
        public string? int_other_info36 { get; set; }
        public string? int_other_info37 { get; set; }
        public string? int_other_info38 { get; set; }
        public string? int_other_info39 { get; set; }
        public string? int_other_info40 { get; set; }
        public string? int_other_info41 { get; set; }
        public string? int_other_info42 { get; set; }
        public string? int_other_info43 { get; set; }
        public string? int_other_info44 { get; set; }
        public string? int_other_info45 { get; set; }
        public string? int_other_info46 { get; set; }
        public string? int_other_info47 { get; set; }
        public string? int_other_info48 { get; set; }
        public string? int_other_info49 { get; set; }
        public string? int_other_info50 { get; set; }
        public string? int_other_info51 { get; set; }
        public string? int_other_info52 { get; set; }
        public string? int_other_info53 { get; set; }
        public string? int_other_info54 { get; set; }
        public string? int_other_info55 { get; set; }
        public string? int_other_info56 { get; set; }
        public string? int_other_info57 { get; set; }
        public string? int_other_info58 { get; set; }
        public string? int_other_info59 { get; set; }
        public string? int_other_info60 { get; set; }
        public string? int_other_info61 { get; set; }
        public string? int_other_info62 { get; set; }
        public string? int_other_info63 { get; set; }
        public string? int_other_info64 { get; set; }
        public string? int_other_info65 { get; set; }
        public string? int_other_info66 { get; set; }
        public string? int_other_info67 { get; set; }
        public string? int_other_info68 { get; set; }
        public string? int_other_info69 { get; set; }
        public string? int_other_info70 { get; set; }
        public string? int_other_info71 { get; set; }
        public string? int_other_info72 { get; set; }
        public string? int_other_info73 { get; set; }
        public string? int_other_info74 { get; set; }
        public string? int_other_info75 { get; set; }
        public string? int_other_info76 { get; set; }
        public string? int_other_info77 { get; set; }
        public string? int_other_info78 { get; set; }
        public string? int_other_info79 { get; set; }
        public string? int_other_info80 { get; set; }
        public string? int_other_info81 { get; set; }
        public string? int_other_info82 { get; set; }
        public string? int_other_info83 { get; set; }
        public string? int_other_info84 { get; set; }
        public string? int_other_info85 { get; set; }
        public string? int_other_info86 { get; set; }
        public string? int_other_info87 { get; set; }
        public string? int_other_info88 { get; set; }
        public string? int_other_info89 { get; set; }
        public string? int_other_info90 { get; set; }
        public string? int_other_info91 { get; set; }
        public string? int_other_info92 { get; set; }
        public string? int_other_info93 { get; set; }
        public string? int_other_info94 { get; set; }
        public string? int_other_info95 { get; set; }
        public string? int_other_info96 { get; set; }
        public string? int_other_info97 { get; set; }
        public string? int_other_info98 { get; set; }
        /// <summary>
        /// The columns stop at int_other_info99, so adding another slot needs both a new property
        /// here and a matching column in the table.
        /// </summary>
        public string? int_other_info99 { get; set; }
    }
}
