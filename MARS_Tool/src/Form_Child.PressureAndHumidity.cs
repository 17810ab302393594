/*
 * Event handlers on the child form that read and write the device's calibration settings: a
 * channel 4 to channel 3 cross correction, three-coefficient pressure compensation for channels
 * 1–4, integer pressure references for channels 1–4, a channel 1 correction factor, and
 * three-coefficient humidity compensation for channel 1. Each handler sets a read or write flag,
 * and for writes the value, on a shared command field, passes it to Enqueue, and calls QueueSend
 * once after the whole group is queued. Write handlers parse every text box of a group before they
 * queue anything, so one bad field stops the whole group. Each on/off checkbox is sent as a
 * separate command with value 1 or 0.
 */
using System;
using System.Diagnostics;
using System.IO.Ports;
using System.Windows.Forms;

using System.Globalization;

using NS_MultiAnalyserCom;

namespace MARS_Tool
{
    public partial class Form_Child
    {
        #region Sensor Child Form
        #region				Cross_Correction_Ch3_Ch4

        /// <summary>
        /// Queues reads for the cross correction value and its switch command as one batch. The
        /// same command fields are reused by the matching write handler, which sets their Writecmd
        /// flag and Value instead.
        /// </summary>
        private void btn_Read_Cross_Correction_Ch4_to_Ch3_Click(object sender, EventArgs e)
        {
            // The "?" marks the field as waiting for a device reply. Until something overwrites
            // it, pressing Write fails the float parse and sends nothing.
            this.tb_Cross_Correction_Ch4_to_Ch3.Text = "?";

            // The flag is set before Enqueue, so the queued command is already marked as a read
            // when it is queued.
            this.cmd_Cross_Correction_Ch4_to_Ch3.ReadCmd = true;	    
            this.Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch3);	

            // The switch is read in the same batch, but no text box is cleared for it, so the
            // checkbox keeps its current state until the reply is handled.
            this.cmd_Cross_Corr_Ch4_to_Ch3_SW.ReadCmd = true;	    
            this.Enqueue(this.cmd_Cross_Corr_Ch4_to_Ch3_SW);	

            // QueueSend is called only after both commands are queued, so the value and its switch
            // go out in one send.
            QueueSend();
        }

