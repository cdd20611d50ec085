/*
 * A data-entry form loads the current taxpayer's row of one report table into its controls, lets
 * the user edit numeric fields, saves them back and opens a print preview of the same table. The
 * constructor's order matters: designer controls must exist before InitPage fills them from the
 * database and BindOther sets the header fields, and only then are access rights and numeric
 * formatting applied. Keystrokes in number boxes raise bChange, a successful save clears it, and
 * the close button reads it to decide whether to offer saving.
 */
using System;
using System.Windows.Forms;

namespace TaxCSYS.ReportA
{
	public partial class F_A100083 : System.Windows.Forms.Form
	{
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The same name drives the load query, the save, the status update, the help text lookup
        /// and the print form.
        /// </summary>
        private String sTableName = "NSPG_B_B100083";//表名

        private bool bChange = false;   //表示该表中信息已被修改，但还没有保存
    
		public F_A100083()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			//初始化页面内部件
			InitPage();
			//填充其它信息
			BindOther();
			//设置窗体的访问权限
			Public.InitFormRight(this);
			//设置页面所有控件为数字型
			Public.InitForm(this);
		}
        //初始化页面表间数据
        private void InitPage()
        {
            // Rows are picked by the session's taxpayer serial and period id, both joined straight
            // into the SQL text.
            Public.SetControlValue("NSRLSH", "select * from " + sTableName + " where NSRLSH='" + SessionName.Nsrlsh + "' and PID=" + SessionName.PID, this);
        }

        //填其它项
        private void BindOther()
        {
            lblName.Text = SessionName.Nsrmc;           //纳税人企业名称
            // The operation date uses the four-digit year, month and day with dashes, taken from
            // the local clock each time the form opens.
            x_edtCZRQ.Text = System.DateTime.Now.ToString("yyyy-MM-dd");    //操作日期
            x_edtNSRSBH.Text= SessionName.Nsrsbh;       //纳税人识别号
        }

        //点击保存按钮事件
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (CheckData())
            {
                try
                {
                    Public.SavePageControlValue(this, "NSRLSH", "Edit", sTableName);
                    // This runs only if the save above did not throw; on an exception the status
                    // stays unchanged and bChange remains true.
                    Public.SetTableStatus(sTableName, "1"); //使用强制保存是，表有数据保存表状态应选中
                    MessageBox.Show("保存成功！");
                    bChange = false;
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        //保存时进行的前期数据验证
        private bool CheckData()
        {
            // Always true, so every save proceeds without checks.
            return true;
        }


        //数量栏根据输入信息进行类型验证
        private void x_edtD1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Public.DigitalConvert runs before the range test, so the test reads whatever key
            // character remains after that call.
            Public.DigitalConvert(sender, e);
            // Accepts fullwidth '-' through '9' (U+FF0D–U+FF19) and ASCII '-' through '9'; both
            // ranges also include '.' and '/'. Only these keys and Backspace mark the form as changed.
            if ((e.KeyChar >= 0xFF0D && e.KeyChar <= 0xFF19) || (e.KeyChar >= '-' && e.KeyChar <= '9') || e.KeyChar == '\b')
            {
                bChange = true;
            }
        }

        //点击文本框时显示填表说明
        private void x_edtD1_Click(object sender, EventArgs e)
        {
            Public.ShowExplain(sender, e, rtbExplain, sTableName);
        }
        
        //当文本框为正负类型时，失去焦点后验证输入数据是否正确
        private void x_edtD1_Leave(object sender, EventArgs e)
        {
            Public.FormatDigital(sender, e);
        }

        private void x_edtD1_Enter(object sender, EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }

        //加入限制，当负号存在时，必须有输入数据，否则该事件引发异常（正好加入括号时减号自动转换为括号）
        private void x_edtD1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A sender that is not a TextBox throws here and lands in the catch, which shows
                // the format warning.
                TextBox txtTemp = (TextBox)sender;
                if (txtTemp.Text == "")
                {
                    return;
                }
                else if (txtTemp.Text.Length == 1 && txtTemp.Text[0] == '-')
                {
                    return;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("输入格式有误，请重新输入！");
            }
        }

        //表间屏幕自动居中
        private void PanelMain_Resize(object sender, EventArgs e)
        {
            // Integer division centres the inner panel, e.g. widths 1000 and 800 give Left 100; a
            // wider inner panel gets a negative Left.
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }

        //关闭按钮事件处理
        private void btnClose_Click(object sender, EventArgs e)
        {
            // When PrintRadom holds text the form closes at once, skipping the unsaved-changes
            // prompt.
            if (SessionName.PrintRadom.Trim() == "")            //判断是否从"打印输出"按钮进入到此窗体
            {
                if (bChange)    //判断数据是否已修改，且没有被保存
                {

                    if (MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The handler ignores its arguments, so nulls are safe here; after saving
                        // the form stays open and the user must press Close again.
                        btnSave_Click(null, null);
                    }
                    else
                    {
                        Close();
                    }
                }
                else            //数据没有修改
                {
                    Close();
                }
            }
            else                //从"打印输出"按钮进入到此窗体
            {
                Close();
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            TaxCSYS.ReportP.F_Print frmPrint = new TaxCSYS.ReportP.F_Print();
            frmPrint.sTableName = sTableName;
            frmPrint.ShowDialog();
            // A form shown with ShowDialog is not disposed when closed, so it is released here
            // once the modal call returns.
            frmPrint.Dispose();
        }
    }
}
