/*
 * Loads and saves per-channel calibration point files in a semicolon-separated layout, fits
 * polynomials from measured values to concentrations for channel 1, and prepares the fitting tab
 * and its chart. The channel 3 and 4 readers fill _valueTable_Ch3 and _valueTable_Ch4, which are
 * bound to the point grids, and the writers save those same tables with header lines and whatever
 * coefficients lstBestCoeffs holds at that moment. The channel 1 fit buttons replace lstBestCoeffs
 * and every read clears it, so a write on any channel saves the result of the most recent fit.
 * tabPage_Fitting_Refresh creates the Konzentration and Messwert columns that the readers, writers
 * and fit handlers look up by name.
 */
#region

using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using XML_ParameterFile;

using System.Resources;
using System.Runtime.InteropServices;
using System.Globalization;
using System.Data;

using System.Drawing;
using MathLib;
  using System.IO;

#endregion

namespace MARS_Tool
{
  public partial class Form_Child : Form
  {
    #region LockFitPoints_Ch3
    /// <summary>
    /// Asks for a channel 3 point file and rebuilds _valueTable_Ch3 from it. Each line is split on
    /// ';' and checked by prefix. Header lines update the channel 3 form fields or raise hints,
    /// lines from x^1 to x^4 are skipped, and any other line with exactly two fields becomes a
    /// point. Lines with one field, or with three or more fields, are ignored.
    /// </summary>
    private void btn_ReadFitPoints_Ch3_Click(object sender, System.EventArgs e)
    {

      // Any exception ends the read at that line and shows its message. Examples are a
      // concentration that does not parse, or a header line with no ';' so that Wert[1] is out of
      // range. Points added before that line stay in the table.
      try
      {
        FileDialog openFileDialog1 = new OpenFileDialog();
        string Zeile;
        openFileDialog1.Filter = "Text Files (.csv)|*.csv|All Files (*.*)|*.*";
        openFileDialog1.FilterIndex = 1;

        // The dialog is only pre-filled from the saved name here; only the write handler stores a
        // name back into the settings.
        if (_objXMLSettings.GetParameterValue("FitPointsFileName_Ch3") != "")
          openFileDialog1.FileName = _objXMLSettings.GetParameterValue("FitPointsFileName_Ch3");

        DialogResult openFileDialogChk = openFileDialog1.ShowDialog();
        if (openFileDialogChk == DialogResult.OK)
        {
          // The coefficient list is shared by all channels, so opening a file discards the last
          // fit of whichever channel produced it, and the channel 3 result boxes are blanked to
          // match.
          if (lstBestCoeffs != null)
            lstBestCoeffs.Clear();
          tb_RSquare_Ch3.Text = "";
          tb_Coeffs_Ch3.Text = "";
          if (File.Exists(openFileDialog1.FileName))
          {
            // Clearing the rows keeps the table's columns, and the grid is bound to the same table
            // again.
            _valueTable_Ch3.Rows.Clear();
            DGVPoints_Ch3.DataSource = _valueTable_Ch3;

            #region Dateien einlesen


            FileStream file = new System.IO.FileStream(openFileDialog1.FileName, FileMode.Open, FileAccess.Read);
            StreamReader sr = new StreamReader(file);
            DataRow Zeilenwert;
            int ValueCount = 0;
            // ConzMin starts far above any real value and only positive concentrations can lower
            // it, so a file with no positive concentration shows 1E+99. ConzMax starts at 0, so
            // data that is all negative shows 0.
            double ConzMin = 1e+99;
            double ConzMax = 0.0;


            while ((Zeile = sr.ReadLine()) != null)
            {
              string[] Wert = Zeile.Split(';');

              // The prefixes are tested in this order before the two-field data case. A data line
              // is taken as a point only if its first field starts with none of these words, which
              // a numeric value never does.
              if (Zeile.StartsWith("Serial"))
              {
                if (lbl_Seriennummer.Text != Wert[1])
                  MessageBox.Show("Hint to ReadFitPoints_Ch3: Imported Data is from Serial: " + Wert[1], Application.ProductName);
              }
              else if (Zeile.StartsWith("Date"))
              {
                // nichts
              }
              else if (Zeile.StartsWith("Channel"))
              {
                // The channel 3 writer stores 3 on this line; any other value only raises a hint
                // and reading continues.
                if (Wert[1] != "3")
                  MessageBox.Show("Hint to ReadFitPoints_Ch3: Imported Data is from Channel: " + Wert[1], Application.ProductName);
              }
              else if (Zeile.StartsWith("Air preassure"))
                tb_FitAirPreassure_Ch3.Text = Wert[1];

              else if (Zeile.StartsWith("Temperature"))
                tb_FitTemp_Ch3.Text = Wert[1];

              else if (Zeile.StartsWith("FitGasType"))
              {
                // The gas type from the file replaces the combo box text even after the warning is
                // shown.
                if (cob_FitGasType_Ch3.Text != Wert[1])
                  MessageBox.Show("Warning to ReadFitPoints_Ch3: Gastype is different!: " + Wert[1], Application.ProductName);

                cob_FitGasType_Ch3.Text = Wert[1];
              }
              else if (Zeile.StartsWith("Gas lot number"))
                tb_FitLotNo_Ch3.Text = Wert[1];
              else if (Zeile.StartsWith("x^1"))
              {
                // nichts
              }
              else if (Zeile.StartsWith("x^2"))
              {
                // nichts
              }
              else if (Zeile.StartsWith("x^3"))
              {
                // nichts
              }
              else if (Zeile.StartsWith("x^4"))
              {
                // nichts
              }
              else if (Wert.GetLength(0) == 2)
              {
                // Worked count: for concentrations 0, 10 and 20, the first row raises ValueCount
                // to 1 and the near-zero check adds one more, giving 2. The next two rows bring it
                // to 3 and then 4, which the points-count box shows. A zero row that is not the
                // first is counted once.
                ValueCount++;
                Zeilenwert = _valueTable_Ch3.NewRow();
                Zeilenwert["Konzentration"] = Wert[0];
                if (Math.Abs(Convert.ToDouble(Wert[0])) < 0.000001)
                  if (ValueCount == 1)
                    ValueCount = ValueCount + 1;  // first no is without concentration !

                // Only a positive concentration can become the minimum, so a zero-concentration
                // row never sets it.
                if (Convert.ToDouble(Wert[0]) < ConzMin)
                  if (Convert.ToDouble(Wert[0]) > 0)
                    ConzMin = Convert.ToDouble(Wert[0]);

                if (Convert.ToDouble(Wert[0]) > ConzMax)
                  ConzMax = Convert.ToDouble(Wert[0]);
                Zeilenwert["Messwert"] = Wert[1];
                _valueTable_Ch3.Rows.Add(Zeilenwert);
              }
              else
              {
                // nothing
              }
            }
            // The reader and stream are closed here only after the loop has finished normally.
            sr.Close();
            file.Close();

            tb_FitPointsCount_Ch3.Text = ValueCount.ToString();
            tb_FitMinimum_Ch3.Text = ConzMin.ToString(CultureInfo.InvariantCulture);
            tb_FitMaximum_Ch3.Text = ConzMax.ToString(CultureInfo.InvariantCulture);
            #endregion
          }
          else
          {
            // The read dialog normally returns an existing path; this branch covers a file that is
            // gone by the time it is checked.
            MessageBox.Show("Error ReadFitPoints_Ch3: Files does not exist: " + openFileDialog1.FileName, Application.ProductName);
          }
        }
      }
      catch (Exception oEx)
      {
        MessageBox.Show("Error ReadFitPoints_Ch3: " + oEx.Message, Application.ProductName);
      }
    }


