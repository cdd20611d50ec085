namespace TaxCSYS.ReportA
{
    // The designer part of this form was missing: the plainest layout of the controls its code
    // uses. Cells are x_edt<column A-F><row>; rows 10-13 have no stored cells (their TXT_ boxes are
    // bound to nothing and left out).
    public partial class F_A100081
    {
        private void InitializeComponent()
        {
            this.PanelMain = new System.Windows.Forms.Panel();
            this.PanelCenter = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rtbExplain = new System.Windows.Forms.RichTextBox();
            this.PanelMain.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.SuspendLayout();
            this.label1 = DesignerControls.Lbl("业务活动表(民间非营利组织会计制度)", 80, 20, 21.75F);
            this.label2 = DesignerControls.Lbl("税款所属期间：", 260, 60, 12F);
            this.X_datSBQQ = DesignerControls.Lbl("", 380, 60, 12F, "X_datSBQQ");
            this.label4 = DesignerControls.Lbl("至", 500, 60, 12F);
            this.X_datSBQZ = DesignerControls.Lbl("", 530, 60, 12F, "X_datSBQZ");
            this.label6 = DesignerControls.Lbl("纳税人识别号：", 20, 90, 12F);
            this.label10 = DesignerControls.Lbl("纳税人名称：", 20, 115, 12F);
            this.lblName = DesignerControls.Lbl("", 140, 115, 12F, "lblName");
            this.label8 = DesignerControls.Lbl("填报时间：", 600, 90, 12F);
            this.label12 = DesignerControls.Lbl("金额单位：元（列至角分）", 600, 115, 12F);
            this.x_edtNSRSBH = DesignerControls.Box("x_edtNSRSBH", 140, 90, 0);
            this.x_edtCZRQ = DesignerControls.Box("x_edtCZRQ", 690, 90, 0);
            this.btnPrint = DesignerControls.Btn("btnPrint", "打  印", 620, 10, this.btnPrint_Click);
            this.btnSave = DesignerControls.Btn("btnSave", "保  存", 700, 10, this.btnSave_Click);
            this.btnClose = DesignerControls.Btn("btnClose", "退  出", 780, 10, this.btnClose_Click);
            this.PanelCenter.Controls.AddRange(new System.Windows.Forms.Control[] { this.label1, this.label2, this.X_datSBQQ, this.label4, this.X_datSBQZ, this.label6,
                this.label10, this.lblName, this.label8, this.label12, this.x_edtNSRSBH, this.x_edtCZRQ, this.btnPrint, this.btnSave, this.btnClose });
            // one caption row (行次, column numbers), then rows 1-19; rows 8, 17, 19 and columns C, F are computed
            this.PanelCenter.Controls.Add(DesignerControls.Lbl("行次", 20, 150, 9F));
            for (int c = 0; c < 6; c++)
                this.PanelCenter.Controls.Add(DesignerControls.Lbl((c + 1).ToString(), 60 + c * 120 + 55, 150, 9F));
            for (int r = 1; r <= 19; r++)
            {
                this.PanelCenter.Controls.Add(DesignerControls.Lbl(r.ToString(), 25, 150 + r * 22 + 3, 9F));
                for (int c = 0; c < 6; c++)
                {
                    System.Reflection.FieldInfo f = GetType().GetField("x_edt" + "ABCDEF"[c] + r, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    if (f == null) continue;
                    System.Windows.Forms.TextBox t = DesignerControls.Box(f.Name, 60 + c * 120, 150 + r * 22, r * 10 + c);
                    if (r == 8 || r == 17 || r == 19 || c == 2 || c == 5)
                    {
                        t.ReadOnly = true;
                        t.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    }
                    t.Enter += new System.EventHandler(this.x_edtA1_Enter);
                    t.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                    t.Click += new System.EventHandler(this.x_edtA1_Click);
                    t.Leave += new System.EventHandler(this.x_edtA1_Leave);
                    t.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                    f.SetValue(this, t);
                    this.PanelCenter.Controls.Add(t);
                }
            }
            this.PanelCenter.Location = new System.Drawing.Point(4, 3);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new System.Drawing.Size(860, 620);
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
            this.panel3.Size = new System.Drawing.Size(900, 60);
            this.ClientSize = new System.Drawing.Size(900, 700);
            this.Controls.Add(this.PanelMain);
            this.Controls.Add(this.panel3);
            this.MinimizeBox = false;
            this.Name = "F_A100081";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "A100081业务活动表(民间非营利组织会计制度)";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.PanelCenter.ResumeLayout(false);
            this.PanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
