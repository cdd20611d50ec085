using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaxCSYS.ReportA
{
    /// <summary>
    /// 经济性质选择：列出登记注册类型（所有者 F_A000000 的 x_cbxTE3 同一列表），
    /// 确定后 SelectValue 为所选项，返回 DialogResult.Yes
    /// </summary>
    public class F_EconomyType : Form
    {
        public string SelectValue = "";
        private ListBox lstType;
        private Button btnOk;
        private Button btnCancel;

        public F_EconomyType()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lstType = new ListBox();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.lstType.Location = new Point(12, 12);
            this.lstType.Name = "lstType";
            this.lstType.Size = new Size(300, 340);
            this.lstType.DoubleClick += new EventHandler(this.btnOk_Click);
            this.btnOk.Location = new Point(156, 362);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.Text = "确定";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(237, 362);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "取消";
            this.ClientSize = new Size(324, 397);
            this.Controls.Add(this.lstType);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.CancelButton = this.btnCancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_EconomyType";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "经济性质";
            this.Load += new EventHandler(this.F_EconomyType_Load);
        }

        private void F_EconomyType_Load(object sender, EventArgs e)
        {
            F_A000000 owner = this.Owner as F_A000000;
            if (owner != null)
            {
                foreach (object item in owner.x_cbxTE3.Items)
                {
                    this.lstType.Items.Add(item);
                }
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (this.lstType.SelectedItem != null)
            {
                this.SelectValue = this.lstType.SelectedItem.ToString();
                this.DialogResult = DialogResult.Yes;
            }
        }
    }
}
