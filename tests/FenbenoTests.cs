/*
 * Tests the typed DataSet FENBENO in memory, with no database. Rows are added through the
 * generated Add methods, found by their composite primary keys, written to XML and read into a
 * fresh instance, and the dataset is cloned. AddTmppi is the one way the tests build a full
 * TB_TMPPI row, so its argument order is tied to the table's column order. Each test creates its
 * own FENBENO, so no state passes between tests.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using Xunit;

namespace SaveSchedule.Tests
{
    /// <summary>
    /// The typed DataSet FENBENO in memory: typed rows, keys, row events, XML round trip, Clone.
    /// </summary>
    public class FenbenoTests
    {
        /// <summary>
        /// Fixed key value for the TB_TMPPI rows. The Find calls must pass this same DateTime to
        /// reach the row.
        /// </summary>
        private static readonly DateTime Unq = new DateTime(2024, 5, 6, 7, 8, 9);

        private static FENBENO.TB_TMPPIRow AddTmppi(FENBENO ds)
        {
            // Values go in column order. The first six (4, 10, U1, 2, 3 and Unq) are the primary
            // key that the Find calls use. 5.5 is the 33rd value, 19 the 60th and last the 66th,
            // so the tests read them back as PRPempx, PRPstyx and PRPtlsn.
            return ds.TB_TMPPI.AddTB_TMPPIRow(4m, 10m, "U1", 2m, 3m, Unq,
                "E", "G", "S", "P", "N", "R", "O", "D", "T", "S", "P", "1", "2", "3",
                "U", "B", "M", "G", "L", "C", "F", "C", "A", "P", "T", "C",
                5.5m, 6m, 7m, 8m, "s", "e", "p", "u", "a", "f", "o", "2", "3",
                9m, 10m, 11m, "f", "m", "c", "a", 12m, 13m, 14m, 15m, 16m, 17m, 18m, 19m,
                "g", "l", "x", "y", "z", "last");
        }

        [Fact]
        public void TypedRowsAreFoundByKeyAndSurviveAnXmlRoundTrip()
        {
            FENBENO ds = new FENBENO();
            int added = 0;
            // Counts only Add actions on the row carrying saved, so the assertion below proves
            // that the typed RowChanged event fired once for the single add.
            ds.TB_AMSGD.TB_AMSGDRowChanged += (sender, e) =>
            {
                if (e.Action == DataRowAction.Add && e.Row.AGDmsgx == "saved")
                    added++;
            };

            ds.TB_AMSGD.AddTB_AMSGDRow("AL1", "EQ1", "H", "R", 3m, "K1", "saved");
            ds.TB_SKINF.AddTB_SKINFRow("ST1", 1.5m, 2m, 3m, 4m);
            ds.TB_INVPT.AddTB_INVPTRow(1m, "PLT", 2m, "CRM", 3m, 4m, "MC", 5, 6, "2024-05-06", "cmt", "dlv",
                0.25, "mtl", 1m, 2m, 3m, 4m, "bmp", "ord", 5m, 6m, "A", 7m, 8m, 9m, 10m, "R", "AM", "P", "K",
                11m, 12m, 13m, 14.5);
            AddTmppi(ds);

            Assert.Equal(1, added);
            Assert.Equal("saved", ds.TB_AMSGD.FindByAGDalskAGDeqnkAGDhlpkAGDrcvkAGDnpgk("AL1", "EQ1", "H", "R", 3m).AGDmsgx);
            Assert.Equal(1.5m, ds.TB_SKINF.FindBySKIstyk("ST1").SKIshtx);
            Assert.Equal(6, ds.TB_INVPT.FindByIPTnsgkIPTpltkIPTlodkIPTcrmkIPTseqkIPTboxk(1m, "PLT", 2m, "CRM", 3m, 4m).IPTrrqx);

            StringWriter xml = new StringWriter();
            // Written without a schema, so the read-back depends on the typed FENBENO schema to
            // turn the text back into decimal, double and DateTime values.
            ds.WriteXml(xml);
            FENBENO read = new FENBENO();
            read.ReadXml(new StringReader(xml.ToString()));

            Assert.Equal("K1", read.TB_AMSGD.FindByAGDalskAGDeqnkAGDhlpkAGDrcvkAGDnpgk("AL1", "EQ1", "H", "R", 3m).AGDkidx);
            Assert.Equal(4m, read.TB_SKINF.FindBySKIstyk("ST1").SKIssyx);
            Assert.Equal(14.5, read.TB_INVPT.FindByIPTnsgkIPTpltkIPTlodkIPTcrmkIPTseqkIPTboxk(1m, "PLT", 2m, "CRM", 3m, 4m).IPTsehx);
            Assert.Equal("last", read.TB_TMPPI.FindByPRPwcnkPRPseqkPRPusikPRPpnokPRPsenkPRPunqk(4m, 10m, "U1", 2m, 3m, Unq).PRPtlsn);
            // Every table is compared, including the empty ones, so any table that loses or gains
            // rows on the round trip fails here.
            foreach (DataTable table in ds.Tables)
                Assert.Equal(table.Rows.Count, read.Tables[table.TableName].Rows.Count);
        }

        [Fact]
        public void AddTmppiRowTakesTheSixtySixValuesInColumnOrder()
        {
            FENBENO ds = new FENBENO();
            FENBENO.TB_TMPPIRow row = AddTmppi(ds);

            Assert.Equal(66, ds.TB_TMPPI.Columns.Count);
            Assert.Same(row, ds.TB_TMPPI.FindByPRPwcnkPRPseqkPRPusikPRPpnokPRPsenkPRPunqk(4m, 10m, "U1", 2m, 3m, Unq));
            Assert.Equal(5.5m, row.PRPempx);
            Assert.Equal(19m, row.PRPstyx);
            Assert.Equal("last", row.PRPtlsn);
        }

        [Fact]
        public void NullColumnThrowsStrongTypingExceptionAndNullMethodsAgree()
        {
            FENBENO.TB_TMPPIRow row = AddTmppi(new FENBENO());
            Assert.False(row.IsPRPempxNull());

            row.SetPRPempxNull();

            Assert.True(row.IsPRPempxNull());
            // After SetPRPempxNull the typed getter throws instead of returning a default, and
            // assigning a value clears the null state.
            Assert.Throws<StrongTypingException>(() => row.PRPempx);
            row.PRPempx = 1m;
            Assert.False(row.IsPRPempxNull());
        }

        [Fact]
        public void CloneKeepsTheTypedTablesAndTheirColumns()
        {
            FENBENO ds = new FENBENO();
            FENBENO clone = (FENBENO)ds.Clone();

            int tables = 0;
            // Only properties whose names start with TB_ are counted as tables. The count check
            // after the loop ties them one to one with the dataset's tables.
            foreach (PropertyInfo property in typeof(FENBENO).GetProperties())
            {
                if (!property.Name.StartsWith("TB_"))
                    continue;
                tables++;
                DataTable table = (DataTable)property.GetValue(clone);
                Assert.NotNull(table);
                Assert.Equal(property.Name + "DataTable", table.GetType().Name);
                Assert.Same(clone.Tables[property.Name], table);
                Assert.Equal(ds.Tables[property.Name].Columns.Count, table.Columns.Count);
            }
            Assert.Equal(ds.Tables.Count, tables);
            Assert.NotNull(clone.TB_TMPPI.PRPempxColumn);
        }
    }
}
