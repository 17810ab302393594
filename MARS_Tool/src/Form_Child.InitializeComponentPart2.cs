using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace MARS_Tool
{
    public partial class Form_Child : Form
    {
    private void InitializeComponentPart2() 
		{
			this.tb_Offset_Temp_Ch3 = new System.Windows.Forms.TextBox();
			this.txt_Gain_Temp_Ch1 = new System.Windows.Forms.Label();
			this.btn_Read_Gain_Temp_Ch1 = new System.Windows.Forms.Button();
			this.btn_Write_Gain_Temp_Ch1 = new System.Windows.Forms.Button();
			this.tb_Gain_Temp_Ch1 = new System.Windows.Forms.TextBox();
			this.btn_Read_Ext_Sensors = new System.Windows.Forms.Button();
			this.txt_Temperature_Ch1 = new System.Windows.Forms.Label();
			this.lbl_Unit_Offset = new System.Windows.Forms.Label();
			this.txt_Offset = new System.Windows.Forms.Label();
			this.btn_Read_Offset_Temp_Ch1 = new System.Windows.Forms.Button();
			this.btn_Write_Offset_Temp_Ch1 = new System.Windows.Forms.Button();
			this.tb_Offset_Temp_Ch1 = new System.Windows.Forms.TextBox();
			this.txt_Calibration = new System.Windows.Forms.Label();
			this.tabPage_ZaldeTix = new System.Windows.Forms.TabPage();
			this.btn_write_gas_path_no = new System.Windows.Forms.Button();
			this.tb_gas_path_no = new System.Windows.Forms.TextBox();
			this.txt_gas_path_no = new System.Windows.Forms.Label();
			this.btn_read_gas_path_no = new System.Windows.Forms.Button();
			this.cob_ZaldeTix_CAN_Protocol_Type = new System.Windows.Forms.ComboBox();
			this.label30 = new System.Windows.Forms.Label();
			this.btn_Write_ZaldeTix_CAN_Proto_Type = new System.Windows.Forms.Button();
			this.btn_Read_ZaldeTix_CAN_Proto_Type = new System.Windows.Forms.Button();
			this.btn_Read_all = new System.Windows.Forms.Button();
			this.btn_Chart = new System.Windows.Forms.Button();
			this.btn_Cyclicread = new System.Windows.Forms.Button();
			this.lbl_Timer_Count = new System.Windows.Forms.Label();
			this.colorDialog = new System.Windows.Forms.ColorDialog();
			this.btn_WriteEnable = new System.Windows.Forms.Button();
			this.txt_Seriennummer = new System.Windows.Forms.Label();
			this.lbl_Seriennummer = new System.Windows.Forms.Label();
			this.lbl_Configuration = new System.Windows.Forms.Label();
			this.txt_Configuration = new System.Windows.Forms.Label();
			this.timer_fitting = new System.Windows.Forms.Timer(this.components);
			this.btn_FairScreen = new System.Windows.Forms.Button();
			this.gb_Interface = new System.Windows.Forms.GroupBox();
			this.btn_CAN_Release = new System.Windows.Forms.Button();
			this.btn_CAN_Init = new System.Windows.Forms.Button();
			this.txt_CANID = new System.Windows.Forms.Label();
			this.tb_CANID = new System.Windows.Forms.TextBox();
			this.rbCAN = new System.Windows.Forms.RadioButton();
			this.pb_Logo = new System.Windows.Forms.PictureBox();
			this.tabControl1.SuspendLayout();
			this.tabPage_CSV.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_EC_Sensor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Temperature_Ch4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Temperature_Ch2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Temperature_Ch3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Pressure_Sensor_Ch1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Concentration_Ch4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Concentration_Ch2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_ADCMeas_Ch2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Temperature_Ch1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Modulation_Ch4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Modulation_Ch2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_ADCRef_Ch2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Modulation_Ch3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_ADCRef_Ch3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Modulation_Ch1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Concentration_Ch3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_ADCMeas_Ch3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Concentration_Ch1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_ADCMeas_Ch1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_ADCRef_Ch1)).BeginInit();
			this.tabPage_Cfg_Misc.SuspendLayout();
			this.tabPage_Cfg_Ch1.SuspendLayout();
			this.tabPage_Cfg_Ch2.SuspendLayout();
			this.tabPage_Cfg_Ch3.SuspendLayout();
			this.tabPage_Cfg_Ch4.SuspendLayout();
			this.tabPage_Prod.SuspendLayout();
			this.gb_deviceid.SuspendLayout();
			this.tabPage_Parameter.SuspendLayout();
			this.tabPage_Fitting.SuspendLayout();
			this.tabControl_Fit.SuspendLayout();
			this.tabPageCh1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGVPoints_Ch1)).BeginInit();
			this.tabPageCh2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGVPoints_Ch2)).BeginInit();
			this.tabPageCh3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGVPoints_Ch3)).BeginInit();
			this.tabPageCh4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGVPoints_Ch4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chart_Measure)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chart_Check)).BeginInit();
			this.tabPage_Ext_Sensors.SuspendLayout();
			this.tabPage_ZaldeTix.SuspendLayout();
			this.gb_Interface.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pb_Logo)).BeginInit();
			this.SuspendLayout();
			// 
			// btn_CSV_Timer_Start
			// 
			this.btn_CSV_Timer_Start.Location = new System.Drawing.Point(505, 366);
			this.btn_CSV_Timer_Start.Margin = new System.Windows.Forms.Padding(2);
			this.btn_CSV_Timer_Start.Name = "btn_CSV_Timer_Start";
			this.btn_CSV_Timer_Start.Size = new System.Drawing.Size(50, 24);
			this.btn_CSV_Timer_Start.TabIndex = 0;
			this.btn_CSV_Timer_Start.Text = "Start";
			this.btn_CSV_Timer_Start.UseVisualStyleBackColor = true;
			this.btn_CSV_Timer_Start.Click += new System.EventHandler(this.btn_CSV_Timer_Start_Click);
			// 
			// btn_CSV_Timer_Stop
			// 
			this.btn_CSV_Timer_Stop.Location = new System.Drawing.Point(559, 366);
			this.btn_CSV_Timer_Stop.Margin = new System.Windows.Forms.Padding(2);
			this.btn_CSV_Timer_Stop.Name = "btn_CSV_Timer_Stop";
			this.btn_CSV_Timer_Stop.Size = new System.Drawing.Size(50, 24);
			this.btn_CSV_Timer_Stop.TabIndex = 2;
			this.btn_CSV_Timer_Stop.Text = "Stop";
			this.btn_CSV_Timer_Stop.UseVisualStyleBackColor = true;
			this.btn_CSV_Timer_Stop.Click += new System.EventHandler(this.btn_CSV_Timer_Stop_Click);
			// 
			// lbl_CSVDatei
			// 
			this.lbl_CSVDatei.AutoSize = true;
			this.lbl_CSVDatei.Location = new System.Drawing.Point(8, 372);
			this.lbl_CSVDatei.Name = "lbl_CSVDatei";
			this.lbl_CSVDatei.Size = new System.Drawing.Size(47, 13);
			this.lbl_CSVDatei.TabIndex = 3;
			this.lbl_CSVDatei.Text = "CSV-File";
			// 
			// tb_CSV_Datei
			// 
			this.tb_CSV_Datei.Location = new System.Drawing.Point(70, 369);
			this.tb_CSV_Datei.Name = "tb_CSV_Datei";
			this.tb_CSV_Datei.Size = new System.Drawing.Size(240, 20);
			this.tb_CSV_Datei.TabIndex = 4;
			// 
			// btn_CSVDatei
			// 
			this.btn_CSVDatei.Location = new System.Drawing.Point(315, 366);
			this.btn_CSVDatei.Margin = new System.Windows.Forms.Padding(2);
			this.btn_CSVDatei.Name = "btn_CSVDatei";
			this.btn_CSVDatei.Size = new System.Drawing.Size(40, 24);
			this.btn_CSVDatei.TabIndex = 5;
			this.btn_CSVDatei.Text = "...";
			this.btn_CSVDatei.UseVisualStyleBackColor = true;
			this.btn_CSVDatei.Click += new System.EventHandler(this.btn_CSVDatei_Click);
			// 
			// btn_Close
			// 
			this.btn_Close.Location = new System.Drawing.Point(905, 529);
			this.btn_Close.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Close.Name = "btn_Close";
			this.btn_Close.Size = new System.Drawing.Size(104, 24);
			this.btn_Close.TabIndex = 6;
			this.btn_Close.Text = "Exit";
			this.btn_Close.UseVisualStyleBackColor = true;
			this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
			// 
			// lbl_ADCRef_Ch3
			// 
			this.lbl_ADCRef_Ch3.AutoSize = true;
			this.lbl_ADCRef_Ch3.Location = new System.Drawing.Point(200, 138);
			this.lbl_ADCRef_Ch3.Name = "lbl_ADCRef_Ch3";
			this.lbl_ADCRef_Ch3.Size = new System.Drawing.Size(13, 13);
			this.lbl_ADCRef_Ch3.TabIndex = 8;
			this.lbl_ADCRef_Ch3.Text = "?";
			// 
			// lbl_ADCMeas_Ch3
			// 
			this.lbl_ADCMeas_Ch3.AutoSize = true;
			this.lbl_ADCMeas_Ch3.Location = new System.Drawing.Point(200, 166);
			this.lbl_ADCMeas_Ch3.Name = "lbl_ADCMeas_Ch3";
			this.lbl_ADCMeas_Ch3.Size = new System.Drawing.Size(13, 13);
			this.lbl_ADCMeas_Ch3.TabIndex = 10;
			this.lbl_ADCMeas_Ch3.Text = "?";
			// 
			// lbl_Modulation_Ch3
			// 
			this.lbl_Modulation_Ch3.AutoSize = true;
			this.lbl_Modulation_Ch3.Location = new System.Drawing.Point(200, 194);
			this.lbl_Modulation_Ch3.Name = "lbl_Modulation_Ch3";
			this.lbl_Modulation_Ch3.Size = new System.Drawing.Size(13, 13);
			this.lbl_Modulation_Ch3.TabIndex = 12;
			this.lbl_Modulation_Ch3.Text = "?";
			// 
			// lbl_Concentration_Ch3
			// 
			this.lbl_Concentration_Ch3.AutoSize = true;
			this.lbl_Concentration_Ch3.Location = new System.Drawing.Point(200, 222);
			this.lbl_Concentration_Ch3.Name = "lbl_Concentration_Ch3";
			this.lbl_Concentration_Ch3.Size = new System.Drawing.Size(13, 13);
			this.lbl_Concentration_Ch3.TabIndex = 14;
			this.lbl_Concentration_Ch3.Text = "?";
			// 
			// lbl_Concentration_Ch1
			// 
			this.lbl_Concentration_Ch1.AutoSize = true;
			this.lbl_Concentration_Ch1.Location = new System.Drawing.Point(201, 95);
			this.lbl_Concentration_Ch1.Name = "lbl_Concentration_Ch1";
			this.lbl_Concentration_Ch1.Size = new System.Drawing.Size(13, 13);
			this.lbl_Concentration_Ch1.TabIndex = 30;
			this.lbl_Concentration_Ch1.Text = "?";
			// 
			// lbl_Modulation_Ch1
			// 
			this.lbl_Modulation_Ch1.AutoSize = true;
			this.lbl_Modulation_Ch1.Location = new System.Drawing.Point(201, 67);
			this.lbl_Modulation_Ch1.Name = "lbl_Modulation_Ch1";
			this.lbl_Modulation_Ch1.Size = new System.Drawing.Size(13, 13);
			this.lbl_Modulation_Ch1.TabIndex = 28;
			this.lbl_Modulation_Ch1.Text = "?";
			// 
			// lbl_ADCMeas_Ch1
			// 
			this.lbl_ADCMeas_Ch1.AutoSize = true;
			this.lbl_ADCMeas_Ch1.Location = new System.Drawing.Point(201, 39);
			this.lbl_ADCMeas_Ch1.Name = "lbl_ADCMeas_Ch1";
			this.lbl_ADCMeas_Ch1.Size = new System.Drawing.Size(13, 13);
			this.lbl_ADCMeas_Ch1.TabIndex = 26;
			this.lbl_ADCMeas_Ch1.Text = "?";
			// 
			// lbl_ADCRef_Ch1
			// 
			this.lbl_ADCRef_Ch1.AutoSize = true;
			this.lbl_ADCRef_Ch1.Location = new System.Drawing.Point(201, 11);
			this.lbl_ADCRef_Ch1.Name = "lbl_ADCRef_Ch1";
			this.lbl_ADCRef_Ch1.Size = new System.Drawing.Size(13, 13);
			this.lbl_ADCRef_Ch1.TabIndex = 24;
			this.lbl_ADCRef_Ch1.Text = "?";
			// 
			// cb_ADCRef_Ch3
			// 
			this.cb_ADCRef_Ch3.AutoSize = true;
			this.cb_ADCRef_Ch3.Location = new System.Drawing.Point(11, 138);
			this.cb_ADCRef_Ch3.Name = "cb_ADCRef_Ch3";
			this.cb_ADCRef_Ch3.Size = new System.Drawing.Size(15, 14);
			this.cb_ADCRef_Ch3.TabIndex = 31;
			this.cb_ADCRef_Ch3.UseVisualStyleBackColor = true;
			// 
			// cb_ADCMeas_Ch3
			// 
			this.cb_ADCMeas_Ch3.AutoSize = true;
			this.cb_ADCMeas_Ch3.Location = new System.Drawing.Point(11, 166);
			this.cb_ADCMeas_Ch3.Name = "cb_ADCMeas_Ch3";
			this.cb_ADCMeas_Ch3.Size = new System.Drawing.Size(15, 14);
			this.cb_ADCMeas_Ch3.TabIndex = 32;
			this.cb_ADCMeas_Ch3.UseVisualStyleBackColor = true;
			// 
			// cb_Modulation_Ch3
			// 
			this.cb_Modulation_Ch3.AutoSize = true;
			this.cb_Modulation_Ch3.Location = new System.Drawing.Point(11, 194);
			this.cb_Modulation_Ch3.Name = "cb_Modulation_Ch3";
			this.cb_Modulation_Ch3.Size = new System.Drawing.Size(15, 14);
			this.cb_Modulation_Ch3.TabIndex = 33;
			this.cb_Modulation_Ch3.UseVisualStyleBackColor = true;
			// 
			// cb_Concentration_Ch3
			// 
			this.cb_Concentration_Ch3.AutoSize = true;
			this.cb_Concentration_Ch3.Location = new System.Drawing.Point(11, 222);
			this.cb_Concentration_Ch3.Name = "cb_Concentration_Ch3";
			this.cb_Concentration_Ch3.Size = new System.Drawing.Size(15, 14);
			this.cb_Concentration_Ch3.TabIndex = 34;
			this.cb_Concentration_Ch3.UseVisualStyleBackColor = true;
			// 
			// cb_ADCRef_Ch1
			// 
			this.cb_ADCRef_Ch1.AutoSize = true;
			this.cb_ADCRef_Ch1.Location = new System.Drawing.Point(11, 11);
			this.cb_ADCRef_Ch1.Name = "cb_ADCRef_Ch1";
			this.cb_ADCRef_Ch1.Size = new System.Drawing.Size(15, 14);
			this.cb_ADCRef_Ch1.TabIndex = 36;
			this.cb_ADCRef_Ch1.UseVisualStyleBackColor = true;
			// 
			// cb_ADCMeas_Ch1
			// 
			this.cb_ADCMeas_Ch1.AutoSize = true;
			this.cb_ADCMeas_Ch1.Location = new System.Drawing.Point(11, 39);
			this.cb_ADCMeas_Ch1.Name = "cb_ADCMeas_Ch1";
			this.cb_ADCMeas_Ch1.Size = new System.Drawing.Size(15, 14);
			this.cb_ADCMeas_Ch1.TabIndex = 37;
			this.cb_ADCMeas_Ch1.UseVisualStyleBackColor = true;
			// 
			// cb_Modulation_Ch1
			// 
			this.cb_Modulation_Ch1.AutoSize = true;
			this.cb_Modulation_Ch1.Location = new System.Drawing.Point(11, 67);
			this.cb_Modulation_Ch1.Name = "cb_Modulation_Ch1";
			this.cb_Modulation_Ch1.Size = new System.Drawing.Size(15, 14);
			this.cb_Modulation_Ch1.TabIndex = 38;
			this.cb_Modulation_Ch1.UseVisualStyleBackColor = true;
			// 
			// cb_Concentration_Ch1
			// 
			this.cb_Concentration_Ch1.AutoSize = true;
			this.cb_Concentration_Ch1.Location = new System.Drawing.Point(11, 95);
			this.cb_Concentration_Ch1.Name = "cb_Concentration_Ch1";
			this.cb_Concentration_Ch1.Size = new System.Drawing.Size(15, 14);
			this.cb_Concentration_Ch1.TabIndex = 39;
			this.cb_Concentration_Ch1.UseVisualStyleBackColor = true;
			// 
			// cb_Modulation_Ch2
			// 
			this.cb_Modulation_Ch2.AutoSize = true;
			this.cb_Modulation_Ch2.Location = new System.Drawing.Point(514, 68);
			this.cb_Modulation_Ch2.Name = "cb_Modulation_Ch2";
			this.cb_Modulation_Ch2.Size = new System.Drawing.Size(15, 14);
			this.cb_Modulation_Ch2.TabIndex = 42;
			this.cb_Modulation_Ch2.UseVisualStyleBackColor = true;
			// 
			// lbl_Modulation_Ch2
			// 
			this.lbl_Modulation_Ch2.AutoSize = true;
			this.lbl_Modulation_Ch2.Location = new System.Drawing.Point(704, 68);
			this.lbl_Modulation_Ch2.Name = "lbl_Modulation_Ch2";
			this.lbl_Modulation_Ch2.Size = new System.Drawing.Size(13, 13);
			this.lbl_Modulation_Ch2.TabIndex = 41;
			this.lbl_Modulation_Ch2.Text = "?";
			// 
			// cb_Concentration_Ch2
			// 
			this.cb_Concentration_Ch2.AutoSize = true;
			this.cb_Concentration_Ch2.Location = new System.Drawing.Point(514, 96);
			this.cb_Concentration_Ch2.Name = "cb_Concentration_Ch2";
			this.cb_Concentration_Ch2.Size = new System.Drawing.Size(15, 14);
			this.cb_Concentration_Ch2.TabIndex = 45;
			this.cb_Concentration_Ch2.UseVisualStyleBackColor = true;
			// 
			// lbl_Concentration_Ch2
			// 
			this.lbl_Concentration_Ch2.AutoSize = true;
			this.lbl_Concentration_Ch2.Location = new System.Drawing.Point(704, 96);
			this.lbl_Concentration_Ch2.Name = "lbl_Concentration_Ch2";
			this.lbl_Concentration_Ch2.Size = new System.Drawing.Size(13, 13);
			this.lbl_Concentration_Ch2.TabIndex = 44;
			this.lbl_Concentration_Ch2.Text = "?";
			// 
			// cb_Temperature_Ch1
			// 
			this.cb_Temperature_Ch1.AutoSize = true;
			this.cb_Temperature_Ch1.Location = new System.Drawing.Point(514, 200);
			this.cb_Temperature_Ch1.Name = "cb_Temperature_Ch1";
			this.cb_Temperature_Ch1.Size = new System.Drawing.Size(15, 14);
			this.cb_Temperature_Ch1.TabIndex = 48;
			this.cb_Temperature_Ch1.UseVisualStyleBackColor = true;
			// 
			// lbl_Temperature_Ch1
			// 
			this.lbl_Temperature_Ch1.AutoSize = true;
			this.lbl_Temperature_Ch1.Location = new System.Drawing.Point(704, 200);
			this.lbl_Temperature_Ch1.Name = "lbl_Temperature_Ch1";
			this.lbl_Temperature_Ch1.Size = new System.Drawing.Size(13, 13);
			this.lbl_Temperature_Ch1.TabIndex = 47;
			this.lbl_Temperature_Ch1.Text = "?";
			// 
			// cb_Pressure_Sensor_Ch1
			// 
			this.cb_Pressure_Sensor_Ch1.AutoSize = true;
			this.cb_Pressure_Sensor_Ch1.Location = new System.Drawing.Point(514, 339);
			this.cb_Pressure_Sensor_Ch1.Name = "cb_Pressure_Sensor_Ch1";
			this.cb_Pressure_Sensor_Ch1.Size = new System.Drawing.Size(15, 14);
			this.cb_Pressure_Sensor_Ch1.TabIndex = 51;
			this.cb_Pressure_Sensor_Ch1.UseVisualStyleBackColor = true;
			// 
			// lbl_Pressure_Sensor_Ch1
			// 
			this.lbl_Pressure_Sensor_Ch1.AutoSize = true;
			this.lbl_Pressure_Sensor_Ch1.Location = new System.Drawing.Point(704, 339);
			this.lbl_Pressure_Sensor_Ch1.Name = "lbl_Pressure_Sensor_Ch1";
			this.lbl_Pressure_Sensor_Ch1.Size = new System.Drawing.Size(13, 13);
			this.lbl_Pressure_Sensor_Ch1.TabIndex = 50;
			this.lbl_Pressure_Sensor_Ch1.Text = "?";
			// 
			// btn_Read_ADCRef_Ch3
			// 
			this.btn_Read_ADCRef_Ch3.Location = new System.Drawing.Point(309, 132);
			this.btn_Read_ADCRef_Ch3.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_ADCRef_Ch3.Name = "btn_Read_ADCRef_Ch3";
			this.btn_Read_ADCRef_Ch3.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_ADCRef_Ch3.TabIndex = 58;
			this.btn_Read_ADCRef_Ch3.Text = "Read";
			this.btn_Read_ADCRef_Ch3.UseVisualStyleBackColor = true;
			this.btn_Read_ADCRef_Ch3.Click += new System.EventHandler(this.btn_Read_ADCRef_Ch3_Click);
			// 
			// btn_Read_ADCMeas_Ch3
			// 
			this.btn_Read_ADCMeas_Ch3.Location = new System.Drawing.Point(309, 160);
			this.btn_Read_ADCMeas_Ch3.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_ADCMeas_Ch3.Name = "btn_Read_ADCMeas_Ch3";
			this.btn_Read_ADCMeas_Ch3.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_ADCMeas_Ch3.TabIndex = 60;
			this.btn_Read_ADCMeas_Ch3.Text = "Read";
			this.btn_Read_ADCMeas_Ch3.UseVisualStyleBackColor = true;
			this.btn_Read_ADCMeas_Ch3.Click += new System.EventHandler(this.btn_Read_ADCMeas_Ch3_Click);
			// 
			// btn_Read_Modulation_Ch3
			// 
			this.btn_Read_Modulation_Ch3.Location = new System.Drawing.Point(309, 188);
			this.btn_Read_Modulation_Ch3.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Modulation_Ch3.Name = "btn_Read_Modulation_Ch3";
			this.btn_Read_Modulation_Ch3.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Modulation_Ch3.TabIndex = 61;
			this.btn_Read_Modulation_Ch3.Text = "Read";
			this.btn_Read_Modulation_Ch3.UseVisualStyleBackColor = true;
			this.btn_Read_Modulation_Ch3.Click += new System.EventHandler(this.btn_Read_Modulation_Ch3_Click);
			// 
			// btn_Read_Concentration_Ch3
			// 
			this.btn_Read_Concentration_Ch3.Location = new System.Drawing.Point(309, 216);
			this.btn_Read_Concentration_Ch3.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Concentration_Ch3.Name = "btn_Read_Concentration_Ch3";
			this.btn_Read_Concentration_Ch3.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Concentration_Ch3.TabIndex = 62;
			this.btn_Read_Concentration_Ch3.Text = "Read";
			this.btn_Read_Concentration_Ch3.UseVisualStyleBackColor = true;
			this.btn_Read_Concentration_Ch3.Click += new System.EventHandler(this.btn_Read_Concentration_Ch3_Click);
			// 
			// btn_Read_ADCRef_Ch1
			// 
			this.btn_Read_ADCRef_Ch1.Location = new System.Drawing.Point(310, 5);
			this.btn_Read_ADCRef_Ch1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_ADCRef_Ch1.Name = "btn_Read_ADCRef_Ch1";
			this.btn_Read_ADCRef_Ch1.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_ADCRef_Ch1.TabIndex = 63;
			this.btn_Read_ADCRef_Ch1.Text = "Read";
			this.btn_Read_ADCRef_Ch1.UseVisualStyleBackColor = true;
			this.btn_Read_ADCRef_Ch1.Click += new System.EventHandler(this.btn_Read_ADCRef_Ch1_Click);
			// 
			// btn_Read_Concentration_Ch2
			// 
			this.btn_Read_Concentration_Ch2.Location = new System.Drawing.Point(813, 90);
			this.btn_Read_Concentration_Ch2.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Concentration_Ch2.Name = "btn_Read_Concentration_Ch2";
			this.btn_Read_Concentration_Ch2.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Concentration_Ch2.TabIndex = 70;
			this.btn_Read_Concentration_Ch2.Text = "Read";
			this.btn_Read_Concentration_Ch2.UseVisualStyleBackColor = true;
			this.btn_Read_Concentration_Ch2.Click += new System.EventHandler(this.btn_Read_Concentration_Ch2_Click);
			// 
			// btn_Read_Modulation_Ch2
			// 
			this.btn_Read_Modulation_Ch2.Location = new System.Drawing.Point(813, 62);
			this.btn_Read_Modulation_Ch2.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Modulation_Ch2.Name = "btn_Read_Modulation_Ch2";
			this.btn_Read_Modulation_Ch2.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Modulation_Ch2.TabIndex = 69;
			this.btn_Read_Modulation_Ch2.Text = "Read";
			this.btn_Read_Modulation_Ch2.UseVisualStyleBackColor = true;
			this.btn_Read_Modulation_Ch2.Click += new System.EventHandler(this.btn_Read_Modulation_Ch2_Click);
			// 
			// btn_Read_ADCMeas_Ch2
			// 
			this.btn_Read_ADCMeas_Ch2.Location = new System.Drawing.Point(813, 34);
			this.btn_Read_ADCMeas_Ch2.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_ADCMeas_Ch2.Name = "btn_Read_ADCMeas_Ch2";
			this.btn_Read_ADCMeas_Ch2.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_ADCMeas_Ch2.TabIndex = 68;
			this.btn_Read_ADCMeas_Ch2.Text = "Read";
			this.btn_Read_ADCMeas_Ch2.UseVisualStyleBackColor = true;
			this.btn_Read_ADCMeas_Ch2.Click += new System.EventHandler(this.btn_Read_ADCMeas_Ch2_Click);
			// 
			// btn_Read_ADCRef_Ch2
			// 
			this.btn_Read_ADCRef_Ch2.Location = new System.Drawing.Point(813, 6);
			this.btn_Read_ADCRef_Ch2.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_ADCRef_Ch2.Name = "btn_Read_ADCRef_Ch2";
			this.btn_Read_ADCRef_Ch2.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_ADCRef_Ch2.TabIndex = 67;
			this.btn_Read_ADCRef_Ch2.Text = "Read";
			this.btn_Read_ADCRef_Ch2.UseVisualStyleBackColor = true;
			this.btn_Read_ADCRef_Ch2.Click += new System.EventHandler(this.btn_Read_ADCRef_Ch2_Click);
			// 
			// btn_Read_ADCMeas_Ch1
			// 
			this.btn_Read_ADCMeas_Ch1.Location = new System.Drawing.Point(310, 33);
			this.btn_Read_ADCMeas_Ch1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_ADCMeas_Ch1.Name = "btn_Read_ADCMeas_Ch1";
			this.btn_Read_ADCMeas_Ch1.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_ADCMeas_Ch1.TabIndex = 71;
			this.btn_Read_ADCMeas_Ch1.Text = "Read";
			this.btn_Read_ADCMeas_Ch1.UseVisualStyleBackColor = true;
			this.btn_Read_ADCMeas_Ch1.Click += new System.EventHandler(this.btn_Read_ADCMeas_Ch1_Click);
			// 
			// btn_Read_Modulation_Ch1
			// 
			this.btn_Read_Modulation_Ch1.Location = new System.Drawing.Point(310, 61);
			this.btn_Read_Modulation_Ch1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Modulation_Ch1.Name = "btn_Read_Modulation_Ch1";
			this.btn_Read_Modulation_Ch1.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Modulation_Ch1.TabIndex = 72;
			this.btn_Read_Modulation_Ch1.Text = "Read";
			this.btn_Read_Modulation_Ch1.UseVisualStyleBackColor = true;
			this.btn_Read_Modulation_Ch1.Click += new System.EventHandler(this.btn_Read_Modulation_Ch1_Click);
			// 
			// btn_Read_Concentration_Ch1
			// 
			this.btn_Read_Concentration_Ch1.Location = new System.Drawing.Point(310, 89);
			this.btn_Read_Concentration_Ch1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Concentration_Ch1.Name = "btn_Read_Concentration_Ch1";
			this.btn_Read_Concentration_Ch1.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Concentration_Ch1.TabIndex = 73;
			this.btn_Read_Concentration_Ch1.Text = "Read";
			this.btn_Read_Concentration_Ch1.UseVisualStyleBackColor = true;
			this.btn_Read_Concentration_Ch1.Click += new System.EventHandler(this.btn_Read_Concentration_Ch1_Click);
			// 
			// cb_ADCMeas_Ch2
			// 
			this.cb_ADCMeas_Ch2.AutoSize = true;
			this.cb_ADCMeas_Ch2.Location = new System.Drawing.Point(514, 40);
			this.cb_ADCMeas_Ch2.Name = "cb_ADCMeas_Ch2";
			this.cb_ADCMeas_Ch2.Size = new System.Drawing.Size(15, 14);
			this.cb_ADCMeas_Ch2.TabIndex = 79;
			this.cb_ADCMeas_Ch2.UseVisualStyleBackColor = true;
			// 
			// cb_ADCRef_Ch2
			// 
			this.cb_ADCRef_Ch2.AutoSize = true;
			this.cb_ADCRef_Ch2.Location = new System.Drawing.Point(514, 12);
			this.cb_ADCRef_Ch2.Name = "cb_ADCRef_Ch2";
			this.cb_ADCRef_Ch2.Size = new System.Drawing.Size(15, 14);
			this.cb_ADCRef_Ch2.TabIndex = 78;
			this.cb_ADCRef_Ch2.UseVisualStyleBackColor = true;
			// 
			// lbl_ADCMeas_Ch2
			// 
			this.lbl_ADCMeas_Ch2.AutoSize = true;
			this.lbl_ADCMeas_Ch2.Location = new System.Drawing.Point(704, 40);
			this.lbl_ADCMeas_Ch2.Name = "lbl_ADCMeas_Ch2";
			this.lbl_ADCMeas_Ch2.Size = new System.Drawing.Size(13, 13);
			this.lbl_ADCMeas_Ch2.TabIndex = 77;
			this.lbl_ADCMeas_Ch2.Text = "?";
			// 
			// lbl_ADCRef_Ch2
			// 
			this.lbl_ADCRef_Ch2.AutoSize = true;
			this.lbl_ADCRef_Ch2.Location = new System.Drawing.Point(704, 12);
			this.lbl_ADCRef_Ch2.Name = "lbl_ADCRef_Ch2";
			this.lbl_ADCRef_Ch2.Size = new System.Drawing.Size(13, 13);
			this.lbl_ADCRef_Ch2.TabIndex = 75;
			this.lbl_ADCRef_Ch2.Text = "?";
			// 
			// btn_Read_Pressure_Sensor_Ch1
			// 
			this.btn_Read_Pressure_Sensor_Ch1.Location = new System.Drawing.Point(813, 333);
			this.btn_Read_Pressure_Sensor_Ch1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Pressure_Sensor_Ch1.Name = "btn_Read_Pressure_Sensor_Ch1";
			this.btn_Read_Pressure_Sensor_Ch1.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Pressure_Sensor_Ch1.TabIndex = 93;
			this.btn_Read_Pressure_Sensor_Ch1.Text = "Read";
			this.btn_Read_Pressure_Sensor_Ch1.UseVisualStyleBackColor = true;
			this.btn_Read_Pressure_Sensor_Ch1.Click += new System.EventHandler(this.btn_Read_Pressure_Sensor_Ch1_Click);
			// 
			// btn_Read_Temperature_Ch1
			// 
			this.btn_Read_Temperature_Ch1.Location = new System.Drawing.Point(813, 194);
			this.btn_Read_Temperature_Ch1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Temperature_Ch1.Name = "btn_Read_Temperature_Ch1";
			this.btn_Read_Temperature_Ch1.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Temperature_Ch1.TabIndex = 94;
			this.btn_Read_Temperature_Ch1.Text = "Read";
			this.btn_Read_Temperature_Ch1.UseVisualStyleBackColor = true;
			this.btn_Read_Temperature_Ch1.Click += new System.EventHandler(this.btn_Read_Temperature_Ch1_Click);
			// 
			// btn_Read_LED2_PWM
			// 
			this.btn_Read_LED2_PWM.Location = new System.Drawing.Point(382, 64);
			this.btn_Read_LED2_PWM.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_LED2_PWM.Name = "btn_Read_LED2_PWM";
			this.btn_Read_LED2_PWM.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_LED2_PWM.TabIndex = 110;
			this.btn_Read_LED2_PWM.Text = "Read";
			this.btn_Read_LED2_PWM.UseVisualStyleBackColor = true;
			this.btn_Read_LED2_PWM.Click += new System.EventHandler(this.btn_Read_LED2_PWM_Click);
			// 
			// btn_Read_LED1_PWM
			// 
			this.btn_Read_LED1_PWM.Location = new System.Drawing.Point(382, 8);
			this.btn_Read_LED1_PWM.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_LED1_PWM.Name = "btn_Read_LED1_PWM";
			this.btn_Read_LED1_PWM.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_LED1_PWM.TabIndex = 111;
			this.btn_Read_LED1_PWM.Text = "Read";
			this.btn_Read_LED1_PWM.UseVisualStyleBackColor = true;
			this.btn_Read_LED1_PWM.Click += new System.EventHandler(this.btn_Read_LED1_PWM_Click);
			// 
			// tb_CSV_Intervall
			// 
			this.tb_CSV_Intervall.Location = new System.Drawing.Point(449, 369);
			this.tb_CSV_Intervall.Name = "tb_CSV_Intervall";
			this.tb_CSV_Intervall.Size = new System.Drawing.Size(52, 20);
			this.tb_CSV_Intervall.TabIndex = 129;
			// 
			// txt_Intervall
			// 
			this.txt_Intervall.AutoSize = true;
			this.txt_Intervall.Location = new System.Drawing.Point(379, 372);
			this.txt_Intervall.Name = "txt_Intervall";
			this.txt_Intervall.Size = new System.Drawing.Size(64, 13);
			this.txt_Intervall.TabIndex = 130;
			this.txt_Intervall.Text = "Rate [msec]";
			// 
			// txt_LED1_PWM
			// 
			this.txt_LED1_PWM.AutoSize = true;
			this.txt_LED1_PWM.Location = new System.Drawing.Point(6, 14);
			this.txt_LED1_PWM.Name = "txt_LED1_PWM";
			this.txt_LED1_PWM.Size = new System.Drawing.Size(67, 13);
			this.txt_LED1_PWM.TabIndex = 131;
			this.txt_LED1_PWM.Text = "LED1_PWM";
			// 
			// tb_LED1_PWM
			// 
			this.tb_LED1_PWM.Location = new System.Drawing.Point(147, 17);
			this.tb_LED1_PWM.Name = "tb_LED1_PWM";
			this.tb_LED1_PWM.Size = new System.Drawing.Size(50, 20);
			this.tb_LED1_PWM.TabIndex = 132;
			// 
			// lbl_LED1_proz
			// 
			this.lbl_LED1_proz.AutoSize = true;
			this.lbl_LED1_proz.Location = new System.Drawing.Point(170, 19);
			this.lbl_LED1_proz.Name = "lbl_LED1_proz";
			this.lbl_LED1_proz.Size = new System.Drawing.Size(0, 13);
			this.lbl_LED1_proz.TabIndex = 133;
			// 
			// btn_Write_LED1_PWM
			// 
			this.btn_Write_LED1_PWM.Enabled = false;
			this.btn_Write_LED1_PWM.Location = new System.Drawing.Point(328, 8);
			this.btn_Write_LED1_PWM.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_LED1_PWM.Name = "btn_Write_LED1_PWM";
			this.btn_Write_LED1_PWM.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_LED1_PWM.TabIndex = 134;
			this.btn_Write_LED1_PWM.Text = "Write";
			this.btn_Write_LED1_PWM.UseVisualStyleBackColor = true;
			this.btn_Write_LED1_PWM.Click += new System.EventHandler(this.btn_Write_LED1_PWM_Click);
			// 
			// btn_Write_LED2_PWM
			// 
			this.btn_Write_LED2_PWM.Enabled = false;
			this.btn_Write_LED2_PWM.Location = new System.Drawing.Point(328, 64);
			this.btn_Write_LED2_PWM.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_LED2_PWM.Name = "btn_Write_LED2_PWM";
			this.btn_Write_LED2_PWM.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_LED2_PWM.TabIndex = 135;
			this.btn_Write_LED2_PWM.Text = "Write";
			this.btn_Write_LED2_PWM.UseVisualStyleBackColor = true;
			this.btn_Write_LED2_PWM.Click += new System.EventHandler(this.btn_Write_LED2_PWM_Click);
			// 
			// lbl_LED2_proz
			// 
			this.lbl_LED2_proz.AutoSize = true;
			this.lbl_LED2_proz.Location = new System.Drawing.Point(170, 75);
			this.lbl_LED2_proz.Name = "lbl_LED2_proz";
			this.lbl_LED2_proz.Size = new System.Drawing.Size(0, 13);
			this.lbl_LED2_proz.TabIndex = 139;
			// 
			// tb_LED2_PWM
			// 
			this.tb_LED2_PWM.Location = new System.Drawing.Point(147, 72);
			this.tb_LED2_PWM.Name = "tb_LED2_PWM";
			this.tb_LED2_PWM.Size = new System.Drawing.Size(50, 20);
			this.tb_LED2_PWM.TabIndex = 138;
			// 
			// txt_LED2_PWM
			// 
			this.txt_LED2_PWM.AutoSize = true;
			this.txt_LED2_PWM.Location = new System.Drawing.Point(6, 70);
			this.txt_LED2_PWM.Name = "txt_LED2_PWM";
			this.txt_LED2_PWM.Size = new System.Drawing.Size(67, 13);
			this.txt_LED2_PWM.TabIndex = 137;
			this.txt_LED2_PWM.Text = "LED2_PWM";
			// 
			// btn_ON_LED2
			// 
			this.btn_ON_LED2.Location = new System.Drawing.Point(220, 64);
			this.btn_ON_LED2.Margin = new System.Windows.Forms.Padding(2);
			this.btn_ON_LED2.Name = "btn_ON_LED2";
			this.btn_ON_LED2.Size = new System.Drawing.Size(50, 24);
			this.btn_ON_LED2.TabIndex = 144;
			this.btn_ON_LED2.Text = "ON";
			this.btn_ON_LED2.UseVisualStyleBackColor = true;
			this.btn_ON_LED2.Click += new System.EventHandler(this.btn_ON_LED2_Click);
			// 
			// btn_ON_LED1
			// 
			this.btn_ON_LED1.Location = new System.Drawing.Point(220, 8);
			this.btn_ON_LED1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_ON_LED1.Name = "btn_ON_LED1";
			this.btn_ON_LED1.Size = new System.Drawing.Size(50, 24);
			this.btn_ON_LED1.TabIndex = 143;
			this.btn_ON_LED1.Text = "ON";
			this.btn_ON_LED1.UseVisualStyleBackColor = true;
			this.btn_ON_LED1.Click += new System.EventHandler(this.btn_ON_LED1_Click);
			// 
			// btn_OFF_LED1
			// 
			this.btn_OFF_LED1.Location = new System.Drawing.Point(274, 8);
			this.btn_OFF_LED1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_OFF_LED1.Name = "btn_OFF_LED1";
			this.btn_OFF_LED1.Size = new System.Drawing.Size(50, 24);
			this.btn_OFF_LED1.TabIndex = 142;
			this.btn_OFF_LED1.Text = "OFF";
			this.btn_OFF_LED1.UseVisualStyleBackColor = true;
			this.btn_OFF_LED1.Click += new System.EventHandler(this.btn_OFF_LED1_Click);
			// 
			// btn_OFF_LED2
			// 
			this.btn_OFF_LED2.Location = new System.Drawing.Point(274, 64);
			this.btn_OFF_LED2.Margin = new System.Windows.Forms.Padding(2);
			this.btn_OFF_LED2.Name = "btn_OFF_LED2";
			this.btn_OFF_LED2.Size = new System.Drawing.Size(50, 24);
			this.btn_OFF_LED2.TabIndex = 141;
			this.btn_OFF_LED2.Text = "OFF";
			this.btn_OFF_LED2.UseVisualStyleBackColor = true;
			this.btn_OFF_LED2.Click += new System.EventHandler(this.btn_OFF_LED2_Click);
			// 
			// btn_ON_IR_Source
			// 
			this.btn_ON_IR_Source.Location = new System.Drawing.Point(220, 120);
			this.btn_ON_IR_Source.Margin = new System.Windows.Forms.Padding(2);
			this.btn_ON_IR_Source.Name = "btn_ON_IR_Source";
			this.btn_ON_IR_Source.Size = new System.Drawing.Size(50, 24);
			this.btn_ON_IR_Source.TabIndex = 157;
			this.btn_ON_IR_Source.Text = "ON";
			this.btn_ON_IR_Source.UseVisualStyleBackColor = true;
			this.btn_ON_IR_Source.Click += new System.EventHandler(this.btn_ON_IR_Source_Click);
			// 
			// btn_OFF_IR_Source
			// 
			this.btn_OFF_IR_Source.Location = new System.Drawing.Point(274, 120);
			this.btn_OFF_IR_Source.Margin = new System.Windows.Forms.Padding(2);
			this.btn_OFF_IR_Source.Name = "btn_OFF_IR_Source";
			this.btn_OFF_IR_Source.Size = new System.Drawing.Size(50, 24);
			this.btn_OFF_IR_Source.TabIndex = 156;
			this.btn_OFF_IR_Source.Text = "OFF";
			this.btn_OFF_IR_Source.UseVisualStyleBackColor = true;
			this.btn_OFF_IR_Source.Click += new System.EventHandler(this.btn_OFF_IR_Source_Click);
			// 
			// txt_IR_Source
			// 
			this.txt_IR_Source.AutoSize = true;
			this.txt_IR_Source.Location = new System.Drawing.Point(6, 126);
			this.txt_IR_Source.Name = "txt_IR_Source";
			this.txt_IR_Source.Size = new System.Drawing.Size(77, 13);
			this.txt_IR_Source.TabIndex = 154;
			this.txt_IR_Source.Text = "IR Lamp PWM";
			// 
			// btn_Read_IR_Source
			// 
			this.btn_Read_IR_Source.Location = new System.Drawing.Point(382, 120);
			this.btn_Read_IR_Source.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_IR_Source.Name = "btn_Read_IR_Source";
			this.btn_Read_IR_Source.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_IR_Source.TabIndex = 152;
			this.btn_Read_IR_Source.Text = "Read";
			this.btn_Read_IR_Source.UseVisualStyleBackColor = true;
			this.btn_Read_IR_Source.Click += new System.EventHandler(this.btn_Read_IR_Source_Click);
			// 
			// btn_Read_Concentration_Ch4
			// 
			this.btn_Read_Concentration_Ch4.Location = new System.Drawing.Point(813, 160);
			this.btn_Read_Concentration_Ch4.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Concentration_Ch4.Name = "btn_Read_Concentration_Ch4";
			this.btn_Read_Concentration_Ch4.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Concentration_Ch4.TabIndex = 166;
			this.btn_Read_Concentration_Ch4.Text = "Read";
			this.btn_Read_Concentration_Ch4.UseVisualStyleBackColor = true;
			this.btn_Read_Concentration_Ch4.Click += new System.EventHandler(this.btn_Read_Concentration_Ch4_Click);
			// 
			// btn_Read_Modulation_Ch4
			// 
			this.btn_Read_Modulation_Ch4.Location = new System.Drawing.Point(813, 132);
			this.btn_Read_Modulation_Ch4.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Modulation_Ch4.Name = "btn_Read_Modulation_Ch4";
			this.btn_Read_Modulation_Ch4.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Modulation_Ch4.TabIndex = 165;
			this.btn_Read_Modulation_Ch4.Text = "Read";
			this.btn_Read_Modulation_Ch4.UseVisualStyleBackColor = true;
			this.btn_Read_Modulation_Ch4.Click += new System.EventHandler(this.btn_Read_Modulation_Ch4_Click);
			// 
			// cb_Concentration_Ch4
			// 
			this.cb_Concentration_Ch4.AutoSize = true;
			this.cb_Concentration_Ch4.Location = new System.Drawing.Point(514, 166);
			this.cb_Concentration_Ch4.Name = "cb_Concentration_Ch4";
			this.cb_Concentration_Ch4.Size = new System.Drawing.Size(15, 14);
			this.cb_Concentration_Ch4.TabIndex = 164;
			this.cb_Concentration_Ch4.UseVisualStyleBackColor = true;
			// 
			// cb_Modulation_Ch4
			// 
			this.cb_Modulation_Ch4.AutoSize = true;
			this.cb_Modulation_Ch4.Location = new System.Drawing.Point(514, 138);
			this.cb_Modulation_Ch4.Name = "cb_Modulation_Ch4";
			this.cb_Modulation_Ch4.Size = new System.Drawing.Size(15, 14);
			this.cb_Modulation_Ch4.TabIndex = 163;
			this.cb_Modulation_Ch4.UseVisualStyleBackColor = true;
			// 
			// lbl_Concentration_Ch4
			// 
			this.lbl_Concentration_Ch4.AutoSize = true;
			this.lbl_Concentration_Ch4.Location = new System.Drawing.Point(704, 166);
			this.lbl_Concentration_Ch4.Name = "lbl_Concentration_Ch4";
			this.lbl_Concentration_Ch4.Size = new System.Drawing.Size(13, 13);
			this.lbl_Concentration_Ch4.TabIndex = 162;
			this.lbl_Concentration_Ch4.Text = "?";
			// 
			// lbl_Modulation_Ch4
			// 
			this.lbl_Modulation_Ch4.AutoSize = true;
			this.lbl_Modulation_Ch4.Location = new System.Drawing.Point(704, 138);
			this.lbl_Modulation_Ch4.Name = "lbl_Modulation_Ch4";
			this.lbl_Modulation_Ch4.Size = new System.Drawing.Size(13, 13);
			this.lbl_Modulation_Ch4.TabIndex = 160;
			this.lbl_Modulation_Ch4.Text = "?";
			// 
			// txt_System_Reset
			// 
			this.txt_System_Reset.AutoSize = true;
			this.txt_System_Reset.Location = new System.Drawing.Point(6, 387);
			this.txt_System_Reset.Name = "txt_System_Reset";
			this.txt_System_Reset.Size = new System.Drawing.Size(72, 13);
			this.txt_System_Reset.TabIndex = 167;
			this.txt_System_Reset.Text = "System Reset";
			// 
			// btn_System_Reset
			// 
			this.btn_System_Reset.Location = new System.Drawing.Point(328, 376);
			this.btn_System_Reset.Margin = new System.Windows.Forms.Padding(2);
			this.btn_System_Reset.Name = "btn_System_Reset";
			this.btn_System_Reset.Size = new System.Drawing.Size(50, 24);
			this.btn_System_Reset.TabIndex = 168;
			this.btn_System_Reset.Text = "Write";
			this.btn_System_Reset.UseVisualStyleBackColor = true;
			this.btn_System_Reset.Click += new System.EventHandler(this.btn_System_Reset_Click);
			// 
			// btn_Write_IR_Source
			// 
			this.btn_Write_IR_Source.Enabled = false;
			this.btn_Write_IR_Source.Location = new System.Drawing.Point(328, 120);
			this.btn_Write_IR_Source.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_IR_Source.Name = "btn_Write_IR_Source";
			this.btn_Write_IR_Source.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_IR_Source.TabIndex = 153;
			this.btn_Write_IR_Source.Text = "Write";
			this.btn_Write_IR_Source.UseVisualStyleBackColor = true;
			this.btn_Write_IR_Source.Click += new System.EventHandler(this.btn_Write_IR_Source_Click);
			// 
			// btn_Write_LED1_CURRENT
			// 
			this.btn_Write_LED1_CURRENT.Enabled = false;
			this.btn_Write_LED1_CURRENT.Location = new System.Drawing.Point(328, 36);
			this.btn_Write_LED1_CURRENT.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_LED1_CURRENT.Name = "btn_Write_LED1_CURRENT";
			this.btn_Write_LED1_CURRENT.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_LED1_CURRENT.TabIndex = 175;
			this.btn_Write_LED1_CURRENT.Text = "Write";
			this.btn_Write_LED1_CURRENT.UseVisualStyleBackColor = true;
			this.btn_Write_LED1_CURRENT.Click += new System.EventHandler(this.btn_Write_LED1_CURRENT_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(170, 47);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(0, 13);
			this.label1.TabIndex = 174;
			// 
			// tb_LED1_CURRENT
			// 
			this.tb_LED1_CURRENT.Location = new System.Drawing.Point(147, 44);
			this.tb_LED1_CURRENT.Name = "tb_LED1_CURRENT";
			this.tb_LED1_CURRENT.Size = new System.Drawing.Size(50, 20);
			this.tb_LED1_CURRENT.TabIndex = 173;
			// 
			// txt_LED1_CURRENT
			// 
			this.txt_LED1_CURRENT.AutoSize = true;
			this.txt_LED1_CURRENT.Location = new System.Drawing.Point(6, 42);
			this.txt_LED1_CURRENT.Name = "txt_LED1_CURRENT";
			this.txt_LED1_CURRENT.Size = new System.Drawing.Size(93, 13);
			this.txt_LED1_CURRENT.TabIndex = 172;
			this.txt_LED1_CURRENT.Text = "LED1_CURRENT";
			// 
			// btn_Read_LED1_CURRENT
			// 
			this.btn_Read_LED1_CURRENT.Location = new System.Drawing.Point(382, 36);
			this.btn_Read_LED1_CURRENT.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_LED1_CURRENT.Name = "btn_Read_LED1_CURRENT";
			this.btn_Read_LED1_CURRENT.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_LED1_CURRENT.TabIndex = 171;
			this.btn_Read_LED1_CURRENT.Text = "Read";
			this.btn_Read_LED1_CURRENT.UseVisualStyleBackColor = true;
			this.btn_Read_LED1_CURRENT.Click += new System.EventHandler(this.btn_Read_LED1_CURRENT_Click);
			// 
			// btn_Write_LED2_CURRENT
			// 
			this.btn_Write_LED2_CURRENT.Enabled = false;
			this.btn_Write_LED2_CURRENT.Location = new System.Drawing.Point(328, 92);
			this.btn_Write_LED2_CURRENT.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_LED2_CURRENT.Name = "btn_Write_LED2_CURRENT";
			this.btn_Write_LED2_CURRENT.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_LED2_CURRENT.TabIndex = 180;
			this.btn_Write_LED2_CURRENT.Text = "Write";
			this.btn_Write_LED2_CURRENT.UseVisualStyleBackColor = true;
			this.btn_Write_LED2_CURRENT.Click += new System.EventHandler(this.btn_Write_LED2_CURRENT_Click);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(170, 103);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(0, 13);
			this.label2.TabIndex = 179;
			// 
			// tb_LED2_CURRENT
			// 
			this.tb_LED2_CURRENT.Location = new System.Drawing.Point(147, 101);
			this.tb_LED2_CURRENT.Name = "tb_LED2_CURRENT";
			this.tb_LED2_CURRENT.Size = new System.Drawing.Size(50, 20);
			this.tb_LED2_CURRENT.TabIndex = 178;
			// 
			// txt_LED2_CURRENT
			// 
			this.txt_LED2_CURRENT.AutoSize = true;
			this.txt_LED2_CURRENT.Location = new System.Drawing.Point(6, 98);
			this.txt_LED2_CURRENT.Name = "txt_LED2_CURRENT";
			this.txt_LED2_CURRENT.Size = new System.Drawing.Size(93, 13);
			this.txt_LED2_CURRENT.TabIndex = 177;
			this.txt_LED2_CURRENT.Text = "LED2_CURRENT";
			// 
			// btn_Read_LED2_CURRENT
			// 
			this.btn_Read_LED2_CURRENT.Location = new System.Drawing.Point(382, 92);
			this.btn_Read_LED2_CURRENT.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_LED2_CURRENT.Name = "btn_Read_LED2_CURRENT";
			this.btn_Read_LED2_CURRENT.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_LED2_CURRENT.TabIndex = 176;
			this.btn_Read_LED2_CURRENT.Text = "Read";
			this.btn_Read_LED2_CURRENT.UseVisualStyleBackColor = true;
			this.btn_Read_LED2_CURRENT.Click += new System.EventHandler(this.btn_Read_LED2_CURRENT_Click);
			// 
			// btn_Write_FD_Ref_Ch2
			// 
			this.btn_Write_FD_Ref_Ch2.Enabled = false;
			this.btn_Write_FD_Ref_Ch2.Location = new System.Drawing.Point(328, 204);
			this.btn_Write_FD_Ref_Ch2.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_FD_Ref_Ch2.Name = "btn_Write_FD_Ref_Ch2";
			this.btn_Write_FD_Ref_Ch2.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_FD_Ref_Ch2.TabIndex = 186;
			this.btn_Write_FD_Ref_Ch2.Text = "Write";
			this.btn_Write_FD_Ref_Ch2.UseVisualStyleBackColor = true;
			this.btn_Write_FD_Ref_Ch2.Click += new System.EventHandler(this.btn_Write_FD_Ref_Ch2_Click);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(170, 215);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(0, 13);
			this.label3.TabIndex = 185;
			// 
			// tb_FD_Ref_Ch2
			// 
			this.tb_FD_Ref_Ch2.Location = new System.Drawing.Point(147, 209);
			this.tb_FD_Ref_Ch2.Name = "tb_FD_Ref_Ch2";
			this.tb_FD_Ref_Ch2.Size = new System.Drawing.Size(50, 20);
			this.tb_FD_Ref_Ch2.TabIndex = 184;
			// 
			// txt_FD_Ref_Ch2
			// 
			this.txt_FD_Ref_Ch2.AutoSize = true;
			this.txt_FD_Ref_Ch2.Location = new System.Drawing.Point(6, 210);
			this.txt_FD_Ref_Ch2.Name = "txt_FD_Ref_Ch2";
			this.txt_FD_Ref_Ch2.Size = new System.Drawing.Size(112, 13);
			this.txt_FD_Ref_Ch2.TabIndex = 183;
			this.txt_FD_Ref_Ch2.Text = "FD CH3_4 Modulation";
			// 
			// btn_Read_FD_Ref_Ch2
			// 
			this.btn_Read_FD_Ref_Ch2.Location = new System.Drawing.Point(382, 204);
			this.btn_Read_FD_Ref_Ch2.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_FD_Ref_Ch2.Name = "btn_Read_FD_Ref_Ch2";
			this.btn_Read_FD_Ref_Ch2.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_FD_Ref_Ch2.TabIndex = 182;
			this.btn_Read_FD_Ref_Ch2.Text = "Read";
			this.btn_Read_FD_Ref_Ch2.UseVisualStyleBackColor = true;
			this.btn_Read_FD_Ref_Ch2.Click += new System.EventHandler(this.btn_Read_FD_Ref_Ch2_Click);
			// 
			// btn_Write_FD_Ref_Ch1
			// 
			this.btn_Write_FD_Ref_Ch1.Enabled = false;
			this.btn_Write_FD_Ref_Ch1.Location = new System.Drawing.Point(328, 148);
			this.btn_Write_FD_Ref_Ch1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_FD_Ref_Ch1.Name = "btn_Write_FD_Ref_Ch1";
			this.btn_Write_FD_Ref_Ch1.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_FD_Ref_Ch1.TabIndex = 191;
			this.btn_Write_FD_Ref_Ch1.Text = "Write";
			this.btn_Write_FD_Ref_Ch1.UseVisualStyleBackColor = true;
			this.btn_Write_FD_Ref_Ch1.Click += new System.EventHandler(this.btn_Write_FD_Ref_Ch1_Click);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(170, 159);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(0, 13);
			this.label4.TabIndex = 190;
			// 
			// tb_FD_Ref_Ch1
			// 
			this.tb_FD_Ref_Ch1.Location = new System.Drawing.Point(147, 157);
			this.tb_FD_Ref_Ch1.Name = "tb_FD_Ref_Ch1";
			this.tb_FD_Ref_Ch1.Size = new System.Drawing.Size(50, 20);
			this.tb_FD_Ref_Ch1.TabIndex = 189;
			// 
			// txt_FD_Ref_Ch1
			// 
			this.txt_FD_Ref_Ch1.AutoSize = true;
			this.txt_FD_Ref_Ch1.Location = new System.Drawing.Point(6, 154);
			this.txt_FD_Ref_Ch1.Name = "txt_FD_Ref_Ch1";
			this.txt_FD_Ref_Ch1.Size = new System.Drawing.Size(112, 13);
			this.txt_FD_Ref_Ch1.TabIndex = 188;
			this.txt_FD_Ref_Ch1.Text = "FD CH1_2 Modulation";
			this.txt_FD_Ref_Ch1.Click += new System.EventHandler(this.txt_FD_Ref_Ch1_Click);
			// 
			// btn_Read_FD_Ref_Ch1
			// 
			this.btn_Read_FD_Ref_Ch1.Location = new System.Drawing.Point(382, 148);
			this.btn_Read_FD_Ref_Ch1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_FD_Ref_Ch1.Name = "btn_Read_FD_Ref_Ch1";
			this.btn_Read_FD_Ref_Ch1.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_FD_Ref_Ch1.TabIndex = 187;
			this.btn_Read_FD_Ref_Ch1.Text = "Read";
			this.btn_Read_FD_Ref_Ch1.UseVisualStyleBackColor = true;
			this.btn_Read_FD_Ref_Ch1.Click += new System.EventHandler(this.btn_Read_FD_Ref_Ch1_Click);
			// 
			// btn_Write_FD_Sens_Ch1
			// 
			this.btn_Write_FD_Sens_Ch1.Enabled = false;
			this.btn_Write_FD_Sens_Ch1.Location = new System.Drawing.Point(328, 176);
			this.btn_Write_FD_Sens_Ch1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_FD_Sens_Ch1.Name = "btn_Write_FD_Sens_Ch1";
			this.btn_Write_FD_Sens_Ch1.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_FD_Sens_Ch1.TabIndex = 196;
			this.btn_Write_FD_Sens_Ch1.Text = "Write";
			this.btn_Write_FD_Sens_Ch1.UseVisualStyleBackColor = true;
			this.btn_Write_FD_Sens_Ch1.Click += new System.EventHandler(this.btn_Write_FD_Sens_Ch1_Click);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(170, 187);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(0, 13);
			this.label5.TabIndex = 195;
			// 
			// tb_FD_Sens_Ch1
			// 
			this.tb_FD_Sens_Ch1.Location = new System.Drawing.Point(147, 181);
			this.tb_FD_Sens_Ch1.Name = "tb_FD_Sens_Ch1";
			this.tb_FD_Sens_Ch1.Size = new System.Drawing.Size(50, 20);
			this.tb_FD_Sens_Ch1.TabIndex = 194;
			// 
			// txt_FD_Sens_Ch1
			// 
			this.txt_FD_Sens_Ch1.AutoSize = true;
			this.txt_FD_Sens_Ch1.Location = new System.Drawing.Point(6, 182);
			this.txt_FD_Sens_Ch1.Name = "txt_FD_Sens_Ch1";
			this.txt_FD_Sens_Ch1.Size = new System.Drawing.Size(126, 13);
			this.txt_FD_Sens_Ch1.TabIndex = 193;
			this.txt_FD_Sens_Ch1.Text = "FD CH1_2 Concentration";
			// 
			// btn_Read_FD_Sens_Ch1
			// 
			this.btn_Read_FD_Sens_Ch1.Location = new System.Drawing.Point(382, 176);
			this.btn_Read_FD_Sens_Ch1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_FD_Sens_Ch1.Name = "btn_Read_FD_Sens_Ch1";
			this.btn_Read_FD_Sens_Ch1.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_FD_Sens_Ch1.TabIndex = 192;
			this.btn_Read_FD_Sens_Ch1.Text = "Read";
			this.btn_Read_FD_Sens_Ch1.UseVisualStyleBackColor = true;
			this.btn_Read_FD_Sens_Ch1.Click += new System.EventHandler(this.btn_Read_FD_Sens_Ch1_Click);
			// 
			// btn_Write_FD_Sens_Ch2
			// 
			this.btn_Write_FD_Sens_Ch2.Enabled = false;
			this.btn_Write_FD_Sens_Ch2.Location = new System.Drawing.Point(328, 232);
			this.btn_Write_FD_Sens_Ch2.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_FD_Sens_Ch2.Name = "btn_Write_FD_Sens_Ch2";
			this.btn_Write_FD_Sens_Ch2.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_FD_Sens_Ch2.TabIndex = 201;
			this.btn_Write_FD_Sens_Ch2.Text = "Write";
			this.btn_Write_FD_Sens_Ch2.UseVisualStyleBackColor = true;
			this.btn_Write_FD_Sens_Ch2.Click += new System.EventHandler(this.btn_Write_FD_Sens_Ch2_Click);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(170, 243);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(0, 13);
			this.label6.TabIndex = 200;
			// 
			// tb_FD_Sens_Ch2
			// 
			this.tb_FD_Sens_Ch2.Location = new System.Drawing.Point(147, 237);
			this.tb_FD_Sens_Ch2.Name = "tb_FD_Sens_Ch2";
			this.tb_FD_Sens_Ch2.Size = new System.Drawing.Size(50, 20);
			this.tb_FD_Sens_Ch2.TabIndex = 199;
			// 
			// txt_FD_Sens_Ch2
			// 
			this.txt_FD_Sens_Ch2.AutoSize = true;
			this.txt_FD_Sens_Ch2.Location = new System.Drawing.Point(6, 238);
			this.txt_FD_Sens_Ch2.Name = "txt_FD_Sens_Ch2";
			this.txt_FD_Sens_Ch2.Size = new System.Drawing.Size(126, 13);
			this.txt_FD_Sens_Ch2.TabIndex = 198;
			this.txt_FD_Sens_Ch2.Text = "FD CH3_4 Concentration";
			// 
			// btn_Read_FD_Sens_Ch2
			// 
			this.btn_Read_FD_Sens_Ch2.Location = new System.Drawing.Point(382, 232);
			this.btn_Read_FD_Sens_Ch2.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_FD_Sens_Ch2.Name = "btn_Read_FD_Sens_Ch2";
			this.btn_Read_FD_Sens_Ch2.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_FD_Sens_Ch2.TabIndex = 197;
			this.btn_Read_FD_Sens_Ch2.Text = "Read";
			this.btn_Read_FD_Sens_Ch2.UseVisualStyleBackColor = true;
			this.btn_Read_FD_Sens_Ch2.Click += new System.EventHandler(this.btn_Read_FD_Sens_Ch2_Click);
			// 
			// txt_ZeroDetektor
			// 
			this.txt_ZeroDetektor.AutoSize = true;
			this.txt_ZeroDetektor.Location = new System.Drawing.Point(6, 354);
			this.txt_ZeroDetektor.Name = "txt_ZeroDetektor";
			this.txt_ZeroDetektor.Size = new System.Drawing.Size(73, 13);
			this.txt_ZeroDetektor.TabIndex = 202;
			this.txt_ZeroDetektor.Text = "Zero Detektor";
			// 
			// btn_ZeroDetektor
			// 
			this.btn_ZeroDetektor.Location = new System.Drawing.Point(328, 348);
			this.btn_ZeroDetektor.Margin = new System.Windows.Forms.Padding(2);
			this.btn_ZeroDetektor.Name = "btn_ZeroDetektor";
			this.btn_ZeroDetektor.Size = new System.Drawing.Size(50, 24);
			this.btn_ZeroDetektor.TabIndex = 203;
			this.btn_ZeroDetektor.Text = "Write";
			this.btn_ZeroDetektor.UseVisualStyleBackColor = true;
			this.btn_ZeroDetektor.Click += new System.EventHandler(this.btn_ZeroDetektor_Click);
			// 
			// timer_Read
			// 
			this.timer_Read.Interval = 1000;
			this.timer_Read.Tick += new System.EventHandler(this.timer_Read_Tick);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage_CSV);
			this.tabControl1.Controls.Add(this.tabPage_Cfg_Misc);
			this.tabControl1.Controls.Add(this.tabPage_Cfg_Ch1);
			this.tabControl1.Controls.Add(this.tabPage_Cfg_Ch2);
			this.tabControl1.Controls.Add(this.tabPage_Cfg_Ch3);
			this.tabControl1.Controls.Add(this.tabPage_Cfg_Ch4);
			this.tabControl1.Controls.Add(this.tabPage_Prod);
			this.tabControl1.Controls.Add(this.tabPage_Parameter);
			this.tabControl1.Controls.Add(this.tabPage_Fitting);
			this.tabControl1.Controls.Add(this.tabPage_Ext_Sensors);
			this.tabControl1.Controls.Add(this.tabPage_ZaldeTix);
			this.tabControl1.Location = new System.Drawing.Point(12, 82);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(1001, 442);
			this.tabControl1.TabIndex = 209;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tabPage_CSV
			// 
			this.tabPage_CSV.Controls.Add(this.txt_EC_Sensor);
			this.tabPage_CSV.Controls.Add(this.cob_EC_Sensor);
			this.tabPage_CSV.Controls.Add(this.nud_EC_Sensor);
			this.tabPage_CSV.Controls.Add(this.btn_Color_EC_Sensor);
			this.tabPage_CSV.Controls.Add(this.tb_EC_Sensor);
			this.tabPage_CSV.Controls.Add(this.btn_Read_EC_Sensor);
			this.tabPage_CSV.Controls.Add(this.cb_EC_Sensor);
			this.tabPage_CSV.Controls.Add(this.lbl_EC_Sensor);
			this.tabPage_CSV.Controls.Add(this.txt_Temp_Ch4);
			this.tabPage_CSV.Controls.Add(this.cob_Temperature_Ch4);
			this.tabPage_CSV.Controls.Add(this.nud_Temperature_Ch4);
			this.tabPage_CSV.Controls.Add(this.btn_Color_Temperature_Ch4);
			this.tabPage_CSV.Controls.Add(this.tb_Temperature_Ch4);
			this.tabPage_CSV.Controls.Add(this.btn_Read_Temperature_Ch4);
			this.tabPage_CSV.Controls.Add(this.cb_Temperature_Ch4);
			this.tabPage_CSV.Controls.Add(this.lbl_Temperature_Ch4);
			this.tabPage_CSV.Controls.Add(this.txt_Temp_Ch2);
			this.tabPage_CSV.Controls.Add(this.cob_Temperature_Ch2);
			this.tabPage_CSV.Controls.Add(this.nud_Temperature_Ch2);
			this.tabPage_CSV.Controls.Add(this.btn_Color_Temperature_Ch2);
			this.tabPage_CSV.Controls.Add(this.tb_Temperature_Ch2);
			this.tabPage_CSV.Controls.Add(this.btn_Read_Temperature_Ch2);
			this.tabPage_CSV.Controls.Add(this.cb_Temperature_Ch2);
			this.tabPage_CSV.Controls.Add(this.lbl_Temperature_Ch2);
			this.tabPage_CSV.Controls.Add(this.btn_Read_abs_Humidity_Sensor);
			this.tabPage_CSV.Controls.Add(this.label61);
			this.tabPage_CSV.Controls.Add(this.lbl_Humidity_Sensor_abs);
			this.tabPage_CSV.Controls.Add(this.cb_Humidity_Sensor_abs);
			this.tabPage_CSV.Controls.Add(this.tb_Humidity_Sensor_abs);
			this.tabPage_CSV.Controls.Add(this.label57);
			this.tabPage_CSV.Controls.Add(this.label58);
		}
    }
}
