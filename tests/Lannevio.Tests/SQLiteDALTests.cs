/*
 * Exercises SQLiteDAL against a real SQLite file: entity CRUD on Part, raw SQL and paging helpers,
 * how empty fields and NULLs map, entities without DbEntity, error propagation and connection
 * release, and script execution. xUnit builds a new instance for each test. The constructor
 * therefore gives every test a fresh random database file with an empty Part table, and Dispose
 * deletes that file. Part's attribute names ID as both key and auto-increment field, while Shelf
 * carries no attribute.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using Lannevio.CommonUtility.DbProperties;
using Lannevio.DBAccess.DAL;
using Xunit;

namespace Lannevio.Tests
{
    /// <summary>
    /// The tests rely on ID, the auto-increment field, being filled in on the entity after an
    /// insert.
    /// </summary>
    [DbEntity(TableName = "Part", KeyFieldName = "ID", AutoIncFieldName = "ID")]
    public class Part
    {
        public long ID { get; set; }
        public string Code { get; set; }
        public long Qty { get; set; }
    }

    public class Shelf
    {
        public string Code { get; set; }
    }

    public class SQLiteDALTests : IDisposable
    {
        /// <summary>
        /// A new random file for each test instance keeps tests from sharing rows or IDs.
        /// </summary>
        private readonly string dbFile = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".db");
        private readonly SQLiteDAL<Part> dal = new SQLiteDAL<Part>();

        public SQLiteDALTests()
        {
            dal.ConnectionString = "Data Source=" + dbFile;
            // AUTOINCREMENT in a fresh file makes IDs start at 1, which the expected IDs below
            // assume.
            dal.ExecuteNonQuery("create table Part (ID INTEGER PRIMARY KEY AUTOINCREMENT, Code TEXT, Qty INTEGER)");
        }

        public void Dispose()
        {
            File.Delete(dbFile);
        }

        [Fact]
        public void EntityCrud_AddsReadsUpdatesAndDeletes()
        {
            Part a = new Part { Code = "A", Qty = 1 };
            // AddOne returns the new ID, 1, and writes it back into a.ID. AddSome returns the
            // number of rows added, 2.
            Assert.Equal(1, dal.AddOne(a));
            Assert.Equal(1, a.ID);
            Assert.Equal(2, dal.AddSome(new List<Part> { new Part { Code = "B", Qty = 2 }, new Part { Code = "C", Qty = 3 } }));

            a.Qty = 10;
            Assert.Equal(1, dal.UpdateOne(a));
            // GetOne takes either a key value or a column name and a value, and gives null when
            // nothing matches. The apostrophe in "it's absent" checks that the value survives
            // quoting.
            Assert.Equal(10, dal.GetOne(1L).Qty);
            Assert.Equal("B", dal.GetOne("Code", "B").Code);
            Assert.Null(dal.GetOne("Code", "it's absent"));

            Part d = new Part { Code = "D" };
            // While d.ID is 0, SaveOne inserts and returns the new ID, 4. Once the ID is set, it
            // updates and returns the 1 row changed.
            Assert.Equal(4, dal.SaveOne(d));
            d.Qty = 40;
            Assert.Equal(1, dal.SaveOne(d));
            Assert.Equal(40, dal.GetOne(4L).Qty);

            // A null or empty condition returns all four rows.
            Assert.Equal(4, dal.GetSome(null).Count);
            Assert.Equal(4, dal.GetTable("").Rows.Count);
            // Qty > 9 matches A (10) and D (40), and filtering by Code leaves exactly one row.
            Assert.Single(dal.GetSome("select * from Part where Qty > @q", new System.Data.SQLite.SQLiteParameter("@q", 9L)).FindAll(p => p.Code == "A"));
            Assert.True(dal.IsExist(2));
            Assert.False(dal.IsExist(99));

            // Rows 1 to 4 exist here. Deleting 2, then a (1), then "3,99" removes one row each,
            // since 99 does not exist; DeleteAll then finds only D.
            Assert.Equal(1, dal.DeleteOne(2));
            Assert.Equal(1, dal.DeleteObj(a));
            Assert.Equal(1, dal.DeleteMulti("3,99"));
            Assert.Equal(1, dal.DeleteAll(false));
            Assert.Empty(dal.GetSome(null));
        }

        [Fact]
        public void RawSqlAndPaging()
        {
            // ExecuteInsertSql is expected to return the new row ID (1, then 2), whereas
            // ExecuteNonQuery returns the number of rows affected.
            Assert.Equal(1, dal.ExecuteInsertSql("insert into Part (Code, Qty) values ('A', 1)"));
            Assert.Equal(2, dal.ExecuteInsertSql("insert into Part (Code, Qty) values ('B', 2)"));
            Assert.Equal(1, dal.ExecuteNonQuery("insert into Part (Code, Qty) values (@c, @q)",
                new System.Data.SQLite.SQLiteParameter("@c", "C"), new System.Data.SQLite.SQLiteParameter("@q", 3)));
            // The quantities are 1+2+3 = 6, returned as an int through the generic parameter.
            Assert.Equal(6, dal.ExecuteScalar<int>("select sum(Qty) from Part"));

            using (IDataReader reader = dal.ExecuteReader("select Code from Part order by ID"))
            {
                Assert.True(reader.Read());
                Assert.Equal("A", reader.GetString(0));
            }

            // The statements separated by ';' fill tables in order, named Parts and Total. SQLite
            // returns count(1) as a long, hence 3L.
            DataSet named = dal.ExecuteDataSet("select * from Part; select count(1) from Part", new[] { "Parts", "Total" });
            Assert.Equal(3, named.Tables["Parts"].Rows.Count);
            Assert.Equal(3L, named.Tables["Total"].Rows[0][0]);
            // A null query reads the whole table. ExecuteDataRow gives the first matching row, or
            // null when none match.
            Assert.Equal(3, dal.ExecuteDataTable(null).Rows.Count);
            Assert.Equal("B", dal.ExecuteDataRow("select * from Part where Qty = 2")["Code"]);
            Assert.Null(dal.ExecuteDataRow("select * from Part where Qty = 99"));

            DataSet page = new DataSet();
            // With both arguments at 1, the page holds only B, which is the second row in ID
            // order.
            dal.FillData(page, "Page", 1, 1, "select * from Part order by ID");
            Assert.Equal("B", page.Tables["Page"].Rows[0]["Code"]);
            Assert.Single(page.Tables["Page"].Rows);

            // The page size comes first. At 10 a page, 25 items need 3 pages (rounded up) and 20
            // items need exactly 2; a page size of 0 gives 0.
            Assert.Equal(3, dal.CalculatePageCount(10, 25));
            Assert.Equal(2, dal.CalculatePageCount(10, 20));
            Assert.Equal(0, dal.CalculatePageCount(0, 20));
            int itemCount;
            // Three rows at 2 a page give 2 pages, and itemCount reports the 3 rows.
            Assert.Equal(2, dal.CalculateTablePageCount(dal.ExecuteDataTable(null), 2, out itemCount));
            Assert.Equal(3, itemCount);
        }

        [Fact]
        public void EmptyFieldsAndNulls_FollowTheFlagAndTheDefaults()
        {
            Part a = new Part { Code = "A", Qty = 5 };
            dal.AddOne(a);
            a.Code = "";
            a.Qty = 0;
            // The true flag makes UpdateOne write empty values too, so Qty is stored as 0 instead
            // of staying at 5.
            Assert.Equal(1, dal.UpdateOne(a, true));
            Assert.Equal(0, dal.GetOne(a.ID).Qty);

            dal.ExecuteNonQuery("insert into Part (Code, Qty) values (null, null)");
            // A NULL text column is expected to read as "" and a NULL integer as -1 in the entity.
            Part nulls = dal.GetOne(2L);
            Assert.Equal("", nulls.Code);
            Assert.Equal(-1, nulls.Qty);
        }

        [Fact]
        public void EntityWithoutDbEntity_UsesItsTypeName_AndDeleteMultiTakesAnyKey()
        {
            // Shelf has no DbEntity attribute, and its rows go to a table named after the type.
            SQLiteDAL<Shelf> shelves = new SQLiteDAL<Shelf> { ConnectionString = dal.ConnectionString };
            shelves.ExecuteNonQuery("create table Shelf (Code TEXT)");
            Assert.Equal(1, shelves.AddOne(new Shelf { Code = "S-1" }));
            shelves.AddOne(new Shelf { Code = "it's" });
            Assert.Equal(2, shelves.GetSome(null).Count);

            // With the key column set to Code by hand, DeleteMulti takes text keys. Both rows go,
            // including the one after the space and the apostrophe, so DeleteAll finds nothing
            // left.
            shelves.DataTableInfo.DbKeyFieldName = "Code";
            Assert.Equal(2, shelves.DeleteMulti("S-1, it's"));
            Assert.Equal(0, shelves.DeleteAll(false));
        }

        [Fact]
        public void FailedQueriesThrow_AndAClosedReaderReleasesItsConnection()
        {
            // No Shelf table exists in this file, so GetSome and IsExist are expected to raise
            // SQLiteException rather than return empty.
            SQLiteDAL<Shelf> noTable = new SQLiteDAL<Shelf> { ConnectionString = dal.ConnectionString };
            Assert.Throws<SQLiteException>(() => noTable.GetSome(null));
            Assert.Throws<SQLiteException>(() => noTable.IsExist("S-1"));

            // OpenCount minus CloseCount is the number of SQLite connections still open. It must
            // be unchanged once the reader is disposed, which shows that disposing the reader
            // closes the connection ExecuteReader opened.
            long openConnections = SQLiteConnection.OpenCount - SQLiteConnection.CloseCount;
            using (IDataReader reader = dal.ExecuteReader("select Code from Part"))
            {
                Assert.False(reader.Read());
            }
            Assert.Equal(openConnections, SQLiteConnection.OpenCount - SQLiteConnection.CloseCount);
        }

        [Fact]
        public void ExecuteSqlScript_ReportsHowTheStatementsRan()
        {
            // Expected results: 1 when every statement runs, where a statement may span lines up
            // to its ';' and '--' lines are skipped. The script with nothing to run gives 0, and
            // -1 comes when one statement fails after another succeeds. A lone failing statement
            // gives -2, and a missing file gives -1.
            Assert.Equal(1, RunScript("-- the table", "create table S (A int);", "insert into S", "  values (1);"));
            Assert.Equal(1, dal.ExecuteScalar<int>("select count(1) from S"));
            Assert.Equal(0, RunScript("-- only comments", "/"));
            Assert.Equal(-1, RunScript("insert into S values (2);", "insert into Nowhere values (2);"));
            Assert.Equal(-2, RunScript("insert into Nowhere values (3);"));
            Assert.Equal(-1, dal.ExecuteSqlScript(dbFile + ".absent.sql"));
        }

        private int RunScript(params string[] lines)
        {
            // The script is written next to the database file and deleted after each run.
            string sqlFile = dbFile + ".sql";
            File.WriteAllLines(sqlFile, lines);
            try
            {
                return dal.ExecuteSqlScript(sqlFile);
            }
            finally
            {
                File.Delete(sqlFile);
            }
        }
    }
}
