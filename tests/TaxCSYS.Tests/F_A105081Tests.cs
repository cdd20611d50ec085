/*
 * Drives the A105081 form with the RowForms steps. The tests cover loading, the recomputed copies,
 * sums and subtotals, saving cells and the two S columns, and the save rules with their exact
 * messages. Form row NN is the row with XH NN, but the row numbers in messages follow the form's
 * printed numbering, which can differ from the control names.
 */
using System;
using System.Windows.Forms;
using TaxCSYS.ReportA;
using Xunit;

namespace TaxCSYS.Tests
{
    public class F_A105081Tests
    {
        /// <summary>
        /// The data table behind F_A105081; the seeded period has 27 rows in it.
        /// </summary>
        const string T = "NSPG_A_A105081";

        [Fact]
        public void Open_shows_the_saved_values_and_the_header()
        {
            // D1 of XH 5 is form row 05. The two choices are stored as text in S1 and S2 of XH 1.
            var f = RowForms.Open<F_A105081>("update " + T + " set D1=2000000 where XH=5", "update " + T + " set S1='391-计算机制造', S2='1-重要行业小微' where XH=1");
            Assert.Equal("2,000,000.00", RowForms.C(f, "x_edtR05D1").Text);
            Assert.Equal("391-计算机制造", RowForms.C(f, "x_cbxR01S1").Text);
            Assert.Equal("1-重要行业小微", RowForms.C(f, "x_cbxR01S2").Text);
            Assert.Equal("测试公司", RowForms.C(f, "lblName").Text);
            Assert.Equal("91420100T001", RowForms.C(f, "x_edtR01NSRSBH").Text);
            // The start of the seeded period is 1 January of last year.
            Assert.Equal((DateTime.Now.Year - 1) + "-01-01", RowForms.C(f, "X_datR01SBQQ").Text);
            f.Close();
        }

        [Fact]
        public void Typing_updates_the_copies_sums_and_subtotals()
        {
            var f = RowForms.Open<F_A105081>();
            RowForms.Type(f, "x_edtR02D1", "100");
            RowForms.Type(f, "x_edtR02D2", "40");
            RowForms.Type(f, "x_edtR09D1", "50");
            // Row 09 column 2 copies column 1.
            Assert.Equal("50.00", RowForms.C(f, "x_edtR09D2").Text);
            // Row 02 copies column 1 into column 13 and column 2 into column 18.
            Assert.Equal("100.00", RowForms.C(f, "x_edtR02D13").Text);
            Assert.Equal("40.00", RowForms.C(f, "x_edtR02D18").Text);
            // Row 07 takes row 09's 50.
            Assert.Equal("50.00", RowForms.C(f, "x_edtR07D1").Text);
            // Row 14 adds 100 from row 02 and 50 from row 09, giving 150.
            Assert.Equal("150.00", RowForms.C(f, "x_edtR14D1").Text);
            f.Close();
        }

        [Fact]
        public void Save_writes_the_cells_and_the_choices()
        {
            var f = RowForms.Open<F_A105081>();
            RowForms.Type(f, "x_edtR02D1", "100");
            ((ComboBox)RowForms.C(f, "x_cbxR01S1")).Text = "391-计算机制造";
            ((ComboBox)RowForms.C(f, "x_cbxR01S2")).Text = "1-重要行业小微";
            Assert.Contains("保存成功！", RowForms.Save(f));
            f.Close();
            Assert.Equal("100", RowForms.Db(T, 2, "D1"));
            // The total in column 13 is stored on XH 14 and carries row 02's 100.
            Assert.Equal("100", RowForms.Db(T, 14, "D13"));
            Assert.Equal("391-计算机制造", RowForms.Db(T, 1, "S1"));
            Assert.Equal("1-重要行业小微", RowForms.Db(T, 1, "S2"));
            Assert.Equal("1", RowForms.IsFill(T));
        }

        [Fact]
        public void Rows_5_and_6_take_1000000_or_more_or_nothing()
        {
            var f = RowForms.Open<F_A105081>();
            // 999999 is under the 1,000,000 floor, so the save is refused and the form stays open
            // with the value still typed.
            RowForms.Type(f, "x_edtR05D3", "999999");
            Assert.Equal(new[] { "第5行第3列的数据应大于等于100万或不填写" }, RowForms.Save(f));
            Assert.Equal("0", RowForms.Db(T, 5, "D3"));
            // Exactly 1000000 passes, because the bound includes the limit.
            RowForms.Type(f, "x_edtR05D3", "1000000");
            Assert.Contains("保存成功！", RowForms.Save(f));
            Assert.Equal("1000000", RowForms.Db(T, 5, "D3"));
            f.Close();
        }

        [Fact]
        public void Rows_1_to_3_need_an_industry_and_a_small_firm_the_small_firm_item()
        {
            var f = RowForms.Open<F_A105081>();
            RowForms.Type(f, "x_edtR02D1", "100");
            // The rules are checked in order: first the missing industry code, then, once a code
            // is chosen, the missing "重要行业小微" item.
            Assert.Equal(new[] { "当第1至第3行有数据时，行业中类代码必须选择" }, RowForms.Save(f));
            ((ComboBox)RowForms.C(f, "x_cbxR01S1")).Text = "391-计算机制造";
            Assert.Equal(new[] { "当企业“项目”列第2行选择了重要行业且符合小型微利企业标准，第9行“项目”仅能选择“重要行业小微”" }, RowForms.Save(f));
            // Both refusals left the database as seeded.
            Assert.Equal("0", RowForms.Db(T, 2, "D1"));
            f.Close();
        }

        [Fact]
        public void Messages_number_the_rows_as_the_form_shows_them()
        {
            var f = RowForms.Open<F_A105081>();
            RowForms.Type(f, "x_edtR16D1", "-5"); // its subtotal, XH 15 (row 16), comes first
            // The negative number is in the control named R16, yet the message reports row 16 for
            // the subtotal that is checked first.
            Assert.Equal(new[] { "第16行第1列的数据不能为负数" }, RowForms.Save(f));
            RowForms.Type(f, "x_edtR16D1", "5");
            RowForms.Type(f, "x_edtR16D2", "6");
            // Column 1 (5) is less than column 2 (6); the message calls the R16 control row 17,
            // one more than its name.
            Assert.Equal(new[] { "第17行1列应大于等于17行2列的数据" }, RowForms.Save(f));
            f.Close();
        }

        [Fact]
        public void Close_after_a_change_asks_to_save()
        {
            var f = RowForms.Open<F_A105081>();
            // Any typed change is enough for the close prompt.
            RowForms.Type(f, "x_edtR05D1", "5");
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
            var f = new F_A105081();
            f.Show();
            Assert.False(RowForms.C(f, "btnSave").Enabled);
            f.Close();
        }

        [Fact]
        public void Print_opens_the_print_dialog_for_the_table()
        {
            var f = RowForms.Open<F_A105081>();
            Assert.Equal(T, RowForms.Print(f));
            f.Close();
        }
    }
}
