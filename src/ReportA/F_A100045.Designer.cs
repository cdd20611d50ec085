using System.Drawing;
using System.Windows.Forms;

namespace TaxCSYS.ReportA
{
    partial class F_A100045
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.panel3 = new Panel();
            this.rtbExplain = new RichTextBox();
            this.PanelMain = new Panel();
            this.PanelCenter = new Panel();
            this.x_edtE25 = new TextBox();
            this.x_edtD21 = new TextBox();
            this.x_edtD23 = new TextBox();
            this.textBox22 = new TextBox();
            this.textBox26 = new TextBox();
            this.textBox27 = new TextBox();
            this.textBox30 = new TextBox();
            this.textBox33 = new TextBox();
            this.textBox46 = new TextBox();
            this.textBox49 = new TextBox();
            this.textBox50 = new TextBox();
            this.textBox51 = new TextBox();
            this.textBox53 = new TextBox();
            this.x_edtD25 = new TextBox();
            this.x_edtD24 = new TextBox();
            this.x_edtD22 = new TextBox();
            this.x_edtE18 = new TextBox();
            this.x_edtE17 = new TextBox();
            this.x_edtE24 = new TextBox();
            this.x_edtE23 = new TextBox();
            this.x_edtE22 = new TextBox();
            this.x_edtE21 = new TextBox();
            this.x_edtE20 = new TextBox();
            this.x_edtE19 = new TextBox();
            this.x_edtE15 = new TextBox();
            this.x_edtE14 = new TextBox();
            this.x_edtE13 = new TextBox();
            this.x_edtE12 = new TextBox();
            this.x_edtE11 = new TextBox();
            this.x_edtE10 = new TextBox();
            this.x_edtE16 = new TextBox();
            this.x_edtE9 = new TextBox();
            this.x_edtE8 = new TextBox();
            this.x_edtE7 = new TextBox();
            this.x_edtE6 = new TextBox();
            this.x_edtE5 = new TextBox();
            this.x_edtE4 = new TextBox();
            this.x_edtE3 = new TextBox();
            this.x_edtE2 = new TextBox();
            this.x_edtE1 = new TextBox();
            this.textBox70 = new TextBox();
            this.x_edtD16 = new TextBox();
            this.x_edtD14 = new TextBox();
            this.x_edtD9 = new TextBox();
            this.x_edtD4 = new TextBox();
            this.x_edtD15 = new TextBox();
            this.x_edtD11 = new TextBox();
            this.textBox7 = new TextBox();
            this.textBox15 = new TextBox();
            this.textBox23 = new TextBox();
            this.textBox31 = new TextBox();
            this.textBox39 = new TextBox();
            this.textBox47 = new TextBox();
            this.textBox55 = new TextBox();
            this.textBox63 = new TextBox();
            this.textBox71 = new TextBox();
            this.textBox79 = new TextBox();
            this.textBox87 = new TextBox();
            this.textBox95 = new TextBox();
            this.textBox100 = new TextBox();
            this.textBox104 = new TextBox();
            this.textBox108 = new TextBox();
            this.textBox112 = new TextBox();
            this.textBox116 = new TextBox();
            this.textBox120 = new TextBox();
            this.textBox124 = new TextBox();
            this.textBox128 = new TextBox();
            this.x_edtD2 = new TextBox();
            this.x_edtD1 = new TextBox();
            this.x_edtD17 = new TextBox();
            this.textBox88 = new TextBox();
            this.textBox76 = new TextBox();
            this.textBox80 = new TextBox();
            this.textBox72 = new TextBox();
            this.textBox68 = new TextBox();
            this.textBox64 = new TextBox();
            this.textBox40 = new TextBox();
            this.textBox44 = new TextBox();
            this.textBox48 = new TextBox();
            this.textBox56 = new TextBox();
            this.textBox60 = new TextBox();
            this.textBox32 = new TextBox();
            this.textBox36 = new TextBox();
            this.textBox2 = new TextBox();
            this.textBox24 = new TextBox();
            this.textBox20 = new TextBox();
            this.textBox16 = new TextBox();
            this.textBox12 = new TextBox();
            this.textBox52 = new TextBox();
            this.textBox8 = new TextBox();
            this.btnPrint = new Button();
            this.label3 = new Label();
            this.x_edtCZRQ = new TextBox();
            this.x_edtD20 = new TextBox();
            this.x_edtD19 = new TextBox();
            this.x_edtD18 = new TextBox();
            this.x_edtD13 = new TextBox();
            this.x_edtD12 = new TextBox();
            this.x_edtD10 = new TextBox();
            this.x_edtD8 = new TextBox();
            this.x_edtD7 = new TextBox();
            this.x_edtD6 = new TextBox();
            this.x_edtD5 = new TextBox();
            this.x_edtD3 = new TextBox();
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
            this.textBox29 = new TextBox();
            this.textBox28 = new TextBox();
            this.textBox1 = new TextBox();
            this.panel3.SuspendLayout();
            this.PanelMain.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rtbExplain);
            this.panel3.Dock = DockStyle.Bottom;
            this.panel3.Location = new Point(0, 479);
            this.panel3.Name = "panel3";
            this.panel3.RightToLeft = RightToLeft.Yes;
            this.panel3.Size = new Size(1058, 60);
            this.panel3.TabIndex = 3;
            // 
            // rtbExplain
            // 
            this.rtbExplain.Dock = DockStyle.Fill;
            this.rtbExplain.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.rtbExplain.Location = new Point(0, 0);
            this.rtbExplain.Name = "rtbExplain";
            this.rtbExplain.RightToLeft = RightToLeft.No;
            this.rtbExplain.Size = new Size(1058, 60);
            this.rtbExplain.TabIndex = 1;
            this.rtbExplain.Text = "";
            // 
            // PanelMain
            // 
            this.PanelMain.AutoScroll = true;
            this.PanelMain.Controls.Add(this.PanelCenter);
            this.PanelMain.Dock = DockStyle.Fill;
            this.PanelMain.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.PanelMain.Location = new Point(0, 0);
            this.PanelMain.Name = "PanelMain";
            this.PanelMain.Size = new Size(1058, 479);
            this.PanelMain.TabIndex = 5;
            this.PanelMain.Resize += new System.EventHandler(this.PanelMain_Resize);
            // 
            // PanelCenter
            // 
            this.PanelCenter.Controls.Add(this.x_edtE25);
            this.PanelCenter.Controls.Add(this.x_edtD21);
            this.PanelCenter.Controls.Add(this.x_edtD23);
            this.PanelCenter.Controls.Add(this.textBox22);
            this.PanelCenter.Controls.Add(this.textBox26);
            this.PanelCenter.Controls.Add(this.textBox27);
            this.PanelCenter.Controls.Add(this.textBox30);
            this.PanelCenter.Controls.Add(this.textBox33);
            this.PanelCenter.Controls.Add(this.textBox46);
            this.PanelCenter.Controls.Add(this.textBox49);
            this.PanelCenter.Controls.Add(this.textBox50);
            this.PanelCenter.Controls.Add(this.textBox51);
            this.PanelCenter.Controls.Add(this.textBox53);
            this.PanelCenter.Controls.Add(this.x_edtD25);
            this.PanelCenter.Controls.Add(this.x_edtD24);
            this.PanelCenter.Controls.Add(this.x_edtD22);
            this.PanelCenter.Controls.Add(this.x_edtE18);
            this.PanelCenter.Controls.Add(this.x_edtE17);
            this.PanelCenter.Controls.Add(this.x_edtE24);
            this.PanelCenter.Controls.Add(this.x_edtE23);
            this.PanelCenter.Controls.Add(this.x_edtE22);
            this.PanelCenter.Controls.Add(this.x_edtE21);
            this.PanelCenter.Controls.Add(this.x_edtE20);
            this.PanelCenter.Controls.Add(this.x_edtE19);
            this.PanelCenter.Controls.Add(this.x_edtE15);
            this.PanelCenter.Controls.Add(this.x_edtE14);
            this.PanelCenter.Controls.Add(this.x_edtE13);
            this.PanelCenter.Controls.Add(this.x_edtE12);
            this.PanelCenter.Controls.Add(this.x_edtE11);
            this.PanelCenter.Controls.Add(this.x_edtE10);
            this.PanelCenter.Controls.Add(this.x_edtE16);
            this.PanelCenter.Controls.Add(this.x_edtE9);
            this.PanelCenter.Controls.Add(this.x_edtE8);
            this.PanelCenter.Controls.Add(this.x_edtE7);
            this.PanelCenter.Controls.Add(this.x_edtE6);
            this.PanelCenter.Controls.Add(this.x_edtE5);
            this.PanelCenter.Controls.Add(this.x_edtE4);
            this.PanelCenter.Controls.Add(this.x_edtE3);
            this.PanelCenter.Controls.Add(this.x_edtE2);
            this.PanelCenter.Controls.Add(this.x_edtE1);
            this.PanelCenter.Controls.Add(this.textBox70);
            this.PanelCenter.Controls.Add(this.x_edtD16);
            this.PanelCenter.Controls.Add(this.x_edtD14);
            this.PanelCenter.Controls.Add(this.x_edtD9);
            this.PanelCenter.Controls.Add(this.x_edtD4);
            this.PanelCenter.Controls.Add(this.x_edtD15);
            this.PanelCenter.Controls.Add(this.x_edtD11);
            this.PanelCenter.Controls.Add(this.textBox7);
            this.PanelCenter.Controls.Add(this.textBox15);
            this.PanelCenter.Controls.Add(this.textBox23);
            this.PanelCenter.Controls.Add(this.textBox31);
            this.PanelCenter.Controls.Add(this.textBox39);
            this.PanelCenter.Controls.Add(this.textBox47);
            this.PanelCenter.Controls.Add(this.textBox55);
            this.PanelCenter.Controls.Add(this.textBox63);
            this.PanelCenter.Controls.Add(this.textBox71);
            this.PanelCenter.Controls.Add(this.textBox79);
            this.PanelCenter.Controls.Add(this.textBox87);
            this.PanelCenter.Controls.Add(this.textBox95);
            this.PanelCenter.Controls.Add(this.textBox100);
            this.PanelCenter.Controls.Add(this.textBox104);
            this.PanelCenter.Controls.Add(this.textBox108);
            this.PanelCenter.Controls.Add(this.textBox112);
            this.PanelCenter.Controls.Add(this.textBox116);
            this.PanelCenter.Controls.Add(this.textBox120);
            this.PanelCenter.Controls.Add(this.textBox124);
            this.PanelCenter.Controls.Add(this.textBox128);
            this.PanelCenter.Controls.Add(this.x_edtD2);
            this.PanelCenter.Controls.Add(this.x_edtD1);
            this.PanelCenter.Controls.Add(this.x_edtD17);
            this.PanelCenter.Controls.Add(this.textBox88);
            this.PanelCenter.Controls.Add(this.textBox76);
            this.PanelCenter.Controls.Add(this.textBox80);
            this.PanelCenter.Controls.Add(this.textBox72);
            this.PanelCenter.Controls.Add(this.textBox68);
            this.PanelCenter.Controls.Add(this.textBox64);
            this.PanelCenter.Controls.Add(this.textBox40);
            this.PanelCenter.Controls.Add(this.textBox44);
            this.PanelCenter.Controls.Add(this.textBox48);
            this.PanelCenter.Controls.Add(this.textBox56);
            this.PanelCenter.Controls.Add(this.textBox60);
            this.PanelCenter.Controls.Add(this.textBox32);
            this.PanelCenter.Controls.Add(this.textBox36);
            this.PanelCenter.Controls.Add(this.textBox2);
            this.PanelCenter.Controls.Add(this.textBox24);
            this.PanelCenter.Controls.Add(this.textBox20);
            this.PanelCenter.Controls.Add(this.textBox16);
            this.PanelCenter.Controls.Add(this.textBox12);
            this.PanelCenter.Controls.Add(this.textBox52);
            this.PanelCenter.Controls.Add(this.textBox8);
            this.PanelCenter.Controls.Add(this.btnPrint);
            this.PanelCenter.Controls.Add(this.label3);
            this.PanelCenter.Controls.Add(this.x_edtCZRQ);
            this.PanelCenter.Controls.Add(this.x_edtD20);
            this.PanelCenter.Controls.Add(this.x_edtD19);
            this.PanelCenter.Controls.Add(this.x_edtD18);
            this.PanelCenter.Controls.Add(this.x_edtD13);
            this.PanelCenter.Controls.Add(this.x_edtD12);
            this.PanelCenter.Controls.Add(this.x_edtD10);
            this.PanelCenter.Controls.Add(this.x_edtD8);
            this.PanelCenter.Controls.Add(this.x_edtD7);
            this.PanelCenter.Controls.Add(this.x_edtD6);
            this.PanelCenter.Controls.Add(this.x_edtD5);
            this.PanelCenter.Controls.Add(this.x_edtD3);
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
            this.PanelCenter.Controls.Add(this.textBox29);
            this.PanelCenter.Controls.Add(this.textBox28);
            this.PanelCenter.Controls.Add(this.textBox1);
            this.PanelCenter.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.PanelCenter.Location = new Point(12, 3);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new Size(1026, 912);
            this.PanelCenter.TabIndex = 4;
            // 
            // x_edtE25
            // 
            this.x_edtE25.BackColor = Color.White;
            this.x_edtE25.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE25.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE25.Location = new Point(769, 842);
            this.x_edtE25.Name = "x_edtE25";
            this.x_edtE25.Size = new Size(230, 29);
            this.x_edtE25.TabIndex = 1000086;
            this.x_edtE25.Tag = "money";
            this.x_edtE25.Text = "0.00";
            this.x_edtE25.TextAlign = HorizontalAlignment.Right;
            this.x_edtE25.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE25.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE25.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE25.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE25.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD21
            // 
            this.x_edtD21.BackColor = SystemColors.Control;
            this.x_edtD21.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD21.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD21.Location = new Point(540, 730);
            this.x_edtD21.Name = "x_edtD21";
            this.x_edtD21.Size = new Size(230, 29);
            this.x_edtD21.TabIndex = 1000071;
            this.x_edtD21.Tag = "money";
            this.x_edtD21.Text = "0.00";
            this.x_edtD21.TextAlign = HorizontalAlignment.Right;
            this.x_edtD21.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD21.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD21.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD21.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD21.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD23
            // 
            this.x_edtD23.BackColor = Color.White;
            this.x_edtD23.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD23.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD23.Location = new Point(540, 786);
            this.x_edtD23.Name = "x_edtD23";
            this.x_edtD23.Size = new Size(230, 29);
            this.x_edtD23.TabIndex = 1000069;
            this.x_edtD23.Tag = "money";
            this.x_edtD23.Text = "0.00";
            this.x_edtD23.TextAlign = HorizontalAlignment.Right;
            this.x_edtD23.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD23.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD23.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD23.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD23.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // textBox22
            // 
            this.textBox22.BackColor = SystemColors.Window;
            this.textBox22.BorderStyle = BorderStyle.FixedSingle;
            this.textBox22.Location = new Point(60, 842);
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new Size(481, 29);
            this.textBox22.TabIndex = 1000061;
            this.textBox22.Text = "    （二）稀释每股收益";
            // 
            // textBox26
            // 
            this.textBox26.BackColor = SystemColors.Control;
            this.textBox26.BorderStyle = BorderStyle.FixedSingle;
            this.textBox26.Location = new Point(60, 814);
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new Size(481, 29);
            this.textBox26.TabIndex = 1000060;
            this.textBox26.Text = "    （一）基本每股收益";
            // 
            // textBox27
            // 
            this.textBox27.BackColor = Color.White;
            this.textBox27.BorderStyle = BorderStyle.FixedSingle;
            this.textBox27.Location = new Point(60, 786);
            this.textBox27.Name = "textBox27";
            this.textBox27.ReadOnly = true;
            this.textBox27.Size = new Size(481, 29);
            this.textBox27.TabIndex = 1000059;
            this.textBox27.Text = "六、每股收益：";
            // 
            // textBox30
            // 
            this.textBox30.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox30.BorderStyle = BorderStyle.FixedSingle;
            this.textBox30.Location = new Point(60, 758);
            this.textBox30.Name = "textBox30";
            this.textBox30.ReadOnly = true;
            this.textBox30.Size = new Size(481, 29);
            this.textBox30.TabIndex = 1000058;
            this.textBox30.Text = "五、净利润（净亏损以“－”号填列）";
            // 
            // textBox33
            // 
            this.textBox33.BackColor = SystemColors.Control;
            this.textBox33.BorderStyle = BorderStyle.FixedSingle;
            this.textBox33.Location = new Point(60, 730);
            this.textBox33.Name = "textBox33";
            this.textBox33.ReadOnly = true;
            this.textBox33.Size = new Size(481, 29);
            this.textBox33.TabIndex = 1000057;
            this.textBox33.Text = "    减：所得税费用";
            // 
            // textBox46
            // 
            this.textBox46.BackColor = SystemColors.Window;
            this.textBox46.BorderStyle = BorderStyle.FixedSingle;
            this.textBox46.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox46.Location = new Point(21, 842);
            this.textBox46.MinimumSize = new Size(4, 26);
            this.textBox46.Multiline = true;
            this.textBox46.Name = "textBox46";
            this.textBox46.ReadOnly = true;
            this.textBox46.Size = new Size(40, 29);
            this.textBox46.TabIndex = 1000048;
            this.textBox46.Text = "25";
            this.textBox46.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox49
            // 
            this.textBox49.BackColor = SystemColors.Control;
            this.textBox49.BorderStyle = BorderStyle.FixedSingle;
            this.textBox49.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox49.Location = new Point(21, 814);
            this.textBox49.MinimumSize = new Size(4, 26);
            this.textBox49.Multiline = true;
            this.textBox49.Name = "textBox49";
            this.textBox49.ReadOnly = true;
            this.textBox49.Size = new Size(40, 29);
            this.textBox49.TabIndex = 1000047;
            this.textBox49.Text = "24";
            this.textBox49.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox50
            // 
            this.textBox50.BackColor = Color.White;
            this.textBox50.BorderStyle = BorderStyle.FixedSingle;
            this.textBox50.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox50.Location = new Point(21, 786);
            this.textBox50.MinimumSize = new Size(4, 26);
            this.textBox50.Multiline = true;
            this.textBox50.Name = "textBox50";
            this.textBox50.ReadOnly = true;
            this.textBox50.Size = new Size(40, 29);
            this.textBox50.TabIndex = 1000046;
            this.textBox50.Text = "23";
            this.textBox50.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox51
            // 
            this.textBox51.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox51.BorderStyle = BorderStyle.FixedSingle;
            this.textBox51.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox51.Location = new Point(21, 758);
            this.textBox51.MinimumSize = new Size(4, 26);
            this.textBox51.Multiline = true;
            this.textBox51.Name = "textBox51";
            this.textBox51.ReadOnly = true;
            this.textBox51.Size = new Size(40, 29);
            this.textBox51.TabIndex = 1000045;
            this.textBox51.Text = "22";
            this.textBox51.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox53
            // 
            this.textBox53.BackColor = SystemColors.Control;
            this.textBox53.BorderStyle = BorderStyle.FixedSingle;
            this.textBox53.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox53.Location = new Point(21, 730);
            this.textBox53.MinimumSize = new Size(4, 26);
            this.textBox53.Multiline = true;
            this.textBox53.Name = "textBox53";
            this.textBox53.ReadOnly = true;
            this.textBox53.Size = new Size(40, 29);
            this.textBox53.TabIndex = 1000044;
            this.textBox53.Text = "21";
            this.textBox53.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtD25
            // 
            this.x_edtD25.BackColor = SystemColors.Window;
            this.x_edtD25.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD25.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD25.Location = new Point(540, 842);
            this.x_edtD25.Name = "x_edtD25";
            this.x_edtD25.Size = new Size(230, 29);
            this.x_edtD25.TabIndex = 1000074;
            this.x_edtD25.Tag = "money";
            this.x_edtD25.Text = "0.00";
            this.x_edtD25.TextAlign = HorizontalAlignment.Right;
            this.x_edtD25.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD25.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD25.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD25.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD25.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD24
            // 
            this.x_edtD24.BackColor = SystemColors.Control;
            this.x_edtD24.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD24.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD24.Location = new Point(540, 814);
            this.x_edtD24.Name = "x_edtD24";
            this.x_edtD24.Size = new Size(230, 29);
            this.x_edtD24.TabIndex = 1000073;
            this.x_edtD24.Tag = "money";
            this.x_edtD24.Text = "0.00";
            this.x_edtD24.TextAlign = HorizontalAlignment.Right;
            this.x_edtD24.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD24.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD24.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD24.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD24.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD22
            // 
            this.x_edtD22.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtD22.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD22.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD22.Location = new Point(540, 758);
            this.x_edtD22.Name = "x_edtD22";
            this.x_edtD22.ReadOnly = true;
            this.x_edtD22.Size = new Size(230, 29);
            this.x_edtD22.TabIndex = 1000072;
            this.x_edtD22.Tag = "money";
            this.x_edtD22.Text = "0.00";
            this.x_edtD22.TextAlign = HorizontalAlignment.Right;
            this.x_edtD22.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD22.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD22.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtE18
            // 
            this.x_edtE18.BackColor = SystemColors.Control;
            this.x_edtE18.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE18.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE18.Location = new Point(769, 646);
            this.x_edtE18.Name = "x_edtE18";
            this.x_edtE18.Size = new Size(230, 29);
            this.x_edtE18.TabIndex = 1000043;
            this.x_edtE18.Tag = "money";
            this.x_edtE18.Text = "0.00";
            this.x_edtE18.TextAlign = HorizontalAlignment.Right;
            this.x_edtE18.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE18.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE18.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE18.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE18.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE17
            // 
            this.x_edtE17.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtE17.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE17.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE17.Location = new Point(769, 618);
            this.x_edtE17.Name = "x_edtE17";
            this.x_edtE17.ReadOnly = true;
            this.x_edtE17.Size = new Size(230, 29);
            this.x_edtE17.TabIndex = 1000042;
            this.x_edtE17.Tag = "money";
            this.x_edtE17.Text = "0.00";
            this.x_edtE17.TextAlign = HorizontalAlignment.Right;
            this.x_edtE17.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE17.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE17.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtE24
            // 
            this.x_edtE24.BackColor = SystemColors.Control;
            this.x_edtE24.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE24.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE24.Location = new Point(769, 814);
            this.x_edtE24.Name = "x_edtE24";
            this.x_edtE24.Size = new Size(230, 29);
            this.x_edtE24.TabIndex = 1000041;
            this.x_edtE24.Tag = "money";
            this.x_edtE24.Text = "0.00";
            this.x_edtE24.TextAlign = HorizontalAlignment.Right;
            this.x_edtE24.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE24.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE24.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE24.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE24.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE23
            // 
            this.x_edtE23.BackColor = Color.White;
            this.x_edtE23.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE23.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE23.Location = new Point(769, 786);
            this.x_edtE23.Name = "x_edtE23";
            this.x_edtE23.Size = new Size(230, 29);
            this.x_edtE23.TabIndex = 1000040;
            this.x_edtE23.Tag = "money";
            this.x_edtE23.Text = "0.00";
            this.x_edtE23.TextAlign = HorizontalAlignment.Right;
            this.x_edtE23.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE23.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE23.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE23.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE23.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE22
            // 
            this.x_edtE22.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtE22.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE22.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE22.Location = new Point(769, 758);
            this.x_edtE22.Name = "x_edtE22";
            this.x_edtE22.ReadOnly = true;
            this.x_edtE22.Size = new Size(230, 29);
            this.x_edtE22.TabIndex = 1000039;
            this.x_edtE22.Tag = "money";
            this.x_edtE22.Text = "0.00";
            this.x_edtE22.TextAlign = HorizontalAlignment.Right;
            this.x_edtE22.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE22.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE22.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtE21
            // 
            this.x_edtE21.BackColor = SystemColors.Control;
            this.x_edtE21.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE21.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE21.Location = new Point(769, 730);
            this.x_edtE21.Name = "x_edtE21";
            this.x_edtE21.Size = new Size(230, 29);
            this.x_edtE21.TabIndex = 1000038;
            this.x_edtE21.Tag = "money";
            this.x_edtE21.Text = "0.00";
            this.x_edtE21.TextAlign = HorizontalAlignment.Right;
            this.x_edtE21.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE21.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE21.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE21.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE21.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE20
            // 
            this.x_edtE20.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtE20.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE20.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE20.Location = new Point(769, 702);
            this.x_edtE20.Name = "x_edtE20";
            this.x_edtE20.ReadOnly = true;
            this.x_edtE20.Size = new Size(230, 29);
            this.x_edtE20.TabIndex = 1000037;
            this.x_edtE20.Tag = "money";
            this.x_edtE20.Text = "0.00";
            this.x_edtE20.TextAlign = HorizontalAlignment.Right;
            this.x_edtE20.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE20.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE20.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtE19
            // 
            this.x_edtE19.BackColor = Color.White;
            this.x_edtE19.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE19.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE19.Location = new Point(769, 674);
            this.x_edtE19.Name = "x_edtE19";
            this.x_edtE19.Size = new Size(230, 29);
            this.x_edtE19.TabIndex = 1000036;
            this.x_edtE19.Tag = "money";
            this.x_edtE19.Text = "0.00";
            this.x_edtE19.TextAlign = HorizontalAlignment.Right;
            this.x_edtE19.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE19.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE19.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE19.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE19.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE15
            // 
            this.x_edtE15.BackColor = SystemColors.Control;
            this.x_edtE15.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE15.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE15.Location = new Point(769, 562);
            this.x_edtE15.Name = "x_edtE15";
            this.x_edtE15.Size = new Size(230, 29);
            this.x_edtE15.TabIndex = 1000035;
            this.x_edtE15.Tag = "money";
            this.x_edtE15.Text = "0.00";
            this.x_edtE15.TextAlign = HorizontalAlignment.Right;
            this.x_edtE15.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE15.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE15.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE15.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE15.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE14
            // 
            this.x_edtE14.BackColor = Color.White;
            this.x_edtE14.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE14.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE14.Location = new Point(769, 534);
            this.x_edtE14.Name = "x_edtE14";
            this.x_edtE14.Size = new Size(230, 29);
            this.x_edtE14.TabIndex = 1000034;
            this.x_edtE14.Tag = "money";
            this.x_edtE14.Text = "0.00";
            this.x_edtE14.TextAlign = HorizontalAlignment.Right;
            this.x_edtE14.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE14.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE14.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE14.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE14.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE13
            // 
            this.x_edtE13.BackColor = SystemColors.Control;
            this.x_edtE13.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE13.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE13.Location = new Point(769, 506);
            this.x_edtE13.Name = "x_edtE13";
            this.x_edtE13.Size = new Size(230, 29);
            this.x_edtE13.TabIndex = 1000033;
            this.x_edtE13.Tag = "money";
            this.x_edtE13.Text = "0.00";
            this.x_edtE13.TextAlign = HorizontalAlignment.Right;
            this.x_edtE13.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE13.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE13.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE13.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE13.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE12
            // 
            this.x_edtE12.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtE12.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE12.Location = new Point(769, 478);
            this.x_edtE12.Name = "x_edtE12";
            this.x_edtE12.ReadOnly = true;
            this.x_edtE12.Size = new Size(230, 29);
            this.x_edtE12.TabIndex = 1000032;
            this.x_edtE12.Tag = "money";
            this.x_edtE12.Text = "0.00";
            this.x_edtE12.TextAlign = HorizontalAlignment.Right;
            this.x_edtE12.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE12.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE12.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtE11
            // 
            this.x_edtE11.BackColor = Color.White;
            this.x_edtE11.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE11.Location = new Point(769, 450);
            this.x_edtE11.Name = "x_edtE11";
            this.x_edtE11.Size = new Size(230, 29);
            this.x_edtE11.TabIndex = 1000031;
            this.x_edtE11.Tag = "money";
            this.x_edtE11.Text = "0.00";
            this.x_edtE11.TextAlign = HorizontalAlignment.Right;
            this.x_edtE11.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE11.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE11.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE11.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE11.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE10
            // 
            this.x_edtE10.BackColor = SystemColors.Control;
            this.x_edtE10.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE10.Location = new Point(769, 422);
            this.x_edtE10.Name = "x_edtE10";
            this.x_edtE10.Size = new Size(230, 29);
            this.x_edtE10.TabIndex = 1000030;
            this.x_edtE10.Tag = "money";
            this.x_edtE10.Text = "0.00";
            this.x_edtE10.TextAlign = HorizontalAlignment.Right;
            this.x_edtE10.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE10.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE10.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE10.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE10.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE16
            // 
            this.x_edtE16.BackColor = Color.White;
            this.x_edtE16.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE16.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE16.Location = new Point(769, 590);
            this.x_edtE16.Name = "x_edtE16";
            this.x_edtE16.Size = new Size(230, 29);
            this.x_edtE16.TabIndex = 1000023;
            this.x_edtE16.Tag = "money";
            this.x_edtE16.Text = "0.00";
            this.x_edtE16.TextAlign = HorizontalAlignment.Right;
            this.x_edtE16.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE16.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE16.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE16.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE16.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE9
            // 
            this.x_edtE9.BackColor = Color.White;
            this.x_edtE9.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE9.Location = new Point(769, 394);
            this.x_edtE9.Name = "x_edtE9";
            this.x_edtE9.Size = new Size(230, 29);
            this.x_edtE9.TabIndex = 1000022;
            this.x_edtE9.Tag = "money";
            this.x_edtE9.Text = "0.00";
            this.x_edtE9.TextAlign = HorizontalAlignment.Right;
            this.x_edtE9.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE9.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE9.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE9.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE9.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE8
            // 
            this.x_edtE8.BackColor = SystemColors.Control;
            this.x_edtE8.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE8.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE8.Location = new Point(769, 366);
            this.x_edtE8.Name = "x_edtE8";
            this.x_edtE8.Size = new Size(230, 29);
            this.x_edtE8.TabIndex = 1000029;
            this.x_edtE8.Tag = "money";
            this.x_edtE8.Text = "0.00";
            this.x_edtE8.TextAlign = HorizontalAlignment.Right;
            this.x_edtE8.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE8.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE8.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE8.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE8.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE7
            // 
            this.x_edtE7.BackColor = Color.White;
            this.x_edtE7.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE7.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE7.Location = new Point(769, 338);
            this.x_edtE7.Name = "x_edtE7";
            this.x_edtE7.Size = new Size(230, 29);
            this.x_edtE7.TabIndex = 1000028;
            this.x_edtE7.Tag = "money";
            this.x_edtE7.Text = "0.00";
            this.x_edtE7.TextAlign = HorizontalAlignment.Right;
            this.x_edtE7.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE7.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE7.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE7.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE7.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE6
            // 
            this.x_edtE6.BackColor = SystemColors.Control;
            this.x_edtE6.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE6.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE6.Location = new Point(769, 310);
            this.x_edtE6.Name = "x_edtE6";
            this.x_edtE6.Size = new Size(230, 29);
            this.x_edtE6.TabIndex = 1000027;
            this.x_edtE6.Tag = "money";
            this.x_edtE6.Text = "0.00";
            this.x_edtE6.TextAlign = HorizontalAlignment.Right;
            this.x_edtE6.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE6.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE6.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE6.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE6.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE5
            // 
            this.x_edtE5.BackColor = Color.White;
            this.x_edtE5.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE5.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE5.Location = new Point(769, 282);
            this.x_edtE5.Name = "x_edtE5";
            this.x_edtE5.Size = new Size(230, 29);
            this.x_edtE5.TabIndex = 1000026;
            this.x_edtE5.Tag = "money";
            this.x_edtE5.Text = "0.00";
            this.x_edtE5.TextAlign = HorizontalAlignment.Right;
            this.x_edtE5.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE5.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE5.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE5.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE5.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE4
            // 
            this.x_edtE4.BackColor = SystemColors.Control;
            this.x_edtE4.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE4.Location = new Point(769, 254);
            this.x_edtE4.Name = "x_edtE4";
            this.x_edtE4.Size = new Size(230, 29);
            this.x_edtE4.TabIndex = 1000025;
            this.x_edtE4.Tag = "money";
            this.x_edtE4.Text = "0.00";
            this.x_edtE4.TextAlign = HorizontalAlignment.Right;
            this.x_edtE4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE4.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE3
            // 
            this.x_edtE3.BackColor = Color.White;
            this.x_edtE3.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE3.Location = new Point(769, 226);
            this.x_edtE3.Name = "x_edtE3";
            this.x_edtE3.Size = new Size(230, 29);
            this.x_edtE3.TabIndex = 1000024;
            this.x_edtE3.Tag = "money";
            this.x_edtE3.Text = "0.00";
            this.x_edtE3.TextAlign = HorizontalAlignment.Right;
            this.x_edtE3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE3.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE2
            // 
            this.x_edtE2.BackColor = SystemColors.Control;
            this.x_edtE2.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE2.Location = new Point(769, 198);
            this.x_edtE2.Name = "x_edtE2";
            this.x_edtE2.Size = new Size(230, 29);
            this.x_edtE2.TabIndex = 1000021;
            this.x_edtE2.Tag = "money";
            this.x_edtE2.Text = "0.00";
            this.x_edtE2.TextAlign = HorizontalAlignment.Right;
            this.x_edtE2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE2.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE1
            // 
            this.x_edtE1.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtE1.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE1.Location = new Point(769, 170);
            this.x_edtE1.Name = "x_edtE1";
            this.x_edtE1.ReadOnly = true;
            this.x_edtE1.Size = new Size(230, 29);
            this.x_edtE1.TabIndex = 1000020;
            this.x_edtE1.Tag = "money";
            this.x_edtE1.Text = "0.00";
            this.x_edtE1.TextAlign = HorizontalAlignment.Right;
            this.x_edtE1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtE1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtE1.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // textBox70
            // 
            this.textBox70.BorderStyle = BorderStyle.FixedSingle;
            this.textBox70.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox70.Location = new Point(769, 142);
            this.textBox70.Name = "textBox70";
            this.textBox70.ReadOnly = true;
            this.textBox70.Size = new Size(230, 29);
            this.textBox70.TabIndex = 1000019;
            this.textBox70.Text = "上期金额";
            this.textBox70.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtD16
            // 
            this.x_edtD16.BackColor = Color.White;
            this.x_edtD16.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD16.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD16.Location = new Point(540, 590);
            this.x_edtD16.Name = "x_edtD16";
            this.x_edtD16.Size = new Size(230, 29);
            this.x_edtD16.TabIndex = 1000014;
            this.x_edtD16.Tag = "money";
            this.x_edtD16.Text = "0.00";
            this.x_edtD16.TextAlign = HorizontalAlignment.Right;
            this.x_edtD16.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD16.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD16.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD16.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD16.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD14
            // 
            this.x_edtD14.BackColor = Color.White;
            this.x_edtD14.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD14.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD14.Location = new Point(540, 534);
            this.x_edtD14.Name = "x_edtD14";
            this.x_edtD14.Size = new Size(230, 29);
            this.x_edtD14.TabIndex = 1000013;
            this.x_edtD14.Tag = "money";
            this.x_edtD14.Text = "0.00";
            this.x_edtD14.TextAlign = HorizontalAlignment.Right;
            this.x_edtD14.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD14.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD14.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD14.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD14.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD9
            // 
            this.x_edtD9.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD9.Location = new Point(540, 394);
            this.x_edtD9.Name = "x_edtD9";
            this.x_edtD9.Size = new Size(230, 29);
            this.x_edtD9.TabIndex = 1000009;
            this.x_edtD9.Tag = "money";
            this.x_edtD9.Text = "0.00";
            this.x_edtD9.TextAlign = HorizontalAlignment.Right;
            this.x_edtD9.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD9.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD9.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD9.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD9.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD4
            // 
            this.x_edtD4.BackColor = SystemColors.Control;
            this.x_edtD4.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD4.Location = new Point(540, 254);
            this.x_edtD4.Name = "x_edtD4";
            this.x_edtD4.Size = new Size(230, 29);
            this.x_edtD4.TabIndex = 1000004;
            this.x_edtD4.Tag = "money";
            this.x_edtD4.Text = "0.00";
            this.x_edtD4.TextAlign = HorizontalAlignment.Right;
            this.x_edtD4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD4.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD15
            // 
            this.x_edtD15.BackColor = SystemColors.Control;
            this.x_edtD15.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD15.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD15.Location = new Point(540, 562);
            this.x_edtD15.Name = "x_edtD15";
            this.x_edtD15.Size = new Size(230, 29);
            this.x_edtD15.TabIndex = 100037;
            this.x_edtD15.Tag = "money";
            this.x_edtD15.Text = "0.00";
            this.x_edtD15.TextAlign = HorizontalAlignment.Right;
            this.x_edtD15.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD15.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD15.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD15.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD15.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD11
            // 
            this.x_edtD11.BackColor = Color.White;
            this.x_edtD11.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD11.Location = new Point(540, 450);
            this.x_edtD11.Name = "x_edtD11";
            this.x_edtD11.Size = new Size(230, 29);
            this.x_edtD11.TabIndex = 100036;
            this.x_edtD11.Tag = "money";
            this.x_edtD11.Text = "0.00";
            this.x_edtD11.TextAlign = HorizontalAlignment.Right;
            this.x_edtD11.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD11.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD11.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD11.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD11.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // textBox7
            // 
            this.textBox7.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox7.BorderStyle = BorderStyle.FixedSingle;
            this.textBox7.Location = new Point(60, 702);
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new Size(481, 29);
            this.textBox7.TabIndex = 100035;
            this.textBox7.Text = "四、利润总额（亏损总额以“－”号填列）";
            // 
            // textBox15
            // 
            this.textBox15.BackColor = Color.White;
            this.textBox15.BorderStyle = BorderStyle.FixedSingle;
            this.textBox15.Location = new Point(60, 674);
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new Size(481, 29);
            this.textBox15.TabIndex = 100034;
            this.textBox15.Text = "    减：营业外支出";
            // 
            // textBox23
            // 
            this.textBox23.BackColor = SystemColors.Control;
            this.textBox23.BorderStyle = BorderStyle.FixedSingle;
            this.textBox23.Location = new Point(60, 646);
            this.textBox23.Name = "textBox23";
            this.textBox23.ReadOnly = true;
            this.textBox23.Size = new Size(481, 29);
            this.textBox23.TabIndex = 100033;
            this.textBox23.Text = "    加：营业外收入";
            // 
            // textBox31
            // 
            this.textBox31.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox31.BorderStyle = BorderStyle.FixedSingle;
            this.textBox31.Location = new Point(60, 618);
            this.textBox31.Name = "textBox31";
            this.textBox31.ReadOnly = true;
            this.textBox31.Size = new Size(481, 29);
            this.textBox31.TabIndex = 100032;
            this.textBox31.Text = "三、营业利润（亏损以“－”号填列）";
            // 
            // textBox39
            // 
            this.textBox39.BackColor = Color.White;
            this.textBox39.BorderStyle = BorderStyle.FixedSingle;
            this.textBox39.Location = new Point(60, 590);
            this.textBox39.Name = "textBox39";
            this.textBox39.ReadOnly = true;
            this.textBox39.Size = new Size(481, 29);
            this.textBox39.TabIndex = 100031;
            this.textBox39.Text = "    其他业务成本";
            // 
            // textBox47
            // 
            this.textBox47.BackColor = SystemColors.Control;
            this.textBox47.BorderStyle = BorderStyle.FixedSingle;
            this.textBox47.Location = new Point(60, 562);
            this.textBox47.Name = "textBox47";
            this.textBox47.ReadOnly = true;
            this.textBox47.Size = new Size(481, 29);
            this.textBox47.TabIndex = 100030;
            this.textBox47.Text = "    资产减值损失";
            // 
            // textBox55
            // 
            this.textBox55.BackColor = Color.White;
            this.textBox55.BorderStyle = BorderStyle.FixedSingle;
            this.textBox55.Location = new Point(60, 534);
            this.textBox55.Name = "textBox55";
            this.textBox55.ReadOnly = true;
            this.textBox55.Size = new Size(481, 29);
            this.textBox55.TabIndex = 100029;
            this.textBox55.Text = "    业务及管理费";
            // 
            // textBox63
            // 
            this.textBox63.BackColor = SystemColors.Control;
            this.textBox63.BorderStyle = BorderStyle.FixedSingle;
            this.textBox63.Location = new Point(60, 506);
            this.textBox63.Name = "textBox63";
            this.textBox63.ReadOnly = true;
            this.textBox63.Size = new Size(481, 29);
            this.textBox63.TabIndex = 100028;
            this.textBox63.Text = "    营业税金及附加";
            // 
            // textBox71
            // 
            this.textBox71.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox71.BorderStyle = BorderStyle.FixedSingle;
            this.textBox71.Location = new Point(60, 478);
            this.textBox71.Name = "textBox71";
            this.textBox71.ReadOnly = true;
            this.textBox71.Size = new Size(481, 29);
            this.textBox71.TabIndex = 100027;
            this.textBox71.Text = "二、营业支出";
            // 
            // textBox79
            // 
            this.textBox79.BackColor = Color.White;
            this.textBox79.BorderStyle = BorderStyle.FixedSingle;
            this.textBox79.Location = new Point(60, 450);
            this.textBox79.Name = "textBox79";
            this.textBox79.ReadOnly = true;
            this.textBox79.Size = new Size(481, 29);
            this.textBox79.TabIndex = 100026;
            this.textBox79.Text = "    其他业务收入";
            // 
            // textBox87
            // 
            this.textBox87.BackColor = SystemColors.Control;
            this.textBox87.BorderStyle = BorderStyle.FixedSingle;
            this.textBox87.Location = new Point(60, 422);
            this.textBox87.Name = "textBox87";
            this.textBox87.ReadOnly = true;
            this.textBox87.Size = new Size(481, 29);
            this.textBox87.TabIndex = 100025;
            this.textBox87.Text = "    汇兑收益（损失以\"-\"号填列）";
            // 
            // textBox95
            // 
            this.textBox95.BackColor = SystemColors.Window;
            this.textBox95.BorderStyle = BorderStyle.FixedSingle;
            this.textBox95.Location = new Point(60, 394);
            this.textBox95.Name = "textBox95";
            this.textBox95.ReadOnly = true;
            this.textBox95.Size = new Size(481, 29);
            this.textBox95.TabIndex = 100024;
            this.textBox95.Text = "    公允价值变动收益（损失以\"-\"号填列）";
            // 
            // textBox100
            // 
            this.textBox100.BackColor = SystemColors.Control;
            this.textBox100.BorderStyle = BorderStyle.FixedSingle;
            this.textBox100.Location = new Point(60, 366);
            this.textBox100.Name = "textBox100";
            this.textBox100.ReadOnly = true;
            this.textBox100.Size = new Size(481, 29);
            this.textBox100.TabIndex = 100023;
            this.textBox100.Text = "      其中：对联营企业和合营企业的投资收益";
            // 
            // textBox104
            // 
            this.textBox104.BackColor = SystemColors.Window;
            this.textBox104.BorderStyle = BorderStyle.FixedSingle;
            this.textBox104.Location = new Point(60, 338);
            this.textBox104.Name = "textBox104";
            this.textBox104.ReadOnly = true;
            this.textBox104.Size = new Size(481, 29);
            this.textBox104.TabIndex = 100022;
            this.textBox104.Text = "    投资收益（损失以“-”号填列）";
            // 
            // textBox108
            // 
            this.textBox108.BackColor = SystemColors.Control;
            this.textBox108.BorderStyle = BorderStyle.FixedSingle;
            this.textBox108.Location = new Point(60, 310);
            this.textBox108.Name = "textBox108";
            this.textBox108.ReadOnly = true;
            this.textBox108.Size = new Size(481, 29);
            this.textBox108.TabIndex = 100021;
            this.textBox108.Text = "    利息净收入";
            // 
            // textBox112
            // 
            this.textBox112.BackColor = SystemColors.Window;
            this.textBox112.BorderStyle = BorderStyle.FixedSingle;
            this.textBox112.Location = new Point(60, 282);
            this.textBox112.Name = "textBox112";
            this.textBox112.ReadOnly = true;
            this.textBox112.Size = new Size(481, 29);
            this.textBox112.TabIndex = 100020;
            this.textBox112.Text = "            受托客户资产管理业务净收入";
            // 
            // textBox116
            // 
            this.textBox116.BackColor = SystemColors.Control;
            this.textBox116.BorderStyle = BorderStyle.FixedSingle;
            this.textBox116.Location = new Point(60, 254);
            this.textBox116.Name = "textBox116";
            this.textBox116.ReadOnly = true;
            this.textBox116.Size = new Size(481, 29);
            this.textBox116.TabIndex = 100019;
            this.textBox116.Text = "            证券承销业务净收入";
            // 
            // textBox120
            // 
            this.textBox120.BackColor = SystemColors.Window;
            this.textBox120.BorderStyle = BorderStyle.FixedSingle;
            this.textBox120.Location = new Point(60, 226);
            this.textBox120.Name = "textBox120";
            this.textBox120.ReadOnly = true;
            this.textBox120.Size = new Size(481, 29);
            this.textBox120.TabIndex = 100018;
            this.textBox120.Text = "      其中：代理买卖证券业务净收入";
            // 
            // textBox124
            // 
            this.textBox124.BackColor = SystemColors.Control;
            this.textBox124.BorderStyle = BorderStyle.FixedSingle;
            this.textBox124.Location = new Point(60, 198);
            this.textBox124.Name = "textBox124";
            this.textBox124.ReadOnly = true;
            this.textBox124.Size = new Size(481, 29);
            this.textBox124.TabIndex = 100017;
            this.textBox124.Text = "    手续费及佣金净收入";
            // 
            // textBox128
            // 
            this.textBox128.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox128.BorderStyle = BorderStyle.FixedSingle;
            this.textBox128.Location = new Point(60, 170);
            this.textBox128.Name = "textBox128";
            this.textBox128.ReadOnly = true;
            this.textBox128.Size = new Size(481, 29);
            this.textBox128.TabIndex = 100016;
            this.textBox128.Text = "一、营业收入";
            // 
            // x_edtD2
            // 
            this.x_edtD2.BackColor = SystemColors.Control;
            this.x_edtD2.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD2.Location = new Point(540, 198);
            this.x_edtD2.Name = "x_edtD2";
            this.x_edtD2.Size = new Size(230, 29);
            this.x_edtD2.TabIndex = 1000002;
            this.x_edtD2.Tag = "money";
            this.x_edtD2.Text = "0.00";
            this.x_edtD2.TextAlign = HorizontalAlignment.Right;
            this.x_edtD2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD2.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD1
            // 
            this.x_edtD1.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtD1.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD1.Location = new Point(540, 170);
            this.x_edtD1.Name = "x_edtD1";
            this.x_edtD1.ReadOnly = true;
            this.x_edtD1.Size = new Size(230, 29);
            this.x_edtD1.TabIndex = 1000001;
            this.x_edtD1.Tag = "money";
            this.x_edtD1.Text = "0.00";
            this.x_edtD1.TextAlign = HorizontalAlignment.Right;
            this.x_edtD1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD1.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD17
            // 
            this.x_edtD17.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtD17.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD17.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD17.Location = new Point(540, 618);
            this.x_edtD17.Name = "x_edtD17";
            this.x_edtD17.ReadOnly = true;
            this.x_edtD17.Size = new Size(230, 29);
            this.x_edtD17.TabIndex = 977;
            this.x_edtD17.Tag = "money";
            this.x_edtD17.Text = "0.00";
            this.x_edtD17.TextAlign = HorizontalAlignment.Right;
            this.x_edtD17.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD17.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD17.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // textBox88
            // 
            this.textBox88.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox88.BorderStyle = BorderStyle.FixedSingle;
            this.textBox88.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox88.Location = new Point(21, 702);
            this.textBox88.MinimumSize = new Size(4, 26);
            this.textBox88.Multiline = true;
            this.textBox88.Name = "textBox88";
            this.textBox88.ReadOnly = true;
            this.textBox88.Size = new Size(40, 29);
            this.textBox88.TabIndex = 965;
            this.textBox88.Text = "20";
            this.textBox88.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox76
            // 
            this.textBox76.BackColor = Color.White;
            this.textBox76.BorderStyle = BorderStyle.FixedSingle;
            this.textBox76.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox76.Location = new Point(21, 674);
            this.textBox76.MinimumSize = new Size(4, 26);
            this.textBox76.Multiline = true;
            this.textBox76.Name = "textBox76";
            this.textBox76.ReadOnly = true;
            this.textBox76.Size = new Size(40, 29);
            this.textBox76.TabIndex = 963;
            this.textBox76.Text = "19";
            this.textBox76.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox80
            // 
            this.textBox80.BackColor = SystemColors.Control;
            this.textBox80.BorderStyle = BorderStyle.FixedSingle;
            this.textBox80.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox80.Location = new Point(21, 646);
            this.textBox80.MinimumSize = new Size(4, 26);
            this.textBox80.Multiline = true;
            this.textBox80.Name = "textBox80";
            this.textBox80.ReadOnly = true;
            this.textBox80.Size = new Size(40, 29);
            this.textBox80.TabIndex = 961;
            this.textBox80.Text = "18";
            this.textBox80.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox72
            // 
            this.textBox72.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox72.BorderStyle = BorderStyle.FixedSingle;
            this.textBox72.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox72.Location = new Point(21, 618);
            this.textBox72.MinimumSize = new Size(4, 26);
            this.textBox72.Multiline = true;
            this.textBox72.Name = "textBox72";
            this.textBox72.ReadOnly = true;
            this.textBox72.Size = new Size(40, 29);
            this.textBox72.TabIndex = 959;
            this.textBox72.Text = "17";
            this.textBox72.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox68
            // 
            this.textBox68.BackColor = Color.White;
            this.textBox68.BorderStyle = BorderStyle.FixedSingle;
            this.textBox68.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox68.Location = new Point(21, 590);
            this.textBox68.MinimumSize = new Size(4, 26);
            this.textBox68.Multiline = true;
            this.textBox68.Name = "textBox68";
            this.textBox68.ReadOnly = true;
            this.textBox68.Size = new Size(40, 29);
            this.textBox68.TabIndex = 957;
            this.textBox68.Text = "16";
            this.textBox68.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox64
            // 
            this.textBox64.BackColor = SystemColors.Control;
            this.textBox64.BorderStyle = BorderStyle.FixedSingle;
            this.textBox64.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox64.Location = new Point(21, 562);
            this.textBox64.MinimumSize = new Size(4, 26);
            this.textBox64.Multiline = true;
            this.textBox64.Name = "textBox64";
            this.textBox64.ReadOnly = true;
            this.textBox64.Size = new Size(40, 29);
            this.textBox64.TabIndex = 955;
            this.textBox64.Text = "15";
            this.textBox64.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox40
            // 
            this.textBox40.BackColor = Color.White;
            this.textBox40.BorderStyle = BorderStyle.FixedSingle;
            this.textBox40.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox40.Location = new Point(21, 534);
            this.textBox40.MinimumSize = new Size(4, 26);
            this.textBox40.Multiline = true;
            this.textBox40.Name = "textBox40";
            this.textBox40.ReadOnly = true;
            this.textBox40.Size = new Size(40, 29);
            this.textBox40.TabIndex = 953;
            this.textBox40.Text = "14";
            this.textBox40.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox44
            // 
            this.textBox44.BackColor = SystemColors.Control;
            this.textBox44.BorderStyle = BorderStyle.FixedSingle;
            this.textBox44.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox44.Location = new Point(21, 506);
            this.textBox44.MinimumSize = new Size(4, 26);
            this.textBox44.Multiline = true;
            this.textBox44.Name = "textBox44";
            this.textBox44.ReadOnly = true;
            this.textBox44.Size = new Size(40, 29);
            this.textBox44.TabIndex = 951;
            this.textBox44.Text = "13";
            this.textBox44.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox48
            // 
            this.textBox48.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox48.BorderStyle = BorderStyle.FixedSingle;
            this.textBox48.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox48.Location = new Point(21, 478);
            this.textBox48.MinimumSize = new Size(4, 26);
            this.textBox48.Multiline = true;
            this.textBox48.Name = "textBox48";
            this.textBox48.ReadOnly = true;
            this.textBox48.Size = new Size(40, 29);
            this.textBox48.TabIndex = 949;
            this.textBox48.Text = "12";
            this.textBox48.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox56
            // 
            this.textBox56.BackColor = Color.White;
            this.textBox56.BorderStyle = BorderStyle.FixedSingle;
            this.textBox56.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox56.Location = new Point(21, 450);
            this.textBox56.MinimumSize = new Size(4, 26);
            this.textBox56.Multiline = true;
            this.textBox56.Name = "textBox56";
            this.textBox56.ReadOnly = true;
            this.textBox56.Size = new Size(40, 29);
            this.textBox56.TabIndex = 947;
            this.textBox56.Text = "11";
            this.textBox56.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox60
            // 
            this.textBox60.BackColor = SystemColors.Control;
            this.textBox60.BorderStyle = BorderStyle.FixedSingle;
            this.textBox60.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox60.Location = new Point(21, 422);
            this.textBox60.MinimumSize = new Size(4, 26);
            this.textBox60.Multiline = true;
            this.textBox60.Name = "textBox60";
            this.textBox60.ReadOnly = true;
            this.textBox60.Size = new Size(40, 29);
            this.textBox60.TabIndex = 945;
            this.textBox60.Text = "10";
            this.textBox60.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox32
            // 
            this.textBox32.BackColor = SystemColors.Window;
            this.textBox32.BorderStyle = BorderStyle.FixedSingle;
            this.textBox32.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox32.Location = new Point(21, 394);
            this.textBox32.MinimumSize = new Size(4, 26);
            this.textBox32.Multiline = true;
            this.textBox32.Name = "textBox32";
            this.textBox32.ReadOnly = true;
            this.textBox32.Size = new Size(40, 29);
            this.textBox32.TabIndex = 943;
            this.textBox32.Text = "9";
            this.textBox32.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox36
            // 
            this.textBox36.BackColor = SystemColors.Control;
            this.textBox36.BorderStyle = BorderStyle.FixedSingle;
            this.textBox36.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox36.Location = new Point(21, 366);
            this.textBox36.MinimumSize = new Size(4, 26);
            this.textBox36.Multiline = true;
            this.textBox36.Name = "textBox36";
            this.textBox36.ReadOnly = true;
            this.textBox36.Size = new Size(40, 29);
            this.textBox36.TabIndex = 941;
            this.textBox36.Text = "8";
            this.textBox36.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox2
            // 
            this.textBox2.BackColor = SystemColors.Window;
            this.textBox2.BorderStyle = BorderStyle.FixedSingle;
            this.textBox2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox2.Location = new Point(21, 338);
            this.textBox2.MinimumSize = new Size(4, 26);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new Size(40, 29);
            this.textBox2.TabIndex = 939;
            this.textBox2.Text = "7";
            this.textBox2.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox24
            // 
            this.textBox24.BackColor = SystemColors.Control;
            this.textBox24.BorderStyle = BorderStyle.FixedSingle;
            this.textBox24.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox24.Location = new Point(21, 310);
            this.textBox24.MinimumSize = new Size(4, 26);
            this.textBox24.Multiline = true;
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new Size(40, 29);
            this.textBox24.TabIndex = 937;
            this.textBox24.Text = "6";
            this.textBox24.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox20
            // 
            this.textBox20.BackColor = SystemColors.Window;
            this.textBox20.BorderStyle = BorderStyle.FixedSingle;
            this.textBox20.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox20.Location = new Point(21, 282);
            this.textBox20.MinimumSize = new Size(4, 26);
            this.textBox20.Multiline = true;
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new Size(40, 29);
            this.textBox20.TabIndex = 935;
            this.textBox20.Text = "5";
            this.textBox20.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox16
            // 
            this.textBox16.BackColor = SystemColors.Control;
            this.textBox16.BorderStyle = BorderStyle.FixedSingle;
            this.textBox16.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox16.Location = new Point(21, 254);
            this.textBox16.MinimumSize = new Size(4, 26);
            this.textBox16.Multiline = true;
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new Size(40, 29);
            this.textBox16.TabIndex = 933;
            this.textBox16.Text = "4";
            this.textBox16.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox12
            // 
            this.textBox12.BackColor = SystemColors.Window;
            this.textBox12.BorderStyle = BorderStyle.FixedSingle;
            this.textBox12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox12.Location = new Point(21, 226);
            this.textBox12.MinimumSize = new Size(4, 26);
            this.textBox12.Multiline = true;
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new Size(40, 29);
            this.textBox12.TabIndex = 931;
            this.textBox12.Text = "3";
            this.textBox12.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox52
            // 
            this.textBox52.BackColor = SystemColors.Control;
            this.textBox52.BorderStyle = BorderStyle.FixedSingle;
            this.textBox52.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox52.Location = new Point(21, 198);
            this.textBox52.MinimumSize = new Size(4, 26);
            this.textBox52.Multiline = true;
            this.textBox52.Name = "textBox52";
            this.textBox52.ReadOnly = true;
            this.textBox52.Size = new Size(40, 29);
            this.textBox52.TabIndex = 929;
            this.textBox52.Text = "2";
            this.textBox52.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox8
            // 
            this.textBox8.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox8.BorderStyle = BorderStyle.FixedSingle;
            this.textBox8.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox8.Location = new Point(21, 170);
            this.textBox8.MinimumSize = new Size(4, 26);
            this.textBox8.Multiline = true;
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new Size(40, 29);
            this.textBox8.TabIndex = 927;
            this.textBox8.Text = "1";
            this.textBox8.TextAlign = HorizontalAlignment.Center;
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnPrint.Location = new Point(754, 2);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(75, 23);
            this.btnPrint.TabIndex = 924;
            this.btnPrint.Text = "打  印";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new Point(18, 6);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0, 19);
            this.label3.TabIndex = 923;
            // 
            // x_edtCZRQ
            // 
            this.x_edtCZRQ.BackColor = SystemColors.Control;
            this.x_edtCZRQ.BorderStyle = BorderStyle.None;
            this.x_edtCZRQ.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtCZRQ.Location = new Point(883, 94);
            this.x_edtCZRQ.Name = "x_edtCZRQ";
            this.x_edtCZRQ.Size = new Size(108, 19);
            this.x_edtCZRQ.TabIndex = 922;
            this.x_edtCZRQ.Text = "CZRQ";
            // 
            // x_edtD20
            // 
            this.x_edtD20.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtD20.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD20.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD20.Location = new Point(540, 702);
            this.x_edtD20.Name = "x_edtD20";
            this.x_edtD20.ReadOnly = true;
            this.x_edtD20.Size = new Size(230, 29);
            this.x_edtD20.TabIndex = 1000017;
            this.x_edtD20.Tag = "money";
            this.x_edtD20.Text = "0.00";
            this.x_edtD20.TextAlign = HorizontalAlignment.Right;
            this.x_edtD20.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD20.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD20.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD19
            // 
            this.x_edtD19.BackColor = Color.White;
            this.x_edtD19.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD19.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD19.Location = new Point(540, 674);
            this.x_edtD19.Name = "x_edtD19";
            this.x_edtD19.Size = new Size(230, 29);
            this.x_edtD19.TabIndex = 1000016;
            this.x_edtD19.Tag = "money";
            this.x_edtD19.Text = "0.00";
            this.x_edtD19.TextAlign = HorizontalAlignment.Right;
            this.x_edtD19.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD19.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD19.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD19.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD19.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD18
            // 
            this.x_edtD18.BackColor = SystemColors.Control;
            this.x_edtD18.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD18.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD18.Location = new Point(540, 646);
            this.x_edtD18.Name = "x_edtD18";
            this.x_edtD18.Size = new Size(230, 29);
            this.x_edtD18.TabIndex = 1000015;
            this.x_edtD18.Tag = "money";
            this.x_edtD18.Text = "0.00";
            this.x_edtD18.TextAlign = HorizontalAlignment.Right;
            this.x_edtD18.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD18.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD18.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD18.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD18.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD13
            // 
            this.x_edtD13.BackColor = SystemColors.Control;
            this.x_edtD13.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD13.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD13.Location = new Point(540, 506);
            this.x_edtD13.Name = "x_edtD13";
            this.x_edtD13.Size = new Size(230, 29);
            this.x_edtD13.TabIndex = 1000012;
            this.x_edtD13.Tag = "money";
            this.x_edtD13.Text = "0.00";
            this.x_edtD13.TextAlign = HorizontalAlignment.Right;
            this.x_edtD13.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD13.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD13.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD13.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD13.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD12
            // 
            this.x_edtD12.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtD12.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD12.Location = new Point(540, 478);
            this.x_edtD12.Name = "x_edtD12";
            this.x_edtD12.ReadOnly = true;
            this.x_edtD12.Size = new Size(230, 29);
            this.x_edtD12.TabIndex = 1000011;
            this.x_edtD12.Tag = "money";
            this.x_edtD12.Text = "0.00";
            this.x_edtD12.TextAlign = HorizontalAlignment.Right;
            this.x_edtD12.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD12.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD12.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD10
            // 
            this.x_edtD10.BackColor = SystemColors.Control;
            this.x_edtD10.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD10.Location = new Point(540, 422);
            this.x_edtD10.Name = "x_edtD10";
            this.x_edtD10.Size = new Size(230, 29);
            this.x_edtD10.TabIndex = 1000010;
            this.x_edtD10.Tag = "money";
            this.x_edtD10.Text = "0.00";
            this.x_edtD10.TextAlign = HorizontalAlignment.Right;
            this.x_edtD10.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD10.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD10.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD10.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD10.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD8
            // 
            this.x_edtD8.BackColor = SystemColors.Control;
            this.x_edtD8.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD8.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD8.Location = new Point(540, 366);
            this.x_edtD8.Name = "x_edtD8";
            this.x_edtD8.Size = new Size(230, 29);
            this.x_edtD8.TabIndex = 1000008;
            this.x_edtD8.Tag = "money";
            this.x_edtD8.Text = "0.00";
            this.x_edtD8.TextAlign = HorizontalAlignment.Right;
            this.x_edtD8.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD8.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD8.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD8.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD8.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD7
            // 
            this.x_edtD7.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD7.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD7.Location = new Point(540, 338);
            this.x_edtD7.Name = "x_edtD7";
            this.x_edtD7.Size = new Size(230, 29);
            this.x_edtD7.TabIndex = 1000007;
            this.x_edtD7.Tag = "money";
            this.x_edtD7.Text = "0.00";
            this.x_edtD7.TextAlign = HorizontalAlignment.Right;
            this.x_edtD7.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD7.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD7.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD7.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD7.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD6
            // 
            this.x_edtD6.BackColor = SystemColors.Control;
            this.x_edtD6.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD6.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD6.Location = new Point(540, 310);
            this.x_edtD6.Name = "x_edtD6";
            this.x_edtD6.Size = new Size(230, 29);
            this.x_edtD6.TabIndex = 1000006;
            this.x_edtD6.Tag = "money";
            this.x_edtD6.Text = "0.00";
            this.x_edtD6.TextAlign = HorizontalAlignment.Right;
            this.x_edtD6.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD6.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD6.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD6.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD6.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD5
            // 
            this.x_edtD5.BackColor = Color.White;
            this.x_edtD5.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD5.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD5.Location = new Point(540, 282);
            this.x_edtD5.Name = "x_edtD5";
            this.x_edtD5.Size = new Size(230, 29);
            this.x_edtD5.TabIndex = 1000005;
            this.x_edtD5.Tag = "money";
            this.x_edtD5.Text = "0.00";
            this.x_edtD5.TextAlign = HorizontalAlignment.Right;
            this.x_edtD5.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD5.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD5.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD5.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD5.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD3
            // 
            this.x_edtD3.BackColor = Color.White;
            this.x_edtD3.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD3.Location = new Point(540, 226);
            this.x_edtD3.Name = "x_edtD3";
            this.x_edtD3.Size = new Size(230, 29);
            this.x_edtD3.TabIndex = 1000003;
            this.x_edtD3.Tag = "money";
            this.x_edtD3.Text = "0.00";
            this.x_edtD3.TextAlign = HorizontalAlignment.Right;
            this.x_edtD3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD3.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtNSRSBH
            // 
            this.x_edtNSRSBH.BackColor = SystemColors.Control;
            this.x_edtNSRSBH.BorderStyle = BorderStyle.None;
            this.x_edtNSRSBH.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtNSRSBH.Location = new Point(136, 96);
            this.x_edtNSRSBH.Name = "x_edtNSRSBH";
            this.x_edtNSRSBH.Size = new Size(149, 19);
            this.x_edtNSRSBH.TabIndex = 423;
            this.x_edtNSRSBH.Text = "NSRSBH";
            // 
            // btnClose
            // 
            this.btnClose.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.Location = new Point(916, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "退  出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.Location = new Point(835, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 421;
            this.btnSave.Text = "保  存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new Point(795, 122);
            this.label12.Name = "label12";
            this.label12.Size = new Size(200, 16);
            this.label12.TabIndex = 420;
            this.label12.Text = "金额单位：元（列至角分）";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblName.Location = new Point(133, 123);
            this.lblName.Name = "lblName";
            this.lblName.Size = new Size(64, 16);
            this.lblName.TabIndex = 419;
            this.lblName.Text = "label11";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new Point(36, 123);
            this.label10.Name = "label10";
            this.label10.Size = new Size(104, 16);
            this.label10.TabIndex = 418;
            this.label10.Text = "纳税人名称：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new Point(795, 95);
            this.label8.Name = "label8";
            this.label8.Size = new Size(88, 16);
            this.label8.TabIndex = 416;
            this.label8.Text = "填报时间：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new Point(20, 95);
            this.label6.Name = "label6";
            this.label6.Size = new Size(120, 16);
            this.label6.TabIndex = 414;
            this.label6.Text = "纳税人识别号：";
            // 
            // X_datSBQZ
            // 
            this.X_datSBQZ.AutoSize = true;
            this.X_datSBQZ.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.X_datSBQZ.Location = new Point(603, 67);
            this.X_datSBQZ.Name = "X_datSBQZ";
            this.X_datSBQZ.Size = new Size(88, 16);
            this.X_datSBQZ.TabIndex = 413;
            this.X_datSBQZ.Text = "2013-12-31";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new Point(576, 67);
            this.label4.Name = "label4";
            this.label4.Size = new Size(24, 16);
            this.label4.TabIndex = 412;
            this.label4.Text = "至";
            // 
            // X_datSBQQ
            // 
            this.X_datSBQQ.AutoSize = true;
            this.X_datSBQQ.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.X_datSBQQ.Location = new Point(486, 67);
            this.X_datSBQQ.Name = "X_datSBQQ";
            this.X_datSBQQ.Size = new Size(88, 16);
            this.X_datSBQQ.TabIndex = 411;
            this.X_datSBQQ.Text = "2013-01-01";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new Point(374, 67);
            this.label2.Name = "label2";
            this.label2.Size = new Size(120, 16);
            this.label2.TabIndex = 410;
            this.label2.Text = "税款所属期间：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new Point(343, 28);
            this.label1.Name = "label1";
            this.label1.Size = new Size(391, 29);
            this.label1.TabIndex = 409;
            this.label1.Text = "利润表(企业会计准则_证劵)";
            // 
            // textBox29
            // 
            this.textBox29.BorderStyle = BorderStyle.FixedSingle;
            this.textBox29.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox29.Location = new Point(540, 142);
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new Size(230, 29);
            this.textBox29.TabIndex = 28;
            this.textBox29.Text = "本期金额";
            this.textBox29.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox28
            // 
            this.textBox28.BorderStyle = BorderStyle.FixedSingle;
            this.textBox28.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox28.Location = new Point(60, 142);
            this.textBox28.Name = "textBox28";
            this.textBox28.ReadOnly = true;
            this.textBox28.Size = new Size(481, 29);
            this.textBox28.TabIndex = 27;
            this.textBox28.Text = "项     目";
            this.textBox28.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = BorderStyle.FixedSingle;
            this.textBox1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.Location = new Point(21, 142);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new Size(40, 29);
            this.textBox1.TabIndex = 0;
            this.textBox1.Text = "行号";
            this.textBox1.TextAlign = HorizontalAlignment.Center;
            // 
            // F_A100045
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1058, 539);
            this.Controls.Add(this.PanelMain);
            this.Controls.Add(this.panel3);
            this.MinimizeBox = false;
            this.Name = "F_A100045";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "利润表(企业会计准则_证劵)";
            this.WindowState = FormWindowState.Maximized;
            this.panel3.ResumeLayout(false);
            this.PanelMain.ResumeLayout(false);
            this.PanelCenter.ResumeLayout(false);
            this.PanelCenter.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Panel panel3;
        private RichTextBox rtbExplain;
        private Panel PanelMain;
        private Panel PanelCenter;
        private Button btnPrint;
        private Label label3;
        private TextBox x_edtCZRQ;
        private TextBox x_edtD20;
        private TextBox x_edtD19;
        private TextBox x_edtD18;
        private TextBox x_edtD13;
        private TextBox x_edtD12;
        private TextBox x_edtD10;
        private TextBox x_edtD8;
        private TextBox x_edtD7;
        private TextBox x_edtD6;
        private TextBox x_edtD5;
        private TextBox x_edtD3;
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
        private TextBox textBox88;
        private TextBox textBox76;
        private TextBox textBox80;
        private TextBox textBox72;
        private TextBox textBox68;
        private TextBox textBox64;
        private TextBox textBox40;
        private TextBox textBox44;
        private TextBox textBox48;
        private TextBox textBox56;
        private TextBox textBox60;
        private TextBox textBox32;
        private TextBox textBox36;
        private TextBox textBox2;
        private TextBox textBox24;
        private TextBox textBox20;
        private TextBox textBox16;
        private TextBox textBox12;
        private TextBox textBox52;
        private TextBox textBox8;
        private TextBox x_edtD2;
        private TextBox x_edtD1;
        private TextBox x_edtD17;
        private TextBox textBox7;
        private TextBox textBox15;
        private TextBox textBox23;
        private TextBox textBox31;
        private TextBox textBox39;
        private TextBox textBox47;
        private TextBox textBox55;
        private TextBox textBox63;
        private TextBox textBox71;
        private TextBox textBox79;
        private TextBox textBox87;
        private TextBox textBox95;
        private TextBox textBox100;
        private TextBox textBox104;
        private TextBox textBox108;
        private TextBox textBox112;
        private TextBox textBox116;
        private TextBox textBox120;
        private TextBox textBox124;
        private TextBox textBox128;
        private TextBox x_edtD16;
        private TextBox x_edtD14;
        private TextBox x_edtD9;
        private TextBox x_edtD4;
        private TextBox x_edtD15;
        private TextBox x_edtD11;
        private TextBox x_edtE18;
        private TextBox x_edtE17;
        private TextBox x_edtE24;
        private TextBox x_edtE23;
        private TextBox x_edtE22;
        private TextBox x_edtE21;
        private TextBox x_edtE20;
        private TextBox x_edtE19;
        private TextBox x_edtE15;
        private TextBox x_edtE14;
        private TextBox x_edtE13;
        private TextBox x_edtE12;
        private TextBox x_edtE11;
        private TextBox x_edtE10;
        private TextBox x_edtE16;
        private TextBox x_edtE9;
        private TextBox x_edtE8;
        private TextBox x_edtE7;
        private TextBox x_edtE6;
        private TextBox x_edtE5;
        private TextBox x_edtE4;
        private TextBox x_edtE3;
        private TextBox x_edtE2;
        private TextBox x_edtE1;
        private TextBox textBox70;
        private TextBox x_edtE25;
        private TextBox x_edtD21;
        private TextBox x_edtD23;
        private TextBox textBox22;
        private TextBox textBox26;
        private TextBox textBox27;
        private TextBox textBox30;
        private TextBox textBox33;
        private TextBox textBox46;
        private TextBox textBox49;
        private TextBox textBox50;
        private TextBox textBox51;
        private TextBox textBox53;
        private TextBox x_edtD25;
        private TextBox x_edtD24;
        private TextBox x_edtD22;
    }
}
