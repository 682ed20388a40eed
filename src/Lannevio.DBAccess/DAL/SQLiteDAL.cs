/*
 * Implements the generic data-access operations for SQLite, building commands from the table and
 * key names in DataTableInfo and binding values as SQLiteParameters. Each call opens its own
 * SQLiteConnection from ConnectionString, runs one command made by CreateCommand and closes the
 * connection, so no connection outlives a call. The one exception is ExecuteReader, which hands
 * the open connection to the caller through the returned reader. AddOne and ExecuteInsertSql
 * append a last_insert_rowid() query so the generated key comes back with the insert. Most
 * failures are logged and rethrown, but ExecuteNonQuery and ExecuteInsertSql log and return -1
 * instead.
 */
using System;
using Lannevio.CommonUtility.Logger;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Reflection;
using Lannevio.DBAccess.Common;

namespace Lannevio.DBAccess.DAL
{
    public class SQLiteDAL<T> : DAL<T>
    {
        /// <summary>
        /// Hands typeof(T) to the SQLite SQL generator, which returns the command text and adds the
        /// matching parameters to paramList.
        /// </summary>
        public override string GenerateSql(T oneModel, GeneralSqlType sqlType, bool bIsUpdateEmptyField, ref List<IDataParameter> paramList)
        {
            return SqlStringGenerator_SQLite.GenerateSql(typeof(T), oneModel, sqlType, bIsUpdateEmptyField, ref paramList);
        }

        /// <summary>
        /// Fills listParameters and returns the column list and value or placeholder list built
        /// from oneModel and this DAL's DataTableInfo.
        /// </summary>
        protected override void PrepareParametersFromObject(T oneModel, GeneralSqlType sqlType, bool bIsUpdateEmptyField, ref List<IDataParameter> listParameters, out string fieldNames, out string valuesOrParams)
        {
            SqlStringGenerator_SQLite.PrepareParametersFromObject(oneModel, this.DataTableInfo, sqlType, bIsUpdateEmptyField, ref listParameters, out fieldNames, out valuesOrParams);
        }

        protected override IDataParameter CreateParameter(string parameterName, object value)
        {
            return new SQLiteParameter(parameterName, value);
        }

