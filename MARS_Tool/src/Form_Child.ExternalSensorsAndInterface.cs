/*
 * Event handlers on the child form that read and write device parameters: humidity compensation,
 * temperature offset and gain, linearisation switches, an electrochemical sensor, a UV cell
 * length, a gas path number and two CAN protocol types. The same file also holds a sixth-order
 * curve fit and the controls for the CAN connection. Each handler follows one pattern: check the
 * input, set Writecmd and Value or ReadCmd on a shared command field, pass it to Enqueue, then
 * call QueueSend once for the batch. Enqueue ties every command to objMAS_DataReceived and, on a
 * CAN link, stamps it with IDs, so objMAS must exist before any button sends. Read handlers put
 * "?" into the matching display before the read is queued.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using MathLib;
using NS_MultiAnalyserCom;
using System.Windows.Forms.DataVisualization.Charting;
using System.Globalization;

namespace MARS_Tool
{
  public partial class Form_Child : System.Windows.Forms.Form
  {
    /// <summary>
    /// Writes channel 2's three humidity correction values and its on/off switch. All three fields
    /// are parsed before anything is queued, so one bad field shows the message and sends nothing.
    /// A comma is turned into a dot before invariant parsing, so "1,5" becomes 1.5. Thousands
    /// separators are not allowed, so "1,000" becomes "1.000" and is read as 1.0.
    /// </summary>
    private void btn_Write_HumidityKomp_Ch2_Click(object sender, EventArgs e)
    {
      float fTypParamValue0;
      float fTypParamValue1;
      float fTypParamValue2;

      if (!float.TryParse(tb_Humidity_Corr_Ch2_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fTypParamValue0))
      {
        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
        return;
      }

      if (!float.TryParse(tb_Humidity_Corr_Ch2_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fTypParamValue1))
      {
        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
        return;
      }

      if (!float.TryParse(tb_Humidity_Corr_Ch2_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fTypParamValue2))
      {
        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
        return;
      }

      cmd_Humidity_Corr_Ch2_0.Writecmd = true;
      cmd_Humidity_Corr_Ch2_0.Value = fTypParamValue0;
      Enqueue(cmd_Humidity_Corr_Ch2_0);

      cmd_Humidity_Corr_Ch2_1.Writecmd = true;
      cmd_Humidity_Corr_Ch2_1.Value = fTypParamValue1;
      Enqueue(cmd_Humidity_Corr_Ch2_1);

      cmd_Humidity_Corr_Ch2_2.Writecmd = true;
      cmd_Humidity_Corr_Ch2_2.Value = fTypParamValue2;
      Enqueue(cmd_Humidity_Corr_Ch2_2);

      // The check box state becomes the switch byte: checked sends 1 and unchecked sends 0. Both
      // paths set Writecmd and queue the same command.
      if (cb_HumidityKomp_Ch2_SW.Checked == true)
      {
        cmd_Humidity_Corr_SW_Ch2.Writecmd = true;
        cmd_Humidity_Corr_SW_Ch2.Value = (byte)1;
        Enqueue(cmd_Humidity_Corr_SW_Ch2);
      }
      else
      {
        cmd_Humidity_Corr_SW_Ch2.Writecmd = true;
        cmd_Humidity_Corr_SW_Ch2.Value = (byte)0;

        Enqueue(cmd_Humidity_Corr_SW_Ch2);
      }

      // A single QueueSend follows all four enqueues, so the three values and the switch go out as
      // one batch.
      QueueSend();


    }

    /// <summary>
    /// Reads back channel 2's three correction values and its switch. Each text box is set to "?"
    /// before its read is queued, so the old value does not stay on screen. The switch has no text
    /// box and is only queued.
    /// </summary>
    private void btn_Read_HumidityKomp_Ch2_Click(object sender, EventArgs e)
    {
      tb_Humidity_Corr_Ch2_0.Text = "?";
      cmd_Humidity_Corr_Ch2_0.ReadCmd = true;
      Enqueue(cmd_Humidity_Corr_Ch2_0);
      tb_Humidity_Corr_Ch2_1.Text = "?";
      cmd_Humidity_Corr_Ch2_1.ReadCmd = true;
      Enqueue(cmd_Humidity_Corr_Ch2_1);
      tb_Humidity_Corr_Ch2_2.Text = "?";
      cmd_Humidity_Corr_Ch2_2.ReadCmd = true;
      Enqueue(cmd_Humidity_Corr_Ch2_2);
      cmd_Humidity_Corr_SW_Ch2.ReadCmd = true;
      Enqueue(cmd_Humidity_Corr_SW_Ch2);
      QueueSend();
    }

    /// <summary>
    /// Channel 3 counterpart of the channel 2 write, using the Ch3 boxes and commands. Any parse
    /// failure stops the handler before anything is queued.
    /// </summary>
    private void btn_Write_HumidityKomp_Ch3_Click(object sender, EventArgs e)
    {
      float fTypParamValue0;
      float fTypParamValue1;
      float fTypParamValue2;

      if (!float.TryParse(tb_Humidity_Corr_Ch3_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fTypParamValue0))
      {
        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
        return;
      }

      if (!float.TryParse(tb_Humidity_Corr_Ch3_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fTypParamValue1))
      {
        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
        return;
      }

      if (!float.TryParse(tb_Humidity_Corr_Ch3_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fTypParamValue2))
      {
        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
        return;
      }

      cmd_Humidity_Corr_Ch3_0.Writecmd = true;
      cmd_Humidity_Corr_Ch3_0.Value = fTypParamValue0;
      Enqueue(cmd_Humidity_Corr_Ch3_0);

      cmd_Humidity_Corr_Ch3_1.Writecmd = true;
      cmd_Humidity_Corr_Ch3_1.Value = fTypParamValue1;
      Enqueue(cmd_Humidity_Corr_Ch3_1);

      cmd_Humidity_Corr_Ch3_2.Writecmd = true;
      cmd_Humidity_Corr_Ch3_2.Value = fTypParamValue2;
      Enqueue(cmd_Humidity_Corr_Ch3_2);

      if (cb_HumidityKomp_Ch3_SW.Checked == true)
      {
        cmd_Humidity_Corr_SW_Ch3.Writecmd = true;
        cmd_Humidity_Corr_SW_Ch3.Value = (byte)1;
        Enqueue(cmd_Humidity_Corr_SW_Ch3);
      }
      else
      {
        cmd_Humidity_Corr_SW_Ch3.Writecmd = true;
        cmd_Humidity_Corr_SW_Ch3.Value = (byte)0;

        Enqueue(cmd_Humidity_Corr_SW_Ch3);
      }

      QueueSend();

    }

    /// <summary>
    /// Channel 3 counterpart of the channel 2 read, with the switch command queued last and no
    /// display cleared for it.
    /// </summary>
    private void btn_Read_HumidityKomp_Ch3_Click(object sender, EventArgs e)
    {
      tb_Humidity_Corr_Ch3_0.Text = "?";
      cmd_Humidity_Corr_Ch3_0.ReadCmd = true;
      Enqueue(cmd_Humidity_Corr_Ch3_0);
      tb_Humidity_Corr_Ch3_1.Text = "?";
      cmd_Humidity_Corr_Ch3_1.ReadCmd = true;
      Enqueue(cmd_Humidity_Corr_Ch3_1);
      tb_Humidity_Corr_Ch3_2.Text = "?";
      cmd_Humidity_Corr_Ch3_2.ReadCmd = true;
      Enqueue(cmd_Humidity_Corr_Ch3_2);
      cmd_Humidity_Corr_SW_Ch3.ReadCmd = true;
      Enqueue(cmd_Humidity_Corr_SW_Ch3);
      QueueSend();
    }

    /// <summary>
    /// Queues a single read of the absolute humidity value. No display is cleared first, unlike the
    /// parameter reads.
    /// </summary>
    private void btn_Read_abs_Humidity_Sensor_Click(object sender, System.EventArgs e)
    {
      cmd_Humidity_Sensor_abs.ReadCmd = true;
      Enqueue(cmd_Humidity_Sensor_abs);
      QueueSend();
    }

    private void btn_Read_Humidity_Sensor_Click(object sender, System.EventArgs e)
    {
      cmd_Humidity_Sensor.ReadCmd = true;
      Enqueue(cmd_Humidity_Sensor);
      QueueSend();
    }

    private void btn_Read_Humidity_Temp_Click(object sender, System.EventArgs e)
    {
      cmd_Humidity_Temp.ReadCmd = true;
      Enqueue(cmd_Humidity_Temp);
      QueueSend();
    }

    /// <summary>
    /// Sets the combo box to its first entry and then shows "?" as its text while the read is
    /// pending. The order matters: setting SelectedIndex updates the text, so "?" has to come after
    /// it.
    /// </summary>
    private void btn_Read_CAN_Proto_Type_Click(object sender, System.EventArgs e)
    {
      cob_CAN_Protocol_Type.SelectedIndex = 0;
      cob_CAN_Protocol_Type.Text = "?";
      cmd_CAN_Protocol_Type.ReadCmd = true;
      Enqueue(cmd_CAN_Protocol_Type);
      QueueSend();
    }

    /// <summary>
    /// A SelectedIndex of -1 means nothing is chosen. Otherwise the zero-based list position itself
    /// is sent as the protocol byte, so picking the third entry sends 2, and the list entries must
    /// stay in the order of the device's codes.
    /// </summary>
    private void btn_Write_CAN_Proto_Type_Click(object sender, System.EventArgs e)
    {
      if (cob_CAN_Protocol_Type.SelectedIndex == -1)
      {
        MessageBox.Show("Keinen gültigen CAN_Protocol_Type eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
        return;
      }
      cmd_CAN_Protocol_Type.Writecmd = true;
      cmd_CAN_Protocol_Type.Value = (Byte)cob_CAN_Protocol_Type.SelectedIndex;
      Enqueue(cmd_CAN_Protocol_Type);
      QueueSend();
    }

    /// <summary>
    /// Writes one float offset for channel 1 after the same comma-to-dot parse; invalid text shows
    /// the message and queues nothing. The gain Ch1, offset and gain Ch3, and offset Ch4 handlers
    /// below repeat this shape with their own box and command.
    /// </summary>
    private void btn_Write_Offset_Temp_Ch1_Click(object sender, System.EventArgs e)
    {
      float fTypParamValue;

      if (!float.TryParse(tb_Offset_Temp_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fTypParamValue))
      {
        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
        return;
      }
      cmd_Temperature_Offset_Ch1.Writecmd = true;
      cmd_Temperature_Offset_Ch1.Value = fTypParamValue;
      Enqueue(cmd_Temperature_Offset_Ch1);

      QueueSend();

    }

    private void btn_Write_Gain_Temp_Ch1_Click(object sender, System.EventArgs e)
    {
      float fTypParamValue;

      if (!float.TryParse(tb_Gain_Temp_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fTypParamValue))
      {
        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
        return;
      }
      cmd_Temperature_Gain_Ch1.Writecmd = true;
      cmd_Temperature_Gain_Ch1.Value = fTypParamValue;
      Enqueue(cmd_Temperature_Gain_Ch1);

      QueueSend();

    }

    private void btn_Write_Offset_Temp_Ch3_Click(object sender, System.EventArgs e)
    {
      float fTypParamValue;

      if (!float.TryParse(tb_Offset_Temp_Ch3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fTypParamValue))
      {
        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
        return;
      }
      cmd_Temperature_Offset_Ch3.Writecmd = true;
      cmd_Temperature_Offset_Ch3.Value = fTypParamValue;
      Enqueue(cmd_Temperature_Offset_Ch3);

      QueueSend();

    }

    private void btn_Write_Gain_Temp_Ch3_Click(object sender, System.EventArgs e)
    {
      float fTypParamValue;

      if (!float.TryParse(tb_Gain_Temp_Ch3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fTypParamValue))
      {
        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
        return;
      }
      cmd_Temperature_Gain_Ch3.Writecmd = true;
      cmd_Temperature_Gain_Ch3.Value = fTypParamValue;
      Enqueue(cmd_Temperature_Gain_Ch3);

      QueueSend();

    }

    private void btn_Write_Offset_Temp_Ch4_Click(object sender, System.EventArgs e)
    {
      float fTypParamValue;

      if (!float.TryParse(tb_Offset_Temp_Ch4.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fTypParamValue))
      {
        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
        return;
      }
      cmd_Temperature_Offset_Ch4.Writecmd = true;
      cmd_Temperature_Offset_Ch4.Value = fTypParamValue;
      Enqueue(cmd_Temperature_Offset_Ch4);

      QueueSend();

    }

    /// <summary>
    /// Single read of the channel 1 offset, with the box showing "?" until a reply arrives.
    /// </summary>
    private void btn_Read_Offset_Temp_Ch1_Click(object sender, System.EventArgs e)
    {
      tb_Offset_Temp_Ch1.Text = "?";
      cmd_Temperature_Offset_Ch1.ReadCmd = true;
      Enqueue(cmd_Temperature_Offset_Ch1);
      QueueSend();
    }

    /// <summary>
    /// Writes a concentration value to the electrochemical sensor command. The input is parsed with
    /// the same comma handling as the temperature fields.
    /// </summary>
    private void btn_Set_ElChemSensor_Click(object sender, System.EventArgs e)
    {
      float fECsensorParamValue;

      if (!float.TryParse(tb_ElChemSensor.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fECsensorParamValue))
      {
        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
        return;
      }
      cmd_EC_Sensor_Concentration.Writecmd = true;
      cmd_EC_Sensor_Concentration.Value = fECsensorParamValue;
      Enqueue(cmd_EC_Sensor_Concentration);

      QueueSend();

    }

    /// <summary>
    /// Queues a write of the reset command with only the write flag set; no Value is assigned here.
    /// </summary>
    private void btn_Reset_ElChemSensor_Click(object sender, System.EventArgs e)
    {
      cmd_EC_Sensor_Reset.Writecmd = true;
      Enqueue(cmd_EC_Sensor_Reset);
      QueueSend();
    }

    /// <summary>
    /// Reads all five temperature parameters of channels 1, 3 and 4 in one batch, with one
    /// QueueSend after the five enqueues. Each box shows "?" first. Channel 4 is only given an
    /// offset here.
    /// </summary>
    private void btn_Read_Ext_Sensors_Click(object sender, System.EventArgs e)
    {
      tb_Offset_Temp_Ch1.Text = "?";
      cmd_Temperature_Offset_Ch1.ReadCmd = true;
      Enqueue(cmd_Temperature_Offset_Ch1);
      tb_Gain_Temp_Ch1.Text = "?";
      cmd_Temperature_Gain_Ch1.ReadCmd = true;
      Enqueue(cmd_Temperature_Gain_Ch1);

      tb_Offset_Temp_Ch3.Text = "?";
      cmd_Temperature_Offset_Ch3.ReadCmd = true;
      Enqueue(cmd_Temperature_Offset_Ch3);
      tb_Gain_Temp_Ch3.Text = "?";
      cmd_Temperature_Gain_Ch3.ReadCmd = true;
      Enqueue(cmd_Temperature_Gain_Ch3);

      tb_Offset_Temp_Ch4.Text = "?";
      cmd_Temperature_Offset_Ch4.ReadCmd = true;
      Enqueue(cmd_Temperature_Offset_Ch4);


      QueueSend();
    }

    /// <summary>
    /// Single read of the channel 1 gain. The next three handlers do the same for offset Ch3, gain
    /// Ch3 and offset Ch4.
    /// </summary>
    private void btn_Read_Gain_Temp_Ch1_Click(object sender, System.EventArgs e)
    {
      tb_Gain_Temp_Ch1.Text = "?";
      cmd_Temperature_Gain_Ch1.ReadCmd = true;
      Enqueue(cmd_Temperature_Gain_Ch1);
      QueueSend();
    }

    private void btn_Read_Offset_Temp_Ch3_Click(object sender, System.EventArgs e)
    {
      tb_Offset_Temp_Ch3.Text = "?";
      cmd_Temperature_Offset_Ch3.ReadCmd = true;
      Enqueue(cmd_Temperature_Offset_Ch3);
      QueueSend();
    }

    private void btn_Read_Gain_Temp_Ch3_Click(object sender, System.EventArgs e)
    {
      tb_Gain_Temp_Ch3.Text = "?";
      cmd_Temperature_Gain_Ch3.ReadCmd = true;
      Enqueue(cmd_Temperature_Gain_Ch3);
      QueueSend();
    }
    private void btn_Read_Offset_Temp_Ch4_Click(object sender, System.EventArgs e)
    {
      tb_Offset_Temp_Ch4.Text = "?";
      cmd_Temperature_Offset_Ch4.ReadCmd = true;
      Enqueue(cmd_Temperature_Offset_Ch4);
      QueueSend();
    }

    /// <summary>
    /// Writes the channel 3 linearisation switch as 1 when the box is checked and 0 otherwise,
    /// followed by one QueueSend.
    /// </summary>
    private void btn_Write_EnableLin_Ch3_Click(object sender, System.EventArgs e)
    {
      if(cb_EnableLin_Ch3.Checked)
      {
        cmd_EnableLin_Ch3.Writecmd = true;
        cmd_EnableLin_Ch3.Value = (byte)1;
        Enqueue(cmd_EnableLin_Ch3);
      }
      else
      {
        cmd_EnableLin_Ch3.Writecmd = true;
        cmd_EnableLin_Ch3.Value = (byte)0;
        Enqueue(cmd_EnableLin_Ch3);
      }

      QueueSend();

    }

    /// <summary>
    /// Only queues the read; the check box is not reset beforehand, so it keeps its state until the
    /// device replies.
    /// </summary>
    private void btn_Read_EnableLin_Ch3_Click(object sender, System.EventArgs e)
    {

      cmd_EnableLin_Ch3.ReadCmd = true;
      Enqueue(cmd_EnableLin_Ch3);
      QueueSend();

    }

    /// <summary>
    /// Channel 4 version of the linearisation switch write, with the same 1/0 mapping from the
    /// check box.
    /// </summary>
    private void btn_Write_EnableLin_Ch4_Click(object sender, System.EventArgs e)
    {
      if (cb_EnableLin_Ch4.Checked)
      {
        cmd_EnableLin_Ch4.Writecmd = true;
        cmd_EnableLin_Ch4.Value = (byte)1;
        Enqueue(cmd_EnableLin_Ch4);
      }
      else
      {
        cmd_EnableLin_Ch4.Writecmd = true;
        cmd_EnableLin_Ch4.Value = (byte)0;
        Enqueue(cmd_EnableLin_Ch4);
      }

      QueueSend();

    }

    /// <summary>
    /// Queues a read of the channel 4 switch without touching the check box.
    /// </summary>
    private void btn_Read_EnableLin_Ch4_Click(object sender, System.EventArgs e)
    {

      cmd_EnableLin_Ch4.ReadCmd = true;
      Enqueue(cmd_EnableLin_Ch4);
      QueueSend();

    }

    /// <summary>
    /// Writes the UV sample cell length as a float, parsed with comma-to-dot handling like the
    /// other float fields.
    /// </summary>
    private void btn_Write_Sample_Cell_UV_Lenghth_Click(object sender, System.EventArgs e)
    {
      float fTypParamValue;

      if (!float.TryParse(tb_Sample_Cell_UV_Lenghth.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fTypParamValue))
      {
        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
        return;
      }
      cmd_Sample_Cell_UV_Lenghth.Writecmd = true;
      cmd_Sample_Cell_UV_Lenghth.Value = fTypParamValue;
      Enqueue(cmd_Sample_Cell_UV_Lenghth);

      QueueSend();

    }

    /// <summary>
    /// Reads the UV sample cell length back, showing "?" in its box meanwhile.
    /// </summary>
    private void btn_Read_Sample_Cell_UV_Lenghth_Click(object sender, System.EventArgs e)
    {
      tb_Sample_Cell_UV_Lenghth.Text = "?";
      cmd_Sample_Cell_UV_Lenghth.ReadCmd = true;
      Enqueue(cmd_Sample_Cell_UV_Lenghth);
      QueueSend();
    }

    /// <summary>
    /// Fits a sixth-order polynomial to the channel 1 table. Each row gives one point, with
    /// Messwert as x and Konzentration as y. Convert.ToSingle throws if a cell holds DBNull or text
    /// that is not a number, which ends the handler before any fit.
    /// </summary>
    private void btn_Fit6_Ch1_Click(object sender, System.EventArgs e)
    {
      List<PointF> pts = new List<PointF>();
      foreach (DataRow dr in _valueTable_Ch1.Rows)
      {
        pts.Add(new PointF(Convert.ToSingle(dr["Messwert"]), Convert.ToSingle(dr["Konzentration"])));
      }
      // The coefficients are kept in the shared field lstBestCoeffs and reused for the text box,
      // the error value and the chart, so all three describe the same fit.
      lstBestCoeffs = CurveFunctions.FindPolynomialLeastSquaresFit(pts, 6, true, 0.0f);
      tb_Coeffs_Ch1.Text = Coeffs2Text(lstBestCoeffs);
      // The error figure is formatted with the current culture, while the inputs elsewhere in this
      // file are parsed invariantly.
      tb_RSquare_Ch1.Text = CurveFunctions.ErrorSquared(pts, lstBestCoeffs).ToString(System.Globalization.CultureInfo.CurrentCulture);
      Init_Chart_Check();
      GraphFit_Ch1(lstBestCoeffs);

    }

    /// <summary>
    /// The gas path number is parsed as a byte with no comma handling. Only whole numbers from 0 to
    /// 255 pass, so "256", "-1" or "2.5" show the message.
    /// </summary>
    private void btn_write_gas_path_no_Click(object sender, System.EventArgs e)
    {
      byte pathno;

      if (!byte.TryParse(tb_gas_path_no.Text, out pathno))
      {
        MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
        return;
      }
      cmd_Gas_Path_No.Writecmd = true;
      cmd_Gas_Path_No.Value = pathno;
      Enqueue(cmd_Gas_Path_No);
      QueueSend();
    }

    /// <summary>
    /// Reads the gas path number back, showing "?" meanwhile.
    /// </summary>
    private void btn_read_gas_path_no_Click(object sender, System.EventArgs e)
    {
      tb_gas_path_no.Text = "?";
      cmd_Gas_Path_No.ReadCmd = true;
      Enqueue(cmd_Gas_Path_No);
      QueueSend();
    }
    /// <summary>
    /// As with the plain CAN type, -1 means no selection and the zero-based list index is the byte
    /// that is sent.
    /// </summary>
    private void btn_Write_ZaldeTix_CAN_Proto_Type_Click(object sender, System.EventArgs e)
    {
      if(cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex == -1)
      {
        MessageBox.Show("Keinen gültigen ZaldeTix_CAN_Protocol_Type eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
        return;
      }
      // After the ZaldeTix protocol type is written, the CAN protocol type is read back in a second
      // send. That way the display shows the value the device reports after the change.
      cmd_ZaldeTix_CAN_Protocol_Type.Writecmd = true;
      cmd_ZaldeTix_CAN_Protocol_Type.Value = (Byte)cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex;
      Enqueue(cmd_ZaldeTix_CAN_Protocol_Type);
      QueueSend();


      // The read-back repeats btn_Read_CAN_Proto_Type_Click step for step, including the
      // index-then-text order.
      cob_CAN_Protocol_Type.SelectedIndex = 0;
      cob_CAN_Protocol_Type.Text = "?";
      cmd_CAN_Protocol_Type.ReadCmd = true;
      Enqueue(cmd_CAN_Protocol_Type);
      QueueSend();


    }
    /// <summary>
    /// Same reset-to-index-0-then-"?" pattern as the plain CAN type read, applied to the ZaldeTix
    /// combo box.
    /// </summary>
    private void btn_Read_ZaldeTix_CAN_Proto_Type_Click(object sender, System.EventArgs e)
    {
      cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex = 0;
      cob_ZaldeTix_CAN_Protocol_Type.Text = "?";
      cmd_ZaldeTix_CAN_Protocol_Type.ReadCmd = true;
      Enqueue(cmd_ZaldeTix_CAN_Protocol_Type);
      QueueSend();

    }
    #region AnalyserCom

    /// <summary>
    /// Switching the link type closes any open connection. Init is enabled and Release disabled
    /// only once IsOpen reports false, so if the close leaves the port open the buttons stay as
    /// they were. If objMAS was never created, nothing changes.
    /// </summary>
    private void rbCAN_CheckedChanged(object sender, EventArgs e)
    {
      if (objMAS != null)
      {
        if (objMAS.IsOpen)
          objMAS.Close();
        if (!objMAS.IsOpen)
        {
          btn_CAN_Init.Enabled = true;
          btn_CAN_Release.Enabled = false;
        }
      }
    }

    /// <summary>
    /// Each call assigns a new DataReceived delegate pointing at objMAS_DataReceived, replacing any
    /// earlier one on the reused command field. The command is added to objMAS.QueueCmds before its
    /// CAN IDs are set. objMAS must not be null here, or the first member access throws.
    /// </summary>
    private void Enqueue(MultiAnalyserCommand objCmd)
    {
      objCmd.DataReceived = new MultiAnalyserCommand.DataReceivedDelegate(objMAS_DataReceived);
      objMAS.QueueCmds.Enqueue(objCmd);
      // Type 2 is the CAN link. Only then does the command get addressed from tb_CANID. The
      // transmit ID is always 248 below the receive ID, as on Form_Main, so a receive ID of 0x1F8
      // gives a transmit ID of 0x100. The IDs must be in place before QueueSend runs.
      if (objMAS.Type == (int)MultiAnalyserComType.CAN)// CAN
      {
        objCmd.CanID_REC_Hex = this.tb_CANID.Text;
        objCmd.CanID_TRA = objCmd.CanID_REC - 248;
      }
    }

    /// <summary>
    /// Creates the CAN analyser on first use. Later, when the CAN radio button is checked, the old
    /// object is closed and replaced with a fresh one; when it is unchecked, the existing object is
    /// reused. The log file name is only set after Open_Click has run.
    /// </summary>
    private void btn_CAN_Init_Click(object sender, EventArgs e)
    {
      if (this.objMAS == null)
        this.objMAS = new MultiAnalyserCAN();
      else
        if (this.rbCAN.Checked)
      {
        objMAS.Close();
        this.objMAS = new MultiAnalyserCAN();
      }
      Open_Click();
      objMAS.LogFileName = @"comLog.txt";
    }

    /// <summary>
    /// The release button and the COM port close button below both end up in Close_Click.
    /// </summary>
    private void btn_CAN_Release_Click(object sender, EventArgs e)
    {
      Close_Click();
    }

    private void btn_COM_Port_Close_Click(object sender, System.EventArgs e)
    {
      Close_Click();
    }

    /// <summary>
    /// Shows the decimal receive ID as hex with at least three lowercase digits: 504 gives "0x1f8"
    /// and 5 gives "0x005". Text that is not a non-negative whole number leaves the label
    /// unchanged.
    /// </summary>
    private void tb_CAN_ID_REC_TextChanged(object sender, System.EventArgs e)
    {
      uint u;
      if (uint.TryParse(tb_CAN_ID_REC.Text, out u))
        this.lbl_CAN_ID_REC_Hex.Text = @"0x" + u.ToString("x3");
    }


    private void tb_CAN_ID_REC_Hex_TextChanged(object sender, System.EventArgs e)
    {
      return;
    }

    /// <summary>
    /// Same conversion for the transmit ID: 256 gives "0x100", and unparsable text leaves the label
    /// as it was.
    /// </summary>
    private void tb_CAN_ID_TRA_TextChanged(object sender, System.EventArgs e)
    {
      uint u;
      if(uint.TryParse(tb_CAN_ID_TRA.Text, out u))
        this.lbl_CAN_ID_TRA_Hex.Text = @"0x" + u.ToString("x3");
    }
    #endregion AnalyserCom




    /// <summary>
    /// Die verwendeten Ressourcen bereinigen.
    /// </summary>
    /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
    protected override void Dispose( bool disposing )
    {
      // Managed components are disposed only when disposing is true; base.Dispose runs in both
      // cases.
      if( disposing )
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }
  }
}
