/*
 * Maps da_remark_list rows: each remark text has an identity remark_id that the database assigns
 * on insert, optional private_mode, department and operator ids, an input_code, a nullable
 * is_active flag and non-nullable last_update_* audit columns.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    [SugarTable("da_remark_list")]
    public class Da_remark_list_Model
    {
        public Da_remark_list_Model()
        {
        }
        [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
        public int remark_id { get; set; }

        public string remark_name { get; set; }

        public int? private_mode { get; set; }

        public int? department_id { get; set; }

        public int? operator_id { get; set; }

        public string input_code { get; set; }

        public bool? is_active { get; set; }

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }
    }
}
