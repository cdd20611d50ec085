/*
 * Fills the right panel and sets up money boxes that share one set of handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

namespace TaxCSYS.ReportA
{
    public partial class F_A100076 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each money box starts at "0.00", right-aligned, in a 130×29 cell.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //
            // panelRight
            //
            PanelRight.Controls.Add(x_edtR30D7);
            PanelRight.Controls.Add(x_edtR29D6);
            PanelRight.Controls.Add(x_edtR28D6);
            PanelRight.Controls.Add(x_edtR29D7);
            PanelRight.Controls.Add(x_edtR28D7);
            PanelRight.Controls.Add(x_edtR29D8);
            PanelRight.Controls.Add(x_edtR29D9);
            PanelRight.Controls.Add(x_edtR28D8);
            PanelRight.Controls.Add(x_edtR28D9);
            PanelRight.Controls.Add(x_edtR34D5);
            PanelRight.Controls.Add(x_edtR34D4);
            PanelRight.Controls.Add(x_edtR34D3);
            PanelRight.Controls.Add(x_edtR34D2);
            PanelRight.Controls.Add(x_edtR34D1);
            PanelRight.Controls.Add(x_edtR33D5);
            PanelRight.Controls.Add(x_edtR33D4);
            PanelRight.Controls.Add(x_edtR33D3);
            PanelRight.Controls.Add(x_edtR33D2);
            PanelRight.Controls.Add(x_edtR33D1);
            PanelRight.Controls.Add(x_edtR32D5);
            PanelRight.Controls.Add(x_edtR32D4);
            PanelRight.Controls.Add(x_edtR32D3);
            PanelRight.Controls.Add(x_edtR32D2);
            PanelRight.Controls.Add(x_edtR32D1);
            PanelRight.Controls.Add(x_edtR31D5);
            PanelRight.Controls.Add(x_edtR31D4);
            PanelRight.Controls.Add(x_edtR31D3);
            PanelRight.Controls.Add(x_edtR31D2);
            PanelRight.Controls.Add(x_edtR31D1);
            PanelRight.Controls.Add(x_edtR30D5);
            PanelRight.Controls.Add(x_edtR30D4);
            PanelRight.Controls.Add(x_edtR30D3);
            PanelRight.Controls.Add(x_edtR30D2);
            PanelRight.Controls.Add(x_edtR30D1);
            PanelRight.Controls.Add(x_edtR29D5);
            PanelRight.Controls.Add(x_edtR29D4);
            PanelRight.Controls.Add(x_edtR29D3);
            PanelRight.Controls.Add(x_edtR29D2);
            PanelRight.Controls.Add(x_edtR29D1);
            PanelRight.Controls.Add(x_edtR28D1);
            PanelRight.Controls.Add(x_edtR28D2);
            PanelRight.Controls.Add(x_edtR28D3);
            PanelRight.Controls.Add(x_edtR28D4);
            PanelRight.Controls.Add(x_edtR28D5);
            PanelRight.Controls.Add(textBox43);
            PanelRight.Controls.Add(textBox44);
            PanelRight.Controls.Add(textBox45);
            PanelRight.Controls.Add(textBox46);
            PanelRight.Controls.Add(textBox48);
            PanelRight.Controls.Add(panel2);
            PanelRight.Controls.Add(panel10);
            PanelRight.Controls.Add(panel5);
            PanelRight.Controls.Add(panel11);
            PanelRight.Controls.Add(panel6);
            PanelRight.Controls.Add(x_edtR27D7);
            PanelRight.Controls.Add(panel7);
            PanelRight.Controls.Add(panel8);
            PanelRight.Controls.Add(panel12);
            PanelRight.Controls.Add(x_edtR27D6);
            PanelRight.Controls.Add(panel13);
            PanelRight.Controls.Add(x_edtR27D5);
            PanelRight.Controls.Add(panel14);
            PanelRight.Controls.Add(x_edtR27D4);
            PanelRight.Controls.Add(textBox18);
            PanelRight.Controls.Add(x_edtR27D3);
            PanelRight.Controls.Add(textBox19);
            PanelRight.Controls.Add(x_edtR27D2);
            PanelRight.Controls.Add(textBox20);
            PanelRight.Controls.Add(x_edtR27D1);
            PanelRight.Controls.Add(textBox21);
            PanelRight.Controls.Add(x_edtR19D8);
            PanelRight.Controls.Add(textBox22);
            PanelRight.Controls.Add(x_edtR19D5);
            PanelRight.Controls.Add(x_edtR19D4);
            PanelRight.Controls.Add(panel15);
            PanelRight.Controls.Add(x_edtR19D3);
            PanelRight.Controls.Add(panel16);
            PanelRight.Controls.Add(x_edtR19D2);
            PanelRight.Controls.Add(panel17);
            PanelRight.Controls.Add(x_edtR19D1);
            PanelRight.Controls.Add(panel18);
            PanelRight.Controls.Add(x_edtR11D8);
            PanelRight.Controls.Add(x_edtR11D5);
            PanelRight.Controls.Add(textBox30);
            PanelRight.Controls.Add(x_edtR11D4);
            PanelRight.Controls.Add(textBox31);
            PanelRight.Controls.Add(x_edtR11D3);
            PanelRight.Controls.Add(textBox32);
            PanelRight.Controls.Add(x_edtR11D2);
            PanelRight.Controls.Add(textBox33);
            PanelRight.Controls.Add(x_edtR11D1);
            PanelRight.Controls.Add(x_edtR01D1);
            PanelRight.Controls.Add(x_edtR01D2);
            PanelRight.Controls.Add(x_edtR01D3);
            PanelRight.Controls.Add(x_edtR01D4);
            PanelRight.Controls.Add(x_edtR01D5);
            PanelRight.Controls.Add(x_edtR01D6);
            PanelRight.Controls.Add(x_edtR01D7);
            PanelRight.Controls.Add(x_edtR01D9);
            PanelRight.Controls.Add(x_edtR01D8);
            PanelRight.Controls.Add(x_edtR02D1);
            PanelRight.Controls.Add(x_edtR02D2);
            PanelRight.Controls.Add(x_edtR02D3);
            PanelRight.Controls.Add(x_edtR02D4);
            PanelRight.Controls.Add(x_edtR02D5);
            PanelRight.Controls.Add(x_edtR02D6);
            PanelRight.Controls.Add(x_edtR02D7);
            PanelRight.Controls.Add(x_edtR02D9);
            PanelRight.Controls.Add(x_edtR02D8);
            PanelRight.Controls.Add(x_edtR03D1);
            PanelRight.Controls.Add(x_edtR03D2);
            PanelRight.Controls.Add(x_edtR03D3);
            PanelRight.Controls.Add(x_edtR03D4);
            PanelRight.Controls.Add(x_edtR03D5);
            PanelRight.Controls.Add(x_edtR03D6);
            PanelRight.Controls.Add(x_edtR03D7);
            PanelRight.Controls.Add(x_edtR26D6);
            PanelRight.Controls.Add(x_edtR03D9);
            PanelRight.Controls.Add(x_edtR03D8);
            PanelRight.Controls.Add(x_edtR27D8);
            PanelRight.Controls.Add(x_edtR27D9);
            PanelRight.Controls.Add(x_edtR04D1);
            PanelRight.Controls.Add(x_edtR04D2);
            PanelRight.Controls.Add(x_edtR04D3);
            PanelRight.Controls.Add(x_edtR26D8);
            PanelRight.Controls.Add(x_edtR04D4);
            PanelRight.Controls.Add(x_edtR26D9);
            PanelRight.Controls.Add(x_edtR04D5);
            PanelRight.Controls.Add(x_edtR26D7);
            PanelRight.Controls.Add(x_edtR04D6);
            PanelRight.Controls.Add(x_edtR26D5);
            PanelRight.Controls.Add(x_edtR04D7);
            PanelRight.Controls.Add(x_edtR26D4);
            PanelRight.Controls.Add(x_edtR04D9);
            PanelRight.Controls.Add(x_edtR26D3);
            PanelRight.Controls.Add(x_edtR04D8);
            PanelRight.Controls.Add(x_edtR26D2);
            PanelRight.Controls.Add(x_edtR26D1);
            PanelRight.Controls.Add(x_edtR05D1);
            PanelRight.Controls.Add(x_edtR05D2);
            PanelRight.Controls.Add(x_edtR25D6);
            PanelRight.Controls.Add(x_edtR05D3);
            PanelRight.Controls.Add(x_edtR24D6);
            PanelRight.Controls.Add(x_edtR05D4);
            PanelRight.Controls.Add(x_edtR23D6);
            PanelRight.Controls.Add(x_edtR05D5);
            PanelRight.Controls.Add(x_edtR25D7);
            PanelRight.Controls.Add(x_edtR05D6);
            PanelRight.Controls.Add(x_edtR24D7);
            PanelRight.Controls.Add(x_edtR05D7);
            PanelRight.Controls.Add(x_edtR05D9);
            PanelRight.Controls.Add(x_edtR25D8);
            PanelRight.Controls.Add(x_edtR05D8);
            PanelRight.Controls.Add(x_edtR25D9);
            PanelRight.Controls.Add(x_edtR25D5);
            PanelRight.Controls.Add(x_edtR06D1);
            PanelRight.Controls.Add(x_edtR25D4);
            PanelRight.Controls.Add(x_edtR06D2);
            PanelRight.Controls.Add(x_edtR25D3);
            PanelRight.Controls.Add(x_edtR06D3);
            PanelRight.Controls.Add(x_edtR25D2);
            PanelRight.Controls.Add(x_edtR06D4);
            PanelRight.Controls.Add(x_edtR25D1);
            PanelRight.Controls.Add(x_edtR06D5);
            PanelRight.Controls.Add(x_edtR06D6);
            PanelRight.Controls.Add(x_edtR06D7);
            PanelRight.Controls.Add(x_edtR24D8);
            PanelRight.Controls.Add(x_edtR06D9);
            PanelRight.Controls.Add(x_edtR24D9);
            PanelRight.Controls.Add(x_edtR06D8);
            PanelRight.Controls.Add(x_edtR24D5);
            PanelRight.Controls.Add(x_edtR24D4);
            PanelRight.Controls.Add(x_edtR07D1);
            PanelRight.Controls.Add(x_edtR24D3);
            PanelRight.Controls.Add(x_edtR07D2);
            PanelRight.Controls.Add(x_edtR24D2);
            PanelRight.Controls.Add(x_edtR07D3);
            PanelRight.Controls.Add(x_edtR24D1);
            PanelRight.Controls.Add(x_edtR07D4);
            PanelRight.Controls.Add(x_edtR07D5);
            PanelRight.Controls.Add(x_edtR07D6);
            PanelRight.Controls.Add(x_edtR23D8);
            PanelRight.Controls.Add(x_edtR07D7);
            PanelRight.Controls.Add(x_edtR23D9);
            PanelRight.Controls.Add(x_edtR07D9);
            PanelRight.Controls.Add(x_edtR23D7);
            PanelRight.Controls.Add(x_edtR07D8);
            PanelRight.Controls.Add(x_edtR23D5);
            PanelRight.Controls.Add(x_edtR23D4);
            PanelRight.Controls.Add(x_edtR08D1);
            PanelRight.Controls.Add(x_edtR23D3);
            PanelRight.Controls.Add(x_edtR08D2);
            PanelRight.Controls.Add(x_edtR23D2);
            PanelRight.Controls.Add(x_edtR08D3);
            PanelRight.Controls.Add(x_edtR23D1);
            PanelRight.Controls.Add(x_edtR08D4);
            PanelRight.Controls.Add(x_edtR08D5);
            PanelRight.Controls.Add(x_edtR22D6);
            PanelRight.Controls.Add(x_edtR08D6);
            PanelRight.Controls.Add(x_edtR16D6);
            PanelRight.Controls.Add(x_edtR08D7);
            PanelRight.Controls.Add(x_edtR15D6);
            PanelRight.Controls.Add(x_edtR08D9);
            PanelRight.Controls.Add(x_edtR21D6);
            PanelRight.Controls.Add(x_edtR08D8);
            PanelRight.Controls.Add(x_edtR14D6);
            PanelRight.Controls.Add(x_edtR20D7);
            PanelRight.Controls.Add(x_edtR09D1);
            PanelRight.Controls.Add(x_edtR16D7);
            PanelRight.Controls.Add(x_edtR09D2);
            PanelRight.Controls.Add(x_edtR20D6);
            PanelRight.Controls.Add(x_edtR09D3);
            PanelRight.Controls.Add(x_edtR15D7);
            PanelRight.Controls.Add(x_edtR09D4);
            PanelRight.Controls.Add(x_edtR09D5);
            PanelRight.Controls.Add(x_edtR09D6);
            PanelRight.Controls.Add(x_edtR22D7);
            PanelRight.Controls.Add(x_edtR09D9);
            PanelRight.Controls.Add(x_edtR16D8);
            PanelRight.Controls.Add(x_edtR09D8);
            PanelRight.Controls.Add(x_edtR17D1);
            PanelRight.Controls.Add(x_edtR16D9);
            PanelRight.Controls.Add(x_edtR10D1);
            PanelRight.Controls.Add(x_edtR21D7);
            PanelRight.Controls.Add(x_edtR10D2);
            PanelRight.Controls.Add(x_edtR16D5);
            PanelRight.Controls.Add(x_edtR10D3);
            PanelRight.Controls.Add(x_edtR17D2);
            PanelRight.Controls.Add(x_edtR10D4);
            PanelRight.Controls.Add(x_edtR16D4);
            PanelRight.Controls.Add(x_edtR10D5);
            PanelRight.Controls.Add(x_edtR16D3);
            PanelRight.Controls.Add(x_edtR10D6);
            PanelRight.Controls.Add(x_edtR17D3);
            PanelRight.Controls.Add(x_edtR10D9);
            PanelRight.Controls.Add(x_edtR16D2);
            PanelRight.Controls.Add(x_edtR10D8);
            PanelRight.Controls.Add(x_edtR16D1);
            PanelRight.Controls.Add(x_edtR09D7);
            PanelRight.Controls.Add(x_edtR17D4);
            PanelRight.Controls.Add(x_edtR10D7);
            PanelRight.Controls.Add(x_edtR19D6);
            PanelRight.Controls.Add(x_edtR22D8);
            PanelRight.Controls.Add(x_edtR18D6);
            PanelRight.Controls.Add(x_edtR17D6);
            PanelRight.Controls.Add(x_edtR17D5);
            PanelRight.Controls.Add(x_edtR20D1);
            PanelRight.Controls.Add(x_edtR15D8);
            PanelRight.Controls.Add(x_edtR19D7);
            PanelRight.Controls.Add(x_edtR22D9);
            PanelRight.Controls.Add(x_edtR20D2);
            PanelRight.Controls.Add(x_edtR15D9);
            PanelRight.Controls.Add(x_edtR11D7);
            PanelRight.Controls.Add(x_edtR17D7);
            PanelRight.Controls.Add(x_edtR18D7);
            PanelRight.Controls.Add(x_edtR15D5);
            PanelRight.Controls.Add(x_edtR11D9);
            PanelRight.Controls.Add(x_edtR22D5);
            PanelRight.Controls.Add(x_edtR20D3);
            PanelRight.Controls.Add(x_edtR15D4);
            PanelRight.Controls.Add(x_edtR17D9);
            PanelRight.Controls.Add(x_edtR15D3);
            PanelRight.Controls.Add(x_edtR20D4);
            PanelRight.Controls.Add(x_edtR22D4);
            PanelRight.Controls.Add(x_edtR12D1);
            PanelRight.Controls.Add(x_edtR15D2);
            PanelRight.Controls.Add(x_edtR20D5);
            PanelRight.Controls.Add(x_edtR17D8);
            PanelRight.Controls.Add(x_edtR12D2);
            PanelRight.Controls.Add(x_edtR15D1);
            PanelRight.Controls.Add(x_edtR19D9);
            PanelRight.Controls.Add(x_edtR22D3);
            PanelRight.Controls.Add(x_edtR12D3);
            PanelRight.Controls.Add(x_edtR12D4);
            PanelRight.Controls.Add(x_edtR20D9);
            PanelRight.Controls.Add(x_edtR12D5);
            PanelRight.Controls.Add(x_edtR22D2);
            PanelRight.Controls.Add(x_edtR12D9);
            PanelRight.Controls.Add(x_edtR14D8);
            PanelRight.Controls.Add(x_edtR20D8);
            PanelRight.Controls.Add(x_edtR12D8);
            PanelRight.Controls.Add(x_edtR14D9);
            PanelRight.Controls.Add(x_edtR22D1);
            PanelRight.Controls.Add(x_edtR14D7);
            PanelRight.Controls.Add(x_edtR13D1);
            PanelRight.Controls.Add(x_edtR18D1);
            PanelRight.Controls.Add(x_edtR13D2);
            PanelRight.Controls.Add(x_edtR14D5);
            PanelRight.Controls.Add(x_edtR21D1);
            PanelRight.Controls.Add(x_edtR13D3);
            PanelRight.Controls.Add(x_edtR14D4);
            PanelRight.Controls.Add(x_edtR13D4);
            PanelRight.Controls.Add(x_edtR18D2);
            PanelRight.Controls.Add(x_edtR21D2);
            PanelRight.Controls.Add(x_edtR14D3);
            PanelRight.Controls.Add(x_edtR13D5);
            PanelRight.Controls.Add(x_edtR14D2);
            PanelRight.Controls.Add(x_edtR13D9);
            PanelRight.Controls.Add(x_edtR18D3);
            PanelRight.Controls.Add(x_edtR21D3);
            PanelRight.Controls.Add(x_edtR14D1);
            PanelRight.Controls.Add(x_edtR13D8);
            PanelRight.Controls.Add(x_edtR21D8);
            PanelRight.Controls.Add(x_edtR18D8);
            PanelRight.Controls.Add(x_edtR18D4);
            PanelRight.Controls.Add(x_edtR21D4);
            PanelRight.Controls.Add(x_edtR13D6);
            PanelRight.Controls.Add(x_edtR12D7);
            PanelRight.Controls.Add(x_edtR21D9);
            PanelRight.Controls.Add(x_edtR18D9);
            PanelRight.Controls.Add(x_edtR12D6);
            PanelRight.Controls.Add(x_edtR13D7);
            PanelRight.Controls.Add(x_edtR18D5);
            PanelRight.Controls.Add(x_edtR21D5);
            PanelRight.Controls.Add(x_edtR11D6);
            PanelRight.Location = new System.Drawing.Point(543, 172);
            PanelRight.Name = "PanelRight";
            PanelRight.Size = new System.Drawing.Size(762, 1076);
            PanelRight.TabIndex = 100589;
            // 
            // x_edtR34D12
            // 
            this.x_edtR34D12.BackColor = System.Drawing.Color.White;
            this.x_edtR34D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D12.Location = new System.Drawing.Point(1420, 1026);
            this.x_edtR34D12.Name = "x_edtR34D12";
            this.x_edtR34D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR34D12.TabIndex = 100822;
            this.x_edtR34D12.Tag = "money";
            this.x_edtR34D12.Text = "0.00";
            this.x_edtR34D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR34D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR34D11
            // 
            this.x_edtR34D11.BackColor = System.Drawing.Color.White;
            this.x_edtR34D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D11.Location = new System.Drawing.Point(1291, 1026);
            this.x_edtR34D11.Name = "x_edtR34D11";
            this.x_edtR34D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR34D11.TabIndex = 100821;
            this.x_edtR34D11.Tag = "money";
            this.x_edtR34D11.Text = "0.00";
            this.x_edtR34D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR34D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR33D11
            // 
            this.x_edtR33D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D11.Location = new System.Drawing.Point(1291, 998);
            this.x_edtR33D11.Name = "x_edtR33D11";
            this.x_edtR33D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR33D11.TabIndex = 100820;
            this.x_edtR33D11.Tag = "money";
            this.x_edtR33D11.Text = "0.00";
            this.x_edtR33D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR34D13
            // 
            this.x_edtR34D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D13.Location = new System.Drawing.Point(1549, 1026);
            this.x_edtR34D13.Name = "x_edtR34D13";
            this.x_edtR34D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR34D13.TabIndex = 100819;
            this.x_edtR34D13.Tag = "money";
            this.x_edtR34D13.Text = "0.00";
            this.x_edtR34D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR34D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR34D14
            // 
            this.x_edtR34D14.BackColor = System.Drawing.Color.White;
            this.x_edtR34D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D14.Location = new System.Drawing.Point(1678, 1026);
            this.x_edtR34D14.Name = "x_edtR34D14";
            this.x_edtR34D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR34D14.TabIndex = 100818;
            this.x_edtR34D14.Tag = "money";
            this.x_edtR34D14.Text = "0.00";
            this.x_edtR34D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR34D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR33D13
            // 
            this.x_edtR33D13.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D13.Location = new System.Drawing.Point(1549, 998);
            this.x_edtR33D13.Name = "x_edtR33D13";
            this.x_edtR33D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR33D13.TabIndex = 100817;
            this.x_edtR33D13.Tag = "money";
            this.x_edtR33D13.Text = "0.00";
            this.x_edtR33D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR33D14
            // 
            this.x_edtR33D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D14.Location = new System.Drawing.Point(1678, 998);
            this.x_edtR33D14.Name = "x_edtR33D14";
            this.x_edtR33D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR33D14.TabIndex = 100816;
            this.x_edtR33D14.Tag = "money";
            this.x_edtR33D14.Text = "0.00";
            this.x_edtR33D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR33D12
            // 
            this.x_edtR33D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D12.Location = new System.Drawing.Point(1420, 998);
            this.x_edtR33D12.Name = "x_edtR33D12";
            this.x_edtR33D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR33D12.TabIndex = 100815;
            this.x_edtR33D12.Tag = "money";
            this.x_edtR33D12.Text = "0.00";
            this.x_edtR33D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR32D11
            // 
            this.x_edtR32D11.BackColor = System.Drawing.Color.White;
            this.x_edtR32D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D11.Location = new System.Drawing.Point(1291, 970);
            this.x_edtR32D11.Name = "x_edtR32D11";
            this.x_edtR32D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR32D11.TabIndex = 100814;
            this.x_edtR32D11.Tag = "money";
            this.x_edtR32D11.Text = "0.00";
            this.x_edtR32D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D11
            // 
            this.x_edtR31D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D11.Location = new System.Drawing.Point(1291, 942);
            this.x_edtR31D11.Name = "x_edtR31D11";
            this.x_edtR31D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR31D11.TabIndex = 100813;
            this.x_edtR31D11.Tag = "money";
            this.x_edtR31D11.Text = "0.00";
            this.x_edtR31D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D11
            // 
            this.x_edtR30D11.BackColor = System.Drawing.Color.White;
            this.x_edtR30D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D11.Location = new System.Drawing.Point(1291, 914);
            this.x_edtR30D11.Name = "x_edtR30D11";
            this.x_edtR30D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR30D11.TabIndex = 100812;
            this.x_edtR30D11.Tag = "money";
            this.x_edtR30D11.Text = "0.00";
            this.x_edtR30D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR32D12
            // 
            this.x_edtR32D12.BackColor = System.Drawing.Color.White;
            this.x_edtR32D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D12.Location = new System.Drawing.Point(1420, 970);
            this.x_edtR32D12.Name = "x_edtR32D12";
            this.x_edtR32D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR32D12.TabIndex = 100811;
            this.x_edtR32D12.Tag = "money";
            this.x_edtR32D12.Text = "0.00";
            this.x_edtR32D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D12
            // 
            this.x_edtR31D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D12.Location = new System.Drawing.Point(1420, 942);
            this.x_edtR31D12.Name = "x_edtR31D12";
            this.x_edtR31D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR31D12.TabIndex = 100810;
            this.x_edtR31D12.Tag = "money";
            this.x_edtR31D12.Text = "0.00";
            this.x_edtR31D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR32D13
            // 
            this.x_edtR32D13.BackColor = System.Drawing.Color.White;
            this.x_edtR32D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D13.Location = new System.Drawing.Point(1549, 970);
            this.x_edtR32D13.Name = "x_edtR32D13";
            this.x_edtR32D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR32D13.TabIndex = 100809;
            this.x_edtR32D13.Tag = "money";
            this.x_edtR32D13.Text = "0.00";
            this.x_edtR32D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR32D14
            // 
            this.x_edtR32D14.BackColor = System.Drawing.Color.White;
            this.x_edtR32D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D14.Location = new System.Drawing.Point(1678, 970);
            this.x_edtR32D14.Name = "x_edtR32D14";
            this.x_edtR32D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR32D14.TabIndex = 100808;
            this.x_edtR32D14.Tag = "money";
            this.x_edtR32D14.Text = "0.00";
            this.x_edtR32D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D13
            // 
            this.x_edtR31D13.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D13.Location = new System.Drawing.Point(1549, 942);
            this.x_edtR31D13.Name = "x_edtR31D13";
            this.x_edtR31D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR31D13.TabIndex = 100807;
            this.x_edtR31D13.Tag = "money";
            this.x_edtR31D13.Text = "0.00";
            this.x_edtR31D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D14
            // 
            this.x_edtR31D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D14.Location = new System.Drawing.Point(1678, 942);
            this.x_edtR31D14.Name = "x_edtR31D14";
            this.x_edtR31D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR31D14.TabIndex = 100806;
            this.x_edtR31D14.Tag = "money";
            this.x_edtR31D14.Text = "0.00";
            this.x_edtR31D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D13
            // 
            this.x_edtR30D13.BackColor = System.Drawing.Color.White;
            this.x_edtR30D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D13.Location = new System.Drawing.Point(1549, 914);
            this.x_edtR30D13.Name = "x_edtR30D13";
            this.x_edtR30D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR30D13.TabIndex = 100805;
            this.x_edtR30D13.Tag = "money";
            this.x_edtR30D13.Text = "0.00";
            this.x_edtR30D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D14
            // 
            this.x_edtR30D14.BackColor = System.Drawing.Color.White;
            this.x_edtR30D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D14.Location = new System.Drawing.Point(1678, 914);
            this.x_edtR30D14.Name = "x_edtR30D14";
            this.x_edtR30D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR30D14.TabIndex = 100804;
            this.x_edtR30D14.Tag = "money";
            this.x_edtR30D14.Text = "0.00";
            this.x_edtR30D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D12
            // 
            this.x_edtR30D12.BackColor = System.Drawing.Color.White;
            this.x_edtR30D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D12.Location = new System.Drawing.Point(1420, 914);
            this.x_edtR30D12.Name = "x_edtR30D12";
            this.x_edtR30D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR30D12.TabIndex = 100803;
            this.x_edtR30D12.Tag = "money";
            this.x_edtR30D12.Text = "0.00";
            this.x_edtR30D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR29D11
            // 
            this.x_edtR29D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D11.Location = new System.Drawing.Point(1291, 886);
            this.x_edtR29D11.Name = "x_edtR29D11";
            this.x_edtR29D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR29D11.TabIndex = 100802;
            this.x_edtR29D11.Tag = "money";
            this.x_edtR29D11.Text = "0.00";
            this.x_edtR29D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR28D11
            // 
            this.x_edtR28D11.BackColor = System.Drawing.Color.White;
            this.x_edtR28D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D11.Location = new System.Drawing.Point(1291, 858);
            this.x_edtR28D11.Name = "x_edtR28D11";
            this.x_edtR28D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR28D11.TabIndex = 100801;
            this.x_edtR28D11.Tag = "money";
            this.x_edtR28D11.Text = "0.00";
            this.x_edtR28D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR28D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR29D12
            // 
            this.x_edtR29D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D12.Location = new System.Drawing.Point(1420, 886);
            this.x_edtR29D12.Name = "x_edtR29D12";
            this.x_edtR29D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR29D12.TabIndex = 100800;
            this.x_edtR29D12.Tag = "money";
            this.x_edtR29D12.Text = "0.00";
            this.x_edtR29D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR28D12
            // 
            this.x_edtR28D12.BackColor = System.Drawing.Color.White;
            this.x_edtR28D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D12.Location = new System.Drawing.Point(1420, 858);
            this.x_edtR28D12.Name = "x_edtR28D12";
            this.x_edtR28D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR28D12.TabIndex = 100799;
            this.x_edtR28D12.Tag = "money";
            this.x_edtR28D12.Text = "0.00";
            this.x_edtR28D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR28D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR29D13
            // 
            this.x_edtR29D13.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D13.Location = new System.Drawing.Point(1549, 886);
            this.x_edtR29D13.Name = "x_edtR29D13";
            this.x_edtR29D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR29D13.TabIndex = 100798;
            this.x_edtR29D13.Tag = "money";
            this.x_edtR29D13.Text = "0.00";
            this.x_edtR29D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR29D14
            // 
            this.x_edtR29D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D14.Location = new System.Drawing.Point(1678, 886);
            this.x_edtR29D14.Name = "x_edtR29D14";
            this.x_edtR29D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR29D14.TabIndex = 100797;
            this.x_edtR29D14.Tag = "money";
            this.x_edtR29D14.Text = "0.00";
            this.x_edtR29D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR28D13
            // 
            this.x_edtR28D13.BackColor = System.Drawing.Color.White;
            this.x_edtR28D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D13.Location = new System.Drawing.Point(1549, 858);
            this.x_edtR28D13.Name = "x_edtR28D13";
            this.x_edtR28D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR28D13.TabIndex = 100796;
            this.x_edtR28D13.Tag = "money";
            this.x_edtR28D13.Text = "0.00";
            this.x_edtR28D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR28D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR28D14
            // 
            this.x_edtR28D14.BackColor = System.Drawing.Color.White;
            this.x_edtR28D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D14.Location = new System.Drawing.Point(1678, 858);
            this.x_edtR28D14.Name = "x_edtR28D14";
            this.x_edtR28D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR28D14.TabIndex = 100795;
            this.x_edtR28D14.Tag = "money";
            this.x_edtR28D14.Text = "0.00";
            this.x_edtR28D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR28D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR34D10
            // 
            this.x_edtR34D10.BackColor = System.Drawing.Color.White;
            this.x_edtR34D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D10.Location = new System.Drawing.Point(1162, 1026);
            this.x_edtR34D10.Name = "x_edtR34D10";
            this.x_edtR34D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR34D10.TabIndex = 100794;
            this.x_edtR34D10.Tag = "money";
            this.x_edtR34D10.Text = "0.00";
            this.x_edtR34D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR34D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR33D10
            // 
            this.x_edtR33D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D10.Location = new System.Drawing.Point(1162, 998);
            this.x_edtR33D10.Name = "x_edtR33D10";
            this.x_edtR33D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR33D10.TabIndex = 100793;
            this.x_edtR33D10.Tag = "money";
            this.x_edtR33D10.Text = "0.00";
            this.x_edtR33D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR32D10
            // 
            this.x_edtR32D10.BackColor = System.Drawing.Color.White;
            this.x_edtR32D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D10.Location = new System.Drawing.Point(1162, 970);
            this.x_edtR32D10.Name = "x_edtR32D10";
            this.x_edtR32D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR32D10.TabIndex = 100792;
            this.x_edtR32D10.Tag = "money";
            this.x_edtR32D10.Text = "0.00";
            this.x_edtR32D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D10
            // 
            this.x_edtR31D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D10.Location = new System.Drawing.Point(1162, 942);
            this.x_edtR31D10.Name = "x_edtR31D10";
            this.x_edtR31D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR31D10.TabIndex = 100791;
            this.x_edtR31D10.Tag = "money";
            this.x_edtR31D10.Text = "0.00";
            this.x_edtR31D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D10
            // 
            this.x_edtR30D10.BackColor = System.Drawing.Color.White;
            this.x_edtR30D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D10.Location = new System.Drawing.Point(1162, 914);
            this.x_edtR30D10.Name = "x_edtR30D10";
            this.x_edtR30D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR30D10.TabIndex = 100790;
            this.x_edtR30D10.Tag = "money";
            this.x_edtR30D10.Text = "0.00";
            this.x_edtR30D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR29D10
            // 
            this.x_edtR29D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D10.Location = new System.Drawing.Point(1162, 886);
            this.x_edtR29D10.Name = "x_edtR29D10";
            this.x_edtR29D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR29D10.TabIndex = 100789;
            this.x_edtR29D10.Tag = "money";
            this.x_edtR29D10.Text = "0.00";
            this.x_edtR29D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR28D10
            // 
            this.x_edtR28D10.BackColor = System.Drawing.Color.White;
            this.x_edtR28D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
