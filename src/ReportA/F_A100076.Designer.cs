using System;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;
using System.Drawing;
using System.Data.OleDb;
using System.ComponentModel;
using Microsoft.Win32;
using System.Security.AccessControl;
using System.Net.NetworkInformation;
namespace TaxCSYS.ReportA
{
    /// <summary>
    /// 保险业企业
    /// </summary>
    public partial class F_A100076 : Form
    {
        #region 全局变量
        /// <summary>
        /// 注销状态
        /// </summary>
        private string strBZZTMX;
        /// <summary>
        /// 查帐征收状态
        /// </summary>
        private string strSTRATEGY;
        /// <summary>
        /// 制度类型
        /// </summary>
        private string X_ZDLX;
        private string strPanel_ActiveString="一般";
        #endregion

        /// <summary>
        /// panel3 is docked to the bottom with height 60, and rtbExplain fills it. Because of the
        /// docking, the Location set in the designer is overwritten whenever the form is resized.
        /// </summary>
        private Panel panel3;
        /// <summary>
        /// This box is public, so code outside the form can read and write the explanation text.
        /// Its Dock is Fill, so its size always follows panel3.
        /// </summary>
        public RichTextBox rtbExplain;
        private Label label1;
        private Label label2;
        /// <summary>
        /// This label shows the start of the filing period. X_datR01SBQZ shows the end, with the 至
        /// label between them. All three sit on y 79 and are AutoSize. A longer date string widens
        /// the label toward the next control, because their x positions are fixed.
        /// </summary>
        private Label X_datR01SBQQ;
        private Label label4;
        private Label X_datR01SBQZ;
        private Label label6;
        private Label label10;
        private Label lblName;
        /// <summary>
        /// btnSave raises btnSave_Click and btnClose raises btnClose_Click. Both are wired up
        /// inside InitializeComponent.
        /// </summary>
        private Button btnSave;
        private Button btnClose;
        /// <summary>
        /// This field shows the taxpayer identifier as a borderless box in the Control colour, so
        /// it looks like a label. It is not ReadOnly, so its text can still be selected and changed
        /// in place.
        /// </summary>
        private TextBox x_edtR01NSRSBH;
        /// <summary>
        /// This panel is 25 wide at x 26, so it ends at x 51. panel4 starts at x 50, giving the
        /// same one-pixel overlap used in the header cells.
        /// </summary>
        private Panel panel1;
        private TextBox textBox4;
        private TextBox textBox1;
        /// <summary>
        /// This panel spans x 50 to 545. The item-name column below it has to keep that width so
        /// the row captions line up under the 项目 heading.
        /// </summary>
        private Panel panel4;
        private TextBox textBox3;
        /// <summary>
        /// Header cells are 130 wide but are placed 129 apart, so neighbours overlap by one pixel
        /// and share a single border line. Column n sits at x = 1 + 129 × (n − 1). For example, n =
        /// 8 gives 1 + 903 = 904, which matches panel17 and textBox21. A new column must follow the
        /// same step, or a double or missing border line will show.
        /// </summary>
        private Panel panel10;
        /// <summary>
        /// This caption box is 57 high and starts at y 3. The other caption boxes are 43 high and
        /// start at y 14. The taller box leaves room for the longer multiline caption text.
        /// </summary>
        private TextBox textBox13;
        private Panel panel11;
        private TextBox textBox14;
        private Panel panel12;
        private TextBox textBox15;
        private Panel panel13;
        private TextBox textBox16;
        private Panel panel14;
        private TextBox textBox17;
        /// <summary>
        /// These read-only cells form the column-number row under the captions. The caption panels
        /// span y 5 to 75, and this row starts at y 74, so the two rows also overlap by one pixel.
        /// Columns 1 to 7 carry the 本年金额 captions and column 8 starts the 上年金额 captions.
        /// </summary>
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox textBox20;
        private TextBox textBox21;
        private TextBox textBox22;
        private Panel panel15;
        private TextBox textBox25;
        private Panel panel16;
        private TextBox textBox26;
        private Panel panel17;
        private TextBox textBox27;
        private Panel panel18;
        private TextBox textBox28;
        private TextBox textBox30;
        private TextBox textBox31;
        private TextBox textBox32;
        private TextBox textBox33;
        private Panel PanelCenter;
        private TextBox textBox5;
        private TextBox textBox6;
        private TextBox textBox8;
        private TextBox textBox9;
        private TextBox textBox10;
        private TextBox textBox11;
        private TextBox textBox35;
        private TextBox textBox36;
        private TextBox textBox37;
        private TextBox textBox38;
        private TextBox textBox39;
        private TextBox textBox40;
        private TextBox textBox41;
        private TextBox textBox42;
        /// <summary>
        /// btnPrint is constructed in InitializeComponent, but its properties and event wiring are
        /// set in the Part methods.
        /// </summary>
        private Button btnPrint;
        private TextBox x_edtR01CZRQ;
        private Label label12;
        private Label label3;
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
        private TextBox textBox291;
        private TextBox textBox301;
        private TextBox textBox315;
        private TextBox textBox324;
        private TextBox textBox334;
        private TextBox textBox268;
        private TextBox textBox183;
        private TextBox textBox192;
        private TextBox textBox258;
        private TextBox textBox216;
        private TextBox textBox202;
        private TextBox textBox249;
        private TextBox textBox225;
        private TextBox textBox148;
        private TextBox textBox158;
        private TextBox textBox235;
        private TextBox textBox169;
        private TextBox textBox114;
        private TextBox textBox125;
        private TextBox textBox136;
        private TextBox textBox102;
        private TextBox textBox69;
        private TextBox textBox80;
        private TextBox textBox58;
        private TextBox textBox47;
        private TextBox textBox2;
        private TextBox textBox7;
        private TextBox textBox91;
        private Panel PanelRight;
        /// <summary>
        /// Grid cells are named x_edtR&lt;row&gt;D&lt;column&gt;, with rows 01 to 34 and columns 1
        /// to 14. The declarations are not in row or column order, so find a cell by its name
        /// rather than by its place in this list.
        /// </summary>
        private TextBox x_edtR34D12;
        private TextBox x_edtR34D11;
        private TextBox x_edtR33D11;
        private TextBox x_edtR34D13;
        private TextBox x_edtR34D14;
        private TextBox x_edtR33D13;
        private TextBox x_edtR33D14;
        private TextBox x_edtR33D12;
        private TextBox x_edtR32D11;
        private TextBox x_edtR31D11;
        private TextBox x_edtR30D11;
        private TextBox x_edtR32D12;
        private TextBox x_edtR31D12;
        private TextBox x_edtR32D13;
        private TextBox x_edtR32D14;
        private TextBox x_edtR31D13;
        private TextBox x_edtR31D14;
        private TextBox x_edtR30D13;
        private TextBox x_edtR30D14;
        private TextBox x_edtR30D12;
        private TextBox x_edtR29D11;
        private TextBox x_edtR28D11;
        private TextBox x_edtR29D12;
        private TextBox x_edtR28D12;
        private TextBox x_edtR29D13;
        private TextBox x_edtR29D14;
        private TextBox x_edtR28D13;
        private TextBox x_edtR28D14;
        private TextBox x_edtR34D10;
        private TextBox x_edtR33D10;
        private TextBox x_edtR32D10;
        private TextBox x_edtR31D10;
        private TextBox x_edtR30D10;
        private TextBox x_edtR29D10;
        private TextBox x_edtR28D10;
        private TextBox x_edtR27D12;
        private TextBox x_edtR27D11;
        private TextBox x_edtR27D10;
        private TextBox x_edtR27D13;
        private TextBox x_edtR27D14;
        private TextBox x_edtR19D13;
        private TextBox x_edtR19D10;
        private TextBox x_edtR26D11;
        private TextBox x_edtR26D13;
        private TextBox x_edtR26D14;
        private TextBox x_edtR26D12;
        private TextBox x_edtR26D10;
        private TextBox x_edtR25D11;
        private TextBox x_edtR24D11;
        private TextBox x_edtR23D11;
        private TextBox x_edtR25D12;
        private TextBox x_edtR24D12;
        private TextBox x_edtR25D13;
        private TextBox x_edtR25D14;
        private TextBox x_edtR25D10;
        private TextBox x_edtR24D13;
        private TextBox x_edtR24D14;
        private TextBox x_edtR24D10;
        private TextBox x_edtR23D13;
        private TextBox x_edtR23D14;
        private TextBox x_edtR23D12;
        private TextBox x_edtR23D10;
        private TextBox x_edtR22D11;
        private TextBox x_edtR16D11;
        private TextBox x_edtR15D11;
        private TextBox x_edtR21D11;
        private TextBox x_edtR14D11;
        private TextBox x_edtR20D12;
        private TextBox x_edtR16D12;
        private TextBox x_edtR20D11;
        private TextBox x_edtR15D12;
        private TextBox x_edtR22D12;
        private TextBox x_edtR16D13;
        private TextBox x_edtR16D14;
        private TextBox x_edtR21D12;
        private TextBox x_edtR16D10;
        private TextBox x_edtR19D11;
        private TextBox x_edtR22D13;
        private TextBox x_edtR18D11;
        private TextBox x_edtR17D11;
        private TextBox x_edtR17D10;
        private TextBox x_edtR15D13;
        private TextBox x_edtR19D12;
        private TextBox x_edtR22D14;
        private TextBox x_edtR15D14;
        private TextBox x_edtR17D12;
        private TextBox x_edtR18D12;
        private TextBox x_edtR15D10;
        private TextBox x_edtR22D10;
        private TextBox x_edtR17D14;
        private TextBox x_edtR20D10;
        private TextBox x_edtR17D13;
        private TextBox x_edtR19D14;
        private TextBox x_edtR20D14;
        private TextBox x_edtR14D13;
        private TextBox x_edtR20D13;
        private TextBox x_edtR14D14;
        private TextBox x_edtR14D12;
        private TextBox x_edtR14D10;
        private TextBox x_edtR21D13;
        private TextBox x_edtR18D13;
        private TextBox x_edtR21D14;
        private TextBox x_edtR18D14;
        private TextBox x_edtR18D10;
        private TextBox x_edtR21D10;
        private TextBox x_edtR11D13;
        private TextBox x_edtR11D10;
        private TextBox x_edtR01D10;
        private TextBox x_edtR01D11;
        private TextBox x_edtR01D12;
        private TextBox x_edtR01D14;
        private TextBox x_edtR01D13;
        private TextBox x_edtR02D10;
        private TextBox x_edtR02D11;
        private TextBox x_edtR02D12;
        private TextBox x_edtR02D14;
        private TextBox x_edtR02D13;
        private TextBox x_edtR03D10;
        private TextBox x_edtR03D11;
        private TextBox x_edtR03D12;
        private TextBox x_edtR03D14;
        private TextBox x_edtR03D13;
        private TextBox x_edtR04D10;
        private TextBox x_edtR04D11;
        private TextBox x_edtR04D12;
        private TextBox x_edtR04D14;
        private TextBox x_edtR04D13;
        private TextBox x_edtR05D10;
        private TextBox x_edtR05D11;
        private TextBox x_edtR05D12;
        private TextBox x_edtR05D14;
        private TextBox x_edtR05D13;
        private TextBox x_edtR06D10;
        private TextBox x_edtR06D11;
        private TextBox x_edtR06D12;
        private TextBox x_edtR06D14;
        private TextBox x_edtR06D13;
        private TextBox x_edtR07D10;
        private TextBox x_edtR07D11;
        private TextBox x_edtR07D12;
        private TextBox x_edtR07D14;
        private TextBox x_edtR07D13;
        private TextBox x_edtR08D10;
        private TextBox x_edtR08D11;
        private TextBox x_edtR08D12;
        private TextBox x_edtR08D14;
        private TextBox x_edtR08D13;
        private TextBox x_edtR09D10;
        private TextBox x_edtR09D11;
        private TextBox x_edtR09D14;
        private TextBox x_edtR09D13;
        private TextBox x_edtR10D10;
        private TextBox x_edtR10D11;
        private TextBox x_edtR10D14;
        private TextBox x_edtR10D13;
        private TextBox x_edtR09D12;
        private TextBox x_edtR10D12;
        private TextBox x_edtR11D12;
        private TextBox x_edtR11D14;
        private TextBox x_edtR12D10;
        private TextBox x_edtR12D14;
        private TextBox x_edtR12D13;
        private TextBox x_edtR13D10;
        private TextBox x_edtR13D14;
        private TextBox x_edtR13D13;
        private TextBox x_edtR13D11;
        private TextBox x_edtR12D12;
        private TextBox x_edtR12D11;
        private TextBox x_edtR13D12;
        private TextBox x_edtR11D11;
        private TextBox x_edtR34D7;
        private TextBox x_edtR34D6;
        private TextBox x_edtR33D6;
        private TextBox x_edtR34D8;
        private TextBox x_edtR34D9;
        private TextBox x_edtR33D8;
        private TextBox x_edtR33D9;
        private TextBox x_edtR33D7;
        private TextBox x_edtR32D6;
        private TextBox x_edtR31D6;
        private TextBox x_edtR30D6;
        private TextBox x_edtR32D7;
        private TextBox x_edtR31D7;
        private TextBox x_edtR32D8;
        private TextBox x_edtR32D9;
        private TextBox x_edtR31D8;
        private TextBox x_edtR31D9;
        private TextBox x_edtR30D8;
        private TextBox x_edtR30D9;
        private TextBox x_edtR30D7;
        private TextBox x_edtR29D6;
        private TextBox x_edtR28D6;
        private TextBox x_edtR29D7;
        private TextBox x_edtR28D7;
        private TextBox x_edtR29D8;
        private TextBox x_edtR29D9;
        private TextBox x_edtR28D8;
        private TextBox x_edtR28D9;
        private TextBox x_edtR34D5;
        private TextBox x_edtR34D4;
        private TextBox x_edtR34D3;
        private TextBox x_edtR34D2;
        private TextBox x_edtR34D1;
        private TextBox x_edtR33D5;
        private TextBox x_edtR33D4;
        private TextBox x_edtR33D3;
        private TextBox x_edtR33D2;
        private TextBox x_edtR33D1;
        private TextBox x_edtR32D5;
        private TextBox x_edtR32D4;
        private TextBox x_edtR32D3;
        private TextBox x_edtR32D2;
        private TextBox x_edtR32D1;
        private TextBox x_edtR31D5;
        private TextBox x_edtR31D4;
        private TextBox x_edtR31D3;
        private TextBox x_edtR31D2;
        private TextBox x_edtR31D1;
        private TextBox x_edtR30D5;
        private TextBox x_edtR30D4;
        private TextBox x_edtR30D3;
        private TextBox x_edtR30D2;
        private TextBox x_edtR30D1;
        private TextBox x_edtR29D5;
        private TextBox x_edtR29D4;
        private TextBox x_edtR29D3;
        private TextBox x_edtR29D2;
        private TextBox x_edtR29D1;
        private TextBox x_edtR28D1;
        private TextBox x_edtR28D2;
        private TextBox x_edtR28D3;
        private TextBox x_edtR28D4;
        private TextBox x_edtR28D5;
        private TextBox textBox43;
        private TextBox textBox44;
        private TextBox textBox45;
        private TextBox textBox46;
        private TextBox textBox48;
        private Panel panel2;
        private TextBox textBox24;
        private Panel panel5;
        private TextBox textBox12;
        private Panel panel6;
        private TextBox textBox29;
        private TextBox x_edtR27D7;
        private Panel panel7;
        private TextBox textBox23;
        private Panel panel8;
        private TextBox textBox34;
        private TextBox x_edtR27D6;
        private TextBox x_edtR27D5;
        private TextBox x_edtR27D4;
        private TextBox x_edtR27D3;
        private TextBox x_edtR27D2;
        private TextBox x_edtR27D1;
        private TextBox x_edtR19D8;
        private TextBox x_edtR19D5;
        private TextBox x_edtR19D4;
        private TextBox x_edtR19D3;
        private TextBox x_edtR19D2;
        private TextBox x_edtR19D1;
        private TextBox x_edtR11D8;
        private TextBox x_edtR11D5;
        private TextBox x_edtR11D4;
        private TextBox x_edtR11D3;
        private TextBox x_edtR11D2;
        private TextBox x_edtR11D1;
        private TextBox x_edtR01D1;
        private TextBox x_edtR01D2;
        private TextBox x_edtR01D3;
        private TextBox x_edtR01D4;
        private TextBox x_edtR01D5;
        private TextBox x_edtR01D6;
        private TextBox x_edtR01D7;
        private TextBox x_edtR01D9;
        private TextBox x_edtR01D8;
        private TextBox x_edtR02D1;
        private TextBox x_edtR02D2;
        private TextBox x_edtR02D3;
        private TextBox x_edtR02D4;
        private TextBox x_edtR02D5;
        private TextBox x_edtR02D6;
        private TextBox x_edtR02D7;
        private TextBox x_edtR02D9;
        private TextBox x_edtR02D8;
        private TextBox x_edtR03D1;
        private TextBox x_edtR03D2;
        private TextBox x_edtR03D3;
        private TextBox x_edtR03D4;
        private TextBox x_edtR03D5;
        private TextBox x_edtR03D6;
        private TextBox x_edtR03D7;
        private TextBox x_edtR26D6;
        private TextBox x_edtR03D9;
        private TextBox x_edtR03D8;
        private TextBox x_edtR27D8;
        private TextBox x_edtR27D9;
        private TextBox x_edtR04D1;
        private TextBox x_edtR04D2;
        private TextBox x_edtR04D3;
        private TextBox x_edtR26D8;
        private TextBox x_edtR04D4;
        private TextBox x_edtR26D9;
        private TextBox x_edtR04D5;
        private TextBox x_edtR26D7;
        private TextBox x_edtR04D6;
        private TextBox x_edtR26D5;
        private TextBox x_edtR04D7;
        private TextBox x_edtR26D4;
        private TextBox x_edtR04D9;
        private TextBox x_edtR26D3;
        private TextBox x_edtR04D8;
        private TextBox x_edtR26D2;
        private TextBox x_edtR26D1;
        private TextBox x_edtR05D1;
        private TextBox x_edtR05D2;
        private TextBox x_edtR25D6;
        private TextBox x_edtR05D3;
        private TextBox x_edtR24D6;
        private TextBox x_edtR05D4;
        private TextBox x_edtR23D6;
        private TextBox x_edtR05D5;
        private TextBox x_edtR25D7;
        private TextBox x_edtR05D6;
        private TextBox x_edtR24D7;
        private TextBox x_edtR05D7;
        private TextBox x_edtR05D9;
        private TextBox x_edtR25D8;
        private TextBox x_edtR05D8;
        private TextBox x_edtR25D9;
        private TextBox x_edtR25D5;
        private TextBox x_edtR06D1;
        private TextBox x_edtR25D4;
        private TextBox x_edtR06D2;
        private TextBox x_edtR25D3;
        private TextBox x_edtR06D3;
        private TextBox x_edtR25D2;
        private TextBox x_edtR06D4;
        private TextBox x_edtR25D1;
        private TextBox x_edtR06D5;
        private TextBox x_edtR06D6;
        private TextBox x_edtR06D7;
        private TextBox x_edtR24D8;
        private TextBox x_edtR06D9;
        private TextBox x_edtR24D9;
        private TextBox x_edtR06D8;
        private TextBox x_edtR24D5;
        private TextBox x_edtR24D4;
        private TextBox x_edtR07D1;
        private TextBox x_edtR24D3;
        private TextBox x_edtR07D2;
        private TextBox x_edtR24D2;
        private TextBox x_edtR07D3;
        private TextBox x_edtR24D1;
        private TextBox x_edtR07D4;
        private TextBox x_edtR07D5;
        private TextBox x_edtR07D6;
        private TextBox x_edtR23D8;
        private TextBox x_edtR07D7;
        private TextBox x_edtR23D9;
        private TextBox x_edtR07D9;
        private TextBox x_edtR23D7;
        private TextBox x_edtR07D8;
        private TextBox x_edtR23D5;
        private TextBox x_edtR23D4;
        private TextBox x_edtR08D1;
        private TextBox x_edtR23D3;
        private TextBox x_edtR08D2;
        private TextBox x_edtR23D2;
        private TextBox x_edtR08D3;
        private TextBox x_edtR23D1;
        private TextBox x_edtR08D4;
        private TextBox x_edtR08D5;
        private TextBox x_edtR22D6;
        private TextBox x_edtR08D6;
        private TextBox x_edtR16D6;
        private TextBox x_edtR08D7;
        private TextBox x_edtR15D6;
        private TextBox x_edtR08D9;
        private TextBox x_edtR21D6;
        private TextBox x_edtR08D8;
        private TextBox x_edtR14D6;
        private TextBox x_edtR20D7;
        private TextBox x_edtR09D1;
        private TextBox x_edtR16D7;
        private TextBox x_edtR09D2;
        private TextBox x_edtR20D6;
        private TextBox x_edtR09D3;
        private TextBox x_edtR15D7;
        private TextBox x_edtR09D4;
        private TextBox x_edtR09D5;
        private TextBox x_edtR09D6;
        private TextBox x_edtR22D7;
        private TextBox x_edtR09D9;
        private TextBox x_edtR16D8;
        private TextBox x_edtR09D8;
        private TextBox x_edtR17D1;
        private TextBox x_edtR16D9;
        private TextBox x_edtR10D1;
        private TextBox x_edtR21D7;
        private TextBox x_edtR10D2;
        private TextBox x_edtR16D5;
        private TextBox x_edtR10D3;
        private TextBox x_edtR17D2;
        private TextBox x_edtR10D4;
        private TextBox x_edtR16D4;
        private TextBox x_edtR10D5;
        private TextBox x_edtR16D3;
        private TextBox x_edtR10D6;
        private TextBox x_edtR17D3;
        private TextBox x_edtR10D9;
        private TextBox x_edtR16D2;
        private TextBox x_edtR10D8;
        private TextBox x_edtR16D1;
        private TextBox x_edtR09D7;
        private TextBox x_edtR17D4;
        private TextBox x_edtR10D7;
        private TextBox x_edtR19D6;
        private TextBox x_edtR22D8;
        private TextBox x_edtR18D6;
        private TextBox x_edtR17D6;
        private TextBox x_edtR17D5;
        private TextBox x_edtR20D1;
        private TextBox x_edtR15D8;
        private TextBox x_edtR19D7;
        private TextBox x_edtR22D9;
        private TextBox x_edtR20D2;
        private TextBox x_edtR15D9;
        private TextBox x_edtR11D7;
        private TextBox x_edtR17D7;
        private TextBox x_edtR18D7;
        private TextBox x_edtR15D5;
        private TextBox x_edtR11D9;
        private TextBox x_edtR22D5;
        private TextBox x_edtR20D3;
        private TextBox x_edtR15D4;
        private TextBox x_edtR17D9;
        private TextBox x_edtR15D3;
        private TextBox x_edtR20D4;
        private TextBox x_edtR22D4;
        private TextBox x_edtR12D1;
        private TextBox x_edtR15D2;
        private TextBox x_edtR20D5;
        private TextBox x_edtR17D8;
        private TextBox x_edtR12D2;
        private TextBox x_edtR15D1;
        private TextBox x_edtR19D9;
        private TextBox x_edtR22D3;
        private TextBox x_edtR12D3;
        private TextBox x_edtR12D4;
        private TextBox x_edtR20D9;
        private TextBox x_edtR12D5;
        private TextBox x_edtR22D2;
        private TextBox x_edtR12D9;
        private TextBox x_edtR14D8;
        private TextBox x_edtR20D8;
        private TextBox x_edtR12D8;
        private TextBox x_edtR14D9;
        private TextBox x_edtR22D1;
        private TextBox x_edtR14D7;
        private TextBox x_edtR13D1;
        private TextBox x_edtR18D1;
        private TextBox x_edtR13D2;
        private TextBox x_edtR14D5;
        private TextBox x_edtR21D1;
        private TextBox x_edtR13D3;
        private TextBox x_edtR14D4;
        private TextBox x_edtR13D4;
        private TextBox x_edtR18D2;
        private TextBox x_edtR21D2;
        private TextBox x_edtR14D3;
        private TextBox x_edtR13D5;
        private TextBox x_edtR14D2;
        private TextBox x_edtR13D9;
        private TextBox x_edtR18D3;
        private TextBox x_edtR21D3;
        private TextBox x_edtR14D1;
        private TextBox x_edtR13D8;
        private TextBox x_edtR21D8;
        private TextBox x_edtR18D8;
        private TextBox x_edtR18D4;
        private TextBox x_edtR21D4;
        private TextBox x_edtR13D6;
        private TextBox x_edtR12D7;
        private TextBox x_edtR21D9;
        private TextBox x_edtR18D9;
        private TextBox x_edtR12D6;
        private TextBox x_edtR13D7;
        private TextBox x_edtR18D5;
        private TextBox x_edtR21D5;
        private TextBox x_edtR11D6;
        private Panel PanelMain;

