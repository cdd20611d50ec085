/*
 * Lays out part of the form's grid: bordered panels holding "money" text boxes that share the
 * x_edtA1 event handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TaxCSYS;
using TaxCSYS.ReportA;

namespace TaxCSYS.ReportA
{
    public partial class F_A107020 : Form
    {

        /// <summary>
        /// Read-only boxes get no Enter handler.
        /// </summary>
        private void InitializeComponentPart2()
        {



            this.PanelCenter.Controls.Add(this.textBox56);
            this.PanelCenter.Controls.Add(this.panel4);
            this.PanelCenter.Controls.Add(this.panel1);
            this.PanelCenter.Controls.Add(this.x_edtR01CZRQ);
            this.PanelCenter.Controls.Add(this.x_edtR01NSRSBH);
            this.PanelCenter.Controls.Add(this.btnClose);
            this.PanelCenter.Controls.Add(this.btnSave);
            this.PanelCenter.Controls.Add(this.label12);
            this.PanelCenter.Controls.Add(this.lblName);
            this.PanelCenter.Controls.Add(this.label10);
            this.PanelCenter.Controls.Add(this.label8);
            this.PanelCenter.Controls.Add(this.label6);
            this.PanelCenter.Controls.Add(this.X_datR01SBQZ);
            this.PanelCenter.Controls.Add(this.label4);
            this.PanelCenter.Controls.Add(this.X_datR01SBQQ);
            this.PanelCenter.Controls.Add(this.label2);
            this.PanelCenter.Controls.Add(this.label1);
            this.PanelCenter.Controls.Add(this.textBox347);
            this.PanelCenter.Controls.Add(this.textBox158);
            this.PanelCenter.Location = new System.Drawing.Point(3, 3);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new System.Drawing.Size(1347, 1464);
            this.PanelCenter.TabIndex = 4;
            // 
            // labInfo
            // 
            this.labInfo.BackColor = System.Drawing.Color.Transparent;
            this.labInfo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labInfo.ForeColor = System.Drawing.Color.Red;
            this.labInfo.Location = new System.Drawing.Point(1130, 35);
            this.labInfo.Name = "labInfo";
            this.labInfo.Size = new System.Drawing.Size(200, 57);
            this.labInfo.TabIndex = 20040;
            this.labInfo.Text = "您尚未做相关税收优惠的备案，不能填写保存本表，如需填写，请先到税局备案";
            this.labInfo.Visible = false;
            // 
            // panel53
            // 
            this.panel53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel53.Controls.Add(this.x_edtR06D14);
            this.panel53.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel53.Location = new System.Drawing.Point(1078, 619);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(130, 41);
            this.panel53.TabIndex = 10535;
            // 
            // x_edtR06D14
            // 
            this.x_edtR06D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR06D14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR06D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D14.Location = new System.Drawing.Point(-1, 10);
            this.x_edtR06D14.Name = "x_edtR06D14";
            this.x_edtR06D14.ReadOnly = true;
            this.x_edtR06D14.Size = new System.Drawing.Size(130, 22);
            this.x_edtR06D14.TabIndex = 10277;
            this.x_edtR06D14.Tag = "money";
            this.x_edtR06D14.Text = "0.00";
            this.x_edtR06D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.textBox18);
            this.panel2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel2.Location = new System.Drawing.Point(11, 619);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(25, 41);
            this.panel2.TabIndex = 10539;
            // 
            // textBox18
            // 
            this.textBox18.BackColor = System.Drawing.SystemColors.Control;
            this.textBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox18.Location = new System.Drawing.Point(0, 12);
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new System.Drawing.Size(20, 22);
            this.textBox18.TabIndex = 0;
            this.textBox18.Text = "14";
            this.textBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // panel54
            // 
            this.panel54.BackColor = System.Drawing.SystemColors.Window;
            this.panel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel54.Controls.Add(this.x_edtR07D14);
            this.panel54.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel54.Location = new System.Drawing.Point(1207, 619);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(130, 41);
            this.panel54.TabIndex = 10534;
            // 
            // x_edtR07D14
            // 
            this.x_edtR07D14.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR07D14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR07D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D14.Location = new System.Drawing.Point(-1, 10);
            this.x_edtR07D14.Name = "x_edtR07D14";
            this.x_edtR07D14.Size = new System.Drawing.Size(130, 22);
            this.x_edtR07D14.TabIndex = 10276;
            this.x_edtR07D14.Tag = "money";
            this.x_edtR07D14.Text = "0.00";
            this.x_edtR07D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(7, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 19);
            this.label3.TabIndex = 10572;
            this.label3.Text = "A107020";
            // 
            // panel55
            // 
            this.panel55.BackColor = System.Drawing.SystemColors.Window;
            this.panel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel55.Controls.Add(this.x_edtR05D14);
            this.panel55.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel55.Location = new System.Drawing.Point(949, 619);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(130, 41);
            this.panel55.TabIndex = 10533;
            // 
            // x_edtR05D14
            // 
            this.x_edtR05D14.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR05D14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR05D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D14.Location = new System.Drawing.Point(-1, 10);
            this.x_edtR05D14.Name = "x_edtR05D14";
            this.x_edtR05D14.Size = new System.Drawing.Size(130, 22);
            this.x_edtR05D14.TabIndex = 10275;
            this.x_edtR05D14.Tag = "money";
            this.x_edtR05D14.Text = "0.00";
            this.x_edtR05D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrint.Location = new System.Drawing.Point(1093, 9);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 925;
            this.btnPrint.Text = "打  印";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // panel56
            // 
            this.panel56.BackColor = System.Drawing.SystemColors.Window;
            this.panel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel56.Controls.Add(this.x_edtR04D14);
            this.panel56.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel56.Location = new System.Drawing.Point(820, 619);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(130, 41);
            this.panel56.TabIndex = 10532;
            // 
            // x_edtR04D14
            // 
            this.x_edtR04D14.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR04D14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR04D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D14.Location = new System.Drawing.Point(-1, 10);
            this.x_edtR04D14.Name = "x_edtR04D14";
            this.x_edtR04D14.Size = new System.Drawing.Size(130, 22);
            this.x_edtR04D14.TabIndex = 10274;
            this.x_edtR04D14.Tag = "money";
            this.x_edtR04D14.Text = "0.00";
            this.x_edtR04D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // panel46
            // 
            this.panel46.BackColor = System.Drawing.Color.White;
            this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel46.Controls.Add(this.x_edtR07D38);
            this.panel46.Location = new System.Drawing.Point(1207, 1332);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(130, 46);
            this.panel46.TabIndex = 10568;
            // 
            // x_edtR07D38
            // 
            this.x_edtR07D38.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR07D38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR07D38.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D38.Location = new System.Drawing.Point(1, 16);
            this.x_edtR07D38.Multiline = true;
            this.x_edtR07D38.Name = "x_edtR07D38";
            this.x_edtR07D38.Size = new System.Drawing.Size(125, 27);
            this.x_edtR07D38.TabIndex = 10492;
            this.x_edtR07D38.Tag = "money";
            this.x_edtR07D38.Text = "0.00";
            this.x_edtR07D38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D38.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D38.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D38.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D38.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // panel57
            // 
            this.panel57.BackColor = System.Drawing.SystemColors.Window;
            this.panel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel57.Controls.Add(this.x_edtR03D14);
            this.panel57.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel57.Location = new System.Drawing.Point(691, 619);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(130, 41);
            this.panel57.TabIndex = 10531;
            // 
            // x_edtR03D14
            // 
            this.x_edtR03D14.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR03D14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR03D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D14.Location = new System.Drawing.Point(-1, 10);
            this.x_edtR03D14.Name = "x_edtR03D14";
            this.x_edtR03D14.Size = new System.Drawing.Size(130, 22);
            this.x_edtR03D14.TabIndex = 10273;
            this.x_edtR03D14.Tag = "money";
            this.x_edtR03D14.Text = "0.00";
            this.x_edtR03D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // panel58
            // 
            this.panel58.BackColor = System.Drawing.SystemColors.Window;
            this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel58.Controls.Add(this.x_edtR02D14);
            this.panel58.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel58.Location = new System.Drawing.Point(562, 619);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(130, 41);
            this.panel58.TabIndex = 10530;
            // 
            // x_edtR02D14
            // 
            this.x_edtR02D14.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR02D14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR02D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D14.Location = new System.Drawing.Point(-1, 10);
            this.x_edtR02D14.Name = "x_edtR02D14";
            this.x_edtR02D14.Size = new System.Drawing.Size(130, 22);
            this.x_edtR02D14.TabIndex = 10272;
            this.x_edtR02D14.Tag = "money";
            this.x_edtR02D14.Text = "0.00";
            this.x_edtR02D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // panel45
            // 
            this.panel45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel45.Controls.Add(this.x_edtR07D26);
            this.panel45.Location = new System.Drawing.Point(1207, 979);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(130, 46);
            this.panel45.TabIndex = 10564;
            // 
            // x_edtR07D26
            // 
            this.x_edtR07D26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR07D26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR07D26.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D26.Location = new System.Drawing.Point(3, 17);
            this.x_edtR07D26.Multiline = true;
            this.x_edtR07D26.Name = "x_edtR07D26";
            this.x_edtR07D26.ReadOnly = true;
            this.x_edtR07D26.Size = new System.Drawing.Size(125, 28);
            this.x_edtR07D26.TabIndex = 10385;
            this.x_edtR07D26.Tag = "money";
            this.x_edtR07D26.Text = "0.00";
            this.x_edtR07D26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D26.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D26.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D26.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel59
            // 
            this.panel59.BackColor = System.Drawing.SystemColors.Window;
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Controls.Add(this.x_edtR01D14);
            this.panel59.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel59.Location = new System.Drawing.Point(433, 619);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(130, 41);
            this.panel59.TabIndex = 10529;
            // 
            // x_edtR01D14
            // 
            this.x_edtR01D14.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR01D14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR01D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D14.Location = new System.Drawing.Point(-1, 10);
            this.x_edtR01D14.Name = "x_edtR01D14";
            this.x_edtR01D14.Size = new System.Drawing.Size(130, 22);
            this.x_edtR01D14.TabIndex = 10270;
            this.x_edtR01D14.Tag = "money";
            this.x_edtR01D14.Text = "0.00";
            this.x_edtR01D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // panel47
            // 
            this.panel47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel47.Controls.Add(this.x_edtR06D38);
            this.panel47.Location = new System.Drawing.Point(1078, 1332);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(130, 46);
            this.panel47.TabIndex = 10569;
            // 
            // x_edtR06D38
            // 
            this.x_edtR06D38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR06D38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR06D38.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D38.Location = new System.Drawing.Point(3, 16);
            this.x_edtR06D38.Multiline = true;
            this.x_edtR06D38.Name = "x_edtR06D38";
            this.x_edtR06D38.ReadOnly = true;
            this.x_edtR06D38.Size = new System.Drawing.Size(125, 27);
            this.x_edtR06D38.TabIndex = 10493;
            this.x_edtR06D38.Tag = "money";
            this.x_edtR06D38.Text = "0.00";
            this.x_edtR06D38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D38.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D38.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D38.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel44
            // 
            this.panel44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Controls.Add(this.x_edtR06D26);
            this.panel44.Location = new System.Drawing.Point(1078, 979);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(130, 46);
            this.panel44.TabIndex = 10564;
            // 
            // x_edtR06D26
            // 
            this.x_edtR06D26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR06D26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR06D26.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D26.Location = new System.Drawing.Point(3, 17);
            this.x_edtR06D26.Multiline = true;
            this.x_edtR06D26.Name = "x_edtR06D26";
            this.x_edtR06D26.ReadOnly = true;
            this.x_edtR06D26.Size = new System.Drawing.Size(125, 28);
            this.x_edtR06D26.TabIndex = 10384;
            this.x_edtR06D26.Tag = "money";
            this.x_edtR06D26.Text = "0.00";
            this.x_edtR06D26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D26.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D26.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D26.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel48
            // 
            this.panel48.BackColor = System.Drawing.Color.White;
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.x_edtR05D38);
            this.panel48.Location = new System.Drawing.Point(949, 1332);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(130, 46);
            this.panel48.TabIndex = 10570;
            // 
            // x_edtR05D38
            // 
            this.x_edtR05D38.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR05D38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR05D38.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D38.Location = new System.Drawing.Point(2, 16);
            this.x_edtR05D38.Multiline = true;
            this.x_edtR05D38.Name = "x_edtR05D38";
            this.x_edtR05D38.Size = new System.Drawing.Size(125, 27);
            this.x_edtR05D38.TabIndex = 10491;
            this.x_edtR05D38.Tag = "money";
            this.x_edtR05D38.Text = "0.00";
            this.x_edtR05D38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D38.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D38.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D38.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D38.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // panel43
            // 
            this.panel43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel43.Controls.Add(this.x_edtR05D26);
            this.panel43.Location = new System.Drawing.Point(949, 979);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(130, 46);
            this.panel43.TabIndex = 10564;
            // 
            // x_edtR05D26
            // 
            this.x_edtR05D26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR05D26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR05D26.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D26.Location = new System.Drawing.Point(2, 17);
            this.x_edtR05D26.Multiline = true;
            this.x_edtR05D26.Name = "x_edtR05D26";
            this.x_edtR05D26.ReadOnly = true;
            this.x_edtR05D26.Size = new System.Drawing.Size(125, 28);
            this.x_edtR05D26.TabIndex = 10383;
            this.x_edtR05D26.Tag = "money";
            this.x_edtR05D26.Text = "0.00";
            this.x_edtR05D26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D26.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D26.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D26.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel49
            // 
            this.panel49.BackColor = System.Drawing.Color.White;
            this.panel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel49.Controls.Add(this.x_edtR04D38);
            this.panel49.Location = new System.Drawing.Point(820, 1332);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(130, 46);
            this.panel49.TabIndex = 10571;
            // 
            // x_edtR04D38
            // 
            this.x_edtR04D38.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR04D38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR04D38.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D38.Location = new System.Drawing.Point(2, 16);
            this.x_edtR04D38.Multiline = true;
            this.x_edtR04D38.Name = "x_edtR04D38";
            this.x_edtR04D38.Size = new System.Drawing.Size(125, 27);
            this.x_edtR04D38.TabIndex = 10490;
            this.x_edtR04D38.Tag = "money";
            this.x_edtR04D38.Text = "0.00";
            this.x_edtR04D38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D38.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D38.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D38.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D38.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // panel42
            // 
            this.panel42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Controls.Add(this.x_edtR04D26);
            this.panel42.Location = new System.Drawing.Point(820, 979);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(130, 46);
            this.panel42.TabIndex = 10564;
            // 
            // x_edtR04D26
            // 
            this.x_edtR04D26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR04D26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR04D26.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D26.Location = new System.Drawing.Point(2, 17);
            this.x_edtR04D26.Multiline = true;
            this.x_edtR04D26.Name = "x_edtR04D26";
            this.x_edtR04D26.ReadOnly = true;
            this.x_edtR04D26.Size = new System.Drawing.Size(125, 28);
            this.x_edtR04D26.TabIndex = 10382;
            this.x_edtR04D26.Tag = "money";
            this.x_edtR04D26.Text = "0.00";
            this.x_edtR04D26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D26.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D26.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D26.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel50
            // 
            this.panel50.BackColor = System.Drawing.Color.White;
            this.panel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel50.Controls.Add(this.x_edtR03D38);
            this.panel50.Location = new System.Drawing.Point(691, 1332);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(130, 46);
            this.panel50.TabIndex = 10566;
            // 
            // x_edtR03D38
            // 
            this.x_edtR03D38.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR03D38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR03D38.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D38.Location = new System.Drawing.Point(2, 16);
            this.x_edtR03D38.Multiline = true;
            this.x_edtR03D38.Name = "x_edtR03D38";
            this.x_edtR03D38.Size = new System.Drawing.Size(125, 27);
            this.x_edtR03D38.TabIndex = 10489;
            this.x_edtR03D38.Tag = "money";
            this.x_edtR03D38.Text = "0.00";
            this.x_edtR03D38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D38.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D38.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D38.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D38.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // panel51
            // 
            this.panel51.BackColor = System.Drawing.Color.White;
            this.panel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel51.Controls.Add(this.x_edtR02D38);
            this.panel51.Location = new System.Drawing.Point(562, 1332);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(130, 46);
            this.panel51.TabIndex = 10567;
            // 
            // x_edtR02D38
            // 
            this.x_edtR02D38.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR02D38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR02D38.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D38.Location = new System.Drawing.Point(3, 16);
            this.x_edtR02D38.Multiline = true;
            this.x_edtR02D38.Name = "x_edtR02D38";
            this.x_edtR02D38.Size = new System.Drawing.Size(125, 27);
            this.x_edtR02D38.TabIndex = 10488;
            this.x_edtR02D38.Tag = "money";
            this.x_edtR02D38.Text = "0.00";
            this.x_edtR02D38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D38.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D38.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D38.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D38.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // panel41
            // 
            this.panel41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel41.Controls.Add(this.x_edtR03D26);
            this.panel41.Location = new System.Drawing.Point(691, 979);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(130, 46);
            this.panel41.TabIndex = 10564;
            // 
            // x_edtR03D26
            // 
            this.x_edtR03D26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR03D26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR03D26.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D26.Location = new System.Drawing.Point(2, 17);
            this.x_edtR03D26.Multiline = true;
            this.x_edtR03D26.Name = "x_edtR03D26";
            this.x_edtR03D26.ReadOnly = true;
            this.x_edtR03D26.Size = new System.Drawing.Size(125, 28);
            this.x_edtR03D26.TabIndex = 10381;
            this.x_edtR03D26.Tag = "money";
            this.x_edtR03D26.Text = "0.00";
            this.x_edtR03D26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D26.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D26.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D26.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel52
            // 
            this.panel52.BackColor = System.Drawing.Color.White;
            this.panel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel52.Controls.Add(this.x_edtR01D38);
            this.panel52.Location = new System.Drawing.Point(433, 1332);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(130, 46);
            this.panel52.TabIndex = 10565;
            // 
            // x_edtR01D38
            // 
            this.x_edtR01D38.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR01D38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR01D38.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D38.Location = new System.Drawing.Point(2, 16);
            this.x_edtR01D38.Multiline = true;
            this.x_edtR01D38.Name = "x_edtR01D38";
            this.x_edtR01D38.Size = new System.Drawing.Size(125, 27);
            this.x_edtR01D38.TabIndex = 10486;
            this.x_edtR01D38.Tag = "money";
            this.x_edtR01D38.Text = "0.00";
            this.x_edtR01D38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D38.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D38.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D38.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D38.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.x_edtR02D26);
            this.panel40.Location = new System.Drawing.Point(562, 979);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(130, 46);
            this.panel40.TabIndex = 10564;
            // 
            // x_edtR02D26
            // 
            this.x_edtR02D26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR02D26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR02D26.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D26.Location = new System.Drawing.Point(2, 17);
            this.x_edtR02D26.Multiline = true;
            this.x_edtR02D26.Name = "x_edtR02D26";
            this.x_edtR02D26.ReadOnly = true;
            this.x_edtR02D26.Size = new System.Drawing.Size(125, 28);
            this.x_edtR02D26.TabIndex = 10380;
            this.x_edtR02D26.Tag = "money";
            this.x_edtR02D26.Text = "0.00";
            this.x_edtR02D26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D26.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D26.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D26.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel39
            // 
            this.panel39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.x_edtR01D26);
            this.panel39.Location = new System.Drawing.Point(433, 979);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(130, 46);
            this.panel39.TabIndex = 10563;
            // 
            // x_edtR01D26
            // 
            this.x_edtR01D26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR01D26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR01D26.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D26.Location = new System.Drawing.Point(2, 17);
            this.x_edtR01D26.Multiline = true;
            this.x_edtR01D26.Name = "x_edtR01D26";
            this.x_edtR01D26.ReadOnly = true;
            this.x_edtR01D26.Size = new System.Drawing.Size(125, 28);
            this.x_edtR01D26.TabIndex = 10379;
            this.x_edtR01D26.Tag = "money";
            this.x_edtR01D26.Text = "0.00";
            this.x_edtR01D26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D26.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D26.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D26.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // textBox302
            // 
            this.textBox302.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox302.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox302.Location = new System.Drawing.Point(35, 979);
            this.textBox302.Multiline = true;
            this.textBox302.Name = "textBox302";
            this.textBox302.ReadOnly = true;
            this.textBox302.Size = new System.Drawing.Size(399, 46);
            this.textBox302.TabIndex = 10377;
            this.textBox302.Text = "三、符合条件的环境保护、节能节水项目\r\n   (27+28+29+30+31+32）";
            // 
            // textBox329
            // 
            this.textBox329.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox329.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox329.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox329.Location = new System.Drawing.Point(35, 1192);
            this.textBox329.Name = "textBox329";
            this.textBox329.ReadOnly = true;
            this.textBox329.Size = new System.Drawing.Size(399, 29);
            this.textBox329.TabIndex = 10440;
            this.textBox329.Text = "四、符合条件的技术转让项目（34+35）";
            // 
            // textBox305
            // 
            this.textBox305.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox305.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox305.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox305.Location = new System.Drawing.Point(1078, 1248);
            this.textBox305.Name = "textBox305";
            this.textBox305.ReadOnly = true;
            this.textBox305.Size = new System.Drawing.Size(130, 29);
            this.textBox305.TabIndex = 10562;
            this.textBox305.Tag = "money";
            this.textBox305.Text = "*";
            this.textBox305.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox306
            // 
            this.textBox306.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox306.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox306.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox306.Location = new System.Drawing.Point(949, 1248);
            this.textBox306.Name = "textBox306";
            this.textBox306.ReadOnly = true;
            this.textBox306.Size = new System.Drawing.Size(130, 29);
            this.textBox306.TabIndex = 10561;
            this.textBox306.Tag = "money";
            this.textBox306.Text = "*";
            this.textBox306.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox307
            // 
            this.textBox307.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox307.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox307.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox307.Location = new System.Drawing.Point(1078, 1220);
            this.textBox307.Name = "textBox307";
            this.textBox307.ReadOnly = true;
            this.textBox307.Size = new System.Drawing.Size(130, 29);
            this.textBox307.TabIndex = 10560;
            this.textBox307.Tag = "money";
            this.textBox307.Text = "*";
            this.textBox307.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox308
            // 
            this.textBox308.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox308.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox308.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox308.Location = new System.Drawing.Point(949, 1220);
            this.textBox308.Name = "textBox308";
            this.textBox308.ReadOnly = true;
            this.textBox308.Size = new System.Drawing.Size(130, 29);
            this.textBox308.TabIndex = 10559;
            this.textBox308.Tag = "money";
            this.textBox308.Text = "*";
            this.textBox308.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox303
            // 
            this.textBox303.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox303.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox303.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox303.Location = new System.Drawing.Point(949, 1192);
            this.textBox303.Name = "textBox303";
            this.textBox303.ReadOnly = true;
            this.textBox303.Size = new System.Drawing.Size(130, 29);
            this.textBox303.TabIndex = 10558;
            this.textBox303.Tag = "money";
            this.textBox303.Text = "*";
            this.textBox303.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox166
            // 
            this.textBox166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox166.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox166.Location = new System.Drawing.Point(820, 1248);
            this.textBox166.Name = "textBox166";
            this.textBox166.ReadOnly = true;
            this.textBox166.Size = new System.Drawing.Size(130, 29);
            this.textBox166.TabIndex = 10557;
            this.textBox166.Tag = "money";
            this.textBox166.Text = "*";
            this.textBox166.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox167
            // 
            this.textBox167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox167.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox167.Location = new System.Drawing.Point(691, 1248);
            this.textBox167.Name = "textBox167";
            this.textBox167.ReadOnly = true;
            this.textBox167.Size = new System.Drawing.Size(130, 29);
            this.textBox167.TabIndex = 10556;
            this.textBox167.Tag = "money";
            this.textBox167.Text = "*";
            this.textBox167.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox164
            // 
            this.textBox164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox164.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox164.Location = new System.Drawing.Point(562, 1248);
            this.textBox164.Name = "textBox164";
            this.textBox164.ReadOnly = true;
            this.textBox164.Size = new System.Drawing.Size(130, 29);
            this.textBox164.TabIndex = 10555;
            this.textBox164.Tag = "money";
            this.textBox164.Text = "*";
            this.textBox164.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox165
            // 
            this.textBox165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox165.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox165.Location = new System.Drawing.Point(433, 1248);
            this.textBox165.Name = "textBox165";
            this.textBox165.ReadOnly = true;
            this.textBox165.Size = new System.Drawing.Size(130, 29);
            this.textBox165.TabIndex = 10554;
            this.textBox165.Tag = "money";
            this.textBox165.Text = "*";
            this.textBox165.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox162
            // 
            this.textBox162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox162.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox162.Location = new System.Drawing.Point(820, 1220);
            this.textBox162.Name = "textBox162";
            this.textBox162.ReadOnly = true;
            this.textBox162.Size = new System.Drawing.Size(130, 29);
            this.textBox162.TabIndex = 10553;
            this.textBox162.Tag = "money";
            this.textBox162.Text = "*";
            this.textBox162.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox163
            // 
            this.textBox163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox163.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox163.Location = new System.Drawing.Point(691, 1220);
            this.textBox163.Name = "textBox163";
            this.textBox163.ReadOnly = true;
            this.textBox163.Size = new System.Drawing.Size(130, 29);
            this.textBox163.TabIndex = 10552;
            this.textBox163.Tag = "money";
            this.textBox163.Text = "*";
            this.textBox163.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox161
            // 
            this.textBox161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox161.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox161.Location = new System.Drawing.Point(562, 1220);
            this.textBox161.Name = "textBox161";
            this.textBox161.ReadOnly = true;
            this.textBox161.Size = new System.Drawing.Size(130, 29);
            this.textBox161.TabIndex = 10551;
            this.textBox161.Tag = "money";
            this.textBox161.Text = "*";
            this.textBox161.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.x_edtR01D17);
            this.panel36.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel36.Location = new System.Drawing.Point(433, 715);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(130, 41);
            this.panel36.TabIndex = 10550;
            // 
            // x_edtR01D17
            // 
            this.x_edtR01D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR01D17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR01D17.Location = new System.Drawing.Point(6, 14);
            this.x_edtR01D17.Name = "x_edtR01D17";
            this.x_edtR01D17.ReadOnly = true;
            this.x_edtR01D17.Size = new System.Drawing.Size(120, 22);
            this.x_edtR01D17.TabIndex = 10242;
            this.x_edtR01D17.Tag = "money";
            this.x_edtR01D17.Text = "0.00";
            this.x_edtR01D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.x_edtR02D17);
            this.panel33.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel33.Location = new System.Drawing.Point(562, 715);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(130, 41);
            this.panel33.TabIndex = 10549;
            // 
            // x_edtR02D17
            // 
            this.x_edtR02D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR02D17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR02D17.Location = new System.Drawing.Point(6, 14);
            this.x_edtR02D17.Name = "x_edtR02D17";
            this.x_edtR02D17.ReadOnly = true;
            this.x_edtR02D17.Size = new System.Drawing.Size(120, 22);
            this.x_edtR02D17.TabIndex = 10242;
            this.x_edtR02D17.Tag = "money";
            this.x_edtR02D17.Text = "0.00";
            this.x_edtR02D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel34
            // 
            this.panel34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.x_edtR04D17);
            this.panel34.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel34.Location = new System.Drawing.Point(820, 715);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(130, 41);
            this.panel34.TabIndex = 10550;
            // 
            // x_edtR04D17
            // 
            this.x_edtR04D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR04D17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR04D17.Location = new System.Drawing.Point(6, 14);
            this.x_edtR04D17.Name = "x_edtR04D17";
            this.x_edtR04D17.ReadOnly = true;
            this.x_edtR04D17.Size = new System.Drawing.Size(120, 22);
            this.x_edtR04D17.TabIndex = 10242;
            this.x_edtR04D17.Tag = "money";
            this.x_edtR04D17.Text = "0.00";
            this.x_edtR04D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.x_edtR03D17);
            this.panel35.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel35.Location = new System.Drawing.Point(691, 715);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(130, 41);
            this.panel35.TabIndex = 10548;
            // 
            // x_edtR03D17
            // 
            this.x_edtR03D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR03D17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR03D17.Location = new System.Drawing.Point(6, 14);
            this.x_edtR03D17.Name = "x_edtR03D17";
            this.x_edtR03D17.ReadOnly = true;
            this.x_edtR03D17.Size = new System.Drawing.Size(120, 22);
            this.x_edtR03D17.TabIndex = 10242;
            this.x_edtR03D17.Tag = "money";
            this.x_edtR03D17.Text = "0.00";
            this.x_edtR03D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.x_edtR05D17);
            this.panel32.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel32.Location = new System.Drawing.Point(949, 715);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(130, 41);
            this.panel32.TabIndex = 10547;
            // 
            // x_edtR05D17
            // 
            this.x_edtR05D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR05D17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR05D17.Location = new System.Drawing.Point(6, 14);
            this.x_edtR05D17.Name = "x_edtR05D17";
            this.x_edtR05D17.ReadOnly = true;
            this.x_edtR05D17.Size = new System.Drawing.Size(120, 22);
            this.x_edtR05D17.TabIndex = 10242;
            this.x_edtR05D17.Tag = "money";
            this.x_edtR05D17.Text = "0.00";
            this.x_edtR05D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.x_edtR07D17);
            this.panel31.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel31.Location = new System.Drawing.Point(1207, 715);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(130, 41);
            this.panel31.TabIndex = 10547;
            // 
            // x_edtR07D17
            // 
            this.x_edtR07D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR07D17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR07D17.Location = new System.Drawing.Point(6, 14);
            this.x_edtR07D17.Name = "x_edtR07D17";
            this.x_edtR07D17.ReadOnly = true;
            this.x_edtR07D17.Size = new System.Drawing.Size(120, 22);
            this.x_edtR07D17.TabIndex = 10242;
            this.x_edtR07D17.Tag = "money";
            this.x_edtR07D17.Text = "0.00";
            this.x_edtR07D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.x_edtR06D17);
            this.panel30.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel30.Location = new System.Drawing.Point(1078, 715);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(130, 41);
            this.panel30.TabIndex = 10546;
            // 
            // x_edtR06D17
            // 
            this.x_edtR06D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR06D17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR06D17.Location = new System.Drawing.Point(6, 14);
            this.x_edtR06D17.Name = "x_edtR06D17";
            this.x_edtR06D17.ReadOnly = true;
            this.x_edtR06D17.Size = new System.Drawing.Size(120, 22);
            this.x_edtR06D17.TabIndex = 10242;
            this.x_edtR06D17.Tag = "money";
            this.x_edtR06D17.Text = "0.00";
            this.x_edtR06D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.SystemColors.Control;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.textBox53);
            this.panel37.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel37.Location = new System.Drawing.Point(11, 715);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(25, 41);
            this.panel37.TabIndex = 10538;
            // 
            // textBox53
            // 
            this.textBox53.BackColor = System.Drawing.SystemColors.Control;
            this.textBox53.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox53.Location = new System.Drawing.Point(1, 12);
            this.textBox53.Name = "textBox53";
            this.textBox53.ReadOnly = true;
            this.textBox53.Size = new System.Drawing.Size(20, 22);
            this.textBox53.TabIndex = 0;
            this.textBox53.Text = "17";
            this.textBox53.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // panel38
            // 
            this.panel38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.textBox54);
            this.panel38.Controls.Add(this.textBox159);
            this.panel38.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel38.Location = new System.Drawing.Point(35, 715);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(399, 41);
            this.panel38.TabIndex = 10539;
            // 
            // textBox54
            // 
            this.textBox54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox54.Location = new System.Drawing.Point(79, 42);
            this.textBox54.Name = "textBox54";
            this.textBox54.ReadOnly = true;
            this.textBox54.Size = new System.Drawing.Size(249, 22);
            this.textBox54.TabIndex = 1;
            this.textBox54.Text = "项             目";
            this.textBox54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox159
            // 
            this.textBox159.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox159.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox159.Location = new System.Drawing.Point(7, 1);
            this.textBox159.Multiline = true;
            this.textBox159.Name = "textBox159";
            this.textBox159.ReadOnly = true;
            this.textBox159.Size = new System.Drawing.Size(387, 43);
            this.textBox159.TabIndex = 10233;
            this.textBox159.Text = "二、国家重点扶持的公共基础设施项目(18+19+20+21+22+23+24+25)";
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.x_edtR06D3);
            this.panel21.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel21.Location = new System.Drawing.Point(1078, 288);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(130, 41);
            this.panel21.TabIndex = 10537;
            // 
            // x_edtR06D3
            // 
            this.x_edtR06D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR06D3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR06D3.Location = new System.Drawing.Point(4, 12);
            this.x_edtR06D3.Name = "x_edtR06D3";
            this.x_edtR06D3.ReadOnly = true;
            this.x_edtR06D3.Size = new System.Drawing.Size(120, 22);
            this.x_edtR06D3.TabIndex = 10242;
            this.x_edtR06D3.Tag = "money";
            this.x_edtR06D3.Text = "0.00";
            this.x_edtR06D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.x_edtR06D9);
            this.panel20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel20.Location = new System.Drawing.Point(1078, 467);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(130, 41);
            this.panel20.TabIndex = 10528;
            // 
            // x_edtR06D9
            // 
            this.x_edtR06D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR06D9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR06D9.Location = new System.Drawing.Point(4, 12);
            this.x_edtR06D9.Name = "x_edtR06D9";
            this.x_edtR06D9.ReadOnly = true;
            this.x_edtR06D9.Size = new System.Drawing.Size(120, 22);
            this.x_edtR06D9.TabIndex = 10242;
            this.x_edtR06D9.Tag = "money";
            this.x_edtR06D9.Text = "0.00";
            this.x_edtR06D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.SystemColors.Window;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.x_edtR07D3);
            this.panel22.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel22.Location = new System.Drawing.Point(1207, 288);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(130, 41);
            this.panel22.TabIndex = 10536;
            // 
            // x_edtR07D3
            // 
            this.x_edtR07D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR07D3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR07D3.Location = new System.Drawing.Point(6, 14);
            this.x_edtR07D3.Name = "x_edtR07D3";
            this.x_edtR07D3.Size = new System.Drawing.Size(120, 22);
            this.x_edtR07D3.TabIndex = 10235;
            this.x_edtR07D3.Tag = "money";
            this.x_edtR07D3.Text = "0.00";
            this.x_edtR07D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
        }
    }
}
