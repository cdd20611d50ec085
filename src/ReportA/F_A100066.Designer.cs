namespace TaxCSYS.ReportA
{
    public partial class F_A100066 : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.label1 = DesignerControls.Caption("label1", "现金流量表(企业会计准则_保险)", 20, 29, 21.75F);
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
            this.Name = "F_A100066";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "现金流量表(企业会计准则_保险)";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel3.ResumeLayout(false);
            this.PanelCenter.ResumeLayout(false);
            this.PanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RichTextBox rtbExplain;
        private System.Windows.Forms.Panel PanelMain;
        private System.Windows.Forms.Panel PanelCenter;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox x_edtCZRQ;
        private System.Windows.Forms.TextBox x_edtD20;
        private System.Windows.Forms.TextBox x_edtD19;
        private System.Windows.Forms.TextBox x_edtD18;
        private System.Windows.Forms.TextBox x_edtD13;
        private System.Windows.Forms.TextBox x_edtD12;
        private System.Windows.Forms.TextBox x_edtD10;
        private System.Windows.Forms.TextBox x_edtD8;
        private System.Windows.Forms.TextBox x_edtD7;
        private System.Windows.Forms.TextBox x_edtD6;
        private System.Windows.Forms.TextBox x_edtD5;
        private System.Windows.Forms.TextBox x_edtD3;
        private System.Windows.Forms.TextBox x_edtNSRSBH;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label X_datSBQZ;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label X_datSBQQ;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.TextBox textBox28;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox88;
        private System.Windows.Forms.TextBox textBox76;
        private System.Windows.Forms.TextBox textBox80;
        private System.Windows.Forms.TextBox textBox72;
        private System.Windows.Forms.TextBox textBox68;
        private System.Windows.Forms.TextBox textBox64;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.TextBox textBox44;
        private System.Windows.Forms.TextBox textBox48;
        private System.Windows.Forms.TextBox textBox56;
        private System.Windows.Forms.TextBox textBox60;
        private System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.TextBox textBox52;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.TextBox x_edtD2;
        private System.Windows.Forms.TextBox x_edtD1;
        private System.Windows.Forms.TextBox x_edtD17;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.TextBox textBox39;
        private System.Windows.Forms.TextBox textBox47;
        private System.Windows.Forms.TextBox textBox55;
        private System.Windows.Forms.TextBox textBox63;
        private System.Windows.Forms.TextBox textBox71;
        private System.Windows.Forms.TextBox textBox79;
        private System.Windows.Forms.TextBox textBox87;
        private System.Windows.Forms.TextBox textBox95;
        private System.Windows.Forms.TextBox textBox100;
        private System.Windows.Forms.TextBox textBox104;
        private System.Windows.Forms.TextBox textBox108;
        private System.Windows.Forms.TextBox textBox112;
        private System.Windows.Forms.TextBox textBox116;
        private System.Windows.Forms.TextBox textBox120;
        private System.Windows.Forms.TextBox textBox124;
        private System.Windows.Forms.TextBox textBox128;
        private System.Windows.Forms.TextBox x_edtD16;
        private System.Windows.Forms.TextBox x_edtD14;
        private System.Windows.Forms.TextBox x_edtD9;
        private System.Windows.Forms.TextBox x_edtD4;
        private System.Windows.Forms.TextBox x_edtD15;
        private System.Windows.Forms.TextBox x_edtD11;
        private System.Windows.Forms.TextBox x_edtD21;
        private System.Windows.Forms.TextBox x_edtD23;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.TextBox textBox27;
        private System.Windows.Forms.TextBox textBox30;
        private System.Windows.Forms.TextBox textBox33;
        private System.Windows.Forms.TextBox textBox46;
        private System.Windows.Forms.TextBox textBox49;
        private System.Windows.Forms.TextBox textBox50;
        private System.Windows.Forms.TextBox textBox51;
        private System.Windows.Forms.TextBox textBox53;
        private System.Windows.Forms.TextBox x_edtD25;
        private System.Windows.Forms.TextBox x_edtD24;
        private System.Windows.Forms.TextBox x_edtD22;
        private System.Windows.Forms.TextBox x_edtE21;
        private System.Windows.Forms.TextBox x_edtE23;
        private System.Windows.Forms.TextBox x_edtE25;
        private System.Windows.Forms.TextBox x_edtE24;
        private System.Windows.Forms.TextBox x_edtE22;
        private System.Windows.Forms.TextBox x_edtE16;
        private System.Windows.Forms.TextBox x_edtE15;
        private System.Windows.Forms.TextBox x_edtE17;
        private System.Windows.Forms.TextBox x_edtE20;
        private System.Windows.Forms.TextBox x_edtE19;
        private System.Windows.Forms.TextBox x_edtE18;
        private System.Windows.Forms.TextBox x_edtE14;
        private System.Windows.Forms.TextBox x_edtE9;
        private System.Windows.Forms.TextBox x_edtE4;
        private System.Windows.Forms.TextBox x_edtE11;
        private System.Windows.Forms.TextBox x_edtE2;
        private System.Windows.Forms.TextBox x_edtE1;
        private System.Windows.Forms.TextBox x_edtE13;
        private System.Windows.Forms.TextBox x_edtE12;
        private System.Windows.Forms.TextBox x_edtE10;
        private System.Windows.Forms.TextBox x_edtE8;
        private System.Windows.Forms.TextBox x_edtE7;
        private System.Windows.Forms.TextBox x_edtE6;
        private System.Windows.Forms.TextBox x_edtE5;
        private System.Windows.Forms.TextBox x_edtE3;
        private System.Windows.Forms.TextBox textBox34;
        private System.Windows.Forms.TextBox x_edtE36;
        private System.Windows.Forms.TextBox x_edtE38;
        private System.Windows.Forms.TextBox x_edtE39;
        private System.Windows.Forms.TextBox x_edtE37;
        private System.Windows.Forms.TextBox x_edtE31;
        private System.Windows.Forms.TextBox x_edtE30;
        private System.Windows.Forms.TextBox x_edtE32;
        private System.Windows.Forms.TextBox x_edtE35;
        private System.Windows.Forms.TextBox x_edtE34;
        private System.Windows.Forms.TextBox x_edtE33;
        private System.Windows.Forms.TextBox x_edtE29;
        private System.Windows.Forms.TextBox x_edtE26;
        private System.Windows.Forms.TextBox x_edtE28;
        private System.Windows.Forms.TextBox x_edtE27;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.TextBox textBox38;
        private System.Windows.Forms.TextBox x_edtD36;
        private System.Windows.Forms.TextBox x_edtD38;
        private System.Windows.Forms.TextBox textBox45;
        private System.Windows.Forms.TextBox textBox54;
        private System.Windows.Forms.TextBox textBox57;
        private System.Windows.Forms.TextBox textBox58;
        private System.Windows.Forms.TextBox textBox61;
        private System.Windows.Forms.TextBox textBox62;
        private System.Windows.Forms.TextBox textBox65;
        private System.Windows.Forms.TextBox textBox66;
        private System.Windows.Forms.TextBox x_edtD39;
        private System.Windows.Forms.TextBox x_edtD37;
        private System.Windows.Forms.TextBox x_edtD31;
        private System.Windows.Forms.TextBox x_edtD29;
        private System.Windows.Forms.TextBox x_edtD30;
        private System.Windows.Forms.TextBox x_edtD26;
        private System.Windows.Forms.TextBox textBox78;
        private System.Windows.Forms.TextBox textBox81;
        private System.Windows.Forms.TextBox textBox82;
        private System.Windows.Forms.TextBox textBox83;
        private System.Windows.Forms.TextBox textBox84;
        private System.Windows.Forms.TextBox textBox85;
        private System.Windows.Forms.TextBox textBox86;
        private System.Windows.Forms.TextBox textBox89;
        private System.Windows.Forms.TextBox x_edtD32;
        private System.Windows.Forms.TextBox textBox91;
        private System.Windows.Forms.TextBox textBox92;
        private System.Windows.Forms.TextBox textBox93;
        private System.Windows.Forms.TextBox textBox94;
        private System.Windows.Forms.TextBox textBox96;
        private System.Windows.Forms.TextBox textBox97;
        private System.Windows.Forms.TextBox textBox98;
        private System.Windows.Forms.TextBox textBox99;
        private System.Windows.Forms.TextBox textBox101;
        private System.Windows.Forms.TextBox textBox102;
        private System.Windows.Forms.TextBox x_edtD35;
        private System.Windows.Forms.TextBox x_edtD34;
        private System.Windows.Forms.TextBox x_edtD33;
        private System.Windows.Forms.TextBox x_edtD28;
        private System.Windows.Forms.TextBox x_edtD27;
    }
}
