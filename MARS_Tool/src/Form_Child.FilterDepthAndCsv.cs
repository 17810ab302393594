/*
 * Handles the form's device actions: single reads and writes of filter depth, modulation,
 * concentration and IR lamp PWM values, connecting to and disconnecting from the analyser, and
 * timed cyclic reading with CSV logging. Every action follows one pattern: set ReadCmd or Writecmd
 * (and Value for a write) on a shared command object, pass it to Enqueue, then call QueueSend.
 * Before a read, the target box is often set to "?" so the pending value is visible. Open_Click
 * and Close_Click switch on or off the controls that need a live link. btn_CSV_Timer_Start_Click
 * opens the CSV file, writes a header and starts timer_Read, whose tick calls Cyclic_Read and then
 * Write_To_CSV. The header and each row take their columns from the same checkboxes in the same
 * order, so those two methods must change together.
 */
#region Usings
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Threading;
using NS_MultiAnalyserCom;
using XML_ParameterFile;
using System.IO;


namespace MARS_Tool
{
	public partial class Form_Child : System.Windows.Forms.Form
	{
		#region Button_Clicks

#region Button Filter depth Ref Ch1 Click
		/// <summary>
		/// Reads the channel 1 reference filter depth; "?" stands in the box until the read's
		/// result replaces it.
		/// </summary>
		void btn_Read_FD_Ref_Ch1_Click(object sender, EventArgs e)
		{
			tb_FD_Ref_Ch1.Text = "?";
			((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch1).ReadCmd = true;
			Enqueue(cmd_FilterDepth_Ref_Ch1);
			QueueSend();
		}
#endregion
		
#region Button Filter depth Sens Ch1 Write
		/// <summary>
		/// Writes the channel 1 sensor filter depth. byte.TryParse accepts only whole numbers from
		/// 0 to 255. So "12" is sent as Value 12, while "300", "-1" or "2.5" only show the
		/// invalid-value message and queue nothing.
		/// </summary>
		void btn_Write_FD_Sens_Ch1_Click(object sender, EventArgs e)
		{
			byte pValue;
			if (byte.TryParse(tb_FD_Sens_Ch1.Text, out pValue) == false)
				MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
			else{
				((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch1).Writecmd = true;
				// Value is assigned before Enqueue and QueueSend, so the command already holds the
				// new number when it is sent.
				cmd_FilterDepth_Sens_Ch1.Value = pValue;
				Enqueue(cmd_FilterDepth_Sens_Ch1);
				QueueSend();
			}
		}
		
		/// <summary>
		/// Same read pattern as the reference buttons: placeholder, read flag, enqueue, send.
		/// </summary>
		void btn_Read_FD_Sens_Ch1_Click(object sender, EventArgs e)
		{
			tb_FD_Sens_Ch1.Text = "?";
			((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch1).ReadCmd = true;
			Enqueue(cmd_FilterDepth_Sens_Ch1);
			QueueSend();
		}
#endregion
		
#region Button Filter depth Ref Ch2 Click
		/// <summary>
		/// Same write pattern for the channel 2 reference filter depth, again limited to 0–255 by
		/// the byte parse.
		/// </summary>
		void btn_Write_FD_Ref_Ch2_Click(object sender, EventArgs e)
		{
			byte pValue;
			if (byte.TryParse(tb_FD_Ref_Ch2.Text, out pValue) == false)
				MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
			else{
				((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch2).Writecmd = true;
				cmd_FilterDepth_Ref_Ch2.Value = pValue;
				Enqueue(cmd_FilterDepth_Ref_Ch2);
				QueueSend();
			}
		}
		
		/// <summary>
		/// Reads the channel 2 reference filter depth back into its box.
		/// </summary>
		void btn_Read_FD_Ref_Ch2_Click(object sender, EventArgs e)
		{
			tb_FD_Ref_Ch2.Text = "?";
			((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch2).ReadCmd = true;
			Enqueue(cmd_FilterDepth_Ref_Ch2);
			QueueSend();
		}

#endregion
#region Button Filter depth Sens Ch2 Click
		/// <summary>
		/// Writes the channel 2 sensor filter depth; invalid or out-of-range text stops here with
		/// the message.
		/// </summary>
		void btn_Write_FD_Sens_Ch2_Click(object sender, EventArgs e)
		{
			byte pValue;
			if (byte.TryParse(tb_FD_Sens_Ch2.Text, out pValue) == false)
				MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
			else{
				((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch2).Writecmd = true;
				cmd_FilterDepth_Sens_Ch2.Value = pValue;
				Enqueue(cmd_FilterDepth_Sens_Ch2);
				QueueSend();
			}
		}
		
		/// <summary>
		/// Reads the channel 2 sensor filter depth back into its box.
		/// </summary>
		void btn_Read_FD_Sens_Ch2_Click(object sender, EventArgs e)
		{
			tb_FD_Sens_Ch2.Text = "?";
			((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch2).ReadCmd = true;
			Enqueue(cmd_FilterDepth_Sens_Ch2);
			QueueSend();
		}

#endregion
		/// <summary>
		/// If the link is closed, opens it, waits up to 5000 ms and then queues the start-up reads
		/// and enables the connected controls. If the link is already open, it only enables the
		/// logging and read buttons and rereads serial number and device ID.
		/// </summary>
		void Open_Click()
		{
			if(!objMAS.IsOpen)
			{
				// Start time for the 5000 ms connection timeout checked in the loop below.
				DateTime start = DateTime.Now;
				objMAS.Open();
				
				//Timeout for COM or CAN connection init
				while(!objMAS.IsOpen)
				{
					// The loop polls IsOpen continuously. elapsedTimeVal is the number of
					// milliseconds since Open was called, so a value of 5001 ends the wait.
					int elapsedTimeVal = (int)(DateTime.Now - start).TotalMilliseconds;

                    if (elapsedTimeVal > 5000)
                    {
						// RS232 is reported as a COM-port timeout, and any other link type as a
						// CAN-bus timeout; break leaves the loop with IsOpen still false.
						if (objMAS.Type == (int)MultiAnalyserComType.RS232)
							MessageBox.Show("COM-Port Timeout",Application.ProductName + "_" + Application.ProductVersion);
						else
							MessageBox.Show("CAN-Bus Timeout",Application.ProductName + "_" + Application.ProductVersion);
						break;
                    }
					
				}
				
				
				// Checked again because the loop ends either when the link opens or when it times
				// out.
				if(objMAS.IsOpen)
				{	
					btn_CSV_Timer_Start.Enabled = true;
					btn_Read_all.Enabled = true;
					btn_Cyclicread.Enabled = true;
					btn_FairScreen.Enabled = true;
					
					
					// Here the serial-number read is queued twice in a row and both are sent by
					// one QueueSend.
					tb_SerialNumber.Text = "?";
					((MultiAnalyserCommand)cmd_SerialNumber).ReadCmd = true;
					Enqueue(cmd_SerialNumber);
					Enqueue(cmd_SerialNumber);
					QueueSend();
					

					
					lbl_DezCode.Text = "0";
					
					// Update repaints the form at once, so the reset fields are shown before the
					// following reads are queued.
					this.Update();
					((MultiAnalyserCommand)cmd_DeviceID).ReadCmd = true;
					Enqueue(cmd_DeviceID);
					lbl_DezCode.Text = "0";
					((MultiAnalyserCommand)cmd_DeviceID).ReadCmd = true;
					Enqueue(cmd_DeviceID);
					QueueSend();
					
					
					// Each unit read clears the unit label and the combo box, where SelectedIndex
					// -1 leaves no item selected, so no old unit is shown while the read is
					// pending.
					lbl_ConcentrationUnit_Ch1.Text = "?";
					cob_MeasurementUnit_Ch1.Text = "?";
					cob_MeasurementUnit_Ch1.SelectedIndex = -1;
					((MultiAnalyserCommand)cmd_MeasurementUnit_Ch1).ReadCmd = true;
					Enqueue(cmd_MeasurementUnit_Ch1);
					QueueSend();
					
					lbl_ConcentrationUnit_Ch2.Text = "?";
					cob_MeasurementUnit_Ch2.Text = "?";
					cob_MeasurementUnit_Ch2.SelectedIndex = -1;
					((MultiAnalyserCommand)cmd_MeasurementUnit_Ch2).ReadCmd = true;
					Enqueue(cmd_MeasurementUnit_Ch2);
					QueueSend();
					
					lbl_ConcentrationUnit_Ch3.Text = "?";
					cob_MeasurementUnit_Ch3.Text = "?";
					cob_MeasurementUnit_Ch3.SelectedIndex = -1;
					((MultiAnalyserCommand)cmd_MeasurementUnit_Ch3).ReadCmd = true;
					Enqueue(cmd_MeasurementUnit_Ch3);
					QueueSend();
					
					lbl_ConcentrationUnit_Ch4.Text = "?";
					cob_MeasurementUnit_Ch4.Text = "?";
					cob_MeasurementUnit_Ch4.SelectedIndex = -1;
					((MultiAnalyserCommand)cmd_MeasurementUnit_Ch4).ReadCmd = true;
					Enqueue(cmd_MeasurementUnit_Ch4);
					QueueSend();
					((MultiAnalyserCommand)cmd_Cross_Corr_Ch2_to_Ch1_SW).ReadCmd = true;
					// The four cross-correlation reads are queued together and go out with a
					// single QueueSend.
					Enqueue(cmd_Cross_Corr_Ch2_to_Ch1_SW);
					((MultiAnalyserCommand)cmd_Cross_Corr_Ch3_to_Ch1_SW).ReadCmd = true;
					Enqueue(cmd_Cross_Corr_Ch3_to_Ch1_SW);
					((MultiAnalyserCommand)cmd_Cross_Corr_Ch4_to_Ch1_SW).ReadCmd = true;
					Enqueue(cmd_Cross_Corr_Ch4_to_Ch1_SW);
					((MultiAnalyserCommand)cmd_Cross_Corr_Ch4_to_Ch3_SW).ReadCmd = true;
					Enqueue(cmd_Cross_Corr_Ch4_to_Ch3_SW);
					QueueSend();
					
					((MultiAnalyserCommand)cmd_Sample_Cell_UV_Lenghth).ReadCmd = true;
					Enqueue(cmd_Sample_Cell_UV_Lenghth);
					QueueSend();
					
					// The detector type box is set to index 4 first and then its text is set to
					// "?" until the read returns.
					cob_IR_Detector_Type.SelectedIndex = 4;
					cob_IR_Detector_Type.Text = "?";
					((MultiAnalyserCommand)cmd_IR_Detector_Type).ReadCmd = true;
					Enqueue(cmd_IR_Detector_Type);
					QueueSend();

					// Measurement and coefficient buttons are usable only while connected;
					// Close_Click disables the same set.
					btn_Start_Measure_Ch1.Enabled = true;
					btn_Start_Measure_Ch2.Enabled = true;
					btn_Start_Measure_Ch3.Enabled = true;
					btn_Start_Measure_Ch4.Enabled = true;
					
					btn_WriteCoeffs_Ch1.Enabled = true;
					btn_WriteCoeffs_Ch2.Enabled = true;
					btn_WriteCoeffs_Ch3.Enabled = true;
					btn_WriteCoeffs_Ch4.Enabled = true;
					
					btn_Read_all_Production.Enabled = true;
					btn_Read_all_Conf.Enabled = true;

					// PerformClick raises Click only for an enabled, visible button, so these two
					// calls must come after the Enabled assignments above.
					btn_Read_all_Production.PerformClick();
					btn_Read_all_Conf.PerformClick();

					// For any link other than RS232, CAN init is locked and release is offered, so
					// an open bus is not initialised again.
					if(objMAS.Type != (int)MultiAnalyserComType.RS232)
					{
						btn_CAN_Init.Enabled = false;
						btn_CAN_Release.Enabled = true;
					}
				
					// A timeout on the serial-number command marks the connection as failed in the
					// configuration label.
					if (((MultiAnalyserCommand)cmd_SerialNumber).TimeOut)
						lbl_Configuration.Text = "communication error";
				}
				else
				{
					// Reached when the 5000 ms wait ended without the link opening.
					lbl_Configuration.Text = "not connected";
				}


			}
			else
			{
				// Already-open path: the same buttons are enabled as after a fresh open, but the
				// other start-up reads are not repeated.
				btn_CSV_Timer_Start.Enabled = true;
				btn_Read_all.Enabled = true;
				btn_Cyclicread.Enabled = true;
				btn_FairScreen.Enabled = true;

				tb_SerialNumber.Text = "?";
				((MultiAnalyserCommand)cmd_SerialNumber).ReadCmd = true;

				// In this path each serial-number read is sent with its own QueueSend.
				Enqueue(cmd_SerialNumber);
				QueueSend();
				
				Enqueue(cmd_SerialNumber);
				QueueSend();
				
				lbl_DezCode.Text = "0";
				((MultiAnalyserCommand)cmd_DeviceID).ReadCmd = true;
				Enqueue(cmd_DeviceID);
				QueueSend();
			}
		}

		/// <summary>
		/// Stops logging, closes the link and disables every control that needs a connection.
		/// </summary>
		void Close_Click()
		{
			// The stop button is clicked only if it is enabled, which is the case while logging
			// runs. Its handler stops timer_Read and clears the queue before the link is closed.
			btn_CSV_Timer_Stop.PerformClick();
			
			if(objMAS != null)
				objMAS.Close();
			
			// Only a CAN link re-enables init and disables release; for RS232 these two buttons
			// stay as they are.
			if(objMAS.Type == (int)MultiAnalyserComType.CAN)
			{
				btn_CAN_Init.Enabled = true;
				btn_CAN_Release.Enabled = false;
			}
			
			btn_CSV_Timer_Start.Enabled = false;
			btn_Read_all.Enabled = false;
			btn_Cyclicread.Enabled = false;
			btn_FairScreen.Enabled = false;

			btn_Read_all_Production.Enabled = false;
			btn_Read_all_Conf.Enabled = false;
			
			// timer_fitting is also stopped and disabled here, along with the logging timer.
			timer_fitting.Stop();
			timer_fitting.Enabled = false;

			btn_Start_Measure_Ch1.Enabled = false;
			btn_Start_Measure_Ch2.Enabled = false;
			btn_Start_Measure_Ch3.Enabled = false;
			btn_Start_Measure_Ch4.Enabled = false;
			
			btn_WriteCoeffs_Ch1.Enabled = false;
			btn_WriteCoeffs_Ch2.Enabled = false;
			btn_WriteCoeffs_Ch3.Enabled = false;
			btn_WriteCoeffs_Ch4.Enabled = false;
		}
#endregion

		
		#region Timer Tick
		/// <summary>
		/// Runs on each timer_Read interval and performs, in order, cyclic reads, the CSV row, the
		/// graph update and the fair-screen update.
		/// </summary>
		void timer_Read_Tick(object sender, System.EventArgs e)
		{
			if(timer_Read.Enabled)
			{
				if(objMAS.IsOpen)
				{
					// With Enabled false, no further Tick events are raised while this work runs.
					// The timer is re-enabled at the end whether or not the link was open.
					timer_Read.Enabled = false;
				
					if(objMAS != null)
					{
						// While a reply is being received, nothing is queued, logged or drawn in
						// this tick; the next tick tries again.
						if(objMAS.IsReceiving == false)
						{
							if(_CyclicRead)
							{
								// Reads are queued before the row is written, so the row holds
								// whatever Result each command has at that moment.
								Cyclic_Read();
							}
							if(_CSV_Enabled)
							{
								Write_To_CSV();
							}
							// The graph and fair windows are updated only while they exist, and
							// the fair window also waits for its InitDone flag.
							if(frm_Graph != null)
							{
								GraphUpdate();
							}
							if(frm_Fair != null)
							{
								if(frm_Fair.InitDone)
									FairUpdate();
							}
						}
					}
				}
				timer_Read.Enabled = true;
			}
		}
		#endregion
		#region Cyclic_Read
		/// <summary>
		/// Cyclic read
		/// </summary>
		void Cyclic_Read()
		{

			// Counts the ticks that issue reads. btn_CSV_Timer_Start_Click resets the count to 0
			// and its label to empty.
			_Timer_Count++;
			lbl_Timer_Count.Text = _Timer_Count.ToString();

			// Each checked box adds one read to the queue, and all of them go out with the single
			// QueueSend at the end. If no box is checked, QueueSend is still called with nothing
			// new queued here.
			if (cb_ADCMeas_Ch1.Checked)
			{
				((MultiAnalyserCommand)cmd_ADCMeas_Ch1).ReadCmd = true;
				Enqueue(cmd_ADCMeas_Ch1);
			}
			if (cb_ADCMeas_Ch2.Checked)
			{
				((MultiAnalyserCommand)cmd_ADCMeas_Ch2).ReadCmd = true;
				Enqueue(cmd_ADCMeas_Ch2);
			}
			if (cb_ADCMeas_Ch3.Checked)
			{
				((MultiAnalyserCommand)cmd_ADCMeas_Ch3).ReadCmd = true;
				Enqueue(cmd_ADCMeas_Ch3);
			}
			if (cb_ADCRef_Ch1.Checked)
			{
				((MultiAnalyserCommand)cmd_ADCRef_Ch1).ReadCmd = true;
				Enqueue(cmd_ADCRef_Ch1);
			}
			if (cb_ADCRef_Ch2.Checked)
			{
				((MultiAnalyserCommand)cmd_ADCRef_Ch2).ReadCmd = true;
				Enqueue(cmd_ADCRef_Ch2);
			}
			if (cb_ADCRef_Ch3.Checked)
			{
				((MultiAnalyserCommand)cmd_ADCRef_Ch3).ReadCmd = true;
				Enqueue(cmd_ADCRef_Ch3);
			}
			if (cb_Concentration_Ch1.Checked)
			{
				((MultiAnalyserCommand)cmd_Concentration_Ch1).ReadCmd = true;
				Enqueue(cmd_Concentration_Ch1);
			}
			if (cb_Concentration_Ch2.Checked)
			{
				((MultiAnalyserCommand)cmd_Concentration_Ch2).ReadCmd = true;
				Enqueue(cmd_Concentration_Ch2);
			}
			if (cb_Concentration_Ch3.Checked)
			{
				((MultiAnalyserCommand)cmd_Concentration_Ch3).ReadCmd = true;
				Enqueue(cmd_Concentration_Ch3);
			}
			if (cb_Concentration_Ch4.Checked)
			{
				((MultiAnalyserCommand)cmd_Concentration_Ch4).ReadCmd = true;
				Enqueue(cmd_Concentration_Ch4);
			}
			if (cb_Modulation_Ch1.Checked)
			{
				((MultiAnalyserCommand)cmd_Modulation_Ch1).ReadCmd = true;
				Enqueue(cmd_Modulation_Ch1);
			}
			if (cb_Modulation_Ch2.Checked)
			{
				((MultiAnalyserCommand)cmd_Modulation_Ch2).ReadCmd = true;
				Enqueue(cmd_Modulation_Ch2);
			}
			if (cb_Modulation_Ch3.Checked)
			{
				((MultiAnalyserCommand)cmd_Modulation_Ch3).ReadCmd = true;
				Enqueue(cmd_Modulation_Ch3);
			}
			if (cb_Modulation_Ch4.Checked)
			{
				((MultiAnalyserCommand)cmd_Modulation_Ch4).ReadCmd = true;
				Enqueue(cmd_Modulation_Ch4);
			}
			if (cb_Temperature_Ch1.Checked)
			{
				((MultiAnalyserCommand)cmd_Temperature_Ch1).ReadCmd = true;
				Enqueue(cmd_Temperature_Ch1);
			}
			if (cb_Temperature_Ch2.Checked)
			{
				((MultiAnalyserCommand)cmd_Temperature_Ch2).ReadCmd = true;
				Enqueue(cmd_Temperature_Ch2);
			}
			if (cb_Temperature_Ch3.Checked)
			{
				((MultiAnalyserCommand)cmd_Temperature_Ch3).ReadCmd = true;
				Enqueue(cmd_Temperature_Ch3);
			}
			if (cb_Temperature_Ch4.Checked)
			{
				((MultiAnalyserCommand)cmd_Temperature_Ch4).ReadCmd = true;
				Enqueue(cmd_Temperature_Ch4);
			}
			
			if (cb_EC_Sensor.Checked)
			{
				((MultiAnalyserCommand)cmd_EC_Sensor).ReadCmd = true;
				Enqueue(cmd_EC_Sensor);
			}
			
			if (cb_Pressure_Sensor_Ch1.Checked)
			{
				((MultiAnalyserCommand)cmd_Pressure_Sensor_Ch1).ReadCmd = true;
				Enqueue(cmd_Pressure_Sensor_Ch1);
			}
			
			// Absolute humidity is queued before relative humidity here, but the CSV header and
			// rows put it last; column order comes from those methods, not from this queue.
			if (cb_Humidity_Sensor_abs.Checked)
			{
				((MultiAnalyserCommand)cmd_Humidity_Sensor_abs).ReadCmd = true;
				Enqueue(cmd_Humidity_Sensor_abs);
			}
			if (cb_Humidity_Sensor.Checked)
			{
				((MultiAnalyserCommand)cmd_Humidity_Sensor).ReadCmd = true;
				Enqueue(cmd_Humidity_Sensor);
			}
			if (cb_Humidity_Temp.Checked)
			{
				((MultiAnalyserCommand)cmd_Humidity_Temp).ReadCmd = true;
				Enqueue(cmd_Humidity_Temp);
			}

			QueueSend();


		}
		#endregion
		#region Write_To_CSV
		void Write_To_CSV()
		{
			// The delimiter is looked up for every row; an empty setting falls back to tab, the
			// same rule the header uses, so rows and header split alike.
			string pDelimiter = _objXMLSettings.GetParameterValue("LogCSVDelimiter");
			if(pDelimiter == "") pDelimiter = "\t";
			
			string TimestampFormat = _objXMLSettings.GetParameterValue("LogCSVTimestampFormat");
			// The default stamp is day.month.year, then 24-hour time with milliseconds after a
			// comma, followed by a trailing space before the delimiter.
			if(TimestampFormat == "") TimestampFormat = "dd.MM.yyyy HH:mm:ss,fff ";
			
			// The row buffer is rebuilt from empty for each row, so no value carries over from the
			// previous tick.
			_strCSV_Zeile = "";
			
            _strCSV_Zeile += DateTime.Now.ToString(TimestampFormat) + pDelimiter;
			
			if (cb_ADCMeas_Ch1.Checked)
			{
				// Commas in a result become points, so "12,5" is written as "12.5" and cannot be
				// split by a comma delimiter.
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_ADCMeas_Ch1).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_ADCMeas_Ch2.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_ADCMeas_Ch2).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_ADCMeas_Ch3.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_ADCMeas_Ch3).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_ADCRef_Ch1.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_ADCRef_Ch1).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_ADCRef_Ch2.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_ADCRef_Ch2).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_ADCRef_Ch3.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_ADCRef_Ch3).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_Concentration_Ch1.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_Concentration_Ch1).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_Concentration_Ch2.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_Concentration_Ch2).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_Concentration_Ch3.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_Concentration_Ch3).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_Concentration_Ch4.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_Concentration_Ch4).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_Modulation_Ch1.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_Modulation_Ch1).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_Modulation_Ch2.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_Modulation_Ch2).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_Modulation_Ch3.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_Modulation_Ch3).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_Modulation_Ch4.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_Modulation_Ch4).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_Temperature_Ch1.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_Temperature_Ch1).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_Temperature_Ch2.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_Temperature_Ch2).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_Temperature_Ch3.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_Temperature_Ch3).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_Temperature_Ch4.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_Temperature_Ch4).Result.Replace(",", ".") + pDelimiter;
			}
			
			if (cb_EC_Sensor.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_EC_Sensor).Result.Replace(",", ".") + pDelimiter;
			}
			
			if (cb_Pressure_Sensor_Ch1.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_Pressure_Sensor_Ch1).Result.Replace(",", ".") + pDelimiter;
			}
			// Relative humidity, humidity temperature and absolute humidity are written in the
			// same order as the header.
			if (cb_Humidity_Sensor.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_Humidity_Sensor).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_Humidity_Temp.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_Humidity_Temp).Result.Replace(",", ".") + pDelimiter;
			}
			if (cb_Humidity_Sensor_abs.Checked)
			{
				_strCSV_Zeile = _strCSV_Zeile + ((MultiAnalyserCommand)cmd_Humidity_Sensor_abs).Result.Replace(",", ".") + pDelimiter;
			}

			// A row is written only after btn_CSV_Timer_Start_Click has created both the stream
			// and the writer; every row ends with a trailing delimiter.
			if(_sw != null)
			{
				if(_fs != null)
				{
					_sw.WriteLine(_strCSV_Zeile);
				}
			}
		}
		#endregion


		#region CSV_start
		/// <summary>
		/// Starts logging: checks the interval, opens the CSV file, starts timer_Read with cyclic
		/// reading on, and writes the header line.
		/// </summary>
		void btn_CSV_Timer_Start_Click(object sender, EventArgs e)
		{
			int pInterval;
			// The interval is in milliseconds and must be a positive integer. "0", "-5" or "abc"
			// show the message and leave the buttons, file and timer unchanged.
			if (int.TryParse(tb_CSV_Intervall.Text, out pInterval) == false || pInterval <= 0)
			{
				MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
				return;
			}

			btn_CSV_Timer_Start.Enabled = false;
			btn_CSV_Timer_Stop.Enabled = true;

			// A writer left from an earlier run is closed before a new one replaces it.
			if(_sw != null)
				_sw.Close();


			string pDelimiter;
			string pHeader;

			// For an existing file, Yes appends and No truncates it through FileMode.Create; a
			// missing file is created.
			if(File.Exists(tb_CSV_Datei.Text))
			{
				DialogResult dr = MessageBox.Show("Die Datei existiert bereits" + Environment.NewLine + "Wollen Sie weitere Daten anhängen?" + Environment.NewLine + "Ausführen?",Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

				if(dr == DialogResult.Yes)
				{
					_fs = new FileStream(tb_CSV_Datei.Text, FileMode.Append, FileAccess.Write);
					_sw = new StreamWriter(_fs);
				}
				else
				{
					_fs = new FileStream(tb_CSV_Datei.Text, FileMode.Create, FileAccess.Write);
					_sw = new StreamWriter(_fs);
				}
			}
			else
			{
				_fs = new FileStream(tb_CSV_Datei.Text, FileMode.Create, FileAccess.Write);
				_sw = new StreamWriter(_fs);
			}

			// AutoFlush flushes after every write, so each line reaches the file as soon as it is
			// written.
			_sw.AutoFlush = true;
			
			timer_Read.Enabled = true;
			// The interval was checked as a positive number before the file was opened; the value
			// is in milliseconds.
			timer_Read.Interval = pInterval;
			timer_Read.Start();

			// Logging also switches cyclic reading on, because the rows are built from the values
			// those reads return; the button text changes to match.
			_CyclicRead = true;
			btn_Cyclicread.Text = "Cyclic read off";
			
			_CSV_Enabled = true;
			
			// The tick counter restarts for the new log, and its label stays empty until the first
			// tick.
			_Timer_Count = 0;
			lbl_Timer_Count.Text = "";
			
			// Same delimiter lookup and tab fallback as Write_To_CSV.
			pDelimiter = _objXMLSettings.GetParameterValue("LogCSVDelimiter");
			if(pDelimiter == "") pDelimiter = "\t";
			
			pHeader = "";
			// Column names come from the text box beside each checkbox, with units in brackets for
			// concentration, temperature and humidity. For example, with only concentration
			// channel 1 checked, text "CO2" and unit "ppm", the header is "TimeStamp", tab,
			// "CO2[ppm]", tab.
			pHeader = pHeader + "TimeStamp" + pDelimiter;
			
			if (cb_ADCMeas_Ch1.Checked)
			{
				pHeader = pHeader + tb_ADCMeas_Ch1.Text + pDelimiter;
			}
			if (cb_ADCMeas_Ch2.Checked)
			{
				pHeader = pHeader + tb_ADCMeas_Ch2.Text + pDelimiter;
			}
			if (cb_ADCMeas_Ch3.Checked)
			{
				pHeader = pHeader + tb_ADCMeas_Ch3.Text + pDelimiter;
			}
			if (cb_ADCRef_Ch1.Checked)
			{
				pHeader = pHeader + tb_ADCRef_Ch1.Text + pDelimiter;
			}
			if (cb_ADCRef_Ch2.Checked)
			{
				pHeader = pHeader + tb_ADCRef_Ch2.Text + pDelimiter;
			}
			if (cb_ADCRef_Ch3.Checked)
			{
				pHeader = pHeader + tb_ADCRef_Ch3.Text + pDelimiter;
			}
			if (cb_Concentration_Ch1.Checked)
			{
				pHeader = pHeader + tb_Concentration_Ch1.Text + "[" + lbl_ConcentrationUnit_Ch1.Text + "]" + pDelimiter;
			}
			if (cb_Concentration_Ch2.Checked)
			{
				pHeader = pHeader + tb_Concentration_Ch2.Text + "[" + lbl_ConcentrationUnit_Ch2.Text + "]" + pDelimiter;
			}
			if (cb_Concentration_Ch3.Checked)
			{
				pHeader = pHeader + tb_Concentration_Ch3.Text + "[" + lbl_ConcentrationUnit_Ch3.Text + "]" + pDelimiter;
			}
			if (cb_Concentration_Ch4.Checked)
			{
				pHeader = pHeader + tb_Concentration_Ch4.Text + "[" + lbl_ConcentrationUnit_Ch4.Text + "]" + pDelimiter;
			}
			if (cb_Modulation_Ch1.Checked)
			{
				pHeader = pHeader + tb_Modulation_Ch1.Text + pDelimiter;
			}
			if (cb_Modulation_Ch2.Checked)
			{
				pHeader = pHeader + tb_Modulation_Ch2.Text + pDelimiter;
			}
			if (cb_Modulation_Ch3.Checked)
			{
				pHeader = pHeader + tb_Modulation_Ch3.Text + pDelimiter;
			}
			if (cb_Modulation_Ch4.Checked)
			{
				pHeader = pHeader + tb_Modulation_Ch4.Text + pDelimiter;
			}
			if (cb_Temperature_Ch1.Checked)
			{
				pHeader = pHeader + tb_Temperature_Ch1.Text + "[°C]" + pDelimiter;
			}
			if (cb_Temperature_Ch2.Checked)
			{
				pHeader = pHeader + tb_Temperature_Ch2.Text + "[°C]" + pDelimiter;
			}
			if (cb_Temperature_Ch3.Checked)
			{
				pHeader = pHeader + tb_Temperature_Ch3.Text + "[°C]" + pDelimiter;
			}
			if (cb_Temperature_Ch4.Checked)
			{
				pHeader = pHeader + tb_Temperature_Ch4.Text + "[°C]" + pDelimiter;
			}
			
			if (cb_EC_Sensor.Checked)
			{
				pHeader = pHeader + tb_EC_Sensor.Text + pDelimiter;
			}
			
			if (cb_Pressure_Sensor_Ch1.Checked)
			{
				pHeader = pHeader + tb_Pressure_Sensor_Ch1.Text + pDelimiter;
			}
			if (cb_Humidity_Sensor.Checked)
			{
				pHeader = pHeader + tb_Humidity_Sensor.Text + "[rH[%]]" + pDelimiter;
			}
			if (cb_Humidity_Temp.Checked)
			{
				pHeader = pHeader + tb_Humidity_Temperature.Text + "[°C]" + pDelimiter;
			}
			if (cb_Humidity_Sensor_abs.Checked)
			{
				pHeader = pHeader + tb_Humidity_Sensor_abs.Text + "[absH[%]]" + pDelimiter;
			}
			
			// In append mode this header line is added after the rows already in the file.
			_sw.WriteLine(pHeader);
		}
		#endregion

		#region CSV_stop
		/// <summary>
		/// Stops logging and cyclic ticks and discards the queued commands.
		/// </summary>
		void btn_CSV_Timer_Stop_Click(object sender, EventArgs e)
		{
			// _CyclicRead stays set, but with timer_Read stopped no cyclic reads run until logging
			// starts again.
			_CSV_Enabled = false;
			
			timer_Read.Stop();
			timer_Read.Enabled = false;
			
			btn_CSV_Timer_Start.Enabled = true;
			btn_CSV_Timer_Stop.Enabled = false;
			
			// Clearing qCmd drops reads that are still waiting, and the command objMAS currently
			// holds is flagged as inactive.
			qCmd.Clear();
			
			if(objMAS != null)
			{
				if(objMAS.ActiveCmd != null)
					objMAS.ActiveCmd.IsActive = false;
			}
		}
#endregion

		
		
		
		
#region Button Modulation Ch4
		/// <summary>
		/// Reads modulation channel 4 without setting a placeholder first.
		/// </summary>
		void btn_Read_Modulation_Ch4_Click(object sender, EventArgs e)
		{
			((MultiAnalyserCommand)cmd_Modulation_Ch4).ReadCmd = true;
			Enqueue(cmd_Modulation_Ch4);
			QueueSend();
		}
#endregion 
		
		

#region Concentration Ch4
		/// <summary>
		/// Reads concentration channel 4 without setting a placeholder first.
		/// </summary>
		void btn_Read_Concentration_Ch4_Click(object sender, EventArgs e)
		{
			((MultiAnalyserCommand)cmd_Concentration_Ch4).ReadCmd = true;
			Enqueue(cmd_Concentration_Ch4);
			QueueSend();
		}
#endregion

#region Write IR Lamp PWM
		/// <summary>
		/// Writes the IR lamp PWM value. ushort.TryParse accepts 0 to 65535, so "1000" is sent and
		/// "70000" or "-1" only show the message.
		/// </summary>
		void btn_Write_IR_Source_Click(object sender, EventArgs e)
		{
			ushort pValue;
			if (ushort.TryParse(tb_IR_Lamp_PWM.Text, out pValue) == false)
				MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
			else{
				((MultiAnalyserCommand)cmd_IRLAMP_PWM).Writecmd = true;
				cmd_IRLAMP_PWM.Value = pValue;
				Enqueue(cmd_IRLAMP_PWM);
				QueueSend();
			}
		}
#endregion

	#endregion //Button_Clicks
		

	}
}
