using System.Configuration;
using SqlSugar;

namespace DXApp.Helpers
{
    /// <summary>
    /// 数据库访问入口：连接串取 App.config 中名为 his 的连接串。
    /// </summary>
    public class SqlSugarHelper
    {
        /// <summary>
        /// 每次取用给一个新的客户端（SqlSugarClient 不宜跨线程共用，报表在后台线程查询），用完自动关闭连接。
        /// </summary>
        public static SqlSugarClient Db => new SqlSugarClient(new ConnectionConfig
        {
            ConnectionString = ConfigurationManager.ConnectionStrings["his"].ConnectionString,
            DbType = DbType.SqlServer,
            IsAutoCloseConnection = true
        });
    }
}
