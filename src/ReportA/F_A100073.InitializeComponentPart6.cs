/*
 * Sets up a grid of right-aligned money text boxes starting at "0.00", wired to the shared x_edtA1
 * handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Windows.Forms.VisualStyles;
namespace TaxCSYS.ReportA
{
    public partial class F_A100073 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Boxes are 130 by 29 on 129 by 28 steps, so neighbouring borders overlap one pixel.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // x_edtR23D5
            // 
            this.x_edtR23D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D5.Location = new System.Drawing.Point(517, 718);
            this.x_edtR23D5.Name = "x_edtR23D5";
            this.x_edtR23D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR23D5.TabIndex = 100478;
            this.x_edtR23D5.Tag = "money";
            this.x_edtR23D5.Text = "0.00";
            this.x_edtR23D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR23D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR23D4
            // 
            this.x_edtR23D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR23D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D4.Location = new System.Drawing.Point(388, 718);
            this.x_edtR23D4.Name = "x_edtR23D4";
            this.x_edtR23D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR23D4.TabIndex = 100477;
            this.x_edtR23D4.Tag = "money";
            this.x_edtR23D4.Text = "0.00";
            this.x_edtR23D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR23D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR08D1
            // 
            this.x_edtR08D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D1.Location = new System.Drawing.Point(1, 298);
            this.x_edtR08D1.Name = "x_edtR08D1";
            this.x_edtR08D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR08D1.TabIndex = 100300;
            this.x_edtR08D1.Tag = "money";
            this.x_edtR08D1.Text = "0.00";
            this.x_edtR08D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR08D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR08D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR23D3
            // 
            this.x_edtR23D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR23D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D3.Location = new System.Drawing.Point(259, 718);
            this.x_edtR23D3.Name = "x_edtR23D3";
            this.x_edtR23D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR23D3.TabIndex = 100476;
            this.x_edtR23D3.Tag = "money";
            this.x_edtR23D3.Text = "0.00";
            this.x_edtR23D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR23D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR08D2
            // 
            this.x_edtR08D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D2.Location = new System.Drawing.Point(130, 298);
            this.x_edtR08D2.Name = "x_edtR08D2";
            this.x_edtR08D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR08D2.TabIndex = 100301;
            this.x_edtR08D2.Tag = "money";
            this.x_edtR08D2.Text = "0.00";
            this.x_edtR08D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR08D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR08D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR23D2
            // 
            this.x_edtR23D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR23D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D2.Location = new System.Drawing.Point(130, 718);
            this.x_edtR23D2.Name = "x_edtR23D2";
            this.x_edtR23D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR23D2.TabIndex = 100475;
            this.x_edtR23D2.Tag = "money";
            this.x_edtR23D2.Text = "0.00";
            this.x_edtR23D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR23D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR08D3
            // 
            this.x_edtR08D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D3.Location = new System.Drawing.Point(259, 298);
            this.x_edtR08D3.Name = "x_edtR08D3";
            this.x_edtR08D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR08D3.TabIndex = 100302;
            this.x_edtR08D3.Tag = "money";
            this.x_edtR08D3.Text = "0.00";
            this.x_edtR08D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR08D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR08D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR23D1
            // 
            this.x_edtR23D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR23D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D1.Location = new System.Drawing.Point(1, 718);
            this.x_edtR23D1.Name = "x_edtR23D1";
            this.x_edtR23D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR23D1.TabIndex = 100474;
            this.x_edtR23D1.Tag = "money";
            this.x_edtR23D1.Text = "0.00";
            this.x_edtR23D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR23D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR08D4
            // 
            this.x_edtR08D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D4.Location = new System.Drawing.Point(388, 298);
            this.x_edtR08D4.Name = "x_edtR08D4";
            this.x_edtR08D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR08D4.TabIndex = 100303;
            this.x_edtR08D4.Tag = "money";
            this.x_edtR08D4.Text = "0.00";
            this.x_edtR08D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR08D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR08D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR08D5
            // 
            this.x_edtR08D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D5.Location = new System.Drawing.Point(517, 298);
            this.x_edtR08D5.Name = "x_edtR08D5";
            this.x_edtR08D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR08D5.TabIndex = 100304;
            this.x_edtR08D5.Tag = "money";
            this.x_edtR08D5.Text = "0.00";
            this.x_edtR08D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR08D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR08D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR22D6
            // 
            this.x_edtR22D6.BackColor = System.Drawing.Color.White;
            this.x_edtR22D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR22D6.Location = new System.Drawing.Point(646, 690);
            this.x_edtR22D6.Name = "x_edtR22D6";
            this.x_edtR22D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR22D6.TabIndex = 100472;
            this.x_edtR22D6.Tag = "money";
            this.x_edtR22D6.Text = "0.00";
            this.x_edtR22D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR22D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR22D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR22D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR22D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR08D6
            // 
            this.x_edtR08D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D6.Location = new System.Drawing.Point(646, 298);
            this.x_edtR08D6.Name = "x_edtR08D6";
            this.x_edtR08D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR08D6.TabIndex = 100305;
            this.x_edtR08D6.Tag = "money";
            this.x_edtR08D6.Text = "0.00";
            this.x_edtR08D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR08D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR08D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D6
            // 
            this.x_edtR16D6.BackColor = System.Drawing.Color.White;
            this.x_edtR16D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D6.Location = new System.Drawing.Point(646, 522);
            this.x_edtR16D6.Name = "x_edtR16D6";
            this.x_edtR16D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D6.TabIndex = 100405;
            this.x_edtR16D6.Tag = "money";
            this.x_edtR16D6.Text = "0.00";
            this.x_edtR16D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR08D7
            // 
            this.x_edtR08D7.BackColor = System.Drawing.Color.White;
            this.x_edtR08D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D7.Location = new System.Drawing.Point(775, 298);
            this.x_edtR08D7.Name = "x_edtR08D7";
            this.x_edtR08D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR08D7.TabIndex = 100306;
            this.x_edtR08D7.Tag = "money";
            this.x_edtR08D7.Text = "0.00";
            this.x_edtR08D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR08D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR08D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR15D6
            // 
            this.x_edtR15D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR15D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D6.Location = new System.Drawing.Point(646, 494);
            this.x_edtR15D6.Name = "x_edtR15D6";
            this.x_edtR15D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D6.TabIndex = 100404;
            this.x_edtR15D6.Tag = "money";
            this.x_edtR15D6.Text = "0.00";
            this.x_edtR15D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR15D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR08D9
            // 
            this.x_edtR08D9.BackColor = System.Drawing.Color.White;
            this.x_edtR08D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D9.Location = new System.Drawing.Point(1033, 298);
            this.x_edtR08D9.Name = "x_edtR08D9";
            this.x_edtR08D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR08D9.TabIndex = 100307;
            this.x_edtR08D9.Tag = "money";
            this.x_edtR08D9.Text = "0.00";
            this.x_edtR08D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR08D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR08D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR21D6
            // 
            this.x_edtR21D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR21D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR21D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR21D6.Location = new System.Drawing.Point(646, 662);
            this.x_edtR21D6.Name = "x_edtR21D6";
            this.x_edtR21D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR21D6.TabIndex = 100471;
            this.x_edtR21D6.Tag = "money";
            this.x_edtR21D6.Text = "0.00";
            this.x_edtR21D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR21D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR21D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR21D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR21D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR21D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR08D8
            // 
            this.x_edtR08D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D8.Location = new System.Drawing.Point(904, 298);
            this.x_edtR08D8.Name = "x_edtR08D8";
            this.x_edtR08D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR08D8.TabIndex = 100308;
            this.x_edtR08D8.Tag = "money";
            this.x_edtR08D8.Text = "0.00";
            this.x_edtR08D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR08D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR08D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR14D6
            // 
            this.x_edtR14D6.BackColor = System.Drawing.Color.White;
            this.x_edtR14D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR14D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR14D6.Location = new System.Drawing.Point(646, 466);
            this.x_edtR14D6.Name = "x_edtR14D6";
            this.x_edtR14D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR14D6.TabIndex = 100403;
            this.x_edtR14D6.Tag = "money";
            this.x_edtR14D6.Text = "0.00";
            this.x_edtR14D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR14D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR14D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR14D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR14D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR14D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR20D7
            // 
            this.x_edtR20D7.BackColor = System.Drawing.Color.White;
            this.x_edtR20D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR20D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR20D7.Location = new System.Drawing.Point(775, 634);
            this.x_edtR20D7.Name = "x_edtR20D7";
            this.x_edtR20D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR20D7.TabIndex = 100445;
            this.x_edtR20D7.Tag = "money";
            this.x_edtR20D7.Text = "0.00";
            this.x_edtR20D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR20D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR20D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR20D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR20D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR20D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR09D1
            // 
            this.x_edtR09D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR09D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR09D1.Location = new System.Drawing.Point(1, 326);
            this.x_edtR09D1.Name = "x_edtR09D1";
            this.x_edtR09D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR09D1.TabIndex = 100311;
            this.x_edtR09D1.Tag = "money";
            this.x_edtR09D1.Text = "0.00";
            this.x_edtR09D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR09D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR09D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D7
            // 
            this.x_edtR16D7.BackColor = System.Drawing.Color.White;
            this.x_edtR16D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D7.Location = new System.Drawing.Point(775, 522);
            this.x_edtR16D7.Name = "x_edtR16D7";
            this.x_edtR16D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D7.TabIndex = 100402;
            this.x_edtR16D7.Tag = "money";
            this.x_edtR16D7.Text = "0.00";
            this.x_edtR16D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR09D2
            // 
            this.x_edtR09D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR09D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR09D2.Location = new System.Drawing.Point(130, 326);
            this.x_edtR09D2.Name = "x_edtR09D2";
            this.x_edtR09D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR09D2.TabIndex = 100312;
            this.x_edtR09D2.Tag = "money";
            this.x_edtR09D2.Text = "0.00";
            this.x_edtR09D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR09D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR09D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR20D6
            // 
            this.x_edtR20D6.BackColor = System.Drawing.Color.White;
            this.x_edtR20D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR20D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR20D6.Location = new System.Drawing.Point(646, 634);
            this.x_edtR20D6.Name = "x_edtR20D6";
            this.x_edtR20D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR20D6.TabIndex = 100470;
            this.x_edtR20D6.Tag = "money";
            this.x_edtR20D6.Text = "0.00";
            this.x_edtR20D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR20D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR20D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR20D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR20D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR20D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR09D3
            // 
            this.x_edtR09D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR09D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR09D3.Location = new System.Drawing.Point(259, 326);
            this.x_edtR09D3.Name = "x_edtR09D3";
            this.x_edtR09D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR09D3.TabIndex = 100313;
            this.x_edtR09D3.Tag = "money";
            this.x_edtR09D3.Text = "0.00";
            this.x_edtR09D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR09D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR09D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR15D7
            // 
            this.x_edtR15D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR15D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D7.Location = new System.Drawing.Point(775, 494);
            this.x_edtR15D7.Name = "x_edtR15D7";
            this.x_edtR15D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D7.TabIndex = 100401;
            this.x_edtR15D7.Tag = "money";
            this.x_edtR15D7.Text = "0.00";
            this.x_edtR15D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR15D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR09D4
            // 
            this.x_edtR09D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR09D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR09D4.Location = new System.Drawing.Point(388, 326);
            this.x_edtR09D4.Name = "x_edtR09D4";
            this.x_edtR09D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR09D4.TabIndex = 100314;
            this.x_edtR09D4.Tag = "money";
            this.x_edtR09D4.Text = "0.00";
            this.x_edtR09D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR09D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR09D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR09D5
            // 
            this.x_edtR09D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR09D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR09D5.Location = new System.Drawing.Point(517, 326);
            this.x_edtR09D5.Name = "x_edtR09D5";
            this.x_edtR09D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR09D5.TabIndex = 100315;
            this.x_edtR09D5.Tag = "money";
            this.x_edtR09D5.Text = "0.00";
            this.x_edtR09D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR09D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR09D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR09D6
            // 
            this.x_edtR09D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR09D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR09D6.Location = new System.Drawing.Point(646, 326);
            this.x_edtR09D6.Name = "x_edtR09D6";
            this.x_edtR09D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR09D6.TabIndex = 100316;
            this.x_edtR09D6.Tag = "money";
            this.x_edtR09D6.Text = "0.00";
            this.x_edtR09D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR09D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR09D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR22D7
            // 
            this.x_edtR22D7.BackColor = System.Drawing.Color.White;
            this.x_edtR22D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR22D7.Location = new System.Drawing.Point(775, 690);
            this.x_edtR22D7.Name = "x_edtR22D7";
            this.x_edtR22D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR22D7.TabIndex = 100469;
            this.x_edtR22D7.Tag = "money";
            this.x_edtR22D7.Text = "0.00";
            this.x_edtR22D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR22D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR22D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR22D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR22D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR09D9
            // 
            this.x_edtR09D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR09D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR09D9.Location = new System.Drawing.Point(1033, 326);
            this.x_edtR09D9.Name = "x_edtR09D9";
            this.x_edtR09D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR09D9.TabIndex = 100318;
            this.x_edtR09D9.Tag = "money";
            this.x_edtR09D9.Text = "0.00";
            this.x_edtR09D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR09D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR09D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D8
            // 
            this.x_edtR16D8.BackColor = System.Drawing.Color.White;
            this.x_edtR16D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D8.Location = new System.Drawing.Point(904, 522);
            this.x_edtR16D8.Name = "x_edtR16D8";
            this.x_edtR16D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D8.TabIndex = 100398;
            this.x_edtR16D8.Tag = "money";
            this.x_edtR16D8.Text = "0.00";
            this.x_edtR16D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR09D8
            // 
            this.x_edtR09D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR09D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR09D8.Location = new System.Drawing.Point(904, 326);
            this.x_edtR09D8.Name = "x_edtR09D8";
            this.x_edtR09D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR09D8.TabIndex = 100319;
            this.x_edtR09D8.Tag = "money";
            this.x_edtR09D8.Text = "0.00";
            this.x_edtR09D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR09D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR09D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D1
            // 
            this.x_edtR17D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR17D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D1.Location = new System.Drawing.Point(1, 550);
            this.x_edtR17D1.Name = "x_edtR17D1";
            this.x_edtR17D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D1.TabIndex = 100407;
            this.x_edtR17D1.Tag = "money";
            this.x_edtR17D1.Text = "0.00";
            this.x_edtR17D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D9
            // 
            this.x_edtR16D9.BackColor = System.Drawing.Color.White;
            this.x_edtR16D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D9.Location = new System.Drawing.Point(1033, 522);
            this.x_edtR16D9.Name = "x_edtR16D9";
            this.x_edtR16D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D9.TabIndex = 100397;
            this.x_edtR16D9.Tag = "money";
            this.x_edtR16D9.Text = "0.00";
            this.x_edtR16D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D1
            // 
            this.x_edtR10D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D1.Location = new System.Drawing.Point(1, 354);
            this.x_edtR10D1.Name = "x_edtR10D1";
            this.x_edtR10D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR10D1.TabIndex = 100322;
            this.x_edtR10D1.Tag = "money";
            this.x_edtR10D1.Text = "0.00";
            this.x_edtR10D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR21D7
            // 
            this.x_edtR21D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR21D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR21D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR21D7.Location = new System.Drawing.Point(775, 662);
            this.x_edtR21D7.Name = "x_edtR21D7";
            this.x_edtR21D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR21D7.TabIndex = 100468;
            this.x_edtR21D7.Tag = "money";
            this.x_edtR21D7.Text = "0.00";
            this.x_edtR21D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR21D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR21D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR21D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR21D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR21D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D2
            // 
            this.x_edtR10D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D2.Location = new System.Drawing.Point(130, 354);
            this.x_edtR10D2.Name = "x_edtR10D2";
            this.x_edtR10D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR10D2.TabIndex = 100323;
            this.x_edtR10D2.Tag = "money";
            this.x_edtR10D2.Text = "0.00";
            this.x_edtR10D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D5
            // 
            this.x_edtR16D5.BackColor = System.Drawing.Color.White;
            this.x_edtR16D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D5.Location = new System.Drawing.Point(517, 522);
            this.x_edtR16D5.Name = "x_edtR16D5";
            this.x_edtR16D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D5.TabIndex = 100396;
            this.x_edtR16D5.Tag = "money";
            this.x_edtR16D5.Text = "0.00";
            this.x_edtR16D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D3
            // 
            this.x_edtR10D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D3.Location = new System.Drawing.Point(259, 354);
            this.x_edtR10D3.Name = "x_edtR10D3";
            this.x_edtR10D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR10D3.TabIndex = 100324;
            this.x_edtR10D3.Tag = "money";
            this.x_edtR10D3.Text = "0.00";
            this.x_edtR10D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D2
            // 
            this.x_edtR17D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR17D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D2.Location = new System.Drawing.Point(130, 550);
            this.x_edtR17D2.Name = "x_edtR17D2";
            this.x_edtR17D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D2.TabIndex = 100408;
            this.x_edtR17D2.Tag = "money";
            this.x_edtR17D2.Text = "0.00";
            this.x_edtR17D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D4
            // 
            this.x_edtR10D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D4.Location = new System.Drawing.Point(388, 354);
            this.x_edtR10D4.Name = "x_edtR10D4";
            this.x_edtR10D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR10D4.TabIndex = 100325;
            this.x_edtR10D4.Tag = "money";
            this.x_edtR10D4.Text = "0.00";
            this.x_edtR10D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D4
            // 
            this.x_edtR16D4.BackColor = System.Drawing.Color.White;
            this.x_edtR16D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D4.Location = new System.Drawing.Point(388, 522);
            this.x_edtR16D4.Name = "x_edtR16D4";
            this.x_edtR16D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D4.TabIndex = 100395;
            this.x_edtR16D4.Tag = "money";
            this.x_edtR16D4.Text = "0.00";
            this.x_edtR16D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D5
            // 
            this.x_edtR10D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D5.Location = new System.Drawing.Point(517, 354);
            this.x_edtR10D5.Name = "x_edtR10D5";
            this.x_edtR10D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR10D5.TabIndex = 100326;
            this.x_edtR10D5.Tag = "money";
            this.x_edtR10D5.Text = "0.00";
            this.x_edtR10D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D3
            // 
            this.x_edtR16D3.BackColor = System.Drawing.Color.White;
            this.x_edtR16D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D3.Location = new System.Drawing.Point(259, 522);
            this.x_edtR16D3.Name = "x_edtR16D3";
            this.x_edtR16D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D3.TabIndex = 100394;
            this.x_edtR16D3.Tag = "money";
            this.x_edtR16D3.Text = "0.00";
            this.x_edtR16D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D6
            // 
            this.x_edtR10D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D6.Location = new System.Drawing.Point(646, 354);
            this.x_edtR10D6.Name = "x_edtR10D6";
            this.x_edtR10D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR10D6.TabIndex = 100327;
            this.x_edtR10D6.Tag = "money";
            this.x_edtR10D6.Text = "0.00";
            this.x_edtR10D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D3
            // 
            this.x_edtR17D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR17D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D3.Location = new System.Drawing.Point(259, 550);
            this.x_edtR17D3.Name = "x_edtR17D3";
            this.x_edtR17D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D3.TabIndex = 100409;
            this.x_edtR17D3.Tag = "money";
            this.x_edtR17D3.Text = "0.00";
            this.x_edtR17D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D9
            // 
            this.x_edtR10D9.BackColor = System.Drawing.Color.White;
            this.x_edtR10D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D9.Location = new System.Drawing.Point(1033, 354);
            this.x_edtR10D9.Name = "x_edtR10D9";
            this.x_edtR10D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR10D9.TabIndex = 100329;
            this.x_edtR10D9.Tag = "money";
            this.x_edtR10D9.Text = "0.00";
            this.x_edtR10D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D2
            // 
            this.x_edtR16D2.BackColor = System.Drawing.Color.White;
            this.x_edtR16D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D2.Location = new System.Drawing.Point(130, 522);
            this.x_edtR16D2.Name = "x_edtR16D2";
            this.x_edtR16D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D2.TabIndex = 100393;
            this.x_edtR16D2.Tag = "money";
            this.x_edtR16D2.Text = "0.00";
            this.x_edtR16D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D8
            // 
            this.x_edtR10D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D8.Location = new System.Drawing.Point(904, 354);
            this.x_edtR10D8.Name = "x_edtR10D8";
            this.x_edtR10D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR10D8.TabIndex = 100330;
            this.x_edtR10D8.Tag = "money";
            this.x_edtR10D8.Text = "0.00";
            this.x_edtR10D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D1
            // 
            this.x_edtR16D1.BackColor = System.Drawing.Color.White;
            this.x_edtR16D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D1.Location = new System.Drawing.Point(1, 522);
            this.x_edtR16D1.Name = "x_edtR16D1";
            this.x_edtR16D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D1.TabIndex = 100392;
            this.x_edtR16D1.Tag = "money";
            this.x_edtR16D1.Text = "0.00";
            this.x_edtR16D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR09D7
            // 
            this.x_edtR09D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR09D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR09D7.Location = new System.Drawing.Point(775, 326);
            this.x_edtR09D7.Name = "x_edtR09D7";
            this.x_edtR09D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR09D7.TabIndex = 100333;
            this.x_edtR09D7.Tag = "money";
            this.x_edtR09D7.Text = "0.00";
            this.x_edtR09D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR09D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR09D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D4
            // 
            this.x_edtR17D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR17D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D4.Location = new System.Drawing.Point(388, 550);
            this.x_edtR17D4.Name = "x_edtR17D4";
            this.x_edtR17D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D4.TabIndex = 100410;
            this.x_edtR17D4.Tag = "money";
            this.x_edtR17D4.Text = "0.00";
            this.x_edtR17D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D7
            // 
            this.x_edtR10D7.BackColor = System.Drawing.Color.White;
            this.x_edtR10D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D7.Location = new System.Drawing.Point(775, 354);
            this.x_edtR10D7.Name = "x_edtR10D7";
            this.x_edtR10D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR10D7.TabIndex = 100334;
            this.x_edtR10D7.Tag = "money";
            this.x_edtR10D7.Text = "0.00";
            this.x_edtR10D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D6
            // 
            this.x_edtR19D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D6.Location = new System.Drawing.Point(646, 606);
            this.x_edtR19D6.Name = "x_edtR19D6";
            this.x_edtR19D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR19D6.TabIndex = 100438;
            this.x_edtR19D6.Tag = "money";
            this.x_edtR19D6.Text = "0.00";
            this.x_edtR19D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR22D8
            // 
            this.x_edtR22D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR22D8.Location = new System.Drawing.Point(904, 690);
            this.x_edtR22D8.Name = "x_edtR22D8";
            this.x_edtR22D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR22D8.TabIndex = 100465;
            this.x_edtR22D8.Tag = "money";
            this.x_edtR22D8.Text = "0.00";
            this.x_edtR22D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR22D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR22D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR22D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR22D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR18D6
            // 
            this.x_edtR18D6.BackColor = System.Drawing.Color.White;
            this.x_edtR18D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR18D6.Location = new System.Drawing.Point(646, 578);
            this.x_edtR18D6.Name = "x_edtR18D6";
            this.x_edtR18D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR18D6.TabIndex = 100437;
            this.x_edtR18D6.Tag = "money";
            this.x_edtR18D6.Text = "0.00";
            this.x_edtR18D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR18D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR18D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            this.x_edtR18D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR18D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR17D6
            // 
            this.x_edtR17D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR17D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D6.Location = new System.Drawing.Point(646, 550);
            this.x_edtR17D6.Name = "x_edtR17D6";
            this.x_edtR17D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D6.TabIndex = 100436;
            this.x_edtR17D6.Tag = "money";
            this.x_edtR17D6.Text = "0.00";
            this.x_edtR17D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D5
            // 
            this.x_edtR17D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR17D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D5.Location = new System.Drawing.Point(517, 550);
            this.x_edtR17D5.Name = "x_edtR17D5";
            this.x_edtR17D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D5.TabIndex = 100411;
            this.x_edtR17D5.Tag = "money";
            this.x_edtR17D5.Text = "0.00";
            this.x_edtR17D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR20D1
            // 
            this.x_edtR20D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR20D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR20D1.Location = new System.Drawing.Point(1, 634);
            this.x_edtR20D1.Name = "x_edtR20D1";
            this.x_edtR20D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR20D1.TabIndex = 100440;
            this.x_edtR20D1.Tag = "money";
            this.x_edtR20D1.Text = "0.00";
            this.x_edtR20D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR20D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR20D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR20D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR20D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR20D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR15D8
            // 
            this.x_edtR15D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR15D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D8.Location = new System.Drawing.Point(904, 494);
            this.x_edtR15D8.Name = "x_edtR15D8";
            this.x_edtR15D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D8.TabIndex = 100389;
            this.x_edtR15D8.Tag = "money";
        }
    }
}
