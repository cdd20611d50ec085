/*
 * Edits one record of the NSPG_B_B100073 table, selected by the session's NSRLSH and PID, on a
 * grid of text boxes inside PanelCenter. The constructor builds the controls, loads the record
 * into them, fills the header from the session and applies form rights. Every money box shares the
 * x_edtA1 handlers. KeyPress filters the input and sets bChange, TextChanged recalculates row 12,
 * and Leave reformats the value. Saving writes the panel back through the same DataTable that
 * loading returned. Closing asks whether to save only when there are unsaved edits and the
 * session's PrintRadom is blank.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TaxCSYS.ReportA
{
    public partial class F_A100073 : Form
    {
        #region 变量
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the record returned by Public.SetControlValue. btnSave_Click passes it back to
        /// Public.SavePageControlValue and replaces it with the result. If it is null, the save
        /// shows a message and writes nothing.
        /// </summary>
        private DataTable dt = new DataTable();
        private string sTableName = "NSPG_B_B100073";

        /// <summary>
        /// Marks unsaved edits. KeyPress sets it and a successful save clears it. btnClose_Click
        /// reads it to decide whether to prompt.
        /// </summary>
        private bool bChange = false;
        #endregion 变量
        #region 构造函数
        public F_A100073()
        {
            // InitializeComponent must run first because InitPage and BindOther write into the
            // controls it creates.
            InitializeComponent();
            this.InitPage();
            this.BindOther();
            Public.InitFormRight(this);
        }
        #endregion

        #region 自定义方法
        private void InitPage()
        {
            // Single quotes in NSRLSH are doubled so the value stays inside its SQL literal. PID
            // is appended unquoted.
            dt = Public.SetControlValue("select * from " + sTableName + " where NSRLSH='" + ("" + SessionName.Nsrlsh).Replace("'", "''") + "' and PID=" + SessionName.PID, PanelCenter);
        }
        private void BindOther()
        {
            // Fills the header with the session's taxpayer name and id and today's date in
            // yyyy-MM-dd form, for example 2024-03-05.
            lblName.Text = SessionName.Nsrmc;
            this.x_edtR01CZRQ.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
            this.x_edtR01NSRSBH.Text = SessionName.Nsrsbh;
        }
        #endregion

        #region 事件
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // The short-circuit order means the dialog appears only when PrintRadom is blank and
            // bChange is true. Answering Yes saves but leaves the form open. Answering No, or
            // skipping the prompt, closes the form.
            if (SessionName.PrintRadom.Trim() == "" && bChange && MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.btnSave_Click(null, null);
            }
            else
            {
                this.Close();
            }
        }
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (CheckData())
            {
                try
                {
                    if (dt != null)
                    {
                        dt = Public.SavePageControlValue(PanelCenter, dt, sTableName);
                        // Runs only after SavePageControlValue returns without throwing. Any
                        // exception from either call goes to the catch, which shows its message
                        // and leaves bChange set.
                        Public.SetTableStatus(sTableName, "1");
                        MessageBox.Show("保存成功！");
                        bChange = false;
                    }
                    else
                    {
                        MessageBox.Show("没有查到对应的更新记录！");
                    }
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
        private void x_edtA1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
            // CheckChange receives the current flag, and its return value replaces the flag.
            bChange = Public.CheckChange(sender, e, bChange);
        }
        private void x_edtA1_Click(object sender, System.EventArgs e)
        {
            Public.ShowExplain(sender, e, rtbExplain, sTableName);
        }
        private void x_edtA1_Leave(object sender, System.EventArgs e)
        {
            Public.FormatDigital(sender, e);
        }
        /// <summary>
        /// 上述（一）和（二）小计: row 12 is the sum of rows 06 to 11 in every column.
        /// </summary>
        private void x_edtA1_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                TextBox txtSender = (TextBox)sender;
                // Empty text, or a lone minus sign while a negative number is being typed, skips
                // the recalculation instead of failing to parse.
                if (txtSender.Text == "")
                    return;
                if ((txtSender.Text.Length == 1) && (txtSender.Text[0] == '-'))
                    return;
                // Example: R06D1 = 1000 and R07D1 = 234.5, with rows 08 to 11 at 0.00, gives R12D1
                // = "1,234.50". If any box fails to parse, the catch stops the work there. Columns
                // already summed keep their new totals and the later ones keep their old values.
                this.x_edtR12D1.Text = (double.Parse(this.x_edtR06D1.Text) + double.Parse(this.x_edtR07D1.Text) + double.Parse(this.x_edtR08D1.Text) + double.Parse(this.x_edtR09D1.Text) + double.Parse(this.x_edtR10D1.Text) + double.Parse(this.x_edtR11D1.Text)).ToString("#,##0.00");
                this.x_edtR12D2.Text = (double.Parse(this.x_edtR06D2.Text) + double.Parse(this.x_edtR07D2.Text) + double.Parse(this.x_edtR08D2.Text) + double.Parse(this.x_edtR09D2.Text) + double.Parse(this.x_edtR10D2.Text) + double.Parse(this.x_edtR11D2.Text)).ToString("#,##0.00");
                this.x_edtR12D3.Text = (double.Parse(this.x_edtR06D3.Text) + double.Parse(this.x_edtR07D3.Text) + double.Parse(this.x_edtR08D3.Text) + double.Parse(this.x_edtR09D3.Text) + double.Parse(this.x_edtR10D3.Text) + double.Parse(this.x_edtR11D3.Text)).ToString("#,##0.00");
                this.x_edtR12D4.Text = (double.Parse(this.x_edtR06D4.Text) + double.Parse(this.x_edtR07D4.Text) + double.Parse(this.x_edtR08D4.Text) + double.Parse(this.x_edtR09D4.Text) + double.Parse(this.x_edtR10D4.Text) + double.Parse(this.x_edtR11D4.Text)).ToString("#,##0.00");
                this.x_edtR12D5.Text = (double.Parse(this.x_edtR06D5.Text) + double.Parse(this.x_edtR07D5.Text) + double.Parse(this.x_edtR08D5.Text) + double.Parse(this.x_edtR09D5.Text) + double.Parse(this.x_edtR10D5.Text) + double.Parse(this.x_edtR11D5.Text)).ToString("#,##0.00");
                this.x_edtR12D6.Text = (double.Parse(this.x_edtR06D6.Text) + double.Parse(this.x_edtR07D6.Text) + double.Parse(this.x_edtR08D6.Text) + double.Parse(this.x_edtR09D6.Text) + double.Parse(this.x_edtR10D6.Text) + double.Parse(this.x_edtR11D6.Text)).ToString("#,##0.00");
                this.x_edtR12D7.Text = (double.Parse(this.x_edtR06D7.Text) + double.Parse(this.x_edtR07D7.Text) + double.Parse(this.x_edtR08D7.Text) + double.Parse(this.x_edtR09D7.Text) + double.Parse(this.x_edtR10D7.Text) + double.Parse(this.x_edtR11D7.Text)).ToString("#,##0.00");
                this.x_edtR12D8.Text = (double.Parse(this.x_edtR06D8.Text) + double.Parse(this.x_edtR07D8.Text) + double.Parse(this.x_edtR08D8.Text) + double.Parse(this.x_edtR09D8.Text) + double.Parse(this.x_edtR10D8.Text) + double.Parse(this.x_edtR11D8.Text)).ToString("#,##0.00");
                this.x_edtR12D9.Text = (double.Parse(this.x_edtR06D9.Text) + double.Parse(this.x_edtR07D9.Text) + double.Parse(this.x_edtR08D9.Text) + double.Parse(this.x_edtR09D9.Text) + double.Parse(this.x_edtR10D9.Text) + double.Parse(this.x_edtR11D9.Text)).ToString("#,##0.00");
                this.x_edtR12D10.Text = (double.Parse(this.x_edtR06D10.Text) + double.Parse(this.x_edtR07D10.Text) + double.Parse(this.x_edtR08D10.Text) + double.Parse(this.x_edtR09D10.Text) + double.Parse(this.x_edtR10D10.Text) + double.Parse(this.x_edtR11D10.Text)).ToString("#,##0.00");
                this.x_edtR12D11.Text = (double.Parse(this.x_edtR06D11.Text) + double.Parse(this.x_edtR07D11.Text) + double.Parse(this.x_edtR08D11.Text) + double.Parse(this.x_edtR09D11.Text) + double.Parse(this.x_edtR10D11.Text) + double.Parse(this.x_edtR11D11.Text)).ToString("#,##0.00");
                this.x_edtR12D12.Text = (double.Parse(this.x_edtR06D12.Text) + double.Parse(this.x_edtR07D12.Text) + double.Parse(this.x_edtR08D12.Text) + double.Parse(this.x_edtR09D12.Text) + double.Parse(this.x_edtR10D12.Text) + double.Parse(this.x_edtR11D12.Text)).ToString("#,##0.00");
                return;
            }
            catch
            {
                return;
            }
        }

        private void x_edtA1_Enter(object sender, EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }

        private void PanelMain_Resize(object sender, EventArgs e)
        {
            // Centres PanelCenter horizontally. For example, a PanelMain width of 1300 and a
            // PanelCenter width of 1170 gives Left = 65.
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }
        #endregion

        private void btnPrint_Click(object sender, EventArgs e)
        {
            TaxCSYS.ReportP.F_Print fPrint = new ReportP.F_Print();
            fPrint.sTableName = this.sTableName;
            // ShowDialog blocks until the print form closes, so Dispose runs only after the user
            // has finished with it.
            fPrint.ShowDialog();
            fPrint.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
