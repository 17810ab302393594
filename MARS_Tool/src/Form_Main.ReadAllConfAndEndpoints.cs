/*
 * Button handlers on the main form that talk to the device through command objects. Each request
 * sets a command's ReadCmd or Writecmd flag, sets Value for writes, adds it with Enqueue and sends
 * it with QueueSend. Before a read, the matching display control is set to a placeholder such as
 * "?" or "0". Write handlers parse the text box first and show a message box, sending nothing,
 * when parsing fails. The last handler picks the XML parameter file path and stores it in the
 * settings object.
 */
using System;

using XML_ParameterFile;
using MathLib;

using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms;
using System.Globalization;
using System.IO;
using System.IO.Ports;

using NS_MultiAnalyserCom; 

namespace MARS_Tool
{
	public partial class Form_Main : Form
	{
		#region commands Rev_4
		#region CAT_1
		#region Global
		/// <summary>
		/// Reads every configuration value in one batch, with the button disabled until all
		/// requests are queued. The first groups call QueueSend after each Enqueue; the later
		/// groups only enqueue.
		/// </summary>
		private void btn_Read_all_Conf_Click(Object Sender, EventArgs EArgs)
		{
			btn_Read_all_Conf.Enabled = false;
			tb_LED1_PWM.Text = "?";
			cmd_LED1_PWM.ReadCmd=true;
			Enqueue(cmd_LED1_PWM);
			QueueSend();
			tb_LED1_CURRENT.Text = "?";
			cmd_LED1_Current.ReadCmd = true;
			Enqueue(cmd_LED1_Current);
			QueueSend();
			tb_LED2_PWM.Text = "?";
			cmd_LED2_PWM.ReadCmd = true;
			Enqueue(cmd_LED2_PWM);
			QueueSend();
			tb_LED2_CURRENT.Text = "?";
			cmd_LED2_Current.ReadCmd = true;
			Enqueue(cmd_LED2_Current);
			QueueSend();
			tb_IR_Lamp_PWM.Text = "?";
			cmd_IRLAMP_PWM.ReadCmd = true;
			Enqueue(cmd_IRLAMP_PWM);
			QueueSend();
			
			// FilterDepth
			tb_FD_Ref_Ch1.Text = "?";
			cmd_FilterDepth_Ref_Ch1.ReadCmd = true;
			Enqueue(cmd_FilterDepth_Ref_Ch1);
			QueueSend();
			tb_FD_Sens_Ch1.Text = "?";
			cmd_FilterDepth_Sens_Ch1.ReadCmd = true;
			Enqueue(cmd_FilterDepth_Sens_Ch1);
			QueueSend();
			tb_FD_Ref_Ch2.Text = "?";
			cmd_FilterDepth_Ref_Ch2.ReadCmd = true;
			Enqueue(cmd_FilterDepth_Ref_Ch2);
			QueueSend();
			tb_FD_Sens_Ch2.Text = "?";
			cmd_FilterDepth_Sens_Ch2.ReadCmd = true;
			Enqueue(cmd_FilterDepth_Sens_Ch2);
			QueueSend();			
			
			tb_Alarmschwelle_UVLED1.Text = "?";
			cmd_Alarmschwelle_UVLED1.ReadCmd = true;;
			Enqueue(cmd_Alarmschwelle_UVLED1);
			QueueSend();
			tb_Alarmschwelle_UVLED2.Text = "?";
			cmd_Alarmschwelle_UVLED2.ReadCmd = true;;
			Enqueue(cmd_Alarmschwelle_UVLED2);
			QueueSend();
			tb_Alarmschwelle_IRLAMP.Text = "?";
			cmd_Alarmschwelle_IRLAMP.ReadCmd = true;
			Enqueue(cmd_Alarmschwelle_IRLAMP);
			QueueSend();
			
			tb_Source_Power_UVLED1.Text = "?";
			cmd_Source_Power_UVLED1.ReadCmd = true;
			Enqueue(cmd_Source_Power_UVLED1);
			QueueSend();
			tb_Source_Power_UVLED2.Text = "?";
			cmd_Source_Power_UVLED2.ReadCmd = true;
			Enqueue(cmd_Source_Power_UVLED2);
			QueueSend();
			tb_Source_Power_IRLAMP.Text = "?";
			cmd_Source_Power_IRLAMP.ReadCmd = true;
			Enqueue(cmd_Source_Power_IRLAMP);
			QueueSend();  
			
			tb_IR_Pyro_Sample_Depth.Text = "?";
			cmd_IR_Pyro_Sample_Depth.ReadCmd = true;
			Enqueue(cmd_IR_Pyro_Sample_Depth);
			QueueSend();    
			// Freeze_reading is read without resetting a display control first.
			cmd_Freeze_reading.ReadCmd = true;
			Enqueue(cmd_Freeze_reading);
			QueueSend();    
			
			tb_T_INTERVAL.Text = "?";
			cmd_T_INTERVAL.ReadCmd = true;
			Enqueue(cmd_T_INTERVAL);
			QueueSend();    
			tb_T_RINSE.Text = "?";
			cmd_T_RINSE.ReadCmd = true;
			Enqueue(cmd_T_RINSE);
			QueueSend();  
			
			tb_ADC_Raw_Filter.Text = "?";
			cmd_Corr_Factor_Ch1.ReadCmd = true;
			Enqueue(cmd_Corr_Factor_Ch1);
			
			// From here on nothing is sent right away; these commands rely on the QueueSend call
			// near the end of the method.
			tb_SerialNumber.Text = "?";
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
			// Broadcast is cleared on the shared command objects before reading the CAN IDs. The
			// write handlers below do not touch the flag, so a later write goes out with whatever
			// value is left here.
			cmd_CAN_ID_REC.Broadcast = false;
			Enqueue(cmd_CAN_ID_REC);
			tb_CAN_ID_TRA.Text = "?";
			cmd_CAN_ID_TRA.ReadCmd = true;
			cmd_CAN_ID_TRA.Broadcast = false;
			Enqueue(cmd_CAN_ID_TRA);
			
			tb_Node_ID.Text = "?";
			cmd_Node_ID.ReadCmd = true;
			Enqueue(cmd_Node_ID);
			
			// The device ID display is reset to "0", not "?".
			lbl_DezCode.Text = "0";
			cmd_DeviceID.ReadCmd = true;
			Enqueue(cmd_DeviceID);
			tb_CAN_Baudrate.Text = "?";
			cmd_CAN_Baudrate.ReadCmd = true;
			Enqueue(cmd_CAN_Baudrate);
			cmd_CAN_Termination.ReadCmd = true;
			Enqueue(cmd_CAN_Termination);
			
			// Index 4 is selected before the text is overwritten, the same sequence
			// btn_Read_DET_type_Click uses.
			cob_IR_Detector_Type.SelectedIndex = 4;
			cob_IR_Detector_Type.Text = "?";
			cmd_IR_Detector_Type.ReadCmd = true;
			Enqueue(cmd_IR_Detector_Type);
			
			// -1, not 0: the answer 0 (or 1 for the TC channels) must still change the selection.
			cob_CAN_Protocol_Type.SelectedIndex = -1;
			cob_CAN_Protocol_Type.Text = "?";
			cmd_CAN_Protocol_Type.ReadCmd = true;
			Enqueue(cmd_CAN_Protocol_Type);
			
			cob_TC_SENS_CH.SelectedIndex = -1;
			cob_TC_SENS_CH.Text = "?";
			cmd_TC_SENS_CH.ReadCmd = true;
			Enqueue(cmd_TC_SENS_CH);
			
			cob_TC_IR_CH.SelectedIndex = -1;
			cob_TC_IR_CH.Text = "?";
			cmd_TC_IR_CH.ReadCmd = true;
			Enqueue(cmd_TC_IR_CH);
			
			// PerformClick raises these buttons' Click handlers directly, so their requests join
			// this batch before the final QueueSend.
			btn_Read_FD1_2_all.PerformClick();
			btn_Read_FD3_4_all.PerformClick();

			QueueSend();   
			btn_Read_all_Conf.Enabled = true;
		}
		
