using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Data.OleDb;
using Lannevio.DBAccess.Common;
using Lannevio.CommonUtility.Logger;

namespace Lannevio.DBAccess.DAL
{
    public class OleDAL<T> : DAL<T>
    {
        public OleDAL()
            : base()
        {
        }

        #region for OleDAL

        /// <summary>
        /// Returns null, meaning "leave this property out", for null and the default DateTime, and,
        /// unless bIsEmptyField is set, for empty strings and int, byte or long values equal to 0.
        /// The parameter name is a fresh GUID with its dashes removed, so names never collide
        /// within one statement.
        /// </summary>
        private OleDbParameter MakeParameterWithProperty(object _propValue, bool bIsEmptyField)
        {
            if (_propValue == null)
                return null;

            OleDbParameter parameter = new OleDbParameter("@" + Guid.NewGuid().ToString().Replace("-", ""), _propValue);
            Type type = _propValue.GetType();
            if (type == (typeof(string)) || type == (typeof(char)))
            {
                if (!bIsEmptyField && string.IsNullOrEmpty(Convert.ToString(_propValue))) return null;
                parameter.OleDbType = OleDbType.WChar;
            }
            else if (type == (typeof(DateTime)))
            {
                DateTime dt = Convert.ToDateTime(_propValue);
                if (dt.Year == 1 && dt.Month == 1 && dt.Day == 1 && dt.Hour == 0 && dt.Minute == 0 && dt.Second == 0)
                {
                    return null;
                }
                parameter.OleDbType = OleDbType.Date;
            }
            else if (type == typeof(int) || type == typeof(byte))
            {
                if (!bIsEmptyField && Convert.ToInt32(_propValue) == 0) return null;
                parameter.OleDbType = OleDbType.Integer;
            }
            else if (type == (typeof(long)))
            {
                if (!bIsEmptyField && Convert.ToInt64(_propValue) == 0) return null;
                parameter.OleDbType = OleDbType.BigInt;
            }
            else if (type == typeof(Single) || type == typeof(decimal))
            {
                parameter.OleDbType = OleDbType.Decimal;
            }
            else if (type == (typeof(double)))
            {
                parameter.OleDbType = OleDbType.Double;
            }
            else if (type == (typeof(Boolean)))
            {
                parameter.OleDbType = OleDbType.Boolean;
            }
            else if (type == (typeof(byte[])))
            {
                parameter.DbType = DbType.Binary;
            }

            return parameter;

        }
        /// <summary>
        /// Builds SQL fragments from the model's public properties. Insert fills fieldNames with the
        /// column list and valuesOrParams with the parameter names. Update fills fieldNames with the
        /// SET list and valuesOrParams with the key condition. Delete and SelectByID put the key
        /// condition in both.
        /// Properties whose names start with "_", and values that MakeParameterWithProperty drops,
        /// are skipped. OLE DB binds parameters by position, so listParameters gets exactly the
        /// parameters that are written into the statement, in the order they appear there.
        /// </summary>
        protected override void PrepareParametersFromObject(T oneModel, GeneralSqlType sqlType, bool bIsUpdateEmptyField, ref List<IDataParameter> listParameters, out string fieldNames, out string valuesOrParams)
        {
            fieldNames = valuesOrParams = "";
            if (oneModel == null) return;

            PropertyInfo[] pros = oneModel.GetType().GetProperties();

            object iKey = -1;
            bool keyFound = false;
            OleDbParameter keyParameter = null;
            for (int i = 0; i < pros.Length; i++)
            {
                PropertyInfo pro = pros[i];
                if (pro.Name.StartsWith("_"))
                    continue;
                object proValue = pro.GetValue(oneModel, null);
                OleDbParameter parameter = MakeParameterWithProperty(proValue, bIsUpdateEmptyField);
                if (parameter == null)
                    continue;

                bool isKeyProperty = !string.IsNullOrEmpty(DataTableInfo.DbKeyFieldName) &&
                    DataTableInfo.DbKeyFieldName.ToLower() == pros[i].Name.ToLower();
                // For Delete and SelectByID, any property that is not the key only sets a fallback
                // condition with iKey inlined. Until the key has been read, iKey is still -1, so
                // this gives "[key]=-1". Once the key property is reached, keyFound stops this
                // fallback from overwriting the real condition.
                if ((sqlType == GeneralSqlType.Delete || sqlType == GeneralSqlType.SelectByID) && !isKeyProperty)
                {
                    if (!keyFound)
                        valuesOrParams = fieldNames = "[" + DataTableInfo.DbKeyFieldName + "]=" + iKey;
                    continue;
                }

                //get keyValue 
                if (isKeyProperty)
                    iKey = proValue;

                switch (sqlType)
                {
                    #region Insert sqlstr
                    case GeneralSqlType.Insert:
                        // The auto-increment column and its parameter are left out of the insert.
                        if (string.IsNullOrEmpty(DataTableInfo.DbAutoIncrementFieldName)
                            || pro.Name.ToLower() != DataTableInfo.DbAutoIncrementFieldName.ToLower())
                        {
                            fieldNames += "[" + pros[i].Name + "],";
                            valuesOrParams += parameter.ParameterName + ",";
                            listParameters.Add(parameter);
                        }
                        break;
                    #endregion
                    #region Update sqlstr
                    case GeneralSqlType.Update:

                        // The key becomes the WHERE condition in valuesOrParams and is never put in
                        // the SET list; its parameter is added after the SET parameters.
                        if (pros[i].Name.ToLower() != DataTableInfo.DbKeyFieldName.ToLower())
                        {
                            if (string.IsNullOrEmpty(DataTableInfo.DbAutoIncrementFieldName)
                            || pro.Name.ToLower() != DataTableInfo.DbAutoIncrementFieldName.ToLower())
                            {
                                fieldNames += "[" + pros[i].Name + "]=" + parameter.ParameterName + ",";
                                listParameters.Add(parameter);
                            }
                        }
                        else
                        {
                            valuesOrParams = "[" + pros[i].Name + "]=" + parameter.ParameterName;
                            keyParameter = parameter;
                        }
                        break;
                    #endregion
                    #region Delete Select sqlstr
                    case GeneralSqlType.Delete:
                    case GeneralSqlType.SelectByID:
                        valuesOrParams = fieldNames = "[" + DataTableInfo.DbKeyFieldName + "]=" + parameter.ParameterName;
                        listParameters.Add(parameter);
                        keyFound = true;
                        break;
                    #endregion


                }
            }
            if (keyParameter != null)
                listParameters.Add(keyParameter);
        }