    /// <summary>
    /// Writes the channel 3 header fields, the current coefficients and every row of
    /// _valueTable_Ch3, in the layout the channel 3 reader expects. The chosen name goes into the
    /// settings and is saved before the file is opened, so it becomes the default for later reads
    /// and writes even if writing then fails.
    /// </summary>
    private void btn_WriteFitPoints_Ch3_Click(object sender, System.EventArgs e)
    {
      try
      {
        FileDialog saveFileDialog1 = new SaveFileDialog();
        saveFileDialog1.Filter = "Text Files (.csv)|*.csv|All Files (*.*)|*.*";
        saveFileDialog1.FilterIndex = 1;
        // Without a saved name, the default name is built from the serial number and the date
        // parts, with no zero padding. For example, month 3 and day 7 add 37 after the year.
        if (_objXMLSettings.GetParameterValue("FitPointsFileName_Ch3") != "")
          saveFileDialog1.FileName = _objXMLSettings.GetParameterValue("FitPointsFileName_Ch3");
        else
          saveFileDialog1.FileName = Application.StartupPath + "\\FitPoints_Ch3_" + lbl_Seriennummer.Text + "_" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + ".CSV";


        DialogResult saveFileDialogChk = saveFileDialog1.ShowDialog();
        if (saveFileDialogChk == DialogResult.OK)
        {
          _objXMLSettings.SetParameterValue("FitPointsFileName_Ch3", saveFileDialog1.FileName);
          Settings_Save();


          // FileMode.Create empties an existing file with this name before writing.
          FileStream file = new System.IO.FileStream(saveFileDialog1.FileName, FileMode.Create);
          StreamWriter sw = new StreamWriter(file);
          sw.WriteLine("Serial;" + lbl_Seriennummer.Text);
          // The Date line uses the current culture's short date and time formats; the reader
          // ignores it.
          sw.WriteLine("Date;" + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());
          sw.WriteLine("Channel;" + "3");
          sw.WriteLine("Air preassure;" + tb_FitAirPreassure_Ch3.Text);
          sw.WriteLine("Temperature;" + tb_FitTemp_Ch3.Text);
          sw.WriteLine("FitGasType;" + cob_FitGasType_Ch3.Text);
          sw.WriteLine("Gas lot number;" + tb_FitLotNo_Ch3.Text);


          // Count - 1 is the degree of the fit, and each entry at index i is written under the
          // label x^i. For example, a list of 3 entries writes x^1 and x^2. Entry 0 is never
          // written, and lists of any other length write no coefficient lines. Values are narrowed
          // to float and printed in the current culture.
          if (lstBestCoeffs != null)
          {
            if (lstBestCoeffs.Count - 1 == 2)
            {
              sw.WriteLine("x^1;" + Convert.ToSingle(lstBestCoeffs[1]).ToString());
              sw.WriteLine("x^2;" + Convert.ToSingle(lstBestCoeffs[2]).ToString());
            }
            if (lstBestCoeffs.Count - 1 == 3)
            {
              sw.WriteLine("x^1;" + Convert.ToSingle(lstBestCoeffs[1]).ToString());
              sw.WriteLine("x^2;" + Convert.ToSingle(lstBestCoeffs[2]).ToString());
              sw.WriteLine("x^3;" + Convert.ToSingle(lstBestCoeffs[3]).ToString());
            }
            if (lstBestCoeffs.Count - 1 == 4)
            {
              sw.WriteLine("x^1;" + Convert.ToSingle(lstBestCoeffs[1]).ToString());
              sw.WriteLine("x^2;" + Convert.ToSingle(lstBestCoeffs[2]).ToString());
              sw.WriteLine("x^3;" + Convert.ToSingle(lstBestCoeffs[3]).ToString());
              sw.WriteLine("x^4;" + Convert.ToSingle(lstBestCoeffs[4]).ToString());
            }
          }

          // Each point is written with the concentration first, which matches the reader's
          // two-field data lines.
          foreach (DataRow dr in _valueTable_Ch3.Rows)
          {
            string ws;

            ws = dr["Konzentration"] + ";" + dr["Messwert"];
            sw.WriteLine(ws);
          }
          // Flushing before the close pushes the buffered lines into the file stream.
          sw.Flush();
          sw.Close();
          file.Close();
        }
      }
      catch (Exception oEx)
      {
        MessageBox.Show("Error WriteFitPoints_Ch3: " + oEx.Message, Application.ProductName);
      }
    }
    #endregion LockFitPoints_Ch3

