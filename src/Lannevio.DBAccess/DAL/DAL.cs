/*
 * Provides a generic base class that maps objects of type T to rows of one database table and runs
 * SQL against that table through provider-specific subclasses. The table name and key column come
 * from a DbEntityAttribute on T, from constructor arguments, or from T's type name. The base class
 * builds insert, update, delete and select text in GenerateSql, and leaves command execution,
 * parameter creation and per-object field lists to abstract members. Result rows are turned back
 * into T by reflection in TransformObject, which matches columns to property names. GetInstance
 * reads the configured database type and connection string and returns the matching subclass.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using Lannevio.CommonUtility;
using Lannevio.CommonUtility.Logger;
using Lannevio.CommonUtility.AppConfig;
using Lannevio.DBAccess.Common;
using System.Reflection;
using Lannevio.CommonUtility.Reflector;

namespace Lannevio.DBAccess.DAL
{
    /// <summary>
    /// Subclasses supply the provider-specific execution members; the base class combines them into
    /// save, delete, query, paging and script-running operations.
    /// </summary>
    public abstract class DAL<T> : IDisposable
    {
        #region private variables

        /// <summary>
        /// Holds the table name, key column and auto-increment column; GenerateSql, SaveOne,
        /// DeleteObj, DeleteMulti and GetOne all read it, so it must be set before any of them is
        /// called.
        /// </summary>
        private DbDataTableInfo _dataTableInfo;
        /// <summary>
        /// Shared with subclasses, which use it to open their connections; GetInstance fills it
        /// through the ConnectionString property.
        /// </summary>
        protected string _connectionString;
        #endregion

        #region abstract members

        /// <summary>
        /// GenerateSql removes the last character of fieldNames for inserts and updates, and of
        /// valuesOrParams for inserts, so implementations must end those strings with one trailing
        /// separator. For updates, valuesOrParams is placed after "where" as the whole condition.
        /// </summary>
        protected abstract void PrepareParametersFromObject(T oneModel, GeneralSqlType sqlType, bool bIsUpdateEmptyField, ref List<IDataParameter> listParameters, out string fieldNames, out string valuesOrParams);

        protected abstract IDataParameter CreateParameter(string parameterName, object value);

        public abstract bool IsExist(object keyValue);

        public abstract int DeleteAll(bool isTruncate);

        public abstract int AddOne(T dataObj);

        public abstract int AddOne(T dataObj, bool bIsAddEmptyField);

        public abstract int ExecuteTransaction(string sql, bool isProcedure, params IDataParameter[] parameters);

        public abstract DataSet ExecuteDataSet(CommandType commandType, string commandText, string[] tableNames, params IDataParameter[] commandParameters);

        public abstract int ExecuteNonQuery(CommandType commandType, string commandText, params IDataParameter[] commandParameters);

        public abstract IDataReader ExecuteReader(CommandType commandType, string commandText, params IDataParameter[] commandParameters);

        public abstract ReturnType ExecuteScalar<ReturnType>(CommandType commandType, string commandText, params IDataParameter[] commandParameters);

        public abstract ReturnType ExecuteScalar<ReturnType>(string commandText, params IDataParameter[] parameterValues);

        protected abstract void Dispose(bool disposing);

        #endregion

        #region class member
        public DbDataTableInfo DataTableInfo
        {
            // Can be replaced at any time; the SQL built afterwards uses the new table and key
            // names.
            get
            {
                return _dataTableInfo;
            }
            set
            {
                _dataTableInfo = value;
            }
        }
        /// <summary>
        /// Initiate the custom attribute property.
        /// </summary>
        /// <param name="t"></param>
        public void InitCustomAttributes(Type t)
        {
            // Passing true also returns attributes declared on base classes of t.
            object[] objArrays = t.GetCustomAttributes(true);
            if (objArrays != null)
            {
                foreach (object oneCustomAttr in objArrays)
                {
                    // Attributes of any other type are ignored; only the first DbEntityAttribute
                    // found is used, because every path below ends the loop.
                    if (!typeof(CommonUtility.DbProperties.DbEntityAttribute).IsAssignableFrom(oneCustomAttr.GetType())) continue;
                    CommonUtility.DbProperties.DbEntityAttribute entityAttr = (CommonUtility.DbProperties.DbEntityAttribute)oneCustomAttr;
                    // If the current info already names the same table, it is kept as is, so a key
                    // or auto-increment name set earlier is not overwritten.
                    if (_dataTableInfo != null && entityAttr.TableName == _dataTableInfo.DbTableName) break;
                    _dataTableInfo = new DbDataTableInfo
                    {
                        DbAutoIncrementFieldName = entityAttr.AutoIncFieldName,
                        DbKeyFieldName = entityAttr.KeyFieldName,
                        DbTableName = entityAttr.TableName
                    };
                    break;
                }
            }
            // With no DbEntityAttribute and no earlier info, the table name falls back to the
            // simple name of T (for example "Customer"), and the key names stay null.
            if (_dataTableInfo == null)
                _dataTableInfo = new DbDataTableInfo
                {
                    DbTableName = typeof(T).Name
                };
        }

        #endregion

        #region constructors

        /// <summary>
        /// Reads the table description from the DbEntityAttribute on T; GetInstance creates its
        /// subclasses through this path.
        /// </summary>
        public DAL()
        {
            this.InitCustomAttributes(typeof(T));
        }

        /// <summary>
        /// Uses the given description as is and does not read attributes; a null argument leaves
        /// DataTableInfo null until it is set.
        /// </summary>
        public DAL(DbDataTableInfo entityInfo)
        {
            _dataTableInfo = entityInfo;
        }

        public DAL(DbDataTableInfo entityInfo, string connectionString) : this(entityInfo)
        {
            _connectionString = connectionString;
        }

        /// <summary>
        /// Builds the table description directly from the three names, without looking at
        /// attributes on T.
        /// </summary>
        public DAL(string tableName, string keyName, string autoIncrementKeyName)
        {
            _dataTableInfo = new DbDataTableInfo
            {
                DbTableName = tableName,
                DbKeyFieldName = keyName,
                DbAutoIncrementFieldName = autoIncrementKeyName
            };
        }

        #endregion

        #region overridable interface
        /// <summary>
        /// 检查数据库连接是否正常
        /// 如果有错弹异常
        /// </summary>
        public virtual bool CheckConn()
        {
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// 产生sql语句。
        /// </summary>
        /// <param name="bIsUpdateEmptyField">是否更新为空的字段.此选项针对数字与字符串类型。暂时不适用调用。
        /// 进行更新的时候，传这个true，如果属性为数字,且值=-1,表示不更新这个字段.字符串类型也一样</param>
        /// <param name="sqlType">sql语句的类型（插入、修改、删除）</param>
        /// <param name="paramList">存放sql语句的参数的列表</param>
        public virtual string GenerateSql(T oneModel, GeneralSqlType sqlType, bool bIsUpdateEmptyField, ref List<IDataParameter> paramList)
        {
            // Any exception, for example from an empty paramList in the key-based cases, is logged
            // and then rethrown to the caller.
            try
            {
                string fieldNames = "";
                string valuesOrParams = "";
                string sql = "";

                switch (sqlType)
                {
                    // Example: field text "Name,Age," and value text "@Name,@Age," become "insert
                    // into T (Name,Age) values (@Name,@Age)" after the trailing commas are cut.
                    case GeneralSqlType.Insert:
                        PrepareParametersFromObject(oneModel, GeneralSqlType.Insert, bIsUpdateEmptyField, ref paramList, out fieldNames, out valuesOrParams);
                        fieldNames = fieldNames.Substring(0, fieldNames.Length - 1);
                        valuesOrParams = valuesOrParams.Substring(0, valuesOrParams.Length - 1);
                        sql = string.Format("insert into {0} ({1}) values ({2})", _dataTableInfo.DbTableName, fieldNames, valuesOrParams);
                        break;
                    case GeneralSqlType.Update:
                        // Only fieldNames loses its last character here; valuesOrParams is used
                        // whole as the where condition.
                        PrepareParametersFromObject(oneModel, GeneralSqlType.Update, bIsUpdateEmptyField, ref paramList, out fieldNames, out valuesOrParams);
                        fieldNames = fieldNames.Substring(0, fieldNames.Length - 1);
                        sql = string.Format("update {0} set {1} where {2}", _dataTableInfo.DbTableName, fieldNames, valuesOrParams);
                        break;
                    // The delete, exist and select-by-id cases do not add parameters; the caller
                    // must already have put the key parameter at index 0 of paramList, whose name
                    // is placed after the key column.
                    case GeneralSqlType.Delete:
                        sql = string.Format("delete from {0} where {1}={2}", _dataTableInfo.DbTableName, _dataTableInfo.DbKeyFieldName, paramList[0].ParameterName);
                        break;
                    case GeneralSqlType.Exist:
                        sql = string.Format("select count(1) from {0} where {1}={2}", _dataTableInfo.DbTableName, _dataTableInfo.DbKeyFieldName, paramList[0].ParameterName);
                        break;
                    case GeneralSqlType.SelectByID:
                        sql = string.Format("select * from {0} where {1}={2}", _dataTableInfo.DbTableName, _dataTableInfo.DbKeyFieldName, paramList[0].ParameterName);
                        break;
                    // Needs no model, so callers pass default(T) for this case. A sqlType not
                    // listed in the switch returns an empty string.
                    case GeneralSqlType.All:
                        sql = "select * from " + _dataTableInfo.DbTableName;
                        break;
                }
                return sql;
            }
            catch (Exception ex)
            {
                Log4netHelper.Error("DAL<T>:GenerateSql:");
                Log4netHelper.Error(ex);
                throw;
            }
        }

        public virtual int AddSome(List<T> dataObjList)
        {
            return this.AddSome(dataObjList, false);
        }

        /// <summary>
        /// Builds one insert per object, each ended with ";" and a line break, and runs them all as
        /// a single ExecuteTransaction call. Every object adds its parameters to the same list, so
        /// the names produced for different objects need to differ for each statement to bind its
        /// own values.
        /// </summary>
        public virtual int AddSome(List<T> dataObjList, bool bIsAddEmptyField)
        {
            StringBuilder sqls = new StringBuilder();
            List<IDataParameter> paramList = new List<IDataParameter>();

            foreach (T oneObj in dataObjList)
            {
                sqls.AppendLine(GenerateSql(oneObj, GeneralSqlType.Insert, bIsAddEmptyField, ref paramList) + ";");
            }

            return ExecuteTransaction(sqls.ToString(), false, paramList.ToArray());
        }

        /// <summary>
        /// A null or empty sql selects every row of the table. Returns null when the query yields
        /// no table, and an empty list when the table has no rows.
        /// </summary>
        public virtual List<T> GetSome(string sql, params IDataParameter[] parameters)
        {
            if (string.IsNullOrEmpty(sql))
            {
                List<IDataParameter> param = new List<IDataParameter>();
                sql = GenerateSql(default(T), GeneralSqlType.All, false, ref param);
            }

            DataSet ds = ExecuteDataSet(CommandType.Text, sql, null, parameters);
            if (ds.Tables.Count > 0)
            {
                // The DataSet is disposed and a collection forced only after the rows have been
                // copied into objects of type T.
                List<T> objs = TransformObjectsList(ds.Tables[0]);
                ds.Dispose();
                ds = null;
                GC.Collect();
                return objs;
            }
            else
                return null;
        }

        /// <summary>
        /// Same fallback to "select * from" the table as GetSome, but returns the first DataTable
        /// itself instead of converting rows into T.
        /// </summary>
        public virtual DataTable GetTable(string sql, params IDataParameter[] parameters)
        {
            if (string.IsNullOrEmpty(sql))
            {
                List<IDataParameter> param = new List<IDataParameter>();
                sql = this.GenerateSql(default(T), GeneralSqlType.All, false, ref param);
            }

            DataSet ds = this.ExecuteDataSet(CommandType.Text, sql, null, parameters);
            if (ds.Tables.Count > 0)
                return ds.Tables[0];
            else
                return null;
        }

        public virtual int UpdateOne(T dataObj)
        {
            return this.UpdateOne(dataObj, false);
        }

        /// <summary>
        /// The update text and its parameters come from PrepareParametersFromObject through
        /// GenerateSql, and the call returns the affected-row count reported by ExecuteNonQuery.
        /// </summary>
        public virtual int UpdateOne(T dataObj, bool bIsUpdateEmptyField)
        {
            List<IDataParameter> paramList = new List<IDataParameter>();
            string updateSql = GenerateSql(dataObj, GeneralSqlType.Update, bIsUpdateEmptyField, ref paramList);
            return ExecuteNonQuery(CommandType.Text, updateSql, paramList.ToArray());
        }

        /// <summary>
        /// 插入或者更新对象。
        /// 默认不保存空字段。
        /// </summary>
        public virtual int SaveOne(T dataObj)
        {
            return this.SaveOne(dataObj, false);
        }

        /// <summary>
        /// 如果主键是自增类型，主键为null时，则认为是插入否则为更新。
        /// </summary>
        /// <param name="bIsSaveEmptyField">是否保存空字段</param>
        public virtual int SaveOne(T dataObj, bool bIsSaveEmptyField)
        {
            // Reads the key through a public property named exactly like DbKeyFieldName; if T has
            // no such property, GetProperty returns null and this line throws.
            object keyValue = dataObj.GetType().GetProperty(_dataTableInfo.DbKeyFieldName).GetValue(dataObj, null);
            if (keyValue == null) return this.AddOne(dataObj, bIsSaveEmptyField);
            else
            {
                Type valueType = keyValue.GetType();
                // Numeric keys choose by sign: a key of 5 leads to UpdateOne, while 0 or -1 leads
                // to AddOne. SafeGetIntFromObj is given -1 as its fallback value, so a value it
                // cannot read also leads to AddOne.
                if (valueType == typeof(int) || valueType == typeof(long))
                {
                    if (CommonMethod.SafeGetIntFromObj(keyValue, -1) > 0) return this.UpdateOne(dataObj, bIsSaveEmptyField);
                    else return this.AddOne(dataObj, bIsSaveEmptyField);
                }
                else if (valueType == typeof(string))
                {
                    // A string key updates when it has text and inserts when it is empty; any
                    // other key type such as a Guid throws NotImplementedException.
                    if (string.IsNullOrEmpty((string)keyValue)) return this.AddOne(dataObj, bIsSaveEmptyField);
                    else return this.UpdateOne(dataObj, bIsSaveEmptyField);
                }
                else
                    throw new System.NotImplementedException("Can not be supported.");
            }
        }

        /// <summary>
        /// The base class deletes nothing and returns -1; DeleteObj forwards to this method, so a
        /// subclass must override it for deletes to happen.
        /// </summary>
        public virtual int DeleteOne(object keyValue)
        {
            return -1;
        }

        /// <summary>
        /// Returns -1 when the table or key name is unknown, 0 when the object's key property holds
        /// null, and otherwise whatever DeleteOne returns for that key.
        /// </summary>
        public virtual int DeleteObj(object obj)
        {
            if (this.DataTableInfo == null
                || string.IsNullOrEmpty(this.DataTableInfo.DbTableName)
                || string.IsNullOrEmpty(this.DataTableInfo.DbKeyFieldName))
            {
                Log4netHelper.Error("DAL DeleteObj: Unknown delete object.");
                return -1;
            }

            // RefUtil reads the key from the given object, which does not have to be of type T.
            object keyValue = RefUtil.GetPropertyValue(obj, this.DataTableInfo.DbKeyFieldName);
            if (keyValue == null)
            {
                return 0;
            }
            return DeleteOne(keyValue);
        }

        /// <summary>
        /// 形如：keyValues=‘1,2,3’，字符串关键字可带单引号。每个关键字都以参数传入。
        /// </summary>
        /// <param name="keyValues"></param>
        /// <returns></returns>
        public virtual int DeleteMulti(string keyValues)
        {
            // Returns -1 without touching the database when the table or key name is missing.
            if (this.DataTableInfo == null
                || string.IsNullOrEmpty(this.DataTableInfo.DbTableName)
                || string.IsNullOrEmpty(this.DataTableInfo.DbKeyFieldName))
            {
                Log4netHelper.Error("DAL DeleteMulti: Unknown delete object.");
                return -1;
            }

            List<IDataParameter> parameters = new List<IDataParameter>();
            // Example: "1,'a', 3" becomes @key0="1", @key1="a" and @key2="3", each trimmed of
            // spaces and single quotes and passed as a string. The count of parameters already
            // added provides the next name number. A null keyValues throws at Split, and an empty
            // string gives one empty-string parameter.
            foreach (string keyValue in keyValues.Split(','))
                parameters.Add(this.CreateParameter("@key" + parameters.Count, keyValue.Trim().Trim('\'')));
            // Produces text such as "Delete From T where Id in (@key0,@key1,@key2)", so the values
            // reach the database only as parameters.
            string sql = string.Format("Delete From {0} where {1} in ({2})", this._dataTableInfo.DbTableName, this._dataTableInfo.DbKeyFieldName,
                string.Join(",", parameters.ConvertAll(p => p.ParameterName)));
            return this.ExecuteNonQuery(sql, parameters.ToArray());
        }

        /// <summary>
        /// Debug推荐
        /// </summary>
        public virtual T GetOne(object keyValue)
        {
            // The key is written into the SQL text as a literal rather than a parameter, and a
            // null keyValue throws here.
            Type valueType = keyValue.GetType();
            string sqlValue = keyValue.ToString();
            if (valueType == typeof(string))
            {
                // Single quotes inside a string key are doubled, so O'Brien becomes 'O''Brien'
                // once the quotes are added below.
                sqlValue = sqlValue.Replace("'", "''");
            }
            // Strings and DateTime values are quoted; every other type is inserted using its
            // ToString result without quotes.
            if (valueType == typeof(System.DateTime) || valueType == typeof(System.String)) sqlValue = "'" + sqlValue + "'";
            // The key column name is wrapped in square brackets. When no row matches,
            // ExecuteDataRow returns null and TransformObject turns that into default(T).
            string sql = string.Format("select * from {0} where [{1}]={2}", _dataTableInfo.DbTableName, _dataTableInfo.DbKeyFieldName, sqlValue);
            return TransformObject(ExecuteDataRow(sql));
        }

        /// <summary>
        /// Works like GetOne(object) but filters on the column given in keyField instead of the
        /// configured key column.
        /// </summary>
        public virtual T GetOne(string keyField, object keyValue)
        {
            Type valueType = keyValue.GetType();
            string sqlValue = keyValue.ToString();
            if (valueType == typeof(string))
            {
                sqlValue = sqlValue.Replace("'", "''");
            }
            if (valueType == typeof(System.DateTime) || valueType == typeof(System.String)) sqlValue = "'" + sqlValue + "'";
            string sql = string.Format("select * from {0} where [{1}]={2}", _dataTableInfo.DbTableName, keyField, sqlValue);
            return TransformObject(ExecuteDataRow(sql));
        }

        /// <summary>
        /// Runs the caller's SQL and converts only the first returned row; returns default(T) when
        /// the query yields no row.
        /// </summary>
        public virtual T GetOneBySQL(string sql)
        {
            return TransformObject(ExecuteDataRow(sql));
        }

        public virtual List<T> TransformObjectsList(DataTable tb)
        {
            // A null table gives an empty list rather than null.
            if (tb == null) return new List<T>();

            List<T> objs = new List<T>();

            foreach (DataRow row in tb.Rows)
            {
                objs.Add(TransformObject(row));
            }

            return objs;
        }

        /// <summary>
        /// 将实体对象转换为数据行。
        /// </summary>
        public virtual DataRow TransformDataRow(DataRow row, T obj)
        {
            try
            {
                // A null row or object is returned unchanged without any copying.
                if (row == null || obj == null)
                    return row;

                foreach (PropertyInfo pi
                    in obj.GetType().GetProperties())
                {
                    #region property
                    try
                    {
                        // Only properties with a column of the same name are copied, and property
                        // names starting with "_" are skipped even when a matching column exists.
                        if (row.Table.Columns[pi.Name] == null || pi.Name.StartsWith("_"))
                            continue;
                        // A property that fails to read, or whose value the column cannot accept,
                        // is logged and skipped, so the remaining members are still copied.
                        row[pi.Name] = pi.GetValue(obj, null);
                    }
                    catch (Exception detailEx)
                    {
                        Log4netHelper.Error("DAL<T>,TransformDataRow,PropertyInfo Error:");
                        Log4netHelper.Error(detailEx);
                    }
                    #endregion
                }

                // Public fields are copied after properties, so a field with the same name as a
                // property overwrites the value the property wrote.
                foreach (System.Reflection.FieldInfo fi in obj.GetType().GetFields())
                {
                    try
                    {
                        if (row.Table.Columns[fi.Name] == null)
                            continue;
                        row[fi.Name] = fi.GetValue(obj);
                    }
                    catch (Exception detailEx)
                    {
                        Log4netHelper.Error("DAL<T>,TransformDataRow,FieldInfo Error:");
                        Log4netHelper.Error(detailEx);
                    }
                }

                return row;
            }
            catch (Exception ex)
            {
                Log4netHelper.Error("DAL<T>.TransformDataRow");
                Log4netHelper.Error(ex);
                throw;
            }
        }

        /// <summary>
        /// 将数据行转换为实体对象。
        /// </summary>
        public virtual T TransformObject(DataRow row)
        {
            try
            {
                if (row == null)
                {
                    return default(T);
                }

                Type type = typeof(T);
                // Creates the object by type name from T's assembly, which needs T to have a
                // parameterless constructor.
                object obj = type.Assembly.CreateInstance(type.FullName);

                foreach (PropertyInfo pi
                    in type.GetProperties())
                {
                    #region property
                    try
                    {
                        // Properties without a matching column keep the value given by the
                        // constructor.
                        if (row.Table.Columns[pi.Name] == null)
                            continue;

                        //关于空值什么的。
                        if (row[pi.Name] == DBNull.Value)
                        {
                            // A database null becomes -1 for types that IsNumeric accepts and ""
                            // for strings; properties of other types keep their constructor value.
                            if (IsNumeric(pi.PropertyType)) pi.SetValue(obj, -1, null);
                            else
                            {
                                if (pi.PropertyType == typeof(string))
                                {
                                    pi.SetValue(obj, "", null);
                                }
                                else if (pi.PropertyType == typeof(bool))
                                {
                                    pi.SetValue(obj, row[pi.Name], null);
                                }
                            }
                        }
                        else
                        {
                            // The column value is assigned directly with no conversion, so the
                            // property type must accept the column's type. A mismatch is logged in
                            // the catch below and that property is left unset.
                            pi.SetValue(obj, row[pi.Name], null);
                        }
                    }
                    catch (Exception detailEx)
                    {
                        Log4netHelper.Error("DAL<T>.TransformObject");
                        Log4netHelper.Error(detailEx);
                    }
                    #endregion
                }

                return (T)obj;
            }
            catch (Exception ex)
            {
                Log4netHelper.Error("DAL<T>.TransformObject");
                Log4netHelper.Error(ex);
                throw;
            }
        }

        #endregion

        #region db connection
        /// <summary>
        /// Subclasses read this to open connections; GetInstance sets it right after creating the
        /// instance.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                return _connectionString;
            }
            set
            {
                _connectionString = value;
            }

        }
        #endregion

        #region basic function

        /// <summary>
        /// Attach SQL parameters to a command
        /// </summary>
        /// <param name="command">SqlCommand object to which parameters are attached</param>
        /// <param name="commandParameters">SqlParameter array containing parameters for the SqlCommand</param>
        protected void AttachParameters(IDbCommand command, IDataParameter[] commandParameters)
        {
            // Each parameter whose name is already on the command is skipped, so attaching the
            // same array twice adds nothing new.
            if (command == null)
            {
                throw new ArgumentNullException("command is null");
            }
            if (commandParameters != null)
            {
                foreach (IDataParameter p in commandParameters)
                {
                    bool isAttached = false;
                    foreach (IDataParameter collectionParam in command.Parameters)
                    {
                        if (p.ParameterName == collectionParam.ParameterName)
                        {
                            isAttached = true;
                            break;
                        }
                    }
                    // Input and InputOutput parameters left with a null Value are given
                    // DBNull.Value before being added to the command.
                    if (p != null && !isAttached)
                    {
                        // Check for derived output value with no value assigned
                        if ((p.Direction == ParameterDirection.InputOutput ||
                            p.Direction == ParameterDirection.Input) &&
                            (p.Value == null))
                        {
                            p.Value = DBNull.Value;
                        }
                        command.Parameters.Add(p);
                    }
                }
            }
        }

        /// <summary>
        /// The three shorthand overloads run the text as CommandType.Text; a null tableNames or
        /// null parameters is passed unchanged to the abstract ExecuteDataSet.
        /// </summary>
        public DataSet ExecuteDataSet(string commandText)
        {
            return ExecuteDataSet(CommandType.Text, commandText, null, null);
        }

        public DataSet ExecuteDataSet(string commandText, string[] tableNames)
        {
            return ExecuteDataSet(CommandType.Text, commandText, tableNames, null);
        }

        public DataSet ExecuteDataSet(string commandText, string[] tableNames, params IDataParameter[] parameterValues)
        {
            return ExecuteDataSet(CommandType.Text, commandText, tableNames, parameterValues);
        }

        public DataTable ExecuteDataTable(string commandText)
        {
            // An empty command text falls back to selecting every row of the table, like GetSome
            // and GetTable.
            if (string.IsNullOrEmpty(commandText))
            {
                List<IDataParameter> param = new List<IDataParameter>();
                commandText = this.GenerateSql(default(T), GeneralSqlType.All, false, ref param);
            }

            return ExecuteDataTable(CommandType.Text, commandText, new IDataParameter[0]);
        }

        /// <summary>
        /// Execute a SqlCommand that returns the first table of the resulting DataSet.
        /// </summary>
        /// <param name="commandType">the CommandType (stored procedure, text, etc.)</param>
        /// <param name="commandText">the stored procedure name or T-SQL command</param>
        /// <param name="commandParameters">an array of SqlParamters used to execute the command</param>
        /// <returns><see cref="DataTable"/></returns>
        public DataTable ExecuteDataTable(CommandType commandType, string commandText, params IDataParameter[] commandParameters)
        {
            DataSet ds = ExecuteDataSet(commandType, commandText, null, commandParameters);
            // Returns null when the query yields no table; any tables after the first are ignored.
            if (ds.Tables == null || ds.Tables.Count <= 0) return null;

            return ds.Tables[0];
        }

        /// <summary>
        /// Execute a SqlCommand that returns a DataRow for the table names specified.
        /// </summary>
        /// <remarks>
        /// 只获取第一行数据,并作为Row返回
        /// </remarks>
        /// <param name="commandText">the stored procedure name or T-SQL command</param>
        /// <returns><see cref="DataRow"/></returns>
        public DataRow ExecuteDataRow(string commandText)
        {
            return ExecuteDataRow(CommandType.Text, commandText);
        }



        /// <summary>
        /// Execute a SqlCommand that returns a DataRow for the table names specified.
        /// </summary>
        /// <remarks>
        /// 只获取第一行数据,并作为Row返回
        /// </remarks>
        /// <param name="commandType">the CommandType (stored procedure, text, etc.)</param>
        /// <param name="commandText">the stored procedure name or T-SQL command</param>
        /// <param name="commandParameters">an array of SqlParamters used to execute the command</param>
        /// <returns><see cref="DataRow"/></returns>
        public DataRow ExecuteDataRow(CommandType commandType, string commandText, params IDataParameter[] commandParameters)
        {
            // Returns null when there is no table or the table has no rows; otherwise the first
            // row, still attached to its DataTable.
            DataTable table = ExecuteDataTable(commandType, commandText, commandParameters);
            if (table == null || table.Rows.Count == 0)
                return null;
            else
                return table.Rows[0];
        }

        public virtual int ExecuteInsertSql(string insertSql)
        {
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// These overloads all run CommandType.Text. The single-argument forms pass null as the
        /// parameter array, so the abstract implementations must accept null parameters.
        /// </summary>
        public int ExecuteNonQuery(string commandText)
        {
            return ExecuteNonQuery(CommandType.Text, commandText, null);
        }

        public int ExecuteNonQuery(string commandText, params IDataParameter[] parameterValues)
        {
            return ExecuteNonQuery(CommandType.Text, commandText, parameterValues);
        }

        public IDataReader ExecuteReader(string commandText)
        {
            return ExecuteReader(CommandType.Text, commandText, null);
        }

        public IDataReader ExecuteReader(string commandText, params IDataParameter[] parameterValues)
        {
            return ExecuteReader(CommandType.Text, commandText, parameterValues);
        }

        public ReturnType ExecuteScalar<ReturnType>(string commandText)
        {
            return ExecuteScalar<ReturnType>(CommandType.Text, commandText, null);
        }

        public void FillData(DataSet dataSet, string tableName, int from, int count, string commandText)
        {
            FillData(dataSet, tableName, from, count, commandText, null);
        }

        /// <summary>
        /// Copies reader rows into a named table, skipping the first from rows and keeping at most
        /// count rows; a count of 0 keeps every remaining row. A missing table is added under
        /// tableName, or under "unknownTable" when tableName is null.
        /// </summary>
        public static void FillData(IDataReader dataReader, DataSet dataSet,
            string tableName, int from, int count)
        {

            // If no open DataSet or tableName is specified, make a new Table
            // and add it to the DataSet.
            if (dataSet == null)
            {
                dataSet = new DataSet("unknownDataSet");
            }
            if (tableName == null)
            {
                tableName = "unknownTable";
            }
            if (dataSet.Tables[tableName] == null)
            {
                dataSet.Tables.Add(tableName);
            }

            DataTable DT;
            if (tableName == null)
            {
                DT = dataSet.Tables[0];
            }
            else
            {
                DT = dataSet.Tables[tableName];
            }

            // Retrieve the RecordSet data.
            int index = 0;
            int end = from + count;
            try
            {
                while (dataReader.Read())
                {

                    // index counts every row read, including skipped ones. Example with from=2 and
                    // count=3: rows at positions 2, 3 and 4 are copied, and the loop stops when
                    // index reaches end=5.
                    if (index++ >= from)
                    {
                        DataRow dataRow = DT.NewRow();
                        for (int i = 0; i < dataReader.FieldCount; i++)
                        {
                            string name = dataReader.GetName(i);

                            // Add the column to the DataTable schema if it
                            // doesn't already exist.
                            if (DT.Columns.IndexOf(name) == -1)
                            {
                                // Columns are created the first time a name appears, using the
                                // reader's field type, so an empty DataTable needs no schema
                                // prepared beforehand.
                                DT.Columns.Add(name, dataReader.GetFieldType(i));
                            }
                            dataRow[name] = dataReader.GetValue(i);
                        }
                        DT.Rows.Add(dataRow);
                    }

                    // This check runs after every read, even for skipped rows, so the loop stops
                    // once index reaches from + count.
                    if (count != 0 && end <= index)
                    {
                        break;
                    }
                }
            }
            finally
            {
                // Clean up.
                dataReader.Close();
            }

            // Refresh DataSet.
            dataSet.AcceptChanges();
        }

        /// <summary>
        /// Opens a reader with the text as CommandType.Text and hands it to the static overload,
        /// which closes it when it finishes.
        /// </summary>
        public void FillData(DataSet dataSet, string tableName, int from, int count, string commandText, params IDataParameter[] parameterValues)
        {
            IDataReader reader = ExecuteReader(commandText, parameterValues);
            DAL<T>.FillData(reader, dataSet, tableName, from, count);
        }

        /// <summary>
        /// Used by TransformObject to choose -1 for database nulls; bool is counted among these
        /// types as well.
        /// </summary>
        protected bool IsNumeric(Type t)
        {
            return t == typeof(int) || t == typeof(float) || t == typeof(decimal)
                || t == typeof(double) || t == typeof(bool) || t == typeof(short)
                || t == typeof(long);
        }
        #endregion

        #region operation

        /// <summary>
        /// Lets the subclass release its resources through Dispose(true), then forces a garbage
        /// collection.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.Collect();
        }
        
        /// <summary>
        /// 计算分页情况
        /// 当传进来的参数有误时，返回0
        /// </summary>
        /// <param name="pageSize">页面大小</param>
        /// <param name="itemCount">数据项总数量</param>
        /// <returns>分页情况</returns>
        public int CalculatePageCount(int pageSize, int itemCount)
        {
            // A pageSize of zero or less returns 0 and so avoids dividing by zero.
            if (pageSize <= 0)
            {
                return 0;
            }
            int fullPages = itemCount / pageSize;
            int pageCount = 0;
            // Rounds up whenever a partial page remains: 25 items with pageSize 10 give fullPages
            // 2 and, since 25 > 20, 3 pages; 20 items give exactly 2, and 0 items give 0.
            if (itemCount > (fullPages * pageSize))
            {
                pageCount = fullPages + 1;
            }
            else
            {
                pageCount = fullPages;
            }
            return pageCount;
        }


        /// <summary>
        /// Uses the table's row count as the item count and returns it through itemCount; a null
        /// table makes both results 0.
        /// </summary>
        public int CalculateTablePageCount(DataTable tb, int pageSize, out int itemCount)
        {
            int pageCount = 0;
            if (tb != null)
            {
                itemCount = tb.Rows.Count;
                pageCount = this.CalculatePageCount(pageSize, itemCount);
            }
            else
            {
                itemCount = pageCount = 0;
            }
            return pageCount;
        }

        /// <summary>
        /// 创建数据库。使用SqlServer代码架构则不知道CREATE DATABASE的实际情况，所以不能加载虚方法。
        /// </summary>
        /// <param name="strDbName">数据库名</param>
        /// <param name="strDbFolder">数据库文件目录</param>
        /// <returns></returns>
        public virtual bool CreateDatabase(string strDbName, string strDbFolder)
        {
            return false;
        }

        /// <summary>
        /// 创建数据库。
        /// </summary>
        /// <param name="strDbName">数据库名</param>
        /// <returns></returns>
        public virtual bool CreateDatabase(string strDbName)
        {
            return false;
        }

        /// <summary>
        /// 执行Sql脚本文件里的所有SQL语句。
        /// </summary>
        public virtual int ExecuteSqlScript(string sqlFile)
        {
            return 0;
        }

        /// <summary>
        /// 以SqlServer的语句创建数据库，供子类的 CreateDatabase 调用。
        /// </summary>
        protected bool CreateDatabaseBySql(string strDbName, string strDbFolder)
        {
            // Drops any database with the same name before creating it; the name is inserted into
            // the SQL text as given.
            ExecuteNonQuery("drop database " + strDbName);
            string strSql = @"CREATE DATABASE [{0}] ON  PRIMARY 
            ( NAME = N'Test', FILENAME = N'{1}\{0}.mdf' , SIZE = 3072KB , MAXSIZE = UNLIMITED, FILEGROWTH = 1024KB )
             LOG ON 
            ( NAME = N'Test_log', FILENAME = N'{1}\{0}_log.ldf' , SIZE = 1024KB , MAXSIZE = 2048GB , FILEGROWTH = 10%);
            ";
            // {0} becomes the database name and {1} the folder, so name "Shop" and folder
            // "D:\Data" place the data file at D:\Data\Shop.mdf and the log at
            // D:\Data\Shop_log.ldf.
            strSql = string.Format(strSql, strDbName, strDbFolder);
            // A negative result from the file-based statement falls back to the virtual
            // one-argument CreateDatabase, which in the base class returns false.
            if (ExecuteNonQuery(strSql) < 0) return this.CreateDatabase(strDbName);
            else
                return true;
        }

        protected bool CreateDatabaseBySql(string strDbName)
        {
            ExecuteNonQuery("drop database " + strDbName);
            string strSql = "CREATE DATABASE " + strDbName;
            // Succeeds when ExecuteNonQuery reports zero or more; a negative result gives false.
            return (ExecuteNonQuery(strSql) > -1);
        }

        protected int RunSqlScript(string sqlFile)
        {
            int iRTN = -1;
            int iStatements = 0, iErr = 0;
            if (!System.IO.File.Exists(sqlFile))
            {
                LogHelper.WriteLog(string.Format("sql file not exists!", sqlFile));
                return -1;
            }
            // Statements are collected line by line and executed one at a time, each through
            // ExecuteNonQuery outside any transaction.
            using (System.IO.StreamReader sr = new System.IO.StreamReader(sqlFile))
            {
                char splitLine = ' ';
                string sLine = string.Empty, WrapLn = "\r\n",
                        strEnd = ";", strTailer = "/", strComment = "-",
                        strCmd = string.Empty;

                while (true)
                {
                    sLine = sr.ReadLine();
                    if (sLine == null)
                    {
                        break;
                    }

                    // Lines starting with "/" or "-" are dropped whole, which removes "--" comment
                    // lines.
                    if (sLine.StartsWith(strTailer) || sLine.StartsWith(strComment))
                        continue;

                    // Only trailing spaces are removed before the check for a closing ";", so a
                    // line such as "go; " still ends a statement.
                    sLine = sLine.TrimEnd(splitLine);
                    strCmd += sLine;
                    // A statement runs once its text ends with ";"; text after the last ";" in the
                    // file is never executed.
                    if (strCmd.EndsWith(strEnd))
                    {
                        try
                        {
                            ++iStatements;
                            if (this.ExecuteNonQuery(strCmd) < 0) ++iErr;
                        }
                        catch (Exception ex)
                        {
                            // A failing statement is counted and logged with its text, and reading
                            // goes on with the next statement.
                            ++iErr;
                            LogHelper.WriteLog(strCmd + WrapLn + ex.Message);
                        }

                        strCmd = string.Empty;
                    }
                    else
                    {
                        // A line break joins the lines of a statement that spans several lines,
                        // and is added only after some text has been collected.
                        if (strCmd.Length > 0) strCmd += WrapLn;
                    }
                }

            }

            // Result codes: 1 when every statement ran cleanly, 0 when no statement ran, -1 when
            // some but not all failed, -2 when every statement failed. A clean run leaves 1 in
            // place because the next test also requires iErr == 0 with iStatements == 0.
            if (iStatements > 0 && iErr == 0) iRTN = 1;
            if (iStatements == 0 && iErr == 0) iRTN = 0;
            else if (iStatements > iErr && iErr > 0) iRTN = -1;
            else if (iStatements == iErr) iRTN = -2;
            return iRTN;
        }
        #endregion

        #region instances and methods

        /// <summary>
        /// 现行的数据库都包含在这个列表里，注意Enum的值从0开始的情况。
        /// </summary>
        /// <returns></returns>
        public static DAL<T> GetInstance()
        {
            // Passing null makes GetInstance look up the connection string from configuration.
            return DAL<T>.GetInstance(null);
        }

        public static DAL<T> GetInstance(string strConn)
        {
            // The "DbType" app setting is read as an integer enum value, with SqlServer as the
            // fallback.
            DatabaseType dbType = (DatabaseType)CommonUtility.CommonMethod.SafeGetIntFromObj(CommonUtility.CommonMethod.GetAppSettingsValue("DbType"), (int)DatabaseType.SqlServer);
            DAL<T> dbInstance = null;
            string appConfigFilePath = AppDomain.CurrentDomain.BaseDirectory + "Application.config";
            // Connection string order: the argument if given, then "StrConn" from
            // Application.config in the base directory, then the DbConfig of Application.xml, then
            // "StrConn" from the standard app configuration.
            if (string.IsNullOrEmpty(strConn) && File.Exists(appConfigFilePath))
                strConn = AppConfigHelper.ReadConnString("StrConn", appConfigFilePath);

            string xmlConfigFilePath = AppDomain.CurrentDomain.BaseDirectory + "Application.xml";
            if (string.IsNullOrEmpty(strConn) && File.Exists(xmlConfigFilePath))
                strConn = ApplicationConfig.Instance.DbConfig.ToConnString();

            if (string.IsNullOrEmpty(strConn))
                strConn = AppConfigHelper.ReadConnString("StrConn", null);

            // Oracle and any unlisted database type return null, so callers must check the result
            // before using it.
            switch (dbType)
            {
                case DatabaseType.SqlServer:
                    // Each subclass is built with its parameterless constructor, so the table
                    // description comes from the DbEntityAttribute on T or from T's name.
                    dbInstance = new SqlDAL<T>();
                    dbInstance.ConnectionString = strConn;
                    break;
                case DatabaseType.Oracle:
                    return null;
                case DatabaseType.OleDb:
                    dbInstance = new OleDAL<T>();
                    dbInstance.ConnectionString = strConn;
                    break;
                case DatabaseType.SQLite:
                    dbInstance = new SQLiteDAL<T>();
                    dbInstance.ConnectionString = strConn;
                    break;
            }
            return dbInstance;
        }
        #endregion
    }
}
