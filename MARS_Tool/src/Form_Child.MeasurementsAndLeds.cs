/*
 * Click handlers of the child form that turn button presses into device commands. Every handler
 * except the CSV and close buttons sets ReadCmd or Writecmd on a prebuilt command field, may set
 * its Value from a text box, passes it to Enqueue and then calls QueueSend once. Write handlers
 * parse all inputs first; on the first invalid field they show a message box and return, so a
 * rejected entry queues nothing. Several read handlers put "?" into the matching text box before
 * queuing the request. The close handler stops timer_fitting, saves settings and closes the _sw
 * writer and _fs stream before closing the form.
 */
using System;
using System.Windows.Forms;
using XML_ParameterFile;
using MathLib;
using System.IO.Ports;
using System.Globalization;
using NS_MultiAnalyserCom;


namespace MARS_Tool {
    public partial class Form_Child : Form {
        /// <summary>
        /// Lets the user pick a target path for the CSV output and stores only that path in
        /// tb_CSV_Datei; no file is opened or created here.
        /// </summary>
        private void btn_CSVDatei_Click(Object sender, EventArgs e) {
            FileDialog CSVdialog = new SaveFileDialog();
            // The filter string holds pairs of label and pattern separated by "|", so this defines
            // two entries: CSV files and all files.
            CSVdialog.Filter = "Text Files (.csv)|*.csv|All Files (*.*)|*.*";
            // FilterIndex is one-based, so 1 selects the first pair, the CSV entry, as the
            // default.
            CSVdialog.FilterIndex = 1;
            DialogResult rslt = CSVdialog.ShowDialog();
            // On Cancel or any result other than OK the text box keeps its previous path.
            if(rslt == DialogResult.OK) {
                tb_CSV_Datei.Text = CSVdialog.FileName;
            }
        }

        /// <summary>
        /// Shuts the form down in a fixed order: stop the timer, persist settings, release the
        /// output file, then close the window.
        /// </summary>
        private void btn_Close_Click(Object sender, EventArgs e) {
            // Stopping the timer first means no further Tick is raised while the files below are
            // closed; Stop() and Enabled = false have the same effect on a Forms timer.
            timer_fitting.Stop();
            timer_fitting.Enabled = false;
            Settings_Save();
            // _fs is closed under the same null check as _sw, so both are expected to be open
            // together. Flush runs before Close so buffered text in the writer reaches the stream
            // before the stream is released.
            if(_sw != null) {
                _sw.Flush();
                _sw.Close();
                _fs.Close();
            }
            // Form.Close raises the normal closing events after the cleanup above has run.
            Close();
        }

