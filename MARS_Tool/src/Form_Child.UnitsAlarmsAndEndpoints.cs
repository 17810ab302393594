/*
 * Handles the button clicks that read or write individual device parameters on this child form.
 * Each write handler parses the text of its input control and shows a message box if parsing
 * fails. Otherwise it sets Writecmd and Value on a command object owned by the form, passes it to
 * Enqueue and then calls QueueSend. Each read handler puts a placeholder into the display control,
 * sets ReadCmd on the same command object, enqueues it and calls QueueSend. The parameters covered
 * are the channel 4 temperature compensation endpoint, the device ID, the per-channel measurement
 * unit, three alarm thresholds, three source power readings and the per-channel endpoint
 * calibration.
 */
using System;
using System.Windows.Forms;

using NS_MultiAnalyserCom;

namespace MARS_Tool
{
    public partial class Form_Child : Form
    {
        ////TempKompEndpunktCh4
        private void btn_Write_TempKompEndpunkt_Ch4_Click(object sender, EventArgs e)
        {
            // Parsed values are kept in locals and copied into the command objects only after all
            // three inputs pass, so a bad third field leaves every command untouched.
            float float_value;

            // A comma is swapped for a dot before parsing with the invariant culture, so "1,5" and
            // "1.5" both give 1.5 whatever the PC's locale. A grouped number such as "1,000.5"
            // becomes "1.000.5" and is rejected.
            if (!float.TryParse(tb_TempKompEndpunkt_Ch4_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float_value))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                float float_value1;

                // Reached only when the first field parsed. Each failure shows its own message and
                // returns without enqueuing anything.
                if (!float.TryParse(tb_TempKompEndpunkt_Ch4_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float_value1))
                {
                    MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                }
                else
                {
                    float float_value2;

                    // The third field is checked last. Only when it also parses do any of the four
                    // commands get queued.
                    if (!float.TryParse(tb_TempKompEndpunkt_Ch4_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float_value2))
                    {
                        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                    }
                    else
                    {
                        // Commands are enqueued in the order 0, 1, 2 and then the switch.
                        // QueueSend is called once at the end, after all four are in the queue.
                        cmd_TempKompEndpunkt_Ch4_0.Writecmd = true;
                        cmd_TempKompEndpunkt_Ch4_0.Value = float_value;
                        Enqueue(cmd_TempKompEndpunkt_Ch4_0);
                        cmd_TempKompEndpunkt_Ch4_1.Writecmd = true;
                        cmd_TempKompEndpunkt_Ch4_1.Value = float_value1;
                        Enqueue(cmd_TempKompEndpunkt_Ch4_1);
                        cmd_TempKompEndpunkt_Ch4_2.Writecmd = true;
                        cmd_TempKompEndpunkt_Ch4_2.Value = float_value2;
                        Enqueue(cmd_TempKompEndpunkt_Ch4_2);

                        // The checkbox state is written as an integer flag: checked sends 1,
                        // unchecked sends 0. Both branches always enqueue the switch command, so
                        // the flag is written alongside the three values.
                        if (cb_TempKompEndpunkt_Ch4_SW.Checked)
                        {
                            cmd_TempKompEndpunkt_Ch4_SW.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch4_SW.Value = 1;
                            Enqueue(cmd_TempKompEndpunkt_Ch4_SW);
                        }
                        else
                        {
                            cmd_TempKompEndpunkt_Ch4_SW.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch4_SW.Value = 0;
                            Enqueue(cmd_TempKompEndpunkt_Ch4_SW);
                        }

                        // Called once for all four commands queued above, not once per command.
                        QueueSend();
                    }
                }
            }

        }

        /// <summary>
        /// Puts "?" in the three value boxes before queuing the reads, so old numbers are not shown
        /// as current while the request is pending.
        /// </summary>
        private void btn_Read_TempKompEndpunkt_Ch4_Click(object sender, EventArgs e)
        {
            tb_TempKompEndpunkt_Ch4_0.Text = "?";
            cmd_TempKompEndpunkt_Ch4_0.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch4_0);

