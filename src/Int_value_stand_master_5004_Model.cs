namespace Models.valvanix;
using System;
using SqlSugar;

[SugarTable("int_value_stand_master_5004")]
public class Int_value_stand_master_5004_Model
{
    /// <summary>
    ///  项目编码 Desc:MachineTypeId+9位数字流水
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public int interface_sort_id { get; set; }

    /// <summary>
    ///  标准对值ID Desc:SourceID+9位流水
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string value_stand_id { get; set; }

    /// <summary>
    ///  标准对值名 Desc:标准对值名
    /// </summary>
    public string value_stand_name { get; set; }

    /// <summary>
    ///  描述 Desc:描述
    /// </summary>
    public string description { get; set; }

    /// <summary>
    ///  输入码 Desc:输入码
    /// </summary>
    public string input_code { get; set; }

    /// <summary>
    ///  默认标准值 Desc:默认标准值
    /// </summary>
    public string default_stand_value { get; set; }

    /// <summary>
    ///  其他1名 Desc:其他1名
    /// </summary>
    public string other_field_name1 { get; set; }

    /// <summary>
    ///  其他2名 Desc:其他2名
    /// </summary>
    public string other_field_name2 { get; set; }

    /// <summary>
    ///  其他3名 Desc:其他3名
    /// </summary>
    public string other_field_name3 { get; set; }

    /// <summary>
    ///  其他4名 Desc:其他4名
    /// </summary>
    public string other_field_name4 { get; set; }

    /// <summary>
    ///  其他5名 Desc:其他5名
    /// </summary>
    public string other_field_name5 { get; set; }

    /// <summary>
    ///  其他6名 Desc:其他6名
    /// </summary>
    public string other_field_name6 { get; set; }

    /// <summary>
    ///  其他7名 Desc:其他7名
    /// </summary>
    public string other_field_name7 { get; set; }

    /// <summary>
    ///  其他8名 Desc:其他8名
    /// </summary>
    public string other_field_name8 { get; set; }

    /// <summary>
    ///  其他9名 Desc:其他9名
    /// </summary>
    public string other_field_name9 { get; set; }

    /// <summary>
    ///  其他10名 Desc:其他10名
    /// </summary>
    public string other_field_name10 { get; set; }

    /// <summary>
    ///  其他11名 Desc:其他11名
    /// </summary>
    public string other_field_name11 { get; set; }

    /// <summary>
    ///  其他12名 Desc:其他12名
    /// </summary>
    public string other_field_name12 { get; set; }

    /// <summary>
    ///  其他13名 Desc:其他13名
    /// </summary>
    public string other_field_name13 { get; set; }

    /// <summary>
    ///  其他14名 Desc:其他14名
    /// </summary>
    public string other_field_name14 { get; set; }

    /// <summary>
    ///  其他15名 Desc:其他15名
    /// </summary>
    public string other_field_name15 { get; set; }

    /// <summary>
    ///  其他16名 Desc:其他16名
    /// </summary>
    public string other_field_name16 { get; set; }

    /// <summary>
    ///  其他17名 Desc:其他17名
    /// </summary>
    public string other_field_name17 { get; set; }

    /// <summary>
    ///  其他18名 Desc:其他18名
    /// </summary>
    public string other_field_name18 { get; set; }

    /// <summary>
    ///  其他19名 Desc:其他19名
    /// </summary>
    public string other_field_name19 { get; set; }

    /// <summary>
    ///  其他20名 Desc:其他20名
    /// </summary>
    public string other_field_name20 { get; set; }

    /// <summary>
    ///  其他21名 Desc:其他21名
    /// </summary>
    public string other_field_name21 { get; set; }

    /// <summary>
    ///  其他22名 Desc:其他22名
    /// </summary>
    public string other_field_name22 { get; set; }

    /// <summary>
    ///  其他23名 Desc:其他23名
    /// </summary>
    public string other_field_name23 { get; set; }

    /// <summary>
    ///  其他24名 Desc:其他24名
    /// </summary>
    public string other_field_name24 { get; set; }

    /// <summary>
    ///  其他25名 Desc:其他25名
    /// </summary>
    public string other_field_name25 { get; set; }

    /// <summary>
    ///  其他26名 Desc:其他26名
    /// </summary>
    public string other_field_name26 { get; set; }

    /// <summary>
    ///  其他27名 Desc:其他27名
    /// </summary>
    public string other_field_name27 { get; set; }

    /// <summary>
    ///  其他28名 Desc:其他28名
    /// </summary>
    public string other_field_name28 { get; set; }

    /// <summary>
    ///  其他29名 Desc:其他29名
    /// </summary>
    public string other_field_name29 { get; set; }

    /// <summary>
    ///  其他30名 Desc:其他30名
    /// </summary>
    public string other_field_name30 { get; set; }

    /// <summary>
    ///  其他31名 Desc:其他31名
    /// </summary>
    public string other_field_name31 { get; set; }

    /// <summary>
    ///  其他32名 Desc:其他32名
    /// </summary>
    public string other_field_name32 { get; set; }

    /// <summary>
    ///  其他33名 Desc:其他33名
    /// </summary>
    public string other_field_name33 { get; set; }

