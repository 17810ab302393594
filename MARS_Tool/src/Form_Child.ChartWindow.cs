/*
 * Partial Form_Child code that handles the device buttons on this form and builds the chart
 * window. Button handlers set each command object's ReadCmd or Writecmd flag, pass it to Enqueue,
 * and call QueueSend once the batch is queued. Cyclic reading is a toggle kept in _CyclicRead that
 * also drives timer_Read, and it is blocked while _CSV_Enabled is set. The chart window lives in
 * frm_Graph, which stays null while no window is open, and Init_Graph fills it with one line
 * series per checked channel. UnixTimeNow gives the current UTC time in whole seconds since 1970.
 */
using System;
using System.Windows.Forms;

namespace MARS_Tool
{
	//----------------------------------------------------------------------------------------------------------
	public partial class Form_Child : Form
	{
		//----------------------------------Read all production data
		private void btn_Read_all_Production_Click(object sender, EventArgs e)
		{
			// Each production field is set to "?" before its read is queued, so the old value is
			// gone while the read is pending. The pattern for every field is the same: clear the
			// display, set ReadCmd on the matching command, then Enqueue it. All sixteen commands
			// are queued in the order written here, and QueueSend is called only once, after the
			// last one.
			tb_SerialNumber.Text = "?";
			// ReadCmd must be set before Enqueue so the command is queued as a read request.
			cmd_SerialNumber.ReadCmd = true;
			Enqueue(cmd_SerialNumber);

			tb_HW_Revision.Text = "?";
			cmd_HW_Revision.ReadCmd = true;
			Enqueue(cmd_HW_Revision);

			tb_SW_Revision.Text = "?";
			cmd_SW_Revision.ReadCmd = true;
			Enqueue(cmd_SW_Revision);

			tb_Operating_Hours.Text = "?";
			cmd_Operating_Hours.ReadCmd = true;
			Enqueue(cmd_Operating_Hours);

			tb_LED_1_Hours.Text = "?";
			cmd_LED_1_Hours.ReadCmd = true;
			Enqueue(cmd_LED_1_Hours);

			tb_LED_2_Hours.Text = "?";
			cmd_LED_2_Hours.ReadCmd = true;
			Enqueue(cmd_LED_2_Hours);

			tb_Manufacturing_Date.Text = "?";
			cmd_Manufacturing_Date.ReadCmd = true;
			Enqueue(cmd_Manufacturing_Date);

			tb_Status_Byte.Text = "?";
			cmd_Status_Byte.ReadCmd = true;
			Enqueue(cmd_Status_Byte);

			tb_CAN_ID_REC.Text = "?";
			cmd_CAN_ID_REC.ReadCmd = true;
			Enqueue(cmd_CAN_ID_REC);

			tb_CAN_ID_TRA.Text = "?";
			cmd_CAN_ID_TRA.ReadCmd = true;
			Enqueue(cmd_CAN_ID_TRA);

			tb_Node_ID.Text = "?";
			cmd_Node_ID.ReadCmd = true;
			Enqueue(cmd_Node_ID);

			// This field is reset to "0", not "?", and its command object is cmd_DeviceID, so the
			// label and command names do not follow the tb_/cmd_ pairing used by the other fields.
			lbl_DezCode.Text = "0";
			cmd_DeviceID.ReadCmd = true;
			Enqueue(cmd_DeviceID);

			tb_CAN_Baudrate.Text = "?";
			cmd_CAN_Baudrate.ReadCmd = true;
			Enqueue(cmd_CAN_Baudrate);

			// Setting SelectedIndex rewrites the combo box Text, so the index is set first and the
			// "?" after it. In the reverse order the "?" would be overwritten by the selected
			// item's text.
			cob_IR_Detector_Type.SelectedIndex = 4;
			cob_IR_Detector_Type.Text = "?";
			cmd_IR_Detector_Type.ReadCmd = true;
			Enqueue(cmd_IR_Detector_Type);

			// Same order as above: the index is chosen first, then the shown text is replaced with
			// "?".
			cob_CAN_Protocol_Type.SelectedIndex = 0;
			cob_CAN_Protocol_Type.Text = "?";
			cmd_CAN_Protocol_Type.ReadCmd = true;
			Enqueue(cmd_CAN_Protocol_Type);

			tb_gas_path_no.Text = "?";
			cmd_Gas_Path_No.ReadCmd = true;
			Enqueue(cmd_Gas_Path_No);

			// One send for the whole batch, after all reads are queued. Calling QueueSend before
			// the last Enqueue would leave the later commands out of that send.
			QueueSend();
		}