        /// <summary>
        /// Builds the whole form. Every control is constructed before any property is set, because
        /// the later configuration steps and the InitializeComponentPart2 to Part11 methods
        /// reference controls across the whole grid. SuspendLayout is called on every container
        /// before controls are added, so docking and sizing are not recalculated after each single
        /// Add. This method sets up only the title, period and taxpayer header, the row and item
        /// captions, and the first header cells. Everything after textBox33's Location and Name is
        /// done in the Part methods, in numeric order. Keep that call order when editing, because
        /// each part continues where the previous one stopped.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel3 = new Panel();
            this.rtbExplain = new RichTextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.X_datR01SBQQ = new Label();
            this.label4 = new Label();
            this.X_datR01SBQZ = new Label();
            this.label6 = new Label();
            this.label10 = new Label();
            this.lblName = new Label();
            this.btnSave = new Button();
            this.btnClose = new Button();
            this.x_edtR01NSRSBH = new TextBox();
            this.panel1 = new Panel();
            this.textBox4 = new TextBox();
            this.textBox1 = new TextBox();
            this.panel4 = new Panel();
            this.textBox3 = new TextBox();
            this.panel10 = new Panel();
            this.textBox13 = new TextBox();
            this.panel11 = new Panel();
            this.textBox14 = new TextBox();
            this.panel12 = new Panel();
            this.textBox15 = new TextBox();
            this.panel13 = new Panel();
            this.textBox16 = new TextBox();
            this.panel14 = new Panel();
            this.textBox17 = new TextBox();
            this.textBox18 = new TextBox();
            this.textBox19 = new TextBox();
            this.textBox20 = new TextBox();
            this.textBox21 = new TextBox();
            this.textBox22 = new TextBox();
            this.panel15 = new Panel();
            this.textBox25 = new TextBox();
            this.panel16 = new Panel();
            this.textBox26 = new TextBox();
            this.panel17 = new Panel();
            this.textBox27 = new TextBox();
            this.panel18 = new Panel();
            this.textBox28 = new TextBox();
            this.textBox30 = new TextBox();
            this.textBox31 = new TextBox();
            this.textBox32 = new TextBox();
            this.textBox33 = new TextBox();
            this.PanelCenter = new Panel();
            this.textBox5 = new TextBox();
            this.textBox6 = new TextBox();
            this.textBox8 = new TextBox();
            this.textBox9 = new TextBox();
            this.textBox10 = new TextBox();
            this.textBox11 = new TextBox();
            this.textBox35 = new TextBox();
            this.textBox36 = new TextBox();
            this.textBox37 = new TextBox();
            this.textBox38 = new TextBox();
            this.textBox39 = new TextBox();
            this.textBox40 = new TextBox();
            this.textBox41 = new TextBox();
            this.textBox42 = new TextBox();
            this.btnPrint = new Button();
            this.x_edtR01CZRQ = new TextBox();
            this.label12 = new Label();
            this.label3 = new Label();
            this.textBox357 = new TextBox();
            this.textBox358 = new TextBox();
            this.textBox359 = new TextBox();
            this.textBox349 = new TextBox();
            this.textBox350 = new TextBox();
            this.textBox351 = new TextBox();
            this.textBox352 = new TextBox();
            this.textBox353 = new TextBox();
            this.textBox354 = new TextBox();
            this.textBox355 = new TextBox();
            this.textBox356 = new TextBox();
            this.textBox341 = new TextBox();
            this.textBox342 = new TextBox();
            this.textBox343 = new TextBox();
            this.textBox344 = new TextBox();
            this.textBox345 = new TextBox();
            this.textBox346 = new TextBox();
            this.textBox347 = new TextBox();
            this.textBox348 = new TextBox();
            this.textBox337 = new TextBox();
            this.textBox338 = new TextBox();
            this.textBox339 = new TextBox();
            this.textBox340 = new TextBox();
            this.textBox335 = new TextBox();
            this.textBox336 = new TextBox();
            this.textBox273 = new TextBox();
            this.textBox291 = new TextBox();
            this.textBox301 = new TextBox();
            this.textBox315 = new TextBox();
            this.textBox324 = new TextBox();
            this.textBox334 = new TextBox();
            this.textBox268 = new TextBox();
            this.textBox183 = new TextBox();
            this.textBox192 = new TextBox();
            this.textBox258 = new TextBox();
            this.textBox216 = new TextBox();
            this.textBox202 = new TextBox();
            this.textBox249 = new TextBox();
            this.textBox225 = new TextBox();
            this.textBox148 = new TextBox();
            this.textBox158 = new TextBox();
            this.textBox235 = new TextBox();
            this.textBox169 = new TextBox();
            this.textBox114 = new TextBox();
            this.textBox125 = new TextBox();
            this.textBox136 = new TextBox();
            this.textBox102 = new TextBox();
            this.textBox69 = new TextBox();
            this.textBox80 = new TextBox();
            this.textBox58 = new TextBox();
            this.textBox47 = new TextBox();
            this.textBox2 = new TextBox();
            this.textBox7 = new TextBox();
            this.textBox91 = new TextBox();
            this.PanelRight = new Panel();
            this.x_edtR34D12 = new TextBox();
            this.x_edtR34D11 = new TextBox();
            this.x_edtR33D11 = new TextBox();
            this.x_edtR34D13 = new TextBox();
            this.x_edtR34D14 = new TextBox();
            this.x_edtR33D13 = new TextBox();
            this.x_edtR33D14 = new TextBox();
            this.x_edtR33D12 = new TextBox();
            this.x_edtR32D11 = new TextBox();
            this.x_edtR31D11 = new TextBox();
            this.x_edtR30D11 = new TextBox();
            this.x_edtR32D12 = new TextBox();
            this.x_edtR31D12 = new TextBox();
            this.x_edtR32D13 = new TextBox();
            this.x_edtR32D14 = new TextBox();
            this.x_edtR31D13 = new TextBox();
            this.x_edtR31D14 = new TextBox();
            this.x_edtR30D13 = new TextBox();
            this.x_edtR30D14 = new TextBox();
            this.x_edtR30D12 = new TextBox();
            this.x_edtR29D11 = new TextBox();
            this.x_edtR28D11 = new TextBox();
            this.x_edtR29D12 = new TextBox();
            this.x_edtR28D12 = new TextBox();
            this.x_edtR29D13 = new TextBox();
            this.x_edtR29D14 = new TextBox();
            this.x_edtR28D13 = new TextBox();
            this.x_edtR28D14 = new TextBox();
            this.x_edtR34D10 = new TextBox();
            this.x_edtR33D10 = new TextBox();
            this.x_edtR32D10 = new TextBox();
            this.x_edtR31D10 = new TextBox();
            this.x_edtR30D10 = new TextBox();
            this.x_edtR29D10 = new TextBox();
            this.x_edtR28D10 = new TextBox();
            this.x_edtR27D12 = new TextBox();
            this.x_edtR27D11 = new TextBox();
            this.x_edtR27D10 = new TextBox();
            this.x_edtR27D13 = new TextBox();
            this.x_edtR27D14 = new TextBox();
            this.x_edtR19D13 = new TextBox();
            this.x_edtR19D10 = new TextBox();
            this.x_edtR26D11 = new TextBox();
            this.x_edtR26D13 = new TextBox();
            this.x_edtR26D14 = new TextBox();
            this.x_edtR26D12 = new TextBox();
            this.x_edtR26D10 = new TextBox();
            this.x_edtR25D11 = new TextBox();
            this.x_edtR24D11 = new TextBox();
            this.x_edtR23D11 = new TextBox();
            this.x_edtR25D12 = new TextBox();
            this.x_edtR24D12 = new TextBox();
            this.x_edtR25D13 = new TextBox();
            this.x_edtR25D14 = new TextBox();
            this.x_edtR25D10 = new TextBox();
            this.x_edtR24D13 = new TextBox();
            this.x_edtR24D14 = new TextBox();
            this.x_edtR24D10 = new TextBox();
            this.x_edtR23D13 = new TextBox();
            this.x_edtR23D14 = new TextBox();
            this.x_edtR23D12 = new TextBox();
            this.x_edtR23D10 = new TextBox();
            this.x_edtR22D11 = new TextBox();
            this.x_edtR16D11 = new TextBox();
            this.x_edtR15D11 = new TextBox();
            this.x_edtR21D11 = new TextBox();
            this.x_edtR14D11 = new TextBox();
            this.x_edtR20D12 = new TextBox();
            this.x_edtR16D12 = new TextBox();
            this.x_edtR20D11 = new TextBox();
            this.x_edtR15D12 = new TextBox();
            this.x_edtR22D12 = new TextBox();
            this.x_edtR16D13 = new TextBox();
            this.x_edtR16D14 = new TextBox();
            this.x_edtR21D12 = new TextBox();
            this.x_edtR16D10 = new TextBox();
            this.x_edtR19D11 = new TextBox();
            this.x_edtR22D13 = new TextBox();
            this.x_edtR18D11 = new TextBox();
            this.x_edtR17D11 = new TextBox();
            this.x_edtR17D10 = new TextBox();
            this.x_edtR15D13 = new TextBox();
            this.x_edtR19D12 = new TextBox();
            this.x_edtR22D14 = new TextBox();
            this.x_edtR15D14 = new TextBox();
            this.x_edtR17D12 = new TextBox();
            this.x_edtR18D12 = new TextBox();
            this.x_edtR15D10 = new TextBox();
            this.x_edtR22D10 = new TextBox();
            this.x_edtR17D14 = new TextBox();
            this.x_edtR20D10 = new TextBox();
            this.x_edtR17D13 = new TextBox();
            this.x_edtR19D14 = new TextBox();
            this.x_edtR20D14 = new TextBox();
            this.x_edtR14D13 = new TextBox();
            this.x_edtR20D13 = new TextBox();
            this.x_edtR14D14 = new TextBox();
            this.x_edtR14D12 = new TextBox();
            this.x_edtR14D10 = new TextBox();
            this.x_edtR21D13 = new TextBox();
            this.x_edtR18D13 = new TextBox();
            this.x_edtR21D14 = new TextBox();
            this.x_edtR18D14 = new TextBox();
            this.x_edtR18D10 = new TextBox();
            this.x_edtR21D10 = new TextBox();
            this.x_edtR11D13 = new TextBox();
            this.x_edtR11D10 = new TextBox();
            this.x_edtR01D10 = new TextBox();
            this.x_edtR01D11 = new TextBox();
            this.x_edtR01D12 = new TextBox();
            this.x_edtR01D14 = new TextBox();
            this.x_edtR01D13 = new TextBox();
            this.x_edtR02D10 = new TextBox();
            this.x_edtR02D11 = new TextBox();
            this.x_edtR02D12 = new TextBox();
            this.x_edtR02D14 = new TextBox();
            this.x_edtR02D13 = new TextBox();
            this.x_edtR03D10 = new TextBox();
            this.x_edtR03D11 = new TextBox();
            this.x_edtR03D12 = new TextBox();
            this.x_edtR03D14 = new TextBox();
            this.x_edtR03D13 = new TextBox();
            this.x_edtR04D10 = new TextBox();
            this.x_edtR04D11 = new TextBox();
            this.x_edtR04D12 = new TextBox();
            this.x_edtR04D14 = new TextBox();
            this.x_edtR04D13 = new TextBox();
            this.x_edtR05D10 = new TextBox();
            this.x_edtR05D11 = new TextBox();
            this.x_edtR05D12 = new TextBox();
            this.x_edtR05D14 = new TextBox();
            this.x_edtR05D13 = new TextBox();
            this.x_edtR06D10 = new TextBox();
            this.x_edtR06D11 = new TextBox();
            this.x_edtR06D12 = new TextBox();
            this.x_edtR06D14 = new TextBox();
            this.x_edtR06D13 = new TextBox();
            this.x_edtR07D10 = new TextBox();
            this.x_edtR07D11 = new TextBox();
            this.x_edtR07D12 = new TextBox();
            this.x_edtR07D14 = new TextBox();
            this.x_edtR07D13 = new TextBox();
            this.x_edtR08D10 = new TextBox();
            this.x_edtR08D11 = new TextBox();
            this.x_edtR08D12 = new TextBox();
            this.x_edtR08D14 = new TextBox();
            this.x_edtR08D13 = new TextBox();
            this.x_edtR09D10 = new TextBox();
            this.x_edtR09D11 = new TextBox();
            this.x_edtR09D14 = new TextBox();
            this.x_edtR09D13 = new TextBox();
            this.x_edtR10D10 = new TextBox();
            this.x_edtR10D11 = new TextBox();
            this.x_edtR10D14 = new TextBox();
            this.x_edtR10D13 = new TextBox();
            this.x_edtR09D12 = new TextBox();
            this.x_edtR10D12 = new TextBox();
            this.x_edtR11D12 = new TextBox();
            this.x_edtR11D14 = new TextBox();
            this.x_edtR12D10 = new TextBox();
            this.x_edtR12D14 = new TextBox();
            this.x_edtR12D13 = new TextBox();
            this.x_edtR13D10 = new TextBox();
            this.x_edtR13D14 = new TextBox();
            this.x_edtR13D13 = new TextBox();
            this.x_edtR13D11 = new TextBox();
            this.x_edtR12D12 = new TextBox();
            this.x_edtR12D11 = new TextBox();
            this.x_edtR13D12 = new TextBox();
            this.x_edtR11D11 = new TextBox();
            this.x_edtR34D7 = new TextBox();
            this.x_edtR34D6 = new TextBox();
            this.x_edtR33D6 = new TextBox();
            this.x_edtR34D8 = new TextBox();
            this.x_edtR34D9 = new TextBox();
            this.x_edtR33D8 = new TextBox();
            this.x_edtR33D9 = new TextBox();
            this.x_edtR33D7 = new TextBox();
            this.x_edtR32D6 = new TextBox();
            this.x_edtR31D6 = new TextBox();
            this.x_edtR30D6 = new TextBox();
            this.x_edtR32D7 = new TextBox();
            this.x_edtR31D7 = new TextBox();
            this.x_edtR32D8 = new TextBox();
            this.x_edtR32D9 = new TextBox();
            this.x_edtR31D8 = new TextBox();
            this.x_edtR31D9 = new TextBox();
            this.x_edtR30D8 = new TextBox();
            this.x_edtR30D9 = new TextBox();
            this.x_edtR30D7 = new TextBox();
            this.x_edtR29D6 = new TextBox();
            this.x_edtR28D6 = new TextBox();
            this.x_edtR29D7 = new TextBox();
            this.x_edtR28D7 = new TextBox();
            this.x_edtR29D8 = new TextBox();
            this.x_edtR29D9 = new TextBox();
            this.x_edtR28D8 = new TextBox();
            this.x_edtR28D9 = new TextBox();
            this.x_edtR34D5 = new TextBox();
            this.x_edtR34D4 = new TextBox();
            this.x_edtR34D3 = new TextBox();
            this.x_edtR34D2 = new TextBox();
            this.x_edtR34D1 = new TextBox();
            this.x_edtR33D5 = new TextBox();
            this.x_edtR33D4 = new TextBox();
            this.x_edtR33D3 = new TextBox();
            this.x_edtR33D2 = new TextBox();
            this.x_edtR33D1 = new TextBox();
            this.x_edtR32D5 = new TextBox();
            this.x_edtR32D4 = new TextBox();
            this.x_edtR32D3 = new TextBox();
            this.x_edtR32D2 = new TextBox();
            this.x_edtR32D1 = new TextBox();
            this.x_edtR31D5 = new TextBox();
            this.x_edtR31D4 = new TextBox();
            this.x_edtR31D3 = new TextBox();
            this.x_edtR31D2 = new TextBox();
            this.x_edtR31D1 = new TextBox();
            this.x_edtR30D5 = new TextBox();
            this.x_edtR30D4 = new TextBox();
            this.x_edtR30D3 = new TextBox();
            this.x_edtR30D2 = new TextBox();
            this.x_edtR30D1 = new TextBox();
            this.x_edtR29D5 = new TextBox();
            this.x_edtR29D4 = new TextBox();
            this.x_edtR29D3 = new TextBox();
            this.x_edtR29D2 = new TextBox();
            this.x_edtR29D1 = new TextBox();
            this.x_edtR28D1 = new TextBox();
            this.x_edtR28D2 = new TextBox();
            this.x_edtR28D3 = new TextBox();
            this.x_edtR28D4 = new TextBox();
            this.x_edtR28D5 = new TextBox();
            this.textBox43 = new TextBox();
            this.textBox44 = new TextBox();
            this.textBox45 = new TextBox();
            this.textBox46 = new TextBox();
            this.textBox48 = new TextBox();
            this.panel2 = new Panel();
            this.textBox24 = new TextBox();
            this.panel5 = new Panel();
            this.textBox12 = new TextBox();
            this.panel6 = new Panel();
            this.textBox29 = new TextBox();
            this.x_edtR27D7 = new TextBox();
            this.panel7 = new Panel();
            this.textBox23 = new TextBox();
            this.panel8 = new Panel();
            this.textBox34 = new TextBox();
            this.x_edtR27D6 = new TextBox();
            this.x_edtR27D5 = new TextBox();
            this.x_edtR27D4 = new TextBox();
            this.x_edtR27D3 = new TextBox();
            this.x_edtR27D2 = new TextBox();
            this.x_edtR27D1 = new TextBox();
            this.x_edtR19D8 = new TextBox();
            this.x_edtR19D5 = new TextBox();
            this.x_edtR19D4 = new TextBox();
            this.x_edtR19D3 = new TextBox();
            this.x_edtR19D2 = new TextBox();
            this.x_edtR19D1 = new TextBox();
            this.x_edtR11D8 = new TextBox();
            this.x_edtR11D5 = new TextBox();
            this.x_edtR11D4 = new TextBox();
            this.x_edtR11D3 = new TextBox();
            this.x_edtR11D2 = new TextBox();
            this.x_edtR11D1 = new TextBox();
            this.x_edtR01D1 = new TextBox();
            this.x_edtR01D2 = new TextBox();
            this.x_edtR01D3 = new TextBox();
            this.x_edtR01D4 = new TextBox();
            this.x_edtR01D5 = new TextBox();
            this.x_edtR01D6 = new TextBox();
            this.x_edtR01D7 = new TextBox();
            this.x_edtR01D9 = new TextBox();
            this.x_edtR01D8 = new TextBox();
            this.x_edtR02D1 = new TextBox();
            this.x_edtR02D2 = new TextBox();
            this.x_edtR02D3 = new TextBox();
            this.x_edtR02D4 = new TextBox();
            this.x_edtR02D5 = new TextBox();
            this.x_edtR02D6 = new TextBox();
            this.x_edtR02D7 = new TextBox();
            this.x_edtR02D9 = new TextBox();
            this.x_edtR02D8 = new TextBox();
            this.x_edtR03D1 = new TextBox();
            this.x_edtR03D2 = new TextBox();
            this.x_edtR03D3 = new TextBox();
            this.x_edtR03D4 = new TextBox();
            this.x_edtR03D5 = new TextBox();
            this.x_edtR03D6 = new TextBox();
            this.x_edtR03D7 = new TextBox();
            this.x_edtR26D6 = new TextBox();
            this.x_edtR03D9 = new TextBox();
            this.x_edtR03D8 = new TextBox();
            this.x_edtR27D8 = new TextBox();
            this.x_edtR27D9 = new TextBox();
            this.x_edtR04D1 = new TextBox();
            this.x_edtR04D2 = new TextBox();
            this.x_edtR04D3 = new TextBox();
            this.x_edtR26D8 = new TextBox();
            this.x_edtR04D4 = new TextBox();
            this.x_edtR26D9 = new TextBox();
            this.x_edtR04D5 = new TextBox();
            this.x_edtR26D7 = new TextBox();
            this.x_edtR04D6 = new TextBox();
            this.x_edtR26D5 = new TextBox();
            this.x_edtR04D7 = new TextBox();
            this.x_edtR26D4 = new TextBox();
            this.x_edtR04D9 = new TextBox();
            this.x_edtR26D3 = new TextBox();
            this.x_edtR04D8 = new TextBox();
            this.x_edtR26D2 = new TextBox();
            this.x_edtR26D1 = new TextBox();
            this.x_edtR05D1 = new TextBox();
            this.x_edtR05D2 = new TextBox();
            this.x_edtR25D6 = new TextBox();
            this.x_edtR05D3 = new TextBox();
            this.x_edtR24D6 = new TextBox();
            this.x_edtR05D4 = new TextBox();
            this.x_edtR23D6 = new TextBox();
            this.x_edtR05D5 = new TextBox();
            this.x_edtR25D7 = new TextBox();
            this.x_edtR05D6 = new TextBox();
            this.x_edtR24D7 = new TextBox();
            this.x_edtR05D7 = new TextBox();
            this.x_edtR05D9 = new TextBox();
            this.x_edtR25D8 = new TextBox();
            this.x_edtR05D8 = new TextBox();
            this.x_edtR25D9 = new TextBox();
            this.x_edtR25D5 = new TextBox();
            this.x_edtR06D1 = new TextBox();
            this.x_edtR25D4 = new TextBox();
            this.x_edtR06D2 = new TextBox();
            this.x_edtR25D3 = new TextBox();
            this.x_edtR06D3 = new TextBox();
            this.x_edtR25D2 = new TextBox();
            this.x_edtR06D4 = new TextBox();
            this.x_edtR25D1 = new TextBox();
            this.x_edtR06D5 = new TextBox();
            this.x_edtR06D6 = new TextBox();
            this.x_edtR06D7 = new TextBox();
            this.x_edtR24D8 = new TextBox();
            this.x_edtR06D9 = new TextBox();
            this.x_edtR24D9 = new TextBox();
            this.x_edtR06D8 = new TextBox();
            this.x_edtR24D5 = new TextBox();
            this.x_edtR24D4 = new TextBox();
            this.x_edtR07D1 = new TextBox();
            this.x_edtR24D3 = new TextBox();
            this.x_edtR07D2 = new TextBox();
            this.x_edtR24D2 = new TextBox();
            this.x_edtR07D3 = new TextBox();
            this.x_edtR24D1 = new TextBox();
            this.x_edtR07D4 = new TextBox();
            this.x_edtR07D5 = new TextBox();
            this.x_edtR07D6 = new TextBox();
            this.x_edtR23D8 = new TextBox();
            this.x_edtR07D7 = new TextBox();
            this.x_edtR23D9 = new TextBox();
            this.x_edtR07D9 = new TextBox();
            this.x_edtR23D7 = new TextBox();
            this.x_edtR07D8 = new TextBox();
            this.x_edtR23D5 = new TextBox();
            this.x_edtR23D4 = new TextBox();
            this.x_edtR08D1 = new TextBox();
            this.x_edtR23D3 = new TextBox();
            this.x_edtR08D2 = new TextBox();
            this.x_edtR23D2 = new TextBox();
            this.x_edtR08D3 = new TextBox();
            this.x_edtR23D1 = new TextBox();
            this.x_edtR08D4 = new TextBox();
            this.x_edtR08D5 = new TextBox();
            this.x_edtR22D6 = new TextBox();
            this.x_edtR08D6 = new TextBox();
            this.x_edtR16D6 = new TextBox();
            this.x_edtR08D7 = new TextBox();
            this.x_edtR15D6 = new TextBox();
            this.x_edtR08D9 = new TextBox();
            this.x_edtR21D6 = new TextBox();
            this.x_edtR08D8 = new TextBox();
            this.x_edtR14D6 = new TextBox();
            this.x_edtR20D7 = new TextBox();
            this.x_edtR09D1 = new TextBox();
            this.x_edtR16D7 = new TextBox();
            this.x_edtR09D2 = new TextBox();
            this.x_edtR20D6 = new TextBox();
            this.x_edtR09D3 = new TextBox();
            this.x_edtR15D7 = new TextBox();
            this.x_edtR09D4 = new TextBox();
            this.x_edtR09D5 = new TextBox();
            this.x_edtR09D6 = new TextBox();
            this.x_edtR22D7 = new TextBox();
            this.x_edtR09D9 = new TextBox();
            this.x_edtR16D8 = new TextBox();
            this.x_edtR09D8 = new TextBox();
            this.x_edtR17D1 = new TextBox();
            this.x_edtR16D9 = new TextBox();
            this.x_edtR10D1 = new TextBox();
            this.x_edtR21D7 = new TextBox();
            this.x_edtR10D2 = new TextBox();
            this.x_edtR16D5 = new TextBox();
            this.x_edtR10D3 = new TextBox();
            this.x_edtR17D2 = new TextBox();
            this.x_edtR10D4 = new TextBox();
            this.x_edtR16D4 = new TextBox();
            this.x_edtR10D5 = new TextBox();
            this.x_edtR16D3 = new TextBox();
            this.x_edtR10D6 = new TextBox();
            this.x_edtR17D3 = new TextBox();
            this.x_edtR10D9 = new TextBox();
            this.x_edtR16D2 = new TextBox();
            this.x_edtR10D8 = new TextBox();
            this.x_edtR16D1 = new TextBox();
            this.x_edtR09D7 = new TextBox();
            this.x_edtR17D4 = new TextBox();
            this.x_edtR10D7 = new TextBox();
            this.x_edtR19D6 = new TextBox();
            this.x_edtR22D8 = new TextBox();
            this.x_edtR18D6 = new TextBox();
            this.x_edtR17D6 = new TextBox();
            this.x_edtR17D5 = new TextBox();
            this.x_edtR20D1 = new TextBox();
            this.x_edtR15D8 = new TextBox();
            this.x_edtR19D7 = new TextBox();
            this.x_edtR22D9 = new TextBox();
            this.x_edtR20D2 = new TextBox();
            this.x_edtR15D9 = new TextBox();
            this.x_edtR11D7 = new TextBox();
            this.x_edtR17D7 = new TextBox();
            this.x_edtR18D7 = new TextBox();
            this.x_edtR15D5 = new TextBox();
            this.x_edtR11D9 = new TextBox();
            this.x_edtR22D5 = new TextBox();
            this.x_edtR20D3 = new TextBox();
            this.x_edtR15D4 = new TextBox();
            this.x_edtR17D9 = new TextBox();
            this.x_edtR15D3 = new TextBox();
            this.x_edtR20D4 = new TextBox();
            this.x_edtR22D4 = new TextBox();
            this.x_edtR12D1 = new TextBox();
            this.x_edtR15D2 = new TextBox();
            this.x_edtR20D5 = new TextBox();
            this.x_edtR17D8 = new TextBox();
            this.x_edtR12D2 = new TextBox();
            this.x_edtR15D1 = new TextBox();
            this.x_edtR19D9 = new TextBox();
            this.x_edtR22D3 = new TextBox();
            this.x_edtR12D3 = new TextBox();
            this.x_edtR12D4 = new TextBox();
            this.x_edtR20D9 = new TextBox();
            this.x_edtR12D5 = new TextBox();
            this.x_edtR22D2 = new TextBox();
            this.x_edtR12D9 = new TextBox();
            this.x_edtR14D8 = new TextBox();
            this.x_edtR20D8 = new TextBox();
            this.x_edtR12D8 = new TextBox();
            this.x_edtR14D9 = new TextBox();
            this.x_edtR22D1 = new TextBox();
            this.x_edtR14D7 = new TextBox();
            this.x_edtR13D1 = new TextBox();
            this.x_edtR18D1 = new TextBox();
            this.x_edtR13D2 = new TextBox();
            this.x_edtR14D5 = new TextBox();
            this.x_edtR21D1 = new TextBox();
            this.x_edtR13D3 = new TextBox();
            this.x_edtR14D4 = new TextBox();
            this.x_edtR13D4 = new TextBox();
            this.x_edtR18D2 = new TextBox();
            this.x_edtR21D2 = new TextBox();
            this.x_edtR14D3 = new TextBox();
            this.x_edtR13D5 = new TextBox();
            this.x_edtR14D2 = new TextBox();
            this.x_edtR13D9 = new TextBox();
            this.x_edtR18D3 = new TextBox();
            this.x_edtR21D3 = new TextBox();
            this.x_edtR14D1 = new TextBox();
            this.x_edtR13D8 = new TextBox();
            this.x_edtR21D8 = new TextBox();
            this.x_edtR18D8 = new TextBox();
            this.x_edtR18D4 = new TextBox();
            this.x_edtR21D4 = new TextBox();
            this.x_edtR13D6 = new TextBox();
            this.x_edtR12D7 = new TextBox();
            this.x_edtR21D9 = new TextBox();
            this.x_edtR18D9 = new TextBox();
            this.x_edtR12D6 = new TextBox();
            this.x_edtR13D7 = new TextBox();
            this.x_edtR18D5 = new TextBox();
            this.x_edtR21D5 = new TextBox();
            this.x_edtR11D6 = new TextBox();
            this.PanelMain = new Panel();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.PanelRight.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.PanelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rtbExplain);
            this.panel3.Dock = DockStyle.Bottom;
            this.panel3.Location = new Point(0, 440);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(1370, 60);
            this.panel3.TabIndex = 3;
            // 
            // rtbExplain
            // 
            this.rtbExplain.Dock = DockStyle.Fill;
            this.rtbExplain.Location = new Point(0, 0);
            this.rtbExplain.Name = "rtbExplain";
            this.rtbExplain.Size = new Size(1370, 60);
            this.rtbExplain.TabIndex = 1;
            this.rtbExplain.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 21.75F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label1.Location = new Point(395, 36);
            this.label1.Name = "label1";
            this.label1.Size = new Size(541, 29);
            this.label1.TabIndex = 409;
            this.label1.Text = "所有者权益变动表(企业会计准则_保险)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 12F);
            this.label2.Location = new Point(482, 79);
            this.label2.Name = "label2";
            this.label2.Size = new Size(120, 16);
            this.label2.TabIndex = 410;
            this.label2.Text = "税款所属期间：";
            // 
            // X_datR01SBQQ
            // 
            this.X_datR01SBQQ.AutoSize = true;
            this.X_datR01SBQQ.Font = new Font("宋体", 12F);
            this.X_datR01SBQQ.Location = new Point(589, 79);
            this.X_datR01SBQQ.Name = "X_datR01SBQQ";
            this.X_datR01SBQQ.Size = new Size(88, 16);
            this.X_datR01SBQQ.TabIndex = 411;
            this.X_datR01SBQQ.Text = "2013-01-01";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 12F);
            this.label4.Location = new Point(678, 79);
            this.label4.Name = "label4";
            this.label4.Size = new Size(24, 16);
            this.label4.TabIndex = 412;
            this.label4.Text = "至";
            // 
            // X_datR01SBQZ
            // 
            this.X_datR01SBQZ.AutoSize = true;
            this.X_datR01SBQZ.Font = new Font("宋体", 12F);
            this.X_datR01SBQZ.Location = new Point(705, 79);
            this.X_datR01SBQZ.Name = "X_datR01SBQZ";
            this.X_datR01SBQZ.Size = new Size(88, 16);
            this.X_datR01SBQZ.TabIndex = 413;
            this.X_datR01SBQZ.Text = "2013-12-31";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("宋体", 12F);
            this.label6.Location = new Point(23, 119);
            this.label6.Name = "label6";
            this.label6.Size = new Size(120, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "纳税人识别号：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("宋体", 12F);
            this.label10.Location = new Point(39, 146);
            this.label10.Name = "label10";
            this.label10.Size = new Size(104, 16);
            this.label10.TabIndex = 2;
            this.label10.Text = "纳税人名称：";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new Font("宋体", 12F);
            this.lblName.Location = new Point(156, 146);
            this.lblName.Name = "lblName";
            this.lblName.Size = new Size(64, 16);
            this.lblName.TabIndex = 3;
            this.lblName.Text = "label11";
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(1151, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 100051;
            this.btnSave.Text = "保  存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(1232, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 422;
            this.btnClose.Text = "退  出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // x_edtR01NSRSBH
            // 
            this.x_edtR01NSRSBH.BackColor = SystemColors.Control;
            this.x_edtR01NSRSBH.BorderStyle = BorderStyle.None;
            this.x_edtR01NSRSBH.Font = new Font("宋体", 12F);
            this.x_edtR01NSRSBH.Location = new Point(159, 119);
            this.x_edtR01NSRSBH.Name = "x_edtR01NSRSBH";
            this.x_edtR01NSRSBH.Size = new Size(149, 19);
            this.x_edtR01NSRSBH.TabIndex = 1;
            this.x_edtR01NSRSBH.Text = "NSRSBH";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.textBox4);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Font = new Font("宋体", 14.25F);
            this.panel1.Location = new Point(26, 177);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(25, 98);
            this.panel1.TabIndex = 927;
            // 
            // textBox4
            // 
            this.textBox4.BorderStyle = BorderStyle.None;
            this.textBox4.Location = new Point(-1, 55);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new Size(25, 22);
            this.textBox4.TabIndex = 2;
            this.textBox4.Text = "号";
            this.textBox4.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = BorderStyle.None;
            this.textBox1.Location = new Point(-1, 21);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new Size(25, 22);
            this.textBox1.TabIndex = 1;
            this.textBox1.Text = "行";
            this.textBox1.TextAlign = HorizontalAlignment.Center;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.textBox3);
            this.panel4.Font = new Font("宋体", 14.25F);
            this.panel4.Location = new Point(50, 177);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(495, 98);
            this.panel4.TabIndex = 7;
            // 
            // textBox3
            // 
            this.textBox3.BorderStyle = BorderStyle.None;
            this.textBox3.Location = new Point(91, 24);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new Size(230, 22);
            this.textBox3.TabIndex = 1;
            this.textBox3.Text = "项          目";
            this.textBox3.TextAlign = HorizontalAlignment.Center;
            // 
            // panel10
            // 
            this.panel10.BackColor = SystemColors.Control;
            this.panel10.BorderStyle = BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.textBox13);
            this.panel10.Font = new Font("宋体", 14.25F);
            this.panel10.Location = new Point(1, 5);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(130, 70);
            this.panel10.TabIndex = 100203;
            // 
            // textBox13
            // 
            this.textBox13.BackColor = SystemColors.Control;
            this.textBox13.BorderStyle = BorderStyle.None;
            this.textBox13.Location = new Point(6, 3);
            this.textBox13.Multiline = true;
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new Size(116, 57);
            this.textBox13.TabIndex = 1;
            this.textBox13.Text = "本年金额：实收资本（或股本）";
            this.textBox13.TextAlign = HorizontalAlignment.Center;
            // 
            // panel11
            // 
            this.panel11.BackColor = SystemColors.Control;
            this.panel11.BorderStyle = BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.textBox14);
            this.panel11.Font = new Font("宋体", 14.25F);
            this.panel11.Location = new Point(130, 5);
            this.panel11.Name = "panel11";
            this.panel11.Size = new Size(130, 70);
            this.panel11.TabIndex = 100204;
            // 
            // textBox14
            // 
            this.textBox14.BackColor = SystemColors.Control;
            this.textBox14.BorderStyle = BorderStyle.None;
            this.textBox14.Location = new Point(6, 14);
            this.textBox14.Multiline = true;
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new Size(116, 43);
            this.textBox14.TabIndex = 1;
            this.textBox14.Text = "本年金额：资本公积";
            this.textBox14.TextAlign = HorizontalAlignment.Center;
            // 
            // panel12
            // 
            this.panel12.BackColor = SystemColors.Control;
            this.panel12.BorderStyle = BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.textBox15);
            this.panel12.Font = new Font("宋体", 14.25F);
            this.panel12.Location = new Point(259, 5);
            this.panel12.Name = "panel12";
            this.panel12.Size = new Size(130, 70);
            this.panel12.TabIndex = 100204;
            // 
            // textBox15
            // 
            this.textBox15.BackColor = SystemColors.Control;
            this.textBox15.BorderStyle = BorderStyle.None;
            this.textBox15.Location = new Point(6, 14);
            this.textBox15.Multiline = true;
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new Size(116, 43);
            this.textBox15.TabIndex = 1;
            this.textBox15.Text = "本年金额：减：库存股";
            this.textBox15.TextAlign = HorizontalAlignment.Center;
            // 
            // panel13
            // 
            this.panel13.BackColor = SystemColors.Control;
            this.panel13.BorderStyle = BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.textBox16);
            this.panel13.Font = new Font("宋体", 14.25F);
            this.panel13.Location = new Point(388, 5);
            this.panel13.Name = "panel13";
            this.panel13.Size = new Size(130, 70);
            this.panel13.TabIndex = 100204;
            // 
            // textBox16
            // 
            this.textBox16.BackColor = SystemColors.Control;
            this.textBox16.BorderStyle = BorderStyle.None;
            this.textBox16.Location = new Point(6, 14);
            this.textBox16.Multiline = true;
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new Size(116, 43);
            this.textBox16.TabIndex = 1;
            this.textBox16.Text = "本年金额：盈余公积";
            this.textBox16.TextAlign = HorizontalAlignment.Center;
            // 
            // panel14
            // 
            this.panel14.BackColor = SystemColors.Control;
            this.panel14.BorderStyle = BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.textBox17);
            this.panel14.Font = new Font("宋体", 14.25F);
            this.panel14.Location = new Point(517, 5);
            this.panel14.Name = "panel14";
            this.panel14.Size = new Size(130, 70);
            this.panel14.TabIndex = 100204;
            // 
            // textBox17
            // 
            this.textBox17.BackColor = SystemColors.Control;
            this.textBox17.BorderStyle = BorderStyle.None;
            this.textBox17.Location = new Point(6, 14);
            this.textBox17.Multiline = true;
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new Size(116, 43);
            this.textBox17.TabIndex = 1;
            this.textBox17.Text = "本年金额：一般风险准备";
            this.textBox17.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox18
            // 
            this.textBox18.BackColor = SystemColors.Control;
            this.textBox18.BorderStyle = BorderStyle.FixedSingle;
            this.textBox18.Font = new Font("宋体", 14.25F);
            this.textBox18.Location = new Point(1, 74);
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new Size(130, 29);
            this.textBox18.TabIndex = 100205;
            this.textBox18.Text = "1";
            this.textBox18.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox19
            // 
            this.textBox19.BackColor = SystemColors.Control;
            this.textBox19.BorderStyle = BorderStyle.FixedSingle;
            this.textBox19.Font = new Font("宋体", 14.25F);
            this.textBox19.Location = new Point(130, 74);
            this.textBox19.Name = "textBox19";
            this.textBox19.ReadOnly = true;
            this.textBox19.Size = new Size(130, 29);
            this.textBox19.TabIndex = 100206;
            this.textBox19.Text = "2";
            this.textBox19.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox20
            // 
            this.textBox20.BackColor = SystemColors.Control;
            this.textBox20.BorderStyle = BorderStyle.FixedSingle;
            this.textBox20.Font = new Font("宋体", 14.25F);
            this.textBox20.Location = new Point(259, 74);
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new Size(130, 29);
            this.textBox20.TabIndex = 100207;
            this.textBox20.Text = "3";
            this.textBox20.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox21
            // 
            this.textBox21.BackColor = SystemColors.Control;
            this.textBox21.BorderStyle = BorderStyle.FixedSingle;
            this.textBox21.Font = new Font("宋体", 14.25F);
            this.textBox21.Location = new Point(904, 74);
            this.textBox21.Name = "textBox21";
            this.textBox21.ReadOnly = true;
            this.textBox21.Size = new Size(130, 29);
            this.textBox21.TabIndex = 100208;
            this.textBox21.Text = "8";
            this.textBox21.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox22
            // 
            this.textBox22.BackColor = SystemColors.Control;
            this.textBox22.BorderStyle = BorderStyle.FixedSingle;
            this.textBox22.Font = new Font("宋体", 14.25F);
            this.textBox22.Location = new Point(388, 74);
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new Size(130, 29);
            this.textBox22.TabIndex = 100209;
            this.textBox22.Text = "4";
            this.textBox22.TextAlign = HorizontalAlignment.Center;
            // 
            // panel15
            // 
            this.panel15.BackColor = SystemColors.Control;
            this.panel15.BorderStyle = BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.textBox25);
            this.panel15.Font = new Font("宋体", 14.25F);
            this.panel15.Location = new Point(646, 5);
            this.panel15.Name = "panel15";
            this.panel15.Size = new Size(130, 70);
            this.panel15.TabIndex = 100212;
            // 
            // textBox25
            // 
            this.textBox25.BackColor = SystemColors.Control;
            this.textBox25.BorderStyle = BorderStyle.None;
            this.textBox25.Location = new Point(6, 14);
            this.textBox25.Multiline = true;
            this.textBox25.Name = "textBox25";
            this.textBox25.ReadOnly = true;
            this.textBox25.Size = new Size(116, 43);
            this.textBox25.TabIndex = 1;
            this.textBox25.Text = "本年金额：未分配利润";
            this.textBox25.TextAlign = HorizontalAlignment.Center;
            // 
            // panel16
            // 
            this.panel16.BackColor = SystemColors.Control;
            this.panel16.BorderStyle = BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.textBox26);
            this.panel16.Font = new Font("宋体", 14.25F);
            this.panel16.Location = new Point(775, 5);
            this.panel16.Name = "panel16";
            this.panel16.Size = new Size(130, 70);
            this.panel16.TabIndex = 100205;
            // 
            // textBox26
            // 
            this.textBox26.BackColor = SystemColors.Control;
            this.textBox26.BorderStyle = BorderStyle.None;
            this.textBox26.Font = new Font("宋体", 14.25F);
            this.textBox26.Location = new Point(6, 15);
            this.textBox26.Multiline = true;
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new Size(116, 43);
            this.textBox26.TabIndex = 1;
            this.textBox26.Text = "本年金额：所有者权益合计";
            this.textBox26.TextAlign = HorizontalAlignment.Center;
            // 
            // panel17
            // 
            this.panel17.BackColor = SystemColors.Control;
            this.panel17.BorderStyle = BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.textBox27);
            this.panel17.Font = new Font("宋体", 14.25F);
            this.panel17.Location = new Point(904, 5);
            this.panel17.Name = "panel17";
            this.panel17.Size = new Size(130, 70);
            this.panel17.TabIndex = 100213;
            // 
            // textBox27
            // 
            this.textBox27.BackColor = SystemColors.Control;
            this.textBox27.BorderStyle = BorderStyle.None;
            this.textBox27.Location = new Point(6, 3);
            this.textBox27.Multiline = true;
            this.textBox27.Name = "textBox27";
            this.textBox27.ReadOnly = true;
            this.textBox27.Size = new Size(116, 57);
            this.textBox27.TabIndex = 1;
            this.textBox27.Text = "上年金额：实收资本（或股本）";
            this.textBox27.TextAlign = HorizontalAlignment.Center;
            // 
            // panel18
            // 
            this.panel18.BackColor = SystemColors.Control;
            this.panel18.BorderStyle = BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.textBox28);
            this.panel18.Font = new Font("宋体", 14.25F);
            this.panel18.Location = new Point(1033, 5);
            this.panel18.Name = "panel18";
            this.panel18.Size = new Size(130, 70);
            this.panel18.TabIndex = 100214;
            // 
            // textBox28
            // 
            this.textBox28.BackColor = SystemColors.Control;
            this.textBox28.BorderStyle = BorderStyle.None;
            this.textBox28.Location = new Point(6, 14);
            this.textBox28.Multiline = true;
            this.textBox28.Name = "textBox28";
            this.textBox28.ReadOnly = true;
            this.textBox28.Size = new Size(116, 43);
            this.textBox28.TabIndex = 1;
            this.textBox28.Text = "上年金额：资本公积";
            this.textBox28.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox30
            // 
            this.textBox30.BackColor = SystemColors.Control;
            this.textBox30.BorderStyle = BorderStyle.FixedSingle;
            this.textBox30.Font = new Font("宋体", 14.25F);
            this.textBox30.Location = new Point(517, 74);
            this.textBox30.Name = "textBox30";
            this.textBox30.ReadOnly = true;
            this.textBox30.Size = new Size(130, 29);
            this.textBox30.TabIndex = 100215;
            this.textBox30.Text = "5";
            this.textBox30.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox31
            // 
            this.textBox31.BackColor = SystemColors.Control;
            this.textBox31.BorderStyle = BorderStyle.FixedSingle;
            this.textBox31.Font = new Font("宋体", 14.25F);
            this.textBox31.Location = new Point(646, 74);
            this.textBox31.Name = "textBox31";
            this.textBox31.ReadOnly = true;
            this.textBox31.Size = new Size(130, 29);
            this.textBox31.TabIndex = 100216;
            this.textBox31.Text = "6";
            this.textBox31.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox32
            // 
            this.textBox32.BackColor = SystemColors.Control;
            this.textBox32.BorderStyle = BorderStyle.FixedSingle;
            this.textBox32.Font = new Font("宋体", 14.25F);
            this.textBox32.Location = new Point(775, 74);
            this.textBox32.Name = "textBox32";
            this.textBox32.ReadOnly = true;
            this.textBox32.Size = new Size(130, 29);
            this.textBox32.TabIndex = 100217;
            this.textBox32.Text = "7";
            this.textBox32.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox33
            // 
            this.textBox33.BackColor = SystemColors.Control;
            this.textBox33.BorderStyle = BorderStyle.FixedSingle;
            this.textBox33.Font = new Font("宋体", 14.25F);
            this.textBox33.Location = new Point(1033, 74);
            this.textBox33.Name = "textBox33";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();
        }

    }
}
