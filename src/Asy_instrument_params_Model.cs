using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 仪器参数
    /// </summary>
    [SugarTable("asy_instrument_params")]
    public class Asy_instrument_params_Model
    {
        /// <summary>
        /// One value per instrument and param_id. Both value and name are free text that the reader
        /// has to parse.
        /// </summary>
        public Asy_instrument_params_Model() { }
        /// <summary>
        /// 仪器ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int instrument_id { set; get; }

        /// <summary>
        /// 参数ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int param_id { set; get; }

        /// <summary>
        /// 参数名称
        /// </summary>
        public string param_name { set; get; }

        /// <summary>
        /// 参数值
        /// </summary>
        public string param_value { set; get; }

    }
}
