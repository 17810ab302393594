/*
 * Event handlers for a device-configuration form, covering four areas: a timer-driven calibration
 * measurement for channels 3 and 4, polynomial calibration fits for channels 2 to 4, per-channel
 * reports, and the reading or writing of device parameters. Each calibration table maps a measured
 * value ("Messwert") to a concentration ("Konzentration"), and the fit handlers regress
 * concentration on measured value. Every fit handler writes into the one shared lstBestCoeffs
 * field before drawing it, so the latest fit wins. Device access follows one pattern throughout:
 * set ReadCmd or Writecmd (and Value) on a command object, Enqueue it, then call QueueSend once
 * after every command for that click is queued. The channel 3 and channel 4 measurement handlers
 * share timer_fitting and timer_fitting_state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Globalization;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using NS_MultiAnalyserCom;
using System.Windows.Forms.DataVisualization.Charting;
using MathLib;

namespace MARS_Tool
{
    public partial class Form_Child : System.Windows.Forms.Form
    {
        /// <summary>
        /// Scans the channel 3 grid for the first point still waiting for a measured value and
        /// starts the fitting timer for it. A point is waiting when its measured cell (column 1) is
        /// zero. Rows with a nonzero measured value count as done and are skipped. If the scan
        /// reaches a row whose measured cell is null, a blank table row is appended and the user is
        /// asked for its concentration instead. If no row matches either test, the handler does
        /// nothing beyond the optional zero command.
        /// </summary>
        private void btn_Start_Measure_Ch3_Click(object sender, System.EventArgs e)
        {
            // This procedure starts the fitting measurement for the next calibration point.

            // Optionally run the zero detector command. This has to be done once
            DialogResult dlgres = MessageBox.Show("Would you like to perform ZeroDetectorCh3?" + Environment.NewLine +
                                                    "You have to do it once" + Environment.NewLine +
                                                    "proceed?",
                                                    Application.ProductName,
                                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // On Yes the zero command is marked for writing and sent before the grid is examined.
            // On No nothing is queued and the scan still runs.
            if (dlgres == DialogResult.Yes)
            {
                cmd_ZeroDetektorCh3.Writecmd = true;
                Enqueue(cmd_ZeroDetektorCh3);
                QueueSend();
            }

            // Scanning starts at index 1, so grid row 0 is never considered for measurement.
            int row;
            for (row = 1; row < DGVPoints_Ch3.Rows.Count; row++)
            {
                // A null measured cell marks a row with no data yet, which the else branch turns
                // into a new table row.
                if (DGVPoints_Ch3.Rows[row].Cells[1].Value != null)
                {
                    if (Math.Abs(Convert.ToDouble(DGVPoints_Ch3.Rows[row].Cells[1].Value)) < 0.0000001)
                    {
                        // show an empty cell
                        if (DGVPoints_Ch3.Rows[row].Cells[0].Value.ToString() == "")
                        {
                            // An empty concentration cell blocks the measurement. The cell gets
                            // focus and opens in edit mode so the user can type the value
                            // directly.
                            System.Windows.Forms.MessageBox.Show("Please enter a new Concentration", System.Windows.Forms.Application.ProductName);
                            this.DGVPoints_Ch3.CurrentCell = this.DGVPoints_Ch3.Rows[row].Cells[0];
                            this.DGVPoints_Ch3.Rows[row].Cells[0].Selected = true;
                            this.DGVPoints_Ch3.BeginEdit(true);
                        }
                        else
                        {
                            // The concentration must be strictly positive. Both 0 and, for
                            // example, -5 lead to the same prompt, and the timer is not started.
                            if (Convert.ToDouble(DGVPoints_Ch3.Rows[row].Cells[0].Value) <= 0)
                            {
                                System.Windows.Forms.MessageBox.Show("Please enter a new Concentration", System.Windows.Forms.Application.ProductName);
                                this.DGVPoints_Ch3.CurrentCell = this.DGVPoints_Ch3.Rows[row].Cells[0];
                                this.DGVPoints_Ch3.Rows[row].Cells[0].Selected = true;
                                this.DGVPoints_Ch3.BeginEdit(true);
                            }
                            else
                            {
                                // Valid point: focus moves to this row's measured-value cell
                                // before the measurement begins.
                                this.DGVPoints_Ch3.CurrentCell = this.DGVPoints_Ch3.Rows[row].Cells[1];
                                this.DGVPoints_Ch3.Rows[row].Cells[1].Selected = true;

                                // While the timer runs only Stop is available. The stop handler
                                // swaps these two states back.
                                btn_Start_Measure_Ch3.Enabled = false;
                                btn_Stop_Measure_Ch3.Enabled = true;

                                // The fitting graph is initialised before the timer is enabled, so
                                // the first tick finds a prepared graph.
                                Init_Graph_Fitting();

                                timer_fitting.Enabled = true;
                                timer_fitting.Start();
                                // The state string is set after the timer is started. Channels 3
                                // and 4 both use this same timer and state field.
                                timer_fitting_state = "start";
                            }
                        }
                        // The method returns after the first unmeasured row whether or not the
                        // timer was started. Later rows are left alone until the next click.
                        return;
                    }
                }
                else
                {
                    // The new row gets 0 in both columns. On the next click its measured value
                    // then passes the zero test, and the zero concentration triggers the "enter a
                    // new concentration" prompt until a positive value is typed.
                    DataRow newrow = _valueTable_Ch3.NewRow();
                    newrow["Konzentration"] = 0;
                    newrow["Messwert"] = 0;
                    _valueTable_Ch3.Rows.Add(newrow);
                    //set it as the current cell
                    System.Windows.Forms.MessageBox.Show("Please enter a new Concentration", System.Windows.Forms.Application.ProductName);
                    // The grid row at the same index as the scan position is focused, on the
                    // expectation that the appended table row appears there. BeginEdit(true)
                    // selects the cell's whole text.
                    this.DGVPoints_Ch3.CurrentCell = this.DGVPoints_Ch3.Rows[row].Cells[0];
                    this.DGVPoints_Ch3.Rows[row].Cells[0].Selected = true;
                    this.DGVPoints_Ch3.BeginEdit(true);
                    // Only one blank row is added per click. The scan stops here.
                    break;
                }
            }
        }
        /// <summary>
        /// Ends a channel 3 measurement by restoring the button pair and stopping the shared
        /// fitting timer. timer_fitting_state keeps its last value.
        /// </summary>
        private void btn_Stop_Measure_Ch3_Click(object sender, System.EventArgs e)
        {
            btn_Start_Measure_Ch3.Enabled = true;
            btn_Stop_Measure_Ch3.Enabled = false;

            timer_fitting.Enabled = false;
            timer_fitting.Stop();

            // In this code only the two stop handlers enable btn_AddToList.
            btn_AddToList.Enabled = true;
        }

        /// <summary>
        /// Channel 4 counterpart of the channel 3 start handler. It uses the channel 4 grid, table,
        /// zero command and buttons, but the same timer_fitting and timer_fitting_state.
        /// </summary>
        private void btn_Start_Measure_Ch4_Click(object sender, System.EventArgs e)
        {
            // This procedure starts the fitting measurement for the next calibration point.

            // Optionally run the zero detector command. This has to be done once
            DialogResult dlgres = MessageBox.Show("Would you like to perform ZeroDetectorCh4?" + Environment.NewLine +
                                                    "You have to do it once" + Environment.NewLine +
                                                    "proceed?",
                                                    Application.ProductName,
                                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlgres == DialogResult.Yes)
            {
                cmd_ZeroDetektorCh4.Writecmd = true;
                Enqueue(cmd_ZeroDetektorCh4);
                QueueSend();
            }

            int row;
            // Row 0 is skipped here as well.
            for (row = 1; row < DGVPoints_Ch4.Rows.Count; row++)
            {
                if (DGVPoints_Ch4.Rows[row].Cells[1].Value != null)
                {
                    // The same 1e-7 tolerance decides which channel 4 point is still unmeasured.
                    if (Math.Abs(Convert.ToDouble(DGVPoints_Ch4.Rows[row].Cells[1].Value)) < 0.0000001)
                    {
                        // show an empty cell
                        if (DGVPoints_Ch4.Rows[row].Cells[0].Value.ToString() == "")
                        {
                            System.Windows.Forms.MessageBox.Show("Please enter a new Concentration", System.Windows.Forms.Application.ProductName);
                            this.DGVPoints_Ch4.CurrentCell = this.DGVPoints_Ch4.Rows[row].Cells[0];
                            this.DGVPoints_Ch4.Rows[row].Cells[0].Selected = true;
                            this.DGVPoints_Ch4.BeginEdit(true);
                        }
                        else
                        {
                            // A zero or negative channel 4 concentration blocks the start just as
                            // an empty one does.
                            if (Convert.ToDouble(DGVPoints_Ch4.Rows[row].Cells[0].Value) <= 0)
                            {
                                System.Windows.Forms.MessageBox.Show("Please enter a new Concentration", System.Windows.Forms.Application.ProductName);
                                this.DGVPoints_Ch4.CurrentCell = this.DGVPoints_Ch4.Rows[row].Cells[0];
                                this.DGVPoints_Ch4.Rows[row].Cells[0].Selected = true;
                                this.DGVPoints_Ch4.BeginEdit(true);
                            }
                            else
                            {
                                this.DGVPoints_Ch4.CurrentCell = this.DGVPoints_Ch4.Rows[row].Cells[1];
                                this.DGVPoints_Ch4.Rows[row].Cells[1].Selected = true;

                                btn_Start_Measure_Ch4.Enabled = false;
                                btn_Stop_Measure_Ch4.Enabled = true;

                                // The fitting graph is shared with channel 3. Starting channel 4
                                // re-initialises it.
                                Init_Graph_Fitting();

                                timer_fitting.Enabled = true;
                                timer_fitting.Start();
                                timer_fitting_state = "start";
                            }
                        }
                        // Returns after the first unmeasured channel 4 row, started or not.
                        return;
                    }
                }
                else
                {
                    // Appends a zero/zero row to the channel 4 table. Its concentration must then
                    // be entered before a measurement can start.
                    DataRow newrow = _valueTable_Ch4.NewRow();
                    newrow["Konzentration"] = 0;
                    newrow["Messwert"] = 0;
                    _valueTable_Ch4.Rows.Add(newrow);
                    //set it as the current cell
                    System.Windows.Forms.MessageBox.Show("Please enter a new Concentration", System.Windows.Forms.Application.ProductName);
                    this.DGVPoints_Ch4.CurrentCell = this.DGVPoints_Ch4.Rows[row].Cells[0];
                    this.DGVPoints_Ch4.Rows[row].Cells[0].Selected = true;
                    this.DGVPoints_Ch4.BeginEdit(true);
                    break;
                }
            }
        }
        /// <summary>
        /// Stops the shared fitting timer. Clicking either channel's stop button halts the timer,
        /// whichever channel started it.
        /// </summary>
        private void btn_Stop_Measure_Ch4_Click(object sender, System.EventArgs e)
        {
            btn_Start_Measure_Ch4.Enabled = true;
            btn_Stop_Measure_Ch4.Enabled = false;

            timer_fitting.Enabled = false;
            timer_fitting.Stop();

            // Enables the same btn_AddToList as the channel 3 stop handler.
            btn_AddToList.Enabled = true;
        }

        // Fit2 -> Quadratic
        private void btn_Fit2_Ch2_Click(object sender, System.EventArgs e)
        {
            // Points are (measured value, concentration) pairs taken from the channel 2 table.
            List<PointF> pointList = new List<PointF>();

            //Add zero points
            for (int i = 0; i < 5000; i++)
            {
                // The 5000 copies of the origin dominate the least-squares sum and pull the
                // quadratic strongly toward (0,0). With 6 table rows, for example, 5000 of the
                // 5006 points sit at the origin. The same padded list also feeds ErrorSquared, so
                // the error shown includes these points.
                pointList.Add(new PointF(0, 0));
            }

            foreach (DataRow row in _valueTable_Ch2.Rows)
            {
                // X is Messwert and Y is Konzentration, so the resulting polynomial converts a
                // measured value into a concentration. A DBNull or non-numeric cell makes
                // Convert.ToSingle throw.
                pointList.Add(new PointF(Convert.ToSingle(row["Messwert"]), Convert.ToSingle(row["Konzentration"])));

            }

            //Find the best polynomial curve
            lstBestCoeffs = CurveFunctions.FindPolynomialLeastSquaresFit(pointList, 2, true, 0);
            //Show the formula
            tb_Coeffs_Ch2.Text = Coeffs2Text(lstBestCoeffs);
            //Show the error
            tb_RSquare_Ch2.Text = CurveFunctions.ErrorSquared(pointList, lstBestCoeffs).ToString(CultureInfo.CurrentCulture);
            // Coefficients are shown as text and the error is displayed before the check chart is
            // reset and the new curve is drawn from the shared lstBestCoeffs.
            Init_Chart_Check();
            GraphFit_Ch2(lstBestCoeffs);
        }
        /// <summary>
        /// Channel 3 quadratic fit. It uses the same 5000 origin points as channel 2, so a channel
        /// 3 table with 4 rows is outweighed 5000 to 4 at zero.
        /// </summary>
        private void btn_Fit2_Ch3_Click(object sender, System.EventArgs e)
        {
            List<PointF> pointList = new List<PointF>();

            //Add zero points
            for (int i = 0; i < 5000; i++)
            {
                pointList.Add(new PointF(0, 0));
            }

            foreach (DataRow row in _valueTable_Ch3.Rows)
            {
                // Channel 3 rows are appended after the origin points, mapping Messwert to
                // Konzentration.
                pointList.Add(new PointF(Convert.ToSingle(row["Messwert"]), Convert.ToSingle(row["Konzentration"])));

            }

            //Find the best polynomial curve
            lstBestCoeffs = CurveFunctions.FindPolynomialLeastSquaresFit(pointList, 2, true, 0);
            //Show the formula
            tb_Coeffs_Ch3.Text = Coeffs2Text(lstBestCoeffs);
            //Show the error
            tb_RSquare_Ch3.Text = CurveFunctions.ErrorSquared(pointList, lstBestCoeffs).ToString(CultureInfo.CurrentCulture);
            // The coefficients written to the shared lstBestCoeffs above are drawn on the channel
            // 3 graph.
            Init_Chart_Check();
            GraphFit_Ch3(lstBestCoeffs);
        }
        /// <summary>
        /// Channel 4 quadratic fit with the same origin padding as the other quadratic handlers.
        /// </summary>
        private void btn_Fit2_Ch4_Click(object sender, System.EventArgs e)
        {
            List<PointF> pointList = new List<PointF>();

            //Add zero points
            for (int i = 0; i < 5000; i++)
            {
                pointList.Add(new PointF(0, 0));
            }

            foreach (DataRow row in _valueTable_Ch4.Rows)
            {
                pointList.Add(new PointF(Convert.ToSingle(row["Messwert"]), Convert.ToSingle(row["Konzentration"])));

            }

            //Find the best polynomial curve
            lstBestCoeffs = CurveFunctions.FindPolynomialLeastSquaresFit(pointList, 2, true, 0);
            //Show the formula
            tb_Coeffs_Ch4.Text = Coeffs2Text(lstBestCoeffs);
            //Show the error
            tb_RSquare_Ch4.Text = CurveFunctions.ErrorSquared(pointList, lstBestCoeffs).ToString(CultureInfo.CurrentCulture);
            // The channel 4 curve is drawn from the shared coefficients just computed.
            Init_Chart_Check();
            GraphFit_Ch4(lstBestCoeffs);
        }

        // Fit3 -> Cubic
        private void btn_Fit3_Ch2_Click(object sender, System.EventArgs e)
        {
            // Unlike the quadratic fits, the cubic fit adds no origin points. Only the channel 2
            // table rows take part, so the curve passes near zero only if the data do.
            List<PointF> pointList = new List<PointF>();

            foreach (DataRow row in _valueTable_Ch2.Rows)
            {
                // Each table row becomes one (Messwert, Konzentration) point, in table order.
                pointList.Add(new PointF(Convert.ToSingle(row["Messwert"]), Convert.ToSingle(row["Konzentration"])));

            }

            //Find the best polynomial curve
            lstBestCoeffs = CurveFunctions.FindPolynomialLeastSquaresFit(pointList, 3, true, 0);
            //Show the formula
            tb_Coeffs_Ch2.Text = Coeffs2Text(lstBestCoeffs);
            //Show the error
            tb_RSquare_Ch2.Text = CurveFunctions.ErrorSquared(pointList, lstBestCoeffs).ToString(CultureInfo.CurrentCulture);
            // The displayed error covers only the real table points because no padding was added.
            Init_Chart_Check();
            GraphFit_Ch2(lstBestCoeffs);
        }
        /// <summary>
        /// Channel 3 cubic fit on the table rows alone.
        /// </summary>
        private void btn_Fit3_Ch3_Click(object sender, System.EventArgs e)
        {
            List<PointF> pointList = new List<PointF>();

            foreach (DataRow row in _valueTable_Ch3.Rows)
            {
                pointList.Add(new PointF(Convert.ToSingle(row["Messwert"]), Convert.ToSingle(row["Konzentration"])));

            }

            //Find the best polynomial curve
            lstBestCoeffs = CurveFunctions.FindPolynomialLeastSquaresFit(pointList, 3, true, 0);
            //Show the formula
            tb_Coeffs_Ch3.Text = Coeffs2Text(lstBestCoeffs);
            //Show the error
            tb_RSquare_Ch3.Text = CurveFunctions.ErrorSquared(pointList, lstBestCoeffs).ToString(CultureInfo.CurrentCulture);
            // Overwrites lstBestCoeffs with the degree-3 result before drawing channel 3.
            Init_Chart_Check();
            GraphFit_Ch3(lstBestCoeffs);
        }
        /// <summary>
        /// Channel 4 cubic fit on the table rows alone.
        /// </summary>
        private void btn_Fit3_Ch4_Click(object sender, System.EventArgs e)
        {
            List<PointF> pointList = new List<PointF>();

            foreach (DataRow row in _valueTable_Ch4.Rows)
            {
                pointList.Add(new PointF(Convert.ToSingle(row["Messwert"]), Convert.ToSingle(row["Konzentration"])));

            }

            //Find the best polynomial curve
            lstBestCoeffs = CurveFunctions.FindPolynomialLeastSquaresFit(pointList, 3, true, 0);
            //Show the formula
            tb_Coeffs_Ch4.Text = Coeffs2Text(lstBestCoeffs);
            //Show the error
            tb_RSquare_Ch4.Text = CurveFunctions.ErrorSquared(pointList, lstBestCoeffs).ToString(CultureInfo.CurrentCulture);
            // The channel 4 graph is redrawn from the cubic coefficients.
            Init_Chart_Check();
            GraphFit_Ch4(lstBestCoeffs);
        }

        // Fit4 -> Quartic
        private void btn_Fit4_Ch2_Click(object sender, System.EventArgs e)
        {
            // Quartic fit for channel 2, again without origin padding. It differs from the cubic
            // handler only in the degree passed to the fit.
            List<PointF> pointList = new List<PointF>();

            foreach (DataRow row in _valueTable_Ch2.Rows)
            {
                pointList.Add(new PointF(Convert.ToSingle(row["Messwert"]), Convert.ToSingle(row["Konzentration"])));

            }

            //Find the best polynomial curve
            lstBestCoeffs = CurveFunctions.FindPolynomialLeastSquaresFit(pointList, 4, true, 0);
            //Show the formula
            tb_Coeffs_Ch2.Text = Coeffs2Text(lstBestCoeffs);
            //Show the error
            tb_RSquare_Ch2.Text = CurveFunctions.ErrorSquared(pointList, lstBestCoeffs).ToString(CultureInfo.CurrentCulture);
            // The degree-4 coefficients replace any earlier fit in lstBestCoeffs before drawing.
            Init_Chart_Check();
            GraphFit_Ch2(lstBestCoeffs);
        }
        /// <summary>
        /// Quartic fit for channel 3 on the table rows alone.
        /// </summary>
        private void btn_Fit4_Ch3_Click(object sender, System.EventArgs e)
        {
            List<PointF> pointList = new List<PointF>();

            foreach (DataRow row in _valueTable_Ch3.Rows)
            {
                pointList.Add(new PointF(Convert.ToSingle(row["Messwert"]), Convert.ToSingle(row["Konzentration"])));

            }

            //Find the best polynomial curve
            lstBestCoeffs = CurveFunctions.FindPolynomialLeastSquaresFit(pointList, 4, true, 0);
            //Show the formula
            tb_Coeffs_Ch3.Text = Coeffs2Text(lstBestCoeffs);
            //Show the error
            tb_RSquare_Ch3.Text = CurveFunctions.ErrorSquared(pointList, lstBestCoeffs).ToString(CultureInfo.CurrentCulture);
            Init_Chart_Check();
            GraphFit_Ch3(lstBestCoeffs);
        }
        /// <summary>
        /// Quartic fit for channel 4 on the table rows alone.
        /// </summary>
        private void btn_Fit4_Ch4_Click(object sender, System.EventArgs e)
        {
            List<PointF> pointList = new List<PointF>();

            foreach (DataRow row in _valueTable_Ch4.Rows)
            {
                pointList.Add(new PointF(Convert.ToSingle(row["Messwert"]), Convert.ToSingle(row["Konzentration"])));

            }

            //Find the best polynomial curve
            lstBestCoeffs = CurveFunctions.FindPolynomialLeastSquaresFit(pointList, 4, true, 0);
            //Show the formula
            tb_Coeffs_Ch4.Text = Coeffs2Text(lstBestCoeffs);
            //Show the error
            tb_RSquare_Ch4.Text = CurveFunctions.ErrorSquared(pointList, lstBestCoeffs).ToString(CultureInfo.CurrentCulture);
            Init_Chart_Check();
            GraphFit_Ch4(lstBestCoeffs);
        }

        // Report
        private void btn_Report_Ch1_Click(object sender, System.EventArgs e)
        {
            // Passes the channel number, the serial-number label, the gas type, lot number, air
            // pressure and temperature fields as raw text, a fixed channel caption and the
            // channel's value table. The text values are not checked here.
            CreateReport(1, lbl_Seriennummer.Text, cob_FitGasType_Ch1.Text, tb_FitLotNo_Ch1.Text, tb_FitAirPreassure_Ch1.Text,
                        tb_FitTemp_Ch1.Text, "Channel 1", _valueTable_Ch1);
        }

        private void btn_Report_Ch2_Click(object sender, System.EventArgs e)
        {
            // Channel 2 report with the channel 2 input fields and table.
            CreateReport(2, lbl_Seriennummer.Text, cob_FitGasType_Ch2.Text, tb_FitLotNo_Ch2.Text, tb_FitAirPreassure_Ch2.Text,
                        tb_FitTemp_Ch2.Text, "Channel 2", _valueTable_Ch2);
        }

        private void btn_Report_Ch3_Click(object sender, System.EventArgs e)
        {
            // Channel 3 report with the channel 3 input fields and table.
            CreateReport(3, lbl_Seriennummer.Text, cob_FitGasType_Ch3.Text, tb_FitLotNo_Ch3.Text, tb_FitAirPreassure_Ch3.Text,
                        tb_FitTemp_Ch3.Text, "Channel 3", _valueTable_Ch3);
        }

        private void btn_Report_Ch4_Click(object sender, System.EventArgs e)
        {
            // Channel 4 report with the channel 4 input fields and table.
            CreateReport(4, lbl_Seriennummer.Text, cob_FitGasType_Ch4.Text, tb_FitLotNo_Ch4.Text, tb_FitAirPreassure_Ch4.Text,
                        tb_FitTemp_Ch4.Text, "Channel 4", _valueTable_Ch4);
        }

        private void btn_Write_DET_type_Click(object sender, EventArgs e)
        {
            // An entry must be selected. With no selection, SelectedIndex is -1 and nothing is
            // sent.
            if (cob_IR_Detector_Type.SelectedIndex < 0)
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            cmd_IR_Detector_Type.Writecmd = true;
            // The list position is the value written to the device, so index 0 sends 0, index 1
            // sends 1, and so on. Reordering the combo box entries changes what is written.
            // Convert.ToByte throws for an index above 255.
            cmd_IR_Detector_Type.Value = Convert.ToByte(cob_IR_Detector_Type.SelectedIndex);
            Enqueue(cmd_IR_Detector_Type);
            QueueSend();
        }        
        /// <summary>
        /// Toggles the secondary window. The first click creates and shows it, and the next click
        /// closes it. Settings are saved on every click, in both directions.
        /// </summary>
        private void btn_FairScreen_Click(object sender, EventArgs e)
        {
            Settings_Save();

            // A null frm_Fair means no window is open. This field is the only state that tells the
            // toggle which way to go.
            if (frm_Fair == null)
            {
                frm_Fair = new Form_Fair();
                frm_Fair.Text = System.Windows.Forms.Application.ProductName + " - FairView - 0x" + tb_CANID.Text;
                frm_Fair.FormClosed += new FormClosedEventHandler(frm_Fair_FormClosed);
                frm_Fair.XMLSettings = _objXMLSettings;
                //Give the queue command pointer
                frm_Fair.qCmd = qCmd;
                frm_Fair.DeviceID = lbl_DezCode.Text;
                // The child window's send requests are routed to this form's QueueSend, so both
                // forms drain the same qCmd queue.
                frm_Fair.FormQueueSend += new Form_Fair.delQueueSend(QueueSend);
                // Communication type and CAN ID are copied once at creation. Later edits to
                // tb_CANID do not reach an open window.
                frm_Fair.ComType = objMAS.Type;
                frm_Fair.CanIDHex = tb_CANID.Text;
                frm_Fair.ConcentrationUnit_Ch1 = lbl_ConcentrationUnit_Ch1.Text;
                frm_Fair.ConcentrationUnit_Ch2 = lbl_ConcentrationUnit_Ch2.Text;
                frm_Fair.ConcentrationUnit_Ch3 = lbl_ConcentrationUnit_Ch3.Text;
                frm_Fair.ConcentrationUnit_Ch4 = lbl_ConcentrationUnit_Ch4.Text;
                //Sensor Cyclic read
                if (!_CyclicRead)
                {
                    // Cyclic reading is turned on only when it is off. PerformClick on an already
                    // running read would toggle it off.
                    btn_Cyclicread.PerformClick();
                }
                // Forces the data-series check boxes on: ADC reference and measurement for
                // channels 1 and 2, and modulation and concentration for all four channels.
                cb_ADCRef_Ch1.Checked = true;
                cb_ADCMeas_Ch1.Checked = true;
                cb_ADCRef_Ch2.Checked = true;
                cb_ADCMeas_Ch2.Checked = true;
                cb_Modulation_Ch1.Checked = true;       
                cb_Modulation_Ch2.Checked = true;
                cb_Modulation_Ch3.Checked = true;
                cb_Modulation_Ch4.Checked = true;
                cb_Concentration_Ch1.Checked = true;
                cb_Concentration_Ch2.Checked = true;
                cb_Concentration_Ch3.Checked = true;
                cb_Concentration_Ch4.Checked = true;
                // Show(this) makes this form the owner of the new window.
                frm_Fair.Show(this);
            }
            else
            {
                // Closing is followed by clearing the field, so the next click builds a fresh
                // instance.
                frm_Fair.Close();
                frm_Fair = null;
            }
        }

        /// <summary>
        /// Commas are turned into dots before an invariant-culture parse, so "1,5" and "1.5" both
        /// give 1.5. A grouped number such as "1.000,5" becomes "1.000.5" and is rejected. Exponent
        /// forms like "1e-3" are accepted under NumberStyles.Float.
        /// </summary>
        private void btn_Write_ug_Factor_Ch1_Click(object sender, EventArgs e)
        {
            float ug_Factor_Temp;
            if (!Single.TryParse(tb_ug_Factor_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out ug_Factor_Temp))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", System.Windows.Forms.Application.ProductName + "_" +
                                    System.Windows.Forms.Application.ProductVersion);
                return;
            }                
            // The write is queued only after a successful parse. A rejected value sends nothing.
            cmd_ug_Factor_Ch1.Writecmd = true;
            cmd_ug_Factor_Ch1.Value = ug_Factor_Temp;
            Enqueue(cmd_ug_Factor_Ch1);
            QueueSend();
        }
        /// <summary>
        /// The box shows "?" as a placeholder before the read is queued. This handler does not
        /// write the device's answer back into the box.
        /// </summary>
        private void btn_Read_ug_Factor_Ch1_Click(object sender, EventArgs e)
        {
            tb_ug_Factor_Ch1.Text = "?";
            cmd_ug_Factor_Ch1.ReadCmd = true;
            Enqueue(cmd_ug_Factor_Ch1);
            QueueSend();
        }

        /// <summary>
        /// Channel 2 factor write, with the same comma-to-dot parsing as channel 1.
        /// </summary>
        private void btn_Write_ug_Factor_Ch2_Click(object sender, EventArgs e)
        {
            float ug_Factor_Temp;
            if (!Single.TryParse(tb_ug_Factor_Ch2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out ug_Factor_Temp))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", System.Windows.Forms.Application.ProductName + "_" +
                                    System.Windows.Forms.Application.ProductVersion);
                return;
            }
            cmd_ug_Factor_Ch2.Writecmd = true;
            cmd_ug_Factor_Ch2.Value = ug_Factor_Temp;
            Enqueue(cmd_ug_Factor_Ch2);
            QueueSend();
        }
        /// <summary>
        /// Channel 2 factor read with the "?" placeholder.
        /// </summary>
        private void btn_Read_ug_Factor_Ch2_Click(object sender, EventArgs e)
        {
            tb_ug_Factor_Ch2.Text = "?";
            cmd_ug_Factor_Ch2.ReadCmd = true;
            Enqueue(cmd_ug_Factor_Ch2);
            QueueSend();
        }

        /// <summary>
        /// Channel 3 factor write. Invalid text stops before anything is queued.
        /// </summary>
        private void btn_Write_ug_Factor_Ch3_Click(object sender, EventArgs e)
        {
            float ug_Factor_Temp;
            if (!Single.TryParse(tb_ug_Factor_Ch3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out ug_Factor_Temp))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", System.Windows.Forms.Application.ProductName + "_" +
                                    System.Windows.Forms.Application.ProductVersion);
                return;
            }
            cmd_ug_Factor_Ch3.Writecmd = true;
            cmd_ug_Factor_Ch3.Value = ug_Factor_Temp;
            Enqueue(cmd_ug_Factor_Ch3);
            QueueSend();
        }
        /// <summary>
        /// Channel 3 factor read with the "?" placeholder.
        /// </summary>
        private void btn_Read_ug_Factor_Ch3_Click(object sender, EventArgs e)
        {
            tb_ug_Factor_Ch3.Text = "?";
            cmd_ug_Factor_Ch3.ReadCmd = true;
            Enqueue(cmd_ug_Factor_Ch3);
            QueueSend();
        }

        /// <summary>
        /// Channel 4 factor write, parsed invariantly after comma replacement.
        /// </summary>
        private void btn_Write_ug_Factor_Ch4_Click(object sender, EventArgs e)
        {
            float ug_Factor_Temp;
            if (!Single.TryParse(tb_ug_Factor_Ch4.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out ug_Factor_Temp))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", System.Windows.Forms.Application.ProductName + "_" +
                                    System.Windows.Forms.Application.ProductVersion);
                return;
            }
            cmd_ug_Factor_Ch4.Writecmd = true;
            cmd_ug_Factor_Ch4.Value = ug_Factor_Temp;
            Enqueue(cmd_ug_Factor_Ch4);
            QueueSend();
        }
        /// <summary>
        /// Channel 4 factor read with the "?" placeholder.
        /// </summary>
        private void btn_Read_ug_Factor_Ch4_Click(object sender, EventArgs e)
        {
            tb_ug_Factor_Ch4.Text = "?";
            cmd_ug_Factor_Ch4.ReadCmd = true;
            Enqueue(cmd_ug_Factor_Ch4);
            QueueSend();
        }

        //Cross Correction
        private void btn_Read_Cross_Correction_Ch2_to_Ch1_Click(object sender, System.EventArgs e)
        {
            // Both the correction value and its on/off switch are queued before a single
            // QueueSend, so one click requests both.
            tb_Cross_Correction_Ch2_to_Ch1.Text = "?";
            cmd_Cross_Correction_Ch2_to_Ch1.ReadCmd = true;
            Enqueue(cmd_Cross_Correction_Ch2_to_Ch1);
            cmd_Cross_Corr_Ch2_to_Ch1_SW.ReadCmd = true;
            Enqueue(cmd_Cross_Corr_Ch2_to_Ch1_SW);
            QueueSend();
        }
        /// <summary>
        /// Writes the channel 2 to channel 1 correction value, followed by its switch state taken
        /// from the check box.
        /// </summary>
        private void btn_Write_Cross_Correction_Ch2_to_Ch1_Click(object sender, System.EventArgs e)
        {
            float a;
            // An unparsable value aborts the whole write. The switch is not sent either, even if
            // the check box changed.
            if (!Single.TryParse(tb_Cross_Correction_Ch2_to_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out a))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", System.Windows.Forms.Application.ProductName + "_" +
                                    System.Windows.Forms.Application.ProductVersion);
                return;
            }
            
            cmd_Cross_Correction_Ch2_to_Ch1.Writecmd = true;
            cmd_Cross_Correction_Ch2_to_Ch1.Value = a;
            Enqueue(cmd_Cross_Correction_Ch2_to_Ch1);

            // Both branches mark the switch for writing and queue it. Only the value differs: 1
            // when checked, 0 when not.
            if (cb_Cross_Correction_Ch2_to_Ch1_SW.Checked)
            {
                cmd_Cross_Corr_Ch2_to_Ch1_SW.Writecmd = true;
                cmd_Cross_Corr_Ch2_to_Ch1_SW.Value = 1;
                Enqueue(cmd_Cross_Corr_Ch2_to_Ch1_SW);
            }
            else
            {
                cmd_Cross_Corr_Ch2_to_Ch1_SW.Writecmd = true;
                cmd_Cross_Corr_Ch2_to_Ch1_SW.Value = 0;
                Enqueue(cmd_Cross_Corr_Ch2_to_Ch1_SW);
            }

            // Value and switch go out together, with the value queued first.
            QueueSend();
        }

        /// <summary>
        /// Reads the channel 3 to channel 1 correction value and its switch in one send.
        /// </summary>
        private void btn_Read_Cross_Correction_Ch3_to_Ch1_Click(object sender, System.EventArgs e)
        {
            tb_Cross_Correction_Ch3_to_Ch1.Text = "?";
            cmd_Cross_Correction_Ch3_to_Ch1.ReadCmd = true;
            Enqueue(cmd_Cross_Correction_Ch3_to_Ch1);
            cmd_Cross_Corr_Ch3_to_Ch1_SW.ReadCmd = true;
            Enqueue(cmd_Cross_Corr_Ch3_to_Ch1_SW);
            QueueSend();
        }
        /// <summary>
        /// Writes the channel 3 to channel 1 correction value and switch. A parse failure sends
        /// neither.
        /// </summary>
        private void btn_Write_Cross_Correction_Ch3_to_Ch1_Click(object sender, System.EventArgs e)
        {
            float a;
            if (!Single.TryParse(tb_Cross_Correction_Ch3_to_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out a))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", System.Windows.Forms.Application.ProductName + "_" +
                                    System.Windows.Forms.Application.ProductVersion);
                return;
            }

            cmd_Cross_Correction_Ch3_to_Ch1.Writecmd = true;
            cmd_Cross_Correction_Ch3_to_Ch1.Value = a;
            Enqueue(cmd_Cross_Correction_Ch3_to_Ch1);

            // The check box decides whether 1 or 0 is written to the channel 3 switch.
            if (cb_Cross_Correction_Ch3_to_Ch1_SW.Checked)
            {
                cmd_Cross_Corr_Ch3_to_Ch1_SW.Writecmd = true;
                cmd_Cross_Corr_Ch3_to_Ch1_SW.Value = 1;
                Enqueue(cmd_Cross_Corr_Ch3_to_Ch1_SW);
            }
            else
            {
                cmd_Cross_Corr_Ch3_to_Ch1_SW.Writecmd = true;
                cmd_Cross_Corr_Ch3_to_Ch1_SW.Value = 0;
                Enqueue(cmd_Cross_Corr_Ch3_to_Ch1_SW);
            }
            QueueSend();
        }

        /// <summary>
        /// Reads the channel 4 to channel 1 correction value and its switch in one send.
        /// </summary>
        private void btn_Read_Cross_Correction_Ch4_to_Ch1_Click(object sender, System.EventArgs e)
        {
            tb_Cross_Correction_Ch4_to_Ch1.Text = "?";
            cmd_Cross_Correction_Ch4_to_Ch1.ReadCmd = true;
            Enqueue(cmd_Cross_Correction_Ch4_to_Ch1);
            cmd_Cross_Corr_Ch4_to_Ch1_SW.ReadCmd = true;
            Enqueue(cmd_Cross_Corr_Ch4_to_Ch1_SW);
            QueueSend();
        }
        /// <summary>
        /// Writes the channel 4 to channel 1 correction value and switch. A parse failure sends
        /// neither.
        /// </summary>
        private void btn_Write_Cross_Correction_Ch4_to_Ch1_Click(object sender, System.EventArgs e)
        {
            float a;
            if (!Single.TryParse(tb_Cross_Correction_Ch4_to_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out a))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", System.Windows.Forms.Application.ProductName + "_" +
                                    System.Windows.Forms.Application.ProductVersion);
                return;
            }

            cmd_Cross_Correction_Ch4_to_Ch1.Writecmd = true;
            cmd_Cross_Correction_Ch4_to_Ch1.Value = a;
            Enqueue(cmd_Cross_Correction_Ch4_to_Ch1);

            // The check box decides whether 1 or 0 is written to the channel 4 switch. The switch
            // is queued after the value.
            if (cb_Cross_Correction_Ch4_to_Ch1_SW.Checked)
            {
                cmd_Cross_Corr_Ch4_to_Ch1_SW.Writecmd = true;
                cmd_Cross_Corr_Ch4_to_Ch1_SW.Value = 1;
                Enqueue(cmd_Cross_Corr_Ch4_to_Ch1_SW);
            }
            else
            {
                cmd_Cross_Corr_Ch4_to_Ch1_SW.Writecmd = true;
                cmd_Cross_Corr_Ch4_to_Ch1_SW.Value = 0;
                Enqueue(cmd_Cross_Corr_Ch4_to_Ch1_SW);
            }
            QueueSend();            
        }
    }
}
