/*
 * A tax form screen loads one record of the table named in sTableName into the controls on
 * PanelCenter. As the user types, it recomputes the row-18 totals from rows 06 to 17 in each of 14
 * columns, and it writes the edited values back when the user saves. The constructor loads first,
 * then presets the header fields, then applies rights. The field dt carries the loaded table from
 * the load into each save, and bChange tracks unsaved edits from key presses through saving and
 * closing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Web;

using TaxCSYS;

namespace TaxCSYS.ReportA
{
    public partial class F_A100075 : Form
    {
        /// <summary>
        /// Holds the table returned by the load query. Each successful save replaces it with the
        /// table that SavePageControlValue returns, and a null value makes the save report that no
        /// record was found.
        /// </summary>
        DataTable dt = new DataTable();
        /// <summary>
        /// One table name is shared by the load query, the save, the status update, the explanation
        /// lookup and the print dialog.
        /// </summary>
        string sTableName = "NSPG_B_B100075";

        /// <summary>
        /// Dirty flag. Key presses set it, a successful save clears it, and the close button reads
        /// it to decide whether to ask about saving.
        /// </summary>
        bool bChange = false;

        /// <summary>
        /// Container disposed in Dispose when the form is disposed with disposing set to true.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because InitPage and BindOther write into the
        /// controls it creates. Rights are applied last, after the values are in place.
        /// </summary>
        public F_A100075()
        {
            InitializeComponent();
            InitPage();
            BindOther();
            //设置功能权限
            Public.InitFormRight(this);
        }

        /// <summary>
        /// Appending an empty string turns a null session value into an empty one, and doubling
        /// single quotes keeps the value inside its quoted literal. PID is inserted unquoted. The
        /// returned table is kept in dt for later saves.
        /// </summary>
        void InitPage()
        {
            dt = Public.SetControlValue("select * from " + sTableName + " where NSRLSH='" + (SessionName.Nsrlsh + "").Replace("'", "''") + "' and PID=" + SessionName.PID, PanelCenter);
        }

        /// <summary>
        /// This runs after InitPage, so these three assignments replace anything the load wrote
        /// into the same controls.
        /// </summary>
        void BindOther()
        {
            //显示抬头
            lblName.Text = SessionName.Nsrmc;
            //系统预置加工日期
            x_edtR01CZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");
            //系统预制纳税人识别号
            x_edtR01NSRSBH.Text = SessionName.Nsrsbh;
        }

        /// <summary>
        /// The confirmation box appears only when PrintRadom is blank and bChange is true, because
        /// of short-circuit evaluation. Answering No, or skipping the prompt, closes the form.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            //判断是否需要保存
            if (SessionName.PrintRadom.Trim() == "" && bChange && MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                // This branch saves but does not call Close, so the form stays open after a Yes
                // answer.
                btnSave_Click(null, null);
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// The save runs only when CheckData returns true. Success shows a message and clears the
        /// dirty flag.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (CheckData())
            {
                try
                {
                    if (dt != null)
                    {
                        // The returned table replaces dt, so the next save works from the table
                        // that was just saved.
                        dt = Public.SavePageControlValue(PanelCenter, dt, sTableName);
                        // After writing the data, the table's status is set to "1".
                        Public.SetTableStatus(sTableName, "1");
                        System.Windows.Forms.MessageBox.Show("保存成功！");

                        // The flag is cleared only on this path, so a failed save leaves the
                        // prompt on close active.
                        bChange = false;
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("没有查到对应的更新记录！");
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the save or the status update is shown as its message,
                    // and bChange keeps its previous value.
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Gate called by btnSave_Click before saving.
        /// </summary>
        bool CheckData()
        {
            return true;
        }

        /// <summary>
        /// Digit handling runs before change detection. The returned value replaces bChange.
        /// </summary>
        private void x_edtA1_KeyPress(object sender, KeyPressEventArgs e)
        {
            //判断是否是数字
            Public.DigitalConvert(sender, e);
            //检查数据变动
            bChange = Public.CheckChange(sender, e, bChange);
        }

        private void x_edtA1_Click(object sender, EventArgs e)
        {
            // Shows the explanation for the clicked control in rtbExplain, looked up with the
            // current table name.
            Public.ShowExplain(sender, e, rtbExplain, sTableName);
        }

        private void x_edtA1_Leave(object sender, EventArgs e)
        {
            // Reformats the number in the control when focus leaves it.
            Public.FormatDigital(sender, e);
        }

        private void x_edtA1_TextChanged(object sender, EventArgs e)
        {
            // Each total R18Dn is the sum of R06Dn through R17Dn, formatted with grouping and two
            // decimals. For example, R06D1 = 1000.5 and R07D1 = 250 with the other rows at 0 gives
            // "1,250.50". Columns are computed in order from D1 to D14, so a parse failure at one
            // column leaves that column and all later totals unchanged, while earlier totals are
            // already updated. The empty catch swallows the exception.
            try
            {
                TextBox control = ((TextBox)sender);
                // An empty sender is skipped. Another box that is empty still makes the parse
                // below throw, and that is caught.
                if (control.Text == string.Empty)
                    return;
                // A lone minus sign is skipped while a negative number is still being typed.
                if (control.Text.Length == 1 && control.Text[0] == '-')
                    return;

                //计算公式
                x_edtR18D1.Text = (double.Parse(x_edtR06D1.Text) + double.Parse(x_edtR07D1.Text) + double.Parse(x_edtR08D1.Text) + double.Parse(x_edtR09D1.Text) + double.Parse(x_edtR10D1.Text) + double.Parse(x_edtR11D1.Text) + double.Parse(x_edtR12D1.Text) + double.Parse(x_edtR13D1.Text) + double.Parse(x_edtR14D1.Text) + double.Parse(x_edtR15D1.Text) + double.Parse(x_edtR16D1.Text) + double.Parse(x_edtR17D1.Text)).ToString("#,##0.00");
                x_edtR18D2.Text = (double.Parse(x_edtR06D2.Text) + double.Parse(x_edtR07D2.Text) + double.Parse(x_edtR08D2.Text) + double.Parse(x_edtR09D2.Text) + double.Parse(x_edtR10D2.Text) + double.Parse(x_edtR11D2.Text) + double.Parse(x_edtR12D2.Text) + double.Parse(x_edtR13D2.Text) + double.Parse(x_edtR14D2.Text) + double.Parse(x_edtR15D2.Text) + double.Parse(x_edtR16D2.Text) + double.Parse(x_edtR17D2.Text)).ToString("#,##0.00");
                x_edtR18D3.Text = (double.Parse(x_edtR06D3.Text) + double.Parse(x_edtR07D3.Text) + double.Parse(x_edtR08D3.Text) + double.Parse(x_edtR09D3.Text) + double.Parse(x_edtR10D3.Text) + double.Parse(x_edtR11D3.Text) + double.Parse(x_edtR12D3.Text) + double.Parse(x_edtR13D3.Text) + double.Parse(x_edtR14D3.Text) + double.Parse(x_edtR15D3.Text) + double.Parse(x_edtR16D3.Text) + double.Parse(x_edtR17D3.Text)).ToString("#,##0.00");
                x_edtR18D4.Text = (double.Parse(x_edtR06D4.Text) + double.Parse(x_edtR07D4.Text) + double.Parse(x_edtR08D4.Text) + double.Parse(x_edtR09D4.Text) + double.Parse(x_edtR10D4.Text) + double.Parse(x_edtR11D4.Text) + double.Parse(x_edtR12D4.Text) + double.Parse(x_edtR13D4.Text) + double.Parse(x_edtR14D4.Text) + double.Parse(x_edtR15D4.Text) + double.Parse(x_edtR16D4.Text) + double.Parse(x_edtR17D4.Text)).ToString("#,##0.00");
                x_edtR18D5.Text = (double.Parse(x_edtR06D5.Text) + double.Parse(x_edtR07D5.Text) + double.Parse(x_edtR08D5.Text) + double.Parse(x_edtR09D5.Text) + double.Parse(x_edtR10D5.Text) + double.Parse(x_edtR11D5.Text) + double.Parse(x_edtR12D5.Text) + double.Parse(x_edtR13D5.Text) + double.Parse(x_edtR14D5.Text) + double.Parse(x_edtR15D5.Text) + double.Parse(x_edtR16D5.Text) + double.Parse(x_edtR17D5.Text)).ToString("#,##0.00");
                x_edtR18D6.Text = (double.Parse(x_edtR06D6.Text) + double.Parse(x_edtR07D6.Text) + double.Parse(x_edtR08D6.Text) + double.Parse(x_edtR09D6.Text) + double.Parse(x_edtR10D6.Text) + double.Parse(x_edtR11D6.Text) + double.Parse(x_edtR12D6.Text) + double.Parse(x_edtR13D6.Text) + double.Parse(x_edtR14D6.Text) + double.Parse(x_edtR15D6.Text) + double.Parse(x_edtR16D6.Text) + double.Parse(x_edtR17D6.Text)).ToString("#,##0.00");
                x_edtR18D7.Text = (double.Parse(x_edtR06D7.Text) + double.Parse(x_edtR07D7.Text) + double.Parse(x_edtR08D7.Text) + double.Parse(x_edtR09D7.Text) + double.Parse(x_edtR10D7.Text) + double.Parse(x_edtR11D7.Text) + double.Parse(x_edtR12D7.Text) + double.Parse(x_edtR13D7.Text) + double.Parse(x_edtR14D7.Text) + double.Parse(x_edtR15D7.Text) + double.Parse(x_edtR16D7.Text) + double.Parse(x_edtR17D7.Text)).ToString("#,##0.00");
                x_edtR18D8.Text = (double.Parse(x_edtR06D8.Text) + double.Parse(x_edtR07D8.Text) + double.Parse(x_edtR08D8.Text) + double.Parse(x_edtR09D8.Text) + double.Parse(x_edtR10D8.Text) + double.Parse(x_edtR11D8.Text) + double.Parse(x_edtR12D8.Text) + double.Parse(x_edtR13D8.Text) + double.Parse(x_edtR14D8.Text) + double.Parse(x_edtR15D8.Text) + double.Parse(x_edtR16D8.Text) + double.Parse(x_edtR17D8.Text)).ToString("#,##0.00");
                x_edtR18D9.Text = (double.Parse(x_edtR06D9.Text) + double.Parse(x_edtR07D9.Text) + double.Parse(x_edtR08D9.Text) + double.Parse(x_edtR09D9.Text) + double.Parse(x_edtR10D9.Text) + double.Parse(x_edtR11D9.Text) + double.Parse(x_edtR12D9.Text) + double.Parse(x_edtR13D9.Text) + double.Parse(x_edtR14D9.Text) + double.Parse(x_edtR15D9.Text) + double.Parse(x_edtR16D9.Text) + double.Parse(x_edtR17D9.Text)).ToString("#,##0.00");
                x_edtR18D10.Text = (double.Parse(x_edtR06D10.Text) + double.Parse(x_edtR07D10.Text) + double.Parse(x_edtR08D10.Text) + double.Parse(x_edtR09D10.Text) + double.Parse(x_edtR10D10.Text) + double.Parse(x_edtR11D10.Text) + double.Parse(x_edtR12D10.Text) + double.Parse(x_edtR13D10.Text) + double.Parse(x_edtR14D10.Text) + double.Parse(x_edtR15D10.Text) + double.Parse(x_edtR16D10.Text) + double.Parse(x_edtR17D10.Text)).ToString("#,##0.00");
                x_edtR18D11.Text = (double.Parse(x_edtR06D11.Text) + double.Parse(x_edtR07D11.Text) + double.Parse(x_edtR08D11.Text) + double.Parse(x_edtR09D11.Text) + double.Parse(x_edtR10D11.Text) + double.Parse(x_edtR11D11.Text) + double.Parse(x_edtR12D11.Text) + double.Parse(x_edtR13D11.Text) + double.Parse(x_edtR14D11.Text) + double.Parse(x_edtR15D11.Text) + double.Parse(x_edtR16D11.Text) + double.Parse(x_edtR17D11.Text)).ToString("#,##0.00");
                x_edtR18D12.Text = (double.Parse(x_edtR06D12.Text) + double.Parse(x_edtR07D12.Text) + double.Parse(x_edtR08D12.Text) + double.Parse(x_edtR09D12.Text) + double.Parse(x_edtR10D12.Text) + double.Parse(x_edtR11D12.Text) + double.Parse(x_edtR12D12.Text) + double.Parse(x_edtR13D12.Text) + double.Parse(x_edtR14D12.Text) + double.Parse(x_edtR15D12.Text) + double.Parse(x_edtR16D12.Text) + double.Parse(x_edtR17D12.Text)).ToString("#,##0.00");
                x_edtR18D13.Text = (double.Parse(x_edtR06D13.Text) + double.Parse(x_edtR07D13.Text) + double.Parse(x_edtR08D13.Text) + double.Parse(x_edtR09D13.Text) + double.Parse(x_edtR10D13.Text) + double.Parse(x_edtR11D13.Text) + double.Parse(x_edtR12D13.Text) + double.Parse(x_edtR13D13.Text) + double.Parse(x_edtR14D13.Text) + double.Parse(x_edtR15D13.Text) + double.Parse(x_edtR16D13.Text) + double.Parse(x_edtR17D13.Text)).ToString("#,##0.00");
                x_edtR18D14.Text = (double.Parse(x_edtR06D14.Text) + double.Parse(x_edtR07D14.Text) + double.Parse(x_edtR08D14.Text) + double.Parse(x_edtR09D14.Text) + double.Parse(x_edtR10D14.Text) + double.Parse(x_edtR11D14.Text) + double.Parse(x_edtR12D14.Text) + double.Parse(x_edtR13D14.Text) + double.Parse(x_edtR14D14.Text) + double.Parse(x_edtR15D14.Text) + double.Parse(x_edtR16D14.Text) + double.Parse(x_edtR17D14.Text)).ToString("#,##0.00");
            }
            catch
            { }
        }

        /// <summary>
        /// Forwards focus entry to the shared control handler.
        /// </summary>
        private void x_edtA1_Enter(object sender, EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }

        private void PanelMain_Resize(object sender, EventArgs e)
        {
            // Centres the panel horizontally. With PanelMain at 1000 and PanelCenter at 800, Left
            // becomes 100. A container narrower than the panel gives a negative Left.
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {

            // The print dialog receives the same table name and is shown modally. It is disposed
            // right after it closes.
            TaxCSYS.ReportP.F_Print f_print = new TaxCSYS.ReportP.F_Print();
            f_print.sTableName = sTableName;
            f_print.ShowDialog();
            f_print.Dispose();

        }

        /// <summary>
        /// Disposes the components container before the base form's own cleanup.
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
