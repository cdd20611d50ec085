/*
 * Shows an editable income-statement form with current-period (D) and prior-period (E) amount
 * columns, loads saved values when it is built, and writes them back to the table named in
 * sTableName on Save. Every amount box shares one set of handlers: key presses mark the form as
 * changed, focus loss reformats the number, clicks show help text, and editing an input box
 * recomputes the subtotal rows of both columns. The bChange flag links key presses to the exit
 * prompt and is cleared only after a successful save.
 */
using System;
using System.Windows.Forms;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data.SqlClient;


namespace TaxCSYS.ReportA
{
    public partial class F_A100045 : Form
    {
        /// <summary>
        /// Table name used for loading, saving, setting the status flag, the help lookup and
        /// printing.
        /// </summary>
        string sTableName = "NSPG_B_B100045";
        bool bChange = false;

        public F_A100045()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it fills controls that must already exist.
            InitPage();
            BindOther();
            Public.InitFormRight(this);
            Public.InitForm(this);
        }

        private void InitPage()
        {
            // Single quotes are doubled so a quote in the value stays inside the SQL string
            // literal; a null value becomes an empty match.
            string sNsrlsh = (SessionName.Nsrlsh ?? "").Replace("'", "''");
            Public.SetControlValue("NSRLSH","select * from " + sTableName + " where NSRLSH='" + sNsrlsh + "' and PID=" + SessionName.PID.ToString(), this);
        }

        
        private void BindOther()
        {
            lblName.Text = SessionName.Nsrmc;
            x_edtCZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");
            x_edtNSRSBH.Text = SessionName.Nsrsbh;

        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (CheckData()==true)
            {
                try
                {
                    // The status is set only after the values are written, and bChange is reset
                    // only if both calls return without throwing.
                    Public.SavePageControlValue(this, "NSRLSH", "Edit", sTableName);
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

        #region ----------以下为从分类代码控件增加的事件----------

        private void x_edtD1_KeyPress(object sender, KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
            // bChange is set for keys in these two ranges and for Backspace. Pasting does not mark
            // the form as changed.
            if (e.KeyChar >= 65293 && e.KeyChar <= 65305 || e.KeyChar >= 0X2D && e.KeyChar <= 0X39 || e.KeyChar == '\b')//检测是否为数字、小数点或负号
            {
                bChange = true;
            }
        }


        private void x_edtD1_Click(object sender, EventArgs e)
        {
            Public.ShowExplain(sender, e, rtbExplain, sTableName);
        }


        private void x_edtD1_Leave(object sender, EventArgs e)
        {
            Public.FormatDigital(sender, e);
        }

        private void x_edtD1_Enter(object sender, EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }
        #endregion

        #region ----------以下为公式的实现------------

        /// <summary>
        /// The computed boxes have no TextChanged handler, so writing their totals here does not
        /// re-enter this method.
        /// </summary>
        private void x_edtD1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                TextBox s = ((TextBox)sender);
                // An empty box or a lone minus sign is a partial entry, so it returns before
                // parsing to avoid the error message.
                if (s.Text == "")
                    return;
                if (s.Text.Length == 1 && s.Text[0] == '-')
                    return;
                //本期数
                //一、营业收入
                x_edtD1.Text = (double.Parse(x_edtD2.Text) + double.Parse(x_edtD6.Text) + double.Parse(x_edtD7.Text) + double.Parse(x_edtD9.Text)
                    + double.Parse(x_edtD10.Text) + double.Parse(x_edtD11.Text)).ToString("#,##0.00");

                //二、营业支出
                x_edtD12.Text = (double.Parse(x_edtD13.Text) + double.Parse(x_edtD14.Text) + double.Parse(x_edtD15.Text) + double.Parse(x_edtD16.Text)).ToString("#,##0.00");

                //三、营业利润（亏损以“－”号填列）
                x_edtD17.Text = (double.Parse(x_edtD1.Text) - double.Parse(x_edtD12.Text)).ToString("#,##0.00");

                //四、利润总额（亏损总额以“－”号填列）
                x_edtD20.Text = (double.Parse(x_edtD17.Text) + double.Parse(x_edtD18.Text) - double.Parse(x_edtD19.Text)).ToString("#,##0.00");

                //五、净利润（净亏损以“－”号填列）
                x_edtD22.Text = (double.Parse(x_edtD20.Text) - double.Parse(x_edtD21.Text)).ToString("#,##0.00");


                //上期数
                //一、营业收入
                x_edtE1.Text = (double.Parse(x_edtE2.Text) + double.Parse(x_edtE6.Text) + double.Parse(x_edtE7.Text) + double.Parse(x_edtE9.Text)
                    + double.Parse(x_edtE10.Text) + double.Parse(x_edtE11.Text)).ToString("#,##0.00");

                //二、营业支出
                x_edtE12.Text = (double.Parse(x_edtE13.Text) + double.Parse(x_edtE14.Text) + double.Parse(x_edtE15.Text) + double.Parse(x_edtE16.Text)).ToString("#,##0.00");

                //三、营业利润（亏损以“－”号填列）
                x_edtE17.Text = (double.Parse(x_edtE1.Text) - double.Parse(x_edtE12.Text)).ToString("#,##0.00");

                //四、利润总额（亏损总额以“－”号填列）
                x_edtE20.Text = (double.Parse(x_edtE17.Text) + double.Parse(x_edtE18.Text) - double.Parse(x_edtE19.Text)).ToString("#,##0.00");

                //五、净利润（净亏损以“－”号填列）
                x_edtE22.Text = (double.Parse(x_edtE20.Text) - double.Parse(x_edtE21.Text)).ToString("#,##0.00");

            }
            catch (Exception)
            {
                MessageBox.Show("输入格式有误，请重新输入！");
            }
        }
        #endregion


      

        private void PanelMain_Resize(object sender, EventArgs e)
        {
            // Centers the fixed-width sheet; with PanelMain 1058 wide and PanelCenter 1026, Left
            // becomes 16.
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Choosing Yes saves but leaves the form open; choosing No closes without saving.
            if (SessionName.PrintRadom.Trim() == "" && bChange == true)
            {
                if (MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    btnSave_Click(null, null);
                else
                {
                    this.Close();
                }
            }
            else
            {
                this.Close();
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The using block disposes the print dialog once ShowDialog returns.
            using (ReportP.F_Print frm = new ReportP.F_Print())
            {
                frm.sTableName = sTableName;
                frm.ShowDialog();
            }
        }

    }
}
