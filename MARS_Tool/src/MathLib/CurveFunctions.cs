using System;
using System.Collections.Generic;
using System.Drawing;

namespace MathLib
{
    public static class CurveFunctions
    {
        /// <summary>
        /// Least-squares polynomial y = c0 + c1*x + ... + cN*x^N through the points.
        /// Returns the coefficients c0 first (index = power of x).
        /// With forceIntercept the constant c0 is not fitted but set to intercept, so the curve
        /// passes through (0, intercept); the device takes only c1..cN (no constant term).
        /// </summary>
        public static List<double> FindPolynomialLeastSquaresFit(List<PointF> points, int degree, bool forceIntercept, double intercept)
        {
            // powers of x that are fitted
            int first = forceIntercept ? 1 : 0;
            int n = degree + 1 - first;

            // normal equations A * c = b
            double[,] a = new double[n, n + 1];
            foreach (PointF pt in points)
            {
                double y = forceIntercept ? pt.Y - intercept : pt.Y;
                for (int row = 0; row < n; row++)
                {
                    double xr = Math.Pow(pt.X, row + first);
                    for (int col = 0; col < n; col++)
                        a[row, col] += xr * Math.Pow(pt.X, col + first);
                    a[row, n] += xr * y;
                }
            }

            double[] c = GaussianElimination(a, n);

            List<double> coeffs = new List<double>();
            if (forceIntercept)
                coeffs.Add(intercept);
            coeffs.AddRange(c);
            return coeffs;
        }

        /// <summary>Sum of the squared differences between the points' y and the polynomial (c0 first) at their x.</summary>
        public static double ErrorSquared(List<PointF> points, List<double> coeffs)
        {
            double total = 0;
            foreach (PointF pt in points)
            {
                double y = 0;
                for (int i = coeffs.Count - 1; i >= 0; i--)
                    y = y * pt.X + coeffs[i];
                total += (pt.Y - y) * (pt.Y - y);
            }
            return total;
        }

        // Solves the n x (n+1) augmented matrix with partial pivoting.
        private static double[] GaussianElimination(double[,] a, int n)
        {
            for (int col = 0; col < n; col++)
            {
                int pivot = col;
                for (int row = col + 1; row < n; row++)
                    if (Math.Abs(a[row, col]) > Math.Abs(a[pivot, col]))
                        pivot = row;
                for (int k = 0; k <= n; k++)
                {
                    double t = a[col, k];
                    a[col, k] = a[pivot, k];
                    a[pivot, k] = t;
                }
                for (int row = col + 1; row < n; row++)
                {
                    double f = a[row, col] / a[col, col];
                    for (int k = col; k <= n; k++)
                        a[row, k] -= f * a[col, k];
                }
            }

            double[] c = new double[n];
            for (int row = n - 1; row >= 0; row--)
            {
                double s = a[row, n];
                for (int k = row + 1; k < n; k++)
                    s -= a[row, k] * c[k];
                c[row] = s / a[row, row];
            }
            return c;
        }
    }
}
