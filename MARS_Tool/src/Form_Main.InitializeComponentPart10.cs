/*
 * Lays out compensation controls, autostart timer and form, then resumes layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MARS_Tool
{
    public partial class Form_Main : Form
    {
        /// <summary>
        /// Every Write button here starts disabled.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            // 
            // btn_Read_HumidityKomp_Ch3
            // 
            this.btn_Read_HumidityKomp_Ch3.Location = new System.Drawing.Point(913, 121);
            this.btn_Read_HumidityKomp_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_HumidityKomp_Ch3.Name = "btn_Read_HumidityKomp_Ch3";
            this.btn_Read_HumidityKomp_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_HumidityKomp_Ch3.TabIndex = 628;
            this.btn_Read_HumidityKomp_Ch3.Text = "Read";
            this.btn_Read_HumidityKomp_Ch3.UseVisualStyleBackColor = true;
            this.btn_Read_HumidityKomp_Ch3.Click += new System.EventHandler(this.btn_Read_HumidityKomp_Ch3_Click);
            // 
            // btn_Write_HumidityKomp_Ch3
            // 
            this.btn_Write_HumidityKomp_Ch3.Enabled = false;
            this.btn_Write_HumidityKomp_Ch3.Location = new System.Drawing.Point(859, 121);
            this.btn_Write_HumidityKomp_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_HumidityKomp_Ch3.Name = "btn_Write_HumidityKomp_Ch3";
            this.btn_Write_HumidityKomp_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_HumidityKomp_Ch3.TabIndex = 627;
            this.btn_Write_HumidityKomp_Ch3.Text = "Write";
            this.btn_Write_HumidityKomp_Ch3.UseVisualStyleBackColor = true;
            this.btn_Write_HumidityKomp_Ch3.Click += new System.EventHandler(this.btn_Write_HumidityKomp_Ch3_Click);
            // 
            // cb_HumidityKomp_Ch3_SW
            // 
            this.cb_HumidityKomp_Ch3_SW.AutoSize = true;
            this.cb_HumidityKomp_Ch3_SW.Location = new System.Drawing.Point(821, 127);
            this.cb_HumidityKomp_Ch3_SW.Name = "cb_HumidityKomp_Ch3_SW";
            this.cb_HumidityKomp_Ch3_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_HumidityKomp_Ch3_SW.TabIndex = 626;
            this.cb_HumidityKomp_Ch3_SW.UseVisualStyleBackColor = true;
            // 
            // btn_Read_PressureKomp_Ch3
            // 
            this.btn_Read_PressureKomp_Ch3.Location = new System.Drawing.Point(913, 93);
            this.btn_Read_PressureKomp_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_PressureKomp_Ch3.Name = "btn_Read_PressureKomp_Ch3";
            this.btn_Read_PressureKomp_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_PressureKomp_Ch3.TabIndex = 625;
            this.btn_Read_PressureKomp_Ch3.Text = "Read";
            this.btn_Read_PressureKomp_Ch3.UseVisualStyleBackColor = true;
            this.btn_Read_PressureKomp_Ch3.Click += new System.EventHandler(this.btn_Read_PressureKomp_Ch3_Click);
            // 
            // btn_Write_PressureKomp_Ch3
            // 
            this.btn_Write_PressureKomp_Ch3.Enabled = false;
            this.btn_Write_PressureKomp_Ch3.Location = new System.Drawing.Point(859, 93);
            this.btn_Write_PressureKomp_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_PressureKomp_Ch3.Name = "btn_Write_PressureKomp_Ch3";
            this.btn_Write_PressureKomp_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_PressureKomp_Ch3.TabIndex = 624;
            this.btn_Write_PressureKomp_Ch3.Text = "Write";
            this.btn_Write_PressureKomp_Ch3.UseVisualStyleBackColor = true;
            this.btn_Write_PressureKomp_Ch3.Click += new System.EventHandler(this.btn_Write_PressureKomp_Ch3_Click);
            // 
            // cb_PressureKomp_Ch3_SW
            // 
            this.cb_PressureKomp_Ch3_SW.AutoSize = true;
            this.cb_PressureKomp_Ch3_SW.Location = new System.Drawing.Point(821, 99);
            this.cb_PressureKomp_Ch3_SW.Name = "cb_PressureKomp_Ch3_SW";
            this.cb_PressureKomp_Ch3_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_PressureKomp_Ch3_SW.TabIndex = 623;
            this.cb_PressureKomp_Ch3_SW.UseVisualStyleBackColor = true;
            // 
            // cb_Cross_Correction_Ch4_to_Ch3_SW
            // 
            this.cb_Cross_Correction_Ch4_to_Ch3_SW.AutoSize = true;
            this.cb_Cross_Correction_Ch4_to_Ch3_SW.Location = new System.Drawing.Point(821, 155);
            this.cb_Cross_Correction_Ch4_to_Ch3_SW.Name = "cb_Cross_Correction_Ch4_to_Ch3_SW";
            this.cb_Cross_Correction_Ch4_to_Ch3_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_Cross_Correction_Ch4_to_Ch3_SW.TabIndex = 622;
            this.cb_Cross_Correction_Ch4_to_Ch3_SW.UseVisualStyleBackColor = true;
            // 
            // btn_Read_Cross_Correction_Ch4_to_Ch3
            // 
            this.btn_Read_Cross_Correction_Ch4_to_Ch3.Location = new System.Drawing.Point(913, 149);
            this.btn_Read_Cross_Correction_Ch4_to_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Cross_Correction_Ch4_to_Ch3.Name = "btn_Read_Cross_Correction_Ch4_to_Ch3";
            this.btn_Read_Cross_Correction_Ch4_to_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Cross_Correction_Ch4_to_Ch3.TabIndex = 621;
            this.btn_Read_Cross_Correction_Ch4_to_Ch3.Text = "Read";
            this.btn_Read_Cross_Correction_Ch4_to_Ch3.UseVisualStyleBackColor = true;
            this.btn_Read_Cross_Correction_Ch4_to_Ch3.Click += new System.EventHandler(this.btn_Read_Cross_Correction_Ch4_to_Ch3_Click);
            // 
            // btn_Write_Cross_Correction_Ch4_to_Ch3
            // 
            this.btn_Write_Cross_Correction_Ch4_to_Ch3.Enabled = false;
            this.btn_Write_Cross_Correction_Ch4_to_Ch3.Location = new System.Drawing.Point(859, 149);
            this.btn_Write_Cross_Correction_Ch4_to_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Cross_Correction_Ch4_to_Ch3.Name = "btn_Write_Cross_Correction_Ch4_to_Ch3";
            this.btn_Write_Cross_Correction_Ch4_to_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Cross_Correction_Ch4_to_Ch3.TabIndex = 620;
            this.btn_Write_Cross_Correction_Ch4_to_Ch3.Text = "Write";
            this.btn_Write_Cross_Correction_Ch4_to_Ch3.UseVisualStyleBackColor = true;
            this.btn_Write_Cross_Correction_Ch4_to_Ch3.Click += new System.EventHandler(this.btn_Write_Cross_Correction_Ch4_to_Ch3_Click);
            // 
            // btn_Read_TempKompEndpunkt_Ch3
            // 
            this.btn_Read_TempKompEndpunkt_Ch3.Location = new System.Drawing.Point(913, 65);
            this.btn_Read_TempKompEndpunkt_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_TempKompEndpunkt_Ch3.Name = "btn_Read_TempKompEndpunkt_Ch3";
            this.btn_Read_TempKompEndpunkt_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_TempKompEndpunkt_Ch3.TabIndex = 619;
            this.btn_Read_TempKompEndpunkt_Ch3.Text = "Read";
            this.btn_Read_TempKompEndpunkt_Ch3.UseVisualStyleBackColor = true;
            this.btn_Read_TempKompEndpunkt_Ch3.Click += new System.EventHandler(this.btn_Read_TempKompEndpunkt_Ch3_Click);
            // 
            // btn_Write_TempKompEndpunkt_Ch3
            // 
            this.btn_Write_TempKompEndpunkt_Ch3.Enabled = false;
            this.btn_Write_TempKompEndpunkt_Ch3.Location = new System.Drawing.Point(859, 65);
            this.btn_Write_TempKompEndpunkt_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_TempKompEndpunkt_Ch3.Name = "btn_Write_TempKompEndpunkt_Ch3";
            this.btn_Write_TempKompEndpunkt_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_TempKompEndpunkt_Ch3.TabIndex = 618;
            this.btn_Write_TempKompEndpunkt_Ch3.Text = "Write";
            this.btn_Write_TempKompEndpunkt_Ch3.UseVisualStyleBackColor = true;
            this.btn_Write_TempKompEndpunkt_Ch3.Click += new System.EventHandler(this.btn_Write_TempKompEndpunkt_Ch3_Click);
            // 
            // cb_TempKompEndpunkt_Ch3_SW
            // 
            this.cb_TempKompEndpunkt_Ch3_SW.AutoSize = true;
            this.cb_TempKompEndpunkt_Ch3_SW.Location = new System.Drawing.Point(821, 71);
            this.cb_TempKompEndpunkt_Ch3_SW.Name = "cb_TempKompEndpunkt_Ch3_SW";
            this.cb_TempKompEndpunkt_Ch3_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_TempKompEndpunkt_Ch3_SW.TabIndex = 617;
            this.cb_TempKompEndpunkt_Ch3_SW.UseVisualStyleBackColor = true;
            this.cb_TempKompEndpunkt_Ch3_SW.CheckedChanged += new System.EventHandler(this.cb_TempKompEndpunkt_Ch3_SW_CheckedChanged);
            // 
            // btn_Read_TempKompNullpunkt_Ch3
            // 
            this.btn_Read_TempKompNullpunkt_Ch3.Location = new System.Drawing.Point(913, 37);
            this.btn_Read_TempKompNullpunkt_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_TempKompNullpunkt_Ch3.Name = "btn_Read_TempKompNullpunkt_Ch3";
            this.btn_Read_TempKompNullpunkt_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_TempKompNullpunkt_Ch3.TabIndex = 616;
            this.btn_Read_TempKompNullpunkt_Ch3.Text = "Read";
            this.btn_Read_TempKompNullpunkt_Ch3.UseVisualStyleBackColor = true;
            this.btn_Read_TempKompNullpunkt_Ch3.Click += new System.EventHandler(this.btn_Read_TempKompNullpunkt_Ch3_Click);
            // 
            // btn_Write_TempKompNullpunkt_Ch3
            // 
            this.btn_Write_TempKompNullpunkt_Ch3.Enabled = false;
            this.btn_Write_TempKompNullpunkt_Ch3.Location = new System.Drawing.Point(859, 37);
            this.btn_Write_TempKompNullpunkt_Ch3.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_TempKompNullpunkt_Ch3.Name = "btn_Write_TempKompNullpunkt_Ch3";
            this.btn_Write_TempKompNullpunkt_Ch3.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_TempKompNullpunkt_Ch3.TabIndex = 615;
            this.btn_Write_TempKompNullpunkt_Ch3.Text = "Write";
            this.btn_Write_TempKompNullpunkt_Ch3.UseVisualStyleBackColor = true;
            this.btn_Write_TempKompNullpunkt_Ch3.Click += new System.EventHandler(this.btn_Write_TempKompNullpunkt_Ch3_Click);
            // 
            // cb_TempKompNullpunkt_Ch3_SW
            // 
            this.cb_TempKompNullpunkt_Ch3_SW.AutoSize = true;
            this.cb_TempKompNullpunkt_Ch3_SW.Location = new System.Drawing.Point(821, 43);
            this.cb_TempKompNullpunkt_Ch3_SW.Name = "cb_TempKompNullpunkt_Ch3_SW";
            this.cb_TempKompNullpunkt_Ch3_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_TempKompNullpunkt_Ch3_SW.TabIndex = 614;
            this.cb_TempKompNullpunkt_Ch3_SW.UseVisualStyleBackColor = true;
            this.cb_TempKompNullpunkt_Ch3_SW.CheckedChanged += new System.EventHandler(this.cb_TempKompNullpunkt_Ch3_SW_CheckedChanged);
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(31, 402);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(139, 13);
            this.label141.TabIndex = 605;
            this.label141.Text = "Cross Sensitivity Ch3 to Ch2";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(31, 430);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(139, 13);
            this.label180.TabIndex = 604;
            this.label180.Text = "Cross Sensitivity Ch4 to Ch2";
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(31, 374);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(142, 13);
            this.label181.TabIndex = 603;
            this.label181.Text = "Humidity Compensation_Ch2";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(31, 346);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(143, 13);
            this.label182.TabIndex = 602;
            this.label182.Text = "Pressure Compensation_Ch2";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(31, 318);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(128, 13);
            this.label183.TabIndex = 601;
            this.label183.Text = "TempCompEndpoint_Ch2";
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(31, 290);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(127, 13);
            this.label184.TabIndex = 600;
            this.label184.Text = "TempCompNullpoint_Ch2";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.ForeColor = System.Drawing.Color.DarkOrange;
            this.label142.Location = new System.Drawing.Point(15, 268);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(118, 13);
            this.label142.TabIndex = 599;
            this.label142.Text = "Compensations Ch2";
            // 
            // txt_Merge_CH1_CH2
            // 
            this.txt_Merge_CH1_CH2.AutoSize = true;
            this.txt_Merge_CH1_CH2.Location = new System.Drawing.Point(31, 458);
            this.txt_Merge_CH1_CH2.Name = "txt_Merge_CH1_CH2";
            this.txt_Merge_CH1_CH2.Size = new System.Drawing.Size(181, 13);
            this.txt_Merge_CH1_CH2.TabIndex = 598;
            this.txt_Merge_CH1_CH2.Text = "Merge CH1 to CH2 (only DUAL Pyro)";
            // 
            // cb_Cross_Correction_Ch3_to_Ch2_SW
            // 
            this.cb_Cross_Correction_Ch3_to_Ch2_SW.AutoSize = true;
            this.cb_Cross_Correction_Ch3_to_Ch2_SW.Location = new System.Drawing.Point(322, 402);
            this.cb_Cross_Correction_Ch3_to_Ch2_SW.Name = "cb_Cross_Correction_Ch3_to_Ch2_SW";
            this.cb_Cross_Correction_Ch3_to_Ch2_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_Cross_Correction_Ch3_to_Ch2_SW.TabIndex = 597;
            this.cb_Cross_Correction_Ch3_to_Ch2_SW.UseVisualStyleBackColor = true;
            // 
            // btn_Read_Cross_Correction_Ch3_to_Ch2
            // 
            this.btn_Read_Cross_Correction_Ch3_to_Ch2.Location = new System.Drawing.Point(414, 396);
            this.btn_Read_Cross_Correction_Ch3_to_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Cross_Correction_Ch3_to_Ch2.Name = "btn_Read_Cross_Correction_Ch3_to_Ch2";
            this.btn_Read_Cross_Correction_Ch3_to_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Cross_Correction_Ch3_to_Ch2.TabIndex = 596;
            this.btn_Read_Cross_Correction_Ch3_to_Ch2.Text = "Read";
            this.btn_Read_Cross_Correction_Ch3_to_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_Cross_Correction_Ch3_to_Ch2.Click += new System.EventHandler(this.btn_Read_Cross_Correction_Ch3_to_Ch2_Click);
            // 
            // btn_Write_Cross_Correction_Ch3_to_Ch2
            // 
            this.btn_Write_Cross_Correction_Ch3_to_Ch2.Enabled = false;
            this.btn_Write_Cross_Correction_Ch3_to_Ch2.Location = new System.Drawing.Point(360, 396);
            this.btn_Write_Cross_Correction_Ch3_to_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Cross_Correction_Ch3_to_Ch2.Name = "btn_Write_Cross_Correction_Ch3_to_Ch2";
            this.btn_Write_Cross_Correction_Ch3_to_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Cross_Correction_Ch3_to_Ch2.TabIndex = 595;
            this.btn_Write_Cross_Correction_Ch3_to_Ch2.Text = "Write";
            this.btn_Write_Cross_Correction_Ch3_to_Ch2.UseVisualStyleBackColor = true;
            this.btn_Write_Cross_Correction_Ch3_to_Ch2.Click += new System.EventHandler(this.btn_Write_Cross_Correction_Ch3_to_Ch2_Click);
            // 
            // cb_Cross_Correction_Ch4_to_Ch2_SW
            // 
            this.cb_Cross_Correction_Ch4_to_Ch2_SW.AutoSize = true;
            this.cb_Cross_Correction_Ch4_to_Ch2_SW.Location = new System.Drawing.Point(322, 430);
            this.cb_Cross_Correction_Ch4_to_Ch2_SW.Name = "cb_Cross_Correction_Ch4_to_Ch2_SW";
            this.cb_Cross_Correction_Ch4_to_Ch2_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_Cross_Correction_Ch4_to_Ch2_SW.TabIndex = 594;
            this.cb_Cross_Correction_Ch4_to_Ch2_SW.UseVisualStyleBackColor = true;
            // 
            // btn_Read_Cross_Correction_Ch4_to_Ch2
            // 
            this.btn_Read_Cross_Correction_Ch4_to_Ch2.Location = new System.Drawing.Point(414, 424);
            this.btn_Read_Cross_Correction_Ch4_to_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Cross_Correction_Ch4_to_Ch2.Name = "btn_Read_Cross_Correction_Ch4_to_Ch2";
            this.btn_Read_Cross_Correction_Ch4_to_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Cross_Correction_Ch4_to_Ch2.TabIndex = 593;
            this.btn_Read_Cross_Correction_Ch4_to_Ch2.Text = "Read";
            this.btn_Read_Cross_Correction_Ch4_to_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_Cross_Correction_Ch4_to_Ch2.Click += new System.EventHandler(this.btn_Read_Cross_Correction_Ch4_to_Ch2_Click);
            // 
            // btn_Write_Cross_Correction_Ch4_to_Ch2
            // 
            this.btn_Write_Cross_Correction_Ch4_to_Ch2.Enabled = false;
            this.btn_Write_Cross_Correction_Ch4_to_Ch2.Location = new System.Drawing.Point(360, 424);
            this.btn_Write_Cross_Correction_Ch4_to_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Cross_Correction_Ch4_to_Ch2.Name = "btn_Write_Cross_Correction_Ch4_to_Ch2";
            this.btn_Write_Cross_Correction_Ch4_to_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Cross_Correction_Ch4_to_Ch2.TabIndex = 592;
            this.btn_Write_Cross_Correction_Ch4_to_Ch2.Text = "Write";
            this.btn_Write_Cross_Correction_Ch4_to_Ch2.UseVisualStyleBackColor = true;
            this.btn_Write_Cross_Correction_Ch4_to_Ch2.Click += new System.EventHandler(this.btn_Write_Cross_Correction_Ch4_to_Ch2_Click);
            // 
            // btn_Read_Merge_CH1_CH2
            // 
            this.btn_Read_Merge_CH1_CH2.Location = new System.Drawing.Point(414, 452);
            this.btn_Read_Merge_CH1_CH2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Merge_CH1_CH2.Name = "btn_Read_Merge_CH1_CH2";
            this.btn_Read_Merge_CH1_CH2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Merge_CH1_CH2.TabIndex = 591;
            this.btn_Read_Merge_CH1_CH2.Text = "Read";
            this.btn_Read_Merge_CH1_CH2.UseVisualStyleBackColor = true;
            this.btn_Read_Merge_CH1_CH2.Click += new System.EventHandler(this.btn_Read_Merge_CH1_CH2_Click);
            // 
            // btn_Write_Merge_CH1_CH2
            // 
            this.btn_Write_Merge_CH1_CH2.Enabled = false;
            this.btn_Write_Merge_CH1_CH2.Location = new System.Drawing.Point(360, 452);
            this.btn_Write_Merge_CH1_CH2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Merge_CH1_CH2.Name = "btn_Write_Merge_CH1_CH2";
            this.btn_Write_Merge_CH1_CH2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Merge_CH1_CH2.TabIndex = 590;
            this.btn_Write_Merge_CH1_CH2.Text = "Write";
            this.btn_Write_Merge_CH1_CH2.UseVisualStyleBackColor = true;
            this.btn_Write_Merge_CH1_CH2.Click += new System.EventHandler(this.btn_Write_Merge_CH1_CH2_Click);
            // 
            // cb_Merge_CH1_CH2_SW
            // 
            this.cb_Merge_CH1_CH2_SW.AutoSize = true;
            this.cb_Merge_CH1_CH2_SW.Location = new System.Drawing.Point(322, 458);
            this.cb_Merge_CH1_CH2_SW.Name = "cb_Merge_CH1_CH2_SW";
            this.cb_Merge_CH1_CH2_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_Merge_CH1_CH2_SW.TabIndex = 589;
            this.cb_Merge_CH1_CH2_SW.UseVisualStyleBackColor = true;
            // 
            // btn_Read_HumidityKomp_Ch2
            // 
            this.btn_Read_HumidityKomp_Ch2.Location = new System.Drawing.Point(414, 368);
            this.btn_Read_HumidityKomp_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_HumidityKomp_Ch2.Name = "btn_Read_HumidityKomp_Ch2";
            this.btn_Read_HumidityKomp_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_HumidityKomp_Ch2.TabIndex = 588;
            this.btn_Read_HumidityKomp_Ch2.Text = "Read";
            this.btn_Read_HumidityKomp_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_HumidityKomp_Ch2.Click += new System.EventHandler(this.btn_Read_HumidityKomp_Ch2_Click);
            // 
            // btn_Write_HumidityKomp_Ch2
            // 
            this.btn_Write_HumidityKomp_Ch2.Enabled = false;
            this.btn_Write_HumidityKomp_Ch2.Location = new System.Drawing.Point(360, 368);
            this.btn_Write_HumidityKomp_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_HumidityKomp_Ch2.Name = "btn_Write_HumidityKomp_Ch2";
            this.btn_Write_HumidityKomp_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_HumidityKomp_Ch2.TabIndex = 587;
            this.btn_Write_HumidityKomp_Ch2.Text = "Write";
            this.btn_Write_HumidityKomp_Ch2.UseVisualStyleBackColor = true;
            this.btn_Write_HumidityKomp_Ch2.Click += new System.EventHandler(this.btn_Write_HumidityKomp_Ch2_Click);
            // 
            // cb_HumidityKomp_Ch2_SW
            // 
            this.cb_HumidityKomp_Ch2_SW.AutoSize = true;
            this.cb_HumidityKomp_Ch2_SW.Location = new System.Drawing.Point(322, 374);
            this.cb_HumidityKomp_Ch2_SW.Name = "cb_HumidityKomp_Ch2_SW";
            this.cb_HumidityKomp_Ch2_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_HumidityKomp_Ch2_SW.TabIndex = 586;
            this.cb_HumidityKomp_Ch2_SW.UseVisualStyleBackColor = true;
            // 
            // btn_Read_PressureKomp_Ch2
            // 
            this.btn_Read_PressureKomp_Ch2.Location = new System.Drawing.Point(414, 340);
            this.btn_Read_PressureKomp_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_PressureKomp_Ch2.Name = "btn_Read_PressureKomp_Ch2";
            this.btn_Read_PressureKomp_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_PressureKomp_Ch2.TabIndex = 585;
            this.btn_Read_PressureKomp_Ch2.Text = "Read";
            this.btn_Read_PressureKomp_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_PressureKomp_Ch2.Click += new System.EventHandler(this.btn_Read_PressureKomp_Ch2_Click);
            // 
            // btn_Write_PressureKomp_Ch2
            // 
            this.btn_Write_PressureKomp_Ch2.Enabled = false;
            this.btn_Write_PressureKomp_Ch2.Location = new System.Drawing.Point(360, 340);
            this.btn_Write_PressureKomp_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_PressureKomp_Ch2.Name = "btn_Write_PressureKomp_Ch2";
            this.btn_Write_PressureKomp_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_PressureKomp_Ch2.TabIndex = 584;
            this.btn_Write_PressureKomp_Ch2.Text = "Write";
            this.btn_Write_PressureKomp_Ch2.UseVisualStyleBackColor = true;
            this.btn_Write_PressureKomp_Ch2.Click += new System.EventHandler(this.btn_Write_PressureKomp_Ch2_Click);
            // 
            // cb_PressureKomp_Ch2_SW
            // 
            this.cb_PressureKomp_Ch2_SW.AutoSize = true;
            this.cb_PressureKomp_Ch2_SW.Location = new System.Drawing.Point(322, 346);
            this.cb_PressureKomp_Ch2_SW.Name = "cb_PressureKomp_Ch2_SW";
            this.cb_PressureKomp_Ch2_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_PressureKomp_Ch2_SW.TabIndex = 583;
            this.cb_PressureKomp_Ch2_SW.UseVisualStyleBackColor = true;
            // 
            // btn_Read_TempKompEndpunkt_Ch2
            // 
            this.btn_Read_TempKompEndpunkt_Ch2.Location = new System.Drawing.Point(414, 312);
            this.btn_Read_TempKompEndpunkt_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_TempKompEndpunkt_Ch2.Name = "btn_Read_TempKompEndpunkt_Ch2";
            this.btn_Read_TempKompEndpunkt_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_TempKompEndpunkt_Ch2.TabIndex = 582;
            this.btn_Read_TempKompEndpunkt_Ch2.Text = "Read";
            this.btn_Read_TempKompEndpunkt_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_TempKompEndpunkt_Ch2.Click += new System.EventHandler(this.btn_Read_TempKompEndpunkt_Ch2_Click);
            // 
            // btn_Write_TempKompEndpunkt_Ch2
            // 
            this.btn_Write_TempKompEndpunkt_Ch2.Enabled = false;
            this.btn_Write_TempKompEndpunkt_Ch2.Location = new System.Drawing.Point(360, 312);
            this.btn_Write_TempKompEndpunkt_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_TempKompEndpunkt_Ch2.Name = "btn_Write_TempKompEndpunkt_Ch2";
            this.btn_Write_TempKompEndpunkt_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_TempKompEndpunkt_Ch2.TabIndex = 581;
            this.btn_Write_TempKompEndpunkt_Ch2.Text = "Write";
            this.btn_Write_TempKompEndpunkt_Ch2.UseVisualStyleBackColor = true;
            this.btn_Write_TempKompEndpunkt_Ch2.Click += new System.EventHandler(this.btn_Write_TempKompEndpunkt_Ch2_Click);
            // 
            // cb_TempKompEndpunkt_Ch2_SW
            // 
            this.cb_TempKompEndpunkt_Ch2_SW.AutoSize = true;
            this.cb_TempKompEndpunkt_Ch2_SW.Location = new System.Drawing.Point(322, 318);
            this.cb_TempKompEndpunkt_Ch2_SW.Name = "cb_TempKompEndpunkt_Ch2_SW";
            this.cb_TempKompEndpunkt_Ch2_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_TempKompEndpunkt_Ch2_SW.TabIndex = 580;
            this.cb_TempKompEndpunkt_Ch2_SW.UseVisualStyleBackColor = true;
            this.cb_TempKompEndpunkt_Ch2_SW.CheckedChanged += new System.EventHandler(this.cb_TempKompEndpunkt_Ch2_SW_CheckedChanged);
            // 
            // btn_Read_TempKompNullpunkt_Ch2
            // 
            this.btn_Read_TempKompNullpunkt_Ch2.Location = new System.Drawing.Point(414, 284);
            this.btn_Read_TempKompNullpunkt_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_TempKompNullpunkt_Ch2.Name = "btn_Read_TempKompNullpunkt_Ch2";
            this.btn_Read_TempKompNullpunkt_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_TempKompNullpunkt_Ch2.TabIndex = 579;
            this.btn_Read_TempKompNullpunkt_Ch2.Text = "Read";
            this.btn_Read_TempKompNullpunkt_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_TempKompNullpunkt_Ch2.Click += new System.EventHandler(this.btn_Read_TempKompNullpunkt_Ch2_Click);
            // 
            // btn_Write_TempKompNullpunkt_Ch2
            // 
            this.btn_Write_TempKompNullpunkt_Ch2.Enabled = false;
            this.btn_Write_TempKompNullpunkt_Ch2.Location = new System.Drawing.Point(360, 284);
            this.btn_Write_TempKompNullpunkt_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_TempKompNullpunkt_Ch2.Name = "btn_Write_TempKompNullpunkt_Ch2";
            this.btn_Write_TempKompNullpunkt_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_TempKompNullpunkt_Ch2.TabIndex = 578;
            this.btn_Write_TempKompNullpunkt_Ch2.Text = "Write";
            this.btn_Write_TempKompNullpunkt_Ch2.UseVisualStyleBackColor = true;
            this.btn_Write_TempKompNullpunkt_Ch2.Click += new System.EventHandler(this.btn_Write_TempKompNullpunkt_Ch2_Click);
            // 
            // cb_TempKompNullpunkt_Ch2_SW
            // 
            this.cb_TempKompNullpunkt_Ch2_SW.AutoSize = true;
            this.cb_TempKompNullpunkt_Ch2_SW.Location = new System.Drawing.Point(322, 290);
            this.cb_TempKompNullpunkt_Ch2_SW.Name = "cb_TempKompNullpunkt_Ch2_SW";
            this.cb_TempKompNullpunkt_Ch2_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_TempKompNullpunkt_Ch2_SW.TabIndex = 577;
            this.cb_TempKompNullpunkt_Ch2_SW.UseVisualStyleBackColor = true;
            this.cb_TempKompNullpunkt_Ch2_SW.CheckedChanged += new System.EventHandler(this.cb_TempKompNullpunkt_Ch2_SW_CheckedChanged);
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(31, 211);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(139, 13);
            this.label171.TabIndex = 562;
            this.label171.Text = "Cross Sensitivity Ch4 to Ch1";
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(31, 183);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(139, 13);
            this.label172.TabIndex = 561;
            this.label172.Text = "Cross Sensitivity Ch3 to Ch1";
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(31, 127);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(142, 13);
            this.label173.TabIndex = 560;
            this.label173.Text = "Humidity Compensation_Ch1";
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(31, 99);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(143, 13);
            this.label174.TabIndex = 559;
            this.label174.Text = "Pressure Compensation_Ch1";
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(31, 155);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(139, 13);
            this.label175.TabIndex = 558;
            this.label175.Text = "Cross Sensitivity Ch2 to Ch1";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(31, 71);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(128, 13);
            this.label176.TabIndex = 557;
            this.label176.Text = "TempCompEndpoint_Ch1";
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(31, 43);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(127, 13);
            this.label177.TabIndex = 556;
            this.label177.Text = "TempCompNullpoint_Ch1";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.ForeColor = System.Drawing.Color.DarkOrange;
            this.label137.Location = new System.Drawing.Point(15, 21);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(118, 13);
            this.label137.TabIndex = 555;
            this.label137.Text = "Compensations Ch1";
            // 
            // cb_Cross_Correction_Ch4_to_Ch1_SW
            // 
            this.cb_Cross_Correction_Ch4_to_Ch1_SW.AutoSize = true;
            this.cb_Cross_Correction_Ch4_to_Ch1_SW.Location = new System.Drawing.Point(322, 211);
            this.cb_Cross_Correction_Ch4_to_Ch1_SW.Name = "cb_Cross_Correction_Ch4_to_Ch1_SW";
            this.cb_Cross_Correction_Ch4_to_Ch1_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_Cross_Correction_Ch4_to_Ch1_SW.TabIndex = 554;
            this.cb_Cross_Correction_Ch4_to_Ch1_SW.UseVisualStyleBackColor = true;
            // 
            // btn_Read_Cross_Correction_Ch4_to_Ch1
            // 
            this.btn_Read_Cross_Correction_Ch4_to_Ch1.Location = new System.Drawing.Point(414, 205);
            this.btn_Read_Cross_Correction_Ch4_to_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Cross_Correction_Ch4_to_Ch1.Name = "btn_Read_Cross_Correction_Ch4_to_Ch1";
            this.btn_Read_Cross_Correction_Ch4_to_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Cross_Correction_Ch4_to_Ch1.TabIndex = 553;
            this.btn_Read_Cross_Correction_Ch4_to_Ch1.Text = "Read";
            this.btn_Read_Cross_Correction_Ch4_to_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_Cross_Correction_Ch4_to_Ch1.Click += new System.EventHandler(this.btn_Read_Cross_Correction_Ch4_to_Ch1_Click);
            // 
            // btn_Write_Cross_Correction_Ch4_to_Ch1
            // 
            this.btn_Write_Cross_Correction_Ch4_to_Ch1.Enabled = false;
            this.btn_Write_Cross_Correction_Ch4_to_Ch1.Location = new System.Drawing.Point(360, 205);
            this.btn_Write_Cross_Correction_Ch4_to_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Cross_Correction_Ch4_to_Ch1.Name = "btn_Write_Cross_Correction_Ch4_to_Ch1";
            this.btn_Write_Cross_Correction_Ch4_to_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Cross_Correction_Ch4_to_Ch1.TabIndex = 552;
            this.btn_Write_Cross_Correction_Ch4_to_Ch1.Text = "Write";
            this.btn_Write_Cross_Correction_Ch4_to_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_Cross_Correction_Ch4_to_Ch1.Click += new System.EventHandler(this.btn_Write_Cross_Correction_Ch4_to_Ch1_Click);
            // 
            // cb_Cross_Correction_Ch3_to_Ch1_SW
            // 
            this.cb_Cross_Correction_Ch3_to_Ch1_SW.AutoSize = true;
            this.cb_Cross_Correction_Ch3_to_Ch1_SW.Location = new System.Drawing.Point(322, 183);
            this.cb_Cross_Correction_Ch3_to_Ch1_SW.Name = "cb_Cross_Correction_Ch3_to_Ch1_SW";
            this.cb_Cross_Correction_Ch3_to_Ch1_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_Cross_Correction_Ch3_to_Ch1_SW.TabIndex = 551;
            this.cb_Cross_Correction_Ch3_to_Ch1_SW.UseVisualStyleBackColor = true;
            // 
            // btn_Read_Cross_Correction_Ch3_to_Ch1
            // 
            this.btn_Read_Cross_Correction_Ch3_to_Ch1.Location = new System.Drawing.Point(414, 177);
            this.btn_Read_Cross_Correction_Ch3_to_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Cross_Correction_Ch3_to_Ch1.Name = "btn_Read_Cross_Correction_Ch3_to_Ch1";
            this.btn_Read_Cross_Correction_Ch3_to_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Cross_Correction_Ch3_to_Ch1.TabIndex = 550;
            this.btn_Read_Cross_Correction_Ch3_to_Ch1.Text = "Read";
            this.btn_Read_Cross_Correction_Ch3_to_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_Cross_Correction_Ch3_to_Ch1.Click += new System.EventHandler(this.btn_Read_Cross_Correction_Ch3_to_Ch1_Click);
            // 
            // btn_Write_Cross_Correction_Ch3_to_Ch1
            // 
            this.btn_Write_Cross_Correction_Ch3_to_Ch1.Enabled = false;
            this.btn_Write_Cross_Correction_Ch3_to_Ch1.Location = new System.Drawing.Point(360, 177);
            this.btn_Write_Cross_Correction_Ch3_to_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Cross_Correction_Ch3_to_Ch1.Name = "btn_Write_Cross_Correction_Ch3_to_Ch1";
            this.btn_Write_Cross_Correction_Ch3_to_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Cross_Correction_Ch3_to_Ch1.TabIndex = 549;
            this.btn_Write_Cross_Correction_Ch3_to_Ch1.Text = "Write";
            this.btn_Write_Cross_Correction_Ch3_to_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_Cross_Correction_Ch3_to_Ch1.Click += new System.EventHandler(this.btn_Write_Cross_Correction_Ch3_to_Ch1_Click);
            // 
            // btn_Read_HumidityKomp_Ch1
            // 
            this.btn_Read_HumidityKomp_Ch1.Location = new System.Drawing.Point(414, 121);
            this.btn_Read_HumidityKomp_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_HumidityKomp_Ch1.Name = "btn_Read_HumidityKomp_Ch1";
            this.btn_Read_HumidityKomp_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_HumidityKomp_Ch1.TabIndex = 548;
            this.btn_Read_HumidityKomp_Ch1.Text = "Read";
            this.btn_Read_HumidityKomp_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_HumidityKomp_Ch1.Click += new System.EventHandler(this.btn_Read_HumidityKomp_Ch1_Click);
            // 
            // btn_Write_HumidityKomp_Ch1
            // 
            this.btn_Write_HumidityKomp_Ch1.Enabled = false;
            this.btn_Write_HumidityKomp_Ch1.Location = new System.Drawing.Point(360, 121);
            this.btn_Write_HumidityKomp_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_HumidityKomp_Ch1.Name = "btn_Write_HumidityKomp_Ch1";
            this.btn_Write_HumidityKomp_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_HumidityKomp_Ch1.TabIndex = 547;
            this.btn_Write_HumidityKomp_Ch1.Text = "Write";
            this.btn_Write_HumidityKomp_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_HumidityKomp_Ch1.Click += new System.EventHandler(this.btn_Write_HumidityKomp_Ch1_Click);
            // 
            // cb_HumidityKomp_Ch1_SW
            // 
            this.cb_HumidityKomp_Ch1_SW.AutoSize = true;
            this.cb_HumidityKomp_Ch1_SW.Location = new System.Drawing.Point(322, 127);
            this.cb_HumidityKomp_Ch1_SW.Name = "cb_HumidityKomp_Ch1_SW";
            this.cb_HumidityKomp_Ch1_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_HumidityKomp_Ch1_SW.TabIndex = 546;
            this.cb_HumidityKomp_Ch1_SW.UseVisualStyleBackColor = true;
            // 
            // btn_Read_PressureKomp_Ch1
            // 
            this.btn_Read_PressureKomp_Ch1.Location = new System.Drawing.Point(414, 93);
            this.btn_Read_PressureKomp_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_PressureKomp_Ch1.Name = "btn_Read_PressureKomp_Ch1";
            this.btn_Read_PressureKomp_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_PressureKomp_Ch1.TabIndex = 545;
            this.btn_Read_PressureKomp_Ch1.Text = "Read";
            this.btn_Read_PressureKomp_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_PressureKomp_Ch1.Click += new System.EventHandler(this.btn_Read_PressureKomp_Ch1_Click);
            // 
            // btn_Write_PressureKomp_Ch1
            // 
            this.btn_Write_PressureKomp_Ch1.Enabled = false;
            this.btn_Write_PressureKomp_Ch1.Location = new System.Drawing.Point(360, 93);
            this.btn_Write_PressureKomp_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_PressureKomp_Ch1.Name = "btn_Write_PressureKomp_Ch1";
            this.btn_Write_PressureKomp_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_PressureKomp_Ch1.TabIndex = 544;
            this.btn_Write_PressureKomp_Ch1.Text = "Write";
            this.btn_Write_PressureKomp_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_PressureKomp_Ch1.Click += new System.EventHandler(this.btn_Write_PressureKomp_Ch1_Click);
            // 
            // cb_PressureKomp_Ch1_SW
            // 
            this.cb_PressureKomp_Ch1_SW.AutoSize = true;
            this.cb_PressureKomp_Ch1_SW.Location = new System.Drawing.Point(322, 99);
            this.cb_PressureKomp_Ch1_SW.Name = "cb_PressureKomp_Ch1_SW";
            this.cb_PressureKomp_Ch1_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_PressureKomp_Ch1_SW.TabIndex = 543;
            this.cb_PressureKomp_Ch1_SW.UseVisualStyleBackColor = true;
            // 
            // cb_Cross_Correction_Ch2_to_Ch1_SW
            // 
            this.cb_Cross_Correction_Ch2_to_Ch1_SW.AutoSize = true;
            this.cb_Cross_Correction_Ch2_to_Ch1_SW.Location = new System.Drawing.Point(322, 155);
            this.cb_Cross_Correction_Ch2_to_Ch1_SW.Name = "cb_Cross_Correction_Ch2_to_Ch1_SW";
            this.cb_Cross_Correction_Ch2_to_Ch1_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_Cross_Correction_Ch2_to_Ch1_SW.TabIndex = 542;
            this.cb_Cross_Correction_Ch2_to_Ch1_SW.UseVisualStyleBackColor = true;
            // 
            // btn_Read_Cross_Correction_Ch2_to_Ch1
            // 
            this.btn_Read_Cross_Correction_Ch2_to_Ch1.Location = new System.Drawing.Point(414, 149);
            this.btn_Read_Cross_Correction_Ch2_to_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Cross_Correction_Ch2_to_Ch1.Name = "btn_Read_Cross_Correction_Ch2_to_Ch1";
            this.btn_Read_Cross_Correction_Ch2_to_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Cross_Correction_Ch2_to_Ch1.TabIndex = 541;
            this.btn_Read_Cross_Correction_Ch2_to_Ch1.Text = "Read";
            this.btn_Read_Cross_Correction_Ch2_to_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_Cross_Correction_Ch2_to_Ch1.Click += new System.EventHandler(this.btn_Read_Cross_Correction_Ch2_to_Ch1_Click);
            // 
            // btn_Write_Cross_Correction_Ch2_to_Ch1
            // 
            this.btn_Write_Cross_Correction_Ch2_to_Ch1.Enabled = false;
            this.btn_Write_Cross_Correction_Ch2_to_Ch1.Location = new System.Drawing.Point(360, 149);
            this.btn_Write_Cross_Correction_Ch2_to_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Cross_Correction_Ch2_to_Ch1.Name = "btn_Write_Cross_Correction_Ch2_to_Ch1";
            this.btn_Write_Cross_Correction_Ch2_to_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Cross_Correction_Ch2_to_Ch1.TabIndex = 540;
            this.btn_Write_Cross_Correction_Ch2_to_Ch1.Text = "Write";
            this.btn_Write_Cross_Correction_Ch2_to_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_Cross_Correction_Ch2_to_Ch1.Click += new System.EventHandler(this.btn_Write_Cross_Correction_Ch2_to_Ch1_Click);
            // 
            // btn_Read_TempKompEndpunkt_Ch1
            // 
            this.btn_Read_TempKompEndpunkt_Ch1.Location = new System.Drawing.Point(414, 65);
            this.btn_Read_TempKompEndpunkt_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_TempKompEndpunkt_Ch1.Name = "btn_Read_TempKompEndpunkt_Ch1";
            this.btn_Read_TempKompEndpunkt_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_TempKompEndpunkt_Ch1.TabIndex = 539;
            this.btn_Read_TempKompEndpunkt_Ch1.Text = "Read";
            this.btn_Read_TempKompEndpunkt_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_TempKompEndpunkt_Ch1.Click += new System.EventHandler(this.btn_Read_TempKompEndpunkt_Ch1_Click);
            // 
            // btn_Write_TempKompEndpunkt_Ch1
            // 
            this.btn_Write_TempKompEndpunkt_Ch1.Enabled = false;
            this.btn_Write_TempKompEndpunkt_Ch1.Location = new System.Drawing.Point(360, 65);
            this.btn_Write_TempKompEndpunkt_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_TempKompEndpunkt_Ch1.Name = "btn_Write_TempKompEndpunkt_Ch1";
            this.btn_Write_TempKompEndpunkt_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_TempKompEndpunkt_Ch1.TabIndex = 538;
            this.btn_Write_TempKompEndpunkt_Ch1.Text = "Write";
            this.btn_Write_TempKompEndpunkt_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_TempKompEndpunkt_Ch1.Click += new System.EventHandler(this.btn_Write_TempKompEndpunkt_Ch1_Click);
            // 
            // cb_TempKompEndpunkt_Ch1_SW
            // 
            this.cb_TempKompEndpunkt_Ch1_SW.AutoSize = true;
            this.cb_TempKompEndpunkt_Ch1_SW.Location = new System.Drawing.Point(322, 71);
            this.cb_TempKompEndpunkt_Ch1_SW.Name = "cb_TempKompEndpunkt_Ch1_SW";
            this.cb_TempKompEndpunkt_Ch1_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_TempKompEndpunkt_Ch1_SW.TabIndex = 537;
            this.cb_TempKompEndpunkt_Ch1_SW.UseVisualStyleBackColor = true;
            this.cb_TempKompEndpunkt_Ch1_SW.CheckedChanged += new System.EventHandler(this.cb_TempKompEndpunkt_Ch1_SW_CheckedChanged);
            // 
            // btn_Read_TempKompNullpunkt_Ch1
            // 
            this.btn_Read_TempKompNullpunkt_Ch1.Location = new System.Drawing.Point(414, 37);
            this.btn_Read_TempKompNullpunkt_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_TempKompNullpunkt_Ch1.Name = "btn_Read_TempKompNullpunkt_Ch1";
            this.btn_Read_TempKompNullpunkt_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_TempKompNullpunkt_Ch1.TabIndex = 536;
            this.btn_Read_TempKompNullpunkt_Ch1.Text = "Read";
            this.btn_Read_TempKompNullpunkt_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_TempKompNullpunkt_Ch1.Click += new System.EventHandler(this.btn_Read_TempKompNullpunkt_Ch1_Click);
            // 
            // btn_Write_TempKompNullpunkt_Ch1
            // 
            this.btn_Write_TempKompNullpunkt_Ch1.Enabled = false;
            this.btn_Write_TempKompNullpunkt_Ch1.Location = new System.Drawing.Point(360, 37);
            this.btn_Write_TempKompNullpunkt_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_TempKompNullpunkt_Ch1.Name = "btn_Write_TempKompNullpunkt_Ch1";
            this.btn_Write_TempKompNullpunkt_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_TempKompNullpunkt_Ch1.TabIndex = 535;
            this.btn_Write_TempKompNullpunkt_Ch1.Text = "Write";
            this.btn_Write_TempKompNullpunkt_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_TempKompNullpunkt_Ch1.Click += new System.EventHandler(this.btn_Write_TempKompNullpunkt_Ch1_Click);
            // 
            // cb_TempKompNullpunkt_Ch1_SW
            // 
            this.cb_TempKompNullpunkt_Ch1_SW.AutoSize = true;
            this.cb_TempKompNullpunkt_Ch1_SW.Location = new System.Drawing.Point(322, 43);
            this.cb_TempKompNullpunkt_Ch1_SW.Name = "cb_TempKompNullpunkt_Ch1_SW";
            this.cb_TempKompNullpunkt_Ch1_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_TempKompNullpunkt_Ch1_SW.TabIndex = 534;
            this.cb_TempKompNullpunkt_Ch1_SW.UseVisualStyleBackColor = true;
            this.cb_TempKompNullpunkt_Ch1_SW.CheckedChanged += new System.EventHandler(this.cb_TempKompNullpunkt_Ch1_SW_CheckedChanged);
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(307, 52);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(29, 13);
            this.label152.TabIndex = 254;
            this.label152.Text = "Ch1:";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(364, 52);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(29, 13);
            this.label153.TabIndex = 255;
            this.label153.Text = "Ch2:";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(421, 52);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(29, 13);
            this.label154.TabIndex = 256;
            this.label154.Text = "Ch3:";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(478, 52);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(29, 13);
            this.label155.TabIndex = 257;
            this.label155.Text = "Ch4:";
            // 
            // lbl_Configuration_Ch1
            // 
            this.lbl_Configuration_Ch1.AutoSize = true;
            this.lbl_Configuration_Ch1.Location = new System.Drawing.Point(307, 65);
            this.lbl_Configuration_Ch1.Name = "lbl_Configuration_Ch1";
            this.lbl_Configuration_Ch1.Size = new System.Drawing.Size(10, 13);
            this.lbl_Configuration_Ch1.TabIndex = 258;
            this.lbl_Configuration_Ch1.Text = "-";
            // 
            // lbl_Configuration_Ch2
            // 
            this.lbl_Configuration_Ch2.AutoSize = true;
            this.lbl_Configuration_Ch2.Location = new System.Drawing.Point(364, 65);
            this.lbl_Configuration_Ch2.Name = "lbl_Configuration_Ch2";
            this.lbl_Configuration_Ch2.Size = new System.Drawing.Size(10, 13);
            this.lbl_Configuration_Ch2.TabIndex = 259;
            this.lbl_Configuration_Ch2.Text = "-";
            // 
            // lbl_Configuration_Ch3
            // 
            this.lbl_Configuration_Ch3.AutoSize = true;
            this.lbl_Configuration_Ch3.Location = new System.Drawing.Point(421, 65);
            this.lbl_Configuration_Ch3.Name = "lbl_Configuration_Ch3";
            this.lbl_Configuration_Ch3.Size = new System.Drawing.Size(10, 13);
            this.lbl_Configuration_Ch3.TabIndex = 260;
            this.lbl_Configuration_Ch3.Text = "-";
            // 
            // timer_Autostart
            // 
            this.timer_Autostart.Enabled = true;
            this.timer_Autostart.Interval = 10000;
            this.timer_Autostart.Tick += new System.EventHandler(this.timer_Autostart_Tick);
            // 
            // Form_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(1027, 694);
            this.Controls.Add(this.lbl_Configuration_Ch3);
            this.Controls.Add(this.lbl_Configuration_Ch2);
            this.Controls.Add(this.lbl_Configuration_Ch1);
            this.Controls.Add(this.label155);
            this.Controls.Add(this.label154);
            this.Controls.Add(this.label153);
            this.Controls.Add(this.label152);
            this.Controls.Add(this.label165);
            this.Controls.Add(this.lbl_Build_version);
            this.Controls.Add(this.label164);
            this.Controls.Add(this.Copyright);
            this.Controls.Add(this.pb_Logo2);
            this.Controls.Add(this.btn_SystemReset);
            this.Controls.Add(this.btn_AddChild);
            this.Controls.Add(this.gb_Interface);
            this.Controls.Add(this.pb_Logo);
            this.Controls.Add(this.btn_FairScreen);
            this.Controls.Add(this.lbl_Configuration);
            this.Controls.Add(this.lbl_Seriennummer);
            this.Controls.Add(this.txt_Seriennummer);
            this.Controls.Add(this.btn_WriteEnable);
            this.Controls.Add(this.btn_Read_all);
            this.Controls.Add(this.lbl_Timer_Count);
            this.Controls.Add(this.btn_Cyclicread);
            this.Controls.Add(this.btn_Chart);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btn_Close);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Form_Main";
            this.Text = "MARS - Multi Analyse Research Software";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Main_FormClosing);
            this.Load += new System.EventHandler(this.Form_Main_Load);
            this.gb_Interface.ResumeLayout(false);
            this.gb_Interface.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Logo2)).EndInit();
            this.tabPage_Firmware.ResumeLayout(false);
            this.tabPage_Firmware.PerformLayout();
            this.tabPage_ConfigPara0.ResumeLayout(false);
            this.tabPage_ConfigPara0.PerformLayout();
            this.gb_deviceid.ResumeLayout(false);
            this.gb_deviceid.PerformLayout();
            this.tabPage_Ext_Sensors.ResumeLayout(false);
            this.tabPage_Ext_Sensors.PerformLayout();
            this.tabPage_Parameter.ResumeLayout(false);
            this.tabPage_Parameter.PerformLayout();
            this.tabPage_Cfg_Ch4.ResumeLayout(false);
            this.tabPage_Cfg_Ch4.PerformLayout();
            this.tabPage_Cfg_Ch3.ResumeLayout(false);
            this.tabPage_Cfg_Ch3.PerformLayout();
            this.tabPage_Cfg_Ch2.ResumeLayout(false);
            this.tabPage_Cfg_Ch2.PerformLayout();
            this.tabPage_Cfg_Ch1.ResumeLayout(false);
            this.tabPage_Cfg_Ch1.PerformLayout();
            this.tabPage_Cfg_Misc.ResumeLayout(false);
            this.tabPage_Cfg_Misc.PerformLayout();
            this.tabPage_CSV.ResumeLayout(false);
            this.tabPage_CSV.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_conc_Humi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Temp_Humi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_rel_Humi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_abs_Humi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Digital_O2_Sensor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EC_Sensor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Temperature_Ch4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Concentration_Ch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Concentration_Ch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Concentration_Ch4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Temperature_Ch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Temperature_Ch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Pressure_Sensor_Ch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Temperature_Ch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Concentration_Ch1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage_Diagnosis.ResumeLayout(false);
            this.tabPage_Diagnosis.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ADCRef_Ch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ADCMeas_Ch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ADCMeas_Ch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ADCRef_Ch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ADCRef_Ch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ADCMeas_Ch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Modulation_Ch4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Modulation_Ch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Modulation_Ch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Modulation_Ch1)).EndInit();
            this.tabPage_ConfigPara1.ResumeLayout(false);
            this.tabPage_ConfigPara1.PerformLayout();
            this.tabPage_ConfigPara2.ResumeLayout(false);
            this.tabPage_ConfigPara2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
