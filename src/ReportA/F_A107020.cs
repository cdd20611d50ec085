/*
 * Shows one tax report page as a Windows Forms window and writes its edits back to the database
 * table named in sTableName. The constructor builds the controls, then InitPage loads the rows for
 * the current session with a query and hands them to Public.SetControlValue along with
 * PanelCenter, keeping the returned DataTable in dt. BindOther then fills the header boxes from
 * SessionName and today's date. btnSave_Click runs CheckData, passes PanelCenter and dt to
 * Public.SavePageControlValue, keeps the returned table, and then calls Public.TableFormula on the
 * same table name. btnClose_Click may ask whether to save before closing, depending on bChange and
 * the state of the save button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

namespace TaxCSYS.ReportA
{
	public partial class F_A107020 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.RichTextBox rtbExplain;
		/// <summary>
		/// This panel is the one passed to both Public.SetControlValue and
		/// Public.SavePageControlValue, so moving a control in or out of it changes what those
		/// calls receive.
		/// </summary>
		private System.Windows.Forms.Panel PanelCenter;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label6;
		/// <summary>
		/// These two Labels carry the same x-prefixed R01 naming pattern as the edit boxes, but as
		/// Labels they display text and take no typing.
		/// </summary>
		private System.Windows.Forms.Label X_datR01SBQZ;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label X_datR01SBQQ;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// BindOther sets this label's text from SessionName.Nsrmc each time the form is built.
		/// </summary>
		private System.Windows.Forms.Label lblName;
		/// <summary>
		/// btnClose_Click reads this button's Enabled property, so only a form whose save button is
		/// enabled can show the save prompt on close.
		/// </summary>
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Button btnClose;
		/// <summary>
		/// BindOther writes SessionName.Nsrsbh into this box after InitPage has run, so any value
		/// loaded into it earlier is replaced.
		/// </summary>
		private System.Windows.Forms.TextBox x_edtR01NSRSBH;
		/// <summary>
		/// BindOther fills this box with the current local date, replacing any value loaded into it
		/// by InitPage.
		/// </summary>
		private System.Windows.Forms.TextBox x_edtR01CZRQ;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.TextBox textBox56;
		private System.Windows.Forms.TextBox textBox124;
		private System.Windows.Forms.TextBox textBox123;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.TextBox textBox20;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.TextBox textBox12;
		private System.Windows.Forms.TextBox textBox13;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.TextBox textBox8;
		private System.Windows.Forms.TextBox textBox9;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.TextBox textBox4;
		private System.Windows.Forms.TextBox textBox5;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.TextBox textBox6;
		private System.Windows.Forms.TextBox textBox7;
		private System.Windows.Forms.TextBox textBox11;
		private System.Windows.Forms.TextBox textBox10;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.TextBox textBox39;
		private System.Windows.Forms.TextBox textBox46;
		/// <summary>
		/// The x_edt boxes follow the pattern R plus a two-digit number, then D plus a number; R01
		/// to R07 appear with D1 to D40. Each R has a box for every D with three exceptions: D33
		/// has no R05 box, and D34 and D35 exist only for R07.
		/// </summary>
		private System.Windows.Forms.TextBox x_edtR01D1;
		private System.Windows.Forms.TextBox textBox17;
		private System.Windows.Forms.TextBox x_edtR07D2;
		private System.Windows.Forms.TextBox x_edtR06D2;
		private System.Windows.Forms.TextBox x_edtR05D2;
		private System.Windows.Forms.TextBox x_edtR04D2;
		private System.Windows.Forms.TextBox x_edtR03D2;
		private System.Windows.Forms.TextBox x_edtR02D2;
		private System.Windows.Forms.TextBox x_edtR01D2;
		private System.Windows.Forms.TextBox textBox35;
		private System.Windows.Forms.TextBox textBox36;
		private System.Windows.Forms.TextBox x_edtR07D1;
		private System.Windows.Forms.TextBox textBox24;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.TextBox textBox25;
		private System.Windows.Forms.TextBox textBox26;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.TextBox textBox14;
		private System.Windows.Forms.TextBox textBox16;
		private System.Windows.Forms.TextBox x_edtR06D1;
		private System.Windows.Forms.TextBox x_edtR05D1;
		private System.Windows.Forms.TextBox x_edtR04D1;
		private System.Windows.Forms.TextBox x_edtR03D1;
		private System.Windows.Forms.TextBox x_edtR02D1;
		private System.Windows.Forms.TextBox x_edtR06D25;
		private System.Windows.Forms.TextBox x_edtR07D25;
		private System.Windows.Forms.TextBox x_edtR05D25;
		private System.Windows.Forms.TextBox x_edtR04D25;
		private System.Windows.Forms.TextBox x_edtR03D25;
		private System.Windows.Forms.TextBox x_edtR02D25;
		private System.Windows.Forms.TextBox textBox174;
		private System.Windows.Forms.TextBox x_edtR01D25;
		private System.Windows.Forms.TextBox textBox176;
		private System.Windows.Forms.TextBox x_edtR06D24;
		private System.Windows.Forms.TextBox x_edtR07D24;
		private System.Windows.Forms.TextBox x_edtR05D24;
		private System.Windows.Forms.TextBox x_edtR04D24;
		private System.Windows.Forms.TextBox x_edtR03D24;
		private System.Windows.Forms.TextBox x_edtR02D24;
		private System.Windows.Forms.TextBox textBox183;
		private System.Windows.Forms.TextBox x_edtR01D24;
		private System.Windows.Forms.TextBox textBox185;
		private System.Windows.Forms.TextBox x_edtR06D23;
		private System.Windows.Forms.TextBox x_edtR07D23;
		private System.Windows.Forms.TextBox x_edtR05D23;
		private System.Windows.Forms.TextBox x_edtR04D23;
		private System.Windows.Forms.TextBox x_edtR03D23;
		private System.Windows.Forms.TextBox x_edtR02D23;
		private System.Windows.Forms.TextBox textBox192;
		private System.Windows.Forms.TextBox x_edtR01D23;
		private System.Windows.Forms.TextBox textBox194;
		private System.Windows.Forms.TextBox x_edtR06D22;
		private System.Windows.Forms.TextBox x_edtR07D22;
		private System.Windows.Forms.TextBox x_edtR05D22;
		private System.Windows.Forms.TextBox x_edtR04D22;
		private System.Windows.Forms.TextBox x_edtR03D22;
		private System.Windows.Forms.TextBox x_edtR02D22;
		private System.Windows.Forms.TextBox textBox201;
		private System.Windows.Forms.TextBox x_edtR01D22;
		private System.Windows.Forms.TextBox textBox203;
		private System.Windows.Forms.TextBox x_edtR06D21;
		private System.Windows.Forms.TextBox x_edtR07D21;
		private System.Windows.Forms.TextBox x_edtR05D21;
		private System.Windows.Forms.TextBox x_edtR04D21;
		private System.Windows.Forms.TextBox x_edtR03D21;
		private System.Windows.Forms.TextBox x_edtR02D21;
		private System.Windows.Forms.TextBox textBox210;
		private System.Windows.Forms.TextBox x_edtR01D21;
		private System.Windows.Forms.TextBox textBox212;
		private System.Windows.Forms.TextBox x_edtR06D20;
		private System.Windows.Forms.TextBox x_edtR07D20;
		private System.Windows.Forms.TextBox x_edtR05D20;
		private System.Windows.Forms.TextBox x_edtR04D20;
		private System.Windows.Forms.TextBox x_edtR03D20;
		private System.Windows.Forms.TextBox x_edtR02D20;
		private System.Windows.Forms.TextBox textBox219;
		private System.Windows.Forms.TextBox x_edtR01D20;
		private System.Windows.Forms.TextBox textBox221;
		private System.Windows.Forms.TextBox x_edtR06D19;
		private System.Windows.Forms.TextBox x_edtR07D19;
		private System.Windows.Forms.TextBox x_edtR05D19;
		private System.Windows.Forms.TextBox x_edtR04D19;
		private System.Windows.Forms.TextBox x_edtR03D19;
		private System.Windows.Forms.TextBox x_edtR02D19;
		private System.Windows.Forms.TextBox textBox228;
		private System.Windows.Forms.TextBox x_edtR01D19;
		private System.Windows.Forms.TextBox textBox230;
		private System.Windows.Forms.TextBox x_edtR06D18;
		private System.Windows.Forms.TextBox x_edtR07D18;
		private System.Windows.Forms.TextBox x_edtR05D18;
		private System.Windows.Forms.TextBox x_edtR04D18;
		private System.Windows.Forms.TextBox x_edtR03D18;
		private System.Windows.Forms.TextBox x_edtR02D18;
		private System.Windows.Forms.TextBox textBox237;
		private System.Windows.Forms.TextBox x_edtR01D18;
		private System.Windows.Forms.TextBox textBox239;
		private System.Windows.Forms.TextBox x_edtR06D16;
		private System.Windows.Forms.TextBox x_edtR07D16;
		private System.Windows.Forms.TextBox x_edtR05D16;
		private System.Windows.Forms.TextBox x_edtR04D16;
		private System.Windows.Forms.TextBox x_edtR03D16;
		private System.Windows.Forms.TextBox x_edtR02D16;
		private System.Windows.Forms.TextBox textBox121;
		private System.Windows.Forms.TextBox x_edtR01D16;
		private System.Windows.Forms.TextBox textBox140;
		private System.Windows.Forms.TextBox x_edtR06D15;
		private System.Windows.Forms.TextBox x_edtR07D15;
		private System.Windows.Forms.TextBox x_edtR05D15;
		private System.Windows.Forms.TextBox x_edtR04D15;
		private System.Windows.Forms.TextBox x_edtR03D15;
		private System.Windows.Forms.TextBox x_edtR02D15;
		private System.Windows.Forms.TextBox textBox147;
		private System.Windows.Forms.TextBox x_edtR01D15;
		private System.Windows.Forms.TextBox textBox149;
		private System.Windows.Forms.TextBox x_edtR06D14;
		private System.Windows.Forms.TextBox x_edtR07D14;
		private System.Windows.Forms.TextBox x_edtR05D14;
		private System.Windows.Forms.TextBox x_edtR04D14;
		private System.Windows.Forms.TextBox x_edtR03D14;
		private System.Windows.Forms.TextBox x_edtR02D14;
		private System.Windows.Forms.TextBox x_edtR01D14;
		private System.Windows.Forms.TextBox textBox158;
		private System.Windows.Forms.TextBox x_edtR07D13;
		private System.Windows.Forms.TextBox x_edtR06D13;
		private System.Windows.Forms.TextBox x_edtR05D13;
		private System.Windows.Forms.TextBox x_edtR04D13;
		private System.Windows.Forms.TextBox x_edtR03D13;
		private System.Windows.Forms.TextBox x_edtR02D13;
		private System.Windows.Forms.TextBox x_edtR01D13;
		private System.Windows.Forms.TextBox textBox138;
		private System.Windows.Forms.TextBox textBox139;
		private System.Windows.Forms.TextBox x_edtR06D11;
		private System.Windows.Forms.TextBox x_edtR07D11;
		private System.Windows.Forms.TextBox x_edtR05D11;
		private System.Windows.Forms.TextBox x_edtR04D11;
		private System.Windows.Forms.TextBox x_edtR03D11;
		private System.Windows.Forms.TextBox x_edtR02D11;
		private System.Windows.Forms.TextBox textBox100;
		private System.Windows.Forms.TextBox x_edtR01D11;
		private System.Windows.Forms.TextBox textBox102;
		private System.Windows.Forms.TextBox x_edtR06D10;
		private System.Windows.Forms.TextBox x_edtR07D10;
		private System.Windows.Forms.TextBox x_edtR05D10;
		private System.Windows.Forms.TextBox x_edtR04D10;
		private System.Windows.Forms.TextBox x_edtR03D10;
		private System.Windows.Forms.TextBox x_edtR02D10;
		private System.Windows.Forms.TextBox textBox109;
		private System.Windows.Forms.TextBox x_edtR01D10;
		private System.Windows.Forms.TextBox textBox111;
		private System.Windows.Forms.TextBox textBox130;
		private System.Windows.Forms.TextBox x_edtR06D8;
		private System.Windows.Forms.TextBox x_edtR07D8;
		private System.Windows.Forms.TextBox x_edtR05D8;
		private System.Windows.Forms.TextBox x_edtR04D8;
		private System.Windows.Forms.TextBox x_edtR03D8;
		private System.Windows.Forms.TextBox x_edtR02D8;
		private System.Windows.Forms.TextBox textBox73;
		private System.Windows.Forms.TextBox x_edtR01D8;
		private System.Windows.Forms.TextBox textBox75;
		private System.Windows.Forms.TextBox x_edtR06D7;
		private System.Windows.Forms.TextBox x_edtR07D7;
		private System.Windows.Forms.TextBox x_edtR05D7;
		private System.Windows.Forms.TextBox x_edtR04D7;
		private System.Windows.Forms.TextBox x_edtR03D7;
		private System.Windows.Forms.TextBox x_edtR02D7;
		private System.Windows.Forms.TextBox textBox82;
		private System.Windows.Forms.TextBox x_edtR01D7;
		private System.Windows.Forms.TextBox textBox84;
		private System.Windows.Forms.TextBox x_edtR06D6;
		private System.Windows.Forms.TextBox x_edtR07D6;
		private System.Windows.Forms.TextBox x_edtR05D6;
		private System.Windows.Forms.TextBox x_edtR04D6;
		private System.Windows.Forms.TextBox x_edtR03D6;
		private System.Windows.Forms.TextBox x_edtR02D6;
		private System.Windows.Forms.TextBox textBox91;
		private System.Windows.Forms.TextBox x_edtR01D6;
		private System.Windows.Forms.TextBox textBox93;
		private System.Windows.Forms.TextBox x_edtR06D5;
		private System.Windows.Forms.TextBox x_edtR07D5;
		private System.Windows.Forms.TextBox x_edtR05D5;
		private System.Windows.Forms.TextBox x_edtR04D5;
		private System.Windows.Forms.TextBox x_edtR03D5;
		private System.Windows.Forms.TextBox x_edtR02D5;
		private System.Windows.Forms.TextBox textBox65;
		private System.Windows.Forms.TextBox x_edtR01D5;
		private System.Windows.Forms.TextBox textBox67;
		private System.Windows.Forms.TextBox x_edtR06D4;
		private System.Windows.Forms.TextBox x_edtR07D4;
		private System.Windows.Forms.TextBox x_edtR05D4;
		private System.Windows.Forms.TextBox x_edtR04D4;
		private System.Windows.Forms.TextBox x_edtR03D4;
		private System.Windows.Forms.TextBox x_edtR02D4;
		private System.Windows.Forms.TextBox textBox55;
		private System.Windows.Forms.TextBox x_edtR01D4;
		private System.Windows.Forms.TextBox textBox58;
		private System.Windows.Forms.TextBox x_edtR06D32;
		private System.Windows.Forms.TextBox x_edtR07D32;
		private System.Windows.Forms.TextBox x_edtR05D32;
		private System.Windows.Forms.TextBox x_edtR04D32;
		private System.Windows.Forms.TextBox x_edtR03D32;
		private System.Windows.Forms.TextBox x_edtR02D32;
		private System.Windows.Forms.TextBox textBox246;
		private System.Windows.Forms.TextBox x_edtR01D32;
		private System.Windows.Forms.TextBox textBox248;
		private System.Windows.Forms.TextBox x_edtR06D31;
		private System.Windows.Forms.TextBox x_edtR07D31;
		private System.Windows.Forms.TextBox x_edtR05D31;
		private System.Windows.Forms.TextBox x_edtR04D31;
		private System.Windows.Forms.TextBox x_edtR03D31;
		private System.Windows.Forms.TextBox x_edtR02D31;
		private System.Windows.Forms.TextBox textBox255;
		private System.Windows.Forms.TextBox x_edtR01D31;
		private System.Windows.Forms.TextBox textBox257;
		private System.Windows.Forms.TextBox x_edtR06D30;
		private System.Windows.Forms.TextBox x_edtR07D30;
		private System.Windows.Forms.TextBox x_edtR05D30;
		private System.Windows.Forms.TextBox x_edtR04D30;
		private System.Windows.Forms.TextBox x_edtR03D30;
		private System.Windows.Forms.TextBox x_edtR02D30;
		private System.Windows.Forms.TextBox textBox264;
		private System.Windows.Forms.TextBox x_edtR01D30;
		private System.Windows.Forms.TextBox textBox266;
		private System.Windows.Forms.TextBox x_edtR06D29;
		private System.Windows.Forms.TextBox x_edtR07D29;
		private System.Windows.Forms.TextBox x_edtR05D29;
		private System.Windows.Forms.TextBox x_edtR04D29;
		private System.Windows.Forms.TextBox x_edtR03D29;
		private System.Windows.Forms.TextBox x_edtR02D29;
		private System.Windows.Forms.TextBox textBox273;
		private System.Windows.Forms.TextBox x_edtR01D29;
		private System.Windows.Forms.TextBox textBox275;
		private System.Windows.Forms.TextBox x_edtR06D28;
		private System.Windows.Forms.TextBox x_edtR07D28;
		private System.Windows.Forms.TextBox x_edtR05D28;
		private System.Windows.Forms.TextBox x_edtR04D28;
		private System.Windows.Forms.TextBox x_edtR03D28;
		private System.Windows.Forms.TextBox x_edtR02D28;
		private System.Windows.Forms.TextBox textBox282;
		private System.Windows.Forms.TextBox x_edtR01D28;
		private System.Windows.Forms.TextBox textBox284;
		private System.Windows.Forms.TextBox x_edtR06D27;
		private System.Windows.Forms.TextBox x_edtR07D27;
		private System.Windows.Forms.TextBox x_edtR05D27;
		private System.Windows.Forms.TextBox x_edtR04D27;
		private System.Windows.Forms.TextBox x_edtR03D27;
		private System.Windows.Forms.TextBox x_edtR02D27;
		private System.Windows.Forms.TextBox textBox291;
		private System.Windows.Forms.TextBox x_edtR01D27;
		private System.Windows.Forms.TextBox textBox293;
		private System.Windows.Forms.TextBox x_edtR07D26;
		private System.Windows.Forms.TextBox x_edtR06D26;
		private System.Windows.Forms.TextBox x_edtR05D26;
		private System.Windows.Forms.TextBox x_edtR04D26;
		private System.Windows.Forms.TextBox x_edtR03D26;
		private System.Windows.Forms.TextBox x_edtR02D26;
		private System.Windows.Forms.TextBox x_edtR01D26;
		private System.Windows.Forms.TextBox textBox301;
		private System.Windows.Forms.TextBox textBox302;
		private System.Windows.Forms.TextBox x_edtR06D39;
		private System.Windows.Forms.TextBox x_edtR07D39;
		private System.Windows.Forms.TextBox x_edtR05D39;
		private System.Windows.Forms.TextBox x_edtR04D39;
		private System.Windows.Forms.TextBox x_edtR03D39;
		private System.Windows.Forms.TextBox x_edtR02D39;
		private System.Windows.Forms.TextBox textBox336;
		private System.Windows.Forms.TextBox x_edtR01D39;
		private System.Windows.Forms.TextBox textBox338;
		private System.Windows.Forms.TextBox x_edtR06D38;
		private System.Windows.Forms.TextBox x_edtR07D38;
		private System.Windows.Forms.TextBox x_edtR05D38;
		private System.Windows.Forms.TextBox x_edtR04D38;
		private System.Windows.Forms.TextBox x_edtR03D38;
		private System.Windows.Forms.TextBox x_edtR02D38;
		private System.Windows.Forms.TextBox textBox345;
		private System.Windows.Forms.TextBox x_edtR01D38;
		private System.Windows.Forms.TextBox textBox347;
		private System.Windows.Forms.TextBox x_edtR06D37;
		private System.Windows.Forms.TextBox x_edtR07D37;
		private System.Windows.Forms.TextBox x_edtR05D37;
		private System.Windows.Forms.TextBox x_edtR04D37;
		private System.Windows.Forms.TextBox x_edtR03D37;
		private System.Windows.Forms.TextBox x_edtR02D37;
		private System.Windows.Forms.TextBox textBox354;
		private System.Windows.Forms.TextBox x_edtR01D37;
		private System.Windows.Forms.TextBox textBox356;
		private System.Windows.Forms.TextBox x_edtR07D36;
		private System.Windows.Forms.TextBox x_edtR06D36;
		private System.Windows.Forms.TextBox x_edtR05D36;
		private System.Windows.Forms.TextBox x_edtR04D36;
		private System.Windows.Forms.TextBox x_edtR03D36;
		private System.Windows.Forms.TextBox x_edtR02D36;
		private System.Windows.Forms.TextBox x_edtR01D36;
		private System.Windows.Forms.TextBox textBox364;
		private System.Windows.Forms.TextBox textBox365;
		/// <summary>
		/// D35, like D34, is declared only for R07, so it has no R01 to R06 boxes.
		/// </summary>
		private System.Windows.Forms.TextBox x_edtR07D35;
		private System.Windows.Forms.TextBox textBox309;
		private System.Windows.Forms.TextBox textBox311;
		private System.Windows.Forms.TextBox x_edtR07D34;
		private System.Windows.Forms.TextBox textBox318;
		private System.Windows.Forms.TextBox textBox319;
		private System.Windows.Forms.TextBox textBox320;
		/// <summary>
		/// This D33 group has boxes for R01, R02, R03, R04, R06 and R07, with none for R05.
		/// </summary>
		private System.Windows.Forms.TextBox x_edtR07D33;
		private System.Windows.Forms.TextBox x_edtR06D33;
		private System.Windows.Forms.TextBox x_edtR04D33;
		private System.Windows.Forms.TextBox x_edtR03D33;
		private System.Windows.Forms.TextBox x_edtR02D33;
		private System.Windows.Forms.TextBox x_edtR01D33;
		private System.Windows.Forms.TextBox textBox328;
		private System.Windows.Forms.TextBox textBox329;
		private System.Windows.Forms.TextBox x_edtR07D40;
		private System.Windows.Forms.TextBox x_edtR06D40;
		private System.Windows.Forms.TextBox x_edtR05D40;
		private System.Windows.Forms.TextBox x_edtR04D40;
		private System.Windows.Forms.TextBox x_edtR03D40;
		private System.Windows.Forms.TextBox x_edtR02D40;
		private System.Windows.Forms.TextBox x_edtR01D40;
		private System.Windows.Forms.TextBox textBox373;
		private System.Windows.Forms.TextBox textBox374;
		private System.Windows.Forms.TextBox x_edtR06D12;
		private System.Windows.Forms.TextBox x_edtR07D12;
		private System.Windows.Forms.TextBox x_edtR05D12;
		private System.Windows.Forms.TextBox x_edtR04D12;
		private System.Windows.Forms.TextBox x_edtR03D12;
		private System.Windows.Forms.TextBox x_edtR02D12;
		private System.Windows.Forms.TextBox textBox381;
		private System.Windows.Forms.TextBox x_edtR01D12;
		private System.Windows.Forms.TextBox textBox383;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.TextBox textBox385;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.TextBox textBox386;
		private System.Windows.Forms.Panel panel20;
		private System.Windows.Forms.TextBox x_edtR06D9;
		private System.Windows.Forms.Panel panel19;
		private System.Windows.Forms.TextBox x_edtR07D9;
		private System.Windows.Forms.Panel panel18;
		private System.Windows.Forms.TextBox x_edtR05D9;
		private System.Windows.Forms.Panel panel17;
		private System.Windows.Forms.TextBox x_edtR04D9;
		private System.Windows.Forms.Panel panel16;
		private System.Windows.Forms.TextBox x_edtR03D9;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.TextBox x_edtR02D9;
		private System.Windows.Forms.Panel panel14;
		private System.Windows.Forms.TextBox x_edtR01D9;
		private System.Windows.Forms.Panel panel21;
		private System.Windows.Forms.TextBox x_edtR06D3;
		private System.Windows.Forms.Panel panel22;
		private System.Windows.Forms.TextBox x_edtR07D3;
		private System.Windows.Forms.Panel panel23;
		private System.Windows.Forms.TextBox x_edtR05D3;
		private System.Windows.Forms.Panel panel24;
		private System.Windows.Forms.TextBox x_edtR04D3;
		private System.Windows.Forms.Panel panel25;
		private System.Windows.Forms.TextBox x_edtR03D3;
		private System.Windows.Forms.Panel panel26;
		private System.Windows.Forms.TextBox x_edtR02D3;
		private System.Windows.Forms.Panel panel27;
		private System.Windows.Forms.TextBox x_edtR01D3;
		private System.Windows.Forms.Panel panel28;
		private System.Windows.Forms.TextBox textBox129;
		private System.Windows.Forms.Panel panel29;
		private System.Windows.Forms.TextBox textBox394;
		private System.Windows.Forms.Panel panel36;
		private System.Windows.Forms.TextBox x_edtR01D17;
		private System.Windows.Forms.Panel panel33;
		private System.Windows.Forms.TextBox x_edtR02D17;
		private System.Windows.Forms.Panel panel34;
		private System.Windows.Forms.TextBox x_edtR04D17;
		private System.Windows.Forms.Panel panel35;
		private System.Windows.Forms.TextBox x_edtR03D17;
		private System.Windows.Forms.Panel panel32;
		private System.Windows.Forms.TextBox x_edtR05D17;
		private System.Windows.Forms.Panel panel31;
		private System.Windows.Forms.TextBox x_edtR07D17;
		private System.Windows.Forms.Panel panel30;
		private System.Windows.Forms.TextBox x_edtR06D17;
		private System.Windows.Forms.Panel panel37;
		private System.Windows.Forms.TextBox textBox53;
		private System.Windows.Forms.Panel panel38;
		private System.Windows.Forms.TextBox textBox54;
		private System.Windows.Forms.TextBox textBox159;
		private System.Windows.Forms.TextBox textBox305;
		private System.Windows.Forms.TextBox textBox306;
		private System.Windows.Forms.TextBox textBox307;
		private System.Windows.Forms.TextBox textBox308;
		private System.Windows.Forms.TextBox textBox303;
		private System.Windows.Forms.TextBox textBox166;
		private System.Windows.Forms.TextBox textBox167;
		private System.Windows.Forms.TextBox textBox164;
		private System.Windows.Forms.TextBox textBox165;
		private System.Windows.Forms.TextBox textBox162;
		private System.Windows.Forms.TextBox textBox163;
		private System.Windows.Forms.TextBox textBox161;
		private System.Windows.Forms.Panel PanelMain;
		private System.Windows.Forms.TextBox textBox15;
		private System.Windows.Forms.Panel panel46;
		private System.Windows.Forms.Panel panel45;
		private System.Windows.Forms.Panel panel47;
		private System.Windows.Forms.Panel panel44;
		private System.Windows.Forms.Panel panel48;
		private System.Windows.Forms.Panel panel43;
		private System.Windows.Forms.Panel panel49;
		private System.Windows.Forms.Panel panel42;
		private System.Windows.Forms.Panel panel50;
		private System.Windows.Forms.Panel panel51;
		private System.Windows.Forms.Panel panel41;
		private System.Windows.Forms.Panel panel52;
		private System.Windows.Forms.Panel panel40;
		private System.Windows.Forms.Panel panel39;
		private System.Windows.Forms.Button btnPrint;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.TextBox textBox18;
		private System.Windows.Forms.Panel panel53;
		private System.Windows.Forms.Panel panel54;
		private System.Windows.Forms.Panel panel55;
		private System.Windows.Forms.Panel panel56;
		private System.Windows.Forms.Panel panel57;
		private System.Windows.Forms.Panel panel58;
		private System.Windows.Forms.Panel panel59;
		private System.Windows.Forms.Label labInfo;

		/// <summary>
		/// The form starts with an empty DataTable, which InitPage then replaces with whatever
		/// Public.SetControlValue returns. Each successful save replaces it again with the result
		/// of Public.SavePageControlValue. If either call returns null, btnSave_Click skips saving
		/// without any message.
		/// </summary>
		private DataTable dt= new DataTable();
		/// <summary>
		/// The same name is used in the load query, in the save call and in the formula call, so
		/// changing it moves all three to another table together.
		/// </summary>
		private string sTableName = "NSPG_A_A107020";
		/// <summary>
		/// Only btnClose_Click reads this flag, and only btnSave_Click clears it, after a save that
		/// completes. It starts false, so the close prompt appears only once the flag has been set
		/// true.
		/// </summary>
		private bool bChange=false;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The order of the steps matters. InitializeComponent must create the controls before
		/// InitPage and BindOther read or fill them. Public.InitFormRight is called last, after
		/// both data steps have run.
		/// </summary>
		public  F_A107020()
		{
			InitializeComponent();
			this.InitPage();
			this.BindOther();
			Public.InitFormRight(this);
		}

		/// <summary>
		/// Loads the stored rows for the current session through Public.SetControlValue, giving it
		/// both the query and PanelCenter, and keeps the returned table in dt for later saves.
		/// </summary>
		private void InitPage()
		{
			// Concatenating the empty string with SessionName.Nsrlsh turns a null into an empty
			// string, so Replace has a string to work on. Replace then doubles each single quote
			// so the value stays inside the quoted SQL literal; for example ab'c becomes ab''c,
			// giving where NSRLSH='ab''c' and PID=5 when PID is 5. PID is inserted as it stands,
			// without quotes.
			dt=Public.SetControlValue("select * from "+sTableName +" where NSRLSH='"+("" + SessionName.Nsrlsh).Replace("'","''")+"' and PID=" + SessionName.PID,this.PanelCenter);
		}

		/// <summary>
		/// Fills the header fields: the name label, today's date and the SessionName.Nsrsbh box.
		/// Because it runs after InitPage, its values win over anything loaded into the same boxes.
		/// </summary>
		private void BindOther()
		{
			lblName.Text=SessionName.Nsrmc;
			// The format string yyyy-MM-dd gives a ten-character value: a four-digit year, a
			// two-digit month and a two-digit day, joined by hyphens. It uses the machine's local
			// clock at the moment the form is built.
			this.x_edtR01CZRQ.Text=System.DateTime.Now.ToString("yyyy-MM-dd");
			this.x_edtR01NSRSBH.Text=SessionName.Nsrsbh;
		}

		/// <summary>
		/// Decides whether to ask about saving before closing. With no prompt, or when the user
		/// answers No, the form closes right away. When the user answers Yes, the save path runs
		/// instead of closing.
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// All three tests must hold for the prompt to appear: the save button is enabled,
			// SessionName.PrintRadom is empty or only whitespace after Trim, and bChange is true.
			// If any one of them fails, control goes to the plain Close in the else branch.
			if(this.btnSave.Enabled == true && SessionName.PrintRadom.Trim()=="" && bChange==true)
			{
				if(MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					// The handler is called directly with null sender and event args, which
					// btnSave_Click never reads. This branch does not call Close, so after the
					// save attempt the form stays open.
					btnSave_Click(null,null);
				}
				else
				{
					// Answering No closes the window without saving, and any edits in the boxes
					// are dropped along with the form.
					this.Close();
				}
			}
			else
			{
				// This is reached whenever the prompt conditions fail, for example when bChange is
				// still false, and it closes without asking.
				this.Close();
			}
		}

		/// <summary>
		/// Saves the page in three steps: CheckData, then Public.SavePageControlValue, then
		/// Public.TableFormula. It shows a success message and clears bChange only when every step
		/// finishes without an exception.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// When CheckData returns false, the method does nothing else: there is no save, no
			// message from this method, and bChange keeps its value.
			if(this.CheckData()==true)
			{
				try
				{
					// If the load or an earlier save produced a null table, this guard skips the
					// whole save without telling the user.
					if(dt!=null)
					{
						// The returned table replaces dt, so the next save works on it. If this
						// call throws, the assignment does not happen and dt keeps its previous
						// table.
						dt=Public.SavePageControlValue(this.PanelCenter,dt,sTableName);
						// This call runs only after the save has returned and receives just the
						// table name. If it throws, dt has already been replaced, but the success
						// message is not shown and bChange is not cleared.
						Public.TableFormula(sTableName);
						System.Windows.Forms.MessageBox.Show("保存成功！");
						// bChange is cleared only after the success message, so a save that fails
						// part-way leaves the flag as it was and the close prompt can still
						// appear.
						bChange=false;
					}

				}
				catch(System.Exception err)
				{
					// Any exception from the save or formula step ends up here and only its
					// Message text is shown. The user gets no other sign of which step failed.
					MessageBox.Show(err.Message);
				}
			}
		}
	}
}
