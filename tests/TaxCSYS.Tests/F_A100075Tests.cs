/*
 * Runs the securities and insurer owner's-equity forms (F_A100075, F_A100076) through the same
 * jobs, since they share one layout. Open resets and seeds the database before showing a form.
 * Type imitates a user: it enters the cell, sends each key through the form's KeyPress handler,
 * and leaves, so filtering, formatting and totals all run as they do live. Cell and IsFill read
 * the outcome from NSPG_B_B plus the code without its leading letter, and from SYS_TABLE, always
 * for taxpayer Nsrlsh.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace TaxCSYS.Tests
{
    /// <summary>
    /// 所有者权益变动表 for securities (F_A100075) and insurers (F_A100076): one layout, one code,
    /// so every job runs on both forms.
    /// </summary>
    public class F_A100075Tests
    {
        /// <summary>
        /// The taxpayer key shared by the seed, the queries and the expected NSRSBH suffix.
        /// </summary>
        const string Nsrlsh = "T001";

        static Form Open(string code)
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer(Nsrlsh);
            return Ui.Open(code);
        }

        // focus, keys (those the KeyPress handler lets through land in the box), then leave
        static void Type(Form f, string cell, string keys)
        {
            TextBox t = Ui.Find<TextBox>(f, cell);
            Ui.Raise(t, "OnEnter", EventArgs.Empty);
            // Cleared after Enter so the cell's loaded value (such as "0.00") does not prefix the
            // typed keys.
            t.Text = "";
            foreach (char c in keys)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                Ui.Raise(t, "OnKeyPress", e);
                // Appends e.KeyChar rather than c, so a key the handler rewrites (a full-width
                // digit, say) lands in its replaced form.
                if (!e.Handled)
                    t.Text += e.KeyChar;
            }
            Ui.Raise(t, "OnLeave", EventArgs.Empty);
        }

        static string Table(string code)
        {
            return "NSPG_B_B" + code.Substring(1);
        }

        static string Cell(string code, int xh, string col)
        {
            // The single-column select is paired with the column name that GetFieldValue reads
            // back.
            return DataBaseCmd.GetFieldValue("select " + col + " from " + Table(code) + " where NSRLSH='" + Nsrlsh + "' and XH=" + xh, col);
        }

        static string IsFill(string code)
        {
            return DataBaseCmd.GetFieldValue("select ISFILL from SYS_TABLE where TABLENAME='" + Table(code) + "' and NSRLSH='" + Nsrlsh + "'", "ISFILL");
        }

        [Theory]
        [InlineData("A100075")]
        [InlineData("A100076")]
        public void Open_ShowsThePeriodsValuesAndHeader(string code)
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer(Nsrlsh);
            // Row 6 column 1 and row 34 column 14 sit at opposite corners of the grid, so loading
            // must cover both. Untouched row 7 must show 0.00.
            DataBaseCmd.ExecSQL("update " + Table(code) + " set D1=1234.5 where XH=6");
            DataBaseCmd.ExecSQL("update " + Table(code) + " set D14=-20 where XH=34");
            using (Form f = Ui.Open(code))
            {
                Assert.Equal("1,234.50", Ui.Find<TextBox>(f, "x_edtR06D1").Text);
                Assert.Equal("-20.00", Ui.Find<TextBox>(f, "x_edtR34D14").Text);
                Assert.Equal("0.00", Ui.Find<TextBox>(f, "x_edtR07D1").Text);
                Assert.Equal("测试公司", Ui.Find<Label>(f, "lblName").Text);
                Assert.Equal("91420100" + Nsrlsh, Ui.Find<TextBox>(f, "x_edtR01NSRSBH").Text);
                Assert.Equal(SessionName.Sbnd + "-01-01", Ui.Find<Label>(f, "X_datR01SBQQ").Text);
                Assert.Equal(SessionName.Sbnd + "-12-31", Ui.Find<Label>(f, "X_datR01SBQZ").Text);
                // The date box shows today's date as soon as the form opens.
                Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), Ui.Find<TextBox>(f, "x_edtR01CZRQ").Text);
            }
        }

        [Theory]
        [InlineData("A100075")]
        [InlineData("A100076")]
        public void Edit_FiltersKeysFormatsCellsAndTotalsRows6To17IntoRow18(string code)
        {
            using (Form f = Open(code))
            {
                // Row 18 adds rows 6 to 17 per column: 1000 + 250.5 + (-10) = 1240.5, shown as
                // 1,240.50.
                Type(f, "x_edtR06D1", "1000");
                Type(f, "x_edtR07D1", "２５０。5");   // full-width digits and 。 become 250.5
                // The filter lets only one leading minus through and drops the letter, leaving
                // "-10".
                Type(f, "x_edtR17D1", "-1-0a");      // one minus only, letters dropped
                Assert.Equal("1,000.00", Ui.Find<TextBox>(f, "x_edtR06D1").Text);
                Assert.Equal("250.50", Ui.Find<TextBox>(f, "x_edtR07D1").Text);
                Assert.Equal("-10.00", Ui.Find<TextBox>(f, "x_edtR17D1").Text);
                Assert.Equal("1,240.50", Ui.Find<TextBox>(f, "x_edtR18D1").Text);
                // Column 13 is totalled too: 7 in row 16 gives 7.00 in row 18.
                Type(f, "x_edtR16D13", "7");
                Assert.Equal("7.00", Ui.Find<TextBox>(f, "x_edtR18D13").Text);
                // The letter is filtered out, leaving an empty cell that formats as 0.00.
                Type(f, "x_edtR08D1", "x");
                Assert.Equal("0.00", Ui.Find<TextBox>(f, "x_edtR08D1").Text);
            }
        }

        [Theory]
        [InlineData("A100075")]
        [InlineData("A100076")]
        public void Save_WritesEveryCellAndMarksTheTableFilled(string code)
        {
            using (Form f = Open(code))
            {
                Type(f, "x_edtR06D1", "1000");
                Type(f, "x_edtR34D14", "-7.25");
                var said = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnSave").PerformClick());
                Assert.Equal(new[] { "保存成功！" }, said);
                Assert.Equal(1000.0, double.Parse(Cell(code, 6, "D1")));
                // The computed row-18 total is saved along with the typed cells.
                Assert.Equal(1000.0, double.Parse(Cell(code, 18, "D1")));
                Assert.Equal(-7.25, double.Parse(Cell(code, 34, "D14")));
                // A cell nobody touched is still written, as 0.
                Assert.Equal(0.0, double.Parse(Cell(code, 20, "D5")));
                Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), Cell(code, 1, "CZRQ"));
                Assert.Equal("1", IsFill(code));
            }
        }

        [Theory]
        [InlineData("A100075")]
        [InlineData("A100076")]
        public void Save_WithoutThePeriodsRows_SaysSoAndWritesNothing(string code)
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer(Nsrlsh);
            // Deletes every row of the table, so saving finds nothing to update and ISFILL stays
            // unset.
            DataBaseCmd.ExecSQL("delete from " + Table(code));
            using (Form f = Ui.Open(code))
            {
                Type(f, "x_edtR06D1", "1000");
                var said = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnSave").PerformClick());
                Assert.Equal(new[] { "没有查到对应的更新记录！" }, said);
                Assert.NotEqual("1", IsFill(code));
            }
        }

        [Theory]
        [InlineData("A100075")]
        [InlineData("A100076")]
        public void Close_AfterAChange_AsksWhetherToSave(string code)
        {
            using (Form f = Open(code))
            {
                Type(f, "x_edtR28D9", "5");
                // Answering No closes without saving: the form hides and row 28 column 9 keeps its
                // seeded 0.
                var said = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnClose").PerformClick(), DialogResult.No);
                Assert.Equal(new[] { "数据已修改，是否保存？" }, said);
                Assert.False(f.Visible);
                Assert.Equal(0.0, double.Parse(Cell(code, 28, "D9")));
            }
            using (Form f = Ui.Open(code))
            {
                Type(f, "x_edtR28D9", "5");
                // Answering Yes saves, keeps the form visible, and leaves it closing quietly on
                // the next click.
                var said = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnClose").PerformClick(), DialogResult.Yes);
                Assert.Equal(new[] { "数据已修改，是否保存？", "保存成功！" }, said);
                Assert.True(f.Visible);
                Assert.Equal(5.0, double.Parse(Cell(code, 28, "D9")));
                said = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnClose").PerformClick());
                Assert.Empty(said);
                Assert.False(f.Visible);
            }
        }

        [Theory]
        [InlineData("A100075")]
        [InlineData("A100076")]
        public void LockedPeriod_OpensReadOnlyAndClosesWithoutAsking(string code)
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer(Nsrlsh);
            // A PRINTRADOM value plus a session reload locks the period. Save is disabled, and
            // Close asks nothing even after typing.
            DataBaseCmd.ExecSQL("update SYS_USER set PRINTRADOM='8F3A' where NSRLSH='" + Nsrlsh + "'");
            Public.SetSessionName(Nsrlsh);
            using (Form f = Ui.Open(code))
            {
                Assert.False(Ui.Find<Button>(f, "btnSave").Enabled);
                Type(f, "x_edtR06D1", "5");
                var said = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnClose").PerformClick());
                Assert.Empty(said);
                Assert.False(f.Visible);
            }
        }

        [Theory]
        [InlineData("A100075")]
        [InlineData("A100076")]
        public void Print_OpensF_PrintForTheFormsTable(string code)
        {
            using (Form f = Open(code))
            {
                string printed = null;
                // The timer ticks while the click is still inside the print form, records its
                // table name and closes it so PerformClick returns.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open is ReportP.F_Print)
                        {
                            printed = ((ReportP.F_Print)open).sTableName;
                            open.Close();
                            break;
                        }
                    }
                };
                timer.Start();
                // The finally block disposes the timer even if the click throws, which stops
                // further ticks.
                try { Ui.Find<Button>(f, "btnPrint").PerformClick(); } finally { timer.Dispose(); }
                Assert.Equal(Table(code), printed);
            }
        }
    }
}
