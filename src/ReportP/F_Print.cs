/*
 * A small fixed dialog with two buttons: Print hands sTableName to Public.PrintTable and closes,
 * and Cancel just closes. The caller must set sTableName before the user clicks Print, because the
 * default empty string is passed on unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaxCSYS.ReportP
{
    /// <summary>
    /// 报表打印：打印 sTableName 所指报表（模板 Template\&lt;表名&gt;.rpx）
    /// </summary>
    public class F_Print : Form
    {
        public string sTableName = "";
        public int iPage = 0;
        public Button btnPrint;
        public Button btnClose;

        public F_Print()
        {
            btnPrint = new Button();
            btnPrint.Name = "btnPrint";
            btnPrint.Text = "打印";
            btnPrint.Location = new Point(40, 30);
            btnPrint.Click += new EventHandler(btnPrint_Click);
            btnClose = new Button();
            btnClose.Name = "btnClose";
            btnClose.Text = "取消";
            btnClose.Location = new Point(150, 30);
            btnClose.Click += new EventHandler(btnClose_Click);
            Controls.Add(btnPrint);
            Controls.Add(btnClose);
            ClientSize = new Size(270, 90);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "打印";
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The same table name is passed as both arguments. If PrintTable throws, the exception
            // leaves the click handler before Close, so the dialog stays open.
            Public.PrintTable(sTableName, sTableName);
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