		//----------------------------------Zero Calibration all Detektors
		private void btn_ZeroDetektor2_Click(object sender, EventArgs e)
		{
			// Writecmd marks the command as a write before it is queued. Unlike the production
			// read, this is a single command followed directly by QueueSend.
			cmd_ZeroDetektorsAll.Writecmd = true;
			Enqueue(cmd_ZeroDetektorsAll);
			QueueSend();
		}

		//----------------------------------Cyclic read
		private void btn_Cyclicread_Click(object sender, EventArgs e)
		{
			// While _CSV_Enabled is true the button does nothing at all, so the cyclic-read flag
			// and the button text cannot be changed during that mode.
			if(!_CSV_Enabled)
			{
				// With cyclic reading on, a click only clears _CyclicRead and changes the label
				// back to "Cyclic read on". timer_Read is not touched on this branch.
				if(_CyclicRead){
					btn_Cyclicread.Text = "Cyclic read on";
					_CyclicRead = false;
				}else{
					// Turning cyclic reading on needs a usable interval only when the timer is not
					// already running. For example, "abc", "0" or "-5" in tb_CSV_Intervall returns
					// here with nothing changed, while "250" passes.
					int interval;
					// If timer_Read is already enabled, the text box is not checked and the
					// running timer keeps its current interval.
					if(timer_Read.Enabled == false && (!Int32.TryParse(tb_CSV_Intervall.Text, out interval) || interval <= 0)){
						return;
					}
					// The flag and label are set only after the interval check, so a rejected
					// interval leaves the button showing "Cyclic read on".
					btn_Cyclicread.Text = "Cyclic read off";
					_CyclicRead = true;
					// The timer is configured and started only if it is not running yet. A timer
					// left running from earlier keeps ticking with its old interval.
					if(timer_Read.Enabled == false){
						timer_Read.Enabled=true;
						// The text was checked above as a whole, positive number of milliseconds.
						// For example, "500" gives one tick every 0.5 s.
						timer_Read.Interval=Int32.Parse(tb_CSV_Intervall.Text);
						// Enabled was already set to true above. Start gives the same result, so
						// the timer runs with the interval assigned just before.
						timer_Read.Start();
					}
				}
			}
		}

