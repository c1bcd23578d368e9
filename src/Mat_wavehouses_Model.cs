using SqlSugar;
using System;

namespace Models.valvanix
{
	/// <summary>
	/// mat_wavehouses:物资库房类型；0：中药房 1：西药房 2：普通物资库 3：手术物品库 4 内部中药库
	/// </summary>
    [SugarTable("mat_wavehouses")]
    public class Mat_wavehouses_Model
    {
        /// <summary>
        /// wavehouse_id is an identity column, so the database assigns it on insert and any value
        /// set beforehand is not used as the new key. Unlike most tables here, the last_update_*
        /// fields are nullable, so unset values are written as null rather than as 0 or
        /// DateTime.MinValue.
        /// </summary>
        public Mat_wavehouses_Model()
        {}
		#region Model

        /// <summary>
        /// 库房id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int wavehouse_id { get; set; }

        /// <summary>
        /// 部门id
        /// </summary>
        public int? department_id { get; set; }

        /// <summary>
        /// 库房名称
        /// </summary>
        public string wavehouse_name { get; set; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool? is_active { get; set; }

        /// <summary>
        /// Nullable here, unlike the non-nullable audit fields in the other mes_, mid_ and mxb_
        /// mappings.
        /// </summary>
        public int? last_update_version { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public DateTime? last_update_time { get; set; }

		#endregion Model

    }
}
