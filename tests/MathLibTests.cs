/*
 * Checks the curve-fitting helpers, the linear regression and the CSV report against values worked
 * out by hand. Fit results are coefficient lists in ascending power order. The report test calls a
 * private Form_Child method and reads the written file back line by line.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MathLib;
using Xunit;

namespace MARS_Tool.Tests
{
    public class MathLibTests
    {
        static List<PointF> Points(Func<float, float> f, params float[] xs)
        {
            List<PointF> pts = new List<PointF>();
            foreach (float x in xs)
                pts.Add(new PointF(x, f(x)));
            return pts;
        }

        /// <summary>
        /// Compares lengths first, so a missing or extra coefficient fails plainly rather than with
        /// an index error; each value must match to four decimal places.
        /// </summary>
        static void Equal(double[] expected, List<double> actual)
        {
            Assert.Equal(expected.Length, actual.Count);
            for (int i = 0; i < expected.Length; i++)
                Assert.Equal(expected[i], actual[i], 4);
        }

        [Fact]
        public void PolynomialFit_FreeConstant_FindsLineAndParabola()
        {
            List<PointF> line = Points(x => 2 + 3 * x, 0, 1, 2, 3);
            Equal(new double[] { 2, 3 }, CurveFunctions.FindPolynomialLeastSquaresFit(line, 1, false, 0));

            // Six points on the curve for three coefficients, so the fit is exact and the squared
            // error below is zero.
            List<PointF> parabola = Points(x => 1 - 2 * x + 0.5f * x * x, -2, -1, 0, 1, 2, 3);
            List<double> c = CurveFunctions.FindPolynomialLeastSquaresFit(parabola, 2, false, 0);
            Equal(new double[] { 1, -2, 0.5 }, c);
            Assert.Equal(0, CurveFunctions.ErrorSquared(parabola, c), 6);
        }

        [Fact]
        public void PolynomialFit_ForcedConstant_KeepsItAndFitsTheRest()
        {
            // exact curve through (0, 5)
            List<PointF> parabola = Points(x => 5 + 2 * x - x * x, 1, 2, 3, 4);
            // Only the linear and square terms are fitted; the constant stays at the given 5,
            // which lies on the curve, so the result is exact.
            Equal(new double[] { 5, 2, -1 }, CurveFunctions.FindPolynomialLeastSquaresFit(parabola, 2, true, 5));

            // y = 1 + 2x forced through the origin, as the fitting tab calls it (true, 0)
            List<PointF> line = Points(x => 1 + 2 * x, 1, 2, 3);
            List<double> c = CurveFunctions.FindPolynomialLeastSquaresFit(line, 1, true, 0);
            // With the constant held at 0 the slope is Σxy/Σx² = (1·3 + 2·5 + 3·7)/(1 + 4 + 9) =
            // 34/14.
            Equal(new double[] { 0, 34.0 / 14 }, c);
            double m = 34.0 / 14;
            Assert.Equal(Math.Pow(3 - m, 2) + Math.Pow(5 - 2 * m, 2) + Math.Pow(7 - 3 * m, 2), CurveFunctions.ErrorSquared(line, c), 6);

            // the (0,0) points the Fit2 buttons add change nothing then
            for (int i = 0; i < 5000; i++)
                line.Add(new PointF(0, 0));
            // Points at (0, 0) add nothing to Σxy or Σx², so the slope stays 34/14 however many
            // are added.
            Equal(new double[] { 0, 34.0 / 14 }, CurveFunctions.FindPolynomialLeastSquaresFit(line, 1, true, 0));
        }

        [Fact]
        public void LinRegr_SlopeAndSigma()
        {
            LstSquLinRegr exact = new LstSquLinRegr();
            for (int i = 0; i < 4; i++)
                exact.AddPoints(exact.Count, 1 + 2 * i);
            Assert.Equal(4, exact.Count);
            exact.Solve();
            Assert.Equal(2, exact.mSlope, 9);
            Assert.Equal(0, exact.Sigma, 9);

            LstSquLinRegr noisy = new LstSquLinRegr();
            foreach (double y in new double[] { 1, 0, 3, 2 })
                noisy.AddPoints(noisy.Count, y);
            noisy.Solve();
            // By hand: x and y both have mean 1.5, Sxy = 3 and Sxx = 5 give slope 0.6, and the
            // squared residuals sum to 3.2, so Sigma = √(3.2/4) divides by the point count.
            Assert.Equal(0.6, noisy.mSlope, 9);
            Assert.Equal(Math.Sqrt(0.8), noisy.Sigma, 9);
        }

        [Fact]
        public void CreateReport_WritesArgumentsAndRows()
        {
            DataTable values = new DataTable("Ch2");
            values.Columns.Add("Konzentration", typeof(double));
            values.Columns.Add("Messwert", typeof(double));
            values.Rows.Add(0.0, 0.0);
            values.Rows.Add(100.0, 1.5);

            string file = Path.Combine(Application.StartupPath, "Report_Ch2_12345.CSV");
            // Deleting first keeps a file from an earlier run from passing the test.
            File.Delete(file);
            using (Form_Child frm = new Form_Child())
            {
                // CreateReport is not public, so it is found and invoked by reflection with its
                // arguments passed in order.
                typeof(Form_Child).GetMethod("CreateReport", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(frm, new object[] { 2, "12345", "CO2", "L-7", "1013", "25", "Channel 2", values });
            }

            string[] lines = File.ReadAllLines(file);
            Assert.Equal("Serial;12345", lines[0]);
            Assert.StartsWith("Date;", lines[1]);
            // 1.5 is formatted with ToString, so the expected decimal separator follows the
            // current culture.
            Assert.Equal(new[] { "Channel;Channel 2", "Air preassure;1013", "Temperature;25", "FitGasType;CO2", "Gas lot number;L-7",
                                 "Konzentration;Messwert", "0;0", "100;" + 1.5.ToString() },
                         lines.Skip(2));
            File.Delete(file);
        }
    }
}
