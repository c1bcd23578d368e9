using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// - Entity Model
    /// 表名: SFXM
    /// </summary>
    [SugarTable("SFXM")]
    public class SFXM_Model
    {
        /// <summary>
        /// Maps SFXM using property names that are the column names as they stand. No property is
        /// marked as a key, so the mapper has no primary key for this table. Updates or deletes
        /// from an entity therefore need an explicit condition. 价格 is a nullable double.
        /// </summary>
        public SFXM_Model() {}

        /// <summary>
        /// 分类
        /// </summary>
        public string 分类 {get;set;}

        /// <summary>
        /// 编码
        /// </summary>
        public string 编码 {get;set;}

        /// <summary>
        /// 医保编码
        /// </summary>
        public string 医保编码 {get;set;}

        /// <summary>
        /// 名称
        /// </summary>
        public string 名称 {get;set;}

        /// <summary>
        /// 单位
        /// </summary>
        public string 单位 {get;set;}

        /// <summary>
        /// 收据费别
        /// </summary>
        public string 收据费别 {get;set;}

        /// <summary>
        /// 收入项目
        /// </summary>
        public string 收入项目 {get;set;}

        /// <summary>
        /// 价格
        /// </summary>
        public double? 价格 {get;set;}

        /// <summary>
        /// 偿付类别
        /// </summary>
        public string 偿付类别 {get;set;}

        /// <summary>
        /// 病案费别
        /// </summary>
        public string 病案费别 {get;set;}

        /// <summary>
        /// 其他费别
        /// </summary>
        public string 其他费别 {get;set;}

        /// <summary>
        /// 折扣费别
        /// </summary>
        public string 折扣费别 {get;set;}

    }
}
