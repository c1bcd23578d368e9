using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 学生表 - Entity Model
    /// 表名: student
    /// </summary>
    [SugarTable("student")]
    public class Student_Model
    {
        /// <summary>
        /// Maps student. student_id is an identity and is assigned on insert. birthday is nullable.
        /// The property scool is mapped by that exact name.
        /// </summary>
        public Student_Model() {}

        /// <summary>
        /// 主键ID (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int student_id {get;set;}

        /// <summary>
        /// 姓名
        /// </summary>
        public string student_name {get;set;}

        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime? birthday {get;set;}

        /// <summary>
        /// 电话
        /// </summary>
        public string phone {get;set;}

        /// <summary>
        /// 学校
        /// </summary>
        public string scool {get;set;}

    }
}
