/*
 * Drives the F_A000000 form over a fresh seeded database through opening, editing, saving, closing
 * and printing, and checks both its controls and the stored NSPG_A_A000000 row of taxpayer T001.
 * Open seeds the registration fields and the user's PRINTRADOM before showing the form. Choose
 * then makes the list choices a save needs, so saving tests call both in that order.
 * TestDb.AnswerMessages runs an action, answers its message boxes and returns their texts for
 * comparison.
 */
using System;
using System.Windows.Forms;
using TaxCSYS.ReportA;
using Xunit;

namespace TaxCSYS.Tests
{
    public class F_A000000Tests
    {
        const string Where = " from NSPG_A_A000000 where NSRLSH='T001'";

        /// <summary>
        /// The seeded row gives the first shareholder a share of 100 and fills the 202 archive
        /// place, both of which the save checks need. A printRadom of "LOCK" opens the period
        /// read-only.
        /// </summary>
        static F_A000000 Open(string printRadom = "")
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer();
            // as F_0101000_1's save fills it from the registration
            DataBaseCmd.ExecSQL("update NSPG_A_A000000 set D101='0:总机构',D201='101:企业会计准则_一般企业',D102=100,D202='武汉',GA1='甲公司',GA5=100");
            // The update has no filter, so it sets every SYS_USER row.
            DataBaseCmd.ExecSQL("update SYS_USER set PRINTRADOM='" + printRadom + "'");
            Public.SetSessionName("T001");
            var f = new F_A000000();
            f.Show();
            return f;
        }

        // the choices the user makes before a first save
        static void Choose(F_A000000 f)
        {
            // Index 1 picks each list's second item; for D106 the save test expects this choice to
            // be stored as "N:否".
            foreach (string name in new[] { "x_clbD106", "x_clbD108", "x_clbD204", "x_clbD205", "x_clbD208", "x_clbD209" })
                Ui.Find<CheckedListBox>(f, name).SelectedIndex = 1;
            Ui.Find<CheckedListBox>(f, "x_clbD109").SetItemChecked(2, true);
            Ui.Find<CheckedListBox>(f, "x_clbD206").SetItemChecked(0, true);
            Ui.Find<CheckedListBox>(f, "x_clbD207").SetItemChecked(0, true);
        }

        [Fact]
        public void Open_shows_the_saved_row_and_header()
        {
            var f = Open();
            Assert.Equal("测试公司", Ui.Find<Label>(f, "lblName").Text);
            Assert.Equal(SessionName.Nsrsbh, Ui.Find<TextBox>(f, "x_edtNSRSBH").Text);
            Assert.Equal("甲公司", Ui.Find<TextBox>(f, "x_edtGA1").Text);
            Assert.Equal("武汉", Ui.Find<TextBox>(f, "x_edtD202").Text);
            // Parsed as a double, so any number format of 100 passes.
            Assert.Equal(100, double.Parse(Ui.Find<TextBox>(f, "x_edtGA5").Text));
            Assert.Equal("0:总机构", Ui.Find<CheckedListBox>(f, "x_clbD101").CheckedItems[0]);
            Assert.Contains(SessionName.Sbnd, Ui.Find<Label>(f, "x_datSBQQ").Text);
            f.Close();
        }

        [Fact]
        public void Open_shows_the_row_of_the_session_period()
        {
            TestDb.Fresh();
            // The row for year 2000 with PID 9 is inserted before seeding; the empty D202 shows
            // that the form loads the session period's row instead.
            DataBaseCmd.ExecSQL("insert into NSPG_A_A000000(NSRLSH,NIANDU,PID,D202) values('T001','2000',9,'旧年')");
            TestDb.SeedTaxpayer();
            var f = new F_A000000();
            f.Show();
            Assert.Equal("", Ui.Find<TextBox>(f, "x_edtD202").Text);
            f.Close();
        }

