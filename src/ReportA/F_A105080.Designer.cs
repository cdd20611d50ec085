namespace TaxCSYS.ReportA
{
    public partial class F_A105080 : System.Windows.Forms.Form
    {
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
            this.textBox12 = new System.Windows.Forms.TextBox();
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
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.textBox30 = new System.Windows.Forms.TextBox();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.PanelCenter = new System.Windows.Forms.Panel();
            this.PanelRight = new System.Windows.Forms.Panel();
            this.x_clbR25S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR24S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR23S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR22S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR21S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR20S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR17S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR16S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR15S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR14S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR13S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR12S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR10S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR09S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR08S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR07S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR05S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR04S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR03S1 = new System.Windows.Forms.CheckedListBox();
            this.x_clbR02S1 = new System.Windows.Forms.CheckedListBox();
            this.x_edtR01S1 = new System.Windows.Forms.TextBox();
            this.x_edtR27D7 = new System.Windows.Forms.TextBox();
            this.x_edtR27D6 = new System.Windows.Forms.TextBox();
            this.x_edtR27D5 = new System.Windows.Forms.TextBox();
            this.x_edtR27D4 = new System.Windows.Forms.TextBox();
            this.x_edtR27D3 = new System.Windows.Forms.TextBox();
            this.x_edtR27D2 = new System.Windows.Forms.TextBox();
            this.x_edtR27D1 = new System.Windows.Forms.TextBox();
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
            this.txtclb2 = new System.Windows.Forms.TextBox();
            this.x_edtR03D1 = new System.Windows.Forms.TextBox();
            this.x_edtR03D2 = new System.Windows.Forms.TextBox();
            this.x_edtR03D3 = new System.Windows.Forms.TextBox();
            this.x_edtR03D4 = new System.Windows.Forms.TextBox();
            this.x_edtR03D5 = new System.Windows.Forms.TextBox();
            this.x_edtR03D6 = new System.Windows.Forms.TextBox();
            this.x_edtR03D7 = new System.Windows.Forms.TextBox();
            this.textBox270 = new System.Windows.Forms.TextBox();
            this.x_edtR03D9 = new System.Windows.Forms.TextBox();
            this.textBox283 = new System.Windows.Forms.TextBox();
            this.x_edtR03D8 = new System.Windows.Forms.TextBox();
            this.x_edtR27D8 = new System.Windows.Forms.TextBox();
            this.txtclb3 = new System.Windows.Forms.TextBox();
            this.x_edtR27D9 = new System.Windows.Forms.TextBox();
            this.x_edtR04D1 = new System.Windows.Forms.TextBox();
            this.x_edtR04D2 = new System.Windows.Forms.TextBox();
            this.txtclb26 = new System.Windows.Forms.TextBox();
            this.x_edtR04D3 = new System.Windows.Forms.TextBox();
            this.x_edtR26D8 = new System.Windows.Forms.TextBox();
            this.x_edtR04D4 = new System.Windows.Forms.TextBox();
            this.x_edtR26D9 = new System.Windows.Forms.TextBox();
            this.x_edtR04D5 = new System.Windows.Forms.TextBox();
            this.textBox295 = new System.Windows.Forms.TextBox();
            this.x_edtR04D6 = new System.Windows.Forms.TextBox();
            this.x_edtR26D5 = new System.Windows.Forms.TextBox();
            this.x_edtR04D7 = new System.Windows.Forms.TextBox();
            this.x_edtR26D4 = new System.Windows.Forms.TextBox();
            this.x_edtR04D9 = new System.Windows.Forms.TextBox();
            this.x_edtR26D3 = new System.Windows.Forms.TextBox();
            this.x_edtR04D8 = new System.Windows.Forms.TextBox();
            this.x_edtR26D2 = new System.Windows.Forms.TextBox();
            this.txtclb4 = new System.Windows.Forms.TextBox();
            this.x_edtR26D1 = new System.Windows.Forms.TextBox();
            this.x_edtR05D1 = new System.Windows.Forms.TextBox();
            this.x_edtR05D2 = new System.Windows.Forms.TextBox();
            this.textBox302 = new System.Windows.Forms.TextBox();
            this.x_edtR05D3 = new System.Windows.Forms.TextBox();
            this.textBox303 = new System.Windows.Forms.TextBox();
            this.x_edtR05D4 = new System.Windows.Forms.TextBox();
            this.textBox304 = new System.Windows.Forms.TextBox();
            this.x_edtR05D5 = new System.Windows.Forms.TextBox();
            this.textBox305 = new System.Windows.Forms.TextBox();
            this.x_edtR05D6 = new System.Windows.Forms.TextBox();
            this.textBox306 = new System.Windows.Forms.TextBox();
            this.x_edtR05D7 = new System.Windows.Forms.TextBox();
            this.txtclb25 = new System.Windows.Forms.TextBox();
            this.x_edtR05D9 = new System.Windows.Forms.TextBox();
            this.x_edtR25D8 = new System.Windows.Forms.TextBox();
            this.x_edtR05D8 = new System.Windows.Forms.TextBox();
            this.x_edtR25D9 = new System.Windows.Forms.TextBox();
            this.txtclb5 = new System.Windows.Forms.TextBox();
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
            this.txtclb24 = new System.Windows.Forms.TextBox();
            this.x_edtR06D7 = new System.Windows.Forms.TextBox();
            this.x_edtR24D8 = new System.Windows.Forms.TextBox();
            this.x_edtR06D9 = new System.Windows.Forms.TextBox();
            this.x_edtR24D9 = new System.Windows.Forms.TextBox();
            this.x_edtR06D8 = new System.Windows.Forms.TextBox();
            this.x_edtR24D5 = new System.Windows.Forms.TextBox();
            this.txtclb6 = new System.Windows.Forms.TextBox();
            this.x_edtR24D4 = new System.Windows.Forms.TextBox();
            this.x_edtR07D1 = new System.Windows.Forms.TextBox();
            this.x_edtR24D3 = new System.Windows.Forms.TextBox();
            this.x_edtR07D2 = new System.Windows.Forms.TextBox();
            this.x_edtR24D2 = new System.Windows.Forms.TextBox();
            this.x_edtR07D3 = new System.Windows.Forms.TextBox();
            this.x_edtR24D1 = new System.Windows.Forms.TextBox();
            this.x_edtR07D4 = new System.Windows.Forms.TextBox();
            this.x_edtR07D5 = new System.Windows.Forms.TextBox();
            this.txtclb23 = new System.Windows.Forms.TextBox();
            this.x_edtR07D6 = new System.Windows.Forms.TextBox();
            this.x_edtR23D8 = new System.Windows.Forms.TextBox();
            this.x_edtR07D7 = new System.Windows.Forms.TextBox();
            this.x_edtR23D9 = new System.Windows.Forms.TextBox();
            this.x_edtR07D9 = new System.Windows.Forms.TextBox();
            this.textBox328 = new System.Windows.Forms.TextBox();
            this.x_edtR07D8 = new System.Windows.Forms.TextBox();
            this.x_edtR23D5 = new System.Windows.Forms.TextBox();
            this.txtclb7 = new System.Windows.Forms.TextBox();
            this.x_edtR23D4 = new System.Windows.Forms.TextBox();
            this.x_edtR08D1 = new System.Windows.Forms.TextBox();
            this.x_edtR23D3 = new System.Windows.Forms.TextBox();
            this.x_edtR08D2 = new System.Windows.Forms.TextBox();
            this.x_edtR23D2 = new System.Windows.Forms.TextBox();
            this.x_edtR08D3 = new System.Windows.Forms.TextBox();
            this.x_edtR23D1 = new System.Windows.Forms.TextBox();
            this.x_edtR08D4 = new System.Windows.Forms.TextBox();
            this.x_edtR08D5 = new System.Windows.Forms.TextBox();
            this.textBox174 = new System.Windows.Forms.TextBox();
            this.x_edtR08D6 = new System.Windows.Forms.TextBox();
            this.textBox138 = new System.Windows.Forms.TextBox();
            this.textBox129 = new System.Windows.Forms.TextBox();
            this.textBox170 = new System.Windows.Forms.TextBox();
            this.x_edtR08D9 = new System.Windows.Forms.TextBox();
            this.textBox203 = new System.Windows.Forms.TextBox();
            this.x_edtR08D8 = new System.Windows.Forms.TextBox();
            this.textBox171 = new System.Windows.Forms.TextBox();
            this.txtclb8 = new System.Windows.Forms.TextBox();
            this.textBox229 = new System.Windows.Forms.TextBox();
            this.x_edtR09D1 = new System.Windows.Forms.TextBox();
            this.textBox172 = new System.Windows.Forms.TextBox();
            this.x_edtR09D2 = new System.Windows.Forms.TextBox();
            this.textBox204 = new System.Windows.Forms.TextBox();
            this.x_edtR09D3 = new System.Windows.Forms.TextBox();
            this.textBox173 = new System.Windows.Forms.TextBox();
            this.x_edtR09D4 = new System.Windows.Forms.TextBox();
            this.x_edtR09D5 = new System.Windows.Forms.TextBox();
            this.txtclb16 = new System.Windows.Forms.TextBox();
            this.x_edtR09D6 = new System.Windows.Forms.TextBox();
            this.textBox205 = new System.Windows.Forms.TextBox();
            this.x_edtR09D9 = new System.Windows.Forms.TextBox();
            this.x_edtR16D8 = new System.Windows.Forms.TextBox();
            this.x_edtR09D8 = new System.Windows.Forms.TextBox();
            this.x_edtR17D1 = new System.Windows.Forms.TextBox();
            this.txtclb9 = new System.Windows.Forms.TextBox();
            this.x_edtR16D9 = new System.Windows.Forms.TextBox();
            this.x_edtR10D1 = new System.Windows.Forms.TextBox();
            this.textBox206 = new System.Windows.Forms.TextBox();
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
            this.txtclb22 = new System.Windows.Forms.TextBox();
            this.txtclb10 = new System.Windows.Forms.TextBox();
            this.x_edtR16D1 = new System.Windows.Forms.TextBox();
            this.textBox118 = new System.Windows.Forms.TextBox();
            this.x_edtR17D4 = new System.Windows.Forms.TextBox();
            this.textBox107 = new System.Windows.Forms.TextBox();
            this.textBox236 = new System.Windows.Forms.TextBox();
            this.x_edtR22D8 = new System.Windows.Forms.TextBox();
            this.textBox237 = new System.Windows.Forms.TextBox();
            this.txtclb15 = new System.Windows.Forms.TextBox();
            this.textBox238 = new System.Windows.Forms.TextBox();
            this.x_edtR17D5 = new System.Windows.Forms.TextBox();
            this.x_edtR20D1 = new System.Windows.Forms.TextBox();
            this.x_edtR15D8 = new System.Windows.Forms.TextBox();
            this.textBox239 = new System.Windows.Forms.TextBox();
            this.x_edtR22D9 = new System.Windows.Forms.TextBox();
            this.x_edtR20D2 = new System.Windows.Forms.TextBox();
            this.x_edtR15D9 = new System.Windows.Forms.TextBox();
            this.textBox162 = new System.Windows.Forms.TextBox();
            this.textBox262 = new System.Windows.Forms.TextBox();
            this.textBox240 = new System.Windows.Forms.TextBox();
            this.x_edtR15D5 = new System.Windows.Forms.TextBox();
            this.x_edtR11D9 = new System.Windows.Forms.TextBox();
            this.x_edtR22D5 = new System.Windows.Forms.TextBox();
            this.x_edtR20D3 = new System.Windows.Forms.TextBox();
            this.x_edtR15D4 = new System.Windows.Forms.TextBox();
            this.x_edtR19S1 = new System.Windows.Forms.TextBox();
            this.x_edtR17D9 = new System.Windows.Forms.TextBox();
            this.x_edtR11S1 = new System.Windows.Forms.TextBox();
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
            this.txtclb17 = new System.Windows.Forms.TextBox();
            this.x_edtR20D9 = new System.Windows.Forms.TextBox();
            this.txtclb14 = new System.Windows.Forms.TextBox();
            this.x_edtR12D5 = new System.Windows.Forms.TextBox();
            this.x_edtR22D2 = new System.Windows.Forms.TextBox();
            this.x_edtR12D9 = new System.Windows.Forms.TextBox();
            this.x_edtR14D8 = new System.Windows.Forms.TextBox();
            this.x_edtR20D8 = new System.Windows.Forms.TextBox();
            this.x_edtR12D8 = new System.Windows.Forms.TextBox();
            this.x_edtR14D9 = new System.Windows.Forms.TextBox();
            this.txtclb20 = new System.Windows.Forms.TextBox();
            this.x_edtR22D1 = new System.Windows.Forms.TextBox();
            this.txtclb12 = new System.Windows.Forms.TextBox();
            this.textBox196 = new System.Windows.Forms.TextBox();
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
            this.txtclb21 = new System.Windows.Forms.TextBox();
            this.txtclb18 = new System.Windows.Forms.TextBox();
            this.x_edtR14D2 = new System.Windows.Forms.TextBox();
            this.x_edtR13D9 = new System.Windows.Forms.TextBox();
            this.x_edtR18D3 = new System.Windows.Forms.TextBox();
            this.x_edtR21D3 = new System.Windows.Forms.TextBox();
            this.x_edtR14D1 = new System.Windows.Forms.TextBox();
            this.x_edtR13D8 = new System.Windows.Forms.TextBox();
            this.x_edtR21D8 = new System.Windows.Forms.TextBox();
            this.x_edtR18D8 = new System.Windows.Forms.TextBox();
            this.txtclb13 = new System.Windows.Forms.TextBox();
            this.x_edtR18D4 = new System.Windows.Forms.TextBox();
            this.x_edtR21D4 = new System.Windows.Forms.TextBox();
            this.textBox142 = new System.Windows.Forms.TextBox();
            this.textBox137 = new System.Windows.Forms.TextBox();
            this.x_edtR21D9 = new System.Windows.Forms.TextBox();
            this.x_edtR18D9 = new System.Windows.Forms.TextBox();
            this.textBox152 = new System.Windows.Forms.TextBox();
            this.textBox103 = new System.Windows.Forms.TextBox();
            this.x_edtR18D5 = new System.Windows.Forms.TextBox();
            this.x_edtR21D5 = new System.Windows.Forms.TextBox();
            this.textBox163 = new System.Windows.Forms.TextBox();
            this.PanelLeft = new System.Windows.Forms.Panel();
            this.textBox91 = new System.Windows.Forms.TextBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox47 = new System.Windows.Forms.TextBox();
            this.textBox357 = new System.Windows.Forms.TextBox();
            this.textBox58 = new System.Windows.Forms.TextBox();
            this.textBox358 = new System.Windows.Forms.TextBox();
            this.textBox80 = new System.Windows.Forms.TextBox();
            this.textBox359 = new System.Windows.Forms.TextBox();
            this.textBox69 = new System.Windows.Forms.TextBox();
            this.textBox349 = new System.Windows.Forms.TextBox();
            this.textBox102 = new System.Windows.Forms.TextBox();
            this.textBox350 = new System.Windows.Forms.TextBox();
            this.textBox136 = new System.Windows.Forms.TextBox();
            this.textBox351 = new System.Windows.Forms.TextBox();
            this.textBox125 = new System.Windows.Forms.TextBox();
            this.textBox352 = new System.Windows.Forms.TextBox();
            this.textBox114 = new System.Windows.Forms.TextBox();
            this.textBox353 = new System.Windows.Forms.TextBox();
            this.textBox273 = new System.Windows.Forms.TextBox();
            this.textBox354 = new System.Windows.Forms.TextBox();
            this.textBox336 = new System.Windows.Forms.TextBox();
            this.textBox355 = new System.Windows.Forms.TextBox();
            this.textBox335 = new System.Windows.Forms.TextBox();
            this.textBox356 = new System.Windows.Forms.TextBox();
            this.textBox340 = new System.Windows.Forms.TextBox();
            this.textBox341 = new System.Windows.Forms.TextBox();
            this.textBox339 = new System.Windows.Forms.TextBox();
            this.textBox342 = new System.Windows.Forms.TextBox();
            this.textBox338 = new System.Windows.Forms.TextBox();
            this.textBox343 = new System.Windows.Forms.TextBox();
            this.textBox337 = new System.Windows.Forms.TextBox();
            this.textBox344 = new System.Windows.Forms.TextBox();
            this.textBox348 = new System.Windows.Forms.TextBox();
            this.textBox345 = new System.Windows.Forms.TextBox();
            this.textBox347 = new System.Windows.Forms.TextBox();
            this.textBox346 = new System.Windows.Forms.TextBox();
            this.textBox291 = new System.Windows.Forms.TextBox();
            this.textBox169 = new System.Windows.Forms.TextBox();
            this.textBox301 = new System.Windows.Forms.TextBox();
            this.textBox235 = new System.Windows.Forms.TextBox();
            this.textBox315 = new System.Windows.Forms.TextBox();
            this.textBox158 = new System.Windows.Forms.TextBox();
            this.textBox324 = new System.Windows.Forms.TextBox();
            this.textBox148 = new System.Windows.Forms.TextBox();
            this.textBox334 = new System.Windows.Forms.TextBox();
            this.textBox225 = new System.Windows.Forms.TextBox();
            this.textBox268 = new System.Windows.Forms.TextBox();
            this.textBox249 = new System.Windows.Forms.TextBox();
            this.textBox183 = new System.Windows.Forms.TextBox();
            this.textBox202 = new System.Windows.Forms.TextBox();
            this.textBox192 = new System.Windows.Forms.TextBox();
            this.textBox216 = new System.Windows.Forms.TextBox();
            this.textBox258 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.x_edtR01CZRQ = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.PanelTop = new System.Windows.Forms.Panel();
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
            this.panel19.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.PanelRight.SuspendLayout();
            this.PanelLeft.SuspendLayout();
            this.PanelTop.SuspendLayout();
            this.PanelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // x_clbR06S1
            // 
            System.Windows.Forms.CheckedListBox x_clbR06S1 = new System.Windows.Forms.CheckedListBox();
            x_clbR06S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_clbR06S1.CheckOnClick = true;
            x_clbR06S1.ColumnWidth = 91;
            x_clbR06S1.Font = new System.Drawing.Font("宋体", 10F);
            x_clbR06S1.FormattingEnabled = true;
            x_clbR06S1.Items.AddRange(new object[] {
            "A折旧年限",
            "B折旧方法",
            "C计提原值"});
            x_clbR06S1.Location = new System.Drawing.Point(1168, 150);
            x_clbR06S1.MultiColumn = true;
            x_clbR06S1.Name = "x_clbR06S1";
            x_clbR06S1.Size = new System.Drawing.Size(273, 18);
            x_clbR06S1.TabIndex = 100589;
            x_clbR06S1.Tag = "multiselect";
            // 
            // x_clbR18S1
            // 
            System.Windows.Forms.CheckedListBox x_clbR18S1 = new System.Windows.Forms.CheckedListBox();
            x_clbR18S1.BackColor = System.Drawing.SystemColors.Control;
            x_clbR18S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_clbR18S1.CheckOnClick = true;
            x_clbR18S1.ColumnWidth = 91;
            x_clbR18S1.Font = new System.Drawing.Font("宋体", 10F);
            x_clbR18S1.FormattingEnabled = true;
            x_clbR18S1.Items.AddRange(new object[] {
            "A折旧年限",
            "B折旧方法",
            "C计提原值"});
            x_clbR18S1.Location = new System.Drawing.Point(1168, 488);
            x_clbR18S1.MultiColumn = true;
            x_clbR18S1.Name = "x_clbR18S1";
            x_clbR18S1.Size = new System.Drawing.Size(273, 18);
            x_clbR18S1.TabIndex = 100600;
            x_clbR18S1.Tag = "multiselect";
            // 
            // x_clbR26S1
            // 
            System.Windows.Forms.CheckedListBox x_clbR26S1 = new System.Windows.Forms.CheckedListBox();
            x_clbR26S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            x_clbR26S1.CheckOnClick = true;
            x_clbR26S1.ColumnWidth = 91;
            x_clbR26S1.Font = new System.Drawing.Font("宋体", 10F);
            x_clbR26S1.FormattingEnabled = true;
            x_clbR26S1.Items.AddRange(new object[] {
            "A折旧年限",
            "B折旧方法",
            "C计提原值"});
            x_clbR26S1.Location = new System.Drawing.Point(1168, 709);
            x_clbR26S1.MultiColumn = true;
            x_clbR26S1.Name = "x_clbR26S1";
            x_clbR26S1.Size = new System.Drawing.Size(273, 18);
            x_clbR26S1.TabIndex = 100608;
            x_clbR26S1.Tag = "multiselect";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rtbExplain);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 681);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1284, 60);
            this.panel3.TabIndex = 3;
            // 
            // rtbExplain
            // 
            this.rtbExplain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbExplain.Location = new System.Drawing.Point(0, 0);
            this.rtbExplain.Name = "rtbExplain";
            this.rtbExplain.Size = new System.Drawing.Size(1284, 60);
            this.rtbExplain.TabIndex = 1;
            this.rtbExplain.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(407, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(523, 29);
            this.label1.TabIndex = 409;
            this.label1.Text = "资产折旧、摊销情况及纳税调整明细表";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 12F);
            this.label2.Location = new System.Drawing.Point(494, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 16);
            this.label2.TabIndex = 410;
            this.label2.Text = "税款所属期间：";
            // 
            // X_datR01SBQQ
            // 
            this.X_datR01SBQQ.AutoSize = true;
            this.X_datR01SBQQ.Font = new System.Drawing.Font("宋体", 12F);
            this.X_datR01SBQQ.Location = new System.Drawing.Point(601, 79);
            this.X_datR01SBQQ.Name = "X_datR01SBQQ";
            this.X_datR01SBQQ.Size = new System.Drawing.Size(88, 16);
            this.X_datR01SBQQ.TabIndex = 411;
            this.X_datR01SBQQ.Text = "2013-01-01";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F);
            this.label4.Location = new System.Drawing.Point(690, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 16);
            this.label4.TabIndex = 412;
            this.label4.Text = "至";
            // 
            // X_datR01SBQZ
            // 
            this.X_datR01SBQZ.AutoSize = true;
            this.X_datR01SBQZ.Font = new System.Drawing.Font("宋体", 12F);
            this.X_datR01SBQZ.Location = new System.Drawing.Point(717, 79);
            this.X_datR01SBQZ.Name = "X_datR01SBQZ";
            this.X_datR01SBQZ.Size = new System.Drawing.Size(88, 16);
            this.X_datR01SBQZ.TabIndex = 413;
            this.X_datR01SBQZ.Text = "2013-12-31";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 12F);
            this.label6.Location = new System.Drawing.Point(28, 105);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(120, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "纳税人识别号：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 12F);
            this.label10.Location = new System.Drawing.Point(44, 132);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(104, 16);
            this.label10.TabIndex = 2;
            this.label10.Text = "纳税人名称：";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("宋体", 12F);
            this.lblName.Location = new System.Drawing.Point(161, 132);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(64, 16);
            this.lblName.TabIndex = 3;
            this.lblName.Text = "label11";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(1068, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 100051;
            this.btnSave.Text = "保  存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(1149, 9);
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
            this.x_edtR01NSRSBH.Location = new System.Drawing.Point(164, 105);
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
            this.panel1.Location = new System.Drawing.Point(10, 157);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(25, 155);
            this.panel1.TabIndex = 927;
            // 
            // textBox4
            // 
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox4.Location = new System.Drawing.Point(-1, 95);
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
            this.textBox1.Location = new System.Drawing.Point(-1, 43);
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
            this.panel4.Location = new System.Drawing.Point(34, 157);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(469, 155);
            this.panel4.TabIndex = 7;
            // 
            // textBox3
            // 
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox3.Location = new System.Drawing.Point(91, 70);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(230, 22);
            this.textBox3.TabIndex = 1;
            this.textBox3.Text = "项          目";
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox12
            // 
            this.textBox12.BackColor = System.Drawing.SystemColors.Control;
            this.textBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox12.Location = new System.Drawing.Point(4, 9);
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new System.Drawing.Size(388, 29);
            this.textBox12.TabIndex = 100202;
            this.textBox12.Text = "账载金额";
            this.textBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.SystemColors.Control;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.textBox13);
            this.panel10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel10.Location = new System.Drawing.Point(4, 37);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(130, 99);
            this.panel10.TabIndex = 100203;
            // 
            // textBox13
            // 
            this.textBox13.BackColor = System.Drawing.SystemColors.Control;
            this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox13.Location = new System.Drawing.Point(20, 27);
            this.textBox13.Multiline = true;
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new System.Drawing.Size(88, 40);
            this.textBox13.TabIndex = 1;
            this.textBox13.Text = "资产账载金额";
            this.textBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.SystemColors.Control;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.textBox14);
            this.panel11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel11.Location = new System.Drawing.Point(133, 37);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(130, 99);
            this.panel11.TabIndex = 100204;
            // 
            // textBox14
            // 
            this.textBox14.BackColor = System.Drawing.SystemColors.Control;
            this.textBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox14.Location = new System.Drawing.Point(6, 27);
            this.textBox14.Multiline = true;
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new System.Drawing.Size(116, 45);
            this.textBox14.TabIndex = 1;
            this.textBox14.Text = "本年折旧、摊销额";
            this.textBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.SystemColors.Control;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.textBox15);
            this.panel12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel12.Location = new System.Drawing.Point(262, 37);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(130, 99);
            this.panel12.TabIndex = 100204;
            // 
            // textBox15
            // 
            this.textBox15.BackColor = System.Drawing.SystemColors.Control;
            this.textBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox15.Location = new System.Drawing.Point(6, 26);
            this.textBox15.Multiline = true;
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new System.Drawing.Size(116, 40);
            this.textBox15.TabIndex = 1;
            this.textBox15.Text = "累计折旧、摊销额";
            this.textBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.SystemColors.Control;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.textBox16);
            this.panel13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel13.Location = new System.Drawing.Point(391, 37);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(130, 99);
            this.panel13.TabIndex = 100204;
            // 
            // textBox16
            // 
            this.textBox16.BackColor = System.Drawing.SystemColors.Control;
            this.textBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox16.Location = new System.Drawing.Point(20, 27);
            this.textBox16.Multiline = true;
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new System.Drawing.Size(85, 45);
            this.textBox16.TabIndex = 1;
            this.textBox16.Text = "资产计税基础";
            this.textBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.SystemColors.Control;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.textBox17);
            this.panel14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel14.Location = new System.Drawing.Point(520, 37);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(130, 99);
            this.panel14.TabIndex = 100204;
            // 
            // textBox17
            // 
            this.textBox17.BackColor = System.Drawing.SystemColors.Control;
            this.textBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox17.Location = new System.Drawing.Point(3, 13);
            this.textBox17.Multiline = true;
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new System.Drawing.Size(119, 68);
            this.textBox17.TabIndex = 1;
            this.textBox17.Text = "按税收一般规定计算的本年折旧、摊销额";
            this.textBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox18
            // 
            this.textBox18.BackColor = System.Drawing.SystemColors.Control;
            this.textBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox18.Location = new System.Drawing.Point(4, 135);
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
            this.textBox19.Location = new System.Drawing.Point(133, 135);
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
            this.textBox20.Location = new System.Drawing.Point(262, 135);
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
            this.textBox21.Location = new System.Drawing.Point(907, 135);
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
            this.textBox22.Location = new System.Drawing.Point(391, 135);
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new System.Drawing.Size(130, 29);
            this.textBox22.TabIndex = 100209;
            this.textBox22.Text = "4";
            this.textBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox23
            // 
            this.textBox23.BackColor = System.Drawing.SystemColors.Control;
            this.textBox23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox23.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox23.Location = new System.Drawing.Point(391, 9);
            this.textBox23.Name = "textBox23";
            this.textBox23.ReadOnly = true;
            this.textBox23.Size = new System.Drawing.Size(646, 29);
            this.textBox23.TabIndex = 100210;
            this.textBox23.Text = "税收金额";
            this.textBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox24
            // 
            this.textBox24.BackColor = System.Drawing.SystemColors.Control;
            this.textBox24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox24.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox24.Location = new System.Drawing.Point(1036, 9);
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new System.Drawing.Size(409, 29);
            this.textBox24.TabIndex = 100211;
            this.textBox24.Text = "纳税调整";
            this.textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.SystemColors.Control;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.textBox25);
            this.panel15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel15.Location = new System.Drawing.Point(649, 37);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(130, 99);
            this.panel15.TabIndex = 100212;
            // 
            // textBox25
            // 
            this.textBox25.BackColor = System.Drawing.SystemColors.Control;
            this.textBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox25.Location = new System.Drawing.Point(16, 27);
            this.textBox25.Multiline = true;
            this.textBox25.Name = "textBox25";
            this.textBox25.ReadOnly = true;
            this.textBox25.Size = new System.Drawing.Size(97, 46);
            this.textBox25.TabIndex = 1;
            this.textBox25.Text = "本年加速折旧额";
            this.textBox25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.SystemColors.Control;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.textBox26);
            this.panel16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel16.Location = new System.Drawing.Point(778, 37);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(130, 99);
            this.panel16.TabIndex = 100205;
            // 
            // textBox26
            // 
            this.textBox26.BackColor = System.Drawing.SystemColors.Control;
            this.textBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox26.Font = new System.Drawing.Font("宋体", 13F);
            this.textBox26.Location = new System.Drawing.Point(5, 6);
            this.textBox26.Multiline = true;
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new System.Drawing.Size(120, 92);
            this.textBox26.TabIndex = 1;
            this.textBox26.Text = "其中：2014年及以后年度新增固定资产加速折旧额（填写A105081）";
            this.textBox26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.SystemColors.Control;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.textBox27);
            this.panel17.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel17.Location = new System.Drawing.Point(907, 37);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(130, 99);
            this.panel17.TabIndex = 100213;
            // 
            // textBox27
            // 
            this.textBox27.BackColor = System.Drawing.SystemColors.Control;
            this.textBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox27.Location = new System.Drawing.Point(2, 30);
            this.textBox27.Multiline = true;
            this.textBox27.Name = "textBox27";
            this.textBox27.ReadOnly = true;
            this.textBox27.Size = new System.Drawing.Size(123, 57);
            this.textBox27.TabIndex = 1;
            this.textBox27.Text = "累计折旧、摊销额";
            this.textBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.SystemColors.Control;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.textBox28);
            this.panel18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel18.Location = new System.Drawing.Point(1036, 37);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(130, 99);
            this.panel18.TabIndex = 100214;
            // 
            // textBox28
            // 
            this.textBox28.BackColor = System.Drawing.SystemColors.Control;
            this.textBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox28.Location = new System.Drawing.Point(6, 33);
            this.textBox28.Multiline = true;
            this.textBox28.Name = "textBox28";
            this.textBox28.ReadOnly = true;
            this.textBox28.Size = new System.Drawing.Size(100, 36);
            this.textBox28.TabIndex = 1;
            this.textBox28.Text = "金额";
            this.textBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.SystemColors.Control;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.textBox29);
            this.panel19.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel19.Location = new System.Drawing.Point(1165, 37);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(280, 99);
            this.panel19.TabIndex = 100206;
            // 
            // textBox29
            // 
            this.textBox29.BackColor = System.Drawing.SystemColors.Control;
            this.textBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox29.Location = new System.Drawing.Point(36, 30);
            this.textBox29.Multiline = true;
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new System.Drawing.Size(197, 47);
            this.textBox29.TabIndex = 1;
            this.textBox29.Text = "调整原因\r\n";
            this.textBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox30
            // 
            this.textBox30.BackColor = System.Drawing.SystemColors.Control;
            this.textBox30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox30.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox30.Location = new System.Drawing.Point(520, 135);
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
            this.textBox31.Location = new System.Drawing.Point(649, 135);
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
            this.textBox32.Location = new System.Drawing.Point(778, 135);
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
            this.textBox33.Location = new System.Drawing.Point(1036, 135);
            this.textBox33.Name = "textBox33";
            this.textBox33.ReadOnly = true;
            this.textBox33.Size = new System.Drawing.Size(130, 29);
            this.textBox33.TabIndex = 100218;
            this.textBox33.Text = "9(2-5-6)";
            this.textBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox34
            // 
            this.textBox34.BackColor = System.Drawing.SystemColors.Control;
            this.textBox34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox34.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox34.Location = new System.Drawing.Point(1165, 135);
            this.textBox34.Name = "textBox34";
            this.textBox34.ReadOnly = true;
            this.textBox34.Size = new System.Drawing.Size(280, 29);
            this.textBox34.TabIndex = 100219;
            this.textBox34.Text = "10";
            this.textBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox34.TextChanged += new System.EventHandler(this.textBox34_TextChanged);
            // 
            // PanelCenter
            // 
            this.PanelCenter.Controls.Add(this.PanelRight);
            this.PanelCenter.Controls.Add(this.panel1);
            this.PanelCenter.Controls.Add(this.panel4);
            this.PanelCenter.Controls.Add(this.PanelLeft);
            this.PanelCenter.Controls.Add(this.label5);
            this.PanelCenter.Controls.Add(this.btnPrint);
            this.PanelCenter.Controls.Add(this.x_edtR01CZRQ);
            this.PanelCenter.Controls.Add(this.label12);
            this.PanelCenter.Controls.Add(this.label3);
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
            this.PanelCenter.Controls.Add(this.PanelTop);
            this.PanelCenter.Location = new System.Drawing.Point(4, 3);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new System.Drawing.Size(1257, 648);
            this.PanelCenter.TabIndex = 4;
            // 
            // PanelRight
            // 
            this.PanelRight.AutoScroll = true;
            this.PanelRight.Controls.Add(x_clbR26S1);
            this.PanelRight.Controls.Add(this.x_clbR25S1);
            this.PanelRight.Controls.Add(this.x_clbR24S1);
            this.PanelRight.Controls.Add(this.x_clbR23S1);
            this.PanelRight.Controls.Add(this.x_clbR22S1);
            this.PanelRight.Controls.Add(this.x_clbR21S1);
            this.PanelRight.Controls.Add(this.x_clbR20S1);
            this.PanelRight.Controls.Add(x_clbR18S1);
            this.PanelRight.Controls.Add(this.x_clbR17S1);
            this.PanelRight.Controls.Add(this.x_clbR16S1);
            this.PanelRight.Controls.Add(this.x_clbR15S1);
            this.PanelRight.Controls.Add(this.x_clbR14S1);
            this.PanelRight.Controls.Add(this.x_clbR13S1);
            this.PanelRight.Controls.Add(this.x_clbR12S1);
            this.PanelRight.Controls.Add(this.x_clbR10S1);
            this.PanelRight.Controls.Add(this.x_clbR09S1);
            this.PanelRight.Controls.Add(this.x_clbR08S1);
            this.PanelRight.Controls.Add(this.x_clbR07S1);
            this.PanelRight.Controls.Add(x_clbR06S1);
            this.PanelRight.Controls.Add(this.x_clbR05S1);
            this.PanelRight.Controls.Add(this.x_clbR04S1);
            this.PanelRight.Controls.Add(this.x_clbR03S1);
            this.PanelRight.Controls.Add(this.x_clbR02S1);
            this.PanelRight.Controls.Add(this.x_edtR01S1);
            this.PanelRight.Controls.Add(this.x_edtR27D7);
            this.PanelRight.Controls.Add(this.x_edtR27D6);
            this.PanelRight.Controls.Add(this.x_edtR27D5);
            this.PanelRight.Controls.Add(this.x_edtR27D4);
            this.PanelRight.Controls.Add(this.x_edtR27D3);
            this.PanelRight.Controls.Add(this.x_edtR27D2);
            this.PanelRight.Controls.Add(this.x_edtR27D1);
            this.PanelRight.Controls.Add(this.x_edtR19D8);
            this.PanelRight.Controls.Add(this.x_edtR19D5);
            this.PanelRight.Controls.Add(this.x_edtR19D4);
            this.PanelRight.Controls.Add(this.x_edtR19D3);
            this.PanelRight.Controls.Add(this.x_edtR19D2);
            this.PanelRight.Controls.Add(this.x_edtR19D1);
            this.PanelRight.Controls.Add(this.x_edtR11D8);
            this.PanelRight.Controls.Add(this.x_edtR11D5);
            this.PanelRight.Controls.Add(this.x_edtR11D4);
            this.PanelRight.Controls.Add(this.x_edtR11D3);
            this.PanelRight.Controls.Add(this.x_edtR11D2);
            this.PanelRight.Controls.Add(this.x_edtR11D1);
            this.PanelRight.Controls.Add(this.x_edtR01D1);
            this.PanelRight.Controls.Add(this.x_edtR01D2);
            this.PanelRight.Controls.Add(this.x_edtR01D3);
            this.PanelRight.Controls.Add(this.x_edtR01D4);
            this.PanelRight.Controls.Add(this.x_edtR01D5);
            this.PanelRight.Controls.Add(this.x_edtR01D6);
            this.PanelRight.Controls.Add(this.x_edtR01D7);
            this.PanelRight.Controls.Add(this.x_edtR01D9);
            this.PanelRight.Controls.Add(this.x_edtR01D8);
            this.PanelRight.Controls.Add(this.x_edtR02D1);
            this.PanelRight.Controls.Add(this.x_edtR02D2);
            this.PanelRight.Controls.Add(this.x_edtR02D3);
            this.PanelRight.Controls.Add(this.x_edtR02D4);
            this.PanelRight.Controls.Add(this.x_edtR02D5);
            this.PanelRight.Controls.Add(this.x_edtR02D6);
            this.PanelRight.Controls.Add(this.x_edtR02D7);
            this.PanelRight.Controls.Add(this.x_edtR02D9);
            this.PanelRight.Controls.Add(this.x_edtR02D8);
            this.PanelRight.Controls.Add(this.txtclb2);
            this.PanelRight.Controls.Add(this.x_edtR03D1);
            this.PanelRight.Controls.Add(this.x_edtR03D2);
            this.PanelRight.Controls.Add(this.x_edtR03D3);
            this.PanelRight.Controls.Add(this.x_edtR03D4);
            this.PanelRight.Controls.Add(this.x_edtR03D5);
            this.PanelRight.Controls.Add(this.x_edtR03D6);
            this.PanelRight.Controls.Add(this.x_edtR03D7);
            this.PanelRight.Controls.Add(this.textBox270);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
    }
}
