using System.ComponentModel; 
using System.Windows.Forms; 
namespace TaxCSYS.ReportA
{
    public partial class F_A100064 : System.Windows.Forms.Form
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;

        private Panel panel3;

        private RichTextBox rtbExplain;

        private Panel PanelMain;

        private Panel PanelCenter;

        private Button btnPrint;

        private Label label3;

        private TextBox x_edtCZRQ;

        private TextBox x_edtD20;

        private TextBox x_edtD19;

        private TextBox x_edtD18;

        private TextBox x_edtD13;

        private TextBox x_edtD12;

        private TextBox x_edtD10;

        private TextBox x_edtD8;

        private TextBox x_edtD7;

        private TextBox x_edtD6;

        private TextBox x_edtD5;

        private TextBox x_edtD3;

        private TextBox x_edtNSRSBH;

        private Button btnClose;

        private Button btnSave;

        private Label label12;

        private Label lblName;

        private Label label10;

        private Label label8;

        private Label label6;

        private Label X_datSBQZ;

        private Label label4;

        private Label X_datSBQQ;

        private Label label2;

        private Label label1;

        private TextBox textBox29;

        private TextBox textBox28;

        private TextBox textBox1;

        private TextBox textBox88;

        private TextBox textBox76;

        private TextBox textBox80;

        private TextBox textBox72;

        private TextBox textBox68;

        private TextBox textBox64;

        private TextBox textBox40;

        private TextBox textBox44;

        private TextBox textBox48;

        private TextBox textBox56;

        private TextBox textBox60;

        private TextBox textBox32;

        private TextBox textBox36;

        private TextBox textBox2;

        private TextBox textBox24;

        private TextBox textBox20;

        private TextBox textBox16;

        private TextBox textBox12;
        private TextBox textBox52;
        private TextBox textBox8;

        private TextBox x_edtD2;

        private TextBox x_edtD1;

        private TextBox x_edtD17;

        private TextBox textBox7;

        private TextBox textBox15;

        private TextBox textBox23;

        private TextBox textBox31;

        private TextBox textBox39;

        private TextBox textBox47;

        private TextBox textBox55;

        private TextBox textBox63;

        private TextBox textBox71;

        private TextBox textBox79;

        private TextBox textBox87;

        private TextBox textBox95;

        private TextBox textBox100;

        private TextBox textBox104;

        private TextBox textBox108;

        private TextBox textBox112;

        private TextBox textBox116;

        private TextBox textBox120;

        private TextBox textBox124;

        private TextBox textBox128;

        private TextBox x_edtD16;

        private TextBox x_edtD14;

        private TextBox x_edtD9;

        private TextBox x_edtD4;

        private TextBox x_edtD15;

        private TextBox x_edtD11;

        private TextBox x_edtD21;

        private TextBox x_edtD23;

        private TextBox textBox22;

        private TextBox textBox26;
        private TextBox textBox27;
        private TextBox textBox30;
        private TextBox textBox33;
        private TextBox textBox46;
        private TextBox textBox49;

        private TextBox textBox50;

        private TextBox textBox51;

        private TextBox textBox53;

        private TextBox x_edtD25;

        private TextBox x_edtD24;

        private TextBox x_edtD22;

        private TextBox x_edtE21;

        private TextBox x_edtE23;

        private TextBox x_edtE25;

        private TextBox x_edtE24;

        private TextBox x_edtE22;

        private TextBox x_edtE16;

        private TextBox x_edtE15;

        private TextBox x_edtE17;

        private TextBox x_edtE20;

        private TextBox x_edtE19;

        private TextBox x_edtE18;

        private TextBox x_edtE14;

        private TextBox x_edtE9;

        private TextBox x_edtE4;

        private TextBox x_edtE11;

        private TextBox x_edtE2;

        private TextBox x_edtE1;

        private TextBox x_edtE13;

        private TextBox x_edtE12;

        private TextBox x_edtE10;

        private TextBox x_edtE8;

        private TextBox x_edtE7;

        private TextBox x_edtE6;

        private TextBox x_edtE5;

        private TextBox x_edtE3;

        private TextBox textBox34;

        private TextBox x_edtE36;

        private TextBox x_edtE38;

        private TextBox x_edtE39;

        private TextBox x_edtE37;

        private TextBox x_edtE31;

        private TextBox x_edtE30;

        private TextBox x_edtE32;

        private TextBox x_edtE35;

        private TextBox x_edtE34;

        private TextBox x_edtE33;

        private TextBox x_edtE29;

        private TextBox x_edtE26;

        private TextBox x_edtE28;

        private TextBox x_edtE27;
        private TextBox textBox37;
        private TextBox textBox38;
        private TextBox x_edtD36;
        private TextBox x_edtD38;
        private TextBox textBox45;
        private TextBox textBox54;

        private TextBox textBox57;

        private TextBox textBox58;

        private TextBox textBox61;

        private TextBox textBox62;

        private TextBox textBox65;

        private TextBox textBox66;

        private TextBox x_edtD39;

        private TextBox x_edtD37;

        private TextBox x_edtD31;

        private TextBox x_edtD29;
        private TextBox x_edtD30;
        private TextBox x_edtD26;
        private TextBox textBox78;
        private TextBox textBox81;
        private TextBox textBox82;
        private TextBox textBox83;
        private TextBox textBox84;
        private TextBox textBox85;
        private TextBox textBox86;
        private TextBox textBox89;

        private TextBox x_edtD32;

        private TextBox textBox91;

        private TextBox textBox92;

        private TextBox textBox93;

        private TextBox textBox94;

        private TextBox textBox96;

        private TextBox textBox97;

        private TextBox textBox98;

        private TextBox textBox99;

        private TextBox textBox101;

        private TextBox textBox102;

        private TextBox x_edtD35;

        private TextBox x_edtD34;

        private TextBox x_edtD33;

        private TextBox x_edtD28;

        private TextBox x_edtD27;
    }
}