		/// <summary>
		/// Reads the stored endpoint of channel 1; the three handlers below do the same for
		/// channels 2 to 4.
		/// </summary>
		void btn_Read_Store_Endpunkt_Ch1_Click_1(object sender, EventArgs e)
		{
			cmd_Endpunkt_Store_Ch1.ReadCmd = true;
			Enqueue(cmd_Endpunkt_Store_Ch1);   
			QueueSend(); 
		}
		
		void btn_Read_Store_Endpunkt_Ch2_Click(object sender, EventArgs e)
		{
			cmd_Endpunkt_Store_Ch2.ReadCmd = true;
			Enqueue(cmd_Endpunkt_Store_Ch2);   
			QueueSend(); 
		}
		
		void btn_Read_Store_Endpunkt_Ch3_Click(object sender, EventArgs e)
		{
			cmd_Endpunkt_Store_Ch3.ReadCmd = true;
			Enqueue(cmd_Endpunkt_Store_Ch3);   
			QueueSend(); 
		}
		
		void btn_Read_Store_Endpunkt_Ch4_Click(object sender, EventArgs e)
		{
			cmd_Endpunkt_Store_Ch4.ReadCmd = true;
			Enqueue(cmd_Endpunkt_Store_Ch4);   
			QueueSend(); 
		}		
		
