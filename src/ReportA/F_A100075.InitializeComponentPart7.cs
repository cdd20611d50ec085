/*
 * Lays out the form's money grid and headers; every money-tagged box shares one set of handlers.
 */
using System;
using System.Windows.Forms;
namespace TaxCSYS.ReportA
{
    public partial class F_A100075 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The referenced controls must be created before this runs.
        /// </summary>
        private void InitializeComponentPart7()
        {
                
                        // 
            // x_edtR32D1
            // 
            this.x_edtR32D1.Text = "0.00";
            this.x_edtR32D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D5
            // 
            this.x_edtR31D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D5.Location = new System.Drawing.Point(517, 942);
            this.x_edtR31D5.Name = "x_edtR31D5";
            this.x_edtR31D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR31D5.TabIndex = 100609;
            this.x_edtR31D5.Tag = "money";
            this.x_edtR31D5.Text = "0.00";
            this.x_edtR31D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D4
            // 
            this.x_edtR31D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D4.Location = new System.Drawing.Point(388, 942);
            this.x_edtR31D4.Name = "x_edtR31D4";
            this.x_edtR31D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR31D4.TabIndex = 100608;
            this.x_edtR31D4.Tag = "money";
            this.x_edtR31D4.Text = "0.00";
            this.x_edtR31D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D3
            // 
            this.x_edtR31D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D3.Location = new System.Drawing.Point(259, 942);
            this.x_edtR31D3.Name = "x_edtR31D3";
            this.x_edtR31D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR31D3.TabIndex = 100607;
            this.x_edtR31D3.Tag = "money";
            this.x_edtR31D3.Text = "0.00";
            this.x_edtR31D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D2
            // 
            this.x_edtR31D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D2.Location = new System.Drawing.Point(130, 942);
            this.x_edtR31D2.Name = "x_edtR31D2";
            this.x_edtR31D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR31D2.TabIndex = 100606;
            this.x_edtR31D2.Tag = "money";
            this.x_edtR31D2.Text = "0.00";
            this.x_edtR31D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D1
            // 
            this.x_edtR31D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D1.Location = new System.Drawing.Point(1, 942);
            this.x_edtR31D1.Name = "x_edtR31D1";
            this.x_edtR31D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR31D1.TabIndex = 100605;
            this.x_edtR31D1.Tag = "money";
            this.x_edtR31D1.Text = "0.00";
            this.x_edtR31D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D5
            // 
            this.x_edtR30D5.BackColor = System.Drawing.Color.White;
            this.x_edtR30D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D5.Location = new System.Drawing.Point(517, 914);
            this.x_edtR30D5.Name = "x_edtR30D5";
            this.x_edtR30D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR30D5.TabIndex = 100604;
            this.x_edtR30D5.Tag = "money";
            this.x_edtR30D5.Text = "0.00";
            this.x_edtR30D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D4
            // 
            this.x_edtR30D4.BackColor = System.Drawing.Color.White;
            this.x_edtR30D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D4.Location = new System.Drawing.Point(388, 914);
            this.x_edtR30D4.Name = "x_edtR30D4";
            this.x_edtR30D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR30D4.TabIndex = 100603;
            this.x_edtR30D4.Tag = "money";
            this.x_edtR30D4.Text = "0.00";
            this.x_edtR30D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D3
            // 
            this.x_edtR30D3.BackColor = System.Drawing.Color.White;
            this.x_edtR30D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D3.Location = new System.Drawing.Point(259, 914);
            this.x_edtR30D3.Name = "x_edtR30D3";
            this.x_edtR30D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR30D3.TabIndex = 100602;
            this.x_edtR30D3.Tag = "money";
            this.x_edtR30D3.Text = "0.00";
            this.x_edtR30D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D2
            // 
            this.x_edtR30D2.BackColor = System.Drawing.Color.White;
            this.x_edtR30D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D2.Location = new System.Drawing.Point(130, 914);
            this.x_edtR30D2.Name = "x_edtR30D2";
            this.x_edtR30D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR30D2.TabIndex = 100601;
            this.x_edtR30D2.Tag = "money";
            this.x_edtR30D2.Text = "0.00";
            this.x_edtR30D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D1
            // 
            this.x_edtR30D1.BackColor = System.Drawing.Color.White;
            this.x_edtR30D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D1.Location = new System.Drawing.Point(1, 914);
            this.x_edtR30D1.Name = "x_edtR30D1";
            this.x_edtR30D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR30D1.TabIndex = 100600;
            this.x_edtR30D1.Tag = "money";
            this.x_edtR30D1.Text = "0.00";
            this.x_edtR30D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR29D5
            // 
            this.x_edtR29D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D5.Location = new System.Drawing.Point(517, 886);
            this.x_edtR29D5.Name = "x_edtR29D5";
            this.x_edtR29D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR29D5.TabIndex = 100599;
            this.x_edtR29D5.Tag = "money";
            this.x_edtR29D5.Text = "0.00";
            this.x_edtR29D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR29D4
            // 
            this.x_edtR29D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D4.Location = new System.Drawing.Point(388, 886);
            this.x_edtR29D4.Name = "x_edtR29D4";
            this.x_edtR29D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR29D4.TabIndex = 100598;
            this.x_edtR29D4.Tag = "money";
            this.x_edtR29D4.Text = "0.00";
            this.x_edtR29D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR29D3
            // 
            this.x_edtR29D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D3.Location = new System.Drawing.Point(259, 886);
            this.x_edtR29D3.Name = "x_edtR29D3";
            this.x_edtR29D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR29D3.TabIndex = 100597;
            this.x_edtR29D3.Tag = "money";
            this.x_edtR29D3.Text = "0.00";
            this.x_edtR29D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR29D2
            // 
            this.x_edtR29D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D2.Location = new System.Drawing.Point(130, 886);
            this.x_edtR29D2.Name = "x_edtR29D2";
            this.x_edtR29D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR29D2.TabIndex = 100596;
            this.x_edtR29D2.Tag = "money";
            this.x_edtR29D2.Text = "0.00";
            this.x_edtR29D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR29D1
            // 
            this.x_edtR29D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D1.Location = new System.Drawing.Point(1, 886);
            this.x_edtR29D1.Name = "x_edtR29D1";
            this.x_edtR29D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR29D1.TabIndex = 100595;
            this.x_edtR29D1.Tag = "money";
            this.x_edtR29D1.Text = "0.00";
            this.x_edtR29D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR28D1
            // 
            this.x_edtR28D1.BackColor = System.Drawing.Color.White;
            this.x_edtR28D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D1.Location = new System.Drawing.Point(1, 858);
            this.x_edtR28D1.Name = "x_edtR28D1";
            this.x_edtR28D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR28D1.TabIndex = 100590;
            this.x_edtR28D1.Tag = "money";
            this.x_edtR28D1.Text = "0.00";
            this.x_edtR28D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR28D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR28D2
            // 
            this.x_edtR28D2.BackColor = System.Drawing.Color.White;
            this.x_edtR28D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D2.Location = new System.Drawing.Point(130, 858);
            this.x_edtR28D2.Name = "x_edtR28D2";
            this.x_edtR28D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR28D2.TabIndex = 100591;
            this.x_edtR28D2.Tag = "money";
            this.x_edtR28D2.Text = "0.00";
            this.x_edtR28D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR28D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR28D3
            // 
            this.x_edtR28D3.BackColor = System.Drawing.Color.White;
            this.x_edtR28D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D3.Location = new System.Drawing.Point(259, 858);
            this.x_edtR28D3.Name = "x_edtR28D3";
            this.x_edtR28D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR28D3.TabIndex = 100592;
            this.x_edtR28D3.Tag = "money";
            this.x_edtR28D3.Text = "0.00";
            this.x_edtR28D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR28D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR28D4
            // 
            this.x_edtR28D4.BackColor = System.Drawing.Color.White;
            this.x_edtR28D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D4.Location = new System.Drawing.Point(388, 858);
            this.x_edtR28D4.Name = "x_edtR28D4";
            this.x_edtR28D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR28D4.TabIndex = 100593;
            this.x_edtR28D4.Tag = "money";
            this.x_edtR28D4.Text = "0.00";
            this.x_edtR28D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR28D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR28D5
            // 
            this.x_edtR28D5.BackColor = System.Drawing.Color.White;
            this.x_edtR28D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D5.Location = new System.Drawing.Point(517, 858);
            this.x_edtR28D5.Name = "x_edtR28D5";
            this.x_edtR28D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR28D5.TabIndex = 100594;
            this.x_edtR28D5.Tag = "money";
            this.x_edtR28D5.Text = "0.00";
            this.x_edtR28D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR28D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox43
            // 
            this.textBox43.BackColor = System.Drawing.SystemColors.Control;
            this.textBox43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox43.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox43.Location = new System.Drawing.Point(1549, 74);
            this.textBox43.Name = "textBox43";
            this.textBox43.ReadOnly = true;
            this.textBox43.Size = new System.Drawing.Size(130, 29);
            this.textBox43.TabIndex = 100585;
            this.textBox43.Text = "13";
            this.textBox43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox44
            // 
            this.textBox44.BackColor = System.Drawing.SystemColors.Control;
            this.textBox44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox44.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox44.Location = new System.Drawing.Point(1162, 74);
            this.textBox44.Name = "textBox44";
            this.textBox44.ReadOnly = true;
            this.textBox44.Size = new System.Drawing.Size(130, 29);
            this.textBox44.TabIndex = 100586;
            this.textBox44.Text = "10";
            this.textBox44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox45
            // 
            this.textBox45.BackColor = System.Drawing.SystemColors.Control;
            this.textBox45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox45.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox45.Location = new System.Drawing.Point(1291, 74);
            this.textBox45.Name = "textBox45";
            this.textBox45.ReadOnly = true;
            this.textBox45.Size = new System.Drawing.Size(130, 29);
            this.textBox45.TabIndex = 100587;
            this.textBox45.Text = "11";
            this.textBox45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox46
            // 
            this.textBox46.BackColor = System.Drawing.SystemColors.Control;
            this.textBox46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox46.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox46.Location = new System.Drawing.Point(1420, 74);
            this.textBox46.Name = "textBox46";
            this.textBox46.ReadOnly = true;
            this.textBox46.Size = new System.Drawing.Size(130, 29);
            this.textBox46.TabIndex = 100588;
            this.textBox46.Text = "12";
            this.textBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox48
            // 
            this.textBox48.BackColor = System.Drawing.SystemColors.Control;
            this.textBox48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox48.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox48.Location = new System.Drawing.Point(1678, 74);
            this.textBox48.Name = "textBox48";
            this.textBox48.ReadOnly = true;
            this.textBox48.Size = new System.Drawing.Size(130, 29);
            this.textBox48.TabIndex = 100589;
            this.textBox48.Text = "14";
            this.textBox48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.textBox24);
            this.panel2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel2.Location = new System.Drawing.Point(1162, 5);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(130, 70);
            this.panel2.TabIndex = 100215;
            // 
            // textBox24
            // 
            this.textBox24.BackColor = System.Drawing.SystemColors.Control;
            this.textBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox24.Location = new System.Drawing.Point(6, 14);
            this.textBox24.Multiline = true;
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new System.Drawing.Size(116, 43);
            this.textBox24.TabIndex = 1;
            this.textBox24.Text = "上年金额：减：库存股";
            this.textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.Control;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.textBox12);
            this.panel5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel5.Location = new System.Drawing.Point(1291, 5);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(130, 70);
            this.panel5.TabIndex = 100217;
            // 
            // textBox12
            // 
            this.textBox12.BackColor = System.Drawing.SystemColors.Control;
            this.textBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox12.Location = new System.Drawing.Point(6, 14);
            this.textBox12.Multiline = true;
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new System.Drawing.Size(116, 43);
            this.textBox12.TabIndex = 1;
            this.textBox12.Text = "上年金额：盈余公积";
            this.textBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.SystemColors.Control;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.textBox29);
            this.panel6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel6.Location = new System.Drawing.Point(1420, 5);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(130, 70);
            this.panel6.TabIndex = 100216;
            // 
            // textBox29
            // 
            this.textBox29.BackColor = System.Drawing.SystemColors.Control;
            this.textBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox29.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox29.Location = new System.Drawing.Point(9, 15);
            this.textBox29.Multiline = true;
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new System.Drawing.Size(116, 43);
            this.textBox29.TabIndex = 1;
            this.textBox29.Text = "上年金额：一般风险准备";
            this.textBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR27D7
            // 
            this.x_edtR27D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR27D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR27D7.Location = new System.Drawing.Point(775, 830);
            this.x_edtR27D7.Name = "x_edtR27D7";
            this.x_edtR27D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR27D7.TabIndex = 100584;
            this.x_edtR27D7.Tag = "money";
            this.x_edtR27D7.Text = "0.00";
            this.x_edtR27D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR27D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR27D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR27D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR27D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.SystemColors.Control;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.textBox23);
            this.panel7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel7.Location = new System.Drawing.Point(1549, 5);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(130, 70);
            this.panel7.TabIndex = 100218;
            // 
            // textBox23
            // 
            this.textBox23.BackColor = System.Drawing.SystemColors.Control;
            this.textBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox23.Location = new System.Drawing.Point(6, 15);
            this.textBox23.Multiline = true;
            this.textBox23.Name = "textBox23";
            this.textBox23.ReadOnly = true;
            this.textBox23.Size = new System.Drawing.Size(116, 43);
            this.textBox23.TabIndex = 1;
            this.textBox23.Text = "上年金额：未分配利润";
            this.textBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.SystemColors.Control;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.textBox34);
            this.panel8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel8.Location = new System.Drawing.Point(1678, 5);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(130, 70);
            this.panel8.TabIndex = 100219;
            // 
            // textBox34
            // 
            this.textBox34.BackColor = System.Drawing.SystemColors.Control;
            this.textBox34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox34.Location = new System.Drawing.Point(5, 14);
            this.textBox34.Multiline = true;
            this.textBox34.Name = "textBox34";
            this.textBox34.ReadOnly = true;
            this.textBox34.Size = new System.Drawing.Size(116, 43);
            this.textBox34.TabIndex = 1;
            this.textBox34.Text = "上年金额：所有者权益合计";
            this.textBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR27D6
            // 
            this.x_edtR27D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR27D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR27D6.Location = new System.Drawing.Point(646, 830);
            this.x_edtR27D6.Name = "x_edtR27D6";
            this.x_edtR27D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR27D6.TabIndex = 100583;
            this.x_edtR27D6.Tag = "money";
            this.x_edtR27D6.Text = "0.00";
            this.x_edtR27D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR27D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR27D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR27D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR27D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR27D5
            // 
            this.x_edtR27D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR27D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR27D5.Location = new System.Drawing.Point(517, 830);
            this.x_edtR27D5.Name = "x_edtR27D5";
            this.x_edtR27D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR27D5.TabIndex = 100582;
            this.x_edtR27D5.Tag = "money";
            this.x_edtR27D5.Text = "0.00";
            this.x_edtR27D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR27D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR27D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR27D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR27D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR27D4
            // 
            this.x_edtR27D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR27D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR27D4.Location = new System.Drawing.Point(388, 830);
            this.x_edtR27D4.Name = "x_edtR27D4";
            this.x_edtR27D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR27D4.TabIndex = 100581;
            this.x_edtR27D4.Tag = "money";
            this.x_edtR27D4.Text = "0.00";
            this.x_edtR27D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR27D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR27D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR27D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR27D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR27D3
            // 
            this.x_edtR27D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR27D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR27D3.Location = new System.Drawing.Point(259, 830);
            this.x_edtR27D3.Name = "x_edtR27D3";
            this.x_edtR27D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR27D3.TabIndex = 100580;
            this.x_edtR27D3.Tag = "money";
            this.x_edtR27D3.Text = "0.00";
            this.x_edtR27D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR27D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR27D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR27D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR27D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR27D2
            // 
            this.x_edtR27D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR27D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR27D2.Location = new System.Drawing.Point(130, 830);
            this.x_edtR27D2.Name = "x_edtR27D2";
            this.x_edtR27D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR27D2.TabIndex = 100579;
            this.x_edtR27D2.Tag = "money";
            this.x_edtR27D2.Text = "0.00";
            this.x_edtR27D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR27D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR27D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR27D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR27D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR27D1
            // 
            this.x_edtR27D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR27D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR27D1.Location = new System.Drawing.Point(1, 830);
            this.x_edtR27D1.Name = "x_edtR27D1";
            this.x_edtR27D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR27D1.TabIndex = 100578;
            this.x_edtR27D1.Tag = "money";
            this.x_edtR27D1.Text = "0.00";
            this.x_edtR27D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR27D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR27D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR27D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR27D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D8
            // 
            this.x_edtR19D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D8.Location = new System.Drawing.Point(904, 606);
            this.x_edtR19D8.Name = "x_edtR19D8";
            this.x_edtR19D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR19D8.TabIndex = 100577;
            this.x_edtR19D8.Tag = "money";
            this.x_edtR19D8.Text = "0.00";
            this.x_edtR19D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D5
            // 
            this.x_edtR19D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D5.Location = new System.Drawing.Point(517, 606);
            this.x_edtR19D5.Name = "x_edtR19D5";
            this.x_edtR19D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR19D5.TabIndex = 100576;
            this.x_edtR19D5.Tag = "money";
            this.x_edtR19D5.Text = "0.00";
            this.x_edtR19D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D4
            // 
            this.x_edtR19D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D4.Location = new System.Drawing.Point(388, 606);
            this.x_edtR19D4.Name = "x_edtR19D4";
            this.x_edtR19D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR19D4.TabIndex = 100575;
            this.x_edtR19D4.Tag = "money";
            this.x_edtR19D4.Text = "0.00";
            this.x_edtR19D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D3
            // 
            this.x_edtR19D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D3.Location = new System.Drawing.Point(259, 606);
            this.x_edtR19D3.Name = "x_edtR19D3";
            this.x_edtR19D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR19D3.TabIndex = 100574;
            this.x_edtR19D3.Tag = "money";
            this.x_edtR19D3.Text = "0.00";
            this.x_edtR19D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D2
            // 
            this.x_edtR19D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D2.Location = new System.Drawing.Point(130, 606);
            this.x_edtR19D2.Name = "x_edtR19D2";
            this.x_edtR19D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR19D2.TabIndex = 100573;
            this.x_edtR19D2.Tag = "money";
            this.x_edtR19D2.Text = "0.00";
            this.x_edtR19D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D1
            // 
            this.x_edtR19D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D1.Location = new System.Drawing.Point(1, 606);
            this.x_edtR19D1.Name = "x_edtR19D1";
            this.x_edtR19D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR19D1.TabIndex = 100572;
            this.x_edtR19D1.Tag = "money";
            this.x_edtR19D1.Text = "0.00";
            this.x_edtR19D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR11D8
            // 
            this.x_edtR11D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D8.Location = new System.Drawing.Point(904, 382);
            this.x_edtR11D8.Name = "x_edtR11D8";
            this.x_edtR11D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR11D8.TabIndex = 100571;
            this.x_edtR11D8.Tag = "money";
            this.x_edtR11D8.Text = "0.00";
            this.x_edtR11D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR11D5
            // 
            this.x_edtR11D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D5.Location = new System.Drawing.Point(517, 382);
            this.x_edtR11D5.Name = "x_edtR11D5";
            this.x_edtR11D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR11D5.TabIndex = 100570;
            this.x_edtR11D5.Tag = "money";
            this.x_edtR11D5.Text = "0.00";
            this.x_edtR11D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR11D4
            // 
            this.x_edtR11D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D4.Location = new System.Drawing.Point(388, 382);
            this.x_edtR11D4.Name = "x_edtR11D4";
            this.x_edtR11D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR11D4.TabIndex = 100569;
            this.x_edtR11D4.Tag = "money";
            this.x_edtR11D4.Text = "0.00";
            this.x_edtR11D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR11D3
            // 
            this.x_edtR11D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D3.Location = new System.Drawing.Point(259, 382);
            this.x_edtR11D3.Name = "x_edtR11D3";
            this.x_edtR11D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR11D3.TabIndex = 100568;
            this.x_edtR11D3.Tag = "money";
            this.x_edtR11D3.Text = "0.00";
            this.x_edtR11D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR11D2
            // 
            this.x_edtR11D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D2.Location = new System.Drawing.Point(130, 382);
            this.x_edtR11D2.Name = "x_edtR11D2";
            this.x_edtR11D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR11D2.TabIndex = 100567;
            this.x_edtR11D2.Tag = "money";
            this.x_edtR11D2.Text = "0.00";
            this.x_edtR11D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR11D1
            // 
            this.x_edtR11D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D1.Location = new System.Drawing.Point(1, 382);
            this.x_edtR11D1.Name = "x_edtR11D1";
            this.x_edtR11D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR11D1.TabIndex = 100566;
            this.x_edtR11D1.Tag = "money";
            this.x_edtR11D1.Text = "0.00";
            this.x_edtR11D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D1
            // 
            this.x_edtR01D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D1.Location = new System.Drawing.Point(1, 102);
            this.x_edtR01D1.Name = "x_edtR01D1";
            this.x_edtR01D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D1.TabIndex = 100222;
            this.x_edtR01D1.Tag = "money";
            this.x_edtR01D1.Text = "0.00";
            this.x_edtR01D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D2
            // 
            this.x_edtR01D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D2.Location = new System.Drawing.Point(130, 102);
            this.x_edtR01D2.Name = "x_edtR01D2";
            this.x_edtR01D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D2.TabIndex = 100223;
            this.x_edtR01D2.Tag = "money";
            this.x_edtR01D2.Text = "0.00";
            this.x_edtR01D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D3
            // 
            this.x_edtR01D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D3.Location = new System.Drawing.Point(259, 102);
            this.x_edtR01D3.Name = "x_edtR01D3";
            this.x_edtR01D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D3.TabIndex = 100224;
            this.x_edtR01D3.Tag = "money";
            this.x_edtR01D3.Text = "0.00";
            this.x_edtR01D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D4
            // 
            this.x_edtR01D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D4.Location = new System.Drawing.Point(388, 102);
            this.x_edtR01D4.Name = "x_edtR01D4";
            this.x_edtR01D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D4.TabIndex = 100225;
            this.x_edtR01D4.Tag = "money";
            this.x_edtR01D4.Text = "0.00";
            this.x_edtR01D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D5
            // 
            this.x_edtR01D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D5.Location = new System.Drawing.Point(517, 102);
            this.x_edtR01D5.Name = "x_edtR01D5";
            this.x_edtR01D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D5.TabIndex = 100226;
            this.x_edtR01D5.Tag = "money";
            this.x_edtR01D5.Text = "0.00";
            this.x_edtR01D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D6
            // 
            this.x_edtR01D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D6.Location = new System.Drawing.Point(646, 102);
            this.x_edtR01D6.Name = "x_edtR01D6";
            this.x_edtR01D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D6.TabIndex = 100227;
            this.x_edtR01D6.Tag = "money";
            this.x_edtR01D6.Text = "0.00";
            this.x_edtR01D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D7
            // 
            this.x_edtR01D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D7.Location = new System.Drawing.Point(775, 102);
            this.x_edtR01D7.Name = "x_edtR01D7";
            this.x_edtR01D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D7.TabIndex = 100228;
            this.x_edtR01D7.Tag = "money";
            this.x_edtR01D7.Text = "0.00";
            this.x_edtR01D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D9
            // 
            this.x_edtR01D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D9.Location = new System.Drawing.Point(1033, 102);
            this.x_edtR01D9.Name = "x_edtR01D9";
            this.x_edtR01D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D9.TabIndex = 100229;
            this.x_edtR01D9.Tag = "money";
            this.x_edtR01D9.Text = "0.00";
            this.x_edtR01D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D8
            // 
            this.x_edtR01D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D8.Location = new System.Drawing.Point(904, 102);
            this.x_edtR01D8.Name = "x_edtR01D8";
            this.x_edtR01D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D8.TabIndex = 100230;
            this.x_edtR01D8.Tag = "money";
            this.x_edtR01D8.Text = "0.00";
            this.x_edtR01D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D1
            // 
            this.x_edtR02D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D1.Location = new System.Drawing.Point(1, 130);
            this.x_edtR02D1.Name = "x_edtR02D1";
            this.x_edtR02D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D1.TabIndex = 100233;
            this.x_edtR02D1.Tag = "money";
            this.x_edtR02D1.Text = "0.00";
            this.x_edtR02D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D2
            // 
            this.x_edtR02D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D2.Location = new System.Drawing.Point(130, 130);
            this.x_edtR02D2.Name = "x_edtR02D2";
            this.x_edtR02D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D2.TabIndex = 100234;
            this.x_edtR02D2.Tag = "money";
            this.x_edtR02D2.Text = "0.00";
            this.x_edtR02D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D3
            // 
            this.x_edtR02D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D3.Location = new System.Drawing.Point(259, 130);
            this.x_edtR02D3.Name = "x_edtR02D3";
            this.x_edtR02D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D3.TabIndex = 100235;
            this.x_edtR02D3.Tag = "money";
            this.x_edtR02D3.Text = "0.00";

}

}
}
