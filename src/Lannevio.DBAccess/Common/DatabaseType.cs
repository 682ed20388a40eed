/*
 * Lists the supported database kinds, numbered from 1 to match the DbType setting.
 */
namespace Lannevio.DBAccess.Common
{
    /// <summary>
    /// 数据库类型，对应配置项 DbType，从1开始，默认1为SqlServer
    /// </summary>
    public enum DatabaseType
    {
        SqlServer = 1,
        Oracle = 2,
        OleDb = 3,
        SQLite = 4
    }
}
