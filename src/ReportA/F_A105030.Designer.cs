namespace TaxCSYS.ReportA
{
    // The designer part of this form was missing: the plainest layout of the controls its code
    // uses. Cells are x_edt<row A-J><column 1-11>; row J is the 合计 row.
    public partial class F_A105030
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
            this.label1 = DesignerControls.Lbl("投资收益纳税调整明细表", 420, 20, 21.75F);
            this.label2 = DesignerControls.Lbl("税款所属期间：", 440, 60, 12F);
            this.X_datSBQQ = DesignerControls.Lbl("", 560, 60, 12F, "X_datSBQQ");
            this.label4 = DesignerControls.Lbl("至", 680, 60, 12F);
            this.X_datSBQZ = DesignerControls.Lbl("", 710, 60, 12F, "X_datSBQZ");
            this.label6 = DesignerControls.Lbl("纳税人识别号：", 20, 90, 12F);
            this.label10 = DesignerControls.Lbl("纳税人名称：", 20, 115, 12F);
            this.lblName = DesignerControls.Lbl("", 140, 115, 12F, "lblName");
            this.label8 = DesignerControls.Lbl("填报时间：", 920, 90, 12F);
            this.label12 = DesignerControls.Lbl("金额单位：元（列至角分）", 920, 115, 12F);
            this.x_edtNSRSBH = DesignerControls.Box("x_edtNSRSBH", 140, 90, 0);
            this.x_edtCZRQ = DesignerControls.Box("x_edtCZRQ", 1010, 90, 0);
            this.btnPrint = DesignerControls.Btn("btnPrint", "打  印", 920, 10, this.btnPrint_Click);
            this.btnSave = DesignerControls.Btn("btnSave", "保  存", 1000, 10, this.btnSave_Click);
            this.btnClose = DesignerControls.Btn("btnClose", "退  出", 1080, 10, this.btnClose_Click);
            this.PanelCenter.Controls.AddRange(new System.Windows.Forms.Control[] { this.label1, this.label2, this.X_datSBQQ, this.label4, this.X_datSBQZ, this.label6,
                this.label10, this.lblName, this.label8, this.label12, this.x_edtNSRSBH, this.x_edtCZRQ, this.btnPrint, this.btnSave, this.btnClose });
            // one caption row (行次, column numbers), then rows 1-10; columns 3, 8-11 and row 10 (J) are computed
            this.PanelCenter.Controls.Add(DesignerControls.Lbl("行次", 20, 150, 9F));
            for (int c = 1; c <= 11; c++)
                this.PanelCenter.Controls.Add(DesignerControls.Lbl(c.ToString(), 60 + (c - 1) * 100 + 45, 150, 9F));
            for (int r = 0; r < 10; r++)
            {
                this.PanelCenter.Controls.Add(DesignerControls.Lbl((r + 1).ToString(), 25, 150 + (r + 1) * 22 + 3, 9F));
                for (int c = 1; c <= 11; c++)
                {
                    System.Reflection.FieldInfo f = GetType().GetField("x_edt" + "ABCDEFGHIJ"[r] + c, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    System.Windows.Forms.TextBox t = DesignerControls.Box(f.Name, 60 + (c - 1) * 100, 150 + (r + 1) * 22, r * 20 + c, 100);
                    if (r == 9 || c == 3 || c >= 8)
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
            this.PanelCenter.Size = new System.Drawing.Size(1180, 420);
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
            this.panel3.Size = new System.Drawing.Size(1220, 60);
            this.ClientSize = new System.Drawing.Size(1220, 560);
            this.Controls.Add(this.PanelMain);
            this.Controls.Add(this.panel3);
            this.MinimizeBox = false;
            this.Name = "F_A105030";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "A105030投资收益纳税调整明细表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.PanelCenter.ResumeLayout(false);
            this.PanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
