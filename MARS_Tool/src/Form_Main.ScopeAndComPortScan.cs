/*
 * Handles the main form's button and checkbox events for a multi-channel analyser: reading and
 * writing cross-correction, zero-point ADC and timing settings, actions such as zeroing, erasing
 * and resetting, choosing scope traces, and scanning serial ports. Every device action takes the
 * same path: a command object is flagged with ReadCmd or Writecmd, given a Value when writing,
 * passed to Enqueue, and sent by QueueSend. Text entered for a write is parsed first, and a value
 * that fails to parse is reported and skipped without stopping the other values in the same
 * handler. Zeroing and erasing are queued only after Yes/No confirmation dialogs. The port scan
 * opens each port through the shared objMAS connection object and lists the ports that open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using NS_MultiAnalyserCom;

namespace MARS_Tool
{
    public partial class Form_Main : Form
    {
        /// <summary>
        /// Queues a single read of the merge switch for channels 3 and 4 and sends it at once;
        /// unlike most read handlers here, no text box is set to "?" first.
        /// </summary>
        private void btn_Read_Merge_CH3_CH4_Click(object sender, EventArgs e)
        {
            cmd_Merge_CH3_CH4_SW.ReadCmd = true;
            Enqueue(cmd_Merge_CH3_CH4_SW);
            QueueSend();
        }
        private void cob_ComPorts_DropDown(object sender, EventArgs e)
        {
            // Control.Update repaints the form's invalidated areas right away, so the form is
            // drawn current before the port list drops down.
            this.Update();
        }        
        private void Form_Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Passes shutdown to CloseForm on every close, whatever the reason; the close is never
            // cancelled here.
            CloseForm();
        }
        /// <summary>
        /// Writes up to three Ch3-to-Ch2 values, each from its own text box and each handled on its
        /// own. A box that fails to parse shows its own message and is skipped, while the other
        /// boxes are still parsed and sent, so one click can write only some of the values and show
        /// up to three message boxes.
        /// </summary>
        private void btn_Write_Cross_Correction_Ch3_to_Ch2_Click(object sender, System.EventArgs e)
        {
            float CrossCorrCh3_to_Ch2;
            // Commas become points and the text is parsed with the invariant culture, so "1,25"
            // and "1.25" both give 1.25. NumberStyles.Float allows a sign, an exponent and
            // surrounding whitespace but no thousands separators, so "1.000,5" turns into
            // "1.000.5" and fails.
            if (!float.TryParse(tb_Cross_Correction_Ch3_to_Ch2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out CrossCorrCh3_to_Ch2))
            {
                MessageBox.Show("No valid value entered!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
            else
            {
                // The switch command below is written only when this correction value parsed, and
                // both commands go out in the same QueueSend.
                cmd_Cross_Correction_Ch3_to_Ch2.Writecmd = true;
                cmd_Cross_Correction_Ch3_to_Ch2.Value = CrossCorrCh3_to_Ch2;
                Enqueue(cmd_Cross_Correction_Ch3_to_Ch2);
                // The checkbox maps to 1 when checked and 0 otherwise, so the switch state is
                // always written together with the correction value.
                if (cb_Cross_Correction_Ch3_to_Ch2_SW.Checked == true)
                {
                    cmd_Cross_Corr_Ch3_to_Ch2_SW.Writecmd = true;
                    cmd_Cross_Corr_Ch3_to_Ch2_SW.Value = 1;
                    Enqueue(cmd_Cross_Corr_Ch3_to_Ch2_SW);                       
                }
                else
                {
                    cmd_Cross_Corr_Ch3_to_Ch2_SW.Writecmd = true;
                    cmd_Cross_Corr_Ch3_to_Ch2_SW.Value = 0;
                    Enqueue(cmd_Cross_Corr_Ch3_to_Ch2_SW);
                }
                QueueSend();
            }

            // Parsed whatever happened to the correction value above, using the same
            // comma-to-point rule.
            float LinFitCrossSens_Ch3_to_Ch2;
            if (!float.TryParse(tb_LinFitCrossSens_Ch3_to_Ch2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out LinFitCrossSens_Ch3_to_Ch2))
            {
                MessageBox.Show("No valid value entered!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
            else
            {
                // This linear-fit value is written without any switch command and goes out in its
                // own QueueSend.
                cmd_LinFitCrossSens_Ch3_to_Ch2.Writecmd = true;
                cmd_LinFitCrossSens_Ch3_to_Ch2.Value = LinFitCrossSens_Ch3_to_Ch2;
                Enqueue(cmd_LinFitCrossSens_Ch3_to_Ch2);
                QueueSend();
            }

            // The second linear-fit value, parsed and sent separately from the first.
            float LinFitCrossSens_Ch3_to_Ch2_2;
            if (!float.TryParse(tb_LinFitCrossSens_Ch3_to_Ch2_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out LinFitCrossSens_Ch3_to_Ch2_2))
            {
                MessageBox.Show("No valid value entered!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
            else
            {
                cmd_LinFitCrossSens_Ch3_to_Ch2_2.Writecmd = true;
                cmd_LinFitCrossSens_Ch3_to_Ch2_2.Value = LinFitCrossSens_Ch3_to_Ch2_2;
                Enqueue(cmd_LinFitCrossSens_Ch3_to_Ch2_2);
                QueueSend();
            }
        }

        /// <summary>
        /// Follows the same steps as the Ch3 handler above, using the Ch4-to-Ch2 text boxes,
        /// checkbox and commands.
        /// </summary>
        private void btn_Write_Cross_Correction_Ch4_to_Ch2_Click(object sender, System.EventArgs e)
        {
            float CrossCorrCh4_to_Ch2;
            if (!float.TryParse(tb_Cross_Correction_Ch4_to_Ch2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out CrossCorrCh4_to_Ch2))
            {
                MessageBox.Show("No valid value entered!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
            else
            {
                cmd_Cross_Correction_Ch4_to_Ch2.Writecmd = true;
                cmd_Cross_Correction_Ch4_to_Ch2.Value = CrossCorrCh4_to_Ch2;
                Enqueue(cmd_Cross_Correction_Ch4_to_Ch2);
                // Checked writes 1 and unchecked writes 0, queued behind the correction value so
                // both go out in one QueueSend.
                if (cb_Cross_Correction_Ch4_to_Ch2_SW.Checked == true)
                {
                    cmd_Cross_Corr_Ch4_to_Ch2_SW.Writecmd = true;
                    cmd_Cross_Corr_Ch4_to_Ch2_SW.Value = 1;
                    Enqueue(cmd_Cross_Corr_Ch4_to_Ch2_SW);
                }
                else
                {
                    cmd_Cross_Corr_Ch4_to_Ch2_SW.Writecmd = true;
                    cmd_Cross_Corr_Ch4_to_Ch2_SW.Value = 0;
                    Enqueue(cmd_Cross_Corr_Ch4_to_Ch2_SW);
                }
                QueueSend();
            }

            float LinFitCrossSens_Ch4_to_Ch2;
            if (!float.TryParse(tb_LinFitCrossSens_Ch4_to_Ch2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out LinFitCrossSens_Ch4_to_Ch2))
            {
                MessageBox.Show("No valid value entered!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
            else
            {
                cmd_LinFitCrossSens_Ch4_to_Ch2.Writecmd = true;
                cmd_LinFitCrossSens_Ch4_to_Ch2.Value = LinFitCrossSens_Ch4_to_Ch2;
                Enqueue(cmd_LinFitCrossSens_Ch4_to_Ch2);
                QueueSend();
            }

            float LinFitCrossSens_Ch4_to_Ch2_2;
            if (!float.TryParse(tb_LinFitCrossSens_Ch4_to_Ch2_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out LinFitCrossSens_Ch4_to_Ch2_2))
            {
                MessageBox.Show("No valid value entered!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
            else
            {
                cmd_LinFitCrossSens_Ch4_to_Ch2_2.Writecmd = true;
                cmd_LinFitCrossSens_Ch4_to_Ch2_2.Value = LinFitCrossSens_Ch4_to_Ch2_2;
                Enqueue(cmd_LinFitCrossSens_Ch4_to_Ch2_2);
                QueueSend();
            }
        }

        /// <summary>
        /// Queues four reads (correction value, switch, and two linear-fit values) and sends them
        /// with one QueueSend at the end. The switch has no text box, so only the three numeric
        /// boxes are set to "?".
        /// </summary>
        private void btn_Read_Cross_Correction_Ch4_to_Ch2_Click(object sender, System.EventArgs e)
        {
            // Setting "?" first means a number shown afterwards is not simply the text that was
            // there before this click.
            tb_Cross_Correction_Ch4_to_Ch2.Text = "?";
            cmd_Cross_Correction_Ch4_to_Ch2.ReadCmd = true;
            Enqueue(cmd_Cross_Correction_Ch4_to_Ch2);

            cmd_Cross_Corr_Ch4_to_Ch2_SW.ReadCmd = true;
            Enqueue(cmd_Cross_Corr_Ch4_to_Ch2_SW);

            tb_LinFitCrossSens_Ch4_to_Ch2.Text = "?";
            cmd_LinFitCrossSens_Ch4_to_Ch2.ReadCmd = true;
            Enqueue(cmd_LinFitCrossSens_Ch4_to_Ch2);

            tb_LinFitCrossSens_Ch4_to_Ch2_2.Text = "?";
            cmd_LinFitCrossSens_Ch4_to_Ch2_2.ReadCmd = true;
            Enqueue(cmd_LinFitCrossSens_Ch4_to_Ch2_2);
            QueueSend();
        }

        /// <summary>
        /// The Ch3-to-Ch2 version of the read above, with the same order of four reads and a single
        /// QueueSend.
        /// </summary>
        private void btn_Read_Cross_Correction_Ch3_to_Ch2_Click(object sender, System.EventArgs e)
        {
            tb_Cross_Correction_Ch3_to_Ch2.Text = "?";
            cmd_Cross_Correction_Ch3_to_Ch2.ReadCmd = true;
            Enqueue(cmd_Cross_Correction_Ch3_to_Ch2);

            cmd_Cross_Corr_Ch3_to_Ch2_SW.ReadCmd = true;
            Enqueue(cmd_Cross_Corr_Ch3_to_Ch2_SW);

            tb_LinFitCrossSens_Ch3_to_Ch2.Text = "?";
            cmd_LinFitCrossSens_Ch3_to_Ch2.ReadCmd = true;
            Enqueue(cmd_LinFitCrossSens_Ch3_to_Ch2);

            tb_LinFitCrossSens_Ch3_to_Ch2_2.Text = "?";
            cmd_LinFitCrossSens_Ch3_to_Ch2_2.ReadCmd = true;
            Enqueue(cmd_LinFitCrossSens_Ch3_to_Ch2_2);
            QueueSend();
        }
        /// <summary>
        /// Writes the reset command at once; unlike zeroing and erasing, no confirmation dialog is
        /// shown.
        /// </summary>
        private void btn_SystemReset_Click(object sender, EventArgs e)
        {
            cmd_System_Reset.Writecmd = true;
            Enqueue(cmd_System_Reset);
            QueueSend();
        }

        /// <summary>
        /// A single confirmation guards the all-detectors zero write, and it has no gas question,
        /// unlike the per-channel handlers; answering No queues nothing.
        /// </summary>
        private void btn_ZeroDetektorsAll_Click(object sender, EventArgs e)
        {

            DialogResult result = MessageBox.Show(@"Are you sure?" + System.Environment.NewLine +
                @"All Zero Detector parameters will be overwritten!",
                @"WARNING", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                cmd_ZeroDetektorsAll.Writecmd = true;
                Enqueue(cmd_ZeroDetektorsAll);
                QueueSend();
            }
        }

        /// <summary>
        /// Two dialogs guard each per-channel zero: first the overwrite warning, then a check that
        /// nitrogen or inert gas is connected. The write is queued only when both are answered Yes.
        /// </summary>
        private void btn_ZeroDetektorCh1_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(@"Are you sure?" + System.Environment.NewLine +
                @"Zero Detector parameter will be overwritten!",
                @"WARNING", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                DialogResult resultN2 = MessageBox.Show(@"Is nitrogen or inert gas connected?",
                    @"WARNING", MessageBoxButtons.YesNo);
                if (resultN2 == DialogResult.Yes)
                {
                    cmd_ZeroDetektorCh1.Writecmd = true;
                    Enqueue(cmd_ZeroDetektorCh1);
                    QueueSend();
                }
                else
                    if (resultN2 == DialogResult.No)
                    {
                        // A No to the gas question only shows a reminder; nothing is queued, and
                        // the user has to click again once the gas is connected.
                        MessageBox.Show(@"Please connect nitrogen or inert gas first!",
                                        @"WARNING");
                    }
            }
        }

        /// <summary>
        /// Uses the same two-step confirmation as channel 1 and writes the channel 2 zero command.
        /// </summary>
        private void btn_ZeroDetektorCh2_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(@"Are you sure?" + System.Environment.NewLine +
                @"Zero Detector parameter will be overwritten!",
                @"WARNING", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                DialogResult resultN2 = MessageBox.Show(@"Is nitrogen or inert gas connected?",
                    @"WARNING", MessageBoxButtons.YesNo);
                if (resultN2 == DialogResult.Yes)
                {
                    cmd_ZeroDetektorCh2.Writecmd = true;
                    Enqueue(cmd_ZeroDetektorCh2);
                    QueueSend();
                }
                else
                    if (resultN2 == DialogResult.No)
                    {
                        MessageBox.Show(@"Please connect nitrogen or inert gas first!",
                                        @"WARNING");
                    }
            }
        }

        /// <summary>
        /// Uses the same two-step confirmation as channel 1 and writes the channel 3 zero command.
        /// </summary>
        private void btn_ZeroDetektorCh3_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(@"Are you sure?" + System.Environment.NewLine +
                @"Zero Detector parameter will be overwritten!",
                @"WARNING", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                DialogResult resultN2 = MessageBox.Show(@"Is nitrogen or inert gas connected?",
                    @"WARNING", MessageBoxButtons.YesNo);
                if (resultN2 == DialogResult.Yes)
                {
                    cmd_ZeroDetektorCh3.Writecmd = true;
                    Enqueue(cmd_ZeroDetektorCh3);
                    QueueSend();
                }
                else
                    if (resultN2 == DialogResult.No)
                    {
                        MessageBox.Show(@"Please connect nitrogen or inert gas first!",
                                        @"WARNING");
                    }
            }
        }

        /// <summary>
        /// Uses the same two-step confirmation as channel 1 and writes the channel 4 zero command.
        /// </summary>
        private void btn_ZeroDetektorCh4_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(@"Are you sure?" + System.Environment.NewLine +
                @"Zero Detector parameter will be overwritten!",
                @"WARNING", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                DialogResult resultN2 = MessageBox.Show(@"Is nitrogen or inert gas connected?",
                    @"WARNING", MessageBoxButtons.YesNo);
                if (resultN2 == DialogResult.Yes)
                {
                    cmd_ZeroDetektorCh4.Writecmd = true;
                    Enqueue(cmd_ZeroDetektorCh4);
                    QueueSend();
                }
                else
                    if (resultN2 == DialogResult.No)
                    {
                        MessageBox.Show(@"Please connect nitrogen or inert gas first!",
                                        @"WARNING");
                    }
            }
        }

        /// <summary>
        /// One Yes/No confirmation guards the erase write; answering No leaves the queue unchanged.
        /// </summary>
        private void btn_EraseEEPROM_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(@"Are you sure?" + System.Environment.NewLine +
                @"All parameters will be erased!",
                @"WARNING", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                cmd_EraseEEPROM.Writecmd = true;
                Enqueue(cmd_EraseEEPROM);
                QueueSend();
            }
        }
        /// <summary>
        /// Each box here whose state actually changes raises CheckedChanged, and each handler in
        /// the Scope region calls Init_Graph, so one click can run Init_Graph once for every box it
        /// changes. Boxes that are already checked raise no event. For channel 4, this list holds
        /// only the modulation, concentration and temperature boxes.
        /// </summary>
        private void btn_SelectAll_Click(object sender, EventArgs e)
        {
                cb_ADCRef_Ch1.Checked = true;
                cb_ADCMeas_Ch1.Checked = true;
                cb_Modulation_Ch1.Checked = true;
                cb_Concentration_Ch1.Checked = true;
 
                cb_ADCRef_Ch2.Checked = true;
                cb_ADCMeas_Ch2.Checked = true;
                cb_Modulation_Ch2.Checked = true;
                cb_Concentration_Ch2.Checked = true;
 
                cb_ADCRef_Ch3.Checked = true;
                cb_ADCMeas_Ch3.Checked = true;
                cb_Modulation_Ch3.Checked = true;
                cb_Concentration_Ch3.Checked = true;
                
                cb_Modulation_Ch4.Checked = true;
                cb_Concentration_Ch4.Checked = true;
   
                cb_Humidity_Sensor_abs.Checked = true;
                cb_Humidity_Sensor.Checked = true;
                cb_Humidity_Temp.Checked = true;
                
                cb_Temperature_Ch1.Checked = true;
                cb_Temperature_Ch2.Checked = true;
                cb_Temperature_Ch3.Checked = true;
                cb_Temperature_Ch4.Checked = true;
              
                cb_EC_Sensor.Checked = true;
                cb_Digital_O2_Sensor.Checked = true;

                cb_Humidity_Sensor_conc.Checked = true;
                cb_Pressure_Sensor_Ch1.Checked = true;

        }

        /// <summary>
        /// Clears the same set of boxes that SelectAll checks; boxes that are already unchecked
        /// raise no event and so cause no Init_Graph call.
        /// </summary>
        private void btn_SelectNone_Click(object sender, EventArgs e)
        {
                cb_ADCRef_Ch1.Checked = false;
                cb_ADCMeas_Ch1.Checked = false;
                cb_Modulation_Ch1.Checked = false;
                cb_Concentration_Ch1.Checked = false;

                cb_ADCRef_Ch2.Checked = false;
                cb_ADCMeas_Ch2.Checked = false;
                cb_Modulation_Ch2.Checked = false;
                cb_Concentration_Ch2.Checked = false;

                cb_ADCRef_Ch3.Checked = false;
                cb_ADCMeas_Ch3.Checked = false;
                cb_Modulation_Ch3.Checked = false;
                cb_Concentration_Ch3.Checked = false;
          
                cb_Modulation_Ch4.Checked = false;
                cb_Concentration_Ch4.Checked = false;

                cb_Humidity_Sensor_abs.Checked = false;
                cb_Humidity_Sensor.Checked = false;
                cb_Humidity_Temp.Checked = false;

                cb_Temperature_Ch1.Checked = false;
                cb_Temperature_Ch2.Checked = false;
                cb_Temperature_Ch3.Checked = false;
                cb_Temperature_Ch4.Checked = false;
   
                cb_EC_Sensor.Checked = false;
                cb_Digital_O2_Sensor.Checked = false;

                cb_Humidity_Sensor_conc.Checked = false;
                cb_Pressure_Sensor_Ch1.Checked = false;
        }

        #region Scope
        /// <summary>
        /// Each scope checkbox handler only calls Init_Graph, so any change of trace selection runs
        /// the graph setup again.
        /// </summary>
        private void cb_ADCRef_Ch1_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_ADCMeas_Ch1_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_Modulation_Ch1_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_Concentration_Ch1_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_ADCRef_Ch3_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_ADCMeas_Ch3_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_Modulation_Ch3_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_Concentration_Ch3_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_Humidity_Sensor_abs_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_Humidity_Sensor_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_Humidity_Temp_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_Humidity_Sensor_conc_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_ADCRef_Ch2_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_ADCMeas_Ch2_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_Modulation_Ch2_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_Concentration_Ch2_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_Modulation_Ch4_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_Concentration_Ch4_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_Temperature_Ch1_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_Temperature_Ch2_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_Temperature_Ch3_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_Temperature_Ch4_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_EC_Sensor_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        private void cb_Digital_O2_Sensor_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        #endregion Scope
        /// <summary>
        /// Like the Scope handlers, this only runs Init_Graph again.
        /// </summary>
        private void cb_Pressure_Sensor_Ch1_CheckedChanged(object sender, EventArgs e)
        {
            Init_Graph();
        }
        /// <summary>
        /// Probes each serial port name the system reports. A port that is open after Open is
        /// queried for its serial number and listed; a port that is still closed is left out of the
        /// list. While the scan runs, the scan button is orange-red and disabled, and it is
        /// restored at the end.
        /// </summary>
        private void btn_ScanComPort_Click(object sender, EventArgs e)
        {
            // Called before the list is cleared, so the form is in its closed-port state before
            // any port is probed.
            SetRS232_IsClosed();
            cob_ComPorts.Items.Clear();
            btn_ScanComPort.BackColor = Color.OrangeRed;
            btn_ScanComPort.Enabled = false;
            // GetPortNames gives names in no guaranteed order, and the combo box lists them in
            // that same order.
            foreach (string s in System.IO.Ports.SerialPort.GetPortNames())
            {
                // The first probe creates the serial object; later probes either reuse it or
                // replace it as described below.
                if (objMAS == null)
                {
                    objMAS = new MultiAnalyserSerial();
                }
                else
                {
                    // With the RS232 option checked, while a port is still open, or on a CAN
                    // connection, the previous connection is closed and a fresh serial object is
                    // made for each port, so no port handle stays open while the next one is probed.
                    if (rbRs232.Checked == true || objMAS.IsOpen == true || objMAS.Type != (int)MultiAnalyserComType.RS232)
                    {
                        objMAS.Close();
                        objMAS = new MultiAnalyserSerial();
                    }
                }
                // Sets the port name and opens the port only when the object reports closed; if it
                // is still closed after Open, this name is skipped.
                if (objMAS.IsOpen == false) { ((MultiAnalyserSerial)objMAS).ComPort.PortName = s; objMAS.Open(); }
                if (objMAS.IsOpen == true)
                {
                    tb_SerialNumber.Text = "?";
                    // A new serial-number command is made for each port, so a Result left over
                    // from the previous port cannot be read as this port's answer.
                    cmd_SerialNumber = new Command_SerialNumber();
                    cmd_SerialNumber.ReadCmd = true;
                    Enqueue(cmd_SerialNumber);
                    Enqueue(cmd_SerialNumber);
                    QueueSend();
                    // If the command has a Result once QueueSend returns, the entry carries the
                    // serial number through AddSerialToComPortName; otherwise only the bare port
                    // name is listed.
                    if (cmd_SerialNumber.Result != null)
                    {
                        cob_ComPorts.Items.Add(AddSerialToComPortName(cmd_SerialNumber.Result, s));
                    }
                    else
                    {
                        cob_ComPorts.Items.Add(s);
                    }
                }
            }
            // Commands still in QueueCmds after the loop are sent here, with DoEvents keeping the
            // window responsive, until the queue is empty. The buttons are re-enabled only after
            // this.
            if (objMAS != null)
            {
                while (objMAS.QueueCmds.Count > 0)
                {
                    Application.DoEvents();
                    QueueSend();
                }
            }
            // Clears the serial label and the combo text, so no port is shown as selected after a
            // rescan and the user must pick one before opening.
            lbl_Seriennummer.Text = "";
            cob_ComPorts.Text = "";

            btn_ScanComPort.BackColor = Color.DeepSkyBlue;
            btn_ScanComPort.Enabled = true;
            // The open button is enabled even when the scan listed no ports.
            btn_COM_Port_Open.Enabled = true;
            cob_ComPorts.Enabled = true;
        }
        /// <summary>
        /// Reads the freeze-reading setting; no text box is set to "?" beforehand.
        /// </summary>
        private void btn_Read_Freeze_reading_Click(object sender, EventArgs e)
        {
            cmd_Freeze_reading.ReadCmd = true;
            Enqueue(cmd_Freeze_reading);
            QueueSend();
        }
        /// <summary>
        /// Sets the box to "?" before the read is queued, so the old interval is not left on screen
        /// as if it were the answer.
        /// </summary>
        private void btn_Read_T_INTERVAL_Click(object sender, EventArgs e)
        {
            tb_T_INTERVAL.Text = "?";
            cmd_T_INTERVAL.ReadCmd = true;
            Enqueue(cmd_T_INTERVAL);
            QueueSend();
        }

        /// <summary>
        /// Uses the same "?"-then-read steps as the interval read, for the rinse time.
        /// </summary>
        private void btn_Read_T_RINSE_Click(object sender, EventArgs e)
        {
            tb_T_RINSE.Text = "?";
            cmd_T_RINSE.ReadCmd = true;
            Enqueue(cmd_T_RINSE);
            QueueSend();
        }

        private void tb_Endpunkt_Store_Ch1_TextChanged_1(object sender, EventArgs e)
        {

        }

        #region Channel 1
        /// <summary>
        /// Reads the six stored zero-point ADC values as Ref/Meas pairs 1 to 3, each queued and
        /// sent on its own. The button stays disabled until all six QueueSend calls have returned,
        /// which blocks repeat clicks in between.
        /// </summary>
        private void btn_Read_all_Digits_Zero_Point_Ch1_Click(object sender, EventArgs e)
        {
            btn_Read_all_Digits_Zero_Point_Ch1.Enabled = false;             
            cmd_ADC_Store_Ref1_Ch1.ReadCmd = true;
            Enqueue(cmd_ADC_Store_Ref1_Ch1);
            QueueSend();
            cmd_ADC_Store_Meas1_Ch1.ReadCmd = true;
            Enqueue(cmd_ADC_Store_Meas1_Ch1);
            QueueSend();
            cmd_ADC_Store_Ref2_Ch1.ReadCmd = true;
            Enqueue(cmd_ADC_Store_Ref2_Ch1);
            QueueSend();
            cmd_ADC_Store_Meas2_Ch1.ReadCmd = true;
            Enqueue(cmd_ADC_Store_Meas2_Ch1);
            QueueSend();
            cmd_ADC_Store_Ref3_Ch1.ReadCmd = true;
            Enqueue(cmd_ADC_Store_Ref3_Ch1);
            QueueSend();
            cmd_ADC_Store_Meas3_Ch1.ReadCmd = true;
            Enqueue(cmd_ADC_Store_Meas3_Ch1);
            QueueSend();
            btn_Read_all_Digits_Zero_Point_Ch1.Enabled = true;
        }
        /// <summary>
        /// Writes the six zero-point ADC values in the same Ref/Meas order as the read.
        /// ushort.TryParse uses the current culture and accepts only whole numbers from 0 to 65535:
        /// "512" is written as 512, while "70000", "-1", "12.5" or an empty box show the message
        /// and skip only that value, so the others are still written.
        /// </summary>
        private void btn_Write_all_Digits_Zero_Point_Ch1_Click(object sender, EventArgs e)
        {
            // TryParse always overwrites this initial value, and nothing is sent when parsing
            // fails.
            ushort ADCRef1 = new ushort();
            if (!ushort.TryParse(tb_ADC_Ref1_Ch1.Text, out ADCRef1))
            {
                MessageBox.Show("No valid value entered!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
            else
            {
                // Each valid value goes out in its own QueueSend before the next box is parsed, so
                // a later bad box cannot hold back values already sent.
                cmd_ADC_Store_Ref1_Ch1.Writecmd = true;
                cmd_ADC_Store_Ref1_Ch1.Value = ADCRef1;
                Enqueue(cmd_ADC_Store_Ref1_Ch1);
                QueueSend();
            }
            ushort ADCMeas1 = new ushort();
            if (!ushort.TryParse(tb_ADC_Meas1_Ch1.Text, out ADCMeas1))
            {
                MessageBox.Show("No valid value entered!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
            else
            {
                cmd_ADC_Store_Meas1_Ch1.Writecmd = true;
                cmd_ADC_Store_Meas1_Ch1.Value = ADCMeas1;
                Enqueue(cmd_ADC_Store_Meas1_Ch1);
                QueueSend();
            }
            ushort ADCRef2 = new ushort();
            if (!ushort.TryParse(tb_ADC_Ref2_Ch1.Text, out ADCRef2))
            {
                MessageBox.Show("No valid value entered!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
            else
            {
                cmd_ADC_Store_Ref2_Ch1.Writecmd = true;
                cmd_ADC_Store_Ref2_Ch1.Value = ADCRef2;
                Enqueue(cmd_ADC_Store_Ref2_Ch1);
                QueueSend();
            }
            ushort ADCMeas2 = new ushort();
            if (!ushort.TryParse(tb_ADC_Meas2_Ch1.Text, out ADCMeas2))
            {
                MessageBox.Show("No valid value entered!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
            else
            {
                cmd_ADC_Store_Meas2_Ch1.Writecmd = true;
                cmd_ADC_Store_Meas2_Ch1.Value = ADCMeas2;
                Enqueue(cmd_ADC_Store_Meas2_Ch1);
                QueueSend();
            }
            ushort ADCRef3 = new ushort();
            if (!ushort.TryParse(tb_ADC_Ref3_Ch1.Text, out ADCRef3))
            {
                MessageBox.Show("No valid value entered!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
            else
            {
                cmd_ADC_Store_Ref3_Ch1.Writecmd = true;
                cmd_ADC_Store_Ref3_Ch1.Value = ADCRef3;
                Enqueue(cmd_ADC_Store_Ref3_Ch1);
                QueueSend();
            }
            ushort ADCMeas3 = new ushort();
            if (!ushort.TryParse(tb_ADC_Meas3_Ch1.Text, out ADCMeas3))
            {
                MessageBox.Show("No valid value entered!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
            else
            {
                cmd_ADC_Store_Meas3_Ch1.Writecmd = true;
                cmd_ADC_Store_Meas3_Ch1.Value = ADCMeas3;
                Enqueue(cmd_ADC_Store_Meas3_Ch1);
                QueueSend();
            }
        }
        #endregion Channel 1
    }
}
