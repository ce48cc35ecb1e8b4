/*
 * Exercises GlobalFb against a TestDatabase. Each test hands the database's connection to a new
 * GlobalFb, which also acts as the DataSet that FbDataAdapters fill and update. Writes are read
 * back through GlobalFb's own scalar helper, so they are checked against the database rather than
 * against the in-memory tables. Several tests end by asserting that the connection is Closed, so
 * the helpers and adapters open it only for the length of each call.
 */
using System;
using System.Data;
using AlraNex.Tests;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace WData.Tests
{
    public class GlobalFbTests : IDisposable
    {
        private readonly TestDatabase db = new TestDatabase();
        private readonly GlobalFb globalFb = new GlobalFb();

        public GlobalFbTests()
        {
            // Must be set before any helper or adapter runs, because they all use this connection.
            globalFb.fbConnection = db.Connection();
        }

        public void Dispose()
        {
            db.Dispose();
        }

        /// <summary>
        /// Returns the denumire for idj, or null when no row matches; the tests rely on the null to
        /// confirm deletes.
        /// </summary>
        private object judet(int idj)
        {
            return globalFb.executeScalarCommand("select denumire from const_judete where idj = ?", idj);
        }

        [Fact]
        public void SelectOnlyAdapterInsertsUpdatesAndDeletes()
        {
            FbDataAdapter fbda = FbDataAdapters.createFbDataAdapter(globalFb.fbConnection, "select idj, denumire from const_judete");
            globalFb.fbDataAdapters.Add("judete", fbda);
            fbda.Fill(globalFb, "judete");
            DataTable t = globalFb.Tables["judete"];

            // Values go by column position, so idj is 100 and denumire is Test. Each Update then
            // sends only the pending insert, update or delete for that row.
            t.Rows.Add(100, "Test");
            fbda.Update(globalFb, "judete");
            Assert.Equal("Test", judet(100));

            // DataTable column lookup ignores case, so DENUMIRE finds the column selected as
            // denumire.
            t.Select("idj = 100")[0]["DENUMIRE"] = "Nou";
            fbda.Update(globalFb, "judete");
            Assert.Equal("Nou", judet(100));

            t.Select("idj = 100")[0].Delete();
            fbda.Update(globalFb, "judete");
            Assert.Null(judet(100));
            Assert.Equal(ConnectionState.Closed, globalFb.fbConnection.State);
        }

        [Fact]
        public void TypedAdapterRoundTripsARow()
        {
            FbDataAdapter fbda = FbDataAdapters.createConstXmlData(globalFb.fbConnection);
            fbda.Fill(globalFb, "constXmlData");
            DataTable t = globalFb.Tables["constXmlData"];
            // The row is added before its values are set and stays Added, so the first Update
            // inserts it. The second Update changes it, because the row was accepted by the first
            // Update and then edited.
            DataRow r = t.NewRow();
            t.Rows.Add(r);
            r[0] = "test";
            r[1] = "<test>1</test>";
            fbda.Update(new DataRow[] { r });
            r[1] = "<test>2</test>";
            fbda.Update(new DataRow[] { r });

            Assert.Equal("<test>2</test>", globalFb.executeScalarCommand("select continut from const_xml_data where cheie = ?", "test"));

            // A name given twice, as the RIP adapters do, is bound by position.
            FbDataAdapter twice = FbDataAdapters.createFbDataAdapter(globalFb.fbConnection,
                new string[] { "select cheie from const_xml_data where cheie = ? or cheie = ?", "", "", "" },
                new string[][] { new string[] { "@CHEIE", "@CHEIE" }, new string[0], new string[0], new string[0] },
                new FbDbType[][] { new FbDbType[] { FbDbType.VarChar, FbDbType.VarChar }, new FbDbType[0], new FbDbType[0], new FbDbType[0] });
            // Bound by position: the first ? gets nimic, which matches nothing, and the second
            // gets test, so exactly one row is found.
            twice.SelectCommand.Parameters[0].Value = "nimic";
            twice.SelectCommand.Parameters[1].Value = "test";
            DataTable found = new DataTable();
            twice.Fill(found);
            Assert.Equal(1, found.Rows.Count);

            r.Delete();
            fbda.Update(new DataRow[] { r });
            Assert.Null(globalFb.executeScalarCommand("select cheie from const_xml_data where cheie = ?", "test"));
        }

        [Fact]
        public void CommandsTakeParametersAndReportErrors()
        {
            Assert.True(globalFb.executeNonQueryCommand("insert into const_judete (idj, denumire) values (?, ?)", 101, "Unu"));
            Assert.Equal("Unu", judet(101));
            // max over no rows yields DBNull.Value, unlike the null returned when a query fails
            // below.
            Assert.Equal(DBNull.Value, globalFb.executeScalarCommand("select max(idj) from const_judete where idj < ?", -1));
            Assert.Equal(1, globalFb.createTableFromSqlCommand("select idj, denumire from const_judete where idj = ?", 101).Rows.Count);
            Assert.Equal("Unu", globalFb.createFkFieldArrayFromSelectCommand("select idj, denumire from const_judete where idj = ?", new object[] { 101 })[0].description);

            // Inserting idj 101 a second time fails in the database, and the failure comes back as
            // false rather than being thrown.
            Assert.False(globalFb.executeNonQueryCommand("insert into const_judete (idj, denumire) values (?, ?)", 101, "Dublura"));
            Assert.Null(globalFb.executeScalarCommand("select nimic from tabela_inexistenta"));
            Assert.Null(globalFb.createTableFromSqlCommand("select nimic from tabela_inexistenta"));
            Assert.Equal(ConnectionState.Closed, globalFb.fbConnection.State);
        }

        [Fact]
        public void GeneratorValueIsReadWithoutIncrement()
        {
            // Two reads must give the same value; only the explicit gen_id step of 1 moves it to v
            // + 1.
            long v = globalFb.getInt64GeneratorValue("GEN_RIP_ID");
            Assert.Equal(v, globalFb.getInt64GeneratorValue("GEN_RIP_ID"));
            globalFb.executeScalarCommand("select gen_id(GEN_RIP_ID, 1) from rdb$database");
            Assert.Equal(v + 1, globalFb.getInt64GeneratorValue("GEN_RIP_ID"));
        }
    }
}
