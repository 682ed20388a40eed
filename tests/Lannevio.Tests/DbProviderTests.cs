/*
 * Tests the SQL Server side of the data layer without a server: the SQL text and parameters that
 * SqlStringGenerator_MSSql builds for Part, the guards that DbTransaction_MSSql puts on calls
 * before a transaction begins, and which DAL type and connection string DAL<Part>.GetInstance
 * picks. GetInstance reads the application config, so each of its cases runs in a fresh AppDomain
 * with its own config file. GetInstanceRunner reports back across the domain boundary as
 * "TypeName|ConnectionString". Application.xml and Application.config are written beside the
 * program partway through to show which source wins, and are deleted afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using Lannevio.DBAccess.Common;
using Lannevio.DBAccess.DAL;
using Xunit;

namespace Lannevio.Tests
{
    /// <summary>
    /// SQL Server has no server here: what it builds without one, and GetInstance's choices.
    /// (Mono's System.Data.OleDb throws NotImplementedException even for an OleDbParameter, so OleDAL is not run here.)
    /// </summary>
    public class DbProviderTests
    {
        /// <summary>
        /// Parameter names come from the generator, so the expected SQL is assembled from them
        /// rather than hard-coded.
        /// </summary>
        private static string Name(List<IDataParameter> list, int i) { return list[i].ParameterName; }

        [Fact]
        public void SqlStringGenerator_MSSql_BuildsInsertUpdateAndDelete()
        {
            // With Qty at 0 and ID as the auto-increment field, the expected insert names only
            // [Code] and produces a single SqlParameter.
            Part part = new Part { ID = 7, Code = "A", Qty = 0 };
            List<IDataParameter> list = new List<IDataParameter>();
            string insert = SqlStringGenerator_MSSql.GenerateSql(typeof(Part), part, GeneralSqlType.Insert, false, ref list);
            Assert.Equal("insert into Part ([Code]) values (" + Name(list, 0) + ")", insert);
            Assert.IsType<SqlParameter>(Assert.Single(list));
            Assert.Equal("A", list[0].Value);

            part.Qty = 5;
            list.Clear();
            // In the update, parameter 0 is the key (7, as a long), and parameters 1 and 2 are
            // Code and Qty, now that Qty is 5.
            string update = SqlStringGenerator_MSSql.GenerateSql(typeof(Part), part, GeneralSqlType.Update, false, ref list);
            Assert.Equal("update Part set [Code]=" + Name(list, 1) + ",[Qty]=" + Name(list, 2) + " where [ID]=" + Name(list, 0), update);
            Assert.Equal(7L, list[0].Value);

            // The expected delete text refers to the @id parameter that is supplied in the list.
            list = new List<IDataParameter> { new SqlParameter("@id", 7) };
            Assert.Equal("delete from Part where ID=@id", SqlStringGenerator_MSSql.GenerateSql(typeof(Part), part, GeneralSqlType.Delete, false, ref list));
            // A type without entity information, here string, is expected to yield null.
            Assert.Null(SqlStringGenerator_MSSql.GetEntityTableInfo(typeof(string)));
        }

        [Fact]
        public void DbTransaction_MSSql_GuardsItsCalls()
        {
            // An empty connection string fails at BeginTransaction. With a non-empty one, each
            // data call made before BeginTransaction throws TransactionNotBeginExceptions.
            Assert.Throws<NoConnectionStringException>(() => new DbTransaction_MSSql("").BeginTransaction());
            DbTransaction_MSSql trans = new DbTransaction_MSSql("Data Source=127.0.0.1,1;Connect Timeout=1");
            Assert.Throws<TransactionNotBeginExceptions>(() => trans.ExecuteNonQuery("delete from Part"));
            Assert.Throws<TransactionNotBeginExceptions>(() => trans.AddOne(new Part()));
            Assert.Throws<TransactionNotBeginExceptions>(() => trans.SaveOne(new Part()));
            Assert.Throws<TransactionNotBeginExceptions>(() => trans.DeleteOne(new Part()));
        }

        [Fact]
        public void GetInstance_FollowsDbTypeAndFindsTheConnectionString()
        {
            // These two files are created later in the test and removed in finally, so later tests
            // see neither of them.
            string appConfig = StandIn.BaseDirectory + "Application.config", appXml = StandIn.BaseDirectory + "Application.xml";
            try
            {
                // With no DbType, the connection string argument is used as given, with SqlDAL.
                // DbType 3 picks OleDAL and 4 picks SQLiteDAL, each with the domain config's
                // own.db. DbType 2 gives null.
                Assert.Equal("SqlDAL`1|Data Source=arg.db", InDomain(null, "Data Source=arg.db"));
                Assert.Equal("OleDAL`1|Data Source=own.db", InDomain("3", null));
                Assert.Equal("SQLiteDAL`1|Data Source=own.db", InDomain("4", null));
                Assert.Null(InDomain("2", null));

                // Once Application.xml names a DataSource, that value replaces own.db. An
                // Application.config holding StrConn then takes precedence over both.
                File.WriteAllText(appXml, "<ApplicationConfig><DbConfig><DataSource>xml.db</DataSource></DbConfig></ApplicationConfig>");
                Assert.Equal("SQLiteDAL`1|Data Source=xml.db", InDomain("4", null));
                File.WriteAllText(appConfig, Config(null, "Data Source=application.db"));
                Assert.Equal("SQLiteDAL`1|Data Source=application.db", InDomain("4", null));
            }
            finally
            {
                File.Delete(appConfig);
                File.Delete(appXml);
            }
        }

        private static string Config(string dbType, string strConn)
        {
            // When dbType is null the DbType entry is left out entirely, so GetInstance sees no
            // setting at all rather than an empty one.
            return "<configuration><appSettings>" + (dbType == null ? "" : "<add key=\"DbType\" value=\"" + dbType + "\" />")
                + "</appSettings><connectionStrings><add name=\"StrConn\" connectionString=\"" + strConn + "\" /></connectionStrings></configuration>";
        }

        /// <summary>
        /// GetInstance in a new AppDomain whose own config holds DbType and StrConn=Data Source=own.db.
        /// </summary>
        private static string InDomain(string dbType, string strConn)
        {
            // Each call writes its own config file. AppDomainSetup.ConfigurationFile is fixed when
            // the domain is created, so every case needs a new domain.
            string configFile = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".config");
            File.WriteAllText(configFile, Config(dbType, "Data Source=own.db"));
            AppDomainSetup setup = new AppDomainSetup
            {
                ApplicationBase = StandIn.BaseDirectory,
                ConfigurationFile = configFile
            };
            // ApplicationBase is the test's base directory, so the new domain loads the same
            // assemblies and sees the Application.* files placed there.
            AppDomain domain = AppDomain.CreateDomain("GetInstance", null, setup);
            try
            {
                GetInstanceRunner runner = (GetInstanceRunner)domain.CreateInstanceAndUnwrap(typeof(GetInstanceRunner).Assembly.FullName, typeof(GetInstanceRunner).FullName);
                return runner.Run(strConn);
            }
            finally
            {
                // The domain is unloaded and its config file deleted even when Run throws.
                AppDomain.Unload(domain);
                File.Delete(configFile);
            }
        }
    }

    /// <summary>
    /// Deriving from MarshalByRefObject makes Run execute inside the other domain, with only the
    /// string result crossing back.
    /// </summary>
    public class GetInstanceRunner : MarshalByRefObject
    {
        public string Run(string strConn)
        {
            DAL<Part> dal = DAL<Part>.GetInstance(strConn);
            // A null from GetInstance is passed through as null, which is what the DbType 2 case
            // expects.
            return dal == null ? null : dal.GetType().Name + "|" + dal.ConnectionString;
        }
    }
}
