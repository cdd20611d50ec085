/*
 * Sets up grid text boxes tagged money, starting at "0.00", all sharing one handler set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Security.Permissions;


namespace TaxCSYS.ReportA
{
    public partial class F_A100075 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Cells of 130x29 step 129 by 28 pixels, so neighbouring borders overlap one pixel.
        /// </summary>
        private void InitializeComponentPart6()
        {
            //
            // x_edtR10D11
            //

            this.x_edtR10D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D11.Enter += new System.EventHandler(this.x_edtA1_Enter);

            //
            // x_edtR10D14
            //
            this.x_edtR10D14.BackColor = System.Drawing.Color.White;
            this.x_edtR10D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D14.Location = new System.Drawing.Point(1678, 354);
            this.x_edtR10D14.Name = "x_edtR10D14";
            this.x_edtR10D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR10D14.TabIndex = 100699;

            this.x_edtR10D14.Tag = "money";
            this.x_edtR10D14.Text = "0.00";
            this.x_edtR10D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR10D13
            //
            this.x_edtR10D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D13.Location = new System.Drawing.Point(1549, 354);
            this.x_edtR10D13.Name = "x_edtR10D13";
            this.x_edtR10D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR10D13.TabIndex = 100700;

            this.x_edtR10D13.Tag = "money";
            this.x_edtR10D13.Text = "0.00";
            this.x_edtR10D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR09D12
            //
            this.x_edtR09D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR09D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR09D12.Location = new System.Drawing.Point(1420, 326);
            this.x_edtR09D12.Name = "x_edtR09D12";
            this.x_edtR09D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR09D12.TabIndex = 100701;

            this.x_edtR09D12.Tag = "money";
            this.x_edtR09D12.Text = "0.00";
            this.x_edtR09D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);

            this.x_edtR09D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR09D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR10D12
            //
            this.x_edtR10D12.BackColor = System.Drawing.Color.White;
            this.x_edtR10D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D12.Location = new System.Drawing.Point(1420, 354);
            this.x_edtR10D12.Name = "x_edtR10D12";
            this.x_edtR10D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR10D12.TabIndex = 100702;

            this.x_edtR10D12.Tag = "money";
            this.x_edtR10D12.Text = "0.00";
            this.x_edtR10D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR11D12
            //
            this.x_edtR11D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D12.Location = new System.Drawing.Point(1420, 382);
            this.x_edtR11D12.Name = "x_edtR11D12";
            this.x_edtR11D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR11D12.TabIndex = 100703;

            this.x_edtR11D12.Tag = "money";
            this.x_edtR11D12.Text = "0.00";
            this.x_edtR11D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR11D14
            //
            this.x_edtR11D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D14.Location = new System.Drawing.Point(1678, 382);
            this.x_edtR11D14.Name = "x_edtR11D14";
            this.x_edtR11D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR11D14.TabIndex = 100704;

            this.x_edtR11D14.Tag = "money";
            this.x_edtR11D14.Text = "0.00";
            this.x_edtR11D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR12D10
            //
            this.x_edtR12D10.BackColor = System.Drawing.Color.White;
            this.x_edtR12D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D10.Location = new System.Drawing.Point(1162, 410);
            this.x_edtR12D10.Name = "x_edtR12D10";
            this.x_edtR12D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR12D10.TabIndex = 100705;

            this.x_edtR12D10.Tag = "money";
            this.x_edtR12D10.Text = "0.00";
            this.x_edtR12D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR12D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR12D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR12D14
            //
            this.x_edtR12D14.BackColor = System.Drawing.Color.White;
            this.x_edtR12D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D14.Location = new System.Drawing.Point(1678, 410);
            this.x_edtR12D14.Name = "x_edtR12D14";
            this.x_edtR12D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR12D14.TabIndex = 100706;

            this.x_edtR12D14.Tag = "money";
            this.x_edtR12D14.Text = "0.00";
            this.x_edtR12D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR12D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR12D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR12D13
            //
            this.x_edtR12D13.BackColor = System.Drawing.Color.White;
            this.x_edtR12D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D13.Location = new System.Drawing.Point(1549, 410);
            this.x_edtR12D13.Name = "x_edtR12D13";
            this.x_edtR12D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR12D13.TabIndex = 100707;

            this.x_edtR12D13.Tag = "money";
            this.x_edtR12D13.Text = "0.00";
            this.x_edtR12D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR12D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR12D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR13D10
            //
            this.x_edtR13D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D10.Location = new System.Drawing.Point(1162, 438);
            this.x_edtR13D10.Name = "x_edtR13D10";
            this.x_edtR13D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR13D10.TabIndex = 100708;

            this.x_edtR13D10.Tag = "money";
            this.x_edtR13D10.Text = "0.00";
            this.x_edtR13D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR13D14
            //
            this.x_edtR13D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D14.Location = new System.Drawing.Point(1678, 438);
            this.x_edtR13D14.Name = "x_edtR13D14";
            this.x_edtR13D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR13D14.TabIndex = 100709;

            this.x_edtR13D14.Tag = "money";
            this.x_edtR13D14.Text = "0.00";
            this.x_edtR13D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR13D13
            //
            this.x_edtR13D13.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D13.Location = new System.Drawing.Point(1549, 438);
            this.x_edtR13D13.Name = "x_edtR13D13";
            this.x_edtR13D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR13D13.TabIndex = 100710;

            this.x_edtR13D13.Tag = "money";
            this.x_edtR13D13.Text = "0.00";
            this.x_edtR13D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR13D11
            //
            this.x_edtR13D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D11.Location = new System.Drawing.Point(1291, 438);
            this.x_edtR13D11.Name = "x_edtR13D11";
            this.x_edtR13D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR13D11.TabIndex = 100715;

            this.x_edtR13D11.Tag = "money";
            this.x_edtR13D11.Text = "0.00";
            this.x_edtR13D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR12D12
            //
            this.x_edtR12D12.BackColor = System.Drawing.Color.White;
            this.x_edtR12D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D12.Location = new System.Drawing.Point(1420, 410);
            this.x_edtR12D12.Name = "x_edtR12D12";
            this.x_edtR12D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR12D12.TabIndex = 100711;

            this.x_edtR12D12.Tag = "money";
            this.x_edtR12D12.Text = "0.00";
            this.x_edtR12D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR12D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR12D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR12D11
            //
            this.x_edtR12D11.BackColor = System.Drawing.Color.White;
            this.x_edtR12D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D11.Location = new System.Drawing.Point(1291, 410);
            this.x_edtR12D11.Name = "x_edtR12D11";
            this.x_edtR12D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR12D11.TabIndex = 100714;

            this.x_edtR12D11.Tag = "money";
            this.x_edtR12D11.Text = "0.00";
            this.x_edtR12D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR12D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR12D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR13D12
            //
            this.x_edtR13D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D12.Location = new System.Drawing.Point(1420, 438);
            this.x_edtR13D12.Name = "x_edtR13D12";
            this.x_edtR13D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR13D12.TabIndex = 100712;

            this.x_edtR13D12.Tag = "money";
            this.x_edtR13D12.Text = "0.00";
            this.x_edtR13D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR11D11
            //
            this.x_edtR11D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D11.Location = new System.Drawing.Point(1291, 382);
            this.x_edtR11D11.Name = "x_edtR11D11";
            this.x_edtR11D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR11D11.TabIndex = 100713;

            this.x_edtR11D11.Tag = "money";
            this.x_edtR11D11.Text = "0.00";
            this.x_edtR11D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR34D7
            //
            this.x_edtR34D7.BackColor = System.Drawing.Color.White;
            this.x_edtR34D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D7.Location = new System.Drawing.Point(775, 1026);
            this.x_edtR34D7.Name = "x_edtR34D7";
            this.x_edtR34D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR34D7.TabIndex = 100652;

            this.x_edtR34D7.Tag = "money";
            this.x_edtR34D7.Text = "0.00";
            this.x_edtR34D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR34D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR34D6
            //
            this.x_edtR34D6.BackColor = System.Drawing.Color.White;
            this.x_edtR34D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D6.Location = new System.Drawing.Point(646, 1026);
            this.x_edtR34D6.Name = "x_edtR34D6";
            this.x_edtR34D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR34D6.TabIndex = 100651;

            this.x_edtR34D6.Tag = "money";
            this.x_edtR34D6.Text = "0.00";
            this.x_edtR34D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR34D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR33D6
            //
            this.x_edtR33D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D6.Location = new System.Drawing.Point(646, 998);
            this.x_edtR33D6.Name = "x_edtR33D6";
            this.x_edtR33D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR33D6.TabIndex = 100650;

            this.x_edtR33D6.Tag = "money";
            this.x_edtR33D6.Text = "0.00";
            this.x_edtR33D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR34D8
            //
            this.x_edtR34D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D8.Location = new System.Drawing.Point(904, 1026);
            this.x_edtR34D8.Name = "x_edtR34D8";
            this.x_edtR34D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR34D8.TabIndex = 100649;

            this.x_edtR34D8.Tag = "money";
            this.x_edtR34D8.Text = "0.00";
            this.x_edtR34D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR34D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR34D9
            //
            this.x_edtR34D9.BackColor = System.Drawing.Color.White;
            this.x_edtR34D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D9.Location = new System.Drawing.Point(1033, 1026);
            this.x_edtR34D9.Name = "x_edtR34D9";
            this.x_edtR34D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR34D9.TabIndex = 100648;

            this.x_edtR34D9.Tag = "money";
            this.x_edtR34D9.Text = "0.00";
            this.x_edtR34D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR34D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR33D8
            //
            this.x_edtR33D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D8.Location = new System.Drawing.Point(904, 998);
            this.x_edtR33D8.Name = "x_edtR33D8";
            this.x_edtR33D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR33D8.TabIndex = 100647;

            this.x_edtR33D8.Tag = "money";
            this.x_edtR33D8.Text = "0.00";
            this.x_edtR33D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR33D9
            //
            this.x_edtR33D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D9.Location = new System.Drawing.Point(1033, 998);
            this.x_edtR33D9.Name = "x_edtR33D9";
            this.x_edtR33D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR33D9.TabIndex = 100646;

            this.x_edtR33D9.Tag = "money";
            this.x_edtR33D9.Text = "0.00";
            this.x_edtR33D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR33D7
            //
            this.x_edtR33D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D7.Location = new System.Drawing.Point(775, 998);
            this.x_edtR33D7.Name = "x_edtR33D7";
            this.x_edtR33D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR33D7.TabIndex = 100645;

            this.x_edtR33D7.Tag = "money";
            this.x_edtR33D7.Text = "0.00";
            this.x_edtR33D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR32D6
            //
            this.x_edtR32D6.BackColor = System.Drawing.Color.White;
            this.x_edtR32D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D6.Location = new System.Drawing.Point(646, 970);
            this.x_edtR32D6.Name = "x_edtR32D6";
            this.x_edtR32D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR32D6.TabIndex = 100644;

            this.x_edtR32D6.Tag = "money";
            this.x_edtR32D6.Text = "0.00";
            this.x_edtR32D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR31D6
            //
            this.x_edtR31D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D6.Location = new System.Drawing.Point(646, 942);
            this.x_edtR31D6.Name = "x_edtR31D6";
            this.x_edtR31D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR31D6.TabIndex = 100643;

            this.x_edtR31D6.Tag = "money";
            this.x_edtR31D6.Text = "0.00";
            this.x_edtR31D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR30D6
            //
            this.x_edtR30D6.BackColor = System.Drawing.Color.White;
            this.x_edtR30D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D6.Location = new System.Drawing.Point(646, 914);
            this.x_edtR30D6.Name = "x_edtR30D6";
            this.x_edtR30D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR30D6.TabIndex = 100642;

            this.x_edtR30D6.Tag = "money";
            this.x_edtR30D6.Text = "0.00";
            this.x_edtR30D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR32D7
            //
            this.x_edtR32D7.BackColor = System.Drawing.Color.White;
            this.x_edtR32D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D7.Location = new System.Drawing.Point(775, 970);
            this.x_edtR32D7.Name = "x_edtR32D7";
            this.x_edtR32D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR32D7.TabIndex = 100641;

            this.x_edtR32D7.Tag = "money";
            this.x_edtR32D7.Text = "0.00";
            this.x_edtR32D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR31D7
            //
            this.x_edtR31D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D7.Location = new System.Drawing.Point(775, 942);
            this.x_edtR31D7.Name = "x_edtR31D7";
            this.x_edtR31D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR31D7.TabIndex = 100640;

            this.x_edtR31D7.Tag = "money";
            this.x_edtR31D7.Text = "0.00";
            this.x_edtR31D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR32D8
            //
            this.x_edtR32D8.BackColor = System.Drawing.Color.White;
            this.x_edtR32D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D8.Location = new System.Drawing.Point(904, 970);
            this.x_edtR32D8.Name = "x_edtR32D8";
            this.x_edtR32D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR32D8.TabIndex = 100639;

            this.x_edtR32D8.Tag = "money";
            this.x_edtR32D8.Text = "0.00";
            this.x_edtR32D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR32D9
            //
            this.x_edtR32D9.BackColor = System.Drawing.Color.White;
            this.x_edtR32D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D9.Location = new System.Drawing.Point(1033, 970);
            this.x_edtR32D9.Name = "x_edtR32D9";
            this.x_edtR32D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR32D9.TabIndex = 100638;

            this.x_edtR32D9.Tag = "money";
            this.x_edtR32D9.Text = "0.00";
            this.x_edtR32D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR31D8
            //
            this.x_edtR31D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D8.Location = new System.Drawing.Point(904, 942);
            this.x_edtR31D8.Name = "x_edtR31D8";
            this.x_edtR31D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR31D8.TabIndex = 100637;

            this.x_edtR31D8.Tag = "money";
            this.x_edtR31D8.Text = "0.00";
            this.x_edtR31D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR31D9
            //
            this.x_edtR31D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D9.Location = new System.Drawing.Point(1033, 942);
            this.x_edtR31D9.Name = "x_edtR31D9";
            this.x_edtR31D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR31D9.TabIndex = 100636;

            this.x_edtR31D9.Tag = "money";
            this.x_edtR31D9.Text = "0.00";
            this.x_edtR31D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR30D8
            //
            this.x_edtR30D8.BackColor = System.Drawing.Color.White;
            this.x_edtR30D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D8.Location = new System.Drawing.Point(904, 914);
            this.x_edtR30D8.Name = "x_edtR30D8";
            this.x_edtR30D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR30D8.TabIndex = 100635;

            this.x_edtR30D8.Tag = "money";
            this.x_edtR30D8.Text = "0.00";
            this.x_edtR30D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR30D9
            //
            this.x_edtR30D9.BackColor = System.Drawing.Color.White;
            this.x_edtR30D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D9.Location = new System.Drawing.Point(1033, 914);
            this.x_edtR30D9.Name = "x_edtR30D9";
            this.x_edtR30D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR30D9.TabIndex = 100634;

            this.x_edtR30D9.Tag = "money";
            this.x_edtR30D9.Text = "0.00";
            this.x_edtR30D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR30D7
            //
            this.x_edtR30D7.BackColor = System.Drawing.Color.White;
            this.x_edtR30D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D7.Location = new System.Drawing.Point(775, 914);
            this.x_edtR30D7.Name = "x_edtR30D7";
            this.x_edtR30D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR30D7.TabIndex = 100633;

            this.x_edtR30D7.Tag = "money";
            this.x_edtR30D7.Text = "0.00";
            this.x_edtR30D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR29D6
            //
            this.x_edtR29D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D6.Location = new System.Drawing.Point(646, 886);
            this.x_edtR29D6.Name = "x_edtR29D6";
            this.x_edtR29D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR29D6.TabIndex = 100632;

            this.x_edtR29D6.Tag = "money";
            this.x_edtR29D6.Text = "0.00";
            this.x_edtR29D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR28D6
            //
            this.x_edtR28D6.BackColor = System.Drawing.Color.White;
            this.x_edtR28D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D6.Location = new System.Drawing.Point(646, 858);
            this.x_edtR28D6.Name = "x_edtR28D6";
            this.x_edtR28D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR28D6.TabIndex = 100631;

            this.x_edtR28D6.Tag = "money";
            this.x_edtR28D6.Text = "0.00";
            this.x_edtR28D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR28D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR29D7
            //
            this.x_edtR29D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D7.Location = new System.Drawing.Point(775, 886);
            this.x_edtR29D7.Name = "x_edtR29D7";
            this.x_edtR29D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR29D7.TabIndex = 100630;

            this.x_edtR29D7.Tag = "money";
            this.x_edtR29D7.Text = "0.00";
            this.x_edtR29D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR28D7
            //
            this.x_edtR28D7.BackColor = System.Drawing.Color.White;
            this.x_edtR28D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D7.Location = new System.Drawing.Point(775, 858);
            this.x_edtR28D7.Name = "x_edtR28D7";
            this.x_edtR28D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR28D7.TabIndex = 100629;

            this.x_edtR28D7.Tag = "money";
            this.x_edtR28D7.Text = "0.00";
            this.x_edtR28D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR28D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR29D8
            //
            this.x_edtR29D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D8.Location = new System.Drawing.Point(904, 886);
            this.x_edtR29D8.Name = "x_edtR29D8";
            this.x_edtR29D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR29D8.TabIndex = 100628;

            this.x_edtR29D8.Tag = "money";
            this.x_edtR29D8.Text = "0.00";
            this.x_edtR29D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR29D9
            //
            this.x_edtR29D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D9.Location = new System.Drawing.Point(1033, 886);
            this.x_edtR29D9.Name = "x_edtR29D9";
            this.x_edtR29D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR29D9.TabIndex = 100627;

            this.x_edtR29D9.Tag = "money";
            this.x_edtR29D9.Text = "0.00";
            this.x_edtR29D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR28D8
            //
            this.x_edtR28D8.BackColor = System.Drawing.Color.White;
            this.x_edtR28D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D8.Location = new System.Drawing.Point(904, 858);
            this.x_edtR28D8.Name = "x_edtR28D8";
            this.x_edtR28D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR28D8.TabIndex = 100626;

            this.x_edtR28D8.Tag = "money";
            this.x_edtR28D8.Text = "0.00";
            this.x_edtR28D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR28D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR28D9
            //
            this.x_edtR28D9.BackColor = System.Drawing.Color.White;
            this.x_edtR28D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D9.Location = new System.Drawing.Point(1033, 858);
            this.x_edtR28D9.Name = "x_edtR28D9";
            this.x_edtR28D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR28D9.TabIndex = 100625;

            this.x_edtR28D9.Tag = "money";
            this.x_edtR28D9.Text = "0.00";
            this.x_edtR28D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR28D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR34D5
            //
            this.x_edtR34D5.BackColor = System.Drawing.Color.White;
            this.x_edtR34D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D5.Location = new System.Drawing.Point(517, 1026);
            this.x_edtR34D5.Name = "x_edtR34D5";
            this.x_edtR34D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR34D5.TabIndex = 100624;

            this.x_edtR34D5.Tag = "money";
            this.x_edtR34D5.Text = "0.00";
            this.x_edtR34D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR34D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR34D4
            //
            this.x_edtR34D4.BackColor = System.Drawing.Color.White;
            this.x_edtR34D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D4.Location = new System.Drawing.Point(388, 1026);
            this.x_edtR34D4.Name = "x_edtR34D4";
            this.x_edtR34D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR34D4.TabIndex = 100623;

            this.x_edtR34D4.Tag = "money";
            this.x_edtR34D4.Text = "0.00";
            this.x_edtR34D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR34D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR34D3
            //
            this.x_edtR34D3.BackColor = System.Drawing.Color.White;
            this.x_edtR34D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D3.Location = new System.Drawing.Point(259, 1026);
            this.x_edtR34D3.Name = "x_edtR34D3";
            this.x_edtR34D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR34D3.TabIndex = 100622;

            this.x_edtR34D3.Tag = "money";
            this.x_edtR34D3.Text = "0.00";
            this.x_edtR34D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR34D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR34D2
            //
            this.x_edtR34D2.BackColor = System.Drawing.Color.White;
            this.x_edtR34D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D2.Location = new System.Drawing.Point(130, 1026);
            this.x_edtR34D2.Name = "x_edtR34D2";
            this.x_edtR34D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR34D2.TabIndex = 100621;

            this.x_edtR34D2.Tag = "money";
            this.x_edtR34D2.Text = "0.00";
            this.x_edtR34D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR34D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR34D1
            //
            this.x_edtR34D1.BackColor = System.Drawing.Color.White;
            this.x_edtR34D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D1.Location = new System.Drawing.Point(1, 1026);
            this.x_edtR34D1.Name = "x_edtR34D1";
            this.x_edtR34D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR34D1.TabIndex = 100620;

            this.x_edtR34D1.Tag = "money";
            this.x_edtR34D1.Text = "0.00";
            this.x_edtR34D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR34D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR33D5
            //
            this.x_edtR33D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D5.Location = new System.Drawing.Point(517, 998);
            this.x_edtR33D5.Name = "x_edtR33D5";
            this.x_edtR33D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR33D5.TabIndex = 100619;

            this.x_edtR33D5.Tag = "money";
            this.x_edtR33D5.Text = "0.00";
            this.x_edtR33D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR33D4
            //
            this.x_edtR33D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D4.Location = new System.Drawing.Point(388, 998);
            this.x_edtR33D4.Name = "x_edtR33D4";
            this.x_edtR33D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR33D4.TabIndex = 100618;

            this.x_edtR33D4.Tag = "money";
            this.x_edtR33D4.Text = "0.00";
            this.x_edtR33D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR33D3
            //
            this.x_edtR33D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D3.Location = new System.Drawing.Point(259, 998);
            this.x_edtR33D3.Name = "x_edtR33D3";
            this.x_edtR33D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR33D3.TabIndex = 100617;

            this.x_edtR33D3.Tag = "money";
            this.x_edtR33D3.Text = "0.00";
            this.x_edtR33D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR33D2
            //
            this.x_edtR33D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D2.Location = new System.Drawing.Point(130, 998);
            this.x_edtR33D2.Name = "x_edtR33D2";
            this.x_edtR33D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR33D2.TabIndex = 100616;

            this.x_edtR33D2.Tag = "money";
            this.x_edtR33D2.Text = "0.00";
            this.x_edtR33D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR33D1
            //
            this.x_edtR33D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D1.Location = new System.Drawing.Point(1, 998);
            this.x_edtR33D1.Name = "x_edtR33D1";
            this.x_edtR33D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR33D1.TabIndex = 100615;

            this.x_edtR33D1.Tag = "money";
            this.x_edtR33D1.Text = "0.00";
            this.x_edtR33D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR32D5
            //
            this.x_edtR32D5.BackColor = System.Drawing.Color.White;
            this.x_edtR32D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D5.Location = new System.Drawing.Point(517, 970);
            this.x_edtR32D5.Name = "x_edtR32D5";
            this.x_edtR32D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR32D5.TabIndex = 100614;

            this.x_edtR32D5.Tag = "money";
            this.x_edtR32D5.Text = "0.00";
            this.x_edtR32D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR32D4
            //
            this.x_edtR32D4.BackColor = System.Drawing.Color.White;
            this.x_edtR32D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D4.Location = new System.Drawing.Point(388, 970);
            this.x_edtR32D4.Name = "x_edtR32D4";
            this.x_edtR32D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR32D4.TabIndex = 100613;

            this.x_edtR32D4.Tag = "money";
            this.x_edtR32D4.Text = "0.00";
            this.x_edtR32D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR32D3
            //
            this.x_edtR32D3.BackColor = System.Drawing.Color.White;
            this.x_edtR32D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D3.Location = new System.Drawing.Point(259, 970);
            this.x_edtR32D3.Name = "x_edtR32D3";
            this.x_edtR32D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR32D3.TabIndex = 100612;

            this.x_edtR32D3.Tag = "money";
            this.x_edtR32D3.Text = "0.00";
            this.x_edtR32D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR32D2
            //
            this.x_edtR32D2.BackColor = System.Drawing.Color.White;
            this.x_edtR32D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D2.Location = new System.Drawing.Point(130, 970);
            this.x_edtR32D2.Name = "x_edtR32D2";
            this.x_edtR32D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR32D2.TabIndex = 100611;

            this.x_edtR32D2.Tag = "money";
            this.x_edtR32D2.Text = "0.00";
            this.x_edtR32D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            // x_edtR32D1
            //
            this.x_edtR32D1.BackColor = System.Drawing.Color.White;
            this.x_edtR32D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D1.Location = new System.Drawing.Point(1, 970);
            this.x_edtR32D1.Name = "x_edtR32D1";
            this.x_edtR32D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR32D1.TabIndex = 100610;

            this.x_edtR32D1.Tag = "money";
        }

    }
}
