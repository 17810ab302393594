/*
 * Logs the ticked sensor channels to a delimited text file and sends single read and write
 * requests for device data, all through the form's command queue. Every request follows the same
 * pattern: set the command object's ReadCmd or Writecmd flag (plus Value for writes), add it with
 * Enqueue, then call QueueSend. Starting a log checks the interval, opens or appends to the file,
 * starts timer_Read and timer_CSV_Copy, writes a header row and locks the channel checkboxes.
 * Write_To_CSV then appends one row per call from each ticked command's Result, in the header's
 * column order. Stopping stops both timers, empties the queue, marks the active command inactive,
 * closes the file and unlocks the checkboxes.
 */
namespace MARS_Tool
{
    using MathLib;
    using NS_MultiAnalyserCom;
    using System;
    using System.IO;
    using System.IO.Ports;
    using System.Net.Sockets;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;
    using XML_ParameterFile;

    public partial class Form_Main : Form
    {
        /// <summary>
        /// Queues one read request for each channel whose checkbox is ticked, then calls QueueSend
        /// once. If no box is ticked, nothing is queued, but the counter still rises and QueueSend
        /// is still called. The queueing order ends with absolute humidity, humidity concentration,
        /// humidity, humidity temperature. This differs from the CSV column order, which does not
        /// depend on this order; only the set of ticked boxes decides which columns a row gets.
        /// </summary>
        private void Cyclic_Read()
        {
            // Counts calls since the last log start. The start handler resets it to 0 and clears
            // the label, so after three calls the label shows 3.
            this._Timer_Count++;
            this.lbl_Timer_Count.Text = this._Timer_Count.ToString();
            // Each checkbox is read at call time. While logging, the start handler has disabled
            // these boxes, so the set stays fixed; outside logging, a change takes effect on the
            // next call.
            if (this.cb_ADCMeas_Ch1.Checked)
            {
                // The command objects are fields reused on every pass, so the read flag is set
                // again each time before the object is queued.
                this.cmd_ADCMeas_Ch1.ReadCmd = true;
                this.Enqueue(this.cmd_ADCMeas_Ch1);
            }
            if (this.cb_ADCMeas_Ch2.Checked)
            {
                this.cmd_ADCMeas_Ch2.ReadCmd = true;
                this.Enqueue(this.cmd_ADCMeas_Ch2);
            }
            if (this.cb_ADCMeas_Ch3.Checked)
            {
                this.cmd_ADCMeas_Ch3.ReadCmd = true;
                this.Enqueue(this.cmd_ADCMeas_Ch3);
            }
            if (this.cb_ADCRef_Ch1.Checked)
            {
                this.cmd_ADCRef_Ch1.ReadCmd = true;
                this.Enqueue(this.cmd_ADCRef_Ch1);
            }
            if (this.cb_ADCRef_Ch2.Checked)
            {
                this.cmd_ADCRef_Ch2.ReadCmd = true;
                this.Enqueue(this.cmd_ADCRef_Ch2);
            }
            if (this.cb_ADCRef_Ch3.Checked)
            {
                this.cmd_ADCRef_Ch3.ReadCmd = true;
                this.Enqueue(this.cmd_ADCRef_Ch3);
            }
            if (this.cb_Concentration_Ch1.Checked)
            {
                this.cmd_Concentration_Ch1.ReadCmd = true;
                this.Enqueue(this.cmd_Concentration_Ch1);
            }
            if (this.cb_Concentration_Ch2.Checked)
            {
                this.cmd_Concentration_Ch2.ReadCmd = true;
                this.Enqueue(this.cmd_Concentration_Ch2);
            }
            if (this.cb_Concentration_Ch3.Checked)
            {
                this.cmd_Concentration_Ch3.ReadCmd = true;
                this.Enqueue(this.cmd_Concentration_Ch3);
            }
            if (this.cb_Concentration_Ch4.Checked)
            {
                this.cmd_Concentration_Ch4.ReadCmd = true;
                this.Enqueue(this.cmd_Concentration_Ch4);
            }
            if (this.cb_Modulation_Ch1.Checked)
            {
                this.cmd_Modulation_Ch1.ReadCmd = true;
                this.Enqueue(this.cmd_Modulation_Ch1);
            }
            if (this.cb_Modulation_Ch2.Checked)
            {
                this.cmd_Modulation_Ch2.ReadCmd = true;
                this.Enqueue(this.cmd_Modulation_Ch2);
            }
            if (this.cb_Modulation_Ch3.Checked)
            {
                this.cmd_Modulation_Ch3.ReadCmd = true;
                this.Enqueue(this.cmd_Modulation_Ch3);
            }
            if (this.cb_Modulation_Ch4.Checked)
            {
                this.cmd_Modulation_Ch4.ReadCmd = true;
                this.Enqueue(this.cmd_Modulation_Ch4);
            }
            if (this.cb_Temperature_Ch1.Checked)
            {
                this.cmd_Temperature_Ch1.ReadCmd = true;
                this.Enqueue(this.cmd_Temperature_Ch1);
            }
            if (this.cb_Temperature_Ch2.Checked)
            {
                this.cmd_Temperature_Ch2.ReadCmd = true;
                this.Enqueue(this.cmd_Temperature_Ch2);
            }
            if (this.cb_Temperature_Ch3.Checked)
            {
                this.cmd_Temperature_Ch3.ReadCmd = true;
                this.Enqueue(this.cmd_Temperature_Ch3);
            }
            if (this.cb_Temperature_Ch4.Checked)
            {
                this.cmd_Temperature_Ch4.ReadCmd = true;
                this.Enqueue(this.cmd_Temperature_Ch4);
            }
            if (this.cb_EC_Sensor.Checked)
            {
                this.cmd_EC_Sensor.ReadCmd = true;
                this.Enqueue(this.cmd_EC_Sensor);
            }
            if (this.cb_Digital_O2_Sensor.Checked)
            {
                this.cmd_Digital_O2_Sensor.ReadCmd = true;
                this.Enqueue(this.cmd_Digital_O2_Sensor);
            }
            if (this.cb_Pressure_Sensor_Ch1.Checked)
            {
                this.cmd_Pressure_Sensor_Ch1.ReadCmd = true;
                this.Enqueue(this.cmd_Pressure_Sensor_Ch1);
            }
            if (this.cb_Humidity_Sensor_abs.Checked)
            {
                this.cmd_Humidity_Sensor_abs.ReadCmd = true;
                this.Enqueue(this.cmd_Humidity_Sensor_abs);
            }
            if (this.cb_Humidity_Sensor_conc.Checked)
            {
                this.cmd_Humidity_Sensor_conc.ReadCmd = true;
                this.Enqueue(this.cmd_Humidity_Sensor_conc);
            }
            if (this.cb_Humidity_Sensor.Checked)
            {
                this.cmd_Humidity_Sensor.ReadCmd = true;
                this.Enqueue(this.cmd_Humidity_Sensor);
            }
            if (this.cb_Humidity_Temp.Checked)
            {
                this.cmd_Humidity_Temp.ReadCmd = true;
                this.Enqueue(this.cmd_Humidity_Temp);
            }
            // Called once per pass, after every ticked channel has been added to the queue.
            this.QueueSend();
        }

