/*
 * Implements DAL<T> for SQL Server. Statement building goes to SqlStringGenerator_MSSql, and the
 * execution methods open a new SqlConnection from ConnectionString on each call. ExecuteReader is
 * the exception: its connection closes with the reader it returns. Failures are logged through
 * Log4netHelper. ExecuteScalar, ExecuteDataSet and ExecuteReader rethrow, ExecuteNonQuery returns
 * -1, and ExecuteTransaction returns 0 when the command fails. ExecuteInsertSql logs to the text
 * log and returns -1.
 */
using System;
using Lannevio.CommonUtility.Logger;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using Lannevio.DBAccess.Common;

namespace Lannevio.DBAccess.DAL
{
    /// <summary>
    /// SqlServer 数据访问，与 SQLiteDAL 对应。
    /// </summary>
    public class SqlDAL<T> : DAL<T>
    {
        public override string GenerateSql(T oneModel, GeneralSqlType sqlType, bool bIsUpdateEmptyField, ref List<IDataParameter> paramList)
        {
            // Table info here is resolved from T's attribute, while PrepareParametersFromObject
            // uses this.DataTableInfo.
            return SqlStringGenerator_MSSql.GenerateSql(typeof(T), oneModel, sqlType, bIsUpdateEmptyField, ref paramList);
        }

        protected override void PrepareParametersFromObject(T oneModel, GeneralSqlType sqlType, bool bIsUpdateEmptyField, ref List<IDataParameter> listParameters, out string fieldNames, out string valuesOrParams)
        {
            SqlStringGenerator_MSSql.PrepareParametersFromObject(oneModel, this.DataTableInfo, sqlType, bIsUpdateEmptyField, ref listParameters, out fieldNames, out valuesOrParams);
        }

        protected override IDataParameter CreateParameter(string parameterName, object value)
        {
            return new SqlParameter(parameterName, value);
        }

        /// <summary>
        /// Reports whether a connection can be opened. Any exception, including a bad connection
        /// string, gives false, and the connection is disposed right away.
        /// </summary>
        public override bool CheckConn()
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(this.ConnectionString))
                {
                    conn.Open();
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }

        public override bool IsExist(object keyValue)
        {
            string strSql = string.Format("select count(1) from {0} where {1}=@val", this.DataTableInfo.DbTableName, this.DataTableInfo.DbKeyFieldName);
            // Exists when count(1) for the key value is above zero. The count comes back as an
            // int, so the cast is direct.
            return this.ExecuteScalar<int>(strSql, new SqlParameter("@val", keyValue)) > 0;
        }

        public override int DeleteAll(bool isTruncate)
        {
            // Chooses truncate or delete to remove every row of the table.
            string strSql = isTruncate ? "truncate table " + this.DataTableInfo.DbTableName
                                    : " delete from " + this.DataTableInfo.DbTableName;
            return this.ExecuteNonQuery(strSql);
        }

        public override int AddOne(T dataObj)
        {
            return AddOne(dataObj, false);
        }

        /// <summary>
        /// 关键字是自增字段时，在同一批语句里用 SCOPE_IDENTITY() 取回新的关键字，写入实体并返回。
        /// </summary>
        public override int AddOne(T dataObj, bool bIsAddEmptyField)
        {
            // When the key field is also the auto-increment field (case-insensitive), the new
            // identity is read in the same batch, written into the entity and returned. Otherwise
            // the affected-row count is returned.
            List<IDataParameter> listParameters = new List<IDataParameter>();
            string sqlcmd = this.GenerateSql(dataObj, GeneralSqlType.Insert, bIsAddEmptyField, ref listParameters);
            if (string.IsNullOrEmpty(this.DataTableInfo.DbKeyFieldName) || string.IsNullOrEmpty(this.DataTableInfo.DbAutoIncrementFieldName)
                || this.DataTableInfo.DbKeyFieldName.ToLower() != this.DataTableInfo.DbAutoIncrementFieldName.ToLower())
                return this.ExecuteNonQuery(sqlcmd, listParameters.ToArray());

            // SCOPE_IDENTITY() returns a decimal, whose text such as "42" parses to 42. A null
            // result becomes -1.
            int keyValue = CommonUtility.CommonMethod.SafeGetIntFromObj(
                this.ExecuteScalar<object>(sqlcmd + ";\r\n select SCOPE_IDENTITY();", listParameters.ToArray()), -1);
            // GetProperty is case-sensitive, so DbKeyFieldName must match the property name's
            // case, and the property must accept an int.
            PropertyInfo keyField = dataObj.GetType().GetProperty(this.DataTableInfo.DbKeyFieldName);
            if (keyField != null)
                keyField.SetValue(dataObj, keyValue, null);
            else
                Log4netHelper.Error("SqlDAL<T>.AddOne, not found key field name: " + this.DataTableInfo.DbKeyFieldName);
            return keyValue;
        }

