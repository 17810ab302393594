/*
 * Turns button clicks and timer ticks on the main form into analyser commands. Almost every
 * handler follows the same pattern: it flags a command object as a read (ReadCmd) or write
 * (Writecmd), sets Value for writes, passes it to Enqueue and then calls QueueSend. The
 * filter-depth handlers map between a combo-box index and pairs of preset constants, one for the
 * Ref command and one for the Sens command. The autostart timer opens the COM port and starts CSV
 * logging once cyclic reading is not already running. The colour buttons keep the chosen colour in
 * their own BackColor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using NS_MultiAnalyserCom;
using System.Windows.Forms.DataVisualization.Charting;
using System.Xml.Serialization;

namespace MARS_Tool
{
    public partial class Form_Main : Form
    {
        /// <summary>
        /// Reads the six stored ADC values of channel 2 in the order Ref1, Meas1, Ref2, Meas2,
        /// Ref3, Meas3. Each command is flagged, queued and sent by its own QueueSend before the
        /// next one is queued, so the queue never holds more than one of them from this handler.
        /// </summary>
        private void btn_Read_all_Digits_Zero_Point_Ch2_Click(object sender, EventArgs e) {
            // The button stays disabled while the six commands are queued and sent, and is
            // re-enabled at the end of the same handler.
            btn_Read_all_Digits_Zero_Point_Ch2.Enabled = false;

            ((MultiAnalyserCommand)cmd_ADC_Store_Ref1_Ch2).ReadCmd = true;
            Enqueue(cmd_ADC_Store_Ref1_Ch2);
            QueueSend();

            ((MultiAnalyserCommand)cmd_ADC_Store_Meas1_Ch2).ReadCmd = true;
            Enqueue(cmd_ADC_Store_Meas1_Ch2);
            QueueSend();

            ((MultiAnalyserCommand)cmd_ADC_Store_Ref2_Ch2).ReadCmd = true;
            Enqueue(cmd_ADC_Store_Ref2_Ch2);
            QueueSend();

            ((MultiAnalyserCommand)cmd_ADC_Store_Meas2_Ch2).ReadCmd = true;
            Enqueue(cmd_ADC_Store_Meas2_Ch2);
            QueueSend();

            ((MultiAnalyserCommand)cmd_ADC_Store_Ref3_Ch2).ReadCmd = true;
            Enqueue(cmd_ADC_Store_Ref3_Ch2);
            QueueSend();

            ((MultiAnalyserCommand)cmd_ADC_Store_Meas3_Ch2).ReadCmd = true;
            Enqueue(cmd_ADC_Store_Meas3_Ch2);
            QueueSend();
            // Only reached when every Enqueue and QueueSend above returns normally; an exception
            // from any of them leaves the button disabled.
            btn_Read_all_Digits_Zero_Point_Ch2.Enabled = true;
        }

        /// <summary>
        /// Same six-step Ref/Meas read sequence as the channel 2 handler, using the channel 3
        /// commands and button.
        /// </summary>
        private void btn_Read_all_Digits_Zero_Point_Ch3_Click(object sender, EventArgs e) {
            btn_Read_all_Digits_Zero_Point_Ch3.Enabled = false;

            ((MultiAnalyserCommand)cmd_ADC_Store_Ref1_Ch3).ReadCmd = true;
            Enqueue(cmd_ADC_Store_Ref1_Ch3);
            QueueSend();

            ((MultiAnalyserCommand)cmd_ADC_Store_Meas1_Ch3).ReadCmd = true;
            Enqueue(cmd_ADC_Store_Meas1_Ch3);
            QueueSend();

            ((MultiAnalyserCommand)cmd_ADC_Store_Ref2_Ch3).ReadCmd = true;
            Enqueue(cmd_ADC_Store_Ref2_Ch3);
            QueueSend();

            ((MultiAnalyserCommand)cmd_ADC_Store_Meas2_Ch3).ReadCmd = true;
            Enqueue(cmd_ADC_Store_Meas2_Ch3);
            QueueSend();

            ((MultiAnalyserCommand)cmd_ADC_Store_Ref3_Ch3).ReadCmd = true;
            Enqueue(cmd_ADC_Store_Ref3_Ch3);
            QueueSend();

            ((MultiAnalyserCommand)cmd_ADC_Store_Meas3_Ch3).ReadCmd = true;
            Enqueue(cmd_ADC_Store_Meas3_Ch3);
            QueueSend();
            btn_Read_all_Digits_Zero_Point_Ch3.Enabled = true;
        }

        /// <summary>
        /// Same six-step Ref/Meas read sequence as the channel 2 handler, using the channel 4
        /// commands and button.
        /// </summary>
        private void btn_Read_all_Digits_Zero_Point_Ch4_Click(object sender, EventArgs e) {
            btn_Read_all_Digits_Zero_Point_Ch4.Enabled = false;

            ((MultiAnalyserCommand)cmd_ADC_Store_Ref1_Ch4).ReadCmd = true;
            Enqueue(cmd_ADC_Store_Ref1_Ch4);
            QueueSend();

            ((MultiAnalyserCommand)cmd_ADC_Store_Meas1_Ch4).ReadCmd = true;
            Enqueue(cmd_ADC_Store_Meas1_Ch4);
            QueueSend();

            ((MultiAnalyserCommand)cmd_ADC_Store_Ref2_Ch4).ReadCmd = true;
            Enqueue(cmd_ADC_Store_Ref2_Ch4);
            QueueSend();

            ((MultiAnalyserCommand)cmd_ADC_Store_Meas2_Ch4).ReadCmd = true;
            Enqueue(cmd_ADC_Store_Meas2_Ch4);
            QueueSend();

            ((MultiAnalyserCommand)cmd_ADC_Store_Ref3_Ch4).ReadCmd = true;
            Enqueue(cmd_ADC_Store_Ref3_Ch4);
            QueueSend();

            ((MultiAnalyserCommand)cmd_ADC_Store_Meas3_Ch4).ReadCmd = true;
            Enqueue(cmd_ADC_Store_Meas3_Ch4);
            QueueSend();
            btn_Read_all_Digits_Zero_Point_Ch4.Enabled = true;
        }

        /// <summary>
        /// Writes the CAN termination setting from the checkbox: checked sends Value 1, unchecked
        /// sends Value 0. Both branches only queue the command, and the single QueueSend after the
        /// branch sends it.
        /// </summary>
        private void btn_Write_CAN_Termination_Click(object sender, EventArgs e) {
            if (cb_CAN_Termination.Checked) {
                ((MultiAnalyserCommand)cmd_CAN_Termination).Writecmd = true;
                cmd_CAN_Termination.Value = (byte)(1);
                Enqueue(cmd_CAN_Termination);
            }
            else {
                ((MultiAnalyserCommand)cmd_CAN_Termination).Writecmd = true;
                cmd_CAN_Termination.Value = (byte)(0);
                Enqueue(cmd_CAN_Termination);
            }
            // Shared by both branches, so exactly one send follows the one queued write.
            QueueSend();
        }

        /// <summary>
        /// Queues and sends a read of the termination setting; this handler does not copy the
        /// result back into cb_CAN_Termination.
        /// </summary>
        private void btn_Read_CAN_Termination_Click(object sender, EventArgs e) {
            ((MultiAnalyserCommand)cmd_CAN_Termination).ReadCmd = true;
            Enqueue(cmd_CAN_Termination);
            QueueSend();
        }

        /// <summary>
        /// While cb_Autostart is checked, every tick saves the settings. If _CyclicRead is false,
        /// the autostart runs once: it sets the flag, stops the timer and clicks the port-open
        /// button and then the CSV start button. If _CyclicRead is true, the timer keeps running
        /// and the check repeats on the next tick.
        /// </summary>
        private void timer_Autostart_Tick(object sender, EventArgs e) {
            if (cb_Autostart.Checked) {
                Settings_Save();
                if (!_CyclicRead) {
                    _Autostartaktiv = true;
                    // Stopping the timer before the clicks keeps later ticks from opening the port
                    // and starting logging again.
                    timer_Autostart.Enabled = false;
                    // Button.PerformClick raises Click only when the button can be selected, which
                    // requires it to be enabled, so it is enabled before being clicked.
                    btn_COM_Port_Open.Enabled = true;
                    btn_COM_Port_Open.PerformClick();
                    // Runs after the port-open click, so logging is started only after the
                    // port-open handler has returned.
                    btn_CSV_Timer_Start.PerformClick();
                }
            }
            else {
                // Unchecking only clears the flag; the timer is not stopped here, so it keeps
                // ticking and taking this branch.
                _Autostartaktiv = false;
            }
        }

        /// <summary>
        /// Any change of the checkbox, checking or unchecking, re-enables the timer, so the next
        /// tick re-evaluates the autostart state.
        /// </summary>
        private void cb_Autostart_CheckedChanged(object sender, EventArgs e) {
            timer_Autostart.Enabled = true;
        }

        /// <summary>
        /// Writes the channel 1 filter-depth pair. Index 0 to 3 select the Slow, Medium, Fast and
        /// Peak presets, with the FD_MOD value going to the Ref command and the FD_Conc value to
        /// the Sens command. Index 4 writes the first custom pair. Ref is always queued and sent
        /// before Sens.
        /// </summary>
        private void btn_Write_FD1_2_all_Click(object sender, EventArgs e) {
            // Only the text is tested. A typed entry that is not in the list leaves SelectedIndex
            // at -1, matches none of the branches below, and sends nothing and shows no message.
            if(cob_FD1_2_All.Text == "") {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else {
                if(cob_FD1_2_All.SelectedIndex == 0) {
                    ((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch1).Writecmd = true;
                    // Convert.ToByte throws OverflowException if the preset lies outside 0 to 255,
                    // and the command is then never queued.
                    cmd_FilterDepth_Ref_Ch1.Value = Convert.ToByte(FD_MOD_Slow);
                    Enqueue(cmd_FilterDepth_Ref_Ch1);
                    QueueSend();
                    ((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch1).Writecmd = true;
                    cmd_FilterDepth_Sens_Ch1.Value = Convert.ToByte(FD_Conc_Slow);
                    Enqueue(cmd_FilterDepth_Sens_Ch1);
                    QueueSend();
                }
                if (cob_FD1_2_All.SelectedIndex == 1) {
                    ((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch1).Writecmd = true;
                    cmd_FilterDepth_Ref_Ch1.Value = Convert.ToByte(FD_MOD_Medium);
                    Enqueue(cmd_FilterDepth_Ref_Ch1);
                    QueueSend();
                    ((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch1).Writecmd = true;
                    cmd_FilterDepth_Sens_Ch1.Value = Convert.ToByte(FD_Conc_Medium);
                    Enqueue(cmd_FilterDepth_Sens_Ch1);
                    QueueSend();
                }
                if (cob_FD1_2_All.SelectedIndex == 2) {
                    ((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch1).Writecmd = true;
                    cmd_FilterDepth_Ref_Ch1.Value = Convert.ToByte(FD_MOD_Fast);
                    Enqueue(cmd_FilterDepth_Ref_Ch1);
                    QueueSend();
                    ((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch1).Writecmd = true;
                    cmd_FilterDepth_Sens_Ch1.Value = Convert.ToByte(FD_Conc_Fast);
                    Enqueue(cmd_FilterDepth_Sens_Ch1);
                    QueueSend();
                }
                if (cob_FD1_2_All.SelectedIndex == 3) {
                    ((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch1).Writecmd = true;
                    cmd_FilterDepth_Ref_Ch1.Value = Convert.ToByte(FD_MOD_Peak);
                    Enqueue(cmd_FilterDepth_Ref_Ch1);
                    QueueSend();
                    ((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch1).Writecmd = true;
                    cmd_FilterDepth_Sens_Ch1.Value = Convert.ToByte(FD_Conc_Peak);
                    Enqueue(cmd_FilterDepth_Sens_Ch1);
                    QueueSend();
                }
                if (cob_FD1_2_All.SelectedIndex == 4) {
                    // A zero custom Ref value is taken to mean no custom pair is available. Only
                    // FD_MOD_Custom1 is tested, so a zero FD_Conc_Custom1 with a non-zero Ref
                    // value is still written.
                    if(FD_MOD_Custom1 != 0) {
                        ((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch1).Writecmd = true;
                        cmd_FilterDepth_Ref_Ch1.Value = Convert.ToByte(FD_MOD_Custom1);
                        Enqueue(cmd_FilterDepth_Ref_Ch1);
                        QueueSend();
                        ((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch1).Writecmd = true;
                        cmd_FilterDepth_Sens_Ch1.Value = Convert.ToByte(FD_Conc_Custom1);
                        Enqueue(cmd_FilterDepth_Sens_Ch1);
                        QueueSend();
                    }
                    else {
                        MessageBox.Show("No valid value available!");
                    }
                }
            }
        }

        /// <summary>
        /// Reads the channel 1 Ref and Sens filter depths, then selects the combo entry whose
        /// preset pair matches both Results. The comparison uses Result as it stands when the
        /// second QueueSend returns.
        /// </summary>
        private void btn_Read_FD1_2_all_Click(object sender, EventArgs e) {
            ((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch1).ReadCmd = true;
            Enqueue(cmd_FilterDepth_Ref_Ch1);
            QueueSend();
            ((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch1).ReadCmd = true;
            Enqueue(cmd_FilterDepth_Sens_Ch1);
            QueueSend();
            // A preset is chosen only when both values match the same preset. For example, Ref
            // equal to FD_MOD_Fast with Sens equal to FD_Conc_Slow matches no pair and falls
            // through to index 4.
            if (Convert.ToInt16(((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch1).Result) == FD_MOD_Slow && Convert.ToInt16(((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch1).Result) == FD_Conc_Slow) {
                cob_FD1_2_All.SelectedIndex = 0;
            }
            else if (Convert.ToInt16(((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch1).Result) == FD_MOD_Medium && Convert.ToInt16(((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch1).Result) == FD_Conc_Medium) {
                cob_FD1_2_All.SelectedIndex = 1;
            }
            else if (Convert.ToInt16(((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch1).Result) == FD_MOD_Fast && Convert.ToInt16(((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch1).Result) == FD_Conc_Fast) {
                cob_FD1_2_All.SelectedIndex = 2;
            }
            else if (Convert.ToInt16(((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch1).Result) == FD_MOD_Peak && Convert.ToInt16(((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch1).Result) == FD_Conc_Peak) {
                cob_FD1_2_All.SelectedIndex = 3;
            }
            else {
                // Index 4 covers every combination that is not one of the four presets; the read
                // values are not stored into the custom fields here.
                cob_FD1_2_All.SelectedIndex = 4;
            }
        }

        /// <summary>
        /// Channel 2 counterpart of the channel 1 write handler, using cob_FD3_4_All and the second
        /// custom pair. The empty-text check, index mapping and Ref-before-Sens order are the same.
        /// </summary>
        private void btn_Write_FD3_4_all_Click(object sender, EventArgs e) {
            if (cob_FD3_4_All.Text == "") {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else {
                if (cob_FD3_4_All.SelectedIndex == 0) {
                    ((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch2).Writecmd = true;
                    cmd_FilterDepth_Ref_Ch2.Value = Convert.ToByte(FD_MOD_Slow);
                    Enqueue(cmd_FilterDepth_Ref_Ch2);
                    QueueSend();
                    ((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch2).Writecmd = true;
                    cmd_FilterDepth_Sens_Ch2.Value = Convert.ToByte(FD_Conc_Slow);
                    Enqueue(cmd_FilterDepth_Sens_Ch2);
                    QueueSend();
                }
                if (cob_FD3_4_All.SelectedIndex == 1) {
                    ((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch2).Writecmd = true;
                    cmd_FilterDepth_Ref_Ch2.Value = Convert.ToByte(FD_MOD_Medium);
                    Enqueue(cmd_FilterDepth_Ref_Ch2);
                    QueueSend();
                    ((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch2).Writecmd = true;
                    cmd_FilterDepth_Sens_Ch2.Value = Convert.ToByte(FD_Conc_Medium);
                    Enqueue(cmd_FilterDepth_Sens_Ch2);
                    QueueSend();
                }
                if (cob_FD3_4_All.SelectedIndex == 2) {
                    ((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch2).Writecmd = true;
                    cmd_FilterDepth_Ref_Ch2.Value = Convert.ToByte(FD_MOD_Fast);
                    Enqueue(cmd_FilterDepth_Ref_Ch2);
                    QueueSend();
                    ((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch2).Writecmd = true;
                    cmd_FilterDepth_Sens_Ch2.Value = Convert.ToByte(FD_Conc_Fast);
                    Enqueue(cmd_FilterDepth_Sens_Ch2);
                    QueueSend();
                }
                if (cob_FD3_4_All.SelectedIndex == 3) {
                    ((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch2).Writecmd = true;
                    cmd_FilterDepth_Ref_Ch2.Value = Convert.ToByte(FD_MOD_Peak);
                    Enqueue(cmd_FilterDepth_Ref_Ch2);
                    QueueSend();
                    ((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch2).Writecmd = true;
                    cmd_FilterDepth_Sens_Ch2.Value = Convert.ToByte(FD_Conc_Peak);
                    Enqueue(cmd_FilterDepth_Sens_Ch2);
                    QueueSend();
                }
                if (cob_FD3_4_All.SelectedIndex == 4) {
                    // As in the channel 1 handler, only the custom Ref value is tested for zero
                    // before both custom values are written.
                    if (FD_MOD_Custom2 != 0) {
                        ((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch2).Writecmd = true;
                        cmd_FilterDepth_Ref_Ch2.Value = Convert.ToByte(FD_MOD_Custom2);
                        Enqueue(cmd_FilterDepth_Ref_Ch2);
                        QueueSend();
                        ((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch2).Writecmd = true;
                        cmd_FilterDepth_Sens_Ch2.Value = Convert.ToByte(FD_Conc_Custom2);
                        Enqueue(cmd_FilterDepth_Sens_Ch2);
                        QueueSend();
                    }
                    else {
                        MessageBox.Show("No valid value available!");
                    }
                }
            }
        }

        /// <summary>
        /// Channel 2 counterpart of the channel 1 read handler. Both Results must match the same
        /// preset pair for indices 0 to 3; anything else selects index 4.
        /// </summary>
        private void btn_Read_FD3_4_all_Click(object sender, EventArgs e) {
            ((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch2).ReadCmd = true;
            Enqueue(cmd_FilterDepth_Ref_Ch2);
            QueueSend();
            ((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch2).ReadCmd = true;
            Enqueue(cmd_FilterDepth_Sens_Ch2);
            QueueSend();
            if (Convert.ToInt16(((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch2).Result) == FD_MOD_Slow && Convert.ToInt16(((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch2).Result) == FD_Conc_Slow) {
                cob_FD3_4_All.SelectedIndex = 0;
            }
            else if (Convert.ToInt16(((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch2).Result) == FD_MOD_Medium && Convert.ToInt16(((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch2).Result) == FD_Conc_Medium) {
                cob_FD3_4_All.SelectedIndex = 1;
            }
            else if (Convert.ToInt16(((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch2).Result) == FD_MOD_Fast && Convert.ToInt16(((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch2).Result) == FD_Conc_Fast) {
                cob_FD3_4_All.SelectedIndex = 2;
            }
            else if (Convert.ToInt16(((MultiAnalyserCommand)cmd_FilterDepth_Ref_Ch2).Result) == FD_MOD_Peak && Convert.ToInt16(((MultiAnalyserCommand)cmd_FilterDepth_Sens_Ch2).Result) == FD_Conc_Peak) {
                cob_FD3_4_All.SelectedIndex = 3;
            }
            else {
                cob_FD3_4_All.SelectedIndex = 4;
            }
        }

        /// <summary>
        /// Sets the digital O2 sensor concentration after the user confirms that test gas or
        /// ambient air is connected. Answering No does nothing.
        /// </summary>
        private void btn_Set_DigitalO2Sensor_Click(object sender, EventArgs e) {
            DialogResult dialogResult = MessageBox.Show("Is test gas or ambiant air connected?", "WARNING", MessageBoxButtons.YesNo);
            if (dialogResult == DialogResult.Yes) {
                float O2value;
                // Commas are replaced with dots before an invariant-culture parse, so "20,9"
                // becomes "20.9" and parses to 20.9. Input that also uses a comma as a thousands
                // separator, such as "1,000.5", becomes "1.000.5", fails to parse and shows the
                // message instead.
                if (!float.TryParse(tb_DigitalO2Sensor.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out O2value)) {
                    MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                }
                else {
                    ((MultiAnalyserCommand)cmd_Digital_O2_Sensor_Concentration).Writecmd = true;
                    // The parsed float is sent without a range check; any value float.TryParse
                    // accepts is written.
                    cmd_Digital_O2_Sensor_Concentration.Value = O2value;
                    Enqueue(cmd_Digital_O2_Sensor_Concentration);
                    QueueSend();
                }
            }
            else if (dialogResult == DialogResult.No) {

            }
        }

        /// <summary>
        /// After the user confirms an oxygen-free gas is connected, queues and sends the offset
        /// command. Only Writecmd is set and no Value is assigned here.
        /// </summary>
        private void btn_Set_DigitalO2Sensor_Offset_Click(object sender, EventArgs e) {
            DialogResult dialogResult = MessageBox.Show("Is nitrogen or test gas without O2 content connected?", "WARNING", MessageBoxButtons.YesNo);
            if (dialogResult == DialogResult.Yes) {
                ((MultiAnalyserCommand)cmd_Digital_O2_Sensor_Offset).Writecmd = true;
                Enqueue(cmd_Digital_O2_Sensor_Offset);
                QueueSend();
            }
            else if (dialogResult == DialogResult.No) {

            }
        }

        /// <summary>
        /// After confirmation, queues and sends the O2 reset write, again setting only Writecmd.
        /// Answering No sends nothing.
        /// </summary>
        private void btn_Reset_DigitalO2Sensor_Click(object sender, EventArgs e) {
            DialogResult dialogResult = MessageBox.Show("Reset all O2 sensor calibration parameters?", "WARNING", MessageBoxButtons.YesNo);
            if (dialogResult == DialogResult.Yes) {
                ((MultiAnalyserCommand)cmd_Digital_O2_Sensor_Reset).Writecmd = true;
                Enqueue(cmd_Digital_O2_Sensor_Reset);
                QueueSend();
            }
            else if (dialogResult == DialogResult.No) {

            }
        }

        /// <summary>
        /// The ShowDialog result is not checked, so cancelling still assigns colorDialog.Color. The
        /// four colour buttons share one dialog, so its Color starts from the last colour chosen
        /// for any of them.
        /// </summary>
        private void btn_Color_abs_Humi_Click(object sender, EventArgs e) {
            colorDialog.ShowDialog(this);
            btn_Color_abs_Humi.BackColor = colorDialog.Color;
        }

        /// <summary>
        /// Same shared-dialog behaviour as the absolute humidity colour button; cancelling
        /// reassigns the dialog's current colour.
        /// </summary>
        private void btn_Color_rel_Humi_Click(object sender, EventArgs e) {
            colorDialog.ShowDialog(this);
            btn_Color_rel_Humi.BackColor = colorDialog.Color;
        }

        /// <summary>
        /// Same shared-dialog behaviour; the chosen or current dialog colour becomes this button's
        /// BackColor.
        /// </summary>
        private void btn_Color_Temp_Humi_Click(object sender, EventArgs e) {
            colorDialog.ShowDialog(this);
            btn_Color_Temp_Humi.BackColor = colorDialog.Color;
        }

        /// <summary>
        /// Same shared-dialog behaviour; the chosen or current dialog colour becomes this button's
        /// BackColor.
        /// </summary>
        private void btn_Color_conc_Humi_Click(object sender, EventArgs e) {
            colorDialog.ShowDialog(this);
            btn_Color_conc_Humi.BackColor = colorDialog.Color;
        }

        /// <summary>
        /// Reads raw values with ten separate queue-and-send steps: modulation for channels 1 to 4,
        /// then the ADC measurement and reference values for channels 1 to 3 only. This handler
        /// does not display any of the results.
        /// </summary>
        private void btn_Read_all_RAW_values_Click(object sender, EventArgs e) {
            ((MultiAnalyserCommand)cmd_Modulation_Ch1).ReadCmd = true;
            Enqueue(cmd_Modulation_Ch1);
            QueueSend();
            ((MultiAnalyserCommand)cmd_Modulation_Ch2).ReadCmd = true;
            Enqueue(cmd_Modulation_Ch2);
            QueueSend();
            ((MultiAnalyserCommand)cmd_Modulation_Ch3).ReadCmd = true;
            Enqueue(cmd_Modulation_Ch3);
            QueueSend();
            ((MultiAnalyserCommand)cmd_Modulation_Ch4).ReadCmd = true;
            Enqueue(cmd_Modulation_Ch4);
            QueueSend();
            ((MultiAnalyserCommand)cmd_ADCMeas_Ch1).ReadCmd = true;
            Enqueue(cmd_ADCMeas_Ch1);
            QueueSend();
            ((MultiAnalyserCommand)cmd_ADCMeas_Ch2).ReadCmd = true;
            Enqueue(cmd_ADCMeas_Ch2);
            QueueSend();
            ((MultiAnalyserCommand)cmd_ADCMeas_Ch3).ReadCmd = true;
            Enqueue(cmd_ADCMeas_Ch3);
            QueueSend();
            ((MultiAnalyserCommand)cmd_ADCRef_Ch1).ReadCmd = true;
            Enqueue(cmd_ADCRef_Ch1);
            QueueSend();
            ((MultiAnalyserCommand)cmd_ADCRef_Ch2).ReadCmd = true;
            Enqueue(cmd_ADCRef_Ch2);
            QueueSend();
            ((MultiAnalyserCommand)cmd_ADCRef_Ch3).ReadCmd = true;
            Enqueue(cmd_ADCRef_Ch3);
            QueueSend();
        }

        /// <summary>
        /// Reads the logging values with fourteen separate queue-and-send steps: concentration and
        /// temperature for channels 1 to 4, then the EC, digital O2, pressure and humidity sensor
        /// commands.
        /// </summary>
        private void btn_Read_all_values_DataLogging_Click(object sender, EventArgs e) {
            ((MultiAnalyserCommand)cmd_Concentration_Ch1).ReadCmd = true;
            Enqueue(cmd_Concentration_Ch1);
            QueueSend();
            ((MultiAnalyserCommand)cmd_Concentration_Ch2).ReadCmd = true;
            Enqueue(cmd_Concentration_Ch2);
            QueueSend();
            ((MultiAnalyserCommand)cmd_Concentration_Ch3).ReadCmd = true;
            Enqueue(cmd_Concentration_Ch3);
            QueueSend();
            ((MultiAnalyserCommand)cmd_Concentration_Ch4).ReadCmd = true;
            Enqueue(cmd_Concentration_Ch4);
            QueueSend();
            ((MultiAnalyserCommand)cmd_Temperature_Ch1).ReadCmd = true;
            Enqueue(cmd_Temperature_Ch1);
            QueueSend();
            ((MultiAnalyserCommand)cmd_Temperature_Ch2).ReadCmd = true;
            Enqueue(cmd_Temperature_Ch2);
            QueueSend();
            ((MultiAnalyserCommand)cmd_Temperature_Ch3).ReadCmd = true;
            Enqueue(cmd_Temperature_Ch3);
            QueueSend();
            ((MultiAnalyserCommand)cmd_Temperature_Ch4).ReadCmd = true;
            Enqueue(cmd_Temperature_Ch4);
            QueueSend();
            ((MultiAnalyserCommand)cmd_EC_Sensor).ReadCmd = true;
            Enqueue(cmd_EC_Sensor);
            QueueSend();
            ((MultiAnalyserCommand)cmd_Digital_O2_Sensor).ReadCmd = true;
            Enqueue(cmd_Digital_O2_Sensor);
            QueueSend();
            ((MultiAnalyserCommand)cmd_Pressure_Sensor_Ch1).ReadCmd = true;
            Enqueue(cmd_Pressure_Sensor_Ch1);
            QueueSend();
            ((MultiAnalyserCommand)cmd_Humidity_Sensor_abs).ReadCmd = true;
            Enqueue(cmd_Humidity_Sensor_abs);
            QueueSend();
            ((MultiAnalyserCommand)cmd_Humidity_Sensor_conc).ReadCmd = true;
            Enqueue(cmd_Humidity_Sensor_conc);
            QueueSend();
            ((MultiAnalyserCommand)cmd_Humidity_Sensor).ReadCmd = true;
            Enqueue(cmd_Humidity_Sensor);
            QueueSend();
            ((MultiAnalyserCommand)cmd_Humidity_Temp).ReadCmd = true;
            Enqueue(cmd_Humidity_Temp);
            QueueSend();
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose (disposing true) and only
        /// when it exists, then always hands over to the base Form disposal.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
