namespace TaxCSYS.ReportA
{
    public partial class F_A100073
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel3 = new System.Windows.Forms.Panel();
            this.rtbExplain = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.X_datR01SBQQ = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.X_datR01SBQZ = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.x_edtR01NSRSBH = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.textBox30 = new System.Windows.Forms.TextBox();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.PanelCenter = new System.Windows.Forms.Panel();
            this.btnPrint = new System.Windows.Forms.Button();
            this.x_edtR01CZRQ = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox358 = new System.Windows.Forms.TextBox();
            this.textBox359 = new System.Windows.Forms.TextBox();
            this.textBox349 = new System.Windows.Forms.TextBox();
            this.textBox350 = new System.Windows.Forms.TextBox();
            this.textBox351 = new System.Windows.Forms.TextBox();
            this.textBox352 = new System.Windows.Forms.TextBox();
            this.textBox353 = new System.Windows.Forms.TextBox();
            this.textBox354 = new System.Windows.Forms.TextBox();
            this.textBox355 = new System.Windows.Forms.TextBox();
            this.textBox356 = new System.Windows.Forms.TextBox();
            this.textBox341 = new System.Windows.Forms.TextBox();
            this.textBox342 = new System.Windows.Forms.TextBox();
            this.textBox343 = new System.Windows.Forms.TextBox();
            this.textBox344 = new System.Windows.Forms.TextBox();
            this.textBox345 = new System.Windows.Forms.TextBox();
            this.textBox346 = new System.Windows.Forms.TextBox();
            this.textBox347 = new System.Windows.Forms.TextBox();
            this.textBox348 = new System.Windows.Forms.TextBox();
            this.textBox337 = new System.Windows.Forms.TextBox();
            this.textBox338 = new System.Windows.Forms.TextBox();
            this.textBox339 = new System.Windows.Forms.TextBox();
            this.textBox340 = new System.Windows.Forms.TextBox();
            this.textBox335 = new System.Windows.Forms.TextBox();
            this.textBox336 = new System.Windows.Forms.TextBox();
            this.textBox273 = new System.Windows.Forms.TextBox();
            this.textBox301 = new System.Windows.Forms.TextBox();
            this.textBox315 = new System.Windows.Forms.TextBox();
            this.textBox324 = new System.Windows.Forms.TextBox();
            this.textBox334 = new System.Windows.Forms.TextBox();
            this.textBox268 = new System.Windows.Forms.TextBox();
            this.textBox183 = new System.Windows.Forms.TextBox();
            this.textBox192 = new System.Windows.Forms.TextBox();
            this.textBox258 = new System.Windows.Forms.TextBox();
            this.textBox216 = new System.Windows.Forms.TextBox();
            this.textBox202 = new System.Windows.Forms.TextBox();
            this.textBox249 = new System.Windows.Forms.TextBox();
            this.textBox225 = new System.Windows.Forms.TextBox();
            this.textBox148 = new System.Windows.Forms.TextBox();
            this.textBox158 = new System.Windows.Forms.TextBox();
            this.textBox235 = new System.Windows.Forms.TextBox();
            this.textBox169 = new System.Windows.Forms.TextBox();
            this.textBox114 = new System.Windows.Forms.TextBox();
            this.textBox125 = new System.Windows.Forms.TextBox();
            this.textBox136 = new System.Windows.Forms.TextBox();
            this.textBox102 = new System.Windows.Forms.TextBox();
            this.textBox69 = new System.Windows.Forms.TextBox();
            this.textBox80 = new System.Windows.Forms.TextBox();
            this.textBox58 = new System.Windows.Forms.TextBox();
            this.textBox47 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.textBox91 = new System.Windows.Forms.TextBox();
            this.PanelRight = new System.Windows.Forms.Panel();
            this.x_edtR19D10 = new System.Windows.Forms.TextBox();
            this.x_edtR26D11 = new System.Windows.Forms.TextBox();
            this.x_edtR26D12 = new System.Windows.Forms.TextBox();
            this.x_edtR26D10 = new System.Windows.Forms.TextBox();
            this.x_edtR25D11 = new System.Windows.Forms.TextBox();
            this.x_edtR24D11 = new System.Windows.Forms.TextBox();
            this.x_edtR23D11 = new System.Windows.Forms.TextBox();
            this.x_edtR25D12 = new System.Windows.Forms.TextBox();
            this.x_edtR24D12 = new System.Windows.Forms.TextBox();
            this.x_edtR25D10 = new System.Windows.Forms.TextBox();
            this.x_edtR24D10 = new System.Windows.Forms.TextBox();
            this.x_edtR23D12 = new System.Windows.Forms.TextBox();
            this.x_edtR23D10 = new System.Windows.Forms.TextBox();
            this.x_edtR22D11 = new System.Windows.Forms.TextBox();
            this.x_edtR16D11 = new System.Windows.Forms.TextBox();
            this.x_edtR15D11 = new System.Windows.Forms.TextBox();
            this.x_edtR21D11 = new System.Windows.Forms.TextBox();
            this.x_edtR14D11 = new System.Windows.Forms.TextBox();
            this.x_edtR20D12 = new System.Windows.Forms.TextBox();
            this.x_edtR16D12 = new System.Windows.Forms.TextBox();
            this.x_edtR20D11 = new System.Windows.Forms.TextBox();
            this.x_edtR15D12 = new System.Windows.Forms.TextBox();
            this.x_edtR22D12 = new System.Windows.Forms.TextBox();
            this.x_edtR21D12 = new System.Windows.Forms.TextBox();
            this.x_edtR16D10 = new System.Windows.Forms.TextBox();
            this.x_edtR19D11 = new System.Windows.Forms.TextBox();
            this.x_edtR18D11 = new System.Windows.Forms.TextBox();
            this.x_edtR17D11 = new System.Windows.Forms.TextBox();
            this.x_edtR17D10 = new System.Windows.Forms.TextBox();
            this.x_edtR19D12 = new System.Windows.Forms.TextBox();
            this.x_edtR17D12 = new System.Windows.Forms.TextBox();
            this.x_edtR18D12 = new System.Windows.Forms.TextBox();
            this.x_edtR15D10 = new System.Windows.Forms.TextBox();
            this.x_edtR22D10 = new System.Windows.Forms.TextBox();
            this.x_edtR20D10 = new System.Windows.Forms.TextBox();
            this.x_edtR14D12 = new System.Windows.Forms.TextBox();
            this.x_edtR14D10 = new System.Windows.Forms.TextBox();
            this.x_edtR18D10 = new System.Windows.Forms.TextBox();
            this.x_edtR21D10 = new System.Windows.Forms.TextBox();
            this.x_edtR11D10 = new System.Windows.Forms.TextBox();
            this.x_edtR01D10 = new System.Windows.Forms.TextBox();
            this.x_edtR01D11 = new System.Windows.Forms.TextBox();
            this.x_edtR01D12 = new System.Windows.Forms.TextBox();
            this.x_edtR02D10 = new System.Windows.Forms.TextBox();
            this.x_edtR02D11 = new System.Windows.Forms.TextBox();
            this.x_edtR02D12 = new System.Windows.Forms.TextBox();
            this.x_edtR03D10 = new System.Windows.Forms.TextBox();
            this.x_edtR03D11 = new System.Windows.Forms.TextBox();
            this.x_edtR03D12 = new System.Windows.Forms.TextBox();
            this.x_edtR04D10 = new System.Windows.Forms.TextBox();
            this.x_edtR04D11 = new System.Windows.Forms.TextBox();
            this.x_edtR04D12 = new System.Windows.Forms.TextBox();
            this.x_edtR05D10 = new System.Windows.Forms.TextBox();
            this.x_edtR05D11 = new System.Windows.Forms.TextBox();
            this.x_edtR05D12 = new System.Windows.Forms.TextBox();
            this.x_edtR06D10 = new System.Windows.Forms.TextBox();
            this.x_edtR06D11 = new System.Windows.Forms.TextBox();
            this.x_edtR06D12 = new System.Windows.Forms.TextBox();
            this.x_edtR07D10 = new System.Windows.Forms.TextBox();
            this.x_edtR07D11 = new System.Windows.Forms.TextBox();
            this.x_edtR07D12 = new System.Windows.Forms.TextBox();
            this.x_edtR08D10 = new System.Windows.Forms.TextBox();
            this.x_edtR08D11 = new System.Windows.Forms.TextBox();
            this.x_edtR08D12 = new System.Windows.Forms.TextBox();
            this.x_edtR09D10 = new System.Windows.Forms.TextBox();
            this.x_edtR09D11 = new System.Windows.Forms.TextBox();
            this.x_edtR10D10 = new System.Windows.Forms.TextBox();
            this.x_edtR10D11 = new System.Windows.Forms.TextBox();
            this.x_edtR09D12 = new System.Windows.Forms.TextBox();
            this.x_edtR10D12 = new System.Windows.Forms.TextBox();
            this.x_edtR11D12 = new System.Windows.Forms.TextBox();
            this.x_edtR12D10 = new System.Windows.Forms.TextBox();
            this.x_edtR13D10 = new System.Windows.Forms.TextBox();
            this.x_edtR13D11 = new System.Windows.Forms.TextBox();
            this.x_edtR12D12 = new System.Windows.Forms.TextBox();
            this.x_edtR12D11 = new System.Windows.Forms.TextBox();
            this.x_edtR13D12 = new System.Windows.Forms.TextBox();
            this.x_edtR11D11 = new System.Windows.Forms.TextBox();
            this.textBox44 = new System.Windows.Forms.TextBox();
            this.textBox45 = new System.Windows.Forms.TextBox();
            this.textBox46 = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.x_edtR19D8 = new System.Windows.Forms.TextBox();
            this.x_edtR19D5 = new System.Windows.Forms.TextBox();
            this.x_edtR19D4 = new System.Windows.Forms.TextBox();
            this.x_edtR19D3 = new System.Windows.Forms.TextBox();
            this.x_edtR19D2 = new System.Windows.Forms.TextBox();
            this.x_edtR19D1 = new System.Windows.Forms.TextBox();
            this.x_edtR11D8 = new System.Windows.Forms.TextBox();
            this.x_edtR11D5 = new System.Windows.Forms.TextBox();
            this.x_edtR11D4 = new System.Windows.Forms.TextBox();
            this.x_edtR11D3 = new System.Windows.Forms.TextBox();
            this.x_edtR11D2 = new System.Windows.Forms.TextBox();
            this.x_edtR11D1 = new System.Windows.Forms.TextBox();
            this.x_edtR01D1 = new System.Windows.Forms.TextBox();
            this.x_edtR01D2 = new System.Windows.Forms.TextBox();
            this.x_edtR01D3 = new System.Windows.Forms.TextBox();
            this.x_edtR01D4 = new System.Windows.Forms.TextBox();
            this.x_edtR01D5 = new System.Windows.Forms.TextBox();
            this.x_edtR01D6 = new System.Windows.Forms.TextBox();
            this.x_edtR01D7 = new System.Windows.Forms.TextBox();
            this.x_edtR01D9 = new System.Windows.Forms.TextBox();
            this.x_edtR01D8 = new System.Windows.Forms.TextBox();
            this.x_edtR02D1 = new System.Windows.Forms.TextBox();
            this.x_edtR02D2 = new System.Windows.Forms.TextBox();
            this.x_edtR02D3 = new System.Windows.Forms.TextBox();
            this.x_edtR02D4 = new System.Windows.Forms.TextBox();
            this.x_edtR02D5 = new System.Windows.Forms.TextBox();
            this.x_edtR02D6 = new System.Windows.Forms.TextBox();
            this.x_edtR02D7 = new System.Windows.Forms.TextBox();
            this.x_edtR02D9 = new System.Windows.Forms.TextBox();
            this.x_edtR02D8 = new System.Windows.Forms.TextBox();
            this.x_edtR03D1 = new System.Windows.Forms.TextBox();
            this.x_edtR03D2 = new System.Windows.Forms.TextBox();
            this.x_edtR03D3 = new System.Windows.Forms.TextBox();
            this.x_edtR03D4 = new System.Windows.Forms.TextBox();
            this.x_edtR03D5 = new System.Windows.Forms.TextBox();
            this.x_edtR03D6 = new System.Windows.Forms.TextBox();
            this.x_edtR03D7 = new System.Windows.Forms.TextBox();
            this.x_edtR26D6 = new System.Windows.Forms.TextBox();
            this.x_edtR03D9 = new System.Windows.Forms.TextBox();
            this.x_edtR03D8 = new System.Windows.Forms.TextBox();
            this.x_edtR04D1 = new System.Windows.Forms.TextBox();
            this.x_edtR04D2 = new System.Windows.Forms.TextBox();
            this.x_edtR04D3 = new System.Windows.Forms.TextBox();
            this.x_edtR26D8 = new System.Windows.Forms.TextBox();
            this.x_edtR04D4 = new System.Windows.Forms.TextBox();
            this.x_edtR26D9 = new System.Windows.Forms.TextBox();
            this.x_edtR04D5 = new System.Windows.Forms.TextBox();
            this.x_edtR26D7 = new System.Windows.Forms.TextBox();
            this.x_edtR04D6 = new System.Windows.Forms.TextBox();
            this.x_edtR26D5 = new System.Windows.Forms.TextBox();
            this.x_edtR04D7 = new System.Windows.Forms.TextBox();
            this.x_edtR26D4 = new System.Windows.Forms.TextBox();
            this.x_edtR04D9 = new System.Windows.Forms.TextBox();
            this.x_edtR26D3 = new System.Windows.Forms.TextBox();
            this.x_edtR04D8 = new System.Windows.Forms.TextBox();
            this.x_edtR26D2 = new System.Windows.Forms.TextBox();
            this.x_edtR26D1 = new System.Windows.Forms.TextBox();
            this.x_edtR05D1 = new System.Windows.Forms.TextBox();
            this.x_edtR05D2 = new System.Windows.Forms.TextBox();
            this.x_edtR25D6 = new System.Windows.Forms.TextBox();
            this.x_edtR05D3 = new System.Windows.Forms.TextBox();
            this.x_edtR24D6 = new System.Windows.Forms.TextBox();
            this.x_edtR05D4 = new System.Windows.Forms.TextBox();
            this.x_edtR23D6 = new System.Windows.Forms.TextBox();
            this.x_edtR05D5 = new System.Windows.Forms.TextBox();
            this.x_edtR25D7 = new System.Windows.Forms.TextBox();
            this.x_edtR05D6 = new System.Windows.Forms.TextBox();
            this.x_edtR24D7 = new System.Windows.Forms.TextBox();
            this.x_edtR05D7 = new System.Windows.Forms.TextBox();
            this.x_edtR05D9 = new System.Windows.Forms.TextBox();
            this.x_edtR25D8 = new System.Windows.Forms.TextBox();
            this.x_edtR05D8 = new System.Windows.Forms.TextBox();
            this.x_edtR25D9 = new System.Windows.Forms.TextBox();
            this.x_edtR25D5 = new System.Windows.Forms.TextBox();
            this.x_edtR06D1 = new System.Windows.Forms.TextBox();
            this.x_edtR25D4 = new System.Windows.Forms.TextBox();
            this.x_edtR06D2 = new System.Windows.Forms.TextBox();
            this.x_edtR25D3 = new System.Windows.Forms.TextBox();
            this.x_edtR06D3 = new System.Windows.Forms.TextBox();
            this.x_edtR25D2 = new System.Windows.Forms.TextBox();
            this.x_edtR06D4 = new System.Windows.Forms.TextBox();
            this.x_edtR25D1 = new System.Windows.Forms.TextBox();
            this.x_edtR06D5 = new System.Windows.Forms.TextBox();
            this.x_edtR06D6 = new System.Windows.Forms.TextBox();
            this.x_edtR06D7 = new System.Windows.Forms.TextBox();
            this.x_edtR24D8 = new System.Windows.Forms.TextBox();
            this.x_edtR06D9 = new System.Windows.Forms.TextBox();
            this.x_edtR24D9 = new System.Windows.Forms.TextBox();
            this.x_edtR06D8 = new System.Windows.Forms.TextBox();
            this.x_edtR24D5 = new System.Windows.Forms.TextBox();
            this.x_edtR24D4 = new System.Windows.Forms.TextBox();
            this.x_edtR07D1 = new System.Windows.Forms.TextBox();
            this.x_edtR24D3 = new System.Windows.Forms.TextBox();
            this.x_edtR07D2 = new System.Windows.Forms.TextBox();
            this.x_edtR24D2 = new System.Windows.Forms.TextBox();
            this.x_edtR07D3 = new System.Windows.Forms.TextBox();
            this.x_edtR24D1 = new System.Windows.Forms.TextBox();
            this.x_edtR07D4 = new System.Windows.Forms.TextBox();
            this.x_edtR07D5 = new System.Windows.Forms.TextBox();
            this.x_edtR07D6 = new System.Windows.Forms.TextBox();
            this.x_edtR23D8 = new System.Windows.Forms.TextBox();
            this.x_edtR07D7 = new System.Windows.Forms.TextBox();
            this.x_edtR23D9 = new System.Windows.Forms.TextBox();
            this.x_edtR07D9 = new System.Windows.Forms.TextBox();
            this.x_edtR23D7 = new System.Windows.Forms.TextBox();
            this.x_edtR07D8 = new System.Windows.Forms.TextBox();
            this.x_edtR23D5 = new System.Windows.Forms.TextBox();
            this.x_edtR23D4 = new System.Windows.Forms.TextBox();
            this.x_edtR08D1 = new System.Windows.Forms.TextBox();
            this.x_edtR23D3 = new System.Windows.Forms.TextBox();
            this.x_edtR08D2 = new System.Windows.Forms.TextBox();
            this.x_edtR23D2 = new System.Windows.Forms.TextBox();
            this.x_edtR08D3 = new System.Windows.Forms.TextBox();
            this.x_edtR23D1 = new System.Windows.Forms.TextBox();
            this.x_edtR08D4 = new System.Windows.Forms.TextBox();
            this.x_edtR08D5 = new System.Windows.Forms.TextBox();
            this.x_edtR22D6 = new System.Windows.Forms.TextBox();
            this.x_edtR08D6 = new System.Windows.Forms.TextBox();
            this.x_edtR16D6 = new System.Windows.Forms.TextBox();
            this.x_edtR08D7 = new System.Windows.Forms.TextBox();
            this.x_edtR15D6 = new System.Windows.Forms.TextBox();
            this.x_edtR08D9 = new System.Windows.Forms.TextBox();
            this.x_edtR21D6 = new System.Windows.Forms.TextBox();
            this.x_edtR08D8 = new System.Windows.Forms.TextBox();
            this.x_edtR14D6 = new System.Windows.Forms.TextBox();
            this.x_edtR20D7 = new System.Windows.Forms.TextBox();
            this.x_edtR09D1 = new System.Windows.Forms.TextBox();
            this.x_edtR16D7 = new System.Windows.Forms.TextBox();
            this.x_edtR09D2 = new System.Windows.Forms.TextBox();
            this.x_edtR20D6 = new System.Windows.Forms.TextBox();
            this.x_edtR09D3 = new System.Windows.Forms.TextBox();
            this.x_edtR15D7 = new System.Windows.Forms.TextBox();
            this.x_edtR09D4 = new System.Windows.Forms.TextBox();
            this.x_edtR09D5 = new System.Windows.Forms.TextBox();
            this.x_edtR09D6 = new System.Windows.Forms.TextBox();
            this.x_edtR22D7 = new System.Windows.Forms.TextBox();
            this.x_edtR09D9 = new System.Windows.Forms.TextBox();
            this.x_edtR16D8 = new System.Windows.Forms.TextBox();
            this.x_edtR09D8 = new System.Windows.Forms.TextBox();
            this.x_edtR17D1 = new System.Windows.Forms.TextBox();
            this.x_edtR16D9 = new System.Windows.Forms.TextBox();
            this.x_edtR10D1 = new System.Windows.Forms.TextBox();
            this.x_edtR21D7 = new System.Windows.Forms.TextBox();
            this.x_edtR10D2 = new System.Windows.Forms.TextBox();
            this.x_edtR16D5 = new System.Windows.Forms.TextBox();
            this.x_edtR10D3 = new System.Windows.Forms.TextBox();
            this.x_edtR17D2 = new System.Windows.Forms.TextBox();
            this.x_edtR10D4 = new System.Windows.Forms.TextBox();
            this.x_edtR16D4 = new System.Windows.Forms.TextBox();
            this.x_edtR10D5 = new System.Windows.Forms.TextBox();
            this.x_edtR16D3 = new System.Windows.Forms.TextBox();
            this.x_edtR10D6 = new System.Windows.Forms.TextBox();
            this.x_edtR17D3 = new System.Windows.Forms.TextBox();
            this.x_edtR10D9 = new System.Windows.Forms.TextBox();
            this.x_edtR16D2 = new System.Windows.Forms.TextBox();
            this.x_edtR10D8 = new System.Windows.Forms.TextBox();
            this.x_edtR16D1 = new System.Windows.Forms.TextBox();
            this.x_edtR09D7 = new System.Windows.Forms.TextBox();
            this.x_edtR17D4 = new System.Windows.Forms.TextBox();
            this.x_edtR10D7 = new System.Windows.Forms.TextBox();
            this.x_edtR19D6 = new System.Windows.Forms.TextBox();
            this.x_edtR22D8 = new System.Windows.Forms.TextBox();
            this.x_edtR18D6 = new System.Windows.Forms.TextBox();
            this.x_edtR17D6 = new System.Windows.Forms.TextBox();
            this.x_edtR17D5 = new System.Windows.Forms.TextBox();
            this.x_edtR20D1 = new System.Windows.Forms.TextBox();
            this.x_edtR15D8 = new System.Windows.Forms.TextBox();
            this.x_edtR19D7 = new System.Windows.Forms.TextBox();
            this.x_edtR22D9 = new System.Windows.Forms.TextBox();
            this.x_edtR20D2 = new System.Windows.Forms.TextBox();
            this.x_edtR15D9 = new System.Windows.Forms.TextBox();
            this.x_edtR11D7 = new System.Windows.Forms.TextBox();
            this.x_edtR17D7 = new System.Windows.Forms.TextBox();
            this.x_edtR18D7 = new System.Windows.Forms.TextBox();
            this.x_edtR15D5 = new System.Windows.Forms.TextBox();
            this.x_edtR11D9 = new System.Windows.Forms.TextBox();
            this.x_edtR22D5 = new System.Windows.Forms.TextBox();
            this.x_edtR20D3 = new System.Windows.Forms.TextBox();
            this.x_edtR15D4 = new System.Windows.Forms.TextBox();
            this.x_edtR17D9 = new System.Windows.Forms.TextBox();
            this.x_edtR15D3 = new System.Windows.Forms.TextBox();
            this.x_edtR20D4 = new System.Windows.Forms.TextBox();
            this.x_edtR22D4 = new System.Windows.Forms.TextBox();
            this.x_edtR12D1 = new System.Windows.Forms.TextBox();
            this.x_edtR15D2 = new System.Windows.Forms.TextBox();
            this.x_edtR20D5 = new System.Windows.Forms.TextBox();
            this.x_edtR17D8 = new System.Windows.Forms.TextBox();
            this.x_edtR12D2 = new System.Windows.Forms.TextBox();
            this.x_edtR15D1 = new System.Windows.Forms.TextBox();
            this.x_edtR19D9 = new System.Windows.Forms.TextBox();
            this.x_edtR22D3 = new System.Windows.Forms.TextBox();
            this.x_edtR12D3 = new System.Windows.Forms.TextBox();
            this.x_edtR12D4 = new System.Windows.Forms.TextBox();
            this.x_edtR20D9 = new System.Windows.Forms.TextBox();
            this.x_edtR12D5 = new System.Windows.Forms.TextBox();
            this.x_edtR22D2 = new System.Windows.Forms.TextBox();
            this.x_edtR12D9 = new System.Windows.Forms.TextBox();
            this.x_edtR14D8 = new System.Windows.Forms.TextBox();
            this.x_edtR20D8 = new System.Windows.Forms.TextBox();
            this.x_edtR12D8 = new System.Windows.Forms.TextBox();
            this.x_edtR14D9 = new System.Windows.Forms.TextBox();
            this.x_edtR22D1 = new System.Windows.Forms.TextBox();
            this.x_edtR14D7 = new System.Windows.Forms.TextBox();
            this.x_edtR13D1 = new System.Windows.Forms.TextBox();
            this.x_edtR18D1 = new System.Windows.Forms.TextBox();
            this.x_edtR13D2 = new System.Windows.Forms.TextBox();
            this.x_edtR14D5 = new System.Windows.Forms.TextBox();
            this.x_edtR21D1 = new System.Windows.Forms.TextBox();
            this.x_edtR13D3 = new System.Windows.Forms.TextBox();
            this.x_edtR14D4 = new System.Windows.Forms.TextBox();
            this.x_edtR13D4 = new System.Windows.Forms.TextBox();
            this.x_edtR18D2 = new System.Windows.Forms.TextBox();
            this.x_edtR21D2 = new System.Windows.Forms.TextBox();
            this.x_edtR14D3 = new System.Windows.Forms.TextBox();
            this.x_edtR13D5 = new System.Windows.Forms.TextBox();
            this.x_edtR14D2 = new System.Windows.Forms.TextBox();
            this.x_edtR13D9 = new System.Windows.Forms.TextBox();
            this.x_edtR18D3 = new System.Windows.Forms.TextBox();
            this.x_edtR21D3 = new System.Windows.Forms.TextBox();
            this.x_edtR14D1 = new System.Windows.Forms.TextBox();
            this.x_edtR13D8 = new System.Windows.Forms.TextBox();
            this.x_edtR21D8 = new System.Windows.Forms.TextBox();
            this.x_edtR18D8 = new System.Windows.Forms.TextBox();
            this.x_edtR18D4 = new System.Windows.Forms.TextBox();
            this.x_edtR21D4 = new System.Windows.Forms.TextBox();
            this.x_edtR13D6 = new System.Windows.Forms.TextBox();
            this.x_edtR12D7 = new System.Windows.Forms.TextBox();
            this.x_edtR21D9 = new System.Windows.Forms.TextBox();
            this.x_edtR18D9 = new System.Windows.Forms.TextBox();
            this.x_edtR12D6 = new System.Windows.Forms.TextBox();
            this.x_edtR13D7 = new System.Windows.Forms.TextBox();
            this.x_edtR18D5 = new System.Windows.Forms.TextBox();
            this.x_edtR21D5 = new System.Windows.Forms.TextBox();
            this.x_edtR11D6 = new System.Windows.Forms.TextBox();
            this.PanelMain = new System.Windows.Forms.Panel();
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
            this.PanelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rtbExplain);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 440);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1370, 60);
            this.panel3.TabIndex = 3;
            // 
            // rtbExplain
            // 
            this.rtbExplain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbExplain.Location = new System.Drawing.Point(0, 0);
            this.rtbExplain.Name = "rtbExplain";
            this.rtbExplain.Size = new System.Drawing.Size(1370, 60);
            this.rtbExplain.TabIndex = 1;
            this.rtbExplain.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(366, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(601, 29);
            this.label1.TabIndex = 409;
            this.label1.Text = "所有者权益变动表(企业会计准则_一般企业)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 12F);
            this.label2.Location = new System.Drawing.Point(482, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 16);
            this.label2.TabIndex = 410;
            this.label2.Text = "税款所属期间：";
            // 
            // X_datR01SBQQ
            // 
            this.X_datR01SBQQ.AutoSize = true;
            this.X_datR01SBQQ.Font = new System.Drawing.Font("宋体", 12F);
            this.X_datR01SBQQ.Location = new System.Drawing.Point(589, 79);
            this.X_datR01SBQQ.Name = "X_datR01SBQQ";
            this.X_datR01SBQQ.Size = new System.Drawing.Size(88, 16);
            this.X_datR01SBQQ.TabIndex = 411;
            this.X_datR01SBQQ.Text = "2013-01-01";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F);
            this.label4.Location = new System.Drawing.Point(678, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 16);
            this.label4.TabIndex = 412;
            this.label4.Text = "至";
            // 
            // X_datR01SBQZ
            // 
            this.X_datR01SBQZ.AutoSize = true;
            this.X_datR01SBQZ.Font = new System.Drawing.Font("宋体", 12F);
            this.X_datR01SBQZ.Location = new System.Drawing.Point(705, 79);
            this.X_datR01SBQZ.Name = "X_datR01SBQZ";
            this.X_datR01SBQZ.Size = new System.Drawing.Size(88, 16);
            this.X_datR01SBQZ.TabIndex = 413;
            this.X_datR01SBQZ.Text = "2013-12-31";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 12F);
            this.label6.Location = new System.Drawing.Point(23, 119);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(120, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "纳税人识别号：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 12F);
            this.label10.Location = new System.Drawing.Point(39, 146);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(104, 16);
            this.label10.TabIndex = 2;
            this.label10.Text = "纳税人名称：";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("宋体", 12F);
            this.lblName.Location = new System.Drawing.Point(156, 146);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(64, 16);
            this.lblName.TabIndex = 3;
            this.lblName.Text = "label11";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(1151, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 100051;
            this.btnSave.Text = "保  存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(1232, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 422;
            this.btnClose.Text = "退  出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // x_edtR01NSRSBH
            // 
            this.x_edtR01NSRSBH.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01NSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR01NSRSBH.Font = new System.Drawing.Font("宋体", 12F);
            this.x_edtR01NSRSBH.Location = new System.Drawing.Point(159, 119);
            this.x_edtR01NSRSBH.Name = "x_edtR01NSRSBH";
            this.x_edtR01NSRSBH.Size = new System.Drawing.Size(149, 19);
            this.x_edtR01NSRSBH.TabIndex = 1;
            this.x_edtR01NSRSBH.Text = "NSRSBH";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.textBox4);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel1.Location = new System.Drawing.Point(26, 177);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(25, 98);
            this.panel1.TabIndex = 927;
            // 
            // textBox4
            // 
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox4.Location = new System.Drawing.Point(-1, 55);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(25, 22);
            this.textBox4.TabIndex = 2;
            this.textBox4.Text = "号";
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Location = new System.Drawing.Point(-1, 21);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(25, 22);
            this.textBox1.TabIndex = 1;
            this.textBox1.Text = "行";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.textBox3);
            this.panel4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel4.Location = new System.Drawing.Point(50, 177);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(495, 98);
            this.panel4.TabIndex = 7;
            // 
            // textBox3
            // 
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox3.Location = new System.Drawing.Point(91, 24);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(230, 22);
            this.textBox3.TabIndex = 1;
            this.textBox3.Text = "项          目";
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.SystemColors.Control;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.textBox13);
            this.panel10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel10.Location = new System.Drawing.Point(1, 5);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(130, 70);
            this.panel10.TabIndex = 100203;
            // 
            // textBox13
            // 
            this.textBox13.BackColor = System.Drawing.SystemColors.Control;
            this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox13.Location = new System.Drawing.Point(6, 3);
            this.textBox13.Multiline = true;
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new System.Drawing.Size(116, 57);
            this.textBox13.TabIndex = 1;
            this.textBox13.Text = "本年金额：实收资本（或股本）";
            this.textBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.SystemColors.Control;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.textBox14);
            this.panel11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel11.Location = new System.Drawing.Point(130, 5);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(130, 70);
            this.panel11.TabIndex = 100204;
            // 
            // textBox14
            // 
            this.textBox14.BackColor = System.Drawing.SystemColors.Control;
            this.textBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox14.Location = new System.Drawing.Point(6, 14);
            this.textBox14.Multiline = true;
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new System.Drawing.Size(116, 43);
            this.textBox14.TabIndex = 1;
            this.textBox14.Text = "本年金额：资本公积";
            this.textBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.SystemColors.Control;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.textBox15);
            this.panel12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel12.Location = new System.Drawing.Point(259, 5);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(130, 70);
            this.panel12.TabIndex = 100204;
            // 
            // textBox15
            // 
            this.textBox15.BackColor = System.Drawing.SystemColors.Control;
            this.textBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox15.Location = new System.Drawing.Point(6, 14);
            this.textBox15.Multiline = true;
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new System.Drawing.Size(116, 43);
            this.textBox15.TabIndex = 1;
            this.textBox15.Text = "本年金额：减：库存股";
            this.textBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.SystemColors.Control;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.textBox16);
            this.panel13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel13.Location = new System.Drawing.Point(388, 5);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(130, 70);
            this.panel13.TabIndex = 100204;
            // 
            // textBox16
            // 
            this.textBox16.BackColor = System.Drawing.SystemColors.Control;
            this.textBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox16.Location = new System.Drawing.Point(6, 14);
            this.textBox16.Multiline = true;
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new System.Drawing.Size(116, 43);
            this.textBox16.TabIndex = 1;
            this.textBox16.Text = "本年金额：盈余公积";
            this.textBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.SystemColors.Control;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.textBox17);
            this.panel14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel14.Location = new System.Drawing.Point(517, 5);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(130, 70);
            this.panel14.TabIndex = 100204;
            // 
            // textBox17
            // 
            this.textBox17.BackColor = System.Drawing.SystemColors.Control;
            this.textBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox17.Location = new System.Drawing.Point(6, 14);
            this.textBox17.Multiline = true;
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new System.Drawing.Size(116, 43);
            this.textBox17.TabIndex = 1;
            this.textBox17.Text = "本年金额：未分配利润";
            this.textBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox18
            // 
            this.textBox18.BackColor = System.Drawing.SystemColors.Control;
            this.textBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox18.Location = new System.Drawing.Point(1, 74);
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new System.Drawing.Size(130, 29);
            this.textBox18.TabIndex = 100205;
            this.textBox18.Text = "1";
            this.textBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox19
            // 
            this.textBox19.BackColor = System.Drawing.SystemColors.Control;
            this.textBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox19.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox19.Location = new System.Drawing.Point(130, 74);
            this.textBox19.Name = "textBox19";
            this.textBox19.ReadOnly = true;
            this.textBox19.Size = new System.Drawing.Size(130, 29);
            this.textBox19.TabIndex = 100206;
            this.textBox19.Text = "2";
            this.textBox19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox20
            // 
            this.textBox20.BackColor = System.Drawing.SystemColors.Control;
            this.textBox20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox20.Location = new System.Drawing.Point(259, 74);
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new System.Drawing.Size(130, 29);
            this.textBox20.TabIndex = 100207;
            this.textBox20.Text = "3";
            this.textBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox21
            // 
            this.textBox21.BackColor = System.Drawing.SystemColors.Control;
            this.textBox21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox21.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox21.Location = new System.Drawing.Point(904, 74);
            this.textBox21.Name = "textBox21";
            this.textBox21.ReadOnly = true;
            this.textBox21.Size = new System.Drawing.Size(130, 29);
            this.textBox21.TabIndex = 100208;
            this.textBox21.Text = "8";
            this.textBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox22
            // 
            this.textBox22.BackColor = System.Drawing.SystemColors.Control;
            this.textBox22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox22.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox22.Location = new System.Drawing.Point(388, 74);
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new System.Drawing.Size(130, 29);
            this.textBox22.TabIndex = 100209;
            this.textBox22.Text = "4";
            this.textBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.SystemColors.Control;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.textBox25);
            this.panel15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel15.Location = new System.Drawing.Point(646, 5);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(130, 70);
            this.panel15.TabIndex = 100212;
            // 
            // textBox25
            // 
            this.textBox25.BackColor = System.Drawing.SystemColors.Control;
            this.textBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox25.Location = new System.Drawing.Point(6, 14);
            this.textBox25.Multiline = true;
            this.textBox25.Name = "textBox25";
            this.textBox25.ReadOnly = true;
            this.textBox25.Size = new System.Drawing.Size(116, 43);
            this.textBox25.TabIndex = 1;
            this.textBox25.Text = "本年金额：所有者权益合计";
            this.textBox25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.SystemColors.Control;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.textBox26);
            this.panel16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel16.Location = new System.Drawing.Point(775, 5);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(130, 70);
            this.panel16.TabIndex = 100205;
            // 
            // textBox26
            // 
            this.textBox26.BackColor = System.Drawing.SystemColors.Control;
            this.textBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox26.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox26.Location = new System.Drawing.Point(6, 6);
            this.textBox26.Multiline = true;
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new System.Drawing.Size(116, 59);
            this.textBox26.TabIndex = 1;
            this.textBox26.Text = "上年金额：实收资本（或股本）";
            this.textBox26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.SystemColors.Control;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.textBox27);
            this.panel17.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel17.Location = new System.Drawing.Point(904, 5);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(130, 70);
            this.panel17.TabIndex = 100213;
            // 
            // textBox27
            // 
            this.textBox27.BackColor = System.Drawing.SystemColors.Control;
            this.textBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox27.Location = new System.Drawing.Point(6, 15);
            this.textBox27.Multiline = true;
            this.textBox27.Name = "textBox27";
            this.textBox27.ReadOnly = true;
            this.textBox27.Size = new System.Drawing.Size(116, 43);
            this.textBox27.TabIndex = 1;
            this.textBox27.Text = "上年金额：资本公积";
            this.textBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.SystemColors.Control;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.textBox28);
            this.panel18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel18.Location = new System.Drawing.Point(1033, 5);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(130, 70);
            this.panel18.TabIndex = 100214;
            // 
            // textBox28
            // 
            this.textBox28.BackColor = System.Drawing.SystemColors.Control;
            this.textBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox28.Location = new System.Drawing.Point(6, 14);
            this.textBox28.Multiline = true;
            this.textBox28.Name = "textBox28";
            this.textBox28.ReadOnly = true;
            this.textBox28.Size = new System.Drawing.Size(116, 43);
            this.textBox28.TabIndex = 1;
            this.textBox28.Text = "上年金额：减：库存股";
            this.textBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox30
            // 
            this.textBox30.BackColor = System.Drawing.SystemColors.Control;
            this.textBox30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox30.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox30.Location = new System.Drawing.Point(517, 74);
            this.textBox30.Name = "textBox30";
            this.textBox30.ReadOnly = true;
            this.textBox30.Size = new System.Drawing.Size(130, 29);
            this.textBox30.TabIndex = 100215;
            this.textBox30.Text = "5";
            this.textBox30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox31
            // 
            this.textBox31.BackColor = System.Drawing.SystemColors.Control;
            this.textBox31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox31.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox31.Location = new System.Drawing.Point(646, 74);
            this.textBox31.Name = "textBox31";
            this.textBox31.ReadOnly = true;
            this.textBox31.Size = new System.Drawing.Size(130, 29);
            this.textBox31.TabIndex = 100216;
            this.textBox31.Text = "6";
            this.textBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox32
            // 
            this.textBox32.BackColor = System.Drawing.SystemColors.Control;
            this.textBox32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox32.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox32.Location = new System.Drawing.Point(775, 74);
            this.textBox32.Name = "textBox32";
            this.textBox32.ReadOnly = true;
            this.textBox32.Size = new System.Drawing.Size(130, 29);
            this.textBox32.TabIndex = 100217;
            this.textBox32.Text = "7";
            this.textBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox33
            // 
            this.textBox33.BackColor = System.Drawing.SystemColors.Control;
            this.textBox33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox33.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox33.Location = new System.Drawing.Point(1033, 74);
            this.textBox33.Name = "textBox33";
            this.textBox33.ReadOnly = true;
            this.textBox33.Size = new System.Drawing.Size(130, 29);
            this.textBox33.TabIndex = 100218;
            this.textBox33.Text = "9";
            this.textBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PanelCenter
            // 
            this.PanelCenter.Controls.Add(this.btnPrint);
            this.PanelCenter.Controls.Add(this.x_edtR01CZRQ);
            this.PanelCenter.Controls.Add(this.label12);
            this.PanelCenter.Controls.Add(this.label3);
            this.PanelCenter.Controls.Add(this.textBox358);
            this.PanelCenter.Controls.Add(this.textBox359);
            this.PanelCenter.Controls.Add(this.textBox349);
            this.PanelCenter.Controls.Add(this.textBox350);
            this.PanelCenter.Controls.Add(this.textBox351);
            this.PanelCenter.Controls.Add(this.textBox352);
            this.PanelCenter.Controls.Add(this.textBox353);
            this.PanelCenter.Controls.Add(this.textBox354);
            this.PanelCenter.Controls.Add(this.textBox355);
            this.PanelCenter.Controls.Add(this.textBox356);
            this.PanelCenter.Controls.Add(this.textBox341);
            this.PanelCenter.Controls.Add(this.textBox342);
            this.PanelCenter.Controls.Add(this.textBox343);
            this.PanelCenter.Controls.Add(this.textBox344);
            this.PanelCenter.Controls.Add(this.textBox345);
            this.PanelCenter.Controls.Add(this.textBox346);
            this.PanelCenter.Controls.Add(this.textBox347);
            this.PanelCenter.Controls.Add(this.textBox348);
            this.PanelCenter.Controls.Add(this.textBox337);
            this.PanelCenter.Controls.Add(this.textBox338);
            this.PanelCenter.Controls.Add(this.textBox339);
            this.PanelCenter.Controls.Add(this.textBox340);
            this.PanelCenter.Controls.Add(this.textBox335);
            this.PanelCenter.Controls.Add(this.textBox336);
            this.PanelCenter.Controls.Add(this.textBox273);
            this.PanelCenter.Controls.Add(this.textBox301);
            this.PanelCenter.Controls.Add(this.textBox315);
            this.PanelCenter.Controls.Add(this.textBox324);
            this.PanelCenter.Controls.Add(this.textBox334);
            this.PanelCenter.Controls.Add(this.textBox268);
            this.PanelCenter.Controls.Add(this.textBox183);
            this.PanelCenter.Controls.Add(this.textBox192);
            this.PanelCenter.Controls.Add(this.textBox258);
            this.PanelCenter.Controls.Add(this.textBox216);
            this.PanelCenter.Controls.Add(this.textBox202);
            this.PanelCenter.Controls.Add(this.textBox249);
            this.PanelCenter.Controls.Add(this.textBox225);
            this.PanelCenter.Controls.Add(this.textBox148);
            this.PanelCenter.Controls.Add(this.textBox158);
            this.PanelCenter.Controls.Add(this.textBox235);
            this.PanelCenter.Controls.Add(this.textBox169);
            this.PanelCenter.Controls.Add(this.textBox114);
            this.PanelCenter.Controls.Add(this.textBox125);
            this.PanelCenter.Controls.Add(this.textBox136);
            this.PanelCenter.Controls.Add(this.textBox102);
            this.PanelCenter.Controls.Add(this.textBox69);
            this.PanelCenter.Controls.Add(this.textBox80);
            this.PanelCenter.Controls.Add(this.textBox58);
            this.PanelCenter.Controls.Add(this.textBox47);
            this.PanelCenter.Controls.Add(this.textBox2);
            this.PanelCenter.Controls.Add(this.textBox7);
            this.PanelCenter.Controls.Add(this.panel4);
            this.PanelCenter.Controls.Add(this.panel1);
            this.PanelCenter.Controls.Add(this.x_edtR01NSRSBH);
            this.PanelCenter.Controls.Add(this.btnClose);
            this.PanelCenter.Controls.Add(this.btnSave);
            this.PanelCenter.Controls.Add(this.lblName);
            this.PanelCenter.Controls.Add(this.label10);
            this.PanelCenter.Controls.Add(this.label6);
            this.PanelCenter.Controls.Add(this.X_datR01SBQZ);
            this.PanelCenter.Controls.Add(this.label4);
            this.PanelCenter.Controls.Add(this.X_datR01SBQQ);
            this.PanelCenter.Controls.Add(this.label2);
            this.PanelCenter.Controls.Add(this.label1);
            this.PanelCenter.Controls.Add(this.textBox91);
            this.PanelCenter.Controls.Add(this.PanelRight);
            this.PanelCenter.Location = new System.Drawing.Point(4, 3);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new System.Drawing.Size(1327, 1046);
            this.PanelCenter.TabIndex = 4;
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrint.Location = new System.Drawing.Point(1070, 10);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 925;
            this.btnPrint.Text = "打  印";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // x_edtR01CZRQ
            // 
            this.x_edtR01CZRQ.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01CZRQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR01CZRQ.Font = new System.Drawing.Font("宋体", 12F);
            this.x_edtR01CZRQ.Location = new System.Drawing.Point(1156, 120);
            this.x_edtR01CZRQ.Name = "x_edtR01CZRQ";
            this.x_edtR01CZRQ.Size = new System.Drawing.Size(149, 19);
            this.x_edtR01CZRQ.TabIndex = 100587;
            this.x_edtR01CZRQ.Text = "CZRQ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 12F);
            this.label12.Location = new System.Drawing.Point(1062, 147);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(200, 16);
            this.label12.TabIndex = 100586;
            this.label12.Text = "金额单位：元（列至角分）";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 12F);
            this.label3.Location = new System.Drawing.Point(1062, 120);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 16);
            this.label3.TabIndex = 100585;
            this.label3.Text = "填报时间：";
            // 
            // textBox358
            // 
            this.textBox358.BackColor = System.Drawing.Color.White;
            this.textBox358.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox358.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox358.Location = new System.Drawing.Point(26, 974);
            this.textBox358.Name = "textBox358";
            this.textBox358.Size = new System.Drawing.Size(25, 29);
            this.textBox358.TabIndex = 100564;
            this.textBox358.Text = "26";
            this.textBox358.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox359
            // 
            this.textBox359.BackColor = System.Drawing.SystemColors.Control;
            this.textBox359.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox359.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox359.Location = new System.Drawing.Point(26, 946);
            this.textBox359.Name = "textBox359";
            this.textBox359.Size = new System.Drawing.Size(25, 29);
            this.textBox359.TabIndex = 100563;
            this.textBox359.Text = "25";
            this.textBox359.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox349
            // 
            this.textBox349.BackColor = System.Drawing.Color.White;
            this.textBox349.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox349.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox349.Location = new System.Drawing.Point(26, 918);
            this.textBox349.Name = "textBox349";
            this.textBox349.Size = new System.Drawing.Size(25, 29);
            this.textBox349.TabIndex = 100562;
            this.textBox349.Text = "24";
            this.textBox349.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox350
            // 
            this.textBox350.BackColor = System.Drawing.SystemColors.Control;
            this.textBox350.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox350.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox350.Location = new System.Drawing.Point(26, 890);
            this.textBox350.Name = "textBox350";
            this.textBox350.Size = new System.Drawing.Size(25, 29);
            this.textBox350.TabIndex = 100561;
            this.textBox350.Text = "23";
            this.textBox350.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox351
            // 
            this.textBox351.BackColor = System.Drawing.Color.White;
            this.textBox351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox351.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox351.Location = new System.Drawing.Point(26, 862);
            this.textBox351.Name = "textBox351";
            this.textBox351.Size = new System.Drawing.Size(25, 29);
            this.textBox351.TabIndex = 100560;
            this.textBox351.Text = "22";
            this.textBox351.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox352
            // 
            this.textBox352.BackColor = System.Drawing.SystemColors.Control;
            this.textBox352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox352.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox352.Location = new System.Drawing.Point(26, 834);
            this.textBox352.Name = "textBox352";
            this.textBox352.Size = new System.Drawing.Size(25, 29);
            this.textBox352.TabIndex = 100559;
            this.textBox352.Text = "21";
            this.textBox352.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox353
            // 
            this.textBox353.BackColor = System.Drawing.Color.White;
            this.textBox353.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox353.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox353.Location = new System.Drawing.Point(26, 806);
            this.textBox353.Name = "textBox353";
            this.textBox353.Size = new System.Drawing.Size(25, 29);
            this.textBox353.TabIndex = 100558;
            this.textBox353.Text = "20";
            this.textBox353.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }

        #endregion
    }
}
