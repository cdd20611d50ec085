/*
 * Shows and edits one tax-credit detail form as a grid of text boxes. Rows A to F hold the five
 * prior years and the current year, and columns 1 to 12 hold amounts per year. The constructor
 * first loads saved values for the current session's NSRLSH and PID from the table named in
 * sTableName. It then overwrites the header fields and year cells from SessionName. Every editable
 * amount box shares one TextChanged handler, which recomputes all derived cells on each change.
 * Save runs CheckData's cross-cell rules before writing the controls back through Public.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace TaxCSYS.ReportA {
    /// <summary>
    /// The form's layout, labels and editable cells are built in InitializeComponent. The logic
    /// below reads and writes control Text directly, so control names such as x_edtB11 act as the
    /// cell addresses.
    /// </summary>
    public class F_A107050 : Form {
        private Panel panel3;
        private RichTextBox rtbExplain;
        private Label label1;
        private Label label2;
        private Label X_datSBQQ;
        private Label label4;
        private Label X_datSBQZ;
        private Label label6;
        private Label label8;
        private Label label10;
        private Label lblName;
        private Label label12;
        private Button btnSave;
        private Button btnClose;
        private TextBox x_edtNSRSBH;
        private TextBox x_edtCZRQ;
        private Panel panel1;
        private TextBox textBox1;
        private Panel panel4;
        private TextBox textBox3;
        private TextBox txtRFive;
        private TextBox textBox116;
        private Panel panel5;
        private TextBox textBox2;
        private TextBox textBox4;
        private Panel panel6;
        private TextBox textBox6;
        private TextBox textBox5;
        private Panel panel8;
        private TextBox textBox8;
        private Panel panel9;
        private TextBox textBox10;
        private TextBox textBox11;
        private TextBox textBox12;
        private Panel panel10;
        private TextBox tbYear5;
        private Panel panel11;
        private TextBox tbYear4;
        private Panel panel12;
        private TextBox tbYear3;
        private Panel panel13;
        private TextBox tbYear2;
        private Panel panel14;
        private TextBox tbYear1;
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox textBox20;
        private TextBox textBox21;
        private TextBox textBox22;
        private Panel panel16;
        private TextBox textBox30;
        private TextBox textBox31;
        private TextBox x_edtA1;
        private TextBox x_edtA2;
        private TextBox x_edtA3;
        private TextBox x_edtA4;
        private TextBox x_edtA5;
        private TextBox x_edtA6;
        private TextBox x_edtA7;
        private TextBox x_edtA8;
        private TextBox x_edtA9;
        private TextBox x_edtA10;
        private Panel PanelCenter;
        private TextBox x_edtF11;
        private TextBox x_edtF4;
        private TextBox x_edtF3;
        private TextBox x_edtF2;
        private TextBox x_edtF1;
        private TextBox textBox129;
        private TextBox txtYear;
        private TextBox x_edtE11;
        private TextBox x_edtE10;
        private TextBox x_edtE9;
        private TextBox x_edtE4;
        private TextBox x_edtE3;
        private TextBox x_edtE2;
        private TextBox x_edtE1;
        private TextBox textBox111;
        private TextBox txtROne;
        private TextBox x_edtD11;
        private TextBox x_edtD10;
        private TextBox x_edtD9;
        private TextBox x_edtD8;
        private TextBox x_edtD4;
        private TextBox x_edtD3;
        private TextBox x_edtD2;
        private TextBox x_edtD1;
        private TextBox textBox95;
        private TextBox txtRTwo;
        private TextBox x_edtC11;
        private TextBox x_edtC10;
        private TextBox x_edtC9;
        private TextBox x_edtC8;
        private TextBox x_edtC7;
        private TextBox x_edtC4;
        private TextBox x_edtC3;
        private TextBox x_edtC2;
        private TextBox x_edtC1;
        private TextBox textBox79;
        private TextBox txtRThree;
        private TextBox x_edtB11;
        private TextBox x_edtB10;
        private TextBox x_edtB9;
        private TextBox x_edtB8;
        private TextBox x_edtB7;
        private TextBox x_edtB6;
        private TextBox textBox58;
        private TextBox x_edtB4;
        private TextBox x_edtB3;
        private TextBox x_edtB2;
        private TextBox x_edtB1;
        private TextBox textBox63;
        private TextBox txtRFour;
        private TextBox textBox90;
        private TextBox textBox89;
        private TextBox textBox73;
        private TextBox textBox74;
        private TextBox textBox123;
        private TextBox textBox124;
        private TextBox textBox104;
        private TextBox textBox102;
        private TextBox textBox88;
        private TextBox textBox105;
        private TextBox textBox106;
        private TextBox textBox119;
        private TextBox textBox120;
        private TextBox textBox122;
        private Panel PanelMain;
        private Button btnPrint;
        private Label label3;
        private TextBox textBox13;
        private TextBox textBox14;
        private TextBox x_edtG1;
        private TextBox textBox7;
        private TextBox textBox16;
        private TextBox textBox17;
        private TextBox x_edtF12;
        private TextBox x_edtE12;
        private TextBox x_edtD12;
        private TextBox x_edtC12;
        private TextBox x_edtB12;
        private TextBox textBox23;
        private TextBox textBox15;
        private TextBox x_edtA11;
        private TextBox x_edtG3;
        private TextBox textBox26;
        private TextBox textBox27;
        private TextBox textBox24;
        private Panel panel2;
        private TextBox textBox25;
        private TextBox x_edtG6;
        private TextBox x_edtG5;
        private TextBox x_edtG4;
        private TextBox textBox36;
        private TextBox textBox35;
        private TextBox textBox34;
        private TextBox textBox33;
        private TextBox textBox28;
        private TextBox textBox29;
        private TextBox textBox32;
        private Panel panel7;
        private TextBox textBox9;
        private Panel panel17;
        private Panel panel15;
        private TextBox textBox38;
        private TextBox textBox37;
        private Label labInfo;

        /// <summary>
        /// The table name is used in three places: the load query, the explain and save calls to
        /// Public, and the print dialog. Change it in one place only.
        /// </summary>
        string sTableName = "NSPG_A_A107050";
        /// <summary>
        /// Set through Public.CheckChange on key presses. It is cleared only after a successful
        /// save and is read by btnClose_Click to decide whether to prompt.
        /// </summary>
        bool bChange = false;
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first so the controls exist. BindOther runs after InitPage,
        /// so any header or year-cell values loaded from the table are replaced by session values.
        /// </summary>
        public F_A107050() {
            InitializeComponent();
            InitPage();
            BindOther();
            Public.InitFormRight(this);
        }

        private void InitPage() {
            // The NSRLSH value has each single quote doubled before it is placed in the literal.
            // PID is appended as a number. A null Nsrlsh becomes an empty string.
            Public.SetControlValue("NSRLSH", "select * from " + sTableName + " where NSRLSH='" + (SessionName.Nsrlsh ?? "").Replace("'", "''") + "' and PID=" +
                SessionName.PID.ToString(), this);
        }

        private void BindOther() {
            lblName.Text = SessionName.Nsrmc;
            x_edtCZRQ.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
            x_edtNSRSBH.Text = SessionName.Nsrsbh;

            // Sbnd must parse as an integer, or the constructor throws FormatException. Row A gets
            // Sbnd−5 and each later row one more, so row F holds Sbnd itself.
            x_edtA1.Text = (int.Parse(SessionName.Sbnd) - 5).ToString();
            x_edtB1.Text = (int.Parse(SessionName.Sbnd) - 4).ToString();
            x_edtC1.Text = (int.Parse(SessionName.Sbnd) - 3).ToString();
            x_edtD1.Text = (int.Parse(SessionName.Sbnd) - 2).ToString();
            x_edtE1.Text = (int.Parse(SessionName.Sbnd) - 1).ToString();
            x_edtF1.Text = SessionName.Sbnd;

            // Column headers for the prior-year columns 5–9 repeat the same offsets, with tbYear5
            // the earliest year and tbYear1 the latest.
            tbYear5.Text = "前五年度" + (int.Parse(SessionName.Sbnd) - 5).ToString();
            tbYear4.Text = "前四年度" + (int.Parse(SessionName.Sbnd) - 4).ToString();
            tbYear3.Text = "前三年度" + (int.Parse(SessionName.Sbnd) - 3).ToString();
            tbYear2.Text = "前二年度" + (int.Parse(SessionName.Sbnd) - 2).ToString();
            tbYear1.Text = "前一年度" + (int.Parse(SessionName.Sbnd) - 1).ToString();
        }
       
        private void x_edtD1_KeyPress(object sender, KeyPressEventArgs e) {
            Public.DigitalConvert(sender, e);
            bChange = Public.CheckChange(sender, e, bChange);
        }
        private void x_edtD1_Click(object sender, EventArgs e) {
            Public.ShowExplain(sender, e, rtbExplain, sTableName);
        }
        private void x_edtD1_Leave(object sender, EventArgs e) {
            Public.FormatDigital(sender, e);
        }
        /// <summary>
        /// Recomputes every derived cell, whichever box changed. Writing a changed value into a
        /// derived box raises this handler again for that box.
        /// </summary>
        private void x_edtD1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                TextBox tb = (TextBox)sender;
                
                // An empty box or a lone minus sign is mid-typing input. Returning here avoids a
                // parse failure on the edited box.
                if (tb.Text == "")
                    return;

                if (tb.Text.Length == 1 && tb.Text[0] == '-')
                    return;

                // Column 4 is 10% of column 3. For example, A3 = 1,000.00 gives A4 = 100.00. The
                // "#,##0.00" output keeps group separators, which double.Parse accepts when the
                // value is read back.
                x_edtA4.Text = (double.Parse(x_edtA3.Text) * 0.10).ToString("#,##0.00");
                x_edtB4.Text = (double.Parse(x_edtB3.Text) * 0.10).ToString("#,##0.00");
                x_edtC4.Text = (double.Parse(x_edtC3.Text) * 0.10).ToString("#,##0.00");
                x_edtD4.Text = (double.Parse(x_edtD3.Text) * 0.10).ToString("#,##0.00");
                x_edtE4.Text = (double.Parse(x_edtE3.Text) * 0.10).ToString("#,##0.00");
                x_edtF4.Text = (double.Parse(x_edtF3.Text) * 0.10).ToString("#,##0.00");

                // Column 10 sums a shrinking range per row: A sums 5–9, B 6–9, C 7–9, D 8–9, and E
                // takes E9's text unformatted. Example: B6..B9 = 10.00 each gives B10 = 40.00.
                x_edtA10.Text = (double.Parse(x_edtA5.Text) + double.Parse(x_edtA6.Text) + double.Parse(x_edtA7.Text) + double.Parse(x_edtA8.Text) + double.Parse(x_edtA9.Text)).ToString("#,##0.00");
                x_edtB10.Text = (double.Parse(x_edtB6.Text) + double.Parse(x_edtB7.Text) + double.Parse(x_edtB8.Text) + double.Parse(x_edtB9.Text)).ToString("#,##0.00");
                x_edtC10.Text = (double.Parse(x_edtC7.Text) + double.Parse(x_edtC8.Text) + double.Parse(x_edtC9.Text)).ToString("#,##0.00");
                x_edtD10.Text = (double.Parse(x_edtD8.Text) + double.Parse(x_edtD9.Text)).ToString("#,##0.00");
                x_edtE10.Text = x_edtE9.Text;

                // Column 12 is column 4 minus columns 10 and 11 for rows B–E. Row F has no column
                // 10 term, and row A has no column 12 cell. Example: B4 = 50, B10 = 40, B11 = 5
                // gives B12 = 5.00.
                x_edtB12.Text = (double.Parse(x_edtB4.Text) - double.Parse(x_edtB10.Text) - double.Parse(x_edtB11.Text)).ToString("#,##0.00");
                x_edtC12.Text = (double.Parse(x_edtC4.Text) - double.Parse(x_edtC10.Text) - double.Parse(x_edtC11.Text)).ToString("#,##0.00");
                x_edtD12.Text = (double.Parse(x_edtD4.Text) - double.Parse(x_edtD10.Text) - double.Parse(x_edtD11.Text)).ToString("#,##0.00");
                x_edtE12.Text = (double.Parse(x_edtE4.Text) - double.Parse(x_edtE10.Text) - double.Parse(x_edtE11.Text)).ToString("#,##0.00");
                x_edtF12.Text = (double.Parse(x_edtF4.Text) - double.Parse(x_edtF11.Text)).ToString("#,##0.00");

                // G1 totals column 11 over all six rows. G3 totals column 12 over rows B–F.
                x_edtG1.Text = (double.Parse(x_edtA11.Text) + double.Parse(x_edtB11.Text) + double.Parse(x_edtC11.Text) + double.Parse(x_edtD11.Text) + double.Parse(x_edtE11.Text) + double.Parse(x_edtF11.Text)).ToString("#,##0.00");
                x_edtG3.Text = (double.Parse(x_edtB12.Text) + double.Parse(x_edtC12.Text) + double.Parse(x_edtD12.Text) + double.Parse(x_edtE12.Text) + double.Parse(x_edtF12.Text)).ToString("#,##0.00");

            }
            catch
            {
            }
        }
        private void btnSave_Click(object sender, EventArgs e) {
            // Nothing is written unless every CheckData rule passes. bChange is reset only after
            // both Public calls succeed, so a thrown exception leaves the form marked as changed.
            if (CheckData()) {
                try {
                    Public.SavePageControlValue(this, "NSRLSH", "Edit", sTableName);
                    Public.TableFormula(sTableName);
                    MessageBox.Show("保存成功！");
                    bChange = false;
                } catch (Exception e1) {
                    MessageBox.Show(e1.Message);
                }
            }
        }

        /// <summary>
        /// Checks the rules in order and stops at the first failure, showing its message and
        /// returning false. Most comparisons round both sides to two decimals, so tiny double
        /// errors are ignored.
        /// </summary>
        private bool CheckData() {
            // Rows A–E: column 11 may not exceed column 4 minus column 10. Example: A4 = 100, A10
            // = 30 gives a limit of 70.00. A11 = 70.004 rounds to 70.00 and passes.
            if (Math.Round(double.Parse(x_edtA11.Text),2) > Math.Round(double.Parse(x_edtA4.Text) - double.Parse(x_edtA10.Text),2)) {
                MessageBox.Show("第1行第11列应该小于等于第1行4列-第1行10列");
                return false;
            }
            if (Math.Round(double.Parse(x_edtB11.Text),2) > Math.Round(double.Parse(x_edtB4.Text) - double.Parse(x_edtB10.Text),2)) {
                MessageBox.Show("第2行第11列应该小于等于第2行4列-第2行10列");
                return false;
            }
            if (Math.Round(double.Parse(x_edtC11.Text),2) > Math.Round(double.Parse(x_edtC4.Text) - double.Parse(x_edtC10.Text),2)) {
                MessageBox.Show("第3行第11列应该小于等于第3行4列-第3行10列");
                return false;
            }
            if (Math.Round(double.Parse(x_edtD11.Text),2) > Math.Round(double.Parse(x_edtD4.Text) - double.Parse(x_edtD10.Text),2)) {
                MessageBox.Show("第4行第11列应该小于等于第4行4列-第4行10列");
                return false;
            }
            if (Math.Round(double.Parse(x_edtE11.Text),2) > Math.Round(double.Parse(x_edtE4.Text) - double.Parse(x_edtE10.Text),2)) {
                MessageBox.Show("第5行第11列应该小于等于第5行4列-第5行10列");
                return false;
            }
            // Row F has no column 10, so F11 is compared against F4 alone, without rounding.
            if (double.Parse(x_edtF11.Text) > double.Parse(x_edtF4.Text)) {
                MessageBox.Show("第6行第11列应该小于等于第6行4列-第6行10列");
                return false;
            }
            // Rows A–E: the column 10 sum may not exceed the column 3 amount on the same row.
            if (double.Parse(x_edtA10.Text) > double.Parse(x_edtA3.Text)) {
                MessageBox.Show("第1行第10列应该小于等于第1行3列");
                return false;
            }
            if (double.Parse(x_edtB10.Text) > double.Parse(x_edtB3.Text)) {
                MessageBox.Show("第2行第10列应该小于等于第2行3列");
                return false;
            }
            if (double.Parse(x_edtC10.Text) > double.Parse(x_edtC3.Text)) {
                MessageBox.Show("第3行第10列应该小于等于第3行3列");
                return false;
            }
            if (double.Parse(x_edtD10.Text) > double.Parse(x_edtD3.Text)) {
                MessageBox.Show("第4行第10列应该小于等于第4行3列");
                return false;
            }
            if (double.Parse(x_edtE10.Text) > double.Parse(x_edtE3.Text)) {
                MessageBox.Show("第5行第10列应该小于等于第5行3列");
                return false;
            }
            // F3 must equal G4 + G5 + G6, with each term and the total rounded to two decimals.
            if (Math.Round(double.Parse(x_edtF3.Text),2) != Math.Round(Math.Round(double.Parse(x_edtG4.Text),2) +Math.Round(double.Parse(x_edtG5.Text),2) + Math.Round(double.Parse(x_edtG6.Text),2),2)) {
                MessageBox.Show("第6行第3列应该等于第9+10+11行数据");
                return false;
            }
            // When F2 is at least row A's remaining limit (A4 − A10), A11 must use that limit
            // exactly. Smaller F2 values skip this check.
            if (Math.Round(double.Parse(x_edtF2.Text),2) >= Math.Round(double.Parse(x_edtA4.Text) - double.Parse(x_edtA10.Text),2)) {
                if (Math.Round(double.Parse(x_edtA11.Text),2) != Math.Round(double.Parse(x_edtA4.Text) - double.Parse(x_edtA10.Text),2)) {
                    MessageBox.Show("第6行第2列≥第1行第4列-第1行第10列时，第1行第11列=第4列-第10列");
                    return false;
                }
            }
            return true;
        }
        private void btnClose_Click(object sender, EventArgs e) {
            // The prompt appears only when saving is enabled, PrintRadom is blank after trimming,
            // and edits are pending. Answering Yes saves but leaves the form open; every other
            // path closes it.
            if (btnSave.Enabled && SessionName.PrintRadom.Trim() == "" && bChange && MessageBox.Show("数据已修改，是否保存？", "",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                btnSave_Click(null, null);
            } else
                Close();
        }
        private void PanelMain_Resize(object sender, EventArgs e)
        {
        }

        private void btnPrint_Click(object sender, EventArgs e) {
            // The print dialog gets this form's table name, runs modally, and is disposed as soon
            // as it returns.
            ReportP.F_Print f = new ReportP.F_Print();
            f.sTableName = this.sTableName;
            f.ShowDialog();
            f.Dispose();
        }

        private void x_edtD1_Enter(object sender, EventArgs e) {
            Public.ControlEnter(sender, e);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Columns 4, 10 and 12, G1 and G3 are read-only with a pale yellow
        /// background and have no Leave or Enter handlers. Cells showing "*" have no value. Input
        /// boxes start at "0.00", which the recalculation handler relies on to parse. x_edtA1 wires
        /// only Click, while B1–F1 also wire TextChanged.
        /// </summary>
        private void InitializeComponent() {
            this.panel3 = new Panel();
            this.rtbExplain = new RichTextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.X_datSBQQ = new Label();
            this.label4 = new Label();
            this.X_datSBQZ = new Label();
            this.label6 = new Label();
            this.label8 = new Label();
            this.label10 = new Label();
            this.lblName = new Label();
            this.label12 = new Label();
            this.btnSave = new Button();
            this.btnClose = new Button();
            this.x_edtNSRSBH = new TextBox();
            this.x_edtCZRQ = new TextBox();
            this.panel1 = new Panel();
            this.textBox1 = new TextBox();
            this.panel4 = new Panel();
            this.textBox3 = new TextBox();
            this.txtRFive = new TextBox();
            this.textBox116 = new TextBox();
            this.panel5 = new Panel();
            this.textBox2 = new TextBox();
            this.textBox4 = new TextBox();
            this.panel6 = new Panel();
            this.textBox6 = new TextBox();
            this.textBox5 = new TextBox();
            this.panel8 = new Panel();
            this.textBox8 = new TextBox();
            this.panel9 = new Panel();
            this.textBox7 = new TextBox();
            this.textBox10 = new TextBox();
            this.textBox11 = new TextBox();
            this.textBox12 = new TextBox();
            this.panel10 = new Panel();
            this.tbYear5 = new TextBox();
            this.panel11 = new Panel();
            this.tbYear4 = new TextBox();
            this.panel12 = new Panel();
            this.tbYear3 = new TextBox();
            this.panel13 = new Panel();
            this.tbYear2 = new TextBox();
            this.panel14 = new Panel();
            this.tbYear1 = new TextBox();
            this.textBox18 = new TextBox();
            this.textBox19 = new TextBox();
            this.textBox20 = new TextBox();
            this.textBox21 = new TextBox();
            this.textBox22 = new TextBox();
            this.panel16 = new Panel();
            this.textBox16 = new TextBox();
            this.textBox30 = new TextBox();
            this.textBox31 = new TextBox();
            this.x_edtA1 = new TextBox();
            this.x_edtA2 = new TextBox();
            this.x_edtA3 = new TextBox();
            this.x_edtA4 = new TextBox();
            this.x_edtA5 = new TextBox();
            this.x_edtA6 = new TextBox();
            this.x_edtA7 = new TextBox();
            this.x_edtA8 = new TextBox();
            this.x_edtA9 = new TextBox();
            this.x_edtA10 = new TextBox();
            this.PanelCenter = new Panel();
            this.labInfo = new Label();
            this.panel15 = new Panel();
            this.textBox33 = new TextBox();
            this.textBox28 = new TextBox();
            this.textBox29 = new TextBox();
            this.textBox32 = new TextBox();
            this.textBox26 = new TextBox();
            this.textBox27 = new TextBox();
            this.textBox13 = new TextBox();
            this.textBox14 = new TextBox();
            this.label3 = new Label();
            this.btnPrint = new Button();
            this.x_edtF1 = new TextBox();
            this.textBox129 = new TextBox();
            this.txtYear = new TextBox();
            this.x_edtE1 = new TextBox();
            this.textBox111 = new TextBox();
            this.txtROne = new TextBox();
            this.x_edtD1 = new TextBox();
            this.textBox95 = new TextBox();
            this.txtRTwo = new TextBox();
            this.x_edtC1 = new TextBox();
            this.textBox79 = new TextBox();
            this.txtRThree = new TextBox();
            this.x_edtB1 = new TextBox();
            this.textBox63 = new TextBox();
            this.txtRFour = new TextBox();
            this.panel17 = new Panel();
            this.x_edtC2 = new TextBox();
            this.textBox38 = new TextBox();
            this.textBox37 = new TextBox();
            this.panel7 = new Panel();
            this.textBox9 = new TextBox();
            this.x_edtG6 = new TextBox();
            this.x_edtG5 = new TextBox();
            this.x_edtG4 = new TextBox();
            this.textBox36 = new TextBox();
            this.textBox35 = new TextBox();
            this.textBox34 = new TextBox();
            this.x_edtG3 = new TextBox();
            this.textBox24 = new TextBox();
            this.panel2 = new Panel();
            this.textBox25 = new TextBox();
            this.x_edtF12 = new TextBox();
            this.x_edtE12 = new TextBox();
            this.x_edtD12 = new TextBox();
            this.x_edtC12 = new TextBox();
            this.x_edtB12 = new TextBox();
            this.textBox23 = new TextBox();
            this.textBox15 = new TextBox();
            this.x_edtA11 = new TextBox();
            this.textBox17 = new TextBox();
            this.x_edtG1 = new TextBox();
            this.x_edtB2 = new TextBox();
            this.x_edtB3 = new TextBox();
            this.x_edtB4 = new TextBox();
            this.textBox58 = new TextBox();
            this.textBox119 = new TextBox();
            this.x_edtB6 = new TextBox();
            this.textBox120 = new TextBox();
            this.x_edtB7 = new TextBox();
            this.textBox122 = new TextBox();
            this.x_edtB8 = new TextBox();
            this.textBox123 = new TextBox();
            this.x_edtB9 = new TextBox();
            this.textBox124 = new TextBox();
            this.x_edtB10 = new TextBox();
            this.textBox104 = new TextBox();
            this.x_edtB11 = new TextBox();
            this.textBox102 = new TextBox();
            this.x_edtC3 = new TextBox();
            this.textBox88 = new TextBox();
            this.x_edtC4 = new TextBox();
            this.textBox105 = new TextBox();
            this.x_edtC7 = new TextBox();
            this.textBox106 = new TextBox();
            this.x_edtC8 = new TextBox();
            this.textBox90 = new TextBox();
            this.x_edtC9 = new TextBox();
            this.textBox89 = new TextBox();
            this.x_edtC10 = new TextBox();
            this.textBox73 = new TextBox();
            this.x_edtC11 = new TextBox();
            this.textBox74 = new TextBox();
            this.x_edtD2 = new TextBox();
            this.x_edtF11 = new TextBox();
            this.x_edtD3 = new TextBox();
            this.x_edtF4 = new TextBox();
            this.x_edtD4 = new TextBox();
            this.x_edtF3 = new TextBox();
            this.x_edtD8 = new TextBox();
            this.x_edtF2 = new TextBox();
            this.x_edtD9 = new TextBox();
            this.x_edtD10 = new TextBox();
            this.x_edtD11 = new TextBox();
            this.x_edtE2 = new TextBox();
            this.x_edtE11 = new TextBox();
            this.x_edtE3 = new TextBox();
            this.x_edtE10 = new TextBox();
            this.x_edtE4 = new TextBox();
            this.x_edtE9 = new TextBox();
            this.PanelMain = new Panel();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel16.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel2.SuspendLayout();
            this.PanelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rtbExplain);
            this.panel3.Dock = DockStyle.Bottom;
            this.panel3.Location = new Point(0, 670);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(1370, 60);
            this.panel3.TabIndex = 3;
            // 
            // rtbExplain
            // 
            this.rtbExplain.Dock = DockStyle.Fill;
            this.rtbExplain.Location = new Point(0, 0);
            this.rtbExplain.Name = "rtbExplain";
            this.rtbExplain.Size = new Size(1370, 60);
            this.rtbExplain.TabIndex = 1;
            this.rtbExplain.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new Point(548, 41);
            this.label1.Name = "label1";
            this.label1.Size = new Size(283, 29);
            this.label1.TabIndex = 409;
            this.label1.Text = "税额抵免优惠明细表";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 12F);
            this.label2.Location = new Point(532, 83);
            this.label2.Name = "label2";
            this.label2.Size = new Size(120, 16);
            this.label2.TabIndex = 410;
            this.label2.Text = "税款所属期间：";
            // 
            // X_datSBQQ
            // 
            this.X_datSBQQ.AutoSize = true;
            this.X_datSBQQ.Font = new Font("宋体", 12F);
            this.X_datSBQQ.Location = new Point(639, 83);
            this.X_datSBQQ.Name = "X_datSBQQ";
            this.X_datSBQQ.Size = new Size(88, 16);
            this.X_datSBQQ.TabIndex = 411;
            this.X_datSBQQ.Text = "2013-01-01";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 12F);
            this.label4.Location = new Point(729, 83);
            this.label4.Name = "label4";
            this.label4.Size = new Size(24, 16);
            this.label4.TabIndex = 412;
            this.label4.Text = "至";
            // 
            // X_datSBQZ
            // 
            this.X_datSBQZ.AutoSize = true;
            this.X_datSBQZ.Font = new Font("宋体", 12F);
            this.X_datSBQZ.Location = new Point(756, 83);
            this.X_datSBQZ.Name = "X_datSBQZ";
            this.X_datSBQZ.Size = new Size(88, 16);
            this.X_datSBQZ.TabIndex = 413;
            this.X_datSBQZ.Text = "2013-12-31";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("宋体", 12F);
            this.label6.Location = new Point(18, 124);
            this.label6.Name = "label6";
            this.label6.Size = new Size(120, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "纳税人识别号：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("宋体", 12F);
            this.label8.Location = new Point(1083, 124);
            this.label8.Name = "label8";
            this.label8.Size = new Size(88, 16);
            this.label8.TabIndex = 4;
            this.label8.Text = "填报时间：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("宋体", 12F);
            this.label10.Location = new Point(34, 152);
            this.label10.Name = "label10";
            this.label10.Size = new Size(104, 16);
            this.label10.TabIndex = 2;
            this.label10.Text = "纳税人名称：";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new Font("宋体", 12F);
            this.lblName.Location = new Point(144, 152);
            this.lblName.Name = "lblName";
            this.lblName.Size = new Size(64, 16);
            this.lblName.TabIndex = 3;
            this.lblName.Text = "label11";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("宋体", 12F);
            this.label12.Location = new Point(1083, 152);
            this.label12.Name = "label12";
            this.label12.Size = new Size(200, 16);
            this.label12.TabIndex = 5;
            this.label12.Text = "金额单位：元（列至角分）";
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(1171, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 100051;
            this.btnSave.Text = "保  存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(1252, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 422;
            this.btnClose.Text = "退  出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // x_edtNSRSBH
            // 
            this.x_edtNSRSBH.BackColor = SystemColors.Control;
            this.x_edtNSRSBH.BorderStyle = BorderStyle.None;
            this.x_edtNSRSBH.Font = new Font("宋体", 12F);
            this.x_edtNSRSBH.Location = new Point(144, 124);
            this.x_edtNSRSBH.Name = "x_edtNSRSBH";
            this.x_edtNSRSBH.Size = new Size(149, 19);
            this.x_edtNSRSBH.TabIndex = 1;
            this.x_edtNSRSBH.Text = "NSRSBH";
            // 
            // x_edtCZRQ
            // 
            this.x_edtCZRQ.BackColor = SystemColors.Control;
            this.x_edtCZRQ.BorderStyle = BorderStyle.None;
            this.x_edtCZRQ.Font = new Font("宋体", 12F);
            this.x_edtCZRQ.Location = new Point(1178, 124);
            this.x_edtCZRQ.Name = "x_edtCZRQ";
            this.x_edtCZRQ.Size = new Size(149, 19);
            this.x_edtCZRQ.TabIndex = 6;
            this.x_edtCZRQ.Text = "CZRQ";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panel1.Location = new Point(21, 182);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(40, 85);
            this.panel1.TabIndex = 927;
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = BorderStyle.None;
            this.textBox1.Location = new Point(3, 39);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new Size(40, 22);
            this.textBox1.TabIndex = 1;
            this.textBox1.Text = "行号";
            this.textBox1.TextAlign = HorizontalAlignment.Center;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.textBox3);
            this.panel4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panel4.Location = new Point(60, 182);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(176, 85);
            this.panel4.TabIndex = 7;
            // 
            // textBox3
            // 
            this.textBox3.BorderStyle = BorderStyle.None;
            this.textBox3.Location = new Point(27, 30);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new Size(120, 22);
            this.textBox3.TabIndex = 1;
            this.textBox3.Text = "项目";
            this.textBox3.TextAlign = HorizontalAlignment.Center;
            // 
            // txtRFive
            // 
            this.txtRFive.BackColor = SystemColors.Control;
            this.txtRFive.BorderStyle = BorderStyle.FixedSingle;
            this.txtRFive.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtRFive.Location = new Point(60, 266);
            this.txtRFive.Name = "txtRFive";
            this.txtRFive.ReadOnly = true;
            this.txtRFive.Size = new Size(176, 29);
            this.txtRFive.TabIndex = 100112;
            this.txtRFive.Text = "前五年度";
            this.txtRFive.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox116
            // 
            this.textBox116.BackColor = SystemColors.Control;
            this.textBox116.BorderStyle = BorderStyle.FixedSingle;
            this.textBox116.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox116.Location = new Point(21, 266);
            this.textBox116.Name = "textBox116";
            this.textBox116.ReadOnly = true;
            this.textBox116.Size = new Size(40, 29);
            this.textBox116.TabIndex = 100113;
            this.textBox116.Text = "1";
            this.textBox116.TextAlign = HorizontalAlignment.Right;
            // 
            // panel5
            // 
            this.panel5.BackColor = SystemColors.Control;
            this.panel5.BorderStyle = BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.textBox2);
            this.panel5.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panel5.Location = new Point(235, 182);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(85, 57);
            this.panel5.TabIndex = 8;
            // 
            // textBox2
            // 
            this.textBox2.BackColor = SystemColors.Control;
            this.textBox2.BorderStyle = BorderStyle.None;
            this.textBox2.Location = new Point(3, 17);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new Size(81, 22);
            this.textBox2.TabIndex = 1;
            this.textBox2.Text = "取得年度";
            this.textBox2.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox4
            // 
            this.textBox4.BorderStyle = BorderStyle.FixedSingle;
            this.textBox4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox4.Location = new Point(235, 238);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new Size(85, 29);
            this.textBox4.TabIndex = 100195;
            this.textBox4.Text = "1";
            this.textBox4.TextAlign = HorizontalAlignment.Center;
            // 
            // panel6
            // 
            this.panel6.BackColor = SystemColors.Control;
            this.panel6.BorderStyle = BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.textBox6);
            this.panel6.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panel6.Location = new Point(3, 7);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(130, 57);
            this.panel6.TabIndex = 100196;
            // 
            // textBox6
            // 
            this.textBox6.BackColor = SystemColors.Control;
            this.textBox6.BorderStyle = BorderStyle.None;
            this.textBox6.Location = new Point(6, 9);
            this.textBox6.Multiline = true;
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new Size(116, 42);
            this.textBox6.TabIndex = 1;
            this.textBox6.Text = "本年\n抵免前\n应纳税额";
            this.textBox6.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox5
            // 
            this.textBox5.BackColor = SystemColors.Control;
            this.textBox5.BorderStyle = BorderStyle.FixedSingle;
            this.textBox5.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox5.Location = new Point(3, 63);
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new Size(130, 29);
            this.textBox5.TabIndex = 100197;
            this.textBox5.Text = "2";
            this.textBox5.TextAlign = HorizontalAlignment.Center;
            // 
            // panel8
            // 
            this.panel8.BackColor = SystemColors.Control;
            this.panel8.BorderStyle = BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.textBox8);
            this.panel8.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panel8.Location = new Point(132, 7);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(130, 57);
            this.panel8.TabIndex = 100198;
            // 
            // textBox8
            // 
            this.textBox8.BackColor = SystemColors.Control;
            this.textBox8.BorderStyle = BorderStyle.None;
            this.textBox8.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox8.Location = new Point(6, 10);
            this.textBox8.Multiline = true;
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new Size(116, 42);
            this.textBox8.TabIndex = 1;
            this.textBox8.Text = "本年允许抵免的专用设备投资额";
            this.textBox8.TextAlign = HorizontalAlignment.Center;
            // 
            // panel9
            // 
            this.panel9.BackColor = SystemColors.Control;
            this.panel9.BorderStyle = BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.textBox7);
            this.panel9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panel9.Location = new Point(261, 7);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(130, 57);
            this.panel9.TabIndex = 100199;
            // 
            // textBox7
            // 
            this.textBox7.BackColor = SystemColors.Control;
            this.textBox7.BorderStyle = BorderStyle.None;
            this.textBox7.Location = new Point(13, 12);
            this.textBox7.Multiline = true;
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new Size(102, 55);
            this.textBox7.TabIndex = 2;
            this.textBox7.Text = "本年\n可抵免\n税额";
            this.textBox7.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox10
            // 
            this.textBox10.BackColor = SystemColors.Control;
            this.textBox10.BorderStyle = BorderStyle.FixedSingle;
            this.textBox10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox10.Location = new Point(132, 63);
            this.textBox10.Name = "textBox10";
            this.textBox10.ReadOnly = true;
            this.textBox10.Size = new Size(130, 29);
            this.textBox10.TabIndex = 100200;
            this.textBox10.Text = "3";
            this.textBox10.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox11
            // 
            this.textBox11.BackColor = SystemColors.Control;
            this.textBox11.BorderStyle = BorderStyle.FixedSingle;
            this.textBox11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox11.Location = new Point(261, 63);
            this.textBox11.Name = "textBox11";
            this.textBox11.ReadOnly = true;
            this.textBox11.Size = new Size(130, 29);
            this.textBox11.TabIndex = 100201;
            this.textBox11.Text = "4";
            this.textBox11.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox12
            // 
            this.textBox12.BackColor = SystemColors.Control;
            this.textBox12.BorderStyle = BorderStyle.FixedSingle;
            this.textBox12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox12.Location = new Point(390, 7);
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new Size(775, 29);
            this.textBox12.TabIndex = 100202;
            this.textBox12.Text = "以前年度已抵免额";
            this.textBox12.TextAlign = HorizontalAlignment.Center;
            // 
            // panel10
            // 
            this.panel10.BackColor = SystemColors.Control;
            this.panel10.BorderStyle = BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.tbYear5);
            this.panel10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panel10.Location = new Point(390, 35);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(130, 29);
            this.panel10.TabIndex = 100203;
            // 
            // tbYear5
            // 
            this.tbYear5.BackColor = SystemColors.Control;
            this.tbYear5.BorderStyle = BorderStyle.None;
            this.tbYear5.Location = new Point(-1, 1);
            this.tbYear5.Multiline = true;
            this.tbYear5.Name = "tbYear5";
            this.tbYear5.ReadOnly = true;
            this.tbYear5.Size = new Size(126, 25);
            this.tbYear5.TabIndex = 1;
            this.tbYear5.Text = "前五年度";
            this.tbYear5.TextAlign = HorizontalAlignment.Center;
            // 
            // panel11
            // 
            this.panel11.BackColor = SystemColors.Control;
            this.panel11.BorderStyle = BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.tbYear4);
            this.panel11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panel11.Location = new Point(519, 35);
            this.panel11.Name = "panel11";
            this.panel11.Size = new Size(130, 29);
            this.panel11.TabIndex = 100204;
            // 
            // tbYear4
            // 
            this.tbYear4.BackColor = SystemColors.Control;
            this.tbYear4.BorderStyle = BorderStyle.None;
            this.tbYear4.Location = new Point(3, 2);
            this.tbYear4.Multiline = true;
            this.tbYear4.Name = "tbYear4";
            this.tbYear4.ReadOnly = true;
            this.tbYear4.Size = new Size(122, 25);
            this.tbYear4.TabIndex = 1;
            this.tbYear4.Text = "前四年度";
            this.tbYear4.TextAlign = HorizontalAlignment.Center;
            // 
            // panel12
            // 
            this.panel12.BackColor = SystemColors.Control;
            this.panel12.BorderStyle = BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.tbYear3);
            this.panel12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panel12.Location = new Point(648, 35);
            this.panel12.Name = "panel12";
            this.panel12.Size = new Size(130, 29);
            this.panel12.TabIndex = 100204;
            // 
            // tbYear3
            // 
            this.tbYear3.BackColor = SystemColors.Control;
            this.tbYear3.BorderStyle = BorderStyle.None;
            this.tbYear3.Location = new Point(2, 2);
            this.tbYear3.Multiline = true;
            this.tbYear3.Name = "tbYear3";
            this.tbYear3.ReadOnly = true;
            this.tbYear3.Size = new Size(123, 25);
            this.tbYear3.TabIndex = 1;
            this.tbYear3.Text = "前三年度";
            this.tbYear3.TextAlign = HorizontalAlignment.Center;
            // 
            // panel13
            // 
            this.panel13.BackColor = SystemColors.Control;
            this.panel13.BorderStyle = BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.tbYear2);
            this.panel13.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panel13.Location = new Point(777, 35);
            this.panel13.Name = "panel13";
            this.panel13.Size = new Size(130, 29);
            this.panel13.TabIndex = 100204;
            // 
            // tbYear2
            // 
            this.tbYear2.BackColor = SystemColors.Control;
            this.tbYear2.BorderStyle = BorderStyle.None;
            this.tbYear2.Location = new Point(2, 2);
            this.tbYear2.Multiline = true;
            this.tbYear2.Name = "tbYear2";
            this.tbYear2.ReadOnly = true;
            this.tbYear2.Size = new Size(123, 25);
            this.tbYear2.TabIndex = 1;
            this.tbYear2.Text = "前二年度";
            this.tbYear2.TextAlign = HorizontalAlignment.Center;
            // 
            // panel14
            // 
            this.panel14.BackColor = SystemColors.Control;
            this.panel14.BorderStyle = BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.tbYear1);
            this.panel14.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panel14.Location = new Point(906, 35);
            this.panel14.Name = "panel14";
            this.panel14.Size = new Size(130, 29);
            this.panel14.TabIndex = 100204;
            // 
            // tbYear1
            // 
            this.tbYear1.BackColor = SystemColors.Control;
            this.tbYear1.BorderStyle = BorderStyle.None;
            this.tbYear1.Location = new Point(-1, 3);
            this.tbYear1.Multiline = true;
            this.tbYear1.Name = "tbYear1";
            this.tbYear1.ReadOnly = true;
            this.tbYear1.Size = new Size(130, 22);
            this.tbYear1.TabIndex = 1;
            this.tbYear1.Text = "前一年度";
            this.tbYear1.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox18
            // 
            this.textBox18.BackColor = SystemColors.Control;
            this.textBox18.BorderStyle = BorderStyle.FixedSingle;
            this.textBox18.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox18.Location = new Point(390, 63);
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new Size(130, 29);
            this.textBox18.TabIndex = 100205;
            this.textBox18.Text = "5";
            this.textBox18.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox19
            // 
            this.textBox19.BackColor = SystemColors.Control;
            this.textBox19.BorderStyle = BorderStyle.FixedSingle;
            this.textBox19.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox19.Location = new Point(519, 63);
            this.textBox19.Name = "textBox19";
            this.textBox19.ReadOnly = true;
            this.textBox19.Size = new Size(130, 29);
            this.textBox19.TabIndex = 100206;
            this.textBox19.Text = "6";
            this.textBox19.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox20
            // 
            this.textBox20.BackColor = SystemColors.Control;
            this.textBox20.BorderStyle = BorderStyle.FixedSingle;
            this.textBox20.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox20.Location = new Point(648, 63);
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new Size(130, 29);
            this.textBox20.TabIndex = 100207;
            this.textBox20.Text = "7";
            this.textBox20.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox21
            // 
            this.textBox21.BackColor = SystemColors.Control;
            this.textBox21.BorderStyle = BorderStyle.FixedSingle;
            this.textBox21.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox21.Location = new Point(777, 63);
            this.textBox21.Name = "textBox21";
            this.textBox21.ReadOnly = true;
            this.textBox21.Size = new Size(130, 29);
            this.textBox21.TabIndex = 100208;
            this.textBox21.Text = "8";
            this.textBox21.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox22
            // 
            this.textBox22.BackColor = SystemColors.Control;
            this.textBox22.BorderStyle = BorderStyle.FixedSingle;
            this.textBox22.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox22.Location = new Point(906, 63);
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new Size(130, 29);
            this.textBox22.TabIndex = 100209;
            this.textBox22.Text = "9";
            this.textBox22.TextAlign = HorizontalAlignment.Center;
            // 
            // panel16
            // 
            this.panel16.BackColor = SystemColors.Control;
            this.panel16.BorderStyle = BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.textBox16);
            this.panel16.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panel16.Location = new Point(1164, 7);
            this.panel16.Name = "panel16";
            this.panel16.Size = new Size(130, 57);
            this.panel16.TabIndex = 100205;
            // 
            // textBox16
            // 
            this.textBox16.BackColor = SystemColors.Control;
            this.textBox16.BorderStyle = BorderStyle.None;
            this.textBox16.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox16.Location = new Point(9, 9);
            this.textBox16.Multiline = true;
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new Size(114, 32);
            this.textBox16.TabIndex = 2;
            this.textBox16.Text = "本年实际抵免的各年度税额";
            this.textBox16.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox30
            // 
            this.textBox30.BackColor = SystemColors.Control;
            this.textBox30.BorderStyle = BorderStyle.FixedSingle;
            this.textBox30.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox30.Location = new Point(1035, 63);
            this.textBox30.Name = "textBox30";
            this.textBox30.ReadOnly = true;
            this.textBox30.Size = new Size(130, 29);
            this.textBox30.TabIndex = 100215;
            this.textBox30.Text = "10";
            this.textBox30.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox31
            // 
            this.textBox31.BackColor = SystemColors.Control;
            this.textBox31.BorderStyle = BorderStyle.FixedSingle;
            this.textBox31.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox31.Location = new Point(1164, 63);
            this.textBox31.Name = "textBox31";
            this.textBox31.ReadOnly = true;
            this.textBox31.Size = new Size(130, 29);
            this.textBox31.TabIndex = 100216;
            this.textBox31.Text = "11";
            this.textBox31.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtA1
            // 
            this.x_edtA1.BackColor = SystemColors.Control;
            this.x_edtA1.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtA1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA1.Location = new Point(235, 266);
            this.x_edtA1.Name = "x_edtA1";
            this.x_edtA1.ReadOnly = true;
            this.x_edtA1.Size = new Size(85, 29);
            this.x_edtA1.TabIndex = 100220;
            this.x_edtA1.Tag = "dat";
            this.x_edtA1.TextAlign = HorizontalAlignment.Center;
            this.x_edtA1.Click += new EventHandler(this.x_edtD1_Click);
            // 
            // x_edtA2
            // 
            this.x_edtA2.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtA2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA2.Location = new Point(3, 91);
            this.x_edtA2.Name = "x_edtA2";
            this.x_edtA2.Size = new Size(130, 29);
            this.x_edtA2.TabIndex = 100221;
            this.x_edtA2.Tag = "money";
            this.x_edtA2.Text = "0.00";
            this.x_edtA2.TextAlign = HorizontalAlignment.Right;
            this.x_edtA2.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA2.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtA2.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtA2.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA2.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtA3
            // 
            this.x_edtA3.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtA3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA3.Location = new Point(132, 91);
            this.x_edtA3.Name = "x_edtA3";
            this.x_edtA3.Size = new Size(130, 29);
            this.x_edtA3.TabIndex = 100221;
            this.x_edtA3.Tag = "money";
            this.x_edtA3.Text = "0.00";
            this.x_edtA3.TextAlign = HorizontalAlignment.Right;
            this.x_edtA3.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA3.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtA3.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtA3.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA3.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtA4
            // 
            this.x_edtA4.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtA4.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtA4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA4.Location = new Point(261, 91);
            this.x_edtA4.Name = "x_edtA4";
            this.x_edtA4.ReadOnly = true;
            this.x_edtA4.Size = new Size(130, 29);
            this.x_edtA4.TabIndex = 100222;
            this.x_edtA4.Tag = "money";
            this.x_edtA4.Text = "0.00";
            this.x_edtA4.TextAlign = HorizontalAlignment.Right;
            this.x_edtA4.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA4.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtA4.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtA5
            // 
            this.x_edtA5.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtA5.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA5.Location = new Point(390, 91);
            this.x_edtA5.Name = "x_edtA5";
            this.x_edtA5.Size = new Size(130, 29);
            this.x_edtA5.TabIndex = 100223;
            this.x_edtA5.Tag = "money";
            this.x_edtA5.Text = "0.00";
            this.x_edtA5.TextAlign = HorizontalAlignment.Right;
            this.x_edtA5.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA5.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtA5.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtA5.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA5.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtA6
            // 
            this.x_edtA6.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtA6.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA6.Location = new Point(519, 91);
            this.x_edtA6.Name = "x_edtA6";
            this.x_edtA6.Size = new Size(130, 29);
            this.x_edtA6.TabIndex = 100224;
            this.x_edtA6.Tag = "money";
            this.x_edtA6.Text = "0.00";
            this.x_edtA6.TextAlign = HorizontalAlignment.Right;
            this.x_edtA6.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA6.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtA6.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtA6.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA6.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtA7
            // 
            this.x_edtA7.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtA7.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA7.Location = new Point(648, 91);
            this.x_edtA7.Name = "x_edtA7";
            this.x_edtA7.Size = new Size(130, 29);
            this.x_edtA7.TabIndex = 100225;
            this.x_edtA7.Tag = "money";
            this.x_edtA7.Text = "0.00";
            this.x_edtA7.TextAlign = HorizontalAlignment.Right;
            this.x_edtA7.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA7.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtA7.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtA7.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA7.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtA8
            // 
            this.x_edtA8.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtA8.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA8.Location = new Point(777, 91);
            this.x_edtA8.Name = "x_edtA8";
            this.x_edtA8.Size = new Size(130, 29);
            this.x_edtA8.TabIndex = 100227;
            this.x_edtA8.Tag = "money";
            this.x_edtA8.Text = "0.00";
            this.x_edtA8.TextAlign = HorizontalAlignment.Right;
            this.x_edtA8.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA8.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtA8.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtA8.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA8.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtA9
            // 
            this.x_edtA9.BackColor = SystemColors.Window;
            this.x_edtA9.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtA9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA9.Location = new Point(906, 91);
            this.x_edtA9.Name = "x_edtA9";
            this.x_edtA9.Size = new Size(130, 29);
            this.x_edtA9.TabIndex = 100228;
            this.x_edtA9.Tag = "money";
            this.x_edtA9.Text = "0.00";
            this.x_edtA9.TextAlign = HorizontalAlignment.Right;
            this.x_edtA9.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA9.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtA9.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtA9.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA9.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtA10
            // 
            this.x_edtA10.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtA10.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtA10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA10.Location = new Point(1035, 91);
            this.x_edtA10.Name = "x_edtA10";
            this.x_edtA10.ReadOnly = true;
            this.x_edtA10.Size = new Size(130, 29);
            this.x_edtA10.TabIndex = 100229;
            this.x_edtA10.Tag = "money";
            this.x_edtA10.Text = "0.00";
            this.x_edtA10.TextAlign = HorizontalAlignment.Right;
            this.x_edtA10.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA10.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtA10.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // PanelCenter
            // 
            this.PanelCenter.Controls.Add(this.labInfo);
            this.PanelCenter.Controls.Add(this.panel15);
            this.PanelCenter.Controls.Add(this.textBox28);
            this.PanelCenter.Controls.Add(this.textBox29);
            this.PanelCenter.Controls.Add(this.textBox32);
            this.PanelCenter.Controls.Add(this.textBox26);
            this.PanelCenter.Controls.Add(this.textBox27);
            this.PanelCenter.Controls.Add(this.textBox13);
            this.PanelCenter.Controls.Add(this.textBox14);
            this.PanelCenter.Controls.Add(this.label3);
            this.PanelCenter.Controls.Add(this.btnPrint);
            this.PanelCenter.Controls.Add(this.x_edtF1);
            this.PanelCenter.Controls.Add(this.textBox129);
            this.PanelCenter.Controls.Add(this.txtYear);
            this.PanelCenter.Controls.Add(this.x_edtE1);
            this.PanelCenter.Controls.Add(this.textBox111);
            this.PanelCenter.Controls.Add(this.txtROne);
            this.PanelCenter.Controls.Add(this.x_edtD1);
            this.PanelCenter.Controls.Add(this.textBox95);
            this.PanelCenter.Controls.Add(this.txtRTwo);
            this.PanelCenter.Controls.Add(this.x_edtC1);
            this.PanelCenter.Controls.Add(this.textBox79);
            this.PanelCenter.Controls.Add(this.txtRThree);
            this.PanelCenter.Controls.Add(this.x_edtB1);
            this.PanelCenter.Controls.Add(this.textBox63);
            this.PanelCenter.Controls.Add(this.txtRFour);
            this.PanelCenter.Controls.Add(this.x_edtA1);
            this.PanelCenter.Controls.Add(this.textBox4);
            this.PanelCenter.Controls.Add(this.panel5);
            this.PanelCenter.Controls.Add(this.textBox116);
            this.PanelCenter.Controls.Add(this.txtRFive);
            this.PanelCenter.Controls.Add(this.panel4);
            this.PanelCenter.Controls.Add(this.panel1);
            this.PanelCenter.Controls.Add(this.x_edtCZRQ);
            this.PanelCenter.Controls.Add(this.x_edtNSRSBH);
            this.PanelCenter.Controls.Add(this.btnClose);
            this.PanelCenter.Controls.Add(this.btnSave);
            this.PanelCenter.Controls.Add(this.label12);
            this.PanelCenter.Controls.Add(this.lblName);
            this.PanelCenter.Controls.Add(this.label10);
            this.PanelCenter.Controls.Add(this.label8);
            this.PanelCenter.Controls.Add(this.label6);
            this.PanelCenter.Controls.Add(this.X_datSBQZ);
            this.PanelCenter.Controls.Add(this.label4);
            this.PanelCenter.Controls.Add(this.X_datSBQQ);
            this.PanelCenter.Controls.Add(this.label2);
            this.PanelCenter.Controls.Add(this.label1);
            this.PanelCenter.Controls.Add(this.panel17);
            this.PanelCenter.Location = new Point(12, 3);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new Size(1334, 617);
            this.PanelCenter.TabIndex = 4;
            // 
            // labInfo
            // 
            this.labInfo.BackColor = Color.Transparent;
            this.labInfo.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labInfo.ForeColor = Color.Red;
            this.labInfo.Location = new Point(1127, 35);
            this.labInfo.Name = "labInfo";
            this.labInfo.Size = new Size(200, 57);
            this.labInfo.TabIndex = 100376;
            this.labInfo.Text = "您尚未做相关税收优惠的备案，不能填写保存本表，如需填写，请先到税局备案";
            this.labInfo.Visible = false;
            // 
            // panel15
            // 
            this.panel15.BorderStyle = BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.textBox33);
            this.panel15.Location = new Point(60, 490);
            this.panel15.Name = "panel15";
            this.panel15.Size = new Size(260, 85);
            this.panel15.TabIndex = 100374;
            // 
            // textBox33
            // 
            this.textBox33.BackColor = SystemColors.Control;
            this.textBox33.BorderStyle = BorderStyle.None;
            this.textBox33.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox33.Location = new Point(24, 31);
            this.textBox33.Multiline = true;
            this.textBox33.Name = "textBox33";
            this.textBox33.ReadOnly = true;
            this.textBox33.Size = new Size(193, 32);
            this.textBox33.TabIndex = 100364;
            this.textBox33.Text = "专用设备\n 投资情况";
            this.textBox33.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox28
            // 
            this.textBox28.BackColor = SystemColors.Control;
            this.textBox28.BorderStyle = BorderStyle.FixedSingle;
            this.textBox28.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox28.Location = new Point(21, 546);
            this.textBox28.Name = "textBox28";
            this.textBox28.ReadOnly = true;
            this.textBox28.Size = new Size(40, 29);
            this.textBox28.TabIndex = 100363;
            this.textBox28.Text = "11";
            this.textBox28.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox29
            // 
            this.textBox29.BackColor = SystemColors.Control;
            this.textBox29.BorderStyle = BorderStyle.FixedSingle;
            this.textBox29.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox29.Location = new Point(21, 518);
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new Size(40, 29);
            this.textBox29.TabIndex = 100362;
            this.textBox29.Text = "10";
            this.textBox29.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox32
            // 
            this.textBox32.BackColor = SystemColors.Control;
            this.textBox32.BorderStyle = BorderStyle.FixedSingle;
            this.textBox32.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox32.Location = new Point(21, 490);
            this.textBox32.Name = "textBox32";
            this.textBox32.ReadOnly = true;
            this.textBox32.Size = new Size(40, 29);
            this.textBox32.TabIndex = 100361;
            this.textBox32.Text = "9";
            this.textBox32.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox26
            // 
            this.textBox26.BackColor = SystemColors.Control;
            this.textBox26.BorderStyle = BorderStyle.FixedSingle;
            this.textBox26.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox26.Location = new Point(21, 462);
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new Size(40, 29);
            this.textBox26.TabIndex = 100359;
            this.textBox26.Text = "8";
            this.textBox26.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox27
            // 
            this.textBox27.BackColor = SystemColors.Control;
            this.textBox27.BorderStyle = BorderStyle.FixedSingle;
            this.textBox27.Font = new Font("宋体", 13F);
            this.textBox27.Location = new Point(60, 462);
            this.textBox27.Multiline = true;
            this.textBox27.Name = "textBox27";
            this.textBox27.ReadOnly = true;
            this.textBox27.Size = new Size(260, 29);
            this.textBox27.TabIndex = 100358;
            this.textBox27.Text = "可结转以后年度弥补的亏损额合计\t\t\t\t\t\t\t\t\t\t";
            // 
            // textBox13
            // 
            this.textBox13.BackColor = SystemColors.Control;
            this.textBox13.BorderStyle = BorderStyle.FixedSingle;
            this.textBox13.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox13.Location = new Point(21, 434);
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new Size(40, 29);
            this.textBox13.TabIndex = 100344;
            this.textBox13.Text = "7";
            this.textBox13.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox14
            // 
            this.textBox14.BackColor = SystemColors.Control;
            this.textBox14.BorderStyle = BorderStyle.FixedSingle;
            this.textBox14.Font = new Font("宋体", 13F);
            this.textBox14.Location = new Point(60, 434);
            this.textBox14.Multiline = true;
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new Size(260, 29);
            this.textBox14.TabIndex = 100343;
            this.textBox14.Text = "可结转以后年度弥补的亏损额合计\t\t\t\t\t\t\t\t\t\t";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new Point(17, 18);
            this.label3.Name = "label3";
            this.label3.Size = new Size(79, 19);
            this.label3.TabIndex = 100342;
            this.label3.Text = "A107050";
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnPrint.Location = new Point(1090, 9);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(75, 23);
            this.btnPrint.TabIndex = 100341;
            this.btnPrint.Text = "打  印";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // x_edtF1
            // 
            this.x_edtF1.BackColor = SystemColors.Control;
            this.x_edtF1.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtF1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtF1.Location = new Point(235, 406);
            this.x_edtF1.Name = "x_edtF1";
            this.x_edtF1.ReadOnly = true;
            this.x_edtF1.Size = new Size(85, 29);
            this.x_edtF1.TabIndex = 100299;
            this.x_edtF1.Tag = "dat";
            this.x_edtF1.TextAlign = HorizontalAlignment.Center;
            this.x_edtF1.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtF1.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtF1.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtF1.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox129
            // 
            this.textBox129.BackColor = SystemColors.Control;
            this.textBox129.BorderStyle = BorderStyle.FixedSingle;
            this.textBox129.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox129.Location = new Point(21, 406);
            this.textBox129.Name = "textBox129";
            this.textBox129.ReadOnly = true;
            this.textBox129.Size = new Size(40, 29);
            this.textBox129.TabIndex = 100298;
            this.textBox129.Text = "6";
            this.textBox129.TextAlign = HorizontalAlignment.Right;
            // 
            // txtYear
            // 
            this.txtYear.BackColor = SystemColors.Control;
            this.txtYear.BorderStyle = BorderStyle.FixedSingle;
            this.txtYear.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtYear.Location = new Point(60, 406);
            this.txtYear.Name = "txtYear";
            this.txtYear.ReadOnly = true;
            this.txtYear.Size = new Size(176, 29);
            this.txtYear.TabIndex = 100297;
            this.txtYear.Text = "本    年";
            this.txtYear.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtE1
            // 
            this.x_edtE1.BackColor = SystemColors.Control;
            this.x_edtE1.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE1.Location = new Point(235, 378);
            this.x_edtE1.Name = "x_edtE1";
            this.x_edtE1.ReadOnly = true;
            this.x_edtE1.Size = new Size(85, 29);
            this.x_edtE1.TabIndex = 100283;
            this.x_edtE1.Tag = "dat";
            this.x_edtE1.TextAlign = HorizontalAlignment.Center;
            this.x_edtE1.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE1.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtE1.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE1.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox111
            // 
            this.textBox111.BackColor = SystemColors.Control;
            this.textBox111.BorderStyle = BorderStyle.FixedSingle;
            this.textBox111.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox111.Location = new Point(21, 378);
            this.textBox111.Name = "textBox111";
            this.textBox111.ReadOnly = true;
            this.textBox111.Size = new Size(40, 29);
            this.textBox111.TabIndex = 100282;
            this.textBox111.Text = "5";
            this.textBox111.TextAlign = HorizontalAlignment.Right;
            // 
            // txtROne
            // 
            this.txtROne.BackColor = SystemColors.Control;
            this.txtROne.BorderStyle = BorderStyle.FixedSingle;
            this.txtROne.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtROne.Location = new Point(60, 378);
            this.txtROne.Name = "txtROne";
            this.txtROne.ReadOnly = true;
            this.txtROne.Size = new Size(176, 29);
            this.txtROne.TabIndex = 100281;
            this.txtROne.Text = "前一年度";
            this.txtROne.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtD1
            // 
            this.x_edtD1.BackColor = SystemColors.Control;
            this.x_edtD1.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD1.Location = new Point(235, 350);
            this.x_edtD1.Name = "x_edtD1";
            this.x_edtD1.ReadOnly = true;
            this.x_edtD1.Size = new Size(85, 29);
            this.x_edtD1.TabIndex = 100267;
            this.x_edtD1.Tag = "dat";
            this.x_edtD1.TextAlign = HorizontalAlignment.Center;
            this.x_edtD1.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD1.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD1.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD1.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox95
            // 
            this.textBox95.BackColor = SystemColors.Control;
            this.textBox95.BorderStyle = BorderStyle.FixedSingle;
            this.textBox95.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox95.Location = new Point(21, 350);
            this.textBox95.Name = "textBox95";
            this.textBox95.ReadOnly = true;
            this.textBox95.Size = new Size(40, 29);
            this.textBox95.TabIndex = 100266;
            this.textBox95.Text = "4";
            this.textBox95.TextAlign = HorizontalAlignment.Right;
            // 
            // txtRTwo
            // 
            this.txtRTwo.BackColor = SystemColors.Control;
            this.txtRTwo.BorderStyle = BorderStyle.FixedSingle;
            this.txtRTwo.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtRTwo.Location = new Point(60, 350);
            this.txtRTwo.Name = "txtRTwo";
            this.txtRTwo.ReadOnly = true;
            this.txtRTwo.Size = new Size(176, 29);
            this.txtRTwo.TabIndex = 100265;
            this.txtRTwo.Text = "前二年度";
            this.txtRTwo.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtC1
            // 
            this.x_edtC1.BackColor = SystemColors.Control;
            this.x_edtC1.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtC1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC1.Location = new Point(235, 322);
            this.x_edtC1.Name = "x_edtC1";
            this.x_edtC1.ReadOnly = true;
            this.x_edtC1.Size = new Size(85, 29);
            this.x_edtC1.TabIndex = 100251;
            this.x_edtC1.Tag = "dat";
            this.x_edtC1.TextAlign = HorizontalAlignment.Center;
            this.x_edtC1.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC1.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtC1.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC1.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox79
            // 
            this.textBox79.BackColor = SystemColors.Control;
            this.textBox79.BorderStyle = BorderStyle.FixedSingle;
            this.textBox79.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox79.Location = new Point(21, 322);
            this.textBox79.Name = "textBox79";
            this.textBox79.ReadOnly = true;
            this.textBox79.Size = new Size(40, 29);
            this.textBox79.TabIndex = 100250;
            this.textBox79.Text = "3";
            this.textBox79.TextAlign = HorizontalAlignment.Right;
            // 
            // txtRThree
            // 
            this.txtRThree.BackColor = SystemColors.Control;
            this.txtRThree.BorderStyle = BorderStyle.FixedSingle;
            this.txtRThree.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtRThree.Location = new Point(60, 322);
            this.txtRThree.Name = "txtRThree";
            this.txtRThree.ReadOnly = true;
            this.txtRThree.Size = new Size(176, 29);
            this.txtRThree.TabIndex = 100249;
            this.txtRThree.Text = "前三年度";
            this.txtRThree.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtB1
            // 
            this.x_edtB1.BackColor = SystemColors.Control;
            this.x_edtB1.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtB1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB1.Location = new Point(235, 294);
            this.x_edtB1.Name = "x_edtB1";
            this.x_edtB1.ReadOnly = true;
            this.x_edtB1.Size = new Size(85, 29);
            this.x_edtB1.TabIndex = 100235;
            this.x_edtB1.Tag = "dat";
            this.x_edtB1.TextAlign = HorizontalAlignment.Center;
            this.x_edtB1.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB1.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtB1.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB1.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox63
            // 
            this.textBox63.BackColor = SystemColors.Control;
            this.textBox63.BorderStyle = BorderStyle.FixedSingle;
            this.textBox63.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox63.Location = new Point(21, 294);
            this.textBox63.Name = "textBox63";
            this.textBox63.ReadOnly = true;
            this.textBox63.Size = new Size(40, 29);
            this.textBox63.TabIndex = 100234;
            this.textBox63.Text = "2";
            this.textBox63.TextAlign = HorizontalAlignment.Right;
            // 
            // txtRFour
            // 
            this.txtRFour.BackColor = SystemColors.Control;
            this.txtRFour.BorderStyle = BorderStyle.FixedSingle;
            this.txtRFour.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtRFour.Location = new Point(60, 294);
            this.txtRFour.Name = "txtRFour";
            this.txtRFour.ReadOnly = true;
            this.txtRFour.Size = new Size(176, 29);
            this.txtRFour.TabIndex = 100233;
            this.txtRFour.Text = "前四年度";
            this.txtRFour.TextAlign = HorizontalAlignment.Center;
            // 
            // panel17
            // 
            this.panel17.AutoScroll = true;
            this.panel17.Controls.Add(this.x_edtC2);
            this.panel17.Controls.Add(this.textBox38);
            this.panel17.Controls.Add(this.panel6);
            this.panel17.Controls.Add(this.textBox37);
            this.panel17.Controls.Add(this.textBox5);
            this.panel17.Controls.Add(this.panel7);
            this.panel17.Controls.Add(this.panel8);
            this.panel17.Controls.Add(this.x_edtG6);
            this.panel17.Controls.Add(this.panel9);
            this.panel17.Controls.Add(this.x_edtG5);
            this.panel17.Controls.Add(this.textBox10);
            this.panel17.Controls.Add(this.x_edtG4);
            this.panel17.Controls.Add(this.textBox11);
            this.panel17.Controls.Add(this.textBox36);
            this.panel17.Controls.Add(this.textBox12);
            this.panel17.Controls.Add(this.textBox35);
            this.panel17.Controls.Add(this.panel10);
            this.panel17.Controls.Add(this.textBox34);
            this.panel17.Controls.Add(this.panel11);
            this.panel17.Controls.Add(this.panel12);
            this.panel17.Controls.Add(this.panel13);
            this.panel17.Controls.Add(this.panel14);
            this.panel17.Controls.Add(this.x_edtG3);
            this.panel17.Controls.Add(this.textBox18);
            this.panel17.Controls.Add(this.textBox19);
            this.panel17.Controls.Add(this.textBox20);
            this.panel17.Controls.Add(this.textBox24);
            this.panel17.Controls.Add(this.textBox22);
            this.panel17.Controls.Add(this.panel2);
            this.panel17.Controls.Add(this.panel16);
            this.panel17.Controls.Add(this.x_edtF12);
            this.panel17.Controls.Add(this.textBox30);
            this.panel17.Controls.Add(this.x_edtE12);
            this.panel17.Controls.Add(this.textBox31);
            this.panel17.Controls.Add(this.x_edtD12);
            this.panel17.Controls.Add(this.x_edtA2);
            this.panel17.Controls.Add(this.x_edtC12);
            this.panel17.Controls.Add(this.x_edtA3);
            this.panel17.Controls.Add(this.x_edtB12);
            this.panel17.Controls.Add(this.x_edtA4);
            this.panel17.Controls.Add(this.textBox23);
            this.panel17.Controls.Add(this.x_edtA5);
            this.panel17.Controls.Add(this.textBox15);
            this.panel17.Controls.Add(this.x_edtA6);
            this.panel17.Controls.Add(this.x_edtA11);
            this.panel17.Controls.Add(this.x_edtA7);
            this.panel17.Controls.Add(this.textBox17);
            this.panel17.Controls.Add(this.x_edtA8);
            this.panel17.Controls.Add(this.x_edtG1);
            this.panel17.Controls.Add(this.x_edtA9);
            this.panel17.Controls.Add(this.x_edtA10);
            this.panel17.Controls.Add(this.x_edtB2);
            this.panel17.Controls.Add(this.x_edtB3);
            this.panel17.Controls.Add(this.x_edtB4);
            this.panel17.Controls.Add(this.textBox21);
            this.panel17.Controls.Add(this.textBox58);
            this.panel17.Controls.Add(this.textBox119);
            this.panel17.Controls.Add(this.x_edtB6);
            this.panel17.Controls.Add(this.textBox120);
            this.panel17.Controls.Add(this.x_edtB7);
            this.panel17.Controls.Add(this.textBox122);
            this.panel17.Controls.Add(this.x_edtB8);
            this.panel17.Controls.Add(this.textBox123);
            this.panel17.Controls.Add(this.x_edtB9);
            this.panel17.Controls.Add(this.textBox124);
            this.panel17.Controls.Add(this.x_edtB10);
            this.panel17.Controls.Add(this.textBox104);
            this.panel17.Controls.Add(this.x_edtB11);
            this.panel17.Controls.Add(this.textBox102);
            this.panel17.Controls.Add(this.x_edtC3);
            this.panel17.Controls.Add(this.textBox88);
            this.panel17.Controls.Add(this.x_edtC4);
            this.panel17.Controls.Add(this.textBox105);
            this.panel17.Controls.Add(this.x_edtC7);
            this.panel17.Controls.Add(this.textBox106);
            this.panel17.Controls.Add(this.x_edtC8);
            this.panel17.Controls.Add(this.textBox90);
            this.panel17.Controls.Add(this.x_edtC9);
            this.panel17.Controls.Add(this.textBox89);
            this.panel17.Controls.Add(this.x_edtC10);
            this.panel17.Controls.Add(this.textBox73);
            this.panel17.Controls.Add(this.x_edtC11);
            this.panel17.Controls.Add(this.textBox74);
            this.panel17.Controls.Add(this.x_edtD2);
            this.panel17.Controls.Add(this.x_edtF11);
            this.panel17.Controls.Add(this.x_edtD3);
            this.panel17.Controls.Add(this.x_edtF4);
            this.panel17.Controls.Add(this.x_edtD4);
            this.panel17.Controls.Add(this.x_edtF3);
            this.panel17.Controls.Add(this.x_edtD8);
            this.panel17.Controls.Add(this.x_edtF2);
            this.panel17.Controls.Add(this.x_edtD9);
            this.panel17.Controls.Add(this.x_edtD10);
            this.panel17.Controls.Add(this.x_edtD11);
            this.panel17.Controls.Add(this.x_edtE2);
            this.panel17.Controls.Add(this.x_edtE11);
            this.panel17.Controls.Add(this.x_edtE3);
            this.panel17.Controls.Add(this.x_edtE10);
            this.panel17.Controls.Add(this.x_edtE4);
            this.panel17.Controls.Add(this.x_edtE9);
            this.panel17.Location = new Point(316, 175);
            this.panel17.Name = "panel17";
            this.panel17.Size = new Size(1015, 420);
            this.panel17.TabIndex = 100375;
            // 
            // x_edtC2
            // 
            this.x_edtC2.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtC2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC2.Location = new Point(3, 147);
            this.x_edtC2.Name = "x_edtC2";
            this.x_edtC2.Size = new Size(130, 29);
            this.x_edtC2.TabIndex = 100253;
            this.x_edtC2.Tag = "money";
            this.x_edtC2.Text = "0.00";
            this.x_edtC2.TextAlign = HorizontalAlignment.Right;
            this.x_edtC2.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC2.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtC2.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtC2.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC2.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox38
            // 
            this.textBox38.BackColor = SystemColors.Control;
            this.textBox38.BorderStyle = BorderStyle.FixedSingle;
            this.textBox38.Font = new Font("宋体", 13F);
            this.textBox38.Location = new Point(3, 287);
            this.textBox38.Multiline = true;
            this.textBox38.Name = "textBox38";
            this.textBox38.ReadOnly = true;
            this.textBox38.Size = new Size(1291, 29);
            this.textBox38.TabIndex = 100373;
            // 
            // textBox37
            // 
            this.textBox37.BackColor = SystemColors.Control;
            this.textBox37.BorderStyle = BorderStyle.FixedSingle;
            this.textBox37.Font = new Font("宋体", 13F);
            this.textBox37.Location = new Point(3, 259);
            this.textBox37.Multiline = true;
            this.textBox37.Name = "textBox37";
            this.textBox37.ReadOnly = true;
            this.textBox37.Size = new Size(1162, 29);
            this.textBox37.TabIndex = 100372;
            // 
            // panel7
            // 
            this.panel7.BackColor = SystemColors.Control;
            this.panel7.BorderStyle = BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.textBox9);
            this.panel7.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panel7.Location = new Point(1035, 35);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(130, 29);
            this.panel7.TabIndex = 100371;
            // 
            // textBox9
            // 
            this.textBox9.BackColor = SystemColors.Control;
            this.textBox9.BorderStyle = BorderStyle.None;
            this.textBox9.Location = new Point(40, 5);
            this.textBox9.Multiline = true;
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new Size(50, 17);
            this.textBox9.TabIndex = 1;
            this.textBox9.Text = "小计";
            this.textBox9.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtG6
            // 
            this.x_edtG6.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtG6.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtG6.Location = new Point(906, 371);
            this.x_edtG6.Name = "x_edtG6";
            this.x_edtG6.Size = new Size(517, 29);
            this.x_edtG6.TabIndex = 100370;
            this.x_edtG6.Tag = "money";
            this.x_edtG6.Text = "0.00";
            this.x_edtG6.TextAlign = HorizontalAlignment.Right;
            this.x_edtG6.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtG6.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtG6.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtG6.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtG6.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtG5
            // 
            this.x_edtG5.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtG5.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtG5.Location = new Point(906, 343);
            this.x_edtG5.Name = "x_edtG5";
            this.x_edtG5.Size = new Size(517, 29);
            this.x_edtG5.TabIndex = 100369;
            this.x_edtG5.Tag = "money";
            this.x_edtG5.Text = "0.00";
            this.x_edtG5.TextAlign = HorizontalAlignment.Right;
            this.x_edtG5.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtG5.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtG5.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtG5.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtG5.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtG4
            // 
            this.x_edtG4.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtG4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtG4.Location = new Point(906, 315);
            this.x_edtG4.Name = "x_edtG4";
            this.x_edtG4.Size = new Size(517, 29);
            this.x_edtG4.TabIndex = 100368;
            this.x_edtG4.Tag = "money";
            this.x_edtG4.Text = "0.00";
            this.x_edtG4.TextAlign = HorizontalAlignment.Right;
            this.x_edtG4.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtG4.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtG4.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtG4.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtG4.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox36
            // 
            this.textBox36.BackColor = SystemColors.Control;
            this.textBox36.BorderStyle = BorderStyle.FixedSingle;
            this.textBox36.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox36.Location = new Point(3, 371);
            this.textBox36.Name = "textBox36";
            this.textBox36.ReadOnly = true;
            this.textBox36.Size = new Size(904, 29);
            this.textBox36.TabIndex = 100367;
            this.textBox36.Text = "本年允许抵免的安全生产专用设备投资额";
            // 
            // textBox35
            // 
            this.textBox35.BackColor = SystemColors.Control;
            this.textBox35.BorderStyle = BorderStyle.FixedSingle;
            this.textBox35.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox35.Location = new Point(3, 343);
            this.textBox35.Name = "textBox35";
            this.textBox35.ReadOnly = true;
            this.textBox35.Size = new Size(904, 29);
            this.textBox35.TabIndex = 100366;
            this.textBox35.Text = "本年允许抵免节能节水的专用设备投资额";
            // 
            // textBox34
            // 
            this.textBox34.BackColor = SystemColors.Control;
            this.textBox34.BorderStyle = BorderStyle.FixedSingle;
            this.textBox34.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox34.Location = new Point(3, 315);
            this.textBox34.Name = "textBox34";
            this.textBox34.ReadOnly = true;
            this.textBox34.Size = new Size(904, 29);
            this.textBox34.TabIndex = 100365;
            this.textBox34.Text = "本年允许抵免的环境保护专用设备投资额";
            // 
            // x_edtG3
            // 
            this.x_edtG3.AcceptsTab = true;
            this.x_edtG3.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtG3.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtG3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtG3.Location = new Point(1293, 287);
            this.x_edtG3.Name = "x_edtG3";
            this.x_edtG3.ReadOnly = true;
            this.x_edtG3.Size = new Size(130, 29);
            this.x_edtG3.TabIndex = 100360;
            this.x_edtG3.Tag = "money";
            this.x_edtG3.Text = "0.00";
            this.x_edtG3.TextAlign = HorizontalAlignment.Right;
            this.x_edtG3.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtG3.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtG3.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // textBox24
            // 
            this.textBox24.BackColor = SystemColors.Control;
            this.textBox24.BorderStyle = BorderStyle.FixedSingle;
            this.textBox24.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox24.Location = new Point(1293, 63);
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new Size(130, 29);
            this.textBox24.TabIndex = 100357;
            this.textBox24.Text = "12";
            this.textBox24.TextAlign = HorizontalAlignment.Center;
            // 
            // panel2
            // 
            this.panel2.BackColor = SystemColors.Control;
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.textBox25);
            this.panel2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panel2.Location = new Point(1293, 7);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(130, 57);
            this.panel2.TabIndex = 100356;
            // 
            // textBox25
            // 
            this.textBox25.BackColor = SystemColors.Control;
            this.textBox25.BorderStyle = BorderStyle.None;
            this.textBox25.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox25.Location = new Point(9, 9);
            this.textBox25.Multiline = true;
            this.textBox25.Name = "textBox25";
            this.textBox25.ReadOnly = true;
            this.textBox25.Size = new Size(114, 32);
            this.textBox25.TabIndex = 2;
            this.textBox25.Text = "可结转以后年度抵免的税额";
            this.textBox25.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtF12
            // 
            this.x_edtF12.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtF12.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtF12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtF12.Location = new Point(1293, 231);
            this.x_edtF12.Name = "x_edtF12";
            this.x_edtF12.ReadOnly = true;
            this.x_edtF12.Size = new Size(130, 29);
            this.x_edtF12.TabIndex = 100355;
            this.x_edtF12.Tag = "money";
            this.x_edtF12.Text = "0.00";
            this.x_edtF12.TextAlign = HorizontalAlignment.Right;
            this.x_edtF12.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtF12.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtF12.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtE12
            // 
            this.x_edtE12.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtE12.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE12.Location = new Point(1293, 203);
            this.x_edtE12.Name = "x_edtE12";
            this.x_edtE12.ReadOnly = true;
            this.x_edtE12.Size = new Size(130, 29);
            this.x_edtE12.TabIndex = 100354;
            this.x_edtE12.Tag = "money";
            this.x_edtE12.Text = "0.00";
            this.x_edtE12.TextAlign = HorizontalAlignment.Right;
            this.x_edtE12.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE12.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtE12.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD12
            // 
            this.x_edtD12.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD12.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD12.Location = new Point(1293, 175);
            this.x_edtD12.Name = "x_edtD12";
            this.x_edtD12.ReadOnly = true;
            this.x_edtD12.Size = new Size(130, 29);
            this.x_edtD12.TabIndex = 100353;
            this.x_edtD12.Tag = "money";
            this.x_edtD12.Text = "0.00";
            this.x_edtD12.TextAlign = HorizontalAlignment.Right;
            this.x_edtD12.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD12.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD12.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtC12
            // 
            this.x_edtC12.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtC12.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtC12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC12.Location = new Point(1293, 147);
            this.x_edtC12.Name = "x_edtC12";
            this.x_edtC12.ReadOnly = true;
            this.x_edtC12.Size = new Size(130, 29);
            this.x_edtC12.TabIndex = 100352;
            this.x_edtC12.Tag = "money";
            this.x_edtC12.Text = "0.00";
            this.x_edtC12.TextAlign = HorizontalAlignment.Right;
            this.x_edtC12.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC12.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtC12.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtB12
            // 
            this.x_edtB12.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtB12.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtB12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB12.Location = new Point(1293, 119);
            this.x_edtB12.Name = "x_edtB12";
            this.x_edtB12.ReadOnly = true;
            this.x_edtB12.Size = new Size(130, 29);
            this.x_edtB12.TabIndex = 100351;
            this.x_edtB12.Tag = "money";
            this.x_edtB12.Text = "0.00";
            this.x_edtB12.TextAlign = HorizontalAlignment.Right;
            this.x_edtB12.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB12.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtB12.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // textBox23
            // 
            this.textBox23.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox23.BorderStyle = BorderStyle.FixedSingle;
            this.textBox23.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox23.Location = new Point(1293, 259);
            this.textBox23.Name = "textBox23";
            this.textBox23.ReadOnly = true;
            this.textBox23.Size = new Size(130, 29);
            this.textBox23.TabIndex = 100350;
            this.textBox23.Tag = "money";
            this.textBox23.Text = "*";
            this.textBox23.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox15
            // 
            this.textBox15.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox15.BorderStyle = BorderStyle.FixedSingle;
            this.textBox15.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox15.Location = new Point(1293, 91);
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new Size(130, 29);
            this.textBox15.TabIndex = 100349;
            this.textBox15.Tag = "money";
            this.textBox15.Text = "*";
            this.textBox15.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtA11
            // 
            this.x_edtA11.BackColor = SystemColors.Window;
            this.x_edtA11.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtA11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA11.Location = new Point(1164, 91);
            this.x_edtA11.Name = "x_edtA11";
            this.x_edtA11.Size = new Size(130, 29);
            this.x_edtA11.TabIndex = 100348;
            this.x_edtA11.Tag = "money";
            this.x_edtA11.Text = "0.00";
            this.x_edtA11.TextAlign = HorizontalAlignment.Right;
            this.x_edtA11.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA11.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtA11.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtA11.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA11.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox17
            // 
            this.textBox17.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox17.BorderStyle = BorderStyle.FixedSingle;
            this.textBox17.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox17.Location = new Point(1035, 231);
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new Size(130, 29);
            this.textBox17.TabIndex = 100347;
            this.textBox17.Tag = "money";
            this.textBox17.Text = "*";
            this.textBox17.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtG1
            // 
            this.x_edtG1.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtG1.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtG1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtG1.Location = new Point(1164, 259);
            this.x_edtG1.Name = "x_edtG1";
            this.x_edtG1.ReadOnly = true;
            this.x_edtG1.Size = new Size(130, 29);
            this.x_edtG1.TabIndex = 100346;
            this.x_edtG1.Tag = "money";
            this.x_edtG1.Text = "0.00";
            this.x_edtG1.TextAlign = HorizontalAlignment.Right;
            this.x_edtG1.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtG1.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtG1.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtB2
            // 
            this.x_edtB2.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtB2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB2.Location = new Point(3, 119);
            this.x_edtB2.Name = "x_edtB2";
            this.x_edtB2.Size = new Size(130, 29);
            this.x_edtB2.TabIndex = 100237;
            this.x_edtB2.Tag = "money";
            this.x_edtB2.Text = "0.00";
            this.x_edtB2.TextAlign = HorizontalAlignment.Right;
            this.x_edtB2.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB2.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtB2.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtB2.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB2.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB3
            // 
            this.x_edtB3.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtB3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB3.Location = new Point(132, 119);
            this.x_edtB3.Name = "x_edtB3";
            this.x_edtB3.Size = new Size(130, 29);
            this.x_edtB3.TabIndex = 100236;
            this.x_edtB3.Tag = "money";
            this.x_edtB3.Text = "0.00";
            this.x_edtB3.TextAlign = HorizontalAlignment.Right;
            this.x_edtB3.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB3.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtB3.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtB3.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB3.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB4
            // 
            this.x_edtB4.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtB4.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtB4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB4.Location = new Point(261, 119);
            this.x_edtB4.Name = "x_edtB4";
            this.x_edtB4.ReadOnly = true;
            this.x_edtB4.Size = new Size(130, 29);
            this.x_edtB4.TabIndex = 100238;
            this.x_edtB4.Tag = "money";
            this.x_edtB4.Text = "0.00";
            this.x_edtB4.TextAlign = HorizontalAlignment.Right;
            this.x_edtB4.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB4.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtB4.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // textBox58
            // 
            this.textBox58.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox58.BorderStyle = BorderStyle.FixedSingle;
            this.textBox58.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox58.Location = new Point(390, 119);
            this.textBox58.Name = "textBox58";
            this.textBox58.ReadOnly = true;
            this.textBox58.Size = new Size(130, 29);
            this.textBox58.TabIndex = 100239;
            this.textBox58.Tag = "money";
            this.textBox58.Text = "*";
            this.textBox58.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox119
            // 
            this.textBox119.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox119.BorderStyle = BorderStyle.FixedSingle;
            this.textBox119.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox119.Location = new Point(906, 231);
            this.textBox119.Name = "textBox119";
            this.textBox119.ReadOnly = true;
            this.textBox119.Size = new Size(130, 29);
            this.textBox119.TabIndex = 100340;
            this.textBox119.Tag = "money";
            this.textBox119.Text = "*";
            this.textBox119.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtB6
            // 
            this.x_edtB6.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtB6.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB6.Location = new Point(519, 119);
            this.x_edtB6.Name = "x_edtB6";
            this.x_edtB6.Size = new Size(130, 29);
            this.x_edtB6.TabIndex = 100240;
            this.x_edtB6.Tag = "money";
            this.x_edtB6.Text = "0.00";
            this.x_edtB6.TextAlign = HorizontalAlignment.Right;
            this.x_edtB6.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB6.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtB6.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtB6.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB6.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox120
            // 
            this.textBox120.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox120.BorderStyle = BorderStyle.FixedSingle;
            this.textBox120.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox120.Location = new Point(777, 203);
            this.textBox120.Name = "textBox120";
            this.textBox120.ReadOnly = true;
            this.textBox120.Size = new Size(130, 29);
            this.textBox120.TabIndex = 100339;
            this.textBox120.Tag = "money";
            this.textBox120.Text = "*";
            this.textBox120.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtB7
            // 
            this.x_edtB7.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtB7.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB7.Location = new Point(648, 119);
            this.x_edtB7.Name = "x_edtB7";
            this.x_edtB7.Size = new Size(130, 29);
            this.x_edtB7.TabIndex = 100241;
            this.x_edtB7.Tag = "money";
            this.x_edtB7.Text = "0.00";
            this.x_edtB7.TextAlign = HorizontalAlignment.Right;
            this.x_edtB7.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB7.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtB7.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtB7.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB7.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox122
            // 
            this.textBox122.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox122.BorderStyle = BorderStyle.FixedSingle;
            this.textBox122.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox122.Location = new Point(777, 231);
            this.textBox122.Name = "textBox122";
            this.textBox122.ReadOnly = true;
            this.textBox122.Size = new Size(130, 29);
            this.textBox122.TabIndex = 100338;
            this.textBox122.Tag = "money";
            this.textBox122.Text = "*";
            this.textBox122.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtB8
            // 
            this.x_edtB8.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtB8.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB8.Location = new Point(777, 119);
            this.x_edtB8.Name = "x_edtB8";
            this.x_edtB8.Size = new Size(130, 29);
            this.x_edtB8.TabIndex = 100243;
            this.x_edtB8.Tag = "money";
            this.x_edtB8.Text = "0.00";
            this.x_edtB8.TextAlign = HorizontalAlignment.Right;
            this.x_edtB8.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB8.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtB8.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtB8.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB8.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox123
            // 
            this.textBox123.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox123.BorderStyle = BorderStyle.FixedSingle;
            this.textBox123.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox123.Location = new Point(648, 231);
            this.textBox123.Name = "textBox123";
            this.textBox123.ReadOnly = true;
            this.textBox123.Size = new Size(130, 29);
            this.textBox123.TabIndex = 100337;
            this.textBox123.Tag = "money";
            this.textBox123.Text = "*";
            this.textBox123.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtB9
            // 
            this.x_edtB9.BackColor = SystemColors.Window;
            this.x_edtB9.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtB9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB9.Location = new Point(906, 119);
            this.x_edtB9.Name = "x_edtB9";
            this.x_edtB9.Size = new Size(130, 29);
            this.x_edtB9.TabIndex = 100244;
            this.x_edtB9.Tag = "money";
            this.x_edtB9.Text = "0.00";
            this.x_edtB9.TextAlign = HorizontalAlignment.Right;
            this.x_edtB9.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB9.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtB9.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtB9.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB9.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox124
            // 
            this.textBox124.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox124.BorderStyle = BorderStyle.FixedSingle;
            this.textBox124.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox124.Location = new Point(390, 231);
            this.textBox124.Name = "textBox124";
            this.textBox124.ReadOnly = true;
            this.textBox124.Size = new Size(130, 29);
            this.textBox124.TabIndex = 100336;
            this.textBox124.Tag = "money";
            this.textBox124.Text = "*";
            this.textBox124.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtB10
            // 
            this.x_edtB10.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtB10.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtB10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB10.Location = new Point(1035, 119);
            this.x_edtB10.Name = "x_edtB10";
            this.x_edtB10.ReadOnly = true;
            this.x_edtB10.Size = new Size(130, 29);
            this.x_edtB10.TabIndex = 100245;
            this.x_edtB10.Tag = "money";
            this.x_edtB10.Text = "0.00";
            this.x_edtB10.TextAlign = HorizontalAlignment.Right;
            this.x_edtB10.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB10.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtB10.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // textBox104
            // 
            this.textBox104.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox104.BorderStyle = BorderStyle.FixedSingle;
            this.textBox104.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox104.Location = new Point(648, 175);
            this.textBox104.Name = "textBox104";
            this.textBox104.ReadOnly = true;
            this.textBox104.Size = new Size(130, 29);
            this.textBox104.TabIndex = 100335;
            this.textBox104.Tag = "money";
            this.textBox104.Text = "*";
            this.textBox104.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtB11
            // 
            this.x_edtB11.BackColor = SystemColors.Window;
            this.x_edtB11.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtB11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB11.Location = new Point(1164, 119);
            this.x_edtB11.Name = "x_edtB11";
            this.x_edtB11.Size = new Size(130, 29);
            this.x_edtB11.TabIndex = 100246;
            this.x_edtB11.Tag = "money";
            this.x_edtB11.Text = "0.00";
            this.x_edtB11.TextAlign = HorizontalAlignment.Right;
            this.x_edtB11.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB11.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtB11.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtB11.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB11.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox102
            // 
            this.textBox102.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox102.BorderStyle = BorderStyle.FixedSingle;
            this.textBox102.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox102.Location = new Point(648, 203);
            this.textBox102.Name = "textBox102";
            this.textBox102.ReadOnly = true;
            this.textBox102.Size = new Size(130, 29);
            this.textBox102.TabIndex = 100334;
            this.textBox102.Tag = "money";
            this.textBox102.Text = "*";
            this.textBox102.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtC3
            // 
            this.x_edtC3.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtC3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC3.Location = new Point(132, 147);
            this.x_edtC3.Name = "x_edtC3";
            this.x_edtC3.Size = new Size(130, 29);
            this.x_edtC3.TabIndex = 100252;
            this.x_edtC3.Tag = "money";
            this.x_edtC3.Text = "0.00";
            this.x_edtC3.TextAlign = HorizontalAlignment.Right;
            this.x_edtC3.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC3.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtC3.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtC3.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC3.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox88
            // 
            this.textBox88.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox88.BorderStyle = BorderStyle.FixedSingle;
            this.textBox88.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox88.Location = new Point(519, 203);
            this.textBox88.Name = "textBox88";
            this.textBox88.ReadOnly = true;
            this.textBox88.Size = new Size(130, 29);
            this.textBox88.TabIndex = 100333;
            this.textBox88.Tag = "money";
            this.textBox88.Text = "*";
            this.textBox88.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtC4
            // 
            this.x_edtC4.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtC4.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtC4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC4.Location = new Point(261, 147);
            this.x_edtC4.Name = "x_edtC4";
            this.x_edtC4.ReadOnly = true;
            this.x_edtC4.Size = new Size(130, 29);
            this.x_edtC4.TabIndex = 100254;
            this.x_edtC4.Tag = "money";
            this.x_edtC4.Text = "0.00";
            this.x_edtC4.TextAlign = HorizontalAlignment.Right;
            this.x_edtC4.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC4.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtC4.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // textBox105
            // 
            this.textBox105.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox105.BorderStyle = BorderStyle.FixedSingle;
            this.textBox105.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox105.Location = new Point(519, 231);
            this.textBox105.Name = "textBox105";
            this.textBox105.ReadOnly = true;
            this.textBox105.Size = new Size(130, 29);
            this.textBox105.TabIndex = 100332;
            this.textBox105.Tag = "money";
            this.textBox105.Text = "*";
            this.textBox105.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtC7
            // 
            this.x_edtC7.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtC7.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC7.Location = new Point(648, 147);
            this.x_edtC7.Name = "x_edtC7";
            this.x_edtC7.Size = new Size(130, 29);
            this.x_edtC7.TabIndex = 100257;
            this.x_edtC7.Tag = "money";
            this.x_edtC7.Text = "0.00";
            this.x_edtC7.TextAlign = HorizontalAlignment.Right;
            this.x_edtC7.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC7.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtC7.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtC7.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC7.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox106
            // 
            this.textBox106.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox106.BorderStyle = BorderStyle.FixedSingle;
            this.textBox106.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox106.Location = new Point(390, 203);
            this.textBox106.Name = "textBox106";
            this.textBox106.ReadOnly = true;
            this.textBox106.Size = new Size(130, 29);
            this.textBox106.TabIndex = 100331;
            this.textBox106.Tag = "money";
            this.textBox106.Text = "*";
            this.textBox106.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtC8
            // 
            this.x_edtC8.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtC8.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC8.Location = new Point(777, 147);
            this.x_edtC8.Name = "x_edtC8";
            this.x_edtC8.Size = new Size(130, 29);
            this.x_edtC8.TabIndex = 100259;
            this.x_edtC8.Tag = "money";
            this.x_edtC8.Text = "0.00";
            this.x_edtC8.TextAlign = HorizontalAlignment.Right;
            this.x_edtC8.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC8.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtC8.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtC8.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC8.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox90
            // 
            this.textBox90.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox90.BorderStyle = BorderStyle.FixedSingle;
            this.textBox90.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox90.Location = new Point(390, 175);
            this.textBox90.Name = "textBox90";
            this.textBox90.ReadOnly = true;
            this.textBox90.Size = new Size(130, 29);
            this.textBox90.TabIndex = 100330;
            this.textBox90.Tag = "money";
            this.textBox90.Text = "*";
            this.textBox90.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtC9
            // 
            this.x_edtC9.BackColor = SystemColors.Window;
            this.x_edtC9.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtC9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC9.Location = new Point(906, 147);
            this.x_edtC9.Name = "x_edtC9";
            this.x_edtC9.Size = new Size(130, 29);
            this.x_edtC9.TabIndex = 100260;
            this.x_edtC9.Tag = "money";
            this.x_edtC9.Text = "0.00";
            this.x_edtC9.TextAlign = HorizontalAlignment.Right;
            this.x_edtC9.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC9.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtC9.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtC9.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC9.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox89
            // 
            this.textBox89.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox89.BorderStyle = BorderStyle.FixedSingle;
            this.textBox89.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox89.Location = new Point(519, 175);
            this.textBox89.Name = "textBox89";
            this.textBox89.ReadOnly = true;
            this.textBox89.Size = new Size(130, 29);
            this.textBox89.TabIndex = 100329;
            this.textBox89.Tag = "money";
            this.textBox89.Text = "*";
            this.textBox89.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtC10
            // 
            this.x_edtC10.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtC10.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtC10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC10.Location = new Point(1035, 147);
            this.x_edtC10.Name = "x_edtC10";
            this.x_edtC10.ReadOnly = true;
            this.x_edtC10.Size = new Size(130, 29);
            this.x_edtC10.TabIndex = 100261;
            this.x_edtC10.Tag = "money";
            this.x_edtC10.Text = "0.00";
            this.x_edtC10.TextAlign = HorizontalAlignment.Right;
            this.x_edtC10.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC10.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtC10.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // textBox73
            // 
            this.textBox73.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox73.BorderStyle = BorderStyle.FixedSingle;
            this.textBox73.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox73.Location = new Point(519, 147);
            this.textBox73.Name = "textBox73";
            this.textBox73.ReadOnly = true;
            this.textBox73.Size = new Size(130, 29);
            this.textBox73.TabIndex = 100328;
            this.textBox73.Tag = "money";
            this.textBox73.Text = "*";
            this.textBox73.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtC11
            // 
            this.x_edtC11.BackColor = SystemColors.Window;
            this.x_edtC11.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtC11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC11.Location = new Point(1164, 147);
            this.x_edtC11.Name = "x_edtC11";
            this.x_edtC11.Size = new Size(130, 29);
            this.x_edtC11.TabIndex = 100262;
            this.x_edtC11.Tag = "money";
            this.x_edtC11.Text = "0.00";
            this.x_edtC11.TextAlign = HorizontalAlignment.Right;
            this.x_edtC11.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC11.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtC11.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtC11.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC11.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox74
            // 
            this.textBox74.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox74.BorderStyle = BorderStyle.FixedSingle;
            this.textBox74.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox74.Location = new Point(390, 147);
            this.textBox74.Name = "textBox74";
            this.textBox74.ReadOnly = true;
            this.textBox74.Size = new Size(130, 29);
            this.textBox74.TabIndex = 100327;
            this.textBox74.Tag = "money";
            this.textBox74.Text = "*";
            this.textBox74.TextAlign = HorizontalAlignment.Center;
            // 
            // x_edtD2
            // 
            this.x_edtD2.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD2.Location = new Point(3, 175);
            this.x_edtD2.Name = "x_edtD2";
            this.x_edtD2.Size = new Size(130, 29);
            this.x_edtD2.TabIndex = 100269;
            this.x_edtD2.Tag = "money";
            this.x_edtD2.Text = "0.00";
            this.x_edtD2.TextAlign = HorizontalAlignment.Right;
            this.x_edtD2.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD2.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD2.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD2.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD2.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtF11
            // 
            this.x_edtF11.BackColor = SystemColors.Window;
            this.x_edtF11.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtF11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtF11.Location = new Point(1164, 231);
            this.x_edtF11.Name = "x_edtF11";
            this.x_edtF11.Size = new Size(130, 29);
            this.x_edtF11.TabIndex = 100310;
            this.x_edtF11.Tag = "money";
            this.x_edtF11.Text = "0.00";
            this.x_edtF11.TextAlign = HorizontalAlignment.Right;
            this.x_edtF11.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtF11.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtF11.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtF11.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtF11.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD3
            // 
            this.x_edtD3.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD3.Location = new Point(132, 175);
            this.x_edtD3.Name = "x_edtD3";
            this.x_edtD3.Size = new Size(130, 29);
            this.x_edtD3.TabIndex = 100268;
            this.x_edtD3.Tag = "money";
            this.x_edtD3.Text = "0.00";
            this.x_edtD3.TextAlign = HorizontalAlignment.Right;
            this.x_edtD3.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD3.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD3.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD3.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD3.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtF4
            // 
            this.x_edtF4.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtF4.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtF4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtF4.Location = new Point(261, 231);
            this.x_edtF4.Name = "x_edtF4";
            this.x_edtF4.ReadOnly = true;
            this.x_edtF4.Size = new Size(130, 29);
            this.x_edtF4.TabIndex = 100302;
            this.x_edtF4.Tag = "money";
            this.x_edtF4.Text = "0.00";
            this.x_edtF4.TextAlign = HorizontalAlignment.Right;
            this.x_edtF4.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtF4.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtF4.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD4
            // 
            this.x_edtD4.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD4.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD4.Location = new Point(261, 175);
            this.x_edtD4.Name = "x_edtD4";
            this.x_edtD4.ReadOnly = true;
            this.x_edtD4.Size = new Size(130, 29);
            this.x_edtD4.TabIndex = 100270;
            this.x_edtD4.Tag = "money";
            this.x_edtD4.Text = "0.00";
            this.x_edtD4.TextAlign = HorizontalAlignment.Right;
            this.x_edtD4.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD4.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD4.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtF3
            // 
            this.x_edtF3.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtF3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtF3.Location = new Point(132, 231);
            this.x_edtF3.Name = "x_edtF3";
            this.x_edtF3.Size = new Size(130, 29);
            this.x_edtF3.TabIndex = 100300;
            this.x_edtF3.Tag = "money";
            this.x_edtF3.Text = "0.00";
            this.x_edtF3.TextAlign = HorizontalAlignment.Right;
            this.x_edtF3.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtF3.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtF3.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtF3.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtF3.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD8
            // 
            this.x_edtD8.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD8.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD8.Location = new Point(777, 175);
            this.x_edtD8.Name = "x_edtD8";
            this.x_edtD8.Size = new Size(130, 29);
            this.x_edtD8.TabIndex = 100275;
            this.x_edtD8.Tag = "money";
            this.x_edtD8.Text = "0.00";
            this.x_edtD8.TextAlign = HorizontalAlignment.Right;
            this.x_edtD8.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD8.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD8.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD8.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD8.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtF2
            // 
            this.x_edtF2.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtF2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtF2.Location = new Point(3, 231);
            this.x_edtF2.Name = "x_edtF2";
            this.x_edtF2.Size = new Size(130, 29);
            this.x_edtF2.TabIndex = 100301;
            this.x_edtF2.Tag = "money";
            this.x_edtF2.Text = "0.00";
            this.x_edtF2.TextAlign = HorizontalAlignment.Right;
            this.x_edtF2.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtF2.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtF2.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtF2.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtF2.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD9
            // 
            this.x_edtD9.BackColor = SystemColors.Window;
            this.x_edtD9.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD9.Location = new Point(906, 175);
            this.x_edtD9.Name = "x_edtD9";
            this.x_edtD9.Size = new Size(130, 29);
            this.x_edtD9.TabIndex = 100276;
            this.x_edtD9.Tag = "money";
            this.x_edtD9.Text = "0.00";
            this.x_edtD9.TextAlign = HorizontalAlignment.Right;
            this.x_edtD9.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD9.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD9.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD9.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD9.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD10
            // 
            this.x_edtD10.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD10.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD10.Location = new Point(1035, 175);
            this.x_edtD10.Name = "x_edtD10";
            this.x_edtD10.ReadOnly = true;
            this.x_edtD10.Size = new Size(130, 29);
            this.x_edtD10.TabIndex = 100277;
            this.x_edtD10.Tag = "money";
            this.x_edtD10.Text = "0.00";
            this.x_edtD10.TextAlign = HorizontalAlignment.Right;
            this.x_edtD10.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD10.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD10.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD11
            // 
            this.x_edtD11.BackColor = SystemColors.Window;
            this.x_edtD11.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD11.Location = new Point(1164, 175);
            this.x_edtD11.Name = "x_edtD11";
            this.x_edtD11.Size = new Size(130, 29);
            this.x_edtD11.TabIndex = 100278;
            this.x_edtD11.Tag = "money";
            this.x_edtD11.Text = "0.00";
            this.x_edtD11.TextAlign = HorizontalAlignment.Right;
            this.x_edtD11.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD11.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD11.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD11.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD11.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE2
            // 
            this.x_edtE2.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE2.Location = new Point(3, 203);
            this.x_edtE2.Name = "x_edtE2";
            this.x_edtE2.Size = new Size(130, 29);
            this.x_edtE2.TabIndex = 100285;
            this.x_edtE2.Tag = "money";
            this.x_edtE2.Text = "0.00";
            this.x_edtE2.TextAlign = HorizontalAlignment.Right;
            this.x_edtE2.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE2.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtE2.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtE2.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE2.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE11
            // 
            this.x_edtE11.BackColor = SystemColors.Window;
            this.x_edtE11.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE11.Location = new Point(1164, 203);
            this.x_edtE11.Name = "x_edtE11";
            this.x_edtE11.Size = new Size(130, 29);
            this.x_edtE11.TabIndex = 100294;
            this.x_edtE11.Tag = "money";
            this.x_edtE11.Text = "0.00";
            this.x_edtE11.TextAlign = HorizontalAlignment.Right;
            this.x_edtE11.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE11.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtE11.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtE11.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE11.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE3
            // 
            this.x_edtE3.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE3.Location = new Point(132, 203);
            this.x_edtE3.Name = "x_edtE3";
            this.x_edtE3.Size = new Size(130, 29);
            this.x_edtE3.TabIndex = 100284;
            this.x_edtE3.Tag = "money";
            this.x_edtE3.Text = "0.00";
            this.x_edtE3.TextAlign = HorizontalAlignment.Right;
            this.x_edtE3.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE3.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtE3.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtE3.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE3.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtE10
            // 
            this.x_edtE10.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtE10.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE10.Location = new Point(1035, 203);
            this.x_edtE10.Name = "x_edtE10";
            this.x_edtE10.ReadOnly = true;
            this.x_edtE10.Size = new Size(130, 29);
            this.x_edtE10.TabIndex = 100293;
            this.x_edtE10.Tag = "money";
            this.x_edtE10.Text = "0.00";
            this.x_edtE10.TextAlign = HorizontalAlignment.Right;
            this.x_edtE10.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE10.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtE10.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtE4
            // 
            this.x_edtE4.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtE4.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE4.Location = new Point(261, 203);
            this.x_edtE4.Name = "x_edtE4";
            this.x_edtE4.ReadOnly = true;
            this.x_edtE4.Size = new Size(130, 29);
            this.x_edtE4.TabIndex = 100286;
            this.x_edtE4.Tag = "money";
            this.x_edtE4.Text = "0.00";
            this.x_edtE4.TextAlign = HorizontalAlignment.Right;
            this.x_edtE4.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE4.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtE4.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtE9
            // 
            this.x_edtE9.BackColor = SystemColors.Window;
            this.x_edtE9.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtE9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_edtE9.Location = new Point(906, 203);
            this.x_edtE9.Name = "x_edtE9";
            this.x_edtE9.Size = new Size(130, 29);
            this.x_edtE9.TabIndex = 100292;
            this.x_edtE9.Tag = "money";
            this.x_edtE9.Text = "0.00";
            this.x_edtE9.TextAlign = HorizontalAlignment.Right;
            this.x_edtE9.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtE9.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtE9.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtE9.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtE9.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // PanelMain
            // 
            this.PanelMain.AutoScroll = true;
            this.PanelMain.Controls.Add(this.PanelCenter);
            this.PanelMain.Dock = DockStyle.Fill;
            this.PanelMain.Location = new Point(0, 0);
            this.PanelMain.Name = "PanelMain";
            this.PanelMain.Size = new Size(1370, 670);
            this.PanelMain.TabIndex = 5;
            this.PanelMain.Resize += new EventHandler(this.PanelMain_Resize);
            // 
            // F_A107050
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1370, 730);
            this.Controls.Add(this.PanelMain);
            this.Controls.Add(this.panel3);
            this.MinimizeBox = false;
            this.Name = "F_A107050";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "A107050税额抵免优惠明细表";
            this.WindowState = FormWindowState.Maximized;
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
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
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.PanelCenter.ResumeLayout(false);
            this.PanelCenter.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.PanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
