namespace Models.valvanix
{
    /// <summary>
    /// Maps to table Departments. Each row pairs a department (ID, name) with one doctor, so a
    /// department with several doctors appears in several rows. No property carries a primary key
    /// attribute.
    /// </summary>
    [SqlSugar.SugarTable("Departments")]
    public class Departments_Model
    {
        /// <summary>
        /// Parameterless constructor for SqlSugar materialization.
        /// </summary>
        public Departments_Model()
        {
        }

        /// <summary>
        /// 非业务主键
        /// </summary>
       public int log_ID { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        ///     医生编号
        /// </summary>
        public int DoctorID { get; set; }

        /// <summary>
        ///     医生名称
        /// </summary>
        public string DoctorName { get; set; }

        /// <summary>
        ///     医生性别
        /// </summary>
        public string Sex { get; set; }
    }
}