    #region LockFitPoints_Ch4
    /// <summary>
    /// Reads a channel 4 point file with the same logic as the channel 3 reader, using the channel
    /// 4 controls, settings key and _valueTable_Ch4.
    /// </summary>
    private void btn_ReadFitPoints_Ch4_Click(object sender, System.EventArgs e)
    {

      try
      {
        FileDialog openFileDialog1 = new OpenFileDialog();
        string Zeile;
        openFileDialog1.Filter = "Text Files (.csv)|*.csv|All Files (*.*)|*.*";
        openFileDialog1.FilterIndex = 1;

        if (_objXMLSettings.GetParameterValue("FitPointsFileName_Ch4") != "")
          openFileDialog1.FileName = _objXMLSettings.GetParameterValue("FitPointsFileName_Ch4");

        DialogResult openFileDialogChk = openFileDialog1.ShowDialog();
        if (openFileDialogChk == DialogResult.OK)
        {
          // This also clears the shared coefficient list, which may hold a fit made for another
          // channel.
          if (lstBestCoeffs != null)
            lstBestCoeffs.Clear();
          tb_RSquare_Ch4.Text = "";
          tb_Coeffs_Ch4.Text = "";
          if (File.Exists(openFileDialog1.FileName))
          {
            _valueTable_Ch4.Rows.Clear();
            DGVPoints_Ch4.DataSource = _valueTable_Ch4;

            #region Dateien einlesen


            FileStream file = new System.IO.FileStream(openFileDialog1.FileName, FileMode.Open, FileAccess.Read);
            StreamReader sr = new StreamReader(file);
            DataRow Zeilenwert;
            int ValueCount = 0;
            double ConzMin = 1e+99;
            double ConzMax = 0.0;


            while ((Zeile = sr.ReadLine()) != null)
            {
              string[] Wert = Zeile.Split(';');

              if (Zeile.StartsWith("Serial"))
              {
                if (lbl_Seriennummer.Text != Wert[1])
                  MessageBox.Show("Hint to ReadFitPoints_Ch4: Imported Data is from Serial: " + Wert[1], Application.ProductName);
              }
              else if (Zeile.StartsWith("Date"))
              {
                // nichts
              }
              else if (Zeile.StartsWith("Channel"))
              {
                // The expected value here is 1, the same value the channel 4 writer stores, so
                // files written by that handler pass without a hint.
                if (Wert[1] != "1")
                  MessageBox.Show("Hint to ReadFitPoints_Ch4: Imported Data is from Channel: " + Wert[1], Application.ProductName);
              }
              else if (Zeile.StartsWith("Air preassure"))
                tb_FitAirPreassure_Ch4.Text = Wert[1];

              else if (Zeile.StartsWith("Temperature"))
                tb_FitTemp_Ch4.Text = Wert[1];

              else if (Zeile.StartsWith("FitGasType"))
              {
                if (cob_FitGasType_Ch4.Text != Wert[1])
                  MessageBox.Show("Warning to ReadFitPoints_Ch4: Gastype is different!: " + Wert[1], Application.ProductName);

                cob_FitGasType_Ch4.Text = Wert[1];
              }
              else if (Zeile.StartsWith("Gas lot number"))
                tb_FitLotNo_Ch4.Text = Wert[1];
              else if (Zeile.StartsWith("x^1"))
              {
                // nichts
              }
              else if (Zeile.StartsWith("x^2"))
              {
                // nichts
              }
              else if (Zeile.StartsWith("x^3"))
              {
                // nichts
              }
              else if (Zeile.StartsWith("x^4"))
              {
                // nichts
              }
              else if (Wert.GetLength(0) == 2)
              {
                ValueCount++;
                Zeilenwert = _valueTable_Ch4.NewRow();
                Zeilenwert["Konzentration"] = Wert[0];
                // Same count adjustment as the channel 3 reader: a near-zero first row makes the
                // count one higher than the number of rows.
                if (Math.Abs(Convert.ToDouble(Wert[0])) < 0.000001)
                  if (ValueCount == 1)
                    ValueCount = ValueCount + 1;  // first no is without concentration !

                if (Convert.ToDouble(Wert[0]) < ConzMin)
                  if (Convert.ToDouble(Wert[0]) > 0)
                    ConzMin = Convert.ToDouble(Wert[0]);

                if (Convert.ToDouble(Wert[0]) > ConzMax)
                  ConzMax = Convert.ToDouble(Wert[0]);
                Zeilenwert["Messwert"] = Wert[1];
                _valueTable_Ch4.Rows.Add(Zeilenwert);
              }
              else
              {
                // nothing
              }
            }
            sr.Close();
            file.Close();

            tb_FitPointsCount_Ch4.Text = ValueCount.ToString();
            tb_FitMinimum_Ch4.Text = ConzMin.ToString(CultureInfo.InvariantCulture);
            tb_FitMaximum_Ch4.Text = ConzMax.ToString(CultureInfo.InvariantCulture);
            #endregion
          }
          else
          {
            MessageBox.Show("Error ReadFitPoints_Ch4: Files does not exist: " + openFileDialog1.FileName, Application.ProductName);
          }
        }
      }
      catch (Exception oEx)
      {
        MessageBox.Show("Error ReadFitPoints_Ch4: " + oEx.Message, Application.ProductName);
      }
    }


