/*
 * Sets layout, text and event handlers for calibration and sensor-config tab controls.
 */
using System;
using System.Collections.Generic;

namespace MARS_Tool
{
    public partial class Form_Main
    {
        /// <summary>
        /// Several Write buttons start disabled here.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // btn_Write_ug_Factor_Ch2
            // 
            this.btn_Write_ug_Factor_Ch2.Name = "btn_Write_ug_Factor_Ch2";
            this.btn_Write_ug_Factor_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_ug_Factor_Ch2.TabIndex = 317;
            this.btn_Write_ug_Factor_Ch2.Text = "Write";
            this.btn_Write_ug_Factor_Ch2.UseVisualStyleBackColor = true;
            this.btn_Write_ug_Factor_Ch2.Click += new System.EventHandler(this.btn_Write_ug_Factor_Ch2_Click);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(37, 217);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(52, 13);
            this.label27.TabIndex = 315;
            this.label27.Text = "µg Factor";
            // 
            // btn_Write_Measurement_Range_Ch2
            // 
            this.btn_Write_Measurement_Range_Ch2.Enabled = false;
            this.btn_Write_Measurement_Range_Ch2.Location = new System.Drawing.Point(366, 266);
            this.btn_Write_Measurement_Range_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Measurement_Range_Ch2.Name = "btn_Write_Measurement_Range_Ch2";
            this.btn_Write_Measurement_Range_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Measurement_Range_Ch2.TabIndex = 245;
            this.btn_Write_Measurement_Range_Ch2.Text = "Write";
            this.btn_Write_Measurement_Range_Ch2.UseVisualStyleBackColor = true;
            this.btn_Write_Measurement_Range_Ch2.Click += new System.EventHandler(this.btn_Write_Measurement_Range_Ch2_Click);
            // 
            // btn_Read_MeasurementUnit_Ch2
            // 
            this.btn_Read_MeasurementUnit_Ch2.Location = new System.Drawing.Point(420, 238);
            this.btn_Read_MeasurementUnit_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_MeasurementUnit_Ch2.Name = "btn_Read_MeasurementUnit_Ch2";
            this.btn_Read_MeasurementUnit_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_MeasurementUnit_Ch2.TabIndex = 298;
            this.btn_Read_MeasurementUnit_Ch2.Text = "Read";
            this.btn_Read_MeasurementUnit_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_MeasurementUnit_Ch2.Click += new System.EventHandler(this.btn_Read_MeasurementUnit_Ch2_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(341, 253);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(0, 13);
            this.label17.TabIndex = 244;
            // 
            // btn_Write_MeasurementUnit_Ch2
            // 
            this.btn_Write_MeasurementUnit_Ch2.Enabled = false;
            this.btn_Write_MeasurementUnit_Ch2.Location = new System.Drawing.Point(366, 238);
            this.btn_Write_MeasurementUnit_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_MeasurementUnit_Ch2.Name = "btn_Write_MeasurementUnit_Ch2";
            this.btn_Write_MeasurementUnit_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_MeasurementUnit_Ch2.TabIndex = 297;
            this.btn_Write_MeasurementUnit_Ch2.Text = "Write";
            this.btn_Write_MeasurementUnit_Ch2.UseVisualStyleBackColor = true;
            this.btn_Write_MeasurementUnit_Ch2.Click += new System.EventHandler(this.btn_Write_MeasurementUnit_Ch2_Click);
            // 
            // txt_Measurement_Range_Ch2
            // 
            this.txt_Measurement_Range_Ch2.AutoSize = true;
            this.txt_Measurement_Range_Ch2.Location = new System.Drawing.Point(37, 272);
            this.txt_Measurement_Range_Ch2.Name = "txt_Measurement_Range_Ch2";
            this.txt_Measurement_Range_Ch2.Size = new System.Drawing.Size(128, 13);
            this.txt_Measurement_Range_Ch2.TabIndex = 242;
            this.txt_Measurement_Range_Ch2.Text = "Measurement Range Ch2";
            // 
            // txt_MeasurementUnit_Ch2
            // 
            this.txt_MeasurementUnit_Ch2.AutoSize = true;
            this.txt_MeasurementUnit_Ch2.Location = new System.Drawing.Point(37, 244);
            this.txt_MeasurementUnit_Ch2.Name = "txt_MeasurementUnit_Ch2";
            this.txt_MeasurementUnit_Ch2.Size = new System.Drawing.Size(115, 13);
            this.txt_MeasurementUnit_Ch2.TabIndex = 296;
            this.txt_MeasurementUnit_Ch2.Text = "Measurement Unit Ch2";
            // 
            // btn_Read_Measurement_Range_Ch2
            // 
            this.btn_Read_Measurement_Range_Ch2.Location = new System.Drawing.Point(420, 266);
            this.btn_Read_Measurement_Range_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Measurement_Range_Ch2.Name = "btn_Read_Measurement_Range_Ch2";
            this.btn_Read_Measurement_Range_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Measurement_Range_Ch2.TabIndex = 241;
            this.btn_Read_Measurement_Range_Ch2.Text = "Read";
            this.btn_Read_Measurement_Range_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_Measurement_Range_Ch2.Click += new System.EventHandler(this.btn_Read_Measurement_Range_Ch2_Click);
            // 
            // cob_MeasurementUnit_Ch2
            // 
            this.cob_MeasurementUnit_Ch2.FormattingEnabled = true;
            this.cob_MeasurementUnit_Ch2.Items.AddRange(new object[] {
            "ppm",
            "Vol.%",
            "µg"});
            this.cob_MeasurementUnit_Ch2.Location = new System.Drawing.Point(198, 241);
            this.cob_MeasurementUnit_Ch2.Name = "cob_MeasurementUnit_Ch2";
            this.cob_MeasurementUnit_Ch2.Size = new System.Drawing.Size(121, 21);
            this.cob_MeasurementUnit_Ch2.TabIndex = 295;
            // 
            // btn_Endpunkt_Kalibirierung_Ch2
            // 
            this.btn_Endpunkt_Kalibirierung_Ch2.Location = new System.Drawing.Point(366, 91);
            this.btn_Endpunkt_Kalibirierung_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Endpunkt_Kalibirierung_Ch2.Name = "btn_Endpunkt_Kalibirierung_Ch2";
            this.btn_Endpunkt_Kalibirierung_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Endpunkt_Kalibirierung_Ch2.TabIndex = 253;
            this.btn_Endpunkt_Kalibirierung_Ch2.Text = "Write";
            this.btn_Endpunkt_Kalibirierung_Ch2.UseVisualStyleBackColor = true;
            this.btn_Endpunkt_Kalibirierung_Ch2.Click += new System.EventHandler(this.btn_Endpunkt_Kalibirierung_Ch2_Click);
            // 
            // txt_Endpoint_Calibration_Ch2
            // 
            this.txt_Endpoint_Calibration_Ch2.AutoSize = true;
            this.txt_Endpoint_Calibration_Ch2.Location = new System.Drawing.Point(37, 97);
            this.txt_Endpoint_Calibration_Ch2.Name = "txt_Endpoint_Calibration_Ch2";
            this.txt_Endpoint_Calibration_Ch2.Size = new System.Drawing.Size(123, 13);
            this.txt_Endpoint_Calibration_Ch2.TabIndex = 252;
            this.txt_Endpoint_Calibration_Ch2.Text = "Endpoint Calibration Ch2";
            // 
            // tabPage_Cfg_Ch1
            // 
            this.tabPage_Cfg_Ch1.Controls.Add(this.label178);
            this.tabPage_Cfg_Ch1.Controls.Add(this.lbl_ConcentrationUnit_Ch1_1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.lbl_Concentration_Ch1_1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.button6);
            this.tabPage_Cfg_Ch1.Controls.Add(this.btn_ZeroDetektorCh1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.label67);
            this.tabPage_Cfg_Ch1.Controls.Add(this.label139);
            this.tabPage_Cfg_Ch1.Controls.Add(this.label136);
            this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Endpunkt_Store_Ch1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.tb_ug_Factor_Ch1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Measurement_Range_Ch1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Endpunkt_Kalibirierung_Ch1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Read_Store_Endpunkt_Ch1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Write_Store_Endpunkt_Ch1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.label98);
            this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Read_ug_Factor_Ch1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Write_ug_Factor_Ch1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.label26);
            this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Write_Measurement_Range_Ch1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Read_MeasurementUnit_Ch1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.label16);
            this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Write_MeasurementUnit_Ch1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.txt_Measurement_Range_Ch1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.txt_MeasurementUnit_Ch1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Read_Measurement_Range_Ch1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.cob_MeasurementUnit_Ch1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Endpunkt_Kalibirierung_Ch1);
            this.tabPage_Cfg_Ch1.Controls.Add(this.txt_Endpoint_Calibration_Ch1);
            this.tabPage_Cfg_Ch1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Cfg_Ch1.Name = "tabPage_Cfg_Ch1";
            this.tabPage_Cfg_Ch1.Size = new System.Drawing.Size(993, 546);
            this.tabPage_Cfg_Ch1.TabIndex = 3;
            this.tabPage_Cfg_Ch1.Text = "Calibration Ch1";
            this.tabPage_Cfg_Ch1.UseVisualStyleBackColor = true;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(547, 82);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(166, 24);
            this.label178.TabIndex = 538;
            this.label178.Text = "Concentration Ch1";
            // 
            // lbl_ConcentrationUnit_Ch1_1
            // 
            this.lbl_ConcentrationUnit_Ch1_1.AutoSize = true;
            this.lbl_ConcentrationUnit_Ch1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ConcentrationUnit_Ch1_1.Location = new System.Drawing.Point(872, 85);
            this.lbl_ConcentrationUnit_Ch1_1.Name = "lbl_ConcentrationUnit_Ch1_1";
            this.lbl_ConcentrationUnit_Ch1_1.Size = new System.Drawing.Size(14, 20);
            this.lbl_ConcentrationUnit_Ch1_1.TabIndex = 537;
            this.lbl_ConcentrationUnit_Ch1_1.Text = "-";
            // 
            // lbl_Concentration_Ch1_1
            // 
            this.lbl_Concentration_Ch1_1.AutoSize = true;
            this.lbl_Concentration_Ch1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Concentration_Ch1_1.Location = new System.Drawing.Point(752, 82);
            this.lbl_Concentration_Ch1_1.Name = "lbl_Concentration_Ch1_1";
            this.lbl_Concentration_Ch1_1.Size = new System.Drawing.Size(28, 24);
            this.lbl_Concentration_Ch1_1.TabIndex = 534;
            this.lbl_Concentration_Ch1_1.Text = "---";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(921, 84);
            this.button6.Margin = new System.Windows.Forms.Padding(2);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(50, 24);
            this.button6.TabIndex = 535;
            this.button6.Text = "Read";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.btn_Read_Concentration_Ch1_Click);
            // 
            // btn_ZeroDetektorCh1
            // 
            this.btn_ZeroDetektorCh1.Location = new System.Drawing.Point(366, 63);
            this.btn_ZeroDetektorCh1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_ZeroDetektorCh1.Name = "btn_ZeroDetektorCh1";
            this.btn_ZeroDetektorCh1.Size = new System.Drawing.Size(50, 24);
            this.btn_ZeroDetektorCh1.TabIndex = 471;
            this.btn_ZeroDetektorCh1.Text = "Set";
            this.btn_ZeroDetektorCh1.UseVisualStyleBackColor = true;
            this.btn_ZeroDetektorCh1.Click += new System.EventHandler(this.btn_ZeroDetektorCh1_Click);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(37, 69);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(95, 13);
            this.label67.TabIndex = 470;
            this.label67.Text = "Zero Detector Ch1";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.ForeColor = System.Drawing.Color.DarkOrange;
            this.label139.Location = new System.Drawing.Point(21, 180);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(99, 20);
            this.label139.TabIndex = 469;
            this.label139.Text = "Range Ch1";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.ForeColor = System.Drawing.Color.DarkOrange;
            this.label136.Location = new System.Drawing.Point(21, 34);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(218, 20);
            this.label136.TabIndex = 466;
            this.label136.Text = "Zero/Span calibration Ch1";
            // 
            // tb_Endpunkt_Store_Ch1
            // 
            this.tb_Endpunkt_Store_Ch1.Location = new System.Drawing.Point(198, 122);
            this.tb_Endpunkt_Store_Ch1.Name = "tb_Endpunkt_Store_Ch1";
            this.tb_Endpunkt_Store_Ch1.Size = new System.Drawing.Size(71, 20);
            this.tb_Endpunkt_Store_Ch1.TabIndex = 396;
            this.tb_Endpunkt_Store_Ch1.TextChanged += new System.EventHandler(this.tb_Endpunkt_Store_Ch1_TextChanged_1);
            // 
            // tb_ug_Factor_Ch1
            // 
            this.tb_ug_Factor_Ch1.Location = new System.Drawing.Point(198, 213);
            this.tb_ug_Factor_Ch1.Name = "tb_ug_Factor_Ch1";
            this.tb_ug_Factor_Ch1.Size = new System.Drawing.Size(71, 20);
            this.tb_ug_Factor_Ch1.TabIndex = 256;
            // 
            // tb_Measurement_Range_Ch1
            // 
            this.tb_Measurement_Range_Ch1.Location = new System.Drawing.Point(198, 269);
            this.tb_Measurement_Range_Ch1.Name = "tb_Measurement_Range_Ch1";
            this.tb_Measurement_Range_Ch1.Size = new System.Drawing.Size(71, 20);
            this.tb_Measurement_Range_Ch1.TabIndex = 238;
            // 
            // tb_Endpunkt_Kalibirierung_Ch1
            // 
            this.tb_Endpunkt_Kalibirierung_Ch1.Location = new System.Drawing.Point(198, 94);
            this.tb_Endpunkt_Kalibirierung_Ch1.Name = "tb_Endpunkt_Kalibirierung_Ch1";
            this.tb_Endpunkt_Kalibirierung_Ch1.Size = new System.Drawing.Size(71, 20);
            this.tb_Endpunkt_Kalibirierung_Ch1.TabIndex = 251;
            // 
            // btn_Read_Store_Endpunkt_Ch1
            // 
            this.btn_Read_Store_Endpunkt_Ch1.Location = new System.Drawing.Point(420, 119);
            this.btn_Read_Store_Endpunkt_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Store_Endpunkt_Ch1.Name = "btn_Read_Store_Endpunkt_Ch1";
            this.btn_Read_Store_Endpunkt_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Store_Endpunkt_Ch1.TabIndex = 394;
            this.btn_Read_Store_Endpunkt_Ch1.Text = "Read";
            this.btn_Read_Store_Endpunkt_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_Store_Endpunkt_Ch1.Click += new System.EventHandler(this.btn_Read_Store_Endpunkt_Ch1_Click_1);
            // 
            // btn_Write_Store_Endpunkt_Ch1
            // 
            this.btn_Write_Store_Endpunkt_Ch1.Enabled = false;
            this.btn_Write_Store_Endpunkt_Ch1.Location = new System.Drawing.Point(366, 119);
            this.btn_Write_Store_Endpunkt_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Store_Endpunkt_Ch1.Name = "btn_Write_Store_Endpunkt_Ch1";
            this.btn_Write_Store_Endpunkt_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Store_Endpunkt_Ch1.TabIndex = 393;
            this.btn_Write_Store_Endpunkt_Ch1.Text = "Write";
            this.btn_Write_Store_Endpunkt_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_Store_Endpunkt_Ch1.Click += new System.EventHandler(this.btn_Write_Store_Endpunkt_Ch1_Click);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(37, 125);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(104, 13);
            this.label98.TabIndex = 391;
            this.label98.Text = "Endpoint Factor Ch1";
            // 
            // btn_Read_ug_Factor_Ch1
            // 
            this.btn_Read_ug_Factor_Ch1.Location = new System.Drawing.Point(420, 210);
            this.btn_Read_ug_Factor_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_ug_Factor_Ch1.Name = "btn_Read_ug_Factor_Ch1";
            this.btn_Read_ug_Factor_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_ug_Factor_Ch1.TabIndex = 258;
            this.btn_Read_ug_Factor_Ch1.Text = "Read";
            this.btn_Read_ug_Factor_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_ug_Factor_Ch1.Click += new System.EventHandler(this.btn_Read_ug_Factor_Ch1_Click);
            // 
            // btn_Write_ug_Factor_Ch1
            // 
            this.btn_Write_ug_Factor_Ch1.Location = new System.Drawing.Point(366, 210);
            this.btn_Write_ug_Factor_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_ug_Factor_Ch1.Name = "btn_Write_ug_Factor_Ch1";
            this.btn_Write_ug_Factor_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_ug_Factor_Ch1.TabIndex = 257;
            this.btn_Write_ug_Factor_Ch1.Text = "Write";
            this.btn_Write_ug_Factor_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_ug_Factor_Ch1.Click += new System.EventHandler(this.btn_Write_ug_Factor_Ch1_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(37, 217);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(52, 13);
            this.label26.TabIndex = 255;
            this.label26.Text = "µg Factor";
            // 
            // btn_Write_Measurement_Range_Ch1
            // 
            this.btn_Write_Measurement_Range_Ch1.Enabled = false;
            this.btn_Write_Measurement_Range_Ch1.Location = new System.Drawing.Point(366, 266);
            this.btn_Write_Measurement_Range_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Measurement_Range_Ch1.Name = "btn_Write_Measurement_Range_Ch1";
            this.btn_Write_Measurement_Range_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Measurement_Range_Ch1.TabIndex = 240;
            this.btn_Write_Measurement_Range_Ch1.Text = "Write";
            this.btn_Write_Measurement_Range_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_Measurement_Range_Ch1.Click += new System.EventHandler(this.btn_Write_Measurement_Range_Ch1_Click);
            // 
            // btn_Read_MeasurementUnit_Ch1
            // 
            this.btn_Read_MeasurementUnit_Ch1.Location = new System.Drawing.Point(420, 238);
            this.btn_Read_MeasurementUnit_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_MeasurementUnit_Ch1.Name = "btn_Read_MeasurementUnit_Ch1";
            this.btn_Read_MeasurementUnit_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_MeasurementUnit_Ch1.TabIndex = 254;
            this.btn_Read_MeasurementUnit_Ch1.Text = "Read";
            this.btn_Read_MeasurementUnit_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_MeasurementUnit_Ch1.Click += new System.EventHandler(this.btn_Read_MeasurementUnit_Ch1_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(343, 277);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(0, 13);
            this.label16.TabIndex = 239;
            // 
            // btn_Write_MeasurementUnit_Ch1
            // 
            this.btn_Write_MeasurementUnit_Ch1.Enabled = false;
            this.btn_Write_MeasurementUnit_Ch1.Location = new System.Drawing.Point(366, 238);
            this.btn_Write_MeasurementUnit_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_MeasurementUnit_Ch1.Name = "btn_Write_MeasurementUnit_Ch1";
            this.btn_Write_MeasurementUnit_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_MeasurementUnit_Ch1.TabIndex = 253;
            this.btn_Write_MeasurementUnit_Ch1.Text = "Write";
            this.btn_Write_MeasurementUnit_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_MeasurementUnit_Ch1.Click += new System.EventHandler(this.btn_Write_MeasurementUnit_Ch1_Click);
            // 
            // txt_Measurement_Range_Ch1
            // 
            this.txt_Measurement_Range_Ch1.AutoSize = true;
            this.txt_Measurement_Range_Ch1.Location = new System.Drawing.Point(37, 272);
            this.txt_Measurement_Range_Ch1.Name = "txt_Measurement_Range_Ch1";
            this.txt_Measurement_Range_Ch1.Size = new System.Drawing.Size(128, 13);
            this.txt_Measurement_Range_Ch1.TabIndex = 237;
            this.txt_Measurement_Range_Ch1.Text = "Measurement Range Ch1";
            // 
            // txt_MeasurementUnit_Ch1
            // 
            this.txt_MeasurementUnit_Ch1.AutoSize = true;
            this.txt_MeasurementUnit_Ch1.Location = new System.Drawing.Point(37, 244);
            this.txt_MeasurementUnit_Ch1.Name = "txt_MeasurementUnit_Ch1";
            this.txt_MeasurementUnit_Ch1.Size = new System.Drawing.Size(115, 13);
            this.txt_MeasurementUnit_Ch1.TabIndex = 218;
            this.txt_MeasurementUnit_Ch1.Text = "Measurement Unit Ch1";
            // 
            // btn_Read_Measurement_Range_Ch1
            // 
            this.btn_Read_Measurement_Range_Ch1.Location = new System.Drawing.Point(420, 266);
            this.btn_Read_Measurement_Range_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Measurement_Range_Ch1.Name = "btn_Read_Measurement_Range_Ch1";
            this.btn_Read_Measurement_Range_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Measurement_Range_Ch1.TabIndex = 236;
            this.btn_Read_Measurement_Range_Ch1.Text = "Read";
            this.btn_Read_Measurement_Range_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_Measurement_Range_Ch1.Click += new System.EventHandler(this.btn_Read_Measurement_Range_Ch1_Click);
            // 
            // cob_MeasurementUnit_Ch1
            // 
            this.cob_MeasurementUnit_Ch1.FormattingEnabled = true;
            this.cob_MeasurementUnit_Ch1.Items.AddRange(new object[] {
            "ppm",
            "Vol.%",
            "µg"});
            this.cob_MeasurementUnit_Ch1.Location = new System.Drawing.Point(198, 241);
            this.cob_MeasurementUnit_Ch1.Name = "cob_MeasurementUnit_Ch1";
            this.cob_MeasurementUnit_Ch1.Size = new System.Drawing.Size(121, 21);
            this.cob_MeasurementUnit_Ch1.TabIndex = 217;
            // 
            // btn_Endpunkt_Kalibirierung_Ch1
            // 
            this.btn_Endpunkt_Kalibirierung_Ch1.Location = new System.Drawing.Point(366, 91);
            this.btn_Endpunkt_Kalibirierung_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Endpunkt_Kalibirierung_Ch1.Name = "btn_Endpunkt_Kalibirierung_Ch1";
            this.btn_Endpunkt_Kalibirierung_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Endpunkt_Kalibirierung_Ch1.TabIndex = 250;
            this.btn_Endpunkt_Kalibirierung_Ch1.Text = "Write";
            this.btn_Endpunkt_Kalibirierung_Ch1.UseVisualStyleBackColor = true;
            this.btn_Endpunkt_Kalibirierung_Ch1.Click += new System.EventHandler(this.btn_Endpunkt_Kalibirierung_Ch1_Click);
            // 
            // txt_Endpoint_Calibration_Ch1
            // 
            this.txt_Endpoint_Calibration_Ch1.AutoSize = true;
            this.txt_Endpoint_Calibration_Ch1.Location = new System.Drawing.Point(37, 97);
            this.txt_Endpoint_Calibration_Ch1.Name = "txt_Endpoint_Calibration_Ch1";
            this.txt_Endpoint_Calibration_Ch1.Size = new System.Drawing.Size(123, 13);
            this.txt_Endpoint_Calibration_Ch1.TabIndex = 249;
            this.txt_Endpoint_Calibration_Ch1.Text = "Endpoint Calibration Ch1";
            // 
            // tabPage_Cfg_Misc
            // 
            this.tabPage_Cfg_Misc.Controls.Add(this.label20);
            this.tabPage_Cfg_Misc.Controls.Add(this.lbl_DezCode);
            this.tabPage_Cfg_Misc.Controls.Add(this.lbl_HexCode);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_DeviceID);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_DezCode);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_HexCode);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_FD1_2_all);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_FD1_2_all);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_FD3_4_all);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_FD3_4_all);
            this.tabPage_Cfg_Misc.Controls.Add(this.label166);
            this.tabPage_Cfg_Misc.Controls.Add(this.label163);
            this.tabPage_Cfg_Misc.Controls.Add(this.cob_FD3_4_All);
            this.tabPage_Cfg_Misc.Controls.Add(this.cob_FD1_2_All);
            this.tabPage_Cfg_Misc.Controls.Add(this.label135);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_ZeroDetektor2);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_ZeroDetektorsAll2);
            this.tabPage_Cfg_Misc.Controls.Add(this.label77);
            this.tabPage_Cfg_Misc.Controls.Add(this.label76);
            this.tabPage_Cfg_Misc.Controls.Add(this.label75);
            this.tabPage_Cfg_Misc.Controls.Add(this.label22);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_Node_ID);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_Node_ID);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_NodeID);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Node_ID);
            this.tabPage_Cfg_Misc.Controls.Add(this.lbl_CAN_ID_TRA_Hex);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_CAN_Baudrate);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_all_Conf);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_CAN_Baudrate);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_CAN_Baudrate);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_CAN_ID_TRA);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_CAN_Baudrate);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_CAN_ID_TRA);
            this.tabPage_Cfg_Misc.Controls.Add(this.label21);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_CAN_ID_TRA);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_CAN_ID_TRA);
            this.tabPage_Cfg_Misc.Controls.Add(this.lbl_CAN_ID_REC_Hex);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_CAN_ID_REC);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_Status_Byte);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_CAN_ID_REC);
            this.tabPage_Cfg_Misc.Controls.Add(this.label19);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_CAN_ID_REC);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_CAN_ID_REC);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_Status_Byte);
            this.tabPage_Cfg_Misc.Controls.Add(this.label18);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_Status_Byte);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Status_Byte);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_CAN_Termination);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_CAN_Termination);
            this.tabPage_Cfg_Misc.Controls.Add(this.label134);
            this.tabPage_Cfg_Misc.Controls.Add(this.cb_CAN_Termination);
            this.tabPage_Cfg_Misc.Controls.Add(this.cob_CAN_Protocol_Type);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_CAN_Prot_Type);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_CAN_Proto_Type);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_CAN_Proto_Type);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_Manufacturing_Date);
            this.tabPage_Cfg_Misc.Controls.Add(this.label13);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_Manufacturing_Date);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Manufacturing_Date);
            this.tabPage_Cfg_Misc.Controls.Add(this.label12);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_SerialNumber_LfdNr);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_SerialNumber_Year);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_Operating_Hours);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_SW_Revision);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_HW_Revision);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_SerialNumber);
            this.tabPage_Cfg_Misc.Controls.Add(this.label10);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_Operating_Hours);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Operating_Hours);
            this.tabPage_Cfg_Misc.Controls.Add(this.label9);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_SW_Revision);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_SW_Revision);
            this.tabPage_Cfg_Misc.Controls.Add(this.label8);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_HW_Revision);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_HW_Revision);
            this.tabPage_Cfg_Misc.Controls.Add(this.label7);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_SerialNumber);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_SerialNumber);
            this.tabPage_Cfg_Misc.Controls.Add(this.label130);
            this.tabPage_Cfg_Misc.Controls.Add(this.cob_Unit_T_interval);
            this.tabPage_Cfg_Misc.Controls.Add(this.cb_Freeze_reading);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_T_RINSE);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_T_INTERVAL);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Freeze_reading);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_T_RINSE);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_T_RINSE);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_T_INTERVAL);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_Source_Power_IRLAMP);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_Alarmschwelle_IRLAMP);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_Source_Power_UVLED2);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_Alarmschwelle_UVLED2);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_Source_Power_UVLED1);
            this.tabPage_Cfg_Misc.Controls.Add(this.tb_Alarmschwelle_UVLED1);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_T_RINSE);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_T_INTERVAL);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_T_INTERVAL);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_Freeze_reading);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_Freeze_reading);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_Auto_zero_function);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_Alarmschwelle_IRLAMP);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_Alarmschwelle_UVLED2);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_Alarmschwelle_UVLED1);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_Source_Power_IRLAMP);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_Alarmschwelle_IRLAMP);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Source_Power_IRLAMP);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Alarmschwelle_IRLAMP);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_Source_Power_UVLED2);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_Alarmschwelle_UVLED2);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_Source_Power_UVLED1);
            this.tabPage_Cfg_Misc.Controls.Add(this.txt_Alarmschwelle_UVLED1);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Source_Power_UVLED2);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Alarmschwelle_UVLED2);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Source_Power_UVLED1);
            this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Alarmschwelle_UVLED1);
            this.tabPage_Cfg_Misc.Controls.Add(this.lbl_LED1_proz);
            this.tabPage_Cfg_Misc.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Cfg_Misc.Name = "tabPage_Cfg_Misc";
            this.tabPage_Cfg_Misc.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Cfg_Misc.Size = new System.Drawing.Size(993, 546);
            this.tabPage_Cfg_Misc.TabIndex = 1;
            this.tabPage_Cfg_Misc.Text = "Sensor config";
            this.tabPage_Cfg_Misc.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.DarkOrange;
            this.label20.Location = new System.Drawing.Point(518, 341);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(87, 20);
            this.label20.TabIndex = 512;
            this.label20.Text = "Device ID";
            // 
            // lbl_DezCode
            // 
            this.lbl_DezCode.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_DezCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbl_DezCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_DezCode.Location = new System.Drawing.Point(790, 371);
            this.lbl_DezCode.Name = "lbl_DezCode";
            this.lbl_DezCode.Size = new System.Drawing.Size(121, 13);
            this.lbl_DezCode.TabIndex = 510;
            this.lbl_DezCode.Text = "---";
            this.lbl_DezCode.TextChanged += new System.EventHandler(this.lbl_DezCode_TextChanged);
            // 
            // lbl_HexCode
            // 
            this.lbl_HexCode.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_HexCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbl_HexCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_HexCode.Location = new System.Drawing.Point(599, 371);
            this.lbl_HexCode.Name = "lbl_HexCode";
            this.lbl_HexCode.Size = new System.Drawing.Size(121, 13);
            this.lbl_HexCode.TabIndex = 509;
            this.lbl_HexCode.Text = "---";
            this.lbl_HexCode.TextChanged += new System.EventHandler(this.lbl_HexCode_TextChanged);
            // 
            // btn_Read_DeviceID
            // 
            this.btn_Read_DeviceID.Location = new System.Drawing.Point(914, 366);
            this.btn_Read_DeviceID.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_DeviceID.Name = "btn_Read_DeviceID";
            this.btn_Read_DeviceID.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_DeviceID.TabIndex = 508;
            this.btn_Read_DeviceID.Text = "Read";
            this.btn_Read_DeviceID.UseVisualStyleBackColor = true;
            this.btn_Read_DeviceID.Click += new System.EventHandler(this.btn_Read_DeviceID_Click);
            // 
            // txt_DezCode
            // 
            this.txt_DezCode.AutoSize = true;
            this.txt_DezCode.Location = new System.Drawing.Point(730, 371);
            this.txt_DezCode.Name = "txt_DezCode";
            this.txt_DezCode.Size = new System.Drawing.Size(54, 13);
            this.txt_DezCode.TabIndex = 511;
            this.txt_DezCode.Text = "Dez Code";
            // 
            // txt_HexCode
            // 
            this.txt_HexCode.AutoSize = true;
            this.txt_HexCode.Location = new System.Drawing.Point(542, 371);
            this.txt_HexCode.Name = "txt_HexCode";
            this.txt_HexCode.Size = new System.Drawing.Size(54, 13);
            this.txt_HexCode.TabIndex = 507;
            this.txt_HexCode.Text = "Hex Code";
            // 
            // btn_Read_FD1_2_all
            // 
            this.btn_Read_FD1_2_all.Location = new System.Drawing.Point(431, 242);
            this.btn_Read_FD1_2_all.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_FD1_2_all.Name = "btn_Read_FD1_2_all";
            this.btn_Read_FD1_2_all.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_FD1_2_all.TabIndex = 503;
            this.btn_Read_FD1_2_all.Text = "Read";
            this.btn_Read_FD1_2_all.UseVisualStyleBackColor = true;
            this.btn_Read_FD1_2_all.Click += new System.EventHandler(this.btn_Read_FD1_2_all_Click);
            // 
            // btn_Write_FD1_2_all
            // 
            this.btn_Write_FD1_2_all.Enabled = false;
            this.btn_Write_FD1_2_all.Location = new System.Drawing.Point(377, 242);
            this.btn_Write_FD1_2_all.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_FD1_2_all.Name = "btn_Write_FD1_2_all";
            this.btn_Write_FD1_2_all.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_FD1_2_all.TabIndex = 504;
            this.btn_Write_FD1_2_all.Text = "Write";
            this.btn_Write_FD1_2_all.UseVisualStyleBackColor = true;
            this.btn_Write_FD1_2_all.Click += new System.EventHandler(this.btn_Write_FD1_2_all_Click);
            // 
            // btn_Read_FD3_4_all
            // 
            this.btn_Read_FD3_4_all.Location = new System.Drawing.Point(431, 269);
            this.btn_Read_FD3_4_all.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_FD3_4_all.Name = "btn_Read_FD3_4_all";
            this.btn_Read_FD3_4_all.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_FD3_4_all.TabIndex = 505;
            this.btn_Read_FD3_4_all.Text = "Read";
            this.btn_Read_FD3_4_all.UseVisualStyleBackColor = true;
            this.btn_Read_FD3_4_all.Click += new System.EventHandler(this.btn_Read_FD3_4_all_Click);
            // 
            // btn_Write_FD3_4_all
            // 
            this.btn_Write_FD3_4_all.Enabled = false;
            this.btn_Write_FD3_4_all.Location = new System.Drawing.Point(377, 269);
            this.btn_Write_FD3_4_all.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_FD3_4_all.Name = "btn_Write_FD3_4_all";
            this.btn_Write_FD3_4_all.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_FD3_4_all.TabIndex = 506;
            this.btn_Write_FD3_4_all.Text = "Write";
            this.btn_Write_FD3_4_all.UseVisualStyleBackColor = true;
            this.btn_Write_FD3_4_all.Click += new System.EventHandler(this.btn_Write_FD3_4_all_Click);
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(36, 272);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(69, 13);
            this.label166.TabIndex = 474;
            this.label166.Text = "Ch3 and Ch4";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(36, 248);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(69, 13);
            this.label163.TabIndex = 473;
            this.label163.Text = "Ch1 and Ch2";
            // 
            // cob_FD3_4_All
            // 
            this.cob_FD3_4_All.FormattingEnabled = true;
            this.cob_FD3_4_All.Items.AddRange(new object[] {
            "Slow",
            "Medium",
            "Fast",
            "Peak",
            "Custom"});
            this.cob_FD3_4_All.Location = new System.Drawing.Point(196, 269);
            this.cob_FD3_4_All.Name = "cob_FD3_4_All";
            this.cob_FD3_4_All.Size = new System.Drawing.Size(129, 21);
            this.cob_FD3_4_All.TabIndex = 472;
            // 
            // cob_FD1_2_All
            // 
            this.cob_FD1_2_All.FormattingEnabled = true;
            this.cob_FD1_2_All.Items.AddRange(new object[] {
            "Slow",
            "Medium",
            "Fast",
            "Peak",
            "Custom"});
            this.cob_FD1_2_All.Location = new System.Drawing.Point(196, 242);
            this.cob_FD1_2_All.Name = "cob_FD1_2_All";
            this.cob_FD1_2_All.Size = new System.Drawing.Size(129, 21);
            this.cob_FD1_2_All.TabIndex = 471;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.ForeColor = System.Drawing.Color.DarkOrange;
            this.label135.Location = new System.Drawing.Point(518, 416);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(170, 20);
            this.label135.TabIndex = 470;
            this.label135.Text = "NDIR/NDUV Sensor";
            // 
            // txt_ZeroDetektor2
            // 
            this.txt_ZeroDetektor2.AutoSize = true;
            this.txt_ZeroDetektor2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ZeroDetektor2.Location = new System.Drawing.Point(542, 446);
            this.txt_ZeroDetektor2.Name = "txt_ZeroDetektor2";
            this.txt_ZeroDetektor2.Size = new System.Drawing.Size(128, 13);
            this.txt_ZeroDetektor2.TabIndex = 468;
            this.txt_ZeroDetektor2.Text = "Zero Detector all Channel";
            // 
            // btn_ZeroDetektorsAll2
            // 
            this.btn_ZeroDetektorsAll2.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btn_ZeroDetektorsAll2.Location = new System.Drawing.Point(914, 440);
            this.btn_ZeroDetektorsAll2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_ZeroDetektorsAll2.Name = "btn_ZeroDetektorsAll2";
            this.btn_ZeroDetektorsAll2.Size = new System.Drawing.Size(50, 24);
            this.btn_ZeroDetektorsAll2.TabIndex = 469;
            this.btn_ZeroDetektorsAll2.Text = "Set";
            this.btn_ZeroDetektorsAll2.UseVisualStyleBackColor = false;
            this.btn_ZeroDetektorsAll2.Click += new System.EventHandler(this.btn_ZeroDetektorsAll_Click);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.DarkOrange;
            this.label77.Location = new System.Drawing.Point(518, 16);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(157, 20);
            this.label77.TabIndex = 467;
            this.label77.Text = "Light Source Infos";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.DarkOrange;
            this.label76.Location = new System.Drawing.Point(13, 218);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(191, 20);
            this.label76.TabIndex = 466;
            this.label76.Text = "Sensor Damping Mode";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.DarkOrange;
            this.label75.Location = new System.Drawing.Point(13, 16);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(99, 20);
            this.label75.TabIndex = 465;
            this.label75.Text = "Basic Infos";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.DarkOrange;
            this.label22.Location = new System.Drawing.Point(16, 315);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(117, 20);
            this.label22.TabIndex = 464;
            this.label22.Text = "CAN Settings";
            // 
            // tb_Node_ID
            // 
            this.tb_Node_ID.Location = new System.Drawing.Point(196, 478);
            this.tb_Node_ID.Name = "tb_Node_ID";
            this.tb_Node_ID.Size = new System.Drawing.Size(50, 20);
            this.tb_Node_ID.TabIndex = 454;
            // 
            // btn_Write_Node_ID
            // 
            this.btn_Write_Node_ID.Enabled = false;
            this.btn_Write_Node_ID.Location = new System.Drawing.Point(377, 478);
            this.btn_Write_Node_ID.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Node_ID.Name = "btn_Write_Node_ID";
            this.btn_Write_Node_ID.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Node_ID.TabIndex = 455;
            this.btn_Write_Node_ID.Text = "Write";
            this.btn_Write_Node_ID.UseVisualStyleBackColor = true;
            this.btn_Write_Node_ID.Click += new System.EventHandler(this.btn_Write_Node_ID_Click);
            // 
            // txt_NodeID
            // 
            this.txt_NodeID.AutoSize = true;
            this.txt_NodeID.Location = new System.Drawing.Point(34, 481);
            this.txt_NodeID.Name = "txt_NodeID";
            this.txt_NodeID.Size = new System.Drawing.Size(44, 13);
            this.txt_NodeID.TabIndex = 453;
            this.txt_NodeID.Text = "NodeID";
            // 
            // btn_Read_Node_ID
            // 
            this.btn_Read_Node_ID.Location = new System.Drawing.Point(431, 478);
            this.btn_Read_Node_ID.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Node_ID.Name = "btn_Read_Node_ID";
            this.btn_Read_Node_ID.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Node_ID.TabIndex = 452;
            this.btn_Read_Node_ID.Text = "Read";
            this.btn_Read_Node_ID.UseVisualStyleBackColor = true;
            this.btn_Read_Node_ID.Click += new System.EventHandler(this.btn_Read_Node_ID_Click);
            // 
            // lbl_CAN_ID_TRA_Hex
            // 
            this.lbl_CAN_ID_TRA_Hex.AutoSize = true;
            this.lbl_CAN_ID_TRA_Hex.Location = new System.Drawing.Point(261, 425);
            this.lbl_CAN_ID_TRA_Hex.Name = "lbl_CAN_ID_TRA_Hex";
            this.lbl_CAN_ID_TRA_Hex.Size = new System.Drawing.Size(16, 13);
            this.lbl_CAN_ID_TRA_Hex.TabIndex = 451;
            this.lbl_CAN_ID_TRA_Hex.Text = "---";
            // 
            // btn_Read_CAN_Baudrate
            // 
            this.btn_Read_CAN_Baudrate.Location = new System.Drawing.Point(431, 450);
            this.btn_Read_CAN_Baudrate.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_CAN_Baudrate.Name = "btn_Read_CAN_Baudrate";
            this.btn_Read_CAN_Baudrate.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_CAN_Baudrate.TabIndex = 442;
            this.btn_Read_CAN_Baudrate.Text = "Read";
            this.btn_Read_CAN_Baudrate.UseVisualStyleBackColor = true;
            this.btn_Read_CAN_Baudrate.Click += new System.EventHandler(this.btn_Read_CAN_Baudrate_Click);
            // 
            // btn_Read_all_Conf
            // 
            this.btn_Read_all_Conf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Read_all_Conf.Location = new System.Drawing.Point(825, 478);
            this.btn_Read_all_Conf.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_all_Conf.Name = "btn_Read_all_Conf";
            this.btn_Read_all_Conf.Size = new System.Drawing.Size(139, 24);
            this.btn_Read_all_Conf.TabIndex = 223;
            this.btn_Read_all_Conf.Text = "Read Sensor Config";
            this.btn_Read_all_Conf.UseVisualStyleBackColor = false;
            this.btn_Read_all_Conf.Click += new System.EventHandler(this.btn_Read_all_Conf_Click);
            // 
            // btn_Write_CAN_Baudrate
            // 
            this.btn_Write_CAN_Baudrate.Enabled = false;
            this.btn_Write_CAN_Baudrate.Location = new System.Drawing.Point(377, 450);
            this.btn_Write_CAN_Baudrate.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_CAN_Baudrate.Name = "btn_Write_CAN_Baudrate";
            this.btn_Write_CAN_Baudrate.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_CAN_Baudrate.TabIndex = 450;
            this.btn_Write_CAN_Baudrate.Text = "Write";
            this.btn_Write_CAN_Baudrate.UseVisualStyleBackColor = true;
            this.btn_Write_CAN_Baudrate.Click += new System.EventHandler(this.btn_Write_CAN_Baudrate_Click);
            // 
            // tb_CAN_Baudrate
            // 
            this.tb_CAN_Baudrate.Location = new System.Drawing.Point(196, 450);
            this.tb_CAN_Baudrate.Name = "tb_CAN_Baudrate";
            this.tb_CAN_Baudrate.Size = new System.Drawing.Size(50, 20);
            this.tb_CAN_Baudrate.TabIndex = 443;
            // 
            // tb_CAN_ID_TRA
            // 
            this.tb_CAN_ID_TRA.Location = new System.Drawing.Point(196, 422);
            this.tb_CAN_ID_TRA.Name = "tb_CAN_ID_TRA";
            this.tb_CAN_ID_TRA.Size = new System.Drawing.Size(50, 20);
            this.tb_CAN_ID_TRA.TabIndex = 446;
            this.tb_CAN_ID_TRA.TextChanged += new System.EventHandler(this.tb_CAN_ID_TRA_TextChanged);
            // 
            // txt_CAN_Baudrate
            // 
            this.txt_CAN_Baudrate.AutoSize = true;
            this.txt_CAN_Baudrate.Location = new System.Drawing.Point(34, 453);
            this.txt_CAN_Baudrate.Name = "txt_CAN_Baudrate";
            this.txt_CAN_Baudrate.Size = new System.Drawing.Size(75, 13);
            this.txt_CAN_Baudrate.TabIndex = 449;
            this.txt_CAN_Baudrate.Text = "CAN Baudrate";
            // 
            // btn_Write_CAN_ID_TRA
            // 
            this.btn_Write_CAN_ID_TRA.Enabled = false;
            this.btn_Write_CAN_ID_TRA.Location = new System.Drawing.Point(377, 422);
            this.btn_Write_CAN_ID_TRA.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_CAN_ID_TRA.Name = "btn_Write_CAN_ID_TRA";
            this.btn_Write_CAN_ID_TRA.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_CAN_ID_TRA.TabIndex = 448;
            this.btn_Write_CAN_ID_TRA.Text = "Write";
            this.btn_Write_CAN_ID_TRA.UseVisualStyleBackColor = true;
            this.btn_Write_CAN_ID_TRA.Click += new System.EventHandler(this.btn_Write_CAN_ID_TRA_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(261, 423);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(0, 13);
            this.label21.TabIndex = 447;
            // 
            // txt_CAN_ID_TRA
            // 
            this.txt_CAN_ID_TRA.AutoSize = true;
            this.txt_CAN_ID_TRA.Location = new System.Drawing.Point(34, 425);
            this.txt_CAN_ID_TRA.Name = "txt_CAN_ID_TRA";
            this.txt_CAN_ID_TRA.Size = new System.Drawing.Size(74, 13);
            this.txt_CAN_ID_TRA.TabIndex = 445;
            this.txt_CAN_ID_TRA.Text = "CAN_ID_TRA";
            // 
            // btn_Read_CAN_ID_TRA
            // 
            this.btn_Read_CAN_ID_TRA.Location = new System.Drawing.Point(431, 422);
            this.btn_Read_CAN_ID_TRA.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_CAN_ID_TRA.Name = "btn_Read_CAN_ID_TRA";
            this.btn_Read_CAN_ID_TRA.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_CAN_ID_TRA.TabIndex = 444;
            this.btn_Read_CAN_ID_TRA.Text = "Read";
            this.btn_Read_CAN_ID_TRA.UseVisualStyleBackColor = true;
            this.btn_Read_CAN_ID_TRA.Click += new System.EventHandler(this.btn_Read_CAN_ID_TRA_Click);
            // 
            // lbl_CAN_ID_REC_Hex
            // 
            this.lbl_CAN_ID_REC_Hex.AutoSize = true;
            this.lbl_CAN_ID_REC_Hex.Location = new System.Drawing.Point(261, 398);
            this.lbl_CAN_ID_REC_Hex.Name = "lbl_CAN_ID_REC_Hex";
            this.lbl_CAN_ID_REC_Hex.Size = new System.Drawing.Size(16, 13);
            this.lbl_CAN_ID_REC_Hex.TabIndex = 441;
            this.lbl_CAN_ID_REC_Hex.Text = "---";
            // 
            // tb_CAN_ID_REC
            // 
            this.tb_CAN_ID_REC.Location = new System.Drawing.Point(196, 395);
            this.tb_CAN_ID_REC.Name = "tb_CAN_ID_REC";
            this.tb_CAN_ID_REC.Size = new System.Drawing.Size(50, 20);
            this.tb_CAN_ID_REC.TabIndex = 438;
            this.tb_CAN_ID_REC.TextChanged += new System.EventHandler(this.tb_CAN_ID_REC_TextChanged);
            // 
            // tb_Status_Byte
            // 
            this.tb_Status_Byte.Location = new System.Drawing.Point(196, 171);
            this.tb_Status_Byte.Name = "tb_Status_Byte";
            this.tb_Status_Byte.Size = new System.Drawing.Size(50, 20);
            this.tb_Status_Byte.TabIndex = 433;
            // 
            // btn_Write_CAN_ID_REC
            // 
            this.btn_Write_CAN_ID_REC.Enabled = false;
            this.btn_Write_CAN_ID_REC.Location = new System.Drawing.Point(377, 395);
            this.btn_Write_CAN_ID_REC.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_CAN_ID_REC.Name = "btn_Write_CAN_ID_REC";
            this.btn_Write_CAN_ID_REC.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_CAN_ID_REC.TabIndex = 440;
            this.btn_Write_CAN_ID_REC.Text = "Write";
            this.btn_Write_CAN_ID_REC.UseVisualStyleBackColor = true;
            this.btn_Write_CAN_ID_REC.Click += new System.EventHandler(this.btn_Write_CAN_ID_REC_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(261, 401);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(0, 13);
            this.label19.TabIndex = 439;
            // 
            // txt_CAN_ID_REC
            // 
            this.txt_CAN_ID_REC.AutoSize = true;
            this.txt_CAN_ID_REC.Location = new System.Drawing.Point(34, 401);
            this.txt_CAN_ID_REC.Name = "txt_CAN_ID_REC";
            this.txt_CAN_ID_REC.Size = new System.Drawing.Size(74, 13);
            this.txt_CAN_ID_REC.TabIndex = 437;
            this.txt_CAN_ID_REC.Text = "CAN_ID_REC";
            // 
            // btn_Read_CAN_ID_REC
            // 
            this.btn_Read_CAN_ID_REC.Location = new System.Drawing.Point(431, 395);
            this.btn_Read_CAN_ID_REC.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_CAN_ID_REC.Name = "btn_Read_CAN_ID_REC";
            this.btn_Read_CAN_ID_REC.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_CAN_ID_REC.TabIndex = 436;
            this.btn_Read_CAN_ID_REC.Text = "Read";
            this.btn_Read_CAN_ID_REC.UseVisualStyleBackColor = true;
            this.btn_Read_CAN_ID_REC.Click += new System.EventHandler(this.btn_Read_CAN_ID_REC_Click);
            // 
            // btn_Write_Status_Byte
            // 
            this.btn_Write_Status_Byte.Enabled = false;
            this.btn_Write_Status_Byte.Location = new System.Drawing.Point(377, 168);
            this.btn_Write_Status_Byte.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Status_Byte.Name = "btn_Write_Status_Byte";
            this.btn_Write_Status_Byte.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Status_Byte.TabIndex = 435;
            this.btn_Write_Status_Byte.Text = "Write";
            this.btn_Write_Status_Byte.UseVisualStyleBackColor = true;
            this.btn_Write_Status_Byte.Visible = false;
            this.btn_Write_Status_Byte.Click += new System.EventHandler(this.btn_Write_Status_Byte_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(261, 174);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(0, 13);
            this.label18.TabIndex = 434;
            // 
            // txt_Status_Byte
            // 
            this.txt_Status_Byte.AutoSize = true;
            this.txt_Status_Byte.Location = new System.Drawing.Point(36, 174);
            this.txt_Status_Byte.Name = "txt_Status_Byte";
            this.txt_Status_Byte.Size = new System.Drawing.Size(64, 13);
            this.txt_Status_Byte.TabIndex = 432;
            this.txt_Status_Byte.Text = "Status_Byte";
            // 
            // btn_Read_Status_Byte
            // 
            this.btn_Read_Status_Byte.Location = new System.Drawing.Point(431, 168);
            this.btn_Read_Status_Byte.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Status_Byte.Name = "btn_Read_Status_Byte";
            this.btn_Read_Status_Byte.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Status_Byte.TabIndex = 431;
            this.btn_Read_Status_Byte.Text = "Read";
            this.btn_Read_Status_Byte.UseVisualStyleBackColor = true;
            this.btn_Read_Status_Byte.Click += new System.EventHandler(this.btn_Read_Status_Byte_Click);
            // 
            // btn_Read_CAN_Termination
            // 
            this.btn_Read_CAN_Termination.Location = new System.Drawing.Point(431, 366);
            this.btn_Read_CAN_Termination.Name = "btn_Read_CAN_Termination";
            this.btn_Read_CAN_Termination.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_CAN_Termination.TabIndex = 430;
            this.btn_Read_CAN_Termination.Text = "Read";
            this.btn_Read_CAN_Termination.UseVisualStyleBackColor = true;
            this.btn_Read_CAN_Termination.Click += new System.EventHandler(this.btn_Read_CAN_Termination_Click);
            // 
            // btn_Write_CAN_Termination
            // 
            this.btn_Write_CAN_Termination.Enabled = false;
            this.btn_Write_CAN_Termination.Location = new System.Drawing.Point(377, 366);
            this.btn_Write_CAN_Termination.Name = "btn_Write_CAN_Termination";
            this.btn_Write_CAN_Termination.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_CAN_Termination.TabIndex = 429;
            this.btn_Write_CAN_Termination.Text = "Write";
            this.btn_Write_CAN_Termination.UseVisualStyleBackColor = true;
            this.btn_Write_CAN_Termination.Click += new System.EventHandler(this.btn_Write_CAN_Termination_Click);
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(34, 372);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(83, 13);
            this.label134.TabIndex = 428;
            this.label134.Text = "CAN termination";
            // 
            // cb_CAN_Termination
            // 
            this.cb_CAN_Termination.AutoSize = true;
            this.cb_CAN_Termination.Location = new System.Drawing.Point(196, 369);
            this.cb_CAN_Termination.Name = "cb_CAN_Termination";
            this.cb_CAN_Termination.Size = new System.Drawing.Size(15, 14);
            this.cb_CAN_Termination.TabIndex = 427;
            this.cb_CAN_Termination.UseVisualStyleBackColor = true;
            // 
            // cob_CAN_Protocol_Type
            // 
            this.cob_CAN_Protocol_Type.FormattingEnabled = true;
            this.cob_CAN_Protocol_Type.Items.AddRange(new object[] {
            "none",
            "CANBUS",
            "CANopen"});
            this.cob_CAN_Protocol_Type.Location = new System.Drawing.Point(196, 337);
            this.cob_CAN_Protocol_Type.Name = "cob_CAN_Protocol_Type";
            this.cob_CAN_Protocol_Type.Size = new System.Drawing.Size(169, 21);
            this.cob_CAN_Protocol_Type.TabIndex = 426;
            // 
            // txt_CAN_Prot_Type
            // 
            this.txt_CAN_Prot_Type.AutoSize = true;
            this.txt_CAN_Prot_Type.Location = new System.Drawing.Point(34, 345);
            this.txt_CAN_Prot_Type.Name = "txt_CAN_Prot_Type";
            this.txt_CAN_Prot_Type.Size = new System.Drawing.Size(98, 13);
            this.txt_CAN_Prot_Type.TabIndex = 425;
            this.txt_CAN_Prot_Type.Text = "CAN Protocol Type";
            // 
            // btn_Write_CAN_Proto_Type
            // 
            this.btn_Write_CAN_Proto_Type.Enabled = false;
            this.btn_Write_CAN_Proto_Type.Location = new System.Drawing.Point(377, 337);
            this.btn_Write_CAN_Proto_Type.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_CAN_Proto_Type.Name = "btn_Write_CAN_Proto_Type";
            this.btn_Write_CAN_Proto_Type.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_CAN_Proto_Type.TabIndex = 424;
            this.btn_Write_CAN_Proto_Type.Text = "Write";
            this.btn_Write_CAN_Proto_Type.UseVisualStyleBackColor = true;
            this.btn_Write_CAN_Proto_Type.Click += new System.EventHandler(this.btn_Write_CAN_Proto_Type_Click);
        }
    }
}
