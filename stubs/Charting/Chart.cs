// Stand-in for System.Windows.Forms.DataVisualization.Charting.Chart (Mono's copy is a
// skeleton). It keeps what MARS_Tool puts in, answers what it reads back, and paints each
// series as a line on its axes with plain GDI+. No styles beyond what the program calls.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        /// <summary>
        /// Series with no Color take these six colours by their index in Series, repeating after
        /// the sixth. The library's default palette (BrightPastel) uses other colours, so the drawn
        /// colours differ from the library's.
        /// </summary>
        static readonly Color[] Palette = { Color.RoyalBlue, Color.OrangeRed, Color.SeaGreen, Color.Goldenrod, Color.Purple, Color.Teal };
        const int LabelBand = 55;   // room for axis labels and title beside the plot

        ToolTip tip;
        string tipText = "";

        public Chart()
        {
            ChartAreas = new ChartNamedElementCollection<ChartArea>(this);
            Series = new SeriesCollection(this);
            Legends = new ChartNamedElementCollection<Legend>(this);
            BackColor = Color.White;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public ChartNamedElementCollection<ChartArea> ChartAreas { get; }
        public SeriesCollection Series { get; }
        public ChartNamedElementCollection<Legend> Legends { get; }
        public Color BorderlineColor { get; set; }   // stored only

        /// <summary>Raised on mouse move; a non-empty Text is shown as a tooltip.</summary>
        public event EventHandler<ToolTipEventArgs> GetToolTipText;

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { Invalidate(); }

        internal ChartArea AreaOf(Series s)
        {
            foreach (ChartArea a in ChartAreas)
                if (a.Name == s.ChartArea) return a;
            return ChartAreas.Count > 0 ? ChartAreas[0] : null;
        }

        static bool Shown(Axis axis)
        {
            if (axis.Enabled != AxisEnabled.Auto) return axis.Enabled == AxisEnabled.True;
            if (axis.AxisName == AxisName.X || axis.AxisName == AxisName.Y) return true;
            if (axis.AxisName == AxisName.X2 || axis.Area.Chart == null) return false;
            foreach (Series s in axis.Area.Chart.Series)
                if (s.YAxisType == AxisType.Secondary && axis.Area.Chart.AreaOf(s) == axis.Area) return true;
            return false;
        }

        int LegendHeight { get { return Legends.Count > 0 && Series.Count > 0 ? Font.Height + 8 : 0; } }

        /// <summary>Plot rectangle of an area: areas are stacked, the legend row is at the bottom.</summary>
        internal RectangleF PlotRect(ChartArea area)
        {
            int n = Math.Max(1, ChartAreas.Count), i = Math.Max(0, ChartAreas.IndexOf(area));
            float h = (float)(Height - LegendHeight) / n;
            var a = new RectangleF(0, i * h, Width, h);
            RectangleF r;
            if (!area.InnerPlotPosition.Auto)
            {
                ElementPosition p = area.InnerPlotPosition;
                r = new RectangleF(a.X + a.Width * p.X / 100, a.Y + a.Height * p.Y / 100, a.Width * p.Width / 100, a.Height * p.Height / 100);
            }
            else
            {
                float left = Shown(area.AxisY) ? LabelBand : 10, right = Shown(area.AxisY2) ? LabelBand : 15;
                float bottom = Shown(area.AxisX) ? 2 * Font.Height + 8 : 10;
                r = RectangleF.FromLTRB(a.Left + left, a.Top + 10, a.Right - right, a.Bottom - bottom);
            }
            if (r.Width < 1) r.Width = 1;
            if (r.Height < 1) r.Height = 1;
            return r;
        }

        public HitTestResult HitTest(int x, int y)
        {
            var result = new HitTestResult();
            foreach (ChartArea area in ChartAreas)
            {
                RectangleF r = PlotRect(area);
                // Nearest point within 6 pixels, on the axes of its own series.
                double best = 6 * 6;
                foreach (Series s in Series)
                {
                    if (AreaOf(s) != area) continue;
                    Axis ya = s.YAxisType == AxisType.Secondary ? area.AxisY2 : area.AxisY;
                    double xmin, xmax, ymin, ymax;
                    area.AxisX.GetRange(out xmin, out xmax);
                    ya.GetRange(out ymin, out ymax);
                    for (int i = 0; i < s.Points.Count; i++)
                    {
                        DataPoint p = s.Points[i];
                        double px = r.Left + (p.XValue - xmin) / (xmax - xmin) * r.Width;
                        double py = r.Top + (ymax - p.YValues[0]) / (ymax - ymin) * r.Height;
                        double d = (px - x) * (px - x) + (py - y) * (py - y);
                        if (d <= best && r.Contains((float)px, (float)py))
                        {
                            best = d;
                            result.ChartElementType = ChartElementType.DataPoint;
                            result.Series = s;
                            result.PointIndex = i;
                        }
                    }
                }
                if (result.Series != null) return result;

                bool inRows = y >= r.Top && y <= r.Bottom, inCols = x >= r.Left && x <= r.Right;
                if (inRows && inCols)
                    result.ChartElementType = ChartElementType.PlottingArea;
                else if (inRows && x < r.Left && x >= r.Left - LabelBand && Shown(area.AxisY))
                    result.Axis = area.AxisY;
                else if (inRows && x > r.Right && x <= r.Right + LabelBand && Shown(area.AxisY2))
                    result.Axis = area.AxisY2;
                else if (inCols && y > r.Bottom && y <= r.Bottom + Font.Height + 6 && Shown(area.AxisX))
                    result.Axis = area.AxisX;
                if (result.Axis != null) result.ChartElementType = ChartElementType.AxisLabels;
                if (result.ChartElementType != ChartElementType.Nothing) return result;
            }
            return result;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (GetToolTipText == null) return;
            var args = new ToolTipEventArgs(HitTest(e.X, e.Y));
            GetToolTipText(this, args);
            string text = args.Text ?? "";
            if (text == tipText) return;
            tipText = text;
            if (tip == null) tip = new ToolTip();
            if (text.Length > 0) tip.Show(text, this, e.X + 12, e.Y + 12);
            else tip.Hide(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && tip != null) tip.Dispose();
            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            foreach (ChartArea area in ChartAreas)
                PaintArea(g, area);
            PaintLegend(g);
        }

        Color ColorOf(Series s)
        {
            return s.Color.IsEmpty ? Palette[Math.Max(0, Series.IndexOf(s)) % Palette.Length] : s.Color;
        }

        void PaintArea(Graphics g, ChartArea area)
        {
            RectangleF r = PlotRect(area);
            if (!area.BackColor.IsEmpty)
                using (var b = new SolidBrush(area.BackColor)) g.FillRectangle(b, r);

            PaintAxis(g, area.AxisX, r);
            PaintAxis(g, area.AxisY, r);
            // AxisX2 is never painted in this stub, even when its Enabled is True. The library
            // draws an enabled secondary X axis along the top of the plot.
            if (Shown(area.AxisY2)) PaintAxis(g, area.AxisY2, r);
            g.DrawRectangle(Pens.Black, r.X, r.Y, r.Width, r.Height);

            g.SetClip(r);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            double xmin, xmax;
            area.AxisX.GetRange(out xmin, out xmax);
            foreach (Series s in Series)
            {
                if (AreaOf(s) != area || s.Points.Count == 0) continue;
                double ymin, ymax;
                (s.YAxisType == AxisType.Secondary ? area.AxisY2 : area.AxisY).GetRange(out ymin, out ymax);
                var pts = new PointF[s.Points.Count];
                int n = 0;
                using (var pen = new Pen(ColorOf(s), Math.Max(1, s.BorderWidth)))
                {
                    foreach (DataPoint p in s.Points)
                    {
                        double y = p.YValues[0];
                        if (double.IsNaN(y) || double.IsInfinity(y))
                        {
                            // A missing value breaks the line.
                            if (n > 1) g.DrawLines(pen, Slice(pts, n));
                            n = 0;
                            continue;
                        }
                        pts[n++] = new PointF(Clamp(r.Left + (p.XValue - xmin) / (xmax - xmin) * r.Width),
                                              Clamp(r.Top + (ymax - y) / (ymax - ymin) * r.Height));
                        if (p.MarkerStyle == MarkerStyle.Cross)
                        {
                            PointF c = pts[n - 1];
                            float m = p.MarkerSize / 2f;
                            using (var mp = new Pen(p.MarkerColor.IsEmpty ? ColorOf(s) : p.MarkerColor, 2))
                            {
                                g.DrawLine(mp, c.X - m, c.Y, c.X + m, c.Y);
                                g.DrawLine(mp, c.X, c.Y - m, c.X, c.Y + m);
                            }
                        }
                    }
                    if (n > 1) g.DrawLines(pen, Slice(pts, n));
                }
            }
            g.SmoothingMode = SmoothingMode.Default;

            PaintCursor(g, area.CursorX, area.AxisX, r);
            PaintCursor(g, area.CursorY, area.AxisY, r);
            g.ResetClip();
        }

        static float Clamp(double v) { return (float)Math.Max(-1e5, Math.Min(1e5, v)); }

        static PointF[] Slice(PointF[] pts, int n)
        {
            if (n == pts.Length) return pts;
            var part = new PointF[n];
            Array.Copy(pts, part, n);
            return part;
        }

        /// <summary>Grid lines, labels and title of one axis.</summary>
        void PaintAxis(Graphics g, Axis axis, RectangleF r)
        {
            double min, max;
            axis.GetRange(out min, out max);
            double step = Axis.Step(min, max);
            bool shown = Shown(axis);
            using (var fmt = new StringFormat())
            using (var grid = new Pen(Color.Gainsboro))
            {
                for (double v = Math.Ceiling(min / step) * step; v <= max + step * 1e-9; v += step)
                {
                    double t = (v - min) / (max - min);
                    string label = axis.FormatLabel(Math.Abs(v) < step * 1e-9 ? 0 : v);
                    if (axis.IsVertical)
                    {
                        float y = (float)(r.Bottom - t * r.Height);
                        if (axis.AxisName == AxisName.Y) g.DrawLine(grid, r.Left, y, r.Right, y);
                        if (!shown) continue;
                        fmt.LineAlignment = StringAlignment.Center;
                        if (axis.AxisName == AxisName.Y)
                        {
                            fmt.Alignment = StringAlignment.Far;
                            g.DrawString(label, Font, Brushes.Black, new RectangleF(r.Left - LabelBand, y - Font.Height, LabelBand - 4, 2 * Font.Height), fmt);
                        }
                        else
                        {
                            fmt.Alignment = StringAlignment.Near;
                            g.DrawString(label, Font, Brushes.Black, new RectangleF(r.Right + 4, y - Font.Height, LabelBand - 4, 2 * Font.Height), fmt);
                        }
                    }
                    else
                    {
                        float x = (float)(r.Left + t * r.Width);
                        g.DrawLine(grid, x, r.Top, x, r.Bottom);
                        if (!shown) continue;
                        fmt.Alignment = StringAlignment.Center;
                        fmt.LineAlignment = StringAlignment.Near;
                        g.DrawString(label, Font, Brushes.Black, new RectangleF(x - 50, r.Bottom + 3, 100, Font.Height + 2), fmt);
                    }
                }
                if (shown && !string.IsNullOrEmpty(axis.Title)) PaintTitle(g, axis, r, fmt);
            }
        }

        void PaintTitle(Graphics g, Axis axis, RectangleF r, StringFormat fmt)
        {
            fmt.Alignment = axis.TitleAlignment;
            fmt.LineAlignment = StringAlignment.Center;
            if (!axis.IsVertical)
            {
                g.DrawString(axis.Title, Font, Brushes.Black, new RectangleF(r.Left, r.Bottom + Font.Height + 5, r.Width, Font.Height + 2), fmt);
                return;
            }
            // Vertical title, read bottom to top, at the outer edge of the label band.
            float cx = axis.AxisName == AxisName.Y ? r.Left - LabelBand + Font.Height / 2f + 1 : r.Right + LabelBand - Font.Height / 2f - 1;
            GraphicsState state = g.Save();
            g.TranslateTransform(cx, r.Top + r.Height / 2);
            g.RotateTransform(-90);
            g.DrawString(axis.Title, Font, Brushes.Black, new RectangleF(-r.Height / 2, -Font.Height / 2f, r.Height, Font.Height + 2), fmt);
            g.Restore(state);
        }

        void PaintCursor(Graphics g, Cursor cursor, Axis axis, RectangleF r)
        {
            if (double.IsNaN(cursor.Position)) return;
            float p = Clamp(axis.ValueToPixelPosition(cursor.Position));
            using (var pen = new Pen(cursor.LineColor, Math.Max(1, cursor.LineWidth)))
            {
                if (cursor.LineDashStyle == ChartDashStyle.Dot) pen.DashStyle = DashStyle.Dot;
                if (axis.IsVertical) g.DrawLine(pen, r.Left, p, r.Right, p);
                else g.DrawLine(pen, p, r.Top, p, r.Bottom);
            }
        }

        /// <summary>One row at the bottom: a short line in the series colour and its text.</summary>
        void PaintLegend(Graphics g)
        {
            int h = LegendHeight;
            if (h == 0) return;
            float y = Height - h / 2f, x = 10;
            foreach (Series s in Series)
            {
                string text = string.IsNullOrEmpty(s.LegendText) ? s.Name : s.LegendText;
                using (var pen = new Pen(ColorOf(s), Math.Max(2, s.BorderWidth)))
                    g.DrawLine(pen, x, y, x + 20, y);
                g.DrawString(text, Font, Brushes.Black, x + 24, y - Font.Height / 2f);
                x += 24 + g.MeasureString(text, Font).Width + 12;
            }
        }
    }
}
