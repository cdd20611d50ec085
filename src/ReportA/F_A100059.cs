/*
 * Shows one record of table NSPG_B_B100059, chosen by the session's Nsrlsh and PID, as an editable
 * form, and saves it back through the shared Public helpers. The constructor order matters:
 * controls are created, then filled from the table, then given session header values, then passed
 * to InitFormRight. Key presses set bChange, a successful save clears it, and closing checks it to
 * offer a save.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TaxCSYS.ReportA
{
	/// <summary>
	/// F_A100059 的摘要说明。
	/// </summary>
	public partial class F_A100059 : System.Windows.Forms.Form
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		string sTableName="NSPG_B_B100059";		//表名
		bool bChange = false;		//页面数据是否改变,true则提示是否保存

		public F_A100059()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			InitPage();
			BindOther();
			Public.InitFormRight( this );
		}
		/// <summary>
		/// 初始化页面
		/// </summary>
		private void InitPage()
		{
			// Single quotes in Nsrlsh are doubled so the value stays one SQL string literal, and
			// the leading "" turns a null session value into an empty string; PID is appended
			// unquoted.
			Public.SetControlValue("NSRLSH","select * from "+sTableName+" where Nsrlsh='"+(""+SessionName.Nsrlsh).Replace("'","''")+"' and  PID="+SessionName.PID,this);
		}


		/// <summary>
		/// 绑定其它
		/// </summary>
		private void BindOther()
		{
			lblName.Text=SessionName.Nsrmc;
			x_edtCZRQ.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
            x_edtNSRSBH.Text = SessionName.Nsrsbh;
		}
    

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (CheckData())
            {
                try
                {
                    // If this throws, the status is not set to "1", bChange stays true and only
                    // the error text is shown.
                    Public.SavePageControlValue(this, "NSRLSH", "Edit", sTableName);

                    Public.SetTableStatus(sTableName, "1");
                    MessageBox.Show("保存成功！");
                    bChange = false;
                }
                catch (Exception Err)
                {
                    MessageBox.Show(Err.Message);
                }
            }
        }
        private bool CheckData()
        {
            return true;
        }      

        private void x_edtD1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
            bChange = Public.CheckChange(sender, e, bChange);
        }

        private void x_edtD1_Click(object sender, EventArgs e)
        {
            Public.ShowExplain(sender,e,rtbExplain,sTableName);
        }

        private void x_edtD1_Leave(object sender, EventArgs e)
        {
            Public.FormatDigital(sender, e);
        }

        private void x_edtD1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                TextBox txt = (TextBox)sender;
                if (txt.Text == "") return;
                if (txt.Text.Length == 1 && txt.Text[0] == '-') return;
                
            }
            catch { }
        }        

        private void PanelMain_Resize(object sender, EventArgs e)
        {
            // Keeps the centre panel horizontally centred, e.g. a width of 1000 with an 800-wide
            // panel gives Left = 100.
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The save prompt appears only when PrintRadom is blank and data changed; answering
            // Yes saves but leaves the form open.
            if (SessionName.PrintRadom.Trim() == "" && bChange && 
                MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                btnSave_Click(null, null);
            else
                Close();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The print dialog gets this table's name, runs modally, and is disposed once it
            // closes.
            TaxCSYS.ReportP.F_Print f = new TaxCSYS.ReportP.F_Print();
            f.sTableName = sTableName;
            f.ShowDialog();
            f.Dispose();
        }

        private void x_edtD1_Enter(object sender, EventArgs e)
        {
            Public.ControlEnter(sender, e);          
        }       
    }
}