		/// <summary>
		/// Writes the stored endpoint of channel 1; channels 2 to 4 below work the same way. Commas
		/// become dots and the text is parsed with the invariant culture, so "2,75" and "2.75" both
		/// give 2.75f. Text with thousands separators, such as "1,000.5", becomes "1.000.5" and is
		/// rejected.
		/// </summary>
		void btn_Write_Store_Endpunkt_Ch1_Click(object sender, EventArgs e)
		{
			float var;
			if(!float.TryParse(tb_Endpunkt_Store_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var))
			{
			    MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
			    return;
			}
			cmd_Endpunkt_Store_Ch1.Writecmd = true;
			cmd_Endpunkt_Store_Ch1.Value = var;
			Enqueue(cmd_Endpunkt_Store_Ch1);   
			QueueSend(); 
		}
		
		void btn_Write_Store_Endpunkt_Ch2_Click(object sender, EventArgs e)
		{
			float var;
			if(!float.TryParse(tb_Endpunkt_Store_Ch2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var))
			{
			    MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
			    return;
			}
			cmd_Endpunkt_Store_Ch2.Writecmd = true;
			cmd_Endpunkt_Store_Ch2.Value = var;
			Enqueue(cmd_Endpunkt_Store_Ch2);   
			QueueSend(); 
		}
		
		void btn_Write_Store_Endpunkt_Ch3_Click(object sender, EventArgs e)
		{
			float var;
			if(!float.TryParse(tb_Endpunkt_Store_Ch3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var))
			{
			    MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
			    return;
			}
			cmd_Endpunkt_Store_Ch3.Writecmd = true;
			cmd_Endpunkt_Store_Ch3.Value = var;
			Enqueue(cmd_Endpunkt_Store_Ch3);   
			QueueSend(); 
		}
		
		void btn_Write_Store_Endpunkt_Ch4_Click(object sender, EventArgs e)
		{
			float var;
			if(!float.TryParse(tb_Endpunkt_Store_Ch4.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var))
			{
			    MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
			    return;
			}
			cmd_Endpunkt_Store_Ch4.Writecmd = true;
			cmd_Endpunkt_Store_Ch4.Value = var;
			Enqueue(cmd_Endpunkt_Store_Ch4);   
			QueueSend(); 
		}
		
		/// <summary>
		/// Sends a calibration reset for channel 2 with only Writecmd set and no Value; channels 3
		/// and 4 below are identical.
		/// </summary>
		void btn_Reset_Endpunkt_Kalibirierung_Ch2_Click(object sender, EventArgs e)
		{
			cmd_Endpunkt_Kalibrierung_Reset_CH2.Writecmd = true;
			Enqueue(cmd_Endpunkt_Kalibrierung_Reset_CH2);   
			QueueSend(); 
		}
		
		void btn_Reset_Endpunkt_Kalibirierung_Ch3_Click(object sender, EventArgs e)
		{
			cmd_Endpunkt_Kalibrierung_Reset_CH3.Writecmd = true;
			Enqueue(cmd_Endpunkt_Kalibrierung_Reset_CH3);   
			QueueSend(); 
		}
		
		void btn_Reset_Endpunkt_Kalibirierung_Ch4_Click(object sender, EventArgs e)
		{
			cmd_Endpunkt_Kalibrierung_Reset_CH4.Writecmd = true;
			Enqueue(cmd_Endpunkt_Kalibrierung_Reset_CH4);   
			QueueSend();  
		}
		
		/// <summary>
		/// ushort.TryParse uses the current culture and accepts only whole numbers from 0 to 65535.
		/// So "70000", "-1" or "125.5" are rejected with the message box.
		/// </summary>
		void btn_Write_CAN_Baudrate_Click(object sender, EventArgs e)
		{
			ushort var;
			if(!ushort.TryParse(tb_CAN_Baudrate.Text, out var))
			{
			    MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
			    return;
			}
			cmd_CAN_Baudrate.Writecmd = true;
			cmd_CAN_Baudrate.Value = var;
			Enqueue(cmd_CAN_Baudrate);   
			QueueSend();  
		}
		
