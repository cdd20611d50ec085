namespace TaxCSYS.ReportA
{
    // The designer part of this form was missing: the plainest layout of the controls its code
    // uses. Grid cells are x_edtR<XH>D<column>; the printed table numbers XH 15..27 as rows 16..28.
    public partial class F_A105081
    {
        private System.Windows.Forms.Panel PanelMain, PanelCenter, panel33, panel3;
        private System.Windows.Forms.RichTextBox rtbExplain;
        private System.Windows.Forms.Label label1, label2, X_datR01SBQQ, label4, X_datR01SBQZ, label6, label10, lblName, label3, label12, label13, label14;
        private System.Windows.Forms.TextBox x_edtR01NSRSBH, x_edtR01CZRQ;
        private System.Windows.Forms.ComboBox x_cbxR01S1, x_cbxR01S2;
        private System.Windows.Forms.Button btnPrint, btnSave, btnClose;
        private System.Windows.Forms.TextBox x_edtR01D1, x_edtR01D2, x_edtR01D3, x_edtR01D4, x_edtR01D5, x_edtR01D6, x_edtR01D7, x_edtR01D8, x_edtR01D9, x_edtR01D10, x_edtR01D11, x_edtR01D12, x_edtR01D13, x_edtR01D14, x_edtR01D15, x_edtR01D16, x_edtR01D17, x_edtR01D18;
        private System.Windows.Forms.TextBox x_edtR02D1, x_edtR02D2, x_edtR02D3, x_edtR02D4, x_edtR02D5, x_edtR02D6, x_edtR02D7, x_edtR02D8, x_edtR02D9, x_edtR02D10, x_edtR02D11, x_edtR02D12, x_edtR02D13, x_edtR02D15, x_edtR02D16, x_edtR02D18;
        private System.Windows.Forms.TextBox x_edtR03D1, x_edtR03D2, x_edtR03D3, x_edtR03D4, x_edtR03D5, x_edtR03D6, x_edtR03D7, x_edtR03D8, x_edtR03D9, x_edtR03D10, x_edtR03D11, x_edtR03D12, x_edtR03D13, x_edtR03D14, x_edtR03D16, x_edtR03D17;
        private System.Windows.Forms.TextBox x_edtR04D1, x_edtR04D2, x_edtR04D3, x_edtR04D4, x_edtR04D5, x_edtR04D6, x_edtR04D7, x_edtR04D8, x_edtR04D9, x_edtR04D10, x_edtR04D11, x_edtR04D12, x_edtR04D13, x_edtR04D14, x_edtR04D15, x_edtR04D16, x_edtR04D17, x_edtR04D18;
        private System.Windows.Forms.TextBox x_edtR05D1, x_edtR05D2, x_edtR05D3, x_edtR05D4, x_edtR05D5, x_edtR05D6, x_edtR05D7, x_edtR05D8, x_edtR05D9, x_edtR05D10, x_edtR05D11, x_edtR05D12, x_edtR05D13, x_edtR05D15, x_edtR05D16, x_edtR05D18;
        private System.Windows.Forms.TextBox x_edtR06D1, x_edtR06D2, x_edtR06D3, x_edtR06D4, x_edtR06D5, x_edtR06D6, x_edtR06D7, x_edtR06D8, x_edtR06D9, x_edtR06D10, x_edtR06D11, x_edtR06D12, x_edtR06D13, x_edtR06D14, x_edtR06D16, x_edtR06D17;
        private System.Windows.Forms.TextBox x_edtR07D1, x_edtR07D2, x_edtR07D3, x_edtR07D4, x_edtR07D5, x_edtR07D6, x_edtR07D7, x_edtR07D8, x_edtR07D9, x_edtR07D10, x_edtR07D11, x_edtR07D12, x_edtR07D13, x_edtR07D14, x_edtR07D15, x_edtR07D16, x_edtR07D17, x_edtR07D18;
        private System.Windows.Forms.TextBox x_edtR08D1, x_edtR08D2, x_edtR08D3, x_edtR08D4, x_edtR08D5, x_edtR08D6, x_edtR08D7, x_edtR08D8, x_edtR08D9, x_edtR08D10, x_edtR08D11, x_edtR08D12, x_edtR08D13, x_edtR08D14, x_edtR08D15, x_edtR08D16, x_edtR08D17, x_edtR08D18;
        private System.Windows.Forms.TextBox x_edtR09D1, x_edtR09D2, x_edtR09D3, x_edtR09D4, x_edtR09D5, x_edtR09D6, x_edtR09D7, x_edtR09D8, x_edtR09D9, x_edtR09D10, x_edtR09D11, x_edtR09D12, x_edtR09D13, x_edtR09D15, x_edtR09D16, x_edtR09D18;
        private System.Windows.Forms.TextBox x_edtR10D1, x_edtR10D2, x_edtR10D3, x_edtR10D4, x_edtR10D5, x_edtR10D6, x_edtR10D7, x_edtR10D8, x_edtR10D9, x_edtR10D10, x_edtR10D11, x_edtR10D12, x_edtR10D13, x_edtR10D14, x_edtR10D16, x_edtR10D17;
        private System.Windows.Forms.TextBox x_edtR11D1, x_edtR11D2, x_edtR11D3, x_edtR11D4, x_edtR11D5, x_edtR11D6, x_edtR11D7, x_edtR11D8, x_edtR11D9, x_edtR11D10, x_edtR11D11, x_edtR11D12, x_edtR11D13, x_edtR11D14, x_edtR11D15, x_edtR11D16, x_edtR11D17, x_edtR11D18;
        private System.Windows.Forms.TextBox x_edtR12D1, x_edtR12D2, x_edtR12D3, x_edtR12D4, x_edtR12D5, x_edtR12D6, x_edtR12D7, x_edtR12D8, x_edtR12D9, x_edtR12D10, x_edtR12D11, x_edtR12D12, x_edtR12D13, x_edtR12D15, x_edtR12D16, x_edtR12D18;
        private System.Windows.Forms.TextBox x_edtR13D1, x_edtR13D2, x_edtR13D3, x_edtR13D4, x_edtR13D5, x_edtR13D6, x_edtR13D7, x_edtR13D8, x_edtR13D9, x_edtR13D10, x_edtR13D11, x_edtR13D12, x_edtR13D13, x_edtR13D14, x_edtR13D16, x_edtR13D17;
        private System.Windows.Forms.TextBox x_edtR14D1, x_edtR14D2, x_edtR14D3, x_edtR14D4, x_edtR14D5, x_edtR14D6, x_edtR14D7, x_edtR14D8, x_edtR14D9, x_edtR14D10, x_edtR14D11, x_edtR14D12, x_edtR14D13, x_edtR14D14, x_edtR14D15, x_edtR14D16, x_edtR14D17, x_edtR14D18;
        private System.Windows.Forms.TextBox x_edtR15D1, x_edtR15D2, x_edtR15D3, x_edtR15D4, x_edtR15D5, x_edtR15D6, x_edtR15D7, x_edtR15D8, x_edtR15D9, x_edtR15D10, x_edtR15D11, x_edtR15D12, x_edtR15D13, x_edtR15D14, x_edtR15D15, x_edtR15D16, x_edtR15D17, x_edtR15D18;
        private System.Windows.Forms.TextBox x_edtR16D1, x_edtR16D2, x_edtR16D3, x_edtR16D4, x_edtR16D5, x_edtR16D6, x_edtR16D7, x_edtR16D8, x_edtR16D9, x_edtR16D10, x_edtR16D11, x_edtR16D12, x_edtR16D13, x_edtR16D15, x_edtR16D16, x_edtR16D18;
        private System.Windows.Forms.TextBox x_edtR17D1, x_edtR17D2, x_edtR17D3, x_edtR17D4, x_edtR17D5, x_edtR17D6, x_edtR17D7, x_edtR17D8, x_edtR17D9, x_edtR17D10, x_edtR17D11, x_edtR17D12, x_edtR17D13, x_edtR17D14, x_edtR17D16, x_edtR17D17;
        private System.Windows.Forms.TextBox x_edtR18D1, x_edtR18D2, x_edtR18D3, x_edtR18D4, x_edtR18D5, x_edtR18D6, x_edtR18D7, x_edtR18D8, x_edtR18D9, x_edtR18D10, x_edtR18D11, x_edtR18D12, x_edtR18D13, x_edtR18D14, x_edtR18D15, x_edtR18D16, x_edtR18D17, x_edtR18D18;
        private System.Windows.Forms.TextBox x_edtR19D1, x_edtR19D2, x_edtR19D3, x_edtR19D4, x_edtR19D5, x_edtR19D6, x_edtR19D7, x_edtR19D8, x_edtR19D9, x_edtR19D10, x_edtR19D11, x_edtR19D12, x_edtR19D13, x_edtR19D15, x_edtR19D16, x_edtR19D18;
        private System.Windows.Forms.TextBox x_edtR20D1, x_edtR20D2, x_edtR20D3, x_edtR20D4, x_edtR20D5, x_edtR20D6, x_edtR20D7, x_edtR20D8, x_edtR20D9, x_edtR20D10, x_edtR20D11, x_edtR20D12, x_edtR20D13, x_edtR20D14, x_edtR20D16, x_edtR20D17;
        private System.Windows.Forms.TextBox x_edtR21D1, x_edtR21D2, x_edtR21D3, x_edtR21D4, x_edtR21D5, x_edtR21D6, x_edtR21D7, x_edtR21D8, x_edtR21D9, x_edtR21D10, x_edtR21D11, x_edtR21D12, x_edtR21D13, x_edtR21D14, x_edtR21D15, x_edtR21D16, x_edtR21D17, x_edtR21D18;
        private System.Windows.Forms.TextBox x_edtR22D1, x_edtR22D2, x_edtR22D3, x_edtR22D4, x_edtR22D5, x_edtR22D6, x_edtR22D7, x_edtR22D8, x_edtR22D9, x_edtR22D10, x_edtR22D11, x_edtR22D12, x_edtR22D13, x_edtR22D15, x_edtR22D16, x_edtR22D18;
        private System.Windows.Forms.TextBox x_edtR23D1, x_edtR23D2, x_edtR23D3, x_edtR23D4, x_edtR23D5, x_edtR23D6, x_edtR23D7, x_edtR23D8, x_edtR23D9, x_edtR23D10, x_edtR23D11, x_edtR23D12, x_edtR23D13, x_edtR23D14, x_edtR23D16, x_edtR23D17;
        private System.Windows.Forms.TextBox x_edtR24D1, x_edtR24D2, x_edtR24D3, x_edtR24D4, x_edtR24D5, x_edtR24D6, x_edtR24D7, x_edtR24D8, x_edtR24D9, x_edtR24D10, x_edtR24D11, x_edtR24D12, x_edtR24D13, x_edtR24D14, x_edtR24D15, x_edtR24D16, x_edtR24D17, x_edtR24D18;
        private System.Windows.Forms.TextBox x_edtR25D1, x_edtR25D2, x_edtR25D3, x_edtR25D4, x_edtR25D5, x_edtR25D6, x_edtR25D7, x_edtR25D8, x_edtR25D9, x_edtR25D10, x_edtR25D11, x_edtR25D12, x_edtR25D13, x_edtR25D15, x_edtR25D16, x_edtR25D18;
        private System.Windows.Forms.TextBox x_edtR26D1, x_edtR26D2, x_edtR26D3, x_edtR26D4, x_edtR26D5, x_edtR26D6, x_edtR26D7, x_edtR26D8, x_edtR26D9, x_edtR26D10, x_edtR26D11, x_edtR26D12, x_edtR26D13, x_edtR26D14, x_edtR26D16, x_edtR26D17;
        private System.Windows.Forms.TextBox x_edtR27D1, x_edtR27D2, x_edtR27D3, x_edtR27D4, x_edtR27D5, x_edtR27D6, x_edtR27D7, x_edtR27D8, x_edtR27D9, x_edtR27D10, x_edtR27D11, x_edtR27D12, x_edtR27D13, x_edtR27D14, x_edtR27D15, x_edtR27D16, x_edtR27D17, x_edtR27D18;

        private void InitializeComponent()
        {
            this.PanelMain = new System.Windows.Forms.Panel();
            this.PanelCenter = new System.Windows.Forms.Panel();
            this.panel33 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rtbExplain = new System.Windows.Forms.RichTextBox();
            this.x_cbxR01S1 = new System.Windows.Forms.ComboBox();
            this.x_cbxR01S2 = new System.Windows.Forms.ComboBox();
            this.PanelMain.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.panel33.SuspendLayout();
            this.SuspendLayout();
            this.label1 = DesignerControls.Lbl("固定资产加速折旧、扣除明细表", 420, 20, 21.75F);
            this.label2 = DesignerControls.Lbl("税款所属期间：", 440, 60, 12F);
            this.X_datR01SBQQ = DesignerControls.Lbl("2013-01-01", 560, 60, 12F);
            this.label4 = DesignerControls.Lbl("至", 660, 60, 12F);
            this.X_datR01SBQZ = DesignerControls.Lbl("2013-12-31", 690, 60, 12F);
            this.X_datR01SBQQ.Name = "X_datR01SBQQ";
            this.X_datR01SBQZ.Name = "X_datR01SBQZ";
            this.label6 = DesignerControls.Lbl("纳税人识别号：", 20, 90, 12F);
            this.label10 = DesignerControls.Lbl("纳税人名称：", 20, 115, 12F);
            this.lblName = DesignerControls.Lbl("", 140, 115, 12F);
            this.lblName.Name = "lblName";
            this.label3 = DesignerControls.Lbl("填报时间：", 980, 90, 12F);
            this.label12 = DesignerControls.Lbl("金额单位：元（列至角分）", 980, 115, 12F);
            this.label13 = DesignerControls.Lbl("行业中类代码：", 20, 145, 12F);
            this.label14 = DesignerControls.Lbl("第9行项目：", 560, 145, 12F);
            this.x_edtR01NSRSBH = DesignerControls.Box("x_edtR01NSRSBH", 140, 90, 0);
            this.x_edtR01CZRQ = DesignerControls.Box("x_edtR01CZRQ", 1070, 90, 0);
            this.btnPrint = DesignerControls.Btn("btnPrint", "打  印", 1000, 10, this.btnPrint_Click);
            this.btnSave = DesignerControls.Btn("btnSave", "保  存", 1080, 10, this.btnSave_Click);
            this.btnClose = DesignerControls.Btn("btnClose", "退  出", 1160, 10, this.btnClose_Click);
            this.x_cbxR01S1.Location = new System.Drawing.Point(140, 142);
            this.x_cbxR01S1.Name = "x_cbxR01S1";
            this.x_cbxR01S1.Size = new System.Drawing.Size(380, 20);
            this.x_cbxR01S1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        // 行业中类代码: the middle classes (GB/T 4754-2011) of the six industries of the accelerated-depreciation rules
            this.x_cbxR01S1.Items.AddRange(new object[] { "",
                "276-生物药品制造", "351-采矿、冶金、建筑专用设备制造", "352-化工、木材、非金属加工专用设备制造", "353-食品、饮料、烟草及饲料生产专用设备制造",
                "354-印刷、制药、日化及日用品生产专用设备制造", "355-纺织、服装和皮革加工专用设备制造", "356-电子和电工机械专用设备制造", "357-农、林、牧、渔专用机械制造",
                "358-医疗仪器设备及器械制造", "359-环保、社会公共服务及其他专用设备制造", "371-铁路运输设备制造", "372-城市轨道交通设备制造",
                "373-船舶及相关装置制造", "374-航空、航天器及设备制造", "375-摩托车制造", "376-自行车制造",
                "377-非公路休闲车及零配件制造", "379-潜水救捞及其他未列明运输设备制造", "391-计算机制造", "392-通信设备制造",
                "393-广播电视设备制造", "394-雷达及配套设备制造", "395-视听设备制造", "396-电子器件制造",
                "397-电子元件制造", "399-其他电子设备制造", "401-通用仪器仪表制造", "402-专用仪器仪表制造",
                "403-钟表与计时仪器制造", "404-光学仪器及眼镜制造", "409-其他仪器仪表制造业", "631-电信",
                "632-广播电视传输服务", "633-卫星传输服务", "641-互联网接入及相关服务", "642-互联网信息服务",
                "649-其他互联网服务", "651-软件开发", "652-信息系统集成服务", "653-信息技术咨询服务",
                "654-数据处理和存储服务", "655-集成电路设计", "659-其他信息技术服务业" });
            this.x_cbxR01S2.Location = new System.Drawing.Point(660, 142);
            this.x_cbxR01S2.Name = "x_cbxR01S2";
            this.x_cbxR01S2.Size = new System.Drawing.Size(200, 20);
            this.x_cbxR01S2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.x_cbxR01S2.Items.AddRange(new object[] { "", "1-重要行业小微" });
            // panel33: one caption row (column numbers), then the 28 printed rows; row 15 has no cells.
            this.panel33.Location = new System.Drawing.Point(20, 175);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(40 + 18 * 66, 22 * 29);
            this.panel33.Controls.Add(DesignerControls.Lbl("行次", 0, 3, 9F));
            for (int d = 1; d <= 18; d++)
                this.panel33.Controls.Add(DesignerControls.Lbl(d.ToString(), 40 + (d - 1) * 66 + 28, 3, 9F));
            int iTab = 1;
            for (int r = 1; r <= 28; r++)
            {
                this.panel33.Controls.Add(DesignerControls.Lbl(r.ToString(), 5, r * 22 + 3, 9F));
                if (r == 15) continue;
                int xh = r < 15 ? r : r - 1;
                for (int d = 1; d <= 18; d++)
                {
                    System.Reflection.FieldInfo f = GetType().GetField(string.Format("x_edtR{0:00}D{1}", xh, d), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    if (f == null) continue;
                    System.Windows.Forms.TextBox t = new System.Windows.Forms.TextBox();
                    t.Name = f.Name;
                    t.Location = new System.Drawing.Point(40 + (d - 1) * 66, r * 22);
                    t.Size = new System.Drawing.Size(66, 21);
                    t.Font = new System.Drawing.Font("宋体", 8F);
                    t.TabIndex = iTab++;
                    t.Tag = "money";
                    t.Text = "0.00";
                    t.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    // computed cells: subtotal rows, columns 13 and 16-18, the copied columns of rows 9, 10, 12, 13
                    if ("|01|04|07|08|11|14|15|18|21|24|27|".Contains("|" + xh.ToString("00") + "|") || d == 13 || d >= 16 || ("|09|10|12|13|".Contains("|" + xh.ToString("00") + "|") && d % 2 == 0))
                    {
                        t.ReadOnly = true;
                        t.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    }
                    else
                    {
                        t.Enter += new System.EventHandler(this.x_edtA1_Enter);
                    }
                    t.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                    t.Click += new System.EventHandler(this.x_edtA1_Click);
                    t.Leave += new System.EventHandler(this.x_edtA1_Leave);
                    t.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                    f.SetValue(this, t);
                    this.panel33.Controls.Add(t);
                }
            }
            this.PanelCenter.Controls.AddRange(new System.Windows.Forms.Control[] { this.label1, this.label2, this.X_datR01SBQQ, this.label4, this.X_datR01SBQZ, this.label6, this.label10, this.lblName, this.label3, this.label12,
                this.label13, this.label14, this.x_edtR01NSRSBH, this.x_edtR01CZRQ, this.btnPrint, this.btnSave, this.btnClose, this.x_cbxR01S1, this.x_cbxR01S2, this.panel33 });
            this.PanelCenter.Location = new System.Drawing.Point(4, 3);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new System.Drawing.Size(1250, 830);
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
            this.panel3.Size = new System.Drawing.Size(1284, 60);
            this.ClientSize = new System.Drawing.Size(1284, 741);
            this.Controls.Add(this.PanelMain);
            this.Controls.Add(this.panel3);
            this.MinimizeBox = false;
            this.Name = "F_A105081";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "A105081固定资产加速折旧、扣除明细表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel33.ResumeLayout(false);
            this.PanelCenter.ResumeLayout(false);
            this.PanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
