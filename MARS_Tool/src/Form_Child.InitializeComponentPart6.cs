/*
 * Lays out channel 2–4 configuration controls and wires their Read/Write click handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using XML_ParameterFile;

namespace MARS_Tool
{
    public partial class Form_Child : Form
    {
        /// <summary>
        /// Most Write buttons start disabled; the µg factor Write buttons are the exception.
        /// </summary>
        private void InitializeComponentPart6()
        {

        #region -> Linearisation_Ch2 <-

        this.btn_Read_Linearisation_Ch2.Click += new System.EventHandler(this.btn_Read_Linearisation_Ch2_Click);
        // 
        // tb_Linearisation_Ch2_1
        // 
        this.tb_Linearisation_Ch2_1.Location = new System.Drawing.Point(220, 17);
        this.tb_Linearisation_Ch2_1.Name = "tb_Linearisation_Ch2_1";
        this.tb_Linearisation_Ch2_1.Size = new System.Drawing.Size(50, 20);
        this.tb_Linearisation_Ch2_1.TabIndex = 215;
        // 
        // btn_Write_Linearisation_Ch2
        // 
        this.btn_Write_Linearisation_Ch2.Enabled = false;
        this.btn_Write_Linearisation_Ch2.Location = new System.Drawing.Point(413, 14);
        this.btn_Write_Linearisation_Ch2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Write_Linearisation_Ch2.Name = "btn_Write_Linearisation_Ch2";
        this.btn_Write_Linearisation_Ch2.Size = new System.Drawing.Size(50, 24);
        this.btn_Write_Linearisation_Ch2.TabIndex = 218;
        this.btn_Write_Linearisation_Ch2.Text = "Write";
        this.btn_Write_Linearisation_Ch2.UseVisualStyleBackColor = true;
        this.btn_Write_Linearisation_Ch2.Click += new System.EventHandler(this.btn_Write_Linearisation_Ch2_Click);
        // 
        // tb_Linearisation_Ch2_2
        // 
        this.tb_Linearisation_Ch2_2.Location = new System.Drawing.Point(276, 17);
        this.tb_Linearisation_Ch2_2.Name = "tb_Linearisation_Ch2_2";
        this.tb_Linearisation_Ch2_2.Size = new System.Drawing.Size(50, 20);
        this.tb_Linearisation_Ch2_2.TabIndex = 216;
        // 
        // tb_Linearisation_Ch2_3
        // 
        this.tb_Linearisation_Ch2_3.Location = new System.Drawing.Point(332, 17);
        this.tb_Linearisation_Ch2_3.Name = "tb_Linearisation_Ch2_3";
        this.tb_Linearisation_Ch2_3.Size = new System.Drawing.Size(50, 20);
        this.tb_Linearisation_Ch2_3.TabIndex = 217;

        #endregion -> Linearisation_Ch2 <-

        #region -> Config_Ch3 <-

        this.tabPage_Cfg_Ch3.Controls.Add(this.cb_EnableLin_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Read_EnableLin_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Write_EnableLin_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.txt_EnableLin_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.label62);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Read_HumidityKomp_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Write_HumidityKomp_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.cb_HumidityKomp_Ch3_SW);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_Humidity_Corr_Ch3_2);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_Humidity_Corr_Ch3_1);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_Humidity_Corr_Ch3_0);
        this.tabPage_Cfg_Ch3.Controls.Add(this.label59);
        this.tabPage_Cfg_Ch3.Controls.Add(this.label53);
        this.tabPage_Cfg_Ch3.Controls.Add(this.label52);
        this.tabPage_Cfg_Ch3.Controls.Add(this.label38);
        this.tabPage_Cfg_Ch3.Controls.Add(this.label39);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Read_PressureRef_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Write_PressureRefCh3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_Pressure_Reference_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Read_PressureKomp_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Write_PressureKomp_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.cb_PressureKomp_Ch3_SW);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_Pressure_Corr_Ch3_2);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_Pressure_Corr_Ch3_1);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_Pressure_Corr_Ch3_0);
        this.tabPage_Cfg_Ch3.Controls.Add(this.label40);
        this.tabPage_Cfg_Ch3.Controls.Add(this.cb_Cross_Correction_Ch4_to_Ch3_SW);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Read_Cross_Correction_Ch4_to_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Write_Cross_Correction_Ch4_to_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_Cross_Correction_Ch4_to_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.txt_Cross_Correction_Ch4_to_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Read_ug_Factor_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Write_ug_Factor_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_ug_Factor_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.label28);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Reset_Endpunkt_Kalibirierung_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Write_Measurement_Range_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Read_MeasurementUnit_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.label14);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Write_MeasurementUnit_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_Measurement_Range_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_Endpunkt_Kalibirierung_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.txt_Measurement_Range_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.txt_MeasurementUnit_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Read_Measurement_Range_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Read_TempKompEndpunkt_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.cob_MeasurementUnit_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Endpunkt_Kalibirierung_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.txt_Endpoint_Calibration_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Write_TempKompEndpunkt_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.cb_TempKompEndpunkt_Ch3_SW);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_TempKompEndpunkt_Ch3_2);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_TempKompEndpunkt_Ch3_1);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_TempKompEndpunkt_Ch3_0);
        this.tabPage_Cfg_Ch3.Controls.Add(this.txt_TempKompEndpunkt_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Read_TempKompNullpunkt_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Write_TempKompNullpunkt_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.cb_TempKompNullpunkt_Ch3_SW);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_TempKompNullpunkt_Ch3_2);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_TempKompNullpunkt_Ch3_1);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_TempKompNullpunkt_Ch3_0);
        this.tabPage_Cfg_Ch3.Controls.Add(this.txt_TempKompNullpunkt_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_Linearisation_Ch3_0);
        this.tabPage_Cfg_Ch3.Controls.Add(this.txt_Linearisation_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Read_Linearisation_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_Linearisation_Ch3_1);
        this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Write_Linearisation_Ch3);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_Linearisation_Ch3_2);
        this.tabPage_Cfg_Ch3.Controls.Add(this.tb_Linearisation_Ch3_3);
        this.tabPage_Cfg_Ch3.Location = new System.Drawing.Point(4, 22);
        this.tabPage_Cfg_Ch3.Name = "tabPage_Cfg_Ch3";
        this.tabPage_Cfg_Ch3.Size = new System.Drawing.Size(993, 416);
        this.tabPage_Cfg_Ch3.TabIndex = 5;
        this.tabPage_Cfg_Ch3.Text = "Config CH3";
        this.tabPage_Cfg_Ch3.UseVisualStyleBackColor = true;
        // 
        // cb_EnableLin_Ch3
        // 
        this.cb_EnableLin_Ch3.AutoSize = true;
        this.cb_EnableLin_Ch3.Location = new System.Drawing.Point(367, 47);
        this.cb_EnableLin_Ch3.Name = "cb_EnableLin_Ch3";
        this.cb_EnableLin_Ch3.Size = new System.Drawing.Size(15, 14);
        this.cb_EnableLin_Ch3.TabIndex = 377;
        this.cb_EnableLin_Ch3.UseVisualStyleBackColor = true;
        // 
        // btn_Read_EnableLin_Ch3
        // 
        this.btn_Read_EnableLin_Ch3.Location = new System.Drawing.Point(467, 42);
        this.btn_Read_EnableLin_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Read_EnableLin_Ch3.Name = "btn_Read_EnableLin_Ch3";
        this.btn_Read_EnableLin_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Read_EnableLin_Ch3.TabIndex = 376;
        this.btn_Read_EnableLin_Ch3.Text = "Read";
        this.btn_Read_EnableLin_Ch3.UseVisualStyleBackColor = true;
        this.btn_Read_EnableLin_Ch3.Click += new System.EventHandler(this.btn_Read_EnableLin_Ch3_Click);
        // 
        // btn_Write_EnableLin_Ch3
        // 
        this.btn_Write_EnableLin_Ch3.Enabled = false;
        this.btn_Write_EnableLin_Ch3.Location = new System.Drawing.Point(413, 42);
        this.btn_Write_EnableLin_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Write_EnableLin_Ch3.Name = "btn_Write_EnableLin_Ch3";
        this.btn_Write_EnableLin_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Write_EnableLin_Ch3.TabIndex = 375;
        this.btn_Write_EnableLin_Ch3.Text = "Write";
        this.btn_Write_EnableLin_Ch3.UseVisualStyleBackColor = true;
        this.btn_Write_EnableLin_Ch3.Click += new System.EventHandler(this.btn_Write_EnableLin_Ch3_Click);
        // 
        // txt_EnableLin_Ch3
        // 
        this.txt_EnableLin_Ch3.AutoSize = true;
        this.txt_EnableLin_Ch3.Location = new System.Drawing.Point(3, 47);
        this.txt_EnableLin_Ch3.Name = "txt_EnableLin_Ch3";
        this.txt_EnableLin_Ch3.Size = new System.Drawing.Size(121, 13);
        this.txt_EnableLin_Ch3.TabIndex = 225;
        this.txt_EnableLin_Ch3.Text = "Enable Ln-Function Ch3";
        // 
        // label62
        // 
        this.label62.AutoSize = true;
        this.label62.Location = new System.Drawing.Point(733, 245);
        this.label62.Name = "label62";
        this.label62.Size = new System.Drawing.Size(35, 13);
        this.label62.TabIndex = 374;
        this.label62.Text = "10E-6";
        // 
        // btn_Read_HumidityKomp_Ch3
        // 
        this.btn_Read_HumidityKomp_Ch3.Location = new System.Drawing.Point(865, 239);
        this.btn_Read_HumidityKomp_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Read_HumidityKomp_Ch3.Name = "btn_Read_HumidityKomp_Ch3";
        this.btn_Read_HumidityKomp_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Read_HumidityKomp_Ch3.TabIndex = 358;
        this.btn_Read_HumidityKomp_Ch3.Text = "Read";
        this.btn_Read_HumidityKomp_Ch3.UseVisualStyleBackColor = true;
        this.btn_Read_HumidityKomp_Ch3.Click += new System.EventHandler(this.btn_Read_HumidityKomp_Ch3_Click);
        // 
        // btn_Write_HumidityKomp_Ch3
        // 
        this.btn_Write_HumidityKomp_Ch3.Enabled = false;
        this.btn_Write_HumidityKomp_Ch3.Location = new System.Drawing.Point(811, 239);
        this.btn_Write_HumidityKomp_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Write_HumidityKomp_Ch3.Name = "btn_Write_HumidityKomp_Ch3";
        this.btn_Write_HumidityKomp_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Write_HumidityKomp_Ch3.TabIndex = 357;
        this.btn_Write_HumidityKomp_Ch3.Text = "Write";
        this.btn_Write_HumidityKomp_Ch3.UseVisualStyleBackColor = true;
        this.btn_Write_HumidityKomp_Ch3.Click += new System.EventHandler(this.btn_Write_HumidityKomp_Ch3_Click);
        // 
        // cb_HumidityKomp_Ch3_SW
        // 
        this.cb_HumidityKomp_Ch3_SW.AutoSize = true;
        this.cb_HumidityKomp_Ch3_SW.Location = new System.Drawing.Point(783, 246);
        this.cb_HumidityKomp_Ch3_SW.Name = "cb_HumidityKomp_Ch3_SW";
        this.cb_HumidityKomp_Ch3_SW.Size = new System.Drawing.Size(15, 14);
        this.cb_HumidityKomp_Ch3_SW.TabIndex = 356;
        this.cb_HumidityKomp_Ch3_SW.UseVisualStyleBackColor = true;
        // 
        // tb_Humidity_Corr_Ch3_2
        // 
        this.tb_Humidity_Corr_Ch3_2.Location = new System.Drawing.Point(677, 242);
        this.tb_Humidity_Corr_Ch3_2.Name = "tb_Humidity_Corr_Ch3_2";
        this.tb_Humidity_Corr_Ch3_2.Size = new System.Drawing.Size(50, 20);
        this.tb_Humidity_Corr_Ch3_2.TabIndex = 355;
        // 
        // tb_Humidity_Corr_Ch3_1
        // 
        this.tb_Humidity_Corr_Ch3_1.Location = new System.Drawing.Point(621, 242);
        this.tb_Humidity_Corr_Ch3_1.Name = "tb_Humidity_Corr_Ch3_1";
        this.tb_Humidity_Corr_Ch3_1.Size = new System.Drawing.Size(50, 20);
        this.tb_Humidity_Corr_Ch3_1.TabIndex = 354;
        // 
        // tb_Humidity_Corr_Ch3_0
        // 
        this.tb_Humidity_Corr_Ch3_0.Location = new System.Drawing.Point(565, 242);
        this.tb_Humidity_Corr_Ch3_0.Name = "tb_Humidity_Corr_Ch3_0";
        this.tb_Humidity_Corr_Ch3_0.Size = new System.Drawing.Size(50, 20);
        this.tb_Humidity_Corr_Ch3_0.TabIndex = 353;
        // 
        // label59
        // 
        this.label59.AutoSize = true;
        this.label59.Location = new System.Drawing.Point(562, 221);
        this.label59.Name = "label59";
        this.label59.Size = new System.Drawing.Size(142, 13);
        this.label59.TabIndex = 352;
        this.label59.Text = "Humidity Compensation_Ch3";
        // 
        // label53
        // 
        this.label53.AutoSize = true;
        this.label53.Location = new System.Drawing.Point(326, 136);
        this.label53.Name = "label53";
        this.label53.Size = new System.Drawing.Size(35, 13);
        this.label53.TabIndex = 344;
        this.label53.Text = "10E-6";
        // 
        // label52
        // 
        this.label52.AutoSize = true;
        this.label52.Location = new System.Drawing.Point(326, 108);
        this.label52.Name = "label52";
        this.label52.Size = new System.Drawing.Size(35, 13);
        this.label52.TabIndex = 343;
        this.label52.Text = "10E-6";
        // 
        // label38
        // 
        this.label38.AutoSize = true;
        this.label38.Location = new System.Drawing.Point(733, 104);
        this.label38.Name = "label38";
        this.label38.Size = new System.Drawing.Size(26, 13);
        this.label38.TabIndex = 342;
        this.label38.Text = "hPa";
        // 
        // label39
        // 
        this.label39.AutoSize = true;
        this.label39.Location = new System.Drawing.Point(562, 81);
        this.label39.Name = "label39";
        this.label39.Size = new System.Drawing.Size(125, 13);
        this.label39.TabIndex = 341;
        this.label39.Text = "Reference pressure_Ch3";
        // 
        // btn_Read_PressureRef_Ch3
        // 
        this.btn_Read_PressureRef_Ch3.Location = new System.Drawing.Point(865, 98);
        this.btn_Read_PressureRef_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Read_PressureRef_Ch3.Name = "btn_Read_PressureRef_Ch3";
        this.btn_Read_PressureRef_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Read_PressureRef_Ch3.TabIndex = 340;
        this.btn_Read_PressureRef_Ch3.Text = "Read";
        this.btn_Read_PressureRef_Ch3.UseVisualStyleBackColor = true;
        this.btn_Read_PressureRef_Ch3.Click += new System.EventHandler(this.btn_Read_PressureRef_Ch3_Click);
        // 
        // btn_Write_PressureRefCh3
        // 
        this.btn_Write_PressureRefCh3.Enabled = false;
        this.btn_Write_PressureRefCh3.Location = new System.Drawing.Point(811, 98);
        this.btn_Write_PressureRefCh3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Write_PressureRefCh3.Name = "btn_Write_PressureRefCh3";
        this.btn_Write_PressureRefCh3.Size = new System.Drawing.Size(50, 24);
        this.btn_Write_PressureRefCh3.TabIndex = 339;
        this.btn_Write_PressureRefCh3.Text = "Write";
        this.btn_Write_PressureRefCh3.UseVisualStyleBackColor = true;
        this.btn_Write_PressureRefCh3.Click += new System.EventHandler(this.btn_Write_PressureRefCh3_Click);
        // 
        // tb_Pressure_Reference_Ch3
        // 
        this.tb_Pressure_Reference_Ch3.Location = new System.Drawing.Point(677, 102);
        this.tb_Pressure_Reference_Ch3.Name = "tb_Pressure_Reference_Ch3";
        this.tb_Pressure_Reference_Ch3.Size = new System.Drawing.Size(50, 20);
        this.tb_Pressure_Reference_Ch3.TabIndex = 338;
        // 
        // btn_Read_PressureKomp_Ch3
        // 
        this.btn_Read_PressureKomp_Ch3.Location = new System.Drawing.Point(865, 42);
        this.btn_Read_PressureKomp_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Read_PressureKomp_Ch3.Name = "btn_Read_PressureKomp_Ch3";
        this.btn_Read_PressureKomp_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Read_PressureKomp_Ch3.TabIndex = 337;
        this.btn_Read_PressureKomp_Ch3.Text = "Read";
        this.btn_Read_PressureKomp_Ch3.UseVisualStyleBackColor = true;
        this.btn_Read_PressureKomp_Ch3.Click += new System.EventHandler(this.btn_Read_PressureKomp_Ch3_Click);
        // 
        // btn_Write_PressureKomp_Ch3
        // 
        this.btn_Write_PressureKomp_Ch3.Enabled = false;
        this.btn_Write_PressureKomp_Ch3.Location = new System.Drawing.Point(811, 42);
        this.btn_Write_PressureKomp_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Write_PressureKomp_Ch3.Name = "btn_Write_PressureKomp_Ch3";
        this.btn_Write_PressureKomp_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Write_PressureKomp_Ch3.TabIndex = 336;
        this.btn_Write_PressureKomp_Ch3.Text = "Write";
        this.btn_Write_PressureKomp_Ch3.UseVisualStyleBackColor = true;
        this.btn_Write_PressureKomp_Ch3.Click += new System.EventHandler(this.btn_Write_PressureKomp_Ch3_Click);
        // 
        // cb_PressureKomp_Ch3_SW
        // 
        this.cb_PressureKomp_Ch3_SW.AutoSize = true;
        this.cb_PressureKomp_Ch3_SW.Location = new System.Drawing.Point(783, 49);
        this.cb_PressureKomp_Ch3_SW.Name = "cb_PressureKomp_Ch3_SW";
        this.cb_PressureKomp_Ch3_SW.Size = new System.Drawing.Size(15, 14);
        this.cb_PressureKomp_Ch3_SW.TabIndex = 335;
        this.cb_PressureKomp_Ch3_SW.UseVisualStyleBackColor = true;
        // 
        // tb_Pressure_Corr_Ch3_2
        // 
        this.tb_Pressure_Corr_Ch3_2.Location = new System.Drawing.Point(677, 45);
        this.tb_Pressure_Corr_Ch3_2.Name = "tb_Pressure_Corr_Ch3_2";
        this.tb_Pressure_Corr_Ch3_2.Size = new System.Drawing.Size(50, 20);
        this.tb_Pressure_Corr_Ch3_2.TabIndex = 334;
        // 
        // tb_Pressure_Corr_Ch3_1
        // 
        this.tb_Pressure_Corr_Ch3_1.Location = new System.Drawing.Point(621, 45);
        this.tb_Pressure_Corr_Ch3_1.Name = "tb_Pressure_Corr_Ch3_1";
        this.tb_Pressure_Corr_Ch3_1.Size = new System.Drawing.Size(50, 20);
        this.tb_Pressure_Corr_Ch3_1.TabIndex = 333;
        // 
        // tb_Pressure_Corr_Ch3_0
        // 
        this.tb_Pressure_Corr_Ch3_0.Location = new System.Drawing.Point(565, 45);
        this.tb_Pressure_Corr_Ch3_0.Name = "tb_Pressure_Corr_Ch3_0";
        this.tb_Pressure_Corr_Ch3_0.Size = new System.Drawing.Size(50, 20);
        this.tb_Pressure_Corr_Ch3_0.TabIndex = 332;
        // 
        // label40
        // 
        this.label40.AutoSize = true;
        this.label40.Location = new System.Drawing.Point(562, 24);
        this.label40.Name = "label40";
        this.label40.Size = new System.Drawing.Size(143, 13);
        this.label40.TabIndex = 331;
        this.label40.Text = "Pressure Compensation_Ch3";
        // 
        // cb_Cross_Correction_Ch4_to_Ch3_SW
        // 
        this.cb_Cross_Correction_Ch4_to_Ch3_SW.AutoSize = true;
        this.cb_Cross_Correction_Ch4_to_Ch3_SW.Location = new System.Drawing.Point(367, 76);
        this.cb_Cross_Correction_Ch4_to_Ch3_SW.Name = "cb_Cross_Correction_Ch4_to_Ch3_SW";
        this.cb_Cross_Correction_Ch4_to_Ch3_SW.Size = new System.Drawing.Size(15, 14);
        this.cb_Cross_Correction_Ch4_to_Ch3_SW.TabIndex = 323;
        this.cb_Cross_Correction_Ch4_to_Ch3_SW.UseVisualStyleBackColor = true;
        // 
        // btn_Read_Cross_Correction_Ch4_to_Ch3
        // 
        this.btn_Read_Cross_Correction_Ch4_to_Ch3.Location = new System.Drawing.Point(467, 70);
        this.btn_Read_Cross_Correction_Ch4_to_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Read_Cross_Correction_Ch4_to_Ch3.Name = "btn_Read_Cross_Correction_Ch4_to_Ch3";
        this.btn_Read_Cross_Correction_Ch4_to_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Read_Cross_Correction_Ch4_to_Ch3.TabIndex = 322;
        this.btn_Read_Cross_Correction_Ch4_to_Ch3.Text = "Read";
        this.btn_Read_Cross_Correction_Ch4_to_Ch3.UseVisualStyleBackColor = true;
        this.btn_Read_Cross_Correction_Ch4_to_Ch3.Click += new System.EventHandler(this.btn_Read_Cross_Correction_Ch4_to_Ch3_Click);
        // 
        // btn_Write_Cross_Correction_Ch4_to_Ch3
        // 
        this.btn_Write_Cross_Correction_Ch4_to_Ch3.Enabled = false;
        this.btn_Write_Cross_Correction_Ch4_to_Ch3.Location = new System.Drawing.Point(413, 70);
        this.btn_Write_Cross_Correction_Ch4_to_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Write_Cross_Correction_Ch4_to_Ch3.Name = "btn_Write_Cross_Correction_Ch4_to_Ch3";
        this.btn_Write_Cross_Correction_Ch4_to_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Write_Cross_Correction_Ch4_to_Ch3.TabIndex = 321;
        this.btn_Write_Cross_Correction_Ch4_to_Ch3.Text = "Write";
        this.btn_Write_Cross_Correction_Ch4_to_Ch3.UseVisualStyleBackColor = true;
        this.btn_Write_Cross_Correction_Ch4_to_Ch3.Click += new System.EventHandler(this.btn_Write_Cross_Correction_Ch4_to_Ch3_Click);
        // 
        // tb_Cross_Correction_Ch4_to_Ch3
        // 
        this.tb_Cross_Correction_Ch4_to_Ch3.Location = new System.Drawing.Point(164, 73);
        this.tb_Cross_Correction_Ch4_to_Ch3.Name = "tb_Cross_Correction_Ch4_to_Ch3";
        this.tb_Cross_Correction_Ch4_to_Ch3.Size = new System.Drawing.Size(50, 20);
        this.tb_Cross_Correction_Ch4_to_Ch3.TabIndex = 320;
        // 
        // txt_Cross_Correction_Ch4_to_Ch3
        // 
        this.txt_Cross_Correction_Ch4_to_Ch3.AutoSize = true;
        this.txt_Cross_Correction_Ch4_to_Ch3.Location = new System.Drawing.Point(3, 76);
        this.txt_Cross_Correction_Ch4_to_Ch3.Name = "txt_Cross_Correction_Ch4_to_Ch3";
        this.txt_Cross_Correction_Ch4_to_Ch3.Size = new System.Drawing.Size(139, 13);
        this.txt_Cross_Correction_Ch4_to_Ch3.TabIndex = 319;
        this.txt_Cross_Correction_Ch4_to_Ch3.Text = "Cross Sensitivity Ch4 to Ch3";
        // 
        // btn_Read_ug_Factor_Ch3
        // 
        this.btn_Read_ug_Factor_Ch3.Location = new System.Drawing.Point(467, 210);
        this.btn_Read_ug_Factor_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Read_ug_Factor_Ch3.Name = "btn_Read_ug_Factor_Ch3";
        this.btn_Read_ug_Factor_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Read_ug_Factor_Ch3.TabIndex = 318;
        this.btn_Read_ug_Factor_Ch3.Text = "Read";
        this.btn_Read_ug_Factor_Ch3.UseVisualStyleBackColor = true;
        this.btn_Read_ug_Factor_Ch3.Click += new System.EventHandler(this.btn_Read_ug_Factor_Ch3_Click);
        // 
        // btn_Write_ug_Factor_Ch3
        // 
        this.btn_Write_ug_Factor_Ch3.Location = new System.Drawing.Point(413, 211);
        this.btn_Write_ug_Factor_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Write_ug_Factor_Ch3.Name = "btn_Write_ug_Factor_Ch3";
        this.btn_Write_ug_Factor_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Write_ug_Factor_Ch3.TabIndex = 317;
        this.btn_Write_ug_Factor_Ch3.Text = "Write";
        this.btn_Write_ug_Factor_Ch3.UseVisualStyleBackColor = true;
        this.btn_Write_ug_Factor_Ch3.Click += new System.EventHandler(this.btn_Write_ug_Factor_Ch3_Click);
        // 
        // tb_ug_Factor_Ch3
        // 
        this.tb_ug_Factor_Ch3.Location = new System.Drawing.Point(164, 215);
        this.tb_ug_Factor_Ch3.Name = "tb_ug_Factor_Ch3";
        this.tb_ug_Factor_Ch3.Size = new System.Drawing.Size(71, 20);
        this.tb_ug_Factor_Ch3.TabIndex = 316;
        // 
        // label28
        // 
        this.label28.AutoSize = true;
        this.label28.Location = new System.Drawing.Point(3, 217);
        this.label28.Name = "label28";
        this.label28.Size = new System.Drawing.Size(55, 13);
        this.label28.TabIndex = 315;
        this.label28.Text = "µg Factor ";
        // 
        // btn_Reset_Endpunkt_Kalibirierung_Ch3
        // 
        this.btn_Reset_Endpunkt_Kalibirierung_Ch3.Location = new System.Drawing.Point(467, 182);
        this.btn_Reset_Endpunkt_Kalibirierung_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Reset_Endpunkt_Kalibirierung_Ch3.Name = "btn_Reset_Endpunkt_Kalibirierung_Ch3";
        this.btn_Reset_Endpunkt_Kalibirierung_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Reset_Endpunkt_Kalibirierung_Ch3.TabIndex = 314;
        this.btn_Reset_Endpunkt_Kalibirierung_Ch3.Text = "Reset";
        this.btn_Reset_Endpunkt_Kalibirierung_Ch3.UseVisualStyleBackColor = true;
        this.btn_Reset_Endpunkt_Kalibirierung_Ch3.Click += new System.EventHandler(this.btn_Reset_Endpunkt_Kalibirierung_Ch3_Click);
        // 
        // btn_Write_Measurement_Range_Ch3
        // 
        this.btn_Write_Measurement_Range_Ch3.Enabled = false;
        this.btn_Write_Measurement_Range_Ch3.Location = new System.Drawing.Point(413, 267);
        this.btn_Write_Measurement_Range_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Write_Measurement_Range_Ch3.Name = "btn_Write_Measurement_Range_Ch3";
        this.btn_Write_Measurement_Range_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Write_Measurement_Range_Ch3.TabIndex = 225;
        this.btn_Write_Measurement_Range_Ch3.Text = "Write";
        this.btn_Write_Measurement_Range_Ch3.UseVisualStyleBackColor = true;
        this.btn_Write_Measurement_Range_Ch3.Click += new System.EventHandler(this.btn_Write_Measurement_Range_Ch3_Click);
        // 
        // btn_Read_MeasurementUnit_Ch3
        // 
        this.btn_Read_MeasurementUnit_Ch3.Location = new System.Drawing.Point(467, 238);
        this.btn_Read_MeasurementUnit_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Read_MeasurementUnit_Ch3.Name = "btn_Read_MeasurementUnit_Ch3";
        this.btn_Read_MeasurementUnit_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Read_MeasurementUnit_Ch3.TabIndex = 298;
        this.btn_Read_MeasurementUnit_Ch3.Text = "Read";
        this.btn_Read_MeasurementUnit_Ch3.UseVisualStyleBackColor = true;
        this.btn_Read_MeasurementUnit_Ch3.Click += new System.EventHandler(this.btn_Read_MeasurementUnit_Ch3_Click);
        // 
        // label14
        // 
        this.label14.AutoSize = true;
        this.label14.Location = new System.Drawing.Point(309, 273);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(0, 13);
        this.label14.TabIndex = 224;
        // 
        // btn_Write_MeasurementUnit_Ch3
        // 
        this.btn_Write_MeasurementUnit_Ch3.Enabled = false;
        this.btn_Write_MeasurementUnit_Ch3.Location = new System.Drawing.Point(413, 239);
        this.btn_Write_MeasurementUnit_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Write_MeasurementUnit_Ch3.Name = "btn_Write_MeasurementUnit_Ch3";
        this.btn_Write_MeasurementUnit_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Write_MeasurementUnit_Ch3.TabIndex = 297;
        this.btn_Write_MeasurementUnit_Ch3.Text = "Write";
        this.btn_Write_MeasurementUnit_Ch3.UseVisualStyleBackColor = true;
        this.btn_Write_MeasurementUnit_Ch3.Click += new System.EventHandler(this.btn_Write_MeasurementUnit_Ch3_Click);
        // 
        // tb_Measurement_Range_Ch3
        // 
        this.tb_Measurement_Range_Ch3.Location = new System.Drawing.Point(164, 270);
        this.tb_Measurement_Range_Ch3.Name = "tb_Measurement_Range_Ch3";
        this.tb_Measurement_Range_Ch3.Size = new System.Drawing.Size(71, 20);
        this.tb_Measurement_Range_Ch3.TabIndex = 223;
        // 
        // tb_Endpunkt_Kalibirierung_Ch3
        // 
        this.tb_Endpunkt_Kalibirierung_Ch3.Location = new System.Drawing.Point(164, 186);
        this.tb_Endpunkt_Kalibirierung_Ch3.Name = "tb_Endpunkt_Kalibirierung_Ch3";
        this.tb_Endpunkt_Kalibirierung_Ch3.Size = new System.Drawing.Size(71, 20);
        this.tb_Endpunkt_Kalibirierung_Ch3.TabIndex = 257;
        // 
        // txt_Measurement_Range_Ch3
        // 
        this.txt_Measurement_Range_Ch3.AutoSize = true;
        this.txt_Measurement_Range_Ch3.Location = new System.Drawing.Point(3, 273);
        this.txt_Measurement_Range_Ch3.Name = "txt_Measurement_Range_Ch3";
        this.txt_Measurement_Range_Ch3.Size = new System.Drawing.Size(134, 13);
        this.txt_Measurement_Range_Ch3.TabIndex = 222;
        this.txt_Measurement_Range_Ch3.Text = "Measurement_Range_Ch3";
        // 
        // txt_MeasurementUnit_Ch3
        // 
        this.txt_MeasurementUnit_Ch3.AutoSize = true;
        this.txt_MeasurementUnit_Ch3.Location = new System.Drawing.Point(3, 245);
        this.txt_MeasurementUnit_Ch3.Name = "txt_MeasurementUnit_Ch3";
        this.txt_MeasurementUnit_Ch3.Size = new System.Drawing.Size(115, 13);
        this.txt_MeasurementUnit_Ch3.TabIndex = 296;
        this.txt_MeasurementUnit_Ch3.Text = "Measurement Unit Ch3";
        // 
        // btn_Read_Measurement_Range_Ch3
        // 
        this.btn_Read_Measurement_Range_Ch3.Location = new System.Drawing.Point(467, 266);
        this.btn_Read_Measurement_Range_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Read_Measurement_Range_Ch3.Name = "btn_Read_Measurement_Range_Ch3";
        this.btn_Read_Measurement_Range_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Read_Measurement_Range_Ch3.TabIndex = 221;
        this.btn_Read_Measurement_Range_Ch3.Text = "Read";
        this.btn_Read_Measurement_Range_Ch3.UseVisualStyleBackColor = true;
        this.btn_Read_Measurement_Range_Ch3.Click += new System.EventHandler(this.btn_Read_Measurement_Range_Ch3_Click);
        // 
        // btn_Read_TempKompEndpunkt_Ch3
        // 
        this.btn_Read_TempKompEndpunkt_Ch3.Location = new System.Drawing.Point(467, 126);
        this.btn_Read_TempKompEndpunkt_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Read_TempKompEndpunkt_Ch3.Name = "btn_Read_TempKompEndpunkt_Ch3";
        this.btn_Read_TempKompEndpunkt_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Read_TempKompEndpunkt_Ch3.TabIndex = 304;
        this.btn_Read_TempKompEndpunkt_Ch3.Text = "Read";
        this.btn_Read_TempKompEndpunkt_Ch3.UseVisualStyleBackColor = true;
        this.btn_Read_TempKompEndpunkt_Ch3.Click += new System.EventHandler(this.btn_Read_TempKompEndpunkt_Ch3_Click);
        // 
        // cob_MeasurementUnit_Ch3
        // 
        this.cob_MeasurementUnit_Ch3.FormattingEnabled = true;
        this.cob_MeasurementUnit_Ch3.Items.AddRange(new object[] {
            "ppm",
            "Vol.%",
            "µg"});
        this.cob_MeasurementUnit_Ch3.Location = new System.Drawing.Point(164, 242);
        this.cob_MeasurementUnit_Ch3.Name = "cob_MeasurementUnit_Ch3";
        this.cob_MeasurementUnit_Ch3.Size = new System.Drawing.Size(121, 21);
        this.cob_MeasurementUnit_Ch3.TabIndex = 295;
        // 
        // btn_Endpunkt_Kalibirierung_Ch3
        // 
        this.btn_Endpunkt_Kalibirierung_Ch3.Location = new System.Drawing.Point(413, 183);
        this.btn_Endpunkt_Kalibirierung_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Endpunkt_Kalibirierung_Ch3.Name = "btn_Endpunkt_Kalibirierung_Ch3";
        this.btn_Endpunkt_Kalibirierung_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Endpunkt_Kalibirierung_Ch3.TabIndex = 256;
        this.btn_Endpunkt_Kalibirierung_Ch3.Text = "Write";
        this.btn_Endpunkt_Kalibirierung_Ch3.UseVisualStyleBackColor = true;
        this.btn_Endpunkt_Kalibirierung_Ch3.Click += new System.EventHandler(this.btn_Endpunkt_Kalibirierung_Ch3_Click);
        // 
        // txt_Endpoint_Calibration_Ch3
        // 
        this.txt_Endpoint_Calibration_Ch3.AutoSize = true;
        this.txt_Endpoint_Calibration_Ch3.Location = new System.Drawing.Point(3, 189);
        this.txt_Endpoint_Calibration_Ch3.Name = "txt_Endpoint_Calibration_Ch3";
        this.txt_Endpoint_Calibration_Ch3.Size = new System.Drawing.Size(129, 13);
        this.txt_Endpoint_Calibration_Ch3.TabIndex = 255;
        this.txt_Endpoint_Calibration_Ch3.Text = "Endpoint_Calibration_Ch3";
        // 
        // btn_Write_TempKompEndpunkt_Ch3
        // 
        this.btn_Write_TempKompEndpunkt_Ch3.Enabled = false;
        this.btn_Write_TempKompEndpunkt_Ch3.Location = new System.Drawing.Point(413, 126);
        this.btn_Write_TempKompEndpunkt_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Write_TempKompEndpunkt_Ch3.Name = "btn_Write_TempKompEndpunkt_Ch3";
        this.btn_Write_TempKompEndpunkt_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Write_TempKompEndpunkt_Ch3.TabIndex = 303;
        this.btn_Write_TempKompEndpunkt_Ch3.Text = "Write";
        this.btn_Write_TempKompEndpunkt_Ch3.UseVisualStyleBackColor = true;
        this.btn_Write_TempKompEndpunkt_Ch3.Click += new System.EventHandler(this.btn_Write_TempKompEndpunkt_Ch3_Click);
        // 
        // cb_TempKompEndpunkt_Ch3_SW
        // 
        this.cb_TempKompEndpunkt_Ch3_SW.AutoSize = true;
        this.cb_TempKompEndpunkt_Ch3_SW.Location = new System.Drawing.Point(367, 132);
        this.cb_TempKompEndpunkt_Ch3_SW.Name = "cb_TempKompEndpunkt_Ch3_SW";
        this.cb_TempKompEndpunkt_Ch3_SW.Size = new System.Drawing.Size(15, 14);
        this.cb_TempKompEndpunkt_Ch3_SW.TabIndex = 302;
        this.cb_TempKompEndpunkt_Ch3_SW.UseVisualStyleBackColor = true;
        this.cb_TempKompEndpunkt_Ch3_SW.CheckedChanged += new System.EventHandler(this.cb_TempKompEndpunkt_Ch3_SW_CheckedChanged);
        // 
        // tb_TempKompEndpunkt_Ch3_2
        // 
        this.tb_TempKompEndpunkt_Ch3_2.Location = new System.Drawing.Point(276, 129);
        this.tb_TempKompEndpunkt_Ch3_2.Name = "tb_TempKompEndpunkt_Ch3_2";
        this.tb_TempKompEndpunkt_Ch3_2.Size = new System.Drawing.Size(50, 20);
        this.tb_TempKompEndpunkt_Ch3_2.TabIndex = 301;
        // 
        // tb_TempKompEndpunkt_Ch3_1
        // 
        this.tb_TempKompEndpunkt_Ch3_1.Location = new System.Drawing.Point(220, 129);
        this.tb_TempKompEndpunkt_Ch3_1.Name = "tb_TempKompEndpunkt_Ch3_1";
        this.tb_TempKompEndpunkt_Ch3_1.Size = new System.Drawing.Size(50, 20);
        this.tb_TempKompEndpunkt_Ch3_1.TabIndex = 300;
        // 
        // tb_TempKompEndpunkt_Ch3_0
        // 
        this.tb_TempKompEndpunkt_Ch3_0.Location = new System.Drawing.Point(164, 129);
        this.tb_TempKompEndpunkt_Ch3_0.Name = "tb_TempKompEndpunkt_Ch3_0";
        this.tb_TempKompEndpunkt_Ch3_0.Size = new System.Drawing.Size(50, 20);
        this.tb_TempKompEndpunkt_Ch3_0.TabIndex = 299;
        // 
        // txt_TempKompEndpunkt_Ch3
        // 
        this.txt_TempKompEndpunkt_Ch3.AutoSize = true;
        this.txt_TempKompEndpunkt_Ch3.Location = new System.Drawing.Point(3, 132);
        this.txt_TempKompEndpunkt_Ch3.Name = "txt_TempKompEndpunkt_Ch3";
        this.txt_TempKompEndpunkt_Ch3.Size = new System.Drawing.Size(128, 13);
        this.txt_TempKompEndpunkt_Ch3.TabIndex = 298;
        this.txt_TempKompEndpunkt_Ch3.Text = "TempCompEndpoint_Ch3";
        // 
        // btn_Read_TempKompNullpunkt_Ch3
        // 
        this.btn_Read_TempKompNullpunkt_Ch3.Location = new System.Drawing.Point(467, 98);
        this.btn_Read_TempKompNullpunkt_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Read_TempKompNullpunkt_Ch3.Name = "btn_Read_TempKompNullpunkt_Ch3";
        this.btn_Read_TempKompNullpunkt_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Read_TempKompNullpunkt_Ch3.TabIndex = 297;
        this.btn_Read_TempKompNullpunkt_Ch3.Text = "Read";
        this.btn_Read_TempKompNullpunkt_Ch3.UseVisualStyleBackColor = true;
        this.btn_Read_TempKompNullpunkt_Ch3.Click += new System.EventHandler(this.btn_Read_TempKompNullpunkt_Ch3_Click);
        // 
        // btn_Write_TempKompNullpunkt_Ch3
        // 
        this.btn_Write_TempKompNullpunkt_Ch3.Enabled = false;
        this.btn_Write_TempKompNullpunkt_Ch3.Location = new System.Drawing.Point(413, 98);
        this.btn_Write_TempKompNullpunkt_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Write_TempKompNullpunkt_Ch3.Name = "btn_Write_TempKompNullpunkt_Ch3";
        this.btn_Write_TempKompNullpunkt_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Write_TempKompNullpunkt_Ch3.TabIndex = 296;
        this.btn_Write_TempKompNullpunkt_Ch3.Text = "Write";
        this.btn_Write_TempKompNullpunkt_Ch3.UseVisualStyleBackColor = true;
        this.btn_Write_TempKompNullpunkt_Ch3.Click += new System.EventHandler(this.btn_Write_TempKompNullpunkt_Ch3_Click);
        // 
        // cb_TempKompNullpunkt_Ch3_SW
        // 
        this.cb_TempKompNullpunkt_Ch3_SW.AutoSize = true;
        this.cb_TempKompNullpunkt_Ch3_SW.Location = new System.Drawing.Point(367, 104);
        this.cb_TempKompNullpunkt_Ch3_SW.Name = "cb_TempKompNullpunkt_Ch3_SW";
        this.cb_TempKompNullpunkt_Ch3_SW.Size = new System.Drawing.Size(15, 14);
        this.cb_TempKompNullpunkt_Ch3_SW.TabIndex = 295;
        this.cb_TempKompNullpunkt_Ch3_SW.UseVisualStyleBackColor = true;
        this.cb_TempKompNullpunkt_Ch3_SW.CheckedChanged += new System.EventHandler(this.cb_TempKompNullpunkt_Ch3_SW_CheckedChanged);
        // 
        // tb_TempKompNullpunkt_Ch3_2
        // 
        this.tb_TempKompNullpunkt_Ch3_2.Location = new System.Drawing.Point(276, 101);
        this.tb_TempKompNullpunkt_Ch3_2.Name = "tb_TempKompNullpunkt_Ch3_2";
        this.tb_TempKompNullpunkt_Ch3_2.Size = new System.Drawing.Size(50, 20);
        this.tb_TempKompNullpunkt_Ch3_2.TabIndex = 294;
        // 
        // tb_TempKompNullpunkt_Ch3_1
        // 
        this.tb_TempKompNullpunkt_Ch3_1.Location = new System.Drawing.Point(220, 101);
        this.tb_TempKompNullpunkt_Ch3_1.Name = "tb_TempKompNullpunkt_Ch3_1";
        this.tb_TempKompNullpunkt_Ch3_1.Size = new System.Drawing.Size(50, 20);
        this.tb_TempKompNullpunkt_Ch3_1.TabIndex = 293;
        // 
        // tb_TempKompNullpunkt_Ch3_0
        // 
        this.tb_TempKompNullpunkt_Ch3_0.Location = new System.Drawing.Point(164, 101);
        this.tb_TempKompNullpunkt_Ch3_0.Name = "tb_TempKompNullpunkt_Ch3_0";
        this.tb_TempKompNullpunkt_Ch3_0.Size = new System.Drawing.Size(50, 20);
        this.tb_TempKompNullpunkt_Ch3_0.TabIndex = 292;
        // 
        // txt_TempKompNullpunkt_Ch3
        // 
        this.txt_TempKompNullpunkt_Ch3.AutoSize = true;
        this.txt_TempKompNullpunkt_Ch3.Location = new System.Drawing.Point(3, 104);
        this.txt_TempKompNullpunkt_Ch3.Name = "txt_TempKompNullpunkt_Ch3";
        this.txt_TempKompNullpunkt_Ch3.Size = new System.Drawing.Size(127, 13);
        this.txt_TempKompNullpunkt_Ch3.TabIndex = 291;
        this.txt_TempKompNullpunkt_Ch3.Text = "TempCompNullpoint_Ch3";
        // 
        // tb_Linearisation_Ch3_0
        // 
        this.tb_Linearisation_Ch3_0.Location = new System.Drawing.Point(164, 17);
        this.tb_Linearisation_Ch3_0.Name = "tb_Linearisation_Ch3_0";
        this.tb_Linearisation_Ch3_0.Size = new System.Drawing.Size(50, 20);
        this.tb_Linearisation_Ch3_0.TabIndex = 213;
        // 
        // txt_Linearisation_Ch3
        // 
        this.txt_Linearisation_Ch3.AutoSize = true;
        this.txt_Linearisation_Ch3.Location = new System.Drawing.Point(3, 20);
        this.txt_Linearisation_Ch3.Name = "txt_Linearisation_Ch3";
        this.txt_Linearisation_Ch3.Size = new System.Drawing.Size(91, 13);
        this.txt_Linearisation_Ch3.TabIndex = 214;
        this.txt_Linearisation_Ch3.Text = "Linearisation_Ch3";
        // 
        // btn_Read_Linearisation_Ch3
        // 
        this.btn_Read_Linearisation_Ch3.Location = new System.Drawing.Point(467, 14);
        this.btn_Read_Linearisation_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Read_Linearisation_Ch3.Name = "btn_Read_Linearisation_Ch3";
        this.btn_Read_Linearisation_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Read_Linearisation_Ch3.TabIndex = 219;
        this.btn_Read_Linearisation_Ch3.Text = "Read";
        this.btn_Read_Linearisation_Ch3.UseVisualStyleBackColor = true;
        this.btn_Read_Linearisation_Ch3.Click += new System.EventHandler(this.btn_Read_Linearisation_Ch3_Click);
        // 
        // tb_Linearisation_Ch3_1
        // 
        this.tb_Linearisation_Ch3_1.Location = new System.Drawing.Point(220, 17);
        this.tb_Linearisation_Ch3_1.Name = "tb_Linearisation_Ch3_1";
        this.tb_Linearisation_Ch3_1.Size = new System.Drawing.Size(50, 20);
        this.tb_Linearisation_Ch3_1.TabIndex = 215;
        // 
        // btn_Write_Linearisation_Ch3
        // 
        this.btn_Write_Linearisation_Ch3.Enabled = false;
        this.btn_Write_Linearisation_Ch3.Location = new System.Drawing.Point(413, 14);
        this.btn_Write_Linearisation_Ch3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Write_Linearisation_Ch3.Name = "btn_Write_Linearisation_Ch3";
        this.btn_Write_Linearisation_Ch3.Size = new System.Drawing.Size(50, 24);
        this.btn_Write_Linearisation_Ch3.TabIndex = 218;
        this.btn_Write_Linearisation_Ch3.Text = "Write";
        this.btn_Write_Linearisation_Ch3.UseVisualStyleBackColor = true;
        this.btn_Write_Linearisation_Ch3.Click += new System.EventHandler(this.btn_Write_Linearisation_Ch3_Click);
        // 
        // tb_Linearisation_Ch3_2
        // 
        this.tb_Linearisation_Ch3_2.Location = new System.Drawing.Point(276, 17);
        this.tb_Linearisation_Ch3_2.Name = "tb_Linearisation_Ch3_2";
        this.tb_Linearisation_Ch3_2.Size = new System.Drawing.Size(50, 20);
        this.tb_Linearisation_Ch3_2.TabIndex = 216;
        // 
        // tb_Linearisation_Ch3_3
        // 
        this.tb_Linearisation_Ch3_3.Location = new System.Drawing.Point(332, 17);
        this.tb_Linearisation_Ch3_3.Name = "tb_Linearisation_Ch3_3";
        this.tb_Linearisation_Ch3_3.Size = new System.Drawing.Size(50, 20);
        this.tb_Linearisation_Ch3_3.TabIndex = 217;

        #endregion -> Config_Ch3 <-

        #region -> Config_Ch4 <-

        this.tabPage_Cfg_Ch4.Controls.Add(this.cb_EnableLin_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.label55);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Read_EnableLin_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Write_EnableLin_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.label54);
        this.tabPage_Cfg_Ch4.Controls.Add(this.txt_EnableLin_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.label41);
        this.tabPage_Cfg_Ch4.Controls.Add(this.label42);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Read_PressureRef_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Write_PressureRefCh4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.tb_Pressure_Reference_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Read_PressureKomp_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Write_PressureKomp_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.cb_PressureKomp_Ch4_SW);
        this.tabPage_Cfg_Ch4.Controls.Add(this.tb_Pressure_Corr_Ch4_2);
        this.tabPage_Cfg_Ch4.Controls.Add(this.tb_Pressure_Corr_Ch4_1);
        this.tabPage_Cfg_Ch4.Controls.Add(this.tb_Pressure_Corr_Ch4_0);
        this.tabPage_Cfg_Ch4.Controls.Add(this.label43);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Read_ug_Factor_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Write_ug_Factor_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.tb_ug_Factor_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.label29);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Reset_Endpunkt_Kalibirierung_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Write_Measurement_Range_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Read_MeasurementUnit_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.label15);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Write_MeasurementUnit_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.tb_Measurement_Range_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.tb_Endpunkt_Kalibirierung_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.txt_Measurement_Range_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.txt_MeasurementUnit_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Read_Measurement_Range_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Read_TempKompEndpunkt_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.cob_MeasurementUnit_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Endpunkt_Kalibirierung_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.txt_Endpoint_Calibration_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Write_TempKompEndpunkt_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.cb_TempKompEndpunkt_Ch4_SW);
        this.tabPage_Cfg_Ch4.Controls.Add(this.tb_TempKompEndpunkt_Ch4_2);
        this.tabPage_Cfg_Ch4.Controls.Add(this.tb_TempKompEndpunkt_Ch4_1);
        this.tabPage_Cfg_Ch4.Controls.Add(this.tb_TempKompEndpunkt_Ch4_0);
        this.tabPage_Cfg_Ch4.Controls.Add(this.txt_TempKompEndpunkt_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Read_TempKompNullpunkt_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Write_TempKompNullpunkt_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.cb_TempKompNullpunkt_Ch4_SW);
        this.tabPage_Cfg_Ch4.Controls.Add(this.tb_TempKompNullpunkt_Ch4_2);
        this.tabPage_Cfg_Ch4.Controls.Add(this.tb_TempKompNullpunkt_Ch4_1);
        this.tabPage_Cfg_Ch4.Controls.Add(this.tb_TempKompNullpunkt_Ch4_0);
        this.tabPage_Cfg_Ch4.Controls.Add(this.txt_TempKompNullpunkt_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.tb_Linearisation_Ch4_0);
        this.tabPage_Cfg_Ch4.Controls.Add(this.txt_Linearisation_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Read_Linearisation_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.tb_Linearisation_Ch4_1);
        this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Write_Linearisation_Ch4);
        this.tabPage_Cfg_Ch4.Controls.Add(this.tb_Linearisation_Ch4_2);
        this.tabPage_Cfg_Ch4.Controls.Add(this.tb_Linearisation_Ch4_3);
        this.tabPage_Cfg_Ch4.Location = new System.Drawing.Point(4, 22);
        this.tabPage_Cfg_Ch4.Name = "tabPage_Cfg_Ch4";
        this.tabPage_Cfg_Ch4.Size = new System.Drawing.Size(993, 416);
        this.tabPage_Cfg_Ch4.TabIndex = 6;
        this.tabPage_Cfg_Ch4.Text = "Config CH4";
        this.tabPage_Cfg_Ch4.UseVisualStyleBackColor = true;
        // 
        // cb_EnableLin_Ch4
        // 
        this.cb_EnableLin_Ch4.AutoSize = true;
        this.cb_EnableLin_Ch4.Location = new System.Drawing.Point(367, 49);
        this.cb_EnableLin_Ch4.Name = "cb_EnableLin_Ch4";
        this.cb_EnableLin_Ch4.Size = new System.Drawing.Size(15, 14);
        this.cb_EnableLin_Ch4.TabIndex = 385;
        this.cb_EnableLin_Ch4.UseVisualStyleBackColor = true;
        // 
        // label55
        // 
        this.label55.AutoSize = true;
        this.label55.Location = new System.Drawing.Point(326, 108);
        this.label55.Name = "label55";
        this.label55.Size = new System.Drawing.Size(35, 13);
        this.label55.TabIndex = 345;
        this.label55.Text = "10E-6";
        // 
        // btn_Read_EnableLin_Ch4
        // 
        this.btn_Read_EnableLin_Ch4.Location = new System.Drawing.Point(467, 42);
        this.btn_Read_EnableLin_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Read_EnableLin_Ch4.Name = "btn_Read_EnableLin_Ch4";
        this.btn_Read_EnableLin_Ch4.Size = new System.Drawing.Size(50, 24);
        this.btn_Read_EnableLin_Ch4.TabIndex = 384;
        this.btn_Read_EnableLin_Ch4.Text = "Read";
        this.btn_Read_EnableLin_Ch4.UseVisualStyleBackColor = true;
        this.btn_Read_EnableLin_Ch4.Click += new System.EventHandler(this.btn_Read_EnableLin_Ch4_Click);
        // 
        // btn_Write_EnableLin_Ch4
        // 
        this.btn_Write_EnableLin_Ch4.Enabled = false;
        this.btn_Write_EnableLin_Ch4.Location = new System.Drawing.Point(413, 42);
        this.btn_Write_EnableLin_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Write_EnableLin_Ch4.Name = "btn_Write_EnableLin_Ch4";
        this.btn_Write_EnableLin_Ch4.Size = new System.Drawing.Size(50, 24);
        this.btn_Write_EnableLin_Ch4.TabIndex = 383;
        this.btn_Write_EnableLin_Ch4.Text = "Write";
        this.btn_Write_EnableLin_Ch4.UseVisualStyleBackColor = true;
        this.btn_Write_EnableLin_Ch4.Click += new System.EventHandler(this.btn_Write_EnableLin_Ch4_Click);
        // 
        // label54
        // 
        this.label54.AutoSize = true;
        this.label54.Location = new System.Drawing.Point(326, 80);
        this.label54.Name = "label54";
        this.label54.Size = new System.Drawing.Size(35, 13);
        this.label54.TabIndex = 344;
        this.label54.Text = "10E-6";
        // 
        // txt_EnableLin_Ch4
        // 
        this.txt_EnableLin_Ch4.AutoSize = true;
        this.txt_EnableLin_Ch4.Location = new System.Drawing.Point(3, 49);
        this.txt_EnableLin_Ch4.Name = "txt_EnableLin_Ch4";
        this.txt_EnableLin_Ch4.Size = new System.Drawing.Size(121, 13);
        this.txt_EnableLin_Ch4.TabIndex = 382;
        this.txt_EnableLin_Ch4.Text = "Enable Ln-Function Ch4";
        // 
        // label41
        // 
        this.label41.AutoSize = true;
        this.label41.Location = new System.Drawing.Point(733, 104);
        this.label41.Name = "label41";
        this.label41.Size = new System.Drawing.Size(26, 13);
        this.label41.TabIndex = 342;
        this.label41.Text = "hPa";
        // 
        // label42
        // 
        this.label42.AutoSize = true;
        this.label42.Location = new System.Drawing.Point(562, 81);
        this.label42.Name = "label42";
        this.label42.Size = new System.Drawing.Size(125, 13);
        this.label42.TabIndex = 341;
        this.label42.Text = "Reference pressure_Ch4";
        // 
        // btn_Read_PressureRef_Ch4
        // 
        this.btn_Read_PressureRef_Ch4.Location = new System.Drawing.Point(865, 98);
        this.btn_Read_PressureRef_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Read_PressureRef_Ch4.Name = "btn_Read_PressureRef_Ch4";
        this.btn_Read_PressureRef_Ch4.Size = new System.Drawing.Size(50, 24);
        this.btn_Read_PressureRef_Ch4.TabIndex = 340;
        this.btn_Read_PressureRef_Ch4.Text = "Read";
        this.btn_Read_PressureRef_Ch4.UseVisualStyleBackColor = true;
        this.btn_Read_PressureRef_Ch4.Click += new System.EventHandler(this.btn_Read_PressureRef_Ch4_Click);
        // 
        // btn_Write_PressureRefCh4
        // 
        this.btn_Write_PressureRefCh4.Enabled = false;
        this.btn_Write_PressureRefCh4.Location = new System.Drawing.Point(811, 98);
        this.btn_Write_PressureRefCh4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Write_PressureRefCh4.Name = "btn_Write_PressureRefCh4";
        this.btn_Write_PressureRefCh4.Size = new System.Drawing.Size(50, 24);
        this.btn_Write_PressureRefCh4.TabIndex = 339;
        this.btn_Write_PressureRefCh4.Text = "Write";
        this.btn_Write_PressureRefCh4.UseVisualStyleBackColor = true;
        this.btn_Write_PressureRefCh4.Click += new System.EventHandler(this.btn_Write_PressureRefCh4_Click);
        // 
        // tb_Pressure_Reference_Ch4
        // 
        this.tb_Pressure_Reference_Ch4.Location = new System.Drawing.Point(677, 102);
        this.tb_Pressure_Reference_Ch4.Name = "tb_Pressure_Reference_Ch4";
        this.tb_Pressure_Reference_Ch4.Size = new System.Drawing.Size(50, 20);
        this.tb_Pressure_Reference_Ch4.TabIndex = 338;
        // 
        // btn_Read_PressureKomp_Ch4
        // 
        this.btn_Read_PressureKomp_Ch4.Location = new System.Drawing.Point(865, 42);
        this.btn_Read_PressureKomp_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Read_PressureKomp_Ch4.Name = "btn_Read_PressureKomp_Ch4";
        this.btn_Read_PressureKomp_Ch4.Size = new System.Drawing.Size(50, 24);
        this.btn_Read_PressureKomp_Ch4.TabIndex = 337;
        this.btn_Read_PressureKomp_Ch4.Text = "Read";
        this.btn_Read_PressureKomp_Ch4.UseVisualStyleBackColor = true;
        this.btn_Read_PressureKomp_Ch4.Click += new System.EventHandler(this.btn_Read_PressureKomp_Ch4_Click);
        // 
        // btn_Write_PressureKomp_Ch4
        // 
        this.btn_Write_PressureKomp_Ch4.Enabled = false;
        this.btn_Write_PressureKomp_Ch4.Location = new System.Drawing.Point(811, 42);
        this.btn_Write_PressureKomp_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Write_PressureKomp_Ch4.Name = "btn_Write_PressureKomp_Ch4";
        this.btn_Write_PressureKomp_Ch4.Size = new System.Drawing.Size(50, 24);
        this.btn_Write_PressureKomp_Ch4.TabIndex = 336;
        this.btn_Write_PressureKomp_Ch4.Text = "Write";
        this.btn_Write_PressureKomp_Ch4.UseVisualStyleBackColor = true;
        this.btn_Write_PressureKomp_Ch4.Click += new System.EventHandler(this.btn_Write_PressureKomp_Ch4_Click);
        // 
        // cb_PressureKomp_Ch4_SW
        // 
        this.cb_PressureKomp_Ch4_SW.AutoSize = true;
        this.cb_PressureKomp_Ch4_SW.Location = new System.Drawing.Point(783, 49);
        this.cb_PressureKomp_Ch4_SW.Name = "cb_PressureKomp_Ch4_SW";
        this.cb_PressureKomp_Ch4_SW.Size = new System.Drawing.Size(15, 14);
        this.cb_PressureKomp_Ch4_SW.TabIndex = 335;
        this.cb_PressureKomp_Ch4_SW.UseVisualStyleBackColor = true;
        // 
        // tb_Pressure_Corr_Ch4_2
        // 
        this.tb_Pressure_Corr_Ch4_2.Location = new System.Drawing.Point(677, 45);
        this.tb_Pressure_Corr_Ch4_2.Name = "tb_Pressure_Corr_Ch4_2";
        this.tb_Pressure_Corr_Ch4_2.Size = new System.Drawing.Size(50, 20);
        this.tb_Pressure_Corr_Ch4_2.TabIndex = 334;
        // 
        // tb_Pressure_Corr_Ch4_1
        // 
        this.tb_Pressure_Corr_Ch4_1.Location = new System.Drawing.Point(621, 45);
        this.tb_Pressure_Corr_Ch4_1.Name = "tb_Pressure_Corr_Ch4_1";
        this.tb_Pressure_Corr_Ch4_1.Size = new System.Drawing.Size(50, 20);
        this.tb_Pressure_Corr_Ch4_1.TabIndex = 333;
        // 
        // tb_Pressure_Corr_Ch4_0
        // 
        this.tb_Pressure_Corr_Ch4_0.Location = new System.Drawing.Point(565, 45);
        this.tb_Pressure_Corr_Ch4_0.Name = "tb_Pressure_Corr_Ch4_0";
        this.tb_Pressure_Corr_Ch4_0.Size = new System.Drawing.Size(50, 20);
        this.tb_Pressure_Corr_Ch4_0.TabIndex = 332;
        // 
        // label43
        // 
        this.label43.AutoSize = true;
        this.label43.Location = new System.Drawing.Point(562, 24);
        this.label43.Name = "label43";
        this.label43.Size = new System.Drawing.Size(143, 13);
        this.label43.TabIndex = 331;
        this.label43.Text = "Pressure Compensation_Ch4";
        // 
        // btn_Read_ug_Factor_Ch4
        // 
        this.btn_Read_ug_Factor_Ch4.Location = new System.Drawing.Point(467, 183);
        this.btn_Read_ug_Factor_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Read_ug_Factor_Ch4.Name = "btn_Read_ug_Factor_Ch4";
        this.btn_Read_ug_Factor_Ch4.Size = new System.Drawing.Size(50, 24);
        this.btn_Read_ug_Factor_Ch4.TabIndex = 318;
        this.btn_Read_ug_Factor_Ch4.Text = "Read";
        this.btn_Read_ug_Factor_Ch4.UseVisualStyleBackColor = true;
        this.btn_Read_ug_Factor_Ch4.Click += new System.EventHandler(this.btn_Read_ug_Factor_Ch4_Click);
        // 
        // btn_Write_ug_Factor_Ch4
        // 
        this.btn_Write_ug_Factor_Ch4.Location = new System.Drawing.Point(413, 183);
        this.btn_Write_ug_Factor_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Write_ug_Factor_Ch4.Name = "btn_Write_ug_Factor_Ch4";
        this.btn_Write_ug_Factor_Ch4.Size = new System.Drawing.Size(50, 24);
        this.btn_Write_ug_Factor_Ch4.TabIndex = 317;
        this.btn_Write_ug_Factor_Ch4.Text = "Write";
        this.btn_Write_ug_Factor_Ch4.UseVisualStyleBackColor = true;
        this.btn_Write_ug_Factor_Ch4.Click += new System.EventHandler(this.btn_Write_ug_Factor_Ch4_Click);
        // 
        // tb_ug_Factor_Ch4
        // 
        this.tb_ug_Factor_Ch4.Location = new System.Drawing.Point(164, 187);
        this.tb_ug_Factor_Ch4.Name = "tb_ug_Factor_Ch4";
        this.tb_ug_Factor_Ch4.Size = new System.Drawing.Size(71, 20);
        this.tb_ug_Factor_Ch4.TabIndex = 316;
        // 
        // label29
        // 
        this.label29.AutoSize = true;
        this.label29.Location = new System.Drawing.Point(3, 190);
        this.label29.Name = "label29";
        this.label29.Size = new System.Drawing.Size(52, 13);
        this.label29.TabIndex = 315;
        this.label29.Text = "µg Factor";
        // 
        // btn_Reset_Endpunkt_Kalibirierung_Ch4
        // 
        this.btn_Reset_Endpunkt_Kalibirierung_Ch4.Location = new System.Drawing.Point(467, 155);
        this.btn_Reset_Endpunkt_Kalibirierung_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Reset_Endpunkt_Kalibirierung_Ch4.Name = "btn_Reset_Endpunkt_Kalibirierung_Ch4";
        this.btn_Reset_Endpunkt_Kalibirierung_Ch4.Size = new System.Drawing.Size(50, 24);
        this.btn_Reset_Endpunkt_Kalibirierung_Ch4.TabIndex = 314;
        this.btn_Reset_Endpunkt_Kalibirierung_Ch4.Text = "Reset";
        this.btn_Reset_Endpunkt_Kalibirierung_Ch4.UseVisualStyleBackColor = true;
        this.btn_Reset_Endpunkt_Kalibirierung_Ch4.Click += new System.EventHandler(this.btn_Reset_Endpunkt_Kalibirierung_Ch4_Click);
        // 
        // btn_Write_Measurement_Range_Ch4
        // 
        this.btn_Write_Measurement_Range_Ch4.Enabled = false;
        this.btn_Write_Measurement_Range_Ch4.Location = new System.Drawing.Point(413, 239);
        this.btn_Write_Measurement_Range_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.btn_Write_Measurement_Range_Ch4.Name = "btn_Write_Measurement_Range_Ch4";
        this.btn_Write_Measurement_Range_Ch4.Size = new System.Drawing.Size(50, 24);
        this.btn_Write_Measurement_Range_Ch4.TabIndex = 235;
        this.btn_Write_Measurement_Range_Ch4.Text = "Write";
        this.btn_Write_Measurement_Range_Ch4.UseVisualStyleBackColor = true;

        #endregion -> Config_Ch4 <-

        }


    }
}
