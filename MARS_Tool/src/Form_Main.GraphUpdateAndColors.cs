/*
 * Turns the latest text results of the measurement commands into numbers and passes them to two
 * optional windows. GraphUpdate adds chart points and FairUpdate sets properties on the display
 * window. Both take X from _Timer_Count, and both act only on channels whose checkbox is ticked
 * and whose result parses. The colour buttons store a picked colour as their own BackColor. The
 * temperature compensation buttons set write or read flags on command objects and pass them to
 * Enqueue. Nothing goes to the device until QueueSend runs after the last Enqueue.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.Windows.Forms;
using XML_ParameterFile;
using NS_MultiAnalyserCom;

namespace MARS_Tool
{
    public partial class Form_Main : Form
    {

        /// <summary>
        /// Adds one point per ticked channel to the graph window, all at the same X position so the
        /// traces line up by time.
        /// </summary>
        private void GraphUpdate()
        {
            // The X position is the current timer count. Every series gets this same value during
            // one update, so points from one tick stay aligned across traces.
            _lngXPosition = _Timer_Count;

            // The graph window may not be open. When the reference is null, nothing is plotted and
            // no reading is parsed.
            if (frm_Graph != null)
            {

                // A single variable is declared for all channels, but each branch assigns a new
                // DataPoint. No point object is shared between two series, so a point belongs to
                // exactly one trace.
                System.Windows.Forms.DataVisualization.Charting.DataPoint AddValue;
                // TryParse writes xd even when it fails (it becomes 0). The Add calls sit inside
                // the success branch only, so that 0 never reaches the chart.
                Double xd;

                // Each reading is parsed only when its checkbox is ticked. A result that fails to
                // parse is skipped for this tick rather than plotted as zero, which leaves a gap
                // in that trace only.
                if (cb_ADCMeas_Ch1.Checked) if (Double.TryParse(cmd_ADCMeas_Ch1.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    // The point's X is the shared position and its Y is the parsed reading. For
                    // example, a timer count of 120 and a Result of "3,75" give the point (120,
                    // 3.75).
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    // The series is looked up by the text of the matching textbox. That text must
                    // equal the name of a series in the chart, or the lookup fails.
                    frm_Graph.ChartMain.Series[tb_ADCMeas_Ch1.Text].Points.Add(AddValue);
                }
                // NumberStyles.Float allows a sign, a decimal point, an exponent and surrounding
                // spaces, but not thousands separators. So " -1.5E-3 " parses as -0.0015. "1,234"
                // becomes "1.234" after the comma swap and is read as 1.234, not 1234. "1,234.5"
                // becomes "1.234.5", fails to parse, and leaves a gap.
                if (cb_ADCMeas_Ch2.Checked) if (Double.TryParse(cmd_ADCMeas_Ch2.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    // The chart's series indexer throws when no series has this name. Such an
                    // exception leaves GraphUpdate at this point, so every channel below it gets
                    // no point on that tick.
                    frm_Graph.ChartMain.Series[tb_ADCMeas_Ch2.Text].Points.Add(AddValue);
                }
                if (cb_ADCMeas_Ch3.Checked) if (Double.TryParse(cmd_ADCMeas_Ch3.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_ADCMeas_Ch3.Text].Points.Add(AddValue);
                }

                // The three reference channels follow the same pattern. If two of the textboxes
                // ever hold the same text, both channels add to that one series, giving it two
                // points at the same X in a single update.
                if (cb_ADCRef_Ch1.Checked) if (Double.TryParse(cmd_ADCRef_Ch1.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_ADCRef_Ch1.Text].Points.Add(AddValue);
                }
                if (cb_ADCRef_Ch2.Checked) if (Double.TryParse(cmd_ADCRef_Ch2.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_ADCRef_Ch2.Text].Points.Add(AddValue);
                }
                if (cb_ADCRef_Ch3.Checked) if (Double.TryParse(cmd_ADCRef_Ch3.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_ADCRef_Ch3.Text].Points.Add(AddValue);
                }

                // Four concentration channels are handled here, one more than the ADC groups. Each
                // series keeps its own point list, so the order of these blocks only sets the
                // order of the Add calls within one tick, not how the traces are drawn.
                if (cb_Concentration_Ch1.Checked) if (Double.TryParse(cmd_Concentration_Ch1.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch1.Text].Points.Add(AddValue);
                }
                if (cb_Concentration_Ch2.Checked) if (Double.TryParse(cmd_Concentration_Ch2.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch2.Text].Points.Add(AddValue);
                }
                if (cb_Concentration_Ch3.Checked) if (Double.TryParse(cmd_Concentration_Ch3.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch3.Text].Points.Add(AddValue);
                }
                if (cb_Concentration_Ch4.Checked) if (Double.TryParse(cmd_Concentration_Ch4.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch4.Text].Points.Add(AddValue);
                }

                // The modulation channels mirror the concentration group, four of them, each with
                // its own checkbox, command and series name.
                if (cb_Modulation_Ch1.Checked) if (Double.TryParse(cmd_Modulation_Ch1.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch1.Text].Points.Add(AddValue);
                }
                if (cb_Modulation_Ch2.Checked) if (Double.TryParse(cmd_Modulation_Ch2.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch2.Text].Points.Add(AddValue);
                }
                if (cb_Modulation_Ch3.Checked) if (Double.TryParse(cmd_Modulation_Ch3.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch3.Text].Points.Add(AddValue);
                }
                if (cb_Modulation_Ch4.Checked) if (Double.TryParse(cmd_Modulation_Ch4.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch4.Text].Points.Add(AddValue);
                }

                // The EC sensor and the digital O2 sensor each have a single reading. The O2 value
                // is plotted here, but FairUpdate never passes it to the display window.
                if (cb_EC_Sensor.Checked) if (Double.TryParse(cmd_EC_Sensor.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_EC_Sensor.Text].Points.Add(AddValue);
                }
                if (cb_Digital_O2_Sensor.Checked) if (Double.TryParse(cmd_Digital_O2_Sensor.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_Digital_O2_Sensor.Text].Points.Add(AddValue);
                }

                // Only one pressure channel exists in this code. Its series name comes from
                // tb_Pressure_Sensor_Ch1, like every other channel's name comes from its textbox.
                if (cb_Pressure_Sensor_Ch1.Checked) if (Double.TryParse(cmd_Pressure_Sensor_Ch1.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_Pressure_Sensor_Ch1.Text].Points.Add(AddValue);
                }

                // The four temperature channels are parsed the same way. A value such as "23,4" is
                // read as 23.4 regardless of the machine's regional settings.
                if (cb_Temperature_Ch1.Checked) if (Double.TryParse(cmd_Temperature_Ch1.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch1.Text].Points.Add(AddValue);
                }
                if (cb_Temperature_Ch2.Checked) if (Double.TryParse(cmd_Temperature_Ch2.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch2.Text].Points.Add(AddValue);
                }
                if (cb_Temperature_Ch3.Checked) if (Double.TryParse(cmd_Temperature_Ch3.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch3.Text].Points.Add(AddValue);
                }
                if (cb_Temperature_Ch4.Checked) if (Double.TryParse(cmd_Temperature_Ch4.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd))
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch4.Text].Points.Add(AddValue);
                }

                // The humidity group has four readings, each shown on the chart only. FairUpdate
                // sets none of them on the display window.
                if (cb_Humidity_Sensor_abs.Checked) if (Double.TryParse(cmd_Humidity_Sensor_abs.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_Humidity_Sensor_abs.Text].Points.Add(AddValue);
                }
                if (cb_Humidity_Sensor.Checked) if (Double.TryParse(cmd_Humidity_Sensor.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_Humidity_Sensor.Text].Points.Add(AddValue);
                }
                if (cb_Humidity_Sensor_conc.Checked) if (Double.TryParse(cmd_Humidity_Sensor_conc.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    frm_Graph.ChartMain.Series[tb_Humidity_Sensor_conc.Text].Points.Add(AddValue);
                }
                if (cb_Humidity_Temp.Checked) if (Double.TryParse(cmd_Humidity_Temp.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out xd) )
                {
                    AddValue = new System.Windows.Forms.DataVisualization.Charting.DataPoint(_lngXPosition, xd);
                    // This series name comes from tb_Humidity_Temperature, while the checkbox and
                    // command use the shorter cb_/cmd_Humidity_Temp names.
                    frm_Graph.ChartMain.Series[tb_Humidity_Temperature.Text].Points.Add(AddValue);
                }

            }
        }

        /// <summary>
        /// Clearing the reference when the window closes is what lets FairUpdate stop writing to
        /// it. Without this, updates would go to a closed form.
        /// </summary>
        private void frm_Fair_FormClosed(object sender, FormClosedEventArgs e)
        {
            // FairUpdate tests this field at the start of each call. Once it is null, the next
            // call parses nothing and writes nothing.
            frm_Fair = null;
        }
        /// <summary>
        /// Pushes the latest ticked readings and the timer count to the display window.
        /// </summary>
        private void FairUpdate()
        {
            // This writes the same X position as GraphUpdate, so whichever of the two runs first
            // on a tick sets it.
            _lngXPosition = _Timer_Count;

            // When no display window is open, nothing is parsed or passed on.
            if (frm_Fair != null)
            {
                // Here a failed parse leaves the matching property untouched, so the display keeps
                // the last good value for that channel. In the chart, the same failure leaves a
                // gap instead.
                Double x;
                // As in GraphUpdate, this path turns commas into points and parses with the
                // invariant culture. A reading such as "12,5" or "12.5" therefore becomes 12.5
                // whatever the machine's regional settings.
                if(cb_ADCMeas_Ch1.Checked) if (Double.TryParse(cmd_ADCMeas_Ch1.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x) )
                {
                    // The parsed double is handed over by setting a property. What the display
                    // window does with the new value is decided by its own setter, not here.
                    frm_Fair.ADCMeas_Ch1 = x;
                }
                if (cb_ADCMeas_Ch2.Checked) if (Double.TryParse(cmd_ADCMeas_Ch2.Result.Replace(",", "."),System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x) )
                {
                    frm_Fair.ADCMeas_Ch2 = x;
                }
                if (cb_ADCMeas_Ch3.Checked) if (Double.TryParse(cmd_ADCMeas_Ch3.Result.Replace(",", "."),System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x) )
                {
                    frm_Fair.ADCMeas_Ch3 = x;
                }

                // Reference channels 1 to 3 map one-to-one onto properties of the same names on
                // frm_Fair.
                if (cb_ADCRef_Ch1.Checked) if (Double.TryParse(cmd_ADCRef_Ch1.Result.Replace(",", "."),System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x) )
                {
                    frm_Fair.ADCRef_Ch1 = x;
                }
                if (cb_ADCRef_Ch2.Checked) if (Double.TryParse(cmd_ADCRef_Ch2.Result.Replace(",", "."),System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x) )
                {
                    frm_Fair.ADCRef_Ch2 = x;
                }
                if (cb_ADCRef_Ch3.Checked) if (Double.TryParse(cmd_ADCRef_Ch3.Result.Replace(",", "."),System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x) )
                {
                    frm_Fair.ADCRef_Ch3 = x;
                }

                // A concentration property is updated only while its checkbox is ticked. Unticking
                // a channel freezes the display's value at the last reading passed.
                if (cb_Concentration_Ch1.Checked) if (Double.TryParse(cmd_Concentration_Ch1.Result.Replace(",", "."),System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x) )
                {
                    frm_Fair.Concentration_Ch1 = x;
                }
                if (cb_Concentration_Ch2.Checked) if (Double.TryParse(cmd_Concentration_Ch2.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x) )
                {
                    frm_Fair.Concentration_Ch2 = x;
                }
                if (cb_Concentration_Ch3.Checked) if (Double.TryParse(cmd_Concentration_Ch3.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x) )
                {
                    frm_Fair.Concentration_Ch3 = x;
                }
                if (cb_Concentration_Ch4.Checked) if (Double.TryParse(cmd_Concentration_Ch4.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x) )
                {
                    frm_Fair.Concentration_Ch4 = x;
                }

                // The four modulation properties follow the same rule: ticked and parseable, or
                // left as they were.
                if (cb_Modulation_Ch1.Checked) if (Double.TryParse(cmd_Modulation_Ch1.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x) )
                {
                    frm_Fair.Modulation_Ch1 = x;
                }
                if (cb_Modulation_Ch2.Checked) if (Double.TryParse(cmd_Modulation_Ch2.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x) )
                {
                    frm_Fair.Modulation_Ch2 = x;
                }
                if (cb_Modulation_Ch3.Checked) if (Double.TryParse(cmd_Modulation_Ch3.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x) )
                {
                    frm_Fair.Modulation_Ch3 = x;
                }
                if (cb_Modulation_Ch4.Checked) if (Double.TryParse(cmd_Modulation_Ch4.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x))
                {
                    frm_Fair.Modulation_Ch4 = x;
                }

                // Only the EC sensor reading is passed from the single-sensor group. No O2 or
                // humidity value is set anywhere in FairUpdate.
                if (cb_EC_Sensor.Checked) if (Double.TryParse(cmd_EC_Sensor.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x) )
                {
                    frm_Fair.EC_Sensor = x;
                }


                // A pressure reading of "1013,25" is passed as 1013.25.
                if (cb_Pressure_Sensor_Ch1.Checked) if (Double.TryParse(cmd_Pressure_Sensor_Ch1.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x) )
                {
                    frm_Fair.Pressure_Sensor_Ch1 = x;
                }

                // The temperature channels are set last before the timer count, so after a call
                // the display holds all ticked values together with the matching count.
                if (cb_Temperature_Ch1.Checked) if (Double.TryParse(cmd_Temperature_Ch1.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x) )
                {
                    frm_Fair.Temperature_Ch1 = x;
                }
                if (cb_Temperature_Ch2.Checked) if (Double.TryParse(cmd_Temperature_Ch2.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x) )
                {
                    frm_Fair.Temperature_Ch2 = x;
                }
                if (cb_Temperature_Ch3.Checked) if (Double.TryParse(cmd_Temperature_Ch3.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x) )
                {
                    frm_Fair.Temperature_Ch3 = x;
                }
                if (cb_Temperature_Ch4.Checked) if (Double.TryParse(cmd_Temperature_Ch4.Result.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x))
                {
                    frm_Fair.Temperature_Ch4 = x;
                }

                // The timer count is passed on every update, even when no channel is ticked or
                // every parse failed.
                frm_Fair.Timer_Count = _Timer_Count;
            }
        }

        //--------------------------------------------------------
        // Set colors
        //--------------------------------------------------------
        private void btn_Color_ADCRef_Ch1_Click(object sender, EventArgs e)
        {
            // The dialog result is not checked. The button takes whatever colour the dialog holds
            // after it closes.
            colorDialog.ShowDialog(this);
            // The button's back colour serves as the stored trace colour for this channel.
            btn_Color_ADCRef_Ch1.BackColor = colorDialog.Color;
        }
        /// <summary>
        /// Every colour handler follows one pattern: open the shared dialog, then copy its colour
        /// to the clicked button. No chart series is recoloured by these handlers.
        /// </summary>
        private void btn_Color_ADCMeas_Ch1_Click(object sender, EventArgs e)
        {
            // ShowDialog is modal and uses this form as owner. The BackColor assignment on the
            // next line runs only after the user closes the dialog.
            colorDialog.ShowDialog(this);
            btn_Color_ADCMeas_Ch1.BackColor = colorDialog.Color;
        }
        private void btn_Color_Modulation_Ch1_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_Modulation_Ch1.BackColor = colorDialog.Color;
        }
        private void btn_Color_Concentration_Ch1_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_Concentration_Ch1.BackColor = colorDialog.Color;
        }
        /// <summary>
        /// The handlers for channel 3 come before channel 2 in this code. The order has no effect,
        /// since each one touches only its own button.
        /// </summary>
        private void btn_Color_ADCRef_Ch3_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_ADCRef_Ch3.BackColor = colorDialog.Color;
        }
        private void btn_Color_ADCMeas_Ch3_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_ADCMeas_Ch3.BackColor = colorDialog.Color;
        }
        private void btn_Color_Modulation_Ch3_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_Modulation_Ch3.BackColor = colorDialog.Color;
        }
        private void btn_Color_Concentration_Ch3_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_Concentration_Ch3.BackColor = colorDialog.Color;
        }
        /// <summary>
        /// Each button keeps its own colour. Picking a colour here changes neither the dialog's
        /// effect on other buttons nor any earlier choice.
        /// </summary>
        private void btn_Color_ADCRef_Ch2_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_ADCRef_Ch2.BackColor = colorDialog.Color;
        }
        private void btn_Color_ADCMeas_Ch2_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_ADCMeas_Ch2.BackColor = colorDialog.Color;
        }
        private void btn_Color_Modulation_Ch2_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_Modulation_Ch2.BackColor = colorDialog.Color;
        }
        private void btn_Color_Concentration_Ch2_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_Concentration_Ch2.BackColor = colorDialog.Color;
        }

        /// <summary>
        /// Only modulation and concentration have a channel 4 colour button among the grouped
        /// channels, matching the four series they have in GraphUpdate.
        /// </summary>
        private void btn_Color_Modulation_Ch4_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_Modulation_Ch4.BackColor = colorDialog.Color;
        }

        private void btn_Color_Concentration_Ch4_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_Concentration_Ch4.BackColor = colorDialog.Color;
        }

        /// <summary>
        /// The temperature buttons cover channels 1 to 4, one handler each.
        /// </summary>
        private void btn_Color_Temperature_Ch1_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_Temperature_Ch1.BackColor = colorDialog.Color;
        }

        private void btn_Color_Temperature_Ch2_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_Temperature_Ch2.BackColor = colorDialog.Color;
        }

        private void btn_Color_Temperature_Ch3_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_Temperature_Ch3.BackColor = colorDialog.Color;
        }

        private void btn_Color_Temperature_Ch4_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_Temperature_Ch4.BackColor = colorDialog.Color;
        }

        /// <summary>
        /// One colorDialog instance serves every button, so it opens with the colour last chosen
        /// for any channel. Cancelling therefore copies that last colour onto this button.
        /// </summary>
        private void btn_Color_EC_Sensor_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_EC_Sensor.BackColor = colorDialog.Color;
        }

        /// <summary>
        /// The digital O2 sensor has a colour button like the plotted channels, even though its
        /// value is shown only on the chart.
        /// </summary>
        private void btn_Color_Digital_O2_Sensor_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_Digital_O2_Sensor.BackColor = colorDialog.Color;
        }

        /// <summary>
        /// The single pressure channel has its own handler, so the pattern ends here.
        /// </summary>
        private void btn_Color_Pressure_Sensor_Ch1_Click(object sender, EventArgs e)
        {
            colorDialog.ShowDialog(this);
            btn_Color_Pressure_Sensor_Ch1.BackColor = colorDialog.Color;
        }

        /// <summary>
        /// Writes the three zero-point temperature compensation coefficients and the on/off switch
        /// for channel 1 to the device.
        /// </summary>
        private void btn_Write_TempKompNullpunkt_Ch1_Click(object sender, EventArgs e)
        {

            // All three values are parsed before anything is queued. If any field is invalid, no
            // command at all is sent, so the device never receives a partial set of coefficients.
            float a0,a1,a2;
            // Commas are turned into points and the text is parsed with the invariant culture, so
            // "0,015" and "0.015" are both read as 0.015.
            if (!float.TryParse(tb_TempKompNullpunkt_Ch1_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out a0) )
            {
                // The message box title is the product name and version joined by an underscore.
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
  
                // Returning here happens before any Enqueue call. Commands queued earlier by other
                // actions are not sent by this click either, because QueueSend is never reached.
                return;
            }
            // Each field is checked only after the one before it has passed. A click shows at most
            // one message box, for the first invalid field. An empty field fails, while "1e-3" is
            // accepted as 0.001.
            if (!float.TryParse(tb_TempKompNullpunkt_Ch1_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out a1) )
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);

                return;
            }
            if (!float.TryParse(tb_TempKompNullpunkt_Ch1_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out a2) )
            {
                // The message does not say which of the three fields failed.
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);

                return;
            }

            // The write flag and the value are set before the command is queued, so the queued
            // command carries the new value.
            cmd_TempKompNullpunkt_Ch1_0.Writecmd = true;
            // The float parsed from the first field is stored on the command object.
            cmd_TempKompNullpunkt_Ch1_0.Value = a0;
            // Coefficients are queued in field order 0, 1, 2, each with its write flag and value
            // set just before its own Enqueue call.
            Enqueue(cmd_TempKompNullpunkt_Ch1_0);
            cmd_TempKompNullpunkt_Ch1_1.Writecmd = true;
            cmd_TempKompNullpunkt_Ch1_1.Value = a1;
            // Field 1 goes to the queue after field 0.
            Enqueue(cmd_TempKompNullpunkt_Ch1_1);
            cmd_TempKompNullpunkt_Ch1_2.Writecmd = true;
            cmd_TempKompNullpunkt_Ch1_2.Value = a2;
            // The last coefficient goes in before the switch command.
            Enqueue(cmd_TempKompNullpunkt_Ch1_2);

            // The switch is always written, as 1 when the box is ticked and 0 otherwise. Writing
            // the coefficients therefore also sets whether compensation is on.
            if (cb_TempKompNullpunkt_Ch1_SW.Checked)
            {
                // Both branches set the write flag and call Enqueue the same way. Only the value
                // differs: 1 for ticked, 0 for unticked.
                cmd_TempKompNullpunkt_Ch1_SW.Writecmd = true;
                cmd_TempKompNullpunkt_Ch1_SW.Value = 1;
                Enqueue(cmd_TempKompNullpunkt_Ch1_SW);
            }
            else
            {
                // An unticked box still sends a command. Writing the coefficients with the box
                // clear turns compensation off on the device.
                cmd_TempKompNullpunkt_Ch1_SW.Writecmd = true;
                cmd_TempKompNullpunkt_Ch1_SW.Value = 0;
                Enqueue(cmd_TempKompNullpunkt_Ch1_SW);
            }
            // Queued commands are sent together only after all four have been enqueued. The queue
            // order puts the coefficients before the switch.
            QueueSend();
        }

        /// <summary>
        /// Requests the three coefficients and the switch of channel 1 from the device.
        /// </summary>
        private void btn_Read_TempKompNullpunkt_Ch1_Click(object sender, EventArgs e)
        {
            // "?" marks the field as awaiting a reply, so a value shown later comes from this read
            // rather than from earlier input.
            tb_TempKompNullpunkt_Ch1_0.Text = "?";
            // The read flag is set on the same command objects used for writing, each one paired
            // with the textbox that was just set to "?".
            cmd_TempKompNullpunkt_Ch1_0.ReadCmd = true;
            Enqueue(cmd_TempKompNullpunkt_Ch1_0);
            tb_TempKompNullpunkt_Ch1_1.Text = "?";
            cmd_TempKompNullpunkt_Ch1_1.ReadCmd = true;
            // The second coefficient read is queued after the first.
            Enqueue(cmd_TempKompNullpunkt_Ch1_1);
            tb_TempKompNullpunkt_Ch1_2.Text = "?";
            cmd_TempKompNullpunkt_Ch1_2.ReadCmd = true;
            // The three coefficient reads go into the queue in field order, as they do on write.
            Enqueue(cmd_TempKompNullpunkt_Ch1_2);
            // The switch checkbox is not reset here, unlike the three text fields. It shows its
            // previous state until a reply arrives.
            cmd_TempKompNullpunkt_Ch1_SW.ReadCmd = true;
            // The switch is read last, after all three coefficients, in the same order the write
            // handler uses.
            Enqueue(cmd_TempKompNullpunkt_Ch1_SW);
            // Nothing is read until the queue is sent, after all four read commands are queued.
            QueueSend();
        }
    }
}
