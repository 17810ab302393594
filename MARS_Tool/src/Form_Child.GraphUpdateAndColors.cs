/*
 * Takes the form's latest channel readings and passes them to two optional child windows, and lets
 * the user pick a colour for each channel. On each call, GraphUpdate and FairUpdate use the shared
 * _Timer_Count as the current position. They read the Result text of every ticked channel's
 * command and turn it into a double. GraphUpdate appends that value as a chart point, and
 * FairUpdate stores it in a property of the large-value window. Both do nothing while their window
 * field is null, and frm_Fair_FormClosed sets frm_Fair back to null when that window closes. The
 * colour buttons share one colorDialog and copy its Color into their own BackColor.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO.Ports;
using System.Net.Configuration;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using NS_MultiAnalyserCom;
using XML_ParameterFile;

namespace MARS_Tool
{
    public partial class Form_Child : Form
    {
        /// <summary>
        /// Appends one point per ticked channel to ChartMain of the graph window, and every point
        /// in one call has the same X. Channels are visited in a fixed order: measurement ADC,
        /// reference ADC, concentration, modulation, EC, pressure, temperature. Each channel is
        /// independent of the others. A channel that is unticked, or whose text does not parse,
        /// gets no point at this X, while the other series still do.
        /// </summary>
        private void GraphUpdate()
        {
            // _lngXPosition is written before the null check, so it follows the tick count even
            // when no graph window is open. Example: with _Timer_Count at 42, every point added in
            // this call has X = 42.
            _lngXPosition = _Timer_Count;

            // With no graph window open the method adds nothing, and the readings of this tick are
            // not kept for later.
            if (frm_Graph != null)
            {



                // One DataPoint variable and one parse target are reused by every channel block.
                // TryParse always assigns d_Temp, and it is read only when parsing succeeded, so
                // no value carries over from one channel to the next.
                DataPoint p;
                double d_Temp;

                // The check box is read anew on each call. Unticking a channel stops new points at
                // once, and this method never removes the points already plotted.
                if (this.cb_ADCMeas_Ch1.Checked == true)
                {
                    // Commas become dots and the text is parsed with the invariant culture, so
                    // "12,5" and "12.5" both give 12.5 on any machine. A reading that does not
                    // parse adds no point and raises no error.
                    if (double.TryParse(this.cmd_ADCMeas_Ch1.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        // Example: _Timer_Count 42 and Result "3,14" give the point (42, 3.14).
                        // NumberStyles.Float also accepts " -2.5 " and "1e3" (giving 1000).
                        // "1.234,5" becomes "1.234.5" and fails, because group separators are not
                        // allowed, so no point is added.
                        p = new DataPoint(_lngXPosition, d_Temp);
                        // The target series is found by the current text of the channel's name
                        // box, so that text has to equal the name of a series in ChartMain. Two
                        // channels given the same name would both add points to one series.
                        this.frm_Graph.ChartMain.Series[this.tb_ADCMeas_Ch1.Text].Points.Add(p);
                    }
                }
                // Second measurement channel: same steps as the first, with its own check box,
                // command result and series name.
                if (this.cb_ADCMeas_Ch2.Checked == true)
                {
                    if (double.TryParse(this.cmd_ADCMeas_Ch2.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_ADCMeas_Ch2.Text].Points.Add(p);
                    }
                }
                if (this.cb_ADCMeas_Ch3.Checked == true)
                {
                    if (double.TryParse(this.cmd_ADCMeas_Ch3.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_ADCMeas_Ch3.Text].Points.Add(p);
                    }
                }

                // The three reference ADC channels follow the same pattern: check the tick, parse
                // the text, then append under the name typed for that channel.
                if (this.cb_ADCRef_Ch1.Checked == true)
                {
                    if (double.TryParse(this.cmd_ADCRef_Ch1.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_ADCRef_Ch1.Text].Points.Add(p);
                    }
                }
                if (this.cb_ADCRef_Ch2.Checked == true)
                {
                    if (double.TryParse(this.cmd_ADCRef_Ch2.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_ADCRef_Ch2.Text].Points.Add(p);
                    }
                }
                if (this.cb_ADCRef_Ch3.Checked == true)
                {
                    if (double.TryParse(this.cmd_ADCRef_Ch3.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_ADCRef_Ch3.Text].Points.Add(p);
                    }
                }

                // Concentration has four channels where the ADC kinds have three. Each adds its
                // own point under the name in its text box.
                if (this.cb_Concentration_Ch1.Checked == true)
                {
                    if (double.TryParse(this.cmd_Concentration_Ch1.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_Concentration_Ch1.Text].Points.Add(p);
                    }
                }
                if (this.cb_Concentration_Ch2.Checked == true)
                {
                    if (double.TryParse(this.cmd_Concentration_Ch2.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_Concentration_Ch2.Text].Points.Add(p);
                    }
                }
                if (this.cb_Concentration_Ch3.Checked == true)
                {
                    if (double.TryParse(this.cmd_Concentration_Ch3.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_Concentration_Ch3.Text].Points.Add(p);
                    }
                }
                // The fourth concentration channel is handled exactly like channels one to three.
                if (this.cb_Concentration_Ch4.Checked == true)
                {
                    if (double.TryParse(this.cmd_Concentration_Ch4.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_Concentration_Ch4.Text].Points.Add(p);
                    }
                }

                // The four modulation channels repeat the same tick-parse-append steps, each with
                // its own series.
                if (this.cb_Modulation_Ch1.Checked == true)
                {
                    if (double.TryParse(this.cmd_Modulation_Ch1.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_Modulation_Ch1.Text].Points.Add(p);
                    }
                }
                if (this.cb_Modulation_Ch2.Checked == true)
                {
                    if (double.TryParse(this.cmd_Modulation_Ch2.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_Modulation_Ch2.Text].Points.Add(p);
                    }
                }
                if (this.cb_Modulation_Ch3.Checked == true)
                {
                    if (double.TryParse(this.cmd_Modulation_Ch3.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_Modulation_Ch3.Text].Points.Add(p);
                    }
                }
                if (this.cb_Modulation_Ch4.Checked == true)
                {
                    if (double.TryParse(this.cmd_Modulation_Ch4.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_Modulation_Ch4.Text].Points.Add(p);
                    }
                }


                // The EC sensor is a single channel and plots like the others, at the same X as
                // every other channel this tick.
                if (this.cb_EC_Sensor.Checked == true)
                {
                    if (double.TryParse(this.cmd_EC_Sensor.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_EC_Sensor.Text].Points.Add(p);
                    }
                }


                // There is one pressure channel, followed by the four temperature channels, all
                // using the same parse rules.
                if (this.cb_Pressure_Sensor_Ch1.Checked == true)
                {
                    if (double.TryParse(this.cmd_Pressure_Sensor_Ch1.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_Pressure_Sensor_Ch1.Text].Points.Add(p);
                    }
                }
                // Temperature channels one to four each append to the series named in their own
                // text box.
                if (this.cb_Temperature_Ch1.Checked == true)
                {
                    if (double.TryParse(this.cmd_Temperature_Ch1.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_Temperature_Ch1.Text].Points.Add(p);
                    }
                }
                if (this.cb_Temperature_Ch2.Checked == true)
                {
                    if (double.TryParse(this.cmd_Temperature_Ch2.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_Temperature_Ch2.Text].Points.Add(p);
                    }
                }
                if (this.cb_Temperature_Ch3.Checked == true)
                {
                    if (double.TryParse(this.cmd_Temperature_Ch3.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_Temperature_Ch3.Text].Points.Add(p);
                    }
                }
                // Last channel of the tick. After it, every ticked channel with readable text has
                // one new point at X = _Timer_Count.
                if (this.cb_Temperature_Ch4.Checked == true)
                {
                    if (double.TryParse(this.cmd_Temperature_Ch4.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        p = new DataPoint(_lngXPosition, d_Temp);
                        this.frm_Graph.ChartMain.Series[this.tb_Temperature_Ch4.Text].Points.Add(p);
                    }
                }
            }
        }

        /// <summary>
        /// Clearing the reference when the large-value window closes makes the null checks in
        /// FairUpdate and FairUpdate_old skip their work, so they stop writing into a form that is
        /// closed.
        /// </summary>
        private void frm_Fair_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.frm_Fair = null;
        }

        /// <summary>
        /// Passes the latest reading of each ticked channel to the large-value window. Like the
        /// graph, this parse depends on no machine's culture.
        /// </summary>
        private void FairUpdate()
        {


            // Sets the same shared X position as GraphUpdate. The window itself receives the tick
            // count through Timer_Count at the end of the method.
            _lngXPosition = _Timer_Count;


            // Without an open large-value window, no channel text is parsed at all.
            if (this.frm_Fair != null)
            {

                // One parse target serves every channel. It is read only after a successful
                // TryParse, so each property receives only its own channel's value.
                double d_Temp;

                // Only ticked channels with readable text overwrite their property. For every
                // other channel the window keeps the value stored on an earlier tick. Example:
                // "7,25" becomes 7.25 and is stored in ADCMeas_Ch1.
                if (this.cb_ADCMeas_Ch1.Checked == true)
                {
                    if (double.TryParse(this.cmd_ADCMeas_Ch1.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.ADCMeas_Ch1 = d_Temp;
                    }
                }
                if (this.cb_ADCMeas_Ch2.Checked == true)
                {
                    if (double.TryParse(this.cmd_ADCMeas_Ch2.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.ADCMeas_Ch2 = d_Temp;
                    }
                }
                if (this.cb_ADCMeas_Ch3.Checked == true)
                {
                    if (double.TryParse(this.cmd_ADCMeas_Ch3.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.ADCMeas_Ch3 = d_Temp;
                    }
                }

                // The reference ADC values go to the matching ADCRef properties under the same
                // rules.
                if (this.cb_ADCRef_Ch1.Checked == true)
                {
                    if (double.TryParse(this.cmd_ADCRef_Ch1.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.ADCRef_Ch1 = d_Temp;
                    }
                }
                if (this.cb_ADCRef_Ch2.Checked == true)
                {
                    if (double.TryParse(this.cmd_ADCRef_Ch2.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.ADCRef_Ch2 = d_Temp;
                    }
                }
                if (this.cb_ADCRef_Ch3.Checked == true)
                {
                    if (double.TryParse(this.cmd_ADCRef_Ch3.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.ADCRef_Ch3 = d_Temp;
                    }
                }

                // The four concentration channels each update their own Concentration property.
                if (this.cb_Concentration_Ch1.Checked == true)
                {
                    if (double.TryParse(this.cmd_Concentration_Ch1.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.Concentration_Ch1 = d_Temp;
                    }
                }
                if (this.cb_Concentration_Ch2.Checked == true)
                {
                    if (double.TryParse(this.cmd_Concentration_Ch2.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.Concentration_Ch2 = d_Temp;
                    }
                }
                if (this.cb_Concentration_Ch3.Checked == true)
                {
                    if (double.TryParse(this.cmd_Concentration_Ch3.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.Concentration_Ch3 = d_Temp;
                    }
                }
                if (this.cb_Concentration_Ch4.Checked == true)
                {
                    if (double.TryParse(this.cmd_Concentration_Ch4.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.Concentration_Ch4 = d_Temp;
                    }
                }

                // Modulation channels one to four are copied in the same way.
                if (this.cb_Modulation_Ch1.Checked == true)
                {
                    if (double.TryParse(this.cmd_Modulation_Ch1.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.Modulation_Ch1 = d_Temp;
                    }
                }
                if (this.cb_Modulation_Ch2.Checked == true)
                {
                    if (double.TryParse(this.cmd_Modulation_Ch2.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.Modulation_Ch2 = d_Temp;
                    }
                }
                if (this.cb_Modulation_Ch3.Checked == true)
                {
                    if (double.TryParse(this.cmd_Modulation_Ch3.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.Modulation_Ch3 = d_Temp;
                    }
                }
                if (this.cb_Modulation_Ch4.Checked == true)
                {
                    if (double.TryParse(this.cmd_Modulation_Ch4.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.Modulation_Ch4 = d_Temp;
                    }
                }


                // The EC sensor has a single value property on the window.
                if (this.cb_EC_Sensor.Checked == true)
                {
                    if (double.TryParse(this.cmd_EC_Sensor.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.EC_Sensor = d_Temp;
                    }
                }


                // The pressure value and then the four temperature values follow, with the same
                // culture-independent parse.
                if (this.cb_Pressure_Sensor_Ch1.Checked == true)
                {
                    if (double.TryParse(this.cmd_Pressure_Sensor_Ch1.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.Pressure_Sensor_Ch1 = d_Temp;
                    }
                }
                if (this.cb_Temperature_Ch1.Checked == true)
                {
                    if (double.TryParse(this.cmd_Temperature_Ch1.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.Temperature_Ch1 = d_Temp;
                    }
                }
                if (this.cb_Temperature_Ch2.Checked == true)
                {
                    if (double.TryParse(this.cmd_Temperature_Ch2.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.Temperature_Ch2 = d_Temp;
                    }
                }
                if (this.cb_Temperature_Ch3.Checked == true)
                {
                    if (double.TryParse(this.cmd_Temperature_Ch3.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.Temperature_Ch3 = d_Temp;
                    }
                }
                if (this.cb_Temperature_Ch4.Checked == true)
                {
                    if (double.TryParse(this.cmd_Temperature_Ch4.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out d_Temp) == true)
                    {
                        this.frm_Fair.Temperature_Ch4 = d_Temp;
                    }
                }
                


                // The tick count is written after all channel values, so by the time it is set,
                // every channel property for this tick is already in place.
                this.frm_Fair.Timer_Count = _Timer_Count;
            }
        }
        /// <summary>
        /// Fills the same large-value window properties as FairUpdate, channel by channel. It calls
        /// double.TryParse without a culture, so the machine's current culture decides how the dot
        /// left after replacing commas is read. Under a culture whose decimal separator is a dot,
        /// "12,5" and "12.5" both give 12.5.
        /// </summary>
        private void FairUpdate_old()
        {
            _lngXPosition = _Timer_Count;


            if (this.frm_Fair != null)
            {

                double d_Temp;

                if (this.cb_ADCMeas_Ch1.Checked == true)
                {
                    // This TryParse overload uses NumberStyles.Float together with AllowThousands
                    // and the current culture, unlike the explicit Float and invariant culture in
                    // FairUpdate.
                    if (double.TryParse(this.cmd_ADCMeas_Ch1.Result.Replace(",", "."),  out d_Temp) == true)
                    {
                        this.frm_Fair.ADCMeas_Ch1 = d_Temp;
                    }
                }
                if (this.cb_ADCMeas_Ch2.Checked == true)
                {
                    if (double.TryParse(this.cmd_ADCMeas_Ch2.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.ADCMeas_Ch2 = d_Temp;
                    }
                }
                if (this.cb_ADCMeas_Ch3.Checked == true)
                {
                    if (double.TryParse(this.cmd_ADCMeas_Ch3.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.ADCMeas_Ch3 = d_Temp;
                    }
                }

                if (this.cb_ADCRef_Ch1.Checked == true)
                {
                    if (double.TryParse(this.cmd_ADCRef_Ch1.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.ADCRef_Ch1 = d_Temp;
                    }
                }
                if (this.cb_ADCRef_Ch2.Checked == true)
                {
                    if (double.TryParse(this.cmd_ADCRef_Ch2.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.ADCRef_Ch2 = d_Temp;
                    }
                }
                if (this.cb_ADCRef_Ch3.Checked == true)
                {
                    if (double.TryParse(this.cmd_ADCRef_Ch3.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.ADCRef_Ch3 = d_Temp;
                    }
                }

                // The concentration, modulation, EC, pressure and temperature blocks below differ
                // from FairUpdate only in this culture-dependent parse.
                if (this.cb_Concentration_Ch1.Checked == true)
                {
                    if (double.TryParse(this.cmd_Concentration_Ch1.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.Concentration_Ch1 = d_Temp;
                    }
                }
                if (this.cb_Concentration_Ch2.Checked == true)
                {
                    if (double.TryParse(this.cmd_Concentration_Ch2.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.Concentration_Ch2 = d_Temp;
                    }
                }
                if (this.cb_Concentration_Ch3.Checked == true)
                {
                    if (double.TryParse(this.cmd_Concentration_Ch3.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.Concentration_Ch3 = d_Temp;
                    }
                }
                if (this.cb_Concentration_Ch4.Checked == true)
                {
                    if (double.TryParse(this.cmd_Concentration_Ch4.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.Concentration_Ch4 = d_Temp;
                    }
                }

                if (this.cb_Modulation_Ch1.Checked == true)
                {
                    if (double.TryParse(this.cmd_Modulation_Ch1.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.Modulation_Ch1 = d_Temp;
                    }
                }
                if (this.cb_Modulation_Ch2.Checked == true)
                {
                    if (double.TryParse(this.cmd_Modulation_Ch2.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.Modulation_Ch2 = d_Temp;
                    }
                }
                if (this.cb_Modulation_Ch3.Checked == true)
                {
                    if (double.TryParse(this.cmd_Modulation_Ch3.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.Modulation_Ch3 = d_Temp;
                    }
                }
                if (this.cb_Modulation_Ch4.Checked == true)
                {
                    if (double.TryParse(this.cmd_Modulation_Ch4.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.Modulation_Ch4 = d_Temp;
                    }
                }


                if (this.cb_EC_Sensor.Checked == true)
                {
                    if (double.TryParse(this.cmd_EC_Sensor.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.EC_Sensor = d_Temp;
                    }
                }


                if (this.cb_Pressure_Sensor_Ch1.Checked == true)
                {
                    if (double.TryParse(this.cmd_Pressure_Sensor_Ch1.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.Pressure_Sensor_Ch1 = d_Temp;
                    }
                }
                if (this.cb_Temperature_Ch1.Checked == true)
                {
                    if (double.TryParse(this.cmd_Temperature_Ch1.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.Temperature_Ch1 = d_Temp;
                    }
                }
                if (this.cb_Temperature_Ch2.Checked == true)
                {
                    if (double.TryParse(this.cmd_Temperature_Ch2.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.Temperature_Ch2 = d_Temp;
                    }
                }
                if (this.cb_Temperature_Ch3.Checked == true)
                {
                    if (double.TryParse(this.cmd_Temperature_Ch3.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.Temperature_Ch3 = d_Temp;
                    }
                }
                if (this.cb_Temperature_Ch4.Checked == true)
                {
                    if (double.TryParse(this.cmd_Temperature_Ch4.Result.Replace(",", "."), out d_Temp) == true)
                    {
                        this.frm_Fair.Temperature_Ch4 = d_Temp;
                    }
                }
                // As in FairUpdate, the tick count is set after the channel values.
                this.frm_Fair.Timer_Count = _Timer_Count;
            }
        }

        /// <summary>
        /// One colorDialog serves every colour button, so it opens on the colour chosen last for
        /// any channel. The button receives whatever Color the dialog holds when it closes, however
        /// it was closed.
        /// </summary>
        private void btn_Color_ADCRef_Ch1_Click(object sender, EventArgs e)
        {
            // ShowDialog(this) makes the form the dialog's owner and blocks until the dialog
            // closes, so the next line reads the final colour.
            this.colorDialog.ShowDialog(this);
            this.btn_Color_ADCRef_Ch1.BackColor = this.colorDialog.Color;
        }

        /// <summary>
        /// Same steps for the first measurement channel; only the button whose BackColor changes is
        /// different.
        /// </summary>
        private void btn_Color_ADCMeas_Ch1_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_ADCMeas_Ch1.BackColor = this.colorDialog.Color;
        }

        private void btn_Color_Modulation_Ch1_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_Modulation_Ch1.BackColor = this.colorDialog.Color;
        }

        private void btn_Color_Concentration_Ch1_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_Concentration_Ch1.BackColor = this.colorDialog.Color;
        }

        /// <summary>
        /// Reference channel three: the colour is stored only as this button's BackColor.
        /// </summary>
        private void btn_Color_ADCRef_Ch3_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_ADCRef_Ch3.BackColor = this.colorDialog.Color;
        }

        private void btn_Color_ADCMeas_Ch3_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_ADCMeas_Ch3.BackColor = this.colorDialog.Color;
        }

        private void btn_Color_Modulation_Ch3_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_Modulation_Ch3.BackColor = this.colorDialog.Color;
        }

        private void btn_Color_Concentration_Ch3_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_Concentration_Ch3.BackColor = this.colorDialog.Color;
        }

        /// <summary>
        /// Each handler writes to its own button only, so picking a colour for one channel leaves
        /// all other buttons unchanged.
        /// </summary>
        private void btn_Color_ADCRef_Ch2_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_ADCRef_Ch2.BackColor = this.colorDialog.Color;
        }

        private void btn_Color_ADCMeas_Ch2_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_ADCMeas_Ch2.BackColor = this.colorDialog.Color;
        }

        private void btn_Color_Modulation_Ch2_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_Modulation_Ch2.BackColor = this.colorDialog.Color;
        }

        private void btn_Color_Concentration_Ch2_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_Concentration_Ch2.BackColor = this.colorDialog.Color;
        }

        /// <summary>
        /// The fourth modulation and concentration channels have their own buttons, just as
        /// channels one to three do.
        /// </summary>
        private void btn_Color_Modulation_Ch4_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_Modulation_Ch4.BackColor = this.colorDialog.Color;
        }

        private void btn_Color_Concentration_Ch4_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_Concentration_Ch4.BackColor = this.colorDialog.Color;
        }

        /// <summary>
        /// The temperature buttons for channels one to four each keep their colour in their own
        /// BackColor.
        /// </summary>
        private void btn_Color_Temperature_Ch1_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_Temperature_Ch1.BackColor = this.colorDialog.Color;
        }

        private void btn_Color_Temperature_Ch2_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_Temperature_Ch2.BackColor = this.colorDialog.Color;
        }

        private void btn_Color_Temperature_Ch3_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_Temperature_Ch3.BackColor = this.colorDialog.Color;
        }

        private void btn_Color_Temperature_Ch4_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_Temperature_Ch4.BackColor = this.colorDialog.Color;
        }

        /// <summary>
        /// The single EC sensor channel has one colour button.
        /// </summary>
        private void btn_Color_EC_Sensor_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_EC_Sensor.BackColor = this.colorDialog.Color;
        }

        /// <summary>
        /// The pressure channel button follows the same show-then-copy order as every other colour
        /// handler.
        /// </summary>
        private void btn_Color_Pressure_Sensor_Ch1_Click(object sender, EventArgs e)
        {
            this.colorDialog.ShowDialog(this);
            this.btn_Color_Pressure_Sensor_Ch1.BackColor = this.colorDialog.Color;
        }
    }
}
