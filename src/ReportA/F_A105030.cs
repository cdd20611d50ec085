using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TaxCSYS.ReportA
{
    public partial class F_A105030 : Form
    {
        /// <summary>
        /// Designer-created controls. Layout and event wiring are set in InitializeComponent, which
        /// the constructor calls before anything touches these fields.
        /// </summary>
        private Panel panel3;
        private RichTextBox rtbExplain;
        private Panel PanelCenter;
        private TextBox textBox1;
        private TextBox textBox29;
        private Label label12;
        private Label label10;
        private Label label8;
        private Label label6;
        private Label X_datSBQZ;
        private Label label4;
        private Label X_datSBQQ;
        private Label label2;
        private Label label1;
        private Label lblName;
        private Button btnSave;
        private Button btnClose;
        private TextBox x_edtNSRSBH;
        private TextBox x_edtCZRQ;
        private TextBox textBox3;
        private TextBox textBox55;
        private Panel panel4;
        private Panel panel1;
        private TextBox textBox40;
        private TextBox textBox41;
        private Panel panel5;
        private TextBox x_edtA3;
        private TextBox x_edtA1;
        private Panel panel7;
        private TextBox textBox6;
        private Panel panel6;
        private TextBox textBox4;
        private Panel panel12;
        private TextBox textBox17;
        private Panel panel11;
        private TextBox textBox15;
        private Panel panel10;
        private TextBox textBox13;
        private Panel panel9;
        private TextBox textBox11;
        private Panel panel8;
        private TextBox textBox9;
        private TextBox textBox7;
        private Panel panel16;
        private TextBox textBox25;
        private Panel panel15;
        private TextBox textBox23;
        private Panel panel14;
        private TextBox textBox21;
        private Panel panel13;
        private TextBox textBox19;
        private Panel panel25;
        private TextBox textBox50;
        private Panel panel26;
        private TextBox textBox52;
        private Panel panel27;
        private TextBox textBox54;
        private Panel panel20;
        private TextBox textBox34;
        private Panel panel21;
        private TextBox textBox36;
        private Panel panel22;
        private TextBox textBox38;
        private Panel panel23;
        private TextBox textBox43;
        private Panel panel19;
        private TextBox textBox32;
        private Panel panel18;
        private TextBox textBox30;
        private Panel panel17;
        private TextBox textBox27;
        private TextBox x_edtA11;
        private TextBox x_edtA10;
        private TextBox x_edtA9;
        private TextBox x_edtA8;
        private TextBox x_edtA7;
        private TextBox x_edtA6;
        private TextBox x_edtA5;
        private TextBox x_edtA4;
        private TextBox x_edtA2;
        private TextBox x_edtJ1;
        private TextBox x_edtJ2;
        private TextBox x_edtJ4;
        private TextBox x_edtJ5;
        private TextBox x_edtJ6;
        private TextBox x_edtJ11;
        private TextBox x_edtJ10;
        private TextBox x_edtJ9;
        private TextBox x_edtJ8;
        private TextBox x_edtJ7;
        private TextBox x_edtJ3;
        private TextBox textBox181;
        private TextBox textBox182;
        private TextBox x_edtI11;
        private TextBox x_edtI10;
        private TextBox x_edtI9;
        private TextBox x_edtI8;
        private TextBox x_edtI7;
        private TextBox x_edtI6;
        private TextBox x_edtI5;
        private TextBox x_edtI4;
        private TextBox x_edtI2;
        private TextBox x_edtI3;
        private TextBox x_edtI1;
        private TextBox textBox168;
        private TextBox textBox169;
        private TextBox x_edtH11;
        private TextBox x_edtH10;
        private TextBox x_edtH9;
        private TextBox x_edtH8;
        private TextBox x_edtH7;
        private TextBox x_edtH6;
        private TextBox x_edtH5;
        private TextBox x_edtH4;
        private TextBox x_edtH2;
        private TextBox x_edtH3;
        private TextBox x_edtH1;
        private TextBox textBox155;
        private TextBox textBox156;
        private TextBox x_edtG11;
        private TextBox x_edtG10;
        private TextBox x_edtG9;
        private TextBox x_edtG8;
        private TextBox x_edtG7;
        private TextBox x_edtG6;
        private TextBox x_edtG5;
        private TextBox x_edtG4;
        private TextBox x_edtG2;
        private TextBox x_edtG3;
        private TextBox x_edtG1;
        private TextBox textBox142;
        private TextBox textBox143;
        private TextBox x_edtF11;
        private TextBox x_edtF10;
        private TextBox x_edtF9;
        private TextBox x_edtF8;
        private TextBox x_edtF7;
        private TextBox x_edtF6;
        private TextBox x_edtF5;
        private TextBox x_edtF4;
        private TextBox x_edtF2;
        private TextBox x_edtF3;
        private TextBox x_edtF1;
        private TextBox textBox129;
        private TextBox textBox130;
        private TextBox x_edtE11;
        private TextBox x_edtE10;
        private TextBox x_edtE9;
        private TextBox x_edtE8;
        private TextBox x_edtE7;
        private TextBox x_edtE6;
        private TextBox x_edtE5;
        private TextBox x_edtE4;
        private TextBox x_edtE2;
        private TextBox x_edtE3;
        private TextBox x_edtE1;
        private TextBox textBox116;
        private TextBox textBox117;
        private TextBox x_edtD11;
        private TextBox x_edtD10;
        private TextBox x_edtD9;
        private TextBox x_edtD8;
        private TextBox x_edtD7;
        private TextBox x_edtD6;
        private TextBox x_edtD5;
        private TextBox x_edtD4;
        private TextBox x_edtD2;
        private TextBox x_edtD3;
        private TextBox x_edtD1;
        private TextBox textBox103;
        private TextBox textBox104;
        private TextBox x_edtC11;
        private TextBox x_edtC10;
        private TextBox x_edtC9;
        private TextBox x_edtC8;
        private TextBox x_edtC7;
        private TextBox x_edtC6;
        private TextBox x_edtC5;
        private TextBox x_edtC4;
        private TextBox x_edtC2;
        private TextBox x_edtC3;
        private TextBox x_edtC1;
        private TextBox textBox98;
        private TextBox textBox99;
        private TextBox x_edtB11;
        private TextBox x_edtB10;
        private TextBox x_edtB9;
        private TextBox x_edtB8;
        private TextBox x_edtB7;
        private TextBox x_edtB6;
        private TextBox x_edtB5;
        private TextBox x_edtB4;
        private TextBox x_edtB2;
        private TextBox x_edtB3;
        private TextBox x_edtB1;
        private TextBox textBox85;
        private TextBox textBox86;
        private Panel PanelMain;
        private TextBox textBox2;
        private Button btnPrint;
        private Label label3;
        private Panel panelRight;
        /// <summary>
        /// Container for designer components. It is released in Dispose only when disposing is
        /// true.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// F_A105030
        /// </summary>
        public F_A105030()
        {
            // This must run first: InitPage, BindOther and InitFormRight all read or write
            // controls that only exist after it returns.
            InitializeComponent();
            // Loads the stored values before BindOther runs. Because of that order, BindOther's
            // session values replace whatever was loaded into lblName, x_edtNSRSBH and x_edtCZRQ.
            InitPage();
            BindOther();
            // Runs last, so it acts on a form that already holds its loaded and bound values.
            Public.InitFormRight(this);
        }

        /// <summary>
        /// The single table name used by loading, saving, TableFormula, ShowExplain and the print
        /// dialog. Changing it moves all of them to another table together.
        /// </summary>
        string sTableName = "NSPG_A_A105030";
        /// <summary>
        /// True once a key press in a grid box has been reported as a change by Public.CheckChange.
        /// It is reset only after a successful save, and btnClose_Click reads it to decide whether
        /// to offer saving.
        /// </summary>
        bool bChange = false;


        /// <summary>
        /// Builds a query on sTableName filtered by the session's Nsrlsh and PID, then hands it to
        /// Public.SetControlValue with this form. A null Nsrlsh is treated as an empty string, and
        /// single quotes are doubled so they stay inside the SQL literal. For example, O'B becomes
        /// O''B. PID is concatenated without quotes.
        /// </summary>
        private void InitPage()
        {
            //申报表主键，表名，当前窗口            
            Public.SetControlValue("NSRLSH", "select * from " + sTableName + " where NSRLSH='" + (SessionName.Nsrlsh ?? "").Replace("'", "''") + "' and PID=" + SessionName.PID, this);

        }

        /// <summary>
        /// Writes session data into the header controls. It is called after InitPage, so these
        /// values are what the user sees.
        /// </summary>
        private void BindOther()
        {
            lblName.Text = SessionName.Nsrmc;
            // Shows today's date as a four-digit year, two-digit month and two-digit day joined by
            // hyphens. It is taken from the local clock each time the form is built.
            x_edtCZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");
            x_edtNSRSBH.Text = SessionName.Nsrsbh;
        }

        /// <summary>
        /// Validation and saving have separate try blocks. A parse error in CheckData shows its
        /// message and stops before anything is written. A failure while saving shows its message
        /// and leaves bChange unchanged.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            bool bValid;
            try
            {
                // CheckData throws on an empty or unparsable column-9 cell. That exception is
                // caught here and counts as a failed check.
                bValid = CheckData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            if (bValid == true)
            {
                try
                {
                    Public.SavePageControlValue(this, "NSRLSH", "Edit", sTableName);//保存当前修改
                    // Runs after the save, so the formulas work on the values just written rather
                    // than on the values stored before.
                    Public.TableFormula(sTableName);//自动填充合计项
                    MessageBox.Show("保存成功！");
                    // Cleared only on this success path. After a failed save, closing still asks
                    // whether to save.
                    bChange = false;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// 检查数据
        /// </summary>
        private bool CheckData()
        {
            // Only column 9 of each row, including the total row J, is checked for negative
            // values. Checking stops at the first failing row and moves focus there. A blank or
            // unparsable cell throws here, and btnSave_Click catches it and shows the message.
            if (Double.Parse(x_edtA9.Text) < 0)
            {
                MessageBox.Show("第1行第9列不能小于0");
                x_edtA9.Focus();
                return false;
            }
            // Each check follows the same pattern as row 1, and the row number in the message
            // matches the row letter's position. For example, B is row 2 and J is row 10.
            if (Double.Parse(x_edtB9.Text) < 0)
            {
                MessageBox.Show("第2行第9列不能小于0");
                x_edtB9.Focus();
                return false;
            }
            if (Double.Parse(x_edtC9.Text) < 0)
            {
                MessageBox.Show("第3行第9列不能小于0");
                x_edtC9.Focus();
                return false;
            }
            if (Double.Parse(x_edtD9.Text) < 0)
            {
                MessageBox.Show("第4行第9列不能小于0");
                x_edtD9.Focus();
                return false;
            }
            if (Double.Parse(x_edtE9.Text) < 0)
            {
                MessageBox.Show("第5行第9列不能小于0");
                x_edtE9.Focus();
                return false;
            }
            if (Double.Parse(x_edtF9.Text) < 0)
            {
                MessageBox.Show("第6行第9列不能小于0");
                x_edtF9.Focus();
                return false;
            }
            if (Double.Parse(x_edtG9.Text) < 0)
            {
                MessageBox.Show("第7行第9列不能小于0");
                x_edtG9.Focus();
                return false;
            }
            if (Double.Parse(x_edtH9.Text) < 0)
            {
                MessageBox.Show("第8行第9列不能小于0");
                x_edtH9.Focus();
                return false;
            }
            if (Double.Parse(x_edtI9.Text) < 0)
            {
                MessageBox.Show("第9行第9列不能小于0");
                x_edtI9.Focus();
                return false;
            }
            if (Double.Parse(x_edtJ9.Text) < 0)
            {
                MessageBox.Show("第10行第9列不能小于0");
                x_edtJ9.Focus();
                return false;
            }
            // Reached only when all ten column-9 cells parse and are zero or more.
            return true;
        }

        /// <summary>
        /// Asks to save only when SessionName.PrintRadom is blank after trimming and bChange is
        /// set.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            if (SessionName.PrintRadom.Trim() == "" && bChange && MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Answering Yes saves but does not close the form. The user must press close
                // again, and with bChange now false the form then closes. The handler ignores its
                // sender and event arguments, so passing null is enough.
                btnSave_Click(null, null);

            }
            else
            {
                // Reached when the user answers No, when nothing has changed, or when PrintRadom
                // is not blank. In every one of these cases the form closes without saving.
                Close();
            }
        }

        /// <summary>
        /// DigitalConvert runs before CheckChange, so the change check sees the key press after it
        /// may have been converted or suppressed.
        /// </summary>
        private void x_edtA1_KeyPress(object sender, KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
            // CheckChange receives the current flag and its return value replaces it. Whether a
            // key clears the flag depends entirely on CheckChange.
            bChange = Public.CheckChange(sender, e, bChange);
        }

        private void x_edtA1_Click(object sender, EventArgs e)
        {
            // Passes the clicked control, the explanation box and the table name so
            // Public.ShowExplain can show text for that cell.
            Public.ShowExplain(sender, e, rtbExplain, sTableName);
        }

        private void x_edtA1_Leave(object sender, EventArgs e)
        {
            // Reformats the box's number when focus leaves. The recalculation below also formats
            // its results as "#,##0.00".
            Public.FormatDigital(sender, e);
        }

        /// <summary>
        /// Recomputes every row and the totals no matter which box raised the event. The sender's
        /// own text is used only to decide whether to skip. Any parse failure, such as an empty
        /// cell anywhere in a row, jumps to the empty catch. Cells written before the failure keep
        /// their new values, and later cells keep their old ones.
        /// </summary>
        private void x_edtA1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                TextBox ct = (TextBox)sender;
                // An empty box is left alone so that clearing a cell does not trigger a
                // recalculation.
                if (ct.Text == "")
                {
                    return;
                }
                // A lone minus sign is an unfinished negative number, so recalculation waits for
                // the digits.
                if (ct.Text.Length == 1 && ct.Text[0] == '-')
                {
                    return;
                }
                // Each data row uses the same five formulas: 3 = 2 − 1, 8 = 4 − 6, 9 = 5 − 7, 10 =
                // 9 − 8 and 11 = 3 + 10. For example, with A1=100, A2=150, A4=30, A5=80, A6=10 and
                // A7=20, the results are A3=50.00, A8=20.00, A9=60.00, A10=40.00 and A11=90.00.
                x_edtA3.Text = (double.Parse(x_edtA2.Text) - double.Parse(x_edtA1.Text)).ToString("#,##0.00");
                x_edtA8.Text = (double.Parse(x_edtA4.Text) - double.Parse(x_edtA6.Text)).ToString("#,##0.00");
                x_edtA9.Text = (double.Parse(x_edtA5.Text) - double.Parse(x_edtA7.Text)).ToString("#,##0.00");
                // Column 10 reads back the column 8 and column 9 text written just above, and
                // column 11 reads columns 3 and 10. The statement order inside each row must
                // therefore be kept. The "#,##0.00" strings, such as 1,234.50, are parsed again by
                // double.Parse, which accepts group separators under the current culture.
                x_edtA10.Text = (double.Parse(x_edtA9.Text) - double.Parse(x_edtA8.Text)).ToString("#,##0.00");
                x_edtA11.Text = (double.Parse(x_edtA3.Text) + double.Parse(x_edtA10.Text)).ToString("#,##0.00");

                x_edtB3.Text = (double.Parse(x_edtB2.Text) - double.Parse(x_edtB1.Text)).ToString("#,##0.00");
                x_edtB8.Text = (double.Parse(x_edtB4.Text) - double.Parse(x_edtB6.Text)).ToString("#,##0.00");
                x_edtB9.Text = (double.Parse(x_edtB5.Text) - double.Parse(x_edtB7.Text)).ToString("#,##0.00");
                x_edtB10.Text = (double.Parse(x_edtB9.Text) - double.Parse(x_edtB8.Text)).ToString("#,##0.00");
                x_edtB11.Text = (double.Parse(x_edtB3.Text) + double.Parse(x_edtB10.Text)).ToString("#,##0.00");

                x_edtC3.Text = (double.Parse(x_edtC2.Text) - double.Parse(x_edtC1.Text)).ToString("#,##0.00");
                x_edtC8.Text = (double.Parse(x_edtC4.Text) - double.Parse(x_edtC6.Text)).ToString("#,##0.00");
                x_edtC9.Text = (double.Parse(x_edtC5.Text) - double.Parse(x_edtC7.Text)).ToString("#,##0.00");
                x_edtC10.Text = (double.Parse(x_edtC9.Text) - double.Parse(x_edtC8.Text)).ToString("#,##0.00");
                x_edtC11.Text = (double.Parse(x_edtC3.Text) + double.Parse(x_edtC10.Text)).ToString("#,##0.00");

                x_edtD3.Text = (double.Parse(x_edtD2.Text) - double.Parse(x_edtD1.Text)).ToString("#,##0.00");
                x_edtD8.Text = (double.Parse(x_edtD4.Text) - double.Parse(x_edtD6.Text)).ToString("#,##0.00");
                x_edtD9.Text = (double.Parse(x_edtD5.Text) - double.Parse(x_edtD7.Text)).ToString("#,##0.00");
                x_edtD10.Text = (double.Parse(x_edtD9.Text) - double.Parse(x_edtD8.Text)).ToString("#,##0.00");
                x_edtD11.Text = (double.Parse(x_edtD3.Text) + double.Parse(x_edtD10.Text)).ToString("#,##0.00");

                x_edtE3.Text = (double.Parse(x_edtE2.Text) - double.Parse(x_edtE1.Text)).ToString("#,##0.00");
                x_edtE8.Text = (double.Parse(x_edtE4.Text) - double.Parse(x_edtE6.Text)).ToString("#,##0.00");
                x_edtE9.Text = (double.Parse(x_edtE5.Text) - double.Parse(x_edtE7.Text)).ToString("#,##0.00");
                x_edtE10.Text = (double.Parse(x_edtE9.Text) - double.Parse(x_edtE8.Text)).ToString("#,##0.00");
                x_edtE11.Text = (double.Parse(x_edtE3.Text) + double.Parse(x_edtE10.Text)).ToString("#,##0.00");

                x_edtF3.Text = (double.Parse(x_edtF2.Text) - double.Parse(x_edtF1.Text)).ToString("#,##0.00");
                x_edtF8.Text = (double.Parse(x_edtF4.Text) - double.Parse(x_edtF6.Text)).ToString("#,##0.00");
                x_edtF9.Text = (double.Parse(x_edtF5.Text) - double.Parse(x_edtF7.Text)).ToString("#,##0.00");
                x_edtF10.Text = (double.Parse(x_edtF9.Text) - double.Parse(x_edtF8.Text)).ToString("#,##0.00");
                x_edtF11.Text = (double.Parse(x_edtF3.Text) + double.Parse(x_edtF10.Text)).ToString("#,##0.00");

                x_edtG3.Text = (double.Parse(x_edtG2.Text) - double.Parse(x_edtG1.Text)).ToString("#,##0.00");
                x_edtG8.Text = (double.Parse(x_edtG4.Text) - double.Parse(x_edtG6.Text)).ToString("#,##0.00");
                x_edtG9.Text = (double.Parse(x_edtG5.Text) - double.Parse(x_edtG7.Text)).ToString("#,##0.00");
                x_edtG10.Text = (double.Parse(x_edtG9.Text) - double.Parse(x_edtG8.Text)).ToString("#,##0.00");
                x_edtG11.Text = (double.Parse(x_edtG3.Text) + double.Parse(x_edtG10.Text)).ToString("#,##0.00");

                x_edtH3.Text = (double.Parse(x_edtH2.Text) - double.Parse(x_edtH1.Text)).ToString("#,##0.00");
                x_edtH8.Text = (double.Parse(x_edtH4.Text) - double.Parse(x_edtH6.Text)).ToString("#,##0.00");
                x_edtH9.Text = (double.Parse(x_edtH5.Text) - double.Parse(x_edtH7.Text)).ToString("#,##0.00");
                x_edtH10.Text = (double.Parse(x_edtH9.Text) - double.Parse(x_edtH8.Text)).ToString("#,##0.00");
                x_edtH11.Text = (double.Parse(x_edtH3.Text) + double.Parse(x_edtH10.Text)).ToString("#,##0.00");

                x_edtI3.Text = (double.Parse(x_edtI2.Text) - double.Parse(x_edtI1.Text)).ToString("#,##0.00");
                x_edtI8.Text = (double.Parse(x_edtI4.Text) - double.Parse(x_edtI6.Text)).ToString("#,##0.00");
                x_edtI9.Text = (double.Parse(x_edtI5.Text) - double.Parse(x_edtI7.Text)).ToString("#,##0.00");
                x_edtI10.Text = (double.Parse(x_edtI9.Text) - double.Parse(x_edtI8.Text)).ToString("#,##0.00");
                x_edtI11.Text = (double.Parse(x_edtI3.Text) + double.Parse(x_edtI10.Text)).ToString("#,##0.00");

                // Row J is filled only after all nine data rows are refreshed. J3 and J8 to J11
                // sum derived cells, so moving these lines earlier would total stale values. Each
                // J cell is the plain sum of the same column in rows A to I.
                x_edtJ1.Text = (double.Parse(x_edtA1.Text) + double.Parse(x_edtB1.Text) + double.Parse(x_edtC1.Text) +
                    double.Parse(x_edtD1.Text) + double.Parse(x_edtE1.Text) + double.Parse(x_edtF1.Text) +
                    double.Parse(x_edtG1.Text) + double.Parse(x_edtH1.Text) + double.Parse(x_edtI1.Text)).ToString("#,##0.00");
                x_edtJ2.Text = (double.Parse(x_edtA2.Text) + double.Parse(x_edtB2.Text) + double.Parse(x_edtC2.Text) +
                     double.Parse(x_edtD2.Text) + double.Parse(x_edtE2.Text) + double.Parse(x_edtF2.Text) +
                     double.Parse(x_edtG2.Text) + double.Parse(x_edtH2.Text) + double.Parse(x_edtI2.Text)).ToString("#,##0.00");
                x_edtJ3.Text = (double.Parse(x_edtA3.Text) + double.Parse(x_edtB3.Text) + double.Parse(x_edtC3.Text) +
                     double.Parse(x_edtD3.Text) + double.Parse(x_edtE3.Text) + double.Parse(x_edtF3.Text) +
                     double.Parse(x_edtG3.Text) + double.Parse(x_edtH3.Text) + double.Parse(x_edtI3.Text)).ToString("#,##0.00");
                x_edtJ4.Text = (double.Parse(x_edtA4.Text) + double.Parse(x_edtB4.Text) + double.Parse(x_edtC4.Text) +
                     double.Parse(x_edtD4.Text) + double.Parse(x_edtE4.Text) + double.Parse(x_edtF4.Text) +
                     double.Parse(x_edtG4.Text) + double.Parse(x_edtH4.Text) + double.Parse(x_edtI4.Text)).ToString("#,##0.00");
                x_edtJ5.Text = (double.Parse(x_edtA5.Text) + double.Parse(x_edtB5.Text) + double.Parse(x_edtC5.Text) +
                     double.Parse(x_edtD5.Text) + double.Parse(x_edtE5.Text) + double.Parse(x_edtF5.Text) +
                     double.Parse(x_edtG5.Text) + double.Parse(x_edtH5.Text) + double.Parse(x_edtI5.Text)).ToString("#,##0.00");
                x_edtJ6.Text = (double.Parse(x_edtA6.Text) + double.Parse(x_edtB6.Text) + double.Parse(x_edtC6.Text) +
                     double.Parse(x_edtD6.Text) + double.Parse(x_edtE6.Text) + double.Parse(x_edtF6.Text) +
                     double.Parse(x_edtG6.Text) + double.Parse(x_edtH6.Text) + double.Parse(x_edtI6.Text)).ToString("#,##0.00");
                x_edtJ7.Text = (double.Parse(x_edtA7.Text) + double.Parse(x_edtB7.Text) + double.Parse(x_edtC7.Text) +
                     double.Parse(x_edtD7.Text) + double.Parse(x_edtE7.Text) + double.Parse(x_edtF7.Text) +
                     double.Parse(x_edtG7.Text) + double.Parse(x_edtH7.Text) + double.Parse(x_edtI7.Text)).ToString("#,##0.00");
                x_edtJ8.Text = (double.Parse(x_edtA8.Text) + double.Parse(x_edtB8.Text) + double.Parse(x_edtC8.Text) +
                     double.Parse(x_edtD8.Text) + double.Parse(x_edtE8.Text) + double.Parse(x_edtF8.Text) +
                     double.Parse(x_edtG8.Text) + double.Parse(x_edtH8.Text) + double.Parse(x_edtI8.Text)).ToString("#,##0.00");
                // J9 is a sum of values that CheckData requires to be zero or more. Even so, it is
                // checked separately, because a negative sum can only arise when a row is
                // negative.
                x_edtJ9.Text = (double.Parse(x_edtA9.Text) + double.Parse(x_edtB9.Text) + double.Parse(x_edtC9.Text) +
                     double.Parse(x_edtD9.Text) + double.Parse(x_edtE9.Text) + double.Parse(x_edtF9.Text) +
                     double.Parse(x_edtG9.Text) + double.Parse(x_edtH9.Text) + double.Parse(x_edtI9.Text)).ToString("#,##0.00");
                x_edtJ10.Text = (double.Parse(x_edtA10.Text) + double.Parse(x_edtB10.Text) + double.Parse(x_edtC10.Text) +
                     double.Parse(x_edtD10.Text) + double.Parse(x_edtE10.Text) + double.Parse(x_edtF10.Text) +
                     double.Parse(x_edtG10.Text) + double.Parse(x_edtH10.Text) + double.Parse(x_edtI10.Text)).ToString("#,##0.00");
                x_edtJ11.Text = (double.Parse(x_edtA11.Text) + double.Parse(x_edtB11.Text) + double.Parse(x_edtC11.Text) +
                     double.Parse(x_edtD11.Text) + double.Parse(x_edtE11.Text) + double.Parse(x_edtF11.Text) +
                     double.Parse(x_edtG11.Text) + double.Parse(x_edtH11.Text) + double.Parse(x_edtI11.Text)).ToString("#,##0.00");
            }
            catch { }
        }

        /// <summary>
        /// Delegates focus-entry handling for grid boxes to Public.ControlEnter.
        /// </summary>
        private void x_edtA1_Enter(object sender, EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }
        /// <summary>
        /// 界面居中
        /// </summary>
        private void PanelMain_Resize(object sender, EventArgs e)
        {
            // Centres the content panel with integer division. For example, a width of 1001 and a
            // panel of 800 gives (1001 − 800) / 2 = 100. When PanelMain is narrower than
            // PanelCenter, the result is negative and the panel's left edge moves out of view.
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }

        /// <summary>
        /// Opens the print form for the same table this form edits.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            ReportP.F_Print dlg = new ReportP.F_Print();
            dlg.sTableName = sTableName;
            // ShowDialog blocks until the print form closes. A form shown this way is not disposed
            // on close, which is why Dispose is called right after.
            dlg.ShowDialog();
            dlg.Dispose();
        }

        /// <summary>
        /// Standard form disposal: designer components are released only on an explicit dispose,
        /// and the base class releases the controls and the window handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