    /// <summary>
    /// Writes in the same layout as the channel 3 writer, using the channel 4 controls, table and
    /// settings key. The Channel line carries 1, which is the value the channel 4 reader checks
    /// for.
    /// </summary>
    private void btn_WriteFitPoints_Ch4_Click(object sender, System.EventArgs e)
    {
      try
      {
        FileDialog saveFileDialog1 = new SaveFileDialog();
        saveFileDialog1.Filter = "Text Files (.csv)|*.csv|All Files (*.*)|*.*";
        saveFileDialog1.FilterIndex = 1;
        if (_objXMLSettings.GetParameterValue("FitPointsFileName_Ch4") != "")
          saveFileDialog1.FileName = _objXMLSettings.GetParameterValue("FitPointsFileName_Ch4");
        else
          saveFileDialog1.FileName = Application.StartupPath + "\\FitPoints_Ch4_" + lbl_Seriennummer.Text + "_" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + ".CSV";


        DialogResult saveFileDialogChk = saveFileDialog1.ShowDialog();
        if (saveFileDialogChk == DialogResult.OK)
        {
          _objXMLSettings.SetParameterValue("FitPointsFileName_Ch4", saveFileDialog1.FileName);
          Settings_Save();


          FileStream file = new System.IO.FileStream(saveFileDialog1.FileName, FileMode.Create);
          StreamWriter sw = new StreamWriter(file);
          sw.WriteLine("Serial;" + lbl_Seriennummer.Text);
          sw.WriteLine("Date;" + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());
          sw.WriteLine("Channel;" + "1");
          sw.WriteLine("Air preassure;" + tb_FitAirPreassure_Ch4.Text);
          sw.WriteLine("Temperature;" + tb_FitTemp_Ch4.Text);
          sw.WriteLine("FitGasType;" + cob_FitGasType_Ch4.Text);
          sw.WriteLine("Gas lot number;" + tb_FitLotNo_Ch4.Text);


          // The coefficients come from the shared list, so they belong to whichever fit ran last,
          // whatever its channel.
          if (lstBestCoeffs != null)
          {
            if (lstBestCoeffs.Count - 1 == 2)
            {
              sw.WriteLine("x^1;" + Convert.ToSingle(lstBestCoeffs[1]).ToString());
              sw.WriteLine("x^2;" + Convert.ToSingle(lstBestCoeffs[2]).ToString());
            }
            if (lstBestCoeffs.Count - 1 == 3)
            {
              sw.WriteLine("x^1;" + Convert.ToSingle(lstBestCoeffs[1]).ToString());
              sw.WriteLine("x^2;" + Convert.ToSingle(lstBestCoeffs[2]).ToString());
              sw.WriteLine("x^3;" + Convert.ToSingle(lstBestCoeffs[3]).ToString());
            }
            if (lstBestCoeffs.Count - 1 == 4)
            {
              sw.WriteLine("x^1;" + Convert.ToSingle(lstBestCoeffs[1]).ToString());
              sw.WriteLine("x^2;" + Convert.ToSingle(lstBestCoeffs[2]).ToString());
              sw.WriteLine("x^3;" + Convert.ToSingle(lstBestCoeffs[3]).ToString());
              sw.WriteLine("x^4;" + Convert.ToSingle(lstBestCoeffs[4]).ToString());
            }
          }

          foreach (DataRow dr in _valueTable_Ch4.Rows)
          {
            string ws;

            ws = dr["Konzentration"] + ";" + dr["Messwert"];
            sw.WriteLine(ws);
          }
          sw.Flush();
          sw.Close();
          file.Close();
        }
      }
      catch (Exception oEx)
      {
        MessageBox.Show("Error WriteFitPoints_Ch4: " + oEx.Message, Application.ProductName);
      }
    }
    #endregion LockFitPoints_Ch4



