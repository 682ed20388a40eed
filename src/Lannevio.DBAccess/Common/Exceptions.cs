/*
 * Two exception types with fixed messages: one for an empty connection string and one for using a
 * transaction before it has begun.
 */
using System;

namespace Lannevio.DBAccess.Common
{
    /// <summary>
    /// 没有数据库连接字符串
    /// </summary>
    public class NoConnectionStringException : Exception
    {
        public NoConnectionStringException() : base("The connection string is empty.") { }
    }

    /// <summary>
    /// 事务还没有开始
    /// </summary>
    public class TransactionNotBeginExceptions : Exception
    {
        public TransactionNotBeginExceptions() : base("The transaction has not begun.") { }
    }
}