        /// <summary>
        /// Builds one data row from the Result each ticked command holds at the moment of the call
        /// and writes it to the open log. It does not queue or wait for reads itself. The column
        /// order and the checkbox tests match the header built in btn_CSV_Timer_Start_Click, so
        /// rows line up with that header while the checkboxes stay locked.
        /// </summary>
        private void Write_To_CSV()
        {
            // An empty setting falls back to a tab. The start handler uses the same lookup and
            // fallback, so header and rows share one separator.
            string str = this._objXMLSettings.GetParameterValue("LogCSVDelimiter");
            if (str == "")
            {
                str = "\t";
            }
            string format = this._objXMLSettings.GetParameterValue("LogCSVTimestampFormat");
            if (format == "")
            {
                // Default format: day.month.year hour:minute:second, then a literal comma and
                // milliseconds (fff), then a literal space. That trailing space ends up inside the
                // timestamp cell, before the delimiter. DateTime.Now gives local time.
                format = "dd.MM.yyyy HH:mm:ss,fff ";
            }
            // The row is rebuilt from empty on every call and stays in the field afterwards. Every
            // value, the last one included, is followed by the delimiter. With a tab and two
            // ticked channels holding 12 and 34, the row is timestamp, tab, 12, tab, 34, tab. If a
            // Result is null, string concatenation turns it into an empty cell.
            this._strCSV_Zeile = "";
            this._strCSV_Zeile = this._strCSV_Zeile + DateTime.Now.ToString(format) + str;
            if (this.cb_ADCMeas_Ch1.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_ADCMeas_Ch1.Result + str;
            }
            if (this.cb_ADCMeas_Ch2.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_ADCMeas_Ch2.Result + str;
            }
            if (this.cb_ADCMeas_Ch3.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_ADCMeas_Ch3.Result + str;
            }
            if (this.cb_ADCRef_Ch1.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_ADCRef_Ch1.Result + str;
            }
            if (this.cb_ADCRef_Ch2.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_ADCRef_Ch2.Result + str;
            }
            if (this.cb_ADCRef_Ch3.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_ADCRef_Ch3.Result + str;
            }
            if (this.cb_Concentration_Ch1.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_Concentration_Ch1.Result + str;
            }
            if (this.cb_Concentration_Ch2.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_Concentration_Ch2.Result + str;
            }
            if (this.cb_Concentration_Ch3.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_Concentration_Ch3.Result + str;
            }
            if (this.cb_Concentration_Ch4.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_Concentration_Ch4.Result + str;
            }
            if (this.cb_Modulation_Ch1.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_Modulation_Ch1.Result + str;
            }
            if (this.cb_Modulation_Ch2.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_Modulation_Ch2.Result + str;
            }
            if (this.cb_Modulation_Ch3.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_Modulation_Ch3.Result + str;
            }
            if (this.cb_Modulation_Ch4.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_Modulation_Ch4.Result + str;
            }
            if (this.cb_Temperature_Ch1.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_Temperature_Ch1.Result + str;
            }
            if (this.cb_Temperature_Ch2.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_Temperature_Ch2.Result + str;
            }
            if (this.cb_Temperature_Ch3.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_Temperature_Ch3.Result + str;
            }
            if (this.cb_Temperature_Ch4.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_Temperature_Ch4.Result + str;
            }
            if (this.cb_EC_Sensor.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_EC_Sensor.Result + str;
            }
            if (this.cb_Digital_O2_Sensor.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_Digital_O2_Sensor.Result + str;
            }
            if (this.cb_Pressure_Sensor_Ch1.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_Pressure_Sensor_Ch1.Result + str;
            }
            // From here the humidity columns run relative, temperature, absolute, concentration.
            // This matches the header order, not the order used in Cyclic_Read.
            if (this.cb_Humidity_Sensor.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_Humidity_Sensor.Result + str;
            }
            if (this.cb_Humidity_Temp.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_Humidity_Temp.Result + str;
            }
            if (this.cb_Humidity_Sensor_abs.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_Humidity_Sensor_abs.Result + str;
            }
            if (this.cb_Humidity_Sensor_conc.Checked)
            {
                this._strCSV_Zeile = this._strCSV_Zeile + this.cmd_Humidity_Sensor_conc.Result + str;
            }
            // The row is written only when both the writer and the stream are set. After a stop
            // the writer is null, so later calls still build the row but write nothing. AutoFlush,
            // set at start, passes each line on to the file stream at once.
            if (this._swCSV_Datei != null)
            {
                if (this._fsCSV_Datei != null)
                {
                    this._swCSV_Datei.WriteLine(this._strCSV_Zeile);
                }
            }
        }

