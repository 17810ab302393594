namespace MARS_Tool
{
    partial class Form_Main
    {
        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            this.btn_Write_IR_Pyro_Sample_Depth = new System.Windows.Forms.Button();
            this.txt_IR_Pyro_Sample_Depth = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txt_Corr_Factor_Ch1 = new System.Windows.Forms.Label();
            this.btn_Read_Corr_Factor_Ch1 = new System.Windows.Forms.Button();
            this.btn_Write_Corr_Factor_Ch1 = new System.Windows.Forms.Button();
            this.label97 = new System.Windows.Forms.Label();
            this.tb_IR_Lamp_PWM = new System.Windows.Forms.TextBox();
            this.btn_Read_IR_Source = new System.Windows.Forms.Button();
            this.txt_IR_Source = new System.Windows.Forms.Label();
            this.tabPage_ConfigPara2 = new System.Windows.Forms.TabPage();
            this.cob_TC_IR_CH = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.btn_Read_TC_IR_CH = new System.Windows.Forms.Button();
            this.btn_Write_TC_IR_CH = new System.Windows.Forms.Button();
            this.cob_TC_SENS_CH = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.btn_Read_TC_SENS_CH = new System.Windows.Forms.Button();
            this.btn_Write_TC_SENS_CH = new System.Windows.Forms.Button();
            this.txt_Settings = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.label191 = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.txt_MergeCH3toCH4 = new System.Windows.Forms.Label();
            this.btn_Read_Merge_CH3_CH4 = new System.Windows.Forms.Button();
            this.btn_Write_Merge_CH3_CH4 = new System.Windows.Forms.Button();
            this.cb_Merge_CH3_CH4_SW = new System.Windows.Forms.CheckBox();
            this.btn_Read_PressureKomp_Ch4 = new System.Windows.Forms.Button();
            this.btn_Write_PressureKomp_Ch4 = new System.Windows.Forms.Button();
            this.cb_PressureKomp_Ch4_SW = new System.Windows.Forms.CheckBox();
            this.btn_Read_TempKompEndpunkt_Ch4 = new System.Windows.Forms.Button();
            this.btn_Write_TempKompEndpunkt_Ch4 = new System.Windows.Forms.Button();
            this.cb_TempKompEndpunkt_Ch4_SW = new System.Windows.Forms.CheckBox();
            this.btn_Read_TempKompNullpunkt_Ch4 = new System.Windows.Forms.Button();
            this.btn_Write_TempKompNullpunkt_Ch4 = new System.Windows.Forms.Button();
            this.cb_TempKompNullpunkt_Ch4_SW = new System.Windows.Forms.CheckBox();
            this.label186 = new System.Windows.Forms.Label();
            this.label187 = new System.Windows.Forms.Label();
            this.label188 = new System.Windows.Forms.Label();
            this.label189 = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.btn_Read_HumidityKomp_Ch3 = new System.Windows.Forms.Button();
            this.btn_Write_HumidityKomp_Ch3 = new System.Windows.Forms.Button();
            this.cb_HumidityKomp_Ch3_SW = new System.Windows.Forms.CheckBox();
            this.btn_Read_PressureKomp_Ch3 = new System.Windows.Forms.Button();
            this.btn_Write_PressureKomp_Ch3 = new System.Windows.Forms.Button();
            this.cb_PressureKomp_Ch3_SW = new System.Windows.Forms.CheckBox();
            this.cb_Cross_Correction_Ch4_to_Ch3_SW = new System.Windows.Forms.CheckBox();
            this.btn_Read_Cross_Correction_Ch4_to_Ch3 = new System.Windows.Forms.Button();
            this.btn_Write_Cross_Correction_Ch4_to_Ch3 = new System.Windows.Forms.Button();
            this.btn_Read_TempKompEndpunkt_Ch3 = new System.Windows.Forms.Button();
            this.btn_Write_TempKompEndpunkt_Ch3 = new System.Windows.Forms.Button();
            this.cb_TempKompEndpunkt_Ch3_SW = new System.Windows.Forms.CheckBox();
            this.btn_Read_TempKompNullpunkt_Ch3 = new System.Windows.Forms.Button();
            this.btn_Write_TempKompNullpunkt_Ch3 = new System.Windows.Forms.Button();
            this.cb_TempKompNullpunkt_Ch3_SW = new System.Windows.Forms.CheckBox();
            this.label141 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.label181 = new System.Windows.Forms.Label();
            this.label182 = new System.Windows.Forms.Label();
            this.label183 = new System.Windows.Forms.Label();
            this.label184 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.txt_Merge_CH1_CH2 = new System.Windows.Forms.Label();
            this.cb_Cross_Correction_Ch3_to_Ch2_SW = new System.Windows.Forms.CheckBox();
            this.btn_Read_Cross_Correction_Ch3_to_Ch2 = new System.Windows.Forms.Button();
            this.btn_Write_Cross_Correction_Ch3_to_Ch2 = new System.Windows.Forms.Button();
            this.cb_Cross_Correction_Ch4_to_Ch2_SW = new System.Windows.Forms.CheckBox();
            this.btn_Read_Cross_Correction_Ch4_to_Ch2 = new System.Windows.Forms.Button();
            this.btn_Write_Cross_Correction_Ch4_to_Ch2 = new System.Windows.Forms.Button();
            this.btn_Read_Merge_CH1_CH2 = new System.Windows.Forms.Button();
            this.btn_Write_Merge_CH1_CH2 = new System.Windows.Forms.Button();
            this.cb_Merge_CH1_CH2_SW = new System.Windows.Forms.CheckBox();
            this.btn_Read_HumidityKomp_Ch2 = new System.Windows.Forms.Button();
            this.btn_Write_HumidityKomp_Ch2 = new System.Windows.Forms.Button();
            this.cb_HumidityKomp_Ch2_SW = new System.Windows.Forms.CheckBox();
            this.btn_Read_PressureKomp_Ch2 = new System.Windows.Forms.Button();
            this.btn_Write_PressureKomp_Ch2 = new System.Windows.Forms.Button();
            this.cb_PressureKomp_Ch2_SW = new System.Windows.Forms.CheckBox();
            this.btn_Read_TempKompEndpunkt_Ch2 = new System.Windows.Forms.Button();
            this.btn_Write_TempKompEndpunkt_Ch2 = new System.Windows.Forms.Button();
            this.cb_TempKompEndpunkt_Ch2_SW = new System.Windows.Forms.CheckBox();
            this.btn_Read_TempKompNullpunkt_Ch2 = new System.Windows.Forms.Button();
            this.btn_Write_TempKompNullpunkt_Ch2 = new System.Windows.Forms.Button();
            this.cb_TempKompNullpunkt_Ch2_SW = new System.Windows.Forms.CheckBox();
            this.label171 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.label177 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.cb_Cross_Correction_Ch4_to_Ch1_SW = new System.Windows.Forms.CheckBox();
            this.btn_Read_Cross_Correction_Ch4_to_Ch1 = new System.Windows.Forms.Button();
            this.btn_Write_Cross_Correction_Ch4_to_Ch1 = new System.Windows.Forms.Button();
            this.cb_Cross_Correction_Ch3_to_Ch1_SW = new System.Windows.Forms.CheckBox();
            this.btn_Read_Cross_Correction_Ch3_to_Ch1 = new System.Windows.Forms.Button();
            this.btn_Write_Cross_Correction_Ch3_to_Ch1 = new System.Windows.Forms.Button();
            this.btn_Read_HumidityKomp_Ch1 = new System.Windows.Forms.Button();
            this.btn_Write_HumidityKomp_Ch1 = new System.Windows.Forms.Button();
            this.cb_HumidityKomp_Ch1_SW = new System.Windows.Forms.CheckBox();
            this.btn_Read_PressureKomp_Ch1 = new System.Windows.Forms.Button();
            this.btn_Write_PressureKomp_Ch1 = new System.Windows.Forms.Button();
            this.cb_PressureKomp_Ch1_SW = new System.Windows.Forms.CheckBox();
            this.cb_Cross_Correction_Ch2_to_Ch1_SW = new System.Windows.Forms.CheckBox();
            this.btn_Read_Cross_Correction_Ch2_to_Ch1 = new System.Windows.Forms.Button();
            this.btn_Write_Cross_Correction_Ch2_to_Ch1 = new System.Windows.Forms.Button();
            this.btn_Read_TempKompEndpunkt_Ch1 = new System.Windows.Forms.Button();
            this.btn_Write_TempKompEndpunkt_Ch1 = new System.Windows.Forms.Button();
            this.cb_TempKompEndpunkt_Ch1_SW = new System.Windows.Forms.CheckBox();
            this.btn_Read_TempKompNullpunkt_Ch1 = new System.Windows.Forms.Button();
            this.btn_Write_TempKompNullpunkt_Ch1 = new System.Windows.Forms.Button();
            this.cb_TempKompNullpunkt_Ch1_SW = new System.Windows.Forms.CheckBox();
            this.label152 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.lbl_Configuration_Ch1 = new System.Windows.Forms.Label();
            this.lbl_Configuration_Ch2 = new System.Windows.Forms.Label();
            this.lbl_Configuration_Ch3 = new System.Windows.Forms.Label();
            this.timer_Autostart = new System.Windows.Forms.Timer(this.components);
            this.gb_Interface.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Logo2)).BeginInit();
            this.tabPage_Firmware.SuspendLayout();
            this.tabPage_ConfigPara0.SuspendLayout();
            this.gb_deviceid.SuspendLayout();
            this.tabPage_Ext_Sensors.SuspendLayout();
            this.tabPage_Parameter.SuspendLayout();
            this.tabPage_Cfg_Ch4.SuspendLayout();
            this.tabPage_Cfg_Ch3.SuspendLayout();
            this.tabPage_Cfg_Ch2.SuspendLayout();
            this.tabPage_Cfg_Ch1.SuspendLayout();
            this.tabPage_Cfg_Misc.SuspendLayout();
            this.tabPage_CSV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_conc_Humi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Temp_Humi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_rel_Humi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_abs_Humi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Digital_O2_Sensor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EC_Sensor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Temperature_Ch4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Concentration_Ch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Concentration_Ch3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Concentration_Ch4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Temperature_Ch3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Temperature_Ch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Pressure_Sensor_Ch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Temperature_Ch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Concentration_Ch1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage_Diagnosis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ADCRef_Ch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ADCMeas_Ch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ADCMeas_Ch3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ADCRef_Ch3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ADCRef_Ch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ADCMeas_Ch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Modulation_Ch4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Modulation_Ch3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Modulation_Ch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Modulation_Ch1)).BeginInit();
            this.tabPage_ConfigPara1.SuspendLayout();
            this.tabPage_ConfigPara2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.BackColor = System.Drawing.Color.Orange;
            this.btn_Close.Location = new System.Drawing.Point(929, 657);
            this.btn_Close.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(85, 24);
            this.btn_Close.TabIndex = 6;
            this.btn_Close.Text = "Exit";
            this.btn_Close.UseVisualStyleBackColor = false;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // timer_Read
            // 
            this.timer_Read.Interval = 1000;
            this.timer_Read.Tick += new System.EventHandler(this.timer_Read_Tick);
            // 
            // btn_Read_all
            // 
            this.btn_Read_all.BackColor = System.Drawing.Color.Orange;
            this.btn_Read_all.Location = new System.Drawing.Point(124, 657);
            this.btn_Read_all.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_all.Name = "btn_Read_all";
            this.btn_Read_all.Size = new System.Drawing.Size(104, 24);
            this.btn_Read_all.TabIndex = 209;
            this.btn_Read_all.Text = "Read all";
            this.btn_Read_all.UseVisualStyleBackColor = false;
            this.btn_Read_all.Click += new System.EventHandler(this.btn_Read_all_Config_Click);
            // 
            // btn_Chart
            // 
            this.btn_Chart.BackColor = System.Drawing.Color.Orange;
            this.btn_Chart.Location = new System.Drawing.Point(16, 657);
            this.btn_Chart.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Chart.Name = "btn_Chart";
            this.btn_Chart.Size = new System.Drawing.Size(104, 24);
            this.btn_Chart.TabIndex = 210;
            this.btn_Chart.Text = "View Chart";
            this.btn_Chart.UseVisualStyleBackColor = false;
            this.btn_Chart.Click += new System.EventHandler(this.btn_Chart_Click);
            // 
            // btn_Cyclicread
            // 
            this.btn_Cyclicread.BackColor = System.Drawing.Color.Orange;
            this.btn_Cyclicread.Location = new System.Drawing.Point(340, 657);
            this.btn_Cyclicread.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Cyclicread.Name = "btn_Cyclicread";
            this.btn_Cyclicread.Size = new System.Drawing.Size(104, 24);
            this.btn_Cyclicread.TabIndex = 211;
            this.btn_Cyclicread.Text = "Cyclic read on";
            this.btn_Cyclicread.UseVisualStyleBackColor = false;
            this.btn_Cyclicread.Click += new System.EventHandler(this.btn_Cyclicread_Click);
            // 
            // lbl_Timer_Count
            // 
            this.lbl_Timer_Count.AutoSize = true;
            this.lbl_Timer_Count.Location = new System.Drawing.Point(449, 663);
            this.lbl_Timer_Count.Name = "lbl_Timer_Count";
            this.lbl_Timer_Count.Size = new System.Drawing.Size(13, 13);
            this.lbl_Timer_Count.TabIndex = 212;
            this.lbl_Timer_Count.Text = "0";
            // 
            // btn_WriteEnable
            // 
            this.btn_WriteEnable.BackColor = System.Drawing.Color.Orange;
            this.btn_WriteEnable.Location = new System.Drawing.Point(232, 657);
            this.btn_WriteEnable.Margin = new System.Windows.Forms.Padding(2);
            this.btn_WriteEnable.Name = "btn_WriteEnable";
            this.btn_WriteEnable.Size = new System.Drawing.Size(104, 24);
            this.btn_WriteEnable.TabIndex = 217;
            this.btn_WriteEnable.Text = "Write enable";
            this.btn_WriteEnable.UseVisualStyleBackColor = false;
            this.btn_WriteEnable.Click += new System.EventHandler(this.btn_WriteEnable_Click);
            // 
            // txt_Seriennummer
            // 
            this.txt_Seriennummer.AutoSize = true;
            this.txt_Seriennummer.Location = new System.Drawing.Point(19, 57);
            this.txt_Seriennummer.Name = "txt_Seriennummer";
            this.txt_Seriennummer.Size = new System.Drawing.Size(76, 13);
            this.txt_Seriennummer.TabIndex = 219;
            this.txt_Seriennummer.Text = "Serial Number:";
            // 
            // lbl_Seriennummer
            // 
            this.lbl_Seriennummer.AutoSize = true;
            this.lbl_Seriennummer.Location = new System.Drawing.Point(101, 57);
            this.lbl_Seriennummer.Name = "lbl_Seriennummer";
            this.lbl_Seriennummer.Size = new System.Drawing.Size(13, 13);
            this.lbl_Seriennummer.TabIndex = 220;
            this.lbl_Seriennummer.Text = "?";
            // 
            // lbl_Configuration
            // 
            this.lbl_Configuration.AutoSize = true;
            this.lbl_Configuration.Location = new System.Drawing.Point(478, 65);
            this.lbl_Configuration.Name = "lbl_Configuration";
            this.lbl_Configuration.Size = new System.Drawing.Size(10, 13);
            this.lbl_Configuration.TabIndex = 221;
            this.lbl_Configuration.Text = "-";
            // 
            // btn_FairScreen
            // 
            this.btn_FairScreen.BackColor = System.Drawing.Color.Orange;
            this.btn_FairScreen.Location = new System.Drawing.Point(840, 657);
            this.btn_FairScreen.Margin = new System.Windows.Forms.Padding(2);
            this.btn_FairScreen.Name = "btn_FairScreen";
            this.btn_FairScreen.Size = new System.Drawing.Size(85, 24);
            this.btn_FairScreen.TabIndex = 224;
            this.btn_FairScreen.Text = "Data Panel";
            this.btn_FairScreen.UseVisualStyleBackColor = false;
            this.btn_FairScreen.Click += new System.EventHandler(this.btn_FairScreen_Click);
            // 
            // gb_Interface
            // 
            this.gb_Interface.Controls.Add(this.btn_ScanComPort);
            this.gb_Interface.Controls.Add(this.btn_CAN_Release);
            this.gb_Interface.Controls.Add(this.btn_CAN_Init);
            this.gb_Interface.Controls.Add(this.txt_CANID);
            this.gb_Interface.Controls.Add(this.tb_CANID);
            this.gb_Interface.Controls.Add(this.cob_ComPorts);
            this.gb_Interface.Controls.Add(this.btn_COM_Port_Close);
            this.gb_Interface.Controls.Add(this.btn_COM_Port_Open);
            this.gb_Interface.Controls.Add(this.txt_COM_Port);
            this.gb_Interface.Controls.Add(this.rbCAN);
            this.gb_Interface.Controls.Add(this.rbRs232);
            this.gb_Interface.Location = new System.Drawing.Point(11, 6);
            this.gb_Interface.Name = "gb_Interface";
            this.gb_Interface.Size = new System.Drawing.Size(773, 42);
            this.gb_Interface.TabIndex = 236;
            this.gb_Interface.TabStop = false;
            this.gb_Interface.Text = "Interface";
            // 
            // btn_ScanComPort
            // 
            this.btn_ScanComPort.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btn_ScanComPort.Font = new System.Drawing.Font("Arial Rounded MT Bold", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_ScanComPort.ForeColor = System.Drawing.Color.Black;
            this.btn_ScanComPort.Location = new System.Drawing.Point(248, 11);
            this.btn_ScanComPort.Margin = new System.Windows.Forms.Padding(2);
            this.btn_ScanComPort.Name = "btn_ScanComPort";
            this.btn_ScanComPort.Size = new System.Drawing.Size(50, 24);
            this.btn_ScanComPort.TabIndex = 247;
            this.btn_ScanComPort.Text = "Scan";
            this.btn_ScanComPort.UseVisualStyleBackColor = false;
            this.btn_ScanComPort.Click += new System.EventHandler(this.btn_ScanComPort_Click);
            // 
            // btn_CAN_Release
            // 
            this.btn_CAN_Release.Cursor = System.Windows.Forms.Cursors.Default;
            this.btn_CAN_Release.Location = new System.Drawing.Point(702, 12);
            this.btn_CAN_Release.Name = "btn_CAN_Release";
            this.btn_CAN_Release.Size = new System.Drawing.Size(65, 23);
            this.btn_CAN_Release.TabIndex = 246;
            this.btn_CAN_Release.Text = "Release";
            this.btn_CAN_Release.Click += new System.EventHandler(this.btn_CAN_Release_Click);
            // 
            // btn_CAN_Init
            // 
            this.btn_CAN_Init.Cursor = System.Windows.Forms.Cursors.Default;
            this.btn_CAN_Init.Location = new System.Drawing.Point(631, 12);
            this.btn_CAN_Init.Name = "btn_CAN_Init";
            this.btn_CAN_Init.Size = new System.Drawing.Size(65, 23);
            this.btn_CAN_Init.TabIndex = 245;
            this.btn_CAN_Init.Text = "Initialize";
            this.btn_CAN_Init.Click += new System.EventHandler(this.btn_CAN_Init_Click);
            // 
            // txt_CANID
            // 
            this.txt_CANID.AutoSize = true;
            this.txt_CANID.Location = new System.Drawing.Point(478, 17);
            this.txt_CANID.Name = "txt_CANID";
            this.txt_CANID.Size = new System.Drawing.Size(74, 13);
            this.txt_CANID.TabIndex = 244;
            this.txt_CANID.Text = "CAN-ID (Hex):";
            this.txt_CANID.Click += new System.EventHandler(this.txt_CANID_Click);
            // 
            // tb_CANID
            // 
            this.tb_CANID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_CANID.Location = new System.Drawing.Point(558, 14);
            this.tb_CANID.MaxLength = 3;
            this.tb_CANID.Name = "tb_CANID";
            this.tb_CANID.Size = new System.Drawing.Size(67, 20);
            this.tb_CANID.TabIndex = 243;
            this.tb_CANID.Text = "0";
            // 
            // cob_ComPorts
            // 
            this.cob_ComPorts.AllowDrop = true;
            this.cob_ComPorts.Enabled = false;
            this.cob_ComPorts.FormattingEnabled = true;
            this.cob_ComPorts.Location = new System.Drawing.Point(122, 12);
            this.cob_ComPorts.Name = "cob_ComPorts";
            this.cob_ComPorts.Size = new System.Drawing.Size(121, 21);
            this.cob_ComPorts.TabIndex = 242;
            this.cob_ComPorts.DropDown += new System.EventHandler(this.cob_ComPorts_DropDown);
            // 
            // btn_COM_Port_Close
            // 
            this.btn_COM_Port_Close.Location = new System.Drawing.Point(356, 11);
            this.btn_COM_Port_Close.Margin = new System.Windows.Forms.Padding(2);
            this.btn_COM_Port_Close.Name = "btn_COM_Port_Close";
            this.btn_COM_Port_Close.Size = new System.Drawing.Size(50, 24);
            this.btn_COM_Port_Close.TabIndex = 241;
            this.btn_COM_Port_Close.Text = "Close";
            this.btn_COM_Port_Close.UseVisualStyleBackColor = true;
            this.btn_COM_Port_Close.Click += new System.EventHandler(this.btn_COM_Port_Close_Click);
            // 
            // btn_COM_Port_Open
            // 
            this.btn_COM_Port_Open.Location = new System.Drawing.Point(302, 11);
            this.btn_COM_Port_Open.Margin = new System.Windows.Forms.Padding(2);
            this.btn_COM_Port_Open.Name = "btn_COM_Port_Open";
            this.btn_COM_Port_Open.Size = new System.Drawing.Size(50, 24);
            this.btn_COM_Port_Open.TabIndex = 239;
            this.btn_COM_Port_Open.Text = "Open";
            this.btn_COM_Port_Open.UseVisualStyleBackColor = true;
            this.btn_COM_Port_Open.Click += new System.EventHandler(this.btn_COM_Port_Open_Click);
            // 
            // txt_COM_Port
            // 
            this.txt_COM_Port.AutoSize = true;
            this.txt_COM_Port.Location = new System.Drawing.Point(64, 17);
            this.txt_COM_Port.Name = "txt_COM_Port";
            this.txt_COM_Port.Size = new System.Drawing.Size(53, 13);
            this.txt_COM_Port.TabIndex = 240;
            this.txt_COM_Port.Text = "COM Port";
            this.txt_COM_Port.Click += new System.EventHandler(this.txt_COM_Port_Click);
            // 
            // rbCAN
            // 
            this.rbCAN.AutoSize = true;
            this.rbCAN.Location = new System.Drawing.Point(425, 15);
            this.rbCAN.Name = "rbCAN";
            this.rbCAN.Size = new System.Drawing.Size(47, 17);
            this.rbCAN.TabIndex = 229;
            this.rbCAN.Text = "CAN";
            this.rbCAN.UseVisualStyleBackColor = true;
            this.rbCAN.CheckedChanged += new System.EventHandler(this.rbCAN_CheckedChanged);
            // 
            // rbRs232
            // 
            this.rbRs232.AutoSize = true;
            this.rbRs232.Checked = true;
            this.rbRs232.Location = new System.Drawing.Point(6, 16);
            this.rbRs232.Name = "rbRs232";
            this.rbRs232.Size = new System.Drawing.Size(58, 17);
            this.rbRs232.TabIndex = 228;
            this.rbRs232.TabStop = true;
            this.rbRs232.Text = "RS232";
            this.rbRs232.UseVisualStyleBackColor = true;
            this.rbRs232.CheckedChanged += new System.EventHandler(this.rbRs232_CheckedChanged);
            // 
            // btn_AddChild
            // 
            this.btn_AddChild.Cursor = System.Windows.Forms.Cursors.Default;
            this.btn_AddChild.Enabled = false;
            this.btn_AddChild.Location = new System.Drawing.Point(713, 47);
            this.btn_AddChild.Name = "btn_AddChild";
            this.btn_AddChild.Size = new System.Drawing.Size(65, 23);
            this.btn_AddChild.TabIndex = 246;
            this.btn_AddChild.Text = "Add Child";
            this.btn_AddChild.Click += new System.EventHandler(this.btn_AddChild_Click);
            // 
            // timer_CSV_Copy
            // 
            this.timer_CSV_Copy.Tick += new System.EventHandler(this.timer_CSV_Copy_Tick);
            // 
            // btn_SystemReset
            // 
            this.btn_SystemReset.BackColor = System.Drawing.Color.Orange;
            this.btn_SystemReset.Font = new System.Drawing.Font("Arial Rounded MT Bold", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_SystemReset.Location = new System.Drawing.Point(732, 657);
            this.btn_SystemReset.Margin = new System.Windows.Forms.Padding(2);
            this.btn_SystemReset.Name = "btn_SystemReset";
            this.btn_SystemReset.Size = new System.Drawing.Size(104, 24);
            this.btn_SystemReset.TabIndex = 248;
            this.btn_SystemReset.Text = "System Reset";
            this.btn_SystemReset.UseVisualStyleBackColor = false;
            this.btn_SystemReset.Click += new System.EventHandler(this.btn_SystemReset_Click);
            // 
            // pb_Logo
            // 
            this.pb_Logo.BackColor = System.Drawing.Color.Transparent;
            this.pb_Logo.Image = ((System.Drawing.Image)(resources.GetObject("pb_Logo.Image")));
            this.pb_Logo.Location = new System.Drawing.Point(805, 27);
            this.pb_Logo.Name = "pb_Logo";
            this.pb_Logo.Size = new System.Drawing.Size(206, 47);
            this.pb_Logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_Logo.TabIndex = 225;
            this.pb_Logo.TabStop = false;
            // 
            // pb_Logo2
            // 
            this.pb_Logo2.BackColor = System.Drawing.Color.Transparent;
            this.pb_Logo2.Image = ((System.Drawing.Image)(resources.GetObject("pb_Logo2.Image")));
            this.pb_Logo2.Location = new System.Drawing.Point(535, 655);
            this.pb_Logo2.Name = "pb_Logo2";
            this.pb_Logo2.Size = new System.Drawing.Size(81, 34);
            this.pb_Logo2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_Logo2.TabIndex = 249;
            this.pb_Logo2.TabStop = false;
            this.pb_Logo2.Click += new System.EventHandler(this.pb_Logo2_Click);
            // 
            // Copyright
            // 
            this.Copyright.AutoSize = true;
            this.Copyright.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.Copyright.Location = new System.Drawing.Point(618, 657);
            this.Copyright.Name = "Copyright";
            this.Copyright.Size = new System.Drawing.Size(51, 13);
            this.Copyright.TabIndex = 250;
            this.Copyright.Text = "Copyright";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label164.Location = new System.Drawing.Point(618, 672);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(33, 13);
            this.label164.TabIndex = 251;
            this.label164.Text = "Build:";
            // 
            // lbl_Build_version
            // 
            this.lbl_Build_version.AutoSize = true;
            this.lbl_Build_version.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lbl_Build_version.Location = new System.Drawing.Point(647, 672);
            this.lbl_Build_version.Name = "lbl_Build_version";
            this.lbl_Build_version.Size = new System.Drawing.Size(13, 13);
            this.lbl_Build_version.TabIndex = 252;
            this.lbl_Build_version.Text = "?";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(187, 57);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(102, 13);
            this.label165.TabIndex = 253;
            this.label165.Text = "Detector connected";
            // 
            // tabPage_Firmware
            // 
            this.tabPage_Firmware.Controls.Add(this.btn_EraseEEPROM);
            this.tabPage_Firmware.Controls.Add(this.label71);
            this.tabPage_Firmware.Controls.Add(this.txt_SetBootloaderMode);
            this.tabPage_Firmware.Controls.Add(this.btn_Set_BootLoader_mode);
            this.tabPage_Firmware.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Firmware.Name = "tabPage_Firmware";
            this.tabPage_Firmware.Size = new System.Drawing.Size(993, 546);
            this.tabPage_Firmware.TabIndex = 11;
            this.tabPage_Firmware.Text = "Firmware";
            this.tabPage_Firmware.UseVisualStyleBackColor = true;
            // 
            // btn_EraseEEPROM
            // 
            this.btn_EraseEEPROM.Location = new System.Drawing.Point(171, 85);
            this.btn_EraseEEPROM.Margin = new System.Windows.Forms.Padding(2);
            this.btn_EraseEEPROM.Name = "btn_EraseEEPROM";
            this.btn_EraseEEPROM.Size = new System.Drawing.Size(50, 24);
            this.btn_EraseEEPROM.TabIndex = 175;
            this.btn_EraseEEPROM.Text = "Set";
            this.btn_EraseEEPROM.UseVisualStyleBackColor = true;
            this.btn_EraseEEPROM.Click += new System.EventHandler(this.btn_EraseEEPROM_Click);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(33, 91);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(83, 13);
            this.label71.TabIndex = 174;
            this.label71.Text = "Erase EEPROM";
            // 
            // txt_SetBootloaderMode
            // 
            this.txt_SetBootloaderMode.AutoSize = true;
            this.txt_SetBootloaderMode.Location = new System.Drawing.Point(33, 49);
            this.txt_SetBootloaderMode.Name = "txt_SetBootloaderMode";
            this.txt_SetBootloaderMode.Size = new System.Drawing.Size(110, 13);
            this.txt_SetBootloaderMode.TabIndex = 173;
            this.txt_SetBootloaderMode.Text = "Set BootLoader mode";
            // 
            // btn_Set_BootLoader_mode
            // 
            this.btn_Set_BootLoader_mode.Location = new System.Drawing.Point(171, 43);
            this.btn_Set_BootLoader_mode.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Set_BootLoader_mode.Name = "btn_Set_BootLoader_mode";
            this.btn_Set_BootLoader_mode.Size = new System.Drawing.Size(50, 24);
            this.btn_Set_BootLoader_mode.TabIndex = 144;
            this.btn_Set_BootLoader_mode.Text = "Set";
            this.btn_Set_BootLoader_mode.UseVisualStyleBackColor = true;
            this.btn_Set_BootLoader_mode.Click += new System.EventHandler(this.btn_Set_BootLoader_mode_Click);
            // 
            // tabPage_ConfigPara0
            // 
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Meas3_Ch1);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Ref3_Ch1);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Meas2_Ch1);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Ref2_Ch1);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Meas1_Ch1);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Ref1_Ch1);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Write_all_Digits_Zero_Point_Ch1);
            this.tabPage_ConfigPara0.Controls.Add(this.label108);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Read_all_Digits_Zero_Point_Ch1);
            this.tabPage_ConfigPara0.Controls.Add(this.label107);
            this.tabPage_ConfigPara0.Controls.Add(this.label106);
            this.tabPage_ConfigPara0.Controls.Add(this.label105);
            this.tabPage_ConfigPara0.Controls.Add(this.label104);
            this.tabPage_ConfigPara0.Controls.Add(this.label103);
            this.tabPage_ConfigPara0.Controls.Add(this.label102);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Meas3_Ch2);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Ref3_Ch2);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Meas2_Ch2);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Ref2_Ch2);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Meas1_Ch2);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Ref1_Ch2);
            this.tabPage_ConfigPara0.Controls.Add(this.label109);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Read_all_Digits_Zero_Point_Ch2);
            this.tabPage_ConfigPara0.Controls.Add(this.label110);
            this.tabPage_ConfigPara0.Controls.Add(this.label111);
            this.tabPage_ConfigPara0.Controls.Add(this.label112);
            this.tabPage_ConfigPara0.Controls.Add(this.label113);
            this.tabPage_ConfigPara0.Controls.Add(this.label114);
            this.tabPage_ConfigPara0.Controls.Add(this.label115);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Meas3_Ch3);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Ref3_Ch3);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Meas2_Ch3);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Ref2_Ch3);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Meas1_Ch3);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Ref1_Ch3);
            this.tabPage_ConfigPara0.Controls.Add(this.label116);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Read_all_Digits_Zero_Point_Ch3);
            this.tabPage_ConfigPara0.Controls.Add(this.label117);
            this.tabPage_ConfigPara0.Controls.Add(this.label118);
            this.tabPage_ConfigPara0.Controls.Add(this.label119);
            this.tabPage_ConfigPara0.Controls.Add(this.label120);
            this.tabPage_ConfigPara0.Controls.Add(this.label121);
            this.tabPage_ConfigPara0.Controls.Add(this.label122);
            this.tabPage_ConfigPara0.Controls.Add(this.label123);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Read_all_Digits_Zero_Point_Ch4);
            this.tabPage_ConfigPara0.Controls.Add(this.label124);
            this.tabPage_ConfigPara0.Controls.Add(this.label125);
            this.tabPage_ConfigPara0.Controls.Add(this.label126);
            this.tabPage_ConfigPara0.Controls.Add(this.label127);
            this.tabPage_ConfigPara0.Controls.Add(this.label128);
            this.tabPage_ConfigPara0.Controls.Add(this.label129);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Meas3_Ch4);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Ref3_Ch4);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Meas2_Ch4);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Ref2_Ch4);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Meas1_Ch4);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_ADC_Ref1_Ch4);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_Pressure_Reference_Ch4);
            this.tabPage_ConfigPara0.Controls.Add(this.label41);
            this.tabPage_ConfigPara0.Controls.Add(this.label42);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Read_PressureRef_Ch4);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Write_PressureRefCh4);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_Pressure_Reference_Ch3);
            this.tabPage_ConfigPara0.Controls.Add(this.label38);
            this.tabPage_ConfigPara0.Controls.Add(this.label39);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Read_PressureRef_Ch3);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Write_PressureRefCh3);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_Pressure_Reference_Ch2);
            this.tabPage_ConfigPara0.Controls.Add(this.label36);
            this.tabPage_ConfigPara0.Controls.Add(this.label34);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Read_PressureRef_Ch2);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Write_PressureRefCh2);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_Pressure_Reference_Ch1);
            this.tabPage_ConfigPara0.Controls.Add(this.label37);
            this.tabPage_ConfigPara0.Controls.Add(this.label33);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Read_PressureRef_Ch1);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Write_PressureRefCh1);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_Sample_Cell_UV_Lenghth);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Read_Sample_Cell_UV_Lenghth);
            this.tabPage_ConfigPara0.Controls.Add(this.txt_mm);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Write_Sample_Cell_UV_Lenghth);
            this.tabPage_ConfigPara0.Controls.Add(this.txt_Sample_Cell_UV_Lenghth);
            this.tabPage_ConfigPara0.Controls.Add(this.label96);
            this.tabPage_ConfigPara0.Controls.Add(this.label95);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_LED2_CURRENT);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_LED1_CURRENT);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_LED2_PWM);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Write_LED2_CURRENT);
            this.tabPage_ConfigPara0.Controls.Add(this.label2);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Read_LED2_PWM);
            this.tabPage_ConfigPara0.Controls.Add(this.txt_LED2_CURRENT);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Read_LED2_CURRENT);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Write_LED1_CURRENT);
            this.tabPage_ConfigPara0.Controls.Add(this.label1);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Write_LED2_PWM);
            this.tabPage_ConfigPara0.Controls.Add(this.txt_LED1_CURRENT);
            this.tabPage_ConfigPara0.Controls.Add(this.txt_LED2_PWM);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Read_LED1_CURRENT);
            this.tabPage_ConfigPara0.Controls.Add(this.lbl_LED2_proz);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_LED_2_Hours);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_LED_1_Hours);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Write_LED_2_Hours);
            this.tabPage_ConfigPara0.Controls.Add(this.txt_LED_2_Hours);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Read_LED_2_Hours);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Write_LED_1_Hours);
            this.tabPage_ConfigPara0.Controls.Add(this.label11);
            this.tabPage_ConfigPara0.Controls.Add(this.txt_LED_1_Hours);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Read_LED_1_Hours);
            this.tabPage_ConfigPara0.Controls.Add(this.cob_IR_Detector_Type);
            this.tabPage_ConfigPara0.Controls.Add(this.txt_IR_Detector_Type);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Write_DET_type);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Read_DET_type);
            this.tabPage_ConfigPara0.Controls.Add(this.gb_deviceid);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Read_LED1_PWM);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Write_LED1_PWM);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_LED1_PWM);
            this.tabPage_ConfigPara0.Controls.Add(this.txt_LED1_PWM);
            this.tabPage_ConfigPara0.Controls.Add(this.cob_MARS_RS232_Type);
            this.tabPage_ConfigPara0.Controls.Add(this.label66);
            this.tabPage_ConfigPara0.Controls.Add(this.cob_SET_RS232_Type);
            this.tabPage_ConfigPara0.Controls.Add(this.label65);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Write_SET_RS232_Type);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Read_SET_RS232_Type);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_write_gas_path_no);
            this.tabPage_ConfigPara0.Controls.Add(this.tb_gas_path_no);
            this.tabPage_ConfigPara0.Controls.Add(this.txt_gas_path_no);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_read_gas_path_no);
            this.tabPage_ConfigPara0.Controls.Add(this.cob_ZaldeTix_CAN_Protocol_Type);
            this.tabPage_ConfigPara0.Controls.Add(this.label30);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Write_ZaldeTix_CAN_Proto_Type);
            this.tabPage_ConfigPara0.Controls.Add(this.btn_Read_ZaldeTix_CAN_Proto_Type);
            this.tabPage_ConfigPara0.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ConfigPara0.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_ConfigPara0.Name = "tabPage_ConfigPara0";
            this.tabPage_ConfigPara0.Size = new System.Drawing.Size(993, 546);
            this.tabPage_ConfigPara0.TabIndex = 10;
            this.tabPage_ConfigPara0.Text = "Config_Parameter_0";
            this.tabPage_ConfigPara0.UseVisualStyleBackColor = true;
            // 
            // tb_ADC_Meas3_Ch1
            // 
            this.tb_ADC_Meas3_Ch1.Location = new System.Drawing.Point(224, 401);
            this.tb_ADC_Meas3_Ch1.Name = "tb_ADC_Meas3_Ch1";
            this.tb_ADC_Meas3_Ch1.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Meas3_Ch1.TabIndex = 472;
            // 
            // tb_ADC_Ref3_Ch1
            // 
            this.tb_ADC_Ref3_Ch1.Location = new System.Drawing.Point(78, 401);
            this.tb_ADC_Ref3_Ch1.Name = "tb_ADC_Ref3_Ch1";
            this.tb_ADC_Ref3_Ch1.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Ref3_Ch1.TabIndex = 471;
            // 
            // tb_ADC_Meas2_Ch1
            // 
            this.tb_ADC_Meas2_Ch1.Location = new System.Drawing.Point(224, 373);
            this.tb_ADC_Meas2_Ch1.Name = "tb_ADC_Meas2_Ch1";
            this.tb_ADC_Meas2_Ch1.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Meas2_Ch1.TabIndex = 470;
            // 
            // tb_ADC_Ref2_Ch1
            // 
            this.tb_ADC_Ref2_Ch1.Location = new System.Drawing.Point(78, 373);
            this.tb_ADC_Ref2_Ch1.Name = "tb_ADC_Ref2_Ch1";
            this.tb_ADC_Ref2_Ch1.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Ref2_Ch1.TabIndex = 469;
            // 
            // tb_ADC_Meas1_Ch1
            // 
            this.tb_ADC_Meas1_Ch1.Location = new System.Drawing.Point(224, 345);
            this.tb_ADC_Meas1_Ch1.Name = "tb_ADC_Meas1_Ch1";
            this.tb_ADC_Meas1_Ch1.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Meas1_Ch1.TabIndex = 468;
            // 
            // tb_ADC_Ref1_Ch1
            // 
            this.tb_ADC_Ref1_Ch1.Location = new System.Drawing.Point(78, 345);
            this.tb_ADC_Ref1_Ch1.Name = "tb_ADC_Ref1_Ch1";
            this.tb_ADC_Ref1_Ch1.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Ref1_Ch1.TabIndex = 467;
            // 
            // btn_Write_all_Digits_Zero_Point_Ch1
            // 
            this.btn_Write_all_Digits_Zero_Point_Ch1.Location = new System.Drawing.Point(298, 385);
            this.btn_Write_all_Digits_Zero_Point_Ch1.Name = "btn_Write_all_Digits_Zero_Point_Ch1";
            this.btn_Write_all_Digits_Zero_Point_Ch1.Size = new System.Drawing.Size(74, 24);
            this.btn_Write_all_Digits_Zero_Point_Ch1.TabIndex = 481;
            this.btn_Write_all_Digits_Zero_Point_Ch1.Text = "Write all";
            this.btn_Write_all_Digits_Zero_Point_Ch1.UseVisualStyleBackColor = true;
            this.btn_Write_all_Digits_Zero_Point_Ch1.Click += new System.EventHandler(this.btn_Write_all_Digits_Zero_Point_Ch1_Click);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(17, 320);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(102, 13);
            this.label108.TabIndex = 480;
            this.label108.Text = "Zero Detector Digits";
            // 
            // btn_Read_all_Digits_Zero_Point_Ch1
            // 
            this.btn_Read_all_Digits_Zero_Point_Ch1.Location = new System.Drawing.Point(298, 355);
            this.btn_Read_all_Digits_Zero_Point_Ch1.Name = "btn_Read_all_Digits_Zero_Point_Ch1";
            this.btn_Read_all_Digits_Zero_Point_Ch1.Size = new System.Drawing.Size(74, 24);
            this.btn_Read_all_Digits_Zero_Point_Ch1.TabIndex = 479;
            this.btn_Read_all_Digits_Zero_Point_Ch1.Text = "Read all";
            this.btn_Read_all_Digits_Zero_Point_Ch1.UseVisualStyleBackColor = true;
            this.btn_Read_all_Digits_Zero_Point_Ch1.Click += new System.EventHandler(this.btn_Read_all_Digits_Zero_Point_Ch1_Click);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(154, 404);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(64, 13);
            this.label107.TabIndex = 478;
            this.label107.Text = "ADC Meas3";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(17, 404);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(55, 13);
            this.label106.TabIndex = 477;
            this.label106.Text = "ADC Ref3";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(154, 376);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(64, 13);
            this.label105.TabIndex = 476;
            this.label105.Text = "ADC Meas2";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(17, 376);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(55, 13);
            this.label104.TabIndex = 475;
            this.label104.Text = "ADC Ref2";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(154, 348);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(64, 13);
            this.label103.TabIndex = 474;
            this.label103.Text = "ADC Meas1";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(17, 348);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(55, 13);
            this.label102.TabIndex = 473;
            this.label102.Text = "ADC Ref1";
            // 
            // tb_ADC_Meas3_Ch2
            // 
            this.tb_ADC_Meas3_Ch2.Location = new System.Drawing.Point(224, 509);
            this.tb_ADC_Meas3_Ch2.Name = "tb_ADC_Meas3_Ch2";
            this.tb_ADC_Meas3_Ch2.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Meas3_Ch2.TabIndex = 458;
            // 
            // tb_ADC_Ref3_Ch2
            // 
            this.tb_ADC_Ref3_Ch2.Location = new System.Drawing.Point(78, 509);
            this.tb_ADC_Ref3_Ch2.Name = "tb_ADC_Ref3_Ch2";
            this.tb_ADC_Ref3_Ch2.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Ref3_Ch2.TabIndex = 457;
            // 
            // tb_ADC_Meas2_Ch2
            // 
            this.tb_ADC_Meas2_Ch2.Location = new System.Drawing.Point(224, 481);
            this.tb_ADC_Meas2_Ch2.Name = "tb_ADC_Meas2_Ch2";
            this.tb_ADC_Meas2_Ch2.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Meas2_Ch2.TabIndex = 456;
            // 
            // tb_ADC_Ref2_Ch2
            // 
            this.tb_ADC_Ref2_Ch2.Location = new System.Drawing.Point(78, 481);
            this.tb_ADC_Ref2_Ch2.Name = "tb_ADC_Ref2_Ch2";
            this.tb_ADC_Ref2_Ch2.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Ref2_Ch2.TabIndex = 455;
            // 
            // tb_ADC_Meas1_Ch2
            // 
            this.tb_ADC_Meas1_Ch2.Location = new System.Drawing.Point(224, 453);
            this.tb_ADC_Meas1_Ch2.Name = "tb_ADC_Meas1_Ch2";
            this.tb_ADC_Meas1_Ch2.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Meas1_Ch2.TabIndex = 454;
            // 
            // tb_ADC_Ref1_Ch2
            // 
            this.tb_ADC_Ref1_Ch2.Location = new System.Drawing.Point(78, 453);
            this.tb_ADC_Ref1_Ch2.Name = "tb_ADC_Ref1_Ch2";
            this.tb_ADC_Ref1_Ch2.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Ref1_Ch2.TabIndex = 453;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(17, 428);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(124, 13);
            this.label109.TabIndex = 466;
            this.label109.Text = "Zero Detector Digits Ch2";
            // 
            // btn_Read_all_Digits_Zero_Point_Ch2
            // 
            this.btn_Read_all_Digits_Zero_Point_Ch2.Location = new System.Drawing.Point(296, 478);
            this.btn_Read_all_Digits_Zero_Point_Ch2.Name = "btn_Read_all_Digits_Zero_Point_Ch2";
            this.btn_Read_all_Digits_Zero_Point_Ch2.Size = new System.Drawing.Size(74, 24);
            this.btn_Read_all_Digits_Zero_Point_Ch2.TabIndex = 465;
            this.btn_Read_all_Digits_Zero_Point_Ch2.Text = "Read all";
            this.btn_Read_all_Digits_Zero_Point_Ch2.UseVisualStyleBackColor = true;
            this.btn_Read_all_Digits_Zero_Point_Ch2.Click += new System.EventHandler(this.btn_Read_all_Digits_Zero_Point_Ch2_Click);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(154, 512);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(64, 13);
            this.label110.TabIndex = 464;
            this.label110.Text = "ADC Meas3";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(17, 512);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(55, 13);
            this.label111.TabIndex = 463;
            this.label111.Text = "ADC Ref3";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(154, 484);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(64, 13);
            this.label112.TabIndex = 462;
            this.label112.Text = "ADC Meas2";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(17, 484);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(55, 13);
            this.label113.TabIndex = 461;
            this.label113.Text = "ADC Ref2";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(154, 456);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(64, 13);
            this.label114.TabIndex = 460;
            this.label114.Text = "ADC Meas1";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(17, 456);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(55, 13);
            this.label115.TabIndex = 459;
            this.label115.Text = "ADC Ref1";
            // 
            // tb_ADC_Meas3_Ch3
            // 
            this.tb_ADC_Meas3_Ch3.Location = new System.Drawing.Point(673, 401);
            this.tb_ADC_Meas3_Ch3.Name = "tb_ADC_Meas3_Ch3";
            this.tb_ADC_Meas3_Ch3.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Meas3_Ch3.TabIndex = 444;
            // 
            // tb_ADC_Ref3_Ch3
            // 
            this.tb_ADC_Ref3_Ch3.Location = new System.Drawing.Point(527, 401);
            this.tb_ADC_Ref3_Ch3.Name = "tb_ADC_Ref3_Ch3";
            this.tb_ADC_Ref3_Ch3.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Ref3_Ch3.TabIndex = 443;
            // 
            // tb_ADC_Meas2_Ch3
            // 
            this.tb_ADC_Meas2_Ch3.Location = new System.Drawing.Point(673, 373);
            this.tb_ADC_Meas2_Ch3.Name = "tb_ADC_Meas2_Ch3";
            this.tb_ADC_Meas2_Ch3.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Meas2_Ch3.TabIndex = 442;
            // 
            // tb_ADC_Ref2_Ch3
            // 
            this.tb_ADC_Ref2_Ch3.Location = new System.Drawing.Point(527, 373);
            this.tb_ADC_Ref2_Ch3.Name = "tb_ADC_Ref2_Ch3";
            this.tb_ADC_Ref2_Ch3.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Ref2_Ch3.TabIndex = 441;
            // 
            // tb_ADC_Meas1_Ch3
            // 
            this.tb_ADC_Meas1_Ch3.Location = new System.Drawing.Point(673, 345);
            this.tb_ADC_Meas1_Ch3.Name = "tb_ADC_Meas1_Ch3";
            this.tb_ADC_Meas1_Ch3.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Meas1_Ch3.TabIndex = 440;
            // 
            // tb_ADC_Ref1_Ch3
            // 
            this.tb_ADC_Ref1_Ch3.Location = new System.Drawing.Point(527, 345);
            this.tb_ADC_Ref1_Ch3.Name = "tb_ADC_Ref1_Ch3";
            this.tb_ADC_Ref1_Ch3.Size = new System.Drawing.Size(57, 20);
            this.tb_ADC_Ref1_Ch3.TabIndex = 439;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(466, 320);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(124, 13);
            this.label116.TabIndex = 452;
            this.label116.Text = "Zero Detector Digits Ch3";
            // 
            // btn_Read_all_Digits_Zero_Point_Ch3
            // 
            this.btn_Read_all_Digits_Zero_Point_Ch3.Location = new System.Drawing.Point(745, 370);
            this.btn_Read_all_Digits_Zero_Point_Ch3.Name = "btn_Read_all_Digits_Zero_Point_Ch3";
            this.btn_Read_all_Digits_Zero_Point_Ch3.Size = new System.Drawing.Size(74, 24);
            this.btn_Read_all_Digits_Zero_Point_Ch3.TabIndex = 451;
            this.btn_Read_all_Digits_Zero_Point_Ch3.Text = "Read all";
            this.btn_Read_all_Digits_Zero_Point_Ch3.UseVisualStyleBackColor = true;
            this.btn_Read_all_Digits_Zero_Point_Ch3.Click += new System.EventHandler(this.btn_Read_all_Digits_Zero_Point_Ch3_Click);
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(603, 404);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(64, 13);
            this.label117.TabIndex = 450;
            this.label117.Text = "ADC Meas3";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(466, 404);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(55, 13);
            this.label118.TabIndex = 449;
            this.label118.Text = "ADC Ref3";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(603, 376);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(64, 13);
            this.label119.TabIndex = 448;
            this.label119.Text = "ADC Meas2";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(466, 376);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(55, 13);
            this.label120.TabIndex = 447;
            this.label120.Text = "ADC Ref2";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(603, 348);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(64, 13);
            this.label121.TabIndex = 446;
            this.label121.Text = "ADC Meas1";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(466, 348);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(55, 13);
            this.label122.TabIndex = 445;
            this.label122.Text = "ADC Ref1";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(464, 428);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(124, 13);
            this.label123.TabIndex = 438;
            this.label123.Text = "Zero Detector Digits Ch4";
            // 
            // btn_Read_all_Digits_Zero_Point_Ch4
            // 
            this.btn_Read_all_Digits_Zero_Point_Ch4.Location = new System.Drawing.Point(743, 478);
            this.btn_Read_all_Digits_Zero_Point_Ch4.Name = "btn_Read_all_Digits_Zero_Point_Ch4";
            this.btn_Read_all_Digits_Zero_Point_Ch4.Size = new System.Drawing.Size(74, 24);
            this.btn_Read_all_Digits_Zero_Point_Ch4.TabIndex = 437;
            this.btn_Read_all_Digits_Zero_Point_Ch4.Text = "Read all";
            this.btn_Read_all_Digits_Zero_Point_Ch4.UseVisualStyleBackColor = true;
            this.btn_Read_all_Digits_Zero_Point_Ch4.Click += new System.EventHandler(this.btn_Read_all_Digits_Zero_Point_Ch4_Click);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(601, 512);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(64, 13);
            this.label124.TabIndex = 436;
            this.label124.Text = "ADC Meas3";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(464, 512);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(55, 13);
            this.label125.TabIndex = 435;
            this.label125.Text = "ADC Ref3";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(601, 484);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(64, 13);
            this.label126.TabIndex = 434;
            this.label126.Text = "ADC Meas2";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(464, 484);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(55, 13);
            this.label127.TabIndex = 433;
            this.label127.Text = "ADC Ref2";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(601, 456);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(64, 13);
            this.label128.TabIndex = 432;
            this.label128.Text = "ADC Meas1";
        }

        #endregion
    }
}
