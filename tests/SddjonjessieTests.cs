/*
 * Tests the typed DataSet SDDJONJESSIE in memory. The helpers at the end build rows of TB_PDORD
 * and TB_PRTWC, which are then found by key or filter and round-tripped through XML with the
 * schema. The tests also check typed events, null handling and constraints. NewOrder fills only
 * the three key columns, and NewWorkCenter leaves PWCwork_name unset, so those columns start null
 * until a test assigns them.
 */
using System;
using System.Data;
using System.IO;
using Xunit;

namespace SaveSchedule.Tests
{
    /// <summary>The typed DataSet SDDJONJESSIE (orders, processes and work centres).</summary>
    public class SddjonjessieTests
    {
        [Fact]
        public void TypedRowsAreFoundAgainAndComeBackFromXml()
        {
            SDDJONJESSIE ds = new SDDJONJESSIE();
            SDDJONJESSIE.TB_PDORDRow order = NewOrder(ds, "ORD1", "PO1", "SHEET1");
            order.PODodqx = 12;
            order.PODpnmx = "Bracket";
            ds.TB_PDORD.AddTB_PDORDRow(order);
            SDDJONJESSIE.TB_PRTWCRow center = NewWorkCenter(ds, 3, "FO3015");
            center.PWCwork_name = "Laser";
            ds.TB_PRTWC.Rows.Add(center);

            Assert.Same(order, ds.TB_PDORD.FindByPODordkPODpodkPODspnk("ORD1", "PO1", "SHEET1"));
            // Select with a filter on the machine name returns an array, which must hold exactly
            // this row.
            Assert.Same(center, Assert.Single(ds.TB_PRTWC.Select("NPDmachine_name = 'FO3015'")));

            StringWriter xml = new StringWriter();
            // The schema is written along with the data. PODunqx was never set, so after the
            // read-back it must still be null.
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            SDDJONJESSIE back = new SDDJONJESSIE();
            back.ReadXml(new StringReader(xml.ToString()));

            SDDJONJESSIE.TB_PDORDRow order2 = back.TB_PDORD.FindByPODordkPODpodkPODspnk("ORD1", "PO1", "SHEET1");
            Assert.Equal(12, order2.PODodqx);
            Assert.Equal("Bracket", order2.PODpnmx);
            Assert.True(order2.IsPODunqxNull());
            SDDJONJESSIE.TB_PRTWCRow center2 = (SDDJONJESSIE.TB_PRTWCRow)Assert.Single(back.TB_PRTWC.Rows);
            // PWCwork_no comes back as a short, so the expected value is cast to the same type.
            Assert.Equal((short)3, center2.PWCwork_no);
            Assert.Equal("Laser", center2.PWCwork_name);
            Assert.Equal("FO3015", center2.NPDmachine_name);
        }

        [Fact]
        public void AddingAnOrderRaisesTheTypedRowEvents()
        {
            SDDJONJESSIE ds = new SDDJONJESSIE();
            SDDJONJESSIE.TB_PDORDRow changing = null;
            SDDJONJESSIE.TB_PDORDRowChangeEvent changed = null;
            ds.TB_PDORD.TB_PDORDRowChanging += (sender, e) => changing = e.Row;
            ds.TB_PDORD.TB_PDORDRowChanged += (sender, e) => changed = e;

            SDDJONJESSIE.TB_PDORDRow order = NewOrder(ds, "ORD1", "PO1", "SHEET1");
            ds.TB_PDORD.AddTB_PDORDRow(order);

            // Changing and Changed both receive the same row object that was added, and the action
            // is Add.
            Assert.Same(order, changing);
            Assert.Same(order, changed.Row);
            Assert.Equal(DataRowAction.Add, changed.Action);
        }

        [Fact]
        public void ANullColumnThrowsStrongTypingAndIsNullAgrees()
        {
            SDDJONJESSIE ds = new SDDJONJESSIE();
            SDDJONJESSIE.TB_PRTWCRow center = NewWorkCenter(ds, 1, "FO3015");
            ds.TB_PRTWC.Rows.Add(center);

            Assert.True(center.IsPWCwork_nameNull());
            // The typed getter on a null column throws StrongTypingException instead of returning
            // a default. Assigning a value and calling SetPWCwork_nameNull switch the state both
            // ways.
            Assert.Throws<StrongTypingException>(() => center.PWCwork_name);

            center.PWCwork_name = "Laser";
            Assert.False(center.IsPWCwork_nameNull());

            center.SetPWCwork_nameNull();
            Assert.True(center.IsPWCwork_nameNull());
            Assert.Throws<StrongTypingException>(() => center.PWCwork_name);
        }

        [Fact]
        public void AnOrderKeyIsUniqueAndAStatusIsOneCharacter()
        {
            SDDJONJESSIE ds = new SDDJONJESSIE();
            SDDJONJESSIE.TB_PDORDRow order = NewOrder(ds, "ORD1", "PO1", "SHEET1");
            ds.TB_PDORD.AddTB_PDORDRow(order);
            // Only the sheet differs from the first order, and that is enough for the three-column
            // key to accept the row.
            ds.TB_PDORD.AddTB_PDORDRow(NewOrder(ds, "ORD1", "PO1", "SHEET2"));

            Assert.Throws<ConstraintException>(() => ds.TB_PDORD.AddTB_PDORDRow(NewOrder(ds, "ORD1", "PO1", "SHEET1")));
            // PODstsx allows at most one character, so a two-character value is refused at
            // assignment.
            Assert.Throws<ArgumentException>(() => order.PODstsx = "AB");
        }

        private static SDDJONJESSIE.TB_PDORDRow NewOrder(SDDJONJESSIE ds, string order, string productionOrder, string sheet)
        {
            SDDJONJESSIE.TB_PDORDRow row = ds.TB_PDORD.NewTB_PDORDRow();
            row.PODordk = order;
            row.PODpodk = productionOrder;
            row.PODspnk = sheet;
            return row;
        }

        private static SDDJONJESSIE.TB_PRTWCRow NewWorkCenter(SDDJONJESSIE ds, short workNo, string machine)
        {
            SDDJONJESSIE.TB_PRTWCRow row = (SDDJONJESSIE.TB_PRTWCRow)ds.TB_PRTWC.NewRow();
            row.PWCwork_no = workNo;
            row.PWCwork_seq = 1;
            row.PPCprocess_no = 1;
            row.PWCtable_no = 1;
            row.PWCmfgX = 0;
            row.NPDmachine_name = machine;
            return row;
        }
    }
}