    #region BtnFit_Event_Ch1

    /// <summary>
    /// Fits a polynomial that maps the measured value (X) to the concentration (Y) over the channel
    /// 1 points, shows the coefficients and the error value, and redraws the fit. The second
    /// argument of FindPolynomialLeastSquaresFit matches the button number, and the result replaces
    /// lstBestCoeffs, which the writers share.
    /// </summary>
    private void btn_Fit2_Ch1_Click(object sender, System.EventArgs e)
    {
      List<PointF> lstPoints = new List<PointF>();

      // 5000 copies of the origin are placed ahead of the data. In a least-squares sum they
      // outweigh a few dozen real points, which pulls the curve toward passing through (0, 0).
      // They are also passed to ErrorSquared below.
      for (int i = 0; i < 5000; i++)//fit2 for zero span
        lstPoints.Add(new PointF(0.0f, 0.0f));
      //Graph values on point source
      foreach (DataRow dr in _valueTable_Ch1.Rows)
      {
        // The double cells are narrowed to float to build each PointF, with the measured value as
        // X and the concentration as Y.
        lstPoints.Add(new PointF(Convert.ToSingle(dr["Messwert"]), Convert.ToSingle(dr["Konzentration"])));
      }

      //Calculate fit function
      lstBestCoeffs = CurveFunctions.FindPolynomialLeastSquaresFit(lstPoints, 2, true, 0);
      tb_Coeffs_Ch1.Text = Coeffs2Text(lstBestCoeffs);
      // The error value is formatted in the current culture, whereas the readers fill the min and
      // max boxes with the invariant culture.
      tb_RSquare_Ch1.Text = CurveFunctions.ErrorSquared(lstPoints, lstBestCoeffs).ToString(CultureInfo.CurrentCulture);

      Init_Chart_Check();
      //Graph Fit function
      GraphFit_Ch1(lstBestCoeffs);
    }

