using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-科室适用床位数(bse_department_beds)实体类
    /// </summary>
    [SugarTable("bse_department_beds")]
    public class Bse_department_beds_Model
    {
        /// <summary>
        /// pk_id is an identity but not the key. The key is department_id plus operate_date, so a
        /// department has one bed count per exact timestamp.
        /// </summary>
        public Bse_department_beds_Model()
        {
        }

        /// <summary>
        /// pk_id
        /// </summary>
        [SugarColumn(IsIdentity = true)]
        public int pk_id { get; set; }

        /// <summary>
        /// department_id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }

        /// <summary>
        /// operate_date
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { get; set; }

        /// <summary>
        /// operator_id
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// bed_nums
        /// </summary>
        public int? bed_nums { get; set; }
    }
}
