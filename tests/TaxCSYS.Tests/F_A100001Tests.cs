/*
 * Tests for the F_A100001 form, whose NSPG_B_B100001 row is computed from revenue or from costs
 * depending on the levy code stored in SYS_USERTAX. Seed resets the database and writes that levy
 * row with a rate of 0.1. Open builds the form inside TestDb.AnswerMessages so that messages shown
 * while loading are answered and can be checked. The tests type amounts into named text boxes and
 * compare the recomputed totals as formatted text. The waiver and prepaid-tax tests save and then
 * reopen the form, to show that the saved choice is warned about and restored.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxCSYS.ReportA;
using Xunit;

namespace TaxCSYS.Tests
{
    public class F_A100001Tests
    {
        const string Where = " from NSPG_B_B100001 where NSRLSH='T001'";

        /// <summary>
        /// The zsfs argument becomes the levy code ZSFS in SYS_USERTAX ("403", "404" or "402" in
        /// these tests). SeedTaxpayer is always given "核定征收". Each call starts from a reset
        /// database.
        /// </summary>
        static void Seed(string zsfs, string printRadom = "")
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer(zsfs: "核定征收");
            // the levy data that F_0101000_1's 联网校验 stores
            DataBaseCmd.ExecSQL("insert into SYS_USERTAX(NSRLSH,NIANDU,PID,ZSFS,YSSDL) values('T001','" + SessionName.Sbnd + "',1,'" + zsfs + "','0.1')");
            DataBaseCmd.ExecSQL("update SYS_USER set PRINTRADOM='" + printRadom + "'");
            Public.SetSessionName("T001");
        }

        /// <summary>
        /// The form is assigned inside the lambda so that the constructor and Show both run while
        /// messages are being answered. The caller gets any load-time messages through seen.
        /// </summary>
        static F_A100001 Open(List<string> seen = null)
        {
            F_A100001 f = null;
            // AnswerMessages returns the texts shown during the action, in order.
            var msgs = TestDb.AnswerMessages(() => { f = new F_A100001(); f.Show(); });
            if (seen != null) seen.AddRange(msgs);
            return f;
        }

        static string T(Form f, string name)
        {
            return Ui.Find<TextBox>(f, name).Text;
        }

        static void Set(Form f, string name, string text)
        {
            Ui.Find<TextBox>(f, name).Text = text;
        }

        /// <summary>
        /// This returns every message raised by the save click, so callers can look for "保存成功！" or
        /// a single refusal.
        /// </summary>
        static List<string> Save(Form f)
        {
            return TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnSave").PerformClick());
        }

        [Fact]
        public void Open_makes_the_rows_of_the_levy_code_editable()
        {
            // With code 403, checkBox1 is ticked and only the revenue box x_edtD1 is editable; the
            // cost box x_edtD12 stays read-only.
            Seed("403");
            var f = Open();
            Assert.Equal("测试公司", Ui.Find<Label>(f, "lblName").Text);
            Assert.Equal(SessionName.Nsrsbh, T(f, "x_edtNSRSBH"));
            Assert.True(Ui.Find<CheckBox>(f, "checkBox1").Checked);
            Assert.False(Ui.Find<TextBox>(f, "x_edtD1").ReadOnly);
            Assert.True(Ui.Find<TextBox>(f, "x_edtD12").ReadOnly);
            Assert.Equal("10.00", T(f, "x_edtD10"));
            f.Close();

            // With code 404 the editable box switches to costs: D12 opens and D1 closes, and the
            // rate moves to D13.
            Seed("404");
            f = Open();
            Assert.True(Ui.Find<CheckBox>(f, "checkBox2").Checked);
            Assert.True(Ui.Find<TextBox>(f, "x_edtD1").ReadOnly);
            Assert.False(Ui.Find<TextBox>(f, "x_edtD12").ReadOnly);
            Assert.Equal("10.00", T(f, "x_edtD13"));
            f.Close();

            // With code 402 neither D1 nor D12 can be edited.
            Seed("402");
            f = Open();
            Assert.True(Ui.Find<CheckBox>(f, "checkBox3").Checked);
            Assert.True(Ui.Find<TextBox>(f, "x_edtD1").ReadOnly);
            Assert.True(Ui.Find<TextBox>(f, "x_edtD12").ReadOnly);
            f.Close();
        }

        [Fact]
        public void Edit_recomputes_the_return_by_revenue()
        {
            Seed("403");
            var f = Open();
            Set(f, "x_edtD1", "1,000,000.00");
            Set(f, "x_edtD4", "100,000.00");
            Assert.Equal("100,000.00", T(f, "x_edtD3"));
            // Traced with rate 0.1: D9 is 1,000,000 less D3 of 100,000, giving 900,000. D11 is 0.1
            // of that, 90,000. D16 is a quarter of D11 (22,500), D17 is 15% of it (13,500), and
            // D20 is D16 less D17 (9,000).
            Assert.Equal("900,000.00", T(f, "x_edtD9"));
            Assert.Equal("90,000.00", T(f, "x_edtD11"));
            Assert.Equal("22,500.00", T(f, "x_edtD16"));
            Assert.Equal("13,500.00", T(f, "x_edtD17"));
            Assert.Equal("13,500.00", T(f, "x_edtD18"));
            Assert.Equal("9,000.00", T(f, "x_edtD20"));
            f.Close();
        }

        [Fact]
        public void Edit_recomputes_the_return_by_costs()
        {
            Seed("404");
            var f = Open();
            Set(f, "x_edtD12", "900,000.00");
            // From costs: 900,000 in D12 gives D14 = 900,000 / (1 − 0.1) × 0.1 = 100,000. D16 is
            // then 25% of that (25,000), D17 is 15% (15,000), and D20 is 25,000 − 15,000 = 10,000.
            Assert.Equal("100,000.00", T(f, "x_edtD14"));
            Assert.Equal("25,000.00", T(f, "x_edtD16"));
            Assert.Equal("15,000.00", T(f, "x_edtD17"));
            Assert.Equal("10,000.00", T(f, "x_edtD20"));
            f.Close();
        }

        [Fact]
        public void Save_writes_the_row_and_marks_the_table_filled()
        {
            Seed("403");
            var f = Open();
            Set(f, "x_edtD1", "1,000,000.00");
            Set(f, "x_edtD4", "100,000.00");
            Assert.Contains("保存成功！", Save(f));
            // Stored values are parsed as numbers, because the database holds them without the
            // thousands separators.
            Assert.Equal(1000000, double.Parse(Ui.Cell("select D1" + Where, "D1")));
            Assert.Equal(9000, double.Parse(Ui.Cell("select D20" + Where, "D20")));
            Assert.Equal("1", Ui.Cell("select ISFILL from SYS_TABLE where TABLENAME='NSPG_B_B100001'", "ISFILL"));
            f.Close();
        }

        [Fact]
        public void Save_refuses_row_1_below_rows_2_and_3()
        {
            Seed("403");
            var f = Open();
            // Rows 2 and 3 must not sum above row 1. D2 of 2,000 against D1 of 1,000 is refused,
            // and the 0 read back shows the save wrote nothing.
            Set(f, "x_edtD1", "1,000.00");
            Set(f, "x_edtD2", "2,000.00");
            Assert.Equal(new[] { "第1行不能小于2、3行之和" }, Save(f));
            Assert.Equal(0, double.Parse(Ui.Cell("select D1" + Where, "D1")));
            f.Close();
        }

        [Fact]
        public void Waiving_and_claiming_the_relief()
        {
            Seed("403");
            var f = Open();
            // btnCancel only appears once an amount produces a relief in D17.
            Assert.False(Ui.Find<Button>(f, "btnCancel").Visible);
            Set(f, "x_edtD1", "1,000,000.00");
            Assert.True(Ui.Find<Button>(f, "btnCancel").Visible);
            // Waiving sets D17 to 0, so D20 becomes the full 25% of D11 (0.1 × 1,000,000 =
            // 100,000), which is 25,000. The reason box x_edtS1 is shown at the same time.
            Ui.Find<Button>(f, "btnCancel").PerformClick();
            Assert.Equal("0.00", T(f, "x_edtD17"));
            Assert.Equal("25,000.00", T(f, "x_edtD20"));
            Assert.True(Ui.Find<TextBox>(f, "x_edtS1").Visible);
            // The waiver holds through recomputation: D17 stays 0, and D20 follows the new D11 of
            // 90,000 to 22,500.
            Set(f, "x_edtD4", "100,000.00");
            Assert.Equal("0.00", T(f, "x_edtD17"));
            Assert.Equal("22,500.00", T(f, "x_edtD20"));
            Save(f);
            // With no reason typed, the save stores "其他原因" in S2.
            Assert.Equal("其他原因", Ui.Cell("select S2" + Where, "S2"));
            f.Close();

            var seen = new List<string>();
            // Reopening a saved waiver shows the warning while loading and keeps D17 at 0.
            f = Open(seen);
            Assert.Equal(new[] { "您已放弃了小型微利企业减免政策！请确认是否放弃或享受！" }, seen);
            Assert.Equal("0.00", T(f, "x_edtD17"));
            // btnGet claims the relief back, and D17 returns to 15% of 90,000.
            Ui.Find<Button>(f, "btnGet").PerformClick();
            Assert.Equal("13,500.00", T(f, "x_edtD17"));
            Assert.True(Ui.Find<Button>(f, "btnCancel").Visible);
            Save(f);
            // Claiming the relief clears S2 on the next save.
            Assert.Equal("", Ui.Cell("select S2" + Where, "S2"));
            f.Close();
        }

        [Fact]
        public void Changing_and_keeping_the_prepaid_tax()
        {
            Seed("403");
            // as Public.UpdateYjk stores the bureau's prepaid tax
            DataBaseCmd.ExecSQL("update NSPG_B_B100001 set D19=5000,D24=5000");
            var f = Open();
            // btnCancel1 shows once D19 holds a stored prepaid amount.
            Assert.True(Ui.Find<Button>(f, "btnCancel1").Visible);
            Ui.Find<Button>(f, "btnCancel1").PerformClick();
            Assert.True(Ui.Find<TextBox>(f, "x_edtS6").Visible);
            Set(f, "x_edtD19", "6,000.00");
            // btnGet1 puts back the stored 5,000 (the value also held in D24) in place of the
            // typed 6,000, and hides the reason box x_edtS6.
            Ui.Find<Button>(f, "btnGet1").PerformClick();
            Assert.Equal(5000, double.Parse(T(f, "x_edtD19")));
            Assert.False(Ui.Find<TextBox>(f, "x_edtS6").Visible);

            // This time the changed amount is saved together with a reason in S6.
            Ui.Find<Button>(f, "btnCancel1").PerformClick();
            Set(f, "x_edtS6", "补缴");
            Set(f, "x_edtD19", "6,000.00");
            Save(f);
            f.Close();
            var seen = new List<string>();
            // On reopening, the changed prepaid tax is warned about during load, the reason is
            // shown again, and btnGet1 stays available to undo it.
            f = Open(seen);
            Assert.Equal(new[] { "您已修改了本年累计实际已预缴的所得税额！请确认是否正确！" }, seen);
            Assert.Equal("补缴", T(f, "x_edtS6"));
            Assert.True(Ui.Find<Button>(f, "btnGet1").Visible);
            f.Close();
        }

        [Fact]
        public void Close_after_a_change_asks_to_save()
        {
            Seed("403");
            var f = Open();
            Ui.Raise(Ui.Find<TextBox>(f, "x_edtD1"), "OnKeyPress", new KeyPressEventArgs('5'));
            // The keypress marks the form changed; answering No still closes and disposes it.
            var seen = TestDb.AnswerMessages(() => Ui.Find<Button>(f, "btnClose").PerformClick(), DialogResult.No);
            Assert.Equal(new[] { "数据已修改，是否保存？" }, seen);
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void A_locked_period_opens_read_only()
        {
            // A non-empty PRINTRADOM locks the period, and the save button opens disabled.
            Seed("403", "LOCK");
            var f = Open();
            Assert.False(Ui.Find<Button>(f, "btnSave").Enabled);
            f.Close();
        }

        [Fact]
        public void Print_opens_F_Print_for_the_table()
        {
            Seed("403");
            var f = Open();
            // The print button opens F_Print for the NSPG_B_B100001 table.
            Assert.Equal("NSPG_B_B100001", Ui.PrintedTable(Ui.Find<Button>(f, "btnPrint")));
            f.Close();
        }
    }
}
