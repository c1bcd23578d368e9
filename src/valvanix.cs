using System;
using SqlSugar;

namespace Models.valvanix
{
    #region drg_storage_and_profile_v 
    /// <summary>
    /// drg_storage_and_profile_v 
    ///联合药品库存drg_storage和库存配置drg_storage_profile的视图
    ///主键：pk_id(自增)
    /// </summary>
    [SugarTable("drg_storage_and_profile_v")]
    public class Drg_storage_and_profile_v_Model
    {
        ///<summary>
        ///药品编号
        ///</summary>         
        public string item_no { get; set; }
        ///<summary>
        ///科室编号
        ///</summary>         
        public int department_id { get; set; }
        ///<summary>
        ///药柜号
        ///</summary>         
        public int cabinet_id { get; set; }
        ///<summary>
        ///药库号
        ///</summary>         
        public int wavehouse_id { get; set; }
        ///<summary>
        ///存放位置
        ///</summary>         
        public string location { get; set; }
        ///<summary>
        ///下限
        ///</summary>         
        public decimal low_level { get; set; }
        ///<summary>
        ///正常值
        ///</summary>         
        public decimal normal_level { get; set; }
        ///<summary>
        ///上限
        ///</summary>         
        public decimal upper_level { get; set; }
        ///<summary>
        ///最小单位核查
        ///</summary>         
        public bool check_by_min_unit { get; set; }
        ///<summary>
        ///有效库存数量
        ///</summary>         
        public decimal? effect_amount { get; set; }
        ///<summary>
        ///实际库存数量
        ///</summary>         
        public decimal? real_amount { get; set; }
        ///<summary>
        ///pk_id(自增)
        ///</summary>         
        public int pk_id { get; set; }
    }
    #endregion


