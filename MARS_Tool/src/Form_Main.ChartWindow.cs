/*
 * Handles several main-form buttons: starting and stopping cyclic reading, opening or closing a
 * separate graph window, and building that window's chart series from the channel rows on the main
 * form. Cyclic reading flips the _CyclicRead flag and starts or stops timer_Read and
 * timer_CSV_Copy together, taking the period from the CSV interval box, but does nothing while
 * _CSV_Enabled is true. The graph window lives in the shared frm_Graph field, which is non-null
 * only while the window is open. The chart button creates it, Init_Graph fills its chart, and both
 * the toggle and the window's FormClosed handler reset the field to null. A helper also returns
 * the current Unix time in whole seconds.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Security.Cryptography;
using System.Windows.Forms;
using MathLib;
using System.Timers;
using System.Windows.Forms.DataVisualization.Charting;

namespace MARS_Tool
{
    public partial class Form_Main : Form
{
        #region Mehtods

        /// <summary>
        /// The click carries no data of its own and hands all work to QueueSend, so what gets read
        /// and in what order is decided there.
        /// </summary>
        void btn_Read_all_Production_Click(object sender, EventArgs e)
        {
            #region Begin
            QueueSend();
            #endregion
        }
        

        void btn_ZeroDetektor2_Click(object sender, EventArgs e)
        {
            #region Begin
           #endregion
        }
        /// <summary>
        /// Toggles cyclic reading. _CyclicRead is true while reading runs. Stopping sets the
        /// caption to "Cyclic read on" and starting sets it to "Cyclic read off", so the caption
        /// names what the next click will do.
        /// </summary>
        void btn_Cyclicread_Click(object sender, EventArgs e)
        {
            #region Begin
            // While _CSV_Enabled is true the click is ignored entirely: the flag, the caption and
            // both timers stay exactly as they were.
            if (_CSV_Enabled == false)
            {
                // A running state means this click stops reading. The read timer is disabled
                // before its interval is touched, so adopting a new interval here cannot start it
                // again.
                if (_CyclicRead == true)
                {
                    //Button On
                    btn_Cyclicread.Text = "Cyclic read on";
                    // The flag is cleared together with the caption, so the next click takes the
                    // start branch below.
                    _CyclicRead = false;
                    //Active deactive Timer
                    timer_Read.Enabled = false;
                    // The read period is always taken from the CSV interval box, so reads and CSV
                    // rows run at the same pace. Text that is not a positive number leaves the
                    // last interval, and both timers are stopped all the same.
                    int stopInterval;
                    if (int.TryParse(tb_CSV_Intervall.Text, out stopInterval) && stopInterval > 0) timer_Read.Interval = stopInterval;
                    timer_Read.Stop();
                    //Need to Deactive timer for csv output
                    timer_CSV_Copy.Enabled = false;
                    // The CSV copy timer stops in the same click as the read timer, so no further
                    // rows are produced once reading ends. Its own interval is not changed here.
                    timer_CSV_Copy.Stop();
                }
                else
                {
                    // The interval box is checked before any state changes. Text such as "abc",
                    // "0" or "-5" makes the click return with the caption, flag and timers
                    // unchanged, while "500" passes with interval = 500.
                    int interval;
                    if (timer_Read.Enabled == false && (!int.TryParse(tb_CSV_Intervall.Text, out interval) || interval <= 0))
                    {
                        // Returning early keeps the caption and _CyclicRead in step with the
                        // timers, which are still stopped at this point.
                        return;
                    }
                    //Button Off
                    btn_Cyclicread.Text = "Cyclic read off";
                    // If timer_Read is already enabled, the flag and caption still switch to
                    // running but the timers are left alone. In that case the interval box is not
                    // validated at all, because the check above is skipped.
                    _CyclicRead = true;
                    //Active deactive Timer
                    if (timer_Read.Enabled == false)
                    {
                        //Activete Read and CSV Copy
                        timer_Read.Enabled = true;
                        // int.Parse cannot fail here: this branch runs only when timer_Read was
                        // disabled, and in that case the check above already proved that the same
                        // text parses to a positive number. Both timer classes count Interval in
                        // milliseconds, so "1000" gives one read per second.
                        timer_Read.Interval = int.Parse(tb_CSV_Intervall.Text);
                        timer_Read.Start();
                        //Need to Acive timer for csv output
                        timer_CSV_Copy.Enabled = true;
                        // The CSV copy timer starts with whatever interval it already holds. Only
                        // the read timer receives the value from the box here.
                        timer_CSV_Copy.Start();
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Toggles the graph window. A click while no window is open creates and shows one, and a
        /// click while it is open closes it.
        /// </summary>
        void btn_Chart_Click(object sender, EventArgs e)
        {
            #region Begin
            // A null frm_Graph means no window is open, either because none was created yet or
            // because the close handler has cleared the field.
            if (frm_Graph == null)
            {
                frm_Graph = new Form_Graph();
                // Without this handler, closing the window with its own close button would leave
                // frm_Graph pointing at a closed form. The next click would then take the close
                // branch instead of opening a new window.
                frm_Graph.FormClosed += new FormClosedEventHandler(frm_Graph_FormClosed);
                // Init_Graph runs only after frm_Graph is assigned, because it does nothing while
                // the field is null. Calling it before Show means the series are present before
                // the window first paints.
                Init_Graph();
                // Passing this as the owner makes the graph an owned window of the main form: it
                // stays in front of its owner and is minimised and closed along with it.
                frm_Graph.Show(this);
                // The title takes the serial number from its label at opening time. A serial
                // number that changes later does not update an open window's title.
                frm_Graph.Text = ("Sensor: " + lbl_Seriennummer.Text + " - MultiAnalyser - Graph");
            }
            else
            {
                // Close raises FormClosed, whose handler already sets frm_Graph to null. The
                // assignment on the next line leaves the field null either way, so the next click
                // opens a fresh window.
                frm_Graph.Close();
                frm_Graph = null;
            }
            #endregion
        }
        /// <summary>
        /// Runs for every way the window closes: the toggle button, the window's own close box, or
        /// the owner closing. Clearing the field lets the next chart click create a new window.
        /// </summary>
        private void frm_Graph_FormClosed(object sender, FormClosedEventArgs e)
        {
            #region Begin
            frm_Graph = null;
            #endregion
        }
        /// <summary>
        /// Rebuilds the graph's chart from scratch using the current channel rows. Each row pairs a
        /// checkbox, a name text box, a colour button, a width up-down and an axis combo box. The
        /// name text becomes the series name and is the key for every later lookup on that series,
        /// so two checked rows with the same text make Series.Add throw for a duplicate name. Rows
        /// are added in the fixed order below, which also sets their legend order.
        /// </summary>
        private void Init_Graph()
        {
            #region Begin
            // The method is safe to call while no graph window is open: nothing is touched.
            if (frm_Graph != null)
            {
                // Clearing the series and legends first lets the method run again on the same
                // window without adding duplicate series or a second legend.
                frm_Graph.ChartMain.Series.Clear();
                frm_Graph.ChartMain.Legends.Clear();

                // A single legend named "Legende" is created, and the next two lines look it up by
                // that exact name.
                frm_Graph.ChartMain.Legends.Add(new Legend("Legende"));
                // The row style and bottom docking lay the legend entries out side by side below
                // the plot area.
                frm_Graph.ChartMain.Legends["Legende"].LegendStyle = LegendStyle.Row;
                frm_Graph.ChartMain.Legends["Legende"].Docking = Docking.Bottom;


                // Every block below follows the same steps for one channel. It adds a line series
                // only if that channel's checkbox is ticked, takes the series colour from the
                // paired button's BackColor and the line width from the paired up-down, and
                // chooses the Y axis from the paired combo box. Unticked channels get no series at
                // all.
                if (cb_ADCMeas_Ch1.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_ADCMeas_Ch1.Text);
                    frm_Graph.ChartMain.Series[tb_ADCMeas_Ch1.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_ADCMeas_Ch1.Text].Color = btn_Color_ADCMeas_Ch1.BackColor;
                    // Convert.ToInt32 on a decimal rounds to the nearest integer, with halves
                    // going to the even neighbour: 2.4 gives 2, 2.5 gives 2 and 3.5 gives 4.
                    frm_Graph.ChartMain.Series[tb_ADCMeas_Ch1.Text].BorderWidth = Convert.ToInt32(nud_ADCMeas_Ch1.Value);
                    // Only the exact, case-sensitive text "Sec" selects the secondary Y axis.
                    // "sec", an empty box or any other text puts the series on the primary axis.
                    if(cob_ADCMeas_Ch1.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_ADCMeas_Ch1.Text].YAxisType = AxisType.Secondary;    
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_ADCMeas_Ch1.Text].YAxisType = AxisType.Primary;    
                    }
                }
                if (cb_ADCMeas_Ch2.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_ADCMeas_Ch2.Text);
                    frm_Graph.ChartMain.Series[tb_ADCMeas_Ch2.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_ADCMeas_Ch2.Text].Color = btn_Color_ADCMeas_Ch2.BackColor;
                    frm_Graph.ChartMain.Series[tb_ADCMeas_Ch2.Text].BorderWidth = Convert.ToInt32(nud_ADCMeas_Ch2.Value);
                    if (cob_ADCMeas_Ch2.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_ADCMeas_Ch2.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_ADCMeas_Ch2.Text].YAxisType = AxisType.Primary;
                    }
                }
                if (cb_ADCMeas_Ch3.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_ADCMeas_Ch3.Text);
                    frm_Graph.ChartMain.Series[tb_ADCMeas_Ch3.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_ADCMeas_Ch3.Text].Color = btn_Color_ADCMeas_Ch3.BackColor;
                    frm_Graph.ChartMain.Series[tb_ADCMeas_Ch3.Text].BorderWidth = Convert.ToInt32(nud_ADCMeas_Ch3.Value);
                    if (cob_ADCMeas_Ch3.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_ADCMeas_Ch3.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_ADCMeas_Ch3.Text].YAxisType = AxisType.Primary;
                    }
                }

                // The three reference channels follow the same pattern as the measurement channels
                // above, each with its own colour, width and axis controls.
                if (cb_ADCRef_Ch1.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_ADCRef_Ch1.Text);
                    frm_Graph.ChartMain.Series[tb_ADCRef_Ch1.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_ADCRef_Ch1.Text].Color = btn_Color_ADCRef_Ch1.BackColor;
                    frm_Graph.ChartMain.Series[tb_ADCRef_Ch1.Text].BorderWidth = Convert.ToInt32(nud_ADCRef_Ch1.Value);
                    if (cob_ADCRef_Ch1.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_ADCRef_Ch1.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_ADCRef_Ch1.Text].YAxisType = AxisType.Primary;
                    }
                }
                if (cb_ADCRef_Ch2.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_ADCRef_Ch2.Text);
                    frm_Graph.ChartMain.Series[tb_ADCRef_Ch2.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_ADCRef_Ch2.Text].Color = btn_Color_ADCRef_Ch2.BackColor;
                    frm_Graph.ChartMain.Series[tb_ADCRef_Ch2.Text].BorderWidth = Convert.ToInt32(nud_ADCRef_Ch2.Value);
                    if (cob_ADCRef_Ch2.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_ADCRef_Ch2.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_ADCRef_Ch2.Text].YAxisType = AxisType.Primary;
                    }
                }
                if (cb_ADCRef_Ch3.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_ADCRef_Ch3.Text);
                    frm_Graph.ChartMain.Series[tb_ADCRef_Ch3.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_ADCRef_Ch3.Text].Color = btn_Color_ADCRef_Ch3.BackColor;
                    frm_Graph.ChartMain.Series[tb_ADCRef_Ch3.Text].BorderWidth = Convert.ToInt32(nud_ADCRef_Ch3.Value);
                    if (cob_ADCRef_Ch3.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_ADCRef_Ch3.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_ADCRef_Ch3.Text].YAxisType = AxisType.Primary;
                    }
                }

                // Four concentration channels are added here. Each one is again keyed by its own
                // name text box, so their names must differ from every other checked row.
                if (cb_Concentration_Ch1.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_Concentration_Ch1.Text);
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch1.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch1.Text].Color = btn_Color_Concentration_Ch1.BackColor;
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch1.Text].BorderWidth = Convert.ToInt32(nud_Concentration_Ch1.Value);
                    if (cob_Concentration_Ch1.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_Concentration_Ch1.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_Concentration_Ch1.Text].YAxisType = AxisType.Primary;
                    }
                }
                if (cb_Concentration_Ch2.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_Concentration_Ch2.Text);
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch2.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch2.Text].Color = btn_Color_Concentration_Ch2.BackColor;
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch2.Text].BorderWidth = Convert.ToInt32(nud_Concentration_Ch2.Value);
                    if (cob_Concentration_Ch2.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_Concentration_Ch2.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_Concentration_Ch2.Text].YAxisType = AxisType.Primary;
                    }
                }
                if (cb_Concentration_Ch3.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_Concentration_Ch3.Text);
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch3.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch3.Text].Color = btn_Color_Concentration_Ch3.BackColor;
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch3.Text].BorderWidth = Convert.ToInt32(nud_Concentration_Ch3.Value);
                    if (cob_Concentration_Ch3.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_Concentration_Ch3.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_Concentration_Ch3.Text].YAxisType = AxisType.Primary;
                    }
                }
                if (cb_Concentration_Ch4.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_Concentration_Ch4.Text);
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch4.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch4.Text].Color = btn_Color_Concentration_Ch4.BackColor;
                    frm_Graph.ChartMain.Series[tb_Concentration_Ch4.Text].BorderWidth = Convert.ToInt32(nud_Concentration_Ch4.Value);
                    if (cob_Concentration_Ch4.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_Concentration_Ch4.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_Concentration_Ch4.Text].YAxisType = AxisType.Primary;
                    }
                }

                // The four modulation channels use the same layout: checkbox, name, colour button,
                // width up-down and axis combo.
                if (cb_Modulation_Ch1.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_Modulation_Ch1.Text);
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch1.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch1.Text].Color = btn_Color_Modulation_Ch1.BackColor;
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch1.Text].BorderWidth = Convert.ToInt32(nud_Modulation_Ch1.Value);
                    if (cob_Modulation_Ch1.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_Modulation_Ch1.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_Modulation_Ch1.Text].YAxisType = AxisType.Primary;
                    }
                }
                if (cb_Modulation_Ch2.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_Modulation_Ch2.Text);
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch2.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch2.Text].Color = btn_Color_Modulation_Ch2.BackColor;
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch2.Text].BorderWidth = Convert.ToInt32(nud_Modulation_Ch2.Value);
                    if (cob_Modulation_Ch2.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_Modulation_Ch2.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_Modulation_Ch2.Text].YAxisType = AxisType.Primary;
                    }
                }
                if (cb_Modulation_Ch3.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_Modulation_Ch3.Text);
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch3.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch3.Text].Color = btn_Color_Modulation_Ch3.BackColor;
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch3.Text].BorderWidth = Convert.ToInt32(nud_Modulation_Ch3.Value);
                    if (cob_Modulation_Ch3.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_Modulation_Ch3.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_Modulation_Ch3.Text].YAxisType = AxisType.Primary;
                    }
                }
                if (cb_Modulation_Ch4.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_Modulation_Ch4.Text);
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch4.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch4.Text].Color = btn_Color_Modulation_Ch4.BackColor;
                    frm_Graph.ChartMain.Series[tb_Modulation_Ch4.Text].BorderWidth = Convert.ToInt32(nud_Modulation_Ch4.Value);
                    if (cob_Modulation_Ch4.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_Modulation_Ch4.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_Modulation_Ch4.Text].YAxisType = AxisType.Primary;
                    }
                }

                // The EC sensor is a single channel with no channel number, but it is handled in
                // the same way as the numbered rows.
                if (cb_EC_Sensor.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_EC_Sensor.Text);
                    frm_Graph.ChartMain.Series[tb_EC_Sensor.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_EC_Sensor.Text].Color = btn_Color_EC_Sensor.BackColor;
                    frm_Graph.ChartMain.Series[tb_EC_Sensor.Text].BorderWidth = Convert.ToInt32(nud_EC_Sensor.Value);
                    if (cob_EC_Sensor.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_EC_Sensor.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_EC_Sensor.Text].YAxisType = AxisType.Primary;
                    }
                }

                // The digital O2 sensor row is handled the same way: its series exists only while
                // its checkbox is ticked.
                if (cb_Digital_O2_Sensor.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_Digital_O2_Sensor.Text);
                    frm_Graph.ChartMain.Series[tb_Digital_O2_Sensor.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_Digital_O2_Sensor.Text].Color = btn_Color_Digital_O2_Sensor.BackColor;
                    frm_Graph.ChartMain.Series[tb_Digital_O2_Sensor.Text].BorderWidth = Convert.ToInt32(nud_Digital_O2_Sensor.Value);
                    if (cob_Digital_O2_Sensor.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_Digital_O2_Sensor.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_Digital_O2_Sensor.Text].YAxisType = AxisType.Primary;
                    }
                }

                // Only the first pressure sensor channel has a row here, so it is the only
                // pressure series the chart can show.
                if (cb_Pressure_Sensor_Ch1.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_Pressure_Sensor_Ch1.Text);
                    frm_Graph.ChartMain.Series[tb_Pressure_Sensor_Ch1.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_Pressure_Sensor_Ch1.Text].Color = btn_Color_Pressure_Sensor_Ch1.BackColor;
                    frm_Graph.ChartMain.Series[tb_Pressure_Sensor_Ch1.Text].BorderWidth = Convert.ToInt32(nud_Pressure_Sensor_Ch1.Value);
                    if (cob_Pressure_Sensor_Ch1.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_Pressure_Sensor_Ch1.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_Pressure_Sensor_Ch1.Text].YAxisType = AxisType.Primary;
                    }
                }
                // The four temperature channels follow, each with its own row of controls.
                if (cb_Temperature_Ch1.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_Temperature_Ch1.Text);
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch1.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch1.Text].Color = btn_Color_Temperature_Ch1.BackColor;
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch1.Text].BorderWidth = Convert.ToInt32(nud_Temperature_Ch1.Value);
                    if (cob_Temperature_Ch1.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_Temperature_Ch1.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_Temperature_Ch1.Text].YAxisType = AxisType.Primary;
                    }
                }
                if (cb_Temperature_Ch2.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_Temperature_Ch2.Text);
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch2.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch2.Text].Color = btn_Color_Temperature_Ch2.BackColor;
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch2.Text].BorderWidth = Convert.ToInt32(nud_Temperature_Ch2.Value);
                    if (cob_Temperature_Ch2.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_Temperature_Ch2.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_Temperature_Ch2.Text].YAxisType = AxisType.Primary;
                    }
                }
                if (cb_Temperature_Ch3.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_Temperature_Ch3.Text);
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch3.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch3.Text].Color = btn_Color_Temperature_Ch3.BackColor;
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch3.Text].BorderWidth = Convert.ToInt32(nud_Temperature_Ch3.Value);
                    if (cob_Temperature_Ch3.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_Temperature_Ch3.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_Temperature_Ch3.Text].YAxisType = AxisType.Primary;
                    }
                }
                if (cb_Temperature_Ch4.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_Temperature_Ch4.Text);
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch4.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch4.Text].Color = btn_Color_Temperature_Ch4.BackColor;
                    frm_Graph.ChartMain.Series[tb_Temperature_Ch4.Text].BorderWidth = Convert.ToInt32(nud_Temperature_Ch4.Value);
                    if (cob_Temperature_Ch4.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_Temperature_Ch4.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_Temperature_Ch4.Text].YAxisType = AxisType.Primary;
                    }
                }

                // In the humidity rows the controls are not named after the checkbox. This row
                // uses btn_Color_abs_Humi, nud_abs_Humi and cob_abs_Humi, so a change to one name
                // has to follow this pairing.
                if (cb_Humidity_Sensor_abs.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_Humidity_Sensor_abs.Text);
                    frm_Graph.ChartMain.Series[tb_Humidity_Sensor_abs.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_Humidity_Sensor_abs.Text].Color = btn_Color_abs_Humi.BackColor;
                    frm_Graph.ChartMain.Series[tb_Humidity_Sensor_abs.Text].BorderWidth = Convert.ToInt32(nud_abs_Humi.Value);
                    if (cob_abs_Humi.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_Humidity_Sensor_abs.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_Humidity_Sensor_abs.Text].YAxisType = AxisType.Primary;
                    }
                }
                // cb_Humidity_Sensor and tb_Humidity_Sensor are paired with the rel_Humi colour,
                // width and axis controls.
                if (cb_Humidity_Sensor.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_Humidity_Sensor.Text);
                    frm_Graph.ChartMain.Series[tb_Humidity_Sensor.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_Humidity_Sensor.Text].Color = btn_Color_rel_Humi.BackColor;
                    frm_Graph.ChartMain.Series[tb_Humidity_Sensor.Text].BorderWidth = Convert.ToInt32(nud_rel_Humi.Value);
                    if (cob_rel_Humi.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_Humidity_Sensor.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_Humidity_Sensor.Text].YAxisType = AxisType.Primary;
                    }
                }
                // cb_Humidity_Sensor_conc uses the conc_Humi colour, width and axis controls.
                if (cb_Humidity_Sensor_conc.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_Humidity_Sensor_conc.Text);
                    frm_Graph.ChartMain.Series[tb_Humidity_Sensor_conc.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_Humidity_Sensor_conc.Text].Color = btn_Color_conc_Humi.BackColor;
                    frm_Graph.ChartMain.Series[tb_Humidity_Sensor_conc.Text].BorderWidth = Convert.ToInt32(nud_conc_Humi.Value);
                    if (cob_conc_Humi.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_Humidity_Sensor_conc.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_Humidity_Sensor_conc.Text].YAxisType = AxisType.Primary;
                    }
                }
                // The checkbox cb_Humidity_Temp pairs with the text box tb_Humidity_Temperature
                // and the Temp_Humi controls. This is the last series added, so it appears last in
                // the legend.
                if (cb_Humidity_Temp.Checked == true)
                {
                    frm_Graph.ChartMain.Series.Add(tb_Humidity_Temperature.Text);
                    frm_Graph.ChartMain.Series[tb_Humidity_Temperature.Text].ChartType = SeriesChartType.Line;
                    frm_Graph.ChartMain.Series[tb_Humidity_Temperature.Text].Color = btn_Color_Temp_Humi.BackColor;
                    frm_Graph.ChartMain.Series[tb_Humidity_Temperature.Text].BorderWidth = Convert.ToInt32(nud_Temp_Humi.Value);
                    if (cob_Temp_Humi.Text == "Sec")
                    {
                        frm_Graph.ChartMain.Series[tb_Humidity_Temperature.Text].YAxisType = AxisType.Secondary;
                    }
                    else
                    {
                        frm_Graph.ChartMain.Series[tb_Humidity_Temperature.Text].YAxisType = AxisType.Primary;
                    }
                }
            }
            #endregion
        }

        #endregion ///END Methods

        #region My Functions
        /// <summary>
        /// Returns the number of whole seconds elapsed since midnight on 1 January 1970, measured
        /// against the current UTC clock.
        /// </summary>
        public long UnixTimeNow()
        {//Timestamp in Seconds
            // Subtracting DateTime values ignores their Kind, so the epoch constant, whose Kind is
            // unspecified, works as a UTC instant against DateTime.UtcNow. The local time zone has
            // no effect on the result.
            var timeSpan = (DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0));
            // Casting to long drops the fractional part toward zero, so a span of 12.9 seconds
            // gives 12. Two calls within the same second return the same value.
            return (long)timeSpan.TotalSeconds;
        }
        #endregion ///END Functions
    }
}
