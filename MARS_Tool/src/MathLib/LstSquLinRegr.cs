using System;
using System.Collections.Generic;

namespace MathLib
{
    /// <summary>
    /// Least-squares straight line y = mOffset + mSlope * x through the added points.
    /// Solve() computes mSlope, mOffset and Sigma from all points added so far.
    /// </summary>
    public class LstSquLinRegr
    {
        private List<double> _x = new List<double>();
        private List<double> _y = new List<double>();

        /// <summary>Slope of the fitted line (set by Solve).</summary>
        public double mSlope;
        /// <summary>Value of the fitted line at x = 0 (set by Solve).</summary>
        public double mOffset;
        /// <summary>Standard deviation of the points about the fitted line: sqrt(sum(r²) / n) (set by Solve).</summary>
        public double Sigma;

        /// <summary>Number of points added.</summary>
        public int Count
        {
            get { return _x.Count; }
        }

        public void AddPoints(double x, double y)
        {
            _x.Add(x);
            _y.Add(y);
        }

        public void Solve()
        {
            int n = _x.Count;
            double sx = 0, sy = 0, sxx = 0, sxy = 0;
            for (int i = 0; i < n; i++)
            {
                sx += _x[i];
                sy += _y[i];
                sxx += _x[i] * _x[i];
                sxy += _x[i] * _y[i];
            }
            mSlope = (n * sxy - sx * sy) / (n * sxx - sx * sx);
            mOffset = (sy - mSlope * sx) / n;

            double sr = 0;
            for (int i = 0; i < n; i++)
            {
                double r = _y[i] - (mOffset + mSlope * _x[i]);
                sr += r * r;
            }
            Sigma = Math.Sqrt(sr / n);
        }
    }
}
