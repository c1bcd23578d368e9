using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 备注常用语
    /// </summary>
    [SugarTable("asy_phrase")]
    public class Asy_phrase_Model
    {
        /// <summary>
        /// The identity key is assigned on insert. Phrases are found through input_code.
        /// </summary>
        public Asy_phrase_Model() { }
        /// <summary>
        /// 备注常用语
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int phrase_id { set; get; }

        /// <summary>
        /// 备注常用语
        /// </summary>
        public string phrase_name { set; get; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { set; get; }

    }
}
