using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 报告图片
    /// </summary>
    [SugarTable("asy_instrument_report_images")]
    public class Asy_instrument_report_images_Model
    {
        /// <summary>
        /// Images are keyed by report plus image_name, so names must be unique within one sample.
        /// Data can be held as bytes in image_data or as text in raw_string.
        /// </summary>
        public Asy_instrument_report_images_Model() { }
        /// <summary>
        /// 本系统仪器编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int instrument_id { set; get; }

        /// <summary>
        /// 报告日期
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime report_date { set; get; }

        /// <summary>
        /// 样本号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string sample_id { set; get; }

        /// <summary>
        /// 图片名称
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string image_name { set; get; }

        /// <summary>
        /// 图片数据
        /// </summary>
        public byte[] image_data { set; get; }

        /// <summary>
        /// 图片数据二进制字符
        /// </summary>
        public string raw_string { set; get; }

    }
}
