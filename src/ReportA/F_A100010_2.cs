/*
 * A dialog that edits three amounts for one row of NSPG_B_B100010, found by the session's nsrlsh,
 * the owner form's lbmc label text and the session period start and end. On load it fills the
 * three boxes from DA1–DA3 when Tag equals "4", or from DB1–DB3 otherwise. OK writes the boxes
 * back to the same columns, puts the first minus the second minus the third into the owner grid's
 * current cell, and closes. The form must be shown with an F_A100010 owner and a non-null Tag,
 * because both handlers cast Owner and call Tag.Equals.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace TaxCSYS.ReportA
{
    public partial class F_A100010_2 : Form
    {
        public F_A100010_2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. a'b becomes
        /// a''b; null stays null, which string concatenation turns into nothing.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            string sqlstr;
            string jsse;
            F_A100010 Owner_Form;
            Owner_Form = (F_A100010)this.Owner;
            if (this.Tag.Equals("4"))
            {
                // Double.Parse accepts the thousands separators that the Leave handler puts in, so
                // "1,234.50" reads as 1234.5. Any box text that does not parse throws here, before
                // the update runs.
                sqlstr = "update NSPG_B_B100010 set da1=" + Double.Parse(txtjysr.Text) + ",da2=" + Double.Parse(txtbzssr.Text) + ",da3=" + Double.Parse(txtdksr.Text) + " where nsrlsh='" + SqlText(SessionName.Nsrlsh)
                    + "' and mc ='" + SqlText(Owner_Form.lbmc.Text) + "'";
                // The period columns are formatted as year-month-day without zero padding, so the
                // session strings must use that same unpadded form to match.
                sqlstr += " and format(sbqq,'yyyy-m-d')='" + SqlText(SessionName.Sbqq) + "' and format(sbqz,'yyyy-m-d')='" + SqlText(SessionName.Sbqz) + "'";
                DataBaseCmd.ExecSQL(sqlstr);
                //改变datagridview的值
                jsse = (Double.Parse(txtjysr.Text) - Double.Parse(txtbzssr.Text) - Double.Parse(txtdksr.Text)).ToString();
                // Rows are updated before the grid changes, so a failed update leaves the grid
                // untouched. For 1000, 200 and 50 the cell gets "750". The owner's grid must have
                // a current cell.
                Owner_Form.dataGridView1.CurrentCell.Value = jsse;
            }
            else
            {
                // Same update as the "4" branch, but it writes the db columns.
                sqlstr = "update NSPG_B_B100010 set db1=" + Double.Parse(txtjysr.Text) + ",db2=" + Double.Parse(txtbzssr.Text) + ",db3=" +     Double.Parse(txtdksr.Text) + " where nsrlsh='" + SqlText(SessionName.Nsrlsh)
                    + "' and mc ='" + SqlText(Owner_Form.lbmc.Text) + "'";
                sqlstr += " and format(sbqq,'yyyy-m-d')='" + SqlText(SessionName.Sbqq) + "' and format(sbqz,'yyyy-m-d')='" + SqlText(SessionName.Sbqz) + "'";
                DataBaseCmd.ExecSQL(sqlstr);
                //改变datagridview的值
                jsse = (Double.Parse(txtjysr.Text) - Double.Parse(txtbzssr.Text) - Double.Parse(txtdksr.Text)).ToString();
                Owner_Form.dataGridView1.CurrentCell.Value = jsse;
            }
            this.Close();
        }

        private void InputForm_Load(object sender, EventArgs e)
        {
            System.Data.DataSet F_XNSBSQXX_ds;
            string strSQL;
            F_A100010 Owner_Form;
            Owner_Form = (F_A100010)this.Owner;
            strSQL = "select * from NSPG_B_B100010 where nsrlsh='" + SqlText(SessionName.Nsrlsh) + "' and mc = '" + SqlText(Owner_Form.lbmc.Text)
            + "' and format(sbqq,'yyyy-m-d')='" + SqlText(SessionName.Sbqq) + "' and format(sbqz,'yyyy-m-d')='" + SqlText(SessionName.Sbqz) + "'";

            F_XNSBSQXX_ds = new System.Data.DataSet();
            DataBaseCmd.OpenSQLds(F_XNSBSQXX_ds, strSQL);
            // The boxes are filled only when a row is found; otherwise they keep the designer
            // default "0.00". If several rows match, only the first is used.
            if (F_XNSBSQXX_ds != null && F_XNSBSQXX_ds.Tables.Count > 0 && F_XNSBSQXX_ds.Tables[0].Rows.Count > 0)
            {
                if (this.Tag.Equals("4"))
                {
                    txtjysr.Text = F_XNSBSQXX_ds.Tables[0].Rows[0]["DA1"].ToString();
                    txtbzssr.Text = F_XNSBSQXX_ds.Tables[0].Rows[0]["DA2"].ToString();
                    txtdksr.Text = F_XNSBSQXX_ds.Tables[0].Rows[0]["DA3"].ToString();
                }
                else
                {
                    txtjysr.Text = F_XNSBSQXX_ds.Tables[0].Rows[0]["DB1"].ToString();
                    txtbzssr.Text = F_XNSBSQXX_ds.Tables[0].Rows[0]["DB2"].ToString();
                    txtdksr.Text = F_XNSBSQXX_ds.Tables[0].Rows[0]["DB3"].ToString();

                }

            }
            F_XNSBSQXX_ds.Dispose();
        }

        private void btnCan_Click(object sender, EventArgs e)
        {
            this.Close();

        }

        /// <summary>
        /// Maps the ideographic full stop to '.', and shifts full-width characters U+FF0D to U+FF19
        /// down to ASCII 0x2D to 0x39, e.g. full-width 5 (U+FF15) becomes '5'. It then rejects any
        /// key other than a digit, '.', backspace or '-', but lets Ctrl+C, Ctrl+V, Ctrl+X and
        /// Ctrl+Z through.
        /// </summary>
        private void txtjysr_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)0x3002)
            {
                e.KeyChar = (char)0x2E;

            }
            if (e.KeyChar >= 0xFF0D && e.KeyChar <= 0xFF19)
            {
                e.KeyChar = (char)(e.KeyChar - 0xFF0D + 0x2D);
            }
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '.' && e.KeyChar != 8 && e.KeyChar != '-')
            {
                if (e.KeyChar != (char)0x03 && e.KeyChar != (char)0x16 && e.KeyChar != (char)0x18 && e.KeyChar != (char)0x1A)
                {
                    e.Handled = true;
                }

            }

            TextBox textBox = ((TextBox)(sender));
            // Only one '-' is allowed, but its position in the text is not checked.
            if (textBox.Text.IndexOf('-') != -1 && e.KeyChar == '-')
            {
                e.Handled = true;
            }

        }

        /// <summary>
        /// On leaving a box, a lone "-", empty text or unparseable text becomes "0.00". Any other
        /// value is reformatted, e.g. "1234.5" becomes "1,234.50".
        /// </summary>
        private void txtjysr_LostFocus(object sender, EventArgs e)
        {
            TextBox textBox = ((TextBox)(sender));
            double value;
            if (textBox.Text.Length == 1 && textBox.Text[0].Equals('-'))
            {
                textBox.Text = "0.00";
            }
            if (textBox.Text == "" || !Double.TryParse(textBox.Text, out value))
            {
                textBox.Text = "0.00";
            }
            else
            {
                textBox.Text = value.ToString("#,##0.00");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// All three boxes share the same KeyPress and Leave handlers, are limited to 16 characters
        /// and start as "0.00".
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtdksr = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtbzssr = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtjysr = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCan = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtdksr);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtbzssr);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtjysr);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(322, 196);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "申报计税金额";
            // 
            // txtdksr
            // 
            this.txtdksr.Location = new System.Drawing.Point(116, 144);
            this.txtdksr.MaxLength = 16;
            this.txtdksr.Name = "txtdksr";
            this.txtdksr.Size = new System.Drawing.Size(168, 21);
            this.txtdksr.TabIndex = 5;
            this.txtdksr.Text = "0.00";
            this.txtdksr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtdksr.Leave += new System.EventHandler(this.txtjysr_LostFocus);
            this.txtdksr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtjysr_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(42, 147);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "抵扣收入：";
            // 
            // txtbzssr
            // 
            this.txtbzssr.Location = new System.Drawing.Point(116, 94);
            this.txtbzssr.MaxLength = 16;
            this.txtbzssr.Name = "txtbzssr";
            this.txtbzssr.Size = new System.Drawing.Size(168, 21);
            this.txtbzssr.TabIndex = 3;
            this.txtbzssr.Text = "0.00";
            this.txtbzssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtbzssr.Leave += new System.EventHandler(this.txtjysr_LostFocus);
            this.txtbzssr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtjysr_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(33, 97);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "不征税收入：";
            // 
            // txtjysr
            // 
            this.txtjysr.Location = new System.Drawing.Point(116, 40);
            this.txtjysr.MaxLength = 16;
            this.txtjysr.Name = "txtjysr";
            this.txtjysr.Size = new System.Drawing.Size(168, 21);
            this.txtjysr.TabIndex = 1;
            this.txtjysr.Text = "0.00";
            this.txtjysr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtjysr.Leave += new System.EventHandler(this.txtjysr_LostFocus);
            this.txtjysr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtjysr_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(45, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "经营收入：";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(178, 227);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCan
            // 
            this.btnCan.Location = new System.Drawing.Point(259, 227);
            this.btnCan.Name = "btnCan";
            this.btnCan.Size = new System.Drawing.Size(75, 23);
            this.btnCan.TabIndex = 2;
            this.btnCan.Text = "取消";
            this.btnCan.UseVisualStyleBackColor = true;
            this.btnCan.Click += new System.EventHandler(this.btnCan_Click);
            // 
            // InputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(346, 266);
            this.Controls.Add(this.btnCan);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox1);
            this.Name = "InputForm";
            this.Text = "请输入申报计税金额";
            this.Load += new System.EventHandler(this.InputForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private IContainer components = null;
        private GroupBox groupBox1;
        private TextBox txtdksr;
        private Label label3;
        private TextBox txtbzssr;
        private Label label2;
        private TextBox txtjysr;
        private Label label1;
        private Button btnOk;
        private Button btnCan;
    }
}
