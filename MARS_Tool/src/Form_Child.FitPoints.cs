/*
 * Loads and saves per-channel calibration fit points as semicolon-separated text files, and plots
 * the measured points together with a fitted polynomial on Chart_Check. A read handler clears the
 * shared lstBestCoeffs list and the channel's result boxes, then fills _valueTable_ChN and the
 * header text boxes from the file. A write handler stores the chosen path in the XML settings,
 * then writes the header lines, any coefficients from lstBestCoeffs and the table rows.
 * Init_Chart_Check must run before the GraphFit_ChN methods, because they add points to the
 * "Konzentration" and "Trend" series it creates. Coeffs2Value evaluates the trend, and Coeffs2Text
 * formats the same coefficient list as text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Data;
using System.Globalization;

namespace MARS_Tool
{
    public partial class Form_Child : Form
    {
        #region innerClass

        #region GUI-Elements
        private void txt_FD_Ref_Ch1_Click(object sender, EventArgs e)
        {

        }

        private void txt_TempKompNullpunkt_Ch1_Click(object sender, EventArgs e)
        {

        }

        #endregion

        #region GUI-Functions
        /// <summary>
        /// Configures the first chart area of Chart_Check. The primary axes are used for
        /// concentration and the secondary axes for the trend, and both X axes are hidden. Two
        /// empty series are then created for GraphFit_ChN to fill. It needs at least one chart area
        /// to exist.
        /// </summary>
        void Init_Chart_Check()
        {
            // The X values are Messwert readings, but no X axis scale is drawn, so only the shape
            // of the curves is visible.
            Chart_Check.ChartAreas[0].AxisX.Enabled = AxisEnabled.False;
            Chart_Check.ChartAreas[0].AxisY.Title = "Konzentration";
            // Both Y axes scale to the data instead of starting at zero, so small concentration
            // ranges stay readable.
            Chart_Check.ChartAreas[0].AxisY.IsStartedFromZero = false;
            Chart_Check.ChartAreas[0].Name = "Konzentration";

            Chart_Check.ChartAreas[0].AxisX2.Enabled = AxisEnabled.False;
            Chart_Check.ChartAreas[0].AxisY2.Title = "Trend";
            Chart_Check.ChartAreas[0].AxisY2.IsStartedFromZero = false;
            // The secondary Y axis title is rotated to match the vertical reading direction of an
            // axis on the right-hand side.
            Chart_Check.ChartAreas[0].AxisY2.TextOrientation = TextOrientation.Rotated270;
            // The chart area is renamed twice; only the last name, "Trend", remains.
            Chart_Check.ChartAreas[0].Name = "Trend";

            // Series and legends are cleared before being re-added, so calling this again does not
            // throw on duplicate series names.
            Chart_Check.Series.Clear();
            // A single legend named "Legende" is rebuilt in row style and docked at the bottom, so
            // the two series entries sit side by side below the plot.
            Chart_Check.Legends.Clear();
            Chart_Check.Legends.Add(new Legend("Legende"));
            Chart_Check.Legends["Legende"].LegendStyle = LegendStyle.Row;
            Chart_Check.Legends["Legende"].Docking = Docking.Bottom;

            // "Konzentration" is added before "Trend", so the trend line is drawn over the
            // measured line where they overlap.
            Chart_Check.Series.Add("Konzentration");
            // FastLine connects points in the order they are added, not sorted by X. GraphFit_ChN
            // adds measured points in table row order, so an unsorted table is drawn as a line
            // that jumps back and forth.
            Chart_Check.Series["Konzentration"].ChartType = SeriesChartType.FastLine;
            Chart_Check.Series["Konzentration"].Color = System.Drawing.Color.Red;
            Chart_Check.Series["Konzentration"].BorderWidth = 2;
            Chart_Check.Series["Konzentration"].LegendText = "Konzentration";

            Chart_Check.Series.Add("Trend");
            Chart_Check.Series["Trend"].ChartType = SeriesChartType.FastLine;
            Chart_Check.Series["Trend"].Color = System.Drawing.Color.Orange;
            Chart_Check.Series["Trend"].BorderWidth = 2;
            Chart_Check.Series["Trend"].LegendText = "Trend";
            // The chart toggle button caption is reset to its initial text whenever the chart is
            // set up again.
            btnShowChart.Text = "Show Chart";

            // The check chart is set up while the measure chart is hidden, so the two are not
            // shown together.
            Chart_Measure.Visible = false;
        }

        /// <summary>
        /// Evaluates the polynomial with the coefficient at index n as the factor of x^n, so the
        /// list is ordered from constant term upward. Example: {1, 2, 3} at x = 2 gives 1 + 4 + 12
        /// = 17. An empty list yields 0.
        /// </summary>
        private double Coeffs2Value(double dblXValue, List<double> pBestCoeffs)
        {
            // The sum starts at 0, and it is returned unchanged when the coefficient list is
            // empty.
            double dblYValue = 0;
            int intCoeffNo = 0;

            foreach (double dblCoeff in pBestCoeffs)
            {
                // Math.Pow(x, 0) is 1 even when x is 0, so the constant term is always added as it
                // is. A large power can overflow to infinity, and GraphFit_ChN drops such values.
                dblYValue = dblYValue + dblCoeff * Math.Pow(dblXValue, intCoeffNo);
                intCoeffNo++;
            }
            return dblYValue;
        }

        /// <summary>
        /// Builds the polynomial text from highest power down by prepending each term. The sign
        /// written between a term and the lower-order text is taken from the previous, lower
        /// coefficient, and every number is printed as its absolute value with four decimals.
        /// Example: {1, -2, 3} gives "3.0000 * x^2 - 2.0000 * x^1 + 1.0000". The sign of the
        /// highest coefficient is never shown, and an empty list gives "".
        /// </summary>
        private string Coeffs2Text(List<double> pBestCoeffs)
        {
            // The text is built by prepending, so the highest power processed last ends up at the
            // front.
            string strTemp = "";
            int intCoeffNo = 0;
            // Carries the sign of the coefficient from the previous pass into the next one, where
            // it picks the operator placed before the lower-order text.
            bool blnLastCoeffIsLower = false;

            foreach (double dblCoeff in pBestCoeffs)
            {
                if (intCoeffNo > 0)
                {
                    if (blnLastCoeffIsLower == true)
                    {
                        strTemp = Math.Abs(dblCoeff).ToString("F4") + " * x^" + intCoeffNo.ToString() + " - " + strTemp;
                    }
                    else
                    {
                        strTemp = Math.Abs(dblCoeff).ToString("F4") + " * x^" + intCoeffNo.ToString() + " + " + strTemp;
                    }
                }
                else
                {
                    // The constant term is written without an "x^0" suffix, and it only opens the
                    // text.
                    strTemp = Math.Abs(dblCoeff).ToString("F4");
                }
                // A zero coefficient counts as non-negative, so the operator placed before it is "
                // + ".
                if (dblCoeff < 0)
                {
                    blnLastCoeffIsLower = true;
                }   
                else
                {
                    blnLastCoeffIsLower = false;
                }
                
                intCoeffNo++;
            }
            return strTemp;
        }

        /// <summary>
        /// Adds points to the existing series without clearing them, so the caller must clear the
        /// series first or earlier points remain. GraphFit_Ch2 to Ch4 repeat this for their own
        /// tables.
        /// </summary>
        private void GraphFit_Ch1(List<double> pBestCoeffs)
        {
            // Select with "Messwert = MIN(Messwert)" returns the rows holding the extreme, and
            // [0][1] reads column index 1 of the first one, so Messwert must be the second column.
            // An empty table makes [0] throw.
            double MinValue = Convert.ToDouble (_valueTable_Ch1.Select("Messwert = MIN(Messwert)")[0][1]);
            // Same lookup as the minimum. Both values only bound the trend loop; they do not
            // change which measured rows are plotted.
            double MaxValue = Convert.ToDouble(_valueTable_Ch1.Select("Messwert = MAX(Messwert)")[0][1]);

            // Each table row becomes one measured point. X comes from the Messwert column and Y
            // from the Konzentration column, so the plot shows concentration over measured value.
            foreach (DataRow Row in _valueTable_Ch1.Rows)
            {
                double dblX;
                double dblY;
                // TryParse leaves 0 on failure, so an unparsable cell is plotted at 0 rather than
                // skipped; only infinite or NaN concentrations are filtered below.
                double.TryParse(Row["Messwert"].ToString(), out dblX);
                double.TryParse(Row["Konzentration"].ToString(), out dblY);

                // Only Y is checked. An infinite or NaN Messwert would still pass through as X.
                if (!double.IsInfinity(dblY))
                {
                    if (!double.IsNaN(dblY))
                    {
                        DataPoint objDataPoint = new DataPoint(dblX, dblY);
                        Chart_Check.Series["Konzentration"].Points.Add(objDataPoint);   
                    }
                }
            }

            // The trend is sampled every 0.01 in x, and the loop runs (Max - Min) * 100 times
            // starting from x = Min, so it covers Min up to Max. Example:
            // Messwert 2.0 to 5.0 gives 300 samples at x = 2.00 .. 4.99.
            for (int i = 0; i < (MaxValue - MinValue) * 100; i++)
            {
                // X is computed from i on each pass instead of adding 0.01 repeatedly, so rounding
                // error does not build up along the curve.
                double dblX = MinValue + Convert.ToDouble(i) / 100;
                // With an empty coefficient list every sample is 0, and the trend is drawn as a
                // flat line at zero.
                double dblY = Coeffs2Value(dblX, pBestCoeffs);

                if (!double.IsInfinity(dblY))
                {
                    if (!double.IsNaN(dblY))
                    {
                        DataPoint objDataPoint = new DataPoint(dblX, dblY);
                        Chart_Check.Series["Trend"].Points.Add(objDataPoint);   
                    }
                }
            }
        }
        /// <summary>
        /// Same steps as GraphFit_Ch1, applied to _valueTable_Ch2. All four channels add to the
        /// same two series, so plotting a second channel without clearing overlays both channels in
        /// one pair of curves.
        /// </summary>
        private void GraphFit_Ch2(List<double> pBestCoeffs)
        {
            double MinValue = Convert.ToDouble(_valueTable_Ch2.Select("Messwert = MIN(Messwert)")[0][1]);
            double MaxValue = Convert.ToDouble(_valueTable_Ch2.Select("Messwert = MAX(Messwert)")[0][1]);

            foreach (DataRow Row in _valueTable_Ch2.Rows)
            {
                double dblX;
                double dblY;
                double.TryParse(Row["Messwert"].ToString(), out dblX);
                double.TryParse(Row["Konzentration"].ToString(), out dblY);

                if (!double.IsInfinity(dblY))
                {
                    if (!double.IsNaN(dblY))
                    {
                        DataPoint objDataPoint = new DataPoint(dblX, dblY);
                        Chart_Check.Series["Konzentration"].Points.Add(objDataPoint);   
                    }
                }
            }

            // If every Messwert in the table is equal, Max - Min is 0, the loop body never runs,
            // and no trend is drawn.
            for (int i = 0; i < (MaxValue - MinValue) * 100; i++)
            {
                double dblX = MinValue + Convert.ToDouble(i) / 100;
                double dblY = Coeffs2Value(dblX, pBestCoeffs);

                if (!double.IsInfinity(dblY))
                {
                    if (!double.IsNaN(dblY))
                    {
                        DataPoint objDataPoint = new DataPoint(dblX, dblY);
                        Chart_Check.Series["Trend"].Points.Add(objDataPoint);   
                    }
                }
            }
        }
        /// <summary>
        /// Same steps as GraphFit_Ch1, applied to _valueTable_Ch3 and drawn into the shared series.
        /// </summary>
        private void GraphFit_Ch3(List<double> pBestCoeffs)
        {
            double MinValue = Convert.ToDouble(_valueTable_Ch3.Select("Messwert = MIN(Messwert)")[0][1]);
            double MaxValue = Convert.ToDouble(_valueTable_Ch3.Select("Messwert = MAX(Messwert)")[0][1]);

            foreach (DataRow Row in _valueTable_Ch3.Rows)
            {
                double dblX;
                double dblY;
                double.TryParse(Row["Messwert"].ToString(), out dblX);
                double.TryParse(Row["Konzentration"].ToString(), out dblY);

                if (!double.IsInfinity(dblY))
                {
                    if (!double.IsNaN(dblY))
                    {
                        DataPoint objDataPoint = new DataPoint(dblX, dblY);
                        Chart_Check.Series["Konzentration"].Points.Add(objDataPoint);
                    }
                }
            }

            // Example: a range of 2.005 gives a bound of 200.5, so i runs from 0 to 200 and the
            // last sample lies at Min + 2.00.
            for (int i = 0; i < (MaxValue - MinValue) * 100; i++)
            {
                double dblX = MinValue + Convert.ToDouble(i) / 100;
                double dblY = Coeffs2Value(dblX, pBestCoeffs);

                if (!double.IsInfinity(dblY))
                {
                    if (!double.IsNaN(dblY))
                    {
                        DataPoint objDataPoint = new DataPoint(dblX, dblY);
                        Chart_Check.Series["Trend"].Points.Add(objDataPoint);
                    }
                }
            }
        }
        /// <summary>
        /// Same steps as GraphFit_Ch1, applied to _valueTable_Ch4 and drawn into the shared series.
        /// </summary>
        private void GraphFit_Ch4(List<double> pBestCoeffs)
        {
            double MinValue = Convert.ToDouble(_valueTable_Ch4.Select("Messwert = MIN(Messwert)")[0][1]);
            double MaxValue = Convert.ToDouble(_valueTable_Ch4.Select("Messwert = MAX(Messwert)")[0][1]);

            foreach (DataRow Row in _valueTable_Ch4.Rows)
            {
                double dblX;
                double dblY;
                double.TryParse(Row["Messwert"].ToString(), out dblX);
                double.TryParse(Row["Konzentration"].ToString(), out dblY);

                if (!double.IsInfinity(dblY))
                {
                    if (!double.IsNaN(dblY))
                    {
                        DataPoint objDataPoint = new DataPoint(dblX, dblY);
                        Chart_Check.Series["Konzentration"].Points.Add(objDataPoint);
                    }
                }
            }

            for (int i = 0; i < (MaxValue - MinValue) * 100; i++)
            {
                double dblX = MinValue + Convert.ToDouble(i) / 100;
                double dblY = Coeffs2Value(dblX, pBestCoeffs);

                if (!double.IsInfinity(dblY))
                {
                    if (!double.IsNaN(dblY))
                    {
                        DataPoint objDataPoint = new DataPoint(dblX, dblY);
                        Chart_Check.Series["Trend"].Points.Add(objDataPoint);
                    }
                }
            }
        }
        #endregion

        #region Btn_Relatet

        /// <summary>
        /// Imports channel 1 fit points. Lines starting with a known prefix update the header
        /// fields, and two-field lines become table rows. Counts and the concentration range are
        /// collected while reading. Any exception during the import ends up in the single message
        /// box of the catch below.
        /// </summary>
        private void btn_ReadFitPoints_Ch1_Click(object sender, EventArgs e)
        {
            try
            {
                // The filter lists .csv first and FilterIndex 1 selects it, so the dialog opens
                // showing CSV files.
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Filter = "Text Files (.csv)|*.csv|All Files (*.*)|*.*";
                dlg.FilterIndex = 1;
                // A stored path from a previous save is offered as the start file. This handler
                // only reads that setting and never stores it.
                if (_objXMLSettings.GetParameterValue("FitPointsFileName_Ch1") != "")
                {
                    dlg.FileName = _objXMLSettings.GetParameterValue("FitPointsFileName_Ch1");
                }

                // Cancelling the dialog leaves the table, the coefficients and the text boxes
                // untouched.
                DialogResult result = dlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // The coefficient list is shared across channels, so loading points here also
                    // clears any fit held for another channel.
                    if (lstBestCoeffs != null)
                    {
                        lstBestCoeffs.Clear();
                    }
                    tb_RSquare_Ch1.Text = "";
                    tb_Coeffs_Ch1.Text = "";

                    // The existence check comes after the coefficient list and the result boxes
                    // are cleared, so a missing file still wipes them.
                    if (File.Exists(dlg.FileName))
                    {
                        // Rows are cleared before the file is parsed; if parsing throws, the table
                        // keeps only the rows read up to that point.
                        _valueTable_Ch1.Rows.Clear();
                        // Binding the grid to the emptied table lets the rows appear in
                        // DGVPoints_Ch1 as they are added below.
                        DGVPoints_Ch1.DataSource = _valueTable_Ch1;
                        // The stream and the reader are closed after the loop, which is reached
                        // only when every line is processed without an exception.
                        FileStream objFileStream = new FileStream(dlg.FileName, FileMode.Open, FileAccess.Read);
                        StreamReader objStreamReader = new StreamReader(objFileStream);

                        string strTemp;
                        int intFitPointCount = 0;
                        // Start values: the minimum starts above any expected concentration so the
                        // first positive point replaces it; the maximum starts at 0, so a file
                        // with only negative concentrations reports 0.
                        double dblFitMinimum = 1e99;
                        double dblFitMaximum = 0.0;
                        // ReadLine returns null at the end of the file, which ends the loop. Each
                        // line is handled on its own, so the order of the header lines in the file
                        // does not matter.
                        while ((strTemp = objStreamReader.ReadLine()) != null)
                        {
                            // A blank line splits into one empty field, matches no prefix and does
                            // not have two fields, so it is ignored.
                            string[] strSplit = strTemp.Split(new char[] { ';' });
                            // Header lines are recognised by prefix. strSplit[1] is read without a
                            // length check, so a header line with no ';' throws and ends the
                            // import through the catch below.
                            if (strTemp.StartsWith("Serial")) // read serial number
                            {
                                // A different serial number only raises a hint, and the import
                                // continues with the file's data.
                                if (lbl_Seriennummer.Text != strSplit[1])
                                {
                                    MessageBox.Show("Hint to ReadFitPoints_Ch1: Imported Data is from Serial: " + strSplit[1], Application.ProductName);
                                }
                            }
                            else if (strTemp.StartsWith("Date"))
                            {
                                // The date line is read but not used.
                                continue;
                            }
                            else if (strTemp.StartsWith("Channel")) // read channel
                            {
                                // The channel is compared as text, so "01" would raise the hint
                                // even though it means the same number.
                                if (strSplit[1] != "1")
                                {
                                    MessageBox.Show("Hint to ReadFitPoints_Ch1: Imported Data is from Channel: " + strSplit[1], Application.ProductName);
                                }
                            }
                            else if (strTemp.StartsWith("Air preassure")) // read air preassure
                            {
                                // Header values are copied as raw text, without any numeric check.
                                tb_FitAirPreassure_Ch1.Text = strSplit[1];
                            }
                            else if (strTemp.StartsWith("Temperature")) // read temperature
                            {
                                tb_FitTemp_Ch1.Text = strSplit[1];
                            }
                            else if (strTemp.StartsWith("FitGasType")) // read gastype
                            {
                                if (cob_FitGasType_Ch1.Text != strSplit[1])
                                {
                                    MessageBox.Show("Warning to ReadFitPoints_Ch1: Gastype is different!: " + strSplit[1], Application.ProductName);
                                }
                                // The gas type from the file overwrites the selection after the
                                // warning, so the file always wins.
                                cob_FitGasType_Ch1.Text = strSplit[1];
                            }
                            else if (strTemp.StartsWith("Gas lot number")) // read gas lot number
                            {
                                // The lot number is copied as text. The x^1 to x^6 lines that
                                // follow are skipped, so coefficients are never restored from the
                                // file.
                                tb_FitLotNo_Ch1.Text = strSplit[1];
                            }
                            else if (strTemp.StartsWith("x^1"))
                            {
                                continue;
                            }
                            else if (strTemp.StartsWith("x^2"))
                            {
                                continue;
                            }
                            else if (strTemp.StartsWith("x^3"))
                            {
                                continue;
                            }
                            else if (strTemp.StartsWith("x^4"))
                            {
                                continue;
                            }
                            else if (strTemp.StartsWith("x^5"))
                            {
                                continue;
                            }
                            else if (strTemp.StartsWith("x^6"))
                            {
                                continue;
                            }
                            else if (strSplit.GetLength(0) == 2)
                            {
                                // A line with exactly two fields that matched no header prefix is
                                // taken as a data point, with the concentration first and the
                                // Messwert second. Lines with three or more fields are ignored.
                                intFitPointCount++;
                                
                                DataRow objDatarow = _valueTable_Ch1.NewRow();
                                objDatarow["Konzentration"] = strSplit[0];
                                // A first point whose concentration is within 1e-8 of zero bumps
                                // the count a second time, so a leading zero point counts as two
                                // fit points. Only the first row can trigger this because the
                                // count must still be 1.
                                if (Math.Abs(Convert.ToDouble(strSplit[0])) < 1e-8 && intFitPointCount == 1)
                                {
                                    intFitPointCount++;
                                }
                                // The minimum tracks only strictly positive concentrations, so
                                // zero and negative points never lower it. If no positive point is
                                // read, the shown minimum stays at the 1e99 start value.
                                if (Convert.ToDouble(strSplit[0]) < dblFitMinimum)
                                {
                                    if (Convert.ToDouble(strSplit[0]) > 0)
                                    {
                                        dblFitMinimum = Convert.ToDouble(strSplit[0]);
                                    }
                                }                                
                                // Any concentration above the current maximum is taken, whatever
                                // its sign, starting from 0.
                                if (Convert.ToDouble(strSplit[0]) > dblFitMaximum)
                                {
                                    dblFitMaximum = Convert.ToDouble(strSplit[0]);
                                }
                                // Messwert is stored exactly as read, without any range or number
                                // check. GraphFit_ChN later parses it with TryParse.
                                objDatarow["Messwert"] = strSplit[1];
                                _valueTable_Ch1.Rows.Add(objDatarow);
                            }
                        }
                        objStreamReader.Close();
                        objFileStream.Close();

                        // Example: concentrations 0, 10 and 20 give a count of 4, a minimum of 10
                        // and a maximum of 20, because the leading zero is counted twice and is
                        // never taken as the minimum.
                        tb_FitPointsCount_Ch1.Text = intFitPointCount.ToString();
                        // Invariant culture prints with a period as the decimal sign. The
                        // untouched start value prints as "1E+99".
                        tb_FitMinimum_Ch1.Text = dblFitMinimum.ToString(CultureInfo.InvariantCulture);
                        tb_FitMaximum_Ch1.Text = dblFitMaximum.ToString(CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        // Reached only when the path chosen in the dialog no longer exists when it
                        // is checked.
                        MessageBox.Show("Error ReadFitPoints_Ch1: Files does not exist: " + dlg.FileName, Application.ProductName);
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers file access errors, short header lines, non-numeric data and any
                // exception thrown by the table or the controls.
                MessageBox.Show("Error ReadFitPoints_Ch1: " + ex.Message, Application.ProductName);
            }
        }

        /// <summary>
        /// Exports channel 1 fit points in the format the reader parses. First come seven header
        /// lines, then coefficient lines taken from lstBestCoeffs when its degree is supported,
        /// then one "Konzentration;Messwert" line per table row.
        /// </summary>
        private void btn_WriteFitPoints_Ch1_Click(object sender, EventArgs e)
        {
            try
            {
                // The variable is typed as FileDialog, but it holds a SaveFileDialog, so
                // ShowDialog asks for a file to write.
                FileDialog dlg = new SaveFileDialog();
                dlg.Filter = "Text Files (.csv)|*.csv|All Files (*.*)|*.*";
                dlg.FilterIndex = 1;
                // A stored path is reused. Without one, a name is built from the startup folder,
                // the serial number and today's date.
                if (_objXMLSettings.GetParameterValue("FitPointsFileName_Ch1") != "")
                {
                    dlg.FileName = _objXMLSettings.GetParameterValue("FitPointsFileName_Ch1");
                }
                else
                {
                    // Default name concatenates year, month and day without padding, so different
                    // dates can give the same name, e.g. 2024-1-11 and 2024-11-1 both give
                    // 2024111.
                    dlg.FileName = Application.StartupPath + "\\FitPoints_Ch1_" + lbl_Seriennummer.Text + "_" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + ".CSV";
                }

                // Cancelling changes neither the settings nor any file.
                DialogResult result = dlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // The chosen path is stored and saved to settings before the file is written,
                    // so it is kept even if writing fails.
                    _objXMLSettings.SetParameterValue("FitPointsFileName_Ch1", dlg.FileName);
                    // Settings_Save persists the new path, so the next read or write dialog for
                    // this channel starts there.
                    Settings_Save();

                    // FileMode.Create truncates an existing file; the header lines come first in
                    // the order the reader expects by prefix.
                    FileStream objFileStream = new FileStream(dlg.FileName, FileMode.Create);
                    // StreamWriter over a stream writes UTF-8 by default.
                    StreamWriter objStreamWriter = new StreamWriter(objFileStream);
                    // The serial number written here is the one the reader later compares against
                    // lbl_Seriennummer.
                    objStreamWriter.WriteLine("Serial;" + lbl_Seriennummer.Text);
                    // The date uses the current culture's short formats. The reader skips this
                    // line, so its format does not matter for import.
                    objStreamWriter.WriteLine("Date;" + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());
                    // The channel is written as a literal, which matches the text the channel 1
                    // reader compares against.
                    objStreamWriter.WriteLine("Channel;1");
                    objStreamWriter.WriteLine("Air preassure;" + tb_FitAirPreassure_Ch1.Text);
                    objStreamWriter.WriteLine("Temperature;" + tb_FitTemp_Ch1.Text);
                    objStreamWriter.WriteLine("FitGasType;" + cob_FitGasType_Ch1.Text);
                    objStreamWriter.WriteLine("Gas lot number;" + tb_FitLotNo_Ch1.Text);
                    // Right after any read handler the list is empty. Count - 1 is then -1, none
                    // of the branches match, and no coefficient lines are written.
                    if (lstBestCoeffs != null)
                    {
                        // Coefficient lines are written only for degrees 2, 3, 4 and 6; any other
                        // list length writes no coefficient lines. The constant term at index 0 is
                        // never written. Values are narrowed to float before formatting.
                        if (lstBestCoeffs.Count - 1 == 2)
                        {
                            // Invariant culture keeps the decimal point a period, so it cannot
                            // clash with the ';' field separator on locales that use a comma.
                            objStreamWriter.WriteLine("x^1;" + Convert.ToSingle(lstBestCoeffs[1]).ToString(CultureInfo.InvariantCulture));
                            objStreamWriter.WriteLine("x^2;" + Convert.ToSingle(lstBestCoeffs[2]).ToString(CultureInfo.InvariantCulture));
                        }
                        // Example: four coefficients give degree 3, so lines x^1, x^2 and x^3 are
                        // written from indices 1 to 3.
                        if (lstBestCoeffs.Count - 1 == 3)
                        {
                            objStreamWriter.WriteLine("x^1;" + Convert.ToSingle(lstBestCoeffs[1]).ToString(CultureInfo.InvariantCulture));
                            objStreamWriter.WriteLine("x^2;" + Convert.ToSingle(lstBestCoeffs[2]).ToString(CultureInfo.InvariantCulture));
                            objStreamWriter.WriteLine("x^3;" + Convert.ToSingle(lstBestCoeffs[3]).ToString(CultureInfo.InvariantCulture));
                        }
                        // Five coefficients give degree 4 and write x^1 to x^4.
                        if (lstBestCoeffs.Count - 1 == 4)
                        {
                            objStreamWriter.WriteLine("x^1;" + Convert.ToSingle(lstBestCoeffs[1]).ToString(CultureInfo.InvariantCulture));
                            objStreamWriter.WriteLine("x^2;" + Convert.ToSingle(lstBestCoeffs[2]).ToString(CultureInfo.InvariantCulture));
                            objStreamWriter.WriteLine("x^3;" + Convert.ToSingle(lstBestCoeffs[3]).ToString(CultureInfo.InvariantCulture));
                            objStreamWriter.WriteLine("x^4;" + Convert.ToSingle(lstBestCoeffs[4]).ToString(CultureInfo.InvariantCulture));
                        }
                        // Seven coefficients give degree 6 and write x^1 to x^6. The reader skips
                        // all of these prefixes.
                        if (lstBestCoeffs.Count - 1 == 6)
                        {
                            objStreamWriter.WriteLine("x^1;" + Convert.ToSingle(lstBestCoeffs[1]).ToString(CultureInfo.InvariantCulture));
                            objStreamWriter.WriteLine("x^2;" + Convert.ToSingle(lstBestCoeffs[2]).ToString(CultureInfo.InvariantCulture));
                            objStreamWriter.WriteLine("x^3;" + Convert.ToSingle(lstBestCoeffs[3]).ToString(CultureInfo.InvariantCulture));
                            objStreamWriter.WriteLine("x^4;" + Convert.ToSingle(lstBestCoeffs[4]).ToString(CultureInfo.InvariantCulture));
                            objStreamWriter.WriteLine("x^5;" + Convert.ToSingle(lstBestCoeffs[5]).ToString(CultureInfo.InvariantCulture));
                            objStreamWriter.WriteLine("x^6;" + Convert.ToSingle(lstBestCoeffs[6]).ToString(CultureInfo.InvariantCulture));
                        }
                    }
                    // Rows are written in the current table order, including any edits made in the
                    // bound grid.
                    foreach (DataRow item in _valueTable_Ch1.Rows)
                    {
                        // Data rows are written concentration first, then Messwert, matching the
                        // column order the reader assigns.
                        string strLine = item["Konzentration"]?.ToString() + ";" + item["Messwert"]?.ToString();
                        // A DBNull cell converts to an empty string, so an empty cell is written
                        // as an empty field next to the ';'.
                        objStreamWriter.WriteLine(strLine);
                    }
                    // Closing the writer also closes the underlying stream, and the second Close
                    // on the FileStream has no further effect.
                    objStreamWriter.Flush();
                    objStreamWriter.Close();
                    objFileStream.Close();
                }
            }
            catch (Exception ex)
            {
                // Any failure after the dialog, including one during writing, ends here. A file
                // that was already truncated may then be left partly written.
                MessageBox.Show("Error WriteFitPoints_Ch1: " + ex.Message, Application.ProductName);
            }
        }

        /// <summary>
        /// Channel 2 version of the import. It differs from channel 1 in three places: it expects
        /// channel "2", skips only the x^1 to x^4 coefficient lines, and uses a zero threshold of
        /// 1e-6 for the double count.
        /// </summary>
        private void btn_ReadFitPoints_Ch2_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Filter = "Text Files (.csv)|*.csv|All Files (*.*)|*.*";
                dlg.FilterIndex = 1;
                if (_objXMLSettings.GetParameterValue("FitPointsFileName_Ch2") != "")
                {
                    dlg.FileName = _objXMLSettings.GetParameterValue("FitPointsFileName_Ch2");
                }

                DialogResult result = dlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // This also clears the coefficient list used by the channel 1 writer, because
                    // both channels share it.
                    if (lstBestCoeffs != null)
                    {
                        lstBestCoeffs.Clear();
                    }
                    tb_RSquare_Ch2.Text = "";
                    tb_Coeffs_Ch2.Text = "";

                    if (File.Exists(dlg.FileName))
                    {
                        // Clearing happens before parsing, as in channel 1, so a failed import
                        // leaves a partly filled table.
                        _valueTable_Ch2.Rows.Clear();
                        DGVPoints_Ch2.DataSource = _valueTable_Ch2;
                        FileStream objFileStream = new FileStream(dlg.FileName, FileMode.Open, FileAccess.Read);
                        StreamReader objStreamReader = new StreamReader(objFileStream);

                        string strTemp;
                        int intFitPointCount = 0;
                        double dblFitMinimum = 1e99;
                        double dblFitMaximum = 0.0;
                        while ((strTemp = objStreamReader.ReadLine()) != null)
                        {
                            string[] strSplit = strTemp.Split(new char[] { ';' });
                            // Header prefixes match those written by both write handlers, apart
                            // from the channel number.
                            if (strTemp.StartsWith("Serial")) // read serial number
                            {
                                if (lbl_Seriennummer.Text != strSplit[1])
                                {
                                    MessageBox.Show("Hint to ReadFitPoints_Ch2: Imported Data is from Serial: " + strSplit[1], Application.ProductName);
                                }
                            }
                            else if (strTemp.StartsWith("Date"))
                            {
                                continue;
                            }
                            else if (strTemp.StartsWith("Channel")) // read channel
                            {
                                // The channel is compared as text against "2". A file saved from
                                // channel 1 raises the hint but is still imported.
                                if (strSplit[1] != "2")
                                {
                                    MessageBox.Show("Hint to ReadFitPoints_Ch2: Imported Data is from Channel: " + strSplit[1], Application.ProductName);
                                }
                            }
                            else if (strTemp.StartsWith("Air preassure")) // read air preassure
                            {
                                tb_FitAirPreassure_Ch2.Text = strSplit[1];
                            }
                            else if (strTemp.StartsWith("Temperature")) // read temperature
                            {
                                tb_FitTemp_Ch2.Text = strSplit[1];
                            }
                            else if (strTemp.StartsWith("FitGasType")) // read gastype
                            {
                                if (cob_FitGasType_Ch2.Text != strSplit[1])
                                {
                                    MessageBox.Show("Warning to ReadFitPoints_Ch2: Gastype is different!: " + strSplit[1], Application.ProductName);
                                }
                                // The gas type from the file replaces the current selection even
                                // after the warning.
                                cob_FitGasType_Ch2.Text = strSplit[1];
                            }
                            else if (strTemp.StartsWith("Gas lot number")) // read gas lot number
                            {
                                tb_FitLotNo_Ch2.Text = strSplit[1];
                            }
                            else if (strTemp.StartsWith("x^1"))
                            {
                                // Only coefficient lines x^1 to x^4 are skipped here, which are
                                // the degrees the channel 2 writer produces.
                                continue;
                            }
                            else if (strTemp.StartsWith("x^2"))
                            {
                                continue;
                            }
                            else if (strTemp.StartsWith("x^3"))
                            {
                                continue;
                            }
                            else if (strTemp.StartsWith("x^4"))
                            {
                                continue;
                            }
                            else if (strSplit.GetLength(0) == 2)
                            {
                                // Every two-field data line adds one to the count, and a leading
                                // zero point adds one more just below.
                                intFitPointCount++;

                                DataRow objDatarow = _valueTable_Ch2.NewRow();
                                objDatarow["Konzentration"] = strSplit[0];
                                // Same double count for a leading zero point as in channel 1, but
                                // the zero threshold here is 1e-6, not 1e-8.
                                if (Math.Abs(Convert.ToDouble(strSplit[0])) < 1e-6 && intFitPointCount == 1)
                                {
                                    intFitPointCount++;
                                }
                                // As in channel 1, only strictly positive concentrations can lower
                                // the minimum from its 1e99 start.
                                if (Convert.ToDouble(strSplit[0]) < dblFitMinimum)
                                {
                                    if (Convert.ToDouble(strSplit[0]) > 0)
                                    {
                                        dblFitMinimum = Convert.ToDouble(strSplit[0]);
                                    }
                                }
                                if (Convert.ToDouble(strSplit[0]) > dblFitMaximum)
                                {
                                    dblFitMaximum = Convert.ToDouble(strSplit[0]);
                                }
                                objDatarow["Messwert"] = strSplit[1];
                                // The row is added with both fields still held as text.
                                _valueTable_Ch2.Rows.Add(objDatarow);
                            }
                        }
                        objStreamReader.Close();
                        objFileStream.Close();

                        // The count and the range are shown only after the whole file has been
                        // read. A failed import leaves the previous values in these boxes.
                        tb_FitPointsCount_Ch2.Text = intFitPointCount.ToString();
                        tb_FitMinimum_Ch2.Text = dblFitMinimum.ToString(CultureInfo.InvariantCulture);
                        tb_FitMaximum_Ch2.Text = dblFitMaximum.ToString(CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        MessageBox.Show("Error ReadFitPoints_Ch2: Files does not exist: " + dlg.FileName, Application.ProductName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error ReadFitPoints_Ch2: " + ex.Message, Application.ProductName);
            }
        }

        /// <summary>
        /// Channel 2 version of the export. It writes "Channel;2" and handles coefficient degrees
        /// 2, 3 and 4. Its coefficients are formatted in the current culture rather than the
        /// invariant one.
        /// </summary>
        private void btn_WriteFitPoints_Ch2_Click(object sender, EventArgs e)
        {
            try
            {
                FileDialog dlg = new SaveFileDialog();
                dlg.Filter = "Text Files (.csv)|*.csv|All Files (*.*)|*.*";
                dlg.FilterIndex = 1;
                if (_objXMLSettings.GetParameterValue("FitPointsFileName_Ch2") != "")
                {
                    dlg.FileName = _objXMLSettings.GetParameterValue("FitPointsFileName_Ch2");
                }
                else
                {
                    // The default name uses the same unpadded date pattern as channel 1, with Ch2
                    // in the name.
                    dlg.FileName = Application.StartupPath + "\\FitPoints_Ch2_" + lbl_Seriennummer.Text + "_" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + ".CSV";
                }

                DialogResult result = dlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // The path is saved under the channel 2 key, so it does not affect the dialogs
                    // of channel 1.
                    _objXMLSettings.SetParameterValue("FitPointsFileName_Ch2", dlg.FileName);
                    Settings_Save();

                    FileStream objFileStream = new FileStream(dlg.FileName, FileMode.Create);
                    StreamWriter objStreamWriter = new StreamWriter(objFileStream);
                    objStreamWriter.WriteLine("Serial;" + lbl_Seriennummer.Text);
                    objStreamWriter.WriteLine("Date;" + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());
                    // The literal "2" matches the text the channel 2 reader compares against.
                    objStreamWriter.WriteLine("Channel;2");
                    objStreamWriter.WriteLine("Air preassure;" + tb_FitAirPreassure_Ch2.Text);
                    objStreamWriter.WriteLine("Temperature;" + tb_FitTemp_Ch2.Text);
                    objStreamWriter.WriteLine("FitGasType;" + cob_FitGasType_Ch2.Text);
                    objStreamWriter.WriteLine("Gas lot number;" + tb_FitLotNo_Ch2.Text);
                    if (lstBestCoeffs != null)
                    {
                        // A degree of 6 has no branch here, so a seven-coefficient list writes no
                        // coefficient lines.
                        if (lstBestCoeffs.Count - 1 == 2)
                        {
                            // Here the current culture is used, so on a comma-decimal locale the
                            // value text contains a comma instead of a period.
                            objStreamWriter.WriteLine("x^1;" + Convert.ToSingle(lstBestCoeffs[1]).ToString());
                            objStreamWriter.WriteLine("x^2;" + Convert.ToSingle(lstBestCoeffs[2]).ToString());
                        }
                        if (lstBestCoeffs.Count - 1 == 3)
                        {
                            objStreamWriter.WriteLine("x^1;" + Convert.ToSingle(lstBestCoeffs[1]).ToString());
                            objStreamWriter.WriteLine("x^2;" + Convert.ToSingle(lstBestCoeffs[2]).ToString());
                            objStreamWriter.WriteLine("x^3;" + Convert.ToSingle(lstBestCoeffs[3]).ToString());
                        }
                        if (lstBestCoeffs.Count - 1 == 4)
                        {
                            objStreamWriter.WriteLine("x^1;" + Convert.ToSingle(lstBestCoeffs[1]).ToString());
                            objStreamWriter.WriteLine("x^2;" + Convert.ToSingle(lstBestCoeffs[2]).ToString());
                            objStreamWriter.WriteLine("x^3;" + Convert.ToSingle(lstBestCoeffs[3]).ToString());
                            objStreamWriter.WriteLine("x^4;" + Convert.ToSingle(lstBestCoeffs[4]).ToString());
                        }
                    }
                    // Rows are written concentration first, in the same layout as channel 1, so
                    // either reader can parse the data lines.
                    foreach (DataRow item in _valueTable_Ch2.Rows)
                    {
                        string strLine = item["Konzentration"]?.ToString() + ";" + item["Messwert"]?.ToString();
                        objStreamWriter.WriteLine(strLine);
                    }
                    objStreamWriter.Flush();
                    objStreamWriter.Close();
                    objFileStream.Close();
                }
            }
            catch (Exception ex)
            {
                // The message names channel 2, so the failing handler can be told apart from the
                // channel 1 one.
                MessageBox.Show("Error WriteFitPoints_Ch2: " + ex.Message, Application.ProductName);
            }
        }

        #endregion; //Btn_Related

        #endregion //InnerClass
    }
}