        public override int DeleteOne(object keyValue)
        {
            // Returns -1 without touching the database when the table or key name is missing.
            if (!(DataTableInfo != null && !string.IsNullOrEmpty(DataTableInfo.DbTableName) && !string.IsNullOrEmpty(DataTableInfo.DbKeyFieldName)))
            {
                Log4netHelper.Error("DAL DeleteOne: Unknown delete object.");
                return -1;
            }
            string strSql = string.Format("Delete From {0} where {1}=@val", DataTableInfo.DbTableName, DataTableInfo.DbKeyFieldName);
            return this.ExecuteNonQuery(CommandType.Text, strSql, new SqlParameter("@val", keyValue));
        }

        public override int ExecuteTransaction(string strTransactionSql, bool isProcedure, params IDataParameter[] parameters)
        {
            int iRow = 0;
            try
            {
                using (SqlConnection conn = new SqlConnection(this.ConnectionString))
                {
                    // Built before opening, so empty SQL throws ArgumentNullException here, which
                    // the outer handler logs and rethrows.
                    SqlCommand cmd = this.CreateCommand(conn, isProcedure ? CommandType.StoredProcedure : CommandType.Text, strTransactionSql, parameters);
                    conn.Open();
                    // The transaction covers this one command, so a batch of several statements
                    // commits or rolls back as a whole.
                    SqlTransaction tran = conn.BeginTransaction();
                    try
                    {
                        cmd.Transaction = tran;
                        iRow = cmd.ExecuteNonQuery();
                        tran.Commit();
                    }
                    catch (Exception ex)
                    {
                        // After rollback the error is logged and 0 is returned instead of
                        // rethrowing.
                        tran.Rollback();
                        iRow = 0;
                        Log4netHelper.Error("SqlDAL<T>.ExecuteTransaction:" + strTransactionSql);
                        Log4netHelper.Error(ex);
                    }
                }
            }
            catch (Exception ex)
            {
                Log4netHelper.Error("SqlDAL<T>.ExecuteTransaction:" + strTransactionSql);
                Log4netHelper.Error(ex);
                // Errors opening the connection, starting the transaction or rolling back reach
                // here and are rethrown after logging.
                throw;
            }
            return iRow;
        }

        public SqlCommand CreateCommand(SqlConnection conn, CommandType commandType, string commandText, IDataParameter[] commandParameters)
        {
            // Empty SQL is refused. A null parameter array leaves the command without parameters.
            if (string.IsNullOrEmpty(commandText))
            {
                throw new ArgumentNullException("commandText");
            }

            SqlCommand cmd = new SqlCommand(commandText, conn);
            cmd.CommandType = commandType;
            if (commandParameters != null)
            {
                AttachParameters(cmd, commandParameters);
            }
            return cmd;
        }

