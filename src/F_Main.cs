/*
 * Main window for annual enterprise income tax filing: taxpayers top left, their tax periods
 * below, and the forms for the chosen period on the right. Selection cascades down the lists.
 * Picking a taxpayer lists its SYS_PERIOD rows. Picking a period fills SessionName and lists that
 * period's SYS_TABLE rows. Opening a form creates a TaxCSYS.ReportA form by name. Each add or edit
 * button runs a modal dialog and then rebuilds everything through InitUser, which reselects the
 * earlier taxpayer and period so the cascade runs again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TaxCSYS.ReportA;

namespace TaxCSYS
{
    /// <summary>
    /// 主窗口：纳税人、税款所属期及该所属期的申报表
    /// </summary>
    public class F_Main : Form
    {
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private ListView lvwUser;
        private ListView lvwPeriod;
        private ListView lvwTable;
        private Button btnAddUser;
        private Button btnEditUser;
        private Button btnAddPeriod;
        private Button btnEditPeriod;
        private Button btnOpen;
        private Button btnClose;

        public F_Main()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Double-clicking a form row runs the same handler as the open button. All three lists are
        /// single-select detail views with HideSelection off, so the chosen taxpayer and period
        /// stay highlighted while another control has focus.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.groupBox2 = new GroupBox();
            this.groupBox3 = new GroupBox();
            this.lvwUser = new ListView();
            this.lvwPeriod = new ListView();
            this.lvwTable = new ListView();
            this.btnAddUser = new Button();
            this.btnEditUser = new Button();
            this.btnAddPeriod = new Button();
            this.btnEditPeriod = new Button();
            this.btnOpen = new Button();
            this.btnClose = new Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1 纳税人
            // 
            this.groupBox1.Controls.Add(this.lvwUser);
            this.groupBox1.Controls.Add(this.btnAddUser);
            this.groupBox1.Controls.Add(this.btnEditUser);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(440, 300);
            this.groupBox1.Text = "纳税人";
            this.lvwUser.Columns.Add("纳税人识别号", 150);
            this.lvwUser.Columns.Add("纳税人名称", 170);
            this.lvwUser.Columns.Add("征收方式", 90);
            this.lvwUser.Location = new Point(10, 20);
            this.lvwUser.Name = "lvwUser";
            this.lvwUser.Size = new Size(420, 237);
            this.lvwUser.SelectedIndexChanged += new EventHandler(this.lvwUser_SelectedIndexChanged);
            this.btnAddUser.Location = new Point(264, 265);
            this.btnAddUser.Name = "btnAddUser";
            this.btnAddUser.Size = new Size(80, 25);
            this.btnAddUser.Text = "新增纳税人";
            this.btnAddUser.Click += new EventHandler(this.btnAddUser_Click);
            this.btnEditUser.Location = new Point(350, 265);
            this.btnEditUser.Name = "btnEditUser";
            this.btnEditUser.Size = new Size(80, 25);
            this.btnEditUser.Text = "修改纳税人";
            this.btnEditUser.Click += new EventHandler(this.btnEditUser_Click);
            // 
            // groupBox2 税款所属期
            // 
            this.groupBox2.Controls.Add(this.lvwPeriod);
            this.groupBox2.Controls.Add(this.btnAddPeriod);
            this.groupBox2.Controls.Add(this.btnEditPeriod);
            this.groupBox2.Location = new Point(12, 320);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(440, 250);
            this.groupBox2.Text = "税款所属期";
            this.lvwPeriod.Columns.Add("年度", 80);
            this.lvwPeriod.Columns.Add("所属期起", 120);
            this.lvwPeriod.Columns.Add("所属期止", 120);
            this.lvwPeriod.Location = new Point(10, 20);
            this.lvwPeriod.Name = "lvwPeriod";
            this.lvwPeriod.Size = new Size(420, 187);
            this.lvwPeriod.SelectedIndexChanged += new EventHandler(this.lvwPeriod_SelectedIndexChanged);
            this.btnAddPeriod.Location = new Point(264, 215);
            this.btnAddPeriod.Name = "btnAddPeriod";
            this.btnAddPeriod.Size = new Size(80, 25);
            this.btnAddPeriod.Text = "新增所属期";
            this.btnAddPeriod.Click += new EventHandler(this.btnAddPeriod_Click);
            this.btnEditPeriod.Location = new Point(350, 215);
            this.btnEditPeriod.Name = "btnEditPeriod";
            this.btnEditPeriod.Size = new Size(80, 25);
            this.btnEditPeriod.Text = "修改所属期";
            this.btnEditPeriod.Click += new EventHandler(this.btnEditPeriod_Click);
            // 
            // groupBox3 申报表
            // 
            this.groupBox3.Controls.Add(this.lvwTable);
            this.groupBox3.Controls.Add(this.btnOpen);
            this.groupBox3.Controls.Add(this.btnClose);
            this.groupBox3.Location = new Point(460, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(520, 558);
            this.groupBox3.Text = "申报表";
            this.lvwTable.Columns.Add("表单编号", 80);
            this.lvwTable.Columns.Add("表单名称", 270);
            this.lvwTable.Columns.Add("是否填报", 70);
            this.lvwTable.Columns.Add("填报状态", 70);
            this.lvwTable.Location = new Point(10, 20);
            this.lvwTable.Name = "lvwTable";
            this.lvwTable.Size = new Size(500, 495);
            this.lvwTable.DoubleClick += new EventHandler(this.btnOpen_Click);
            this.btnOpen.Location = new Point(344, 523);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new Size(80, 25);
            this.btnOpen.Text = "打开报表";
            this.btnOpen.Click += new EventHandler(this.btnOpen_Click);
            this.btnClose.Location = new Point(430, 523);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(80, 25);
            this.btnClose.Text = "退出";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            foreach (ListView lvw in new ListView[] { this.lvwUser, this.lvwPeriod, this.lvwTable })
            {
                lvw.View = View.Details;
                lvw.FullRowSelect = true;
                lvw.GridLines = true;
                lvw.HideSelection = false;
                lvw.MultiSelect = false;
            }
            // 
            // F_Main
            // 
            this.ClientSize = new Size(992, 582);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Font = new Font("宋体", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "F_Main";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "企业所得税年度纳税申报";
            this.Load += new EventHandler(this.F_Main_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void F_Main_Load(object sender, EventArgs e)
        {
            // Nothing was selected before the first load, so empty keys are passed.
            InitUser("", "");
        }

        /// <summary>
        /// 列出纳税人，并重新选中原来的纳税人和所属期
        /// </summary>
        private void InitUser(string sNsrlsh, string sPID)
        {
            // All three lists are cleared because their rows depend on the selections rebuilt
            // below.
            lvwUser.Items.Clear();
            lvwPeriod.Items.Clear();
            lvwTable.Items.Clear();
            DataTable dt = DataBaseCmd.OpenSQLdt("select NSRLSH,NSRSBH,NSRMC,ZSFS from SYS_USER order by PID");
            foreach (DataRow row in dt.Rows)
            {
                ListViewItem item = new ListViewItem(row["NSRSBH"].ToString());
                item.SubItems.Add(row["NSRMC"].ToString());
                item.SubItems.Add(row["ZSFS"].ToString());
                // The Tag keeps NSRLSH, the key every other handler reads from the selected
                // taxpayer.
                item.Tag = row["NSRLSH"].ToString();
                lvwUser.Items.Add(item);
            }
            // Selecting a taxpayer raises lvwUser_SelectedIndexChanged, which fills lvwPeriod. The
            // next loop depends on that to find the earlier period, and selecting that period in
            // turn loads the session and the form list.
            foreach (ListViewItem item in lvwUser.Items)
            {
                if (item.Tag.ToString() == sNsrlsh)
                {
                    item.Selected = true;
                }
            }
            foreach (ListViewItem item in lvwPeriod.Items)
            {
                if (((DataRow)item.Tag)["PID"].ToString() == sPID)
                {
                    item.Selected = true;
                }
            }
        }

        private void lvwUser_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing comes before the count check because the event also fires when the
            // selection is removed, and stale periods and forms must not stay.
            lvwPeriod.Items.Clear();
            lvwTable.Items.Clear();
            if (lvwUser.SelectedItems.Count == 0) return;
            string sNsrlsh = lvwUser.SelectedItems[0].Tag.ToString();
            Public.SetSessionName(sNsrlsh);
            // All periods are read and then filtered here by NSRLSH, in order of year and then
            // PID.
            DataTable dt = DataBaseCmd.OpenSQLdt("select * from SYS_PERIOD order by NIANDU,PID");
            foreach (DataRow row in dt.Rows)
            {
                if (row["NSRLSH"].ToString() != sNsrlsh) continue;
                ListViewItem item = new ListViewItem(row["NIANDU"].ToString());
                item.SubItems.Add(DateText(row["SBQQ"]));
                item.SubItems.Add(DateText(row["SBQZ"]));
                // The whole DataRow is kept in the Tag. The period handler, SelectedPID and
                // btnEditPeriod_Click cast it back.
                item.Tag = row;
                lvwPeriod.Items.Add(item);
            }
        }

        /// <summary>
        /// 选择所属期：设置会话信息，初始化报表列表
        /// </summary>
        private void lvwPeriod_SelectedIndexChanged(object sender, EventArgs e)
        {
            lvwTable.Items.Clear();
            if (lvwPeriod.SelectedItems.Count == 0) return;
            DataRow row = (DataRow)lvwPeriod.SelectedItems[0].Tag;
            // The session is filled before InitTableList and InitTable, because InitTable filters
            // rows by SessionName.Nsrlsh, Sbnd and PID. A non-numeric PID makes int.Parse throw.
            SessionName.Sbnd = row["NIANDU"].ToString();
            SessionName.Sbqq = DateText(row["SBQQ"]);
            SessionName.Sbqz = DateText(row["SBQZ"]);
            Public.SetSessionName(row["NSRLSH"].ToString());
            SessionName.PID = int.Parse(row["PID"].ToString());
            Public.InitTableList();
            InitTable();
        }

        /// <summary>
        /// 列出当前所属期的申报表
        /// </summary>
        private void InitTable()
        {
            lvwTable.Items.Clear();
            // Rows are filtered in memory to the current session, and PID is compared as text.
            DataTable dt = DataBaseCmd.OpenSQLdt("select A.NSRLSH,A.NIANDU,A.PID,A.CODE,B.MENU,A.NEEDFILL,A.ISFILL from SYS_TABLE A,SYS_MENU B where A.CODE=B.CODE order by A.CODE");
            foreach (DataRow row in dt.Rows)
            {
                if (row["NSRLSH"].ToString() != SessionName.Nsrlsh || row["NIANDU"].ToString() != SessionName.Sbnd
                    || row["PID"].ToString() != SessionName.PID.ToString()) continue;
                ListViewItem item = new ListViewItem(row["CODE"].ToString());
                item.SubItems.Add(row["MENU"].ToString());
                // Only "1" shows the marker; any other value leaves the cell blank.
                item.SubItems.Add(row["NEEDFILL"].ToString() == "1" ? "必填" : "");
                item.SubItems.Add(row["ISFILL"].ToString() == "1" ? "已填" : "");
                lvwTable.Items.Add(item);
            }
        }

        /// <summary>
        /// 日期统一为 yyyy-M-d（如 2016-1-1）
        /// </summary>
        private static string DateText(object value)
        {
            DateTime d;
            // Parsing uses the current culture, and the time part and leading zeros are dropped.
            // DBNull or unparsable text comes back as its own ToString value.
            if (DateTime.TryParse(value.ToString(), out d)) return d.ToString("yyyy-M-d");
            return value.ToString();
        }

        private string SelectedNsrlsh()
        {
            return lvwUser.SelectedItems.Count == 0 ? "" : lvwUser.SelectedItems[0].Tag.ToString();
        }

        private string SelectedPID()
        {
            return lvwPeriod.SelectedItems.Count == 0 ? "" : ((DataRow)lvwPeriod.SelectedItems[0].Tag)["PID"].ToString();
        }

        private void btnAddUser_Click(object sender, EventArgs e)
        {
            // 申报年度默认为上一年度，所属期为该年1月1日至12月31日
            string sNsrlsh = SelectedNsrlsh(), sPID = SelectedPID();
            string sbnd = DateTime.Now.AddYears(-1).Year.ToString();
            SessionName.Sbnd = sbnd;
            SessionName.Sbqq = sbnd + "-1-1";
            SessionName.Sbqz = sbnd + "-12-31";
            // The dialog receives only sMethod, so the default year and period are handed over
            // through SessionName.
            F_0101000_1 dlg = new F_0101000_1();
            dlg.sMethod = "Add";
            dlg.ShowDialog(this);
            dlg.Dispose();
            // The keys were read before the dialog, so the former taxpayer and period are
            // reselected after the rebuild.
            InitUser(sNsrlsh, sPID);
        }

        private void btnEditUser_Click(object sender, EventArgs e)
        {
            if (lvwUser.SelectedItems.Count == 0)
            {
                MessageBox.Show("请选择纳税人", "提示信息");
                return;
            }
            string sPID = SelectedPID();
            F_0101000_1 dlg = new F_0101000_1();
            dlg.sMethod = "Edit";
            dlg.sSelectedNsrlsh = lvwUser.SelectedItems[0].Tag.ToString();
            dlg.ShowDialog(this);
            dlg.Dispose();
            // The dialog's sSelectedNsrlsh is still read after Dispose, and it decides which
            // taxpayer is reselected.
            InitUser(dlg.sSelectedNsrlsh, sPID);
        }

        private void btnAddPeriod_Click(object sender, EventArgs e)
        {
            if (lvwUser.SelectedItems.Count == 0)
            {
                MessageBox.Show("请选择纳税人", "提示信息");
                return;
            }
            F_0102000_1 dlg = new F_0102000_1();
            dlg.sMethod = "Add";
            dlg.ShowDialog(this);
            dlg.Dispose();
            // Both arguments are evaluated before InitUser clears the lists, so the current
            // taxpayer and period are reselected.
            InitUser(SelectedNsrlsh(), SelectedPID());
        }

        private void btnEditPeriod_Click(object sender, EventArgs e)
        {
            if (lvwPeriod.SelectedItems.Count == 0)
            {
                MessageBox.Show("请选择税款所属期", "提示信息");
                return;
            }
            string sPID = SelectedPID();
            F_0102000_1 dlg = new F_0102000_1();
            dlg.sMethod = "Edit";
            dlg.sSelectedNIANDU = ((DataRow)lvwPeriod.SelectedItems[0].Tag)["NIANDU"].ToString();
            dlg.ShowDialog(this);
            dlg.Dispose();
            InitUser(SelectedNsrlsh(), sPID);
        }

        /// <summary>
        /// 打开所选申报表：窗体为 TaxCSYS.ReportA.F_表单编号
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            if (lvwTable.SelectedItems.Count == 0)
            {
                MessageBox.Show("请选择申报表", "提示信息");
                return;
            }
            // The code column gives the class name: code A105060 opens TaxCSYS.ReportA.F_A105060.
            string sForm = "F_" + lvwTable.SelectedItems[0].Text;
            // Given only a namespace-qualified name, Type.GetType searches this assembly and
            // mscorlib.
            Type t = Type.GetType("TaxCSYS.ReportA." + sForm);
            if (t == null)
            {
                MessageBox.Show("本程序未包含该申报表（" + sForm + "），无法打开。", "提示信息");
                return;
            }
            try
            {
                Form frm = (Form)Activator.CreateInstance(t);
                frm.ShowDialog(this);
                frm.Dispose();
            }
            catch (Exception ee)
            {
                // Activator.CreateInstance wraps constructor exceptions in
                // TargetInvocationException, so the inner message is shown when there is one.
                MessageBox.Show(ee.InnerException != null ? ee.InnerException.Message : ee.Message);
            }
            // The list is reloaded whether the form closed normally or failed, so the fill columns
            // show current values.
            InitTable();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