        /// <summary>
        /// Writes the six channel-1 linearisation values. Boxes tb_Linearisation_Ch1_0 to _5 feed
        /// lin_c0 to lin_c3, lin_st0 and lin_st1, which go into cmd_Linearisation_Ch1_0 to _5 in
        /// that order.
        /// </summary>
        private void btn_Write_Linearisation_Ch1_Click(Object sender, EventArgs e) {
            float lin_c0;
            // A comma is turned into a point before the culture-invariant parse, so "1,5" and
            // "1.5" both give 1.5f and "-2,5E-3" gives -0.0025f. A grouped entry such as "1.000,5"
            // becomes "1.000.5" and fails, because NumberStyles.Float allows a sign, a decimal
            // point, an exponent and surrounding white space, but no thousands separators.
            if(!float.TryParse(tb_Linearisation_Ch1_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out lin_c0)) {
                // The caption is the product name and version joined by "_". Returning here leaves
                // every command field untouched.
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float lin_c1;
            if(!float.TryParse(tb_Linearisation_Ch1_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out lin_c1)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float lin_c2;
            if(!float.TryParse(tb_Linearisation_Ch1_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out lin_c2)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float lin_c3;
            if(!float.TryParse(tb_Linearisation_Ch1_3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out lin_c3)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float lin_st0;
            if(!float.TryParse(tb_Linearisation_Ch1_4.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out lin_st0)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float lin_st1;
            if(!float.TryParse(tb_Linearisation_Ch1_5.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out lin_st1)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            // Enqueueing starts only after all six fields have parsed, so a partly valid entry
            // never sends a partial set. Each command gets Writecmd and its Value before it is
            // enqueued.
            cmd_Linearisation_Ch1_0.Writecmd = true;
            cmd_Linearisation_Ch1_0.Value = lin_c0;
            Enqueue(cmd_Linearisation_Ch1_0);
            cmd_Linearisation_Ch1_1.Writecmd = true;
            cmd_Linearisation_Ch1_1.Value = lin_c1;
            Enqueue(cmd_Linearisation_Ch1_1);
            cmd_Linearisation_Ch1_2.Writecmd = true;
            cmd_Linearisation_Ch1_2.Value = lin_c2;
            Enqueue(cmd_Linearisation_Ch1_2);
            cmd_Linearisation_Ch1_3.Writecmd = true;
            cmd_Linearisation_Ch1_3.Value = lin_c3;
            Enqueue(cmd_Linearisation_Ch1_3);
            cmd_Linearisation_Ch1_4.Writecmd = true;
            cmd_Linearisation_Ch1_4.Value = lin_st0;
            Enqueue(cmd_Linearisation_Ch1_4);
            cmd_Linearisation_Ch1_5.Writecmd = true;
            cmd_Linearisation_Ch1_5.Value = lin_st1;
            Enqueue(cmd_Linearisation_Ch1_5);
            // A single QueueSend call follows all six Enqueue calls.
            QueueSend();
        }

        /// <summary>
        /// Same pattern as channel 1 but with four values, lin_c0 to lin_c3, from
        /// tb_Linearisation_Ch2_0 to _3.
        /// </summary>
        private void btn_Write_Linearisation_Ch2_Click(Object sender, EventArgs e) {
            float lin_c0;
            if(!float.TryParse(tb_Linearisation_Ch2_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out lin_c0)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float lin_c1;
            if(!float.TryParse(tb_Linearisation_Ch2_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out lin_c1)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float lin_c2;
            if(!float.TryParse(tb_Linearisation_Ch2_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out lin_c2)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float lin_c3;
            if(!float.TryParse(tb_Linearisation_Ch2_3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out lin_c3)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            // Reached only after all four fields are valid; the commands are enqueued in index
            // order 0 to 3.
            cmd_Linearisation_Ch2_0.Writecmd = true;
            cmd_Linearisation_Ch2_0.Value = lin_c0;
            Enqueue(cmd_Linearisation_Ch2_0);
            cmd_Linearisation_Ch2_1.Writecmd = true;
            cmd_Linearisation_Ch2_1.Value = lin_c1;
            Enqueue(cmd_Linearisation_Ch2_1);
            cmd_Linearisation_Ch2_2.Writecmd = true;
            cmd_Linearisation_Ch2_2.Value = lin_c2;
            Enqueue(cmd_Linearisation_Ch2_2);
            cmd_Linearisation_Ch2_3.Writecmd = true;
            cmd_Linearisation_Ch2_3.Value = lin_c3;
            Enqueue(cmd_Linearisation_Ch2_3);
            QueueSend();
        }

        /// <summary>
        /// Four-value write for channel 3, built like the channel-2 handler with the Ch3 boxes and
        /// commands.
        /// </summary>
        private void btn_Write_Linearisation_Ch3_Click(Object sender, EventArgs e) {
            float lin_c0;
            if(!float.TryParse(tb_Linearisation_Ch3_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out lin_c0)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float lin_c1;
            if(!float.TryParse(tb_Linearisation_Ch3_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out lin_c1)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float lin_c2;
            if(!float.TryParse(tb_Linearisation_Ch3_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out lin_c2)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float lin_c3;
            if(!float.TryParse(tb_Linearisation_Ch3_3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out lin_c3)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            // All four values parsed at this point; enqueued in index order before one QueueSend.
            cmd_Linearisation_Ch3_0.Writecmd = true;
            cmd_Linearisation_Ch3_0.Value = lin_c0;
            Enqueue(cmd_Linearisation_Ch3_0);
            cmd_Linearisation_Ch3_1.Writecmd = true;
            cmd_Linearisation_Ch3_1.Value = lin_c1;
            Enqueue(cmd_Linearisation_Ch3_1);
            cmd_Linearisation_Ch3_2.Writecmd = true;
            cmd_Linearisation_Ch3_2.Value = lin_c2;
            Enqueue(cmd_Linearisation_Ch3_2);
            cmd_Linearisation_Ch3_3.Writecmd = true;
            cmd_Linearisation_Ch3_3.Value = lin_c3;
            Enqueue(cmd_Linearisation_Ch3_3);
            QueueSend();
        }

        /// <summary>
        /// Four-value write for channel 4, built like the channel-2 handler with the Ch4 boxes and
        /// commands.
        /// </summary>
        private void btn_Write_Linearisation_Ch4_Click(Object sender, EventArgs e) {
            float lin_c0;
            if(!float.TryParse(tb_Linearisation_Ch4_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out lin_c0)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float lin_c1;
            if(!float.TryParse(tb_Linearisation_Ch4_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out lin_c1)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float lin_c2;
            if(!float.TryParse(tb_Linearisation_Ch4_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out lin_c2)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float lin_c3;
            if(!float.TryParse(tb_Linearisation_Ch4_3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out lin_c3)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            // All four values parsed at this point; enqueued in index order before one QueueSend.
            cmd_Linearisation_Ch4_0.Writecmd = true;
            cmd_Linearisation_Ch4_0.Value = lin_c0;
            Enqueue(cmd_Linearisation_Ch4_0);
            cmd_Linearisation_Ch4_1.Writecmd = true;
            cmd_Linearisation_Ch4_1.Value = lin_c1;
            Enqueue(cmd_Linearisation_Ch4_1);
            cmd_Linearisation_Ch4_2.Writecmd = true;
            cmd_Linearisation_Ch4_2.Value = lin_c2;
            Enqueue(cmd_Linearisation_Ch4_2);
            cmd_Linearisation_Ch4_3.Writecmd = true;
            cmd_Linearisation_Ch4_3.Value = lin_c3;
            Enqueue(cmd_Linearisation_Ch4_3);
            QueueSend();
        }

        /// <summary>
        /// Read request for one value: set ReadCmd, enqueue, send. Unlike the LED and linearisation
        /// reads, it writes no "?" into any text box.
        /// </summary>
        private void btn_Read_ADCRef_Ch1_Click(Object sender, EventArgs e) {
            cmd_ADCRef_Ch1.ReadCmd = true;
            Enqueue(cmd_ADCRef_Ch1);
            QueueSend();
        }

        private void btn_Read_ADCRef_Ch2_Click(Object sender, EventArgs e) {
            cmd_ADCRef_Ch2.ReadCmd = true;
            Enqueue(cmd_ADCRef_Ch2);
            QueueSend();
        }

        /// <summary>
        /// Same single-command read pattern for the measuring ADC value of channel 1.
        /// </summary>
        private void btn_Read_ADCMeas_Ch1_Click(Object sender, EventArgs e) {
            cmd_ADCMeas_Ch1.ReadCmd = true;
            Enqueue(cmd_ADCMeas_Ch1);
            QueueSend();
        }

        private void btn_Read_ADCMeas_Ch2_Click(Object sender, EventArgs e) {
            cmd_ADCMeas_Ch2.ReadCmd = true;
            Enqueue(cmd_ADCMeas_Ch2);
            QueueSend();
        }

        /// <summary>
        /// Same single-command read pattern; the modulation and concentration handlers for channels
        /// 1 to 3 differ only in the command field.
        /// </summary>
        private void btn_Read_Modulation_Ch1_Click(Object sender, EventArgs e) {
            cmd_Modulation_Ch1.ReadCmd = true;
            Enqueue(cmd_Modulation_Ch1);
            QueueSend();
        }

        private void btn_Read_Concentration_Ch1_Click(Object sender, EventArgs e) {
            cmd_Concentration_Ch1.ReadCmd = true;
            Enqueue(cmd_Concentration_Ch1);
            QueueSend();
        }

        private void btn_Read_Modulation_Ch2_Click(Object sender, EventArgs e) {
            cmd_Modulation_Ch2.ReadCmd = true;
            Enqueue(cmd_Modulation_Ch2);
            QueueSend();
        }

        private void btn_Read_Concentration_Ch2_Click(Object sender, EventArgs e) {
            cmd_Concentration_Ch2.ReadCmd = true;
            Enqueue(cmd_Concentration_Ch2);
            QueueSend();
        }

        /// <summary>
        /// Channel-3 counterpart of the channel-1 ADC reference read.
        /// </summary>
        private void btn_Read_ADCRef_Ch3_Click(Object sender, EventArgs e) {
            cmd_ADCRef_Ch3.ReadCmd = true;
            Enqueue(cmd_ADCRef_Ch3);
            QueueSend();
        }

        private void btn_Read_ADCMeas_Ch3_Click(Object sender, EventArgs e) {
            cmd_ADCMeas_Ch3.ReadCmd = true;
            Enqueue(cmd_ADCMeas_Ch3);
            QueueSend();
        }

        private void btn_Read_Modulation_Ch3_Click(Object sender, EventArgs e) {
            cmd_Modulation_Ch3.ReadCmd = true;
            Enqueue(cmd_Modulation_Ch3);
            QueueSend();
        }

        private void btn_Read_Concentration_Ch3_Click(Object sender, EventArgs e) {
            cmd_Concentration_Ch3.ReadCmd = true;
            Enqueue(cmd_Concentration_Ch3);
            QueueSend();
        }

        /// <summary>
        /// Temperature reads exist for channels 1 to 4, each queuing only its own command.
        /// </summary>
        private void btn_Read_Temperature_Ch1_Click(Object sender, EventArgs e) {
            cmd_Temperature_Ch1.ReadCmd = true;
            Enqueue(cmd_Temperature_Ch1);
            QueueSend();
        }

        private void btn_Read_Temperature_Ch2_Click(Object sender, EventArgs e) {
            cmd_Temperature_Ch2.ReadCmd = true;
            Enqueue(cmd_Temperature_Ch2);
            QueueSend();
        }

        private void btn_Read_Temperature_Ch3_Click(Object sender, EventArgs e) {
            cmd_Temperature_Ch3.ReadCmd = true;
            Enqueue(cmd_Temperature_Ch3);
            QueueSend();
        }

        private void btn_Read_Temperature_Ch4_Click(Object sender, EventArgs e) {
            cmd_Temperature_Ch4.ReadCmd = true;
            Enqueue(cmd_Temperature_Ch4);
            QueueSend();
        }

        /// <summary>
        /// Read request for cmd_EC_Sensor, with no channel index.
        /// </summary>
        private void btn_Read_EC_Sensor_Click(Object sender, EventArgs e) {
            cmd_EC_Sensor.ReadCmd = true;
            Enqueue(cmd_EC_Sensor);
            QueueSend();
        }

        /// <summary>
        /// Read request for cmd_Pressure_Sensor_Ch1; only channel 1 has a pressure handler here.
        /// </summary>
        private void btn_Read_Pressure_Sensor_Ch1_Click(Object sender, EventArgs e) {
            cmd_Pressure_Sensor_Ch1.ReadCmd = true;
            Enqueue(cmd_Pressure_Sensor_Ch1);
            QueueSend();
        }

        /// <summary>
        /// Switching commands carry no Value; setting Writecmd on the dedicated ON or OFF command
        /// field is all the request holds.
        /// </summary>
        private void btn_ON_LED1_Click(Object sender, EventArgs e) {
            cmd_LED1_ON.Writecmd = true;
            Enqueue(cmd_LED1_ON);
            QueueSend();
        }

        /// <summary>
        /// Separate command field from the ON case, so ON and OFF are two distinct queued commands
        /// rather than one command with a value.
        /// </summary>
        private void btn_OFF_LED1_Click(Object sender, EventArgs e) {
            cmd_LED1_OFF.Writecmd = true;
            Enqueue(cmd_LED1_OFF);
            QueueSend();
        }

        private void btn_ON_LED2_Click(Object sender, EventArgs e) {
            cmd_LED2_ON.Writecmd = true;
            Enqueue(cmd_LED2_ON);
            QueueSend();
        }

        private void btn_OFF_LED2_Click(Object sender, EventArgs e) {
            cmd_LED2_OFF.Writecmd = true;
            Enqueue(cmd_LED2_OFF);
            QueueSend();
        }

        /// <summary>
        /// IR lamp switching follows the same ON/OFF field pair pattern as the LEDs.
        /// </summary>
        private void btn_ON_IR_Source_Click(Object sender, EventArgs e) {
            cmd_IR_Lamp_ON.Writecmd = true;
            Enqueue(cmd_IR_Lamp_ON);
            QueueSend();
        }

        private void btn_OFF_IR_Source_Click(Object sender, EventArgs e) {
            cmd_IR_Lamp_OFF.Writecmd = true;
            Enqueue(cmd_IR_Lamp_OFF);
            QueueSend();
        }

        /// <summary>
        /// Puts "?" into tb_LED1_PWM before the request is queued, so the old value is not shown
        /// while the read is pending.
        /// </summary>
        private void btn_Read_LED1_PWM_Click(Object sender, EventArgs e) {
            tb_LED1_PWM.Text = "?";
            cmd_LED1_PWM.ReadCmd = true;
            Enqueue(cmd_LED1_PWM);
            QueueSend();
        }

        /// <summary>
        /// ushort.TryParse without a culture argument uses the current culture and integer style,
        /// so only whole numbers from 0 to 65535 pass: "300" is accepted, while "-1", "70000" and
        /// "12.5" are rejected.
        /// </summary>
        private void btn_Write_LED1_PWM_Click(Object sender, EventArgs e) {
            ushort value;
            if(!ushort.TryParse(tb_LED1_PWM.Text, out value)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            // cmd_LED1_PWM is the same field the read handler uses; this handler sets Writecmd and
            // Value on it.
            cmd_LED1_PWM.Writecmd = true;
            cmd_LED1_PWM.Value = value;
            Enqueue(cmd_LED1_PWM);
            QueueSend();
        }

        /// <summary>
        /// Same "?" placeholder read as the PWM read, for the LED1 current box and command.
        /// </summary>
        private void btn_Read_LED1_CURRENT_Click(Object sender, EventArgs e) {
            tb_LED1_CURRENT.Text = "?";
            cmd_LED1_Current.ReadCmd = true;
            Enqueue(cmd_LED1_Current);
            QueueSend();
        }

        /// <summary>
        /// Same 0 to 65535 whole-number check as the PWM write, applied to tb_LED1_CURRENT.
        /// </summary>
        private void btn_Write_LED1_CURRENT_Click(Object sender, EventArgs e) {
            ushort value;
            if(!ushort.TryParse(tb_LED1_CURRENT.Text, out value)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            cmd_LED1_Current.Writecmd = true;
            cmd_LED1_Current.Value = value;
            Enqueue(cmd_LED1_Current);
            QueueSend();
        }

        /// <summary>
        /// LED2 counterpart of the LED1 PWM read.
        /// </summary>
        private void btn_Read_LED2_PWM_Click(Object sender, EventArgs e) {
            tb_LED2_PWM.Text = "?";
            cmd_LED2_PWM.ReadCmd = true;
            Enqueue(cmd_LED2_PWM);
            QueueSend();
        }

        /// <summary>
        /// LED2 counterpart of the LED1 PWM write, with the same ushort range check.
        /// </summary>
        private void btn_Write_LED2_PWM_Click(Object sender, EventArgs e) {
            ushort value;
            if(!ushort.TryParse(tb_LED2_PWM.Text, out value)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            cmd_LED2_PWM.Writecmd = true;
            cmd_LED2_PWM.Value = value;
            Enqueue(cmd_LED2_PWM);
            QueueSend();
        }

        /// <summary>
        /// LED2 counterpart of the LED1 current read.
        /// </summary>
        private void btn_Read_LED2_CURRENT_Click(Object sender, EventArgs e) {
            tb_LED2_CURRENT.Text = "?";
            cmd_LED2_Current.ReadCmd = true;
            Enqueue(cmd_LED2_Current);
            QueueSend();
        }

        /// <summary>
        /// LED2 counterpart of the LED1 current write, with the same ushort range check.
        /// </summary>
        private void btn_Write_LED2_CURRENT_Click(Object sender, EventArgs e) {
            ushort value;
            if(!ushort.TryParse(tb_LED2_CURRENT.Text, out value)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            cmd_LED2_Current.Writecmd = true;
            cmd_LED2_Current.Value = value;
            Enqueue(cmd_LED2_Current);
            QueueSend();
        }

        /// <summary>
        /// The IR source read clears tb_IR_Lamp_PWM and queues cmd_IRLAMP_PWM; IR PWM has no write
        /// handler.
        /// </summary>
        private void btn_Read_IR_Source_Click(Object sender, EventArgs e) {
            tb_IR_Lamp_PWM.Text = "?";
            cmd_IRLAMP_PWM.ReadCmd = true;
            Enqueue(cmd_IRLAMP_PWM);
            QueueSend();
        }

        /// <summary>
        /// Queues reads for all six channel-1 linearisation values, marking each box with "?" just
        /// before its command is enqueued.
        /// </summary>
        private void btn_Read_Linearisation_Ch1_Click(Object sender, EventArgs e) {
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
            // One QueueSend for the six reads, after every box has been marked.
            QueueSend();
        }

        /// <summary>
        /// Four-value read for channel 2, mirroring its four-value write handler.
        /// </summary>
        private void btn_Read_Linearisation_Ch2_Click(Object sender, EventArgs e) {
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
            QueueSend();
        }

        /// <summary>
        /// Four-value read for channel 3 with the same "?" marking.
        /// </summary>
        private void btn_Read_Linearisation_Ch3_Click(Object sender, EventArgs e) {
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
            QueueSend();
        }

        /// <summary>
        /// Four-value read for channel 4 with the same "?" marking.
        /// </summary>
        private void btn_Read_Linearisation_Ch4_Click(Object sender, EventArgs e) {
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
            QueueSend();
        }

        /// <summary>
        /// A single write command, cmd_ZeroDetektorsAll, with no Value and no per-channel choice.
        /// </summary>
        private void btn_ZeroDetektor_Click(Object sender, EventArgs e) {
            cmd_ZeroDetektorsAll.Writecmd = true;
            Enqueue(cmd_ZeroDetektorsAll);
            QueueSend();
        }

        /// <summary>
        /// Queues cmd_System_Reset as a write with no Value; no confirmation prompt comes before
        /// it.
        /// </summary>
        private void btn_System_Reset_Click(Object sender, EventArgs e) {
            cmd_System_Reset.Writecmd = true;
            Enqueue(cmd_System_Reset);
            QueueSend();
        }

        /// <summary>
        /// byte.TryParse restricts the entry to whole numbers from 0 to 255 in the current culture,
        /// so "255" passes and "256" or "-1" shows the message box.
        /// </summary>
        private void btn_Write_FD_Ref_Ch1_Click(Object sender, EventArgs e) {
            byte value;
            if(!byte.TryParse(tb_FD_Ref_Ch1.Text, out value)) {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            // Only the channel-1 reference filter depth has a write handler.
            cmd_FilterDepth_Ref_Ch1.Writecmd = true;
            cmd_FilterDepth_Ref_Ch1.Value = value;
            Enqueue(cmd_FilterDepth_Ref_Ch1);
            QueueSend();
        }
    }
}
