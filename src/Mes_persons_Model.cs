using SqlSugar;
using System;

namespace Models.valvanix
{
	/// <summary>
	/// mes_persons:人员信息
	/// </summary>
    [SugarTable("mes_persons")]
    public class Mes_persons_Model
    {
        /// <summary>
        /// person_id is a primary key without identity, so the caller supplies it. card_no and
        /// work_no carry no key or uniqueness attribute in this mapping. remain_fee is a nullable
        /// decimal, so a card with no recorded balance reads null rather than 0. The password is a
        /// plain string column; this mapping applies no transformation to it.
        /// </summary>
        public Mes_persons_Model()
        {}
		#region Model

        /// <summary>
        /// 人员Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int person_id { get; set; }

        /// <summary>
        /// 科室编号
        /// </summary>
        public int? section_id { get; set; }

        /// <summary>
        /// 工号
        /// </summary>
        public string work_no { get; set; }

        /// <summary>
        /// 卡编号
        /// </summary>
        public string card_no { get; set; }

        /// <summary>
        /// 人员姓名
        /// </summary>
        public string person_name { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string sex { get; set; }

        /// <summary>
        /// 生日
        /// </summary>
        public DateTime? birthday { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string person_no { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string password { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string phone { get; set; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// 卡余额
        /// </summary>
        public decimal? remain_fee { get; set; }

        /// <summary>
        /// 最后操作者
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后操作工位
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 工位版本
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后操作时间
        /// </summary>
        public DateTime last_update_time { get; set; }

		#endregion Model

    }
}
