/*
 * Places the data-logging controls on tabPage_CSV and sets their positions, default texts and
 * click handlers.
 */
using System;
using System.Windows.Forms;

namespace MARS_Tool
{
    partial class Form_Child
    {
        #region Data Logging Dateien einlesen
        /// <summary>
        /// Each numeric selector set up here ranges from 1 to 10 and starts at 1.
        /// </summary>
        private void InitializeComponentPart3()
        {

            this.tabPage_CSV.Controls.Add(this.btn_Read_Humidity_Temp);
            this.tabPage_CSV.Controls.Add(this.lbl_Humidity_Temp);
            this.tabPage_CSV.Controls.Add(this.tb_Humidity_Temperature);
            this.tabPage_CSV.Controls.Add(this.cb_Humidity_Temp);
            this.tabPage_CSV.Controls.Add(this.tb_Humidity_Sensor);
            this.tabPage_CSV.Controls.Add(this.btn_Read_Humidity_Sensor);
            this.tabPage_CSV.Controls.Add(this.cb_Humidity_Sensor);
            this.tabPage_CSV.Controls.Add(this.lbl_Humidity_Sensor);
            this.tabPage_CSV.Controls.Add(this.label56);
            this.tabPage_CSV.Controls.Add(this.txt_Temp_Ch3);
            this.tabPage_CSV.Controls.Add(this.txt_Temp_Ch1);
            this.tabPage_CSV.Controls.Add(this.lbl_ConcentrationUnit_Ch4);
            this.tabPage_CSV.Controls.Add(this.lbl_ConcentrationUnit_Ch3);
            this.tabPage_CSV.Controls.Add(this.lbl_ConcentrationUnit_Ch2);
            this.tabPage_CSV.Controls.Add(this.lbl_ConcentrationUnit_Ch1);
            this.tabPage_CSV.Controls.Add(this.cob_Temperature_Ch3);
            this.tabPage_CSV.Controls.Add(this.nud_Temperature_Ch3);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Temperature_Ch3);
            this.tabPage_CSV.Controls.Add(this.btn_Read_Temperature_Ch3);
            this.tabPage_CSV.Controls.Add(this.lbl_Temperature_Ch3);
            this.tabPage_CSV.Controls.Add(this.tb_Temperature_Ch3);
            this.tabPage_CSV.Controls.Add(this.cb_Temperature_Ch3);
            this.tabPage_CSV.Controls.Add(this.cob_Pressure_Sensor_Ch1);
            this.tabPage_CSV.Controls.Add(this.cob_Modulation_Ch4);
            this.tabPage_CSV.Controls.Add(this.cob_Modulation_Ch2);
            this.tabPage_CSV.Controls.Add(this.cob_Temperature_Ch1);
            this.tabPage_CSV.Controls.Add(this.cob_Concentration_Ch4);
            this.tabPage_CSV.Controls.Add(this.cob_Concentration_Ch2);
            this.tabPage_CSV.Controls.Add(this.cob_ADCMeas_Ch2);
            this.tabPage_CSV.Controls.Add(this.cob_ADCRef_Ch2);
            this.tabPage_CSV.Controls.Add(this.cob_Concentration_Ch3);
            this.tabPage_CSV.Controls.Add(this.cob_ADCMeas_Ch3);
            this.tabPage_CSV.Controls.Add(this.cob_Concentration_Ch1);
            this.tabPage_CSV.Controls.Add(this.cob_Modulation_Ch3);
            this.tabPage_CSV.Controls.Add(this.cob_ADCRef_Ch3);
            this.tabPage_CSV.Controls.Add(this.cob_Modulation_Ch1);
            this.tabPage_CSV.Controls.Add(this.cob_ADCMeas_Ch1);
            this.tabPage_CSV.Controls.Add(this.cob_ADCRef_Ch1);
            this.tabPage_CSV.Controls.Add(this.nud_Pressure_Sensor_Ch1);
            this.tabPage_CSV.Controls.Add(this.nud_Concentration_Ch4);
            this.tabPage_CSV.Controls.Add(this.nud_Concentration_Ch2);
            this.tabPage_CSV.Controls.Add(this.nud_ADCMeas_Ch2);
            this.tabPage_CSV.Controls.Add(this.nud_Temperature_Ch1);
            this.tabPage_CSV.Controls.Add(this.nud_Modulation_Ch4);
            this.tabPage_CSV.Controls.Add(this.nud_Modulation_Ch2);
            this.tabPage_CSV.Controls.Add(this.nud_ADCRef_Ch2);
            this.tabPage_CSV.Controls.Add(this.nud_Modulation_Ch3);
            this.tabPage_CSV.Controls.Add(this.nud_ADCRef_Ch3);
            this.tabPage_CSV.Controls.Add(this.nud_Modulation_Ch1);
            this.tabPage_CSV.Controls.Add(this.nud_Concentration_Ch3);
            this.tabPage_CSV.Controls.Add(this.nud_ADCMeas_Ch3);
            this.tabPage_CSV.Controls.Add(this.nud_Concentration_Ch1);
            this.tabPage_CSV.Controls.Add(this.nud_ADCMeas_Ch1);
            this.tabPage_CSV.Controls.Add(this.nud_ADCRef_Ch1);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Pressure_Sensor_Ch1);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Temperature_Ch1);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Concentration_Ch4);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Modulation_Ch4);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Concentration_Ch3);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Concentration_Ch2);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Modulation_Ch3);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Concentration_Ch1);
            this.tabPage_CSV.Controls.Add(this.btn_Color_ADCMeas_Ch3);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Modulation_Ch2);
            this.tabPage_CSV.Controls.Add(this.btn_Color_ADCRef_Ch3);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Modulation_Ch1);
            this.tabPage_CSV.Controls.Add(this.btn_Color_ADCMeas_Ch2);
            this.tabPage_CSV.Controls.Add(this.btn_Color_ADCMeas_Ch1);
            this.tabPage_CSV.Controls.Add(this.btn_Color_ADCRef_Ch2);
            this.tabPage_CSV.Controls.Add(this.btn_Color_ADCRef_Ch1);
            this.tabPage_CSV.Controls.Add(this.btn_ZeroDetektor2);
            this.tabPage_CSV.Controls.Add(this.btn_ResetNames);
            this.tabPage_CSV.Controls.Add(this.txt_ZeroDetektor2);
            this.tabPage_CSV.Controls.Add(this.tb_Pressure_Sensor_Ch1);
            this.tabPage_CSV.Controls.Add(this.tb_Temperature_Ch1);
            this.tabPage_CSV.Controls.Add(this.tb_Concentration_Ch4);
            this.tabPage_CSV.Controls.Add(this.tb_Modulation_Ch4);
            this.tabPage_CSV.Controls.Add(this.tb_Concentration_Ch2);
            this.tabPage_CSV.Controls.Add(this.tb_Modulation_Ch2);
            this.tabPage_CSV.Controls.Add(this.tb_ADCMeas_Ch2);
            this.tabPage_CSV.Controls.Add(this.tb_ADCRef_Ch2);
            this.tabPage_CSV.Controls.Add(this.tb_Concentration_Ch3);
            this.tabPage_CSV.Controls.Add(this.tb_Modulation_Ch3);
            this.tabPage_CSV.Controls.Add(this.tb_ADCMeas_Ch3);
            this.tabPage_CSV.Controls.Add(this.tb_ADCRef_Ch3);
            this.tabPage_CSV.Controls.Add(this.tb_Concentration_Ch1);
            this.tabPage_CSV.Controls.Add(this.tb_Modulation_Ch1);
            this.tabPage_CSV.Controls.Add(this.tb_ADCMeas_Ch1);
            this.tabPage_CSV.Controls.Add(this.tb_ADCRef_Ch1);
            this.tabPage_CSV.Controls.Add(this.lbl_ADCRef_Ch1);
            this.tabPage_CSV.Controls.Add(this.lbl_ADCMeas_Ch1);
            this.tabPage_CSV.Controls.Add(this.txt_Intervall);
            this.tabPage_CSV.Controls.Add(this.lbl_Modulation_Ch1);
            this.tabPage_CSV.Controls.Add(this.tb_CSV_Intervall);
            this.tabPage_CSV.Controls.Add(this.btn_Read_Concentration_Ch4);
            this.tabPage_CSV.Controls.Add(this.btn_CSVDatei);
            this.tabPage_CSV.Controls.Add(this.btn_Read_Temperature_Ch1);
            this.tabPage_CSV.Controls.Add(this.tb_CSV_Datei);
            this.tabPage_CSV.Controls.Add(this.btn_Read_Modulation_Ch4);
            this.tabPage_CSV.Controls.Add(this.lbl_CSVDatei);
            this.tabPage_CSV.Controls.Add(this.btn_Read_Pressure_Sensor_Ch1);
            this.tabPage_CSV.Controls.Add(this.btn_CSV_Timer_Stop);
            this.tabPage_CSV.Controls.Add(this.lbl_Concentration_Ch1);
            this.tabPage_CSV.Controls.Add(this.btn_CSV_Timer_Start);
            this.tabPage_CSV.Controls.Add(this.cb_Pressure_Sensor_Ch1);
            this.tabPage_CSV.Controls.Add(this.cb_Concentration_Ch4);
            this.tabPage_CSV.Controls.Add(this.lbl_Pressure_Sensor_Ch1);
            this.tabPage_CSV.Controls.Add(this.cb_ADCRef_Ch1);
            this.tabPage_CSV.Controls.Add(this.cb_Modulation_Ch4);
            this.tabPage_CSV.Controls.Add(this.cb_Temperature_Ch1);
            this.tabPage_CSV.Controls.Add(this.cb_ADCMeas_Ch1);
            this.tabPage_CSV.Controls.Add(this.lbl_Temperature_Ch1);
            this.tabPage_CSV.Controls.Add(this.lbl_Concentration_Ch4);
            this.tabPage_CSV.Controls.Add(this.cb_Modulation_Ch1);
            this.tabPage_CSV.Controls.Add(this.cb_Concentration_Ch1);
            this.tabPage_CSV.Controls.Add(this.lbl_Modulation_Ch4);
            this.tabPage_CSV.Controls.Add(this.btn_Read_ADCRef_Ch1);
            this.tabPage_CSV.Controls.Add(this.btn_Read_ADCMeas_Ch1);
            this.tabPage_CSV.Controls.Add(this.btn_Read_Modulation_Ch1);
            this.tabPage_CSV.Controls.Add(this.btn_Read_Concentration_Ch1);
            this.tabPage_CSV.Controls.Add(this.btn_Read_Concentration_Ch3);
            this.tabPage_CSV.Controls.Add(this.cb_ADCMeas_Ch2);
            this.tabPage_CSV.Controls.Add(this.btn_Read_Modulation_Ch3);
            this.tabPage_CSV.Controls.Add(this.lbl_Modulation_Ch2);
            this.tabPage_CSV.Controls.Add(this.btn_Read_ADCMeas_Ch3);
            this.tabPage_CSV.Controls.Add(this.cb_ADCRef_Ch2);
            this.tabPage_CSV.Controls.Add(this.btn_Read_ADCRef_Ch3);
            this.tabPage_CSV.Controls.Add(this.cb_Modulation_Ch2);
            this.tabPage_CSV.Controls.Add(this.lbl_ADCMeas_Ch2);
            this.tabPage_CSV.Controls.Add(this.lbl_Concentration_Ch2);
            this.tabPage_CSV.Controls.Add(this.lbl_ADCRef_Ch2);
            this.tabPage_CSV.Controls.Add(this.cb_Concentration_Ch2);
            this.tabPage_CSV.Controls.Add(this.cb_Concentration_Ch3);
            this.tabPage_CSV.Controls.Add(this.btn_Read_ADCRef_Ch2);
            this.tabPage_CSV.Controls.Add(this.cb_Modulation_Ch3);
            this.tabPage_CSV.Controls.Add(this.btn_Read_Concentration_Ch2);
            this.tabPage_CSV.Controls.Add(this.cb_ADCMeas_Ch3);
            this.tabPage_CSV.Controls.Add(this.btn_Read_ADCMeas_Ch2);
            this.tabPage_CSV.Controls.Add(this.cb_ADCRef_Ch3);
            this.tabPage_CSV.Controls.Add(this.btn_Read_Modulation_Ch2);
            this.tabPage_CSV.Controls.Add(this.lbl_Concentration_Ch3);
            this.tabPage_CSV.Controls.Add(this.lbl_ADCRef_Ch3);
            this.tabPage_CSV.Controls.Add(this.lbl_Modulation_Ch3);
            this.tabPage_CSV.Controls.Add(this.lbl_ADCMeas_Ch3);

            //
            // tabPage_CSV
            //



            this.tabPage_CSV.Location = new System.Drawing.Point(4, 22);
            this.tabPage_CSV.Name = "tabPage_CSV";
            this.tabPage_CSV.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_CSV.Size = new System.Drawing.Size(993, 416);
            this.tabPage_CSV.TabIndex = 0;
            this.tabPage_CSV.Text = "Data Logging";
            this.tabPage_CSV.UseVisualStyleBackColor = true;

            //
            // txt_EC_Sensor
            //
            txt_EC_Sensor.AutoSize = true;
            txt_EC_Sensor.Location = new System.Drawing.Point(774, 312);
            txt_EC_Sensor.Name = "txt_EC_Sensor";
            txt_EC_Sensor.Size = new System.Drawing.Size(33, 13);
            txt_EC_Sensor.TabIndex = 386;
            txt_EC_Sensor.Text = "Vol.%";
            // 
            // cob_EC_Sensor
            // 
            this.cob_EC_Sensor.FormattingEnabled = true;
            this.cob_EC_Sensor.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_EC_Sensor.Location = new System.Drawing.Point(932, 309);
            this.cob_EC_Sensor.Name = "cob_EC_Sensor";
            this.cob_EC_Sensor.Size = new System.Drawing.Size(41, 21);
            this.cob_EC_Sensor.TabIndex = 385;
            this.cob_EC_Sensor.Text = "Pri";
            // 
            // nud_EC_Sensor
            // 
            this.nud_EC_Sensor.Location = new System.Drawing.Point(889, 310);
            this.nud_EC_Sensor.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_EC_Sensor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_EC_Sensor.Name = "nud_EC_Sensor";
            this.nud_EC_Sensor.Size = new System.Drawing.Size(37, 20);
            this.nud_EC_Sensor.TabIndex = 384;
            this.nud_EC_Sensor.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btn_Color_EC_Sensor
            // 
            this.btn_Color_EC_Sensor.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_EC_Sensor.Location = new System.Drawing.Point(868, 307);
            this.btn_Color_EC_Sensor.Name = "btn_Color_EC_Sensor";
            this.btn_Color_EC_Sensor.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_EC_Sensor.TabIndex = 383;
            this.btn_Color_EC_Sensor.Text = ".";
            this.btn_Color_EC_Sensor.UseVisualStyleBackColor = false;
            this.btn_Color_EC_Sensor.Click += new System.EventHandler(this.btn_Color_EC_Sensor_Click);
            // 
            // tb_EC_Sensor
            // 
            this.tb_EC_Sensor.Location = new System.Drawing.Point(535, 309);
            this.tb_EC_Sensor.Name = "tb_EC_Sensor";
            this.tb_EC_Sensor.Size = new System.Drawing.Size(122, 20);
            this.tb_EC_Sensor.TabIndex = 382;
            this.tb_EC_Sensor.Text = "EC_Sensor";
            // 
            // btn_Read_EC_Sensor
            // 
            this.btn_Read_EC_Sensor.Location = new System.Drawing.Point(813, 306);
            this.btn_Read_EC_Sensor.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_EC_Sensor.Name = "btn_Read_EC_Sensor";
            this.btn_Read_EC_Sensor.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_EC_Sensor.TabIndex = 381;
            this.btn_Read_EC_Sensor.Text = "Read";
            this.btn_Read_EC_Sensor.UseVisualStyleBackColor = true;
            this.btn_Read_EC_Sensor.Click += new System.EventHandler(this.btn_Read_EC_Sensor_Click);
            // 
            // cb_EC_Sensor
            // 
            this.cb_EC_Sensor.AutoSize = true;
            this.cb_EC_Sensor.Location = new System.Drawing.Point(514, 312);
            this.cb_EC_Sensor.Name = "cb_EC_Sensor";
            this.cb_EC_Sensor.Size = new System.Drawing.Size(15, 14);
            this.cb_EC_Sensor.TabIndex = 380;
            this.cb_EC_Sensor.UseVisualStyleBackColor = true;
            // 
            // lbl_EC_Sensor
            // 
            this.lbl_EC_Sensor.AutoSize = true;
            this.lbl_EC_Sensor.Location = new System.Drawing.Point(704, 312);
            this.lbl_EC_Sensor.Name = "lbl_EC_Sensor";
            this.lbl_EC_Sensor.Size = new System.Drawing.Size(13, 13);
            this.lbl_EC_Sensor.TabIndex = 379;
            this.lbl_EC_Sensor.Text = "?";



            //
            // txt_Temp_Ch4
            //
            txt_Temp_Ch4.AutoSize = true;
            txt_Temp_Ch4.Location = new System.Drawing.Point(774, 283);
            txt_Temp_Ch4.Name = "txt_Temp_Ch4";
            txt_Temp_Ch4.Size = new System.Drawing.Size(18, 13);
            txt_Temp_Ch4.TabIndex = 378;
            txt_Temp_Ch4.Text = "°C";
            // 
            // cob_Temperature_Ch4
            // 
            this.cob_Temperature_Ch4.FormattingEnabled = true;
            this.cob_Temperature_Ch4.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Temperature_Ch4.Location = new System.Drawing.Point(932, 280);
            this.cob_Temperature_Ch4.Name = "cob_Temperature_Ch4";
            this.cob_Temperature_Ch4.Size = new System.Drawing.Size(41, 21);
            this.cob_Temperature_Ch4.TabIndex = 377;
            this.cob_Temperature_Ch4.Text = "Pri";
            // 
            // nud_Temperature_Ch4
            // 
            this.nud_Temperature_Ch4.Location = new System.Drawing.Point(889, 281);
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
            this.nud_Temperature_Ch4.Size = new System.Drawing.Size(37, 20);
            this.nud_Temperature_Ch4.TabIndex = 376;
            this.nud_Temperature_Ch4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btn_Color_Temperature_Ch4
            // 
            this.btn_Color_Temperature_Ch4.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Temperature_Ch4.Location = new System.Drawing.Point(868, 278);
            this.btn_Color_Temperature_Ch4.Name = "btn_Color_Temperature_Ch4";
            this.btn_Color_Temperature_Ch4.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_Temperature_Ch4.TabIndex = 375;
            this.btn_Color_Temperature_Ch4.Text = ".";
            this.btn_Color_Temperature_Ch4.UseVisualStyleBackColor = false;
            this.btn_Color_Temperature_Ch4.Click += new System.EventHandler(this.btn_Color_Temperature_Ch4_Click);
            // 
            // tb_Temperature_Ch4
            // 
            this.tb_Temperature_Ch4.Location = new System.Drawing.Point(535, 280);
            this.tb_Temperature_Ch4.Name = "tb_Temperature_Ch4";
            this.tb_Temperature_Ch4.Size = new System.Drawing.Size(122, 20);
            this.tb_Temperature_Ch4.TabIndex = 374;
            this.tb_Temperature_Ch4.Text = "Temperature_Ch4";
            // 
            // btn_Read_Temperature_Ch4
            // 
            this.btn_Read_Temperature_Ch4.Location = new System.Drawing.Point(813, 277);
            this.btn_Read_Temperature_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_Temperature_Ch4.Name = "btn_Read_Temperature_Ch4";
            this.btn_Read_Temperature_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Temperature_Ch4.TabIndex = 373;
            this.btn_Read_Temperature_Ch4.Text = "Read";
            this.btn_Read_Temperature_Ch4.UseVisualStyleBackColor = true;
            this.btn_Read_Temperature_Ch4.Click += new System.EventHandler(this.btn_Read_Temperature_Ch4_Click);
            // 
            // cb_Temperature_Ch4
            // 
            this.cb_Temperature_Ch4.AutoSize = true;
            this.cb_Temperature_Ch4.Location = new System.Drawing.Point(514, 283);
            this.cb_Temperature_Ch4.Name = "cb_Temperature_Ch4";
            this.cb_Temperature_Ch4.Size = new System.Drawing.Size(15, 14);
            this.cb_Temperature_Ch4.TabIndex = 372;
            this.cb_Temperature_Ch4.UseVisualStyleBackColor = true;
            // 
            // lbl_Temperature_Ch4
            // 
            this.lbl_Temperature_Ch4.AutoSize = true;
            this.lbl_Temperature_Ch4.Location = new System.Drawing.Point(704, 283);
            this.lbl_Temperature_Ch4.Name = "lbl_Temperature_Ch4";
            this.lbl_Temperature_Ch4.Size = new System.Drawing.Size(13, 13);
            this.lbl_Temperature_Ch4.TabIndex = 371;
            this.lbl_Temperature_Ch4.Text = "?";


            //
            // txt_Temp_Ch2
            //
            txt_Temp_Ch2.AutoSize = true;
            txt_Temp_Ch2.Location = new System.Drawing.Point(774, 229);
            txt_Temp_Ch2.Name = "txt_Temp_Ch2";
            txt_Temp_Ch2.Size = new System.Drawing.Size(18, 13);
            txt_Temp_Ch2.TabIndex = 370;
            txt_Temp_Ch2.Text = "°C";
            // 
            // cob_Temperature_Ch2
            // 
            this.cob_Temperature_Ch2.FormattingEnabled = true;
            this.cob_Temperature_Ch2.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Temperature_Ch2.Location = new System.Drawing.Point(932, 226);
            this.cob_Temperature_Ch2.Name = "cob_Temperature_Ch2";
            this.cob_Temperature_Ch2.Size = new System.Drawing.Size(41, 21);
            this.cob_Temperature_Ch2.TabIndex = 369;
            this.cob_Temperature_Ch2.Text = "Pri";
            // 
            // nud_Temperature_Ch2
            // 
            this.nud_Temperature_Ch2.Location = new System.Drawing.Point(889, 227);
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
            this.nud_Temperature_Ch2.Size = new System.Drawing.Size(37, 20);
            this.nud_Temperature_Ch2.TabIndex = 368;
            this.nud_Temperature_Ch2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btn_Color_Temperature_Ch2
            // 
            this.btn_Color_Temperature_Ch2.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Temperature_Ch2.Location = new System.Drawing.Point(868, 224);
            this.btn_Color_Temperature_Ch2.Name = "btn_Color_Temperature_Ch2";
            this.btn_Color_Temperature_Ch2.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_Temperature_Ch2.TabIndex = 367;
            this.btn_Color_Temperature_Ch2.Text = ".";
            this.btn_Color_Temperature_Ch2.UseVisualStyleBackColor = false;
            this.btn_Color_Temperature_Ch2.Click += new System.EventHandler(this.btn_Color_Temperature_Ch2_Click);
            // 
            // tb_Temperature_Ch2
            // 
            this.tb_Temperature_Ch2.Location = new System.Drawing.Point(535, 226);
            this.tb_Temperature_Ch2.Name = "tb_Temperature_Ch2";
            this.tb_Temperature_Ch2.Size = new System.Drawing.Size(122, 20);
            this.tb_Temperature_Ch2.TabIndex = 366;
            this.tb_Temperature_Ch2.Text = "Temperature_Ch2";
            // 
            // btn_Read_Temperature_Ch2
            // 
            this.btn_Read_Temperature_Ch2.Location = new System.Drawing.Point(813, 223);
            this.btn_Read_Temperature_Ch2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_Temperature_Ch2.Name = "btn_Read_Temperature_Ch2";
            this.btn_Read_Temperature_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Temperature_Ch2.TabIndex = 365;
            this.btn_Read_Temperature_Ch2.Text = "Read";
            this.btn_Read_Temperature_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_Temperature_Ch2.Click += new System.EventHandler(this.btn_Read_Temperature_Ch2_Click);
            // 
            // cb_Temperature_Ch2
            // 
            this.cb_Temperature_Ch2.AutoSize = true;
            this.cb_Temperature_Ch2.Location = new System.Drawing.Point(514, 229);
            this.cb_Temperature_Ch2.Name = "cb_Temperature_Ch2";
            this.cb_Temperature_Ch2.Size = new System.Drawing.Size(15, 14);
            this.cb_Temperature_Ch2.TabIndex = 364;
            this.cb_Temperature_Ch2.UseVisualStyleBackColor = true;
            // 
            // lbl_Temperature_Ch2
            // 
            this.lbl_Temperature_Ch2.AutoSize = true;
            this.lbl_Temperature_Ch2.Location = new System.Drawing.Point(704, 229);
            this.lbl_Temperature_Ch2.Name = "lbl_Temperature_Ch2";
            this.lbl_Temperature_Ch2.Size = new System.Drawing.Size(13, 13);
            this.lbl_Temperature_Ch2.TabIndex = 363;
            this.lbl_Temperature_Ch2.Text = "?";



            //
            // btn_Read_abs_Humidity_Sensor
            //
            this.btn_Read_abs_Humidity_Sensor.Location = new System.Drawing.Point(309, 270);
            this.btn_Read_abs_Humidity_Sensor.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_abs_Humidity_Sensor.Name = "btn_Read_abs_Humidity_Sensor";
            this.btn_Read_abs_Humidity_Sensor.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_abs_Humidity_Sensor.TabIndex = 320;
            this.btn_Read_abs_Humidity_Sensor.Text = "Read";
            this.btn_Read_abs_Humidity_Sensor.UseVisualStyleBackColor = true;
            this.btn_Read_abs_Humidity_Sensor.Click += new System.EventHandler(this.btn_Read_abs_Humidity_Sensor_Click);
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Location = new System.Drawing.Point(258, 276);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(46, 13);
            label61.TabIndex = 319;
            label61.Text = "absH[%]";
            //
            // lbl_Humidity_Sensor_abs
            // 
            this.lbl_Humidity_Sensor_abs.AutoSize = true;
            this.lbl_Humidity_Sensor_abs.Location = new System.Drawing.Point(200, 275);
            this.lbl_Humidity_Sensor_abs.Name = "lbl_Humidity_Sensor_abs";
            this.lbl_Humidity_Sensor_abs.Size = new System.Drawing.Size(13, 13);
            this.lbl_Humidity_Sensor_abs.TabIndex = 318;
            this.lbl_Humidity_Sensor_abs.Text = "?";
            // 
            // cb_Humidity_Sensor_abs
            // 
            this.cb_Humidity_Sensor_abs.AutoSize = true;
            this.cb_Humidity_Sensor_abs.Location = new System.Drawing.Point(11, 278);
            this.cb_Humidity_Sensor_abs.Name = "cb_Humidity_Sensor_abs";
            this.cb_Humidity_Sensor_abs.Size = new System.Drawing.Size(15, 14);
            this.cb_Humidity_Sensor_abs.TabIndex = 317;
            this.cb_Humidity_Sensor_abs.UseVisualStyleBackColor = true;
            // 
            // tb_Humidity_Sensor_abs
            // 
            this.tb_Humidity_Sensor_abs.Location = new System.Drawing.Point(32, 275);
            this.tb_Humidity_Sensor_abs.Name = "tb_Humidity_Sensor_abs";
            this.tb_Humidity_Sensor_abs.Size = new System.Drawing.Size(122, 20);
            this.tb_Humidity_Sensor_abs.TabIndex = 316;
            this.tb_Humidity_Sensor_abs.Text = "abs_Humidity_Ch";
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Location = new System.Drawing.Point(260, 305);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(37, 13);
            label57.TabIndex = 315;
            label57.Text = "RH[%]";
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Location = new System.Drawing.Point(260, 332);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(18, 13);
            label58.TabIndex = 314;
            label58.Text = "°C";
            //
            // btn_Read_Humidity_Temp
            //
            this.btn_Read_Humidity_Temp.Location = new System.Drawing.Point(309, 326);
            this.btn_Read_Humidity_Temp.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_Humidity_Temp.Name = "btn_Read_Humidity_Temp";
            this.btn_Read_Humidity_Temp.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Humidity_Temp.TabIndex = 313;
            this.btn_Read_Humidity_Temp.Text = "Read";
            this.btn_Read_Humidity_Temp.UseVisualStyleBackColor = true;
            this.btn_Read_Humidity_Temp.Click += new System.EventHandler(this.btn_Read_Humidity_Temp_Click);
            // 
            // lbl_Humidity_Temp
            // 
            this.lbl_Humidity_Temp.AutoSize = true;
            this.lbl_Humidity_Temp.Location = new System.Drawing.Point(201, 332);
            this.lbl_Humidity_Temp.Name = "lbl_Humidity_Temp";
            this.lbl_Humidity_Temp.Size = new System.Drawing.Size(13, 13);
            this.lbl_Humidity_Temp.TabIndex = 312;
            this.lbl_Humidity_Temp.Text = "?";


            // 
            // tb_Humidity_Temperature
            // 
            this.tb_Humidity_Temperature.Location = new System.Drawing.Point(32, 329);
            this.tb_Humidity_Temperature.Name = "tb_Humidity_Temperature";
            this.tb_Humidity_Temperature.Size = new System.Drawing.Size(122, 20);
            this.tb_Humidity_Temperature.TabIndex = 311;
            this.tb_Humidity_Temperature.Text = "Humidity_Temperature";
            // 
            // cb_Humidity_Temp
            // 
            this.cb_Humidity_Temp.AutoSize = true;
            this.cb_Humidity_Temp.Location = new System.Drawing.Point(11, 332);
            this.cb_Humidity_Temp.Name = "cb_Humidity_Temp";
            this.cb_Humidity_Temp.Size = new System.Drawing.Size(15, 14);
            this.cb_Humidity_Temp.TabIndex = 310;
            this.cb_Humidity_Temp.UseVisualStyleBackColor = true;
            //
            // tb_Humidity_Sensor
            //
            this.tb_Humidity_Sensor.Location = new System.Drawing.Point(32, 301);
            this.tb_Humidity_Sensor.Name = "tb_Humidity_Sensor";
            this.tb_Humidity_Sensor.Size = new System.Drawing.Size(122, 20);
            this.tb_Humidity_Sensor.TabIndex = 309;
            this.tb_Humidity_Sensor.Text = "rel_Humidity_Ch";

            //
            // btn_Read_Humidity_Sensor
            //
            this.btn_Read_Humidity_Sensor.Location = new System.Drawing.Point(309, 299);
            this.btn_Read_Humidity_Sensor.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_Humidity_Sensor.Name = "btn_Read_Humidity_Sensor";
            this.btn_Read_Humidity_Sensor.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Humidity_Sensor.TabIndex = 308;
            this.btn_Read_Humidity_Sensor.Text = "Read";
            this.btn_Read_Humidity_Sensor.UseVisualStyleBackColor = true;
            this.btn_Read_Humidity_Sensor.Click += new System.EventHandler(this.btn_Read_Humidity_Sensor_Click);
            // 
            // cb_Humidity_Sensor
            // 
            this.cb_Humidity_Sensor.AutoSize = true;
            this.cb_Humidity_Sensor.Location = new System.Drawing.Point(11, 304);
            this.cb_Humidity_Sensor.Name = "cb_Humidity_Sensor";
            this.cb_Humidity_Sensor.Size = new System.Drawing.Size(15, 14);
            this.cb_Humidity_Sensor.TabIndex = 307;
            this.cb_Humidity_Sensor.UseVisualStyleBackColor = true;
            // 
            // lbl_Humidity_Sensor
            // 
            this.lbl_Humidity_Sensor.AutoSize = true;
            this.lbl_Humidity_Sensor.Location = new System.Drawing.Point(201, 304);
            this.lbl_Humidity_Sensor.Name = "lbl_Humidity_Sensor";
            this.lbl_Humidity_Sensor.Size = new System.Drawing.Size(13, 13);
            this.lbl_Humidity_Sensor.TabIndex = 306;
            this.lbl_Humidity_Sensor.Text = "?";

            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(774, 339);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(26, 13);
            this.label56.TabIndex = 291;
            this.label56.Text = "hPa";


 


            // 
            // txt_Temp_Ch3
            // 
            this.txt_Temp_Ch3.AutoSize = true;
            this.txt_Temp_Ch3.Location = new System.Drawing.Point(774, 256);
            this.txt_Temp_Ch3.Name = "txt_Temp_Ch3";
            this.txt_Temp_Ch3.Size = new System.Drawing.Size(18, 13);
            this.txt_Temp_Ch3.TabIndex = 289;
            this.txt_Temp_Ch3.Text = "°C";
            // 
            // txt_Temp_Ch1
            // 
            this.txt_Temp_Ch1.AutoSize = true;
            this.txt_Temp_Ch1.Location = new System.Drawing.Point(774, 200);
            this.txt_Temp_Ch1.Name = "txt_Temp_Ch1";
            this.txt_Temp_Ch1.Size = new System.Drawing.Size(18, 13);
            this.txt_Temp_Ch1.TabIndex = 288;
            this.txt_Temp_Ch1.Text = "°C";
            // 
            // lbl_ConcentrationUnit_Ch4
            // 
            this.lbl_ConcentrationUnit_Ch4.AutoSize = true;
            this.lbl_ConcentrationUnit_Ch4.Location = new System.Drawing.Point(774, 166);
            this.lbl_ConcentrationUnit_Ch4.Name = "lbl_ConcentrationUnit_Ch4";
            this.lbl_ConcentrationUnit_Ch4.Size = new System.Drawing.Size(13, 13);
            this.lbl_ConcentrationUnit_Ch4.TabIndex = 287;
            this.lbl_ConcentrationUnit_Ch4.Text = "?";
            // 
            // lbl_ConcentrationUnit_Ch3
            // 
            this.lbl_ConcentrationUnit_Ch3.AutoSize = true;
            this.lbl_ConcentrationUnit_Ch3.Location = new System.Drawing.Point(260, 222);
            this.lbl_ConcentrationUnit_Ch3.Name = "lbl_ConcentrationUnit_Ch3";
            this.lbl_ConcentrationUnit_Ch3.Size = new System.Drawing.Size(13, 13);
            this.lbl_ConcentrationUnit_Ch3.TabIndex = 286;
            this.lbl_ConcentrationUnit_Ch3.Text = "?";
            // 
            // lbl_ConcentrationUnit_Ch2
            // 
            this.lbl_ConcentrationUnit_Ch2.AutoSize = true;
            this.lbl_ConcentrationUnit_Ch2.Location = new System.Drawing.Point(774, 95);
            this.lbl_ConcentrationUnit_Ch2.Name = "lbl_ConcentrationUnit_Ch2";
            this.lbl_ConcentrationUnit_Ch2.Size = new System.Drawing.Size(13, 13);
            this.lbl_ConcentrationUnit_Ch2.TabIndex = 285;
            this.lbl_ConcentrationUnit_Ch2.Text = "?";
            // 
            // lbl_ConcentrationUnit_Ch1
            // 
            this.lbl_ConcentrationUnit_Ch1.AutoSize = true;
            this.lbl_ConcentrationUnit_Ch1.Location = new System.Drawing.Point(260, 95);
            this.lbl_ConcentrationUnit_Ch1.Name = "lbl_ConcentrationUnit_Ch1";
            this.lbl_ConcentrationUnit_Ch1.Size = new System.Drawing.Size(13, 13);
            this.lbl_ConcentrationUnit_Ch1.TabIndex = 284;
            this.lbl_ConcentrationUnit_Ch1.Text = "?";
            // 
            // cob_Temperature_Ch3
            // 
            this.cob_Temperature_Ch3.FormattingEnabled = true;
            this.cob_Temperature_Ch3.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Temperature_Ch3.Location = new System.Drawing.Point(932, 253);
            this.cob_Temperature_Ch3.Name = "cob_Temperature_Ch3";
            this.cob_Temperature_Ch3.Size = new System.Drawing.Size(41, 21);
            this.cob_Temperature_Ch3.TabIndex = 283;
            this.cob_Temperature_Ch3.Text = "Pri";
            // 
            // nud_Temperature_Ch3
            // 
            this.nud_Temperature_Ch3.Location = new System.Drawing.Point(889, 254);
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
            this.nud_Temperature_Ch3.Size = new System.Drawing.Size(37, 20);
            this.nud_Temperature_Ch3.TabIndex = 282;
            this.nud_Temperature_Ch3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btn_Color_Temperature_Ch3
            // 
            this.btn_Color_Temperature_Ch3.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Temperature_Ch3.Location = new System.Drawing.Point(868, 251);
            this.btn_Color_Temperature_Ch3.Name = "btn_Color_Temperature_Ch3";
            this.btn_Color_Temperature_Ch3.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_Temperature_Ch3.TabIndex = 281;
            this.btn_Color_Temperature_Ch3.Text = ".";
            this.btn_Color_Temperature_Ch3.UseVisualStyleBackColor = false;
            this.btn_Color_Temperature_Ch3.Click += new System.EventHandler(this.btn_Color_Temperature_Ch3_Click);
            // 
            // btn_Read_Temperature_Ch3
            // 
            this.btn_Read_Temperature_Ch3.Location = new System.Drawing.Point(813, 250);
            this.btn_Read_Temperature_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_Temperature_Ch3.Name = "btn_Read_Temperature_Ch3";
            this.btn_Read_Temperature_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Temperature_Ch3.TabIndex = 280;
            this.btn_Read_Temperature_Ch3.Text = "Read";
            this.btn_Read_Temperature_Ch3.UseVisualStyleBackColor = true;
            this.btn_Read_Temperature_Ch3.Click += new System.EventHandler(this.btn_Read_Temperature_Ch3_Click);
            // 
            // lbl_Temperature_Ch3
            // 
            this.lbl_Temperature_Ch3.AutoSize = true;
            this.lbl_Temperature_Ch3.Location = new System.Drawing.Point(704, 256);
            this.lbl_Temperature_Ch3.Name = "lbl_Temperature_Ch3";
            this.lbl_Temperature_Ch3.Size = new System.Drawing.Size(13, 13);
            this.lbl_Temperature_Ch3.TabIndex = 279;
            this.lbl_Temperature_Ch3.Text = "?";
            // 
            // tb_Temperature_Ch3
            // 
            this.tb_Temperature_Ch3.Location = new System.Drawing.Point(535, 253);
            this.tb_Temperature_Ch3.Name = "tb_Temperature_Ch3";
            this.tb_Temperature_Ch3.Size = new System.Drawing.Size(122, 20);
            this.tb_Temperature_Ch3.TabIndex = 278;
            this.tb_Temperature_Ch3.Text = "Temperature_Ch3";
            // 
            // cb_Temperature_Ch3
            // 
            this.cb_Temperature_Ch3.AutoSize = true;
            this.cb_Temperature_Ch3.Location = new System.Drawing.Point(514, 256);
            this.cb_Temperature_Ch3.Name = "cb_Temperature_Ch3";
            this.cb_Temperature_Ch3.Size = new System.Drawing.Size(15, 14);
            this.cb_Temperature_Ch3.TabIndex = 277;
            this.cb_Temperature_Ch3.UseVisualStyleBackColor = true;
            // 
            // cob_Pressure_Sensor_Ch1
            // 
            this.cob_Pressure_Sensor_Ch1.FormattingEnabled = true;
            this.cob_Pressure_Sensor_Ch1.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Pressure_Sensor_Ch1.Location = new System.Drawing.Point(932, 336);
            this.cob_Pressure_Sensor_Ch1.Name = "cob_Pressure_Sensor_Ch1";
            this.cob_Pressure_Sensor_Ch1.Size = new System.Drawing.Size(41, 21);
            this.cob_Pressure_Sensor_Ch1.TabIndex = 276;
            this.cob_Pressure_Sensor_Ch1.Text = "Pri";
            // 
            // cob_Modulation_Ch4
            // 
            this.cob_Modulation_Ch4.FormattingEnabled = true;
            this.cob_Modulation_Ch4.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Modulation_Ch4.Location = new System.Drawing.Point(932, 135);
            this.cob_Modulation_Ch4.Name = "cob_Modulation_Ch4";
            this.cob_Modulation_Ch4.Size = new System.Drawing.Size(41, 21);
            this.cob_Modulation_Ch4.TabIndex = 274;
            this.cob_Modulation_Ch4.Text = "Pri";
            // 
            // cob_Modulation_Ch2
            // 
            this.cob_Modulation_Ch2.FormattingEnabled = true;
            this.cob_Modulation_Ch2.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Modulation_Ch2.Location = new System.Drawing.Point(932, 65);
            this.cob_Modulation_Ch2.Name = "cob_Modulation_Ch2";
            this.cob_Modulation_Ch2.Size = new System.Drawing.Size(41, 21);
            this.cob_Modulation_Ch2.TabIndex = 273;
            this.cob_Modulation_Ch2.Text = "Pri";
            // 
            // cob_Temperature_Ch1
            // 
            this.cob_Temperature_Ch1.FormattingEnabled = true;
            this.cob_Temperature_Ch1.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Temperature_Ch1.Location = new System.Drawing.Point(932, 197);
            this.cob_Temperature_Ch1.Name = "cob_Temperature_Ch1";
            this.cob_Temperature_Ch1.Size = new System.Drawing.Size(41, 21);
            this.cob_Temperature_Ch1.TabIndex = 272;
            this.cob_Temperature_Ch1.Text = "Pri";
            // 
            // cob_Concentration_Ch4
            // 
            this.cob_Concentration_Ch4.FormattingEnabled = true;
            this.cob_Concentration_Ch4.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Concentration_Ch4.Location = new System.Drawing.Point(932, 163);
            this.cob_Concentration_Ch4.Name = "cob_Concentration_Ch4";
            this.cob_Concentration_Ch4.Size = new System.Drawing.Size(41, 21);
            this.cob_Concentration_Ch4.TabIndex = 271;
            this.cob_Concentration_Ch4.Text = "Pri";
            // 
            // cob_Concentration_Ch2
            // 
            this.cob_Concentration_Ch2.FormattingEnabled = true;
            this.cob_Concentration_Ch2.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Concentration_Ch2.Location = new System.Drawing.Point(932, 93);
            this.cob_Concentration_Ch2.Name = "cob_Concentration_Ch2";
            this.cob_Concentration_Ch2.Size = new System.Drawing.Size(41, 21);
            this.cob_Concentration_Ch2.TabIndex = 270;
            this.cob_Concentration_Ch2.Text = "Pri";
            // 
            // cob_ADCMeas_Ch2
            // 
            this.cob_ADCMeas_Ch2.FormattingEnabled = true;
            this.cob_ADCMeas_Ch2.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_ADCMeas_Ch2.Location = new System.Drawing.Point(932, 37);
            this.cob_ADCMeas_Ch2.Name = "cob_ADCMeas_Ch2";
            this.cob_ADCMeas_Ch2.Size = new System.Drawing.Size(41, 21);
            this.cob_ADCMeas_Ch2.TabIndex = 269;
            this.cob_ADCMeas_Ch2.Text = "Pri";
            // 
            // cob_ADCRef_Ch2
            // 
            this.cob_ADCRef_Ch2.FormattingEnabled = true;
            this.cob_ADCRef_Ch2.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_ADCRef_Ch2.Location = new System.Drawing.Point(932, 9);
            this.cob_ADCRef_Ch2.Name = "cob_ADCRef_Ch2";
            this.cob_ADCRef_Ch2.Size = new System.Drawing.Size(41, 21);
            this.cob_ADCRef_Ch2.TabIndex = 268;
            this.cob_ADCRef_Ch2.Text = "Pri";
            // 
            // cob_Concentration_Ch3
            // 
            this.cob_Concentration_Ch3.FormattingEnabled = true;
            this.cob_Concentration_Ch3.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Concentration_Ch3.Location = new System.Drawing.Point(429, 219);
            this.cob_Concentration_Ch3.Name = "cob_Concentration_Ch3";
            this.cob_Concentration_Ch3.Size = new System.Drawing.Size(41, 21);
            this.cob_Concentration_Ch3.TabIndex = 267;
            this.cob_Concentration_Ch3.Text = "Pri";
            // 
            // cob_ADCMeas_Ch3
            // 
            this.cob_ADCMeas_Ch3.FormattingEnabled = true;
            this.cob_ADCMeas_Ch3.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_ADCMeas_Ch3.Location = new System.Drawing.Point(429, 163);
            this.cob_ADCMeas_Ch3.Name = "cob_ADCMeas_Ch3";
            this.cob_ADCMeas_Ch3.Size = new System.Drawing.Size(41, 21);
            this.cob_ADCMeas_Ch3.TabIndex = 266;
            this.cob_ADCMeas_Ch3.Text = "Pri";
            // 
            // cob_Concentration_Ch1
            // 
            this.cob_Concentration_Ch1.FormattingEnabled = true;
            this.cob_Concentration_Ch1.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Concentration_Ch1.Location = new System.Drawing.Point(429, 92);
            this.cob_Concentration_Ch1.Name = "cob_Concentration_Ch1";
            this.cob_Concentration_Ch1.Size = new System.Drawing.Size(41, 21);
            this.cob_Concentration_Ch1.TabIndex = 265;
            this.cob_Concentration_Ch1.Text = "Pri";
            // 
            // cob_Modulation_Ch3
            // 
            this.cob_Modulation_Ch3.FormattingEnabled = true;
            this.cob_Modulation_Ch3.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Modulation_Ch3.Location = new System.Drawing.Point(429, 191);
            this.cob_Modulation_Ch3.Name = "cob_Modulation_Ch3";
            this.cob_Modulation_Ch3.Size = new System.Drawing.Size(41, 21);
            this.cob_Modulation_Ch3.TabIndex = 263;
            this.cob_Modulation_Ch3.Text = "Pri";
            // 
            // cob_ADCRef_Ch3
            // 
            this.cob_ADCRef_Ch3.FormattingEnabled = true;
            this.cob_ADCRef_Ch3.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_ADCRef_Ch3.Location = new System.Drawing.Point(429, 135);
            this.cob_ADCRef_Ch3.Name = "cob_ADCRef_Ch3";
            this.cob_ADCRef_Ch3.Size = new System.Drawing.Size(41, 21);
            this.cob_ADCRef_Ch3.TabIndex = 262;
            this.cob_ADCRef_Ch3.Text = "Pri";
            // 
            // cob_Modulation_Ch1
            // 
            this.cob_Modulation_Ch1.FormattingEnabled = true;
            this.cob_Modulation_Ch1.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Modulation_Ch1.Location = new System.Drawing.Point(429, 65);
            this.cob_Modulation_Ch1.Name = "cob_Modulation_Ch1";
            this.cob_Modulation_Ch1.Size = new System.Drawing.Size(41, 21);
            this.cob_Modulation_Ch1.TabIndex = 261;
            this.cob_Modulation_Ch1.Text = "Pri";
            // 
            // cob_ADCMeas_Ch1
            // 
            this.cob_ADCMeas_Ch1.FormattingEnabled = true;
            this.cob_ADCMeas_Ch1.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_ADCMeas_Ch1.Location = new System.Drawing.Point(429, 36);
            this.cob_ADCMeas_Ch1.Name = "cob_ADCMeas_Ch1";
            this.cob_ADCMeas_Ch1.Size = new System.Drawing.Size(41, 21);
            this.cob_ADCMeas_Ch1.TabIndex = 260;
            this.cob_ADCMeas_Ch1.Text = "Pri";
            // 
            // cob_ADCRef_Ch1
            // 
            this.cob_ADCRef_Ch1.FormattingEnabled = true;
            this.cob_ADCRef_Ch1.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_ADCRef_Ch1.Location = new System.Drawing.Point(429, 9);
            this.cob_ADCRef_Ch1.Name = "cob_ADCRef_Ch1";
            this.cob_ADCRef_Ch1.Size = new System.Drawing.Size(41, 21);
            this.cob_ADCRef_Ch1.TabIndex = 259;
            this.cob_ADCRef_Ch1.Text = "Pri";
            // 
            // nud_Pressure_Sensor_Ch1
            // 
            this.nud_Pressure_Sensor_Ch1.Location = new System.Drawing.Point(889, 337);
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
            this.nud_Pressure_Sensor_Ch1.Size = new System.Drawing.Size(37, 20);
            this.nud_Pressure_Sensor_Ch1.TabIndex = 258;
            this.nud_Pressure_Sensor_Ch1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nud_Concentration_Ch4
            // 
            this.nud_Concentration_Ch4.Location = new System.Drawing.Point(889, 164);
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
            this.nud_Concentration_Ch4.Size = new System.Drawing.Size(37, 20);
            this.nud_Concentration_Ch4.TabIndex = 257;
            this.nud_Concentration_Ch4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nud_Concentration_Ch2
            // 
            this.nud_Concentration_Ch2.Location = new System.Drawing.Point(889, 93);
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
            this.nud_Concentration_Ch2.Size = new System.Drawing.Size(37, 20);
            this.nud_Concentration_Ch2.TabIndex = 256;
            this.nud_Concentration_Ch2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nud_ADCMeas_Ch2
            // 
            this.nud_ADCMeas_Ch2.Location = new System.Drawing.Point(889, 37);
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
            this.nud_ADCMeas_Ch2.TabIndex = 255;
            this.nud_ADCMeas_Ch2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nud_Temperature_Ch1
            // 
            this.nud_Temperature_Ch1.Location = new System.Drawing.Point(889, 198);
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
            this.nud_Temperature_Ch1.Size = new System.Drawing.Size(37, 20);
            this.nud_Temperature_Ch1.TabIndex = 254;
            this.nud_Temperature_Ch1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nud_Modulation_Ch4
            // 
            this.nud_Modulation_Ch4.Location = new System.Drawing.Point(889, 136);
            this.nud_Modulation_Ch4.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_Modulation_Ch4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Modulation_Ch4.Name = "nud_Modulation_Ch4";
            this.nud_Modulation_Ch4.Size = new System.Drawing.Size(37, 20);
            this.nud_Modulation_Ch4.TabIndex = 253;
            this.nud_Modulation_Ch4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nud_Modulation_Ch2
            // 
            this.nud_Modulation_Ch2.Location = new System.Drawing.Point(889, 65);
            this.nud_Modulation_Ch2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_Modulation_Ch2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Modulation_Ch2.Name = "nud_Modulation_Ch2";
            this.nud_Modulation_Ch2.Size = new System.Drawing.Size(37, 20);
            this.nud_Modulation_Ch2.TabIndex = 252;
            this.nud_Modulation_Ch2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nud_ADCRef_Ch2
            // 
            this.nud_ADCRef_Ch2.Location = new System.Drawing.Point(889, 9);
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
            this.nud_ADCRef_Ch2.TabIndex = 251;
            this.nud_ADCRef_Ch2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nud_Modulation_Ch3
            // 
            this.nud_Modulation_Ch3.Location = new System.Drawing.Point(386, 192);
            this.nud_Modulation_Ch3.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_Modulation_Ch3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Modulation_Ch3.Name = "nud_Modulation_Ch3";
            this.nud_Modulation_Ch3.Size = new System.Drawing.Size(37, 20);
            this.nud_Modulation_Ch3.TabIndex = 250;
            this.nud_Modulation_Ch3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nud_ADCRef_Ch3
            // 
            this.nud_ADCRef_Ch3.Location = new System.Drawing.Point(386, 136);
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
            this.nud_ADCRef_Ch3.TabIndex = 249;
            this.nud_ADCRef_Ch3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nud_Modulation_Ch1
            // 
            this.nud_Modulation_Ch1.Location = new System.Drawing.Point(386, 65);
            this.nud_Modulation_Ch1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_Modulation_Ch1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Modulation_Ch1.Name = "nud_Modulation_Ch1";
            this.nud_Modulation_Ch1.Size = new System.Drawing.Size(37, 20);
            this.nud_Modulation_Ch1.TabIndex = 248;
            this.nud_Modulation_Ch1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nud_Concentration_Ch3
            // 
            this.nud_Concentration_Ch3.Location = new System.Drawing.Point(386, 220);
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
            this.nud_Concentration_Ch3.Size = new System.Drawing.Size(37, 20);
            this.nud_Concentration_Ch3.TabIndex = 247;
            this.nud_Concentration_Ch3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nud_ADCMeas_Ch3
            // 
            this.nud_ADCMeas_Ch3.Location = new System.Drawing.Point(386, 164);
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
            this.nud_ADCMeas_Ch3.TabIndex = 246;
            this.nud_ADCMeas_Ch3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nud_Concentration_Ch1
            // 
            this.nud_Concentration_Ch1.Location = new System.Drawing.Point(386, 93);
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
            this.nud_Concentration_Ch1.Size = new System.Drawing.Size(37, 20);
            this.nud_Concentration_Ch1.TabIndex = 245;
            this.nud_Concentration_Ch1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nud_ADCMeas_Ch1
            // 
            this.nud_ADCMeas_Ch1.Location = new System.Drawing.Point(386, 37);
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
            this.nud_ADCMeas_Ch1.TabIndex = 244;
            this.nud_ADCMeas_Ch1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nud_ADCRef_Ch1
            // 
            this.nud_ADCRef_Ch1.Location = new System.Drawing.Point(386, 10);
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
            this.nud_ADCRef_Ch1.TabIndex = 243;
            this.nud_ADCRef_Ch1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btn_Color_Pressure_Sensor_Ch1
            // 
            this.btn_Color_Pressure_Sensor_Ch1.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Pressure_Sensor_Ch1.Location = new System.Drawing.Point(868, 334);
            this.btn_Color_Pressure_Sensor_Ch1.Name = "btn_Color_Pressure_Sensor_Ch1";
            this.btn_Color_Pressure_Sensor_Ch1.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_Pressure_Sensor_Ch1.TabIndex = 242;
            this.btn_Color_Pressure_Sensor_Ch1.Text = ".";
            this.btn_Color_Pressure_Sensor_Ch1.UseVisualStyleBackColor = false;
            this.btn_Color_Pressure_Sensor_Ch1.Click += new System.EventHandler(this.btn_Color_Pressure_Sensor_Ch1_Click);
            // 
            // btn_Color_Temperature_Ch1
            // 
            this.btn_Color_Temperature_Ch1.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Temperature_Ch1.Location = new System.Drawing.Point(868, 195);
            this.btn_Color_Temperature_Ch1.Name = "btn_Color_Temperature_Ch1";
            this.btn_Color_Temperature_Ch1.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_Temperature_Ch1.TabIndex = 241;
            this.btn_Color_Temperature_Ch1.Text = ".";
            this.btn_Color_Temperature_Ch1.UseVisualStyleBackColor = false;
            this.btn_Color_Temperature_Ch1.Click += new System.EventHandler(this.btn_Color_Temperature_Ch1_Click);
            // 
            // btn_Color_Concentration_Ch4
            // 
            this.btn_Color_Concentration_Ch4.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Concentration_Ch4.Location = new System.Drawing.Point(868, 160);
            this.btn_Color_Concentration_Ch4.Name = "btn_Color_Concentration_Ch4";
            this.btn_Color_Concentration_Ch4.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_Concentration_Ch4.TabIndex = 240;
            this.btn_Color_Concentration_Ch4.Text = ".";
            this.btn_Color_Concentration_Ch4.UseVisualStyleBackColor = false;
            this.btn_Color_Concentration_Ch4.Click += new System.EventHandler(this.btn_Color_Concentration_Ch4_Click);
            // 
            // btn_Color_Modulation_Ch4
            // 
            this.btn_Color_Modulation_Ch4.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Modulation_Ch4.Location = new System.Drawing.Point(868, 133);
            this.btn_Color_Modulation_Ch4.Name = "btn_Color_Modulation_Ch4";
            this.btn_Color_Modulation_Ch4.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_Modulation_Ch4.TabIndex = 239;
            this.btn_Color_Modulation_Ch4.Text = ".";
            this.btn_Color_Modulation_Ch4.UseVisualStyleBackColor = false;
            this.btn_Color_Modulation_Ch4.Click += new System.EventHandler(this.btn_Color_Modulation_Ch4_Click);
            // 
            // btn_Color_Concentration_Ch3
            // 
            this.btn_Color_Concentration_Ch3.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Concentration_Ch3.Location = new System.Drawing.Point(365, 217);
            this.btn_Color_Concentration_Ch3.Name = "btn_Color_Concentration_Ch3";
            this.btn_Color_Concentration_Ch3.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_Concentration_Ch3.TabIndex = 238;
            this.btn_Color_Concentration_Ch3.Text = ".";
            this.btn_Color_Concentration_Ch3.UseVisualStyleBackColor = false;
            this.btn_Color_Concentration_Ch3.Click += new System.EventHandler(this.btn_Color_Concentration_Ch3_Click);
            // 
            // btn_Color_Concentration_Ch2
            // 
            this.btn_Color_Concentration_Ch2.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Concentration_Ch2.Location = new System.Drawing.Point(868, 90);
            this.btn_Color_Concentration_Ch2.Name = "btn_Color_Concentration_Ch2";
            this.btn_Color_Concentration_Ch2.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_Concentration_Ch2.TabIndex = 238;
            this.btn_Color_Concentration_Ch2.Text = ".";
            this.btn_Color_Concentration_Ch2.UseVisualStyleBackColor = false;
            this.btn_Color_Concentration_Ch2.Click += new System.EventHandler(this.btn_Color_Concentration_Ch2_Click);
            // 
            // btn_Color_Modulation_Ch3
            // 
            this.btn_Color_Modulation_Ch3.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Modulation_Ch3.Location = new System.Drawing.Point(365, 190);
            this.btn_Color_Modulation_Ch3.Name = "btn_Color_Modulation_Ch3";
            this.btn_Color_Modulation_Ch3.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_Modulation_Ch3.TabIndex = 237;
            this.btn_Color_Modulation_Ch3.Text = ".";
            this.btn_Color_Modulation_Ch3.UseVisualStyleBackColor = false;
            this.btn_Color_Modulation_Ch3.Click += new System.EventHandler(this.btn_Color_Modulation_Ch3_Click);
            // 
            // btn_Color_Concentration_Ch1
            // 
            this.btn_Color_Concentration_Ch1.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Concentration_Ch1.Location = new System.Drawing.Point(365, 90);
            this.btn_Color_Concentration_Ch1.Name = "btn_Color_Concentration_Ch1";
            this.btn_Color_Concentration_Ch1.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_Concentration_Ch1.TabIndex = 230;
            this.btn_Color_Concentration_Ch1.Text = ".";
            this.btn_Color_Concentration_Ch1.UseVisualStyleBackColor = false;
            this.btn_Color_Concentration_Ch1.Click += new System.EventHandler(this.btn_Color_Concentration_Ch1_Click);
            // 
            // btn_Color_ADCMeas_Ch3
            // 
            this.btn_Color_ADCMeas_Ch3.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_ADCMeas_Ch3.Location = new System.Drawing.Point(365, 161);
            this.btn_Color_ADCMeas_Ch3.Name = "btn_Color_ADCMeas_Ch3";
            this.btn_Color_ADCMeas_Ch3.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_ADCMeas_Ch3.TabIndex = 236;
            this.btn_Color_ADCMeas_Ch3.Text = ".";
            this.btn_Color_ADCMeas_Ch3.UseVisualStyleBackColor = false;
            this.btn_Color_ADCMeas_Ch3.Click += new System.EventHandler(this.btn_Color_ADCMeas_Ch3_Click);
            // 
            // btn_Color_Modulation_Ch2
            // 
            this.btn_Color_Modulation_Ch2.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Modulation_Ch2.Location = new System.Drawing.Point(868, 63);
            this.btn_Color_Modulation_Ch2.Name = "btn_Color_Modulation_Ch2";
            this.btn_Color_Modulation_Ch2.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_Modulation_Ch2.TabIndex = 237;
            this.btn_Color_Modulation_Ch2.Text = ".";
            this.btn_Color_Modulation_Ch2.UseVisualStyleBackColor = false;
            this.btn_Color_Modulation_Ch2.Click += new System.EventHandler(this.btn_Color_Modulation_Ch2_Click);
            // 
            // btn_Color_ADCRef_Ch3
            // 
            this.btn_Color_ADCRef_Ch3.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_ADCRef_Ch3.Location = new System.Drawing.Point(365, 133);
            this.btn_Color_ADCRef_Ch3.Name = "btn_Color_ADCRef_Ch3";
            this.btn_Color_ADCRef_Ch3.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_ADCRef_Ch3.TabIndex = 235;
            this.btn_Color_ADCRef_Ch3.Text = ".";
        }






        #endregion
    }
}
