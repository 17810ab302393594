/*
 * Places the channel 1 and 2 calibration fields, the FD read/write buttons and the
 * Config_Parameter_2 tab, attaching Click handlers, with every Write button starting disabled.
 */
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Collections.Generic;
using System.Timers;

namespace MARS_Tool
{
    public partial class Form_Main : Form
    {
        /// <summary>
        /// Only assigns properties to existing fields, so every control used here must already be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart9()
        {
            // 
            // tb_TempKompEndpunkt_Ch2_1
            // 
            this.tb_TempKompEndpunkt_Ch2_1.Location = new System.Drawing.Point(237, 283);
            this.tb_TempKompEndpunkt_Ch2_1.Name = "tb_TempKompEndpunkt_Ch2_1";
            this.tb_TempKompEndpunkt_Ch2_1.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompEndpunkt_Ch2_1.TabIndex = 555;
            // 
            // tb_TempKompEndpunkt_Ch2_0
            // 
            this.tb_TempKompEndpunkt_Ch2_0.Location = new System.Drawing.Point(181, 283);
            this.tb_TempKompEndpunkt_Ch2_0.Name = "tb_TempKompEndpunkt_Ch2_0";
            this.tb_TempKompEndpunkt_Ch2_0.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompEndpunkt_Ch2_0.TabIndex = 554;
            // 
            // tb_TempKompNullpunkt_Ch2_2
            // 
            this.tb_TempKompNullpunkt_Ch2_2.Location = new System.Drawing.Point(293, 257);
            this.tb_TempKompNullpunkt_Ch2_2.Name = "tb_TempKompNullpunkt_Ch2_2";
            this.tb_TempKompNullpunkt_Ch2_2.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompNullpunkt_Ch2_2.TabIndex = 552;
            // 
            // tb_TempKompNullpunkt_Ch2_1
            // 
            this.tb_TempKompNullpunkt_Ch2_1.Location = new System.Drawing.Point(237, 257);
            this.tb_TempKompNullpunkt_Ch2_1.Name = "tb_TempKompNullpunkt_Ch2_1";
            this.tb_TempKompNullpunkt_Ch2_1.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompNullpunkt_Ch2_1.TabIndex = 551;
            // 
            // tb_TempKompNullpunkt_Ch2_0
            // 
            this.tb_TempKompNullpunkt_Ch2_0.Location = new System.Drawing.Point(181, 257);
            this.tb_TempKompNullpunkt_Ch2_0.Name = "tb_TempKompNullpunkt_Ch2_0";
            this.tb_TempKompNullpunkt_Ch2_0.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompNullpunkt_Ch2_0.TabIndex = 550;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(160, 365);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(20, 13);
            this.label88.TabIndex = 577;
            this.label88.Text = "(α)";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(160, 391);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(20, 13);
            this.label87.TabIndex = 576;
            this.label87.Text = "(α)";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(160, 260);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(19, 13);
            this.label86.TabIndex = 575;
            this.label86.Text = "(b)";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(160, 286);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(19, 13);
            this.label85.TabIndex = 574;
            this.label85.Text = "(b)";
            // 
            // txt_Cross_Correction_Ch3_to_Ch2
            // 
            this.txt_Cross_Correction_Ch3_to_Ch2.AutoSize = true;
            this.txt_Cross_Correction_Ch3_to_Ch2.Location = new System.Drawing.Point(20, 364);
            this.txt_Cross_Correction_Ch3_to_Ch2.Name = "txt_Cross_Correction_Ch3_to_Ch2";
            this.txt_Cross_Correction_Ch3_to_Ch2.Size = new System.Drawing.Size(139, 13);
            this.txt_Cross_Correction_Ch3_to_Ch2.TabIndex = 570;
            this.txt_Cross_Correction_Ch3_to_Ch2.Text = "Cross Sensitivity Ch3 to Ch2";
            // 
            // txt_Cross_Correction_Ch4_to_Ch2
            // 
            this.txt_Cross_Correction_Ch4_to_Ch2.AutoSize = true;
            this.txt_Cross_Correction_Ch4_to_Ch2.Location = new System.Drawing.Point(20, 391);
            this.txt_Cross_Correction_Ch4_to_Ch2.Name = "txt_Cross_Correction_Ch4_to_Ch2";
            this.txt_Cross_Correction_Ch4_to_Ch2.Size = new System.Drawing.Size(139, 13);
            this.txt_Cross_Correction_Ch4_to_Ch2.TabIndex = 568;
            this.txt_Cross_Correction_Ch4_to_Ch2.Text = "Cross Sensitivity Ch4 to Ch2";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(349, 338);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(35, 13);
            this.label46.TabIndex = 567;
            this.label46.Text = "10E-6";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(20, 335);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(142, 13);
            this.label23.TabIndex = 563;
            this.label23.Text = "Humidity Compensation_Ch2";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(346, 286);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(35, 13);
            this.label51.TabIndex = 562;
            this.label51.Text = "10E-6";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(346, 260);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(35, 13);
            this.label50.TabIndex = 561;
            this.label50.Text = "10E-6";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(20, 309);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(143, 13);
            this.label35.TabIndex = 557;
            this.label35.Text = "Pressure Compensation_Ch2";
            // 
            // txt_TempKompEndpunkt_Ch2
            // 
            this.txt_TempKompEndpunkt_Ch2.AutoSize = true;
            this.txt_TempKompEndpunkt_Ch2.Location = new System.Drawing.Point(20, 286);
            this.txt_TempKompEndpunkt_Ch2.Name = "txt_TempKompEndpunkt_Ch2";
            this.txt_TempKompEndpunkt_Ch2.Size = new System.Drawing.Size(128, 13);
            this.txt_TempKompEndpunkt_Ch2.TabIndex = 553;
            this.txt_TempKompEndpunkt_Ch2.Text = "TempCompEndpoint_Ch2";
            // 
            // txt_TempKompNullpunkt_Ch2
            // 
            this.txt_TempKompNullpunkt_Ch2.AutoSize = true;
            this.txt_TempKompNullpunkt_Ch2.Location = new System.Drawing.Point(20, 260);
            this.txt_TempKompNullpunkt_Ch2.Name = "txt_TempKompNullpunkt_Ch2";
            this.txt_TempKompNullpunkt_Ch2.Size = new System.Drawing.Size(127, 13);
            this.txt_TempKompNullpunkt_Ch2.TabIndex = 549;
            this.txt_TempKompNullpunkt_Ch2.Text = "TempCompNullpoint_Ch2";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.ForeColor = System.Drawing.Color.DarkOrange;
            this.label138.Location = new System.Drawing.Point(10, 9);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(96, 13);
            this.label138.TabIndex = 548;
            this.label138.Text = "Parameters Ch1";
            // 
            // tb_Linearisation_Ch1_5
            // 
            this.tb_Linearisation_Ch1_5.Location = new System.Drawing.Point(465, 211);
            this.tb_Linearisation_Ch1_5.Name = "tb_Linearisation_Ch1_5";
            this.tb_Linearisation_Ch1_5.Size = new System.Drawing.Size(50, 20);
            this.tb_Linearisation_Ch1_5.TabIndex = 546;
            // 
            // tb_Linearisation_Ch1_4
            // 
            this.tb_Linearisation_Ch1_4.Location = new System.Drawing.Point(409, 211);
            this.tb_Linearisation_Ch1_4.Name = "tb_Linearisation_Ch1_4";
            this.tb_Linearisation_Ch1_4.Size = new System.Drawing.Size(50, 20);
            this.tb_Linearisation_Ch1_4.TabIndex = 545;
            // 
            // tb_Linearisation_Ch1_3
            // 
            this.tb_Linearisation_Ch1_3.Location = new System.Drawing.Point(353, 211);
            this.tb_Linearisation_Ch1_3.Name = "tb_Linearisation_Ch1_3";
            this.tb_Linearisation_Ch1_3.Size = new System.Drawing.Size(50, 20);
            this.tb_Linearisation_Ch1_3.TabIndex = 542;
            // 
            // tb_Linearisation_Ch1_2
            // 
            this.tb_Linearisation_Ch1_2.Location = new System.Drawing.Point(297, 211);
            this.tb_Linearisation_Ch1_2.Name = "tb_Linearisation_Ch1_2";
            this.tb_Linearisation_Ch1_2.Size = new System.Drawing.Size(50, 20);
            this.tb_Linearisation_Ch1_2.TabIndex = 541;
            // 
            // tb_Linearisation_Ch1_0
            // 
            this.tb_Linearisation_Ch1_0.Location = new System.Drawing.Point(185, 211);
            this.tb_Linearisation_Ch1_0.Name = "tb_Linearisation_Ch1_0";
            this.tb_Linearisation_Ch1_0.Size = new System.Drawing.Size(50, 20);
            this.tb_Linearisation_Ch1_0.TabIndex = 538;
            // 
            // tb_Linearisation_Ch1_1
            // 
            this.tb_Linearisation_Ch1_1.Location = new System.Drawing.Point(241, 211);
            this.tb_Linearisation_Ch1_1.Name = "tb_Linearisation_Ch1_1";
            this.tb_Linearisation_Ch1_1.Size = new System.Drawing.Size(50, 20);
            this.tb_Linearisation_Ch1_1.TabIndex = 540;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(164, 214);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(21, 13);
            this.label79.TabIndex = 547;
            this.label79.Text = "(x¹)";
            // 
            // txt_Linearisation_Ch1
            // 
            this.txt_Linearisation_Ch1.AutoSize = true;
            this.txt_Linearisation_Ch1.Location = new System.Drawing.Point(24, 214);
            this.txt_Linearisation_Ch1.Name = "txt_Linearisation_Ch1";
            this.txt_Linearisation_Ch1.Size = new System.Drawing.Size(91, 13);
            this.txt_Linearisation_Ch1.TabIndex = 539;
            this.txt_Linearisation_Ch1.Text = "Linearisation_Ch1";
            // 
            // tb_LinFitCrossSens_Ch4_to_Ch1_2
            // 
            this.tb_LinFitCrossSens_Ch4_to_Ch1_2.Location = new System.Drawing.Point(297, 185);
            this.tb_LinFitCrossSens_Ch4_to_Ch1_2.Name = "tb_LinFitCrossSens_Ch4_to_Ch1_2";
            this.tb_LinFitCrossSens_Ch4_to_Ch1_2.Size = new System.Drawing.Size(50, 20);
            this.tb_LinFitCrossSens_Ch4_to_Ch1_2.TabIndex = 537;
            // 
            // tb_LinFitCrossSens_Ch3_to_Ch1_2
            // 
            this.tb_LinFitCrossSens_Ch3_to_Ch1_2.Location = new System.Drawing.Point(297, 159);
            this.tb_LinFitCrossSens_Ch3_to_Ch1_2.Name = "tb_LinFitCrossSens_Ch3_to_Ch1_2";
            this.tb_LinFitCrossSens_Ch3_to_Ch1_2.Size = new System.Drawing.Size(50, 20);
            this.tb_LinFitCrossSens_Ch3_to_Ch1_2.TabIndex = 536;
            // 
            // tb_Cross_Correction_Ch2_to_Ch1_3
            // 
            this.tb_Cross_Correction_Ch2_to_Ch1_3.Location = new System.Drawing.Point(297, 133);
            this.tb_Cross_Correction_Ch2_to_Ch1_3.Name = "tb_Cross_Correction_Ch2_to_Ch1_3";
            this.tb_Cross_Correction_Ch2_to_Ch1_3.Size = new System.Drawing.Size(50, 20);
            this.tb_Cross_Correction_Ch2_to_Ch1_3.TabIndex = 535;
            // 
            // tb_Cross_Correction_Ch2_to_Ch1_2
            // 
            this.tb_Cross_Correction_Ch2_to_Ch1_2.Location = new System.Drawing.Point(241, 133);
            this.tb_Cross_Correction_Ch2_to_Ch1_2.Name = "tb_Cross_Correction_Ch2_to_Ch1_2";
            this.tb_Cross_Correction_Ch2_to_Ch1_2.Size = new System.Drawing.Size(50, 20);
            this.tb_Cross_Correction_Ch2_to_Ch1_2.TabIndex = 534;
            // 
            // tb_LinFitCrossSens_Ch4_to_Ch1
            // 
            this.tb_LinFitCrossSens_Ch4_to_Ch1.Location = new System.Drawing.Point(241, 185);
            this.tb_LinFitCrossSens_Ch4_to_Ch1.Name = "tb_LinFitCrossSens_Ch4_to_Ch1";
            this.tb_LinFitCrossSens_Ch4_to_Ch1.Size = new System.Drawing.Size(50, 20);
            this.tb_LinFitCrossSens_Ch4_to_Ch1.TabIndex = 529;
            // 
            // tb_LinFitCrossSens_Ch3_to_Ch1
            // 
            this.tb_LinFitCrossSens_Ch3_to_Ch1.Location = new System.Drawing.Point(241, 159);
            this.tb_LinFitCrossSens_Ch3_to_Ch1.Name = "tb_LinFitCrossSens_Ch3_to_Ch1";
            this.tb_LinFitCrossSens_Ch3_to_Ch1.Size = new System.Drawing.Size(50, 20);
            this.tb_LinFitCrossSens_Ch3_to_Ch1.TabIndex = 528;
            // 
            // tb_Cross_Correction_Ch4_to_Ch1
            // 
            this.tb_Cross_Correction_Ch4_to_Ch1.Location = new System.Drawing.Point(185, 185);
            this.tb_Cross_Correction_Ch4_to_Ch1.Name = "tb_Cross_Correction_Ch4_to_Ch1";
            this.tb_Cross_Correction_Ch4_to_Ch1.Size = new System.Drawing.Size(50, 20);
            this.tb_Cross_Correction_Ch4_to_Ch1.TabIndex = 527;
            // 
            // tb_Cross_Correction_Ch3_to_Ch1
            // 
            this.tb_Cross_Correction_Ch3_to_Ch1.Location = new System.Drawing.Point(185, 159);
            this.tb_Cross_Correction_Ch3_to_Ch1.Name = "tb_Cross_Correction_Ch3_to_Ch1";
            this.tb_Cross_Correction_Ch3_to_Ch1.Size = new System.Drawing.Size(50, 20);
            this.tb_Cross_Correction_Ch3_to_Ch1.TabIndex = 525;
            // 
            // tb_Humidity_Corr_Ch1_2
            // 
            this.tb_Humidity_Corr_Ch1_2.Location = new System.Drawing.Point(297, 107);
            this.tb_Humidity_Corr_Ch1_2.Name = "tb_Humidity_Corr_Ch1_2";
            this.tb_Humidity_Corr_Ch1_2.Size = new System.Drawing.Size(50, 20);
            this.tb_Humidity_Corr_Ch1_2.TabIndex = 522;
            // 
            // tb_Humidity_Corr_Ch1_1
            // 
            this.tb_Humidity_Corr_Ch1_1.Location = new System.Drawing.Point(241, 107);
            this.tb_Humidity_Corr_Ch1_1.Name = "tb_Humidity_Corr_Ch1_1";
            this.tb_Humidity_Corr_Ch1_1.Size = new System.Drawing.Size(50, 20);
            this.tb_Humidity_Corr_Ch1_1.TabIndex = 521;
            // 
            // tb_Humidity_Corr_Ch1_0
            // 
            this.tb_Humidity_Corr_Ch1_0.Location = new System.Drawing.Point(185, 107);
            this.tb_Humidity_Corr_Ch1_0.Name = "tb_Humidity_Corr_Ch1_0";
            this.tb_Humidity_Corr_Ch1_0.Size = new System.Drawing.Size(50, 20);
            this.tb_Humidity_Corr_Ch1_0.TabIndex = 520;
            // 
            // tb_Pressure_Corr_Ch1_2
            // 
            this.tb_Pressure_Corr_Ch1_2.Location = new System.Drawing.Point(297, 81);
            this.tb_Pressure_Corr_Ch1_2.Name = "tb_Pressure_Corr_Ch1_2";
            this.tb_Pressure_Corr_Ch1_2.Size = new System.Drawing.Size(50, 20);
            this.tb_Pressure_Corr_Ch1_2.TabIndex = 516;
            // 
            // tb_Pressure_Corr_Ch1_1
            // 
            this.tb_Pressure_Corr_Ch1_1.Location = new System.Drawing.Point(241, 81);
            this.tb_Pressure_Corr_Ch1_1.Name = "tb_Pressure_Corr_Ch1_1";
            this.tb_Pressure_Corr_Ch1_1.Size = new System.Drawing.Size(50, 20);
            this.tb_Pressure_Corr_Ch1_1.TabIndex = 515;
            // 
            // tb_Pressure_Corr_Ch1_0
            // 
            this.tb_Pressure_Corr_Ch1_0.Location = new System.Drawing.Point(185, 81);
            this.tb_Pressure_Corr_Ch1_0.Name = "tb_Pressure_Corr_Ch1_0";
            this.tb_Pressure_Corr_Ch1_0.Size = new System.Drawing.Size(50, 20);
            this.tb_Pressure_Corr_Ch1_0.TabIndex = 514;
            // 
            // tb_Cross_Correction_Ch2_to_Ch1
            // 
            this.tb_Cross_Correction_Ch2_to_Ch1.Location = new System.Drawing.Point(185, 133);
            this.tb_Cross_Correction_Ch2_to_Ch1.Name = "tb_Cross_Correction_Ch2_to_Ch1";
            this.tb_Cross_Correction_Ch2_to_Ch1.Size = new System.Drawing.Size(50, 20);
            this.tb_Cross_Correction_Ch2_to_Ch1.TabIndex = 512;
            // 
            // tb_TempKompEndpunkt_Ch1_2
            // 
            this.tb_TempKompEndpunkt_Ch1_2.Location = new System.Drawing.Point(297, 55);
            this.tb_TempKompEndpunkt_Ch1_2.Name = "tb_TempKompEndpunkt_Ch1_2";
            this.tb_TempKompEndpunkt_Ch1_2.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompEndpunkt_Ch1_2.TabIndex = 510;
            // 
            // tb_TempKompEndpunkt_Ch1_1
            // 
            this.tb_TempKompEndpunkt_Ch1_1.Location = new System.Drawing.Point(241, 55);
            this.tb_TempKompEndpunkt_Ch1_1.Name = "tb_TempKompEndpunkt_Ch1_1";
            this.tb_TempKompEndpunkt_Ch1_1.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompEndpunkt_Ch1_1.TabIndex = 509;
            // 
            // tb_TempKompEndpunkt_Ch1_0
            // 
            this.tb_TempKompEndpunkt_Ch1_0.Location = new System.Drawing.Point(185, 55);
            this.tb_TempKompEndpunkt_Ch1_0.Name = "tb_TempKompEndpunkt_Ch1_0";
            this.tb_TempKompEndpunkt_Ch1_0.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompEndpunkt_Ch1_0.TabIndex = 508;
            // 
            // tb_TempKompNullpunkt_Ch1_2
            // 
            this.tb_TempKompNullpunkt_Ch1_2.Location = new System.Drawing.Point(297, 29);
            this.tb_TempKompNullpunkt_Ch1_2.Name = "tb_TempKompNullpunkt_Ch1_2";
            this.tb_TempKompNullpunkt_Ch1_2.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompNullpunkt_Ch1_2.TabIndex = 506;
            // 
            // tb_TempKompNullpunkt_Ch1_1
            // 
            this.tb_TempKompNullpunkt_Ch1_1.Location = new System.Drawing.Point(241, 29);
            this.tb_TempKompNullpunkt_Ch1_1.Name = "tb_TempKompNullpunkt_Ch1_1";
            this.tb_TempKompNullpunkt_Ch1_1.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompNullpunkt_Ch1_1.TabIndex = 505;
            // 
            // tb_TempKompNullpunkt_Ch1_0
            // 
            this.tb_TempKompNullpunkt_Ch1_0.Location = new System.Drawing.Point(185, 29);
            this.tb_TempKompNullpunkt_Ch1_0.Name = "tb_TempKompNullpunkt_Ch1_0";
            this.tb_TempKompNullpunkt_Ch1_0.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompNullpunkt_Ch1_0.TabIndex = 504;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(164, 162);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(20, 13);
            this.label80.TabIndex = 533;
            this.label80.Text = "(α)";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(164, 188);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(20, 13);
            this.label83.TabIndex = 532;
            this.label83.Text = "(α)";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(164, 58);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(19, 13);
            this.label82.TabIndex = 531;
            this.label82.Text = "(b)";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(164, 32);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(19, 13);
            this.label81.TabIndex = 530;
            this.label81.Text = "(b)";
            // 
            // txt_Cross_Correction_Ch4_to_Ch1
            // 
            this.txt_Cross_Correction_Ch4_to_Ch1.AutoSize = true;
            this.txt_Cross_Correction_Ch4_to_Ch1.Location = new System.Drawing.Point(24, 188);
            this.txt_Cross_Correction_Ch4_to_Ch1.Name = "txt_Cross_Correction_Ch4_to_Ch1";
            this.txt_Cross_Correction_Ch4_to_Ch1.Size = new System.Drawing.Size(139, 13);
            this.txt_Cross_Correction_Ch4_to_Ch1.TabIndex = 526;
            this.txt_Cross_Correction_Ch4_to_Ch1.Text = "Cross Sensitivity Ch4 to Ch1";
            // 
            // txt_Cross_Correction_Ch3_to_Ch1
            // 
            this.txt_Cross_Correction_Ch3_to_Ch1.AutoSize = true;
            this.txt_Cross_Correction_Ch3_to_Ch1.Location = new System.Drawing.Point(24, 162);
            this.txt_Cross_Correction_Ch3_to_Ch1.Name = "txt_Cross_Correction_Ch3_to_Ch1";
            this.txt_Cross_Correction_Ch3_to_Ch1.Size = new System.Drawing.Size(139, 13);
            this.txt_Cross_Correction_Ch3_to_Ch1.TabIndex = 524;
            this.txt_Cross_Correction_Ch3_to_Ch1.Text = "Cross Sensitivity Ch3 to Ch1";
            // 
            // txt_10Em6
            // 
            this.txt_10Em6.AutoSize = true;
            this.txt_10Em6.Location = new System.Drawing.Point(353, 110);
            this.txt_10Em6.Name = "txt_10Em6";
            this.txt_10Em6.Size = new System.Drawing.Size(35, 13);
            this.txt_10Em6.TabIndex = 523;
            this.txt_10Em6.Text = "10E-6";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(24, 110);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(142, 13);
            this.label60.TabIndex = 519;
            this.label60.Text = "Humidity Compensation_Ch1";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(350, 58);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(35, 13);
            this.label49.TabIndex = 518;
            this.label49.Text = "10E-6";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(350, 32);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(35, 13);
            this.label48.TabIndex = 517;
            this.label48.Text = "10E-6";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(24, 84);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(143, 13);
            this.label32.TabIndex = 513;
            this.label32.Text = "Pressure Compensation_Ch1";
            // 
            // txt_Cross_Correction_Ch2_to_Ch1
            // 
            this.txt_Cross_Correction_Ch2_to_Ch1.AutoSize = true;
            this.txt_Cross_Correction_Ch2_to_Ch1.Location = new System.Drawing.Point(24, 136);
            this.txt_Cross_Correction_Ch2_to_Ch1.Name = "txt_Cross_Correction_Ch2_to_Ch1";
            this.txt_Cross_Correction_Ch2_to_Ch1.Size = new System.Drawing.Size(139, 13);
            this.txt_Cross_Correction_Ch2_to_Ch1.TabIndex = 511;
            this.txt_Cross_Correction_Ch2_to_Ch1.Text = "Cross Sensitivity Ch2 to Ch1";
            // 
            // txt_TempKompEndpunkt_Ch1
            // 
            this.txt_TempKompEndpunkt_Ch1.AutoSize = true;
            this.txt_TempKompEndpunkt_Ch1.Location = new System.Drawing.Point(24, 58);
            this.txt_TempKompEndpunkt_Ch1.Name = "txt_TempKompEndpunkt_Ch1";
            this.txt_TempKompEndpunkt_Ch1.Size = new System.Drawing.Size(128, 13);
            this.txt_TempKompEndpunkt_Ch1.TabIndex = 507;
            this.txt_TempKompEndpunkt_Ch1.Text = "TempCompEndpoint_Ch1";
            // 
            // txt_TempKompNullpunkt_Ch1
            // 
            this.txt_TempKompNullpunkt_Ch1.AutoSize = true;
            this.txt_TempKompNullpunkt_Ch1.Location = new System.Drawing.Point(24, 32);
            this.txt_TempKompNullpunkt_Ch1.Name = "txt_TempKompNullpunkt_Ch1";
            this.txt_TempKompNullpunkt_Ch1.Size = new System.Drawing.Size(127, 13);
            this.txt_TempKompNullpunkt_Ch1.TabIndex = 503;
            this.txt_TempKompNullpunkt_Ch1.Text = "TempCompNullpoint_Ch1";
            // 
            // txt_FD_Sens_Ch1
            // 
            this.txt_FD_Sens_Ch1.AutoSize = true;
            this.txt_FD_Sens_Ch1.Location = new System.Drawing.Point(600, 460);
            this.txt_FD_Sens_Ch1.Name = "txt_FD_Sens_Ch1";
            this.txt_FD_Sens_Ch1.Size = new System.Drawing.Size(126, 13);
            this.txt_FD_Sens_Ch1.TabIndex = 494;
            this.txt_FD_Sens_Ch1.Text = "FD CH1_2 Concentration";
            // 
            // btn_Read_FD_Ref_Ch2
            // 
            this.btn_Read_FD_Ref_Ch2.Location = new System.Drawing.Point(911, 486);
            this.btn_Read_FD_Ref_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_FD_Ref_Ch2.Name = "btn_Read_FD_Ref_Ch2";
            this.btn_Read_FD_Ref_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_FD_Ref_Ch2.TabIndex = 483;
            this.btn_Read_FD_Ref_Ch2.Text = "Read";
            this.btn_Read_FD_Ref_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_FD_Ref_Ch2.Click += new System.EventHandler(this.btn_Read_FD_Ref_Ch2_Click);
            // 
            // txt_FD_Ref_Ch2
            // 
            this.txt_FD_Ref_Ch2.AutoSize = true;
            this.txt_FD_Ref_Ch2.Location = new System.Drawing.Point(600, 488);
            this.txt_FD_Ref_Ch2.Name = "txt_FD_Ref_Ch2";
            this.txt_FD_Ref_Ch2.Size = new System.Drawing.Size(112, 13);
            this.txt_FD_Ref_Ch2.TabIndex = 484;
            this.txt_FD_Ref_Ch2.Text = "FD CH3_4 Modulation";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(785, 490);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 13);
            this.label3.TabIndex = 486;
            // 
            // btn_Write_FD_Ref_Ch2
            // 
            this.btn_Write_FD_Ref_Ch2.Enabled = false;
            this.btn_Write_FD_Ref_Ch2.Location = new System.Drawing.Point(857, 486);
            this.btn_Write_FD_Ref_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_FD_Ref_Ch2.Name = "btn_Write_FD_Ref_Ch2";
            this.btn_Write_FD_Ref_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_FD_Ref_Ch2.TabIndex = 487;
            this.btn_Write_FD_Ref_Ch2.Text = "Write";
            this.btn_Write_FD_Ref_Ch2.UseVisualStyleBackColor = true;
            this.btn_Write_FD_Ref_Ch2.Click += new System.EventHandler(this.btn_Write_FD_Ref_Ch2_Click);
            // 
            // btn_Read_FD_Ref_Ch1
            // 
            this.btn_Read_FD_Ref_Ch1.Location = new System.Drawing.Point(911, 431);
            this.btn_Read_FD_Ref_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_FD_Ref_Ch1.Name = "btn_Read_FD_Ref_Ch1";
            this.btn_Read_FD_Ref_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_FD_Ref_Ch1.TabIndex = 488;
            this.btn_Read_FD_Ref_Ch1.Text = "Read";
            this.btn_Read_FD_Ref_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_FD_Ref_Ch1.Click += new System.EventHandler(this.btn_Read_FD_Ref_Ch1_Click);
            // 
            // txt_FD_Ref_Ch1
            // 
            this.txt_FD_Ref_Ch1.AutoSize = true;
            this.txt_FD_Ref_Ch1.Location = new System.Drawing.Point(600, 436);
            this.txt_FD_Ref_Ch1.Name = "txt_FD_Ref_Ch1";
            this.txt_FD_Ref_Ch1.Size = new System.Drawing.Size(112, 13);
            this.txt_FD_Ref_Ch1.TabIndex = 489;
            this.txt_FD_Ref_Ch1.Text = "FD CH1_2 Modulation";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(785, 434);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0, 13);
            this.label4.TabIndex = 491;
            // 
            // btn_Write_FD_Ref_Ch1
            // 
            this.btn_Write_FD_Ref_Ch1.Enabled = false;
            this.btn_Write_FD_Ref_Ch1.Location = new System.Drawing.Point(857, 431);
            this.btn_Write_FD_Ref_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_FD_Ref_Ch1.Name = "btn_Write_FD_Ref_Ch1";
            this.btn_Write_FD_Ref_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_FD_Ref_Ch1.TabIndex = 492;
            this.btn_Write_FD_Ref_Ch1.Text = "Write";
            this.btn_Write_FD_Ref_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_FD_Ref_Ch1.Click += new System.EventHandler(this.btn_Write_FD_Ref_Ch1_Click);
            // 
            // btn_Read_FD_Sens_Ch1
            // 
            this.btn_Read_FD_Sens_Ch1.Location = new System.Drawing.Point(911, 458);
            this.btn_Read_FD_Sens_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_FD_Sens_Ch1.Name = "btn_Read_FD_Sens_Ch1";
            this.btn_Read_FD_Sens_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_FD_Sens_Ch1.TabIndex = 493;
            this.btn_Read_FD_Sens_Ch1.Text = "Read";
            this.btn_Read_FD_Sens_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_FD_Sens_Ch1.Click += new System.EventHandler(this.btn_Read_FD_Sens_Ch1_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(785, 462);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0, 13);
            this.label5.TabIndex = 496;
            // 
            // btn_Write_FD_Sens_Ch1
            // 
            this.btn_Write_FD_Sens_Ch1.Enabled = false;
            this.btn_Write_FD_Sens_Ch1.Location = new System.Drawing.Point(857, 458);
            this.btn_Write_FD_Sens_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_FD_Sens_Ch1.Name = "btn_Write_FD_Sens_Ch1";
            this.btn_Write_FD_Sens_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_FD_Sens_Ch1.TabIndex = 497;
            this.btn_Write_FD_Sens_Ch1.Text = "Write";
            this.btn_Write_FD_Sens_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_FD_Sens_Ch1.Click += new System.EventHandler(this.btn_Write_FD_Sens_Ch1_Click);
            // 
            // btn_Read_FD_Sens_Ch2
            // 
            this.btn_Read_FD_Sens_Ch2.Location = new System.Drawing.Point(911, 514);
            this.btn_Read_FD_Sens_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_FD_Sens_Ch2.Name = "btn_Read_FD_Sens_Ch2";
            this.btn_Read_FD_Sens_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_FD_Sens_Ch2.TabIndex = 498;
            this.btn_Read_FD_Sens_Ch2.Text = "Read";
            this.btn_Read_FD_Sens_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_FD_Sens_Ch2.Click += new System.EventHandler(this.btn_Read_FD_Sens_Ch2_Click);
            // 
            // txt_FD_Sens_Ch2
            // 
            this.txt_FD_Sens_Ch2.AutoSize = true;
            this.txt_FD_Sens_Ch2.Location = new System.Drawing.Point(600, 516);
            this.txt_FD_Sens_Ch2.Name = "txt_FD_Sens_Ch2";
            this.txt_FD_Sens_Ch2.Size = new System.Drawing.Size(126, 13);
            this.txt_FD_Sens_Ch2.TabIndex = 499;
            this.txt_FD_Sens_Ch2.Text = "FD CH3_4 Concentration";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(785, 518);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0, 13);
            this.label6.TabIndex = 501;
            // 
            // btn_Write_FD_Sens_Ch2
            // 
            this.btn_Write_FD_Sens_Ch2.Enabled = false;
            this.btn_Write_FD_Sens_Ch2.Location = new System.Drawing.Point(857, 514);
            this.btn_Write_FD_Sens_Ch2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_FD_Sens_Ch2.Name = "btn_Write_FD_Sens_Ch2";
            this.btn_Write_FD_Sens_Ch2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_FD_Sens_Ch2.TabIndex = 502;
            this.btn_Write_FD_Sens_Ch2.Text = "Write";
            this.btn_Write_FD_Sens_Ch2.UseVisualStyleBackColor = true;
            this.btn_Write_FD_Sens_Ch2.Click += new System.EventHandler(this.btn_Write_FD_Sens_Ch2_Click);
            // 
            // tb_FD_Ref_Ch2
            // 
            this.tb_FD_Ref_Ch2.Location = new System.Drawing.Point(762, 488);
            this.tb_FD_Ref_Ch2.Name = "tb_FD_Ref_Ch2";
            this.tb_FD_Ref_Ch2.Size = new System.Drawing.Size(50, 20);
            this.tb_FD_Ref_Ch2.TabIndex = 485;
            // 
            // tb_FD_Ref_Ch1
            // 
            this.tb_FD_Ref_Ch1.Location = new System.Drawing.Point(762, 432);
            this.tb_FD_Ref_Ch1.Name = "tb_FD_Ref_Ch1";
            this.tb_FD_Ref_Ch1.Size = new System.Drawing.Size(50, 20);
            this.tb_FD_Ref_Ch1.TabIndex = 490;
            // 
            // tb_FD_Sens_Ch1
            // 
            this.tb_FD_Sens_Ch1.Location = new System.Drawing.Point(762, 460);
            this.tb_FD_Sens_Ch1.Name = "tb_FD_Sens_Ch1";
            this.tb_FD_Sens_Ch1.Size = new System.Drawing.Size(50, 20);
            this.tb_FD_Sens_Ch1.TabIndex = 495;
            // 
            // tb_FD_Sens_Ch2
            // 
            this.tb_FD_Sens_Ch2.Location = new System.Drawing.Point(762, 516);
            this.tb_FD_Sens_Ch2.Name = "tb_FD_Sens_Ch2";
            this.tb_FD_Sens_Ch2.Size = new System.Drawing.Size(50, 20);
            this.tb_FD_Sens_Ch2.TabIndex = 500;
            // 
            // tb_IR_Pyro_Sample_Depth
            // 
            this.tb_IR_Pyro_Sample_Depth.Location = new System.Drawing.Point(183, 491);
            this.tb_IR_Pyro_Sample_Depth.Name = "tb_IR_Pyro_Sample_Depth";
            this.tb_IR_Pyro_Sample_Depth.Size = new System.Drawing.Size(50, 20);
            this.tb_IR_Pyro_Sample_Depth.TabIndex = 480;
            // 
            // tb_ADC_Raw_Filter
            // 
            this.tb_ADC_Raw_Filter.Location = new System.Drawing.Point(183, 517);
            this.tb_ADC_Raw_Filter.Name = "tb_ADC_Raw_Filter";
            this.tb_ADC_Raw_Filter.Size = new System.Drawing.Size(50, 20);
            this.tb_ADC_Raw_Filter.TabIndex = 474;
            // 
            // btn_Read_IR_Pyro_Sample_Depth
            // 
            this.btn_Read_IR_Pyro_Sample_Depth.Location = new System.Drawing.Point(418, 493);
            this.btn_Read_IR_Pyro_Sample_Depth.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_IR_Pyro_Sample_Depth.Name = "btn_Read_IR_Pyro_Sample_Depth";
            this.btn_Read_IR_Pyro_Sample_Depth.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_IR_Pyro_Sample_Depth.TabIndex = 482;
            this.btn_Read_IR_Pyro_Sample_Depth.Text = "Read";
            this.btn_Read_IR_Pyro_Sample_Depth.UseVisualStyleBackColor = true;
            this.btn_Read_IR_Pyro_Sample_Depth.Click += new System.EventHandler(this.btn_Read_IR_Pyro_Sample_Depth_Click);
            // 
            // btn_Write_IR_Pyro_Sample_Depth
            // 
            this.btn_Write_IR_Pyro_Sample_Depth.Enabled = false;
            this.btn_Write_IR_Pyro_Sample_Depth.Location = new System.Drawing.Point(364, 493);
            this.btn_Write_IR_Pyro_Sample_Depth.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_IR_Pyro_Sample_Depth.Name = "btn_Write_IR_Pyro_Sample_Depth";
            this.btn_Write_IR_Pyro_Sample_Depth.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_IR_Pyro_Sample_Depth.TabIndex = 481;
            this.btn_Write_IR_Pyro_Sample_Depth.Text = "Write";
            this.btn_Write_IR_Pyro_Sample_Depth.UseVisualStyleBackColor = true;
            this.btn_Write_IR_Pyro_Sample_Depth.Click += new System.EventHandler(this.btn_Write_IR_Pyro_Sample_Depth_Click);
            // 
            // txt_IR_Pyro_Sample_Depth
            // 
            this.txt_IR_Pyro_Sample_Depth.AutoSize = true;
            this.txt_IR_Pyro_Sample_Depth.Location = new System.Drawing.Point(21, 494);
            this.txt_IR_Pyro_Sample_Depth.Name = "txt_IR_Pyro_Sample_Depth";
            this.txt_IR_Pyro_Sample_Depth.Size = new System.Drawing.Size(112, 13);
            this.txt_IR_Pyro_Sample_Depth.TabIndex = 479;
            this.txt_IR_Pyro_Sample_Depth.Text = "IR Pyro Sample Depth";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(239, 520);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(83, 13);
            this.label47.TabIndex = 478;
            this.label47.Text = "max. Value = 30";
            // 
            // txt_Corr_Factor_Ch1
            // 
            this.txt_Corr_Factor_Ch1.AutoSize = true;
            this.txt_Corr_Factor_Ch1.Location = new System.Drawing.Point(21, 520);
            this.txt_Corr_Factor_Ch1.Name = "txt_Corr_Factor_Ch1";
            this.txt_Corr_Factor_Ch1.Size = new System.Drawing.Size(106, 13);
            this.txt_Corr_Factor_Ch1.TabIndex = 477;
            this.txt_Corr_Factor_Ch1.Text = "FD ADC Raw Values";
            // 
            // btn_Read_Corr_Factor_Ch1
            // 
            this.btn_Read_Corr_Factor_Ch1.Location = new System.Drawing.Point(418, 519);
            this.btn_Read_Corr_Factor_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Corr_Factor_Ch1.Name = "btn_Read_Corr_Factor_Ch1";
            this.btn_Read_Corr_Factor_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Corr_Factor_Ch1.TabIndex = 476;
            this.btn_Read_Corr_Factor_Ch1.Text = "Read";
            this.btn_Read_Corr_Factor_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_Corr_Factor_Ch1.Click += new System.EventHandler(this.btn_Read_Corr_Factor_Ch1_Click);
            // 
            // btn_Write_Corr_Factor_Ch1
            // 
            this.btn_Write_Corr_Factor_Ch1.Enabled = false;
            this.btn_Write_Corr_Factor_Ch1.Location = new System.Drawing.Point(364, 519);
            this.btn_Write_Corr_Factor_Ch1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Corr_Factor_Ch1.Name = "btn_Write_Corr_Factor_Ch1";
            this.btn_Write_Corr_Factor_Ch1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Corr_Factor_Ch1.TabIndex = 475;
            this.btn_Write_Corr_Factor_Ch1.Text = "Write";
            this.btn_Write_Corr_Factor_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_Corr_Factor_Ch1.Click += new System.EventHandler(this.btn_Write_Corr_Factor_Ch1_Click);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(241, 468);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(20, 13);
            this.label97.TabIndex = 467;
            this.label97.Text = "Hz";
            // 
            // tb_IR_Lamp_PWM
            // 
            this.tb_IR_Lamp_PWM.Location = new System.Drawing.Point(183, 465);
            this.tb_IR_Lamp_PWM.Name = "tb_IR_Lamp_PWM";
            this.tb_IR_Lamp_PWM.Size = new System.Drawing.Size(50, 20);
            this.tb_IR_Lamp_PWM.TabIndex = 466;
            // 
            // btn_Read_IR_Source
            // 
            this.btn_Read_IR_Source.Location = new System.Drawing.Point(418, 465);
            this.btn_Read_IR_Source.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_IR_Source.Name = "btn_Read_IR_Source";
            this.btn_Read_IR_Source.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_IR_Source.TabIndex = 464;
            this.btn_Read_IR_Source.Text = "Read";
            this.btn_Read_IR_Source.UseVisualStyleBackColor = true;
            this.btn_Read_IR_Source.Click += new System.EventHandler(this.btn_Read_IR_Source_Click);
            // 
            // txt_IR_Source
            // 
            this.txt_IR_Source.AutoSize = true;
            this.txt_IR_Source.Location = new System.Drawing.Point(21, 468);
            this.txt_IR_Source.Name = "txt_IR_Source";
            this.txt_IR_Source.Size = new System.Drawing.Size(120, 13);
            this.txt_IR_Source.TabIndex = 465;
            this.txt_IR_Source.Text = "Light Source Frequency";
            // 
            // tabPage_ConfigPara2
            // 
            this.tabPage_ConfigPara2.Controls.Add(this.cob_TC_IR_CH);
            this.tabPage_ConfigPara2.Controls.Add(this.label72);
            this.tabPage_ConfigPara2.Controls.Add(this.label73);
            this.tabPage_ConfigPara2.Controls.Add(this.label74);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_TC_IR_CH);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_TC_IR_CH);
            this.tabPage_ConfigPara2.Controls.Add(this.cob_TC_SENS_CH);
            this.tabPage_ConfigPara2.Controls.Add(this.label31);
            this.tabPage_ConfigPara2.Controls.Add(this.label63);
            this.tabPage_ConfigPara2.Controls.Add(this.label64);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_TC_SENS_CH);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_TC_SENS_CH);
            this.tabPage_ConfigPara2.Controls.Add(this.txt_Settings);
            this.tabPage_ConfigPara2.Controls.Add(this.label145);
            this.tabPage_ConfigPara2.Controls.Add(this.label191);
            this.tabPage_ConfigPara2.Controls.Add(this.label192);
            this.tabPage_ConfigPara2.Controls.Add(this.label150);
            this.tabPage_ConfigPara2.Controls.Add(this.txt_MergeCH3toCH4);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_Merge_CH3_CH4);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_Merge_CH3_CH4);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_Merge_CH3_CH4_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_PressureKomp_Ch4);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_PressureKomp_Ch4);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_PressureKomp_Ch4_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_TempKompEndpunkt_Ch4);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_TempKompEndpunkt_Ch4);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_TempKompEndpunkt_Ch4_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_TempKompNullpunkt_Ch4);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_TempKompNullpunkt_Ch4);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_TempKompNullpunkt_Ch4_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.label186);
            this.tabPage_ConfigPara2.Controls.Add(this.label187);
            this.tabPage_ConfigPara2.Controls.Add(this.label188);
            this.tabPage_ConfigPara2.Controls.Add(this.label189);
            this.tabPage_ConfigPara2.Controls.Add(this.label190);
            this.tabPage_ConfigPara2.Controls.Add(this.label146);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_HumidityKomp_Ch3);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_HumidityKomp_Ch3);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_HumidityKomp_Ch3_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_PressureKomp_Ch3);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_PressureKomp_Ch3);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_PressureKomp_Ch3_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_Cross_Correction_Ch4_to_Ch3_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_Cross_Correction_Ch4_to_Ch3);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_Cross_Correction_Ch4_to_Ch3);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_TempKompEndpunkt_Ch3);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_TempKompEndpunkt_Ch3);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_TempKompEndpunkt_Ch3_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_TempKompNullpunkt_Ch3);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_TempKompNullpunkt_Ch3);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_TempKompNullpunkt_Ch3_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.label141);
            this.tabPage_ConfigPara2.Controls.Add(this.label180);
            this.tabPage_ConfigPara2.Controls.Add(this.label181);
            this.tabPage_ConfigPara2.Controls.Add(this.label182);
            this.tabPage_ConfigPara2.Controls.Add(this.label183);
            this.tabPage_ConfigPara2.Controls.Add(this.label184);
            this.tabPage_ConfigPara2.Controls.Add(this.label142);
            this.tabPage_ConfigPara2.Controls.Add(this.txt_Merge_CH1_CH2);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_Cross_Correction_Ch3_to_Ch2_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_Cross_Correction_Ch3_to_Ch2);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_Cross_Correction_Ch3_to_Ch2);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_Cross_Correction_Ch4_to_Ch2_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_Cross_Correction_Ch4_to_Ch2);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_Cross_Correction_Ch4_to_Ch2);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_Merge_CH1_CH2);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_Merge_CH1_CH2);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_Merge_CH1_CH2_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_HumidityKomp_Ch2);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_HumidityKomp_Ch2);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_HumidityKomp_Ch2_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_PressureKomp_Ch2);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_PressureKomp_Ch2);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_PressureKomp_Ch2_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_TempKompEndpunkt_Ch2);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_TempKompEndpunkt_Ch2);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_TempKompEndpunkt_Ch2_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_TempKompNullpunkt_Ch2);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_TempKompNullpunkt_Ch2);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_TempKompNullpunkt_Ch2_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.label171);
            this.tabPage_ConfigPara2.Controls.Add(this.label172);
            this.tabPage_ConfigPara2.Controls.Add(this.label173);
            this.tabPage_ConfigPara2.Controls.Add(this.label174);
            this.tabPage_ConfigPara2.Controls.Add(this.label175);
            this.tabPage_ConfigPara2.Controls.Add(this.label176);
            this.tabPage_ConfigPara2.Controls.Add(this.label177);
            this.tabPage_ConfigPara2.Controls.Add(this.label137);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_Cross_Correction_Ch4_to_Ch1_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_Cross_Correction_Ch4_to_Ch1);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_Cross_Correction_Ch4_to_Ch1);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_Cross_Correction_Ch3_to_Ch1_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_Cross_Correction_Ch3_to_Ch1);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_Cross_Correction_Ch3_to_Ch1);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_HumidityKomp_Ch1);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_HumidityKomp_Ch1);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_HumidityKomp_Ch1_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_PressureKomp_Ch1);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_PressureKomp_Ch1);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_PressureKomp_Ch1_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_Cross_Correction_Ch2_to_Ch1_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_Cross_Correction_Ch2_to_Ch1);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_Cross_Correction_Ch2_to_Ch1);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_TempKompEndpunkt_Ch1);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_TempKompEndpunkt_Ch1);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_TempKompEndpunkt_Ch1_SW);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Read_TempKompNullpunkt_Ch1);
            this.tabPage_ConfigPara2.Controls.Add(this.btn_Write_TempKompNullpunkt_Ch1);
            this.tabPage_ConfigPara2.Controls.Add(this.cb_TempKompNullpunkt_Ch1_SW);
            this.tabPage_ConfigPara2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ConfigPara2.Name = "tabPage_ConfigPara2";
            this.tabPage_ConfigPara2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ConfigPara2.Size = new System.Drawing.Size(993, 546);
            this.tabPage_ConfigPara2.TabIndex = 14;
            this.tabPage_ConfigPara2.Text = "Config_Parameter_2";
            this.tabPage_ConfigPara2.UseVisualStyleBackColor = true;

            //
            // cob_TC_IR_CH
            //
            this.cob_TC_IR_CH.FormattingEnabled = true;
            this.cob_TC_IR_CH.Items.AddRange(new object[] {
            "NTC Temp",
            "pt1000",
            "Uc Temp"});
            this.cob_TC_IR_CH.Location = new System.Drawing.Point(640, 455);
            this.cob_TC_IR_CH.Name = "cob_TC_IR_CH";
            this.cob_TC_IR_CH.Size = new System.Drawing.Size(116, 21);
            this.cob_TC_IR_CH.TabIndex = 672;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(530, 435);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(168, 13);
            this.label72.TabIndex = 671;
            this.label72.Text = "Set Temperature-Sensor for IR-TC";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(768, 457);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(0, 13);
            this.label73.TabIndex = 670;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(530, 457);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(55, 13);
            this.label74.TabIndex = 669;
            this.label74.Text = "Parameter";
            // 
            // btn_Read_TC_IR_CH
            // 
            this.btn_Read_TC_IR_CH.Location = new System.Drawing.Point(913, 451);
            this.btn_Read_TC_IR_CH.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_TC_IR_CH.Name = "btn_Read_TC_IR_CH";
            this.btn_Read_TC_IR_CH.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_TC_IR_CH.TabIndex = 668;
            this.btn_Read_TC_IR_CH.Text = "Read";
            this.btn_Read_TC_IR_CH.UseVisualStyleBackColor = true;
            this.btn_Read_TC_IR_CH.Click += new System.EventHandler(this.btn_Read_TC_IR_CH_Click_1);
            // 
            // btn_Write_TC_IR_CH
            // 
            this.btn_Write_TC_IR_CH.Enabled = false;
            this.btn_Write_TC_IR_CH.Location = new System.Drawing.Point(859, 451);
            this.btn_Write_TC_IR_CH.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_TC_IR_CH.Name = "btn_Write_TC_IR_CH";
            this.btn_Write_TC_IR_CH.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_TC_IR_CH.TabIndex = 667;
            this.btn_Write_TC_IR_CH.Text = "Write";
            this.btn_Write_TC_IR_CH.UseVisualStyleBackColor = true;
            this.btn_Write_TC_IR_CH.Click += new System.EventHandler(this.btn_Write_TC_IR_CH_Click);
            // 
            // cob_TC_SENS_CH
            // 
            this.cob_TC_SENS_CH.FormattingEnabled = true;
            this.cob_TC_SENS_CH.Items.AddRange(new object[] {
            "DIG Temp",
            "pt1000",
            "Uc Temp"});
            this.cob_TC_SENS_CH.Location = new System.Drawing.Point(640, 395);
            this.cob_TC_SENS_CH.Name = "cob_TC_SENS_CH";
            this.cob_TC_SENS_CH.Size = new System.Drawing.Size(116, 21);
            this.cob_TC_SENS_CH.TabIndex = 666;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(530, 375);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(172, 13);
            this.label31.TabIndex = 665;
            this.label31.Text = "Set Temperature-Sensor for UV-TC";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(768, 397);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(0, 13);
            this.label63.TabIndex = 664;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(530, 397);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(55, 13);
            this.label64.TabIndex = 663;
            this.label64.Text = "Parameter";
            // 
            // btn_Read_TC_SENS_CH
            // 
            this.btn_Read_TC_SENS_CH.Location = new System.Drawing.Point(913, 391);
            this.btn_Read_TC_SENS_CH.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_TC_SENS_CH.Name = "btn_Read_TC_SENS_CH";
            this.btn_Read_TC_SENS_CH.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_TC_SENS_CH.TabIndex = 662;
            this.btn_Read_TC_SENS_CH.Text = "Read";
            this.btn_Read_TC_SENS_CH.UseVisualStyleBackColor = true;
            this.btn_Read_TC_SENS_CH.Click += new System.EventHandler(this.btn_Read_TC_SENS_CH_Click);
            // 
            // btn_Write_TC_SENS_CH
            // 
            this.btn_Write_TC_SENS_CH.Enabled = false;
            this.btn_Write_TC_SENS_CH.Location = new System.Drawing.Point(859, 391);
            this.btn_Write_TC_SENS_CH.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_TC_SENS_CH.Name = "btn_Write_TC_SENS_CH";
            this.btn_Write_TC_SENS_CH.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_TC_SENS_CH.TabIndex = 661;
            this.btn_Write_TC_SENS_CH.Text = "Write";
            this.btn_Write_TC_SENS_CH.UseVisualStyleBackColor = true;
            this.btn_Write_TC_SENS_CH.Click += new System.EventHandler(this.btn_Write_TC_SENS_CH_Click);
            // 
            // txt_Settings
            // 
            this.txt_Settings.AutoSize = true;
            this.txt_Settings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Settings.ForeColor = System.Drawing.Color.DarkOrange;
            this.txt_Settings.Location = new System.Drawing.Point(514, 344);
            this.txt_Settings.Name = "txt_Settings";
            this.txt_Settings.Size = new System.Drawing.Size(53, 13);
            this.txt_Settings.TabIndex = 660;
            this.txt_Settings.Text = "Settings";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(530, 283);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(143, 13);
            this.label145.TabIndex = 659;
            this.label145.Text = "Pressure Compensation_Ch4";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(530, 255);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(128, 13);
            this.label191.TabIndex = 658;
            this.label191.Text = "TempCompEndpoint_Ch4";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(530, 227);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(127, 13);
            this.label192.TabIndex = 657;
            this.label192.Text = "TempCompNullpoint_Ch4";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.ForeColor = System.Drawing.Color.DarkOrange;
            this.label150.Location = new System.Drawing.Point(514, 205);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(118, 13);
            this.label150.TabIndex = 656;
            this.label150.Text = "Compensations Ch4";
            // 
            // txt_MergeCH3toCH4
            // 
            this.txt_MergeCH3toCH4.AutoSize = true;
            this.txt_MergeCH3toCH4.Location = new System.Drawing.Point(530, 311);
            this.txt_MergeCH3toCH4.Name = "txt_MergeCH3toCH4";
            this.txt_MergeCH3toCH4.Size = new System.Drawing.Size(97, 13);
            this.txt_MergeCH3toCH4.TabIndex = 655;
            this.txt_MergeCH3toCH4.Text = "Merge CH3 to CH4";
            // 
            // btn_Read_Merge_CH3_CH4
            // 
            this.btn_Read_Merge_CH3_CH4.Location = new System.Drawing.Point(913, 305);
            this.btn_Read_Merge_CH3_CH4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Merge_CH3_CH4.Name = "btn_Read_Merge_CH3_CH4";
            this.btn_Read_Merge_CH3_CH4.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Merge_CH3_CH4.TabIndex = 654;
            this.btn_Read_Merge_CH3_CH4.Text = "Read";
            this.btn_Read_Merge_CH3_CH4.UseVisualStyleBackColor = true;
            this.btn_Read_Merge_CH3_CH4.Click += new System.EventHandler(this.btn_Read_Merge_CH3_CH4_Click);
            // 
            // btn_Write_Merge_CH3_CH4
            // 
            this.btn_Write_Merge_CH3_CH4.Enabled = false;
            this.btn_Write_Merge_CH3_CH4.Location = new System.Drawing.Point(859, 305);
            this.btn_Write_Merge_CH3_CH4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Merge_CH3_CH4.Name = "btn_Write_Merge_CH3_CH4";
            this.btn_Write_Merge_CH3_CH4.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Merge_CH3_CH4.TabIndex = 653;
            this.btn_Write_Merge_CH3_CH4.Text = "Write";
            this.btn_Write_Merge_CH3_CH4.UseVisualStyleBackColor = true;
            this.btn_Write_Merge_CH3_CH4.Click += new System.EventHandler(this.btn_Write_Merge_CH3_CH4_Click);
            // 
            // cb_Merge_CH3_CH4_SW
            // 
            this.cb_Merge_CH3_CH4_SW.AutoSize = true;
            this.cb_Merge_CH3_CH4_SW.Location = new System.Drawing.Point(821, 311);
            this.cb_Merge_CH3_CH4_SW.Name = "cb_Merge_CH3_CH4_SW";
            this.cb_Merge_CH3_CH4_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_Merge_CH3_CH4_SW.TabIndex = 652;
            this.cb_Merge_CH3_CH4_SW.UseVisualStyleBackColor = true;
            // 
            // btn_Read_PressureKomp_Ch4
            // 
            this.btn_Read_PressureKomp_Ch4.Location = new System.Drawing.Point(913, 277);
            this.btn_Read_PressureKomp_Ch4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_PressureKomp_Ch4.Name = "btn_Read_PressureKomp_Ch4";
            this.btn_Read_PressureKomp_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_PressureKomp_Ch4.TabIndex = 651;
            this.btn_Read_PressureKomp_Ch4.Text = "Read";
            this.btn_Read_PressureKomp_Ch4.UseVisualStyleBackColor = true;
            this.btn_Read_PressureKomp_Ch4.Click += new System.EventHandler(this.btn_Read_PressureKomp_Ch4_Click);
            // 
            // btn_Write_PressureKomp_Ch4
            // 
            this.btn_Write_PressureKomp_Ch4.Enabled = false;
            this.btn_Write_PressureKomp_Ch4.Location = new System.Drawing.Point(859, 277);
            this.btn_Write_PressureKomp_Ch4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_PressureKomp_Ch4.Name = "btn_Write_PressureKomp_Ch4";
            this.btn_Write_PressureKomp_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_PressureKomp_Ch4.TabIndex = 650;
            this.btn_Write_PressureKomp_Ch4.Text = "Write";
            this.btn_Write_PressureKomp_Ch4.UseVisualStyleBackColor = true;
            this.btn_Write_PressureKomp_Ch4.Click += new System.EventHandler(this.btn_Write_PressureKomp_Ch4_Click);
            // 
            // cb_PressureKomp_Ch4_SW
            // 
            this.cb_PressureKomp_Ch4_SW.AutoSize = true;
            this.cb_PressureKomp_Ch4_SW.Location = new System.Drawing.Point(821, 283);
            this.cb_PressureKomp_Ch4_SW.Name = "cb_PressureKomp_Ch4_SW";
            this.cb_PressureKomp_Ch4_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_PressureKomp_Ch4_SW.TabIndex = 649;
            this.cb_PressureKomp_Ch4_SW.UseVisualStyleBackColor = true;
            // 
            // btn_Read_TempKompEndpunkt_Ch4
            // 
            this.btn_Read_TempKompEndpunkt_Ch4.Location = new System.Drawing.Point(913, 249);
            this.btn_Read_TempKompEndpunkt_Ch4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_TempKompEndpunkt_Ch4.Name = "btn_Read_TempKompEndpunkt_Ch4";
            this.btn_Read_TempKompEndpunkt_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_TempKompEndpunkt_Ch4.TabIndex = 648;
            this.btn_Read_TempKompEndpunkt_Ch4.Text = "Read";
            this.btn_Read_TempKompEndpunkt_Ch4.UseVisualStyleBackColor = true;
            this.btn_Read_TempKompEndpunkt_Ch4.Click += new System.EventHandler(this.btn_Read_TempKompEndpunkt_Ch4_Click);
            // 
            // btn_Write_TempKompEndpunkt_Ch4
            // 
            this.btn_Write_TempKompEndpunkt_Ch4.Enabled = false;
            this.btn_Write_TempKompEndpunkt_Ch4.Location = new System.Drawing.Point(859, 249);
            this.btn_Write_TempKompEndpunkt_Ch4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_TempKompEndpunkt_Ch4.Name = "btn_Write_TempKompEndpunkt_Ch4";
            this.btn_Write_TempKompEndpunkt_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_TempKompEndpunkt_Ch4.TabIndex = 647;
            this.btn_Write_TempKompEndpunkt_Ch4.Text = "Write";
            this.btn_Write_TempKompEndpunkt_Ch4.UseVisualStyleBackColor = true;
            this.btn_Write_TempKompEndpunkt_Ch4.Click += new System.EventHandler(this.btn_Write_TempKompEndpunkt_Ch4_Click);
            // 
            // cb_TempKompEndpunkt_Ch4_SW
            // 
            this.cb_TempKompEndpunkt_Ch4_SW.AutoSize = true;
            this.cb_TempKompEndpunkt_Ch4_SW.Location = new System.Drawing.Point(821, 255);
            this.cb_TempKompEndpunkt_Ch4_SW.Name = "cb_TempKompEndpunkt_Ch4_SW";
            this.cb_TempKompEndpunkt_Ch4_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_TempKompEndpunkt_Ch4_SW.TabIndex = 646;
            this.cb_TempKompEndpunkt_Ch4_SW.UseVisualStyleBackColor = true;
            this.cb_TempKompEndpunkt_Ch4_SW.CheckedChanged += new System.EventHandler(this.cb_TempKompEndpunkt_Ch4_SW_CheckedChanged);
            // 
            // btn_Read_TempKompNullpunkt_Ch4
            // 
            this.btn_Read_TempKompNullpunkt_Ch4.Location = new System.Drawing.Point(913, 221);
            this.btn_Read_TempKompNullpunkt_Ch4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_TempKompNullpunkt_Ch4.Name = "btn_Read_TempKompNullpunkt_Ch4";
            this.btn_Read_TempKompNullpunkt_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_TempKompNullpunkt_Ch4.TabIndex = 645;
            this.btn_Read_TempKompNullpunkt_Ch4.Text = "Read";
            this.btn_Read_TempKompNullpunkt_Ch4.UseVisualStyleBackColor = true;
            this.btn_Read_TempKompNullpunkt_Ch4.Click += new System.EventHandler(this.btn_Read_TempKompNullpunkt_Ch4_Click);
            // 
            // btn_Write_TempKompNullpunkt_Ch4
            // 
            this.btn_Write_TempKompNullpunkt_Ch4.Enabled = false;
            this.btn_Write_TempKompNullpunkt_Ch4.Location = new System.Drawing.Point(859, 221);
            this.btn_Write_TempKompNullpunkt_Ch4.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_TempKompNullpunkt_Ch4.Name = "btn_Write_TempKompNullpunkt_Ch4";
            this.btn_Write_TempKompNullpunkt_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_TempKompNullpunkt_Ch4.TabIndex = 644;
            this.btn_Write_TempKompNullpunkt_Ch4.Text = "Write";
            this.btn_Write_TempKompNullpunkt_Ch4.UseVisualStyleBackColor = true;
            this.btn_Write_TempKompNullpunkt_Ch4.Click += new System.EventHandler(this.btn_Write_TempKompNullpunkt_Ch4_Click);
            // 
            // cb_TempKompNullpunkt_Ch4_SW
            // 
            this.cb_TempKompNullpunkt_Ch4_SW.AutoSize = true;
            this.cb_TempKompNullpunkt_Ch4_SW.Location = new System.Drawing.Point(821, 227);
            this.cb_TempKompNullpunkt_Ch4_SW.Name = "cb_TempKompNullpunkt_Ch4_SW";
            this.cb_TempKompNullpunkt_Ch4_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_TempKompNullpunkt_Ch4_SW.TabIndex = 643;
            this.cb_TempKompNullpunkt_Ch4_SW.UseVisualStyleBackColor = true;
            this.cb_TempKompNullpunkt_Ch4_SW.CheckedChanged += new System.EventHandler(this.cb_TempKompNullpunkt_Ch4_SW_CheckedChanged);
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(530, 127);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(142, 13);
            this.label186.TabIndex = 634;
            this.label186.Text = "Humidity Compensation_Ch3";
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(530, 99);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(143, 13);
            this.label187.TabIndex = 633;
            this.label187.Text = "Pressure Compensation_Ch3";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(530, 155);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(139, 13);
            this.label188.TabIndex = 632;
            this.label188.Text = "Cross Sensitivity Ch4 to Ch3";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(530, 71);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(128, 13);
            this.label189.TabIndex = 631;
            this.label189.Text = "TempCompEndpoint_Ch3";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(530, 43);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(127, 13);
            this.label190.TabIndex = 630;
            this.label190.Text = "TempCompNullpoint_Ch3";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.ForeColor = System.Drawing.Color.DarkOrange;
            this.label146.Location = new System.Drawing.Point(514, 21);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(118, 13);
            this.label146.TabIndex = 629;
            this.label146.Text = "Compensations Ch3";
        }
    }
}
