namespace Models.valvanix;
using System;
using SqlSugar;

[SugarTable("int_value_stand_detail")]
public class Int_value_stand_detail_Model
{
    /// <summary>
    ///  主键/唯一ID
    /// </summary>
    [SugarColumn(IsIdentity = true)]
    public int pk_id { get; set; }

    /// <summary>
    ///  接口排序流水号 Desc:程序执行排序 101-999
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public int interface_sort_id { get; set; }

    /// <summary>
    ///  标准对值ID Desc:标准对值ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string value_stand_id { get; set; }

    /// <summary>
    ///  接口项目ID Desc:实际使用顺序1开始递增为准
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string int_item_no { get; set; }

    /// <summary>
    ///  接口项目名 Desc:接口项目名
    /// </summary>
    public string int_item_name { get; set; }

    /// <summary>
    ///  描述 Desc:描述
    /// </summary>
    public string description { get; set; }

    /// <summary>
    ///  输入码 Desc:输入码
    /// </summary>
    public string input_code { get; set; }

    /// <summary>
    ///  其他信息1 Desc:其他信息1
    /// </summary>
    public string other_info1 { get; set; }

    /// <summary>
    ///  其他信息2 Desc:其他信息2
    /// </summary>
    public string other_info2 { get; set; }

    /// <summary>
    ///  其他信息3 Desc:其他信息3
    /// </summary>
    public string other_info3 { get; set; }

    /// <summary>
    ///  其他信息4 Desc:其他信息4
    /// </summary>
    public string other_info4 { get; set; }

    /// <summary>
    ///  其他信息5 Desc:其他信息5
    /// </summary>
    public string other_info5 { get; set; }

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
    ///  规格字典【类型格式长度:如satype、char8、int8、int16、double】 Desc:规格字典1【类型格式长度:如satype、char8、int8、int16、double】
    /// </summary>
    public string spec_name { get; set; }

    /// <summary>
    ///  规格字典【类型格式长度:如satype、char8、int8、int16、double】 Desc:规格字典2【类型格式长度:如satype、char8、int8、int16、double】
    /// </summary>
    public string other_info10 { get; set; }

    /// <summary>
    ///  规格字典【类型格式长度:如satype、char8、int8、int16、double】 Desc:规格字典3【类型格式长度:如satype、char8、int8、int16、double】
    /// </summary>
    public string other_info11 { get; set; }

    /// <summary>
    ///  规格字典【类型格式长度:如satype、char8、int8、int16、double】 Desc:规格字典4【类型格式长度:如satype、char8、int8、int16、double】
    /// </summary>
    public string other_info12 { get; set; }

    /// <summary>
    ///  规格字典【类型格式长度:如satype、char8、int8、int16、double】 Desc:规格字典5【类型格式长度:如satype、char8、int8、int16、double】
    /// </summary>
    public string other_info13 { get; set; }

    /// <summary>
    ///  规格字典【类型格式长度:如satype、char8、int8、int16、double】 Desc:规格字典6【类型格式长度:如satype、char8、int8、int16、double】
    /// </summary>
    public string other_info14 { get; set; }

    /// <summary>
    ///  规格字典【类型格式长度:如satype、char8、int8、int16、double】 Desc:规格字典7【类型格式长度:如satype、char8、int8、int16、double】
    /// </summary>
    public string other_info15 { get; set; }

    /// <summary>
    ///  规格字典【类型格式长度:如satype、char8、int8、int16、double】 Desc:规格字典8【类型格式长度:如satype、char8、int8、int16、double】
    /// </summary>
    public string other_info16 { get; set; }

    /// <summary>
    ///  规格字典【类型格式长度:如satype、char8、int8、int16、double】 Desc:规格字典9【类型格式长度:如satype、char8、int8、int16、double】
    /// </summary>
    public string other_info17 { get; set; }

    /// <summary>
    ///  规格字典【类型格式长度:如satype、char8、int8、int16、double】 Desc:规格字典10【类型格式长度:如satype、char8、int8、int16、double】
    /// </summary>
    public string other_info18 { get; set; }

    /// <summary>
    ///  规格字典【类型格式长度:如satype、char8、int8、int16、double】 Desc:规格字典11【类型格式长度:如satype、char8、int8、int16、double】
    /// </summary>
    public string other_info19 { get; set; }

    /// <summary>
    ///  其他信息6 Desc:其他信息6
    /// </summary>
    public string other_info20 { get; set; }

    /// <summary>
    ///  其他信息7 Desc:其他信息7
    /// </summary>
    public string other_info6 { get; set; }

    /// <summary>
    ///  其他信息8 Desc:其他信息8
    /// </summary>
    public string other_info7 { get; set; }

    /// <summary>
    ///  其他信息9 Desc:其他信息9
    /// </summary>
    public string other_info8 { get; set; }

    /// <summary>
    ///  其他信息10 Desc:其他信息10
    /// </summary>
    public string other_info9 { get; set; }

    /// <summary>
    ///  其他信息11 Desc:其他信息11
    /// </summary>
    public string other_info21 { get; set; }

