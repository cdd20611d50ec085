/*
 * Runs one report page as a Windows form. Its boxes are filled from the table named in sTableName,
 * and its total cells are recalculated as the user types. InitPage passes a query keyed by the
 * session's NSRLSH and PID to Public.SetControlValue. BindOther writes the taxpayer's name,
 * today's date and NSRSBH into the header. The bChange flag links the key-press handler, the save
 * handler and the close prompt: editing can set it, a successful save clears it, and closing asks
 * to save while it is still set.
 */
namespace TaxCSYS.ReportA
{
    using System;
    using System.Windows.Forms;
    using TaxCSYS;

    public partial class F_A100071 : Form
    {
        private Panel panel3;
        /// <summary>
        /// Rich text box that Public.ShowExplain writes into when a box is clicked, together with
        /// the table name.
        /// </summary>
        private RichTextBox rtbExplain;
        private Panel PanelMain;
        private Panel PanelCenter;
        private Button btnPrint;
        private Label label3;
        /// <summary>
        /// Filled with today's date by BindOther rather than by the table load.
        /// </summary>
        private TextBox x_edtCZRQ;
        private TextBox x_edtD20;
        private TextBox x_edtD19;
        private TextBox x_edtD18;
        private TextBox x_edtD13;
        private TextBox x_edtD12;
        private TextBox x_edtD10;
        private TextBox x_edtD8;
        private TextBox x_edtD7;
        private TextBox x_edtD6;
        private TextBox x_edtD5;
        private TextBox x_edtD3;
        /// <summary>
        /// Filled from SessionName.Nsrsbh by BindOther.
        /// </summary>
        private TextBox x_edtNSRSBH;
        private Button btnClose;
        private Button btnSave;
        private Label label12;
        private Label lblName;
        private Label label10;
        private Label label8;
        private Label label6;
        private Label X_datSBQZ;
        private Label label4;
        private Label X_datSBQQ;
        private Label label2;
        private Label label1;
        private TextBox textBox29;
        private TextBox textBox28;
        private TextBox textBox1;
        private TextBox textBox88;
        private TextBox textBox76;
        private TextBox textBox80;
        private TextBox textBox72;
        private TextBox textBox68;
        private TextBox textBox64;
        private TextBox textBox40;
        private TextBox textBox44;
        private TextBox textBox48;
        private TextBox textBox56;
        private TextBox textBox60;
        private TextBox textBox32;
        private TextBox textBox36;
        private TextBox textBox2;
        private TextBox textBox24;
        private TextBox textBox20;
        private TextBox textBox16;
        private TextBox textBox12;
        private TextBox textBox52;
        private TextBox textBox8;
        private TextBox x_edtD2;
        private TextBox x_edtD1;
        private TextBox x_edtD17;
        private TextBox textBox7;
        private TextBox textBox15;
        private TextBox textBox23;
        private TextBox textBox31;
        private TextBox textBox39;
        private TextBox textBox47;
        private TextBox textBox55;
        private TextBox textBox63;
        private TextBox textBox71;
        private TextBox textBox79;
        private TextBox textBox87;
        private TextBox textBox95;
        private TextBox textBox100;
        private TextBox textBox104;
        private TextBox textBox108;
        private TextBox textBox112;
        private TextBox textBox116;
        private TextBox textBox120;
        private TextBox textBox124;
        private TextBox textBox128;
        private TextBox x_edtD16;
        private TextBox x_edtD14;
        private TextBox x_edtD9;
        private TextBox x_edtD4;
        private TextBox x_edtD15;
        private TextBox x_edtD11;
        private TextBox x_edtD21;
        private TextBox x_edtD23;
        private TextBox textBox22;
        private TextBox textBox26;
        private TextBox textBox27;
        private TextBox textBox30;
        private TextBox textBox33;
        private TextBox textBox46;
        private TextBox textBox49;
        private TextBox textBox50;
        private TextBox textBox51;
        private TextBox textBox53;
        private TextBox x_edtD25;
        private TextBox x_edtD24;
        private TextBox x_edtD22;
        private TextBox x_edtE21;
        private TextBox x_edtE23;
        private TextBox x_edtE25;
        private TextBox x_edtE24;
        private TextBox x_edtE22;
        private TextBox x_edtE16;
        private TextBox x_edtE15;
        private TextBox x_edtE17;
        private TextBox x_edtE20;
        private TextBox x_edtE19;
        private TextBox x_edtE18;
        private TextBox x_edtE14;
        private TextBox x_edtE9;
        private TextBox x_edtE4;
        private TextBox x_edtE11;
        private TextBox x_edtE2;
        private TextBox x_edtE1;
        private TextBox x_edtE13;
        private TextBox x_edtE12;
        private TextBox x_edtE10;
        private TextBox x_edtE8;
        private TextBox x_edtE7;
        private TextBox x_edtE6;
        private TextBox x_edtE5;
        private TextBox x_edtE3;
        private TextBox textBox34;
        private TextBox x_edtE36;
        private TextBox x_edtE38;
        private TextBox x_edtE39;
        private TextBox x_edtE37;
        private TextBox x_edtE31;
        private TextBox x_edtE30;
        private TextBox x_edtE32;
        private TextBox x_edtE35;
        private TextBox x_edtE34;
        private TextBox x_edtE33;
        private TextBox x_edtE29;
        private TextBox x_edtE26;
        private TextBox x_edtE28;
        private TextBox x_edtE27;
        private TextBox textBox37;
        private TextBox textBox38;
        private TextBox x_edtD36;
        private TextBox x_edtD38;
        private TextBox textBox45;
        private TextBox textBox54;
        private TextBox textBox57;
        private TextBox textBox58;
        private TextBox textBox61;
        private TextBox textBox62;
        private TextBox textBox65;
        private TextBox textBox66;
        private TextBox x_edtD39;
        private TextBox x_edtD37;
        private TextBox x_edtD31;
        private TextBox x_edtD29;
        private TextBox x_edtD30;
        private TextBox x_edtD26;
        private TextBox textBox78;
        private TextBox textBox81;
        private TextBox textBox82;
        private TextBox textBox83;
        private TextBox textBox84;
        private TextBox textBox85;
        private TextBox textBox86;
        private TextBox textBox89;
        private TextBox x_edtD32;
        private TextBox textBox91;
        private TextBox textBox92;
        private TextBox textBox93;
        private TextBox textBox94;
        private TextBox textBox96;
        private TextBox textBox97;
        private TextBox textBox98;
        private TextBox textBox99;
        private TextBox textBox101;
        private TextBox textBox102;
        private TextBox x_edtD35;
        private TextBox x_edtD34;
        private TextBox x_edtD33;
        private TextBox x_edtD28;
        private TextBox x_edtD27;
        private TextBox x_edtE49;
        private TextBox x_edtE51;
        private TextBox x_edtE52;
        private TextBox x_edtE50;
        private TextBox x_edtE44;
        private TextBox x_edtE43;
        private TextBox x_edtE45;
        private TextBox x_edtE48;
        private TextBox x_edtE47;
        private TextBox x_edtE46;
        private TextBox x_edtE42;
        private TextBox x_edtE41;
        private TextBox x_edtE40;
        private TextBox x_edtD49;
        private TextBox x_edtD51;
        private TextBox x_edtD52;
        private TextBox x_edtD50;
        private TextBox x_edtD44;
        private TextBox x_edtD42;
        private TextBox x_edtD43;
        private TextBox x_edtD45;
        private TextBox x_edtD48;
        private TextBox x_edtD47;
        private TextBox x_edtD46;
        private TextBox x_edtD41;
        private TextBox x_edtD40;
        private TextBox textBox75;
        private TextBox textBox77;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox6;
        private TextBox textBox9;
        private TextBox textBox10;
        private TextBox textBox11;
        private TextBox textBox13;
        private TextBox textBox14;
        private TextBox textBox17;
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox textBox21;
        private TextBox textBox25;
        private TextBox textBox35;
        private TextBox textBox41;
        private TextBox textBox42;
        private TextBox textBox43;
        private TextBox textBox59;
        private TextBox textBox67;
        private TextBox textBox69;
        private TextBox textBox70;
        private TextBox textBox73;
        private TextBox textBox74;

