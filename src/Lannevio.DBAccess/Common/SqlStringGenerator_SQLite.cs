/*
 * Ties the shared SqlStringGenerator to SQLite by passing a factory that makes SQLiteParameter
 * objects. The statement text is identical to SQL Server's, with bracketed column names, and only
 * the parameter class differs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;

namespace Lannevio.DBAccess.Common
{
    /// <summary>
    /// SQLite 的sql语句，参数为 SQLiteParameter。
    /// </summary>
    public static class SqlStringGenerator_SQLite
    {
        public static string GenerateSql(Type type, object oneModel, GeneralSqlType sqlType, bool bIsUpdateEmptyField, ref List<IDataParameter> paramList)
        {
            // Table info comes from the type's DbEntity attribute, or from the type name when it
            // has none, on every call.
            return SqlStringGenerator.GenerateSql(SqlStringGenerator.GetTableInfo(type), oneModel, sqlType, bIsUpdateEmptyField, ref paramList, MakeParameter);
        }

        public static void PrepareParametersFromObject(object oneModel, DbDataTableInfo tableInfo, GeneralSqlType sqlType, bool bIsUpdateEmptyField,
            ref List<IDataParameter> listParameters, out string fieldNames, out string valuesOrParams)
        {
            SqlStringGenerator.PrepareParametersFromObject(oneModel, tableInfo, sqlType, bIsUpdateEmptyField, ref listParameters, out fieldNames, out valuesOrParams, MakeParameter);
        }

        private static IDataParameter MakeParameter(string name, object value)
        {
            // Every parameter built for SQLite statements comes from here, keeping its generated
            // "@" name.
            return new SQLiteParameter(name, value);
        }
    }
}
