/*
 * Configures right-aligned money text boxes sharing one set of event handlers, then the main panel
 * and the form, and resumes each panel's layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Security.Cryptography;

namespace TaxCSYS.ReportA
{
    public partial class F_A100076 : Form
    {
        /// <summary>
        /// Row-18 boxes here are read-only, pale yellow and have no Enter handler; every other box
        /// also subscribes to Enter.
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.x_edtR14D7.Name = "x_edtR14D7";
            this.x_edtR14D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR14D7.TabIndex = 100378;
            this.x_edtR14D7.Tag = "money";
            this.x_edtR14D7.Text = "0.00";
            this.x_edtR14D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR14D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR14D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR14D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR14D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR14D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR13D1
            // 
            this.x_edtR13D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D1.Location = new System.Drawing.Point(1, 438);
            this.x_edtR13D1.Name = "x_edtR13D1";
            this.x_edtR13D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR13D1.TabIndex = 100357;
            this.x_edtR13D1.Tag = "money";
            this.x_edtR13D1.Text = "0.00";
            this.x_edtR13D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR18D1
            // 
            this.x_edtR18D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR18D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR18D1.Location = new System.Drawing.Point(1, 578);
            this.x_edtR18D1.Name = "x_edtR18D1";
            this.x_edtR18D1.ReadOnly = true;
            this.x_edtR18D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR18D1.TabIndex = 100417;
            this.x_edtR18D1.Tag = "money";
            this.x_edtR18D1.Text = "0.00";
            this.x_edtR18D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR18D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR18D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR18D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR13D2
            // 
            this.x_edtR13D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D2.Location = new System.Drawing.Point(130, 438);
            this.x_edtR13D2.Name = "x_edtR13D2";
            this.x_edtR13D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR13D2.TabIndex = 100358;
            this.x_edtR13D2.Tag = "money";
            this.x_edtR13D2.Text = "0.00";
            this.x_edtR13D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR14D5
            // 
            this.x_edtR14D5.BackColor = System.Drawing.Color.White;
            this.x_edtR14D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR14D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR14D5.Location = new System.Drawing.Point(517, 466);
            this.x_edtR14D5.Name = "x_edtR14D5";
            this.x_edtR14D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR14D5.TabIndex = 100377;
            this.x_edtR14D5.Tag = "money";
            this.x_edtR14D5.Text = "0.00";
            this.x_edtR14D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR14D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR14D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR14D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR14D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR14D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR21D1
            // 
            this.x_edtR21D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR21D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR21D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR21D1.Location = new System.Drawing.Point(1, 662);
            this.x_edtR21D1.Name = "x_edtR21D1";
            this.x_edtR21D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR21D1.TabIndex = 100450;
            this.x_edtR21D1.Tag = "money";
            this.x_edtR21D1.Text = "0.00";
            this.x_edtR21D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR21D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR21D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR21D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR21D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR21D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR13D3
            // 
            this.x_edtR13D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D3.Location = new System.Drawing.Point(259, 438);
            this.x_edtR13D3.Name = "x_edtR13D3";
            this.x_edtR13D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR13D3.TabIndex = 100359;
            this.x_edtR13D3.Tag = "money";
            this.x_edtR13D3.Text = "0.00";
            this.x_edtR13D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR14D4
            // 
            this.x_edtR14D4.BackColor = System.Drawing.Color.White;
            this.x_edtR14D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR14D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR14D4.Location = new System.Drawing.Point(388, 466);
            this.x_edtR14D4.Name = "x_edtR14D4";
            this.x_edtR14D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR14D4.TabIndex = 100376;
            this.x_edtR14D4.Tag = "money";
            this.x_edtR14D4.Text = "0.00";
            this.x_edtR14D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR14D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR14D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR14D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR14D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR14D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR13D4
            // 
            this.x_edtR13D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D4.Location = new System.Drawing.Point(388, 438);
            this.x_edtR13D4.Name = "x_edtR13D4";
            this.x_edtR13D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR13D4.TabIndex = 100360;
            this.x_edtR13D4.Tag = "money";
            this.x_edtR13D4.Text = "0.00";
            this.x_edtR13D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR18D2
            // 
            this.x_edtR18D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR18D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR18D2.Location = new System.Drawing.Point(130, 578);
            this.x_edtR18D2.Name = "x_edtR18D2";
            this.x_edtR18D2.ReadOnly = true;
            this.x_edtR18D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR18D2.TabIndex = 100418;
            this.x_edtR18D2.Tag = "money";
            this.x_edtR18D2.Text = "0.00";
            this.x_edtR18D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR18D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR18D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR18D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR21D2
            // 
            this.x_edtR21D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR21D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR21D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR21D2.Location = new System.Drawing.Point(130, 662);
            this.x_edtR21D2.Name = "x_edtR21D2";
            this.x_edtR21D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR21D2.TabIndex = 100451;
            this.x_edtR21D2.Tag = "money";
            this.x_edtR21D2.Text = "0.00";
            this.x_edtR21D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR21D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR21D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR21D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR21D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR21D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR14D3
            // 
            this.x_edtR14D3.BackColor = System.Drawing.Color.White;
            this.x_edtR14D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR14D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR14D3.Location = new System.Drawing.Point(259, 466);
            this.x_edtR14D3.Name = "x_edtR14D3";
            this.x_edtR14D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR14D3.TabIndex = 100375;
            this.x_edtR14D3.Tag = "money";
            this.x_edtR14D3.Text = "0.00";
            this.x_edtR14D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR14D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR14D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR14D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR14D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR14D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR13D5
            // 
            this.x_edtR13D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D5.Location = new System.Drawing.Point(517, 438);
            this.x_edtR13D5.Name = "x_edtR13D5";
            this.x_edtR13D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR13D5.TabIndex = 100361;
            this.x_edtR13D5.Tag = "money";
            this.x_edtR13D5.Text = "0.00";
            this.x_edtR13D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR14D2
            // 
            this.x_edtR14D2.BackColor = System.Drawing.Color.White;
            this.x_edtR14D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR14D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR14D2.Location = new System.Drawing.Point(130, 466);
            this.x_edtR14D2.Name = "x_edtR14D2";
            this.x_edtR14D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR14D2.TabIndex = 100374;
            this.x_edtR14D2.Tag = "money";
            this.x_edtR14D2.Text = "0.00";
            this.x_edtR14D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR14D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR14D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR14D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR14D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR14D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR13D9
            // 
            this.x_edtR13D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D9.Location = new System.Drawing.Point(1033, 438);
            this.x_edtR13D9.Name = "x_edtR13D9";
            this.x_edtR13D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR13D9.TabIndex = 100363;
            this.x_edtR13D9.Tag = "money";
            this.x_edtR13D9.Text = "0.00";
            this.x_edtR13D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR18D3
            // 
            this.x_edtR18D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR18D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR18D3.Location = new System.Drawing.Point(259, 578);
            this.x_edtR18D3.Name = "x_edtR18D3";
            this.x_edtR18D3.ReadOnly = true;
            this.x_edtR18D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR18D3.TabIndex = 100419;
            this.x_edtR18D3.Tag = "money";
            this.x_edtR18D3.Text = "0.00";
            this.x_edtR18D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR18D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR18D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR18D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR21D3
            // 
            this.x_edtR21D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR21D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR21D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR21D3.Location = new System.Drawing.Point(259, 662);
            this.x_edtR21D3.Name = "x_edtR21D3";
            this.x_edtR21D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR21D3.TabIndex = 100452;
            this.x_edtR21D3.Tag = "money";
            this.x_edtR21D3.Text = "0.00";
            this.x_edtR21D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR21D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR21D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR21D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR21D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR21D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR14D1
            // 
            this.x_edtR14D1.BackColor = System.Drawing.Color.White;
            this.x_edtR14D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR14D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR14D1.Location = new System.Drawing.Point(1, 466);
            this.x_edtR14D1.Name = "x_edtR14D1";
            this.x_edtR14D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR14D1.TabIndex = 100373;
            this.x_edtR14D1.Tag = "money";
            this.x_edtR14D1.Text = "0.00";
            this.x_edtR14D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR14D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR14D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR14D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR14D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR14D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR13D8
            // 
            this.x_edtR13D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D8.Location = new System.Drawing.Point(904, 438);
            this.x_edtR13D8.Name = "x_edtR13D8";
            this.x_edtR13D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR13D8.TabIndex = 100364;
            this.x_edtR13D8.Tag = "money";
            this.x_edtR13D8.Text = "0.00";
            this.x_edtR13D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR21D8
            // 
            this.x_edtR21D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR21D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR21D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR21D8.Location = new System.Drawing.Point(904, 662);
            this.x_edtR21D8.Name = "x_edtR21D8";
            this.x_edtR21D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR21D8.TabIndex = 100456;
            this.x_edtR21D8.Tag = "money";
            this.x_edtR21D8.Text = "0.00";
            this.x_edtR21D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR21D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR21D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR21D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR21D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR21D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR18D8
            // 
            this.x_edtR18D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR18D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR18D8.Location = new System.Drawing.Point(904, 578);
            this.x_edtR18D8.Name = "x_edtR18D8";
            this.x_edtR18D8.ReadOnly = true;
            this.x_edtR18D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR18D8.TabIndex = 100423;
            this.x_edtR18D8.Tag = "money";
            this.x_edtR18D8.Text = "0.00";
            this.x_edtR18D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR18D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR18D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR18D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR18D4
            // 
            this.x_edtR18D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR18D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR18D4.Location = new System.Drawing.Point(388, 578);
            this.x_edtR18D4.Name = "x_edtR18D4";
            this.x_edtR18D4.ReadOnly = true;
            this.x_edtR18D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR18D4.TabIndex = 100420;
            this.x_edtR18D4.Tag = "money";
            this.x_edtR18D4.Text = "0.00";
            this.x_edtR18D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR18D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR18D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR18D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR21D4
            // 
            this.x_edtR21D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR21D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR21D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR21D4.Location = new System.Drawing.Point(388, 662);
            this.x_edtR21D4.Name = "x_edtR21D4";
            this.x_edtR21D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR21D4.TabIndex = 100453;
            this.x_edtR21D4.Tag = "money";
            this.x_edtR21D4.Text = "0.00";
            this.x_edtR21D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR21D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR21D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR21D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR21D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR21D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR13D6
            // 
            this.x_edtR13D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D6.Location = new System.Drawing.Point(646, 438);
            this.x_edtR13D6.Name = "x_edtR13D6";
            this.x_edtR13D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR13D6.TabIndex = 100371;
            this.x_edtR13D6.Tag = "money";
            this.x_edtR13D6.Text = "0.00";
            this.x_edtR13D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR12D7
            // 
            this.x_edtR12D7.BackColor = System.Drawing.Color.White;
            this.x_edtR12D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D7.Location = new System.Drawing.Point(775, 410);
            this.x_edtR12D7.Name = "x_edtR12D7";
            this.x_edtR12D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR12D7.TabIndex = 100367;
            this.x_edtR12D7.Tag = "money";
            this.x_edtR12D7.Text = "0.00";
            this.x_edtR12D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR12D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR12D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR21D9
            // 
            this.x_edtR21D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR21D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR21D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR21D9.Location = new System.Drawing.Point(1033, 662);
            this.x_edtR21D9.Name = "x_edtR21D9";
            this.x_edtR21D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR21D9.TabIndex = 100455;
            this.x_edtR21D9.Tag = "money";
            this.x_edtR21D9.Text = "0.00";
            this.x_edtR21D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR21D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR21D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR21D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR21D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR21D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR18D9
            // 
            this.x_edtR18D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR18D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR18D9.Location = new System.Drawing.Point(1033, 578);
            this.x_edtR18D9.Name = "x_edtR18D9";
            this.x_edtR18D9.ReadOnly = true;
            this.x_edtR18D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR18D9.TabIndex = 100422;
            this.x_edtR18D9.Tag = "money";
            this.x_edtR18D9.Text = "0.00";
            this.x_edtR18D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR18D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR18D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR18D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR12D6
            // 
            this.x_edtR12D6.BackColor = System.Drawing.Color.White;
            this.x_edtR12D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D6.Location = new System.Drawing.Point(646, 410);
            this.x_edtR12D6.Name = "x_edtR12D6";
            this.x_edtR12D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR12D6.TabIndex = 100370;
            this.x_edtR12D6.Tag = "money";
            this.x_edtR12D6.Text = "0.00";
            this.x_edtR12D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR12D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR12D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR13D7
            // 
            this.x_edtR13D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D7.Location = new System.Drawing.Point(775, 438);
            this.x_edtR13D7.Name = "x_edtR13D7";
            this.x_edtR13D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR13D7.TabIndex = 100368;
            this.x_edtR13D7.Tag = "money";
            this.x_edtR13D7.Text = "0.00";
            this.x_edtR13D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR18D5
            // 
            this.x_edtR18D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR18D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR18D5.Location = new System.Drawing.Point(517, 578);
            this.x_edtR18D5.Name = "x_edtR18D5";
            this.x_edtR18D5.ReadOnly = true;
            this.x_edtR18D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR18D5.TabIndex = 100421;
            this.x_edtR18D5.Tag = "money";
            this.x_edtR18D5.Text = "0.00";
            this.x_edtR18D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR18D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR18D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR18D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR21D5
            // 
            this.x_edtR21D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR21D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR21D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR21D5.Location = new System.Drawing.Point(517, 662);
            this.x_edtR21D5.Name = "x_edtR21D5";
            this.x_edtR21D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR21D5.TabIndex = 100454;
            this.x_edtR21D5.Tag = "money";
            this.x_edtR21D5.Text = "0.00";
            this.x_edtR21D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR21D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR21D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR21D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR21D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR21D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR11D6
            // 
            this.x_edtR11D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D6.Location = new System.Drawing.Point(646, 382);
            this.x_edtR11D6.Name = "x_edtR11D6";
            this.x_edtR11D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR11D6.TabIndex = 100369;
            this.x_edtR11D6.Tag = "money";
            this.x_edtR11D6.Text = "0.00";
            this.x_edtR11D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // PanelMain
            // 
            this.PanelMain.AutoScroll = true;
            this.PanelMain.Controls.Add(this.PanelCenter);
            this.PanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelMain.Location = new System.Drawing.Point(0, 0);
            this.PanelMain.Name = "PanelMain";
            this.PanelMain.Size = new System.Drawing.Size(1370, 440);
            this.PanelMain.TabIndex = 5;
            this.PanelMain.Resize += new System.EventHandler(this.PanelMain_Resize);
            // 
            // F_A100076
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1370, 500);
            this.Controls.Add(this.PanelMain);
            this.Controls.Add(this.panel3);
            this.MinimizeBox = false;
            this.Name = "F_A100076";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "所有者权益变动表(企业会计准则_保险)";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.PanelCenter.ResumeLayout(false);
            this.PanelCenter.PerformLayout();
            this.PanelRight.ResumeLayout(false);
            this.PanelRight.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.PanelMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
