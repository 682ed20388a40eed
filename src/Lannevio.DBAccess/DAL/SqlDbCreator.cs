/*
 * Drops and re-creates a SQL Server database through a connection to another database, usually
 * master. RemoveDB lists sessions with sp_who, kills every session whose dbname matches, then
 * drops the database. CreateDatabase calls RemoveDB and then CreateDb, whatever RemoveDB returned.
 * CreateDb creates the database through DAL<object> and runs setup.sql from the application base
 * directory in it. Each method logs an exception through NLogHelper and returns false.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using Lannevio.DBAccess.Common;
using Lannevio.CommonUtility;
using Lannevio.CommonUtility.Logger;

namespace Lannevio.DBAccess.DAL
{
    public class SqlDbCreator
    {
        /// <summary>
        /// 删除数据库
        /// </summary>
        public static bool RemoveDB(string strMasterConn, string dbName)
        {
            using (SqlConnection conn = new SqlConnection(strMasterConn))
            {
                try
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = conn;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandText = "sp_who";
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    DataSet ds = new DataSet();
                    da.Fill(ds);

                    // Single quotes are doubled for the DataTable filter syntax, so "O'Neil"
                    // becomes dbname='O''Neil'.
                    DataRow[] drSpids = ds.Tables[0].Select("dbname='" + dbName.Replace("'", "''") + "'");
                    if (drSpids != null)
                    {
                        foreach (DataRow dr in drSpids)
                        {
                            int spid = CommonMethod.SafeGetIntFromObj(dr["spid"], 0);
                            SqlCommand cmdSpid = new SqlCommand();
                            cmdSpid.Connection = conn;
                            cmdSpid.CommandType = CommandType.Text;
                            // Each KILL runs on this same connection, one session at a time,
                            // before the drop.
                            cmdSpid.CommandText = "KILL " + spid;
                            cmdSpid.ExecuteNonQuery();
                        }
                    }

                    //存储过程中不允许 创建、修改、删除数据库，所以此处直接写text sql
                    SqlCommand cmdText = new SqlCommand();
                    cmdText.Connection = conn;
                    cmdText.CommandType = CommandType.Text;
                    // A closing bracket inside the name is doubled, so a]b is written as [a]]b].
                    cmdText.CommandText = "Drop Database [" + dbName.Replace("]", "]]") + "]";
                    cmdText.ExecuteNonQuery();
                    return true;
                }
                catch (Exception ex)
                {
                    NLogHelper.Error(ex);
                    return false;
                }
                finally
                {
                    if (conn.State == ConnectionState.Open)
                    {
                        conn.Close();
                        conn.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// 创建数据库
        /// </summary>
        public static bool CreateDatabase(string strMasterConn, string strDbName)
        {
            //先移除已有数据，重新创建数据库
            RemoveDB(strMasterConn, strDbName);

            // A failed drop, as when the database does not exist yet, returns false but does not
            // stop creation.
            return CreateDb(strMasterConn, strDbName);
        }
        /// <summary>
        /// 创建数据库并运行初始化sql脚本
        /// </summary>
        private static bool CreateDb(string strMasterConn, string strDbName)
        {
            DAL<object> dalDbTest = DAL<object>.GetInstance(strMasterConn);
            try
            {
                dalDbTest.CreateDatabase(strDbName);
                // The script runs in the new database, whichever key names it in the master connection.
                SqlConnectionStringBuilder dbConn = new SqlConnectionStringBuilder(strMasterConn);
                dbConn.InitialCatalog = strDbName;
                // The connection string is switched only after CreateDatabase, so the database is
                // created from the master connection and the script then runs against the new one.
                // Any ExecuteSqlScript result above -1 counts as success.
                dalDbTest.ConnectionString = dbConn.ConnectionString;
                //运行数据库创建脚本
                return dalDbTest.ExecuteSqlScript(AppDomain.CurrentDomain.BaseDirectory + "setup.sql") > -1;
            }
            catch (Exception ex)
            {
                NLogHelper.Error(ex);
                return false;
            }
        }
    }
}
