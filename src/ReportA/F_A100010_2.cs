using System;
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

        private static string SqlText(string value)
        {
            // Doubling single quotes keeps the value inside its quoted SQL literal.
            return value == null ? null : value.Replace("'", "''");
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            string sqlstr;
            string jsse;
            F_A100010 Owner_Form;
            // Owner must be an F_A100010 or the cast throws.
            Owner_Form = (F_A100010)this.Owner;
            // Tag "4" selects the DA columns and any other Tag the DB columns. Tag must be set
            // before the dialog opens.
            if (this.Tag.Equals("4"))
            {
                sqlstr = "update NSPG_B_B100010 set da1=" + Double.Parse(txtjysr.Text) + ",da2=" + Double.Parse(txtbzssr.Text) + ",da3=" + Double.Parse(txtdksr.Text) + " where nsrlsh='" + SqlText(SessionName.Nsrlsh)
                    + "' and mc ='" + SqlText(Owner_Form.lbmc.Text) + "'";
                DataBaseCmd.ExecSQL(sqlstr);
                //改变datagridview的值
                jsse = (Double.Parse(txtjysr.Text) - Double.Parse(txtbzssr.Text) - Double.Parse(txtdksr.Text)).ToString();
                Owner_Form.dataGridView1.CurrentCell.Value = jsse;
            }
            else
            {
                sqlstr = "update NSPG_B_B100010 set db1=" + Double.Parse(txtjysr.Text) + ",db2=" + Double.Parse(txtbzssr.Text) + ",db3=" +     Double.Parse(txtdksr.Text) + " where nsrlsh='" + SqlText(SessionName.Nsrlsh)
                    + "' and mc ='" + SqlText(Owner_Form.lbmc.Text) + "'";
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
            // Dates are compared without zero padding, so the session period values must use the
            // same form.
            strSQL = "select * from NSPG_B_B100010 where nsrlsh='" + SqlText(SessionName.Nsrlsh) + "' and mc = '" + SqlText(Owner_Form.lbmc.Text)
            + "' and format(sbqq,'yyyy-m-d')='" + SqlText(SessionName.Sbqq) + "' and format(sbqz,'yyyy-m-d')='" + SqlText(SessionName.Sbqz) + "'";

            F_XNSBSQXX_ds = new System.Data.DataSet();
            DataBaseCmd.OpenSQLds(F_XNSBSQXX_ds, strSQL);
            // With no matching row the fields keep their "0.00" defaults.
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

        private void txtjysr_KeyPress(object sender, KeyPressEventArgs e)
        {
            // U+3002, the ideographic full stop, is turned into '.' so a decimal point typed
            // through an input method is kept.
            if (e.KeyChar == (char)0x3002)
            {
                e.KeyChar = (char)0x2E;

            }
            // Full-width '－' through '９' shift onto ASCII '-' through '9', e.g. 0xFF15 becomes
            // '5'. Full-width '/' shifts too and is then rejected below.
            if (e.KeyChar >= 0xFF0D && e.KeyChar <= 0xFF19)
            {
                e.KeyChar = (char)(e.KeyChar - 0xFF0D + 0x2D);
            }
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '.' && e.KeyChar != 8 && e.KeyChar != '-')
            {
                // Ctrl+C, Ctrl+V, Ctrl+X and Ctrl+Z pass through, so pasted text is not filtered
                // here. The Leave handler resets it to 0.00 if it does not parse.
                if (e.KeyChar != (char)0x03 && e.KeyChar != (char)0x16 && e.KeyChar != (char)0x18 && e.KeyChar != (char)0x1A)
                {
                    e.Handled = true;
                }

            }

            TextBox textBox = ((TextBox)(sender));
            // Only one minus sign is allowed, but its position is not checked.
            if (textBox.Text.IndexOf('-') != -1 && e.KeyChar == '-')
            {
                e.Handled = true;
            }

        }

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
                // Thousands separators are added, e.g. 1234.5 shows as "1,234.50". Double.Parse in
                // btnOk accepts them.
                textBox.Text = value.ToString("#,##0.00");
            }
        }
    }
}
