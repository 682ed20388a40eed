namespace Lannevio.DBAccess.Common
{
    /// <summary>
    /// 数据库的字段信息
    /// </summary>
    public class DbDataTableInfo
    {
        /// <summary>
        /// 表名
        /// </summary>
        public string DbTableName
        {
            // Setters do no checks, so null or empty names are stored as given.
            get;
            set;
        }

        /// <summary>
        /// 关键字
        /// </summary>
        public string DbKeyFieldName
        {
            get;
            set;
        }

        /// <summary>
        /// 自动增长的关键字
        /// </summary>
        public string DbAutoIncrementFieldName
        {
            // Stored independently of DbKeyFieldName; nothing here requires the two to match.
            get;
            set;
        }
    }
}
