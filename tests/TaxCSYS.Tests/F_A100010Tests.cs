/*
 * Tests for the F_A100010 grid form, which lists the items of the session period from
 * NSPG_B_B100010. Open seeds one item of this period and an item with the same name from an
 * earlier period, so tests can show that only the current period's rows are read and written. Save
 * writes the named grid rows. Double-clicking an amount cell opens F_A100010_2, whose OK button
 * stores the item's amounts directly. The lock here comes from PRINTRADOM1, not PRINTRADOM.
 */
using System.Windows.Forms;
using TaxCSYS.ReportA;
using Xunit;

namespace TaxCSYS.Tests
{
    public class F_A100010Tests
    {
        /// <summary>
        /// A non-empty printRadom1 locks the period; "LOCK" is used below.
        /// </summary>
        static F_A100010 Open(string printRadom1 = "")
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer(zsfs: "核定征收");
            // an item of this period and the same item of an earlier period
            DataBaseCmd.ExecSQL("insert into NSPG_B_B100010(NSRLSH,NIANDU,SBQQ,SBQZ,PID,XH,MC,DA1,DA2,DA3,DB1,DB2,DB3) values('T001','" + SessionName.Sbnd +
                "','" + SessionName.Sbqq + "','" + SessionName.Sbqz + "',1,1,'餐饮',1000,100,200,0,0,0)");
            // The year-2000 row with PID 9 and DA1 of 7 must come through every test unchanged.
            DataBaseCmd.ExecSQL("insert into NSPG_B_B100010(NSRLSH,NIANDU,SBQQ,SBQZ,PID,XH,MC,DA1,DA2,DA3,DB1,DB2,DB3) values('T001','2000','2000-1-1','2000-12-31',9,1,'餐饮',7,0,0,0,0,0)");
            DataBaseCmd.ExecSQL("update SYS_USER set PRINTRADOM1='" + printRadom1 + "'");
            Public.SetSessionName("T001");
            var f = new F_A100010();
            f.Show();
            return f;
        }

        static System.Collections.Generic.List<string> Save(Form f)
        {
            return TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnSave").PerformClick());
        }

        /// <summary>
        /// CurrentCell is set as well as the event arguments, so the handler sees the same cell
        /// whichever of the two it reads.
        /// </summary>
        static void DoubleClick(F_A100010 f, int row, int col)
        {
            f.dataGridView1.CurrentCell = f.dataGridView1.Rows[row].Cells[col];
            Ui.Raise(f.dataGridView1, "OnCellDoubleClick", new DataGridViewCellEventArgs(col, row));
        }

        [Fact]
        public void Open_lists_the_period_items()
        {
            var f = Open();
            Assert.Equal("测试公司", Ui.Find<Label>(f, "lblName").Text);
            Assert.Contains(SessionName.Nsrsbh, Ui.Find<Label>(f, "lblInfo").Text);
            // There is one stored item of this period plus the grid's empty new row: rows the
            // tests add later land at index 1, so the earlier period's "餐饮" is not listed.
            Assert.Equal(2, f.dataGridView1.Rows.Count);
            Assert.Equal("餐饮", f.dataGridView1.Rows[0].Cells[1].Value);
            // Column 4 shows DA1 less DA2 and DA3, that is 1000 − 100 − 200 = 700.
            Assert.Equal("700", f.dataGridView1.Rows[0].Cells[4].Value);
            f.Close();
        }

        [Fact]
        public void Save_writes_named_rows_and_marks_the_table_filled()
        {
            var f = Open();
            // The row gives the item name "住宿" and code "10101". The save stores it under the
            // session year with PID 1.
            f.dataGridView1.Rows.Add(null, "住宿", "10101", "101");
            Assert.Contains("保存成功！", Save(f));
            string where = " from NSPG_B_B100010 where NSRLSH='T001' and PID=1 and MC='住宿'";
            Assert.Equal(SessionName.Sbnd, Ui.Cell("select NIANDU" + where, "NIANDU"));
            // XH numbers the saved rows, so the new item after "餐饮" gets 2.
            Assert.Equal("2", Ui.Cell("select XH" + where, "XH"));
            Assert.Equal("10101", Ui.Cell("select ZSXM_DM" + where, "ZSXM_DM"));
            Assert.Equal("1", Ui.Cell("select ISFILL from SYS_TABLE where TABLENAME='NSPG_B_B100010'", "ISFILL"));

            // Blanking the name and saving deletes the row, because only named rows are kept.
            f.dataGridView1.Rows[1].Cells[1].Value = "";
            Save(f);
            Assert.Equal(0, DataBaseCmd.GetRecordCount("select *" + where));
            f.Close();
        }

