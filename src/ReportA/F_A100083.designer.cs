namespace TaxCSYS.ReportA
{
    public partial class F_A100083 : System.Windows.Forms.Form
    {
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
        private System.Windows.Forms.TextBox txt_x_edtE14;
        private System.Windows.Forms.TextBox txt_x_edtE9;
        private System.Windows.Forms.TextBox txt_x_edtE4;
        private System.Windows.Forms.TextBox txt_x_edtE11;
        private System.Windows.Forms.TextBox txt_x_edtE2;
        private System.Windows.Forms.TextBox txt_x_edtE1;
        private System.Windows.Forms.TextBox txt_x_edtE13;
        private System.Windows.Forms.TextBox txt_x_edtE12;
        private System.Windows.Forms.TextBox txt_x_edtE10;
        private System.Windows.Forms.TextBox txt_x_edtE8;
        private System.Windows.Forms.TextBox txt_x_edtE7;
        private System.Windows.Forms.TextBox txt_x_edtE6;
        private System.Windows.Forms.TextBox txt_x_edtE5;
        private System.Windows.Forms.TextBox txt_x_edtE3;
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
        private System.Windows.Forms.TextBox txt_x_edtE44;
        private System.Windows.Forms.TextBox txt_x_edtE43;
        private System.Windows.Forms.TextBox txt_x_edtE45;
        private System.Windows.Forms.TextBox txt_x_edtE47;
        private System.Windows.Forms.TextBox txt_x_edtE46;
        private System.Windows.Forms.TextBox txt_x_edtE42;
        private System.Windows.Forms.TextBox txt_x_edtE41;
        private System.Windows.Forms.TextBox x_edtE40;
        private System.Windows.Forms.TextBox x_edtD44;
        private System.Windows.Forms.TextBox x_edtD42;
        private System.Windows.Forms.TextBox x_edtD43;
        private System.Windows.Forms.TextBox x_edtD45;
        private System.Windows.Forms.TextBox x_edtD47;
        private System.Windows.Forms.TextBox x_edtD46;
        private System.Windows.Forms.TextBox x_edtD41;
        private System.Windows.Forms.TextBox x_edtD40;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.TextBox textBox21;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.TextBox textBox41;
        private System.Windows.Forms.TextBox textBox42;
        private System.Windows.Forms.TextBox textBox43;
        private System.Windows.Forms.TextBox textBox59;
        private System.Windows.Forms.TextBox textBox67;
        private System.Windows.Forms.TextBox textBox69;
        private System.Windows.Forms.TextBox textBox70;
        private System.Windows.Forms.TextBox textBox73;
        private System.Windows.Forms.TextBox textBox74;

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

        // The InitializeComponent of this designer part was missing: the plainest layout of the
        // controls its code uses. Cells are x_edt<column D-E><row>; the txt_ boxes are bound to nothing
        // and left out.
        private void InitializeComponent()
        {
            this.PanelMain = new System.Windows.Forms.Panel();
            this.PanelCenter = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rtbExplain = new System.Windows.Forms.RichTextBox();
            this.PanelMain.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.SuspendLayout();
            this.label1 = DesignerControls.Lbl("收入支出表(事业单位会计准则)", 30, 20, 21.75F);
            this.label2 = DesignerControls.Lbl("税款所属期间：", 80, 60, 12F);
            this.X_datSBQQ = DesignerControls.Lbl("", 200, 60, 12F, "X_datSBQQ");
            this.label4 = DesignerControls.Lbl("至", 320, 60, 12F);
            this.X_datSBQZ = DesignerControls.Lbl("", 350, 60, 12F, "X_datSBQZ");
            this.label6 = DesignerControls.Lbl("纳税人识别号：", 20, 90, 12F);
            this.label10 = DesignerControls.Lbl("纳税人名称：", 20, 115, 12F);
            this.lblName = DesignerControls.Lbl("", 140, 115, 12F, "lblName");
            this.label8 = DesignerControls.Lbl("填报时间：", 400, 90, 12F);
            this.label12 = DesignerControls.Lbl("金额单位：元（列至角分）", 400, 115, 12F);
            this.x_edtNSRSBH = DesignerControls.Box("x_edtNSRSBH", 140, 90, 0);
            this.x_edtCZRQ = DesignerControls.Box("x_edtCZRQ", 490, 90, 0);
            this.btnPrint = DesignerControls.Btn("btnPrint", "打  印", 450, 10, this.btnPrint_Click);
            this.btnSave = DesignerControls.Btn("btnSave", "保  存", 530, 10, this.btnSave_Click);
            this.btnClose = DesignerControls.Btn("btnClose", "退  出", 610, 10, this.btnClose_Click);
            this.PanelCenter.Controls.AddRange(new System.Windows.Forms.Control[] { this.label1, this.label2, this.X_datSBQQ, this.label4, this.X_datSBQZ, this.label6,
                this.label10, this.lblName, this.label8, this.label12, this.x_edtNSRSBH, this.x_edtCZRQ, this.btnPrint, this.btnSave, this.btnClose });
            // one caption row (行次, column numbers), then rows 1-47; column 2 (E) is stored for rows 15-40 only
            this.PanelCenter.Controls.Add(DesignerControls.Lbl("行次", 20, 150, 9F));
            for (int c = 0; c < 2; c++)
                this.PanelCenter.Controls.Add(DesignerControls.Lbl((c + 1).ToString(), 60 + c * 150 + 70, 150, 9F));
            for (int r = 1; r <= 47; r++)
            {
                this.PanelCenter.Controls.Add(DesignerControls.Lbl(r.ToString(), 25, 150 + r * 22 + 3, 9F));
                for (int c = 0; c < 2; c++)
                {
                    System.Reflection.FieldInfo f = GetType().GetField("x_edt" + "DE"[c] + r, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    if (f == null) continue;
                    System.Windows.Forms.TextBox t = DesignerControls.Box(f.Name, 60 + c * 150, 150 + r * 22, r * 10 + c, 150);
                    t.Enter += new System.EventHandler(this.x_edtD1_Enter);
                    t.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
                    t.Click += new System.EventHandler(this.x_edtD1_Click);
                    t.Leave += new System.EventHandler(this.x_edtD1_Leave);
                    t.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
                    f.SetValue(this, t);
                    this.PanelCenter.Controls.Add(t);
                }
            }
            this.PanelCenter.Location = new System.Drawing.Point(4, 3);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new System.Drawing.Size(700, 1230);
            this.PanelMain.AutoScroll = true;
            this.PanelMain.Controls.Add(this.PanelCenter);
            this.PanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelMain.Name = "PanelMain";
            this.PanelMain.Resize += new System.EventHandler(this.PanelMain_Resize);
            this.rtbExplain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbExplain.Name = "rtbExplain";
            this.panel3.Controls.Add(this.rtbExplain);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(760, 60);
            this.ClientSize = new System.Drawing.Size(760, 700);
            this.Controls.Add(this.PanelMain);
            this.Controls.Add(this.panel3);
            this.MinimizeBox = false;
            this.Name = "F_A100083";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "A100083收入支出表(事业单位会计准则)";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.PanelCenter.ResumeLayout(false);
            this.PanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
