/*
 * Sets the position, size, text and Click handlers of the channel color buttons, the name boxes
 * and the controls on the configuration tabs.
 */
using System;

namespace MARS_Tool
{
    public partial class Form_Child : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// The control fields must already hold their controls before this runs, because each line
        /// uses one.
        /// </summary>
        private void InitializeComponentPart4()
        {
			this.btn_Color_ADCRef_Ch3.UseVisualStyleBackColor = false;
			this.btn_Color_ADCRef_Ch3.Click += new System.EventHandler(this.btn_Color_ADCRef_Ch3_Click);
			// 
			// btn_Color_Modulation_Ch1
			// 
			this.btn_Color_Modulation_Ch1.BackColor = System.Drawing.Color.Blue;
			this.btn_Color_Modulation_Ch1.Location = new System.Drawing.Point(365, 63);
			this.btn_Color_Modulation_Ch1.Name = "btn_Color_Modulation_Ch1";
			this.btn_Color_Modulation_Ch1.Size = new System.Drawing.Size(15, 23);
			this.btn_Color_Modulation_Ch1.TabIndex = 229;
			this.btn_Color_Modulation_Ch1.Text = ".";
			this.btn_Color_Modulation_Ch1.UseVisualStyleBackColor = false;
			this.btn_Color_Modulation_Ch1.Click += new System.EventHandler(this.btn_Color_Modulation_Ch1_Click);
			// 
			// btn_Color_ADCMeas_Ch2
			// 
			this.btn_Color_ADCMeas_Ch2.BackColor = System.Drawing.Color.Blue;
			this.btn_Color_ADCMeas_Ch2.Location = new System.Drawing.Point(868, 34);
			this.btn_Color_ADCMeas_Ch2.Name = "btn_Color_ADCMeas_Ch2";
			this.btn_Color_ADCMeas_Ch2.Size = new System.Drawing.Size(15, 23);
			this.btn_Color_ADCMeas_Ch2.TabIndex = 236;
			this.btn_Color_ADCMeas_Ch2.Text = ".";
			this.btn_Color_ADCMeas_Ch2.UseVisualStyleBackColor = false;
			this.btn_Color_ADCMeas_Ch2.Click += new System.EventHandler(this.btn_Color_ADCMeas_Ch2_Click);
			// 
			// btn_Color_ADCMeas_Ch1
			// 
			this.btn_Color_ADCMeas_Ch1.BackColor = System.Drawing.Color.Blue;
			this.btn_Color_ADCMeas_Ch1.Location = new System.Drawing.Point(365, 34);
			this.btn_Color_ADCMeas_Ch1.Name = "btn_Color_ADCMeas_Ch1";
			this.btn_Color_ADCMeas_Ch1.Size = new System.Drawing.Size(15, 23);
			this.btn_Color_ADCMeas_Ch1.TabIndex = 228;
			this.btn_Color_ADCMeas_Ch1.Text = ".";
			this.btn_Color_ADCMeas_Ch1.UseVisualStyleBackColor = false;
			this.btn_Color_ADCMeas_Ch1.Click += new System.EventHandler(this.btn_Color_ADCMeas_Ch1_Click);
			// 
			// btn_Color_ADCRef_Ch2
			// 
			this.btn_Color_ADCRef_Ch2.BackColor = System.Drawing.Color.Blue;
			this.btn_Color_ADCRef_Ch2.Location = new System.Drawing.Point(868, 6);
			this.btn_Color_ADCRef_Ch2.Name = "btn_Color_ADCRef_Ch2";
			this.btn_Color_ADCRef_Ch2.Size = new System.Drawing.Size(15, 23);
			this.btn_Color_ADCRef_Ch2.TabIndex = 235;
			this.btn_Color_ADCRef_Ch2.Text = ".";
			this.btn_Color_ADCRef_Ch2.UseVisualStyleBackColor = false;
			this.btn_Color_ADCRef_Ch2.Click += new System.EventHandler(this.btn_Color_ADCRef_Ch2_Click);
			// 
			// btn_Color_ADCRef_Ch1
			// 
			this.btn_Color_ADCRef_Ch1.BackColor = System.Drawing.Color.Blue;
			this.btn_Color_ADCRef_Ch1.Location = new System.Drawing.Point(365, 6);
			this.btn_Color_ADCRef_Ch1.Name = "btn_Color_ADCRef_Ch1";
			this.btn_Color_ADCRef_Ch1.Size = new System.Drawing.Size(15, 23);
			this.btn_Color_ADCRef_Ch1.TabIndex = 227;
			this.btn_Color_ADCRef_Ch1.Text = ".";
			this.btn_Color_ADCRef_Ch1.UseVisualStyleBackColor = false;
			this.btn_Color_ADCRef_Ch1.Click += new System.EventHandler(this.btn_Color_ADCRef_Ch1_Click);
			// 
			// btn_ZeroDetektor2
			// 
			this.btn_ZeroDetektor2.Location = new System.Drawing.Point(921, 389);
			this.btn_ZeroDetektor2.Margin = new System.Windows.Forms.Padding(2);
			this.btn_ZeroDetektor2.Name = "btn_ZeroDetektor2";
			this.btn_ZeroDetektor2.Size = new System.Drawing.Size(50, 24);
			this.btn_ZeroDetektor2.TabIndex = 213;
			this.btn_ZeroDetektor2.Text = "Write";
			this.btn_ZeroDetektor2.UseVisualStyleBackColor = true;
			this.btn_ZeroDetektor2.Click += new System.EventHandler(this.btn_ZeroDetektor2_Click);
			// 
			// btn_ResetNames
			// 
			this.btn_ResetNames.Location = new System.Drawing.Point(849, 361);
			this.btn_ResetNames.Margin = new System.Windows.Forms.Padding(2);
			this.btn_ResetNames.Name = "btn_ResetNames";
			this.btn_ResetNames.Size = new System.Drawing.Size(122, 24);
			this.btn_ResetNames.TabIndex = 226;
			this.btn_ResetNames.Text = "Reset names";
			this.btn_ResetNames.UseVisualStyleBackColor = true;
			this.btn_ResetNames.Click += new System.EventHandler(this.btn_ResetNames_Click);
			// 
			// txt_ZeroDetektor2
			// 
			this.txt_ZeroDetektor2.AutoSize = true;
			this.txt_ZeroDetektor2.Location = new System.Drawing.Point(808, 395);
			this.txt_ZeroDetektor2.Name = "txt_ZeroDetektor2";
			this.txt_ZeroDetektor2.Size = new System.Drawing.Size(73, 13);
			this.txt_ZeroDetektor2.TabIndex = 212;
			this.txt_ZeroDetektor2.Text = "Zero Detektor";
			// 
			// tb_Pressure_Sensor_Ch1
			// 
			this.tb_Pressure_Sensor_Ch1.Location = new System.Drawing.Point(535, 336);
			this.tb_Pressure_Sensor_Ch1.Name = "tb_Pressure_Sensor_Ch1";
			this.tb_Pressure_Sensor_Ch1.Size = new System.Drawing.Size(122, 20);
			this.tb_Pressure_Sensor_Ch1.TabIndex = 225;
			this.tb_Pressure_Sensor_Ch1.Text = "Pressure_Sensor_Ch1";
			// 
			// tb_Temperature_Ch1
			// 
			this.tb_Temperature_Ch1.Location = new System.Drawing.Point(535, 197);
			this.tb_Temperature_Ch1.Name = "tb_Temperature_Ch1";
			this.tb_Temperature_Ch1.Size = new System.Drawing.Size(122, 20);
			this.tb_Temperature_Ch1.TabIndex = 224;
			this.tb_Temperature_Ch1.Text = "Temperature_Ch1";
			// 
			// tb_Concentration_Ch4
			// 
			this.tb_Concentration_Ch4.Location = new System.Drawing.Point(535, 163);
			this.tb_Concentration_Ch4.Name = "tb_Concentration_Ch4";
			this.tb_Concentration_Ch4.Size = new System.Drawing.Size(122, 20);
			this.tb_Concentration_Ch4.TabIndex = 223;
			this.tb_Concentration_Ch4.Text = "Concentration_Ch4";
			// 
			// tb_Modulation_Ch4
			// 
			this.tb_Modulation_Ch4.Location = new System.Drawing.Point(535, 135);
			this.tb_Modulation_Ch4.Name = "tb_Modulation_Ch4";
			this.tb_Modulation_Ch4.Size = new System.Drawing.Size(122, 20);
			this.tb_Modulation_Ch4.TabIndex = 222;
			this.tb_Modulation_Ch4.Text = "Modulation_Ch4";
			// 
			// tb_Concentration_Ch2
			// 
			this.tb_Concentration_Ch2.Location = new System.Drawing.Point(535, 92);
			this.tb_Concentration_Ch2.Name = "tb_Concentration_Ch2";
			this.tb_Concentration_Ch2.Size = new System.Drawing.Size(122, 20);
			this.tb_Concentration_Ch2.TabIndex = 221;
			this.tb_Concentration_Ch2.Text = "Concentration_Ch2";
			// 
			// tb_Modulation_Ch2
			// 
			this.tb_Modulation_Ch2.Location = new System.Drawing.Point(535, 64);
			this.tb_Modulation_Ch2.Name = "tb_Modulation_Ch2";
			this.tb_Modulation_Ch2.Size = new System.Drawing.Size(122, 20);
			this.tb_Modulation_Ch2.TabIndex = 220;
			this.tb_Modulation_Ch2.Text = "Modulation_Ch2";
			// 
			// tb_ADCMeas_Ch2
			// 
			this.tb_ADCMeas_Ch2.Location = new System.Drawing.Point(535, 36);
			this.tb_ADCMeas_Ch2.Name = "tb_ADCMeas_Ch2";
			this.tb_ADCMeas_Ch2.Size = new System.Drawing.Size(122, 20);
			this.tb_ADCMeas_Ch2.TabIndex = 219;
			this.tb_ADCMeas_Ch2.Text = "ADCMeas_Ch2";
			// 
			// tb_ADCRef_Ch2
			// 
			this.tb_ADCRef_Ch2.Location = new System.Drawing.Point(535, 9);
			this.tb_ADCRef_Ch2.Name = "tb_ADCRef_Ch2";
			this.tb_ADCRef_Ch2.Size = new System.Drawing.Size(122, 20);
			this.tb_ADCRef_Ch2.TabIndex = 218;
			this.tb_ADCRef_Ch2.Text = "ADCRef_Ch2";
			// 
			// tb_Concentration_Ch3
			// 
			this.tb_Concentration_Ch3.Location = new System.Drawing.Point(32, 219);
			this.tb_Concentration_Ch3.Name = "tb_Concentration_Ch3";
			this.tb_Concentration_Ch3.Size = new System.Drawing.Size(122, 20);
			this.tb_Concentration_Ch3.TabIndex = 217;
			this.tb_Concentration_Ch3.Text = "Concentration_Ch3";
			// 
			// tb_Modulation_Ch3
			// 
			this.tb_Modulation_Ch3.Location = new System.Drawing.Point(32, 191);
			this.tb_Modulation_Ch3.Name = "tb_Modulation_Ch3";
			this.tb_Modulation_Ch3.Size = new System.Drawing.Size(122, 20);
			this.tb_Modulation_Ch3.TabIndex = 216;
			this.tb_Modulation_Ch3.Text = "Modulation_Ch3";
			// 
			// tb_ADCMeas_Ch3
			// 
			this.tb_ADCMeas_Ch3.Location = new System.Drawing.Point(32, 163);
			this.tb_ADCMeas_Ch3.Name = "tb_ADCMeas_Ch3";
			this.tb_ADCMeas_Ch3.Size = new System.Drawing.Size(122, 20);
			this.tb_ADCMeas_Ch3.TabIndex = 215;
			this.tb_ADCMeas_Ch3.Text = "ADCMeas_Ch3";
			// 
			// tb_ADCRef_Ch3
			// 
			this.tb_ADCRef_Ch3.Location = new System.Drawing.Point(32, 135);
			this.tb_ADCRef_Ch3.Name = "tb_ADCRef_Ch3";
			this.tb_ADCRef_Ch3.Size = new System.Drawing.Size(122, 20);
			this.tb_ADCRef_Ch3.TabIndex = 214;
			this.tb_ADCRef_Ch3.Text = "ADCRef_Ch3";
			// 
			// tb_Concentration_Ch1
			// 
			this.tb_Concentration_Ch1.Location = new System.Drawing.Point(32, 92);
			this.tb_Concentration_Ch1.Name = "tb_Concentration_Ch1";
			this.tb_Concentration_Ch1.Size = new System.Drawing.Size(122, 20);
			this.tb_Concentration_Ch1.TabIndex = 213;
			this.tb_Concentration_Ch1.Text = "Concentration_Ch1";
			// 
			// tb_Modulation_Ch1
			// 
			this.tb_Modulation_Ch1.Location = new System.Drawing.Point(32, 65);
			this.tb_Modulation_Ch1.Name = "tb_Modulation_Ch1";
			this.tb_Modulation_Ch1.Size = new System.Drawing.Size(122, 20);
			this.tb_Modulation_Ch1.TabIndex = 212;
			this.tb_Modulation_Ch1.Text = "Modulation_Ch1";
			// 
			// tb_ADCMeas_Ch1
			// 
			this.tb_ADCMeas_Ch1.Location = new System.Drawing.Point(32, 36);
			this.tb_ADCMeas_Ch1.Name = "tb_ADCMeas_Ch1";
			this.tb_ADCMeas_Ch1.Size = new System.Drawing.Size(122, 20);
			this.tb_ADCMeas_Ch1.TabIndex = 211;
			this.tb_ADCMeas_Ch1.Text = "ADCMeas_Ch1";
			// 
			// tb_ADCRef_Ch1
			// 
			this.tb_ADCRef_Ch1.Location = new System.Drawing.Point(32, 9);
			this.tb_ADCRef_Ch1.Name = "tb_ADCRef_Ch1";
			this.tb_ADCRef_Ch1.Size = new System.Drawing.Size(122, 20);
			this.tb_ADCRef_Ch1.TabIndex = 210;
			this.tb_ADCRef_Ch1.Text = "ADCRef_Ch1";
			// 
			// tabPage_Cfg_Misc
			// 
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Sample_Cell_UV_Lenghth);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_mm);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_Sample_Cell_UV_Lenghth);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_Sample_Cell_UV_Lenghth);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_Sample_Cell_UV_Lenghth);
			this.tabPage_Cfg_Misc.Controls.Add(this.label47);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_Corr_Factor_Ch1);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Corr_Factor_Ch1);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_Corr_Factor_Ch1);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_ADC_Raw_Filter);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_all_Conf);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_Set_Startvalue_IRLAMP);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_Alarmschwelle_IRLAMP);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_Set_Startvalue_UVLED2);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_Alarmschwelle_UVLED2);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_Set_Startvalue_IRLAMP);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_Source_Power_IRLAMP);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_Set_Startvalue_UVLED1);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_Set_Startvalue_IRLAMP);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_Alarmschwelle_IRLAMP);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_Set_Startvalue_UVLED2);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_Alarmschwelle_UVLED1);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_Set_Startvalue_UVLED1);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_Source_Power_IRLAMP);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_Set_Startvalue_UVLED2);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_Alarmschwelle_IRLAMP);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_Set_Startvalue_UVLED1);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_Source_Power_UVLED2);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_Alarmschwelle_UVLED2);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Source_Power_IRLAMP);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Alarmschwelle_IRLAMP);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_Source_Power_UVLED1);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_Alarmschwelle_UVLED1);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_Source_Power_UVLED2);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_Alarmschwelle_UVLED2);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_Source_Power_UVLED1);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_Alarmschwelle_UVLED1);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Source_Power_UVLED2);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Alarmschwelle_UVLED2);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Source_Power_UVLED1);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_Alarmschwelle_UVLED1);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_IR_Lamp_PWM);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_ZeroDetektor);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_ZeroDetektor);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_FD_Sens_Ch2);
			this.tabPage_Cfg_Misc.Controls.Add(this.label6);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_FD_Sens_Ch2);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_FD_Sens_Ch2);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_FD_Sens_Ch2);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_FD_Sens_Ch1);
			this.tabPage_Cfg_Misc.Controls.Add(this.label5);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_FD_Sens_Ch1);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_FD_Sens_Ch1);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_FD_Sens_Ch1);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_FD_Ref_Ch1);
			this.tabPage_Cfg_Misc.Controls.Add(this.label4);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_FD_Ref_Ch1);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_FD_Ref_Ch1);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_FD_Ref_Ch1);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_FD_Ref_Ch2);
			this.tabPage_Cfg_Misc.Controls.Add(this.label3);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_FD_Ref_Ch2);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_FD_Ref_Ch2);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_FD_Ref_Ch2);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_System_Reset);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_System_Reset);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_LED2_CURRENT);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_ON_LED1);
			this.tabPage_Cfg_Misc.Controls.Add(this.label2);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_LED2_PWM);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_LED2_CURRENT);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_LED1_PWM);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_LED2_CURRENT);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_LED1_PWM);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_LED2_CURRENT);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_LED1_PWM);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_LED1_CURRENT);
			this.tabPage_Cfg_Misc.Controls.Add(this.lbl_LED1_proz);
			this.tabPage_Cfg_Misc.Controls.Add(this.label1);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_LED1_PWM);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_LED1_CURRENT);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_LED2_PWM);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_LED1_CURRENT);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_LED2_PWM);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_LED1_CURRENT);
			this.tabPage_Cfg_Misc.Controls.Add(this.tb_LED2_PWM);
			this.tabPage_Cfg_Misc.Controls.Add(this.lbl_LED2_proz);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_OFF_LED2);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_OFF_LED1);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_ON_LED2);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Read_IR_Source);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_Write_IR_Source);
			this.tabPage_Cfg_Misc.Controls.Add(this.txt_IR_Source);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_OFF_IR_Source);
			this.tabPage_Cfg_Misc.Controls.Add(this.btn_ON_IR_Source);
			this.tabPage_Cfg_Misc.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Cfg_Misc.Name = "tabPage_Cfg_Misc";
			this.tabPage_Cfg_Misc.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Cfg_Misc.Size = new System.Drawing.Size(993, 416);
			this.tabPage_Cfg_Misc.TabIndex = 1;
			this.tabPage_Cfg_Misc.Text = "Basic configuration";
			this.tabPage_Cfg_Misc.UseVisualStyleBackColor = true;
			// 
			// btn_Read_Sample_Cell_UV_Lenghth
			// 
			this.btn_Read_Sample_Cell_UV_Lenghth.Location = new System.Drawing.Point(382, 288);
			this.btn_Read_Sample_Cell_UV_Lenghth.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Sample_Cell_UV_Lenghth.Name = "btn_Read_Sample_Cell_UV_Lenghth";
			this.btn_Read_Sample_Cell_UV_Lenghth.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Sample_Cell_UV_Lenghth.TabIndex = 334;
			this.btn_Read_Sample_Cell_UV_Lenghth.Text = "Read";
			this.btn_Read_Sample_Cell_UV_Lenghth.UseVisualStyleBackColor = true;
			this.btn_Read_Sample_Cell_UV_Lenghth.Click += new System.EventHandler(this.btn_Read_Sample_Cell_UV_Lenghth_Click);
			// 
			// txt_mm
			// 
			this.txt_mm.AutoSize = true;
			this.txt_mm.Location = new System.Drawing.Point(206, 294);
			this.txt_mm.Name = "txt_mm";
			this.txt_mm.Size = new System.Drawing.Size(23, 13);
			this.txt_mm.TabIndex = 333;
			this.txt_mm.Text = "mm";
			// 
			// btn_Write_Sample_Cell_UV_Lenghth
			// 
			this.btn_Write_Sample_Cell_UV_Lenghth.Enabled = false;
			this.btn_Write_Sample_Cell_UV_Lenghth.Location = new System.Drawing.Point(328, 288);
			this.btn_Write_Sample_Cell_UV_Lenghth.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_Sample_Cell_UV_Lenghth.Name = "btn_Write_Sample_Cell_UV_Lenghth";
			this.btn_Write_Sample_Cell_UV_Lenghth.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_Sample_Cell_UV_Lenghth.TabIndex = 332;
			this.btn_Write_Sample_Cell_UV_Lenghth.Text = "Write";
			this.btn_Write_Sample_Cell_UV_Lenghth.UseVisualStyleBackColor = true;
			this.btn_Write_Sample_Cell_UV_Lenghth.Click += new System.EventHandler(this.btn_Write_Sample_Cell_UV_Lenghth_Click);
			// 
			// tb_Sample_Cell_UV_Lenghth
			// 
			this.tb_Sample_Cell_UV_Lenghth.Location = new System.Drawing.Point(147, 291);
			this.tb_Sample_Cell_UV_Lenghth.Name = "tb_Sample_Cell_UV_Lenghth";
			this.tb_Sample_Cell_UV_Lenghth.Size = new System.Drawing.Size(50, 20);
			this.tb_Sample_Cell_UV_Lenghth.TabIndex = 331;
			// 
			// txt_Sample_Cell_UV_Lenghth
			// 
			this.txt_Sample_Cell_UV_Lenghth.AutoSize = true;
			this.txt_Sample_Cell_UV_Lenghth.Location = new System.Drawing.Point(6, 294);
			this.txt_Sample_Cell_UV_Lenghth.Name = "txt_Sample_Cell_UV_Lenghth";
			this.txt_Sample_Cell_UV_Lenghth.Size = new System.Drawing.Size(131, 13);
			this.txt_Sample_Cell_UV_Lenghth.TabIndex = 330;
			this.txt_Sample_Cell_UV_Lenghth.Text = "Sample_Cell_UV_Lenghth";
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(206, 267);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(83, 13);
			this.label47.TabIndex = 329;
			this.label47.Text = "max. Value = 30";
			// 
			// txt_Corr_Factor_Ch1
			// 
			this.txt_Corr_Factor_Ch1.AutoSize = true;
			this.txt_Corr_Factor_Ch1.Location = new System.Drawing.Point(6, 267);
			this.txt_Corr_Factor_Ch1.Name = "txt_Corr_Factor_Ch1";
			this.txt_Corr_Factor_Ch1.Size = new System.Drawing.Size(106, 13);
			this.txt_Corr_Factor_Ch1.TabIndex = 328;
			this.txt_Corr_Factor_Ch1.Text = "FD ADC Raw Values";
			// 
			// btn_Read_Corr_Factor_Ch1
			// 
			this.btn_Read_Corr_Factor_Ch1.Location = new System.Drawing.Point(382, 260);
			this.btn_Read_Corr_Factor_Ch1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Corr_Factor_Ch1.Name = "btn_Read_Corr_Factor_Ch1";
			this.btn_Read_Corr_Factor_Ch1.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Corr_Factor_Ch1.TabIndex = 327;
			this.btn_Read_Corr_Factor_Ch1.Text = "Read";
			this.btn_Read_Corr_Factor_Ch1.UseVisualStyleBackColor = true;
			this.btn_Read_Corr_Factor_Ch1.Click += new System.EventHandler(this.btn_Read_Corr_Factor_Ch1_Click);
			// 
			// btn_Write_Corr_Factor_Ch1
			// 
			this.btn_Write_Corr_Factor_Ch1.Enabled = false;
			this.btn_Write_Corr_Factor_Ch1.Location = new System.Drawing.Point(328, 260);
			this.btn_Write_Corr_Factor_Ch1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_Corr_Factor_Ch1.Name = "btn_Write_Corr_Factor_Ch1";
			this.btn_Write_Corr_Factor_Ch1.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_Corr_Factor_Ch1.TabIndex = 326;
			this.btn_Write_Corr_Factor_Ch1.Text = "Write";
			this.btn_Write_Corr_Factor_Ch1.UseVisualStyleBackColor = true;
			this.btn_Write_Corr_Factor_Ch1.Click += new System.EventHandler(this.btn_Write_Corr_Factor_Ch1_Click);
			// 
			// tb_ADC_Raw_Filter
			// 
			this.tb_ADC_Raw_Filter.Location = new System.Drawing.Point(147, 265);
			this.tb_ADC_Raw_Filter.Name = "tb_ADC_Raw_Filter";
			this.tb_ADC_Raw_Filter.Size = new System.Drawing.Size(50, 20);
			this.tb_ADC_Raw_Filter.TabIndex = 325;
			// 
			// btn_Read_all_Conf
			// 
			this.btn_Read_all_Conf.Location = new System.Drawing.Point(877, 382);
			this.btn_Read_all_Conf.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_all_Conf.Name = "btn_Read_all_Conf";
			this.btn_Read_all_Conf.Size = new System.Drawing.Size(104, 24);
			this.btn_Read_all_Conf.TabIndex = 223;
			this.btn_Read_all_Conf.Text = "Read Config";
			this.btn_Read_all_Conf.UseVisualStyleBackColor = true;
			this.btn_Read_all_Conf.Click += new System.EventHandler(this.btn_Read_all_Conf_Click);
			// 
			// btn_Write_Set_Startvalue_IRLAMP
			// 
			this.btn_Write_Set_Startvalue_IRLAMP.Enabled = false;
			this.btn_Write_Set_Startvalue_IRLAMP.Location = new System.Drawing.Point(884, 232);
			this.btn_Write_Set_Startvalue_IRLAMP.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_Set_Startvalue_IRLAMP.Name = "btn_Write_Set_Startvalue_IRLAMP";
			this.btn_Write_Set_Startvalue_IRLAMP.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_Set_Startvalue_IRLAMP.TabIndex = 319;
			this.btn_Write_Set_Startvalue_IRLAMP.Text = "Write";
			this.btn_Write_Set_Startvalue_IRLAMP.UseVisualStyleBackColor = true;
			this.btn_Write_Set_Startvalue_IRLAMP.Click += new System.EventHandler(this.btn_Write_Set_Startvalue_IRLAMP_Click);
			// 
			// btn_Write_Alarmschwelle_IRLAMP
			// 
			this.btn_Write_Alarmschwelle_IRLAMP.Enabled = false;
			this.btn_Write_Alarmschwelle_IRLAMP.Location = new System.Drawing.Point(884, 64);
			this.btn_Write_Alarmschwelle_IRLAMP.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_Alarmschwelle_IRLAMP.Name = "btn_Write_Alarmschwelle_IRLAMP";
			this.btn_Write_Alarmschwelle_IRLAMP.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_Alarmschwelle_IRLAMP.TabIndex = 303;
			this.btn_Write_Alarmschwelle_IRLAMP.Text = "Write";
			this.btn_Write_Alarmschwelle_IRLAMP.UseVisualStyleBackColor = true;
			this.btn_Write_Alarmschwelle_IRLAMP.Click += new System.EventHandler(this.btn_Write_Alarmschwelle_IRLAMP_Click);
			// 
			// btn_Write_Set_Startvalue_UVLED2
			// 
			this.btn_Write_Set_Startvalue_UVLED2.Enabled = false;
			this.btn_Write_Set_Startvalue_UVLED2.Location = new System.Drawing.Point(884, 204);
			this.btn_Write_Set_Startvalue_UVLED2.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_Set_Startvalue_UVLED2.Name = "btn_Write_Set_Startvalue_UVLED2";
			this.btn_Write_Set_Startvalue_UVLED2.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_Set_Startvalue_UVLED2.TabIndex = 320;
			this.btn_Write_Set_Startvalue_UVLED2.Text = "Write";
			this.btn_Write_Set_Startvalue_UVLED2.UseVisualStyleBackColor = true;
			this.btn_Write_Set_Startvalue_UVLED2.Click += new System.EventHandler(this.btn_Write_Set_Startvalue_UVLED2_Click);
			// 
			// btn_Write_Alarmschwelle_UVLED2
			// 
			this.btn_Write_Alarmschwelle_UVLED2.Enabled = false;
			this.btn_Write_Alarmschwelle_UVLED2.Location = new System.Drawing.Point(884, 36);
			this.btn_Write_Alarmschwelle_UVLED2.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_Alarmschwelle_UVLED2.Name = "btn_Write_Alarmschwelle_UVLED2";
			this.btn_Write_Alarmschwelle_UVLED2.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_Alarmschwelle_UVLED2.TabIndex = 303;
			this.btn_Write_Alarmschwelle_UVLED2.Text = "Write";
			this.btn_Write_Alarmschwelle_UVLED2.UseVisualStyleBackColor = true;
			this.btn_Write_Alarmschwelle_UVLED2.Click += new System.EventHandler(this.btn_Write_Alarmschwelle_UVLED2_Click);
			// 
			// tb_Set_Startvalue_IRLAMP
			// 
			this.tb_Set_Startvalue_IRLAMP.Location = new System.Drawing.Point(759, 235);
			this.tb_Set_Startvalue_IRLAMP.Name = "tb_Set_Startvalue_IRLAMP";
			this.tb_Set_Startvalue_IRLAMP.Size = new System.Drawing.Size(50, 20);
			this.tb_Set_Startvalue_IRLAMP.TabIndex = 316;
			// 
			// tb_Source_Power_IRLAMP
			// 
			this.tb_Source_Power_IRLAMP.Location = new System.Drawing.Point(759, 151);
			this.tb_Source_Power_IRLAMP.Name = "tb_Source_Power_IRLAMP";
			this.tb_Source_Power_IRLAMP.ReadOnly = true;
			this.tb_Source_Power_IRLAMP.Size = new System.Drawing.Size(50, 20);
			this.tb_Source_Power_IRLAMP.TabIndex = 322;
			// 
			// btn_Write_Set_Startvalue_UVLED1
			// 
			this.btn_Write_Set_Startvalue_UVLED1.Enabled = false;
			this.btn_Write_Set_Startvalue_UVLED1.Location = new System.Drawing.Point(884, 176);
			this.btn_Write_Set_Startvalue_UVLED1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_Set_Startvalue_UVLED1.Name = "btn_Write_Set_Startvalue_UVLED1";
			this.btn_Write_Set_Startvalue_UVLED1.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_Set_Startvalue_UVLED1.TabIndex = 321;
			this.btn_Write_Set_Startvalue_UVLED1.Text = "Write";
			this.btn_Write_Set_Startvalue_UVLED1.UseVisualStyleBackColor = true;
			this.btn_Write_Set_Startvalue_UVLED1.Click += new System.EventHandler(this.btn_Write_Set_Startvalue_UVLED1_Click);
			// 
			// txt_Set_Startvalue_IRLAMP
			// 
			this.txt_Set_Startvalue_IRLAMP.AutoSize = true;
			this.txt_Set_Startvalue_IRLAMP.Location = new System.Drawing.Point(564, 238);
			this.txt_Set_Startvalue_IRLAMP.Name = "txt_Set_Startvalue_IRLAMP";
			this.txt_Set_Startvalue_IRLAMP.Size = new System.Drawing.Size(123, 13);
			this.txt_Set_Startvalue_IRLAMP.TabIndex = 313;
			this.txt_Set_Startvalue_IRLAMP.Text = "Set_Startvalue_IRLAMP";
			// 
			// tb_Alarmschwelle_IRLAMP
			// 
			this.tb_Alarmschwelle_IRLAMP.Location = new System.Drawing.Point(759, 67);
			this.tb_Alarmschwelle_IRLAMP.Name = "tb_Alarmschwelle_IRLAMP";
			this.tb_Alarmschwelle_IRLAMP.Size = new System.Drawing.Size(50, 20);
			this.tb_Alarmschwelle_IRLAMP.TabIndex = 302;
			// 
			// tb_Set_Startvalue_UVLED2
			// 
			this.tb_Set_Startvalue_UVLED2.Location = new System.Drawing.Point(759, 207);
			this.tb_Set_Startvalue_UVLED2.Name = "tb_Set_Startvalue_UVLED2";
			this.tb_Set_Startvalue_UVLED2.Size = new System.Drawing.Size(50, 20);
			this.tb_Set_Startvalue_UVLED2.TabIndex = 317;
			// 
			// btn_Write_Alarmschwelle_UVLED1
			// 
			this.btn_Write_Alarmschwelle_UVLED1.Enabled = false;
			this.btn_Write_Alarmschwelle_UVLED1.Location = new System.Drawing.Point(884, 8);
			this.btn_Write_Alarmschwelle_UVLED1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_Alarmschwelle_UVLED1.Name = "btn_Write_Alarmschwelle_UVLED1";
			this.btn_Write_Alarmschwelle_UVLED1.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_Alarmschwelle_UVLED1.TabIndex = 303;
			this.btn_Write_Alarmschwelle_UVLED1.Text = "Write";
			this.btn_Write_Alarmschwelle_UVLED1.UseVisualStyleBackColor = true;
			this.btn_Write_Alarmschwelle_UVLED1.Click += new System.EventHandler(this.btn_Write_Alarmschwelle_UVLED1_Click);
			// 
			// tb_Set_Startvalue_UVLED1
			// 
			this.tb_Set_Startvalue_UVLED1.Location = new System.Drawing.Point(759, 179);
			this.tb_Set_Startvalue_UVLED1.Name = "tb_Set_Startvalue_UVLED1";
			this.tb_Set_Startvalue_UVLED1.Size = new System.Drawing.Size(50, 20);
			this.tb_Set_Startvalue_UVLED1.TabIndex = 318;
			// 
			// txt_Source_Power_IRLAMP
			// 
			this.txt_Source_Power_IRLAMP.AutoSize = true;
			this.txt_Source_Power_IRLAMP.Location = new System.Drawing.Point(564, 154);
			this.txt_Source_Power_IRLAMP.Name = "txt_Source_Power_IRLAMP";
			this.txt_Source_Power_IRLAMP.Size = new System.Drawing.Size(123, 13);
			this.txt_Source_Power_IRLAMP.TabIndex = 319;
			this.txt_Source_Power_IRLAMP.Text = "Source_Power_IRLAMP";
			// 
			// txt_Set_Startvalue_UVLED2
			// 
			this.txt_Set_Startvalue_UVLED2.AutoSize = true;
			this.txt_Set_Startvalue_UVLED2.Location = new System.Drawing.Point(564, 210);
			this.txt_Set_Startvalue_UVLED2.Name = "txt_Set_Startvalue_UVLED2";
			this.txt_Set_Startvalue_UVLED2.Size = new System.Drawing.Size(125, 13);
			this.txt_Set_Startvalue_UVLED2.TabIndex = 314;
			this.txt_Set_Startvalue_UVLED2.Text = "Set_Startvalue_UVLED2";
			// 
			// txt_Alarmschwelle_IRLAMP
			// 
			this.txt_Alarmschwelle_IRLAMP.AutoSize = true;
			this.txt_Alarmschwelle_IRLAMP.Location = new System.Drawing.Point(564, 70);
			this.txt_Alarmschwelle_IRLAMP.Name = "txt_Alarmschwelle_IRLAMP";
			this.txt_Alarmschwelle_IRLAMP.Size = new System.Drawing.Size(101, 13);
			this.txt_Alarmschwelle_IRLAMP.TabIndex = 301;
			this.txt_Alarmschwelle_IRLAMP.Text = "Alarmlevel_IRLAMP";
			// 
			// txt_Set_Startvalue_UVLED1
			// 
			this.txt_Set_Startvalue_UVLED1.AutoSize = true;
			this.txt_Set_Startvalue_UVLED1.Location = new System.Drawing.Point(564, 182);
			this.txt_Set_Startvalue_UVLED1.Name = "txt_Set_Startvalue_UVLED1";
			this.txt_Set_Startvalue_UVLED1.Size = new System.Drawing.Size(125, 13);
			this.txt_Set_Startvalue_UVLED1.TabIndex = 315;
			this.txt_Set_Startvalue_UVLED1.Text = "Set_Startvalue_UVLED1";
			// 
			// tb_Source_Power_UVLED2
			// 
			this.tb_Source_Power_UVLED2.Location = new System.Drawing.Point(759, 123);
			this.tb_Source_Power_UVLED2.Name = "tb_Source_Power_UVLED2";
			this.tb_Source_Power_UVLED2.ReadOnly = true;
			this.tb_Source_Power_UVLED2.Size = new System.Drawing.Size(50, 20);
			this.tb_Source_Power_UVLED2.TabIndex = 323;
			// 
			// tb_Alarmschwelle_UVLED2
			// 
			this.tb_Alarmschwelle_UVLED2.Location = new System.Drawing.Point(759, 39);
			this.tb_Alarmschwelle_UVLED2.Name = "tb_Alarmschwelle_UVLED2";
			this.tb_Alarmschwelle_UVLED2.Size = new System.Drawing.Size(50, 20);
			this.tb_Alarmschwelle_UVLED2.TabIndex = 302;
			// 
			// btn_Read_Source_Power_IRLAMP
			// 
			this.btn_Read_Source_Power_IRLAMP.Location = new System.Drawing.Point(938, 148);
			this.btn_Read_Source_Power_IRLAMP.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Source_Power_IRLAMP.Name = "btn_Read_Source_Power_IRLAMP";
			this.btn_Read_Source_Power_IRLAMP.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Source_Power_IRLAMP.TabIndex = 316;
			this.btn_Read_Source_Power_IRLAMP.Text = "Read";
			this.btn_Read_Source_Power_IRLAMP.UseVisualStyleBackColor = true;
			this.btn_Read_Source_Power_IRLAMP.Click += new System.EventHandler(this.btn_Read_Source_Power_IRLAMP_Click);
			// 
			// btn_Read_Alarmschwelle_IRLAMP
			// 
			this.btn_Read_Alarmschwelle_IRLAMP.Location = new System.Drawing.Point(938, 64);
			this.btn_Read_Alarmschwelle_IRLAMP.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Alarmschwelle_IRLAMP.Name = "btn_Read_Alarmschwelle_IRLAMP";
			this.btn_Read_Alarmschwelle_IRLAMP.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Alarmschwelle_IRLAMP.TabIndex = 300;
			this.btn_Read_Alarmschwelle_IRLAMP.Text = "Read";
			this.btn_Read_Alarmschwelle_IRLAMP.UseVisualStyleBackColor = true;
			this.btn_Read_Alarmschwelle_IRLAMP.Click += new System.EventHandler(this.btn_Read_Alarmschwelle_IRLAMP_Click);
			// 
			// tb_Source_Power_UVLED1
			// 
			this.tb_Source_Power_UVLED1.Location = new System.Drawing.Point(759, 95);
			this.tb_Source_Power_UVLED1.Name = "tb_Source_Power_UVLED1";
			this.tb_Source_Power_UVLED1.ReadOnly = true;
			this.tb_Source_Power_UVLED1.Size = new System.Drawing.Size(50, 20);
			this.tb_Source_Power_UVLED1.TabIndex = 324;
			// 
			// tb_Alarmschwelle_UVLED1
			// 
			this.tb_Alarmschwelle_UVLED1.Location = new System.Drawing.Point(759, 11);
			this.tb_Alarmschwelle_UVLED1.Name = "tb_Alarmschwelle_UVLED1";
			this.tb_Alarmschwelle_UVLED1.Size = new System.Drawing.Size(50, 20);
			this.tb_Alarmschwelle_UVLED1.TabIndex = 302;
			// 
			// txt_Source_Power_UVLED2
			// 
			this.txt_Source_Power_UVLED2.AutoSize = true;
			this.txt_Source_Power_UVLED2.Location = new System.Drawing.Point(564, 126);
			this.txt_Source_Power_UVLED2.Name = "txt_Source_Power_UVLED2";
			this.txt_Source_Power_UVLED2.Size = new System.Drawing.Size(125, 13);
			this.txt_Source_Power_UVLED2.TabIndex = 320;
			this.txt_Source_Power_UVLED2.Text = "Source_Power_UVLED2";
			// 
			// txt_Alarmschwelle_UVLED2
			// 
			this.txt_Alarmschwelle_UVLED2.AutoSize = true;
			this.txt_Alarmschwelle_UVLED2.Location = new System.Drawing.Point(564, 42);
			this.txt_Alarmschwelle_UVLED2.Name = "txt_Alarmschwelle_UVLED2";
			this.txt_Alarmschwelle_UVLED2.Size = new System.Drawing.Size(103, 13);
			this.txt_Alarmschwelle_UVLED2.TabIndex = 301;
			this.txt_Alarmschwelle_UVLED2.Text = "Alarmlevel_UVLED2";
			// 
			// txt_Source_Power_UVLED1
			// 
			this.txt_Source_Power_UVLED1.AutoSize = true;
			this.txt_Source_Power_UVLED1.Location = new System.Drawing.Point(564, 98);
			this.txt_Source_Power_UVLED1.Name = "txt_Source_Power_UVLED1";
			this.txt_Source_Power_UVLED1.Size = new System.Drawing.Size(125, 13);
			this.txt_Source_Power_UVLED1.TabIndex = 321;
			this.txt_Source_Power_UVLED1.Text = "Source_Power_UVLED1";
			// 
			// txt_Alarmschwelle_UVLED1
			// 
			this.txt_Alarmschwelle_UVLED1.AutoSize = true;
			this.txt_Alarmschwelle_UVLED1.Location = new System.Drawing.Point(564, 14);
			this.txt_Alarmschwelle_UVLED1.Name = "txt_Alarmschwelle_UVLED1";
			this.txt_Alarmschwelle_UVLED1.Size = new System.Drawing.Size(103, 13);
			this.txt_Alarmschwelle_UVLED1.TabIndex = 301;
			this.txt_Alarmschwelle_UVLED1.Text = "Alarmlevel_UVLED1";
			// 
			// btn_Read_Source_Power_UVLED2
			// 
			this.btn_Read_Source_Power_UVLED2.Location = new System.Drawing.Point(938, 120);
			this.btn_Read_Source_Power_UVLED2.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Source_Power_UVLED2.Name = "btn_Read_Source_Power_UVLED2";
			this.btn_Read_Source_Power_UVLED2.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Source_Power_UVLED2.TabIndex = 317;
			this.btn_Read_Source_Power_UVLED2.Text = "Read";
			this.btn_Read_Source_Power_UVLED2.UseVisualStyleBackColor = true;
			this.btn_Read_Source_Power_UVLED2.Click += new System.EventHandler(this.btn_Read_Source_Power_UVLED2_Click);
			// 
			// btn_Read_Alarmschwelle_UVLED2
			// 
			this.btn_Read_Alarmschwelle_UVLED2.Location = new System.Drawing.Point(938, 36);
			this.btn_Read_Alarmschwelle_UVLED2.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Alarmschwelle_UVLED2.Name = "btn_Read_Alarmschwelle_UVLED2";
			this.btn_Read_Alarmschwelle_UVLED2.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Alarmschwelle_UVLED2.TabIndex = 300;
			this.btn_Read_Alarmschwelle_UVLED2.Text = "Read";
			this.btn_Read_Alarmschwelle_UVLED2.UseVisualStyleBackColor = true;
			this.btn_Read_Alarmschwelle_UVLED2.Click += new System.EventHandler(this.btn_Read_Alarmschwelle_UVLED2_Click);
			// 
			// btn_Read_Source_Power_UVLED1
			// 
			this.btn_Read_Source_Power_UVLED1.Location = new System.Drawing.Point(938, 92);
			this.btn_Read_Source_Power_UVLED1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Source_Power_UVLED1.Name = "btn_Read_Source_Power_UVLED1";
			this.btn_Read_Source_Power_UVLED1.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Source_Power_UVLED1.TabIndex = 318;
			this.btn_Read_Source_Power_UVLED1.Text = "Read";
			this.btn_Read_Source_Power_UVLED1.UseVisualStyleBackColor = true;
			this.btn_Read_Source_Power_UVLED1.Click += new System.EventHandler(this.btn_Read_Source_Power_UVLED1_Click);
			// 
			// btn_Read_Alarmschwelle_UVLED1
			// 
			this.btn_Read_Alarmschwelle_UVLED1.Location = new System.Drawing.Point(938, 8);
			this.btn_Read_Alarmschwelle_UVLED1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Alarmschwelle_UVLED1.Name = "btn_Read_Alarmschwelle_UVLED1";
			this.btn_Read_Alarmschwelle_UVLED1.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Alarmschwelle_UVLED1.TabIndex = 300;
			this.btn_Read_Alarmschwelle_UVLED1.Text = "Read";
			this.btn_Read_Alarmschwelle_UVLED1.UseVisualStyleBackColor = true;
			this.btn_Read_Alarmschwelle_UVLED1.Click += new System.EventHandler(this.btn_Read_Alarmschwelle_UVLED1_Click);
			// 
			// tb_IR_Lamp_PWM
			// 
			this.tb_IR_Lamp_PWM.Location = new System.Drawing.Point(147, 128);
			this.tb_IR_Lamp_PWM.Name = "tb_IR_Lamp_PWM";
			this.tb_IR_Lamp_PWM.Size = new System.Drawing.Size(50, 20);
			this.tb_IR_Lamp_PWM.TabIndex = 204;
			// 
			// tabPage_Cfg_Ch1
			// 
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Linearisation_Ch1_5);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Linearisation_Ch1_4);
			this.tabPage_Cfg_Ch1.Controls.Add(this.cb_Cross_Correction_Ch4_to_Ch1_SW);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Read_Cross_Correction_Ch4_to_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Write_Cross_Correction_Ch4_to_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Cross_Correction_Ch4_to_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.txt_Cross_Correction_Ch4_to_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.cb_Cross_Correction_Ch3_to_Ch1_SW);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Read_Cross_Correction_Ch3_to_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Write_Cross_Correction_Ch3_to_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Cross_Correction_Ch3_to_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.txt_Cross_Correction_Ch3_to_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.txt_10Em6);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Read_HumidityKomp_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Write_HumidityKomp_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.cb_HumidityKomp_Ch1_SW);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Humidity_Corr_Ch1_2);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Humidity_Corr_Ch1_1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Humidity_Corr_Ch1_0);
			this.tabPage_Cfg_Ch1.Controls.Add(this.label60);
			this.tabPage_Cfg_Ch1.Controls.Add(this.label49);
			this.tabPage_Cfg_Ch1.Controls.Add(this.label48);
			this.tabPage_Cfg_Ch1.Controls.Add(this.label37);
			this.tabPage_Cfg_Ch1.Controls.Add(this.label33);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Read_PressureRef_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Write_PressureRefCh1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Pressure_Reference_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Read_PressureKomp_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Write_PressureKomp_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.cb_PressureKomp_Ch1_SW);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Pressure_Corr_Ch1_2);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Pressure_Corr_Ch1_1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Pressure_Corr_Ch1_0);
			this.tabPage_Cfg_Ch1.Controls.Add(this.label32);
			this.tabPage_Cfg_Ch1.Controls.Add(this.cb_Cross_Correction_Ch2_to_Ch1_SW);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Read_Cross_Correction_Ch2_to_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Write_Cross_Correction_Ch2_to_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Cross_Correction_Ch2_to_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.txt_Cross_Correction_Ch2_to_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Read_ug_Factor_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Write_ug_Factor_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_ug_Factor_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.label26);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Reset_Endpunkt_Kalibirierung_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Write_Measurement_Range_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Read_MeasurementUnit_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.label16);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Write_MeasurementUnit_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Measurement_Range_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.txt_Measurement_Range_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.txt_MeasurementUnit_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Read_Measurement_Range_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.cob_MeasurementUnit_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Endpunkt_Kalibirierung_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Endpunkt_Kalibirierung_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.txt_Endpoint_Calibration_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Read_TempKompEndpunkt_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Write_TempKompEndpunkt_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.cb_TempKompEndpunkt_Ch1_SW);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_TempKompEndpunkt_Ch1_2);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_TempKompEndpunkt_Ch1_1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_TempKompEndpunkt_Ch1_0);
			this.tabPage_Cfg_Ch1.Controls.Add(this.txt_TempKompEndpunkt_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Read_TempKompNullpunkt_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Write_TempKompNullpunkt_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.cb_TempKompNullpunkt_Ch1_SW);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_TempKompNullpunkt_Ch1_2);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_TempKompNullpunkt_Ch1_1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_TempKompNullpunkt_Ch1_0);
			this.tabPage_Cfg_Ch1.Controls.Add(this.txt_TempKompNullpunkt_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.txt_Linearisation_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Read_Linearisation_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.btn_Write_Linearisation_Ch1);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Linearisation_Ch1_3);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Linearisation_Ch1_2);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Linearisation_Ch1_0);
			this.tabPage_Cfg_Ch1.Controls.Add(this.tb_Linearisation_Ch1_1);
			this.tabPage_Cfg_Ch1.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Cfg_Ch1.Name = "tabPage_Cfg_Ch1";
			this.tabPage_Cfg_Ch1.Size = new System.Drawing.Size(993, 416);
			this.tabPage_Cfg_Ch1.TabIndex = 3;
			this.tabPage_Cfg_Ch1.Text = "Config CH1";
			this.tabPage_Cfg_Ch1.UseVisualStyleBackColor = true;
			// 
			// tb_Linearisation_Ch1_5
			// 
			this.tb_Linearisation_Ch1_5.Location = new System.Drawing.Point(220, 45);
			this.tb_Linearisation_Ch1_5.Name = "tb_Linearisation_Ch1_5";
			this.tb_Linearisation_Ch1_5.Size = new System.Drawing.Size(50, 20);
			this.tb_Linearisation_Ch1_5.TabIndex = 378;
			// 
			// tb_Linearisation_Ch1_4
			// 
			this.tb_Linearisation_Ch1_4.Location = new System.Drawing.Point(164, 46);
			this.tb_Linearisation_Ch1_4.Name = "tb_Linearisation_Ch1_4";
			this.tb_Linearisation_Ch1_4.Size = new System.Drawing.Size(50, 20);
			this.tb_Linearisation_Ch1_4.TabIndex = 377;
			// 
			// cb_Cross_Correction_Ch4_to_Ch1_SW
			// 
			this.cb_Cross_Correction_Ch4_to_Ch1_SW.AutoSize = true;
			this.cb_Cross_Correction_Ch4_to_Ch1_SW.Location = new System.Drawing.Point(367, 138);
			this.cb_Cross_Correction_Ch4_to_Ch1_SW.Name = "cb_Cross_Correction_Ch4_to_Ch1_SW";
			this.cb_Cross_Correction_Ch4_to_Ch1_SW.Size = new System.Drawing.Size(15, 14);
			this.cb_Cross_Correction_Ch4_to_Ch1_SW.TabIndex = 376;
			this.cb_Cross_Correction_Ch4_to_Ch1_SW.UseVisualStyleBackColor = true;
			// 
			// btn_Read_Cross_Correction_Ch4_to_Ch1
			// 
			this.btn_Read_Cross_Correction_Ch4_to_Ch1.Location = new System.Drawing.Point(467, 132);
			this.btn_Read_Cross_Correction_Ch4_to_Ch1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Cross_Correction_Ch4_to_Ch1.Name = "btn_Read_Cross_Correction_Ch4_to_Ch1";
			this.btn_Read_Cross_Correction_Ch4_to_Ch1.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Cross_Correction_Ch4_to_Ch1.TabIndex = 375;
			this.btn_Read_Cross_Correction_Ch4_to_Ch1.Text = "Read";
			this.btn_Read_Cross_Correction_Ch4_to_Ch1.UseVisualStyleBackColor = true;
			this.btn_Read_Cross_Correction_Ch4_to_Ch1.Click += new System.EventHandler(this.btn_Read_Cross_Correction_Ch4_to_Ch1_Click);
			// 
			// btn_Write_Cross_Correction_Ch4_to_Ch1
			// 
			this.btn_Write_Cross_Correction_Ch4_to_Ch1.Enabled = false;
			this.btn_Write_Cross_Correction_Ch4_to_Ch1.Location = new System.Drawing.Point(413, 132);
			this.btn_Write_Cross_Correction_Ch4_to_Ch1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_Cross_Correction_Ch4_to_Ch1.Name = "btn_Write_Cross_Correction_Ch4_to_Ch1";
			this.btn_Write_Cross_Correction_Ch4_to_Ch1.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_Cross_Correction_Ch4_to_Ch1.TabIndex = 374;
			this.btn_Write_Cross_Correction_Ch4_to_Ch1.Text = "Write";
			this.btn_Write_Cross_Correction_Ch4_to_Ch1.UseVisualStyleBackColor = true;
			this.btn_Write_Cross_Correction_Ch4_to_Ch1.Click += new System.EventHandler(this.btn_Write_Cross_Correction_Ch4_to_Ch1_Click);
			// 
			// tb_Cross_Correction_Ch4_to_Ch1
			// 
			this.tb_Cross_Correction_Ch4_to_Ch1.Location = new System.Drawing.Point(164, 135);
			this.tb_Cross_Correction_Ch4_to_Ch1.Name = "tb_Cross_Correction_Ch4_to_Ch1";
			this.tb_Cross_Correction_Ch4_to_Ch1.Size = new System.Drawing.Size(50, 20);
			this.tb_Cross_Correction_Ch4_to_Ch1.TabIndex = 373;
			// 
			// txt_Cross_Correction_Ch4_to_Ch1
			// 
			this.txt_Cross_Correction_Ch4_to_Ch1.AutoSize = true;
			this.txt_Cross_Correction_Ch4_to_Ch1.Location = new System.Drawing.Point(3, 138);
			this.txt_Cross_Correction_Ch4_to_Ch1.Name = "txt_Cross_Correction_Ch4_to_Ch1";
			this.txt_Cross_Correction_Ch4_to_Ch1.Size = new System.Drawing.Size(139, 13);
			this.txt_Cross_Correction_Ch4_to_Ch1.TabIndex = 372;
			this.txt_Cross_Correction_Ch4_to_Ch1.Text = "Cross Sensitivity Ch4 to Ch1";
			// 
			// cb_Cross_Correction_Ch3_to_Ch1_SW
			// 
			this.cb_Cross_Correction_Ch3_to_Ch1_SW.AutoSize = true;
			this.cb_Cross_Correction_Ch3_to_Ch1_SW.Location = new System.Drawing.Point(367, 109);
			this.cb_Cross_Correction_Ch3_to_Ch1_SW.Name = "cb_Cross_Correction_Ch3_to_Ch1_SW";
			this.cb_Cross_Correction_Ch3_to_Ch1_SW.Size = new System.Drawing.Size(15, 14);
			this.cb_Cross_Correction_Ch3_to_Ch1_SW.TabIndex = 371;
			this.cb_Cross_Correction_Ch3_to_Ch1_SW.UseVisualStyleBackColor = true;
			// 
			// btn_Read_Cross_Correction_Ch3_to_Ch1
			// 
			this.btn_Read_Cross_Correction_Ch3_to_Ch1.Location = new System.Drawing.Point(467, 104);
			this.btn_Read_Cross_Correction_Ch3_to_Ch1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_Cross_Correction_Ch3_to_Ch1.Name = "btn_Read_Cross_Correction_Ch3_to_Ch1";
			this.btn_Read_Cross_Correction_Ch3_to_Ch1.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_Cross_Correction_Ch3_to_Ch1.TabIndex = 370;
			this.btn_Read_Cross_Correction_Ch3_to_Ch1.Text = "Read";
			this.btn_Read_Cross_Correction_Ch3_to_Ch1.UseVisualStyleBackColor = true;
			this.btn_Read_Cross_Correction_Ch3_to_Ch1.Click += new System.EventHandler(this.btn_Read_Cross_Correction_Ch3_to_Ch1_Click);
			// 
			// btn_Write_Cross_Correction_Ch3_to_Ch1
			// 
			this.btn_Write_Cross_Correction_Ch3_to_Ch1.Enabled = false;
			this.btn_Write_Cross_Correction_Ch3_to_Ch1.Location = new System.Drawing.Point(413, 104);
			this.btn_Write_Cross_Correction_Ch3_to_Ch1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_Cross_Correction_Ch3_to_Ch1.Name = "btn_Write_Cross_Correction_Ch3_to_Ch1";
			this.btn_Write_Cross_Correction_Ch3_to_Ch1.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_Cross_Correction_Ch3_to_Ch1.TabIndex = 369;
			this.btn_Write_Cross_Correction_Ch3_to_Ch1.Text = "Write";
			this.btn_Write_Cross_Correction_Ch3_to_Ch1.UseVisualStyleBackColor = true;
			this.btn_Write_Cross_Correction_Ch3_to_Ch1.Click += new System.EventHandler(this.btn_Write_Cross_Correction_Ch3_to_Ch1_Click);
			// 
			// tb_Cross_Correction_Ch3_to_Ch1
			// 
			this.tb_Cross_Correction_Ch3_to_Ch1.Location = new System.Drawing.Point(164, 107);
			this.tb_Cross_Correction_Ch3_to_Ch1.Name = "tb_Cross_Correction_Ch3_to_Ch1";
			this.tb_Cross_Correction_Ch3_to_Ch1.Size = new System.Drawing.Size(50, 20);
			this.tb_Cross_Correction_Ch3_to_Ch1.TabIndex = 368;
			// 
			// txt_Cross_Correction_Ch3_to_Ch1
			// 
			this.txt_Cross_Correction_Ch3_to_Ch1.AutoSize = true;
			this.txt_Cross_Correction_Ch3_to_Ch1.Location = new System.Drawing.Point(3, 109);
			this.txt_Cross_Correction_Ch3_to_Ch1.Name = "txt_Cross_Correction_Ch3_to_Ch1";
			this.txt_Cross_Correction_Ch3_to_Ch1.Size = new System.Drawing.Size(139, 13);
			this.txt_Cross_Correction_Ch3_to_Ch1.TabIndex = 367;
			this.txt_Cross_Correction_Ch3_to_Ch1.Text = "Cross Sensitivity Ch3 to Ch1";
			// 
			// txt_10Em6
			// 
			this.txt_10Em6.AutoSize = true;
			this.txt_10Em6.Location = new System.Drawing.Point(733, 245);
			this.txt_10Em6.Name = "txt_10Em6";
			this.txt_10Em6.Size = new System.Drawing.Size(35, 13);
			this.txt_10Em6.TabIndex = 366;
			this.txt_10Em6.Text = "10E-6";
			// 
			// btn_Read_HumidityKomp_Ch1
			// 
			this.btn_Read_HumidityKomp_Ch1.Location = new System.Drawing.Point(865, 239);
			this.btn_Read_HumidityKomp_Ch1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Read_HumidityKomp_Ch1.Name = "btn_Read_HumidityKomp_Ch1";
			this.btn_Read_HumidityKomp_Ch1.Size = new System.Drawing.Size(50, 24);
			this.btn_Read_HumidityKomp_Ch1.TabIndex = 365;
			this.btn_Read_HumidityKomp_Ch1.Text = "Read";
			this.btn_Read_HumidityKomp_Ch1.UseVisualStyleBackColor = true;
			this.btn_Read_HumidityKomp_Ch1.Click += new System.EventHandler(this.btn_Read_HumidityKomp_Ch1_Click);
			// 
			// btn_Write_HumidityKomp_Ch1
			// 
			this.btn_Write_HumidityKomp_Ch1.Enabled = false;
			this.btn_Write_HumidityKomp_Ch1.Location = new System.Drawing.Point(811, 239);
			this.btn_Write_HumidityKomp_Ch1.Margin = new System.Windows.Forms.Padding(2);
			this.btn_Write_HumidityKomp_Ch1.Name = "btn_Write_HumidityKomp_Ch1";
			this.btn_Write_HumidityKomp_Ch1.Size = new System.Drawing.Size(50, 24);
			this.btn_Write_HumidityKomp_Ch1.TabIndex = 364;
			this.btn_Write_HumidityKomp_Ch1.Text = "Write";
			this.btn_Write_HumidityKomp_Ch1.UseVisualStyleBackColor = true;
			this.btn_Write_HumidityKomp_Ch1.Click += new System.EventHandler(this.btn_Write_HumidityKomp_Ch1_Click);
			// 
			// cb_HumidityKomp_Ch1_SW
			// 
			this.cb_HumidityKomp_Ch1_SW.AutoSize = true;
			this.cb_HumidityKomp_Ch1_SW.Location = new System.Drawing.Point(783, 246);
			this.cb_HumidityKomp_Ch1_SW.Name = "cb_HumidityKomp_Ch1_SW";
			this.cb_HumidityKomp_Ch1_SW.Size = new System.Drawing.Size(15, 14);
			this.cb_HumidityKomp_Ch1_SW.TabIndex = 363;
			this.cb_HumidityKomp_Ch1_SW.UseVisualStyleBackColor = true;
			// 
			// tb_Humidity_Corr_Ch1_2
			// 
			this.tb_Humidity_Corr_Ch1_2.Location = new System.Drawing.Point(677, 243);
			this.tb_Humidity_Corr_Ch1_2.Name = "tb_Humidity_Corr_Ch1_2";
			this.tb_Humidity_Corr_Ch1_2.Size = new System.Drawing.Size(50, 20);
			this.tb_Humidity_Corr_Ch1_2.TabIndex = 362;
			// 
			// tb_Humidity_Corr_Ch1_1
			// 
			this.tb_Humidity_Corr_Ch1_1.Location = new System.Drawing.Point(621, 243);
			this.tb_Humidity_Corr_Ch1_1.Name = "tb_Humidity_Corr_Ch1_1";
			this.tb_Humidity_Corr_Ch1_1.Size = new System.Drawing.Size(50, 20);
			this.tb_Humidity_Corr_Ch1_1.TabIndex = 361;
			// 
			// tb_Humidity_Corr_Ch1_0
			// 
			this.tb_Humidity_Corr_Ch1_0.Location = new System.Drawing.Point(565, 243);
			this.tb_Humidity_Corr_Ch1_0.Name = "tb_Humidity_Corr_Ch1_0";
			this.tb_Humidity_Corr_Ch1_0.Size = new System.Drawing.Size(50, 20);
			this.tb_Humidity_Corr_Ch1_0.TabIndex = 360;
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Location = new System.Drawing.Point(562, 220);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(142, 13);
			this.label60.TabIndex = 359;
			this.label60.Text = "Humidity Compensation_Ch1";
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(326, 197);
			this.label49.Name = "label49";
        }
        #endregion
    }
}