    /// <summary>
    /// Works the same as the Fit2 handler but adds no origin points, so only the table rows shape
    /// the fit; the degree argument is 3.
    /// </summary>
    private void btn_Fit3_Ch1_Click(object sender, System.EventArgs e)
    {
      List<PointF> lstPoints = new List<PointF>();
      //Graph values on point source
      foreach (DataRow dr in _valueTable_Ch1.Rows)
        lstPoints.Add(new PointF(Convert.ToSingle(dr["Messwert"]), Convert.ToSingle(dr["Konzentration"])));

      //Calculate fit function
      lstBestCoeffs = CurveFunctions.FindPolynomialLeastSquaresFit(lstPoints, 3, true, 0);
      tb_Coeffs_Ch1.Text = Coeffs2Text(lstBestCoeffs);
      tb_RSquare_Ch1.Text = CurveFunctions.ErrorSquared(lstPoints, lstBestCoeffs).ToString(CultureInfo.CurrentCulture);

      Init_Chart_Check();
      //Graph Fit function
      GraphFit_Ch1(lstBestCoeffs);
    }

    /// <summary>
    /// The degree argument is 4; otherwise this handler works the same as the Fit3 handler.
    /// </summary>
    private void btn_Fit4_Ch1_Click(object sender, System.EventArgs e)
    {
      List<PointF> lstPoints = new List<PointF>();
      //Graph values on point source
      foreach (DataRow dr in _valueTable_Ch1.Rows)
        lstPoints.Add(new PointF(Convert.ToSingle(dr["Messwert"]), Convert.ToSingle(dr["Konzentration"])));

      //Calculate fit function
      lstBestCoeffs = CurveFunctions.FindPolynomialLeastSquaresFit(lstPoints, 4, true, 0);
      tb_Coeffs_Ch1.Text = Coeffs2Text(lstBestCoeffs);
      tb_RSquare_Ch1.Text = CurveFunctions.ErrorSquared(lstPoints, lstBestCoeffs).ToString(CultureInfo.CurrentCulture);

      Init_Chart_Check();
      //Graph Fit function
      GraphFit_Ch1(lstBestCoeffs);
    }
    /// <summary>
    /// Copies the value typed into tb_Messwert into the selected grid cell on the active fit tab,
    /// picking the grid by the tab page name. Text that does not parse as a double in the current
    /// culture leaves the cell unchanged, and an unknown tab name does nothing. In every case the
    /// button is disabled afterwards.
    /// </summary>
    private void btn_AddToList_Click(object sender, System.EventArgs e)
    {
      double dp;
      switch (tabControl_Fit.SelectedTab.Name)
      {
        case "tabPageCh1":
          if (double.TryParse(tb_Messwert.Text, out dp))
            DGVPoints_Ch1.CurrentCell.Value = dp;
          break;
        case "tabPageCh2":
          if (double.TryParse(tb_Messwert.Text, out dp))
            DGVPoints_Ch2.CurrentCell.Value = dp;
          break;
        case "tabPageCh3":
          if (double.TryParse(tb_Messwert.Text, out dp))
            DGVPoints_Ch3.CurrentCell.Value = dp;
          break;
        case "tabPageCh4":
          if (double.TryParse(tb_Messwert.Text, out dp))
            DGVPoints_Ch4.CurrentCell.Value = dp;
          break;
        default:
          break;
      }
      btn_AddToList.Enabled = false;
    }
    #endregion BtnFit_Event_Ch1