        /// <summary>
        /// Returns true only when a connection can be opened with ConnectionString; any exception,
        /// such as a bad path or a malformed string, yields false.
        /// </summary>
        public override bool CheckConn()
        {
            try
            {
                using (SQLiteConnection conn = new SQLiteConnection(this.ConnectionString))
                {
                    conn.Open();
                    if (conn.State == ConnectionState.Open)
                        conn.Close();
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Only the key value is a parameter; the table and key column names are placed straight
        /// into the SQL text from DataTableInfo.
        /// </summary>
        public override bool IsExist(object keyValue)
        {
            string strSql = string.Format(
                "select count(1) from {0} where {1}=@val",
                this.DataTableInfo.DbTableName,
                this.DataTableInfo.DbKeyFieldName);
            SQLiteParameter par = new SQLiteParameter("@val", keyValue);
            // count(1) always returns one row, so any positive count means the key exists. When
            // the scalar query fails, the error is thrown.
            return this.ExecuteScalar<int>(strSql, par) > 0;
        }

        /// <summary>
        /// isTruncate chooses the statement text only; both forms run through ExecuteNonQuery,
        /// which returns -1 if the statement fails.
        /// </summary>
        public override int DeleteAll(bool isTruncate)
        {
            string strSql = isTruncate ? "truncate table " + this.DataTableInfo.DbTableName
                                    : " delete from " + this.DataTableInfo.DbTableName;
            return this.ExecuteNonQuery(strSql);
        }

        /// <summary>
        /// Passes false for bIsAddEmptyField to the two-argument overload.
        /// </summary>
        public override int AddOne(T dataObj)
        {
            return AddOne(dataObj, false);
        }

        /// <summary>
        /// With a matching auto-increment key, the new row id is returned and written back into
        /// dataObj; otherwise the affected-row count from ExecuteNonQuery is returned.
        /// </summary>
        public override int AddOne(T dataObj, bool bIsAddEmptyField)
        {
            List<IDataParameter> listParameters = new List<IDataParameter>();
            string sqlcmd = this.GenerateSql(dataObj, GeneralSqlType.Insert, bIsAddEmptyField, ref listParameters);

            // The key is treated as generated only when both names are set and equal ignoring
            // case, for example a key "Id" with an auto-increment field "ID".
            if ((this.DataTableInfo.DbKeyFieldName != null && this.DataTableInfo.DbKeyFieldName.Length > 0)
                && (this.DataTableInfo.DbAutoIncrementFieldName != null && this.DataTableInfo.DbAutoIncrementFieldName.Length > 0)
                && this.DataTableInfo.DbKeyFieldName.ToLower() == this.DataTableInfo.DbAutoIncrementFieldName.ToLower())
            {
                // last_insert_rowid() reads the id from the insert just run on the same
                // connection, so both statements must go in one command.
                sqlcmd = sqlcmd + ";\r\n select last_insert_rowid() from " + this.DataTableInfo.DbTableName + ";";

                SQLiteConnection conn = null;
                // The reader is opened with CloseConnection, and conn comes back through the out
                // parameter so it can be closed once the id has been read.
                SQLiteDataReader reader = (SQLiteDataReader)ExecuteReader(CommandType.Text, sqlcmd, out conn, listParameters.ToArray());
                // Stays -1 when the query returns no row or the first column cannot be parsed as
                // an int.
                int keyValue = -1;
                if (reader.Read())
                {
                    try
                    {
                        try
                        {
                            // The value is parsed from its string form, so an id larger than
                            // Int32.MaxValue fails here, is logged, and leaves keyValue at -1.
                            keyValue = int.Parse(reader[0].ToString());
                        }
                        catch (Exception ex)
                        {
                            Log4netHelper.Error("SQLiteDAL<T>.AddOne");
                            Log4netHelper.Error(ex);
                        }
                    }
                    finally
                    {
                        reader.Close();
                        if (conn.State == ConnectionState.Open) conn.Close();
                    }
                }

                // The property is looked up by the column name, so the model property must have
                // exactly the key field's name. The value written is always an int.
                PropertyInfo keyField = dataObj.GetType().GetProperty(this.DataTableInfo.DbKeyFieldName);
                if (keyField != null)
                {
                    keyField.SetValue(dataObj, keyValue, null);
                }
                else
                {
                    Log4netHelper.Error("SqlDAL<T>.AddOne, not found key field name: " + this.DataTableInfo.DbKeyFieldName);
                }
                return keyValue;
            }
            else
                return this.ExecuteNonQuery(sqlcmd, listParameters.ToArray());
        }

        /// <summary>
        /// Returns -1 without touching the database when the table or key name is missing.
        /// ExecuteNonQuery also returns -1 on a failed delete.
        /// </summary>
        public override int DeleteOne(object keyValue)
        {
            if (!(DataTableInfo != null && !string.IsNullOrEmpty(DataTableInfo.DbTableName) && !string.IsNullOrEmpty(DataTableInfo.DbKeyFieldName)))
            {
                Log4netHelper.Error("DAL DeleteOne: Unknown delete object.");
                return -1;
            }
            string strSql = string.Format("Delete From {0} where {1}=@val", DataTableInfo.DbTableName, DataTableInfo.DbKeyFieldName);
            IDataParameter par = new SQLiteParameter("@val", keyValue);
            return this.ExecuteNonQuery(CommandType.Text, strSql, new IDataParameter[] { par });
        }

        /// <summary>
        /// Runs the whole text as one command inside a transaction. A statement failure rolls back
        /// and returns 0, while failures in opening or beginning the transaction are logged and
        /// rethrown.
        /// </summary>
        public override int ExecuteTransaction(string strTransactionSql, bool isProcedure, params IDataParameter[] parameters)
        {
            int iRow = 0;
            try
            {
                using (SQLiteConnection conn = new SQLiteConnection(this.ConnectionString))
                {
                    SQLiteCommand cmd = new SQLiteCommand(strTransactionSql, conn);
                    if (parameters != null)
                    {
                        foreach (IDataParameter param in parameters)
                        {
                            // Every parameter must be a SQLiteParameter; any other IDataParameter
                            // makes this cast throw, which the outer catch logs and rethrows.
                            cmd.Parameters.Add((SQLiteParameter)param);
                        }
                    }
                    if (conn.State == ConnectionState.Closed)
                        conn.Open();

                    SQLiteTransaction tran = conn.BeginTransaction();
                    try
                    {
                        cmd.Transaction = tran;
                        iRow = cmd.ExecuteNonQuery();
                        tran.Commit();
                    }
                    catch (Exception ex)
                    {
                        tran.Rollback();
                        // The count is reset because ExecuteNonQuery may have failed after some
                        // rows were changed; after the rollback none of them remain.
                        iRow = 0;
                        Log4netHelper.Error("SQLiteDAL<T>.ExecuteTransaction:" + strTransactionSql);
                        Log4netHelper.Error(ex);
                    }
                }
            }
            catch (Exception ex)
            {
                Log4netHelper.Error("SQLiteDAL<T>.ExecuteTransaction:" + strTransactionSql);
                Log4netHelper.Error(ex);
                throw;
            }
            return iRow;
        }

        /// <summary>
        /// An empty commandText is rejected the same way as null, with an ArgumentNullException.
        /// The parameters are passed to AttachParameters only when the array is not null.
        /// </summary>
        public SQLiteCommand CreateCommand(SQLiteConnection conn, CommandType commandType, string commandText, IDataParameter[] commandParameters)
        {
            if (commandText == null || commandText.Length == 0)
            {
                throw new ArgumentNullException("commandText");
            }

            SQLiteCommand cmd = new SQLiteCommand(commandText, conn);
            cmd.CommandType = commandType;
            if (commandParameters != null)
            {
                AttachParameters(cmd, commandParameters);
            }
            return cmd;
        }

        /// <summary>
        /// Nothing is released here, because each method opens and disposes its own connection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// tableNames renames the result tables in order. For example { "Users", "Roles" } maps the
        /// adapter defaults "Table" to Users and "Table1" to Roles.
        /// </summary>
        public override DataSet ExecuteDataSet(CommandType commandType, string commandText, string[] tableNames, params IDataParameter[] commandParameters)
        {
            // An empty ConnectionString is reported as a NullReferenceException before any
            // connection is made.
            if (String.IsNullOrEmpty(this.ConnectionString))
            {
                throw new NullReferenceException("the connection is null");
            }

            using (SQLiteConnection conn = new SQLiteConnection(this.ConnectionString))
            {
                SQLiteCommand cmd = this.CreateCommand(conn, commandType, commandText, commandParameters);
                using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(cmd))
                {
                    if (tableNames != null && tableNames.Length > 0)
                    {
                        for (Int32 i = 0; i < tableNames.Length; i++)
                        {
                            string strTableName;
                            if (i == 0)
                            {
                                strTableName = "Table";
                            }
                            else
                            {
                                strTableName = "Table" + i.ToString();
                            }
                            adapter.TableMappings.Add(strTableName, tableNames[i]);
                        }
                    }
                    DataSet dataset = new DataSet();
                    try
                    {
                        conn.Open();
                        // A fill error is logged and thrown, so a failed query never comes back as
                        // an empty or partial DataSet.
                        adapter.Fill(dataset);
                        // Clearing detaches the parameter objects from this command once it has
                        // run.
                        cmd.Parameters.Clear();
                        // Marks every filled row as unchanged, so the DataSet starts with no
                        // pending changes.
                        dataset.AcceptChanges();
                    }
                    catch (Exception ex)
                    {
                        Log4netHelper.Error("SQLiteDAL<T>.ExecuteDataSet:" + commandText);
                        Log4netHelper.Error(ex);
                        throw;
                    }
                    finally
                    {
                        if (conn.State == ConnectionState.Open) conn.Close();
                        conn.Dispose();
                    }
                    return dataset;
                }
            }
        }

        /// <summary>
        /// Accepts only text that starts with "insert" after trimming, in any letter case, and
        /// returns the new row id. It returns 0 if no id row is read or the id cannot be parsed,
        /// and -1 if the insert itself fails.
        /// </summary>
        public override int ExecuteInsertSql(string insertSql)
        {
            int iIdentity = 0;
            if (string.IsNullOrEmpty(insertSql))
                throw new Exception("empty sql command.");
            else
            {
                if (!insertSql.Trim().ToLower().StartsWith("insert"))
                    throw new Exception("incorrect insert sql format!");

                // The semicolon separates the insert from the appended select. For example "insert
                // into t(a) values(1)" runs as "insert into t(a) values(1);" followed by "select
                // last_insert_rowid();".
                if (!insertSql.EndsWith(";")) insertSql += ";";
            }

            using (SQLiteConnection conn = new SQLiteConnection(this.ConnectionString))
            {
                try
                {
                    conn.Open();
                    SQLiteCommand cmd = conn.CreateCommand();
                    cmd.CommandText = insertSql + "\r\n select last_insert_rowid();";
                    cmd.CommandType = CommandType.Text;
                    SQLiteDataReader reader = cmd.ExecuteReader();
                    if (reader.Read())
                    {
                        try
                        {
                            iIdentity = int.Parse(reader[0].ToString());
                        }
                        catch
                        {
                            LogHelper.Error("Error @get identity.");
                        }
                    }
                }
                catch (Exception ex)
                {
                    iIdentity = -1;
                    LogHelper.Error(ex.Message);
                }
                finally
                {
                    if (conn.State == ConnectionState.Open)
                        conn.Close();
                }
            }
            return iIdentity;
        }

        /// <summary>
        /// Returns the affected-row count, or -1 when opening or executing fails. The error is
        /// logged rather than thrown, so callers must check for -1.
        /// </summary>
        public override int ExecuteNonQuery(CommandType commandType, string commandText, params IDataParameter[] commandParameters)
        {
            if (String.IsNullOrEmpty(this.ConnectionString))
            {
                throw new NullReferenceException("the connection is null");
            }
            using (SQLiteConnection conn = new SQLiteConnection(this.ConnectionString))
            {
                SQLiteCommand cmd = this.CreateCommand(conn, commandType, commandText, commandParameters);
                Int32 ret = -1;
                try
                {
                    conn.Open();
                    ret = cmd.ExecuteNonQuery();
                    cmd.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    Log4netHelper.Error(ex);

                    // Each parameter is listed as "name : value", for example "@val : 5", or "@val
                    // : null" for a null value. A failure while building this text is ignored so
                    // that the main error still gets logged.
                    string strPars = "\r\n";
                    try
                    {
                        if (commandParameters != null)
                        {
                            foreach (IDataParameter par in commandParameters)
                            {
                                strPars += par.ParameterName;
                                if (par.Value != null) strPars += " : " + par.Value.ToString(); else strPars += " : null";
                                strPars += "\r\n";
                            }
                        }
                    }
                    catch { }

                    Log4netHelper.Error("SqlDAL<T>.ExecuteReader:" + commandText + strPars);
                }
                finally
                {
                    if (conn.State == ConnectionState.Open) conn.Close();
                    conn.Dispose();
                }
                return ret;
            }
        }

        /// <summary>
        /// The reader is returned open, and closing it closes the connection, which also comes back
        /// through the out parameter. On failure the connection is disposed and the error is logged
        /// and rethrown.
        /// </summary>
        public IDataReader ExecuteReader(CommandType commandType, string commandText, out SQLiteConnection conn, IDataParameter[] commandParameters)
        {
            // An empty ConnectionString throws before a connection object is created, so conn is
            // left unassigned on that path.
            if (String.IsNullOrEmpty(this.ConnectionString))
            {
                throw new NullReferenceException("the connection is null");
            }
            SQLiteDataReader reader = null;
            conn = new SQLiteConnection(this.ConnectionString);
            try
            {
                SQLiteCommand cmd = this.CreateCommand(conn, commandType, commandText, commandParameters);
                conn.Open();
                // CloseConnection ties the connection's lifetime to the reader: closing the reader
                // closes conn.
                reader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                cmd.Parameters.Clear();
            }
            catch (Exception ex)
            {
                // On failure the reader is never returned, so the connection is disposed here
                // instead of being left to the caller.
                conn.Dispose();
                Log4netHelper.Error(ex);

                string strPars = "\r\n";
                try
                {
                    if (commandParameters != null)
                    {
                        foreach (IDataParameter par in commandParameters)
                        {
                            strPars += par.ParameterName;
                            if (par.Value != null) strPars += " : " + par.Value.ToString(); else strPars += " : null";
                            strPars += "\r\n";
                        }
                    }
                }
                catch { }

                Log4netHelper.Error("SqlDAL<T>.ExecuteReader:" + commandText + strPars);
                throw;
            }
            return reader;
        }

        /// <summary>
        /// The connection is not kept here, so the caller must close the returned reader to release
        /// it.
        /// </summary>
        public override IDataReader ExecuteReader(CommandType commandType, string commandText, params IDataParameter[] commandParameters)
        {
            SQLiteConnection conn = null;
            return ExecuteReader(commandType, commandText, out conn, commandParameters);
        }

        /// <summary>
        /// Returns default(ReturnType), for example 0 for int, when the query yields no row or a
        /// database NULL.
        /// </summary>
        public override ReturnType ExecuteScalar<ReturnType>(CommandType cmdType, string commandText, params IDataParameter[] commandParameters)
        {
            if (String.IsNullOrEmpty(this.ConnectionString))
            {
                throw new NullReferenceException("the connection is null");
            }

            object ret = null;
            using (SQLiteConnection conn = new SQLiteConnection(this.ConnectionString))
            {
                SQLiteCommand cmd = this.CreateCommand(conn, cmdType, commandText, commandParameters);
                try
                {
                    conn.Open();
                    ret = cmd.ExecuteScalar();
                    // A database NULL comes back as DBNull; it is turned into null so that the
                    // return line produces the default value instead of failing a conversion.
                    if (ret != null && ret.GetType().Name == "DBNull")
                    {
                        ret = null;
                    }
                    cmd.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    Log4netHelper.Error("SqlDAL<T>.ExecuteScalar:" + commandText);
                    Log4netHelper.Error(ex);
                    throw;
                }
                finally
                {
                    if (conn.State == ConnectionState.Open) conn.Close();
                    conn.Dispose();
                }
            }
            // Values of another type go through Convert.ChangeType; for example a count(1)
            // arriving as a 64-bit integer becomes an int for ExecuteScalar<int>. A query failure
            // is logged and thrown, so it is never taken for a NULL or zero result.
            return ret != null ? (ret is ReturnType ? (ReturnType)ret : (ReturnType)Convert.ChangeType(ret, typeof(ReturnType))) : default(ReturnType);
        }

        /// <summary>
        /// Shorthand for a plain-text command.
        /// </summary>
        public override ReturnType ExecuteScalar<ReturnType>(string commandText, params IDataParameter[] commandParameters)
        {
            return this.ExecuteScalar<ReturnType>(CommandType.Text, commandText, commandParameters);
        }

        /// <summary>
        /// Both CreateDatabase overloads and ExecuteSqlScript pass their arguments straight to the
        /// inherited SQL-based helpers.
        /// </summary>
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
