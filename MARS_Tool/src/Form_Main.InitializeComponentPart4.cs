/*
 * Sets position, size, text and click handlers for the external-sensor calibration controls, the
 * settings-file tab and the channel calibration tabs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using MathLib;

namespace MARS_Tool
{
    public partial class Form_Main : Form
    {
        private void InitializeComponentPart4()
        {
            this.btn_Read_Gain_Temp_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Gain_Temp_Ch3.Name = "btn_Read_Gain_Temp_Ch3";
            this.btn_Read_Gain_Temp_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Gain_Temp_Ch3.TabIndex = 361;
            this.btn_Read_Gain_Temp_Ch3.Text = "Read";
            this.btn_Read_Gain_Temp_Ch3.UseVisualStyleBackColor = true;
            this.btn_Read_Gain_Temp_Ch3.Click += new System.EventHandler(this.btn_Read_Gain_Temp_Ch3_Click);
            // 
            // btn_Write_Gain_Temp_Ch3
            // 
            this.btn_Write_Gain_Temp_Ch3.Enabled = false;
            this.btn_Write_Gain_Temp_Ch3.Location = new System.Drawing.Point(813, 194);
            this.btn_Write_Gain_Temp_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Gain_Temp_Ch3.Name = "btn_Write_Gain_Temp_Ch3";
            this.btn_Write_Gain_Temp_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Gain_Temp_Ch3.TabIndex = 360;
            this.btn_Write_Gain_Temp_Ch3.Text = "Write";
            this.btn_Write_Gain_Temp_Ch3.UseVisualStyleBackColor = true;
            this.btn_Write_Gain_Temp_Ch3.Click += new System.EventHandler(this.btn_Write_Gain_Temp_Ch3_Click);
            // 
            // txt_Temperature_Ch3
            // 
            this.txt_Temperature_Ch3.AutoSize = true;
            this.txt_Temperature_Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Temperature_Ch3.Location = new System.Drawing.Point(495, 150);
            this.txt_Temperature_Ch3.Name = "txt_Temperature_Ch3";
            this.txt_Temperature_Ch3.Size = new System.Drawing.Size(203, 13);
            this.txt_Temperature_Ch3.TabIndex = 358;
            this.txt_Temperature_Ch3.Text = "Temperature Ch3 (PT1000-Sensor)";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(749, 172);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(18, 13);
            this.label24.TabIndex = 357;
            this.label24.Text = "°C";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(511, 172);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 13);
            this.label25.TabIndex = 356;
            this.label25.Text = "Offset";
            // 
            // btn_Read_Offset_Temp_Ch3
            // 
            this.btn_Read_Offset_Temp_Ch3.Location = new System.Drawing.Point(872, 166);
            this.btn_Read_Offset_Temp_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Offset_Temp_Ch3.Name = "btn_Read_Offset_Temp_Ch3";
            this.btn_Read_Offset_Temp_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Offset_Temp_Ch3.TabIndex = 355;
            this.btn_Read_Offset_Temp_Ch3.Text = "Read";
            this.btn_Read_Offset_Temp_Ch3.UseVisualStyleBackColor = true;
            this.btn_Read_Offset_Temp_Ch3.Click += new System.EventHandler(this.btn_Read_Offset_Temp_Ch3_Click);
            // 
            // btn_Write_Offset_Temp_Ch3
            // 
            this.btn_Write_Offset_Temp_Ch3.Enabled = false;
            this.btn_Write_Offset_Temp_Ch3.Location = new System.Drawing.Point(813, 166);
            this.btn_Write_Offset_Temp_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Offset_Temp_Ch3.Name = "btn_Write_Offset_Temp_Ch3";
            this.btn_Write_Offset_Temp_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Offset_Temp_Ch3.TabIndex = 354;
            this.btn_Write_Offset_Temp_Ch3.Text = "Write";
            this.btn_Write_Offset_Temp_Ch3.UseVisualStyleBackColor = true;
            this.btn_Write_Offset_Temp_Ch3.Click += new System.EventHandler(this.btn_Write_Offset_Temp_Ch3_Click);
            // 
            // txt_Gain_Temp_Ch1
            // 
            this.txt_Gain_Temp_Ch1.AutoSize = true;
            this.txt_Gain_Temp_Ch1.Location = new System.Drawing.Point(511, 113);
            this.txt_Gain_Temp_Ch1.Name = "txt_Gain_Temp_Ch1";
            this.txt_Gain_Temp_Ch1.Size = new System.Drawing.Size(29, 13);
            this.txt_Gain_Temp_Ch1.TabIndex = 342;
            this.txt_Gain_Temp_Ch1.Text = "Gain";
            // 
            // btn_Read_Gain_Temp_Ch1
            // 
            this.btn_Read_Gain_Temp_Ch1.Location = new System.Drawing.Point(872, 109);
            this.btn_Read_Gain_Temp_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Gain_Temp_Ch1.Name = "btn_Read_Gain_Temp_Ch1";
            this.btn_Read_Gain_Temp_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Gain_Temp_Ch1.TabIndex = 341;
            this.btn_Read_Gain_Temp_Ch1.Text = "Read";
            this.btn_Read_Gain_Temp_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_Gain_Temp_Ch1.Click += new System.EventHandler(this.btn_Read_Gain_Temp_Ch1_Click);
            // 
            // btn_Write_Gain_Temp_Ch1
            // 
            this.btn_Write_Gain_Temp_Ch1.Enabled = false;
            this.btn_Write_Gain_Temp_Ch1.Location = new System.Drawing.Point(813, 109);
            this.btn_Write_Gain_Temp_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Gain_Temp_Ch1.Name = "btn_Write_Gain_Temp_Ch1";
            this.btn_Write_Gain_Temp_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Gain_Temp_Ch1.TabIndex = 340;
            this.btn_Write_Gain_Temp_Ch1.Text = "Write";
            this.btn_Write_Gain_Temp_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_Gain_Temp_Ch1.Click += new System.EventHandler(this.btn_Write_Gain_Temp_Ch1_Click);
            // 
            // btn_Read_Ext_Sensors
            // 
            this.btn_Read_Ext_Sensors.Location = new System.Drawing.Point(868, 446);
            this.btn_Read_Ext_Sensors.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Ext_Sensors.Name = "btn_Read_Ext_Sensors";
            this.btn_Read_Ext_Sensors.Size = new System.Drawing.Size(104, 24);
            this.btn_Read_Ext_Sensors.TabIndex = 338;
            this.btn_Read_Ext_Sensors.Text = "Read Ext. Sensors";
            this.btn_Read_Ext_Sensors.UseVisualStyleBackColor = true;
            this.btn_Read_Ext_Sensors.Click += new System.EventHandler(this.btn_Read_Ext_Sensors_Click);
            // 
            // txt_Temperature_Ch1
            // 
            this.txt_Temperature_Ch1.AutoSize = true;
            this.txt_Temperature_Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Temperature_Ch1.Location = new System.Drawing.Point(495, 65);
            this.txt_Temperature_Ch1.Name = "txt_Temperature_Ch1";
            this.txt_Temperature_Ch1.Size = new System.Drawing.Size(184, 13);
            this.txt_Temperature_Ch1.TabIndex = 337;
            this.txt_Temperature_Ch1.Text = "Temperature Ch1 (NTC-Sensor)";
            // 
            // lbl_Unit_Offset
            // 
            this.lbl_Unit_Offset.AutoSize = true;
            this.lbl_Unit_Offset.Location = new System.Drawing.Point(749, 87);
            this.lbl_Unit_Offset.Name = "lbl_Unit_Offset";
            this.lbl_Unit_Offset.Size = new System.Drawing.Size(18, 13);
            this.lbl_Unit_Offset.TabIndex = 336;
            this.lbl_Unit_Offset.Text = "°C";
            // 
            // txt_Offset
            // 
            this.txt_Offset.AutoSize = true;
            this.txt_Offset.Location = new System.Drawing.Point(511, 87);
            this.txt_Offset.Name = "txt_Offset";
            this.txt_Offset.Size = new System.Drawing.Size(35, 13);
            this.txt_Offset.TabIndex = 335;
            this.txt_Offset.Text = "Offset";
            // 
            // btn_Read_Offset_Temp_Ch1
            // 
            this.btn_Read_Offset_Temp_Ch1.Location = new System.Drawing.Point(872, 81);
            this.btn_Read_Offset_Temp_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Offset_Temp_Ch1.Name = "btn_Read_Offset_Temp_Ch1";
            this.btn_Read_Offset_Temp_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Offset_Temp_Ch1.TabIndex = 334;
            this.btn_Read_Offset_Temp_Ch1.Text = "Read";
            this.btn_Read_Offset_Temp_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_Offset_Temp_Ch1.Click += new System.EventHandler(this.btn_Read_Offset_Temp_Ch1_Click);
            // 
            // btn_Write_Offset_Temp_Ch1
            // 
            this.btn_Write_Offset_Temp_Ch1.Enabled = false;
            this.btn_Write_Offset_Temp_Ch1.Location = new System.Drawing.Point(813, 81);
            this.btn_Write_Offset_Temp_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Offset_Temp_Ch1.Name = "btn_Write_Offset_Temp_Ch1";
            this.btn_Write_Offset_Temp_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Offset_Temp_Ch1.TabIndex = 333;
            this.btn_Write_Offset_Temp_Ch1.Text = "Write";
            this.btn_Write_Offset_Temp_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_Offset_Temp_Ch1.Click += new System.EventHandler(this.btn_Write_Offset_Temp_Ch1_Click);
            // 
            // txt_Calibration
            // 
            this.txt_Calibration.AutoSize = true;
            this.txt_Calibration.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Calibration.ForeColor = System.Drawing.Color.DarkOrange;
            this.txt_Calibration.Location = new System.Drawing.Point(14, 25);
            this.txt_Calibration.Name = "txt_Calibration";
            this.txt_Calibration.Size = new System.Drawing.Size(232, 20);
            this.txt_Calibration.TabIndex = 0;
            this.txt_Calibration.Text = "Calibration external sensors";

            #region

            this.tabPage_Parameter.Controls.Add(this.progSave);
            this.tabPage_Parameter.Controls.Add(this.cb_zero_endpoint_calibration_save);
            this.tabPage_Parameter.Controls.Add(this.lbl_ParameterFile_fertig);
            this.tabPage_Parameter.Controls.Add(this.progLoad);
            this.tabPage_Parameter.Controls.Add(this.lbl_ParameterFile_Hint);
            this.tabPage_Parameter.Controls.Add(this.btn_SaveParameterFile);
            this.tabPage_Parameter.Controls.Add(this.btn_LoadParameterFile);
            this.tabPage_Parameter.Controls.Add(this.btn_ParameterFile);
            this.tabPage_Parameter.Controls.Add(this.tb_ParameterFile);
            this.tabPage_Parameter.Controls.Add(this.txt_ParameterFile);
            this.tabPage_Parameter.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Parameter.Name = "tabPage_Parameter";
            this.tabPage_Parameter.Size = new System.Drawing.Size(993, 546);
            this.tabPage_Parameter.TabIndex = 7;
            this.tabPage_Parameter.Text = "Save/Load Settings";
            this.tabPage_Parameter.UseVisualStyleBackColor = true;

            this.progSave.BackColor = System.Drawing.SystemColors.Control;
            this.progSave.Location = new System.Drawing.Point(17, 107);
            this.progSave.Name = "progSave";
            this.progSave.Size = new System.Drawing.Size(962, 23);
            this.progSave.Step = 1;
            this.progSave.TabIndex = 6;
            this.progSave.Visible = false;
            // 
            // cb_zero_endpoint_calibration_save
            // 
            this.cb_zero_endpoint_calibration_save.AutoSize = true;
            this.cb_zero_endpoint_calibration_save.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cb_zero_endpoint_calibration_save.Location = new System.Drawing.Point(625, 78);
            this.cb_zero_endpoint_calibration_save.Name = "cb_zero_endpoint_calibration_save";
            this.cb_zero_endpoint_calibration_save.RightToLeft = RightToLeft.Yes;
            this.cb_zero_endpoint_calibration_save.Size = new System.Drawing.Size(172, 17);
            this.cb_zero_endpoint_calibration_save.TabIndex = 8;
            this.cb_zero_endpoint_calibration_save.Text = "only Zero/Endpoint Calibration ";
            this.cb_zero_endpoint_calibration_save.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cb_zero_endpoint_calibration_save.UseVisualStyleBackColor = true;
            // 
            // lbl_ParameterFile_fertig
            // 
            this.lbl_ParameterFile_fertig.AutoSize = true;
            this.lbl_ParameterFile_fertig.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ParameterFile_fertig.ForeColor = System.Drawing.Color.Black;
            this.lbl_ParameterFile_fertig.Location = new System.Drawing.Point(425, 192);
            this.lbl_ParameterFile_fertig.Name = "lbl_ParameterFile_fertig";
            this.lbl_ParameterFile_fertig.Size = new System.Drawing.Size(82, 20);
            this.lbl_ParameterFile_fertig.TabIndex = 7;
            this.lbl_ParameterFile_fertig.Text = "Finished!";
            this.lbl_ParameterFile_fertig.Visible = false;
            // 
            // progLoad
            // 
            this.progLoad.Location = new System.Drawing.Point(17, 103);
            this.progLoad.Name = "progLoad";
            this.progLoad.Size = new System.Drawing.Size(962, 23);
            this.progLoad.Step = 1;
            this.progLoad.TabIndex = 6;
            this.progLoad.Visible = false;
            // 
            // lbl_ParameterFile_Hint
            // 
            this.lbl_ParameterFile_Hint.AutoSize = true;
            this.lbl_ParameterFile_Hint.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ParameterFile_Hint.Location = new System.Drawing.Point(414, 172);
            this.lbl_ParameterFile_Hint.Name = "lbl_ParameterFile_Hint";
            this.lbl_ParameterFile_Hint.Size = new System.Drawing.Size(105, 20);
            this.lbl_ParameterFile_Hint.TabIndex = 5;
            this.lbl_ParameterFile_Hint.Text = "Please wait!";
            this.lbl_ParameterFile_Hint.Visible = false;
            // 
            // btn_SaveParameterFile
            // 
            this.btn_SaveParameterFile.Location = new System.Drawing.Point(817, 74);
            this.btn_SaveParameterFile.Name = "btn_SaveParameterFile";
            this.btn_SaveParameterFile.Size = new System.Drawing.Size(162, 23);
            this.btn_SaveParameterFile.TabIndex = 4;
            this.btn_SaveParameterFile.Text = "Save parameter to file";
            this.btn_SaveParameterFile.UseVisualStyleBackColor = true;
            this.btn_SaveParameterFile.Click += new System.EventHandler(this.btn_SaveParameterFile_Click);
            // 
            // btn_LoadParameterFile
            // 
            this.btn_LoadParameterFile.Enabled = false;
            this.btn_LoadParameterFile.Location = new System.Drawing.Point(17, 74);
            this.btn_LoadParameterFile.Name = "btn_LoadParameterFile";
            this.btn_LoadParameterFile.Size = new System.Drawing.Size(162, 23);
            this.btn_LoadParameterFile.TabIndex = 3;
            this.btn_LoadParameterFile.Text = "Load parameter from file";
            this.btn_LoadParameterFile.UseVisualStyleBackColor = true;
            this.btn_LoadParameterFile.Click += new System.EventHandler(this.btn_LoadParameterFile_Click);
            // 
            // btn_ParameterFile
            // 
            this.btn_ParameterFile.Location = new System.Drawing.Point(950, 31);
            this.btn_ParameterFile.Name = "btn_ParameterFile";
            this.btn_ParameterFile.Size = new System.Drawing.Size(29, 23);
            this.btn_ParameterFile.TabIndex = 2;
            this.btn_ParameterFile.Text = "...";
            this.btn_ParameterFile.UseVisualStyleBackColor = true;
            this.btn_ParameterFile.Click += new System.EventHandler(this.btn_Parameterfile_Click);
            // 
            // tb_ParameterFile
            // 
            this.tb_ParameterFile.Location = new System.Drawing.Point(106, 33);
            this.tb_ParameterFile.Name = "tb_ParameterFile";
            this.tb_ParameterFile.Size = new System.Drawing.Size(838, 20);
            this.tb_ParameterFile.TabIndex = 1;
            // 
            // txt_ParameterFile
            // 
            this.txt_ParameterFile.AutoSize = true;
            this.txt_ParameterFile.Location = new System.Drawing.Point(5, 36);
            this.txt_ParameterFile.Name = "txt_ParameterFile";
            this.txt_ParameterFile.Size = new System.Drawing.Size(95, 13);
            this.txt_ParameterFile.TabIndex = 0;
            this.txt_ParameterFile.Text = "Path parameter file";

            #endregion

            /*** Channel 4 part ***/
            #region

            this.tabPage_Cfg_Ch4.Controls.Add(this.label198);
            this.tabPage_Cfg_Ch4.Controls.Add(this.lbl_ConcentrationUnit_Ch4_1);
            this.tabPage_Cfg_Ch4.Controls.Add(this.lbl_Concentration_Ch4_1);
            this.tabPage_Cfg_Ch4.Controls.Add(this.button9);
            this.tabPage_Cfg_Ch4.Controls.Add(this.btn_ZeroDetektorCh4);
            this.tabPage_Cfg_Ch4.Controls.Add(this.label70);
            this.tabPage_Cfg_Ch4.Controls.Add(this.label148);
            this.tabPage_Cfg_Ch4.Controls.Add(this.label151);
            this.tabPage_Cfg_Ch4.Controls.Add(this.tb_Endpunkt_Store_Ch4);
            this.tabPage_Cfg_Ch4.Controls.Add(this.tb_ug_Factor_Ch4);
            this.tabPage_Cfg_Ch4.Controls.Add(this.tb_Measurement_Range_Ch4);
            this.tabPage_Cfg_Ch4.Controls.Add(this.tb_Endpunkt_Kalibirierung_Ch4);
            this.tabPage_Cfg_Ch4.Controls.Add(this.label101);
            this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Read_Store_Endpunkt_Ch4);
            this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Write_Store_Endpunkt_Ch4);
            this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Read_ug_Factor_Ch4);
            this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Write_ug_Factor_Ch4);
            this.tabPage_Cfg_Ch4.Controls.Add(this.label29);
            this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Write_Measurement_Range_Ch4);
            this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Read_MeasurementUnit_Ch4);
            this.tabPage_Cfg_Ch4.Controls.Add(this.label15);
            this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Write_MeasurementUnit_Ch4);
            this.tabPage_Cfg_Ch4.Controls.Add(this.txt_Measurement_Range_Ch4);
            this.tabPage_Cfg_Ch4.Controls.Add(this.txt_MeasurementUnit_Ch4);
            this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Read_Measurement_Range_Ch4);
            this.tabPage_Cfg_Ch4.Controls.Add(this.cob_MeasurementUnit_Ch4);
            this.tabPage_Cfg_Ch4.Controls.Add(this.btn_Endpunkt_Kalibirierung_Ch4);
            this.tabPage_Cfg_Ch4.Controls.Add(this.txt_Endpoint_Calibration_Ch4);
            this.tabPage_Cfg_Ch4.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Cfg_Ch4.Name = "tabPage_Cfg_Ch4";
            this.tabPage_Cfg_Ch4.Size = new System.Drawing.Size(993, 546);
            this.tabPage_Cfg_Ch4.TabIndex = 6;
            this.tabPage_Cfg_Ch4.Text = "Calibration Ch4";
            this.tabPage_Cfg_Ch4.UseVisualStyleBackColor = true;

            // Concentration Ch4
            //
            this.label198.AutoSize = true;
            this.label198.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.Location = new System.Drawing.Point(547, 82);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(166, 24);
            this.label198.TabIndex = 646;
            this.label198.Text = "Concentration Ch4";
            // 
            // lbl_ConcentrationUnit_Ch4_1
            // 
            this.lbl_ConcentrationUnit_Ch4_1.AutoSize = true;
            this.lbl_ConcentrationUnit_Ch4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ConcentrationUnit_Ch4_1.Location = new System.Drawing.Point(872, 85);
            this.lbl_ConcentrationUnit_Ch4_1.Name = "lbl_ConcentrationUnit_Ch4_1";
            this.lbl_ConcentrationUnit_Ch4_1.Size = new System.Drawing.Size(14, 20);
            this.lbl_ConcentrationUnit_Ch4_1.TabIndex = 645;
            this.lbl_ConcentrationUnit_Ch4_1.Text = "-";
            // 
            // lbl_Concentration_Ch4_1
            // 
            this.lbl_Concentration_Ch4_1.AutoSize = true;
            this.lbl_Concentration_Ch4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Concentration_Ch4_1.Location = new System.Drawing.Point(752, 82);
            this.lbl_Concentration_Ch4_1.Name = "lbl_Concentration_Ch4_1";
            this.lbl_Concentration_Ch4_1.Size = new System.Drawing.Size(28, 24);
            this.lbl_Concentration_Ch4_1.TabIndex = 643;
            this.lbl_Concentration_Ch4_1.Text = "---";
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(921, 84);
            this.button9.Margin = new System.Windows.Forms.Padding(2);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(50, 24);
            this.button9.TabIndex = 644;
            this.button9.Text = "Read";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.btn_Read_Concentration_Ch4_Click);
            // 
            // btn_ZeroDetektorCh4
            // 
            this.btn_ZeroDetektorCh4.Location = new System.Drawing.Point(366, 63);
            this.btn_ZeroDetektorCh4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_ZeroDetektorCh4.Name = "btn_ZeroDetektorCh4";
            this.btn_ZeroDetektorCh4.Size = new System.Drawing.Size(50, 24);
            this.btn_ZeroDetektorCh4.TabIndex = 483;
            this.btn_ZeroDetektorCh4.Text = "Set";
            this.btn_ZeroDetektorCh4.UseVisualStyleBackColor = true;
            this.btn_ZeroDetektorCh4.Click += new System.EventHandler(this.btn_ZeroDetektorCh4_Click);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(37, 69);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(95, 13);
            this.label70.TabIndex = 482;
            this.label70.Text = "Zero Detector Ch4";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.ForeColor = System.Drawing.Color.DarkOrange;
            this.label148.Location = new System.Drawing.Point(21, 180);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(99, 20);
            this.label148.TabIndex = 481;
            this.label148.Text = "Range Ch4";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.ForeColor = System.Drawing.Color.DarkOrange;
            this.label151.Location = new System.Drawing.Point(21, 34);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(218, 20);
            this.label151.TabIndex = 478;
            this.label151.Text = "Zero/Span calibration Ch4";
            // 
            // tb_Endpunkt_Store_Ch4
            // 
            this.tb_Endpunkt_Store_Ch4.Location = new System.Drawing.Point(198, 122);
            this.tb_Endpunkt_Store_Ch4.Name = "tb_Endpunkt_Store_Ch4";
            this.tb_Endpunkt_Store_Ch4.Size = new System.Drawing.Size(71, 20);
            this.tb_Endpunkt_Store_Ch4.TabIndex = 399;
            // 
            // tb_ug_Factor_Ch4
            // 
            this.tb_ug_Factor_Ch4.Location = new System.Drawing.Point(198, 213);
            this.tb_ug_Factor_Ch4.Name = "tb_ug_Factor_Ch4";
            this.tb_ug_Factor_Ch4.Size = new System.Drawing.Size(71, 20);
            this.tb_ug_Factor_Ch4.TabIndex = 316;
            // 
            // tb_Measurement_Range_Ch4
            // 
            this.tb_Measurement_Range_Ch4.Location = new System.Drawing.Point(198, 269);
            this.tb_Measurement_Range_Ch4.Name = "tb_Measurement_Range_Ch4";
            this.tb_Measurement_Range_Ch4.Size = new System.Drawing.Size(71, 20);
            this.tb_Measurement_Range_Ch4.TabIndex = 233;
            // 
            // tb_Endpunkt_Kalibirierung_Ch4
            // 
            this.tb_Endpunkt_Kalibirierung_Ch4.Location = new System.Drawing.Point(198, 94);
            this.tb_Endpunkt_Kalibirierung_Ch4.Name = "tb_Endpunkt_Kalibirierung_Ch4";
            this.tb_Endpunkt_Kalibirierung_Ch4.Size = new System.Drawing.Size(71, 20);
            this.tb_Endpunkt_Kalibirierung_Ch4.TabIndex = 260;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(37, 125);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(104, 13);
            this.label101.TabIndex = 400;
            this.label101.Text = "Endpoint Factor Ch4";
            // 
            // btn_Read_Store_Endpunkt_Ch4
            // 
            this.btn_Read_Store_Endpunkt_Ch4.Location = new System.Drawing.Point(420, 119);
            this.btn_Read_Store_Endpunkt_Ch4.Name = "btn_Read_Store_Endpunkt_Ch4";
            this.btn_Read_Store_Endpunkt_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Store_Endpunkt_Ch4.TabIndex = 398;
            this.btn_Read_Store_Endpunkt_Ch4.Text = "Read";
            this.btn_Read_Store_Endpunkt_Ch4.UseVisualStyleBackColor = true;
            this.btn_Read_Store_Endpunkt_Ch4.Click += new System.EventHandler(this.btn_Read_Store_Endpunkt_Ch4_Click);
            // 
            // btn_Write_Store_Endpunkt_Ch4
            // 
            this.btn_Write_Store_Endpunkt_Ch4.Enabled = false;
            this.btn_Write_Store_Endpunkt_Ch4.Location = new System.Drawing.Point(366, 119);
            this.btn_Write_Store_Endpunkt_Ch4.Name = "btn_Write_Store_Endpunkt_Ch4";
            this.btn_Write_Store_Endpunkt_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Store_Endpunkt_Ch4.TabIndex = 397;
            this.btn_Write_Store_Endpunkt_Ch4.Text = "Write";
            this.btn_Write_Store_Endpunkt_Ch4.UseVisualStyleBackColor = true;
            this.btn_Write_Store_Endpunkt_Ch4.Click += new System.EventHandler(this.btn_Write_Store_Endpunkt_Ch4_Click);
            // 
            // btn_Read_ug_Factor_Ch4
            // 
            this.btn_Read_ug_Factor_Ch4.Location = new System.Drawing.Point(420, 210);
            this.btn_Read_ug_Factor_Ch4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_ug_Factor_Ch4.Name = "btn_Read_ug_Factor_Ch4";
            this.btn_Read_ug_Factor_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_ug_Factor_Ch4.TabIndex = 318;
            this.btn_Read_ug_Factor_Ch4.Text = "Read";
            this.btn_Read_ug_Factor_Ch4.UseVisualStyleBackColor = true;
            this.btn_Read_ug_Factor_Ch4.Click += new System.EventHandler(this.btn_Read_ug_Factor_Ch4_Click);
            // 
            // btn_Write_ug_Factor_Ch4
            // 
            this.btn_Write_ug_Factor_Ch4.Location = new System.Drawing.Point(366, 210);
            this.btn_Write_ug_Factor_Ch4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_ug_Factor_Ch4.Name = "btn_Write_ug_Factor_Ch4";
            this.btn_Write_ug_Factor_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_ug_Factor_Ch4.TabIndex = 317;
            this.btn_Write_ug_Factor_Ch4.Text = "Write";
            this.btn_Write_ug_Factor_Ch4.UseVisualStyleBackColor = true;
            this.btn_Write_ug_Factor_Ch4.Click += new System.EventHandler(this.btn_Write_ug_Factor_Ch4_Click);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(37, 217);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(52, 13);
            this.label29.TabIndex = 315;
            this.label29.Text = "µg Factor";
            // 
            // btn_Write_Measurement_Range_Ch4
            // 
            this.btn_Write_Measurement_Range_Ch4.Enabled = false;
            this.btn_Write_Measurement_Range_Ch4.Location = new System.Drawing.Point(366, 266);
            this.btn_Write_Measurement_Range_Ch4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Measurement_Range_Ch4.Name = "btn_Write_Measurement_Range_Ch4";
            this.btn_Write_Measurement_Range_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Measurement_Range_Ch4.TabIndex = 235;
            this.btn_Write_Measurement_Range_Ch4.Text = "Write";
            this.btn_Write_Measurement_Range_Ch4.UseVisualStyleBackColor = true;
            this.btn_Write_Measurement_Range_Ch4.Click += new System.EventHandler(this.btn_Write_Measurement_Range_Ch4_Click);
            // 
            // btn_Read_MeasurementUnit_Ch4
            // 
            this.btn_Read_MeasurementUnit_Ch4.Location = new System.Drawing.Point(420, 238);
            this.btn_Read_MeasurementUnit_Ch4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_MeasurementUnit_Ch4.Name = "btn_Read_MeasurementUnit_Ch4";
            this.btn_Read_MeasurementUnit_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_MeasurementUnit_Ch4.TabIndex = 298;
            this.btn_Read_MeasurementUnit_Ch4.Text = "Read";
            this.btn_Read_MeasurementUnit_Ch4.UseVisualStyleBackColor = true;
            this.btn_Read_MeasurementUnit_Ch4.Click += new System.EventHandler(this.btn_Read_MeasurementUnit_Ch4_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(339, 273);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(0, 13);
            this.label15.TabIndex = 234;
            // 
            // btn_Write_MeasurementUnit_Ch4
            // 
            this.btn_Write_MeasurementUnit_Ch4.Enabled = false;
            this.btn_Write_MeasurementUnit_Ch4.Location = new System.Drawing.Point(366, 238);
            this.btn_Write_MeasurementUnit_Ch4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_MeasurementUnit_Ch4.Name = "btn_Write_MeasurementUnit_Ch4";
            this.btn_Write_MeasurementUnit_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_MeasurementUnit_Ch4.TabIndex = 297;
            this.btn_Write_MeasurementUnit_Ch4.Text = "Write";
            this.btn_Write_MeasurementUnit_Ch4.UseVisualStyleBackColor = true;
            this.btn_Write_MeasurementUnit_Ch4.Click += new System.EventHandler(this.btn_Write_MeasurementUnit_Ch4_Click);
            // 
            // txt_Measurement_Range_Ch4
            // 
            this.txt_Measurement_Range_Ch4.AutoSize = true;
            this.txt_Measurement_Range_Ch4.Location = new System.Drawing.Point(37, 272);
            this.txt_Measurement_Range_Ch4.Name = "txt_Measurement_Range_Ch4";
            this.txt_Measurement_Range_Ch4.Size = new System.Drawing.Size(128, 13);
            this.txt_Measurement_Range_Ch4.TabIndex = 232;
            this.txt_Measurement_Range_Ch4.Text = "Measurement Range Ch4";
            // 
            // txt_MeasurementUnit_Ch4
            // 
            this.txt_MeasurementUnit_Ch4.AutoSize = true;
            this.txt_MeasurementUnit_Ch4.Location = new System.Drawing.Point(37, 244);
            this.txt_MeasurementUnit_Ch4.Name = "txt_MeasurementUnit_Ch4";
            this.txt_MeasurementUnit_Ch4.Size = new System.Drawing.Size(115, 13);
            this.txt_MeasurementUnit_Ch4.TabIndex = 296;
            this.txt_MeasurementUnit_Ch4.Text = "Measurement Unit Ch4";
            // 
            // btn_Read_Measurement_Range_Ch4
            // 
            this.btn_Read_Measurement_Range_Ch4.Location = new System.Drawing.Point(420, 266);
            this.btn_Read_Measurement_Range_Ch4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Measurement_Range_Ch4.Name = "btn_Read_Measurement_Range_Ch4";
            this.btn_Read_Measurement_Range_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Measurement_Range_Ch4.TabIndex = 231;
            this.btn_Read_Measurement_Range_Ch4.Text = "Read";
            this.btn_Read_Measurement_Range_Ch4.UseVisualStyleBackColor = true;
            this.btn_Read_Measurement_Range_Ch4.Click += new System.EventHandler(this.btn_Read_Measurement_Range_Ch4_Click);
            // 
            // cob_MeasurementUnit_Ch4
            // 
            this.cob_MeasurementUnit_Ch4.FormattingEnabled = true;
            this.cob_MeasurementUnit_Ch4.Items.AddRange(new object[] {
            "ppm",
            "Vol.%",
            "µg"});
            this.cob_MeasurementUnit_Ch4.Location = new System.Drawing.Point(198, 241);
            this.cob_MeasurementUnit_Ch4.Name = "cob_MeasurementUnit_Ch4";
            this.cob_MeasurementUnit_Ch4.Size = new System.Drawing.Size(121, 21);
            this.cob_MeasurementUnit_Ch4.TabIndex = 295;
            // 
            // btn_Endpunkt_Kalibirierung_Ch4
            // 
            this.btn_Endpunkt_Kalibirierung_Ch4.Location = new System.Drawing.Point(366, 91);
            this.btn_Endpunkt_Kalibirierung_Ch4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Endpunkt_Kalibirierung_Ch4.Name = "btn_Endpunkt_Kalibirierung_Ch4";
            this.btn_Endpunkt_Kalibirierung_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Endpunkt_Kalibirierung_Ch4.TabIndex = 259;
            this.btn_Endpunkt_Kalibirierung_Ch4.Text = "Write";
            this.btn_Endpunkt_Kalibirierung_Ch4.UseVisualStyleBackColor = true;
            this.btn_Endpunkt_Kalibirierung_Ch4.Click += new System.EventHandler(this.btn_Endpunkt_Kalibirierung_Ch4_Click);
            // 
            // txt_Endpoint_Calibration_Ch4
            // 
            this.txt_Endpoint_Calibration_Ch4.AutoSize = true;
            this.txt_Endpoint_Calibration_Ch4.Location = new System.Drawing.Point(37, 97);
            this.txt_Endpoint_Calibration_Ch4.Name = "txt_Endpoint_Calibration_Ch4";
            this.txt_Endpoint_Calibration_Ch4.Size = new System.Drawing.Size(123, 13);
            this.txt_Endpoint_Calibration_Ch4.TabIndex = 258;
            this.txt_Endpoint_Calibration_Ch4.Text = "Endpoint Calibration Ch4";

            #endregion /*** Channel 4 part ***/

            /*** Channel 3 part ***/
            #region

            this.tabPage_Cfg_Ch3.Controls.Add(this.label195);
            this.tabPage_Cfg_Ch3.Controls.Add(this.lbl_ConcentrationUnit_Ch3_1);
            this.tabPage_Cfg_Ch3.Controls.Add(this.lbl_Concentration_Ch3_1);
            this.tabPage_Cfg_Ch3.Controls.Add(this.button8);
            this.tabPage_Cfg_Ch3.Controls.Add(this.btn_ZeroDetektorCh3);
            this.tabPage_Cfg_Ch3.Controls.Add(this.label69);
            this.tabPage_Cfg_Ch3.Controls.Add(this.label144);
            this.tabPage_Cfg_Ch3.Controls.Add(this.label147);
            this.tabPage_Cfg_Ch3.Controls.Add(this.tb_Endpunkt_Store_Ch3);
            this.tabPage_Cfg_Ch3.Controls.Add(this.tb_ug_Factor_Ch3);
            this.tabPage_Cfg_Ch3.Controls.Add(this.tb_Measurement_Range_Ch3);
            this.tabPage_Cfg_Ch3.Controls.Add(this.tb_Endpunkt_Kalibirierung_Ch3);
            this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Read_Store_Endpunkt_Ch3);
            this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Write_Store_Endpunkt_Ch3);
            this.tabPage_Cfg_Ch3.Controls.Add(this.label100);
            this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Read_ug_Factor_Ch3);
            this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Write_ug_Factor_Ch3);
            this.tabPage_Cfg_Ch3.Controls.Add(this.label28);
            this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Write_Measurement_Range_Ch3);
            this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Read_MeasurementUnit_Ch3);
            this.tabPage_Cfg_Ch3.Controls.Add(this.label14);
            this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Write_MeasurementUnit_Ch3);
            this.tabPage_Cfg_Ch3.Controls.Add(this.txt_Measurement_Range_Ch3);
            this.tabPage_Cfg_Ch3.Controls.Add(this.txt_MeasurementUnit_Ch3);
            this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Read_Measurement_Range_Ch3);
            this.tabPage_Cfg_Ch3.Controls.Add(this.cob_MeasurementUnit_Ch3);
            this.tabPage_Cfg_Ch3.Controls.Add(this.btn_Endpunkt_Kalibirierung_Ch3);
            this.tabPage_Cfg_Ch3.Controls.Add(this.txt_Endpoint_Calibration_Ch3);
            this.tabPage_Cfg_Ch3.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Cfg_Ch3.Name = "tabPage_Cfg_Ch3";
            this.tabPage_Cfg_Ch3.Size = new System.Drawing.Size(993, 546);
            this.tabPage_Cfg_Ch3.TabIndex = 5;
            this.tabPage_Cfg_Ch3.Text = "Calibration Ch3";
            this.tabPage_Cfg_Ch3.UseVisualStyleBackColor = true;

            // Concentration Ch3
            //
            this.label195.AutoSize = true;
            this.label195.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.Location = new System.Drawing.Point(547, 82);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(166, 24);
            this.label195.TabIndex = 617;
            this.label195.Text = "Concentration Ch3";
            // 
            // lbl_ConcentrationUnit_Ch3_1
            // 
            this.lbl_ConcentrationUnit_Ch3_1.AutoSize = true;
            this.lbl_ConcentrationUnit_Ch3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ConcentrationUnit_Ch3_1.Location = new System.Drawing.Point(872, 85);
            this.lbl_ConcentrationUnit_Ch3_1.Name = "lbl_ConcentrationUnit_Ch3_1";
            this.lbl_ConcentrationUnit_Ch3_1.Size = new System.Drawing.Size(14, 20);
            this.lbl_ConcentrationUnit_Ch3_1.TabIndex = 616;
            this.lbl_ConcentrationUnit_Ch3_1.Text = "-";
            // 
            // lbl_Concentration_Ch3_1
            // 
            this.lbl_Concentration_Ch3_1.AutoSize = true;
            this.lbl_Concentration_Ch3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Concentration_Ch3_1.Location = new System.Drawing.Point(752, 82);
            this.lbl_Concentration_Ch3_1.Name = "lbl_Concentration_Ch3_1";
            this.lbl_Concentration_Ch3_1.Size = new System.Drawing.Size(28, 24);
            this.lbl_Concentration_Ch3_1.TabIndex = 614;
            this.lbl_Concentration_Ch3_1.Text = "---";
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(921, 84);
            this.button8.Margin = new System.Windows.Forms.Padding(2);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(50, 24);
            this.button8.TabIndex = 615;
            this.button8.Text = "Read";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.btn_Read_Concentration_Ch3_Click);
            // 
            // btn_ZeroDetektorCh3
            // 
            this.btn_ZeroDetektorCh3.Location = new System.Drawing.Point(366, 63);
            this.btn_ZeroDetektorCh3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_ZeroDetektorCh3.Name = "btn_ZeroDetektorCh3";
            this.btn_ZeroDetektorCh3.Size = new System.Drawing.Size(50, 24);
            this.btn_ZeroDetektorCh3.TabIndex = 479;
            this.btn_ZeroDetektorCh3.Text = "Set";
            this.btn_ZeroDetektorCh3.UseVisualStyleBackColor = true;
            this.btn_ZeroDetektorCh3.Click += new System.EventHandler(this.btn_ZeroDetektorCh3_Click);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(37, 69);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(95, 13);
            this.label69.TabIndex = 478;
            this.label69.Text = "Zero Detector Ch3";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.ForeColor = System.Drawing.Color.DarkOrange;
            this.label144.Location = new System.Drawing.Point(21, 180);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(99, 20);
            this.label144.TabIndex = 477;
            this.label144.Text = "Range Ch3";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.ForeColor = System.Drawing.Color.DarkOrange;
            this.label147.Location = new System.Drawing.Point(21, 34);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(218, 20);
            this.label147.TabIndex = 474;
            this.label147.Text = "Zero/Span calibration Ch3";
            // 
            // tb_Endpunkt_Store_Ch3
            // 
            this.tb_Endpunkt_Store_Ch3.Location = new System.Drawing.Point(198, 122);
            this.tb_Endpunkt_Store_Ch3.Name = "tb_Endpunkt_Store_Ch3";
            this.tb_Endpunkt_Store_Ch3.Size = new System.Drawing.Size(71, 20);
            this.tb_Endpunkt_Store_Ch3.TabIndex = 386;
            // 
            // tb_ug_Factor_Ch3
            // 
            this.tb_ug_Factor_Ch3.Location = new System.Drawing.Point(198, 213);
            this.tb_ug_Factor_Ch3.Name = "tb_ug_Factor_Ch3";
            this.tb_ug_Factor_Ch3.Size = new System.Drawing.Size(71, 20);
            this.tb_ug_Factor_Ch3.TabIndex = 316;
            // 
            // tb_Measurement_Range_Ch3
            // 
            this.tb_Measurement_Range_Ch3.Location = new System.Drawing.Point(198, 269);
            this.tb_Measurement_Range_Ch3.Name = "tb_Measurement_Range_Ch3";
            this.tb_Measurement_Range_Ch3.Size = new System.Drawing.Size(71, 20);
            this.tb_Measurement_Range_Ch3.TabIndex = 223;
            // 
            // tb_Endpunkt_Kalibirierung_Ch3
            // 
            this.tb_Endpunkt_Kalibirierung_Ch3.Location = new System.Drawing.Point(198, 94);
            this.tb_Endpunkt_Kalibirierung_Ch3.Name = "tb_Endpunkt_Kalibirierung_Ch3";
            this.tb_Endpunkt_Kalibirierung_Ch3.Size = new System.Drawing.Size(71, 20);
            this.tb_Endpunkt_Kalibirierung_Ch3.TabIndex = 257;
            // 
            // btn_Read_Store_Endpunkt_Ch3
            // 
            this.btn_Read_Store_Endpunkt_Ch3.Location = new System.Drawing.Point(420, 119);
            this.btn_Read_Store_Endpunkt_Ch3.Name = "btn_Read_Store_Endpunkt_Ch3";
            this.btn_Read_Store_Endpunkt_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Store_Endpunkt_Ch3.TabIndex = 389;
            this.btn_Read_Store_Endpunkt_Ch3.Text = "Read";
            this.btn_Read_Store_Endpunkt_Ch3.UseVisualStyleBackColor = true;
            this.btn_Read_Store_Endpunkt_Ch3.Click += new System.EventHandler(this.btn_Read_Store_Endpunkt_Ch3_Click);
            // 
            // btn_Write_Store_Endpunkt_Ch3
            // 
            this.btn_Write_Store_Endpunkt_Ch3.Enabled = false;
            this.btn_Write_Store_Endpunkt_Ch3.Location = new System.Drawing.Point(366, 119);
            this.btn_Write_Store_Endpunkt_Ch3.Name = "btn_Write_Store_Endpunkt_Ch3";
            this.btn_Write_Store_Endpunkt_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Store_Endpunkt_Ch3.TabIndex = 388;
            this.btn_Write_Store_Endpunkt_Ch3.Text = "Write";
            this.btn_Write_Store_Endpunkt_Ch3.UseVisualStyleBackColor = true;
            this.btn_Write_Store_Endpunkt_Ch3.Click += new System.EventHandler(this.btn_Write_Store_Endpunkt_Ch3_Click);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(37, 125);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(104, 13);
            this.label100.TabIndex = 387;
            this.label100.Text = "Endpoint Factor Ch3";
            // 
            // btn_Read_ug_Factor_Ch3
            // 
            this.btn_Read_ug_Factor_Ch3.Location = new System.Drawing.Point(420, 210);
            this.btn_Read_ug_Factor_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_ug_Factor_Ch3.Name = "btn_Read_ug_Factor_Ch3";
            this.btn_Read_ug_Factor_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_ug_Factor_Ch3.TabIndex = 318;
            this.btn_Read_ug_Factor_Ch3.Text = "Read";
            this.btn_Read_ug_Factor_Ch3.UseVisualStyleBackColor = true;
            this.btn_Read_ug_Factor_Ch3.Click += new System.EventHandler(this.btn_Read_ug_Factor_Ch3_Click);
            // 
            // btn_Write_ug_Factor_Ch3
            // 
            this.btn_Write_ug_Factor_Ch3.Location = new System.Drawing.Point(366, 210);
            this.btn_Write_ug_Factor_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_ug_Factor_Ch3.Name = "btn_Write_ug_Factor_Ch3";
            this.btn_Write_ug_Factor_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_ug_Factor_Ch3.TabIndex = 317;
            this.btn_Write_ug_Factor_Ch3.Text = "Write";
            this.btn_Write_ug_Factor_Ch3.UseVisualStyleBackColor = true;
            this.btn_Write_ug_Factor_Ch3.Click += new System.EventHandler(this.btn_Write_ug_Factor_Ch3_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(37, 217);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(55, 13);
            this.label28.TabIndex = 315;
            this.label28.Text = "µg Factor ";
            // 
            // btn_Write_Measurement_Range_Ch3
            // 
            this.btn_Write_Measurement_Range_Ch3.Enabled = false;
            this.btn_Write_Measurement_Range_Ch3.Location = new System.Drawing.Point(366, 266);
            this.btn_Write_Measurement_Range_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Measurement_Range_Ch3.Name = "btn_Write_Measurement_Range_Ch3";
            this.btn_Write_Measurement_Range_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Measurement_Range_Ch3.TabIndex = 225;
            this.btn_Write_Measurement_Range_Ch3.Text = "Write";
            this.btn_Write_Measurement_Range_Ch3.UseVisualStyleBackColor = true;
            this.btn_Write_Measurement_Range_Ch3.Click += new System.EventHandler(this.btn_Write_Measurement_Range_Ch3_Click);
            // 
            // btn_Read_MeasurementUnit_Ch3
            // 
            this.btn_Read_MeasurementUnit_Ch3.Location = new System.Drawing.Point(420, 238);
            this.btn_Read_MeasurementUnit_Ch3.Margin = new System.Windows.Forms.Padding(2);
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
            this.label14.Location = new System.Drawing.Point(342, 250);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(0, 13);
            this.label14.TabIndex = 224;
            // 
            // btn_Write_MeasurementUnit_Ch3
            // 
            this.btn_Write_MeasurementUnit_Ch3.Enabled = false;
            this.btn_Write_MeasurementUnit_Ch3.Location = new System.Drawing.Point(366, 238);
            this.btn_Write_MeasurementUnit_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_MeasurementUnit_Ch3.Name = "btn_Write_MeasurementUnit_Ch3";
            this.btn_Write_MeasurementUnit_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_MeasurementUnit_Ch3.TabIndex = 297;
            this.btn_Write_MeasurementUnit_Ch3.Text = "Write";
            this.btn_Write_MeasurementUnit_Ch3.UseVisualStyleBackColor = true;
            this.btn_Write_MeasurementUnit_Ch3.Click += new System.EventHandler(this.btn_Write_MeasurementUnit_Ch3_Click);
            // 
            // txt_Measurement_Range_Ch3
            // 
            this.txt_Measurement_Range_Ch3.AutoSize = true;
            this.txt_Measurement_Range_Ch3.Location = new System.Drawing.Point(37, 272);
            this.txt_Measurement_Range_Ch3.Name = "txt_Measurement_Range_Ch3";
            this.txt_Measurement_Range_Ch3.Size = new System.Drawing.Size(128, 13);
            this.txt_Measurement_Range_Ch3.TabIndex = 222;
            this.txt_Measurement_Range_Ch3.Text = "Measurement Range Ch3";
            // 
            // txt_MeasurementUnit_Ch3
            // 
            this.txt_MeasurementUnit_Ch3.AutoSize = true;
            this.txt_MeasurementUnit_Ch3.Location = new System.Drawing.Point(37, 244);
            this.txt_MeasurementUnit_Ch3.Name = "txt_MeasurementUnit_Ch3";
            this.txt_MeasurementUnit_Ch3.Size = new System.Drawing.Size(115, 13);
            this.txt_MeasurementUnit_Ch3.TabIndex = 296;
            this.txt_MeasurementUnit_Ch3.Text = "Measurement Unit Ch3";
            // 
            // btn_Read_Measurement_Range_Ch3
            // 
            this.btn_Read_Measurement_Range_Ch3.Location = new System.Drawing.Point(420, 266);
            this.btn_Read_Measurement_Range_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Measurement_Range_Ch3.Name = "btn_Read_Measurement_Range_Ch3";
            this.btn_Read_Measurement_Range_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Measurement_Range_Ch3.TabIndex = 221;
            this.btn_Read_Measurement_Range_Ch3.Text = "Read";
            this.btn_Read_Measurement_Range_Ch3.UseVisualStyleBackColor = true;
            this.btn_Read_Measurement_Range_Ch3.Click += new System.EventHandler(this.btn_Read_Measurement_Range_Ch3_Click);
            // 
            // cob_MeasurementUnit_Ch3
            // 
            this.cob_MeasurementUnit_Ch3.FormattingEnabled = true;
            this.cob_MeasurementUnit_Ch3.Items.AddRange(new object[] {
            "ppm",
            "Vol.%",
            "µg"});
            this.cob_MeasurementUnit_Ch3.Location = new System.Drawing.Point(198, 241);
            this.cob_MeasurementUnit_Ch3.Name = "cob_MeasurementUnit_Ch3";
            this.cob_MeasurementUnit_Ch3.Size = new System.Drawing.Size(121, 21);
            this.cob_MeasurementUnit_Ch3.TabIndex = 295;
            // 
            // btn_Endpunkt_Kalibirierung_Ch3
            // 
            this.btn_Endpunkt_Kalibirierung_Ch3.Location = new System.Drawing.Point(366, 91);
            this.btn_Endpunkt_Kalibirierung_Ch3.Margin = new System.Windows.Forms.Padding(2);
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
            this.txt_Endpoint_Calibration_Ch3.Location = new System.Drawing.Point(37, 97);
            this.txt_Endpoint_Calibration_Ch3.Name = "txt_Endpoint_Calibration_Ch3";
            this.txt_Endpoint_Calibration_Ch3.Size = new System.Drawing.Size(123, 13);
            this.txt_Endpoint_Calibration_Ch3.TabIndex = 255;
            this.txt_Endpoint_Calibration_Ch3.Text = "Endpoint Calibration Ch3";

            #endregion /*** Channel 3 part ***/

            /*** Channel 2 part ***/
            #region

            this.tabPage_Cfg_Ch2.Controls.Add(this.label194);
            this.tabPage_Cfg_Ch2.Controls.Add(this.lbl_ConcentrationUnit_Ch2_1);
            this.tabPage_Cfg_Ch2.Controls.Add(this.lbl_Concentration_Ch2_1);
            this.tabPage_Cfg_Ch2.Controls.Add(this.button7);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_ZeroDetektorCh2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.label68);
            this.tabPage_Cfg_Ch2.Controls.Add(this.label140);
            this.tabPage_Cfg_Ch2.Controls.Add(this.label143);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_Endpunkt_Store_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_ug_Factor_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_Measurement_Range_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_Endpunkt_Kalibirierung_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Read_Store_Endpunkt_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Write_Store_Endpunkt_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.label99);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Read_ug_Factor_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Write_ug_Factor_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.label27);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Write_Measurement_Range_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Read_MeasurementUnit_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.label17);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Write_MeasurementUnit_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.txt_Measurement_Range_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.txt_MeasurementUnit_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Read_Measurement_Range_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.cob_MeasurementUnit_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Endpunkt_Kalibirierung_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.txt_Endpoint_Calibration_Ch2);
            this.tabPage_Cfg_Ch2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Cfg_Ch2.Name = "tabPage_Cfg_Ch2";
            this.tabPage_Cfg_Ch2.Size = new System.Drawing.Size(993, 546);
            this.tabPage_Cfg_Ch2.TabIndex = 4;
            this.tabPage_Cfg_Ch2.Text = "Calibration Ch2";
            this.tabPage_Cfg_Ch2.UseVisualStyleBackColor = true;

            // Concentration Ch2
            //
            this.label194.AutoSize = true;
            this.label194.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.Location = new System.Drawing.Point(547, 82);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(166, 24);
            this.label194.TabIndex = 580;
            this.label194.Text = "Concentration Ch2";
            // 
            // lbl_ConcentrationUnit_Ch2_1
            // 
            this.lbl_ConcentrationUnit_Ch2_1.AutoSize = true;
            this.lbl_ConcentrationUnit_Ch2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ConcentrationUnit_Ch2_1.Location = new System.Drawing.Point(872, 85);
            this.lbl_ConcentrationUnit_Ch2_1.Name = "lbl_ConcentrationUnit_Ch2_1";
            this.lbl_ConcentrationUnit_Ch2_1.Size = new System.Drawing.Size(14, 20);
            this.lbl_ConcentrationUnit_Ch2_1.TabIndex = 579;
            this.lbl_ConcentrationUnit_Ch2_1.Text = "-";
            // 
            // lbl_Concentration_Ch2_1
            // 
            this.lbl_Concentration_Ch2_1.AutoSize = true;
            this.lbl_Concentration_Ch2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Concentration_Ch2_1.Location = new System.Drawing.Point(752, 82);
            this.lbl_Concentration_Ch2_1.Name = "lbl_Concentration_Ch2_1";
            this.lbl_Concentration_Ch2_1.Size = new System.Drawing.Size(28, 24);
            this.lbl_Concentration_Ch2_1.TabIndex = 577;
            this.lbl_Concentration_Ch2_1.Text = "---";
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(921, 84);
            this.button7.Margin = new System.Windows.Forms.Padding(2);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(50, 24);
            this.button7.TabIndex = 578;
            this.button7.Text = "Read";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.btn_Read_Concentration_Ch2_Click);
            // 
            // btn_ZeroDetektorCh2
            // 
            this.btn_ZeroDetektorCh2.Location = new System.Drawing.Point(366, 63);
            this.btn_ZeroDetektorCh2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_ZeroDetektorCh2.Name = "btn_ZeroDetektorCh2";
            this.btn_ZeroDetektorCh2.Size = new System.Drawing.Size(50, 24);
            this.btn_ZeroDetektorCh2.TabIndex = 475;
            this.btn_ZeroDetektorCh2.Text = "Set";
            this.btn_ZeroDetektorCh2.UseVisualStyleBackColor = true;
            this.btn_ZeroDetektorCh2.Click += new System.EventHandler(this.btn_ZeroDetektorCh2_Click);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(37, 69);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(95, 13);
            this.label68.TabIndex = 474;
            this.label68.Text = "Zero Detector Ch2";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.ForeColor = System.Drawing.Color.DarkOrange;
            this.label140.Location = new System.Drawing.Point(21, 180);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(99, 20);
            this.label140.TabIndex = 473;
            this.label140.Text = "Range Ch2";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.ForeColor = System.Drawing.Color.DarkOrange;
            this.label143.Location = new System.Drawing.Point(21, 34);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(218, 20);
            this.label143.TabIndex = 470;
            this.label143.Text = "Zero/Span calibration Ch2";
            // 
            // tb_Endpunkt_Store_Ch2
            // 
            this.tb_Endpunkt_Store_Ch2.Location = new System.Drawing.Point(198, 122);
            this.tb_Endpunkt_Store_Ch2.Name = "tb_Endpunkt_Store_Ch2";
            this.tb_Endpunkt_Store_Ch2.Size = new System.Drawing.Size(71, 20);
            this.tb_Endpunkt_Store_Ch2.TabIndex = 406;
            // 
            // tb_ug_Factor_Ch2
            // 
            this.tb_ug_Factor_Ch2.Location = new System.Drawing.Point(198, 213);
            this.tb_ug_Factor_Ch2.Name = "tb_ug_Factor_Ch2";
            this.tb_ug_Factor_Ch2.Size = new System.Drawing.Size(71, 20);
            this.tb_ug_Factor_Ch2.TabIndex = 316;
            // 
            // tb_Measurement_Range_Ch2
            // 
            this.tb_Measurement_Range_Ch2.Location = new System.Drawing.Point(198, 269);
            this.tb_Measurement_Range_Ch2.Name = "tb_Measurement_Range_Ch2";
            this.tb_Measurement_Range_Ch2.Size = new System.Drawing.Size(71, 20);
            this.tb_Measurement_Range_Ch2.TabIndex = 243;
            // 
            // tb_Endpunkt_Kalibirierung_Ch2
            // 
            this.tb_Endpunkt_Kalibirierung_Ch2.Location = new System.Drawing.Point(198, 94);
            this.tb_Endpunkt_Kalibirierung_Ch2.Name = "tb_Endpunkt_Kalibirierung_Ch2";
            this.tb_Endpunkt_Kalibirierung_Ch2.Size = new System.Drawing.Size(71, 20);
            this.tb_Endpunkt_Kalibirierung_Ch2.TabIndex = 254;
            // 
            // btn_Read_Store_Endpunkt_Ch2
            // 
            this.btn_Read_Store_Endpunkt_Ch2.Location = new System.Drawing.Point(420, 119);
            this.btn_Read_Store_Endpunkt_Ch2.Name = "btn_Read_Store_Endpunkt_Ch2";
            this.btn_Read_Store_Endpunkt_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Store_Endpunkt_Ch2.TabIndex = 409;
            this.btn_Read_Store_Endpunkt_Ch2.Text = "Read";
            this.btn_Read_Store_Endpunkt_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_Store_Endpunkt_Ch2.Click += new System.EventHandler(this.btn_Read_Store_Endpunkt_Ch2_Click);
            // 
            // btn_Write_Store_Endpunkt_Ch2
            // 
            this.btn_Write_Store_Endpunkt_Ch2.Enabled = false;
            this.btn_Write_Store_Endpunkt_Ch2.Location = new System.Drawing.Point(366, 119);
            this.btn_Write_Store_Endpunkt_Ch2.Name = "btn_Write_Store_Endpunkt_Ch2";
            this.btn_Write_Store_Endpunkt_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Store_Endpunkt_Ch2.TabIndex = 408;
            this.btn_Write_Store_Endpunkt_Ch2.Text = "Write";
            this.btn_Write_Store_Endpunkt_Ch2.UseVisualStyleBackColor = true;
            this.btn_Write_Store_Endpunkt_Ch2.Click += new System.EventHandler(this.btn_Write_Store_Endpunkt_Ch2_Click);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(37, 125);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(104, 13);
            this.label99.TabIndex = 407;
            this.label99.Text = "Endpoint Factor Ch2";
            // 
            // btn_Read_ug_Factor_Ch2
            // 
            this.btn_Read_ug_Factor_Ch2.Location = new System.Drawing.Point(420, 210);
            this.btn_Read_ug_Factor_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_ug_Factor_Ch2.Name = "btn_Read_ug_Factor_Ch2";
            this.btn_Read_ug_Factor_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_ug_Factor_Ch2.TabIndex = 318;
            this.btn_Read_ug_Factor_Ch2.Text = "Read";
            this.btn_Read_ug_Factor_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_ug_Factor_Ch2.Click += new System.EventHandler(this.btn_Read_ug_Factor_Ch2_Click);
            // 
            // btn_Write_ug_Factor_Ch2
            // 
            this.btn_Write_ug_Factor_Ch2.Location = new System.Drawing.Point(366, 210);
            this.btn_Write_ug_Factor_Ch2.Margin = new System.Windows.Forms.Padding(2);

            #endregion /*** Channel 2 part ***/
        }
    }
}