		//----------------------------------Chart
		private void btn_Chart_Click(object sender, EventArgs e)
		{
			// The button toggles the chart window: a null frm_Graph means no window is open, so
			// one is created. Otherwise the open window is closed.
			if(frm_Graph == null)
			{
				frm_Graph = new Form_Graph();
				// The FormClosed handler sets frm_Graph back to null when the user closes the
				// window directly. Without it, the next click would try to close a window that no
				// longer exists instead of opening a new one.
				frm_Graph.FormClosed += new FormClosedEventHandler(frm_Graph_FormClosed);

				// The series are built before Show, so the window shows the configured series when
				// it first appears. Init_Graph does nothing while frm_Graph is null, so it must
				// run after the assignment above.
				Init_Graph();
				// Passing this makes the chart window owned by this form.
				frm_Graph.Show(this);
			}
			else{
				// Close raises FormClosed, which also sets frm_Graph to null. The explicit
				// assignment after it only repeats that.
				frm_Graph.Close();
				frm_Graph = null;
			}
		}
		//----------------------------------
		void frm_Graph_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Keeps frm_Graph in step with the window's life, whether it was closed by the user or
			// by btn_Chart_Click.
			frm_Graph = null;
		}
		//----------------------------------
		void Init_Graph()
		{
			// Rebuilds the chart from the current settings on this form. It returns without action
			// when no chart window is open.
			if(frm_Graph != null)
			{
				// Old series and legends are removed first, so a repeated call rebuilds the chart.
				// Without this, adding a series whose name already exists would fail on the second
				// call.
				frm_Graph.ChartMain.Series.Clear();
				frm_Graph.ChartMain.Legends.Clear();
				// A single legend named "Legende" is created and then looked up by that same name
				// to set its style. A row layout docked at the bottom puts the series entries side
				// by side under the plot.
				frm_Graph.ChartMain.Legends.Add(new System.Windows.Forms.DataVisualization.Charting.Legend("Legende"));
				frm_Graph.ChartMain.Legends["Legende"].LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Row;
				frm_Graph.ChartMain.Legends["Legende"].Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;

				// Each channel block adds a series only when its check box is checked. The series
				// name is the current text of the channel's text box, and that text is used again
				// as the key for every following Series lookup. Series names must be unique in the
				// chart, so two checked channels with the same text box text make Series.Add fail.
				if(cb_ADCMeas_Ch1.Checked){
					frm_Graph.ChartMain.Series.Add(tb_ADCMeas_Ch1.Text);
					frm_Graph.ChartMain.Series[tb_ADCMeas_Ch1.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					// The line color is taken from the BackColor of the channel's color button, so
					// the chart uses whatever color that button shows.
					frm_Graph.ChartMain.Series[tb_ADCMeas_Ch1.Text].Color = btn_Color_ADCMeas_Ch1.BackColor;
                    // Convert.ToInt32 on the decimal spinner value rounds half to even, so 2.5
                    // gives a width of 2 and 3.5 gives 4.
                    frm_Graph.ChartMain.Series[tb_ADCMeas_Ch1.Text].BorderWidth = Convert.ToInt32(nud_ADCMeas_Ch1.Value);
					// Only the exact text "Sec" puts the series on the secondary Y axis. Any other
					// text, including an empty box or "sec", gives the primary axis.
					if(cob_ADCMeas_Ch1.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_ADCMeas_Ch1.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_ADCMeas_Ch1.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				// Same steps as the first channel: name from the text box, then color, width and
				// axis from the matching controls.
				if(cb_ADCMeas_Ch2.Checked){
					frm_Graph.ChartMain.Series.Add(tb_ADCMeas_Ch2.Text);
					frm_Graph.ChartMain.Series[tb_ADCMeas_Ch2.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_ADCMeas_Ch2.Text].Color = btn_Color_ADCMeas_Ch2.BackColor;
                    frm_Graph.ChartMain.Series[tb_ADCMeas_Ch2.Text].BorderWidth = Convert.ToInt32(nud_ADCMeas_Ch2.Value);
					if(cob_ADCMeas_Ch2.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_ADCMeas_Ch2.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_ADCMeas_Ch2.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				if(cb_ADCMeas_Ch3.Checked){
					frm_Graph.ChartMain.Series.Add(tb_ADCMeas_Ch3.Text);
					frm_Graph.ChartMain.Series[tb_ADCMeas_Ch3.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_ADCMeas_Ch3.Text].Color = btn_Color_ADCMeas_Ch3.BackColor;
                    frm_Graph.ChartMain.Series[tb_ADCMeas_Ch3.Text].BorderWidth = Convert.ToInt32(nud_ADCMeas_Ch3.Value);
					if(cob_ADCMeas_Ch3.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_ADCMeas_Ch3.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_ADCMeas_Ch3.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				// The reference channels are added after the three measurement channels. The
				// series are always added in the order of these blocks, not in the order the boxes
				// were checked.
				if(cb_ADCRef_Ch1.Checked){
					frm_Graph.ChartMain.Series.Add(tb_ADCRef_Ch1.Text);
					frm_Graph.ChartMain.Series[tb_ADCRef_Ch1.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_ADCRef_Ch1.Text].Color = btn_Color_ADCRef_Ch1.BackColor;
                    frm_Graph.ChartMain.Series[tb_ADCRef_Ch1.Text].BorderWidth = Convert.ToInt32(nud_ADCRef_Ch1.Value);
					if(cob_ADCRef_Ch1.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_ADCRef_Ch1.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_ADCRef_Ch1.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				if(cb_ADCRef_Ch2.Checked){
					frm_Graph.ChartMain.Series.Add(tb_ADCRef_Ch2.Text);
					frm_Graph.ChartMain.Series[tb_ADCRef_Ch2.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_ADCRef_Ch2.Text].Color = btn_Color_ADCRef_Ch2.BackColor;
                    frm_Graph.ChartMain.Series[tb_ADCRef_Ch2.Text].BorderWidth = Convert.ToInt32(nud_ADCRef_Ch2.Value);
					if(cob_ADCRef_Ch2.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_ADCRef_Ch2.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_ADCRef_Ch2.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				if(cb_ADCRef_Ch3.Checked){
					frm_Graph.ChartMain.Series.Add(tb_ADCRef_Ch3.Text);
					frm_Graph.ChartMain.Series[tb_ADCRef_Ch3.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_ADCRef_Ch3.Text].Color = btn_Color_ADCRef_Ch3.BackColor;
                    frm_Graph.ChartMain.Series[tb_ADCRef_Ch3.Text].BorderWidth = Convert.ToInt32(nud_ADCRef_Ch3.Value);
					if(cob_ADCRef_Ch3.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_ADCRef_Ch3.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_ADCRef_Ch3.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				// The concentration channels follow the same pattern, with four channels instead
				// of three.
				if(cb_Concentration_Ch1.Checked){
					frm_Graph.ChartMain.Series.Add(tb_Concentration_Ch1.Text);
					frm_Graph.ChartMain.Series[tb_Concentration_Ch1.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_Concentration_Ch1.Text].Color = btn_Color_Concentration_Ch1.BackColor;
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch1.Text].BorderWidth = Convert.ToInt32(nud_Concentration_Ch1.Value);
					if(cob_Concentration_Ch1.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_Concentration_Ch1.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_Concentration_Ch1.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				if(cb_Concentration_Ch2.Checked){
					frm_Graph.ChartMain.Series.Add(tb_Concentration_Ch2.Text);
					frm_Graph.ChartMain.Series[tb_Concentration_Ch2.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_Concentration_Ch2.Text].Color = btn_Color_Concentration_Ch2.BackColor;
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch2.Text].BorderWidth = Convert.ToInt32(nud_Concentration_Ch2.Value);
					if(cob_Concentration_Ch2.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_Concentration_Ch2.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_Concentration_Ch2.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				if(cb_Concentration_Ch3.Checked){
					frm_Graph.ChartMain.Series.Add(tb_Concentration_Ch3.Text);
					frm_Graph.ChartMain.Series[tb_Concentration_Ch3.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_Concentration_Ch3.Text].Color = btn_Color_Concentration_Ch3.BackColor;
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch3.Text].BorderWidth = Convert.ToInt32(nud_Concentration_Ch3.Value);
					if(cob_Concentration_Ch3.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_Concentration_Ch3.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_Concentration_Ch3.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				if(cb_Concentration_Ch4.Checked){
					frm_Graph.ChartMain.Series.Add(tb_Concentration_Ch4.Text);
					frm_Graph.ChartMain.Series[tb_Concentration_Ch4.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_Concentration_Ch4.Text].Color = btn_Color_Concentration_Ch4.BackColor;
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch4.Text].BorderWidth = Convert.ToInt32(nud_Concentration_Ch4.Value);
					if(cob_Concentration_Ch4.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_Concentration_Ch4.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_Concentration_Ch4.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				// Modulation channels 1 to 4, handled like the blocks above.
				if(cb_Modulation_Ch1.Checked){
					frm_Graph.ChartMain.Series.Add(tb_Modulation_Ch1.Text);
					frm_Graph.ChartMain.Series[tb_Modulation_Ch1.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_Modulation_Ch1.Text].Color = btn_Color_Modulation_Ch1.BackColor;
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch1.Text].BorderWidth = Convert.ToInt32(nud_Modulation_Ch1.Value);
					if(cob_Modulation_Ch1.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_Modulation_Ch1.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_Modulation_Ch1.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				if(cb_Modulation_Ch2.Checked){
					frm_Graph.ChartMain.Series.Add(tb_Modulation_Ch2.Text);
					frm_Graph.ChartMain.Series[tb_Modulation_Ch2.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_Modulation_Ch2.Text].Color = btn_Color_Modulation_Ch2.BackColor;
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch2.Text].BorderWidth = Convert.ToInt32(nud_Modulation_Ch2.Value);
					if(cob_Modulation_Ch2.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_Modulation_Ch2.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_Modulation_Ch2.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				if(cb_Modulation_Ch3.Checked){
					frm_Graph.ChartMain.Series.Add(tb_Modulation_Ch3.Text);
					frm_Graph.ChartMain.Series[tb_Modulation_Ch3.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_Modulation_Ch3.Text].Color = btn_Color_Modulation_Ch3.BackColor;
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch3.Text].BorderWidth = Convert.ToInt32(nud_Modulation_Ch3.Value);
					if(cob_Modulation_Ch3.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_Modulation_Ch3.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_Modulation_Ch3.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				if(cb_Modulation_Ch4.Checked){
					frm_Graph.ChartMain.Series.Add(tb_Modulation_Ch4.Text);
					frm_Graph.ChartMain.Series[tb_Modulation_Ch4.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_Modulation_Ch4.Text].Color = btn_Color_Modulation_Ch4.BackColor;
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch4.Text].BorderWidth = Convert.ToInt32(nud_Modulation_Ch4.Value);
					if(cob_Modulation_Ch4.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_Modulation_Ch4.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_Modulation_Ch4.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				// The single EC sensor channel uses the same name, color, width and axis rules as
				// the numbered channels.
				if(cb_EC_Sensor.Checked){
					frm_Graph.ChartMain.Series.Add(tb_EC_Sensor.Text);
					frm_Graph.ChartMain.Series[tb_EC_Sensor.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_EC_Sensor.Text].Color = btn_Color_EC_Sensor.BackColor;
                    frm_Graph.ChartMain.Series[tb_EC_Sensor.Text].BorderWidth = Convert.ToInt32(nud_EC_Sensor.Value);
					if(cob_EC_Sensor.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_EC_Sensor.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_EC_Sensor.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				// Only one pressure channel is charted here.
				if(cb_Pressure_Sensor_Ch1.Checked){
					frm_Graph.ChartMain.Series.Add(tb_Pressure_Sensor_Ch1.Text);
					frm_Graph.ChartMain.Series[tb_Pressure_Sensor_Ch1.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_Pressure_Sensor_Ch1.Text].Color = btn_Color_Pressure_Sensor_Ch1.BackColor;
                    frm_Graph.ChartMain.Series[tb_Pressure_Sensor_Ch1.Text].BorderWidth = Convert.ToInt32(nud_Pressure_Sensor_Ch1.Value);
					if(cob_Pressure_Sensor_Ch1.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_Pressure_Sensor_Ch1.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_Pressure_Sensor_Ch1.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				// The four temperature channels are the last blocks, so their series come last in
				// the chart.
				if(cb_Temperature_Ch1.Checked){
					frm_Graph.ChartMain.Series.Add(tb_Temperature_Ch1.Text);
					frm_Graph.ChartMain.Series[tb_Temperature_Ch1.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_Temperature_Ch1.Text].Color = btn_Color_Temperature_Ch1.BackColor;
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch1.Text].BorderWidth = Convert.ToInt32(nud_Temperature_Ch1.Value);
					if(cob_Temperature_Ch1.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_Temperature_Ch1.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_Temperature_Ch1.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				if(cb_Temperature_Ch2.Checked){
					frm_Graph.ChartMain.Series.Add(tb_Temperature_Ch2.Text);
					frm_Graph.ChartMain.Series[tb_Temperature_Ch2.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_Temperature_Ch2.Text].Color = btn_Color_Temperature_Ch2.BackColor;
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch2.Text].BorderWidth = Convert.ToInt32(nud_Temperature_Ch2.Value);
					if(cob_Temperature_Ch2.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_Temperature_Ch2.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_Temperature_Ch2.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				if(cb_Temperature_Ch3.Checked){
					frm_Graph.ChartMain.Series.Add(tb_Temperature_Ch3.Text);
					frm_Graph.ChartMain.Series[tb_Temperature_Ch3.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_Temperature_Ch3.Text].Color = btn_Color_Temperature_Ch3.BackColor;
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch3.Text].BorderWidth = Convert.ToInt32(nud_Temperature_Ch3.Value);
					if(cob_Temperature_Ch3.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_Temperature_Ch3.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_Temperature_Ch3.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
				// Last channel block. If no box is checked, the chart is left with no series and
				// an empty legend.
				if(cb_Temperature_Ch4.Checked){
					frm_Graph.ChartMain.Series.Add(tb_Temperature_Ch4.Text);
					frm_Graph.ChartMain.Series[tb_Temperature_Ch4.Text].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
					frm_Graph.ChartMain.Series[tb_Temperature_Ch4.Text].Color = btn_Color_Temperature_Ch4.BackColor;
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch4.Text].BorderWidth = Convert.ToInt32(nud_Temperature_Ch4.Value);
					if(cob_Temperature_Ch4.Text == "Sec"){
						frm_Graph.ChartMain.Series[tb_Temperature_Ch4.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
					}else{
						frm_Graph.ChartMain.Series[tb_Temperature_Ch4.Text].YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;
					}
				}
            }
		}
		//---------------------------------------------------------
		public long UnixTimeNow()
		{
			// Subtracting the 1970-01-01 midnight value from UtcNow gives the time elapsed since
			// the Unix epoch. DateTime subtraction ignores Kind, so the unspecified kind of the
			// epoch value does not shift the result.
			var timeSpan = (DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0));
			// The cast to long cuts off the fractional seconds toward zero. For example, an
			// elapsed time of 90.9 s returns 90.
			return (long)timeSpan.TotalSeconds;
		}
		//---------------------------------------------------------
	}
}