    /// <summary>
    ///  其他信息12 Desc:其他信息12
    /// </summary>
    public string other_info22 { get; set; }

    /// <summary>
    ///  其他信息13 Desc:其他信息13
    /// </summary>
    public string other_info23 { get; set; }

    /// <summary>
    ///  其他信息14 Desc:其他信息14
    /// </summary>
    public string other_info24 { get; set; }

    /// <summary>
    ///  其他信息15 Desc:其他信息15
    /// </summary>
    public string other_info25 { get; set; }

    /// <summary>
    ///  其他信息16 Desc:其他信息16
    /// </summary>
    public string other_info26 { get; set; }

    /// <summary>
    ///  其他信息17 Desc:其他信息17
    /// </summary>
    public string other_info27 { get; set; }

    /// <summary>
    ///  其他信息18 Desc:其他信息18
    /// </summary>
    public string other_info28 { get; set; }

    /// <summary>
    ///  其他信息19 Desc:其他信息19
    /// </summary>
    public string other_info29 { get; set; }

    /// <summary>
    ///  其他信息20 Desc:其他信息20
    /// </summary>
    public string other_info30 { get; set; }

    /// <summary>
    ///  其他信息21 Desc:其他信息21
    /// </summary>
    public string other_info31 { get; set; }

    /// <summary>
    ///  其他信息22 Desc:其他信息22
    /// </summary>
    public string other_info32 { get; set; }

    /// <summary>
    ///  其他信息23 Desc:其他信息23
    /// </summary>
    public string other_info33 { get; set; }

    /// <summary>
    ///  其他信息24 Desc:其他信息24
    /// </summary>
    public string other_info34 { get; set; }

    /// <summary>
    ///  其他信息25 Desc:其他信息25
    /// </summary>
    public string other_info35 { get; set; }

    /// <summary>
    ///  其他信息26 Desc:其他信息26
    /// </summary>
    public string other_info36 { get; set; }

    /// <summary>
    ///  其他信息27 Desc:其他信息27
    /// </summary>
    public string other_info37 { get; set; }

    /// <summary>
    ///  其他信息28 Desc:其他信息28
    /// </summary>
    public string other_info38 { get; set; }

    /// <summary>
    ///  其他信息29 Desc:其他信息29
    /// </summary>
    public string other_info39 { get; set; }

    /// <summary>
    ///  其他信息30 Desc:其他信息30
    /// </summary>
    public string other_info40 { get; set; }

    /// <summary>
    ///  其他信息31 Desc:其他信息31
    /// </summary>
    public string other_info41 { get; set; }

    /// <summary>
    ///  其他信息32 Desc:其他信息32
    /// </summary>
    public string other_info42 { get; set; }

    /// <summary>
    ///  其他信息33 Desc:其他信息33
    /// </summary>
    public string other_info43 { get; set; }

    /// <summary>
    ///  其他信息34 Desc:其他信息34
    /// </summary>
    public string other_info44 { get; set; }

    /// <summary>
    ///  其他信息35 Desc:其他信息35
    /// </summary>
    public string other_info45 { get; set; }

    /// <summary>
    ///  其他信息36 Desc:其他信息36
    /// </summary>
    public string other_info46 { get; set; }

    /// <summary>
    ///  其他信息37 Desc:其他信息37
    /// </summary>
    public string other_info47 { get; set; }

    /// <summary>
    ///  其他信息38 Desc:其他信息38
    /// </summary>
    public string other_info48 { get; set; }

    /// <summary>
    ///  其他信息39 Desc:其他信息39
    /// </summary>
    public string other_info49 { get; set; }

    /// <summary>
    ///  其他信息40 Desc:其他信息40
    /// </summary>
    public string other_info50 { get; set; }

    /// <summary>
    ///  其他信息41 Desc:其他信息41
    /// </summary>
    public string other_info51 { get; set; }

    /// <summary>
    ///  其他信息42 Desc:其他信息42
    /// </summary>
    public string other_info52 { get; set; }

    /// <summary>
    ///  其他信息43 Desc:其他信息43
    /// </summary>
    public string other_info53 { get; set; }

    /// <summary>
    ///  其他信息44 Desc:其他信息44
    /// </summary>
    public string other_info54 { get; set; }

    /// <summary>
    ///  其他信息45 Desc:其他信息45
    /// </summary>
    public string other_info55 { get; set; }

    /// <summary>
    ///  其他信息46 Desc:其他信息46
    /// </summary>
    public string other_info56 { get; set; }

    /// <summary>
    ///  其他信息47 Desc:其他信息47
    /// </summary>
    public string other_info57 { get; set; }

    /// <summary>
    ///  其他信息48 Desc:其他信息48
    /// </summary>
    public string other_info58 { get; set; }

    /// <summary>
    ///  其他信息49 Desc:其他信息49
    /// </summary>
    public string other_info59 { get; set; }

    /// <summary>
    ///  其他信息50 Desc:其他信息50
    /// </summary>
    public string other_info60 { get; set; }

