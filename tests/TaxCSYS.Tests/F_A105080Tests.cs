/*
 * Tests the F_A105080 form against a fresh seeded database, driving it as a user would and
 * checking both its cells and the rows it writes. RowForms opens a form after TestDb.Fresh,
 * TestDb.SeedTaxpayer and any row-changing SQL have run, so the form loads the altered rows.
 * Helpers then type into text boxes, click buttons and read SYS_TABLE and the report tables back.
 * Save and Close run the click through TestDb.AnswerMessages, which closes each message box and
 * collects its text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TaxCSYS.ReportA;
using Xunit;

namespace TaxCSYS.Tests
{
    /// <summary>Helpers of the A105080 / A105081 / A107020 form tests.</summary>
    static class RowForms
    {
        /// <summary>A fresh registered taxpayer's period, the rows of its tables changed by sql, then the form shown.</summary>
        public static T Open<T>(params string[] sql) where T : Form, new()
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer();
            // The SQL runs after the seed has created the rows it updates, and before the form is
            // built, so the form loads the changed values.
            foreach (string s in sql) DataBaseCmd.ExecSQL(s);
            T f = new T();
            f.Show();
            return f;
        }

        public static Control C(Form f, string name)
        {
            // Single throws unless exactly one control of that name exists anywhere in the form's
            // tree, so a misspelt or duplicated name fails the test.
            return f.Controls.Find(name, true).Single();
        }

        /// <summary>Types text into a cell as a user does: a key press (which marks the change), then the text, then leaving it.</summary>
        public static void Type(Form f, string name, string text)
        {
            TextBox t = (TextBox)C(f, name);
            // OnKeyPress is protected, so it is reached by reflection; only the first character is
            // pressed, and an empty text would throw on text[0].
            typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(t, new object[] { new KeyPressEventArgs(text[0]) });
            t.Text = text;
            // Called directly with an empty EventArgs to stand in for leaving the box.
            Public.FormatDigital(t, EventArgs.Empty);
        }

        public static string Db(string table, int xh, string col)
        {
            // The identifier is "91420100" plus "T001", as SeedTaxpayer builds it; Rows[0] throws
            // when no row has that XH.
            return DataBaseCmd.OpenSQLdt("select " + col + " from " + table + " where NSRSBH='91420100T001' and PID=1 and XH=" + xh).Rows[0][0].ToString();
        }

        public static string IsFill(string table)
        {
            return DataBaseCmd.OpenSQLdt("select ISFILL from SYS_TABLE where NSRLSH='T001' and PID=1 and TABLENAME='" + table + "'").Rows[0][0].ToString();
        }

        /// <summary>Clicks 保存 and returns the messages shown.</summary>
        public static System.Collections.Generic.List<string> Save(Form f)
        {
            return TestDb.AnswerMessages(() => ((Button)C(f, "btnSave")).PerformClick());
        }

        /// <summary>Clicks 退出 answering No, and returns the messages shown.</summary>
        public static System.Collections.Generic.List<string> Close(Form f)
        {
            // Answering No lets the form close without saving, which
            // Close_after_a_change_asks_to_save checks through IsDisposed.
            return TestDb.AnswerMessages(() => ((Button)C(f, "btnClose")).PerformClick(), DialogResult.No);
        }

        /// <summary>Locks the period as a print does (SYS_USER.PRINTRADOM), then the session is set as the main window sets it.</summary>
        public static void Lock()
        {
            // SeedTaxpayer leaves PRINTRADOM empty, so any non-empty value marks the period
            // locked; the session is set again afterwards so a form built later picks it up.
            DataBaseCmd.ExecSQL("update SYS_USER set PRINTRADOM='123456' where NSRLSH='T001'");
            Public.SetSessionName("T001");
            SessionName.PID = 1;
        }

        /// <summary>Clicks 打印 and returns the table name of the F_Print it opened (closed at once).</summary>
        public static string Print(Form f)
        {
            string table = null;
            // The timer polls every 100 ms, and its ticks are handled only while the click's code
            // pumps messages. If no F_Print is seen during that time, null is returned.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form o in Application.OpenForms)
                    if (o is ReportP.F_Print) { table = ((ReportP.F_Print)o).sTableName; o.Close(); break; }
            };
            timer.Start();
            // The finally stops and disposes the timer even when the click throws, so it cannot
            // fire during a later test.
            try { ((Button)C(f, "btnPrint")).PerformClick(); } finally { timer.Stop(); timer.Dispose(); }
            return table;
        }
    }

    public class F_A105080Tests
    {
        const string T = "NSPG_A_A105080";

        [Fact]
        public void Open_shows_the_saved_values_and_the_header()
        {
            var f = RowForms.Open<F_A105080>("update " + T + " set D1=1234.5, S1='A折旧年限,C计提原值' where XH=2");
            Assert.Equal("1,234.50", RowForms.C(f, "x_edtR02D1").Text);
            var clb = (CheckedListBox)RowForms.C(f, "x_clbR02S1");
            Assert.Equal(new[] { "A折旧年限", "C计提原值" }, clb.CheckedItems.Cast<object>().Select(o => o.ToString()));
            Assert.Equal("测试公司", RowForms.C(f, "lblName").Text);
            Assert.Equal("91420100T001", RowForms.C(f, "x_edtR01NSRSBH").Text);
            // SeedTaxpayer sets the period end to 31 December of last year.
            Assert.Equal((DateTime.Now.Year - 1) + "-12-31", RowForms.C(f, "X_datR01SBQZ").Text);
            f.Close();
        }

        [Fact]
        public void Typing_updates_the_totals_and_the_adjustment()
        {
            var f = RowForms.Open<F_A105080>();
            RowForms.Type(f, "x_edtR02D2", "300");
            RowForms.Type(f, "x_edtR12D2", "50");
            RowForms.Type(f, "x_edtR02D5", "100");
            Assert.Equal("300.00", RowForms.C(f, "x_edtR01D2").Text);
            Assert.Equal("350.00", RowForms.C(f, "x_edtR27D2").Text);
            Assert.Equal("200.00", RowForms.C(f, "x_edtR02D9").Text);
            Assert.Equal("250.00", RowForms.C(f, "x_edtR27D9").Text);
            f.Close();
        }

        static string Main(string table, string col)
        {
            // These tables are keyed by NSRLSH rather than by the taxpayer identifier.
            return DataBaseCmd.GetFieldValue("select " + col + " from " + table + " where NSRLSH='T001' and PID=1", col);
        }

        [Fact]
        public void Save_writes_the_cells_and_the_ticked_reasons_which_reload_and_save_again()
        {
            var f = RowForms.Open<F_A105080>();
            RowForms.Type(f, "x_edtR02D1", "1000");
            RowForms.Type(f, "x_edtR02D2", "100");
            RowForms.Type(f, "x_edtR02D4", "1000");
            ((CheckedListBox)RowForms.C(f, "x_clbR02S1")).SetItemChecked(1, true);
            Assert.Contains("保存成功！", RowForms.Save(f));
            f.Close();
            Assert.Equal("1000", RowForms.Db(T, 2, "D1"));
            Assert.Equal("100", RowForms.Db(T, 1, "D9"));
            Assert.Equal("B折旧方法", RowForms.Db(T, 2, "S1"));
            Assert.Equal("1", RowForms.IsFill(T));

            Assert.Equal("100,0", Main("NSPG_A_A105000", "C31") + "," + Main("NSPG_A_A105000", "D31"));

            var again = new F_A105080();
            again.Show();
            Assert.True(((CheckedListBox)RowForms.C(again, "x_clbR02S1")).GetItemChecked(1));
            // the reloaded ticks (no selection) still give the positive adjustment its reason
            Assert.Contains("保存成功！", RowForms.Save(again));
            // the adjustment turns negative: A105000 line 31 and the main table follow it
            RowForms.Type(again, "x_edtR02D5", "300");
            Assert.Contains("保存成功！", RowForms.Save(again));
            again.Close();
            // The negative adjustment moves to D31 as 200, and C31 drops to 0.
            Assert.Equal("0,200", Main("NSPG_A_A105000", "C31") + "," + Main("NSPG_A_A105000", "D31"));
            Assert.Equal("0,200,-200", Main("NSPG_A_A100000", "D15") + "," + Main("NSPG_A_A100000", "D16") + "," + Main("NSPG_A_A100000", "D19"));
        }

        [Fact]
        public void A_positive_adjustment_without_a_reason_is_refused_and_nothing_saved()
        {
            var f = RowForms.Open<F_A105080>();
            RowForms.Type(f, "x_edtR02D1", "1000");
            RowForms.Type(f, "x_edtR02D2", "100");
            RowForms.Type(f, "x_edtR02D4", "1000");
            Assert.Equal(new[] { "第2行9列大于0时，第十列不能为空" }, RowForms.Save(f));
            f.Close();
            Assert.Equal("0", RowForms.Db(T, 2, "D1"));
        }

        [Fact]
        public void Close_after_a_change_asks_to_save()
        {
            var f = RowForms.Open<F_A105080>();
            RowForms.Type(f, "x_edtR02D1", "5");
            Assert.Equal(new[] { "数据已修改，是否保存？" }, RowForms.Close(f));
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void A_locked_period_opens_read_only()
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer();
            // The period is locked after seeding and before the form is built, so the form opens
            // with saving disabled.
            RowForms.Lock();
            var f = new F_A105080();
            f.Show();
            Assert.False(RowForms.C(f, "btnSave").Enabled);
            f.Close();
        }

        [Fact]
        public void Print_opens_the_print_dialog_for_the_table()
        {
            var f = RowForms.Open<F_A105080>();
            Assert.Equal(T, RowForms.Print(f));
            f.Close();
        }
    }
}
