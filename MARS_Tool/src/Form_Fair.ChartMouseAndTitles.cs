/*
 * Handles mouse interaction with the "Werte" chart area of chart_Graph and builds label and unit
 * texts for it. The wheel zooms or pans the X, Y and Y2 scale views, depending on the modifier
 * keys and on which chart element is under the pointer. Clicks reset the zoom or mark up to two
 * points, and a double click copies the chart image to the clipboard. While Shift is held,
 * Chart_MouseMove snaps to the nearest point of the series named by strLastHitSeriesName and
 * stores it in dpLastHitPoint, which Chart_MouseClick later marks, so marking depends on an
 * earlier Shift move. SetGasType, ChartYTitle1 and ChartYTitle2 map device and quantity names to
 * gas and unit strings.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace MARS_Tool
{
    public partial class Form_Fair : System.Windows.Forms.Form
    {
        #region Mouse-Events
        /// <summary>
        /// Ctrl plus wheel pans the X view by one SmallScrollMinSize step. Without Ctrl, a hit test
        /// chooses the target: over axis labels only that axis is zoomed, and over the plotting
        /// area all three axes are re-zoomed around the pointer. A Delta of zero matches neither
        /// branch and changes nothing.
        /// </summary>
        private void Chart_MouseWheel(object sender, MouseEventArgs e)
        {
            // Any exception thrown while reading or zooming the views is swallowed, so the event
            // simply ends and any zoom steps already applied stay in place.
            try
            {
                // The old view bounds are captured before any change because the plotting-area
                // branches size the new views from the old widths; the axis-label branches read
                // their bounds again on their own.
                double dblViewMinimumX = chart_Graph.ChartAreas["Werte"].AxisX.ScaleView.ViewMinimum;
                double dblViewMaximumX = chart_Graph.ChartAreas["Werte"].AxisX.ScaleView.ViewMaximum;

                double dblViewMinimumY = chart_Graph.ChartAreas["Werte"].AxisY.ScaleView.ViewMinimum;
                double dblViewMaximumY = chart_Graph.ChartAreas["Werte"].AxisY.ScaleView.ViewMaximum;

                double dblViewMinimumY2 = chart_Graph.ChartAreas["Werte"].AxisY2.ScaleView.ViewMinimum;
                double dblViewMaximumY2 = chart_Graph.ChartAreas["Werte"].AxisY2.ScaleView.ViewMaximum;

                // Wheel down: with Ctrl, Position is reduced, which moves the X view toward
                // smaller values.
                if (e.Delta < 0) // Scrolled down.
                {
                    if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
                    {
                        chart_Graph.ChartAreas["Werte"].AxisX.ScaleView.Position -= chart_Graph.ChartAreas["Werte"].AxisX.ScaleView.SmallScrollMinSize;
                    }
                    else
                    {
                        // The hit test decides whether the pointer is over axis labels, the
                        // plotting area or something else; anything else leaves the view as it is.
                        HitTestResult result = chart_Graph.HitTest(e.Location.X, e.Location.Y);

                        // Axis labels, wheel down: a view of 0..100 gives diff 10 and Zoom(10,
                        // 90), so the view narrows by a fifth. The three checks test the same axis
                        // name, so at most one of them runs.
                        if (result.ChartElementType == ChartElementType.AxisLabels)
                        {
                            if (result.Axis.AxisName == AxisName.X)
                            {
                                double viewMinimum = chart_Graph.ChartAreas["Werte"].AxisX.ScaleView.ViewMinimum;
                                double viewMaximum = chart_Graph.ChartAreas["Werte"].AxisX.ScaleView.ViewMaximum;
                                double diff = (viewMaximum - viewMinimum) / 10;

                                chart_Graph.ChartAreas["Werte"].AxisX.ScaleView.Zoom(viewMinimum + diff, viewMaximum - diff);
                            }
                            if (result.Axis.AxisName == AxisName.Y)
                            {
                                double viewMinimum = chart_Graph.ChartAreas["Werte"].AxisY.ScaleView.ViewMinimum;
                                double viewMaximum = chart_Graph.ChartAreas["Werte"].AxisY.ScaleView.ViewMaximum;
                                double diff = (viewMaximum - viewMinimum) / 10;

                                chart_Graph.ChartAreas["Werte"].AxisY.ScaleView.Zoom(viewMinimum + diff, viewMaximum - diff);
                            }
                            if (result.Axis.AxisName == AxisName.Y2)
                            {
                                double viewMinimum = chart_Graph.ChartAreas["Werte"].AxisY2.ScaleView.ViewMinimum;
                                double viewMaximum = chart_Graph.ChartAreas["Werte"].AxisY2.ScaleView.ViewMaximum;
                                double diff = (viewMaximum - viewMinimum) / 10;

                                chart_Graph.ChartAreas["Werte"].AxisY2.ScaleView.Zoom(viewMinimum + diff, viewMaximum - diff);
                            }
                        }
                        else if (result.ChartElementType == ChartElementType.PlottingArea)
                        {
                            // Plotting area, wheel down: the new view is centred on the data value
                            // under the pointer with a half-width of twice the old width, four
                            // times wider in total. Example: X view 0..100 with the pointer at 30
                            // gives Zoom(-170, 230). Y and Y2 each convert the same pixel row on
                            // their own scale.
                            double newViewMinimumX = chart_Graph.ChartAreas["Werte"].AxisX.PixelPositionToValue(e.Location.X) - (dblViewMaximumX - dblViewMinimumX) * 2;
                            double newViewMaximumX = chart_Graph.ChartAreas["Werte"].AxisX.PixelPositionToValue(e.Location.X) + (dblViewMaximumX - dblViewMinimumX) * 2;

                            double newViewMinimumY = chart_Graph.ChartAreas["Werte"].AxisY.PixelPositionToValue(e.Location.Y) - (dblViewMaximumY - dblViewMinimumY) * 2;
                            double newViewMaximumY = chart_Graph.ChartAreas["Werte"].AxisY.PixelPositionToValue(e.Location.Y) + (dblViewMaximumY - dblViewMinimumY) * 2;

                            double newViewMinimumY2 = chart_Graph.ChartAreas["Werte"].AxisY2.PixelPositionToValue(e.Location.Y) - (dblViewMaximumY2 - dblViewMinimumY2) * 2;
                            double newViewMaximumY2 = chart_Graph.ChartAreas["Werte"].AxisY2.PixelPositionToValue(e.Location.Y) + (dblViewMaximumY2 - dblViewMinimumY2) * 2;

                            chart_Graph.ChartAreas["Werte"].AxisX.ScaleView.Zoom(newViewMinimumX, newViewMaximumX);
                            chart_Graph.ChartAreas["Werte"].AxisY.ScaleView.Zoom(newViewMinimumY, newViewMaximumY);
                            chart_Graph.ChartAreas["Werte"].AxisY2.ScaleView.Zoom(newViewMinimumY2, newViewMaximumY2);
                        }
                    }
                }
                // Wheel up: with Ctrl, Position is increased, which moves the X view toward larger
                // values.
                if (e.Delta > 0) // Scrolled up.
                {
                    if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
                    {
                        chart_Graph.ChartAreas["Werte"].AxisX.ScaleView.Position += chart_Graph.ChartAreas["Werte"].AxisX.ScaleView.SmallScrollMinSize;
                    }
                    else
                    {
                        HitTestResult result = chart_Graph.HitTest(e.Location.X, e.Location.Y);

                        // Axis labels, wheel up: a view of 0..100 gives diff 10 and Zoom(-10,
                        // 110). This widens the view by a fifth, the reverse of the wheel-down
                        // branch.
                        if (result.ChartElementType == ChartElementType.AxisLabels)
                        {
                            if (result.Axis.AxisName == AxisName.X)
                            {
                                double viewMinimum = chart_Graph.ChartAreas["Werte"].AxisX.ScaleView.ViewMinimum;
                                double viewMaximum = chart_Graph.ChartAreas["Werte"].AxisX.ScaleView.ViewMaximum;
                                double diff = (viewMaximum - viewMinimum) / 10;

                                chart_Graph.ChartAreas["Werte"].AxisX.ScaleView.Zoom(viewMinimum - diff, viewMaximum + diff);
                            }
                            if (result.Axis.AxisName == AxisName.Y)
                            {
                                double viewMinimum = chart_Graph.ChartAreas["Werte"].AxisY.ScaleView.ViewMinimum;
                                double viewMaximum = chart_Graph.ChartAreas["Werte"].AxisY.ScaleView.ViewMaximum;
                                double diff = (viewMaximum - viewMinimum) / 10;

                                chart_Graph.ChartAreas["Werte"].AxisY.ScaleView.Zoom(viewMinimum - diff, viewMaximum + diff);
                            }
                            if (result.Axis.AxisName == AxisName.Y2)
                            {
                                double viewMinimum = chart_Graph.ChartAreas["Werte"].AxisY2.ScaleView.ViewMinimum;
                                double viewMaximum = chart_Graph.ChartAreas["Werte"].AxisY2.ScaleView.ViewMaximum;
                                double diff = (viewMaximum - viewMinimum) / 10;

                                chart_Graph.ChartAreas["Werte"].AxisY2.ScaleView.Zoom(viewMinimum - diff, viewMaximum + diff);
                            }
                        }
                        else if (result.ChartElementType == ChartElementType.PlottingArea)
                        {
                            // Plotting area, wheel up: the half-width is half the old width, so
                            // the width stays the same and the view is recentred on the pointer.
                            // Example: X view 0..100 with the pointer at 30 gives Zoom(-20, 80).
                            double newViewMinimumX = chart_Graph.ChartAreas["Werte"].AxisX.PixelPositionToValue(e.Location.X) - (dblViewMaximumX - dblViewMinimumX) / 2;
                            double newViewMaximumX = chart_Graph.ChartAreas["Werte"].AxisX.PixelPositionToValue(e.Location.X) + (dblViewMaximumX - dblViewMinimumX) / 2;

                            double newViewMinimumY = chart_Graph.ChartAreas["Werte"].AxisY.PixelPositionToValue(e.Location.Y) - (dblViewMaximumY - dblViewMinimumY) / 2;
                            double newViewMaximumY = chart_Graph.ChartAreas["Werte"].AxisY.PixelPositionToValue(e.Location.Y) + (dblViewMaximumY - dblViewMinimumY) / 2;

                            double newViewMinimumY2 = chart_Graph.ChartAreas["Werte"].AxisY2.PixelPositionToValue(e.Location.Y) - (dblViewMaximumY2 - dblViewMinimumY2) / 2;
                            double newViewMaximumY2 = chart_Graph.ChartAreas["Werte"].AxisY2.PixelPositionToValue(e.Location.Y) + (dblViewMaximumY2 - dblViewMinimumY2) / 2;

                            chart_Graph.ChartAreas["Werte"].AxisX.ScaleView.Zoom(newViewMinimumX, newViewMaximumX);
                            chart_Graph.ChartAreas["Werte"].AxisY.ScaleView.Zoom(newViewMinimumY, newViewMaximumY);
                            chart_Graph.ChartAreas["Werte"].AxisY2.ScaleView.Zoom(newViewMinimumY2, newViewMaximumY2);
                        }
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Each left-button press flips bAutoScroll, so successive presses alternate its value. The
        /// left-button logic in Chart_MouseClick is separate from this.
        /// </summary>
        private void Chart_MouseDown(object sender, MouseEventArgs e)
        {
            if(e.Button == MouseButtons.Left)
            {
                bAutoScroll = !bAutoScroll;
            }
        }

        private void Chart_MouseUp(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// WinForms delivers wheel events to the focused control. Taking focus when the pointer
        /// enters lets Chart_MouseWheel receive them without a click first.
        /// </summary>
        private void Chart_MouseEnter(object sender, EventArgs e)
        {
            if (!chart_Graph.Focused)
                chart_Graph.Focus();
        }
        /// <summary>
        /// Handing focus to the parent when the pointer leaves stops wheel input from reaching the
        /// chart once the pointer is elsewhere.
        /// </summary>
        private void Chart_MouseLeave(object sender, EventArgs e)
        {
            if (chart_Graph.Focused)
                chart_Graph.Parent.Focus();
        }

        /// <summary>
        /// Right click with Shift clears both marks; without Shift it resets the zoom on all three
        /// axes. Left click with Shift marks points in a cycle: a red cross for the first point,
        /// then a blue cross for the second, and a further click clears both and starts over with a
        /// new red first point.
        /// </summary>
        private void Chart_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
                {
                    if (dpFirstPoint != null)
                    {
                        // The marker is hidden before the reference is dropped; otherwise the
                        // cross would stay drawn on a point that is no longer tracked.
                        dpFirstPoint.MarkerStyle = MarkerStyle.None;
                        dpFirstPoint = null;
                    }
                    if (dpSecondHitPoint != null)
                    {
                        dpSecondHitPoint.MarkerStyle = MarkerStyle.None;
                        dpSecondHitPoint = null;
                    }
                }
                else
                {
                    // All three axes are reset together, matching the plotting-area wheel zoom,
                    // which changes all three at once.
                    chart_Graph.ChartAreas["Werte"].AxisX.ScaleView.ZoomReset();
                    chart_Graph.ChartAreas["Werte"].AxisY.ScaleView.ZoomReset();
                    chart_Graph.ChartAreas["Werte"].AxisY2.ScaleView.ZoomReset();
                }
            }
            if (e.Button == MouseButtons.Left)
            {
                if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
                {
                    // dpLastHitPoint is set only by Chart_MouseMove while Shift is held, so
                    // without such a move there is nothing to mark and the click does nothing.
                    if (dpFirstPoint == null)
                    {
                        if (dpLastHitPoint != null)
                        {
                            dpLastHitPoint.MarkerColor = System.Drawing.Color.Red;
                            dpLastHitPoint.MarkerSize = 10;
                            dpLastHitPoint.MarkerStyle = MarkerStyle.Cross;
                            dpFirstPoint = dpLastHitPoint;
                            // dblLastHitXPos keeps the X of the most recently marked point; later
                            // clicks compare against it.
                            dblLastHitXPos = dpLastHitPoint.XValue;
                        }
                    }
                    else
                    {
                        // A click counts only if the snapped point's X differs from the last
                        // marked X by more than the tolerance. Clicking the same point again
                        // therefore neither marks it as the second point nor restarts the cycle.
                        if (Math.Abs(dpLastHitPoint.XValue - dblLastHitXPos) > 1e-15f)
                        {
                            if (dpSecondHitPoint == null)
                            {
                                if (dpLastHitPoint != null)
                                {
                                    dpLastHitPoint.MarkerColor = System.Drawing.Color.Blue;
                                    dpLastHitPoint.MarkerSize = 10;
                                    dpLastHitPoint.MarkerStyle = MarkerStyle.Cross;
                                    dpSecondHitPoint = dpLastHitPoint;
                                    dblLastHitXPos = dpLastHitPoint.XValue;
                                }
                            }
                            else
                            {
                                // Both points are already set, so this click clears the old pair
                                // and the new point becomes the first point, restarting the
                                // red-then-blue cycle.
                                if (dpLastHitPoint != null)
                                {
                                    dpSecondHitPoint.MarkerStyle = MarkerStyle.None;
                                    dpSecondHitPoint = null;
                                    dpFirstPoint.MarkerStyle = MarkerStyle.None;

                                    dpLastHitPoint.MarkerColor = System.Drawing.Color.Red;
                                    dpLastHitPoint.MarkerSize = 10;
                                    dpLastHitPoint.MarkerStyle = MarkerStyle.Cross;
                                    dpFirstPoint = dpLastHitPoint;
                                    dblLastHitXPos = dpLastHitPoint.XValue;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Setting the cursor positions to NaN hides the cursor lines, and Refresh redraws before
        /// the capture so the lines are not in the bitmap. The chart is then drawn at its full
        /// control size and the image is put on the clipboard.
        /// </summary>
        private void Chart_MouseDoubleClick(object sender, EventArgs e)
        {
            chart_Graph.ChartAreas["Werte"].CursorX.Position = double.NaN;
            chart_Graph.ChartAreas["Werte"].CursorY.Position = double.NaN;

            chart_Graph.Refresh();

            Bitmap bmp = new Bitmap(chart_Graph.Width, chart_Graph.Height);
            chart_Graph.DrawToBitmap(bmp, new Rectangle(new Point(0, 0), chart_Graph.Size));
            Clipboard.SetImage(bmp);
        }

        /// <summary>
        /// The Shift and Ctrl branches are independent checks and run in that order. Each branch
        /// stores the pointer in prevPosition before showing its tooltip, so the non-Ctrl cleanup
        /// at the end does not remove a tooltip that was just shown.
        /// </summary>
        private void Chart_MouseMove(object sender, MouseEventArgs e)
        {
            Point p = e.Location;

            // With Shift held, the pointer snaps to the nearest point of strLastHitSeriesName, the
            // cursors move there, and every series' value at that X is shown.
            if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
            {
                // prevPosition is null before the first tracked move. The comparison skips
                // rebuilding the tooltip while the pointer stays on the same pixel.
                if (prevPosition == null || p != prevPosition.Value)
                {
                    tooltip.RemoveAll();

                    prevPosition = p;
                    double newXPosition = chart_Graph.ChartAreas["Werte"].AxisX.PixelPositionToValue(p.X);

                    // Aggregate keeps whichever point is closer in X. On a tie the later point
                    // wins because the comparison is strict. Example: points at X 1, 2 and 3 with
                    // the pointer value at 2.5 select the point at X 3.
                    var coercedPoint = chart_Graph.Series[strLastHitSeriesName]
                        .Points
                        .Aggregate((x, y) => Math.Abs(x.XValue - newXPosition) < Math.Abs(y.XValue - newXPosition) ? x : y);

                    // Chart_MouseClick marks this stored point on a Shift left click.
                    dpLastHitPoint = coercedPoint;

                    chart_Graph.ChartAreas["Werte"].CursorX.Position = coercedPoint.XValue;
                    chart_Graph.ChartAreas["Werte"].CursorY.Position = coercedPoint.YValues[0];

                    // The first tooltip line shows the snapped point's ToString text; one line per
                    // series follows.
                    string tooltipText = "X: " + coercedPoint?.ToString() + "\n";

                    foreach (Series series in chart_Graph.Series)
                    {
                        if (series.Points.Count > 0)
                        {
                            // a is the first point at or right of the target X, falling back to
                            // the series' first point. b is the last point at or left of it,
                            // falling back to the last point. Neighbours come out right only when
                            // points are in ascending X order. Example: X 1, 2, 3 and target 2.5
                            // give a at X 3 and b at X 2; target 2 gives the point at X 2 for
                            // both.
                            DataPoint a = series
                                .Points
                                .Select(x => x)
                                .Where(x => x.XValue >= coercedPoint.XValue)
                                .DefaultIfEmpty(series.Points.First())
                                .First();

                            DataPoint b = series
                                .Points
                                .Select(x => x)
                                .Where(x => x.XValue <= coercedPoint.XValue)
                                .DefaultIfEmpty(series.Points.Last())
                                .Last();

                            // linear receives the target X, both neighbour X values and their
                            // first Y values, and its result is the number shown for this series.
                            double c = linear(coercedPoint.XValue, a.XValue, b.XValue, a.YValues[0], b.YValues[0]);
                            if (a != null)
                            {
                                tooltipText = tooltipText + series.Name + ": " + c.ToString() + "\n";
                            }
                        }
                    }

                    // The tooltip is placed 10 pixels right of the snapped point's pixel column
                    // rather than the pointer, and 10 pixels below the pointer.
                    int xPos = Convert.ToInt32(chart_Graph.ChartAreas["Werte"].AxisX.ValueToPixelPosition(coercedPoint.XValue));

                    tooltip.Show(tooltipText, chart_Graph, xPos+10, p.Y + 10);
                }
            }
            else
            {
                // Without Shift, the tooltip is removed when the pointer has moved; prevPosition
                // is not updated here.
                if (prevPosition == null || p != prevPosition.Value)
                {
                    tooltip.RemoveAll();
                }
                // The cursors follow the pointer pixel; the true argument rounds positions outside
                // the plotting area to its boundary.
                chart_Graph.ChartAreas["Werte"].CursorX.SetCursorPixelPosition(p, true);
                chart_Graph.ChartAreas["Werte"].CursorY.SetCursorPixelPosition(p, true);
            }
            

            // If Shift is also held, the Shift branch has already stored p in prevPosition, so
            // this check fails and the Shift tooltip stays. With Ctrl alone, values are shown at
            // the raw pointer X without snapping.
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                if (prevPosition == null || p != prevPosition.Value)
                {
                    tooltip.RemoveAll();

                    prevPosition = p;
                    double xPos = chart_Graph.ChartAreas["Werte"].AxisX.PixelPositionToValue(p.X);

                    string tooltipText = "X: " + xPos.ToString() + "\n";

                    foreach (Series series in chart_Graph.Series)
                    {
                        if (series.Points.Count > 0)
                        {
                            DataPoint a = series
                                .Points
                                .Select(x => x)
                                .Where(x => x.XValue >= xPos)
                                .DefaultIfEmpty(series.Points.First())
                                .First();

                            DataPoint b = series.Points
                                .Select(x => x)
                                .Where(x => x.XValue <= xPos)
                                .DefaultIfEmpty(series.Points.Last())
                                .Last();

                            // The same neighbour choice as in the Shift branch applies, using the
                            // unsnapped xPos as the target.
                            double c = linear(xPos, a.XValue, b.XValue, a.YValues[0], b.YValues[0]);

                            if (a != null)
                            {
                                tooltipText = tooltipText + series.Name + ": " + c.ToString() + "\n";
                            }
                        }
                    }

                    // Here the tooltip is anchored to the pointer itself, offset 10 pixels right
                    // and 10 pixels down.
                    tooltip.Show(tooltipText, chart_Graph, p.X + 10, p.Y + 10);
                }
            }
            else
            {
                // Without Ctrl, the tooltip is removed only if the pointer differs from
                // prevPosition. After a Shift-only move prevPosition already equals p, so the
                // Shift tooltip shown above survives.
                Point p2 = e.Location;

                if (prevPosition == null || p2 != prevPosition.Value)
                {
                    tooltip.RemoveAll();
                }
            }
        }
        #endregion

        /// <summary>
        /// Sets the label to a gas name read from one hex digit of _strDeviceID, chosen by channel.
        /// If the ID does not parse as a long, the label is left unchanged.
        /// </summary>
        private void SetGasType(System.Windows.Forms.Label objLabel, string strValueName)
        {
            long NUM;
            if (long.TryParse(_strDeviceID, out NUM))
            {
                string strHex = Convert.ToInt64(_strDeviceID).ToString("X");
                // Padding with eight zeros and taking eight characters from position hex.Length
                // keeps the last eight characters, so short values are left-padded and longer ones
                // keep only their last eight digits. Example: ID 4660 gives hex "1234" and then
                // "00001234".
                strHex = ("00000000" + strHex).Substring(strHex.Length, 8);
                int iSerial = 0;
                string strGas = "";

                // Channels 1 to 4 read the hex digits at indices 4 to 7, the last four digits.
                // Example: "00001234" gives 1 for Ch1, 2 for Ch2, 3 for Ch3 and 4 for Ch4. Any
                // other value name leaves iSerial at 0.
                switch(strValueName)
                {
                    case "Concentration_Ch1":
                        iSerial = Convert.ToInt32(strHex.Substring(4, 1), 16);
                        break;
                    case "Concentration_Ch2":
                        iSerial = Convert.ToInt32(strHex.Substring(5, 1), 16);
                        break;
                    case "Concentration_Ch3":
                        iSerial = Convert.ToInt32(strHex.Substring(6, 1), 16);
                        break;
                    case "Concentration_Ch4":
                        iSerial = Convert.ToInt32(strHex.Substring(7, 1), 16);
                        break;
                }

                // The digit selects the gas text. Digit 0 and digits 9 through 15 match no named
                // case and give an empty string, which clears the label. Example: digit 2 gives
                // "CO₂".
                switch (iSerial)
                {
                    case 0:
                        strGas = "";
                        break;
                    case 1:
                        strGas = "SO₂";
                        break;
                    case 2:
                        strGas = "CO₂";
                        break;
                    case 3:
                        strGas = "CO";
                        break;
                    case 4:
                        strGas = "NO";
                        break;
                    case 5:
                        strGas = "NO₂";
                        break;
                    case 6:
                        strGas = "O₂";
                        break;
                    case 7:
                        strGas = "HS₂S";
                        break;
                    case 8:
                        strGas = "CH₄";
                        break;
                }

                objLabel.Text = strGas;
            }
        }
        /// <summary>
        /// Returns the unit text for a quantity when its YAxisType_ field is anything other than
        /// "Sec", including null. ChartYTitle2 applies the opposite test, so for a given quantity
        /// at most one of the pair returns a unit. Example: Temperature_Ch1 with "Sec" gives ""
        /// here and "°C" from ChartYTitle2.
        /// </summary>
        private string ChartYTitle1(string strQnText)
        {
            string strYAxisType = "";
            switch (strQnText)
            {
                case "ADCMeas_Ch1":
                    if (YAxisType_ADCMeas_Ch1 != "Sec")
                    {
                        strYAxisType = "V";
                    }
                    break;
                case "ADCMeas_Ch2":
                    if (YAxisType_ADCMeas_Ch2 != "Sec")
                    {
                        strYAxisType = "V";
                    }
                    break;
                case "ADCMeas_Ch3":
                    if (YAxisType_ADCMeas_Ch3 != "Sec")
                    {
                        strYAxisType = "V";
                    }
                    break;
                case "ADCRef_Ch1":
                    if (YAxisType_ADCRef_Ch1 != "Sec") 
                    {
                        strYAxisType = "V";
                    }
                    break;
                case "ADCRef_Ch2":
                    if (YAxisType_ADCRef_Ch2 != "Sec") 
                    {
                        strYAxisType = "V";
                    }
                    break;
                case "ADCRef_Ch3":
                    if (YAxisType_ADCRef_Ch3 != "Sec") 
                    {
                        strYAxisType = "V";
                    }
                    break;
                // The Concentration and Modulation quantities assign an empty unit in both
                // methods, so their title text stays empty whatever the axis setting.
                case "Concentration_Ch1":
                    if (YAxisType_Concentration_Ch1 != "Sec")
                    {
                        strYAxisType = "";
                    }
                    break;
                case "Concentration_Ch2":
                    if (YAxisType_Concentration_Ch2 != "Sec")
                    {
                        strYAxisType = "";
                    }
                    break;
                case "Concentration_Ch3":
                    if (YAxisType_Concentration_Ch3 != "Sec")
                    {
                        strYAxisType = "";
                    }
                    break;
                case "Concentration_Ch4":
                    if (YAxisType_Concentration_Ch4 != "Sec")
                    {
                        strYAxisType = "";
                    }
                    break;
                case "Modulation_Ch1":
                    if (YAxisType_Modulation_Ch1 != "Sec")
                    {
                        strYAxisType = "";
                    }
                    break;
                case "Modulation_Ch2":
                    if (YAxisType_Modulation_Ch2 != "Sec")
                    {
                        strYAxisType = "";
                    }
                    break;
                case "Modulation_Ch3":
                    if (YAxisType_Modulation_Ch3 != "Sec")
                    {
                        strYAxisType = "";
                    }
                    break;
                case "Modulation_Ch4":
                    if (YAxisType_Modulation_Ch4 != "Sec")
                    {
                        strYAxisType = "";
                    }
                    break;
                case "EC_Sensor":
                    if (YAxisType_EC_Sensor != "Sec")
                    {
                        strYAxisType = "Vol-%";
                    }
                    break;
                case "Pressure_Sensor_Ch1":
                    if (YAxisType_Pressure_Sensor_Ch1 != "Sec")
                    {
                        strYAxisType = "hPa";
                    }
                    break;
                case "Temperature_Ch1":
                    if (YAxisType_Temperature_Ch1 != "Sec")
                    {
                        strYAxisType = "°C";
                    }
                    break;
                case "Temperature_Ch2":
                    if (YAxisType_Temperature_Ch2 != "Sec")
                    {
                        strYAxisType = "°C";
                    }
                    break;
                case "Temperature_Ch3":
                    if (YAxisType_Temperature_Ch3 != "Sec")
                    {
                        strYAxisType = "°C";
                    }
                    break;
                case "Temperature_Ch4":
                    if (YAxisType_Temperature_Ch4 != "Sec")
                    {
                        strYAxisType = "°C";
                    }
                    break;
            }
            // Quantity names not listed in the switch fall through to the initial empty string.
            return strYAxisType;
        }
        /// <summary>
        /// Mirror of ChartYTitle1: returns the unit only when the quantity's YAxisType_ field
        /// equals "Sec", with the same units per quantity and an empty string for unknown names.
        /// </summary>
        private string ChartYTitle2(string strQnText)
        {
            string strYAxisType = "";
            switch (strQnText)
            {
                case "ADCMeas_Ch1":
                    if (YAxisType_ADCMeas_Ch1 == "Sec")
                    {
                        strYAxisType = "V";
                    }
                    break;
                case "ADCMeas_Ch2":
                    if (YAxisType_ADCMeas_Ch2 == "Sec")
                    {
                        strYAxisType = "V";
                    }
                    break;
                case "ADCMeas_Ch3":
                    if (YAxisType_ADCMeas_Ch3 == "Sec")
                    {
                        strYAxisType = "V";
                    }
                    break;
                case "ADCRef_Ch1":
                    if (YAxisType_ADCRef_Ch1 == "Sec") 
                    {
                        strYAxisType = "V";
                    }
                    break;
                case "ADCRef_Ch2":
                    if (YAxisType_ADCRef_Ch2 == "Sec") 
                    {
                        strYAxisType = "V";
                    }
                    break;
                case "ADCRef_Ch3":
                    if (YAxisType_ADCRef_Ch3 == "Sec") 
                    {
                        strYAxisType = "V";
                    }
                    break;
                case "Concentration_Ch1":
                    if (YAxisType_Concentration_Ch1 == "Sec")
                    {
                        strYAxisType = "";
                    }
                    break;
                case "Concentration_Ch2":
                    if (YAxisType_Concentration_Ch2 == "Sec")
                    {
                        strYAxisType = "";
                    }
                    break;
                case "Concentration_Ch3":
                    if (YAxisType_Concentration_Ch3 == "Sec")
                    {
                        strYAxisType = "";
                    }
                    break;
                case "Concentration_Ch4":
                    if (YAxisType_Concentration_Ch4 == "Sec")
                    {
                        strYAxisType = "";
                    }
                    break;
                case "Modulation_Ch1":
                    if (YAxisType_Modulation_Ch1 == "Sec")
                    {
                        strYAxisType = "";
                    }
                    break;
                case "Modulation_Ch2":
                    if (YAxisType_Modulation_Ch2 == "Sec")
                    {
                        strYAxisType = "";
                    }
                    break;
                case "Modulation_Ch3":
                    if (YAxisType_Modulation_Ch3 == "Sec")
                    {
                        strYAxisType = "";
                    }
                    break;
                case "Modulation_Ch4":
                    if (YAxisType_Modulation_Ch4 == "Sec")
                    {
                        strYAxisType = "";
                    }
                    break;
                case "EC_Sensor":
                    if (YAxisType_EC_Sensor == "Sec")
                    {
                        strYAxisType = "Vol-%";
                    }
                    break;
                case "Pressure_Sensor_Ch1":
                    if (YAxisType_Pressure_Sensor_Ch1 == "Sec")
                    {
                        strYAxisType = "hPa";
                    }
                    break;
                case "Temperature_Ch1":
                    if (YAxisType_Temperature_Ch1 == "Sec")
                    {
                        strYAxisType = "°C";
                    }
                    break;
                case "Temperature_Ch2":
                    if (YAxisType_Temperature_Ch2 == "Sec")
                    {
                        strYAxisType = "°C";
                    }
                    break;
                case "Temperature_Ch3":
                    if (YAxisType_Temperature_Ch3 == "Sec")
                    {
                        strYAxisType = "°C";
                    }
                    break;
                case "Temperature_Ch4":
                    if (YAxisType_Temperature_Ch4 == "Sec")
                    {
                        strYAxisType = "°C";
                    }
                    break;
            }
            // The result is empty both for unlisted names and for quantities whose field is not
            // "Sec".
            return strYAxisType;
        }
    }

}