    #region drg_storage_profile（药品库存配置）
    /// <summary>
    /// drg_storage_profile  药品库存配置
    ///备注：主键：item_no(药品编号) + department_id(科室编号)，pk_id 自增
    /// </summary>
    [SugarTable("drg_storage_profile")]
    public class Drg_storage_profile_Model
    {
        ///<summary>
        ///自增主键
        ///</summary>        
        [SugarColumn(IsIdentity =true)]
        public int pk_id { get; set; }
        ///<summary>
        ///医院编号
        ///</summary>         
        public int hospital_id { get; set; }
        ///<summary>
        ///药品编号
        ///</summary>         
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }
        ///<summary>
        ///科室编号
        ///</summary>         
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }
        ///<summary>
        ///药柜号
        ///</summary>         
        public int cabinet_id { get; set; }
        ///<summary>
        ///药库号
        ///</summary>         
        public int wavehouse_id { get; set; }
        ///<summary>
        ///存放位置
        ///</summary>         
        public string location { get; set; }
        ///<summary>
        ///下限
        ///</summary>         
        public decimal low_level { get; set; }
        ///<summary>
        ///正常值
        ///</summary>         
        public decimal normal_level { get; set; }
        ///<summary>
        ///上限
        ///</summary>         
        public decimal upper_level { get; set; }
        ///<summary>
        ///最小单位核查
        ///</summary>         
        public bool check_by_min_unit { get; set; }
        ///<summary>
        ///最后修改操作人
        ///</summary>         
        public int last_update_operator { get; set; }
        ///<summary>
        ///最后更新工作站
        ///</summary>         
        public int last_update_station { get; set; }
        ///<summary>
        ///更新版本号
        ///</summary>         
        public int last_update_version { get; set; }
        ///<summary>
        ///最后更新时间
        ///</summary>         
        public DateTime last_update_time { get; set; }
        ///<summary>
        ///转移标记
        ///</summary>         
        public bool trans_flag { get; set; }
        ///<summary>
        ///转移号
        ///</summary>         
        public string trans_no { get; set; }
    }
    #endregion


    #region drg_storage_profile_v（药品库存配置） 视图
    /// <summary>
    /// drg_storage_profile_v 视图  药品库存配置
    ///主键：pk_id(自增)
    /// </summary>
    [SugarTable("drg_storage_profile_v")]
    public class Drg_storage_profile_v_Model
    {
        ///<summary>
        ///药品编号
        ///</summary>         
        public string item_no { get; set; }
        ///<summary>
        ///科室编号
        ///</summary>         
        public int department_id { get; set; }
        ///<summary>
        ///药柜号
        ///</summary>         
        public int cabinet_id { get; set; }
        ///<summary>
        ///药库号
        ///</summary>         
        public int wavehouse_id { get; set; }
        ///<summary>
        ///存放位置
        ///</summary>         
        public string location { get; set; }
        ///<summary>
        ///下限
        ///</summary>         
        public decimal low_level { get; set; }
        ///<summary>
        ///正常值
        ///</summary>         
        public decimal normal_level { get; set; }
        ///<summary>
        ///上限
        ///</summary>         
        public decimal upper_level { get; set; }
        ///<summary>
        ///最小单位核查
        ///</summary>         
        public bool check_by_min_unit { get; set; }
        ///<summary>
        ///药品名称
        ///</summary>         
        public string? drg_name { get; set; }
        ///<summary>
        ///药品规格
        ///</summary>         
        public string? drg_spec { get; set; }
        ///<summary>
        ///包装单位
        ///</summary>         
        public string? pack_unit { get; set; }
        ///<summary>
        ///pk_id(自增)
        ///</summary>         
        public int pk_id { get; set; }
        ///<summary>
        ///最后修改操作人
        ///</summary>         
        public int last_update_operator { get; set; }
        ///<summary>
        ///最后更新工作站
        ///</summary>         
        public int last_update_station { get; set; }
        ///<summary>
        ///更新版本号
        ///</summary>         
        public int last_update_version { get; set; }
        ///<summary>
        ///最后更新时间
        ///</summary>         
        public DateTime last_update_time { get; set; }
        ///<summary>
        ///输入码
        ///</summary>        
        public string? input_code { get; set; }
    }
    #endregion

    #region drg_storage_sort(药品的科室分类)
    /// <summary>
    /// drg_storage_sort  药品的科室分类
    /// 药品根据掌管药品的医技科室进行分类
    /// </summary>
    [SugarTable("drg_storage_sorts")]
    public class Drg_storage_sorts_Model
    {
        ///<summary>
        ///pk_id
        ///</summary>        
        [SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int pk_id { get; set; }
        ///<summary>
        ///科室编号
        ///</summary>         
        public int? department_id { get; set; }
        ///<summary>
        ///药品种类编号
        ///</summary>         
        public int? drg_sort_id { get; set; }
        ///<summary>
        ///最后修改操作人
        ///</summary>         
        public int last_update_operator { get; set; }
        ///<summary>
        ///最后更新工作站
        ///</summary>         
        public int last_update_station { get; set; }
        ///<summary>
        ///更新版本号
        ///</summary>         
        public int last_update_version { get; set; }
        ///<summary>
        ///最后更新时间
        ///</summary>         
        public DateTime last_update_time { get; set; }
    }
    #endregion


    #region drg_storage_v(药品库存合计)
    /// <summary>
    /// drg_storage_v  药品库存合计
    ///备注：视图：用于统计药品库存信息-实际库存数量-有效库存数量--科室药品
    /// </summary>
    [SugarTable("drg_storage_v")]
    public class Drg_storage_v_Model
    {
        ///<summary>
        ///实际库存数量
        ///</summary>         
        public decimal? real_amount { get; set; }
        ///<summary>
        ///有效库存数量
        ///</summary>         
        public decimal? effect_amount { get; set; }
        ///<summary>
        ///科室编号
        ///</summary>         
        public int department_id { get; set; }
        ///<summary>
        ///药品编号
        ///</summary>         
        public string item_no { get; set; }
    }
    #endregion

    #region drg_take_stock_detail 药品盘库  药品明细表  可显示
    /// <summary>
    /// drg_take_stock_detail  药品盘库  药品明细表
    ///备注：主键：take_stock_no-盘库单号(自编码)+item_index(序号)
    /// </summary>
    [SugarTable("drg_take_stock_detail")]
    public class Drg_take_stock_detail_Model
    {
        ///<summary>
        ///盘库单号
        ///</summary>         
        [SugarColumn(IsPrimaryKey=true)]
        public string take_stock_no { get; set; }
        ///<summary>
        ///序号
        ///</summary>         
        [SugarColumn(IsPrimaryKey=true)]
        public int item_index { get; set; }
        ///<summary>
        ///科室编号
        ///</summary>         
        public int department_id { get; set; }
        ///<summary>
        ///药品编号
        ///</summary>         
        public string item_no { get; set; }
        ///<summary>
        ///药品种类编号
        ///</summary>         
        public int? drg_sort_id { get; set; }
        ///<summary>
        ///输入码
        ///</summary>         
        public string input_code { get; set; }
        ///<summary>
        ///药品名称
        ///</summary>         
        public string drg_name { get; set; }
        ///<summary>
        ///药品规格
        ///</summary>         
        public string drg_spec { get; set; }
        ///<summary>
        ///批次号
        ///</summary>         
        public string batch_no { get; set; }
        ///<summary>
        ///产品信息号
        ///</summary>         
        public string product_no { get; set; }
        ///<summary>
        ///跟踪号
        ///</summary>         
        public string scan_no { get; set; }
        ///<summary>
        ///生产日期
        ///</summary>         
        public DateTime product_date { get; set; }
        ///<summary>
        ///生产厂家编号 模型drg_productor
        ///</summary>         
        public int drg_productor_id { get; set; }
        ///<summary>
        ///供应商
        ///</summary>         
        public int drg_provider_id { get; set; }
        ///<summary>
        ///有效期
        ///</summary>         
        public DateTime expire_date { get; set; }
        ///<summary>
        ///药房药品整包装数量
        ///</summary>         
        public decimal store_pack_amount { get; set; }
        ///<summary>
        ///药房药品拆零剩余数量
        ///</summary>         
        public decimal store_bulk_amount { get; set; }
        ///<summary>
        ///包装单位数量
        ///</summary>         
        public decimal pack_amount { get; set; }
        ///<summary>
        ///零售单位数量
        ///</summary>         
        public decimal bulk_amount { get; set; }
        ///<summary>
        ///包装盘亏盘盈
        ///</summary>         
        public decimal? minus_pack_amount { get; set; }
        ///<summary>
        ///拆零盘亏盘盈
        ///</summary>         
        public decimal? minus_bulk_amount { get; set; }
        ///<summary>
        ///最小单位盘亏盘盈
        ///</summary>         
        public decimal? minus_amount { get; set; }
        ///<summary>
        ///包装单位
        ///</summary>         
        public string pack_unit { get; set; }
        ///<summary>
        ///零售单位
        ///</summary>         
        public string retail_unit { get; set; }
        ///<summary>
        ///最小单位
        ///</summary>         
        public string min_unit { get; set; }
        ///<summary>
        ///包装系数
        ///</summary>         
        public int per_pack_retail_amount { get; set; }
        ///<summary>
        ///零售系数
        ///</summary>         
        public int per_retail_min_amount { get; set; }
        ///<summary>
        ///药品进价
        ///</summary>         
        public decimal in_price { get; set; }
        ///<summary>
        ///折扣价
        ///</summary>         
        public decimal discount { get; set; }
        ///<summary>
        ///药房零售单价
        ///</summary>         
        public decimal store_retail_price { get; set; }
        ///<summary>
        ///药房批发单价
        ///</summary>         
        public decimal store_trade_price { get; set; }
        ///<summary>
        ///药库零售单价
        ///</summary>         
        public decimal retail_price { get; set; }
        ///<summary>
        ///药库的销售单价
        ///</summary>         
        public decimal? wavehouse_retail_price { get; set; }
        ///<summary>
        ///批发单价
        ///</summary>         
        public decimal trade_price { get; set; }
        ///<summary>
        ///优惠价
        ///</summary>         
        public decimal favourable_price { get; set; }
        ///<summary>
        ///成本金额
        ///</summary>         
        public decimal? cost_fee { get; set; }
        ///<summary>
        ///零售金额
        ///</summary>         
        public decimal? retail_fee { get; set; }
        ///<summary>
        ///操作日期
        ///</summary>         
        public DateTime operate_date { get; set; }
        ///<summary>
        ///药库号
        ///</summary>         
        public int? wavehouse_id { get; set; }
        ///<summary>
        ///药柜号
        ///</summary>         
        public int? cabinet_id { get; set; }
        ///<summary>
        ///最小单位核查
        ///</summary>         
        public bool? check_by_min_unit { get; set; }
        ///<summary>
        ///转移标记
        ///</summary>         
        public bool trans_flag { get; set; }
        ///<summary>
        ///转移号
        ///</summary>         
        public string trans_no { get; set; }
        ///<summary>
        ///存放位置
        ///</summary>         
        public string? location { get; set; }
    }
    #endregion

    #region drg_take_stock_master 药品盘库  药品主表 可显示
    /// <summary>
    /// drg_take_stock_master  药品盘库  药品主表
    ///备注：主键：take_stock_no(盘库单号-自编码)
    /// </summary>
    [SugarTable("drg_take_stock_master")]
    public class Drg_take_stock_master_Model
    {
        ///<summary>
        ///盘库单号
        ///</summary>         
        [SugarColumn(IsPrimaryKey=true)]
        public string take_stock_no { get; set; }
        ///<summary>
        ///科室编号
        ///</summary>         
        public int department_id { get; set; }
        ///<summary>
        ///操作员
        ///</summary>         
        public int operator_id { get; set; }
        ///<summary>
        ///操作日期
        ///</summary>         
        public DateTime operate_date { get; set; }
        ///<summary>
        ///处理员
        ///</summary>         
        public int? proc_operator_id { get; set; }
        ///<summary>
        ///处理日期
        ///</summary>         
        public DateTime? proc_date { get; set; }
        ///<summary>
        ///撤销操作员
        ///</summary>         
        public int? abate_operator_id { get; set; }
        ///<summary>
        ///撤销日期
        ///</summary>         
        public DateTime? abate_date { get; set; }
        ///<summary>
        ///状态
        ///</summary>         
        public int status { get; set; }
        ///<summary>
        ///备注
        ///</summary>         
        public string memo { get; set; }
        ///<summary>
        ///最后修改操作人
        ///</summary>         
        public int last_update_operator { get; set; }
        ///<summary>
        ///最后更新工作站
        ///</summary>         
        public int last_update_station { get; set; }
        ///<summary>
        ///更新版本号
        ///</summary>         
        public int last_update_version { get; set; }
        ///<summary>
        ///最后更新时间
        ///</summary>         
        public DateTime last_update_time { get; set; }
        ///<summary>
        ///转移标记
        ///</summary>         
        public bool? trans_flag { get; set; }
        ///<summary>
        ///转移号
        ///</summary>         
        public string trans_no { get; set; }
        ///<summary>
        ///校对单据号
        ///</summary>         
        public string? check_no { get; set; }
    }
    #endregion

    #region drg_toxi_sort(药品种类)
    /// <summary>
    /// drg_toxi_sort  药品种类
    ///备注：主键：drg_toxi_id(药品毒品种类编号)    药品种类表，如C类抗菌药物，抗肿瘤药，抗生素等
    /// </summary>
    [SugarTable("drg_toxi_sorts")]
    public class Drg_toxi_sorts_Model
    {
        ///<summary>
        ///药品毒品种类编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int drg_toxi_id { get; set; }
        ///<summary>
        ///药品毒品种类名称
        ///</summary>         
        public string toxi_name { get; set; }
        ///<summary>
        ///输入码
        ///</summary>         
        public string input_code { get; set; }
        ///<summary>
        ///是否停用
        ///</summary>         
        public bool? is_active { get; set; }
        ///<summary>
        ///最后修改操作人
        ///</summary>         
        public int last_update_operator { get; set; }
        ///<summary>
        ///最后更新工作站
        ///</summary>         
        public int last_update_station { get; set; }
        ///<summary>
        ///更新版本号
        ///</summary>         
        public int last_update_version { get; set; }
        ///<summary>
        ///最后更新时间
        ///</summary>         
        public DateTime last_update_time { get; set; }
    }
    #endregion


    #region drg_trace_code(药品跟踪码)
    /// <summary>
    /// drg_trace_code  药品跟踪码
    ///备注：没有主键
    /// </summary>
    [SugarTable("drg_trace_code")]
    public class Drg_trace_code_Model
    {
        ///<summary>
        ///跟踪码类型 （0：药库；1：药房）
        ///</summary>         
        public int trace_sort { get; set; }
        ///<summary>
        ///单据号
        ///</summary>         
        public string bill_no { get; set; }
        ///<summary>
        ///药品编号
        ///</summary>         
        public string item_no { get; set; }
        ///<summary>
        ///跟踪号
        ///</summary>         
        public string trace_no { get; set; }
        ///<summary>
        ///无跟踪码
        ///</summary>         
        public bool? is_no_trace_no { get; set; }
        ///<summary>
        ///拆零标记
        ///</summary>         
        public bool? is_split_zero { get; set; }
        ///<summary>
        ///数量
        /// </summary>         
        public double? amount { get; set; }
    }
    #endregion

    #region drg_units(药品单位)
    /// <summary>
    /// drg_units  药品单位
    ///备注：主键：drg_unit_id(单位编号)
    /// </summary>
    [SugarTable("drg_units")]
    public class Drg_units_Model
    {
        ///<summary>
        ///单位编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int drg_unit_id { get; set; }
        ///<summary>
        ///单位名称
        ///</summary>         
        public string unit_name { get; set; }
        ///<summary>
        ///输入码
        ///</summary>         
        public string input_code { get; set; }
        ///<summary>
        ///是否停用
        ///</summary>         
        public bool is_active { get; set; }
        ///<summary>
        ///最后修改操作人
        ///</summary>         
        public int last_update_operator { get; set; }
        ///<summary>
        ///最后更新工作站
        ///</summary>         
        public int last_update_station { get; set; }
        ///<summary>
        ///更新版本号
        ///</summary>         
        public int last_update_version { get; set; }
        ///<summary>
        ///最后更新时间
        ///</summary>         
        public DateTime last_update_time { get; set; }
    }
    #endregion

    #region drg_wavehouses(药品药库)
    /// <summary>
    /// drg_wavehouses  药品药库
    ///备注：主键：wavehouse_id(药品药库编号)
    /// </summary>
    [SugarTable("drg_wavehouses")]
    public class Drg_wavehouses_Model
    {
        ///<summary>
        ///药库编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int wavehouse_id { get; set; }
        ///<summary>
        ///药库名称
        ///</summary>         
        public string wavehouse_name { get; set; }
        ///<summary>
        ///科室编号
        ///</summary>         
        public int? department_id { get; set; }
        ///<summary>
        ///输入码
        ///</summary>         
        public string input_code { get; set; }
        ///<summary>
        ///是否停用
        ///</summary>         
        public bool? is_active { get; set; }
        ///<summary>
        ///最后修改操作人
        ///</summary>         
        public int? last_update_operator { get; set; }
        ///<summary>
        ///最后更新工作站
        ///</summary>         
        public int? last_update_station { get; set; }
        ///<summary>
        ///更新版本号
        ///</summary>         
        public int? last_update_version { get; set; }
        ///<summary>
        ///最后更新时间
        ///</summary>         
        public DateTime? last_update_time { get; set; }
        ///<summary>
        ///该药库出库对应到的入库药库
        ///</summary>         
        [SugarColumn(ColumnName = "Destination Input")]
        public string? Destination_Input { get; set; }
    }
    #endregion

    #region drg_wavehouse_circumstance 药库温度日记  药库温度 药库湿度
    /// <summary>
    /// drg_wavehouse_circumstance  药库温度日记  药库温度 药库湿度
    ///备注： 主键：pk_id(自增)
    /// </summary>
    [SugarTable("drg_wavehouse_circumstance")]
    public class Drg_wavehouse_circumstance_Model
    {
        /// <summary>
        /// Database-generated key for one temperature and humidity reading. Because it is marked
        /// both as primary key and identity, SqlSugar leaves it out of inserts and lets the
        /// database assign it, so any value set before saving is ignored. Updates and deletes by
        /// entity then match on this column alone. No other column is part of the key, so nothing
        /// here stops two readings from having the same wavehouse_id and operate_date. Each reading
        /// is its own row, and the measured values sit beside the values after adjustment in that
        /// same row.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int pk_id { get; set; }
        ///<summary>
        ///医院编号
        ///</summary>         
        public int hospital_id { get; set; }
        ///<summary>
        ///科室编号
        ///</summary>         
        public int? department_id { get; set; }
        ///<summary>
        ///药库药房编号
        ///</summary>         
        public int? wavehouse_id { get; set; }
        ///<summary>
        ///记录时间
        ///</summary>         
        public DateTime? operate_date { get; set; }
        ///<summary>
        ///温度
        ///</summary>         
        public decimal? temperature { get; set; }
        ///<summary>
        ///湿度
        ///</summary>         
        public decimal? humidity { get; set; }
        ///<summary>
        ///处理措施
        ///</summary>         
        public string measure { get; set; }
        ///<summary>
        ///调整后温度
        ///</summary>         
        public decimal? temperature_after_measure { get; set; }
        ///<summary>
        ///调整后湿度
        ///</summary>         
        public decimal? humidity_after_measure { get; set; }
        ///<summary>
        ///记录人
        ///</summary>         
        public int? operator_id { get; set; }
        ///<summary>
        ///最后修改操作人
        ///</summary>         
        public int last_update_operator { get; set; }
        ///<summary>
        ///最后更新工作站
        ///</summary>         
        public int last_update_station { get; set; }
        ///<summary>
        ///更新版本号
        ///</summary>         
        public int last_update_version { get; set; }
        ///<summary>
        ///最后更新时间
        ///</summary>         
        public DateTime last_update_time { get; set; }
        ///<summary>
        ///转移标记
        ///</summary>         
        public bool trans_flag { get; set; }
        ///<summary>
        ///转移号
        ///</summary>         
        public string? trans_no { get; set; }
    }
    #endregion


    #region emr_anesthesia_list 手术者列表
    /// <summary>
    /// emr_anesthesia_list  手术者列表
    ///备注：主键：surgery_no(手术申请单号)
    /// </summary>
    [SugarTable("emr_anesthesia_list")]
    public class Emr_anesthesia_list_Model
    {
        ///<summary>
        ///手术申请单号
        ///</summary>        
        [SugarColumn(IsPrimaryKey=true)]
        public string surgery_no { get; set; }
        ///<summary>
        ///病人来源
        ///</summary>         
        public int? patient_source { get; set; }
        ///<summary>
        ///患者编号
        ///</summary>         
        public string patient_no { get; set; }
        ///<summary>
        ///病历号
        ///</summary>         
        public string case_no { get; set; }
        ///<summary>
        ///病人姓名
        ///</summary>         
        public string patient_name { get; set; }
        ///<summary>
        ///性别
        ///</summary>         
        public string sex { get; set; }
        ///<summary>
        ///年龄
        ///</summary>         
        public int? age { get; set; }
        ///<summary>
        ///身高
        ///</summary>         
        public double? height { get; set; }
        ///<summary>
        ///体重
        ///</summary>         
        public double? weight { get; set; }
        ///<summary>
        ///手术日期
        ///</summary>         
        public DateTime? operate_date { get; set; }
        ///<summary>
        ///手术名称
        ///</summary>         
        public string surgery_name { get; set; }
        ///<summary>
        ///NNIS手术风险等级
        ///</summary>         
        public int? nnis_asa_level { get; set; }
        ///<summary>
        ///手术等级
        ///</summary>         
        public int? nnis_surgery_sort { get; set; }
        ///<summary>
        ///术前禁食
        ///</summary>         
        public bool? is_preoperative_fasting { get; set; }
        ///<summary>
        ///术前诊断
        ///</summary>         
        public string before_diagnose { get; set; }
        ///<summary>
        ///术前用药
        ///</summary>         
        public string anesthesia_before_drug { get; set; }
        ///<summary>
        ///手术体位
        ///</summary>         
        public string surgical_position { get; set; }
        ///<summary>
        ///术前备注
        ///</summary>         
        public string before_special_remark { get; set; }
        ///<summary>
        ///麻醉方式
        ///</summary>         
        public string surgery_sort { get; set; }
        ///<summary>
        ///麻醉方法编码
        ///</summary>         
        public int? anesthesia_sort_id { get; set; }
        ///<summary>
        ///术者
        ///</summary>         
        public int? surgery_doctor_id { get; set; }
        ///<summary>
        ///麻醉医生
        ///</summary>         
        public int? anesthesia_doctor_id { get; set; }
        ///<summary>
        ///器械护士
        ///</summary>         
        public int? instrument_nurse_id { get; set; }
        ///<summary>
        ///流动护士
        ///</summary>         
        public int? circulating_nurse_id { get; set; }
        ///<summary>
        ///入室时间
        ///</summary>         
        public DateTime? in_room_time { get; set; }
        ///<summary>
        ///麻醉开始时间
        ///</summary>         
        public DateTime? anesthesia_begin_time { get; set; }
        ///<summary>
        ///麻醉结束时间
        ///</summary>         
        public DateTime? anesthesia_end_time { get; set; }
        ///<summary>
        ///手术开始时间
        ///</summary>         
        public DateTime? surgery_begin_time { get; set; }
        ///<summary>
        ///手术结束时间
        ///</summary>         
        public DateTime? surgery_end_time { get; set; }
    }
    #endregion

    #region emr_appendix_list 医生书写的附件列表
    /// <summary>
    /// emr_appendix_list  医生书写的附件列表
    ///备注：主键：appendix_id(自增)
    /// </summary>
    [SugarTable("emr_appendix_list")]
    public class Emr_appendix_list_Model
    {
        ///<summary>
        ///发生单据编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int appendix_id { get; set; }
        ///<summary>
        ///所属类别编码
        ///</summary>         
        public int? appendix_sort_id { get; set; }
        ///<summary>
        ///参数1
        ///</summary>         
        public string params1 { get; set; }
        ///<summary>
        ///参数2
        ///</summary>         
        public string params2 { get; set; }
        ///<summary>
        ///参数3
        ///</summary>         
        public string params3 { get; set; }
        ///<summary>
        ///参数4
        ///</summary>         
        public string params4 { get; set; }
        ///<summary>
        ///参数5
        ///</summary>         
        public string params5 { get; set; }
        ///<summary>
        ///参数6
        ///</summary>         
        public string params6 { get; set; }
        ///<summary>
        ///参数7
        ///</summary>         
        public string params7 { get; set; }
        ///<summary>
        ///参数8
        ///</summary>         
        public string params8 { get; set; }
        ///<summary>
        ///参数9
        ///</summary>         
        public string params9 { get; set; }
        ///<summary>
        ///附件名称
        ///</summary>         
        public string appendix_name { get; set; }
        ///<summary>
        ///说明
        ///</summary>         
        public string description { get; set; }
        ///<summary>
        ///文件名
        ///</summary>         
        public string file_name { get; set; }
        ///<summary>
        ///文件类型
        ///</summary>         
        public string file_type { get; set; }
        ///<summary>
        ///状态
        ///</summary>         
        public int? status { get; set; }
        ///<summary>
        ///操作员编号
        ///</summary>         
        public int? operator_id { get; set; }
        ///<summary>
        ///操作日期
        ///</summary>         
        public DateTime? operate_date { get; set; }
        ///<summary>
        ///撤销操作员编号
        ///</summary>         
        public int? abate_operator_id { get; set; }
        ///<summary>
        ///撤销日期
        ///</summary>         
        public DateTime? abate_date { get; set; }
    }
    #endregion

    #region emr_appendix_sort 医生书写的附件的种类定义
    /// <summary>
    /// emr_appendix_sort  医生书写的附件的种类定义
    ///备注：主键：appendix_sort_id(所属类别id)
    /// </summary>
    [SugarTable("emr_appendix_sorts")]
    public class Emr_appendix_sorts_Model
    {
        ///<summary>
        ///类别id
        ///</summary>        
        [SugarColumn(IsPrimaryKey=true)]
        public int appendix_sort_id { get; set; }
        ///<summary>
        ///所属类别名称
        ///</summary>         
        public string appendix_sort_name { get; set; }
        ///<summary>
        ///参数1
        ///</summary>         
        public string params1 { get; set; }
        ///<summary>
        ///参数2
        ///</summary>         
        public string params2 { get; set; }
        ///<summary>
        ///参数3
        ///</summary>         
        public string params3 { get; set; }
        ///<summary>
        ///参数4
        ///</summary>         
        public string params4 { get; set; }
        ///<summary>
        ///参数5
        ///</summary>         
        public string params5 { get; set; }
        ///<summary>
        ///参数6
        ///</summary>         
        public string params6 { get; set; }
        ///<summary>
        ///参数7
        ///</summary>         
        public string params7 { get; set; }
        ///<summary>
        ///参数8
        ///</summary>         
        public string params8 { get; set; }
        ///<summary>
        ///参数9
        ///</summary>         
        public string params9 { get; set; }
    }
    #endregion

    #region emr_cure_group 诊疗组 科室下的各种组
    /// <summary>
    /// emr_cure_group  诊疗组 科室下的各种组
    ///备注：主键：group_id(组编号)
    /// </summary>
    [SugarTable("emr_cure_groups")]
    public class Emr_cure_groups_Model
    {
        ///<summary>
        ///组编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int group_id { get; set; }
        ///<summary>
        ///名称
        ///</summary>         
        public string group_name { get; set; }
        ///<summary>
        ///排序号
        ///</summary>         
        public int? group_sort { get; set; }
        ///<summary>
        ///科室ID
        ///</summary>         
        public int? department_id { get; set; }
        ///<summary>
        ///输入码
        ///</summary>         
        public string input_code { get; set; }
        ///<summary>
        ///是否停用
        ///</summary>         
        public bool? is_active { get; set; }
        ///<summary>
        ///最后修改操作人
        ///</summary>         
        public int last_update_operator { get; set; }
        ///<summary>
        ///最后更新工作站
        ///</summary>         
        public int last_update_station { get; set; }
        ///<summary>
        ///更新版本号
        ///</summary>         
        public int last_update_version { get; set; }
        ///<summary>
        ///最后更新时间
        ///</summary>         
        public DateTime last_update_time { get; set; }
    }
    #endregion

    #region emr_cure_group_vs_person 诊疗组人员 组中的各种人员表
    /// <summary>
    /// emr_cure_group_vs_person  诊疗组人员 组中的各种人员表
    ///备注：主键：组编号(group_id) + 人员ID(person_id)
    /// </summary>
    [SugarTable("emr_cure_group_vs_persons")]
    public class Emr_cure_group_vs_persons_Model
    {
        ///<summary>
        ///组编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey =true)]
        public int group_id { get; set; }
        ///<summary>
        ///人员编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey =true)]
        public int person_id { get; set; }
        ///<summary>
        ///职位
        ///</summary>         
        public string job_title { get; set; }
        ///<summary>
        ///权限
        ///</summary>         
        public int permission { get; set; }
        ///<summary>
        ///最后修改操作人
        ///</summary>         
        public int last_update_operator { get; set; }
        ///<summary>
        ///最后更新工作站
        ///</summary>         
        public int last_update_station { get; set; }
        ///<summary>
        ///更新版本号
        ///</summary>         
        public int last_update_version { get; set; }
        ///<summary>
        ///最后更新时间
        ///</summary>         
        public DateTime last_update_time { get; set; }
    }
    #endregion


    #region emr_common_nodes 公共焦点信息
    /// <summary>
    /// emr_common_nodes  公共焦点信息
    ///备注：主键：patient_source(病人来源) + node_name(节点名称---焦点名称)
    /// </summary>
    [SugarTable("emr_common_nodes")]
    public class Emr_common_nodes_Model
    {
        ///<summary>
        ///病人来源
        ///</summary>        
        [SugarColumn(IsPrimaryKey=true)]
        public int patient_source { get; set; }
        ///<summary>
        ///节点名称
        ///</summary>        
        [SugarColumn(IsPrimaryKey=true)]
        public string node_name { get; set; }
        ///<summary>
        ///是否焦点一致
        ///</summary>         
        public bool? is_focus_identical { get; set; }
    }
    #endregion


    #region emr_dataset_element 病历数据元素表
    /// <summary>
    /// emr_dataset_element  病历数据元素表
    ///备注：主键：dataset_no(数据集编号)  + data_group_no(数据栏位组编号) + data_element_no(数据元素编号) + data_internal_no(数据内部编号)
    /// </summary>
    [SugarTable("emr_dataset_elements")]
    public class Emr_dataset_elements_Model
    {
        ///<summary>
        ///数据集编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey=true)]
        public string dataset_no { get; set; }
        ///<summary>
        ///数据栏位组编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey=true)]
        public string data_group_no { get; set; }
        ///<summary>
        ///数据元素编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey=true)]
        public string data_element_no { get; set; }
        ///<summary>
        ///数据内部编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey=true)]
        public string data_internal_no { get; set; }
        ///<summary>
        ///重复开始
        ///</summary>         
        public int? repeat_start { get; set; }
        ///<summary>
        ///重复结束
        ///</summary>         
        public int? repeat_end { get; set; }
        ///<summary>
        ///是否必需
        ///</summary>         
        public bool? force_flag { get; set; }
        ///<summary>
        ///是否保密
        ///</summary>         
        public bool? secret_flag { get; set; }
        ///<summary>
        ///数据元素名称
        ///</summary>         
        public string data_element_name { get; set; }
    }
    #endregion

    #region emr_dataset_group 病历数据栏位分组表
    /// <summary>
    /// emr_dataset_group  病历数据栏位分组表
    ///备注：主键：dataset_no --  数据集编号 + data_group_no  --数据栏位组编号
    /// </summary>
    [SugarTable("emr_dataset_groups")]
    public class Emr_dataset_groups_Model
    {
        ///<summary>
        ///数据集编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string dataset_no { get; set; }
        ///<summary>
        ///数据栏位组编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey =true)]
        public string data_group_no { get; set; }
    }
    #endregion

    #region emr_dataset 病历数据集表
    /// <summary>
    /// emr_dataset  病历数据集表
    ///备注：主键：dataset_no(数据集编号)
    /// </summary>
    [SugarTable("emr_dataset")]
    public class Emr_dataset_Model
    {
        ///<summary>
        ///数据集编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey =true)]
        public string dataset_no { get; set; }
        ///<summary>
        ///数据集分类编号
        ///</summary>         
        public string dataset_sort { get; set; }
        ///<summary>
        ///数据集名称
        ///</summary>         
        public string dataset_name { get; set; }
        ///<summary>
        ///输入码
        ///</summary>         
        public string input_code { get; set; }
        ///<summary>
        ///是否停用
        ///</summary>         
        public bool? is_active { get; set; }
        ///<summary>
        ///最后修改操作人
        ///</summary>         
        public int last_update_operator { get; set; }
        ///<summary>
        ///最后更新工作站
        ///</summary>         
        public int last_update_station { get; set; }
        ///<summary>
        ///更新版本号
        ///</summary>         
        public int last_update_version { get; set; }
        ///<summary>
        ///最后更新时间
        ///</summary>         
        public DateTime last_update_time { get; set; }
    }
    #endregion

    #region emr_dataset_sort 病历数据集分类表
    /// <summary>
    /// emr_dataset_sort  病历数据集分类表
    ///备注：主键：dataset_sort_no ，数据集分类编号
    /// </summary>
    [SugarTable("emr_dataset_sorts")]
    public class Emr_dataset_sorts_Model
    {
        ///<summary>
        ///数据集分类编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey=true)]
        public string dataset_sort_no { get; set; }
        ///<summary>
        ///数据集分类名称
        ///</summary>         
        public string dataset_sort_name { get; set; }
        ///<summary>
        ///输入码
        ///</summary>         
        public string input_code { get; set; }
        ///<summary>
        ///是否停用
        ///</summary>         
        public bool? is_active { get; set; }
        ///<summary>
        ///最后修改操作人
        ///</summary>         
        public int last_update_operator { get; set; }
        ///<summary>
        ///最后更新工作站
        ///</summary>         
        public int last_update_station { get; set; }
        ///<summary>
        ///更新版本号
        ///</summary>         
        public int last_update_version { get; set; }
        ///<summary>
        ///最后更新时间
        ///</summary>         
        public DateTime last_update_time { get; set; }
    }
    #endregion

    #region emr_data_element 病历数据元素表
    /// <summary>
    /// emr_data_element  病历数据元素表
    ///备注：主键：data_element_no(数据元素编号)
    /// </summary>
    [SugarTable("emr_data_element")]
    public class Emr_data_element_Model
    {
        ///<summary>
        ///数据元素编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string data_element_no { get; set; }
        ///<summary>
        ///数据元素名称
        ///</summary>         
        public string data_element_name { get; set; }
        ///<summary>
        ///描述
        ///</summary>         
        public string description { get; set; }
        ///<summary>
        ///数据类型
        ///</summary>         
        public string data_type { get; set; }
        ///<summary>
        ///数据格式
        ///</summary>         
        public string data_format { get; set; }
        ///<summary>
        ///数据值
        ///</summary>         
        public string data_value { get; set; }
        ///<summary>
        ///输入码
        ///</summary>         
        public string input_code { get; set; }
        ///<summary>
        ///是否停用
        ///</summary>         
        public bool? is_active { get; set; }
        ///<summary>
        ///最后修改操作人
        ///</summary>         
        public int last_update_operator { get; set; }
        ///<summary>
        ///最后更新工作站
        ///</summary>         
        public int last_update_station { get; set; }
        ///<summary>
        ///更新版本号
        ///</summary>         
        public int last_update_version { get; set; }
        ///<summary>
        ///最后更新时间
        ///</summary>         
        public DateTime last_update_time { get; set; }
        ///<summary>
        ///关联标准表编号
        ///</summary>         
        public string stand_table_no { get; set; }
        ///<summary>
        ///表单控件类型
        ///</summary>         
        public int? control_type { get; set; }
        ///<summary>
        ///CDA类别模板参考文档编号
        ///</summary>         
        public string cda_inside_no { get; set; }
        ///<summary>
        ///CDA业务数据模板参考文档编号
        ///</summary>         
        public string cda_data_no { get; set; }
        ///<summary>
        ///CDA数据类型定义
        ///</summary>         
        public string cda_sort { get; set; }
        ///<summary>
        ///CDA概念域对应编码体系编码
        ///</summary>         
        public string cda_system_code_no { get; set; }
        ///<summary>
        ///CDA概念域对应编码体系名称
        ///</summary>         
        public string cda_system_code_name { get; set; }
        ///<summary>
        ///CDA概念域对应编码表值编码
        ///</summary>         
        public string cda_value_code_no { get; set; }
        ///<summary>
        ///CDA概念域对应编码表值名称
        ///</summary>         
        public string cda_value_code_name { get; set; }
        ///<summary>
        ///CDA物理量数值类型
        ///</summary>         
        public string cda_value_type { get; set; }
        ///<summary>
        ///CDA物理量使用的计量单位
        ///</summary>         
        public string cda_value_units { get; set; }
        ///<summary>
        ///数据元素计量单位
        ///</summary>         
        public string data_units { get; set; }
        ///<summary>
        ///是否保密
        ///</summary>         
        public bool? is_secret { get; set; }
        ///<summary>
        ///数据元素id
        ///</summary>         
        public string data_element_id { get; set; }
        ///<summary>
        ///是否强制匹配一致
        ///</summary>         
        public bool? is_force_consistency { get; set; }
    }
    #endregion

    #region emr_data_group_element 病历数据栏位组元素表
    /// <summary>
    /// emr_data_group_element  病历数据栏位组元素表
    ///备注：主键：data_group_no(数据栏位组编号) + data_element_no(数据元素编号)
    /// </summary>
    [SugarTable("emr_data_group_elements")]
    public class Emr_data_group_elements_Model
    {
        ///<summary>
        ///数据栏位组编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey=true)]
        public string data_group_no { get; set; }
        ///<summary>
        ///数据元素编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey=true)]
        public string data_element_no { get; set; }
        ///<summary>
        ///重复开始
        ///</summary>         
        public int? repeat_start { get; set; }
        ///<summary>
        ///重复结束
        ///</summary>         
        public int? repeat_end { get; set; }
    }
    #endregion

    #region emr_data_group 病历数据栏位组表
    /// <summary>
    /// emr_data_group  病历数据栏位组表
    ///备注：主键：data_group_no(数据栏位组编号)
    /// </summary>
    [SugarTable("emr_data_group")]
    public class Emr_data_group_Model
    {
        ///<summary>
        ///数据栏位组编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey= true)]
        public string data_group_no { get; set; }
        ///<summary>
        ///名称
        ///</summary>         
        public string data_group_name { get; set; }
        ///<summary>
        ///输入码
        ///</summary>         
        public string input_code { get; set; }
        ///<summary>
        ///是否停用
        ///</summary>         
        public bool? is_active { get; set; }
        ///<summary>
        ///最后修改操作人
        ///</summary>         
        public int last_update_operator { get; set; }
        ///<summary>
        ///最后更新工作站
        ///</summary>         
        public int last_update_station { get; set; }
        ///<summary>
        ///更新版本号
        ///</summary>         
        public int last_update_version { get; set; }
        ///<summary>
        ///最后更新时间
        ///</summary>         
        public DateTime last_update_time { get; set; }
    }
    #endregion

    #region emr_data_stand 病历模板模型数据模板表
    /// <summary>
    /// emr_data_stand_model  病历模板模型数据模板表
    ///备注：主键：stand_table_no(模板编号)
    /// </summary>
    [SugarTable("emr_data_stand")]
    public class Emr_data_stand_Model
    {
        ///<summary>
        ///模板编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey =true)]
        public string stand_table_no { get; set; }
        ///<summary>
        ///模板名称
        ///</summary>         
        public string stand_table_name { get; set; }
        ///<summary>
        ///备注
        ///</summary>         
        public string description { get; set; }
        ///<summary>
        ///输入码
        ///</summary>         
        public string input_code { get; set; }
        ///<summary>
        ///是否停用
        ///</summary>         
        public bool? is_active { get; set; }
        ///<summary>
        ///最后修改操作人
        ///</summary>         
        public int last_update_operator { get; set; }
        ///<summary>
        ///最后更新工作站
        ///</summary>         
        public int last_update_station { get; set; }
        ///<summary>
        ///更新版本号
        ///</summary>         
        public int last_update_version { get; set; }
        ///<summary>
        ///最后更新时间
        ///</summary>         
        public DateTime last_update_time { get; set; }
    }
    #endregion

    #region emr_data_stand_values 病历模板数据模板明细表 关联标准表
    /// <summary>
    /// emr_data_stand_value  病历模板数据模板明细表 关联标准表
    ///备注：主键：模板编号(stand_table_no) + 数据值表编号(stand_value_no)
    ///记录病历模板关联的标准表数据，例如性别：未知性、男性、女性体现在标准值stand_value
    /// </summary>
    [SugarTable("emr_data_stand_values")]
    public class Emr_data_stand_values_Model
    {
        ///<summary>
        ///模板编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey=true)]
        public string stand_table_no { get; set; }
        ///<summary>
        ///数据值表编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey=true)]
        public string stand_value_no { get; set; }
        ///<summary>
        ///标准值
        ///</summary>         
        public string stand_value { get; set; }
        ///<summary>
        ///备注
        ///</summary>         
        public string description { get; set; }
        ///<summary>
        ///输入码
        ///</summary>         
        public string input_code { get; set; }
        ///<summary>
        ///是否停用
        ///</summary>         
        public bool? is_active { get; set; }
        ///<summary>
        ///最后修改操作人
        ///</summary>         
        public int last_update_operator { get; set; }
        ///<summary>
        ///最后更新工作站
        ///</summary>         
        public int last_update_station { get; set; }
        ///<summary>
        ///更新版本号
        ///</summary>         
        public int last_update_version { get; set; }
        ///<summary>
        ///最后更新时间
        ///</summary>         
        public DateTime last_update_time { get; set; }
    }
    #endregion

    #region emr_esign_list 病历接入电子签名证书的列表
    /// <summary>
    /// emr_esign_list  病历接入电子签名证书的列表
    ///备注：主键：esign_id(电子签名id)
    /// </summary>
    [SugarTable("emr_esign_list")]
    public class Emr_esign_list_Model
    {
        ///<summary>
        ///电子签名id
        ///</summary>        
        [SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int esign_id { get; set; }
        ///<summary>
        ///电子文档类型
        ///</summary>         
        public int sign_content_type { get; set; }
        ///<summary>
        ///应用场景类型
        ///</summary>         
        public int? scenes_type { get; set; }
        ///<summary>
        ///签署文件ID/typeId
        ///</summary>         
        public string file_third_party_id { get; set; }
        ///<summary>
        ///sha1Digest
        ///</summary>         
        public string hash { get; set; }
        ///<summary>
        ///accountId
        ///</summary>         
        public string account_id { get; set; }
        ///<summary>
        ///authCode 密码
        ///</summary>         
        public string auth_code { get; set; }
        ///<summary>
        ///flowId
        ///</summary>         
        public string flow_id { get; set; }
        ///<summary>
        ///baseflowId
        ///</summary>         
        public string base_flow_id { get; set; }
        ///<summary>
        ///本地签名ID
        ///</summary>         
        public string sign_log_id { get; set; }
        ///<summary>
        ///时间戳服务器签名本地结果
        ///</summary>         
        public string time_stamp_signature { get; set; }
        ///<summary>
        ///本地签名结果
        ///</summary>         
        public string signature_result { get; set; }
        ///<summary>
        ///证书所属人
        ///</summary>         
        public string cert_owner { get; set; }
        ///<summary>
        ///序列号
        ///</summary>         
        public string cert_sn { get; set; }
        ///<summary>
        ///证书开始时间
        ///</summary>         
        public DateTime? start_date { get; set; }
        ///<summary>
        ///证书截止时间
        ///</summary>         
        public DateTime? end_date { get; set; }
        ///<summary>
        ///颁发者
        ///</summary>         
        public string issuer { get; set; }
    }
    #endregion

    #region emr_event 病历事件
    /// <summary>
    /// emr_event  病历事件
    ///备注：主键：emr_event_id(记录病历事件id)
    /// </summary>
    [SugarTable("emr_event")]
    public class Emr_event_Model
    {
        ///<summary>
        ///记录病历事件id
        ///</summary>        
        [SugarColumn(IsPrimaryKey=true)]
        public int emr_event_id { get; set; }
        ///<summary>
        ///记录病历事件名称
        ///</summary>         
        public string emr_event_name { get; set; }
    }
    #endregion

    #region emr_export_dataset 病历导出数据集(探针)
    /// <summary>
    /// emr_export_dataset  病历导出数据集
    ///备注：主键：dataset_id(数据集编号)
    /// </summary>
    [SugarTable("emr_export_dataset")]
    public class Emr_export_dataset_Model
    {
        ///<summary>
        ///数据集编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey =true)]
        public int dataset_id { get; set; }
        ///<summary>
        ///数据集名称
        ///</summary>         
        public string dataset_name { get; set; }
        ///<summary>
        ///数据集分类
        ///</summary>         
        public int? dataset_sort { get; set; }
        ///<summary>
        ///导出报表标识
        ///</summary>         
        public string dataset_report { get; set; }
        ///<summary>
        ///是否停用
        ///</summary>         
        public bool is_active { get; set; }
        ///<summary>
        ///输入码
        ///</summary>         
        public string input_code { get; set; }
        ///<summary>
        ///最后修改操作人
        ///</summary>         
        public int last_update_operator { get; set; }
        ///<summary>
        ///最后更新工作站
        ///</summary>         
        public int last_update_station { get; set; }
        ///<summary>
        ///更新版本号
        ///</summary>         
        public int last_update_version { get; set; }
        ///<summary>
        ///最后更新时间
        ///</summary>         
        public DateTime last_update_time { get; set; }
    }
    #endregion

    #region emr_export_dataset_vs_element 病历导出数据集与数据元素的关系(探针)
    /// <summary>
    /// emr_export_dataset_vs_element  病历导出数据集与数据元素的关系
    ///备注：主键：dataset_id(数据集编号) + data_element_id(数据元素编号) + order_sort(排序)
    /// </summary>
    [SugarTable("emr_export_dataset_vs_elements")]
    public class Emr_export_dataset_vs_elements_Model
    {
        ///<summary>
        ///数据集编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int dataset_id { get; set; }
        ///<summary>
        ///数据元素编号
        ///</summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int data_element_id { get; set; }
        ///<summary>
        ///排序
        ///</summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int order_sort { get; set; }
        ///<summary>
        ///属性名称
        ///</summary>         
        public string field_name { get; set; }
        ///<summary>
        ///属性类型
        ///</summary>         
        public string field_type { get; set; }
        ///<summary>
        ///长度
        ///</summary>         
        public int? length { get; set; }
        ///<summary>
        ///格式
        ///</summary>         
        public string format { get; set; }
        ///<summary>
        ///默认值
        ///</summary>         
        public string default_value { get; set; }
        ///<summary>
        ///接口分类
        ///</summary>         
        public int? interface_sort_id { get; set; }
        ///<summary>
        ///值集代码
        ///</summary>         
        public string value_stand_id { get; set; }
        ///<summary>
        ///目标属性名称
        ///</summary>         
        public string target_field_name { get; set; }
    }
    #endregion
}
