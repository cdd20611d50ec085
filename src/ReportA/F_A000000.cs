using System.ComponentModel;
using System.Windows.Forms;

namespace TaxCSYS.ReportA
{
    /// <summary>
    /// 财务报表（企业会计准则） 的摘要说明。
    /// </summary>
    public partial class F_A000000 : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RichTextBox rtbExplain;
        private System.Windows.Forms.TextBox textBox71;
        private System.Windows.Forms.TextBox x_edtTE6;
        private System.Windows.Forms.Panel PanelCenter;
        private System.Windows.Forms.TextBox x_edtTE5;
        private System.Windows.Forms.TextBox x_edtTE4;
        /// <summary>
        /// Cell 3 of each T row is a text box with a txt_ prefix, and a separate drop-down x_cbxT?3
        /// for the same cell is declared further down. A rename must treat both.
        /// </summary>
        private System.Windows.Forms.TextBox txt_x_edtTE3;
        private System.Windows.Forms.TextBox x_edtTE2;
        private System.Windows.Forms.TextBox x_edtTE1;
        private System.Windows.Forms.TextBox x_edtTD6;
        private System.Windows.Forms.TextBox x_edtTD5;
        private System.Windows.Forms.TextBox x_edtTD4;
        private System.Windows.Forms.TextBox txt_x_edtTD3;
        private System.Windows.Forms.TextBox x_edtTD2;
        private System.Windows.Forms.TextBox x_edtTD1;
        private System.Windows.Forms.TextBox x_edtTC6;
        private System.Windows.Forms.TextBox x_edtTC5;
        private System.Windows.Forms.TextBox x_edtTC4;
        private System.Windows.Forms.TextBox txt_x_edtTC3;
        private System.Windows.Forms.TextBox x_edtTC2;
        private System.Windows.Forms.TextBox x_edtTC1;
        private System.Windows.Forms.TextBox x_edtTB6;
        private System.Windows.Forms.TextBox x_edtTB5;
        private System.Windows.Forms.TextBox x_edtTB4;
        private System.Windows.Forms.TextBox txt_x_edtTB3;
        private System.Windows.Forms.TextBox x_edtTB2;
        private System.Windows.Forms.TextBox x_edtTB1;
        private System.Windows.Forms.TextBox x_edtTA6;
        private System.Windows.Forms.TextBox x_edtTA5;
        private System.Windows.Forms.TextBox x_edtTA4;
        private System.Windows.Forms.TextBox txt_x_edtTA3;
        private System.Windows.Forms.TextBox x_edtTA2;
        private System.Windows.Forms.TextBox x_edtTA1;
        private System.Windows.Forms.TextBox textBox108;
        private System.Windows.Forms.TextBox textBox109;
        private System.Windows.Forms.TextBox textBox110;
        private System.Windows.Forms.TextBox textBox111;
        private System.Windows.Forms.TextBox textBox112;
        private System.Windows.Forms.TextBox textBox113;
        private System.Windows.Forms.TextBox textBox72;
        private System.Windows.Forms.TextBox x_edtGE5;
        private System.Windows.Forms.TextBox x_edtGE4;
        private System.Windows.Forms.TextBox x_edtGE3;
        /// <summary>
        /// Cell 2 of each G row is an AA_ text box with a matching x_cbxG?2 drop-down declared
        /// further down. Cell 6 of these rows exists only as a drop-down.
        /// </summary>
        private System.Windows.Forms.TextBox AA_edtGE2;
        private System.Windows.Forms.TextBox x_edtGE1;
        private System.Windows.Forms.TextBox textBox65;
        private System.Windows.Forms.TextBox x_edtGD5;
        private System.Windows.Forms.TextBox x_edtGD4;
        private System.Windows.Forms.TextBox x_edtGD3;
        private System.Windows.Forms.TextBox AA_edtGD2;
        private System.Windows.Forms.TextBox x_edtGD1;
        private System.Windows.Forms.TextBox textBox59;
        private System.Windows.Forms.TextBox x_edtGC5;
        private System.Windows.Forms.TextBox x_edtGC4;
        private System.Windows.Forms.TextBox x_edtGC3;
        private System.Windows.Forms.TextBox AA_edtGC2;
        private System.Windows.Forms.TextBox x_edtGC1;
        private System.Windows.Forms.TextBox textBox53;
        private System.Windows.Forms.TextBox x_edtGB5;
        private System.Windows.Forms.TextBox x_edtGB4;
        private System.Windows.Forms.TextBox x_edtGB3;
        private System.Windows.Forms.TextBox AA_edtGB2;
        private System.Windows.Forms.TextBox x_edtGB1;
        private System.Windows.Forms.TextBox textBox47;
        private System.Windows.Forms.TextBox x_edtGA5;
        private System.Windows.Forms.TextBox x_edtGA4;
        private System.Windows.Forms.TextBox x_edtGA3;
        private System.Windows.Forms.TextBox AA_edtGA2;
        private System.Windows.Forms.TextBox x_edtGA1;
        private System.Windows.Forms.TextBox textBox46;
        private System.Windows.Forms.TextBox textBox45;
        private System.Windows.Forms.TextBox textBox44;
        private System.Windows.Forms.TextBox textBox43;
        private System.Windows.Forms.TextBox textBox42;
        private System.Windows.Forms.TextBox textBox41;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.TextBox textBox39;
        private System.Windows.Forms.CheckedListBox x_clbD209;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.TextBox textBox38;
        private System.Windows.Forms.CheckedListBox x_clbD208;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.CheckedListBox x_clbD207;
        private System.Windows.Forms.TextBox textBox33;
        private System.Windows.Forms.TextBox textBox34;
        private System.Windows.Forms.CheckedListBox x_clbD206;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.CheckedListBox x_clbD204;
        private System.Windows.Forms.CheckedListBox x_clbD205;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.TextBox textBox27;
        private System.Windows.Forms.TextBox textBox30;
        private System.Windows.Forms.TextBox x_edtD203;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.TextBox x_edtD202;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.CheckedListBox x_clbD201;
        private System.Windows.Forms.TextBox view_D201;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.CheckedListBox x_clbD109;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.TextBox x_edtD105;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.CheckedListBox x_clbD108;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.TextBox x_edtD104;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.CheckedListBox x_clbD107;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox x_edtD103;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.CheckedListBox x_clbD106;
        private System.Windows.Forms.CheckedListBox x_clbD101;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox x_edtD102;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox x_edtCZRQ;
        private System.Windows.Forms.TextBox x_edtNSRSBH;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// A Label rather than an input box, so this value is shown but the user cannot edit it.
        /// </summary>
        private System.Windows.Forms.Label x_datSBQZ;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label x_datSBQQ;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.TextBox textBox28;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox x_cbxGA6;
        private System.Windows.Forms.ComboBox x_cbxGB6;
        private System.Windows.Forms.ComboBox x_cbxGE6;
        private System.Windows.Forms.ComboBox x_cbxGD6;
        private System.Windows.Forms.ComboBox x_cbxGC6;
        private System.Windows.Forms.Panel PanelMain;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.ComboBox x_cbxGA2;
        private System.Windows.Forms.ComboBox x_cbxGE2;
        private System.Windows.Forms.ComboBox x_cbxGD2;
        private System.Windows.Forms.ComboBox x_cbxGC2;
        private System.Windows.Forms.ComboBox x_cbxGB2;
        private System.Windows.Forms.ComboBox x_cbxTD3;
        private System.Windows.Forms.ComboBox x_cbxTC3;
        private System.Windows.Forms.ComboBox x_cbxTB3;
        private System.Windows.Forms.ComboBox x_cbxTA3;
        /// <summary>
        /// Public, unlike every other control here, so code outside this form can read or change
        /// this drop-down. Narrowing its access or renaming it breaks those callers.
        /// </summary>
        public System.Windows.Forms.ComboBox x_cbxTE3;
        private System.Windows.Forms.TextBox textBox3;
        /// <summary>
        /// Holds components registered with the form. The controls declared above are released
        /// through the form's Controls collection in base.Dispose, not through this container.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Releases the form's resources when it is disposed. An override must keep calling
        /// base.Dispose with the same flag, or the window and its controls are not released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed members are touched only on an explicit Dispose. On the finalizer path
            // (disposing false) they may already have been finalized, so they are left alone.
            if (disposing)
            {
                // The field may never have been assigned, so a null container is skipped rather
                // than dereferenced.
                if (components != null)
                {
                    // Disposing the container disposes every component registered in it in one
                    // call.
                    components.Dispose();
                }
            }
            // Runs on both paths, so the base form always releases its window handle and disposes
            // its child controls, even when the components container was skipped.
            base.Dispose(disposing);
        }

    }
}
