using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TaxCSYS.Tests
{
    /// <summary>
    /// A fresh database in a temp folder (built by the Jet stand-in from the Data2015.sql beside it),
    /// a session set as the main window sets it, and a timer that answers message boxes.
    /// </summary>
    static class TestDb
    {
        public static string Fresh()
        {
            string dir = Path.Combine(Path.GetTempPath(), "taxcsys-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data2015.sql"), Path.Combine(dir, "Data2015.sql"));
            DataBaseCmd.ConnStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dir + "/Data2015.mdb;Jet OLEDB:Database Password=x";
            return dir;
        }

        /// <summary>
        /// A registered taxpayer with last year's period, as F_0101000_1's good save leaves it
        /// (SYS_USER, every SYS_MENU table seeded through Public.InitTableRow, SYS_TABLE, SYS_PERIOD),
        /// then chosen as the main window chooses a period.
        /// </summary>
        public static void SeedTaxpayer(string nsrlsh = "T001", string zsfs = "查账征收", string cwbblx = "101:企业会计准则_一般企业", int pid = 1)
        {
            string sbnd = (DateTime.Now.Year - 1).ToString();
            SessionName.Sbnd = sbnd;
            SessionName.Sbqq = sbnd + "-1-1";
            SessionName.Sbqz = sbnd + "-12-31";
            SessionName.PID = pid;
            string nsrsbh = "91420100" + nsrlsh;
            DataBaseCmd.ExcuteCommandParam("insert into SYS_USER(NSRLSH,NSRSBH,NIANDU,ZSFS,CWBBLX,PID,NSRMC,SDSZGJG,AREACODE,SSHY,GYQY,ZJG,ZCZE,QYCYRS,PRINTRADOM,PRINTRADOM1) " +
                "values(@NSRLSH,@NSRSBH,@NIANDU,@ZSFS,@CWBBLX,@PID,'测试公司','国税','420100','5110','其他企业','0',5000000,50,'','')", "SYS_USER",
                new[] { P("@NSRLSH", nsrlsh), P("@NSRSBH", nsrsbh), P("@NIANDU", sbnd), P("@ZSFS", zsfs), P("@CWBBLX", cwbblx), P("@PID", pid) });
            System.Data.DataTable menu = DataBaseCmd.OpenSQLdt("select TABLENAME from SYS_MENU");
            foreach (System.Data.DataRow row in menu.Rows)
            {
                string t = row["TABLENAME"].ToString().Trim();
                if (t != "" && t != "NSPG_B_B100010" && t != "NSPG_B_B000080" && t != "NSPG_B_B100094")
                    Public.InitTableRow(t, nsrlsh, nsrsbh, SessionName.Sbqq, SessionName.Sbqz, sbnd, pid.ToString());
            }
            DataBaseCmd.ExcuteCommandParam("insert into SYS_TABLE(NSRLSH,NSRSBH,NIANDU,TABLENAME,CODE,PID,Type) select @NSRLSH,@NSRSBH,@NIANDU,TABLENAME,CODE,@PID,Type from SYS_MENU where CANFILL='1'",
                "SYS_TABLE", new[] { P("@NSRLSH", nsrlsh), P("@NSRSBH", nsrsbh), P("@NIANDU", sbnd), P("@PID", pid) });
            DataBaseCmd.ExcuteCommandParam("insert into SYS_PERIOD(NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID,ISCURRENT) values(@NSRLSH,@NSRSBH,@NIANDU,@SBQQ,@SBQZ,1,@PID,1)",
                "SYS_PERIOD", new[] { P("@NSRLSH", nsrlsh), P("@NSRSBH", nsrsbh), P("@NIANDU", sbnd), P("@SBQQ", SessionName.Sbqq), P("@SBQZ", SessionName.Sbqz), P("@PID", pid) });
            Public.SetSessionName(nsrlsh);
            SessionName.PID = pid;
        }

        // The program's OleDbParameter (the Jet stand-in) has a namesake in System.Data that this
        // assembly also sees, so the helper hands SQLite's parameter to the stand-in instead.
        static System.Data.IDataParameter P(string name, object value)
        {
            return new Mono.Data.Sqlite.SqliteParameter(name, value);
        }

        /// <summary>Texts of the message boxes closed while the action ran.</summary>
        public static System.Collections.Generic.List<string> AnswerMessages(Action action, DialogResult answer = DialogResult.OK)
        {
            var seen = new System.Collections.Generic.List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.GetType().FullName.StartsWith("System.Windows.Forms.MessageBox"))
                    {
                        var field = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                        seen.Add(field == null ? f.Text : (string)field.GetValue(f));
                        f.DialogResult = answer;
                        f.Close();
                        break;
                    }
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }
    }

    /// <summary>Finding controls, raising the events a user raises, and handling a dialog while an action runs.</summary>
    static class Ui
    {
        public static T Find<T>(Control f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true)[0];
        }

        public static void Raise(Control c, string onEvent, EventArgs e)
        {
            c.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
        }

        /// <summary>Opens a period's table as the main window does: F_&lt;CODE&gt; by reflection.</summary>
        public static Form Open(string code)
        {
            Form f = (Form)Activator.CreateInstance(typeof(Public).Assembly.GetType("TaxCSYS.ReportA.F_" + code));
            f.Show();
            Application.DoEvents();
            return f;
        }

        /// <summary>Presses a key in the box; true where its KeyPress handler refused it.</summary>
        public static bool Type(TextBox t, char key)
        {
            var e = new KeyPressEventArgs(key);
            Raise(t, "OnKeyPress", e);
            return e.Handled;
        }

        /// <summary>Runs the action; the first visible T that opens meanwhile is handed to handle.</summary>
        public static void OnDialog<T>(Action action, Action<T> handle) where T : Form
        {
            bool seen = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible && !seen)
                    {
                        seen = true;
                        timer.Stop();
                        handle((T)f);
                        break;
                    }
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); timer.Dispose(); }
            Assert.True(seen, typeof(T).Name + " did not open");
        }

        public static string PrintedTable(Button btnPrint)
        {
            string table = null;
            OnDialog<ReportP.F_Print>(() => btnPrint.PerformClick(), p => { table = p.sTableName; p.Close(); });
            return table;
        }

        public static string Cell(string sql, string field)
        {
            return DataBaseCmd.GetFieldValue(sql, field);
        }
    }
}
