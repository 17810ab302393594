/*
 * Sets layout, text and Click handlers for channel-1 calibration controls, then fills the
 * channel-2 config tab.
 */
using System.Windows.Forms;

namespace MARS_Tool
{

    public partial class Form_Child : Form
    {

        /// <summary>
        /// Only sets properties and adds existing controls, so every field used here must already
        /// be instantiated, or this throws.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.label49.Size = new System.Drawing.Size(35, 13);
            this.label49.TabIndex = 333;
            this.label49.Text = "10E-6";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(326, 169);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(35, 13);
            this.label48.TabIndex = 332;
            this.label48.Text = "10E-6";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(733, 103);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(26, 13);
            this.label37.TabIndex = 331;
            this.label37.Text = "hPa";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(562, 81);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(125, 13);
            this.label33.TabIndex = 274;
            this.label33.Text = "Reference pressure_Ch1";
            // 
            // btn_Read_PressureRef_Ch1
            // 
            this.btn_Read_PressureRef_Ch1.Location = new System.Drawing.Point(865, 98);
            this.btn_Read_PressureRef_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_PressureRef_Ch1.Name = "btn_Read_PressureRef_Ch1";
            this.btn_Read_PressureRef_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_PressureRef_Ch1.TabIndex = 273;
            this.btn_Read_PressureRef_Ch1.Text = "Read";
            this.btn_Read_PressureRef_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_PressureRef_Ch1.Click += new System.EventHandler(this.btn_Read_PressureRef_Ch1_Click);
            // 
            // btn_Write_PressureRefCh1
            // 
            this.btn_Write_PressureRefCh1.Enabled = false;
            this.btn_Write_PressureRefCh1.Location = new System.Drawing.Point(811, 98);
            this.btn_Write_PressureRefCh1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_PressureRefCh1.Name = "btn_Write_PressureRefCh1";
            this.btn_Write_PressureRefCh1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_PressureRefCh1.TabIndex = 272;
            this.btn_Write_PressureRefCh1.Text = "Write";
            this.btn_Write_PressureRefCh1.UseVisualStyleBackColor = true;
            this.btn_Write_PressureRefCh1.Click += new System.EventHandler(this.btn_Write_PressureRefCh1_Click);
            // 
            // tb_Pressure_Reference_Ch1
            // 
            this.tb_Pressure_Reference_Ch1.Location = new System.Drawing.Point(677, 102);
            this.tb_Pressure_Reference_Ch1.Name = "tb_Pressure_Reference_Ch1";
            this.tb_Pressure_Reference_Ch1.Size = new System.Drawing.Size(50, 20);
            this.tb_Pressure_Reference_Ch1.TabIndex = 271;
            // 
            // btn_Read_PressureKomp_Ch1
            // 
            this.btn_Read_PressureKomp_Ch1.Location = new System.Drawing.Point(865, 42);
            this.btn_Read_PressureKomp_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_PressureKomp_Ch1.Name = "btn_Read_PressureKomp_Ch1";
            this.btn_Read_PressureKomp_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_PressureKomp_Ch1.TabIndex = 270;
            this.btn_Read_PressureKomp_Ch1.Text = "Read";
            this.btn_Read_PressureKomp_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_PressureKomp_Ch1.Click += new System.EventHandler(this.btn_Read_PressureKomp_Ch1_Click);
            // 
            // btn_Write_PressureKomp_Ch1
            // 
            this.btn_Write_PressureKomp_Ch1.Enabled = false;
            this.btn_Write_PressureKomp_Ch1.Location = new System.Drawing.Point(811, 42);
            this.btn_Write_PressureKomp_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_PressureKomp_Ch1.Name = "btn_Write_PressureKomp_Ch1";
            this.btn_Write_PressureKomp_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_PressureKomp_Ch1.TabIndex = 269;
            this.btn_Write_PressureKomp_Ch1.Text = "Write";
            this.btn_Write_PressureKomp_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_PressureKomp_Ch1.Click += new System.EventHandler(this.btn_Write_PressureKomp_Ch1_Click);
            // 
            // cb_PressureKomp_Ch1_SW
            // 
            this.cb_PressureKomp_Ch1_SW.AutoSize = true;
            this.cb_PressureKomp_Ch1_SW.Location = new System.Drawing.Point(783, 49);
            this.cb_PressureKomp_Ch1_SW.Name = "cb_PressureKomp_Ch1_SW";
            this.cb_PressureKomp_Ch1_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_PressureKomp_Ch1_SW.TabIndex = 268;
            this.cb_PressureKomp_Ch1_SW.UseVisualStyleBackColor = true;
            // 
            // tb_Pressure_Corr_Ch1_2
            // 
            this.tb_Pressure_Corr_Ch1_2.Location = new System.Drawing.Point(677, 45);
            this.tb_Pressure_Corr_Ch1_2.Name = "tb_Pressure_Corr_Ch1_2";
            this.tb_Pressure_Corr_Ch1_2.Size = new System.Drawing.Size(50, 20);
            this.tb_Pressure_Corr_Ch1_2.TabIndex = 267;
            // 
            // tb_Pressure_Corr_Ch1_1
            // 
            this.tb_Pressure_Corr_Ch1_1.Location = new System.Drawing.Point(621, 45);
            this.tb_Pressure_Corr_Ch1_1.Name = "tb_Pressure_Corr_Ch1_1";
            this.tb_Pressure_Corr_Ch1_1.Size = new System.Drawing.Size(50, 20);
            this.tb_Pressure_Corr_Ch1_1.TabIndex = 266;
            // 
            // tb_Pressure_Corr_Ch1_0
            // 
            this.tb_Pressure_Corr_Ch1_0.Location = new System.Drawing.Point(565, 45);
            this.tb_Pressure_Corr_Ch1_0.Name = "tb_Pressure_Corr_Ch1_0";
            this.tb_Pressure_Corr_Ch1_0.Size = new System.Drawing.Size(50, 20);
            this.tb_Pressure_Corr_Ch1_0.TabIndex = 265;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(562, 24);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(143, 13);
            this.label32.TabIndex = 264;
            this.label32.Text = "Pressure Compensation_Ch1";
            // 
            // cb_Cross_Correction_Ch2_to_Ch1_SW
            // 
            this.cb_Cross_Correction_Ch2_to_Ch1_SW.AutoSize = true;
            this.cb_Cross_Correction_Ch2_to_Ch1_SW.Location = new System.Drawing.Point(367, 81);
            this.cb_Cross_Correction_Ch2_to_Ch1_SW.Name = "cb_Cross_Correction_Ch2_to_Ch1_SW";
            this.cb_Cross_Correction_Ch2_to_Ch1_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_Cross_Correction_Ch2_to_Ch1_SW.TabIndex = 263;
            this.cb_Cross_Correction_Ch2_to_Ch1_SW.UseVisualStyleBackColor = true;
            // 
            // btn_Read_Cross_Correction_Ch2_to_Ch1
            // 
            this.btn_Read_Cross_Correction_Ch2_to_Ch1.Location = new System.Drawing.Point(467, 75);
            this.btn_Read_Cross_Correction_Ch2_to_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Cross_Correction_Ch2_to_Ch1.Name = "btn_Read_Cross_Correction_Ch2_to_Ch1";
            this.btn_Read_Cross_Correction_Ch2_to_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Cross_Correction_Ch2_to_Ch1.TabIndex = 262;
            this.btn_Read_Cross_Correction_Ch2_to_Ch1.Text = "Read";
            this.btn_Read_Cross_Correction_Ch2_to_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_Cross_Correction_Ch2_to_Ch1.Click += new System.EventHandler(this.btn_Read_Cross_Correction_Ch2_to_Ch1_Click);
            // 
            // btn_Write_Cross_Correction_Ch2_to_Ch1
            // 
            this.btn_Write_Cross_Correction_Ch2_to_Ch1.Enabled = false;
            this.btn_Write_Cross_Correction_Ch2_to_Ch1.Location = new System.Drawing.Point(413, 75);
            this.btn_Write_Cross_Correction_Ch2_to_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Cross_Correction_Ch2_to_Ch1.Name = "btn_Write_Cross_Correction_Ch2_to_Ch1";
            this.btn_Write_Cross_Correction_Ch2_to_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Cross_Correction_Ch2_to_Ch1.TabIndex = 261;
            this.btn_Write_Cross_Correction_Ch2_to_Ch1.Text = "Write";
            this.btn_Write_Cross_Correction_Ch2_to_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_Cross_Correction_Ch2_to_Ch1.Click += new System.EventHandler(this.btn_Write_Cross_Correction_Ch2_to_Ch1_Click);
            // 
            // tb_Cross_Correction_Ch2_to_Ch1
            // 
            this.tb_Cross_Correction_Ch2_to_Ch1.Location = new System.Drawing.Point(164, 78);
            this.tb_Cross_Correction_Ch2_to_Ch1.Name = "tb_Cross_Correction_Ch2_to_Ch1";
            this.tb_Cross_Correction_Ch2_to_Ch1.Size = new System.Drawing.Size(50, 20);
            this.tb_Cross_Correction_Ch2_to_Ch1.TabIndex = 260;
            // 
            // txt_Cross_Correction_Ch2_to_Ch1
            // 
            this.txt_Cross_Correction_Ch2_to_Ch1.AutoSize = true;
            this.txt_Cross_Correction_Ch2_to_Ch1.Location = new System.Drawing.Point(3, 81);
            this.txt_Cross_Correction_Ch2_to_Ch1.Name = "txt_Cross_Correction_Ch2_to_Ch1";
            this.txt_Cross_Correction_Ch2_to_Ch1.Size = new System.Drawing.Size(139, 13);
            this.txt_Cross_Correction_Ch2_to_Ch1.TabIndex = 259;
            this.txt_Cross_Correction_Ch2_to_Ch1.Text = "Cross Sensitivity Ch2 to Ch1";
            // 
            // btn_Read_ug_Factor_Ch1
            // 
            this.btn_Read_ug_Factor_Ch1.Location = new System.Drawing.Point(467, 272);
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
            this.btn_Write_ug_Factor_Ch1.Location = new System.Drawing.Point(413, 272);
            this.btn_Write_ug_Factor_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_ug_Factor_Ch1.Name = "btn_Write_ug_Factor_Ch1";
            this.btn_Write_ug_Factor_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_ug_Factor_Ch1.TabIndex = 257;
            this.btn_Write_ug_Factor_Ch1.Text = "Write";
            this.btn_Write_ug_Factor_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_ug_Factor_Ch1.Click += new System.EventHandler(this.btn_Write_ug_Factor_Ch1_Click);
            // 
            // tb_ug_Factor_Ch1
            // 
            this.tb_ug_Factor_Ch1.Location = new System.Drawing.Point(164, 275);
            this.tb_ug_Factor_Ch1.Name = "tb_ug_Factor_Ch1";
            this.tb_ug_Factor_Ch1.Size = new System.Drawing.Size(71, 20);
            this.tb_ug_Factor_Ch1.TabIndex = 256;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(3, 278);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(52, 13);
            this.label26.TabIndex = 255;
            this.label26.Text = "µg Factor";
            // 
            // btn_Write_Measurement_Range_Ch1
            // 
            this.btn_Write_Measurement_Range_Ch1.Enabled = false;
            this.btn_Write_Measurement_Range_Ch1.Location = new System.Drawing.Point(413, 328);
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
            this.btn_Read_MeasurementUnit_Ch1.Location = new System.Drawing.Point(467, 300);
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
            this.label16.Location = new System.Drawing.Point(309, 338);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(0, 13);
            this.label16.TabIndex = 239;
            // 
            // btn_Write_MeasurementUnit_Ch1
            // 
            this.btn_Write_MeasurementUnit_Ch1.Enabled = false;
            this.btn_Write_MeasurementUnit_Ch1.Location = new System.Drawing.Point(413, 300);
            this.btn_Write_MeasurementUnit_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_MeasurementUnit_Ch1.Name = "btn_Write_MeasurementUnit_Ch1";
            this.btn_Write_MeasurementUnit_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_MeasurementUnit_Ch1.TabIndex = 253;
            this.btn_Write_MeasurementUnit_Ch1.Text = "Write";
            this.btn_Write_MeasurementUnit_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_MeasurementUnit_Ch1.Click += new System.EventHandler(this.btn_Write_MeasurementUnit_Ch1_Click);
            // 
            // tb_Measurement_Range_Ch1
            // 
            this.tb_Measurement_Range_Ch1.Location = new System.Drawing.Point(164, 331);
            this.tb_Measurement_Range_Ch1.Name = "tb_Measurement_Range_Ch1";
            this.tb_Measurement_Range_Ch1.Size = new System.Drawing.Size(71, 20);
            this.tb_Measurement_Range_Ch1.TabIndex = 238;
            // 
            // txt_Measurement_Range_Ch1
            // 
            this.txt_Measurement_Range_Ch1.AutoSize = true;
            this.txt_Measurement_Range_Ch1.Location = new System.Drawing.Point(3, 334);
            this.txt_Measurement_Range_Ch1.Name = "txt_Measurement_Range_Ch1";
            this.txt_Measurement_Range_Ch1.Size = new System.Drawing.Size(134, 13);
            this.txt_Measurement_Range_Ch1.TabIndex = 237;
            this.txt_Measurement_Range_Ch1.Text = "Measurement_Range_Ch1";
            // 
            // txt_MeasurementUnit_Ch1
            // 
            this.txt_MeasurementUnit_Ch1.AutoSize = true;
            this.txt_MeasurementUnit_Ch1.Location = new System.Drawing.Point(3, 306);
            this.txt_MeasurementUnit_Ch1.Name = "txt_MeasurementUnit_Ch1";
            this.txt_MeasurementUnit_Ch1.Size = new System.Drawing.Size(115, 13);
            this.txt_MeasurementUnit_Ch1.TabIndex = 218;
            this.txt_MeasurementUnit_Ch1.Text = "Measurement Unit Ch1";
            // 
            // btn_Read_Measurement_Range_Ch1
            // 
            this.btn_Read_Measurement_Range_Ch1.Location = new System.Drawing.Point(467, 328);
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
            this.cob_MeasurementUnit_Ch1.Location = new System.Drawing.Point(164, 303);
            this.cob_MeasurementUnit_Ch1.Name = "cob_MeasurementUnit_Ch1";
            this.cob_MeasurementUnit_Ch1.Size = new System.Drawing.Size(121, 21);
            this.cob_MeasurementUnit_Ch1.TabIndex = 217;
            // 
            // tb_Endpunkt_Kalibirierung_Ch1
            // 
            this.tb_Endpunkt_Kalibirierung_Ch1.Location = new System.Drawing.Point(164, 247);
            this.tb_Endpunkt_Kalibirierung_Ch1.Name = "tb_Endpunkt_Kalibirierung_Ch1";
            this.tb_Endpunkt_Kalibirierung_Ch1.Size = new System.Drawing.Size(71, 20);
            this.tb_Endpunkt_Kalibirierung_Ch1.TabIndex = 251;
            // 
            // btn_Endpunkt_Kalibirierung_Ch1
            // 
            this.btn_Endpunkt_Kalibirierung_Ch1.Location = new System.Drawing.Point(413, 244);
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
            this.txt_Endpoint_Calibration_Ch1.Location = new System.Drawing.Point(3, 250);
            this.txt_Endpoint_Calibration_Ch1.Name = "txt_Endpoint_Calibration_Ch1";
            this.txt_Endpoint_Calibration_Ch1.Size = new System.Drawing.Size(129, 13);
            this.txt_Endpoint_Calibration_Ch1.TabIndex = 249;
            this.txt_Endpoint_Calibration_Ch1.Text = "Endpoint_Calibration_Ch1";
            // 
            // btn_Read_TempKompEndpunkt_Ch1
            // 
            this.btn_Read_TempKompEndpunkt_Ch1.Location = new System.Drawing.Point(467, 186);
            this.btn_Read_TempKompEndpunkt_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_TempKompEndpunkt_Ch1.Name = "btn_Read_TempKompEndpunkt_Ch1";
            this.btn_Read_TempKompEndpunkt_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_TempKompEndpunkt_Ch1.TabIndex = 248;
            this.btn_Read_TempKompEndpunkt_Ch1.Text = "Read";
            this.btn_Read_TempKompEndpunkt_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_TempKompEndpunkt_Ch1.Click += new System.EventHandler(this.btn_Read_TempKompEndpunkt_Ch1_Click);
            // 
            // btn_Write_TempKompEndpunkt_Ch1
            // 
            this.btn_Write_TempKompEndpunkt_Ch1.Enabled = false;
            this.btn_Write_TempKompEndpunkt_Ch1.Location = new System.Drawing.Point(413, 187);
            this.btn_Write_TempKompEndpunkt_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_TempKompEndpunkt_Ch1.Name = "btn_Write_TempKompEndpunkt_Ch1";
            this.btn_Write_TempKompEndpunkt_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_TempKompEndpunkt_Ch1.TabIndex = 247;
            this.btn_Write_TempKompEndpunkt_Ch1.Text = "Write";
            this.btn_Write_TempKompEndpunkt_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_TempKompEndpunkt_Ch1.Click += new System.EventHandler(this.btn_Write_TempKompEndpunkt_Ch1_Click);
            // 
            // cb_TempKompEndpunkt_Ch1_SW
            // 
            this.cb_TempKompEndpunkt_Ch1_SW.AutoSize = true;
            this.cb_TempKompEndpunkt_Ch1_SW.Location = new System.Drawing.Point(367, 193);
            this.cb_TempKompEndpunkt_Ch1_SW.Name = "cb_TempKompEndpunkt_Ch1_SW";
            this.cb_TempKompEndpunkt_Ch1_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_TempKompEndpunkt_Ch1_SW.TabIndex = 246;
            this.cb_TempKompEndpunkt_Ch1_SW.UseVisualStyleBackColor = true;
            this.cb_TempKompEndpunkt_Ch1_SW.CheckedChanged += new System.EventHandler(this.cb_TempKompEndpunkt_Ch1_SW_CheckedChanged);
            // 
            // tb_TempKompEndpunkt_Ch1_2
            // 
            this.tb_TempKompEndpunkt_Ch1_2.Location = new System.Drawing.Point(276, 190);
            this.tb_TempKompEndpunkt_Ch1_2.Name = "tb_TempKompEndpunkt_Ch1_2";
            this.tb_TempKompEndpunkt_Ch1_2.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompEndpunkt_Ch1_2.TabIndex = 245;
            // 
            // tb_TempKompEndpunkt_Ch1_1
            // 
            this.tb_TempKompEndpunkt_Ch1_1.Location = new System.Drawing.Point(220, 190);
            this.tb_TempKompEndpunkt_Ch1_1.Name = "tb_TempKompEndpunkt_Ch1_1";
            this.tb_TempKompEndpunkt_Ch1_1.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompEndpunkt_Ch1_1.TabIndex = 244;
            // 
            // tb_TempKompEndpunkt_Ch1_0
            // 
            this.tb_TempKompEndpunkt_Ch1_0.Location = new System.Drawing.Point(164, 190);
            this.tb_TempKompEndpunkt_Ch1_0.Name = "tb_TempKompEndpunkt_Ch1_0";
            this.tb_TempKompEndpunkt_Ch1_0.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompEndpunkt_Ch1_0.TabIndex = 243;
            // 
            // txt_TempKompEndpunkt_Ch1
            // 
            this.txt_TempKompEndpunkt_Ch1.AutoSize = true;
            this.txt_TempKompEndpunkt_Ch1.Location = new System.Drawing.Point(3, 193);
            this.txt_TempKompEndpunkt_Ch1.Name = "txt_TempKompEndpunkt_Ch1";
            this.txt_TempKompEndpunkt_Ch1.Size = new System.Drawing.Size(128, 13);
            this.txt_TempKompEndpunkt_Ch1.TabIndex = 242;
            this.txt_TempKompEndpunkt_Ch1.Text = "TempCompEndpoint_Ch1";
            // 
            // btn_Read_TempKompNullpunkt_Ch1
            // 
            this.btn_Read_TempKompNullpunkt_Ch1.Location = new System.Drawing.Point(467, 158);
            this.btn_Read_TempKompNullpunkt_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_TempKompNullpunkt_Ch1.Name = "btn_Read_TempKompNullpunkt_Ch1";
            this.btn_Read_TempKompNullpunkt_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_TempKompNullpunkt_Ch1.TabIndex = 234;
            this.btn_Read_TempKompNullpunkt_Ch1.Text = "Read";
            this.btn_Read_TempKompNullpunkt_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_TempKompNullpunkt_Ch1.Click += new System.EventHandler(this.btn_Read_TempKompNullpunkt_Ch1_Click);
            // 
            // btn_Write_TempKompNullpunkt_Ch1
            // 
            this.btn_Write_TempKompNullpunkt_Ch1.Enabled = false;
            this.btn_Write_TempKompNullpunkt_Ch1.Location = new System.Drawing.Point(413, 159);
            this.btn_Write_TempKompNullpunkt_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_TempKompNullpunkt_Ch1.Name = "btn_Write_TempKompNullpunkt_Ch1";
            this.btn_Write_TempKompNullpunkt_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_TempKompNullpunkt_Ch1.TabIndex = 233;
            this.btn_Write_TempKompNullpunkt_Ch1.Text = "Write";
            this.btn_Write_TempKompNullpunkt_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_TempKompNullpunkt_Ch1.Click += new System.EventHandler(this.btn_Write_TempKompNullpunkt_Ch1_Click);
            // 
            // cb_TempKompNullpunkt_Ch1_SW
            // 
            this.cb_TempKompNullpunkt_Ch1_SW.AutoSize = true;
            this.cb_TempKompNullpunkt_Ch1_SW.Location = new System.Drawing.Point(367, 165);
            this.cb_TempKompNullpunkt_Ch1_SW.Name = "cb_TempKompNullpunkt_Ch1_SW";
            this.cb_TempKompNullpunkt_Ch1_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_TempKompNullpunkt_Ch1_SW.TabIndex = 232;
            this.cb_TempKompNullpunkt_Ch1_SW.UseVisualStyleBackColor = true;
            this.cb_TempKompNullpunkt_Ch1_SW.CheckedChanged += new System.EventHandler(this.cb_TempKompNullpunkt_Ch1_SW_CheckedChanged);
            // 
            // tb_TempKompNullpunkt_Ch1_2
            // 
            this.tb_TempKompNullpunkt_Ch1_2.Location = new System.Drawing.Point(276, 162);
            this.tb_TempKompNullpunkt_Ch1_2.Name = "tb_TempKompNullpunkt_Ch1_2";
            this.tb_TempKompNullpunkt_Ch1_2.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompNullpunkt_Ch1_2.TabIndex = 231;
            // 
            // tb_TempKompNullpunkt_Ch1_1
            // 
            this.tb_TempKompNullpunkt_Ch1_1.Location = new System.Drawing.Point(220, 162);
            this.tb_TempKompNullpunkt_Ch1_1.Name = "tb_TempKompNullpunkt_Ch1_1";
            this.tb_TempKompNullpunkt_Ch1_1.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompNullpunkt_Ch1_1.TabIndex = 230;
            // 
            // tb_TempKompNullpunkt_Ch1_0
            // 
            this.tb_TempKompNullpunkt_Ch1_0.Location = new System.Drawing.Point(164, 162);
            this.tb_TempKompNullpunkt_Ch1_0.Name = "tb_TempKompNullpunkt_Ch1_0";
            this.tb_TempKompNullpunkt_Ch1_0.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompNullpunkt_Ch1_0.TabIndex = 226;
            // 
            // txt_TempKompNullpunkt_Ch1
            // 
            this.txt_TempKompNullpunkt_Ch1.AutoSize = true;
            this.txt_TempKompNullpunkt_Ch1.Location = new System.Drawing.Point(3, 165);
            this.txt_TempKompNullpunkt_Ch1.Name = "txt_TempKompNullpunkt_Ch1";
            this.txt_TempKompNullpunkt_Ch1.Size = new System.Drawing.Size(127, 13);
            this.txt_TempKompNullpunkt_Ch1.TabIndex = 224;
            this.txt_TempKompNullpunkt_Ch1.Text = "TempCompNullpoint_Ch1";
            this.txt_TempKompNullpunkt_Ch1.Click += new System.EventHandler(this.txt_TempKompNullpunkt_Ch1_Click);
            // 
            // txt_Linearisation_Ch1
            // 
            this.txt_Linearisation_Ch1.AutoSize = true;
            this.txt_Linearisation_Ch1.Location = new System.Drawing.Point(3, 20);
            this.txt_Linearisation_Ch1.Name = "txt_Linearisation_Ch1";
            this.txt_Linearisation_Ch1.Size = new System.Drawing.Size(91, 13);
            this.txt_Linearisation_Ch1.TabIndex = 214;
            this.txt_Linearisation_Ch1.Text = "Linearisation_Ch1";
            // 
            // btn_Read_Linearisation_Ch1
            // 
            this.btn_Read_Linearisation_Ch1.Location = new System.Drawing.Point(467, 14);
            this.btn_Read_Linearisation_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Linearisation_Ch1.Name = "btn_Read_Linearisation_Ch1";
            this.btn_Read_Linearisation_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Linearisation_Ch1.TabIndex = 219;
            this.btn_Read_Linearisation_Ch1.Text = "Read";
            this.btn_Read_Linearisation_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_Linearisation_Ch1.Click += new System.EventHandler(this.btn_Read_Linearisation_Ch1_Click);
            // 
            // btn_Write_Linearisation_Ch1
            // 
            this.btn_Write_Linearisation_Ch1.Enabled = false;
            this.btn_Write_Linearisation_Ch1.Location = new System.Drawing.Point(413, 14);
            this.btn_Write_Linearisation_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Linearisation_Ch1.Name = "btn_Write_Linearisation_Ch1";
            this.btn_Write_Linearisation_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Linearisation_Ch1.TabIndex = 218;
            this.btn_Write_Linearisation_Ch1.Text = "Write";
            this.btn_Write_Linearisation_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_Linearisation_Ch1.Click += new System.EventHandler(this.btn_Write_Linearisation_Ch1_Click);
            // 
            // tb_Linearisation_Ch1_3
            // 
            this.tb_Linearisation_Ch1_3.Location = new System.Drawing.Point(332, 17);
            this.tb_Linearisation_Ch1_3.Name = "tb_Linearisation_Ch1_3";
            this.tb_Linearisation_Ch1_3.Size = new System.Drawing.Size(50, 20);
            this.tb_Linearisation_Ch1_3.TabIndex = 217;
            // 
            // tb_Linearisation_Ch1_2
            // 
            this.tb_Linearisation_Ch1_2.Location = new System.Drawing.Point(276, 17);
            this.tb_Linearisation_Ch1_2.Name = "tb_Linearisation_Ch1_2";
            this.tb_Linearisation_Ch1_2.Size = new System.Drawing.Size(50, 20);
            this.tb_Linearisation_Ch1_2.TabIndex = 216;
            // 
            // tb_Linearisation_Ch1_0
            // 
            this.tb_Linearisation_Ch1_0.Location = new System.Drawing.Point(164, 17);
            this.tb_Linearisation_Ch1_0.Name = "tb_Linearisation_Ch1_0";
            this.tb_Linearisation_Ch1_0.Size = new System.Drawing.Size(50, 20);
            this.tb_Linearisation_Ch1_0.TabIndex = 213;
            // 
            // tb_Linearisation_Ch1_1
            // 
            this.tb_Linearisation_Ch1_1.Location = new System.Drawing.Point(220, 17);
            this.tb_Linearisation_Ch1_1.Name = "tb_Linearisation_Ch1_1";
            this.tb_Linearisation_Ch1_1.Size = new System.Drawing.Size(50, 20);
            this.tb_Linearisation_Ch1_1.TabIndex = 215;
            // 
            // tabPage_Cfg_Ch2
            // 
            this.tabPage_Cfg_Ch2.Controls.Add(this.label46);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Read_HumidityKomp_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Write_HumidityKomp_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.cb_HumidityKomp_Ch2_SW);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_Humidity_Corr_Ch2_2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_Humidity_Corr_Ch2_1);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_Humidity_Corr_Ch2_0);
            this.tabPage_Cfg_Ch2.Controls.Add(this.label23);
            this.tabPage_Cfg_Ch2.Controls.Add(this.label51);
            this.tabPage_Cfg_Ch2.Controls.Add(this.label50);
            this.tabPage_Cfg_Ch2.Controls.Add(this.label36);
            this.tabPage_Cfg_Ch2.Controls.Add(this.label34);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Read_PressureRef_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Write_PressureRefCh2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_Pressure_Reference_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Read_PressureKomp_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Write_PressureKomp_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.cb_PressureKomp_Ch2_SW);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_Pressure_Corr_Ch2_2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_Pressure_Corr_Ch2_1);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_Pressure_Corr_Ch2_0);
            this.tabPage_Cfg_Ch2.Controls.Add(this.label35);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Read_ug_Factor_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Write_ug_Factor_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_ug_Factor_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.label27);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Reset_Endpunkt_Kalibirierung_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Write_Measurement_Range_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Read_MeasurementUnit_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.label17);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Write_MeasurementUnit_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_Measurement_Range_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_Endpunkt_Kalibirierung_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.txt_Measurement_Range_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.txt_MeasurementUnit_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Read_Measurement_Range_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Read_TempKompEndpunkt_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.cob_MeasurementUnit_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Endpunkt_Kalibirierung_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Write_TempKompEndpunkt_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.txt_Endpoint_Calibration_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.cb_TempKompEndpunkt_Ch2_SW);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_TempKompEndpunkt_Ch2_2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_TempKompEndpunkt_Ch2_1);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_TempKompEndpunkt_Ch2_0);
            this.tabPage_Cfg_Ch2.Controls.Add(this.txt_TempKompEndpunkt_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Read_TempKompNullpunkt_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Write_TempKompNullpunkt_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.cb_TempKompNullpunkt_Ch2_SW);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_TempKompNullpunkt_Ch2_2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_TempKompNullpunkt_Ch2_1);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_TempKompNullpunkt_Ch2_0);
            this.tabPage_Cfg_Ch2.Controls.Add(this.txt_TempKompNullpunkt_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_Linearisation_Ch2_0);
            this.tabPage_Cfg_Ch2.Controls.Add(this.txt_Linearisation_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Read_Linearisation_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_Linearisation_Ch2_1);
            this.tabPage_Cfg_Ch2.Controls.Add(this.btn_Write_Linearisation_Ch2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_Linearisation_Ch2_2);
            this.tabPage_Cfg_Ch2.Controls.Add(this.tb_Linearisation_Ch2_3);
            this.tabPage_Cfg_Ch2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Cfg_Ch2.Name = "tabPage_Cfg_Ch2";
            this.tabPage_Cfg_Ch2.Size = new System.Drawing.Size(993, 416);
            this.tabPage_Cfg_Ch2.TabIndex = 4;
            this.tabPage_Cfg_Ch2.Text = "Config CH2";
            this.tabPage_Cfg_Ch2.UseVisualStyleBackColor = true;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(733, 245);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(35, 13);
            this.label46.TabIndex = 373;
            this.label46.Text = "10E-6";
            // 
            // btn_Read_HumidityKomp_Ch2
            // 
            this.btn_Read_HumidityKomp_Ch2.Location = new System.Drawing.Point(865, 239);
            this.btn_Read_HumidityKomp_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_HumidityKomp_Ch2.Name = "btn_Read_HumidityKomp_Ch2";
            this.btn_Read_HumidityKomp_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_HumidityKomp_Ch2.TabIndex = 372;
            this.btn_Read_HumidityKomp_Ch2.Text = "Read";
            this.btn_Read_HumidityKomp_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_HumidityKomp_Ch2.Click += new System.EventHandler(this.btn_Read_HumidityKomp_Ch2_Click);
            // 
            // btn_Write_HumidityKomp_Ch2
            // 
            this.btn_Write_HumidityKomp_Ch2.Enabled = false;
            this.btn_Write_HumidityKomp_Ch2.Location = new System.Drawing.Point(811, 239);
            this.btn_Write_HumidityKomp_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_HumidityKomp_Ch2.Name = "btn_Write_HumidityKomp_Ch2";
            this.btn_Write_HumidityKomp_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_HumidityKomp_Ch2.TabIndex = 371;
            this.btn_Write_HumidityKomp_Ch2.Text = "Write";
            this.btn_Write_HumidityKomp_Ch2.UseVisualStyleBackColor = true;
            this.btn_Write_HumidityKomp_Ch2.Click += new System.EventHandler(this.btn_Write_HumidityKomp_Ch2_Click);
            // 
            // cb_HumidityKomp_Ch2_SW
            // 
            this.cb_HumidityKomp_Ch2_SW.AutoSize = true;
            this.cb_HumidityKomp_Ch2_SW.Location = new System.Drawing.Point(783, 246);
            this.cb_HumidityKomp_Ch2_SW.Name = "cb_HumidityKomp_Ch2_SW";
            this.cb_HumidityKomp_Ch2_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_HumidityKomp_Ch2_SW.TabIndex = 370;
            this.cb_HumidityKomp_Ch2_SW.UseVisualStyleBackColor = true;
            // 
            // tb_Humidity_Corr_Ch2_2
            // 
            this.tb_Humidity_Corr_Ch2_2.Location = new System.Drawing.Point(677, 243);
            this.tb_Humidity_Corr_Ch2_2.Name = "tb_Humidity_Corr_Ch2_2";
            this.tb_Humidity_Corr_Ch2_2.Size = new System.Drawing.Size(50, 20);
            this.tb_Humidity_Corr_Ch2_2.TabIndex = 369;
            // 
            // tb_Humidity_Corr_Ch2_1
            // 
            this.tb_Humidity_Corr_Ch2_1.Location = new System.Drawing.Point(623, 243);
            this.tb_Humidity_Corr_Ch2_1.Name = "tb_Humidity_Corr_Ch2_1";
            this.tb_Humidity_Corr_Ch2_1.Size = new System.Drawing.Size(50, 20);
            this.tb_Humidity_Corr_Ch2_1.TabIndex = 368;
            // 
            // tb_Humidity_Corr_Ch2_0
            // 
            this.tb_Humidity_Corr_Ch2_0.Location = new System.Drawing.Point(569, 243);
            this.tb_Humidity_Corr_Ch2_0.Name = "tb_Humidity_Corr_Ch2_0";
            this.tb_Humidity_Corr_Ch2_0.Size = new System.Drawing.Size(50, 20);
            this.tb_Humidity_Corr_Ch2_0.TabIndex = 367;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(562, 221);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(142, 13);
            this.label23.TabIndex = 366;
            this.label23.Text = "Humidity Compensation_Ch2";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(326, 108);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(35, 13);
            this.label51.TabIndex = 334;
            this.label51.Text = "10E-6";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(326, 80);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(35, 13);
            this.label50.TabIndex = 333;
            this.label50.Text = "10E-6";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(733, 104);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(26, 13);
            this.label36.TabIndex = 330;
            this.label36.Text = "hPa";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(562, 81);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(125, 13);
            this.label34.TabIndex = 329;
            this.label34.Text = "Reference pressure_Ch2";
            // 
            // btn_Read_PressureRef_Ch2
            // 
            this.btn_Read_PressureRef_Ch2.Location = new System.Drawing.Point(865, 98);
            this.btn_Read_PressureRef_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_PressureRef_Ch2.Name = "btn_Read_PressureRef_Ch2";
            this.btn_Read_PressureRef_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_PressureRef_Ch2.TabIndex = 328;
            this.btn_Read_PressureRef_Ch2.Text = "Read";
            this.btn_Read_PressureRef_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_PressureRef_Ch2.Click += new System.EventHandler(this.btn_Read_PressureRef_Ch2_Click);
            // 
            // btn_Write_PressureRefCh2
            // 
            this.btn_Write_PressureRefCh2.Enabled = false;
            this.btn_Write_PressureRefCh2.Location = new System.Drawing.Point(811, 98);
            this.btn_Write_PressureRefCh2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_PressureRefCh2.Name = "btn_Write_PressureRefCh2";
            this.btn_Write_PressureRefCh2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_PressureRefCh2.TabIndex = 327;
            this.btn_Write_PressureRefCh2.Text = "Write";
            this.btn_Write_PressureRefCh2.UseVisualStyleBackColor = true;
            this.btn_Write_PressureRefCh2.Click += new System.EventHandler(this.btn_Write_PressureRefCh2_Click);
            // 
            // tb_Pressure_Reference_Ch2
            // 
            this.tb_Pressure_Reference_Ch2.Location = new System.Drawing.Point(677, 102);
            this.tb_Pressure_Reference_Ch2.Name = "tb_Pressure_Reference_Ch2";
            this.tb_Pressure_Reference_Ch2.Size = new System.Drawing.Size(50, 20);
            this.tb_Pressure_Reference_Ch2.TabIndex = 326;
            // 
            // btn_Read_PressureKomp_Ch2
            // 
            this.btn_Read_PressureKomp_Ch2.Location = new System.Drawing.Point(865, 42);
            this.btn_Read_PressureKomp_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_PressureKomp_Ch2.Name = "btn_Read_PressureKomp_Ch2";
            this.btn_Read_PressureKomp_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_PressureKomp_Ch2.TabIndex = 325;
            this.btn_Read_PressureKomp_Ch2.Text = "Read";
            this.btn_Read_PressureKomp_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_PressureKomp_Ch2.Click += new System.EventHandler(this.btn_Read_PressureKomp_Ch2_Click);
            // 
            // btn_Write_PressureKomp_Ch2
            // 
            this.btn_Write_PressureKomp_Ch2.Enabled = false;
            this.btn_Write_PressureKomp_Ch2.Location = new System.Drawing.Point(811, 42);
            this.btn_Write_PressureKomp_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_PressureKomp_Ch2.Name = "btn_Write_PressureKomp_Ch2";
            this.btn_Write_PressureKomp_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_PressureKomp_Ch2.TabIndex = 324;
            this.btn_Write_PressureKomp_Ch2.Text = "Write";
            this.btn_Write_PressureKomp_Ch2.UseVisualStyleBackColor = true;
            this.btn_Write_PressureKomp_Ch2.Click += new System.EventHandler(this.btn_Write_PressureKomp_Ch2_Click);
            // 
            // cb_PressureKomp_Ch2_SW
            // 
            this.cb_PressureKomp_Ch2_SW.AutoSize = true;
            this.cb_PressureKomp_Ch2_SW.Location = new System.Drawing.Point(783, 49);
            this.cb_PressureKomp_Ch2_SW.Name = "cb_PressureKomp_Ch2_SW";
            this.cb_PressureKomp_Ch2_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_PressureKomp_Ch2_SW.TabIndex = 323;
            this.cb_PressureKomp_Ch2_SW.UseVisualStyleBackColor = true;
            // 
            // tb_Pressure_Corr_Ch2_2
            // 
            this.tb_Pressure_Corr_Ch2_2.Location = new System.Drawing.Point(677, 45);
            this.tb_Pressure_Corr_Ch2_2.Name = "tb_Pressure_Corr_Ch2_2";
            this.tb_Pressure_Corr_Ch2_2.Size = new System.Drawing.Size(50, 20);
            this.tb_Pressure_Corr_Ch2_2.TabIndex = 322;
            // 
            // tb_Pressure_Corr_Ch2_1
            // 
            this.tb_Pressure_Corr_Ch2_1.Location = new System.Drawing.Point(621, 45);
            this.tb_Pressure_Corr_Ch2_1.Name = "tb_Pressure_Corr_Ch2_1";
            this.tb_Pressure_Corr_Ch2_1.Size = new System.Drawing.Size(50, 20);
            this.tb_Pressure_Corr_Ch2_1.TabIndex = 321;
            // 
            // tb_Pressure_Corr_Ch2_0
            // 
            this.tb_Pressure_Corr_Ch2_0.Location = new System.Drawing.Point(565, 45);
            this.tb_Pressure_Corr_Ch2_0.Name = "tb_Pressure_Corr_Ch2_0";
            this.tb_Pressure_Corr_Ch2_0.Size = new System.Drawing.Size(50, 20);
            this.tb_Pressure_Corr_Ch2_0.TabIndex = 320;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(562, 24);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(143, 13);
            this.label35.TabIndex = 319;
            this.label35.Text = "Pressure Compensation_Ch2";
            // 
            // btn_Read_ug_Factor_Ch2
            // 
            this.btn_Read_ug_Factor_Ch2.Location = new System.Drawing.Point(467, 183);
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
            this.btn_Write_ug_Factor_Ch2.Location = new System.Drawing.Point(413, 183);
            this.btn_Write_ug_Factor_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_ug_Factor_Ch2.Name = "btn_Write_ug_Factor_Ch2";
            this.btn_Write_ug_Factor_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_ug_Factor_Ch2.TabIndex = 317;
            this.btn_Write_ug_Factor_Ch2.Text = "Write";
            this.btn_Write_ug_Factor_Ch2.UseVisualStyleBackColor = true;
            this.btn_Write_ug_Factor_Ch2.Click += new System.EventHandler(this.btn_Write_ug_Factor_Ch2_Click);
            // 
            // tb_ug_Factor_Ch2
            // 
            this.tb_ug_Factor_Ch2.Location = new System.Drawing.Point(164, 187);
            this.tb_ug_Factor_Ch2.Name = "tb_ug_Factor_Ch2";
            this.tb_ug_Factor_Ch2.Size = new System.Drawing.Size(71, 20);
            this.tb_ug_Factor_Ch2.TabIndex = 316;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(3, 189);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(52, 13);
            this.label27.TabIndex = 315;
            this.label27.Text = "µg Factor";
            // 
            // btn_Reset_Endpunkt_Kalibirierung_Ch2
            // 
            this.btn_Reset_Endpunkt_Kalibirierung_Ch2.Location = new System.Drawing.Point(467, 155);
            this.btn_Reset_Endpunkt_Kalibirierung_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Reset_Endpunkt_Kalibirierung_Ch2.Name = "btn_Reset_Endpunkt_Kalibirierung_Ch2";
            this.btn_Reset_Endpunkt_Kalibirierung_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Reset_Endpunkt_Kalibirierung_Ch2.TabIndex = 314;
            this.btn_Reset_Endpunkt_Kalibirierung_Ch2.Text = "Reset";
            this.btn_Reset_Endpunkt_Kalibirierung_Ch2.UseVisualStyleBackColor = true;
            this.btn_Reset_Endpunkt_Kalibirierung_Ch2.Click += new System.EventHandler(this.btn_Reset_Endpunkt_Kalibirierung_Ch2_Click);
            // 
            // btn_Write_Measurement_Range_Ch2
            // 
            this.btn_Write_Measurement_Range_Ch2.Enabled = false;
            this.btn_Write_Measurement_Range_Ch2.Location = new System.Drawing.Point(413, 239);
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
            this.btn_Read_MeasurementUnit_Ch2.Location = new System.Drawing.Point(467, 211);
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
            this.label17.Location = new System.Drawing.Point(309, 244);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(0, 13);
            this.label17.TabIndex = 244;
            // 
            // btn_Write_MeasurementUnit_Ch2
            // 
            this.btn_Write_MeasurementUnit_Ch2.Enabled = false;
            this.btn_Write_MeasurementUnit_Ch2.Location = new System.Drawing.Point(413, 211);
            this.btn_Write_MeasurementUnit_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_MeasurementUnit_Ch2.Name = "btn_Write_MeasurementUnit_Ch2";
            this.btn_Write_MeasurementUnit_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_MeasurementUnit_Ch2.TabIndex = 297;
            this.btn_Write_MeasurementUnit_Ch2.Text = "Write";
            this.btn_Write_MeasurementUnit_Ch2.UseVisualStyleBackColor = true;
            this.btn_Write_MeasurementUnit_Ch2.Click += new System.EventHandler(this.btn_Write_MeasurementUnit_Ch2_Click);
            // 
            // tb_Measurement_Range_Ch2
            // 
            this.tb_Measurement_Range_Ch2.Location = new System.Drawing.Point(164, 242);
            this.tb_Measurement_Range_Ch2.Name = "tb_Measurement_Range_Ch2";
            this.tb_Measurement_Range_Ch2.Size = new System.Drawing.Size(71, 20);
            this.tb_Measurement_Range_Ch2.TabIndex = 243;
            // 
            // tb_Endpunkt_Kalibirierung_Ch2
            // 
            this.tb_Endpunkt_Kalibirierung_Ch2.Location = new System.Drawing.Point(164, 158);
            this.tb_Endpunkt_Kalibirierung_Ch2.Name = "tb_Endpunkt_Kalibirierung_Ch2";
            this.tb_Endpunkt_Kalibirierung_Ch2.Size = new System.Drawing.Size(71, 20);
            this.tb_Endpunkt_Kalibirierung_Ch2.TabIndex = 254;
            // 
            // txt_Measurement_Range_Ch2
            // 
            this.txt_Measurement_Range_Ch2.AutoSize = true;
            this.txt_Measurement_Range_Ch2.Location = new System.Drawing.Point(3, 245);
            this.txt_Measurement_Range_Ch2.Name = "txt_Measurement_Range_Ch2";
            this.txt_Measurement_Range_Ch2.Size = new System.Drawing.Size(134, 13);
            this.txt_Measurement_Range_Ch2.TabIndex = 242;
            this.txt_Measurement_Range_Ch2.Text = "Measurement_Range_Ch2";
            // 
            // txt_MeasurementUnit_Ch2
            // 
            this.txt_MeasurementUnit_Ch2.AutoSize = true;
            this.txt_MeasurementUnit_Ch2.Location = new System.Drawing.Point(3, 217);
            this.txt_MeasurementUnit_Ch2.Name = "txt_MeasurementUnit_Ch2";
            this.txt_MeasurementUnit_Ch2.Size = new System.Drawing.Size(115, 13);
            this.txt_MeasurementUnit_Ch2.TabIndex = 296;
            this.txt_MeasurementUnit_Ch2.Text = "Measurement Unit Ch2";
            // 
            // btn_Read_Measurement_Range_Ch2
            // 
            this.btn_Read_Measurement_Range_Ch2.Location = new System.Drawing.Point(467, 239);
            this.btn_Read_Measurement_Range_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Measurement_Range_Ch2.Name = "btn_Read_Measurement_Range_Ch2";
            this.btn_Read_Measurement_Range_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Measurement_Range_Ch2.TabIndex = 241;
            this.btn_Read_Measurement_Range_Ch2.Text = "Read";
            this.btn_Read_Measurement_Range_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_Measurement_Range_Ch2.Click += new System.EventHandler(this.btn_Read_Measurement_Range_Ch2_Click);
            // 
            // btn_Read_TempKompEndpunkt_Ch2
            // 
            this.btn_Read_TempKompEndpunkt_Ch2.Location = new System.Drawing.Point(467, 98);
            this.btn_Read_TempKompEndpunkt_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_TempKompEndpunkt_Ch2.Name = "btn_Read_TempKompEndpunkt_Ch2";
            this.btn_Read_TempKompEndpunkt_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_TempKompEndpunkt_Ch2.TabIndex = 276;
            this.btn_Read_TempKompEndpunkt_Ch2.Text = "Read";
            this.btn_Read_TempKompEndpunkt_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_TempKompEndpunkt_Ch2.Click += new System.EventHandler(this.btn_Read_TempKompEndpunkt_Ch2_Click);
            // 
            // cob_MeasurementUnit_Ch2
            // 
            this.cob_MeasurementUnit_Ch2.FormattingEnabled = true;
            this.cob_MeasurementUnit_Ch2.Items.AddRange(new object[] {
            "ppm",
            "Vol.%",
            "µg"});
            this.cob_MeasurementUnit_Ch2.Location = new System.Drawing.Point(164, 214);
            this.cob_MeasurementUnit_Ch2.Name = "cob_MeasurementUnit_Ch2";
            this.cob_MeasurementUnit_Ch2.Size = new System.Drawing.Size(121, 21);
            this.cob_MeasurementUnit_Ch2.TabIndex = 295;
            // 
            // btn_Endpunkt_Kalibirierung_Ch2
            // 
            this.btn_Endpunkt_Kalibirierung_Ch2.Location = new System.Drawing.Point(413, 155);
            this.btn_Endpunkt_Kalibirierung_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Endpunkt_Kalibirierung_Ch2.Name = "btn_Endpunkt_Kalibirierung_Ch2";
            this.btn_Endpunkt_Kalibirierung_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Endpunkt_Kalibirierung_Ch2.TabIndex = 253;
            this.btn_Endpunkt_Kalibirierung_Ch2.Text = "Write";
            this.btn_Endpunkt_Kalibirierung_Ch2.UseVisualStyleBackColor = true;
            this.btn_Endpunkt_Kalibirierung_Ch2.Click += new System.EventHandler(this.btn_Endpunkt_Kalibirierung_Ch2_Click);
            // 
            // btn_Write_TempKompEndpunkt_Ch2
            // 
            this.btn_Write_TempKompEndpunkt_Ch2.Enabled = false;
            this.btn_Write_TempKompEndpunkt_Ch2.Location = new System.Drawing.Point(413, 98);
            this.btn_Write_TempKompEndpunkt_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_TempKompEndpunkt_Ch2.Name = "btn_Write_TempKompEndpunkt_Ch2";
            this.btn_Write_TempKompEndpunkt_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_TempKompEndpunkt_Ch2.TabIndex = 275;
            this.btn_Write_TempKompEndpunkt_Ch2.Text = "Write";
            this.btn_Write_TempKompEndpunkt_Ch2.UseVisualStyleBackColor = true;
            this.btn_Write_TempKompEndpunkt_Ch2.Click += new System.EventHandler(this.btn_Write_TempKompEndpunkt_Ch2_Click);
            // 
            // txt_Endpoint_Calibration_Ch2
            // 
            this.txt_Endpoint_Calibration_Ch2.AutoSize = true;
            this.txt_Endpoint_Calibration_Ch2.Location = new System.Drawing.Point(3, 161);
            this.txt_Endpoint_Calibration_Ch2.Name = "txt_Endpoint_Calibration_Ch2";
            this.txt_Endpoint_Calibration_Ch2.Size = new System.Drawing.Size(129, 13);
            this.txt_Endpoint_Calibration_Ch2.TabIndex = 252;
            this.txt_Endpoint_Calibration_Ch2.Text = "Endpoint_Calibration_Ch2";
            // 
            // cb_TempKompEndpunkt_Ch2_SW
            // 
            this.cb_TempKompEndpunkt_Ch2_SW.AutoSize = true;
            this.cb_TempKompEndpunkt_Ch2_SW.Location = new System.Drawing.Point(367, 104);
            this.cb_TempKompEndpunkt_Ch2_SW.Name = "cb_TempKompEndpunkt_Ch2_SW";
            this.cb_TempKompEndpunkt_Ch2_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_TempKompEndpunkt_Ch2_SW.TabIndex = 274;
            this.cb_TempKompEndpunkt_Ch2_SW.UseVisualStyleBackColor = true;
            this.cb_TempKompEndpunkt_Ch2_SW.CheckedChanged += new System.EventHandler(this.cb_TempKompEndpunkt_Ch2_SW_CheckedChanged);
            // 
            // tb_TempKompEndpunkt_Ch2_2
            // 
            this.tb_TempKompEndpunkt_Ch2_2.Location = new System.Drawing.Point(276, 101);
            this.tb_TempKompEndpunkt_Ch2_2.Name = "tb_TempKompEndpunkt_Ch2_2";
            this.tb_TempKompEndpunkt_Ch2_2.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompEndpunkt_Ch2_2.TabIndex = 273;
            // 
            // tb_TempKompEndpunkt_Ch2_1
            // 
            this.tb_TempKompEndpunkt_Ch2_1.Location = new System.Drawing.Point(220, 101);
            this.tb_TempKompEndpunkt_Ch2_1.Name = "tb_TempKompEndpunkt_Ch2_1";
            this.tb_TempKompEndpunkt_Ch2_1.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompEndpunkt_Ch2_1.TabIndex = 272;
            // 
            // tb_TempKompEndpunkt_Ch2_0
            // 
            this.tb_TempKompEndpunkt_Ch2_0.Location = new System.Drawing.Point(164, 101);
            this.tb_TempKompEndpunkt_Ch2_0.Name = "tb_TempKompEndpunkt_Ch2_0";
            this.tb_TempKompEndpunkt_Ch2_0.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompEndpunkt_Ch2_0.TabIndex = 271;
            // 
            // txt_TempKompEndpunkt_Ch2
            // 
            this.txt_TempKompEndpunkt_Ch2.AutoSize = true;
            this.txt_TempKompEndpunkt_Ch2.Location = new System.Drawing.Point(3, 104);
            this.txt_TempKompEndpunkt_Ch2.Name = "txt_TempKompEndpunkt_Ch2";
            this.txt_TempKompEndpunkt_Ch2.Size = new System.Drawing.Size(128, 13);
            this.txt_TempKompEndpunkt_Ch2.TabIndex = 270;
            this.txt_TempKompEndpunkt_Ch2.Text = "TempCompEndpoint_Ch2";
            // 
            // btn_Read_TempKompNullpunkt_Ch2
            // 
            this.btn_Read_TempKompNullpunkt_Ch2.Location = new System.Drawing.Point(467, 70);
            this.btn_Read_TempKompNullpunkt_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_TempKompNullpunkt_Ch2.Name = "btn_Read_TempKompNullpunkt_Ch2";
            this.btn_Read_TempKompNullpunkt_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_TempKompNullpunkt_Ch2.TabIndex = 269;
            this.btn_Read_TempKompNullpunkt_Ch2.Text = "Read";
            this.btn_Read_TempKompNullpunkt_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_TempKompNullpunkt_Ch2.Click += new System.EventHandler(this.btn_Read_TempKompNullpunkt_Ch2_Click);
            // 
            // btn_Write_TempKompNullpunkt_Ch2
            // 
            this.btn_Write_TempKompNullpunkt_Ch2.Enabled = false;
            this.btn_Write_TempKompNullpunkt_Ch2.Location = new System.Drawing.Point(413, 70);
            this.btn_Write_TempKompNullpunkt_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_TempKompNullpunkt_Ch2.Name = "btn_Write_TempKompNullpunkt_Ch2";
            this.btn_Write_TempKompNullpunkt_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_TempKompNullpunkt_Ch2.TabIndex = 268;
            this.btn_Write_TempKompNullpunkt_Ch2.Text = "Write";
            this.btn_Write_TempKompNullpunkt_Ch2.UseVisualStyleBackColor = true;
            this.btn_Write_TempKompNullpunkt_Ch2.Click += new System.EventHandler(this.btn_Write_TempKompNullpunkt_Ch2_Click);
            // 
            // cb_TempKompNullpunkt_Ch2_SW
            // 
            this.cb_TempKompNullpunkt_Ch2_SW.AutoSize = true;
            this.cb_TempKompNullpunkt_Ch2_SW.Location = new System.Drawing.Point(367, 76);
            this.cb_TempKompNullpunkt_Ch2_SW.Name = "cb_TempKompNullpunkt_Ch2_SW";
            this.cb_TempKompNullpunkt_Ch2_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_TempKompNullpunkt_Ch2_SW.TabIndex = 267;
            this.cb_TempKompNullpunkt_Ch2_SW.UseVisualStyleBackColor = true;
            this.cb_TempKompNullpunkt_Ch2_SW.CheckedChanged += new System.EventHandler(this.cb_TempKompNullpunkt_Ch2_SW_CheckedChanged);
            // 
            // tb_TempKompNullpunkt_Ch2_2
            // 
            this.tb_TempKompNullpunkt_Ch2_2.Location = new System.Drawing.Point(276, 73);
            this.tb_TempKompNullpunkt_Ch2_2.Name = "tb_TempKompNullpunkt_Ch2_2";
            this.tb_TempKompNullpunkt_Ch2_2.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompNullpunkt_Ch2_2.TabIndex = 266;
            // 
            // tb_TempKompNullpunkt_Ch2_1
            // 
            this.tb_TempKompNullpunkt_Ch2_1.Location = new System.Drawing.Point(220, 73);
            this.tb_TempKompNullpunkt_Ch2_1.Name = "tb_TempKompNullpunkt_Ch2_1";
            this.tb_TempKompNullpunkt_Ch2_1.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompNullpunkt_Ch2_1.TabIndex = 265;
            // 
            // tb_TempKompNullpunkt_Ch2_0
            // 
            this.tb_TempKompNullpunkt_Ch2_0.Location = new System.Drawing.Point(164, 73);
            this.tb_TempKompNullpunkt_Ch2_0.Name = "tb_TempKompNullpunkt_Ch2_0";
            this.tb_TempKompNullpunkt_Ch2_0.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompNullpunkt_Ch2_0.TabIndex = 264;
            // 
            // txt_TempKompNullpunkt_Ch2
            // 
            this.txt_TempKompNullpunkt_Ch2.AutoSize = true;
            this.txt_TempKompNullpunkt_Ch2.Location = new System.Drawing.Point(3, 76);
            this.txt_TempKompNullpunkt_Ch2.Name = "txt_TempKompNullpunkt_Ch2";
            this.txt_TempKompNullpunkt_Ch2.Size = new System.Drawing.Size(127, 13);
            this.txt_TempKompNullpunkt_Ch2.TabIndex = 263;
            this.txt_TempKompNullpunkt_Ch2.Text = "TempCompNullpoint_Ch2";
            // 
            // tb_Linearisation_Ch2_0
            // 
            this.tb_Linearisation_Ch2_0.Location = new System.Drawing.Point(164, 17);
            this.tb_Linearisation_Ch2_0.Name = "tb_Linearisation_Ch2_0";
            this.tb_Linearisation_Ch2_0.Size = new System.Drawing.Size(50, 20);
            this.tb_Linearisation_Ch2_0.TabIndex = 213;
            // 
            // txt_Linearisation_Ch2
            // 
            this.txt_Linearisation_Ch2.AutoSize = true;
            this.txt_Linearisation_Ch2.Location = new System.Drawing.Point(3, 20);
            this.txt_Linearisation_Ch2.Name = "txt_Linearisation_Ch2";
            this.txt_Linearisation_Ch2.Size = new System.Drawing.Size(91, 13);
            this.txt_Linearisation_Ch2.TabIndex = 214;
            this.txt_Linearisation_Ch2.Text = "Linearisation_Ch2";
            // 
            // btn_Read_Linearisation_Ch2
            // 
            this.btn_Read_Linearisation_Ch2.Location = new System.Drawing.Point(467, 14);
            this.btn_Read_Linearisation_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Linearisation_Ch2.Name = "btn_Read_Linearisation_Ch2";
            this.btn_Read_Linearisation_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Linearisation_Ch2.TabIndex = 219;
            this.btn_Read_Linearisation_Ch2.Text = "Read";
            this.btn_Read_Linearisation_Ch2.UseVisualStyleBackColor = true;
        }

    }
}
