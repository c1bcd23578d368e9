namespace DXApp.Common.医保
{
    /// <summary>
    /// 5204 费用明细查询 入参：人员编号和就诊ID，作为 inputdata 发往医保网关。
    /// </summary>
    public class YB_Response_5204item
    {
        /// <summary>
        /// 人员编号
        /// </summary>
        public string psn_no { get; set; }
        /// <summary>
        /// 就诊ID
        /// </summary>
        public string mdtrt_id { get; set; }

        public YB_Response_5204item(string psn_no, string mdtrt_id)
        {
            this.psn_no = psn_no;
            this.mdtrt_id = mdtrt_id;
        }
    }
}
