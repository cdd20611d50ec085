/*
 * A Windows Forms entry form that loads the current session's rows from the NSPG_A_A105080 table
 * into the controls of PanelCenter, fills header fields from session values, and writes the panel
 * back when saved. The constructor fixes the order: build the controls, load the data, set the
 * header fields, then apply the Public form setup. The DataTable kept in dt is shared by the load
 * and save paths, and bChange decides whether closing asks to save first. Saving is gated by
 * CheckData and is followed by a Public.TableFormula call on the same table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace TaxCSYS.ReportA
{
    public partial class F_A105080 : Form
    {
        /// <summary>
        /// Controls declared here are created and laid out by InitializeComponent. Those hosted in
        /// PanelCenter are the ones the load and save calls work on, because that panel is what
        /// both calls receive.
        /// </summary>
        private Panel panel3;
        private RichTextBox rtbExplain;
        private Label label1;
        private Label label2;
        private Label X_datR01SBQQ;
        private Label label4;
        private Label X_datR01SBQZ;
        private Label label6;
        private Label label10;
        private Label lblName;
        private Button btnSave;
        private Button btnClose;
        private TextBox x_edtR01NSRSBH;
        private Panel panel1;
        private TextBox textBox1;
        private Panel panel4;
        private TextBox textBox3;
        private TextBox textBox12;
        private Panel panel10;
        private TextBox textBox13;
        private Panel panel11;
        private TextBox textBox14;
        private Panel panel12;
        private TextBox textBox15;
        private Panel panel13;
        private TextBox textBox16;
        private Panel panel14;
        private TextBox textBox17;
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox textBox20;
        private TextBox textBox21;
        private TextBox textBox22;
        private TextBox textBox23;
        private TextBox textBox24;
        private Panel panel15;
        private TextBox textBox25;
        private Panel panel16;
        private TextBox textBox26;
        private Panel panel17;
        private TextBox textBox27;
        private Panel panel18;
        private TextBox textBox28;
        private Panel panel19;
        private TextBox textBox29;
        private TextBox textBox30;
        private TextBox textBox31;
        private TextBox textBox32;
        private TextBox textBox33;
        private TextBox textBox34;
        private Panel PanelCenter;
        private TextBox textBox7;
        private TextBox textBox2;
        private TextBox x_edtR01D1;
        private TextBox x_edtR01D7;
        private TextBox x_edtR01D6;
        private TextBox x_edtR01D5;
        private TextBox x_edtR01D4;
        private TextBox x_edtR01D3;
        private TextBox x_edtR01D2;
        private TextBox txtclb2;
        private TextBox x_edtR02D8;
        private TextBox x_edtR02D9;
        private TextBox x_edtR02D7;
        private TextBox x_edtR02D6;
        private TextBox x_edtR02D5;
        private TextBox x_edtR02D4;
        private TextBox x_edtR02D3;
        private TextBox x_edtR02D2;
        private TextBox x_edtR02D1;
        private TextBox textBox47;
        private TextBox x_edtR01S1;
        private TextBox x_edtR01D8;
        private TextBox x_edtR01D9;
        private TextBox txtclb7;
        private TextBox x_edtR07D8;
        private TextBox x_edtR07D9;
        private TextBox x_edtR07D7;
        private TextBox x_edtR07D6;
        private TextBox x_edtR07D5;
        private TextBox x_edtR07D4;
        private TextBox x_edtR07D3;
        private TextBox x_edtR07D2;
        private TextBox x_edtR07D1;
        private TextBox textBox102;
        private TextBox txtclb6;
        private TextBox x_edtR06D8;
        private TextBox x_edtR06D9;
        private TextBox x_edtR06D7;
        private TextBox x_edtR06D6;
        private TextBox x_edtR06D5;
        private TextBox x_edtR06D4;
        private TextBox x_edtR06D3;
        private TextBox x_edtR06D2;
        private TextBox x_edtR06D1;
        private TextBox textBox69;
        private TextBox txtclb5;
        private TextBox x_edtR05D8;
        private TextBox x_edtR05D9;
        private TextBox x_edtR05D7;
        private TextBox x_edtR05D6;
        private TextBox x_edtR05D5;
        private TextBox x_edtR05D4;
        private TextBox x_edtR05D3;
        private TextBox x_edtR05D2;
        private TextBox x_edtR05D1;
        private TextBox textBox80;
        private TextBox txtclb4;
        private TextBox x_edtR04D8;
        private TextBox x_edtR04D9;
        private TextBox x_edtR04D7;
        private TextBox x_edtR04D6;
        private TextBox x_edtR04D5;
        private TextBox x_edtR04D4;
        private TextBox x_edtR04D3;
        private TextBox x_edtR04D2;
        private TextBox x_edtR04D1;
        private TextBox textBox91;
        private TextBox txtclb3;
        private TextBox x_edtR03D8;
        private TextBox x_edtR03D9;
        private TextBox x_edtR03D7;
        private TextBox x_edtR03D6;
        private TextBox x_edtR03D5;
        private TextBox x_edtR03D4;
        private TextBox x_edtR03D3;
        private TextBox x_edtR03D2;
        private TextBox x_edtR03D1;
        private TextBox textBox58;
        private TextBox textBox103;
        private TextBox textBox137;
        private TextBox txtclb13;
        private TextBox x_edtR13D8;
        private TextBox x_edtR13D9;
        private TextBox x_edtR13D5;
        private TextBox x_edtR13D4;
        private TextBox x_edtR13D3;
        private TextBox x_edtR13D2;
        private TextBox x_edtR13D1;
        private TextBox textBox148;
        private TextBox txtclb12;
        private TextBox x_edtR12D8;
        private TextBox x_edtR12D9;
        private TextBox x_edtR12D5;
        private TextBox x_edtR12D4;
        private TextBox x_edtR12D3;
        private TextBox x_edtR12D2;
        private TextBox x_edtR12D1;
        private TextBox textBox158;
        private TextBox x_edtR11S1;
        private TextBox x_edtR11D9;
        private TextBox textBox162;
        private TextBox textBox169;
        private TextBox textBox107;
        private TextBox textBox118;
        private TextBox txtclb10;
        private TextBox x_edtR10D8;
        private TextBox x_edtR10D9;
        private TextBox x_edtR10D6;
        private TextBox x_edtR10D5;
        private TextBox x_edtR10D4;
        private TextBox x_edtR10D3;
        private TextBox x_edtR10D2;
        private TextBox x_edtR10D1;
        private TextBox textBox114;
        private TextBox txtclb9;
        private TextBox x_edtR09D8;
        private TextBox x_edtR09D9;
        private TextBox x_edtR09D6;
        private TextBox x_edtR09D5;
        private TextBox x_edtR09D4;
        private TextBox x_edtR09D3;
        private TextBox x_edtR09D2;
        private TextBox x_edtR09D1;
        private TextBox textBox125;
        private TextBox txtclb8;
        private TextBox x_edtR08D8;
        private TextBox x_edtR08D9;
        private TextBox textBox129;
        private TextBox x_edtR08D6;
        private TextBox x_edtR08D5;
        private TextBox x_edtR08D4;
        private TextBox x_edtR08D3;
        private TextBox x_edtR08D2;
        private TextBox x_edtR08D1;
        private TextBox textBox136;
        private TextBox textBox174;
        private TextBox textBox203;
        private TextBox textBox204;
        private TextBox textBox268;
        private TextBox textBox205;
        private TextBox x_edtR17D1;
        private TextBox textBox206;
        private TextBox x_edtR17D2;
        private TextBox x_edtR17D3;
        private TextBox txtclb22;
        private TextBox x_edtR17D4;
        private TextBox x_edtR22D8;
        private TextBox x_edtR17D5;
        private TextBox x_edtR22D9;
        private TextBox textBox262;
        private TextBox x_edtR22D5;
        private TextBox x_edtR17D9;
        private TextBox x_edtR22D4;
        private TextBox x_edtR17D8;
        private TextBox x_edtR22D3;
        private TextBox txtclb17;
        private TextBox x_edtR22D2;
        private TextBox textBox258;
        private TextBox x_edtR22D1;
        private TextBox x_edtR18D1;
        private TextBox textBox216;
        private TextBox x_edtR18D2;
        private TextBox txtclb21;
        private TextBox x_edtR18D3;
        private TextBox x_edtR21D8;
        private TextBox x_edtR18D4;
        private TextBox x_edtR21D9;
        private TextBox x_edtR18D5;
        private TextBox x_edtR21D5;
        private TextBox x_edtR18D9;
        private TextBox x_edtR21D4;
        private TextBox x_edtR18D8;
        private TextBox x_edtR21D3;
        private TextBox txtclb18;
        private TextBox x_edtR21D2;
        private TextBox textBox249;
        private TextBox x_edtR21D1;
        private TextBox textBox225;
        private TextBox txtclb20;
        private TextBox x_edtR20D8;
        private TextBox x_edtR20D9;
        private TextBox textBox229;
        private TextBox x_edtR19D9;
        private TextBox x_edtR20D5;
        private TextBox x_edtR20D4;
        private TextBox x_edtR19S1;
        private TextBox x_edtR20D3;
        private TextBox textBox240;
        private TextBox x_edtR20D2;
        private TextBox textBox239;
        private TextBox x_edtR20D1;
        private TextBox textBox238;
        private TextBox textBox235;
        private TextBox textBox237;
        private TextBox textBox236;
        private TextBox textBox138;
        private TextBox textBox170;
        private TextBox textBox171;
        private TextBox textBox172;
        private TextBox textBox173;
        private TextBox txtclb16;
        private TextBox x_edtR16D8;
        private TextBox x_edtR16D9;
        private TextBox x_edtR16D5;
        private TextBox x_edtR16D4;
        private TextBox x_edtR16D3;
        private TextBox x_edtR16D2;
        private TextBox x_edtR16D1;
        private TextBox textBox183;
        private TextBox txtclb15;
        private TextBox x_edtR15D8;
        private TextBox x_edtR15D9;
        private TextBox x_edtR15D5;
        private TextBox x_edtR15D4;
        private TextBox x_edtR15D3;
        private TextBox x_edtR15D2;
        private TextBox x_edtR15D1;
        private TextBox textBox192;
        private TextBox txtclb14;
        private TextBox x_edtR14D8;
        private TextBox x_edtR14D9;
        private TextBox textBox196;
        private TextBox x_edtR14D5;
        private TextBox x_edtR14D4;
        private TextBox x_edtR14D3;
        private TextBox x_edtR14D2;
        private TextBox x_edtR14D1;
        private TextBox textBox202;
        private TextBox textBox142;
        private TextBox textBox152;
        private TextBox textBox163;
        private TextBox textBox270;
        private TextBox textBox283;
        private TextBox x_edtR27D8;
        private TextBox x_edtR27D9;
        private TextBox textBox291;
        private TextBox txtclb26;
        private TextBox x_edtR26D8;
        private TextBox x_edtR26D9;
        private TextBox textBox295;
        private TextBox x_edtR26D5;
        private TextBox x_edtR26D4;
        private TextBox x_edtR26D3;
        private TextBox x_edtR26D2;
        private TextBox x_edtR26D1;
        private TextBox textBox301;
        private TextBox textBox302;
        private TextBox textBox303;
        private TextBox textBox304;
        private TextBox textBox305;
        private TextBox textBox306;
        private TextBox txtclb25;
        private TextBox x_edtR25D8;
        private TextBox x_edtR25D9;
        private TextBox x_edtR25D5;
        private TextBox x_edtR25D4;
        private TextBox x_edtR25D3;
        private TextBox x_edtR25D2;
        private TextBox x_edtR25D1;
        private TextBox textBox315;
        private TextBox txtclb24;
        private TextBox x_edtR24D8;
        private TextBox x_edtR24D9;
        private TextBox x_edtR24D5;
        private TextBox x_edtR24D4;
        private TextBox x_edtR24D3;
        private TextBox x_edtR24D2;
        private TextBox x_edtR24D1;
        private TextBox textBox324;
        private TextBox txtclb23;
        private TextBox x_edtR23D8;
        private TextBox x_edtR23D9;
        private TextBox textBox328;
        private TextBox x_edtR23D5;
        private TextBox x_edtR23D4;
        private TextBox x_edtR23D3;
        private TextBox x_edtR23D2;
        private TextBox x_edtR23D1;
        private TextBox textBox334;
        private TextBox textBox357;
        private TextBox textBox358;
        private TextBox textBox359;
        private TextBox textBox349;
        private TextBox textBox350;
        private TextBox textBox351;
        private TextBox textBox352;
        private TextBox textBox353;
        private TextBox textBox354;
        private TextBox textBox355;
        private TextBox textBox356;
        private TextBox textBox341;
        private TextBox textBox342;
        private TextBox textBox343;
        private TextBox textBox344;
        private TextBox textBox345;
        private TextBox textBox346;
        private TextBox textBox347;
        private TextBox textBox348;
        private TextBox textBox337;
        private TextBox textBox338;
        private TextBox textBox339;
        private TextBox textBox340;
        private TextBox textBox335;
        private TextBox textBox336;
        private TextBox textBox273;
        private TextBox x_edtR11D8;
        private TextBox x_edtR11D5;
        private TextBox x_edtR11D4;
        private TextBox x_edtR11D3;
        private TextBox x_edtR11D2;
        private TextBox x_edtR11D1;
        private TextBox x_edtR19D8;
        private TextBox x_edtR19D5;
        private TextBox x_edtR19D4;
        private TextBox x_edtR19D3;
        private TextBox x_edtR19D2;
        private TextBox x_edtR19D1;
        private TextBox x_edtR27D5;
        private TextBox x_edtR27D4;
        private TextBox x_edtR27D3;
        private TextBox x_edtR27D2;
        private TextBox x_edtR27D1;
        private TextBox x_edtR27D7;
        private TextBox x_edtR27D6;
        private TextBox x_edtR01CZRQ;
        private Label label12;
        private Label label3;
        private Panel PanelMain;
        private Button btnPrint;
        private Label label5;
        private TextBox textBox4;
        private Panel PanelRight;
        private CheckedListBox x_clbR02S1;
        private CheckedListBox x_clbR03S1;
        private CheckedListBox x_clbR09S1;
        private CheckedListBox x_clbR08S1;
        private CheckedListBox x_clbR07S1;
        private CheckedListBox x_clbR05S1;
        private CheckedListBox x_clbR04S1;
        private CheckedListBox x_clbR25S1;
        private CheckedListBox x_clbR24S1;
        private CheckedListBox x_clbR23S1;
        private CheckedListBox x_clbR22S1;
        private CheckedListBox x_clbR21S1;
        private CheckedListBox x_clbR20S1;
        private CheckedListBox x_clbR17S1;
        private CheckedListBox x_clbR16S1;
        private CheckedListBox x_clbR15S1;
        private CheckedListBox x_clbR14S1;
        private CheckedListBox x_clbR13S1;
        private CheckedListBox x_clbR12S1;
        private CheckedListBox x_clbR10S1;
        private Panel PanelLeft;
        private Panel PanelTop;
        private IContainer components = null;

        /// <summary>
        /// The empty table set here is replaced in InitPage by the table the load returns.
        /// btnSave_Click replaces it again with what SavePageControlValue returns, so each save
        /// starts from the result of the one before it.
        /// </summary>
        DataTable dt = new DataTable();
        /// <summary>
        /// One name drives the select, the save and the formula call, so changing it here moves
        /// loading and saving together.
        /// </summary>
        string sTableName = "NSPG_A_A105080";
        /// <summary>
        /// btnSave_Click resets this to false after a successful save. While it is true,
        /// btnClose_Click asks before closing.
        /// </summary>
        bool bChange = false;
        /// <summary>
        /// InitializeComponent must run first so the controls exist before InitPage fills them and
        /// BindOther writes header values. The two Public calls run last, once data is already in
        /// the controls.
        /// </summary>
        public F_A105080()
        {
            InitializeComponent();

            InitPage();
            BindOther();

            Public.InitFormRight(this);
            Public.InitForm(this);
        }

        /// <summary>
        /// Builds a query from two session values and lets Public.SetControlValue fill
        /// PanelCenter's controls from it. The returned table is kept so the save can write back
        /// through it.
        /// </summary>
        private void InitPage()
        {
            // Adding "" turns a null Nsrlsh into an empty string before Replace runs. Each single
            // quote is doubled so the value stays inside the SQL string literal, e.g. ab'c becomes
            // ab''c. PID is appended as it is, without quotes.
            dt = Public.SetControlValue("select * from " + sTableName + " where NSRLSH='" + (SessionName.Nsrlsh + "").Replace("'", "''") + "' and PID=" + SessionName.PID, PanelCenter);

        }

        /// <summary>
        /// Fills header controls from the session and the local clock. Because this runs after
        /// InitPage, these values replace anything the load step placed in the same controls.
        /// </summary>
        private void BindOther()
        {
            lblName.Text = SessionName.Nsrmc;
            // The format gives a four-digit year and a two-digit month and day joined by hyphens,
            // taken from the local date.
            x_edtR01CZRQ.Text = System.DateTime.Now.ToString("yyyy-MM-dd");

            x_edtR01NSRSBH.Text = SessionName.Nsrsbh;
        }

        /// <summary>
        /// Decides whether to save or simply close, based on the print flag, the change flag and
        /// the user's answer.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // && short-circuits, so the Yes/No prompt asking whether to save the modified data
            // appears only when PrintRadom is blank after Trim and bChange is true. If either test
            // fails, the form closes without asking.
            if (SessionName.PrintRadom.Trim() == "" && bChange && MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The save handler is called directly with null sender and args, neither of which
                // it reads. Close sits only in the else branch, so after answering Yes the form
                // stays open once the save finishes.
                btnSave_Click(null,null);
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// Nothing happens unless CheckData returns true. On a failed check no message is shown
        /// here and bChange keeps its value.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (CheckData())
            {
                try
                {
                    // dt is null only if the load call returned null. In that case nothing is
                    // written and the user is told that no matching record was found to update.
                    if (dt != null)
                    {
                        // Writes the panel's control values through the table and keeps the
                        // returned table, so a later save works on the updated rows.
                        dt = Public.SavePageControlValue(PanelCenter, dt, sTableName);
                        // Runs only after the write has returned, on the same table name. If
                        // either call throws, control jumps to the catch, the success message is
                        // skipped and bChange stays true.
                        Public.TableFormula(sTableName);
                        MessageBox.Show("保存成功！");
                        // Cleared only after both calls and the success message finish. A later
                        // close then skips the save prompt until bChange is set again.
                        bChange = false;
                    }
                    else
                    {
                        MessageBox.Show("没有查到对应的更新记录！");
                    }
                }
                catch (Exception ex)
                {
                    // Only the exception text is shown and the form stays open. dt keeps the table
                    // from the last call that returned, so a retry saves through that table.
                    MessageBox.Show(ex.Message);
                }
            }
        }

    }

}
