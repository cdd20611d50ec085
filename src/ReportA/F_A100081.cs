/*
 * Lets the user edit one report table (named in sTableName) for the current session, recompute its
 * derived totals as they type, save it, and print it. The constructor builds the controls, loads
 * the stored row for this session's NSRLSH and PID, and fills the header from SessionName. The
 * x_edtA1_ handlers route key presses, clicks, focus changes and text changes to helpers in Public
 * and to the totals routine. bChange is shared state: key presses set it, a successful save clears
 * it, and closing checks it to decide whether to offer a save. Saving writes the controls back to
 * the same table and marks its status.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TaxCSYS;


namespace TaxCSYS.ReportA
{
	public partial class F_A100081 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Designer-created controls. Cells named x_edtXn hold column X (A to F) of row n; column C
        /// and column F cells, and rows 8, 17 and 19, are overwritten by x_edtA1_TextChanged.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RichTextBox rtbExplain;
        private System.Windows.Forms.Panel PanelCenter;
        private System.Windows.Forms.TextBox textBox1;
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
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.TextBox x_edtA4;
        private System.Windows.Forms.TextBox x_edtD3;
        private System.Windows.Forms.TextBox x_edtC3;
        private System.Windows.Forms.TextBox x_edtA3;
        private System.Windows.Forms.TextBox x_edtD2;
        private System.Windows.Forms.TextBox x_edtC2;
        private System.Windows.Forms.TextBox x_edtA2;
        private System.Windows.Forms.TextBox x_edtC1;
        private System.Windows.Forms.TextBox x_edtB3;
        private System.Windows.Forms.TextBox x_edtB2;
        private System.Windows.Forms.TextBox x_edtA1;
        private System.Windows.Forms.TextBox textBox68;
        private System.Windows.Forms.TextBox textBox69;
        private System.Windows.Forms.TextBox textBox65;
        private System.Windows.Forms.TextBox textBox66;
        private System.Windows.Forms.TextBox textBox48;
        private System.Windows.Forms.TextBox textBox49;
        private System.Windows.Forms.TextBox textBox56;
        private System.Windows.Forms.TextBox textBox57;
        private System.Windows.Forms.TextBox textBox59;
        private System.Windows.Forms.TextBox textBox60;
        private System.Windows.Forms.TextBox textBox61;
        private System.Windows.Forms.TextBox textBox62;
        private System.Windows.Forms.TextBox textBox42;
        private System.Windows.Forms.TextBox textBox45;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.TextBox textBox41;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.TextBox textBox33;
        private System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.TextBox textBox77;
        private System.Windows.Forms.TextBox textBox76;
        private System.Windows.Forms.TextBox textBox74;
        private System.Windows.Forms.TextBox textBox73;
        private System.Windows.Forms.TextBox textBox70;
        private System.Windows.Forms.TextBox x_edtF1;
        private System.Windows.Forms.TextBox x_edtE1;
        private System.Windows.Forms.TextBox x_edtD1;
        private System.Windows.Forms.TextBox x_edtB1;
        private System.Windows.Forms.TextBox x_edtE3;
        private System.Windows.Forms.TextBox x_edtE2;
        private System.Windows.Forms.TextBox x_edtF14;
        private System.Windows.Forms.TextBox x_edtE14;
        private System.Windows.Forms.TextBox x_edtD14;
        private System.Windows.Forms.TextBox x_edtB14;
        private System.Windows.Forms.TextBox x_edtC14;
        private System.Windows.Forms.TextBox x_edtA14;
        private System.Windows.Forms.TextBox x_edtF3;
        private System.Windows.Forms.TextBox x_edtF2;
        /// <summary>
        /// The TXT_-prefixed cells for rows 10 to 13 are never read or written by the totals
        /// routine, so they do not feed rows 17 or 19.
        /// </summary>
        private System.Windows.Forms.TextBox TXT_x_edtE13;
        private System.Windows.Forms.TextBox TXT_x_edtF13;
        private System.Windows.Forms.TextBox TXT_x_edtD13;
        private System.Windows.Forms.TextBox TXT_x_edtC13;
        private System.Windows.Forms.TextBox TXT_x_edtB13;
        private System.Windows.Forms.TextBox TXT_x_edtA13;
        private System.Windows.Forms.TextBox TXT_x_edtE12;
        private System.Windows.Forms.TextBox TXT_x_edtF12;
        private System.Windows.Forms.TextBox TXT_x_edtD12;
        private System.Windows.Forms.TextBox TXT_x_edtC12;
        private System.Windows.Forms.TextBox TXT_x_edtB12;
        private System.Windows.Forms.TextBox TXT_x_edtA12;
        private System.Windows.Forms.TextBox TXT_x_edtE11;
        private System.Windows.Forms.TextBox TXT_x_edtF11;
        private System.Windows.Forms.TextBox TXT_x_edtD11;
        private System.Windows.Forms.TextBox TXT_x_edtC11;
        private System.Windows.Forms.TextBox TXT_x_edtB11;
        private System.Windows.Forms.TextBox TXT_x_edtA11;
        private System.Windows.Forms.TextBox TXT_x_edtE10;
        private System.Windows.Forms.TextBox TXT_x_edtF10;
        private System.Windows.Forms.TextBox TXT_x_edtD10;
        private System.Windows.Forms.TextBox TXT_x_edtC10;
        private System.Windows.Forms.TextBox TXT_x_edtB10;
        private System.Windows.Forms.TextBox TXT_x_edtA10;
        private System.Windows.Forms.TextBox x_edtE8;
        private System.Windows.Forms.TextBox x_edtF8;
        private System.Windows.Forms.TextBox x_edtD8;
        private System.Windows.Forms.TextBox x_edtC8;
        private System.Windows.Forms.TextBox x_edtB8;
        private System.Windows.Forms.TextBox x_edtA8;
        private System.Windows.Forms.TextBox x_edtE7;
        private System.Windows.Forms.TextBox x_edtF7;
        private System.Windows.Forms.TextBox x_edtD7;
        private System.Windows.Forms.TextBox x_edtC7;
        private System.Windows.Forms.TextBox x_edtB7;
        private System.Windows.Forms.TextBox x_edtA7;
        private System.Windows.Forms.TextBox x_edtE6;
        private System.Windows.Forms.TextBox x_edtF6;
        private System.Windows.Forms.TextBox x_edtD6;
        private System.Windows.Forms.TextBox x_edtC6;
        private System.Windows.Forms.TextBox x_edtB6;
        private System.Windows.Forms.TextBox x_edtA6;
        private System.Windows.Forms.TextBox x_edtF9;
        private System.Windows.Forms.TextBox x_edtE9;
        private System.Windows.Forms.TextBox x_edtD9;
        private System.Windows.Forms.TextBox x_edtB9;
        private System.Windows.Forms.TextBox x_edtC9;
        private System.Windows.Forms.TextBox x_edtA9;
        private System.Windows.Forms.TextBox x_edtF5;
        private System.Windows.Forms.TextBox x_edtE5;
        private System.Windows.Forms.TextBox x_edtD5;
        private System.Windows.Forms.TextBox x_edtB5;
        private System.Windows.Forms.TextBox x_edtC5;
        private System.Windows.Forms.TextBox x_edtA5;
        private System.Windows.Forms.TextBox textBox51;
        private System.Windows.Forms.TextBox x_edtE4;
        private System.Windows.Forms.TextBox x_edtF4;
        private System.Windows.Forms.TextBox x_edtD4;
        private System.Windows.Forms.TextBox x_edtC4;
        private System.Windows.Forms.TextBox x_edtB4;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.Panel PanelMain;
		private System.Windows.Forms.Button btnPrint;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.TextBox textBox5;
		private System.Windows.Forms.TextBox textBox6;
		private System.Windows.Forms.TextBox textBox7;
		private System.Windows.Forms.TextBox textBox8;
		private System.Windows.Forms.TextBox textBox9;
		private System.Windows.Forms.TextBox textBox12;
		private System.Windows.Forms.TextBox textBox13;
		private System.Windows.Forms.TextBox textBox14;
		private System.Windows.Forms.TextBox textBox15;
		private System.Windows.Forms.TextBox textBox16;
		private System.Windows.Forms.TextBox textBox17;
		private System.Windows.Forms.TextBox x_edtE18;
		private System.Windows.Forms.TextBox x_edtF18;
		private System.Windows.Forms.TextBox x_edtD18;
		private System.Windows.Forms.TextBox x_edtC18;
		private System.Windows.Forms.TextBox x_edtB18;
		private System.Windows.Forms.TextBox x_edtA18;
		private System.Windows.Forms.TextBox x_edtE17;
		private System.Windows.Forms.TextBox x_edtF17;
		private System.Windows.Forms.TextBox x_edtD17;
		private System.Windows.Forms.TextBox x_edtC17;
		private System.Windows.Forms.TextBox x_edtB17;
		private System.Windows.Forms.TextBox x_edtA17;
		private System.Windows.Forms.TextBox x_edtE16;
		private System.Windows.Forms.TextBox x_edtF16;
		private System.Windows.Forms.TextBox x_edtD16;
		private System.Windows.Forms.TextBox x_edtC16;
		private System.Windows.Forms.TextBox x_edtB16;
		private System.Windows.Forms.TextBox x_edtA16;
		private System.Windows.Forms.TextBox x_edtE15;
		private System.Windows.Forms.TextBox x_edtF15;
		private System.Windows.Forms.TextBox x_edtD15;
		private System.Windows.Forms.TextBox x_edtC15;
		private System.Windows.Forms.TextBox x_edtB15;
		private System.Windows.Forms.TextBox x_edtA15;
		private System.Windows.Forms.TextBox x_edtF19;
		private System.Windows.Forms.TextBox x_edtE19;
		private System.Windows.Forms.TextBox x_edtD19;
		private System.Windows.Forms.TextBox x_edtB19;
		private System.Windows.Forms.TextBox x_edtC19;
		private System.Windows.Forms.TextBox x_edtA19;
		private System.Windows.Forms.TextBox textBox22;
		private System.Windows.Forms.TextBox textBox25;
		private System.Windows.Forms.TextBox textBox20;
		private System.Windows.Forms.TextBox textBox21;
		private System.Windows.Forms.TextBox textBox35;
		private System.Windows.Forms.TextBox textBox38;
		private System.Windows.Forms.TextBox textBox39;
		private System.Windows.Forms.TextBox textBox43;
		private System.Windows.Forms.TextBox textBox44;
		private System.Windows.Forms.TextBox textBox46;
		private System.Windows.Forms.TextBox textBox26;
		private System.Windows.Forms.TextBox textBox27;
		private System.Windows.Forms.TextBox textBox29;
		private System.Windows.Forms.TextBox textBox30;
		private System.Windows.Forms.TextBox textBox31;
		private System.Windows.Forms.TextBox textBox34;
		private System.Windows.Forms.TextBox textBox47;
		private System.Windows.Forms.TextBox textBox50;
		private System.Windows.Forms.TextBox textBox52;
		private System.Windows.Forms.TextBox textBox53;
		private System.Windows.Forms.TextBox textBox54;
		private System.Windows.Forms.TextBox textBox55;
		private System.Windows.Forms.TextBox textBox58;
		private System.Windows.Forms.TextBox textBox63;
		private System.Windows.Forms.TextBox textBox64;
		private System.Windows.Forms.TextBox textBox67;
		private System.Windows.Forms.TextBox textBox71;
		private System.Windows.Forms.TextBox textBox72;
		/// <summary>
		/// Table name shared by loading, the explanation lookup, saving, the status update and
		/// printing, so changing it redirects all of them together.
		/// </summary>
		private string sTableName="NSPG_B_B100081";
		/// <summary>
		/// Unsaved-edit flag: starts false, is updated on every key press in an edit cell, and is
		/// reset only after a save fully succeeds.
		/// </summary>
		private bool bChange=false;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        public F_A100081()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

            // Loads stored values before BindOther, so the session header values are written last.
            InitPage();

            BindOther();

            // Runs after loading and binding, so these helpers see controls that already hold
            // their values.
            Public.InitFormRight(this);
            Public.InitForm(this);
		}




		private void InitPage()
		{
			// Doubles each single quote so the value stays inside the SQL string literal: a'b
			// becomes a''b. A null Nsrlsh stays null and joins the query as an empty string,
			// giving NSRLSH=''.
			string sNsrlsh=SessionName.Nsrlsh==null?null:SessionName.Nsrlsh.Replace("'","''");
			// PID is appended without quotes, so it is compared as a number. NSRLSH is passed as
			// the key column for matching the returned row to the form's controls.
			Public.SetControlValue("NSRLSH","select * from "+sTableName+" where NSRLSH='"+sNsrlsh+"' and PID="+SessionName.PID.ToString(),this);
		}




		private void BindOther()
		{
			// Header fields come from the session, not the table, so they reflect the current
			// taxpayer even when no row is stored yet.
			lblName.Text =SessionName.Nsrmc;
			// The operation date is always today, formatted as a four-digit year, two-digit month
			// and two-digit day separated by hyphens.
			x_edtCZRQ.Text=System.DateTime.Now.ToString("yyyy-MM-dd");
			x_edtNSRSBH.Text =SessionName.Nsrsbh;

		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// Prompts only when SessionName.PrintRadom is blank after trimming and there are
			// unsaved edits. The else below pairs with the inner if: Yes saves and leaves the form
			// open, No closes without saving.
			if(SessionName.PrintRadom.Trim()=="" && bChange)
				if(MessageBox.Show("数据已修改，是否保存？","",MessageBoxButtons.YesNo,MessageBoxIcon.Question)==DialogResult.Yes)
					this.btnSave_Click(null,null);
				else
					this.Close();
			else
				this.Close();
		}

		private void x_edtA1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Converts the key press first, then lets CheckChange compute the new bChange from the
			// previous value, so an earlier edit is remembered across later keys.
			Public.DigitalConvert(sender,e);
			bChange=Public.CheckChange(sender,e,bChange);
		}

		private void x_edtA1_Click(object sender, System.EventArgs e)
		{
			// Shows the explanation for the clicked cell in rtbExplain, looked up with this form's
			// table name.
			Public.ShowExplain(sender,e,rtbExplain ,sTableName);
		}

		private void x_edtA1_Leave(object sender, System.EventArgs e)
		{
			// Reformats the cell's number when focus leaves it, so stored text matches the
			// "#,##0.00" style the totals use.
			Public.FormatDigital(sender,e);
		}

		private void x_edtA1_TextChanged(object sender, System.EventArgs e)
		{
			// Any failed parse, such as an empty cell, jumps to the empty catch. Totals already
			// assigned keep their new values and the rest keep their old ones.
			try
			{
				TextBox txt=(TextBox)sender;
				// An empty box or a lone minus sign is an incomplete entry, so no recalculation is
				// attempted until a parseable number is typed.
				if(txt.Text=="")return;
				if(txt.Text.Length==1 && txt.Text[0]=='-')return;
				// Row 8 is the sum of rows 1 to 7 for columns A, B, D and E. C and F are filled
				// later from A+B and D+E. double.Parse accepts group separators, so "1,000.00"
				// from an earlier total reads back as 1000.
				this.x_edtA8.Text =(double.Parse(x_edtA1.Text)+double.Parse(x_edtA2.Text)+double.Parse(x_edtA3.Text)+double.Parse(x_edtA4.Text)+double.Parse(x_edtA5.Text)+double.Parse(x_edtA6.Text)+double.Parse(x_edtA7.Text)).ToString("#,##0.00");
				this.x_edtB8.Text =(double.Parse(x_edtB1.Text)+double.Parse(x_edtB2.Text)+double.Parse(x_edtB3.Text)+double.Parse(x_edtB4.Text)+double.Parse(x_edtB5.Text)+double.Parse(x_edtB6.Text)+double.Parse(x_edtB7.Text)).ToString("#,##0.00");
				this.x_edtD8.Text =(double.Parse(x_edtD1.Text)+double.Parse(x_edtD2.Text)+double.Parse(x_edtD3.Text)+double.Parse(x_edtD4.Text)+double.Parse(x_edtD5.Text)+double.Parse(x_edtD6.Text)+double.Parse(x_edtD7.Text)).ToString("#,##0.00");
				this.x_edtE8.Text =(double.Parse(x_edtE1.Text)+double.Parse(x_edtE2.Text)+double.Parse(x_edtE3.Text)+double.Parse(x_edtE4.Text)+double.Parse(x_edtE5.Text)+double.Parse(x_edtE6.Text)+double.Parse(x_edtE7.Text)).ToString("#,##0.00");

				// Row 17 adds row 9 to rows 14, 15 and 16. Rows 10 to 13 are left out.
				this.x_edtA17.Text =(double.Parse(x_edtA9.Text)+double.Parse(x_edtA14.Text)+double.Parse(x_edtA15.Text)+double.Parse(x_edtA16.Text)).ToString("#,##0.00");
				this.x_edtB17.Text =(double.Parse(x_edtB9.Text)+double.Parse(x_edtB14.Text)+double.Parse(x_edtB15.Text)+double.Parse(x_edtB16.Text)).ToString("#,##0.00");
				this.x_edtD17.Text =(double.Parse(x_edtD9.Text)+double.Parse(x_edtD14.Text)+double.Parse(x_edtD15.Text)+double.Parse(x_edtD16.Text)).ToString("#,##0.00");
				this.x_edtE17.Text =(double.Parse(x_edtE9.Text)+double.Parse(x_edtE14.Text)+double.Parse(x_edtE15.Text)+double.Parse(x_edtE16.Text)).ToString("#,##0.00");

				// Row 19 = row 8 − row 17 + row 18, so it must follow both blocks above. Example:
				// A8 1,000.00, A17 300.00 and A18 20.00 give A19 720.00.
				this.x_edtA19.Text =(double.Parse(x_edtA8.Text)-double.Parse(x_edtA17.Text)+double.Parse(x_edtA18.Text)).ToString("#,##0.00");
				this.x_edtB19.Text =(double.Parse(x_edtB8.Text)-double.Parse(x_edtB17.Text)+double.Parse(x_edtB18.Text)).ToString("#,##0.00");
				this.x_edtD19.Text =(double.Parse(x_edtD8.Text)-double.Parse(x_edtD17.Text)+double.Parse(x_edtD18.Text)).ToString("#,##0.00");
				this.x_edtE19.Text =(double.Parse(x_edtE8.Text)-double.Parse(x_edtE17.Text)+double.Parse(x_edtE18.Text)).ToString("#,##0.00");

				// Column C is A + B on each row, computed after rows 8, 17 and 19 so C8, C17 and
				// C19 use the fresh totals. Example: A1 100 and B1 50 give C1 "150.00".
				this.x_edtC1.Text =(double.Parse(x_edtA1.Text)+double.Parse(x_edtB1.Text)).ToString("#,##0.00");
				this.x_edtC2.Text =(double.Parse(x_edtA2.Text)+double.Parse(x_edtB2.Text)).ToString("#,##0.00");
				this.x_edtC3.Text =(double.Parse(x_edtA3.Text)+double.Parse(x_edtB3.Text)).ToString("#,##0.00");
				this.x_edtC4.Text =(double.Parse(x_edtA4.Text)+double.Parse(x_edtB4.Text)).ToString("#,##0.00");
				this.x_edtC5.Text =(double.Parse(x_edtA5.Text)+double.Parse(x_edtB5.Text)).ToString("#,##0.00");
				this.x_edtC6.Text =(double.Parse(x_edtA6.Text)+double.Parse(x_edtB6.Text)).ToString("#,##0.00");
				this.x_edtC7.Text =(double.Parse(x_edtA7.Text)+double.Parse(x_edtB7.Text)).ToString("#,##0.00");
				this.x_edtC8.Text =(double.Parse(x_edtA8.Text)+double.Parse(x_edtB8.Text)).ToString("#,##0.00");
				this.x_edtC9.Text =(double.Parse(x_edtA9.Text)+double.Parse(x_edtB9.Text)).ToString("#,##0.00");
				this.x_edtC14.Text =(double.Parse(x_edtA14.Text)+double.Parse(x_edtB14.Text)).ToString("#,##0.00");
				this.x_edtC15.Text =(double.Parse(x_edtA15.Text)+double.Parse(x_edtB15.Text)).ToString("#,##0.00");
				this.x_edtC16.Text =(double.Parse(x_edtA16.Text)+double.Parse(x_edtB16.Text)).ToString("#,##0.00");
				this.x_edtC17.Text =(double.Parse(x_edtA17.Text)+double.Parse(x_edtB17.Text)).ToString("#,##0.00");
				this.x_edtC18.Text =(double.Parse(x_edtA18.Text)+double.Parse(x_edtB18.Text)).ToString("#,##0.00");
				this.x_edtC19.Text =(double.Parse(x_edtA19.Text)+double.Parse(x_edtB19.Text)).ToString("#,##0.00");

				// Column F is D + E on each row, following the same ordering as column C so F8,
				// F17 and F19 add the new totals.
				this.x_edtF1.Text =(double.Parse(x_edtD1.Text)+double.Parse(x_edtE1.Text)).ToString("#,##0.00");
				this.x_edtF2.Text =(double.Parse(x_edtD2.Text)+double.Parse(x_edtE2.Text)).ToString("#,##0.00");
				this.x_edtF3.Text =(double.Parse(x_edtD3.Text)+double.Parse(x_edtE3.Text)).ToString("#,##0.00");
				this.x_edtF4.Text =(double.Parse(x_edtD4.Text)+double.Parse(x_edtE4.Text)).ToString("#,##0.00");
				this.x_edtF5.Text =(double.Parse(x_edtD5.Text)+double.Parse(x_edtE5.Text)).ToString("#,##0.00");
				this.x_edtF6.Text =(double.Parse(x_edtD6.Text)+double.Parse(x_edtE6.Text)).ToString("#,##0.00");
				this.x_edtF7.Text =(double.Parse(x_edtD7.Text)+double.Parse(x_edtE7.Text)).ToString("#,##0.00");
				this.x_edtF8.Text =(double.Parse(x_edtD8.Text)+double.Parse(x_edtE8.Text)).ToString("#,##0.00");
				this.x_edtF9.Text =(double.Parse(x_edtD9.Text)+double.Parse(x_edtE9.Text)).ToString("#,##0.00");
				this.x_edtF14.Text =(double.Parse(x_edtD14.Text)+double.Parse(x_edtE14.Text)).ToString("#,##0.00");
				this.x_edtF15.Text =(double.Parse(x_edtD15.Text)+double.Parse(x_edtE15.Text)).ToString("#,##0.00");
				this.x_edtF16.Text =(double.Parse(x_edtD16.Text)+double.Parse(x_edtE16.Text)).ToString("#,##0.00");
				this.x_edtF17.Text =(double.Parse(x_edtD17.Text)+double.Parse(x_edtE17.Text)).ToString("#,##0.00");
				this.x_edtF18.Text =(double.Parse(x_edtD18.Text)+double.Parse(x_edtE18.Text)).ToString("#,##0.00");
				this.x_edtF19.Text =(double.Parse(x_edtD19.Text)+double.Parse(x_edtE19.Text)).ToString("#,##0.00");

			}
			catch
			{
			}
		}

		private void x_edtA1_Enter(object sender, System.EventArgs e)
		{
			// Focus-entry behaviour for the cell is left entirely to Public.ControlEnter.
			Public.ControlEnter(sender,e);
		}

		private void PanelMain_Resize(object sender, System.EventArgs e)
		{
			// Keeps PanelCenter horizontally centred. A main width of 1000 and a centre width of
			// 800 give Left 100. If the main panel is narrower, Left goes negative and the edges
			// are clipped evenly.
			PanelCenter.Left=(PanelMain.Width-PanelCenter.Width)/2;
		}

		

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// CheckData returns true unconditionally, so every click goes straight to the save
			// attempt.
			if(CheckData())
			{
				try
				{
					// Writes the form's control values to the table in "Edit" mode, keyed by
					// NSRLSH, then sets the table's status to "1". The status is updated only if
					// the write did not throw.
					Public.SavePageControlValue(this,"NSRLSH","Edit",sTableName);
					Public.SetTableStatus(sTableName,"1");
					MessageBox.Show ("保存成功！");
					// Cleared only after both calls and the message succeed. After an exception
					// the message text is shown and bChange stays true, so closing will still
					// prompt.
					bChange=false;
				}
				catch(Exception ex)
				{
					MessageBox.Show (ex.Message );
				}
			}

		}
		
		private bool CheckData()
		{
			return true;
		}

		private void btnPrint_Click(object sender, System.EventArgs e)
		{

			// Print dialog for the same table. ShowDialog blocks until it closes.
			TaxCSYS.ReportP.F_Print f=new TaxCSYS.ReportP.F_Print();
			f.sTableName=sTableName;
			f.ShowDialog();
			// A form shown with ShowDialog is hidden rather than disposed when it closes, so it is
			// disposed here explicitly.
			f.Dispose();
		}








        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not from the
            // finalizer. The base class is called in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
	}
}