            tb_TempKompEndpunkt_Ch4_1.Text = "?";
            cmd_TempKompEndpunkt_Ch4_1.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch4_1);

            tb_TempKompEndpunkt_Ch4_2.Text = "?";
            cmd_TempKompEndpunkt_Ch4_2.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch4_2);

            // The switch checkbox is not reset here. It keeps its current state while its read
            // command is queued with the others.
            cmd_TempKompEndpunkt_Ch4_SW.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch4_SW);

            QueueSend();

        }

        /// <summary>
        /// Toggling any of these switch checkboxes sends nothing by itself. The box state is read
        /// only when the matching write button is clicked, as in the channel 4 write handler above.
        /// </summary>
        private void cb_TempKompNullpunkt_Ch1_SW_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same as the other switch handlers: no command is built or queued on toggle.
        /// </summary>
        private void cb_TempKompEndpunkt_Ch1_SW_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty handler; the checkbox state takes effect only through a write button.
        /// </summary>
        private void cb_TempKompNullpunkt_Ch2_SW_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty handler; nothing is queued when this box changes.
        /// </summary>
        private void cb_TempKompEndpunkt_Ch2_SW_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty handler; no device command results from the change.
        /// </summary>
        private void cb_TempKompNullpunkt_Ch3_SW_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty handler; the switch value is sent only by a write click.
        /// </summary>
        private void cb_TempKompEndpunkt_Ch3_SW_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty handler; the value is taken from the checkbox when a write button is clicked.
        /// </summary>
        private void cb_TempKompNullpunkt_Ch4_SW_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty handler; btn_Write_TempKompEndpunkt_Ch4_Click reads this box's Checked state at
        /// write time.
        /// </summary>
        private void cb_TempKompEndpunkt_Ch4_SW_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The device ID is taken from a label, not an editable text box, so its value depends on
        /// whatever sets lbl_DezCode.Text.
        /// </summary>
        private void btn_Write_DeviceID_Click(object sender, EventArgs e)
        {
            uint uint_value;

            // uint.TryParse uses the current culture and plain integer style. A minus sign,
            // decimals or "4294967296" (one above uint.MaxValue) fail and show the message.
            if (!uint.TryParse(lbl_DezCode.Text, out uint_value))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_DeviceID.Writecmd = true;
                cmd_DeviceID.Value = uint_value;
                Enqueue(cmd_DeviceID);
                QueueSend();
            }

        }

        /// <summary>
        /// Shows "0" instead of "?" as the placeholder, so the label text still parses as a uint if
        /// the write button is clicked before anything else changes it.
        /// </summary>
        private void btn_Read_DeviceID_Click(object sender, EventArgs e)
        {
            lbl_DezCode.Text = "0";
            // Forces an immediate repaint so the reset label is drawn before the command is queued
            // and sent, rather than after the handler returns.
            this.Update();
            cmd_DeviceID.ReadCmd = true;
            Enqueue(cmd_DeviceID);
            QueueSend();

        }

        private void btn_Write_MeasurementUnit_Ch1_Click(object sender, EventArgs e)
        {
            // An empty combo text or a missing selection is rejected. After a read, the text is
            // "?" and SelectedIndex is -1, so nothing is written until a unit is chosen.
            if (cob_MeasurementUnit_Ch1.Text == "" || cob_MeasurementUnit_Ch1.SelectedIndex < 0)
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                // The list position is sent as the unit code: selecting the third entry (index 2)
                // writes 2. The order of the combo items therefore has to match the device's unit
                // numbering. Convert.ToByte throws if the index ever exceeds 255.
                byte tmp_byte = Convert.ToByte(cob_MeasurementUnit_Ch1.SelectedIndex);
                cmd_MeasurementUnit_Ch1.Writecmd = true;
                cmd_MeasurementUnit_Ch1.Value = tmp_byte;
                Enqueue(cmd_MeasurementUnit_Ch1);
                QueueSend();
            }
        }

        /// <summary>
        /// Resets both the concentration unit label and the combo box, so neither shows a unit
        /// until the read result replaces them.
        /// </summary>
        private void btn_Read_MeasurementUnit_Ch1_Click(object sender, EventArgs e)
        {
            lbl_ConcentrationUnit_Ch1.Text = "?";
            cob_MeasurementUnit_Ch1.Text = "?";
            // Clearing the selection is what makes the write handler's SelectedIndex < 0 check
            // block a write straight after a read.
            cob_MeasurementUnit_Ch1.SelectedIndex = -1;
            cmd_MeasurementUnit_Ch1.ReadCmd = true;
            Enqueue(cmd_MeasurementUnit_Ch1);
            QueueSend();
        }

        /// <summary>
        /// Same validation and index-to-byte mapping as channel 1, using the channel 2 combo and
        /// command.
        /// </summary>
        private void btn_Write_MeasurementUnit_Ch2_Click(object sender, EventArgs e)
        {
            if (cob_MeasurementUnit_Ch2.Text == "" || cob_MeasurementUnit_Ch2.SelectedIndex < 0)
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                // Channel 2's list position is written as the byte value, as for channel 1.
                byte tmp_byte = Convert.ToByte(cob_MeasurementUnit_Ch2.SelectedIndex);
                cmd_MeasurementUnit_Ch2.Writecmd = true;
                cmd_MeasurementUnit_Ch2.Value = tmp_byte;
                Enqueue(cmd_MeasurementUnit_Ch2);
                QueueSend();
            }
        }

        /// <summary>
        /// Clears the channel 2 label and combo, then queues the read.
        /// </summary>
        private void btn_Read_MeasurementUnit_Ch2_Click(object sender, EventArgs e)
        {
            lbl_ConcentrationUnit_Ch2.Text = "?";
            cob_MeasurementUnit_Ch2.Text = "?";
            cob_MeasurementUnit_Ch2.SelectedIndex = -1;
            cmd_MeasurementUnit_Ch2.ReadCmd = true;
            Enqueue(cmd_MeasurementUnit_Ch2);
            QueueSend();
        }

        /// <summary>
        /// Channel 3 variant of the unit write. An empty text or no selection is rejected.
        /// </summary>
        private void btn_Write_MeasurementUnit_Ch3_Click(object sender, EventArgs e)
        {
            if (cob_MeasurementUnit_Ch3.Text == "" || cob_MeasurementUnit_Ch3.SelectedIndex < 0)
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                // Index of the channel 3 entry becomes the value sent.
                byte tmp_byte = Convert.ToByte(cob_MeasurementUnit_Ch3.SelectedIndex);
                cmd_MeasurementUnit_Ch3.Writecmd = true;
                cmd_MeasurementUnit_Ch3.Value = tmp_byte;
                Enqueue(cmd_MeasurementUnit_Ch3);
                QueueSend();
            }
        }

        /// <summary>
        /// Channel 3 read: the placeholders are set before the command is queued.
        /// </summary>
        private void btn_Read_MeasurementUnit_Ch3_Click(object sender, EventArgs e)
        {
            lbl_ConcentrationUnit_Ch3.Text = "?";
            cob_MeasurementUnit_Ch3.Text = "?";
            cob_MeasurementUnit_Ch3.SelectedIndex = -1;
            cmd_MeasurementUnit_Ch3.ReadCmd = true;
            Enqueue(cmd_MeasurementUnit_Ch3);
            QueueSend();
        }

        /// <summary>
        /// Channel 4 variant of the unit write, with the same checks as the other channels.
        /// </summary>
        private void btn_Write_MeasurementUnit_Ch4_Click(object sender, EventArgs e)
        {
            if (cob_MeasurementUnit_Ch4.Text == "" || cob_MeasurementUnit_Ch4.SelectedIndex < 0)
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                // The channel 4 selection index is converted to a byte and sent.
                byte tmp_byte = Convert.ToByte(cob_MeasurementUnit_Ch4.SelectedIndex);
                cmd_MeasurementUnit_Ch4.Writecmd = true;
                cmd_MeasurementUnit_Ch4.Value = tmp_byte;
                Enqueue(cmd_MeasurementUnit_Ch4);
                QueueSend();
            }
        }

        /// <summary>
        /// Channel 4 read resets the label and the selection in the same way as the other channels.
        /// </summary>
        private void btn_Read_MeasurementUnit_Ch4_Click(object sender, EventArgs e)
        {
            lbl_ConcentrationUnit_Ch4.Text = "?";
            cob_MeasurementUnit_Ch4.Text = "?";
            cob_MeasurementUnit_Ch4.SelectedIndex = -1;
            cmd_MeasurementUnit_Ch4.ReadCmd = true;
            Enqueue(cmd_MeasurementUnit_Ch4);
            QueueSend();
        }

        /// <summary>
        /// Alarm thresholds are whole numbers from 0 to 255. byte.TryParse rejects "256", "-1" and
        /// "12,5". There is no comma replacement here, because no decimal value is accepted.
        /// </summary>
        private void btn_Write_Alarmschwelle_UVLED1_Click(object sender, EventArgs e)
        {
            byte byte_value;

            if (!byte.TryParse(tb_Alarmschwelle_UVLED1.Text, out byte_value))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_Alarmschwelle_UVLED1.Writecmd = true;
                cmd_Alarmschwelle_UVLED1.Value = byte_value;
                Enqueue(cmd_Alarmschwelle_UVLED1);
                QueueSend();
            }
        }

        /// <summary>
        /// The text box shows "?" until it is overwritten. A write clicked in the meantime fails to
        /// parse and sends nothing.
        /// </summary>
        private void btn_Read_Alarmschwelle_UVLED1_Click(object sender, EventArgs e)
        {
            tb_Alarmschwelle_UVLED1.Text = "?";
            cmd_Alarmschwelle_UVLED1.ReadCmd = true;
            Enqueue(cmd_Alarmschwelle_UVLED1);
            QueueSend();
        }

        /// <summary>
        /// Same 0 to 255 byte range and parsing as the UVLED1 threshold.
        /// </summary>
        private void btn_Write_Alarmschwelle_UVLED2_Click(object sender, EventArgs e)
        {
            byte byte_value;

            if (!byte.TryParse(tb_Alarmschwelle_UVLED2.Text, out byte_value))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_Alarmschwelle_UVLED2.Writecmd = true;
                cmd_Alarmschwelle_UVLED2.Value = byte_value;
                Enqueue(cmd_Alarmschwelle_UVLED2);
                QueueSend();
            }
        }

        /// <summary>
        /// Queues a read of the UVLED2 threshold after resetting its box.
        /// </summary>
        private void btn_Read_Alarmschwelle_UVLED2_Click(object sender, EventArgs e)
        {
            tb_Alarmschwelle_UVLED2.Text = "?";
            cmd_Alarmschwelle_UVLED2.ReadCmd = true;
            Enqueue(cmd_Alarmschwelle_UVLED2);
            QueueSend();
        }

        /// <summary>
        /// IR lamp threshold, parsed and range-checked as a byte like the LED thresholds.
        /// </summary>
        private void btn_Write_Alarmschwelle_IRLAMP_Click(object sender, EventArgs e)
        {
            byte byte_value;

            if (!byte.TryParse(tb_Alarmschwelle_IRLAMP.Text, out byte_value))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_Alarmschwelle_IRLAMP.Writecmd = true;
                cmd_Alarmschwelle_IRLAMP.Value = byte_value;
                Enqueue(cmd_Alarmschwelle_IRLAMP);
                QueueSend();
            }
        }

        /// <summary>
        /// Queues a read of the IR lamp threshold after resetting its box.
        /// </summary>
        private void btn_Read_Alarmschwelle_IRLAMP_Click(object sender, EventArgs e)
        {
            tb_Alarmschwelle_IRLAMP.Text = "?";
            cmd_Alarmschwelle_IRLAMP.ReadCmd = true;
            Enqueue(cmd_Alarmschwelle_IRLAMP);
            QueueSend();
        }

        /// <summary>
        /// Source power has only a read action. Nothing is parsed or written, and the box is simply
        /// set to "?" before the request.
        /// </summary>
        private void btn_Read_Source_Power_UVLED1_Click(object sender, EventArgs e)
        {
            tb_Source_Power_UVLED1.Text = "?";
            cmd_Source_Power_UVLED1.ReadCmd = true;
            Enqueue(cmd_Source_Power_UVLED1);
            QueueSend();
        }

        /// <summary>
        /// Queues a read of the UVLED2 source power.
        /// </summary>
        private void btn_Read_Source_Power_UVLED2_Click(object sender, EventArgs e)
        {
            tb_Source_Power_UVLED2.Text = "?";
            cmd_Source_Power_UVLED2.ReadCmd = true;
            Enqueue(cmd_Source_Power_UVLED2);
            QueueSend();
        }

        /// <summary>
        /// Queues a read of the IR lamp source power.
        /// </summary>
        private void btn_Read_Source_Power_IRLAMP_Click(object sender, EventArgs e)
        {
            tb_Source_Power_IRLAMP.Text = "?";
            cmd_Source_Power_IRLAMP.ReadCmd = true;
            Enqueue(cmd_Source_Power_IRLAMP);
            QueueSend();
        }

        /// <summary>
        /// A single button writes the channel's endpoint calibration value directly; there is no
        /// matching read handler. Input like "2,75" is accepted as 2.75 through the comma-to-dot
        /// replacement and invariant-culture parse.
        /// </summary>
        private void btn_Endpunkt_Kalibirierung_Ch1_Click(object sender, EventArgs e)
        {
            float float_value;

            if (!float.TryParse(tb_Endpunkt_Kalibirierung_Ch1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float_value))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_Endpunkt_Kalibirierung_Ch1.Writecmd = true;
                cmd_Endpunkt_Kalibirierung_Ch1.Value = float_value;
                Enqueue(cmd_Endpunkt_Kalibirierung_Ch1);
                QueueSend();
            }
        }

        /// <summary>
        /// Channel 2 endpoint calibration write, with the same float parsing as channel 1.
        /// </summary>
        private void btn_Endpunkt_Kalibirierung_Ch2_Click(object sender, EventArgs e)
        {
            float float_value;

            if (!float.TryParse(tb_Endpunkt_Kalibirierung_Ch2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float_value))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_Endpunkt_Kalibirierung_Ch2.Writecmd = true;
                cmd_Endpunkt_Kalibirierung_Ch2.Value = float_value;
                Enqueue(cmd_Endpunkt_Kalibirierung_Ch2);
                QueueSend();
            }
        }

        /// <summary>
        /// Channel 3 endpoint calibration write. A parse failure leaves the command object
        /// unchanged.
        /// </summary>
        private void btn_Endpunkt_Kalibirierung_Ch3_Click(object sender, EventArgs e)
        {
            float float_value;

            if (!float.TryParse(tb_Endpunkt_Kalibirierung_Ch3.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float_value))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_Endpunkt_Kalibirierung_Ch3.Writecmd = true;
                cmd_Endpunkt_Kalibirierung_Ch3.Value = float_value;
                Enqueue(cmd_Endpunkt_Kalibirierung_Ch3);
                QueueSend();
            }
        }

        /// <summary>
        /// Channel 4 endpoint calibration write. The value is queued and sent in the same click.
        /// </summary>
        private void btn_Endpunkt_Kalibirierung_Ch4_Click(object sender, EventArgs e)
        {
            float float_value;

            if (!float.TryParse(tb_Endpunkt_Kalibirierung_Ch4.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float_value))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_Endpunkt_Kalibirierung_Ch4.Writecmd = true;
                cmd_Endpunkt_Kalibirierung_Ch4.Value = float_value;
                Enqueue(cmd_Endpunkt_Kalibirierung_Ch4);
                QueueSend();
            }
        }
    }
}
