namespace TaxCSYS.ReportA
{
    public partial class F_A100059
    {
        private System.Windows.Forms.Panel panel3, PanelMain, PanelCenter;
        private System.Windows.Forms.RichTextBox rtbExplain;
        private System.Windows.Forms.Label label1, label2, X_datSBQQ, label4, X_datSBQZ, label6, label8, label10, lblName, label12;
        private System.Windows.Forms.TextBox x_edtNSRSBH, x_edtCZRQ, x_edtD1;
        private System.Windows.Forms.Button btnPrint, btnSave, btnClose;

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
            // The designer part of this form was lost: the plainest layout of the controls its code uses, its one cell D1.
            this.panel3 = new System.Windows.Forms.Panel();
            this.rtbExplain = new System.Windows.Forms.RichTextBox();
            this.PanelMain = new System.Windows.Forms.Panel();
            this.PanelCenter = new System.Windows.Forms.Panel();
            this.panel3.SuspendLayout();
            this.PanelMain.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.SuspendLayout();
            this.label1 = DesignerControls.Caption("label1", "资产负债表(事业单位会计准则)", 20, 29, 21.75F);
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
            this.PanelCenter.Controls.Add(DesignerControls.Cell("", "金  额", 60, 146, 230));
            string[] cols = new string[] { "D" };
            for (int r = 1; r <= 1; r++)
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
            this.PanelCenter.Size = new System.Drawing.Size(580, 240);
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
            this.Name = "F_A100059";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "资产负债表(事业单位会计准则)";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel3.ResumeLayout(false);
            this.PanelCenter.ResumeLayout(false);
            this.PanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