		void btn_Write_CAN_ID_REC_Click(object sender, EventArgs e)
		{
			ushort var;
			if(!ushort.TryParse(tb_CAN_ID_REC.Text, out var))
			{
			    MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
			    return;
			}
			cmd_CAN_ID_REC.Writecmd = true;
			cmd_CAN_ID_REC.Value = var;
			Enqueue(cmd_CAN_ID_REC);  
			QueueSend();  
			// After the new receive ID is queued, the user is asked about a system reset. No and
			// Cancel both end the handler with no reset and tb_CANID unchanged.
			DialogResult SysRes = MessageBox.Show("Perform System reset?", "Question", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
			
			if (SysRes == DialogResult.Yes)
			{
				cmd_System_Reset.Writecmd = true;
				Enqueue(cmd_System_Reset);   
				QueueSend();  
				// Busy-waits about two seconds after queuing the reset. DoEvents keeps the form
				// responsive, so other handlers can run during the wait.
				DateTime oldTime = System.DateTime.Now;
				do 
				{
					Application.DoEvents();    
				} 
				while(oldTime.AddSeconds(2) > System.DateTime.Now);
				// Shows the new ID as lowercase hex with at least three digits, for example 291
				// becomes "123" and 1 becomes "001". Values above 0xFFF get more digits, so 4096
				// becomes "1000".
				tb_CANID.Text = var.ToString("x3");
			}
		}
		
		/// <summary>
		/// Same parse-and-write steps as the receive ID, but with no reset prompt and no update of
		/// tb_CANID.
		/// </summary>
		void btn_Write_CAN_ID_TRA_Click(object sender, EventArgs e)
		{
			ushort var;
			if(!ushort.TryParse(tb_CAN_ID_TRA.Text, out var))
			{
			    MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
			    return;
			}
			cmd_CAN_ID_TRA.Writecmd = true;
			cmd_CAN_ID_TRA.Value = var;
			Enqueue(cmd_CAN_ID_TRA);   
			QueueSend();  
		}
		
		void btn_Write_Status_Byte_Click(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Reads the CAN baud rate alone, the same request the read-all handler queues, but sent at
		/// once.
		/// </summary>
		void btn_Read_CAN_Baudrate_Click(object sender, EventArgs e)
		{
			tb_CAN_Baudrate.Text = "?";
			cmd_CAN_Baudrate.ReadCmd = true;
			Enqueue(cmd_CAN_Baudrate);   
			QueueSend();  
		}
		
		#endregion
		
		/// <summary>
		/// Re-reads only the IR detector type, using the same reset of the combo box as the
		/// read-all handler.
		/// </summary>
		void btn_Read_DET_type_Click(object sender, EventArgs e)
		{
			cob_IR_Detector_Type.SelectedIndex = 4;
			cob_IR_Detector_Type.Text = "?";
			cmd_IR_Detector_Type.ReadCmd = true;
			Enqueue(cmd_IR_Detector_Type);   
			QueueSend(); 
		}
		
		/// <summary>
		/// Lets the user choose or name the XML parameter file. The dialog opens in the folder of
		/// the current path, or in the application's startup folder when the text box is empty.
		/// </summary>
		void btn_Parameterfile_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog openFileDialog_1 = new OpenFileDialog();
			openFileDialog_1.FileName = Path.GetFileName(tb_ParameterFile.Text);
		    openFileDialog_1.Multiselect = false;
		    openFileDialog_1.DefaultExt = "*.xml";
		    openFileDialog_1.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
		    openFileDialog_1.FilterIndex = 1;
		    if(tb_ParameterFile.Text == "")
		    {
		       openFileDialog_1.InitialDirectory = Application.StartupPath;
		    }else
		    {
		    	openFileDialog_1.InitialDirectory = Path.GetDirectoryName(tb_ParameterFile.Text);
		    }
		    openFileDialog_1.Title = this.Text + " - XML_Parameterfile";
		    openFileDialog_1.AddExtension = true;
		    openFileDialog_1.CheckFileExists = false;//to enable save
		    openFileDialog_1.CheckPathExists = true;
		    
		    // The Home keystroke is queued before the modal dialog opens, so it reaches the dialog
		    // once that window is active.
		    SendKeys.Send("{HOME}");
		    DialogResult dr = openFileDialog_1.ShowDialog();
		    if(dr == DialogResult.OK)
		    {
		    	// Only on OK is the chosen path written both to the settings object under the key
		    	// "tb_ParameterFile" and to the text box. Cancel leaves both unchanged.
		    	_objXMLSettings.SetParameterValue("tb_ParameterFile", openFileDialog_1.FileName); 
		    	tb_ParameterFile.Text = openFileDialog_1.FileName; 
		    }
		}		
		#endregion
		#endregion
	}
}
