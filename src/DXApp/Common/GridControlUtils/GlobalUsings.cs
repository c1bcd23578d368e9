// 窗体里用 GridControlUtils.GridViewHorizontalScrollByWheel 调用表格助手
global using GridControlUtils = DXApp.Common.GridControlUtils;
