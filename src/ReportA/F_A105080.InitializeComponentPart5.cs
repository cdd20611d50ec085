/*
 * Sets position, size, styling, read-only state and event handlers for one batch of the form's
 * text boxes.
 */
namespace TaxCSYS.ReportA
{
    public partial class F_A105080 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Read-only money boxes get no Enter handler, and the boxes showing "*" get no handlers at
        /// all.
        /// </summary>
        private void InitializeComponentPart5()
        {
            x_edtR17D1.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR17D1.Location = new System.Drawing.Point(3, 453);
            x_edtR17D1.Name = "x_edtR17D1";
            x_edtR17D1.Size = new System.Drawing.Size(130, 29);
            x_edtR17D1.TabIndex = 100407;
            x_edtR17D1.Tag = "money";
            x_edtR17D1.Text = "0.00";
            x_edtR17D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR17D1.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR17D1.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR17D1.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR17D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // txtclb9
            // 
            txtclb9.BackColor = System.Drawing.SystemColors.Control;
            txtclb9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtclb9.Font = new System.Drawing.Font("宋体", 14.25f);
            txtclb9.Location = new System.Drawing.Point(1164, 229);
            txtclb9.Name = "txtclb9";
            txtclb9.Size = new System.Drawing.Size(280, 29);
            txtclb9.TabIndex = 100320;
            txtclb9.Tag = "";
            txtclb9.TextChanged += new System.EventHandler(x_edtR09S1_TextChanged);
            // 
            // x_edtR16D9
            // 
            x_edtR16D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR16D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR16D9.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR16D9.Location = new System.Drawing.Point(1035, 425);
            x_edtR16D9.Name = "x_edtR16D9";
            x_edtR16D9.ReadOnly = true;
            x_edtR16D9.Size = new System.Drawing.Size(130, 29);
            x_edtR16D9.TabIndex = 100397;
            x_edtR16D9.Tag = "money";
            x_edtR16D9.Text = "0.00";
            x_edtR16D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR16D9.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR16D9.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR16D9.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR16D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR10D1
            // 
            x_edtR10D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR10D1.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR10D1.Location = new System.Drawing.Point(3, 257);
            x_edtR10D1.Name = "x_edtR10D1";
            x_edtR10D1.Size = new System.Drawing.Size(130, 29);
            x_edtR10D1.TabIndex = 100322;
            x_edtR10D1.Tag = "money";
            x_edtR10D1.Text = "0.00";
            x_edtR10D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR10D1.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR10D1.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR10D1.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR10D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR10D1.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // textBox206
            // 
            textBox206.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox206.Font = new System.Drawing.Font("宋体", 14.25f);
            textBox206.Location = new System.Drawing.Point(777, 425);
            textBox206.Name = "textBox206";
            textBox206.ReadOnly = true;
            textBox206.Size = new System.Drawing.Size(130, 29);
            textBox206.TabIndex = 100468;
            textBox206.Tag = "money";
            textBox206.Text = "*";
            textBox206.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR10D2
            // 
            x_edtR10D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR10D2.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR10D2.Location = new System.Drawing.Point(132, 257);
            x_edtR10D2.Name = "x_edtR10D2";
            x_edtR10D2.Size = new System.Drawing.Size(130, 29);
            x_edtR10D2.TabIndex = 100323;
            x_edtR10D2.Tag = "money";
            x_edtR10D2.Text = "0.00";
            x_edtR10D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR10D2.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR10D2.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR10D2.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR10D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR10D2.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR16D5
            // 
            x_edtR16D5.BackColor = System.Drawing.SystemColors.Control;
            x_edtR16D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR16D5.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR16D5.Location = new System.Drawing.Point(519, 425);
            x_edtR16D5.Name = "x_edtR16D5";
            x_edtR16D5.Size = new System.Drawing.Size(130, 29);
            x_edtR16D5.TabIndex = 100396;
            x_edtR16D5.Tag = "money";
            x_edtR16D5.Text = "0.00";
            x_edtR16D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR16D5.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR16D5.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR16D5.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR16D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR16D5.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR10D3
            // 
            x_edtR10D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR10D3.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR10D3.Location = new System.Drawing.Point(261, 257);
            x_edtR10D3.Name = "x_edtR10D3";
            x_edtR10D3.Size = new System.Drawing.Size(130, 29);
            x_edtR10D3.TabIndex = 100324;
            x_edtR10D3.Tag = "money";
            x_edtR10D3.Text = "0.00";
            x_edtR10D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR10D3.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR10D3.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR10D3.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR10D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR10D3.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR17D2
            // 
            x_edtR17D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR17D2.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR17D2.Location = new System.Drawing.Point(132, 453);
            x_edtR17D2.Name = "x_edtR17D2";
            x_edtR17D2.Size = new System.Drawing.Size(130, 29);
            x_edtR17D2.TabIndex = 100408;
            x_edtR17D2.Tag = "money";
            x_edtR17D2.Text = "0.00";
            x_edtR17D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR17D2.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR17D2.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR17D2.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR17D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR17D2.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR10D4
            // 
            x_edtR10D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR10D4.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR10D4.Location = new System.Drawing.Point(390, 257);
            x_edtR10D4.Name = "x_edtR10D4";
            x_edtR10D4.Size = new System.Drawing.Size(130, 29);
            x_edtR10D4.TabIndex = 100325;
            x_edtR10D4.Tag = "money";
            x_edtR10D4.Text = "0.00";
            x_edtR10D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR10D4.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR10D4.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR10D4.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR10D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR10D4.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR16D4
            // 
            x_edtR16D4.BackColor = System.Drawing.SystemColors.Control;
            x_edtR16D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR16D4.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR16D4.Location = new System.Drawing.Point(390, 425);
            x_edtR16D4.Name = "x_edtR16D4";
            x_edtR16D4.Size = new System.Drawing.Size(130, 29);
            x_edtR16D4.TabIndex = 100395;
            x_edtR16D4.Tag = "money";
            x_edtR16D4.Text = "0.00";
            x_edtR16D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR16D4.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR16D4.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR16D4.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR16D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR16D4.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR10D5
            // 
            x_edtR10D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR10D5.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR10D5.Location = new System.Drawing.Point(519, 257);
            x_edtR10D5.Name = "x_edtR10D5";
            x_edtR10D5.Size = new System.Drawing.Size(130, 29);
            x_edtR10D5.TabIndex = 100326;
            x_edtR10D5.Tag = "money";
            x_edtR10D5.Text = "0.00";
            x_edtR10D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR10D5.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR10D5.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR10D5.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR10D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR10D5.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR16D3
            // 
            x_edtR16D3.BackColor = System.Drawing.SystemColors.Control;
            x_edtR16D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR16D3.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR16D3.Location = new System.Drawing.Point(261, 425);
            x_edtR16D3.Name = "x_edtR16D3";
            x_edtR16D3.Size = new System.Drawing.Size(130, 29);
            x_edtR16D3.TabIndex = 100394;
            x_edtR16D3.Tag = "money";
            x_edtR16D3.Text = "0.00";
            x_edtR16D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR16D3.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR16D3.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR16D3.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR16D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR16D3.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR10D6
            // 
            x_edtR10D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR10D6.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR10D6.Location = new System.Drawing.Point(648, 257);
            x_edtR10D6.Name = "x_edtR10D6";
            x_edtR10D6.Size = new System.Drawing.Size(130, 29);
            x_edtR10D6.TabIndex = 100327;
            x_edtR10D6.Tag = "money";
            x_edtR10D6.Text = "0.00";
            x_edtR10D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR10D6.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR10D6.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR10D6.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR10D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR10D6.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR17D3
            // 
            x_edtR17D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR17D3.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR17D3.Location = new System.Drawing.Point(261, 453);
            x_edtR17D3.Name = "x_edtR17D3";
            x_edtR17D3.Size = new System.Drawing.Size(130, 29);
            x_edtR17D3.TabIndex = 100409;
            x_edtR17D3.Tag = "money";
            x_edtR17D3.Text = "0.00";
            x_edtR17D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR17D3.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR17D3.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR17D3.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR17D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR17D3.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR10D9
            // 
            x_edtR10D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR10D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR10D9.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR10D9.Location = new System.Drawing.Point(1035, 257);
            x_edtR10D9.Name = "x_edtR10D9";
            x_edtR10D9.ReadOnly = true;
            x_edtR10D9.Size = new System.Drawing.Size(130, 29);
            x_edtR10D9.TabIndex = 100329;
            x_edtR10D9.Tag = "money";
            x_edtR10D9.Text = "0.00";
            x_edtR10D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR10D9.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR10D9.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR10D9.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR10D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR16D2
            // 
            x_edtR16D2.BackColor = System.Drawing.SystemColors.Control;
            x_edtR16D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR16D2.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR16D2.Location = new System.Drawing.Point(132, 425);
            x_edtR16D2.Name = "x_edtR16D2";
            x_edtR16D2.Size = new System.Drawing.Size(130, 29);
            x_edtR16D2.TabIndex = 100393;
            x_edtR16D2.Tag = "money";
            x_edtR16D2.Text = "0.00";
            x_edtR16D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR16D2.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR16D2.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR16D2.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR16D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR16D2.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR10D8
            // 
            x_edtR10D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR10D8.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR10D8.Location = new System.Drawing.Point(906, 257);
            x_edtR10D8.Name = "x_edtR10D8";
            x_edtR10D8.Size = new System.Drawing.Size(130, 29);
            x_edtR10D8.TabIndex = 100330;
            x_edtR10D8.Tag = "money";
            x_edtR10D8.Text = "0.00";
            x_edtR10D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR10D8.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR10D8.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR10D8.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR10D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR10D8.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // txtclb22
            // 
            txtclb22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtclb22.Font = new System.Drawing.Font("宋体", 14.25f);
            txtclb22.Location = new System.Drawing.Point(1164, 592);
            txtclb22.Name = "txtclb22";
            txtclb22.Size = new System.Drawing.Size(280, 29);
            txtclb22.TabIndex = 100466;
            txtclb22.Tag = "";
            txtclb22.TextChanged += new System.EventHandler(x_edtR22S1_TextChanged);
            // 
            // txtclb10
            // 
            txtclb10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtclb10.Font = new System.Drawing.Font("宋体", 14.25f);
            txtclb10.Location = new System.Drawing.Point(1164, 257);
            txtclb10.Name = "txtclb10";
            txtclb10.Size = new System.Drawing.Size(280, 29);
            txtclb10.TabIndex = 100331;
            txtclb10.Tag = "";
            txtclb10.TextChanged += new System.EventHandler(x_edtR10S1_TextChanged);
            // 
            // x_edtR16D1
            // 
            x_edtR16D1.BackColor = System.Drawing.SystemColors.Control;
            x_edtR16D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR16D1.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR16D1.Location = new System.Drawing.Point(3, 425);
            x_edtR16D1.Name = "x_edtR16D1";
            x_edtR16D1.Size = new System.Drawing.Size(130, 29);
            x_edtR16D1.TabIndex = 100392;
            x_edtR16D1.Tag = "money";
            x_edtR16D1.Text = "0.00";
            x_edtR16D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR16D1.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR16D1.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR16D1.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR16D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR16D1.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // textBox118
            // 
            textBox118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox118.Font = new System.Drawing.Font("宋体", 14.25f);
            textBox118.Location = new System.Drawing.Point(777, 229);
            textBox118.Name = "textBox118";
            textBox118.ReadOnly = true;
            textBox118.Size = new System.Drawing.Size(130, 29);
            textBox118.TabIndex = 100333;
            textBox118.Tag = "money";
            textBox118.Text = "*";
            textBox118.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR17D4
            // 
            x_edtR17D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR17D4.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR17D4.Location = new System.Drawing.Point(390, 453);
            x_edtR17D4.Name = "x_edtR17D4";
            x_edtR17D4.Size = new System.Drawing.Size(130, 29);
            x_edtR17D4.TabIndex = 100410;
            x_edtR17D4.Tag = "money";
            x_edtR17D4.Text = "0.00";
            x_edtR17D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR17D4.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR17D4.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR17D4.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR17D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR17D4.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // textBox107
            // 
            textBox107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox107.Font = new System.Drawing.Font("宋体", 14.25f);
            textBox107.Location = new System.Drawing.Point(777, 257);
            textBox107.Name = "textBox107";
            textBox107.ReadOnly = true;
            textBox107.Size = new System.Drawing.Size(130, 29);
            textBox107.TabIndex = 100334;
            textBox107.Tag = "money";
            textBox107.Text = "*";
            textBox107.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox236
            // 
            textBox236.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox236.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox236.Font = new System.Drawing.Font("宋体", 14.25f);
            textBox236.Location = new System.Drawing.Point(648, 509);
            textBox236.Name = "textBox236";
            textBox236.ReadOnly = true;
            textBox236.Size = new System.Drawing.Size(130, 29);
            textBox236.TabIndex = 100438;
            textBox236.Tag = "money";
            textBox236.Text = "*";
            textBox236.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR22D8
            // 
            x_edtR22D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR22D8.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR22D8.Location = new System.Drawing.Point(906, 592);
            x_edtR22D8.Name = "x_edtR22D8";
            x_edtR22D8.Size = new System.Drawing.Size(130, 29);
            x_edtR22D8.TabIndex = 100465;
            x_edtR22D8.Tag = "money";
            x_edtR22D8.Text = "0.00";
            x_edtR22D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR22D8.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR22D8.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR22D8.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR22D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR22D8.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // textBox237
            // 
            textBox237.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox237.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox237.Font = new System.Drawing.Font("宋体", 14.25f);
            textBox237.Location = new System.Drawing.Point(648, 481);
            textBox237.Name = "textBox237";
            textBox237.ReadOnly = true;
            textBox237.Size = new System.Drawing.Size(130, 29);
            textBox237.TabIndex = 100437;
            textBox237.Tag = "money";
            textBox237.Text = "*";
            textBox237.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtclb15
            // 
            txtclb15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtclb15.Font = new System.Drawing.Font("宋体", 14.25f);
            txtclb15.Location = new System.Drawing.Point(1164, 397);
            txtclb15.Name = "txtclb15";
            txtclb15.Size = new System.Drawing.Size(280, 29);
            txtclb15.TabIndex = 100390;
            txtclb15.Tag = "";
            txtclb15.TextChanged += new System.EventHandler(x_edtR15S1_TextChanged);
            // 
            // textBox238
            // 
            textBox238.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox238.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox238.Font = new System.Drawing.Font("宋体", 14.25f);
            textBox238.Location = new System.Drawing.Point(648, 453);
            textBox238.Name = "textBox238";
            textBox238.ReadOnly = true;
            textBox238.Size = new System.Drawing.Size(130, 29);
            textBox238.TabIndex = 100436;
            textBox238.Tag = "money";
            textBox238.Text = "*";
            textBox238.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR17D5
            // 
            x_edtR17D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR17D5.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR17D5.Location = new System.Drawing.Point(519, 453);
            x_edtR17D5.Name = "x_edtR17D5";
            x_edtR17D5.Size = new System.Drawing.Size(130, 29);
            x_edtR17D5.TabIndex = 100411;
            x_edtR17D5.Tag = "money";
            x_edtR17D5.Text = "0.00";
            x_edtR17D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR17D5.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR17D5.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR17D5.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR17D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR17D5.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR20D1
            // 
            x_edtR20D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR20D1.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR20D1.Location = new System.Drawing.Point(3, 537);
            x_edtR20D1.Name = "x_edtR20D1";
            x_edtR20D1.Size = new System.Drawing.Size(130, 29);
            x_edtR20D1.TabIndex = 100440;
            x_edtR20D1.Tag = "money";
            x_edtR20D1.Text = "0.00";
            x_edtR20D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR20D1.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR20D1.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR20D1.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR20D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR20D1.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR15D8
            // 
            x_edtR15D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR15D8.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR15D8.Location = new System.Drawing.Point(906, 397);
            x_edtR15D8.Name = "x_edtR15D8";
            x_edtR15D8.Size = new System.Drawing.Size(130, 29);
            x_edtR15D8.TabIndex = 100389;
            x_edtR15D8.Tag = "money";
            x_edtR15D8.Text = "0.00";
            x_edtR15D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR15D8.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR15D8.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR15D8.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR15D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR15D8.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // textBox239
            // 
            textBox239.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox239.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox239.Font = new System.Drawing.Font("宋体", 14.25f);
            textBox239.Location = new System.Drawing.Point(777, 537);
            textBox239.Name = "textBox239";
            textBox239.ReadOnly = true;
            textBox239.Size = new System.Drawing.Size(130, 29);
            textBox239.TabIndex = 100435;
            textBox239.Tag = "money";
            textBox239.Text = "*";
            textBox239.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR22D9
            // 
            x_edtR22D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR22D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR22D9.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR22D9.Location = new System.Drawing.Point(1035, 592);
            x_edtR22D9.Name = "x_edtR22D9";
            x_edtR22D9.ReadOnly = true;
            x_edtR22D9.Size = new System.Drawing.Size(130, 29);
            x_edtR22D9.TabIndex = 100464;
            x_edtR22D9.Tag = "money";
            x_edtR22D9.Text = "0.00";
            x_edtR22D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR22D9.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR22D9.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR22D9.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR22D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR20D2
            // 
            x_edtR20D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR20D2.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR20D2.Location = new System.Drawing.Point(132, 537);
            x_edtR20D2.Name = "x_edtR20D2";
            x_edtR20D2.Size = new System.Drawing.Size(130, 29);
            x_edtR20D2.TabIndex = 100441;
            x_edtR20D2.Tag = "money";
            x_edtR20D2.Text = "0.00";
            x_edtR20D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR20D2.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR20D2.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR20D2.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR20D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR20D2.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR15D9
            // 
            x_edtR15D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR15D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR15D9.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR15D9.Location = new System.Drawing.Point(1035, 397);
            x_edtR15D9.Name = "x_edtR15D9";
            x_edtR15D9.ReadOnly = true;
            x_edtR15D9.Size = new System.Drawing.Size(130, 29);
            x_edtR15D9.TabIndex = 100388;
            x_edtR15D9.Tag = "money";
            x_edtR15D9.Text = "0.00";
            x_edtR15D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR15D9.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR15D9.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR15D9.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR15D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // textBox162
            // 
            textBox162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox162.Font = new System.Drawing.Font("宋体", 14.25f);
            textBox162.Location = new System.Drawing.Point(777, 285);
            textBox162.Name = "textBox162";
            textBox162.ReadOnly = true;
            textBox162.Size = new System.Drawing.Size(130, 29);
            textBox162.TabIndex = 100342;
            textBox162.Tag = "money";
            textBox162.Text = "*";
            textBox162.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox262
            // 
            textBox262.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox262.Font = new System.Drawing.Font("宋体", 14.25f);
            textBox262.Location = new System.Drawing.Point(777, 453);
            textBox262.Name = "textBox262";
            textBox262.ReadOnly = true;
            textBox262.Size = new System.Drawing.Size(130, 29);
            textBox262.TabIndex = 100412;
            textBox262.Tag = "money";
            textBox262.Text = "*";
            textBox262.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox240
            // 
            textBox240.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox240.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox240.Font = new System.Drawing.Font("宋体", 14.25f);
            textBox240.Location = new System.Drawing.Point(777, 509);
            textBox240.Name = "textBox240";
            textBox240.ReadOnly = true;
            textBox240.Size = new System.Drawing.Size(130, 29);
            textBox240.TabIndex = 100434;
            textBox240.Tag = "money";
            textBox240.Text = "*";
            textBox240.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR15D5
            // 
            x_edtR15D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR15D5.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR15D5.Location = new System.Drawing.Point(519, 397);
            x_edtR15D5.Name = "x_edtR15D5";
            x_edtR15D5.Size = new System.Drawing.Size(130, 29);
            x_edtR15D5.TabIndex = 100387;
            x_edtR15D5.Tag = "money";
            x_edtR15D5.Text = "0.00";
            x_edtR15D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR15D5.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR15D5.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR15D5.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR15D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR15D5.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR11D9
            // 
            x_edtR11D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR11D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR11D9.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR11D9.Location = new System.Drawing.Point(1035, 285);
            x_edtR11D9.Name = "x_edtR11D9";
            x_edtR11D9.ReadOnly = true;
            x_edtR11D9.Size = new System.Drawing.Size(130, 29);
            x_edtR11D9.TabIndex = 100343;
            x_edtR11D9.Tag = "money";
            x_edtR11D9.Text = "0.00";
            x_edtR11D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR11D9.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR11D9.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR11D9.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR11D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR22D5
            // 
            x_edtR22D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR22D5.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR22D5.Location = new System.Drawing.Point(519, 592);
            x_edtR22D5.Name = "x_edtR22D5";
            x_edtR22D5.Size = new System.Drawing.Size(130, 29);
            x_edtR22D5.TabIndex = 100463;
            x_edtR22D5.Tag = "money";
            x_edtR22D5.Text = "0.00";
            x_edtR22D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR22D5.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR22D5.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR22D5.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR22D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR22D5.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR20D3
            // 
            x_edtR20D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR20D3.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR20D3.Location = new System.Drawing.Point(261, 537);
            x_edtR20D3.Name = "x_edtR20D3";
            x_edtR20D3.Size = new System.Drawing.Size(130, 29);
            x_edtR20D3.TabIndex = 100442;
            x_edtR20D3.Tag = "money";
            x_edtR20D3.Text = "0.00";
            x_edtR20D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR20D3.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR20D3.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR20D3.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR20D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR20D3.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR15D4
            // 
            x_edtR15D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR15D4.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR15D4.Location = new System.Drawing.Point(390, 397);
            x_edtR15D4.Name = "x_edtR15D4";
            x_edtR15D4.Size = new System.Drawing.Size(130, 29);
            x_edtR15D4.TabIndex = 100386;
            x_edtR15D4.Tag = "money";
            x_edtR15D4.Text = "0.00";
            x_edtR15D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR15D4.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR15D4.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR15D4.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR15D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR15D4.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR19S1
            // 
            x_edtR19S1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR19S1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR19S1.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR19S1.Location = new System.Drawing.Point(1164, 509);
            x_edtR19S1.Name = "x_edtR19S1";
            x_edtR19S1.ReadOnly = true;
            x_edtR19S1.Size = new System.Drawing.Size(280, 29);
            x_edtR19S1.TabIndex = 100433;
            x_edtR19S1.Tag = "";
            x_edtR19S1.TextChanged += new System.EventHandler(x_edtR19S1_TextChanged);
            // 
            // x_edtR17D9
            // 
            x_edtR17D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR17D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR17D9.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR17D9.Location = new System.Drawing.Point(1035, 453);
            x_edtR17D9.Name = "x_edtR17D9";
            x_edtR17D9.ReadOnly = true;
            x_edtR17D9.Size = new System.Drawing.Size(130, 29);
            x_edtR17D9.TabIndex = 100413;
            x_edtR17D9.Tag = "money";
            x_edtR17D9.Text = "0.00";
            x_edtR17D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR17D9.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR17D9.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR17D9.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR17D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR11S1
            // 
            x_edtR11S1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR11S1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR11S1.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR11S1.Location = new System.Drawing.Point(1164, 285);
            x_edtR11S1.Name = "x_edtR11S1";
            x_edtR11S1.Size = new System.Drawing.Size(280, 29);
            x_edtR11S1.TabIndex = 100345;
            x_edtR11S1.Tag = "";
            x_edtR11S1.TextChanged += new System.EventHandler(x_edtR11S1_TextChanged);
            // 
            // x_edtR15D3
            // 
            x_edtR15D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR15D3.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR15D3.Location = new System.Drawing.Point(261, 397);
            x_edtR15D3.Name = "x_edtR15D3";
            x_edtR15D3.Size = new System.Drawing.Size(130, 29);
            x_edtR15D3.TabIndex = 100385;
            x_edtR15D3.Tag = "money";
            x_edtR15D3.Text = "0.00";
            x_edtR15D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR15D3.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR15D3.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR15D3.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR15D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR15D3.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR20D4
            // 
            x_edtR20D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR20D4.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR20D4.Location = new System.Drawing.Point(390, 537);
            x_edtR20D4.Name = "x_edtR20D4";
            x_edtR20D4.Size = new System.Drawing.Size(130, 29);
            x_edtR20D4.TabIndex = 100443;
            x_edtR20D4.Tag = "money";
            x_edtR20D4.Text = "0.00";
            x_edtR20D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR20D4.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR20D4.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR20D4.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR20D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR20D4.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR22D4
            // 
            x_edtR22D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR22D4.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR22D4.Location = new System.Drawing.Point(390, 592);
            x_edtR22D4.Name = "x_edtR22D4";
            x_edtR22D4.Size = new System.Drawing.Size(130, 29);
            x_edtR22D4.TabIndex = 100462;
            x_edtR22D4.Tag = "money";
            x_edtR22D4.Text = "0.00";
            x_edtR22D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR22D4.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR22D4.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR22D4.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR22D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR22D4.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR12D1
            // 
            x_edtR12D1.BackColor = System.Drawing.SystemColors.Control;
            x_edtR12D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR12D1.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR12D1.Location = new System.Drawing.Point(3, 313);
            x_edtR12D1.Name = "x_edtR12D1";
            x_edtR12D1.Size = new System.Drawing.Size(130, 29);
            x_edtR12D1.TabIndex = 100347;
            x_edtR12D1.Tag = "money";
            x_edtR12D1.Text = "0.00";
            x_edtR12D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR12D1.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR12D1.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR12D1.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR12D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR12D1.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR15D2
            // 
            x_edtR15D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR15D2.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR15D2.Location = new System.Drawing.Point(132, 397);
            x_edtR15D2.Name = "x_edtR15D2";
            x_edtR15D2.Size = new System.Drawing.Size(130, 29);
            x_edtR15D2.TabIndex = 100384;
            x_edtR15D2.Tag = "money";
            x_edtR15D2.Text = "0.00";
            x_edtR15D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR15D2.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR15D2.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR15D2.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR15D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR15D2.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR20D5
            // 
            x_edtR20D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR20D5.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR20D5.Location = new System.Drawing.Point(519, 537);
            x_edtR20D5.Name = "x_edtR20D5";
            x_edtR20D5.Size = new System.Drawing.Size(130, 29);
            x_edtR20D5.TabIndex = 100444;
            x_edtR20D5.Tag = "money";
            x_edtR20D5.Text = "0.00";
            x_edtR20D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR20D5.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR20D5.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR20D5.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR20D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR20D5.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR17D8
            // 
            x_edtR17D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR17D8.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR17D8.Location = new System.Drawing.Point(906, 453);
            x_edtR17D8.Name = "x_edtR17D8";
            x_edtR17D8.Size = new System.Drawing.Size(130, 29);
            x_edtR17D8.TabIndex = 100414;
            x_edtR17D8.Tag = "money";
            x_edtR17D8.Text = "0.00";
            x_edtR17D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR17D8.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR17D8.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR17D8.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR17D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR17D8.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR12D2
            // 
            x_edtR12D2.BackColor = System.Drawing.SystemColors.Control;
            x_edtR12D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR12D2.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR12D2.Location = new System.Drawing.Point(132, 313);
            x_edtR12D2.Name = "x_edtR12D2";
            x_edtR12D2.Size = new System.Drawing.Size(130, 29);
            x_edtR12D2.TabIndex = 100348;
            x_edtR12D2.Tag = "money";
            x_edtR12D2.Text = "0.00";
            x_edtR12D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR12D2.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR12D2.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR12D2.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR12D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR12D2.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR15D1
            // 
            x_edtR15D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR15D1.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR15D1.Location = new System.Drawing.Point(3, 397);
            x_edtR15D1.Name = "x_edtR15D1";
            x_edtR15D1.Size = new System.Drawing.Size(130, 29);
            x_edtR15D1.TabIndex = 100383;
            x_edtR15D1.Tag = "money";
            x_edtR15D1.Text = "0.00";
            x_edtR15D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR15D1.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR15D1.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR15D1.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR15D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR15D1.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR19D9
            // 
            x_edtR19D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR19D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR19D9.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR19D9.Location = new System.Drawing.Point(1035, 509);
            x_edtR19D9.Name = "x_edtR19D9";
            x_edtR19D9.ReadOnly = true;
            x_edtR19D9.Size = new System.Drawing.Size(130, 29);
            x_edtR19D9.TabIndex = 100431;
            x_edtR19D9.Tag = "money";
            x_edtR19D9.Text = "0.00";
            x_edtR19D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR19D9.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR19D9.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR19D9.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR19D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR22D3
            // 
            x_edtR22D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR22D3.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR22D3.Location = new System.Drawing.Point(261, 592);
            x_edtR22D3.Name = "x_edtR22D3";
            x_edtR22D3.Size = new System.Drawing.Size(130, 29);
            x_edtR22D3.TabIndex = 100461;
            x_edtR22D3.Tag = "money";
            x_edtR22D3.Text = "0.00";
            x_edtR22D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR22D3.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR22D3.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR22D3.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR22D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR22D3.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR12D3
            // 
            x_edtR12D3.BackColor = System.Drawing.SystemColors.Control;
            x_edtR12D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR12D3.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR12D3.Location = new System.Drawing.Point(261, 313);
            x_edtR12D3.Name = "x_edtR12D3";
            x_edtR12D3.Size = new System.Drawing.Size(130, 29);
            x_edtR12D3.TabIndex = 100349;
            x_edtR12D3.Tag = "money";
            x_edtR12D3.Text = "0.00";
            x_edtR12D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR12D3.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR12D3.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR12D3.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR12D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR12D3.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR12D4
            // 
            x_edtR12D4.BackColor = System.Drawing.SystemColors.Control;
            x_edtR12D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR12D4.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR12D4.Location = new System.Drawing.Point(390, 313);
            x_edtR12D4.Name = "x_edtR12D4";
            x_edtR12D4.Size = new System.Drawing.Size(130, 29);
            x_edtR12D4.TabIndex = 100350;
            x_edtR12D4.Tag = "money";
            x_edtR12D4.Text = "0.00";
            x_edtR12D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR12D4.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR12D4.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR12D4.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR12D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR12D4.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // txtclb17
            // 
            txtclb17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtclb17.Font = new System.Drawing.Font("宋体", 14.25f);
            txtclb17.Location = new System.Drawing.Point(1164, 453);
            txtclb17.Name = "txtclb17";
            txtclb17.Size = new System.Drawing.Size(280, 29);
            txtclb17.TabIndex = 100415;
            txtclb17.Tag = "";
            txtclb17.TextChanged += new System.EventHandler(x_edtR17S1_TextChanged);
            // 
            // x_edtR20D9
            // 
            x_edtR20D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR20D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR20D9.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR20D9.Location = new System.Drawing.Point(1035, 537);
            x_edtR20D9.Name = "x_edtR20D9";
            x_edtR20D9.ReadOnly = true;
            x_edtR20D9.Size = new System.Drawing.Size(130, 29);
            x_edtR20D9.TabIndex = 100446;
            x_edtR20D9.Tag = "money";
            x_edtR20D9.Text = "0.00";
            x_edtR20D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR20D9.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR20D9.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR20D9.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR20D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // txtclb14
            // 
            txtclb14.BackColor = System.Drawing.SystemColors.Control;
            txtclb14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtclb14.Font = new System.Drawing.Font("宋体", 14.25f);
            txtclb14.Location = new System.Drawing.Point(1164, 369);
            txtclb14.Name = "txtclb14";
            txtclb14.Size = new System.Drawing.Size(280, 29);
            txtclb14.TabIndex = 100381;
            txtclb14.Tag = "";
            txtclb14.TextChanged += new System.EventHandler(x_edtR14S1_TextChanged);
            // 
            // x_edtR12D5
            // 
            x_edtR12D5.BackColor = System.Drawing.SystemColors.Control;
            x_edtR12D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR12D5.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR12D5.Location = new System.Drawing.Point(519, 313);
            x_edtR12D5.Name = "x_edtR12D5";
            x_edtR12D5.Size = new System.Drawing.Size(130, 29);
            x_edtR12D5.TabIndex = 100351;
            x_edtR12D5.Tag = "money";
            x_edtR12D5.Text = "0.00";
            x_edtR12D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR12D5.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR12D5.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR12D5.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR12D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR12D5.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR22D2
            // 
            x_edtR22D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR22D2.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR22D2.Location = new System.Drawing.Point(132, 592);
            x_edtR22D2.Name = "x_edtR22D2";
            x_edtR22D2.Size = new System.Drawing.Size(130, 29);
            x_edtR22D2.TabIndex = 100460;
            x_edtR22D2.Tag = "money";
            x_edtR22D2.Text = "0.00";
            x_edtR22D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR22D2.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR22D2.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR22D2.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR22D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR22D2.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR12D9
            // 
            x_edtR12D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR12D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR12D9.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR12D9.Location = new System.Drawing.Point(1035, 313);
            x_edtR12D9.Name = "x_edtR12D9";
            x_edtR12D9.ReadOnly = true;
            x_edtR12D9.Size = new System.Drawing.Size(130, 29);
            x_edtR12D9.TabIndex = 100353;
            x_edtR12D9.Tag = "money";
            x_edtR12D9.Text = "0.00";
            x_edtR12D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR12D9.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR12D9.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR12D9.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR12D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR14D8
            // 
            x_edtR14D8.BackColor = System.Drawing.SystemColors.Control;
            x_edtR14D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR14D8.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR14D8.Location = new System.Drawing.Point(906, 369);
            x_edtR14D8.Name = "x_edtR14D8";
            x_edtR14D8.Size = new System.Drawing.Size(130, 29);
            x_edtR14D8.TabIndex = 100380;
            x_edtR14D8.Tag = "money";
            x_edtR14D8.Text = "0.00";
            x_edtR14D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR14D8.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR14D8.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR14D8.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR14D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR14D8.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR20D8
            // 
            x_edtR20D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR20D8.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR20D8.Location = new System.Drawing.Point(906, 537);
            x_edtR20D8.Name = "x_edtR20D8";
            x_edtR20D8.Size = new System.Drawing.Size(130, 29);
            x_edtR20D8.TabIndex = 100447;
            x_edtR20D8.Tag = "money";
            x_edtR20D8.Text = "0.00";
            x_edtR20D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR20D8.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR20D8.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR20D8.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR20D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR20D8.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR12D8
            // 
            x_edtR12D8.BackColor = System.Drawing.SystemColors.Control;
            x_edtR12D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR12D8.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR12D8.Location = new System.Drawing.Point(906, 313);
            x_edtR12D8.Name = "x_edtR12D8";
            x_edtR12D8.Size = new System.Drawing.Size(130, 29);
            x_edtR12D8.TabIndex = 100354;
            x_edtR12D8.Tag = "money";
            x_edtR12D8.Text = "0.00";
            x_edtR12D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR12D8.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR12D8.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR12D8.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR12D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR12D8.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR14D9
            // 
            x_edtR14D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtR14D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR14D9.Font = new System.Drawing.Font("宋体", 14.25f);
            x_edtR14D9.Location = new System.Drawing.Point(1035, 369);
            x_edtR14D9.Name = "x_edtR14D9";
            x_edtR14D9.ReadOnly = true;
            x_edtR14D9.Size = new System.Drawing.Size(130, 29);
            x_edtR14D9.TabIndex = 100379;
            x_edtR14D9.Tag = "money";
            x_edtR14D9.Text = "0.00";
            x_edtR14D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }
    }
}