        /// <summary>
        /// Designer component container; only Dispose reads it here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Single table name shared by the load query, the save, the status update, the print
        /// dialog and the explain lookup, so changing it moves all five together.
        /// </summary>
        private string sTableName = "NSPG_B_B100071";
        /// <summary>
        /// Set through Public.CheckChange on key presses and cleared only after a save that throws
        /// nothing; btnClose_Click reads it to decide whether to prompt.
        /// </summary>
        private bool bChange = false;

        private void InitPage()
        {
            // A null session value becomes an empty string, and each single quote is doubled so
            // the value stays inside the quoted SQL literal built on the next line.
            string nsrlsh = (SessionName.Nsrlsh ?? "").Replace("'", "''");
            // Selects every column of the row matching the session's NSRLSH and PID and hands the
            // query and this form to Public.SetControlValue, with "NSRLSH" as its first argument.
            Public.SetControlValue("NSRLSH", "select * from " + this.sTableName + " where NSRLSH='" + nsrlsh + "' and PID=" + SessionName.PID, this);
        }

        private void BindOther()
        {
            // Header values come straight from the session rather than from the loaded row.
            this.lblName.Text = SessionName.Nsrmc;
            // The "yyyy-MM-dd" pattern gives a four-digit year, then a two-digit month and day
            // separated by hyphens.
            this.x_edtCZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");
            this.x_edtNSRSBH.Text = SessionName.Nsrsbh;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The prompt appears only when SessionName.PrintRadom trims to empty and bChange is
            // true. If either test fails, or the user answers No, the else branch closes the form.
            if ((SessionName.PrintRadom.Trim() == "") && this.bChange && (MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
            {
                // Answering Yes saves but does not call Close, so the form stays open after the
                // save. The null arguments are fine because btnSave_Click never reads them.
                this.btnSave_Click(null, null);
            }
            else
            {
                this.Close();
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            ReportP.F_Print print = new ReportP.F_Print();
            // The print form receives only the table name, not the values on screen.
            print.sTableName = this.sTableName;
            print.ShowDialog();
            // ShowDialog leaves the form undisposed when it closes, so it is released here once
            // the modal dialog returns.
            print.Dispose();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // CheckData returns true, so every click goes on to the save.
            if (this.CheckData())
            {
                try
                {
                    // Hands the whole form, the key name "NSRLSH", the mode "Edit" and the table
                    // name to the shared save routine.
                    Public.SavePageControlValue(this, "NSRLSH", "Edit", this.sTableName);
                    // Runs only if the save above did not throw; its status is set to "1" for this
                    // table.
                    Public.SetTableStatus(this.sTableName, "1");
                    MessageBox.Show("保存成功！");
                    // Cleared only on success. If any call in the try throws, the message is shown
                    // and bChange stays true, so closing will prompt again.
                    this.bChange = false;
                }
                catch (Exception exception)
                {
                    MessageBox.Show(exception.Message);
                }
            }
        }

        private bool CheckData()
        {
            return true;
        }

        private void PanelMain_Resize(object sender, EventArgs e)
        {
            // Centres PanelCenter horizontally inside PanelMain. For example, with PanelMain 1000
            // wide and PanelCenter 800 wide, Left becomes (1000 − 800) / 2 = 100. A PanelMain
            // narrower than PanelCenter gives a negative Left, so the panel's sides are cut off
            // equally.
            this.PanelCenter.Left = ((this.PanelMain.Width - this.PanelCenter.Width) / 2);
        }

        private void x_edtD1_Click(object sender, EventArgs e)
        {
            // Passes the clicked control through, so the explanation shown in rtbExplain depends
            // on whichever box raised the event, not only x_edtD1.
            Public.ShowExplain(sender, e, this.rtbExplain, this.sTableName);
        }

        private void x_edtD1_Enter(object sender, EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }

        /// <summary>
        /// Public.DigitalConvert runs first, then the current bChange is passed to CheckChange and
        /// replaced by its result.
        /// </summary>
        private void x_edtD1_KeyPress(object sender, KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
            this.bChange = Public.CheckChange(sender, e, this.bChange);
        }

        private void x_edtD1_Leave(object sender, EventArgs e)
        {
            // Formatting happens when focus leaves the box, not on each key.
            Public.FormatDigital(sender, e);
        }

        /// <summary>
        /// Recomputes every total in both columns whenever a box's text changes. Each value is read
        /// back from its box's text, so all boxes in a formula must hold text that double.Parse
        /// accepts. The "#,##0.00" output keeps group separators, which double.Parse accepts by
        /// default, so a total such as "1,234.50" can be read back by a later formula.
        /// </summary>
        private void x_edtD1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A sender that is not a TextBox throws here, and the catch below shows the format
                // message.
                TextBox box = (TextBox) sender;
                // An empty box or a lone "-" (a negative number being begun) is skipped; any other
                // text that will not parse drops into the catch and shows the format message.
                if (box.Text != "")
                {
                    // Also lets a multi-character text starting with "-" through, so "-5"
                    // recalculates while "-" alone does not.
                    if ((box.Text.Length != 1) || (box.Text[0] != '-'))
                    {
                        // The yellow cells: rows 3, 12, 26 and 32 add their detail lines, row 25 is
                        // row 26 plus row 31, and the year-end rows 9, 22, 47 and 52 are the opening
                        // balance plus the increase less the decrease. Column E repeats column D.
                        this.x_edtD3.Text = (((double.Parse(this.x_edtD4.Text) + double.Parse(this.x_edtD5.Text)) + double.Parse(this.x_edtD6.Text)) + double.Parse(this.x_edtD7.Text)).ToString("#,##0.00");
                        // Must follow the D3 line because it reads the D3 total just written.
                        // Example: D2 = 100, D4..D7 = 10, 20, 30 and 40 give D3 = 100.00; with D8
                        // = 50, D9 = 100 + 100 − 50 = 150.00.
                        this.x_edtD9.Text = ((double.Parse(this.x_edtD2.Text) + double.Parse(this.x_edtD3.Text)) - double.Parse(this.x_edtD8.Text)).ToString("#,##0.00");
                        this.x_edtD12.Text = ((((((double.Parse(this.x_edtD13.Text) + double.Parse(this.x_edtD14.Text)) + double.Parse(this.x_edtD15.Text)) + double.Parse(this.x_edtD16.Text)) + double.Parse(this.x_edtD17.Text)) + double.Parse(this.x_edtD18.Text)) + double.Parse(this.x_edtD19.Text)).ToString("#,##0.00");
                        // Reads the D12 total written on the line above, so the two lines must
                        // keep this order.
                        this.x_edtD22.Text = ((double.Parse(this.x_edtD11.Text) + double.Parse(this.x_edtD12.Text)) - double.Parse(this.x_edtD20.Text)).ToString("#,##0.00");
                        this.x_edtD26.Text = (((double.Parse(this.x_edtD27.Text) + double.Parse(this.x_edtD28.Text)) + double.Parse(this.x_edtD29.Text)) + double.Parse(this.x_edtD30.Text)).ToString("#,##0.00");
                        // Depends on D26 from the previous line. If that order were reversed, D25
                        // would add the old D26.
                        this.x_edtD25.Text = (double.Parse(this.x_edtD26.Text) + double.Parse(this.x_edtD31.Text)).ToString("#,##0.00");
                        this.x_edtD32.Text = (((double.Parse(this.x_edtD33.Text) + double.Parse(this.x_edtD34.Text)) + double.Parse(this.x_edtD35.Text)) + double.Parse(this.x_edtD36.Text)).ToString("#,##0.00");
                        // Uses rows 42, 43 and 45 only; D44 and D46 are not part of this total.
                        this.x_edtD47.Text = ((double.Parse(this.x_edtD42.Text) + double.Parse(this.x_edtD43.Text)) - double.Parse(this.x_edtD45.Text)).ToString("#,##0.00");
                        this.x_edtD52.Text = ((double.Parse(this.x_edtD49.Text) + double.Parse(this.x_edtD50.Text)) - double.Parse(this.x_edtD51.Text)).ToString("#,##0.00");
                        // Column E runs the same formulas in the same order, so its dependent
                        // lines (E9 after E3, E22 after E12, E25 after E26) must stay in this
                        // sequence too.
                        this.x_edtE3.Text = (((double.Parse(this.x_edtE4.Text) + double.Parse(this.x_edtE5.Text)) + double.Parse(this.x_edtE6.Text)) + double.Parse(this.x_edtE7.Text)).ToString("#,##0.00");
                        this.x_edtE9.Text = ((double.Parse(this.x_edtE2.Text) + double.Parse(this.x_edtE3.Text)) - double.Parse(this.x_edtE8.Text)).ToString("#,##0.00");
                        this.x_edtE12.Text = ((((((double.Parse(this.x_edtE13.Text) + double.Parse(this.x_edtE14.Text)) + double.Parse(this.x_edtE15.Text)) + double.Parse(this.x_edtE16.Text)) + double.Parse(this.x_edtE17.Text)) + double.Parse(this.x_edtE18.Text)) + double.Parse(this.x_edtE19.Text)).ToString("#,##0.00");
                        this.x_edtE22.Text = ((double.Parse(this.x_edtE11.Text) + double.Parse(this.x_edtE12.Text)) - double.Parse(this.x_edtE20.Text)).ToString("#,##0.00");
                        this.x_edtE26.Text = (((double.Parse(this.x_edtE27.Text) + double.Parse(this.x_edtE28.Text)) + double.Parse(this.x_edtE29.Text)) + double.Parse(this.x_edtE30.Text)).ToString("#,##0.00");
                        this.x_edtE25.Text = (double.Parse(this.x_edtE26.Text) + double.Parse(this.x_edtE31.Text)).ToString("#,##0.00");
                        this.x_edtE32.Text = (((double.Parse(this.x_edtE33.Text) + double.Parse(this.x_edtE34.Text)) + double.Parse(this.x_edtE35.Text)) + double.Parse(this.x_edtE36.Text)).ToString("#,##0.00");
                        this.x_edtE47.Text = ((double.Parse(this.x_edtE42.Text) + double.Parse(this.x_edtE43.Text)) - double.Parse(this.x_edtE45.Text)).ToString("#,##0.00");
                        this.x_edtE52.Text = ((double.Parse(this.x_edtE49.Text) + double.Parse(this.x_edtE50.Text)) - double.Parse(this.x_edtE51.Text)).ToString("#,##0.00");
                    }
                }
            }
            catch (Exception)
            {
                // Any failure lands here, including an empty or non-numeric box elsewhere in a
                // formula. Totals already assigned before the failing line keep their new values,
                // and the later ones keep their old values.
                MessageBox.Show("输入格式有误，请重新输入！");
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components when called through Dispose(), then lets the base
            // Form release the controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