        /// <summary>
        /// Does nothing: the methods here create their connections per call and release them
        /// themselves or through the reader.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
        }

        public override DataSet ExecuteDataSet(CommandType commandType, string commandText, string[] tableNames, params IDataParameter[] commandParameters)
        {
            if (String.IsNullOrEmpty(this.ConnectionString))
            {
                throw new NullReferenceException("the connection is null");
            }

            using (SqlConnection conn = new SqlConnection(this.ConnectionString))
            {
                SqlCommand cmd = this.CreateCommand(conn, commandType, commandText, commandParameters);
                using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                {
                    // Mapping index i to "Table", "Table1", "Table2" and so on renames the
                    // adapter's result tables in order. For example, {"Users","Roles"} names the
                    // first result Users and the second Roles.
                    if (tableNames != null)
                    {
                        for (int i = 0; i < tableNames.Length; i++)
                        {
                            adapter.TableMappings.Add(i == 0 ? "Table" : "Table" + i.ToString(), tableNames[i]);
                        }
                    }
                    DataSet dataset = new DataSet();
                    try
                    {
                        conn.Open();
                        adapter.Fill(dataset);
                        // A SqlParameter can belong to only one command's collection, so clearing
                        // lets the caller reuse the parameter objects.
                        cmd.Parameters.Clear();
                        // Marks the loaded rows Unchanged.
                        dataset.AcceptChanges();
                    }
                    catch (Exception ex)
                    {
                        Log4netHelper.Error("SqlDAL<T>.ExecuteDataSet:" + commandText);
                        Log4netHelper.Error(ex);
                        throw;
                    }
                    return dataset;
                }
            }
        }

        /// <summary>
        /// 执行插入语句，在同一批语句里返回新的自增值；执行失败返回-1。
        /// </summary>
        public override int ExecuteInsertSql(string insertSql)
        {
            // Requires text that starts with "insert" after trimming, compared case-insensitively.
            if (string.IsNullOrEmpty(insertSql))
                throw new Exception("empty sql command.");
            if (!insertSql.Trim().ToLower().StartsWith("insert"))
                throw new Exception("incorrect insert sql format!");
            // The semicolon ends the insert before the SCOPE_IDENTITY() select that is added to
            // the same batch.
            if (!insertSql.EndsWith(";")) insertSql += ";";

            using (SqlConnection conn = new SqlConnection(this.ConnectionString))
            {
                try
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand(insertSql + "\r\n select SCOPE_IDENTITY();", conn);
                    // SCOPE_IDENTITY() is NULL when no identity value was inserted, which gives 0.
                    // So 0 means no identity and -1 means the batch failed.
                    return CommonUtility.CommonMethod.SafeGetIntFromObj(cmd.ExecuteScalar(), 0);
                }
                catch (Exception ex)
                {
                    // Logged to the daily text file, not through log4net.
                    LogHelper.Error(ex.Message);
                    return -1;
                }
            }
        }

        /// <summary>
        /// Built outside the try, so empty SQL throws. Errors during execution are logged and give
        /// -1 instead of an exception.
        /// </summary>
        public override int ExecuteNonQuery(CommandType commandType, string commandText, params IDataParameter[] commandParameters)
        {
            if (String.IsNullOrEmpty(this.ConnectionString))
            {
                throw new NullReferenceException("the connection is null");
            }
            using (SqlConnection conn = new SqlConnection(this.ConnectionString))
            {
                SqlCommand cmd = this.CreateCommand(conn, commandType, commandText, commandParameters);
                int ret = -1;
                try
                {
                    conn.Open();
                    ret = cmd.ExecuteNonQuery();
                    cmd.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    Log4netHelper.Error("SqlDAL<T>.ExecuteNonQuery:" + commandText);
                    Log4netHelper.Error(ex);
                }
                return ret;
            }
        }

        /// <summary>
        /// 返回打开的 reader，关闭 reader 时连接一起关闭。
        /// </summary>
        public override IDataReader ExecuteReader(CommandType commandType, string commandText, params IDataParameter[] commandParameters)
        {
            if (String.IsNullOrEmpty(this.ConnectionString))
            {
                throw new NullReferenceException("the connection is null");
            }
            // Not in a using block, because CommandBehavior.CloseConnection hands the connection
            // to the reader. The caller must dispose the reader to close it.
            SqlConnection conn = new SqlConnection(this.ConnectionString);
            try
            {
                SqlCommand cmd = this.CreateCommand(conn, commandType, commandText, commandParameters);
                conn.Open();
                SqlDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                cmd.Parameters.Clear();
                return reader;
            }
            catch (Exception ex)
            {
                // No reader exists to close the connection, so it is disposed here before
                // rethrowing.
                conn.Dispose();
                Log4netHelper.Error("SqlDAL<T>.ExecuteReader:" + commandText);
                Log4netHelper.Error(ex);
                throw;
            }
        }

        public override ReturnType ExecuteScalar<ReturnType>(CommandType cmdType, string commandText, params IDataParameter[] commandParameters)
        {
            if (String.IsNullOrEmpty(this.ConnectionString))
            {
                throw new NullReferenceException("the connection is null");
            }

            object ret = null;
            using (SqlConnection conn = new SqlConnection(this.ConnectionString))
            {
                SqlCommand cmd = this.CreateCommand(conn, cmdType, commandText, commandParameters);
                try
                {
                    conn.Open();
                    ret = cmd.ExecuteScalar();
                    // SQL NULL is turned into null so the result becomes default(ReturnType).
                    if (ret == DBNull.Value) ret = null;
                    cmd.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    Log4netHelper.Error("SqlDAL<T>.ExecuteScalar:" + commandText);
                    Log4netHelper.Error(ex);
                    throw;
                }
            }
            // An exact type match is cast directly. Anything else goes through Convert.ChangeType,
            // so an int 3 asked for as long becomes 3L. No row or NULL gives default.
            return ret != null ? (ret is ReturnType ? (ReturnType)ret : (ReturnType)Convert.ChangeType(ret, typeof(ReturnType))) : default(ReturnType);
        }

        public override ReturnType ExecuteScalar<ReturnType>(string commandText, params IDataParameter[] commandParameters)
        {
            return this.ExecuteScalar<ReturnType>(CommandType.Text, commandText, commandParameters);
        }

        public override bool CreateDatabase(string strDbName, string strDbFolder)
        {
            return CreateDatabaseBySql(strDbName, strDbFolder);
        }

        public override bool CreateDatabase(string strDbName)
        {
            return CreateDatabaseBySql(strDbName);
        }

        public override int ExecuteSqlScript(string sqlFile)
        {
            return RunSqlScript(sqlFile);
        }
    }
}
