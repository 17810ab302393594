// Stand-in for the chart elements of System.Windows.Forms.DataVisualization.Charting
// (Mono's copy is a skeleton). Only the types and members MARS_Tool calls; see Chart.cs.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Line, FastLine }
    public enum AxisType { Primary, Secondary }
    public enum AxisName { X, Y, X2, Y2 }
    public enum AxisEnabled { Auto, True, False }
    public enum ChartElementType { Nothing, DataPoint, AxisLabels, PlottingArea }
    public enum ChartDashStyle { Solid, Dot }
    public enum MarkerStyle { None, Cross }
    public enum TextOrientation { Auto, Rotated270 }
    public enum LegendStyle { Row }
    public enum Docking { Bottom }

    public class ChartNamedElement
    {
        public string Name { get; set; } = "";
        internal Chart Chart;
    }

    /// <summary>Items reachable by index and by Name; names must be unique.</summary>
    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        internal readonly Chart Chart;
        internal ChartNamedElementCollection(Chart chart) { Chart = chart; }

        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                    if (item.Name == name) return item;
                throw new ArgumentException("No chart element named '" + name + "'.");
            }
        }

        protected override void InsertItem(int index, T item)
        {
            if (item == null) throw new ArgumentNullException(nameof(item));
            foreach (T other in this)
                if (other.Name == item.Name)
                    throw new ArgumentException("A chart element named '" + item.Name + "' already exists.");
            item.Chart = Chart;
            base.InsertItem(index, item);
            Chart.Invalidate();
        }

        protected override void SetItem(int index, T item)
        {
            item.Chart = Chart;
            base.SetItem(index, item);
            Chart.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Chart.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Chart.Invalidate();
        }
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        internal SeriesCollection(Chart chart) : base(chart) { }

        public Series Add(string name)
        {
            var s = new Series(name);
            Add(s);
            return s;
        }
    }

    public class ChartArea : ChartNamedElement
    {
        public ChartArea() : this("") { }
        public ChartArea(string name)
        {
            Name = name;
            AxisX = new Axis(this, AxisName.X);
            AxisY = new Axis(this, AxisName.Y);
            AxisX2 = new Axis(this, AxisName.X2);
            AxisY2 = new Axis(this, AxisName.Y2);
            CursorX = new Cursor(this, true);
            CursorY = new Cursor(this, false);
        }

        public Color BackColor { get; set; }
        public Axis AxisX { get; }
        public Axis AxisY { get; }
        public Axis AxisX2 { get; }
        public Axis AxisY2 { get; }
        public Cursor CursorX { get; }
        public Cursor CursorY { get; }
        public ElementPosition InnerPlotPosition { get; } = new ElementPosition();

        // Scales are worked out from the points on every use, so a repaint is enough.
        public void RecalculateAxesScale() { Chart?.Invalidate(); }
    }

    /// <summary>Position in percent of the chart area.</summary>
    public class ElementPosition
    {
        public bool Auto { get; set; } = true;
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class LabelStyle
    {
        public string Format { get; set; } = "";
        public int Angle { get; set; }   // stored only
    }

    public class Axis
    {
        internal readonly ChartArea Area;

        internal Axis(ChartArea area, AxisName name)
        {
            Area = area;
            AxisName = name;
            ScaleView = new AxisScaleView(this);
        }

        public AxisName AxisName { get; }
        public AxisEnabled Enabled { get; set; }
        public string Title { get; set; } = "";
        public StringAlignment TitleAlignment { get; set; } = StringAlignment.Center;
        public bool IsStartedFromZero { get; set; } = true;
        public TextOrientation TextOrientation { get; set; }   // stored only
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public AxisScaleView ScaleView { get; }

        internal bool IsVertical { get { return AxisName == AxisName.Y || AxisName == AxisName.Y2; } }

        public double PixelPositionToValue(double position)
        {
            RectangleF r;
            double min, max;
            if (!Layout(out r, out min, out max)) return double.NaN;
            return IsVertical
                ? max - (position - r.Top) / r.Height * (max - min)
                : min + (position - r.Left) / r.Width * (max - min);
        }

        public double ValueToPixelPosition(double value)
        {
            RectangleF r;
            double min, max;
            if (!Layout(out r, out min, out max)) return double.NaN;
            return IsVertical
                ? r.Top + (max - value) / (max - min) * r.Height
                : r.Left + (value - min) / (max - min) * r.Width;
        }

        bool Layout(out RectangleF plot, out double min, out double max)
        {
            plot = RectangleF.Empty;
            min = max = 0;
            if (Area.Chart == null) return false;
            plot = Area.Chart.PlotRect(Area);
            GetRange(out min, out max);
            return true;
        }

        /// <summary>Shown range: the zoomed view, else rounded from the data.</summary>
        internal void GetRange(out double min, out double max)
        {
            if (ScaleView.IsZoomed)
            {
                min = ScaleView.Start;
                max = ScaleView.Start + ScaleView.Size;
                return;
            }
            min = double.PositiveInfinity;
            max = double.NegativeInfinity;
            if (Area.Chart != null)
            {
                foreach (Series s in Area.Chart.Series)
                {
                    if (Area.Chart.AreaOf(s) != Area) continue;
                    if (IsVertical && (s.YAxisType == AxisType.Secondary) != (AxisName == AxisName.Y2)) continue;
                    foreach (DataPoint p in s.Points)
                    {
                        double v = IsVertical ? p.YValues[0] : p.XValue;
                        if (double.IsNaN(v) || double.IsInfinity(v)) continue;
                        if (v < min) min = v;
                        if (v > max) max = v;
                    }
                }
            }
            if (min > max) { min = 0; max = 1; }
            if (IsVertical && IsStartedFromZero)
            {
                if (min > 0) min = 0;
                if (max < 0) max = 0;
            }
            if (max == min)
            {
                double d = min == 0 ? 1 : Math.Abs(min) * 0.1;
                min -= d;
                max += d;
            }
            double step = Step(min, max);
            min = Math.Floor(min / step) * step;
            max = Math.Ceiling(max / step) * step;
        }

        /// <summary>A 1/2/5 step giving about five intervals.</summary>
        internal static double Step(double min, double max)
        {
            double raw = (max - min) / 5;
            if (!(raw > 0) || double.IsInfinity(raw)) return 1;
            double mag = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double f = raw / mag;
            return (f < 1.5 ? 1 : f < 3 ? 2 : f < 7 ? 5 : 10) * mag;
        }

        internal string FormatLabel(double v)
        {
            string fmt = LabelStyle.Format;
            if (string.IsNullOrEmpty(fmt)) return v.ToString("0.######");
            return fmt.Contains("{") ? string.Format(fmt, v) : v.ToString(fmt);
        }
    }

    public class AxisScaleView
    {
        readonly Axis axis;
        readonly Stack<double[]> history = new Stack<double[]>();
        internal double Start = double.NaN, Size = double.NaN;

        internal AxisScaleView(Axis axis) { this.axis = axis; }

        internal bool IsZoomed { get { return !double.IsNaN(Size); } }

        public bool Zoomable { get; set; } = true;   // stored only
        public double SmallScrollMinSize { get; set; } = 1;

        /// <summary>Start of the zoomed view; NaN when not zoomed, and then setting it does nothing.</summary>
        public double Position
        {
            get { return Start; }
            set
            {
                if (!IsZoomed || double.IsNaN(value)) return;
                Start = value;
                Invalidate();
            }
        }

        public double ViewMinimum { get { double min, max; axis.GetRange(out min, out max); return min; } }
        public double ViewMaximum { get { double min, max; axis.GetRange(out min, out max); return max; } }

        public void Zoom(double viewStart, double viewEnd)
        {
            if (viewEnd < viewStart) { double t = viewStart; viewStart = viewEnd; viewEnd = t; }
            if (!(viewEnd - viewStart > 0) || double.IsInfinity(viewEnd - viewStart)) return;
            history.Push(new[] { Start, Size });
            Start = viewStart;
            Size = viewEnd - viewStart;
            Invalidate();
        }

        /// <summary>Undoes one Zoom step.</summary>
        public void ZoomReset()
        {
            if (history.Count == 0) return;
            double[] prev = history.Pop();
            Start = prev[0];
            Size = prev[1];
            Invalidate();
        }

        void Invalidate() { axis.Area.Chart?.Invalidate(); }
    }

    public class Cursor
    {
        readonly ChartArea area;
        readonly bool isX;
        double position = double.NaN;

        internal Cursor(ChartArea area, bool isX) { this.area = area; this.isX = isX; }

        // Stored only: the stand-in has no mouse selection of its own.
        public bool IsUserEnabled { get; set; }
        public bool IsUserSelectionEnabled { get; set; }
        public bool AutoScroll { get; set; }
        public double Interval { get; set; } = 1;

        public Color LineColor { get; set; } = Color.Red;
        public int LineWidth { get; set; } = 1;
        public ChartDashStyle LineDashStyle { get; set; }

        /// <summary>Value on AxisX (CursorX) or AxisY (CursorY); NaN hides the line.</summary>
        public double Position
        {
            get { return position; }
            set { position = value; area.Chart?.Invalidate(); }
        }

        /// <summary>
        /// roundToBoundary is ignored here, so the position is never rounded to Interval. In the
        /// library, true rounds the cursor to the nearest Interval boundary.
        /// </summary>
        public void SetCursorPixelPosition(PointF point, bool roundToBoundary)
        {
            if (area.Chart == null) return;
            RectangleF r = area.Chart.PlotRect(area);
            if (!r.Contains(point)) { Position = double.NaN; return; }
            Position = isX ? area.AxisX.PixelPositionToValue(point.X) : area.AxisY.PixelPositionToValue(point.Y);
        }
    }

    public class Series : ChartNamedElement
    {
        public Series() : this("") { }
        public Series(string name)
        {
            Name = name;
            Points = new DataPointCollection(this);
        }

        public SeriesChartType ChartType { get; set; }   // every type is drawn as a line
        public Color Color { get; set; }
        public int BorderWidth { get; set; } = 1;
        public AxisType YAxisType { get; set; }
        public string LegendText { get; set; } = "";
        public string ChartArea { get; set; } = "";   // falls back to the first area
        public string Legend { get; set; } = "";      // stored only
        public DataPointCollection Points { get; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        readonly Series series;
        internal DataPointCollection(Series series) { this.series = series; }

        protected override void InsertItem(int index, DataPoint item)
        {
            if (item == null) throw new ArgumentNullException(nameof(item));
            item.Series = series;
            base.InsertItem(index, item);
            series.Chart?.Invalidate();
        }

        protected override void SetItem(int index, DataPoint item)
        {
            item.Series = series;
            base.SetItem(index, item);
            series.Chart?.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            series.Chart?.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            series.Chart?.Invalidate();
        }
    }

    public class DataPoint
    {
        internal Series Series;
        MarkerStyle markerStyle;

        public DataPoint(double xValue, double yValue)
        {
            XValue = xValue;
            YValues = new[] { yValue };
        }

        /// <summary>
        /// Setting XValue or YValues here does not repaint the chart, because only collection
        /// changes and MarkerStyle call Invalidate. In the library, changing a point's values
        /// repaints the chart.
        /// </summary>
        public double XValue { get; set; }
        public double[] YValues { get; set; }
        public Color MarkerColor { get; set; }
        public int MarkerSize { get; set; } = 5;

        public MarkerStyle MarkerStyle
        {
            get { return markerStyle; }
            set { markerStyle = value; Series?.Chart?.Invalidate(); }
        }

        public override string ToString() { return "{X=" + XValue + ", Y=" + YValues[0] + "}"; }
    }

    public class Legend : ChartNamedElement
    {
        public Legend() : this("") { }
        public Legend(string name) { Name = name; }

        // Stored only: the legend is always one row at the bottom.
        public LegendStyle LegendStyle { get; set; }
        public Docking Docking { get; set; }
    }

    public class HitTestResult
    {
        public ChartElementType ChartElementType { get; internal set; }
        public Series Series { get; internal set; }
        public int PointIndex { get; internal set; } = -1;
        public Axis Axis { get; internal set; }
    }

    public class ToolTipEventArgs : EventArgs
    {
        internal ToolTipEventArgs(HitTestResult result) { HitTestResult = result; }

        public HitTestResult HitTestResult { get; }
        public string Text { get; set; } = "";
    }
}
