namespace MARS_Tool
{
    partial class Form_Child
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Child));
            tabPageCh4.Controls.Add(cob_FitGasType_Ch4);
            tabPageCh4.Controls.Add(txt_R2_Ch4);
            tabPageCh4.Controls.Add(btn_Stop_Measure_Ch4);
            tabPageCh4.Controls.Add(tb_FitLotNo_Ch4);
            tabPageCh4.Controls.Add(DGVPoints_Ch4);
            tabPageCh4.Controls.Add(txt_LotNo_Ch4);
            tabPageCh4.Controls.Add(btn_Fit2_Ch4);
            tabPageCh4.Controls.Add(txt_GasType_Ch4);
            tabPageCh4.Controls.Add(tb_FitMaximum_Ch4);
            tabPageCh4.Controls.Add(txt_Maximum_Ch4);
            tabPageCh4.Controls.Add(tb_FitTemp_Ch4);
            tabPageCh4.Controls.Add(tb_FitPointsCount_Ch4);
            tabPageCh4.Controls.Add(txt_FitTemperature_Ch4);
            tabPageCh4.Controls.Add(tb_FitMinimum_Ch4);
            tabPageCh4.Controls.Add(tb_FitAirPreassure_Ch4);
            tabPageCh4.Controls.Add(btn_Fit3_Ch4);
            tabPageCh4.Controls.Add(txt_AirPreassure_Ch4);
            tabPageCh4.Controls.Add(btn_WriteCoeffs_Ch4);
            tabPageCh4.Controls.Add(btn_ClearPoints_Ch4);
            tabPageCh4.Controls.Add(btn_ReadFitPoints_Ch4);
            tabPageCh4.Controls.Add(txt_Minimum_Ch4);
            tabPageCh4.Controls.Add(btn_Start_Measure_Ch4);
            tabPageCh4.Controls.Add(tb_RSquare_Ch4);
            tabPageCh4.Controls.Add(txt_PointsCount_Ch4);
            tabPageCh4.Controls.Add(btn_Fit4_Ch4);
            tabPageCh4.Controls.Add(tb_Coeffs_Ch4);
            tabPageCh4.Controls.Add(btn_WriteFitPoints_Ch4);
            // 
            // tabPageCh4
            // 
            tabPageCh4.Location = new System.Drawing.Point(4, 22);
            tabPageCh4.Name = "tabPageCh4";
            tabPageCh4.Size = new System.Drawing.Size(476, 356);
            tabPageCh4.TabIndex = 3;
            tabPageCh4.Text = "Channel 4";
            tabPageCh4.UseVisualStyleBackColor = true;
            // 
            // btn_Report_Ch4
            // 
            btn_Report_Ch4.Location = new System.Drawing.Point(225, 269);
            btn_Report_Ch4.Name = "btn_Report_Ch4";
            btn_Report_Ch4.Size = new System.Drawing.Size(75, 23);
            btn_Report_Ch4.TabIndex = 227;
            btn_Report_Ch4.Text = "Report";
            btn_Report_Ch4.UseVisualStyleBackColor = true;
            btn_Report_Ch4.Click += new System.EventHandler(btn_Report_Ch4_Click);
            // 
            // cob_FitGasType_Ch4
            // 
            cob_FitGasType_Ch4.FormattingEnabled = true;
            cob_FitGasType_Ch4.Items.AddRange(new object[] {
            "none",
            "SO2",
            "CO2",
            "CO",
            "NO",
            "NO2",
            "O2",
            "H2S",
            "CH4"});
            cob_FitGasType_Ch4.Location = new System.Drawing.Point(390, 147);
            cob_FitGasType_Ch4.Name = "cob_FitGasType_Ch4";
            cob_FitGasType_Ch4.Size = new System.Drawing.Size(80, 21);
            cob_FitGasType_Ch4.TabIndex = 486;
            // 
            // txt_R2_Ch4
            // 
            txt_R2_Ch4.AutoSize = true;
            txt_R2_Ch4.Location = new System.Drawing.Point(167, 303);
            txt_R2_Ch4.Name = "txt_R2_Ch4";
            txt_R2_Ch4.Size = new System.Drawing.Size(27, 13);
            txt_R2_Ch4.TabIndex = 224;
            txt_R2_Ch4.Text = "R^2";
            // 
            // btn_Stop_Measure_Ch4
            // 
            btn_Stop_Measure_Ch4.Enabled = false;
            btn_Stop_Measure_Ch4.Location = new System.Drawing.Point(391, 269);
            btn_Stop_Measure_Ch4.Name = "btn_Stop_Measure_Ch4";
            btn_Stop_Measure_Ch4.Size = new System.Drawing.Size(67, 23);
            btn_Stop_Measure_Ch4.TabIndex = 485;
            btn_Stop_Measure_Ch4.Text = "Stop";
            btn_Stop_Measure_Ch4.UseVisualStyleBackColor = true;
            btn_Stop_Measure_Ch4.Click += new System.EventHandler(btn_Stop_Measure_Ch4_Click);
            // 
            // tb_FitLotNo_Ch4
            // 
            tb_FitLotNo_Ch4.Location = new System.Drawing.Point(390, 174);
            tb_FitLotNo_Ch4.Name = "tb_FitLotNo_Ch4";
            tb_FitLotNo_Ch4.Size = new System.Drawing.Size(80, 20);
            tb_FitLotNo_Ch4.TabIndex = 508;
            // 
            // DGVPoints_Ch4
            // 
            DGVPoints_Ch4.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            DGVPoints_Ch4.BackgroundColor = System.Drawing.SystemColors.Control;
            DGVPoints_Ch4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DGVPoints_Ch4.Location = new System.Drawing.Point(6, 6);
            DGVPoints_Ch4.Name = "DGVPoints_Ch4";
            DGVPoints_Ch4.Size = new System.Drawing.Size(294, 257);
            DGVPoints_Ch4.TabIndex = 489;
            // 
            // txt_LotNo_Ch4
            // 
            txt_LotNo_Ch4.AutoSize = true;
            txt_LotNo_Ch4.Location = new System.Drawing.Point(306, 177);
            txt_LotNo_Ch4.Name = "txt_LotNo_Ch4";
            txt_LotNo_Ch4.Size = new System.Drawing.Size(78, 13);
            txt_LotNo_Ch4.TabIndex = 507;
            txt_LotNo_Ch4.Text = "Gas lot number";
            // 
            // btn_Fit2_Ch4
            // 
            btn_Fit2_Ch4.Location = new System.Drawing.Point(6, 298);
            btn_Fit2_Ch4.Name = "btn_Fit2_Ch4";
            btn_Fit2_Ch4.Size = new System.Drawing.Size(43, 23);
            btn_Fit2_Ch4.TabIndex = 487;
            btn_Fit2_Ch4.Text = "Fit2";
            btn_Fit2_Ch4.UseVisualStyleBackColor = true;
            btn_Fit2_Ch4.Click += new System.EventHandler(btn_Fit2_Ch4_Click);
            // 
            // txt_GasType_Ch4
            // 
            txt_GasType_Ch4.AutoSize = true;
            txt_GasType_Ch4.Location = new System.Drawing.Point(306, 150);
            txt_GasType_Ch4.Name = "txt_GasType_Ch4";
            txt_GasType_Ch4.Size = new System.Drawing.Size(49, 13);
            txt_GasType_Ch4.TabIndex = 506;
            txt_GasType_Ch4.Text = "Gas type";
            // 
            // tb_FitMaximum_Ch4
            // 
            tb_FitMaximum_Ch4.Location = new System.Drawing.Point(390, 58);
            tb_FitMaximum_Ch4.Name = "tb_FitMaximum_Ch4";
            tb_FitMaximum_Ch4.Size = new System.Drawing.Size(80, 20);
            tb_FitMaximum_Ch4.TabIndex = 494;
            // 
            // txt_Maximum_Ch4
            // 
            txt_Maximum_Ch4.AutoSize = true;
            txt_Maximum_Ch4.Location = new System.Drawing.Point(306, 61);
            txt_Maximum_Ch4.Name = "txt_Maximum_Ch4";
            txt_Maximum_Ch4.Size = new System.Drawing.Size(51, 13);
            txt_Maximum_Ch4.TabIndex = 495;
            txt_Maximum_Ch4.Text = "Maximum";
            // 
            // tb_FitTemp_Ch4
            // 
            tb_FitTemp_Ch4.Location = new System.Drawing.Point(390, 121);
            tb_FitTemp_Ch4.Name = "tb_FitTemp_Ch4";
            tb_FitTemp_Ch4.Size = new System.Drawing.Size(80, 20);
            tb_FitTemp_Ch4.TabIndex = 504;
            // 
            // tb_FitPointsCount_Ch4
            // 
            tb_FitPointsCount_Ch4.Location = new System.Drawing.Point(390, 6);
            tb_FitPointsCount_Ch4.Name = "tb_FitPointsCount_Ch4";
            tb_FitPointsCount_Ch4.Size = new System.Drawing.Size(80, 20);
            tb_FitPointsCount_Ch4.TabIndex = 497;
            // 
            // txt_FitTemperature_Ch4
            // 
            txt_FitTemperature_Ch4.AutoSize = true;
            txt_FitTemperature_Ch4.Location = new System.Drawing.Point(306, 124);
            txt_FitTemperature_Ch4.Name = "txt_FitTemperature_Ch4";
            txt_FitTemperature_Ch4.Size = new System.Drawing.Size(67, 13);
            txt_FitTemperature_Ch4.TabIndex = 503;
            txt_FitTemperature_Ch4.Text = "Temperature";
            // 
            // tb_FitMinimum_Ch4
            // 
            tb_FitMinimum_Ch4.Location = new System.Drawing.Point(390, 32);
            tb_FitMinimum_Ch4.Name = "tb_FitMinimum_Ch4";
            tb_FitMinimum_Ch4.Size = new System.Drawing.Size(80, 20);
            tb_FitMinimum_Ch4.TabIndex = 491;
            // 
            // tb_FitAirPreassure_Ch4
            // 
            tb_FitAirPreassure_Ch4.Location = new System.Drawing.Point(390, 95);
            tb_FitAirPreassure_Ch4.Name = "tb_FitAirPreassure_Ch4";
            tb_FitAirPreassure_Ch4.Size = new System.Drawing.Size(80, 20);
            tb_FitAirPreassure_Ch4.TabIndex = 499;
            // 
            // btn_Fit3_Ch4
            // 
            btn_Fit3_Ch4.Location = new System.Drawing.Point(55, 298);
            btn_Fit3_Ch4.Name = "btn_Fit3_Ch4";
            btn_Fit3_Ch4.Size = new System.Drawing.Size(43, 23);
            btn_Fit3_Ch4.TabIndex = 492;
            btn_Fit3_Ch4.Text = "Fit3";
            btn_Fit3_Ch4.UseVisualStyleBackColor = true;
            btn_Fit3_Ch4.Click += new System.EventHandler(btn_Fit3_Ch4_Click);
            // 
            // txt_AirPreassure_Ch4
            // 
            txt_AirPreassure_Ch4.AutoSize = true;
            txt_AirPreassure_Ch4.Location = new System.Drawing.Point(306, 98);
            txt_AirPreassure_Ch4.Name = "txt_AirPreassure_Ch4";
            txt_AirPreassure_Ch4.Size = new System.Drawing.Size(68, 13);
            txt_AirPreassure_Ch4.TabIndex = 493;
            txt_AirPreassure_Ch4.Text = "Air preassure";
            // 
            // btn_WriteCoeffs_Ch4
            // 
            btn_WriteCoeffs_Ch4.Enabled = false;
            btn_WriteCoeffs_Ch4.Location = new System.Drawing.Point(318, 298);
            btn_WriteCoeffs_Ch4.Name = "btn_WriteCoeffs_Ch4";
            btn_WriteCoeffs_Ch4.Size = new System.Drawing.Size(140, 23);
            btn_WriteCoeffs_Ch4.TabIndex = 501;
            btn_WriteCoeffs_Ch4.Text = "Write coeffs";
            btn_WriteCoeffs_Ch4.UseVisualStyleBackColor = true;
            btn_WriteCoeffs_Ch4.Click += new System.EventHandler(btn_WriteCoeffs_Ch4_Click);
            // 
            // btn_ClearPoints_Ch4
            // 
            btn_ClearPoints_Ch4.Location = new System.Drawing.Point(6, 269);
            btn_ClearPoints_Ch4.Name = "btn_ClearPoints_Ch4";
            btn_ClearPoints_Ch4.Size = new System.Drawing.Size(67, 23);
            btn_ClearPoints_Ch4.TabIndex = 502;
            btn_ClearPoints_Ch4.Text = "Clear";
            btn_ClearPoints_Ch4.UseVisualStyleBackColor = true;
            btn_ClearPoints_Ch4.Click += new System.EventHandler(btn_ClearPoints_Ch4_Click);
            // 
            // btn_ReadFitPoints_Ch4
            // 
            btn_ReadFitPoints_Ch4.Location = new System.Drawing.Point(79, 269);
            btn_ReadFitPoints_Ch4.Name = "btn_ReadFitPoints_Ch4";
            btn_ReadFitPoints_Ch4.Size = new System.Drawing.Size(67, 23);
            btn_ReadFitPoints_Ch4.TabIndex = 485;
            btn_ReadFitPoints_Ch4.Text = "Read";
            btn_ReadFitPoints_Ch4.UseVisualStyleBackColor = true;
            btn_ReadFitPoints_Ch4.Click += new System.EventHandler(btn_ReadFitPoints_Ch4_Click);
            // 
            // txt_Minimum_Ch4
            // 
            txt_Minimum_Ch4.AutoSize = true;
            txt_Minimum_Ch4.Location = new System.Drawing.Point(306, 35);
            txt_Minimum_Ch4.Name = "txt_Minimum_Ch4";
            txt_Minimum_Ch4.Size = new System.Drawing.Size(48, 13);
            txt_Minimum_Ch4.TabIndex = 490;
            txt_Minimum_Ch4.Text = "Minimum";
            // 
            // btn_Start_Measure_Ch4
            // 
            btn_Start_Measure_Ch4.Location = new System.Drawing.Point(318, 269);
            btn_Start_Measure_Ch4.Name = "btn_Start_Measure_Ch4";
            btn_Start_Measure_Ch4.Size = new System.Drawing.Size(67, 23);
            btn_Start_Measure_Ch4.TabIndex = 500;
            btn_Start_Measure_Ch4.Text = "Start";
            btn_Start_Measure_Ch4.UseVisualStyleBackColor = true;
            btn_Start_Measure_Ch4.Click += new System.EventHandler(btn_Start_Measure_Ch4_Click);
            // 
            // tb_RSquare_Ch4
            // 
            tb_RSquare_Ch4.Location = new System.Drawing.Point(200, 300);
            tb_RSquare_Ch4.Name = "tb_RSquare_Ch4";
            tb_RSquare_Ch4.Size = new System.Drawing.Size(100, 20);
            tb_RSquare_Ch4.TabIndex = 488;
            // 
            // txt_PointsCount_Ch4
            // 
            txt_PointsCount_Ch4.AutoSize = true;
            txt_PointsCount_Ch4.Location = new System.Drawing.Point(306, 9);
            txt_PointsCount_Ch4.Name = "txt_PointsCount_Ch4";
            txt_PointsCount_Ch4.Size = new System.Drawing.Size(67, 13);
            txt_PointsCount_Ch4.TabIndex = 498;
            txt_PointsCount_Ch4.Text = "Points Count";
            // 
            // btn_Fit4_Ch4
            // 
            btn_Fit4_Ch4.Location = new System.Drawing.Point(104, 298);
            btn_Fit4_Ch4.Name = "btn_Fit4_Ch4";
            btn_Fit4_Ch4.Size = new System.Drawing.Size(43, 23);
            btn_Fit4_Ch4.TabIndex = 496;
            btn_Fit4_Ch4.Text = "Fit4";
            btn_Fit4_Ch4.UseVisualStyleBackColor = true;
            btn_Fit4_Ch4.Click += new System.EventHandler(btn_Fit4_Ch4_Click);
            // 
            // tb_Coeffs_Ch4
            // 
            tb_Coeffs_Ch4.Location = new System.Drawing.Point(6, 327);
            tb_Coeffs_Ch4.Name = "tb_Coeffs_Ch4";
            tb_Coeffs_Ch4.Size = new System.Drawing.Size(452, 20);
            tb_Coeffs_Ch4.TabIndex = 486;
            // 
            // btn_WriteFitPoints_Ch4
            // 
            btn_WriteFitPoints_Ch4.Location = new System.Drawing.Point(152, 269);
            btn_WriteFitPoints_Ch4.Name = "btn_WriteFitPoints_Ch4";
            btn_WriteFitPoints_Ch4.Size = new System.Drawing.Size(67, 23);
            btn_WriteFitPoints_Ch4.TabIndex = 484;
            btn_WriteFitPoints_Ch4.Text = "Write";
            btn_WriteFitPoints_Ch4.UseVisualStyleBackColor = true;
            btn_WriteFitPoints_Ch4.Click += new System.EventHandler(btn_WriteFitPoints_Ch4_Click);
            // 
            // Chart_Measure
            // 
            Chart_Measure.BorderlineColor = System.Drawing.Color.Black;
            chartArea1.Name = "ChartArea1";
            this.Chart_Measure.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            Chart_Measure.Legends.Add(legend1);
            Chart_Measure.Location = new System.Drawing.Point(493, 3);
            Chart_Measure.Name = "Chart_Measure";
            Chart_Measure.Size = new System.Drawing.Size(497, 354);
            Chart_Measure.TabIndex = 451;
            Chart_Measure.Text = "chart1";
            // 
            // Chart_Check
            // 
            chartArea2.Name = "ChartArea1";
            this.Chart_Check.ChartAreas.Add(chartArea2);
            legend2.Name = "Legend1";
            Chart_Check.Legends.Add(legend2);
            Chart_Check.Location = new System.Drawing.Point(493, 3);
            Chart_Check.Name = "Chart_Check";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            Chart_Check.Series.Add(series1);
            Chart_Check.Size = new System.Drawing.Size(497, 354);
            Chart_Check.TabIndex = 223;
            Chart_Check.Text = "chart1";
            // 
            // btn_AddToList
            // 
            btn_AddToList.Enabled = false;
            btn_AddToList.Location = new System.Drawing.Point(792, 386);
            btn_AddToList.Name = "btn_AddToList";
            btn_AddToList.Size = new System.Drawing.Size(67, 23);
            btn_AddToList.TabIndex = 227;
            btn_AddToList.Text = "AddToList";
            btn_AddToList.UseVisualStyleBackColor = true;
            btn_AddToList.Click += new System.EventHandler(btn_AddToList_Click);
            // 
            // tb_Messwert
            // 
            tb_Messwert.Location = new System.Drawing.Point(865, 388);
            tb_Messwert.Name = "tb_Messwert";
            tb_Messwert.Size = new System.Drawing.Size(125, 20);
            tb_Messwert.TabIndex = 225;
            // 
            // tabPage_Ext_Sensors
            // 
            tabPage_Ext_Sensors.Controls.Add(txt_ElectrochemicalSensor);
            tabPage_Ext_Sensors.Controls.Add(txt_Vol_Proz_ppm);
            tabPage_Ext_Sensors.Controls.Add(txt_Cal_Concentration);
            tabPage_Ext_Sensors.Controls.Add(btn_Reset_ElChemSensor);
            tabPage_Ext_Sensors.Controls.Add(btn_Set_ElChemSensor);
            tabPage_Ext_Sensors.Controls.Add(tb_ElChemSensor);
            tabPage_Ext_Sensors.Controls.Add(txt_Temperature_Ch4);
            tabPage_Ext_Sensors.Controls.Add(label44);
            tabPage_Ext_Sensors.Controls.Add(label45);
            tabPage_Ext_Sensors.Controls.Add(btn_Read_Offset_Temp_Ch4);
            tabPage_Ext_Sensors.Controls.Add(btn_Write_Offset_Temp_Ch4);
            tabPage_Ext_Sensors.Controls.Add(tb_Offset_Temp_Ch4);
            tabPage_Ext_Sensors.Controls.Add(txt_Gain_Temp_Ch3);
            tabPage_Ext_Sensors.Controls.Add(btn_Read_Gain_Temp_Ch3);
            tabPage_Ext_Sensors.Controls.Add(btn_Write_Gain_Temp_Ch3);
            tabPage_Ext_Sensors.Controls.Add(tb_Gain_Temp_Ch3);
            tabPage_Ext_Sensors.Controls.Add(txt_Temperature_Ch3);
            tabPage_Ext_Sensors.Controls.Add(label24);
            tabPage_Ext_Sensors.Controls.Add(label25);
            tabPage_Ext_Sensors.Controls.Add(btn_Read_Offset_Temp_Ch3);
            tabPage_Ext_Sensors.Controls.Add(btn_Write_Offset_Temp_Ch3);
            tabPage_Ext_Sensors.Controls.Add(tb_Offset_Temp_Ch3);
            tabPage_Ext_Sensors.Controls.Add(txt_Gain_Temp_Ch1);
            tabPage_Ext_Sensors.Controls.Add(btn_Read_Gain_Temp_Ch1);
            tabPage_Ext_Sensors.Controls.Add(btn_Write_Gain_Temp_Ch1);
            tabPage_Ext_Sensors.Controls.Add(tb_Gain_Temp_Ch1);
            tabPage_Ext_Sensors.Controls.Add(btn_Read_Ext_Sensors);
            tabPage_Ext_Sensors.Controls.Add(txt_Temperature_Ch1);
            tabPage_Ext_Sensors.Controls.Add(lbl_Unit_Offset);
            tabPage_Ext_Sensors.Controls.Add(txt_Offset);
            tabPage_Ext_Sensors.Controls.Add(btn_Read_Offset_Temp_Ch1);
            tabPage_Ext_Sensors.Controls.Add(btn_Write_Offset_Temp_Ch1);
            tabPage_Ext_Sensors.Controls.Add(tb_Offset_Temp_Ch1);
            tabPage_Ext_Sensors.Controls.Add(txt_Calibration);
            // 
            // tabPage_Ext_Sensors
            // 
            tabPage_Ext_Sensors.Location = new System.Drawing.Point(4, 22);
            tabPage_Ext_Sensors.Name = "tabPage_Ext_Sensors";
            tabPage_Ext_Sensors.Size = new System.Drawing.Size(993, 416);
            tabPage_Ext_Sensors.TabIndex = 9;
            tabPage_Ext_Sensors.Text = "Ext.Sensors";
            tabPage_Ext_Sensors.UseVisualStyleBackColor = true;
            // 
            // txt_ElectrochemicalSensor
            // 
            txt_ElectrochemicalSensor.AutoSize = true;
            txt_ElectrochemicalSensor.Location = new System.Drawing.Point(14, 305);
            txt_ElectrochemicalSensor.Name = "txt_ElectrochemicalSensor";
            txt_ElectrochemicalSensor.Size = new System.Drawing.Size(115, 13);
            txt_ElectrochemicalSensor.TabIndex = 374;
            txt_ElectrochemicalSensor.Text = "ElectrochemicalSensor";
            // 
            // txt_Vol_Proz_ppm
            // 
            txt_Vol_Proz_ppm.AutoSize = true;
            txt_Vol_Proz_ppm.Location = new System.Drawing.Point(252, 327);
            txt_Vol_Proz_ppm.Name = "txt_Vol_Proz_ppm";
            txt_Vol_Proz_ppm.Size = new System.Drawing.Size(59, 13);
            txt_Vol_Proz_ppm.TabIndex = 373;
            txt_Vol_Proz_ppm.Text = "Vol.%[ppm]";
            // 
            // txt_Cal_Concentration
            // 
            txt_Cal_Concentration.AutoSize = true;
            txt_Cal_Concentration.Location = new System.Drawing.Point(14, 327);
            txt_Cal_Concentration.Name = "txt_Cal_Concentration";
            txt_Cal_Concentration.Size = new System.Drawing.Size(99, 13);
            txt_Cal_Concentration.TabIndex = 372;
            txt_Cal_Concentration.Text = "CAL -Concentration";
            // 
            // btn_Reset_ElChemSensor
            // 
            btn_Reset_ElChemSensor.Enabled = false;
            btn_Reset_ElChemSensor.Location = new System.Drawing.Point(375, 321);
            btn_Reset_ElChemSensor.Margin = new System.Windows.Forms.Padding(2);
            btn_Reset_ElChemSensor.Name = "btn_Reset_ElChemSensor";
            btn_Reset_ElChemSensor.Size = new System.Drawing.Size(50, 24);
            btn_Reset_ElChemSensor.TabIndex = 371;
            btn_Reset_ElChemSensor.Text = "Reset";
            btn_Reset_ElChemSensor.UseVisualStyleBackColor = true;
            btn_Reset_ElChemSensor.Click += new System.EventHandler(btn_Reset_ElChemSensor_Click);
            // 
            // btn_Set_ElChemSensor
            // 
            btn_Set_ElChemSensor.Enabled = false;
            btn_Set_ElChemSensor.Location = new System.Drawing.Point(316, 321);
            btn_Set_ElChemSensor.Margin = new System.Windows.Forms.Padding(2);
            btn_Set_ElChemSensor.Name = "btn_Set_ElChemSensor";
            btn_Set_ElChemSensor.Size = new System.Drawing.Size(50, 24);
            btn_Set_ElChemSensor.TabIndex = 370;
            btn_Set_ElChemSensor.Text = "Set";
            btn_Set_ElChemSensor.UseVisualStyleBackColor = true;
            btn_Set_ElChemSensor.Click += new System.EventHandler(btn_Set_ElChemSensor_Click);
            // 
            // tb_ElChemSensor
            // 
            tb_ElChemSensor.Location = new System.Drawing.Point(166, 324);
            tb_ElChemSensor.Name = "tb_ElChemSensor";
            tb_ElChemSensor.Size = new System.Drawing.Size(80, 20);
            tb_ElChemSensor.TabIndex = 369;
            // 
            // txt_Temperature_Ch4
            // 
            txt_Temperature_Ch4.AutoSize = true;
            txt_Temperature_Ch4.Location = new System.Drawing.Point(14, 219);
            txt_Temperature_Ch4.Name = "txt_Temperature_Ch4";
            txt_Temperature_Ch4.Size = new System.Drawing.Size(178, 13);
            txt_Temperature_Ch4.TabIndex = 368;
            txt_Temperature_Ch4.Text = "Temperature Ch4 (μC-Diode Sensor)";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new System.Drawing.Point(252, 241);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(18, 13);
            label44.TabIndex = 367;
            label44.Text = "°C";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new System.Drawing.Point(14, 241);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(35, 13);
            label45.TabIndex = 366;
            label45.Text = "Offset";
            // 
            // btn_Read_Offset_Temp_Ch4
            // 
            btn_Read_Offset_Temp_Ch4.Location = new System.Drawing.Point(375, 235);
            btn_Read_Offset_Temp_Ch4.Margin = new System.Windows.Forms.Padding(2);
            btn_Read_Offset_Temp_Ch4.Name = "btn_Read_Offset_Temp_Ch4";
            btn_Read_Offset_Temp_Ch4.Size = new System.Drawing.Size(50, 24);
            btn_Read_Offset_Temp_Ch4.TabIndex = 365;
            btn_Read_Offset_Temp_Ch4.Text = "Read";
            btn_Read_Offset_Temp_Ch4.UseVisualStyleBackColor = true;
            btn_Read_Offset_Temp_Ch4.Click += new System.EventHandler(btn_Read_Offset_Temp_Ch4_Click);
            // 
            // btn_Write_Offset_Temp_Ch4
            // 
            btn_Write_Offset_Temp_Ch4.Enabled = false;
            btn_Write_Offset_Temp_Ch4.Location = new System.Drawing.Point(316, 235);
            btn_Write_Offset_Temp_Ch4.Margin = new System.Windows.Forms.Padding(2);
            btn_Write_Offset_Temp_Ch4.Name = "btn_Write_Offset_Temp_Ch4";
            btn_Write_Offset_Temp_Ch4.Size = new System.Drawing.Size(50, 24);
            btn_Write_Offset_Temp_Ch4.TabIndex = 364;
            btn_Write_Offset_Temp_Ch4.Text = "Write";
            btn_Write_Offset_Temp_Ch4.UseVisualStyleBackColor = true;
            btn_Write_Offset_Temp_Ch4.Click += new System.EventHandler(btn_Write_Offset_Temp_Ch4_Click);
            // 
            // tb_Offset_Temp_Ch4
            // 
            tb_Offset_Temp_Ch4.Location = new System.Drawing.Point(166, 238);
            tb_Offset_Temp_Ch4.Name = "tb_Offset_Temp_Ch4";
            tb_Offset_Temp_Ch4.Size = new System.Drawing.Size(80, 20);
            tb_Offset_Temp_Ch4.TabIndex = 363;
            // 
            // txt_Gain_Temp_Ch3
            // 
            txt_Gain_Temp_Ch3.AutoSize = true;
            txt_Gain_Temp_Ch3.Location = new System.Drawing.Point(14, 184);
            txt_Gain_Temp_Ch3.Name = "txt_Gain_Temp_Ch3";
            txt_Gain_Temp_Ch3.Size = new System.Drawing.Size(29, 13);
            txt_Gain_Temp_Ch3.TabIndex = 362;
            txt_Gain_Temp_Ch3.Text = "Gain";
            // 
            // btn_Read_Gain_Temp_Ch3
            // 
            btn_Read_Gain_Temp_Ch3.Location = new System.Drawing.Point(375, 178);
            btn_Read_Gain_Temp_Ch3.Margin = new System.Windows.Forms.Padding(2);
            btn_Read_Gain_Temp_Ch3.Name = "btn_Read_Gain_Temp_Ch3";
            btn_Read_Gain_Temp_Ch3.Size = new System.Drawing.Size(50, 24);
            btn_Read_Gain_Temp_Ch3.TabIndex = 361;
            btn_Read_Gain_Temp_Ch3.Text = "Read";
            btn_Read_Gain_Temp_Ch3.UseVisualStyleBackColor = true;
            btn_Read_Gain_Temp_Ch3.Click += new System.EventHandler(btn_Read_Gain_Temp_Ch3_Click);
            // 
            // btn_Write_Gain_Temp_Ch3
            // 
            btn_Write_Gain_Temp_Ch3.Enabled = false;
            btn_Write_Gain_Temp_Ch3.Location = new System.Drawing.Point(316, 178);
            btn_Write_Gain_Temp_Ch3.Margin = new System.Windows.Forms.Padding(2);
            btn_Write_Gain_Temp_Ch3.Name = "btn_Write_Gain_Temp_Ch3";
            btn_Write_Gain_Temp_Ch3.Size = new System.Drawing.Size(50, 24);
            btn_Write_Gain_Temp_Ch3.TabIndex = 360;
            btn_Write_Gain_Temp_Ch3.Text = "Write";
            btn_Write_Gain_Temp_Ch3.UseVisualStyleBackColor = true;
            btn_Write_Gain_Temp_Ch3.Click += new System.EventHandler(btn_Write_Gain_Temp_Ch3_Click);
            // 
            // tb_Gain_Temp_Ch3
            // 
            tb_Gain_Temp_Ch3.Location = new System.Drawing.Point(166, 181);
            tb_Gain_Temp_Ch3.Name = "tb_Gain_Temp_Ch3";
            tb_Gain_Temp_Ch3.Size = new System.Drawing.Size(80, 20);
            tb_Gain_Temp_Ch3.TabIndex = 359;
            // 
            // txt_Temperature_Ch3
            // 
            txt_Temperature_Ch3.AutoSize = true;
            txt_Temperature_Ch3.Location = new System.Drawing.Point(14, 136);
            txt_Temperature_Ch3.Name = "txt_Temperature_Ch3";
            txt_Temperature_Ch3.Size = new System.Drawing.Size(172, 13);
            txt_Temperature_Ch3.TabIndex = 358;
            txt_Temperature_Ch3.Text = "Temperature Ch3 (PT1000-Sensor)";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(252, 158);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(18, 13);
            label24.TabIndex = 357;
            label24.Text = "°C";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(14, 158);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(35, 13);
            label25.TabIndex = 356;
            label25.Text = "Offset";
            // 
            // btn_Read_Offset_Temp_Ch3
            // 
            btn_Read_Offset_Temp_Ch3.Location = new System.Drawing.Point(375, 152);
            btn_Read_Offset_Temp_Ch3.Margin = new System.Windows.Forms.Padding(2);
            btn_Read_Offset_Temp_Ch3.Name = "btn_Read_Offset_Temp_Ch3";
            btn_Read_Offset_Temp_Ch3.Size = new System.Drawing.Size(50, 24);
            btn_Read_Offset_Temp_Ch3.TabIndex = 355;
            btn_Read_Offset_Temp_Ch3.Text = "Read";
            btn_Read_Offset_Temp_Ch3.UseVisualStyleBackColor = true;
            btn_Read_Offset_Temp_Ch3.Click += new System.EventHandler(btn_Read_Offset_Temp_Ch3_Click);
            // 
            // btn_Write_Offset_Temp_Ch3
            // 
            btn_Write_Offset_Temp_Ch3.Enabled = false;
            btn_Write_Offset_Temp_Ch3.Location = new System.Drawing.Point(316, 152);
            btn_Write_Offset_Temp_Ch3.Margin = new System.Windows.Forms.Padding(2);
            btn_Write_Offset_Temp_Ch3.Name = "btn_Write_Offset_Temp_Ch3";
            btn_Write_Offset_Temp_Ch3.Size = new System.Drawing.Size(50, 24);
            btn_Write_Offset_Temp_Ch3.TabIndex = 354;
            btn_Write_Offset_Temp_Ch3.Text = "Write";
            btn_Write_Offset_Temp_Ch3.UseVisualStyleBackColor = true;
            btn_Write_Offset_Temp_Ch3.Click += new System.EventHandler(btn_Write_Offset_Temp_Ch3_Click);
            // 
            // tb_Offset_Temp_Ch3
            // 
            tb_Offset_Temp_Ch3.Location = new System.Drawing.Point(166, 155);
            tb_Offset_Temp_Ch3.Name = "tb_Offset_Temp_Ch3";
            tb_Offset_Temp_Ch3.Size = new System.Drawing.Size(80, 20);
            tb_Offset_Temp_Ch3.TabIndex = 353;
            // 
            // txt_Gain_Temp_Ch1
            // 
            txt_Gain_Temp_Ch1.AutoSize = true;
            txt_Gain_Temp_Ch1.Location = new System.Drawing.Point(14, 104);
            txt_Gain_Temp_Ch1.Name = "txt_Gain_Temp_Ch1";
            txt_Gain_Temp_Ch1.Size = new System.Drawing.Size(29, 13);
            txt_Gain_Temp_Ch1.TabIndex = 342;
            txt_Gain_Temp_Ch1.Text = "Gain";
            // 
            // btn_Read_Gain_Temp_Ch1
            // 
            btn_Read_Gain_Temp_Ch1.Location = new System.Drawing.Point(375, 98);
            btn_Read_Gain_Temp_Ch1.Margin = new System.Windows.Forms.Padding(2);
            btn_Read_Gain_Temp_Ch1.Name = "btn_Read_Gain_Temp_Ch1";
            btn_Read_Gain_Temp_Ch1.Size = new System.Drawing.Size(50, 24);
            btn_Read_Gain_Temp_Ch1.TabIndex = 341;
            btn_Read_Gain_Temp_Ch1.Text = "Read";
            btn_Read_Gain_Temp_Ch1.UseVisualStyleBackColor = true;
            btn_Read_Gain_Temp_Ch1.Click += new System.EventHandler(btn_Read_Gain_Temp_Ch1_Click);
            // 
            // btn_Write_Gain_Temp_Ch1
            // 
            btn_Write_Gain_Temp_Ch1.Enabled = false;
            btn_Write_Gain_Temp_Ch1.Location = new System.Drawing.Point(316, 98);
            btn_Write_Gain_Temp_Ch1.Margin = new System.Windows.Forms.Padding(2);
            btn_Write_Gain_Temp_Ch1.Name = "btn_Write_Gain_Temp_Ch1";
            btn_Write_Gain_Temp_Ch1.Size = new System.Drawing.Size(50, 24);
            btn_Write_Gain_Temp_Ch1.TabIndex = 340;
            btn_Write_Gain_Temp_Ch1.Text = "Write";
            btn_Write_Gain_Temp_Ch1.UseVisualStyleBackColor = true;
            btn_Write_Gain_Temp_Ch1.Click += new System.EventHandler(btn_Write_Gain_Temp_Ch1_Click);
            // 
            // tb_Gain_Temp_Ch1
            // 
            tb_Gain_Temp_Ch1.Location = new System.Drawing.Point(166, 101);
            tb_Gain_Temp_Ch1.Name = "tb_Gain_Temp_Ch1";
            tb_Gain_Temp_Ch1.Size = new System.Drawing.Size(80, 20);
            tb_Gain_Temp_Ch1.TabIndex = 339;
            // 
            // btn_Read_Ext_Sensors
            // 
            btn_Read_Ext_Sensors.Location = new System.Drawing.Point(874, 375);
            btn_Read_Ext_Sensors.Margin = new System.Windows.Forms.Padding(2);
            btn_Read_Ext_Sensors.Name = "btn_Read_Ext_Sensors";
            btn_Read_Ext_Sensors.Size = new System.Drawing.Size(104, 24);
            btn_Read_Ext_Sensors.TabIndex = 338;
            btn_Read_Ext_Sensors.Text = "Read Ext. Sensors";
            btn_Read_Ext_Sensors.UseVisualStyleBackColor = true;
            btn_Read_Ext_Sensors.Click += new System.EventHandler(btn_Read_Ext_Sensors_Click);
            // 
            // txt_Temperature_Ch1
            // 
            txt_Temperature_Ch1.AutoSize = true;
            txt_Temperature_Ch1.Location = new System.Drawing.Point(14, 56);
            txt_Temperature_Ch1.Name = "txt_Temperature_Ch1";
            txt_Temperature_Ch1.Size = new System.Drawing.Size(156, 13);
            txt_Temperature_Ch1.TabIndex = 337;
            txt_Temperature_Ch1.Text = "Temperature Ch1 (NTC-Sensor)";
            // 
            // lbl_Unit_Offset
            // 
            lbl_Unit_Offset.AutoSize = true;
            lbl_Unit_Offset.Location = new System.Drawing.Point(252, 78);
            lbl_Unit_Offset.Name = "lbl_Unit_Offset";
            lbl_Unit_Offset.Size = new System.Drawing.Size(18, 13);
            lbl_Unit_Offset.TabIndex = 336;
            lbl_Unit_Offset.Text = "°C";
            // 
            // txt_Offset
            // 
            txt_Offset.AutoSize = true;
            txt_Offset.Location = new System.Drawing.Point(14, 78);
            txt_Offset.Name = "txt_Offset";
            txt_Offset.Size = new System.Drawing.Size(35, 13);
            txt_Offset.TabIndex = 335;
            txt_Offset.Text = "Offset";
            // 
            // btn_Read_Offset_Temp_Ch1
            // 
            btn_Read_Offset_Temp_Ch1.Location = new System.Drawing.Point(375, 72);
            btn_Read_Offset_Temp_Ch1.Margin = new System.Windows.Forms.Padding(2);
            btn_Read_Offset_Temp_Ch1.Name = "btn_Read_Offset_Temp_Ch1";
            btn_Read_Offset_Temp_Ch1.Size = new System.Drawing.Size(50, 24);
            btn_Read_Offset_Temp_Ch1.TabIndex = 334;
            btn_Read_Offset_Temp_Ch1.Text = "Read";
            btn_Read_Offset_Temp_Ch1.UseVisualStyleBackColor = true;
            btn_Read_Offset_Temp_Ch1.Click += new System.EventHandler(btn_Read_Offset_Temp_Ch1_Click);
            // 
            // btn_Write_Offset_Temp_Ch1
            // 
            btn_Write_Offset_Temp_Ch1.Enabled = false;
            btn_Write_Offset_Temp_Ch1.Location = new System.Drawing.Point(316, 72);
            btn_Write_Offset_Temp_Ch1.Margin = new System.Windows.Forms.Padding(2);
            btn_Write_Offset_Temp_Ch1.Name = "btn_Write_Offset_Temp_Ch1";
            btn_Write_Offset_Temp_Ch1.Size = new System.Drawing.Size(50, 24);
            btn_Write_Offset_Temp_Ch1.TabIndex = 333;
            btn_Write_Offset_Temp_Ch1.Text = "Write";
            btn_Write_Offset_Temp_Ch1.UseVisualStyleBackColor = true;
            btn_Write_Offset_Temp_Ch1.Click += new System.EventHandler(btn_Write_Offset_Temp_Ch1_Click);
            // 
            // tb_Offset_Temp_Ch1
            // 
            tb_Offset_Temp_Ch1.Location = new System.Drawing.Point(166, 75);
            tb_Offset_Temp_Ch1.Name = "tb_Offset_Temp_Ch1";
            tb_Offset_Temp_Ch1.Size = new System.Drawing.Size(80, 20);
            tb_Offset_Temp_Ch1.TabIndex = 332;
            // 
            // txt_Calibration
            // 
            txt_Calibration.AutoSize = true;
            txt_Calibration.Location = new System.Drawing.Point(14, 25);
            txt_Calibration.Name = "txt_Calibration";
            txt_Calibration.Size = new System.Drawing.Size(56, 13);
            txt_Calibration.TabIndex = 0;
            txt_Calibration.Text = "Calibration";
            // 
            // tabPage_ZaldeTix
            // 
            tabPage_ZaldeTix.Controls.Add(btn_write_gas_path_no);
            tabPage_ZaldeTix.Controls.Add(tb_gas_path_no);
            tabPage_ZaldeTix.Controls.Add(txt_gas_path_no);
            tabPage_ZaldeTix.Controls.Add(btn_read_gas_path_no);
            tabPage_ZaldeTix.Controls.Add(cob_ZaldeTix_CAN_Protocol_Type);
            tabPage_ZaldeTix.Controls.Add(label30);
            tabPage_ZaldeTix.Controls.Add(btn_Write_ZaldeTix_CAN_Proto_Type);
            tabPage_ZaldeTix.Controls.Add(btn_Read_ZaldeTix_CAN_Proto_Type);
            // 
            // tabPage_ZaldeTix
            // 
            tabPage_ZaldeTix.Location = new System.Drawing.Point(4, 22);
            tabPage_ZaldeTix.Margin = new System.Windows.Forms.Padding(2);
            tabPage_ZaldeTix.Name = "tabPage_ZaldeTix";
            tabPage_ZaldeTix.Size = new System.Drawing.Size(993, 416);
            tabPage_ZaldeTix.TabIndex = 10;
            tabPage_ZaldeTix.Text = "M&C";
            tabPage_ZaldeTix.UseVisualStyleBackColor = true;
            // 
            // btn_write_gas_path_no
            // 
            btn_write_gas_path_no.Enabled = false;
            btn_write_gas_path_no.Location = new System.Drawing.Point(82, 135);
            btn_write_gas_path_no.Margin = new System.Windows.Forms.Padding(2);
            btn_write_gas_path_no.Name = "btn_write_gas_path_no";
            btn_write_gas_path_no.Size = new System.Drawing.Size(50, 24);
            btn_write_gas_path_no.TabIndex = 288;
            btn_write_gas_path_no.Text = "Write";
            btn_write_gas_path_no.UseVisualStyleBackColor = true;
            btn_write_gas_path_no.Click += new System.EventHandler(btn_write_gas_path_no_Click);
            // 
            // tb_gas_path_no
            // 
            tb_gas_path_no.Location = new System.Drawing.Point(16, 139);
            tb_gas_path_no.Name = "tb_gas_path_no";
            tb_gas_path_no.Size = new System.Drawing.Size(50, 20);
            tb_gas_path_no.TabIndex = 287;
            // 
            // txt_gas_path_no
            // 
            txt_gas_path_no.AutoSize = true;
            txt_gas_path_no.Location = new System.Drawing.Point(14, 117);
            txt_gas_path_no.Name = "txt_gas_path_no";
            txt_gas_path_no.Size = new System.Drawing.Size(68, 13);
            txt_gas_path_no.TabIndex = 286;
            txt_gas_path_no.Text = "Gas path no.";
            // 
            // btn_read_gas_path_no
            // 
            btn_read_gas_path_no.Location = new System.Drawing.Point(136, 135);
            btn_read_gas_path_no.Margin = new System.Windows.Forms.Padding(2);
            btn_read_gas_path_no.Name = "btn_read_gas_path_no";
            btn_read_gas_path_no.Size = new System.Drawing.Size(50, 24);
            btn_read_gas_path_no.TabIndex = 285;
            btn_read_gas_path_no.Text = "Read";
            btn_read_gas_path_no.UseVisualStyleBackColor = true;
            btn_read_gas_path_no.Click += new System.EventHandler(btn_read_gas_path_no_Click);
            // 
            // cob_ZaldeTix_CAN_Protocol_Type
            // 
            cob_ZaldeTix_CAN_Protocol_Type.FormattingEnabled = true;
            cob_ZaldeTix_CAN_Protocol_Type.Items.AddRange(new object[] {
            "none",
            "CANBUS",
            "CANopen",
            "MUCBUS"});
            cob_ZaldeTix_CAN_Protocol_Type.Location = new System.Drawing.Point(17, 41);
            cob_ZaldeTix_CAN_Protocol_Type.Name = "cob_ZaldeTix_CAN_Protocol_Type";
            cob_ZaldeTix_CAN_Protocol_Type.Size = new System.Drawing.Size(169, 21);
            cob_ZaldeTix_CAN_Protocol_Type.TabIndex = 283;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(14, 20);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(98, 13);
            label30.TabIndex = 282;
            label30.Text = "CAN Protocol Type";
            // 
            // btn_Write_ZaldeTix_CAN_Proto_Type
            // 
            btn_Write_ZaldeTix_CAN_Proto_Type.Enabled = false;
            btn_Write_ZaldeTix_CAN_Proto_Type.Location = new System.Drawing.Point(82, 67);
            btn_Write_ZaldeTix_CAN_Proto_Type.Margin = new System.Windows.Forms.Padding(2);
            btn_Write_ZaldeTix_CAN_Proto_Type.Name = "btn_Write_ZaldeTix_CAN_Proto_Type";
            btn_Write_ZaldeTix_CAN_Proto_Type.Size = new System.Drawing.Size(50, 24);
            btn_Write_ZaldeTix_CAN_Proto_Type.TabIndex = 281;
            btn_Write_ZaldeTix_CAN_Proto_Type.Text = "Write";
            btn_Write_ZaldeTix_CAN_Proto_Type.UseVisualStyleBackColor = true;
            btn_Write_ZaldeTix_CAN_Proto_Type.Click += new System.EventHandler(btn_Write_ZaldeTix_CAN_Proto_Type_Click);
            // 
            // btn_Read_ZaldeTix_CAN_Proto_Type
            // 
            btn_Read_ZaldeTix_CAN_Proto_Type.Location = new System.Drawing.Point(136, 67);
            btn_Read_ZaldeTix_CAN_Proto_Type.Margin = new System.Windows.Forms.Padding(2);
            btn_Read_ZaldeTix_CAN_Proto_Type.Name = "btn_Read_ZaldeTix_CAN_Proto_Type";
            btn_Read_ZaldeTix_CAN_Proto_Type.Size = new System.Drawing.Size(50, 24);
            btn_Read_ZaldeTix_CAN_Proto_Type.TabIndex = 280;
            btn_Read_ZaldeTix_CAN_Proto_Type.Text = "Read";
            btn_Read_ZaldeTix_CAN_Proto_Type.UseVisualStyleBackColor = true;
            btn_Read_ZaldeTix_CAN_Proto_Type.Click += new System.EventHandler(btn_Read_ZaldeTix_CAN_Proto_Type_Click);
            // 
            // btn_Read_all
            // 
            btn_Read_all.Location = new System.Drawing.Point(119, 529);
            btn_Read_all.Margin = new System.Windows.Forms.Padding(2);
            btn_Read_all.Name = "btn_Read_all";
            btn_Read_all.Size = new System.Drawing.Size(104, 24);
            btn_Read_all.TabIndex = 209;
            btn_Read_all.Text = "Read all";
            btn_Read_all.UseVisualStyleBackColor = true;
            btn_Read_all.Click += new System.EventHandler(btn_Read_all_Config_Click);
            // 
            // btn_Chart
            // 
            btn_Chart.Location = new System.Drawing.Point(11, 529);
            btn_Chart.Margin = new System.Windows.Forms.Padding(2);
            btn_Chart.Name = "btn_Chart";
            btn_Chart.Size = new System.Drawing.Size(104, 24);
            btn_Chart.TabIndex = 210;
            btn_Chart.Text = "View Chart";
            btn_Chart.UseVisualStyleBackColor = true;
            btn_Chart.Click += new System.EventHandler(btn_Chart_Click);
            // 
            // btn_Cyclicread
            // 
            btn_Cyclicread.Location = new System.Drawing.Point(335, 529);
            btn_Cyclicread.Margin = new System.Windows.Forms.Padding(2);
            btn_Cyclicread.Name = "btn_Cyclicread";
            btn_Cyclicread.Size = new System.Drawing.Size(104, 24);
            btn_Cyclicread.TabIndex = 211;
            btn_Cyclicread.Text = "Cyclic read on";
            btn_Cyclicread.UseVisualStyleBackColor = true;
            btn_Cyclicread.Click += new System.EventHandler(btn_Cyclicread_Click);
            // 
            // lbl_Timer_Count
            // 
            lbl_Timer_Count.AutoSize = true;
            lbl_Timer_Count.Location = new System.Drawing.Point(444, 535);
            lbl_Timer_Count.Name = "lbl_Timer_Count";
            lbl_Timer_Count.Size = new System.Drawing.Size(13, 13);
            lbl_Timer_Count.TabIndex = 212;
            lbl_Timer_Count.Text = "0";
            // 
            // btn_WriteEnable
            // 
            btn_WriteEnable.Location = new System.Drawing.Point(227, 529);
            btn_WriteEnable.Margin = new System.Windows.Forms.Padding(2);
            btn_WriteEnable.Name = "btn_WriteEnable";
            btn_WriteEnable.Size = new System.Drawing.Size(104, 24);
            btn_WriteEnable.TabIndex = 217;
            btn_WriteEnable.Text = "Write enable";
            btn_WriteEnable.UseVisualStyleBackColor = true;
            btn_WriteEnable.Click += new System.EventHandler(btn_WriteEnable_Click);
            // 
            // txt_Seriennummer
            // 
            txt_Seriennummer.AutoSize = true;
            txt_Seriennummer.Location = new System.Drawing.Point(13, 51);
            txt_Seriennummer.Name = "txt_Seriennummer";
            txt_Seriennummer.Size = new System.Drawing.Size(73, 13);
            txt_Seriennummer.TabIndex = 219;
            txt_Seriennummer.Text = "Serial Number";
            // 
            // lbl_Seriennummer
            // 
            lbl_Seriennummer.AutoSize = true;
            lbl_Seriennummer.Location = new System.Drawing.Point(102, 51);
            lbl_Seriennummer.Name = "lbl_Seriennummer";
            lbl_Seriennummer.Size = new System.Drawing.Size(13, 13);
            lbl_Seriennummer.TabIndex = 220;
            lbl_Seriennummer.Text = "?";
            // 
            // lbl_Configuration
            // 
            lbl_Configuration.AutoSize = true;
            lbl_Configuration.Location = new System.Drawing.Point(292, 51);
            lbl_Configuration.Name = "lbl_Configuration";
            lbl_Configuration.Size = new System.Drawing.Size(13, 13);
            lbl_Configuration.TabIndex = 221;
            lbl_Configuration.Text = "?";
            // 
            // txt_Configuration
            // 
            txt_Configuration.AutoSize = true;
            txt_Configuration.Location = new System.Drawing.Point(198, 51);
            txt_Configuration.Name = "txt_Configuration";
            txt_Configuration.Size = new System.Drawing.Size(64, 26);
            txt_Configuration.TabIndex = 222;
            txt_Configuration.Text = "Detektor\r\n connected:";
            // 
            // timer_fitting
            // 
            timer_fitting.Tick += new System.EventHandler(timer_fitting_Tick);
            // 
            // btn_FairScreen
            // 
            btn_FairScreen.Location = new System.Drawing.Point(797, 529);
            btn_FairScreen.Margin = new System.Windows.Forms.Padding(2);
            btn_FairScreen.Name = "btn_FairScreen";
            btn_FairScreen.Size = new System.Drawing.Size(104, 24);
            btn_FairScreen.TabIndex = 224;
            btn_FairScreen.Text = "Data Panel";
            btn_FairScreen.UseVisualStyleBackColor = true;
            btn_FairScreen.Click += new System.EventHandler(btn_FairScreen_Click);
            // 
            // gb_Interface
            // 
            gb_Interface.Controls.Add(btn_CAN_Release);
            gb_Interface.Controls.Add(btn_CAN_Init);
            gb_Interface.Controls.Add(txt_CANID);
            gb_Interface.Controls.Add(tb_CANID);
            gb_Interface.Controls.Add(rbCAN);
            gb_Interface.Location = new System.Drawing.Point(11, 6);
            gb_Interface.Name = "gb_Interface";
            gb_Interface.Size = new System.Drawing.Size(430, 42);
            gb_Interface.TabIndex = 236;
            gb_Interface.TabStop = false;
            gb_Interface.Text = "Interface";
            // 
            // btn_CAN_Release
            // 
            btn_CAN_Release.Cursor = System.Windows.Forms.Cursors.Default;
            btn_CAN_Release.Location = new System.Drawing.Point(354, 12);
            btn_CAN_Release.Name = "btn_CAN_Release";
            btn_CAN_Release.Size = new System.Drawing.Size(65, 23);
            btn_CAN_Release.TabIndex = 246;
            btn_CAN_Release.Text = "Release";
            btn_CAN_Release.Visible = false;
            btn_CAN_Release.Click += new System.EventHandler(btn_CAN_Release_Click);
            // 
            // btn_CAN_Init
            // 
            btn_CAN_Init.Cursor = System.Windows.Forms.Cursors.Default;
            btn_CAN_Init.Location = new System.Drawing.Point(284, 12);
            btn_CAN_Init.Name = "btn_CAN_Init";
            btn_CAN_Init.Size = new System.Drawing.Size(65, 23);
            btn_CAN_Init.TabIndex = 245;
            btn_CAN_Init.Text = "Initialize";
            btn_CAN_Init.Visible = false;
            btn_CAN_Init.Click += new System.EventHandler(btn_CAN_Init_Click);
            // 
            // txt_CANID
            // 
            txt_CANID.AutoSize = true;
            txt_CANID.Location = new System.Drawing.Point(91, 17);
            txt_CANID.Name = "txt_CANID";
            txt_CANID.Size = new System.Drawing.Size(74, 13);
            txt_CANID.TabIndex = 244;
            txt_CANID.Text = "CAN-ID (Hex):";
            // 
            // tb_CANID
            // 
            tb_CANID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tb_CANID.Enabled = false;
            tb_CANID.Location = new System.Drawing.Point(184, 16);
            tb_CANID.MaxLength = 3;
            tb_CANID.Name = "tb_CANID";
            tb_CANID.Size = new System.Drawing.Size(67, 20);
            tb_CANID.TabIndex = 243;
            tb_CANID.Text = "300";
            // 
            // rbCAN
            // 
            rbCAN.AutoSize = true;
            rbCAN.Location = new System.Drawing.Point(14, 16);
            rbCAN.Name = "rbCAN";
            rbCAN.Size = new System.Drawing.Size(47, 17);
            rbCAN.TabIndex = 229;
            rbCAN.Text = "CAN";
            rbCAN.UseVisualStyleBackColor = true;
            rbCAN.CheckedChanged += new System.EventHandler(rbCAN_CheckedChanged);
            // 
            // pb_Logo
            // 
            pb_Logo.Image = global::MARS_Tool.Properties.Resources._160301_Elvotra_LOGO_RGB_300dpi;
            pb_Logo.Location = new System.Drawing.Point(800, 12);
            pb_Logo.Name = "pb_Logo";
            pb_Logo.Size = new System.Drawing.Size(211, 73);
            pb_Logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pb_Logo.TabIndex = 225;
            pb_Logo.TabStop = false;
            pb_Logo.Click += new System.EventHandler(pb_Logo_Click);
            // 
            // Form_Child
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1130, 552);
            this.Controls.Add(gb_Interface);
            this.Controls.Add(pb_Logo);
            this.Controls.Add(btn_FairScreen);
            this.Controls.Add(txt_Configuration);
            this.Controls.Add(lbl_Configuration);
            this.Controls.Add(lbl_Seriennummer);
            this.Controls.Add(txt_Seriennummer);
            this.Controls.Add(btn_WriteEnable);
            this.Controls.Add(btn_Read_all);
            this.Controls.Add(lbl_Timer_Count);
            this.Controls.Add(btn_Cyclicread);
            this.Controls.Add(btn_Chart);
            this.Controls.Add(tabControl1);
            this.Controls.Add(btn_Close);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Form_Child";
            this.Text = "MultiAnalyser - Conf + Log";
            this.Load += new System.EventHandler(this.Form_Main_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_CSV.ResumeLayout(false);
            this.tabPage_CSV.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EC_Sensor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Temperature_Ch4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Temperature_Ch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Temperature_Ch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Pressure_Sensor_Ch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Concentration_Ch4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Concentration_Ch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ADCMeas_Ch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Temperature_Ch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Modulation_Ch4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Modulation_Ch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ADCRef_Ch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Modulation_Ch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ADCRef_Ch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Modulation_Ch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Concentration_Ch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ADCMeas_Ch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Concentration_Ch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ADCMeas_Ch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ADCRef_Ch1)).EndInit();
            this.tabPage_Cfg_Misc.ResumeLayout(false);
            this.tabPage_Cfg_Misc.PerformLayout();
            this.tabPage_Cfg_Ch1.ResumeLayout(false);
            this.tabPage_Cfg_Ch1.PerformLayout();
            this.tabPage_Cfg_Ch2.ResumeLayout(false);
            this.tabPage_Cfg_Ch2.PerformLayout();
            this.tabPage_Cfg_Ch3.ResumeLayout(false);
            this.tabPage_Cfg_Ch3.PerformLayout();
            this.tabPage_Cfg_Ch4.ResumeLayout(false);
            this.tabPage_Cfg_Ch4.PerformLayout();
            this.tabPage_Prod.ResumeLayout(false);
            this.tabPage_Prod.PerformLayout();
            this.gb_deviceid.ResumeLayout(false);
            this.gb_deviceid.PerformLayout();
            this.tabPage_Parameter.ResumeLayout(false);
            this.tabPage_Parameter.PerformLayout();
            this.tabPage_Fitting.ResumeLayout(false);
            this.tabPage_Fitting.PerformLayout();
            this.tabControl_Fit.ResumeLayout(false);
            this.tabPageCh1.ResumeLayout(false);
            this.tabPageCh1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVPoints_Ch1)).EndInit();
            this.tabPageCh2.ResumeLayout(false);
            this.tabPageCh2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVPoints_Ch2)).EndInit();
            this.tabPageCh3.ResumeLayout(false);
            this.tabPageCh3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVPoints_Ch3)).EndInit();
            this.tabPageCh4.ResumeLayout(false);
            this.tabPageCh4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVPoints_Ch4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chart_Measure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chart_Check)).EndInit();
            this.tabPage_Ext_Sensors.ResumeLayout(false);
            this.tabPage_Ext_Sensors.PerformLayout();
            this.tabPage_ZaldeTix.ResumeLayout(false);
            this.tabPage_ZaldeTix.PerformLayout();
            this.gb_Interface.ResumeLayout(false);
            this.gb_Interface.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Logo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
