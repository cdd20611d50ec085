using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;

namespace TaxCSYS.ReportA
{
    /// <summary>
    /// A107040减免所得税优惠明细表
    /// </summary>
    public class F_A107040 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer controls. The x_edtD boxes carry Tag "money" and hold the amounts; the other
        /// text boxes are read-only row numbers and captions.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RichTextBox rtbExplain;
        private System.Windows.Forms.Panel PanelCenter;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox x_edtD3;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.TextBox textBox28;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label X_datSBQZ;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label X_datSBQQ;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TextBox x_edtNSRSBH;
        private System.Windows.Forms.TextBox x_edtCZRQ;
        private System.Windows.Forms.TextBox x_edtD7;
        private System.Windows.Forms.TextBox x_edtD6;
        private System.Windows.Forms.TextBox x_edtD4;
        private System.Windows.Forms.TextBox x_edtD5;
        private System.Windows.Forms.TextBox x_edtD9;
        private System.Windows.Forms.TextBox x_edtD8;
        private System.Windows.Forms.TextBox x_edtD17;
        private System.Windows.Forms.TextBox x_edtD16;
        private System.Windows.Forms.TextBox x_edtD15;
        private System.Windows.Forms.TextBox x_edtD14;
        private System.Windows.Forms.TextBox x_edtD13;
        private System.Windows.Forms.TextBox x_edtD12;
        private System.Windows.Forms.TextBox x_edtD11;
        private System.Windows.Forms.TextBox x_edtD10;
        private System.Windows.Forms.TextBox x_edtD29;
        private System.Windows.Forms.TextBox x_edtD30;
        private System.Windows.Forms.TextBox x_edtD22;
        private System.Windows.Forms.TextBox x_edtD28;
        private System.Windows.Forms.TextBox x_edtD23;
        private System.Windows.Forms.TextBox x_edtD27;
        private System.Windows.Forms.TextBox x_edtD24;
        private System.Windows.Forms.TextBox x_edtD20;
        private System.Windows.Forms.TextBox x_edtD21;
        private System.Windows.Forms.TextBox x_edtD18;
        private System.Windows.Forms.TextBox x_edtD19;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnGet;
        private System.Windows.Forms.TextBox x_edtD1;
        private System.Windows.Forms.Panel PanelMain;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnPrint;
        /// <summary>
        /// Offers three reasons for waiving the relief; the chosen index is set by btnGet_Click and
        /// btnCancel_Click.
        /// </summary>
        private System.Windows.Forms.ComboBox x_cbxS2;
        /// <summary>
        /// Free-text note on the waiver, shown with the Notes placeholder when empty.
        /// </summary>
        private System.Windows.Forms.TextBox x_edtS1;
        private System.Windows.Forms.Label labInfo;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox textBox30;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox124;
        private System.Windows.Forms.TextBox textBox125;
        private System.Windows.Forms.TextBox textBox114;
        private System.Windows.Forms.TextBox textBox116;
        private System.Windows.Forms.TextBox textBox77;
        private System.Windows.Forms.TextBox textBox80;
        private System.Windows.Forms.TextBox textBox70;
        private System.Windows.Forms.TextBox textBox69;
        private System.Windows.Forms.TextBox textBox38;
        private System.Windows.Forms.TextBox textBox42;
        private System.Windows.Forms.TextBox textBox45;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.TextBox textBox99;
        private System.Windows.Forms.TextBox textBox100;
        private System.Windows.Forms.TextBox textBox102;
        private System.Windows.Forms.TextBox textBox103;
        private System.Windows.Forms.TextBox textBox105;
        private System.Windows.Forms.TextBox textBox106;
        private System.Windows.Forms.TextBox textBox108;
        private System.Windows.Forms.TextBox textBox109;
        private System.Windows.Forms.TextBox textBox111;
        private System.Windows.Forms.TextBox textBox112;
        private System.Windows.Forms.TextBox textBox117;
        private System.Windows.Forms.TextBox textBox118;
        private System.Windows.Forms.TextBox textBox120;
        private System.Windows.Forms.TextBox textBox121;
        private System.Windows.Forms.TextBox textBox83;
        private System.Windows.Forms.TextBox textBox86;
        private System.Windows.Forms.TextBox textBox90;
        private System.Windows.Forms.TextBox textBox91;
        private System.Windows.Forms.TextBox textBox93;
        private System.Windows.Forms.TextBox textBox94;
        private System.Windows.Forms.TextBox textBox96;
        private System.Windows.Forms.TextBox textBox97;
        private System.Windows.Forms.TextBox textBox64;
        private System.Windows.Forms.TextBox textBox68;
        private System.Windows.Forms.TextBox textBox47;
        private System.Windows.Forms.TextBox textBox50;
        private System.Windows.Forms.TextBox textBox56;
        private System.Windows.Forms.TextBox textBox58;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.TextBox textBox41;
        private System.Windows.Forms.TextBox textBox43;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.TextBox textBox55;
        private System.Windows.Forms.TextBox textBox54;
        private System.Windows.Forms.TextBox textBox53;
        private System.Windows.Forms.TextBox textBox51;
        private System.Windows.Forms.TextBox textBox61;
        private System.Windows.Forms.TextBox textBox46;
        private System.Windows.Forms.TextBox textBox60;
        private System.Windows.Forms.TextBox textBox59;
        private System.Windows.Forms.TextBox textBox48;
        private System.Windows.Forms.TextBox textBox49;
        private System.Windows.Forms.TextBox textBox57;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.TextBox textBox88;
        private System.Windows.Forms.TextBox textBox87;
        private System.Windows.Forms.TextBox textBox27;
        private System.Windows.Forms.TextBox textBox85;
        private System.Windows.Forms.TextBox textBox33;
        private System.Windows.Forms.TextBox textBox84;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.TextBox textBox82;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.TextBox textBox72;
        private System.Windows.Forms.TextBox textBox81;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.TextBox textBox73;
        private System.Windows.Forms.TextBox textBox21;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.TextBox textBox79;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.TextBox textBox75;
        private System.Windows.Forms.TextBox textBox78;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.TextBox textBox76;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox x_edtD26;
        private System.Windows.Forms.TextBox textBox65;
        private System.Windows.Forms.TextBox textBox67;
        private System.Windows.Forms.TextBox textBox63;
        private System.Windows.Forms.TextBox textBox66;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.TextBox x_edtD48;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.TextBox x_edtD43;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox x_edtD35;
        private System.Windows.Forms.TextBox x_edtD31;
        private System.Windows.Forms.TextBox x_edtD46;
        private System.Windows.Forms.TextBox x_edtD37;
        private System.Windows.Forms.TextBox x_edtD47;
        private System.Windows.Forms.TextBox x_edtD36;
        private System.Windows.Forms.TextBox x_edtD45;
        private System.Windows.Forms.TextBox x_edtD39;
        private System.Windows.Forms.TextBox x_edtD44;
        private System.Windows.Forms.TextBox x_edtD38;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.TextBox x_edtD49;
        private System.Windows.Forms.TextBox x_edtD33;
        private System.Windows.Forms.TextBox x_edtD42;
        private System.Windows.Forms.TextBox x_edtD32;
        private System.Windows.Forms.TextBox x_edtD40;
        private System.Windows.Forms.TextBox x_edtD50;
        private System.Windows.Forms.TextBox x_edtD41;
        private System.Windows.Forms.TextBox x_edtD34;
        private System.Windows.Forms.TextBox x_edtD2;
        private System.Windows.Forms.TextBox textBox39;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.TextBox x_edtD25;
        private System.Windows.Forms.TextBox x_edtS20;
        /// <summary>
        /// Table name shared by the load query, the save call, TableFormula, the explain lookup and
        /// the print form.
        /// </summary>
        string sTableName = "NSPG_A_A107040";
        /// <summary>
        /// Set by key presses through Public.CheckChange and by the claim/waive buttons, cleared
        /// after a successful save or a reload; checked before closing or leaving through a link.
        /// </summary>
        Boolean bChange = false;
        Boolean bGet = false;
        /// <summary>
        /// A field initializer, so it runs before the constructor body; SessionName must already
        /// hold the taxpayer, year and PID when the form is created. PID goes in unquoted, the two
        /// strings go through SqlText.
        /// </summary>
        string sSQLWhere = " and NSRLSH='" + SqlText(SessionName.Nsrlsh)
                                   + "' AND NIANDU='" + SqlText(SessionName.Sbnd) + "' AND PID=" + SessionName.PID;
        /// <summary>
        /// Placeholder text that x_edtS1 shows when it has no real content.
        /// </summary>
        string Notes = "可补充放弃理由";
        /// <summary>
        /// Stays null unless designer code assigns it; Dispose checks for that.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    
        /// <summary>
        /// The order matters: the controls must exist before InitPage fills them, and OtherInit
        /// runs last because getXiaoWei parses x_edtD1.Text, which must already hold the loaded
        /// number.
        /// </summary>
        public F_A107040()
        {
            InitializeComponent();
            InitPage();
            Public.InitFormRight(this);
            Public.InitForm(this);
            OtherInit();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; null is returned as null and concatenates as empty text.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void x_cbxS2_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starts with the claim/waive controls hidden, then lets getXiaoWei show the right set for
        /// the saved state.
        /// </summary>
        private void OtherInit()
        {
            // The identifier always comes from the session, replacing whatever the load put in
            // this box.
            x_edtNSRSBH.Text = SessionName.Nsrsbh;
            btnGet.Visible = false;
            btnCancel.Visible = false;
            x_edtS1.Visible = false;
            x_cbxS2.Visible = false;
            // 按保存的放弃理由（S2）显示“我要享受”或“我要放弃”
            getXiaoWei();
        }
        private void getXiaoWei()
        {
            String XiaoWei ="";
            // Uses the same taxpayer, year and PID filter as sSQLWhere, so it reads this form's
            // own row.
            XiaoWei = DataBaseCmd.GetFieldValue("select S2 from NSPG_A_A107040 where 1=1 "
                + sSQLWhere, "S2");
            x_cbxS2.Visible = false;
            x_cbxS2.SelectedIndexChanged += new System.EventHandler(x_cbxS2_SelectedIndexChanged);
            if (XiaoWei !="")
            {
                // The reminder appears only when SessionName.PrintRadom is blank.
                if (SessionName.PrintRadom.Trim() == "")
                {
                    MessageBox.Show("您已放弃了小型微利企业减免政策！请确认是否放弃或享受！");
                }
                btnGet.Visible = true;
                btnCancel.Visible = false;
                x_edtS1.Visible = true;
                x_cbxS2.Visible = true;
                x_edtD1.Text = "0.00";
            }
            else
            {
                if (double.Parse(x_edtD1.Text) > 0)
                {
                    btnGet.Visible = false; 
                    btnCancel.Visible = true;
                    bGet = true;
                }
                else
                {
                    btnGet.Visible = false;
                    btnCancel.Visible = false;
                }

            }
        }
        /// <summary>
        /// Loads the row matching NSRLSH and PID only, without the year filter in sSQLWhere, then
        /// fills the header labels. Values that land in money boxes fire the recalculation handler.
        /// </summary>
        private void InitPage()
        {
            Public.SetControlValue("NSRLSH", "select * from " + sTableName
                     + " where NSRLSH='" + SqlText(SessionName.Nsrlsh) 
                    + "' and PID=" + SessionName.PID,this);
            BindOther();
        }

        private void BindOther()
        {
            lblName.Text = SessionName.Nsrmc;
            // The fill-in date is always today, not a stored value.
            x_edtCZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd"); 
        }

        /// <summary>
        /// Shared key filter for the money boxes: Public.DigitalConvert handles the key, then
        /// Public.CheckChange returns the updated dirty flag, which is stored back into bChange.
        /// </summary>
        private void x_edtD1_KeyPress(object sender, KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
            bChange = Public.CheckChange(sender, e, bChange);
        }

        /// <summary>
        /// Shows the explanation for the clicked box in rtbExplain, looked up with this form's
        /// table name.
        /// </summary>
        private void x_edtD1_Click(object sender, EventArgs e)
        {
            Public.ShowExplain(sender, e, rtbExplain, sTableName);
        }

        private void x_edtD1_Leave(object sender, EventArgs e)
        {
            // Reformats the box as it loses focus, through Public.FormatDigital.
            Public.FormatDigital(sender, e);
        }

        /// <summary>
        /// Recomputes every derived row whenever any money box changes. Each assignment below
        /// changes another wired box, so the handler runs again, nested, until the values stop
        /// changing.
        /// </summary>
        private void x_edtD1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                TextBox _v = (TextBox)sender;
                // An empty box or a lone minus sign cannot be parsed yet, so the handler waits for
                // more input. Only the sender's text is checked; every other box must already
                // parse.
                if (_v.Text == "")
                {
                    return;
                }
                if (_v.Text.Length == 1 && _v.Text[0] == '-')
                {
                    return;
                }
                x_edtD3.Text = (double.Parse(x_edtD5.Text) + double.Parse(x_edtD4.Text)).ToString("#,##0.00");
                x_edtD7.Text = (double.Parse(x_edtD9.Text)+double.Parse(x_edtD10.Text)+double.Parse(x_edtD8.Text)).ToString("#,##0.00");
                x_edtD11.Text = (double.Parse(x_edtD13.Text)+double.Parse(x_edtD14.Text)+double.Parse(x_edtD12.Text)).ToString("#,##0.00");
                x_edtD15.Text = (double.Parse(x_edtD17.Text)+double.Parse(x_edtD18.Text)+double.Parse(x_edtD16.Text)).ToString("#,##0.00");
                x_edtD19.Text = (double.Parse(x_edtD21.Text)+double.Parse(x_edtD22.Text)+double.Parse(x_edtD20.Text)).ToString("#,##0.00");
                x_edtD26.Text = (double.Parse(x_edtD28.Text)+double.Parse(x_edtD27.Text)).ToString("#,##0.00");
                x_edtD29.Text = (double.Parse(x_edtD30.Text) + double.Parse(x_edtD31.Text)).ToString("#,##0.00");
                x_edtD6.Text = (double.Parse(x_edtD7.Text)
                    + double.Parse(x_edtD11.Text)
                    + double.Parse(x_edtD15.Text)
                    + double.Parse(x_edtD19.Text)
                    + double.Parse(x_edtD23.Text)
                    + double.Parse(x_edtD24.Text)
                    + double.Parse(x_edtD25.Text)                    
                    + double.Parse(x_edtD26.Text)
                    + double.Parse(x_edtD29.Text)
                    + double.Parse(x_edtD32.Text) 
                    + double.Parse(x_edtD33.Text)
                    + double.Parse(x_edtD34.Text)
                    + double.Parse(x_edtD35.Text)
                    + double.Parse(x_edtD36.Text)
                    + double.Parse(x_edtD37.Text)
                    + double.Parse(x_edtD38.Text)
                    + double.Parse(x_edtD39.Text)
                    + double.Parse(x_edtD40.Text)
                    + double.Parse(x_edtD41.Text)
                    + double.Parse(x_edtD42.Text)
                    + double.Parse(x_edtD43.Text)
                    + double.Parse(x_edtD44.Text)
                    + double.Parse(x_edtD45.Text)
                    + double.Parse(x_edtD46.Text)
                    + double.Parse(x_edtD47.Text)).ToString("#,##0.00");

                x_edtD50.Text = (double.Parse(x_edtD1.Text) + double.Parse(x_edtD3.Text) + double.Parse(x_edtD6.Text)
                    - double.Parse(x_edtD48.Text) + double.Parse(x_edtD49.Text)).ToString("#,##0.00");                
            }
            catch 
            {

            }
        }


        /// <summary>
        /// Nothing is written unless CheckData passes. If the save or the formula step throws, the
        /// message is shown and bChange stays set, so the edits still count as unsaved.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (CheckData())
            {
                try
                {
                    Public.SavePageControlValue(this, "NSRLSH", "Edit", sTableName);
                    // Runs after the save, on the table as just written.
                    Public.TableFormula(sTableName);
                    MessageBox.Show("保存成功！");
                    bChange = false;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// The only rule checked is that the row 32 amount (x_edtD48) is not negative; e.g. -1.00
        /// blocks the save with the row 32 message.
        /// </summary>
        private Boolean CheckData()
        {
            if (double.Parse(x_edtD48.Text) < 0)
            {
                MessageBox.Show("第32行减：项目所得额按法定税率减半征收企业所得税叠加享受减免税优惠不能小于0！", "提示信息");
                return false;
            }
            return true;
        }



        /// <summary>
        /// Asks only when SessionName.PrintRadom is blank and there are unsaved edits. Answering
        /// Yes saves and leaves the form open; No, or nothing to ask, closes it.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            if (SessionName.PrintRadom.Trim() == "" && bChange
                && MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.btnSave_Click(null, null);
            }
            else
            {
                Close();
            }
        }
        /// <summary>
        /// Switches to the claim state: clears the reason list and note, hides them and offers
        /// "我要放弃" instead.
        /// </summary>
        private void btnGet_Click(object sender, EventArgs e)
        {
            // 我要享受：清除放弃理由；保存后 TableFormula（ComputXiaoWei）按空的 S2 重算第1、2行
            bGet = true;
            // -1 leaves no reason selected.
            x_cbxS2.SelectedIndex = -1;
            x_edtS1.Text = "";
            x_edtS1.Visible = false;
            x_cbxS2.Visible = false;
            btnGet.Visible = false;
            btnCancel.Visible = true;
            // Marks the form dirty so closing prompts for a save.
            bChange = true;
         }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // 我要放弃：同 getXiaoWei 中已放弃的状态，S2 记放弃理由，保存后第1、2行为0
            bGet = false;
            x_cbxS2.SelectedIndex = 0;
            btnGet.Visible = true;
            btnCancel.Visible = false;
            x_edtS1.Visible = true;
            x_cbxS2.Visible = true;
            x_edtD1.Text = "0.00";
            bChange = true;
        }

        /// <summary>
        /// Keeps the table centred horizontally. Integer division: a 1022-wide PanelMain and the
        /// 1024-wide PanelCenter give Left = -2 / 2 = -1.
        /// </summary>
        private void PanelMain_Resize(object sender, EventArgs e)
        {
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }
        /// <summary>
        /// Opens the print form modally for this table and disposes it once it is closed.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            TaxCSYS.ReportP.F_Print fPrint = new TaxCSYS.ReportP.F_Print();
            fPrint.sTableName = sTableName;
            fPrint.ShowDialog();
            fPrint.Dispose();

        }
        /// <summary>
        /// Wired only to the editable money boxes; the read-only computed boxes have no Enter
        /// handler.
        /// </summary>
        private void x_edtD1_Enter(object sender, EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }
        /// <summary>
        /// Removes the placeholder when the user enters the note, so typing starts in an empty box.
        /// </summary>
        private void x_edtS1_Enter(object sender, EventArgs e)
        {
            if (x_edtS1.Text == Notes)
                x_edtS1.Text = "";
        }

        /// <summary>
        /// Puts the placeholder back when the note is left empty.
        /// </summary>
        private void x_edtS1_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(x_edtS1.Text) || x_edtS1.Text == Notes)
                x_edtS1.Text = Notes;

        }


        private void F_A107040_FormClosed(object sender, FormClosedEventArgs e)
        {

        }
        /// <summary>
        /// Jumps to another table's form named by the link text, offering to save unsaved edits
        /// first when SessionName.PrintRadom is blank.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (SessionName.PrintRadom.Trim() == "")
            {
                if (bChange)
                {
                    if (MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        this.btnSave_Click(null, null);
                }
            }
            LinkLabel sender_label = (LinkLabel)sender;
            // e.g. link text A107041 gives the type TaxClearSYS.ReportA.F_A107041.
            string sFormName = "ReportA.F_" + sender_label.Text;
            string sPath = "TaxClearSYS";
            Form f = (Form)Assembly.Load(sPath).CreateInstance(sPath + "." + sFormName);
            // CreateInstance returns null when no such type exists, so an unknown name opens
            // nothing.
            if (f != null)
            {
                f.ShowDialog();
                f.Dispose();
            }
            // The other form may have changed the stored data, so the row is reloaded and the
            // reloaded values count as clean.
            InitPage();
            bChange = false;

        }

        #region Windows 窗体设计器生成的代码

        
        /// <summary>
        /// Frees the designer container, when one was created, before the base form cleanup.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
        {
            panel3 = new System.Windows.Forms.Panel();
            rtbExplain = new System.Windows.Forms.RichTextBox();
            PanelCenter = new System.Windows.Forms.Panel();
            x_edtS20 = new System.Windows.Forms.TextBox();
            x_edtD25 = new System.Windows.Forms.TextBox();
            textBox39 = new System.Windows.Forms.TextBox();
            textBox10 = new System.Windows.Forms.TextBox();
            x_edtD2 = new System.Windows.Forms.TextBox();
            panel10 = new System.Windows.Forms.Panel();
            x_edtD48 = new System.Windows.Forms.TextBox();
            textBox65 = new System.Windows.Forms.TextBox();
            textBox67 = new System.Windows.Forms.TextBox();
            panel9 = new System.Windows.Forms.Panel();
            x_edtD43 = new System.Windows.Forms.TextBox();
            textBox63 = new System.Windows.Forms.TextBox();
            panel8 = new System.Windows.Forms.Panel();
            x_edtD35 = new System.Windows.Forms.TextBox();
            x_edtD31 = new System.Windows.Forms.TextBox();
            textBox66 = new System.Windows.Forms.TextBox();
            x_edtD46 = new System.Windows.Forms.TextBox();
            panel1 = new System.Windows.Forms.Panel();
            x_edtD26 = new System.Windows.Forms.TextBox();
            x_edtD37 = new System.Windows.Forms.TextBox();
            textBox124 = new System.Windows.Forms.TextBox();
            x_edtD47 = new System.Windows.Forms.TextBox();
            textBox125 = new System.Windows.Forms.TextBox();
            x_edtD36 = new System.Windows.Forms.TextBox();
            textBox114 = new System.Windows.Forms.TextBox();
            x_edtD45 = new System.Windows.Forms.TextBox();
            textBox116 = new System.Windows.Forms.TextBox();
            x_edtD39 = new System.Windows.Forms.TextBox();
            textBox77 = new System.Windows.Forms.TextBox();
            x_edtD44 = new System.Windows.Forms.TextBox();
            textBox80 = new System.Windows.Forms.TextBox();
            x_edtD38 = new System.Windows.Forms.TextBox();
            textBox70 = new System.Windows.Forms.TextBox();
            panel11 = new System.Windows.Forms.Panel();
            x_edtD49 = new System.Windows.Forms.TextBox();
            textBox69 = new System.Windows.Forms.TextBox();
            x_edtD33 = new System.Windows.Forms.TextBox();
            textBox38 = new System.Windows.Forms.TextBox();
            x_edtD42 = new System.Windows.Forms.TextBox();
            textBox42 = new System.Windows.Forms.TextBox();
            x_edtD32 = new System.Windows.Forms.TextBox();
            textBox45 = new System.Windows.Forms.TextBox();
            x_edtD40 = new System.Windows.Forms.TextBox();
            textBox23 = new System.Windows.Forms.TextBox();
            x_edtD50 = new System.Windows.Forms.TextBox();
            textBox26 = new System.Windows.Forms.TextBox();
            x_edtD41 = new System.Windows.Forms.TextBox();
            textBox32 = new System.Windows.Forms.TextBox();
            x_edtD34 = new System.Windows.Forms.TextBox();
            textBox99 = new System.Windows.Forms.TextBox();
            textBox100 = new System.Windows.Forms.TextBox();
            textBox102 = new System.Windows.Forms.TextBox();
            textBox103 = new System.Windows.Forms.TextBox();
            textBox105 = new System.Windows.Forms.TextBox();
            textBox106 = new System.Windows.Forms.TextBox();
            textBox108 = new System.Windows.Forms.TextBox();
            textBox109 = new System.Windows.Forms.TextBox();
            textBox111 = new System.Windows.Forms.TextBox();
            textBox112 = new System.Windows.Forms.TextBox();
            textBox117 = new System.Windows.Forms.TextBox();
            textBox118 = new System.Windows.Forms.TextBox();
            textBox120 = new System.Windows.Forms.TextBox();
            textBox121 = new System.Windows.Forms.TextBox();
            textBox83 = new System.Windows.Forms.TextBox();
            textBox86 = new System.Windows.Forms.TextBox();
            textBox90 = new System.Windows.Forms.TextBox();
            textBox91 = new System.Windows.Forms.TextBox();
            textBox93 = new System.Windows.Forms.TextBox();
            textBox94 = new System.Windows.Forms.TextBox();
            textBox96 = new System.Windows.Forms.TextBox();
            textBox97 = new System.Windows.Forms.TextBox();
            textBox64 = new System.Windows.Forms.TextBox();
            textBox68 = new System.Windows.Forms.TextBox();
            textBox47 = new System.Windows.Forms.TextBox();
            textBox50 = new System.Windows.Forms.TextBox();
            textBox56 = new System.Windows.Forms.TextBox();
            textBox58 = new System.Windows.Forms.TextBox();
            textBox25 = new System.Windows.Forms.TextBox();
            textBox31 = new System.Windows.Forms.TextBox();
            textBox37 = new System.Windows.Forms.TextBox();
            textBox41 = new System.Windows.Forms.TextBox();
            textBox43 = new System.Windows.Forms.TextBox();
            textBox40 = new System.Windows.Forms.TextBox();
            textBox55 = new System.Windows.Forms.TextBox();
            textBox54 = new System.Windows.Forms.TextBox();
            textBox53 = new System.Windows.Forms.TextBox();
            textBox51 = new System.Windows.Forms.TextBox();
            textBox61 = new System.Windows.Forms.TextBox();
            textBox46 = new System.Windows.Forms.TextBox();
            textBox60 = new System.Windows.Forms.TextBox();
            textBox59 = new System.Windows.Forms.TextBox();
            textBox48 = new System.Windows.Forms.TextBox();
            textBox49 = new System.Windows.Forms.TextBox();
            textBox57 = new System.Windows.Forms.TextBox();
            textBox24 = new System.Windows.Forms.TextBox();
            textBox88 = new System.Windows.Forms.TextBox();
            textBox87 = new System.Windows.Forms.TextBox();
            textBox27 = new System.Windows.Forms.TextBox();
            textBox85 = new System.Windows.Forms.TextBox();
            textBox33 = new System.Windows.Forms.TextBox();
            textBox84 = new System.Windows.Forms.TextBox();
            textBox35 = new System.Windows.Forms.TextBox();
            textBox36 = new System.Windows.Forms.TextBox();
            textBox17 = new System.Windows.Forms.TextBox();
            textBox82 = new System.Windows.Forms.TextBox();
            textBox18 = new System.Windows.Forms.TextBox();
            textBox72 = new System.Windows.Forms.TextBox();
            textBox81 = new System.Windows.Forms.TextBox();
            textBox20 = new System.Windows.Forms.TextBox();
            textBox73 = new System.Windows.Forms.TextBox();
            textBox21 = new System.Windows.Forms.TextBox();
            textBox15 = new System.Windows.Forms.TextBox();
            textBox79 = new System.Windows.Forms.TextBox();
            textBox16 = new System.Windows.Forms.TextBox();
            textBox75 = new System.Windows.Forms.TextBox();
            textBox78 = new System.Windows.Forms.TextBox();
            textBox12 = new System.Windows.Forms.TextBox();
            textBox76 = new System.Windows.Forms.TextBox();
            textBox13 = new System.Windows.Forms.TextBox();
            textBox8 = new System.Windows.Forms.TextBox();
            textBox22 = new System.Windows.Forms.TextBox();
            textBox11 = new System.Windows.Forms.TextBox();
            textBox14 = new System.Windows.Forms.TextBox();
            textBox5 = new System.Windows.Forms.TextBox();
            textBox9 = new System.Windows.Forms.TextBox();
            textBox4 = new System.Windows.Forms.TextBox();
            textBox7 = new System.Windows.Forms.TextBox();
            textBox30 = new System.Windows.Forms.TextBox();
            textBox2 = new System.Windows.Forms.TextBox();
            labInfo = new System.Windows.Forms.Label();
            btnPrint = new System.Windows.Forms.Button();
            label3 = new System.Windows.Forms.Label();
            panel7 = new System.Windows.Forms.Panel();
            x_edtD27 = new System.Windows.Forms.TextBox();
            panel6 = new System.Windows.Forms.Panel();
            x_edtD29 = new System.Windows.Forms.TextBox();
            panel4 = new System.Windows.Forms.Panel();
            x_edtD16 = new System.Windows.Forms.TextBox();
            panel2 = new System.Windows.Forms.Panel();
            x_edtD5 = new System.Windows.Forms.TextBox();
            x_edtD19 = new System.Windows.Forms.TextBox();
            x_edtD30 = new System.Windows.Forms.TextBox();
            x_edtD28 = new System.Windows.Forms.TextBox();
            x_edtD24 = new System.Windows.Forms.TextBox();
            x_edtD23 = new System.Windows.Forms.TextBox();
            x_edtD22 = new System.Windows.Forms.TextBox();
            x_edtD20 = new System.Windows.Forms.TextBox();
            x_edtD21 = new System.Windows.Forms.TextBox();
            x_edtD18 = new System.Windows.Forms.TextBox();
            x_edtD17 = new System.Windows.Forms.TextBox();
            x_edtD15 = new System.Windows.Forms.TextBox();
            x_edtD14 = new System.Windows.Forms.TextBox();
            x_edtD13 = new System.Windows.Forms.TextBox();
            x_edtD12 = new System.Windows.Forms.TextBox();
            x_edtD11 = new System.Windows.Forms.TextBox();
            x_edtD10 = new System.Windows.Forms.TextBox();
            x_edtD9 = new System.Windows.Forms.TextBox();
            x_edtD8 = new System.Windows.Forms.TextBox();
            x_edtD7 = new System.Windows.Forms.TextBox();
            x_edtD6 = new System.Windows.Forms.TextBox();
            x_edtD4 = new System.Windows.Forms.TextBox();
            x_edtCZRQ = new System.Windows.Forms.TextBox();
            x_edtNSRSBH = new System.Windows.Forms.TextBox();
            btnClose = new System.Windows.Forms.Button();
            btnSave = new System.Windows.Forms.Button();
            label12 = new System.Windows.Forms.Label();
            lblName = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            X_datSBQZ = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            X_datSBQQ = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            x_edtD3 = new System.Windows.Forms.TextBox();
            textBox29 = new System.Windows.Forms.TextBox();
            textBox28 = new System.Windows.Forms.TextBox();
            textBox1 = new System.Windows.Forms.TextBox();
            btnGet = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            x_cbxS2 = new System.Windows.Forms.ComboBox();
            x_edtD1 = new System.Windows.Forms.TextBox();
            x_edtS1 = new System.Windows.Forms.TextBox();
            PanelMain = new System.Windows.Forms.Panel();
            panel3.SuspendLayout();
            PanelCenter.SuspendLayout();
            panel10.SuspendLayout();
            panel9.SuspendLayout();
            panel8.SuspendLayout();
            panel1.SuspendLayout();
            panel11.SuspendLayout();
            panel7.SuspendLayout();
            panel6.SuspendLayout();
            panel4.SuspendLayout();
            panel2.SuspendLayout();
            PanelMain.SuspendLayout();
            SuspendLayout();
            // 
            // panel3
            // 
            panel3.Controls.Add(rtbExplain);
            panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel3.Location = new System.Drawing.Point(0, 533);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(1022, 60);
            panel3.TabIndex = 3;
            // 
            // rtbExplain
            // 
            rtbExplain.Dock = System.Windows.Forms.DockStyle.Fill;
            rtbExplain.Location = new System.Drawing.Point(0, 0);
            rtbExplain.Name = "rtbExplain";
            rtbExplain.Size = new System.Drawing.Size(1022, 60);
            rtbExplain.TabIndex = 1;
            rtbExplain.Text = "";
            // 
            // PanelCenter
            // 
            PanelCenter.Controls.Add(x_edtS20);
            PanelCenter.Controls.Add(x_edtD25);
            PanelCenter.Controls.Add(textBox39);
            PanelCenter.Controls.Add(textBox10);
            PanelCenter.Controls.Add(x_edtD2);
            PanelCenter.Controls.Add(panel10);
            PanelCenter.Controls.Add(textBox65);
            PanelCenter.Controls.Add(textBox67);
            PanelCenter.Controls.Add(panel9);
            PanelCenter.Controls.Add(textBox63);
            PanelCenter.Controls.Add(panel8);
            PanelCenter.Controls.Add(x_edtD31);
            PanelCenter.Controls.Add(textBox66);
            PanelCenter.Controls.Add(x_edtD46);
            PanelCenter.Controls.Add(panel1);
            PanelCenter.Controls.Add(x_edtD37);
            PanelCenter.Controls.Add(textBox124);
            PanelCenter.Controls.Add(x_edtD47);
            PanelCenter.Controls.Add(textBox125);
            PanelCenter.Controls.Add(x_edtD36);
            PanelCenter.Controls.Add(textBox114);
            PanelCenter.Controls.Add(x_edtD45);
            PanelCenter.Controls.Add(textBox116);
            PanelCenter.Controls.Add(x_edtD39);
            PanelCenter.Controls.Add(textBox77);
            PanelCenter.Controls.Add(x_edtD44);
            PanelCenter.Controls.Add(textBox80);
            PanelCenter.Controls.Add(x_edtD38);
            PanelCenter.Controls.Add(textBox70);
            PanelCenter.Controls.Add(panel11);
            PanelCenter.Controls.Add(textBox69);
            PanelCenter.Controls.Add(x_edtD33);
            PanelCenter.Controls.Add(textBox38);
            PanelCenter.Controls.Add(x_edtD42);
            PanelCenter.Controls.Add(textBox42);
            PanelCenter.Controls.Add(x_edtD32);
            PanelCenter.Controls.Add(textBox45);
            PanelCenter.Controls.Add(x_edtD40);
            PanelCenter.Controls.Add(textBox23);
            PanelCenter.Controls.Add(x_edtD50);
            PanelCenter.Controls.Add(textBox26);
            PanelCenter.Controls.Add(x_edtD41);
            PanelCenter.Controls.Add(textBox32);
            PanelCenter.Controls.Add(x_edtD34);
            PanelCenter.Controls.Add(textBox99);
            PanelCenter.Controls.Add(textBox100);
            PanelCenter.Controls.Add(textBox102);
            PanelCenter.Controls.Add(textBox103);
            PanelCenter.Controls.Add(textBox105);
            PanelCenter.Controls.Add(textBox106);
            PanelCenter.Controls.Add(textBox108);
            PanelCenter.Controls.Add(textBox109);
            PanelCenter.Controls.Add(textBox111);
            PanelCenter.Controls.Add(textBox112);
            PanelCenter.Controls.Add(textBox117);
            PanelCenter.Controls.Add(textBox118);
            PanelCenter.Controls.Add(textBox120);
            PanelCenter.Controls.Add(textBox121);
            PanelCenter.Controls.Add(textBox83);
            PanelCenter.Controls.Add(textBox86);
            PanelCenter.Controls.Add(textBox90);
            PanelCenter.Controls.Add(textBox91);
            PanelCenter.Controls.Add(textBox93);
            PanelCenter.Controls.Add(textBox94);
            PanelCenter.Controls.Add(textBox96);
            PanelCenter.Controls.Add(textBox97);
            PanelCenter.Controls.Add(textBox64);
            PanelCenter.Controls.Add(textBox68);
            PanelCenter.Controls.Add(textBox47);
            PanelCenter.Controls.Add(textBox50);
            PanelCenter.Controls.Add(textBox56);
            PanelCenter.Controls.Add(textBox58);
            PanelCenter.Controls.Add(textBox25);
            PanelCenter.Controls.Add(textBox31);
            PanelCenter.Controls.Add(textBox37);
            PanelCenter.Controls.Add(textBox41);
            PanelCenter.Controls.Add(textBox43);
            PanelCenter.Controls.Add(textBox40);
            PanelCenter.Controls.Add(textBox55);
            PanelCenter.Controls.Add(textBox54);
            PanelCenter.Controls.Add(textBox53);
            PanelCenter.Controls.Add(textBox51);
            PanelCenter.Controls.Add(textBox61);
            PanelCenter.Controls.Add(textBox46);
            PanelCenter.Controls.Add(textBox60);
            PanelCenter.Controls.Add(textBox59);
            PanelCenter.Controls.Add(textBox48);
            PanelCenter.Controls.Add(textBox49);
            PanelCenter.Controls.Add(textBox57);
            PanelCenter.Controls.Add(textBox24);
            PanelCenter.Controls.Add(textBox88);
            PanelCenter.Controls.Add(textBox87);
            PanelCenter.Controls.Add(textBox27);
            PanelCenter.Controls.Add(textBox85);
            PanelCenter.Controls.Add(textBox33);
            PanelCenter.Controls.Add(textBox84);
            PanelCenter.Controls.Add(textBox35);
            PanelCenter.Controls.Add(textBox36);
            PanelCenter.Controls.Add(textBox17);
            PanelCenter.Controls.Add(textBox82);
            PanelCenter.Controls.Add(textBox18);
            PanelCenter.Controls.Add(textBox72);
            PanelCenter.Controls.Add(textBox81);
            PanelCenter.Controls.Add(textBox20);
            PanelCenter.Controls.Add(textBox73);
            PanelCenter.Controls.Add(textBox21);
            PanelCenter.Controls.Add(textBox15);
            PanelCenter.Controls.Add(textBox79);
            PanelCenter.Controls.Add(textBox16);
            PanelCenter.Controls.Add(textBox75);
            PanelCenter.Controls.Add(textBox78);
            PanelCenter.Controls.Add(textBox12);
            PanelCenter.Controls.Add(textBox76);
            PanelCenter.Controls.Add(textBox13);
            PanelCenter.Controls.Add(textBox8);
            PanelCenter.Controls.Add(textBox22);
            PanelCenter.Controls.Add(textBox11);
            PanelCenter.Controls.Add(textBox14);
            PanelCenter.Controls.Add(textBox5);
            PanelCenter.Controls.Add(textBox9);
            PanelCenter.Controls.Add(textBox4);
            PanelCenter.Controls.Add(textBox7);
            PanelCenter.Controls.Add(textBox30);
            PanelCenter.Controls.Add(textBox2);
            PanelCenter.Controls.Add(labInfo);
            PanelCenter.Controls.Add(btnPrint);
            PanelCenter.Controls.Add(label3);
            PanelCenter.Controls.Add(panel7);
            PanelCenter.Controls.Add(panel6);
            PanelCenter.Controls.Add(panel4);
            PanelCenter.Controls.Add(panel2);
            PanelCenter.Controls.Add(x_edtD19);
            PanelCenter.Controls.Add(x_edtD30);
            PanelCenter.Controls.Add(x_edtD28);
            PanelCenter.Controls.Add(x_edtD24);
            PanelCenter.Controls.Add(x_edtD23);
            PanelCenter.Controls.Add(x_edtD22);
            PanelCenter.Controls.Add(x_edtD20);
            PanelCenter.Controls.Add(x_edtD21);
            PanelCenter.Controls.Add(x_edtD18);
            PanelCenter.Controls.Add(x_edtD17);
            PanelCenter.Controls.Add(x_edtD15);
            PanelCenter.Controls.Add(x_edtD14);
            PanelCenter.Controls.Add(x_edtD13);
            PanelCenter.Controls.Add(x_edtD12);
            PanelCenter.Controls.Add(x_edtD11);
            PanelCenter.Controls.Add(x_edtD10);
            PanelCenter.Controls.Add(x_edtD9);
            PanelCenter.Controls.Add(x_edtD8);
            PanelCenter.Controls.Add(x_edtD7);
            PanelCenter.Controls.Add(x_edtD6);
            PanelCenter.Controls.Add(x_edtD4);
            PanelCenter.Controls.Add(x_edtCZRQ);
            PanelCenter.Controls.Add(x_edtNSRSBH);
            PanelCenter.Controls.Add(btnClose);
            PanelCenter.Controls.Add(btnSave);
            PanelCenter.Controls.Add(label12);
            PanelCenter.Controls.Add(lblName);
            PanelCenter.Controls.Add(label10);
            PanelCenter.Controls.Add(label8);
            PanelCenter.Controls.Add(label6);
            PanelCenter.Controls.Add(X_datSBQZ);
            PanelCenter.Controls.Add(label4);
            PanelCenter.Controls.Add(X_datSBQQ);
            PanelCenter.Controls.Add(label2);
            PanelCenter.Controls.Add(label1);
            PanelCenter.Controls.Add(x_edtD3);
            PanelCenter.Controls.Add(textBox29);
            PanelCenter.Controls.Add(textBox28);
            PanelCenter.Controls.Add(textBox1);
            PanelCenter.Controls.Add(btnGet);
            PanelCenter.Controls.Add(btnCancel);
            PanelCenter.Controls.Add(x_cbxS2);
            PanelCenter.Controls.Add(x_edtD1);
            PanelCenter.Controls.Add(x_edtS1);
            PanelCenter.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            PanelCenter.Location = new System.Drawing.Point(28, 0);
            PanelCenter.Name = "PanelCenter";
            PanelCenter.Size = new System.Drawing.Size(1024, 1750);
            PanelCenter.TabIndex = 4;
            // 
            // x_edtS20
            // 
            x_edtS20.BackColor = System.Drawing.SystemColors.Window;
            x_edtS20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtS20.Location = new System.Drawing.Point(408, 1519);
            x_edtS20.Name = "x_edtS20";
            x_edtS20.ReadOnly = true;
            x_edtS20.Size = new System.Drawing.Size(198, 29);
            x_edtS20.TabIndex = 20215;
            x_edtS20.Text = "4129999";
            // 
            // x_edtD25
            // 
            x_edtD25.BackColor = System.Drawing.SystemColors.Control;
            x_edtD25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD25.Location = new System.Drawing.Point(605, 895);
            x_edtD25.Name = "x_edtD25";
            x_edtD25.Size = new System.Drawing.Size(230, 29);
            x_edtD25.TabIndex = 20214;
            x_edtD25.Tag = "money";
            x_edtD25.Text = "0.00";
            x_edtD25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD25.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD25.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD25.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD25.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox39
            // 
            textBox39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox39.Location = new System.Drawing.Point(56, 206);
            textBox39.Name = "textBox39";
            textBox39.ReadOnly = true;
            textBox39.Size = new System.Drawing.Size(550, 29);
            textBox39.TabIndex = 20213;
            textBox39.Text = "一、符合条件的小型微利企业 ";
            // 
            // textBox10
            // 
            textBox10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox10.Location = new System.Drawing.Point(2, 206);
            textBox10.Name = "textBox10";
            textBox10.ReadOnly = true;
            textBox10.Size = new System.Drawing.Size(55, 29);
            textBox10.TabIndex = 20212;
            textBox10.Text = "1";
            textBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // x_edtD2
            // 
            x_edtD2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD2.Location = new System.Drawing.Point(605, 234);
            x_edtD2.Name = "x_edtD2";
            x_edtD2.ReadOnly = true;
            x_edtD2.Size = new System.Drawing.Size(230, 29);
            x_edtD2.TabIndex = 20211;
            x_edtD2.Tag = "money";
            x_edtD2.Text = "0.00";
            x_edtD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD2.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD2.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD2.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD2.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // panel10
            // 
            panel10.BackColor = System.Drawing.SystemColors.Control;
            panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel10.Controls.Add(x_edtD48);
            panel10.Location = new System.Drawing.Point(605, 1603);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(230, 45);
            panel10.TabIndex = 20210;
            // 
            // x_edtD48
            // 
            x_edtD48.BackColor = System.Drawing.SystemColors.Control;
            x_edtD48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_edtD48.Location = new System.Drawing.Point(-4, 12);
            x_edtD48.Name = "x_edtD48";
            x_edtD48.Size = new System.Drawing.Size(230, 22);
            x_edtD48.TabIndex = 20020;
            x_edtD48.Tag = "money";
            x_edtD48.Text = "0.00";
            x_edtD48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD48.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD48.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD48.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD48.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD48.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox65
            // 
            textBox65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox65.Location = new System.Drawing.Point(56, 1691);
            textBox65.Name = "textBox65";
            textBox65.ReadOnly = true;
            textBox65.Size = new System.Drawing.Size(550, 29);
            textBox65.TabIndex = 20189;
            textBox65.Text = "合计：（1+3+6-32+33）";
            // 
            // textBox67
            // 
            textBox67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox67.Location = new System.Drawing.Point(2, 1691);
            textBox67.Name = "textBox67";
            textBox67.ReadOnly = true;
            textBox67.Size = new System.Drawing.Size(55, 29);
            textBox67.TabIndex = 20187;
            textBox67.Text = "34";
            textBox67.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // panel9
            // 
            panel9.BackColor = System.Drawing.SystemColors.Window;
            panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel9.Controls.Add(x_edtD43);
            panel9.Location = new System.Drawing.Point(605, 1447);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(230, 45);
            panel9.TabIndex = 20209;
            // 
            // x_edtD43
            // 
            x_edtD43.BackColor = System.Drawing.SystemColors.Window;
            x_edtD43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_edtD43.Location = new System.Drawing.Point(-4, 12);
            x_edtD43.Name = "x_edtD43";
            x_edtD43.Size = new System.Drawing.Size(230, 22);
            x_edtD43.TabIndex = 20020;
            x_edtD43.Tag = "money";
            x_edtD43.Text = "0.00";
            x_edtD43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD43.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD43.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD43.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD43.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD43.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox63
            // 
            textBox63.BackColor = System.Drawing.SystemColors.Window;
            textBox63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox63.Location = new System.Drawing.Point(56, 1647);
            textBox63.Multiline = true;
            textBox63.Name = "textBox63";
            textBox63.ReadOnly = true;
            textBox63.Size = new System.Drawing.Size(550, 45);
            textBox63.TabIndex = 20190;
            textBox63.Text = "五、减免地方分享所得税的民族自治地方企业";
            // 
            // panel8
            // 
            panel8.BackColor = System.Drawing.SystemColors.Window;
            panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel8.Controls.Add(x_edtD35);
            panel8.Location = new System.Drawing.Point(605, 1207);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(230, 45);
            panel8.TabIndex = 20208;
            // 
            // x_edtD35
            // 
            x_edtD35.BackColor = System.Drawing.SystemColors.Window;
            x_edtD35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_edtD35.Location = new System.Drawing.Point(-4, 12);
            x_edtD35.Name = "x_edtD35";
            x_edtD35.Size = new System.Drawing.Size(230, 22);
            x_edtD35.TabIndex = 20020;
            x_edtD35.Tag = "money";
            x_edtD35.Text = "0.00";
            x_edtD35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD35.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD35.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD35.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD35.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD31
            // 
            x_edtD31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD31.Location = new System.Drawing.Point(605, 1095);
            x_edtD31.Name = "x_edtD31";
            x_edtD31.Size = new System.Drawing.Size(230, 29);
            x_edtD31.TabIndex = 20193;
            x_edtD31.Tag = "money";
            x_edtD31.Text = "0.00";
            x_edtD31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD31.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD31.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD31.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD31.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox66
            // 
            textBox66.BackColor = System.Drawing.SystemColors.Window;
            textBox66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox66.Location = new System.Drawing.Point(2, 1647);
            textBox66.Multiline = true;
            textBox66.Name = "textBox66";
            textBox66.ReadOnly = true;
            textBox66.Size = new System.Drawing.Size(55, 45);
            textBox66.TabIndex = 20188;
            textBox66.Text = "33";
            textBox66.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // x_edtD46
            // 
            x_edtD46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD46.Location = new System.Drawing.Point(605, 1547);
            x_edtD46.Name = "x_edtD46";
            x_edtD46.ReadOnly = true;
            x_edtD46.Size = new System.Drawing.Size(230, 29);
            x_edtD46.TabIndex = 20206;
            x_edtD46.Tag = "money";
            x_edtD46.Text = "0.00";
            x_edtD46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD46.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD46.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD46.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD46.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(x_edtD26);
            panel1.Location = new System.Drawing.Point(605, 923);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(230, 45);
            panel1.TabIndex = 20029;
            // 
            // x_edtD26
            // 
            x_edtD26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_edtD26.Location = new System.Drawing.Point(-4, 10);
            x_edtD26.Name = "x_edtD26";
            x_edtD26.ReadOnly = true;
            x_edtD26.Size = new System.Drawing.Size(230, 22);
            x_edtD26.TabIndex = 20022;
            x_edtD26.Tag = "money";
            x_edtD26.Text = "0.00";
            x_edtD26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD26.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD26.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD26.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD37
            // 
            x_edtD37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD37.Location = new System.Drawing.Point(605, 1279);
            x_edtD37.Name = "x_edtD37";
            x_edtD37.Size = new System.Drawing.Size(230, 29);
            x_edtD37.TabIndex = 20198;
            x_edtD37.Tag = "money";
            x_edtD37.Text = "0.00";
            x_edtD37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD37.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD37.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD37.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD37.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD37.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox124
            // 
            textBox124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox124.Location = new System.Drawing.Point(2, 1603);
            textBox124.Multiline = true;
            textBox124.Name = "textBox124";
            textBox124.ReadOnly = true;
            textBox124.Size = new System.Drawing.Size(55, 45);
            textBox124.TabIndex = 20186;
            textBox124.Text = "32";
            textBox124.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // x_edtD47
            // 
            x_edtD47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD47.Location = new System.Drawing.Point(605, 1575);
            x_edtD47.Name = "x_edtD47";
            x_edtD47.ReadOnly = true;
            x_edtD47.Size = new System.Drawing.Size(230, 29);
            x_edtD47.TabIndex = 20207;
            x_edtD47.Tag = "money";
            x_edtD47.Text = "0.00";
            x_edtD47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD47.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD47.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD47.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD47.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox125
            // 
            textBox125.BackColor = System.Drawing.SystemColors.Control;
            textBox125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox125.Location = new System.Drawing.Point(56, 1603);
            textBox125.Multiline = true;
            textBox125.Name = "textBox125";
            textBox125.ReadOnly = true;
            textBox125.Size = new System.Drawing.Size(550, 45);
            textBox125.TabIndex = 20185;
            textBox125.Text = "四、减：项目所得额按法定税率减半征收企业所得税叠加享受减免税优惠";
            // 
            // x_edtD36
            // 
            x_edtD36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD36.Location = new System.Drawing.Point(605, 1251);
            x_edtD36.Name = "x_edtD36";
            x_edtD36.ReadOnly = true;
            x_edtD36.Size = new System.Drawing.Size(230, 29);
            x_edtD36.TabIndex = 20197;
            x_edtD36.Tag = "money";
            x_edtD36.Text = "0.00";
            x_edtD36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD36.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD36.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD36.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD36.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox114
            // 
            textBox114.BackColor = System.Drawing.SystemColors.Window;
            textBox114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox114.Location = new System.Drawing.Point(2, 1447);
            textBox114.Multiline = true;
            textBox114.Name = "textBox114";
            textBox114.ReadOnly = true;
            textBox114.Size = new System.Drawing.Size(55, 45);
            textBox114.TabIndex = 20184;
            textBox114.Text = "27";
            textBox114.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // x_edtD45
            // 
            x_edtD45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD45.Location = new System.Drawing.Point(605, 1519);
            x_edtD45.Name = "x_edtD45";
            x_edtD45.Size = new System.Drawing.Size(230, 29);
            x_edtD45.TabIndex = 20205;
            x_edtD45.Tag = "money";
            x_edtD45.Text = "0.00";
            x_edtD45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD45.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD45.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD45.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD45.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD45.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox116
            // 
            textBox116.BackColor = System.Drawing.SystemColors.Window;
            textBox116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox116.Location = new System.Drawing.Point(56, 1447);
            textBox116.Multiline = true;
            textBox116.Name = "textBox116";
            textBox116.ReadOnly = true;
            textBox116.Size = new System.Drawing.Size(550, 45);
            textBox116.TabIndex = 20183;
            textBox116.Text = "   （二十一）横琴新区、平潭综合实验区和前海深港现代化服务业合作区企业";
            // 
            // x_edtD39
            // 
            x_edtD39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD39.Location = new System.Drawing.Point(605, 1335);
            x_edtD39.Name = "x_edtD39";
            x_edtD39.Size = new System.Drawing.Size(230, 29);
            x_edtD39.TabIndex = 20200;
            x_edtD39.Tag = "money";
            x_edtD39.Text = "0.00";
            x_edtD39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD39.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD39.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD39.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD39.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD39.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox77
            // 
            textBox77.BackColor = System.Drawing.SystemColors.Window;
            textBox77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox77.Location = new System.Drawing.Point(2, 1207);
            textBox77.Multiline = true;
            textBox77.Name = "textBox77";
            textBox77.ReadOnly = true;
            textBox77.Size = new System.Drawing.Size(55, 45);
            textBox77.TabIndex = 20182;
            textBox77.Text = "19";
            textBox77.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // x_edtD44
            // 
            x_edtD44.BackColor = System.Drawing.SystemColors.Control;
            x_edtD44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD44.Location = new System.Drawing.Point(605, 1491);
            x_edtD44.Name = "x_edtD44";
            x_edtD44.Size = new System.Drawing.Size(230, 29);
            x_edtD44.TabIndex = 20204;
            x_edtD44.Tag = "money";
            x_edtD44.Text = "0.00";
            x_edtD44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD44.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD44.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD44.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD44.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD44.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox80
            // 
            textBox80.BackColor = System.Drawing.SystemColors.Window;
            textBox80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox80.Location = new System.Drawing.Point(56, 1207);
            textBox80.Multiline = true;
            textBox80.Name = "textBox80";
            textBox80.ReadOnly = true;
            textBox80.Size = new System.Drawing.Size(550, 45);
            textBox80.TabIndex = 20181;
            textBox80.Text = "   （十三）集成电路关键专用材料生产企业或集成电路专用设备生产企业";
            // 
            // x_edtD38
            // 
            x_edtD38.BackColor = System.Drawing.SystemColors.Control;
            x_edtD38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD38.Location = new System.Drawing.Point(605, 1307);
            x_edtD38.Name = "x_edtD38";
            x_edtD38.Size = new System.Drawing.Size(230, 29);
            x_edtD38.TabIndex = 20199;
            x_edtD38.Tag = "money";
            x_edtD38.Text = "0.00";
            x_edtD38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD38.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD38.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD38.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD38.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox70
            // 
            textBox70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox70.Location = new System.Drawing.Point(2, 1023);
            textBox70.Multiline = true;
            textBox70.Name = "textBox70";
            textBox70.ReadOnly = true;
            textBox70.Size = new System.Drawing.Size(55, 45);
            textBox70.TabIndex = 20180;
            textBox70.Text = "15";
            textBox70.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // panel11
            // 
            panel11.BackColor = System.Drawing.SystemColors.Window;
            panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel11.Controls.Add(x_edtD49);
            panel11.Location = new System.Drawing.Point(605, 1647);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(230, 45);
            panel11.TabIndex = 20192;
            // 
            // x_edtD49
            // 
            x_edtD49.BackColor = System.Drawing.SystemColors.Window;
            x_edtD49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_edtD49.Location = new System.Drawing.Point(-2, 8);
            x_edtD49.Name = "x_edtD49";
            x_edtD49.Size = new System.Drawing.Size(230, 22);
            x_edtD49.TabIndex = 20024;
            x_edtD49.Tag = "money";
            x_edtD49.Text = "0.00";
            x_edtD49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD49.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD49.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD49.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD49.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD49.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox69
            // 
            textBox69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox69.Location = new System.Drawing.Point(56, 1023);
            textBox69.Multiline = true;
            textBox69.Name = "textBox69";
            textBox69.ReadOnly = true;
            textBox69.Size = new System.Drawing.Size(550, 45);
            textBox69.TabIndex = 20179;
            textBox69.Text = "   （九）投资额超过80亿元人民币的集成电路生产企业（15.1+15.2）";
            // 
            // x_edtD33
            // 
            x_edtD33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD33.Location = new System.Drawing.Point(605, 1151);
            x_edtD33.Name = "x_edtD33";
            x_edtD33.Size = new System.Drawing.Size(230, 29);
            x_edtD33.TabIndex = 20195;
            x_edtD33.Tag = "money";
            x_edtD33.Text = "0.00";
            x_edtD33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD33.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD33.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD33.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD33.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox38
            // 
            textBox38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox38.Location = new System.Drawing.Point(56, 699);
            textBox38.Name = "textBox38";
            textBox38.ReadOnly = true;
            textBox38.Size = new System.Drawing.Size(550, 29);
            textBox38.TabIndex = 20178;
            textBox38.Text = "           3.";
            // 
            // x_edtD42
            // 
            x_edtD42.BackColor = System.Drawing.SystemColors.Control;
            x_edtD42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD42.Location = new System.Drawing.Point(605, 1419);
            x_edtD42.Name = "x_edtD42";
            x_edtD42.Size = new System.Drawing.Size(230, 29);
            x_edtD42.TabIndex = 20203;
            x_edtD42.Tag = "money";
            x_edtD42.Text = "0.00";
            x_edtD42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD42.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD42.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD42.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD42.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox42
            // 
            textBox42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox42.Location = new System.Drawing.Point(56, 671);
            textBox42.Name = "textBox42";
            textBox42.ReadOnly = true;
            textBox42.Size = new System.Drawing.Size(550, 29);
            textBox42.TabIndex = 20177;
            textBox42.Text = "           2.";
            // 
            // x_edtD32
            // 
            x_edtD32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD32.Location = new System.Drawing.Point(605, 1123);
            x_edtD32.Name = "x_edtD32";
            x_edtD32.ReadOnly = true;
            x_edtD32.Size = new System.Drawing.Size(230, 29);
            x_edtD32.TabIndex = 20194;
            x_edtD32.Tag = "money";
            x_edtD32.Text = "0.00";
            x_edtD32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD32.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD32.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD32.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox45
            // 
            textBox45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox45.Location = new System.Drawing.Point(56, 643);
            textBox45.Name = "textBox45";
            textBox45.ReadOnly = true;
            textBox45.Size = new System.Drawing.Size(550, 29);
            textBox45.TabIndex = 20176;
            textBox45.Text = "     其中：1.";
            // 
            // x_edtD40
            // 
            x_edtD40.BackColor = System.Drawing.SystemColors.Control;
            x_edtD40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD40.Location = new System.Drawing.Point(605, 1363);
            x_edtD40.Name = "x_edtD40";
            x_edtD40.Size = new System.Drawing.Size(230, 29);
            x_edtD40.TabIndex = 20201;
            x_edtD40.Tag = "money";
            x_edtD40.Text = "0.00";
            x_edtD40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD40.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD40.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD40.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD40.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox23
            // 
            textBox23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox23.Location = new System.Drawing.Point(56, 587);
            textBox23.Name = "textBox23";
            textBox23.ReadOnly = true;
            textBox23.Size = new System.Drawing.Size(550, 29);
            textBox23.TabIndex = 20175;
            textBox23.Text = "           3.";
            // 
            // x_edtD50
            // 
            x_edtD50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD50.Location = new System.Drawing.Point(605, 1691);
            x_edtD50.Name = "x_edtD50";
            x_edtD50.ReadOnly = true;
            x_edtD50.Size = new System.Drawing.Size(230, 29);
            x_edtD50.TabIndex = 20191;
            x_edtD50.Tag = "money";
            x_edtD50.Text = "0.00";
            x_edtD50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD50.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD50.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD50.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD50.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox26
            // 
            textBox26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox26.Location = new System.Drawing.Point(56, 559);
            textBox26.Name = "textBox26";
            textBox26.ReadOnly = true;
            textBox26.Size = new System.Drawing.Size(550, 29);
            textBox26.TabIndex = 20174;
            textBox26.Text = "           2.";
            // 
            // x_edtD41
            // 
            x_edtD41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD41.Location = new System.Drawing.Point(605, 1391);
            x_edtD41.Name = "x_edtD41";
            x_edtD41.Size = new System.Drawing.Size(230, 29);
            x_edtD41.TabIndex = 20202;
            x_edtD41.Tag = "money";
            x_edtD41.Text = "0.00";
            x_edtD41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD41.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD41.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD41.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD41.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox32
            // 
            textBox32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox32.Location = new System.Drawing.Point(56, 531);
            textBox32.Name = "textBox32";
            textBox32.ReadOnly = true;
            textBox32.Size = new System.Drawing.Size(550, 29);
            textBox32.TabIndex = 20173;
            textBox32.Text = "     其中：1.";
            // 
            // x_edtD34
            // 
            x_edtD34.BackColor = System.Drawing.SystemColors.Control;
            x_edtD34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD34.Location = new System.Drawing.Point(605, 1179);
            x_edtD34.Name = "x_edtD34";
            x_edtD34.Size = new System.Drawing.Size(230, 29);
            x_edtD34.TabIndex = 20196;
            x_edtD34.Tag = "money";
            x_edtD34.Text = "0.00";
            x_edtD34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD34.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD34.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD34.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD34.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox99
            // 
            textBox99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox99.Location = new System.Drawing.Point(2, 1547);
            textBox99.Name = "textBox99";
            textBox99.ReadOnly = true;
            textBox99.Size = new System.Drawing.Size(55, 29);
            textBox99.TabIndex = 20169;
            textBox99.Text = "30";
            textBox99.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox100
            // 
            textBox100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox100.Location = new System.Drawing.Point(56, 1547);
            textBox100.Name = "textBox100";
            textBox100.ReadOnly = true;
            textBox100.Size = new System.Drawing.Size(550, 29);
            textBox100.TabIndex = 20170;
            textBox100.Text = "   （二十四）其他2";
            // 
            // textBox102
            // 
            textBox102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox102.Location = new System.Drawing.Point(2, 1575);
            textBox102.Name = "textBox102";
            textBox102.ReadOnly = true;
            textBox102.Size = new System.Drawing.Size(55, 29);
            textBox102.TabIndex = 20171;
            textBox102.Text = "31";
            textBox102.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox103
            // 
            textBox103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox103.Location = new System.Drawing.Point(56, 1575);
            textBox103.Name = "textBox103";
            textBox103.ReadOnly = true;
            textBox103.Size = new System.Drawing.Size(550, 29);
            textBox103.TabIndex = 20172;
            textBox103.Text = "   （二十五）其他3";
            // 
            // textBox105
            // 
            textBox105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox105.Location = new System.Drawing.Point(2, 1491);
            textBox105.Name = "textBox105";
            textBox105.ReadOnly = true;
            textBox105.Size = new System.Drawing.Size(55, 29);
            textBox105.TabIndex = 20165;
            textBox105.Text = "28";
            textBox105.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox106
            // 
            textBox106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox106.Location = new System.Drawing.Point(56, 1491);
            textBox106.Name = "textBox106";
            textBox106.ReadOnly = true;
            textBox106.Size = new System.Drawing.Size(550, 29);
            textBox106.TabIndex = 20166;
            textBox106.Text = "   （二十二）享受过渡期税收优惠企业";
            // 
            // textBox108
            // 
            textBox108.BackColor = System.Drawing.SystemColors.Window;
            textBox108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox108.Location = new System.Drawing.Point(2, 1519);
            textBox108.Name = "textBox108";
            textBox108.ReadOnly = true;
            textBox108.Size = new System.Drawing.Size(55, 29);
            textBox108.TabIndex = 20167;
            textBox108.Text = "29";
            textBox108.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox109
            // 
            textBox109.BackColor = System.Drawing.SystemColors.Window;
            textBox109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox109.Location = new System.Drawing.Point(56, 1519);
            textBox109.Name = "textBox109";
            textBox109.ReadOnly = true;
            textBox109.Size = new System.Drawing.Size(550, 29);
            textBox109.TabIndex = 20168;
            textBox109.Text = "   （二十三）其他1:  监狱企业减免";
            // 
            // textBox111
            // 
            textBox111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox111.Location = new System.Drawing.Point(2, 1419);
            textBox111.Name = "textBox111";
            textBox111.ReadOnly = true;
            textBox111.Size = new System.Drawing.Size(55, 29);
            textBox111.TabIndex = 20163;
            textBox111.Text = "26";
            textBox111.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox112
            // 
            textBox112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox112.Location = new System.Drawing.Point(56, 1419);
            textBox112.Name = "textBox112";
            textBox112.ReadOnly = true;
            textBox112.Size = new System.Drawing.Size(550, 29);
            textBox112.TabIndex = 20164;
            textBox112.Text = "   （二十）新疆喀什、霍尔果斯特殊经济开发区新办企业";
            // 
            // textBox117
            // 
            textBox117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox117.Location = new System.Drawing.Point(2, 1363);
            textBox117.Name = "textBox117";
            textBox117.ReadOnly = true;
            textBox117.Size = new System.Drawing.Size(55, 29);
            textBox117.TabIndex = 20159;
            textBox117.Text = "24";
            textBox117.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox118
            // 
            textBox118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox118.Location = new System.Drawing.Point(56, 1363);
            textBox118.Name = "textBox118";
            textBox118.ReadOnly = true;
            textBox118.Size = new System.Drawing.Size(550, 29);
            textBox118.TabIndex = 20160;
            textBox118.Text = "   （十八）设在西部地区的鼓励类产业企业";
            // 
            // textBox120
            // 
            textBox120.BackColor = System.Drawing.SystemColors.Window;
            textBox120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox120.Location = new System.Drawing.Point(2, 1391);
            textBox120.Name = "textBox120";
            textBox120.ReadOnly = true;
            textBox120.Size = new System.Drawing.Size(55, 29);
            textBox120.TabIndex = 20161;
            textBox120.Text = "25";
            textBox120.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox121
            // 
            textBox121.BackColor = System.Drawing.SystemColors.Window;
            textBox121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox121.Location = new System.Drawing.Point(56, 1391);
            textBox121.Name = "textBox121";
            textBox121.ReadOnly = true;
            textBox121.Size = new System.Drawing.Size(550, 29);
            textBox121.TabIndex = 20162;
            textBox121.Text = "   （十九）新疆困难地区新办企业";
            // 
            // textBox83
            // 
            textBox83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox83.Location = new System.Drawing.Point(2, 1307);
            textBox83.Name = "textBox83";
            textBox83.ReadOnly = true;
            textBox83.Size = new System.Drawing.Size(55, 29);
            textBox83.TabIndex = 20155;
            textBox83.Text = "22";
            textBox83.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox86
            // 
            textBox86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox86.Location = new System.Drawing.Point(56, 1307);
            textBox86.Name = "textBox86";
            textBox86.ReadOnly = true;
            textBox86.Size = new System.Drawing.Size(550, 29);
            textBox86.TabIndex = 20156;
            textBox86.Text = "   （十六）经营性文化事业单位转制企业";
            // 
            // textBox90
            // 
            textBox90.BackColor = System.Drawing.SystemColors.Window;
            textBox90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox90.Location = new System.Drawing.Point(2, 1335);
            textBox90.Name = "textBox90";
            textBox90.ReadOnly = true;
            textBox90.Size = new System.Drawing.Size(55, 29);
            textBox90.TabIndex = 20157;
            textBox90.Text = "23";
            textBox90.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox91
            // 
            textBox91.BackColor = System.Drawing.SystemColors.Window;
            textBox91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox91.Location = new System.Drawing.Point(56, 1335);
            textBox91.Name = "textBox91";
            textBox91.ReadOnly = true;
            textBox91.Size = new System.Drawing.Size(550, 29);
            textBox91.TabIndex = 20158;
            textBox91.Text = "   （十七）符合条件的生产和装配伤残人员专门用品企业";
            // 
            // textBox93
            // 
            textBox93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox93.Location = new System.Drawing.Point(2, 1251);
            textBox93.Name = "textBox93";
            textBox93.ReadOnly = true;
            textBox93.Size = new System.Drawing.Size(55, 29);
            textBox93.TabIndex = 20151;
            textBox93.Text = "20";
            textBox93.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox94
            // 
            textBox94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox94.Location = new System.Drawing.Point(56, 1251);
            textBox94.Name = "textBox94";
            textBox94.ReadOnly = true;
            textBox94.Size = new System.Drawing.Size(550, 29);
            textBox94.TabIndex = 20152;
            textBox94.Text = "   （十四）符合条件的软件企业（填写A107042）";
            // 
            // textBox96
            // 
            textBox96.BackColor = System.Drawing.SystemColors.Window;
            textBox96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox96.Location = new System.Drawing.Point(2, 1279);
            textBox96.Name = "textBox96";
            textBox96.ReadOnly = true;
            textBox96.Size = new System.Drawing.Size(55, 29);
            textBox96.TabIndex = 20153;
            textBox96.Text = "21";
            textBox96.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox97
            // 
            textBox97.BackColor = System.Drawing.SystemColors.Window;
            textBox97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox97.Location = new System.Drawing.Point(56, 1279);
            textBox97.Name = "textBox97";
            textBox97.ReadOnly = true;
            textBox97.Size = new System.Drawing.Size(550, 29);
            textBox97.TabIndex = 20154;
            textBox97.Text = "   （十五）国家规划布局内重点软件企业";
            // 
            // textBox64
            // 
            textBox64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox64.Location = new System.Drawing.Point(2, 1179);
            textBox64.Name = "textBox64";
            textBox64.ReadOnly = true;
            textBox64.Size = new System.Drawing.Size(55, 29);
            textBox64.TabIndex = 20149;
            textBox64.Text = "18";
            textBox64.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox68
            // 
            textBox68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox68.Location = new System.Drawing.Point(56, 1179);
            textBox68.Name = "textBox68";
            textBox68.ReadOnly = true;
            textBox68.Size = new System.Drawing.Size(550, 29);
            textBox68.TabIndex = 20150;
            textBox68.Text = "   （十二）集成电路封装、测试企业";
            // 
            // textBox47
            // 
            textBox47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox47.Location = new System.Drawing.Point(2, 1123);
            textBox47.Name = "textBox47";
            textBox47.ReadOnly = true;
            textBox47.Size = new System.Drawing.Size(55, 29);
            textBox47.TabIndex = 20145;
            textBox47.Text = "16";
            textBox47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox50
            // 
            textBox50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox50.Location = new System.Drawing.Point(56, 1123);
            textBox50.Name = "textBox50";
            textBox50.ReadOnly = true;
            textBox50.Size = new System.Drawing.Size(550, 29);
            textBox50.TabIndex = 20146;
            textBox50.Text = "   （十）新办集成电路设计企业（填写A107042）";
            // 
            // textBox56
            // 
            textBox56.BackColor = System.Drawing.SystemColors.Window;
            textBox56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox56.Location = new System.Drawing.Point(2, 1151);
            textBox56.Name = "textBox56";
            textBox56.ReadOnly = true;
            textBox56.Size = new System.Drawing.Size(55, 29);
            textBox56.TabIndex = 20147;
            textBox56.Text = "17";
            textBox56.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox58
            // 
            textBox58.BackColor = System.Drawing.SystemColors.Window;
            textBox58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox58.Location = new System.Drawing.Point(56, 1151);
            textBox58.Name = "textBox58";
            textBox58.ReadOnly = true;
            textBox58.Size = new System.Drawing.Size(550, 29);
            textBox58.TabIndex = 20148;
            textBox58.Text = "   （十一）国家规划布局内重点集成电路设计企业";
            // 
            // textBox25
            // 
            textBox25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox25.Location = new System.Drawing.Point(2, 1067);
            textBox25.Name = "textBox25";
            textBox25.ReadOnly = true;
            textBox25.Size = new System.Drawing.Size(55, 29);
            textBox25.TabIndex = 20141;
            textBox25.Text = "15.1";
            textBox25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox31
            // 
            textBox31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox31.Location = new System.Drawing.Point(56, 1067);
            textBox31.Name = "textBox31";
            textBox31.ReadOnly = true;
            textBox31.Size = new System.Drawing.Size(550, 29);
            textBox31.TabIndex = 20142;
            textBox31.Text = "     其中：1.定期减免企业所得税";
            // 
            // textBox37
            // 
            textBox37.BackColor = System.Drawing.SystemColors.Window;
            textBox37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox37.Location = new System.Drawing.Point(2, 1095);
            textBox37.Name = "textBox37";
            textBox37.ReadOnly = true;
            textBox37.Size = new System.Drawing.Size(55, 29);
            textBox37.TabIndex = 20143;
            textBox37.Text = "15.2";
            textBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox41
            // 
            textBox41.BackColor = System.Drawing.SystemColors.Window;
            textBox41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox41.Location = new System.Drawing.Point(56, 1095);
            textBox41.Name = "textBox41";
            textBox41.ReadOnly = true;
            textBox41.Size = new System.Drawing.Size(550, 29);
            textBox41.TabIndex = 20144;
            textBox41.Text = "           2.减按15%税率征收企业所得税";
            // 
            // textBox43
            // 
            textBox43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox43.Location = new System.Drawing.Point(2, 671);
            textBox43.Multiline = true;
            textBox43.Name = "textBox43";
            textBox43.ReadOnly = true;
            textBox43.Size = new System.Drawing.Size(55, 29);
            textBox43.TabIndex = 20119;
            textBox43.Text = "9.2";
            textBox43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox40
            // 
            textBox40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox40.Location = new System.Drawing.Point(2, 699);
            textBox40.Name = "textBox40";
            textBox40.ReadOnly = true;
            textBox40.Size = new System.Drawing.Size(55, 29);
            textBox40.TabIndex = 20120;
            textBox40.Text = "9.3";
            textBox40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox55
            // 
            textBox55.BackColor = System.Drawing.SystemColors.Control;
            textBox55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox55.Location = new System.Drawing.Point(2, 755);
            textBox55.Name = "textBox55";
            textBox55.ReadOnly = true;
            textBox55.Size = new System.Drawing.Size(55, 29);
            textBox55.TabIndex = 20121;
            textBox55.Text = "10.1";
            textBox55.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox54
            // 
            textBox54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox54.Location = new System.Drawing.Point(2, 727);
            textBox54.Name = "textBox54";
            textBox54.ReadOnly = true;
            textBox54.Size = new System.Drawing.Size(55, 29);
            textBox54.TabIndex = 20122;
            textBox54.Text = "10";
            textBox54.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox53
            // 
            textBox53.BackColor = System.Drawing.SystemColors.Control;
            textBox53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox53.Location = new System.Drawing.Point(56, 755);
            textBox53.Name = "textBox53";
            textBox53.ReadOnly = true;
            textBox53.Size = new System.Drawing.Size(550, 29);
            textBox53.TabIndex = 20123;
            textBox53.Text = "     其中:1.下岗失业人员再就业";
            // 
            // textBox51
            // 
            textBox51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox51.Location = new System.Drawing.Point(56, 727);
            textBox51.Name = "textBox51";
            textBox51.ReadOnly = true;
            textBox51.Size = new System.Drawing.Size(550, 29);
            textBox51.TabIndex = 20124;
            textBox51.Text = "   （四）支持和促进重点群体创业就业企业(10.1+10.2+10.3)";
            // 
            // textBox61
            // 
            textBox61.BackColor = System.Drawing.SystemColors.Control;
            textBox61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox61.Location = new System.Drawing.Point(2, 811);
            textBox61.Name = "textBox61";
            textBox61.ReadOnly = true;
            textBox61.Size = new System.Drawing.Size(55, 29);
            textBox61.TabIndex = 20125;
            textBox61.Text = "10.3";
            textBox61.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox46
            // 
            textBox46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox46.Location = new System.Drawing.Point(2, 643);
            textBox46.Name = "textBox46";
            textBox46.ReadOnly = true;
            textBox46.Size = new System.Drawing.Size(55, 29);
            textBox46.TabIndex = 20118;
            textBox46.Text = "9.1";
            textBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox60
            // 
            textBox60.BackColor = System.Drawing.SystemColors.Window;
            textBox60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox60.Location = new System.Drawing.Point(2, 783);
            textBox60.Name = "textBox60";
            textBox60.ReadOnly = true;
            textBox60.Size = new System.Drawing.Size(55, 29);
            textBox60.TabIndex = 20126;
            textBox60.Text = "10.2";
            textBox60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox59
            // 
            textBox59.BackColor = System.Drawing.SystemColors.Control;
            textBox59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox59.Location = new System.Drawing.Point(56, 811);
            textBox59.Name = "textBox59";
            textBox59.ReadOnly = true;
            textBox59.Size = new System.Drawing.Size(550, 29);
            textBox59.TabIndex = 20127;
            textBox59.Text = "          3.退役士兵就业";
            // 
            // textBox48
            // 
            textBox48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox48.Location = new System.Drawing.Point(56, 615);
            textBox48.Name = "textBox48";
            textBox48.ReadOnly = true;
            textBox48.Size = new System.Drawing.Size(550, 29);
            textBox48.TabIndex = 20117;
            textBox48.Text = "   （三）受灾地区的促进就业企业（9.1+9.2+9.3）";
            // 
            // textBox49
            // 
            textBox49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox49.Location = new System.Drawing.Point(2, 615);
            textBox49.Name = "textBox49";
            textBox49.ReadOnly = true;
            textBox49.Size = new System.Drawing.Size(55, 29);
            textBox49.TabIndex = 20116;
            textBox49.Text = "9";
            textBox49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox57
            // 
            textBox57.BackColor = System.Drawing.SystemColors.Window;
            textBox57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox57.Location = new System.Drawing.Point(56, 783);
            textBox57.Name = "textBox57";
            textBox57.ReadOnly = true;
            textBox57.Size = new System.Drawing.Size(550, 29);
            textBox57.TabIndex = 20128;
            textBox57.Text = "          2.高校毕业生就业";
            // 
            // textBox24
            // 
            textBox24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox24.Location = new System.Drawing.Point(2, 587);
            textBox24.Name = "textBox24";
            textBox24.ReadOnly = true;
            textBox24.Size = new System.Drawing.Size(55, 29);
            textBox24.TabIndex = 20115;
            textBox24.Text = "8.3";
            textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox88
            // 
            textBox88.BackColor = System.Drawing.SystemColors.Window;
            textBox88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox88.Location = new System.Drawing.Point(2, 839);
            textBox88.Name = "textBox88";
            textBox88.ReadOnly = true;
            textBox88.Size = new System.Drawing.Size(55, 29);
            textBox88.TabIndex = 20129;
            textBox88.Text = "11";
            textBox88.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox87
            // 
            textBox87.BackColor = System.Drawing.SystemColors.Window;
            textBox87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox87.Location = new System.Drawing.Point(56, 839);
            textBox87.Name = "textBox87";
            textBox87.ReadOnly = true;
            textBox87.Size = new System.Drawing.Size(550, 29);
            textBox87.TabIndex = 20130;
            textBox87.Text = "   （五）技术先进型服务企业";
            // 
            // textBox27
            // 
            textBox27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox27.Location = new System.Drawing.Point(2, 559);
            textBox27.Name = "textBox27";
            textBox27.ReadOnly = true;
            textBox27.Size = new System.Drawing.Size(55, 29);
            textBox27.TabIndex = 20114;
            textBox27.Text = "8.2";
            textBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox85
            // 
            textBox85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox85.Location = new System.Drawing.Point(2, 867);
            textBox85.Name = "textBox85";
            textBox85.ReadOnly = true;
            textBox85.Size = new System.Drawing.Size(55, 29);
            textBox85.TabIndex = 20131;
            textBox85.Text = "12";
            textBox85.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox33
            // 
            textBox33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox33.Location = new System.Drawing.Point(2, 531);
            textBox33.Name = "textBox33";
            textBox33.ReadOnly = true;
            textBox33.Size = new System.Drawing.Size(55, 29);
            textBox33.TabIndex = 20113;
            textBox33.Text = "8.1";
            textBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox84
            // 
            textBox84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox84.Location = new System.Drawing.Point(56, 867);
            textBox84.Name = "textBox84";
            textBox84.ReadOnly = true;
            textBox84.Size = new System.Drawing.Size(550, 29);
            textBox84.TabIndex = 20132;
            textBox84.Text = "   （六）动漫企业";
            // 
            // textBox35
            // 
            textBox35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox35.Location = new System.Drawing.Point(56, 503);
            textBox35.Name = "textBox35";
            textBox35.ReadOnly = true;
            textBox35.Size = new System.Drawing.Size(550, 29);
            textBox35.TabIndex = 20112;
            textBox35.Text = "   （二）受灾地区农村信用社（8.1+8.2+8.3）";
            // 
            // textBox36
            // 
            textBox36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox36.Location = new System.Drawing.Point(2, 503);
            textBox36.Name = "textBox36";
            textBox36.ReadOnly = true;
            textBox36.Size = new System.Drawing.Size(55, 29);
            textBox36.TabIndex = 20111;
            textBox36.Text = "8";
            textBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox17
            // 
            textBox17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox17.Location = new System.Drawing.Point(56, 475);
            textBox17.Name = "textBox17";
            textBox17.ReadOnly = true;
            textBox17.Size = new System.Drawing.Size(550, 29);
            textBox17.TabIndex = 20110;
            textBox17.Text = "           3.";
            // 
            // textBox82
            // 
            textBox82.BackColor = System.Drawing.SystemColors.Window;
            textBox82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox82.Location = new System.Drawing.Point(2, 895);
            textBox82.Name = "textBox82";
            textBox82.ReadOnly = true;
            textBox82.Size = new System.Drawing.Size(55, 29);
            textBox82.TabIndex = 20133;
            textBox82.Text = "13";
            textBox82.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox18
            // 
            textBox18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox18.Location = new System.Drawing.Point(2, 475);
            textBox18.Name = "textBox18";
            textBox18.ReadOnly = true;
            textBox18.Size = new System.Drawing.Size(55, 29);
            textBox18.TabIndex = 20109;
            textBox18.Text = "7.3";
            textBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox72
            // 
            textBox72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox72.Location = new System.Drawing.Point(56, 995);
            textBox72.Multiline = true;
            textBox72.Name = "textBox72";
            textBox72.ReadOnly = true;
            textBox72.Size = new System.Drawing.Size(550, 29);
            textBox72.TabIndex = 20140;
            textBox72.Text = "           2.减按15%税率征收企业所得税";
            // 
            // textBox81
            // 
            textBox81.BackColor = System.Drawing.SystemColors.Window;
            textBox81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox81.Location = new System.Drawing.Point(56, 895);
            textBox81.Name = "textBox81";
            textBox81.ReadOnly = true;
            textBox81.Size = new System.Drawing.Size(550, 29);
            textBox81.TabIndex = 20134;
            textBox81.Text = "   （七）集成电路线宽小于0.8微米（含）的集成电路生产企业";
            // 
            // textBox20
            // 
            textBox20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox20.Location = new System.Drawing.Point(56, 447);
            textBox20.Name = "textBox20";
            textBox20.ReadOnly = true;
            textBox20.Size = new System.Drawing.Size(550, 29);
            textBox20.TabIndex = 20108;
            textBox20.Text = "           2.";
            // 
            // textBox73
            // 
            textBox73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox73.Location = new System.Drawing.Point(2, 995);
            textBox73.Multiline = true;
            textBox73.Name = "textBox73";
            textBox73.ReadOnly = true;
            textBox73.Size = new System.Drawing.Size(55, 29);
            textBox73.TabIndex = 20139;
            textBox73.Text = "14.2";
            textBox73.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox21
            // 
            textBox21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox21.Location = new System.Drawing.Point(2, 447);
            textBox21.Name = "textBox21";
            textBox21.ReadOnly = true;
            textBox21.Size = new System.Drawing.Size(55, 29);
            textBox21.TabIndex = 20107;
            textBox21.Text = "7.2";
            textBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox15
            // 
            textBox15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox15.Location = new System.Drawing.Point(56, 419);
            textBox15.Name = "textBox15";
            textBox15.ReadOnly = true;
            textBox15.Size = new System.Drawing.Size(550, 29);
            textBox15.TabIndex = 20106;
            textBox15.Text = "     其中：1.";
            // 
            // textBox79
            // 
            textBox79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox79.Location = new System.Drawing.Point(2, 923);
            textBox79.Multiline = true;
            textBox79.Name = "textBox79";
            textBox79.ReadOnly = true;
            textBox79.Size = new System.Drawing.Size(55, 45);
            textBox79.TabIndex = 20135;
            textBox79.Text = "14";
            textBox79.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox16
            // 
            textBox16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox16.Location = new System.Drawing.Point(2, 419);
            textBox16.Name = "textBox16";
            textBox16.ReadOnly = true;
            textBox16.Size = new System.Drawing.Size(55, 29);
            textBox16.TabIndex = 20105;
            textBox16.Text = "7.1";
            textBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox75
            // 
            textBox75.BackColor = System.Drawing.SystemColors.Window;
            textBox75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox75.Location = new System.Drawing.Point(56, 967);
            textBox75.Name = "textBox75";
            textBox75.ReadOnly = true;
            textBox75.Size = new System.Drawing.Size(550, 29);
            textBox75.TabIndex = 20138;
            textBox75.Text = "     其中：1.定期减免企业所得税";
            // 
            // textBox78
            // 
            textBox78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox78.Location = new System.Drawing.Point(56, 923);
            textBox78.Multiline = true;
            textBox78.Name = "textBox78";
            textBox78.ReadOnly = true;
            textBox78.Size = new System.Drawing.Size(550, 45);
            textBox78.TabIndex = 20136;
            textBox78.Text = "   （八）集成电路线宽小于0.25微米的集成电路生产企业（14.1+14.2）";
            // 
            // textBox12
            // 
            textBox12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox12.Location = new System.Drawing.Point(56, 391);
            textBox12.Name = "textBox12";
            textBox12.ReadOnly = true;
            textBox12.Size = new System.Drawing.Size(550, 29);
            textBox12.TabIndex = 20104;
            textBox12.Text = "   （一）受灾地区损失严重的企业（7.1+7.2+7.3）";
            // 
            // textBox76
            // 
            textBox76.BackColor = System.Drawing.SystemColors.Window;
            textBox76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox76.Location = new System.Drawing.Point(2, 967);
            textBox76.Name = "textBox76";
            textBox76.ReadOnly = true;
            textBox76.Size = new System.Drawing.Size(55, 29);
            textBox76.TabIndex = 20137;
            textBox76.Text = "14.1";
            textBox76.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox13
            // 
            textBox13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox13.Location = new System.Drawing.Point(2, 391);
            textBox13.Name = "textBox13";
            textBox13.ReadOnly = true;
            textBox13.Size = new System.Drawing.Size(55, 29);
            textBox13.TabIndex = 20103;
            textBox13.Text = "7";
            textBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox8
            // 
            textBox8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox8.Location = new System.Drawing.Point(56, 363);
            textBox8.Name = "textBox8";
            textBox8.ReadOnly = true;
            textBox8.Size = new System.Drawing.Size(550, 29);
            textBox8.TabIndex = 20054;
            textBox8.Text = "三、其他专项优惠（7+8+9+10+11…+14+15+16+…+31）";
            // 
            // textBox22
            // 
            textBox22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox22.Location = new System.Drawing.Point(2, 363);
            textBox22.Name = "textBox22";
            textBox22.ReadOnly = true;
            textBox22.Size = new System.Drawing.Size(55, 29);
            textBox22.TabIndex = 20053;
            textBox22.Text = "6";
            textBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox11
            // 
            textBox11.BackColor = System.Drawing.SystemColors.Window;
            textBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox11.Location = new System.Drawing.Point(56, 318);
            textBox11.Multiline = true;
            textBox11.Name = "textBox11";
            textBox11.ReadOnly = true;
            textBox11.Size = new System.Drawing.Size(550, 46);
            textBox11.TabIndex = 20052;
            textBox11.Text = "   （二）经济特区和上海浦东新区新设立的高新技术企业定期减免";
            // 
            // textBox14
            // 
            textBox14.BackColor = System.Drawing.SystemColors.Window;
            textBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox14.Location = new System.Drawing.Point(2, 318);
            textBox14.Multiline = true;
            textBox14.Name = "textBox14";
            textBox14.ReadOnly = true;
            textBox14.Size = new System.Drawing.Size(55, 46);
            textBox14.TabIndex = 20051;
            textBox14.Text = "5";
            textBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox5
            // 
            textBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox5.Location = new System.Drawing.Point(56, 290);
            textBox5.Name = "textBox5";
            textBox5.ReadOnly = true;
            textBox5.Size = new System.Drawing.Size(550, 29);
            textBox5.TabIndex = 20050;
            textBox5.Text = "   （一）高新技术企业低税率优惠（填写A107041）";
            // 
            // textBox9
            // 
            textBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox9.Location = new System.Drawing.Point(2, 290);
            textBox9.Name = "textBox9";
            textBox9.ReadOnly = true;
            textBox9.Size = new System.Drawing.Size(55, 29);
            textBox9.TabIndex = 20049;
            textBox9.Text = "4";
            textBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox4
            // 
            textBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox4.Location = new System.Drawing.Point(56, 262);
            textBox4.Name = "textBox4";
            textBox4.ReadOnly = true;
            textBox4.Size = new System.Drawing.Size(550, 29);
            textBox4.TabIndex = 20048;
            textBox4.Text = "二、国家需要重点扶持的高新技术企业（4+5）";
            // 
            // textBox7
            // 
            textBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox7.Location = new System.Drawing.Point(2, 262);
            textBox7.Name = "textBox7";
            textBox7.ReadOnly = true;
            textBox7.Size = new System.Drawing.Size(55, 29);
            textBox7.TabIndex = 20047;
            textBox7.Text = "3";
            textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox30
            // 
            textBox30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox30.Location = new System.Drawing.Point(56, 234);
            textBox30.Name = "textBox30";
            textBox30.ReadOnly = true;
            textBox30.Size = new System.Drawing.Size(550, 29);
            textBox30.TabIndex = 20046;
            textBox30.Text = "    其中：减半征税";
            // 
            // textBox2
            // 
            textBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox2.Location = new System.Drawing.Point(2, 234);
            textBox2.Name = "textBox2";
            textBox2.ReadOnly = true;
            textBox2.Size = new System.Drawing.Size(55, 29);
            textBox2.TabIndex = 20045;
            textBox2.Text = "2";
            textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labInfo
            // 
            labInfo.BackColor = System.Drawing.Color.Transparent;
            labInfo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labInfo.ForeColor = System.Drawing.Color.Red;
            labInfo.Location = new System.Drawing.Point(633, 40);
            labInfo.Name = "labInfo";
            labInfo.Size = new System.Drawing.Size(200, 70);
            labInfo.TabIndex = 20040;
            labInfo.Text = "您尚未做相关税收优惠的备案，只能填写小微优惠，如需填写其他减免信息，请先到税局备案";
            labInfo.Visible = false;
            // 
            // btnPrint
            // 
            btnPrint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnPrint.Location = new System.Drawing.Point(589, 12);
            btnPrint.Name = "btnPrint";
            btnPrint.Size = new System.Drawing.Size(75, 23);
            btnPrint.TabIndex = 20031;
            btnPrint.Text = "打  印";
            btnPrint.UseVisualStyleBackColor = true;
            btnPrint.Click += new System.EventHandler(btnPrint_Click);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label3.Location = new System.Drawing.Point(13, 12);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(79, 19);
            label3.TabIndex = 20030;
            label3.Text = "A107040";
            // 
            // panel7
            // 
            panel7.BackColor = System.Drawing.SystemColors.Control;
            panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel7.Controls.Add(x_edtD27);
            panel7.Location = new System.Drawing.Point(605, 967);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(230, 29);
            panel7.TabIndex = 20028;
            // 
            // x_edtD27
            // 
            x_edtD27.BackColor = System.Drawing.SystemColors.Window;
            x_edtD27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_edtD27.Location = new System.Drawing.Point(0, 3);
            x_edtD27.Name = "x_edtD27";
            x_edtD27.Size = new System.Drawing.Size(230, 22);
            x_edtD27.TabIndex = 20022;
            x_edtD27.Tag = "money";
            x_edtD27.Text = "0.00";
            x_edtD27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD27.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD27.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD27.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD27.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // panel6
            // 
            panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel6.Controls.Add(x_edtD29);
            panel6.Location = new System.Drawing.Point(605, 1023);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(230, 45);
            panel6.TabIndex = 20029;
            // 
            // x_edtD29
            // 
            x_edtD29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_edtD29.Location = new System.Drawing.Point(-4, 8);
            x_edtD29.Name = "x_edtD29";
            x_edtD29.ReadOnly = true;
            x_edtD29.Size = new System.Drawing.Size(230, 22);
            x_edtD29.TabIndex = 20024;
            x_edtD29.Tag = "money";
            x_edtD29.Text = "0.00";
            x_edtD29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD29.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD29.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD29.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // panel4
            // 
            panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel4.Controls.Add(x_edtD16);
            panel4.Location = new System.Drawing.Point(605, 643);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(230, 29);
            panel4.TabIndex = 20027;
            // 
            // x_edtD16
            // 
            x_edtD16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_edtD16.Location = new System.Drawing.Point(-3, 4);
            x_edtD16.Name = "x_edtD16";
            x_edtD16.ReadOnly = true;
            x_edtD16.Size = new System.Drawing.Size(230, 22);
            x_edtD16.TabIndex = 20013;
            x_edtD16.Tag = "money";
            x_edtD16.Text = "0.00";
            x_edtD16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD16.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD16.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD16.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.SystemColors.Window;
            panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel2.Controls.Add(x_edtD5);
            panel2.Location = new System.Drawing.Point(605, 318);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(230, 46);
            panel2.TabIndex = 20026;
            // 
            // x_edtD5
            // 
            x_edtD5.BackColor = System.Drawing.SystemColors.Window;
            x_edtD5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_edtD5.Location = new System.Drawing.Point(-2, 11);
            x_edtD5.Name = "x_edtD5";
            x_edtD5.Size = new System.Drawing.Size(230, 22);
            x_edtD5.TabIndex = 962;
            x_edtD5.Tag = "money";
            x_edtD5.Text = "0.00";
            x_edtD5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD5.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD5.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD5.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD5.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD19
            // 
            x_edtD19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD19.Location = new System.Drawing.Point(605, 727);
            x_edtD19.Name = "x_edtD19";
            x_edtD19.ReadOnly = true;
            x_edtD19.Size = new System.Drawing.Size(230, 29);
            x_edtD19.TabIndex = 1040;
            x_edtD19.Tag = "money";
            x_edtD19.Text = "0.00";
            x_edtD19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD19.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD19.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD19.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD30
            // 
            x_edtD30.BackColor = System.Drawing.SystemColors.Control;
            x_edtD30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD30.Location = new System.Drawing.Point(605, 1067);
            x_edtD30.Name = "x_edtD30";
            x_edtD30.Size = new System.Drawing.Size(230, 29);
            x_edtD30.TabIndex = 1037;
            x_edtD30.Tag = "money";
            x_edtD30.Text = "0.00";
            x_edtD30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD30.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD30.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD30.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD30.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD30.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD28
            // 
            x_edtD28.BackColor = System.Drawing.SystemColors.Control;
            x_edtD28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD28.Location = new System.Drawing.Point(605, 995);
            x_edtD28.Name = "x_edtD28";
            x_edtD28.Size = new System.Drawing.Size(230, 29);
            x_edtD28.TabIndex = 20023;
            x_edtD28.Tag = "money";
            x_edtD28.Text = "0.00";
            x_edtD28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD28.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD28.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD28.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD28.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD24
            // 
            x_edtD24.BackColor = System.Drawing.SystemColors.Control;
            x_edtD24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD24.Location = new System.Drawing.Point(605, 867);
            x_edtD24.Name = "x_edtD24";
            x_edtD24.Size = new System.Drawing.Size(230, 29);
            x_edtD24.TabIndex = 20019;
            x_edtD24.Tag = "money";
            x_edtD24.Text = "0.00";
            x_edtD24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD24.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD24.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD24.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD24.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD23
            // 
            x_edtD23.BackColor = System.Drawing.SystemColors.Window;
            x_edtD23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD23.Location = new System.Drawing.Point(605, 839);
            x_edtD23.Name = "x_edtD23";
            x_edtD23.Size = new System.Drawing.Size(230, 29);
            x_edtD23.TabIndex = 20018;
            x_edtD23.Tag = "money";
            x_edtD23.Text = "0.00";
            x_edtD23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD23.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD23.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD23.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD23.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD22
            // 
            x_edtD22.BackColor = System.Drawing.SystemColors.Control;
            x_edtD22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD22.Location = new System.Drawing.Point(605, 811);
            x_edtD22.Name = "x_edtD22";
            x_edtD22.Size = new System.Drawing.Size(230, 29);
            x_edtD22.TabIndex = 20017;
            x_edtD22.Tag = "money";
            x_edtD22.Text = "0.00";
            x_edtD22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD22.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD22.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD22.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD22.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD20
            // 
            x_edtD20.BackColor = System.Drawing.SystemColors.Control;
            x_edtD20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD20.Location = new System.Drawing.Point(605, 755);
            x_edtD20.Name = "x_edtD20";
            x_edtD20.Size = new System.Drawing.Size(230, 29);
            x_edtD20.TabIndex = 20016;
            x_edtD20.Tag = "money";
            x_edtD20.Text = "0.00";
            x_edtD20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD20.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD20.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD20.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD20.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD21
            // 
            x_edtD21.BackColor = System.Drawing.SystemColors.Window;
            x_edtD21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD21.Location = new System.Drawing.Point(605, 783);
            x_edtD21.Name = "x_edtD21";
            x_edtD21.Size = new System.Drawing.Size(230, 29);
            x_edtD21.TabIndex = 1010;
            x_edtD21.Tag = "money";
            x_edtD21.Text = "0.00";
            x_edtD21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD21.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD21.Enter += new System.EventHandler(x_edtD1_Enter);
            x_edtD21.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD21.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD18
            // 
            x_edtD18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD18.Location = new System.Drawing.Point(605, 699);
            x_edtD18.Name = "x_edtD18";
            x_edtD18.ReadOnly = true;
            x_edtD18.Size = new System.Drawing.Size(230, 29);
            x_edtD18.TabIndex = 20015;
            x_edtD18.Tag = "money";
            x_edtD18.Text = "0.00";
            x_edtD18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD18.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD18.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD18.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD17
            // 
            x_edtD17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD17.Location = new System.Drawing.Point(605, 671);
            x_edtD17.Name = "x_edtD17";
            x_edtD17.ReadOnly = true;
            x_edtD17.Size = new System.Drawing.Size(230, 29);
            x_edtD17.TabIndex = 20014;
            x_edtD17.Tag = "money";
            x_edtD17.Text = "0.00";
            x_edtD17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD17.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD17.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD17.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD15
            // 
            x_edtD15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD15.Location = new System.Drawing.Point(605, 615);
            x_edtD15.Name = "x_edtD15";
            x_edtD15.ReadOnly = true;
            x_edtD15.Size = new System.Drawing.Size(230, 29);
            x_edtD15.TabIndex = 20012;
            x_edtD15.Tag = "money";
            x_edtD15.Text = "0.00";
            x_edtD15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD15.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD15.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD15.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD14
            // 
            x_edtD14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD14.Location = new System.Drawing.Point(605, 587);
            x_edtD14.Name = "x_edtD14";
            x_edtD14.ReadOnly = true;
            x_edtD14.Size = new System.Drawing.Size(230, 29);
            x_edtD14.TabIndex = 20011;
            x_edtD14.Tag = "money";
            x_edtD14.Text = "0.00";
            x_edtD14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD14.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD14.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD14.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD13
            // 
            x_edtD13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD13.Location = new System.Drawing.Point(605, 559);
            x_edtD13.Name = "x_edtD13";
            x_edtD13.ReadOnly = true;
            x_edtD13.Size = new System.Drawing.Size(230, 29);
            x_edtD13.TabIndex = 20010;
            x_edtD13.Tag = "money";
            x_edtD13.Text = "0.00";
            x_edtD13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD13.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD13.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD13.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD12
            // 
            x_edtD12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD12.Location = new System.Drawing.Point(605, 531);
            x_edtD12.Name = "x_edtD12";
            x_edtD12.ReadOnly = true;
            x_edtD12.Size = new System.Drawing.Size(230, 29);
            x_edtD12.TabIndex = 20009;
            x_edtD12.Tag = "money";
            x_edtD12.Text = "0.00";
            x_edtD12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD12.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD12.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD12.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD11
            // 
            x_edtD11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD11.Location = new System.Drawing.Point(605, 503);
            x_edtD11.Name = "x_edtD11";
            x_edtD11.ReadOnly = true;
            x_edtD11.Size = new System.Drawing.Size(230, 29);
            x_edtD11.TabIndex = 20008;
            x_edtD11.Tag = "money";
            x_edtD11.Text = "0.00";
            x_edtD11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD11.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD11.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD11.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD10
            // 
            x_edtD10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD10.Location = new System.Drawing.Point(605, 475);
            x_edtD10.Name = "x_edtD10";
            x_edtD10.ReadOnly = true;
            x_edtD10.Size = new System.Drawing.Size(230, 29);
            x_edtD10.TabIndex = 20007;
            x_edtD10.Tag = "money";
            x_edtD10.Text = "0.00";
            x_edtD10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD10.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD10.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD10.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD9
            // 
            x_edtD9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD9.Location = new System.Drawing.Point(605, 447);
            x_edtD9.Name = "x_edtD9";
            x_edtD9.ReadOnly = true;
            x_edtD9.Size = new System.Drawing.Size(230, 29);
            x_edtD9.TabIndex = 20006;
            x_edtD9.Tag = "money";
            x_edtD9.Text = "0.00";
            x_edtD9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD9.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD9.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD9.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD8
            // 
            x_edtD8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD8.Location = new System.Drawing.Point(605, 419);
            x_edtD8.Name = "x_edtD8";
            x_edtD8.ReadOnly = true;
            x_edtD8.Size = new System.Drawing.Size(230, 29);
            x_edtD8.TabIndex = 20005;
            x_edtD8.Tag = "money";
            x_edtD8.Text = "0.00";
            x_edtD8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD8.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD8.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD8.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD7
            // 
            x_edtD7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD7.Location = new System.Drawing.Point(605, 391);
            x_edtD7.Name = "x_edtD7";
            x_edtD7.ReadOnly = true;
            x_edtD7.Size = new System.Drawing.Size(230, 29);
            x_edtD7.TabIndex = 20004;
            x_edtD7.Tag = "money";
            x_edtD7.Text = "0.00";
            x_edtD7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD7.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD7.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD7.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD6
            // 
            x_edtD6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD6.Location = new System.Drawing.Point(605, 363);
            x_edtD6.Name = "x_edtD6";
            x_edtD6.ReadOnly = true;
            x_edtD6.Size = new System.Drawing.Size(230, 29);
            x_edtD6.TabIndex = 20003;
            x_edtD6.Tag = "money";
            x_edtD6.Text = "0.00";
            x_edtD6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD6.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD6.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD6.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtD4
            // 
            x_edtD4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD4.Location = new System.Drawing.Point(605, 290);
            x_edtD4.Name = "x_edtD4";
            x_edtD4.ReadOnly = true;
            x_edtD4.Size = new System.Drawing.Size(230, 29);
            x_edtD4.TabIndex = 20002;
            x_edtD4.Tag = "money";
            x_edtD4.Text = "0.00";
            x_edtD4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD4.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD4.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD4.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtCZRQ
            // 
            x_edtCZRQ.BackColor = System.Drawing.SystemColors.Control;
            x_edtCZRQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_edtCZRQ.Font = new System.Drawing.Font("宋体", 12F);
            x_edtCZRQ.Location = new System.Drawing.Point(683, 113);
            x_edtCZRQ.Name = "x_edtCZRQ";
            x_edtCZRQ.Size = new System.Drawing.Size(149, 19);
            x_edtCZRQ.TabIndex = 922;
            x_edtCZRQ.Text = "CZRQ";
            // 
            // x_edtNSRSBH
            // 
            x_edtNSRSBH.BackColor = System.Drawing.SystemColors.Control;
            x_edtNSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_edtNSRSBH.Font = new System.Drawing.Font("宋体", 12F);
            x_edtNSRSBH.Location = new System.Drawing.Point(140, 113);
            x_edtNSRSBH.Name = "x_edtNSRSBH";
            x_edtNSRSBH.Size = new System.Drawing.Size(149, 19);
            x_edtNSRSBH.TabIndex = 423;
            x_edtNSRSBH.Text = "NSRSBH";
            // 
            // btnClose
            // 
            btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnClose.Location = new System.Drawing.Point(760, 12);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(75, 23);
            btnClose.TabIndex = 422;
            btnClose.Text = "退  出";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += new System.EventHandler(btnClose_Click);
            // 
            // btnSave
            // 
            btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnSave.Location = new System.Drawing.Point(674, 12);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(75, 23);
            btnSave.TabIndex = 20025;
            btnSave.Text = "保  存";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += new System.EventHandler(btnSave_Click);
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("宋体", 12F);
            label12.Location = new System.Drawing.Point(586, 141);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(200, 16);
            label12.TabIndex = 420;
            label12.Text = "金额单位：元（列至角分）";
            // 
            // lblName
            // 
            lblName.AutoSize = true;
            lblName.Font = new System.Drawing.Font("宋体", 12F);
            lblName.Location = new System.Drawing.Point(137, 141);
            lblName.Name = "lblName";
            lblName.Size = new System.Drawing.Size(64, 16);
            lblName.TabIndex = 419;
            lblName.Text = "label11";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("宋体", 12F);
            label10.Location = new System.Drawing.Point(30, 141);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(104, 16);
            label10.TabIndex = 418;
            label10.Text = "纳税人名称：";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("宋体", 12F);
            label8.Location = new System.Drawing.Point(586, 113);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(88, 16);
            label8.TabIndex = 416;
            label8.Text = "填报时间：";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("宋体", 12F);
            label6.Location = new System.Drawing.Point(14, 113);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(120, 16);
            label6.TabIndex = 414;
            label6.Text = "纳税人识别号：";
            // 
            // X_datSBQZ
            // 
            X_datSBQZ.AutoSize = true;
            X_datSBQZ.Font = new System.Drawing.Font("宋体", 12F);
            X_datSBQZ.Location = new System.Drawing.Point(512, 81);
            X_datSBQZ.Name = "X_datSBQZ";
            X_datSBQZ.Size = new System.Drawing.Size(88, 16);
            X_datSBQZ.TabIndex = 413;
            X_datSBQZ.Text = "2013-12-31";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("宋体", 12F);
            label4.Location = new System.Drawing.Point(486, 81);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(24, 16);
            label4.TabIndex = 412;
            label4.Text = "至";
            // 
            // X_datSBQQ
            // 
            X_datSBQQ.AutoSize = true;
            X_datSBQQ.Font = new System.Drawing.Font("宋体", 12F);
            X_datSBQQ.Location = new System.Drawing.Point(392, 81);
            X_datSBQQ.Name = "X_datSBQQ";
            X_datSBQQ.Size = new System.Drawing.Size(88, 16);
            X_datSBQQ.TabIndex = 411;
            X_datSBQQ.Text = "2013-01-01";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("宋体", 12F);
            label2.Location = new System.Drawing.Point(271, 81);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(120, 16);
            label2.TabIndex = 410;
            label2.Text = "税款所属期间：";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label1.Location = new System.Drawing.Point(279, 42);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(313, 29);
            label1.TabIndex = 409;
            label1.Text = "减免所得税优惠明细表";
            // 
            // x_edtD3
            // 
            x_edtD3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD3.Location = new System.Drawing.Point(605, 262);
            x_edtD3.Name = "x_edtD3";
            x_edtD3.ReadOnly = true;
            x_edtD3.Size = new System.Drawing.Size(230, 29);
            x_edtD3.TabIndex = 30;
            x_edtD3.Tag = "money";
            x_edtD3.Text = "0.00";
            x_edtD3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD3.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD3.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD3.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // textBox29
            // 
            textBox29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox29.Location = new System.Drawing.Point(605, 178);
            textBox29.Name = "textBox29";
            textBox29.ReadOnly = true;
            textBox29.Size = new System.Drawing.Size(230, 29);
            textBox29.TabIndex = 28;
            textBox29.Text = "金   额";
            textBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox28
            // 
            textBox28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox28.Location = new System.Drawing.Point(56, 178);
            textBox28.Name = "textBox28";
            textBox28.ReadOnly = true;
            textBox28.Size = new System.Drawing.Size(550, 29);
            textBox28.TabIndex = 27;
            textBox28.Text = "项          目";
            textBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox1
            // 
            textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox1.Location = new System.Drawing.Point(3, 178);
            textBox1.Name = "textBox1";
            textBox1.ReadOnly = true;
            textBox1.Size = new System.Drawing.Size(54, 29);
            textBox1.TabIndex = 0;
            textBox1.Text = "行号";
            textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnGet
            // 
            btnGet.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnGet.Location = new System.Drawing.Point(606, 209);
            btnGet.Name = "btnGet";
            btnGet.Size = new System.Drawing.Size(75, 23);
            btnGet.TabIndex = 1041;
            btnGet.Text = "我要享受";
            btnGet.UseVisualStyleBackColor = true;
            btnGet.Click += new System.EventHandler(btnGet_Click);
            // 
            // btnCancel
            // 
            btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnCancel.Location = new System.Drawing.Point(606, 209);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 1042;
            btnCancel.Text = "我要放弃";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            // 
            // x_cbxS2
            // 
            x_cbxS2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            x_cbxS2.Font = new System.Drawing.Font("宋体", 11F);
            x_cbxS2.FormattingEnabled = true;
            x_cbxS2.Items.AddRange(new object[] { "与高新技术优惠税率冲突", "与西部大开发优惠冲突", "其他原因" });
            x_cbxS2.Location = new System.Drawing.Point(837, 208);
            x_cbxS2.Name = "x_cbxS2";
            x_cbxS2.Size = new System.Drawing.Size(185, 23);
            x_cbxS2.TabIndex = 20034;
            // 
            // x_edtD1
            // 
            x_edtD1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            x_edtD1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtD1.Location = new System.Drawing.Point(605, 206);
            x_edtD1.Name = "x_edtD1";
            x_edtD1.ReadOnly = true;
            x_edtD1.Size = new System.Drawing.Size(230, 29);
            x_edtD1.TabIndex = 20001;
            x_edtD1.Tag = "money";
            x_edtD1.Text = "0.00";
            x_edtD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtD1.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
            x_edtD1.Leave += new System.EventHandler(x_edtD1_Leave);
            x_edtD1.Click += new System.EventHandler(x_edtD1_Click);
            x_edtD1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtD1_KeyPress);
            // 
            // x_edtS1
            // 
            x_edtS1.BackColor = System.Drawing.SystemColors.Control;
            x_edtS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtS1.Font = new System.Drawing.Font("宋体", 11F);
            x_edtS1.Location = new System.Drawing.Point(837, 235);
            x_edtS1.Multiline = true;
            x_edtS1.Name = "x_edtS1";
            x_edtS1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            x_edtS1.Size = new System.Drawing.Size(184, 122);
            x_edtS1.TabIndex = 20035;
            x_edtS1.Visible = false;
            x_edtS1.Leave += new System.EventHandler(x_edtS1_Leave);
            x_edtS1.Enter += new System.EventHandler(x_edtS1_Enter);
            // 
            // PanelMain
            // 
            PanelMain.AutoScroll = true;
            PanelMain.Controls.Add(PanelCenter);
            PanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            PanelMain.Location = new System.Drawing.Point(0, 0);
            PanelMain.Name = "PanelMain";
            PanelMain.Size = new System.Drawing.Size(1022, 533);
            PanelMain.TabIndex = 5;
            PanelMain.Resize += new System.EventHandler(PanelMain_Resize);
            // 
            // F_A107040
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1022, 593);
            Controls.Add(PanelMain);
            Controls.Add(panel3);
            MinimizeBox = false;
            Name = "F_A107040";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "A107040减免所得税优惠明细表";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(F_A107040_FormClosed);
            panel3.ResumeLayout(false);
            PanelCenter.ResumeLayout(false);
            PanelCenter.PerformLayout();
            panel10.ResumeLayout(false);
            panel10.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            PanelMain.ResumeLayout(false);
            ResumeLayout(false);
        }
		#endregion
		#endregion
	}
}
