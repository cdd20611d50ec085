/*
 * A wait box centred on screen whose only control, labInfo, fills it and centres the caller's
 * text. With the control box off and no taskbar button, the user cannot close it, so the caller
 * must.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TaxCSYS
{
    /// <summary>
    /// 请稍候提示窗口
    /// </summary>
    public class ShowMsgForm : Form
    {
        public Label labInfo;

        public ShowMsgForm()
        {
            labInfo = new Label();
            labInfo.Dock = DockStyle.Fill;
            labInfo.TextAlign = ContentAlignment.MiddleCenter;
            Controls.Add(labInfo);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ControlBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(300, 80);
            Text = "提示";
        }
    }
}
