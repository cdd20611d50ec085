namespace TaxCSYS.ReportA
{
    public partial class F_A100066 : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RichTextBox rtbExplain;
        private System.Windows.Forms.Panel PanelMain;
        private System.Windows.Forms.Panel PanelCenter;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox x_edtCZRQ;
        private System.Windows.Forms.TextBox x_edtD20;
        private System.Windows.Forms.TextBox x_edtD19;
        private System.Windows.Forms.TextBox x_edtD18;
        private System.Windows.Forms.TextBox x_edtD13;
        private System.Windows.Forms.TextBox x_edtD12;
        private System.Windows.Forms.TextBox x_edtD10;
        private System.Windows.Forms.TextBox x_edtD8;
        private System.Windows.Forms.TextBox x_edtD7;
        private System.Windows.Forms.TextBox x_edtD6;
        private System.Windows.Forms.TextBox x_edtD5;
        private System.Windows.Forms.TextBox x_edtD3;
        private System.Windows.Forms.TextBox x_edtNSRSBH;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label X_datSBQZ;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label X_datSBQQ;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.TextBox textBox28;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox88;
        private System.Windows.Forms.TextBox textBox76;
        private System.Windows.Forms.TextBox textBox80;
        private System.Windows.Forms.TextBox textBox72;
        private System.Windows.Forms.TextBox textBox68;
        private System.Windows.Forms.TextBox textBox64;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.TextBox textBox44;
        private System.Windows.Forms.TextBox textBox48;
        private System.Windows.Forms.TextBox textBox56;
        private System.Windows.Forms.TextBox textBox60;
        private System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.TextBox textBox52;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.TextBox x_edtD2;
        private System.Windows.Forms.TextBox x_edtD1;
        private System.Windows.Forms.TextBox x_edtD17;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.TextBox textBox39;
        private System.Windows.Forms.TextBox textBox47;
        private System.Windows.Forms.TextBox textBox55;
        private System.Windows.Forms.TextBox textBox63;
        private System.Windows.Forms.TextBox textBox71;
        private System.Windows.Forms.TextBox textBox79;
        private System.Windows.Forms.TextBox textBox87;
        private System.Windows.Forms.TextBox textBox95;
        private System.Windows.Forms.TextBox textBox100;
        private System.Windows.Forms.TextBox textBox104;
        private System.Windows.Forms.TextBox textBox108;
        private System.Windows.Forms.TextBox textBox112;
        private System.Windows.Forms.TextBox textBox116;
        private System.Windows.Forms.TextBox textBox120;
        private System.Windows.Forms.TextBox textBox124;
        private System.Windows.Forms.TextBox textBox128;
        private System.Windows.Forms.TextBox x_edtD16;
        private System.Windows.Forms.TextBox x_edtD14;
        private System.Windows.Forms.TextBox x_edtD9;
        private System.Windows.Forms.TextBox x_edtD4;
        private System.Windows.Forms.TextBox x_edtD15;
        private System.Windows.Forms.TextBox x_edtD11;
        private System.Windows.Forms.TextBox x_edtD21;
        private System.Windows.Forms.TextBox x_edtD23;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.TextBox textBox27;
        private System.Windows.Forms.TextBox textBox30;
        private System.Windows.Forms.TextBox textBox33;
        private System.Windows.Forms.TextBox textBox46;
        private System.Windows.Forms.TextBox textBox49;
        private System.Windows.Forms.TextBox textBox50;
        private System.Windows.Forms.TextBox textBox51;
        private System.Windows.Forms.TextBox textBox53;
        private System.Windows.Forms.TextBox x_edtD25;
        private System.Windows.Forms.TextBox x_edtD24;
        private System.Windows.Forms.TextBox x_edtD22;
        private System.Windows.Forms.TextBox x_edtE21;
        private System.Windows.Forms.TextBox x_edtE23;
        private System.Windows.Forms.TextBox x_edtE25;
        private System.Windows.Forms.TextBox x_edtE24;
        private System.Windows.Forms.TextBox x_edtE22;
        private System.Windows.Forms.TextBox x_edtE16;
        private System.Windows.Forms.TextBox x_edtE15;
        private System.Windows.Forms.TextBox x_edtE17;
        private System.Windows.Forms.TextBox x_edtE20;
        private System.Windows.Forms.TextBox x_edtE19;
        private System.Windows.Forms.TextBox x_edtE18;
        private System.Windows.Forms.TextBox x_edtE14;
        private System.Windows.Forms.TextBox x_edtE9;
        private System.Windows.Forms.TextBox x_edtE4;
        private System.Windows.Forms.TextBox x_edtE11;
        private System.Windows.Forms.TextBox x_edtE2;
        private System.Windows.Forms.TextBox x_edtE1;
        private System.Windows.Forms.TextBox x_edtE13;
        private System.Windows.Forms.TextBox x_edtE12;
        private System.Windows.Forms.TextBox x_edtE10;
        private System.Windows.Forms.TextBox x_edtE8;
        private System.Windows.Forms.TextBox x_edtE7;
        private System.Windows.Forms.TextBox x_edtE6;
        private System.Windows.Forms.TextBox x_edtE5;
        private System.Windows.Forms.TextBox x_edtE3;
        private System.Windows.Forms.TextBox textBox34;
        private System.Windows.Forms.TextBox x_edtE36;
        private System.Windows.Forms.TextBox x_edtE38;
        private System.Windows.Forms.TextBox x_edtE39;
        private System.Windows.Forms.TextBox x_edtE37;
        private System.Windows.Forms.TextBox x_edtE31;
        private System.Windows.Forms.TextBox x_edtE30;
        private System.Windows.Forms.TextBox x_edtE32;
        private System.Windows.Forms.TextBox x_edtE35;
        private System.Windows.Forms.TextBox x_edtE34;
        private System.Windows.Forms.TextBox x_edtE33;
        private System.Windows.Forms.TextBox x_edtE29;
        private System.Windows.Forms.TextBox x_edtE26;
        private System.Windows.Forms.TextBox x_edtE28;
        private System.Windows.Forms.TextBox x_edtE27;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.TextBox textBox38;
        private System.Windows.Forms.TextBox x_edtD36;
        private System.Windows.Forms.TextBox x_edtD38;
        private System.Windows.Forms.TextBox textBox45;
        private System.Windows.Forms.TextBox textBox54;
        private System.Windows.Forms.TextBox textBox57;
        private System.Windows.Forms.TextBox textBox58;
        private System.Windows.Forms.TextBox textBox61;
        private System.Windows.Forms.TextBox textBox62;
        private System.Windows.Forms.TextBox textBox65;
        private System.Windows.Forms.TextBox textBox66;
        private System.Windows.Forms.TextBox x_edtD39;
        private System.Windows.Forms.TextBox x_edtD37;
        private System.Windows.Forms.TextBox x_edtD31;
        private System.Windows.Forms.TextBox x_edtD29;
        private System.Windows.Forms.TextBox x_edtD30;
        private System.Windows.Forms.TextBox x_edtD26;
        private System.Windows.Forms.TextBox textBox78;
        private System.Windows.Forms.TextBox textBox81;
        private System.Windows.Forms.TextBox textBox82;
        private System.Windows.Forms.TextBox textBox83;
        private System.Windows.Forms.TextBox textBox84;
        private System.Windows.Forms.TextBox textBox85;
        private System.Windows.Forms.TextBox textBox86;
        private System.Windows.Forms.TextBox textBox89;
        private System.Windows.Forms.TextBox x_edtD32;
        private System.Windows.Forms.TextBox textBox91;
        private System.Windows.Forms.TextBox textBox92;
        private System.Windows.Forms.TextBox textBox93;
        private System.Windows.Forms.TextBox textBox94;
        private System.Windows.Forms.TextBox textBox96;
        private System.Windows.Forms.TextBox textBox97;
        private System.Windows.Forms.TextBox textBox98;
        private System.Windows.Forms.TextBox textBox99;
        private System.Windows.Forms.TextBox textBox101;
        private System.Windows.Forms.TextBox textBox102;
        private System.Windows.Forms.TextBox x_edtD35;
        private System.Windows.Forms.TextBox x_edtD34;
        private System.Windows.Forms.TextBox x_edtD33;
        private System.Windows.Forms.TextBox x_edtD28;
        private System.Windows.Forms.TextBox x_edtD27;
    }
}
