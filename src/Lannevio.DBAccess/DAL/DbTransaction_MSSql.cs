/*
 * Runs SQL Server statements and entity inserts, updates and deletes inside one local transaction
 * at a time. BeginTransaction opens m_conn and m_trans. Every data method checks
 * IsTransactionBegin and throws TransactionNotBeginExceptions while it is false. CommitTransaction
 * or RollbackTransaction then closes the connection and clears the flag. Entity methods get table
 * and key names from SqlStringGenerator_MSSql, build parameterised SQL and send it through
 * ExecuteNonQuery or the private ExecuteReader, so all work shares the one connection and
 * transaction. Dispose releases whatever is still open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Reflection;
using Lannevio.DBAccess.Common;
using Lannevio.CommonUtility;
using Lannevio.CommonUtility.Logger;
using Lannevio.CommonUtility.Reflector;
using Lannevio.CommonUtility.AppConfig;

namespace Lannevio.DBAccess.DAL
{
    /// <summary>
    /// MSSql transaction for general list and entity.
    /// </summary>
    public class DbTransaction_MSSql : IDisposable
    {
        private const int TRANS = 0; //事务号
        private SqlConnection m_conn;
        private SqlTransaction m_trans;
        /// <summary>
        /// Set to true only after the connection is open and the transaction has started. Commit,
        /// Rollback and Dispose set it back to false.
        /// </summary>
        private bool _IsTransactionBegin; //事务是否已经开始
        public bool IsTransactionBegin
        {
            get { return _IsTransactionBegin; }
            set { _IsTransactionBegin = value; }
        }
        private string _connectionString;
        public string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value; }
        }

        public DbTransaction_MSSql()
        {
            // The first lookup reads "StrConn" from Application.config in the application base
            // directory. Only when that result is null or empty is the lookup repeated with a null
            // path.
            string conn = AppConfigHelper.ReadConnString("StrConn", AppDomain.CurrentDomain.BaseDirectory + "Application.config");
            if (string.IsNullOrEmpty(conn))
                conn = AppConfigHelper.ReadConnString("StrConn", null);

            // An empty result is stored without complaint. The NoConnectionStringException is
            // raised later, by BeginTransaction.
            ConnectionString = conn;
        }
        /// <param name="strConn">数据库连接字符串，不能为空</param>
        public DbTransaction_MSSql(string strConn)
        {
            // This value is not checked here either. BeginTransaction rejects a null or empty
            // string.
            ConnectionString = strConn;
        }
        /// <summary>
        /// Opens a new connection and transaction on each call. A transaction from an earlier call
        /// that is still open is rolled back and its connection closed first.
        /// </summary>
        public void BeginTransaction()
        {
            if (string.IsNullOrEmpty(ConnectionString))
                throw new NoConnectionStringException();

            // This has to run before m_conn is replaced, or the earlier connection would be
            // dropped without being closed or rolled back.
            RollbackTransaction();

            m_conn = new SqlConnection(ConnectionString);
            m_conn.Open();
            m_trans = m_conn.BeginTransaction();
            // The flag is set last. If Open or BeginTransaction throws, it stays false and the
            // data methods keep refusing to run.
            IsTransactionBegin = true;
        }
        public void CommitTransaction()
        {
            // Without an open transaction this returns quietly and commits nothing.
            if (IsTransactionBegin)
            {
                // If Commit throws, the Close and the flag reset below are skipped. The flag stays
                // true until RollbackTransaction or Dispose runs.
                m_trans.Commit();
                m_conn.Close();
                m_conn.Dispose();
                IsTransactionBegin = false;
            }
        }
        /// <summary>
        /// A failed rollback is logged and not rethrown. Either way the connection is closed and the
        /// flag is cleared, so the data methods throw until BeginTransaction is called again.
        /// </summary>
        public void RollbackTransaction()
        {
            if (IsTransactionBegin)
            {
                try
                {
                    m_trans.Rollback();
                }
                catch (Exception ex)
                {
                    Log4netHelper.Error("Error: can not rollback transaction.");
                    Log4netHelper.Error(ex);
                }
                m_conn.Close();
                m_conn.Dispose();
                IsTransactionBegin = false;
            }
        }
        #region 基础方法 Method
        /// <summary>
        /// 增、删、改
        /// </summary>
        public int ExecuteNonQuery(string strSql, params IDataParameter[] parameters)
        {
            // This overload always runs the text as plain SQL, never as a stored procedure.
            return ExecuteNonQuery(strSql, false, parameters);
        }

        /// <summary>
        /// 增、删、改
        /// </summary>
        public int ExecuteNonQuery(string strSql, bool isProcedure, params IDataParameter[] parameters)
        {
            if (!IsTransactionBegin)
                throw new TransactionNotBeginExceptions();

            // The command is created on the shared connection and must be enlisted in m_trans.
            // SqlClient refuses to run a command without it while the connection has a pending
            // local transaction.
            SqlCommand cmd = m_conn.CreateCommand();
            cmd.CommandType = isProcedure ? System.Data.CommandType.StoredProcedure : System.Data.CommandType.Text;
            cmd.CommandText = strSql;
            cmd.Transaction = m_trans;
            if (parameters != null)
            {
                foreach (IDataParameter parameter in parameters)
                {
                    // Each parameter is cast to SqlParameter, so an OleDb or other provider
                    // parameter fails with InvalidCastException. A SqlParameter already held by
                    // another command's collection also cannot be added.
                    cmd.Parameters.Add((SqlParameter)parameter);
                }
            }
            if (m_conn.State == ConnectionState.Closed) m_conn.Open();
            return cmd.ExecuteNonQuery();
        }
        /// <summary>
        /// return IDataReader
        /// </summary>
        private IDataReader ExecuteReader(string strSql, params IDataParameter[] parameters)
        {
            // Only AddOne calls this. The returned reader keeps the shared connection busy, so the
            // caller must close it before another command runs on m_conn.
            if (!IsTransactionBegin)
                throw new TransactionNotBeginExceptions();

            SqlDataReader dr = null;
            try
            {
                SqlCommand cmd = m_conn.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = strSql;
                cmd.Transaction = m_trans;
                if (parameters != null)
                {
                    foreach (IDataParameter parameter in parameters)
                    {
                        cmd.Parameters.Add((SqlParameter)parameter);
                    }
                }
                if (m_conn.State == ConnectionState.Closed) m_conn.Open();
                dr = cmd.ExecuteReader();
            }
            catch (Exception ex)
            {
                Log4netHelper.Error("Error: can not executeReader.");
                Log4netHelper.Error(ex);
                throw;
            }

            return dr;

        }
        /// <summary>
        /// Returns -1 when the entity type has no usable table name or key column. Returns 0 when
        /// the key property is null, without touching the database. Otherwise returns the number of
        /// rows deleted.
        /// </summary>
        public int DeleteOne(object objDbEntity)
        {
            if (!IsTransactionBegin)
                throw new TransactionNotBeginExceptions();

            DbDataTableInfo tableInfo = SqlStringGenerator_MSSql.GetEntityTableInfo(objDbEntity.GetType());
            if (tableInfo == null)
                return -1;

            if (tableInfo == null || string.IsNullOrEmpty(tableInfo.DbTableName) || string.IsNullOrEmpty(tableInfo.DbKeyFieldName))
            {
                Log4netHelper.Error("Error: Unknown delete object.");
                return -1;
            }
            // The key is read from the property whose name equals the key column name. The entity
            // must therefore have a property named exactly like that column.
            object keyValue = RefUtil.GetPropertyValue(objDbEntity, tableInfo.DbKeyFieldName);
            if (keyValue == null)
            {
                return 0;
            }

            // Only the key value is a parameter. The table and column names are placed into the
            // statement text as given by the table info.
            string strSql = string.Format("Delete From {0} where {1}=@val", tableInfo.DbTableName, tableInfo.DbKeyFieldName);
            IDataParameter parameter = new SqlParameter("@val", keyValue);
            return ExecuteNonQuery(strSql, parameter);
        }

        /// <summary>
        /// The mapping comes from T, not from the argument, and the key value is bound as is. A
        /// null here is not caught as it is in the entity overload.
        /// </summary>
        public int DeleteOne<T>(object objDbEntityKeyValue)
        {
            if (!IsTransactionBegin)
                throw new TransactionNotBeginExceptions();

            DbDataTableInfo tableInfo = SqlStringGenerator_MSSql.GetEntityTableInfo(typeof(T));
            if (tableInfo == null)
                return -1;

            if (tableInfo == null || string.IsNullOrEmpty(tableInfo.DbTableName) || string.IsNullOrEmpty(tableInfo.DbKeyFieldName))
            {
                Log4netHelper.Error("Error: Unknown delete object.");
                return -1;
            }

            string strSql = string.Format("Delete From {0} where {1}=@val", tableInfo.DbTableName, tableInfo.DbKeyFieldName);
            IDataParameter parameter = new SqlParameter("@val", objDbEntityKeyValue);
            return ExecuteNonQuery(strSql, parameter);
        }

        /// <summary>
        /// When the key column is also the auto-increment column (compared case-insensitively, e.g.
        /// key "Id" and auto field "ID"), the new identity is returned and written into the key
        /// property. In every other case the insert's affected row count is returned.
        /// </summary>
        private int AddOne(object objDbEntity, DbDataTableInfo tableInfo, bool bIsSaveEmptyField)
        {
            List<IDataParameter> listParameters = new List<IDataParameter>();
            string strSql = SqlStringGenerator_MSSql.GenerateSql(objDbEntity.GetType(), objDbEntity, GeneralSqlType.Insert, bIsSaveEmptyField, ref listParameters);
            if (!string.IsNullOrEmpty(tableInfo.DbKeyFieldName) && !string.IsNullOrEmpty(tableInfo.DbAutoIncrementFieldName)
                && tableInfo.DbKeyFieldName.ToLower() == tableInfo.DbAutoIncrementFieldName.ToLower())
            {
                // SCOPE_IDENTITY runs in the same batch, so it yields the identity made by this
                // insert and not one made by a trigger. The SELECT's single row is then read from
                // the reader.
                strSql += "\r\n select SCOPE_IDENTITY()";
                SqlDataReader dr = (SqlDataReader)ExecuteReader(strSql, listParameters.ToArray());
                // Stays -1 if the batch returns no row or the conversion below throws. -1 is also
                // the fallback passed to SafeGetIntFromObj.
                int newKeyValue = -1;
                if (dr.Read())
                {
                    try
                    {
                        newKeyValue = CommonMethod.SafeGetIntFromObj(dr[0].ToString(), -1);
                    }
                    catch (Exception ex)
                    {
                        Log4netHelper.Error("Execute transaction error: AddOne");
                        Log4netHelper.Error(ex);
                    }

                }

                // The reader is closed before anything else uses the connection, since only one
                // open reader is allowed on it.
                dr.Close();

                PropertyInfo pi = objDbEntity.GetType().GetProperty(tableInfo.DbKeyFieldName);
                if (pi != null)
                {
                    // The value is a boxed int. A key property of another type, such as long,
                    // makes SetValue throw.
                    pi.SetValue(objDbEntity, newKeyValue, null);
                }
                else
                {
                    Log4netHelper.Error("Error: can not found key field name: " + tableInfo.DbKeyFieldName);
                }

                return newKeyValue;
            }

            return ExecuteNonQuery(strSql, listParameters.ToArray());
        }

        /// <summary>
        /// Update not null and not empty field.
        /// </summary>
        public int UpdateOne(object objDbEntity)
        {
            return UpdateOne(objDbEntity, false);
        }
        /// <summary>
        /// No flag check is made here. Without a transaction, the SQL is still generated and
        /// ExecuteNonQuery then throws.
        /// </summary>
        public int UpdateOne(object objDbEntity, bool bIsSaveEmptyField)
        {
            List<IDataParameter> listParameters = new List<IDataParameter>();
            string strSql = SqlStringGenerator_MSSql.GenerateSql(objDbEntity.GetType(), objDbEntity, GeneralSqlType.Update, bIsSaveEmptyField, ref listParameters);
            return ExecuteNonQuery(strSql, listParameters.ToArray());
        }
        /// <summary>
        /// 如果Key值为空，则Add；否则Update。
        /// 默认不保存空字段。
        /// </summary>
        public int SaveOne(object objDbEntity)
        {
            return SaveOne(objDbEntity, false);
        }
        /// <summary>
        /// 新建
        /// </summary>
        public int AddOne(object objDbEntity, bool bIsSaveEmptyField)
        {
            if (!IsTransactionBegin)
                throw new TransactionNotBeginExceptions();

            DbDataTableInfo tableInfo = SqlStringGenerator_MSSql.GetEntityTableInfo(objDbEntity.GetType());
            if (tableInfo == null)
                return -1;

            return AddOne(objDbEntity, tableInfo, bIsSaveEmptyField);
        }
        /// <summary>
        /// 默认不保存空字段
        /// </summary>
        public int AddOne(object objDbEntity)
        {
            if (!IsTransactionBegin)
                throw new TransactionNotBeginExceptions();

            DbDataTableInfo tableInfo = SqlStringGenerator_MSSql.GetEntityTableInfo(objDbEntity.GetType());
            if (tableInfo == null)
                return -1;

            return AddOne(objDbEntity, tableInfo, false);
        }
        /// <summary>
        /// 如果Key的值为空或者小于等于0，则Add；否则Update。
        /// </summary>
        public int SaveOne(object objDbEntity, bool bIsSaveEmptyField)
        {
            if (!IsTransactionBegin)
                throw new TransactionNotBeginExceptions();

            DbDataTableInfo tableInfo = SqlStringGenerator_MSSql.GetEntityTableInfo(objDbEntity.GetType());
            if (tableInfo == null)
                return -1;

            // If no property matches the key column name, GetProperty returns null and this line
            // throws NullReferenceException.
            object keyValue = objDbEntity.GetType().GetProperty(tableInfo.DbKeyFieldName).GetValue(objDbEntity, null);

            if (keyValue == null)
                return AddOne(objDbEntity, tableInfo, bIsSaveEmptyField);

            Type typeOfKeyValue = keyValue.GetType();

            // Numeric keys choose by sign. Id 0 or -3 leads to an insert, while Id 15 leads to an
            // update of row 15.
            if (typeOfKeyValue == typeof(int) || typeOfKeyValue == typeof(long))
            {
                return (CommonMethod.SafeGetIntFromObj(keyValue , -1) <= 0) ? AddOne(objDbEntity, tableInfo, bIsSaveEmptyField) : UpdateOne(objDbEntity, bIsSaveEmptyField);
            }
            else if (typeOfKeyValue == typeof(string))
            {
                // A string key counts as new only when it is null or empty. Any other text, even
                // whitespace, leads to an update.
                return string.IsNullOrEmpty((string)(keyValue)) ? AddOne(objDbEntity, tableInfo, bIsSaveEmptyField) : UpdateOne(objDbEntity, bIsSaveEmptyField);
            }
            else
            {
                // Any other key type, such as Guid or short, returns -1 and runs no SQL.
                return -1;
            }
        }

        #endregion
        #region IDisposable 成员

        /// <summary>
        /// Disposing an uncommitted SqlTransaction rolls it back, so work never committed is lost
        /// here.
        /// </summary>
        public void Dispose()
        {
            if (m_trans != null)
                m_trans.Dispose();
            if (m_conn != null)
            {
                if (m_conn.State == ConnectionState.Open)
                    m_conn.Close();
                m_conn.Dispose();
            }
            m_conn = null;
            IsTransactionBegin = false;

            GC.Collect();
        }

        #endregion
    }
}
