using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// - Entity Model
    /// 表名: Square_GW
    /// </summary>
    [SugarTable("Square_GW")]
    public class Square_GW_Model
    {
        /// <summary>
        /// Maps Square_GW, which has no property marked as a key. Entity-based updates or deletes
        /// need an explicit condition. status defaults to 0.
        /// </summary>
        public Square_GW_Model() {}

        /// <summary>
        /// square_no
        /// </summary>
        public string square_no {get;set;}

        /// <summary>
        /// status
        /// </summary>
        public int status {get;set;}

        /// <summary>
        /// person_no
        /// </summary>
        public string person_no {get;set;}

    }
}
