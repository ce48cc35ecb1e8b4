/*
 * Checks GlobalFb and decimalLitere behaviour that needs no database: amounts written out in
 * words, ids taken from a table held in the DataSet, and the source of the connection string.
 */
using System.Data;
using System.IO;
using Xunit;

namespace WData.Tests
{
    public class WDataRulesTests
    {
        [Fact]
        public void NrtxtWritesAmountsInWords()
        {
            // nrtxt writes lei and bani. A fraction of .5 is read as 50 bani, and 0.01 with no
            // whole part gives only the bani words. nrtxtEur uses euro and eurocent instead.
            decimalLitere dl = new decimalLitere();
            Assert.Equal("un leu", dl.nrtxt(1));
            Assert.Equal("doi lei", dl.nrtxt(2));
            Assert.Equal("unsprezece lei", dl.nrtxt(11));
            Assert.Equal("douazeci si unu de lei", dl.nrtxt(21));
            Assert.Equal("o suta cincizeci de lei", dl.nrtxt(150));
            Assert.Equal("doua sute doisprezece lei", dl.nrtxt(212));
            Assert.Equal("o mie de lei", dl.nrtxt(1000));
            Assert.Equal("douazeci si doua de mii trei sute sase lei", dl.nrtxt(22306));
            Assert.Equal("un milion o suta una mii unu lei", dl.nrtxt(1101001));
            Assert.Equal("cinci lei si cincizeci de bani", dl.nrtxt(5.5m));
            Assert.Equal("un ban", dl.nrtxt(0.01m));
            Assert.Equal("doi euro si un eurocent", dl.nrtxtEur(2.01m));
        }

        [Fact]
        public void NextIdAndFreeIdComeFromTheDataSetTable()
        {
            GlobalFb globalFb = new GlobalFb();
            DataTable t = globalFb.Tables.Add("autoCategorii");
            t.Columns.Add("COD", typeof(short));
            // On an empty table the next id is 1. After a row with 7 it is 8, and the column name
            // matches whatever its case.
            Assert.Equal(1, globalFb.getNextId16("autoCategorii", "COD"));
            t.Rows.Add(7);
            Assert.Equal(8, globalFb.getNextId32("autoCategorii", "cod"));
            // As asserted, checkIfIdExists gives false for the stored 7 and true for the unused 8.
            Assert.False(globalFb.checkIfIdExists("autoCategorii", "COD", 7));
            Assert.True(globalFb.checkIfIdExists("autoCategorii", "COD", 8));
        }

        [Fact]
        public void ConnectionComesFromConnectionDllOrTheLocalDefault()
        {
            GlobalFb globalFb = new GlobalFb();
            // With no connection.dll in AppDir, the connection points at ALRANEX.FDB beside the
            // application.
            Assert.Contains(Path.Combine(globalFb.AppDir, "ALRANEX.FDB"), globalFb.fbConnection.ConnectionString);

            string file = Path.Combine(globalFb.AppDir, "connection.dll");
            // The file holds one encrypted line. GlobalFb decrypts it and uses the result as is,
            // apart from the trailing newline. The file is deleted in finally so later tests get
            // the default again.
            File.WriteAllText(file, new MyEncryptor("ENCRYPTION_KEY_PLACEHOLDER").Encrypt("User=SYSDBA;Password=masterkey;Database=/tmp/alta.fdb;DataSource=server") + "\n");
            try
            {
                Assert.Equal("User=SYSDBA;Password=masterkey;Database=/tmp/alta.fdb;DataSource=server", new GlobalFb().fbConnection.ConnectionString);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
