namespace MARS_Tool
{
    public partial class Form_Child : System.Windows.Forms.Form
    {
        private void InitializeComponentPart8()
        {
            this.btn_Read_LED_1_Hours.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_LED_1_Hours.TabIndex = 201;
            this.btn_Read_LED_1_Hours.Text = "Read";
            this.btn_Read_LED_1_Hours.UseVisualStyleBackColor = true;
            this.btn_Read_LED_1_Hours.Click += new System.EventHandler(this.btn_Read_LED_1_Hours_Click);
            // btn_Write_Operating_Hours
            // 
            this.btn_Write_Operating_Hours.Enabled = false;
            this.btn_Write_Operating_Hours.Location = new System.Drawing.Point(344, 110);
            this.btn_Write_Operating_Hours.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Operating_Hours.Name = "btn_Write_Operating_Hours";
            this.btn_Write_Operating_Hours.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Operating_Hours.TabIndex = 200;
            this.btn_Write_Operating_Hours.Text = "Write";
            this.btn_Write_Operating_Hours.UseVisualStyleBackColor = true;
            this.btn_Write_Operating_Hours.Click += new System.EventHandler(this.btn_Write_Operating_Hours_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(233, 133);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(0, 13);
            this.label10.TabIndex = 199;
            this.tb_Operating_Hours.Location = new System.Drawing.Point(177, 113);
            this.tb_Operating_Hours.Name = "tb_Operating_Hours";
            this.tb_Operating_Hours.Size = new System.Drawing.Size(50, 20);
            this.tb_Operating_Hours.TabIndex = 198;
            // 
            // txt_Operating_Hours
            // 
            this.txt_Operating_Hours.AutoSize = true;
            this.txt_Operating_Hours.Location = new System.Drawing.Point(15, 116);
            this.txt_Operating_Hours.Name = "txt_Operating_Hours";
            this.txt_Operating_Hours.Size = new System.Drawing.Size(84, 13);
            this.txt_Operating_Hours.TabIndex = 197;
            this.txt_Operating_Hours.Text = "Operating Hours";
            // 
            // btn_Read_Operating_Hours
            // 
            this.btn_Read_Operating_Hours.Location = new System.Drawing.Point(398, 110);
            this.btn_Read_Operating_Hours.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Operating_Hours.Name = "btn_Read_Operating_Hours";
            this.btn_Read_Operating_Hours.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Operating_Hours.TabIndex = 196;
            this.btn_Read_Operating_Hours.Text = "Read";
            this.btn_Read_Operating_Hours.UseVisualStyleBackColor = true;
            this.btn_Read_Operating_Hours.Click += new System.EventHandler(this.btn_Read_Operating_Hours_Click);
            // 
            // btn_Write_SW_Revision
            // 
            this.btn_Write_SW_Revision.Enabled = false;
            this.btn_Write_SW_Revision.Location = new System.Drawing.Point(344, 77);
            this.btn_Write_SW_Revision.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_SW_Revision.Name = "btn_Write_SW_Revision";
            this.btn_Write_SW_Revision.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_SW_Revision.TabIndex = 195;
            this.btn_Write_SW_Revision.Text = "Write";
            this.btn_Write_SW_Revision.UseVisualStyleBackColor = true;
            this.btn_Write_SW_Revision.Visible = false;
            this.btn_Write_SW_Revision.Click += new System.EventHandler(this.btn_Write_SW_Revision_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(233, 100);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(0, 13);
            this.label9.TabIndex = 194;
            this.tb_SW_Revision.Location = new System.Drawing.Point(177, 80);
            this.tb_SW_Revision.Name = "tb_SW_Revision";
            this.tb_SW_Revision.Size = new System.Drawing.Size(50, 20);
            this.tb_SW_Revision.TabIndex = 193;
            // 
            // txt_SW_Revision
            // 
            this.txt_SW_Revision.AutoSize = true;
            this.txt_SW_Revision.Location = new System.Drawing.Point(15, 83);
            this.txt_SW_Revision.Name = "txt_SW_Revision";
            this.txt_SW_Revision.Size = new System.Drawing.Size(69, 13);
            this.txt_SW_Revision.TabIndex = 192;
            this.txt_SW_Revision.Text = "SW Revision";
            // 
            // btn_Read_SW_Revision
            // 
            this.btn_Read_SW_Revision.Location = new System.Drawing.Point(398, 77);
            this.btn_Read_SW_Revision.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_SW_Revision.Name = "btn_Read_SW_Revision";
            this.btn_Read_SW_Revision.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_SW_Revision.TabIndex = 191;
            this.btn_Read_SW_Revision.Text = "Read";
            this.btn_Read_SW_Revision.UseVisualStyleBackColor = true;
            this.btn_Read_SW_Revision.Click += new System.EventHandler(this.btn_Read_SW_Revision_Click);
            // 
            // btn_Write_HW_Revision
            // 
            this.btn_Write_HW_Revision.Enabled = false;
            this.btn_Write_HW_Revision.Location = new System.Drawing.Point(344, 44);
            this.btn_Write_HW_Revision.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_HW_Revision.Name = "btn_Write_HW_Revision";
            this.btn_Write_HW_Revision.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_HW_Revision.TabIndex = 190;
            this.btn_Write_HW_Revision.Text = "Write";
            this.btn_Write_HW_Revision.UseVisualStyleBackColor = true;
            this.btn_Write_HW_Revision.Click += new System.EventHandler(this.btn_Write_HW_Revision_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(233, 67);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(0, 13);
            this.label8.TabIndex = 189;
            this.tb_HW_Revision.Location = new System.Drawing.Point(177, 47);
            this.tb_HW_Revision.Name = "tb_HW_Revision";
            this.tb_HW_Revision.Size = new System.Drawing.Size(50, 20);
            this.tb_HW_Revision.TabIndex = 188;
            // 
            // txt_HW_Revision
            // 
            this.txt_HW_Revision.AutoSize = true;
            this.txt_HW_Revision.Location = new System.Drawing.Point(15, 50);
            this.txt_HW_Revision.Name = "txt_HW_Revision";
            this.txt_HW_Revision.Size = new System.Drawing.Size(70, 13);
            this.txt_HW_Revision.TabIndex = 187;
            this.txt_HW_Revision.Text = "HW Revision";
            // 
            // btn_Read_HW_Revision
            // 
            this.btn_Read_HW_Revision.Location = new System.Drawing.Point(398, 44);
            this.btn_Read_HW_Revision.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_HW_Revision.Name = "btn_Read_HW_Revision";
            this.btn_Read_HW_Revision.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_HW_Revision.TabIndex = 186;
            this.btn_Read_HW_Revision.Text = "Read";
            this.btn_Read_HW_Revision.UseVisualStyleBackColor = true;
            this.btn_Read_HW_Revision.Click += new System.EventHandler(this.btn_Read_HW_Revision_Click);
            // 
            // btn_Write_SerialNumber
            // 
            this.btn_Write_SerialNumber.Enabled = false;
            this.btn_Write_SerialNumber.Location = new System.Drawing.Point(344, 13);
            this.btn_Write_SerialNumber.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_SerialNumber.Name = "btn_Write_SerialNumber";
            this.btn_Write_SerialNumber.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_SerialNumber.TabIndex = 185;
            this.btn_Write_SerialNumber.Text = "Write";
            this.btn_Write_SerialNumber.UseVisualStyleBackColor = true;
            this.btn_Write_SerialNumber.Click += new System.EventHandler(this.btn_Write_SerialNumber_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(233, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0, 13);
            this.label7.TabIndex = 184;
            this.tb_SerialNumber.Enabled = false;
            this.tb_SerialNumber.Location = new System.Drawing.Point(177, 16);
            this.tb_SerialNumber.Name = "tb_SerialNumber";
            this.tb_SerialNumber.Size = new System.Drawing.Size(50, 20);
            this.tb_SerialNumber.TabIndex = 183;
            // 
            // txt_SerialNumber
            // 
            this.txt_SerialNumber.AutoSize = true;
            this.txt_SerialNumber.Location = new System.Drawing.Point(15, 19);
            this.txt_SerialNumber.Name = "txt_SerialNumber";
            this.txt_SerialNumber.Size = new System.Drawing.Size(73, 13);
            this.txt_SerialNumber.TabIndex = 182;
            this.txt_SerialNumber.Text = "Serial Number";
            // 
            // btn_Read_SerialNumber
            // 
            this.btn_Read_SerialNumber.Location = new System.Drawing.Point(398, 13);
            this.btn_Read_SerialNumber.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_SerialNumber.Name = "btn_Read_SerialNumber";
            this.btn_Read_SerialNumber.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_SerialNumber.TabIndex = 181;
            this.btn_Read_SerialNumber.Text = "Read";
            this.btn_Read_SerialNumber.UseVisualStyleBackColor = true;
            this.btn_Read_SerialNumber.Click += new System.EventHandler(this.btn_Read_SerialNumber_Click);

            // 
            // tabPage_Parameter
            // 
            this.tabPage_Parameter.Controls.Add(this.lbl_ParameterFile_Hint);
            this.tabPage_Parameter.Controls.Add(this.btn_SaveParameterFile);
            this.tabPage_Parameter.Controls.Add(this.btn_LoadParameterFile);
            this.tabPage_Parameter.Controls.Add(this.btn_ParameterFile);
            this.tabPage_Parameter.Controls.Add(this.tb_ParameterFile);
            this.tabPage_Parameter.Controls.Add(this.txt_ParameterFile);
            this.tabPage_Parameter.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Parameter.Name = "tabPage_Parameter";
            this.tabPage_Parameter.Size = new System.Drawing.Size(993, 416);
            this.tabPage_Parameter.TabIndex = 7;
            this.tabPage_Parameter.Text = "Save/Load Settings";
            this.tabPage_Parameter.UseVisualStyleBackColor = true;
            // 
            // lbl_ParameterFile_Hint
            // 
            this.lbl_ParameterFile_Hint.AutoSize = true;
            this.lbl_ParameterFile_Hint.Location = new System.Drawing.Point(428, 47);
            this.lbl_ParameterFile_Hint.Name = "lbl_ParameterFile_Hint";
            this.lbl_ParameterFile_Hint.Size = new System.Drawing.Size(66, 13);
            this.lbl_ParameterFile_Hint.TabIndex = 5;
            this.lbl_ParameterFile_Hint.Text = "Bitte warten!";
            this.lbl_ParameterFile_Hint.Visible = false;
            // 
            // btn_SaveParameterFile
            // 
            this.btn_SaveParameterFile.Enabled = false;
            this.btn_SaveParameterFile.Location = new System.Drawing.Point(818, 42);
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
            this.btn_LoadParameterFile.Location = new System.Drawing.Point(18, 42);
            this.btn_LoadParameterFile.Name = "btn_LoadParameterFile";
            this.btn_LoadParameterFile.Size = new System.Drawing.Size(162, 23);
            this.btn_LoadParameterFile.TabIndex = 3;
            this.btn_LoadParameterFile.Text = "Load parameter from file";
            this.btn_LoadParameterFile.UseVisualStyleBackColor = true;
            this.btn_LoadParameterFile.Click += new System.EventHandler(this.btn_LoadParameterFile_Click);
            // 
            // btn_ParameterFile
            // 
            this.btn_ParameterFile.Location = new System.Drawing.Point(951, 14);
            this.btn_ParameterFile.Name = "btn_ParameterFile";
            this.btn_ParameterFile.Size = new System.Drawing.Size(29, 23);
            this.btn_ParameterFile.TabIndex = 2;
            this.btn_ParameterFile.Text = "...";
            this.btn_ParameterFile.UseVisualStyleBackColor = true;
            this.btn_ParameterFile.Click += new System.EventHandler(this.btn_Parameterfile_Click);
            // 
            // tb_ParameterFile
            // 
            this.tb_ParameterFile.Location = new System.Drawing.Point(107, 16);
            this.tb_ParameterFile.Name = "tb_ParameterFile";
            this.tb_ParameterFile.Size = new System.Drawing.Size(838, 20);
            this.tb_ParameterFile.TabIndex = 1;
            // 
            // txt_ParameterFile
            // 
            this.txt_ParameterFile.AutoSize = true;
            this.txt_ParameterFile.Location = new System.Drawing.Point(15, 19);
            this.txt_ParameterFile.Name = "txt_ParameterFile";
            this.txt_ParameterFile.Size = new System.Drawing.Size(68, 13);
            this.txt_ParameterFile.TabIndex = 0;
            this.txt_ParameterFile.Text = "Parameterfile";
            // 
            // tabPage_Fitting
            // 
            this.tabPage_Fitting.Controls.Add(this.tb_StopAtM);
            this.tabPage_Fitting.Controls.Add(this.cb_StopAtMZero);
            this.tabPage_Fitting.Controls.Add(this.lbl_Stabilitaet);
            this.tabPage_Fitting.Controls.Add(this.lbl_LinReg_Nr);
            this.tabPage_Fitting.Controls.Add(this.btnShowChart);
            this.tabPage_Fitting.Controls.Add(this.lblFitChanelName);
            this.tabPage_Fitting.Controls.Add(this.tabControl_Fit);
            this.tabPage_Fitting.Controls.Add(this.Chart_Measure);
            this.tabPage_Fitting.Controls.Add(this.Chart_Check);
            this.tabPage_Fitting.Controls.Add(this.btn_AddToList);
            this.tabPage_Fitting.Controls.Add(this.tb_Messwert);
            this.tabPage_Fitting.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Fitting.Name = "tabPage_Fitting";
            this.tabPage_Fitting.Size = new System.Drawing.Size(993, 416);
            this.tabPage_Fitting.TabIndex = 8;
            this.tabPage_Fitting.Text = "Fitting";
            this.tabPage_Fitting.UseVisualStyleBackColor = true;
            // 
            // tb_StopAtM
            // 
            this.tb_StopAtM.Location = new System.Drawing.Point(865, 364);
            this.tb_StopAtM.Name = "tb_StopAtM";
            this.tb_StopAtM.Size = new System.Drawing.Size(125, 20);
            this.tb_StopAtM.TabIndex = 226;
            // 
            // cb_StopAtMZero
            // 
            this.cb_StopAtMZero.AutoSize = true;
            this.cb_StopAtMZero.Location = new System.Drawing.Point(792, 363);
            this.cb_StopAtMZero.Name = "cb_StopAtMZero";
            this.cb_StopAtMZero.Size = new System.Drawing.Size(60, 17);
            this.cb_StopAtMZero.TabIndex = 223;
            this.cb_StopAtMZero.Text = "Stop at";
            this.cb_StopAtMZero.UseVisualStyleBackColor = true;
            // 
            // lbl_Stabilitaet
            // 
            this.lbl_Stabilitaet.AutoSize = true;
            this.lbl_Stabilitaet.Location = new System.Drawing.Point(622, 391);
            this.lbl_Stabilitaet.Name = "lbl_Stabilitaet";
            this.lbl_Stabilitaet.Size = new System.Drawing.Size(13, 13);
            this.lbl_Stabilitaet.TabIndex = 453;
            this.lbl_Stabilitaet.Text = "0";
            // 
            // lbl_LinReg_Nr
            // 
            this.lbl_LinReg_Nr.AutoSize = true;
            this.lbl_LinReg_Nr.Location = new System.Drawing.Point(622, 364);
            this.lbl_LinReg_Nr.Name = "lbl_LinReg_Nr";
            this.lbl_LinReg_Nr.Size = new System.Drawing.Size(13, 13);
            this.lbl_LinReg_Nr.TabIndex = 452;
            this.lbl_LinReg_Nr.Text = "0";
            // 
            // btnShowChart
            // 
            this.btnShowChart.Location = new System.Drawing.Point(493, 386);
            this.btnShowChart.Name = "btnShowChart";
            this.btnShowChart.Size = new System.Drawing.Size(112, 23);
            this.btnShowChart.TabIndex = 229;
            this.btnShowChart.Text = "Hide Chart";
            this.btnShowChart.UseVisualStyleBackColor = true;
            this.btnShowChart.Click += new System.EventHandler(this.btnShowChart_Click);
            // 
            // lblFitChanelName
            // 
            this.lblFitChanelName.AutoSize = true;
            this.lblFitChanelName.Location = new System.Drawing.Point(3, 8);
            this.lblFitChanelName.Name = "lblFitChanelName";
            this.lblFitChanelName.Size = new System.Drawing.Size(13, 13);
            this.lblFitChanelName.TabIndex = 1;
            this.lblFitChanelName.Text = "?";
            // 
            // tabControl_Fit
            // 
            this.tabControl_Fit.Controls.Add(this.tabPageCh1);
            this.tabControl_Fit.Controls.Add(this.tabPageCh2);
            this.tabControl_Fit.Controls.Add(this.tabPageCh3);
            this.tabControl_Fit.Controls.Add(this.tabPageCh4);
            this.tabControl_Fit.Location = new System.Drawing.Point(3, 31);
            this.tabControl_Fit.Name = "tabControl_Fit";
            this.tabControl_Fit.SelectedIndex = 0;
            this.tabControl_Fit.Size = new System.Drawing.Size(484, 382);
            this.tabControl_Fit.TabIndex = 0;
            this.tabControl_Fit.SelectedIndexChanged += new System.EventHandler(this.tabControl_Fit_SelectedIndexChanged);
            // 
            // tabPageCh1
            // 
            this.tabPageCh1.Controls.Add(this.btn_Fit6_Ch1);
            this.tabPageCh1.Controls.Add(this.btn_Report_Ch1);
            this.tabPageCh1.Controls.Add(this.cob_FitGasType_Ch1);
            this.tabPageCh1.Controls.Add(this.label22);
            this.tabPageCh1.Controls.Add(this.btn_Stop_Measure_Ch1);
            this.tabPageCh1.Controls.Add(this.tb_FitLotNo_Ch1);
            this.tabPageCh1.Controls.Add(this.txt_LotNo_Ch1);
            this.tabPageCh1.Controls.Add(this.txt_GasType_Ch1);
            this.tabPageCh1.Controls.Add(this.tb_FitTemp_Ch1);
            this.tabPageCh1.Controls.Add(this.txt_FitTemperature_Ch1);
            this.tabPageCh1.Controls.Add(this.tb_FitAirPreassure_Ch1);
            this.tabPageCh1.Controls.Add(this.txt_AirPreassure_Ch1);
            this.tabPageCh1.Controls.Add(this.btn_ClearPoints_Ch1);
            this.tabPageCh1.Controls.Add(this.txt_Minimum_Ch1);
            this.tabPageCh1.Controls.Add(this.tb_RSquare_Ch1);
            this.tabPageCh1.Controls.Add(this.btn_Fit4_Ch1);
            this.tabPageCh1.Controls.Add(this.btn_WriteFitPoints_Ch1);
            this.tabPageCh1.Controls.Add(this.tb_Coeffs_Ch1);
            this.tabPageCh1.Controls.Add(this.txt_PointsCount_Ch1);
            this.tabPageCh1.Controls.Add(this.btn_Start_Measure_Ch1);
            this.tabPageCh1.Controls.Add(this.btn_ReadFitPoints_Ch1);
            this.tabPageCh1.Controls.Add(this.btn_WriteCoeffs_Ch1);
            this.tabPageCh1.Controls.Add(this.btn_Fit3_Ch1);
            this.tabPageCh1.Controls.Add(this.tb_FitMinimum_Ch1);
            this.tabPageCh1.Controls.Add(this.tb_FitPointsCount_Ch1);
            this.tabPageCh1.Controls.Add(this.txt_Maximum_Ch1);
            this.tabPageCh1.Controls.Add(this.tb_FitMaximum_Ch1);
            this.tabPageCh1.Controls.Add(this.btn_Fit2_Ch1);
            this.tabPageCh1.Controls.Add(this.DGVPoints_Ch1);
            this.tabPageCh1.Location = new System.Drawing.Point(4, 22);
            this.tabPageCh1.Name = "tabPageCh1";
            this.tabPageCh1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCh1.Size = new System.Drawing.Size(476, 356);
            this.tabPageCh1.TabIndex = 0;
            this.tabPageCh1.Text = "Channel 1";
            this.tabPageCh1.UseVisualStyleBackColor = true;
            // 
            // btn_Fit6_Ch1
            // 
            this.btn_Fit6_Ch1.Location = new System.Drawing.Point(116, 298);
            this.btn_Fit6_Ch1.Name = "btn_Fit6_Ch1";
            this.btn_Fit6_Ch1.Size = new System.Drawing.Size(33, 23);
            this.btn_Fit6_Ch1.TabIndex = 460;
            this.btn_Fit6_Ch1.Text = "Fit6";
            this.btn_Fit6_Ch1.UseVisualStyleBackColor = true;
            this.btn_Fit6_Ch1.Click += new System.EventHandler(this.btn_Fit6_Ch1_Click);

            // btn_Report_Ch1
            // 
            this.btn_Report_Ch1.Location = new System.Drawing.Point(225, 269);
            this.btn_Report_Ch1.Name = "btn_Report_Ch1";
            this.btn_Report_Ch1.Size = new System.Drawing.Size(75, 23);
            this.btn_Report_Ch1.TabIndex = 224;
            this.btn_Report_Ch1.Text = "Report";
            this.btn_Report_Ch1.UseVisualStyleBackColor = true;
            this.btn_Report_Ch1.Click += new System.EventHandler(this.btn_Report_Ch1_Click);
            // 
            // cob_FitGasType_Ch1
            // 
            this.cob_FitGasType_Ch1.FormattingEnabled = true;
            this.cob_FitGasType_Ch1.Items.AddRange(new object[] {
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
            "HC",
            "ClO2"});
            this.cob_FitGasType_Ch1.Location = new System.Drawing.Point(390, 147);
            this.cob_FitGasType_Ch1.Name = "cob_FitGasType_Ch1";
            this.cob_FitGasType_Ch1.Size = new System.Drawing.Size(80, 21);
            this.cob_FitGasType_Ch1.TabIndex = 223;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(167, 303);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(27, 13);
            this.label22.TabIndex = 224;
            this.label22.Text = "R^2";
            // 
            // btn_Stop_Measure_Ch1
            // 
            this.btn_Stop_Measure_Ch1.Enabled = false;
            this.btn_Stop_Measure_Ch1.Location = new System.Drawing.Point(391, 269);
            this.btn_Stop_Measure_Ch1.Name = "btn_Stop_Measure_Ch1";
            this.btn_Stop_Measure_Ch1.Size = new System.Drawing.Size(67, 23);
            this.btn_Stop_Measure_Ch1.TabIndex = 459;
            this.btn_Stop_Measure_Ch1.Text = "Stop";
            this.btn_Stop_Measure_Ch1.UseVisualStyleBackColor = true;
            this.btn_Stop_Measure_Ch1.Click += new System.EventHandler(this.btn_Stop_Measure_Ch1_Click);
            // 
            // tb_FitLotNo_Ch1
            // 
            this.tb_FitLotNo_Ch1.Location = new System.Drawing.Point(390, 174);
            this.tb_FitLotNo_Ch1.Name = "tb_FitLotNo_Ch1";
            this.tb_FitLotNo_Ch1.Size = new System.Drawing.Size(80, 20);
            this.tb_FitLotNo_Ch1.TabIndex = 458;
            // 
            // txt_LotNo_Ch1
            // 
            this.txt_LotNo_Ch1.AutoSize = true;
            this.txt_LotNo_Ch1.Location = new System.Drawing.Point(306, 177);
            this.txt_LotNo_Ch1.Name = "txt_LotNo_Ch1";
            this.txt_LotNo_Ch1.Size = new System.Drawing.Size(78, 13);
            this.txt_LotNo_Ch1.TabIndex = 457;
            this.txt_LotNo_Ch1.Text = "Gas lot number";
            // 
            // txt_GasType_Ch1
            // 
            this.txt_GasType_Ch1.AutoSize = true;
            this.txt_GasType_Ch1.Location = new System.Drawing.Point(306, 150);
            this.txt_GasType_Ch1.Name = "txt_GasType_Ch1";
            this.txt_GasType_Ch1.Size = new System.Drawing.Size(49, 13);
            this.txt_GasType_Ch1.TabIndex = 456;
            this.txt_GasType_Ch1.Text = "Gas type";
            // 
            // tb_FitTemp_Ch1
            // 
            this.tb_FitTemp_Ch1.Location = new System.Drawing.Point(390, 121);
            this.tb_FitTemp_Ch1.Name = "tb_FitTemp_Ch1";
            this.tb_FitTemp_Ch1.Size = new System.Drawing.Size(80, 20);
            this.tb_FitTemp_Ch1.TabIndex = 454;
            // 
            // txt_FitTemperature_Ch1
            // 
            this.txt_FitTemperature_Ch1.AutoSize = true;
            this.txt_FitTemperature_Ch1.Location = new System.Drawing.Point(306, 124);
            this.txt_FitTemperature_Ch1.Name = "txt_FitTemperature_Ch1";
            this.txt_FitTemperature_Ch1.Size = new System.Drawing.Size(67, 13);
            this.txt_FitTemperature_Ch1.TabIndex = 453;
            this.txt_FitTemperature_Ch1.Text = "Temperature";
            // 
            // tb_FitAirPreassure_Ch1
            // 
            this.tb_FitAirPreassure_Ch1.Location = new System.Drawing.Point(390, 95);
            this.tb_FitAirPreassure_Ch1.Name = "tb_FitAirPreassure_Ch1";
            this.tb_FitAirPreassure_Ch1.Size = new System.Drawing.Size(80, 20);
            this.tb_FitAirPreassure_Ch1.TabIndex = 226;
            // 
            // txt_AirPreassure_Ch1
            // 
            this.txt_AirPreassure_Ch1.AutoSize = true;
            this.txt_AirPreassure_Ch1.Location = new System.Drawing.Point(306, 98);
            this.txt_AirPreassure_Ch1.Name = "txt_AirPreassure_Ch1";
            this.txt_AirPreassure_Ch1.Size = new System.Drawing.Size(68, 13);
            this.txt_AirPreassure_Ch1.TabIndex = 225;
            this.txt_AirPreassure_Ch1.Text = "Air preassure";
            // 
            // btn_ClearPoints_Ch1
            // 
            this.btn_ClearPoints_Ch1.Location = new System.Drawing.Point(6, 269);
            this.btn_ClearPoints_Ch1.Name = "btn_ClearPoints_Ch1";
            this.btn_ClearPoints_Ch1.Size = new System.Drawing.Size(67, 23);
            this.btn_ClearPoints_Ch1.TabIndex = 452;
            this.btn_ClearPoints_Ch1.Text = "Clear";
            this.btn_ClearPoints_Ch1.UseVisualStyleBackColor = true;
            this.btn_ClearPoints_Ch1.Click += new System.EventHandler(this.btn_ClearPoints_Ch1_Click);
            // 
            // txt_Minimum_Ch1
            // 
            this.txt_Minimum_Ch1.AutoSize = true;
            this.txt_Minimum_Ch1.Location = new System.Drawing.Point(306, 35);
            this.txt_Minimum_Ch1.Name = "txt_Minimum_Ch1";
            this.txt_Minimum_Ch1.Size = new System.Drawing.Size(48, 13);
            this.txt_Minimum_Ch1.TabIndex = 224;
            this.txt_Minimum_Ch1.Text = "Minimum";
            // 
            // tb_RSquare_Ch1
            // 
            this.tb_RSquare_Ch1.Location = new System.Drawing.Point(200, 300);
            this.tb_RSquare_Ch1.Name = "tb_RSquare_Ch1";
            this.tb_RSquare_Ch1.Size = new System.Drawing.Size(100, 20);
            this.tb_RSquare_Ch1.TabIndex = 223;
            // 
            // btn_Fit4_Ch1
            // 
            this.btn_Fit4_Ch1.Location = new System.Drawing.Point(77, 298);
            this.btn_Fit4_Ch1.Name = "btn_Fit4_Ch1";
            this.btn_Fit4_Ch1.Size = new System.Drawing.Size(33, 23);
            this.btn_Fit4_Ch1.TabIndex = 225;
            this.btn_Fit4_Ch1.Text = "Fit4";
            this.btn_Fit4_Ch1.UseVisualStyleBackColor = true;
            this.btn_Fit4_Ch1.Click += new System.EventHandler(this.btn_Fit4_Ch1_Click);
            // 
            // btn_WriteFitPoints_Ch1
            // 
            this.btn_WriteFitPoints_Ch1.Location = new System.Drawing.Point(152, 269);
            this.btn_WriteFitPoints_Ch1.Name = "btn_WriteFitPoints_Ch1";
            this.btn_WriteFitPoints_Ch1.Size = new System.Drawing.Size(67, 23);
            this.btn_WriteFitPoints_Ch1.TabIndex = 223;
            this.btn_WriteFitPoints_Ch1.Text = "Write";
            this.btn_WriteFitPoints_Ch1.UseVisualStyleBackColor = true;
            this.btn_WriteFitPoints_Ch1.Click += new System.EventHandler(this.btn_WriteFitPoints_Ch1_Click);
            // 
            // tb_Coeffs_Ch1
            // 
            this.tb_Coeffs_Ch1.Location = new System.Drawing.Point(6, 327);
            this.tb_Coeffs_Ch1.Name = "tb_Coeffs_Ch1";
            this.tb_Coeffs_Ch1.Size = new System.Drawing.Size(452, 20);
            this.tb_Coeffs_Ch1.TabIndex = 223;
            // 
            // txt_PointsCount_Ch1
            // 
            this.txt_PointsCount_Ch1.AutoSize = true;
            this.txt_PointsCount_Ch1.Location = new System.Drawing.Point(306, 9);
            this.txt_PointsCount_Ch1.Name = "txt_PointsCount_Ch1";
            this.txt_PointsCount_Ch1.Size = new System.Drawing.Size(67, 13);
            this.txt_PointsCount_Ch1.TabIndex = 225;
            this.txt_PointsCount_Ch1.Text = "Points Count";
            // 
            // btn_Start_Measure_Ch1
            // 
            this.btn_Start_Measure_Ch1.Location = new System.Drawing.Point(318, 269);
            this.btn_Start_Measure_Ch1.Name = "btn_Start_Measure_Ch1";
            this.btn_Start_Measure_Ch1.Size = new System.Drawing.Size(67, 23);
            this.btn_Start_Measure_Ch1.TabIndex = 228;
            this.btn_Start_Measure_Ch1.Text = "Start";
            this.btn_Start_Measure_Ch1.UseVisualStyleBackColor = true;
            this.btn_Start_Measure_Ch1.Click += new System.EventHandler(this.btn_Start_Measure_Ch1_Click);
            // 
            // btn_ReadFitPoints_Ch1
            // 
            this.btn_ReadFitPoints_Ch1.Location = new System.Drawing.Point(79, 269);
            this.btn_ReadFitPoints_Ch1.Name = "btn_ReadFitPoints_Ch1";
            this.btn_ReadFitPoints_Ch1.Size = new System.Drawing.Size(67, 23);
            this.btn_ReadFitPoints_Ch1.TabIndex = 223;
            this.btn_ReadFitPoints_Ch1.Text = "Read";
            this.btn_ReadFitPoints_Ch1.UseVisualStyleBackColor = true;
            this.btn_ReadFitPoints_Ch1.Click += new System.EventHandler(this.btn_ReadFitPoints_Ch1_Click);
            // 
            // btn_WriteCoeffs_Ch1
            // 
            this.btn_WriteCoeffs_Ch1.Enabled = false;
            this.btn_WriteCoeffs_Ch1.Location = new System.Drawing.Point(318, 298);
            this.btn_WriteCoeffs_Ch1.Name = "btn_WriteCoeffs_Ch1";
            this.btn_WriteCoeffs_Ch1.Size = new System.Drawing.Size(140, 23);
            this.btn_WriteCoeffs_Ch1.TabIndex = 229;
            this.btn_WriteCoeffs_Ch1.Text = "Write coeffs";
            this.btn_WriteCoeffs_Ch1.UseVisualStyleBackColor = true;
            this.btn_WriteCoeffs_Ch1.Click += new System.EventHandler(this.btn_WriteCoeffs_Ch1_Click);
            // 
            // btn_Fit3_Ch1
            // 
            this.btn_Fit3_Ch1.Location = new System.Drawing.Point(41, 298);
            this.btn_Fit3_Ch1.Name = "btn_Fit3_Ch1";
            this.btn_Fit3_Ch1.Size = new System.Drawing.Size(33, 23);
            this.btn_Fit3_Ch1.TabIndex = 224;
            this.btn_Fit3_Ch1.Text = "Fit3";
            this.btn_Fit3_Ch1.UseVisualStyleBackColor = true;
            this.btn_Fit3_Ch1.Click += new System.EventHandler(this.btn_Fit3_Ch1_Click);
            // 
            // tb_FitMinimum_Ch1
            // 
            this.tb_FitMinimum_Ch1.Location = new System.Drawing.Point(390, 32);
            this.tb_FitMinimum_Ch1.Name = "tb_FitMinimum_Ch1";
            this.tb_FitMinimum_Ch1.Size = new System.Drawing.Size(80, 20);
            this.tb_FitMinimum_Ch1.TabIndex = 224;
            // 
            // tb_FitPointsCount_Ch1
            // 
            this.tb_FitPointsCount_Ch1.Location = new System.Drawing.Point(390, 6);
            this.tb_FitPointsCount_Ch1.Name = "tb_FitPointsCount_Ch1";
            this.tb_FitPointsCount_Ch1.Size = new System.Drawing.Size(80, 20);
            this.tb_FitPointsCount_Ch1.TabIndex = 225;
            // 
            // txt_Maximum_Ch1
            // 
            this.txt_Maximum_Ch1.AutoSize = true;
            this.txt_Maximum_Ch1.Location = new System.Drawing.Point(306, 61);
            this.txt_Maximum_Ch1.Name = "txt_Maximum_Ch1";
            this.txt_Maximum_Ch1.Size = new System.Drawing.Size(51, 13);
            this.txt_Maximum_Ch1.TabIndex = 225;
            this.txt_Maximum_Ch1.Text = "Maximum";
            // 
            // tb_FitMaximum_Ch1
            // 
            this.tb_FitMaximum_Ch1.Location = new System.Drawing.Point(390, 58);
            this.tb_FitMaximum_Ch1.Name = "tb_FitMaximum_Ch1";
            this.tb_FitMaximum_Ch1.Size = new System.Drawing.Size(80, 20);
            this.tb_FitMaximum_Ch1.TabIndex = 225;
            // 
            // btn_Fit2_Ch1
            // 
            this.btn_Fit2_Ch1.Location = new System.Drawing.Point(6, 298);
            this.btn_Fit2_Ch1.Name = "btn_Fit2_Ch1";
            this.btn_Fit2_Ch1.Size = new System.Drawing.Size(33, 23);
            this.btn_Fit2_Ch1.TabIndex = 223;
            this.btn_Fit2_Ch1.Text = "Fit2";
            this.btn_Fit2_Ch1.UseVisualStyleBackColor = true;
            this.btn_Fit2_Ch1.Click += new System.EventHandler(this.btn_Fit2_Ch1_Click);
            // 
            // DGVPoints_Ch1
            // 
            this.DGVPoints_Ch1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGVPoints_Ch1.BackgroundColor = System.Drawing.SystemColors.Control;
            this.DGVPoints_Ch1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVPoints_Ch1.Location = new System.Drawing.Point(6, 6);
            this.DGVPoints_Ch1.Name = "DGVPoints_Ch1";
            this.DGVPoints_Ch1.Size = new System.Drawing.Size(294, 257);
            this.DGVPoints_Ch1.TabIndex = 223;
            // 
            // tabPageCh2
            // 
            this.tabPageCh2.Controls.Add(this.btn_Report_Ch2);
            this.tabPageCh2.Controls.Add(this.cob_FitGasType_Ch2);
            this.tabPageCh2.Controls.Add(this.txt_R2_Ch2);
            this.tabPageCh2.Controls.Add(this.btn_Stop_Measure_Ch2);
            this.tabPageCh2.Controls.Add(this.tb_FitLotNo_Ch2);
            this.tabPageCh2.Controls.Add(this.DGVPoints_Ch2);
            this.tabPageCh2.Controls.Add(this.txt_LotNo_Ch2);
            this.tabPageCh2.Controls.Add(this.btn_Fit2_Ch2);
            this.tabPageCh2.Controls.Add(this.txt_GasType_Ch2);
            this.tabPageCh2.Controls.Add(this.tb_FitMaximum_Ch2);
            this.tabPageCh2.Controls.Add(this.txt_Maximum_Ch2);
            this.tabPageCh2.Controls.Add(this.tb_FitTemp_Ch2);
            this.tabPageCh2.Controls.Add(this.tb_FitPointsCount_Ch2);
            this.tabPageCh2.Controls.Add(this.txt_FitTemperature_Ch2);
            this.tabPageCh2.Controls.Add(this.tb_FitMinimum_Ch2);
            this.tabPageCh2.Controls.Add(this.tb_FitAirPreassure_Ch2);
            this.tabPageCh2.Controls.Add(this.btn_Fit3_Ch2);
            this.tabPageCh2.Controls.Add(this.txt_AirPreassure_Ch2);
            this.tabPageCh2.Controls.Add(this.btn_WriteCoeffs_Ch2);
            this.tabPageCh2.Controls.Add(this.btn_ClearPoints_Ch2);
            this.tabPageCh2.Controls.Add(this.btn_ReadFitPoints_Ch2);
            this.tabPageCh2.Controls.Add(this.txt_Minimum_Ch2);
            this.tabPageCh2.Controls.Add(this.btn_Start_Measure_Ch2);
            this.tabPageCh2.Controls.Add(this.tb_RSquare_Ch2);
            this.tabPageCh2.Controls.Add(this.txt_PointsCount_Ch2);
            this.tabPageCh2.Controls.Add(this.btn_Fit4_Ch2);
            this.tabPageCh2.Controls.Add(this.tb_Coeffs_Ch2);
            this.tabPageCh2.Controls.Add(this.btn_WriteFitPoints_Ch2);
            this.tabPageCh2.Location = new System.Drawing.Point(4, 22);
            this.tabPageCh2.Name = "tabPageCh2";
            this.tabPageCh2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCh2.Size = new System.Drawing.Size(476, 356);
            this.tabPageCh2.TabIndex = 1;
            this.tabPageCh2.Text = "Channel 2";
            this.tabPageCh2.UseVisualStyleBackColor = true;
            // 
            // btn_Report_Ch2
            // 
            this.btn_Report_Ch2.Location = new System.Drawing.Point(225, 269);
            this.btn_Report_Ch2.Name = "btn_Report_Ch2";
            this.btn_Report_Ch2.Size = new System.Drawing.Size(75, 23);
            this.btn_Report_Ch2.TabIndex = 225;
            this.btn_Report_Ch2.Text = "Report";
            this.btn_Report_Ch2.UseVisualStyleBackColor = true;
            this.btn_Report_Ch2.Click += new System.EventHandler(this.btn_Report_Ch2_Click);
            // 
            // cob_FitGasType_Ch2
            // 
            this.cob_FitGasType_Ch2.FormattingEnabled = true;
            this.cob_FitGasType_Ch2.Items.AddRange(new object[] {
            "none",
            "SO2",
            "CO2",
            "CO",
            "NO",
            "NO2",
            "O2",
            "H2S",
            "CH4"});
            this.cob_FitGasType_Ch2.Location = new System.Drawing.Point(390, 147);
            this.cob_FitGasType_Ch2.Name = "cob_FitGasType_Ch2";
            this.cob_FitGasType_Ch2.Size = new System.Drawing.Size(80, 21);
            this.cob_FitGasType_Ch2.TabIndex = 486;
            // 
            // txt_R2_Ch2
            // 
            this.txt_R2_Ch2.AutoSize = true;
            this.txt_R2_Ch2.Location = new System.Drawing.Point(167, 303);
            this.txt_R2_Ch2.Name = "txt_R2_Ch2";
            this.txt_R2_Ch2.Size = new System.Drawing.Size(27, 13);
            this.txt_R2_Ch2.TabIndex = 224;
            this.txt_R2_Ch2.Text = "R^2";
            // 
            // btn_Stop_Measure_Ch2
            // 
            this.btn_Stop_Measure_Ch2.Enabled = false;
            this.btn_Stop_Measure_Ch2.Location = new System.Drawing.Point(391, 269);
            this.btn_Stop_Measure_Ch2.Name = "btn_Stop_Measure_Ch2";
            this.btn_Stop_Measure_Ch2.Size = new System.Drawing.Size(67, 23);
            this.btn_Stop_Measure_Ch2.TabIndex = 485;
            this.btn_Stop_Measure_Ch2.Text = "Stop";
            this.btn_Stop_Measure_Ch2.UseVisualStyleBackColor = true;
            this.btn_Stop_Measure_Ch2.Click += new System.EventHandler(this.btn_Stop_Measure_Ch2_Click);
            // 
            // tb_FitLotNo_Ch2
            // 
            this.tb_FitLotNo_Ch2.Location = new System.Drawing.Point(390, 174);
            this.tb_FitLotNo_Ch2.Name = "tb_FitLotNo_Ch2";
            this.tb_FitLotNo_Ch2.Size = new System.Drawing.Size(80, 20);
            this.tb_FitLotNo_Ch2.TabIndex = 508;
            // 
            // DGVPoints_Ch2
            // 
            this.DGVPoints_Ch2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGVPoints_Ch2.BackgroundColor = System.Drawing.SystemColors.Control;
            this.DGVPoints_Ch2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVPoints_Ch2.Location = new System.Drawing.Point(6, 6);
            this.DGVPoints_Ch2.Name = "DGVPoints_Ch2";
            this.DGVPoints_Ch2.Size = new System.Drawing.Size(294, 257);
            this.DGVPoints_Ch2.TabIndex = 489;
            // 
            // txt_LotNo_Ch2
            // 
            this.txt_LotNo_Ch2.AutoSize = true;
            this.txt_LotNo_Ch2.Location = new System.Drawing.Point(306, 177);
            this.txt_LotNo_Ch2.Name = "txt_LotNo_Ch2";
            this.txt_LotNo_Ch2.Size = new System.Drawing.Size(78, 13);
            this.txt_LotNo_Ch2.TabIndex = 507;
            this.txt_LotNo_Ch2.Text = "Gas lot number";
            // 
            // btn_Fit2_Ch2
            // 
            this.btn_Fit2_Ch2.Location = new System.Drawing.Point(6, 298);
            this.btn_Fit2_Ch2.Name = "btn_Fit2_Ch2";
            this.btn_Fit2_Ch2.Size = new System.Drawing.Size(43, 23);
            this.btn_Fit2_Ch2.TabIndex = 487;
            this.btn_Fit2_Ch2.Text = "Fit2";
            this.btn_Fit2_Ch2.UseVisualStyleBackColor = true;
            this.btn_Fit2_Ch2.Click += new System.EventHandler(this.btn_Fit2_Ch2_Click);
            // 
            // txt_GasType_Ch2
            // 
            this.txt_GasType_Ch2.AutoSize = true;
            this.txt_GasType_Ch2.Location = new System.Drawing.Point(306, 150);
            this.txt_GasType_Ch2.Name = "txt_GasType_Ch2";
            this.txt_GasType_Ch2.Size = new System.Drawing.Size(49, 13);
            this.txt_GasType_Ch2.TabIndex = 506;
            this.txt_GasType_Ch2.Text = "Gas type";
            // 
            // tb_FitMaximum_Ch2
            // 
            this.tb_FitMaximum_Ch2.Location = new System.Drawing.Point(390, 58);
            this.tb_FitMaximum_Ch2.Name = "tb_FitMaximum_Ch2";
            this.tb_FitMaximum_Ch2.Size = new System.Drawing.Size(80, 20);
            this.tb_FitMaximum_Ch2.TabIndex = 494;
            // 
            // txt_Maximum_Ch2
            // 
            this.txt_Maximum_Ch2.AutoSize = true;
            this.txt_Maximum_Ch2.Location = new System.Drawing.Point(306, 61);
            this.txt_Maximum_Ch2.Name = "txt_Maximum_Ch2";
            this.txt_Maximum_Ch2.Size = new System.Drawing.Size(51, 13);
            this.txt_Maximum_Ch2.TabIndex = 495;
            this.txt_Maximum_Ch2.Text = "Maximum";
            // 
            // tb_FitTemp_Ch2
            // 
            this.tb_FitTemp_Ch2.Location = new System.Drawing.Point(390, 121);
            this.tb_FitTemp_Ch2.Name = "tb_FitTemp_Ch2";
            this.tb_FitTemp_Ch2.Size = new System.Drawing.Size(80, 20);
            this.tb_FitTemp_Ch2.TabIndex = 504;
            // 
            // tb_FitPointsCount_Ch2
            // 
            this.tb_FitPointsCount_Ch2.Location = new System.Drawing.Point(390, 6);
            this.tb_FitPointsCount_Ch2.Name = "tb_FitPointsCount_Ch2";
            this.tb_FitPointsCount_Ch2.Size = new System.Drawing.Size(80, 20);
            this.tb_FitPointsCount_Ch2.TabIndex = 497;
            // 
            // txt_FitTemperature_Ch2
            // 
            this.txt_FitTemperature_Ch2.AutoSize = true;
            this.txt_FitTemperature_Ch2.Location = new System.Drawing.Point(306, 124);
            this.txt_FitTemperature_Ch2.Name = "txt_FitTemperature_Ch2";
            this.txt_FitTemperature_Ch2.Size = new System.Drawing.Size(67, 13);
            this.txt_FitTemperature_Ch2.TabIndex = 503;
            this.txt_FitTemperature_Ch2.Text = "Temperature";
            // 
            // tb_FitMinimum_Ch2
            // 
            this.tb_FitMinimum_Ch2.Location = new System.Drawing.Point(390, 32);
            this.tb_FitMinimum_Ch2.Name = "tb_FitMinimum_Ch2";
            this.tb_FitMinimum_Ch2.Size = new System.Drawing.Size(80, 20);
            this.tb_FitMinimum_Ch2.TabIndex = 491;
            // 
            // tb_FitAirPreassure_Ch2
            // 
            this.tb_FitAirPreassure_Ch2.Location = new System.Drawing.Point(390, 95);
            this.tb_FitAirPreassure_Ch2.Name = "tb_FitAirPreassure_Ch2";
            this.tb_FitAirPreassure_Ch2.Size = new System.Drawing.Size(80, 20);
            this.tb_FitAirPreassure_Ch2.TabIndex = 499;
            // 
            // btn_Fit3_Ch2
            // 
            this.btn_Fit3_Ch2.Location = new System.Drawing.Point(55, 298);
            this.btn_Fit3_Ch2.Name = "btn_Fit3_Ch2";
            this.btn_Fit3_Ch2.Size = new System.Drawing.Size(43, 23);
            this.btn_Fit3_Ch2.TabIndex = 492;
            this.btn_Fit3_Ch2.Text = "Fit3";
            this.btn_Fit3_Ch2.UseVisualStyleBackColor = true;
            this.btn_Fit3_Ch2.Click += new System.EventHandler(this.btn_Fit3_Ch2_Click);
            // 
            // txt_AirPreassure_Ch2
            // 
            this.txt_AirPreassure_Ch2.AutoSize = true;
            this.txt_AirPreassure_Ch2.Location = new System.Drawing.Point(306, 98);
            this.txt_AirPreassure_Ch2.Name = "txt_AirPreassure_Ch2";
            this.txt_AirPreassure_Ch2.Size = new System.Drawing.Size(68, 13);
            this.txt_AirPreassure_Ch2.TabIndex = 493;
            this.txt_AirPreassure_Ch2.Text = "Air preassure";
            // 
            // btn_WriteCoeffs_Ch2
            // 
            this.btn_WriteCoeffs_Ch2.Enabled = false;
            this.btn_WriteCoeffs_Ch2.Location = new System.Drawing.Point(318, 298);
            this.btn_WriteCoeffs_Ch2.Name = "btn_WriteCoeffs_Ch2";
            this.btn_WriteCoeffs_Ch2.Size = new System.Drawing.Size(140, 23);
            this.btn_WriteCoeffs_Ch2.TabIndex = 501;
            this.btn_WriteCoeffs_Ch2.Text = "Write coeffs";
            this.btn_WriteCoeffs_Ch2.UseVisualStyleBackColor = true;
            this.btn_WriteCoeffs_Ch2.Click += new System.EventHandler(this.btn_WriteCoeffs_Ch2_Click);
            // 
            // btn_ClearPoints_Ch2
            // 
            this.btn_ClearPoints_Ch2.Location = new System.Drawing.Point(6, 269);
            this.btn_ClearPoints_Ch2.Name = "btn_ClearPoints_Ch2";
            this.btn_ClearPoints_Ch2.Size = new System.Drawing.Size(67, 23);
            this.btn_ClearPoints_Ch2.TabIndex = 502;
            this.btn_ClearPoints_Ch2.Text = "Clear";
            this.btn_ClearPoints_Ch2.UseVisualStyleBackColor = true;
            this.btn_ClearPoints_Ch2.Click += new System.EventHandler(this.btn_ClearPoints_Ch2_Click);
            // 
            // btn_ReadFitPoints_Ch2
            // 
            this.btn_ReadFitPoints_Ch2.Location = new System.Drawing.Point(79, 269);
            this.btn_ReadFitPoints_Ch2.Name = "btn_ReadFitPoints_Ch2";
            this.btn_ReadFitPoints_Ch2.Size = new System.Drawing.Size(67, 23);
            this.btn_ReadFitPoints_Ch2.TabIndex = 485;
            this.btn_ReadFitPoints_Ch2.Text = "Read";
            this.btn_ReadFitPoints_Ch2.UseVisualStyleBackColor = true;
            this.btn_ReadFitPoints_Ch2.Click += new System.EventHandler(this.btn_ReadFitPoints_Ch2_Click);
            // 
            // txt_Minimum_Ch2
            // 
            this.txt_Minimum_Ch2.AutoSize = true;
            this.txt_Minimum_Ch2.Location = new System.Drawing.Point(306, 35);
            this.txt_Minimum_Ch2.Name = "txt_Minimum_Ch2";
            this.txt_Minimum_Ch2.Size = new System.Drawing.Size(48, 13);
            this.txt_Minimum_Ch2.TabIndex = 490;
            this.txt_Minimum_Ch2.Text = "Minimum";
            // 
            // btn_Start_Measure_Ch2
            // 
            this.btn_Start_Measure_Ch2.Location = new System.Drawing.Point(318, 269);
            this.btn_Start_Measure_Ch2.Name = "btn_Start_Measure_Ch2";
            this.btn_Start_Measure_Ch2.Size = new System.Drawing.Size(67, 23);
            this.btn_Start_Measure_Ch2.TabIndex = 500;
            this.btn_Start_Measure_Ch2.Text = "Start";
            this.btn_Start_Measure_Ch2.UseVisualStyleBackColor = true;
            this.btn_Start_Measure_Ch2.Click += new System.EventHandler(this.btn_Start_Measure_Ch2_Click);
            // 
            // tb_RSquare_Ch2
            // 
            this.tb_RSquare_Ch2.Location = new System.Drawing.Point(200, 300);
            this.tb_RSquare_Ch2.Name = "tb_RSquare_Ch2";
            this.tb_RSquare_Ch2.Size = new System.Drawing.Size(100, 20);
            this.tb_RSquare_Ch2.TabIndex = 488;
            // 
            // txt_PointsCount_Ch2
            // 
            this.txt_PointsCount_Ch2.AutoSize = true;
            this.txt_PointsCount_Ch2.Location = new System.Drawing.Point(306, 9);
            this.txt_PointsCount_Ch2.Name = "txt_PointsCount_Ch2";
            this.txt_PointsCount_Ch2.Size = new System.Drawing.Size(67, 13);
            this.txt_PointsCount_Ch2.TabIndex = 498;
            this.txt_PointsCount_Ch2.Text = "Points Count";
            // 
            // btn_Fit4_Ch2
            // 
            this.btn_Fit4_Ch2.Location = new System.Drawing.Point(104, 298);
            this.btn_Fit4_Ch2.Name = "btn_Fit4_Ch2";
            this.btn_Fit4_Ch2.Size = new System.Drawing.Size(43, 23);
            this.btn_Fit4_Ch2.TabIndex = 496;
            this.btn_Fit4_Ch2.Text = "Fit4";
            this.btn_Fit4_Ch2.UseVisualStyleBackColor = true;
            this.btn_Fit4_Ch2.Click += new System.EventHandler(this.btn_Fit4_Ch2_Click);
            // 
            // tb_Coeffs_Ch2
            // 
            this.tb_Coeffs_Ch2.Location = new System.Drawing.Point(6, 327);
            this.tb_Coeffs_Ch2.Name = "tb_Coeffs_Ch2";
            this.tb_Coeffs_Ch2.Size = new System.Drawing.Size(452, 20);
            this.tb_Coeffs_Ch2.TabIndex = 486;
            // 
            // btn_WriteFitPoints_Ch2
            // 
            this.btn_WriteFitPoints_Ch2.Location = new System.Drawing.Point(152, 269);
            this.btn_WriteFitPoints_Ch2.Name = "btn_WriteFitPoints_Ch2";
            this.btn_WriteFitPoints_Ch2.Size = new System.Drawing.Size(67, 23);
            this.btn_WriteFitPoints_Ch2.TabIndex = 484;
            this.btn_WriteFitPoints_Ch2.Text = "Write";
            this.btn_WriteFitPoints_Ch2.UseVisualStyleBackColor = true;
            this.btn_WriteFitPoints_Ch2.Click += new System.EventHandler(this.btn_WriteFitPoints_Ch2_Click);
            // 
            // tabPageCh3
            // 
            this.tabPageCh3.Controls.Add(this.btn_Report_Ch3);
            this.tabPageCh3.Controls.Add(this.cob_FitGasType_Ch3);
            this.tabPageCh3.Controls.Add(this.txt_R2_Ch3);
            this.tabPageCh3.Controls.Add(this.btn_Stop_Measure_Ch3);
            this.tabPageCh3.Controls.Add(this.tb_FitLotNo_Ch3);
            this.tabPageCh3.Controls.Add(this.DGVPoints_Ch3);
            this.tabPageCh3.Controls.Add(this.txt_LotNo_Ch3);
            this.tabPageCh3.Controls.Add(this.btn_Fit2_Ch3);
            this.tabPageCh3.Controls.Add(this.txt_GasType_Ch3);
            this.tabPageCh3.Controls.Add(this.tb_FitMaximum_Ch3);
            this.tabPageCh3.Controls.Add(this.txt_Maximum_Ch3);
            this.tabPageCh3.Controls.Add(this.tb_FitTemp_Ch3);
            this.tabPageCh3.Controls.Add(this.tb_FitPointsCount_Ch3);
            this.tabPageCh3.Controls.Add(this.txt_FitTemperature_Ch3);
            this.tabPageCh3.Controls.Add(this.tb_FitMinimum_Ch3);
            this.tabPageCh3.Controls.Add(this.tb_FitAirPreassure_Ch3);
            this.tabPageCh3.Controls.Add(this.btn_Fit3_Ch3);
            this.tabPageCh3.Controls.Add(this.txt_AirPreassure_Ch3);
            this.tabPageCh3.Controls.Add(this.btn_WriteCoeffs_Ch3);
            this.tabPageCh3.Controls.Add(this.btn_ClearPoints_Ch3);
            this.tabPageCh3.Controls.Add(this.btn_ReadFitPoints_Ch3);
            this.tabPageCh3.Controls.Add(this.txt_Minimum_Ch3);
            this.tabPageCh3.Controls.Add(this.btn_Start_Measure_Ch3);
            this.tabPageCh3.Controls.Add(this.tb_RSquare_Ch3);
            this.tabPageCh3.Controls.Add(this.txt_PointsCount_Ch3);
            this.tabPageCh3.Controls.Add(this.btn_Fit4_Ch3);
            this.tabPageCh3.Controls.Add(this.tb_Coeffs_Ch3);
            this.tabPageCh3.Controls.Add(this.btn_WriteFitPoints_Ch3);
            this.tabPageCh3.Location = new System.Drawing.Point(4, 22);
            this.tabPageCh3.Name = "tabPageCh3";
            this.tabPageCh3.Size = new System.Drawing.Size(476, 356);
            this.tabPageCh3.TabIndex = 2;
            this.tabPageCh3.Text = "Channel 3";
            this.tabPageCh3.UseVisualStyleBackColor = true;
            // 
            // btn_Report_Ch3
            // 
            this.btn_Report_Ch3.Location = new System.Drawing.Point(225, 269);
            this.btn_Report_Ch3.Name = "btn_Report_Ch3";
            this.btn_Report_Ch3.Size = new System.Drawing.Size(75, 23);
            this.btn_Report_Ch3.TabIndex = 226;
            this.btn_Report_Ch3.Text = "Report";
            this.btn_Report_Ch3.UseVisualStyleBackColor = true;
            this.btn_Report_Ch3.Click += new System.EventHandler(this.btn_Report_Ch3_Click);
            // 
            // cob_FitGasType_Ch3
            // 
            this.cob_FitGasType_Ch3.FormattingEnabled = true;
            this.cob_FitGasType_Ch3.Items.AddRange(new object[] {
            "none",
            "SO2",
            "CO2",
            "CO",
            "NO",
            "NO2",
            "O2",
            "H2S",
            "CH4"});
            this.cob_FitGasType_Ch3.Location = new System.Drawing.Point(390, 147);
            this.cob_FitGasType_Ch3.Name = "cob_FitGasType_Ch3";
            this.cob_FitGasType_Ch3.Size = new System.Drawing.Size(80, 21);
            this.cob_FitGasType_Ch3.TabIndex = 486;
            // 
            // txt_R2_Ch3
            // 
            this.txt_R2_Ch3.AutoSize = true;
            this.txt_R2_Ch3.Location = new System.Drawing.Point(167, 303);
            this.txt_R2_Ch3.Name = "txt_R2_Ch3";
            this.txt_R2_Ch3.Size = new System.Drawing.Size(27, 13);
            this.txt_R2_Ch3.TabIndex = 223;
            this.txt_R2_Ch3.Text = "R^2";
            // 
            // btn_Stop_Measure_Ch3
            // 
            this.btn_Stop_Measure_Ch3.Enabled = false;
            this.btn_Stop_Measure_Ch3.Location = new System.Drawing.Point(391, 269);
            this.btn_Stop_Measure_Ch3.Name = "btn_Stop_Measure_Ch3";
            this.btn_Stop_Measure_Ch3.Size = new System.Drawing.Size(67, 23);
            this.btn_Stop_Measure_Ch3.TabIndex = 485;
            this.btn_Stop_Measure_Ch3.Text = "Stop";
            this.btn_Stop_Measure_Ch3.UseVisualStyleBackColor = true;
            this.btn_Stop_Measure_Ch3.Click += new System.EventHandler(this.btn_Stop_Measure_Ch3_Click);
            // 
            // tb_FitLotNo_Ch3
            // 
            this.tb_FitLotNo_Ch3.Location = new System.Drawing.Point(390, 174);
            this.tb_FitLotNo_Ch3.Name = "tb_FitLotNo_Ch3";
            this.tb_FitLotNo_Ch3.Size = new System.Drawing.Size(80, 20);
            this.tb_FitLotNo_Ch3.TabIndex = 508;
            // 
            // DGVPoints_Ch3
            // 
            this.DGVPoints_Ch3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGVPoints_Ch3.BackgroundColor = System.Drawing.SystemColors.Control;
            this.DGVPoints_Ch3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVPoints_Ch3.Location = new System.Drawing.Point(6, 6);
            this.DGVPoints_Ch3.Name = "DGVPoints_Ch3";
            this.DGVPoints_Ch3.Size = new System.Drawing.Size(294, 257);
            this.DGVPoints_Ch3.TabIndex = 489;
            // 
            // txt_LotNo_Ch3
            // 
            this.txt_LotNo_Ch3.AutoSize = true;
            this.txt_LotNo_Ch3.Location = new System.Drawing.Point(306, 177);
            this.txt_LotNo_Ch3.Name = "txt_LotNo_Ch3";
            this.txt_LotNo_Ch3.Size = new System.Drawing.Size(78, 13);
            this.txt_LotNo_Ch3.TabIndex = 507;
            this.txt_LotNo_Ch3.Text = "Gas lot number";
            // 
            // btn_Fit2_Ch3
            // 
            this.btn_Fit2_Ch3.Location = new System.Drawing.Point(6, 298);
            this.btn_Fit2_Ch3.Name = "btn_Fit2_Ch3";
            this.btn_Fit2_Ch3.Size = new System.Drawing.Size(43, 23);
            this.btn_Fit2_Ch3.TabIndex = 487;
            this.btn_Fit2_Ch3.Text = "Fit2";
            this.btn_Fit2_Ch3.UseVisualStyleBackColor = true;
            this.btn_Fit2_Ch3.Click += new System.EventHandler(this.btn_Fit2_Ch3_Click);
            // 
            // txt_GasType_Ch3
            // 
            this.txt_GasType_Ch3.AutoSize = true;
            this.txt_GasType_Ch3.Location = new System.Drawing.Point(306, 150);
            this.txt_GasType_Ch3.Name = "txt_GasType_Ch3";
            this.txt_GasType_Ch3.Size = new System.Drawing.Size(49, 13);
            this.txt_GasType_Ch3.TabIndex = 506;
            this.txt_GasType_Ch3.Text = "Gas type";
            // 
            // tb_FitMaximum_Ch3
            // 
            this.tb_FitMaximum_Ch3.Location = new System.Drawing.Point(390, 58);
            this.tb_FitMaximum_Ch3.Name = "tb_FitMaximum_Ch3";
            this.tb_FitMaximum_Ch3.Size = new System.Drawing.Size(80, 20);
            this.tb_FitMaximum_Ch3.TabIndex = 494;
            // 
            // txt_Maximum_Ch3
            // 
            this.txt_Maximum_Ch3.AutoSize = true;
            this.txt_Maximum_Ch3.Location = new System.Drawing.Point(306, 61);
            this.txt_Maximum_Ch3.Name = "txt_Maximum_Ch3";
            this.txt_Maximum_Ch3.Size = new System.Drawing.Size(51, 13);
            this.txt_Maximum_Ch3.TabIndex = 495;
            this.txt_Maximum_Ch3.Text = "Maximum";
            // 
            // tb_FitTemp_Ch3
            // 
            this.tb_FitTemp_Ch3.Location = new System.Drawing.Point(390, 121);
            this.tb_FitTemp_Ch3.Name = "tb_FitTemp_Ch3";
            this.tb_FitTemp_Ch3.Size = new System.Drawing.Size(80, 20);
            this.tb_FitTemp_Ch3.TabIndex = 504;
            // 
            // tb_FitPointsCount_Ch3
            // 
            this.tb_FitPointsCount_Ch3.Location = new System.Drawing.Point(390, 6);
            this.tb_FitPointsCount_Ch3.Name = "tb_FitPointsCount_Ch3";
            this.tb_FitPointsCount_Ch3.Size = new System.Drawing.Size(80, 20);
            this.tb_FitPointsCount_Ch3.TabIndex = 497;
            // 
            // txt_FitTemperature_Ch3
            // 
            this.txt_FitTemperature_Ch3.AutoSize = true;
            this.txt_FitTemperature_Ch3.Location = new System.Drawing.Point(306, 124);
            this.txt_FitTemperature_Ch3.Name = "txt_FitTemperature_Ch3";
            this.txt_FitTemperature_Ch3.Size = new System.Drawing.Size(67, 13);
            this.txt_FitTemperature_Ch3.TabIndex = 503;
            this.txt_FitTemperature_Ch3.Text = "Temperature";
            // 
            // tb_FitMinimum_Ch3
            // 
            this.tb_FitMinimum_Ch3.Location = new System.Drawing.Point(390, 32);
            this.tb_FitMinimum_Ch3.Name = "tb_FitMinimum_Ch3";
            this.tb_FitMinimum_Ch3.Size = new System.Drawing.Size(80, 20);
            this.tb_FitMinimum_Ch3.TabIndex = 491;
            // 
            // tb_FitAirPreassure_Ch3
            // 
            this.tb_FitAirPreassure_Ch3.Location = new System.Drawing.Point(390, 95);
            this.tb_FitAirPreassure_Ch3.Name = "tb_FitAirPreassure_Ch3";
            this.tb_FitAirPreassure_Ch3.Size = new System.Drawing.Size(80, 20);
            this.tb_FitAirPreassure_Ch3.TabIndex = 499;
            // 
            // btn_Fit3_Ch3
            // 
            this.btn_Fit3_Ch3.Location = new System.Drawing.Point(55, 298);
            this.btn_Fit3_Ch3.Name = "btn_Fit3_Ch3";
            this.btn_Fit3_Ch3.Size = new System.Drawing.Size(43, 23);
            this.btn_Fit3_Ch3.TabIndex = 492;
            this.btn_Fit3_Ch3.Text = "Fit3";
            this.btn_Fit3_Ch3.UseVisualStyleBackColor = true;
            this.btn_Fit3_Ch3.Click += new System.EventHandler(this.btn_Fit3_Ch3_Click);
            // 
            // txt_AirPreassure_Ch3
            // 
            this.txt_AirPreassure_Ch3.AutoSize = true;
            this.txt_AirPreassure_Ch3.Location = new System.Drawing.Point(306, 98);
            this.txt_AirPreassure_Ch3.Name = "txt_AirPreassure_Ch3";
            this.txt_AirPreassure_Ch3.Size = new System.Drawing.Size(68, 13);
            this.txt_AirPreassure_Ch3.TabIndex = 493;
            this.txt_AirPreassure_Ch3.Text = "Air preassure";
            // 
            // btn_WriteCoeffs_Ch3
            // 
            this.btn_WriteCoeffs_Ch3.Enabled = false;
            this.btn_WriteCoeffs_Ch3.Location = new System.Drawing.Point(318, 298);
            this.btn_WriteCoeffs_Ch3.Name = "btn_WriteCoeffs_Ch3";
            this.btn_WriteCoeffs_Ch3.Size = new System.Drawing.Size(140, 23);
            this.btn_WriteCoeffs_Ch3.TabIndex = 501;
            this.btn_WriteCoeffs_Ch3.Text = "Write coeffs";
            this.btn_WriteCoeffs_Ch3.UseVisualStyleBackColor = true;
            this.btn_WriteCoeffs_Ch3.Click += new System.EventHandler(this.btn_WriteCoeffs_Ch3_Click);
            // 
            // btn_ClearPoints_Ch3
            // 
            this.btn_ClearPoints_Ch3.Location = new System.Drawing.Point(6, 269);
            this.btn_ClearPoints_Ch3.Name = "btn_ClearPoints_Ch3";
            this.btn_ClearPoints_Ch3.Size = new System.Drawing.Size(67, 23);
            this.btn_ClearPoints_Ch3.TabIndex = 502;
            this.btn_ClearPoints_Ch3.Text = "Clear";
            this.btn_ClearPoints_Ch3.UseVisualStyleBackColor = true;
            this.btn_ClearPoints_Ch3.Click += new System.EventHandler(this.btn_ClearPoints_Ch3_Click);
            // 
            // btn_ReadFitPoints_Ch3
            // 
            this.btn_ReadFitPoints_Ch3.Location = new System.Drawing.Point(79, 269);
            this.btn_ReadFitPoints_Ch3.Name = "btn_ReadFitPoints_Ch3";
            this.btn_ReadFitPoints_Ch3.Size = new System.Drawing.Size(67, 23);
            this.btn_ReadFitPoints_Ch3.TabIndex = 485;
            this.btn_ReadFitPoints_Ch3.Text = "Read";
            this.btn_ReadFitPoints_Ch3.UseVisualStyleBackColor = true;
            this.btn_ReadFitPoints_Ch3.Click += new System.EventHandler(this.btn_ReadFitPoints_Ch3_Click);
            // 
            // txt_Minimum_Ch3
            // 
            this.txt_Minimum_Ch3.AutoSize = true;
            this.txt_Minimum_Ch3.Location = new System.Drawing.Point(306, 35);
            this.txt_Minimum_Ch3.Name = "txt_Minimum_Ch3";
            this.txt_Minimum_Ch3.Size = new System.Drawing.Size(48, 13);
            this.txt_Minimum_Ch3.TabIndex = 490;
            this.txt_Minimum_Ch3.Text = "Minimum";
            // 
            // btn_Start_Measure_Ch3
            // 
            this.btn_Start_Measure_Ch3.Location = new System.Drawing.Point(318, 269);
            this.btn_Start_Measure_Ch3.Name = "btn_Start_Measure_Ch3";
            this.btn_Start_Measure_Ch3.Size = new System.Drawing.Size(67, 23);
            this.btn_Start_Measure_Ch3.TabIndex = 500;
            this.btn_Start_Measure_Ch3.Text = "Start";
            this.btn_Start_Measure_Ch3.UseVisualStyleBackColor = true;
            this.btn_Start_Measure_Ch3.Click += new System.EventHandler(this.btn_Start_Measure_Ch3_Click);
            // 
            // tb_RSquare_Ch3
            // 
            this.tb_RSquare_Ch3.Location = new System.Drawing.Point(200, 300);
            this.tb_RSquare_Ch3.Name = "tb_RSquare_Ch3";
            this.tb_RSquare_Ch3.Size = new System.Drawing.Size(100, 20);
            this.tb_RSquare_Ch3.TabIndex = 488;
            // 
            // txt_PointsCount_Ch3
            // 
            this.txt_PointsCount_Ch3.AutoSize = true;
            this.txt_PointsCount_Ch3.Location = new System.Drawing.Point(306, 9);
            this.txt_PointsCount_Ch3.Name = "txt_PointsCount_Ch3";
            this.txt_PointsCount_Ch3.Size = new System.Drawing.Size(67, 13);
            this.txt_PointsCount_Ch3.TabIndex = 498;
            this.txt_PointsCount_Ch3.Text = "Points Count";
            // 
            // btn_Fit4_Ch3
            // 
            this.btn_Fit4_Ch3.Location = new System.Drawing.Point(104, 298);
            this.btn_Fit4_Ch3.Name = "btn_Fit4_Ch3";
            this.btn_Fit4_Ch3.Size = new System.Drawing.Size(43, 23);
            this.btn_Fit4_Ch3.TabIndex = 496;
            this.btn_Fit4_Ch3.Text = "Fit4";
            this.btn_Fit4_Ch3.UseVisualStyleBackColor = true;
            this.btn_Fit4_Ch3.Click += new System.EventHandler(this.btn_Fit4_Ch3_Click);
            // 
            // tb_Coeffs_Ch3
            // 
            this.tb_Coeffs_Ch3.Location = new System.Drawing.Point(6, 327);
            this.tb_Coeffs_Ch3.Name = "tb_Coeffs_Ch3";
            this.tb_Coeffs_Ch3.Size = new System.Drawing.Size(452, 20);
            this.tb_Coeffs_Ch3.TabIndex = 486;
            // 
            // btn_WriteFitPoints_Ch3
            // 
            this.btn_WriteFitPoints_Ch3.Location = new System.Drawing.Point(152, 269);
            this.btn_WriteFitPoints_Ch3.Name = "btn_WriteFitPoints_Ch3";
            this.btn_WriteFitPoints_Ch3.Size = new System.Drawing.Size(67, 23);
            this.btn_WriteFitPoints_Ch3.TabIndex = 484;
            this.btn_WriteFitPoints_Ch3.Text = "Write";
            this.btn_WriteFitPoints_Ch3.UseVisualStyleBackColor = true;
            this.btn_WriteFitPoints_Ch3.Click += new System.EventHandler(this.btn_WriteFitPoints_Ch3_Click);
            // 
            // tabPageCh4
            // 
            this.tabPageCh4.Controls.Add(this.btn_Report_Ch4);
        }
    }
}
