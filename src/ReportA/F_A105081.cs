/*
 * Edits one page of a report whose rows are stored in a database table, filtered by the session's
 * taxpayer number and PID. Construction loads the stored rows into the controls under PanelCenter
 * and then writes the session's name, today's date and taxpayer number over them. Keystrokes feed
 * a dirty flag through Public.CheckChange. Saving first runs CheckData, which reads the numeric
 * text of fields in panel33 and stops at the first rule broken; only if it passes does the save
 * write the page back and clear the flag. Closing with pending edits can offer to save instead of
 * closing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace TaxCSYS.ReportA
{
    public partial class F_A105081 : Form
    {
        /// <summary>
        /// Holds the rows returned by the load query. Each save replaces it with the table that
        /// Public.SavePageControlValue returns, so later saves pass that returned table rather than
        /// the one first loaded.
        /// </summary>
        private System.Data.DataTable dt = new System.Data.DataTable();
        /// <summary>
        /// The load query, the save, Public.TableFormula and the field explanations all take this
        /// one name, so they all refer to the same table.
        /// </summary>
        private string sTableName = "NSPG_A_A105081";
        /// <summary>
        /// Set from Public.CheckChange on each keystroke and cleared only after a successful save.
        /// While it is true, btnClose_Click may ask before closing.
        /// </summary>
        private bool bChange = false;
        private System.ComponentModel.IContainer components = null;
        public F_A105081()
        {
            InitializeComponent();
            // InitPage runs before BindOther, so the session's name, date and taxpayer number
            // overwrite whatever the load put into those fields.
            InitPage();
            BindOther();
            Public.InitFormRight(this);
        }
        private void InitPage()
        {

            // Each single quote in the taxpayer number is doubled so the value stays inside its
            // SQL literal; for example, O'B becomes O''B. PID is inserted as it stands. Rows come
            // back ordered by XH, and the returned table is kept in dt for saving.
            dt = Public.SetControlValue("select * from " + sTableName + " where NSRSBH='" + (SessionName.Nsrsbh ?? string.Empty).Replace("'", "''") + "' and PID=" + SessionName.PID + " order by XH", this.PanelCenter);

        }
        private void BindOther()
        {
            lblName.Text = SessionName.Nsrmc;
            // The date is written as a four-digit year, two-digit month and two-digit day, joined
            // by hyphens.
            x_edtR01CZRQ.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
            x_edtR01NSRSBH.Text = SessionName.Nsrsbh;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The prompt appears only when PrintRadom trims to empty and edits are pending,
            // because && short-circuits; otherwise the form simply closes. Answering Yes saves but
            // leaves the form open. Answering No closes without saving.
            if (SessionName.PrintRadom.Trim() == "" && bChange && MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Passes null for the sender and the event arguments; btnSave_Click never reads
                // either.
                btnSave_Click(null, null);
            }
            else
            {
                this.Close();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // When a check fails, dt and bChange are left untouched, and CheckData has already
            // shown its own message.
            if (CheckData())
            {
                try
                {
                    if (dt != null)
                    {
                        // The page values are written through the current dt, and the returned
                        // table replaces it. Public.TableFormula then runs on the same table, but
                        // only after that write.
                        dt = Public.SavePageControlValue(this.PanelCenter, dt, sTableName);
                        Public.TableFormula(sTableName);
                        MessageBox.Show("保存成功！");
                        // Reset only after both the write and the formula succeed. If either
                        // throws, the catch shows the exception message, and bChange stays true so
                        // that closing still prompts.
                        bChange = false;
                    }
                }
                catch (System.Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Runs the page's rules in a fixed order and returns false at the first failure, after
        /// showing a message and, for field rules, focusing the field. A true result means every
        /// rule passed. Each rule finds its fields by building names and scanning panel33.Controls,
        /// so a built name with no matching control is simply not checked. Row numbers in messages
        /// skip 15: control rows from 15 up are shown one higher.
        /// </summary>
        private bool CheckData()
        {
            int i = 1, j = 1;
            string sName = string.Empty;
            string sNameTmp = string.Empty;
            // Every cell in rows 1 to 27 and columns 1 to 18 must be non-negative, checked row by
            // row. Both name forms are tried: row 5 matches x_edtR05D3 or x_edtR5D3, and row 12
            // matches x_edtR012D3 or x_edtR12D3.
            for (i = 1; i <= 27; i++)
            {
                for (j = 1; j <= 18; j++)
                {
                    sName = "x_edtR0" + i.ToString() + "D" + j.ToString();
                    sNameTmp = "x_edtR" + i.ToString() + "D" + j.ToString();
                    foreach (Control c1 in this.panel33.Controls)
                    {
                        if (c1.Name == sName||c1.Name==sNameTmp)
                        {
                            if (double.Parse(c1.Text.ToString()) < 0)
                            {
                                c1.Focus();
                                // The shown row is i below 15 and i+1 from 15 on. For example,
                                // control row 14 shows as 14, row 15 as 16 and row 27 as 28.
                                MessageBox.Show(string.Format("第{0}行第{1}列的数据不能为负数", (i < 15 ? i : i + 1).ToString(), j.ToString()));
                                return false;
                            }
                        }
                    }
                }
            }
            // Threshold checks on rows 5 and 6. A value of zero passes because it counts as left
            // blank. Any other value must be at least 1000000, as the messages say.
            if (double.Parse(x_edtR05D5.Text.ToString()) < 1000000 && double.Parse(x_edtR05D5.Text.ToString()) != 0)
            {
                x_edtR05D5.Focus();
                MessageBox.Show("第5行第5列的数据应大于等于100万或不填写");
                return false;
            }
            // These checks run in the order written, so when several fields fail, only the first
            // in that order is reported: row 5 columns 5, 9, 3 and 7, then row 6 columns 5, 3, 7,
            // 9 and 11, then row 5 column 11.
            if (double.Parse(x_edtR05D9.Text.ToString()) < 1000000 && double.Parse(x_edtR05D9.Text.ToString()) != 0)
            {
                x_edtR05D9.Focus();
                MessageBox.Show("第5行第9列的数据应大于等于100万或不填写");
                return false;
            }
            if (double.Parse(x_edtR05D3.Text.ToString()) < 1000000 && double.Parse(x_edtR05D3.Text.ToString()) != 0)
            {
                x_edtR05D3.Focus();
                MessageBox.Show("第5行第3列的数据应大于等于100万或不填写");
                return false;
            }
            if (double.Parse(x_edtR05D7.Text.ToString()) < 1000000 && double.Parse(x_edtR05D7.Text.ToString()) != 0)
            {
                x_edtR05D7.Focus();
                MessageBox.Show("第5行第7列的数据应大于等于100万或不填写");
                return false;
            }
            if (double.Parse(x_edtR06D5.Text.ToString()) < 1000000 && double.Parse(x_edtR06D5.Text.ToString()) != 0)
            {
                x_edtR06D5.Focus();
                MessageBox.Show("第6行第5列的数据应大于等于100万或不填写");
                return false;
            }
            if (double.Parse(x_edtR06D3.Text.ToString()) < 1000000 && double.Parse(x_edtR06D3.Text.ToString()) != 0)
            {
                x_edtR06D3.Focus();
                MessageBox.Show("第6行第3列的数据应大于等于100万或不填写");
                return false;
            }
            if (double.Parse(x_edtR06D7.Text.ToString()) < 1000000 && double.Parse(x_edtR06D7.Text.ToString()) != 0)
            {
                x_edtR06D7.Focus();
                MessageBox.Show("第6行第7列的数据应大于等于100万或不填写");
                return false;
            }
            if (double.Parse(x_edtR06D9.Text.ToString()) < 1000000 && double.Parse(x_edtR06D9.Text.ToString()) != 0)
            {
                x_edtR06D9.Focus();
                MessageBox.Show("第6行第9列的数据应大于等于100万或不填写");
                return false;
            }
            if (double.Parse(x_edtR06D11.Text.ToString()) < 1000000 && double.Parse(x_edtR06D11.Text.ToString()) != 0)
            {
                x_edtR06D11.Focus();
                MessageBox.Show("第6行第11列的数据应大于等于100万或不填写");
                return false;
            }
            if (double.Parse(x_edtR05D11.Text.ToString()) < 1000000 && double.Parse(x_edtR05D11.Text.ToString()) != 0)
            {
                x_edtR05D11.Focus();
                MessageBox.Show("第5行第11列的数据应大于等于100万或不填写");
                return false;
            }
            // Becomes true when any field in rows 1 to 3 is nonzero. Only the zero-padded names
            // are tried here, which matches the names the earlier loops accept for rows below 10.
            bool bIscheck = false;
            for (i = 1; i <= 3; i++)
            {
                for (j = 1; j <= 18; j++)
                {
                    sName = "x_edtR0" + i.ToString() + "D" + j.ToString();
                    foreach (Control c1 in this.panel33.Controls)
                    {
                        if (c1.Name == sName)
                        {
                            if (double.Parse(c1.Text.ToString()) != 0)
                            {
                                bIscheck = true;
                            }
                        }
                    }
                }
            }
            if (bIscheck)
            {
                // When rows 1 to 3 hold any nonzero value, x_cbxR01S1 must have text, whatever
                // x_cbxR01S2 holds.
                if (x_cbxR01S1.Text == "")
                {
                    MessageBox.Show("当第1至第3行有数据时，行业中类代码必须选择");
                    return false;
                }
            }
            else
            {
                // When rows 1 to 3 are all zero, x_cbxR01S1 is required only if x_cbxR01S2 holds
                // exactly "1-重要行业小微". Any other text, including empty, passes.
                if (x_cbxR01S2.Text == "1-重要行业小微")
                {
                    if (x_cbxR01S1.Text == "")
                    {
                        MessageBox.Show("当第9行项目列选择“重要行业小微”时，行业中类代码必须选择");
                        return false;
                    }
                }
            }

            // 企业”项目”列第2行选择了重要行业既符合小型微利企业标准的，同时第9行“项目”列仅能选择“重要行业小微”
            if (SessionName.XiaoWei == "1")
            {
                // Applies only when SessionName.XiaoWei is exactly "1" and x_cbxR01S1 has text. In
                // that case x_cbxR01S2 must be exactly "1-重要行业小微", so an empty x_cbxR01S2 fails
                // here too.
                if (x_cbxR01S1.Text != "")
                {
                    if (x_cbxR01S2.Text != "1-重要行业小微")
                    {
                        MessageBox.Show("当企业“项目”列第2行选择了重要行业且符合小型微利企业标准，第9行“项目”仅能选择“重要行业小微”");
                        return false;
                    }
                }
            }
            // 当第8至第10行有数据时，第9行项目必选
            bool bIs9check = false;
            // Rows 8 to 10 are scanned with both name forms. Any nonzero cell makes x_cbxR01S2
            // required, regardless of the rules above.
            for (i = 8; i <= 10; i++)
            {
                for (j = 1; j <= 18; j++)
                {
                    sName = "x_edtR0" + i.ToString() + "D" + j.ToString();
                    sNameTmp = "x_edtR" + i.ToString() + "D" + j.ToString();
                    foreach (Control c1 in this.panel33.Controls)
                    {
                        if (c1.Name == sName||c1.Name==sNameTmp)
                        {
                            if (double.Parse(c1.Text.ToString()) != 0)
                            {
                                bIs9check = true;
                            }
                        }
                    }
                }
            }
            if (bIs9check)
            {
                if (x_cbxR01S2.Text == "")
                {
                    MessageBox.Show("当第8至第10行有数据时，第9行项目必选");
                    return false;
                }
            }

            string sName1 = string.Empty;
            string sName2 = string.Empty;
            string sName3 = string.Empty;
            string sName4 = string.Empty;
            string sName5 = string.Empty;
            string sName6 = string.Empty;
            string sName7 = string.Empty;
            string sName8 = string.Empty;
            string sName9 = string.Empty;
            string sName10 = string.Empty;
            string sName11 = string.Empty;
            string sName12 = string.Empty;
            // Pairwise checks for control rows 2 to 27. Within a row, column 1 must be at least
            // column 2, 3 at least 4, 5 at least 6, 7 at least 8, 9 at least 10, and 11 at least
            // 12, except in the rows and pairs excluded below.
            for (i = 2; i <= 27; i++)
            {
                sName1 = string.Empty;
                sName2 = string.Empty;
                sName3 = string.Empty;
                sName4 = string.Empty;
                sName5 = string.Empty;
                sName6 = string.Empty;
                sName7 = string.Empty;
                sName8 = string.Empty;
                sName9 = string.Empty;
                sName10 = string.Empty;
                sName11 = string.Empty;
                sName12 = string.Empty;
                int iRowCount = 0;
                // iRowCount is the shown row number, using the same mapping as the negativity
                // message.
                if (i < 15)
                {
                    iRowCount = i;
                }
                else
                {
                    iRowCount = i + 1;
                }
                // Unlike the earlier loops, this builds only one name form per row: padded below
                // 10 (x_edtR09D1) and unpadded from 10 on (x_edtR10D1). So a field named x_edtR9D1
                // or x_edtR010D1 would not be compared here.
                if (i < 10)
                {
                    sName1 = "x_edtR0" + i.ToString() + "D1";
                    sName2 = "x_edtR0" + i.ToString() + "D2";
                    sName3 = "x_edtR0" + i.ToString() + "D3";
                    sName4 = "x_edtR0" + i.ToString() + "D4";
                    sName5 = "x_edtR0" + i.ToString() + "D5";
                    sName6 = "x_edtR0" + i.ToString() + "D6";
                    sName7 = "x_edtR0" + i.ToString() + "D7";
                    sName8 = "x_edtR0" + i.ToString() + "D8";
                    sName9 = "x_edtR0" + i.ToString() + "D9";
                    sName10 = "x_edtR0" + i.ToString() + "D10";
                    sName11 = "x_edtR0" + i.ToString() + "D11";
                    sName12 = "x_edtR0" + i.ToString() + "D12";
                }
                else
                {
                    sName1 = "x_edtR" + i.ToString() + "D1";
                    sName2 = "x_edtR" + i.ToString() + "D2";
                    sName3 = "x_edtR" + i.ToString() + "D3";
                    sName4 = "x_edtR" + i.ToString() + "D4";
                    sName5 = "x_edtR" + i.ToString() + "D5";
                    sName6 = "x_edtR" + i.ToString() + "D6";
                    sName7 = "x_edtR" + i.ToString() + "D7";
                    sName8 = "x_edtR" + i.ToString() + "D8";
                    sName9 = "x_edtR" + i.ToString() + "D9";
                    sName10 = "x_edtR" + i.ToString() + "D10";
                    sName11 = "x_edtR" + i.ToString() + "D11";
                    sName12 = "x_edtR" + i.ToString() + "D12";
                }
                // The outer scan finds the left field of a pair and the inner scan finds its
                // partner; if either is absent, that pair is skipped. Because the outer loop
                // follows panel33.Controls order, the failure reported within a row is the first
                // left field in that order, not necessarily the lowest column.
                foreach (Control c1 in this.panel33.Controls)
                {
                    // The exclusion list tests the shown row, not the control row. So control row
                    // 14 (shown 14), row 15 (shown 16) and row 27 (shown 28) are skipped entirely,
                    // while control row 16 (shown 17) is checked.
                    if (iRowCount != 1 && iRowCount != 4 && iRowCount != 7 && iRowCount != 8 && iRowCount != 11 && iRowCount != 14 && iRowCount != 15 && iRowCount != 16 && iRowCount != 19 && iRowCount != 22 && iRowCount != 25 && iRowCount != 28)
                    {
                        if (c1.Name == sName1)
                        {
                            foreach (Control c2 in this.panel33.Controls)
                            {
                                if (c2.Name == sName2)
                                {
                                    // For example, row 5 with 100 in column 1 and 150 in column 2
                                    // fails, and the message names row 5 columns 1 and 2. Equal
                                    // values pass.
                                    if (double.Parse(c1.Text.ToString()) < double.Parse(c2.Text.ToString()))
                                    {
                                        c1.Focus();
                                        MessageBox.Show(string.Format("第{0}行1列应大于等于{0}行2列的数据", iRowCount.ToString()));
                                        return false;
                                    }
                                }
                            }
                        }
                        // Shown row 10 skips the 3/4 pair and, below, the 5/6 pair, but its other
                        // pairs are still checked.
                        if (c1.Name == sName3 && iRowCount != 10)
                        {
                            foreach (Control c2 in this.panel33.Controls)
                            {
                                if (c2.Name == sName4)
                                {
                                    if (double.Parse(c1.Text.ToString()) < double.Parse(c2.Text.ToString()))
                                    {
                                        c1.Focus();
                                        MessageBox.Show(string.Format("第{0}行3列应大于等于{0}行4列的数据", iRowCount.ToString()));
                                        return false;
                                    }
                                }
                            }
                        }
                        if (c1.Name == sName5 && iRowCount != 10)
                        {
                            foreach (Control c2 in this.panel33.Controls)
                            {
                                if (c2.Name == sName6)
                                {
                                    if (double.Parse(c1.Text.ToString()) < double.Parse(c2.Text.ToString()))
                                    {
                                        c1.Focus();
                                        MessageBox.Show(string.Format("第{0}行5列应大于等于{0}行6列的数据", iRowCount.ToString()));
                                        return false;
                                    }
                                }
                            }
                        }
                        // Shown row 9 skips the 7/8 pair and, below, the 9/10 pair, but still
                        // checks 1/2, 3/4, 5/6 and 11/12.
                        if (c1.Name == sName7 && iRowCount != 9)
                        {
                            foreach (Control c2 in this.panel33.Controls)
                            {
                                if (c2.Name == sName8)
                                {
                                    if (double.Parse(c1.Text.ToString()) < double.Parse(c2.Text.ToString()))
                                    {
                                        c1.Focus();
                                        MessageBox.Show(string.Format("第{0}行7列应大于等于{0}行8列的数据", iRowCount.ToString()));
                                        return false;
                                    }
                                }
                            }
                        }
                        if (c1.Name == sName9 && iRowCount != 9)
                        {
                            foreach (Control c2 in this.panel33.Controls)
                            {
                                if (c2.Name == sName10)
                                {
                                    if (double.Parse(c1.Text.ToString()) < double.Parse(c2.Text.ToString()))
                                    {
                                        c1.Focus();
                                        MessageBox.Show(string.Format("第{0}行9列应大于等于{0}行10列的数据", iRowCount.ToString()));
                                        return false;
                                    }
                                }
                            }
                        }
                        if (c1.Name == sName11)
                        {
                            foreach (Control c2 in this.panel33.Controls)
                            {
                                if (c2.Name == sName12)
                                {
                                    if (double.Parse(c1.Text.ToString()) < double.Parse(c2.Text.ToString()))
                                    {
                                        c1.Focus();
                                        MessageBox.Show(string.Format("第{0}行11列应大于等于{0}行12列的数据", iRowCount.ToString()));
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }

        private void x_edtA1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Public.DigitalConvert handles the key first. bChange then takes whatever
            // Public.CheckChange returns, given the key and the current flag.
            Public.DigitalConvert(sender, e);
            bChange = Public.CheckChange(sender, e, bChange);
        }

        private void x_edtA1_Click(object sender, EventArgs e)
        {
            // Shows the explanation for the clicked field in rtbExplain, looked up using
            // sTableName.
            Public.ShowExplain(sender, e, this.rtbExplain, sTableName);
        }

        private void x_edtA1_Leave(object sender, EventArgs e)
        {
            // Public.FormatDigital reformats the field's text when focus leaves it.
            Public.FormatDigital(sender, e);
        }
    }
}
