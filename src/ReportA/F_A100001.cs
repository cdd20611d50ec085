/*
 * Shows one taxpayer's income tax return as a grid of text boxes, loads the saved row into it,
 * lets the user edit the allowed lines, recomputes the derived lines after each change, and writes
 * the controls back on save. InitPage reads the levying-method code (ZSFS) and rate (YSSDL) from
 * SYS_USERTAX and picks one of three modes: income-based (checkBox1), cost-based (checkBox2) or
 * assessed amount (checkBox3). x_edtD1_TextChanged is the single calculation routine, shared by
 * most amount boxes and the three check boxes. The fields bGet (small-profit relief claimed),
 * bChange (unsaved edits) and bGetYjk (prepaid amount being changed) are shared by the handlers.
 * The constructor must run InitPage before BindOther, because BindOther's button logic reads the
 * D17 and D19 values that InitPage has already loaded and computed.
 */
#region Using
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
#endregion
namespace TaxCSYS.ReportA
{
    /// <summary>
    /// 中华人民共和国企业所得税年度纳税申报表（B类） 
    /// </summary>
    public class F_A100001 : System.Windows.Forms.Form
	{
		System.ComponentModel.IContainer components = null;
		#region 全局变量
        /// <summary>
        /// Table that holds this form's saved row; the same name goes to the save, status, explain
        /// and print calls.
        /// </summary>
        private string sTableName = "NSPG_B_B100001";
        /// <summary>
        /// Levying-method code from SYS_USERTAX; InitPage branches on it.
        /// </summary>
        private string sZSFS="";
        /// <summary>
        /// Rate from SYS_USERTAX as a fraction; InitPage multiplies it by 100 before showing it as
        /// a percent.
        /// </summary>
        private string sYSSDL="";
        /// <summary>
        /// True while the small-profit relief is claimed; the calculation only fills D17/D18 when
        /// it is true, and getXiaoWei or btnCancel_Click set it false.
        /// </summary>
        bool bGet = true;
        /// <summary>
        /// Built once when the form is created from the session values; it begins with " and" so it
        /// can follow "where 1=1". Unlike the InitPage load query, it also filters on NIANDU.
        /// </summary>
        private string sSQLWhere = " and NSRLSH='" + SessionName.Nsrlsh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID;
		/// <summary>
		/// Dirty flag. Key presses and the relief/prepaid buttons set it, a successful save clears
		/// it, and btnClose_Click reads it before closing.
		/// </summary>
		bool bChange=false;
        /// <summary>
        /// True while the prepaid amount (D19) is in "modify with reason" mode, as set by getYjk,
        /// btnCancel1_Click and btnGet1_Click.
        /// </summary>
        bool bGetYjk = false;
        private string Notes = "可补充放弃理由";
		#endregion

        #region 控件
        private Panel PanelCenter;
        private Panel panel2;
        private RichTextBox rtbExplain;
        private TextBox x_edtCZRQ;
        private TextBox x_edtNSRSBH;
        private Button btnClose;
        private Button btnSave;
        private Label label12;
        private Label lblName;
        private Label label10;
        private Label label8;
        private Label label6;
        private Label X_datSBQZ;
        private Label label4;
        private Label X_datSBQQ;
        private Label label2;
        private Label label1;
        private TextBox textBox29;
        private TextBox textBox28;
        private TextBox textBox1;
        private TextBox x_edtD1;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox41;
        private TextBox textBox43;
        private TextBox textBox37;
        private TextBox x_edtD14;
        private TextBox textBox39;
        private TextBox x_edtD13;
        private TextBox textBox33;
        private TextBox x_edtD12;
        private TextBox textBox35;
        private TextBox textBox27;
        private TextBox textBox31;
        private TextBox textBox22;
        private TextBox x_edtD3;
        private TextBox textBox24;
        private TextBox textBox20;
        private TextBox textBox16;
        private TextBox textBox17;
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox textBox12;
        private TextBox textBox13;
        private TextBox textBox14;
        private TextBox textBox15;
        private TextBox textBox7;
        private TextBox textBox11;
        private TextBox textBox9;
        private TextBox textBox10;
        private TextBox textBox2;
        private TextBox textBox120;
        private TextBox textBox81;
        private TextBox textBox83;
        private TextBox textBox79;
        private TextBox textBox55;
        private TextBox textBox56;
        private TextBox textBox44;
        private TextBox textBox129;
        private TextBox textBox128;
        private TextBox textBox131;
        private TextBox textBox25;
        private TextBox x_edtD21;
        private TextBox x_edtD20;
        private TextBox x_edtD19;
        private TextBox x_edtD17;
        private TextBox x_edtD16;
        private TextBox D10;
        private TextBox x_edtD11;
        private TextBox x_edtD10;
        private TextBox x_edtD9;
        private TextBox x_edtD2;
        private Panel PanelMain;
        private Button btnPrint;
        private TextBox textBox3;
        private TextBox textBox8;
        private TextBox textBox21;
        private TextBox textBox26;
        private TextBox textBox23;
        private Button btnCancel;
        private Button btnGet;
        private ComboBox x_cbxS2;
        private TextBox x_edtS1;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private Label label3;
        private TextBox textBox40;
        private TextBox textBox42;
        private TextBox x_edtD4;
        private TextBox x_edtD5;
        private TextBox textBox47;
        private TextBox textBox48;
        private TextBox textBox6;
        private TextBox textBox30;
        private TextBox x_edtD6;
        private TextBox x_edtD7;
        private TextBox textBox36;
        private TextBox textBox38;
        private TextBox textBox49;
        private TextBox x_edtD8;
        private TextBox textBox51;
        private TextBox textBox52;
        private TextBox textBox53;
        private TextBox x_edtD18;
        private TextBox textBox34;
        private TextBox textBox32;
        private TextBox textBox46;
        private TextBox textBox45;
        private CheckedListBox x_clbS3;
        private CheckedListBox x_clbS5;
        private TextBox textBox58;
        private TextBox textBox59;
        private TextBox x_edtD23;
        private TextBox textBox61;
        private TextBox x_edtD22;
        private TextBox textBox57;
        private TextBox x_edtS4;
        private TextBox textBox62;
        private TextBox x_edtS6;
        private TextBox x_edtD24;
        private Button btnCancel1;
        private Button btnGet1;
        #endregion

