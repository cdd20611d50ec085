/*
 * Runs the program's fetch of last year's figures and registration checks against a local tax web
 * service process, then checks the database rows, the messages shown and the session flags. A test
 * that needs answers calls StartServer before seeding or calling the program, and Dispose stops
 * that process afterwards. The test that starts no server sees every call fail.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Xml.Linq;
using Xunit;

namespace TaxCSYS.Tests
{
    /// <summary>
    /// Last year's figures and the registration checks, fetched from the tax bureau's service stand-in
    /// (stubs/WSTax, started here as a child process on the configured address).
    /// </summary>
    public class WebServiceTests : IDisposable
    {
        /// <summary>
        /// Registration number used for seeding and by Row to find the rows written.
        /// </summary>
        const string Czzs = "10114201000000101";   // 查账征收, head office with two branches, in stubs/WSTax/Taxpayers.xml
        Process server;

        /// <summary>Starts the stand-in with its sample data, last year's figures dated the year before the seeded period.</summary>
        void StartServer(string dir)
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');
            // The trailing slash is trimmed so the configuration folder name can be read from bin.
            // For example, with bin at tests/TaxCSYS.Tests/bin/Debug/net48 the folder read is
            // Debug, and five steps up lead to the repository root.
            string exe = Path.GetFullPath(Path.Combine(bin, "../../../../../stubs/WSTax/bin", Path.GetFileName(Path.GetDirectoryName(bin)), "net48/WSTax.exe"));
            XDocument data = XDocument.Load(Path.Combine(Path.GetDirectoryName(exe), "Taxpayers.xml"));
            // Every SNSJ record gets the year two before now, so the figures match the period the
            // program asks for.
            foreach (XElement e in data.Descendants("SNSJ"))
                e.SetAttributeValue("NIANDU", DateTime.Now.Year - 2);
            // The edited copy goes into the fresh test directory, so the sample file next to the
            // server keeps its own years.
            data.Save(Path.Combine(dir, "Taxpayers.xml"));
            // Taken from the generated client's default address, so the server listens where the
            // program will call.
            string url = new TaxCSYS.WSTax.ReadNewsService().Url;   // the address the program calls
            server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + url + " \"" + Path.Combine(dir, "Taxpayers.xml") + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            // Waits for the server's first output line before any test calls it. A null line means
            // the process ended without starting.
            Assert.NotNull(server.StandardOutput.ReadLine());
        }

        public void Dispose()
        {
            // WaitForExit after Kill lets the process end before the next test starts a new one.
            if (server != null && !server.HasExited) { server.Kill(); server.WaitForExit(); }
        }

        /// <summary>A 地税 查账征收 head office, as registration leaves it.</summary>
        static void SeedCzzs(string nsrlsh)
        {
            TestDb.SeedTaxpayer(nsrlsh);
            DataBaseCmd.ExecSQL("update SYS_USER set SDSZGJG='地税' where NSRLSH='" + nsrlsh + "'");
            DataBaseCmd.ExecSQL("update NSPG_A_A000000 set D101='0:总机构' where NSRLSH='" + nsrlsh + "'");
            Public.SetSessionName(nsrlsh);
        }

        static DataRow Row(string table)
        {
            // Rows[0] throws if no PID=1 row exists for the current Sbnd year.
            return DataBaseCmd.OpenSQLdt("select * from " + table + " where NSRLSH='" + Czzs + "' and NIANDU='" + SessionName.Sbnd + "' and PID=1").Rows[0];
        }

        [Fact]
        public void ChoosingCzzsPeriodWritesWhatTheBureauAnswered()
        {
            StartServer(TestDb.Fresh());
            SeedCzzs(Czzs);
            var messages = TestDb.AnswerMessages(() =>
            {
                Public.InitTableList();
                Assert.True(Public.updateparse_NsrYsbxx(Czzs));
                Assert.True(Public.CwbbSbzt(Czzs));
            });

            Assert.Empty(messages);
            Assert.Equal(186000.0, Convert.ToDouble(Row("NSPG_A_A105060")["d8"]));
            Assert.Equal(186000.0, Convert.ToDouble(Row("NSPG_A_A105060")["d13"]));
            Assert.Equal(420000.0, Convert.ToDouble(Row("NSPG_A_A107030")["d5"]));
            Assert.Equal(58000.0, Convert.ToDouble(Row("NSPG_A_A105050")["c13"]));
            // Blank branch rows are left out, and ordering by XH makes Rows[1] the second branch.
            DataTable branches = DataBaseCmd.OpenSQLdt("select * from NSPG_A_A109011 where NSRLSH='" + Czzs + "' and PID=1 and s1<>'' order by XH");
            Assert.Equal(2, branches.Rows.Count);
            Assert.Equal("武汉长江机械制造有限公司襄阳分公司", branches.Rows[1]["s2"].ToString());
            Assert.Equal("true", SessionName.CwbbSbzt);
        }

        [Fact]
        public void UndeclaredQuartersAreNamed()
        {
            StartServer(TestDb.Fresh());
            // No taxpayer is seeded here; the check fails and names the months without a
            // declaration.
            var messages = TestDb.AnswerMessages(() => Assert.False(Public.updateparse_NsrYsbxx("10114201000000202")));

            Assert.Contains("2016-10,2016-11,2016-12", Assert.Single(messages));
            Assert.False(SessionName.SjdType);
        }

        [Fact]
        public void ServerDownShowsTheNetworkMessage()
        {
            // No server is started, so every service call fails and the program shows the network
            // message.
            TestDb.Fresh();
            SeedCzzs(Czzs);
            var messages = TestDb.AnswerMessages(() => Public.InitTableList());

            Assert.NotEmpty(messages);
            Assert.All(messages, m => Assert.Equal("请检测网络是否正常！", m));
            Assert.Equal(0.0, Convert.ToDouble(Row("NSPG_A_A105060")["d13"]));
        }
    }
}
