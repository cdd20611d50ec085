/*
 * Shows and edits one row of the NSPG_B_B100064 table for the taxpayer and PID held in
 * SessionName. The constructor loads that row into the controls by its NSRLSH key and then fills
 * the name, date and taxpayer number from the session. Key presses in the numeric fields set
 * bChange. Saving writes the controls back under NSRLSH, sets the table status to "1" and clears
 * bChange. Closing asks to save only when bChange is set and SessionName.PrintRadom is blank.
 */
namespace TaxCSYS.ReportA {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using TaxCSYS.ReportP;

    public partial class F_A100064 : Form {
        private string sTableName = "NSPG_B_B100064";
        /// <summary>
        /// Set by numeric key presses and cleared only by a successful save; checked when closing.
        /// </summary>
        private bool bChange = false;

        public F_A100064() {
            this.InitializeComponent();
            // InitPage runs before BindOther, so BindOther's session values replace whatever the
            // loaded row put in those three controls.
            this.InitPage();
            this.BindOther();
            Public.InitFormRight(this);
            Public.InitForm(this);
        }

        private void BindOther() {
            this.lblName.Text = SessionName.Nsrmc;
            this.x_edtCZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");
            this.x_edtNSRSBH.Text = SessionName.Nsrsbh;
        }

        private void btnClose_Click(object sender, EventArgs e) {
            if ((((SessionName.PrintRadom.Trim() == "") && this.bChange) && (MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))) {
                // Choosing Yes saves but leaves the form open; No, an unchanged sheet, or a
                // non-blank PrintRadom closes it.
                this.btnSave_Click(null, null);
            } else {
                this.Close();
            }
        }

        private void btnPrint_Click(object sender, EventArgs e) {
            F_Print print = new F_Print();
            print.sTableName = this.sTableName;
            print.ShowDialog();
            print.Dispose();
        }

        private void btnSave_Click(object sender, EventArgs e) {
            if (this.CheckData()) {
                try {
                    Public.SavePageControlValue(this, "NSRLSH", "Edit", this.sTableName);
                    Public.SetTableStatus(this.sTableName, "1");
                    MessageBox.Show("保存成功！");
                    // If saving throws, bChange stays true, so a later close still prompts.
                    this.bChange = false;
                } catch (Exception exception) {
                    MessageBox.Show(exception.Message);
                }
            }
        }

        private bool CheckData() {
            return true;
        }

        private void InitPage() {
            // Doubling single quotes keeps the key inside the quoted SQL literal; a null key
            // becomes an empty one.
            string nsrlsh = (SessionName.Nsrlsh ?? "").Replace("'", "''");
            Public.SetControlValue("NSRLSH", "select * from " + this.sTableName + " where NSRLSH='" + nsrlsh + "' and PID=" + SessionName.PID, this);
        }

        private void PanelMain_Resize(object sender, EventArgs e) {
            // Centres the panel horizontally: an 800-wide main panel and a 600-wide centre panel
            // give Left 100.
            this.PanelCenter.Left = ((this.PanelMain.Width - this.PanelCenter.Width) / 2);
        }

        private void x_edtD1_Click(object sender, EventArgs e) {
            Public.ShowExplain(sender, e, this.rtbExplain, this.sTableName);
        }

        private void x_edtD1_Enter(object sender, EventArgs e) {
            Public.ControlEnter(sender, e);
        }

        private void x_edtD1_KeyPress(object sender, KeyPressEventArgs e) {
            Public.DigitalConvert(sender, e);
            // Only keys from '-' to '9', the same span shifted up by 65248 (45+65248=65293,
            // 57+65248=65305) and Backspace mark the sheet as changed. Other keys leave bChange as
            // it is.
            if ((((e.KeyChar >= 65293) && (e.KeyChar <= 65305)) || ((e.KeyChar >= '-') && (e.KeyChar <= '9')) || (e.KeyChar == '\b'))) {
                this.bChange = true;
            }
        }

        private void x_edtD1_Leave(object sender, EventArgs e) {
            Public.FormatDigital(sender, e);
        }

        private void x_edtD1_TextChanged(object sender, EventArgs e) {
            try {
                // A sender that is not a TextBox throws here and gets the format message.
                TextBox textBox = (TextBox)sender;
                if (!(textBox.Text != "")) {
                    return;
                }
                if ((textBox.Text.Length == 1) && (textBox.Text[0] == '-')) {
                    return;
                }
            } catch (Exception) {
                MessageBox.Show("输入格式有误，请重新输入！");
            }
        }
    };
}
