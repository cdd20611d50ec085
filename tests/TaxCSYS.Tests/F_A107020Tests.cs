/*
 * Drives the A107020 form with the RowForms steps. Here XH is the report column and D1 to D40 are
 * its lines. The tests cover loading, the line totals, column 6, saving all seven column rows, the
 * column 7 limit rules and the technology transfer limit around 5,000,000.
 */
using System;
using TaxCSYS.ReportA;
using Xunit;

namespace TaxCSYS.Tests
{
    // XH 1..7 are the report's columns, D1..D40 its lines: x_edtR06D3 is line 3, column 6.
    public class F_A107020Tests
    {
        /// <summary>
        /// The data table behind F_A107020; the seeded period has 7 rows in it, one per column.
        /// </summary>
        const string T = "NSPG_A_A107020";

        [Fact]
        public void Open_shows_the_saved_values_and_the_header()
        {
            var f = RowForms.Open<F_A107020>("update " + T + " set D4=1234.5 where XH=1");
            Assert.Equal("1,234.50", RowForms.C(f, "x_edtR01D4").Text);
            // With only column 1 filled, column 6 shows the same value.
            Assert.Equal("1,234.50", RowForms.C(f, "x_edtR06D4").Text);
            Assert.Equal("测试公司", RowForms.C(f, "lblName").Text);
            Assert.Equal("91420100T001", RowForms.C(f, "x_edtR01NSRSBH").Text);
            Assert.Equal((DateTime.Now.Year - 1) + "-12-31", RowForms.C(f, "X_datR01SBQZ").Text);
            f.Close();
        }

        [Fact]
        public void Typing_updates_the_line_totals_and_column_6()
        {
            var f = RowForms.Open<F_A107020>();
            RowForms.Type(f, "x_edtR01D3", "1000");
            RowForms.Type(f, "x_edtR02D3", "300");
            RowForms.Type(f, "x_edtR01D18", "500");
            Assert.Equal("1,000.00", RowForms.C(f, "x_edtR01D1").Text);
            Assert.Equal("1,500.00", RowForms.C(f, "x_edtR01D40").Text);
            // Column 6 is column 1 minus column 2: 1000 - 300 = 700.
            Assert.Equal("700.00", RowForms.C(f, "x_edtR06D3").Text);
            Assert.Equal("1,200.00", RowForms.C(f, "x_edtR06D40").Text);
            f.Close();
        }

        [Fact]
        public void Save_writes_every_column_row()
        {
            var f = RowForms.Open<F_A107020>();
            RowForms.Type(f, "x_edtR01D3", "1000");
            RowForms.Type(f, "x_edtR07D3", "800");
            Assert.Contains("保存成功！", RowForms.Save(f));
            f.Close();
            Assert.Equal("1000", RowForms.Db(T, 1, "D3"));
            // The computed column 6 is saved on its own row, XH 6.
            Assert.Equal("1000", RowForms.Db(T, 6, "D3"));
            Assert.Equal("800", RowForms.Db(T, 7, "D40"));
            Assert.Equal("1", RowForms.IsFill(T));
        }

        [Fact]
        public void Column_7_rules_refuse_with_their_messages_and_save_nothing()
        {
            var f = RowForms.Open<F_A107020>();
            RowForms.Type(f, "x_edtR07D18", "10");
            Assert.Equal(new[] { "第18行6列等于0时，18行7列必须等于0" }, RowForms.Save(f));
            RowForms.Type(f, "x_edtR01D18", "5");
            // Column 6 is now 5, and 10 exceeds it.
            Assert.Equal(new[] { "第18行7列不能大于18行6列" }, RowForms.Save(f));
            RowForms.Type(f, "x_edtR07D18", "0");
            RowForms.Type(f, "x_edtR01D15", "1000");
            RowForms.Type(f, "x_edtR07D15", "600");
            // The cap is 1000 * 0.5 = 500, so 600 is refused.
            Assert.Equal(new[] { "第15行7列不能大于15行6列*0.5" }, RowForms.Save(f));
            RowForms.Type(f, "x_edtR07D15", "0");
            RowForms.Type(f, "x_edtR01D10", "100");
            Assert.Equal(new[] { "第10行1列不能大于9行1列" }, RowForms.Save(f));
            f.Close();
            // None of the refused saves wrote anything.
            Assert.Equal("0", RowForms.Db(T, 1, "D18"));
        }

        [Fact]
        public void Technology_transfer_splits_at_5000000()
        {
            var f = RowForms.Open<F_A107020>("update " + T + " set D33=3000000 where XH=1");
            RowForms.Type(f, "x_edtR07D35", "1");
            Assert.Equal(new[] { "第35行7列只能为0" }, RowForms.Save(f));
            f.Close();
            // The row is changed after the form is closed, so a new form loads 8,000,000.
            DataBaseCmd.ExecSQL("update " + T + " set D33=8000000 where XH=1");
            f = new F_A107020();
            f.Show();
            RowForms.Type(f, "x_edtR07D34", "5000000");
            RowForms.Type(f, "x_edtR07D35", "1500001");
            // The cap is (8,000,000 - 5,000,000) * 0.5 = 1,500,000, and 1,500,001 is one over it.
            Assert.Equal(new[] { "第35行7列不能大于(33行6列-500万)*0.5" }, RowForms.Save(f));
            RowForms.Type(f, "x_edtR07D35", "1500000");
            Assert.Contains("保存成功！", RowForms.Save(f));
            f.Close();
            Assert.Equal("6500000", RowForms.Db(T, 7, "D33"));
        }

        [Fact]
        public void Close_after_a_change_asks_to_save()
        {
            var f = RowForms.Open<F_A107020>();
            RowForms.Type(f, "x_edtR01D4", "5");
            Assert.Equal(new[] { "数据已修改，是否保存？" }, RowForms.Close(f));
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void A_locked_period_opens_read_only()
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer();
            // The lock is set before the form is built.
            RowForms.Lock();
            var f = new F_A107020();
            f.Show();
            Assert.False(RowForms.C(f, "btnSave").Enabled);
            f.Close();
        }

        [Fact]
        public void Print_opens_the_print_dialog_for_the_table()
        {
            var f = RowForms.Open<F_A107020>();
            Assert.Equal(T, RowForms.Print(f));
            f.Close();
        }
    }
}