        protected override IDataParameter CreateParameter(string parameterName, object value)
        {
            return new OleDbParameter(parameterName, value);
        }
        /// <summary>
        /// Counts rows with the given key value; any count above zero means it exists.
        /// </summary>
        public override bool IsExist(object keyValue)
        {
            string strCommandDelete =
               string.Format("select count(1) from {0} where {1}=@val", DataTableInfo.DbTableName, DataTableInfo.DbKeyFieldName);
            OleDbParameter parameter = new OleDbParameter("@val", keyValue);
            return this.ExecuteScalar<int>(strCommandDelete, parameter) > 0;
        }

        /// <summary>
        /// 清空
        /// </summary>
        /// <param name="isTruncate">此参数无用</param>
        public override int DeleteAll(bool isTruncate)
        {
            string strCommandDelete =
                " delete from " + DataTableInfo.DbTableName;
            return ExecuteNonQuery(strCommandDelete);
        }
        public override int AddOne(T dataObj)
        {
            return AddOne(dataObj, false);
        }
        public override int AddOne(T dataObj, bool bIsAddEmptyField)
        {
            List<IDataParameter> listParameters = new List<IDataParameter>();
            string strCommand = GenerateSql(dataObj, GeneralSqlType.Insert, bIsAddEmptyField, ref listParameters);
            if (string.IsNullOrEmpty(DataTableInfo.DbAutoIncrementFieldName))
                return ExecuteNonQuery(strCommand, listParameters.ToArray());
            // With an auto-increment field, the new id is read with @@identity on the insert's own
            // connection, so another client's insert is never taken for it. The key property gets
            // that value and it is returned in place of the row count; a failed insert returns -1.
            using (OleDbConnection connection = new OleDbConnection(this.ConnectionString))
            {
                int insertedCount = -1;
                try
                {
                    connection.Open();
                    if (CreateCommand(connection, CommandType.Text, strCommand, listParameters.ToArray()).ExecuteNonQuery() > 0)
                    {
                        insertedCount = Convert.ToInt32(CreateCommand(connection, CommandType.Text, "select @@identity", null).ExecuteScalar());
                        dataObj.GetType().GetProperty(DataTableInfo.DbKeyFieldName).SetValue(dataObj, insertedCount, null);
                    }
                }
                catch (Exception ex)
                {
                    Log4netHelper.Error("OleDAL<T>.AddOne:" + strCommand);
                    Log4netHelper.Error(ex);
                }
                return insertedCount;
            }
        }
        public override int DeleteOne(object keyValue)
        {
            string strCommandDelete =
                string.Format("Delete From {0} where {1}=@val", DataTableInfo.DbTableName, DataTableInfo.DbKeyFieldName);
            IDataParameter parameter = new OleDbParameter("@val", keyValue);
            return this.ExecuteNonQuery(System.Data.CommandType.Text, strCommandDelete, parameter);
        }
        /// <summary>
        /// Runs one command in its own OleDbTransaction. An execution error is logged and rolled
        /// back, and 0 is returned. Connection failures are logged and rethrown.
        /// </summary>
        public override int ExecuteTransaction(string strTransactionSql, bool isProcedure, params IDataParameter[] parameters)
        {
            int count = 0;
            try
            {
                using (OleDbConnection conn = new OleDbConnection(_connectionString))
                {
                    OleDbCommand cmd = new OleDbCommand(strTransactionSql, conn);
                    if (parameters != null)
                    {
                        foreach (IDataParameter parameter in parameters)
                        {
                            cmd.Parameters.Add((OleDbParameter)parameter);
                        }
                    }
                    if (conn.State == ConnectionState.Closed) conn.Open();
                    OleDbTransaction trans = conn.BeginTransaction();
                    try
                    {
                        cmd.Transaction = trans;
                        count = cmd.ExecuteNonQuery();
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        Log4netHelper.Error("OleDAL<T>.ExecuteTransaction:" + strTransactionSql);
                        Log4netHelper.Error(ex);
                        trans.Rollback();
                        count = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                Log4netHelper.Error("OleDAL<T>.ExecuteTransaction:" + strTransactionSql);
                Log4netHelper.Error(ex);
                throw;
            }
            return count;

        }
        /// <summary>
        /// create a command and fill requirement properties
        /// </summary>
        public IDbCommand CreateCommand(OleDbConnection conn, System.Data.CommandType commandType, string commandText, IDataParameter[] commandParameters)
        {
            if (commandText == null || commandText == string.Empty)
            {
                throw new ArgumentNullException("commandText");
            }

            OleDbCommand cmd = new OleDbCommand(commandText, conn);//create command
            cmd.CommandType = commandType;
            if (commandParameters != null)
            {
                this.AttachParameters(cmd, commandParameters);
            }
            return cmd;
        }

        /// <summary>
        /// Nothing to release: every method opens and closes its own connection.
        /// </summary>
        protected override void Dispose(bool disposing) { }

        /// <summary>
        /// execute the transaction and return related tables
        /// </summary>
        /// <param name="commandType">sql command type</param>
        /// <param name="commandText">command text</param>
        /// <param name="tableNames">the mapping name list</param>
        /// <param name="commandParameters">commmand parameters</param>
        /// <returns>return a dataset containers all tables filled by query info</returns>
        public override System.Data.DataSet ExecuteDataSet(System.Data.CommandType commandType, string commandText,
            string[] tableNames, params System.Data.IDataParameter[] commandParameters)
        {
            using (OleDbConnection connection = new OleDbConnection(this.ConnectionString))
            {
                OleDbCommand cmd = (OleDbCommand)CreateCommand(connection, commandType, commandText, commandParameters);
                using (OleDbDataAdapter adapter = new OleDbDataAdapter(cmd))  //create adapter
                {
                    if (tableNames != null && tableNames.Length > 0)
                    {
                        // The adapter names result sets "Table", "Table1", "Table2" and so on. The
                        // i-th entry of tableNames is mapped to the i-th result set.
                        for (int i = 0; i < tableNames.Length; i++)
                        {
                            string strTableName = null;
                            if (i == 0)
                            {
                                strTableName = "Table";
                            }
                            else
                            {
                                strTableName = "Table" + i.ToString();
                            }
                            adapter.TableMappings.Add(strTableName, tableNames[i]); //generate mapping
                        }

                    }

                    DataSet ds = new DataSet();
                    try
                    {
                        connection.Open();
                        // Errors while filling are logged and thrown, so a failed query never
                        // comes back as an empty or partly filled DataSet.
                        adapter.Fill(ds); //fill dataset by executing sql
                        cmd.Parameters.Clear();
                        ds.AcceptChanges();
                    }
                    catch (Exception ex)
                    {
                        Log4netHelper.Error("OleDAL<T>.ExecuteDataSet:" + commandText);
                        Log4netHelper.Error(ex);
                        throw;
                    }
                    finally
                    {
                        if (connection.State == ConnectionState.Open) connection.Close(); connection.Dispose();
                    }
                    return ds;
                }

            }

        }

        /// <summary>
        /// when execute INSERT , UPDATE or DELETE  transaction use follow method
        /// </summary>
        /// <param name="commandType">sql command type</param>
        /// <param name="commandText">command string</param>
        /// <param name="commandParameters">commmand parameters</param>
        public override int ExecuteNonQuery(System.Data.CommandType commandType, string commandText,
            params System.Data.IDataParameter[] commandParameters)
        {
            using (OleDbConnection connection = new OleDbConnection(this.ConnectionString))
            {

                OleDbCommand cmd = (OleDbCommand)CreateCommand(connection, commandType, commandText, commandParameters);

                int retInt = -1;
                try
                {
                    connection.Open();
                    // Returns -1 when the command fails; the error is logged and not thrown.
                    retInt = cmd.ExecuteNonQuery();
                    cmd.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    Log4netHelper.Error("OleDAL<T>.ExecuteNonQuery:" + commandText);
                    Log4netHelper.Error(ex);
                }
                finally
                {
                    if (connection.State == ConnectionState.Open) connection.Close(); connection.Dispose();
                }
                return retInt;
            }
        }

        /// <summary>
        /// execute command and return a IDataReader with content
        /// </summary>
        /// <param name="commandType">sql command type</param>
        /// <param name="commandText">command text</param>
        /// <param name="commandParameters">commmand parameters</param>
        /// <returns>return a IDataReader with query result</returns>
        public override IDataReader ExecuteReader(System.Data.CommandType commandType, string commandText,
            params System.Data.IDataParameter[] commandParameters)
        {
            OleDbConnection connection = new OleDbConnection(this.ConnectionString);
            OleDbDataReader myReader = null;
            try
            {
                OleDbCommand cmd = (OleDbCommand)CreateCommand(connection, commandType, commandText, commandParameters);
                connection.Open();
                myReader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                cmd.Parameters.Clear();
            }
            catch (OleDbException)
            {
                Log4netHelper.Error("you allways had a datareader" + commandText);
                throw new Exception("you allways had a datareader");
            }
            finally
            {
                if (myReader == null) connection.Dispose();
            }
            return myReader;

        }



        /// <summary>
        /// just return a scalar value
        /// </summary>
        /// <typeparam name="ReturnType">the type of the return value</typeparam>
        /// <param name="commandText">sql string</param>
        /// <param name="commandParameters">execute parameters</param>
        /// <returns>the result of the sql</returns>
        public override ReturnType ExecuteScalar<ReturnType>(string commandText, params System.Data.IDataParameter[] commandParameters)
        {
            return this.ExecuteScalar<ReturnType>(System.Data.CommandType.Text, commandText, commandParameters);
        }
        /// <summary>
        /// Execute the transaction and return the first column of the fist row
        /// </summary>
        /// <typeparam name="ReturnType">the type of the return value</typeparam>
        /// <param name="cmdType">the type of the sql</param>
        /// <param name="commandText">the query string</param>
        /// <param name="commandParameters">execute parameters</param>
        public override ReturnType ExecuteScalar<ReturnType>(System.Data.CommandType cmdType, string commandText, params System.Data.IDataParameter[] commandParameters)
        {
            using (OleDbConnection connection = new OleDbConnection(this.ConnectionString))
            {
                OleDbCommand cmd = (OleDbCommand)CreateCommand(connection, cmdType, commandText, commandParameters);
                object retValue = null;
                try
                {
                    connection.Open();
                    retValue = cmd.ExecuteScalar();
                    // DBNull is mapped to null, and null is returned as default(ReturnType). A
                    // failed query is logged and thrown. The final cast is an unboxing cast, so
                    // the provider's type must match ReturnType exactly.
                    if (retValue != null && retValue.GetType().Name == "DBNull")
                    {
                        retValue = null;
                    }
                    cmd.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    Log4netHelper.Error("OleDAL<T>.ExecuteScalar<ReturnType>:" + commandText);
                    Log4netHelper.Error(ex);
                    throw;
                }
                finally
                {
                    if (connection.State == ConnectionState.Open) connection.Close(); connection.Dispose();
                }
                return retValue == null ? default(ReturnType) : (ReturnType)retValue;
            }

        }
        #endregion
    }

}
