/*
 * Handles this form's events: entering an edit box goes to a shared helper, resizing re-centres
 * the centre panel, printing opens a modal print form for this form's table, and disposal releases
 * designer components.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data.OleDb;
namespace TaxCSYS.ReportA
{
	/// <summary>
	/// F_A105081 的摘要说明。
	/// </summary>
	public partial class F_A105081 : System.Windows.Forms.Form
	{
        private void x_edtA1_Enter(object sender, System.EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }
        private void PanelMain_Resize(object sender, System.EventArgs e)
        {
            // Integer division centres the panel horizontally: with widths 800 and 600, Left
            // becomes 100.
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            ReportP.F_Print F = new ReportP.F_Print();
            // The table name is set before ShowDialog so the print form has it when it opens.
            F.sTableName = sTableName;
            F.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            F.Dispose();
        }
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