        /// <summary>
        /// Parses the cross correction text as a float, then queues a write of that value followed
        /// by a write of the switch (1 or 0 from the checkbox). If the parse fails, only a message
        /// box appears and nothing is queued.
        /// </summary>
        private void btn_Write_Cross_Correction_Ch4_to_Ch3_Click(object sender, EventArgs e)
        {
            float value;

            // Commas become dots and the text is parsed with the invariant culture, so both
            // decimal styles work. For example, "0,25" becomes "0.25" and parses to 0.25.
            // NumberStyles.Float allows surrounding whitespace, a leading sign and an exponent
            // ("1e-3" gives 0.001) but no group separators, so "1.000,5" becomes "1.000.5" and is
            // rejected.
            if (!float.TryParse(this.tb_Cross_Correction_Ch4_to_Ch3.Text.Replace(",", "."),
                NumberStyles.Float,
                CultureInfo.InvariantCulture,
                out value))
            {
                // The message box title is built from the application's product name and version
                // joined by an underscore.
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                // Writecmd and Value are set before Enqueue, so the queued command carries the
                // parsed value.
                this.cmd_Cross_Correction_Ch4_to_Ch3.Writecmd = true;
                this.cmd_Cross_Correction_Ch4_to_Ch3.Value = value;
                this.Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch3);

                // Both branches set Writecmd, queue the same switch command and differ only in
                // Value: 1 when checked, 0 when unchecked. The switch is therefore written every
                // time, even if only the value changed.
                if (this.cb_Cross_Correction_Ch4_to_Ch3_SW.Checked)
                {
                    this.cmd_Cross_Corr_Ch4_to_Ch3_SW.Writecmd = true;
                    this.cmd_Cross_Corr_Ch4_to_Ch3_SW.Value = 1;
                    this.Enqueue(this.cmd_Cross_Corr_Ch4_to_Ch3_SW);
                }
                else
                {
                    this.cmd_Cross_Corr_Ch4_to_Ch3_SW.Writecmd = true;
                    this.cmd_Cross_Corr_Ch4_to_Ch3_SW.Value = 0;
                    this.Enqueue(this.cmd_Cross_Corr_Ch4_to_Ch3_SW);
                }
                // QueueSend runs only on the success path, after the value and switch commands are
                // both queued in that order.
                QueueSend();
            }
        }

        #endregion
        #region				Pressure_Compensation_CH1

        /// <summary>
        /// Marks the three channel 1 pressure coefficient boxes with "?" and queues a read for each
        /// coefficient (_0, _1, _2) and then for the switch. The matching boxes of the other
        /// channels follow the same pattern with their own fields.
        /// </summary>
        private void btn_Read_PressureKomp_Ch1_Click(object sender, EventArgs e)
        {
            this.tb_Pressure_Corr_Ch1_0.Text = "?";
            this.cmd_Pressure_Corr_Ch1_0.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_Ch1_0);

            this.tb_Pressure_Corr_Ch1_1.Text = "?";
            this.cmd_Pressure_Corr_Ch1_1.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_Ch1_1);

            this.tb_Pressure_Corr_Ch1_2.Text = "?";
            this.cmd_Pressure_Corr_Ch1_2.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_Ch1_2);

            // The switch read has no text box to clear. Its result is reflected by
            // cb_PressureKomp_Ch1_SW, the checkbox that the write handler reads.
            this.cmd_Pressure_Corr_SW_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch1);

            // One QueueSend covers all four reads, in the order coefficient 0, 1, 2, then switch.
            QueueSend();
        }

        /// <summary>
        /// Writes the three channel 1 pressure coefficients and the switch. The nested TryParse
        /// calls validate boxes _0, _1 and _2 in that order and stop at the first failure, so at
        /// most one message box appears and no command of the group is queued unless all three
        /// parse.
        /// </summary>
        private void btn_Write_PressureKomp_Ch1_Click(object sender, EventArgs e)
        {
            float value0;
            // Same comma-to-dot replacement and invariant-culture float parse as the cross
            // correction write. An empty box or a leftover "?" fails here.
            if (!float.TryParse(this.tb_Pressure_Corr_Ch1_0.Text.Replace(",", "."),
                NumberStyles.Float,
                CultureInfo.InvariantCulture,
                out value0))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                // Reached only when coefficient 0 is valid. If this parse fails, value0 is
                // discarded and coefficient 0 is not sent either.
                float value1;
                if (!float.TryParse(this.tb_Pressure_Corr_Ch1_1.Text.Replace(",", "."),
                    NumberStyles.Float,
                    CultureInfo.InvariantCulture,
                    out value1))
                {
                    MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                }
                else
                {
                    // Reached only when the first two boxes parsed. For example, "1,2", "0" and
                    // "abc" give one message box from this branch and send nothing.
                    float value2;
                    if (!float.TryParse(this.tb_Pressure_Corr_Ch1_2.Text.Replace(",", "."),
                        NumberStyles.Float,
                        CultureInfo.InvariantCulture,
                        out value2))
                    {
                        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                    }
                    else
                    {
                        // All three coefficient writes are queued in index order before the
                        // switch, matching the order used by the read handler.
                        this.cmd_Pressure_Corr_Ch1_0.Writecmd = true;
                        this.cmd_Pressure_Corr_Ch1_0.Value = value0;
                        this.Enqueue(this.cmd_Pressure_Corr_Ch1_0);

                        this.cmd_Pressure_Corr_Ch1_1.Writecmd = true;
                        this.cmd_Pressure_Corr_Ch1_1.Value = value1;
                        this.Enqueue(this.cmd_Pressure_Corr_Ch1_1);

                        this.cmd_Pressure_Corr_Ch1_2.Writecmd = true;
                        this.cmd_Pressure_Corr_Ch1_2.Value = value2;
                        this.Enqueue(this.cmd_Pressure_Corr_Ch1_2);

                        // The checkbox maps to 1 or 0. The switch command is written in both
                        // cases, so the device's switch always matches the checkbox after a
                        // successful write.
                        if (cb_PressureKomp_Ch1_SW.Checked)
                        {
                            this.cmd_Pressure_Corr_SW_Ch1.Writecmd = true;
                            this.cmd_Pressure_Corr_SW_Ch1.Value = 1;
                            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch1);
                        }
                        else
                        {
                            this.cmd_Pressure_Corr_SW_Ch1.Writecmd = true;
                            this.cmd_Pressure_Corr_SW_Ch1.Value = 0;
                            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch1);
                        }
                        // Sends the four queued writes together. Nothing reaches this call when
                        // any coefficient failed to parse.
                        QueueSend();
                    }
                }
            }
        }

        /// <summary>
        /// Channel 2 version of the pressure coefficient read: three boxes set to "?", then four
        /// reads (coefficients 0–2 and the switch) and one QueueSend.
        /// </summary>
        private void btn_Read_PressureKomp_Ch2_Click(object sender, EventArgs e)
        {
            this.tb_Pressure_Corr_Ch2_0.Text = "?";
            this.cmd_Pressure_Corr_Ch2_0.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_Ch2_0);

            this.tb_Pressure_Corr_Ch2_1.Text = "?";
            this.cmd_Pressure_Corr_Ch2_1.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_Ch2_1);

            this.tb_Pressure_Corr_Ch2_2.Text = "?";
            this.cmd_Pressure_Corr_Ch2_2.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_Ch2_2);

            this.cmd_Pressure_Corr_SW_Ch2.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch2);

            QueueSend();
        }

        /// <summary>
        /// Channel 2 version of the pressure coefficient write, with the same all-or-nothing
        /// validation of the three boxes and a 1/0 switch taken from cb_PressureKomp_Ch2_SW.
        /// </summary>
        private void btn_Write_PressureKomp_Ch2_Click(object sender, EventArgs e)
        {
            float value0;
            if (!float.TryParse(this.tb_Pressure_Corr_Ch2_0.Text.Replace(",", "."),
                NumberStyles.Float,
                CultureInfo.InvariantCulture,
                out value0))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                float value1;
                if (!float.TryParse(this.tb_Pressure_Corr_Ch2_1.Text.Replace(",", "."),
                    NumberStyles.Float,
                    CultureInfo.InvariantCulture,
                    out value1))
                {
                    MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                }
                else
                {
                    float value2;
                    if (!float.TryParse(this.tb_Pressure_Corr_Ch2_2.Text.Replace(",", "."),
                        NumberStyles.Float,
                        CultureInfo.InvariantCulture,
                        out value2))
                    {
                        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                    }
                    else
                    {
                        this.cmd_Pressure_Corr_Ch2_0.Writecmd = true;
                        this.cmd_Pressure_Corr_Ch2_0.Value = value0;
                        this.Enqueue(this.cmd_Pressure_Corr_Ch2_0);

                        this.cmd_Pressure_Corr_Ch2_1.Writecmd = true;
                        this.cmd_Pressure_Corr_Ch2_1.Value = value1;
                        this.Enqueue(this.cmd_Pressure_Corr_Ch2_1);

                        this.cmd_Pressure_Corr_Ch2_2.Writecmd = true;
                        this.cmd_Pressure_Corr_Ch2_2.Value = value2;
                        this.Enqueue(this.cmd_Pressure_Corr_Ch2_2);

                        // Switch value for channel 2 comes from its own checkbox. Each channel's
                        // switch command is separate, so writing channel 2 leaves the other
                        // channels' switches untouched.
                        if (cb_PressureKomp_Ch2_SW.Checked)
                        {
                            this.cmd_Pressure_Corr_SW_Ch2.Writecmd = true;
                            this.cmd_Pressure_Corr_SW_Ch2.Value = 1;
                            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch2);
                        }
                        else
                        {
                            this.cmd_Pressure_Corr_SW_Ch2.Writecmd = true;
                            this.cmd_Pressure_Corr_SW_Ch2.Value = 0;
                            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch2);
                        }
                        QueueSend();
                    }
                }
            }
        }

        /// <summary>
        /// Channel 3 version of the pressure coefficient read, queuing the three coefficients and
        /// the switch before a single QueueSend.
        /// </summary>
        private void btn_Read_PressureKomp_Ch3_Click(object sender, EventArgs e)
        {
            this.tb_Pressure_Corr_Ch3_0.Text = "?";
            this.cmd_Pressure_Corr_Ch3_0.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_Ch3_0);

            this.tb_Pressure_Corr_Ch3_1.Text = "?";
            this.cmd_Pressure_Corr_Ch3_1.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_Ch3_1);

            this.tb_Pressure_Corr_Ch3_2.Text = "?";
            this.cmd_Pressure_Corr_Ch3_2.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_Ch3_2);

            this.cmd_Pressure_Corr_SW_Ch3.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch3);

            QueueSend();
        }

        /// <summary>
        /// Channel 3 version of the pressure coefficient write. The three boxes are parsed in
        /// order, and the four commands are queued only when all three succeed.
        /// </summary>
        private void btn_Write_PressureKomp_Ch3_Click(object sender, EventArgs e)
        {
            float value0;
            if (!float.TryParse(this.tb_Pressure_Corr_Ch3_0.Text.Replace(",", "."),
                NumberStyles.Float,
                CultureInfo.InvariantCulture,
                out value0))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                float value1;
                if (!float.TryParse(this.tb_Pressure_Corr_Ch3_1.Text.Replace(",", "."),
                    NumberStyles.Float,
                    CultureInfo.InvariantCulture,
                    out value1))
                {
                    MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                }
                else
                {
                    float value2;
                    if (!float.TryParse(this.tb_Pressure_Corr_Ch3_2.Text.Replace(",", "."),
                        NumberStyles.Float,
                        CultureInfo.InvariantCulture,
                        out value2))
                    {
                        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                    }
                    else
                    {
                        this.cmd_Pressure_Corr_Ch3_0.Writecmd = true;
                        this.cmd_Pressure_Corr_Ch3_0.Value = value0;
                        this.Enqueue(this.cmd_Pressure_Corr_Ch3_0);

                        this.cmd_Pressure_Corr_Ch3_1.Writecmd = true;
                        this.cmd_Pressure_Corr_Ch3_1.Value = value1;
                        this.Enqueue(this.cmd_Pressure_Corr_Ch3_1);

                        this.cmd_Pressure_Corr_Ch3_2.Writecmd = true;
                        this.cmd_Pressure_Corr_Ch3_2.Value = value2;
                        this.Enqueue(this.cmd_Pressure_Corr_Ch3_2);

                        if (cb_PressureKomp_Ch3_SW.Checked)
                        {
                            this.cmd_Pressure_Corr_SW_Ch3.Writecmd = true;
                            this.cmd_Pressure_Corr_SW_Ch3.Value = 1;
                            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch3);
                        }
                        else
                        {
                            this.cmd_Pressure_Corr_SW_Ch3.Writecmd = true;
                            this.cmd_Pressure_Corr_SW_Ch3.Value = 0;
                            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch3);
                        }
                        QueueSend();
                    }
                }
            }
        }

        /// <summary>
        /// Channel 4 version of the pressure coefficient read, using the _Ch4 text boxes and
        /// commands.
        /// </summary>
        private void btn_Read_PressureKomp_Ch4_Click(object sender, EventArgs e)
        {
            this.tb_Pressure_Corr_Ch4_0.Text = "?";
            this.cmd_Pressure_Corr_Ch4_0.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_Ch4_0);

            this.tb_Pressure_Corr_Ch4_1.Text = "?";
            this.cmd_Pressure_Corr_Ch4_1.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_Ch4_1);

            this.tb_Pressure_Corr_Ch4_2.Text = "?";
            this.cmd_Pressure_Corr_Ch4_2.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_Ch4_2);

            this.cmd_Pressure_Corr_SW_Ch4.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch4);

            QueueSend();
        }

        /// <summary>
        /// Channel 4 version of the pressure coefficient write. A parse failure in any of the three
        /// boxes shows one message box and queues nothing for channel 4.
        /// </summary>
        private void btn_Write_PressureKomp_Ch4_Click(object sender, EventArgs e)
        {
            float value0;
            if (!float.TryParse(this.tb_Pressure_Corr_Ch4_0.Text.Replace(",", "."),
                NumberStyles.Float,
                CultureInfo.InvariantCulture,
                out value0))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                float value1;
                if (!float.TryParse(this.tb_Pressure_Corr_Ch4_1.Text.Replace(",", "."),
                    NumberStyles.Float,
                    CultureInfo.InvariantCulture,
                    out value1))
                {
                    MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                }
                else
                {
                    float value2;
                    if (!float.TryParse(this.tb_Pressure_Corr_Ch4_2.Text.Replace(",", "."),
                        NumberStyles.Float,
                        CultureInfo.InvariantCulture,
                        out value2))
                    {
                        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                    }
                    else
                    {
                        this.cmd_Pressure_Corr_Ch4_0.Writecmd = true;
                        this.cmd_Pressure_Corr_Ch4_0.Value = value0;
                        this.Enqueue(this.cmd_Pressure_Corr_Ch4_0);

                        this.cmd_Pressure_Corr_Ch4_1.Writecmd = true;
                        this.cmd_Pressure_Corr_Ch4_1.Value = value1;
                        this.Enqueue(this.cmd_Pressure_Corr_Ch4_1);

                        this.cmd_Pressure_Corr_Ch4_2.Writecmd = true;
                        this.cmd_Pressure_Corr_Ch4_2.Value = value2;
                        this.Enqueue(this.cmd_Pressure_Corr_Ch4_2);

                        if (cb_PressureKomp_Ch4_SW.Checked)
                        {
                            this.cmd_Pressure_Corr_SW_Ch4.Writecmd = true;
                            this.cmd_Pressure_Corr_SW_Ch4.Value = 1;
                            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch4);
                        }
                        else
                        {
                            this.cmd_Pressure_Corr_SW_Ch4.Writecmd = true;
                            this.cmd_Pressure_Corr_SW_Ch4.Value = 0;
                            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch4);
                        }
                        QueueSend();
                    }
                }
            }
        }
        #endregion
        #region				Pressure_Reference_CH1-4

        /// <summary>
        /// Pressure reference reads handle one channel each: clear the box to "?", flag a read,
        /// queue it and send at once. Unlike the compensation groups, no switch command comes with
        /// them.
        /// </summary>
        private void btn_Read_PressureRef_Ch1_Click(object sender, EventArgs e)
        {
            this.tb_Pressure_Reference_Ch1.Text = "?";
            this.cmd_Pressure_Reference_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Reference_Ch1);
            QueueSend();
        }

        private void btn_Read_PressureRef_Ch2_Click(object sender, EventArgs e)
        {
            this.tb_Pressure_Reference_Ch2.Text = "?";
            this.cmd_Pressure_Reference_Ch2.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Reference_Ch2);
            QueueSend();
        }

        private void btn_Read_PressureRef_Ch3_Click(object sender, EventArgs e)
        {
            this.tb_Pressure_Reference_Ch3.Text = "?";
            this.cmd_Pressure_Reference_Ch3.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Reference_Ch3);
            QueueSend();
        }

        private void btn_Read_PressureRef_Ch4_Click(object sender, EventArgs e)
        {
            this.tb_Pressure_Reference_Ch4.Text = "?";
            this.cmd_Pressure_Reference_Ch4.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Reference_Ch4);
            QueueSend();
        }

        /// <summary>
        /// Writes the channel 1 pressure reference as an unsigned 16-bit integer. Only values from
        /// 0 to 65535 pass, and the write is queued and sent immediately.
        /// </summary>
        private void btn_Write_PressureRefCh1_Click(object sender, EventArgs e)
        {
            ushort value;
            // The reference is parsed as an integer with the current culture, not the comma-to-dot
            // float parse used elsewhere. NumberStyles.Integer allows surrounding whitespace and a
            // sign but no decimal point, so "1013" parses, while "1013.5", "-1" and "70000" all
            // fail (the last two as out of range) and lead to the message box.
            if (!ushort.TryParse(this.tb_Pressure_Reference_Ch1.Text,
                NumberStyles.Integer,
                CultureInfo.CurrentCulture,
                out value))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                // The ushort is assigned to the same Value property that the float handlers use,
                // so the command object takes both integer and float values.
                this.cmd_Pressure_Reference_Ch1.Writecmd = true;
                this.cmd_Pressure_Reference_Ch1.Value = value;
                this.Enqueue(this.cmd_Pressure_Reference_Ch1);
                QueueSend();
            }
        }

        /// <summary>
        /// Channel 2 pressure reference write, with the same ushort range (0–65535) and
        /// current-culture integer parse as channel 1.
        /// </summary>
        private void btn_Write_PressureRefCh2_Click(object sender, EventArgs e)
        {
            ushort value;
            if (!ushort.TryParse(this.tb_Pressure_Reference_Ch2.Text,
                NumberStyles.Integer,
                CultureInfo.CurrentCulture,
                out value))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_Pressure_Reference_Ch2.Writecmd = true;
                this.cmd_Pressure_Reference_Ch2.Value = value;
                this.Enqueue(this.cmd_Pressure_Reference_Ch2);
                QueueSend();
            }
        }

        /// <summary>
        /// Channel 3 pressure reference write: a single parse, then a single command queued and
        /// sent on success.
        /// </summary>
        private void btn_Write_PressureRefCh3_Click(object sender, EventArgs e)
        {
            ushort value;
            if (!ushort.TryParse(this.tb_Pressure_Reference_Ch3.Text,
                NumberStyles.Integer,
                CultureInfo.CurrentCulture,
                out value))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_Pressure_Reference_Ch3.Writecmd = true;
                this.cmd_Pressure_Reference_Ch3.Value = value;
                this.Enqueue(this.cmd_Pressure_Reference_Ch3);
                QueueSend();
            }
        }

        /// <summary>
        /// Channel 4 pressure reference write: a single parse, then a single command queued and
        /// sent on success.
        /// </summary>
        private void btn_Write_PressureRefCh4_Click(object sender, EventArgs e)
        {
            ushort value;
            if (!ushort.TryParse(this.tb_Pressure_Reference_Ch4.Text,
                NumberStyles.Integer,
                CultureInfo.CurrentCulture,
                out value))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_Pressure_Reference_Ch4.Writecmd = true;
                this.cmd_Pressure_Reference_Ch4.Value = value;
                this.Enqueue(this.cmd_Pressure_Reference_Ch4);
                QueueSend();
            }
        }
        #endregion
        #endregion



        /// <summary>
        /// Clicking the logo passes a fixed web address to Process.Start. No command is queued and
        /// nothing is sent to the device.
        /// </summary>
        private void pb_Logo_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.sensor-vendor.example");
        }

        #region			Corr_Factor
        /// <summary>
        /// Reads the channel 1 correction factor into tb_ADC_Raw_Filter, the same box that the
        /// write handler below parses.
        /// </summary>
        private void btn_Read_Corr_Factor_Ch1_Click(object sender, EventArgs e)
        {
            // Setting "?" makes a Write pressed before the reply fails to parse instead of
            // resending an old value.
            this.tb_ADC_Raw_Filter.Text = "?";
            this.cmd_Corr_Factor_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Corr_Factor_Ch1);
            QueueSend();
        }

        /// <summary>
        /// Parses tb_ADC_Raw_Filter as a float and, if valid, queues and sends it as the channel 1
        /// correction factor. No switch command comes with this setting.
        /// </summary>
        private void btn_Write_Corr_Factor_Ch1_Click(object sender, EventArgs e)
        {
            float value;
            // Same comma-tolerant invariant-culture float parse as the compensation writes, so
            // "0,98" and "0.98" both give 0.98.
            if (!float.TryParse(this.tb_ADC_Raw_Filter.Text.Replace(",", "."),
                NumberStyles.Float,
                CultureInfo.InvariantCulture,
                out value))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_Corr_Factor_Ch1.Writecmd = true;
                this.cmd_Corr_Factor_Ch1.Value = value;
                this.Enqueue(this.cmd_Corr_Factor_Ch1);
                QueueSend();
            }

        }
        #endregion  

        #region				Humidity_Compensation_CH1

        /// <summary>
        /// Writes the three channel 1 humidity coefficients and the switch, validating boxes _0, _1
        /// and _2 in order. As with pressure, any failed parse shows one message box and sends
        /// nothing from the group.
        /// </summary>
        private void btn_Write_HumidityKomp_Ch1_Click(object sender, EventArgs e)
        {
            float value0;
            if (!float.TryParse(this.tb_Humidity_Corr_Ch1_0.Text.Replace(",", "."),
                NumberStyles.Float,
                CultureInfo.InvariantCulture,
                out value0))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                float value1;
                if (!float.TryParse(this.tb_Humidity_Corr_Ch1_1.Text.Replace(",", "."),
                    NumberStyles.Float,
                    CultureInfo.InvariantCulture,
                    out value1))
                {
                    MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                }
                else
                {
                    float value2;
                    if (!float.TryParse(this.tb_Humidity_Corr_Ch1_2.Text.Replace(",", "."),
                        NumberStyles.Float,
                        CultureInfo.InvariantCulture,
                        out value2))
                    {
                        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                    }
                    else
                    {
                        this.cmd_Humidity_Corr_Ch1_0.Writecmd = true;
                        this.cmd_Humidity_Corr_Ch1_0.Value = value0;
                        this.Enqueue(this.cmd_Humidity_Corr_Ch1_0);

                        this.cmd_Humidity_Corr_Ch1_1.Writecmd = true;
                        this.cmd_Humidity_Corr_Ch1_1.Value = value1;
                        this.Enqueue(this.cmd_Humidity_Corr_Ch1_1);

                        this.cmd_Humidity_Corr_Ch1_2.Writecmd = true;
                        this.cmd_Humidity_Corr_Ch1_2.Value = value2;
                        this.Enqueue(this.cmd_Humidity_Corr_Ch1_2);

                        // The humidity switch follows cb_HumidityKomp_Ch1_SW: 1 when checked, 0
                        // otherwise. It is always queued after the three coefficients.
                        if (cb_HumidityKomp_Ch1_SW.Checked)
                        {
                            this.cmd_Humidity_Corr_SW_Ch1.Writecmd = true;
                            this.cmd_Humidity_Corr_SW_Ch1.Value = 1;
                            this.Enqueue(this.cmd_Humidity_Corr_SW_Ch1);
                        }
                        else
                        {
                            this.cmd_Humidity_Corr_SW_Ch1.Writecmd = true;
                            this.cmd_Humidity_Corr_SW_Ch1.Value = 0;
                            this.Enqueue(this.cmd_Humidity_Corr_SW_Ch1);
                        }
                        QueueSend();
                    }
                }
            }
        }


        /// <summary>
        /// Queues reads for the three channel 1 humidity coefficients and the switch, marking each
        /// coefficient box with "?" until it is overwritten.
        /// </summary>
        private void btn_Read_HumidityKomp_Ch1_Click(object sender, EventArgs e)
        {
            this.tb_Humidity_Corr_Ch1_0.Text = "?";
            this.cmd_Humidity_Corr_Ch1_0.ReadCmd = true;
            this.Enqueue(this.cmd_Humidity_Corr_Ch1_0);

            this.tb_Humidity_Corr_Ch1_1.Text = "?";
            this.cmd_Humidity_Corr_Ch1_1.ReadCmd = true;
            this.Enqueue(this.cmd_Humidity_Corr_Ch1_1);

            this.tb_Humidity_Corr_Ch1_2.Text = "?";
            this.cmd_Humidity_Corr_Ch1_2.ReadCmd = true;
            this.Enqueue(this.cmd_Humidity_Corr_Ch1_2);

            // The switch read comes last, matching the write handler's order of coefficients first
            // and switch last, and is sent in the same QueueSend batch.
            this.cmd_Humidity_Corr_SW_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Humidity_Corr_SW_Ch1);

            QueueSend();
        }
        #endregion
    }
}
