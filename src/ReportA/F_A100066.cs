/*
 * Loads and saves one row of the NSPG_B_B100066 table for the taxpayer and PID held in
 * SessionName, using the form's controls. The constructor fills the controls from a query, then
 * writes header fields from the session. Keystrokes in the amount boxes set bChange. Saving clears
 * it, and closing checks it to decide whether to offer a save. Printing opens a modal print form
 * for the same table.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;

namespace TaxCSYS.ReportA
{
    public partial class F_A100066 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Loading, saving, field explanations and printing all use this table name, so changing it
        /// redirects every one of them.
        /// </summary>
        string sTableName = "NSPG_B_B100066";
        /// <summary>
        /// Only qualifying keystrokes set this to true, and only a save that does not throw resets
        /// it.
        /// </summary>
        bool bChange = false;

        public F_A100066()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            // InitializeComponent must run first, because these steps write into controls it
            // creates.
            InitPage();
            BindOther();
            Public.InitFormRight(this);
            Public.InitForm(this);

        }

        private void InitPage()
        {
            // Single quotes in Nsrlsh are doubled so the value stays inside the SQL literal, and a
            // null Nsrlsh becomes an empty string.
            Public.SetControlValue("NSRLSH", "select * from " + sTableName + " where NSRLSH='" + (SessionName.Nsrlsh ?? "").Replace("'", "''") + "' and PID=" + SessionName.PID, this);
        }
        private void BindOther()
        {
            lblName.Text = SessionName.Nsrmc;
            x_edtCZRQ.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
            x_edtNSRSBH.Text = SessionName.Nsrsbh;
        }
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // CheckData always returns true, so every click goes on to the save attempt.
            if (CheckData())
            {
                try
                {
                    Public.SavePageControlValue(this, "NSRLSH", "Edit", sTableName);
                    // The status "1" is written only after SavePageControlValue returns normally.
                    // If either call throws, the error text is shown and bChange stays true.
                    Public.SetTableStatus(sTableName, "1");
                    MessageBox.Show("保存成功！");
                    bChange = false;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

            }
        }

        private bool CheckData()
        {
            return true;
        }

        /// <summary>
        /// 数字校验控件输入金额校验
        /// </summary>
        private void x_edtD1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
            // Keys 45–57 ('-' to '9'), their full-width forms 65293–65305 and Backspace mark the
            // sheet as changed; other keys do not.
            if ((e.KeyChar >= 65293 && e.KeyChar <= 65305) || (e.KeyChar >= 45 && e.KeyChar <= 57) || e.KeyChar == '\b')
            {
                bChange = true;
            }
        }
        private void x_edtD1_Click(object sender, System.EventArgs e)
        {
            Public.ShowExplain(sender, e, rtbExplain, sTableName);
        }

        private void x_edtD1_Leave(object sender, System.EventArgs e)
        {
            Public.FormatDigital(sender, e);
        }
        private void x_edtD1_Enter(object sender, System.EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }

        private void PanelMain_Resize(object sender, System.EventArgs e)
        {
            // Centres the inner panel horizontally. For example, a main width of 800 and a centre
            // width of 600 give Left = 100.
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }
        private void x_edtD1_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                TextBox tbx = (TextBox)sender;
                // Empty text or a lone '-' returns early, so a user can clear the box or start a
                // negative number.
                if (tbx.Text == "")
                {
                    return;
                }
                if (tbx.Text.Length == 1 && tbx.Text[0] == '-')
                {
                    return;
                }
            }
            catch (System.Exception)
            {
                MessageBox.Show("输入格式有误，请重新输入！");
            }
        }
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // The save prompt appears only when PrintRadom is blank and there are unsaved
            // keystrokes. Choosing Yes saves but leaves the form open.
            if (SessionName.PrintRadom.Trim() == "" && bChange)
            {
                if (MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    btnSave_Click(null, null);
                }
                else
                {
                    Close();
                }
            }
            else
            {
                Close();
            }
        }

        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            ReportP.F_Print fPrint = new ReportP.F_Print();
            fPrint.sTableName = sTableName;
            fPrint.ShowDialog();
            // Dispose runs only after the modal dialog has closed.
            fPrint.Dispose();
        }
    }
}