        [Fact]
        public void Open_reloads_a_permit_ID_type_in_every_shareholder_row()
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer();
            DataBaseCmd.ExecSQL("update NSPG_A_A000000 set GA2='210-港澳居民来往内地通行证',GB2='210-港澳居民来往内地通行证',GC2='210-港澳居民来往内地通行证',GD2='210-港澳居民来往内地通行证',GE2='210-港澳居民来往内地通行证'");
            var f = new F_A000000();
            f.Show();
            foreach (char r in "ABCDE")
                Assert.Equal("210-港澳居民来往内地通行证", Ui.Find<ComboBox>(f, "x_cbxG" + r + "2").Text);
            f.Close();
        }

        [Fact]
        public void D101_choice_of_a_head_office_keeps_item_2_unchecked()
        {
            var f = Open();
            // ZJG is static session state. It is restored in finally so that "1" cannot leak into
            // other tests, even when the assert fails.
            string zjg = SessionName.ZJG;
            SessionName.ZJG = "1";
            try
            {
                var d101 = Ui.Find<CheckedListBox>(f, "x_clbD101");
                d101.SelectedIndex = 0;
                Assert.False(d101.GetItemChecked(2));
            }
            finally
            {
                SessionName.ZJG = zjg;
                f.Close();
            }
        }

        [Fact]
        public void Edit_rejects_a_negative_share_and_filters_keys()
        {
            var f = Open();
            var ga5 = Ui.Find<TextBox>(f, "x_edtGA5");
            var seen = TestDb.AnswerMessages(() => ga5.Text = "-5");
            Assert.Contains("301第一行投资比例不能为负数", seen);
            Assert.Equal("0", ga5.Text);
            var letter = new KeyPressEventArgs('a');
            // Ui.Raise calls the protected OnKeyPress by name; Handled set to true means the
            // letter is refused.
            Ui.Raise(Ui.Find<TextBox>(f, "x_edtD102"), "OnKeyPress", letter);
            Assert.True(letter.Handled);
            f.Close();
        }

        [Fact]
        public void Save_writes_the_row_and_marks_the_table_filled()
        {
            var f = Open();
            Choose(f);
            Ui.Find<TextBox>(f, "x_edtGA1").Text = "乙公司";
            Ui.Find<TextBox>(f, "x_edtD203").Text = "无";
            Ui.Find<ComboBox>(f, "x_cbxGA2").SelectedItem = "201-居民身份证";
            Ui.Find<TextBox>(f, "x_edtGA3").Text = "42010119800101123X";
            var seen = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnSave").PerformClick());
            Assert.Contains("保存成功！", seen);
            Assert.Equal("乙公司", Ui.Cell("select GA1" + Where, "GA1"));
            Assert.Equal("无", Ui.Cell("select D203" + Where, "D203"));
            Assert.Equal("N:否", Ui.Cell("select D106" + Where, "D106"));
            Assert.Equal("11:年限平均法", Ui.Cell("select D206" + Where, "D206"));
            Assert.Equal("42010119800101123X", Ui.Cell("select GA3" + Where, "GA3"));
            Assert.Equal("1", Ui.Cell("select ISFILL from SYS_TABLE where TABLENAME='NSPG_A_A000000'", "ISFILL"));
            // TableFormula copies the registration in: 105 资产总额 in 万元
            Assert.Equal(500, double.Parse(Ui.Cell("select D105" + Where, "D105")));
            f.Close();
        }

        [Fact]
        public void Save_refuses_what_CheckData_rejects_and_saves_nothing()
        {
            // Each case breaks a single save rule in an otherwise savable form and names the one
            // message it must raise. Examples are a second shareholder without a share, a GA5 of
            // 90 that leaves the sum short of 100, and a five-character number for an ID card.
            var cases = new (Action<F_A000000> edit, string message)[]
            {
                (f => Ui.Find<CheckedListBox>(f, "x_clbD108").SetItemChecked(1, false), "请选择108存在境外关联交易"),
                (f => Ui.Find<TextBox>(f, "x_edtD202").Text = "", "请填写202会计档案的存放地"),
                (f => Ui.Find<TextBox>(f, "x_edtGB1").Text = "丙公司", "301企业主要股东（前5位）第二行 股东名称和投资比例必须填写完整"),
                (f => Ui.Find<TextBox>(f, "x_edtGA5").Text = "90", "企业主要股东（前5位）不满五位股东的股东投资比例之和必须等于100！"),
                (f => { Ui.Find<ComboBox>(f, "x_cbxGA2").SelectedItem = "201-居民身份证"; Ui.Find<TextBox>(f, "x_edtGA3").Text = "12345"; },
                    "301企业主要股东第1行，请输入正确的身份证号码！"),
            };
            foreach (var c in cases)
            {
                // Open calls TestDb.Fresh, so each case gets a new database.
                var f = Open();
                Choose(f);
                c.edit(f);
                // D203 serves as the marker: it starts empty, so an empty D203 after the click
                // proves nothing was written.
                Ui.Find<TextBox>(f, "x_edtD203").Text = "改";
                var seen = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnSave").PerformClick());
                // Exactly one message is expected, so a success message after the error would fail
                // the case.
                Assert.Equal(new[] { c.message }, seen);
                Assert.Equal("", Ui.Cell("select D203" + Where, "D203"));
                f.Close();
            }
        }

        [Fact]
        public void EconomyType_fills_the_shareholder_economic_nature()
        {
            var f = Open();
            var ga4 = Ui.Find<TextBox>(f, "x_edtGA4");
            // OnDialog performs the click that opens F_EconomyType and lets the callback pick an
            // item and press OK in that dialog.
            Ui.OnDialog<F_EconomyType>(() => Ui.Raise(ga4, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)), d =>
            {
                Ui.Find<ListBox>(d, "lstType").SelectedItem = "170-私营企业";
                Ui.Find<Button>(d, "btnOk").PerformClick();
            });
            Assert.Equal("170-私营企业", ga4.Text);
            f.Close();
        }

        [Fact]
        public void Close_after_a_change_asks_to_save()
        {
            var f = Open();
            // A typed digit marks the form as changed. Answering No to the save prompt still
            // closes it, which IsDisposed confirms.
            Ui.Raise(Ui.Find<TextBox>(f, "x_edtD102"), "OnKeyPress", new KeyPressEventArgs('5'));
            var seen = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnClose").PerformClick(), DialogResult.No);
            Assert.Equal(new[] { "数据已修改，是否保存？" }, seen);
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void A_locked_period_opens_read_only()
        {
            var f = Open("LOCK");
            Assert.False(Ui.Find<Button>(f, "btnSave").Enabled);
            // Even after a keypress, closing a locked form raises no save prompt.
            Ui.Raise(Ui.Find<TextBox>(f, "x_edtD102"), "OnKeyPress", new KeyPressEventArgs('5'));
            var seen = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnClose").PerformClick());
            Assert.Empty(seen);
        }

        [Fact]
        public void Print_opens_F_Print_for_the_table()
        {
            var f = Open();
            Assert.Equal("NSPG_A_A000000", Ui.PrintedTable(Ui.Find<Button>(f, "btnPrint")));
            f.Close();
        }
    }
}