    /// <summary>
    ///  其他34名 Desc:其他34名
    /// </summary>
    public string other_field_name34 { get; set; }

    /// <summary>
    ///  其他35名 Desc:其他35名
    /// </summary>
    public string other_field_name35 { get; set; }

    /// <summary>
    ///  其他36名 Desc:其他36名
    /// </summary>
    public string other_field_name36 { get; set; }

    /// <summary>
    ///  其他37名 Desc:其他37名
    /// </summary>
    public string other_field_name37 { get; set; }

    /// <summary>
    ///  其他38名 Desc:其他38名
    /// </summary>
    public string other_field_name38 { get; set; }

    /// <summary>
    ///  其他39名 Desc:其他39名
    /// </summary>
    public string other_field_name39 { get; set; }

    /// <summary>
    ///  其他40名 Desc:其他40名
    /// </summary>
    public string other_field_name40 { get; set; }

    /// <summary>
    ///  其他41名 Desc:其他41名
    /// </summary>
    public string other_field_name41 { get; set; }

    /// <summary>
    ///  其他42名 Desc:其他42名
    /// </summary>
    public string other_field_name42 { get; set; }

    /// <summary>
    ///  其他43名 Desc:其他43名
    /// </summary>
    public string other_field_name43 { get; set; }

    /// <summary>
    ///  其他44名 Desc:其他44名
    /// </summary>
    public string other_field_name44 { get; set; }

    /// <summary>
    ///  其他45名 Desc:其他45名
    /// </summary>
    public string other_field_name45 { get; set; }

    /// <summary>
    ///  其他46名 Desc:其他46名
    /// </summary>
    public string other_field_name46 { get; set; }

    /// <summary>
    ///  其他47名 Desc:其他47名
    /// </summary>
    public string other_field_name47 { get; set; }

    /// <summary>
    ///  其他48名 Desc:其他48名
    /// </summary>
    public string other_field_name48 { get; set; }

    /// <summary>
    ///  其他49名 Desc:其他49名
    /// </summary>
    public string other_field_name49 { get; set; }

    /// <summary>
    ///  其他50名 Desc:其他50名
    /// </summary>
    public string other_field_name50 { get; set; }

    /// <summary>
    ///  其他51名 Desc:其他51名
    /// </summary>
    public string other_field_name51 { get; set; }

    /// <summary>
    ///  其他52名 Desc:其他52名
    /// </summary>
    public string other_field_name52 { get; set; }

    /// <summary>
    ///  其他53名 Desc:其他53名
    /// </summary>
    public string other_field_name53 { get; set; }

    /// <summary>
    ///  其他54名 Desc:其他54名
    /// </summary>
    public string other_field_name54 { get; set; }

    /// <summary>
    ///  其他55名 Desc:其他55名
    /// </summary>
    public string other_field_name55 { get; set; }

    /// <summary>
    ///  其他56名 Desc:其他56名
    /// </summary>
    public string other_field_name56 { get; set; }

    /// <summary>
    ///  其他57名 Desc:其他57名
    /// </summary>
    public string other_field_name57 { get; set; }

    /// <summary>
    ///  其他58名 Desc:其他58名
    /// </summary>
    public string other_field_name58 { get; set; }

    /// <summary>
    ///  其他59名 Desc:其他59名
    /// </summary>
    public string other_field_name59 { get; set; }

    /// <summary>
    ///  其他60名 Desc:其他60名
    /// </summary>
    public string other_field_name60 { get; set; }

    /// <summary>
    ///  其他61名 Desc:其他61名
    /// </summary>
    public string other_field_name61 { get; set; }

    /// <summary>
    ///  其他62名 Desc:其他62名
    /// </summary>
    public string other_field_name62 { get; set; }

    /// <summary>
    ///  其他63名 Desc:其他63名
    /// </summary>
    public string other_field_name63 { get; set; }

    /// <summary>
    ///  其他64名 Desc:其他64名
    /// </summary>
    public string other_field_name64 { get; set; }

    /// <summary>
    ///  其他65名 Desc:其他65名
    /// </summary>
    public string other_field_name65 { get; set; }

    /// <summary>
    ///  其他66名 Desc:其他66名
    /// </summary>
    public string other_field_name66 { get; set; }

    /// <summary>
    ///  其他67名 Desc:其他67名
    /// </summary>
    public string other_field_name67 { get; set; }

    /// <summary>
    ///  其他68名 Desc:其他68名
    /// </summary>
    public string other_field_name68 { get; set; }

    /// <summary>
    ///  其他69名 Desc:其他69名
    /// </summary>
    public string other_field_name69 { get; set; }

    /// <summary>
    ///  其他70名 Desc:其他70名
    /// </summary>
    public string other_field_name70 { get; set; }

    /// <summary>
    ///  其他71名 Desc:其他71名
    /// </summary>
    public string other_field_name71 { get; set; }

    /// <summary>
    ///  其他72名 Desc:其他72名
    /// </summary>
    public string other_field_name72 { get; set; }

    /// <summary>
    ///  其他73名 Desc:其他73名
    /// </summary>
    public string other_field_name73 { get; set; }

