/*
 * Sets the position, size, caption and starting value of the main form's channel, sensor, CSV
 * logging and diagnosis controls, and hooks up their click and check handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO;
using System.Drawing.Imaging;


namespace MARS_Tool
{
    /// <summary>
    /// Hauptform des Mars-Tools an dem alle wichtigen Einstellungen und Funktionen gemacht werden können
    /// </summary>
    public partial class Form_Main : Form
    {
        /// <summary>
        /// Each up-down box set here allows values from 1 to 10 and starts at 2.
        /// </summary>
        private void InitializeComponentPart7()
        {
            //////////////////////////////////////////////////////////////////////
            //Ch1
            this.tb_Concentration_Ch1.Text = "Concentration_Ch1";
            this.tb_Temperature_Ch1.Text = "Temperature_IR";

            // 
            // tb_Concentration_Ch1
            // 
            this.tb_Concentration_Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular,
                                                                        System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_Concentration_Ch1.Location = new System.Drawing.Point(37, 50);
            this.tb_Concentration_Ch1.MinimumSize = new System.Drawing.Size(4, 30);
            this.tb_Concentration_Ch1.Name = "tb_Concentration_Ch1";
            this.tb_Concentration_Ch1.Size = new System.Drawing.Size(148, 26);
            this.tb_Concentration_Ch1.TabIndex = 213;

            //TAB:CSV Datalogging
            //
            //tb_CSV_Intervall
            //
            this.tb_CSV_Intervall.Location = new System.Drawing.Point(813, 490);
            this.tb_CSV_Intervall.Name = "tb_CSV_Intervall";
            this.tb_CSV_Intervall.Size = new System.Drawing.Size(52, 20);
            this.tb_CSV_Intervall.TabIndex = 129;
            //
            //tb_CSV_Datei
            //
            this.tb_CSV_Datei.Location = new System.Drawing.Point(293, 490);
            this.tb_CSV_Datei.Name = "tb_CSV_Datei";
            this.tb_CSV_Datei.Size = new System.Drawing.Size(396, 20);
            this.tb_CSV_Datei.TabIndex = 4;


            //TAB: Sensors
            //
            // cb_EC_Sensor
            //
            this.cb_EC_Sensor.AutoSize = true;
            this.cb_EC_Sensor.Location = new System.Drawing.Point(536, 87);
            this.cb_EC_Sensor.Name = "cb_EC_Sensor";
            this.cb_EC_Sensor.Size = new System.Drawing.Size(15, 14);
            this.cb_EC_Sensor.TabIndex = 380;
            this.cb_EC_Sensor.UseVisualStyleBackColor = true;
            this.cb_EC_Sensor.CheckedChanged += new System.EventHandler(this.cb_EC_Sensor_CheckedChanged);
            // 
            // lbl_EC_Sensor
            // 
            this.lbl_EC_Sensor.AutoSize = true;
            this.lbl_EC_Sensor.Location = new System.Drawing.Point(726, 87);
            this.lbl_EC_Sensor.Name = "lbl_EC_Sensor";
            this.lbl_EC_Sensor.Size = new System.Drawing.Size(16, 13);
            this.lbl_EC_Sensor.TabIndex = 379;
            this.lbl_EC_Sensor.Text = "---";


            //
            //txt_Temp_Ch4
            //
            this.txt_Temp_Ch4.AutoSize = true;
            this.txt_Temp_Ch4.Location = new System.Drawing.Point(300, 391);
            this.txt_Temp_Ch4.Name = "txt_Temp_Ch4";
            this.txt_Temp_Ch4.Size = new System.Drawing.Size(18, 13);
            this.txt_Temp_Ch4.TabIndex = 378;
            this.txt_Temp_Ch4.Text = "°C";

            //
            //cob_Temperature_Ch4
            //
            this.cob_Temperature_Ch4.FormattingEnabled = true;
            this.cob_Temperature_Ch4.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Temperature_Ch4.Location = new System.Drawing.Point(463, 386);
            this.cob_Temperature_Ch4.Name = "cob_Temperature_Ch4";
            this.cob_Temperature_Ch4.Size = new System.Drawing.Size(36, 21);
            this.cob_Temperature_Ch4.TabIndex = 377;
            this.cob_Temperature_Ch4.Text = "Pri";
            //
            // lbl_Concentration_Ch4
            //
            this.lbl_Concentration_Ch4.AutoSize = true;
            this.lbl_Concentration_Ch4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular,
                                                                        System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Concentration_Ch4.Location = new System.Drawing.Point(198, 213);
            this.lbl_Concentration_Ch4.Name = "lbl_Concentration_Ch4";
            this.lbl_Concentration_Ch4.Size = new System.Drawing.Size(28, 24);
            this.lbl_Concentration_Ch4.TabIndex = 162;
            this.lbl_Concentration_Ch4.Text = "---";

            //
            // nud_Temperature_Ch4
            //
            this.nud_Temperature_Ch4.Location = new System.Drawing.Point(435, 386);
            this.nud_Temperature_Ch4.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_Temperature_Ch4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Temperature_Ch4.Name = "nud_Temperature_Ch4";
            this.nud_Temperature_Ch4.Size = new System.Drawing.Size(27, 20);
            this.nud_Temperature_Ch4.TabIndex = 376;
            this.nud_Temperature_Ch4.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // lbl_ConcentrationUnit_Ch2
            // 
            this.lbl_ConcentrationUnit_Ch2.AutoSize = true;
            this.lbl_ConcentrationUnit_Ch2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular,
                                                                        System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ConcentrationUnit_Ch2.Location = new System.Drawing.Point(345, 107);
            this.lbl_ConcentrationUnit_Ch2.Name = "lbl_ConcentrationUnit_Ch2";
            this.lbl_ConcentrationUnit_Ch2.Size = new System.Drawing.Size(14, 20);
            this.lbl_ConcentrationUnit_Ch2.TabIndex = 285;
            this.lbl_ConcentrationUnit_Ch2.Text = "-";
            // 
            // cob_Concentration_Ch2
            // 
            this.cob_Concentration_Ch2.FormattingEnabled = true;
            this.cob_Concentration_Ch2.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Concentration_Ch2.Location = new System.Drawing.Point(463, 107);
            this.cob_Concentration_Ch2.Name = "cob_Concentration_Ch2";
            this.cob_Concentration_Ch2.Size = new System.Drawing.Size(36, 21);
            this.cob_Concentration_Ch2.TabIndex = 270;
            this.cob_Concentration_Ch2.Text = "Pri";
            // 
            // nud_Concentration_Ch2
            // 
            this.nud_Concentration_Ch2.Location = new System.Drawing.Point(435, 107);
            this.nud_Concentration_Ch2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_Concentration_Ch2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Concentration_Ch2.Name = "nud_Concentration_Ch2";
            this.nud_Concentration_Ch2.Size = new System.Drawing.Size(27, 20);
            this.nud_Concentration_Ch2.TabIndex = 256;
            this.nud_Concentration_Ch2.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // btn_Color_Concentration_Ch2
            // 
            this.btn_Color_Concentration_Ch2.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Concentration_Ch2.Location = new System.Drawing.Point(420, 106);
            this.btn_Color_Concentration_Ch2.Name = "btn_Color_Concentration_Ch2";
            this.btn_Color_Concentration_Ch2.Size = new System.Drawing.Size(15, 22);
            this.btn_Color_Concentration_Ch2.TabIndex = 238;
            this.btn_Color_Concentration_Ch2.Text = ".";
            this.btn_Color_Concentration_Ch2.UseVisualStyleBackColor = false;
            this.btn_Color_Concentration_Ch2.Click += new System.EventHandler(this.btn_Color_Concentration_Ch2_Click);
            // 
            // lbl_Concentration_Ch2
            // 
            this.lbl_Concentration_Ch2.AutoSize = true;
            this.lbl_Concentration_Ch2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Concentration_Ch2.Location = new System.Drawing.Point(198, 104);
            this.lbl_Concentration_Ch2.Name = "lbl_Concentration_Ch2";
            this.lbl_Concentration_Ch2.Size = new System.Drawing.Size(28, 24);
            this.lbl_Concentration_Ch2.TabIndex = 44;
            this.lbl_Concentration_Ch2.Text = "---";
            // 
            // cb_Concentration_Ch2
            // 
            this.cb_Concentration_Ch2.AutoSize = true;
            this.cb_Concentration_Ch2.Location = new System.Drawing.Point(16, 112);
            this.cb_Concentration_Ch2.Name = "cb_Concentration_Ch2";
            this.cb_Concentration_Ch2.Size = new System.Drawing.Size(15, 14);
            this.cb_Concentration_Ch2.TabIndex = 45;
            this.cb_Concentration_Ch2.UseVisualStyleBackColor = true;
            this.cb_Concentration_Ch2.CheckedChanged += new System.EventHandler(this.cb_Concentration_Ch2_CheckedChanged);
            // 
            // btn_Color_Temperature_Ch4
            // 
            this.btn_Color_Temperature_Ch4.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Temperature_Ch4.Location = new System.Drawing.Point(420, 385);
            this.btn_Color_Temperature_Ch4.Name = "btn_Color_Temperature_Ch4";
            this.btn_Color_Temperature_Ch4.Size = new System.Drawing.Size(15, 22);

            this.btn_Color_Temperature_Ch4.TabIndex = 375;
            this.btn_Color_Temperature_Ch4.Text = ".";
            this.btn_Color_Temperature_Ch4.UseVisualStyleBackColor = false;
            this.btn_Color_Temperature_Ch4.Click += new System.EventHandler(this.btn_Color_Temperature_Ch4_Click);
            // 
            // lbl_Concentration_Ch3
            // 
            this.lbl_Concentration_Ch3.AutoSize = true;
            this.lbl_Concentration_Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Concentration_Ch3.Location = new System.Drawing.Point(198, 158);
            this.lbl_Concentration_Ch3.Name = "lbl_Concentration_Ch3";
            this.lbl_Concentration_Ch3.Size = new System.Drawing.Size(28, 24);
            this.lbl_Concentration_Ch3.TabIndex = 14;
            this.lbl_Concentration_Ch3.Text = "---";
            // 
            // cb_Concentration_Ch3
            // 
            this.cb_Concentration_Ch3.AutoSize = true;
            this.cb_Concentration_Ch3.Location = new System.Drawing.Point(16, 165);
            this.cb_Concentration_Ch3.Name = "cb_Concentration_Ch3";
            this.cb_Concentration_Ch3.Size = new System.Drawing.Size(15, 14);
            this.cb_Concentration_Ch3.TabIndex = 34;
            this.cb_Concentration_Ch3.UseVisualStyleBackColor = true;
            this.cb_Concentration_Ch3.CheckedChanged += new System.EventHandler(this.cb_Concentration_Ch3_CheckedChanged);
            // 
            // btn_Color_Concentration_Ch3
            // 
            this.btn_Color_Concentration_Ch3.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Concentration_Ch3.Location = new System.Drawing.Point(420, 160);
            this.btn_Color_Concentration_Ch3.Name = "btn_Color_Concentration_Ch3";
            this.btn_Color_Concentration_Ch3.Size = new System.Drawing.Size(15, 22);
            this.btn_Color_Concentration_Ch3.TabIndex = 238;
            this.btn_Color_Concentration_Ch3.Text = ".";
            this.btn_Color_Concentration_Ch3.UseVisualStyleBackColor = false;
            this.btn_Color_Concentration_Ch3.Click += new System.EventHandler(this.btn_Color_Concentration_Ch3_Click);
            // 
            // nud_Concentration_Ch3
            // 
            this.nud_Concentration_Ch3.Location = new System.Drawing.Point(435, 161);
            this.nud_Concentration_Ch3.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_Concentration_Ch3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Concentration_Ch3.Name = "nud_Concentration_Ch3";
            this.nud_Concentration_Ch3.Size = new System.Drawing.Size(27, 20);
            this.nud_Concentration_Ch3.TabIndex = 247;
            this.nud_Concentration_Ch3.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});



            // 
            // cb_Concentration_Ch4
            // 
            this.cb_Concentration_Ch4.AutoSize = true;
            this.cb_Concentration_Ch4.Location = new System.Drawing.Point(16, 220);
            this.cb_Concentration_Ch4.Name = "cb_Concentration_Ch4";
            this.cb_Concentration_Ch4.Size = new System.Drawing.Size(15, 14);

            this.cb_Concentration_Ch4.TabIndex = 164;
            this.cb_Concentration_Ch4.UseVisualStyleBackColor = true;
            this.cb_Concentration_Ch4.CheckedChanged += new System.EventHandler(this.cb_Concentration_Ch4_CheckedChanged);
            // 
            // cob_Concentration_Ch3
            // 
            this.cob_Concentration_Ch3.FormattingEnabled = true;
            this.cob_Concentration_Ch3.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Concentration_Ch3.Location = new System.Drawing.Point(463, 161);
            this.cob_Concentration_Ch3.Name = "cob_Concentration_Ch3";
            this.cob_Concentration_Ch3.Size = new System.Drawing.Size(36, 21);
            this.cob_Concentration_Ch3.TabIndex = 267;
            this.cob_Concentration_Ch3.Text = "Pri";
            // 
            // lbl_ConcentrationUnit_Ch3
            // 
            this.lbl_ConcentrationUnit_Ch3.AutoSize = true;
            this.lbl_ConcentrationUnit_Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ConcentrationUnit_Ch3.Location = new System.Drawing.Point(345, 161);
            this.lbl_ConcentrationUnit_Ch3.Name = "lbl_ConcentrationUnit_Ch3";
            this.lbl_ConcentrationUnit_Ch3.Size = new System.Drawing.Size(14, 20);
            this.lbl_ConcentrationUnit_Ch3.TabIndex = 286;
            this.lbl_ConcentrationUnit_Ch3.Text = "-";
            // 
            // btn_Color_Concentration_Ch4
            // 
            this.btn_Color_Concentration_Ch4.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Concentration_Ch4.Location = new System.Drawing.Point(420, 214);
            this.btn_Color_Concentration_Ch4.Name = "btn_Color_Concentration_Ch4";
            this.btn_Color_Concentration_Ch4.Size = new System.Drawing.Size(15, 22);
            this.btn_Color_Concentration_Ch4.TabIndex = 240;
            this.btn_Color_Concentration_Ch4.Text = ".";
            this.btn_Color_Concentration_Ch4.UseVisualStyleBackColor = false;
            this.btn_Color_Concentration_Ch4.Click += new System.EventHandler(this.btn_Color_Concentration_Ch4_Click);
            // 
            // cb_Temperature_Ch3
            // 
            this.cb_Temperature_Ch3.AutoSize = true;
            this.cb_Temperature_Ch3.Location = new System.Drawing.Point(16, 355);
            this.cb_Temperature_Ch3.Name = "cb_Temperature_Ch3";
            this.cb_Temperature_Ch3.Size = new System.Drawing.Size(15, 14);
            this.cb_Temperature_Ch3.TabIndex = 277;
            this.cb_Temperature_Ch3.UseVisualStyleBackColor = true;
            this.cb_Temperature_Ch3.CheckedChanged += new System.EventHandler(this.cb_Temperature_Ch3_CheckedChanged);
            // 
            // lbl_Temperature_Ch3
            // 
            this.lbl_Temperature_Ch3.AutoSize = true;
            this.lbl_Temperature_Ch3.Location = new System.Drawing.Point(205, 355);
            this.lbl_Temperature_Ch3.Name = "lbl_Temperature_Ch3";
            this.lbl_Temperature_Ch3.Size = new System.Drawing.Size(16, 13);
            this.lbl_Temperature_Ch3.TabIndex = 279;
            this.lbl_Temperature_Ch3.Text = "---";

            // 
            // nud_Concentration_Ch4
            // 
            this.nud_Concentration_Ch4.Location = new System.Drawing.Point(435, 215);
            this.nud_Concentration_Ch4.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_Concentration_Ch4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Concentration_Ch4.Name = "nud_Concentration_Ch4";
            this.nud_Concentration_Ch4.Size = new System.Drawing.Size(27, 20);
            this.nud_Concentration_Ch4.TabIndex = 257;
            this.nud_Concentration_Ch4.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});

 

            // 
            // txt_Temp_Ch2
            // 
            this.txt_Temp_Ch2.AutoSize = true;
            this.txt_Temp_Ch2.Location = new System.Drawing.Point(824, 51);
            this.txt_Temp_Ch2.Name = "txt_Temp_Ch2";
            this.txt_Temp_Ch2.Size = new System.Drawing.Size(18, 13);
            this.txt_Temp_Ch2.TabIndex = 370;
            this.txt_Temp_Ch2.Text = "°C";

            // 
            // btn_Color_Temperature_Ch3
            // 
            this.btn_Color_Temperature_Ch3.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Temperature_Ch3.Location = new System.Drawing.Point(420, 349);
            this.btn_Color_Temperature_Ch3.Name = "btn_Color_Temperature_Ch3";
            this.btn_Color_Temperature_Ch3.Size = new System.Drawing.Size(15, 22);

            this.btn_Color_Temperature_Ch3.TabIndex = 281;
            this.btn_Color_Temperature_Ch3.Text = ".";
            this.btn_Color_Temperature_Ch3.UseVisualStyleBackColor = false;
            this.btn_Color_Temperature_Ch3.Click += new System.EventHandler(this.btn_Color_Temperature_Ch3_Click);
            // 
            // cob_Concentration_Ch4
            // 
            this.cob_Concentration_Ch4.FormattingEnabled = true;
            this.cob_Concentration_Ch4.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Concentration_Ch4.Location = new System.Drawing.Point(463, 215);
            this.cob_Concentration_Ch4.Name = "cob_Concentration_Ch4";
            this.cob_Concentration_Ch4.Size = new System.Drawing.Size(36, 21);
            this.cob_Concentration_Ch4.TabIndex = 271;
            this.cob_Concentration_Ch4.Text = "Pri";
            // 
            // nud_Temperature_Ch3
            // 
            this.nud_Temperature_Ch3.Location = new System.Drawing.Point(435, 350);
            this.nud_Temperature_Ch3.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_Temperature_Ch3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Temperature_Ch3.Name = "nud_Temperature_Ch3";
            this.nud_Temperature_Ch3.Size = new System.Drawing.Size(27, 20);
            this.nud_Temperature_Ch3.TabIndex = 282;
            this.nud_Temperature_Ch3.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // cob_Temperature_Ch3
            // 
            this.cob_Temperature_Ch3.FormattingEnabled = true;
            this.cob_Temperature_Ch3.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Temperature_Ch3.Location = new System.Drawing.Point(463, 349);
            this.cob_Temperature_Ch3.Name = "cob_Temperature_Ch3";
            this.cob_Temperature_Ch3.Size = new System.Drawing.Size(36, 21);
            this.cob_Temperature_Ch3.TabIndex = 283;
            this.cob_Temperature_Ch3.Text = "Pri";
            // 
            // txt_Temp_Ch3
            // 
            this.txt_Temp_Ch3.AutoSize = true;
            this.txt_Temp_Ch3.Location = new System.Drawing.Point(300, 355);
            this.txt_Temp_Ch3.Name = "txt_Temp_Ch3";
            this.txt_Temp_Ch3.Size = new System.Drawing.Size(18, 13);
            this.txt_Temp_Ch3.TabIndex = 289;
            this.txt_Temp_Ch3.Text = "°C";

            // 
            // cob_Temperature_Ch2
            // 
            this.cob_Temperature_Ch2.FormattingEnabled = true;
            this.cob_Temperature_Ch2.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Temperature_Ch2.Location = new System.Drawing.Point(934, 47);
            this.cob_Temperature_Ch2.Name = "cob_Temperature_Ch2";
            this.cob_Temperature_Ch2.Size = new System.Drawing.Size(41, 21);
            this.cob_Temperature_Ch2.TabIndex = 369;
            this.cob_Temperature_Ch2.Text = "Pri";
  
            // 
            // cb_Temperature_Ch4
            // 
            this.cb_Temperature_Ch4.AutoSize = true;
            this.cb_Temperature_Ch4.Location = new System.Drawing.Point(16, 391);
            this.cb_Temperature_Ch4.Name = "cb_Temperature_Ch4";
            this.cb_Temperature_Ch4.Size = new System.Drawing.Size(15, 14);
            this.cb_Temperature_Ch4.TabIndex = 372;
            this.cb_Temperature_Ch4.UseVisualStyleBackColor = true;
            this.cb_Temperature_Ch4.CheckedChanged += new System.EventHandler(this.cb_Temperature_Ch4_CheckedChanged);

            // 
            // lbl_ConcentrationUnit_Ch4
            // 
            this.lbl_ConcentrationUnit_Ch4.AutoSize = true;
            this.lbl_ConcentrationUnit_Ch4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ConcentrationUnit_Ch4.Location = new System.Drawing.Point(345, 215);
            this.lbl_ConcentrationUnit_Ch4.Name = "lbl_ConcentrationUnit_Ch4";
            this.lbl_ConcentrationUnit_Ch4.Size = new System.Drawing.Size(14, 20);
            this.lbl_ConcentrationUnit_Ch4.TabIndex = 287;
            this.lbl_ConcentrationUnit_Ch4.Text = "-";
            //
            // lbl_Temperature_Ch4
            //
            this.lbl_Temperature_Ch4.AutoSize = true;
            this.lbl_Temperature_Ch4.Location = new System.Drawing.Point(205, 391);
            this.lbl_Temperature_Ch4.Name = "lbl_Temperature_Ch4";
            this.lbl_Temperature_Ch4.Size = new System.Drawing.Size(16, 13);
            this.lbl_Temperature_Ch4.TabIndex = 371;
            this.lbl_Temperature_Ch4.Text = "---";
            // 
            // nud_Temperature_Ch2
            // 
            this.nud_Temperature_Ch2.Location = new System.Drawing.Point(905, 47);
            this.nud_Temperature_Ch2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_Temperature_Ch2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Temperature_Ch2.Name = "nud_Temperature_Ch2";
            this.nud_Temperature_Ch2.Size = new System.Drawing.Size(28, 20);
            this.nud_Temperature_Ch2.TabIndex = 368;
            this.nud_Temperature_Ch2.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // btn_Color_Temperature_Ch2
            // 
            this.btn_Color_Temperature_Ch2.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Temperature_Ch2.Location = new System.Drawing.Point(890, 46);
            this.btn_Color_Temperature_Ch2.Name = "btn_Color_Temperature_Ch2";
            this.btn_Color_Temperature_Ch2.Size = new System.Drawing.Size(15, 22);
            this.btn_Color_Temperature_Ch2.TabIndex = 367;
            this.btn_Color_Temperature_Ch2.Text = ".";
            this.btn_Color_Temperature_Ch2.UseVisualStyleBackColor = false;
            this.btn_Color_Temperature_Ch2.Click += new System.EventHandler(this.btn_Color_Temperature_Ch2_Click);
            // 
            // cb_Temperature_Ch2
            // 
            this.cb_Temperature_Ch2.AutoSize = true;
            this.cb_Temperature_Ch2.Location = new System.Drawing.Point(536, 51);
            this.cb_Temperature_Ch2.Name = "cb_Temperature_Ch2";
            this.cb_Temperature_Ch2.Size = new System.Drawing.Size(15, 14);
            this.cb_Temperature_Ch2.TabIndex = 364;
            this.cb_Temperature_Ch2.UseVisualStyleBackColor = true;
            this.cb_Temperature_Ch2.CheckedChanged += new System.EventHandler(this.cb_Temperature_Ch2_CheckedChanged);
            // 
            // lbl_Temperature_Ch2
            // 
            this.lbl_Temperature_Ch2.AutoSize = true;
            this.lbl_Temperature_Ch2.Location = new System.Drawing.Point(726, 51);
            this.lbl_Temperature_Ch2.Name = "lbl_Temperature_Ch2";
            this.lbl_Temperature_Ch2.Size = new System.Drawing.Size(16, 13);
            this.lbl_Temperature_Ch2.TabIndex = 363;
            this.lbl_Temperature_Ch2.Text = "---";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(824, 194);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(60, 13);
            this.label61.TabIndex = 319;
            this.label61.Text = "absH[g/m³]";
            // 
            // lbl_Humidity_Sensor_abs
            // 
            this.lbl_Humidity_Sensor_abs.AutoSize = true;
            this.lbl_Humidity_Sensor_abs.Location = new System.Drawing.Point(725, 195);
            this.lbl_Humidity_Sensor_abs.Name = "lbl_Humidity_Sensor_abs";
            this.lbl_Humidity_Sensor_abs.Size = new System.Drawing.Size(16, 13);
            this.lbl_Humidity_Sensor_abs.TabIndex = 318;
            this.lbl_Humidity_Sensor_abs.Text = "---";
            // 
            // cb_Humidity_Sensor_abs
            // 
            this.cb_Humidity_Sensor_abs.AutoSize = true;
            this.cb_Humidity_Sensor_abs.Location = new System.Drawing.Point(536, 195);
            this.cb_Humidity_Sensor_abs.Name = "cb_Humidity_Sensor_abs";
            this.cb_Humidity_Sensor_abs.Size = new System.Drawing.Size(15, 14);
            this.cb_Humidity_Sensor_abs.TabIndex = 317;
            this.cb_Humidity_Sensor_abs.UseVisualStyleBackColor = true;
            this.cb_Humidity_Sensor_abs.CheckedChanged += new System.EventHandler(this.cb_Humidity_Sensor_abs_CheckedChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(824, 230);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(37, 13);
            this.label57.TabIndex = 315;
            this.label57.Text = "RH[%]";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(832, 266);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(18, 13);
            this.label58.TabIndex = 314;
            this.label58.Text = "°C";
            // 
            // lbl_Humidity_Temp
            // 
            this.lbl_Humidity_Temp.AutoSize = true;
            this.lbl_Humidity_Temp.Location = new System.Drawing.Point(726, 267);
            this.lbl_Humidity_Temp.Name = "lbl_Humidity_Temp";
            this.lbl_Humidity_Temp.Size = new System.Drawing.Size(16, 13);
            this.lbl_Humidity_Temp.TabIndex = 312;
            this.lbl_Humidity_Temp.Text = "---";
            // 
            // cb_Humidity_Temp
            // 
            this.cb_Humidity_Temp.AutoSize = true;
            this.cb_Humidity_Temp.Location = new System.Drawing.Point(536, 267);
            this.cb_Humidity_Temp.Name = "cb_Humidity_Temp";
            this.cb_Humidity_Temp.Size = new System.Drawing.Size(15, 14);
            this.cb_Humidity_Temp.TabIndex = 310;
            this.cb_Humidity_Temp.UseVisualStyleBackColor = true;
            this.cb_Humidity_Temp.CheckedChanged += new System.EventHandler(this.cb_Humidity_Temp_CheckedChanged);
            // 
            // cb_Humidity_Sensor
            // 
            this.cb_Humidity_Sensor.AutoSize = true;
            this.cb_Humidity_Sensor.Location = new System.Drawing.Point(536, 231);
            this.cb_Humidity_Sensor.Name = "cb_Humidity_Sensor";
            this.cb_Humidity_Sensor.Size = new System.Drawing.Size(15, 14);
            this.cb_Humidity_Sensor.TabIndex = 307;
            this.cb_Humidity_Sensor.UseVisualStyleBackColor = true;
            this.cb_Humidity_Sensor.CheckedChanged += new System.EventHandler(this.cb_Humidity_Sensor_CheckedChanged);
            // 
            // lbl_Humidity_Sensor
            // 
            this.lbl_Humidity_Sensor.AutoSize = true;
            this.lbl_Humidity_Sensor.Location = new System.Drawing.Point(726, 231);
            this.lbl_Humidity_Sensor.Name = "lbl_Humidity_Sensor";
            this.lbl_Humidity_Sensor.Size = new System.Drawing.Size(16, 13);
            this.lbl_Humidity_Sensor.TabIndex = 306;
            this.lbl_Humidity_Sensor.Text = "---";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(824, 159);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(26, 13);
            this.label56.TabIndex = 291;
            this.label56.Text = "hPa";
            // 
            // txt_Temp_Ch1
            // 
            this.txt_Temp_Ch1.AutoSize = true;
            this.txt_Temp_Ch1.Location = new System.Drawing.Point(300, 319);
            this.txt_Temp_Ch1.Name = "txt_Temp_Ch1";
            this.txt_Temp_Ch1.Size = new System.Drawing.Size(18, 13);
            this.txt_Temp_Ch1.TabIndex = 288;
            this.txt_Temp_Ch1.Text = "°C";
            // 
            // lbl_ConcentrationUnit_Ch1
            // 
            this.lbl_ConcentrationUnit_Ch1.AutoSize = true;
            this.lbl_ConcentrationUnit_Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular,
                                                                        System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ConcentrationUnit_Ch1.Location = new System.Drawing.Point(345, 53);
            this.lbl_ConcentrationUnit_Ch1.Name = "lbl_ConcentrationUnit_Ch1";
            this.lbl_ConcentrationUnit_Ch1.Size = new System.Drawing.Size(14, 20);
            this.lbl_ConcentrationUnit_Ch1.TabIndex = 284;
            this.lbl_ConcentrationUnit_Ch1.Text = "-";
            // 
            // cob_Pressure_Sensor_Ch1
            // 
            this.cob_Pressure_Sensor_Ch1.FormattingEnabled = true;
            this.cob_Pressure_Sensor_Ch1.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Pressure_Sensor_Ch1.Location = new System.Drawing.Point(934, 154);
            this.cob_Pressure_Sensor_Ch1.Name = "cob_Pressure_Sensor_Ch1";
            this.cob_Pressure_Sensor_Ch1.Size = new System.Drawing.Size(41, 21);
            this.cob_Pressure_Sensor_Ch1.TabIndex = 276;
            this.cob_Pressure_Sensor_Ch1.Text = "Pri";
            // 
            // cob_Temperature_Ch1
            // 
            this.cob_Temperature_Ch1.FormattingEnabled = true;
            this.cob_Temperature_Ch1.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Temperature_Ch1.Location = new System.Drawing.Point(463, 315);
            this.cob_Temperature_Ch1.Name = "cob_Temperature_Ch1";
            this.cob_Temperature_Ch1.Size = new System.Drawing.Size(36, 21);
            this.cob_Temperature_Ch1.TabIndex = 272;
            this.cob_Temperature_Ch1.Text = "Pri";
            // 
            // cob_Concentration_Ch1
            // 
            this.cob_Concentration_Ch1.FormattingEnabled = true;
            this.cob_Concentration_Ch1.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Concentration_Ch1.Location = new System.Drawing.Point(463, 53);
            this.cob_Concentration_Ch1.Name = "cob_Concentration_Ch1";
            this.cob_Concentration_Ch1.Size = new System.Drawing.Size(36, 21);
            this.cob_Concentration_Ch1.TabIndex = 265;
            this.cob_Concentration_Ch1.Text = "Pri";
            // 
            // nud_Pressure_Sensor_Ch1
            // 
            this.nud_Pressure_Sensor_Ch1.Location = new System.Drawing.Point(905, 155);
            this.nud_Pressure_Sensor_Ch1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_Pressure_Sensor_Ch1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Pressure_Sensor_Ch1.Name = "nud_Pressure_Sensor_Ch1";
            this.nud_Pressure_Sensor_Ch1.Size = new System.Drawing.Size(28, 20);
            this.nud_Pressure_Sensor_Ch1.TabIndex = 258;
            this.nud_Pressure_Sensor_Ch1.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // nud_Temperature_Ch1
            // 
            this.nud_Temperature_Ch1.Location = new System.Drawing.Point(435, 315);
            this.nud_Temperature_Ch1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_Temperature_Ch1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Temperature_Ch1.Name = "nud_Temperature_Ch1";
            this.nud_Temperature_Ch1.Size = new System.Drawing.Size(27, 20);
            this.nud_Temperature_Ch1.TabIndex = 254;
            this.nud_Temperature_Ch1.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // nud_Concentration_Ch1
            // 
            this.nud_Concentration_Ch1.Location = new System.Drawing.Point(435, 53);
            this.nud_Concentration_Ch1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_Concentration_Ch1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Concentration_Ch1.Name = "nud_Concentration_Ch1";
            this.nud_Concentration_Ch1.Size = new System.Drawing.Size(27, 20);
            this.nud_Concentration_Ch1.TabIndex = 245;
            this.nud_Concentration_Ch1.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // btn_Color_Pressure_Sensor_Ch1
            // 
            this.btn_Color_Pressure_Sensor_Ch1.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Pressure_Sensor_Ch1.Location = new System.Drawing.Point(890, 154);
            this.btn_Color_Pressure_Sensor_Ch1.Name = "btn_Color_Pressure_Sensor_Ch1";
            this.btn_Color_Pressure_Sensor_Ch1.Size = new System.Drawing.Size(15, 22);
            this.btn_Color_Pressure_Sensor_Ch1.TabIndex = 242;
            this.btn_Color_Pressure_Sensor_Ch1.Text = ".";
            this.btn_Color_Pressure_Sensor_Ch1.UseVisualStyleBackColor = false;
            this.btn_Color_Pressure_Sensor_Ch1.Click += new System.EventHandler(this.btn_Color_Pressure_Sensor_Ch1_Click);
            // 
            // btn_Color_Temperature_Ch1
            // 
            this.btn_Color_Temperature_Ch1.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Temperature_Ch1.Location = new System.Drawing.Point(420, 314);
            this.btn_Color_Temperature_Ch1.Name = "btn_Color_Temperature_Ch1";
            this.btn_Color_Temperature_Ch1.Size = new System.Drawing.Size(15, 22);
            this.btn_Color_Temperature_Ch1.TabIndex = 241;
            this.btn_Color_Temperature_Ch1.Text = ".";
            this.btn_Color_Temperature_Ch1.UseVisualStyleBackColor = false;
            this.btn_Color_Temperature_Ch1.Click += new System.EventHandler(this.btn_Color_Temperature_Ch1_Click);
            // 
            // btn_Color_Concentration_Ch1
            // 
            this.btn_Color_Concentration_Ch1.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Concentration_Ch1.Location = new System.Drawing.Point(420, 52);
            this.btn_Color_Concentration_Ch1.Name = "btn_Color_Concentration_Ch1";
            this.btn_Color_Concentration_Ch1.Size = new System.Drawing.Size(15, 22);
            this.btn_Color_Concentration_Ch1.TabIndex = 230;
            this.btn_Color_Concentration_Ch1.Text = ".";
            this.btn_Color_Concentration_Ch1.UseVisualStyleBackColor = false;
            this.btn_Color_Concentration_Ch1.Click += new System.EventHandler(this.btn_Color_Concentration_Ch1_Click);
            // 
            // txt_Intervall
            // 
            this.txt_Intervall.AutoSize = true;
            this.txt_Intervall.Location = new System.Drawing.Point(747, 493);
            this.txt_Intervall.Name = "txt_Intervall";
            this.txt_Intervall.Size = new System.Drawing.Size(64, 13);
            this.txt_Intervall.TabIndex = 130;
            this.txt_Intervall.Text = "Rate [msec]";
            // 
            // btn_CSVDatei
            // 
            this.btn_CSVDatei.Location = new System.Drawing.Point(700, 490);
            this.btn_CSVDatei.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_CSVDatei.Name = "btn_CSVDatei";
            this.btn_CSVDatei.Size = new System.Drawing.Size(40, 20);
            this.btn_CSVDatei.TabIndex = 5;
            this.btn_CSVDatei.Text = "...";
            this.btn_CSVDatei.UseVisualStyleBackColor = true;
            this.btn_CSVDatei.Click += new System.EventHandler(this.btn_CSVDatei_Click);
            // 
            // lbl_CSVDatei
            // 
            this.lbl_CSVDatei.AutoSize = true;
            this.lbl_CSVDatei.Location = new System.Drawing.Point(198, 494);
            this.lbl_CSVDatei.Name = "lbl_CSVDatei";
            this.lbl_CSVDatei.Size = new System.Drawing.Size(89, 13);
            this.lbl_CSVDatei.TabIndex = 3;
            this.lbl_CSVDatei.Text = "Path log CSV-File";
            // 
            // btn_CSV_Timer_Stop
            // 
            this.btn_CSV_Timer_Stop.Location = new System.Drawing.Point(925, 487);
            this.btn_CSV_Timer_Stop.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_CSV_Timer_Stop.Name = "btn_CSV_Timer_Stop";
            this.btn_CSV_Timer_Stop.Size = new System.Drawing.Size(50, 24);
            this.btn_CSV_Timer_Stop.TabIndex = 2;
            this.btn_CSV_Timer_Stop.Text = "Stop";
            this.btn_CSV_Timer_Stop.UseVisualStyleBackColor = true;
            this.btn_CSV_Timer_Stop.Click += new System.EventHandler(this.btn_CSV_Timer_Stop_Click);
            // 
            // lbl_Concentration_Ch1
            // 
            this.lbl_Concentration_Ch1.AutoSize = true;
            this.lbl_Concentration_Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Concentration_Ch1.Location = new System.Drawing.Point(198, 50);
            this.lbl_Concentration_Ch1.Name = "lbl_Concentration_Ch1";
            this.lbl_Concentration_Ch1.Size = new System.Drawing.Size(28, 24);
            this.lbl_Concentration_Ch1.TabIndex = 30;
            this.lbl_Concentration_Ch1.Text = "---";
            // 
            // btn_CSV_Timer_Start
            // 
            this.btn_CSV_Timer_Start.Location = new System.Drawing.Point(871, 487);
            this.btn_CSV_Timer_Start.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_CSV_Timer_Start.Name = "btn_CSV_Timer_Start";
            this.btn_CSV_Timer_Start.Size = new System.Drawing.Size(50, 24);
            this.btn_CSV_Timer_Start.TabIndex = 0;
            this.btn_CSV_Timer_Start.Text = "Start";
            this.btn_CSV_Timer_Start.UseVisualStyleBackColor = true;
            this.btn_CSV_Timer_Start.Click += new System.EventHandler(this.btn_CSV_Timer_Start_Click);
            // 
            // cb_Pressure_Sensor_Ch1
            // 
            this.cb_Pressure_Sensor_Ch1.AutoSize = true;
            this.cb_Pressure_Sensor_Ch1.Location = new System.Drawing.Point(536, 159);
            this.cb_Pressure_Sensor_Ch1.Name = "cb_Pressure_Sensor_Ch1";
            this.cb_Pressure_Sensor_Ch1.Size = new System.Drawing.Size(15, 14);
            this.cb_Pressure_Sensor_Ch1.TabIndex = 51;
            this.cb_Pressure_Sensor_Ch1.UseVisualStyleBackColor = true;
            this.cb_Pressure_Sensor_Ch1.CheckedChanged += new System.EventHandler(this.cb_Pressure_Sensor_Ch1_CheckedChanged);
            // 
            // lbl_Pressure_Sensor_Ch1
            // 
            this.lbl_Pressure_Sensor_Ch1.AutoSize = true;
            this.lbl_Pressure_Sensor_Ch1.Location = new System.Drawing.Point(726, 159);
            this.lbl_Pressure_Sensor_Ch1.Name = "lbl_Pressure_Sensor_Ch1";
            this.lbl_Pressure_Sensor_Ch1.Size = new System.Drawing.Size(16, 13);
            this.lbl_Pressure_Sensor_Ch1.TabIndex = 50;
            this.lbl_Pressure_Sensor_Ch1.Text = "---";
            // 
            // cb_Temperature_Ch1
            // 
            this.cb_Temperature_Ch1.AutoSize = true;
            this.cb_Temperature_Ch1.Location = new System.Drawing.Point(16, 319);
            this.cb_Temperature_Ch1.Name = "cb_Temperature_Ch1";
            this.cb_Temperature_Ch1.Size = new System.Drawing.Size(15, 14);
            this.cb_Temperature_Ch1.TabIndex = 48;
            this.cb_Temperature_Ch1.UseVisualStyleBackColor = true;
            this.cb_Temperature_Ch1.CheckedChanged += new System.EventHandler(this.cb_Temperature_Ch1_CheckedChanged);
            // 
            // lbl_Temperature_Ch1
            // 
            this.lbl_Temperature_Ch1.AutoSize = true;
            this.lbl_Temperature_Ch1.Location = new System.Drawing.Point(205, 319);
            this.lbl_Temperature_Ch1.Name = "lbl_Temperature_Ch1";
            this.lbl_Temperature_Ch1.Size = new System.Drawing.Size(16, 13);
            this.lbl_Temperature_Ch1.TabIndex = 47;
            this.lbl_Temperature_Ch1.Text = "---";
            // 
            // cb_Concentration_Ch1
            // 
            this.cb_Concentration_Ch1.AutoSize = true;
            this.cb_Concentration_Ch1.Location = new System.Drawing.Point(16, 58);
            this.cb_Concentration_Ch1.Name = "cb_Concentration_Ch1";
            this.cb_Concentration_Ch1.Size = new System.Drawing.Size(15, 14);
            this.cb_Concentration_Ch1.TabIndex = 39;
            this.cb_Concentration_Ch1.UseVisualStyleBackColor = true;
            this.cb_Concentration_Ch1.CheckedChanged += new System.EventHandler(this.cb_Concentration_Ch1_CheckedChanged);
            //
            // tabControl1
            //
            this.tabControl1.Controls.Add(this.tabPage_CSV);
            this.tabControl1.Controls.Add(this.tabPage_Diagnosis);
            this.tabControl1.Controls.Add(this.tabPage_Cfg_Misc);
            this.tabControl1.Controls.Add(this.tabPage_Cfg_Ch1);
            this.tabControl1.Controls.Add(this.tabPage_Cfg_Ch2);
            this.tabControl1.Controls.Add(this.tabPage_Cfg_Ch3);
            this.tabControl1.Controls.Add(this.tabPage_Cfg_Ch4);
            this.tabControl1.Controls.Add(this.tabPage_Parameter);
            this.tabControl1.Controls.Add(this.tabPage_Ext_Sensors);
            this.tabControl1.Controls.Add(this.tabPage_Firmware);
            this.tabControl1.Controls.Add(this.tabPage_ConfigPara0);
            this.tabControl1.Controls.Add(this.tabPage_ConfigPara1);
            this.tabControl1.Controls.Add(this.tabPage_ConfigPara2);
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(14, 80);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1001, 572);
            this.tabControl1.TabIndex = 209;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage_Diagnosis
            // 
            this.tabPage_Diagnosis.Controls.Add(this.btn_Read_all_RAW_values);
            this.tabPage_Diagnosis.Controls.Add(this.label196);
            this.tabPage_Diagnosis.Controls.Add(this.label161);
            this.tabPage_Diagnosis.Controls.Add(this.label160);
            this.tabPage_Diagnosis.Controls.Add(this.label159);
            this.tabPage_Diagnosis.Controls.Add(this.label158);
            this.tabPage_Diagnosis.Controls.Add(this.label157);
            this.tabPage_Diagnosis.Controls.Add(this.label156);
            this.tabPage_Diagnosis.Controls.Add(this.label168);
            this.tabPage_Diagnosis.Controls.Add(this.tb_ADCMeas_Ch1);
            this.tabPage_Diagnosis.Controls.Add(this.lbl_ADCMeas_Ch3);
            this.tabPage_Diagnosis.Controls.Add(this.lbl_ADCRef_Ch3);
            this.tabPage_Diagnosis.Controls.Add(this.cb_ADCRef_Ch3);
            this.tabPage_Diagnosis.Controls.Add(this.cb_ADCMeas_Ch3);
            this.tabPage_Diagnosis.Controls.Add(this.lbl_ADCRef_Ch2);
            this.tabPage_Diagnosis.Controls.Add(this.lbl_ADCMeas_Ch2);
            this.tabPage_Diagnosis.Controls.Add(this.cb_ADCRef_Ch2);
            this.tabPage_Diagnosis.Controls.Add(this.cb_ADCMeas_Ch2);
            this.tabPage_Diagnosis.Controls.Add(this.tb_ADCMeas_Ch2);
            this.tabPage_Diagnosis.Controls.Add(this.cb_ADCMeas_Ch1);
            this.tabPage_Diagnosis.Controls.Add(this.tb_ADCRef_Ch2);
            this.tabPage_Diagnosis.Controls.Add(this.cb_ADCRef_Ch1);
            this.tabPage_Diagnosis.Controls.Add(this.lbl_ADCMeas_Ch1);
            this.tabPage_Diagnosis.Controls.Add(this.tb_ADCMeas_Ch3);
            this.tabPage_Diagnosis.Controls.Add(this.lbl_ADCRef_Ch1);
            this.tabPage_Diagnosis.Controls.Add(this.tb_ADCRef_Ch3);
            this.tabPage_Diagnosis.Controls.Add(this.btn_Color_ADCRef_Ch1);
            this.tabPage_Diagnosis.Controls.Add(this.btn_Color_ADCRef_Ch2);
            this.tabPage_Diagnosis.Controls.Add(this.btn_Color_ADCMeas_Ch1);
            this.tabPage_Diagnosis.Controls.Add(this.tb_ADCRef_Ch1);
            this.tabPage_Diagnosis.Controls.Add(this.btn_Color_ADCMeas_Ch2);
            this.tabPage_Diagnosis.Controls.Add(this.btn_Color_ADCRef_Ch3);
            this.tabPage_Diagnosis.Controls.Add(this.btn_Color_ADCMeas_Ch3);
            this.tabPage_Diagnosis.Controls.Add(this.nud_ADCRef_Ch1);
            this.tabPage_Diagnosis.Controls.Add(this.nud_ADCMeas_Ch1);
            this.tabPage_Diagnosis.Controls.Add(this.nud_ADCMeas_Ch3);
            this.tabPage_Diagnosis.Controls.Add(this.nud_ADCRef_Ch3);
            this.tabPage_Diagnosis.Controls.Add(this.nud_ADCRef_Ch2);
            this.tabPage_Diagnosis.Controls.Add(this.nud_ADCMeas_Ch2);
            this.tabPage_Diagnosis.Controls.Add(this.cob_ADCRef_Ch1);
            this.tabPage_Diagnosis.Controls.Add(this.cob_ADCMeas_Ch1);
            this.tabPage_Diagnosis.Controls.Add(this.cob_ADCRef_Ch3);
            this.tabPage_Diagnosis.Controls.Add(this.cob_ADCMeas_Ch3);
            this.tabPage_Diagnosis.Controls.Add(this.cob_ADCRef_Ch2);
            this.tabPage_Diagnosis.Controls.Add(this.cob_ADCMeas_Ch2);
            this.tabPage_Diagnosis.Controls.Add(this.tb_Modulation_Ch4);
            this.tabPage_Diagnosis.Controls.Add(this.lbl_Modulation_Ch4);
            this.tabPage_Diagnosis.Controls.Add(this.cb_Modulation_Ch4);
            this.tabPage_Diagnosis.Controls.Add(this.btn_Color_Modulation_Ch4);
            this.tabPage_Diagnosis.Controls.Add(this.nud_Modulation_Ch4);
            this.tabPage_Diagnosis.Controls.Add(this.cob_Modulation_Ch4);
            this.tabPage_Diagnosis.Controls.Add(this.tb_Modulation_Ch3);
            this.tabPage_Diagnosis.Controls.Add(this.cob_Modulation_Ch3);
            this.tabPage_Diagnosis.Controls.Add(this.nud_Modulation_Ch3);
            this.tabPage_Diagnosis.Controls.Add(this.btn_Color_Modulation_Ch3);
            this.tabPage_Diagnosis.Controls.Add(this.cb_Modulation_Ch3);
            this.tabPage_Diagnosis.Controls.Add(this.lbl_Modulation_Ch3);
            this.tabPage_Diagnosis.Controls.Add(this.tb_Modulation_Ch2);
            this.tabPage_Diagnosis.Controls.Add(this.cb_Modulation_Ch2);
            this.tabPage_Diagnosis.Controls.Add(this.lbl_Modulation_Ch2);
            this.tabPage_Diagnosis.Controls.Add(this.btn_Color_Modulation_Ch2);
            this.tabPage_Diagnosis.Controls.Add(this.nud_Modulation_Ch2);
            this.tabPage_Diagnosis.Controls.Add(this.cob_Modulation_Ch2);
            this.tabPage_Diagnosis.Controls.Add(this.tb_Modulation_Ch1);
            this.tabPage_Diagnosis.Controls.Add(this.cb_Modulation_Ch1);
            this.tabPage_Diagnosis.Controls.Add(this.lbl_Modulation_Ch1);
            this.tabPage_Diagnosis.Controls.Add(this.btn_Color_Modulation_Ch1);
            this.tabPage_Diagnosis.Controls.Add(this.nud_Modulation_Ch1);
            this.tabPage_Diagnosis.Controls.Add(this.cob_Modulation_Ch1);

            this.tabPage_Diagnosis.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Diagnosis.Name = "tabPage_Diagnosis";
            this.tabPage_Diagnosis.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Diagnosis.Size = new System.Drawing.Size(993, 546);
            this.tabPage_Diagnosis.TabIndex = 13;
            this.tabPage_Diagnosis.Text = "Diagnosis";
            this.tabPage_Diagnosis.UseVisualStyleBackColor = true;
            // 
            // btn_Read_all_RAW_values
            // 
            this.btn_Read_all_RAW_values.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Read_all_RAW_values.Location = new System.Drawing.Point(802, 454);
            this.btn_Read_all_RAW_values.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_all_RAW_values.Name = "btn_Read_all_RAW_values";
            this.btn_Read_all_RAW_values.Size = new System.Drawing.Size(139, 24);
            this.btn_Read_all_RAW_values.TabIndex = 465;
            this.btn_Read_all_RAW_values.Text = "Read all values";
            this.btn_Read_all_RAW_values.UseVisualStyleBackColor = false;
            this.btn_Read_all_RAW_values.Click += new System.EventHandler(this.btn_Read_all_RAW_values_Click);
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.ForeColor = System.Drawing.Color.DarkOrange;
            this.label196.Location = new System.Drawing.Point(13, 16);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(153, 20);
            this.label196.TabIndex = 464;
            this.label196.Text = "Modulation values";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(319, 359);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(14, 13);
            this.label161.TabIndex = 463;
            this.label161.Text = "V";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(319, 386);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(14, 13);
            this.label160.TabIndex = 462;
            this.label160.Text = "V";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(319, 269);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(14, 13);
            this.label159.TabIndex = 461;
            this.label159.Text = "V";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(319, 301);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(14, 13);
            this.label158.TabIndex = 460;
            this.label158.Text = "V";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(319, 328);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(14, 13);
            this.label157.TabIndex = 459;
            this.label157.Text = "V";
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(319, 242);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(14, 13);
            this.label156.TabIndex = 458;
            this.label156.Text = "V";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.ForeColor = System.Drawing.Color.DarkOrange;
            this.label168.Location = new System.Drawing.Point(13, 208);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(160, 20);
            this.label168.TabIndex = 457;
            this.label168.Text = "Voltage raw values";
            // 
            // tb_ADCMeas_Ch1
            // 
            this.tb_ADCMeas_Ch1.Location = new System.Drawing.Point(61, 266);
            this.tb_ADCMeas_Ch1.Name = "tb_ADCMeas_Ch1";
            this.tb_ADCMeas_Ch1.Size = new System.Drawing.Size(122, 20);
            this.tb_ADCMeas_Ch1.TabIndex = 434;
            this.tb_ADCMeas_Ch1.Text = "ADCMeas_Ch1";
            // 
            // lbl_ADCMeas_Ch3
            // 
            this.lbl_ADCMeas_Ch3.AutoSize = true;
            this.lbl_ADCMeas_Ch3.Location = new System.Drawing.Point(229, 386);
            this.lbl_ADCMeas_Ch3.Name = "lbl_ADCMeas_Ch3";
            this.lbl_ADCMeas_Ch3.Size = new System.Drawing.Size(16, 13);
            this.lbl_ADCMeas_Ch3.TabIndex = 416;
            this.lbl_ADCMeas_Ch3.Text = "---";
            // 
            // lbl_ADCRef_Ch3
            // 
            this.lbl_ADCRef_Ch3.AutoSize = true;
            this.lbl_ADCRef_Ch3.Location = new System.Drawing.Point(229, 359);
            this.lbl_ADCRef_Ch3.Name = "lbl_ADCRef_Ch3";
            this.lbl_ADCRef_Ch3.Size = new System.Drawing.Size(16, 13);
            this.lbl_ADCRef_Ch3.TabIndex = 415;
            this.lbl_ADCRef_Ch3.Text = "---";
            // 
            // cb_ADCRef_Ch3
            // 
            this.cb_ADCRef_Ch3.AutoSize = true;
            this.cb_ADCRef_Ch3.Location = new System.Drawing.Point(40, 359);
            this.cb_ADCRef_Ch3.Name = "cb_ADCRef_Ch3";
            this.cb_ADCRef_Ch3.Size = new System.Drawing.Size(15, 14);
            this.cb_ADCRef_Ch3.TabIndex = 419;
            this.cb_ADCRef_Ch3.UseVisualStyleBackColor = true;
            this.cb_ADCRef_Ch3.CheckedChanged += new System.EventHandler(this.cb_ADCRef_Ch3_CheckedChanged);
            // 
            // cb_ADCMeas_Ch3
            // 
            this.cb_ADCMeas_Ch3.AutoSize = true;
            this.cb_ADCMeas_Ch3.Location = new System.Drawing.Point(40, 386);
            this.cb_ADCMeas_Ch3.Name = "cb_ADCMeas_Ch3";
            this.cb_ADCMeas_Ch3.Size = new System.Drawing.Size(15, 14);
            this.cb_ADCMeas_Ch3.TabIndex = 420;
            this.cb_ADCMeas_Ch3.UseVisualStyleBackColor = true;
            this.cb_ADCMeas_Ch3.CheckedChanged += new System.EventHandler(this.cb_ADCMeas_Ch3_CheckedChanged);
            // 
            // lbl_ADCRef_Ch2
            // 
            this.lbl_ADCRef_Ch2.AutoSize = true;
            this.lbl_ADCRef_Ch2.Location = new System.Drawing.Point(230, 301);
            this.lbl_ADCRef_Ch2.Name = "lbl_ADCRef_Ch2";
            this.lbl_ADCRef_Ch2.Size = new System.Drawing.Size(16, 13);
            this.lbl_ADCRef_Ch2.TabIndex = 429;
            this.lbl_ADCRef_Ch2.Text = "---";
            // 
            // lbl_ADCMeas_Ch2
            // 
            this.lbl_ADCMeas_Ch2.AutoSize = true;
            this.lbl_ADCMeas_Ch2.Location = new System.Drawing.Point(230, 328);
            this.lbl_ADCMeas_Ch2.Name = "lbl_ADCMeas_Ch2";
            this.lbl_ADCMeas_Ch2.Size = new System.Drawing.Size(16, 13);
            this.lbl_ADCMeas_Ch2.TabIndex = 430;
            this.lbl_ADCMeas_Ch2.Text = "---";
            // 
            // cb_ADCRef_Ch2
            // 
            this.cb_ADCRef_Ch2.AutoSize = true;
            this.cb_ADCRef_Ch2.Location = new System.Drawing.Point(40, 301);
            this.cb_ADCRef_Ch2.Name = "cb_ADCRef_Ch2";
            this.cb_ADCRef_Ch2.Size = new System.Drawing.Size(15, 14);
            this.cb_ADCRef_Ch2.TabIndex = 431;
            this.cb_ADCRef_Ch2.UseVisualStyleBackColor = true;
            this.cb_ADCRef_Ch2.CheckedChanged += new System.EventHandler(this.cb_ADCRef_Ch2_CheckedChanged);
            // 
            // cb_ADCMeas_Ch2
            // 
            this.cb_ADCMeas_Ch2.AutoSize = true;
            this.cb_ADCMeas_Ch2.Location = new System.Drawing.Point(40, 328);
            this.cb_ADCMeas_Ch2.Name = "cb_ADCMeas_Ch2";
            this.cb_ADCMeas_Ch2.Size = new System.Drawing.Size(15, 14);
            this.cb_ADCMeas_Ch2.TabIndex = 432;
            this.cb_ADCMeas_Ch2.UseVisualStyleBackColor = true;
            this.cb_ADCMeas_Ch2.CheckedChanged += new System.EventHandler(this.cb_ADCMeas_Ch2_CheckedChanged);
            // 
            // tb_ADCMeas_Ch2
            // 
            this.tb_ADCMeas_Ch2.Location = new System.Drawing.Point(61, 324);
            this.tb_ADCMeas_Ch2.Name = "tb_ADCMeas_Ch2";
            this.tb_ADCMeas_Ch2.Size = new System.Drawing.Size(122, 20);
            this.tb_ADCMeas_Ch2.TabIndex = 438;
            this.tb_ADCMeas_Ch2.Text = "ADCMeas_Ch2";
            // 
            // cb_ADCMeas_Ch1
            // 
            this.cb_ADCMeas_Ch1.AutoSize = true;
            this.cb_ADCMeas_Ch1.Location = new System.Drawing.Point(40, 269);
            this.cb_ADCMeas_Ch1.Name = "cb_ADCMeas_Ch1";
            this.cb_ADCMeas_Ch1.Size = new System.Drawing.Size(15, 14);
            this.cb_ADCMeas_Ch1.TabIndex = 422;
            this.cb_ADCMeas_Ch1.UseVisualStyleBackColor = true;
            this.cb_ADCMeas_Ch1.CheckedChanged += new System.EventHandler(this.cb_ADCMeas_Ch1_CheckedChanged);
            // 
            // tb_ADCRef_Ch2
            // 
            this.tb_ADCRef_Ch2.Location = new System.Drawing.Point(61, 298);
            this.tb_ADCRef_Ch2.Name = "tb_ADCRef_Ch2";
            this.tb_ADCRef_Ch2.Size = new System.Drawing.Size(122, 20);
            this.tb_ADCRef_Ch2.TabIndex = 437;
            this.tb_ADCRef_Ch2.Text = "ADCRef_Ch2";
            // 
            // cb_ADCRef_Ch1
            // 
            this.cb_ADCRef_Ch1.AutoSize = true;
            this.cb_ADCRef_Ch1.Location = new System.Drawing.Point(40, 242);
            this.cb_ADCRef_Ch1.Name = "cb_ADCRef_Ch1";
            this.cb_ADCRef_Ch1.Size = new System.Drawing.Size(15, 14);
            this.cb_ADCRef_Ch1.TabIndex = 421;
            this.cb_ADCRef_Ch1.UseVisualStyleBackColor = true;
            this.cb_ADCRef_Ch1.CheckedChanged += new System.EventHandler(this.cb_ADCRef_Ch1_CheckedChanged);
            // 
            // lbl_ADCMeas_Ch1
            // 
            this.lbl_ADCMeas_Ch1.AutoSize = true;
            this.lbl_ADCMeas_Ch1.Location = new System.Drawing.Point(230, 269);
            this.lbl_ADCMeas_Ch1.Name = "lbl_ADCMeas_Ch1";
            this.lbl_ADCMeas_Ch1.Size = new System.Drawing.Size(16, 13);
            this.lbl_ADCMeas_Ch1.TabIndex = 418;
            this.lbl_ADCMeas_Ch1.Text = "---";
            // 
            // tb_ADCMeas_Ch3
            // 
            this.tb_ADCMeas_Ch3.Location = new System.Drawing.Point(61, 382);
            this.tb_ADCMeas_Ch3.Name = "tb_ADCMeas_Ch3";
            this.tb_ADCMeas_Ch3.Size = new System.Drawing.Size(122, 20);
            this.tb_ADCMeas_Ch3.TabIndex = 436;
            this.tb_ADCMeas_Ch3.Text = "ADCMeas_Ch3";
            // 
            // lbl_ADCRef_Ch1
            // 
            this.lbl_ADCRef_Ch1.AutoSize = true;
            this.lbl_ADCRef_Ch1.Location = new System.Drawing.Point(230, 242);
            this.lbl_ADCRef_Ch1.Name = "lbl_ADCRef_Ch1";
            this.lbl_ADCRef_Ch1.Size = new System.Drawing.Size(16, 13);
            this.lbl_ADCRef_Ch1.TabIndex = 417;
            this.lbl_ADCRef_Ch1.Text = "---";
            // 
            // tb_ADCRef_Ch3
            // 
            this.tb_ADCRef_Ch3.Location = new System.Drawing.Point(61, 356);
            this.tb_ADCRef_Ch3.Name = "tb_ADCRef_Ch3";
            this.tb_ADCRef_Ch3.Size = new System.Drawing.Size(122, 20);
            this.tb_ADCRef_Ch3.TabIndex = 435;
            this.tb_ADCRef_Ch3.Text = "ADCRef_Ch3";
            // 
            // btn_Color_ADCRef_Ch1
            // 
            this.btn_Color_ADCRef_Ch1.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_ADCRef_Ch1.Location = new System.Drawing.Point(394, 237);
            this.btn_Color_ADCRef_Ch1.Name = "btn_Color_ADCRef_Ch1";
            this.btn_Color_ADCRef_Ch1.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_ADCRef_Ch1.TabIndex = 439;
            this.btn_Color_ADCRef_Ch1.Text = ".";
            this.btn_Color_ADCRef_Ch1.UseVisualStyleBackColor = false;
            this.btn_Color_ADCRef_Ch1.Click += new System.EventHandler(this.btn_Color_ADCRef_Ch1_Click);
            // 
            // btn_Color_ADCRef_Ch2
            // 
            this.btn_Color_ADCRef_Ch2.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_ADCRef_Ch2.Location = new System.Drawing.Point(394, 295);
            this.btn_Color_ADCRef_Ch2.Name = "btn_Color_ADCRef_Ch2";
            this.btn_Color_ADCRef_Ch2.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_ADCRef_Ch2.TabIndex = 441;
            this.btn_Color_ADCRef_Ch2.Text = ".";
            this.btn_Color_ADCRef_Ch2.UseVisualStyleBackColor = false;
            this.btn_Color_ADCRef_Ch2.Click += new System.EventHandler(this.btn_Color_ADCRef_Ch2_Click);
            // 
            // btn_Color_ADCMeas_Ch1
            // 
            this.btn_Color_ADCMeas_Ch1.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_ADCMeas_Ch1.Location = new System.Drawing.Point(394, 264);
            this.btn_Color_ADCMeas_Ch1.Name = "btn_Color_ADCMeas_Ch1";
            this.btn_Color_ADCMeas_Ch1.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_ADCMeas_Ch1.TabIndex = 440;
            this.btn_Color_ADCMeas_Ch1.Text = ".";
            this.btn_Color_ADCMeas_Ch1.UseVisualStyleBackColor = false;
            this.btn_Color_ADCMeas_Ch1.Click += new System.EventHandler(this.btn_Color_ADCMeas_Ch1_Click);
            // 
            // tb_ADCRef_Ch1
            // 
            this.tb_ADCRef_Ch1.Location = new System.Drawing.Point(61, 240);
            this.tb_ADCRef_Ch1.Name = "tb_ADCRef_Ch1";
            this.tb_ADCRef_Ch1.Size = new System.Drawing.Size(122, 20);
            this.tb_ADCRef_Ch1.TabIndex = 433;
            this.tb_ADCRef_Ch1.Text = "ADCRef_Ch1";
            // 
            // btn_Color_ADCMeas_Ch2
            // 
            this.btn_Color_ADCMeas_Ch2.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_ADCMeas_Ch2.Location = new System.Drawing.Point(394, 322);
            this.btn_Color_ADCMeas_Ch2.Name = "btn_Color_ADCMeas_Ch2";
            this.btn_Color_ADCMeas_Ch2.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_ADCMeas_Ch2.TabIndex = 444;
            this.btn_Color_ADCMeas_Ch2.Text = ".";
            this.btn_Color_ADCMeas_Ch2.UseVisualStyleBackColor = false;
            this.btn_Color_ADCMeas_Ch2.Click += new System.EventHandler(this.btn_Color_ADCMeas_Ch2_Click);
            // 
            // btn_Color_ADCRef_Ch3
            // 
            this.btn_Color_ADCRef_Ch3.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_ADCRef_Ch3.Location = new System.Drawing.Point(394, 354);
            this.btn_Color_ADCRef_Ch3.Name = "btn_Color_ADCRef_Ch3";
            this.btn_Color_ADCRef_Ch3.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_ADCRef_Ch3.TabIndex = 442;
            this.btn_Color_ADCRef_Ch3.Text = ".";
            this.btn_Color_ADCRef_Ch3.UseVisualStyleBackColor = false;
            this.btn_Color_ADCRef_Ch3.Click += new System.EventHandler(this.btn_Color_ADCRef_Ch3_Click);
            // 
            // btn_Color_ADCMeas_Ch3
            // 
            this.btn_Color_ADCMeas_Ch3.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_ADCMeas_Ch3.Location = new System.Drawing.Point(394, 382);
            this.btn_Color_ADCMeas_Ch3.Name = "btn_Color_ADCMeas_Ch3";
            this.btn_Color_ADCMeas_Ch3.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_ADCMeas_Ch3.TabIndex = 443;
            this.btn_Color_ADCMeas_Ch3.Text = ".";
            this.btn_Color_ADCMeas_Ch3.UseVisualStyleBackColor = false;
            this.btn_Color_ADCMeas_Ch3.Click += new System.EventHandler(this.btn_Color_ADCMeas_Ch3_Click);
            // 
            // nud_ADCRef_Ch1
            // 
            this.nud_ADCRef_Ch1.Location = new System.Drawing.Point(415, 241);
            this.nud_ADCRef_Ch1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_ADCRef_Ch1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_ADCRef_Ch1.Name = "nud_ADCRef_Ch1";
            this.nud_ADCRef_Ch1.Size = new System.Drawing.Size(37, 20);
            this.nud_ADCRef_Ch1.TabIndex = 445;
            this.nud_ADCRef_Ch1.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // nud_ADCMeas_Ch1
            // 
            this.nud_ADCMeas_Ch1.Location = new System.Drawing.Point(415, 267);
            this.nud_ADCMeas_Ch1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_ADCMeas_Ch1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_ADCMeas_Ch1.Name = "nud_ADCMeas_Ch1";
            this.nud_ADCMeas_Ch1.Size = new System.Drawing.Size(37, 20);
            this.nud_ADCMeas_Ch1.TabIndex = 446;
            this.nud_ADCMeas_Ch1.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // nud_ADCMeas_Ch3
            // 
            this.nud_ADCMeas_Ch3.Location = new System.Drawing.Point(415, 385);
            this.nud_ADCMeas_Ch3.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_ADCMeas_Ch3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_ADCMeas_Ch3.Name = "nud_ADCMeas_Ch3";
            this.nud_ADCMeas_Ch3.Size = new System.Drawing.Size(37, 20);
            this.nud_ADCMeas_Ch3.TabIndex = 447;
            this.nud_ADCMeas_Ch3.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // nud_ADCRef_Ch3
            // 
            this.nud_ADCRef_Ch3.Location = new System.Drawing.Point(415, 357);
            this.nud_ADCRef_Ch3.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_ADCRef_Ch3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_ADCRef_Ch3.Name = "nud_ADCRef_Ch3";
            this.nud_ADCRef_Ch3.Size = new System.Drawing.Size(37, 20);
            this.nud_ADCRef_Ch3.TabIndex = 448;
            this.nud_ADCRef_Ch3.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // nud_ADCRef_Ch2
            // 
            this.nud_ADCRef_Ch2.Location = new System.Drawing.Point(415, 298);
            this.nud_ADCRef_Ch2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_ADCRef_Ch2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_ADCRef_Ch2.Name = "nud_ADCRef_Ch2";
            this.nud_ADCRef_Ch2.Size = new System.Drawing.Size(37, 20);
            this.nud_ADCRef_Ch2.TabIndex = 449;
            this.nud_ADCRef_Ch2.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // nud_ADCMeas_Ch2
            // 
            this.nud_ADCMeas_Ch2.Location = new System.Drawing.Point(415, 325);
            this.nud_ADCMeas_Ch2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_ADCMeas_Ch2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_ADCMeas_Ch2.Name = "nud_ADCMeas_Ch2";
            this.nud_ADCMeas_Ch2.Size = new System.Drawing.Size(37, 20);
            this.nud_ADCMeas_Ch2.TabIndex = 450;
            this.nud_ADCMeas_Ch2.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // cob_ADCRef_Ch1
            // 
            this.cob_ADCRef_Ch1.FormattingEnabled = true;
            this.cob_ADCRef_Ch1.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_ADCRef_Ch1.Location = new System.Drawing.Point(458, 240);
            this.cob_ADCRef_Ch1.Name = "cob_ADCRef_Ch1";
            this.cob_ADCRef_Ch1.Size = new System.Drawing.Size(41, 21);
            this.cob_ADCRef_Ch1.TabIndex = 451;
            this.cob_ADCRef_Ch1.Text = "Pri";
            // 
            // cob_ADCMeas_Ch1
            // 
            this.cob_ADCMeas_Ch1.FormattingEnabled = true;
            this.cob_ADCMeas_Ch1.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_ADCMeas_Ch1.Location = new System.Drawing.Point(458, 266);
            this.cob_ADCMeas_Ch1.Name = "cob_ADCMeas_Ch1";
            this.cob_ADCMeas_Ch1.Size = new System.Drawing.Size(41, 21);
            this.cob_ADCMeas_Ch1.TabIndex = 452;
            this.cob_ADCMeas_Ch1.Text = "Pri";
            // 
            // cob_ADCRef_Ch3
            // 
            this.cob_ADCRef_Ch3.FormattingEnabled = true;
            this.cob_ADCRef_Ch3.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_ADCRef_Ch3.Location = new System.Drawing.Point(458, 356);
            this.cob_ADCRef_Ch3.Name = "cob_ADCRef_Ch3";

        }
    }
}
