using System;
using System.IO;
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
}
