using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-科室功能(bse_department_funs)实体类
    /// </summary>
    [SugarTable("bse_department_funs")]
    public class Bse_department_funs_Model
    {
        /// <summary>
        /// serial_no values are powers of two, so bse_department.functions can combine several as a
        /// bit mask; for example 1 plus 4 gives 5.
        /// </summary>
        public Bse_department_funs_Model()
        {
        }

        /// <summary>
        /// 值取2的N次幂顺序值0,1,2,4,8,... ，可以为0, 但按科室功能分类预定义，如：临床科室
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long serial_no { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string description { get; set; }
    }
}
