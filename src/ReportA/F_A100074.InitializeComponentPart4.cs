
/*
 * Lays out money-tagged text boxes on a grid of 28-pixel rows, sharing event handlers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using TaxCSYS;

namespace TaxCSYS.ReportA
{
    public partial class F_A100074 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The row-18 boxes are read-only and skip the TextChanged and Enter handlers.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.x_edtR28D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D10.Location = new System.Drawing.Point(1162, 858);
            this.x_edtR28D10.Name = "x_edtR28D10";
            this.x_edtR28D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR28D10.TabIndex = 100788;
            this.x_edtR28D10.Tag = "money";
            this.x_edtR28D10.Text = "0.00";
            this.x_edtR28D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR28D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR27D12
            //
            this.x_edtR27D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR27D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR27D12.Location = new System.Drawing.Point(1420, 830);
            this.x_edtR27D12.Name = "x_edtR27D12";
            this.x_edtR27D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR27D12.TabIndex = 100787;
            this.x_edtR27D12.Tag = "money";
            this.x_edtR27D12.Text = "0.00";
            this.x_edtR27D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR27D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR27D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR27D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR27D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR27D11
            //
            this.x_edtR27D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR27D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR27D11.Location = new System.Drawing.Point(1291, 830);
            this.x_edtR27D11.Name = "x_edtR27D11";
            this.x_edtR27D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR27D11.TabIndex = 100786;
            this.x_edtR27D11.Tag = "money";
            this.x_edtR27D11.Text = "0.00";
            this.x_edtR27D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR27D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR27D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR27D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR27D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR27D10
            //
            this.x_edtR27D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR27D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR27D10.Location = new System.Drawing.Point(1162, 830);
            this.x_edtR27D10.Name = "x_edtR27D10";
            this.x_edtR27D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR27D10.TabIndex = 100785;
            this.x_edtR27D10.Tag = "money";
            this.x_edtR27D10.Text = "0.00";
            this.x_edtR27D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR27D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR27D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR27D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR27D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR27D13
            //
            this.x_edtR27D13.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR27D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR27D13.Location = new System.Drawing.Point(1549, 830);
            this.x_edtR27D13.Name = "x_edtR27D13";
            this.x_edtR27D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR27D13.TabIndex = 100784;
            this.x_edtR27D13.Tag = "money";
            this.x_edtR27D13.Text = "0.00";
            this.x_edtR27D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR27D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR27D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR27D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR27D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR27D14
            //
            this.x_edtR27D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR27D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR27D14.Location = new System.Drawing.Point(1678, 830);
            this.x_edtR27D14.Name = "x_edtR27D14";
            this.x_edtR27D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR27D14.TabIndex = 100783;
            this.x_edtR27D14.Tag = "money";
            this.x_edtR27D14.Text = "0.00";
            this.x_edtR27D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR27D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR27D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR27D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR27D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR19D13
            //
            this.x_edtR19D13.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D13.Location = new System.Drawing.Point(1549, 606);
            this.x_edtR19D13.Name = "x_edtR19D13";
            this.x_edtR19D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR19D13.TabIndex = 100782;
            this.x_edtR19D13.Tag = "money";
            this.x_edtR19D13.Text = "0.00";
            this.x_edtR19D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR19D10
            //
            this.x_edtR19D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D10.Location = new System.Drawing.Point(1162, 606);
            this.x_edtR19D10.Name = "x_edtR19D10";
            this.x_edtR19D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR19D10.TabIndex = 100781;
            this.x_edtR19D10.Tag = "money";
            this.x_edtR19D10.Text = "0.00";
            this.x_edtR19D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR26D11
            //
            this.x_edtR26D11.BackColor = System.Drawing.Color.White;
            this.x_edtR26D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D11.Location = new System.Drawing.Point(1291, 802);
            this.x_edtR26D11.Name = "x_edtR26D11";
            this.x_edtR26D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D11.TabIndex = 100780;
            this.x_edtR26D11.Tag = "money";
            this.x_edtR26D11.Text = "0.00";
            this.x_edtR26D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR26D13
            //
            this.x_edtR26D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D13.Location = new System.Drawing.Point(1549, 802);
            this.x_edtR26D13.Name = "x_edtR26D13";
            this.x_edtR26D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D13.TabIndex = 100779;
            this.x_edtR26D13.Tag = "money";
            this.x_edtR26D13.Text = "0.00";
            this.x_edtR26D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR26D14
            //
            this.x_edtR26D14.BackColor = System.Drawing.Color.White;
            this.x_edtR26D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D14.Location = new System.Drawing.Point(1678, 802);
            this.x_edtR26D14.Name = "x_edtR26D14";
            this.x_edtR26D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D14.TabIndex = 100778;
            this.x_edtR26D14.Tag = "money";
            this.x_edtR26D14.Text = "0.00";
            this.x_edtR26D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR26D12
            //
            this.x_edtR26D12.BackColor = System.Drawing.Color.White;
            this.x_edtR26D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D12.Location = new System.Drawing.Point(1420, 802);
            this.x_edtR26D12.Name = "x_edtR26D12";
            this.x_edtR26D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D12.TabIndex = 100777;
            this.x_edtR26D12.Tag = "money";
            this.x_edtR26D12.Text = "0.00";
            this.x_edtR26D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR26D10
            //
            this.x_edtR26D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D10.Location = new System.Drawing.Point(1162, 802);
            this.x_edtR26D10.Name = "x_edtR26D10";
            this.x_edtR26D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D10.TabIndex = 100776;
            this.x_edtR26D10.Tag = "money";
            this.x_edtR26D10.Text = "0.00";
            this.x_edtR26D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR25D11
            //
            this.x_edtR25D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D11.Location = new System.Drawing.Point(1291, 774);
            this.x_edtR25D11.Name = "x_edtR25D11";
            this.x_edtR25D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR25D11.TabIndex = 100775;
            this.x_edtR25D11.Tag = "money";
            this.x_edtR25D11.Text = "0.00";
            this.x_edtR25D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR24D11
            //
            this.x_edtR24D11.BackColor = System.Drawing.Color.White;
            this.x_edtR24D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR24D11.Location = new System.Drawing.Point(1291, 746);
            this.x_edtR24D11.Name = "x_edtR24D11";
            this.x_edtR24D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR24D11.TabIndex = 100774;
            this.x_edtR24D11.Tag = "money";
            this.x_edtR24D11.Text = "0.00";
            this.x_edtR24D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR24D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR24D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR24D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR24D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR23D11
            //
            this.x_edtR23D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR23D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D11.Location = new System.Drawing.Point(1291, 718);
            this.x_edtR23D11.Name = "x_edtR23D11";
            this.x_edtR23D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR23D11.TabIndex = 100773;
            this.x_edtR23D11.Tag = "money";
            this.x_edtR23D11.Text = "0.00";
            this.x_edtR23D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR23D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR25D12
            //
            this.x_edtR25D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D12.Location = new System.Drawing.Point(1420, 774);
            this.x_edtR25D12.Name = "x_edtR25D12";
            this.x_edtR25D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR25D12.TabIndex = 100772;
            this.x_edtR25D12.Tag = "money";
            this.x_edtR25D12.Text = "0.00";
            this.x_edtR25D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR24D12
            //
            this.x_edtR24D12.BackColor = System.Drawing.Color.White;
            this.x_edtR24D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR24D12.Location = new System.Drawing.Point(1420, 746);
            this.x_edtR24D12.Name = "x_edtR24D12";
            this.x_edtR24D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR24D12.TabIndex = 100771;
            this.x_edtR24D12.Tag = "money";
            this.x_edtR24D12.Text = "0.00";
            this.x_edtR24D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR24D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR24D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR24D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR24D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR25D13
            //
            this.x_edtR25D13.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D13.Location = new System.Drawing.Point(1549, 774);
            this.x_edtR25D13.Name = "x_edtR25D13";
            this.x_edtR25D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR25D13.TabIndex = 100770;
            this.x_edtR25D13.Tag = "money";
            this.x_edtR25D13.Text = "0.00";
            this.x_edtR25D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR25D14
            //
            this.x_edtR25D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D14.Location = new System.Drawing.Point(1678, 774);
            this.x_edtR25D14.Name = "x_edtR25D14";
            this.x_edtR25D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR25D14.TabIndex = 100769;
            this.x_edtR25D14.Tag = "money";
            this.x_edtR25D14.Text = "0.00";
            this.x_edtR25D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR25D10
            //
            this.x_edtR25D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D10.Location = new System.Drawing.Point(1162, 774);
            this.x_edtR25D10.Name = "x_edtR25D10";
            this.x_edtR25D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR25D10.TabIndex = 100768;
            this.x_edtR25D10.Tag = "money";
            this.x_edtR25D10.Text = "0.00";
            this.x_edtR25D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR24D13
            //
            this.x_edtR24D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR24D13.Location = new System.Drawing.Point(1549, 746);
            this.x_edtR24D13.Name = "x_edtR24D13";
            this.x_edtR24D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR24D13.TabIndex = 100767;
            this.x_edtR24D13.Tag = "money";
            this.x_edtR24D13.Text = "0.00";
            this.x_edtR24D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR24D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR24D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR24D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR24D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR24D14
            //
            this.x_edtR24D14.BackColor = System.Drawing.Color.White;
            this.x_edtR24D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR24D14.Location = new System.Drawing.Point(1678, 746);
            this.x_edtR24D14.Name = "x_edtR24D14";
            this.x_edtR24D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR24D14.TabIndex = 100766;
            this.x_edtR24D14.Tag = "money";
            this.x_edtR24D14.Text = "0.00";
            this.x_edtR24D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR24D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR24D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR24D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR24D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR24D10
            //
            this.x_edtR24D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR24D10.Location = new System.Drawing.Point(1162, 746);
            this.x_edtR24D10.Name = "x_edtR24D10";
            this.x_edtR24D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR24D10.TabIndex = 100765;
            this.x_edtR24D10.Tag = "money";
            this.x_edtR24D10.Text = "0.00";
            this.x_edtR24D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR24D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR24D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR24D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR24D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR23D13
            //
            this.x_edtR23D13.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR23D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D13.Location = new System.Drawing.Point(1549, 718);
            this.x_edtR23D13.Name = "x_edtR23D13";
            this.x_edtR23D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR23D13.TabIndex = 100764;
            this.x_edtR23D13.Tag = "money";
            this.x_edtR23D13.Text = "0.00";
            this.x_edtR23D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR23D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR23D14
            //
            this.x_edtR23D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR23D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D14.Location = new System.Drawing.Point(1678, 718);
            this.x_edtR23D14.Name = "x_edtR23D14";
            this.x_edtR23D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR23D14.TabIndex = 100763;
            this.x_edtR23D14.Tag = "money";
            this.x_edtR23D14.Text = "0.00";
            this.x_edtR23D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR23D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR23D12
            //
            this.x_edtR23D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR23D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D12.Location = new System.Drawing.Point(1420, 718);
            this.x_edtR23D12.Name = "x_edtR23D12";
            this.x_edtR23D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR23D12.TabIndex = 100762;
            this.x_edtR23D12.Tag = "money";
            this.x_edtR23D12.Text = "0.00";
            this.x_edtR23D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR23D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR23D10
            //
            this.x_edtR23D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR23D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D10.Location = new System.Drawing.Point(1162, 718);
            this.x_edtR23D10.Name = "x_edtR23D10";
            this.x_edtR23D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR23D10.TabIndex = 100761;
            this.x_edtR23D10.Tag = "money";
            this.x_edtR23D10.Text = "0.00";
            this.x_edtR23D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR23D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR22D11
            //
            this.x_edtR22D11.BackColor = System.Drawing.Color.White;
            this.x_edtR22D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR22D11.Location = new System.Drawing.Point(1291, 690);
            this.x_edtR22D11.Name = "x_edtR22D11";
            this.x_edtR22D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR22D11.TabIndex = 100760;
            this.x_edtR22D11.Tag = "money";
            this.x_edtR22D11.Text = "0.00";
            this.x_edtR22D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR22D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR22D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR22D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR22D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR16D11
            //
            this.x_edtR16D11.BackColor = System.Drawing.Color.White;
            this.x_edtR16D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D11.Location = new System.Drawing.Point(1291, 522);
            this.x_edtR16D11.Name = "x_edtR16D11";
            this.x_edtR16D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D11.TabIndex = 100732;
            this.x_edtR16D11.Tag = "money";
            this.x_edtR16D11.Text = "0.00";
            this.x_edtR16D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR15D11
            //
            this.x_edtR15D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR15D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D11.Location = new System.Drawing.Point(1291, 494);
            this.x_edtR15D11.Name = "x_edtR15D11";
            this.x_edtR15D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D11.TabIndex = 100731;
            this.x_edtR15D11.Tag = "money";
            this.x_edtR15D11.Text = "0.00";
            this.x_edtR15D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR15D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR21D11
            //
            this.x_edtR21D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR21D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR21D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR21D11.Location = new System.Drawing.Point(1291, 662);
            this.x_edtR21D11.Name = "x_edtR21D11";
            this.x_edtR21D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR21D11.TabIndex = 100759;
            this.x_edtR21D11.Tag = "money";
            this.x_edtR21D11.Text = "0.00";
            this.x_edtR21D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR21D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR21D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR21D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR21D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR21D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR14D11
            //
            this.x_edtR14D11.BackColor = System.Drawing.Color.White;
            this.x_edtR14D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR14D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR14D11.Location = new System.Drawing.Point(1291, 466);
            this.x_edtR14D11.Name = "x_edtR14D11";
            this.x_edtR14D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR14D11.TabIndex = 100730;
            this.x_edtR14D11.Tag = "money";
            this.x_edtR14D11.Text = "0.00";
            this.x_edtR14D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR14D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR14D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR14D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR14D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR14D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR20D12
            //
            this.x_edtR20D12.BackColor = System.Drawing.Color.White;
            this.x_edtR20D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR20D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR20D12.Location = new System.Drawing.Point(1420, 634);
            this.x_edtR20D12.Name = "x_edtR20D12";
            this.x_edtR20D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR20D12.TabIndex = 100747;
            this.x_edtR20D12.Tag = "money";
            this.x_edtR20D12.Text = "0.00";
            this.x_edtR20D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR20D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR20D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR20D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR20D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR20D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR16D12
            //
            this.x_edtR16D12.BackColor = System.Drawing.Color.White;
            this.x_edtR16D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D12.Location = new System.Drawing.Point(1420, 522);
            this.x_edtR16D12.Name = "x_edtR16D12";
            this.x_edtR16D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D12.TabIndex = 100729;
            this.x_edtR16D12.Tag = "money";
            this.x_edtR16D12.Text = "0.00";
            this.x_edtR16D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR20D11
            //
            this.x_edtR20D11.BackColor = System.Drawing.Color.White;
            this.x_edtR20D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR20D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR20D11.Location = new System.Drawing.Point(1291, 634);
            this.x_edtR20D11.Name = "x_edtR20D11";
            this.x_edtR20D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR20D11.TabIndex = 100758;
            this.x_edtR20D11.Tag = "money";
            this.x_edtR20D11.Text = "0.00";
            this.x_edtR20D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR20D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR20D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR20D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR20D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR20D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR15D12
            //
            this.x_edtR15D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR15D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D12.Location = new System.Drawing.Point(1420, 494);
            this.x_edtR15D12.Name = "x_edtR15D12";
            this.x_edtR15D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D12.TabIndex = 100728;
            this.x_edtR15D12.Tag = "money";
            this.x_edtR15D12.Text = "0.00";
            this.x_edtR15D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR15D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR22D12
            //
            this.x_edtR22D12.BackColor = System.Drawing.Color.White;
            this.x_edtR22D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR22D12.Location = new System.Drawing.Point(1420, 690);
            this.x_edtR22D12.Name = "x_edtR22D12";
            this.x_edtR22D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR22D12.TabIndex = 100757;
            this.x_edtR22D12.Tag = "money";
            this.x_edtR22D12.Text = "0.00";
            this.x_edtR22D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR22D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR22D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR22D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR22D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR16D13
            //
            this.x_edtR16D13.BackColor = System.Drawing.Color.White;
            this.x_edtR16D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D13.Location = new System.Drawing.Point(1549, 522);
            this.x_edtR16D13.Name = "x_edtR16D13";
            this.x_edtR16D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D13.TabIndex = 100727;
            this.x_edtR16D13.Tag = "money";
            this.x_edtR16D13.Text = "0.00";
            this.x_edtR16D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR16D14
            //
            this.x_edtR16D14.BackColor = System.Drawing.Color.White;
            this.x_edtR16D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D14.Location = new System.Drawing.Point(1678, 522);
            this.x_edtR16D14.Name = "x_edtR16D14";
            this.x_edtR16D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D14.TabIndex = 100726;
            this.x_edtR16D14.Tag = "money";
            this.x_edtR16D14.Text = "0.00";
            this.x_edtR16D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR21D12
            //
            this.x_edtR21D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR21D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR21D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR21D12.Location = new System.Drawing.Point(1420, 662);
            this.x_edtR21D12.Name = "x_edtR21D12";
            this.x_edtR21D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR21D12.TabIndex = 100756;
            this.x_edtR21D12.Tag = "money";
            this.x_edtR21D12.Text = "0.00";
            this.x_edtR21D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR21D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR21D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR21D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR21D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR21D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR16D10
            //
            this.x_edtR16D10.BackColor = System.Drawing.Color.White;
            this.x_edtR16D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D10.Location = new System.Drawing.Point(1162, 522);
            this.x_edtR16D10.Name = "x_edtR16D10";
            this.x_edtR16D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D10.TabIndex = 100725;
            this.x_edtR16D10.Tag = "money";
            this.x_edtR16D10.Text = "0.00";
            this.x_edtR16D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR19D11
            //
            this.x_edtR19D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D11.Location = new System.Drawing.Point(1291, 606);
            this.x_edtR19D11.Name = "x_edtR19D11";
            this.x_edtR19D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR19D11.TabIndex = 100745;
            this.x_edtR19D11.Tag = "money";
            this.x_edtR19D11.Text = "0.00";
            this.x_edtR19D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR22D13
            //
            this.x_edtR22D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR22D13.Location = new System.Drawing.Point(1549, 690);
            this.x_edtR22D13.Name = "x_edtR22D13";
            this.x_edtR22D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR22D13.TabIndex = 100755;
            this.x_edtR22D13.Tag = "money";
            this.x_edtR22D13.Text = "0.00";
            this.x_edtR22D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR22D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR22D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR22D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR22D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR18D11
            //
            this.x_edtR18D11.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR18D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR18D11.Location = new System.Drawing.Point(1291, 578);
            this.x_edtR18D11.Name = "x_edtR18D11";
            this.x_edtR18D11.ReadOnly = true;
            this.x_edtR18D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR18D11.TabIndex = 100744;
            this.x_edtR18D11.Tag = "money";
            this.x_edtR18D11.Text = "0.00";
            this.x_edtR18D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D11.VisibleChanged += new System.EventHandler(this.x_edtR18D1_VisibleChanged);
            this.x_edtR18D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR18D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR18D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            //
            //x_edtR17D11
            //
            this.x_edtR17D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR17D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D11.Location = new System.Drawing.Point(1291, 550);
            this.x_edtR17D11.Name = "x_edtR17D11";
            this.x_edtR17D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D11.TabIndex = 100743;
            this.x_edtR17D11.Tag = "money";
            this.x_edtR17D11.Text = "0.00";
            this.x_edtR17D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR17D10
            //
            this.x_edtR17D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR17D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D10.Location = new System.Drawing.Point(1162, 550);
            this.x_edtR17D10.Name = "x_edtR17D10";
            this.x_edtR17D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D10.TabIndex = 100733;
            this.x_edtR17D10.Tag = "money";
            this.x_edtR17D10.Text = "0.00";
            this.x_edtR17D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR15D13
            //
            this.x_edtR15D13.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR15D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D13.Location = new System.Drawing.Point(1549, 494);
            this.x_edtR15D13.Name = "x_edtR15D13";
            this.x_edtR15D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D13.TabIndex = 100724;
            this.x_edtR15D13.Tag = "money";
            this.x_edtR15D13.Text = "0.00";
            this.x_edtR15D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR15D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR19D12
            //
            this.x_edtR19D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D12.Location = new System.Drawing.Point(1420, 606);
            this.x_edtR19D12.Name = "x_edtR19D12";
            this.x_edtR19D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR19D12.TabIndex = 100742;
            this.x_edtR19D12.Tag = "money";
            this.x_edtR19D12.Text = "0.00";
            this.x_edtR19D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR22D14
            //
            this.x_edtR22D14.BackColor = System.Drawing.Color.White;
            this.x_edtR22D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR22D14.Location = new System.Drawing.Point(1678, 690);
            this.x_edtR22D14.Name = "x_edtR22D14";
            this.x_edtR22D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR22D14.TabIndex = 100754;
            this.x_edtR22D14.Tag = "money";
            this.x_edtR22D14.Text = "0.00";
            this.x_edtR22D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR22D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR22D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR22D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR22D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR15D14
            //
            this.x_edtR15D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR15D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D14.Location = new System.Drawing.Point(1678, 494);
            this.x_edtR15D14.Name = "x_edtR15D14";
            this.x_edtR15D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D14.TabIndex = 100723;
            this.x_edtR15D14.Tag = "money";
            this.x_edtR15D14.Text = "0.00";
            this.x_edtR15D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR15D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR17D12
            //
            this.x_edtR17D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR17D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D12.Location = new System.Drawing.Point(1420, 550);
            this.x_edtR17D12.Name = "x_edtR17D12";
            this.x_edtR17D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D12.TabIndex = 100734;
            this.x_edtR17D12.Tag = "money";
            this.x_edtR17D12.Text = "0.00";
            this.x_edtR17D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR18D12
            //
            this.x_edtR18D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR18D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR18D12.Location = new System.Drawing.Point(1420, 578);
            this.x_edtR18D12.Name = "x_edtR18D12";
            this.x_edtR18D12.ReadOnly = true;
            this.x_edtR18D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR18D12.TabIndex = 100741;
            this.x_edtR18D12.Tag = "money";
            this.x_edtR18D12.Text = "0.00";
            this.x_edtR18D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D12.VisibleChanged += new System.EventHandler(this.x_edtR18D1_VisibleChanged);
            this.x_edtR18D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR18D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR18D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            //
            //x_edtR15D10
            //
            this.x_edtR15D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR15D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D10.Location = new System.Drawing.Point(1162, 494);
            this.x_edtR15D10.Name = "x_edtR15D10";
            this.x_edtR15D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D10.TabIndex = 100722;
            this.x_edtR15D10.Tag = "money";
            this.x_edtR15D10.Text = "0.00";
            this.x_edtR15D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR15D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR22D10
            //
            this.x_edtR22D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR22D10.Location = new System.Drawing.Point(1162, 690);
            this.x_edtR22D10.Name = "x_edtR22D10";
            this.x_edtR22D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR22D10.TabIndex = 100753;
            this.x_edtR22D10.Tag = "money";
            this.x_edtR22D10.Text = "0.00";
            this.x_edtR22D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR22D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR22D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR22D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR22D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR17D14
            //
            this.x_edtR17D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR17D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D14.Location = new System.Drawing.Point(1678, 550);
            this.x_edtR17D14.Name = "x_edtR17D14";
            this.x_edtR17D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D14.TabIndex = 100735;
            this.x_edtR17D14.Tag = "money";
            this.x_edtR17D14.Text = "0.00";
            this.x_edtR17D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR20D10
            //
            this.x_edtR20D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR20D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR20D10.Location = new System.Drawing.Point(1162, 634);
            this.x_edtR20D10.Name = "x_edtR20D10";
            this.x_edtR20D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR20D10.TabIndex = 100746;
            this.x_edtR20D10.Tag = "money";
            this.x_edtR20D10.Text = "0.00";
            this.x_edtR20D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR20D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR20D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR20D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR20D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR20D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR17D13
            //
            this.x_edtR17D13.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR17D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D13.Location = new System.Drawing.Point(1549, 550);
            this.x_edtR17D13.Name = "x_edtR17D13";
            this.x_edtR17D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D13.TabIndex = 100736;
            this.x_edtR17D13.Tag = "money";
            this.x_edtR17D13.Text = "0.00";
            this.x_edtR17D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR19D14
            //
            this.x_edtR19D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D14.Location = new System.Drawing.Point(1678, 606);
            this.x_edtR19D14.Name = "x_edtR19D14";
            this.x_edtR19D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR19D14.TabIndex = 100740;
            this.x_edtR19D14.Tag = "money";
            this.x_edtR19D14.Text = "0.00";
            this.x_edtR19D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            //
            //x_edtR20D14
            //
            this.x_edtR20D14.BackColor = System.Drawing.Color.White;
        }
    }
}
