/*
 * Lays out header cells, taxpayer labels and buttons, then resumes layout of each panel.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;
using Form = System.Windows.Forms.Form;
using Point = System.Drawing.Point;

namespace TaxCSYS.ReportA
{
    public partial class F_A107020 : Form
    {
        /// <summary>
        /// Connects btnSave, btnClose and PanelMain resizing to their handlers.
        /// </summary>
        private void InitializeComponentPart8()
        {
            // 
            // textBox7
            // 
            this.textBox7.Text = "项             目";
            this.textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox56
            // 
            this.textBox56.BackColor = System.Drawing.SystemColors.Control;
            this.textBox56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox56.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox56.Location = new System.Drawing.Point(433, 204);
            this.textBox56.Name = "textBox56";
            this.textBox56.ReadOnly = true;
            this.textBox56.Size = new System.Drawing.Size(130, 29);
            this.textBox56.TabIndex = 23;
            this.textBox56.Text = "1";
            this.textBox56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.textBox124);
            this.panel4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel4.Location = new System.Drawing.Point(35, 164);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(399, 69);
            this.panel4.TabIndex = 7;
            // 
            // textBox124
            // 
            this.textBox124.BackColor = System.Drawing.SystemColors.Control;
            this.textBox124.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox124.Location = new System.Drawing.Point(92, 22);
            this.textBox124.Name = "textBox124";
            this.textBox124.Size = new System.Drawing.Size(149, 22);
            this.textBox124.TabIndex = 0;
            this.textBox124.Text = "项           目";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.textBox15);
            this.panel1.Controls.Add(this.textBox123);
            this.panel1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel1.Location = new System.Drawing.Point(11, 164);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(25, 69);
            this.panel1.TabIndex = 927;
            // 
            // textBox15
            // 
            this.textBox15.BackColor = System.Drawing.SystemColors.Control;
            this.textBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox15.Location = new System.Drawing.Point(-1, 38);
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new System.Drawing.Size(20, 22);
            this.textBox15.TabIndex = 1;
            this.textBox15.Text = "号";
            this.textBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox123
            // 
            this.textBox123.BackColor = System.Drawing.SystemColors.Control;
            this.textBox123.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox123.Location = new System.Drawing.Point(-1, 12);
            this.textBox123.Name = "textBox123";
            this.textBox123.ReadOnly = true;
            this.textBox123.Size = new System.Drawing.Size(20, 22);
            this.textBox123.TabIndex = 0;
            this.textBox123.Text = "行";
            this.textBox123.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // x_edtR01CZRQ
            // 
            this.x_edtR01CZRQ.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01CZRQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR01CZRQ.Font = new System.Drawing.Font("宋体", 12F);
            this.x_edtR01CZRQ.Location = new System.Drawing.Point(1180, 107);
            this.x_edtR01CZRQ.Name = "x_edtR01CZRQ";
            this.x_edtR01CZRQ.Size = new System.Drawing.Size(149, 19);
            this.x_edtR01CZRQ.TabIndex = 6;
            this.x_edtR01CZRQ.Text = "CZRQ";
            // 
            // x_edtR01NSRSBH
            // 
            this.x_edtR01NSRSBH.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01NSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR01NSRSBH.Font = new System.Drawing.Font("宋体", 12F);
            this.x_edtR01NSRSBH.Location = new System.Drawing.Point(134, 107);
            this.x_edtR01NSRSBH.Name = "x_edtR01NSRSBH";
            this.x_edtR01NSRSBH.Size = new System.Drawing.Size(149, 19);
            this.x_edtR01NSRSBH.TabIndex = 1;
            this.x_edtR01NSRSBH.Text = "NSRSBH";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(1255, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 422;
            this.btnClose.Text = "退  出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(1174, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 10023;
            this.btnSave.Text = "保  存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 12F);
            this.label12.Location = new System.Drawing.Point(1084, 132);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(200, 16);
            this.label12.TabIndex = 5;
            this.label12.Text = "金额单位：元（列至角分）";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("宋体", 12F);
            this.lblName.Location = new System.Drawing.Point(134, 132);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(64, 16);
            this.lblName.TabIndex = 3;
            this.lblName.Text = "label11";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 12F);
            this.label10.Location = new System.Drawing.Point(24, 132);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(104, 16);
            this.label10.TabIndex = 2;
            this.label10.Text = "纳税人名称：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 12F);
            this.label8.Location = new System.Drawing.Point(1084, 107);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 16);
            this.label8.TabIndex = 4;
            this.label8.Text = "填报时间：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 12F);
            this.label6.Location = new System.Drawing.Point(8, 105);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(120, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "纳税人识别号：";
            // 
            // X_datR01SBQZ
            // 
            this.X_datR01SBQZ.AutoSize = true;
            this.X_datR01SBQZ.Font = new System.Drawing.Font("宋体", 12F);
            this.X_datR01SBQZ.Location = new System.Drawing.Point(685, 69);
            this.X_datR01SBQZ.Name = "X_datR01SBQZ";
            this.X_datR01SBQZ.Size = new System.Drawing.Size(88, 16);
            this.X_datR01SBQZ.TabIndex = 413;
            this.X_datR01SBQZ.Text = "2013-12-31";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F);
            this.label4.Location = new System.Drawing.Point(658, 69);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 16);
            this.label4.TabIndex = 412;
            this.label4.Text = "至";
            // 
            // X_datR01SBQQ
            // 
            this.X_datR01SBQQ.AutoSize = true;
            this.X_datR01SBQQ.Font = new System.Drawing.Font("宋体", 12F);
            this.X_datR01SBQQ.Location = new System.Drawing.Point(569, 69);
            this.X_datR01SBQQ.Name = "X_datR01SBQQ";
            this.X_datR01SBQQ.Size = new System.Drawing.Size(88, 16);
            this.X_datR01SBQQ.TabIndex = 411;
            this.X_datR01SBQQ.Text = "2013-01-01";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 12F);
            this.label2.Location = new System.Drawing.Point(457, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 16);
            this.label2.TabIndex = 410;
            this.label2.Text = "税款所属期间：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(469, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(283, 29);
            this.label1.TabIndex = 409;
            this.label1.Text = "所得减免优惠明细表";
            // 
            // textBox347
            // 
            this.textBox347.BackColor = System.Drawing.Color.White;
            this.textBox347.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox347.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox347.Location = new System.Drawing.Point(35, 1332);
            this.textBox347.Multiline = true;
            this.textBox347.Name = "textBox347";
            this.textBox347.ReadOnly = true;
            this.textBox347.Size = new System.Drawing.Size(399, 46);
            this.textBox347.TabIndex = 10485;
            this.textBox347.Text = "  （二）符合条件的节能服务公司\r\n        实施合同能源管理项目";
            // 
            // textBox158
            // 
            this.textBox158.BackColor = System.Drawing.Color.White;
            this.textBox158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox158.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox158.Location = new System.Drawing.Point(35, 619);
            this.textBox158.Multiline = true;
            this.textBox158.Name = "textBox158";
            this.textBox158.ReadOnly = true;
            this.textBox158.Size = new System.Drawing.Size(399, 42);
            this.textBox158.TabIndex = 10269;
            this.textBox158.Text = "     1.花卉、茶以及其他饮料作物\r\n和香料作物的种植";
            // 
            // PanelMain
            // 
            this.PanelMain.AutoScroll = true;
            this.PanelMain.Controls.Add(this.PanelCenter);
            this.PanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelMain.Location = new System.Drawing.Point(0, 0);
            this.PanelMain.Name = "PanelMain";
            this.PanelMain.Size = new System.Drawing.Size(1362, 479);
            this.PanelMain.TabIndex = 5;
            this.PanelMain.Resize += new System.EventHandler(this.PanelMain_Resize);
            // 
            // F_A107020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1362, 539);
            this.Controls.Add(this.PanelMain);
            this.Controls.Add(this.panel3);
            this.MinimizeBox = false;
            this.Name = "F_A107020";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "A107020所得减免优惠明细表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel3.ResumeLayout(false);
            this.PanelCenter.ResumeLayout(false);
            this.PanelCenter.PerformLayout();
            this.panel53.ResumeLayout(false);
            this.panel53.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.panel56.ResumeLayout(false);
            this.panel56.PerformLayout();
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            this.panel57.ResumeLayout(false);
            this.panel57.PerformLayout();
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            this.panel45.ResumeLayout(false);
            this.panel45.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            this.panel47.ResumeLayout(false);
            this.panel47.PerformLayout();
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.PanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
