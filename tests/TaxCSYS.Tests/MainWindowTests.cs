/*
 * Opens the main window over a fresh database with one seeded taxpayer. It selects that taxpayer
 * and then its period, and checks the session values and the table list that follow the
 * selections.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TaxCSYS.Tests
{
    /// <summary>
    /// The start: the main window over a fresh database.
    /// </summary>
    public class MainWindowTests
    {
        [Fact]
        public void ChoosingTaxpayerAndPeriodListsThePeriodsTables()
        {
            TestDb.Fresh();
            TestDb.SeedTaxpayer("T001");
            // The session taxpayer is cleared, so the assertion below shows that the selection set
            // it.
            SessionName.Nsrlsh = "";
            var main = new F_Main();
            main.Show();
            ListView users = Ui.Find<ListView>(main, "lvwUser"), periods = Ui.Find<ListView>(main, "lvwPeriod"), tables = Ui.Find<ListView>(main, "lvwTable");

            // The taxpayer is selected first, because the period list is filled from that choice.
            users.Items[0].Selected = true;
            periods.Items[0].Selected = true;

            Assert.Equal("T001", SessionName.Nsrlsh);
            Assert.Equal(1, SessionName.PID);
            // Single fails if A000000 is missing or listed twice.
            ListViewItem a000000 = tables.Items.Cast<ListViewItem>().Single(i => i.Text == "A000000");
            Assert.Equal("企业基础信息表", a000000.SubItems[1].Text);
            Assert.Equal("必填", a000000.SubItems[2].Text);
            Assert.Equal("必填", tables.Items.Cast<ListViewItem>().Single(i => i.Text == "A100010").SubItems[2].Text);
            // The list has one item for each SYS_MENU row with CANFILL = '1'.
            Assert.Equal(DataBaseCmd.GetRecordCount("select * from SYS_MENU where CANFILL='1'"), tables.Items.Count);
            main.Close();
        }
    }
}
