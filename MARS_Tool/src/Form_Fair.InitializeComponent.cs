namespace MARS_Tool
{
    partial class Form_Fair
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.chart_Graph = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tlp_Q1 = new System.Windows.Forms.TableLayoutPanel();
            this.cob_Q1 = new System.Windows.Forms.ComboBox();
            this.btn_Q1_Enable = new System.Windows.Forms.Button();
            this.lbl_Q1_Value = new System.Windows.Forms.Label();
            this.lbl_Q1_GasType = new System.Windows.Forms.Label();
            this.tlp_Q2 = new System.Windows.Forms.TableLayoutPanel();
            this.cob_Q2 = new System.Windows.Forms.ComboBox();
            this.btn_Q2_Enable = new System.Windows.Forms.Button();
            this.lbl_Q2_Value = new System.Windows.Forms.Label();
            this.lbl_Q2_GasType = new System.Windows.Forms.Label();
            this.tlp_Q3 = new System.Windows.Forms.TableLayoutPanel();
            this.cob_Q3 = new System.Windows.Forms.ComboBox();
            this.btn_Q3_Enable = new System.Windows.Forms.Button();
            this.lbl_Q3_Value = new System.Windows.Forms.Label();
            this.lbl_Q3_GasType = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.txt_ADC1_REF = new System.Windows.Forms.Label();
            this.lbl_ADC1_REF = new System.Windows.Forms.Label();
            this.txt_ADC1_SENS = new System.Windows.Forms.Label();
            this.lbl_ADC1_SENS = new System.Windows.Forms.Label();
            this.txt_ADC2_REF = new System.Windows.Forms.Label();
            this.lbl_ADC2_REF = new System.Windows.Forms.Label();
            this.txt_ADC2_SENS = new System.Windows.Forms.Label();
            this.lbl_ADC2_SENS = new System.Windows.Forms.Label();
            this.btn_ZeroDetektor2 = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Graph)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tlp_Q1.SuspendLayout();
            this.tlp_Q2.SuspendLayout();
            this.tlp_Q3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.chart_Graph);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.splitContainer1.Size = new System.Drawing.Size(1200, 800);
            this.splitContainer1.SplitterDistance = 450;
            this.splitContainer1.TabIndex = 0;
            // 
            // chart_Graph
            // 
            chartArea1.Name = "ChartArea1";
            this.chart_Graph.ChartAreas.Add(chartArea1);
            this.chart_Graph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_Graph.Location = new System.Drawing.Point(0, 0);
            this.chart_Graph.Name = "chart_Graph";
            this.chart_Graph.Size = new System.Drawing.Size(1200, 450);
            this.chart_Graph.TabIndex = 0;
            this.chart_Graph.Text = "chart1";
            this.chart_Graph.Click += new System.EventHandler(this.chart_Graph_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.tlp_Q1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tlp_Q2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.tlp_Q3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 3, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1200, 346);
            this.tableLayoutPanel1.TabIndex = 0;
            this.tableLayoutPanel1.Resize += new System.EventHandler(this.tableLayoutPanel1_Resize);
            // 
            // tlp_Q1
            // 
            this.tlp_Q1.ColumnCount = 2;
            this.tlp_Q1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tlp_Q1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlp_Q1.Controls.Add(this.cob_Q1, 0, 0);
            this.tlp_Q1.Controls.Add(this.btn_Q1_Enable, 1, 0);
            this.tlp_Q1.Controls.Add(this.lbl_Q1_Value, 0, 1);
            this.tlp_Q1.Controls.Add(this.lbl_Q1_GasType, 0, 2);
            this.tlp_Q1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_Q1.Location = new System.Drawing.Point(3, 3);
            this.tlp_Q1.Name = "tlp_Q1";
            this.tlp_Q1.RowCount = 3;
            this.tlp_Q1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlp_Q1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tlp_Q1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlp_Q1.Size = new System.Drawing.Size(294, 340);
            this.tlp_Q1.TabIndex = 0;
            // 
            // cob_Q1
            // 
            this.cob_Q1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cob_Q1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Q1.FormattingEnabled = true;
            this.cob_Q1.Items.AddRange(new object[] {
            "ADCMeas_Ch1",
            "ADCMeas_Ch2",
            "ADCMeas_Ch3",
            "ADCRef_Ch1",
            "ADCRef_Ch2",
            "ADCRef_Ch3",
            "Concentration_Ch1",
            "Concentration_Ch2",
            "Concentration_Ch3",
            "Concentration_Ch4",
            "Modulation_Ch1",
            "Modulation_Ch2",
            "Modulation_Ch3",
            "Modulation_Ch4",
            "EC_Sensor",
            "Pressure_Sensor_Ch1",
            "Temperature_Ch1",
            "Temperature_Ch2",
            "Temperature_Ch3",
            "Temperature_Ch4"});
            this.cob_Q1.Name = "cob_Q1";
            this.cob_Q1.TabIndex = 0;
            this.cob_Q1.SelectedIndexChanged += new System.EventHandler(this.cob_Q1_SelectedIndexChanged);
            this.cob_Q1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.cob_MouseClick);
            this.cob_Q1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.cob_MouseDoubleClick);
            // 
            // btn_Q1_Enable
            // 
            this.btn_Q1_Enable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_Q1_Enable.Font = new System.Drawing.Font("Wingdings", 12F);
            this.btn_Q1_Enable.Name = "btn_Q1_Enable";
            this.btn_Q1_Enable.TabIndex = 1;
            this.btn_Q1_Enable.Text = "ü";
            this.btn_Q1_Enable.Click += new System.EventHandler(this.btn_Q1_Enable_Click);
            // 
            // lbl_Q1_Value
            // 
            this.tlp_Q1.SetColumnSpan(this.lbl_Q1_Value, 2);
            this.lbl_Q1_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Q1_Value.Name = "lbl_Q1_Value";
            this.lbl_Q1_Value.TabIndex = 2;
            this.lbl_Q1_Value.Text = "0.00";
            this.lbl_Q1_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Q1_Value.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lbl_Value_MouseDoubleClick);
            // 
            // lbl_Q1_GasType
            // 
            this.tlp_Q1.SetColumnSpan(this.lbl_Q1_GasType, 2);
            this.lbl_Q1_GasType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Q1_GasType.Name = "lbl_Q1_GasType";
            this.lbl_Q1_GasType.TabIndex = 3;
            this.lbl_Q1_GasType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Q1_GasType.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lbl_MouseDoubleClick);
            // 
            // tlp_Q2
            // 
            this.tlp_Q2.ColumnCount = 2;
            this.tlp_Q2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tlp_Q2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlp_Q2.Controls.Add(this.cob_Q2, 0, 0);
            this.tlp_Q2.Controls.Add(this.btn_Q2_Enable, 1, 0);
            this.tlp_Q2.Controls.Add(this.lbl_Q2_Value, 0, 1);
            this.tlp_Q2.Controls.Add(this.lbl_Q2_GasType, 0, 2);
            this.tlp_Q2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_Q2.Location = new System.Drawing.Point(303, 3);
            this.tlp_Q2.Name = "tlp_Q2";
            this.tlp_Q2.RowCount = 3;
            this.tlp_Q2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlp_Q2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tlp_Q2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlp_Q2.Size = new System.Drawing.Size(294, 340);
            this.tlp_Q2.TabIndex = 1;
            // 
            // cob_Q2
            // 
            this.cob_Q2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cob_Q2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Q2.FormattingEnabled = true;
            this.cob_Q2.Items.AddRange(new object[] {
            "ADCMeas_Ch1",
            "ADCMeas_Ch2",
            "ADCMeas_Ch3",
            "ADCRef_Ch1",
            "ADCRef_Ch2",
            "ADCRef_Ch3",
            "Concentration_Ch1",
            "Concentration_Ch2",
            "Concentration_Ch3",
            "Concentration_Ch4",
            "Modulation_Ch1",
            "Modulation_Ch2",
            "Modulation_Ch3",
            "Modulation_Ch4",
            "EC_Sensor",
            "Pressure_Sensor_Ch1",
            "Temperature_Ch1",
            "Temperature_Ch2",
            "Temperature_Ch3",
            "Temperature_Ch4"});
            this.cob_Q2.Name = "cob_Q2";
            this.cob_Q2.TabIndex = 0;
            this.cob_Q2.SelectedIndexChanged += new System.EventHandler(this.cob_Q2_SelectedIndexChanged);
            this.cob_Q2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.cob_MouseClick);
            this.cob_Q2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.cob_MouseDoubleClick);
            // 
            // btn_Q2_Enable
            // 
            this.btn_Q2_Enable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_Q2_Enable.Font = new System.Drawing.Font("Wingdings", 12F);
            this.btn_Q2_Enable.Name = "btn_Q2_Enable";
            this.btn_Q2_Enable.TabIndex = 1;
            this.btn_Q2_Enable.Text = "ü";
            this.btn_Q2_Enable.Click += new System.EventHandler(this.btn_Q2_Enable_Click);
            // 
            // lbl_Q2_Value
            // 
            this.tlp_Q2.SetColumnSpan(this.lbl_Q2_Value, 2);
            this.lbl_Q2_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Q2_Value.Name = "lbl_Q2_Value";
            this.lbl_Q2_Value.TabIndex = 2;
            this.lbl_Q2_Value.Text = "0.00";
            this.lbl_Q2_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Q2_Value.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lbl_Value_MouseDoubleClick);
            // 
            // lbl_Q2_GasType
            // 
            this.tlp_Q2.SetColumnSpan(this.lbl_Q2_GasType, 2);
            this.lbl_Q2_GasType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Q2_GasType.Name = "lbl_Q2_GasType";
            this.lbl_Q2_GasType.TabIndex = 3;
            this.lbl_Q2_GasType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Q2_GasType.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lbl_MouseDoubleClick);
            // 
            // tlp_Q3
            // 
            this.tlp_Q3.ColumnCount = 2;
            this.tlp_Q3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tlp_Q3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlp_Q3.Controls.Add(this.cob_Q3, 0, 0);
            this.tlp_Q3.Controls.Add(this.btn_Q3_Enable, 1, 0);
            this.tlp_Q3.Controls.Add(this.lbl_Q3_Value, 0, 1);
            this.tlp_Q3.Controls.Add(this.lbl_Q3_GasType, 0, 2);
            this.tlp_Q3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_Q3.Location = new System.Drawing.Point(603, 3);
            this.tlp_Q3.Name = "tlp_Q3";
            this.tlp_Q3.RowCount = 3;
            this.tlp_Q3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlp_Q3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tlp_Q3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlp_Q3.Size = new System.Drawing.Size(294, 340);
            this.tlp_Q3.TabIndex = 2;
            // 
            // cob_Q3
            // 
            this.cob_Q3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cob_Q3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Q3.FormattingEnabled = true;
            this.cob_Q3.Items.AddRange(new object[] {
            "ADCMeas_Ch1",
            "ADCMeas_Ch2",
            "ADCMeas_Ch3",
            "ADCRef_Ch1",
            "ADCRef_Ch2",
            "ADCRef_Ch3",
            "Concentration_Ch1",
            "Concentration_Ch2",
            "Concentration_Ch3",
            "Concentration_Ch4",
            "Modulation_Ch1",
            "Modulation_Ch2",
            "Modulation_Ch3",
            "Modulation_Ch4",
            "EC_Sensor",
            "Pressure_Sensor_Ch1",
            "Temperature_Ch1",
            "Temperature_Ch2",
            "Temperature_Ch3",
            "Temperature_Ch4"});
            this.cob_Q3.Name = "cob_Q3";
            this.cob_Q3.TabIndex = 0;
            this.cob_Q3.SelectedIndexChanged += new System.EventHandler(this.cob_Q3_SelectedIndexChanged);
            this.cob_Q3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.cob_MouseClick);
            this.cob_Q3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.cob_MouseDoubleClick);
            // 
            // btn_Q3_Enable
            // 
            this.btn_Q3_Enable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_Q3_Enable.Font = new System.Drawing.Font("Wingdings", 12F);
            this.btn_Q3_Enable.Name = "btn_Q3_Enable";
            this.btn_Q3_Enable.TabIndex = 1;
            this.btn_Q3_Enable.Text = "ü";
            this.btn_Q3_Enable.Click += new System.EventHandler(this.btn_Q3_Enable_Click);
            // 
            // lbl_Q3_Value
            // 
            this.tlp_Q3.SetColumnSpan(this.lbl_Q3_Value, 2);
            this.lbl_Q3_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Q3_Value.Name = "lbl_Q3_Value";
            this.lbl_Q3_Value.TabIndex = 2;
            this.lbl_Q3_Value.Text = "0.00";
            this.lbl_Q3_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Q3_Value.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lbl_Value_MouseDoubleClick);
            // 
            // lbl_Q3_GasType
            // 
            this.tlp_Q3.SetColumnSpan(this.lbl_Q3_GasType, 2);
            this.lbl_Q3_GasType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Q3_GasType.Name = "lbl_Q3_GasType";
            this.lbl_Q3_GasType.TabIndex = 3;
            this.lbl_Q3_GasType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Q3_GasType.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lbl_MouseDoubleClick);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.txt_ADC1_REF, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lbl_ADC1_REF, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.txt_ADC1_SENS, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.lbl_ADC1_SENS, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.txt_ADC2_REF, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.lbl_ADC2_REF, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.txt_ADC2_SENS, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.lbl_ADC2_SENS, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.btn_ZeroDetektor2, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.btn_Close, 1, 4);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(903, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(294, 340);
            this.tableLayoutPanel2.TabIndex = 3;
            // 
            // txt_ADC1_REF
            // 
            this.txt_ADC1_REF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_ADC1_REF.Name = "txt_ADC1_REF";
            this.txt_ADC1_REF.TabIndex = 0;
            this.txt_ADC1_REF.Text = "ADC1 REF";
            this.txt_ADC1_REF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt_ADC1_REF.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lbl_MouseDoubleClick);
            // 
            // lbl_ADC1_REF
            // 
            this.lbl_ADC1_REF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_ADC1_REF.Name = "lbl_ADC1_REF";
            this.lbl_ADC1_REF.TabIndex = 1;
            this.lbl_ADC1_REF.Text = "0.000 V";
            this.lbl_ADC1_REF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_ADC1_REF.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lbl_MouseDoubleClick);
            // 
            // txt_ADC1_SENS
            // 
            this.txt_ADC1_SENS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_ADC1_SENS.Name = "txt_ADC1_SENS";
            this.txt_ADC1_SENS.TabIndex = 2;
            this.txt_ADC1_SENS.Text = "ADC1 SENS";
            this.txt_ADC1_SENS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt_ADC1_SENS.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lbl_MouseDoubleClick);
            // 
            // lbl_ADC1_SENS
            // 
            this.lbl_ADC1_SENS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_ADC1_SENS.Name = "lbl_ADC1_SENS";
            this.lbl_ADC1_SENS.TabIndex = 3;
            this.lbl_ADC1_SENS.Text = "0.000 V";
            this.lbl_ADC1_SENS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_ADC1_SENS.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lbl_MouseDoubleClick);
            // 
            // txt_ADC2_REF
            // 
            this.txt_ADC2_REF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_ADC2_REF.Name = "txt_ADC2_REF";
            this.txt_ADC2_REF.TabIndex = 4;
            this.txt_ADC2_REF.Text = "ADC2 REF";
            this.txt_ADC2_REF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt_ADC2_REF.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lbl_MouseDoubleClick);
            // 
            // lbl_ADC2_REF
            // 
            this.lbl_ADC2_REF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_ADC2_REF.Name = "lbl_ADC2_REF";
            this.lbl_ADC2_REF.TabIndex = 5;
            this.lbl_ADC2_REF.Text = "0.000 V";
            this.lbl_ADC2_REF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_ADC2_REF.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lbl_MouseDoubleClick);
            // 
            // txt_ADC2_SENS
            // 
            this.txt_ADC2_SENS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_ADC2_SENS.Name = "txt_ADC2_SENS";
            this.txt_ADC2_SENS.TabIndex = 6;
            this.txt_ADC2_SENS.Text = "ADC2 SENS";
            this.txt_ADC2_SENS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt_ADC2_SENS.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lbl_MouseDoubleClick);
            // 
            // lbl_ADC2_SENS
            // 
            this.lbl_ADC2_SENS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_ADC2_SENS.Name = "lbl_ADC2_SENS";
            this.lbl_ADC2_SENS.TabIndex = 7;
            this.lbl_ADC2_SENS.Text = "0.000 V";
            this.lbl_ADC2_SENS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_ADC2_SENS.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lbl_MouseDoubleClick);
            // 
            // btn_ZeroDetektor2
            // 
            this.btn_ZeroDetektor2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_ZeroDetektor2.Name = "btn_ZeroDetektor2";
            this.btn_ZeroDetektor2.TabIndex = 8;
            this.btn_ZeroDetektor2.Text = "Zero Detektor";
            this.btn_ZeroDetektor2.UseVisualStyleBackColor = true;
            this.btn_ZeroDetektor2.Click += new System.EventHandler(this.btn_ZeroDetektor2_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.TabIndex = 9;
            this.btn_Close.Text = "Close";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // Form_Fair
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.Controls.Add(this.splitContainer1);
            this.Name = "Form_Fair";
            this.Text = "FairView";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Fair_FormClosing);
            this.Load += new System.EventHandler(this.Form_Fair_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart_Graph)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tlp_Q1.ResumeLayout(false);
            this.tlp_Q2.ResumeLayout(false);
            this.tlp_Q3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
