/*
 * Registers, edits and re-checks a taxpayer, and adds and edits a tax period, all through the
 * forms. The tests run against a local WSTax process that answers 联网校验 from sample data. The
 * constructor copies Area.xml, and StartServer starts the process and waits for it. Checked opens
 * the Add form and runs the check, and Fill completes the remaining fields. The tests then save
 * and read back SYS_USER, SYS_PERIOD, SYS_TABLE and the report tables. Dialogs opened during a
 * click are handled by OnDialog timers that are armed before the click, and message boxes are
 * answered through TestDb.AnswerMessages.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using TaxCSYS.ReportA;
using Xunit;

namespace TaxCSYS.Tests
{
    /// <summary>
    /// Through the forms: register a taxpayer (F_0101000_1 Add, 联网校验 against the
    /// tax bureau's stand-in), edit it, add and edit a tax period (F_0102000_1).
    /// </summary>
    public class TaxpayerTests : IDisposable
    {
        const string Known = "914201007147521012";    // one registration in stubs/WSTax/Taxpayers.xml
        const string Twice = "914201037586432101";    // registered twice there
        /// <summary>
        /// The WSTax process of the current test; Dispose kills it when it is set.
        /// </summary>
        Process server;

        /// <summary>
        /// F_0101000_1 reads Area.xml from the program folder, which under the test host is the
        /// host's own folder.
        /// </summary>
        public TaxpayerTests()
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Area.xml"), Path.Combine(Application.StartupPath, "Area.xml"), true);
        }

        /// <summary>The tax bureau's stand-in with its sample data, on the program's service address.</summary>
        void StartServer()
        {
            // Example: a bin of …/tests/TaxCSYS.Tests/bin/Debug/net48 gives "Debug" as the
            // configuration, and five ".." steps lead back to the root, so the path is
            // stubs/WSTax/bin/Debug/net48/WSTax.exe.
            string bin = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');
            string exe = Path.GetFullPath(Path.Combine(bin, "../../../../../stubs/WSTax/bin", Path.GetFileName(Path.GetDirectoryName(bin)), "net48/WSTax.exe"));
            // The proxy's URL is the address the program calls, so the process is told to listen
            // there.
            string url = new TaxCSYS.WSTax.ReadNewsService().Url;
            server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + url) { UseShellExecute = false, RedirectStandardOutput = true });
            // Reading the first output line blocks until the process reports that it is ready, so
            // no test queries it before it is listening.
            Assert.NotNull(server.StandardOutput.ReadLine());
        }

        public void Dispose()
        {
            // A test that killed the server itself sets server to null, so it is not killed twice.
            if (server != null) { server.Kill(); server.WaitForExit(); }
        }

        static T C<T>(Form form, string name) where T : Control
        {
            return Ui.Find<T>(form, name);
        }

        /// <summary>Runs act on the first shown dialog of type T while the caller's modal loop runs.</summary>
        static Timer OnDialog<T>(Action<T> act) where T : Form
        {
            // Ticks every 100 ms and acts on the first visible T only, then stops. It must be
            // started before the click that opens the dialog modally, because the click does not
            // return until the dialog closes.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible) { timer.Stop(); act((T)f); return; }
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>Shows the form and lets its Shown handler run.</summary>
        static void Open(Form form)
        {
            form.Show();
            // DoEvents runs the queued Shown handler before the test touches the form.
            Application.DoEvents();
        }

        static string Value(string sql, string field)
        {
            return DataBaseCmd.GetFieldValue(sql, field);
        }

        /// <summary>F_0101000_1 Add as the main window opens it, 联网校验 done on nsrsbh.</summary>
        static F_0101000_1 Checked(string nsrsbh)
        {
            // The session year, start and end dates are set before the form opens, as the main
            // window sets them for the year before this one.
            string sbnd = (DateTime.Now.Year - 1).ToString();
            SessionName.Sbnd = sbnd;
            SessionName.Sbqq = sbnd + "-1-1";
            SessionName.Sbqz = sbnd + "-12-31";
            var form = new F_0101000_1 { sMethod = "Add" };
            Open(form);
            C<TextBox>(form, "x_edtNSRSBH").Text = nsrsbh;
            // btnQuery runs 联网校验 and fills the fields from the reply.
            C<Button>(form, "btnQuery").PerformClick();
            return form;
        }

        /// <summary>Fills what the user types after 联网校验 and picks the industry through F_Industry.</summary>
        static void Fill(F_0101000_1 form, string industry)
        {
            // The handler is armed before the click that opens F_Industry.
            OnDialog<F_Industry>(d => { C<ListBox>(d, "lstHY").SelectedItem = industry; C<Button>(d, "btnOK").PerformClick(); });
            // OnMouseClick is protected, so it is raised by reflection on the industry box, which
            // opens F_Industry.
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form.x_edtSSHY, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            C<ComboBox>(form, "x_cbxQYDJZCLX").SelectedIndex = 0;
            C<ComboBox>(form, "x_cbxCWBBLX").SelectedItem = "101:企业会计准则_一般企业";
            C<ComboBox>(form, "x_cbxFDCFRDW").SelectedItem = "否";
            C<ComboBox>(form, "x_cbxZZSLX").SelectedItem = "一般纳税人";
            C<TextBox>(form, "x_edtQYCYRS").Text = "50";
            C<TextBox>(form, "x_edtZCZE").Text = "5000000";
            C<TextBox>(form, "x_edtSQLZGZZE").Text = "1200000";
            C<TextBox>(form, "x_edtCONTACT").Text = "张三";
            C<TextBox>(form, "x_edtMOBILE").Text = "13800000000";
        }

        [Fact]
        public void RegisterTaxpayerSeedsItsPeriodAndCopiesIntoA000000()
        {
            TestDb.Fresh();
            StartServer();
            F_0101000_1 form = null;
            // Messages shown during the check are dismissed, so they do not block the test.
            TestDb.AnswerMessages(() => form = Checked(Known));
            Assert.Equal("武汉长江机械制造有限公司", C<TextBox>(form, "x_edtNSRMC").Text);
            Assert.Equal("10114201000000101", C<TextBox>(form, "x_edtNSRLSH").Text);
            Assert.Equal("查账征收", C<ComboBox>(form, "x_cbxZSFS").Text);
            Assert.Equal("420100", C<TextBox>(form, "x_edtAREACODE").Text);
            // The check stores the collection method as the code 101, not as the text shown in the
            // form.
            Assert.Equal("101", Value("select * from SYS_USERTAX where NSRLSH='10114201000000101'", "ZSFS"));

            Fill(form, "13-农副食品加工业");
            // The chosen industry decides the 工业企业 or 其他企业 choice.
            Assert.Equal("工业企业", C<ComboBox>(form, "x_cbxGYQY").Text);
            // Yes answers the confirmation shown by the save.
            var messages = TestDb.AnswerMessages(() => C<Button>(form, "btnSave").PerformClick(), DialogResult.Yes);

            Assert.Contains("保存成功！", messages);
            string where = " where NSRLSH='10114201000000101' and NIANDU='" + SessionName.Sbnd + "' and PID=1";
            Assert.Equal(1, DataBaseCmd.GetRecordCount("select * from SYS_USER" + where));
            Assert.Equal(1, DataBaseCmd.GetRecordCount("select * from SYS_PERIOD" + where));
            Assert.Equal(DataBaseCmd.GetRecordCount("select * from SYS_MENU where CANFILL='1'"), DataBaseCmd.GetRecordCount("select * from SYS_TABLE" + where));
            // Registering seeds the period's report rows: 27 for A105081, 7 for A107020 and 1 for
            // A100000.
            Assert.Equal(27, DataBaseCmd.GetRecordCount("select * from NSPG_A_A105081" + where));
            Assert.Equal(7, DataBaseCmd.GetRecordCount("select * from NSPG_A_A107020" + where));
            Assert.Equal(1, DataBaseCmd.GetRecordCount("select * from NSPG_A_A100000" + where));
            DataRow a = DataBaseCmd.OpenSQLdt("select * from NSPG_A_A000000" + where).Rows[0];
            Assert.Equal("101:企业会计准则_一般企业", a["D201"].ToString());
            Assert.Equal("13-农副食品加工业", a["D103"].ToString());
            // ZCZE 5000000 is stored in D105 as 500, so the amount goes in divided by 10000.
            Assert.Equal(500.0, Convert.ToDouble(a["D105"]));
            Assert.Equal(50, Convert.ToInt32(a["D104"]));
        }

        [Fact]
        public void RegistrationChecksTheNumberAndTheFields()
        {
            TestDb.Fresh();
            StartServer();
            F_0101000_1 form = null;
            var messages = TestDb.AnswerMessages(() => form = Checked("914201009999999999"));
            // A number the server does not know is refused with this message.
            Assert.Contains(messages, m => m.StartsWith("没有找到该纳税人识别号"));

            F_0101000_2 chosen = null;
            // The number appears twice, so a chooser opens; the handler picks the second entry,
            // whose NSRLSH is checked below.
            OnDialog<F_0101000_2>(d => { chosen = d; C<ListView>(d, "lvwNSR").Items[1].Selected = true; C<Button>(d, "btnOK").PerformClick(); });
            TestDb.AnswerMessages(() => form = Checked(Twice));
            Assert.NotNull(chosen);
            Assert.Equal("10114201000000304", C<TextBox>(form, "x_edtNSRLSH").Text);

            Fill(form, "65-软件和信息技术服务业");
            Assert.Equal("其他企业", C<ComboBox>(form, "x_cbxGYQY").Text);
            C<TextBox>(form, "x_edtCONTACT").Text = "";
            messages = TestDb.AnswerMessages(() => C<Button>(form, "btnSave").PerformClick(), DialogResult.Yes);
            // An empty 填表人 is refused before anything else is checked.
            Assert.Equal(new[] { "请填写填表人" }, messages);
            C<TextBox>(form, "x_edtNSRSBH").Text = Known;
            messages = TestDb.AnswerMessages(() => C<Button>(form, "btnSave").PerformClick(), DialogResult.Yes);
            // Changing the number after 联网校验 makes the form refuse to save until it is checked
            // again.
            Assert.Equal(new[] { "您联网校验后改变过纳税人识别号，请重新联网校验" }, messages);
            // Neither refused save created a user.
            Assert.Equal(0, DataBaseCmd.GetRecordCount("select * from SYS_USER"));

            // With the process gone the check cannot connect, so the form shows the connection
            // failure message.
            server.Kill(); server.WaitForExit(); server = null;
            messages = TestDb.AnswerMessages(() => C<Button>(form, "btnQuery").PerformClick());
            Assert.Contains(messages, m => m.StartsWith("联网校验识别号失败，请检查互联网连接是否正常"));
        }

        [Fact]
        public void EditTaxpayerSavesRecomputesAndRechecks()
        {
            TestDb.Fresh();
            StartServer();
            F_0101000_1 form = null;
            TestDb.AnswerMessages(() => { form = Checked(Known); Fill(form, "13-农副食品加工业"); C<Button>(form, "btnSave").PerformClick(); }, DialogResult.Yes);
            // another taxpayer is current, with its A103000 filled in: editing this one leaves that alone
            TestDb.SeedTaxpayer("T001");
            DataBaseCmd.ExecSQL("insert into SYS_TABLE(NSRLSH,NIANDU,PID,TABLENAME,CODE,ISFILL) values('T001','" + SessionName.Sbnd + "',1,'NSPG_A_A103000','A103000','1')");
            DataBaseCmd.ExecSQL("update NSPG_A_A103000 set D2=5 where NSRLSH='T001'");

            form = new F_0101000_1 { sMethod = "Edit", sSelectedNsrlsh = "10114201000000101" };
            Open(form);
            Assert.Equal("武汉长江机械制造有限公司", C<TextBox>(form, "x_edtNSRMC").Text);
            C<TextBox>(form, "x_edtQYCYRS").Text = "120";
            C<TextBox>(form, "x_edtZCZE").Text = "8000000";
            var messages = TestDb.AnswerMessages(() => C<Button>(form, "btnSave").PerformClick());

            Assert.Equal(new[] { "保存成功！" }, messages);
            Assert.Equal("120", Value("select * from SYS_USER where NSRLSH='10114201000000101'", "QYCYRS"));
            DataRow a = DataBaseCmd.OpenSQLdt("select * from NSPG_A_A000000 where NSRLSH='10114201000000101' and PID=1").Rows[0];
            Assert.Equal(120, Convert.ToInt32(a["D104"]));
            // ZCZE 8000000 becomes 800 in D105.
            Assert.Equal(800.0, Convert.ToDouble(a["D105"]));
            // Editing another taxpayer leaves the session's current taxpayer alone.
            Assert.Equal("T001", SessionName.Nsrlsh);
            Assert.Equal("5", Value("select * from NSPG_A_A103000 where NSRLSH='T001'", "D2"));

            // After SYS_USERTAX is emptied, a new check in Edit mode, answered Yes, writes the row
            // again.
            DataBaseCmd.ExecSQL("delete from SYS_USERTAX");
            form = new F_0101000_1 { sMethod = "Edit", sSelectedNsrlsh = "10114201000000101" };
            Open(form);
            messages = TestDb.AnswerMessages(() => C<Button>(form, "btnQuery").PerformClick(), DialogResult.Yes);
            Assert.Contains("保存成功！", messages);
            Assert.Equal("101", Value("select * from SYS_USERTAX where NSRLSH='10114201000000101'", "ZSFS"));
        }

        [Fact]
        public void AddAndEditPeriod()
        {
            TestDb.Fresh();
            StartServer();
            TestDb.SeedTaxpayer("T001");
            // The session year after seeding, used as the year of the new period.
            string last = SessionName.Sbnd;
            var form = new F_0102000_1 { sMethod = "Add" };
            TestDb.AnswerMessages(() => Open(form));
            C<ComboBox>(form, "x_cbxNIANDU").SelectedItem = last;
            C<ComboBox>(form, "x_cbxZSFS").SelectedIndex = 0;
            // Index 2 is the option that the Edit form later shows as "3:补充申报".
            C<ComboBox>(form, "x_cbxSBFS").SelectedIndex = 2;
            C<ComboBox>(form, "x_cbxFZJG").SelectedIndex = 1;
            C<ComboBox>(form, "x_cbxD201").SelectedIndex = 0;
            var messages = TestDb.AnswerMessages(() => C<Button>(form, "btnSave").PerformClick());

            Assert.Equal(new[] { "保存成功！" }, messages);
            // The seeded period is PID 1, so the added one is PID 2.
            string where = " where NSRLSH='T001' and NIANDU='" + last + "' and PID=2";
            Assert.Equal(1, DataBaseCmd.GetRecordCount("select * from SYS_PERIOD" + where));
            Assert.Equal(DataBaseCmd.GetRecordCount("select * from SYS_MENU where CANFILL='1'"), DataBaseCmd.GetRecordCount("select * from SYS_TABLE" + where));
            Assert.Equal(27, DataBaseCmd.GetRecordCount("select * from NSPG_A_A105081" + where));
            Assert.Equal(7, DataBaseCmd.GetRecordCount("select * from NSPG_A_A107020" + where));
            Assert.Equal(1, DataBaseCmd.GetRecordCount("select * from NSPG_A_A100000" + where));

            // the second period of the year chosen in the main window, which sets SessionName.PID
            SessionName.PID = 2;
            form = new F_0102000_1 { sMethod = "Edit", sSelectedNIANDU = last };
            Open(form);
            Assert.Equal("3:补充申报", C<ComboBox>(form, "x_cbxSBFS").Text);
            C<ComboBox>(form, "x_cbxSBFS").SelectedIndex = 1;
            string sbfs = C<ComboBox>(form, "x_cbxSBFS").Text;
            messages = TestDb.AnswerMessages(() => C<Button>(form, "btnSave").PerformClick());

            Assert.Equal(new[] { "保存成功！" }, messages);
            Assert.Equal(sbfs, Value("select * from SYS_PERIOD" + where, "SBFS"));
            // Editing PID 2 leaves the SBFS of PID 1 empty.
            Assert.Equal("", Value("select * from SYS_PERIOD where NSRLSH='T001' and NIANDU='" + last + "' and PID=1", "SBFS"));
        }
    }
}
