/*
 * Shared tests for six single-row statement forms, run by code through Ui.Open. Each test resets
 * the database, opens the form, drives its text boxes by name and checks the stored NSPG_B_B row
 * of PID 1 through Cell and IsFill. Input picks an editable cell, because in the two 利润表 forms D1
 * is a computed total. Amounts are shown with two decimals and thousands separators, and text that
 * is not a number is refused with a message. Close asks to save only after a change. A locked
 * period opens read-only, and print is checked by catching the F_Print window while it is open.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace TaxCSYS.Tests
{
    /// <summary>
    /// The single-row statements F_A100044, F_A100045 (利润表, with totals), F_A100059, F_A100064,
    /// F_A100066 (no totals) and F_A100071 (yellow totals): one row a period in NSPG_B_B&lt;code&gt;.
    /// </summary>
    public class F_A100044Tests
    {
        /// <summary>
        /// Substring(1) drops the leading letter, so "A100044" reads from NSPG_B_B100044. The row
        /// with PID 1 must exist, because Rows[0] is read without a check.
        /// </summary>
        static string Cell(string code, string col)
        {
            return DataBaseCmd.OpenSQLdt("select " + col + " from NSPG_B_B" + code.Substring(1) + " where NSRLSH='T001' and PID=1").Rows[0][0].ToString();
        }

        static string IsFill(string code)
        {
            // This reads the ISFILL flag that a save sets for the form's table and taxpayer.
            return DataBaseCmd.OpenSQLdt("select ISFILL from SYS_TABLE where NSRLSH='T001' and TABLENAME='NSPG_B_B" + code.Substring(1) + "'").Rows[0][0].ToString();
        }

        // an input cell: row 1 is a total in the two 利润表
        static string Input(string code)
        {
            // It returns D2 for A100044 and A100045 and D1 for the other four; both have a
            // matching "x_edtE" column.
            return code == "A100044" || code == "A100045" ? "x_edtD2" : "x_edtD1";
        }

        static void Fresh()
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer();
        }

        [Theory]
        [InlineData("A100044")]
        [InlineData("A100045")]
        [InlineData("A100059")]
        [InlineData("A100064")]
        [InlineData("A100066")]
        [InlineData("A100071")]
        public void Open_ShowsSavedValuesAndHeader(string code)
        {
            Fresh();
            // D1 is written straight to the row, so the form must show the stored value even where
            // D1 is a total.
            DataBaseCmd.ExecSQL("update NSPG_B_B" + code.Substring(1) + " set D1=1234.5 where NSRLSH='T001'");
            Form f = Ui.Open(code);
            Assert.Equal("1,234.50", Ui.Find<TextBox>(f, "x_edtD1").Text);
            Assert.Equal("测试公司", Ui.Find<Label>(f, "lblName").Text);
            Assert.Equal("91420100T001", Ui.Find<TextBox>(f, "x_edtNSRSBH").Text);
            // The period labels show the first and last day of the session year.
            Assert.Equal(SessionName.Sbnd + "-01-01", Ui.Find<Label>(f, "X_datSBQQ").Text);
            Assert.Equal(SessionName.Sbnd + "-12-31", Ui.Find<Label>(f, "X_datSBQZ").Text);
            f.Dispose();
        }

        [Theory]
        [InlineData("A100044", "D2,D5,D14,D19,D20,D22", "D1,D13,D18,D21,D23")]
        [InlineData("A100045", "D2,D6,D13,D18,D19,D21", "D1,D12,D17,D20,D22")]
        public void Edit_UpdatesTotals(string code, string inputs, string totals)
        {
            Fresh();
            Form f = Ui.Open(code);
            string[] cells = inputs.Split(',');
            // The values pair up with the six input cells in order, so both forms get 100, 20, 30,
            // 10, 4 and 6.
            double[] values = { 100, 20, 30, 10, 4, 6 };
            for (int i = 0; i < cells.Length; i++)
                Ui.Find<TextBox>(f, "x_edt" + cells[i]).Text = values[i].ToString();
            // 营业收入 100+20, 支出 30, 营业利润 90, 利润总额 90+10-4, 净利润 96-6
            string[] expected = { "120.00", "30.00", "90.00", "96.00", "90.00" };
            string[] sums = totals.Split(',');
            for (int i = 0; i < sums.Length; i++)
            {
                Assert.Equal(expected[i], Ui.Find<TextBox>(f, "x_edt" + sums[i]).Text);
                Assert.True(Ui.Find<TextBox>(f, "x_edt" + sums[i]).ReadOnly);
            }
            // The E column totals in the same way: typing 7 into E2 makes E1 show 7.00.
            Ui.Find<TextBox>(f, "x_edtE" + cells[0].Substring(1)).Text = "7";
            Assert.Equal("7.00", Ui.Find<TextBox>(f, "x_edtE1").Text);
            // text that is no number is refused with the form's message
            var msgs = TestDb.AnswerMessages(() => Ui.Find<TextBox>(f, "x_edt" + cells[1]).Text = "1x");
            Assert.Equal(new[] { "输入格式有误，请重新输入！" }, msgs);
            f.Dispose();
        }

        [Fact]
        public void Edit_A100071_ComputesItsYellowCellsAndSavesThem()
        {
            Fresh();
            Form f = Ui.Open("A100071");
            string[] cells = { "D2", "D4", "D5", "D8", "D28", "D31", "D49", "D50", "D51" };
            double[] values = { 1000, 200, 50, 30, 10, 5, 100, 300, 40 };
            for (int i = 0; i < cells.Length; i++)
                Ui.Find<TextBox>(f, "x_edt" + cells[i]).Text = values[i].ToString();
            // 3 = 4+5+6+7, 9 = 2+3-8, 26 = 27+…+30, 25 = 26+31, 52 = 49+50-51
            string[] totals = { "D3", "D9", "D26", "D25", "D52" };
            // With the values above: D3 = 200 + 50 = 250, D9 = 1000 + 250 − 30 = 1,220, D26 = 10,
            // D25 = 10 + 5 = 15, and D52 = 100 + 300 − 40 = 360.
            string[] expected = { "250.00", "1,220.00", "10.00", "15.00", "360.00" };
            for (int i = 0; i < totals.Length; i++)
                Assert.Equal(expected[i], Ui.Find<TextBox>(f, "x_edt" + totals[i]).Text);
            Assert.Equal(new[] { "保存成功！" }, TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnSave").PerformClick()));
            for (int i = 0; i < totals.Length; i++)
                Assert.Equal(double.Parse(expected[i]), double.Parse(Cell("A100071", totals[i])));
            // Bad text in D4 is refused, and D3 keeps 250, so the total is not recomputed from the
            // rejected text.
            var msgs = TestDb.AnswerMessages(() => Ui.Find<TextBox>(f, "x_edtD4").Text = "1.2.3");
            Assert.Equal(new[] { "输入格式有误，请重新输入！" }, msgs);
            Assert.Equal("250.00", Ui.Find<TextBox>(f, "x_edtD3").Text);
            f.Dispose();
        }

        [Theory]
        [InlineData("A100044")]
        [InlineData("A100045")]
        [InlineData("A100059")]
        [InlineData("A100064")]
        [InlineData("A100066")]
        [InlineData("A100071")]
        public void Edit_CellsFilterKeysAndFormatAmounts(string code)
        {
            Fresh();
            Form f = Ui.Open(code);
            int n = 0;
            // Only the editable D and E boxes in PanelCenter are checked; read-only totals are
            // skipped.
            foreach (Control c in Ui.Find<Panel>(f, "PanelCenter").Controls)
            {
                TextBox t = c as TextBox;
                if (t == null || !(t.Name.StartsWith("x_edtD") || t.Name.StartsWith("x_edtE")) || t.ReadOnly)
                    continue;
                Assert.Equal("money", t.Tag);
                // Ui.Type reports whether the key was swallowed: a letter is blocked and a digit
                // passes.
                Assert.True(Ui.Type(t, 'a'), t.Name);
                Assert.False(Ui.Type(t, '7'), t.Name);
                n++;
            }
            // This guards against the loop passing because it found no boxes at all.
            Assert.True(n > 0);
            TextBox d1 = Ui.Find<TextBox>(f, Input(code));
            d1.Text = "1234.5";
            // Formatting happens when the box is left, turning "1234.5" into "1,234.50".
            Ui.Raise(d1, "OnLeave", EventArgs.Empty);
            Assert.Equal("1,234.50", d1.Text);
            f.Dispose();
        }

        [Theory]
        [InlineData("A100044", "E26")]
        [InlineData("A100045", "E25")]
        [InlineData("A100059", "D1")]
        [InlineData("A100064", "E39")]
        [InlineData("A100066", "E39")]
        [InlineData("A100071", "E51")]
        public void Save_WritesCellsAndMarksTableFilled(string code, string last)
        {
            Fresh();
            Form f = Ui.Open(code);
            Ui.Find<TextBox>(f, Input(code)).Text = "100";
            // The thousands separator is accepted on input, and the value is stored as 7000.25.
            Ui.Find<TextBox>(f, "x_edt" + last).Text = "7,000.25";
            var msgs = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnSave").PerformClick());
            Assert.Equal(new[] { "保存成功！" }, msgs);
            // For A100059 the last cell is D1, which is also the input cell, so the separate check
            // is skipped.
            if (Input(code) != "x_edt" + last)
                Assert.Equal(100.0, double.Parse(Cell(code, Input(code).Substring(5))));
            Assert.Equal(7000.25, double.Parse(Cell(code, last)));
            Assert.Equal("91420100T001", Cell(code, "NSRSBH"));
            // A save stamps CZRQ with the current date in yyyy-MM-dd form.
            Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), Cell(code, "CZRQ"));
            Assert.Equal("1", IsFill(code));
            f.Dispose();
        }

        [Fact]
        public void Save_LeavesTheTaxpayersOtherPeriodsAlone()
        {
            Fresh();
            // This adds a second row for the same taxpayer and period, with PID 2.
            Public.InitTableRow("NSPG_B_B100044", "T001", "91420100T001", SessionName.Sbqq, SessionName.Sbqz, SessionName.Sbnd, "2");
            Form f = Ui.Open("A100044");
            Ui.Find<TextBox>(f, "x_edtD2").Text = "100";
            TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnSave").PerformClick());
            Assert.Equal(100.0, double.Parse(Cell("A100044", "D2")));
            // The save touches only the PID 1 row; D2 of the PID 2 row stays 0.
            Assert.Equal("0", DataBaseCmd.GetFieldValue("select D2 from NSPG_B_B100044 where NSRLSH='T001' and PID=2", "D2"));
            f.Dispose();
        }

        [Theory]
        [InlineData("A100044")]
        [InlineData("A100045")]
        [InlineData("A100059")]
        [InlineData("A100064")]
        [InlineData("A100066")]
        [InlineData("A100071")]
        public void Close_AfterChangeAsksToSave(string code)
        {
            Fresh();
            Form f = Ui.Open(code);
            TextBox t = Ui.Find<TextBox>(f, Input(code));
            // shortening "90" with Backspace is a change too
            t.Text = "90";
            Ui.Type(t, '\b');
            t.Text = "9";
            // Answering Yes saves and keeps the form open. The saved value is 9, the text at the
            // moment of closing.
            var msgs = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnClose").PerformClick(), DialogResult.Yes);
            Assert.Equal(new[] { "数据已修改，是否保存？", "保存成功！" }, msgs);
            Assert.True(f.Visible);
            Assert.Equal(9.0, double.Parse(Cell(code, t.Name.Substring(5))));
            // After the save there is no pending change, so a second close disposes the form
            // without a prompt.
            msgs = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnClose").PerformClick());
            Assert.Empty(msgs);
            Assert.True(f.IsDisposed);
        }

        [Theory]
        [InlineData("A100044")]
        [InlineData("A100045")]
        [InlineData("A100059")]
        [InlineData("A100064")]
        [InlineData("A100066")]
        [InlineData("A100071")]
        public void Locked_PeriodOpensReadOnly(string code)
        {
            Fresh();
            // The session is set again after the update, so the form opens with the locked value.
            DataBaseCmd.ExecSQL("update SYS_USER set PRINTRADOM='R1' where NSRLSH='T001'");
            Public.SetSessionName("T001");
            Form f = Ui.Open(code);
            Assert.False(Ui.Find<Button>(f, "btnSave").Enabled);
            Assert.True(Ui.Find<TextBox>(f, "x_edtNSRSBH").ReadOnly);
            // Typing into a locked form does not count as a change, so closing raises no message.
            Ui.Type(Ui.Find<TextBox>(f, "x_edtD1"), '9');
            var msgs = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnClose").PerformClick());
            Assert.Empty(msgs);
            Assert.True(f.IsDisposed);
        }

        [Theory]
        [InlineData("A100044")]
        [InlineData("A100045")]
        [InlineData("A100059")]
        [InlineData("A100064")]
        [InlineData("A100066")]
        [InlineData("A100071")]
        public void Print_OpensF_PrintForTheTable(string code)
        {
            Fresh();
            Form f = Ui.Open(code);
            string shown = null;
            // The print click opens F_Print and does not return while it is open. This WinForms
            // timer ticks on the UI thread in the meantime, records the table name and closes the
            // window, which lets PerformClick return.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form o in Application.OpenForms)
                {
                    if (o is TaxCSYS.ReportP.F_Print)
                    {
                        // sTableName is the table that F_Print was opened for.
                        shown = ((TaxCSYS.ReportP.F_Print)o).sTableName;
                        o.Close();
                        break;
                    }
                }
            };
            timer.Start();
            Ui.Find<Button>(f, "btnPrint").PerformClick();
            // The timer is stopped and disposed, so it cannot fire into later tests.
            timer.Stop();
            timer.Dispose();
            // If F_Print never opened, shown stays null and this check fails.
            Assert.Equal("NSPG_B_B" + code.Substring(1), shown);
            f.Dispose();
        }
    }
}
