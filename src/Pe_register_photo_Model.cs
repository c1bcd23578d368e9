/*
 * Maps table pe_register_photo, holding one photo per patient_no as raw bytes in photo.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// patient_no alone is the key.
    /// </summary>
    [SugarTable("pe_register_photo")]
    public class Pe_register_photo_Model
    {
        public Pe_register_photo_Model()
        { }
        /// <summary>
        /// 体检编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        /// <summary>
        /// 照片
        /// </summary>        
        public byte[] photo { get; set; }
    }
}
