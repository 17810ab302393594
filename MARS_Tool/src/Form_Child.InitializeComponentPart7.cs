using System.Windows.Forms.DataVisualization.Charting;
using System;
using System.Windows.Forms;

namespace MARS_Tool
{
    partial class Form_Child
    {
        #region Windows Form Designer generated code
        private void InitializeComponentPart7()
        {
            // 
            // btn_Write_Measurement_Range_Ch4
            // 
            this.btn_Write_Measurement_Range_Ch4.Click += new System.EventHandler(this.btn_Write_Measurement_Range_Ch4_Click);
            // 
            // btn_Read_MeasurementUnit_Ch4
            // 
            this.btn_Read_MeasurementUnit_Ch4.Location = new System.Drawing.Point(467, 211);
            this.btn_Read_MeasurementUnit_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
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
            this.label15.Location = new System.Drawing.Point(309, 240);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(0, 13);
            this.label15.TabIndex = 234;
            // 
            // btn_Write_MeasurementUnit_Ch4
            // 
            this.btn_Write_MeasurementUnit_Ch4.Enabled = false;
            this.btn_Write_MeasurementUnit_Ch4.Location = new System.Drawing.Point(413, 211);
            this.btn_Write_MeasurementUnit_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Write_MeasurementUnit_Ch4.Name = "btn_Write_MeasurementUnit_Ch4";
            this.btn_Write_MeasurementUnit_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_MeasurementUnit_Ch4.TabIndex = 297;
            this.btn_Write_MeasurementUnit_Ch4.Text = "Write";
            this.btn_Write_MeasurementUnit_Ch4.UseVisualStyleBackColor = true;
            this.btn_Write_MeasurementUnit_Ch4.Click += new System.EventHandler(this.btn_Write_MeasurementUnit_Ch4_Click);
            // 
            // tb_Measurement_Range_Ch4
            // 
            this.tb_Measurement_Range_Ch4.Location = new System.Drawing.Point(164, 242);
            this.tb_Measurement_Range_Ch4.Name = "tb_Measurement_Range_Ch4";
            this.tb_Measurement_Range_Ch4.Size = new System.Drawing.Size(71, 20);
            this.tb_Measurement_Range_Ch4.TabIndex = 233;
            // 
            // tb_Endpunkt_Kalibirierung_Ch4
            // 
            this.tb_Endpunkt_Kalibirierung_Ch4.Location = new System.Drawing.Point(164, 158);
            this.tb_Endpunkt_Kalibirierung_Ch4.Name = "tb_Endpunkt_Kalibirierung_Ch4";
            this.tb_Endpunkt_Kalibirierung_Ch4.Size = new System.Drawing.Size(71, 20);
            this.tb_Endpunkt_Kalibirierung_Ch4.TabIndex = 260;
            // 
            // txt_Measurement_Range_Ch4
            // 
            this.txt_Measurement_Range_Ch4.AutoSize = true;
            this.txt_Measurement_Range_Ch4.Location = new System.Drawing.Point(3, 245);
            this.txt_Measurement_Range_Ch4.Name = "txt_Measurement_Range_Ch4";
            this.txt_Measurement_Range_Ch4.Size = new System.Drawing.Size(134, 13);
            this.txt_Measurement_Range_Ch4.TabIndex = 232;
            this.txt_Measurement_Range_Ch4.Text = "Measurement_Range_Ch4";
            // 
            // txt_MeasurementUnit_Ch4
            // 
            this.txt_MeasurementUnit_Ch4.AutoSize = true;
            this.txt_MeasurementUnit_Ch4.Location = new System.Drawing.Point(3, 217);
            this.txt_MeasurementUnit_Ch4.Name = "txt_MeasurementUnit_Ch4";
            this.txt_MeasurementUnit_Ch4.Size = new System.Drawing.Size(115, 13);
            this.txt_MeasurementUnit_Ch4.TabIndex = 296;
            this.txt_MeasurementUnit_Ch4.Text = "Measurement Unit Ch4";
            // 
            // btn_Read_Measurement_Range_Ch4
            // 
            this.btn_Read_Measurement_Range_Ch4.Location = new System.Drawing.Point(467, 239);
            this.btn_Read_Measurement_Range_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_Measurement_Range_Ch4.Name = "btn_Read_Measurement_Range_Ch4";
            this.btn_Read_Measurement_Range_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Measurement_Range_Ch4.TabIndex = 231;
            this.btn_Read_Measurement_Range_Ch4.Text = "Read";
            this.btn_Read_Measurement_Range_Ch4.UseVisualStyleBackColor = true;
            this.btn_Read_Measurement_Range_Ch4.Click += new System.EventHandler(this.btn_Read_Measurement_Range_Ch4_Click);

            // 
            // btn_Read_TempKompEndpunkt_Ch4
            // 
            this.btn_Read_TempKompEndpunkt_Ch4.Location = new System.Drawing.Point(467, 98);
            this.btn_Read_TempKompEndpunkt_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_TempKompEndpunkt_Ch4.Name = "btn_Read_TempKompEndpunkt_Ch4";
            this.btn_Read_TempKompEndpunkt_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_TempKompEndpunkt_Ch4.TabIndex = 304;
            this.btn_Read_TempKompEndpunkt_Ch4.Text = "Read";
            this.btn_Read_TempKompEndpunkt_Ch4.UseVisualStyleBackColor = true;
            this.btn_Read_TempKompEndpunkt_Ch4.Click += new System.EventHandler(this.btn_Read_TempKompEndpunkt_Ch4_Click);
            // 
            // cob_MeasurementUnit_Ch4
            // 
            this.cob_MeasurementUnit_Ch4.FormattingEnabled = true;
            this.cob_MeasurementUnit_Ch4.Items.AddRange(new object[] {
            "ppm",
            "Vol.%",
            "µg"});
            this.cob_MeasurementUnit_Ch4.Location = new System.Drawing.Point(164, 214);
            this.cob_MeasurementUnit_Ch4.Name = "cob_MeasurementUnit_Ch4";
            this.cob_MeasurementUnit_Ch4.Size = new System.Drawing.Size(121, 21);
            this.cob_MeasurementUnit_Ch4.TabIndex = 295;
            // 
            // btn_Endpunkt_Kalibirierung_Ch4
            // 
            this.btn_Endpunkt_Kalibirierung_Ch4.Location = new System.Drawing.Point(413, 155);
            this.btn_Endpunkt_Kalibirierung_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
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
            this.txt_Endpoint_Calibration_Ch4.Location = new System.Drawing.Point(3, 161);
            this.txt_Endpoint_Calibration_Ch4.Name = "txt_Endpoint_Calibration_Ch4";
            this.txt_Endpoint_Calibration_Ch4.Size = new System.Drawing.Size(129, 13);
            this.txt_Endpoint_Calibration_Ch4.TabIndex = 258;
            this.txt_Endpoint_Calibration_Ch4.Text = "Endpoint_Calibration_Ch4";
            // 
            // btn_Write_TempKompEndpunkt_Ch4
            // 
            this.btn_Write_TempKompEndpunkt_Ch4.Enabled = false;
            this.btn_Write_TempKompEndpunkt_Ch4.Location = new System.Drawing.Point(413, 98);
            this.btn_Write_TempKompEndpunkt_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Write_TempKompEndpunkt_Ch4.Name = "btn_Write_TempKompEndpunkt_Ch4";
            this.btn_Write_TempKompEndpunkt_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_TempKompEndpunkt_Ch4.TabIndex = 303;
            this.btn_Write_TempKompEndpunkt_Ch4.Text = "Write";
            this.btn_Write_TempKompEndpunkt_Ch4.UseVisualStyleBackColor = true;
            this.btn_Write_TempKompEndpunkt_Ch4.Click += new System.EventHandler(this.btn_Write_TempKompEndpunkt_Ch4_Click);
            // 
            // cb_TempKompEndpunkt_Ch4_SW
            // 
            this.cb_TempKompEndpunkt_Ch4_SW.AutoSize = true;
            this.cb_TempKompEndpunkt_Ch4_SW.Location = new System.Drawing.Point(367, 104);
            this.cb_TempKompEndpunkt_Ch4_SW.Name = "cb_TempKompEndpunkt_Ch4_SW";
            this.cb_TempKompEndpunkt_Ch4_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_TempKompEndpunkt_Ch4_SW.TabIndex = 302;
            this.cb_TempKompEndpunkt_Ch4_SW.UseVisualStyleBackColor = true;
            this.cb_TempKompEndpunkt_Ch4_SW.CheckedChanged += new System.EventHandler(this.cb_TempKompEndpunkt_Ch4_SW_CheckedChanged);
            // 
            // tb_TempKompEndpunkt_Ch4_2
            // 
            this.tb_TempKompEndpunkt_Ch4_2.Location = new System.Drawing.Point(276, 101);
            this.tb_TempKompEndpunkt_Ch4_2.Name = "tb_TempKompEndpunkt_Ch4_2";
            this.tb_TempKompEndpunkt_Ch4_2.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompEndpunkt_Ch4_2.TabIndex = 301;
            // 
            // tb_TempKompEndpunkt_Ch4_1
            // 
            this.tb_TempKompEndpunkt_Ch4_1.Location = new System.Drawing.Point(220, 101);
            this.tb_TempKompEndpunkt_Ch4_1.Name = "tb_TempKompEndpunkt_Ch4_1";
            this.tb_TempKompEndpunkt_Ch4_1.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompEndpunkt_Ch4_1.TabIndex = 300;
            // 
            // tb_TempKompEndpunkt_Ch4_0
            // 
            this.tb_TempKompEndpunkt_Ch4_0.Location = new System.Drawing.Point(164, 101);
            this.tb_TempKompEndpunkt_Ch4_0.Name = "tb_TempKompEndpunkt_Ch4_0";
            this.tb_TempKompEndpunkt_Ch4_0.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompEndpunkt_Ch4_0.TabIndex = 299;
            // 
            // txt_TempKompEndpunkt_Ch4
            // 
            this.txt_TempKompEndpunkt_Ch4.AutoSize = true;
            this.txt_TempKompEndpunkt_Ch4.Location = new System.Drawing.Point(3, 104);
            this.txt_TempKompEndpunkt_Ch4.Name = "txt_TempKompEndpunkt_Ch4";
            this.txt_TempKompEndpunkt_Ch4.Size = new System.Drawing.Size(128, 13);
            this.txt_TempKompEndpunkt_Ch4.TabIndex = 298;
            this.txt_TempKompEndpunkt_Ch4.Text = "TempCompEndpoint_Ch4";
            // 
            // btn_Read_TempKompNullpunkt_Ch4
            // 
            this.btn_Read_TempKompNullpunkt_Ch4.Location = new System.Drawing.Point(467, 70);
            this.btn_Read_TempKompNullpunkt_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_TempKompNullpunkt_Ch4.Name = "btn_Read_TempKompNullpunkt_Ch4";
            this.btn_Read_TempKompNullpunkt_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_TempKompNullpunkt_Ch4.TabIndex = 297;
            this.btn_Read_TempKompNullpunkt_Ch4.Text = "Read";
            this.btn_Read_TempKompNullpunkt_Ch4.UseVisualStyleBackColor = true;
            this.btn_Read_TempKompNullpunkt_Ch4.Click += new System.EventHandler(this.btn_Read_TempKompNullpunkt_Ch4_Click);
            // 
            // btn_Write_TempKompNullpunkt_Ch4
            // 
            this.btn_Write_TempKompNullpunkt_Ch4.Enabled = false;
            this.btn_Write_TempKompNullpunkt_Ch4.Location = new System.Drawing.Point(413, 70);
            this.btn_Write_TempKompNullpunkt_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Write_TempKompNullpunkt_Ch4.Name = "btn_Write_TempKompNullpunkt_Ch4";
            this.btn_Write_TempKompNullpunkt_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_TempKompNullpunkt_Ch4.TabIndex = 296;
            this.btn_Write_TempKompNullpunkt_Ch4.Text = "Write";
            this.btn_Write_TempKompNullpunkt_Ch4.UseVisualStyleBackColor = true;
            this.btn_Write_TempKompNullpunkt_Ch4.Click += new System.EventHandler(this.btn_Write_TempKompNullpunkt_Ch4_Click);
            // 
            // cb_TempKompNullpunkt_Ch4_SW
            // 
            this.cb_TempKompNullpunkt_Ch4_SW.AutoSize = true;
            this.cb_TempKompNullpunkt_Ch4_SW.Location = new System.Drawing.Point(367, 76);
            this.cb_TempKompNullpunkt_Ch4_SW.Name = "cb_TempKompNullpunkt_Ch4_SW";
            this.cb_TempKompNullpunkt_Ch4_SW.Size = new System.Drawing.Size(15, 14);
            this.cb_TempKompNullpunkt_Ch4_SW.TabIndex = 295;
            this.cb_TempKompNullpunkt_Ch4_SW.UseVisualStyleBackColor = true;
            this.cb_TempKompNullpunkt_Ch4_SW.CheckedChanged += new System.EventHandler(this.cb_TempKompNullpunkt_Ch4_SW_CheckedChanged);
            // 
            // tb_TempKompNullpunkt_Ch4_2
            // 
            this.tb_TempKompNullpunkt_Ch4_2.Location = new System.Drawing.Point(276, 73);
            this.tb_TempKompNullpunkt_Ch4_2.Name = "tb_TempKompNullpunkt_Ch4_2";
            this.tb_TempKompNullpunkt_Ch4_2.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompNullpunkt_Ch4_2.TabIndex = 294;
            // 
            // tb_TempKompNullpunkt_Ch4_1
            // 
            this.tb_TempKompNullpunkt_Ch4_1.Location = new System.Drawing.Point(220, 73);
            this.tb_TempKompNullpunkt_Ch4_1.Name = "tb_TempKompNullpunkt_Ch4_1";
            this.tb_TempKompNullpunkt_Ch4_1.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompNullpunkt_Ch4_1.TabIndex = 293;
            // 
            // tb_TempKompNullpunkt_Ch4_0
            // 
            this.tb_TempKompNullpunkt_Ch4_0.Location = new System.Drawing.Point(164, 73);
            this.tb_TempKompNullpunkt_Ch4_0.Name = "tb_TempKompNullpunkt_Ch4_0";
            this.tb_TempKompNullpunkt_Ch4_0.Size = new System.Drawing.Size(50, 20);
            this.tb_TempKompNullpunkt_Ch4_0.TabIndex = 292;
            // 
            // txt_TempKompNullpunkt_Ch4
            // 
            this.txt_TempKompNullpunkt_Ch4.AutoSize = true;
            this.txt_TempKompNullpunkt_Ch4.Location = new System.Drawing.Point(3, 76);
            this.txt_TempKompNullpunkt_Ch4.Name = "txt_TempKompNullpunkt_Ch4";
            this.txt_TempKompNullpunkt_Ch4.Size = new System.Drawing.Size(127, 13);
            this.txt_TempKompNullpunkt_Ch4.TabIndex = 291;
            this.txt_TempKompNullpunkt_Ch4.Text = "TempCompNullpoint_Ch4";
            // 
            // tb_Linearisation_Ch4_0
            // 
            this.tb_Linearisation_Ch4_0.Location = new System.Drawing.Point(164, 17);
            this.tb_Linearisation_Ch4_0.Name = "tb_Linearisation_Ch4_0";
            this.tb_Linearisation_Ch4_0.Size = new System.Drawing.Size(50, 20);
            this.tb_Linearisation_Ch4_0.TabIndex = 213;
            // 
            // txt_Linearisation_Ch4
            // 
            this.txt_Linearisation_Ch4.AutoSize = true;
            this.txt_Linearisation_Ch4.Location = new System.Drawing.Point(3, 20);
            this.txt_Linearisation_Ch4.Name = "txt_Linearisation_Ch4";
            this.txt_Linearisation_Ch4.Size = new System.Drawing.Size(91, 13);
            this.txt_Linearisation_Ch4.TabIndex = 214;
            this.txt_Linearisation_Ch4.Text = "Linearisation_Ch4";
            // 
            // btn_Read_Linearisation_Ch4
            // 
            this.btn_Read_Linearisation_Ch4.Location = new System.Drawing.Point(467, 14);
            this.btn_Read_Linearisation_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_Linearisation_Ch4.Name = "btn_Read_Linearisation_Ch4";
            this.btn_Read_Linearisation_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Linearisation_Ch4.TabIndex = 219;
            this.btn_Read_Linearisation_Ch4.Text = "Read";
            this.btn_Read_Linearisation_Ch4.UseVisualStyleBackColor = true;
            this.btn_Read_Linearisation_Ch4.Click += new System.EventHandler(this.btn_Read_Linearisation_Ch4_Click);
            // 
            // tb_Linearisation_Ch4_1
            // 
            this.tb_Linearisation_Ch4_1.Location = new System.Drawing.Point(220, 17);
            this.tb_Linearisation_Ch4_1.Name = "tb_Linearisation_Ch4_1";
            this.tb_Linearisation_Ch4_1.Size = new System.Drawing.Size(50, 20);
            this.tb_Linearisation_Ch4_1.TabIndex = 215;
            // 
            // btn_Write_Linearisation_Ch4
            // 
            this.btn_Write_Linearisation_Ch4.Enabled = false;
            this.btn_Write_Linearisation_Ch4.Location = new System.Drawing.Point(413, 14);
            this.btn_Write_Linearisation_Ch4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Write_Linearisation_Ch4.Name = "btn_Write_Linearisation_Ch4";
            this.btn_Write_Linearisation_Ch4.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Linearisation_Ch4.TabIndex = 218;
            this.btn_Write_Linearisation_Ch4.Text = "Write";
            this.btn_Write_Linearisation_Ch4.UseVisualStyleBackColor = true;
            this.btn_Write_Linearisation_Ch4.Click += new System.EventHandler(this.btn_Write_Linearisation_Ch4_Click);
            // 
            // tb_Linearisation_Ch4_2
            // 
            this.tb_Linearisation_Ch4_2.Location = new System.Drawing.Point(276, 17);
            this.tb_Linearisation_Ch4_2.Name = "tb_Linearisation_Ch4_2";
            this.tb_Linearisation_Ch4_2.Size = new System.Drawing.Size(50, 20);
            this.tb_Linearisation_Ch4_2.TabIndex = 216;
            // 
            // tb_Linearisation_Ch4_3
            // 
            this.tb_Linearisation_Ch4_3.Location = new System.Drawing.Point(332, 17);
            this.tb_Linearisation_Ch4_3.Name = "tb_Linearisation_Ch4_3";
            this.tb_Linearisation_Ch4_3.Size = new System.Drawing.Size(50, 20);
            this.tb_Linearisation_Ch4_3.TabIndex = 217;
            // 
            // tabPage_Prod
            // 
            this.tabPage_Prod.Controls.Add(this.lbl_CAN_ID_TRA_Hex);
            this.tabPage_Prod.Controls.Add(this.lbl_CAN_ID_REC_Hex);
            this.tabPage_Prod.Controls.Add(this.cob_CAN_Protocol_Type);
            this.tabPage_Prod.Controls.Add(this.txt_CAN_Prot_Type);
            this.tabPage_Prod.Controls.Add(this.btn_Write_CAN_Proto_Type);
            this.tabPage_Prod.Controls.Add(this.btn_Read_CAN_Proto_Type);
            this.tabPage_Prod.Controls.Add(this.cob_IR_Detector_Type);
            this.tabPage_Prod.Controls.Add(this.txt_IR_Detector_Type);
            this.tabPage_Prod.Controls.Add(this.btn_Write_DET_type);
            this.tabPage_Prod.Controls.Add(this.btn_Read_DET_type);
            this.tabPage_Prod.Controls.Add(this.btn_Read_CAN_Baudrate);
            this.tabPage_Prod.Controls.Add(this.btn_Write_CAN_Baudrate);
            this.tabPage_Prod.Controls.Add(this.tb_CAN_Baudrate);
            this.tabPage_Prod.Controls.Add(this.txt_CAN_Baudrate);
            this.tabPage_Prod.Controls.Add(this.gb_deviceid);
            this.tabPage_Prod.Controls.Add(this.btn_Read_all_Production);
            this.tabPage_Prod.Controls.Add(this.btn_Manufacturing_Date_Heute);
            this.tabPage_Prod.Controls.Add(this.tb_SerialNumber_LfdNr);
            this.tabPage_Prod.Controls.Add(this.tb_SerialNumber_Year);
            this.tabPage_Prod.Controls.Add(this.btn_Write_CAN_ID_TRA);
            this.tabPage_Prod.Controls.Add(this.label21);
            this.tabPage_Prod.Controls.Add(this.tb_CAN_ID_TRA);
            this.tabPage_Prod.Controls.Add(this.txt_CAN_ID_TRA);
            this.tabPage_Prod.Controls.Add(this.btn_Read_CAN_ID_TRA);
            this.tabPage_Prod.Controls.Add(this.btn_Write_Node_ID);
            this.tabPage_Prod.Controls.Add(this.label20);
            this.tabPage_Prod.Controls.Add(this.tb_Node_ID);
            this.tabPage_Prod.Controls.Add(this.txt_NodeID);
            this.tabPage_Prod.Controls.Add(this.btn_Read_Node_ID);
            this.tabPage_Prod.Controls.Add(this.btn_Write_CAN_ID_REC);
            this.tabPage_Prod.Controls.Add(this.label19);
            this.tabPage_Prod.Controls.Add(this.tb_CAN_ID_REC);
            this.tabPage_Prod.Controls.Add(this.txt_CAN_ID_REC);
            this.tabPage_Prod.Controls.Add(this.btn_Read_CAN_ID_REC);
            this.tabPage_Prod.Controls.Add(this.btn_Write_Status_Byte);
            this.tabPage_Prod.Controls.Add(this.label18);
            this.tabPage_Prod.Controls.Add(this.tb_Status_Byte);
            this.tabPage_Prod.Controls.Add(this.txt_Status_Byte);
            this.tabPage_Prod.Controls.Add(this.btn_Read_Status_Byte);
            this.tabPage_Prod.Controls.Add(this.btn_Write_Manufacturing_Date);
            this.tabPage_Prod.Controls.Add(this.label13);
            this.tabPage_Prod.Controls.Add(this.tb_Manufacturing_Date);
            this.tabPage_Prod.Controls.Add(this.txt_Manufacturing_Date);
            this.tabPage_Prod.Controls.Add(this.btn_Read_Manufacturing_Date);
            this.tabPage_Prod.Controls.Add(this.btn_Write_LED_2_Hours);
            this.tabPage_Prod.Controls.Add(this.label12);
            this.tabPage_Prod.Controls.Add(this.tb_LED_2_Hours);
            this.tabPage_Prod.Controls.Add(this.txt_LED_2_Hours);
            this.tabPage_Prod.Controls.Add(this.btn_Read_LED_2_Hours);
            this.tabPage_Prod.Controls.Add(this.btn_Write_LED_1_Hours);
            this.tabPage_Prod.Controls.Add(this.label11);
            this.tabPage_Prod.Controls.Add(this.tb_LED_1_Hours);
            this.tabPage_Prod.Controls.Add(this.txt_LED_1_Hours);
            this.tabPage_Prod.Controls.Add(this.btn_Read_LED_1_Hours);
            this.tabPage_Prod.Controls.Add(this.btn_Write_Operating_Hours);
            this.tabPage_Prod.Controls.Add(this.label10);
            this.tabPage_Prod.Controls.Add(this.tb_Operating_Hours);
            this.tabPage_Prod.Controls.Add(this.txt_Operating_Hours);
            this.tabPage_Prod.Controls.Add(this.btn_Read_Operating_Hours);
            this.tabPage_Prod.Controls.Add(this.btn_Write_SW_Revision);
            this.tabPage_Prod.Controls.Add(this.label9);
            this.tabPage_Prod.Controls.Add(this.tb_SW_Revision);
            this.tabPage_Prod.Controls.Add(this.txt_SW_Revision);
            this.tabPage_Prod.Controls.Add(this.btn_Read_SW_Revision);
            this.tabPage_Prod.Controls.Add(this.btn_Write_HW_Revision);
            this.tabPage_Prod.Controls.Add(this.label8);
            this.tabPage_Prod.Controls.Add(this.tb_HW_Revision);
            this.tabPage_Prod.Controls.Add(this.txt_HW_Revision);
            this.tabPage_Prod.Controls.Add(this.btn_Read_HW_Revision);
            this.tabPage_Prod.Controls.Add(this.btn_Write_SerialNumber);
            this.tabPage_Prod.Controls.Add(this.label7);
            this.tabPage_Prod.Controls.Add(this.tb_SerialNumber);
            this.tabPage_Prod.Controls.Add(this.txt_SerialNumber);
            this.tabPage_Prod.Controls.Add(this.btn_Read_SerialNumber);
            this.tabPage_Prod.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Prod.Name = "tabPage_Prod";
            this.tabPage_Prod.Size = new System.Drawing.Size(993, 416);
            this.tabPage_Prod.TabIndex = 2;
            this.tabPage_Prod.Text = "Production";
            this.tabPage_Prod.UseVisualStyleBackColor = true;
            // 
            // lbl_CAN_ID_TRA_Hex
            // 
            this.lbl_CAN_ID_TRA_Hex.AutoSize = true;
            this.lbl_CAN_ID_TRA_Hex.Location = new System.Drawing.Point(231, 318);
            this.lbl_CAN_ID_TRA_Hex.Name = "lbl_CAN_ID_TRA_Hex";
            this.lbl_CAN_ID_TRA_Hex.Size = new System.Drawing.Size(13, 13);
            this.lbl_CAN_ID_TRA_Hex.TabIndex = 283;
            this.lbl_CAN_ID_TRA_Hex.Text = "?";
            // 
            // lbl_CAN_ID_REC_Hex
            // 
            this.lbl_CAN_ID_REC_Hex.AutoSize = true;
            this.lbl_CAN_ID_REC_Hex.Location = new System.Drawing.Point(231, 285);
            this.lbl_CAN_ID_REC_Hex.Name = "lbl_CAN_ID_REC_Hex";
            this.lbl_CAN_ID_REC_Hex.Size = new System.Drawing.Size(13, 13);
            this.lbl_CAN_ID_REC_Hex.TabIndex = 282;
            this.lbl_CAN_ID_REC_Hex.Text = "?";
            // 
            // cob_CAN_Protocol_Type
            // 
            this.cob_CAN_Protocol_Type.FormattingEnabled = true;
            this.cob_CAN_Protocol_Type.Items.AddRange(new object[] {
            "none",
            "CANBUS",
            "CANopen"});
            this.cob_CAN_Protocol_Type.Location = new System.Drawing.Point(499, 138);
            this.cob_CAN_Protocol_Type.Name = "cob_CAN_Protocol_Type";
            this.cob_CAN_Protocol_Type.Size = new System.Drawing.Size(169, 21);
            this.cob_CAN_Protocol_Type.TabIndex = 279;
            // 
            // txt_CAN_Prot_Type
            // 
            this.txt_CAN_Prot_Type.AutoSize = true;
            this.txt_CAN_Prot_Type.Location = new System.Drawing.Point(496, 117);
            this.txt_CAN_Prot_Type.Name = "txt_CAN_Prot_Type";
            this.txt_CAN_Prot_Type.Size = new System.Drawing.Size(98, 13);
            this.txt_CAN_Prot_Type.TabIndex = 278;
            this.txt_CAN_Prot_Type.Text = "CAN Protocol Type";
            // 
            // btn_Write_CAN_Proto_Type
            // 
            this.btn_Write_CAN_Proto_Type.Enabled = false;
            this.btn_Write_CAN_Proto_Type.Location = new System.Drawing.Point(564, 164);
            this.btn_Write_CAN_Proto_Type.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Write_CAN_Proto_Type.Name = "btn_Write_CAN_Proto_Type";
            this.btn_Write_CAN_Proto_Type.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_CAN_Proto_Type.TabIndex = 277;
            this.btn_Write_CAN_Proto_Type.Text = "Write";
            this.btn_Write_CAN_Proto_Type.UseVisualStyleBackColor = true;
            this.btn_Write_CAN_Proto_Type.Click += new System.EventHandler(this.btn_Write_CAN_Proto_Type_Click);
            // 
            // btn_Read_CAN_Proto_Type
            // 
            this.btn_Read_CAN_Proto_Type.Location = new System.Drawing.Point(618, 164);
            this.btn_Read_CAN_Proto_Type.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_CAN_Proto_Type.Name = "btn_Read_CAN_Proto_Type";
            this.btn_Read_CAN_Proto_Type.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_CAN_Proto_Type.TabIndex = 276;
            this.btn_Read_CAN_Proto_Type.Text = "Read";
            this.btn_Read_CAN_Proto_Type.UseVisualStyleBackColor = true;
            this.btn_Read_CAN_Proto_Type.Click += new System.EventHandler(this.btn_Read_CAN_Proto_Type_Click);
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
            this.cob_IR_Detector_Type.Location = new System.Drawing.Point(499, 45);
            this.cob_IR_Detector_Type.Name = "cob_IR_Detector_Type";
            this.cob_IR_Detector_Type.Size = new System.Drawing.Size(169, 21);
            this.cob_IR_Detector_Type.TabIndex = 275;
            // 
            // txt_IR_Detector_Type
            // 
            this.txt_IR_Detector_Type.AutoSize = true;
            this.txt_IR_Detector_Type.Location = new System.Drawing.Point(496, 24);
            this.txt_IR_Detector_Type.Name = "txt_IR_Detector_Type";
            this.txt_IR_Detector_Type.Size = new System.Drawing.Size(89, 13);
            this.txt_IR_Detector_Type.TabIndex = 269;
            this.txt_IR_Detector_Type.Text = "IR Detector Type";
            // 
            // btn_Write_DET_type
            // 
            this.btn_Write_DET_type.Enabled = false;
            this.btn_Write_DET_type.Location = new System.Drawing.Point(564, 71);
            this.btn_Write_DET_type.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Write_DET_type.Name = "btn_Write_DET_type";
            this.btn_Write_DET_type.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_DET_type.TabIndex = 267;
            this.btn_Write_DET_type.Text = "Write";
            this.btn_Write_DET_type.UseVisualStyleBackColor = true;
            this.btn_Write_DET_type.Click += new System.EventHandler(this.btn_Write_DET_type_Click);
            // 
            // btn_Read_DET_type
            // 
            this.btn_Read_DET_type.Location = new System.Drawing.Point(618, 71);
            this.btn_Read_DET_type.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_DET_type.Name = "btn_Read_DET_type";
            this.btn_Read_DET_type.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_DET_type.TabIndex = 266;
            this.btn_Read_DET_type.Text = "Read";
            this.btn_Read_DET_type.UseVisualStyleBackColor = true;
            this.btn_Read_DET_type.Click += new System.EventHandler(this.btn_Read_DET_type_Click);
            // 
            // btn_Read_CAN_Baudrate
            // 
            this.btn_Read_CAN_Baudrate.Location = new System.Drawing.Point(398, 345);
            this.btn_Read_CAN_Baudrate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_CAN_Baudrate.Name = "btn_Read_CAN_Baudrate";
            this.btn_Read_CAN_Baudrate.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_CAN_Baudrate.TabIndex = 252;
            this.btn_Read_CAN_Baudrate.Text = "Read";
            this.btn_Read_CAN_Baudrate.UseVisualStyleBackColor = true;
            this.btn_Read_CAN_Baudrate.Click += new System.EventHandler(this.btn_Read_CAN_Baudrate_Click);
            // 
            // btn_Write_CAN_Baudrate
            // 
            this.btn_Write_CAN_Baudrate.Enabled = false;
            this.btn_Write_CAN_Baudrate.Location = new System.Drawing.Point(344, 345);
            this.btn_Write_CAN_Baudrate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Write_CAN_Baudrate.Name = "btn_Write_CAN_Baudrate";
            this.btn_Write_CAN_Baudrate.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_CAN_Baudrate.TabIndex = 265;
            this.btn_Write_CAN_Baudrate.Text = "Write";
            this.btn_Write_CAN_Baudrate.UseVisualStyleBackColor = true;
            this.btn_Write_CAN_Baudrate.Click += new System.EventHandler(this.btn_Write_CAN_Baudrate_Click);
            // 
            // tb_CAN_Baudrate
            // 
            this.tb_CAN_Baudrate.Location = new System.Drawing.Point(177, 348);
            this.tb_CAN_Baudrate.Name = "tb_CAN_Baudrate";
            this.tb_CAN_Baudrate.Size = new System.Drawing.Size(50, 20);
            this.tb_CAN_Baudrate.TabIndex = 254;
            // 
            // txt_CAN_Baudrate
            // 
            this.txt_CAN_Baudrate.AutoSize = true;
            this.txt_CAN_Baudrate.Location = new System.Drawing.Point(15, 351);
            this.txt_CAN_Baudrate.Name = "txt_CAN_Baudrate";
            this.txt_CAN_Baudrate.Size = new System.Drawing.Size(75, 13);
            this.txt_CAN_Baudrate.TabIndex = 264;
            this.txt_CAN_Baudrate.Text = "CAN Baudrate";
            // 
            // gb_deviceid
            // 
            this.gb_deviceid.Controls.Add(this.btn_Read_DeviceID);
            this.gb_deviceid.Controls.Add(this.btn_Write_DeviceID);
            this.gb_deviceid.Controls.Add(this.txt_DezCode);
            this.gb_deviceid.Controls.Add(this.lbl_DezCode);
            this.gb_deviceid.Controls.Add(this.lbl_HexCode);
            this.gb_deviceid.Controls.Add(this.txt_HexCode);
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
            this.gb_deviceid.Location = new System.Drawing.Point(701, 13);
            this.gb_deviceid.Name = "gb_deviceid";
            this.gb_deviceid.Size = new System.Drawing.Size(280, 330);
            this.gb_deviceid.TabIndex = 218;
            this.gb_deviceid.TabStop = false;
            this.gb_deviceid.Text = "DeviceID";
            // 
            // btn_Read_DeviceID
            // 
            this.btn_Read_DeviceID.Location = new System.Drawing.Point(220, 295);
            this.btn_Read_DeviceID.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_DeviceID.Name = "btn_Read_DeviceID";
            this.btn_Read_DeviceID.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_DeviceID.TabIndex = 218;
            this.btn_Read_DeviceID.Text = "Read";
            this.btn_Read_DeviceID.UseVisualStyleBackColor = true;
            this.btn_Read_DeviceID.Click += new System.EventHandler(this.btn_Read_DeviceID_Click);
            // 
            // btn_Write_DeviceID
            // 
            this.btn_Write_DeviceID.Enabled = false;
            this.btn_Write_DeviceID.Location = new System.Drawing.Point(149, 295);
            this.btn_Write_DeviceID.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Write_DeviceID.Name = "btn_Write_DeviceID";
            this.btn_Write_DeviceID.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_DeviceID.TabIndex = 218;
            this.btn_Write_DeviceID.Text = "Write";
            this.btn_Write_DeviceID.UseVisualStyleBackColor = true;
            this.btn_Write_DeviceID.Click += new System.EventHandler(this.btn_Write_DeviceID_Click);
            // 
            // txt_DezCode
            // 
            this.txt_DezCode.AutoSize = true;
            this.txt_DezCode.Location = new System.Drawing.Point(6, 269);
            this.txt_DezCode.Name = "txt_DezCode";
            this.txt_DezCode.Size = new System.Drawing.Size(54, 13);
            this.txt_DezCode.TabIndex = 261;
            this.txt_DezCode.Text = "Dez Code";
            // 
            // lbl_DezCode
            // 
            this.lbl_DezCode.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_DezCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbl_DezCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_DezCode.Location = new System.Drawing.Point(149, 269);
            this.lbl_DezCode.Name = "lbl_DezCode";
            this.lbl_DezCode.Size = new System.Drawing.Size(121, 13);
            this.lbl_DezCode.TabIndex = 260;
            this.lbl_DezCode.Text = "?";
            this.lbl_DezCode.TextChanged += new System.EventHandler(this.lbl_DezCode_TextChanged);
            // 
            // lbl_HexCode
            // 
            this.lbl_HexCode.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_HexCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbl_HexCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_HexCode.Location = new System.Drawing.Point(149, 242);
            this.lbl_HexCode.Name = "lbl_HexCode";
            this.lbl_HexCode.Size = new System.Drawing.Size(121, 13);
            this.lbl_HexCode.TabIndex = 258;
            this.lbl_HexCode.Text = "?";
            this.lbl_HexCode.TextChanged += new System.EventHandler(this.lbl_HexCode_TextChanged);
            // 
            // txt_HexCode
            // 
            this.txt_HexCode.AutoSize = true;
            this.txt_HexCode.Location = new System.Drawing.Point(6, 242);
            this.txt_HexCode.Name = "txt_HexCode";
            this.txt_HexCode.Size = new System.Drawing.Size(54, 13);
            this.txt_HexCode.TabIndex = 16;
            this.txt_HexCode.Text = "Hex Code";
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
            "CL2"});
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
            "CL2"});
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
            "CL2"});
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
            "CL2"});
            this.cob_GasType1.Location = new System.Drawing.Point(149, 131);
            this.cob_GasType1.Name = "cob_GasType1";
            this.cob_GasType1.Size = new System.Drawing.Size(121, 21);
            this.cob_GasType1.TabIndex = 8;
            this.cob_GasType1.SelectedIndexChanged += new System.EventHandler(this.cob_GasType1_SelectedIndexChanged);
            // 
            // btn_Read_all_Production
            // 
            this.btn_Read_all_Production.Location = new System.Drawing.Point(877, 382);
            this.btn_Read_all_Production.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_all_Production.Name = "btn_Read_all_Production";
            this.btn_Read_all_Production.Size = new System.Drawing.Size(104, 24);
            this.btn_Read_all_Production.TabIndex = 210;
            this.btn_Read_all_Production.Text = "Read Production";
            this.btn_Read_all_Production.UseVisualStyleBackColor = true;
            this.btn_Read_all_Production.Click += new System.EventHandler(this.btn_Read_all_Production_Click);
            // 
            // btn_Manufacturing_Date_Heute
            // 
            this.btn_Manufacturing_Date_Heute.Location = new System.Drawing.Point(254, 209);
            this.btn_Manufacturing_Date_Heute.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Manufacturing_Date_Heute.Name = "btn_Manufacturing_Date_Heute";
            this.btn_Manufacturing_Date_Heute.Size = new System.Drawing.Size(50, 24);
            this.btn_Manufacturing_Date_Heute.TabIndex = 263;
            this.btn_Manufacturing_Date_Heute.Text = "Heute";
            this.btn_Manufacturing_Date_Heute.UseVisualStyleBackColor = true;
            this.btn_Manufacturing_Date_Heute.Click += new System.EventHandler(this.btn_Manufacturing_Date_Heute_Click);
            // 
            // tb_SerialNumber_LfdNr
            // 
            this.tb_SerialNumber_LfdNr.Location = new System.Drawing.Point(289, 16);
            this.tb_SerialNumber_LfdNr.Name = "tb_SerialNumber_LfdNr";
            this.tb_SerialNumber_LfdNr.Size = new System.Drawing.Size(50, 20);
            this.tb_SerialNumber_LfdNr.TabIndex = 262;
            // 
            // tb_SerialNumber_Year
            // 
            this.tb_SerialNumber_Year.Location = new System.Drawing.Point(233, 16);
            this.tb_SerialNumber_Year.Name = "tb_SerialNumber_Year";
            this.tb_SerialNumber_Year.Size = new System.Drawing.Size(50, 20);
            this.tb_SerialNumber_Year.TabIndex = 261;
            // 
            // btn_Write_CAN_ID_TRA
            // 
            this.btn_Write_CAN_ID_TRA.Enabled = false;
            this.btn_Write_CAN_ID_TRA.Location = new System.Drawing.Point(344, 312);
            this.btn_Write_CAN_ID_TRA.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Write_CAN_ID_TRA.Name = "btn_Write_CAN_ID_TRA";
            this.btn_Write_CAN_ID_TRA.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_CAN_ID_TRA.TabIndex = 260;
            this.btn_Write_CAN_ID_TRA.Text = "Write";
            this.btn_Write_CAN_ID_TRA.UseVisualStyleBackColor = true;
            this.btn_Write_CAN_ID_TRA.Click += new System.EventHandler(this.btn_Write_CAN_ID_TRA_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(233, 318);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(0, 13);
            this.label21.TabIndex = 259;
            // 
            // tb_CAN_ID_TRA
            // 
            this.tb_CAN_ID_TRA.Location = new System.Drawing.Point(177, 315);
            this.tb_CAN_ID_TRA.Name = "tb_CAN_ID_TRA";
            this.tb_CAN_ID_TRA.Size = new System.Drawing.Size(50, 20);
            this.tb_CAN_ID_TRA.TabIndex = 258;
            this.tb_CAN_ID_TRA.TextChanged += new System.EventHandler(this.tb_CAN_ID_TRA_TextChanged);
            // 
            // txt_CAN_ID_TRA
            // 
            this.txt_CAN_ID_TRA.AutoSize = true;
            this.txt_CAN_ID_TRA.Location = new System.Drawing.Point(15, 318);
            this.txt_CAN_ID_TRA.Name = "txt_CAN_ID_TRA";
            this.txt_CAN_ID_TRA.Size = new System.Drawing.Size(74, 13);
            this.txt_CAN_ID_TRA.TabIndex = 257;
            this.txt_CAN_ID_TRA.Text = "CAN_ID_TRA";
            // 
            // btn_Read_CAN_ID_TRA
            // 
            this.btn_Read_CAN_ID_TRA.Location = new System.Drawing.Point(398, 312);
            this.btn_Read_CAN_ID_TRA.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_CAN_ID_TRA.Name = "btn_Read_CAN_ID_TRA";
            this.btn_Read_CAN_ID_TRA.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_CAN_ID_TRA.TabIndex = 256;
            this.btn_Read_CAN_ID_TRA.Text = "Read";
            this.btn_Read_CAN_ID_TRA.UseVisualStyleBackColor = true;
            this.btn_Read_CAN_ID_TRA.Click += new System.EventHandler(this.btn_Read_CAN_ID_TRA_Click);
            // 
            // btn_Write_Node_ID
            // 
            this.btn_Write_Node_ID.Enabled = false;
            this.btn_Write_Node_ID.Location = new System.Drawing.Point(344, 379);
            this.btn_Write_Node_ID.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Write_Node_ID.Name = "btn_Write_Node_ID";
            this.btn_Write_Node_ID.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Node_ID.TabIndex = 255;
            this.btn_Write_Node_ID.Text = "Write";
            this.btn_Write_Node_ID.UseVisualStyleBackColor = true;
            this.btn_Write_Node_ID.Click += new System.EventHandler(this.btn_Write_Node_ID_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(678, 354);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(0, 13);
            this.label20.TabIndex = 254;
            // 
            // tb_Node_ID
            // 
            this.tb_Node_ID.Location = new System.Drawing.Point(177, 382);
            this.tb_Node_ID.Name = "tb_Node_ID";
            this.tb_Node_ID.Size = new System.Drawing.Size(50, 20);
            this.tb_Node_ID.TabIndex = 253;
            // 
            // txt_NodeID
            // 
            this.txt_NodeID.AutoSize = true;
            this.txt_NodeID.Location = new System.Drawing.Point(15, 388);
            this.txt_NodeID.Name = "txt_NodeID";
            this.txt_NodeID.Size = new System.Drawing.Size(44, 13);
            this.txt_NodeID.TabIndex = 252;
            this.txt_NodeID.Text = "NodeID";
            // 
            // btn_Read_Node_ID
            // 
            this.btn_Read_Node_ID.Location = new System.Drawing.Point(398, 379);
            this.btn_Read_Node_ID.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_Node_ID.Name = "btn_Read_Node_ID";
            this.btn_Read_Node_ID.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Node_ID.TabIndex = 251;
            this.btn_Read_Node_ID.Text = "Read";
            this.btn_Read_Node_ID.UseVisualStyleBackColor = true;
            this.btn_Read_Node_ID.Click += new System.EventHandler(this.btn_Read_Node_ID_Click);
            // 
            // btn_Write_CAN_ID_REC
            // 
            this.btn_Write_CAN_ID_REC.Enabled = false;
            this.btn_Write_CAN_ID_REC.Location = new System.Drawing.Point(344, 279);
            this.btn_Write_CAN_ID_REC.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Write_CAN_ID_REC.Name = "btn_Write_CAN_ID_REC";
            this.btn_Write_CAN_ID_REC.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_CAN_ID_REC.TabIndex = 250;
            this.btn_Write_CAN_ID_REC.Text = "Write";
            this.btn_Write_CAN_ID_REC.UseVisualStyleBackColor = true;
            this.btn_Write_CAN_ID_REC.Click += new System.EventHandler(this.btn_Write_CAN_ID_REC_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(233, 285);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(0, 13);
            this.label19.TabIndex = 249;
            // 
            // tb_CAN_ID_REC
            // 
            this.tb_CAN_ID_REC.Location = new System.Drawing.Point(177, 282);
            this.tb_CAN_ID_REC.Name = "tb_CAN_ID_REC";
            this.tb_CAN_ID_REC.Size = new System.Drawing.Size(50, 20);
            this.tb_CAN_ID_REC.TabIndex = 248;
            this.tb_CAN_ID_REC.TextChanged += new System.EventHandler(this.tb_CAN_ID_REC_TextChanged);
            // 
            // txt_CAN_ID_REC
            // 
            this.txt_CAN_ID_REC.AutoSize = true;
            this.txt_CAN_ID_REC.Location = new System.Drawing.Point(15, 285);
            this.txt_CAN_ID_REC.Name = "txt_CAN_ID_REC";
            this.txt_CAN_ID_REC.Size = new System.Drawing.Size(74, 13);
            this.txt_CAN_ID_REC.TabIndex = 247;
            this.txt_CAN_ID_REC.Text = "CAN_ID_REC";
            // 
            // btn_Read_CAN_ID_REC
            // 
            this.btn_Read_CAN_ID_REC.Location = new System.Drawing.Point(398, 279);
            this.btn_Read_CAN_ID_REC.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_CAN_ID_REC.Name = "btn_Read_CAN_ID_REC";
            this.btn_Read_CAN_ID_REC.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_CAN_ID_REC.TabIndex = 246;
            this.btn_Read_CAN_ID_REC.Text = "Read";
            this.btn_Read_CAN_ID_REC.UseVisualStyleBackColor = true;
            this.btn_Read_CAN_ID_REC.Click += new System.EventHandler(this.btn_Read_CAN_ID_REC_Click);
            // 
            // btn_Write_Status_Byte
            // 
            this.btn_Write_Status_Byte.Enabled = false;
            this.btn_Write_Status_Byte.Location = new System.Drawing.Point(344, 246);
            this.btn_Write_Status_Byte.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Write_Status_Byte.Name = "btn_Write_Status_Byte";
            this.btn_Write_Status_Byte.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Status_Byte.TabIndex = 245;
            this.btn_Write_Status_Byte.Text = "Write";
            this.btn_Write_Status_Byte.UseVisualStyleBackColor = true;
            this.btn_Write_Status_Byte.Visible = false;
            this.btn_Write_Status_Byte.Click += new System.EventHandler(this.btn_Write_Status_Byte_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(233, 252);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(0, 13);
            this.label18.TabIndex = 244;
            // 
            // tb_Status_Byte
            // 
            this.tb_Status_Byte.Location = new System.Drawing.Point(177, 249);
            this.tb_Status_Byte.Name = "tb_Status_Byte";
            this.tb_Status_Byte.Size = new System.Drawing.Size(50, 20);
            this.tb_Status_Byte.TabIndex = 243;
            // 
            // txt_Status_Byte
            // 
            this.txt_Status_Byte.AutoSize = true;
            this.txt_Status_Byte.Location = new System.Drawing.Point(15, 252);
            this.txt_Status_Byte.Name = "txt_Status_Byte";
            this.txt_Status_Byte.Size = new System.Drawing.Size(64, 13);
            this.txt_Status_Byte.TabIndex = 242;
            this.txt_Status_Byte.Text = "Status_Byte";
            // 
            // btn_Read_Status_Byte
            // 
            this.btn_Read_Status_Byte.Location = new System.Drawing.Point(398, 246);
            this.btn_Read_Status_Byte.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_Status_Byte.Name = "btn_Read_Status_Byte";
            this.btn_Read_Status_Byte.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Status_Byte.TabIndex = 241;
            this.btn_Read_Status_Byte.Text = "Read";
            this.btn_Read_Status_Byte.UseVisualStyleBackColor = true;
            this.btn_Read_Status_Byte.Click += new System.EventHandler(this.btn_Read_Status_Byte_Click);
            // 
            // btn_Write_Manufacturing_Date
            // 
            this.btn_Write_Manufacturing_Date.Enabled = false;
            this.btn_Write_Manufacturing_Date.Location = new System.Drawing.Point(344, 209);
            this.btn_Write_Manufacturing_Date.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Write_Manufacturing_Date.Name = "btn_Write_Manufacturing_Date";
            this.btn_Write_Manufacturing_Date.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Manufacturing_Date.TabIndex = 215;
            this.btn_Write_Manufacturing_Date.Text = "Write";
            this.btn_Write_Manufacturing_Date.UseVisualStyleBackColor = true;
            this.btn_Write_Manufacturing_Date.Click += new System.EventHandler(this.btn_Write_Manufacturing_Date_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(233, 232);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(0, 13);
            this.label13.TabIndex = 214;
            // 
            // tb_Manufacturing_Date
            // 
            this.tb_Manufacturing_Date.Location = new System.Drawing.Point(177, 212);
            this.tb_Manufacturing_Date.Name = "tb_Manufacturing_Date";
            this.tb_Manufacturing_Date.Size = new System.Drawing.Size(72, 20);
            this.tb_Manufacturing_Date.TabIndex = 213;
            // 
            // txt_Manufacturing_Date
            // 
            this.txt_Manufacturing_Date.AutoSize = true;
            this.txt_Manufacturing_Date.Location = new System.Drawing.Point(15, 215);
            this.txt_Manufacturing_Date.Name = "txt_Manufacturing_Date";
            this.txt_Manufacturing_Date.Size = new System.Drawing.Size(104, 13);
            this.txt_Manufacturing_Date.TabIndex = 212;
            this.txt_Manufacturing_Date.Text = "Manufacturing_Date";
            // 
            // btn_Read_Manufacturing_Date
            // 
            this.btn_Read_Manufacturing_Date.Location = new System.Drawing.Point(398, 209);
            this.btn_Read_Manufacturing_Date.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_Manufacturing_Date.Name = "btn_Read_Manufacturing_Date";
            this.btn_Read_Manufacturing_Date.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Manufacturing_Date.TabIndex = 211;
            this.btn_Read_Manufacturing_Date.Text = "Read";
            this.btn_Read_Manufacturing_Date.UseVisualStyleBackColor = true;
            this.btn_Read_Manufacturing_Date.Click += new System.EventHandler(this.btn_Read_Manufacturing_Date_Click);
            // 
            // btn_Write_LED_2_Hours
            // 
            this.btn_Write_LED_2_Hours.Enabled = false;
            this.btn_Write_LED_2_Hours.Location = new System.Drawing.Point(344, 176);
            this.btn_Write_LED_2_Hours.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Write_LED_2_Hours.Name = "btn_Write_LED_2_Hours";
            this.btn_Write_LED_2_Hours.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_LED_2_Hours.TabIndex = 210;
            this.btn_Write_LED_2_Hours.Text = "Write";
            this.btn_Write_LED_2_Hours.UseVisualStyleBackColor = true;
            this.btn_Write_LED_2_Hours.Click += new System.EventHandler(this.btn_Write_LED_2_Hours_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(233, 199);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(0, 13);
            this.label12.TabIndex = 209;
            // 
            // tb_LED_2_Hours
            // 
            this.tb_LED_2_Hours.Location = new System.Drawing.Point(177, 179);
            this.tb_LED_2_Hours.Name = "tb_LED_2_Hours";
            this.tb_LED_2_Hours.Size = new System.Drawing.Size(50, 20);
            this.tb_LED_2_Hours.TabIndex = 208;
            // 
            // txt_LED_2_Hours
            // 
            this.txt_LED_2_Hours.AutoSize = true;
            this.txt_LED_2_Hours.Location = new System.Drawing.Point(15, 182);
            this.txt_LED_2_Hours.Name = "txt_LED_2_Hours";
            this.txt_LED_2_Hours.Size = new System.Drawing.Size(74, 13);
            this.txt_LED_2_Hours.TabIndex = 207;
            this.txt_LED_2_Hours.Text = "LED_2_Hours";
            // 
            // btn_Read_LED_2_Hours
            // 
            this.btn_Read_LED_2_Hours.Location = new System.Drawing.Point(398, 176);
            this.btn_Read_LED_2_Hours.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_LED_2_Hours.Name = "btn_Read_LED_2_Hours";
            this.btn_Read_LED_2_Hours.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_LED_2_Hours.TabIndex = 206;
            this.btn_Read_LED_2_Hours.Text = "Read";
            this.btn_Read_LED_2_Hours.UseVisualStyleBackColor = true;
            this.btn_Read_LED_2_Hours.Click += new System.EventHandler(this.btn_Read_LED_2_Hours_Click);
            // 
            // btn_Write_LED_1_Hours
            // 
            this.btn_Write_LED_1_Hours.Enabled = false;
            this.btn_Write_LED_1_Hours.Location = new System.Drawing.Point(344, 143);
            this.btn_Write_LED_1_Hours.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Write_LED_1_Hours.Name = "btn_Write_LED_1_Hours";
            this.btn_Write_LED_1_Hours.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_LED_1_Hours.TabIndex = 205;
            this.btn_Write_LED_1_Hours.Text = "Write";
            this.btn_Write_LED_1_Hours.UseVisualStyleBackColor = true;
            this.btn_Write_LED_1_Hours.Click += new System.EventHandler(this.btn_Write_LED_1_Hours_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(233, 166);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0, 13);
            this.label11.TabIndex = 204;
            // 
            // tb_LED_1_Hours
            // 
            this.tb_LED_1_Hours.Location = new System.Drawing.Point(177, 146);
            this.tb_LED_1_Hours.Name = "tb_LED_1_Hours";
            this.tb_LED_1_Hours.Size = new System.Drawing.Size(50, 20);
            this.tb_LED_1_Hours.TabIndex = 203;
            // 
            // txt_LED_1_Hours
            // 
            this.txt_LED_1_Hours.AutoSize = true;
            this.txt_LED_1_Hours.Location = new System.Drawing.Point(15, 149);
            this.txt_LED_1_Hours.Name = "txt_LED_1_Hours";
            this.txt_LED_1_Hours.Size = new System.Drawing.Size(74, 13);
            this.txt_LED_1_Hours.TabIndex = 202;
            this.txt_LED_1_Hours.Text = "LED_1_Hours";
            // 
            // btn_Read_LED_1_Hours
            // 
            this.btn_Read_LED_1_Hours.Location = new System.Drawing.Point(398, 143);
            this.btn_Read_LED_1_Hours.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btn_Read_LED_1_Hours.Name = "btn_Read_LED_1_Hours";
        }

        #endregion

    }
}
