/*
 * Loads, edits and saves one taxpayer's basic-information record in a Windows Forms form. The
 * constructor builds the controls, fills them from the stored row for the session's taxpayer and
 * PID, then sets the header fields from the session. Money boxes, ID-number boxes and checked
 * lists share a few event handlers. These filter keys, format numbers, show field explanations and
 * keep most checked lists to one choice. Typing through the key filters sets bChange; a save
 * clears it and closing reads it. Save runs CheckData first, which may also blank unused
 * shareholder rows, then writes the controls back through Public and runs the table's formulas.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TaxCSYS.ReportA
{
	using System;
	using System.Windows.Forms;

    /// <summary>
    /// 财务报表（企业会计准则） 的摘要说明。
    /// </summary>
    public partial class F_A000000 : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RichTextBox rtbExplain;
        private System.Windows.Forms.TextBox textBox71;
        private System.Windows.Forms.TextBox x_edtTE6;
        private System.Windows.Forms.Panel PanelCenter;
        private System.Windows.Forms.TextBox x_edtTE5;
        private System.Windows.Forms.TextBox x_edtTE4;
        private System.Windows.Forms.TextBox txt_x_edtTE3;
        private System.Windows.Forms.TextBox x_edtTE2;
        private System.Windows.Forms.TextBox x_edtTE1;
        private System.Windows.Forms.TextBox x_edtTD6;
        private System.Windows.Forms.TextBox x_edtTD5;
        private System.Windows.Forms.TextBox x_edtTD4;
        private System.Windows.Forms.TextBox txt_x_edtTD3;
        private System.Windows.Forms.TextBox x_edtTD2;
        private System.Windows.Forms.TextBox x_edtTD1;
        private System.Windows.Forms.TextBox x_edtTC6;
        private System.Windows.Forms.TextBox x_edtTC5;
        private System.Windows.Forms.TextBox x_edtTC4;
        private System.Windows.Forms.TextBox txt_x_edtTC3;
        private System.Windows.Forms.TextBox x_edtTC2;
        private System.Windows.Forms.TextBox x_edtTC1;
        private System.Windows.Forms.TextBox x_edtTB6;
        private System.Windows.Forms.TextBox x_edtTB5;
        private System.Windows.Forms.TextBox x_edtTB4;
        private System.Windows.Forms.TextBox txt_x_edtTB3;
        private System.Windows.Forms.TextBox x_edtTB2;
        private System.Windows.Forms.TextBox x_edtTB1;
        private System.Windows.Forms.TextBox x_edtTA6;
        private System.Windows.Forms.TextBox x_edtTA5;
        private System.Windows.Forms.TextBox x_edtTA4;
        private System.Windows.Forms.TextBox txt_x_edtTA3;
        private System.Windows.Forms.TextBox x_edtTA2;
        private System.Windows.Forms.TextBox x_edtTA1;
        private System.Windows.Forms.TextBox textBox108;
        private System.Windows.Forms.TextBox textBox109;
        private System.Windows.Forms.TextBox textBox110;
        private System.Windows.Forms.TextBox textBox111;
        private System.Windows.Forms.TextBox textBox112;
        private System.Windows.Forms.TextBox textBox113;
        private System.Windows.Forms.TextBox textBox72;
        private System.Windows.Forms.TextBox x_edtGE5;
        private System.Windows.Forms.TextBox x_edtGE4;
        private System.Windows.Forms.TextBox x_edtGE3;
        private System.Windows.Forms.TextBox AA_edtGE2;
        private System.Windows.Forms.TextBox x_edtGE1;
        private System.Windows.Forms.TextBox textBox65;
        private System.Windows.Forms.TextBox x_edtGD5;
        private System.Windows.Forms.TextBox x_edtGD4;
        private System.Windows.Forms.TextBox x_edtGD3;
        private System.Windows.Forms.TextBox AA_edtGD2;
        private System.Windows.Forms.TextBox x_edtGD1;
        private System.Windows.Forms.TextBox textBox59;
        private System.Windows.Forms.TextBox x_edtGC5;
        private System.Windows.Forms.TextBox x_edtGC4;
        private System.Windows.Forms.TextBox x_edtGC3;
        private System.Windows.Forms.TextBox AA_edtGC2;
        private System.Windows.Forms.TextBox x_edtGC1;
        private System.Windows.Forms.TextBox textBox53;
        private System.Windows.Forms.TextBox x_edtGB5;
        private System.Windows.Forms.TextBox x_edtGB4;
        private System.Windows.Forms.TextBox x_edtGB3;
        private System.Windows.Forms.TextBox AA_edtGB2;
        private System.Windows.Forms.TextBox x_edtGB1;
        private System.Windows.Forms.TextBox textBox47;
        private System.Windows.Forms.TextBox x_edtGA5;
        private System.Windows.Forms.TextBox x_edtGA4;
        private System.Windows.Forms.TextBox x_edtGA3;
        private System.Windows.Forms.TextBox AA_edtGA2;
        private System.Windows.Forms.TextBox x_edtGA1;
        private System.Windows.Forms.TextBox textBox46;
        private System.Windows.Forms.TextBox textBox45;
        private System.Windows.Forms.TextBox textBox44;
        private System.Windows.Forms.TextBox textBox43;
        private System.Windows.Forms.TextBox textBox42;
        private System.Windows.Forms.TextBox textBox41;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.TextBox textBox39;
        private System.Windows.Forms.CheckedListBox x_clbD209;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.TextBox textBox38;
        private System.Windows.Forms.CheckedListBox x_clbD208;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.CheckedListBox x_clbD207;
        private System.Windows.Forms.TextBox textBox33;
        private System.Windows.Forms.TextBox textBox34;
        private System.Windows.Forms.CheckedListBox x_clbD206;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.CheckedListBox x_clbD204;
        private System.Windows.Forms.CheckedListBox x_clbD205;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.TextBox textBox27;
        private System.Windows.Forms.TextBox textBox30;
        private System.Windows.Forms.TextBox x_edtD203;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.TextBox x_edtD202;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.CheckedListBox x_clbD201;
        private System.Windows.Forms.TextBox view_D201;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.CheckedListBox x_clbD109;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.TextBox x_edtD105;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.CheckedListBox x_clbD108;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.TextBox x_edtD104;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.CheckedListBox x_clbD107;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox x_edtD103;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.CheckedListBox x_clbD106;
        private System.Windows.Forms.CheckedListBox x_clbD101;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox x_edtD102;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox x_edtCZRQ;
        private System.Windows.Forms.TextBox x_edtNSRSBH;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label x_datSBQZ;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label x_datSBQQ;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.TextBox textBox28;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox x_cbxGA6;
        private System.Windows.Forms.ComboBox x_cbxGB6;
        private System.Windows.Forms.ComboBox x_cbxGE6;
        private System.Windows.Forms.ComboBox x_cbxGD6;
        private System.Windows.Forms.ComboBox x_cbxGC6;
        private System.Windows.Forms.Panel PanelMain;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.ComboBox x_cbxGA2;
        private System.Windows.Forms.ComboBox x_cbxGE2;
        private System.Windows.Forms.ComboBox x_cbxGD2;
        private System.Windows.Forms.ComboBox x_cbxGC2;
        private System.Windows.Forms.ComboBox x_cbxGB2;
        private System.Windows.Forms.ComboBox x_cbxTD3;
        private System.Windows.Forms.ComboBox x_cbxTC3;
        private System.Windows.Forms.ComboBox x_cbxTB3;
        private System.Windows.Forms.ComboBox x_cbxTA3;
        public System.Windows.Forms.ComboBox x_cbxTE3;
        private System.Windows.Forms.TextBox textBox3;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the designer component container only when called with disposing true, then
        /// lets the base Form release the window and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

/// <summary>
/// Builds the whole layout. A bottom-docked panel holds the explanation RichTextBox, and an
/// auto-scrolling PanelMain holds the 985-pixel-wide PanelCenter with every field. Money boxes
/// start at "0.00" and share the TextChanged, Click, Leave and KeyPress handlers. ID-number boxes
/// use the letter-and-digit key filter. The four-column G boxes are read-only and filled by a
/// mouse-click picker. Most checked lists route SelectedIndexChanged to the single-select handler.
/// </summary>
private void InitializeComponent()
{
this.panel3 = new System.Windows.Forms.Panel();
this.rtbExplain = new System.Windows.Forms.RichTextBox();
this.textBox71 = new System.Windows.Forms.TextBox();
this.x_edtTE6 = new System.Windows.Forms.TextBox();
this.PanelCenter = new System.Windows.Forms.Panel();
this.textBox3 = new System.Windows.Forms.TextBox();
this.x_cbxTE3 = new System.Windows.Forms.ComboBox();
this.x_cbxTD3 = new System.Windows.Forms.ComboBox();
this.x_cbxTC3 = new System.Windows.Forms.ComboBox();
this.x_cbxTB3 = new System.Windows.Forms.ComboBox();
this.x_cbxTA3 = new System.Windows.Forms.ComboBox();
this.x_clbD109 = new System.Windows.Forms.CheckedListBox();
this.x_cbxGE2 = new System.Windows.Forms.ComboBox();
this.x_cbxGD2 = new System.Windows.Forms.ComboBox();
this.x_cbxGC2 = new System.Windows.Forms.ComboBox();
this.x_cbxGB2 = new System.Windows.Forms.ComboBox();
this.x_cbxGA2 = new System.Windows.Forms.ComboBox();
this.btnPrint = new System.Windows.Forms.Button();
this.label3 = new System.Windows.Forms.Label();
this.x_cbxGE6 = new System.Windows.Forms.ComboBox();
this.x_cbxGD6 = new System.Windows.Forms.ComboBox();
this.x_cbxGC6 = new System.Windows.Forms.ComboBox();
this.x_cbxGB6 = new System.Windows.Forms.ComboBox();
this.x_cbxGA6 = new System.Windows.Forms.ComboBox();
this.x_edtTE5 = new System.Windows.Forms.TextBox();
this.x_edtTE4 = new System.Windows.Forms.TextBox();
this.txt_x_edtTE3 = new System.Windows.Forms.TextBox();
this.x_edtTE2 = new System.Windows.Forms.TextBox();
this.x_edtTE1 = new System.Windows.Forms.TextBox();
this.x_edtTD6 = new System.Windows.Forms.TextBox();
this.x_edtTD5 = new System.Windows.Forms.TextBox();
this.x_edtTD4 = new System.Windows.Forms.TextBox();
this.txt_x_edtTD3 = new System.Windows.Forms.TextBox();
this.x_edtTD2 = new System.Windows.Forms.TextBox();
this.x_edtTD1 = new System.Windows.Forms.TextBox();
this.x_edtTC6 = new System.Windows.Forms.TextBox();
this.x_edtTC5 = new System.Windows.Forms.TextBox();
this.x_edtTC4 = new System.Windows.Forms.TextBox();
this.txt_x_edtTC3 = new System.Windows.Forms.TextBox();
this.x_edtTC2 = new System.Windows.Forms.TextBox();
this.x_edtTC1 = new System.Windows.Forms.TextBox();
this.x_edtTB6 = new System.Windows.Forms.TextBox();
this.x_edtTB5 = new System.Windows.Forms.TextBox();
this.x_edtTB4 = new System.Windows.Forms.TextBox();
this.txt_x_edtTB3 = new System.Windows.Forms.TextBox();
this.x_edtTB2 = new System.Windows.Forms.TextBox();
this.x_edtTB1 = new System.Windows.Forms.TextBox();
this.x_edtTA6 = new System.Windows.Forms.TextBox();
this.x_edtTA5 = new System.Windows.Forms.TextBox();
this.x_edtTA4 = new System.Windows.Forms.TextBox();
this.txt_x_edtTA3 = new System.Windows.Forms.TextBox();
this.x_edtTA2 = new System.Windows.Forms.TextBox();
this.x_edtTA1 = new System.Windows.Forms.TextBox();
this.textBox108 = new System.Windows.Forms.TextBox();
this.textBox109 = new System.Windows.Forms.TextBox();
this.textBox110 = new System.Windows.Forms.TextBox();
this.textBox111 = new System.Windows.Forms.TextBox();
this.textBox112 = new System.Windows.Forms.TextBox();
this.textBox113 = new System.Windows.Forms.TextBox();
this.textBox72 = new System.Windows.Forms.TextBox();
this.x_edtGE5 = new System.Windows.Forms.TextBox();
this.x_edtGE4 = new System.Windows.Forms.TextBox();
this.x_edtGE3 = new System.Windows.Forms.TextBox();
this.AA_edtGE2 = new System.Windows.Forms.TextBox();
this.x_edtGE1 = new System.Windows.Forms.TextBox();
this.textBox65 = new System.Windows.Forms.TextBox();
this.x_edtGD5 = new System.Windows.Forms.TextBox();
this.x_edtGD4 = new System.Windows.Forms.TextBox();
this.x_edtGD3 = new System.Windows.Forms.TextBox();
this.AA_edtGD2 = new System.Windows.Forms.TextBox();
this.x_edtGD1 = new System.Windows.Forms.TextBox();
this.textBox59 = new System.Windows.Forms.TextBox();
this.x_edtGC5 = new System.Windows.Forms.TextBox();
this.x_edtGC4 = new System.Windows.Forms.TextBox();
this.x_edtGC3 = new System.Windows.Forms.TextBox();
this.AA_edtGC2 = new System.Windows.Forms.TextBox();
this.x_edtGC1 = new System.Windows.Forms.TextBox();
this.textBox53 = new System.Windows.Forms.TextBox();
this.x_edtGB5 = new System.Windows.Forms.TextBox();
this.x_edtGB4 = new System.Windows.Forms.TextBox();
this.x_edtGB3 = new System.Windows.Forms.TextBox();
this.AA_edtGB2 = new System.Windows.Forms.TextBox();
this.x_edtGB1 = new System.Windows.Forms.TextBox();
this.textBox47 = new System.Windows.Forms.TextBox();
this.x_edtGA5 = new System.Windows.Forms.TextBox();
this.x_edtGA4 = new System.Windows.Forms.TextBox();
this.x_edtGA3 = new System.Windows.Forms.TextBox();
this.AA_edtGA2 = new System.Windows.Forms.TextBox();
this.x_edtGA1 = new System.Windows.Forms.TextBox();
this.textBox46 = new System.Windows.Forms.TextBox();
this.textBox45 = new System.Windows.Forms.TextBox();
this.textBox44 = new System.Windows.Forms.TextBox();
this.textBox43 = new System.Windows.Forms.TextBox();
this.textBox42 = new System.Windows.Forms.TextBox();
this.textBox41 = new System.Windows.Forms.TextBox();
this.textBox40 = new System.Windows.Forms.TextBox();
this.textBox39 = new System.Windows.Forms.TextBox();
this.x_clbD209 = new System.Windows.Forms.CheckedListBox();
this.textBox37 = new System.Windows.Forms.TextBox();
this.textBox38 = new System.Windows.Forms.TextBox();
this.x_clbD208 = new System.Windows.Forms.CheckedListBox();
this.textBox35 = new System.Windows.Forms.TextBox();
this.textBox36 = new System.Windows.Forms.TextBox();
this.x_clbD207 = new System.Windows.Forms.CheckedListBox();
this.textBox33 = new System.Windows.Forms.TextBox();
this.textBox34 = new System.Windows.Forms.TextBox();
this.x_clbD206 = new System.Windows.Forms.CheckedListBox();
this.textBox31 = new System.Windows.Forms.TextBox();
this.textBox32 = new System.Windows.Forms.TextBox();
this.x_clbD204 = new System.Windows.Forms.CheckedListBox();
this.x_clbD205 = new System.Windows.Forms.CheckedListBox();
this.textBox25 = new System.Windows.Forms.TextBox();
this.textBox26 = new System.Windows.Forms.TextBox();
this.textBox27 = new System.Windows.Forms.TextBox();
this.textBox30 = new System.Windows.Forms.TextBox();
this.x_edtD203 = new System.Windows.Forms.TextBox();
this.textBox22 = new System.Windows.Forms.TextBox();
this.x_edtD202 = new System.Windows.Forms.TextBox();
this.textBox24 = new System.Windows.Forms.TextBox();
this.x_clbD201 = new System.Windows.Forms.CheckedListBox();
this.view_D201 = new System.Windows.Forms.TextBox();
this.textBox19 = new System.Windows.Forms.TextBox();
this.textBox18 = new System.Windows.Forms.TextBox();
this.textBox15 = new System.Windows.Forms.TextBox();
this.x_edtD105 = new System.Windows.Forms.TextBox();
this.textBox17 = new System.Windows.Forms.TextBox();
this.x_clbD108 = new System.Windows.Forms.CheckedListBox();
this.textBox10 = new System.Windows.Forms.TextBox();
this.textBox11 = new System.Windows.Forms.TextBox();
this.x_edtD104 = new System.Windows.Forms.TextBox();
this.textBox13 = new System.Windows.Forms.TextBox();
this.x_clbD107 = new System.Windows.Forms.CheckedListBox();
this.textBox6 = new System.Windows.Forms.TextBox();
this.textBox7 = new System.Windows.Forms.TextBox();
this.x_edtD103 = new System.Windows.Forms.TextBox();
this.textBox9 = new System.Windows.Forms.TextBox();
this.x_clbD106 = new System.Windows.Forms.CheckedListBox();
this.x_clbD101 = new System.Windows.Forms.CheckedListBox();
this.textBox5 = new System.Windows.Forms.TextBox();
this.textBox4 = new System.Windows.Forms.TextBox();
this.x_edtD102 = new System.Windows.Forms.TextBox();
this.textBox2 = new System.Windows.Forms.TextBox();
this.x_edtCZRQ = new System.Windows.Forms.TextBox();
this.x_edtNSRSBH = new System.Windows.Forms.TextBox();
this.btnClose = new System.Windows.Forms.Button();
this.btnSave = new System.Windows.Forms.Button();
this.label12 = new System.Windows.Forms.Label();
this.lblName = new System.Windows.Forms.Label();
this.label10 = new System.Windows.Forms.Label();
this.label8 = new System.Windows.Forms.Label();
this.label6 = new System.Windows.Forms.Label();
this.x_datSBQZ = new System.Windows.Forms.Label();
this.label4 = new System.Windows.Forms.Label();
this.x_datSBQQ = new System.Windows.Forms.Label();
this.label2 = new System.Windows.Forms.Label();
this.label1 = new System.Windows.Forms.Label();
this.textBox29 = new System.Windows.Forms.TextBox();
this.textBox28 = new System.Windows.Forms.TextBox();
this.textBox1 = new System.Windows.Forms.TextBox();
this.textBox14 = new System.Windows.Forms.TextBox();
this.PanelMain = new System.Windows.Forms.Panel();
this.panel3.SuspendLayout();
this.PanelCenter.SuspendLayout();
this.PanelMain.SuspendLayout();
this.SuspendLayout();
// 
// panel3
// 
this.panel3.Controls.Add(this.rtbExplain);
this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
this.panel3.Location = new System.Drawing.Point(0, 681);
this.panel3.Name = "panel3";
this.panel3.Size = new System.Drawing.Size(1350, 60);
this.panel3.TabIndex = 8;
// 
// rtbExplain
// 
this.rtbExplain.Dock = System.Windows.Forms.DockStyle.Fill;
this.rtbExplain.Location = new System.Drawing.Point(0, 0);
this.rtbExplain.Name = "rtbExplain";
this.rtbExplain.Size = new System.Drawing.Size(1350, 60);
this.rtbExplain.TabIndex = 1;
this.rtbExplain.Text = "";
// 
// textBox71
// 
this.textBox71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox71.Location = new System.Drawing.Point(26, 817);
this.textBox71.Multiline = true;
this.textBox71.Name = "textBox71";
this.textBox71.ReadOnly = true;
this.textBox71.Size = new System.Drawing.Size(759, 25);
this.textBox71.TabIndex = 1165;
this.textBox71.Text = "302对外投资（前5位）";
// 
// x_edtTE6
// 
this.x_edtTE6.BackColor = System.Drawing.Color.White;
this.x_edtTE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTE6.Location = new System.Drawing.Point(575, 961);
this.x_edtTE6.MaxLength = 100;
this.x_edtTE6.Multiline = true;
this.x_edtTE6.Name = "x_edtTE6";
this.x_edtTE6.Size = new System.Drawing.Size(210, 25);
this.x_edtTE6.TabIndex = 1164;
this.x_edtTE6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// PanelCenter
// 
this.PanelCenter.Controls.Add(this.textBox3);
this.PanelCenter.Controls.Add(this.x_cbxTE3);
this.PanelCenter.Controls.Add(this.x_cbxTD3);
this.PanelCenter.Controls.Add(this.x_cbxTC3);
this.PanelCenter.Controls.Add(this.x_cbxTB3);
this.PanelCenter.Controls.Add(this.x_cbxTA3);
this.PanelCenter.Controls.Add(this.x_clbD109);
this.PanelCenter.Controls.Add(this.x_cbxGE2);
this.PanelCenter.Controls.Add(this.x_cbxGD2);
this.PanelCenter.Controls.Add(this.x_cbxGC2);
this.PanelCenter.Controls.Add(this.x_cbxGB2);
this.PanelCenter.Controls.Add(this.x_cbxGA2);
this.PanelCenter.Controls.Add(this.btnPrint);
this.PanelCenter.Controls.Add(this.label3);
this.PanelCenter.Controls.Add(this.x_cbxGE6);
this.PanelCenter.Controls.Add(this.x_cbxGD6);
this.PanelCenter.Controls.Add(this.x_cbxGC6);
this.PanelCenter.Controls.Add(this.x_cbxGB6);
this.PanelCenter.Controls.Add(this.x_cbxGA6);
this.PanelCenter.Controls.Add(this.textBox71);
this.PanelCenter.Controls.Add(this.x_edtTE6);
this.PanelCenter.Controls.Add(this.x_edtTE5);
this.PanelCenter.Controls.Add(this.x_edtTE4);
this.PanelCenter.Controls.Add(this.txt_x_edtTE3);
this.PanelCenter.Controls.Add(this.x_edtTE2);
this.PanelCenter.Controls.Add(this.x_edtTE1);
this.PanelCenter.Controls.Add(this.x_edtTD6);
this.PanelCenter.Controls.Add(this.x_edtTD5);
this.PanelCenter.Controls.Add(this.x_edtTD4);
this.PanelCenter.Controls.Add(this.txt_x_edtTD3);
this.PanelCenter.Controls.Add(this.x_edtTD2);
this.PanelCenter.Controls.Add(this.x_edtTD1);
this.PanelCenter.Controls.Add(this.x_edtTC6);
this.PanelCenter.Controls.Add(this.x_edtTC5);
this.PanelCenter.Controls.Add(this.x_edtTC4);
this.PanelCenter.Controls.Add(this.txt_x_edtTC3);
this.PanelCenter.Controls.Add(this.x_edtTC2);
this.PanelCenter.Controls.Add(this.x_edtTC1);
this.PanelCenter.Controls.Add(this.x_edtTB6);
this.PanelCenter.Controls.Add(this.x_edtTB5);
this.PanelCenter.Controls.Add(this.x_edtTB4);
this.PanelCenter.Controls.Add(this.txt_x_edtTB3);
this.PanelCenter.Controls.Add(this.x_edtTB2);
this.PanelCenter.Controls.Add(this.x_edtTB1);
this.PanelCenter.Controls.Add(this.x_edtTA6);
this.PanelCenter.Controls.Add(this.x_edtTA5);
this.PanelCenter.Controls.Add(this.x_edtTA4);
this.PanelCenter.Controls.Add(this.txt_x_edtTA3);
this.PanelCenter.Controls.Add(this.x_edtTA2);
this.PanelCenter.Controls.Add(this.x_edtTA1);
this.PanelCenter.Controls.Add(this.textBox108);
this.PanelCenter.Controls.Add(this.textBox109);
this.PanelCenter.Controls.Add(this.textBox110);
this.PanelCenter.Controls.Add(this.textBox111);
this.PanelCenter.Controls.Add(this.textBox112);
this.PanelCenter.Controls.Add(this.textBox113);
this.PanelCenter.Controls.Add(this.textBox72);
this.PanelCenter.Controls.Add(this.x_edtGE5);
this.PanelCenter.Controls.Add(this.x_edtGE4);
this.PanelCenter.Controls.Add(this.x_edtGE3);
this.PanelCenter.Controls.Add(this.AA_edtGE2);
this.PanelCenter.Controls.Add(this.x_edtGE1);
this.PanelCenter.Controls.Add(this.textBox65);
this.PanelCenter.Controls.Add(this.x_edtGD5);
this.PanelCenter.Controls.Add(this.x_edtGD4);
this.PanelCenter.Controls.Add(this.x_edtGD3);
this.PanelCenter.Controls.Add(this.AA_edtGD2);
this.PanelCenter.Controls.Add(this.x_edtGD1);
this.PanelCenter.Controls.Add(this.textBox59);
this.PanelCenter.Controls.Add(this.x_edtGC5);
this.PanelCenter.Controls.Add(this.x_edtGC4);
this.PanelCenter.Controls.Add(this.x_edtGC3);
this.PanelCenter.Controls.Add(this.AA_edtGC2);
this.PanelCenter.Controls.Add(this.x_edtGC1);
this.PanelCenter.Controls.Add(this.textBox53);
this.PanelCenter.Controls.Add(this.x_edtGB5);
this.PanelCenter.Controls.Add(this.x_edtGB4);
this.PanelCenter.Controls.Add(this.x_edtGB3);
this.PanelCenter.Controls.Add(this.AA_edtGB2);
this.PanelCenter.Controls.Add(this.x_edtGB1);
this.PanelCenter.Controls.Add(this.textBox47);
this.PanelCenter.Controls.Add(this.x_edtGA5);
this.PanelCenter.Controls.Add(this.x_edtGA4);
this.PanelCenter.Controls.Add(this.x_edtGA3);
this.PanelCenter.Controls.Add(this.AA_edtGA2);
this.PanelCenter.Controls.Add(this.x_edtGA1);
this.PanelCenter.Controls.Add(this.textBox46);
this.PanelCenter.Controls.Add(this.textBox45);
this.PanelCenter.Controls.Add(this.textBox44);
this.PanelCenter.Controls.Add(this.textBox43);
this.PanelCenter.Controls.Add(this.textBox42);
this.PanelCenter.Controls.Add(this.textBox41);
this.PanelCenter.Controls.Add(this.textBox40);
this.PanelCenter.Controls.Add(this.textBox39);
this.PanelCenter.Controls.Add(this.x_clbD209);
this.PanelCenter.Controls.Add(this.textBox37);
this.PanelCenter.Controls.Add(this.textBox38);
this.PanelCenter.Controls.Add(this.x_clbD208);
this.PanelCenter.Controls.Add(this.textBox35);
this.PanelCenter.Controls.Add(this.textBox36);
this.PanelCenter.Controls.Add(this.x_clbD207);
this.PanelCenter.Controls.Add(this.textBox33);
this.PanelCenter.Controls.Add(this.textBox34);
this.PanelCenter.Controls.Add(this.x_clbD206);
this.PanelCenter.Controls.Add(this.textBox31);
this.PanelCenter.Controls.Add(this.textBox32);
this.PanelCenter.Controls.Add(this.x_clbD204);
this.PanelCenter.Controls.Add(this.x_clbD205);
this.PanelCenter.Controls.Add(this.textBox25);
this.PanelCenter.Controls.Add(this.textBox26);
this.PanelCenter.Controls.Add(this.textBox27);
this.PanelCenter.Controls.Add(this.textBox30);
this.PanelCenter.Controls.Add(this.x_edtD203);
this.PanelCenter.Controls.Add(this.textBox22);
this.PanelCenter.Controls.Add(this.x_edtD202);
this.PanelCenter.Controls.Add(this.textBox24);
this.PanelCenter.Controls.Add(this.x_clbD201);
this.PanelCenter.Controls.Add(this.view_D201);
this.PanelCenter.Controls.Add(this.textBox19);
this.PanelCenter.Controls.Add(this.textBox18);
this.PanelCenter.Controls.Add(this.textBox15);
this.PanelCenter.Controls.Add(this.x_edtD105);
this.PanelCenter.Controls.Add(this.textBox17);
this.PanelCenter.Controls.Add(this.x_clbD108);
this.PanelCenter.Controls.Add(this.textBox10);
this.PanelCenter.Controls.Add(this.textBox11);
this.PanelCenter.Controls.Add(this.x_edtD104);
this.PanelCenter.Controls.Add(this.textBox13);
this.PanelCenter.Controls.Add(this.x_clbD107);
this.PanelCenter.Controls.Add(this.textBox6);
this.PanelCenter.Controls.Add(this.textBox7);
this.PanelCenter.Controls.Add(this.x_edtD103);
this.PanelCenter.Controls.Add(this.textBox9);
this.PanelCenter.Controls.Add(this.x_clbD106);
this.PanelCenter.Controls.Add(this.x_clbD101);
this.PanelCenter.Controls.Add(this.textBox5);
this.PanelCenter.Controls.Add(this.textBox4);
this.PanelCenter.Controls.Add(this.x_edtD102);
this.PanelCenter.Controls.Add(this.textBox2);
this.PanelCenter.Controls.Add(this.x_edtCZRQ);
this.PanelCenter.Controls.Add(this.x_edtNSRSBH);
this.PanelCenter.Controls.Add(this.btnClose);
this.PanelCenter.Controls.Add(this.btnSave);
this.PanelCenter.Controls.Add(this.label12);
this.PanelCenter.Controls.Add(this.lblName);
this.PanelCenter.Controls.Add(this.label10);
this.PanelCenter.Controls.Add(this.label8);
this.PanelCenter.Controls.Add(this.label6);
this.PanelCenter.Controls.Add(this.x_datSBQZ);
this.PanelCenter.Controls.Add(this.label4);
this.PanelCenter.Controls.Add(this.x_datSBQQ);
this.PanelCenter.Controls.Add(this.label2);
this.PanelCenter.Controls.Add(this.label1);
this.PanelCenter.Controls.Add(this.textBox29);
this.PanelCenter.Controls.Add(this.textBox28);
this.PanelCenter.Controls.Add(this.textBox1);
this.PanelCenter.Controls.Add(this.textBox14);
this.PanelCenter.Location = new System.Drawing.Point(52, 3);
this.PanelCenter.Name = "PanelCenter";
this.PanelCenter.Size = new System.Drawing.Size(985, 1004);
this.PanelCenter.TabIndex = 9;
// 
// textBox3
// 
this.textBox3.BackColor = System.Drawing.SystemColors.Control;
this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox3.ForeColor = System.Drawing.Color.Crimson;
this.textBox3.Location = new System.Drawing.Point(788, 176);
this.textBox3.Multiline = true;
this.textBox3.Name = "textBox3";
this.textBox3.Size = new System.Drawing.Size(194, 41);
this.textBox3.TabIndex = 1549;
this.textBox3.Text = "101备注：本选项为税务信息提取（如与实际情况不符，请纳税服务大厅修改税务信息）";
// 
// x_cbxTE3
// 
this.x_cbxTE3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.x_cbxTE3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.x_cbxTE3.FormattingEnabled = true;
this.x_cbxTE3.Items.AddRange(new object[] {
"100-内资企业",
"110-国有企业",
"120-集体企业",
"130-股份合作企业",
"140-联营企业",
"141-国有联营企业",
"142-集体联营企业",
"143-集体联营企业",
"149-其它联营企业",
"150-有限责任公司",
"151-国有独资有限责任公司",
"152-国有控股有限责任公司",
"159-其它有限责任公司",
"160-股份有限责任公司",
"161-国有控股股份有限公司",
"170-私营企业",
"171-私营独资企业",
"172-私营合伙企业",
"173-私营有限责任公司",
"174-私营股份有限公司",
"190-其它内资企业",
"200-港、澳、台商投资企业",
"210-（港澳台商）合资经营企业",
"220-（港澳台商）合作经营企业",
"230-（港澳台商）独资经营公司",
"240-（港澳台商）投资股份有限公司",
"241-国有控股港、澳、台商投资股份",
"250-（港澳台商）外国企业",
"251-（港澳台商）外国企业常驻代表机构",
"252-（港澳台商）提供劳务、承包工程作业",
"253-（港澳台商）缴纳预提所得税的企业",
"254-（港澳台商）国际运输收入",
"259-其他港澳台商外国企业",
"300-外商投资企业",
"310-中外合资经营企业",
"320-中外合作经营企业",
"330-外资企业",
"340-外商投资股份有限公司",
"341-国有控股外商投资企业",
"400-港、澳、台商企业常驻代表机构及其他",
"500-外国企业",
"510-外国企业常驻代表机构",
"520-（外国企业）提供劳务、承包工程作业",
"530-（外国企业）缴纳预提所得税的企业",
"540-（外国企业）国际运输企业",
"590-其他外国企业",
"610-事业单位",
"620-民办非企业单位",
"621-民办非企业单位（法人）",
"600-非企业单位",
"622-民办非企业单位（合伙）",
"623-民办非企业单位（个人）",
"630-国家机关",
"640-政党机关",
"650-社会团体",
"660-基层群众自治组织",
"700-个体经营",
"710-个体工商户",
"711-内资个体",
"712-港澳台个体",
"713-外资个体",
"720-个人合伙",
"721-内资个人合伙",
"722-港澳台个人合伙",
"723-外资个人合伙",
"730-个人",
"731-内资个人",
"732-港澳台个人",
"733-外资个人"});
this.x_cbxTE3.Location = new System.Drawing.Point(238, 964);
this.x_cbxTE3.Name = "x_cbxTE3";
this.x_cbxTE3.Size = new System.Drawing.Size(178, 20);
this.x_cbxTE3.TabIndex = 1548;
// 
// x_cbxTD3
// 
this.x_cbxTD3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.x_cbxTD3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.x_cbxTD3.FormattingEnabled = true;
this.x_cbxTD3.Items.AddRange(new object[] {
"100-内资企业",
"110-国有企业",
"120-集体企业",
"130-股份合作企业",
"140-联营企业",
"141-国有联营企业",
"142-集体联营企业",
"143-集体联营企业",
"149-其它联营企业",
"150-有限责任公司",
"151-国有独资有限责任公司",
"152-国有控股有限责任公司",
"159-其它有限责任公司",
"160-股份有限责任公司",
"161-国有控股股份有限公司",
"170-私营企业",
"171-私营独资企业",
"172-私营合伙企业",
"173-私营有限责任公司",
"174-私营股份有限公司",
"190-其它内资企业",
"200-港、澳、台商投资企业",
"210-（港澳台商）合资经营企业",
"220-（港澳台商）合作经营企业",
"230-（港澳台商）独资经营公司",
"240-（港澳台商）投资股份有限公司",
"241-国有控股港、澳、台商投资股份",
"250-（港澳台商）外国企业",
"251-（港澳台商）外国企业常驻代表机构",
"252-（港澳台商）提供劳务、承包工程作业",
"253-（港澳台商）缴纳预提所得税的企业",
"254-（港澳台商）国际运输收入",
"259-其他港澳台商外国企业",
"300-外商投资企业",
"310-中外合资经营企业",
"320-中外合作经营企业",
"330-外资企业",
"340-外商投资股份有限公司",
"341-国有控股外商投资企业",
"400-港、澳、台商企业常驻代表机构及其他",
"500-外国企业",
"510-外国企业常驻代表机构",
"520-（外国企业）提供劳务、承包工程作业",
"530-（外国企业）缴纳预提所得税的企业",
"540-（外国企业）国际运输企业",
"590-其他外国企业",
"610-事业单位",
"620-民办非企业单位",
"621-民办非企业单位（法人）",
"600-非企业单位",
"622-民办非企业单位（合伙）",
"623-民办非企业单位（个人）",
"630-国家机关",
"640-政党机关",
"650-社会团体",
"660-基层群众自治组织",
"700-个体经营",
"710-个体工商户",
"711-内资个体",
"712-港澳台个体",
"713-外资个体",
"720-个人合伙",
"721-内资个人合伙",
"722-港澳台个人合伙",
"723-外资个人合伙",
"730-个人",
"731-内资个人",
"732-港澳台个人",
"733-外资个人"});
this.x_cbxTD3.Location = new System.Drawing.Point(238, 940);
this.x_cbxTD3.Name = "x_cbxTD3";
this.x_cbxTD3.Size = new System.Drawing.Size(178, 20);
this.x_cbxTD3.TabIndex = 1547;
// 
// x_cbxTC3
// 
this.x_cbxTC3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.x_cbxTC3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.x_cbxTC3.FormattingEnabled = true;
this.x_cbxTC3.Items.AddRange(new object[] {
"100-内资企业",
"110-国有企业",
"120-集体企业",
"130-股份合作企业",
"140-联营企业",
"141-国有联营企业",
"142-集体联营企业",
"143-集体联营企业",
"149-其它联营企业",
"150-有限责任公司",
"151-国有独资有限责任公司",
"152-国有控股有限责任公司",
"159-其它有限责任公司",
"160-股份有限责任公司",
"161-国有控股股份有限公司",
"170-私营企业",
"171-私营独资企业",
"172-私营合伙企业",
"173-私营有限责任公司",
"174-私营股份有限公司",
"190-其它内资企业",
"200-港、澳、台商投资企业",
"210-（港澳台商）合资经营企业",
"220-（港澳台商）合作经营企业",
"230-（港澳台商）独资经营公司",
"240-（港澳台商）投资股份有限公司",
"241-国有控股港、澳、台商投资股份",
"250-（港澳台商）外国企业",
"251-（港澳台商）外国企业常驻代表机构",
"252-（港澳台商）提供劳务、承包工程作业",
"253-（港澳台商）缴纳预提所得税的企业",
"254-（港澳台商）国际运输收入",
"259-其他港澳台商外国企业",
"300-外商投资企业",
"310-中外合资经营企业",
"320-中外合作经营企业",
"330-外资企业",
"340-外商投资股份有限公司",
"341-国有控股外商投资企业",
"400-港、澳、台商企业常驻代表机构及其他",
"500-外国企业",
"510-外国企业常驻代表机构",
"520-（外国企业）提供劳务、承包工程作业",
"530-（外国企业）缴纳预提所得税的企业",
"540-（外国企业）国际运输企业",
"590-其他外国企业",
"610-事业单位",
"620-民办非企业单位",
"621-民办非企业单位（法人）",
"600-非企业单位",
"622-民办非企业单位（合伙）",
"623-民办非企业单位（个人）",
"630-国家机关",
"640-政党机关",
"650-社会团体",
"660-基层群众自治组织",
"700-个体经营",
"710-个体工商户",
"711-内资个体",
"712-港澳台个体",
"713-外资个体",
"720-个人合伙",
"721-内资个人合伙",
"722-港澳台个人合伙",
"723-外资个人合伙",
"730-个人",
"731-内资个人",
"732-港澳台个人",
"733-外资个人"});
this.x_cbxTC3.Location = new System.Drawing.Point(238, 915);
this.x_cbxTC3.Name = "x_cbxTC3";
this.x_cbxTC3.Size = new System.Drawing.Size(178, 20);
this.x_cbxTC3.TabIndex = 1546;
// 
// x_cbxTB3
// 
this.x_cbxTB3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.x_cbxTB3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.x_cbxTB3.FormattingEnabled = true;
this.x_cbxTB3.Items.AddRange(new object[] {
"100-内资企业",
"110-国有企业",
"120-集体企业",
"130-股份合作企业",
"140-联营企业",
"141-国有联营企业",
"142-集体联营企业",
"143-集体联营企业",
"149-其它联营企业",
"150-有限责任公司",
"151-国有独资有限责任公司",
"152-国有控股有限责任公司",
"159-其它有限责任公司",
"160-股份有限责任公司",
"161-国有控股股份有限公司",
"170-私营企业",
"171-私营独资企业",
"172-私营合伙企业",
"173-私营有限责任公司",
"174-私营股份有限公司",
"190-其它内资企业",
"200-港、澳、台商投资企业",
"210-（港澳台商）合资经营企业",
"220-（港澳台商）合作经营企业",
"230-（港澳台商）独资经营公司",
"240-（港澳台商）投资股份有限公司",
"241-国有控股港、澳、台商投资股份",
"250-（港澳台商）外国企业",
"251-（港澳台商）外国企业常驻代表机构",
"252-（港澳台商）提供劳务、承包工程作业",
"253-（港澳台商）缴纳预提所得税的企业",
"254-（港澳台商）国际运输收入",
"259-其他港澳台商外国企业",
"300-外商投资企业",
"310-中外合资经营企业",
"320-中外合作经营企业",
"330-外资企业",
"340-外商投资股份有限公司",
"341-国有控股外商投资企业",
"400-港、澳、台商企业常驻代表机构及其他",
"500-外国企业",
"510-外国企业常驻代表机构",
"520-（外国企业）提供劳务、承包工程作业",
"530-（外国企业）缴纳预提所得税的企业",
"540-（外国企业）国际运输企业",
"590-其他外国企业",
"610-事业单位",
"620-民办非企业单位",
"621-民办非企业单位（法人）",
"600-非企业单位",
"622-民办非企业单位（合伙）",
"623-民办非企业单位（个人）",
"630-国家机关",
"640-政党机关",
"650-社会团体",
"660-基层群众自治组织",
"700-个体经营",
"710-个体工商户",
"711-内资个体",
"712-港澳台个体",
"713-外资个体",
"720-个人合伙",
"721-内资个人合伙",
"722-港澳台个人合伙",
"723-外资个人合伙",
"730-个人",
"731-内资个人",
"732-港澳台个人",
"733-外资个人"});
this.x_cbxTB3.Location = new System.Drawing.Point(238, 892);
this.x_cbxTB3.Name = "x_cbxTB3";
this.x_cbxTB3.Size = new System.Drawing.Size(178, 20);
this.x_cbxTB3.TabIndex = 1545;
// 
// x_cbxTA3
// 
this.x_cbxTA3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.x_cbxTA3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.x_cbxTA3.FormattingEnabled = true;
this.x_cbxTA3.Items.AddRange(new object[] {
"100-内资企业",
"110-国有企业",
"120-集体企业",
"130-股份合作企业",
"140-联营企业",
"141-国有联营企业",
"142-集体联营企业",
"143-集体联营企业",
"149-其它联营企业",
"150-有限责任公司",
"151-国有独资有限责任公司",
"152-国有控股有限责任公司",
"159-其它有限责任公司",
"160-股份有限责任公司",
"161-国有控股股份有限公司",
"170-私营企业",
"171-私营独资企业",
"172-私营合伙企业",
"173-私营有限责任公司",
"174-私营股份有限公司",
"190-其它内资企业",
"200-港、澳、台商投资企业",
"210-（港澳台商）合资经营企业",
"220-（港澳台商）合作经营企业",
"230-（港澳台商）独资经营公司",
"240-（港澳台商）投资股份有限公司",
"241-国有控股港、澳、台商投资股份",
"250-（港澳台商）外国企业",
"251-（港澳台商）外国企业常驻代表机构",
"252-（港澳台商）提供劳务、承包工程作业",
"253-（港澳台商）缴纳预提所得税的企业",
"254-（港澳台商）国际运输收入",
"259-其他港澳台商外国企业",
"300-外商投资企业",
"310-中外合资经营企业",
"320-中外合作经营企业",
"330-外资企业",
"340-外商投资股份有限公司",
"341-国有控股外商投资企业",
"400-港、澳、台商企业常驻代表机构及其他",
"500-外国企业",
"510-外国企业常驻代表机构",
"520-（外国企业）提供劳务、承包工程作业",
"530-（外国企业）缴纳预提所得税的企业",
"540-（外国企业）国际运输企业",
"590-其他外国企业",
"610-事业单位",
"620-民办非企业单位",
"621-民办非企业单位（法人）",
"600-非企业单位",
"622-民办非企业单位（合伙）",
"623-民办非企业单位（个人）",
"630-国家机关",
"640-政党机关",
"650-社会团体",
"660-基层群众自治组织",
"700-个体经营",
"710-个体工商户",
"711-内资个体",
"712-港澳台个体",
"713-外资个体",
"720-个人合伙",
"721-内资个人合伙",
"722-港澳台个人合伙",
"723-外资个人合伙",
"730-个人",
"731-内资个人",
"732-港澳台个人",
"733-外资个人"});
this.x_cbxTA3.Location = new System.Drawing.Point(238, 867);
this.x_cbxTA3.Name = "x_cbxTA3";
this.x_cbxTA3.Size = new System.Drawing.Size(178, 20);
this.x_cbxTA3.TabIndex = 1544;
// 
// x_clbD109
// 
this.x_clbD109.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.x_clbD109.CheckOnClick = true;
this.x_clbD109.ColumnWidth = 76;
this.x_clbD109.FormattingEnabled = true;
this.x_clbD109.Items.AddRange(new object[] {
"0:境内上市",
"1:境外上市",
"2:否"});
this.x_clbD109.Location = new System.Drawing.Point(550, 276);
this.x_clbD109.MultiColumn = true;
this.x_clbD109.Name = "x_clbD109";
this.x_clbD109.Size = new System.Drawing.Size(234, 16);
this.x_clbD109.TabIndex = 1063;
this.x_clbD109.Tag = "multiselect";
this.x_clbD109.SelectedIndexChanged += new System.EventHandler(this.x_clbD109_SelectedIndexChanged);
this.x_clbD109.Click += new System.EventHandler(this.x_edtD1_Click);
// 
// x_cbxGE2
// 
this.x_cbxGE2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.x_cbxGE2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.x_cbxGE2.FormattingEnabled = true;
this.x_cbxGE2.Items.AddRange(new object[] {
"227-中国护照",
"228-城镇退役士兵自谋职业证",
"100-单位",
"101-组织机构代码证",
"199-其他单位证件",
"200-个人",
"201-居民身份证",
"202-军官证",
"203-武警警官证",
"204-士兵证",
"205-军队离退休干部证",
"206-残疾人证",
"207-残疾军人证（1-8级）",
"208-外国护照",
"210-港澳居民来往内地通行证",
"212-中华人民共和国往来港澳通行证",
"213-台湾居民来往大陆通行证",
"214-大陆居民往来台湾通行证",
"215-外国人居留证",
"216-外交官证",
"217-领事馆证",
"218-海员证",
"219-香港身份证",
"220-台湾身份证",
"221-澳门身份证",
"222-外国人身份证件",
"224-就业失业登记证",
"225-退休证",
"226-离休证",
"299-其他个人证件",
"234-就业创业证",
"233-外国人永久居留证"});
this.x_cbxGE2.Location = new System.Drawing.Point(138, 796);
this.x_cbxGE2.Name = "x_cbxGE2";
this.x_cbxGE2.Size = new System.Drawing.Size(128, 20);
this.x_cbxGE2.TabIndex = 1543;
// 
// x_cbxGD2
// 
this.x_cbxGD2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.x_cbxGD2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.x_cbxGD2.FormattingEnabled = true;
this.x_cbxGD2.Items.AddRange(new object[] {
"227-中国护照",
"228-城镇退役士兵自谋职业证",
"100-单位",
"101-组织机构代码证",
"199-其他单位证件",
"200-个人",
"201-居民身份证",
"202-军官证",
"203-武警警官证",
"204-士兵证",
"205-军队离退休干部证",
"206-残疾人证",
"207-残疾军人证（1-8级）",
"208-外国护照",
"210-港澳居民来往内地通行证",
"212-中华人民共和国往来港澳通行证",
"213-台湾居民来往大陆通行证",
"214-大陆居民往来台湾通行证",
"215-外国人居留证",
"216-外交官证",
"217-领事馆证",
"218-海员证",
"219-香港身份证",
"220-台湾身份证",
"221-澳门身份证",
"222-外国人身份证件",
"224-就业失业登记证",
"225-退休证",
"226-离休证",
"299-其他个人证件",
"234-就业创业证",
"233-外国人永久居留证"});
this.x_cbxGD2.Location = new System.Drawing.Point(138, 772);
this.x_cbxGD2.Name = "x_cbxGD2";
this.x_cbxGD2.Size = new System.Drawing.Size(128, 20);
this.x_cbxGD2.TabIndex = 1542;
// 
// x_cbxGC2
// 
this.x_cbxGC2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.x_cbxGC2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.x_cbxGC2.FormattingEnabled = true;
this.x_cbxGC2.Items.AddRange(new object[] {
"227-中国护照",
"228-城镇退役士兵自谋职业证",
"100-单位",
"101-组织机构代码证",
"199-其他单位证件",
"200-个人",
"201-居民身份证",
"202-军官证",
"203-武警警官证",
"204-士兵证",
"205-军队离退休干部证",
"206-残疾人证",
"207-残疾军人证（1-8级）",
"208-外国护照",
"210-港澳居民来往内地通行证",
"212-中华人民共和国往来港澳通行证",
"213-台湾居民来往大陆通行证",
"214-大陆居民往来台湾通行证",
"215-外国人居留证",
"216-外交官证",
"217-领事馆证",
"218-海员证",
"219-香港身份证",
"220-台湾身份证",
"221-澳门身份证",
"222-外国人身份证件",
"224-就业失业登记证",
"225-退休证",
"226-离休证",
"299-其他个人证件",
"234-就业创业证",
"233-外国人永久居留证"});
this.x_cbxGC2.Location = new System.Drawing.Point(138, 747);
this.x_cbxGC2.Name = "x_cbxGC2";
this.x_cbxGC2.Size = new System.Drawing.Size(128, 20);
this.x_cbxGC2.TabIndex = 1541;
// 
// x_cbxGB2
// 
this.x_cbxGB2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.x_cbxGB2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.x_cbxGB2.FormattingEnabled = true;
this.x_cbxGB2.Items.AddRange(new object[] {
"227-中国护照",
"228-城镇退役士兵自谋职业证",
"100-单位",
"101-组织机构代码证",
"199-其他单位证件",
"200-个人",
"201-居民身份证",
"202-军官证",
"203-武警警官证",
"204-士兵证",
"205-军队离退休干部证",
"206-残疾人证",
"207-残疾军人证（1-8级）",
"208-外国护照",
"210-港澳居民来往内地通行证",
"212-中华人民共和国往来港澳通行证",
"213-台湾居民来往大陆通行证",
"214-大陆居民往来台湾通行证",
"215-外国人居留证",
"216-外交官证",
"217-领事馆证",
"218-海员证",
"219-香港身份证",
"220-台湾身份证",
"221-澳门身份证",
"222-外国人身份证件",
"224-就业失业登记证",
"225-退休证",
"226-离休证",
"299-其他个人证件",
"234-就业创业证",
"233-外国人永久居留证"});
this.x_cbxGB2.Location = new System.Drawing.Point(138, 724);
this.x_cbxGB2.Name = "x_cbxGB2";
this.x_cbxGB2.Size = new System.Drawing.Size(128, 20);
this.x_cbxGB2.TabIndex = 1540;
// 
// x_cbxGA2
// 
this.x_cbxGA2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.x_cbxGA2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.x_cbxGA2.FormattingEnabled = true;
this.x_cbxGA2.Items.AddRange(new object[] {
"227-中国护照",
"228-城镇退役士兵自谋职业证",
"100-单位",
"101-组织机构代码证",
"199-其他单位证件",
"200-个人",
"201-居民身份证",
"202-军官证",
"203-武警警官证",
"204-士兵证",
"205-军队离退休干部证",
"206-残疾人证",
"207-残疾军人证（1-8级）",
"208-外国护照",
"210-港澳居民来往内地通行证",
"212-中华人民共和国往来港澳通行证",
"213-台湾居民来往大陆通行证",
"214-大陆居民往来台湾通行证",
"215-外国人居留证",
"216-外交官证",
"217-领事馆证",
"218-海员证",
"219-香港身份证",
"220-台湾身份证",
"221-澳门身份证",
"222-外国人身份证件",
"224-就业失业登记证",
"225-退休证",
"226-离休证",
"299-其他个人证件",
"234-就业创业证",
"233-外国人永久居留证"});
this.x_cbxGA2.Location = new System.Drawing.Point(138, 700);
this.x_cbxGA2.Name = "x_cbxGA2";
this.x_cbxGA2.Size = new System.Drawing.Size(128, 20);
this.x_cbxGA2.TabIndex = 1539;
// 
// btnPrint
// 
this.btnPrint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
this.btnPrint.Location = new System.Drawing.Point(542, 9);
this.btnPrint.Name = "btnPrint";
this.btnPrint.Size = new System.Drawing.Size(75, 23);
this.btnPrint.TabIndex = 1172;
this.btnPrint.Text = "打  印";
this.btnPrint.UseVisualStyleBackColor = true;
this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
// 
// label3
// 
this.label3.AutoSize = true;
this.label3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
this.label3.Location = new System.Drawing.Point(26, 14);
this.label3.Name = "label3";
this.label3.Size = new System.Drawing.Size(79, 19);
this.label3.TabIndex = 1171;
this.label3.Text = "A000000";
// 
// x_cbxGE6
// 
this.x_cbxGE6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.x_cbxGE6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.x_cbxGE6.FormattingEnabled = true;
this.x_cbxGE6.Items.AddRange(new object[] {
"156-中华人民共和国",
"344-中国香港特别行政区",
"446-中国澳门特别行政区",
"158-中国台湾",
"818-阿拉伯埃及共和国",
"222-萨尔瓦多共和国",
"226-赤道几内亚共和国",
"232-厄立特里亚国",
"233-爱沙尼亚共和国",
"231-埃塞俄比亚联邦民主共和国",
"238-福克兰群岛（马尔维纳斯）",
"234-法罗群岛",
"242-斐济群岛共和国",
"246-芬兰共和国",
"250-法兰西共和国",
"254-法属圭亚那",
"258-法属波利尼西亚",
"260-法属南部领地",
"266-加蓬共和国",
"270-冈比亚共和国",
"268-格鲁吉亚",
"276-德意志联邦共和国",
"288-加纳共和国",
"292-直布罗陀",
"300-希腊共和国",
"304-格陵兰",
"308-格林纳达",
"312-瓜德罗普",
"316-关岛",
"320-危地马拉共和国",
"324-几内亚共和国",
"624-几内亚比绍共和国",
"328-圭亚那合作共和国",
"332-海地共和国",
"334-赫德岛和麦克唐纳岛",
"340-洪都拉斯共和国",
"348-匈牙利共和国",
"352-冰岛共和国",
"356-印度共和国",
"360-印度尼西亚共和国",
"364-伊朗伊斯兰共和国",
"368-伊拉克共和国",
"372-爱尔兰",
"376-以色列国",
"380-意大利共和国",
"388-牙买加",
"392-日本国",
"400-约旦哈希姆王国",
"398-哈萨克斯坦共和国",
"404-肯尼亚共和国",
"296-基里巴斯共和国",
"408-朝鲜民主主义人民共和国",
"410-大韩民国",
"414-科威特国",
"417-吉尔吉斯共和国",
"418-老挝人民民主共和国",
"428-拉脱维亚共和国",
"422-黎巴嫩共和国",
"426-莱索托王国",
"430-利比里亚共和国",
"434-大阿拉伯利比亚人民社会主义民众国",
"438-列支敦士登公国",
"440-立陶宛共和国",
"442-卢森堡大公国",
"807-前南斯拉夫马其顿共和国",
"450-马达加斯加共和国",
"454-马拉维共和国",
"458-马来西亚",
"462-马尔代夫共和国",
"466-马里共和国",
"470-马耳他共和国",
"584-马绍尔群岛共和国",
"474-马提尼克",
"478-毛里塔尼亚伊斯兰共和国",
"480-毛里求斯共和国",
"175-马约特",
"484-墨西哥合众国",
"583-密克罗尼西亚联邦",
"498-摩尔多瓦共和国",
"492-摩纳哥公国",
"496-蒙古国",
"500-蒙特塞拉特",
"504-摩洛哥王国",
"508-莫桑比克共和国",
"104-缅甸联邦",
"516-纳米比亚共和国",
"520-瑙鲁共和国",
"524-尼泊尔王国",
"528-荷兰王国",
"530-荷属安的列斯",
"540-新喀里多尼亚",
"554-新西兰",
"558-尼加拉瓜共和国",
"562-尼日尔共和国",
"566-尼日利亚联邦共和国",
"570-纽埃",
"574-诺福克岛",
"580-北马里亚纳自由联邦",
"578-挪威王国",
"512-阿曼苏丹国",
"586-巴基斯坦伊斯兰共和国",
"585-帕劳共和国",
"275-巴勒斯坦国",
"591-巴拿马共和国",
"598-巴布亚新几内亚独立国",
"600-巴拉圭共和国",
"604-秘鲁共和国",
"608-菲律宾共和国",
"612-皮特凯恩",
"616-波兰共和国",
"620-葡萄牙共和国",
"630-波多黎各",
"634-卡塔尔国",
"638-留尼汪",
"642-罗马尼亚",
"643-俄罗斯联邦",
"646-卢旺达共和国",
"654-圣赫勒拿",
"659-圣基茨和尼维斯联邦",
"662-圣卢西亚",
"666-圣皮埃尔和密克隆",
"670-圣文森特和格林纳丁斯",
"882-萨摩亚独立国",
"674-圣马力诺共和国",
"678-圣多美和普林西比民主共和国",
"682-沙特阿拉伯王国",
"686-塞内加尔共和国",
"690-塞舌尔共和国",
"694-塞拉利昂共和国",
"702-新加坡共和国",
"703-斯洛伐克共和国",
"705-斯洛文尼亚共和国",
"090-所罗门群岛",
"706-索马里共和国",
"710-南非共和国",
"239-南乔治亚岛和南桑德韦奇岛",
"724-西班牙王国",
"144-斯里兰卡民主社会主义共和国",
"736-苏丹共和国",
"740-苏里南共和国",
"744-斯瓦尔巴岛和扬马延岛",
"748-斯威士兰王国",
"752-瑞典王国",
"756-瑞士联邦",
"760-阿拉伯叙利亚共和国",
"762-塔吉克斯坦共和国",
"834-坦桑尼亚联合共和国",
"764-泰王国",
"768-多哥共和国",
"772-托克劳",
"776-汤加王国",
"780-特立尼达和多巴哥共和国",
"788-突尼斯共和国",
"792-土耳其共和国",
"795-土库曼斯坦",
"796-特克斯和凯科斯群岛",
"798-图瓦卢",
"800-乌干达共和国",
"804-乌克兰",
"784-阿拉伯联合酋长国",
"826-大不列颠及北爱尔兰联合王国",
"840-美利坚合众国",
"581-美国本土外小岛屿",
"858-乌拉圭东岸共和国",
"860-乌兹别克斯坦共和国",
"548-瓦努阿图共和国",
"336-梵蒂冈城国",
"862-委内瑞拉共和国",
"704-越南社会主义共和国",
"092-英属维尔京群岛",
"850-美属维尔京群岛",
"876-瓦利斯和富图纳",
"732-西撒哈拉",
"887-也门共和国",
"891-南斯拉夫联盟共和国",
"894-赞比亚共和国",
"716-津巴布韦共和国",
"499-黑山",
"688-塞尔维亚",
"004-阿富汗",
"008-阿尔巴尼亚共和国",
"012-阿尔及利亚民主人民共和国",
"016-美属萨摩亚",
"020-安道尔公国",
"024-安哥拉共和国",
"660-安圭拉",
"010-南极洲",
"028-安提瓜和巴布达",
"032-阿根廷共和国",
"051-亚美尼亚共和国",
"533-阿鲁巴",
"036-澳大利亚联邦",
"040-奥地利共和国",
"031-阿塞拜疆共和国",
"044-巴哈马联邦",
"048-巴林国",
"050-盂加拉人民共和国",
"052-巴巴多斯",
"112-白俄罗斯共和国",
"056-比利时王国",
"084-伯利兹",
"204-贝宁共和国",
"060-百慕大",
"064-不丹王国",
"068-玻利维亚共和国",
"070-波斯尼亚和黑塞哥维那",
"072-博茨瓦纳共和国",
"074-布维岛",
"076-巴西联邦共和国",
"086-英属印度洋领地",
"096-文莱达鲁萨兰国",
"100-保加利亚共和国",
"854-布基纳法索",
"108-布隆迪共和国",
"116-柬埔寨王国",
"120-喀麦隆共和国",
"124-加拿大",
"132-佛得角共和国",
"136-开曼群岛",
"140-中非共和国",
"148-乍得共和国",
"152-智利共和国",
"162-圣诞岛",
"166-科科斯（基林）群岛",
"170-哥伦比亚共和国",
"174-科摩罗伊斯兰联邦共和国",
"178-刚果共和国",
"180-刚果民主共和国",
"184-库克群岛",
"188-哥斯达黎加共和国",
"384-科特迪瓦共和国",
"191-克罗地亚共和国",
"192-古巴共和国",
"196-塞浦路斯共和国",
"203-捷克共和国",
"208-丹麦王国",
"262-吉布提共和国",
"212-多米尼克国",
"214-多米尼加共和国",
"626-东帝汶",
"218-厄瓜多尔共和国"});
this.x_cbxGE6.Location = new System.Drawing.Point(626, 796);
this.x_cbxGE6.Name = "x_cbxGE6";
this.x_cbxGE6.Size = new System.Drawing.Size(158, 20);
this.x_cbxGE6.TabIndex = 1170;
// 
// x_cbxGD6
// 
this.x_cbxGD6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.x_cbxGD6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.x_cbxGD6.FormattingEnabled = true;
this.x_cbxGD6.Items.AddRange(new object[] {
"156-中华人民共和国",
"344-中国香港特别行政区",
"446-中国澳门特别行政区",
"158-中国台湾",
"818-阿拉伯埃及共和国",
"222-萨尔瓦多共和国",
"226-赤道几内亚共和国",
"232-厄立特里亚国",
"233-爱沙尼亚共和国",
"231-埃塞俄比亚联邦民主共和国",
"238-福克兰群岛（马尔维纳斯）",
"234-法罗群岛",
"242-斐济群岛共和国",
"246-芬兰共和国",
"250-法兰西共和国",
"254-法属圭亚那",
"258-法属波利尼西亚",
"260-法属南部领地",
"266-加蓬共和国",
"270-冈比亚共和国",
"268-格鲁吉亚",
"276-德意志联邦共和国",
"288-加纳共和国",
"292-直布罗陀",
"300-希腊共和国",
"304-格陵兰",
"308-格林纳达",
"312-瓜德罗普",
"316-关岛",
"320-危地马拉共和国",
"324-几内亚共和国",
"624-几内亚比绍共和国",
"328-圭亚那合作共和国",
"332-海地共和国",
"334-赫德岛和麦克唐纳岛",
"340-洪都拉斯共和国",
"348-匈牙利共和国",
"352-冰岛共和国",
"356-印度共和国",
"360-印度尼西亚共和国",
"364-伊朗伊斯兰共和国",
"368-伊拉克共和国",
"372-爱尔兰",
"376-以色列国",
"380-意大利共和国",
"388-牙买加",
"392-日本国",
"400-约旦哈希姆王国",
"398-哈萨克斯坦共和国",
"404-肯尼亚共和国",
"296-基里巴斯共和国",
"408-朝鲜民主主义人民共和国",
"410-大韩民国",
"414-科威特国",
"417-吉尔吉斯共和国",
"418-老挝人民民主共和国",
"428-拉脱维亚共和国",
"422-黎巴嫩共和国",
"426-莱索托王国",
"430-利比里亚共和国",
"434-大阿拉伯利比亚人民社会主义民众国",
"438-列支敦士登公国",
"440-立陶宛共和国",
"442-卢森堡大公国",
"807-前南斯拉夫马其顿共和国",
"450-马达加斯加共和国",
"454-马拉维共和国",
"458-马来西亚",
"462-马尔代夫共和国",
"466-马里共和国",
"470-马耳他共和国",
"584-马绍尔群岛共和国",
"474-马提尼克",
"478-毛里塔尼亚伊斯兰共和国",
"480-毛里求斯共和国",
"175-马约特",
"484-墨西哥合众国",
"583-密克罗尼西亚联邦",
"498-摩尔多瓦共和国",
"492-摩纳哥公国",
"496-蒙古国",
"500-蒙特塞拉特",
"504-摩洛哥王国",
"508-莫桑比克共和国",
"104-缅甸联邦",
"516-纳米比亚共和国",
"520-瑙鲁共和国",
"524-尼泊尔王国",
"528-荷兰王国",
"530-荷属安的列斯",
"540-新喀里多尼亚",
"554-新西兰",
"558-尼加拉瓜共和国",
"562-尼日尔共和国",
"566-尼日利亚联邦共和国",
"570-纽埃",
"574-诺福克岛",
"580-北马里亚纳自由联邦",
"578-挪威王国",
"512-阿曼苏丹国",
"586-巴基斯坦伊斯兰共和国",
"585-帕劳共和国",
"275-巴勒斯坦国",
"591-巴拿马共和国",
"598-巴布亚新几内亚独立国",
"600-巴拉圭共和国",
"604-秘鲁共和国",
"608-菲律宾共和国",
"612-皮特凯恩",
"616-波兰共和国",
"620-葡萄牙共和国",
"630-波多黎各",
"634-卡塔尔国",
"638-留尼汪",
"642-罗马尼亚",
"643-俄罗斯联邦",
"646-卢旺达共和国",
"654-圣赫勒拿",
"659-圣基茨和尼维斯联邦",
"662-圣卢西亚",
"666-圣皮埃尔和密克隆",
"670-圣文森特和格林纳丁斯",
"882-萨摩亚独立国",
"674-圣马力诺共和国",
"678-圣多美和普林西比民主共和国",
"682-沙特阿拉伯王国",
"686-塞内加尔共和国",
"690-塞舌尔共和国",
"694-塞拉利昂共和国",
"702-新加坡共和国",
"703-斯洛伐克共和国",
"705-斯洛文尼亚共和国",
"090-所罗门群岛",
"706-索马里共和国",
"710-南非共和国",
"239-南乔治亚岛和南桑德韦奇岛",
"724-西班牙王国",
"144-斯里兰卡民主社会主义共和国",
"736-苏丹共和国",
"740-苏里南共和国",
"744-斯瓦尔巴岛和扬马延岛",
"748-斯威士兰王国",
"752-瑞典王国",
"756-瑞士联邦",
"760-阿拉伯叙利亚共和国",
"762-塔吉克斯坦共和国",
"834-坦桑尼亚联合共和国",
"764-泰王国",
"768-多哥共和国",
"772-托克劳",
"776-汤加王国",
"780-特立尼达和多巴哥共和国",
"788-突尼斯共和国",
"792-土耳其共和国",
"795-土库曼斯坦",
"796-特克斯和凯科斯群岛",
"798-图瓦卢",
"800-乌干达共和国",
"804-乌克兰",
"784-阿拉伯联合酋长国",
"826-大不列颠及北爱尔兰联合王国",
"840-美利坚合众国",
"581-美国本土外小岛屿",
"858-乌拉圭东岸共和国",
"860-乌兹别克斯坦共和国",
"548-瓦努阿图共和国",
"336-梵蒂冈城国",
"862-委内瑞拉共和国",
"704-越南社会主义共和国",
"092-英属维尔京群岛",
"850-美属维尔京群岛",
"876-瓦利斯和富图纳",
"732-西撒哈拉",
"887-也门共和国",
"891-南斯拉夫联盟共和国",
"894-赞比亚共和国",
"716-津巴布韦共和国",
"499-黑山",
"688-塞尔维亚",
"004-阿富汗",
"008-阿尔巴尼亚共和国",
"012-阿尔及利亚民主人民共和国",
"016-美属萨摩亚",
"020-安道尔公国",
"024-安哥拉共和国",
"660-安圭拉",
"010-南极洲",
"028-安提瓜和巴布达",
"032-阿根廷共和国",
"051-亚美尼亚共和国",
"533-阿鲁巴",
"036-澳大利亚联邦",
"040-奥地利共和国",
"031-阿塞拜疆共和国",
"044-巴哈马联邦",
"048-巴林国",
"050-盂加拉人民共和国",
"052-巴巴多斯",
"112-白俄罗斯共和国",
"056-比利时王国",
"084-伯利兹",
"204-贝宁共和国",
"060-百慕大",
"064-不丹王国",
"068-玻利维亚共和国",
"070-波斯尼亚和黑塞哥维那",
"072-博茨瓦纳共和国",
"074-布维岛",
"076-巴西联邦共和国",
"086-英属印度洋领地",
"096-文莱达鲁萨兰国",
"100-保加利亚共和国",
"854-布基纳法索",
"108-布隆迪共和国",
"116-柬埔寨王国",
"120-喀麦隆共和国",
"124-加拿大",
"132-佛得角共和国",
"136-开曼群岛",
"140-中非共和国",
"148-乍得共和国",
"152-智利共和国",
"162-圣诞岛",
"166-科科斯（基林）群岛",
"170-哥伦比亚共和国",
"174-科摩罗伊斯兰联邦共和国",
"178-刚果共和国",
"180-刚果民主共和国",
"184-库克群岛",
"188-哥斯达黎加共和国",
"384-科特迪瓦共和国",
"191-克罗地亚共和国",
"192-古巴共和国",
"196-塞浦路斯共和国",
"203-捷克共和国",
"208-丹麦王国",
"262-吉布提共和国",
"212-多米尼克国",
"214-多米尼加共和国",
"626-东帝汶",
"218-厄瓜多尔共和国"});
this.x_cbxGD6.Location = new System.Drawing.Point(626, 771);
this.x_cbxGD6.Name = "x_cbxGD6";
this.x_cbxGD6.Size = new System.Drawing.Size(158, 20);
this.x_cbxGD6.TabIndex = 1169;
// 
// x_cbxGC6
// 
this.x_cbxGC6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.x_cbxGC6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.x_cbxGC6.FormattingEnabled = true;
this.x_cbxGC6.Items.AddRange(new object[] {
"156-中华人民共和国",
"344-中国香港特别行政区",
"446-中国澳门特别行政区",
"158-中国台湾",
"818-阿拉伯埃及共和国",
"222-萨尔瓦多共和国",
"226-赤道几内亚共和国",
"232-厄立特里亚国",
"233-爱沙尼亚共和国",
"231-埃塞俄比亚联邦民主共和国",
"238-福克兰群岛（马尔维纳斯）",
"234-法罗群岛",
"242-斐济群岛共和国",
"246-芬兰共和国",
"250-法兰西共和国",
"254-法属圭亚那",
"258-法属波利尼西亚",
"260-法属南部领地",
"266-加蓬共和国",
"270-冈比亚共和国",
"268-格鲁吉亚",
"276-德意志联邦共和国",
"288-加纳共和国",
"292-直布罗陀",
"300-希腊共和国",
"304-格陵兰",
"308-格林纳达",
"312-瓜德罗普",
"316-关岛",
"320-危地马拉共和国",
"324-几内亚共和国",
"624-几内亚比绍共和国",
"328-圭亚那合作共和国",
"332-海地共和国",
"334-赫德岛和麦克唐纳岛",
"340-洪都拉斯共和国",
"348-匈牙利共和国",
"352-冰岛共和国",
"356-印度共和国",
"360-印度尼西亚共和国",
"364-伊朗伊斯兰共和国",
"368-伊拉克共和国",
"372-爱尔兰",
"376-以色列国",
"380-意大利共和国",
"388-牙买加",
"392-日本国",
"400-约旦哈希姆王国",
"398-哈萨克斯坦共和国",
"404-肯尼亚共和国",
"296-基里巴斯共和国",
"408-朝鲜民主主义人民共和国",
"410-大韩民国",
"414-科威特国",
"417-吉尔吉斯共和国",
"418-老挝人民民主共和国",
"428-拉脱维亚共和国",
"422-黎巴嫩共和国",
"426-莱索托王国",
"430-利比里亚共和国",
"434-大阿拉伯利比亚人民社会主义民众国",
"438-列支敦士登公国",
"440-立陶宛共和国",
"442-卢森堡大公国",
"807-前南斯拉夫马其顿共和国",
"450-马达加斯加共和国",
"454-马拉维共和国",
"458-马来西亚",
"462-马尔代夫共和国",
"466-马里共和国",
"470-马耳他共和国",
"584-马绍尔群岛共和国",
"474-马提尼克",
"478-毛里塔尼亚伊斯兰共和国",
"480-毛里求斯共和国",
"175-马约特",
"484-墨西哥合众国",
"583-密克罗尼西亚联邦",
"498-摩尔多瓦共和国",
"492-摩纳哥公国",
"496-蒙古国",
"500-蒙特塞拉特",
"504-摩洛哥王国",
"508-莫桑比克共和国",
"104-缅甸联邦",
"516-纳米比亚共和国",
"520-瑙鲁共和国",
"524-尼泊尔王国",
"528-荷兰王国",
"530-荷属安的列斯",
"540-新喀里多尼亚",
"554-新西兰",
"558-尼加拉瓜共和国",
"562-尼日尔共和国",
"566-尼日利亚联邦共和国",
"570-纽埃",
"574-诺福克岛",
"580-北马里亚纳自由联邦",
"578-挪威王国",
"512-阿曼苏丹国",
"586-巴基斯坦伊斯兰共和国",
"585-帕劳共和国",
"275-巴勒斯坦国",
"591-巴拿马共和国",
"598-巴布亚新几内亚独立国",
"600-巴拉圭共和国",
"604-秘鲁共和国",
"608-菲律宾共和国",
"612-皮特凯恩",
"616-波兰共和国",
"620-葡萄牙共和国",
"630-波多黎各",
"634-卡塔尔国",
"638-留尼汪",
"642-罗马尼亚",
"643-俄罗斯联邦",
"646-卢旺达共和国",
"654-圣赫勒拿",
"659-圣基茨和尼维斯联邦",
"662-圣卢西亚",
"666-圣皮埃尔和密克隆",
"670-圣文森特和格林纳丁斯",
"882-萨摩亚独立国",
"674-圣马力诺共和国",
"678-圣多美和普林西比民主共和国",
"682-沙特阿拉伯王国",
"686-塞内加尔共和国",
"690-塞舌尔共和国",
"694-塞拉利昂共和国",
"702-新加坡共和国",
"703-斯洛伐克共和国",
"705-斯洛文尼亚共和国",
"090-所罗门群岛",
"706-索马里共和国",
"710-南非共和国",
"239-南乔治亚岛和南桑德韦奇岛",
"724-西班牙王国",
"144-斯里兰卡民主社会主义共和国",
"736-苏丹共和国",
"740-苏里南共和国",
"744-斯瓦尔巴岛和扬马延岛",
"748-斯威士兰王国",
"752-瑞典王国",
"756-瑞士联邦",
"760-阿拉伯叙利亚共和国",
"762-塔吉克斯坦共和国",
"834-坦桑尼亚联合共和国",
"764-泰王国",
"768-多哥共和国",
"772-托克劳",
"776-汤加王国",
"780-特立尼达和多巴哥共和国",
"788-突尼斯共和国",
"792-土耳其共和国",
"795-土库曼斯坦",
"796-特克斯和凯科斯群岛",
"798-图瓦卢",
"800-乌干达共和国",
"804-乌克兰",
"784-阿拉伯联合酋长国",
"826-大不列颠及北爱尔兰联合王国",
"840-美利坚合众国",
"581-美国本土外小岛屿",
"858-乌拉圭东岸共和国",
"860-乌兹别克斯坦共和国",
"548-瓦努阿图共和国",
"336-梵蒂冈城国",
"862-委内瑞拉共和国",
"704-越南社会主义共和国",
"092-英属维尔京群岛",
"850-美属维尔京群岛",
"876-瓦利斯和富图纳",
"732-西撒哈拉",
"887-也门共和国",
"891-南斯拉夫联盟共和国",
"894-赞比亚共和国",
"716-津巴布韦共和国",
"499-黑山",
"688-塞尔维亚",
"004-阿富汗",
"008-阿尔巴尼亚共和国",
"012-阿尔及利亚民主人民共和国",
"016-美属萨摩亚",
"020-安道尔公国",
"024-安哥拉共和国",
"660-安圭拉",
"010-南极洲",
"028-安提瓜和巴布达",
"032-阿根廷共和国",
"051-亚美尼亚共和国",
"533-阿鲁巴",
"036-澳大利亚联邦",
"040-奥地利共和国",
"031-阿塞拜疆共和国",
"044-巴哈马联邦",
"048-巴林国",
"050-盂加拉人民共和国",
"052-巴巴多斯",
"112-白俄罗斯共和国",
"056-比利时王国",
"084-伯利兹",
"204-贝宁共和国",
"060-百慕大",
"064-不丹王国",
"068-玻利维亚共和国",
"070-波斯尼亚和黑塞哥维那",
"072-博茨瓦纳共和国",
"074-布维岛",
"076-巴西联邦共和国",
"086-英属印度洋领地",
"096-文莱达鲁萨兰国",
"100-保加利亚共和国",
"854-布基纳法索",
"108-布隆迪共和国",
"116-柬埔寨王国",
"120-喀麦隆共和国",
"124-加拿大",
"132-佛得角共和国",
"136-开曼群岛",
"140-中非共和国",
"148-乍得共和国",
"152-智利共和国",
"162-圣诞岛",
"166-科科斯（基林）群岛",
"170-哥伦比亚共和国",
"174-科摩罗伊斯兰联邦共和国",
"178-刚果共和国",
"180-刚果民主共和国",
"184-库克群岛",
"188-哥斯达黎加共和国",
"384-科特迪瓦共和国",
"191-克罗地亚共和国",
"192-古巴共和国",
"196-塞浦路斯共和国",
"203-捷克共和国",
"208-丹麦王国",
"262-吉布提共和国",
"212-多米尼克国",
"214-多米尼加共和国",
"626-东帝汶",
"218-厄瓜多尔共和国"});
this.x_cbxGC6.Location = new System.Drawing.Point(626, 747);
this.x_cbxGC6.Name = "x_cbxGC6";
this.x_cbxGC6.Size = new System.Drawing.Size(158, 20);
this.x_cbxGC6.TabIndex = 1168;
// 
// x_cbxGB6
// 
this.x_cbxGB6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.x_cbxGB6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.x_cbxGB6.FormattingEnabled = true;
this.x_cbxGB6.Items.AddRange(new object[] {
"156-中华人民共和国",
"344-中国香港特别行政区",
"446-中国澳门特别行政区",
"158-中国台湾",
"818-阿拉伯埃及共和国",
"222-萨尔瓦多共和国",
"226-赤道几内亚共和国",
"232-厄立特里亚国",
"233-爱沙尼亚共和国",
"231-埃塞俄比亚联邦民主共和国",
"238-福克兰群岛（马尔维纳斯）",
"234-法罗群岛",
"242-斐济群岛共和国",
"246-芬兰共和国",
"250-法兰西共和国",
"254-法属圭亚那",
"258-法属波利尼西亚",
"260-法属南部领地",
"266-加蓬共和国",
"270-冈比亚共和国",
"268-格鲁吉亚",
"276-德意志联邦共和国",
"288-加纳共和国",
"292-直布罗陀",
"300-希腊共和国",
"304-格陵兰",
"308-格林纳达",
"312-瓜德罗普",
"316-关岛",
"320-危地马拉共和国",
"324-几内亚共和国",
"624-几内亚比绍共和国",
"328-圭亚那合作共和国",
"332-海地共和国",
"334-赫德岛和麦克唐纳岛",
"340-洪都拉斯共和国",
"348-匈牙利共和国",
"352-冰岛共和国",
"356-印度共和国",
"360-印度尼西亚共和国",
"364-伊朗伊斯兰共和国",
"368-伊拉克共和国",
"372-爱尔兰",
"376-以色列国",
"380-意大利共和国",
"388-牙买加",
"392-日本国",
"400-约旦哈希姆王国",
"398-哈萨克斯坦共和国",
"404-肯尼亚共和国",
"296-基里巴斯共和国",
"408-朝鲜民主主义人民共和国",
"410-大韩民国",
"414-科威特国",
"417-吉尔吉斯共和国",
"418-老挝人民民主共和国",
"428-拉脱维亚共和国",
"422-黎巴嫩共和国",
"426-莱索托王国",
"430-利比里亚共和国",
"434-大阿拉伯利比亚人民社会主义民众国",
"438-列支敦士登公国",
"440-立陶宛共和国",
"442-卢森堡大公国",
"807-前南斯拉夫马其顿共和国",
"450-马达加斯加共和国",
"454-马拉维共和国",
"458-马来西亚",
"462-马尔代夫共和国",
"466-马里共和国",
"470-马耳他共和国",
"584-马绍尔群岛共和国",
"474-马提尼克",
"478-毛里塔尼亚伊斯兰共和国",
"480-毛里求斯共和国",
"175-马约特",
"484-墨西哥合众国",
"583-密克罗尼西亚联邦",
"498-摩尔多瓦共和国",
"492-摩纳哥公国",
"496-蒙古国",
"500-蒙特塞拉特",
"504-摩洛哥王国",
"508-莫桑比克共和国",
"104-缅甸联邦",
"516-纳米比亚共和国",
"520-瑙鲁共和国",
"524-尼泊尔王国",
"528-荷兰王国",
"530-荷属安的列斯",
"540-新喀里多尼亚",
"554-新西兰",
"558-尼加拉瓜共和国",
"562-尼日尔共和国",
"566-尼日利亚联邦共和国",
"570-纽埃",
"574-诺福克岛",
"580-北马里亚纳自由联邦",
"578-挪威王国",
"512-阿曼苏丹国",
"586-巴基斯坦伊斯兰共和国",
"585-帕劳共和国",
"275-巴勒斯坦国",
"591-巴拿马共和国",
"598-巴布亚新几内亚独立国",
"600-巴拉圭共和国",
"604-秘鲁共和国",
"608-菲律宾共和国",
"612-皮特凯恩",
"616-波兰共和国",
"620-葡萄牙共和国",
"630-波多黎各",
"634-卡塔尔国",
"638-留尼汪",
"642-罗马尼亚",
"643-俄罗斯联邦",
"646-卢旺达共和国",
"654-圣赫勒拿",
"659-圣基茨和尼维斯联邦",
"662-圣卢西亚",
"666-圣皮埃尔和密克隆",
"670-圣文森特和格林纳丁斯",
"882-萨摩亚独立国",
"674-圣马力诺共和国",
"678-圣多美和普林西比民主共和国",
"682-沙特阿拉伯王国",
"686-塞内加尔共和国",
"690-塞舌尔共和国",
"694-塞拉利昂共和国",
"702-新加坡共和国",
"703-斯洛伐克共和国",
"705-斯洛文尼亚共和国",
"090-所罗门群岛",
"706-索马里共和国",
"710-南非共和国",
"239-南乔治亚岛和南桑德韦奇岛",
"724-西班牙王国",
"144-斯里兰卡民主社会主义共和国",
"736-苏丹共和国",
"740-苏里南共和国",
"744-斯瓦尔巴岛和扬马延岛",
"748-斯威士兰王国",
"752-瑞典王国",
"756-瑞士联邦",
"760-阿拉伯叙利亚共和国",
"762-塔吉克斯坦共和国",
"834-坦桑尼亚联合共和国",
"764-泰王国",
"768-多哥共和国",
"772-托克劳",
"776-汤加王国",
"780-特立尼达和多巴哥共和国",
"788-突尼斯共和国",
"792-土耳其共和国",
"795-土库曼斯坦",
"796-特克斯和凯科斯群岛",
"798-图瓦卢",
"800-乌干达共和国",
"804-乌克兰",
"784-阿拉伯联合酋长国",
"826-大不列颠及北爱尔兰联合王国",
"840-美利坚合众国",
"581-美国本土外小岛屿",
"858-乌拉圭东岸共和国",
"860-乌兹别克斯坦共和国",
"548-瓦努阿图共和国",
"336-梵蒂冈城国",
"862-委内瑞拉共和国",
"704-越南社会主义共和国",
"092-英属维尔京群岛",
"850-美属维尔京群岛",
"876-瓦利斯和富图纳",
"732-西撒哈拉",
"887-也门共和国",
"891-南斯拉夫联盟共和国",
"894-赞比亚共和国",
"716-津巴布韦共和国",
"499-黑山",
"688-塞尔维亚",
"004-阿富汗",
"008-阿尔巴尼亚共和国",
"012-阿尔及利亚民主人民共和国",
"016-美属萨摩亚",
"020-安道尔公国",
"024-安哥拉共和国",
"660-安圭拉",
"010-南极洲",
"028-安提瓜和巴布达",
"032-阿根廷共和国",
"051-亚美尼亚共和国",
"533-阿鲁巴",
"036-澳大利亚联邦",
"040-奥地利共和国",
"031-阿塞拜疆共和国",
"044-巴哈马联邦",
"048-巴林国",
"050-盂加拉人民共和国",
"052-巴巴多斯",
"112-白俄罗斯共和国",
"056-比利时王国",
"084-伯利兹",
"204-贝宁共和国",
"060-百慕大",
"064-不丹王国",
"068-玻利维亚共和国",
"070-波斯尼亚和黑塞哥维那",
"072-博茨瓦纳共和国",
"074-布维岛",
"076-巴西联邦共和国",
"086-英属印度洋领地",
"096-文莱达鲁萨兰国",
"100-保加利亚共和国",
"854-布基纳法索",
"108-布隆迪共和国",
"116-柬埔寨王国",
"120-喀麦隆共和国",
"124-加拿大",
"132-佛得角共和国",
"136-开曼群岛",
"140-中非共和国",
"148-乍得共和国",
"152-智利共和国",
"162-圣诞岛",
"166-科科斯（基林）群岛",
"170-哥伦比亚共和国",
"174-科摩罗伊斯兰联邦共和国",
"178-刚果共和国",
"180-刚果民主共和国",
"184-库克群岛",
"188-哥斯达黎加共和国",
"384-科特迪瓦共和国",
"191-克罗地亚共和国",
"192-古巴共和国",
"196-塞浦路斯共和国",
"203-捷克共和国",
"208-丹麦王国",
"262-吉布提共和国",
"212-多米尼克国",
"214-多米尼加共和国",
"626-东帝汶",
"218-厄瓜多尔共和国"});
this.x_cbxGB6.Location = new System.Drawing.Point(626, 723);
this.x_cbxGB6.Name = "x_cbxGB6";
this.x_cbxGB6.Size = new System.Drawing.Size(158, 20);
this.x_cbxGB6.TabIndex = 1167;
// 
// x_cbxGA6
// 
this.x_cbxGA6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.x_cbxGA6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.x_cbxGA6.FormattingEnabled = true;
this.x_cbxGA6.Items.AddRange(new object[] {
"156-中华人民共和国",
"344-中国香港特别行政区",
"446-中国澳门特别行政区",
"158-中国台湾",
"818-阿拉伯埃及共和国",
"222-萨尔瓦多共和国",
"226-赤道几内亚共和国",
"232-厄立特里亚国",
"233-爱沙尼亚共和国",
"231-埃塞俄比亚联邦民主共和国",
"238-福克兰群岛（马尔维纳斯）",
"234-法罗群岛",
"242-斐济群岛共和国",
"246-芬兰共和国",
"250-法兰西共和国",
"254-法属圭亚那",
"258-法属波利尼西亚",
"260-法属南部领地",
"266-加蓬共和国",
"270-冈比亚共和国",
"268-格鲁吉亚",
"276-德意志联邦共和国",
"288-加纳共和国",
"292-直布罗陀",
"300-希腊共和国",
"304-格陵兰",
"308-格林纳达",
"312-瓜德罗普",
"316-关岛",
"320-危地马拉共和国",
"324-几内亚共和国",
"624-几内亚比绍共和国",
"328-圭亚那合作共和国",
"332-海地共和国",
"334-赫德岛和麦克唐纳岛",
"340-洪都拉斯共和国",
"348-匈牙利共和国",
"352-冰岛共和国",
"356-印度共和国",
"360-印度尼西亚共和国",
"364-伊朗伊斯兰共和国",
"368-伊拉克共和国",
"372-爱尔兰",
"376-以色列国",
"380-意大利共和国",
"388-牙买加",
"392-日本国",
"400-约旦哈希姆王国",
"398-哈萨克斯坦共和国",
"404-肯尼亚共和国",
"296-基里巴斯共和国",
"408-朝鲜民主主义人民共和国",
"410-大韩民国",
"414-科威特国",
"417-吉尔吉斯共和国",
"418-老挝人民民主共和国",
"428-拉脱维亚共和国",
"422-黎巴嫩共和国",
"426-莱索托王国",
"430-利比里亚共和国",
"434-大阿拉伯利比亚人民社会主义民众国",
"438-列支敦士登公国",
"440-立陶宛共和国",
"442-卢森堡大公国",
"807-前南斯拉夫马其顿共和国",
"450-马达加斯加共和国",
"454-马拉维共和国",
"458-马来西亚",
"462-马尔代夫共和国",
"466-马里共和国",
"470-马耳他共和国",
"584-马绍尔群岛共和国",
"474-马提尼克",
"478-毛里塔尼亚伊斯兰共和国",
"480-毛里求斯共和国",
"175-马约特",
"484-墨西哥合众国",
"583-密克罗尼西亚联邦",
"498-摩尔多瓦共和国",
"492-摩纳哥公国",
"496-蒙古国",
"500-蒙特塞拉特",
"504-摩洛哥王国",
"508-莫桑比克共和国",
"104-缅甸联邦",
"516-纳米比亚共和国",
"520-瑙鲁共和国",
"524-尼泊尔王国",
"528-荷兰王国",
"530-荷属安的列斯",
"540-新喀里多尼亚",
"554-新西兰",
"558-尼加拉瓜共和国",
"562-尼日尔共和国",
"566-尼日利亚联邦共和国",
"570-纽埃",
"574-诺福克岛",
"580-北马里亚纳自由联邦",
"578-挪威王国",
"512-阿曼苏丹国",
"586-巴基斯坦伊斯兰共和国",
"585-帕劳共和国",
"275-巴勒斯坦国",
"591-巴拿马共和国",
"598-巴布亚新几内亚独立国",
"600-巴拉圭共和国",
"604-秘鲁共和国",
"608-菲律宾共和国",
"612-皮特凯恩",
"616-波兰共和国",
"620-葡萄牙共和国",
"630-波多黎各",
"634-卡塔尔国",
"638-留尼汪",
"642-罗马尼亚",
"643-俄罗斯联邦",
"646-卢旺达共和国",
"654-圣赫勒拿",
"659-圣基茨和尼维斯联邦",
"662-圣卢西亚",
"666-圣皮埃尔和密克隆",
"670-圣文森特和格林纳丁斯",
"882-萨摩亚独立国",
"674-圣马力诺共和国",
"678-圣多美和普林西比民主共和国",
"682-沙特阿拉伯王国",
"686-塞内加尔共和国",
"690-塞舌尔共和国",
"694-塞拉利昂共和国",
"702-新加坡共和国",
"703-斯洛伐克共和国",
"705-斯洛文尼亚共和国",
"090-所罗门群岛",
"706-索马里共和国",
"710-南非共和国",
"239-南乔治亚岛和南桑德韦奇岛",
"724-西班牙王国",
"144-斯里兰卡民主社会主义共和国",
"736-苏丹共和国",
"740-苏里南共和国",
"744-斯瓦尔巴岛和扬马延岛",
"748-斯威士兰王国",
"752-瑞典王国",
"756-瑞士联邦",
"760-阿拉伯叙利亚共和国",
"762-塔吉克斯坦共和国",
"834-坦桑尼亚联合共和国",
"764-泰王国",
"768-多哥共和国",
"772-托克劳",
"776-汤加王国",
"780-特立尼达和多巴哥共和国",
"788-突尼斯共和国",
"792-土耳其共和国",
"795-土库曼斯坦",
"796-特克斯和凯科斯群岛",
"798-图瓦卢",
"800-乌干达共和国",
"804-乌克兰",
"784-阿拉伯联合酋长国",
"826-大不列颠及北爱尔兰联合王国",
"840-美利坚合众国",
"581-美国本土外小岛屿",
"858-乌拉圭东岸共和国",
"860-乌兹别克斯坦共和国",
"548-瓦努阿图共和国",
"336-梵蒂冈城国",
"862-委内瑞拉共和国",
"704-越南社会主义共和国",
"092-英属维尔京群岛",
"850-美属维尔京群岛",
"876-瓦利斯和富图纳",
"732-西撒哈拉",
"887-也门共和国",
"891-南斯拉夫联盟共和国",
"894-赞比亚共和国",
"716-津巴布韦共和国",
"499-黑山",
"688-塞尔维亚",
"004-阿富汗",
"008-阿尔巴尼亚共和国",
"012-阿尔及利亚民主人民共和国",
"016-美属萨摩亚",
"020-安道尔公国",
"024-安哥拉共和国",
"660-安圭拉",
"010-南极洲",
"028-安提瓜和巴布达",
"032-阿根廷共和国",
"051-亚美尼亚共和国",
"533-阿鲁巴",
"036-澳大利亚联邦",
"040-奥地利共和国",
"031-阿塞拜疆共和国",
"044-巴哈马联邦",
"048-巴林国",
"050-盂加拉人民共和国",
"052-巴巴多斯",
"112-白俄罗斯共和国",
"056-比利时王国",
"084-伯利兹",
"204-贝宁共和国",
"060-百慕大",
"064-不丹王国",
"068-玻利维亚共和国",
"070-波斯尼亚和黑塞哥维那",
"072-博茨瓦纳共和国",
"074-布维岛",
"076-巴西联邦共和国",
"086-英属印度洋领地",
"096-文莱达鲁萨兰国",
"100-保加利亚共和国",
"854-布基纳法索",
"108-布隆迪共和国",
"116-柬埔寨王国",
"120-喀麦隆共和国",
"124-加拿大",
"132-佛得角共和国",
"136-开曼群岛",
"140-中非共和国",
"148-乍得共和国",
"152-智利共和国",
"162-圣诞岛",
"166-科科斯（基林）群岛",
"170-哥伦比亚共和国",
"174-科摩罗伊斯兰联邦共和国",
"178-刚果共和国",
"180-刚果民主共和国",
"184-库克群岛",
"188-哥斯达黎加共和国",
"384-科特迪瓦共和国",
"191-克罗地亚共和国",
"192-古巴共和国",
"196-塞浦路斯共和国",
"203-捷克共和国",
"208-丹麦王国",
"262-吉布提共和国",
"212-多米尼克国",
"214-多米尼加共和国",
"626-东帝汶",
"218-厄瓜多尔共和国"});
this.x_cbxGA6.Location = new System.Drawing.Point(626, 699);
this.x_cbxGA6.Name = "x_cbxGA6";
this.x_cbxGA6.Size = new System.Drawing.Size(158, 20);
this.x_cbxGA6.TabIndex = 1166;
// 
// x_edtTE5
// 
this.x_edtTE5.BackColor = System.Drawing.Color.White;
this.x_edtTE5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTE5.Location = new System.Drawing.Point(488, 961);
this.x_edtTE5.Multiline = true;
this.x_edtTE5.Name = "x_edtTE5";
this.x_edtTE5.Size = new System.Drawing.Size(88, 25);
this.x_edtTE5.TabIndex = 1163;
this.x_edtTE5.Tag = "money";
this.x_edtTE5.Text = "0.00";
this.x_edtTE5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.x_edtTE5.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
this.x_edtTE5.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtTE5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtTE5.Leave += new System.EventHandler(this.x_edtD1_Leave);
this.x_edtTE5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
// 
// x_edtTE4
// 
this.x_edtTE4.BackColor = System.Drawing.Color.White;
this.x_edtTE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTE4.Location = new System.Drawing.Point(416, 961);
this.x_edtTE4.Multiline = true;
this.x_edtTE4.Name = "x_edtTE4";
this.x_edtTE4.Size = new System.Drawing.Size(73, 25);
this.x_edtTE4.TabIndex = 1162;
this.x_edtTE4.Tag = "money";
this.x_edtTE4.Text = "0.00";
this.x_edtTE4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.x_edtTE4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
this.x_edtTE4.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtTE4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtTE4.Leave += new System.EventHandler(this.x_edtD1_Leave);
this.x_edtTE4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
// 
// txt_x_edtTE3
// 
this.txt_x_edtTE3.BackColor = System.Drawing.Color.White;
this.txt_x_edtTE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txt_x_edtTE3.Location = new System.Drawing.Point(236, 961);
this.txt_x_edtTE3.Multiline = true;
this.txt_x_edtTE3.Name = "txt_x_edtTE3";
this.txt_x_edtTE3.Size = new System.Drawing.Size(181, 25);
this.txt_x_edtTE3.TabIndex = 1161;
this.txt_x_edtTE3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// x_edtTE2
// 
this.x_edtTE2.BackColor = System.Drawing.Color.White;
this.x_edtTE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTE2.Location = new System.Drawing.Point(136, 961);
this.x_edtTE2.MaxLength = 50;
this.x_edtTE2.Multiline = true;
this.x_edtTE2.Name = "x_edtTE2";
this.x_edtTE2.Size = new System.Drawing.Size(101, 25);
this.x_edtTE2.TabIndex = 1160;
this.x_edtTE2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtTE2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD2_KeyPress);
// 
// x_edtTE1
// 
this.x_edtTE1.BackColor = System.Drawing.Color.White;
this.x_edtTE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTE1.Location = new System.Drawing.Point(26, 961);
this.x_edtTE1.MaxLength = 200;
this.x_edtTE1.Multiline = true;
this.x_edtTE1.Name = "x_edtTE1";
this.x_edtTE1.Size = new System.Drawing.Size(111, 25);
this.x_edtTE1.TabIndex = 1159;
this.x_edtTE1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// x_edtTD6
// 
this.x_edtTD6.BackColor = System.Drawing.Color.White;
this.x_edtTD6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTD6.Location = new System.Drawing.Point(575, 937);
this.x_edtTD6.MaxLength = 100;
this.x_edtTD6.Multiline = true;
this.x_edtTD6.Name = "x_edtTD6";
this.x_edtTD6.Size = new System.Drawing.Size(210, 25);
this.x_edtTD6.TabIndex = 1158;
this.x_edtTD6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// x_edtTD5
// 
this.x_edtTD5.BackColor = System.Drawing.Color.White;
this.x_edtTD5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTD5.Location = new System.Drawing.Point(488, 937);
this.x_edtTD5.Multiline = true;
this.x_edtTD5.Name = "x_edtTD5";
this.x_edtTD5.Size = new System.Drawing.Size(88, 25);
this.x_edtTD5.TabIndex = 1157;
this.x_edtTD5.Tag = "money";
this.x_edtTD5.Text = "0.00";
this.x_edtTD5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.x_edtTD5.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
this.x_edtTD5.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtTD5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtTD5.Leave += new System.EventHandler(this.x_edtD1_Leave);
this.x_edtTD5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
// 
// x_edtTD4
// 
this.x_edtTD4.BackColor = System.Drawing.Color.White;
this.x_edtTD4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTD4.Location = new System.Drawing.Point(416, 937);
this.x_edtTD4.Multiline = true;
this.x_edtTD4.Name = "x_edtTD4";
this.x_edtTD4.Size = new System.Drawing.Size(73, 25);
this.x_edtTD4.TabIndex = 1156;
this.x_edtTD4.Tag = "money";
this.x_edtTD4.Text = "0.00";
this.x_edtTD4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.x_edtTD4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
this.x_edtTD4.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtTD4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtTD4.Leave += new System.EventHandler(this.x_edtD1_Leave);
this.x_edtTD4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
// 
// txt_x_edtTD3
// 
this.txt_x_edtTD3.BackColor = System.Drawing.Color.White;
this.txt_x_edtTD3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txt_x_edtTD3.Location = new System.Drawing.Point(236, 937);
this.txt_x_edtTD3.Multiline = true;
this.txt_x_edtTD3.Name = "txt_x_edtTD3";
this.txt_x_edtTD3.Size = new System.Drawing.Size(181, 25);
this.txt_x_edtTD3.TabIndex = 1155;
this.txt_x_edtTD3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// x_edtTD2
// 
this.x_edtTD2.BackColor = System.Drawing.Color.White;
this.x_edtTD2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTD2.Location = new System.Drawing.Point(136, 937);
this.x_edtTD2.MaxLength = 50;
this.x_edtTD2.Multiline = true;
this.x_edtTD2.Name = "x_edtTD2";
this.x_edtTD2.Size = new System.Drawing.Size(101, 25);
this.x_edtTD2.TabIndex = 1154;
this.x_edtTD2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtTD2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD2_KeyPress);
// 
// x_edtTD1
// 
this.x_edtTD1.BackColor = System.Drawing.Color.White;
this.x_edtTD1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTD1.Location = new System.Drawing.Point(26, 937);
this.x_edtTD1.MaxLength = 200;
this.x_edtTD1.Multiline = true;
this.x_edtTD1.Name = "x_edtTD1";
this.x_edtTD1.Size = new System.Drawing.Size(111, 25);
this.x_edtTD1.TabIndex = 1153;
this.x_edtTD1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// x_edtTC6
// 
this.x_edtTC6.BackColor = System.Drawing.Color.White;
this.x_edtTC6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTC6.Location = new System.Drawing.Point(575, 913);
this.x_edtTC6.MaxLength = 100;
this.x_edtTC6.Multiline = true;
this.x_edtTC6.Name = "x_edtTC6";
this.x_edtTC6.Size = new System.Drawing.Size(210, 25);
this.x_edtTC6.TabIndex = 1152;
this.x_edtTC6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// x_edtTC5
// 
this.x_edtTC5.BackColor = System.Drawing.Color.White;
this.x_edtTC5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTC5.Location = new System.Drawing.Point(488, 913);
this.x_edtTC5.Multiline = true;
this.x_edtTC5.Name = "x_edtTC5";
this.x_edtTC5.Size = new System.Drawing.Size(88, 25);
this.x_edtTC5.TabIndex = 1151;
this.x_edtTC5.Tag = "money";
this.x_edtTC5.Text = "0.00";
this.x_edtTC5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.x_edtTC5.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
this.x_edtTC5.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtTC5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtTC5.Leave += new System.EventHandler(this.x_edtD1_Leave);
this.x_edtTC5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
// 
// x_edtTC4
// 
this.x_edtTC4.BackColor = System.Drawing.Color.White;
this.x_edtTC4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTC4.Location = new System.Drawing.Point(416, 913);
this.x_edtTC4.Multiline = true;
this.x_edtTC4.Name = "x_edtTC4";
this.x_edtTC4.Size = new System.Drawing.Size(73, 25);
this.x_edtTC4.TabIndex = 1150;
this.x_edtTC4.Tag = "money";
this.x_edtTC4.Text = "0.00";
this.x_edtTC4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.x_edtTC4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
this.x_edtTC4.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtTC4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtTC4.Leave += new System.EventHandler(this.x_edtD1_Leave);
this.x_edtTC4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
// 
// txt_x_edtTC3
// 
this.txt_x_edtTC3.BackColor = System.Drawing.Color.White;
this.txt_x_edtTC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txt_x_edtTC3.Location = new System.Drawing.Point(236, 913);
this.txt_x_edtTC3.Multiline = true;
this.txt_x_edtTC3.Name = "txt_x_edtTC3";
this.txt_x_edtTC3.Size = new System.Drawing.Size(181, 25);
this.txt_x_edtTC3.TabIndex = 1149;
this.txt_x_edtTC3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// x_edtTC2
// 
this.x_edtTC2.BackColor = System.Drawing.Color.White;
this.x_edtTC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTC2.Location = new System.Drawing.Point(136, 913);
this.x_edtTC2.MaxLength = 50;
this.x_edtTC2.Multiline = true;
this.x_edtTC2.Name = "x_edtTC2";
this.x_edtTC2.Size = new System.Drawing.Size(101, 25);
this.x_edtTC2.TabIndex = 1148;
this.x_edtTC2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtTC2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD2_KeyPress);
// 
// x_edtTC1
// 
this.x_edtTC1.BackColor = System.Drawing.Color.White;
this.x_edtTC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTC1.Location = new System.Drawing.Point(26, 913);
this.x_edtTC1.MaxLength = 200;
this.x_edtTC1.Multiline = true;
this.x_edtTC1.Name = "x_edtTC1";
this.x_edtTC1.Size = new System.Drawing.Size(111, 25);
this.x_edtTC1.TabIndex = 1147;
this.x_edtTC1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// x_edtTB6
// 
this.x_edtTB6.BackColor = System.Drawing.Color.White;
this.x_edtTB6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTB6.Location = new System.Drawing.Point(575, 889);
this.x_edtTB6.MaxLength = 100;
this.x_edtTB6.Multiline = true;
this.x_edtTB6.Name = "x_edtTB6";
this.x_edtTB6.Size = new System.Drawing.Size(210, 25);
this.x_edtTB6.TabIndex = 1146;
this.x_edtTB6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// x_edtTB5
// 
this.x_edtTB5.BackColor = System.Drawing.Color.White;
this.x_edtTB5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTB5.Location = new System.Drawing.Point(488, 889);
this.x_edtTB5.Multiline = true;
this.x_edtTB5.Name = "x_edtTB5";
this.x_edtTB5.Size = new System.Drawing.Size(88, 25);
this.x_edtTB5.TabIndex = 1145;
this.x_edtTB5.Tag = "money";
this.x_edtTB5.Text = "0.00";
this.x_edtTB5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.x_edtTB5.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
this.x_edtTB5.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtTB5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtTB5.Leave += new System.EventHandler(this.x_edtD1_Leave);
this.x_edtTB5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
// 
// x_edtTB4
// 
this.x_edtTB4.BackColor = System.Drawing.Color.White;
this.x_edtTB4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTB4.Location = new System.Drawing.Point(416, 889);
this.x_edtTB4.Multiline = true;
this.x_edtTB4.Name = "x_edtTB4";
this.x_edtTB4.Size = new System.Drawing.Size(73, 25);
this.x_edtTB4.TabIndex = 1144;
this.x_edtTB4.Tag = "money";
this.x_edtTB4.Text = "0.00";
this.x_edtTB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.x_edtTB4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
this.x_edtTB4.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtTB4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtTB4.Leave += new System.EventHandler(this.x_edtD1_Leave);
this.x_edtTB4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
// 
// txt_x_edtTB3
// 
this.txt_x_edtTB3.BackColor = System.Drawing.Color.White;
this.txt_x_edtTB3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txt_x_edtTB3.Location = new System.Drawing.Point(236, 889);
this.txt_x_edtTB3.Multiline = true;
this.txt_x_edtTB3.Name = "txt_x_edtTB3";
this.txt_x_edtTB3.Size = new System.Drawing.Size(181, 25);
this.txt_x_edtTB3.TabIndex = 1143;
this.txt_x_edtTB3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// x_edtTB2
// 
this.x_edtTB2.BackColor = System.Drawing.Color.White;
this.x_edtTB2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTB2.Location = new System.Drawing.Point(136, 889);
this.x_edtTB2.MaxLength = 50;
this.x_edtTB2.Multiline = true;
this.x_edtTB2.Name = "x_edtTB2";
this.x_edtTB2.Size = new System.Drawing.Size(101, 25);
this.x_edtTB2.TabIndex = 1142;
this.x_edtTB2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtTB2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD2_KeyPress);
// 
// x_edtTB1
// 
this.x_edtTB1.BackColor = System.Drawing.Color.White;
this.x_edtTB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTB1.Location = new System.Drawing.Point(26, 889);
this.x_edtTB1.MaxLength = 200;
this.x_edtTB1.Multiline = true;
this.x_edtTB1.Name = "x_edtTB1";
this.x_edtTB1.Size = new System.Drawing.Size(111, 25);
this.x_edtTB1.TabIndex = 1141;
this.x_edtTB1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// x_edtTA6
// 
this.x_edtTA6.BackColor = System.Drawing.Color.White;
this.x_edtTA6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTA6.Location = new System.Drawing.Point(575, 865);
this.x_edtTA6.MaxLength = 100;
this.x_edtTA6.Multiline = true;
this.x_edtTA6.Name = "x_edtTA6";
this.x_edtTA6.Size = new System.Drawing.Size(210, 25);
this.x_edtTA6.TabIndex = 1140;
this.x_edtTA6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// x_edtTA5
// 
this.x_edtTA5.BackColor = System.Drawing.Color.White;
this.x_edtTA5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTA5.Location = new System.Drawing.Point(488, 865);
this.x_edtTA5.Multiline = true;
this.x_edtTA5.Name = "x_edtTA5";
this.x_edtTA5.Size = new System.Drawing.Size(88, 25);
this.x_edtTA5.TabIndex = 1139;
this.x_edtTA5.Tag = "money";
this.x_edtTA5.Text = "0.00";
this.x_edtTA5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.x_edtTA5.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
this.x_edtTA5.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtTA5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtTA5.Leave += new System.EventHandler(this.x_edtD1_Leave);
this.x_edtTA5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
// 
// x_edtTA4
// 
this.x_edtTA4.BackColor = System.Drawing.Color.White;
this.x_edtTA4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTA4.Location = new System.Drawing.Point(416, 865);
this.x_edtTA4.Multiline = true;
this.x_edtTA4.Name = "x_edtTA4";
this.x_edtTA4.Size = new System.Drawing.Size(73, 25);
this.x_edtTA4.TabIndex = 1138;
this.x_edtTA4.Tag = "money";
this.x_edtTA4.Text = "0.00";
this.x_edtTA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.x_edtTA4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
this.x_edtTA4.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtTA4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtTA4.Leave += new System.EventHandler(this.x_edtD1_Leave);
this.x_edtTA4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
// 
// txt_x_edtTA3
// 
this.txt_x_edtTA3.BackColor = System.Drawing.Color.White;
this.txt_x_edtTA3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txt_x_edtTA3.Location = new System.Drawing.Point(236, 865);
this.txt_x_edtTA3.Multiline = true;
this.txt_x_edtTA3.Name = "txt_x_edtTA3";
this.txt_x_edtTA3.Size = new System.Drawing.Size(181, 25);
this.txt_x_edtTA3.TabIndex = 1137;
this.txt_x_edtTA3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// x_edtTA2
// 
this.x_edtTA2.BackColor = System.Drawing.Color.White;
this.x_edtTA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTA2.Location = new System.Drawing.Point(136, 865);
this.x_edtTA2.MaxLength = 50;
this.x_edtTA2.Multiline = true;
this.x_edtTA2.Name = "x_edtTA2";
this.x_edtTA2.Size = new System.Drawing.Size(101, 25);
this.x_edtTA2.TabIndex = 1136;
this.x_edtTA2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtTA2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD2_KeyPress);
// 
// x_edtTA1
// 
this.x_edtTA1.BackColor = System.Drawing.Color.White;
this.x_edtTA1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtTA1.Location = new System.Drawing.Point(26, 865);
this.x_edtTA1.MaxLength = 200;
this.x_edtTA1.Multiline = true;
this.x_edtTA1.Name = "x_edtTA1";
this.x_edtTA1.Size = new System.Drawing.Size(111, 25);
this.x_edtTA1.TabIndex = 1135;
this.x_edtTA1.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtTA1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// textBox108
// 
this.textBox108.BackColor = System.Drawing.SystemColors.ActiveBorder;
this.textBox108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox108.Location = new System.Drawing.Point(575, 841);
this.textBox108.Multiline = true;
this.textBox108.Name = "textBox108";
this.textBox108.ReadOnly = true;
this.textBox108.Size = new System.Drawing.Size(210, 25);
this.textBox108.TabIndex = 1134;
this.textBox108.Text = "注册地址";
this.textBox108.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// textBox109
// 
this.textBox109.BackColor = System.Drawing.SystemColors.ActiveBorder;
this.textBox109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox109.Location = new System.Drawing.Point(488, 841);
this.textBox109.Multiline = true;
this.textBox109.Name = "textBox109";
this.textBox109.ReadOnly = true;
this.textBox109.Size = new System.Drawing.Size(88, 25);
this.textBox109.TabIndex = 1133;
this.textBox109.Text = "投资金额";
this.textBox109.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// textBox110
// 
this.textBox110.BackColor = System.Drawing.SystemColors.ActiveBorder;
this.textBox110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox110.Location = new System.Drawing.Point(416, 841);
this.textBox110.Multiline = true;
this.textBox110.Name = "textBox110";
this.textBox110.ReadOnly = true;
this.textBox110.Size = new System.Drawing.Size(73, 25);
this.textBox110.TabIndex = 1132;
this.textBox110.Text = "投资比例(%)";
this.textBox110.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// textBox111
// 
this.textBox111.BackColor = System.Drawing.SystemColors.ActiveBorder;
this.textBox111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox111.Location = new System.Drawing.Point(236, 841);
this.textBox111.Multiline = true;
this.textBox111.Name = "textBox111";
this.textBox111.ReadOnly = true;
this.textBox111.Size = new System.Drawing.Size(181, 25);
this.textBox111.TabIndex = 1131;
this.textBox111.Text = "经济性质";
this.textBox111.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// textBox112
// 
this.textBox112.BackColor = System.Drawing.SystemColors.ActiveBorder;
this.textBox112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox112.Location = new System.Drawing.Point(136, 841);
this.textBox112.Multiline = true;
this.textBox112.Name = "textBox112";
this.textBox112.ReadOnly = true;
this.textBox112.Size = new System.Drawing.Size(101, 25);
this.textBox112.TabIndex = 1130;
this.textBox112.Text = "纳税人识别号";
this.textBox112.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// textBox113
// 
this.textBox113.BackColor = System.Drawing.SystemColors.ActiveBorder;
this.textBox113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox113.Location = new System.Drawing.Point(26, 841);
this.textBox113.Multiline = true;
this.textBox113.Name = "textBox113";
this.textBox113.ReadOnly = true;
this.textBox113.Size = new System.Drawing.Size(111, 25);
this.textBox113.TabIndex = 1129;
this.textBox113.Text = "被投资者名称";
this.textBox113.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// textBox72
// 
this.textBox72.BackColor = System.Drawing.Color.White;
this.textBox72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox72.Location = new System.Drawing.Point(625, 793);
this.textBox72.Multiline = true;
this.textBox72.Name = "textBox72";
this.textBox72.Size = new System.Drawing.Size(160, 25);
this.textBox72.TabIndex = 1128;
// 
// x_edtGE5
// 
this.x_edtGE5.BackColor = System.Drawing.Color.White;
this.x_edtGE5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGE5.Location = new System.Drawing.Point(555, 793);
this.x_edtGE5.Multiline = true;
this.x_edtGE5.Name = "x_edtGE5";
this.x_edtGE5.Size = new System.Drawing.Size(72, 25);
this.x_edtGE5.TabIndex = 1127;
this.x_edtGE5.Tag = "money";
this.x_edtGE5.Text = "0.00";
this.x_edtGE5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.x_edtGE5.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
this.x_edtGE5.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtGE5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtGE5.Leave += new System.EventHandler(this.x_edtD1_Leave);
this.x_edtGE5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
// 
// x_edtGE4
// 
this.x_edtGE4.BackColor = System.Drawing.Color.White;
this.x_edtGE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGE4.Location = new System.Drawing.Point(416, 793);
this.x_edtGE4.Multiline = true;
this.x_edtGE4.Name = "x_edtGE4";
this.x_edtGE4.ReadOnly = true;
this.x_edtGE4.Size = new System.Drawing.Size(140, 25);
this.x_edtGE4.TabIndex = 1126;
this.x_edtGE4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtGE4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.x_edtGA4_MouseClick);
// 
// x_edtGE3
// 
this.x_edtGE3.BackColor = System.Drawing.Color.White;
this.x_edtGE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGE3.Location = new System.Drawing.Point(266, 793);
this.x_edtGE3.MaxLength = 50;
this.x_edtGE3.Multiline = true;
this.x_edtGE3.Name = "x_edtGE3";
this.x_edtGE3.Size = new System.Drawing.Size(151, 25);
this.x_edtGE3.TabIndex = 1125;
this.x_edtGE3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtGE3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD2_KeyPress);
// 
// AA_edtGE2
// 
this.AA_edtGE2.BackColor = System.Drawing.Color.White;
this.AA_edtGE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.AA_edtGE2.Location = new System.Drawing.Point(136, 793);
this.AA_edtGE2.Multiline = true;
this.AA_edtGE2.Name = "AA_edtGE2";
this.AA_edtGE2.Size = new System.Drawing.Size(132, 25);
this.AA_edtGE2.TabIndex = 1124;
// 
// x_edtGE1
// 
this.x_edtGE1.BackColor = System.Drawing.Color.White;
this.x_edtGE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGE1.Location = new System.Drawing.Point(26, 793);
this.x_edtGE1.MaxLength = 200;
this.x_edtGE1.Multiline = true;
this.x_edtGE1.Name = "x_edtGE1";
this.x_edtGE1.Size = new System.Drawing.Size(111, 25);
this.x_edtGE1.TabIndex = 1123;
this.x_edtGE1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// textBox65
// 
this.textBox65.BackColor = System.Drawing.Color.White;
this.textBox65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox65.Location = new System.Drawing.Point(625, 769);
this.textBox65.Multiline = true;
this.textBox65.Name = "textBox65";
this.textBox65.Size = new System.Drawing.Size(160, 25);
this.textBox65.TabIndex = 1121;
// 
// x_edtGD5
// 
this.x_edtGD5.BackColor = System.Drawing.Color.White;
this.x_edtGD5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGD5.Location = new System.Drawing.Point(555, 769);
this.x_edtGD5.Multiline = true;
this.x_edtGD5.Name = "x_edtGD5";
this.x_edtGD5.Size = new System.Drawing.Size(72, 25);
this.x_edtGD5.TabIndex = 1120;
this.x_edtGD5.Tag = "money";
this.x_edtGD5.Text = "0.00";
this.x_edtGD5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.x_edtGD5.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
this.x_edtGD5.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtGD5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtGD5.Leave += new System.EventHandler(this.x_edtD1_Leave);
this.x_edtGD5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
// 
// x_edtGD4
// 
this.x_edtGD4.BackColor = System.Drawing.Color.White;
this.x_edtGD4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGD4.Location = new System.Drawing.Point(416, 769);
this.x_edtGD4.Multiline = true;
this.x_edtGD4.Name = "x_edtGD4";
this.x_edtGD4.ReadOnly = true;
this.x_edtGD4.Size = new System.Drawing.Size(140, 25);
this.x_edtGD4.TabIndex = 1119;
this.x_edtGD4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtGD4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.x_edtGA4_MouseClick);
// 
// x_edtGD3
// 
this.x_edtGD3.BackColor = System.Drawing.Color.White;
this.x_edtGD3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGD3.Location = new System.Drawing.Point(266, 769);
this.x_edtGD3.MaxLength = 50;
this.x_edtGD3.Multiline = true;
this.x_edtGD3.Name = "x_edtGD3";
this.x_edtGD3.Size = new System.Drawing.Size(151, 25);
this.x_edtGD3.TabIndex = 1118;
this.x_edtGD3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtGD3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD2_KeyPress);
// 
// AA_edtGD2
// 
this.AA_edtGD2.BackColor = System.Drawing.Color.White;
this.AA_edtGD2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.AA_edtGD2.Location = new System.Drawing.Point(136, 769);
this.AA_edtGD2.Multiline = true;
this.AA_edtGD2.Name = "AA_edtGD2";
this.AA_edtGD2.Size = new System.Drawing.Size(132, 25);
this.AA_edtGD2.TabIndex = 1117;
// 
// x_edtGD1
// 
this.x_edtGD1.BackColor = System.Drawing.Color.White;
this.x_edtGD1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGD1.Location = new System.Drawing.Point(26, 769);
this.x_edtGD1.MaxLength = 200;
this.x_edtGD1.Multiline = true;
this.x_edtGD1.Name = "x_edtGD1";
this.x_edtGD1.Size = new System.Drawing.Size(111, 25);
this.x_edtGD1.TabIndex = 1116;
this.x_edtGD1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// textBox59
// 
this.textBox59.BackColor = System.Drawing.Color.White;
this.textBox59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox59.Location = new System.Drawing.Point(625, 745);
this.textBox59.Multiline = true;
this.textBox59.Name = "textBox59";
this.textBox59.Size = new System.Drawing.Size(160, 25);
this.textBox59.TabIndex = 1115;
// 
// x_edtGC5
// 
this.x_edtGC5.BackColor = System.Drawing.Color.White;
this.x_edtGC5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGC5.Location = new System.Drawing.Point(555, 745);
this.x_edtGC5.Multiline = true;
this.x_edtGC5.Name = "x_edtGC5";
this.x_edtGC5.Size = new System.Drawing.Size(72, 25);
this.x_edtGC5.TabIndex = 1114;
this.x_edtGC5.Tag = "money";
this.x_edtGC5.Text = "0.00";
this.x_edtGC5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.x_edtGC5.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
this.x_edtGC5.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtGC5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtGC5.Leave += new System.EventHandler(this.x_edtD1_Leave);
this.x_edtGC5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
// 
// x_edtGC4
// 
this.x_edtGC4.BackColor = System.Drawing.Color.White;
this.x_edtGC4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGC4.Location = new System.Drawing.Point(416, 745);
this.x_edtGC4.Multiline = true;
this.x_edtGC4.Name = "x_edtGC4";
this.x_edtGC4.ReadOnly = true;
this.x_edtGC4.Size = new System.Drawing.Size(140, 25);
this.x_edtGC4.TabIndex = 1113;
this.x_edtGC4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtGC4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.x_edtGA4_MouseClick);
// 
// x_edtGC3
// 
this.x_edtGC3.BackColor = System.Drawing.Color.White;
this.x_edtGC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGC3.Location = new System.Drawing.Point(266, 745);
this.x_edtGC3.MaxLength = 50;
this.x_edtGC3.Multiline = true;
this.x_edtGC3.Name = "x_edtGC3";
this.x_edtGC3.Size = new System.Drawing.Size(151, 25);
this.x_edtGC3.TabIndex = 1112;
this.x_edtGC3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtGC3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD2_KeyPress);
// 
// AA_edtGC2
// 
this.AA_edtGC2.BackColor = System.Drawing.Color.White;
this.AA_edtGC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.AA_edtGC2.Location = new System.Drawing.Point(136, 745);
this.AA_edtGC2.Multiline = true;
this.AA_edtGC2.Name = "AA_edtGC2";
this.AA_edtGC2.Size = new System.Drawing.Size(132, 25);
this.AA_edtGC2.TabIndex = 1111;
// 
// x_edtGC1
// 
this.x_edtGC1.BackColor = System.Drawing.Color.White;
this.x_edtGC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGC1.Location = new System.Drawing.Point(26, 745);
this.x_edtGC1.MaxLength = 200;
this.x_edtGC1.Multiline = true;
this.x_edtGC1.Name = "x_edtGC1";
this.x_edtGC1.Size = new System.Drawing.Size(111, 25);
this.x_edtGC1.TabIndex = 1110;
this.x_edtGC1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// textBox53
// 
this.textBox53.BackColor = System.Drawing.Color.White;
this.textBox53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox53.Location = new System.Drawing.Point(625, 721);
this.textBox53.Multiline = true;
this.textBox53.Name = "textBox53";
this.textBox53.Size = new System.Drawing.Size(160, 25);
this.textBox53.TabIndex = 1109;
// 
// x_edtGB5
// 
this.x_edtGB5.BackColor = System.Drawing.Color.White;
this.x_edtGB5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGB5.Location = new System.Drawing.Point(555, 721);
this.x_edtGB5.Multiline = true;
this.x_edtGB5.Name = "x_edtGB5";
this.x_edtGB5.Size = new System.Drawing.Size(72, 25);
this.x_edtGB5.TabIndex = 1108;
this.x_edtGB5.Tag = "money";
this.x_edtGB5.Text = "0.00";
this.x_edtGB5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.x_edtGB5.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
this.x_edtGB5.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtGB5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtGB5.Leave += new System.EventHandler(this.x_edtD1_Leave);
this.x_edtGB5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
// 
// x_edtGB4
// 
this.x_edtGB4.BackColor = System.Drawing.Color.White;
this.x_edtGB4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGB4.Location = new System.Drawing.Point(416, 721);
this.x_edtGB4.Multiline = true;
this.x_edtGB4.Name = "x_edtGB4";
this.x_edtGB4.ReadOnly = true;
this.x_edtGB4.Size = new System.Drawing.Size(140, 25);
this.x_edtGB4.TabIndex = 1107;
this.x_edtGB4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtGB4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.x_edtGA4_MouseClick);
// 
// x_edtGB3
// 
this.x_edtGB3.BackColor = System.Drawing.Color.White;
this.x_edtGB3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGB3.Location = new System.Drawing.Point(266, 721);
this.x_edtGB3.MaxLength = 50;
this.x_edtGB3.Multiline = true;
this.x_edtGB3.Name = "x_edtGB3";
this.x_edtGB3.Size = new System.Drawing.Size(151, 25);
this.x_edtGB3.TabIndex = 1106;
this.x_edtGB3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtGB3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD2_KeyPress);
// 
// AA_edtGB2
// 
this.AA_edtGB2.BackColor = System.Drawing.Color.White;
this.AA_edtGB2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.AA_edtGB2.Location = new System.Drawing.Point(136, 721);
this.AA_edtGB2.Multiline = true;
this.AA_edtGB2.Name = "AA_edtGB2";
this.AA_edtGB2.Size = new System.Drawing.Size(132, 25);
this.AA_edtGB2.TabIndex = 1105;
// 
// x_edtGB1
// 
this.x_edtGB1.BackColor = System.Drawing.Color.White;
this.x_edtGB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGB1.Location = new System.Drawing.Point(26, 721);
this.x_edtGB1.MaxLength = 200;
this.x_edtGB1.Multiline = true;
this.x_edtGB1.Name = "x_edtGB1";
this.x_edtGB1.Size = new System.Drawing.Size(111, 25);
this.x_edtGB1.TabIndex = 1104;
this.x_edtGB1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// textBox47
// 
this.textBox47.BackColor = System.Drawing.Color.White;
this.textBox47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox47.Location = new System.Drawing.Point(625, 697);
this.textBox47.Multiline = true;
this.textBox47.Name = "textBox47";
this.textBox47.Size = new System.Drawing.Size(160, 25);
this.textBox47.TabIndex = 1103;
// 
// x_edtGA5
// 
this.x_edtGA5.BackColor = System.Drawing.Color.White;
this.x_edtGA5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGA5.Location = new System.Drawing.Point(555, 697);
this.x_edtGA5.Multiline = true;
this.x_edtGA5.Name = "x_edtGA5";
this.x_edtGA5.Size = new System.Drawing.Size(72, 25);
this.x_edtGA5.TabIndex = 1102;
this.x_edtGA5.Tag = "money";
this.x_edtGA5.Text = "0.00";
this.x_edtGA5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.x_edtGA5.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
this.x_edtGA5.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtGA5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtGA5.Leave += new System.EventHandler(this.x_edtD1_Leave);
this.x_edtGA5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
// 
// x_edtGA4
// 
this.x_edtGA4.BackColor = System.Drawing.Color.White;
this.x_edtGA4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGA4.Location = new System.Drawing.Point(416, 697);
this.x_edtGA4.Multiline = true;
this.x_edtGA4.Name = "x_edtGA4";
this.x_edtGA4.ReadOnly = true;
this.x_edtGA4.Size = new System.Drawing.Size(140, 25);
this.x_edtGA4.TabIndex = 1101;
this.x_edtGA4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtGA4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.x_edtGA4_MouseClick);
// 
// x_edtGA3
// 
this.x_edtGA3.BackColor = System.Drawing.Color.White;
this.x_edtGA3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGA3.Location = new System.Drawing.Point(266, 697);
this.x_edtGA3.MaxLength = 50;
this.x_edtGA3.Multiline = true;
this.x_edtGA3.Name = "x_edtGA3";
this.x_edtGA3.Size = new System.Drawing.Size(151, 25);
this.x_edtGA3.TabIndex = 1100;
this.x_edtGA3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
this.x_edtGA3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD2_KeyPress);
// 
// AA_edtGA2
// 
this.AA_edtGA2.BackColor = System.Drawing.Color.White;
this.AA_edtGA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.AA_edtGA2.Location = new System.Drawing.Point(136, 697);
this.AA_edtGA2.Multiline = true;
this.AA_edtGA2.Name = "AA_edtGA2";
this.AA_edtGA2.Size = new System.Drawing.Size(132, 25);
this.AA_edtGA2.TabIndex = 1099;
// 
// x_edtGA1
// 
this.x_edtGA1.BackColor = System.Drawing.Color.White;
this.x_edtGA1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtGA1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
this.x_edtGA1.Location = new System.Drawing.Point(26, 697);
this.x_edtGA1.MaxLength = 200;
this.x_edtGA1.Multiline = true;
this.x_edtGA1.Name = "x_edtGA1";
this.x_edtGA1.Size = new System.Drawing.Size(111, 25);
this.x_edtGA1.TabIndex = 1098;
this.x_edtGA1.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtGA1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// textBox46
// 
this.textBox46.BackColor = System.Drawing.SystemColors.ActiveBorder;
this.textBox46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox46.Location = new System.Drawing.Point(625, 673);
this.textBox46.Multiline = true;
this.textBox46.Name = "textBox46";
this.textBox46.ReadOnly = true;
this.textBox46.Size = new System.Drawing.Size(160, 25);
this.textBox46.TabIndex = 1097;
this.textBox46.Text = "国籍（注册地址）";
this.textBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// textBox45
// 
this.textBox45.BackColor = System.Drawing.SystemColors.ActiveBorder;
this.textBox45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox45.Location = new System.Drawing.Point(555, 673);
this.textBox45.Multiline = true;
this.textBox45.Name = "textBox45";
this.textBox45.ReadOnly = true;
this.textBox45.Size = new System.Drawing.Size(72, 25);
this.textBox45.TabIndex = 1096;
this.textBox45.Text = "投资比例(%)";
this.textBox45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// textBox44
// 
this.textBox44.BackColor = System.Drawing.SystemColors.ActiveBorder;
this.textBox44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox44.Location = new System.Drawing.Point(416, 673);
this.textBox44.Multiline = true;
this.textBox44.Name = "textBox44";
this.textBox44.ReadOnly = true;
this.textBox44.Size = new System.Drawing.Size(140, 25);
this.textBox44.TabIndex = 1095;
this.textBox44.Text = "经济性质";
this.textBox44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// textBox43
// 
this.textBox43.BackColor = System.Drawing.SystemColors.ActiveBorder;
this.textBox43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox43.Location = new System.Drawing.Point(266, 673);
this.textBox43.Multiline = true;
this.textBox43.Name = "textBox43";
this.textBox43.ReadOnly = true;
this.textBox43.Size = new System.Drawing.Size(151, 25);
this.textBox43.TabIndex = 1094;
this.textBox43.Text = "证件号码";
this.textBox43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// textBox42
// 
this.textBox42.BackColor = System.Drawing.SystemColors.ActiveBorder;
this.textBox42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox42.Location = new System.Drawing.Point(136, 673);
this.textBox42.Multiline = true;
this.textBox42.Name = "textBox42";
this.textBox42.ReadOnly = true;
this.textBox42.Size = new System.Drawing.Size(132, 25);
this.textBox42.TabIndex = 1093;
this.textBox42.Text = "证件种类";
this.textBox42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// textBox41
// 
this.textBox41.BackColor = System.Drawing.SystemColors.ActiveBorder;
this.textBox41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox41.Location = new System.Drawing.Point(26, 673);
this.textBox41.Multiline = true;
this.textBox41.Name = "textBox41";
this.textBox41.ReadOnly = true;
this.textBox41.Size = new System.Drawing.Size(111, 25);
this.textBox41.TabIndex = 1092;
this.textBox41.Text = "股东名称";
this.textBox41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// textBox40
// 
this.textBox40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox40.Location = new System.Drawing.Point(26, 649);
this.textBox40.Multiline = true;
this.textBox40.Name = "textBox40";
this.textBox40.ReadOnly = true;
this.textBox40.Size = new System.Drawing.Size(759, 25);
this.textBox40.TabIndex = 1091;
this.textBox40.Text = "301企业主要股东（前5位）";
// 
// textBox39
// 
this.textBox39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox39.Location = new System.Drawing.Point(26, 625);
this.textBox39.Multiline = true;
this.textBox39.Name = "textBox39";
this.textBox39.ReadOnly = true;
this.textBox39.Size = new System.Drawing.Size(759, 25);
this.textBox39.TabIndex = 1090;
this.textBox39.Text = "300企业主要股东及对外投资情况";
this.textBox39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// x_clbD209
// 
this.x_clbD209.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.x_clbD209.CheckOnClick = true;
this.x_clbD209.ColumnWidth = 140;
this.x_clbD209.FormattingEnabled = true;
this.x_clbD209.Items.AddRange(new object[] {
"0:应付税款法",
"1:资产负债表债务法",
"9:其他"});
this.x_clbD209.Location = new System.Drawing.Point(208, 606);
this.x_clbD209.MultiColumn = true;
this.x_clbD209.Name = "x_clbD209";
this.x_clbD209.Size = new System.Drawing.Size(549, 16);
this.x_clbD209.TabIndex = 1089;
this.x_clbD209.SelectedIndexChanged += new System.EventHandler(this.x_clbHZNSQY_SelectedIndexChanged);
this.x_clbD209.Click += new System.EventHandler(this.x_edtD1_Click);
// 
// textBox37
// 
this.textBox37.BackColor = System.Drawing.Color.White;
this.textBox37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox37.Location = new System.Drawing.Point(205, 601);
this.textBox37.Multiline = true;
this.textBox37.Name = "textBox37";
this.textBox37.ReadOnly = true;
this.textBox37.Size = new System.Drawing.Size(580, 25);
this.textBox37.TabIndex = 1088;
// 
// textBox38
// 
this.textBox38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox38.Location = new System.Drawing.Point(26, 601);
this.textBox38.Multiline = true;
this.textBox38.Name = "textBox38";
this.textBox38.ReadOnly = true;
this.textBox38.Size = new System.Drawing.Size(180, 25);
this.textBox38.TabIndex = 1087;
this.textBox38.Text = "209所得税计算方法";
// 
// x_clbD208
// 
this.x_clbD208.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.x_clbD208.CheckOnClick = true;
this.x_clbD208.ColumnWidth = 100;
this.x_clbD208.FormattingEnabled = true;
this.x_clbD208.Items.AddRange(new object[] {
"0:备抵法",
"1:直接核销法"});
this.x_clbD208.Location = new System.Drawing.Point(208, 582);
this.x_clbD208.MultiColumn = true;
this.x_clbD208.Name = "x_clbD208";
this.x_clbD208.Size = new System.Drawing.Size(549, 16);
this.x_clbD208.TabIndex = 1086;
this.x_clbD208.SelectedIndexChanged += new System.EventHandler(this.x_clbHZNSQY_SelectedIndexChanged);
this.x_clbD208.Click += new System.EventHandler(this.x_edtD1_Click);
// 
// textBox35
// 
this.textBox35.BackColor = System.Drawing.Color.White;
this.textBox35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox35.Location = new System.Drawing.Point(205, 577);
this.textBox35.Multiline = true;
this.textBox35.Name = "textBox35";
this.textBox35.ReadOnly = true;
this.textBox35.Size = new System.Drawing.Size(580, 25);
this.textBox35.TabIndex = 1085;
// 
// textBox36
// 
this.textBox36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox36.Location = new System.Drawing.Point(26, 577);
this.textBox36.Multiline = true;
this.textBox36.Name = "textBox36";
this.textBox36.ReadOnly = true;
this.textBox36.Size = new System.Drawing.Size(180, 25);
this.textBox36.TabIndex = 1084;
this.textBox36.Text = "208坏账损失核算方法";
// 
// x_clbD207
// 
this.x_clbD207.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.x_clbD207.CheckOnClick = true;
this.x_clbD207.ColumnWidth = 120;
this.x_clbD207.FormattingEnabled = true;
this.x_clbD207.Items.AddRange(new object[] {
"1:先进先出法",
"2:移动加权平均法",
"3:月末一次加权平均法",
"4:个别计价法",
"5:毛利率法",
"6:零售价法",
"7:计划成本法",
"9:其他"});
this.x_clbD207.Location = new System.Drawing.Point(208, 545);
this.x_clbD207.MultiColumn = true;
this.x_clbD207.Name = "x_clbD207";
this.x_clbD207.Size = new System.Drawing.Size(549, 32);
this.x_clbD207.TabIndex = 1083;
this.x_clbD207.Tag = "multiselect";
this.x_clbD207.Click += new System.EventHandler(this.x_edtD1_Click);
// 
// textBox33
// 
this.textBox33.BackColor = System.Drawing.Color.White;
this.textBox33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox33.Location = new System.Drawing.Point(205, 542);
this.textBox33.Multiline = true;
this.textBox33.Name = "textBox33";
this.textBox33.ReadOnly = true;
this.textBox33.Size = new System.Drawing.Size(580, 37);
this.textBox33.TabIndex = 1082;
// 
// textBox34
// 
this.textBox34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox34.Location = new System.Drawing.Point(26, 542);
this.textBox34.Multiline = true;
this.textBox34.Name = "textBox34";
this.textBox34.ReadOnly = true;
this.textBox34.Size = new System.Drawing.Size(180, 37);
this.textBox34.TabIndex = 1081;
this.textBox34.Text = "207存货成本计价方法";
// 
// x_clbD206
// 
this.x_clbD206.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.x_clbD206.CheckOnClick = true;
this.x_clbD206.ColumnWidth = 115;
this.x_clbD206.FormattingEnabled = true;
this.x_clbD206.Items.AddRange(new object[] {
"11:年限平均法",
"12:工作量法",
"21:双倍余额递减法",
"22:年数总和法",
"90:其他"});
this.x_clbD206.Location = new System.Drawing.Point(209, 523);
this.x_clbD206.MultiColumn = true;
this.x_clbD206.Name = "x_clbD206";
this.x_clbD206.Size = new System.Drawing.Size(575, 16);
this.x_clbD206.TabIndex = 1080;
this.x_clbD206.Tag = "multiselect";
this.x_clbD206.Click += new System.EventHandler(this.x_edtD1_Click);
// 
// textBox31
// 
this.textBox31.BackColor = System.Drawing.Color.White;
this.textBox31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox31.Location = new System.Drawing.Point(205, 518);
this.textBox31.Multiline = true;
this.textBox31.Name = "textBox31";
this.textBox31.ReadOnly = true;
this.textBox31.Size = new System.Drawing.Size(580, 25);
this.textBox31.TabIndex = 1079;
// 
// textBox32
// 
this.textBox32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox32.Location = new System.Drawing.Point(26, 518);
this.textBox32.Multiline = true;
this.textBox32.Name = "textBox32";
this.textBox32.ReadOnly = true;
this.textBox32.Size = new System.Drawing.Size(180, 25);
this.textBox32.TabIndex = 1078;
this.textBox32.Text = "206固定资产折旧方法";
// 
// x_clbD204
// 
this.x_clbD204.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.x_clbD204.CheckOnClick = true;
this.x_clbD204.ColumnWidth = 80;
this.x_clbD204.FormattingEnabled = true;
this.x_clbD204.Items.AddRange(new object[] {
"0:人民币",
"9:其他"});
this.x_clbD204.Location = new System.Drawing.Point(208, 499);
this.x_clbD204.MultiColumn = true;
this.x_clbD204.Name = "x_clbD204";
this.x_clbD204.Size = new System.Drawing.Size(166, 16);
this.x_clbD204.TabIndex = 1077;
this.x_clbD204.SelectedIndexChanged += new System.EventHandler(this.x_clbHZNSQY_SelectedIndexChanged);
this.x_clbD204.Click += new System.EventHandler(this.x_edtD1_Click);
// 
// x_clbD205
// 
this.x_clbD205.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.x_clbD205.CheckOnClick = true;
this.x_clbD205.ColumnWidth = 60;
this.x_clbD205.FormattingEnabled = true;
this.x_clbD205.Items.AddRange(new object[] {
"Y:是",
"N:否"});
this.x_clbD205.Location = new System.Drawing.Point(572, 499);
this.x_clbD205.MultiColumn = true;
this.x_clbD205.Name = "x_clbD205";
this.x_clbD205.Size = new System.Drawing.Size(122, 16);
this.x_clbD205.TabIndex = 1076;
this.x_clbD205.SelectedIndexChanged += new System.EventHandler(this.x_clbHZNSQY_SelectedIndexChanged);
this.x_clbD205.Click += new System.EventHandler(this.x_edtD1_Click);
// 
// textBox25
// 
this.textBox25.BackColor = System.Drawing.Color.White;
this.textBox25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox25.Location = new System.Drawing.Point(565, 494);
this.textBox25.Multiline = true;
this.textBox25.Name = "textBox25";
this.textBox25.ReadOnly = true;
this.textBox25.Size = new System.Drawing.Size(220, 25);
this.textBox25.TabIndex = 1075;
// 
// textBox26
// 
this.textBox26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox26.Location = new System.Drawing.Point(385, 494);
this.textBox26.Multiline = true;
this.textBox26.Name = "textBox26";
this.textBox26.ReadOnly = true;
this.textBox26.Size = new System.Drawing.Size(181, 25);
this.textBox26.TabIndex = 1074;
this.textBox26.Text = "205会计政策和估计是否发生变化";
// 
// textBox27
// 
this.textBox27.BackColor = System.Drawing.Color.White;
this.textBox27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox27.Location = new System.Drawing.Point(205, 494);
this.textBox27.Multiline = true;
this.textBox27.Name = "textBox27";
this.textBox27.ReadOnly = true;
this.textBox27.Size = new System.Drawing.Size(181, 25);
this.textBox27.TabIndex = 1073;
// 
// textBox30
// 
this.textBox30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox30.Location = new System.Drawing.Point(26, 494);
this.textBox30.Multiline = true;
this.textBox30.Name = "textBox30";
this.textBox30.ReadOnly = true;
this.textBox30.Size = new System.Drawing.Size(181, 25);
this.textBox30.TabIndex = 1072;
this.textBox30.Text = "204记账本位币 ";
// 
// x_edtD203
// 
this.x_edtD203.BackColor = System.Drawing.Color.White;
this.x_edtD203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtD203.Location = new System.Drawing.Point(565, 470);
this.x_edtD203.Multiline = true;
this.x_edtD203.Name = "x_edtD203";
this.x_edtD203.Size = new System.Drawing.Size(220, 25);
this.x_edtD203.TabIndex = 1071;
this.x_edtD203.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtD203.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// textBox22
// 
this.textBox22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox22.Location = new System.Drawing.Point(385, 470);
this.textBox22.Multiline = true;
this.textBox22.Name = "textBox22";
this.textBox22.ReadOnly = true;
this.textBox22.Size = new System.Drawing.Size(181, 25);
this.textBox22.TabIndex = 1070;
this.textBox22.Text = "203会计核算软件";
// 
// x_edtD202
// 
this.x_edtD202.BackColor = System.Drawing.Color.White;
this.x_edtD202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtD202.Location = new System.Drawing.Point(205, 470);
this.x_edtD202.Multiline = true;
this.x_edtD202.Name = "x_edtD202";
this.x_edtD202.Size = new System.Drawing.Size(181, 25);
this.x_edtD202.TabIndex = 1069;
this.x_edtD202.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtD202.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtGA1_KeyDown);
// 
// textBox24
// 
this.textBox24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox24.Location = new System.Drawing.Point(26, 470);
this.textBox24.Multiline = true;
this.textBox24.Name = "textBox24";
this.textBox24.ReadOnly = true;
this.textBox24.Size = new System.Drawing.Size(181, 25);
this.textBox24.TabIndex = 1068;
this.textBox24.Text = "202会计档案的存放地";
// 
// x_clbD201
// 
this.x_clbD201.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
this.x_clbD201.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.x_clbD201.ColumnWidth = 260;
this.x_clbD201.Enabled = false;
this.x_clbD201.FormattingEnabled = true;
this.x_clbD201.Items.AddRange(new object[] {
"201:企业会计制度",
"102:小企业会计准则",
"216:事业单位会计准则_事业单位会计制度",
"229:事业单位会计准则_科学事业单位会计制度",
"221:事业单位会计准则_医院会计制度",
"219:事业单位会计准则_高等学校会计制度",
"220:事业单位会计准则_中小学校会计制度",
"230:事业单位会计准则_彩票机构会计制度",
"101:企业会计准则_一般企业",
"111:企业会计准则_银行 ",
"112:企业会计准则_证券",
"113:企业会计准则_保险",
"114:企业会计准则_担保",
"222:民间非营利组织会计制度",
"224:村集体经济组织会计制度",
"223:农民专业合作社财务会计制度（试行）",
"900:其他"});
this.x_clbD201.Location = new System.Drawing.Point(208, 325);
this.x_clbD201.MultiColumn = true;
this.x_clbD201.Name = "x_clbD201";
this.x_clbD201.Size = new System.Drawing.Size(576, 144);
this.x_clbD201.TabIndex = 1067;
this.x_clbD201.SelectedIndexChanged += new System.EventHandler(this.x_clbHZNSQY_SelectedIndexChanged);
this.x_clbD201.Click += new System.EventHandler(this.x_edtD1_Click);
// 
// view_D201
// 
this.view_D201.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
this.view_D201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.view_D201.Location = new System.Drawing.Point(205, 320);
this.view_D201.Multiline = true;
this.view_D201.Name = "view_D201";
this.view_D201.ReadOnly = true;
this.view_D201.Size = new System.Drawing.Size(580, 151);
this.view_D201.TabIndex = 1066;
this.view_D201.Click += new System.EventHandler(this.x_edtD1_Click);
// 
// textBox19
// 
this.textBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox19.Location = new System.Drawing.Point(26, 320);
this.textBox19.Multiline = true;
this.textBox19.Name = "textBox19";
this.textBox19.ReadOnly = true;
this.textBox19.Size = new System.Drawing.Size(181, 151);
this.textBox19.TabIndex = 1065;
this.textBox19.Text = "201适用的会计准则或会计制度";
// 
// textBox18
// 
this.textBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox18.Location = new System.Drawing.Point(26, 296);
this.textBox18.Multiline = true;
this.textBox18.Name = "textBox18";
this.textBox18.ReadOnly = true;
this.textBox18.Size = new System.Drawing.Size(759, 25);
this.textBox18.TabIndex = 1064;
this.textBox18.Text = "200主要会计政策和估计";
this.textBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// textBox15
// 
this.textBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox15.Location = new System.Drawing.Point(371, 272);
this.textBox15.Multiline = true;
this.textBox15.Name = "textBox15";
this.textBox15.ReadOnly = true;
this.textBox15.Size = new System.Drawing.Size(174, 25);
this.textBox15.TabIndex = 1061;
this.textBox15.Text = "109上市公司";
// 
// x_edtD105
// 
this.x_edtD105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
this.x_edtD105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtD105.Location = new System.Drawing.Point(205, 272);
this.x_edtD105.Multiline = true;
this.x_edtD105.Name = "x_edtD105";
this.x_edtD105.ReadOnly = true;
this.x_edtD105.Size = new System.Drawing.Size(169, 25);
this.x_edtD105.TabIndex = 1060;
this.x_edtD105.Tag = "money";
this.x_edtD105.Text = "0.00";
this.x_edtD105.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.x_edtD105.Click += new System.EventHandler(this.x_edtD1_Click);
// 
// textBox17
// 
this.textBox17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox17.Location = new System.Drawing.Point(26, 272);
this.textBox17.Multiline = true;
this.textBox17.Name = "textBox17";
this.textBox17.ReadOnly = true;
this.textBox17.Size = new System.Drawing.Size(181, 25);
this.textBox17.TabIndex = 1059;
this.textBox17.Text = "105资产总额（万元）";
// 
// x_clbD108
// 
this.x_clbD108.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.x_clbD108.CheckOnClick = true;
this.x_clbD108.ColumnWidth = 60;
this.x_clbD108.FormattingEnabled = true;
this.x_clbD108.Items.AddRange(new object[] {
"Y:是",
"N:否"});
this.x_clbD108.Location = new System.Drawing.Point(550, 255);
this.x_clbD108.MultiColumn = true;
this.x_clbD108.Name = "x_clbD108";
this.x_clbD108.Size = new System.Drawing.Size(122, 16);
this.x_clbD108.TabIndex = 1058;
this.x_clbD108.SelectedIndexChanged += new System.EventHandler(this.x_clbHZNSQY_SelectedIndexChanged);
this.x_clbD108.Click += new System.EventHandler(this.x_edtD1_Click);
// 
// textBox10
// 
this.textBox10.BackColor = System.Drawing.Color.White;
this.textBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox10.Location = new System.Drawing.Point(544, 248);
this.textBox10.Multiline = true;
this.textBox10.Name = "textBox10";
this.textBox10.ReadOnly = true;
this.textBox10.Size = new System.Drawing.Size(241, 25);
this.textBox10.TabIndex = 1057;
// 
// textBox11
// 
this.textBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox11.Location = new System.Drawing.Point(371, 248);
this.textBox11.Multiline = true;
this.textBox11.Name = "textBox11";
this.textBox11.ReadOnly = true;
this.textBox11.Size = new System.Drawing.Size(174, 25);
this.textBox11.TabIndex = 1056;
this.textBox11.Text = "108存在境外关联交易";
// 
// x_edtD104
// 
this.x_edtD104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
this.x_edtD104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtD104.Location = new System.Drawing.Point(205, 248);
this.x_edtD104.Multiline = true;
this.x_edtD104.Name = "x_edtD104";
this.x_edtD104.ReadOnly = true;
this.x_edtD104.Size = new System.Drawing.Size(169, 25);
this.x_edtD104.TabIndex = 1055;
this.x_edtD104.Tag = "int";
this.x_edtD104.Text = "1";
this.x_edtD104.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.x_edtD104.Click += new System.EventHandler(this.x_edtD1_Click);
// 
// textBox13
// 
this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox13.Location = new System.Drawing.Point(26, 248);
this.textBox13.Multiline = true;
this.textBox13.Name = "textBox13";
this.textBox13.ReadOnly = true;
this.textBox13.Size = new System.Drawing.Size(181, 25);
this.textBox13.TabIndex = 1054;
this.textBox13.Text = "104从业人数";
// 
// x_clbD107
// 
this.x_clbD107.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.x_clbD107.CheckOnClick = true;
this.x_clbD107.ColumnWidth = 60;
this.x_clbD107.Enabled = false;
this.x_clbD107.FormattingEnabled = true;
this.x_clbD107.Items.AddRange(new object[] {
"Y:是",
"N:否"});
this.x_clbD107.Location = new System.Drawing.Point(550, 229);
this.x_clbD107.MultiColumn = true;
this.x_clbD107.Name = "x_clbD107";
this.x_clbD107.Size = new System.Drawing.Size(122, 16);
this.x_clbD107.TabIndex = 1053;
this.x_clbD107.SelectedIndexChanged += new System.EventHandler(this.x_clbHZNSQY_SelectedIndexChanged);
this.x_clbD107.Click += new System.EventHandler(this.x_edtD1_Click);
// 
// textBox6
// 
this.textBox6.BackColor = System.Drawing.Color.White;
this.textBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox6.Location = new System.Drawing.Point(544, 224);
this.textBox6.Multiline = true;
this.textBox6.Name = "textBox6";
this.textBox6.ReadOnly = true;
this.textBox6.Size = new System.Drawing.Size(241, 25);
this.textBox6.TabIndex = 1052;
// 
// textBox7
// 
this.textBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox7.Location = new System.Drawing.Point(371, 224);
this.textBox7.Multiline = true;
this.textBox7.Name = "textBox7";
this.textBox7.ReadOnly = true;
this.textBox7.Size = new System.Drawing.Size(174, 25);
this.textBox7.TabIndex = 1051;
this.textBox7.Text = "107从事国家限制和禁止行业";
// 
// x_edtD103
// 
this.x_edtD103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
this.x_edtD103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtD103.Location = new System.Drawing.Point(205, 224);
this.x_edtD103.Multiline = true;
this.x_edtD103.Name = "x_edtD103";
this.x_edtD103.ReadOnly = true;
this.x_edtD103.Size = new System.Drawing.Size(169, 25);
this.x_edtD103.TabIndex = 1050;
this.x_edtD103.Click += new System.EventHandler(this.x_edtD1_Click);
// 
// textBox9
// 
this.textBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox9.Location = new System.Drawing.Point(26, 224);
this.textBox9.Multiline = true;
this.textBox9.Name = "textBox9";
this.textBox9.ReadOnly = true;
this.textBox9.Size = new System.Drawing.Size(181, 25);
this.textBox9.TabIndex = 1049;
this.textBox9.Text = "103所属行业明细代码";
// 
// x_clbD106
// 
this.x_clbD106.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.x_clbD106.CheckOnClick = true;
this.x_clbD106.ColumnWidth = 60;
this.x_clbD106.FormattingEnabled = true;
this.x_clbD106.Items.AddRange(new object[] {
"Y:是",
"N:否"});
this.x_clbD106.Location = new System.Drawing.Point(550, 207);
this.x_clbD106.MultiColumn = true;
this.x_clbD106.Name = "x_clbD106";
this.x_clbD106.Size = new System.Drawing.Size(122, 16);
this.x_clbD106.TabIndex = 1048;
this.x_clbD106.SelectedIndexChanged += new System.EventHandler(this.x_clbHZNSQY_SelectedIndexChanged);
this.x_clbD106.Click += new System.EventHandler(this.x_edtD1_Click);
// 
// x_clbD101
// 
this.x_clbD101.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.x_clbD101.CheckOnClick = true;
this.x_clbD101.ColumnWidth = 140;
this.x_clbD101.Enabled = false;
this.x_clbD101.FormattingEnabled = true;
this.x_clbD101.Items.AddRange(new object[] {
"0:总机构",
"1:按比例缴纳总机构",
"2:否"});
this.x_clbD101.Location = new System.Drawing.Point(212, 181);
this.x_clbD101.MultiColumn = true;
this.x_clbD101.Name = "x_clbD101";
this.x_clbD101.Size = new System.Drawing.Size(422, 16);
this.x_clbD101.TabIndex = 1047;
this.x_clbD101.SelectedIndexChanged += new System.EventHandler(this.x_clbHZNSQY_SelectedIndexChanged);
this.x_clbD101.Click += new System.EventHandler(this.x_edtD1_Click);
// 
// textBox5
// 
this.textBox5.BackColor = System.Drawing.Color.White;
this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox5.Location = new System.Drawing.Point(544, 200);
this.textBox5.Multiline = true;
this.textBox5.Name = "textBox5";
this.textBox5.ReadOnly = true;
this.textBox5.Size = new System.Drawing.Size(241, 25);
this.textBox5.TabIndex = 1046;
// 
// textBox4
// 
this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox4.Location = new System.Drawing.Point(371, 200);
this.textBox4.Multiline = true;
this.textBox4.Name = "textBox4";
this.textBox4.ReadOnly = true;
this.textBox4.Size = new System.Drawing.Size(174, 25);
this.textBox4.TabIndex = 1045;
this.textBox4.Text = "106境外中资控股居民企业";
// 
// x_edtD102
// 
this.x_edtD102.BackColor = System.Drawing.Color.White;
this.x_edtD102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.x_edtD102.Location = new System.Drawing.Point(205, 200);
this.x_edtD102.Multiline = true;
this.x_edtD102.Name = "x_edtD102";
this.x_edtD102.Size = new System.Drawing.Size(169, 25);
this.x_edtD102.TabIndex = 1044;
this.x_edtD102.Tag = "money";
this.x_edtD102.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.x_edtD102.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
this.x_edtD102.Click += new System.EventHandler(this.x_edtD1_Click);
this.x_edtD102.Leave += new System.EventHandler(this.x_edtD1_Leave);
this.x_edtD102.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
// 
// textBox2
// 
this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox2.Location = new System.Drawing.Point(26, 200);
this.textBox2.Multiline = true;
this.textBox2.Name = "textBox2";
this.textBox2.ReadOnly = true;
this.textBox2.Size = new System.Drawing.Size(181, 25);
this.textBox2.TabIndex = 1043;
this.textBox2.Text = "102注册资本（万元）";
// 
// x_edtCZRQ
// 
this.x_edtCZRQ.BackColor = System.Drawing.SystemColors.InactiveBorder;
this.x_edtCZRQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.x_edtCZRQ.Location = new System.Drawing.Point(694, 110);
this.x_edtCZRQ.Name = "x_edtCZRQ";
this.x_edtCZRQ.Size = new System.Drawing.Size(87, 14);
this.x_edtCZRQ.TabIndex = 1042;
this.x_edtCZRQ.Text = "CZRQ";
// 
// x_edtNSRSBH
// 
this.x_edtNSRSBH.BackColor = System.Drawing.SystemColors.InactiveBorder;
this.x_edtNSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.x_edtNSRSBH.Location = new System.Drawing.Point(147, 110);
this.x_edtNSRSBH.Name = "x_edtNSRSBH";
this.x_edtNSRSBH.Size = new System.Drawing.Size(149, 14);
this.x_edtNSRSBH.TabIndex = 1041;
this.x_edtNSRSBH.Text = "NSRSBH";
// 
// btnClose
// 
this.btnClose.Location = new System.Drawing.Point(706, 9);
this.btnClose.Name = "btnClose";
this.btnClose.Size = new System.Drawing.Size(75, 23);
this.btnClose.TabIndex = 1040;
this.btnClose.Text = "退  出";
this.btnClose.UseVisualStyleBackColor = true;
this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
// 
// btnSave
// 
this.btnSave.Location = new System.Drawing.Point(623, 9);
this.btnSave.Name = "btnSave";
this.btnSave.Size = new System.Drawing.Size(75, 23);
this.btnSave.TabIndex = 1039;
this.btnSave.Text = "保  存";
this.btnSave.UseVisualStyleBackColor = true;
this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
// 
// label12
// 
this.label12.AutoSize = true;
this.label12.Location = new System.Drawing.Point(623, 137);
this.label12.Name = "label12";
this.label12.Size = new System.Drawing.Size(149, 12);
this.label12.TabIndex = 1038;
this.label12.Text = "金额单位：元（列至角分）";
// 
// lblName
// 
this.lblName.AutoSize = true;
this.lblName.Location = new System.Drawing.Point(145, 137);
this.lblName.Name = "lblName";
this.lblName.Size = new System.Drawing.Size(47, 12);
this.lblName.TabIndex = 1037;
this.lblName.Text = "label11";
// 
// label10
// 
this.label10.AutoSize = true;
this.label10.Location = new System.Drawing.Point(45, 137);
this.label10.Name = "label10";
this.label10.Size = new System.Drawing.Size(77, 12);
this.label10.TabIndex = 1036;
this.label10.Text = "纳税人名称：";
// 
// label8
// 
this.label8.AutoSize = true;
this.label8.Location = new System.Drawing.Point(623, 112);
this.label8.Name = "label8";
this.label8.Size = new System.Drawing.Size(65, 12);
this.label8.TabIndex = 1035;
this.label8.Text = "填报时间：";
// 
// label6
// 
this.label6.AutoSize = true;
this.label6.Location = new System.Drawing.Point(33, 112);
this.label6.Name = "label6";
this.label6.Size = new System.Drawing.Size(89, 12);
this.label6.TabIndex = 1034;
this.label6.Text = "纳税人识别号：";
// 
// x_datSBQZ
// 
this.x_datSBQZ.AutoSize = true;
this.x_datSBQZ.Location = new System.Drawing.Point(498, 80);
this.x_datSBQZ.Name = "x_datSBQZ";
this.x_datSBQZ.Size = new System.Drawing.Size(65, 12);
this.x_datSBQZ.TabIndex = 1033;
this.x_datSBQZ.Text = "2013-12-31";
// 
// label4
// 
this.label4.AutoSize = true;
this.label4.Location = new System.Drawing.Point(471, 80);
this.label4.Name = "label4";
this.label4.Size = new System.Drawing.Size(17, 12);
this.label4.TabIndex = 1032;
this.label4.Text = "至";
// 
// x_datSBQQ
// 
this.x_datSBQQ.AutoSize = true;
this.x_datSBQQ.Location = new System.Drawing.Point(389, 80);
this.x_datSBQQ.Name = "x_datSBQQ";
this.x_datSBQQ.Size = new System.Drawing.Size(65, 12);
this.x_datSBQQ.TabIndex = 1031;
this.x_datSBQQ.Text = "2013-01-01";
// 
// label2
// 
this.label2.AutoSize = true;
this.label2.Location = new System.Drawing.Point(277, 80);
this.label2.Name = "label2";
this.label2.Size = new System.Drawing.Size(89, 12);
this.label2.TabIndex = 1030;
this.label2.Text = "税款所属期间：";
// 
// label1
// 
this.label1.AutoSize = true;
this.label1.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
this.label1.Location = new System.Drawing.Point(309, 45);
this.label1.Name = "label1";
this.label1.Size = new System.Drawing.Size(223, 29);
this.label1.TabIndex = 1029;
this.label1.Text = "企业基础信息表";
// 
// textBox29
// 
this.textBox29.BackColor = System.Drawing.Color.White;
this.textBox29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox29.Location = new System.Drawing.Point(205, 176);
this.textBox29.Multiline = true;
this.textBox29.Name = "textBox29";
this.textBox29.ReadOnly = true;
this.textBox29.Size = new System.Drawing.Size(580, 25);
this.textBox29.TabIndex = 1028;
// 
// textBox28
// 
this.textBox28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox28.Location = new System.Drawing.Point(26, 152);
this.textBox28.Multiline = true;
this.textBox28.Name = "textBox28";
this.textBox28.ReadOnly = true;
this.textBox28.Size = new System.Drawing.Size(759, 25);
this.textBox28.TabIndex = 1027;
this.textBox28.Text = "100基本信息";
this.textBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
// 
// textBox1
// 
this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox1.Location = new System.Drawing.Point(26, 176);
this.textBox1.Multiline = true;
this.textBox1.Name = "textBox1";
this.textBox1.ReadOnly = true;
this.textBox1.Size = new System.Drawing.Size(180, 25);
this.textBox1.TabIndex = 1026;
this.textBox1.Text = "101汇总纳税企业";
// 
// textBox14
// 
this.textBox14.BackColor = System.Drawing.Color.White;
this.textBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.textBox14.Location = new System.Drawing.Point(544, 272);
this.textBox14.Multiline = true;
this.textBox14.Name = "textBox14";
this.textBox14.ReadOnly = true;
this.textBox14.Size = new System.Drawing.Size(241, 25);
this.textBox14.TabIndex = 1062;
// 
// PanelMain
// 
this.PanelMain.AutoScroll = true;
this.PanelMain.Controls.Add(this.PanelCenter);
this.PanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
this.PanelMain.Location = new System.Drawing.Point(0, 0);
this.PanelMain.Name = "PanelMain";
this.PanelMain.Size = new System.Drawing.Size(1350, 681);
this.PanelMain.TabIndex = 10;
this.PanelMain.Resize += new System.EventHandler(this.PanelMain_Resize);
// 
// F_A000000
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.ClientSize = new System.Drawing.Size(1350, 741);
this.Controls.Add(this.PanelMain);
this.Controls.Add(this.panel3);
this.MinimizeBox = false;
this.Name = "F_A000000";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
this.Text = "A000000企业基础信息表";
this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
this.panel3.ResumeLayout(false);
this.PanelCenter.ResumeLayout(false);
this.PanelCenter.PerformLayout();
this.PanelMain.ResumeLayout(false);
this.ResumeLayout(false);

}

		/// <summary>
		/// Table name used to load the row, save it, run its formulas, look up field explanations
		/// and tell the print form what to print.
		/// </summary>
		private string sTableName = "NSPG_A_A000000";

		/// <summary>
		/// Set by the key-press handlers when Public.CheckChange reports an edit, cleared after a
		/// successful save, and read by btnClose_Click to decide whether to offer saving.
		/// </summary>
		bool bChange=false;

		public F_A000000()
		{
			// Controls must exist before InitPage and BindOther write into them.
			InitializeComponent();

			// Loading comes before BindOther, so the header values and the D107 choice set there
			// replace whatever the stored row put in those controls.
			InitPage();

			// Rights are applied last, after every control has its loaded value.
			BindOther();
            // 权限控制
            Public.InitFormRight(this);	
        }

		private void InitPage()
		{
			// Single quotes are doubled so the value can sit inside the quoted SQL literal below;
			// a null session value stays null.
			string nsrlsh = SessionName.Nsrlsh == null ? null : SessionName.Nsrlsh.Replace("'", "''");
			// Public.SetControlValue receives the key column name, the select for this taxpayer
			// and PID, and the form whose controls it fills.
			Public.SetControlValue("NSRLSH","select * from "+ sTableName+" where NSRLSH='"+nsrlsh+"' and PID="+SessionName.PID,this);
		}

		private void BindOther()
		{
			// Header fields come from the session, and the fill date is always today in yyyy-MM-dd
			// form, not the stored date.
			lblName.Text=SessionName.Nsrmc;
			x_edtCZRQ.Text =  DateTime.Now.ToString("yyyy-MM-dd");
			x_edtNSRSBH.Text = SessionName.Nsrsbh;

			// Setting SelectedIndex raises SelectedIndexChanged, whose single-select handler then
			// checks item 1 ("N:否"), even though this list is disabled for the user.
			x_clbD107.SelectedIndex= 1 ;	
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{

			// Nothing is written unless every check passes; CheckData shows its own message on the
			// first failure.
			if(CheckData())
			{
				try
				{
					// Writes the form's controls into the table keyed on NSRLSH in edit mode, then
					// runs the table's formulas on the saved data.
					Public.SavePageControlValue(this,"NSRLSH","Edit",sTableName);
					Public.TableFormula(sTableName);

					MessageBox.Show("保存成功！");

					// Cleared only after both calls succeed; on an exception the message is shown
					// and bChange keeps its value.
					bChange=false;
				}
				catch(Exception err)
				{
					MessageBox.Show(err.Message);
				}
			}
		}

		private bool CheckData()
		{
			// Checks run in form order and stop at the first failure. The 100 and 200 sections
			// need a checked item in each list and a value in 202; the shareholder rows and the
			// 102 capital come after.
			if(x_clbD101.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择101汇总纳税企业","提示信息");
				return false;
			}
			if(x_clbD106.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择106境外中资控股居民企业","提示信息");
				return false;
			}
			if(x_clbD107.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择107从事国家限制和禁止行业","提示信息");
				return false;
			}
			if(x_clbD108.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择108存在境外关联交易","提示信息");
				return false;
			}
			if(x_clbD109.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择109上市公司","提示信息");
				return false;
			}

			if(x_clbD201.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择201适用的会计准则或会计制度","提示信息");
				return false;
			}
			if(x_edtD202.Text == "")
			{
				MessageBox.Show("请填写202会计档案的存放地","提示信息");
				return false;
			}
			if(x_clbD204.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择204记账本位币 ","提示信息");
				return false;
			}
			if(x_clbD205.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择205会计政策和估计是否发生变化","提示信息");
				return false;
			}
			if(x_clbD206.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择206固定资产折旧方法","提示信息");
				return false;
			}
			if(x_clbD207.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择207存货成本计价方法","提示信息");
				return false;
			}
			if(x_clbD208.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择208坏账损失核算方法","提示信息");
				return false;
			}
			if(x_clbD209.CheckedItems.Count <= 0)
			{
				MessageBox.Show("请选择209所得税计算方法","提示信息");
				return false;
			}
		
			// Counts shareholder rows that have both a name and a nonzero share.
			int i=0;
			// At least one of the five rows must have a name or a nonzero share; all five share
			// boxes start at "0.00".
			if(x_edtGA1.Text=="" && double.Parse(x_edtGA5.Text)==0 && x_edtGB1.Text=="" && double.Parse(x_edtGB5.Text)==0 
				&& x_edtGC1.Text=="" && double.Parse(x_edtGC5.Text)==0 
				&& x_edtGD1.Text=="" && double.Parse(x_edtGD5.Text)==0
				&& x_edtGE1.Text=="" && double.Parse(x_edtGE5.Text)==0)
			{
				MessageBox.Show("请填写301企业主要股东（前5位）","提示信息");
				return false;
			}
			
			// A row with only a name or only a share is rejected and focused. A row with neither
			// has its ID type, ID number, economic type and country blanked, so no stray values
			// are saved with an empty row.
			if(x_edtGA1.Text!="" || double.Parse(x_edtGA5.Text)!=0)
			{	
				if(x_edtGA1.Text!="" && double.Parse(x_edtGA5.Text)!=0)
				{
					i++;
					
				}
				else
				{
					MessageBox.Show("301企业主要股东（前5位）第一行 股东名称和投资比例必须填写完整","提示信息");
					x_edtGA1.Focus();
					return false;
				}
			}
			else
			{
				x_cbxGA2.SelectedIndex=-1;
				x_edtGA3.Text="";
				x_edtGA4.Text="";
				x_cbxGA6.SelectedIndex=-1;
			}

			if(x_edtGB1.Text!="" || double.Parse(x_edtGB5.Text)!=0)
			{	
				if(x_edtGB1.Text!="" && double.Parse(x_edtGB5.Text)!=0)
				{
					i++;
				}
				else
				{
					MessageBox.Show("301企业主要股东（前5位）第二行 股东名称和投资比例必须填写完整","提示信息");
					x_edtGB1.Focus();
					return false;
				}
			}
			else
			{
				x_cbxGB2.SelectedIndex=-1;
				x_edtGB3.Text="";
				x_edtGB4.Text="";
				x_cbxGB6.SelectedIndex=-1;
			}

			if(x_edtGC1.Text!="" || double.Parse(x_edtGC5.Text)!=0)
			{	
				if(x_edtGC1.Text!="" && double.Parse(x_edtGC5.Text)!=0)
				{
					i++;
				}
				else
				{
					MessageBox.Show("301企业主要股东（前5位）第三行 股东名称和投资比例必须填写完整","提示信息");
					x_edtGC1.Focus();
					return false;
				}
			}
			else
			{
				x_cbxGC2.SelectedIndex=-1;
				x_edtGC3.Text="";
				x_edtGC4.Text="";
				x_cbxGC6.SelectedIndex=-1;
			}

			if(x_edtGD1.Text!="" || double.Parse(x_edtGD5.Text)!=0)
			{	
				if(x_edtGD1.Text!="" && double.Parse(x_edtGD5.Text)!=0)
				{
					i++;
				}
				else
				{
					MessageBox.Show("301企业主要股东（前5位）第四行 股东名称和投资比例必须填写完整","提示信息");
					x_edtGD1.Focus();
					return false;
				}
			}
			else
			{
				x_cbxGD2.SelectedIndex=-1;
				x_edtGD3.Text="";
				x_edtGD4.Text="";
				x_cbxGD6.SelectedIndex=-1;
			}

			if(x_edtGE1.Text!="" || double.Parse(x_edtGE5.Text)!=0)
			{	
				if(x_edtGE1.Text!="" && double.Parse(x_edtGE5.Text)!=0)
				{
					i++;
				}
				else
				{
					MessageBox.Show("301企业主要股东（前5位）第五行 股东名称和投资比例必须填写完整","提示信息");
					x_edtGE1.Focus();
					return false;
				}
			}
			else
			{
				x_cbxGE2.SelectedIndex=-1;
				x_edtGE3.Text="";
				x_edtGE4.Text="";
				x_cbxGE6.SelectedIndex=-1;
			}

			// When all five rows are full the shares may total at most 100; otherwise the total
			// must be exactly 100. Example: 30+30+20+10+20 = 110 is rejected; two rows of 60 and
			// 40 (i = 2) total 100 and pass, while 60 and 30 fail.
			if(x_edtGA1.Text!="" && double.Parse(x_edtGA5.Text)!=0 && x_edtGB1.Text!="" && double.Parse(x_edtGB5.Text)!=0 && x_edtGC1.Text!="" && double.Parse(x_edtGC5.Text)!=0
				&& x_edtGD1.Text!="" && double.Parse(x_edtGD5.Text)!=0 && x_edtGE1.Text!="" && double.Parse(x_edtGE5.Text)!=0)
			{
				// Each share and the sum are rounded to two decimals, so 33.333 counts as 33.33
				// before comparing.
				if(Math.Round(Math.Round(double.Parse(x_edtGA5.Text),2)+Math.Round(double.Parse(x_edtGB5.Text),2)+ Math.Round(double.Parse(x_edtGC5.Text),2)
					+ Math.Round(double.Parse(x_edtGD5.Text),2)+ Math.Round(double.Parse(x_edtGE5.Text),2),2)>100)
				{
					MessageBox.Show("企业主要股东（前5位）投资比例之和不能大于100！","提示信息");
					x_edtGA5.Focus();
					return false;
				}
			}
			else
			{
				if(i<5)
				{
					if(!(Math.Round(Math.Round(double.Parse(x_edtGA5.Text),2)+Math.Round(double.Parse(x_edtGB5.Text),2)+ Math.Round(double.Parse(x_edtGC5.Text),2)
						+ Math.Round(double.Parse(x_edtGD5.Text),2)+ Math.Round(double.Parse(x_edtGE5.Text),2),2)==100))
					{
						MessageBox.Show("企业主要股东（前5位）不满五位股东的股东投资比例之和必须等于100！","提示信息");
						x_edtGA5.Focus();
						return false;
					}
				}
			}
			
			// The ID number is checked only when the row's ID type is exactly "201-居民身份证" and the
			// number is not blank; other ID types take any text.
			if(x_cbxGA2.SelectedItem!=null && x_cbxGA2.SelectedItem.ToString()=="201-居民身份证" && x_edtGA3.Text.Trim()!="")//判断身份证号码是否正确
			{
				if(!CheckICard(x_edtGA3.Text.Trim()))
				{
					MessageBox.Show("301企业主要股东第1行，请输入正确的身份证号码！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					x_edtGA3.Focus();
					return false;
				}
			}
			if(x_cbxGB2.SelectedItem!=null && x_cbxGB2.SelectedItem.ToString()=="201-居民身份证"&& x_edtGB3.Text.Trim()!="")//判断身份证号码是否正确
			{
				if(!CheckICard(x_edtGB3.Text.Trim()))
				{
					MessageBox.Show("301企业主要股东第2行，请输入正确的身份证号码！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					x_edtGB3.Focus();
					return false;
				}
			}
			if(x_cbxGC2.SelectedItem!=null && x_cbxGC2.SelectedItem.ToString()=="201-居民身份证"&& x_edtGC3.Text.Trim()!="")//判断身份证号码是否正确
			{
				if(!CheckICard(x_edtGC3.Text.Trim()))
				{
					MessageBox.Show("301企业主要股东第3行，请输入正确的身份证号码！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					x_edtGC3.Focus();
					return false;
				}
			}
			if(x_cbxGD2.SelectedItem!=null && x_cbxGD2.SelectedItem.ToString()=="201-居民身份证"&& x_edtGD3.Text.Trim()!="")//判断身份证号码是否正确
			{
				if(!CheckICard(x_edtGD3.Text.Trim()))
				{
					MessageBox.Show("301企业主要股东第4行，请输入正确的身份证号码！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					x_edtGD3.Focus();
					return false;
				}
			}
			if(x_cbxGE2.SelectedItem!=null && x_cbxGE2.SelectedItem.ToString()=="201-居民身份证"&& x_edtGE3.Text.Trim()!="")//判断身份证号码是否正确
			{
				if(!CheckICard(x_edtGE3.Text.Trim()))
				{
					MessageBox.Show("301企业主要股东第5行，请输入正确的身份证号码！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					x_edtGE3.Focus();
					return false;
				}
			}

			// 102 is checked only after all shareholder checks, so a missing capital is reported
			// last.
			if(x_edtD102.Text =="")
			{
				MessageBox.Show("请填写102注册资本","提示信息");
				x_edtD102.Focus();
				return false;
			}

			return true;
		}

		/// <summary>
		/// 判断身份证号码是否正确
		/// </summary>
		/// <param name="idCardNo">身份证</param>
		/// <returns></returns>
		private bool CheckICard(string idCardNo)
		{
			//身份证正确的正则表达式
			string strCheck = @"(^[1-9][0-9]{5}((19[0-9]{2})|(200[0-9])|2011)(0[1-9]|1[0-2])(0[1-9]|[12][0-9]|3[01])[0-9]{3}[0-9xX]$)";
			//满足身份证正则条件
			System.Text.RegularExpressions.Match IdCardMatch = System.Text.RegularExpressions.Regex.Match(idCardNo, strCheck); 
			// The first pattern is the 18-character form: a six-digit area code not starting with
			// 0, a year from 1900 to 2011, month 01–12, day 01–31, three digits and a final digit,
			// x or X. The result here is decided from Groups.Count of each Match.
			if(IdCardMatch.Groups.Count > 1)
			{
				return true;
			}
			else
			{
				// The second pattern is the 15-digit form with a two-digit year and no check
				// character.
				strCheck = @"(^[1-9][0-9]{5}([0-9]{2})(0[1-9]|1[0-2])(0[1-9]|[12][0-9]|3[01])[0-9]{3}$)";
				IdCardMatch = System.Text.RegularExpressions.Regex.Match(idCardNo, strCheck); 
				if(IdCardMatch.Groups.Count > 1)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}

		private void x_edtD1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Public.DigitalConvert filters the key for a money box, then CheckChange updates
			// bChange from the same key event.
			Public.DigitalConvert(sender,e);
			bChange = Public.CheckChange(sender,e,bChange);
		}

		private void x_edtD1_Click(object sender, System.EventArgs e)
		{
			// Shows the explanation for the clicked control in rtbExplain, looked up under this
			// table.
			Public.ShowExplain(sender,e,rtbExplain,sTableName);
		}

		private void x_edtD1_Leave(object sender, System.EventArgs e)
		{
			// Leaving a money box hands it to Public.FormatDigital for number formatting.
			Public.FormatDigital(sender,e);
		}

		private void x_edtD1_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				TextBox tbx = (TextBox)sender;
				// An empty box or a lone minus sign returns early, so a value still being typed is
				// not parsed.
				if(tbx.Text ==""){return;}
				if(tbx.Text.Length == 1 && tbx.Text[0]=='-'){return;}
			
				// Whatever box changed, all five shareholder shares are rechecked. A negative one
				// gets a message and is reset to "0", which raises this handler again. Parse
				// failures are swallowed by the empty catch.
				if(double.Parse(x_edtGA5.Text)<0)
				{
					MessageBox.Show("301第一行投资比例不能为负数");
					x_edtGA5.Text="0";
				}
				if(double.Parse(x_edtGB5.Text)<0)
				{
					MessageBox.Show("301第二行投资比例不能为负数");
					x_edtGB5.Text="0";
				}
				if(double.Parse(x_edtGC5.Text)<0)
				{
					MessageBox.Show("301第三行投资比例不能为负数");
					x_edtGC5.Text="0";
				}
				if(double.Parse(x_edtGD5.Text)<0)
				{
					MessageBox.Show("301第四行投资比例不能为负数");
					x_edtGD5.Text="0";
				}
				if(double.Parse(x_edtGE5.Text)<0)
				{
					MessageBox.Show("301第五行投资比例不能为负数");
					x_edtGE5.Text="0";
				}
				
	
			}
			catch
			{}
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// Offers saving only when PrintRadom is blank and something was edited. Answering Yes
			// runs the save and leaves the form open. In every other case the form closes without
			// saving.
			if((SessionName.PrintRadom.Trim()=="")&&bChange&&(MessageBox.Show("数据已修改，是否保存？","",MessageBoxButtons.YesNo,MessageBoxIcon.Question)==DialogResult.Yes))
				btnSave_Click(null,null);
			else
				this.Close();	
		}

		private void x_clbHZNSQY_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CheckedListBox clb = (CheckedListBox)sender;

			// D101 gets its own rule because its third item is treated differently; every other
			// list goes to the plain single-select.
			if(clb.Name.ToUpper() != "X_CLBD101")
				SetSingleSelect((CheckedListBox)sender);
			else
				SetSingleSelectD101((CheckedListBox)sender);
		}

		private void SetSingleSelectD101(CheckedListBox clb)
		{
			// Selecting item 2 ("2:否") only unchecks it. Selecting item 0 or 1 unchecks every
			// other item, and when the session's ZJG is "1" item 2 is unchecked again.
			if(clb.SelectedIndex== 2)
			{
				clb.SetItemChecked(clb.SelectedIndex,false);
			}
			else
			{
				for(int i=0;i<clb.Items.Count;i++)
				{
					if(clb.SelectedIndex != i)
					{
						clb.SetItemChecked(i,false);
					}		
				}
				if(SessionName.ZJG =="1")
				{
					clb.SetItemChecked(2,false);		
				}
			}
		}

		private void SetSingleSelect(CheckedListBox clb )
		{
			// Unchecks every item, then checks the selected one, so clicking an item leaves
			// exactly that one checked. Clicking a checked item again re-checks it rather than
			// clearing it.
			for(int i=0;i<clb.Items.Count;i++)
			{
				clb.SetItemChecked(i,false);
			}

			if(clb.CheckedItems == null && clb.SelectedIndex >= 0)
			{
				clb.SetItemChecked(clb.SelectedIndex ,false);
			}
			else
			{
				if(clb.SelectedIndex>=0)
				{
					clb.SetItemChecked(clb.SelectedIndex,true);
				}

			}
		}

		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			// The print form gets this table's name and is shown modally, then disposed once it
			// closes.
			ReportP.F_Print frmPrint=new ReportP.F_Print();
			frmPrint.sTableName   =sTableName;
			frmPrint.ShowDialog();
			frmPrint.Dispose();
		}

		private void PanelMain_Resize(object sender, System.EventArgs e)
		{
			// Centres PanelCenter horizontally; for example a 1350-pixel PanelMain and a 985-pixel
			// PanelCenter give Left = (1350 − 985) / 2 = 182.
			PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
		}

		private void x_edtGA4_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			TextBox tbx = (TextBox)sender;
			
			// The economic-type boxes are read-only, so this picker is how they are filled. The
			// clicked box takes SelectValue only when the dialog closes with DialogResult.Yes, and
			// the dialog is disposed either way.
			F_EconomyType frmIndustryType = new F_EconomyType();
			frmIndustryType.Owner = this;
			frmIndustryType.ShowDialog();
			if(frmIndustryType.DialogResult == System.Windows.Forms.DialogResult.Yes)
			{
				tbx.Text = frmIndustryType.SelectValue;
			}
			frmIndustryType.Dispose();			
		}

		private void x_clbD109_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Lets 0 and 1 both stay checked, which matches the list's "multiselect" tag, while
			// item 2 ("2:否") excludes both of them and they exclude it.
			if(x_clbD109.SelectedIndex == 2)
			{
				x_clbD109.SetItemChecked(0,false);
				x_clbD109.SetItemChecked(1,false);
			}
			else
			{
				x_clbD109.SetItemChecked(2,false);
			}		
		}

		private void x_edtGA1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter is swallowed so the multiline boxes never get a line break.
			if (e.KeyCode == Keys.Enter)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				return;
			}
		}

		private void x_edtD2_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Only ASCII letters, digits and backspace (code 8) get through; any other key,
			// including Chinese input, is blocked before bChange is updated.
			if ((e.KeyChar >= 'a' && e.KeyChar <= 'z') || (e.KeyChar >= 'A' && e.KeyChar <= 'Z') || (e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8)
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}
			bChange = Public.CheckChange(sender,e,bChange);
		}


    }
}