        [Fact]
        public void Save_refuses_a_repeated_item_name()
        {
            var f = Open();
            // A second "餐饮" is refused by name. The count of 2 shows the two seeded rows stay as
            // they were and nothing is written.
            f.dataGridView1.Rows.Add(null, "餐饮");
            Assert.Equal(new[] { "项目名称“餐饮”重复！" }, Save(f));
            Assert.Equal(2, DataBaseCmd.GetRecordCount("select * from NSPG_B_B100010"));
            f.Close();
        }

        [Fact]
        public void The_amount_dialog_stores_the_item_amounts_of_this_period()
        {
            var f = Open();
            string loaded = null;
            // Double-clicking column 4 of row 0 opens the amount dialog loaded with that item's
            // DA1. The test records the loaded value and then replaces the three amounts.
            Ui.OnDialog<F_A100010_2>(() => DoubleClick(f, 0, 4), d =>
            {
                loaded = Ui.Find<TextBox>(d, "txtjysr").Text;
                Ui.Find<TextBox>(d, "txtjysr").Text = "5,000.00";
                Ui.Find<TextBox>(d, "txtbzssr").Text = "500";
                Ui.Find<TextBox>(d, "txtdksr").Text = "0";
                Ui.Find<Button>(d, "btnOk").PerformClick();
            });
            Assert.Equal(1000, double.Parse(loaded));
            Assert.Equal("餐饮", f.lbmc.Text);
            // The grid shows 5,000 − 500 − 0 = 4500, and OK has already written DA1 and DA2
            // without btnSave.
            Assert.Equal("4500", f.dataGridView1.Rows[0].Cells[4].Value);
            Assert.Equal("5000", Ui.Cell("select DA1 from NSPG_B_B100010 where PID=1", "DA1"));
            Assert.Equal("500", Ui.Cell("select DA2 from NSPG_B_B100010 where PID=1", "DA2"));
            // The earlier period's row with the same name keeps its 7.
            Assert.Equal("7", Ui.Cell("select DA1 from NSPG_B_B100010 where PID=9", "DA1"));

            f.dataGridView1.Rows.Add(null, "零售");
            // Column 5 writes the DB amounts instead. The new "零售" row is stored by the dialog
            // with DB1 300 and DA1 left at 0.
            Ui.OnDialog<F_A100010_2>(() => DoubleClick(f, 1, 5), d =>
            {
                Ui.Find<TextBox>(d, "txtjysr").Text = "300";
                Ui.Find<Button>(d, "btnOk").PerformClick();
            });
            Assert.Equal("300", Ui.Cell("select DB1 from NSPG_B_B100010 where MC='零售'", "DB1"));
            Assert.Equal("0", Ui.Cell("select DA1 from NSPG_B_B100010 where MC='零售'", "DA1"));
            f.Close();
        }

        [Fact]
        public void Close_after_a_change_asks_to_save()
        {
            var f = Open();
            f.dataGridView1.Rows[0].Cells[2].Value = "10101";
            var seen = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnClose").PerformClick(), DialogResult.No);
            Assert.Equal(new[] { "数据已修改，是否保存？" }, seen);
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void A_locked_period_opens_read_only()
        {
            var f = Open("LOCK");
            Assert.False(Ui.Find<Button>(f, "btnSave").Enabled);
            // In a locked period the double-click opens no dialog, so lbmc stays empty.
            DoubleClick(f, 0, 4);
            Assert.Equal("", f.lbmc.Text);
            f.Close();
        }

        [Fact]
        public void Print_opens_F_Print_for_the_table()
        {
            var f = Open();
            Assert.Equal("NSPG_B_B100010", Ui.PrintedTable(Ui.Find<Button>(f, "btnPrint")));
            f.Close();
        }
    }
}