    /// <summary>
    ///  其他信息51 Desc:其他信息51
    /// </summary>
    public string other_info61 { get; set; }

    /// <summary>
    ///  其他信息52 Desc:其他信息52
    /// </summary>
    public string other_info62 { get; set; }

    /// <summary>
    ///  其他信息53 Desc:其他信息53
    /// </summary>
    public string other_info63 { get; set; }

    /// <summary>
    ///  其他信息54 Desc:其他信息54
    /// </summary>
    public string other_info64 { get; set; }

    /// <summary>
    ///  其他信息55 Desc:其他信息55
    /// </summary>
    public string other_info65 { get; set; }

    /// <summary>
    ///  其他信息56 Desc:其他信息56
    /// </summary>
    public string other_info66 { get; set; }

    /// <summary>
    ///  其他信息57 Desc:其他信息57
    /// </summary>
    public string other_info67 { get; set; }

    /// <summary>
    ///  其他信息58 Desc:其他信息58
    /// </summary>
    public string other_info68 { get; set; }

    /// <summary>
    ///  其他信息59 Desc:其他信息59
    /// </summary>
    public string other_info69 { get; set; }

    /// <summary>
    ///  其他信息60 Desc:其他信息60
    /// </summary>
    public string other_info70 { get; set; }

    /// <summary>
    ///  其他信息61 Desc:其他信息61
    /// </summary>
    public string other_info71 { get; set; }

    /// <summary>
    ///  其他信息62 Desc:其他信息62
    /// </summary>
    public string other_info72 { get; set; }

    /// <summary>
    ///  其他信息63 Desc:其他信息63
    /// </summary>
    public string other_info73 { get; set; }

    /// <summary>
    ///  其他信息64 Desc:其他信息64
    /// </summary>
    public string other_info74 { get; set; }

    /// <summary>
    ///  其他信息65 Desc:其他信息65
    /// </summary>
    public string other_info75 { get; set; }

    /// <summary>
    ///  其他信息66 Desc:其他信息66
    /// </summary>
    public string other_info76 { get; set; }

    /// <summary>
    ///  其他信息67 Desc:其他信息67
    /// </summary>
    public string other_info77 { get; set; }

    /// <summary>
    ///  其他信息68 Desc:其他信息68
    /// </summary>
    public string other_info78 { get; set; }

    /// <summary>
    ///  其他信息69 Desc:其他信息69
    /// </summary>
    public string other_info79 { get; set; }

    /// <summary>
    ///  其他信息70 Desc:其他信息70
    /// </summary>
    public string other_info80 { get; set; }

    /// <summary>
    ///  其他信息71 Desc:其他信息71
    /// </summary>
    public string other_info81 { get; set; }

    /// <summary>
    ///  其他信息72 Desc:其他信息72
    /// </summary>
    public string other_info82 { get; set; }

    /// <summary>
    ///  其他信息73 Desc:其他信息73
    /// </summary>
    public string other_info83 { get; set; }

    /// <summary>
    ///  其他信息74 Desc:其他信息74
    /// </summary>
    public string other_info84 { get; set; }

    /// <summary>
    ///  其他信息75 Desc:其他信息75
    /// </summary>
    public string other_info85 { get; set; }

    /// <summary>
    ///  其他信息76 Desc:其他信息76
    /// </summary>
    public string other_info86 { get; set; }

    /// <summary>
    ///  其他信息77 Desc:其他信息77
    /// </summary>
    public string other_info87 { get; set; }

    /// <summary>
    ///  其他信息78 Desc:其他信息78
    /// </summary>
    public string other_info88 { get; set; }

    /// <summary>
    ///  其他信息79 Desc:其他信息79
    /// </summary>
    public string other_info89 { get; set; }

    /// <summary>
    ///  其他信息80 Desc:其他信息80
    /// </summary>
    public string other_info90 { get; set; }

    /// <summary>
    ///  其他信息81 Desc:其他信息81
    /// </summary>
    public string other_info91 { get; set; }

    /// <summary>
    ///  其他信息82 Desc:其他信息82
    /// </summary>
    public string other_info92 { get; set; }

    /// <summary>
    ///  其他信息83 Desc:其他信息83
    /// </summary>
    public string other_info93 { get; set; }

    /// <summary>
    ///  其他信息84 Desc:其他信息84
    /// </summary>
    public string other_info94 { get; set; }

    /// <summary>
    ///  其他信息85 Desc:其他信息85
    /// </summary>
    public string other_info95 { get; set; }

    /// <summary>
    ///  其他信息86 Desc:其他信息86
    /// </summary>
    public string other_info96 { get; set; }

    /// <summary>
    ///  其他信息87 Desc:其他信息87
    /// </summary>
    public string other_info97 { get; set; }

    /// <summary>
    ///  其他信息88 Desc:其他信息88
    /// </summary>
    public string other_info98 { get; set; }

    /// <summary>
    ///  其他信息89 Desc:其他信息89
    /// </summary>
    public string other_info99 { get; set; }
}
