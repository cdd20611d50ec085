using System;
using System.Windows.Forms;
// Not built: a second copy of the cell handlers of F_A100075.cs, through TaxUtil.Common.oCommon,
// which exists nowhere. The build takes the fuller copy in F_A100075.cs.
namespace TaxCSYS.ReportA
{
    public partial class F_A100075
    {
        #region 定义表格单元事件处理过程
        private void x_edtA1_Leave(object sender, EventArgs e)
        {
            // The cast requires that every sender wired here is a Control.
            TaxUtil.Common.oCommon.Fm_GridCellAll_Leave((Control)sender);

        }

        private void x_edtA1_KeyPress(object sender, KeyPressEventArgs e)
        {
            TaxUtil.Common.oCommon.Fm_GridCellAll_KeyPress((Control)sender, e);
        }

        private void x_edtA1_Enter(object sender, EventArgs e)
        {
            TaxUtil.Common.oCommon.Fm_GridCellAll_Enter((Control)sender);
        }

        private void x_edtA1_Click(object sender, EventArgs e)
        {
            TaxUtil.Common.oCommon.Fm_GridCellAll_Click((Control)sender);
        }

        /// <summary>
        /// 文本框内容改变事件
        /// </summary>
        private void x_edtA1_TextChanged(object sender, EventArgs e)
        {

            TaxUtil.Common.oCommon.Fm_GridCellAll_TextChanged((Control)sender);
        }
        #endregion
    }
}
