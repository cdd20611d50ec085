/*
 * Sets up right-aligned money text boxes that share event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxCSYS;
namespace TaxCSYS.ReportA 
{
	public partial class F_A100075 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Read-only R18 boxes get no TextChanged or Enter handlers.
		/// </summary>
		private void InitializeComponentPart5()
		{
			this.x_edtR20D14.Name = "x_edtR20D14";
			this.x_edtR20D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR20D14.TabIndex = 100748;
			this.x_edtR20D14.Tag = "money";
			this.x_edtR20D14.Text = "0.00";
			this.x_edtR20D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR20D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR14D13
			// 
			this.x_edtR14D13.BackColor = System.Drawing.Color.White;
			this.x_edtR14D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR14D13.Location = new System.Drawing.Point(1549, 466);
			this.x_edtR14D13.Name = "x_edtR14D13";
			this.x_edtR14D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR14D13.TabIndex = 100721;
			this.x_edtR14D13.Tag = "money";
			this.x_edtR14D13.Text = "0.00";
			this.x_edtR14D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR14D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR20D13
			// 
			this.x_edtR20D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR20D13.Location = new System.Drawing.Point(1549, 634);
			this.x_edtR20D13.Name = "x_edtR20D13";
			this.x_edtR20D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR20D13.TabIndex = 100749;
			this.x_edtR20D13.Tag = "money";
			this.x_edtR20D13.Text = "0.00";
			this.x_edtR20D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR20D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR14D14
			// 
			this.x_edtR14D14.BackColor = System.Drawing.Color.White;
			this.x_edtR14D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR14D14.Location = new System.Drawing.Point(1678, 466);
			this.x_edtR14D14.Name = "x_edtR14D14";
			this.x_edtR14D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR14D14.TabIndex = 100720;
			this.x_edtR14D14.Tag = "money";
			this.x_edtR14D14.Text = "0.00";
			this.x_edtR14D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR14D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR14D12
			// 
			this.x_edtR14D12.BackColor = System.Drawing.Color.White;
			this.x_edtR14D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR14D12.Location = new System.Drawing.Point(1420, 466);
			this.x_edtR14D12.Name = "x_edtR14D12";
			this.x_edtR14D12.Size = new System.Drawing.Size(130, 29);
			this.x_edtR14D12.TabIndex = 100719;
			this.x_edtR14D12.Tag = "money";
			this.x_edtR14D12.Text = "0.00";
			this.x_edtR14D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR14D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR14D10
			// 
			this.x_edtR14D10.BackColor = System.Drawing.Color.White;
			this.x_edtR14D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR14D10.Location = new System.Drawing.Point(1162, 466);
			this.x_edtR14D10.Name = "x_edtR14D10";
			this.x_edtR14D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR14D10.TabIndex = 100718;
			this.x_edtR14D10.Tag = "money";
			this.x_edtR14D10.Text = "0.00";
			this.x_edtR14D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR14D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR21D13
			// 
			this.x_edtR21D13.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR21D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR21D13.Location = new System.Drawing.Point(1549, 662);
			this.x_edtR21D13.Name = "x_edtR21D13";
			this.x_edtR21D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR21D13.TabIndex = 100752;
			this.x_edtR21D13.Tag = "money";
			this.x_edtR21D13.Text = "0.00";
			this.x_edtR21D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR21D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR18D13
			// 
			this.x_edtR18D13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtR18D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR18D13.Location = new System.Drawing.Point(1549, 578);
			this.x_edtR18D13.Name = "x_edtR18D13";
			this.x_edtR18D13.ReadOnly = true;
			this.x_edtR18D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR18D13.TabIndex = 100739;
			this.x_edtR18D13.Tag = "money";
			this.x_edtR18D13.Text = "0.00";
			this.x_edtR18D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D14
			// 
			this.x_edtR21D14.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR21D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR21D14.Location = new System.Drawing.Point(1678, 662);
			this.x_edtR21D14.Name = "x_edtR21D14";
			this.x_edtR21D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR21D14.TabIndex = 100751;
			this.x_edtR21D14.Tag = "money";
			this.x_edtR21D14.Text = "0.00";
			this.x_edtR21D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR21D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR18D14
			// 
			this.x_edtR18D14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtR18D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR18D14.Location = new System.Drawing.Point(1678, 578);
			this.x_edtR18D14.Name = "x_edtR18D14";
			this.x_edtR18D14.ReadOnly = true;
			this.x_edtR18D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR18D14.TabIndex = 100738;
			this.x_edtR18D14.Tag = "money";
			this.x_edtR18D14.Text = "0.00";
			this.x_edtR18D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D10
			// 
			this.x_edtR18D10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtR18D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR18D10.Location = new System.Drawing.Point(1162, 578);
			this.x_edtR18D10.Name = "x_edtR18D10";
			this.x_edtR18D10.ReadOnly = true;
			this.x_edtR18D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR18D10.TabIndex = 100737;
			this.x_edtR18D10.Tag = "money";
			this.x_edtR18D10.Text = "0.00";
			this.x_edtR18D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D10
			// 
			this.x_edtR21D10.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR21D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR21D10.Location = new System.Drawing.Point(1162, 662);
			this.x_edtR21D10.Name = "x_edtR21D10";
			this.x_edtR21D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR21D10.TabIndex = 100750;
			this.x_edtR21D10.Tag = "money";
			this.x_edtR21D10.Text = "0.00";
			this.x_edtR21D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR21D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR11D13
			// 
			this.x_edtR11D13.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR11D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR11D13.Location = new System.Drawing.Point(1549, 382);
			this.x_edtR11D13.Name = "x_edtR11D13";
			this.x_edtR11D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR11D13.TabIndex = 100717;
			this.x_edtR11D13.Tag = "money";
			this.x_edtR11D13.Text = "0.00";
			this.x_edtR11D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR11D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR11D10
			// 
			this.x_edtR11D10.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR11D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR11D10.Location = new System.Drawing.Point(1162, 382);
			this.x_edtR11D10.Name = "x_edtR11D10";
			this.x_edtR11D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR11D10.TabIndex = 100716;
			this.x_edtR11D10.Tag = "money";
			this.x_edtR11D10.Text = "0.00";
			this.x_edtR11D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR11D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR01D10
			// 
			this.x_edtR01D10.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR01D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR01D10.Location = new System.Drawing.Point(1162, 102);
			this.x_edtR01D10.Name = "x_edtR01D10";
			this.x_edtR01D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR01D10.TabIndex = 100653;
			this.x_edtR01D10.Tag = "money";
			this.x_edtR01D10.Text = "0.00";
			this.x_edtR01D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR01D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR01D11
			// 
			this.x_edtR01D11.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR01D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR01D11.Location = new System.Drawing.Point(1291, 102);
			this.x_edtR01D11.Name = "x_edtR01D11";
			this.x_edtR01D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR01D11.TabIndex = 100654;
			this.x_edtR01D11.Tag = "money";
			this.x_edtR01D11.Text = "0.00";
			this.x_edtR01D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR01D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR01D12
			// 
			this.x_edtR01D12.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR01D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR01D12.Location = new System.Drawing.Point(1420, 102);
			this.x_edtR01D12.Name = "x_edtR01D12";
			this.x_edtR01D12.Size = new System.Drawing.Size(130, 29);
			this.x_edtR01D12.TabIndex = 100655;
			this.x_edtR01D12.Tag = "money";
			this.x_edtR01D12.Text = "0.00";
			this.x_edtR01D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR01D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR01D14
			// 
			this.x_edtR01D14.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR01D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR01D14.Location = new System.Drawing.Point(1678, 102);
			this.x_edtR01D14.Name = "x_edtR01D14";
			this.x_edtR01D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR01D14.TabIndex = 100656;
			this.x_edtR01D14.Tag = "money";
			this.x_edtR01D14.Text = "0.00";
			this.x_edtR01D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR01D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR01D13
			// 
			this.x_edtR01D13.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR01D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR01D13.Location = new System.Drawing.Point(1549, 102);
			this.x_edtR01D13.Name = "x_edtR01D13";
			this.x_edtR01D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR01D13.TabIndex = 100657;
			this.x_edtR01D13.Tag = "money";
			this.x_edtR01D13.Text = "0.00";
			this.x_edtR01D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR01D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR02D10
			// 
			this.x_edtR02D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR02D10.Location = new System.Drawing.Point(1162, 130);
			this.x_edtR02D10.Name = "x_edtR02D10";
			this.x_edtR02D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR02D10.TabIndex = 100658;
			this.x_edtR02D10.Tag = "money";
			this.x_edtR02D10.Text = "0.00";
			this.x_edtR02D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR02D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR02D11
			// 
			this.x_edtR02D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR02D11.Location = new System.Drawing.Point(1291, 130);
			this.x_edtR02D11.Name = "x_edtR02D11";
			this.x_edtR02D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR02D11.TabIndex = 100659;
			this.x_edtR02D11.Tag = "money";
			this.x_edtR02D11.Text = "0.00";
			this.x_edtR02D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR02D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR02D12
			// 
			this.x_edtR02D12.BackColor = System.Drawing.Color.White;
			this.x_edtR02D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR02D12.Location = new System.Drawing.Point(1420, 130);
			this.x_edtR02D12.Name = "x_edtR02D12";
			this.x_edtR02D12.Size = new System.Drawing.Size(130, 29);
			this.x_edtR02D12.TabIndex = 100660;
			this.x_edtR02D12.Tag = "money";
			this.x_edtR02D12.Text = "0.00";
			this.x_edtR02D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR02D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR02D14
			// 
			this.x_edtR02D14.BackColor = System.Drawing.Color.White;
			this.x_edtR02D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR02D14.Location = new System.Drawing.Point(1678, 130);
			this.x_edtR02D14.Name = "x_edtR02D14";
			this.x_edtR02D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR02D14.TabIndex = 100661;
			this.x_edtR02D14.Tag = "money";
			this.x_edtR02D14.Text = "0.00";
			this.x_edtR02D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR02D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR02D13
			// 
			this.x_edtR02D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR02D13.Location = new System.Drawing.Point(1549, 130);
			this.x_edtR02D13.Name = "x_edtR02D13";
			this.x_edtR02D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR02D13.TabIndex = 100662;
			this.x_edtR02D13.Tag = "money";
			this.x_edtR02D13.Text = "0.00";
			this.x_edtR02D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR02D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR03D10
			// 
			this.x_edtR03D10.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR03D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR03D10.Location = new System.Drawing.Point(1162, 158);
			this.x_edtR03D10.Name = "x_edtR03D10";
			this.x_edtR03D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR03D10.TabIndex = 100663;
			this.x_edtR03D10.Tag = "money";
			this.x_edtR03D10.Text = "0.00";
			this.x_edtR03D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR03D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR03D11
			// 
			this.x_edtR03D11.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR03D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR03D11.Location = new System.Drawing.Point(1291, 158);
			this.x_edtR03D11.Name = "x_edtR03D11";
			this.x_edtR03D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR03D11.TabIndex = 100664;
			this.x_edtR03D11.Tag = "money";
			this.x_edtR03D11.Text = "0.00";
			this.x_edtR03D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR03D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR03D12
			// 
			this.x_edtR03D12.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR03D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR03D12.Location = new System.Drawing.Point(1420, 158);
			this.x_edtR03D12.Name = "x_edtR03D12";
			this.x_edtR03D12.Size = new System.Drawing.Size(130, 29);
			this.x_edtR03D12.TabIndex = 100665;
			this.x_edtR03D12.Tag = "money";
			this.x_edtR03D12.Text = "0.00";
			this.x_edtR03D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR03D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR03D14
			// 
			this.x_edtR03D14.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR03D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR03D14.Location = new System.Drawing.Point(1678, 158);
			this.x_edtR03D14.Name = "x_edtR03D14";
			this.x_edtR03D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR03D14.TabIndex = 100666;
			this.x_edtR03D14.Tag = "money";
			this.x_edtR03D14.Text = "0.00";
			this.x_edtR03D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR03D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR03D13
			// 
			this.x_edtR03D13.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR03D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR03D13.Location = new System.Drawing.Point(1549, 158);
			this.x_edtR03D13.Name = "x_edtR03D13";
			this.x_edtR03D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR03D13.TabIndex = 100667;
			this.x_edtR03D13.Tag = "money";
			this.x_edtR03D13.Text = "0.00";
			this.x_edtR03D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR03D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR04D10
			// 
			this.x_edtR04D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D10.Location = new System.Drawing.Point(1162, 186);
			this.x_edtR04D10.Name = "x_edtR04D10";
			this.x_edtR04D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D10.TabIndex = 100668;
			this.x_edtR04D10.Tag = "money";
			this.x_edtR04D10.Text = "0.00";
			this.x_edtR04D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR04D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR04D11
			// 
			this.x_edtR04D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D11.Location = new System.Drawing.Point(1291, 186);
			this.x_edtR04D11.Name = "x_edtR04D11";
			this.x_edtR04D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D11.TabIndex = 100669;
			this.x_edtR04D11.Tag = "money";
			this.x_edtR04D11.Text = "0.00";
			this.x_edtR04D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR04D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR04D12
			// 
			this.x_edtR04D12.BackColor = System.Drawing.Color.White;
			this.x_edtR04D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D12.Location = new System.Drawing.Point(1420, 186);
			this.x_edtR04D12.Name = "x_edtR04D12";
			this.x_edtR04D12.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D12.TabIndex = 100670;
			this.x_edtR04D12.Tag = "money";
			this.x_edtR04D12.Text = "0.00";
			this.x_edtR04D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR04D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR04D14
			// 
			this.x_edtR04D14.BackColor = System.Drawing.Color.White;
			this.x_edtR04D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D14.Location = new System.Drawing.Point(1678, 186);
			this.x_edtR04D14.Name = "x_edtR04D14";
			this.x_edtR04D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D14.TabIndex = 100671;
			this.x_edtR04D14.Tag = "money";
			this.x_edtR04D14.Text = "0.00";
			this.x_edtR04D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR04D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR04D13
			// 
			this.x_edtR04D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D13.Location = new System.Drawing.Point(1549, 186);
			this.x_edtR04D13.Name = "x_edtR04D13";
			this.x_edtR04D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D13.TabIndex = 100672;
			this.x_edtR04D13.Tag = "money";
			this.x_edtR04D13.Text = "0.00";
			this.x_edtR04D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR04D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR05D10
			// 
			this.x_edtR05D10.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR05D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR05D10.Location = new System.Drawing.Point(1162, 214);
			this.x_edtR05D10.Name = "x_edtR05D10";
			this.x_edtR05D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR05D10.TabIndex = 100673;
			this.x_edtR05D10.Tag = "money";
			this.x_edtR05D10.Text = "0.00";
			this.x_edtR05D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR05D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR05D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR05D11
			// 
			this.x_edtR05D11.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR05D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR05D11.Location = new System.Drawing.Point(1291, 214);
			this.x_edtR05D11.Name = "x_edtR05D11";
			this.x_edtR05D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR05D11.TabIndex = 100674;
			this.x_edtR05D11.Tag = "money";
			this.x_edtR05D11.Text = "0.00";
			this.x_edtR05D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR05D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR05D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR05D12
			// 
			this.x_edtR05D12.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR05D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR05D12.Location = new System.Drawing.Point(1420, 214);
			this.x_edtR05D12.Name = "x_edtR05D12";
			this.x_edtR05D12.Size = new System.Drawing.Size(130, 29);
			this.x_edtR05D12.TabIndex = 100675;
			this.x_edtR05D12.Tag = "money";
			this.x_edtR05D12.Text = "0.00";
			this.x_edtR05D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR05D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR05D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR05D14
			// 
			this.x_edtR05D14.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR05D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR05D14.Location = new System.Drawing.Point(1678, 214);
			this.x_edtR05D14.Name = "x_edtR05D14";
			this.x_edtR05D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR05D14.TabIndex = 100676;
			this.x_edtR05D14.Tag = "money";
			this.x_edtR05D14.Text = "0.00";
			this.x_edtR05D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR05D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR05D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR05D13
			// 
			this.x_edtR05D13.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR05D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR05D13.Location = new System.Drawing.Point(1549, 214);
			this.x_edtR05D13.Name = "x_edtR05D13";
			this.x_edtR05D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR05D13.TabIndex = 100677;
			this.x_edtR05D13.Tag = "money";
			this.x_edtR05D13.Text = "0.00";
			this.x_edtR05D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR05D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR05D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR06D10
			// 
			this.x_edtR06D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR06D10.Location = new System.Drawing.Point(1162, 242);
			this.x_edtR06D10.Name = "x_edtR06D10";
			this.x_edtR06D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR06D10.TabIndex = 100678;
			this.x_edtR06D10.Tag = "money";
			this.x_edtR06D10.Text = "0.00";
			this.x_edtR06D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR06D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR06D11
			// 
			this.x_edtR06D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR06D11.Location = new System.Drawing.Point(1291, 242);
			this.x_edtR06D11.Name = "x_edtR06D11";
			this.x_edtR06D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR06D11.TabIndex = 100679;
			this.x_edtR06D11.Tag = "money";
			this.x_edtR06D11.Text = "0.00";
			this.x_edtR06D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR06D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR06D12
			// 
			this.x_edtR06D12.BackColor = System.Drawing.Color.White;
			this.x_edtR06D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR06D12.Location = new System.Drawing.Point(1420, 242);
			this.x_edtR06D12.Name = "x_edtR06D12";
			this.x_edtR06D12.Size = new System.Drawing.Size(130, 29);
			this.x_edtR06D12.TabIndex = 100680;
			this.x_edtR06D12.Tag = "money";
			this.x_edtR06D12.Text = "0.00";
			this.x_edtR06D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR06D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR06D14
			// 
			this.x_edtR06D14.BackColor = System.Drawing.Color.White;
			this.x_edtR06D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR06D14.Location = new System.Drawing.Point(1678, 242);
			this.x_edtR06D14.Name = "x_edtR06D14";
			this.x_edtR06D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR06D14.TabIndex = 100681;
			this.x_edtR06D14.Tag = "money";
			this.x_edtR06D14.Text = "0.00";
			this.x_edtR06D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR06D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR06D13
			// 
			this.x_edtR06D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR06D13.Location = new System.Drawing.Point(1549, 242);
			this.x_edtR06D13.Name = "x_edtR06D13";
			this.x_edtR06D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR06D13.TabIndex = 100682;
			this.x_edtR06D13.Tag = "money";
			this.x_edtR06D13.Text = "0.00";
			this.x_edtR06D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR06D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR07D10
			// 
			this.x_edtR07D10.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR07D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D10.Location = new System.Drawing.Point(1162, 270);
			this.x_edtR07D10.Name = "x_edtR07D10";
			this.x_edtR07D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D10.TabIndex = 100683;
			this.x_edtR07D10.Tag = "money";
			this.x_edtR07D10.Text = "0.00";
			this.x_edtR07D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR07D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR07D11
			// 
			this.x_edtR07D11.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR07D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D11.Location = new System.Drawing.Point(1291, 270);
			this.x_edtR07D11.Name = "x_edtR07D11";
			this.x_edtR07D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D11.TabIndex = 100684;
			this.x_edtR07D11.Tag = "money";
			this.x_edtR07D11.Text = "0.00";
			this.x_edtR07D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR07D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR07D12
			// 
			this.x_edtR07D12.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR07D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D12.Location = new System.Drawing.Point(1420, 270);
			this.x_edtR07D12.Name = "x_edtR07D12";
			this.x_edtR07D12.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D12.TabIndex = 100685;
			this.x_edtR07D12.Tag = "money";
			this.x_edtR07D12.Text = "0.00";
			this.x_edtR07D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR07D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR07D14
			// 
			this.x_edtR07D14.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR07D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D14.Location = new System.Drawing.Point(1678, 270);
			this.x_edtR07D14.Name = "x_edtR07D14";
			this.x_edtR07D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D14.TabIndex = 100686;
			this.x_edtR07D14.Tag = "money";
			this.x_edtR07D14.Text = "0.00";
			this.x_edtR07D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR07D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR07D13
			// 
			this.x_edtR07D13.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR07D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D13.Location = new System.Drawing.Point(1549, 270);
			this.x_edtR07D13.Name = "x_edtR07D13";
			this.x_edtR07D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D13.TabIndex = 100687;
			this.x_edtR07D13.Tag = "money";
			this.x_edtR07D13.Text = "0.00";
			this.x_edtR07D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR07D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR08D10
			// 
			this.x_edtR08D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D10.Location = new System.Drawing.Point(1162, 298);
			this.x_edtR08D10.Name = "x_edtR08D10";
			this.x_edtR08D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D10.TabIndex = 100688;
			this.x_edtR08D10.Tag = "money";
			this.x_edtR08D10.Text = "0.00";
			this.x_edtR08D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR08D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR08D11
			// 
			this.x_edtR08D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D11.Location = new System.Drawing.Point(1291, 298);
			this.x_edtR08D11.Name = "x_edtR08D11";
			this.x_edtR08D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D11.TabIndex = 100689;
			this.x_edtR08D11.Tag = "money";
			this.x_edtR08D11.Text = "0.00";
			this.x_edtR08D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR08D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR08D12
			// 
			this.x_edtR08D12.BackColor = System.Drawing.Color.White;
			this.x_edtR08D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D12.Location = new System.Drawing.Point(1420, 298);
			this.x_edtR08D12.Name = "x_edtR08D12";
			this.x_edtR08D12.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D12.TabIndex = 100690;
			this.x_edtR08D12.Tag = "money";
			this.x_edtR08D12.Text = "0.00";
			this.x_edtR08D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR08D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR08D14
			// 
			this.x_edtR08D14.BackColor = System.Drawing.Color.White;
			this.x_edtR08D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D14.Location = new System.Drawing.Point(1678, 298);
			this.x_edtR08D14.Name = "x_edtR08D14";
			this.x_edtR08D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D14.TabIndex = 100691;
			this.x_edtR08D14.Tag = "money";
			this.x_edtR08D14.Text = "0.00";
			this.x_edtR08D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR08D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR08D13
			// 
			this.x_edtR08D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D13.Location = new System.Drawing.Point(1549, 298);
			this.x_edtR08D13.Name = "x_edtR08D13";
			this.x_edtR08D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D13.TabIndex = 100692;
			this.x_edtR08D13.Tag = "money";
			this.x_edtR08D13.Text = "0.00";
			this.x_edtR08D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR08D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR09D10
			// 
			this.x_edtR09D10.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR09D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR09D10.Location = new System.Drawing.Point(1162, 326);
			this.x_edtR09D10.Name = "x_edtR09D10";
			this.x_edtR09D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR09D10.TabIndex = 100693;
			this.x_edtR09D10.Tag = "money";
			this.x_edtR09D10.Text = "0.00";
			this.x_edtR09D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR09D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR09D11
			// 
			this.x_edtR09D11.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR09D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR09D11.Location = new System.Drawing.Point(1291, 326);
			this.x_edtR09D11.Name = "x_edtR09D11";
			this.x_edtR09D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR09D11.TabIndex = 100694;
			this.x_edtR09D11.Tag = "money";
			this.x_edtR09D11.Text = "0.00";
			this.x_edtR09D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR09D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR09D14
			// 
			this.x_edtR09D14.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR09D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR09D14.Location = new System.Drawing.Point(1678, 326);
			this.x_edtR09D14.Name = "x_edtR09D14";
			this.x_edtR09D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR09D14.TabIndex = 100695;
			this.x_edtR09D14.Tag = "money";
			this.x_edtR09D14.Text = "0.00";
			this.x_edtR09D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR09D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR09D13
			// 
			this.x_edtR09D13.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR09D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR09D13.Location = new System.Drawing.Point(1549, 326);
			this.x_edtR09D13.Name = "x_edtR09D13";
			this.x_edtR09D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR09D13.TabIndex = 100696;
			this.x_edtR09D13.Tag = "money";
			this.x_edtR09D13.Text = "0.00";
			this.x_edtR09D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR09D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR10D10
			// 
			this.x_edtR10D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR10D10.Location = new System.Drawing.Point(1162, 354);
			this.x_edtR10D10.Name = "x_edtR10D10";
			this.x_edtR10D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR10D10.TabIndex = 100697;
			this.x_edtR10D10.Tag = "money";
			this.x_edtR10D10.Text = "0.00";
			this.x_edtR10D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR10D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR10D11
			// 
			this.x_edtR10D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR10D11.Location = new System.Drawing.Point(1291, 354);
			this.x_edtR10D11.Name = "x_edtR10D11";
			this.x_edtR10D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR10D11.TabIndex = 100698;
			this.x_edtR10D11.Tag = "money";
			this.x_edtR10D11.Text = "0.00";
			this.x_edtR10D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
		}
	}
}