		/// <summary>
		/// InitPage must run before BindOther. BindOther shows or hides the buttons from D17 and
		/// D19, which hold real values only after InitPage has loaded and computed them.
		/// </summary>
		public F_A100001()
		{
			this.InitializeComponent();
			this.InitPage();                                                
			this.BindOther();
			Public.InitFormRight(this);
			Public.InitForm(this);
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// Each row's amount box carries Tag "money", and most of them are wired to the shared
        /// x_edtD1_* handlers, so a change in any one of them reruns the whole calculation. Which
        /// boxes are editable is set later by InitPage. D24, S1, S6, btnCancel, btnGet1 and
        /// btnCancel1 start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelCenter = new Panel();
            this.btnCancel1 = new Button();
            this.btnGet1 = new Button();
            this.x_edtS6 = new TextBox();
            this.x_edtD24 = new TextBox();
            this.textBox62 = new TextBox();
            this.x_clbS5 = new CheckedListBox();
            this.textBox58 = new TextBox();
            this.textBox59 = new TextBox();
            this.x_edtD23 = new TextBox();
            this.textBox61 = new TextBox();
            this.x_edtD22 = new TextBox();
            this.textBox57 = new TextBox();
            this.x_edtS4 = new TextBox();
            this.textBox46 = new TextBox();
            this.textBox45 = new TextBox();
            this.x_clbS3 = new CheckedListBox();
            this.textBox34 = new TextBox();
            this.textBox32 = new TextBox();
            this.textBox52 = new TextBox();
            this.textBox53 = new TextBox();
            this.x_edtD18 = new TextBox();
            this.textBox49 = new TextBox();
            this.x_edtD8 = new TextBox();
            this.textBox51 = new TextBox();
            this.textBox40 = new TextBox();
            this.textBox42 = new TextBox();
            this.x_edtD4 = new TextBox();
            this.x_edtD5 = new TextBox();
            this.textBox47 = new TextBox();
            this.textBox48 = new TextBox();
            this.textBox6 = new TextBox();
            this.textBox30 = new TextBox();
            this.x_edtD6 = new TextBox();
            this.x_edtD7 = new TextBox();
            this.textBox36 = new TextBox();
            this.textBox38 = new TextBox();
            this.label3 = new Label();
            this.checkBox3 = new CheckBox();
            this.checkBox2 = new CheckBox();
            this.checkBox1 = new CheckBox();
            this.x_cbxS2 = new ComboBox();
            this.x_edtS1 = new TextBox();
            this.btnCancel = new Button();
            this.btnGet = new Button();
            this.textBox1 = new TextBox();
            this.textBox5 = new TextBox();
            this.textBox10 = new TextBox();
            this.textBox11 = new TextBox();
            this.textBox131 = new TextBox();
            this.textBox7 = new TextBox();
            this.textBox15 = new TextBox();
            this.textBox120 = new TextBox();
            this.textBox14 = new TextBox();
            this.textBox13 = new TextBox();
            this.textBox12 = new TextBox();
            this.textBox19 = new TextBox();
            this.textBox18 = new TextBox();
            this.textBox17 = new TextBox();
            this.textBox26 = new TextBox();
            this.textBox16 = new TextBox();
            this.textBox23 = new TextBox();
            this.textBox20 = new TextBox();
            this.textBox8 = new TextBox();
            this.textBox56 = new TextBox();
            this.textBox21 = new TextBox();
            this.textBox55 = new TextBox();
            this.textBox3 = new TextBox();
            this.btnPrint = new Button();
            this.textBox83 = new TextBox();
            this.textBox81 = new TextBox();
            this.textBox79 = new TextBox();
            this.x_edtD21 = new TextBox();
            this.x_edtD20 = new TextBox();
            this.x_edtD19 = new TextBox();
            this.x_edtD17 = new TextBox();
            this.x_edtD16 = new TextBox();
            this.D10 = new TextBox();
            this.x_edtD11 = new TextBox();
            this.x_edtD10 = new TextBox();
            this.x_edtD9 = new TextBox();
            this.x_edtD2 = new TextBox();
            this.textBox25 = new TextBox();
            this.textBox129 = new TextBox();
            this.textBox128 = new TextBox();
            this.textBox44 = new TextBox();
            this.textBox41 = new TextBox();
            this.textBox43 = new TextBox();
            this.textBox37 = new TextBox();
            this.x_edtD14 = new TextBox();
            this.textBox39 = new TextBox();
            this.x_edtD13 = new TextBox();
            this.textBox33 = new TextBox();
            this.x_edtD12 = new TextBox();
            this.textBox35 = new TextBox();
            this.textBox27 = new TextBox();
            this.textBox31 = new TextBox();
            this.textBox22 = new TextBox();
            this.x_edtD3 = new TextBox();
            this.textBox24 = new TextBox();
            this.textBox9 = new TextBox();
            this.textBox2 = new TextBox();
            this.x_edtD1 = new TextBox();
            this.textBox4 = new TextBox();
            this.textBox29 = new TextBox();
            this.textBox28 = new TextBox();
            this.x_edtCZRQ = new TextBox();
            this.x_edtNSRSBH = new TextBox();
            this.btnClose = new Button();
            this.btnSave = new Button();
            this.label12 = new Label();
            this.lblName = new Label();
            this.label10 = new Label();
            this.label8 = new Label();
            this.label6 = new Label();
            this.X_datSBQZ = new Label();
            this.label4 = new Label();
            this.X_datSBQQ = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.panel2 = new Panel();
            this.rtbExplain = new RichTextBox();
            this.PanelMain = new Panel();
            this.PanelCenter.SuspendLayout();
            this.panel2.SuspendLayout();
            this.PanelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelCenter
            // 
            this.PanelCenter.Controls.Add(this.btnCancel1);
            this.PanelCenter.Controls.Add(this.btnGet1);
            this.PanelCenter.Controls.Add(this.x_edtS6);
            this.PanelCenter.Controls.Add(this.x_edtD24);
            this.PanelCenter.Controls.Add(this.textBox62);
            this.PanelCenter.Controls.Add(this.x_clbS5);
            this.PanelCenter.Controls.Add(this.textBox58);
            this.PanelCenter.Controls.Add(this.textBox59);
            this.PanelCenter.Controls.Add(this.x_edtD23);
            this.PanelCenter.Controls.Add(this.textBox61);
            this.PanelCenter.Controls.Add(this.x_edtD22);
            this.PanelCenter.Controls.Add(this.textBox57);
            this.PanelCenter.Controls.Add(this.x_edtS4);
            this.PanelCenter.Controls.Add(this.textBox46);
            this.PanelCenter.Controls.Add(this.textBox45);
            this.PanelCenter.Controls.Add(this.x_clbS3);
            this.PanelCenter.Controls.Add(this.textBox34);
            this.PanelCenter.Controls.Add(this.textBox32);
            this.PanelCenter.Controls.Add(this.textBox52);
            this.PanelCenter.Controls.Add(this.textBox53);
            this.PanelCenter.Controls.Add(this.x_edtD18);
            this.PanelCenter.Controls.Add(this.textBox49);
            this.PanelCenter.Controls.Add(this.x_edtD8);
            this.PanelCenter.Controls.Add(this.textBox51);
            this.PanelCenter.Controls.Add(this.textBox40);
            this.PanelCenter.Controls.Add(this.textBox42);
            this.PanelCenter.Controls.Add(this.x_edtD4);
            this.PanelCenter.Controls.Add(this.x_edtD5);
            this.PanelCenter.Controls.Add(this.textBox47);
            this.PanelCenter.Controls.Add(this.textBox48);
            this.PanelCenter.Controls.Add(this.textBox6);
            this.PanelCenter.Controls.Add(this.textBox30);
            this.PanelCenter.Controls.Add(this.x_edtD6);
            this.PanelCenter.Controls.Add(this.x_edtD7);
            this.PanelCenter.Controls.Add(this.textBox36);
            this.PanelCenter.Controls.Add(this.textBox38);
            this.PanelCenter.Controls.Add(this.label3);
            this.PanelCenter.Controls.Add(this.checkBox3);
            this.PanelCenter.Controls.Add(this.checkBox2);
            this.PanelCenter.Controls.Add(this.checkBox1);
            this.PanelCenter.Controls.Add(this.x_cbxS2);
            this.PanelCenter.Controls.Add(this.x_edtS1);
            this.PanelCenter.Controls.Add(this.btnCancel);
            this.PanelCenter.Controls.Add(this.btnGet);
            this.PanelCenter.Controls.Add(this.textBox1);
            this.PanelCenter.Controls.Add(this.textBox5);
            this.PanelCenter.Controls.Add(this.textBox10);
            this.PanelCenter.Controls.Add(this.textBox11);
            this.PanelCenter.Controls.Add(this.textBox131);
            this.PanelCenter.Controls.Add(this.textBox7);
            this.PanelCenter.Controls.Add(this.textBox15);
            this.PanelCenter.Controls.Add(this.textBox120);
            this.PanelCenter.Controls.Add(this.textBox14);
            this.PanelCenter.Controls.Add(this.textBox13);
            this.PanelCenter.Controls.Add(this.textBox12);
            this.PanelCenter.Controls.Add(this.textBox19);
            this.PanelCenter.Controls.Add(this.textBox18);
            this.PanelCenter.Controls.Add(this.textBox17);
            this.PanelCenter.Controls.Add(this.textBox26);
            this.PanelCenter.Controls.Add(this.textBox16);
            this.PanelCenter.Controls.Add(this.textBox23);
            this.PanelCenter.Controls.Add(this.textBox20);
            this.PanelCenter.Controls.Add(this.textBox8);
            this.PanelCenter.Controls.Add(this.textBox56);
            this.PanelCenter.Controls.Add(this.textBox21);
            this.PanelCenter.Controls.Add(this.textBox55);
            this.PanelCenter.Controls.Add(this.textBox3);
            this.PanelCenter.Controls.Add(this.btnPrint);
            this.PanelCenter.Controls.Add(this.textBox83);
            this.PanelCenter.Controls.Add(this.textBox81);
            this.PanelCenter.Controls.Add(this.textBox79);
            this.PanelCenter.Controls.Add(this.x_edtD21);
            this.PanelCenter.Controls.Add(this.x_edtD20);
            this.PanelCenter.Controls.Add(this.x_edtD19);
            this.PanelCenter.Controls.Add(this.x_edtD17);
            this.PanelCenter.Controls.Add(this.x_edtD16);
            this.PanelCenter.Controls.Add(this.D10);
            this.PanelCenter.Controls.Add(this.x_edtD11);
            this.PanelCenter.Controls.Add(this.x_edtD10);
            this.PanelCenter.Controls.Add(this.x_edtD9);
            this.PanelCenter.Controls.Add(this.x_edtD2);
            this.PanelCenter.Controls.Add(this.textBox25);
            this.PanelCenter.Controls.Add(this.textBox129);
            this.PanelCenter.Controls.Add(this.textBox128);
            this.PanelCenter.Controls.Add(this.textBox44);
            this.PanelCenter.Controls.Add(this.textBox41);
            this.PanelCenter.Controls.Add(this.textBox43);
            this.PanelCenter.Controls.Add(this.textBox37);
            this.PanelCenter.Controls.Add(this.x_edtD14);
            this.PanelCenter.Controls.Add(this.textBox39);
            this.PanelCenter.Controls.Add(this.x_edtD13);
            this.PanelCenter.Controls.Add(this.textBox33);
            this.PanelCenter.Controls.Add(this.x_edtD12);
            this.PanelCenter.Controls.Add(this.textBox35);
            this.PanelCenter.Controls.Add(this.textBox27);
            this.PanelCenter.Controls.Add(this.textBox31);
            this.PanelCenter.Controls.Add(this.textBox22);
            this.PanelCenter.Controls.Add(this.x_edtD3);
            this.PanelCenter.Controls.Add(this.textBox24);
            this.PanelCenter.Controls.Add(this.textBox9);
            this.PanelCenter.Controls.Add(this.textBox2);
            this.PanelCenter.Controls.Add(this.x_edtD1);
            this.PanelCenter.Controls.Add(this.textBox4);
            this.PanelCenter.Controls.Add(this.textBox29);
            this.PanelCenter.Controls.Add(this.textBox28);
            this.PanelCenter.Controls.Add(this.x_edtCZRQ);
            this.PanelCenter.Controls.Add(this.x_edtNSRSBH);
            this.PanelCenter.Controls.Add(this.btnClose);
            this.PanelCenter.Controls.Add(this.btnSave);
            this.PanelCenter.Controls.Add(this.label12);
            this.PanelCenter.Controls.Add(this.lblName);
            this.PanelCenter.Controls.Add(this.label10);
            this.PanelCenter.Controls.Add(this.label8);
            this.PanelCenter.Controls.Add(this.label6);
            this.PanelCenter.Controls.Add(this.X_datSBQZ);
            this.PanelCenter.Controls.Add(this.label4);
            this.PanelCenter.Controls.Add(this.X_datSBQQ);
            this.PanelCenter.Controls.Add(this.label2);
            this.PanelCenter.Controls.Add(this.label1);
            this.PanelCenter.Location = new Point(35, 6);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new Size(1107, 1000);
            this.PanelCenter.TabIndex = 1;
            // 
            // btnCancel1
            // 
            this.btnCancel1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel1.Location = new Point(728, 747);
            this.btnCancel1.Name = "btnCancel1";
            this.btnCancel1.Size = new Size(75, 23);
            this.btnCancel1.TabIndex = 10027;
            this.btnCancel1.Text = "我要修改";
            this.btnCancel1.UseVisualStyleBackColor = true;
            this.btnCancel1.Visible = false;
            this.btnCancel1.Click += new EventHandler(this.btnCancel1_Click);
            // 
            // btnGet1
            // 
            this.btnGet1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnGet1.Location = new Point(663, 749);
            this.btnGet1.Name = "btnGet1";
            this.btnGet1.Size = new Size(75, 23);
            this.btnGet1.TabIndex = 20076;
            this.btnGet1.Text = "我不修改";
            this.btnGet1.UseVisualStyleBackColor = true;
            this.btnGet1.Visible = false;
            this.btnGet1.Click += new EventHandler(this.btnGet1_Click);
            // 
            // x_edtS6
            // 
            this.x_edtS6.BackColor = Color.White;
            this.x_edtS6.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtS6.Font = new Font("宋体", 11F);
            this.x_edtS6.Location = new Point(887, 860);
            this.x_edtS6.Multiline = true;
            this.x_edtS6.Name = "x_edtS6";
            this.x_edtS6.ScrollBars = ScrollBars.Vertical;
            this.x_edtS6.Size = new Size(184, 84);
            this.x_edtS6.TabIndex = 20075;
            this.x_edtS6.Visible = false;
            this.x_edtS6.Leave += new EventHandler(this.x_edtS6_Leave);
            this.x_edtS6.Enter += new EventHandler(this.x_edtS6_Enter);
            // 
            // x_edtD24
            // 
            this.x_edtD24.BackColor = SystemColors.Window;
            this.x_edtD24.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD24.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD24.Location = new Point(887, 832);
            this.x_edtD24.Name = "x_edtD24";
            this.x_edtD24.Size = new Size(177, 29);
            this.x_edtD24.TabIndex = 20074;
            this.x_edtD24.Tag = "money";
            this.x_edtD24.Text = "0.00";
            this.x_edtD24.TextAlign = HorizontalAlignment.Right;
            this.x_edtD24.Visible = false;
            // 
            // textBox62
            // 
            this.textBox62.BorderStyle = BorderStyle.None;
            this.textBox62.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox62.Location = new Point(33, 900);
            this.textBox62.Multiline = true;
            this.textBox62.Name = "textBox62";
            this.textBox62.ReadOnly = true;
            this.textBox62.Size = new Size(177, 32);
            this.textBox62.TabIndex = 20073;
            this.textBox62.Text = "年度申报时填报";
            this.textBox62.TextAlign = HorizontalAlignment.Center;
            // 
            // x_clbS5
            // 
            this.x_clbS5.BackColor = Color.FromArgb(255, 255, 192);
            this.x_clbS5.BorderStyle = BorderStyle.None;
            this.x_clbS5.CheckOnClick = true;
            this.x_clbS5.ColumnWidth = 60;
            this.x_clbS5.Enabled = false;
            this.x_clbS5.FormattingEnabled = true;
            this.x_clbS5.Items.AddRange(new object[] { "是", "否" });
            this.x_clbS5.Location = new Point(744, 920);
            this.x_clbS5.MultiColumn = true;
            this.x_clbS5.Name = "x_clbS5";
            this.x_clbS5.Size = new Size(132, 16);
            this.x_clbS5.TabIndex = 20072;
            // 
            // textBox58
            // 
            this.textBox58.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox58.BorderStyle = BorderStyle.FixedSingle;
            this.textBox58.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox58.Location = new Point(723, 915);
            this.textBox58.Name = "textBox58";
            this.textBox58.ReadOnly = true;
            this.textBox58.Size = new Size(165, 29);
            this.textBox58.TabIndex = 20071;
            this.textBox58.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox59
            // 
            this.textBox59.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox59.BorderStyle = BorderStyle.FixedSingle;
            this.textBox59.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox59.Location = new Point(537, 915);
            this.textBox59.Name = "textBox59";
            this.textBox59.ReadOnly = true;
            this.textBox59.Size = new Size(188, 29);
            this.textBox59.TabIndex = 20070;
            this.textBox59.Text = "国家限制和禁止行业:";
            this.textBox59.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtD23
            // 
            this.x_edtD23.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD23.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD23.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD23.Location = new Point(381, 915);
            this.x_edtD23.Name = "x_edtD23";
            this.x_edtD23.ReadOnly = true;
            this.x_edtD23.Size = new Size(157, 29);
            this.x_edtD23.TabIndex = 20069;
            this.x_edtD23.Tag = "money";
            this.x_edtD23.Text = "0.00";
            this.x_edtD23.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox61
            // 
            this.textBox61.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox61.BorderStyle = BorderStyle.FixedSingle;
            this.textBox61.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox61.Location = new Point(246, 915);
            this.textBox61.Name = "textBox61";
            this.textBox61.ReadOnly = true;
            this.textBox61.Size = new Size(136, 29);
            this.textBox61.TabIndex = 20068;
            this.textBox61.Text = "资产总额：";
            this.textBox61.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtD22
            // 
            this.x_edtD22.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD22.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD22.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD22.Location = new Point(723, 887);
            this.x_edtD22.Name = "x_edtD22";
            this.x_edtD22.ReadOnly = true;
            this.x_edtD22.Size = new Size(165, 29);
            this.x_edtD22.TabIndex = 20067;
            this.x_edtD22.Text = "0";
            this.x_edtD22.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox57
            // 
            this.textBox57.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox57.BorderStyle = BorderStyle.FixedSingle;
            this.textBox57.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox57.Location = new Point(537, 887);
            this.textBox57.Name = "textBox57";
            this.textBox57.ReadOnly = true;
            this.textBox57.Size = new Size(188, 29);
            this.textBox57.TabIndex = 20066;
            this.textBox57.Text = "从业人数：";
            this.textBox57.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtS4
            // 
            this.x_edtS4.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtS4.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtS4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtS4.Location = new Point(381, 887);
            this.x_edtS4.Name = "x_edtS4";
            this.x_edtS4.ReadOnly = true;
            this.x_edtS4.Size = new Size(157, 29);
            this.x_edtS4.TabIndex = 20065;
            this.x_edtS4.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox46
            // 
            this.textBox46.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox46.BorderStyle = BorderStyle.FixedSingle;
            this.textBox46.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox46.Location = new Point(246, 887);
            this.textBox46.Name = "textBox46";
            this.textBox46.ReadOnly = true;
            this.textBox46.Size = new Size(136, 29);
            this.textBox46.TabIndex = 20064;
            this.textBox46.Text = "所属行业：";
            this.textBox46.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox45
            // 
            this.textBox45.BorderStyle = BorderStyle.FixedSingle;
            this.textBox45.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox45.Location = new Point(14, 887);
            this.textBox45.Multiline = true;
            this.textBox45.Name = "textBox45";
            this.textBox45.ReadOnly = true;
            this.textBox45.Size = new Size(233, 57);
            this.textBox45.TabIndex = 20063;
            this.textBox45.TextAlign = HorizontalAlignment.Center;
            // 
            // x_clbS3
            // 
            this.x_clbS3.BorderStyle = BorderStyle.None;
            this.x_clbS3.CheckOnClick = true;
            this.x_clbS3.ColumnWidth = 140;
            this.x_clbS3.Enabled = false;
            this.x_clbS3.FormattingEnabled = true;
            this.x_clbS3.Items.AddRange(new object[] { "是", "否" });
            this.x_clbS3.Location = new Point(464, 864);
            this.x_clbS3.MultiColumn = true;
            this.x_clbS3.Name = "x_clbS3";
            this.x_clbS3.Size = new Size(284, 16);
            this.x_clbS3.TabIndex = 20062;
            // 
            // textBox34
            // 
            this.textBox34.BackColor = SystemColors.Control;
            this.textBox34.BorderStyle = BorderStyle.FixedSingle;
            this.textBox34.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox34.Location = new Point(246, 859);
            this.textBox34.Name = "textBox34";
            this.textBox34.ReadOnly = true;
            this.textBox34.Size = new Size(642, 29);
            this.textBox34.TabIndex = 20061;
            this.textBox34.Text = "是否属于小型微利企业： ";
            // 
            // textBox32
            // 
            this.textBox32.BackColor = SystemColors.Control;
            this.textBox32.BorderStyle = BorderStyle.FixedSingle;
            this.textBox32.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox32.Location = new Point(14, 859);
            this.textBox32.Name = "textBox32";
            this.textBox32.ReadOnly = true;
            this.textBox32.Size = new Size(233, 29);
            this.textBox32.TabIndex = 20060;
            this.textBox32.Text = "预缴申报时填报";
            this.textBox32.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox52
            // 
            this.textBox52.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox52.BorderStyle = BorderStyle.FixedSingle;
            this.textBox52.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox52.Location = new Point(619, 719);
            this.textBox52.Name = "textBox52";
            this.textBox52.ReadOnly = true;
            this.textBox52.Size = new Size(40, 29);
            this.textBox52.TabIndex = 20057;
            this.textBox52.Text = "18";
            this.textBox52.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox53
            // 
            this.textBox53.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox53.BorderStyle = BorderStyle.FixedSingle;
            this.textBox53.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox53.Location = new Point(246, 719);
            this.textBox53.Name = "textBox53";
            this.textBox53.ReadOnly = true;
            this.textBox53.Size = new Size(374, 29);
            this.textBox53.TabIndex = 20058;
            this.textBox53.Text = "    其中：减半征税";
            // 
            // x_edtD18
            // 
            this.x_edtD18.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD18.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD18.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD18.Location = new Point(658, 719);
            this.x_edtD18.Name = "x_edtD18";
            this.x_edtD18.ReadOnly = true;
            this.x_edtD18.Size = new Size(230, 29);
            this.x_edtD18.TabIndex = 20059;
            this.x_edtD18.Tag = "money";
            this.x_edtD18.Text = "0.00";
            this.x_edtD18.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox49
            // 
            this.textBox49.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox49.BorderStyle = BorderStyle.FixedSingle;
            this.textBox49.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox49.Location = new Point(619, 441);
            this.textBox49.Name = "textBox49";
            this.textBox49.ReadOnly = true;
            this.textBox49.Size = new Size(40, 29);
            this.textBox49.TabIndex = 20054;
            this.textBox49.Text = "8";
            this.textBox49.TextAlign = HorizontalAlignment.Right;
            // 
            // x_edtD8
            // 
            this.x_edtD8.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD8.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD8.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD8.Location = new Point(658, 441);
            this.x_edtD8.Name = "x_edtD8";
            this.x_edtD8.ReadOnly = true;
            this.x_edtD8.Size = new Size(230, 29);
            this.x_edtD8.TabIndex = 20056;
            this.x_edtD8.Tag = "money";
            this.x_edtD8.Text = "0.00";
            this.x_edtD8.TextAlign = HorizontalAlignment.Right;
            this.x_edtD8.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD8.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD8.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD8.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD8.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox51
            // 
            this.textBox51.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox51.BorderStyle = BorderStyle.FixedSingle;
            this.textBox51.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox51.Location = new Point(246, 441);
            this.textBox51.Name = "textBox51";
            this.textBox51.ReadOnly = true;
            this.textBox51.Size = new Size(374, 29);
            this.textBox51.TabIndex = 20055;
            this.textBox51.Text = "     其他免税收入: ";
            // 
            // textBox40
            // 
            this.textBox40.BackColor = SystemColors.Control;
            this.textBox40.BorderStyle = BorderStyle.FixedSingle;
            this.textBox40.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox40.Location = new Point(619, 305);
            this.textBox40.Name = "textBox40";
            this.textBox40.ReadOnly = true;
            this.textBox40.Size = new Size(40, 29);
            this.textBox40.TabIndex = 20048;
            this.textBox40.Text = "4";
            this.textBox40.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox42
            // 
            this.textBox42.BackColor = SystemColors.Window;
            this.textBox42.BorderStyle = BorderStyle.FixedSingle;
            this.textBox42.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox42.Location = new Point(619, 333);
            this.textBox42.Name = "textBox42";
            this.textBox42.ReadOnly = true;
            this.textBox42.Size = new Size(40, 29);
            this.textBox42.TabIndex = 20050;
            this.textBox42.Text = "5";
            this.textBox42.TextAlign = HorizontalAlignment.Right;
            // 
            // x_edtD4
            // 
            this.x_edtD4.BackColor = SystemColors.Control;
            this.x_edtD4.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD4.Location = new Point(658, 305);
            this.x_edtD4.Name = "x_edtD4";
            this.x_edtD4.ReadOnly = true;
            this.x_edtD4.Size = new Size(230, 29);
            this.x_edtD4.TabIndex = 20052;
            this.x_edtD4.Tag = "money";
            this.x_edtD4.Text = "0.00";
            this.x_edtD4.TextAlign = HorizontalAlignment.Right;
            this.x_edtD4.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD4.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD4.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD4.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD4.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD5
            // 
            this.x_edtD5.BackColor = SystemColors.Window;
            this.x_edtD5.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD5.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD5.Location = new Point(658, 333);
            this.x_edtD5.Name = "x_edtD5";
            this.x_edtD5.ReadOnly = true;
            this.x_edtD5.Size = new Size(230, 29);
            this.x_edtD5.TabIndex = 20053;
            this.x_edtD5.Tag = "money";
            this.x_edtD5.Text = "0.00";
            this.x_edtD5.TextAlign = HorizontalAlignment.Right;
            this.x_edtD5.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD5.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD5.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD5.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD5.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox47
            // 
            this.textBox47.BackColor = SystemColors.Window;
            this.textBox47.BorderStyle = BorderStyle.FixedSingle;
            this.textBox47.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox47.Location = new Point(246, 333);
            this.textBox47.Name = "textBox47";
            this.textBox47.ReadOnly = true;
            this.textBox47.Size = new Size(374, 29);
            this.textBox47.TabIndex = 20051;
            this.textBox47.Text = "     地方政府债券利息收入";
            // 
            // textBox48
            // 
            this.textBox48.BackColor = SystemColors.Control;
            this.textBox48.BorderStyle = BorderStyle.FixedSingle;
            this.textBox48.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox48.Location = new Point(246, 305);
            this.textBox48.Name = "textBox48";
            this.textBox48.ReadOnly = true;
            this.textBox48.Size = new Size(374, 29);
            this.textBox48.TabIndex = 20049;
            this.textBox48.Text = "其中:国债利息收入";
            // 
            // textBox6
            // 
            this.textBox6.BackColor = SystemColors.Control;
            this.textBox6.BorderStyle = BorderStyle.FixedSingle;
            this.textBox6.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox6.Location = new Point(619, 361);
            this.textBox6.Multiline = true;
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new Size(40, 53);
            this.textBox6.TabIndex = 20042;
            this.textBox6.Text = "6";
            this.textBox6.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox30
            // 
            this.textBox30.BackColor = SystemColors.Window;
            this.textBox30.BorderStyle = BorderStyle.FixedSingle;
            this.textBox30.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox30.Location = new Point(619, 413);
            this.textBox30.Name = "textBox30";
            this.textBox30.ReadOnly = true;
            this.textBox30.Size = new Size(40, 29);
            this.textBox30.TabIndex = 20044;
            this.textBox30.Text = "7";
            this.textBox30.TextAlign = HorizontalAlignment.Right;
            // 
            // x_edtD6
            // 
            this.x_edtD6.BackColor = SystemColors.Control;
            this.x_edtD6.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD6.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD6.Location = new Point(658, 361);
            this.x_edtD6.Multiline = true;
            this.x_edtD6.Name = "x_edtD6";
            this.x_edtD6.ReadOnly = true;
            this.x_edtD6.Size = new Size(230, 53);
            this.x_edtD6.TabIndex = 20046;
            this.x_edtD6.Tag = "money";
            this.x_edtD6.Text = "0.00";
            this.x_edtD6.TextAlign = HorizontalAlignment.Right;
            this.x_edtD6.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD6.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD6.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD6.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD6.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD7
            // 
            this.x_edtD7.BackColor = SystemColors.Window;
            this.x_edtD7.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD7.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD7.Location = new Point(658, 413);
            this.x_edtD7.Name = "x_edtD7";
            this.x_edtD7.ReadOnly = true;
            this.x_edtD7.Size = new Size(230, 29);
            this.x_edtD7.TabIndex = 20047;
            this.x_edtD7.Tag = "money";
            this.x_edtD7.Text = "0.00";
            this.x_edtD7.TextAlign = HorizontalAlignment.Right;
            this.x_edtD7.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD7.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD7.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD7.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD7.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox36
            // 
            this.textBox36.BackColor = SystemColors.Window;
            this.textBox36.BorderStyle = BorderStyle.FixedSingle;
            this.textBox36.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox36.Location = new Point(246, 413);
            this.textBox36.Name = "textBox36";
            this.textBox36.ReadOnly = true;
            this.textBox36.Size = new Size(374, 29);
            this.textBox36.TabIndex = 20045;
            this.textBox36.Text = "     符合条件的非营利组织收入";
            // 
            // textBox38
            // 
            this.textBox38.BackColor = SystemColors.Control;
            this.textBox38.BorderStyle = BorderStyle.FixedSingle;
            this.textBox38.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox38.Location = new Point(246, 361);
            this.textBox38.Multiline = true;
            this.textBox38.Name = "textBox38";
            this.textBox38.ReadOnly = true;
            this.textBox38.Size = new Size(374, 53);
            this.textBox38.TabIndex = 20043;
            this.textBox38.Text = "     符合条件居民企业之间股息红利等权益性收益";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = SystemColors.Control;
            this.label3.Font = new Font("宋体", 10F);
            this.label3.ForeColor = Color.Red;
            this.label3.Location = new Point(894, 580);
            this.label3.Name = "label3";
            this.label3.Size = new Size(203, 28);
            this.label3.TabIndex = 20041;
            this.label3.Text = "“税务机关核定的应税所得率”\r\n如有不对，请到税管员处更改";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new Point(255, 837);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new Size(15, 14);
            this.checkBox3.TabIndex = 20040;
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new Point(156, 615);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new Size(15, 14);
            this.checkBox2.TabIndex = 20039;
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new Point(160, 454);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(15, 14);
            this.checkBox1.TabIndex = 20038;
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            // 
            // x_cbxS2
            // 
            this.x_cbxS2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.x_cbxS2.FlatStyle = FlatStyle.Flat;
            this.x_cbxS2.Font = new Font("宋体", 11F);
            this.x_cbxS2.FormattingEnabled = true;
            this.x_cbxS2.Items.AddRange(new object[] { "其他原因" });
            this.x_cbxS2.Location = new Point(892, 697);
            this.x_cbxS2.Name = "x_cbxS2";
            this.x_cbxS2.Size = new Size(185, 23);
            this.x_cbxS2.TabIndex = 20036;
            // 
            // x_edtS1
            // 
            this.x_edtS1.BackColor = Color.White;
            this.x_edtS1.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtS1.Font = new Font("宋体", 11F);
            this.x_edtS1.Location = new Point(892, 724);
            this.x_edtS1.Multiline = true;
            this.x_edtS1.Name = "x_edtS1";
            this.x_edtS1.ScrollBars = ScrollBars.Vertical;
            this.x_edtS1.Size = new Size(184, 109);
            this.x_edtS1.TabIndex = 20037;
            this.x_edtS1.Visible = false;
            this.x_edtS1.Leave += new EventHandler(this.x_edtS1_Leave);
            this.x_edtS1.Enter += new EventHandler(this.x_edtS1_Enter);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.Location = new Point(662, 694);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 10026;
            this.btnCancel.Text = "我要放弃";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Visible = false;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnGet
            // 
            this.btnGet.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnGet.Location = new Point(662, 694);
            this.btnGet.Name = "btnGet";
            this.btnGet.Size = new Size(75, 23);
            this.btnGet.TabIndex = 10025;
            this.btnGet.Text = "我要享受";
            this.btnGet.UseVisualStyleBackColor = true;
            this.btnGet.Click += new EventHandler(this.btnGet_Click);
            // 
            // textBox1
            // 
            this.textBox1.BackColor = SystemColors.Window;
            this.textBox1.BorderStyle = BorderStyle.FixedSingle;
            this.textBox1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.Location = new Point(619, 165);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new Size(40, 29);
            this.textBox1.TabIndex = 937;
            this.textBox1.Text = "行次";
            this.textBox1.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox5
            // 
            this.textBox5.BackColor = SystemColors.Window;
            this.textBox5.BorderStyle = BorderStyle.FixedSingle;
            this.textBox5.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox5.Location = new Point(619, 221);
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new Size(40, 29);
            this.textBox5.TabIndex = 1018;
            this.textBox5.Text = "1";
            this.textBox5.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox10
            // 
            this.textBox10.BackColor = SystemColors.Control;
            this.textBox10.BorderStyle = BorderStyle.FixedSingle;
            this.textBox10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox10.Location = new Point(619, 249);
            this.textBox10.Name = "textBox10";
            this.textBox10.ReadOnly = true;
            this.textBox10.Size = new Size(40, 29);
            this.textBox10.TabIndex = 1023;
            this.textBox10.Text = "2";
            this.textBox10.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox11
            // 
            this.textBox11.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox11.BorderStyle = BorderStyle.FixedSingle;
            this.textBox11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox11.Location = new Point(619, 277);
            this.textBox11.Name = "textBox11";
            this.textBox11.ReadOnly = true;
            this.textBox11.Size = new Size(40, 29);
            this.textBox11.TabIndex = 1026;
            this.textBox11.Text = "3";
            this.textBox11.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox131
            // 
            this.textBox131.BorderStyle = BorderStyle.None;
            this.textBox131.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox131.Location = new Point(85, 573);
            this.textBox131.Multiline = true;
            this.textBox131.Name = "textBox131";
            this.textBox131.ReadOnly = true;
            this.textBox131.Size = new Size(158, 53);
            this.textBox131.TabIndex = 1145;
            this.textBox131.Text = "按成本费用核定应纳税所得额";
            this.textBox131.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox7
            // 
            this.textBox7.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox7.BorderStyle = BorderStyle.FixedSingle;
            this.textBox7.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox7.Location = new Point(619, 467);
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new Size(40, 29);
            this.textBox7.TabIndex = 1027;
            this.textBox7.Text = "9";
            this.textBox7.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox15
            // 
            this.textBox15.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox15.BorderStyle = BorderStyle.FixedSingle;
            this.textBox15.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox15.Location = new Point(619, 495);
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new Size(40, 29);
            this.textBox15.TabIndex = 1028;
            this.textBox15.Text = "10";
            this.textBox15.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox120
            // 
            this.textBox120.BorderStyle = BorderStyle.FixedSingle;
            this.textBox120.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox120.Location = new Point(81, 551);
            this.textBox120.Multiline = true;
            this.textBox120.Name = "textBox120";
            this.textBox120.ReadOnly = true;
            this.textBox120.Size = new Size(166, 85);
            this.textBox120.TabIndex = 1099;
            this.textBox120.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox14
            // 
            this.textBox14.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox14.BorderStyle = BorderStyle.FixedSingle;
            this.textBox14.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox14.Location = new Point(619, 523);
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new Size(40, 29);
            this.textBox14.TabIndex = 1029;
            this.textBox14.Text = "11";
            this.textBox14.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox13
            // 
            this.textBox13.BackColor = SystemColors.Window;
            this.textBox13.BorderStyle = BorderStyle.FixedSingle;
            this.textBox13.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox13.Location = new Point(619, 551);
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new Size(40, 29);
            this.textBox13.TabIndex = 1030;
            this.textBox13.Text = "12";
            this.textBox13.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox12
            // 
            this.textBox12.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox12.BorderStyle = BorderStyle.FixedSingle;
            this.textBox12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox12.Location = new Point(619, 579);
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new Size(40, 29);
            this.textBox12.TabIndex = 1031;
            this.textBox12.Text = "13";
            this.textBox12.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox19
            // 
            this.textBox19.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox19.BorderStyle = BorderStyle.FixedSingle;
            this.textBox19.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox19.Location = new Point(619, 607);
            this.textBox19.Name = "textBox19";
            this.textBox19.ReadOnly = true;
            this.textBox19.Size = new Size(40, 29);
            this.textBox19.TabIndex = 1032;
            this.textBox19.Text = "14";
            this.textBox19.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox18
            // 
            this.textBox18.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox18.BorderStyle = BorderStyle.FixedSingle;
            this.textBox18.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox18.Location = new Point(619, 635);
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new Size(40, 29);
            this.textBox18.TabIndex = 1033;
            this.textBox18.Text = "15";
            this.textBox18.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox17
            // 
            this.textBox17.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox17.BorderStyle = BorderStyle.FixedSingle;
            this.textBox17.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox17.Location = new Point(619, 663);
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new Size(40, 29);
            this.textBox17.TabIndex = 1034;
            this.textBox17.Text = "16";
            this.textBox17.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox26
            // 
            this.textBox26.BackColor = SystemColors.Control;
            this.textBox26.BorderStyle = BorderStyle.FixedSingle;
            this.textBox26.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox26.Location = new Point(14, 803);
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new Size(874, 29);
            this.textBox26.TabIndex = 10014;
            this.textBox26.Text = "二、以下由税务机关核定应纳所得税额的企业填报\t\t\t\t";
            // 
            // textBox16
            // 
            this.textBox16.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox16.BorderStyle = BorderStyle.FixedSingle;
            this.textBox16.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox16.Location = new Point(619, 691);
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new Size(40, 29);
            this.textBox16.TabIndex = 1035;
            this.textBox16.Text = "17";
            this.textBox16.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox23
            // 
            this.textBox23.BackColor = SystemColors.Control;
            this.textBox23.BorderStyle = BorderStyle.FixedSingle;
            this.textBox23.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox23.Location = new Point(14, 193);
            this.textBox23.Name = "textBox23";
            this.textBox23.ReadOnly = true;
            this.textBox23.Size = new Size(874, 29);
            this.textBox23.TabIndex = 10013;
            this.textBox23.Text = "一、以下由按应税所得率计算应纳所得税额的企业填报\t\t\t\t";
            // 
            // textBox20
            // 
            this.textBox20.BackColor = SystemColors.Window;
            this.textBox20.BorderStyle = BorderStyle.FixedSingle;
            this.textBox20.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox20.Location = new Point(619, 747);
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new Size(40, 29);
            this.textBox20.TabIndex = 1036;
            this.textBox20.Text = "19";
            this.textBox20.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox8
            // 
            this.textBox8.BorderStyle = BorderStyle.None;
            this.textBox8.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox8.Location = new Point(39, 720);
            this.textBox8.Multiline = true;
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new Size(177, 32);
            this.textBox8.TabIndex = 10012;
            this.textBox8.Text = "应补（退）所得税额的计算\t";
            this.textBox8.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox56
            // 
            this.textBox56.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox56.BorderStyle = BorderStyle.FixedSingle;
            this.textBox56.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox56.Location = new Point(619, 775);
            this.textBox56.Name = "textBox56";
            this.textBox56.ReadOnly = true;
            this.textBox56.Size = new Size(40, 29);
            this.textBox56.TabIndex = 1058;
            this.textBox56.Text = "20";
            this.textBox56.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox21
            // 
            this.textBox21.BorderStyle = BorderStyle.FixedSingle;
            this.textBox21.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox21.Location = new Point(14, 690);
            this.textBox21.Multiline = true;
            this.textBox21.Name = "textBox21";
            this.textBox21.ReadOnly = true;
            this.textBox21.Size = new Size(233, 114);
            this.textBox21.TabIndex = 10011;
            this.textBox21.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox55
            // 
            this.textBox55.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox55.BorderStyle = BorderStyle.FixedSingle;
            this.textBox55.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox55.Location = new Point(619, 831);
            this.textBox55.Name = "textBox55";
            this.textBox55.ReadOnly = true;
            this.textBox55.Size = new Size(40, 29);
            this.textBox55.TabIndex = 1059;
            this.textBox55.Text = "21";
            this.textBox55.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox3
            // 
            this.textBox3.BorderStyle = BorderStyle.None;
            this.textBox3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox3.Location = new Point(92, 398);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new Size(152, 50);
            this.textBox3.TabIndex = 10010;
            this.textBox3.Text = "按收入总额核定应纳税所得额";
            this.textBox3.TextAlign = HorizontalAlignment.Center;
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnPrint.Location = new Point(663, 9);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(75, 23);
            this.btnPrint.TabIndex = 10008;
            this.btnPrint.Text = "打  印";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // textBox83
            // 
            this.textBox83.BackColor = SystemColors.Window;
            this.textBox83.BorderStyle = BorderStyle.FixedSingle;
            this.textBox83.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox83.Location = new Point(246, 747);
            this.textBox83.Name = "textBox83";
            this.textBox83.ReadOnly = true;
            this.textBox83.Size = new Size(374, 29);
            this.textBox83.TabIndex = 1092;
            this.textBox83.Text = "已预缴所得税额";
            // 
            // textBox81
            // 
            this.textBox81.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox81.BorderStyle = BorderStyle.FixedSingle;
            this.textBox81.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox81.Location = new Point(246, 775);
            this.textBox81.Name = "textBox81";
            this.textBox81.ReadOnly = true;
            this.textBox81.Size = new Size(374, 29);
            this.textBox81.TabIndex = 1094;
            this.textBox81.Text = "应补（退）所得税额（16行-17行-19行）";
            // 
            // textBox79
            // 
            this.textBox79.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox79.BorderStyle = BorderStyle.FixedSingle;
            this.textBox79.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox79.Location = new Point(14, 831);
            this.textBox79.Name = "textBox79";
            this.textBox79.ReadOnly = true;
            this.textBox79.Size = new Size(606, 29);
            this.textBox79.TabIndex = 1070;
            this.textBox79.Text = "税务机关核定应纳所得税额\t\t";
            // 
            // x_edtD21
            // 
            this.x_edtD21.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD21.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD21.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD21.Location = new Point(658, 831);
            this.x_edtD21.Name = "x_edtD21";
            this.x_edtD21.ReadOnly = true;
            this.x_edtD21.Size = new Size(230, 29);
            this.x_edtD21.TabIndex = 1156;
            this.x_edtD21.Tag = "money";
            this.x_edtD21.Text = "0.00";
            this.x_edtD21.TextAlign = HorizontalAlignment.Right;
            this.x_edtD21.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD21.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD21.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD21.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD20
            // 
            this.x_edtD20.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD20.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD20.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD20.Location = new Point(658, 775);
            this.x_edtD20.Name = "x_edtD20";
            this.x_edtD20.ReadOnly = true;
            this.x_edtD20.Size = new Size(230, 29);
            this.x_edtD20.TabIndex = 1155;
            this.x_edtD20.Tag = "money";
            this.x_edtD20.Text = "0.00";
            this.x_edtD20.TextAlign = HorizontalAlignment.Right;
            this.x_edtD20.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD20.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD20.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD19
            // 
            this.x_edtD19.BackColor = SystemColors.Window;
            this.x_edtD19.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD19.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD19.Location = new Point(658, 747);
            this.x_edtD19.Name = "x_edtD19";
            this.x_edtD19.Size = new Size(230, 29);
            this.x_edtD19.TabIndex = 1154;
            this.x_edtD19.Tag = "money";
            this.x_edtD19.Text = "0.00";
            this.x_edtD19.TextAlign = HorizontalAlignment.Right;
            this.x_edtD19.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD19.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD19.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD19.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD19.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD17
            // 
            this.x_edtD17.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD17.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD17.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD17.Location = new Point(658, 691);
            this.x_edtD17.Name = "x_edtD17";
            this.x_edtD17.ReadOnly = true;
            this.x_edtD17.Size = new Size(230, 29);
            this.x_edtD17.TabIndex = 1153;
            this.x_edtD17.Tag = "money";
            this.x_edtD17.Text = "0.00";
            this.x_edtD17.TextAlign = HorizontalAlignment.Right;
            this.x_edtD17.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD17.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD17.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD16
            // 
            this.x_edtD16.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD16.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD16.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD16.Location = new Point(658, 663);
            this.x_edtD16.Name = "x_edtD16";
            this.x_edtD16.ReadOnly = true;
            this.x_edtD16.Size = new Size(230, 29);
            this.x_edtD16.TabIndex = 1152;
            this.x_edtD16.Tag = "money";
            this.x_edtD16.Text = "0.00";
            this.x_edtD16.TextAlign = HorizontalAlignment.Right;
            this.x_edtD16.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD16.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD16.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // D10
            // 
            this.D10.BackColor = Color.FromArgb(255, 255, 192);
            this.D10.BorderStyle = BorderStyle.FixedSingle;
            this.D10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.D10.Location = new Point(658, 635);
            this.D10.Name = "D10";
            this.D10.ReadOnly = true;
            this.D10.Size = new Size(230, 29);
            this.D10.TabIndex = 1151;
            this.D10.Tag = "money";
            this.D10.Text = "25.00";
            this.D10.TextAlign = HorizontalAlignment.Right;
            this.D10.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.D10.Click += new EventHandler(this.x_edtD1_Click);
            this.D10.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD11
            // 
            this.x_edtD11.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD11.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD11.Location = new Point(658, 523);
            this.x_edtD11.Name = "x_edtD11";
            this.x_edtD11.ReadOnly = true;
            this.x_edtD11.Size = new Size(230, 29);
            this.x_edtD11.TabIndex = 1150;
            this.x_edtD11.Tag = "money";
            this.x_edtD11.Text = "0.00";
            this.x_edtD11.TextAlign = HorizontalAlignment.Right;
            this.x_edtD11.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD11.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD11.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD10
            // 
            this.x_edtD10.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD10.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD10.Location = new Point(658, 495);
            this.x_edtD10.Name = "x_edtD10";
            this.x_edtD10.ReadOnly = true;
            this.x_edtD10.Size = new Size(230, 29);
            this.x_edtD10.TabIndex = 1149;
            this.x_edtD10.Tag = "money";
            this.x_edtD10.Text = "0.00";
            this.x_edtD10.TextAlign = HorizontalAlignment.Right;
            this.x_edtD10.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD10.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD10.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD9
            // 
            this.x_edtD9.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD9.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD9.Location = new Point(658, 467);
            this.x_edtD9.Name = "x_edtD9";
            this.x_edtD9.ReadOnly = true;
            this.x_edtD9.Size = new Size(230, 29);
            this.x_edtD9.TabIndex = 1148;
            this.x_edtD9.Tag = "money";
            this.x_edtD9.Text = "0.00";
            this.x_edtD9.TextAlign = HorizontalAlignment.Right;
            this.x_edtD9.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD9.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD9.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD2
            // 
            this.x_edtD2.BackColor = SystemColors.Control;
            this.x_edtD2.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD2.Location = new Point(658, 249);
            this.x_edtD2.Name = "x_edtD2";
            this.x_edtD2.ReadOnly = true;
            this.x_edtD2.Size = new Size(230, 29);
            this.x_edtD2.TabIndex = 1147;
            this.x_edtD2.Tag = "money";
            this.x_edtD2.Text = "0.00";
            this.x_edtD2.TextAlign = HorizontalAlignment.Right;
            this.x_edtD2.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD2.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD2.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD2.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD2.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox25
            // 
            this.textBox25.BorderStyle = BorderStyle.None;
            this.textBox25.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox25.Location = new Point(39, 653);
            this.textBox25.Multiline = true;
            this.textBox25.Name = "textBox25";
            this.textBox25.ReadOnly = true;
            this.textBox25.Size = new Size(177, 32);
            this.textBox25.TabIndex = 1146;
            this.textBox25.Text = "应纳所得税额的计算\t";
            this.textBox25.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox129
            // 
            this.textBox129.BorderStyle = BorderStyle.None;
            this.textBox129.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox129.Location = new Point(38, 403);
            this.textBox129.Multiline = true;
            this.textBox129.Name = "textBox129";
            this.textBox129.ReadOnly = true;
            this.textBox129.Size = new Size(28, 177);
            this.textBox129.TabIndex = 1143;
            this.textBox129.Text = "应纳税所得额的计算";
            this.textBox129.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox128
            // 
            this.textBox128.BorderStyle = BorderStyle.FixedSingle;
            this.textBox128.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox128.Location = new Point(14, 635);
            this.textBox128.Multiline = true;
            this.textBox128.Name = "textBox128";
            this.textBox128.ReadOnly = true;
            this.textBox128.Size = new Size(233, 57);
            this.textBox128.TabIndex = 1142;
            this.textBox128.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox44
            // 
            this.textBox44.BorderStyle = BorderStyle.FixedSingle;
            this.textBox44.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox44.Location = new Point(81, 219);
            this.textBox44.Multiline = true;
            this.textBox44.Name = "textBox44";
            this.textBox44.ReadOnly = true;
            this.textBox44.Size = new Size(166, 333);
            this.textBox44.TabIndex = 1057;
            this.textBox44.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox41
            // 
            this.textBox41.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox41.BorderStyle = BorderStyle.FixedSingle;
            this.textBox41.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox41.Location = new Point(246, 691);
            this.textBox41.Name = "textBox41";
            this.textBox41.ReadOnly = true;
            this.textBox41.Size = new Size(374, 29);
            this.textBox41.TabIndex = 1055;
            this.textBox41.Text = "减：符合条件的小型微利企业减免所得税额";
            // 
            // textBox43
            // 
            this.textBox43.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox43.BorderStyle = BorderStyle.FixedSingle;
            this.textBox43.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox43.Location = new Point(246, 663);
            this.textBox43.Name = "textBox43";
            this.textBox43.ReadOnly = true;
            this.textBox43.Size = new Size(374, 29);
            this.textBox43.TabIndex = 1053;
            this.textBox43.Text = "应纳所得税额（11行×15行或14行×15行）";
            // 
            // textBox37
            // 
            this.textBox37.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox37.BorderStyle = BorderStyle.FixedSingle;
            this.textBox37.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox37.Location = new Point(246, 635);
            this.textBox37.Name = "textBox37";
            this.textBox37.ReadOnly = true;
            this.textBox37.Size = new Size(374, 29);
            this.textBox37.TabIndex = 1051;
            this.textBox37.Text = "税率（25%）";
            // 
            // x_edtD14
            // 
            this.x_edtD14.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD14.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD14.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD14.Location = new Point(658, 607);
            this.x_edtD14.Name = "x_edtD14";
            this.x_edtD14.ReadOnly = true;
            this.x_edtD14.Size = new Size(230, 29);
            this.x_edtD14.TabIndex = 10004;
            this.x_edtD14.Tag = "money";
            this.x_edtD14.Text = "0.00";
            this.x_edtD14.TextAlign = HorizontalAlignment.Right;
            this.x_edtD14.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD14.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD14.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // textBox39
            // 
            this.textBox39.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox39.BorderStyle = BorderStyle.FixedSingle;
            this.textBox39.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox39.Location = new Point(246, 607);
            this.textBox39.Name = "textBox39";
            this.textBox39.ReadOnly = true;
            this.textBox39.Size = new Size(374, 29);
            this.textBox39.TabIndex = 1049;
            this.textBox39.Text = "应纳税所得额[12行÷(100%－13行)×13行]";
            // 
            // x_edtD13
            // 
            this.x_edtD13.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD13.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD13.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD13.Location = new Point(658, 579);
            this.x_edtD13.Name = "x_edtD13";
            this.x_edtD13.ReadOnly = true;
            this.x_edtD13.Size = new Size(230, 29);
            this.x_edtD13.TabIndex = 10003;
            this.x_edtD13.Tag = "money";
            this.x_edtD13.Text = "0.00";
            this.x_edtD13.TextAlign = HorizontalAlignment.Right;
            this.x_edtD13.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD13.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD13.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // textBox33
            // 
            this.textBox33.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox33.BorderStyle = BorderStyle.FixedSingle;
            this.textBox33.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox33.Location = new Point(246, 579);
            this.textBox33.Name = "textBox33";
            this.textBox33.ReadOnly = true;
            this.textBox33.Size = new Size(374, 29);
            this.textBox33.TabIndex = 1047;
            this.textBox33.Text = "税务机关核定的应税所得率（%）";
            // 
            // x_edtD12
            // 
            this.x_edtD12.BackColor = SystemColors.Window;
            this.x_edtD12.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD12.Location = new Point(658, 551);
            this.x_edtD12.Name = "x_edtD12";
            this.x_edtD12.ReadOnly = true;
            this.x_edtD12.Size = new Size(230, 29);
            this.x_edtD12.TabIndex = 10002;
            this.x_edtD12.Tag = "money";
            this.x_edtD12.Text = "0.00";
            this.x_edtD12.TextAlign = HorizontalAlignment.Right;
            this.x_edtD12.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD12.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD12.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD12.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD12.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox35
            // 
            this.textBox35.BackColor = SystemColors.Window;
            this.textBox35.BorderStyle = BorderStyle.FixedSingle;
            this.textBox35.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox35.Location = new Point(246, 551);
            this.textBox35.Name = "textBox35";
            this.textBox35.ReadOnly = true;
            this.textBox35.Size = new Size(374, 29);
            this.textBox35.TabIndex = 1045;
            this.textBox35.Text = "成本费用总额";
            // 
            // textBox27
            // 
            this.textBox27.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox27.BorderStyle = BorderStyle.FixedSingle;
            this.textBox27.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox27.Location = new Point(246, 523);
            this.textBox27.Name = "textBox27";
            this.textBox27.ReadOnly = true;
            this.textBox27.Size = new Size(374, 29);
            this.textBox27.TabIndex = 1043;
            this.textBox27.Text = "应纳税所得额（9行×10行）";
            // 
            // textBox31
            // 
            this.textBox31.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox31.BorderStyle = BorderStyle.FixedSingle;
            this.textBox31.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox31.Location = new Point(246, 495);
            this.textBox31.Name = "textBox31";
            this.textBox31.ReadOnly = true;
            this.textBox31.Size = new Size(374, 29);
            this.textBox31.TabIndex = 1041;
            this.textBox31.Text = "税务机关核定的应税所得率（%）";
            // 
            // textBox22
            // 
            this.textBox22.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox22.BorderStyle = BorderStyle.FixedSingle;
            this.textBox22.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox22.Location = new Point(246, 467);
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new Size(374, 29);
            this.textBox22.TabIndex = 1039;
            this.textBox22.Text = "应税收入额（1-2-3）";
            // 
            // x_edtD3
            // 
            this.x_edtD3.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD3.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD3.Location = new Point(658, 277);
            this.x_edtD3.Name = "x_edtD3";
            this.x_edtD3.ReadOnly = true;
            this.x_edtD3.Size = new Size(230, 29);
            this.x_edtD3.TabIndex = 10001;
            this.x_edtD3.Tag = "money";
            this.x_edtD3.Text = "0.00";
            this.x_edtD3.TextAlign = HorizontalAlignment.Right;
            this.x_edtD3.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD3.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD3.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD3.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD3.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox24
            // 
            this.textBox24.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox24.BorderStyle = BorderStyle.FixedSingle;
            this.textBox24.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox24.Location = new Point(246, 277);
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new Size(374, 29);
            this.textBox24.TabIndex = 1037;
            this.textBox24.Text = "    免税收入";
            // 
            // textBox9
            // 
            this.textBox9.BackColor = SystemColors.Control;
            this.textBox9.BorderStyle = BorderStyle.FixedSingle;
            this.textBox9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox9.Location = new Point(246, 249);
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new Size(374, 29);
            this.textBox9.TabIndex = 1024;
            this.textBox9.Text = "减：不征税收入";
            // 
            // textBox2
            // 
            this.textBox2.BorderStyle = BorderStyle.FixedSingle;
            this.textBox2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox2.Location = new Point(14, 219);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new Size(68, 417);
            this.textBox2.TabIndex = 1022;
            this.textBox2.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtD1
            // 
            this.x_edtD1.BackColor = SystemColors.Window;
            this.x_edtD1.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD1.Location = new Point(658, 221);
            this.x_edtD1.Name = "x_edtD1";
            this.x_edtD1.ReadOnly = true;
            this.x_edtD1.Size = new Size(230, 29);
            this.x_edtD1.TabIndex = 1020;
            this.x_edtD1.Tag = "money";
            this.x_edtD1.Text = "0.00";
            this.x_edtD1.TextAlign = HorizontalAlignment.Right;
            this.x_edtD1.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD1.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD1.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD1.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD1.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox4
            // 
            this.textBox4.BackColor = SystemColors.Window;
            this.textBox4.BorderStyle = BorderStyle.FixedSingle;
            this.textBox4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox4.Location = new Point(245, 221);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new Size(375, 29);
            this.textBox4.TabIndex = 1019;
            this.textBox4.Text = "收入总额";
            // 
            // textBox29
            // 
            this.textBox29.BackColor = SystemColors.Window;
            this.textBox29.BorderStyle = BorderStyle.FixedSingle;
            this.textBox29.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox29.Location = new Point(658, 165);
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new Size(230, 29);
            this.textBox29.TabIndex = 954;
            this.textBox29.Text = "累计金额";
            this.textBox29.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox28
            // 
            this.textBox28.BackColor = SystemColors.Window;
            this.textBox28.BorderStyle = BorderStyle.FixedSingle;
            this.textBox28.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox28.Location = new Point(14, 165);
            this.textBox28.Name = "textBox28";
            this.textBox28.ReadOnly = true;
            this.textBox28.Size = new Size(606, 29);
            this.textBox28.TabIndex = 953;
            this.textBox28.Text = "项目";
            this.textBox28.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtCZRQ
            // 
            this.x_edtCZRQ.BackColor = SystemColors.Control;
            this.x_edtCZRQ.BorderStyle = BorderStyle.None;
            this.x_edtCZRQ.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtCZRQ.Location = new Point(783, 115);
            this.x_edtCZRQ.Name = "x_edtCZRQ";
            this.x_edtCZRQ.Size = new Size(149, 19);
            this.x_edtCZRQ.TabIndex = 936;
            this.x_edtCZRQ.Text = "CZRQ";
            // 
            // x_edtNSRSBH
            // 
            this.x_edtNSRSBH.BackColor = SystemColors.Control;
            this.x_edtNSRSBH.BorderStyle = BorderStyle.None;
            this.x_edtNSRSBH.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtNSRSBH.Location = new Point(146, 118);
            this.x_edtNSRSBH.Name = "x_edtNSRSBH";
            this.x_edtNSRSBH.Size = new Size(149, 19);
            this.x_edtNSRSBH.TabIndex = 935;
            this.x_edtNSRSBH.Text = "NSRSBH";
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(825, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 934;
            this.btnClose.Text = "退  出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(744, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 10007;
            this.btnSave.Text = "保  存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new Point(696, 143);
            this.label12.Name = "label12";
            this.label12.Size = new Size(200, 16);
            this.label12.TabIndex = 932;
            this.label12.Text = "金额单位：元（列至角分）";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblName.Location = new Point(146, 143);
            this.lblName.Name = "lblName";
            this.lblName.Size = new Size(64, 16);
            this.lblName.TabIndex = 931;
            this.lblName.Text = "label11";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new Point(36, 143);
            this.label10.Name = "label10";
            this.label10.Size = new Size(104, 16);
            this.label10.TabIndex = 930;
            this.label10.Text = "纳税人名称：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new Point(696, 116);
            this.label8.Name = "label8";
            this.label8.Size = new Size(88, 16);
            this.label8.TabIndex = 929;
            this.label8.Text = "填报时间：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new Point(20, 116);
            this.label6.Name = "label6";
            this.label6.Size = new Size(120, 16);
            this.label6.TabIndex = 928;
            this.label6.Text = "纳税人识别号：";
            // 
            // X_datSBQZ
            // 
            this.X_datSBQZ.AutoSize = true;
            this.X_datSBQZ.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.X_datSBQZ.Location = new Point(561, 84);
            this.X_datSBQZ.Name = "X_datSBQZ";
            this.X_datSBQZ.Size = new Size(88, 16);
            this.X_datSBQZ.TabIndex = 927;
            this.X_datSBQZ.Text = "2013-12-31";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new Point(534, 84);
            this.label4.Name = "label4";
            this.label4.Size = new Size(24, 16);
            this.label4.TabIndex = 926;
            this.label4.Text = "至";
            // 
            // X_datSBQQ
            // 
            this.X_datSBQQ.AutoSize = true;
            this.X_datSBQQ.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.X_datSBQQ.Location = new Point(441, 84);
            this.X_datSBQQ.Name = "X_datSBQQ";
            this.X_datSBQQ.Size = new Size(88, 16);
            this.X_datSBQQ.TabIndex = 925;
            this.X_datSBQQ.Text = "2013-01-01";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new Point(329, 84);
            this.label2.Name = "label2";
            this.label2.Size = new Size(120, 16);
            this.label2.TabIndex = 924;
            this.label2.Text = "税款所属期间：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new Point(141, 45);
            this.label1.Name = "label1";
            this.label1.Size = new Size(689, 29);
            this.label1.TabIndex = 923;
            this.label1.Text = "中华人民共和国企业所得税年度纳税申报表（B类）";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rtbExplain);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(0, 549);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1162, 60);
            this.panel2.TabIndex = 0;
            // 
            // rtbExplain
            // 
            this.rtbExplain.Dock = DockStyle.Fill;
            this.rtbExplain.Location = new Point(0, 0);
            this.rtbExplain.Name = "rtbExplain";
            this.rtbExplain.Size = new Size(1162, 60);
            this.rtbExplain.TabIndex = 2;
            this.rtbExplain.Text = "";
            // 
            // PanelMain
            // 
            this.PanelMain.AutoScroll = true;
            this.PanelMain.Controls.Add(this.PanelCenter);
            this.PanelMain.Dock = DockStyle.Fill;
            this.PanelMain.Location = new Point(0, 0);
            this.PanelMain.Name = "PanelMain";
            this.PanelMain.Size = new Size(1162, 549);
            this.PanelMain.TabIndex = 2;
            this.PanelMain.Resize += new EventHandler(this.PanelMain_Resize);
            // 
            // F_A100001
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1162, 609);
            this.Controls.Add(this.PanelMain);
            this.Controls.Add(this.panel2);
            this.Name = "F_A100001";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "中华人民共和国企业所得税年度纳税申报表（B类）";
            this.WindowState = FormWindowState.Maximized;
            this.FormClosed += new FormClosedEventHandler(this.F_B100001_FormClosed);
            this.PanelCenter.ResumeLayout(false);
            this.PanelCenter.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.PanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

