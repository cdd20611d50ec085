/*
 * A form that creates or edits one tax-period row in SYS_PERIOD for the session's taxpayer.
 * Callers set sMethod to "Add" or "Edit", and in Edit mode also set sSelectedNIANDU, before the
 * form is shown. The Shown event runs InitPage. In Add mode it proposes the next PID, last year
 * and that year's full date range; in Edit mode it loads the stored row and locks the year and
 * dates. Saving first checks that all four choice boxes have a selection. It then writes the row,
 * marks it current if the taxpayer has no current period, and, for a new period only, seeds the
 * report tables before TableFormula runs.
 */
namespace TaxCSYS.ReportA
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class F_0102000_1 : Form
    {
        private GroupBox groupBox1;
        private Label label9;
        private Label label2;
        private Label label4;
        private Panel panel1;
        private Button btnClose;
        private Button btnSave;
        private Label label5;
        private ComboBox x_cbxZSFS;
        private DateTimePicker x_dtpSBQZ;
        private DateTimePicker x_dtpSBQQ;
        private Label label1;
        private TextBox x_edtNSRSBH;
        private Label label3;
        private ComboBox x_cbxSBFS;
        private ComboBox x_cbxNIANDU;
        private Label label6;
        private ComboBox x_cbxFZJG;
        private RichTextBox rtbExplain;
        private TextBox tbNSRMC;
        private ComboBox x_cbxD201;
        private Label label7;
        private TextBox x_edtPID;
        private TextBox x_edtNSRLSH;
        /// <summary>
        /// SYS_PERIOD is the table that the save, the ISCURRENT query and update, and TableFormula
        /// all act on.
        /// </summary>
        private string sTableName = "SYS_PERIOD";
        /// <summary>
        /// Compared only against "Edit" and "Add". Any other value gets the Add-style defaults in
        /// InitPage, but not the report seeding on save.
        /// </summary>
        public string sMethod = "";
        /// <summary>
        /// Read only in Edit mode, to pick the year of the row to load.
        /// </summary>
        public string sSelectedNIANDU = "";
        private IContainer components = null;

        public F_0102000_1()
        {
            this.InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitPage()
        {
            // The year list is filled before either branch sets or selects a year from it.
            this.InitNianDu();
            this.tbNSRMC.Text = SessionName.Nsrmc;
            // In Edit mode the year cannot change, since the year, NSRLSH and the chosen PID pick the
            // period row that SetControlValue loads.
            if (this.sMethod == "Edit")
            {
                this.x_cbxNIANDU.Enabled = false;
                this.x_cbxNIANDU.BackColor = Color.LightGray;
                Public.SetControlValue("NIANDU", "select * from " + this.sTableName + " where NSRLSH='" + SessionName.Nsrlsh + "' and NIANDU='" + this.sSelectedNIANDU + "' and PID=" + SessionName.PID, this);
                this.x_dtpSBQQ.Enabled = false;
                this.x_dtpSBQZ.Enabled = false;
            }
            else
            {
                // MAX runs over the whole table, not one taxpayer. With no rows the result is
                // empty and becomes "0", so the first period gets PID 1; a max of 7 gives 8.
                string str = DataBaseCmd.GetFieldValue("select MAX(PID) AS PID from SYS_PERIOD", "PID");
                if (str == "")
                {
                    str = "0";
                }
                this.x_edtPID.Text = (int.Parse(str) + 1).ToString();
                // This defaults to the year before the current one. The two lines below set that
                // year's dates directly, since assigning Text may not fire SelectedIndexChanged.
                this.x_cbxNIANDU.Text = DateTime.Now.AddYears(-1).Year.ToString();
                this.x_edtNSRSBH.Text = SessionName.Nsrsbh;
                this.x_edtNSRLSH.Text = SessionName.Nsrlsh;
                this.x_dtpSBQQ.Value = DateTime.Parse(this.x_cbxNIANDU.Text + "-01-01");
                this.x_dtpSBQZ.Value = DateTime.Parse(this.x_cbxNIANDU.Text + "-12-31");
                // In Add mode only the start date is locked; the end date stays editable.
                this.x_dtpSBQQ.Enabled = false;
                MessageBox.Show("请确定计算机系统时间正确，以保证申报数据的正确性！");
            }
            // This runs last in both modes, after the mode-specific enabling above.
            Public.InitFormRight(this);
        }

        private void InitNianDu()
        {
            // Ten entries from the current year downward, for i = 0 through 9. Clearing first
            // replaces the items set in InitializeComponent.
            this.x_cbxNIANDU.Items.Clear();
            string str = DateTime.Now.Year.ToString();
            for (int i = 0; i < 10; i++)
            {
                this.x_cbxNIANDU.Items.Add((int.Parse(str) - i).ToString());
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // CheckData shows its own message when it fails, and then nothing is written.
            if (this.CheckData())
            {
                try
                {
                    // Runs before the ISCURRENT check below, so a brand-new period row already
                    // exists when that check may mark it current. Keyed on PID, so an Edit changes
                    // this period's row only, not every period of the taxpayer.
                    Public.SavePageControlValue(this, "PID", this.sMethod, this.sTableName);
                    // This counts current rows for this taxpayer in any year. An existing current
                    // period is never cleared here; the new or edited row is marked only when none
                    // exists, matched by year and PID.
                    if (DataBaseCmd.GetRecordCount("select * from " + this.sTableName + " where NSRLSH='" + SessionName.Nsrlsh + "' and ISCURRENT=true ") == 0)
                    {
                        DataBaseCmd.ExecSQL(string.Concat(new object[] { "update ", this.sTableName, " set ISCURRENT=true where NSRLSH='", SessionName.Nsrlsh, "' and NIANDU='", this.x_cbxNIANDU.Text, "' and PID=", this.x_edtPID.Text, " " }));
                    }
                    // Report rows are created only when a period is added.
                    if (this.sMethod == "Add")
                    {
                        this.InitTableData(this.x_edtNSRSBH.Text, this.x_edtPID.Text);
                    }
                    // Runs after every write above. If any step throws, its message is shown and
                    // the form stays open.
                    Public.TableFormula(this.sTableName);
                    MessageBox.Show("保存成功！");
                    this.Close();
                }
                catch (Exception exception)
                {
                    MessageBox.Show(exception.Message);
                }
            }
        }

        private void InitTableData(string sNSRSBH, string sPID)
        {
            DataSet dataSet = new DataSet();
            // Every SYS_MENU row is read; TABLENAME names the table to seed.
            DataBaseCmd.OpenSQLds(dataSet, "select * from SYS_MENU");
            // An empty menu seeds nothing, and that includes SYS_TABLE.
            if (((dataSet != null) && (dataSet.Tables.Count > 0)) && (dataSet.Tables[0].Rows.Count > 0))
            {
                foreach (DataRowView view in dataSet.Tables[0].DefaultView)
                {
                    // Every table gets the period's rows as a new taxpayer's tables do (F_0101000_1.InitTableData).
                    string t = view["TABLENAME"].ToString().Trim();
                    if (t != "" && t != "NSPG_B_B100010" && t != "NSPG_B_B000080" && t != "NSPG_B_B100094")
                    {
                        // Dates are passed as "yyyy-M-d", so month and day have no leading zeros.
                        Public.InitTableRow(t, this.x_edtNSRLSH.Text, sNSRSBH, this.x_dtpSBQQ.Value.ToString("yyyy-M-d"), this.x_dtpSBQZ.Value.ToString("yyyy-M-d"), this.x_cbxNIANDU.Text, sPID);
                    }
                }
                // One SYS_TABLE row is inserted for each SYS_MENU row with CANFILL='1', copying
                // TABLENAME and CODE under this taxpayer, year and PID.
                DataBaseCmd.ExecSQL(string.Concat(new object[] { "Insert into SYS_TABLE(NSRLSH,NSRSBH,NIANDU,TABLENAME,CODE,PID) select '", this.x_edtNSRLSH.Text, "','", sNSRSBH, "','", this.x_cbxNIANDU.Text, "',TABLENAME,CODE,", sPID, " from SYS_MENU where CANFILL='1'" }));
            }
            dataSet.Dispose();
        }

        private void InitSpecialTableData(string sNSRSBH, string tableName, string sPID)
        {
            string strSQL = "";
            switch (tableName)
            {
                case "NSPG_A_A105080":
                    {
                        int num = 1;
                        while (num < 28)
                        {
                            strSQL = "insert into " + tableName + "(NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + this.x_edtNSRLSH.Text + "','" + sNSRSBH + "','" + this.x_cbxNIANDU.Text + "','" + this.x_dtpSBQQ.Text + "','" + this.x_dtpSBQZ.Text + "','" + num + "'," + sPID + ")";
                            DataBaseCmd.ExecSQL(strSQL);
                            num++;
                        }
                        return;
                    }
                // Creates rows XH 1 through 27, as for A105080.
                case "NSPG_A_A105081":
                    {
                        int num2 = 1;
                        while (num2 < 28)
                        {
                            strSQL = "insert into " + tableName + "(NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + this.x_edtNSRLSH.Text + "','" + sNSRSBH + "','" + this.x_cbxNIANDU.Text + "','" + this.x_dtpSBQQ.Text + "','" + this.x_dtpSBQZ.Text + "','" + num2 + "'," + sPID + ")";
                            DataBaseCmd.ExecSQL(strSQL);
                            num2++;
                        }
                        break;
                    }
            }
        }

        private bool CheckData()
        {
            // The checks run in screen order, and the first empty box stops validation.
            if (this.x_cbxZSFS.SelectedIndex < 0)
            {
                MessageBox.Show("请选择征收方式！");
                return false;
            }
            if (this.x_cbxSBFS.SelectedIndex < 0)
            {
                MessageBox.Show("请选择申报方式！");
                return false;
            }
            if (this.x_cbxFZJG.SelectedIndex < 0)
            {
                MessageBox.Show("请选择是否为分支机构！");
                return false;
            }
            if (this.x_cbxD201.SelectedIndex < 0)
            {
                MessageBox.Show("请选择是会计制度或准则！");
                return false;
            }
            return true;
        }

        private void F_USER_Shown(object sender, EventArgs e)
        {
            // InitPage runs on Shown rather than in the constructor, so sMethod and
            // sSelectedNIANDU assigned after construction are already set.
            this.InitPage();
        }

        private void x_cbxNIANDU_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any year change resets the period to the whole calendar year, from January 1 to
            // December 31.
            this.x_dtpSBQQ.Value = DateTime.Parse(this.x_cbxNIANDU.Text + "-01-01");
            this.x_dtpSBQZ.Value = DateTime.Parse(this.x_cbxNIANDU.Text + "-12-31");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the Click, SelectedIndexChanged and Shown handlers that
        /// drive the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.label7 = new Label();
            this.x_cbxD201 = new ComboBox();
            this.tbNSRMC = new TextBox();
            this.label6 = new Label();
            this.x_cbxFZJG = new ComboBox();
            this.x_cbxNIANDU = new ComboBox();
            this.label3 = new Label();
            this.x_cbxSBFS = new ComboBox();
            this.label1 = new Label();
            this.x_edtNSRSBH = new TextBox();
            this.x_cbxZSFS = new ComboBox();
            this.x_dtpSBQZ = new DateTimePicker();
            this.x_dtpSBQQ = new DateTimePicker();
            this.label5 = new Label();
            this.label9 = new Label();
            this.label2 = new Label();
            this.label4 = new Label();
            this.panel1 = new Panel();
            this.btnClose = new Button();
            this.btnSave = new Button();
            this.rtbExplain = new RichTextBox();
            this.x_edtPID = new TextBox();
            this.x_edtNSRLSH = new TextBox();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.groupBox1.Controls.Add(this.x_edtPID);
            this.groupBox1.Controls.Add(this.x_edtNSRLSH);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.x_cbxD201);
            this.groupBox1.Controls.Add(this.tbNSRMC);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.x_cbxFZJG);
            this.groupBox1.Controls.Add(this.x_cbxNIANDU);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.x_cbxSBFS);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.x_edtNSRSBH);
            this.groupBox1.Controls.Add(this.x_cbxZSFS);
            this.groupBox1.Controls.Add(this.x_dtpSBQZ);
            this.groupBox1.Controls.Add(this.x_dtpSBQQ);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(808, 151);
            this.groupBox1.TabIndex = 448;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "税款所属期信息";
            this.label7.AutoSize = true;
            this.label7.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(6, 130);
            this.label7.Name = "label7";
            this.label7.Size = new Size(167, 12);
            this.label7.TabIndex = 1402;
            this.label7.Text = "*适用的会计准则或会计制度：";
            this.x_cbxD201.DropDownStyle = ComboBoxStyle.DropDownList;
            this.x_cbxD201.FlatStyle = FlatStyle.Flat;
            this.x_cbxD201.FormattingEnabled = true;
            this.x_cbxD201.Items.AddRange(new object[] {
                "10:企业会计制度",
                "20:小企业会计准则",
                "41:事业单位会计准则_事业单位会计制度",
                "42:事业单位会计准则_科学事业单位会计制度",
                "43:事业单位会计准则_医院会计制度",
                "44:事业单位会计准则_高等学校会计制度",
                "45:事业单位会计准则_中小学校会计制度",
                "46:事业单位会计准则_彩票机构会计制度",
                "51:企业会计准则_一般企业",
                "52:企业会计准则_银行 ",
                "53:企业会计准则_证券",
                "54:企业会计准则_保险",
                "55:企业会计准则_担保",
                "60:民间非营利组织会计制度",
                "70:村集体经济组织会计制度",
                "80:农民专业合作社财务会计制度（试行）",
                "99:其他" });
            this.x_cbxD201.Location = new Point(173, 122);
            this.x_cbxD201.Name = "x_cbxD201";
            this.x_cbxD201.Size = new Size(359, 20);
            this.x_cbxD201.TabIndex = 1401;
            this.tbNSRMC.BorderStyle = BorderStyle.None;
            this.tbNSRMC.Location = new Point(297, 22);
            this.tbNSRMC.Name = "tbNSRMC";
            this.tbNSRMC.ReadOnly = true;
            this.tbNSRMC.Size = new Size(407, 14);
            this.tbNSRMC.TabIndex = 495;
            this.label6.AutoSize = true;
            this.label6.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(551, 104);
            this.label6.Name = "label6";
            this.label6.Size = new Size(119, 12);
            this.label6.TabIndex = 494;
            this.label6.Text = "*是否属于分支机构：";
            this.x_cbxFZJG.DropDownStyle = ComboBoxStyle.DropDownList;
            this.x_cbxFZJG.FlatStyle = FlatStyle.Flat;
            this.x_cbxFZJG.FormattingEnabled = true;
            this.x_cbxFZJG.Items.AddRange(new object[] { "是", "否" });
            this.x_cbxFZJG.Location = new Point(676, 96);
            this.x_cbxFZJG.Name = "x_cbxFZJG";
            this.x_cbxFZJG.Size = new Size(49, 20);
            this.x_cbxFZJG.TabIndex = 493;
            this.x_cbxNIANDU.DropDownStyle = ComboBoxStyle.DropDownList;
            this.x_cbxNIANDU.FlatStyle = FlatStyle.Flat;
            this.x_cbxNIANDU.FormattingEnabled = true;
            this.x_cbxNIANDU.Items.AddRange(new object[] { "查账征收", "核定征收" });
            this.x_cbxNIANDU.Location = new Point(173, 43);
            this.x_cbxNIANDU.Name = "x_cbxNIANDU";
            this.x_cbxNIANDU.Size = new Size(121, 20);
            this.x_cbxNIANDU.TabIndex = 492;
            this.x_cbxNIANDU.SelectedIndexChanged += new EventHandler(this.x_cbxNIANDU_SelectedIndexChanged);
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(322, 104);
            this.label3.Name = "label3";
            this.label3.Size = new Size(71, 12);
            this.label3.TabIndex = 491;
            this.label3.Text = "*申报方式：";
            this.x_cbxSBFS.DropDownStyle = ComboBoxStyle.DropDownList;
            this.x_cbxSBFS.FlatStyle = FlatStyle.Flat;
            this.x_cbxSBFS.FormattingEnabled = true;
            this.x_cbxSBFS.Items.AddRange(new object[] { "1:正常申报", "2:更正申报", "3:补充申报" });
            this.x_cbxSBFS.Location = new Point(411, 96);
            this.x_cbxSBFS.Name = "x_cbxSBFS";
            this.x_cbxSBFS.Size = new Size(121, 20);
            this.x_cbxSBFS.TabIndex = 490;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(78, 22);
            this.label1.Name = "label1";
            this.label1.Size = new Size(95, 12);
            this.label1.TabIndex = 489;
            this.label1.Text = "*纳税人识别号：";
            this.x_edtNSRSBH.BorderStyle = BorderStyle.None;
            this.x_edtNSRSBH.Location = new Point(173, 20);
            this.x_edtNSRSBH.Name = "x_edtNSRSBH";
            this.x_edtNSRSBH.ReadOnly = true;
            this.x_edtNSRSBH.Size = new Size(120, 14);
            this.x_edtNSRSBH.TabIndex = 488;
            this.x_cbxZSFS.DropDownStyle = ComboBoxStyle.DropDownList;
            this.x_cbxZSFS.FlatStyle = FlatStyle.Flat;
            this.x_cbxZSFS.FormattingEnabled = true;
            this.x_cbxZSFS.Items.AddRange(new object[] { "查账征收", "核定征收" });
            this.x_cbxZSFS.Location = new Point(173, 96);
            this.x_cbxZSFS.Name = "x_cbxZSFS";
            this.x_cbxZSFS.Size = new Size(121, 20);
            this.x_cbxZSFS.TabIndex = 486;
            this.x_dtpSBQZ.Location = new Point(411, 68);
            this.x_dtpSBQZ.Name = "x_dtpSBQZ";
            this.x_dtpSBQZ.Size = new Size(121, 21);
            this.x_dtpSBQZ.TabIndex = 485;
            this.x_dtpSBQZ.Value = new DateTime(2014, 12, 31, 0, 0, 0, 0);
            this.x_dtpSBQQ.Location = new Point(173, 68);
            this.x_dtpSBQQ.Name = "x_dtpSBQQ";
            this.x_dtpSBQQ.Size = new Size(121, 21);
            this.x_dtpSBQQ.TabIndex = 484;
            this.label5.AutoSize = true;
            this.label5.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(322, 72);
            this.label5.Name = "label5";
            this.label5.Size = new Size(71, 12);
            this.label5.TabIndex = 481;
            this.label5.Text = "*申报期止：";
            this.label9.AutoSize = true;
            this.label9.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label9.ForeColor = Color.Black;
            this.label9.Location = new Point(102, 104);
            this.label9.Name = "label9";
            this.label9.Size = new Size(71, 12);
            this.label9.TabIndex = 454;
            this.label9.Text = "*征收方式：";
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(102, 77);
            this.label2.Name = "label2";
            this.label2.Size = new Size(71, 12);
            this.label2.TabIndex = 450;
            this.label2.Text = "*申报期起：";
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(78, 51);
            this.label4.Name = "label4";
            this.label4.Size = new Size(95, 12);
            this.label4.TabIndex = 449;
            this.label4.Text = "*税款所属期间：";
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 389);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(808, 41);
            this.panel1.TabIndex = 449;
            this.btnClose.Location = new Point(721, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 449;
            this.btnClose.Text = "退  出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.btnSave.Location = new Point(640, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 448;
            this.btnSave.Text = "保  存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.rtbExplain.Dock = DockStyle.Fill;
            this.rtbExplain.Location = new Point(0, 151);
            this.rtbExplain.Name = "rtbExplain";
            this.rtbExplain.Size = new Size(808, 238);
            this.rtbExplain.TabIndex = 451;
            this.rtbExplain.TabStop = false;
            this.rtbExplain.Text = "填写说明：\n1、申报方式选择，6月5日前申报方式可选择正常申报；\n2、申报方式选择，6月5日前申报成功后需要修改申报数据的，可进行选择更正申报重新上报申报数据。\n3、申报方式选择，6月5日后只能选择补充申报";
            this.x_edtPID.BorderStyle = BorderStyle.None;
            this.x_edtPID.Location = new Point(676, 20);
            this.x_edtPID.Name = "x_edtPID";
            this.x_edtPID.ReadOnly = true;
            this.x_edtPID.Size = new Size(120, 14);
            this.x_edtPID.TabIndex = 1403;
            this.x_edtNSRLSH.Name = "x_edtNSRLSH";
            this.x_edtNSRLSH.Visible = false;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(808, 430);
            this.Controls.Add(this.rtbExplain);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_0102000_1";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "税款所属期设置";
            this.Shown += new EventHandler(this.F_USER_Shown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
