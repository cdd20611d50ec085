 namespace TaxCSYS.ReportA
 {
   partial class F_A100094
   {
     /// <summary>
     /// 必需的设计器变量。
     /// </summary>
     private System.ComponentModel.IContainer components = null;


     /// <summary>
     /// Clean up any resources being used.
     /// </summary>
     protected override void Dispose(bool disposing)
     {
       if (disposing && (components != null))
       {
         components.Dispose();
       }
       base.Dispose(disposing);
     }

     #region Windows 窗体设计器生成的代码

     /// <summary>
     /// 设计器支持所需的方法 - 不要
     /// 使用代码编辑器修改此方法的内容。
     /// </summary>
     private void InitializeComponent()
     {
       System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_A100094));
       System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
       this.PanelMain = new System.Windows.Forms.Panel();
       this.panel3 = new System.Windows.Forms.Panel();
       this.rtbExplain = new System.Windows.Forms.RichTextBox();
       this.PanelCenter = new System.Windows.Forms.Panel();
       this.x_edtSBQZ = new System.Windows.Forms.TextBox();
       this.x_edtNIANDU = new System.Windows.Forms.TextBox();
       this.btnPrint = new System.Windows.Forms.Button();
       this.btnClose = new System.Windows.Forms.Button();
       this.btnSave = new System.Windows.Forms.Button();
       this.dataGridView1 = new System.Windows.Forms.DataGridView();
       this.btnDel = new System.Windows.Forms.Button();
       this.btnAdd = new System.Windows.Forms.Button();
       this.label13 = new System.Windows.Forms.Label();
       this.label3 = new System.Windows.Forms.Label();
       this.label11 = new System.Windows.Forms.Label();
       this.cboDay = new System.Windows.Forms.ComboBox();
       this.cboMonth = new System.Windows.Forms.ComboBox();
       this.cboYear = new System.Windows.Forms.ComboBox();
       this.label5 = new System.Windows.Forms.Label();
       this.label9 = new System.Windows.Forms.Label();
       this.label7 = new System.Windows.Forms.Label();
       this.x_edtyszkqmye = new System.Windows.Forms.TextBox();
       this.textBox14 = new System.Windows.Forms.TextBox();
       this.x_edtyszkdffse = new System.Windows.Forms.TextBox();
       this.textBox12 = new System.Windows.Forms.TextBox();
       this.x_edtyszkqcye = new System.Windows.Forms.TextBox();
       this.textBox10 = new System.Windows.Forms.TextBox();
       this.x_edtyszkjffse = new System.Windows.Forms.TextBox();
       this.textBox8 = new System.Windows.Forms.TextBox();
       this.x_edtzyywsr = new System.Windows.Forms.TextBox();
       this.textBox1 = new System.Windows.Forms.TextBox();
       this.x_edtCZRQ = new System.Windows.Forms.TextBox();
       this.x_edtNSRSBH = new System.Windows.Forms.TextBox();
       this.label12 = new System.Windows.Forms.Label();
       this.lblName = new System.Windows.Forms.Label();
       this.label10 = new System.Windows.Forms.Label();
       this.label8 = new System.Windows.Forms.Label();
       this.label6 = new System.Windows.Forms.Label();
       this.x_datSBQZ = new System.Windows.Forms.Label();
       this.label4 = new System.Windows.Forms.Label();
       this.x_datSBQQ = new System.Windows.Forms.Label();
       this.label2 = new System.Windows.Forms.Label();
       this.label1 = new System.Windows.Forms.Label();
       this.PanelMain.SuspendLayout();
       this.panel3.SuspendLayout();
       this.PanelCenter.SuspendLayout();
       ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
       this.SuspendLayout();
       // 
       // PanelMain
       // 
       this.PanelMain.AutoScroll = true;
       this.PanelMain.Controls.Add(this.panel3);
       this.PanelMain.Controls.Add(this.PanelCenter);
       this.PanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
       this.PanelMain.Location = new System.Drawing.Point(0, 0);
       this.PanelMain.Name = "PanelMain";
       this.PanelMain.Size = new System.Drawing.Size(998, 541);
       this.PanelMain.TabIndex = 0;
       // 
       // panel3
       // 
       this.panel3.Controls.Add(this.rtbExplain);
       this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
       this.panel3.Location = new System.Drawing.Point(0, 644);
       this.panel3.Name = "panel3";
       this.panel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
       this.panel3.Size = new System.Drawing.Size(1343, 60);
       this.panel3.TabIndex = 4;
       // 
       // rtbExplain
       // 
       this.rtbExplain.Dock = System.Windows.Forms.DockStyle.Fill;
       this.rtbExplain.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.rtbExplain.Location = new System.Drawing.Point(0, 0);
       this.rtbExplain.Name = "rtbExplain";
       this.rtbExplain.RightToLeft = System.Windows.Forms.RightToLeft.No;
       this.rtbExplain.Size = new System.Drawing.Size(1343, 60);
       this.rtbExplain.TabIndex = 1;
       this.rtbExplain.Text = resources.GetString("rtbExplain.Text");
       // 
       // PanelCenter
       // 
       this.PanelCenter.Controls.Add(this.x_edtSBQZ);
       this.PanelCenter.Controls.Add(this.x_edtNIANDU);
       this.PanelCenter.Controls.Add(this.btnPrint);
       this.PanelCenter.Controls.Add(this.btnClose);
       this.PanelCenter.Controls.Add(this.btnSave);
       this.PanelCenter.Controls.Add(this.dataGridView1);
       this.PanelCenter.Controls.Add(this.btnDel);
       this.PanelCenter.Controls.Add(this.btnAdd);
       this.PanelCenter.Controls.Add(this.label13);
       this.PanelCenter.Controls.Add(this.label3);
       this.PanelCenter.Controls.Add(this.label11);
       this.PanelCenter.Controls.Add(this.cboDay);
       this.PanelCenter.Controls.Add(this.cboMonth);
       this.PanelCenter.Controls.Add(this.cboYear);
       this.PanelCenter.Controls.Add(this.label5);
       this.PanelCenter.Controls.Add(this.label9);
       this.PanelCenter.Controls.Add(this.label7);
       this.PanelCenter.Controls.Add(this.x_edtyszkqmye);
       this.PanelCenter.Controls.Add(this.textBox14);
       this.PanelCenter.Controls.Add(this.x_edtyszkdffse);
       this.PanelCenter.Controls.Add(this.textBox12);
       this.PanelCenter.Controls.Add(this.x_edtyszkqcye);
       this.PanelCenter.Controls.Add(this.textBox10);
       this.PanelCenter.Controls.Add(this.x_edtyszkjffse);
       this.PanelCenter.Controls.Add(this.textBox8);
       this.PanelCenter.Controls.Add(this.x_edtzyywsr);
       this.PanelCenter.Controls.Add(this.textBox1);
       this.PanelCenter.Controls.Add(this.x_edtCZRQ);
       this.PanelCenter.Controls.Add(this.x_edtNSRSBH);
       this.PanelCenter.Controls.Add(this.label12);
       this.PanelCenter.Controls.Add(this.lblName);
       this.PanelCenter.Controls.Add(this.label10);
       this.PanelCenter.Controls.Add(this.label8);
       this.PanelCenter.Controls.Add(this.label6);
       this.PanelCenter.Controls.Add(this.x_datSBQZ);
       this.PanelCenter.Controls.Add(this.label4);
       this.PanelCenter.Controls.Add(this.x_datSBQQ);
       this.PanelCenter.Controls.Add(this.label2);
       this.PanelCenter.Controls.Add(this.label1);
       this.PanelCenter.Location = new System.Drawing.Point(3, 3);
       this.PanelCenter.Name = "PanelCenter";
       this.PanelCenter.Size = new System.Drawing.Size(1340, 641);
       this.PanelCenter.TabIndex = 0;
       // 
       // x_edtSBQZ
       // 
       this.x_edtSBQZ.BackColor = System.Drawing.SystemColors.InactiveBorder;
       this.x_edtSBQZ.BorderStyle = System.Windows.Forms.BorderStyle.None;
       this.x_edtSBQZ.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.x_edtSBQZ.Location = new System.Drawing.Point(668, 138);
       this.x_edtSBQZ.Name = "x_edtSBQZ";
       this.x_edtSBQZ.ReadOnly = true;
       this.x_edtSBQZ.Size = new System.Drawing.Size(149, 19);
       this.x_edtSBQZ.TabIndex = 960;
       this.x_edtSBQZ.Text = "NSRSBH";
       this.x_edtSBQZ.Visible = false;
       // 
       // x_edtNIANDU
       // 
       this.x_edtNIANDU.AcceptsReturn = true;
       this.x_edtNIANDU.BackColor = System.Drawing.SystemColors.InactiveBorder;
       this.x_edtNIANDU.BorderStyle = System.Windows.Forms.BorderStyle.None;
       this.x_edtNIANDU.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.x_edtNIANDU.Location = new System.Drawing.Point(662, 71);
       this.x_edtNIANDU.Name = "x_edtNIANDU";
       this.x_edtNIANDU.ReadOnly = true;
       this.x_edtNIANDU.Size = new System.Drawing.Size(149, 19);
       this.x_edtNIANDU.TabIndex = 959;
       this.x_edtNIANDU.Text = "SSND";
       // 
       // btnPrint
       // 
       this.btnPrint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.btnPrint.Location = new System.Drawing.Point(1089, 3);
       this.btnPrint.Name = "btnPrint";
       this.btnPrint.Size = new System.Drawing.Size(75, 23);
       this.btnPrint.TabIndex = 958;
       this.btnPrint.Text = "打  印";
       this.btnPrint.UseVisualStyleBackColor = true;
       this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
       // 
       // btnClose
       // 
       this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.btnClose.Location = new System.Drawing.Point(1251, 3);
       this.btnClose.Name = "btnClose";
       this.btnClose.Size = new System.Drawing.Size(75, 23);
       this.btnClose.TabIndex = 956;
       this.btnClose.Text = "退  出";
       this.btnClose.UseVisualStyleBackColor = true;
       this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
       // 
       // btnSave
       // 
       this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.btnSave.Location = new System.Drawing.Point(1170, 3);
       this.btnSave.Name = "btnSave";
       this.btnSave.Size = new System.Drawing.Size(75, 23);
       this.btnSave.TabIndex = 957;
       this.btnSave.Text = "保  存";
       this.btnSave.UseVisualStyleBackColor = true;
       this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
       // 
       // dataGridView1
       // 
       this.dataGridView1.AllowUserToAddRows = false;
       this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                   | System.Windows.Forms.AnchorStyles.Right));
       dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
       dataGridViewCellStyle1.BackColor = System.Drawing.Color.Silver;
       dataGridViewCellStyle1.Font = new System.Drawing.Font("新宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
       dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
       dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
       dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
       this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
       this.dataGridView1.ColumnHeadersHeight = 50;
       this.dataGridView1.EnableHeadersVisualStyles = false;
       this.dataGridView1.Location = new System.Drawing.Point(23, 247);
       this.dataGridView1.Name = "dataGridView1";
       this.dataGridView1.RowTemplate.Height = 23;
       this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
       this.dataGridView1.Size = new System.Drawing.Size(1294, 380);
       this.dataGridView1.TabIndex = 955;
       this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
       this.dataGridView1.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridView1_DataError);
       // 
       // btnDel
       // 
       this.btnDel.Location = new System.Drawing.Point(1230, 218);
       this.btnDel.Name = "btnDelete";
       this.btnDel.Size = new System.Drawing.Size(87, 27);
       this.btnDel.TabIndex = 954;
       this.btnDel.Text = "删除项目";
       this.btnDel.UseVisualStyleBackColor = true;
       this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
       // 
       // btnAdd
       // 
       this.btnAdd.Location = new System.Drawing.Point(1137, 219);
       this.btnAdd.Name = "btnAdd";
       this.btnAdd.Size = new System.Drawing.Size(87, 27);
       this.btnAdd.TabIndex = 953;
       this.btnAdd.Text = "增加项目";
       this.btnAdd.UseVisualStyleBackColor = true;
       this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
       // 
       // label13
       // 
       this.label13.AutoSize = true;
       this.label13.Cursor = System.Windows.Forms.Cursors.SizeNS;
       this.label13.Location = new System.Drawing.Point(378, 221);
       this.label13.Name = "label13";
       this.label13.Size = new System.Drawing.Size(17, 12);
       this.label13.TabIndex = 950;
       this.label13.Text = "日";
       // 
       // label3
       // 
       this.label3.AutoSize = true;
       this.label3.Location = new System.Drawing.Point(310, 221);
       this.label3.Name = "label3";
       this.label3.Size = new System.Drawing.Size(17, 12);
       this.label3.TabIndex = 951;
       this.label3.Text = "月";
       // 
       // label11
       // 
       this.label11.AutoSize = true;
       this.label11.Location = new System.Drawing.Point(243, 221);
       this.label11.Name = "label11";
       this.label11.Size = new System.Drawing.Size(17, 12);
       this.label11.TabIndex = 952;
       this.label11.Text = "年";
       // 
       // cboDay
       // 
       this.cboDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
       this.cboDay.FormattingEnabled = true;
       this.cboDay.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31"});
       this.cboDay.Location = new System.Drawing.Point(337, 217);
       this.cboDay.Name = "cboDay";
       this.cboDay.Size = new System.Drawing.Size(37, 20);
       this.cboDay.TabIndex = 947;
       // 
       // cboMonth
       // 
       this.cboMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
       this.cboMonth.FormattingEnabled = true;
       this.cboMonth.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
       this.cboMonth.Location = new System.Drawing.Point(261, 218);
       this.cboMonth.Name = "cboMonth";
       this.cboMonth.Size = new System.Drawing.Size(44, 20);
       this.cboMonth.TabIndex = 948;
       this.cboMonth.SelectedIndexChanged += new System.EventHandler(this.cboMonth_SelectedIndexChanged);
       // 
       // cboYear
       // 
       this.cboYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
       this.cboYear.FormattingEnabled = true;
       this.cboYear.Items.AddRange(new object[] {
            "2000",
            "2001",
            "2002",
            "2003",
            "2004",
            "2005",
            "2006",
            "2007",
            "2008",
            "2009",
            "2010",
            "2011",
            "2012",
            "2013",
            "2014",
            "2015",
            "2016",
            "2017",
            "2018",
            "2019",
            "2020",
            "2021",
            "2022",
            "2023",
            "2024",
            "2025",
            "2026",
            "2027",
            "2028",
            "2029",
            "2030"});
       this.cboYear.Location = new System.Drawing.Point(181, 218);
       this.cboYear.Name = "cboYear";
       this.cboYear.Size = new System.Drawing.Size(56, 20);
       this.cboYear.TabIndex = 949;
       // 
       // label5
       // 
       this.label5.AutoSize = true;
       this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.label5.ForeColor = System.Drawing.Color.Red;
       this.label5.Location = new System.Drawing.Point(980, 200);
       this.label5.Name = "label5";
       this.label5.Size = new System.Drawing.Size(337, 14);
       this.label5.TabIndex = 946;
       this.label5.Text = "提示：点击增加或删除前请先保存刚输入的信息。";
       // 
       // label9
       // 
       this.label9.AutoSize = true;
       this.label9.Font = new System.Drawing.Font("宋体", 14.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.label9.Location = new System.Drawing.Point(536, 225);
       this.label9.Name = "label9";
       this.label9.Size = new System.Drawing.Size(206, 19);
       this.label9.TabIndex = 945;
       this.label9.Text = " 账 目 累 计 金 额 ";
       // 
       // label7
       // 
       this.label7.AutoSize = true;
       this.label7.Location = new System.Drawing.Point(28, 225);
       this.label7.Name = "label7";
       this.label7.Size = new System.Drawing.Size(137, 12);
       this.label7.TabIndex = 944;
       this.label7.Text = "计税成本归集截止时间：";
       // 
       // x_edtyszkqmye
       // 
       this.x_edtyszkqmye.Location = new System.Drawing.Point(579, 168);
       this.x_edtyszkqmye.MaxLength = 16;
       this.x_edtyszkqmye.Name = "x_edtyszkqmye";
       this.x_edtyszkqmye.Size = new System.Drawing.Size(198, 21);
       this.x_edtyszkqmye.TabIndex = 943;
       this.x_edtyszkqmye.Tag = "money";
       this.x_edtyszkqmye.Text = "0.00";
       this.x_edtyszkqmye.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
       this.x_edtyszkqmye.Leave += new System.EventHandler(this.x_edtD1_Leave);
       this.x_edtyszkqmye.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
       // 
       // textBox14
       // 
       this.textBox14.BackColor = System.Drawing.Color.Silver;
       this.textBox14.Location = new System.Drawing.Point(403, 166);
       this.textBox14.Name = "textBox14";
       this.textBox14.ReadOnly = true;
       this.textBox14.Size = new System.Drawing.Size(170, 21);
       this.textBox14.TabIndex = 942;
       this.textBox14.Text = "本期预收账款科目期末余额";
       // 
       // x_edtyszkdffse
       // 
       this.x_edtyszkdffse.Location = new System.Drawing.Point(579, 193);
       this.x_edtyszkdffse.MaxLength = 16;
       this.x_edtyszkdffse.Name = "x_edtyszkdffse";
       this.x_edtyszkdffse.Size = new System.Drawing.Size(198, 21);
       this.x_edtyszkdffse.TabIndex = 941;
       this.x_edtyszkdffse.Tag = "money";
       this.x_edtyszkdffse.Text = "0.00";
       this.x_edtyszkdffse.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
       this.x_edtyszkdffse.Leave += new System.EventHandler(this.x_edtD1_Leave);
       this.x_edtyszkdffse.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
       // 
       // textBox12
       // 
       this.textBox12.BackColor = System.Drawing.Color.Silver;
       this.textBox12.Location = new System.Drawing.Point(403, 193);
       this.textBox12.Name = "textBox12";
       this.textBox12.ReadOnly = true;
       this.textBox12.Size = new System.Drawing.Size(170, 21);
       this.textBox12.TabIndex = 940;
       this.textBox12.Text = "本期预收账款科目贷方发生额";
       // 
       // x_edtyszkqcye
       // 
       this.x_edtyszkqcye.Location = new System.Drawing.Point(199, 166);
       this.x_edtyszkqcye.MaxLength = 16;
       this.x_edtyszkqcye.Name = "x_edtyszkqcye";
       this.x_edtyszkqcye.Size = new System.Drawing.Size(198, 21);
       this.x_edtyszkqcye.TabIndex = 939;
       this.x_edtyszkqcye.Tag = "money";
       this.x_edtyszkqcye.Text = "0.00";
       this.x_edtyszkqcye.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
       this.x_edtyszkqcye.Leave += new System.EventHandler(this.x_edtD1_Leave);
       this.x_edtyszkqcye.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
       // 
       // textBox10
       // 
       this.textBox10.BackColor = System.Drawing.Color.Silver;
       this.textBox10.Location = new System.Drawing.Point(23, 166);
       this.textBox10.Name = "textBox10";
       this.textBox10.ReadOnly = true;
       this.textBox10.Size = new System.Drawing.Size(170, 21);
       this.textBox10.TabIndex = 938;
       this.textBox10.Text = "本期预收账款科目期初余额";
       // 
       // x_edtyszkjffse
       // 
       this.x_edtyszkjffse.Location = new System.Drawing.Point(199, 191);
       this.x_edtyszkjffse.MaxLength = 16;
       this.x_edtyszkjffse.Name = "x_edtyszkjffse";
       this.x_edtyszkjffse.Size = new System.Drawing.Size(198, 21);
       this.x_edtyszkjffse.TabIndex = 937;
       this.x_edtyszkjffse.Tag = "money";
       this.x_edtyszkjffse.Text = "0.00";
       this.x_edtyszkjffse.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
       this.x_edtyszkjffse.Leave += new System.EventHandler(this.x_edtD1_Leave);
       this.x_edtyszkjffse.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
       // 
       // textBox8
       // 
       this.textBox8.BackColor = System.Drawing.Color.Silver;
       this.textBox8.Location = new System.Drawing.Point(23, 191);
       this.textBox8.Name = "textBox8";
       this.textBox8.ReadOnly = true;
       this.textBox8.Size = new System.Drawing.Size(170, 21);
       this.textBox8.TabIndex = 936;
       this.textBox8.Text = "本期预收账款科目借方发生额";
       // 
       // x_edtzyywsr
       // 
       this.x_edtzyywsr.Location = new System.Drawing.Point(199, 143);
       this.x_edtzyywsr.MaxLength = 16;
       this.x_edtzyywsr.Name = "x_edtzyywsr";
       this.x_edtzyywsr.Size = new System.Drawing.Size(198, 21);
       this.x_edtzyywsr.TabIndex = 935;
       this.x_edtzyywsr.Tag = "money";
       this.x_edtzyywsr.Text = "0.00";
       this.x_edtzyywsr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
       this.x_edtzyywsr.Leave += new System.EventHandler(this.x_edtD1_Leave);
       this.x_edtzyywsr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
       // 
       // textBox1
       // 
       this.textBox1.BackColor = System.Drawing.Color.Silver;
       this.textBox1.Location = new System.Drawing.Point(23, 142);
       this.textBox1.Name = "textBox1";
       this.textBox1.ReadOnly = true;
       this.textBox1.Size = new System.Drawing.Size(170, 21);
       this.textBox1.TabIndex = 934;
       this.textBox1.Text = "本期主营业务收入总额";
       // 
       // x_edtCZRQ
       // 
       this.x_edtCZRQ.BackColor = System.Drawing.SystemColors.InactiveBorder;
       this.x_edtCZRQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
       this.x_edtCZRQ.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.x_edtCZRQ.Location = new System.Drawing.Point(1062, 95);
       this.x_edtCZRQ.Name = "x_edtCZRQ";
       this.x_edtCZRQ.Size = new System.Drawing.Size(108, 19);
       this.x_edtCZRQ.TabIndex = 933;
       this.x_edtCZRQ.Text = "CZRQ";
       // 
       // x_edtNSRSBH
       // 
       this.x_edtNSRSBH.BackColor = System.Drawing.SystemColors.InactiveBorder;
       this.x_edtNSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.None;
       this.x_edtNSRSBH.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.x_edtNSRSBH.Location = new System.Drawing.Point(146, 93);
       this.x_edtNSRSBH.Name = "x_edtNSRSBH";
       this.x_edtNSRSBH.ReadOnly = true;
       this.x_edtNSRSBH.Size = new System.Drawing.Size(149, 19);
       this.x_edtNSRSBH.TabIndex = 932;
       this.x_edtNSRSBH.Text = "NSRSBH";
       // 
       // label12
       // 
       this.label12.AutoSize = true;
       this.label12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.label12.Location = new System.Drawing.Point(974, 123);
       this.label12.Name = "label12";
       this.label12.Size = new System.Drawing.Size(200, 16);
       this.label12.TabIndex = 931;
       this.label12.Text = "金额单位：元（列至角分）";
       // 
       // lblName
       // 
       this.lblName.AutoSize = true;
       this.lblName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.lblName.Location = new System.Drawing.Point(143, 124);
       this.lblName.Name = "lblName";
       this.lblName.Size = new System.Drawing.Size(64, 16);
       this.lblName.TabIndex = 930;
       this.lblName.Text = "label11";
       // 
       // label10
       // 
       this.label10.AutoSize = true;
       this.label10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.label10.Location = new System.Drawing.Point(46, 124);
       this.label10.Name = "label10";
       this.label10.Size = new System.Drawing.Size(104, 16);
       this.label10.TabIndex = 929;
       this.label10.Text = "纳税人名称：";
       // 
       // label8
       // 
       this.label8.AutoSize = true;
       this.label8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.label8.Location = new System.Drawing.Point(974, 96);
       this.label8.Name = "label8";
       this.label8.Size = new System.Drawing.Size(88, 16);
       this.label8.TabIndex = 928;
       this.label8.Text = "填报时间：";
       // 
       // label6
       // 
       this.label6.AutoSize = true;
       this.label6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.label6.Location = new System.Drawing.Point(30, 96);
       this.label6.Name = "label6";
       this.label6.Size = new System.Drawing.Size(120, 16);
       this.label6.TabIndex = 927;
       this.label6.Text = "纳税人识别号：";
       // 
       // x_datSBQZ
       // 
       this.x_datSBQZ.AutoSize = true;
       this.x_datSBQZ.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.x_datSBQZ.Location = new System.Drawing.Point(774, 113);
       this.x_datSBQZ.Name = "x_datSBQZ";
       this.x_datSBQZ.Size = new System.Drawing.Size(88, 16);
       this.x_datSBQZ.TabIndex = 926;
       this.x_datSBQZ.Text = "2013-12-31";
       this.x_datSBQZ.Visible = false;
       // 
       // label4
       // 
       this.label4.AutoSize = true;
       this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.label4.Location = new System.Drawing.Point(747, 113);
       this.label4.Name = "label4";
       this.label4.Size = new System.Drawing.Size(24, 16);
       this.label4.TabIndex = 925;
       this.label4.Text = "至";
       this.label4.Visible = false;
       // 
       // x_datSBQQ
       // 
       this.x_datSBQQ.AutoSize = true;
       this.x_datSBQQ.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.x_datSBQQ.Location = new System.Drawing.Point(665, 113);
       this.x_datSBQQ.Name = "x_datSBQQ";
       this.x_datSBQQ.Size = new System.Drawing.Size(88, 16);
       this.x_datSBQQ.TabIndex = 924;
       this.x_datSBQQ.Text = "2013-01-01";
       this.x_datSBQQ.Visible = false;
       // 
       // label2
       // 
       this.label2.AutoSize = true;
       this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.label2.Location = new System.Drawing.Point(553, 72);
       this.label2.Name = "label2";
       this.label2.Size = new System.Drawing.Size(120, 16);
       this.label2.TabIndex = 923;
       this.label2.Text = "收入所属年度：";
       // 
       // label1
       // 
       this.label1.AutoSize = true;
       this.label1.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
       this.label1.Location = new System.Drawing.Point(323, 33);
       this.label1.Name = "label1";
       this.label1.Size = new System.Drawing.Size(643, 29);
       this.label1.TabIndex = 5;
       this.label1.Text = "房地产开发企业开发项目收入和计税成本计算表";
       // 
       // F_A100094
       // 
       this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
       this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
       this.ClientSize = new System.Drawing.Size(998, 541);
       this.Controls.Add(this.PanelMain);
       this.Name = "F_A100094";
       this.ShowInTaskbar = false;
       this.Text = "房地产开发企业开发项目收入和计税成本计算表";
       this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
       this.Load += new System.EventHandler(this.F_A100094_Load);
       this.PanelMain.ResumeLayout(false);
       this.panel3.ResumeLayout(false);
       this.PanelCenter.ResumeLayout(false);
       this.PanelCenter.PerformLayout();
       ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
       this.ResumeLayout(false);

     }

     #endregion

     #region 变量定义
     private System.Windows.Forms.Panel PanelMain;
     private System.Windows.Forms.Panel PanelCenter;
     private System.Windows.Forms.Label label1;
     private System.Windows.Forms.TextBox x_edtCZRQ;
     private System.Windows.Forms.Label label12;
     private System.Windows.Forms.Label lblName;
     private System.Windows.Forms.Label label10;
     private System.Windows.Forms.Label label8;
     private System.Windows.Forms.Label label6;
     private System.Windows.Forms.Label x_datSBQZ;
     private System.Windows.Forms.Label label4;
     private System.Windows.Forms.Label x_datSBQQ;
     private System.Windows.Forms.Label label2;
     private System.Windows.Forms.DataGridView dataGridView1;
     private System.Windows.Forms.Button btnDel;
     private System.Windows.Forms.Button btnAdd;
     private System.Windows.Forms.Label label13;
     private System.Windows.Forms.Label label3;
     private System.Windows.Forms.Label label11;
     private System.Windows.Forms.ComboBox cboDay;
     private System.Windows.Forms.ComboBox cboMonth;
     private System.Windows.Forms.ComboBox cboYear;
     private System.Windows.Forms.Label label5;
     private System.Windows.Forms.Label label9;
     private System.Windows.Forms.Label label7;
     private System.Windows.Forms.TextBox x_edtyszkqmye;
     private System.Windows.Forms.TextBox textBox14;
     private System.Windows.Forms.TextBox x_edtyszkdffse;
     private System.Windows.Forms.TextBox textBox12;
     private System.Windows.Forms.TextBox x_edtyszkqcye;
     private System.Windows.Forms.TextBox textBox10;
     private System.Windows.Forms.TextBox x_edtyszkjffse;
     private System.Windows.Forms.TextBox textBox8;
     private System.Windows.Forms.TextBox x_edtzyywsr;
     private System.Windows.Forms.TextBox textBox1;
     private System.Windows.Forms.Button btnPrint;
     private System.Windows.Forms.Button btnClose;
     private System.Windows.Forms.Button btnSave;
     private System.Windows.Forms.TextBox x_edtNSRSBH;
     private System.Windows.Forms.TextBox x_edtNIANDU;
     private System.Windows.Forms.Panel panel3;
     private System.Windows.Forms.RichTextBox rtbExplain;
     private System.Windows.Forms.TextBox x_edtSBQZ;
    #endregion
   }
 }
