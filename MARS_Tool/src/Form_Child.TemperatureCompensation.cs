/*
 * Button handlers that read and write temperature-compensation settings for a device's channels,
 * grouped per channel into zero-point (Nullpunkt) and end-point (Endpunkt) sets. Each set has
 * three numeric values held in text boxes and an on/off flag held in a checkbox, and each value
 * maps to a command object kept as a field of the form. Write handlers first parse and check all
 * three texts, then load the values into their commands and enqueue them with the flag last, then
 * call QueueSend once. Read handlers put "?" into each text box, mark the same command objects for
 * reading, enqueue them in the same order and call QueueSend. The command fields, Enqueue and
 * QueueSend are shared with the rest of the partial Form_Child class.
 */
using System;
using System.Windows.Forms;
using NS_MultiAnalyserCom;
using MathLib;
using System.Globalization;
using XML_ParameterFile;

namespace MARS_Tool
{
    public partial class Form_Child : Form
    {
        /// <summary>
        /// Writes channel 1's zero-point set. Every write handler in this file follows this same
        /// sequence and differs only in which text boxes, checkbox and command fields it uses, so a
        /// change to the sequence has to be made in each handler.
        /// </summary>
        private void btn_Write_TempKompNullpunkt_Ch1_Click(object sender, EventArgs e)
        {
            // These starting values only satisfy the out parameters. TryParse overwrites them, and
            // on failure the method returns before they are used.
            float PunktX_0 = 0.0f;
            float PunktX_1 = 0.0f;
            float PunktX_2 = 0.0f;
            // Commas become dots before parsing with the invariant culture, so both decimal styles
            // work whatever the Windows locale. For example, "12,5" becomes "12.5" and parses to
            // 12.5f. NumberStyles.Float also accepts a sign, surrounding blanks and an exponent,
            // so "1e3" gives 1000. Thousands separators are rejected: "1,000.5" turns into
            // "1.000.5" and fails, and so does an empty box.
            if (!float.TryParse(tb_TempKompNullpunkt_Ch1_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_0))
            {
                // The caption is the product name and version joined by an underscore. Returning
                // here means no command of this set is enqueued.
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            // All three boxes are checked before any command is touched. A bad entry in the second
            // or third box therefore leaves the earlier commands unchanged and unqueued, so no
            // partial set is sent.
            if (!float.TryParse(tb_TempKompNullpunkt_Ch1_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_1))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            if (!float.TryParse(tb_TempKompNullpunkt_Ch1_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_2))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            // Each command object is a long-lived field that the matching read handler reuses.
            // Writecmd marks it for writing, and Value carries the parsed float into Enqueue.
            cmd_TempKompNullpunkt_Ch1_0.Writecmd = true;
            cmd_TempKompNullpunkt_Ch1_0.Value = PunktX_0;
            Enqueue(cmd_TempKompNullpunkt_Ch1_0);  
            cmd_TempKompNullpunkt_Ch1_1.Writecmd = true;
            cmd_TempKompNullpunkt_Ch1_1.Value = PunktX_1;
            Enqueue(cmd_TempKompNullpunkt_Ch1_1);  
            cmd_TempKompNullpunkt_Ch1_2.Writecmd = true;
            cmd_TempKompNullpunkt_Ch1_2.Value = PunktX_2;
            Enqueue(cmd_TempKompNullpunkt_Ch1_2);
            // The flag is written in both branches, so an unchecked box actively sends 0 rather
            // than leaving the device's flag as it was.
            if (cb_TempKompNullpunkt_Ch1_SW.Checked)
            {
                cmd_TempKompNullpunkt_Ch1_SW.Writecmd = true;
                // The explicit cast gives the flag a byte value instead of the int that a bare
                // literal 1 would be.
                cmd_TempKompNullpunkt_Ch1_SW.Value = (byte)1;
                Enqueue(cmd_TempKompNullpunkt_Ch1_SW);
            }
            else
            {
                cmd_TempKompNullpunkt_Ch1_SW.Writecmd = true;
                cmd_TempKompNullpunkt_Ch1_SW.Value = (byte)0;
                Enqueue(cmd_TempKompNullpunkt_Ch1_SW);
            }
            // QueueSend is called only once, after all four commands of the set are in the queue.
            QueueSend();
        }

        /// <summary>
        /// Requests channel 1's zero-point set. The order matches the write handler: the values for
        /// indices 0, 1 and 2, then the flag.
        /// </summary>
        private void btn_Read_TempKompNullpunkt_Ch1_Click(object sender, EventArgs e)
        {
            // The "?" replaces the old number, so a value left from an earlier read or from typing
            // is not taken for the device's current value.
            tb_TempKompNullpunkt_Ch1_0.Text = "?";
            // Only ReadCmd is set here, on the same command object the write handler fills.
            cmd_TempKompNullpunkt_Ch1_0.ReadCmd = true;
            Enqueue(cmd_TempKompNullpunkt_Ch1_0);
            tb_TempKompNullpunkt_Ch1_1.Text = "?";
            cmd_TempKompNullpunkt_Ch1_1.ReadCmd = true;
            Enqueue(cmd_TempKompNullpunkt_Ch1_1);
            tb_TempKompNullpunkt_Ch1_2.Text = "?";
            cmd_TempKompNullpunkt_Ch1_2.ReadCmd = true;
            Enqueue(cmd_TempKompNullpunkt_Ch1_2);
            // The flag's checkbox gets no placeholder and keeps its previous state while the
            // request is pending.
            cmd_TempKompNullpunkt_Ch1_SW.ReadCmd = true;
            Enqueue(cmd_TempKompNullpunkt_Ch1_SW);
            // As in the write path, the queue is sent once, after all four requests are added.
            QueueSend();
        }

        /// <summary>
        /// End-point counterpart of the channel 1 zero-point writer, using the same order: parse
        /// all three values, then enqueue, then send.
        /// </summary>
        private void btn_Write_TempKompEndpunkt_Ch1_Click(object sender, EventArgs e)
        {
            float PunktX_0 = 0.0f;
            float PunktX_1 = 0.0f;
            float PunktX_2 = 0.0f;
            // The same comma-to-dot step applies here. For example, " -0,75 " becomes " -0.75 ";
            // NumberStyles.Float allows the blanks and the sign, so it parses to -0.75f.
            if (!float.TryParse(tb_TempKompEndpunkt_Ch1_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_0))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            if (!float.TryParse(tb_TempKompEndpunkt_Ch1_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_1))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            if (!float.TryParse(tb_TempKompEndpunkt_Ch1_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_2))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            // All three boxes have parsed by this point, so the commands can be updated and queued
            // with no chance of an early return part way through.
            cmd_TempKompEndpunkt_Ch1_0.Writecmd = true;
            cmd_TempKompEndpunkt_Ch1_0.Value = PunktX_0;
            Enqueue(cmd_TempKompEndpunkt_Ch1_0);
            cmd_TempKompEndpunkt_Ch1_1.Writecmd = true;
            cmd_TempKompEndpunkt_Ch1_1.Value = PunktX_1;
            Enqueue(cmd_TempKompEndpunkt_Ch1_1);
            cmd_TempKompEndpunkt_Ch1_2.Writecmd = true;
            cmd_TempKompEndpunkt_Ch1_2.Value = PunktX_2;
            Enqueue(cmd_TempKompEndpunkt_Ch1_2);
            // Checked sends 1 and unchecked sends 0, and both paths enqueue the flag command.
            if (cb_TempKompEndpunkt_Ch1_SW.Checked)
            {
                cmd_TempKompEndpunkt_Ch1_SW.Writecmd = true;
                cmd_TempKompEndpunkt_Ch1_SW.Value = (byte)1;
                Enqueue(cmd_TempKompEndpunkt_Ch1_SW);
            }
            else
            {
                cmd_TempKompEndpunkt_Ch1_SW.Writecmd = true;
                cmd_TempKompEndpunkt_Ch1_SW.Value = (byte)0;
                Enqueue(cmd_TempKompEndpunkt_Ch1_SW);
            }
            // One send for the whole end-point set.
            QueueSend();
        }

        /// <summary>
        /// Reads channel 1's end-point set back into the same boxes that the writer parses.
        /// </summary>
        private void btn_Read_TempKompEndpunkt_Ch1_Click(object sender, EventArgs e)
        {
            // The "?" placeholder does not parse as a number. Pressing write before new values
            // arrive therefore shows the error message and queues nothing.
            tb_TempKompEndpunkt_Ch1_0.Text = "?";
            cmd_TempKompEndpunkt_Ch1_0.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch1_0);
            tb_TempKompEndpunkt_Ch1_1.Text = "?";
            cmd_TempKompEndpunkt_Ch1_1.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch1_1);
            tb_TempKompEndpunkt_Ch1_2.Text = "?";
            cmd_TempKompEndpunkt_Ch1_2.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch1_2);
            // The flag request is queued last, matching the write order.
            cmd_TempKompEndpunkt_Ch1_SW.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch1_SW);
            QueueSend();
        }

        /// <summary>
        /// Channel 2 zero-point writer, with the same structure as channel 1 but bound to the Ch2
        /// controls and commands.
        /// </summary>
        private void btn_Write_TempKompNullpunkt_Ch2_Click(object sender, EventArgs e)
        {
            float PunktX_0 = 0.0f;
            float PunktX_1 = 0.0f;
            float PunktX_2 = 0.0f;
            // The first box that fails stops the handler with the message box, and the boxes after
            // it are not checked.
            if (!float.TryParse(tb_TempKompNullpunkt_Ch2_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_0))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            if (!float.TryParse(tb_TempKompNullpunkt_Ch2_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_1))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            if (!float.TryParse(tb_TempKompNullpunkt_Ch2_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_2))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            // Commands go into the queue in index order 0, 1, 2, followed by the flag.
            cmd_TempKompNullpunkt_Ch2_0.Writecmd = true;
            cmd_TempKompNullpunkt_Ch2_0.Value = PunktX_0;
            Enqueue(cmd_TempKompNullpunkt_Ch2_0);
            cmd_TempKompNullpunkt_Ch2_1.Writecmd = true;
            cmd_TempKompNullpunkt_Ch2_1.Value = PunktX_1;
            Enqueue(cmd_TempKompNullpunkt_Ch2_1);
            cmd_TempKompNullpunkt_Ch2_2.Writecmd = true;
            cmd_TempKompNullpunkt_Ch2_2.Value = PunktX_2;
            Enqueue(cmd_TempKompNullpunkt_Ch2_2);
            // The checkbox state decides the byte sent, and the flag is enqueued whichever way it
            // is set.
            if (cb_TempKompNullpunkt_Ch2_SW.Checked)
            {
                cmd_TempKompNullpunkt_Ch2_SW.Writecmd = true;
                cmd_TempKompNullpunkt_Ch2_SW.Value = (byte)1;
                Enqueue(cmd_TempKompNullpunkt_Ch2_SW);
            }
            else
            {
                cmd_TempKompNullpunkt_Ch2_SW.Writecmd = true;
                cmd_TempKompNullpunkt_Ch2_SW.Value = (byte)0;
                Enqueue(cmd_TempKompNullpunkt_Ch2_SW);
            }
            // Sends the four queued channel 2 zero-point commands.
            QueueSend();
        }

        /// <summary>
        /// Channel 2 zero-point reader. It clears the three boxes to "?" and requests the values
        /// and the flag in write order.
        /// </summary>
        private void btn_Read_TempKompNullpunkt_Ch2_Click(object sender, EventArgs e)
        {
            tb_TempKompNullpunkt_Ch2_0.Text = "?";
            cmd_TempKompNullpunkt_Ch2_0.ReadCmd = true;
            Enqueue(cmd_TempKompNullpunkt_Ch2_0);
            tb_TempKompNullpunkt_Ch2_1.Text = "?";
            cmd_TempKompNullpunkt_Ch2_1.ReadCmd = true;
            Enqueue(cmd_TempKompNullpunkt_Ch2_1);
            tb_TempKompNullpunkt_Ch2_2.Text = "?";
            cmd_TempKompNullpunkt_Ch2_2.ReadCmd = true;
            Enqueue(cmd_TempKompNullpunkt_Ch2_2);
            // The checkbox is not reset while the flag request is pending.
            cmd_TempKompNullpunkt_Ch2_SW.ReadCmd = true;
            Enqueue(cmd_TempKompNullpunkt_Ch2_SW);
            QueueSend();
        }

        /// <summary>
        /// Channel 2 end-point writer, with the same validate-first order as the other writers.
        /// </summary>
        private void btn_Write_TempKompEndpunkt_Ch2_Click(object sender, EventArgs e)
        {
            float PunktX_0 = 0.0f;
            float PunktX_1 = 0.0f;
            float PunktX_2 = 0.0f;
            // Input such as "3,14" is accepted as 3.14f. Text with letters or two decimal marks is
            // rejected before anything is queued.
            if (!float.TryParse(tb_TempKompEndpunkt_Ch2_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_0))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            if (!float.TryParse(tb_TempKompEndpunkt_Ch2_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_1))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            if (!float.TryParse(tb_TempKompEndpunkt_Ch2_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_2))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            // Reached only when all three channel 2 end-point boxes hold valid numbers.
            cmd_TempKompEndpunkt_Ch2_0.Writecmd = true;
            cmd_TempKompEndpunkt_Ch2_0.Value = PunktX_0;
            Enqueue(cmd_TempKompEndpunkt_Ch2_0);
            cmd_TempKompEndpunkt_Ch2_1.Writecmd = true;
            cmd_TempKompEndpunkt_Ch2_1.Value = PunktX_1;
            Enqueue(cmd_TempKompEndpunkt_Ch2_1);
            cmd_TempKompEndpunkt_Ch2_2.Writecmd = true;
            cmd_TempKompEndpunkt_Ch2_2.Value = PunktX_2;
            Enqueue(cmd_TempKompEndpunkt_Ch2_2);
            // 1 for checked and 0 for unchecked; the flag always goes out with the values.
            if (cb_TempKompEndpunkt_Ch2_SW.Checked)
            {
                cmd_TempKompEndpunkt_Ch2_SW.Writecmd = true;
                cmd_TempKompEndpunkt_Ch2_SW.Value = (byte)1;
                Enqueue(cmd_TempKompEndpunkt_Ch2_SW);
            }
            else
            {
                cmd_TempKompEndpunkt_Ch2_SW.Writecmd = true;
                cmd_TempKompEndpunkt_Ch2_SW.Value = (byte)0;
                Enqueue(cmd_TempKompEndpunkt_Ch2_SW);
            }
            QueueSend();
        }

        /// <summary>
        /// Channel 2 end-point reader, which puts "?" in each box before queuing the four requests.
        /// </summary>
        private void btn_Read_TempKompEndpunkt_Ch2_Click(object sender, EventArgs e)
        {
            tb_TempKompEndpunkt_Ch2_0.Text = "?";
            cmd_TempKompEndpunkt_Ch2_0.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch2_0);
            tb_TempKompEndpunkt_Ch2_1.Text = "?";
            cmd_TempKompEndpunkt_Ch2_1.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch2_1);
            tb_TempKompEndpunkt_Ch2_2.Text = "?";
            cmd_TempKompEndpunkt_Ch2_2.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch2_2);
            cmd_TempKompEndpunkt_Ch2_SW.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch2_SW);
            // One send after the whole set is queued.
            QueueSend();
        }

        /// <summary>
        /// Channel 3 zero-point writer, following the same parse, enqueue and send sequence with
        /// the Ch3 controls.
        /// </summary>
        private void btn_Write_TempKompNullpunkt_Ch3_Click(object sender, EventArgs e)
        {
            float PunktX_0 = 0.0f;
            float PunktX_1 = 0.0f;
            float PunktX_2 = 0.0f;
            // Commas are normalised to dots here too, so locale-formatted entries parse the same
            // way as in the other channels.
            if (!float.TryParse(tb_TempKompNullpunkt_Ch3_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_0))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            if (!float.TryParse(tb_TempKompNullpunkt_Ch3_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_1))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            if (!float.TryParse(tb_TempKompNullpunkt_Ch3_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_2))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            // The three values are queued in index order before the flag.
            cmd_TempKompNullpunkt_Ch3_0.Writecmd = true;
            cmd_TempKompNullpunkt_Ch3_0.Value = PunktX_0;
            Enqueue(cmd_TempKompNullpunkt_Ch3_0);
            cmd_TempKompNullpunkt_Ch3_1.Writecmd = true;
            cmd_TempKompNullpunkt_Ch3_1.Value = PunktX_1;
            Enqueue(cmd_TempKompNullpunkt_Ch3_1);
            cmd_TempKompNullpunkt_Ch3_2.Writecmd = true;
            cmd_TempKompNullpunkt_Ch3_2.Value = PunktX_2;
            Enqueue(cmd_TempKompNullpunkt_Ch3_2);
            // An unchecked box sends 0 instead of skipping the flag.
            if (cb_TempKompNullpunkt_Ch3_SW.Checked)
            {
                cmd_TempKompNullpunkt_Ch3_SW.Writecmd = true;
                cmd_TempKompNullpunkt_Ch3_SW.Value = (byte)1;
                Enqueue(cmd_TempKompNullpunkt_Ch3_SW);
            }
            else
            {
                cmd_TempKompNullpunkt_Ch3_SW.Writecmd = true;
                cmd_TempKompNullpunkt_Ch3_SW.Value = (byte)0;
                Enqueue(cmd_TempKompNullpunkt_Ch3_SW);
            }
            QueueSend();
        }

        /// <summary>
        /// Channel 3 zero-point reader: "?" placeholders, then ReadCmd on each of the four
        /// commands.
        /// </summary>
        private void btn_Read_TempKompNullpunkt_Ch3_Click(object sender, EventArgs e)
        {
            tb_TempKompNullpunkt_Ch3_0.Text = "?";
            cmd_TempKompNullpunkt_Ch3_0.ReadCmd = true;
            Enqueue(cmd_TempKompNullpunkt_Ch3_0);
            tb_TempKompNullpunkt_Ch3_1.Text = "?";
            cmd_TempKompNullpunkt_Ch3_1.ReadCmd = true;
            Enqueue(cmd_TempKompNullpunkt_Ch3_1);
            tb_TempKompNullpunkt_Ch3_2.Text = "?";
            cmd_TempKompNullpunkt_Ch3_2.ReadCmd = true;
            Enqueue(cmd_TempKompNullpunkt_Ch3_2);
            cmd_TempKompNullpunkt_Ch3_SW.ReadCmd = true;
            Enqueue(cmd_TempKompNullpunkt_Ch3_SW);
            // All four requests are sent together.
            QueueSend();
        }

        /// <summary>
        /// Channel 3 end-point writer, following the same sequence as the other writers.
        /// </summary>
        private void btn_Write_TempKompEndpunkt_Ch3_Click(object sender, EventArgs e)
        {
            float PunktX_0 = 0.0f;
            float PunktX_1 = 0.0f;
            float PunktX_2 = 0.0f;
            // An empty or non-numeric box shows the message and ends the handler with nothing
            // queued.
            if (!float.TryParse(tb_TempKompEndpunkt_Ch3_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_0))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            if (!float.TryParse(tb_TempKompEndpunkt_Ch3_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_1))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            if (!float.TryParse(tb_TempKompEndpunkt_Ch3_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_2))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_TempKompEndpunkt_Ch3_0.Writecmd = true;
            cmd_TempKompEndpunkt_Ch3_0.Value = PunktX_0;
            Enqueue(cmd_TempKompEndpunkt_Ch3_0);
            cmd_TempKompEndpunkt_Ch3_1.Writecmd = true;
            cmd_TempKompEndpunkt_Ch3_1.Value = PunktX_1;
            Enqueue(cmd_TempKompEndpunkt_Ch3_1);
            cmd_TempKompEndpunkt_Ch3_2.Writecmd = true;
            cmd_TempKompEndpunkt_Ch3_2.Value = PunktX_2;
            Enqueue(cmd_TempKompEndpunkt_Ch3_2);
            // Flag value 1 or 0 follows the checkbox, and the flag command is enqueued in either
            // case.
            if (cb_TempKompEndpunkt_Ch3_SW.Checked)
            {
                cmd_TempKompEndpunkt_Ch3_SW.Writecmd = true;
                cmd_TempKompEndpunkt_Ch3_SW.Value = (byte)1;
                Enqueue(cmd_TempKompEndpunkt_Ch3_SW);
            }
            else
            {
                cmd_TempKompEndpunkt_Ch3_SW.Writecmd = true;
                cmd_TempKompEndpunkt_Ch3_SW.Value = (byte)0;
                Enqueue(cmd_TempKompEndpunkt_Ch3_SW);
            }
            QueueSend();
        }

        /// <summary>
        /// Channel 3 end-point reader, marking the three values and the flag for reading in write
        /// order.
        /// </summary>
        private void btn_Read_TempKompEndpunkt_Ch3_Click(object sender, EventArgs e)
        {
            tb_TempKompEndpunkt_Ch3_0.Text = "?";
            cmd_TempKompEndpunkt_Ch3_0.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch3_0);
            tb_TempKompEndpunkt_Ch3_1.Text = "?";
            cmd_TempKompEndpunkt_Ch3_1.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch3_1);
            tb_TempKompEndpunkt_Ch3_2.Text = "?";
            cmd_TempKompEndpunkt_Ch3_2.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch3_2);
            cmd_TempKompEndpunkt_Ch3_SW.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch3_SW);
            QueueSend();
        }

        /// <summary>
        /// Channel 4 zero-point writer, built the same way as the writers for the other channels.
        /// </summary>
        private void btn_Write_TempKompNullpunkt_Ch4_Click(object sender, EventArgs e)
        {
            float PunktX_0 = 0.0f;
            float PunktX_1 = 0.0f;
            float PunktX_2 = 0.0f;
            // The same comma-to-dot and invariant-culture parse, so "0,5" and "0.5" both give
            // 0.5f.
            if (!float.TryParse(tb_TempKompNullpunkt_Ch4_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_0))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            if (!float.TryParse(tb_TempKompNullpunkt_Ch4_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_1))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            if (!float.TryParse(tb_TempKompNullpunkt_Ch4_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out PunktX_2))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            // Reached only after all three channel 4 boxes have parsed.
            cmd_TempKompNullpunkt_Ch4_0.Writecmd = true;
            cmd_TempKompNullpunkt_Ch4_0.Value = PunktX_0;
            Enqueue(cmd_TempKompNullpunkt_Ch4_0);
            cmd_TempKompNullpunkt_Ch4_1.Writecmd = true;
            cmd_TempKompNullpunkt_Ch4_1.Value = PunktX_1;
            Enqueue(cmd_TempKompNullpunkt_Ch4_1);
            cmd_TempKompNullpunkt_Ch4_2.Writecmd = true;
            cmd_TempKompNullpunkt_Ch4_2.Value = PunktX_2;
            Enqueue(cmd_TempKompNullpunkt_Ch4_2);
            // Both branches write the flag, so its device value always follows the checkbox after
            // a write.
            if (cb_TempKompNullpunkt_Ch4_SW.Checked)
            {
                cmd_TempKompNullpunkt_Ch4_SW.Writecmd = true;
                cmd_TempKompNullpunkt_Ch4_SW.Value = (byte)1;
                Enqueue(cmd_TempKompNullpunkt_Ch4_SW);
            }
            else
            {
                cmd_TempKompNullpunkt_Ch4_SW.Writecmd = true;
                cmd_TempKompNullpunkt_Ch4_SW.Value = (byte)0;
                Enqueue(cmd_TempKompNullpunkt_Ch4_SW);
            }
            QueueSend();
        }

        /// <summary>
        /// Channel 4 zero-point reader, which puts "?" in the three boxes and leaves the checkbox
        /// as it is.
        /// </summary>
        private void btn_Read_TempKompNullpunkt_Ch4_Click(object sender, EventArgs e)
        {
            tb_TempKompNullpunkt_Ch4_0.Text = "?";
            cmd_TempKompNullpunkt_Ch4_0.ReadCmd = true;
            Enqueue(cmd_TempKompNullpunkt_Ch4_0);
            tb_TempKompNullpunkt_Ch4_1.Text = "?";
            cmd_TempKompNullpunkt_Ch4_1.ReadCmd = true;
            Enqueue(cmd_TempKompNullpunkt_Ch4_1);
            tb_TempKompNullpunkt_Ch4_2.Text = "?";
            cmd_TempKompNullpunkt_Ch4_2.ReadCmd = true;
            Enqueue(cmd_TempKompNullpunkt_Ch4_2);
            cmd_TempKompNullpunkt_Ch4_SW.ReadCmd = true;
            Enqueue(cmd_TempKompNullpunkt_Ch4_SW);
            // A single send covers all four channel 4 requests.
            QueueSend();
        }
    }

}
