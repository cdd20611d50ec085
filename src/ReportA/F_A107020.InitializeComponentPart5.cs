/*
 * Lays out grid rows 18 to 26 of read-only labels and money text boxes, all wired to shared
 * x_edtA1 handlers.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Web;
using System.Drawing.Imaging;
using System.Xml.Serialization;

namespace TaxCSYS.ReportA
{
    public partial class F_A107020 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Yellow boxes are read-only, and the R06 column gets no Enter handler.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.x_edtR01D27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D27.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D27.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D27.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D27.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox293
            // 
            this.textBox293.BackColor = System.Drawing.SystemColors.Control;
            this.textBox293.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox293.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox293.Location = new System.Drawing.Point(35, 1024);
            this.textBox293.Name = "textBox293";
            this.textBox293.ReadOnly = true;
            this.textBox293.Size = new System.Drawing.Size(399, 29);
            this.textBox293.TabIndex = 10386;
            this.textBox293.Text = "   （一）公共污水处理项目";
            // 
            // textBox301
            // 
            this.textBox301.BackColor = System.Drawing.SystemColors.Control;
            this.textBox301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox301.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox301.Location = new System.Drawing.Point(11, 979);
            this.textBox301.Multiline = true;
            this.textBox301.Name = "textBox301";
            this.textBox301.ReadOnly = true;
            this.textBox301.Size = new System.Drawing.Size(25, 46);
            this.textBox301.TabIndex = 10378;
            this.textBox301.Text = "26";
            this.textBox301.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR06D25
            // 
            this.x_edtR06D25.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR06D25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D25.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D25.Location = new System.Drawing.Point(1078, 951);
            this.x_edtR06D25.Name = "x_edtR06D25";
            this.x_edtR06D25.ReadOnly = true;
            this.x_edtR06D25.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D25.TabIndex = 10376;
            this.x_edtR06D25.Tag = "money";
            this.x_edtR06D25.Text = "0.00";
            this.x_edtR06D25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D25.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D25.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D25.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D25
            // 
            this.x_edtR07D25.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR07D25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D25.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D25.Location = new System.Drawing.Point(1207, 951);
            this.x_edtR07D25.Name = "x_edtR07D25";
            this.x_edtR07D25.ReadOnly = true;
            this.x_edtR07D25.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D25.TabIndex = 10375;
            this.x_edtR07D25.Tag = "money";
            this.x_edtR07D25.Text = "0.00";
            this.x_edtR07D25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D25.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D25.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D25.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR05D25
            // 
            this.x_edtR05D25.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR05D25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D25.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D25.Location = new System.Drawing.Point(949, 951);
            this.x_edtR05D25.Name = "x_edtR05D25";
            this.x_edtR05D25.ReadOnly = true;
            this.x_edtR05D25.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D25.TabIndex = 10374;
            this.x_edtR05D25.Tag = "money";
            this.x_edtR05D25.Text = "0.00";
            this.x_edtR05D25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D25.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D25.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D25.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR04D25
            // 
            this.x_edtR04D25.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR04D25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D25.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D25.Location = new System.Drawing.Point(820, 951);
            this.x_edtR04D25.Name = "x_edtR04D25";
            this.x_edtR04D25.ReadOnly = true;
            this.x_edtR04D25.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D25.TabIndex = 10373;
            this.x_edtR04D25.Tag = "money";
            this.x_edtR04D25.Text = "0.00";
            this.x_edtR04D25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D25.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D25.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D25.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR03D25
            // 
            this.x_edtR03D25.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR03D25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D25.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D25.Location = new System.Drawing.Point(691, 951);
            this.x_edtR03D25.Name = "x_edtR03D25";
            this.x_edtR03D25.ReadOnly = true;
            this.x_edtR03D25.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D25.TabIndex = 10372;
            this.x_edtR03D25.Tag = "money";
            this.x_edtR03D25.Text = "0.00";
            this.x_edtR03D25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D25.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D25.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D25.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D25
            // 
            this.x_edtR02D25.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR02D25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D25.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D25.Location = new System.Drawing.Point(562, 951);
            this.x_edtR02D25.Name = "x_edtR02D25";
            this.x_edtR02D25.ReadOnly = true;
            this.x_edtR02D25.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D25.TabIndex = 10371;
            this.x_edtR02D25.Tag = "money";
            this.x_edtR02D25.Text = "0.00";
            this.x_edtR02D25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D25.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D25.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D25.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // textBox174
            // 
            this.textBox174.BackColor = System.Drawing.SystemColors.Control;
            this.textBox174.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox174.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox174.Location = new System.Drawing.Point(11, 951);
            this.textBox174.Name = "textBox174";
            this.textBox174.ReadOnly = true;
            this.textBox174.Size = new System.Drawing.Size(25, 29);
            this.textBox174.TabIndex = 10370;
            this.textBox174.Text = "25";
            this.textBox174.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR01D25
            // 
            this.x_edtR01D25.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR01D25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D25.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D25.Location = new System.Drawing.Point(433, 951);
            this.x_edtR01D25.Name = "x_edtR01D25";
            this.x_edtR01D25.ReadOnly = true;
            this.x_edtR01D25.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D25.TabIndex = 10369;
            this.x_edtR01D25.Tag = "money";
            this.x_edtR01D25.Text = "0.00";
            this.x_edtR01D25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D25.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D25.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D25.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // textBox176
            // 
            this.textBox176.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.textBox176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox176.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox176.Location = new System.Drawing.Point(35, 951);
            this.textBox176.Name = "textBox176";
            this.textBox176.ReadOnly = true;
            this.textBox176.Size = new System.Drawing.Size(399, 29);
            this.textBox176.TabIndex = 10368;
            this.textBox176.Text = "   （八）其他项目";
            // 
            // x_edtR06D24
            // 
            this.x_edtR06D24.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR06D24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D24.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D24.Location = new System.Drawing.Point(1078, 923);
            this.x_edtR06D24.Name = "x_edtR06D24";
            this.x_edtR06D24.ReadOnly = true;
            this.x_edtR06D24.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D24.TabIndex = 10367;
            this.x_edtR06D24.Tag = "money";
            this.x_edtR06D24.Text = "0.00";
            this.x_edtR06D24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D24.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D24.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D24.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D24
            // 
            this.x_edtR07D24.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR07D24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D24.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D24.Location = new System.Drawing.Point(1207, 923);
            this.x_edtR07D24.Name = "x_edtR07D24";
            this.x_edtR07D24.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D24.TabIndex = 10366;
            this.x_edtR07D24.Tag = "money";
            this.x_edtR07D24.Text = "0.00";
            this.x_edtR07D24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D24.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D24.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D24.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D24.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D24
            // 
            this.x_edtR05D24.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D24.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D24.Location = new System.Drawing.Point(949, 923);
            this.x_edtR05D24.Name = "x_edtR05D24";
            this.x_edtR05D24.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D24.TabIndex = 10365;
            this.x_edtR05D24.Tag = "money";
            this.x_edtR05D24.Text = "0.00";
            this.x_edtR05D24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D24.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D24.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D24.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D24.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D24
            // 
            this.x_edtR04D24.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR04D24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D24.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D24.Location = new System.Drawing.Point(820, 923);
            this.x_edtR04D24.Name = "x_edtR04D24";
            this.x_edtR04D24.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D24.TabIndex = 10364;
            this.x_edtR04D24.Tag = "money";
            this.x_edtR04D24.Text = "0.00";
            this.x_edtR04D24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D24.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D24.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D24.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D24.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D24
            // 
            this.x_edtR03D24.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D24.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D24.Location = new System.Drawing.Point(691, 923);
            this.x_edtR03D24.Name = "x_edtR03D24";
            this.x_edtR03D24.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D24.TabIndex = 10363;
            this.x_edtR03D24.Tag = "money";
            this.x_edtR03D24.Text = "0.00";
            this.x_edtR03D24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D24.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D24.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D24.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D24.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D24
            // 
            this.x_edtR02D24.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR02D24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D24.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D24.Location = new System.Drawing.Point(562, 923);
            this.x_edtR02D24.Name = "x_edtR02D24";
            this.x_edtR02D24.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D24.TabIndex = 10362;
            this.x_edtR02D24.Tag = "money";
            this.x_edtR02D24.Text = "0.00";
            this.x_edtR02D24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D24.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D24.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D24.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D24.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox183
            // 
            this.textBox183.BackColor = System.Drawing.SystemColors.Control;
            this.textBox183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox183.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox183.Location = new System.Drawing.Point(11, 923);
            this.textBox183.Name = "textBox183";
            this.textBox183.ReadOnly = true;
            this.textBox183.Size = new System.Drawing.Size(25, 29);
            this.textBox183.TabIndex = 10361;
            this.textBox183.Text = "24";
            this.textBox183.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR01D24
            // 
            this.x_edtR01D24.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D24.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D24.Location = new System.Drawing.Point(433, 923);
            this.x_edtR01D24.Name = "x_edtR01D24";
            this.x_edtR01D24.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D24.TabIndex = 10360;
            this.x_edtR01D24.Tag = "money";
            this.x_edtR01D24.Text = "0.00";
            this.x_edtR01D24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D24.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D24.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D24.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D24.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox185
            // 
            this.textBox185.BackColor = System.Drawing.SystemColors.Control;
            this.textBox185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox185.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox185.Location = new System.Drawing.Point(35, 923);
            this.textBox185.Name = "textBox185";
            this.textBox185.ReadOnly = true;
            this.textBox185.Size = new System.Drawing.Size(399, 29);
            this.textBox185.TabIndex = 10359;
            this.textBox185.Text = "   （七）水利项目";
            // 
            // x_edtR06D23
            // 
            this.x_edtR06D23.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR06D23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D23.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D23.Location = new System.Drawing.Point(1078, 895);
            this.x_edtR06D23.Name = "x_edtR06D23";
            this.x_edtR06D23.ReadOnly = true;
            this.x_edtR06D23.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D23.TabIndex = 10358;
            this.x_edtR06D23.Tag = "money";
            this.x_edtR06D23.Text = "0.00";
            this.x_edtR06D23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D23.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D23.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D23.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D23
            // 
            this.x_edtR07D23.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR07D23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D23.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D23.Location = new System.Drawing.Point(1207, 895);
            this.x_edtR07D23.Name = "x_edtR07D23";
            this.x_edtR07D23.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D23.TabIndex = 10357;
            this.x_edtR07D23.Tag = "money";
            this.x_edtR07D23.Text = "0.00";
            this.x_edtR07D23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D23.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D23.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D23.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D23.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D23
            // 
            this.x_edtR05D23.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR05D23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D23.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D23.Location = new System.Drawing.Point(949, 895);
            this.x_edtR05D23.Name = "x_edtR05D23";
            this.x_edtR05D23.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D23.TabIndex = 10356;
            this.x_edtR05D23.Tag = "money";
            this.x_edtR05D23.Text = "0.00";
            this.x_edtR05D23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D23.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D23.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D23.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D23.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D23
            // 
            this.x_edtR04D23.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR04D23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D23.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D23.Location = new System.Drawing.Point(820, 895);
            this.x_edtR04D23.Name = "x_edtR04D23";
            this.x_edtR04D23.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D23.TabIndex = 10355;
            this.x_edtR04D23.Tag = "money";
            this.x_edtR04D23.Text = "0.00";
            this.x_edtR04D23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D23.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D23.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D23.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D23.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D23
            // 
            this.x_edtR03D23.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR03D23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D23.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D23.Location = new System.Drawing.Point(691, 895);
            this.x_edtR03D23.Name = "x_edtR03D23";
            this.x_edtR03D23.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D23.TabIndex = 10354;
            this.x_edtR03D23.Tag = "money";
            this.x_edtR03D23.Text = "0.00";
            this.x_edtR03D23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D23.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D23.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D23.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D23.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D23
            // 
            this.x_edtR02D23.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR02D23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D23.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D23.Location = new System.Drawing.Point(562, 895);
            this.x_edtR02D23.Name = "x_edtR02D23";
            this.x_edtR02D23.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D23.TabIndex = 10353;
            this.x_edtR02D23.Tag = "money";
            this.x_edtR02D23.Text = "0.00";
            this.x_edtR02D23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D23.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D23.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D23.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D23.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox192
            // 
            this.textBox192.BackColor = System.Drawing.SystemColors.Control;
            this.textBox192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox192.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox192.Location = new System.Drawing.Point(11, 895);
            this.textBox192.Name = "textBox192";
            this.textBox192.ReadOnly = true;
            this.textBox192.Size = new System.Drawing.Size(25, 29);
            this.textBox192.TabIndex = 10352;
            this.textBox192.Text = "23";
            this.textBox192.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR01D23
            // 
            this.x_edtR01D23.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR01D23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D23.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D23.Location = new System.Drawing.Point(433, 895);
            this.x_edtR01D23.Name = "x_edtR01D23";
            this.x_edtR01D23.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D23.TabIndex = 10351;
            this.x_edtR01D23.Tag = "money";
            this.x_edtR01D23.Text = "0.00";
            this.x_edtR01D23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D23.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D23.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D23.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D23.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox194
            // 
            this.textBox194.BackColor = System.Drawing.Color.White;
            this.textBox194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox194.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox194.Location = new System.Drawing.Point(35, 895);
            this.textBox194.Name = "textBox194";
            this.textBox194.ReadOnly = true;
            this.textBox194.Size = new System.Drawing.Size(399, 29);
            this.textBox194.TabIndex = 10350;
            this.textBox194.Text = "   （六）电力项目";
            // 
            // x_edtR06D22
            // 
            this.x_edtR06D22.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR06D22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D22.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D22.Location = new System.Drawing.Point(1078, 867);
            this.x_edtR06D22.Name = "x_edtR06D22";
            this.x_edtR06D22.ReadOnly = true;
            this.x_edtR06D22.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D22.TabIndex = 10349;
            this.x_edtR06D22.Tag = "money";
            this.x_edtR06D22.Text = "0.00";
            this.x_edtR06D22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D22.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D22.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D22.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D22
            // 
            this.x_edtR07D22.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR07D22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D22.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D22.Location = new System.Drawing.Point(1207, 867);
            this.x_edtR07D22.Name = "x_edtR07D22";
            this.x_edtR07D22.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D22.TabIndex = 10348;
            this.x_edtR07D22.Tag = "money";
            this.x_edtR07D22.Text = "0.00";
            this.x_edtR07D22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D22.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D22.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D22.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D22.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D22
            // 
            this.x_edtR05D22.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D22.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D22.Location = new System.Drawing.Point(949, 867);
            this.x_edtR05D22.Name = "x_edtR05D22";
            this.x_edtR05D22.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D22.TabIndex = 10347;
            this.x_edtR05D22.Tag = "money";
            this.x_edtR05D22.Text = "0.00";
            this.x_edtR05D22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D22.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D22.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D22.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D22
            // 
            this.x_edtR04D22.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR04D22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D22.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D22.Location = new System.Drawing.Point(820, 867);
            this.x_edtR04D22.Name = "x_edtR04D22";
            this.x_edtR04D22.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D22.TabIndex = 10346;
            this.x_edtR04D22.Tag = "money";
            this.x_edtR04D22.Text = "0.00";
            this.x_edtR04D22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D22.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D22.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D22.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D22.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D22
            // 
            this.x_edtR03D22.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D22.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D22.Location = new System.Drawing.Point(691, 867);
            this.x_edtR03D22.Name = "x_edtR03D22";
            this.x_edtR03D22.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D22.TabIndex = 10345;
            this.x_edtR03D22.Tag = "money";
            this.x_edtR03D22.Text = "0.00";
            this.x_edtR03D22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D22.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D22.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D22.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D22.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D22
            // 
            this.x_edtR02D22.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR02D22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D22.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D22.Location = new System.Drawing.Point(562, 867);
            this.x_edtR02D22.Name = "x_edtR02D22";
            this.x_edtR02D22.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D22.TabIndex = 10344;
            this.x_edtR02D22.Tag = "money";
            this.x_edtR02D22.Text = "0.00";
            this.x_edtR02D22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D22.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D22.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D22.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D22.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox201
            // 
            this.textBox201.BackColor = System.Drawing.SystemColors.Control;
            this.textBox201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox201.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox201.Location = new System.Drawing.Point(11, 867);
            this.textBox201.Name = "textBox201";
            this.textBox201.ReadOnly = true;
            this.textBox201.Size = new System.Drawing.Size(25, 29);
            this.textBox201.TabIndex = 10343;
            this.textBox201.Text = "22";
            this.textBox201.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR01D22
            // 
            this.x_edtR01D22.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D22.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D22.Location = new System.Drawing.Point(433, 867);
            this.x_edtR01D22.Name = "x_edtR01D22";
            this.x_edtR01D22.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D22.TabIndex = 10342;
            this.x_edtR01D22.Tag = "money";
            this.x_edtR01D22.Text = "0.00";
            this.x_edtR01D22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D22.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D22.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D22.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D22.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox203
            // 
            this.textBox203.BackColor = System.Drawing.SystemColors.Control;
            this.textBox203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox203.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox203.Location = new System.Drawing.Point(35, 867);
            this.textBox203.Name = "textBox203";
            this.textBox203.ReadOnly = true;
            this.textBox203.Size = new System.Drawing.Size(399, 29);
            this.textBox203.TabIndex = 10341;
            this.textBox203.Text = "   （五）城市公共交通项目";
            // 
            // x_edtR06D21
            // 
            this.x_edtR06D21.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR06D21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D21.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D21.Location = new System.Drawing.Point(1078, 839);
            this.x_edtR06D21.Name = "x_edtR06D21";
            this.x_edtR06D21.ReadOnly = true;
            this.x_edtR06D21.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D21.TabIndex = 10340;
            this.x_edtR06D21.Tag = "money";
            this.x_edtR06D21.Text = "0.00";
            this.x_edtR06D21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D21.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D21.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D21.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D21
            // 
            this.x_edtR07D21.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR07D21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D21.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D21.Location = new System.Drawing.Point(1207, 839);
            this.x_edtR07D21.Name = "x_edtR07D21";
            this.x_edtR07D21.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D21.TabIndex = 10339;
            this.x_edtR07D21.Tag = "money";
            this.x_edtR07D21.Text = "0.00";
            this.x_edtR07D21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D21.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D21.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D21.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D21.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D21
            // 
            this.x_edtR05D21.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR05D21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D21.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D21.Location = new System.Drawing.Point(949, 839);
            this.x_edtR05D21.Name = "x_edtR05D21";
            this.x_edtR05D21.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D21.TabIndex = 10338;
            this.x_edtR05D21.Tag = "money";
            this.x_edtR05D21.Text = "0.00";
            this.x_edtR05D21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D21.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D21.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D21.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D21.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D21
            // 
            this.x_edtR04D21.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR04D21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D21.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D21.Location = new System.Drawing.Point(820, 839);
            this.x_edtR04D21.Name = "x_edtR04D21";
            this.x_edtR04D21.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D21.TabIndex = 10337;
            this.x_edtR04D21.Tag = "money";
            this.x_edtR04D21.Text = "0.00";
            this.x_edtR04D21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D21.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D21.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D21.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D21.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D21
            // 
            this.x_edtR03D21.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR03D21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D21.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D21.Location = new System.Drawing.Point(691, 839);
            this.x_edtR03D21.Name = "x_edtR03D21";
            this.x_edtR03D21.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D21.TabIndex = 10336;
            this.x_edtR03D21.Tag = "money";
            this.x_edtR03D21.Text = "0.00";
            this.x_edtR03D21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D21.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D21.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D21.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D21.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D21
            // 
            this.x_edtR02D21.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR02D21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D21.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D21.Location = new System.Drawing.Point(562, 839);
            this.x_edtR02D21.Name = "x_edtR02D21";
            this.x_edtR02D21.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D21.TabIndex = 10335;
            this.x_edtR02D21.Tag = "money";
            this.x_edtR02D21.Text = "0.00";
            this.x_edtR02D21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D21.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D21.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D21.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D21.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox210
            // 
            this.textBox210.BackColor = System.Drawing.SystemColors.Control;
            this.textBox210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox210.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox210.Location = new System.Drawing.Point(11, 839);
            this.textBox210.Name = "textBox210";
            this.textBox210.ReadOnly = true;
            this.textBox210.Size = new System.Drawing.Size(25, 29);
            this.textBox210.TabIndex = 10334;
            this.textBox210.Text = "21";
            this.textBox210.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR01D21
            // 
            this.x_edtR01D21.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR01D21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D21.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D21.Location = new System.Drawing.Point(433, 839);
            this.x_edtR01D21.Name = "x_edtR01D21";
            this.x_edtR01D21.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D21.TabIndex = 10333;
            this.x_edtR01D21.Tag = "money";
            this.x_edtR01D21.Text = "0.00";
            this.x_edtR01D21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D21.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D21.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D21.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D21.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox212
            // 
            this.textBox212.BackColor = System.Drawing.Color.White;
            this.textBox212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox212.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox212.Location = new System.Drawing.Point(35, 839);
            this.textBox212.Name = "textBox212";
            this.textBox212.ReadOnly = true;
            this.textBox212.Size = new System.Drawing.Size(399, 29);
            this.textBox212.TabIndex = 10332;
            this.textBox212.Text = "   （四）公路项目";
            // 
            // x_edtR06D20
            // 
            this.x_edtR06D20.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR06D20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D20.Location = new System.Drawing.Point(1078, 811);
            this.x_edtR06D20.Name = "x_edtR06D20";
            this.x_edtR06D20.ReadOnly = true;
            this.x_edtR06D20.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D20.TabIndex = 10331;
            this.x_edtR06D20.Tag = "money";
            this.x_edtR06D20.Text = "0.00";
            this.x_edtR06D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D20
            // 
            this.x_edtR07D20.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR07D20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D20.Location = new System.Drawing.Point(1207, 811);
            this.x_edtR07D20.Name = "x_edtR07D20";
            this.x_edtR07D20.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D20.TabIndex = 10330;
            this.x_edtR07D20.Tag = "money";
            this.x_edtR07D20.Text = "0.00";
            this.x_edtR07D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D20.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D20
            // 
            this.x_edtR05D20.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D20.Location = new System.Drawing.Point(949, 811);
            this.x_edtR05D20.Name = "x_edtR05D20";
            this.x_edtR05D20.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D20.TabIndex = 10329;
            this.x_edtR05D20.Tag = "money";
            this.x_edtR05D20.Text = "0.00";
            this.x_edtR05D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D20.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D20
            // 
            this.x_edtR04D20.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR04D20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D20.Location = new System.Drawing.Point(820, 811);
            this.x_edtR04D20.Name = "x_edtR04D20";
            this.x_edtR04D20.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D20.TabIndex = 10328;
            this.x_edtR04D20.Tag = "money";
            this.x_edtR04D20.Text = "0.00";
            this.x_edtR04D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D20.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D20
            // 
            this.x_edtR03D20.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D20.Location = new System.Drawing.Point(691, 811);
            this.x_edtR03D20.Name = "x_edtR03D20";
            this.x_edtR03D20.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D20.TabIndex = 10327;
            this.x_edtR03D20.Tag = "money";
            this.x_edtR03D20.Text = "0.00";
            this.x_edtR03D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D20.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D20
            // 
            this.x_edtR02D20.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR02D20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D20.Location = new System.Drawing.Point(562, 811);
            this.x_edtR02D20.Name = "x_edtR02D20";
            this.x_edtR02D20.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D20.TabIndex = 10326;
            this.x_edtR02D20.Tag = "money";
            this.x_edtR02D20.Text = "0.00";
            this.x_edtR02D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D20.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox219
            // 
            this.textBox219.BackColor = System.Drawing.SystemColors.Control;
            this.textBox219.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox219.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox219.Location = new System.Drawing.Point(11, 811);
            this.textBox219.Name = "textBox219";
            this.textBox219.ReadOnly = true;
            this.textBox219.Size = new System.Drawing.Size(25, 29);
            this.textBox219.TabIndex = 10325;
            this.textBox219.Text = "20";
            this.textBox219.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR01D20
            // 
            this.x_edtR01D20.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D20.Location = new System.Drawing.Point(433, 811);
            this.x_edtR01D20.Name = "x_edtR01D20";
            this.x_edtR01D20.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D20.TabIndex = 10324;
            this.x_edtR01D20.Tag = "money";
            this.x_edtR01D20.Text = "0.00";
            this.x_edtR01D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D20.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D20.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D20.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D20.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox221
            // 
            this.textBox221.BackColor = System.Drawing.SystemColors.Control;
            this.textBox221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox221.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox221.Location = new System.Drawing.Point(35, 811);
            this.textBox221.Name = "textBox221";
            this.textBox221.ReadOnly = true;
            this.textBox221.Size = new System.Drawing.Size(399, 29);
            this.textBox221.TabIndex = 10323;
            this.textBox221.Text = "   （三）铁路项目";
            // 
            // x_edtR06D19
            // 
            this.x_edtR06D19.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR06D19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D19.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D19.Location = new System.Drawing.Point(1078, 783);
            this.x_edtR06D19.Name = "x_edtR06D19";
            this.x_edtR06D19.ReadOnly = true;
            this.x_edtR06D19.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D19.TabIndex = 10322;
            this.x_edtR06D19.Tag = "money";
            this.x_edtR06D19.Text = "0.00";
            this.x_edtR06D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D19
            // 
            this.x_edtR07D19.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR07D19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D19.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D19.Location = new System.Drawing.Point(1207, 783);
            this.x_edtR07D19.Name = "x_edtR07D19";
            this.x_edtR07D19.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D19.TabIndex = 10321;
            this.x_edtR07D19.Tag = "money";
            this.x_edtR07D19.Text = "0.00";
            this.x_edtR07D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D19.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D19
            // 
            this.x_edtR05D19.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR05D19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D19.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D19.Location = new System.Drawing.Point(949, 783);
            this.x_edtR05D19.Name = "x_edtR05D19";
            this.x_edtR05D19.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D19.TabIndex = 10320;
            this.x_edtR05D19.Tag = "money";
            this.x_edtR05D19.Text = "0.00";
            this.x_edtR05D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D19.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D19
            // 
            this.x_edtR04D19.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR04D19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D19.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D19.Location = new System.Drawing.Point(820, 783);
            this.x_edtR04D19.Name = "x_edtR04D19";
            this.x_edtR04D19.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D19.TabIndex = 10319;
            this.x_edtR04D19.Tag = "money";
            this.x_edtR04D19.Text = "0.00";
            this.x_edtR04D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D19.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D19
            // 
            this.x_edtR03D19.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR03D19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D19.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D19.Location = new System.Drawing.Point(691, 783);
            this.x_edtR03D19.Name = "x_edtR03D19";
            this.x_edtR03D19.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D19.TabIndex = 10318;
            this.x_edtR03D19.Tag = "money";
            this.x_edtR03D19.Text = "0.00";
            this.x_edtR03D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D19.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D19
            // 
            this.x_edtR02D19.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR02D19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D19.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D19.Location = new System.Drawing.Point(562, 783);
            this.x_edtR02D19.Name = "x_edtR02D19";
            this.x_edtR02D19.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D19.TabIndex = 10317;
            this.x_edtR02D19.Tag = "money";
            this.x_edtR02D19.Text = "0.00";
            this.x_edtR02D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D19.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox228
            // 
            this.textBox228.BackColor = System.Drawing.SystemColors.Control;
            this.textBox228.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox228.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox228.Location = new System.Drawing.Point(11, 783);
            this.textBox228.Name = "textBox228";
            this.textBox228.ReadOnly = true;
            this.textBox228.Size = new System.Drawing.Size(25, 29);
            this.textBox228.TabIndex = 10316;
            this.textBox228.Text = "19";
            this.textBox228.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR01D19
            // 
            this.x_edtR01D19.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR01D19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D19.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D19.Location = new System.Drawing.Point(433, 783);
            this.x_edtR01D19.Name = "x_edtR01D19";
            this.x_edtR01D19.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D19.TabIndex = 10315;
            this.x_edtR01D19.Tag = "money";
            this.x_edtR01D19.Text = "0.00";
            this.x_edtR01D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D19.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox230
            // 
            this.textBox230.BackColor = System.Drawing.Color.White;
            this.textBox230.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox230.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox230.Location = new System.Drawing.Point(35, 783);
            this.textBox230.Name = "textBox230";
            this.textBox230.ReadOnly = true;
            this.textBox230.Size = new System.Drawing.Size(399, 29);
            this.textBox230.TabIndex = 10314;
            this.textBox230.Text = "   （二）机场项目";
            // 
            // x_edtR06D18
            // 
            this.x_edtR06D18.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR06D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D18.Location = new System.Drawing.Point(1078, 755);
            this.x_edtR06D18.Name = "x_edtR06D18";
            this.x_edtR06D18.ReadOnly = true;
            this.x_edtR06D18.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D18.TabIndex = 10313;
            this.x_edtR06D18.Tag = "money";
            this.x_edtR06D18.Text = "0.00";
            this.x_edtR06D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D18
            // 
            this.x_edtR07D18.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR07D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D18.Location = new System.Drawing.Point(1207, 755);
            this.x_edtR07D18.Name = "x_edtR07D18";
            this.x_edtR07D18.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D18.TabIndex = 10312;
            this.x_edtR07D18.Tag = "money";
            this.x_edtR07D18.Text = "0.00";
        }
    }
}
