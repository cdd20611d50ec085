/*
 * Lays out money text boxes and row labels, wiring shared edit event handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TaxCSYS.ReportA
{
    public partial class F_A107020 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart6()
        {
            this.x_edtR07D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D18.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D18
            // 
            this.x_edtR05D18.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D18.Location = new System.Drawing.Point(949, 755);
            this.x_edtR05D18.Name = "x_edtR05D18";
            this.x_edtR05D18.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D18.TabIndex = 10311;
            this.x_edtR05D18.Tag = "money";
            this.x_edtR05D18.Text = "0.00";
            this.x_edtR05D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D18.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D18
            // 
            this.x_edtR04D18.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR04D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D18.Location = new System.Drawing.Point(820, 755);
            this.x_edtR04D18.Name = "x_edtR04D18";
            this.x_edtR04D18.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D18.TabIndex = 10310;
            this.x_edtR04D18.Tag = "money";
            this.x_edtR04D18.Text = "0.00";
            this.x_edtR04D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D18.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D18
            // 
            this.x_edtR03D18.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D18.Location = new System.Drawing.Point(691, 755);
            this.x_edtR03D18.Name = "x_edtR03D18";
            this.x_edtR03D18.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D18.TabIndex = 10309;
            this.x_edtR03D18.Tag = "money";
            this.x_edtR03D18.Text = "0.00";
            this.x_edtR03D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D18.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D18
            // 
            this.x_edtR02D18.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR02D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D18.Location = new System.Drawing.Point(562, 755);
            this.x_edtR02D18.Name = "x_edtR02D18";
            this.x_edtR02D18.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D18.TabIndex = 10308;
            this.x_edtR02D18.Tag = "money";
            this.x_edtR02D18.Text = "0.00";
            this.x_edtR02D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D18.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox237
            // 
            this.textBox237.BackColor = System.Drawing.SystemColors.Control;
            this.textBox237.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox237.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox237.Location = new System.Drawing.Point(11, 755);
            this.textBox237.Name = "textBox237";
            this.textBox237.ReadOnly = true;
            this.textBox237.Size = new System.Drawing.Size(25, 29);
            this.textBox237.TabIndex = 10307;
            this.textBox237.Text = "18";
            this.textBox237.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR01D18
            // 
            this.x_edtR01D18.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D18.Location = new System.Drawing.Point(433, 755);
            this.x_edtR01D18.Name = "x_edtR01D18";
            this.x_edtR01D18.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D18.TabIndex = 10306;
            this.x_edtR01D18.Tag = "money";
            this.x_edtR01D18.Text = "0.00";
            this.x_edtR01D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D18.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox239
            // 
            this.textBox239.BackColor = System.Drawing.SystemColors.Control;
            this.textBox239.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox239.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox239.Location = new System.Drawing.Point(35, 755);
            this.textBox239.Name = "textBox239";
            this.textBox239.ReadOnly = true;
            this.textBox239.Size = new System.Drawing.Size(399, 29);
            this.textBox239.TabIndex = 10305;
            this.textBox239.Text = "   （一）港口码头项目";
            // 
            // x_edtR06D16
            // 
            this.x_edtR06D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR06D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D16.Location = new System.Drawing.Point(1078, 687);
            this.x_edtR06D16.Name = "x_edtR06D16";
            this.x_edtR06D16.ReadOnly = true;
            this.x_edtR06D16.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D16.TabIndex = 10295;
            this.x_edtR06D16.Tag = "money";
            this.x_edtR06D16.Text = "0.00";
            this.x_edtR06D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D16
            // 
            this.x_edtR07D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR07D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D16.Location = new System.Drawing.Point(1207, 687);
            this.x_edtR07D16.Name = "x_edtR07D16";
            this.x_edtR07D16.ReadOnly = true;
            this.x_edtR07D16.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D16.TabIndex = 10294;
            this.x_edtR07D16.Tag = "money";
            this.x_edtR07D16.Text = "0.00";
            this.x_edtR07D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR05D16
            // 
            this.x_edtR05D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR05D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D16.Location = new System.Drawing.Point(949, 687);
            this.x_edtR05D16.Name = "x_edtR05D16";
            this.x_edtR05D16.ReadOnly = true;
            this.x_edtR05D16.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D16.TabIndex = 10293;
            this.x_edtR05D16.Tag = "money";
            this.x_edtR05D16.Text = "0.00";
            this.x_edtR05D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR04D16
            // 
            this.x_edtR04D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR04D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D16.Location = new System.Drawing.Point(820, 687);
            this.x_edtR04D16.Name = "x_edtR04D16";
            this.x_edtR04D16.ReadOnly = true;
            this.x_edtR04D16.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D16.TabIndex = 10292;
            this.x_edtR04D16.Tag = "money";
            this.x_edtR04D16.Text = "0.00";
            this.x_edtR04D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR03D16
            // 
            this.x_edtR03D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR03D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D16.Location = new System.Drawing.Point(691, 687);
            this.x_edtR03D16.Name = "x_edtR03D16";
            this.x_edtR03D16.ReadOnly = true;
            this.x_edtR03D16.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D16.TabIndex = 10291;
            this.x_edtR03D16.Tag = "money";
            this.x_edtR03D16.Text = "0.00";
            this.x_edtR03D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D16
            // 
            this.x_edtR02D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR02D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D16.Location = new System.Drawing.Point(562, 687);
            this.x_edtR02D16.Name = "x_edtR02D16";
            this.x_edtR02D16.ReadOnly = true;
            this.x_edtR02D16.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D16.TabIndex = 10290;
            this.x_edtR02D16.Tag = "money";
            this.x_edtR02D16.Text = "0.00";
            this.x_edtR02D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // textBox121
            // 
            this.textBox121.BackColor = System.Drawing.SystemColors.Control;
            this.textBox121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox121.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox121.Location = new System.Drawing.Point(11, 687);
            this.textBox121.Name = "textBox121";
            this.textBox121.ReadOnly = true;
            this.textBox121.Size = new System.Drawing.Size(25, 29);
            this.textBox121.TabIndex = 10289;
            this.textBox121.Text = "16";
            this.textBox121.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR01D16
            // 
            this.x_edtR01D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR01D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D16.Location = new System.Drawing.Point(433, 687);
            this.x_edtR01D16.Name = "x_edtR01D16";
            this.x_edtR01D16.ReadOnly = true;
            this.x_edtR01D16.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D16.TabIndex = 10288;
            this.x_edtR01D16.Tag = "money";
            this.x_edtR01D16.Text = "0.00";
            this.x_edtR01D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // textBox140
            // 
            this.textBox140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox140.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox140.Location = new System.Drawing.Point(35, 687);
            this.textBox140.Name = "textBox140";
            this.textBox140.ReadOnly = true;
            this.textBox140.Size = new System.Drawing.Size(399, 29);
            this.textBox140.TabIndex = 10287;
            this.textBox140.Text = "     3.其他";
            // 
            // x_edtR06D15
            // 
            this.x_edtR06D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR06D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D15.Location = new System.Drawing.Point(1078, 659);
            this.x_edtR06D15.Name = "x_edtR06D15";
            this.x_edtR06D15.ReadOnly = true;
            this.x_edtR06D15.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D15.TabIndex = 10286;
            this.x_edtR06D15.Tag = "money";
            this.x_edtR06D15.Text = "0.00";
            this.x_edtR06D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D15
            // 
            this.x_edtR07D15.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR07D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D15.Location = new System.Drawing.Point(1207, 659);
            this.x_edtR07D15.Name = "x_edtR07D15";
            this.x_edtR07D15.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D15.TabIndex = 10285;
            this.x_edtR07D15.Tag = "money";
            this.x_edtR07D15.Text = "0.00";
            this.x_edtR07D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D15
            // 
            this.x_edtR05D15.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D15.Location = new System.Drawing.Point(949, 659);
            this.x_edtR05D15.Name = "x_edtR05D15";
            this.x_edtR05D15.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D15.TabIndex = 10284;
            this.x_edtR05D15.Tag = "money";
            this.x_edtR05D15.Text = "0.00";
            this.x_edtR05D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D15
            // 
            this.x_edtR04D15.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR04D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D15.Location = new System.Drawing.Point(820, 659);
            this.x_edtR04D15.Name = "x_edtR04D15";
            this.x_edtR04D15.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D15.TabIndex = 10283;
            this.x_edtR04D15.Tag = "money";
            this.x_edtR04D15.Text = "0.00";
            this.x_edtR04D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D15
            // 
            this.x_edtR03D15.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D15.Location = new System.Drawing.Point(691, 659);
            this.x_edtR03D15.Name = "x_edtR03D15";
            this.x_edtR03D15.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D15.TabIndex = 10282;
            this.x_edtR03D15.Tag = "money";
            this.x_edtR03D15.Text = "0.00";
            this.x_edtR03D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D15
            // 
            this.x_edtR02D15.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR02D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D15.Location = new System.Drawing.Point(562, 659);
            this.x_edtR02D15.Name = "x_edtR02D15";
            this.x_edtR02D15.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D15.TabIndex = 10281;
            this.x_edtR02D15.Tag = "money";
            this.x_edtR02D15.Text = "0.00";
            this.x_edtR02D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox147
            // 
            this.textBox147.BackColor = System.Drawing.SystemColors.Control;
            this.textBox147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox147.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox147.Location = new System.Drawing.Point(11, 659);
            this.textBox147.Name = "textBox147";
            this.textBox147.ReadOnly = true;
            this.textBox147.Size = new System.Drawing.Size(25, 29);
            this.textBox147.TabIndex = 10280;
            this.textBox147.Text = "15";
            this.textBox147.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR01D15
            // 
            this.x_edtR01D15.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D15.Location = new System.Drawing.Point(433, 659);
            this.x_edtR01D15.Name = "x_edtR01D15";
            this.x_edtR01D15.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D15.TabIndex = 10279;
            this.x_edtR01D15.Tag = "money";
            this.x_edtR01D15.Text = "0.00";
            this.x_edtR01D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox149
            // 
            this.textBox149.BackColor = System.Drawing.SystemColors.Control;
            this.textBox149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox149.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox149.Location = new System.Drawing.Point(35, 659);
            this.textBox149.Name = "textBox149";
            this.textBox149.ReadOnly = true;
            this.textBox149.Size = new System.Drawing.Size(399, 29);
            this.textBox149.TabIndex = 10278;
            this.textBox149.Text = "     2.海水养殖、内陆养殖";
            // 
            // x_edtR07D13
            // 
            this.x_edtR07D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR07D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D13.Location = new System.Drawing.Point(1207, 591);
            this.x_edtR07D13.Name = "x_edtR07D13";
            this.x_edtR07D13.ReadOnly = true;
            this.x_edtR07D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D13.TabIndex = 10268;
            this.x_edtR07D13.Tag = "money";
            this.x_edtR07D13.Text = "0.00";
            this.x_edtR07D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR06D13
            // 
            this.x_edtR06D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR06D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D13.Location = new System.Drawing.Point(1078, 591);
            this.x_edtR06D13.Name = "x_edtR06D13";
            this.x_edtR06D13.ReadOnly = true;
            this.x_edtR06D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D13.TabIndex = 10267;
            this.x_edtR06D13.Tag = "money";
            this.x_edtR06D13.Text = "0.00";
            this.x_edtR06D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR05D13
            // 
            this.x_edtR05D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR05D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D13.Location = new System.Drawing.Point(949, 591);
            this.x_edtR05D13.Name = "x_edtR05D13";
            this.x_edtR05D13.ReadOnly = true;
            this.x_edtR05D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D13.TabIndex = 10266;
            this.x_edtR05D13.Tag = "money";
            this.x_edtR05D13.Text = "0.00";
            this.x_edtR05D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR04D13
            // 
            this.x_edtR04D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR04D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D13.Location = new System.Drawing.Point(820, 591);
            this.x_edtR04D13.Name = "x_edtR04D13";
            this.x_edtR04D13.ReadOnly = true;
            this.x_edtR04D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D13.TabIndex = 10265;
            this.x_edtR04D13.Tag = "money";
            this.x_edtR04D13.Text = "0.00";
            this.x_edtR04D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR03D13
            // 
            this.x_edtR03D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR03D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D13.Location = new System.Drawing.Point(691, 591);
            this.x_edtR03D13.Name = "x_edtR03D13";
            this.x_edtR03D13.ReadOnly = true;
            this.x_edtR03D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D13.TabIndex = 10264;
            this.x_edtR03D13.Tag = "money";
            this.x_edtR03D13.Text = "0.00";
            this.x_edtR03D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D13
            // 
            this.x_edtR02D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR02D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D13.Location = new System.Drawing.Point(562, 591);
            this.x_edtR02D13.Name = "x_edtR02D13";
            this.x_edtR02D13.ReadOnly = true;
            this.x_edtR02D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D13.TabIndex = 10263;
            this.x_edtR02D13.Tag = "money";
            this.x_edtR02D13.Text = "0.00";
            this.x_edtR02D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR01D13
            // 
            this.x_edtR01D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR01D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D13.Location = new System.Drawing.Point(433, 591);
            this.x_edtR01D13.Name = "x_edtR01D13";
            this.x_edtR01D13.ReadOnly = true;
            this.x_edtR01D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D13.TabIndex = 10262;
            this.x_edtR01D13.Tag = "money";
            this.x_edtR01D13.Text = "0.00";
            this.x_edtR01D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // textBox138
            // 
            this.textBox138.BackColor = System.Drawing.SystemColors.Control;
            this.textBox138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox138.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox138.Location = new System.Drawing.Point(11, 591);
            this.textBox138.Name = "textBox138";
            this.textBox138.ReadOnly = true;
            this.textBox138.Size = new System.Drawing.Size(25, 29);
            this.textBox138.TabIndex = 10261;
            this.textBox138.Text = "13";
            this.textBox138.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox139
            // 
            this.textBox139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox139.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox139.Location = new System.Drawing.Point(35, 591);
            this.textBox139.Name = "textBox139";
            this.textBox139.ReadOnly = true;
            this.textBox139.Size = new System.Drawing.Size(399, 29);
            this.textBox139.TabIndex = 10260;
            this.textBox139.Text = "   （二）减半征税项目（14+15+16）";
            // 
            // x_edtR06D11
            // 
            this.x_edtR06D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR06D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D11.Location = new System.Drawing.Point(1078, 535);
            this.x_edtR06D11.Name = "x_edtR06D11";
            this.x_edtR06D11.ReadOnly = true;
            this.x_edtR06D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D11.TabIndex = 10259;
            this.x_edtR06D11.Tag = "money";
            this.x_edtR06D11.Text = "0.00";
            this.x_edtR06D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D11
            // 
            this.x_edtR07D11.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR07D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D11.Location = new System.Drawing.Point(1207, 535);
            this.x_edtR07D11.Name = "x_edtR07D11";
            this.x_edtR07D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D11.TabIndex = 10258;
            this.x_edtR07D11.Tag = "money";
            this.x_edtR07D11.Text = "0.00";
            this.x_edtR07D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D11
            // 
            this.x_edtR05D11.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR05D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D11.Location = new System.Drawing.Point(949, 535);
            this.x_edtR05D11.Name = "x_edtR05D11";
            this.x_edtR05D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D11.TabIndex = 10257;
            this.x_edtR05D11.Tag = "money";
            this.x_edtR05D11.Text = "0.00";
            this.x_edtR05D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D11
            // 
            this.x_edtR04D11.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR04D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D11.Location = new System.Drawing.Point(820, 535);
            this.x_edtR04D11.Name = "x_edtR04D11";
            this.x_edtR04D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D11.TabIndex = 10256;
            this.x_edtR04D11.Tag = "money";
            this.x_edtR04D11.Text = "0.00";
            this.x_edtR04D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D11
            // 
            this.x_edtR03D11.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR03D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D11.Location = new System.Drawing.Point(691, 535);
            this.x_edtR03D11.Name = "x_edtR03D11";
            this.x_edtR03D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D11.TabIndex = 10255;
            this.x_edtR03D11.Tag = "money";
            this.x_edtR03D11.Text = "0.00";
            this.x_edtR03D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D11
            // 
            this.x_edtR02D11.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR02D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D11.Location = new System.Drawing.Point(562, 535);
            this.x_edtR02D11.Name = "x_edtR02D11";
            this.x_edtR02D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D11.TabIndex = 10254;
            this.x_edtR02D11.Tag = "money";
            this.x_edtR02D11.Text = "0.00";
            this.x_edtR02D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox100
            // 
            this.textBox100.BackColor = System.Drawing.SystemColors.Control;
            this.textBox100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox100.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox100.Location = new System.Drawing.Point(11, 535);
            this.textBox100.Name = "textBox100";
            this.textBox100.ReadOnly = true;
            this.textBox100.Size = new System.Drawing.Size(25, 29);
            this.textBox100.TabIndex = 10253;
            this.textBox100.Text = "11";
            this.textBox100.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR01D11
            // 
            this.x_edtR01D11.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR01D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D11.Location = new System.Drawing.Point(433, 535);
            this.x_edtR01D11.Name = "x_edtR01D11";
            this.x_edtR01D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D11.TabIndex = 10252;
            this.x_edtR01D11.Tag = "money";
            this.x_edtR01D11.Text = "0.00";
            this.x_edtR01D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox102
            // 
            this.textBox102.BackColor = System.Drawing.Color.White;
            this.textBox102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox102.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox102.Location = new System.Drawing.Point(35, 535);
            this.textBox102.Name = "textBox102";
            this.textBox102.ReadOnly = true;
            this.textBox102.Size = new System.Drawing.Size(399, 29);
            this.textBox102.TabIndex = 10251;
            this.textBox102.Text = "       8.远洋捕捞";
            // 
            // x_edtR06D10
            // 
            this.x_edtR06D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR06D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D10.Location = new System.Drawing.Point(1078, 507);
            this.x_edtR06D10.Name = "x_edtR06D10";
            this.x_edtR06D10.ReadOnly = true;
            this.x_edtR06D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D10.TabIndex = 10250;
            this.x_edtR06D10.Tag = "money";
            this.x_edtR06D10.Text = "0.00";
            this.x_edtR06D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D10
            // 
            this.x_edtR07D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR07D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D10.Location = new System.Drawing.Point(1207, 507);
            this.x_edtR07D10.Name = "x_edtR07D10";
            this.x_edtR07D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D10.TabIndex = 10249;
            this.x_edtR07D10.Tag = "money";
            this.x_edtR07D10.Text = "0.00";
            this.x_edtR07D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D10
            // 
            this.x_edtR05D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D10.Location = new System.Drawing.Point(949, 507);
            this.x_edtR05D10.Name = "x_edtR05D10";
            this.x_edtR05D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D10.TabIndex = 10248;
            this.x_edtR05D10.Tag = "money";
            this.x_edtR05D10.Text = "0.00";
            this.x_edtR05D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D10
            // 
            this.x_edtR04D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR04D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D10.Location = new System.Drawing.Point(820, 507);
            this.x_edtR04D10.Name = "x_edtR04D10";
            this.x_edtR04D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D10.TabIndex = 10247;
            this.x_edtR04D10.Tag = "money";
            this.x_edtR04D10.Text = "0.00";
            this.x_edtR04D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D10
            // 
            this.x_edtR03D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D10.Location = new System.Drawing.Point(691, 507);
            this.x_edtR03D10.Name = "x_edtR03D10";
            this.x_edtR03D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D10.TabIndex = 10246;
            this.x_edtR03D10.Tag = "money";
            this.x_edtR03D10.Text = "0.00";
            this.x_edtR03D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D10
            // 
            this.x_edtR02D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR02D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D10.Location = new System.Drawing.Point(562, 507);
            this.x_edtR02D10.Name = "x_edtR02D10";
            this.x_edtR02D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D10.TabIndex = 10245;
            this.x_edtR02D10.Tag = "money";
            this.x_edtR02D10.Text = "0.00";
            this.x_edtR02D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox109
            // 
            this.textBox109.BackColor = System.Drawing.SystemColors.Control;
            this.textBox109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox109.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox109.Location = new System.Drawing.Point(11, 507);
            this.textBox109.Name = "textBox109";
            this.textBox109.ReadOnly = true;
            this.textBox109.Size = new System.Drawing.Size(25, 29);
            this.textBox109.TabIndex = 10244;
            this.textBox109.Text = "10";
            this.textBox109.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR01D10
            // 
            this.x_edtR01D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D10.Location = new System.Drawing.Point(433, 507);
            this.x_edtR01D10.Name = "x_edtR01D10";
            this.x_edtR01D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D10.TabIndex = 10243;
            this.x_edtR01D10.Tag = "money";
            this.x_edtR01D10.Text = "0.00";
            this.x_edtR01D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox111
            // 
            this.textBox111.BackColor = System.Drawing.SystemColors.Control;
            this.textBox111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox111.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox111.Location = new System.Drawing.Point(35, 507);
            this.textBox111.Name = "textBox111";
            this.textBox111.ReadOnly = true;
            this.textBox111.Size = new System.Drawing.Size(399, 29);
            this.textBox111.TabIndex = 10242;
            this.textBox111.Text = "         其中：农产品初加工";
            // 
            // x_edtR06D8
            // 
            this.x_edtR06D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR06D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D8.Location = new System.Drawing.Point(1078, 440);
            this.x_edtR06D8.Name = "x_edtR06D8";
            this.x_edtR06D8.ReadOnly = true;
            this.x_edtR06D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D8.TabIndex = 10232;
            this.x_edtR06D8.Tag = "money";
            this.x_edtR06D8.Text = "0.00";
            this.x_edtR06D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D8
            // 
            this.x_edtR07D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR07D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D8.Location = new System.Drawing.Point(1207, 440);
            this.x_edtR07D8.Name = "x_edtR07D8";
            this.x_edtR07D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D8.TabIndex = 10231;
            this.x_edtR07D8.Tag = "money";
            this.x_edtR07D8.Text = "0.00";
            this.x_edtR07D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D8
            // 
            this.x_edtR05D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D8.Location = new System.Drawing.Point(949, 440);
            this.x_edtR05D8.Name = "x_edtR05D8";
            this.x_edtR05D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D8.TabIndex = 10230;
            this.x_edtR05D8.Tag = "money";
            this.x_edtR05D8.Text = "0.00";
            this.x_edtR05D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D8
            // 
            this.x_edtR04D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR04D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D8.Location = new System.Drawing.Point(820, 440);
            this.x_edtR04D8.Name = "x_edtR04D8";
            this.x_edtR04D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D8.TabIndex = 10229;
            this.x_edtR04D8.Tag = "money";
            this.x_edtR04D8.Text = "0.00";
            this.x_edtR04D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D8
            // 
            this.x_edtR03D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D8.Location = new System.Drawing.Point(691, 440);
            this.x_edtR03D8.Name = "x_edtR03D8";
            this.x_edtR03D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D8.TabIndex = 10228;
            this.x_edtR03D8.Tag = "money";
            this.x_edtR03D8.Text = "0.00";
            this.x_edtR03D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D8
            // 
            this.x_edtR02D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR02D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D8.Location = new System.Drawing.Point(562, 440);
            this.x_edtR02D8.Name = "x_edtR02D8";
            this.x_edtR02D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D8.TabIndex = 10227;
            this.x_edtR02D8.Tag = "money";
            this.x_edtR02D8.Text = "0.00";
            this.x_edtR02D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox73
            // 
            this.textBox73.BackColor = System.Drawing.SystemColors.Control;
            this.textBox73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox73.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox73.Location = new System.Drawing.Point(11, 440);
            this.textBox73.Name = "textBox73";
            this.textBox73.ReadOnly = true;
            this.textBox73.Size = new System.Drawing.Size(25, 29);
            this.textBox73.TabIndex = 10226;
            this.textBox73.Text = "8";
            this.textBox73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR01D8
            // 
            this.x_edtR01D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D8.Location = new System.Drawing.Point(433, 440);
            this.x_edtR01D8.Name = "x_edtR01D8";
            this.x_edtR01D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D8.TabIndex = 10225;
            this.x_edtR01D8.Tag = "money";
            this.x_edtR01D8.Text = "0.00";
            this.x_edtR01D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox75
            // 
            this.textBox75.BackColor = System.Drawing.SystemColors.Control;
            this.textBox75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox75.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox75.Location = new System.Drawing.Point(35, 440);
            this.textBox75.Name = "textBox75";
            this.textBox75.ReadOnly = true;
            this.textBox75.Size = new System.Drawing.Size(399, 29);
            this.textBox75.TabIndex = 10224;
            this.textBox75.Text = "       6.林产品的采集";
            // 
            // x_edtR06D7
            // 
            this.x_edtR06D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR06D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D7.Location = new System.Drawing.Point(1078, 412);
            this.x_edtR06D7.Name = "x_edtR06D7";
            this.x_edtR06D7.ReadOnly = true;
            this.x_edtR06D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D7.TabIndex = 10223;
            this.x_edtR06D7.Tag = "money";
            this.x_edtR06D7.Text = "0.00";
            this.x_edtR06D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D7
            // 
            this.x_edtR07D7.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR07D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D7.Location = new System.Drawing.Point(1207, 412);
            this.x_edtR07D7.Name = "x_edtR07D7";
            this.x_edtR07D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D7.TabIndex = 10222;
            this.x_edtR07D7.Tag = "money";
            this.x_edtR07D7.Text = "0.00";
            this.x_edtR07D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D7
            // 
            this.x_edtR05D7.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR05D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D7.Location = new System.Drawing.Point(949, 412);
            this.x_edtR05D7.Name = "x_edtR05D7";
            this.x_edtR05D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D7.TabIndex = 10221;
            this.x_edtR05D7.Tag = "money";
            this.x_edtR05D7.Text = "0.00";
            this.x_edtR05D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D7
            // 
            this.x_edtR04D7.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR04D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D7.Location = new System.Drawing.Point(820, 412);
            this.x_edtR04D7.Name = "x_edtR04D7";
            this.x_edtR04D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D7.TabIndex = 10220;
            this.x_edtR04D7.Tag = "money";
            this.x_edtR04D7.Text = "0.00";
            this.x_edtR04D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D7
            // 
            this.x_edtR03D7.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR03D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D7.Location = new System.Drawing.Point(691, 412);
            this.x_edtR03D7.Name = "x_edtR03D7";
            this.x_edtR03D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D7.TabIndex = 10219;
            this.x_edtR03D7.Tag = "money";
            this.x_edtR03D7.Text = "0.00";
            this.x_edtR03D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
        }
    }
}
