using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///临时检查项目结果
    /// cur_study_detail
    /// Cur_study_detail_Model
    /// </summary>
    [SugarTable("cur_study_detail")]
    public  class Cur_study_detail_Model
    {
        /// <summary>
        /// Each examination holds each item code once, because the key is study_no plus item_no.
        /// </summary>
        public Cur_study_detail_Model() { }
        /// <summary>
        /// 唯一检查号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string study_no { get; set; }

        /// <summary>
        /// 检查项目编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        /// <summary>
        /// 检查项目名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 当前传输序号
        /// </summary>
        public string trans_no { get; set; }

        /// <summary>
        /// 传输标志
        /// </summary>
        public bool trans_flag { get; set; }
    }
}
