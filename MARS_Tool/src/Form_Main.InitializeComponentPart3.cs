/*
 * Lays out controls and wires their click and selection handlers; every Write button here starts
 * disabled.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


namespace MARS_Tool
{
    public partial class Form_Main : Form
    {
        /// <summary>
        /// The controls must already be constructed before this runs, since it only sets their
        /// properties.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(464, 456);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(55, 13);
            this.label129.TabIndex = 431;
            this.label129.Text = "ADC Ref1";
            // 
            // tb_ADC_Meas3_Ch4
            // 
            this.tb_ADC_Meas3_Ch4.Location = new System.Drawing.Point(671, 509);
            this.tb_ADC_Meas3_Ch4.Name = "tb_ADC_Meas3_Ch4";
            this.tb_ADC_Meas3_Ch4.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Meas3_Ch4.TabIndex = 430;
            // 
            // tb_ADC_Ref3_Ch4
            // 
            this.tb_ADC_Ref3_Ch4.Location = new System.Drawing.Point(525, 509);
            this.tb_ADC_Ref3_Ch4.Name = "tb_ADC_Ref3_Ch4";
            this.tb_ADC_Ref3_Ch4.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Ref3_Ch4.TabIndex = 429;
            // 
            // tb_ADC_Meas2_Ch4
            // 
            this.tb_ADC_Meas2_Ch4.Location = new System.Drawing.Point(671, 481);
            this.tb_ADC_Meas2_Ch4.Name = "tb_ADC_Meas2_Ch4";
            this.tb_ADC_Meas2_Ch4.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Meas2_Ch4.TabIndex = 428;
            // 
            // tb_ADC_Ref2_Ch4
            // 
            this.tb_ADC_Ref2_Ch4.Location = new System.Drawing.Point(525, 481);
            this.tb_ADC_Ref2_Ch4.Name = "tb_ADC_Ref2_Ch4";
            this.tb_ADC_Ref2_Ch4.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Ref2_Ch4.TabIndex = 427;
            // 
            // tb_ADC_Meas1_Ch4
            // 
            this.tb_ADC_Meas1_Ch4.Location = new System.Drawing.Point(671, 453);
            this.tb_ADC_Meas1_Ch4.Name = "tb_ADC_Meas1_Ch4";
            this.tb_ADC_Meas1_Ch4.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Meas1_Ch4.TabIndex = 426;
            // 
            // tb_ADC_Ref1_Ch4
            // 
            this.tb_ADC_Ref1_Ch4.Location = new System.Drawing.Point(525, 453);
            this.tb_ADC_Ref1_Ch4.Name = "tb_ADC_Ref1_Ch4";
            this.tb_ADC_Ref1_Ch4.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Ref1_Ch4.TabIndex = 425;
            // 
            // tb_Pressure_Reference_Ch4
            // 
            this.tb_Pressure_Reference_Ch4.Location = new System.Drawing.Point(616, 296);
            this.tb_Pressure_Reference_Ch4.Name = "tb_Pressure_Reference_Ch4";
            this.tb_Pressure_Reference_Ch4.Size = new System.Drawing.Size(50, 20);
            this.tb_Pressure_Reference_Ch4.TabIndex = 392;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(672, 299);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(26, 13);
            this.label41.TabIndex = 396;
            this.label41.Text = "hPa";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(468, 296);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(125, 13);
            this.label42.TabIndex = 395;
            this.label42.Text = "Reference pressure_Ch4";
            // 
            // btn_Read_PressureRef_Ch4
            // 
            this.btn_Read_PressureRef_Ch4.Location = new System.Drawing.Point(804, 296);
            this.btn_Read_PressureRef_Ch4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_PressureRef_Ch4.Name = "btn_Read_PressureRef_Ch4";
            this.btn_Read_PressureRef_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_PressureRef_Ch4.TabIndex = 394;
            this.btn_Read_PressureRef_Ch4.Text = "Read";
            this.btn_Read_PressureRef_Ch4.UseVisualStyleBackColor = true;
            this.btn_Read_PressureRef_Ch4.Click += new System.EventHandler(this.btn_Read_PressureRef_Ch4_Click);
            // 
            // btn_Write_PressureRefCh4
            // 
            this.btn_Write_PressureRefCh4.Enabled = false;
            this.btn_Write_PressureRefCh4.Location = new System.Drawing.Point(750, 296);
            this.btn_Write_PressureRefCh4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_PressureRefCh4.Name = "btn_Write_PressureRefCh4";
            this.btn_Write_PressureRefCh4.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_PressureRefCh4.TabIndex = 393;
            this.btn_Write_PressureRefCh4.Text = "Write";
            this.btn_Write_PressureRefCh4.UseVisualStyleBackColor = true;
            this.btn_Write_PressureRefCh4.Click += new System.EventHandler(this.btn_Write_PressureRefCh4_Click);
            // 
            // tb_Pressure_Reference_Ch3
            // 
            this.tb_Pressure_Reference_Ch3.Location = new System.Drawing.Point(615, 268);
            this.tb_Pressure_Reference_Ch3.Name = "tb_Pressure_Reference_Ch3";
            this.tb_Pressure_Reference_Ch3.Size = new System.Drawing.Size(50, 20);
            this.tb_Pressure_Reference_Ch3.TabIndex = 387;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(671, 271);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(26, 13);
            this.label38.TabIndex = 391;
            this.label38.Text = "hPa";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(468, 271);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(125, 13);
            this.label39.TabIndex = 390;
            this.label39.Text = "Reference pressure_Ch3";
            // 
            // btn_Read_PressureRef_Ch3
            // 
            this.btn_Read_PressureRef_Ch3.Location = new System.Drawing.Point(803, 268);
            this.btn_Read_PressureRef_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_PressureRef_Ch3.Name = "btn_Read_PressureRef_Ch3";
            this.btn_Read_PressureRef_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_PressureRef_Ch3.TabIndex = 389;
            this.btn_Read_PressureRef_Ch3.Text = "Read";
            this.btn_Read_PressureRef_Ch3.UseVisualStyleBackColor = true;
            this.btn_Read_PressureRef_Ch3.Click += new System.EventHandler(this.btn_Read_PressureRef_Ch3_Click);
            // 
            // btn_Write_PressureRefCh3
            // 
            this.btn_Write_PressureRefCh3.Enabled = false;
            this.btn_Write_PressureRefCh3.Location = new System.Drawing.Point(749, 268);
            this.btn_Write_PressureRefCh3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_PressureRefCh3.Name = "btn_Write_PressureRefCh3";
            this.btn_Write_PressureRefCh3.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_PressureRefCh3.TabIndex = 388;
            this.btn_Write_PressureRefCh3.Text = "Write";
            this.btn_Write_PressureRefCh3.UseVisualStyleBackColor = true;
            this.btn_Write_PressureRefCh3.Click += new System.EventHandler(this.btn_Write_PressureRefCh3_Click);
            // 
            // tb_Pressure_Reference_Ch2
            // 
            this.tb_Pressure_Reference_Ch2.Location = new System.Drawing.Point(165, 285);
            this.tb_Pressure_Reference_Ch2.Name = "tb_Pressure_Reference_Ch2";
            this.tb_Pressure_Reference_Ch2.Size = new System.Drawing.Size(50, 20);
            this.tb_Pressure_Reference_Ch2.TabIndex = 382;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(221, 288);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(26, 13);
            this.label36.TabIndex = 386;
            this.label36.Text = "hPa";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(17, 291);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(125, 13);
            this.label34.TabIndex = 385;
            this.label34.Text = "Reference pressure_Ch2";
            // 
            // btn_Read_PressureRef_Ch2
            // 
            this.btn_Read_PressureRef_Ch2.Location = new System.Drawing.Point(353, 285);
            this.btn_Read_PressureRef_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_PressureRef_Ch2.Name = "btn_Read_PressureRef_Ch2";
            this.btn_Read_PressureRef_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_PressureRef_Ch2.TabIndex = 384;
            this.btn_Read_PressureRef_Ch2.Text = "Read";
            this.btn_Read_PressureRef_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_PressureRef_Ch2.Click += new System.EventHandler(this.btn_Read_PressureRef_Ch2_Click);
            // 
            // btn_Write_PressureRefCh2
            // 
            this.btn_Write_PressureRefCh2.Enabled = false;
            this.btn_Write_PressureRefCh2.Location = new System.Drawing.Point(299, 285);
            this.btn_Write_PressureRefCh2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_PressureRefCh2.Name = "btn_Write_PressureRefCh2";
            this.btn_Write_PressureRefCh2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_PressureRefCh2.TabIndex = 383;
            this.btn_Write_PressureRefCh2.Text = "Write";
            this.btn_Write_PressureRefCh2.UseVisualStyleBackColor = true;
            this.btn_Write_PressureRefCh2.Click += new System.EventHandler(this.btn_Write_PressureRefCh2_Click);
            // 
            // tb_Pressure_Reference_Ch1
            // 
            this.tb_Pressure_Reference_Ch1.Location = new System.Drawing.Point(165, 260);
            this.tb_Pressure_Reference_Ch1.Name = "tb_Pressure_Reference_Ch1";
            this.tb_Pressure_Reference_Ch1.Size = new System.Drawing.Size(50, 20);
            this.tb_Pressure_Reference_Ch1.TabIndex = 377;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(221, 263);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(26, 13);
            this.label37.TabIndex = 381;
            this.label37.Text = "hPa";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(17, 263);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(125, 13);
            this.label33.TabIndex = 380;
            this.label33.Text = "Reference pressure_Ch1";
            // 
            // btn_Read_PressureRef_Ch1
            // 
            this.btn_Read_PressureRef_Ch1.Location = new System.Drawing.Point(353, 260);
            this.btn_Read_PressureRef_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_PressureRef_Ch1.Name = "btn_Read_PressureRef_Ch1";
            this.btn_Read_PressureRef_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_PressureRef_Ch1.TabIndex = 379;
            this.btn_Read_PressureRef_Ch1.Text = "Read";
            this.btn_Read_PressureRef_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_PressureRef_Ch1.Click += new System.EventHandler(this.btn_Read_PressureRef_Ch1_Click);
            // 
            // btn_Write_PressureRefCh1
            // 
            this.btn_Write_PressureRefCh1.Enabled = false;
            this.btn_Write_PressureRefCh1.Location = new System.Drawing.Point(299, 260);
            this.btn_Write_PressureRefCh1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_PressureRefCh1.Name = "btn_Write_PressureRefCh1";
            this.btn_Write_PressureRefCh1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_PressureRefCh1.TabIndex = 378;
            this.btn_Write_PressureRefCh1.Text = "Write";
            this.btn_Write_PressureRefCh1.UseVisualStyleBackColor = true;
            this.btn_Write_PressureRefCh1.Click += new System.EventHandler(this.btn_Write_PressureRefCh1_Click);
            // 
            // tb_Sample_Cell_UV_Lenghth
            // 
            this.tb_Sample_Cell_UV_Lenghth.Location = new System.Drawing.Point(476, 161);
            this.tb_Sample_Cell_UV_Lenghth.Name = "tb_Sample_Cell_UV_Lenghth";
            this.tb_Sample_Cell_UV_Lenghth.Size = new System.Drawing.Size(50, 20);
            this.tb_Sample_Cell_UV_Lenghth.TabIndex = 373;
            // 
            // btn_Read_Sample_Cell_UV_Lenghth
            // 
            this.btn_Read_Sample_Cell_UV_Lenghth.Location = new System.Drawing.Point(616, 158);
            this.btn_Read_Sample_Cell_UV_Lenghth.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Sample_Cell_UV_Lenghth.Name = "btn_Read_Sample_Cell_UV_Lenghth";
            this.btn_Read_Sample_Cell_UV_Lenghth.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Sample_Cell_UV_Lenghth.TabIndex = 376;
            this.btn_Read_Sample_Cell_UV_Lenghth.Text = "Read";
            this.btn_Read_Sample_Cell_UV_Lenghth.UseVisualStyleBackColor = true;
            this.btn_Read_Sample_Cell_UV_Lenghth.Click += new System.EventHandler(this.btn_Read_Sample_Cell_UV_Lenghth_Click);
            // 
            // txt_mm
            // 
            this.txt_mm.AutoSize = true;
            this.txt_mm.Location = new System.Drawing.Point(529, 164);
            this.txt_mm.Name = "txt_mm";
            this.txt_mm.Size = new System.Drawing.Size(23, 13);
            this.txt_mm.TabIndex = 375;
            this.txt_mm.Text = "mm";
            // 
            // btn_Write_Sample_Cell_UV_Lenghth
            // 
            this.btn_Write_Sample_Cell_UV_Lenghth.Enabled = false;
            this.btn_Write_Sample_Cell_UV_Lenghth.Location = new System.Drawing.Point(558, 158);
            this.btn_Write_Sample_Cell_UV_Lenghth.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Sample_Cell_UV_Lenghth.Name = "btn_Write_Sample_Cell_UV_Lenghth";
            this.btn_Write_Sample_Cell_UV_Lenghth.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Sample_Cell_UV_Lenghth.TabIndex = 374;
            this.btn_Write_Sample_Cell_UV_Lenghth.Text = "Write";
            this.btn_Write_Sample_Cell_UV_Lenghth.UseVisualStyleBackColor = true;
            this.btn_Write_Sample_Cell_UV_Lenghth.Click += new System.EventHandler(this.btn_Write_Sample_Cell_UV_Lenghth_Click);
            // 
            // txt_Sample_Cell_UV_Lenghth
            // 
            this.txt_Sample_Cell_UV_Lenghth.AutoSize = true;
            this.txt_Sample_Cell_UV_Lenghth.Location = new System.Drawing.Point(339, 164);
            this.txt_Sample_Cell_UV_Lenghth.Name = "txt_Sample_Cell_UV_Lenghth";
            this.txt_Sample_Cell_UV_Lenghth.Size = new System.Drawing.Size(131, 13);
            this.txt_Sample_Cell_UV_Lenghth.TabIndex = 372;
            this.txt_Sample_Cell_UV_Lenghth.Text = "Sample_Cell_UV_Lenghth";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(179, 175);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(20, 13);
            this.label96.TabIndex = 371;
            this.label96.Text = "µA";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(175, 231);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(20, 13);
            this.label95.TabIndex = 370;
            this.label95.Text = "µA";
            // 
            // tb_LED2_CURRENT
            // 
            this.tb_LED2_CURRENT.Location = new System.Drawing.Point(119, 228);
            this.tb_LED2_CURRENT.Name = "tb_LED2_CURRENT";
            this.tb_LED2_CURRENT.Size = new System.Drawing.Size(50, 20);
            this.tb_LED2_CURRENT.TabIndex = 367;
            // 
            // tb_LED1_CURRENT
            // 
            this.tb_LED1_CURRENT.Location = new System.Drawing.Point(119, 172);
            this.tb_LED1_CURRENT.Name = "tb_LED1_CURRENT";
            this.tb_LED1_CURRENT.Size = new System.Drawing.Size(50, 20);
            this.tb_LED1_CURRENT.TabIndex = 362;
            // 
            // tb_LED2_PWM
            // 
            this.tb_LED2_PWM.Location = new System.Drawing.Point(119, 201);
            this.tb_LED2_PWM.Name = "tb_LED2_PWM";
            this.tb_LED2_PWM.Size = new System.Drawing.Size(50, 20);
            this.tb_LED2_PWM.TabIndex = 358;
            // 
            // btn_Write_LED2_CURRENT
            // 
            this.btn_Write_LED2_CURRENT.Enabled = false;
            this.btn_Write_LED2_CURRENT.Location = new System.Drawing.Point(213, 228);
            this.btn_Write_LED2_CURRENT.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_LED2_CURRENT.Name = "btn_Write_LED2_CURRENT";
            this.btn_Write_LED2_CURRENT.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_LED2_CURRENT.TabIndex = 369;
            this.btn_Write_LED2_CURRENT.Text = "Write";
            this.btn_Write_LED2_CURRENT.UseVisualStyleBackColor = true;
            this.btn_Write_LED2_CURRENT.Click += new System.EventHandler(this.btn_Write_LED2_CURRENT_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(179, 235);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 13);
            this.label2.TabIndex = 368;
            // 
            // btn_Read_LED2_PWM
            // 
            this.btn_Read_LED2_PWM.Location = new System.Drawing.Point(267, 200);
            this.btn_Read_LED2_PWM.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_LED2_PWM.Name = "btn_Read_LED2_PWM";
            this.btn_Read_LED2_PWM.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_LED2_PWM.TabIndex = 355;
            this.btn_Read_LED2_PWM.Text = "Read";
            this.btn_Read_LED2_PWM.UseVisualStyleBackColor = true;
            this.btn_Read_LED2_PWM.Click += new System.EventHandler(this.btn_Read_LED2_PWM_Click);
            // 
            // txt_LED2_CURRENT
            // 
            this.txt_LED2_CURRENT.AutoSize = true;
            this.txt_LED2_CURRENT.Location = new System.Drawing.Point(15, 235);
            this.txt_LED2_CURRENT.Name = "txt_LED2_CURRENT";
            this.txt_LED2_CURRENT.Size = new System.Drawing.Size(93, 13);
            this.txt_LED2_CURRENT.TabIndex = 366;
            this.txt_LED2_CURRENT.Text = "LED2_CURRENT";
            // 
            // btn_Read_LED2_CURRENT
            // 
            this.btn_Read_LED2_CURRENT.Location = new System.Drawing.Point(267, 228);
            this.btn_Read_LED2_CURRENT.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_LED2_CURRENT.Name = "btn_Read_LED2_CURRENT";
            this.btn_Read_LED2_CURRENT.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_LED2_CURRENT.TabIndex = 365;
            this.btn_Read_LED2_CURRENT.Text = "Read";
            this.btn_Read_LED2_CURRENT.UseVisualStyleBackColor = true;
            this.btn_Read_LED2_CURRENT.Click += new System.EventHandler(this.btn_Read_LED2_CURRENT_Click);
            // 
            // btn_Write_LED1_CURRENT
            // 
            this.btn_Write_LED1_CURRENT.Enabled = false;
            this.btn_Write_LED1_CURRENT.Location = new System.Drawing.Point(213, 172);
            this.btn_Write_LED1_CURRENT.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_LED1_CURRENT.Name = "btn_Write_LED1_CURRENT";
            this.btn_Write_LED1_CURRENT.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_LED1_CURRENT.TabIndex = 364;
            this.btn_Write_LED1_CURRENT.Text = "Write";
            this.btn_Write_LED1_CURRENT.UseVisualStyleBackColor = true;
            this.btn_Write_LED1_CURRENT.Click += new System.EventHandler(this.btn_Write_LED1_CURRENT_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(179, 179);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 363;
            // 
            // btn_Write_LED2_PWM
            // 
            this.btn_Write_LED2_PWM.Enabled = false;
            this.btn_Write_LED2_PWM.Location = new System.Drawing.Point(213, 200);
            this.btn_Write_LED2_PWM.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_LED2_PWM.Name = "btn_Write_LED2_PWM";
            this.btn_Write_LED2_PWM.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_LED2_PWM.TabIndex = 356;
            this.btn_Write_LED2_PWM.Text = "Write";
            this.btn_Write_LED2_PWM.UseVisualStyleBackColor = true;
            this.btn_Write_LED2_PWM.Click += new System.EventHandler(this.btn_Write_LED2_PWM_Click);
            // 
            // txt_LED1_CURRENT
            // 
            this.txt_LED1_CURRENT.AutoSize = true;
            this.txt_LED1_CURRENT.Location = new System.Drawing.Point(15, 178);
            this.txt_LED1_CURRENT.Name = "txt_LED1_CURRENT";
            this.txt_LED1_CURRENT.Size = new System.Drawing.Size(93, 13);
            this.txt_LED1_CURRENT.TabIndex = 361;
            this.txt_LED1_CURRENT.Text = "LED1_CURRENT";
            // 
            // txt_LED2_PWM
            // 
            this.txt_LED2_PWM.AutoSize = true;
            this.txt_LED2_PWM.Location = new System.Drawing.Point(15, 207);
            this.txt_LED2_PWM.Name = "txt_LED2_PWM";
            this.txt_LED2_PWM.Size = new System.Drawing.Size(67, 13);
            this.txt_LED2_PWM.TabIndex = 357;
            this.txt_LED2_PWM.Text = "LED2_PWM";
            // 
            // btn_Read_LED1_CURRENT
            // 
            this.btn_Read_LED1_CURRENT.Location = new System.Drawing.Point(267, 172);
            this.btn_Read_LED1_CURRENT.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_LED1_CURRENT.Name = "btn_Read_LED1_CURRENT";
            this.btn_Read_LED1_CURRENT.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_LED1_CURRENT.TabIndex = 360;
            this.btn_Read_LED1_CURRENT.Text = "Read";
            this.btn_Read_LED1_CURRENT.UseVisualStyleBackColor = true;
            this.btn_Read_LED1_CURRENT.Click += new System.EventHandler(this.btn_Read_LED1_CURRENT_Click);
            // 
            // lbl_LED2_proz
            // 
            this.lbl_LED2_proz.AutoSize = true;
            this.lbl_LED2_proz.Location = new System.Drawing.Point(179, 207);
            this.lbl_LED2_proz.Name = "lbl_LED2_proz";
            this.lbl_LED2_proz.Size = new System.Drawing.Size(0, 13);
            this.lbl_LED2_proz.TabIndex = 359;
            // 
            // tb_LED_2_Hours
            // 
            this.tb_LED_2_Hours.Location = new System.Drawing.Point(476, 218);
            this.tb_LED_2_Hours.Name = "tb_LED_2_Hours";
            this.tb_LED_2_Hours.Size = new System.Drawing.Size(50, 20);
            this.tb_LED_2_Hours.TabIndex = 313;
            // 
            // tb_LED_1_Hours
            // 
            this.tb_LED_1_Hours.Location = new System.Drawing.Point(476, 192);
            this.tb_LED_1_Hours.Name = "tb_LED_1_Hours";
            this.tb_LED_1_Hours.Size = new System.Drawing.Size(50, 20);
            this.tb_LED_1_Hours.TabIndex = 308;
            // 
            // btn_Write_LED_2_Hours
            // 
            this.btn_Write_LED_2_Hours.Enabled = false;
            this.btn_Write_LED_2_Hours.Location = new System.Drawing.Point(558, 215);
            this.btn_Write_LED_2_Hours.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_LED_2_Hours.Name = "btn_Write_LED_2_Hours";
            this.btn_Write_LED_2_Hours.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_LED_2_Hours.TabIndex = 314;
            this.btn_Write_LED_2_Hours.Text = "Write";
            this.btn_Write_LED_2_Hours.UseVisualStyleBackColor = true;
            this.btn_Write_LED_2_Hours.Click += new System.EventHandler(this.btn_Write_LED_2_Hours_Click);
            // 
            // txt_LED_2_Hours
            // 
            this.txt_LED_2_Hours.AutoSize = true;
            this.txt_LED_2_Hours.Location = new System.Drawing.Point(391, 222);
            this.txt_LED_2_Hours.Name = "txt_LED_2_Hours";
            this.txt_LED_2_Hours.Size = new System.Drawing.Size(74, 13);
            this.txt_LED_2_Hours.TabIndex = 312;
            this.txt_LED_2_Hours.Text = "LED_2_Hours";
            // 
            // btn_Read_LED_2_Hours
            // 
            this.btn_Read_LED_2_Hours.Location = new System.Drawing.Point(617, 215);
            this.btn_Read_LED_2_Hours.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_LED_2_Hours.Name = "btn_Read_LED_2_Hours";
            this.btn_Read_LED_2_Hours.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_LED_2_Hours.TabIndex = 311;
            this.btn_Read_LED_2_Hours.Text = "Read";
            this.btn_Read_LED_2_Hours.UseVisualStyleBackColor = true;
            this.btn_Read_LED_2_Hours.Click += new System.EventHandler(this.btn_Read_LED_2_Hours_Click);
            // 
            // btn_Write_LED_1_Hours
            // 
            this.btn_Write_LED_1_Hours.Enabled = false;
            this.btn_Write_LED_1_Hours.Location = new System.Drawing.Point(558, 188);
            this.btn_Write_LED_1_Hours.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_LED_1_Hours.Name = "btn_Write_LED_1_Hours";
            this.btn_Write_LED_1_Hours.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_LED_1_Hours.TabIndex = 310;
            this.btn_Write_LED_1_Hours.Text = "Write";
            this.btn_Write_LED_1_Hours.UseVisualStyleBackColor = true;
            this.btn_Write_LED_1_Hours.Click += new System.EventHandler(this.btn_Write_LED_1_Hours_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(619, 206);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0, 13);
            this.label11.TabIndex = 309;
            // 
            // txt_LED_1_Hours
            // 
            this.txt_LED_1_Hours.AutoSize = true;
            this.txt_LED_1_Hours.Location = new System.Drawing.Point(391, 195);
            this.txt_LED_1_Hours.Name = "txt_LED_1_Hours";
            this.txt_LED_1_Hours.Size = new System.Drawing.Size(74, 13);
            this.txt_LED_1_Hours.TabIndex = 307;
            this.txt_LED_1_Hours.Text = "LED_1_Hours";
            // 
            // btn_Read_LED_1_Hours
            // 
            this.btn_Read_LED_1_Hours.Location = new System.Drawing.Point(617, 187);
            this.btn_Read_LED_1_Hours.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_LED_1_Hours.Name = "btn_Read_LED_1_Hours";
            this.btn_Read_LED_1_Hours.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_LED_1_Hours.TabIndex = 306;
            this.btn_Read_LED_1_Hours.Text = "Read";
            this.btn_Read_LED_1_Hours.UseVisualStyleBackColor = true;
            this.btn_Read_LED_1_Hours.Click += new System.EventHandler(this.btn_Read_LED_1_Hours_Click);
            // 
            // cob_IR_Detector_Type
            // 
            this.cob_IR_Detector_Type.FormattingEnabled = true;
            this.cob_IR_Detector_Type.Items.AddRange(new object[] {
            "THERMOPILE DUAL",
            "PYRO DUAL",
            "THERMOPILE QUAD",
            "PYRO QUAD",
            "none"});
            this.cob_IR_Detector_Type.Location = new System.Drawing.Point(479, 43);
            this.cob_IR_Detector_Type.Name = "cob_IR_Detector_Type";
            this.cob_IR_Detector_Type.Size = new System.Drawing.Size(169, 21);
            this.cob_IR_Detector_Type.TabIndex = 305;
            // 
            // txt_IR_Detector_Type
            // 
            this.txt_IR_Detector_Type.AutoSize = true;
            this.txt_IR_Detector_Type.Location = new System.Drawing.Point(476, 22);
            this.txt_IR_Detector_Type.Name = "txt_IR_Detector_Type";
            this.txt_IR_Detector_Type.Size = new System.Drawing.Size(89, 13);
            this.txt_IR_Detector_Type.TabIndex = 304;
            this.txt_IR_Detector_Type.Text = "IR Detector Type";
            // 
            // btn_Write_DET_type
            // 
            this.btn_Write_DET_type.Enabled = false;
            this.btn_Write_DET_type.Location = new System.Drawing.Point(544, 69);
            this.btn_Write_DET_type.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_DET_type.Name = "btn_Write_DET_type";
            this.btn_Write_DET_type.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_DET_type.TabIndex = 303;
            this.btn_Write_DET_type.Text = "Write";
            this.btn_Write_DET_type.UseVisualStyleBackColor = true;
            this.btn_Write_DET_type.Click += new System.EventHandler(this.btn_Write_DET_type_Click);
            // 
            // btn_Read_DET_type
            // 
            this.btn_Read_DET_type.Location = new System.Drawing.Point(598, 69);
            this.btn_Read_DET_type.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_DET_type.Name = "btn_Read_DET_type";
            this.btn_Read_DET_type.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_DET_type.TabIndex = 302;
            this.btn_Read_DET_type.Text = "Read";
            this.btn_Read_DET_type.UseVisualStyleBackColor = true;
            this.btn_Read_DET_type.Click += new System.EventHandler(this.btn_Read_DET_type_Click);
            // 
            // gb_deviceid
            // 
            this.gb_deviceid.Controls.Add(this.txt_MeasurementType1);
            this.gb_deviceid.Controls.Add(this.txt_GasType4);
            this.gb_deviceid.Controls.Add(this.cob_MeasurementType1);
            this.gb_deviceid.Controls.Add(this.txt_GasType3);
            this.gb_deviceid.Controls.Add(this.cob_MeasurementType2);
            this.gb_deviceid.Controls.Add(this.txt_GasType2);
            this.gb_deviceid.Controls.Add(this.txt_MeasurementType2);
            this.gb_deviceid.Controls.Add(this.txt_GasType1);
            this.gb_deviceid.Controls.Add(this.cob_MeasurementType3);
            this.gb_deviceid.Controls.Add(this.cob_GasType4);
            this.gb_deviceid.Controls.Add(this.txt_MeasurementType3);
            this.gb_deviceid.Controls.Add(this.cob_GasType3);
            this.gb_deviceid.Controls.Add(this.cob_MeasurementType4);
            this.gb_deviceid.Controls.Add(this.cob_GasType2);
            this.gb_deviceid.Controls.Add(this.txt_MeasurementType4);
            this.gb_deviceid.Controls.Add(this.cob_GasType1);
            this.gb_deviceid.Location = new System.Drawing.Point(697, 20);
            this.gb_deviceid.Name = "gb_deviceid";
            this.gb_deviceid.Size = new System.Drawing.Size(280, 243);
            this.gb_deviceid.TabIndex = 301;
            this.gb_deviceid.TabStop = false;
            this.gb_deviceid.Text = "DeviceID";
            // 
            // txt_MeasurementType1
            // 
            this.txt_MeasurementType1.AutoSize = true;
            this.txt_MeasurementType1.Location = new System.Drawing.Point(6, 26);
            this.txt_MeasurementType1.Name = "txt_MeasurementType1";
            this.txt_MeasurementType1.Size = new System.Drawing.Size(107, 13);
            this.txt_MeasurementType1.TabIndex = 1;
            this.txt_MeasurementType1.Text = "Measurement Type 1";
            // 
            // txt_GasType4
            // 
            this.txt_GasType4.AutoSize = true;
            this.txt_GasType4.Location = new System.Drawing.Point(6, 215);
            this.txt_GasType4.Name = "txt_GasType4";
            this.txt_GasType4.Size = new System.Drawing.Size(62, 13);
            this.txt_GasType4.TabIndex = 15;
            this.txt_GasType4.Text = "Gas Type 4";
            // 
            // cob_MeasurementType1
            // 
            this.cob_MeasurementType1.FormattingEnabled = true;
            this.cob_MeasurementType1.Items.AddRange(new object[] {
            "none",
            "UV",
            "IR",
            "UV+IR",
            "WLD",
            "Pressure",
            "Temperature",
            "External Sensor"});
            this.cob_MeasurementType1.Location = new System.Drawing.Point(149, 23);
            this.cob_MeasurementType1.Name = "cob_MeasurementType1";
            this.cob_MeasurementType1.Size = new System.Drawing.Size(121, 21);
            this.cob_MeasurementType1.TabIndex = 0;
            this.cob_MeasurementType1.SelectedIndexChanged += new System.EventHandler(this.cob_MeasurementType1_SelectedIndexChanged);
            // 
            // txt_GasType3
            // 
            this.txt_GasType3.AutoSize = true;
            this.txt_GasType3.Location = new System.Drawing.Point(6, 188);
            this.txt_GasType3.Name = "txt_GasType3";
            this.txt_GasType3.Size = new System.Drawing.Size(62, 13);
            this.txt_GasType3.TabIndex = 14;
            this.txt_GasType3.Text = "Gas Type 3";
            // 
            // cob_MeasurementType2
            // 
            this.cob_MeasurementType2.FormattingEnabled = true;
            this.cob_MeasurementType2.Items.AddRange(new object[] {
            "none",
            "UV",
            "IR",
            "UV+IR",
            "WLD",
            "Pressure",
            "Temperature",
            "External Sensor"});
            this.cob_MeasurementType2.Location = new System.Drawing.Point(149, 50);
            this.cob_MeasurementType2.Name = "cob_MeasurementType2";
            this.cob_MeasurementType2.Size = new System.Drawing.Size(121, 21);
            this.cob_MeasurementType2.TabIndex = 2;
            this.cob_MeasurementType2.SelectedIndexChanged += new System.EventHandler(this.cob_MeasurementType2_SelectedIndexChanged);
            // 
            // txt_GasType2
            // 
            this.txt_GasType2.AutoSize = true;
            this.txt_GasType2.Location = new System.Drawing.Point(6, 161);
            this.txt_GasType2.Name = "txt_GasType2";
            this.txt_GasType2.Size = new System.Drawing.Size(62, 13);
            this.txt_GasType2.TabIndex = 13;
            this.txt_GasType2.Text = "Gas Type 2";
            // 
            // txt_MeasurementType2
            // 
            this.txt_MeasurementType2.AutoSize = true;
            this.txt_MeasurementType2.Location = new System.Drawing.Point(6, 53);
            this.txt_MeasurementType2.Name = "txt_MeasurementType2";
            this.txt_MeasurementType2.Size = new System.Drawing.Size(107, 13);
            this.txt_MeasurementType2.TabIndex = 3;
            this.txt_MeasurementType2.Text = "Measurement Type 2";
            // 
            // txt_GasType1
            // 
            this.txt_GasType1.AutoSize = true;
            this.txt_GasType1.Location = new System.Drawing.Point(6, 134);
            this.txt_GasType1.Name = "txt_GasType1";
            this.txt_GasType1.Size = new System.Drawing.Size(62, 13);
            this.txt_GasType1.TabIndex = 12;
            this.txt_GasType1.Text = "Gas Type 1";
            // 
            // cob_MeasurementType3
            // 
            this.cob_MeasurementType3.FormattingEnabled = true;
            this.cob_MeasurementType3.Items.AddRange(new object[] {
            "none",
            "UV",
            "IR",
            "UV+IR",
            "WLD",
            "Pressure",
            "Temperature",
            "External Sensor"});
            this.cob_MeasurementType3.Location = new System.Drawing.Point(149, 77);
            this.cob_MeasurementType3.Name = "cob_MeasurementType3";
            this.cob_MeasurementType3.Size = new System.Drawing.Size(121, 21);
            this.cob_MeasurementType3.TabIndex = 4;
            this.cob_MeasurementType3.SelectedIndexChanged += new System.EventHandler(this.cob_MeasurementType3_SelectedIndexChanged);
            // 
            // cob_GasType4
            // 
            this.cob_GasType4.FormattingEnabled = true;
            this.cob_GasType4.Items.AddRange(new object[] {
            "none",
            "SO2",
            "CO2",
            "CO",
            "NO",
            "NO2",
            "N2O",
            "H2S",
            "CH4",
            "CnHm",
            "Cl2",
            "H2O",
            "ClO2",
            "O3",
            "SF6",
            "CF4"});
            this.cob_GasType4.Location = new System.Drawing.Point(149, 212);
            this.cob_GasType4.Name = "cob_GasType4";
            this.cob_GasType4.Size = new System.Drawing.Size(121, 21);
            this.cob_GasType4.TabIndex = 11;
            this.cob_GasType4.SelectedIndexChanged += new System.EventHandler(this.cob_GasType4_SelectedIndexChanged);
            // 
            // txt_MeasurementType3
            // 
            this.txt_MeasurementType3.AutoSize = true;
            this.txt_MeasurementType3.Location = new System.Drawing.Point(6, 80);
            this.txt_MeasurementType3.Name = "txt_MeasurementType3";
            this.txt_MeasurementType3.Size = new System.Drawing.Size(107, 13);
            this.txt_MeasurementType3.TabIndex = 5;
            this.txt_MeasurementType3.Text = "Measurement Type 3";
            // 
            // cob_GasType3
            // 
            this.cob_GasType3.FormattingEnabled = true;
            this.cob_GasType3.Items.AddRange(new object[] {
            "none",
            "SO2",
            "CO2",
            "CO",
            "NO",
            "NO2",
            "N2O",
            "H2S",
            "CH4",
            "CnHm",
            "Cl2",
            "H2O",
            "ClO2",
            "O3",
            "SF6",
            "CF4"});
            this.cob_GasType3.Location = new System.Drawing.Point(149, 185);
            this.cob_GasType3.Name = "cob_GasType3";
            this.cob_GasType3.Size = new System.Drawing.Size(121, 21);
            this.cob_GasType3.TabIndex = 10;
            this.cob_GasType3.SelectedIndexChanged += new System.EventHandler(this.cob_GasType3_SelectedIndexChanged);
            // 
            // cob_MeasurementType4
            // 
            this.cob_MeasurementType4.FormattingEnabled = true;
            this.cob_MeasurementType4.Items.AddRange(new object[] {
            "none",
            "UV",
            "IR",
            "UV+IR",
            "WLD",
            "Pressure",
            "Temperature",
            "External Sensor"});
            this.cob_MeasurementType4.Location = new System.Drawing.Point(149, 104);
            this.cob_MeasurementType4.Name = "cob_MeasurementType4";
            this.cob_MeasurementType4.Size = new System.Drawing.Size(121, 21);
            this.cob_MeasurementType4.TabIndex = 6;
            this.cob_MeasurementType4.SelectedIndexChanged += new System.EventHandler(this.cob_MeasurementType4_SelectedIndexChanged);
            // 
            // cob_GasType2
            // 
            this.cob_GasType2.FormattingEnabled = true;
            this.cob_GasType2.Items.AddRange(new object[] {
            "none",
            "SO2",
            "CO2",
            "CO",
            "NO",
            "NO2",
            "N2O",
            "H2S",
            "CH4",
            "CnHm",
            "Cl2",
            "H2O",
            "ClO2",
            "O3",
            "SF6",
            "CF4"});
            this.cob_GasType2.Location = new System.Drawing.Point(149, 158);
            this.cob_GasType2.Name = "cob_GasType2";
            this.cob_GasType2.Size = new System.Drawing.Size(121, 21);
            this.cob_GasType2.TabIndex = 9;
            this.cob_GasType2.SelectedIndexChanged += new System.EventHandler(this.cob_GasType2_SelectedIndexChanged);
            // 
            // txt_MeasurementType4
            // 
            this.txt_MeasurementType4.AutoSize = true;
            this.txt_MeasurementType4.Location = new System.Drawing.Point(6, 107);
            this.txt_MeasurementType4.Name = "txt_MeasurementType4";
            this.txt_MeasurementType4.Size = new System.Drawing.Size(107, 13);
            this.txt_MeasurementType4.TabIndex = 7;
            this.txt_MeasurementType4.Text = "Measurement Type 4";
            // 
            // cob_GasType1
            // 
            this.cob_GasType1.FormattingEnabled = true;
            this.cob_GasType1.Items.AddRange(new object[] {
            "none",
            "SO2",
            "CO2",
            "CO",
            "NO",
            "NO2",
            "N2O",
            "H2S",
            "CH4",
            "CnHm",
            "Cl2",
            "H2O",
            "ClO2",
            "O3",
            "SF6",
            "CF4"});
            this.cob_GasType1.Location = new System.Drawing.Point(149, 131);
            this.cob_GasType1.Name = "cob_GasType1";
            this.cob_GasType1.Size = new System.Drawing.Size(121, 21);
            this.cob_GasType1.TabIndex = 8;
            this.cob_GasType1.SelectedIndexChanged += new System.EventHandler(this.cob_GasType1_SelectedIndexChanged);
            // 
            // btn_Read_LED1_PWM
            // 
            this.btn_Read_LED1_PWM.Location = new System.Drawing.Point(267, 143);
            this.btn_Read_LED1_PWM.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_LED1_PWM.Name = "btn_Read_LED1_PWM";
            this.btn_Read_LED1_PWM.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_LED1_PWM.TabIndex = 300;
            this.btn_Read_LED1_PWM.Text = "Read";
            this.btn_Read_LED1_PWM.UseVisualStyleBackColor = true;
            this.btn_Read_LED1_PWM.Click += new System.EventHandler(this.btn_Read_LED1_PWM_Click);
            // 
            // btn_Write_LED1_PWM
            // 
            this.btn_Write_LED1_PWM.Enabled = false;
            this.btn_Write_LED1_PWM.Location = new System.Drawing.Point(213, 143);
            this.btn_Write_LED1_PWM.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_LED1_PWM.Name = "btn_Write_LED1_PWM";
            this.btn_Write_LED1_PWM.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_LED1_PWM.TabIndex = 299;
            this.btn_Write_LED1_PWM.Text = "Write";
            this.btn_Write_LED1_PWM.UseVisualStyleBackColor = true;
            this.btn_Write_LED1_PWM.Click += new System.EventHandler(this.btn_Write_LED1_PWM_Click);
            // 
            // tb_LED1_PWM
            // 
            this.tb_LED1_PWM.Location = new System.Drawing.Point(119, 148);
            this.tb_LED1_PWM.Name = "tb_LED1_PWM";
            this.tb_LED1_PWM.Size = new System.Drawing.Size(50, 20);
            this.tb_LED1_PWM.TabIndex = 298;
            // 
            // txt_LED1_PWM
            // 
            this.txt_LED1_PWM.AutoSize = true;
            this.txt_LED1_PWM.Location = new System.Drawing.Point(17, 151);
            this.txt_LED1_PWM.Name = "txt_LED1_PWM";
            this.txt_LED1_PWM.Size = new System.Drawing.Size(67, 13);
            this.txt_LED1_PWM.TabIndex = 297;
            this.txt_LED1_PWM.Text = "LED1_PWM";
            // 
            // cob_MARS_RS232_Type
            // 
            this.cob_MARS_RS232_Type.FormattingEnabled = true;
            this.cob_MARS_RS232_Type.Items.AddRange(new object[] {
            "Standard",
            "AVL"});
            this.cob_MARS_RS232_Type.Location = new System.Drawing.Point(214, 109);
            this.cob_MARS_RS232_Type.Name = "cob_MARS_RS232_Type";
            this.cob_MARS_RS232_Type.Size = new System.Drawing.Size(169, 21);
            this.cob_MARS_RS232_Type.TabIndex = 296;
            this.cob_MARS_RS232_Type.SelectedIndexChanged += new System.EventHandler(this.cob_MARS_RS232_Type_SelectedIndexChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(211, 88);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(167, 13);
            this.label66.TabIndex = 295;
            this.label66.Text = "RS232 Protocol Type MARS Tool";
            // 
            // cob_SET_RS232_Type
            // 
            this.cob_SET_RS232_Type.FormattingEnabled = true;
            this.cob_SET_RS232_Type.Items.AddRange(new object[] {
            "Standard",
            "AVL"});
            this.cob_SET_RS232_Type.Location = new System.Drawing.Point(213, 30);
            this.cob_SET_RS232_Type.Name = "cob_SET_RS232_Type";
            this.cob_SET_RS232_Type.Size = new System.Drawing.Size(169, 21);
            this.cob_SET_RS232_Type.TabIndex = 292;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(210, 9);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(145, 13);
            this.label65.TabIndex = 291;
            this.label65.Text = "RS232 Protocol Type Sensor";
            // 
            // btn_Write_SET_RS232_Type
            // 
            this.btn_Write_SET_RS232_Type.Enabled = false;
            this.btn_Write_SET_RS232_Type.Location = new System.Drawing.Point(278, 56);
            this.btn_Write_SET_RS232_Type.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_SET_RS232_Type.Name = "btn_Write_SET_RS232_Type";
            this.btn_Write_SET_RS232_Type.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_SET_RS232_Type.TabIndex = 290;
            this.btn_Write_SET_RS232_Type.Text = "Write";
            this.btn_Write_SET_RS232_Type.UseVisualStyleBackColor = true;
            this.btn_Write_SET_RS232_Type.Click += new System.EventHandler(this.btn_Write_SET_RS232_Type_Click);
            // 
            // btn_Read_SET_RS232_Type
            // 
            this.btn_Read_SET_RS232_Type.Location = new System.Drawing.Point(332, 56);
            this.btn_Read_SET_RS232_Type.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_SET_RS232_Type.Name = "btn_Read_SET_RS232_Type";
            this.btn_Read_SET_RS232_Type.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_SET_RS232_Type.TabIndex = 289;
            this.btn_Read_SET_RS232_Type.Text = "Read";
            this.btn_Read_SET_RS232_Type.UseVisualStyleBackColor = true;
            this.btn_Read_SET_RS232_Type.Click += new System.EventHandler(this.btn_Read_SET_RS232_Type_Click);
            // 
            // btn_write_gas_path_no
            // 
            this.btn_write_gas_path_no.Enabled = false;
            this.btn_write_gas_path_no.Location = new System.Drawing.Point(85, 105);
            this.btn_write_gas_path_no.Margin = new System.Windows.Forms.Padding(2);
            this.btn_write_gas_path_no.Name = "btn_write_gas_path_no";
            this.btn_write_gas_path_no.Size = new System.Drawing.Size(50, 24);
            this.btn_write_gas_path_no.TabIndex = 288;
            this.btn_write_gas_path_no.Text = "Write";
            this.btn_write_gas_path_no.UseVisualStyleBackColor = true;
            this.btn_write_gas_path_no.Click += new System.EventHandler(this.btn_write_gas_path_no_Click);
            // 
            // tb_gas_path_no
            // 
            this.tb_gas_path_no.Location = new System.Drawing.Point(19, 109);
            this.tb_gas_path_no.Name = "tb_gas_path_no";
            this.tb_gas_path_no.Size = new System.Drawing.Size(50, 20);
            this.tb_gas_path_no.TabIndex = 287;
            // 
            // txt_gas_path_no
            // 
            this.txt_gas_path_no.AutoSize = true;
            this.txt_gas_path_no.Location = new System.Drawing.Point(17, 87);
            this.txt_gas_path_no.Name = "txt_gas_path_no";
            this.txt_gas_path_no.Size = new System.Drawing.Size(68, 13);
            this.txt_gas_path_no.TabIndex = 286;
            this.txt_gas_path_no.Text = "Gas path no.";
            // 
            // btn_read_gas_path_no
            // 
            this.btn_read_gas_path_no.Location = new System.Drawing.Point(139, 105);
            this.btn_read_gas_path_no.Margin = new System.Windows.Forms.Padding(2);
            this.btn_read_gas_path_no.Name = "btn_read_gas_path_no";
            this.btn_read_gas_path_no.Size = new System.Drawing.Size(50, 24);
            this.btn_read_gas_path_no.TabIndex = 285;
            this.btn_read_gas_path_no.Text = "Read";
            this.btn_read_gas_path_no.UseVisualStyleBackColor = true;
            this.btn_read_gas_path_no.Click += new System.EventHandler(this.btn_read_gas_path_no_Click);
            // 
            // cob_ZaldeTix_CAN_Protocol_Type
            // 
            this.cob_ZaldeTix_CAN_Protocol_Type.FormattingEnabled = true;
            this.cob_ZaldeTix_CAN_Protocol_Type.Items.AddRange(new object[] {
            "none",
            "CANBUS",
            "CANopen",
            "MUCBUS"});
            this.cob_ZaldeTix_CAN_Protocol_Type.Location = new System.Drawing.Point(18, 30);
            this.cob_ZaldeTix_CAN_Protocol_Type.Name = "cob_ZaldeTix_CAN_Protocol_Type";
            this.cob_ZaldeTix_CAN_Protocol_Type.Size = new System.Drawing.Size(169, 21);
            this.cob_ZaldeTix_CAN_Protocol_Type.TabIndex = 283;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(15, 9);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(98, 13);
            this.label30.TabIndex = 282;
            this.label30.Text = "CAN Protocol Type";
            // 
            // btn_Write_ZaldeTix_CAN_Proto_Type
            // 
            this.btn_Write_ZaldeTix_CAN_Proto_Type.Enabled = false;
            this.btn_Write_ZaldeTix_CAN_Proto_Type.Location = new System.Drawing.Point(83, 56);
            this.btn_Write_ZaldeTix_CAN_Proto_Type.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_ZaldeTix_CAN_Proto_Type.Name = "btn_Write_ZaldeTix_CAN_Proto_Type";
            this.btn_Write_ZaldeTix_CAN_Proto_Type.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_ZaldeTix_CAN_Proto_Type.TabIndex = 281;
            this.btn_Write_ZaldeTix_CAN_Proto_Type.Text = "Write";
            this.btn_Write_ZaldeTix_CAN_Proto_Type.UseVisualStyleBackColor = true;
            this.btn_Write_ZaldeTix_CAN_Proto_Type.Click += new System.EventHandler(this.btn_Write_ZaldeTix_CAN_Proto_Type_Click);
            // 
            // btn_Read_ZaldeTix_CAN_Proto_Type
            // 
            this.btn_Read_ZaldeTix_CAN_Proto_Type.Location = new System.Drawing.Point(137, 56);
            this.btn_Read_ZaldeTix_CAN_Proto_Type.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_ZaldeTix_CAN_Proto_Type.Name = "btn_Read_ZaldeTix_CAN_Proto_Type";
            this.btn_Read_ZaldeTix_CAN_Proto_Type.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_ZaldeTix_CAN_Proto_Type.TabIndex = 280;
            this.btn_Read_ZaldeTix_CAN_Proto_Type.Text = "Read";
            this.btn_Read_ZaldeTix_CAN_Proto_Type.UseVisualStyleBackColor = true;
            this.btn_Read_ZaldeTix_CAN_Proto_Type.Click += new System.EventHandler(this.btn_Read_ZaldeTix_CAN_Proto_Type_Click);
            // 
            // tabPage_Ext_Sensors
            // 
            this.tabPage_Ext_Sensors.Controls.Add(this.label133);
            this.tabPage_Ext_Sensors.Controls.Add(this.label132);
            this.tabPage_Ext_Sensors.Controls.Add(this.btn_Set_ElChemSensor_Offset);
            this.tabPage_Ext_Sensors.Controls.Add(this.tb_ElChemSensor_Offset);
            this.tabPage_Ext_Sensors.Controls.Add(this.tb_ElChemSensor);
            this.tabPage_Ext_Sensors.Controls.Add(this.label131);
            this.tabPage_Ext_Sensors.Controls.Add(this.txt_ElectrochemicalSensor);
            this.tabPage_Ext_Sensors.Controls.Add(this.txt_Vol_Proz_ppm);
            this.tabPage_Ext_Sensors.Controls.Add(this.txt_Cal_Concentration);
            this.tabPage_Ext_Sensors.Controls.Add(this.btn_Reset_ElChemSensor);
            this.tabPage_Ext_Sensors.Controls.Add(this.btn_Set_ElChemSensor);
            this.tabPage_Ext_Sensors.Controls.Add(this.label197);
            this.tabPage_Ext_Sensors.Controls.Add(this.btn_Set_DigitalO2Sensor_Offset);
            this.tabPage_Ext_Sensors.Controls.Add(this.label199);
            this.tabPage_Ext_Sensors.Controls.Add(this.label200);
            this.tabPage_Ext_Sensors.Controls.Add(this.label201);
            this.tabPage_Ext_Sensors.Controls.Add(this.label202);
            this.tabPage_Ext_Sensors.Controls.Add(this.btn_Reset_DigitalO2Sensor);
            this.tabPage_Ext_Sensors.Controls.Add(this.btn_Set_DigitalO2Sensor);
            this.tabPage_Ext_Sensors.Controls.Add(this.tb_DigitalO2Sensor);
            this.tabPage_Ext_Sensors.Controls.Add(this.tb_Offset_Temp_Ch4);
            this.tabPage_Ext_Sensors.Controls.Add(this.tb_Gain_Temp_Ch3);
            this.tabPage_Ext_Sensors.Controls.Add(this.tb_Offset_Temp_Ch3);
            this.tabPage_Ext_Sensors.Controls.Add(this.tb_Gain_Temp_Ch1);
            this.tabPage_Ext_Sensors.Controls.Add(this.tb_Offset_Temp_Ch1);
            this.tabPage_Ext_Sensors.Controls.Add(this.txt_Temperature_Ch4);
            this.tabPage_Ext_Sensors.Controls.Add(this.label44);
            this.tabPage_Ext_Sensors.Controls.Add(this.label45);
            this.tabPage_Ext_Sensors.Controls.Add(this.btn_Read_Offset_Temp_Ch4);
            this.tabPage_Ext_Sensors.Controls.Add(this.btn_Write_Offset_Temp_Ch4);
            this.tabPage_Ext_Sensors.Controls.Add(this.txt_Gain_Temp_Ch3);
            this.tabPage_Ext_Sensors.Controls.Add(this.btn_Read_Gain_Temp_Ch3);
            this.tabPage_Ext_Sensors.Controls.Add(this.btn_Write_Gain_Temp_Ch3);
            this.tabPage_Ext_Sensors.Controls.Add(this.txt_Temperature_Ch3);
            this.tabPage_Ext_Sensors.Controls.Add(this.label24);
            this.tabPage_Ext_Sensors.Controls.Add(this.label25);
            this.tabPage_Ext_Sensors.Controls.Add(this.btn_Read_Offset_Temp_Ch3);
            this.tabPage_Ext_Sensors.Controls.Add(this.btn_Write_Offset_Temp_Ch3);
            this.tabPage_Ext_Sensors.Controls.Add(this.txt_Gain_Temp_Ch1);
            this.tabPage_Ext_Sensors.Controls.Add(this.btn_Read_Gain_Temp_Ch1);
            this.tabPage_Ext_Sensors.Controls.Add(this.btn_Write_Gain_Temp_Ch1);
            this.tabPage_Ext_Sensors.Controls.Add(this.btn_Read_Ext_Sensors);
            this.tabPage_Ext_Sensors.Controls.Add(this.txt_Temperature_Ch1);
            this.tabPage_Ext_Sensors.Controls.Add(this.lbl_Unit_Offset);
            this.tabPage_Ext_Sensors.Controls.Add(this.txt_Offset);
            this.tabPage_Ext_Sensors.Controls.Add(this.btn_Read_Offset_Temp_Ch1);
            this.tabPage_Ext_Sensors.Controls.Add(this.btn_Write_Offset_Temp_Ch1);
            this.tabPage_Ext_Sensors.Controls.Add(this.txt_Calibration);
            this.tabPage_Ext_Sensors.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Ext_Sensors.Name = "tabPage_Ext_Sensors";
            this.tabPage_Ext_Sensors.Size = new System.Drawing.Size(993, 546);
            this.tabPage_Ext_Sensors.TabIndex = 9;
            this.tabPage_Ext_Sensors.Text = "Ext.Sensors";
            this.tabPage_Ext_Sensors.UseVisualStyleBackColor = true;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(31, 140);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(150, 13);
            this.label133.TabIndex = 436;
            this.label133.Text = "Reset all EC sensor calibration";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(305, 114);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(59, 13);
            this.label132.TabIndex = 435;
            this.label132.Text = "Vol.%[ppm]";
            // 
            // btn_Set_ElChemSensor_Offset
            // 
            this.btn_Set_ElChemSensor_Offset.Enabled = false;
            this.btn_Set_ElChemSensor_Offset.Location = new System.Drawing.Point(398, 111);
            this.btn_Set_ElChemSensor_Offset.Name = "btn_Set_ElChemSensor_Offset";
            this.btn_Set_ElChemSensor_Offset.Size = new System.Drawing.Size(50, 24);
            this.btn_Set_ElChemSensor_Offset.TabIndex = 434;
            this.btn_Set_ElChemSensor_Offset.Text = "Set";
            this.btn_Set_ElChemSensor_Offset.UseVisualStyleBackColor = true;
            this.btn_Set_ElChemSensor_Offset.Click += new System.EventHandler(this.btn_Set_ElChemSensor_Offset_Click);
            // 
            // tb_ElChemSensor_Offset
            // 
            this.tb_ElChemSensor_Offset.Location = new System.Drawing.Point(219, 111);
            this.tb_ElChemSensor_Offset.Name = "tb_ElChemSensor_Offset";
            this.tb_ElChemSensor_Offset.Size = new System.Drawing.Size(80, 20);
            this.tb_ElChemSensor_Offset.TabIndex = 433;
            // 
            // tb_ElChemSensor
            // 
            this.tb_ElChemSensor.Location = new System.Drawing.Point(219, 85);
            this.tb_ElChemSensor.Name = "tb_ElChemSensor";
            this.tb_ElChemSensor.Size = new System.Drawing.Size(80, 20);
            this.tb_ElChemSensor.TabIndex = 426;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(31, 114);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(35, 13);
            this.label131.TabIndex = 432;
            this.label131.Text = "Offset";
            // 
            // txt_ElectrochemicalSensor
            // 
            this.txt_ElectrochemicalSensor.AutoSize = true;
            this.txt_ElectrochemicalSensor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ElectrochemicalSensor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_ElectrochemicalSensor.Location = new System.Drawing.Point(15, 65);
            this.txt_ElectrochemicalSensor.Name = "txt_ElectrochemicalSensor";
            this.txt_ElectrochemicalSensor.Size = new System.Drawing.Size(136, 13);
            this.txt_ElectrochemicalSensor.TabIndex = 431;
            this.txt_ElectrochemicalSensor.Text = "ElectrochemicalSensor";
            // 
            // txt_Vol_Proz_ppm
            // 
            this.txt_Vol_Proz_ppm.AutoSize = true;
            this.txt_Vol_Proz_ppm.Location = new System.Drawing.Point(305, 88);
            this.txt_Vol_Proz_ppm.Name = "txt_Vol_Proz_ppm";
            this.txt_Vol_Proz_ppm.Size = new System.Drawing.Size(59, 13);
            this.txt_Vol_Proz_ppm.TabIndex = 430;
            this.txt_Vol_Proz_ppm.Text = "Vol.%[ppm]";
            // 
            // txt_Cal_Concentration
            // 
            this.txt_Cal_Concentration.AutoSize = true;
            this.txt_Cal_Concentration.Location = new System.Drawing.Point(31, 88);
            this.txt_Cal_Concentration.Name = "txt_Cal_Concentration";
            this.txt_Cal_Concentration.Size = new System.Drawing.Size(99, 13);
            this.txt_Cal_Concentration.TabIndex = 429;
            this.txt_Cal_Concentration.Text = "CAL- Concentration";
            // 
            // btn_Reset_ElChemSensor
            // 
            this.btn_Reset_ElChemSensor.Enabled = false;
            this.btn_Reset_ElChemSensor.Location = new System.Drawing.Point(398, 140);
            this.btn_Reset_ElChemSensor.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Reset_ElChemSensor.Name = "btn_Reset_ElChemSensor";
            this.btn_Reset_ElChemSensor.Size = new System.Drawing.Size(50, 24);
            this.btn_Reset_ElChemSensor.TabIndex = 428;
            this.btn_Reset_ElChemSensor.Text = "Reset";
            this.btn_Reset_ElChemSensor.UseVisualStyleBackColor = true;
            this.btn_Reset_ElChemSensor.Click += new System.EventHandler(this.btn_Reset_ElChemSensor_Click);
            // 
            // btn_Set_ElChemSensor
            // 
            this.btn_Set_ElChemSensor.Enabled = false;
            this.btn_Set_ElChemSensor.Location = new System.Drawing.Point(398, 82);
            this.btn_Set_ElChemSensor.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Set_ElChemSensor.Name = "btn_Set_ElChemSensor";
            this.btn_Set_ElChemSensor.Size = new System.Drawing.Size(50, 24);
            this.btn_Set_ElChemSensor.TabIndex = 427;
            this.btn_Set_ElChemSensor.Text = "Set";
            this.btn_Set_ElChemSensor.UseVisualStyleBackColor = true;
            this.btn_Set_ElChemSensor.Click += new System.EventHandler(this.btn_Set_ElChemSensor_Click);
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(40, 264);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(169, 13);
            this.label197.TabIndex = 425;
            this.label197.Text = "Reset all O2-Dig sensor calibration";
            // 
            // btn_Set_DigitalO2Sensor_Offset
            // 
            this.btn_Set_DigitalO2Sensor_Offset.Location = new System.Drawing.Point(342, 235);
            this.btn_Set_DigitalO2Sensor_Offset.Name = "btn_Set_DigitalO2Sensor_Offset";
            this.btn_Set_DigitalO2Sensor_Offset.Size = new System.Drawing.Size(50, 24);
            this.btn_Set_DigitalO2Sensor_Offset.TabIndex = 424;
            this.btn_Set_DigitalO2Sensor_Offset.Text = "Set";
            this.btn_Set_DigitalO2Sensor_Offset.UseVisualStyleBackColor = true;
            this.btn_Set_DigitalO2Sensor_Offset.Click += new System.EventHandler(this.btn_Set_DigitalO2Sensor_Offset_Click);
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(40, 238);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(35, 13);
            this.label199.TabIndex = 423;
            this.label199.Text = "Offset";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.Location = new System.Drawing.Point(24, 190);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(106, 13);
            this.label200.TabIndex = 422;
            this.label200.Text = "O2 Digital Sensor";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(278, 212);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(59, 13);
            this.label201.TabIndex = 421;
            this.label201.Text = "Vol.%[ppm]";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(40, 212);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(99, 13);
            this.label202.TabIndex = 420;
            this.label202.Text = "CAL- Concentration";
            // 
            // btn_Reset_DigitalO2Sensor
            // 
            this.btn_Reset_DigitalO2Sensor.Location = new System.Drawing.Point(342, 264);
            this.btn_Reset_DigitalO2Sensor.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Reset_DigitalO2Sensor.Name = "btn_Reset_DigitalO2Sensor";
            this.btn_Reset_DigitalO2Sensor.Size = new System.Drawing.Size(50, 24);
            this.btn_Reset_DigitalO2Sensor.TabIndex = 419;
            this.btn_Reset_DigitalO2Sensor.Text = "Reset";
            this.btn_Reset_DigitalO2Sensor.UseVisualStyleBackColor = true;
            this.btn_Reset_DigitalO2Sensor.Click += new System.EventHandler(this.btn_Reset_DigitalO2Sensor_Click);
            // 
            // btn_Set_DigitalO2Sensor
            // 
            this.btn_Set_DigitalO2Sensor.Location = new System.Drawing.Point(342, 206);
            this.btn_Set_DigitalO2Sensor.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Set_DigitalO2Sensor.Name = "btn_Set_DigitalO2Sensor";
            this.btn_Set_DigitalO2Sensor.Size = new System.Drawing.Size(50, 24);
            this.btn_Set_DigitalO2Sensor.TabIndex = 418;
            this.btn_Set_DigitalO2Sensor.Text = "Set";
            this.btn_Set_DigitalO2Sensor.UseVisualStyleBackColor = true;
            this.btn_Set_DigitalO2Sensor.Click += new System.EventHandler(this.btn_Set_DigitalO2Sensor_Click);
            // 
            // tb_DigitalO2Sensor
            // 
            this.tb_DigitalO2Sensor.Location = new System.Drawing.Point(192, 209);
            this.tb_DigitalO2Sensor.Name = "tb_DigitalO2Sensor";
            this.tb_DigitalO2Sensor.Size = new System.Drawing.Size(80, 20);
            this.tb_DigitalO2Sensor.TabIndex = 417;
            // 
            // tb_Offset_Temp_Ch4
            // 
            this.tb_Offset_Temp_Ch4.Location = new System.Drawing.Point(663, 257);
            this.tb_Offset_Temp_Ch4.Name = "tb_Offset_Temp_Ch4";
            this.tb_Offset_Temp_Ch4.Size = new System.Drawing.Size(80, 20);
            this.tb_Offset_Temp_Ch4.TabIndex = 363;
            // 
            // tb_Gain_Temp_Ch3
            // 
            this.tb_Gain_Temp_Ch3.Location = new System.Drawing.Point(663, 195);
            this.tb_Gain_Temp_Ch3.Name = "tb_Gain_Temp_Ch3";
            this.tb_Gain_Temp_Ch3.Size = new System.Drawing.Size(80, 20);
            this.tb_Gain_Temp_Ch3.TabIndex = 359;
            // 
            // tb_Offset_Temp_Ch3
            // 
            this.tb_Offset_Temp_Ch3.Location = new System.Drawing.Point(663, 169);
            this.tb_Offset_Temp_Ch3.Name = "tb_Offset_Temp_Ch3";
            this.tb_Offset_Temp_Ch3.Size = new System.Drawing.Size(80, 20);
            this.tb_Offset_Temp_Ch3.TabIndex = 353;
            // 
            // tb_Gain_Temp_Ch1
            // 
            this.tb_Gain_Temp_Ch1.Location = new System.Drawing.Point(663, 110);
            this.tb_Gain_Temp_Ch1.Name = "tb_Gain_Temp_Ch1";
            this.tb_Gain_Temp_Ch1.Size = new System.Drawing.Size(80, 20);
            this.tb_Gain_Temp_Ch1.TabIndex = 339;
            // 
            // tb_Offset_Temp_Ch1
            // 
            this.tb_Offset_Temp_Ch1.Location = new System.Drawing.Point(663, 84);
            this.tb_Offset_Temp_Ch1.Name = "tb_Offset_Temp_Ch1";
            this.tb_Offset_Temp_Ch1.Size = new System.Drawing.Size(80, 20);
            this.tb_Offset_Temp_Ch1.TabIndex = 332;
            // 
            // txt_Temperature_Ch4
            // 
            this.txt_Temperature_Ch4.AutoSize = true;
            this.txt_Temperature_Ch4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Temperature_Ch4.Location = new System.Drawing.Point(495, 238);
            this.txt_Temperature_Ch4.Name = "txt_Temperature_Ch4";
            this.txt_Temperature_Ch4.Size = new System.Drawing.Size(211, 13);
            this.txt_Temperature_Ch4.TabIndex = 368;
            this.txt_Temperature_Ch4.Text = "Temperature Ch4 (μC-Diode Sensor)";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(749, 260);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(18, 13);
            this.label44.TabIndex = 367;
            this.label44.Text = "°C";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(511, 260);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(35, 13);
            this.label45.TabIndex = 366;
            this.label45.Text = "Offset";
            // 
            // btn_Read_Offset_Temp_Ch4
            // 
            this.btn_Read_Offset_Temp_Ch4.Location = new System.Drawing.Point(872, 254);
            this.btn_Read_Offset_Temp_Ch4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Offset_Temp_Ch4.Name = "btn_Read_Offset_Temp_Ch4";
            this.btn_Read_Offset_Temp_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Offset_Temp_Ch4.TabIndex = 365;
            this.btn_Read_Offset_Temp_Ch4.Text = "Read";
            this.btn_Read_Offset_Temp_Ch4.UseVisualStyleBackColor = true;
            this.btn_Read_Offset_Temp_Ch4.Click += new System.EventHandler(this.btn_Read_Offset_Temp_Ch4_Click);
            // 
            // btn_Write_Offset_Temp_Ch4
            // 
            this.btn_Write_Offset_Temp_Ch4.Enabled = false;
            this.btn_Write_Offset_Temp_Ch4.Location = new System.Drawing.Point(813, 254);
            this.btn_Write_Offset_Temp_Ch4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Offset_Temp_Ch4.Name = "btn_Write_Offset_Temp_Ch4";
            this.btn_Write_Offset_Temp_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Offset_Temp_Ch4.TabIndex = 364;
            this.btn_Write_Offset_Temp_Ch4.Text = "Write";
            this.btn_Write_Offset_Temp_Ch4.UseVisualStyleBackColor = true;
            this.btn_Write_Offset_Temp_Ch4.Click += new System.EventHandler(this.btn_Write_Offset_Temp_Ch4_Click);
            // 
            // txt_Gain_Temp_Ch3
            // 
            this.txt_Gain_Temp_Ch3.AutoSize = true;
            this.txt_Gain_Temp_Ch3.Location = new System.Drawing.Point(511, 198);
            this.txt_Gain_Temp_Ch3.Name = "txt_Gain_Temp_Ch3";
            this.txt_Gain_Temp_Ch3.Size = new System.Drawing.Size(29, 13);
            this.txt_Gain_Temp_Ch3.TabIndex = 362;
            this.txt_Gain_Temp_Ch3.Text = "Gain";
            // 
            // btn_Read_Gain_Temp_Ch3
            // 
            this.btn_Read_Gain_Temp_Ch3.Location = new System.Drawing.Point(872, 194);
        }
    }
}
