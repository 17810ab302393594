/*
 * Handles buttons that write or read groups of three float values plus an on/off switch for the
 * TempKompNullpunkt and TempKompEndpunkt settings of several channels, and a button that reads the
 * device ID. A write handler parses its three text boxes first and stops with a message at the
 * first one that fails. When all three parse, it sets Writecmd and Value on each command field and
 * passes the three values and then the switch state, as 1 or 0, to Enqueue. It then calls
 * QueueSend once. A read handler sets the same boxes to "?", sets ReadCmd on the same four command
 * fields, enqueues them in the same order and calls QueueSend. Each write handler and its read
 * handler share those command fields.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using NS_MultiAnalyserCom;
using System.Globalization;

namespace MARS_Tool
{
	public partial class Form_Main : System.Windows.Forms.Form
	{
        #region Event-Handler

        /// <summary>
        /// Writes the Ch1 TempKompEndpunkt group. The boxes are parsed in the order _0, _1, _2,
        /// each inside the success branch of the one before. With input "1,5", "abc", "2", the
        /// second parse fails, the message is shown, and nothing is enqueued. No command's Value or
        /// Writecmd changes either. Only when all three parse are the commands filled and queued,
        /// so a click never writes part of the group.
        /// </summary>
        private void btn_Write_TempKompEndpunkt_Ch1_Click(object sender, EventArgs e)
        {
            float _val;

            // Commas become dots and the text is parsed with the invariant culture, so "1,5" and
            // "1.5" both give 1.5 under any Windows locale. NumberStyles.Float allows surrounding
            // spaces, a leading sign, a decimal point and an exponent, so "-2e1" gives -20. It
            // allows no group separators, so "1.234,5" turns into "1.234.5" and fails. An empty
            // box fails as well.
            if (!float.TryParse(tb_TempKompEndpunkt_Ch1_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val))
            {
                // The message doesn't say which box failed. The caption joins the product name and
                // version with an underscore.
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                float _val_1;

                if (!float.TryParse(tb_TempKompEndpunkt_Ch1_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val_1))
                {
                    MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                }
                else
                {

                    float _val_2;
                    if (!float.TryParse(tb_TempKompEndpunkt_Ch1_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val_2))
                    {
                        MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                    }
                    else
                    {
                        // Writecmd and Value are both set before the object is passed to Enqueue.
                        // The commands go in the order _0, _1, _2, and the switch comes last.
                        cmd_TempKompEndpunkt_Ch1_0.Writecmd = true;
                        cmd_TempKompEndpunkt_Ch1_0.Value = _val;
                        Enqueue(cmd_TempKompEndpunkt_Ch1_0);

                        cmd_TempKompEndpunkt_Ch1_1.Writecmd = true;
                        cmd_TempKompEndpunkt_Ch1_1.Value = _val_1;
                        Enqueue(cmd_TempKompEndpunkt_Ch1_1);

                        cmd_TempKompEndpunkt_Ch1_2.Writecmd = true;
                        cmd_TempKompEndpunkt_Ch1_2.Value = _val_2;
                        Enqueue(cmd_TempKompEndpunkt_Ch1_2);

                        // The switch is written on every successful write, whether or not the
                        // checkbox changed. Checked sends Value 1 and unchecked sends 0.
                        if (cb_TempKompEndpunkt_Ch1_SW.Checked)
                        {
                            cmd_TempKompEndpunkt_Ch1_SW.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch1_SW.Value = 1;
                            Enqueue(cmd_TempKompEndpunkt_Ch1_SW);
                        }
                        else
                        {
                            cmd_TempKompEndpunkt_Ch1_SW.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch1_SW.Value = 0;
                            Enqueue(cmd_TempKompEndpunkt_Ch1_SW);
                        }
                        // QueueSend runs once, after all four commands are enqueued. It is not
                        // reached when any of the three values fails to parse.
                        QueueSend();
                    }
                }
            }
        }

        /// <summary>
        /// Reads back the Ch1 TempKompEndpunkt group through the same four command fields the write
        /// handler uses, in the same order. No input is checked, so every click queues all four
        /// reads. Each value box is set to "?" before its command is queued.
        /// </summary>
        private void btn_Read_TempKompEndpunkt_Ch1_Click(object sender, EventArgs e)
        {
            tb_TempKompEndpunkt_Ch1_0.Text = "?";
            cmd_TempKompEndpunkt_Ch1_0.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch1_0);

            tb_TempKompEndpunkt_Ch1_1.Text = "?";
            cmd_TempKompEndpunkt_Ch1_1.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch1_1);

            tb_TempKompEndpunkt_Ch1_2.Text = "?";
            cmd_TempKompEndpunkt_Ch1_2.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch1_2);

            // The switch command has no text box, so only its ReadCmd is set here.
            // cb_TempKompEndpunkt_Ch1_SW keeps its current Checked state.
            cmd_TempKompEndpunkt_Ch1_SW.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch1_SW);

            // A single QueueSend covers all four read commands queued above.
            QueueSend();
        }

        /// <summary>
        /// Uses the same parse-then-write sequence as the Ch1 Endpunkt handler, applied to the Ch2
        /// Nullpunkt boxes, checkbox and command fields. Nothing is queued unless
        /// tb_TempKompNullpunkt_Ch2_0, _1 and _2 all parse.
        /// </summary>
        private void btn_Write_TempKompNullpunkt_Ch2_Click(object sender, EventArgs e)
        {
            float _val;

            // For a box holding " 3,25 ", the comma becomes a dot and NumberStyles.Float accepts
            // the outer spaces, giving 3.25f. "3,25,1" turns into "3.25.1" and fails.
            if (!float.TryParse(tb_TempKompNullpunkt_Ch2_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                float _val_1;

                if (!float.TryParse(tb_TempKompNullpunkt_Ch2_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val_1))
                {
                    MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                }
                else
                {

                    float _val_2;
                    if (!float.TryParse(tb_TempKompNullpunkt_Ch2_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val_2))
                    {
                        MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                    }
                    else
                    {
                        // Each parsed value goes to the command with the same suffix: _val to _0,
                        // _val_1 to _1, _val_2 to _2. Pairing them differently would send a value
                        // to the wrong command.
                        cmd_TempKompNullpunkt_Ch2_0.Writecmd = true;
                        cmd_TempKompNullpunkt_Ch2_0.Value = _val;
                        Enqueue(cmd_TempKompNullpunkt_Ch2_0);

                        cmd_TempKompNullpunkt_Ch2_1.Writecmd = true;
                        cmd_TempKompNullpunkt_Ch2_1.Value = _val_1;
                        Enqueue(cmd_TempKompNullpunkt_Ch2_1);

                        cmd_TempKompNullpunkt_Ch2_2.Writecmd = true;
                        cmd_TempKompNullpunkt_Ch2_2.Value = _val_2;
                        Enqueue(cmd_TempKompNullpunkt_Ch2_2);

                        // Writecmd is set in both branches, so the switch command is queued with
                        // the three values whatever the checkbox shows. Only Value differs, 1 or
                        // 0.
                        if (cb_TempKompNullpunkt_Ch2_SW.Checked)
                        {
                            cmd_TempKompNullpunkt_Ch2_SW.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch2_SW.Value = 1;
                            Enqueue(cmd_TempKompNullpunkt_Ch2_SW);
                        }
                        else
                        {
                            cmd_TempKompNullpunkt_Ch2_SW.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch2_SW.Value = 0;
                            Enqueue(cmd_TempKompNullpunkt_Ch2_SW);
                        }
                        // Sends the four Ch2 Nullpunkt write commands in one QueueSend call.
                        QueueSend();
                    }
                }
            }

        }

        /// <summary>
        /// Read counterpart for the Ch2 Nullpunkt group. It queues the three value commands and the
        /// switch command in the order the write handler uses, then calls QueueSend.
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

            // As for Ch1, the switch read only sets ReadCmd, and cb_TempKompNullpunkt_Ch2_SW is
            // not changed here.
            cmd_TempKompNullpunkt_Ch2_SW.ReadCmd = true;
            Enqueue(cmd_TempKompNullpunkt_Ch2_SW);

            QueueSend();
        }

        /// <summary>
        /// Writes the Ch2 Endpunkt group with the same parsing rule as the other write handlers.
        /// "1e-3" is accepted and stored as the float 0.001. A long entry such as "0.123456789"
        /// keeps only about seven significant digits once held as a float.
        /// </summary>
        private void btn_Write_TempKompEndpunkt_Ch2_Click(object sender, EventArgs e)
        {
            float _val;

            // If this first box fails, boxes _1 and _2 are never parsed, so only one message
            // appears however many boxes are invalid.
            if (!float.TryParse(tb_TempKompEndpunkt_Ch2_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                float _val_1;

                if (!float.TryParse(tb_TempKompEndpunkt_Ch2_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val_1))
                {
                    MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                }
                else
                {

                    float _val_2;
                    if (!float.TryParse(tb_TempKompEndpunkt_Ch2_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val_2))
                    {
                        MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                    }
                    else
                    {
                        // The parsed values reach the command fields only after all three boxes
                        // have passed. A failure in _2 therefore leaves _0 and _1 untouched too.
                        cmd_TempKompEndpunkt_Ch2_0.Writecmd = true;
                        cmd_TempKompEndpunkt_Ch2_0.Value = _val;
                        Enqueue(cmd_TempKompEndpunkt_Ch2_0);

                        cmd_TempKompEndpunkt_Ch2_1.Writecmd = true;
                        cmd_TempKompEndpunkt_Ch2_1.Value = _val_1;
                        Enqueue(cmd_TempKompEndpunkt_Ch2_1);

                        cmd_TempKompEndpunkt_Ch2_2.Writecmd = true;
                        cmd_TempKompEndpunkt_Ch2_2.Value = _val_2;
                        Enqueue(cmd_TempKompEndpunkt_Ch2_2);

                        // The checkbox state is read at the moment of the click and mapped to 1 or
                        // 0 for cmd_TempKompEndpunkt_Ch2_SW.
                        if (cb_TempKompEndpunkt_Ch2_SW.Checked)
                        {
                            cmd_TempKompEndpunkt_Ch2_SW.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch2_SW.Value = 1;
                            Enqueue(cmd_TempKompEndpunkt_Ch2_SW);
                        }
                        else
                        {
                            cmd_TempKompEndpunkt_Ch2_SW.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch2_SW.Value = 0;
                            Enqueue(cmd_TempKompEndpunkt_Ch2_SW);
                        }
                        QueueSend();
                    }
                }
            }
        }

        /// <summary>
        /// Reads the Ch2 Endpunkt group. The boxes show "?" from the moment of the click.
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

            QueueSend();
        }

        /// <summary>
        /// Writes the Ch3 Nullpunkt group. The three boxes must all parse before any of the four
        /// commands is touched.
        /// </summary>
        private void btn_Write_TempKompNullpunkt_Ch3_Click(object sender, EventArgs e)
        {
            float _val;

            // "+4.5" and "4,5" both parse to 4.5. A box holding only a dot or a comma fails and
            // stops the handler here.
            if (!float.TryParse(tb_TempKompNullpunkt_Ch3_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                float _val_1;

                if (!float.TryParse(tb_TempKompNullpunkt_Ch3_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val_1))
                {
                    MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                }
                else
                {

                    float _val_2;
                    if (!float.TryParse(tb_TempKompNullpunkt_Ch3_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val_2))
                    {
                        MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                    }
                    else
                    {
                        // The three value commands are enqueued first and the switch command after
                        // them, the same order the read handler uses.
                        cmd_TempKompNullpunkt_Ch3_0.Writecmd = true;
                        cmd_TempKompNullpunkt_Ch3_0.Value = _val;
                        Enqueue(cmd_TempKompNullpunkt_Ch3_0);

                        cmd_TempKompNullpunkt_Ch3_1.Writecmd = true;
                        cmd_TempKompNullpunkt_Ch3_1.Value = _val_1;
                        Enqueue(cmd_TempKompNullpunkt_Ch3_1);

                        cmd_TempKompNullpunkt_Ch3_2.Writecmd = true;
                        cmd_TempKompNullpunkt_Ch3_2.Value = _val_2;
                        Enqueue(cmd_TempKompNullpunkt_Ch3_2);

                        // Checked gives Value 1 and unchecked gives 0. In both cases the command
                        // is enqueued before QueueSend.
                        if (cb_TempKompNullpunkt_Ch3_SW.Checked)
                        {
                            cmd_TempKompNullpunkt_Ch3_SW.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch3_SW.Value = 1;
                            Enqueue(cmd_TempKompNullpunkt_Ch3_SW);
                        }
                        else
                        {
                            cmd_TempKompNullpunkt_Ch3_SW.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch3_SW.Value = 0;
                            Enqueue(cmd_TempKompNullpunkt_Ch3_SW);
                        }
                        QueueSend();
                    }
                }
            }
        }

        /// <summary>
        /// Reads the Ch3 Nullpunkt group. It sets "?" in the three boxes and ReadCmd on the four
        /// shared command fields.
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

            // QueueSend is called once, after the last of the four reads is enqueued.
            QueueSend();
        }

        /// <summary>
        /// Writes the Ch3 Endpunkt group. With "10", "20,5" and "-3", the values 10, 20.5 and -3 go
        /// to _0, _1 and _2, followed by the switch as 1 or 0.
        /// </summary>
        private void btn_Write_TempKompEndpunkt_Ch3_Click(object sender, EventArgs e)
        {
            float _val;

            if (!float.TryParse(tb_TempKompEndpunkt_Ch3_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                float _val_1;

                if (!float.TryParse(tb_TempKompEndpunkt_Ch3_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val_1))
                {
                    MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                }
                else
                {

                    float _val_2;
                    if (!float.TryParse(tb_TempKompEndpunkt_Ch3_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val_2))
                    {
                        MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                    }
                    else
                    {
                        // Value takes the float as parsed. No range is checked in this handler, so
                        // any finite number that parses is queued.
                        cmd_TempKompEndpunkt_Ch3_0.Writecmd = true;
                        cmd_TempKompEndpunkt_Ch3_0.Value = _val;
                        Enqueue(cmd_TempKompEndpunkt_Ch3_0);

                        cmd_TempKompEndpunkt_Ch3_1.Writecmd = true;
                        cmd_TempKompEndpunkt_Ch3_1.Value = _val_1;
                        Enqueue(cmd_TempKompEndpunkt_Ch3_1);

                        cmd_TempKompEndpunkt_Ch3_2.Writecmd = true;
                        cmd_TempKompEndpunkt_Ch3_2.Value = _val_2;
                        Enqueue(cmd_TempKompEndpunkt_Ch3_2);

                        // The switch state comes from cb_TempKompEndpunkt_Ch3_SW and is written on
                        // every successful click.
                        if (cb_TempKompEndpunkt_Ch3_SW.Checked)
                        {
                            cmd_TempKompEndpunkt_Ch3_SW.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch3_SW.Value = 1;
                            Enqueue(cmd_TempKompEndpunkt_Ch3_SW);
                        }
                        else
                        {
                            cmd_TempKompEndpunkt_Ch3_SW.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch3_SW.Value = 0;
                            Enqueue(cmd_TempKompEndpunkt_Ch3_SW);
                        }
                        QueueSend();
                    }
                }
            }
        }

        /// <summary>
        /// Reads the Ch3 Endpunkt group through the fields the matching write handler fills.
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
        /// Writes the Ch4 Nullpunkt group with the same all-or-nothing parse as the other channels.
        /// </summary>
        private void btn_Write_TempKompNullpunkt_Ch4_Click(object sender, EventArgs e)
        {
            float _val;

            // Text such as "1 000" fails because NumberStyles.Float allows no thousands separator,
            // including a space inside the number.
            if (!float.TryParse(tb_TempKompNullpunkt_Ch4_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                float _val_1;

                if (!float.TryParse(tb_TempKompNullpunkt_Ch4_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val_1))
                {
                    MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                }
                else
                {

                    float _val_2;
                    if (!float.TryParse(tb_TempKompNullpunkt_Ch4_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val_2))
                    {
                        MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                    }
                    else
                    {
                        // The three value commands are enqueued in suffix order before the switch
                        // command.
                        cmd_TempKompNullpunkt_Ch4_0.Writecmd = true;
                        cmd_TempKompNullpunkt_Ch4_0.Value = _val;
                        Enqueue(cmd_TempKompNullpunkt_Ch4_0);

                        cmd_TempKompNullpunkt_Ch4_1.Writecmd = true;
                        cmd_TempKompNullpunkt_Ch4_1.Value = _val_1;
                        Enqueue(cmd_TempKompNullpunkt_Ch4_1);

                        cmd_TempKompNullpunkt_Ch4_2.Writecmd = true;
                        cmd_TempKompNullpunkt_Ch4_2.Value = _val_2;
                        Enqueue(cmd_TempKompNullpunkt_Ch4_2);

                        // The checkbox maps to Value 1 when checked and 0 when not.
                        if (cb_TempKompNullpunkt_Ch4_SW.Checked)
                        {
                            cmd_TempKompNullpunkt_Ch4_SW.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch4_SW.Value = 1;
                            Enqueue(cmd_TempKompNullpunkt_Ch4_SW);
                        }
                        else
                        {
                            cmd_TempKompNullpunkt_Ch4_SW.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch4_SW.Value = 0;
                            Enqueue(cmd_TempKompNullpunkt_Ch4_SW);
                        }
                        QueueSend();
                    }
                }
            }
        }

        /// <summary>
        /// Reads the Ch4 Nullpunkt group. The three boxes are set to "?", and all four commands are
        /// queued and sent together.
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

            QueueSend();
        }

        /// <summary>
        /// Writes the Ch4 Endpunkt group, the last of the write handlers in this file, with the
        /// same order and rules as the others.
        /// </summary>
        private void btn_Write_TempKompEndpunkt_Ch4_Click(object sender, EventArgs e)
        {
            float _val;

            if (!float.TryParse(tb_TempKompEndpunkt_Ch4_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                float _val_1;

                if (!float.TryParse(tb_TempKompEndpunkt_Ch4_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val_1))
                {
                    MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                }
                else
                {

                    float _val_2;
                    if (!float.TryParse(tb_TempKompEndpunkt_Ch4_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out _val_2))
                    {
                        MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                    }
                    else
                    {
                        // Values are assigned only on this fully parsed path, so the command
                        // fields keep their earlier Value after a failed click.
                        cmd_TempKompEndpunkt_Ch4_0.Writecmd = true;
                        cmd_TempKompEndpunkt_Ch4_0.Value = _val;
                        Enqueue(cmd_TempKompEndpunkt_Ch4_0);

                        cmd_TempKompEndpunkt_Ch4_1.Writecmd = true;
                        cmd_TempKompEndpunkt_Ch4_1.Value = _val_1;
                        Enqueue(cmd_TempKompEndpunkt_Ch4_1);

                        cmd_TempKompEndpunkt_Ch4_2.Writecmd = true;
                        cmd_TempKompEndpunkt_Ch4_2.Value = _val_2;
                        Enqueue(cmd_TempKompEndpunkt_Ch4_2);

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
                        // One QueueSend sends the four Ch4 Endpunkt write commands after they are
                        // all enqueued.
                        QueueSend();
                    }
                }
            }
        }

        /// <summary>
        /// Reads the Ch4 Endpunkt group in the order _0, _1, _2, then the switch.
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

            // The switch read leaves cb_TempKompEndpunkt_Ch4_SW unchanged in this handler.
            cmd_TempKompEndpunkt_Ch4_SW.ReadCmd = true;
            Enqueue(cmd_TempKompEndpunkt_Ch4_SW);

            QueueSend();
        }

        private void cb_TempKompNullpunkt_Ch1_SW_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void cb_TempKompEndpunkt_Ch1_SW_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void cb_TempKompNullpunkt_Ch2_SW_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void cb_TempKompEndpunkt_Ch2_SW_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void cb_TempKompNullpunkt_Ch3_SW_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void cb_TempKompEndpunkt_Ch3_SW_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void cb_TempKompNullpunkt_Ch4_SW_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void cb_TempKompEndpunkt_Ch4_SW_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void btn_Write_DeviceID_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reads the device ID. lbl_DezCode is reset to "0" first, then cmd_DeviceID is queued by
        /// itself and sent.
        /// </summary>
        private void btn_Read_DeviceID_Click(object sender, EventArgs e)
        {
            lbl_DezCode.Text = "0";
            // Update paints the form's invalidated areas at once. This lets the "0" appear before
            // the command is queued and sent, instead of only after the handler returns to the
            // message loop.
            Update();
            cmd_DeviceID.ReadCmd = true;
            Enqueue(cmd_DeviceID);

            // QueueSend is called for this single command, separately from any group of
            // temperature commands.
            QueueSend();
        }

#endregion

    }
}
