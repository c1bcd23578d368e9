using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///退药原因编码表
    /// cur_recipe_back_reason
    /// Cur_recipe_back_reason_Model
    /// </summary>
    [SugarTable("cur_recipe_back_reason")]
    public  class Cur_recipe_back_reason_Model
    {
        /// <summary>
        /// The database assigns back_reason_id; code that stores a chosen reason keeps the text in
        /// back_reason on the return header.
        /// </summary>
        public Cur_recipe_back_reason_Model() { }
        /// <summary>
        /// The identity key is generated on insert, so nothing prevents the same reason text from
        /// being added twice.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true,IsIdentity = true)]
        public int back_reason_id { get; set; }

        /// <summary>
        /// 退药原因
        /// </summary>
        public string back_reason { get; set; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// is_active is nullable here, unlike in cur_frequency_sorts, so filters must decide how to
        /// treat null.
        /// </summary>
        public bool? is_active { get; set; }

        /// <summary>
        /// 最后产生修改的员工编号
        /// </summary>
        public int? last_update_operator { get; set; }

        /// <summary>
        /// 最后产生修改的站点编号
        /// </summary>
        public int? last_update_station { get; set; }

        /// <summary>
        /// 最后产生修改的版本号 = Vellario4.0
        /// </summary>
        public int? last_update_version { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime? last_update_time { get; set; }
    }
}
