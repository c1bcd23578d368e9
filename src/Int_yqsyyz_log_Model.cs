/*
 * Maps the int_yqsyyz_log table for SqlSugar; every column, including the key, is a string.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("int_yqsyyz_log")]
    public class Int_yqsyyz_log_Model
    {
        public Int_yqsyyz_log_Model() {}

        public string ptlsh { get; set; }
        public string xtgzh { get; set; }
        public string cdhnum { get; set; }
        public string xmdj { get; set; }
        public string zfuje { get; set; }
        public string zfeije { get; set; }
        public string jjzjzfje { get; set; }
        public string grhjjzfje { get; set; }
        public string xmje { get; set; }
        public string bz { get; set; }
        /// <summary>
        /// id is the only key even though it is declared last. Each row needs a distinct id, and
        /// its position in the class has no effect on the key.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string id { get; set; }
    }
}
