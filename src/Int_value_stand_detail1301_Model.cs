namespace Models.valvanix;

using System;
using SqlSugar;

/// <summary>
/// 医疗服务项目
/// </summary>
[SugarTable("int_value_stand_detail1301")]
public class Int_value_stand_detail1301_Model
{
    public Int_value_stand_detail1301_Model() { }

    /// <summary>
    /// This is an identity column but not a primary key, so SqlSugar finds no key for the table.
    /// Updating or deleting by entity therefore needs an explicit where condition, or it may touch
    /// more rows than intended. The database fills this value on insert, so it should not be set in
    /// code.
    /// </summary>
    [SugarColumn(IsIdentity = true)]
    public int pk_id { get; set; }

    /// <summary>
    /// 接口流水号
    /// </summary>
    public int interface_sort_id { get; set; }

    /// <summary>
    /// Each property maps by its own name to a column. The order of the other_info properties
    /// below, with 10 to 20 placed ahead of 6 to 9, has no effect on the mapping. Adding, removing
    /// or renaming any of them changes the columns SqlSugar expects the table to have.
    /// </summary>
    public string value_stand_id { get; set; }

    /// <summary>
    /// 项目编码
    /// </summary>
    public string int_item_no { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    public string int_item_name { get; set; }

    /// <summary>
    /// 项目内涵
    /// </summary>
    public string description { get; set; }

    /// <summary>
    /// 拼音码
    /// </summary>
    public string input_code { get; set; }

    /// <summary>
    /// 保留字段1
    /// </summary>
    public string other_info1 { get; set; }

    /// <summary>
    /// 保留字段2
    /// </summary>
    public string other_info2 { get; set; }

    /// <summary>
    /// 保留字段3
    /// </summary>
    public string other_info3 { get; set; }

    /// <summary>
    /// 保留字段4
    /// </summary>
    public string other_info4 { get; set; }

    /// <summary>
    /// 保留字段5
    /// </summary>
    public string other_info5 { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public int? last_update_operator { get; set; }

    /// <summary>
    /// 源终端
    /// </summary>
    public int? last_update_station { get; set; }

    /// <summary>
    /// 版本
    /// </summary>
    public int? last_update_version { get; set; }

    /// <summary>
    /// 最后变更时间
    /// </summary>
    public DateTime? last_update_time { get; set; }

    /// <summary>
    /// spec_name sits between the audit fields and the other_info block, but it maps by name like
    /// every other column. Its position in the class has no effect.
    /// </summary>
    public string spec_name { get; set; }

    /// <summary>
    /// 保留字段10
    /// </summary>
    public string other_info10 { get; set; }

    /// <summary>
    /// 保留字段11
    /// </summary>
    public string other_info11 { get; set; }

    /// <summary>
    /// 保留字段12
    /// </summary>
    public string other_info12 { get; set; }

    /// <summary>
    /// 保留字段13
    /// </summary>
    public string other_info13 { get; set; }

    /// <summary>
    /// 保留字段14
    /// </summary>
    public string other_info14 { get; set; }

    /// <summary>
    /// 保留字段15
    /// </summary>
    public string other_info15 { get; set; }

    /// <summary>
    /// 保留字段16
    /// </summary>
    public string other_info16 { get; set; }

    /// <summary>
    /// 保留字段17
    /// </summary>
    public string other_info17 { get; set; }

    /// <summary>
    /// 保留字段18
    /// </summary>
    public string other_info18 { get; set; }

    /// <summary>
    /// 保留字段19
    /// </summary>
    public string other_info19 { get; set; }

    /// <summary>
    /// 保留字段20
    /// </summary>
    public string other_info20 { get; set; }

    /// <summary>
    /// 保留字段6
    /// </summary>
    public string other_info6 { get; set; }

    /// <summary>
    /// 保留字段7
    /// </summary>
    public string other_info7 { get; set; }

    /// <summary>
    /// 保留字段8
    /// </summary>
    public string other_info8 { get; set; }

    /// <summary>
    /// 保留字段9
    /// </summary>
    public string other_info9 { get; set; }

    /// <summary>
    /// 保留字段21
    /// </summary>
    public string other_info21 { get; set; }

    /// <summary>
    /// 保留字段22
    /// </summary>
    public string other_info22 { get; set; }

    /// <summary>
    /// 保留字段23
    /// </summary>
    public string other_info23 { get; set; }

    /// <summary>
    /// 保留字段24
    /// </summary>
    public string other_info24 { get; set; }

    /// <summary>
    /// 保留字段25
    /// </summary>
    public string other_info25 { get; set; }

    /// <summary>
    /// 保留字段26
    /// </summary>
    public string other_info26 { get; set; }

    /// <summary>
    /// 保留字段27
    /// </summary>
    public string other_info27 { get; set; }

    /// <summary>
    /// 保留字段28
    /// </summary>
    public string other_info28 { get; set; }

    /// <summary>
    /// 保留字段29
    /// </summary>
    public string other_info29 { get; set; }

    /// <summary>
    /// 保留字段30
    /// </summary>
    public string other_info30 { get; set; }

    /// <summary>
    /// 保留字段31
    /// </summary>
    public string other_info31 { get; set; }

    /// <summary>
    /// 保留字段32
    /// </summary>
    public string other_info32 { get; set; }

    /// <summary>
    /// 保留字段33
    /// </summary>
    public string other_info33 { get; set; }

    /// <summary>
    /// 保留字段34
    /// </summary>
    public string other_info34 { get; set; }

    /// <summary>
    /// 保留字段35
    /// </summary>
    public string other_info35 { get; set; }

    /// <summary>
    /// 保留字段36
    /// </summary>
    public string other_info36 { get; set; }

    /// <summary>
    /// 保留字段37
    /// </summary>
    public string other_info37 { get; set; }

    /// <summary>
    /// 保留字段38
    /// </summary>
    public string other_info38 { get; set; }

    /// <summary>
    /// 保留字段39
    /// </summary>
    public string other_info39 { get; set; }

    /// <summary>
    /// 保留字段40
    /// </summary>
    public string other_info40 { get; set; }

    /// <summary>
    /// 保留字段41
    /// </summary>
    public string other_info41 { get; set; }

    /// <summary>
    /// 保留字段42
    /// </summary>
    public string other_info42 { get; set; }

    /// <summary>
    /// 保留字段43
    /// </summary>
    public string other_info43 { get; set; }

    /// <summary>
    /// 保留字段44
    /// </summary>
    public string other_info44 { get; set; }

    /// <summary>
    /// 保留字段45
    /// </summary>
    public string other_info45 { get; set; }

    /// <summary>
    /// 保留字段46
    /// </summary>
    public string other_info46 { get; set; }

    /// <summary>
    /// 保留字段47
    /// </summary>
    public string other_info47 { get; set; }

    /// <summary>
    /// 保留字段48
    /// </summary>
    public string other_info48 { get; set; }

    /// <summary>
    /// 保留字段49
    /// </summary>
    public string other_info49 { get; set; }

    /// <summary>
    /// 保留字段50
    /// </summary>
    public string other_info50 { get; set; }

    /// <summary>
    /// 保留字段51
    /// </summary>
    public string other_info51 { get; set; }

    /// <summary>
    /// 保留字段52
    /// </summary>
    public string other_info52 { get; set; }

    /// <summary>
    /// 保留字段53
    /// </summary>
    public string other_info53 { get; set; }

    /// <summary>
    /// 保留字段54
    /// </summary>
    public string other_info54 { get; set; }

    /// <summary>
    /// 保留字段55
    /// </summary>
    public string other_info55 { get; set; }

    /// <summary>
    /// 保留字段56
    /// </summary>
    public string other_info56 { get; set; }

    /// <summary>
    /// 保留字段57
    /// </summary>
    public string other_info57 { get; set; }

    /// <summary>
    /// 保留字段58
    /// </summary>
    public string other_info58 { get; set; }

    /// <summary>
    /// 保留字段59
    /// </summary>
    public string other_info59 { get; set; }

    /// <summary>
    /// 保留字段60
    /// </summary>
    public string other_info60 { get; set; }

    /// <summary>
    /// 保留字段61
    /// </summary>
    public string other_info61 { get; set; }

    /// <summary>
    /// 保留字段62
    /// </summary>
    public string other_info62 { get; set; }

    /// <summary>
    /// 保留字段63
    /// </summary>
    public string other_info63 { get; set; }

    /// <summary>
    /// 保留字段64
    /// </summary>
    public string other_info64 { get; set; }

    /// <summary>
    /// 保留字段65
    /// </summary>
    public string other_info65 { get; set; }

    /// <summary>
    /// 保留字段66
    /// </summary>
    public string other_info66 { get; set; }

    /// <summary>
    /// 保留字段67
    /// </summary>
    public string other_info67 { get; set; }

    /// <summary>
    /// 保留字段68
    /// </summary>
    public string other_info68 { get; set; }

    /// <summary>
    /// 保留字段69
    /// </summary>
    public string other_info69 { get; set; }

    /// <summary>
    /// 保留字段70
    /// </summary>
    public string other_info70 { get; set; }

    /// <summary>
    /// 保留字段71
    /// </summary>
    public string other_info71 { get; set; }

    /// <summary>
    /// 保留字段72
    /// </summary>
    public string other_info72 { get; set; }

    /// <summary>
    /// 保留字段73
    /// </summary>
    public string other_info73 { get; set; }

    /// <summary>
    /// 保留字段74
    /// </summary>
    public string other_info74 { get; set; }

    /// <summary>
    /// 保留字段75
    /// </summary>
    public string other_info75 { get; set; }

    /// <summary>
    /// 保留字段76
    /// </summary>
    public string other_info76 { get; set; }

    /// <summary>
    /// 保留字段77
    /// </summary>
    public string other_info77 { get; set; }

    /// <summary>
    /// 保留字段78
    /// </summary>
    public string other_info78 { get; set; }

    /// <summary>
    /// 保留字段79
    /// </summary>
    public string other_info79 { get; set; }

    /// <summary>
    /// 保留字段80
    /// </summary>
    public string other_info80 { get; set; }

    /// <summary>
    /// 保留字段81
    /// </summary>
    public string other_info81 { get; set; }

    /// <summary>
    /// 保留字段82
    /// </summary>
    public string other_info82 { get; set; }

    /// <summary>
    /// 保留字段83
    /// </summary>
    public string other_info83 { get; set; }

    /// <summary>
    /// 保留字段84
    /// </summary>
    public string other_info84 { get; set; }

    /// <summary>
    /// 保留字段85
    /// </summary>
    public string other_info85 { get; set; }

    /// <summary>
    /// 保留字段86
    /// </summary>
    public string other_info86 { get; set; }

    /// <summary>
    /// 保留字段87
    /// </summary>
    public string other_info87 { get; set; }

    /// <summary>
    /// 保留字段88
    /// </summary>
    public string other_info88 { get; set; }

    /// <summary>
    /// 保留字段89
    /// </summary>
    public string other_info89 { get; set; }

    /// <summary>
    /// 保留字段90
    /// </summary>
    public string other_info90 { get; set; }

    /// <summary>
    /// 保留字段91
    /// </summary>
    public string other_info91 { get; set; }

    /// <summary>
    /// 保留字段92
    /// </summary>
    public string other_info92 { get; set; }

    /// <summary>
    /// 保留字段93
    /// </summary>
    public string other_info93 { get; set; }

    /// <summary>
    /// 保留字段94
    /// </summary>
    public string other_info94 { get; set; }

    /// <summary>
    /// 保留字段95
    /// </summary>
    public string other_info95 { get; set; }

    /// <summary>
    /// 保留字段96
    /// </summary>
    public string other_info96 { get; set; }

    /// <summary>
    /// 保留字段97
    /// </summary>
    public string other_info97 { get; set; }

    /// <summary>
    /// 保留字段98
    /// </summary>
    public string other_info98 { get; set; }

    /// <summary>
    /// 保留字段99
    /// </summary>
    public string other_info99 { get; set; }
}