    /// <summary>
    ///  其他74名 Desc:其他74名
    /// </summary>
    public string other_field_name74 { get; set; }

    /// <summary>
    ///  其他75名 Desc:其他75名
    /// </summary>
    public string other_field_name75 { get; set; }

    /// <summary>
    ///  其他76名 Desc:其他76名
    /// </summary>
    public string other_field_name76 { get; set; }

    /// <summary>
    ///  其他77名 Desc:其他77名
    /// </summary>
    public string other_field_name77 { get; set; }

    /// <summary>
    ///  其他78名 Desc:其他78名
    /// </summary>
    public string other_field_name78 { get; set; }

    /// <summary>
    ///  其他79名 Desc:其他79名
    /// </summary>
    public string other_field_name79 { get; set; }

    /// <summary>
    ///  其他80名 Desc:其他80名
    /// </summary>
    public string other_field_name80 { get; set; }

    /// <summary>
    ///  其他81名 Desc:其他81名
    /// </summary>
    public string other_field_name81 { get; set; }

    /// <summary>
    ///  其他82名 Desc:其他82名
    /// </summary>
    public string other_field_name82 { get; set; }

    /// <summary>
    ///  其他83名 Desc:其他83名
    /// </summary>
    public string other_field_name83 { get; set; }

    /// <summary>
    ///  其他84名 Desc:其他84名
    /// </summary>
    public string other_field_name84 { get; set; }

    /// <summary>
    ///  其他85名 Desc:其他85名
    /// </summary>
    public string other_field_name85 { get; set; }

    /// <summary>
    ///  其他86名 Desc:其他86名
    /// </summary>
    public string other_field_name86 { get; set; }

    /// <summary>
    ///  其他87名 Desc:其他87名
    /// </summary>
    public string other_field_name87 { get; set; }

    /// <summary>
    ///  其他88名 Desc:其他88名
    /// </summary>
    public string other_field_name88 { get; set; }

    /// <summary>
    ///  其他89名 Desc:其他89名
    /// </summary>
    public string other_field_name89 { get; set; }

    /// <summary>
    ///  其他90名 Desc:其他90名
    /// </summary>
    public string other_field_name90 { get; set; }

    /// <summary>
    ///  其他91名 Desc:其他91名
    /// </summary>
    public string other_field_name91 { get; set; }

    /// <summary>
    ///  其他92名 Desc:其他92名
    /// </summary>
    public string other_field_name92 { get; set; }

    /// <summary>
    ///  其他93名 Desc:其他93名
    /// </summary>
    public string other_field_name93 { get; set; }

    /// <summary>
    ///  其他94名 Desc:其他94名
    /// </summary>
    public string other_field_name94 { get; set; }

    /// <summary>
    ///  其他95名 Desc:其他95名
    /// </summary>
    public string other_field_name95 { get; set; }

    /// <summary>
    ///  其他96名 Desc:其他96名
    /// </summary>
    public string other_field_name96 { get; set; }

    /// <summary>
    ///  其他97名 Desc:其他97名
    /// </summary>
    public string other_field_name97 { get; set; }

    /// <summary>
    ///  其他98名 Desc:其他98名
    /// </summary>
    public string other_field_name98 { get; set; }

    /// <summary>
    ///  其他99名 Desc:其他99名
    /// </summary>
    public string other_field_name99 { get; set; }

    /// <summary>
    ///  其他1名 Desc:其他1名
    /// </summary>
    public string his_other_field_name1 { get; set; }

    /// <summary>
    ///  其他2名 Desc:其他2名
    /// </summary>
    public string his_other_field_name2 { get; set; }

    /// <summary>
    ///  其他3名 Desc:其他3名
    /// </summary>
    public string his_other_field_name3 { get; set; }

    /// <summary>
    ///  其他4名 Desc:其他4名
    /// </summary>
    public string his_other_field_name4 { get; set; }

    /// <summary>
    ///  其他5名 Desc:其他5名
    /// </summary>
    public string his_other_field_name5 { get; set; }

    /// <summary>
    ///  前置SQL语句 Desc:前置SQL语句
    /// </summary>
    public string before_sql { get; set; }

    /// <summary>
    ///  后置SQL语句 Desc:后置SQL语句
    /// </summary>
    public string after_sql { get; set; }

    /// <summary>
    ///  最后操作员 Desc:最后操作员
    /// </summary>
    public int? last_update_operator { get; set; }

    /// <summary>
    ///  最后操作站 Desc:最后操作站
    /// </summary>
    public int? last_update_station { get; set; }

    /// <summary>
    ///  最后操作版本 Desc:最后操作版本
    /// </summary>
    public int? last_update_version { get; set; }

    /// <summary>
    ///  最后操作时间 Desc:最后操作时间
    /// </summary>
    public DateTime? last_update_time { get; set; }

    /// <summary>
    ///  是否支持对值比对 Desc:是否支持对值比对
    /// </summary>
    public bool? is_support_check { get; set; }

    /// <summary>
    ///  是否支持下载缓存 Desc:是否支持下载缓存
    /// </summary>
    public bool? is_support_download { get; set; }
}
