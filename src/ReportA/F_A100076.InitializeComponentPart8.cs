/*
 * Lays out a grid of "0.00" money text boxes that share the x_edtA1 event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaxCSYS.ReportA
{
    public partial class F_A100076 : Form
    {
        /// <summary>
        /// Boxes step 129 px across and 28 px down, so their 130x29 borders overlap by one pixel.
        /// </summary>
        private void InitializeComponentPart8()
        {
            x_edtR02D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR02D3.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR02D3.Location = new System.Drawing.Point(259, 130);
            x_edtR02D3.Name = "x_edtR02D3";
            x_edtR02D3.Size = new System.Drawing.Size(130, 29);
            x_edtR02D3.TabIndex = 100235;
            x_edtR02D3.Tag = "money";
            x_edtR02D3.Text = "0.00";
            x_edtR02D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR02D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            x_edtR02D3.Click += new System.EventHandler(this.x_edtA1_Click);
            x_edtR02D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            x_edtR02D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            x_edtR02D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D4
            // 
            this.x_edtR02D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D4.Location = new System.Drawing.Point(388, 130);
            this.x_edtR02D4.Name = "x_edtR02D4";
            this.x_edtR02D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D4.TabIndex = 100236;
            this.x_edtR02D4.Tag = "money";
            this.x_edtR02D4.Text = "0.00";
            this.x_edtR02D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D5
            // 
            this.x_edtR02D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D5.Location = new System.Drawing.Point(517, 130);
            this.x_edtR02D5.Name = "x_edtR02D5";
            this.x_edtR02D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D5.TabIndex = 100237;
            this.x_edtR02D5.Tag = "money";
            this.x_edtR02D5.Text = "0.00";
            this.x_edtR02D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D6
            // 
            this.x_edtR02D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D6.Location = new System.Drawing.Point(646, 130);
            this.x_edtR02D6.Name = "x_edtR02D6";
            this.x_edtR02D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D6.TabIndex = 100238;
            this.x_edtR02D6.Tag = "money";
            this.x_edtR02D6.Text = "0.00";
            this.x_edtR02D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D7
            // 
            this.x_edtR02D7.BackColor = System.Drawing.Color.White;
            this.x_edtR02D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D7.Location = new System.Drawing.Point(775, 130);
            this.x_edtR02D7.Name = "x_edtR02D7";
            this.x_edtR02D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D7.TabIndex = 100239;
            this.x_edtR02D7.Tag = "money";
            this.x_edtR02D7.Text = "0.00";
            this.x_edtR02D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D9
            // 
            this.x_edtR02D9.BackColor = System.Drawing.Color.White;
            this.x_edtR02D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D9.Location = new System.Drawing.Point(1033, 130);
            this.x_edtR02D9.Name = "x_edtR02D9";
            this.x_edtR02D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D9.TabIndex = 100240;
            this.x_edtR02D9.Tag = "money";
            this.x_edtR02D9.Text = "0.00";
            this.x_edtR02D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D8
            // 
            this.x_edtR02D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D8.Location = new System.Drawing.Point(904, 130);
            this.x_edtR02D8.Name = "x_edtR02D8";
            this.x_edtR02D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D8.TabIndex = 100241;
            this.x_edtR02D8.Tag = "money";
            this.x_edtR02D8.Text = "0.00";
            this.x_edtR02D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D1
            // 
            this.x_edtR03D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D1.Location = new System.Drawing.Point(1, 158);
            this.x_edtR03D1.Name = "x_edtR03D1";
            this.x_edtR03D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D1.TabIndex = 100244;
            this.x_edtR03D1.Tag = "money";
            this.x_edtR03D1.Text = "0.00";
            this.x_edtR03D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D2
            // 
            this.x_edtR03D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D2.Location = new System.Drawing.Point(130, 158);
            this.x_edtR03D2.Name = "x_edtR03D2";
            this.x_edtR03D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D2.TabIndex = 100245;
            this.x_edtR03D2.Tag = "money";
            this.x_edtR03D2.Text = "0.00";
            this.x_edtR03D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D3
            // 
            this.x_edtR03D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D3.Location = new System.Drawing.Point(259, 158);
            this.x_edtR03D3.Name = "x_edtR03D3";
            this.x_edtR03D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D3.TabIndex = 100246;
            this.x_edtR03D3.Tag = "money";
            this.x_edtR03D3.Text = "0.00";
            this.x_edtR03D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D4
            // 
            this.x_edtR03D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D4.Location = new System.Drawing.Point(388, 158);
            this.x_edtR03D4.Name = "x_edtR03D4";
            this.x_edtR03D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D4.TabIndex = 100247;
            this.x_edtR03D4.Tag = "money";
            this.x_edtR03D4.Text = "0.00";
            this.x_edtR03D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D5
            // 
            this.x_edtR03D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D5.Location = new System.Drawing.Point(517, 158);
            this.x_edtR03D5.Name = "x_edtR03D5";
            this.x_edtR03D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D5.TabIndex = 100248;
            this.x_edtR03D5.Tag = "money";
            this.x_edtR03D5.Text = "0.00";
            this.x_edtR03D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D6
            // 
            this.x_edtR03D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D6.Location = new System.Drawing.Point(646, 158);
            this.x_edtR03D6.Name = "x_edtR03D6";
            this.x_edtR03D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D6.TabIndex = 100249;
            this.x_edtR03D6.Tag = "money";
            this.x_edtR03D6.Text = "0.00";
            this.x_edtR03D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D7
            // 
            this.x_edtR03D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D7.Location = new System.Drawing.Point(775, 158);
            this.x_edtR03D7.Name = "x_edtR03D7";
            this.x_edtR03D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D7.TabIndex = 100250;
            this.x_edtR03D7.Tag = "money";
            this.x_edtR03D7.Text = "0.00";
            this.x_edtR03D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR26D6
            // 
            this.x_edtR26D6.BackColor = System.Drawing.Color.White;
            this.x_edtR26D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D6.Location = new System.Drawing.Point(646, 802);
            this.x_edtR26D6.Name = "x_edtR26D6";
            this.x_edtR26D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D6.TabIndex = 100537;
            this.x_edtR26D6.Tag = "money";
            this.x_edtR26D6.Text = "0.00";
            this.x_edtR26D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D9
            // 
            this.x_edtR03D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D9.Location = new System.Drawing.Point(1033, 158);
            this.x_edtR03D9.Name = "x_edtR03D9";
            this.x_edtR03D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D9.TabIndex = 100251;
            this.x_edtR03D9.Tag = "money";
            this.x_edtR03D9.Text = "0.00";
            this.x_edtR03D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D8
            // 
            this.x_edtR03D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D8.Location = new System.Drawing.Point(904, 158);
            this.x_edtR03D8.Name = "x_edtR03D8";
            this.x_edtR03D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D8.TabIndex = 100252;
            this.x_edtR03D8.Tag = "money";
            this.x_edtR03D8.Text = "0.00";
            this.x_edtR03D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR27D8
            // 
            this.x_edtR27D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR27D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR27D8.Location = new System.Drawing.Point(904, 830);
            this.x_edtR27D8.Name = "x_edtR27D8";
            this.x_edtR27D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR27D8.TabIndex = 100523;
            this.x_edtR27D8.Tag = "money";
            this.x_edtR27D8.Text = "0.00";
            this.x_edtR27D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR27D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR27D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR27D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR27D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR27D9
            // 
            this.x_edtR27D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR27D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR27D9.Location = new System.Drawing.Point(1033, 830);
            this.x_edtR27D9.Name = "x_edtR27D9";
            this.x_edtR27D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR27D9.TabIndex = 100522;
            this.x_edtR27D9.Tag = "money";
            this.x_edtR27D9.Text = "0.00";
            this.x_edtR27D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR27D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR27D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR27D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR27D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D1
            // 
            this.x_edtR04D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D1.Location = new System.Drawing.Point(1, 186);
            this.x_edtR04D1.Name = "x_edtR04D1";
            this.x_edtR04D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D1.TabIndex = 100255;
            this.x_edtR04D1.Tag = "money";
            this.x_edtR04D1.Text = "0.00";
            this.x_edtR04D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D2
            // 
            this.x_edtR04D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D2.Location = new System.Drawing.Point(130, 186);
            this.x_edtR04D2.Name = "x_edtR04D2";
            this.x_edtR04D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D2.TabIndex = 100256;
            this.x_edtR04D2.Tag = "money";
            this.x_edtR04D2.Text = "0.00";
            this.x_edtR04D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D3
            // 
            this.x_edtR04D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D3.Location = new System.Drawing.Point(259, 186);
            this.x_edtR04D3.Name = "x_edtR04D3";
            this.x_edtR04D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D3.TabIndex = 100257;
            this.x_edtR04D3.Tag = "money";
            this.x_edtR04D3.Text = "0.00";
            this.x_edtR04D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR26D8
            // 
            this.x_edtR26D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D8.Location = new System.Drawing.Point(904, 802);
            this.x_edtR26D8.Name = "x_edtR26D8";
            this.x_edtR26D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D8.TabIndex = 100514;
            this.x_edtR26D8.Tag = "money";
            this.x_edtR26D8.Text = "0.00";
            this.x_edtR26D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D4
            // 
            this.x_edtR04D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D4.Location = new System.Drawing.Point(388, 186);
            this.x_edtR04D4.Name = "x_edtR04D4";
            this.x_edtR04D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D4.TabIndex = 100258;
            this.x_edtR04D4.Tag = "money";
            this.x_edtR04D4.Text = "0.00";
            this.x_edtR04D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR26D9
            // 
            this.x_edtR26D9.BackColor = System.Drawing.Color.White;
            this.x_edtR26D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D9.Location = new System.Drawing.Point(1033, 802);
            this.x_edtR26D9.Name = "x_edtR26D9";
            this.x_edtR26D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D9.TabIndex = 100513;
            this.x_edtR26D9.Tag = "money";
            this.x_edtR26D9.Text = "0.00";
            this.x_edtR26D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D5
            // 
            this.x_edtR04D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D5.Location = new System.Drawing.Point(517, 186);
            this.x_edtR04D5.Name = "x_edtR04D5";
            this.x_edtR04D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D5.TabIndex = 100259;
            this.x_edtR04D5.Tag = "money";
            this.x_edtR04D5.Text = "0.00";
            this.x_edtR04D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR26D7
            // 
            this.x_edtR26D7.BackColor = System.Drawing.Color.White;
            this.x_edtR26D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D7.Location = new System.Drawing.Point(775, 802);
            this.x_edtR26D7.Name = "x_edtR26D7";
            this.x_edtR26D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D7.TabIndex = 100512;
            this.x_edtR26D7.Tag = "money";
            this.x_edtR26D7.Text = "0.00";
            this.x_edtR26D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D6
            // 
            this.x_edtR04D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D6.Location = new System.Drawing.Point(646, 186);
            this.x_edtR04D6.Name = "x_edtR04D6";
            this.x_edtR04D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D6.TabIndex = 100260;
            this.x_edtR04D6.Tag = "money";
            this.x_edtR04D6.Text = "0.00";
            this.x_edtR04D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR26D5
            // 
            this.x_edtR26D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D5.Location = new System.Drawing.Point(517, 802);
            this.x_edtR26D5.Name = "x_edtR26D5";
            this.x_edtR26D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D5.TabIndex = 100511;
            this.x_edtR26D5.Tag = "money";
            this.x_edtR26D5.Text = "0.00";
            this.x_edtR26D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D7
            // 
            this.x_edtR04D7.BackColor = System.Drawing.Color.White;
            this.x_edtR04D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D7.Location = new System.Drawing.Point(775, 186);
            this.x_edtR04D7.Name = "x_edtR04D7";
            this.x_edtR04D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D7.TabIndex = 100261;
            this.x_edtR04D7.Tag = "money";
            this.x_edtR04D7.Text = "0.00";
            this.x_edtR04D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR26D4
            // 
            this.x_edtR26D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D4.Location = new System.Drawing.Point(388, 802);
            this.x_edtR26D4.Name = "x_edtR26D4";
            this.x_edtR26D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D4.TabIndex = 100510;
            this.x_edtR26D4.Tag = "money";
            this.x_edtR26D4.Text = "0.00";
            this.x_edtR26D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D9
            // 
            this.x_edtR04D9.BackColor = System.Drawing.Color.White;
            this.x_edtR04D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D9.Location = new System.Drawing.Point(1033, 186);
            this.x_edtR04D9.Name = "x_edtR04D9";
            this.x_edtR04D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D9.TabIndex = 100262;
            this.x_edtR04D9.Tag = "money";
            this.x_edtR04D9.Text = "0.00";
            this.x_edtR04D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR26D3
            // 
            this.x_edtR26D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D3.Location = new System.Drawing.Point(259, 802);
            this.x_edtR26D3.Name = "x_edtR26D3";
            this.x_edtR26D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D3.TabIndex = 100509;
            this.x_edtR26D3.Tag = "money";
            this.x_edtR26D3.Text = "0.00";
            this.x_edtR26D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D8
            // 
            this.x_edtR04D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D8.Location = new System.Drawing.Point(904, 186);
            this.x_edtR04D8.Name = "x_edtR04D8";
            this.x_edtR04D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D8.TabIndex = 100263;
            this.x_edtR04D8.Tag = "money";
            this.x_edtR04D8.Text = "0.00";
            this.x_edtR04D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR26D2
            // 
            this.x_edtR26D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D2.Location = new System.Drawing.Point(130, 802);
            this.x_edtR26D2.Name = "x_edtR26D2";
            this.x_edtR26D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D2.TabIndex = 100508;
            this.x_edtR26D2.Tag = "money";
            this.x_edtR26D2.Text = "0.00";
            this.x_edtR26D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR26D1
            // 
            this.x_edtR26D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D1.Location = new System.Drawing.Point(1, 802);
            this.x_edtR26D1.Name = "x_edtR26D1";
            this.x_edtR26D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D1.TabIndex = 100507;
            this.x_edtR26D1.Tag = "money";
            this.x_edtR26D1.Text = "0.00";
            this.x_edtR26D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D1
            // 
            this.x_edtR05D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D1.Location = new System.Drawing.Point(1, 214);
            this.x_edtR05D1.Name = "x_edtR05D1";
            this.x_edtR05D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D1.TabIndex = 100266;
            this.x_edtR05D1.Tag = "money";
            this.x_edtR05D1.Text = "0.00";
            this.x_edtR05D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D2
            // 
            this.x_edtR05D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D2.Location = new System.Drawing.Point(130, 214);
            this.x_edtR05D2.Name = "x_edtR05D2";
            this.x_edtR05D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D2.TabIndex = 100267;
            this.x_edtR05D2.Tag = "money";
            this.x_edtR05D2.Text = "0.00";
            this.x_edtR05D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR25D6
            // 
            this.x_edtR25D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D6.Location = new System.Drawing.Point(646, 774);
            this.x_edtR25D6.Name = "x_edtR25D6";
            this.x_edtR25D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR25D6.TabIndex = 100505;
            this.x_edtR25D6.Tag = "money";
            this.x_edtR25D6.Text = "0.00";
            this.x_edtR25D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D3
            // 
            this.x_edtR05D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D3.Location = new System.Drawing.Point(259, 214);
            this.x_edtR05D3.Name = "x_edtR05D3";
            this.x_edtR05D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D3.TabIndex = 100268;
            this.x_edtR05D3.Tag = "money";
            this.x_edtR05D3.Text = "0.00";
            this.x_edtR05D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR24D6
            // 
            this.x_edtR24D6.BackColor = System.Drawing.Color.White;
            this.x_edtR24D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR24D6.Location = new System.Drawing.Point(646, 746);
            this.x_edtR24D6.Name = "x_edtR24D6";
            this.x_edtR24D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR24D6.TabIndex = 100504;
            this.x_edtR24D6.Tag = "money";
            this.x_edtR24D6.Text = "0.00";
            this.x_edtR24D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR24D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR24D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR24D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR24D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D4
            // 
            this.x_edtR05D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D4.Location = new System.Drawing.Point(388, 214);
            this.x_edtR05D4.Name = "x_edtR05D4";
            this.x_edtR05D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D4.TabIndex = 100269;
            this.x_edtR05D4.Tag = "money";
            this.x_edtR05D4.Text = "0.00";
            this.x_edtR05D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR23D6
            // 
            this.x_edtR23D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR23D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D6.Location = new System.Drawing.Point(646, 718);
            this.x_edtR23D6.Name = "x_edtR23D6";
            this.x_edtR23D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR23D6.TabIndex = 100503;
            this.x_edtR23D6.Tag = "money";
            this.x_edtR23D6.Text = "0.00";
            this.x_edtR23D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR23D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D5
            // 
            this.x_edtR05D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D5.Location = new System.Drawing.Point(517, 214);
            this.x_edtR05D5.Name = "x_edtR05D5";
            this.x_edtR05D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D5.TabIndex = 100270;
            this.x_edtR05D5.Tag = "money";
            this.x_edtR05D5.Text = "0.00";
            this.x_edtR05D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR25D7
            // 
            this.x_edtR25D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D7.Location = new System.Drawing.Point(775, 774);
            this.x_edtR25D7.Name = "x_edtR25D7";
            this.x_edtR25D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR25D7.TabIndex = 100502;
            this.x_edtR25D7.Tag = "money";
            this.x_edtR25D7.Text = "0.00";
            this.x_edtR25D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D6
            // 
            this.x_edtR05D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D6.Location = new System.Drawing.Point(646, 214);
            this.x_edtR05D6.Name = "x_edtR05D6";
            this.x_edtR05D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D6.TabIndex = 100271;
            this.x_edtR05D6.Tag = "money";
            this.x_edtR05D6.Text = "0.00";
            this.x_edtR05D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR24D7
            // 
            this.x_edtR24D7.BackColor = System.Drawing.Color.White;
            this.x_edtR24D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR24D7.Location = new System.Drawing.Point(775, 746);
            this.x_edtR24D7.Name = "x_edtR24D7";
            this.x_edtR24D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR24D7.TabIndex = 100501;
            this.x_edtR24D7.Tag = "money";
            this.x_edtR24D7.Text = "0.00";
            this.x_edtR24D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR24D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR24D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR24D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR24D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D7
            // 
            this.x_edtR05D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D7.Location = new System.Drawing.Point(775, 214);
            this.x_edtR05D7.Name = "x_edtR05D7";
            this.x_edtR05D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D7.TabIndex = 100272;
            this.x_edtR05D7.Tag = "money";
            this.x_edtR05D7.Text = "0.00";
            this.x_edtR05D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D9
            // 
            this.x_edtR05D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D9.Location = new System.Drawing.Point(1033, 214);
            this.x_edtR05D9.Name = "x_edtR05D9";
            this.x_edtR05D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D9.TabIndex = 100273;
            this.x_edtR05D9.Tag = "money";
            this.x_edtR05D9.Text = "0.00";
            this.x_edtR05D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR25D8
            // 
            this.x_edtR25D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D8.Location = new System.Drawing.Point(904, 774);
            this.x_edtR25D8.Name = "x_edtR25D8";
            this.x_edtR25D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR25D8.TabIndex = 100499;
            this.x_edtR25D8.Tag = "money";
            this.x_edtR25D8.Text = "0.00";
            this.x_edtR25D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D8
            // 
            this.x_edtR05D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D8.Location = new System.Drawing.Point(904, 214);
            this.x_edtR05D8.Name = "x_edtR05D8";
            this.x_edtR05D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D8.TabIndex = 100274;
            this.x_edtR05D8.Tag = "money";
            this.x_edtR05D8.Text = "0.00";
            this.x_edtR05D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR25D9
            // 
            this.x_edtR25D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D9.Location = new System.Drawing.Point(1033, 774);
            this.x_edtR25D9.Name = "x_edtR25D9";
            this.x_edtR25D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR25D9.TabIndex = 100498;
            this.x_edtR25D9.Tag = "money";
            this.x_edtR25D9.Text = "0.00";
            this.x_edtR25D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR25D5
            // 
            this.x_edtR25D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D5.Location = new System.Drawing.Point(517, 774);
            this.x_edtR25D5.Name = "x_edtR25D5";
            this.x_edtR25D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR25D5.TabIndex = 100497;
            this.x_edtR25D5.Tag = "money";
            this.x_edtR25D5.Text = "0.00";
            this.x_edtR25D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D1
            // 
            this.x_edtR06D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D1.Location = new System.Drawing.Point(1, 242);
            this.x_edtR06D1.Name = "x_edtR06D1";
            this.x_edtR06D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D1.TabIndex = 100277;
            this.x_edtR06D1.Tag = "money";
            this.x_edtR06D1.Text = "0.00";
            this.x_edtR06D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR06D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR25D4
            // 
            this.x_edtR25D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D4.Location = new System.Drawing.Point(388, 774);
            this.x_edtR25D4.Name = "x_edtR25D4";
            this.x_edtR25D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR25D4.TabIndex = 100496;
            this.x_edtR25D4.Tag = "money";
            this.x_edtR25D4.Text = "0.00";
            this.x_edtR25D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D2
            // 
            this.x_edtR06D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D2.Location = new System.Drawing.Point(130, 242);
            this.x_edtR06D2.Name = "x_edtR06D2";
            this.x_edtR06D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D2.TabIndex = 100278;
            this.x_edtR06D2.Tag = "money";
            this.x_edtR06D2.Text = "0.00";
            this.x_edtR06D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR06D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR25D3
            // 
            this.x_edtR25D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D3.Location = new System.Drawing.Point(259, 774);
            this.x_edtR25D3.Name = "x_edtR25D3";
            this.x_edtR25D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR25D3.TabIndex = 100495;
            this.x_edtR25D3.Tag = "money";
            this.x_edtR25D3.Text = "0.00";
            this.x_edtR25D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D3
            // 
            this.x_edtR06D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D3.Location = new System.Drawing.Point(259, 242);
            this.x_edtR06D3.Name = "x_edtR06D3";
            this.x_edtR06D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D3.TabIndex = 100279;
            this.x_edtR06D3.Tag = "money";
            this.x_edtR06D3.Text = "0.00";
            this.x_edtR06D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR06D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR25D2
            // 
            this.x_edtR25D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D2.Location = new System.Drawing.Point(130, 774);
            this.x_edtR25D2.Name = "x_edtR25D2";
            this.x_edtR25D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR25D2.TabIndex = 100494;
            this.x_edtR25D2.Tag = "money";
            this.x_edtR25D2.Text = "0.00";
            this.x_edtR25D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D4
            // 
            this.x_edtR06D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D4.Location = new System.Drawing.Point(388, 242);
            this.x_edtR06D4.Name = "x_edtR06D4";
            this.x_edtR06D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D4.TabIndex = 100280;
            this.x_edtR06D4.Tag = "money";
            this.x_edtR06D4.Text = "0.00";
            this.x_edtR06D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR06D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR25D1
            // 
            this.x_edtR25D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D1.Location = new System.Drawing.Point(1, 774);
            this.x_edtR25D1.Name = "x_edtR25D1";
            this.x_edtR25D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR25D1.TabIndex = 100493;
            this.x_edtR25D1.Tag = "money";
            this.x_edtR25D1.Text = "0.00";
        }
    }
}
