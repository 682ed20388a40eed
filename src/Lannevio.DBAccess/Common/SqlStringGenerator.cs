/*
 * Builds parameterized insert, update, delete, exist and select statements from an entity's public
 * properties and its table info. GetTableInfo resolves the table, key and auto-increment names.
 * PrepareParametersFromObject walks the properties, drops the ones that are skipped or empty, and
 * creates one uniquely named parameter per kept value through a factory supplied by the caller. It
 * returns comma-ended text fragments, which GenerateSql wraps in statement text. The Delete, Exist
 * and SelectByID statements use the name of the first parameter already in the caller's list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using Lannevio.CommonUtility.DbProperties;

namespace Lannevio.DBAccess.Common
{
    /// <summary>
    /// 根据实体产生sql语句，SqlServer 与 SQLite 共用，只有参数的类型不同。
    /// 名字以"_"开头的属性和空值（null、默认日期，以及不保存空字段时的空字符串、为0的int/byte/long）不参与语句；
    /// 插入时不包含自动增长字段；更新时关键字作为条件。没有 DbEntity 特性的类型以类型名为表名。
    /// </summary>
    public static class SqlStringGenerator
    {
        public static DbDataTableInfo GetEntityTableInfo(Type type)
        {
            // Inherit is true, so an attribute on a base class also counts. The first match is
            // returned, and null means no DbEntity attribute at all.
            foreach (object attr in type.GetCustomAttributes(typeof(DbEntityAttribute), true))
            {
                DbEntityAttribute entityAttr = (DbEntityAttribute)attr;
                return new DbDataTableInfo
                {
                    DbTableName = entityAttr.TableName,
                    DbKeyFieldName = entityAttr.KeyFieldName,
                    DbAutoIncrementFieldName = entityAttr.AutoIncFieldName
                };
            }
            return null;
        }

        /// <summary>
        /// 同 DAL&lt;T&gt; 的默认构造：没有 DbEntity 特性时以类型名为表名。
        /// </summary>
        public static DbDataTableInfo GetTableInfo(Type type)
        {
            // Falls back to the type name as the table, with no key or auto-increment field.
            return GetEntityTableInfo(type) ?? new DbDataTableInfo { DbTableName = type.Name };
        }

        /// <summary>
        /// Decides whether a property value is left out of the statement. Null and the default
        /// DateTime always count as empty.
        /// </summary>
        private static bool IsEmptyValue(object value, bool bIsUpdateEmptyField)
        {
            if (value == null) return true;
            if (value is DateTime)
            {
                DateTime dt = (DateTime)value;
                // Compared only to the second, so the default date with some milliseconds still
                // counts as empty.
                return dt.Year == 1 && dt.Month == 1 && dt.Day == 1 && dt.Hour == 0 && dt.Minute == 0 && dt.Second == 0;
            }
            // When the flag is true, empty strings and zero numbers are written. Only null and the
            // default date are still dropped.
            if (bIsUpdateEmptyField) return false;
            if (value is string || value is char) return string.IsNullOrEmpty(Convert.ToString(value));
            // short, decimal, double, bool and other types reach the final false, so 0.0 or false
            // are always written.
            if (value is int || value is byte) return Convert.ToInt32(value) == 0;
            if (value is long) return (long)value == 0;
            return false;
        }

        private static bool SameName(string name1, string name2)
        {
            // Case-insensitive through ToLower. A null or empty name never matches, so a table
            // with no key name marks no property as key.
            return !string.IsNullOrEmpty(name1) && !string.IsNullOrEmpty(name2) && name1.ToLower() == name2.ToLower();
        }

        /// <summary>
        /// Insert: fieldNames 为字段列表，valuesOrParams 为参数列表；Update: fieldNames 为 set 列表，valuesOrParams 为关键字条件；
        /// Delete、SelectByID: 两者都是关键字条件。列表都以","结尾。
        /// </summary>
        public static void PrepareParametersFromObject(object oneModel, DbDataTableInfo tableInfo, GeneralSqlType sqlType, bool bIsUpdateEmptyField,
            ref List<IDataParameter> listParameters, out string fieldNames, out string valuesOrParams, Func<string, object, IDataParameter> makeParameter)
        {
            fieldNames = valuesOrParams = "";
            // A null model gives empty fragments and adds no parameters.
            if (oneModel == null) return;

            foreach (PropertyInfo pro in oneModel.GetType().GetProperties())
            {
                // Properties whose names start with "_" are treated as not mapped.
                if (pro.Name.StartsWith("_")) continue;
                object proValue = pro.GetValue(oneModel, null);
                if (IsEmptyValue(proValue, bIsUpdateEmptyField)) continue;

                bool isKey = SameName(pro.Name, tableInfo.DbKeyFieldName);
                bool isAutoInc = SameName(pro.Name, tableInfo.DbAutoIncrementFieldName);
                // Insert drops the auto-increment field. Update drops it unless it is also the
                // key, because the key goes into the where clause. Delete and SelectByID keep only
                // the key. Exist and All reach the switch with no case, so they add parameters but
                // no text.
                if ((sqlType == GeneralSqlType.Insert && isAutoInc)
                    || (sqlType == GeneralSqlType.Update && isAutoInc && !isKey)
                    || ((sqlType == GeneralSqlType.Delete || sqlType == GeneralSqlType.SelectByID) && !isKey))
                    continue;

                // "@" plus the GUID's 32 hex digits gives each parameter a unique name, so
                // fragments from several calls can share one list without clashes.
                IDataParameter parameter = makeParameter("@" + Guid.NewGuid().ToString().Replace("-", ""), proValue);
                listParameters.Add(parameter);
                switch (sqlType)
                {
                    case GeneralSqlType.Insert:
                        fieldNames += "[" + pro.Name + "],";
                        valuesOrParams += parameter.ParameterName + ",";
                        break;
                    case GeneralSqlType.Update:
                        // The key condition replaces the earlier value and is not appended, so it
                        // has no trailing comma. For example, key Id=7 and Name="x" give
                        // fieldNames "[Name]=@p1," and valuesOrParams "[Id]=@p2".
                        if (isKey)
                            valuesOrParams = "[" + pro.Name + "]=" + parameter.ParameterName;
                        else
                            fieldNames += "[" + pro.Name + "]=" + parameter.ParameterName + ",";
                        break;
                    case GeneralSqlType.Delete:
                    case GeneralSqlType.SelectByID:
                        // Only the key gets this far for these kinds, so both outputs hold the
                        // same single condition.
                        valuesOrParams = fieldNames = "[" + pro.Name + "]=" + parameter.ParameterName;
                        break;
                }
            }
        }

        /// <summary>
        /// 产生sql语句，规则同 DAL&lt;T&gt;.GenerateSql。
        /// </summary>
        public static string GenerateSql(DbDataTableInfo tableInfo, object oneModel, GeneralSqlType sqlType, bool bIsUpdateEmptyField,
            ref List<IDataParameter> paramList, Func<string, object, IDataParameter> makeParameter)
        {
            string fieldNames, valuesOrParams;
            switch (sqlType)
            {
                case GeneralSqlType.Insert:
                    PrepareParametersFromObject(oneModel, tableInfo, sqlType, bIsUpdateEmptyField, ref paramList, out fieldNames, out valuesOrParams, makeParameter);
                    // TrimEnd removes the trailing commas. For example, with auto-increment Id,
                    // Name "a" and Age 0 (flag false), the result is "insert into T ([Name])
                    // values (@p)", because Id and Age are skipped.
                    return string.Format("insert into {0} ({1}) values ({2})", tableInfo.DbTableName, fieldNames.TrimEnd(','), valuesOrParams.TrimEnd(','));
                case GeneralSqlType.Update:
                    PrepareParametersFromObject(oneModel, tableInfo, sqlType, bIsUpdateEmptyField, ref paramList, out fieldNames, out valuesOrParams, makeParameter);
                    // The where part is not trimmed, because the key condition has no trailing
                    // comma.
                    return string.Format("update {0} set {1} where {2}", tableInfo.DbTableName, fieldNames.TrimEnd(','), valuesOrParams);
                case GeneralSqlType.Delete:
                    return string.Format("delete from {0} where {1}={2}", tableInfo.DbTableName, tableInfo.DbKeyFieldName, paramList[0].ParameterName);
                case GeneralSqlType.Exist:
                    return string.Format("select count(1) from {0} where {1}={2}", tableInfo.DbTableName, tableInfo.DbKeyFieldName, paramList[0].ParameterName);
                case GeneralSqlType.SelectByID:
                    return string.Format("select * from {0} where {1}={2}", tableInfo.DbTableName, tableInfo.DbKeyFieldName, paramList[0].ParameterName);
                default:
                    // All, or any value without its own case.
                    return "select * from " + tableInfo.DbTableName;
            }
        }
    }
}