    #region Fitting
    /// <summary>
    /// Prepares the fitting tab each time it is entered. It sets the start-measure and
    /// write-coefficient buttons from the connection state, restores the last channel tab and the
    /// saved per-channel fields, and makes sure each channel table has its two double columns
    /// before the grids are bound.
    /// </summary>
    private void tabPage_Fitting_Refresh()
    {

      // With no connection object only the start buttons are disabled; the write-coefficient
      // buttons keep whatever state they had.
      if (objMAS == null)
      {
        MessageBox.Show("Connection not open!", Application.ProductName);
        btn_Start_Measure_Ch1.Enabled = false;
        btn_Start_Measure_Ch2.Enabled = false;
        btn_Start_Measure_Ch3.Enabled = false;
        btn_Start_Measure_Ch4.Enabled = false;

      }
      else
      {
        if (objMAS.IsOpen == false)
        {
          btn_Start_Measure_Ch1.Enabled = false;
          btn_Start_Measure_Ch2.Enabled = false;
          btn_Start_Measure_Ch3.Enabled = false;
          btn_Start_Measure_Ch4.Enabled = false;
          btn_WriteCoeffs_Ch1.Enabled = false;
          btn_WriteCoeffs_Ch2.Enabled = false;
          btn_WriteCoeffs_Ch3.Enabled = false;
          btn_WriteCoeffs_Ch4.Enabled = false;
        }
        else
        {
          btn_Start_Measure_Ch1.Enabled = true;
          btn_Start_Measure_Ch2.Enabled = true;
          btn_Start_Measure_Ch3.Enabled = true;
          btn_Start_Measure_Ch4.Enabled = true;
          btn_WriteCoeffs_Ch1.Enabled = true;
          btn_WriteCoeffs_Ch2.Enabled = true;
          btn_WriteCoeffs_Ch3.Enabled = true;
          btn_WriteCoeffs_Ch4.Enabled = true;
        }
      }
      // LastFitChannel holds a tab page name; an empty setting leaves the current selection in
      // place.
      string cdata = _objXMLSettings.GetParameterValue("LastFitChannel");
      if (cdata != "")
      {
        tabControl_Fit.SelectTab(cdata);
      }

      // The label is set after the saved tab is restored, so it names the tab that ends up
      // selected.
      lblFitChanelName.Text = tabControl_Fit.SelectedTab.Text;

      //Fit for Ch1
      tb_FitMinimum_Ch1.Text = _objXMLSettings.GetParameterValue("tb_FitMinimum_Ch1");
      tb_FitMaximum_Ch1.Text = _objXMLSettings.GetParameterValue("tb_FitMaximum_Ch1");
      tb_FitPointsCount_Ch1.Text = _objXMLSettings.GetParameterValue("tb_FitPointsCount_Ch1");
      tb_FitAirPreassure_Ch1.Text = _objXMLSettings.GetParameterValue("tb_FitAirPreassure_Ch1");
      tb_FitTemp_Ch1.Text = _objXMLSettings.GetParameterValue("tb_FitTemp_Ch1");
      // The fit gas type is copied from the channel's main gas combo box, not read from the
      // settings.
      cob_FitGasType_Ch1.Text = cob_GasType1.Text;
      tb_FitLotNo_Ch1.Text = _objXMLSettings.GetParameterValue("tb_FitLotNo_Ch1");

      //Fit for Ch2
      tb_FitMinimum_Ch2.Text = _objXMLSettings.GetParameterValue("tb_FitMinimum_Ch2");
      tb_FitMaximum_Ch2.Text = _objXMLSettings.GetParameterValue("tb_FitMaximum_Ch2");
      tb_FitPointsCount_Ch2.Text = _objXMLSettings.GetParameterValue("tb_FitPointsCount_Ch2");
      tb_FitAirPreassure_Ch2.Text = _objXMLSettings.GetParameterValue("tb_FitAirPreassure_Ch2");
      tb_FitTemp_Ch2.Text = _objXMLSettings.GetParameterValue("tb_FitTemp_Ch2");
      cob_FitGasType_Ch2.Text = cob_GasType2.Text;
      tb_FitLotNo_Ch2.Text = _objXMLSettings.GetParameterValue("tb_FitLotNo_Ch2");

      //Fit for Ch3
      tb_FitMinimum_Ch3.Text = _objXMLSettings.GetParameterValue("tb_FitMinimum_Ch3");
      tb_FitMaximum_Ch3.Text = _objXMLSettings.GetParameterValue("tb_FitMaximum_Ch3");
      tb_FitPointsCount_Ch3.Text = _objXMLSettings.GetParameterValue("tb_FitPointsCount_Ch3");
      tb_FitAirPreassure_Ch3.Text = _objXMLSettings.GetParameterValue("tb_FitAirPreassure_Ch3");
      tb_FitTemp_Ch3.Text = _objXMLSettings.GetParameterValue("tb_FitTemp_Ch3");
      cob_FitGasType_Ch3.Text = cob_GasType3.Text;
      tb_FitLotNo_Ch3.Text = _objXMLSettings.GetParameterValue("tb_FitLotNo_Ch3");

      //Fit for Ch4
      tb_FitMinimum_Ch4.Text = _objXMLSettings.GetParameterValue("tb_FitMinimum_Ch4");
      tb_FitMaximum_Ch4.Text = _objXMLSettings.GetParameterValue("tb_FitMaximum_Ch4");
      tb_FitPointsCount_Ch4.Text = _objXMLSettings.GetParameterValue("tb_FitPointsCount_Ch4");
      tb_FitAirPreassure_Ch4.Text = _objXMLSettings.GetParameterValue("tb_FitAirPreassure_Ch4");
      tb_FitTemp_Ch4.Text = _objXMLSettings.GetParameterValue("tb_FitTemp_Ch4");
      cob_FitGasType_Ch4.Text = cob_GasType4.Text;
      tb_FitLotNo_Ch4.Text = _objXMLSettings.GetParameterValue("tb_FitLotNo_Ch4");

      // A table without columns is replaced by a new one with Konzentration and Messwert, both of
      // type double. A table that already has columns keeps its rows, so points read earlier
      // survive tab switches. The _column field only holds each column while it is being built.
      if (_valueTable_Ch1.Columns.Count == 0)
      {
        _valueTable_Ch1 = new DataTable("Values");
        _column = new DataColumn();
        _column.DataType = System.Type.GetType("System.Double");
        _column.ColumnName = "Konzentration";
        _valueTable_Ch1.Columns.Add(_column);
        _column = new DataColumn();
        _column.DataType = System.Type.GetType("System.Double");
        _column.ColumnName = "Messwert";
        _valueTable_Ch1.Columns.Add(_column);
      }
      if (_valueTable_Ch2.Columns.Count == 0)
      {
        _valueTable_Ch2 = new DataTable("Values");
        _column = new DataColumn();
        _column.DataType = System.Type.GetType("System.Double");
        _column.ColumnName = "Konzentration";
        _valueTable_Ch2.Columns.Add(_column);
        _column = new DataColumn();
        _column.DataType = System.Type.GetType("System.Double");
        _column.ColumnName = "Messwert";
        _valueTable_Ch2.Columns.Add(_column);
      }
      if (_valueTable_Ch3.Columns.Count == 0)
      {
        _valueTable_Ch3 = new DataTable("Values");
        _column = new DataColumn();
        _column.DataType = System.Type.GetType("System.Double");
        _column.ColumnName = "Konzentration";
        _valueTable_Ch3.Columns.Add(_column);
        _column = new DataColumn();
        _column.DataType = System.Type.GetType("System.Double");
        _column.ColumnName = "Messwert";
        _valueTable_Ch3.Columns.Add(_column);
      }
      if (_valueTable_Ch4.Columns.Count == 0)
      {
        _valueTable_Ch4 = new DataTable("Values");
        _column = new DataColumn();
        _column.DataType = System.Type.GetType("System.Double");
        _column.ColumnName = "Konzentration";
        _valueTable_Ch4.Columns.Add(_column);
        _column = new DataColumn();
        _column.DataType = System.Type.GetType("System.Double");
        _column.ColumnName = "Messwert";
        _valueTable_Ch4.Columns.Add(_column);
      }
      // Binding every grid again is needed because any of the tables may just have been replaced
      // by a new instance.
      DGVPoints_Ch1.DataSource = _valueTable_Ch1;
      DGVPoints_Ch2.DataSource = _valueTable_Ch2;
      DGVPoints_Ch3.DataSource = _valueTable_Ch3;
      DGVPoints_Ch4.DataSource = _valueTable_Ch4;


    }

