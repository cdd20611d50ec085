/*
 * Registers or edits one taxpayer row in SYS_USER through a Windows Forms dialog, and for a new
 * taxpayer it also seeds that taxpayer's return tables. In Add mode the user types x_edtNSRSBH and
 * presses btnQuery. That handler calls the ReadNewsService web service, parses the XML reply into
 * the read-only top group and derives the area code. It then fetches an '@'-separated
 * collection-mode reply through GetZA, which SaveZA stores in SYS_USERTAX. btnSave runs CheckData,
 * writes the form through Public.SavePageControlValue, and issues UPDATE statements that copy the
 * saved SYS_USER values into report tables. The caller must set sMethod, and sSelectedNsrlsh for
 * editing, before the form is shown, because InitPage reads them from the Shown handler.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using TaxCSYS.WSTax;
namespace TaxCSYS.ReportA
{
	/// <summary>
	/// Several combo boxes are disabled and are filled by code rather than by the user: cbxAREACODE
	/// by GetAreaCode, x_cbxSDSZGJG and x_cbxZSFS by GetZA, and x_cbxGYQY by x_edtSSHY_MouseClick.
	/// </summary>
	public class F_0101000_1 : System.Windows.Forms.Form
	{
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cbxAREACODE;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button btnQuery;
        /// <summary>
        /// Hidden together with label5, so this box is never shown to the user on this form.
        /// </summary>
        private System.Windows.Forms.TextBox x_edtSWDJZH;
        private System.Windows.Forms.TextBox x_edtNSRMC;
        private System.Windows.Forms.TextBox x_edtNSRSBH;
        private System.Windows.Forms.ComboBox x_cbxZSFS;
        private System.Windows.Forms.ComboBox x_cbxSDSZGJG;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private Panel panel1;
        private Button btnClose;
        private Button btnSave;
        private GroupBox groupBox2;
        private ComboBox x_cbxZZSLX;
        private TextBox x_edtSQLZGZZE;
        private TextBox x_edtZCZE;
        private TextBox x_edtQYCYRS;
        private ComboBox x_cbxGYQY;
        private ComboBox x_cbxFDCFRDW;
        private ComboBox x_cbxCWBBLX;
        public TextBox x_edtSSHY;
        private ComboBox x_cbxQYDJZCLX;
        private Label label21;
        private Label label20;
        private Label label19;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label11;
        private Label label8;
        private Label label7;
        private RichTextBox rtbExplain;
        private GroupBox groupBox3;
        private TextBox x_edtMOBILE;
        private Label label3;
        private TextBox x_edtCONTACT;
        private Label label1;
        /// <summary>
        /// Hidden period number. For Add, InitPage sets it to MAX(SYS_PERIOD.PID)+1, and it is
        /// spliced into every insert and update this form issues.
        /// </summary>
        private TextBox x_edtPID;
        /// <summary>
        /// Hidden key, filled from the web-service reply or the picker dialog. It is the key column
        /// for SetControlValue and SavePageControlValue and the filter in every SQL statement here.
        /// </summary>
        private TextBox x_edtNSRLSH;
        private TextBox x_edtNIANDU;
        /// <summary>
        /// Hidden store for the area code. GetAreaCode writes it, and InitPage selects cbxAREACODE
        /// from it, so the combo follows whatever this box holds.
        /// </summary>
        private TextBox x_edtAREACODE;
        /// <summary>
        /// Hidden. When it is non-empty after loading, InitPage disables saving, and it also
        /// disables btnQuery unless sMethod is "Add".
        /// </summary>
        private TextBox x_edtPRINTRADOM;
        /// <summary>
        /// Hidden. It receives DJJGDM from the web-service reply or the picker and is the only
        /// input GetAreaCode reads.
        /// </summary>
        private TextBox DJJGDM;
        /// <summary>
        /// Hidden. GetZA writes the fourth '@'-separated part here, but only when the collection
        /// mode resolves to index 1. SaveData compares it with "1" to choose the D101 value.
        /// </summary>
        private TextBox x_edtZJG;
        private TextBox x_edtSetupDate;
        private Label label6;

		/// <summary>
		/// Disposes the designer container only when called through Dispose() rather than from
		/// finalization, then lets the base Form release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.x_edtSetupDate = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.x_edtZJG = new System.Windows.Forms.TextBox();
            this.DJJGDM = new System.Windows.Forms.TextBox();
            this.x_edtPRINTRADOM = new System.Windows.Forms.TextBox();
            this.x_edtAREACODE = new System.Windows.Forms.TextBox();
            this.x_edtPID = new System.Windows.Forms.TextBox();
            this.x_edtNSRLSH = new System.Windows.Forms.TextBox();
            this.x_edtNIANDU = new System.Windows.Forms.TextBox();
            this.cbxAREACODE = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.btnQuery = new System.Windows.Forms.Button();
            this.x_edtSWDJZH = new System.Windows.Forms.TextBox();
            this.x_edtNSRMC = new System.Windows.Forms.TextBox();
            this.x_edtNSRSBH = new System.Windows.Forms.TextBox();
            this.x_cbxZSFS = new System.Windows.Forms.ComboBox();
            this.x_cbxSDSZGJG = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.x_cbxZZSLX = new System.Windows.Forms.ComboBox();
            this.x_edtSQLZGZZE = new System.Windows.Forms.TextBox();
            this.x_edtZCZE = new System.Windows.Forms.TextBox();
            this.x_edtQYCYRS = new System.Windows.Forms.TextBox();
            this.x_cbxGYQY = new System.Windows.Forms.ComboBox();
            this.x_cbxFDCFRDW = new System.Windows.Forms.ComboBox();
            this.x_cbxCWBBLX = new System.Windows.Forms.ComboBox();
            this.x_edtSSHY = new System.Windows.Forms.TextBox();
            this.x_cbxQYDJZCLX = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rtbExplain = new System.Windows.Forms.RichTextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.x_edtMOBILE = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.x_edtCONTACT = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.x_edtSetupDate);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.x_edtZJG);
            this.groupBox1.Controls.Add(this.DJJGDM);
            this.groupBox1.Controls.Add(this.x_edtPRINTRADOM);
            this.groupBox1.Controls.Add(this.x_edtAREACODE);
            this.groupBox1.Controls.Add(this.x_edtPID);
            this.groupBox1.Controls.Add(this.x_edtNSRLSH);
            this.groupBox1.Controls.Add(this.x_edtNIANDU);
            this.groupBox1.Controls.Add(this.cbxAREACODE);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.btnQuery);
            this.groupBox1.Controls.Add(this.x_edtSWDJZH);
            this.groupBox1.Controls.Add(this.x_edtNSRMC);
            this.groupBox1.Controls.Add(this.x_edtNSRSBH);
            this.groupBox1.Controls.Add(this.x_cbxZSFS);
            this.groupBox1.Controls.Add(this.x_cbxSDSZGJG);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(808, 150);
            this.groupBox1.TabIndex = 448;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "纳税人基本信息（联网获取）";
            // 
            // x_edtSetupDate
            // 
            this.x_edtSetupDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtSetupDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtSetupDate.Location = new System.Drawing.Point(151, 120);
            this.x_edtSetupDate.MaxLength = 25;
            this.x_edtSetupDate.Name = "x_edtSetupDate";
            this.x_edtSetupDate.ReadOnly = true;
            this.x_edtSetupDate.Size = new System.Drawing.Size(158, 21);
            this.x_edtSetupDate.TabIndex = 489;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(73, 122);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 12);
            this.label6.TabIndex = 488;
            this.label6.Text = "*成立日期：";
            // 
            // x_edtZJG
            // 
            this.x_edtZJG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtZJG.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtZJG.Location = new System.Drawing.Point(769, 20);
            this.x_edtZJG.MaxLength = 15;
            this.x_edtZJG.Name = "x_edtZJG";
            this.x_edtZJG.Size = new System.Drawing.Size(18, 21);
            this.x_edtZJG.TabIndex = 487;
            this.x_edtZJG.Visible = false;
            // 
            // DJJGDM
            // 
            this.DJJGDM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DJJGDM.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJJGDM.Location = new System.Drawing.Point(745, 20);
            this.DJJGDM.MaxLength = 15;
            this.DJJGDM.Name = "DJJGDM";
            this.DJJGDM.Size = new System.Drawing.Size(18, 21);
            this.DJJGDM.TabIndex = 486;
            this.DJJGDM.Visible = false;
            // 
            // x_edtPRINTRADOM
            // 
            this.x_edtPRINTRADOM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtPRINTRADOM.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtPRINTRADOM.Location = new System.Drawing.Point(721, 20);
            this.x_edtPRINTRADOM.MaxLength = 15;
            this.x_edtPRINTRADOM.Name = "x_edtPRINTRADOM";
            this.x_edtPRINTRADOM.Size = new System.Drawing.Size(18, 21);
            this.x_edtPRINTRADOM.TabIndex = 485;
            this.x_edtPRINTRADOM.Visible = false;
            // 
            // x_edtAREACODE
            // 
            this.x_edtAREACODE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtAREACODE.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtAREACODE.Location = new System.Drawing.Point(697, 20);
            this.x_edtAREACODE.MaxLength = 15;
            this.x_edtAREACODE.Name = "x_edtAREACODE";
            this.x_edtAREACODE.Size = new System.Drawing.Size(18, 21);
            this.x_edtAREACODE.TabIndex = 484;
            this.x_edtAREACODE.Visible = false;
            // 
            // x_edtPID
            // 
            this.x_edtPID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtPID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtPID.Location = new System.Drawing.Point(661, 20);
            this.x_edtPID.MaxLength = 15;
            this.x_edtPID.Name = "x_edtPID";
            this.x_edtPID.Size = new System.Drawing.Size(30, 21);
            this.x_edtPID.TabIndex = 483;
            this.x_edtPID.Visible = false;
            // 
            // x_edtNIANDU：纳税人登记时的申报年度，与 SYS_USER.PID 一起对应其所属期
            // 
            this.x_edtNIANDU.Name = "x_edtNIANDU";
            this.x_edtNIANDU.Visible = false;
            // 
            // x_edtNSRLSH
            // 
            this.x_edtNSRLSH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtNSRLSH.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtNSRLSH.Location = new System.Drawing.Point(523, 20);
            this.x_edtNSRLSH.MaxLength = 30;
            this.x_edtNSRLSH.Name = "x_edtNSRLSH";
            this.x_edtNSRLSH.Size = new System.Drawing.Size(133, 21);
            this.x_edtNSRLSH.TabIndex = 482;
            this.x_edtNSRLSH.Visible = false;
            // 
            // cbxAREACODE
            // 
            this.cbxAREACODE.BackColor = System.Drawing.SystemColors.Control;
            this.cbxAREACODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxAREACODE.Enabled = false;
            this.cbxAREACODE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxAREACODE.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxAREACODE.FormattingEnabled = true;
            this.cbxAREACODE.Location = new System.Drawing.Point(151, 70);
            this.cbxAREACODE.Name = "cbxAREACODE";
            this.cbxAREACODE.Size = new System.Drawing.Size(248, 20);
            this.cbxAREACODE.TabIndex = 481;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(38, 73);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(107, 12);
            this.label16.TabIndex = 480;
            this.label16.Text = "*纳税人所在地区：";
            // 
            // btnQuery
            // 
            this.btnQuery.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnQuery.Location = new System.Drawing.Point(408, 20);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 479;
            this.btnQuery.Text = "联网校验";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // x_edtSWDJZH
            // 
            this.x_edtSWDJZH.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtSWDJZH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtSWDJZH.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtSWDJZH.Location = new System.Drawing.Point(523, 71);
            this.x_edtSWDJZH.MaxLength = 20;
            this.x_edtSWDJZH.Name = "x_edtSWDJZH";
            this.x_edtSWDJZH.Size = new System.Drawing.Size(248, 21);
            this.x_edtSWDJZH.TabIndex = 478;
            this.x_edtSWDJZH.Visible = false;
            // 
            // x_edtNSRMC
            // 
            this.x_edtNSRMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtNSRMC.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtNSRMC.Location = new System.Drawing.Point(151, 44);
            this.x_edtNSRMC.MaxLength = 25;
            this.x_edtNSRMC.Name = "x_edtNSRMC";
            this.x_edtNSRMC.ReadOnly = true;
            this.x_edtNSRMC.Size = new System.Drawing.Size(620, 21);
            this.x_edtNSRMC.TabIndex = 477;
            this.x_edtNSRMC.Click += new System.EventHandler(this.x_edtD1_Click);
            // 
            // x_edtNSRSBH
            // 
            this.x_edtNSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtNSRSBH.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtNSRSBH.Location = new System.Drawing.Point(151, 20);
            this.x_edtNSRSBH.MaxLength = 30;
            this.x_edtNSRSBH.Name = "x_edtNSRSBH";
            this.x_edtNSRSBH.Size = new System.Drawing.Size(248, 21);
            this.x_edtNSRSBH.TabIndex = 476;
            this.x_edtNSRSBH.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtNSRSBH.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtNSRSBH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtNSRSBH_KeyPress);
            // 
            // x_cbxZSFS
            // 
            this.x_cbxZSFS.BackColor = System.Drawing.SystemColors.Control;
            this.x_cbxZSFS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.x_cbxZSFS.Enabled = false;
            this.x_cbxZSFS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x_cbxZSFS.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_cbxZSFS.FormattingEnabled = true;
            this.x_cbxZSFS.Items.AddRange(new object[] {
            "核定征收",
            "查账征收",
            "非法人分支机构预缴所得税"});
            this.x_cbxZSFS.Location = new System.Drawing.Point(523, 96);
            this.x_cbxZSFS.Name = "x_cbxZSFS";
            this.x_cbxZSFS.Size = new System.Drawing.Size(248, 20);
            this.x_cbxZSFS.TabIndex = 467;
            this.x_cbxZSFS.Click += new System.EventHandler(this.x_edtD1_Click);
            // 
            // x_cbxSDSZGJG
            // 
            this.x_cbxSDSZGJG.BackColor = System.Drawing.SystemColors.Control;
            this.x_cbxSDSZGJG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.x_cbxSDSZGJG.Enabled = false;
            this.x_cbxSDSZGJG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x_cbxSDSZGJG.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_cbxSDSZGJG.FormattingEnabled = true;
            this.x_cbxSDSZGJG.Items.AddRange(new object[] {
            "地税",
            "非地税"});
            this.x_cbxSDSZGJG.Location = new System.Drawing.Point(151, 96);
            this.x_cbxSDSZGJG.Name = "x_cbxSDSZGJG";
            this.x_cbxSDSZGJG.Size = new System.Drawing.Size(248, 20);
            this.x_cbxSDSZGJG.TabIndex = 466;
            this.x_cbxSDSZGJG.Click += new System.EventHandler(this.x_edtD1_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(447, 99);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 12);
            this.label10.TabIndex = 455;
            this.label10.Text = "*征收方式：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(14, 97);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(131, 12);
            this.label9.TabIndex = 454;
            this.label9.Text = "*企业所得税征管机关：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(434, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 12);
            this.label5.TabIndex = 451;
            this.label5.Text = "*税务登记证：";
            this.label5.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(62, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 12);
            this.label2.TabIndex = 450;
            this.label2.Text = "*纳税人名称：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(49, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 12);
            this.label4.TabIndex = 449;
            this.label4.Text = "*纳税人识别号：";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 389);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(808, 41);
            this.panel1.TabIndex = 449;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(721, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 449;
            this.btnClose.Text = "退  出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(640, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 448;
            this.btnSave.Text = "保  存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.x_cbxZZSLX);
            this.groupBox2.Controls.Add(this.x_edtSQLZGZZE);
            this.groupBox2.Controls.Add(this.x_edtZCZE);
            this.groupBox2.Controls.Add(this.x_edtQYCYRS);
            this.groupBox2.Controls.Add(this.x_cbxGYQY);
            this.groupBox2.Controls.Add(this.x_cbxFDCFRDW);
            this.groupBox2.Controls.Add(this.x_cbxCWBBLX);
            this.groupBox2.Controls.Add(this.x_edtSSHY);
            this.groupBox2.Controls.Add(this.x_cbxQYDJZCLX);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 150);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(808, 153);
            this.groupBox2.TabIndex = 450;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "补充信息（本地填写）";
            // 
            // x_cbxZZSLX
            // 
            this.x_cbxZZSLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.x_cbxZZSLX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x_cbxZZSLX.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_cbxZZSLX.FormattingEnabled = true;
            this.x_cbxZZSLX.Items.AddRange(new object[] {
            "非增值税户",
            "一般纳税人",
            "小规模纳税人"});
            this.x_cbxZZSLX.Location = new System.Drawing.Point(165, 120);
            this.x_cbxZZSLX.Name = "x_cbxZZSLX";
            this.x_cbxZZSLX.Size = new System.Drawing.Size(280, 20);
            this.x_cbxZZSLX.TabIndex = 495;
            this.x_cbxZZSLX.Click += new System.EventHandler(this.x_edtD1_Click);
            // 
            // x_edtSQLZGZZE
            // 
            this.x_edtSQLZGZZE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtSQLZGZZE.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtSQLZGZZE.Location = new System.Drawing.Point(627, 119);
            this.x_edtSQLZGZZE.MaxLength = 13;
            this.x_edtSQLZGZZE.Name = "x_edtSQLZGZZE";
            this.x_edtSQLZGZZE.Size = new System.Drawing.Size(144, 21);
            this.x_edtSQLZGZZE.TabIndex = 494;
            this.x_edtSQLZGZZE.Tag = "money";
            this.x_edtSQLZGZZE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtSQLZGZZE.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtSQLZGZZE.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtSQLZGZZE.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtSQLZGZZE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtZCZE
            // 
            this.x_edtZCZE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtZCZE.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtZCZE.Location = new System.Drawing.Point(627, 94);
            this.x_edtZCZE.MaxLength = 13;
            this.x_edtZCZE.Name = "x_edtZCZE";
            this.x_edtZCZE.Size = new System.Drawing.Size(144, 21);
            this.x_edtZCZE.TabIndex = 493;
            this.x_edtZCZE.Tag = "money";
            this.x_edtZCZE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtZCZE.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtZCZE.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtZCZE.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtZCZE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtQYCYRS
            // 
            this.x_edtQYCYRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtQYCYRS.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtQYCYRS.Location = new System.Drawing.Point(627, 39);
            this.x_edtQYCYRS.MaxLength = 9;
            this.x_edtQYCYRS.Name = "x_edtQYCYRS";
            this.x_edtQYCYRS.Size = new System.Drawing.Size(144, 21);
            this.x_edtQYCYRS.TabIndex = 492;
            this.x_edtQYCYRS.Tag = "int";
            this.x_edtQYCYRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtQYCYRS.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtQYCYRS.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtQYCYRS.Leave += new System.EventHandler(this.x_edtQYCYRS_Leave);
            this.x_edtQYCYRS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtQYCYRS_KeyPress);
            // 
            // x_cbxGYQY
            // 
            this.x_cbxGYQY.BackColor = System.Drawing.SystemColors.Control;
            this.x_cbxGYQY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.x_cbxGYQY.Enabled = false;
            this.x_cbxGYQY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x_cbxGYQY.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_cbxGYQY.FormattingEnabled = true;
            this.x_cbxGYQY.Items.AddRange(new object[] {
            "工业企业",
            "其他企业"});
            this.x_cbxGYQY.Location = new System.Drawing.Point(165, 94);
            this.x_cbxGYQY.Name = "x_cbxGYQY";
            this.x_cbxGYQY.Size = new System.Drawing.Size(280, 20);
            this.x_cbxGYQY.TabIndex = 491;
            this.x_cbxGYQY.Click += new System.EventHandler(this.x_edtD1_Click);
            // 
            // x_cbxFDCFRDW
            // 
            this.x_cbxFDCFRDW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.x_cbxFDCFRDW.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x_cbxFDCFRDW.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_cbxFDCFRDW.FormattingEnabled = true;
            this.x_cbxFDCFRDW.Items.AddRange(new object[] {
            "是",
            "否"});
            this.x_cbxFDCFRDW.Location = new System.Drawing.Point(627, 68);
            this.x_cbxFDCFRDW.Name = "x_cbxFDCFRDW";
            this.x_cbxFDCFRDW.Size = new System.Drawing.Size(144, 20);
            this.x_cbxFDCFRDW.TabIndex = 490;
            this.x_cbxFDCFRDW.Click += new System.EventHandler(this.x_edtD1_Click);
            // 
            // x_cbxCWBBLX
            // 
            this.x_cbxCWBBLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.x_cbxCWBBLX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x_cbxCWBBLX.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_cbxCWBBLX.FormattingEnabled = true;
            this.x_cbxCWBBLX.Items.AddRange(new object[] {
            "201:企业会计制度",
            "101:企业会计准则_一般企业",
            "111:企业会计准则_银行 ",
            "112:企业会计准则_证券",
            "113:企业会计准则_保险",
            "114:企业会计准则_担保",
            "102:小企业会计准则",
            "216:事业单位会计准则_事业单位会计制度",
            "229:事业单位会计准则_科学事业单位会计制度",
            "221:事业单位会计准则_医院会计制度",
            "219:事业单位会计准则_高等学校会计制度",
            "220:事业单位会计准则_中小学校会计制度",
            "230:事业单位会计准则_彩票机构会计制度",
            "222:民间非营利组织会计制度",
            "224:村集体经济组织会计制度",
            "223:农民专业合作社财务会计制度（试行）",
            "900:其他"});
            this.x_cbxCWBBLX.Location = new System.Drawing.Point(165, 14);
            this.x_cbxCWBBLX.Name = "x_cbxCWBBLX";
            this.x_cbxCWBBLX.Size = new System.Drawing.Size(606, 20);
            this.x_cbxCWBBLX.TabIndex = 489;
            this.x_cbxCWBBLX.Click += new System.EventHandler(this.x_edtD1_Click);
            // 
            // x_edtSSHY
            // 
            this.x_edtSSHY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtSSHY.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtSSHY.Location = new System.Drawing.Point(165, 68);
            this.x_edtSSHY.Name = "x_edtSSHY";
            this.x_edtSSHY.ReadOnly = true;
            this.x_edtSSHY.Size = new System.Drawing.Size(280, 21);
            this.x_edtSSHY.TabIndex = 487;
            this.x_edtSSHY.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtSSHY.MouseClick += new System.Windows.Forms.MouseEventHandler(this.x_edtSSHY_MouseClick);
            // 
            // x_cbxQYDJZCLX
            // 
            this.x_cbxQYDJZCLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.x_cbxQYDJZCLX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x_cbxQYDJZCLX.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_cbxQYDJZCLX.FormattingEnabled = true;
            this.x_cbxQYDJZCLX.Items.AddRange(new object[] {
            "100-内资企业",
            "110-国有企业",
            "120-集体企业",
            "130-股份合作企业",
            "140-联营企业",
            "141-国有联营企业",
            "142-集体联营企业",
            "143-集体联营企业",
            "149-其它联营企业",
            "150-有限责任公司",
            "151-国有独资有限责任公司",
            "152-国有控股有限责任公司",
            "159-其它有限责任公司",
            "160-股份有限责任公司",
            "161-国有控股股份有限公司",
            "170-私营企业",
            "171-私营独资企业",
            "172-私营合伙企业",
            "173-私营有限责任公司",
            "174-私营股份有限公司",
            "190-其它内资企业",
            "200-港、澳、台商投资企业",
            "210-（港澳台商）合资经营企业",
            "220-（港澳台商）合作经营企业",
            "230-（港澳台商）独资经营公司",
            "240-（港澳台商）投资股份有限公司",
            "241-国有控股港、澳、台商投资股份",
            "250-（港澳台商）外国企业",
            "251-（港澳台商）外国企业常驻代表机构",
            "252-（港澳台商）提供劳务、承包工程作业",
            "253-（港澳台商）缴纳预提所得税的企业",
            "254-（港澳台商）国际运输收入",
            "259-其他港澳台商外国企业",
            "300-外商投资企业",
            "310-中外合资经营企业",
            "320-中外合作经营企业",
            "330-外资企业",
            "340-外商投资股份有限公司",
            "341-国有控股外商投资企业",
            "400-港、澳、台商企业常驻代表机构及其他",
            "500-外国企业",
            "510-外国企业常驻代表机构",
            "520-（外国企业）提供劳务、承包工程作业",
            "530-（外国企业）缴纳预提所得税的企业",
            "540-（外国企业）国际运输企业",
            "590-其他外国企业",
            "610-事业单位",
            "620-民办非企业单位",
            "621-民办非企业单位（法人）",
            "600-非企业单位",
            "622-民办非企业单位（合伙）",
            "623-民办非企业单位（个人）",
            "630-国家机关",
            "640-政党机关",
            "650-社会团体",
            "660-基层群众自治组织",
            "700-个体经营",
            "710-个体工商户",
            "711-内资个体",
            "712-港澳台个体",
            "713-外资个体",
            "720-个人合伙",
            "721-内资个人合伙",
            "722-港澳台个人合伙",
            "723-外资个人合伙",
            "730-个人",
            "731-内资个人",
            "732-港澳台个人",
            "733-外资个人"});
            this.x_cbxQYDJZCLX.Location = new System.Drawing.Point(165, 42);
            this.x_cbxQYDJZCLX.Name = "x_cbxQYDJZCLX";
            this.x_cbxQYDJZCLX.Size = new System.Drawing.Size(280, 20);
            this.x_cbxQYDJZCLX.TabIndex = 486;
            this.x_cbxQYDJZCLX.Click += new System.EventHandler(this.x_edtD1_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(447, 123);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(167, 12);
            this.label21.TabIndex = 485;
            this.label21.Text = "*全年税前列支工资总额(元)：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(458, 96);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(155, 12);
            this.label20.TabIndex = 484;
            this.label20.Text = "*资产总额(全年平均数)元：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(453, 71);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(161, 12);
            this.label19.TabIndex = 483;
            this.label19.Text = "是否为房地产开发法人单位：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(14, 17);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(143, 12);
            this.label14.TabIndex = 481;
            this.label14.Text = "*适用的会计准则或制度：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(470, 44);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(143, 12);
            this.label13.TabIndex = 480;
            this.label13.Text = "*从业人数(全年平均数)：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(62, 120);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(95, 12);
            this.label12.TabIndex = 479;
            this.label12.Text = "*增值税户类型：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(86, 96);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(71, 12);
            this.label11.TabIndex = 478;
            this.label11.Text = "*所属行业：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(62, 72);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(95, 12);
            this.label8.TabIndex = 477;
            this.label8.Text = "*所属国标行业：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(31, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(119, 12);
            this.label7.TabIndex = 476;
            this.label7.Text = "*企业登记注册类型：";
            // 
            // rtbExplain
            // 
            this.rtbExplain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbExplain.Location = new System.Drawing.Point(0, 347);
            this.rtbExplain.Name = "rtbExplain";
            this.rtbExplain.Size = new System.Drawing.Size(808, 42);
            this.rtbExplain.TabIndex = 451;
            this.rtbExplain.TabStop = false;
            this.rtbExplain.Text = "填写说明：填写纳税人清结基本信息，请一定要保证数据的正确性";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.x_edtMOBILE);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.x_edtCONTACT);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 303);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(808, 44);
            this.groupBox3.TabIndex = 452;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "填表人信息";
            // 
            // x_edtMOBILE
            // 
            this.x_edtMOBILE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtMOBILE.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtMOBILE.Location = new System.Drawing.Point(521, 16);
            this.x_edtMOBILE.MaxLength = 15;
            this.x_edtMOBILE.Name = "x_edtMOBILE";
            this.x_edtMOBILE.Size = new System.Drawing.Size(250, 21);
            this.x_edtMOBILE.TabIndex = 480;
            this.x_edtMOBILE.Click += new System.EventHandler(this.x_edtD1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(444, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 12);
            this.label3.TabIndex = 479;
            this.label3.Text = "*移动电话：";
            // 
            // x_edtCONTACT
            // 
            this.x_edtCONTACT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtCONTACT.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtCONTACT.Location = new System.Drawing.Point(151, 16);
            this.x_edtCONTACT.MaxLength = 15;
            this.x_edtCONTACT.Name = "x_edtCONTACT";
            this.x_edtCONTACT.Size = new System.Drawing.Size(248, 21);
            this.x_edtCONTACT.TabIndex = 478;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(86, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 477;
            this.label1.Text = "*填表人：";
            // 
            // F_0101000_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 430);
            this.Controls.Add(this.rtbExplain);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_0101000_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Shown += new System.EventHandler(this.F_USER_Shown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The table names IsContain recognises. Each one has a matching case in
        /// InitSpecialTableData that inserts its fixed rows.
        /// </summary>
        private string[] tables = { "NSPG_A_A105080", "NSPG_A_A105081","NSPG_A_A105091","NSPG_A_A107020",
                                  "NSPG_B_B100073","NSPG_B_B100074","NSPG_B_B100075","NSPG_B_B100076"};
        private string sTableName = "SYS_USER";//表名称
        /// <summary>
        /// Compared with "Edit" in InitPage and with "Add" everywhere else. A value other than
        /// these two therefore takes the Add setup path in InitPage but the edit paths when saving
        /// and querying.
        /// </summary>
        public string sMethod = "";//方法为增加还是编辑
        public string sSelectedNsrlsh = "";//被选中的纳税人流水号
        /// <summary>
        /// Set only at the end of a successful Add-mode query. CheckData refuses to save a new
        /// taxpayer unless x_edtNSRSBH still equals this value, so any change to the number forces
        /// a new query.
        /// </summary>
        private string sInputNSRSBH=""; //记录联网校验时，输入的纳税人识别号
        /// <summary>
        /// Holds the last non-empty reply from GetZA. SaveZA parses and stores it, so SaveZA must
        /// run after GetZA.
        /// </summary>
        private string sZAMessage = "";

		public F_0101000_1()
		{
			InitializeComponent();
		}
        /// <summary>
        /// InitPage runs on Shown rather than in the constructor, so values the caller assigns
        /// after construction, such as sMethod and sSelectedNsrlsh, are already in place.
        /// </summary>
        private void F_USER_Shown(object sender, EventArgs e)
        {
            InitPage();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void InitPage()
        {
            #region 绑定所在地区
            // The area list is read from Area.xml in the application's startup folder. Its first
            // table must have AreaCode and AreaName columns, because those become the combo's
            // value and display members.
            DataSet dataset = new DataSet();
            dataset.ReadXml(Application.StartupPath + "\\Area.xml");
            cbxAREACODE.DataSource = dataset.Tables[0];
            cbxAREACODE.ValueMember = "AreaCode";
            cbxAREACODE.DisplayMember = "AreaName";
            dataset.Dispose();
            #endregion

            if (sMethod == "Edit")
            {
                x_edtNSRSBH.ReadOnly = true;
                x_edtNSRSBH.BackColor = System.Drawing.Color.LightGray;
                // Fills the form's controls from the SYS_USER row whose NSRLSH equals
                // sSelectedNsrlsh. The combo indexes checked next come from this load.
                Public.SetControlValue("NSRLSH", "select * from " + sTableName + " where NSRLSH='" + sSelectedNsrlsh + "'", this);
                // Index 1 of x_cbxSDSZGJG hides the collection-mode row, which matches what GetZA
                // does when the reply carries no business code.
                if (x_cbxSDSZGJG.SelectedIndex == 1)
                {
                    this.x_cbxZSFS.Visible = false;
                    this.label10.Visible = false;
                }
                else
                {
                    this.x_cbxZSFS.Visible = true;
                    this.label10.Visible = true;
                }
            }
            else
            {
                // A new taxpayer gets the next period number. If MAX(PID) is 7 the box gets 8; an
                // empty table returns "", which is treated as 0 and gives 1. int.Parse throws if
                // the stored maximum is not an integer.
                string pid = DataBaseCmd.GetFieldValue("select MAX(PID) AS PID from SYS_PERIOD ", "PID");
                if (pid == "") pid = "0";
                this.btnSave.Enabled = true;
                x_edtPID.Text = (int.Parse(pid) + 1).ToString(); ;
                x_edtNIANDU.Text = SessionName.Sbnd;
            }

            // Runs in both modes and ties the visible area combo to the hidden box. In Add mode
            // GetAreaCode sets both again after a query.
            cbxAREACODE.SelectedValue = x_edtAREACODE.Text;
            // A non-empty x_edtPRINTRADOM overrides the btnSave.Enabled = true set just above for
            // Add, so this check must stay after the mode branch.
            if (x_edtPRINTRADOM.Text.Trim() != "")
            {
                this.btnSave.Enabled = false;
                if (this.sMethod != "Add")
                {
                    this.btnQuery.Enabled = false;
                }
            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveData();
        }
        /// <summary>
        /// Returns true only when validation passes and every statement succeeds. On success it
        /// shows a message and closes the form. Any exception is shown to the user and yields
        /// false, and btnQuery's edit branch relies on that false to skip SaveZA.
        /// </summary>
        private bool SaveData()
        {
            bool bresult = false;
            if (CheckData())
            {
                try
                {

                    // The SYS_USER row must be written first. Every UPDATE below joins SYS_USER B
                    // on NSRLSH, NIANDU and PID to copy the freshly saved values.
                    Public.SavePageControlValue(this, "NSRLSH", sMethod, sTableName);

                    if (this.sMethod == "Add")
                    {
                        // Repaints the form and shows a progress window before the slow table
                        // initialisation. The window is disposed once the updates finish.
                        this.Refresh();
                        ShowMsgForm m = new ShowMsgForm();
                        m.Show();
                        m.labInfo.Text = "数据初始化进行中，请稍候...";
                        m.Refresh();
                        //初始化该纳税人的申报表及下栏附表
                        this.InitTableData(x_edtNSRSBH.Text, x_edtNSRLSH.Text);

                        //修改申报表01表资料
                        string sWhereNSPGSB = " where A.NSRLSH='" + x_edtNSRLSH.Text + "' AND A.NIANDU='" + SessionName.Sbnd +
                                              "' AND A.PID=" + x_edtPID.Text + " AND A.NSRLSH=B.NSRLSH AND A.NIANDU=B.NIANDU AND A.PID=B.PID";
                        //A.D201,A.D103,A.D105,A.D104  经济科目、所属行业代码、从业人数、资产总额(万元)
                        string sql = "UPDATE NSPG_A_A000000 A,SYS_USER B  " + 
                        " SET A.D201=B.CWBBLX,A.D103=B.SSHY,A.D105=B.ZCZE/10000,A.D104=B.QYCYRS" + sWhereNSPGSB;
                        // D105 receives ZCZE divided by 10000, so an asset total of 2500000 is
                        // written as 250.
                        DataBaseCmd.ExecSQL(sql);
                        //描述：修改纳税人资料，将资产总额、从业人数同步到B100001中
                        if (this.x_cbxZSFS.SelectedIndex == 0)
                        {
                            // Only when x_cbxZSFS is at index 0 are the asset total, the headcount
                            // and GYQY copied into NSPG_B_B100001.
                            sql = "UPDATE NSPG_B_B100001 A,SYS_USER B  " +
                            " SET A.D23=B.ZCZE,A.D22=B.QYCYRS,A.S4=B.GYQY" + sWhereNSPGSB;
                            DataBaseCmd.ExecSQL(sql);
                        }
                        //征收方式为查帐征收 并且是 地税
                        if (this.x_cbxZSFS.SelectedIndex == 1 && this.x_edtZJG.Text == "1")
                        {
                            // D101 becomes '2:否' only for collection-mode index 1 together with
                            // x_edtZJG equal to "1". Every other combination writes '0:总机构', so
                            // D101 is overwritten on every save.
                            sql = "UPDATE NSPG_A_A000000 A,SYS_USER B  " +
                            " SET A.D101='2:否'" + sWhereNSPGSB;
                            DataBaseCmd.ExecSQL(sql);
                        }
                        else
                        {
                            sql = "UPDATE NSPG_A_A000000 A,SYS_USER B  " +
                            " SET A.D101='0:总机构'" + sWhereNSPGSB;
                            DataBaseCmd.ExecSQL(sql);
                        }
                        m.Dispose();
                    }
                    else
                    {
                        // Edit mode repeats the B100001 and D101 synchronisation. It skips table
                        // initialisation and the D201/D103/D105/D104 copy into A000000.
                        string sWhereNSPGSB = " where A.NSRLSH='" + x_edtNSRLSH.Text + "' AND A.NIANDU='" + SessionName.Sbnd +
                                              "' AND A.PID=" + x_edtPID.Text + " AND A.NSRLSH=B.NSRLSH AND A.NIANDU=B.NIANDU AND A.PID=B.PID";
                        string sql;
                        if (this.x_cbxZSFS.SelectedIndex == 0)
                        {
                            sql = "UPDATE NSPG_B_B100001 A,SYS_USER B  " +
                            " SET A.D23=B.ZCZE,A.D22=B.QYCYRS,A.S4=B.GYQY" + sWhereNSPGSB;
                            DataBaseCmd.ExecSQL(sql);
                        }                      
                        //征收方式为查帐征收 并且是 地税
                        if (this.x_cbxZSFS.SelectedIndex == 1 && this.x_edtZJG.Text == "1")
                        {
                            sql = "UPDATE NSPG_A_A000000 A,SYS_USER B  " +
                            " SET A.D101='2:否'"  + sWhereNSPGSB;
                            DataBaseCmd.ExecSQL(sql);
                        }
                        else
                        {
                            sql = "UPDATE NSPG_A_A000000 A,SYS_USER B  " +
                            " SET A.D101='0:总机构'" + sWhereNSPGSB;
                            DataBaseCmd.ExecSQL(sql);
                        }
                        //修改资料时修改A103000报表
                        string sOldNsrlsh = SessionName.Nsrlsh;
                        // Points the session at the edited taxpayer. This makes
                        // Public.TableFormula and the SessionName values used in the A103000
                        // statements refer to x_edtNSRLSH, and the saved NSRLSH is restored after
                        // the block.
                        Public.SetSessionName(SessionName.Nsrlsh);
                        if (SessionName.Nsrlsh != x_edtNSRLSH.Text)
                        {
                            Public.SetSessionName(x_edtNSRLSH.Text);
                        }
                        Public.TableFormula(sTableName);

#region                        //判断是否填写了分支机构基础信息表,如果填写了，则更新分支机构的信息
                        //原则上，分支机构基础信息不能进行编辑操作，否则就从未知编辑过来的，就必须在此处进行同步了
                        if (Public.checkTableIsFill("A", "A103000") == "1")
                        {
                            //开始修改基础资料对应的分支机构信息
                            //1、首先把填报信息清空
                            sql = "Update SYS_TABLE set ISFILL='' where TABLENAME='NSPG_A_A103000' and NSRLSH='" + SessionName.Nsrlsh + "'" +
                                " and NIANDU='" + SessionName.Sbnd + "' and PID=" + SessionName.PID + " ";
                            // The three steps run in this order: clear ISFILL for A103000 in
                            // SYS_TABLE, delete its rows, then insert one row with XH 1 built from
                            // the session's taxpayer and period. That leaves exactly one row for
                            // this NSRLSH, NIANDU and PID.
                            DataBaseCmd.ExecSQL(sql);

                            //2、将原来填报的信息值删除
                            sql = "delete  from NSPG_A_A103000  where NSRLSH='" + SessionName.Nsrlsh + "' and NIANDU='" + SessionName.Sbnd + "'" +
                                " and PID=" + SessionName.PID + " ";
                            DataBaseCmd.ExecSQL(sql);

                            //3、将基础资料值插入到分支机构中
                            sql = "insert into NSPG_A_A103000 " +
                                "(NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + SessionName.Nsrlsh + "','" +
                                SessionName.Nsrsbh + "','" + SessionName.Sbnd + "','" + SessionName.Sbqq + "','" + SessionName.Sbqz + "',1," + SessionName.PID + ")";
                            DataBaseCmd.ExecSQL(sql);

                        }
#endregion
                        Public.SetSessionName(sOldNsrlsh);
                    }
                    MessageBox.Show("保存成功！");
                    bresult = true;
                    this.Close();
                }
                catch (Exception eee)
                {
                    MessageBox.Show(eee.Message);
                }
            }
            return bresult;
        }
        #region 校验数据
        private bool CheckData()
        {
            // The checks run top to bottom, and the first failure shows its message and stops the
            // save. The Add-mode comparison against sInputNSRSBH therefore comes before any field
            // check.
            if (sMethod == "Add" && sInputNSRSBH != x_edtNSRSBH.Text)
            {
                MessageBox.Show("您联网校验后改变过纳税人识别号，请重新联网校验", "提示信息");
                return false;
            }
            else if (x_cbxQYDJZCLX.SelectedIndex < 0)
            {
                MessageBox.Show("请选择企业登记注册类型", "提示信息");
                return false;
            }
            else if (x_edtSetupDate.Text.Trim() == "")
            {
                MessageBox.Show("成立日期必须填写!");
                return false;

            }
            else if (x_edtSSHY.Text == "")
            {
                MessageBox.Show("请选择所属国标行业", "提示信息");
                return false;
            }
            else if (x_cbxGYQY.SelectedIndex < 0)
            {
                MessageBox.Show("请选择所属行业", "提示信息");
                return false;
            }
            else if (x_cbxCWBBLX.SelectedIndex < 0)
            {
                MessageBox.Show("请选择财务报表类型", "提示信息");
                return false;
            }
            else if (x_cbxFDCFRDW.SelectedIndex < 0)
            {
                MessageBox.Show("请选择是否为房地产开发法人单位", "提示信息");
                return false;
            }
            else if (x_edtQYCYRS.Text == "")
            {
                MessageBox.Show("请填写从业人数(全年平均数)", "提示信息");
                return false;
            }
            else if (x_edtZCZE.Text == "")
            {
                MessageBox.Show("请填写资产总额(全年平均数)", "提示信息");
                return false;
            }
            else if (x_edtSQLZGZZE.Text == "")
            {
                MessageBox.Show("请填写全年税前列支工资总额", "提示信息");
                return false;
            }
            else if (x_edtCONTACT.Text == "")
            {
                MessageBox.Show("请填写填表人", "提示信息");
                return false;
            }
            else if (x_edtMOBILE.Text == "" || x_edtMOBILE.Text.Trim().Length!=11)
            {
                MessageBox.Show("请填写填表人正确的联系电话（11位移动电话号码）", "提示信息");
                return false;
            }
            else if (x_edtNSRSBH.Text == "")
            {
                MessageBox.Show("请填写纳税人识别号", "提示信息");
                return false;
            }
            else if (cbxAREACODE.SelectedIndex < 0)
            {
                MessageBox.Show("未获取到纳税人地区信息", "提示信息");
                return false;
            }
            else if (x_cbxSDSZGJG.SelectedIndex < 0)
            {
                MessageBox.Show("未获取到企业所得税征管机关信息", "提示信息");
                return false;
            }
            else if (x_cbxZSFS.SelectedIndex < 0)
            {
                MessageBox.Show("未获取到征收方式信息", "提示信息");
                return false;
            }
            else
            {
                string sql = "";
                if (this.sMethod == "Add")
                {
                    // In Add mode the save is rejected when SYS_USER already has a row with this
                    // NSRLSH. The user must then confirm, and answering No cancels the save.
                    sql = "select * from SYS_USER where NSRLSH='" + x_edtNSRLSH.Text + "' ";
                    if (DataBaseCmd.GetRecordCount(sql) > 0)
                    {
                        MessageBox.Show("该纳税人识别号已经存在，请重新输入！", "提示信息");
                        return false;
                    }
                    //如果是增加则出现安全提示
                    if (
                        MessageBox.Show(
                            "纳税人识别号保存后将不能修改，您确认纳税人识别号正确，继续吗？", "",
                            MessageBoxButtons.YesNo,MessageBoxIcon.Question)==DialogResult.No
                        )
                    {
                        return false;
                    }
                }
                return true;
            }
        }
        #endregion
        /// <summary>
        /// Seeds a new taxpayer's returns using the period dates and year from SessionName and the
        /// PID in x_edtPID. Nothing is inserted when SYS_MENU returns no rows.
        /// </summary>
        private void InitTableData(string sNSRSBH, string sNSRLSH)
        {
            #region 初始化SYS_TABLE,该人员的申报表
            DataSet dset = new DataSet();
            DataBaseCmd.OpenSQLds(dset, "select * from SYS_MENU");
            if (dset != null && dset.Tables.Count > 0 && dset.Tables[0].Rows.Count > 0)
            {
                foreach (DataRowView row in dset.Tables[0].DefaultView)
                {
                    if (row["TABLENAME"].ToString().Trim() != "")
                    {
                        // These three table names are skipped. Every other non-blank TABLENAME
                        // gets its initial rows from Public.InitTableRow.
                        if (row["TABLENAME"].ToString().Trim() == "NSPG_B_B100010" ||
                            row["TABLENAME"].ToString().Trim() == "NSPG_B_B000080" ||
                            row["TABLENAME"].ToString().Trim() == "NSPG_B_B100094")
                        {
                        }
                        else
                        {
                            Public.InitTableRow(row["TABLENAME"].ToString().Trim(), sNSRLSH, sNSRSBH, SessionName.Sbqq, SessionName.Sbqz,
                                SessionName.Sbnd, x_edtPID.Text);
                        }
                    }
                }

                // Adds one SYS_TABLE row per SYS_MENU entry with CANFILL '1', copying TABLENAME,
                // CODE and Type. It then adds one SYS_PERIOD row with XH 1 marked as current.
                string sql = "Insert into SYS_TABLE(NSRLSH,NSRSBH,NIANDU,TABLENAME,CODE,PID,Type) select '" + sNSRLSH +
                             "','" + sNSRSBH + "','" + SessionName.Sbnd + "',TABLENAME,CODE," + x_edtPID.Text + ",Type from SYS_MENU where CANFILL='1'";
                DataBaseCmd.ExecSQL(sql);
                sql = "insert into SYS_PERIOD(NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID,ISCURRENT) values('" +
                      sNSRLSH + "','" + sNSRSBH + "','" + SessionName.Sbnd + "','" +
                      SessionName.Sbqq + "','" + SessionName.Sbqz + "',1," + x_edtPID.Text + ",True)";
                DataBaseCmd.ExecSQL(sql);
            }
            dset.Dispose();
            #endregion
        }
        /// <summary>
        /// Does an exact, case-sensitive linear match against the tables array. Any name not in the
        /// array returns false.
        /// </summary>
        private bool IsContain(string tablename)
        {
            foreach (string tableName in tables)
            {
                if (tableName == tablename)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Inserts blank numbered rows, and the count depends on the table. XH runs from 1 to one
        /// less than the loop bound, so NSPG_A_A105080 gets XH 1 through 27. A table name not in
        /// the switch inserts nothing.
        /// </summary>
        private void InitSpecialTableData(string sNSRSBH, string sNSRLSH, string tableName)
        {
            string sql = "";
            switch (tableName)
            {
                case "NSPG_A_A105080":
                    for (int i = 1; i < 28; i++)
                    {
                        sql = "insert into " + tableName + "(NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRLSH +
                              "','" + sNSRSBH + "','" + SessionName.Sbnd + "','" + SessionName.Sbqq + "','" + SessionName.Sbqz +
                              "','" + i.ToString() + "'," + x_edtPID.Text + ")";
                        DataBaseCmd.ExecSQL(sql);
                    }
                    break;
                case "NSPG_A_A105081":
                    for (int i = 1; i < 14; i++)
                    {
                        sql = "insert into " + tableName + "(NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRLSH +
                              "','" + sNSRSBH + "','" + SessionName.Sbnd + "','" + SessionName.Sbqq + "','" + SessionName.Sbqz +
                              "','" + i.ToString() + "'," + x_edtPID.Text + ")";
                        DataBaseCmd.ExecSQL(sql);
                    }
                    break;
                case "NSPG_A_A105091":
                    // This table gets four rows with XH "100" to "400", formed from the loop index
                    // followed by "00", each with a heading text in S1.
                    for (int i = 1; i <= 4; i++)
                    {
                        string sName = "";
                        if (i == 1) sName = "一、货币资产损失";
                        else if (i == 2) sName = "二、非货币资产损失";
                        else if (i == 3) sName = "三、投资损失";
                        else if (i == 4) sName = "四、其他";
                        sql = "insert into " + tableName + "(NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,S1,PID) values('" + sNSRLSH +
                             "','" + sNSRSBH + "','" + SessionName.Sbnd + "','" + SessionName.Sbqq + "','" + SessionName.Sbqz +
                             "','" + i.ToString() + "00','" + sName + "'," + x_edtPID.Text + ")";
                        DataBaseCmd.ExecSQL(sql);
                    }
                    break;
                case "NSPG_A_A107020":
                    for (int i = 1; i < 8; i++)
                    {
                        sql = "insert into " + tableName + "(NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRLSH +
                              "','" + sNSRSBH + "','" + SessionName.Sbnd + "','" + SessionName.Sbqq + "','" + SessionName.Sbqz +
                              "','" + i.ToString() + "'," + x_edtPID.Text + ")";
                        DataBaseCmd.ExecSQL(sql);
                    }
                    break;
                case "NSPG_B_B100073":
                    for (int i = 1; i < 27; i++)
                    {
                        sql = "insert into " + tableName + "(NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRLSH +
                              "','" + sNSRSBH + "','" + SessionName.Sbnd + "','" + SessionName.Sbqq + "','" + SessionName.Sbqz +
                              "','" + i.ToString() + "'," + x_edtPID.Text + ")";
                        DataBaseCmd.ExecSQL(sql);
                    }
                    break;
                case "NSPG_B_B100074":
                case "NSPG_B_B100075":
                case "NSPG_B_B100076":
                    // The three tables share one case and get 34 rows each, XH 1 to 34.
                    for (int i = 1; i < 35; i++)
                    {
                        sql = "insert into " + tableName + "(NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRLSH +
                              "','" + sNSRSBH + "','" + SessionName.Sbnd + "','" + SessionName.Sbqq + "','" + SessionName.Sbqz +
                              "','" + i.ToString() + "'," + x_edtPID.Text + ")";
                        DataBaseCmd.ExecSQL(sql);
                    }
                    break;
            }
        }

        /// <summary>
        /// Opens the industry picker modally and copies its SelectValue into x_edtSSHY. It then
        /// derives x_cbxGYQY from the first two characters of that value.
        /// </summary>
        private void x_edtSSHY_MouseClick(object sender, MouseEventArgs e)
        {
            F_Industry dlg = new F_Industry();
            dlg.Owner = this;
            dlg.ShowDialog();
            this.x_edtSSHY.Text = dlg.SelectValue;
            //所属行业
            if (x_edtSSHY.Text.Length > 2)
            {
                // The first two characters must be digits, or int.Parse throws. Codes 6 to 46
                // select index 0: "1311" gives 13 and index 0, while "5110" gives 51 and index 1.
                // A value of two characters or fewer leaves x_cbxGYQY unchanged.
                int sshybm = int.Parse(x_edtSSHY.Text.Substring(0, 2));
                if (sshybm >= 6 && sshybm <= 46)
                {
                    this.x_cbxGYQY.SelectedIndex = 0;
                }
                else
                {
                    this.x_cbxGYQY.SelectedIndex = 1;
                }
            }
            dlg.Dispose();
        }

        /// <summary>
        /// The money boxes (Tag "money") share these handlers. Key filtering on input and
        /// formatting on leave are left to Public.DigitalConvert and Public.FormatDigital.
        /// </summary>
        private void x_edtD1_KeyPress(object sender, KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
        }

        /// <summary>
        /// Clicking a field shows its help text in rtbExplain through Public.ShowExplain, using
        /// sTableName.
        /// </summary>
        private void x_edtD1_Click(object sender, EventArgs e)
        {
            Public.ShowExplain(sender, e, this.rtbExplain, sTableName);
        }

        private void x_edtD1_Leave(object sender, EventArgs e)
        {
            Public.FormatDigital(sender, e);
        }

        private void x_edtD1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                TextBox text = (TextBox)sender;
                if (text.Text == "") return;
                if (text.Text.Length == 1 && text.Text[0] == '-') return;
            }
            catch { }
        }

        /// <summary>
        /// The headcount box (Tag "int") uses the same helpers, passing 0 as an extra argument plus
        /// true on key press, where the money boxes use the defaults.
        /// </summary>
        private void x_edtQYCYRS_KeyPress(object sender, KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e, 0, true);
        }

        private void x_edtQYCYRS_Leave(object sender, EventArgs e)
        {
            Public.FormatDigital(sender, e, 0);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            if (this.sMethod == "Add")
            {
                try
                {
                    // Clears the name and the three service-derived combos before the blocking web
                    // call. DoEvents lets the cleared form repaint first.
                    this.x_edtNSRMC.Text = "";
                    x_cbxSDSZGJG.SelectedIndex = -1;
                    x_cbxZSFS.SelectedIndex = -1;
                    cbxAREACODE.SelectedIndex = -1;
                    System.Windows.Forms.Application.DoEvents();
                    ReadNewsService rns = new ReadNewsService();
                    string jsxx = rns.articleShow(x_edtNSRSBH.Text, Public.sWSKey,"0");
                    // An empty reply and a reply of "1" each show their message and end the query.
                    // sInputNSRSBH is then left unchanged, so saving stays blocked.
                    if (jsxx.Trim() == "")
                    {
                        MessageBox.Show("没有找到该纳税人识别号，请检查纳税人识别号输入是否正确！如确认正确请联系您的税管员！");
                        return;
                    }
                    if (jsxx.Trim() == "1")
                    {
                        MessageBox.Show("该纳税人非汇算任务户！请与您的税管员联系！");
                        return;
                    }
                    if (jsxx.Contains("&"))
                    {
                        // Bare '&' characters are escaped so the XML parser accepts the reply.
                        jsxx = jsxx.Replace("&", "&amp;");
                    }
                    // A gb2312 declaration is prepended and the text is encoded with the system
                    // default encoding before ReadXml. The first table of the resulting DataSet
                    // lists the candidate taxpayers.
                    byte[] byts = System.Text.Encoding.Default.GetBytes("<?xml version='1.0' encoding='gb2312'?>" + jsxx);
                    MemoryStream Stream = new MemoryStream(byts);
                    DataSet dataset = new DataSet();
                    dataset.ReadXml(Stream);
                    int iCount = dataset.Tables[0].Rows.Count;
                    //如果返回值为1条，则赋给纳税人识别号
                    if (iCount == 1)
                    {
                        // A single match fills the fields directly. Otherwise F_0101000_2 lets the
                        // user pick one, and cancelling leaves the fields as they were after
                        // clearing.
                        x_edtNSRLSH.Text = dataset.Tables[0].Rows[0]["NSRLSH"].ToString();
                        x_edtNSRSBH.Text = dataset.Tables[0].Rows[0]["NSRSBH"].ToString();
                        x_edtNSRMC.Text = dataset.Tables[0].Rows[0]["NSRMC"].ToString();
                        DJJGDM.Text = dataset.Tables[0].Rows[0]["DJJGDM"].ToString();
                        x_edtSetupDate.Text = dataset.Tables[0].Rows[0]["DJRQ"].ToString();
                        SessionName.GXQYBZ = dataset.Tables[0].Rows[0]["GXQYBZ"].ToString();
                    }
                    //如果有多条
                    else
                    {
                        F_0101000_2 dlg = new F_0101000_2();
                        dlg.Owner = this;
                        dlg.sXML = "<?xml version='1.0' encoding='gb2312'?>" + jsxx;
                        dlg.ShowDialog();
                        if (dlg.DialogResult == DialogResult.OK)
                        {
                            x_edtNSRLSH.Text = dlg.sNSRLSH;
                            x_edtNSRSBH.Text = dlg.sNSRSBH;
                            x_edtNSRMC.Text = dlg.sNRSMC;
                            DJJGDM.Text = dlg.sDJJGDM;
                            x_edtSetupDate.Text = dlg.sDJRQ;
                            SessionName.GXQYBZ = dataset.Tables[0].Rows[0]["GXQYBZ"].ToString();
                        }
                        dlg.Dispose();
                    }
                    // GetZA runs only when an NSRLSH is known, and SaveZA runs only when GetZA
                    // returns true, since it needs the reply GetZA stored.
                    if (x_edtNSRLSH.Text != "")
                    {
                        if (GetZA(x_edtNSRLSH.Text))
                        {
                            SaveZA();
                        }
                    }
                    Public.updateparse_NsrYsbxx(x_edtNSRLSH.Text.ToString().Trim() );
                    Public.CwbbSbzt(x_edtNSRLSH.Text.ToString().Trim());
                    dataset.Dispose();
                    // The area code is derived after DJJGDM is filled. sInputNSRSBH is recorded
                    // last, so only a query that reaches this point unlocks saving.
                    GetAreaCode();
                    this.sInputNSRSBH = x_edtNSRSBH.Text;
                }
                catch (Exception ee)
                {
                    // When "503" appears in the message past its first character, a maintenance
                    // message is shown. Any other error gets the connection message.
                    if (ee.Message.IndexOf("503") > 0)
                    {
                        MessageBox.Show("服务器维护，请稍后重试。错误消息：" +
                                        ee.Message.ToString());
                    }
                    else
                    {
                        MessageBox.Show("联网校验识别号失败，请检查互联网连接是否正常。错误消息：" +ee.Message.ToString());
                    }
                }
            }
            else
            {
                // Edit mode asks for confirmation first. GetZA refreshes the combos, then SaveData
                // writes the whole form and closes it on success. Only after that does SaveZA
                // store the reply and the session taxpayer get re-evaluated.
                if (MessageBox.Show("此操作将会重新获取该纳税人的所得税征收机关等基本信息，确定继续吗？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        //重新查询征收方式等数据
                        if (GetZA(x_edtNSRLSH.Text))
                        {
                            //先把纳税人基本资料数据都保存下来，再保存征收方式等资料
                            if (SaveData())
                            {
                                SaveZA();
                                //获取了征收方式信息，就可以确定是否要汇算，剔除非汇算任务户。（非核定征收的跳过）
                                Public.updateparse_NsrYsbxx(SessionName.Nsrlsh);
                                Public.CwbbSbzt(SessionName.Nsrlsh);
                            }
                        }
                    }
                    catch (Exception ee)
                    {
                        MessageBox.Show("联网校验识别号失败，请检查互联网连接是否正常。错误消息：" + ee.Message.ToString());
                    }
                }
            }
        }
        /// <summary>
        /// 获取所在地区代码
        /// </summary>
        private void GetAreaCode()
        {
            string djjgdm = "";
            // Keeps the first four characters and appends "00", so "4201050000" gives "420100".
            // When that yields "429000", the first six characters are used instead, so "42900412"
            // gives "429004". A DJJGDM shorter than six characters clears the area.
            if (DJJGDM.Text.Length >= 6)
            {
                djjgdm = DJJGDM.Text.Substring(0, 4) + "00";
                if (djjgdm == "429000")
                {
                    djjgdm = DJJGDM.Text.Substring(0, 6);
                }
            }
            x_edtAREACODE.Text = djjgdm;
            cbxAREACODE.SelectedValue = djjgdm;
        }
        #region 获取纳税人征收方式
        /// <summary>
        /// 查询征收方式，附带查询是否是小微企业
        /// </summary>
        /// <returns></returns>
        private bool GetZA(string sNSRLSH)
        {
            // The reply is split on '@'. An empty reply splits into one empty part, which takes
            // the no-code branch, and makes the method return false.
            bool bResult = false;
            ReadNewsService rns = new ReadNewsService();
            string message = rns.queryZsfsAndLrl(sNSRLSH, Public.sWSKey);
            //返回的数据格式如下：业务代码一@业务代码二@...@业务代码三@征收方式@游宽所得率@预交所得率
            //业务代码:国家标准52行业代码，非52行业为900；900为税收标准业务代码，其他三种以4开头
            string[] tmessage = message.Split('@');
            //业务代码
            string yewu_dm = tmessage[0].ToString();
            // GXQYBZ keeps its current session value unless the reply has at least five parts.
            string gxqybz = tmessage.Length > 4 ? tmessage[4].ToString() : SessionName.GXQYBZ;
            SessionName.GXQYBZ = gxqybz;
            // A first part of two or more characters counts as a business code and selects index 0
            // of x_cbxSDSZGJG. "900" then selects collection mode 2.
            if (yewu_dm.Length > 1)
            {
                this.x_cbxSDSZGJG.SelectedIndex = 0;
                //预缴所得税
                if (yewu_dm == "900")
                {
                    this.x_cbxZSFS.SelectedIndex = 2;
                }
                else
                {
                    //征收方式
                    if (yewu_dm.Substring(0, 1) == "4")
                    {
                        this.x_cbxZSFS.SelectedIndex = 0;
                    }
                    else
                    {
                        this.x_cbxZSFS.SelectedIndex = 1;
                        //是否为地税管理
                        if (tmessage.Length > 3)
                        {
                            x_edtZJG.Text = tmessage[3];
                        }
                    }
                }
                this.x_cbxZSFS.Visible = true;
                this.label10.Visible = true;
            }
            else
            {
                // No business code selects index 1 and mode 0, and hides the collection-mode row
                // and its label.
                this.x_cbxSDSZGJG.SelectedIndex = 1;
                this.x_cbxZSFS.SelectedIndex = 0;
                this.x_cbxZSFS.Visible = false;
                this.label10.Visible = false;
            }
            // Returns true for any non-empty reply, even one without a business code. An empty
            // reply leaves sZAMessage holding the previous value.
            if (message.Length > 0)
            {
                sZAMessage = message;
                bResult = true;
            }
           
            return bResult;
        }
        /// <summary>
        /// 保存征收方式
        /// </summary>
        /// <returns></returns>
        private bool SaveZA()
        {            
            // Does nothing when no reply is stored. The reply needs at least three parts, or
            // indexing throws. Delete-then-insert keeps a single SYS_USERTAX row per NSRLSH, and
            // UPDATETIME is today's date as yyyy-MM-dd.
            if (this.sZAMessage.Trim() != "")
            {
                //业务代码一@业务代码二@...@业务代码三@征收方式@游宽所得率@预交所得率
                string message = this.sZAMessage;
                //返回的数据格式如下：业务代码一@业务代码二@...@业务代码三@征收方式@游宽所得率@预交所得率
                //业务代码:国家标准52行业代码，非52行业为900；900为税收标准业务代码，其他三种以4开头
                string[] tmessage = message.Split('@');
                DataBaseCmd.ExecSQL("DELETE from SYS_USERTAX where NSRLSH='" + this.x_edtNSRLSH.Text + "' ");
                string sql = "INSERT INTO SYS_USERTAX" +
                          "(NSRLSH,NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID,SCONTENT,ZSFS,YSSDL,BAXX,UPDATETIME" +
                          ") VALUES('" + this.x_edtNSRLSH.Text + "','" + this.x_edtNSRSBH.Text + "','" +
                          SessionName.Sbnd + "','" + SessionName.Sbqq + "','" + SessionName.Sbqz + "',1," + this.x_edtPID.Text + ",'" + this.sZAMessage +
                          "','" + tmessage[0].ToString() + "','" + tmessage[1].ToString() + "','" + tmessage[2].ToString() + "'" + ",'" + System.DateTime.Now.ToString("yyyy-MM-dd") + "'" +
                          ") ";
                DataBaseCmd.ExecSQL(sql);
                //获取登记信息
                SetBAXX();
            }
            return true;
        }
        private void SetBAXX()
        {
            // Reads BAXX back from the row SaveZA just wrote into SessionName.BAXX.
            string baxx = DataBaseCmd.GetFieldValue("select * from SYS_USERTAX where NSRLSH='" + x_edtNSRLSH.Text + "'", "BAXX");
            SessionName.BAXX = baxx;
        }
        #endregion

        /// <summary>
        /// Full-width characters U+FF0D to U+FF19 are shifted by 0xFEE0 into '-' through '9', so a
        /// full-width '5' becomes '5'. The range check then accepts digits, everything from 'A' to
        /// '{' (letters plus the symbols between them), '.', '-' and backspace. Any other key is
        /// swallowed unless it is one of four listed control characters.
        /// </summary>
        private void x_edtNSRSBH_KeyPress(object sender, KeyPressEventArgs e)
        {
            //将全角数字及符号转换成半角
            if (e.KeyChar >= '\xff0d' && e.KeyChar <= '\xff19')
                e.KeyChar = (char)(e.KeyChar - 0xfee0);
            //只接收数字、字母、小数点及减号
            //不接收中文标点符号
            if ((e.KeyChar < '0' || e.KeyChar > '9') &&
                (e.KeyChar < 'A' || e.KeyChar > '{') &&
                e.KeyChar != '.' && e.KeyChar != '\b' &&
                e.KeyChar != '-')
            {
                if (e.KeyChar != '\x03' && e.KeyChar != '\x16' &&
               e.KeyChar != '\x18' && e.KeyChar != '\x1A')
                {
                    e.Handled = true;
                }
            }
        }
    }
}
