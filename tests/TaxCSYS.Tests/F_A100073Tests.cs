/*
 * Runs the owner's-equity forms F_A100073 and F_A100074 against a freshly seeded test database.
 * Each test resets and seeds taxpayer T001, opens the form through Ui.Open, works its named
 * controls, and then reads the stored result back with Cell and IsFill. Both helpers name the
 * backing table by dropping the code's leading letter. The two layouts share each test, and the
 * InlineData rows supply the numbers that differ between them: the general layout sums into
 * subtotal row 12, while the bank layout sums into row 18 and is 14 columns wide instead of 12.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace TaxCSYS.Tests
{
    /// <summary>所有者权益变动表 F_A100073 (一般企业, subtotal row 12) and F_A100074 (银行, subtotal row 18).</summary>
    public class F_A100073Tests
    {
        /// <summary>
        /// Builds the table name from the code, so "A100073" becomes NSPG_B_B100073. Rows[0] throws
        /// if T001 has no row with that XH, so only call this after seeding or saving.
        /// </summary>
        static string Cell(string code, int xh, string col)
        {
            return DataBaseCmd.OpenSQLdt("select " + col + " from NSPG_B_B" + code.Substring(1) + " where NSRLSH='T001' and XH=" + xh).Rows[0][0].ToString();
        }

        /// <summary>
        /// Returns the SYS_TABLE flag for the form's table; the save tests expect "1" once a save
        /// has gone through.
        /// </summary>
        static string IsFill(string code)
        {
            return DataBaseCmd.OpenSQLdt("select ISFILL from SYS_TABLE where NSRLSH='T001' and TABLENAME='NSPG_B_B" + code.Substring(1) + "'").Rows[0][0].ToString();
        }

        /// <summary>
        /// Must run before Ui.Open, because the seed supplies the header values and period rows
        /// that the form loads.
        /// </summary>
        static void Fresh()
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer();
        }

        [Theory]
        [InlineData("A100073")]
        [InlineData("A100074")]
        public void Open_ShowsSavedValuesAndHeader(string code)
        {
            Fresh();
            // Storing a value before the form opens proves that loading formats it with a
            // thousands separator and two decimals.
            DataBaseCmd.ExecSQL("update NSPG_B_B" + code.Substring(1) + " set D3=1234.5 where NSRLSH='T001' and XH=5");
            Form f = Ui.Open(code);
            Assert.Equal("1,234.50", Ui.Find<TextBox>(f, "x_edtR05D3").Text);
            Assert.Equal("测试公司", Ui.Find<Label>(f, "lblName").Text);
            Assert.Equal("91420100T001", Ui.Find<TextBox>(f, "x_edtR01NSRSBH").Text);
            // The period start and end are built from the session year SessionName.Sbnd, not from
            // the stored row.
            Assert.Equal(SessionName.Sbnd + "-01-01", Ui.Find<Label>(f, "X_datR01SBQQ").Text);
            Assert.Equal(SessionName.Sbnd + "-12-31", Ui.Find<Label>(f, "X_datR01SBQZ").Text);
            f.Dispose();
        }

        /// <summary>
        /// Parameters are the subtotal row, the last summed row and the column count. A100073 sums
        /// rows 6 to 11 into row 12 across 12 columns; A100074 sums up to row 17 into row 18 across
        /// 14 columns.
        /// </summary>
        [Theory]
        [InlineData("A100073", 12, 11, 12)]
        [InlineData("A100074", 18, 17, 14)]
        public void Edit_UpdatesSubtotalAndFiltersInput(string code, int total, int last, int cols)
        {
            Fresh();
            Form f = Ui.Open(code);
            Ui.Find<TextBox>(f, "x_edtR06D1").Text = "100";
            // 100 in row 6 plus 23.45 in the last summed row gives 123.45 in the subtotal. The
            // assertion follows at once, without raising Leave, so setting Text alone is enough to
            // recalculate.
            Ui.Find<TextBox>(f, string.Format("x_edtR{0:00}D1", last)).Text = "23.45";
            // Putting -5 in the last column checks that the subtotal covers every column and keeps
            // the sign.
            Ui.Find<TextBox>(f, "x_edtR07D" + cols).Text = "-5";
            Assert.Equal("123.45", Ui.Find<TextBox>(f, string.Format("x_edtR{0:00}D1", total)).Text);
            Assert.Equal("-5.00", Ui.Find<TextBox>(f, string.Format("x_edtR{0:00}D{1}", total, cols)).Text);
            TextBox t = Ui.Find<TextBox>(f, "x_edtR03D2");
            t.Text = "1234.5";
            // Thousands formatting is only asserted after Leave, which is why the event is raised
            // by hand.
            Ui.Raise(t, "OnLeave", EventArgs.Empty);
            Assert.Equal("1,234.50", t.Text);
            // every input cell takes Public's key filter
            foreach (Control c in Ui.Find<Panel>(f, "PanelRight").Controls)
            {
                // Read-only cells such as subtotals are skipped. Every editable cell must give
                // opposite results from Ui.Type for a letter and for a digit.
                if (c.Name.StartsWith("x_edt") && !((TextBox)c).ReadOnly)
                {
                    Assert.True(Ui.Type((TextBox)c, 'a'), c.Name);
                    Assert.False(Ui.Type((TextBox)c, '7'), c.Name);
                }
            }
            f.Dispose();
        }

        [Fact]
        public void Edit_Row18CellsHighlightOnEnterAndRestoreOnLeave()
        {
            Fresh();
            Form f = Ui.Open("A100073");
            TextBox t = Ui.Find<TextBox>(f, "x_edtR18D1");
            Ui.Raise(t, "OnEnter", EventArgs.Empty);
            Assert.Equal(Color.SkyBlue, t.BackColor);
            Ui.Type(t, '5');
            Ui.Raise(t, "OnLeave", EventArgs.Empty);
            // Compared through ToArgb because Color equality also weighs the named-colour state,
            // and only the painted value matters here.
            Assert.NotEqual(Color.SkyBlue.ToArgb(), t.BackColor.ToArgb());
            f.Dispose();
        }

        [Theory]
        [InlineData("A100073", 12)]
        [InlineData("A100074", 18)]
        public void Save_WritesCellsAndMarksTableFilled(string code, int total)
        {
            Fresh();
            Form f = Ui.Open(code);
            Ui.Find<TextBox>(f, "x_edtR06D1").Text = "100";
            // The text "7,000.25" must be stored as 7000.25, so saving parses the grouping comma.
            Ui.Find<TextBox>(f, "x_edtR26D4").Text = "7,000.25";
            var msgs = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnSave").PerformClick());
            Assert.Contains("保存成功！", msgs);
            Assert.Equal(100.0, double.Parse(Cell(code, 6, "D1")));
            Assert.Equal(100.0, double.Parse(Cell(code, total, "D1")));
            Assert.Equal(7000.25, double.Parse(Cell(code, 26, "D4")));
            Assert.Equal("91420100T001", Cell(code, 1, "NSRSBH"));
            // Saving stamps CZRQ with today's date in yyyy-MM-dd form.
            Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), Cell(code, 1, "CZRQ"));
            Assert.Equal("1", IsFill(code));
            f.Dispose();
        }

        [Theory]
        [InlineData("A100073")]
        [InlineData("A100074")]
        public void Save_PeriodWithoutRowsIsRefused(string code)
        {
            Fresh();
            // With no rows for T001, saving has nothing to update. It shows only that message and
            // leaves ISFILL unset.
            DataBaseCmd.ExecSQL("delete from NSPG_B_B" + code.Substring(1) + " where NSRLSH='T001'");
            Form f = Ui.Open(code);
            var msgs = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnSave").PerformClick());
            Assert.Equal(new[] { "没有查到对应的更新记录！" }, msgs);
            Assert.NotEqual("1", IsFill(code));
            f.Dispose();
        }

        [Theory]
        [InlineData("A100073")]
        [InlineData("A100074")]
        public void Close_AfterChangeAsksToSave(string code)
        {
            Fresh();
            Form f = Ui.Open(code);
            TextBox t = Ui.Find<TextBox>(f, "x_edtR02D1");
            // The key press marks the form as changed, and the Text assignment sets the value the
            // save writes (9).
            Ui.Type(t, '9');
            t.Text = "9";
            // Answering Yes saves but keeps the form open. A second Close with no new change asks
            // nothing and disposes the form.
            var msgs = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnClose").PerformClick(), DialogResult.Yes);
            Assert.Equal(new[] { "数据已修改，是否保存？", "保存成功！" }, msgs);
            Assert.True(f.Visible);
            Assert.Equal(9.0, double.Parse(Cell(code, 2, "D1")));
            msgs = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnClose").PerformClick());
            Assert.Empty(msgs);
            Assert.True(f.IsDisposed);
        }

        [Theory]
        [InlineData("A100073")]
        [InlineData("A100074")]
        public void Locked_PeriodOpensReadOnly(string code)
        {
            Fresh();
            // Setting PRINTRADOM and reloading the session opens the form read-only. Save is
            // disabled, and Close skips the prompt even after a key press.
            DataBaseCmd.ExecSQL("update SYS_USER set PRINTRADOM='R1' where NSRLSH='T001'");
            Public.SetSessionName("T001");
            Form f = Ui.Open(code);
            Assert.False(Ui.Find<Button>(f, "btnSave").Enabled);
            Ui.Type(Ui.Find<TextBox>(f, "x_edtR02D1"), '9');
            var msgs = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnClose").PerformClick());
            Assert.Empty(msgs);
            Assert.True(f.IsDisposed);
        }

        [Theory]
        [InlineData("A100073")]
        [InlineData("A100074")]
        public void Print_OpensF_PrintForTheTable(string code)
        {
            Fresh();
            Form f = Ui.Open(code);
            string shown = null;
            // The timer can only tick while PerformClick is still running, that is, while the
            // print form is up. It records sTableName and closes that form so the click can
            // return.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form o in Application.OpenForms)
                {
                    if (o is TaxCSYS.ReportP.F_Print)
                    {
                        shown = ((TaxCSYS.ReportP.F_Print)o).sTableName;
                        o.Close();
                        break;
                    }
                }
            };
            timer.Start();
            Ui.Find<Button>(f, "btnPrint").PerformClick();
            timer.Stop();
            timer.Dispose();
            Assert.Equal("NSPG_B_B" + code.Substring(1), shown);
            f.Dispose();
        }
    }
}
