using System.ComponentModel; 
using System.Windows.Forms; 
namespace TaxCSYS.ReportA
{
    public partial class F_A100064 : System.Windows.Forms.Form
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            // The designer part of this form was lost: the plainest layout of the controls its code uses. The row captions are not known, so rows show their numbers.
            this.panel3 = new System.Windows.Forms.Panel();
            this.rtbExplain = new System.Windows.Forms.RichTextBox();
            this.PanelMain = new System.Windows.Forms.Panel();
            this.PanelCenter = new System.Windows.Forms.Panel();
            this.panel3.SuspendLayout();
            this.PanelMain.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.SuspendLayout();
            this.label1 = DesignerControls.Caption("label1", "现金流量表(企业会计准则_银行)", 20, 29, 21.75F);
            this.label2 = DesignerControls.Caption("label2", "税款所属期间：", 20, 68, 12F);
            this.X_datSBQQ = DesignerControls.Caption("X_datSBQQ", "", 136, 68, 12F);
            this.label4 = DesignerControls.Caption("label4", "至", 232, 68, 12F);
            this.X_datSBQZ = DesignerControls.Caption("X_datSBQZ", "", 260, 68, 12F);
            this.label6 = DesignerControls.Caption("label6", "纳税人识别号：", 20, 95, 12F);
            this.label8 = DesignerControls.Caption("label8", "填报时间：", 340, 95, 12F);
            this.label10 = DesignerControls.Caption("label10", "纳税人名称：", 20, 120, 12F);
            this.lblName = DesignerControls.Caption("lblName", "", 136, 120, 12F);
            this.label12 = DesignerControls.Caption("label12", "金额单位：元（列至角分）", 340, 120, 12F);
            this.x_edtNSRSBH = DesignerControls.Header("x_edtNSRSBH", 136, 95);
            this.x_edtCZRQ = DesignerControls.Header("x_edtCZRQ", 428, 95);
            this.btnPrint = DesignerControls.Button("btnPrint", "打  印", 320, this.btnPrint_Click);
            this.btnSave = DesignerControls.Button("btnSave", "保  存", 400, this.btnSave_Click);
            this.btnClose = DesignerControls.Button("btnClose", "退  出", 480, this.btnClose_Click);
            this.PanelCenter.Controls.AddRange(new System.Windows.Forms.Control[] { this.label1, this.label2, this.X_datSBQQ, this.label4, this.X_datSBQZ,
                this.label6, this.label8, this.label10, this.lblName, this.label12, this.x_edtNSRSBH, this.x_edtCZRQ, this.btnPrint, this.btnSave, this.btnClose });
            // the sheet: row number, then the money cells x_edt<column><row>
            this.PanelCenter.Controls.Add(DesignerControls.Cell("", "行号", 21, 146, 40));
            this.PanelCenter.Controls.Add(DesignerControls.Cell("", "本  年", 60, 146, 230));
            this.PanelCenter.Controls.Add(DesignerControls.Cell("", "上  年", 289, 146, 230));
            string[] cols = new string[] { "D", "E" };
            for (int r = 1; r <= 39; r++)
            {
                this.PanelCenter.Controls.Add(DesignerControls.Cell("", r.ToString(), 21, 146 + r * 28, 40));
                for (int c = 0; c < cols.Length; c++)
                {
                    System.Windows.Forms.TextBox t = DesignerControls.Cell("x_edt" + cols[c] + r, "0.00", 60 + c * 229, 146 + r * 28, 230);
                    t.BackColor = System.Drawing.Color.White;
                    t.ReadOnly = false;
                    t.TabIndex = c * 100 + r;
                    t.Tag = "money";
                    t.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    t.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
                    t.Click += new System.EventHandler(this.x_edtD1_Click);
                    t.Leave += new System.EventHandler(this.x_edtD1_Leave);
                    t.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
                    t.Enter += new System.EventHandler(this.x_edtD1_Enter);
                    this.GetType().GetField(t.Name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(this, t);
                    this.PanelCenter.Controls.Add(t);
                }
            }
            this.PanelCenter.Location = new System.Drawing.Point(12, 3);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new System.Drawing.Size(580, 1300);
            this.PanelMain.AutoScroll = true;
            this.PanelMain.Controls.Add(this.PanelCenter);
            this.PanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelMain.Name = "PanelMain";
            this.PanelMain.Resize += new System.EventHandler(this.PanelMain_Resize);
            this.rtbExplain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbExplain.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtbExplain.Name = "rtbExplain";
            this.panel3.Controls.Add(this.rtbExplain);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1134, 60);
            this.ClientSize = new System.Drawing.Size(1134, 539);
            this.Controls.Add(this.PanelMain);
            this.Controls.Add(this.panel3);
            this.MinimizeBox = false;
            this.Name = "F_A100064";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "现金流量表(企业会计准则_银行)";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel3.ResumeLayout(false);
            this.PanelCenter.ResumeLayout(false);
            this.PanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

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

        private TextBox x_edtE21;

        private TextBox x_edtE23;

        private TextBox x_edtE25;

        private TextBox x_edtE24;

        private TextBox x_edtE22;

        private TextBox x_edtE16;

        private TextBox x_edtE15;

        private TextBox x_edtE17;

        private TextBox x_edtE20;

        private TextBox x_edtE19;

        private TextBox x_edtE18;

        private TextBox x_edtE14;

        private TextBox x_edtE9;

        private TextBox x_edtE4;

        private TextBox x_edtE11;

        private TextBox x_edtE2;

        private TextBox x_edtE1;

        private TextBox x_edtE13;

        private TextBox x_edtE12;

        private TextBox x_edtE10;

        private TextBox x_edtE8;

        private TextBox x_edtE7;

        private TextBox x_edtE6;

        private TextBox x_edtE5;

        private TextBox x_edtE3;

        private TextBox textBox34;

        private TextBox x_edtE36;

        private TextBox x_edtE38;

        private TextBox x_edtE39;

        private TextBox x_edtE37;

        private TextBox x_edtE31;

        private TextBox x_edtE30;

        private TextBox x_edtE32;

        private TextBox x_edtE35;

        private TextBox x_edtE34;

        private TextBox x_edtE33;

        private TextBox x_edtE29;

        private TextBox x_edtE26;

        private TextBox x_edtE28;

        private TextBox x_edtE27;
        private TextBox textBox37;
        private TextBox textBox38;
        private TextBox x_edtD36;
        private TextBox x_edtD38;
        private TextBox textBox45;
        private TextBox textBox54;

        private TextBox textBox57;

        private TextBox textBox58;

        private TextBox textBox61;

        private TextBox textBox62;

        private TextBox textBox65;

        private TextBox textBox66;

        private TextBox x_edtD39;

        private TextBox x_edtD37;

        private TextBox x_edtD31;

        private TextBox x_edtD29;
        private TextBox x_edtD30;
        private TextBox x_edtD26;
        private TextBox textBox78;
        private TextBox textBox81;
        private TextBox textBox82;
        private TextBox textBox83;
        private TextBox textBox84;
        private TextBox textBox85;
        private TextBox textBox86;
        private TextBox textBox89;

        private TextBox x_edtD32;

        private TextBox textBox91;

        private TextBox textBox92;

        private TextBox textBox93;

        private TextBox textBox94;

        private TextBox textBox96;

        private TextBox textBox97;

        private TextBox textBox98;

        private TextBox textBox99;

        private TextBox textBox101;

        private TextBox textBox102;

        private TextBox x_edtD35;

        private TextBox x_edtD34;

        private TextBox x_edtD33;

        private TextBox x_edtD28;

        private TextBox x_edtD27;
    }
}
