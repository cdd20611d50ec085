/*
 * Tests five single-row sheets. For each one it checks that loading, editing, the save-time
 * checks, close, lock and print behave the same way. Table names the backing table from the code's
 * prefix, and because each sheet keeps one row per taxpayer, Cell needs only a column name. IsFill
 * and Printed are internal so the project-grid tests can reuse them. The last three tests cover
 * sheet-specific rules: a credit equal to the remainder, year cells, and giving up or taking back
 * the small low-profit relief.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace TaxCSYS.Tests
{
    /// <summary>
    /// One-row sheets B100081 (业务活动表), B100083 (收入支出表), A105030 (投资收益纳税调整),
    /// A107040 (减免所得税优惠, with the small low-profit relief) and A107050 (税额抵免优惠).
    /// </summary>
    public class F_A100081Tests
    {
        static string Table(string code)
        {
            // "A100081" maps to NSPG_B_B100081, while "A105030" maps to NSPG_A_A105030.
            return (code.StartsWith("A100") ? "NSPG_B_B" : "NSPG_A_A") + code.Substring(1);
        }

        static string Cell(string code, string col)
        {
            // No XH filter is needed because each sheet has one row for T001; Rows[0] throws if
            // that row is missing.
            return DataBaseCmd.OpenSQLdt("select " + col + " from " + Table(code) + " where NSRLSH='T001'").Rows[0][0].ToString();
        }

        internal static string IsFill(string table)
        {
            return DataBaseCmd.OpenSQLdt("select ISFILL from SYS_TABLE where NSRLSH='T001' and TABLENAME='" + table + "'").Rows[0][0].ToString();
        }

        internal static string Printed(Form f)
        {
            // The timer can only tick while PerformClick is running, that is, while the print form
            // is shown. It captures sTableName and closes the form so the click returns null-safe:
            // shown stays null if no print form opened.
            string shown = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form o in Application.OpenForms)
                {
                    if (o is ReportP.F_Print) { shown = ((ReportP.F_Print)o).sTableName; o.Close(); break; }
                }
            };
            timer.Start();
            Ui.Find<Button>(f, "btnPrint").PerformClick();
            timer.Stop();
            timer.Dispose();
            return shown;
        }

        static void Fresh()
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer();
        }

        [Theory]
        [InlineData("A100081", "A14")]
        [InlineData("A100083", "E40")]
        [InlineData("A105030", "I7")]
        [InlineData("A107040", "D49")]
        [InlineData("A107050", "G6")]
        public void Open_ShowsSavedValuesAndHeader(string code, string col)
        {
            Fresh();
            // These sheets name cells by column alone ("x_edt" plus column), without the R-row
            // prefix of the grid forms.
            DataBaseCmd.ExecSQL("update " + Table(code) + " set " + col + "=1234.5 where NSRLSH='T001'");
            Form f = Ui.Open(code);
            Assert.Equal("1,234.50", Ui.Find<TextBox>(f, "x_edt" + col).Text);
            Assert.Equal("测试公司", Ui.Find<Label>(f, "lblName").Text);
            Assert.Equal("91420100T001", Ui.Find<TextBox>(f, "x_edtNSRSBH").Text);
            Assert.Equal(SessionName.Sbnd + "-01-01", Ui.Find<Label>(f, "X_datSBQQ").Text);
            Assert.Equal(SessionName.Sbnd + "-12-31", Ui.Find<Label>(f, "X_datSBQZ").Text);
            f.Dispose();
        }

        /// <summary>
        /// Parameters are the edited cell, a total cell and another dependent cell with its
        /// expected text. A100083 passes nulls, so only its filter and formatting are checked.
        /// </summary>
        [Theory]
        [InlineData("A100081", "B15", "x_edtC15", "x_edtC19", "-200.00")]
        [InlineData("A100083", "D30", null, null, null)]
        [InlineData("A105030", "C4", "x_edtC8", "x_edtJ11", "-200.00")]
        [InlineData("A107040", "D30", "x_edtD29", "x_edtD6", "200.00")]
        [InlineData("A107050", "E3", "x_edtE4", "x_edtE12", "20.00")]
        public void Edit_UpdatesTotalsAndFiltersInput(string code, string col, string total, string other, string expected)
        {
            Fresh();
            Form f = Ui.Open(code);
            TextBox t = Ui.Find<TextBox>(f, "x_edt" + col);
            // A letter and a digit must get opposite results from Ui.Type on the edited cell.
            Assert.True(Ui.Type(t, 'a'));
            Assert.False(Ui.Type(t, '7'));
            t.Text = "200";
            Ui.Raise(t, "OnLeave", EventArgs.Empty);
            Assert.Equal("200.00", t.Text);
            if (total != null)
            {
                // A107050's total shows 20.00 from an input of 200, so its derived value is not a
                // plain copy. The dependent cells show that the same 200 also feeds others, some
                // with the sign reversed.
                Assert.Equal(code == "A107050" ? "20.00" : "200.00", Ui.Find<TextBox>(f, total).Text);
                Assert.Equal(expected, Ui.Find<TextBox>(f, other).Text);
            }
            f.Dispose();
        }

        [Theory]
        [InlineData("A100081", "B15", "B17", 200.0)]
        [InlineData("A100083", "D30", "D30", 200.0)]
        [InlineData("A105030", "C4", "C11", -200.0)]
        [InlineData("A107040", "D30", "D50", 200.0)]
        [InlineData("A107050", "E3", "G3", 20.0)]
        public void Save_WritesCellsAndMarksTableFilled(string code, string col, string total, double expected)
        {
            Fresh();
            Form f = Ui.Open(code);
            Ui.Find<TextBox>(f, "x_edt" + col).Text = "200";
            var msgs = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnSave").PerformClick());
            Assert.Contains("保存成功！", msgs);
            Assert.Equal(200.0, double.Parse(Cell(code, col)));
            // Saving stores the derived cell too; for A105030, 200 in C4 leaves -200 in C11.
            Assert.Equal(expected, double.Parse(Cell(code, total)));
            Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), Cell(code, "CZRQ"));
            Assert.Equal("1", IsFill(Table(code)));
            f.Dispose();
        }

        [Theory]
        [InlineData("A105030", "x_edtB5", "-1", "第2行第9列不能小于0")]
        [InlineData("A107040", "x_edtD48", "-1", "第32行减：项目所得额按法定税率减半征收企业所得税叠加享受减免税优惠不能小于0！")]
        [InlineData("A107050", "x_edtB11", "1", "第2行第11列应该小于等于第2行4列-第2行10列")]
        [InlineData("A107050", "x_edtF3", "1", "第6行第3列应该等于第9+10+11行数据")]
        public void Save_CheckRefusesAndSavesNothing(string code, string cell, string value, string message)
        {
            Fresh();
            Form f = Ui.Open(code);
            Ui.Find<TextBox>(f, cell).Text = value;
            var msgs = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnSave").PerformClick());
            Assert.Equal(new[] { message }, msgs);
            // Substring(5) strips "x_edt" to give the column name. The stored 0 shows the refused
            // save wrote nothing.
            Assert.Equal(0.0, double.Parse(Cell(code, cell.Substring(5))));
            Assert.NotEqual("1", IsFill(Table(code)));
            f.Dispose();
        }

        [Theory]
        [InlineData("A100081", "A1")]
        [InlineData("A100083", "E20")]
        [InlineData("A105030", "A1")]
        [InlineData("A107040", "D5")]
        [InlineData("A107050", "E3")]
        public void Close_AfterChangeAsksToSave(string code, string col)
        {
            Fresh();
            Form f = Ui.Open(code);
            TextBox t = Ui.Find<TextBox>(f, "x_edt" + col);
            // shortening "90" with Backspace is a change too
            t.Text = "90";
            // Backspace must count as a change on its own: "90" shortened to "9" still makes Close
            // ask to save.
            Ui.Type(t, '\b');
            t.Text = "9";
            var msgs = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnClose").PerformClick(), DialogResult.Yes);
            // Only the prompt's position is fixed; other messages may come between it and the
            // success message.
            Assert.Equal("数据已修改，是否保存？", msgs[0]);
            Assert.Contains("保存成功！", msgs);
            Assert.True(f.Visible);
            Assert.Equal(9.0, double.Parse(Cell(code, col)));
            msgs = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnClose").PerformClick());
            Assert.Empty(msgs);
            Assert.True(f.IsDisposed);
        }

        [Theory]
        [InlineData("A100081", "A1")]
        [InlineData("A100083", "D1")]
        [InlineData("A105030", "A1")]
        [InlineData("A107040", "D5")]
        [InlineData("A107050", "G4")]
        public void Locked_PeriodOpensReadOnly(string code, string col)
        {
            Fresh();
            DataBaseCmd.ExecSQL("update SYS_USER set PRINTRADOM='R1' where NSRLSH='T001'");
            Public.SetSessionName("T001");
            Form f = Ui.Open(code);
            Assert.False(Ui.Find<Button>(f, "btnSave").Enabled);
            // A lock also makes the header's NSRSBH box read-only.
            Assert.True(Ui.Find<TextBox>(f, "x_edtNSRSBH").ReadOnly);
            Ui.Type(Ui.Find<TextBox>(f, "x_edt" + col), '9');
            var msgs = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnClose").PerformClick());
            Assert.Empty(msgs);
            Assert.True(f.IsDisposed);
        }

        [Theory]
        [InlineData("A100081")]
        [InlineData("A100083")]
        [InlineData("A105030")]
        [InlineData("A107040")]
        [InlineData("A107050")]
        public void Print_OpensF_PrintForTheTable(string code)
        {
            Fresh();
            Form f = Ui.Open(code);
            Assert.Equal(Table(code), Printed(f));
            f.Dispose();
        }

        [Fact]
        public void A107050_CreditOfExactlyWhatRemainsInCentsSaves()
        {
            Fresh();
            Form f = Ui.Open("A107050");
            // Per the comment below, 3 in A3 and 0.1 in A5 give column 4 = 0.30 and column 10 =
            // 0.10, leaving exactly 0.20.
            Ui.Find<TextBox>(f, "x_edtA3").Text = "3";
            Ui.Find<TextBox>(f, "x_edtA5").Text = "0.1";
            // column 4 (0.30) less column 10 (0.10)
            Ui.Find<TextBox>(f, "x_edtA11").Text = "0.2";
            var msgs = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnSave").PerformClick());
            Assert.Contains("保存成功！", msgs);
            Assert.Equal(0.2, double.Parse(Cell("A107050", "A11")));
            f.Dispose();
        }

        [Fact]
        public void A107050_YearCellsKeepTheirYearWhenLeft()
        {
            Fresh();
            Form f = Ui.Open("A107050");
            TextBox t = Ui.Find<TextBox>(f, "x_edtB1");
            // Leaving a year cell keeps the plain year (session year minus 4) rather than
            // formatting it as an amount; saving stores that same text.
            Ui.Raise(t, "OnLeave", EventArgs.Empty);
            Assert.Equal((int.Parse(SessionName.Sbnd) - 4).ToString(), t.Text);
            TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnSave").PerformClick());
            Assert.Equal(t.Text, Cell("A107050", "B1"));
            f.Dispose();
        }

        [Fact]
        public void Relief_DeclineThenAccept()
        {
            Fresh();
            // a computed relief (row 1) offers 我要放弃
            DataBaseCmd.ExecSQL("update NSPG_A_A107040 set D1=3000 where NSRLSH='T001'");
            // A relief value in D1 plus the income in A101010's D1 makes the form offer btnCancel
            // instead of btnGet.
            DataBaseCmd.ExecSQL("update NSPG_A_A101010 set D1=200000 where NSRLSH='T001'");
            Form f = Ui.Open("A107040");
            Assert.True(Ui.Find<Button>(f, "btnCancel").Visible);
            Assert.False(Ui.Find<Button>(f, "btnGet").Visible);
            // Giving up zeroes D1 and shows the reason combo S2. The save stores the reason and
            // the zero.
            Ui.Find<Button>(f, "btnCancel").PerformClick();
            Assert.Equal("0.00", Ui.Find<TextBox>(f, "x_edtD1").Text);
            Assert.True(Ui.Find<ComboBox>(f, "x_cbxS2").Visible);
            TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnSave").PerformClick());
            Assert.Equal("与高新技术优惠税率冲突", Cell("A107040", "S2"));
            Assert.Equal(0.0, double.Parse(Cell("A107040", "D1")));
            f.Dispose();
            // reopened: the stored reason is told and 我要享受 offered
            var msgs = TestDb.AnswerMessages(() => f = Ui.Open("A107040"));
            Assert.Equal(new[] { "您已放弃了小型微利企业减免政策！请确认是否放弃或享受！" }, msgs);
            Assert.True(Ui.Find<Button>(f, "btnGet").Visible);
            // Taking the relief back hides the reason combo. The next save clears S2, and the
            // save's TableFormula recomputes D1 as 200000 × 15% = 30000.
            Ui.Find<Button>(f, "btnGet").PerformClick();
            Assert.False(Ui.Find<ComboBox>(f, "x_cbxS2").Visible);
            TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnSave").PerformClick());
            Assert.Equal("", Cell("A107040", "S2"));
            // the save's TableFormula computes the relief again: 200000 x 15%
            Assert.Equal(30000.0, double.Parse(Cell("A107040", "D1")));
            f.Dispose();
        }
    }
}
