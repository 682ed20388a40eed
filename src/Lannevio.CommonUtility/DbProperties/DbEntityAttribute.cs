/*
 * Names the table, key column and auto-increment column for an entity class. SqlStringGenerator
 * reads these, and Inherited lets subclasses use the same mapping.
 */
using System;

namespace Lannevio.CommonUtility.DbProperties
{
    /// <summary>
    /// 实体对应的数据库表
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class DbEntityAttribute : Attribute
    {
        public string TableName { get; set; }
        public string KeyFieldName { get; set; }
        public string AutoIncFieldName { get; set; }
    }
}
