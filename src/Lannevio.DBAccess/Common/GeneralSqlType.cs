/*
 * Chooses which statement SqlStringGenerator.GenerateSql builds. All, like any value without its
 * own case, selects the whole table.
 */
namespace Lannevio.DBAccess.Common
{
    /// <summary>
    /// 生成的sql语句的类型
    /// </summary>
    public enum GeneralSqlType
    {
        Insert,
        Update,
        Delete,
        Exist,
        SelectByID,
        All
    }
}
