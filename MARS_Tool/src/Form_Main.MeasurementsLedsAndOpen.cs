/*
 * Handles the clicks on the main form's device page. Each read or write button sets ReadCmd or
 * Writecmd on a command object shared with the rest of the form, adds it to the send queue with
 * Enqueue, and starts sending with QueueSend. Write buttons first parse their text box into UInt16
 * or byte and queue nothing if parsing fails. The connect handlers create or replace objMAS, open
 * it and wait up to five seconds for IsOpen before switching the page into the connected state; if
 * the link is already open, they request serial number and device ID instead. CloseForm tears down
 * in a fixed order (settings, link, CSV stream, child forms), and btn_Close_Click chooses between
 * closing this form, the whole controller, or only this tab.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.IO;
using System.Runtime.InteropServices;

using NS_MultiAnalyserCom;

namespace MARS_Tool
{
    public partial class Form_Main : Form
    {
        #region Eventhandling

        #region Eventhandling of MultiAnalyser and its dependent thread
        /// <summary>
        /// Lets the user pick the CSV output path; only the chosen name is stored in tb_CSV_Datei,
        /// and no file is opened or created here.
        /// </summary>
        private void btn_CSVDatei_Click(object sender, EventArgs e)
        {
        #region save data to another file:
            FileDialog F = new SaveFileDialog();
            // Two filter entries; FilterIndex counts from 1, so index 1 preselects the .csv entry.
            F.Filter = "Text Files (.csv)|*.csv|All Files (*.*)|*.*";
            F.FilterIndex = 1;
            String str = String.Empty;
            // The default name is startup folder, serial number label, an underscore, then year,
            // month and day appended with ToString() and no padding, then ".CSV". A one-digit
            // month or day therefore adds one digit, not two.
            str = Application.StartupPath + Path.DirectorySeparatorChar + lbl_Seriennummer.Text + "_" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + ".CSV";
            F.FileName = str;

            DialogResult result = F.ShowDialog();
            // On Cancel the text box keeps whatever path it held before.
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                tb_CSV_Datei.Text = F.FileName;
            }
            #endregion
        }

        /// <summary>
        /// Releases what the page holds, in order: settings, connection, CSV stream, then child
        /// windows, so the link is released before the log file is closed.
        /// </summary>
        private void CloseForm()
        {
            // Settings are saved only when _IsSerial is false.
            if (!_IsSerial)
            {
                Settings_Save();
            }

            if (objMAS != null)
            {
                // A link connected externally is left open for its owner; only a link this form
                // opened is released, RS232 via SetRS232_IsClosed and any other Type through the
                // CAN path.
                if (!_IsConnectedExternally)
                {
                    if (objMAS.Type == (int)MultiAnalyserComType.RS232)
                        SetRS232_IsClosed();
                    else
                        SetCAN_IsReleased();
                }
            }

            if (_swCSV_Datei != null)
            {
                // Flush pushes buffered CSV lines to disk before the writer closes, and the writer
                // is closed before the underlying _fsCSV_Datei. Only _swCSV_Datei is null-checked,
                // so the two are expected to be set together.
                _swCSV_Datei.Flush();
                _swCSV_Datei.Close();
                _fsCSV_Datei.Close();
            }

            // With a null list, ?. yields null and null > 0 is false, so the loop is skipped, as
            // it is for an empty list.
            if (lst_FrmChilds?.Count > 0)
            {
                foreach (Form_Child C in lst_FrmChilds)
                {
                    C.Close();
                }
            }
        }

        /// <summary>
        /// Three outcomes: a standalone page closes itself, a page hosted in the controller closes
        /// the whole controller, and an externally connected page closes only its own tab.
        /// </summary>
        private void btn_Close_Click(object sender, EventArgs e)
        {
            if (!_IsConnectedExternally)
            {
                if (!_IsSerial)
                {
                    this.Close();
                }
                else
                {
                    // The cast requires this form to be hosted inside a Form_Controller, otherwise
                    // it throws. If ControllerDictionary has entries, the user must confirm with
                    // Yes; if it is empty, the controller closes without asking.
                    if (((Form_Controller)this.Parent.TopLevelControl).ControllerDictionary.Count > 0)
                    {
                        DialogResult result = MessageBox.Show("Das ist die Hauptseite" + Environment.NewLine +
                                 "Wollen Sie das Programm beenden?" + Environment.NewLine + "Schließen Ausführen?", Application.ProductName,
                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (result == DialogResult.Yes)
                        {
                            ((Form_Controller)(this.Parent.TopLevelControl)).CloseController();
                        }
                    }
                    else
                    {
                        ((Form_Controller)(this.Parent.TopLevelControl)).CloseController();
                    }
                }
            }
            else
            {
                // Closing here leaves the controller listing incomplete, so a Yes is required. On
                // Yes the controller closes the form identified by SerialNumber; on No nothing
                // happens and the connection stays as it is.
                DialogResult result = MessageBox.Show("Wollen Sie dieses Tab wirlich schließen?" + Environment.NewLine +
                         "Die Auflistung der Controller ist dann nicht mehr vollständig!" + Environment.NewLine + 
                         "Trotzdem Ausführen?", Application.ProductName,
                         MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    ((Form_Controller)(this.Parent.TopLevelControl)).CloseForm(SerialNumber);
                }
            }
        }

        #endregion

        #region Calibration

        private void btn_Write_Linearisation_Ch1_Click(object sender, EventArgs e)
        {
        }

        private void btn_Write_Linearisation_Ch2_Click(object sender, EventArgs e)
        {
        }

        private void btn_Write_Linearisation_Ch3_Click(object sender, EventArgs e)
        {
        }

        private void btn_Write_Linearisation_Ch4_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The read pattern used by the handlers below: set ReadCmd on the shared command object,
        /// queue it, then QueueSend to start transmission. No handler here waits for or processes
        /// the reply.
        /// </summary>
        private void btn_Read_ADCRef_Ch1_Click(object sender, EventArgs e)
        {
            cmd_ADCRef_Ch1.ReadCmd = true;
            Enqueue(cmd_ADCRef_Ch1);
            QueueSend();
        }

        private void btn_Read_ADCRef_Ch2_Click(object sender, EventArgs e)
        {
            cmd_ADCRef_Ch2.ReadCmd = true;
            Enqueue(cmd_ADCRef_Ch2);
            QueueSend();
        }

        private void btn_Read_ADCMeas_Ch1_Click(object sender, EventArgs e)
        {
            cmd_ADCMeas_Ch1.ReadCmd = true;
            Enqueue(cmd_ADCMeas_Ch1);
            QueueSend();
        }

        private void btn_Read_ADCMeas_Ch2_Click(object sender, EventArgs e)
        {
            cmd_ADCMeas_Ch2.ReadCmd = true;
            Enqueue(cmd_ADCMeas_Ch2);
            QueueSend();
        }

        private void btn_Read_Modulation_Ch1_Click(object sender, EventArgs e)
        {
            cmd_Modulation_Ch1.ReadCmd = true;
            Enqueue(cmd_Modulation_Ch1);
            QueueSend();
        }

        private void btn_Read_Concentration_Ch1_Click(object sender, EventArgs e)
        {
            cmd_Concentration_Ch1.ReadCmd = true;
            Enqueue(cmd_Concentration_Ch1);
            QueueSend();
        }

        private void btn_Read_Modulation_Ch2_Click(object sender, EventArgs e)
        {
            cmd_Modulation_Ch2.ReadCmd = true;
            Enqueue(cmd_Modulation_Ch2);
            QueueSend();
        }

        private void btn_Read_Concentration_Ch2_Click(object sender, EventArgs e)
        {
            cmd_Concentration_Ch2.ReadCmd = true;
            Enqueue(cmd_Concentration_Ch2);
            QueueSend();
        }


        /// <summary>
        /// Channel 3 has the same four reads as channels 1 and 2 (reference ADC, measurement ADC,
        /// modulation, concentration), each sent on its own.
        /// </summary>
        private void btn_Read_ADCRef_Ch3_Click(object sender, EventArgs e)
        {
            cmd_ADCRef_Ch3.ReadCmd = true;
            Enqueue(cmd_ADCRef_Ch3);
            QueueSend();
        }

        private void btn_Read_ADCMeas_Ch3_Click(object sender, EventArgs e)
        {
            cmd_ADCMeas_Ch3.ReadCmd = true;
            Enqueue(cmd_ADCMeas_Ch3);
            QueueSend();
        }

        private void btn_Read_Modulation_Ch3_Click(object sender, EventArgs e)
        {
            cmd_Modulation_Ch3.ReadCmd = true;
            Enqueue(cmd_Modulation_Ch3);
            QueueSend();
        }

        private void btn_Read_Concentration_Ch3_Click(object sender, EventArgs e)
        {
            cmd_Concentration_Ch3.ReadCmd = true;
            Enqueue(cmd_Concentration_Ch3);
            QueueSend();
        }

        #region Temperature
        /// <summary>
        /// The temperature, EC and pressure reads follow the same three-step pattern, one command
        /// and one QueueSend per click.
        /// </summary>
        private void btn_Read_Temperature_Ch1_Click(object sender, EventArgs e)
        {
            cmd_Temperature_Ch1.ReadCmd = true;
            Enqueue(cmd_Temperature_Ch1);
            QueueSend();
        }

        private void btn_Read_Temperature_Ch2_Click(object sender, EventArgs e)
        {
            cmd_Temperature_Ch2.ReadCmd = true;
            Enqueue(cmd_Temperature_Ch2);
            QueueSend();
        }

        private void btn_Read_Temperature_Ch3_Click(object sender, EventArgs e)
        {
            cmd_Temperature_Ch3.ReadCmd = true;
            Enqueue(cmd_Temperature_Ch3);
            QueueSend();
        }

        private void btn_Read_Temperature_Ch4_Click(object sender, EventArgs e)
        {
            cmd_Temperature_Ch4.ReadCmd = true;
            Enqueue(cmd_Temperature_Ch4);
            QueueSend();
        }

        private void btn_Read_EC_Sensor_Click(object sender, EventArgs e)
        {
            cmd_EC_Sensor.ReadCmd = true;
            Enqueue(cmd_EC_Sensor);
            QueueSend();
        }

        private void btn_Read_Pressure_Sensor_Ch1_Click(object sender, EventArgs e)
        {
            cmd_Pressure_Sensor_Ch1.ReadCmd = true;
            Enqueue(cmd_Pressure_Sensor_Ch1);
            QueueSend();
        }
        #endregion Temperature

        #region LED Driver
        /// <summary>
        /// The switch commands set Writecmd and no Value, so only the choice of command object says
        /// on or off.
        /// </summary>
        private void btn_ON_LED1_Click(object sender, EventArgs e)
        {
            cmd_LED1_ON.Writecmd = true;
            Enqueue(cmd_LED1_ON);
            QueueSend();
        }

        private void btn_OFF_LED1_Click(object sender, EventArgs e)
        {
            cmd_LED1_OFF.Writecmd = true;
            Enqueue(cmd_LED1_OFF);
            QueueSend();
        }

        private void btn_ON_LED2_Click(object sender, EventArgs e)
        {
            cmd_LED2_ON.Writecmd = true;
            Enqueue(cmd_LED2_ON);
            QueueSend();
        }

        private void btn_OFF_LED2_Click(object sender, EventArgs e)
        {
            cmd_LED2_OFF.Writecmd = true;
            Enqueue(cmd_LED2_OFF);
            QueueSend();
        }

        /// <summary>
        /// The IR source has separate on and off command objects, like LED1 and LED2.
        /// </summary>
        private void btn_ON_IR_Source_Click(object sender, EventArgs e)
        {
            cmd_IR_Lamp_ON.Writecmd = true;
            Enqueue(cmd_IR_Lamp_ON);
            QueueSend();
        }

        private void btn_OFF_IR_Source_Click(object sender, EventArgs e)
        {
            cmd_IR_Lamp_OFF.Writecmd = true;
            Enqueue(cmd_IR_Lamp_OFF);
            QueueSend();
        }

        /// <summary>
        /// The box is set to "?" at the click so an old value is not shown as current; this handler
        /// does not write the reply into it.
        /// </summary>
        private void btn_Read_LED1_PWM_Click(object sender, EventArgs e)
        {
            tb_LED1_PWM.Text = "?";
            cmd_LED1_PWM.ReadCmd = true;
            Enqueue(cmd_LED1_PWM);
            QueueSend();
        }

        /// <summary>
        /// UInt16.TryParse accepts 0 to 65535 in the current culture. Empty text, "-1" or "70000"
        /// fail, show the message box and queue nothing.
        /// </summary>
        private void btn_Write_LED1_PWM_Click(object sender, EventArgs e)
        {
            UInt16 dw;
            if (!UInt16.TryParse(tb_LED1_PWM.Text, out dw))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_LED1_PWM.Writecmd = true;
                // Value goes on the same object the read button uses. Only Writecmd is set here;
                // ReadCmd keeps whatever state it had.
                cmd_LED1_PWM.Value = dw;
                Enqueue(cmd_LED1_PWM);
                QueueSend();
            }
        }

        private void btn_Read_LED1_CURRENT_Click(object sender, EventArgs e)
        {
            tb_LED1_CURRENT.Text = "?";
            cmd_LED1_Current.ReadCmd = true;
            Enqueue(cmd_LED1_Current);
            QueueSend();
        }

        /// <summary>
        /// Same parse-then-write flow as the PWM write, with the 0 to 65535 range of UInt16.
        /// </summary>
        private void btn_Write_LED1_CURRENT_Click(object sender, EventArgs e)
        {
            UInt16 dw;
            if (!UInt16.TryParse(tb_LED1_CURRENT.Text, out dw))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_LED1_Current.Writecmd = true;
                cmd_LED1_Current.Value = dw;
                Enqueue(cmd_LED1_Current);
                QueueSend();
            }
        }

        private void btn_Read_LED2_PWM_Click(object sender, EventArgs e)
        {
            tb_LED2_PWM.Text = "?";
            cmd_LED2_PWM.ReadCmd = true;
            Enqueue(cmd_LED2_PWM);
            QueueSend();
        }

        /// <summary>
        /// Same as the LED1 PWM write but for the LED2 text box and command object.
        /// </summary>
        private void btn_Write_LED2_PWM_Click(object sender, EventArgs e)
        {
            UInt16 dw;
            if (!UInt16.TryParse(tb_LED2_PWM.Text, out dw))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_LED2_PWM.Writecmd = true;
                cmd_LED2_PWM.Value = dw;
                Enqueue(cmd_LED2_PWM);
                QueueSend();
            }
        }

        private void btn_Read_LED2_CURRENT_Click(object sender, EventArgs e)
        {
            tb_LED2_CURRENT.Text = "?";
            cmd_LED2_Current.ReadCmd = true;
            Enqueue(cmd_LED2_Current);
            QueueSend();
        }

        /// <summary>
        /// A value that is not a whole number in range, such as "12.5", fails TryParse and nothing
        /// is sent.
        /// </summary>
        private void btn_Write_LED2_CURRENT_Click(object sender, EventArgs e)
        {
            UInt16 dw;
            if (!UInt16.TryParse(tb_LED2_CURRENT.Text, out dw))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_LED2_Current.Writecmd = true;
                cmd_LED2_Current.Value = dw;
                Enqueue(cmd_LED2_Current);
                QueueSend();
            }
        }

        /// <summary>
        /// Only a read exists for the IR lamp PWM; no write handler uses cmd_IRLAMP_PWM here.
        /// </summary>
        private void btn_Read_IR_Source_Click(object sender, EventArgs e)
        {
            tb_IR_Lamp_PWM.Text = "?";
            cmd_IRLAMP_PWM.ReadCmd = true;
            Enqueue(cmd_IRLAMP_PWM);
            QueueSend();
        }
        #endregion LED Driver
        #endregion

        #region lin->measure->ptr

        /// <summary>
        /// Queues coefficients 0 to 5 of channel 1 and calls QueueSend once after all six, unlike
        /// the single-command handlers that send after each Enqueue. Each box is set to "?" in step
        /// with its own command.
        /// </summary>
        private void btn_Read_Linearisation_Ch1_Click(object sender, EventArgs e)
        {
            tb_Linearisation_Ch1_0.Text = "?";
            cmd_Linearisation_Ch1_0.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch1_0);

            tb_Linearisation_Ch1_1.Text = "?";
            cmd_Linearisation_Ch1_1.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch1_1);

            tb_Linearisation_Ch1_2.Text = "?";
            cmd_Linearisation_Ch1_2.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch1_2);

            tb_Linearisation_Ch1_3.Text = "?";
            cmd_Linearisation_Ch1_3.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch1_3);

            tb_Linearisation_Ch1_4.Text = "?";
            cmd_Linearisation_Ch1_4.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch1_4);

            tb_Linearisation_Ch1_5.Text = "?";
            cmd_Linearisation_Ch1_5.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch1_5);

            QueueSend();
        }

        /// <summary>
        /// Same six-command batch for channel 2, in index order 0 to 5.
        /// </summary>
        private void btn_Read_Linearisation_Ch2_Click(object sender, EventArgs e)
        {
            tb_Linearisation_Ch2_0.Text = "?";
            cmd_Linearisation_Ch2_0.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch2_0);

            tb_Linearisation_Ch2_1.Text = "?";
            cmd_Linearisation_Ch2_1.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch2_1);

            tb_Linearisation_Ch2_2.Text = "?";
            cmd_Linearisation_Ch2_2.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch2_2);

            tb_Linearisation_Ch2_3.Text = "?";
            cmd_Linearisation_Ch2_3.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch2_3);

            tb_Linearisation_Ch2_4.Text = "?";
            cmd_Linearisation_Ch2_4.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch2_4);

            tb_Linearisation_Ch2_5.Text = "?";
            cmd_Linearisation_Ch2_5.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch2_5);

            QueueSend();
        }

        /// <summary>
        /// Same six-command batch for channel 3.
        /// </summary>
        private void btn_Read_Linearisation_Ch3_Click(object sender, EventArgs e)
        {
            tb_Linearisation_Ch3_0.Text = "?";
            cmd_Linearisation_Ch3_0.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch3_0);

            tb_Linearisation_Ch3_1.Text = "?";
            cmd_Linearisation_Ch3_1.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch3_1);

            tb_Linearisation_Ch3_2.Text = "?";
            cmd_Linearisation_Ch3_2.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch3_2);

            tb_Linearisation_Ch3_3.Text = "?";
            cmd_Linearisation_Ch3_3.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch3_3);

            tb_Linearisation_Ch3_4.Text = "?";
            cmd_Linearisation_Ch3_4.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch3_4);

            tb_Linearisation_Ch3_5.Text = "?";
            cmd_Linearisation_Ch3_5.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch3_5);

            QueueSend();
        }

        /// <summary>
        /// Same six-command batch for channel 4.
        /// </summary>
        private void btn_Read_Linearisation_Ch4_Click(object sender, EventArgs e)
        {
            tb_Linearisation_Ch4_0.Text = "?";
            cmd_Linearisation_Ch4_0.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch4_0);

            tb_Linearisation_Ch4_1.Text = "?";
            cmd_Linearisation_Ch4_1.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch4_1);

            tb_Linearisation_Ch4_2.Text = "?";
            cmd_Linearisation_Ch4_2.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch4_2);

            tb_Linearisation_Ch4_3.Text = "?";
            cmd_Linearisation_Ch4_3.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch4_3);

            tb_Linearisation_Ch4_4.Text = "?";
            cmd_Linearisation_Ch4_4.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch4_4);

            tb_Linearisation_Ch4_5.Text = "?";
            cmd_Linearisation_Ch4_5.ReadCmd = true;
            Enqueue(cmd_Linearisation_Ch4_5);

            QueueSend();
        }

        #endregion

        #region Configuration
        /// <summary>
        /// Queues the reset as a write with no Value and asks for no confirmation.
        /// </summary>
        private void btn_System_Reset_Click(object sender, EventArgs e)
        {
            cmd_System_Reset.Writecmd = true;
            Enqueue(cmd_System_Reset);
            QueueSend();
        }
        #endregion

        #region Filterdepth
        /// <summary>
        /// byte.TryParse limits the filter depth to 0 to 255; "256" or "-3" show the message box
        /// and queue nothing.
        /// </summary>
        private void btn_Write_FD_Ref_Ch1_Click(object sender, EventArgs e)
        {
            byte value;
            if (!byte.TryParse(tb_FD_Ref_Ch1.Text, out value))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_FilterDepth_Ref_Ch1.Writecmd = true;
                cmd_FilterDepth_Ref_Ch1.Value = value;
                Enqueue(cmd_FilterDepth_Ref_Ch1);
                QueueSend();
            }
        }

        /// <summary>
        /// The read uses the same command object as the write above, with ReadCmd set instead of
        /// Writecmd.
        /// </summary>
        private void btn_Read_FD_Ref_Ch1_Click(object sender, EventArgs e)
        {
            tb_FD_Ref_Ch1.Text = "?";
            cmd_FilterDepth_Ref_Ch1.ReadCmd = true;
            Enqueue(cmd_FilterDepth_Ref_Ch1);
            QueueSend();
        }

        /// <summary>
        /// The sensor-side filter depth of channel 1 uses the same 0 to 255 byte range as the
        /// reference side.
        /// </summary>
        private void btn_Write_FD_Sens_Ch1_Click(object sender, EventArgs e)
        {
            byte value;
            if (!byte.TryParse(tb_FD_Sens_Ch1.Text, out value))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_FilterDepth_Sens_Ch1.Writecmd = true;
                cmd_FilterDepth_Sens_Ch1.Value = value;
                Enqueue(cmd_FilterDepth_Sens_Ch1);
                QueueSend();
            }
        }

        private void btn_Read_FD_Sens_Ch1_Click(object sender, EventArgs e)
        {
            tb_FD_Sens_Ch1.Text = "?";
            cmd_FilterDepth_Sens_Ch1.ReadCmd = true;
            Enqueue(cmd_FilterDepth_Sens_Ch1);
            QueueSend();
        }

        /// <summary>
        /// Channel 2 reference filter depth, same parse rule and same shared-object write.
        /// </summary>
        private void btn_Write_FD_Ref_Ch2_Click(object sender, EventArgs e)
        {
            byte value;
            if (!byte.TryParse(tb_FD_Ref_Ch2.Text, out value))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_FilterDepth_Ref_Ch2.Writecmd = true;
                cmd_FilterDepth_Ref_Ch2.Value = value;
                Enqueue(cmd_FilterDepth_Ref_Ch2);
                QueueSend();
            }
        }

        private void btn_Read_FD_Ref_Ch2_Click(object sender, EventArgs e)
        {
            tb_FD_Ref_Ch2.Text = "?";
            cmd_FilterDepth_Ref_Ch2.ReadCmd = true;
            Enqueue(cmd_FilterDepth_Ref_Ch2);
            QueueSend();
        }

        /// <summary>
        /// Channel 2 sensor filter depth, same parse rule; a failed parse leaves the command object
        /// unchanged.
        /// </summary>
        private void btn_Write_FD_Sens_Ch2_Click(object sender, EventArgs e)
        {
            byte value;
            if (!byte.TryParse(tb_FD_Sens_Ch2.Text, out value))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_FilterDepth_Sens_Ch2.Writecmd = true;
                cmd_FilterDepth_Sens_Ch2.Value = value;
                Enqueue(cmd_FilterDepth_Sens_Ch2);
                QueueSend();
            }
        }

        private void btn_Read_FD_Sens_Ch2_Click(object sender, EventArgs e)
        {
            tb_FD_Sens_Ch2.Text = "?";
            cmd_FilterDepth_Sens_Ch2.ReadCmd = true;
            Enqueue(cmd_FilterDepth_Sens_Ch2);
            QueueSend();
        }

        #endregion

        #region ConnectWindow
        /// <summary>
        /// Creates a MultiAnalyserSerial when none exists. If one exists and rbRs232 is checked,
        /// the old object is closed and replaced. If rbRs232 is unchecked, the existing objMAS of
        /// any Type is kept and Open_RS232 runs on it.
        /// </summary>
        private void btn_COM_Port_Open_Click(object sender, EventArgs e)
        {
            if (objMAS == null)
            {
                objMAS = new MultiAnalyserSerial();
            }
            else
            {
                if (rbRs232.Checked)
                {
                    objMAS.Close();
                    objMAS = new MultiAnalyserSerial();
                }
            }

            Open_RS232();
        }

        /// <summary>
        /// If objMAS is closed, opens it. If it is already open, repeats only the post-connect
        /// requests and button states.
        /// </summary>
        private void Open_RS232()
        {
            if (!objMAS.IsOpen)
            {
                bool PortNameFound = false;

                // The port-name lookup runs only for an RS232 object; any other Type goes straight
                // to Open.
                if (objMAS.Type == (int)MultiAnalyserComType.RS232)
                {
                    String PortName = String.Empty;
                    // SeparateComPortName takes the port name out of the combo text. The result
                    // must equal one of SerialPort.GetPortNames exactly, since == on strings is
                    // case-sensitive.
                    PortName = SeparateComPortName(cob_ComPorts.Text);

                    foreach (string S in System.IO.Ports.SerialPort.GetPortNames())
                    {
                        // The loop does not break on a match, so it always scans the whole list; a
                        // repeated name just assigns the same PortName again.
                        if (S == PortName)
                        {
                            PortNameFound = true;
                            ((MultiAnalyserSerial)objMAS).ComPort.PortName = PortName;
                        }
                    }

                    // When no port matches, the buttons are reset to the closed state and the
                    // method returns without calling Open.
                    if (!PortNameFound)
                    {
                        MessageBox.Show("COM-Port nicht verfügbar!", Application.ProductName + "_" + Application.ProductVersion);
                        btn_COM_Port_Close.Enabled = false;
                        btn_COM_Port_Open.Enabled = true;
                        return;
                    }
                }

                // The start time is taken before Open, so the five-second limit includes the time
                // Open itself takes.
                DateTime WaitTimeout;
                WaitTimeout = DateTime.Now;
                objMAS.Open();  // RS232 or CAN-Bus

                // Polls IsOpen in a tight loop on the calling thread. Once more than 5000 ms have
                // passed since WaitTimeout, it shows the timeout and breaks; for example, still
                // closed at 5001 ms gives p = 5001 > 5000 and the loop ends.
                while (!objMAS.IsOpen)
                {
                    int p = (int)(DateTime.Now - WaitTimeout).TotalMilliseconds;
                    if (p > 5000)
                    {
                        MessageBox.Show("COM-Port Timeout", Application.ProductName + "_" + Application.ProductVersion);
                        break;
                    }
                }

                // IsOpen is tested again because the loop can end either by opening or by timeout.
                if (objMAS.IsOpen)
                {
                    SetRS232_IsOpen();
                }
                else
                {
                    lbl_Configuration.Text = "not connected";
                }
            }
            else // port already open
            {
                // Already open: enables the measurement buttons, requests serial number and device
                // ID (each with its own QueueSend, so they go out as separate sends), then swaps
                // the Open and Close buttons.
                btn_CSV_Timer_Start.Enabled = true;
                btn_Read_all.Enabled = true;
                btn_Cyclicread.Enabled = true;
                btn_FairScreen.Enabled = true;


                tb_SerialNumber.Text = "?";
                cmd_SerialNumber.ReadCmd = true;
                Enqueue(cmd_SerialNumber);
                QueueSend();

                // lbl_DezCode shows "0", not "?", while the device ID request is pending.
                lbl_DezCode.Text = "0";
                cmd_DeviceID.ReadCmd = true;
                Enqueue(cmd_DeviceID);
                QueueSend();

                btn_COM_Port_Open.Enabled = false;
                btn_COM_Port_Close.Enabled = true;
            }
        }

        /// <summary>
        /// Same flow as Open_RS232 without the port lookup; on success it calls SetCAN_Initialize
        /// instead of SetRS232_IsOpen.
        /// </summary>
        private void Open_CAN()
        {
            if (!objMAS.IsOpen)
            {
                DateTime WaitTimeout;
                WaitTimeout = DateTime.Now;
                objMAS.Open();  // CAN
                // For a CAN object still closed right after Open, a non-empty ErrorMessage is
                // shown at once; the wait loop below still runs afterwards.
                if (objMAS.Type == (int)MultiAnalyserComType.CAN)
                {
                    #region catch error of opening can module
                    if (!objMAS.IsOpen)
                        if (((MultiAnalyserCAN)objMAS).ErrorMessage != "")
                        {
                            MessageBox.Show("CAN-Bus Error: " + ((MultiAnalyserCAN)objMAS).ErrorMessage, Application.ProductName + "_" + Application.ProductVersion);
                        }
                    #endregion
                }

                // If Open failed and the link stays closed, this loop runs the full 5000 ms before
                // the timeout box, so a failed CAN open can show two message boxes in a row.
                while (!objMAS.IsOpen)
                {
                    int p = (int)(DateTime.Now - WaitTimeout).TotalMilliseconds;
                    if (p > 5000)
                    {
                        MessageBox.Show("CAN-Bus Timeout", Application.ProductName + "_" + Application.ProductVersion);
                        break;
                    }
                }

                if (objMAS.IsOpen)
                {
                    SetCAN_Initialize();
                }
                else
                {
                    lbl_Configuration.Text = "not connected";
                }
            }
            else // port already open
            {
                // Already-open branch identical to Open_RS232: enable buttons, request serial
                // number and device ID, swap Open and Close.
                btn_CSV_Timer_Start.Enabled = true;
                btn_Read_all.Enabled = true;
                btn_Cyclicread.Enabled = true;
                btn_FairScreen.Enabled = true;


                tb_SerialNumber.Text = "?";
                cmd_SerialNumber.ReadCmd = true;
                Enqueue(cmd_SerialNumber);
                QueueSend();

                lbl_DezCode.Text = "0";
                cmd_DeviceID.ReadCmd = true;
                Enqueue(cmd_DeviceID);
                QueueSend();

                btn_COM_Port_Open.Enabled = false;
                btn_COM_Port_Close.Enabled = true;
            }
        }

        #endregion
        #endregion
    }
}