		#region 初始化页面数据
		/// <summary>                     
		///  初始化页面数据                    
		/// </summary> 
		private void InitPage()
		{
            // Fills the controls from the saved row that matches this taxpayer and PID. The mode
            // settings below then override ReadOnly and some of the values.
            Public.SetControlValue("NSRLSH", "select * from " + this.sTableName + " where NSRLSH='" + SessionName.Nsrlsh + "' and PID=" + SessionName.PID, this);

            this.sZSFS = DataBaseCmd.GetFieldValue("select * from SYS_USERTAX where NSRLSH='" + SessionName.Nsrlsh + "' and PID=" + SessionName.PID, "ZSFS");
            this.sYSSDL = DataBaseCmd.GetFieldValue("select * from SYS_USERTAX where NSRLSH='" + SessionName.Nsrlsh + "' and PID=" + SessionName.PID, "YSSDL");
           
          

            // Income-based mode: the income lines D1–D7 become editable, and the rate is shown in
            // D10. For example, a YSSDL of 0.1 becomes "10.00". The cost lines D12/D13 are zeroed.
            if (sZSFS == "403" || sZSFS == "405")
            {
                // Each change to Checked raises CheckedChanged, which reruns the calculation. Each
                // Text assignment below also raises TextChanged, which recalculates again.
                checkBox1.Checked = true;
                checkBox2.Checked = false;
                checkBox3.Checked = false;
                checkBox1.Enabled = true;
                checkBox2.Enabled = false;
                checkBox3.Enabled = false;
                x_edtD1.ReadOnly = false;
                x_edtD2.ReadOnly = false;
                x_edtD4.ReadOnly = false;
                x_edtD5.ReadOnly = false;
                x_edtD6.ReadOnly = false;
                x_edtD7.ReadOnly = false;
                x_edtD10.ReadOnly = true;
                x_edtD12.ReadOnly = true;
                x_edtD12.Text = " 0.00";
                x_edtD13.ReadOnly = true;
                x_edtD13.Text = " 0.00";
                
                if (Public.IsNumber(sYSSDL))
                {
                    x_edtD10.Text = (double.Parse(sYSSDL) * 100).ToString("0.00");
                }
                x_edtD21.Text  = "0.00";
                x_edtD21.ReadOnly = true;
            }
            else if (sZSFS == "404" || sZSFS == "406" || sZSFS == "407")
            {
                // Cost-based mode: only the cost total D12 stays editable. All income lines are
                // zeroed, and the rate goes into D13 instead of D10.
                checkBox1.Checked = false;
                checkBox2.Checked = true;
                checkBox3.Checked = false;
                checkBox1.Enabled = false;
                checkBox2.Enabled = true;
                checkBox3.Enabled = false;
                x_edtD1.ReadOnly = true;
                x_edtD1.Text = " 0.00";
                
                x_edtD2.ReadOnly = true;
                x_edtD2.Text = " 0.00";
                x_edtD3.ReadOnly = true;
                x_edtD3.Text = " 0.00";
                x_edtD4.ReadOnly = true;
                x_edtD4.Text = " 0.00";
                x_edtD5.ReadOnly = true;
                x_edtD5.Text = " 0.00";
                x_edtD6.ReadOnly = true;
                x_edtD6.Text = " 0.00";
                x_edtD7.ReadOnly = true;
                x_edtD7.Text = " 0.00";
                x_edtD8.ReadOnly = true;
                x_edtD8.Text = " 0.00";
                x_edtD10.ReadOnly = true;
                x_edtD10.Text = " 0.00";
                x_edtD12.ReadOnly = false;
                x_edtD13.ReadOnly = true;
                if (Public.IsNumber(sYSSDL))
                {
                    x_edtD13.Text = (double.Parse(sYSSDL) * 100).ToString("0.00");
                }
                x_edtD21.Text = "0.00";
                x_edtD21.ReadOnly = true;
            }
            else if (sZSFS == "402" || sZSFS == "499" || sZSFS == "410")
            {
                // Assessed-amount mode: every income and cost line stays read-only and is zeroed,
                // except D12/D13, which keep their loaded values.
                checkBox1.Checked = false;
                checkBox2.Checked = false;
                checkBox3.Checked = true;
                x_edtD1.ReadOnly = true;
                checkBox1.Enabled = false;
                checkBox2.Enabled = false;
                checkBox3.Enabled = true;

                x_edtD1.Text = " 0.00";
                
                x_edtD2.ReadOnly = true;
                x_edtD2.Text = " 0.00";
                x_edtD3.ReadOnly = true;
                x_edtD3.Text = " 0.00";

                x_edtD10.ReadOnly = true;
                x_edtD10.Text = " 0.00";

                x_edtD4.ReadOnly = true;
                x_edtD4.Text = " 0.00";
                x_edtD5.ReadOnly = true;
                x_edtD5.Text = " 0.00";
                x_edtD6.ReadOnly = true;
                x_edtD6.Text = " 0.00";
                x_edtD7.ReadOnly = true;
                x_edtD7.Text = " 0.00";
                x_edtD8.ReadOnly = true;
                x_edtD8.Text = " 0.00";

                x_edtD12.ReadOnly = true;
                x_edtD13.ReadOnly = true;
            }
            x_edtD1_TextChanged(null, null);


		}
		#endregion
		#region 绑定默认内容
		/// <summary>
		/// 绑定默认内容
		/// </summary>
		private void BindOther()
		{
			this.lblName.Text			= SessionName.Nsrmc;
			this.x_edtCZRQ.Text			= DateTime.Now.ToString("yyyy-MM-dd");
			this.x_edtNSRSBH.Text       = SessionName.Nsrsbh;
            // Index 1 is the second item ("否") of the restricted-industry list.
            this.x_clbS5.SetItemChecked(1, true);

            // Hides the relief and reason controls first. getXiaoWei and getYjk then show the
            // right ones, based on the saved S2/S6 reasons and the computed D17/D19.
            this.btnGet.Visible = false;
            this.btnCancel.Visible = false;
            this.x_edtS1.Visible = false;
            this.x_cbxS2.Visible = false;
            // 按保存的放弃减免（S2）、修改预缴（S6）恢复按钮
            this.getXiaoWei();
            this.getYjk();

		}
		#endregion

