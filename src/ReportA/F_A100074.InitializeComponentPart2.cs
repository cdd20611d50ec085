using System;
using System.Windows.Forms;



namespace TaxCSYS.ReportA
{
    #region 业务表单类

    public partial class F_A100074 : Form
    {


        /// <summary>
        /// Row captions are 28px apart, so row 34 sits at 274 + 33×28 = 1198.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.textBox33.ReadOnly = true;
            this.textBox33.Size = new System.Drawing.Size(130, 29);
            this.textBox33.TabIndex = 100218;
            this.textBox33.Text = "9";
            this.textBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // PanelCenter
            //
            this.PanelCenter.Controls.Add(this.textBox5);
            this.PanelCenter.Controls.Add(this.textBox6);
            this.PanelCenter.Controls.Add(this.textBox8);
            this.PanelCenter.Controls.Add(this.textBox9);
            this.PanelCenter.Controls.Add(this.textBox10);
            this.PanelCenter.Controls.Add(this.textBox11);
            this.PanelCenter.Controls.Add(this.textBox35);
            this.PanelCenter.Controls.Add(this.textBox36);
            this.PanelCenter.Controls.Add(this.textBox37);
            this.PanelCenter.Controls.Add(this.textBox38);
            this.PanelCenter.Controls.Add(this.textBox39);
            this.PanelCenter.Controls.Add(this.textBox40);
            this.PanelCenter.Controls.Add(this.textBox41);
            this.PanelCenter.Controls.Add(this.textBox42);
            this.PanelCenter.Controls.Add(this.btnPrint);
            this.PanelCenter.Controls.Add(this.x_edtR01CZRQ);
            this.PanelCenter.Controls.Add(this.label12);
            this.PanelCenter.Controls.Add(this.label3);
            this.PanelCenter.Controls.Add(this.textBox357);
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
            this.PanelCenter.Controls.Add(this.textBox291);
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
            this.PanelCenter.Size = new System.Drawing.Size(1327, 1267);
            this.PanelCenter.TabIndex = 4;
            //
            // textBox5
            //
            this.textBox5.BackColor = System.Drawing.Color.White;
            this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox5.Location = new System.Drawing.Point(26, 1198);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(25, 29);
            this.textBox5.TabIndex = 100603;
            this.textBox5.Text = "34";
            this.textBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox6
            //
            this.textBox6.BackColor = System.Drawing.SystemColors.Control;
            this.textBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox6.Location = new System.Drawing.Point(26, 1170);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(25, 29);
            this.textBox6.TabIndex = 100602;
            this.textBox6.Text = "33";
            this.textBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox8
            //
            this.textBox8.BackColor = System.Drawing.Color.White;
            this.textBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox8.Location = new System.Drawing.Point(26, 1142);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(25, 29);
            this.textBox8.TabIndex = 100601;
            this.textBox8.Text = "32";
            this.textBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox9
            //
            this.textBox9.BackColor = System.Drawing.SystemColors.Control;
            this.textBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox9.Location = new System.Drawing.Point(26, 1114);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(25, 29);
            this.textBox9.TabIndex = 100600;
            this.textBox9.Text = "31";
            this.textBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox10
            //
            this.textBox10.BackColor = System.Drawing.Color.White;
            this.textBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox10.Location = new System.Drawing.Point(26, 1086);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(25, 29);
            this.textBox10.TabIndex = 100599;
            this.textBox10.Text = "30";
            this.textBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox11
            //
            this.textBox11.BackColor = System.Drawing.SystemColors.Control;
            this.textBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox11.Location = new System.Drawing.Point(26, 1058);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(25, 29);
            this.textBox11.TabIndex = 100598;
            this.textBox11.Text = "29";
            this.textBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox35
            //
            this.textBox35.BackColor = System.Drawing.Color.White;
            this.textBox35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox35.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox35.Location = new System.Drawing.Point(26, 1030);
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new System.Drawing.Size(25, 29);
            this.textBox35.TabIndex = 100597;
            this.textBox35.Text = "28";
            this.textBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox36
            //
            this.textBox36.BackColor = System.Drawing.Color.White;
            this.textBox36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox36.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox36.Location = new System.Drawing.Point(50, 1198);
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new System.Drawing.Size(495, 29);
            this.textBox36.TabIndex = 100596;
            this.textBox36.Text = "四、本年年末余额";
            //
            // textBox37
            //
            this.textBox37.BackColor = System.Drawing.SystemColors.Control;
            this.textBox37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox37.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox37.Location = new System.Drawing.Point(50, 1170);
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new System.Drawing.Size(495, 29);
            this.textBox37.TabIndex = 100595;
            this.textBox37.Text = "     5．其他";
            //
            // textBox38
            //
            this.textBox38.BackColor = System.Drawing.Color.White;
            this.textBox38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox38.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox38.Location = new System.Drawing.Point(50, 1142);
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new System.Drawing.Size(495, 29);
            this.textBox38.TabIndex = 100594;
            this.textBox38.Text = "     4．一般风险准备弥补亏损";
            //
            // textBox39
            //
            this.textBox39.BackColor = System.Drawing.SystemColors.Control;
            this.textBox39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox39.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox39.Location = new System.Drawing.Point(50, 1114);
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new System.Drawing.Size(495, 29);
            this.textBox39.TabIndex = 100593;
            this.textBox39.Text = "     3．盈余公积弥补亏损";
            //
            // textBox40
            //
            this.textBox40.BackColor = System.Drawing.Color.White;
            this.textBox40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox40.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox40.Location = new System.Drawing.Point(50, 1086);
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new System.Drawing.Size(495, 29);
            this.textBox40.TabIndex = 100592;
            this.textBox40.Text = "     2．盈余公积转增资本（或股本）";
            //
            // textBox41
            //
            this.textBox41.BackColor = System.Drawing.SystemColors.Control;
            this.textBox41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox41.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox41.Location = new System.Drawing.Point(50, 1058);
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new System.Drawing.Size(495, 29);
            this.textBox41.TabIndex = 100591;
            this.textBox41.Text = "     1．资本公积转增资本（或股本）";
            //
            // textBox42
            //
            this.textBox42.BackColor = System.Drawing.Color.White;
            this.textBox42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox42.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox42.Location = new System.Drawing.Point(50, 1030);
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new System.Drawing.Size(495, 29);
            this.textBox42.TabIndex = 100590;
            this.textBox42.Text = "   （五）所有者权益内部结转";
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
            // textBox357
            //
            this.textBox357.BackColor = System.Drawing.SystemColors.Control;
            this.textBox357.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox357.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox357.Location = new System.Drawing.Point(26, 1002);
            this.textBox357.Name = "textBox357";
            this.textBox357.Size = new System.Drawing.Size(25, 29);
            this.textBox357.TabIndex = 100565;
            this.textBox357.Text = "27";
            this.textBox357.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            //
            // textBox354
            //
            this.textBox354.BackColor = System.Drawing.SystemColors.Control;
            this.textBox354.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox354.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox354.Location = new System.Drawing.Point(26, 778);
            this.textBox354.Name = "textBox354";
            this.textBox354.Size = new System.Drawing.Size(25, 29);
            this.textBox354.TabIndex = 100557;
            this.textBox354.Text = "19";
            this.textBox354.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox355
            //
            this.textBox355.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox355.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox355.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox355.Location = new System.Drawing.Point(26, 750);
            this.textBox355.Name = "textBox355";
            this.textBox355.Size = new System.Drawing.Size(25, 29);
            this.textBox355.TabIndex = 100556;
            this.textBox355.Text = "18";
            this.textBox355.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox356
            //
            this.textBox356.BackColor = System.Drawing.SystemColors.Control;
            this.textBox356.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox356.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox356.Location = new System.Drawing.Point(26, 722);
            this.textBox356.Name = "textBox356";
            this.textBox356.Size = new System.Drawing.Size(25, 29);
            this.textBox356.TabIndex = 100555;
            this.textBox356.Text = "17";
            this.textBox356.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox341
            //
            this.textBox341.BackColor = System.Drawing.Color.White;
            this.textBox341.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox341.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox341.Location = new System.Drawing.Point(26, 694);
            this.textBox341.Name = "textBox341";
            this.textBox341.Size = new System.Drawing.Size(25, 29);
            this.textBox341.TabIndex = 100554;
            this.textBox341.Text = "16";
            this.textBox341.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox342
            //
            this.textBox342.BackColor = System.Drawing.SystemColors.Control;
            this.textBox342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox342.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox342.Location = new System.Drawing.Point(26, 666);
            this.textBox342.Name = "textBox342";
            this.textBox342.Size = new System.Drawing.Size(25, 29);
            this.textBox342.TabIndex = 100553;
            this.textBox342.Text = "15";
            this.textBox342.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox343
            //
            this.textBox343.BackColor = System.Drawing.Color.White;
            this.textBox343.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox343.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox343.Location = new System.Drawing.Point(26, 638);
            this.textBox343.Name = "textBox343";
            this.textBox343.Size = new System.Drawing.Size(25, 29);
            this.textBox343.TabIndex = 100552;
            this.textBox343.Text = "14";
            this.textBox343.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox344
            //
            this.textBox344.BackColor = System.Drawing.SystemColors.Control;
            this.textBox344.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox344.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox344.Location = new System.Drawing.Point(26, 610);
            this.textBox344.Name = "textBox344";
            this.textBox344.Size = new System.Drawing.Size(25, 29);
            this.textBox344.TabIndex = 100551;
            this.textBox344.Text = "13";
            this.textBox344.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox345
            //
            this.textBox345.BackColor = System.Drawing.Color.White;
            this.textBox345.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox345.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox345.Location = new System.Drawing.Point(26, 582);
            this.textBox345.Name = "textBox345";
            this.textBox345.Size = new System.Drawing.Size(25, 29);
            this.textBox345.TabIndex = 100550;
            this.textBox345.Text = "12";
            this.textBox345.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox346
            //
            this.textBox346.BackColor = System.Drawing.SystemColors.Control;
            this.textBox346.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox346.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox346.Location = new System.Drawing.Point(26, 554);
            this.textBox346.Name = "textBox346";
            this.textBox346.Size = new System.Drawing.Size(25, 29);
            this.textBox346.TabIndex = 100549;
            this.textBox346.Text = "11";
            this.textBox346.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox347
            //
            this.textBox347.BackColor = System.Drawing.SystemColors.Control;
            this.textBox347.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox347.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox347.Location = new System.Drawing.Point(26, 526);
            this.textBox347.Name = "textBox347";
            this.textBox347.Size = new System.Drawing.Size(25, 29);
            this.textBox347.TabIndex = 100548;
            this.textBox347.Text = "10";
            this.textBox347.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox348
            //
            this.textBox348.BackColor = System.Drawing.SystemColors.Control;
            this.textBox348.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox348.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox348.Location = new System.Drawing.Point(26, 498);
            this.textBox348.Name = "textBox348";
            this.textBox348.Size = new System.Drawing.Size(25, 29);
            this.textBox348.TabIndex = 100547;
            this.textBox348.Text = "9";
            this.textBox348.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox337
            //
            this.textBox337.BackColor = System.Drawing.SystemColors.Control;
            this.textBox337.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox337.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox337.Location = new System.Drawing.Point(26, 470);
            this.textBox337.Name = "textBox337";
            this.textBox337.Size = new System.Drawing.Size(25, 29);
            this.textBox337.TabIndex = 100546;
            this.textBox337.Text = "8";
            this.textBox337.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox338
            //
            this.textBox338.BackColor = System.Drawing.SystemColors.Control;
            this.textBox338.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox338.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox338.Location = new System.Drawing.Point(26, 442);
            this.textBox338.Name = "textBox338";
            this.textBox338.Size = new System.Drawing.Size(25, 29);
            this.textBox338.TabIndex = 100545;
            this.textBox338.Text = "7";
            this.textBox338.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox339
            //
            this.textBox339.BackColor = System.Drawing.SystemColors.Control;
            this.textBox339.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox339.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox339.Location = new System.Drawing.Point(26, 414);
            this.textBox339.Name = "textBox339";
            this.textBox339.Size = new System.Drawing.Size(25, 29);
            this.textBox339.TabIndex = 100544;
            this.textBox339.Text = "6";
            this.textBox339.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox340
            //
            this.textBox340.BackColor = System.Drawing.SystemColors.Control;
            this.textBox340.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox340.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox340.Location = new System.Drawing.Point(26, 386);
            this.textBox340.Name = "textBox340";
            this.textBox340.Size = new System.Drawing.Size(25, 29);
            this.textBox340.TabIndex = 100543;
            this.textBox340.Text = "5";
            this.textBox340.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox335
            //
            this.textBox335.BackColor = System.Drawing.SystemColors.Control;
            this.textBox335.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox335.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox335.Location = new System.Drawing.Point(26, 358);
            this.textBox335.Name = "textBox335";
            this.textBox335.Size = new System.Drawing.Size(25, 29);
            this.textBox335.TabIndex = 100542;
            this.textBox335.Text = "4";
            this.textBox335.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox336
            //
            this.textBox336.BackColor = System.Drawing.SystemColors.Control;
            this.textBox336.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox336.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox336.Location = new System.Drawing.Point(26, 330);
            this.textBox336.Name = "textBox336";
            this.textBox336.Size = new System.Drawing.Size(25, 29);
            this.textBox336.TabIndex = 100541;
            this.textBox336.Text = "3";
            this.textBox336.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox273
            //
            this.textBox273.BackColor = System.Drawing.SystemColors.Control;
            this.textBox273.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox273.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox273.Location = new System.Drawing.Point(26, 302);
            this.textBox273.Name = "textBox273";
            this.textBox273.Size = new System.Drawing.Size(25, 29);
            this.textBox273.TabIndex = 100540;
            this.textBox273.Text = "2";
            this.textBox273.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox291
            //
            this.textBox291.BackColor = System.Drawing.SystemColors.Control;
            this.textBox291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox291.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox291.Location = new System.Drawing.Point(50, 1002);
            this.textBox291.Name = "textBox291";
            this.textBox291.Size = new System.Drawing.Size(495, 29);
            this.textBox291.TabIndex = 100516;
            this.textBox291.Text = "     4．其他";
            //
            // textBox301
            //
            this.textBox301.BackColor = System.Drawing.Color.White;
            this.textBox301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox301.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox301.Location = new System.Drawing.Point(50, 974);
            this.textBox301.Name = "textBox301";
            this.textBox301.Size = new System.Drawing.Size(495, 29);
            this.textBox301.TabIndex = 100506;
            this.textBox301.Text = "     3．对所有者（或股东）的分配";
            //
            // textBox315
            //
            this.textBox315.BackColor = System.Drawing.SystemColors.Control;
            this.textBox315.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox315.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox315.Location = new System.Drawing.Point(50, 946);
            this.textBox315.Name = "textBox315";
            this.textBox315.Size = new System.Drawing.Size(495, 29);
            this.textBox315.TabIndex = 100492;
            this.textBox315.Text = "     2．提取一般风险准备";
            //
            // textBox324
            //
            this.textBox324.BackColor = System.Drawing.Color.White;
            this.textBox324.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox324.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox324.Location = new System.Drawing.Point(50, 918);
            this.textBox324.Name = "textBox324";
            this.textBox324.Size = new System.Drawing.Size(495, 29);
            this.textBox324.TabIndex = 100483;
            this.textBox324.Text = "     1．提取盈余公积";
            //
            // textBox334
            //
            this.textBox334.BackColor = System.Drawing.SystemColors.Control;
            this.textBox334.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox334.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox334.Location = new System.Drawing.Point(50, 890);
            this.textBox334.Name = "textBox334";
            this.textBox334.Size = new System.Drawing.Size(495, 29);
            this.textBox334.TabIndex = 100473;
            this.textBox334.Text = "   （四）利润分配";
            //
            // textBox268
            //
            this.textBox268.BackColor = System.Drawing.SystemColors.Control;
            this.textBox268.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox268.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox268.Location = new System.Drawing.Point(50, 722);
            this.textBox268.Name = "textBox268";
            this.textBox268.Size = new System.Drawing.Size(495, 29);
            this.textBox268.TabIndex = 100406;
            this.textBox268.Text = "     5．其他";
            //
            // textBox183
            //
            this.textBox183.BackColor = System.Drawing.Color.White;
            this.textBox183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox183.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox183.Location = new System.Drawing.Point(50, 694);
            this.textBox183.Name = "textBox183";
            this.textBox183.Size = new System.Drawing.Size(495, 29);
            this.textBox183.TabIndex = 100391;
            this.textBox183.Text = "     4．与计入所有者权益项目相关的所得税影响";
            //
            // textBox192
            //
            this.textBox192.BackColor = System.Drawing.SystemColors.Control;
            this.textBox192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox192.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox192.Location = new System.Drawing.Point(50, 666);
            this.textBox192.Name = "textBox192";
            this.textBox192.Size = new System.Drawing.Size(495, 29);
            this.textBox192.TabIndex = 100382;
            this.textBox192.Text = "     3．权益法下被投资单位其他所有者权益变动的影响";
            //
            // textBox258
            //
            this.textBox258.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox258.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox258.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox258.Location = new System.Drawing.Point(50, 750);
            this.textBox258.Name = "textBox258";
            this.textBox258.Size = new System.Drawing.Size(495, 29);
            this.textBox258.TabIndex = 100416;
            this.textBox258.Text = "   上述（一）和（二）小计";
            //
            // textBox216
            //
            this.textBox216.BackColor = System.Drawing.Color.White;
            this.textBox216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox216.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox216.Location = new System.Drawing.Point(50, 862);
            this.textBox216.Name = "textBox216";
            this.textBox216.Size = new System.Drawing.Size(495, 29);
            this.textBox216.TabIndex = 100458;
            this.textBox216.Text = "     3．其他";
            //
            // textBox202
            //
            this.textBox202.BackColor = System.Drawing.Color.White;
            this.textBox202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox202.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox202.Location = new System.Drawing.Point(50, 638);
            this.textBox202.Name = "textBox202";
            this.textBox202.Size = new System.Drawing.Size(495, 29);
            this.textBox202.TabIndex = 100372;
            this.textBox202.Text = "       （3）计入被套期项目初始确认金额中的金额";
            //
            // textBox249
            //
            this.textBox249.BackColor = System.Drawing.SystemColors.Control;
            this.textBox249.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox249.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox249.Location = new System.Drawing.Point(50, 778);
            this.textBox249.Name = "textBox249";
            this.textBox249.Size = new System.Drawing.Size(495, 29);
            this.textBox249.TabIndex = 100425;
            this.textBox249.Text = "   （三）所有者投入和减少资本";
            //
            // textBox225
            //
            this.textBox225.BackColor = System.Drawing.SystemColors.Control;
            this.textBox225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox225.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox225.Location = new System.Drawing.Point(50, 834);
            this.textBox225.Name = "textBox225";
            this.textBox225.Size = new System.Drawing.Size(495, 29);
            this.textBox225.TabIndex = 100449;
            this.textBox225.Text = "     2．股份支付计入所有者权益的金额";
            //
            // textBox148
            //
            this.textBox148.BackColor = System.Drawing.SystemColors.Control;
            this.textBox148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox148.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox148.Location = new System.Drawing.Point(50, 610);
            this.textBox148.Name = "textBox148";
            this.textBox148.Size = new System.Drawing.Size(495, 29);
            this.textBox148.TabIndex = 100356;
            this.textBox148.Text = "       （2）转入当期损益的金额";
            //
            // textBox158
            //
            this.textBox158.BackColor = System.Drawing.Color.White;
            this.textBox158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox158.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox158.Location = new System.Drawing.Point(50, 582);
            this.textBox158.Name = "textBox158";
            this.textBox158.Size = new System.Drawing.Size(495, 29);
            this.textBox158.TabIndex = 100346;
            this.textBox158.Text = "       （1）计入所有者权益的金额";
            //
            // textBox235
            //
            this.textBox235.BackColor = System.Drawing.Color.White;
            this.textBox235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox235.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox235.Location = new System.Drawing.Point(50, 806);
            this.textBox235.Name = "textBox235";
            this.textBox235.Size = new System.Drawing.Size(495, 29);
            this.textBox235.TabIndex = 100439;
            this.textBox235.Text = "     1．所有者投入资本";
            //
            // textBox169
            //
            this.textBox169.BackColor = System.Drawing.SystemColors.Control;
            this.textBox169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox169.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox169.Location = new System.Drawing.Point(50, 554);
            this.textBox169.Name = "textBox169";
            this.textBox169.Size = new System.Drawing.Size(495, 29);
            this.textBox169.TabIndex = 100335;
            this.textBox169.Text = "      2．现金流量套期工具公允价值变动净额";
            //
            // textBox114
            //
            this.textBox114.BackColor = System.Drawing.Color.White;
            this.textBox114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox114.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox114.Location = new System.Drawing.Point(50, 526);
            this.textBox114.Name = "textBox114";
            this.textBox114.Size = new System.Drawing.Size(495, 29);
            this.textBox114.TabIndex = 100321;
            this.textBox114.Text = "       （2）转入当期损益的金额";
            //
            // textBox125
            //
            this.textBox125.BackColor = System.Drawing.SystemColors.Control;
            this.textBox125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox125.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox125.Location = new System.Drawing.Point(50, 498);
            this.textBox125.Name = "textBox125";
            this.textBox125.Size = new System.Drawing.Size(495, 29);
            this.textBox125.TabIndex = 100310;
            this.textBox125.Text = "       （1）计入所有者权益的金额";
            //
            // textBox136
            //
            this.textBox136.BackColor = System.Drawing.Color.White;
            this.textBox136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox136.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox136.Location = new System.Drawing.Point(50, 470);
            this.textBox136.Name = "textBox136";
            this.textBox136.Size = new System.Drawing.Size(495, 29);
            this.textBox136.TabIndex = 100299;
            this.textBox136.Text = "      1．可供出售金融资产公允价值变动净额";
            //
            // textBox102
            //
            this.textBox102.BackColor = System.Drawing.SystemColors.Control;
            this.textBox102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox102.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox102.Location = new System.Drawing.Point(50, 442);
            this.textBox102.Name = "textBox102";
            this.textBox102.Size = new System.Drawing.Size(495, 29);
            this.textBox102.TabIndex = 100287;
            this.textBox102.Text = "   （二）直接计入所有者权益的利得和损失";
            //
            // textBox69
            //
            this.textBox69.BackColor = System.Drawing.Color.White;
            this.textBox69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox69.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox69.Location = new System.Drawing.Point(50, 414);
            this.textBox69.Name = "textBox69";
            this.textBox69.Size = new System.Drawing.Size(495, 29);
            this.textBox69.TabIndex = 100276;
            this.textBox69.Text = "   （一）净利润";
            //
            // textBox80
            //
            this.textBox80.BackColor = System.Drawing.SystemColors.Control;
            this.textBox80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox80.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox80.Location = new System.Drawing.Point(50, 386);
            this.textBox80.Name = "textBox80";
            this.textBox80.Size = new System.Drawing.Size(495, 29);
            this.textBox80.TabIndex = 100265;
            this.textBox80.Text = "三、本年增减变动金额（减少以\"-\"号填列）";
            //
            // textBox58
            //
            this.textBox58.BackColor = System.Drawing.SystemColors.Control;
            this.textBox58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox58.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox58.Location = new System.Drawing.Point(50, 330);
            this.textBox58.Name = "textBox58";
            this.textBox58.Size = new System.Drawing.Size(495, 29);
            this.textBox58.TabIndex = 100243;
            this.textBox58.Text = "   前期差错更正";
            //
            // textBox47
            //
            this.textBox47.BackColor = System.Drawing.Color.White;
            this.textBox47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox47.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox47.Location = new System.Drawing.Point(50, 302);
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new System.Drawing.Size(495, 29);
            this.textBox47.TabIndex = 100232;
            this.textBox47.Text = "    加：会计政策变更";
            //
            // textBox2
            //
            this.textBox2.BackColor = System.Drawing.SystemColors.Control;
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox2.Location = new System.Drawing.Point(26, 274);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(25, 29);
            this.textBox2.TabIndex = 100221;
            this.textBox2.Text = "1";
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox7
            //
            this.textBox7.BackColor = System.Drawing.SystemColors.Control;
            this.textBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox7.Location = new System.Drawing.Point(50, 274);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(495, 29);
            this.textBox7.TabIndex = 100220;
            this.textBox7.Text = "一、上年年末余额";
            //
            // textBox91
            //
            this.textBox91.BackColor = System.Drawing.Color.White;
            this.textBox91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox91.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox91.Location = new System.Drawing.Point(50, 358);
            this.textBox91.Name = "textBox91";
            this.textBox91.Size = new System.Drawing.Size(495, 29);
            this.textBox91.TabIndex = 100254;
            this.textBox91.Text = "二、本年年初余额";
            //
            // PanelRight
            //
            this.PanelRight.AutoScroll = true;
            this.PanelRight.Controls.Add(this.x_edtR34D12);
            this.PanelRight.Controls.Add(this.x_edtR34D11);
            this.PanelRight.Controls.Add(this.x_edtR33D11);
            this.PanelRight.Controls.Add(this.x_edtR34D13);
            this.PanelRight.Controls.Add(this.x_edtR34D14);
            this.PanelRight.Controls.Add(this.x_edtR33D13);
            this.PanelRight.Controls.Add(this.x_edtR33D14);
            this.PanelRight.Controls.Add(this.x_edtR33D12);
            this.PanelRight.Controls.Add(this.x_edtR32D11);
            this.PanelRight.Controls.Add(this.x_edtR31D11);
            this.PanelRight.Controls.Add(this.x_edtR30D11);
            this.PanelRight.Controls.Add(this.x_edtR32D12);
            this.PanelRight.Controls.Add(this.x_edtR31D12);
            this.PanelRight.Controls.Add(this.x_edtR32D13);
            this.PanelRight.Controls.Add(this.x_edtR32D14);
            this.PanelRight.Controls.Add(this.x_edtR31D13);
            this.PanelRight.Controls.Add(this.x_edtR31D14);
            this.PanelRight.Controls.Add(this.x_edtR30D13);
            this.PanelRight.Controls.Add(this.x_edtR30D14);
            this.PanelRight.Controls.Add(this.x_edtR30D12);
            this.PanelRight.Controls.Add(this.x_edtR29D11);
            this.PanelRight.Controls.Add(this.x_edtR28D11);
            this.PanelRight.Controls.Add(this.x_edtR29D12);
            this.PanelRight.Controls.Add(this.x_edtR28D12);
            this.PanelRight.Controls.Add(this.x_edtR29D13);
            this.PanelRight.Controls.Add(this.x_edtR29D14);
            this.PanelRight.Controls.Add(this.x_edtR28D13);
            this.PanelRight.Controls.Add(this.x_edtR28D14);
            this.PanelRight.Controls.Add(this.x_edtR34D10);
            this.PanelRight.Controls.Add(this.x_edtR33D10);
            this.PanelRight.Controls.Add(this.x_edtR32D10);
            this.PanelRight.Controls.Add(this.x_edtR31D10);
            this.PanelRight.Controls.Add(this.x_edtR30D10);
            this.PanelRight.Controls.Add(this.x_edtR29D10);
            this.PanelRight.Controls.Add(this.x_edtR28D10);
            this.PanelRight.Controls.Add(this.x_edtR27D12);
            this.PanelRight.Controls.Add(this.x_edtR27D11);
            this.PanelRight.Controls.Add(this.x_edtR27D10);
            this.PanelRight.Controls.Add(this.x_edtR27D13);
            this.PanelRight.Controls.Add(this.x_edtR27D14);
            this.PanelRight.Controls.Add(this.x_edtR19D13);
            this.PanelRight.Controls.Add(this.x_edtR19D10);
            this.PanelRight.Controls.Add(this.x_edtR26D11);
            this.PanelRight.Controls.Add(this.x_edtR26D13);
            this.PanelRight.Controls.Add(this.x_edtR26D14);
            this.PanelRight.Controls.Add(this.x_edtR26D12);
            this.PanelRight.Controls.Add(this.x_edtR26D10);
            this.PanelRight.Controls.Add(this.x_edtR25D11);
            this.PanelRight.Controls.Add(this.x_edtR24D11);
            this.PanelRight.Controls.Add(this.x_edtR23D11);
            this.PanelRight.Controls.Add(this.x_edtR25D12);
            this.PanelRight.Controls.Add(this.x_edtR24D12);
            this.PanelRight.Controls.Add(this.x_edtR25D13);
            this.PanelRight.Controls.Add(this.x_edtR25D14);
            this.PanelRight.Controls.Add(this.x_edtR25D10);
            this.PanelRight.Controls.Add(this.x_edtR24D13);
            this.PanelRight.Controls.Add(this.x_edtR24D14);
            this.PanelRight.Controls.Add(this.x_edtR24D10);
            this.PanelRight.Controls.Add(this.x_edtR23D13);
            this.PanelRight.Controls.Add(this.x_edtR23D14);
            this.PanelRight.Controls.Add(this.x_edtR23D12);
            this.PanelRight.Controls.Add(this.x_edtR23D10);
            this.PanelRight.Controls.Add(this.x_edtR22D11);
            this.PanelRight.Controls.Add(this.x_edtR16D11);
            this.PanelRight.Controls.Add(this.x_edtR15D11);
            this.PanelRight.Controls.Add(this.x_edtR21D11);
            this.PanelRight.Controls.Add(this.x_edtR14D11);
            this.PanelRight.Controls.Add(this.x_edtR20D12);
            this.PanelRight.Controls.Add(this.x_edtR16D12);
            this.PanelRight.Controls.Add(this.x_edtR20D11);
            this.PanelRight.Controls.Add(this.x_edtR15D12);
            this.PanelRight.Controls.Add(this.x_edtR22D12);
            this.PanelRight.Controls.Add(this.x_edtR16D13);
            this.PanelRight.Controls.Add(this.x_edtR16D14);
            this.PanelRight.Controls.Add(this.x_edtR21D12);
            this.PanelRight.Controls.Add(this.x_edtR16D10);
            this.PanelRight.Controls.Add(this.x_edtR19D11);
            this.PanelRight.Controls.Add(this.x_edtR22D13);
            this.PanelRight.Controls.Add(this.x_edtR18D11);
            this.PanelRight.Controls.Add(this.x_edtR17D11);
            this.PanelRight.Controls.Add(this.x_edtR17D10);
            this.PanelRight.Controls.Add(this.x_edtR15D13);
            this.PanelRight.Controls.Add(this.x_edtR19D12);
            this.PanelRight.Controls.Add(this.x_edtR22D14);
            this.PanelRight.Controls.Add(this.x_edtR15D14);
            this.PanelRight.Controls.Add(this.x_edtR17D12);
            this.PanelRight.Controls.Add(this.x_edtR18D12);
            this.PanelRight.Controls.Add(this.x_edtR15D10);
            this.PanelRight.Controls.Add(this.x_edtR22D10);
            this.PanelRight.Controls.Add(this.x_edtR17D14);
            this.PanelRight.Controls.Add(this.x_edtR20D10);
            this.PanelRight.Controls.Add(this.x_edtR17D13);
            this.PanelRight.Controls.Add(this.x_edtR19D14);
            this.PanelRight.Controls.Add(this.x_edtR20D14);
            this.PanelRight.Controls.Add(this.x_edtR14D13);
            this.PanelRight.Controls.Add(this.x_edtR20D13);
            this.PanelRight.Controls.Add(this.x_edtR14D14);
            this.PanelRight.Controls.Add(this.x_edtR14D12);
            this.PanelRight.Controls.Add(this.x_edtR14D10);
            this.PanelRight.Controls.Add(this.x_edtR21D13);
            this.PanelRight.Controls.Add(this.x_edtR18D13);
            this.PanelRight.Controls.Add(this.x_edtR21D14);
            this.PanelRight.Controls.Add(this.x_edtR18D14);
            this.PanelRight.Controls.Add(this.x_edtR18D10);
            this.PanelRight.Controls.Add(this.x_edtR21D10);
            this.PanelRight.Controls.Add(this.x_edtR11D13);
            this.PanelRight.Controls.Add(this.x_edtR11D10);
            this.PanelRight.Controls.Add(this.x_edtR01D10);
            this.PanelRight.Controls.Add(this.x_edtR01D11);
            this.PanelRight.Controls.Add(this.x_edtR01D12);
            this.PanelRight.Controls.Add(this.x_edtR01D14);
            this.PanelRight.Controls.Add(this.x_edtR01D13);
            this.PanelRight.Controls.Add(this.x_edtR02D10);
            this.PanelRight.Controls.Add(this.x_edtR02D11);
            this.PanelRight.Controls.Add(this.x_edtR02D12);
            this.PanelRight.Controls.Add(this.x_edtR02D14);
            this.PanelRight.Controls.Add(this.x_edtR02D13);
            this.PanelRight.Controls.Add(this.x_edtR03D10);
            this.PanelRight.Controls.Add(this.x_edtR03D11);
            this.PanelRight.Controls.Add(this.x_edtR03D12);
            this.PanelRight.Controls.Add(this.x_edtR03D14);
            this.PanelRight.Controls.Add(this.x_edtR03D13);
            this.PanelRight.Controls.Add(this.x_edtR04D10);
            this.PanelRight.Controls.Add(this.x_edtR04D11);
            this.PanelRight.Controls.Add(this.x_edtR04D12);
            this.PanelRight.Controls.Add(this.x_edtR04D14);
            this.PanelRight.Controls.Add(this.x_edtR04D13);
            this.PanelRight.Controls.Add(this.x_edtR05D10);
            this.PanelRight.Controls.Add(this.x_edtR05D11);
            this.PanelRight.Controls.Add(this.x_edtR05D12);
            this.PanelRight.Controls.Add(this.x_edtR05D14);
            this.PanelRight.Controls.Add(this.x_edtR05D13);
            this.PanelRight.Controls.Add(this.x_edtR06D10);
            this.PanelRight.Controls.Add(this.x_edtR06D11);
            this.PanelRight.Controls.Add(this.x_edtR06D12);
            this.PanelRight.Controls.Add(this.x_edtR06D14);
            this.PanelRight.Controls.Add(this.x_edtR06D13);
            this.PanelRight.Controls.Add(this.x_edtR07D10);
            this.PanelRight.Controls.Add(this.x_edtR07D11);
            this.PanelRight.Controls.Add(this.x_edtR07D12);
            this.PanelRight.Controls.Add(this.x_edtR07D14);
            this.PanelRight.Controls.Add(this.x_edtR07D13);
            this.PanelRight.Controls.Add(this.x_edtR08D10);
            this.PanelRight.Controls.Add(this.x_edtR08D11);
            this.PanelRight.Controls.Add(this.x_edtR08D12);
            this.PanelRight.Controls.Add(this.x_edtR08D14);
            this.PanelRight.Controls.Add(this.x_edtR08D13);
            this.PanelRight.Controls.Add(this.x_edtR09D10);
            this.PanelRight.Controls.Add(this.x_edtR09D11);
            this.PanelRight.Controls.Add(this.x_edtR09D14);
            this.PanelRight.Controls.Add(this.x_edtR09D13);
            this.PanelRight.Controls.Add(this.x_edtR10D10);
            this.PanelRight.Controls.Add(this.x_edtR10D11);
            this.PanelRight.Controls.Add(this.x_edtR10D14);
            this.PanelRight.Controls.Add(this.x_edtR10D13);
            this.PanelRight.Controls.Add(this.x_edtR09D12);
            this.PanelRight.Controls.Add(this.x_edtR10D12);
            this.PanelRight.Controls.Add(this.x_edtR11D12);
            this.PanelRight.Controls.Add(this.x_edtR11D14);
            this.PanelRight.Controls.Add(this.x_edtR12D10);
            this.PanelRight.Controls.Add(this.x_edtR12D14);
            this.PanelRight.Controls.Add(this.x_edtR12D13);
            this.PanelRight.Controls.Add(this.x_edtR13D10);
            this.PanelRight.Controls.Add(this.x_edtR13D14);
            this.PanelRight.Controls.Add(this.x_edtR13D13);
            this.PanelRight.Controls.Add(this.x_edtR13D11);
            this.PanelRight.Controls.Add(this.x_edtR12D12);
            this.PanelRight.Controls.Add(this.x_edtR12D11);
            this.PanelRight.Controls.Add(this.x_edtR13D12);
            this.PanelRight.Controls.Add(this.x_edtR11D11);
            this.PanelRight.Controls.Add(this.x_edtR34D7);
            this.PanelRight.Controls.Add(this.x_edtR34D6);
            this.PanelRight.Controls.Add(this.x_edtR33D6);
            this.PanelRight.Controls.Add(this.x_edtR34D8);
            this.PanelRight.Controls.Add(this.x_edtR34D9);
            this.PanelRight.Controls.Add(this.x_edtR33D8);
            this.PanelRight.Controls.Add(this.x_edtR33D9);
            this.PanelRight.Controls.Add(this.x_edtR33D7);
            this.PanelRight.Controls.Add(this.x_edtR32D6);
            this.PanelRight.Controls.Add(this.x_edtR31D6);
            this.PanelRight.Controls.Add(this.x_edtR30D6);
            this.PanelRight.Controls.Add(this.x_edtR32D7);
            this.PanelRight.Controls.Add(this.x_edtR31D7);
            this.PanelRight.Controls.Add(this.x_edtR32D8);
            this.PanelRight.Controls.Add(this.x_edtR32D9);
            this.PanelRight.Controls.Add(this.x_edtR31D8);
            this.PanelRight.Controls.Add(this.x_edtR31D9);
            this.PanelRight.Controls.Add(this.x_edtR30D8);
            this.PanelRight.Controls.Add(this.x_edtR30D9);
        }
    }
    #endregion


}
