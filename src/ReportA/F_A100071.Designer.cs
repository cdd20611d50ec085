using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TaxCSYS.ReportA
{
    public partial class F_A100071 : Form
    {
        public F_A100071()
        {
            InitializeComponent();
            InitPage();
            BindOther();
            Public.InitFormRight(this);
            Public.InitForm(this);
        }

        /// <summary>
        /// 134 is the GDI GB2312 character set, so the Chinese captions render in this face.
        /// </summary>
        private static Font CreateSongFont(float size)
        {
            return new Font("宋体", size, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
        }

        private TextBox CreateMoneyBox(string name, int x, int y, int tabIndex, Color backColor, bool readOnly, bool editable)
        {
            TextBox box = new TextBox();
            box.BackColor = backColor;
            box.BorderStyle = BorderStyle.FixedSingle;
            box.Font = CreateSongFont(14.25F);
            box.Location = new Point(x, y);
            box.Name = name;
            if (readOnly)
            {
                box.ReadOnly = true;
            }
            // Width 230 at x=620 ends at 850, so the column at 849 shares a one-pixel border.
            box.Size = new Size(230, 29);
            box.TabIndex = tabIndex;
            box.Tag = "money";
            box.Text = "0.00";
            box.TextAlign = HorizontalAlignment.Right;
            if (editable)
            {
                // Only editable boxes get TextChanged and Enter, so editable=false totals never
                // trigger them; Click, Leave and KeyPress below are attached to every money box,
                // read-only or not.
                box.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            }
            box.Click += new EventHandler(this.x_edtD1_Click);
            box.Leave += new EventHandler(this.x_edtD1_Leave);
            box.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            if (editable)
            {
                box.Enter += new EventHandler(this.x_edtD1_Enter);
            }
            return box;
        }

        private TextBox CreateCaptionBox(string name, int y, int tabIndex, Color backColor, string text)
        {
            TextBox box = new TextBox();
            box.BackColor = backColor;
            box.BorderStyle = BorderStyle.FixedSingle;
            // No font is set here, so the caption takes the 14.25 font of its parent panel.
            box.Location = new Point(60, y);
            box.Name = name;
            box.ReadOnly = true;
            box.Size = new Size(561, 29);
            box.TabIndex = tabIndex;
            box.Text = text;
            return box;
        }

        private TextBox CreateRowNumberBox(string name, int y, int tabIndex, Color backColor, string text)
        {
            TextBox box = new TextBox();
            box.BackColor = backColor;
            box.BorderStyle = BorderStyle.FixedSingle;
            box.Font = CreateSongFont(14.25F);
            box.Location = new Point(21, y);
            box.MinimumSize = new Size(4, 26);
            // Multiline lets the box keep the 29-pixel height; a single-line TextBox sizes its
            // height from the font.
            box.Multiline = true;
            box.Name = name;
            box.ReadOnly = true;
            box.Size = new Size(40, 29);
            box.TabIndex = tabIndex;
            box.Text = text;
            box.TextAlign = HorizontalAlignment.Center;
            return box;
        }

        private TextBox CreateHeaderBox(string name, int x, int width, int tabIndex, string text)
        {
            TextBox box = new TextBox();
            box.BorderStyle = BorderStyle.FixedSingle;
            box.Font = CreateSongFont(14.25F);
            // Header row sits at y=142; data rows start at 170 and step by 28, so each 29-high box
            // overlaps the next by one pixel.
            box.Location = new Point(x, 142);
            box.Name = name;
            box.ReadOnly = true;
            box.Size = new Size(width, 29);
            box.TabIndex = tabIndex;
            box.Text = text;
            box.TextAlign = HorizontalAlignment.Center;
            return box;
        }

        private Label CreateInfoLabel(string name, int x, int y, int width, int tabIndex, string text)
        {
            Label label = new Label();
            // AutoSize makes the label's width follow its text, overriding the width passed in.
            label.AutoSize = true;
            label.Font = CreateSongFont(12F);
            label.Location = new Point(x, y);
            label.Name = name;
            label.Size = new Size(width, 16);
            label.TabIndex = tabIndex;
            label.Text = text;
            return label;
        }

        private Button CreateToolButton(string name, int x, int tabIndex, string text, EventHandler onClick)
        {
            Button button = new Button();
            button.Font = CreateSongFont(9F);
            button.Location = new Point(x, 3);
            button.Name = name;
            button.Size = new Size(75, 23);
            button.TabIndex = tabIndex;
            button.Text = text;
            button.UseVisualStyleBackColor = true;
            button.Click += onClick;
            return button;
        }

        private void InitializeComponent()
        {
            Color white = Color.White;
            Color grey = SystemColors.Control;
            Color yellow = Color.FromArgb(255, 255, 192);

            this.panel3 = new Panel();
            this.rtbExplain = new RichTextBox();
            this.PanelMain = new Panel();
            this.PanelCenter = new Panel();
            this.panel3.SuspendLayout();
            this.PanelMain.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.SuspendLayout();

            this.x_edtE49 = this.CreateMoneyBox("x_edtE49", 849, 1514, 1000209, grey, false, true);
            this.x_edtE51 = this.CreateMoneyBox("x_edtE51", 849, 1570, 1000208, grey, false, true);
            this.x_edtE52 = this.CreateMoneyBox("x_edtE52", 849, 1598, 1000211, yellow, true, false);
            this.x_edtE50 = this.CreateMoneyBox("x_edtE50", 849, 1542, 1000210, white, false, true);
            this.x_edtE44 = this.CreateMoneyBox("x_edtE44", 849, 1374, 1000204, grey, false, true);
            this.x_edtE43 = this.CreateMoneyBox("x_edtE43", 849, 1346, 1000203, white, false, true);
            this.x_edtE45 = this.CreateMoneyBox("x_edtE45", 849, 1402, 1000202, white, false, true);
            this.x_edtE48 = this.CreateMoneyBox("x_edtE48", 849, 1486, 1000207, white, false, true);
            this.x_edtE47 = this.CreateMoneyBox("x_edtE47", 849, 1458, 1000206, yellow, true, false);
            this.x_edtE46 = this.CreateMoneyBox("x_edtE46", 849, 1430, 1000205, grey, false, true);
            this.x_edtE42 = this.CreateMoneyBox("x_edtE42", 849, 1318, 1000201, grey, false, true);
            this.x_edtE41 = this.CreateMoneyBox("x_edtE41", 849, 1290, 1000200, white, false, true);
            this.x_edtE40 = this.CreateMoneyBox("x_edtE40", 849, 1262, 1000199, grey, false, true);
            this.x_edtD49 = this.CreateMoneyBox("x_edtD49", 620, 1514, 1000196, grey, false, true);
            this.x_edtD51 = this.CreateMoneyBox("x_edtD51", 620, 1570, 1000195, grey, false, true);
            this.x_edtD52 = this.CreateMoneyBox("x_edtD52", 620, 1598, 1000198, yellow, true, false);
            this.x_edtD50 = this.CreateMoneyBox("x_edtD50", 620, 1542, 1000197, white, false, true);
            this.x_edtD44 = this.CreateMoneyBox("x_edtD44", 620, 1374, 1000191, grey, false, true);
            this.x_edtD42 = this.CreateMoneyBox("x_edtD42", 620, 1318, 1000190, grey, false, true);
            this.x_edtD43 = this.CreateMoneyBox("x_edtD43", 620, 1346, 1000187, white, false, true);
            this.x_edtD45 = this.CreateMoneyBox("x_edtD45", 620, 1402, 1000186, white, false, true);
            this.x_edtD48 = this.CreateMoneyBox("x_edtD48", 620, 1486, 1000194, white, false, true);
            this.x_edtD47 = this.CreateMoneyBox("x_edtD47", 620, 1458, 1000193, yellow, true, false);
            this.x_edtD46 = this.CreateMoneyBox("x_edtD46", 620, 1430, 1000192, grey, false, true);
            this.x_edtD41 = this.CreateMoneyBox("x_edtD41", 620, 1290, 1000189, white, false, true);
            this.x_edtD40 = this.CreateMoneyBox("x_edtD40", 620, 1262, 1000188, grey, false, true);
            this.textBox75 = this.CreateCaptionBox("textBox75", 1598, 1000185, yellow, "    年末未分配利润(未弥补亏损以\"－\"号填列)");
            this.textBox77 = this.CreateRowNumberBox("textBox77", 1598, 1000184, yellow, "52");
            this.textBox3 = this.CreateCaptionBox("textBox3", 1402, 1000173, white, "    本年减少数");
            this.textBox4 = this.CreateCaptionBox("textBox4", 1318, 1000170, grey, "    年初余额");
            this.textBox5 = this.CreateCaptionBox("textBox5", 1570, 1000183, grey, "    本年利润分配");
            this.textBox6 = this.CreateCaptionBox("textBox6", 1542, 1000182, white, "    本年净利润(净亏损以\"－\"号填列)");
            this.textBox9 = this.CreateCaptionBox("textBox9", 1514, 1000181, grey, "    年初未分配利润");
            this.textBox10 = this.CreateCaptionBox("textBox10", 1486, 1000180, white, "五、未分配利润：");
            this.textBox11 = this.CreateRowNumberBox("textBox11", 1570, 1000179, grey, "51");
            this.textBox13 = this.CreateRowNumberBox("textBox13", 1542, 1000178, white, "50");
            this.textBox14 = this.CreateRowNumberBox("textBox14", 1514, 1000177, grey, "49");
            this.textBox17 = this.CreateRowNumberBox("textBox17", 1486, 1000176, white, "48");
            this.textBox18 = this.CreateCaptionBox("textBox18", 1458, 1000175, yellow, "    年末余额");
            this.textBox19 = this.CreateCaptionBox("textBox19", 1430, 1000174, grey, "    其中：集体福利支出");
            this.textBox21 = this.CreateCaptionBox("textBox21", 1374, 1000172, grey, "    其中：从净利润中提取数");
            this.textBox25 = this.CreateCaptionBox("textBox25", 1346, 1000171, white, "    本年增加数");
            this.textBox35 = this.CreateCaptionBox("textBox35", 1290, 1000169, white, "四、法定公益金");
            this.textBox41 = this.CreateCaptionBox("textBox41", 1262, 1000168, grey, "      企业发展基金");
            this.textBox42 = this.CreateRowNumberBox("textBox42", 1458, 1000167, yellow, "47");
            this.textBox43 = this.CreateRowNumberBox("textBox43", 1430, 1000166, grey, "46");
            this.textBox59 = this.CreateRowNumberBox("textBox59", 1402, 1000165, white, "45");
            this.textBox67 = this.CreateRowNumberBox("textBox67", 1374, 1000164, grey, "44");
            this.textBox69 = this.CreateRowNumberBox("textBox69", 1346, 1000163, white, "43");
            this.textBox70 = this.CreateRowNumberBox("textBox70", 1318, 1000162, grey, "42");
            this.textBox73 = this.CreateRowNumberBox("textBox73", 1290, 1000161, white, "41");
            this.textBox74 = this.CreateRowNumberBox("textBox74", 1262, 1000160, grey, "40");
            this.x_edtE36 = this.CreateMoneyBox("x_edtE36", 849, 1150, 1000157, white, false, true);
            this.x_edtE38 = this.CreateMoneyBox("x_edtE38", 849, 1206, 1000156, grey, false, true);
            this.x_edtE39 = this.CreateMoneyBox("x_edtE39", 849, 1234, 1000159, white, false, true);
            this.x_edtE37 = this.CreateMoneyBox("x_edtE37", 849, 1178, 1000158, white, false, true);
            this.x_edtE31 = this.CreateMoneyBox("x_edtE31", 849, 1010, 1000152, white, false, true);
            this.x_edtE30 = this.CreateMoneyBox("x_edtE30", 849, 982, 1000151, grey, false, true);
            this.x_edtE32 = this.CreateMoneyBox("x_edtE32", 849, 1038, 1000150, yellow, true, false);
            this.x_edtE35 = this.CreateMoneyBox("x_edtE35", 849, 1122, 1000155, grey, false, true);
            this.x_edtE34 = this.CreateMoneyBox("x_edtE34", 849, 1094, 1000154, white, false, true);
            this.x_edtE33 = this.CreateMoneyBox("x_edtE33", 849, 1066, 1000153, grey, false, true);
            this.x_edtE29 = this.CreateMoneyBox("x_edtE29", 849, 954, 1000149, white, false, true);
            this.x_edtE26 = this.CreateMoneyBox("x_edtE26", 849, 870, 1000146, yellow, true, false);
            this.x_edtE28 = this.CreateMoneyBox("x_edtE28", 849, 926, 1000148, grey, false, true);
            this.x_edtE27 = this.CreateMoneyBox("x_edtE27", 849, 898, 1000147, white, false, true);
            this.textBox37 = this.CreateCaptionBox("textBox37", 1066, 1000119, grey, "      其中：弥补亏损");
            this.textBox38 = this.CreateCaptionBox("textBox38", 982, 1000116, grey, "      企业发展基金");
            this.x_edtD36 = this.CreateMoneyBox("x_edtD36", 620, 1150, 1000142, white, false, true);
            this.x_edtD38 = this.CreateMoneyBox("x_edtD38", 620, 1206, 1000141, grey, false, true);
            this.textBox45 = this.CreateCaptionBox("textBox45", 1234, 1000139, white, "      储备基金");
            this.textBox54 = this.CreateCaptionBox("textBox54", 1206, 1000138, grey, "      其中：法定盈余公积");
            this.textBox57 = this.CreateCaptionBox("textBox57", 1178, 1000137, white, "    年末余额");
            this.textBox58 = this.CreateCaptionBox("textBox58", 1150, 1000136, white, "      分派股票股利");
            this.textBox61 = this.CreateRowNumberBox("textBox61", 1234, 1000134, white, "39");
            this.textBox62 = this.CreateRowNumberBox("textBox62", 1206, 1000133, grey, "38");
            this.textBox65 = this.CreateRowNumberBox("textBox65", 1178, 1000132, white, "37");
            this.textBox66 = this.CreateRowNumberBox("textBox66", 1150, 1000131, white, "36");
            this.x_edtD39 = this.CreateMoneyBox("x_edtD39", 620, 1234, 1000144, white, false, true);
            this.x_edtD37 = this.CreateMoneyBox("x_edtD37", 620, 1178, 1000143, white, false, true);
            this.x_edtD31 = this.CreateMoneyBox("x_edtD31", 620, 1010, 1000127, white, false, true);
            this.x_edtD29 = this.CreateMoneyBox("x_edtD29", 620, 954, 1000126, white, false, true);
            this.x_edtD30 = this.CreateMoneyBox("x_edtD30", 620, 982, 1000123, grey, false, true);
            this.x_edtD26 = this.CreateMoneyBox("x_edtD26", 620, 870, 1000122, yellow, true, false);
            this.textBox78 = this.CreateCaptionBox("textBox78", 1122, 1000121, grey, "      分派现金股利或利润");
            this.textBox81 = this.CreateCaptionBox("textBox81", 1094, 1000120, white, "      转增资本(或股本)");
            this.textBox82 = this.CreateCaptionBox("textBox82", 1038, 1000118, yellow, "    本年减少数");
            this.textBox83 = this.CreateCaptionBox("textBox83", 1010, 1000117, white, "    法定公益金转入数");
            this.textBox84 = this.CreateCaptionBox("textBox84", 954, 1000115, white, "      储备基金");
            this.textBox85 = this.CreateCaptionBox("textBox85", 926, 1000114, grey, "      任意盈余公积");
            this.textBox86 = this.CreateCaptionBox("textBox86", 898, 1000113, white, "      其中：从净利润中提取数");
            this.textBox89 = this.CreateCaptionBox("textBox89", 870, 1000112, yellow, "    其中：从净利润中提取数");
            this.x_edtD32 = this.CreateMoneyBox("x_edtD32", 620, 1038, 1000111, yellow, true, false);
            this.textBox91 = this.CreateRowNumberBox("textBox91", 1122, 1000110, grey, "35");
            this.textBox92 = this.CreateRowNumberBox("textBox92", 1094, 1000109, white, "34");
            this.textBox93 = this.CreateRowNumberBox("textBox93", 1066, 1000108, grey, "33");
            this.textBox94 = this.CreateRowNumberBox("textBox94", 1038, 1000107, yellow, "32");
            this.textBox96 = this.CreateRowNumberBox("textBox96", 1010, 1000106, white, "31");
            this.textBox97 = this.CreateRowNumberBox("textBox97", 982, 1000105, grey, "30");
            this.textBox98 = this.CreateRowNumberBox("textBox98", 954, 1000104, white, "29");
            this.textBox99 = this.CreateRowNumberBox("textBox99", 926, 1000103, grey, "28");
            this.textBox101 = this.CreateRowNumberBox("textBox101", 898, 1000102, white, "27");
            this.textBox102 = this.CreateRowNumberBox("textBox102", 870, 1000101, yellow, "26");
            this.x_edtD35 = this.CreateMoneyBox("x_edtD35", 620, 1122, 1000130, grey, false, true);
            this.x_edtD34 = this.CreateMoneyBox("x_edtD34", 620, 1094, 1000129, white, false, true);
            this.x_edtD33 = this.CreateMoneyBox("x_edtD33", 620, 1066, 1000128, grey, false, true);
            this.x_edtD28 = this.CreateMoneyBox("x_edtD28", 620, 926, 1000125, grey, false, true);
            this.x_edtD27 = this.CreateMoneyBox("x_edtD27", 620, 898, 1000124, white, false, true);
            this.x_edtE21 = this.CreateMoneyBox("x_edtE21", 849, 730, 1000097, grey, false, true);
            this.x_edtE23 = this.CreateMoneyBox("x_edtE23", 849, 786, 1000096, white, false, true);
            this.x_edtE25 = this.CreateMoneyBox("x_edtE25", 849, 842, 1000100, yellow, true, false);
            this.x_edtE24 = this.CreateMoneyBox("x_edtE24", 849, 814, 1000099, grey, false, true);
            this.x_edtE22 = this.CreateMoneyBox("x_edtE22", 849, 758, 1000098, yellow, true, false);
            this.x_edtE16 = this.CreateMoneyBox("x_edtE16", 849, 590, 1000092, white, false, true);
            this.x_edtE15 = this.CreateMoneyBox("x_edtE15", 849, 562, 1000091, grey, false, true);
            this.x_edtE17 = this.CreateMoneyBox("x_edtE17", 849, 618, 1000090, grey, false, true);
            this.x_edtE20 = this.CreateMoneyBox("x_edtE20", 849, 702, 1000095, white, false, true);
            this.x_edtE19 = this.CreateMoneyBox("x_edtE19", 849, 674, 1000094, grey, false, true);
            this.x_edtE18 = this.CreateMoneyBox("x_edtE18", 849, 646, 1000093, white, false, true);
            this.x_edtE14 = this.CreateMoneyBox("x_edtE14", 849, 534, 1000089, white, false, true);
            this.x_edtE9 = this.CreateMoneyBox("x_edtE9", 849, 394, 1000085, yellow, true, false);
            this.x_edtE4 = this.CreateMoneyBox("x_edtE4", 849, 254, 1000080, white, false, true);
            this.x_edtE11 = this.CreateMoneyBox("x_edtE11", 849, 450, 1000076, white, false, true);
            this.x_edtE2 = this.CreateMoneyBox("x_edtE2", 849, 198, 1000078, grey, false, true);
            this.x_edtE1 = this.CreateMoneyBox("x_edtE1", 849, 170, 1000077, white, false, true);
            this.x_edtE13 = this.CreateMoneyBox("x_edtE13", 849, 506, 1000088, grey, false, true);
            this.x_edtE12 = this.CreateMoneyBox("x_edtE12", 849, 478, 1000087, yellow, true, true);
            this.x_edtE10 = this.CreateMoneyBox("x_edtE10", 849, 422, 1000086, grey, false, true);
            this.x_edtE8 = this.CreateMoneyBox("x_edtE8", 849, 366, 1000084, white, false, true);
            this.x_edtE7 = this.CreateMoneyBox("x_edtE7", 849, 338, 1000083, grey, false, true);
            this.x_edtE6 = this.CreateMoneyBox("x_edtE6", 849, 310, 1000082, white, false, true);
            this.x_edtE5 = this.CreateMoneyBox("x_edtE5", 849, 282, 1000081, grey, false, true);
            this.x_edtE3 = this.CreateMoneyBox("x_edtE3", 849, 226, 1000079, yellow, true, false);
            this.textBox34 = this.CreateHeaderBox("textBox34", 849, 230, 1000075, "上  年");
            this.textBox23 = this.CreateCaptionBox("textBox23", 646, 100033, white, "      外币资本折算差额");
            this.textBox47 = this.CreateCaptionBox("textBox47", 562, 100030, grey, "      接受现金捐赠");
            this.x_edtD21 = this.CreateMoneyBox("x_edtD21", 620, 730, 1000071, grey, false, true);
            this.x_edtD23 = this.CreateMoneyBox("x_edtD23", 620, 786, 1000069, white, false, true);
            this.textBox22 = this.CreateCaptionBox("textBox22", 842, 1000061, yellow, "    本年增加数");
            this.textBox26 = this.CreateCaptionBox("textBox26", 814, 1000060, grey, "    年初余额");
            this.textBox27 = this.CreateCaptionBox("textBox27", 786, 1000059, white, "三、法定和任意盈余公积");
            this.textBox30 = this.CreateCaptionBox("textBox30", 758, 1000058, yellow, "    年末余额");
            this.textBox33 = this.CreateCaptionBox("textBox33", 730, 1000057, grey, "      其中：转增资本(或股本)");
            this.textBox46 = this.CreateRowNumberBox("textBox46", 842, 1000048, yellow, "25");
            this.textBox49 = this.CreateRowNumberBox("textBox49", 814, 1000047, grey, "24");
            this.textBox50 = this.CreateRowNumberBox("textBox50", 786, 1000046, white, "23");
            this.textBox51 = this.CreateRowNumberBox("textBox51", 758, 1000045, yellow, "22");
            this.textBox53 = this.CreateRowNumberBox("textBox53", 730, 1000044, grey, "21");
            this.x_edtD25 = this.CreateMoneyBox("x_edtD25", 620, 842, 1000074, yellow, true, false);
            this.x_edtD24 = this.CreateMoneyBox("x_edtD24", 620, 814, 1000073, grey, false, true);
            this.x_edtD22 = this.CreateMoneyBox("x_edtD22", 620, 758, 1000072, yellow, true, false);
            this.x_edtD16 = this.CreateMoneyBox("x_edtD16", 620, 590, 1000014, white, false, true);
            this.x_edtD14 = this.CreateMoneyBox("x_edtD14", 620, 534, 1000013, white, false, true);
            this.x_edtD9 = this.CreateMoneyBox("x_edtD9", 620, 394, 1000009, yellow, true, false);
            this.x_edtD4 = this.CreateMoneyBox("x_edtD4", 620, 254, 1000004, white, false, true);
            this.x_edtD15 = this.CreateMoneyBox("x_edtD15", 620, 562, 100037, grey, false, true);
            this.x_edtD11 = this.CreateMoneyBox("x_edtD11", 620, 450, 100036, white, false, true);
            this.textBox7 = this.CreateCaptionBox("textBox7", 702, 100035, white, "    本年减少数");
            this.textBox15 = this.CreateCaptionBox("textBox15", 674, 100034, grey, "      其他资本公积");
            this.textBox31 = this.CreateCaptionBox("textBox31", 618, 100032, grey, "      拨款转入");
            this.textBox39 = this.CreateCaptionBox("textBox39", 590, 100031, white, "      股权投资准备");
            this.textBox55 = this.CreateCaptionBox("textBox55", 534, 100029, white, "      接受捐赠非现金资产准备");
            this.textBox63 = this.CreateCaptionBox("textBox63", 506, 100028, grey, "      其中：资本(或股本)溢价");
            this.textBox71 = this.CreateCaptionBox("textBox71", 478, 100027, yellow, "    本年增加数");
            this.textBox79 = this.CreateCaptionBox("textBox79", 450, 100026, white, "    年初余额");
            this.textBox87 = this.CreateCaptionBox("textBox87", 422, 100025, grey, "二、资本公积");
            this.textBox95 = this.CreateCaptionBox("textBox95", 394, 100024, yellow, "    年末余额");
            this.textBox100 = this.CreateCaptionBox("textBox100", 366, 100023, white, "    本年减少数");
            this.textBox104 = this.CreateCaptionBox("textBox104", 338, 100022, grey, "      新增资本(或股本)");
            this.textBox108 = this.CreateCaptionBox("textBox108", 310, 100021, white, "      利润分配转入");
            this.textBox112 = this.CreateCaptionBox("textBox112", 282, 100020, grey, "      盈余公积转入");
            this.textBox116 = this.CreateCaptionBox("textBox116", 254, 100019, white, "      其中：资本公积转入");
            this.textBox120 = this.CreateCaptionBox("textBox120", 226, 100018, yellow, "    本年增加数");
            this.textBox124 = this.CreateCaptionBox("textBox124", 198, 100017, grey, "    年初余额");
            this.textBox128 = this.CreateCaptionBox("textBox128", 170, 100016, white, "一、实收资本(或股本)：");
            this.x_edtD2 = this.CreateMoneyBox("x_edtD2", 620, 198, 1000002, grey, false, true);
            this.x_edtD1 = this.CreateMoneyBox("x_edtD1", 620, 170, 1000001, white, false, true);
            this.x_edtD17 = this.CreateMoneyBox("x_edtD17", 620, 618, 977, grey, false, true);
            this.textBox88 = this.CreateRowNumberBox("textBox88", 702, 965, white, "20");
            this.textBox76 = this.CreateRowNumberBox("textBox76", 674, 963, grey, "19");
            this.textBox80 = this.CreateRowNumberBox("textBox80", 646, 961, white, "18");
            this.textBox72 = this.CreateRowNumberBox("textBox72", 618, 959, grey, "17");
            this.textBox68 = this.CreateRowNumberBox("textBox68", 590, 957, white, "16");
            this.textBox64 = this.CreateRowNumberBox("textBox64", 562, 955, grey, "15");
            this.textBox40 = this.CreateRowNumberBox("textBox40", 534, 953, white, "14");
            this.textBox44 = this.CreateRowNumberBox("textBox44", 506, 951, grey, "13");
            this.textBox48 = this.CreateRowNumberBox("textBox48", 478, 949, yellow, "12");
            this.textBox56 = this.CreateRowNumberBox("textBox56", 450, 947, white, "11");
            this.textBox60 = this.CreateRowNumberBox("textBox60", 422, 945, grey, "10");
            this.textBox32 = this.CreateRowNumberBox("textBox32", 394, 943, yellow, "9");
            this.textBox36 = this.CreateRowNumberBox("textBox36", 366, 941, white, "8");
            this.textBox2 = this.CreateRowNumberBox("textBox2", 338, 939, grey, "7");
            this.textBox24 = this.CreateRowNumberBox("textBox24", 310, 937, white, "6");
            this.textBox20 = this.CreateRowNumberBox("textBox20", 282, 935, grey, "5");
            this.textBox16 = this.CreateRowNumberBox("textBox16", 254, 933, white, "4");
            this.textBox12 = this.CreateRowNumberBox("textBox12", 226, 931, yellow, "3");
            this.textBox52 = this.CreateRowNumberBox("textBox52", 198, 929, grey, "2");
            this.textBox8 = this.CreateRowNumberBox("textBox8", 170, 927, white, "1");
            this.btnPrint = this.CreateToolButton("btnPrint", 837, 924, "打  印", new EventHandler(this.btnPrint_Click));
            this.label3 = new Label();
            this.label3.AutoSize = true;
            this.label3.Font = CreateSongFont(14.25F);
            this.label3.Location = new Point(18, 6);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0, 19);
            this.label3.TabIndex = 923;
            this.x_edtCZRQ = new TextBox();
            this.x_edtCZRQ.BackColor = SystemColors.Control;
            this.x_edtCZRQ.BorderStyle = BorderStyle.None;
            this.x_edtCZRQ.Font = CreateSongFont(12F);
            this.x_edtCZRQ.Location = new Point(959, 95);
            this.x_edtCZRQ.Name = "x_edtCZRQ";
            this.x_edtCZRQ.Size = new Size(108, 19);
            this.x_edtCZRQ.TabIndex = 922;
            this.x_edtCZRQ.Text = "CZRQ";
            this.x_edtD20 = this.CreateMoneyBox("x_edtD20", 620, 702, 1000017, white, false, true);
            this.x_edtD19 = this.CreateMoneyBox("x_edtD19", 620, 674, 1000016, grey, false, true);
            this.x_edtD18 = this.CreateMoneyBox("x_edtD18", 620, 646, 1000015, white, false, true);
            this.x_edtD13 = this.CreateMoneyBox("x_edtD13", 620, 506, 1000012, grey, false, true);
            this.x_edtD12 = this.CreateMoneyBox("x_edtD12", 620, 478, 1000011, yellow, true, true);
            this.x_edtD10 = this.CreateMoneyBox("x_edtD10", 620, 422, 1000010, grey, false, true);
            this.x_edtD8 = this.CreateMoneyBox("x_edtD8", 620, 366, 1000008, white, false, true);
            this.x_edtD7 = this.CreateMoneyBox("x_edtD7", 620, 338, 1000007, grey, false, true);
            this.x_edtD6 = this.CreateMoneyBox("x_edtD6", 620, 310, 1000006, white, false, true);
            this.x_edtD5 = this.CreateMoneyBox("x_edtD5", 620, 282, 1000005, grey, false, true);
            this.x_edtD3 = this.CreateMoneyBox("x_edtD3", 620, 226, 1000003, yellow, true, false);
            this.x_edtNSRSBH = new TextBox();
            this.x_edtNSRSBH.BackColor = SystemColors.Control;
            this.x_edtNSRSBH.BorderStyle = BorderStyle.None;
            this.x_edtNSRSBH.Font = CreateSongFont(12F);
            this.x_edtNSRSBH.Location = new Point(136, 96);
            this.x_edtNSRSBH.Name = "x_edtNSRSBH";
            this.x_edtNSRSBH.Size = new Size(149, 19);
            this.x_edtNSRSBH.TabIndex = 423;
            this.x_edtNSRSBH.Text = "NSRSBH";
            this.btnClose = this.CreateToolButton("btnClose", 999, 0, "退  出", new EventHandler(this.btnClose_Click));
            this.btnSave = this.CreateToolButton("btnSave", 918, 421, "保  存", new EventHandler(this.btnSave_Click));
            this.label12 = this.CreateInfoLabel("label12", 871, 123, 200, 420, "金额单位：元（列至角分）");
            this.lblName = this.CreateInfoLabel("lblName", 133, 123, 64, 419, "label11");
            this.label10 = this.CreateInfoLabel("label10", 36, 123, 104, 418, "纳税人名称：");
            this.label8 = this.CreateInfoLabel("label8", 871, 96, 88, 416, "填报时间：");
            this.label6 = this.CreateInfoLabel("label6", 20, 95, 120, 414, "纳税人识别号：");
            this.X_datSBQZ = this.CreateInfoLabel("X_datSBQZ", 597, 68, 88, 413, "2013-12-31");
            this.label4 = this.CreateInfoLabel("label4", 570, 68, 24, 412, "至");
            this.X_datSBQQ = this.CreateInfoLabel("X_datSBQQ", 480, 68, 88, 411, "2013-01-01");
            this.label2 = this.CreateInfoLabel("label2", 368, 68, 120, 410, "税款所属期间：");
            this.label1 = new Label();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 21.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label1.Location = new Point(214, 29);
            this.label1.Name = "label1";
            this.label1.Size = new Size(647, 29);
            this.label1.TabIndex = 409;
            this.label1.Text = "所有者权益(或股东权益)变动表(企业会计制度)";
            this.textBox29 = this.CreateHeaderBox("textBox29", 620, 230, 28, "本  年");
            this.textBox28 = this.CreateHeaderBox("textBox28", 60, 561, 27, "项     目");
            this.textBox1 = this.CreateHeaderBox("textBox1", 21, 40, 0, "行号");

            // panel3
            this.panel3.Controls.Add(this.rtbExplain);
            this.panel3.Dock = DockStyle.Bottom;
            this.panel3.Location = new Point(0, 479);
            this.panel3.Name = "panel3";
            this.panel3.RightToLeft = RightToLeft.Yes;
            this.panel3.Size = new Size(1134, 60);
            this.panel3.TabIndex = 3;
            // rtbExplain
            this.rtbExplain.Dock = DockStyle.Fill;
            this.rtbExplain.Font = CreateSongFont(12F);
            this.rtbExplain.Location = new Point(0, 0);
            this.rtbExplain.Name = "rtbExplain";
            this.rtbExplain.RightToLeft = RightToLeft.No;
            this.rtbExplain.Size = new Size(1134, 60);
            this.rtbExplain.TabIndex = 1;
            this.rtbExplain.Text = "";
            // PanelMain
            this.PanelMain.AutoScroll = true;
            this.PanelMain.Controls.Add(this.PanelCenter);
            this.PanelMain.Dock = DockStyle.Fill;
            this.PanelMain.Font = CreateSongFont(10.5F);
            this.PanelMain.Location = new Point(0, 0);
            this.PanelMain.Name = "PanelMain";
            this.PanelMain.Size = new Size(1134, 479);
            this.PanelMain.TabIndex = 5;
            this.PanelMain.Resize += new EventHandler(this.PanelMain_Resize);
            // PanelCenter
            this.PanelCenter.Controls.AddRange(new Control[] {
                this.x_edtE49, this.x_edtE51, this.x_edtE52, this.x_edtE50, this.x_edtE44,
                this.x_edtE43, this.x_edtE45, this.x_edtE48, this.x_edtE47, this.x_edtE46,
                this.x_edtE42, this.x_edtE41, this.x_edtE40, this.x_edtD49, this.x_edtD51,
                this.x_edtD52, this.x_edtD50, this.x_edtD44, this.x_edtD42, this.x_edtD43,
                this.x_edtD45, this.x_edtD48, this.x_edtD47, this.x_edtD46, this.x_edtD41,
                this.x_edtD40, this.textBox75, this.textBox77, this.textBox3, this.textBox4,
                this.textBox5, this.textBox6, this.textBox9, this.textBox10, this.textBox11,
                this.textBox13, this.textBox14, this.textBox17, this.textBox18, this.textBox19,
                this.textBox21, this.textBox25, this.textBox35, this.textBox41, this.textBox42,
                this.textBox43, this.textBox59, this.textBox67, this.textBox69, this.textBox70,
                this.textBox73, this.textBox74, this.x_edtE36, this.x_edtE38, this.x_edtE39,
                this.x_edtE37, this.x_edtE31, this.x_edtE30, this.x_edtE32, this.x_edtE35,
                this.x_edtE34, this.x_edtE33, this.x_edtE29, this.x_edtE26, this.x_edtE28,
                this.x_edtE27, this.textBox37, this.textBox38, this.x_edtD36, this.x_edtD38,
                this.textBox45, this.textBox54, this.textBox57, this.textBox58, this.textBox61,
                this.textBox62, this.textBox65, this.textBox66, this.x_edtD39, this.x_edtD37,
                this.x_edtD31, this.x_edtD29, this.x_edtD30, this.x_edtD26, this.textBox78,
                this.textBox81, this.textBox82, this.textBox83, this.textBox84, this.textBox85,
                this.textBox86, this.textBox89, this.x_edtD32, this.textBox91, this.textBox92,
                this.textBox93, this.textBox94, this.textBox96, this.textBox97, this.textBox98,
                this.textBox99, this.textBox101, this.textBox102, this.x_edtD35, this.x_edtD34,
                this.x_edtD33, this.x_edtD28, this.x_edtD27, this.x_edtE21, this.x_edtE23,
                this.x_edtE25, this.x_edtE24, this.x_edtE22, this.x_edtE16, this.x_edtE15,
                this.x_edtE17, this.x_edtE20, this.x_edtE19, this.x_edtE18, this.x_edtE14,
                this.x_edtE9, this.x_edtE4, this.x_edtE11, this.x_edtE2, this.x_edtE1,
                this.x_edtE13, this.x_edtE12, this.x_edtE10, this.x_edtE8, this.x_edtE7,
                this.x_edtE6, this.x_edtE5, this.x_edtE3, this.textBox34, this.textBox23,
                this.textBox47, this.x_edtD21, this.x_edtD23, this.textBox22, this.textBox26,
                this.textBox27, this.textBox30, this.textBox33, this.textBox46, this.textBox49,
                this.textBox50, this.textBox51, this.textBox53, this.x_edtD25, this.x_edtD24,
                this.x_edtD22, this.x_edtD16, this.x_edtD14, this.x_edtD9, this.x_edtD4,
                this.x_edtD15, this.x_edtD11, this.textBox7, this.textBox15, this.textBox31,
                this.textBox39, this.textBox55, this.textBox63, this.textBox71, this.textBox79,
                this.textBox87, this.textBox95, this.textBox100, this.textBox104, this.textBox108,
                this.textBox112, this.textBox116, this.textBox120, this.textBox124, this.textBox128,
                this.x_edtD2, this.x_edtD1, this.x_edtD17, this.textBox88, this.textBox76,
                this.textBox80, this.textBox72, this.textBox68, this.textBox64, this.textBox40,
                this.textBox44, this.textBox48, this.textBox56, this.textBox60, this.textBox32,
                this.textBox36, this.textBox2, this.textBox24, this.textBox20, this.textBox16,
                this.textBox12, this.textBox52, this.textBox8, this.btnPrint, this.label3,
                this.x_edtCZRQ, this.x_edtD20, this.x_edtD19, this.x_edtD18, this.x_edtD13,
                this.x_edtD12, this.x_edtD10, this.x_edtD8, this.x_edtD7, this.x_edtD6,
                this.x_edtD5, this.x_edtD3, this.x_edtNSRSBH, this.btnClose, this.btnSave,
                this.label12, this.lblName, this.label10, this.label8, this.label6,
                this.X_datSBQZ, this.label4, this.X_datSBQQ, this.label2, this.label1,
                this.textBox29, this.textBox28, this.textBox1 });
            this.PanelCenter.Font = CreateSongFont(14.25F);
            this.PanelCenter.Location = new Point(12, 3);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new Size(1103, 1671);
            this.PanelCenter.TabIndex = 4;
            // F_A100071
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1134, 539);
            this.Controls.Add(this.PanelMain);
            this.Controls.Add(this.panel3);
            this.MinimizeBox = false;
            this.Name = "F_A100071";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "所有者权益(或股东权益)变动表(企业会计制度)";
            this.WindowState = FormWindowState.Maximized;
            this.panel3.ResumeLayout(false);
            this.PanelMain.ResumeLayout(false);
            this.PanelCenter.ResumeLayout(false);
            this.PanelCenter.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