    /// <summary>
    /// Filling the parameter tab runs the Click handler of the read-all button. PerformClick raises
    /// Click only when the button can be selected, so a disabled button does nothing here.
    /// </summary>
    private void tabPage_Parameter_Refresh()
    {
      btn_Read_all_Production.PerformClick();
    }


    /// <summary>
    /// Any switch to a tab other than the fitting tab saves the settings and stops the fitting
    /// timer, including a switch between two other tabs. The fitting and parameter tabs are then
    /// refreshed when they are entered.
    /// </summary>
    private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (tabControl1.SelectedTab.Name != "tabPage_Fitting")
      {
        Settings_Save();
        timer_fitting.Stop();
        timer_fitting.Enabled = false;
      }
      switch (tabControl1.SelectedTab.Name)
      {
        case "tabPage_Fitting":
          tabPage_Fitting_Refresh();
          break;
        case "tabPage_Parameter":
          tabPage_Parameter_Refresh();
          break;
      }
    }


    /// <summary>
    /// Resets Chart_Measure to a single red FastLine series named Messwert, with the X axis hidden
    /// and Y not forced to start at zero, and resets _dateTimeChartStart to the current UTC time.
    /// All series and legends are removed first, so any series added before this call is gone
    /// afterwards.
    /// </summary>
    private void Init_Graph_Fitting()
    {

      Chart_Measure.ChartAreas[0].AxisX.Enabled = AxisEnabled.False;
      Chart_Measure.ChartAreas[0].AxisY.Title = "Messwert";
      Chart_Measure.ChartAreas[0].AxisY.IsStartedFromZero = false;
      // The chart area is renamed only after it has been addressed by index, so the lines above
      // still find it as ChartAreas[0].
      Chart_Measure.ChartAreas[0].Name = "Messwert";
      //Clear all limits and other series
      Chart_Measure.Series.Clear();
      Chart_Measure.Legends.Clear();
      //Initialize: Series der fit-Kurve

      Chart_Measure.Series.Add("Messwert");
      Chart_Measure.Series["Messwert"].ChartType = SeriesChartType.FastLine;
      Chart_Measure.Series["Messwert"].Color = Color.Red;
      Chart_Measure.Series["Messwert"].BorderWidth = 2;
      Chart_Measure.Series["Messwert"].LegendText = "ADU";

      //Chart Zeit für x-Achse
      _dateTimeChartStart = DateTime.UtcNow;
    }
    #endregion
  }
}