        /// <summary>
        /// Starts a log: validates the interval, opens the file, starts both timers, writes the
        /// header and locks the channel checkboxes. Everything after the interval check runs inside
        /// one try block.
        /// </summary>
        private void btn_CSV_Timer_Start_Click(object sender, EventArgs e)
        {
            int interval;
            // The interval must parse as an int above 0. "abc", "0" and "-5" all show the message
            // and return before any file or timer is touched; "500" passes.
            if (!int.TryParse(this.tb_CSV_Intervall.Text, out interval) || interval <= 0)
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            try
            {
                // A writer left from an earlier start is closed first; closing a StreamWriter also
                // closes the FileStream under it. One of the branches below then replaces both
                // fields.
                if (this._swCSV_Datei != null)
                {
                    this._swCSV_Datei.Close();
                }
                if (File.Exists(this.tb_CSV_Datei.Text))
                {
                    // When _Autostartaktiv is true, an existing file is appended to without
                    // asking. FileMode.Append opens at the end of the file, so new lines follow
                    // the old content.
                    if (this._Autostartaktiv)
                    {
                        this._fsCSV_Datei = new FileStream(this.tb_CSV_Datei.Text, FileMode.Append, FileAccess.Write);
                        this._swCSV_Datei = new StreamWriter(this._fsCSV_Datei);
                    }
                    else
                    {
                        DialogResult result = MessageBox.Show("The file already exists" + Environment.NewLine + "Do you want to attach further data?" + Environment.NewLine + "Perform?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        // Yes appends. Any other answer opens the file with FileMode.Create, which
                        // truncates it to zero length.
                        if (result == DialogResult.Yes)
                        {
                            this._fsCSV_Datei = new FileStream(this.tb_CSV_Datei.Text, FileMode.Append, FileAccess.Write);
                            this._swCSV_Datei = new StreamWriter(this._fsCSV_Datei);
                        }
                        else
                        {
                            this._fsCSV_Datei = new FileStream(this.tb_CSV_Datei.Text, FileMode.Create, FileAccess.Write);
                            this._swCSV_Datei = new StreamWriter(this._fsCSV_Datei);
                        }
                    }
                }
                else
                {
                    // A missing file is created. A path that cannot be opened, such as a missing
                    // directory, no access or a locked file, throws and ends in the catch below.
                    this._fsCSV_Datei = new FileStream(this.tb_CSV_Datei.Text, FileMode.Create, FileAccess.Write);
                    this._swCSV_Datei = new StreamWriter(this._fsCSV_Datei);
                }
                // Each WriteLine, header and rows alike, is passed straight through to the file
                // stream instead of waiting in the writer's buffer.
                this._swCSV_Datei.AutoFlush = true;
                // These button, timer and flag changes happen before the header is written. If
                // that write throws, the catch shows its message, but the timers and buttons stay
                // as set here.
                this.btn_CSV_Timer_Start.Enabled = false;
                this.btn_CSV_Timer_Stop.Enabled = true;
                // The timer is enabled before its Interval is assigned, and Start is called after.
                // Start on a timer that is already enabled changes nothing further.
                this.timer_Read.Enabled = true;
                // The interval is in milliseconds; it was checked as a positive number before the
                // file was opened.
                this.timer_Read.Interval = interval;
                this.timer_Read.Start();
                // Marks cyclic reading as on and relabels its toggle button. The stop handler
                // below changes neither of these.
                this._CyclicRead = true;
                this.btn_Cyclicread.Text = "Cyclic read off";
                this._CSV_Enabled = true;
                // Resets the counter that Cyclic_Read increments, so the label counts passes since
                // this start.
                this._Timer_Count = 0;
                this.lbl_Timer_Count.Text = "";
                // timer_CSV_Copy runs alongside timer_Read, and the stop handler stops both
                // together.
                this.timer_CSV_Copy.Enabled = true;
                this.timer_CSV_Copy.Start();
                // The same lookup and tab fallback as Write_To_CSV, so header and rows use one
                // separator.
                string str = this._objXMLSettings.GetParameterValue("LogCSVDelimiter");
                if (str == "")
                {
                    str = "\t";
                }
                // Column names come from the channel textboxes, each followed by the delimiter, in
                // the same order and under the same checkbox tests as Write_To_CSV. Example: with
                // a tab and only concentration channel 1 ticked, named Gas with unit label ppm,
                // the header is TimeStamp, tab, Gas[ppm], tab.
                string str2 = "";
                str2 = str2 + "TimeStamp" + str;
                if (this.cb_ADCMeas_Ch1.Checked)
                {
                    str2 = str2 + this.tb_ADCMeas_Ch1.Text + str;
                }
                if (this.cb_ADCMeas_Ch2.Checked)
                {
                    str2 = str2 + this.tb_ADCMeas_Ch2.Text + str;
                }
                if (this.cb_ADCMeas_Ch3.Checked)
                {
                    str2 = str2 + this.tb_ADCMeas_Ch3.Text + str;
                }
                if (this.cb_ADCRef_Ch1.Checked)
                {
                    str2 = str2 + this.tb_ADCRef_Ch1.Text + str;
                }
                if (this.cb_ADCRef_Ch2.Checked)
                {
                    str2 = str2 + this.tb_ADCRef_Ch2.Text + str;
                }
                if (this.cb_ADCRef_Ch3.Checked)
                {
                    str2 = str2 + this.tb_ADCRef_Ch3.Text + str;
                }
                if (this.cb_Concentration_Ch1.Checked)
                {
                    // Concentration headers take their unit from the channel's unit label as it
                    // reads at start time. Changing the label later does not change the file.
                    str2 = str2 + this.tb_Concentration_Ch1.Text + "[" + this.lbl_ConcentrationUnit_Ch1.Text + "]" + str;
                }
                if (this.cb_Concentration_Ch2.Checked)
                {
                    str2 = str2 + this.tb_Concentration_Ch2.Text + "[" + this.lbl_ConcentrationUnit_Ch2.Text + "]" + str;
                }
                if (this.cb_Concentration_Ch3.Checked)
                {
                    str2 = str2 + this.tb_Concentration_Ch3.Text + "[" + this.lbl_ConcentrationUnit_Ch3.Text + "]" + str;
                }
                if (this.cb_Concentration_Ch4.Checked)
                {
                    str2 = str2 + this.tb_Concentration_Ch4.Text + "[" + this.lbl_ConcentrationUnit_Ch4.Text + "]" + str;
                }
                if (this.cb_Modulation_Ch1.Checked)
                {
                    str2 = str2 + this.tb_Modulation_Ch1.Text + str;
                }
                if (this.cb_Modulation_Ch2.Checked)
                {
                    str2 = str2 + this.tb_Modulation_Ch2.Text + str;
                }
                if (this.cb_Modulation_Ch3.Checked)
                {
                    str2 = str2 + this.tb_Modulation_Ch3.Text + str;
                }
                if (this.cb_Modulation_Ch4.Checked)
                {
                    str2 = str2 + this.tb_Modulation_Ch4.Text + str;
                }
                // Temperature headers carry a fixed [°C] unit, as does the humidity temperature
                // column below.
                if (this.cb_Temperature_Ch1.Checked)
                {
                    str2 = str2 + this.tb_Temperature_Ch1.Text + "[°C]" + str;
                }
                if (this.cb_Temperature_Ch2.Checked)
                {
                    str2 = str2 + this.tb_Temperature_Ch2.Text + "[°C]" + str;
                }
                if (this.cb_Temperature_Ch3.Checked)
                {
                    str2 = str2 + this.tb_Temperature_Ch3.Text + "[°C]" + str;
                }
                if (this.cb_Temperature_Ch4.Checked)
                {
                    str2 = str2 + this.tb_Temperature_Ch4.Text + "[°C]" + str;
                }
                if (this.cb_EC_Sensor.Checked)
                {
                    str2 = str2 + this.tb_EC_Sensor.Text + str;
                }
                if(this.cb_Digital_O2_Sensor.Checked)
                {
                    str2 = str2 + this.tb_Digital_O2_Sensor.Text + str;
                }
                if(this.cb_Pressure_Sensor_Ch1.Checked)
                {
                    str2 = str2 + this.tb_Pressure_Sensor_Ch1.Text + str;
                }
                // The humidity headers follow the same order as the Write_To_CSV rows: relative,
                // temperature, absolute, concentration.
                if (this.cb_Humidity_Sensor.Checked)
                {
                    str2 = str2 + this.tb_Humidity_Sensor.Text + "[rH[%]]" + str;
                }
                if (this.cb_Humidity_Temp.Checked)
                {
                    str2 = str2 + this.tb_Humidity_Temperature.Text + "[°C]" + str;
                }
                if (this.cb_Humidity_Sensor_abs.Checked)
                {
                    str2 = str2 + this.tb_Humidity_Sensor_abs.Text + "[absH[%]]" + str;
                }
                if (this.cb_Humidity_Sensor_conc.Checked)
                {
                    str2 = str2 + this.tb_Humidity_Sensor_conc.Text + "[ppm]" + str;
                }
                // The header is written in create and append mode alike, so appending to an
                // existing log adds a new header line after its last row.
                this._swCSV_Datei.WriteLine(str2);
                // Locking the checkboxes keeps the column set fixed while logging. Each row is
                // built from the checkbox states at the time it is written and must line up with
                // the header just written. The stop handler enables them again.
                this.cb_ADCRef_Ch1.Enabled = false;
                this.cb_ADCMeas_Ch1.Enabled = false;
                this.cb_Modulation_Ch1.Enabled = false;
                this.cb_Concentration_Ch1.Enabled = false;
                this.cb_ADCRef_Ch2.Enabled = false;
                this.cb_ADCMeas_Ch2.Enabled = false;
                this.cb_Modulation_Ch2.Enabled = false;
                this.cb_Concentration_Ch2.Enabled = false;
                this.cb_ADCRef_Ch3.Enabled = false;
                this.cb_ADCMeas_Ch3.Enabled = false;
                this.cb_Modulation_Ch3.Enabled = false;
                this.cb_Concentration_Ch3.Enabled = false;
                this.cb_Modulation_Ch4.Enabled = false;
                this.cb_Concentration_Ch4.Enabled = false;
                this.cb_Humidity_Sensor_abs.Enabled = false;
                this.cb_Humidity_Sensor.Enabled = false;
                this.cb_Humidity_Temp.Enabled = false;
                this.cb_Humidity_Sensor_conc.Enabled = false;
                this.cb_Temperature_Ch1.Enabled = false;
                this.cb_Temperature_Ch2.Enabled = false;
                this.cb_Temperature_Ch3.Enabled = false;
                this.cb_Temperature_Ch4.Enabled = false;
                this.cb_EC_Sensor.Enabled = false;
                this.cb_Digital_O2_Sensor.Enabled = false;
                this.cb_Pressure_Sensor_Ch1.Enabled = false;
                this.cb_Humidity_Sensor_conc.Enabled = false;

            }
            catch (Exception exception)
            {
                // Any failure while opening the file or writing the header ends here with a
                // message, and the exception is not rethrown.
                MessageBox.Show("Fehler beim erstellen / öffnen der CSV-Datei" + Environment.NewLine + "Meldung: " + exception.Message, Application.ProductName + "_" + Application.ProductVersion, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        //触发stop事件 
        private void btn_CSV_Timer_Stop_Click(object sender, EventArgs e)
        {
            // Both timers are stopped before the file is closed further down.
            this._CSV_Enabled = false;
            this.timer_Read.Stop();
            this.timer_Read.Enabled = false;
            this.btn_CSV_Timer_Start.Enabled = true;
            this.btn_CSV_Timer_Stop.Enabled = false;
            this.timer_CSV_Copy.Stop();
            this.timer_CSV_Copy.Enabled = false;
            // Drops every request still waiting in the queue, then clears IsActive on the command
            // objMAS currently holds, so no queued read is left after the stop.
            this.qCmd.Clear();
            // objMAS and its ActiveCmd are each checked for null before the flag is cleared.
            if (this.objMAS != null)
            {
                if (this.objMAS.ActiveCmd != null)
                {
                    this.objMAS.ActiveCmd.IsActive = false;
                }
            }
            // Only the writer is tested for null. It is set to null after closing, so a second
            // stop skips this block and Write_To_CSV no longer writes rows. _fsCSV_Datei keeps its
            // closed stream.
            if (this._swCSV_Datei != null)
            {
                try
                {
                    // If Flush or Close throws, the message is shown, the null assignment is
                    // skipped, and the writer field stays set.
                    this._swCSV_Datei.Flush();
                    this._swCSV_Datei.Close();
                    this._fsCSV_Datei.Close();
                    this._swCSV_Datei = null;
                }
                catch (Exception exception)
                {
                    MessageBox.Show("Datei-Operation Fehler: " + exception.Message, Application.ProductName + "_" + Application.ProductVersion);
                }
            }
            // Re-enables the channel checkboxes locked at start, so a new column set can be chosen
            // for the next log.
            this.cb_ADCRef_Ch1.Enabled = true;
            this.cb_ADCMeas_Ch1.Enabled = true;
            this.cb_Modulation_Ch1.Enabled = true;
            this.cb_Concentration_Ch1.Enabled = true;
            this.cb_ADCRef_Ch2.Enabled = true;
            this.cb_ADCMeas_Ch2.Enabled = true;
            this.cb_Modulation_Ch2.Enabled = true;
            this.cb_Concentration_Ch2.Enabled = true;
            this.cb_ADCRef_Ch3.Enabled = true;
            this.cb_ADCMeas_Ch3.Enabled = true;
            this.cb_Modulation_Ch3.Enabled = true;
            this.cb_Concentration_Ch3.Enabled = true;
            this.cb_Modulation_Ch4.Enabled = true;
            this.cb_Concentration_Ch4.Enabled = true;
            this.cb_Humidity_Sensor_abs.Enabled = true;
            this.cb_Humidity_Sensor_conc.Enabled = true;
            this.cb_Humidity_Sensor.Enabled = true;
            this.cb_Humidity_Temp.Enabled = true;
            this.cb_Temperature_Ch1.Enabled = true;
            this.cb_Temperature_Ch2.Enabled = true;
            this.cb_Temperature_Ch3.Enabled = true;
            this.cb_Temperature_Ch4.Enabled = true;
            this.cb_EC_Sensor.Enabled = true;
            this.cb_Digital_O2_Sensor.Enabled = true;
            this.cb_Pressure_Sensor_Ch1.Enabled = true;
        }

        /// <summary>
        /// A single read of channel 4 uses the same steps as the cyclic read (set ReadCmd, enqueue,
        /// send) but sends at once.
        /// </summary>
        private void btn_Read_Modulation_Ch4_Click(object sender, EventArgs e)
        {
            this.cmd_Modulation_Ch4.ReadCmd = true;
            this.Enqueue(this.cmd_Modulation_Ch4);
            this.QueueSend();
        }

        private void btn_Read_Concentration_Ch4_Click(object sender, EventArgs e)
        {
            this.cmd_Concentration_Ch4.ReadCmd = true;
            this.Enqueue(this.cmd_Concentration_Ch4);
            this.QueueSend();
        }

        private void btn_Write_IR_Source_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sets the serial number box and its year and running-number boxes to "?". Update then
        /// repaints them before QueueSend runs on this thread.
        /// </summary>
        private void btn_Read_SerialNumber_Click(object sender, EventArgs e)
        {
            this.tb_SerialNumber.Text = "?";
            this.tb_SerialNumber_Year.Text = "?";
            this.tb_SerialNumber_LfdNr.Text = "?";
            this.Update();
            this.cmd_SerialNumber.ReadCmd = true;
            this.Enqueue(this.cmd_SerialNumber);
            this.QueueSend();
        }

        /// <summary>
        /// Like the read handlers below, this resets its box to "?" before queueing the read, so
        /// the old value is not left in the box while the request goes out.
        /// </summary>
        private void btn_Read_HW_Revision_Click(object sender, EventArgs e)
        {
            this.tb_HW_Revision.Text = "?";
            this.cmd_HW_Revision.ReadCmd = true;
            this.Enqueue(this.cmd_HW_Revision);
            this.QueueSend();
        }

        private void btn_Read_SW_Revision_Click(object sender, EventArgs e)
        {
            this.tb_SW_Revision.Text = "?";
            this.cmd_SW_Revision.ReadCmd = true;
            this.Enqueue(this.cmd_SW_Revision);
            this.QueueSend();
        }

        private void btn_Read_Operating_Hours_Click(object sender, EventArgs e)
        {
            this.tb_Operating_Hours.Text = "?";
            this.cmd_Operating_Hours.ReadCmd = true;
            this.Enqueue(this.cmd_Operating_Hours);
            this.QueueSend();
        }

        private void btn_Read_LED_1_Hours_Click(object sender, EventArgs e)
        {
            this.tb_LED_1_Hours.Text = "?";
            this.cmd_LED_1_Hours.ReadCmd = true;
            this.Enqueue(this.cmd_LED_1_Hours);
            this.QueueSend();
        }

        /// <summary>
        /// The text must parse as a ushort, 0 to 65535. "70000", "-1" or an empty box show the
        /// message and nothing is sent. A valid value goes into Value, with Writecmd set, before
        /// the command is queued and sent.
        /// </summary>
        private void btn_Write_LED_1_Hours_Click(object sender, EventArgs e)
        {
            ushort result;
            if (!ushort.TryParse(this.tb_LED_1_Hours.Text, out result))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_LED_1_Hours.Writecmd = true;
                this.cmd_LED_1_Hours.Value = result;
                this.Enqueue(this.cmd_LED_1_Hours);
                this.QueueSend();
            }
        }

        private void btn_Read_LED_2_Hours_Click(object sender, EventArgs e)
        {
            this.tb_LED_2_Hours.Text = "?";
            this.cmd_LED_2_Hours.ReadCmd = true;
            this.Enqueue(this.cmd_LED_2_Hours);
            this.QueueSend();
        }

        /// <summary>
        /// Same range check and steps as the LED 1 write, on the LED 2 command.
        /// </summary>
        private void btn_Write_LED_2_Hours_Click(object sender, EventArgs e)
        {
            ushort result;
            if (!ushort.TryParse(this.tb_LED_2_Hours.Text, out result))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_LED_2_Hours.Writecmd = true;
                this.cmd_LED_2_Hours.Value = result;
                this.Enqueue(this.cmd_LED_2_Hours);
                this.QueueSend();
            }
        }

        private void btn_Read_Manufacturing_Date_Click(object sender, EventArgs e)
        {
            this.tb_Manufacturing_Date.Text = "?";
            this.cmd_Manufacturing_Date.ReadCmd = true;
            this.Enqueue(this.cmd_Manufacturing_Date);
            this.QueueSend();
        }

        /// <summary>
        /// Range reads for channels 3, 4, 1 and 2 each reset their own box and queue their own
        /// command.
        /// </summary>
        private void btn_Read_Measurement_Range_Ch3_Click(object sender, EventArgs e)
        {
            this.tb_Measurement_Range_Ch3.Text = "?";
            this.cmd_Measurement_Range_Ch3.ReadCmd = true;
            this.Enqueue(this.cmd_Measurement_Range_Ch3);
            this.QueueSend();
        }

        private void btn_Read_Measurement_Range_Ch4_Click(object sender, EventArgs e)
        {
            this.tb_Measurement_Range_Ch4.Text = "?";
            this.cmd_Measurement_Range_Ch4.ReadCmd = true;
            this.Enqueue(this.cmd_Measurement_Range_Ch4);
            this.QueueSend();
        }

        private void btn_Read_Measurement_Range_Ch1_Click(object sender, EventArgs e)
        {
            this.tb_Measurement_Range_Ch1.Text = "?";
            this.cmd_Measurement_Range_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Measurement_Range_Ch1);
            this.QueueSend();
        }

        private void btn_Read_Measurement_Range_Ch2_Click(object sender, EventArgs e)
        {
            this.tb_Measurement_Range_Ch2.Text = "?";
            this.cmd_Measurement_Range_Ch2.ReadCmd = true;
            this.Enqueue(this.cmd_Measurement_Range_Ch2);
            this.QueueSend();
        }

        private void btn_Read_Status_Byte_Click(object sender, EventArgs e)
        {
            this.tb_Status_Byte.Text = "?";
            this.cmd_Status_Byte.ReadCmd = true;
            this.Enqueue(this.cmd_Status_Byte);
            this.QueueSend();
        }

        /// <summary>
        /// Both CAN ID reads set Broadcast to false before queueing. The other handlers shown here
        /// leave Broadcast as it is.
        /// </summary>
        private void btn_Read_CAN_ID_REC_Click(object sender, EventArgs e)
        {
            this.tb_CAN_ID_REC.Text = "?";
            this.cmd_CAN_ID_REC.ReadCmd = true;
            this.cmd_CAN_ID_REC.Broadcast = false;
            this.Enqueue(this.cmd_CAN_ID_REC);
            this.QueueSend();
        }

        private void btn_Read_CAN_ID_TRA_Click(object sender, EventArgs e)
        {
            this.tb_CAN_ID_TRA.Text = "?";
            this.cmd_CAN_ID_TRA.ReadCmd = true;
            this.cmd_CAN_ID_TRA.Broadcast = false;
            this.Enqueue(this.cmd_CAN_ID_TRA);
            this.QueueSend();
        }

        private void btn_Read_Node_ID_Click(object sender, EventArgs e)
        {
            this.tb_Node_ID.Text = "?";
            this.cmd_Node_ID.ReadCmd = true;
            this.Enqueue(this.cmd_Node_ID);
            this.QueueSend();
        }

        /// <summary>
        /// Node ID must parse as a byte, 0 to 255, so "256" or "-1" is rejected with the message.
        /// The same cmd_Node_ID object serves both the read and the write handler.
        /// </summary>
        private void btn_Write_Node_ID_Click(object sender, EventArgs e)
        {
            byte result;
            if (!byte.TryParse(this.tb_Node_ID.Text, out result))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_Node_ID.Writecmd = true;
                this.cmd_Node_ID.Value = result;
                this.Enqueue(this.cmd_Node_ID);
                this.QueueSend();
            }
        }

        private void btn_Write_SerialNumber_Click(object sender, EventArgs e)
        {

        }

        private void btn_Write_HW_Revision_Click(object sender, EventArgs e)
        {

        }

        private void btn_Write_SW_Revision_Click(object sender, EventArgs e)
        {

        }

        private void btn_Write_Operating_Hours_Click(object sender, EventArgs e)
        {

        }

        private void btn_Write_Manufacturing_Date_Click(object sender, EventArgs e)
        {

        }
    }
}