		#region 保存按钮事件 btnSave_Click
		/// <summary>
		///保存按钮事件
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
            // Nothing is saved when validation fails; CheckData has already shown a message and
            // moved focus.
            if (this.CheckData())
            {
                try
                {
                    // Writes every bound control back to the row for this NSRLSH in "Edit" mode,
                    // then marks the table status as "1".
                    Public.SavePageControlValue(this,"NSRLSH","Edit",this.sTableName);
                    Public.SetTableStatus(sTableName,"1");
                    MessageBox.Show("保存成功！");
					// Cleared only after both calls succeed. If an exception occurs, its message
					// is shown and the form stays dirty.
					bChange = false;
                }
                catch (Exception E)
                {
                    MessageBox.Show(E.Message);
                }
            }
		}
        #endregion
        #region 校验页面数据
        private bool CheckData()
        {
            if (double.Parse(x_edtD1.Text ) <double.Parse( x_edtD2.Text) +double.Parse( x_edtD3.Text))
            {
                MessageBox.Show("第1行不能小于2、3行之和");
                x_edtD1.Focus();
                return false;
            }

            return true;
        }
        #endregion

        #region 控件事件处理 x_edtD1
        private void x_edtD1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Public.DigitalConvert filters the key first. bChange then becomes whatever
            // Public.CheckChange returns, given the previous flag.
            Public.DigitalConvert(sender, e);
            bChange = Public.CheckChange(sender, e, bChange);
        }

        private void x_edtD1_Click(object sender, System.EventArgs e)
        {
            // Shows the help text for the clicked field in the bottom RichTextBox, looked up by
            // this table's name.
            Public.ShowExplain(sender, e, this.rtbExplain, this.sTableName);
        }

        private void x_edtD1_Leave(object sender, System.EventArgs e)
        {
            // On leaving a field, its text is reformatted as a number.
            Public.FormatDigital(sender, e);
        }

        /// <summary>
        /// The calculation does not depend on which box changed; the sender is only checked for an
        /// empty text or a lone minus sign. Any parse failure ends the pass in the empty catch, so
        /// the boxes keep whatever was written before the failure.
        /// </summary>
        private void x_edtD1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                double sdouble = 0;
                double rdouble = 0;
                double ldouble = 0;
                TextBox txtControl = (TextBox)sender;
                // Empty text and a lone "-" are partial input that would not parse, so the pass
                // stops there.
                if (txtControl.Text == "")
                {
                    return;
                }
                if (txtControl.Text.Length==1 &&   txtControl.Text[0]=='-')
                {
                    return;
                }
                // D9 is computed from the current D3 before D3 is refreshed from D4–D8 on the next
                // line. If that refresh changes D3's text, TextChanged fires again and D9 is
                // recomputed with the new D3.
                this.x_edtD9.Text = (double.Parse(x_edtD1.Text) - double.Parse(x_edtD2.Text) - double.Parse(x_edtD3.Text)).ToString("#,##0.00");
                double taxResult = double.Parse(x_edtD9.Text) * (double.Parse(x_edtD10.Text) / 100);
                x_edtD3.Text = (double.Parse(x_edtD4.Text) + double.Parse(x_edtD5.Text) + double.Parse(x_edtD6.Text) + double.Parse(x_edtD7.Text) + double.Parse(x_edtD8.Text)).ToString("#,##0.00");
                // Cost-based formula: D14 = D12 ÷ (1 − D13/100) × D13/100. Example: D12=90,000 and
                // D13=10 give 90,000 ÷ 0.9 × 0.1 = 10,000.00, and then D16 = 2,500.00. A rate of 0
                // or 100 skips this branch, which avoids dividing by zero.
                if (checkBox2.Checked && double.Parse(x_edtD13.Text) != 0 && double.Parse(x_edtD13.Text) != 100)
                {
                    double dblD14 = double.Parse(x_edtD12.Text) / (1 - double.Parse(x_edtD13.Text) / 100) * (double.Parse(x_edtD13.Text) / 100);
                    if (dblD14 < 0)
                    {
                        dblD14 = 0;
                    }
                    x_edtD14.Text = dblD14.ToString("#,##0.00");
                    x_edtD16.Text = (double.Parse(x_edtD14.Text) * 0.25).ToString("#,##0.00"); 
                }
                else if (checkBox1.Checked)
                {
                    // Income-based: D11 = D9 × D10/100, floored at 0. Example: D9=1,000,000 and
                    // D10=10 give D11=100,000.00 and D16=25,000.00.
                    if (taxResult < 0)
                    {
                        taxResult = 0;
                    }
                    x_edtD11.Text = taxResult.ToString("#,##0.00");
                    x_edtD16.Text = (double.Parse(x_edtD11.Text) * 0.25).ToString("#,##0.00");
                }
               
                // Relief applies only when the session flags the taxpayer as small-profit and the
                // relief has not been waived. The taxable base comes from D11 or D14, depending on
                // the checked mode.
                if (SessionName.XiaoWei == "1" && bGet)
                {
                    if (checkBox1.Checked == true)
                    {
                        sdouble = double.Parse(x_edtD11.Text);
                    }
                    else if (checkBox2.Checked == true)
                    {
                        sdouble = double.Parse(x_edtD14.Text);
                    }
                    // A base of 0 or less, or more than 300,000, leaves the relief at 0. Example:
                    // a base of 100,000 gives 15,000.00, which is rounded through the two-decimal
                    // format, and D17 and D18 both get that value.
                    if (sdouble > 0)
                    {
                        if (sdouble <= 300000)
                        {
                            ldouble = double.Parse((sdouble * 0.15).ToString("#,##0.00"));//减免所得税额
                            rdouble = ldouble;
                        }
                    }
                    x_edtD17.Text = ldouble.ToString("#,##0.00");
                    x_edtD18.Text = rdouble.ToString("#,##0.00");
                }
                else
                {
                    // Waived or not small-profit, so both relief lines are written as 0.00.
                    x_edtD17.Text = ldouble.ToString("#,##0.00");
                    x_edtD18.Text = rdouble.ToString("#,##0.00");
                }
                // 未放弃且有减免税额时可选“我要放弃”（同 getXiaoWei）
                this.btnCancel.Visible = bGet && double.Parse(x_edtD17.Text) > 0;
                x_edtD20.Text = (double.Parse(x_edtD16.Text) - double.Parse(x_edtD17.Text) - double.Parse(x_edtD19.Text)).ToString("#,##0.00");

            }
            catch { }
        }

        #endregion
                     
        #region 固定写法 关闭退出改变位置等 PanelMain_Resize btnClose_Click
        /// <summary>
        /// Centers the report panel horizontally. For example, (1162 − 1107) / 2 gives a left edge
        /// of 27.
        /// </summary>
        private void PanelMain_Resize(object sender, System.EventArgs e)
        {
            this.PanelCenter.Left = (this.PanelMain.Width - this.PanelCenter.Width) / 2;
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // The save prompt appears only when PrintRadom is blank and there are unsaved edits.
            // Answering Yes saves but leaves the form open; answering No closes without saving.
            if (SessionName.PrintRadom.Trim() == "" && bChange)
            {
                if (MessageBox.Show("数据已修改，是否保存？",
                    "",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
                    btnSave_Click(null, null);
                else
                    this.Close();
            }
            else
            {
                this.Close();
            }
        }
		#endregion

        private void x_edtD1_Enter(object sender, EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }



        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The print dialog gets this form's table name, is shown modally and is disposed when
            // it returns.
            TaxCSYS.ReportP.F_Print child = new TaxCSYS.ReportP.F_Print();
            child.sTableName = this.sTableName; child.ShowDialog(); child.Dispose();
        }



        private void btnGet_Click(object sender, EventArgs e)
        {
            // 我要享受：取消放弃，清除放弃原因，重算减免税额
            this.bGet = true;
            // -1 clears the waiver reason, so S2 is saved empty. getXiaoWei reads an empty S2 as
            // "relief claimed".
            this.x_cbxS2.SelectedIndex = -1;
            this.x_edtS1.Text = "";
            this.x_edtS1.Visible = false;
            this.x_cbxS2.Visible = false;
            this.btnGet.Visible = false;
            this.btnCancel.Visible = true;
            // x_edtD1 is passed as the sender because the calculation casts the sender to TextBox
            // and reads its Text. Now that bGet is true, D17/D18 are refilled.
            this.x_edtD1_TextChanged(this.x_edtD1, e);
            bChange = true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // 我要放弃：同 getXiaoWei 中已放弃的状态，S2 记放弃原因
            this.bGet = false;
            // Index 0 selects the only item ("其他原因"). The non-empty S2 is what marks the waiver on
            // the next load.
            this.x_cbxS2.SelectedIndex = 0;
            this.btnGet.Visible = true;
            this.btnCancel.Visible = false;
            this.x_edtS1.Visible = true;
            this.x_cbxS2.Visible = true;
            // Writing D17 raises its TextChanged. Because bGet is now false, the calculation also
            // zeroes D18 and recomputes D20. No event fires if D17 already shows "0.00".
            this.x_edtD17.Text = "0.00";
            bChange = true;
        }

        /// <summary>
        /// Restores the relief buttons from the saved S2 value. A non-empty S2 means the relief was
        /// waived, so the form opens in the same state btnCancel_Click produces.
        /// </summary>
        private void getXiaoWei()
        {
           
            string sSessionValue = "";
            // Reads S2 from the row selected by sSQLWhere, which includes the year (NIANDU).
            sSessionValue = DataBaseCmd.GetFieldValue("select S2 from NSPG_B_B100001 where 1=1 " + sSQLWhere, "S2");
            this.x_cbxS2.Visible = false;
            if (sSessionValue != "")
            {
                this.bGet = false;
                // The reminder is shown only when PrintRadom is blank.
                if (SessionName.PrintRadom.Trim() == "")
                {
                    MessageBox.Show("您已放弃了小型微利企业减免政策！请确认是否放弃或享受！");
                }

                this.btnGet.Visible = true;
                this.btnCancel.Visible = false;
                this.x_edtS1.Visible = true;
                this.x_cbxS2.Visible = true;
                // This runs after InitPage has computed D17 with bGet true. The write triggers a
                // recompute that clears D18 and adjusts D20.
                this.x_edtD17.Text = "0.00";
            }
            else
            {


                // No saved waiver: "我要放弃" is offered only when the calculation produced relief.
                if (double.Parse(this.x_edtD17.Text) > 0)//表示符合小型微利，有免征税额
                {
                    this.btnGet.Visible = false;
                    this.btnCancel.Visible = true;
                }
                else
                {
                    this.btnGet.Visible = false;
                    this.btnCancel.Visible = false;
                }
            }
        }

        private void x_edtS1_Enter(object sender, EventArgs e)
        {
        }

        private void x_edtS1_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shared by all three mode check boxes. x_edtD1 is passed so the calculation has a TextBox
        /// sender.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // 征收方式改变后按所选方式重算
            this.x_edtD1_TextChanged(this.x_edtD1, e);
        }

        /// <summary>
        /// Copies D24 back into D19. That write raises TextChanged on D19, so D20 is recomputed.
        /// </summary>
        private void btnGet1_Click(object sender, EventArgs e)
        {
            // 我不修改：已预缴税额取回 D24，清除修改理由
            this.x_edtD19.Text = this.x_edtD24.Text;
            this.x_edtS6.Text = "";
            this.x_edtS6.Visible = false;
            this.btnGet1.Visible = false;
            this.btnCancel1.Visible = true;
            bGetYjk = false;
            bChange = true;
        }

        /// <summary>
        /// Opens the S6 reason box, so the prepaid amount can be changed with a stated reason.
        /// </summary>
        private void btnCancel1_Click(object sender, EventArgs e)
        {
            // 我要修改：填写修改理由 S6
            this.btnGet1.Visible = true;
            this.btnCancel1.Visible = false;
            this.x_edtS6.Visible = true;
            bGetYjk = true;
            bChange = true;
        }

        private void x_edtS6_Enter(object sender, EventArgs e)
        {
        }

        private void x_edtS6_Leave(object sender, EventArgs e)
        {
        }

        private void F_B100001_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Restores the prepaid-amount buttons from the saved S6 reason and from how D19 compares
        /// with D24.
        /// </summary>
        private void getYjk()
        {
           
            string sSessionValue = "";
            // A non-empty S6 means D19 was changed earlier, so the form opens in modify mode, with
            // the reason box shown.
            sSessionValue = DataBaseCmd.GetFieldValue("select S6 from NSPG_B_B100001 where 1=1 " + sSQLWhere, "S6");
            if (sSessionValue != "")
            {
                if (SessionName.PrintRadom.Trim() == "")
                {
                    MessageBox.Show("您已修改了本年累计实际已预缴的所得税额！请确认是否正确！");
                }
                this.btnGet1.Visible = true;
                this.btnCancel1.Visible = false;
                this.x_edtS6.Visible = true;
                bGetYjk = true;
            }
            else
            {
                if (double.Parse(this.x_edtD19.Text) > 0)//表示这行预缴必填
                {
                    // D19 equals D24: only the "我要修改" button is offered.
                    if (double.Parse(this.x_edtD19.Text) == double.Parse(this.x_edtD24.Text))
                    {
                        this.btnGet1.Visible = false;
                        this.btnCancel1.Visible = true;//显示修改按钮
                        bGetYjk = false;
                    }
                    else
                    { //默认不一致 ，则添加修改理由
                        this.btnGet1.Visible = true;
                        this.btnCancel1.Visible = false;
                        bGetYjk = true;
                    }

                }
                else
                {
                    // D19 is 0 or less: neither prepaid button is shown.
                    this.btnGet1.Visible = false;
                    this.btnCancel1.Visible = false;
                }
            }
          
        }
    }
}
