/*
 * Routes each named reply from the analyser into the form control that shows it, as part of the
 * main form class. One method switches on the command name. Each case first asks its target
 * control whether the call came from another thread; if so, it re-posts the same call through
 * BeginInvoke, so the write happens later on the UI thread. Most cases copy the reply text
 * unchanged, while the rest turn it into a check state, a combo box index, a date, a hex string or
 * a unit-scaled interval. The CAN receive ID case also hands the decimal reply to the enclosing
 * controller form when the link is RS232 and a serial number is known.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using MARS_Tool.Properties;


using System.Drawing.Drawing2D;

namespace MARS_Tool
{
  public partial class Form_Main : Form
  {


    /// <summary>
    /// Receives one named value from the instrument and writes it into the matching screen field.
    /// The caller can be on any thread, so each case checks InvokeRequired first. If it is set, the
    /// case posts this same method with the same arguments to the control's UI thread and changes
    /// nothing here. Names that match no case are ignored.
    /// </summary>
    public void objMAS_DataReceived(string CMD_Name, string data)
    {
      // A "?" reply is shown as 0, and the parse calls further down get a number instead of
      // throwing.
      if (data == "?") data = "0";
      // Holds the interval reply in minutes while the T_INTERVAL case converts it; no other case
      // reads it. Dividing this ushort by either short below promotes both to int, so the quotient
      // is an int and the result cannot be negative.
      ushort u32Buffer;

      // Minutes per hour, used to divide the interval reply when the unit box shows "hr".
      short u32Buffer1 = 60;
      // Minutes per day (24 × 60), used to divide the interval reply when the unit box shows "d".
      short u32Buffer2 = 1440;


      // Matching on the command name is exact and case-sensitive, so a name that differs only in
      // letter case reaches no case. A null name also matches none, and with no default branch the
      // call then returns without touching the form.
      switch (CMD_Name)
      {
        // Each case label appears once and every case ends in break, so at most one case runs per
        // call. The order of the cases does not affect the result, which is why related names such
        // as the measurement ranges can appear out of channel order.
        case "ADCRef_Ch1":
          // InvokeRequired is true when the calling thread differs from the one that owns the
          // label's handle. BeginInvoke then queues a new call to this method with CMD_Name and
          // data and returns at once, so the caller does not wait and the label changes later,
          // when the UI thread processes the message. The queued call arrives with InvokeRequired
          // false and takes the else branch. DataReceivedDelegate has to accept the two strings in
          // this order, because BeginInvoke passes them on positionally.
          if (lbl_ADCRef_Ch1.InvokeRequired)
            lbl_ADCRef_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_ADCRef_Ch1.Text = data;
          // A re-posted call carries data that has already been rewritten, so on the second pass
          // the "?" test at the top finds "0" and has nothing left to change.
          break;

        // The reference and measuring ADC readings for a channel arrive as separate replies. Until
        // both have come in, the two labels can show values from different polls.
        case "ADCMeas_Ch1":
          if (lbl_ADCMeas_Ch1.InvokeRequired)
            lbl_ADCMeas_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_ADCMeas_Ch1.Text = data;
          break;

        // The modulation text is shown as received. No number format or culture is applied, so
        // decimal separators appear exactly as the instrument sent them.
        case "Modulation_Ch1":
          if (lbl_Modulation_Ch1.InvokeRequired)
            lbl_Modulation_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_Modulation_Ch1.Text = data;
          break;

        // Channels 1 to 4 each have a concentration case of this shape, and each writes its own _1
        // mirror label in the same else block.
        case "Concentration_Ch1":
          if (lbl_Concentration_Ch1.InvokeRequired)
            lbl_Concentration_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            // The concentration is also mirrored into a second label, and both must be updated
            // together.
            lbl_Concentration_Ch1.Text = data;
            // The mirror label depends on the InvokeRequired check made for lbl_Concentration_Ch1,
            // so both labels get the same text in one pass on the UI thread.
            lbl_Concentration_Ch1_1.Text = data;
          }
          break;

        // The channel 2 to channel 4 cases repeat the channel 1 pattern with their own labels.
        // Adding a channel means adding cases with new names, since a duplicate case label does
        // not compile.
        case "ADCRef_Ch2":
          if (lbl_ADCRef_Ch2.InvokeRequired)
            lbl_ADCRef_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_ADCRef_Ch2.Text = data;
          break;

        case "ADCMeas_Ch2":
          if (lbl_ADCMeas_Ch2.InvokeRequired)
            lbl_ADCMeas_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_ADCMeas_Ch2.Text = data;
          break;

        case "Modulation_Ch2":
          if (lbl_Modulation_Ch2.InvokeRequired)
            lbl_Modulation_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_Modulation_Ch2.Text = data;
          break;

        case "Concentration_Ch2":
          if (lbl_Concentration_Ch2.InvokeRequired)
            lbl_Concentration_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            lbl_Concentration_Ch2.Text = data;
            // As with channel 1, the concentration text goes to two labels.
            // lbl_Concentration_Ch2_1 has to be kept in step here, because no other case in this
            // method writes it.
            lbl_Concentration_Ch2_1.Text = data;
          }
          break;

        // Channel 3 repeats the ADC reference, ADC measuring, modulation and concentration cases
        // of channels 1 and 2, each with its own label.
        case "ADCRef_Ch3":
          if (lbl_ADCRef_Ch3.InvokeRequired)
            lbl_ADCRef_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_ADCRef_Ch3.Text = data;
          break;

        case "ADCMeas_Ch3":
          if (lbl_ADCMeas_Ch3.InvokeRequired)
            lbl_ADCMeas_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_ADCMeas_Ch3.Text = data;
          break;

        case "Modulation_Ch3":
          if (lbl_Modulation_Ch3.InvokeRequired)
            lbl_Modulation_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_Modulation_Ch3.Text = data;
          break;

        case "Concentration_Ch3":
          if (lbl_Concentration_Ch3.InvokeRequired)
            lbl_Concentration_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            lbl_Concentration_Ch3.Text = data;
            // lbl_Concentration_Ch3_1 is written only here in this method, so without this line
            // the mirror would keep showing an earlier value.
            lbl_Concentration_Ch3_1.Text = data;
          }
          break;

        // A reply named ADCRef_Ch4 or ADCMeas_Ch4 matches no case in this switch and changes
        // nothing on the form. For channel 4 only modulation, concentration and temperature are
        // shown as readings.
        case "Modulation_Ch4":
          if (lbl_Modulation_Ch4.InvokeRequired)
            lbl_Modulation_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_Modulation_Ch4.Text = data;
          break;

        case "Concentration_Ch4":
          if (lbl_Concentration_Ch4.InvokeRequired)
            lbl_Concentration_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            lbl_Concentration_Ch4.Text = data;
            // Same pairing as the other channels: the channel 4 concentration and its _1 mirror
            // are set together after a single thread check.
            lbl_Concentration_Ch4_1.Text = data;
          }
          break;

        // The four channel temperatures land in labels as plain text. The offsets and gains
        // handled further down in this switch go to separate boxes and are not combined with these
        // readings here.
        case "Temperature_Ch1":
          if (lbl_Temperature_Ch1.InvokeRequired)
            lbl_Temperature_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_Temperature_Ch1.Text = data;
          break;

        case "Temperature_Ch2":
          if (lbl_Temperature_Ch2.InvokeRequired)
            lbl_Temperature_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_Temperature_Ch2.Text = data;
          break;

        case "Temperature_Ch3":
          if (lbl_Temperature_Ch3.InvokeRequired)
            lbl_Temperature_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_Temperature_Ch3.Text = data;
          break;

        // Temperature_Ch4 is the last of the four reading labels. Like the others, it shows any
        // text other than "?" exactly as sent.
        case "Temperature_Ch4":
          if (lbl_Temperature_Ch4.InvokeRequired)
            lbl_Temperature_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_Temperature_Ch4.Text = data;
          break;

        // The EC reading is shown raw. Its offset reply (EC_Sensor_Offset) goes to a different
        // text box and is not applied to this label.
        case "EC_Sensor":
          if (lbl_EC_Sensor.InvokeRequired)
            lbl_EC_Sensor.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_EC_Sensor.Text = data;
          break;

        // The oxygen reading changes only when a reply with this exact name arrives; nothing else
        // in this method clears or resets the label.
        case "Digital_O2_Sensor":
          if (lbl_Digital_O2_Sensor.InvokeRequired)
            lbl_Digital_O2_Sensor.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_Digital_O2_Sensor.Text = data;
          break;

        // The channel 1 pressure reading is shown as received. The per-channel pressure correction
        // values, switches and references are separate replies handled in the Set_Pressure_*
        // cases.
        case "Pressure_Sensor_Ch1":
          if (lbl_Pressure_Sensor_Ch1.InvokeRequired)
            lbl_Pressure_Sensor_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_Pressure_Sensor_Ch1.Text = data;
          break;

        case "Corr_Factor_Ch1":
          // The Corr_Factor_Ch1 reply is shown in the raw-filter text box.
          if (tb_ADC_Raw_Filter.InvokeRequired)
            tb_ADC_Raw_Filter.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Raw_Filter.Text = data;
          break;

        // The sample cell value is shown as received text, with no range check in this method.
        case "Sample_Cell_UV_Lenghth":
          if (tb_Sample_Cell_UV_Lenghth.InvokeRequired)
            tb_Sample_Cell_UV_Lenghth.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Sample_Cell_UV_Lenghth.Text = data;
          break;

        // Each of channels 1 to 4 has six linearisation values with suffixes _0 to _5, and each
        // value arrives as its own reply. If only some replies arrive, the other boxes keep their
        // previous text. None of them is parsed here, so non-numeric text reaches the box
        // unchanged.
        case "Linearisation_Ch1_0":
          if (tb_Linearisation_Ch1_0.InvokeRequired)
            tb_Linearisation_Ch1_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch1_0.Text = data;
          break;

        case "Linearisation_Ch1_1":
          if (tb_Linearisation_Ch1_1.InvokeRequired)
            tb_Linearisation_Ch1_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch1_1.Text = data;
          break;

        case "Linearisation_Ch1_2":
          if (tb_Linearisation_Ch1_2.InvokeRequired)
            tb_Linearisation_Ch1_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch1_2.Text = data;
          break;

        case "Linearisation_Ch1_3":
          if (tb_Linearisation_Ch1_3.InvokeRequired)
            tb_Linearisation_Ch1_3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch1_3.Text = data;
          break;

        case "Linearisation_Ch1_4":
          if (tb_Linearisation_Ch1_4.InvokeRequired)
            tb_Linearisation_Ch1_4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch1_4.Text = data;
          break;

        case "Linearisation_Ch1_5":
          if (tb_Linearisation_Ch1_5.InvokeRequired)
            tb_Linearisation_Ch1_5.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch1_5.Text = data;
          break;

        // Channel 2 fills its six slots in the same way. Only channels 3 and 4 have an EnableLin
        // case in this switch, so channels 1 and 2 fill their slots without a matching check box
        // being set.
        case "Linearisation_Ch2_0":
          if (tb_Linearisation_Ch2_0.InvokeRequired)
            tb_Linearisation_Ch2_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch2_0.Text = data;
          break;

        case "Linearisation_Ch2_1":
          if (tb_Linearisation_Ch2_1.InvokeRequired)
            tb_Linearisation_Ch2_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch2_1.Text = data;
          break;

        case "Linearisation_Ch2_2":
          if (tb_Linearisation_Ch2_2.InvokeRequired)
            tb_Linearisation_Ch2_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch2_2.Text = data;
          break;

        case "Linearisation_Ch2_3":
          if (tb_Linearisation_Ch2_3.InvokeRequired)
            tb_Linearisation_Ch2_3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch2_3.Text = data;
          break;

        case "Linearisation_Ch2_4":
          if (tb_Linearisation_Ch2_4.InvokeRequired)
            tb_Linearisation_Ch2_4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch2_4.Text = data;
          break;

        case "Linearisation_Ch2_5":
          if (tb_Linearisation_Ch2_5.InvokeRequired)
            tb_Linearisation_Ch2_5.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch2_5.Text = data;
          break;
        case "EnableLin_Ch3":
          if (cb_EnableLin_Ch3.InvokeRequired)
            cb_EnableLin_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            // Only "0" and "1" change the check box. Any other reply leaves its state as it was.
            // The other switch cases follow the same rule.
            if (data == "0")
              cb_EnableLin_Ch3.Checked = false;
            else if (data == "1")
              cb_EnableLin_Ch3.Checked = true;

          }
          break;

        // The channel 3 slots are written independently of cb_EnableLin_Ch3: a coefficient reply
        // fills its box whether or not the check box is ticked.
        case "Linearisation_Ch3_0":
          if (tb_Linearisation_Ch3_0.InvokeRequired)
            tb_Linearisation_Ch3_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch3_0.Text = data;
          break;

        case "Linearisation_Ch3_1":
          if (tb_Linearisation_Ch3_1.InvokeRequired)
            tb_Linearisation_Ch3_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch3_1.Text = data;
          break;

        case "Linearisation_Ch3_2":
          if (tb_Linearisation_Ch3_2.InvokeRequired)
            tb_Linearisation_Ch3_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch3_2.Text = data;
          break;

        case "Linearisation_Ch3_3":
          if (tb_Linearisation_Ch3_3.InvokeRequired)
            tb_Linearisation_Ch3_3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch3_3.Text = data;
          break;

        case "Linearisation_Ch3_4":
          if (tb_Linearisation_Ch3_4.InvokeRequired)
            tb_Linearisation_Ch3_4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch3_4.Text = data;
          break;

        case "Linearisation_Ch3_5":
          if (tb_Linearisation_Ch3_5.InvokeRequired)
            tb_Linearisation_Ch3_5.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch3_5.Text = data;
          break;

        case "EnableLin_Ch4":
          if (cb_EnableLin_Ch4.InvokeRequired)
            cb_EnableLin_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            // A "?" reply has already been turned into "0" at the top, so it unticks the box
            // instead of leaving it alone. Only text other than "0" and "1" keeps the old state.
            if (data == "0")
              cb_EnableLin_Ch4.Checked = false;
            else if (data == "1")
              cb_EnableLin_Ch4.Checked = true;
          }
          break;

        // The channel 4 slots also ignore the state of cb_EnableLin_Ch4; each box simply takes its
        // own reply.
        case "Linearisation_Ch4_0":
          if (tb_Linearisation_Ch4_0.InvokeRequired)
            tb_Linearisation_Ch4_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch4_0.Text = data;
          break;

        case "Linearisation_Ch4_1":
          if (tb_Linearisation_Ch4_1.InvokeRequired)
            tb_Linearisation_Ch4_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch4_1.Text = data;
          break;

        case "Linearisation_Ch4_2":
          if (tb_Linearisation_Ch4_2.InvokeRequired)
            tb_Linearisation_Ch4_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch4_2.Text = data;
          break;

        case "Linearisation_Ch4_3":
          if (tb_Linearisation_Ch4_3.InvokeRequired)
            tb_Linearisation_Ch4_3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch4_3.Text = data;
          break;

        case "Linearisation_Ch4_4":
          if (tb_Linearisation_Ch4_4.InvokeRequired)
            tb_Linearisation_Ch4_4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch4_4.Text = data;
          break;

        case "Linearisation_Ch4_5":
          if (tb_Linearisation_Ch4_5.InvokeRequired)
            tb_Linearisation_Ch4_5.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Linearisation_Ch4_5.Text = data;
          break;

        // The PWM and current settings for each light source arrive as separate replies and go to
        // separate boxes as received text. Nothing here relates one value to the other.
        case "LED1_PWM":
          if (tb_LED1_PWM.InvokeRequired)
            tb_LED1_PWM.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_LED1_PWM.Text = data;
          break;

        case "LED1_Current":
          if (tb_LED1_CURRENT.InvokeRequired)
            tb_LED1_CURRENT.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_LED1_CURRENT.Text = data;
          break;

        case "LED2_PWM":
          if (tb_LED2_PWM.InvokeRequired)
            tb_LED2_PWM.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_LED2_PWM.Text = data;
          break;

        case "LED2_Current":
          if (tb_LED2_CURRENT.InvokeRequired)
            tb_LED2_CURRENT.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_LED2_CURRENT.Text = data;
          break;

        // The IR lamp has a PWM case but no current case here. Its threshold and source power
        // arrive in the Alarmschwelle_IRLAMP and Source_Power_IRLAMP cases.
        case "IRLAMP_PWM":
          if (tb_IR_Lamp_PWM.InvokeRequired)
            tb_IR_Lamp_PWM.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_IR_Lamp_PWM.Text = data;
          break;


        // Filter depth values exist in this switch only for the reference and sensing sides of
        // channels 1 and 2. Each is copied into its box as received.
        case "FilterDepth_Ref_Ch1":
          if (tb_FD_Ref_Ch1.InvokeRequired)
            tb_FD_Ref_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_FD_Ref_Ch1.Text = data;
          break;

        case "FilterDepth_Sens_Ch1":
          if (tb_FD_Sens_Ch1.InvokeRequired)
            tb_FD_Sens_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_FD_Sens_Ch1.Text = data;
          break;

        case "FilterDepth_Ref_Ch2":
          if (tb_FD_Ref_Ch2.InvokeRequired)
            tb_FD_Ref_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_FD_Ref_Ch2.Text = data;
          break;

        case "FilterDepth_Sens_Ch2":
          if (tb_FD_Sens_Ch2.InvokeRequired)
            tb_FD_Sens_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_FD_Sens_Ch2.Text = data;
          break;

        // Worked cases for the fields below: "98765" fills the leading field with "98" and the
        // trailing one with "765". "4071" gives "40" and "?". "12" gives "?" and "?". A "?" reply
        // arrives as "0", one character long, so both split fields show "?" while the two
        // full-text fields show "0".
        case "SerialNumber":
          if (tb_SerialNumber.InvokeRequired)
            tb_SerialNumber.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_SerialNumber.Text = data;

          // The serial number fills four fields: the full text in two of them, plus its leading
          // part and trailing part split out below.
          if (lbl_Seriennummer.InvokeRequired)
            lbl_Seriennummer.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_Seriennummer.Text = data;

          // Only the first two characters go here, and only when the reply has more than two
          // characters. Otherwise "?" is shown.
          if (tb_SerialNumber_Year.InvokeRequired)
            tb_SerialNumber_Year.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else if (data.Length > 2)
            tb_SerialNumber_Year.Text = data.Substring(0, 2);
          else
            tb_SerialNumber_Year.Text = "?";

          // Characters 3 to 5 are shown only when the reply is exactly five characters long, so
          // "12345" gives "345". Any other length shows "?".
          if (tb_SerialNumber_LfdNr.InvokeRequired)
            tb_SerialNumber_LfdNr.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else if (data.Length == 5)
            tb_SerialNumber_LfdNr.Text = data.Substring(2, 3);
          else
            tb_SerialNumber_LfdNr.Text = "?";

          // This case only updates controls. The SerialNumber value that the CAN_ID_REC case
          // checks is not assigned anywhere in this method.
          break;

        // Revision strings are shown exactly as sent, so a reply of "?" shows as "0" here as well.
        case "HW_Revision":
          if (tb_HW_Revision.InvokeRequired)
            tb_HW_Revision.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_HW_Revision.Text = data;
          break;

        case "SW_Revision":
          if (tb_SW_Revision.InvokeRequired)
            tb_SW_Revision.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_SW_Revision.Text = data;
          break;

        // Hour counters are displayed as received. Unlike T_INTERVAL, no unit conversion is
        // applied, whatever the unit box shows.
        case "Operating_Hours":
          if (tb_Operating_Hours.InvokeRequired)
            tb_Operating_Hours.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Operating_Hours.Text = data;
          break;

        case "LED_1_Hours":
          if (tb_LED_1_Hours.InvokeRequired)
            tb_LED_1_Hours.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_LED_1_Hours.Text = data;
          break;

        case "LED_2_Hours":
          if (tb_LED_2_Hours.InvokeRequired)
            tb_LED_2_Hours.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_LED_2_Hours.Text = data;
          break;

        // The date is rebuilt only after the thread check. A call from a background thread reaches
        // the parse only when the posted call runs, so a parse exception then surfaces on the UI
        // thread rather than on the caller's thread.
        case "Manufacturing_Date":
          if (tb_Manufacturing_Date.InvokeRequired)
            tb_Manufacturing_Date.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            // The device sends the manufacturing date as a count of days from this base day. A
            // value of 0 shows the base day itself. The result is formatted with the current
            // culture's short date pattern. A non-numeric reply makes double.Parse throw.
            DateTime d1 = new DateTime(1900, 1, 1);
            // AddDays accepts fractions and negative numbers. "1.5" lands one and a half days
            // after the base day, and the short date hides the half day. double.Parse follows the
            // current culture, so on a system that uses other separators the same text may be read
            // as a different number or throw. A result outside DateTime's range makes AddDays
            // throw.
            DateTime d2 = d1.AddDays(double.Parse(data));
            // ToShortDateString uses the current culture's pattern, so the same reply can show
            // day, month and year in a different order on another machine.
            tb_Manufacturing_Date.Text = d2.ToShortDateString();
          }
          break;

        // The range replies are shown as received. They do not change the unit combo boxes handled
        // in the MeasurementUnit cases.
        case "Measurement_Range_Ch3":
          if (tb_Measurement_Range_Ch3.InvokeRequired)
            tb_Measurement_Range_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Measurement_Range_Ch3.Text = data;
          break;

        case "Measurement_Range_Ch4":
          if (tb_Measurement_Range_Ch4.InvokeRequired)
            tb_Measurement_Range_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Measurement_Range_Ch4.Text = data;
          break;

        case "Measurement_Range_Ch1":
          if (tb_Measurement_Range_Ch1.InvokeRequired)
            tb_Measurement_Range_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Measurement_Range_Ch1.Text = data;
          break;

        case "Measurement_Range_Ch2":
          if (tb_Measurement_Range_Ch2.InvokeRequired)
            tb_Measurement_Range_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Measurement_Range_Ch2.Text = data;
          break;

        // The status value is shown as received text and is not split into flags here.
        case "Status_Byte":
          if (tb_Status_Byte.InvokeRequired)
            tb_Status_Byte.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Status_Byte.Text = data;
          break;

        // Two boxes show this value: tb_CAN_ID_REC takes every reply as sent, and tb_CANID below
        // takes only parsed read replies, in hex.
        case "CAN_ID_REC":
          if (tb_CAN_ID_REC.InvokeRequired)
            tb_CAN_ID_REC.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_CAN_ID_REC.Text = data;


          // The same reply is shown a second time as three-digit lowercase hex, so 291 appears as
          // "123". A reply that is not a UInt32 leaves this field unchanged, and so does the echo
          // of a write: the analyser takes a new receive ID only at its reset, after which the
          // writer sets this field itself (btn_Write_CAN_ID_REC_Click, SetNewREC).
          if (tb_CANID.InvokeRequired)
            tb_CANID.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            // u32 gets a value only when TryParse succeeds. A negative, fractional or too-large
            // reply makes TryParse return false without throwing, and tb_CANID keeps its text.
            UInt32 u32;
            // Because && short-circuits, TryParse runs only when ReadCmd is true.
            if (cmd_CAN_ID_REC.ReadCmd && UInt32.TryParse(data, out u32))
            {
              // The x3 format pads to at least three lowercase hex digits: 10 becomes "00a" and
              // 2047 becomes "7ff", while 4096 needs four digits and shows "1000".
              tb_CANID.Text = u32.ToString("x3");
              // Only over the RS232 link, and only once a serial number is known, the raw decimal
              // string is passed to the top-level Form_Controller. This code requires the parent's
              // top-level control to be that type.
              if (objMAS.Type == (int)NS_MultiAnalyserCom.MultiAnalyserComType.RS232)
              {


                // Without a known serial number the controller is not told about the ID, even over
                // RS232. The hex box above has already been updated in either case.
                if (SerialNumber != null)
                {
                  // this.Parent must be set when this runs, since its TopLevelControl is read. The
                  // result is cast to Form_Controller, stored as Form, and cast again to reach
                  // SetNextCanID; both casts refer to the same object.
                  Form LocalTopLevelForm = ((Form_Controller)this.Parent.TopLevelControl);
                  ((Form_Controller)LocalTopLevelForm).SetNextCanID(SerialNumber, data);
                }
              }
            }

          }
          break;

        // Unlike the receive ID, the transmit ID is shown only as the decimal text received. No
        // hex copy is made and the controller is not notified.
        case "CAN_ID_TRA":

          if (tb_CAN_ID_TRA.InvokeRequired)
            tb_CAN_ID_TRA.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_CAN_ID_TRA.Text = data;
          break;

        // The baud rate is shown as the received text and is not matched against any list here.
        case "CAN_Baudrate":
          if (tb_CAN_Baudrate.InvokeRequired)
            tb_CAN_Baudrate.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_CAN_Baudrate.Text = data;
          break;
        // The node ID is shown as text and is not compared with the CAN IDs above.
        case "Node_ID":
          if (tb_Node_ID.InvokeRequired)
            tb_Node_ID.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Node_ID.Text = data;
          break;

        // Each channel has three coefficients, _0 to _2, in each of the two TempKomp groups, plus
        // one switch per group further down. The coefficient cases only copy text, while the _SW
        // cases set check boxes.
        case "TempKompNullpunkt_Ch1_0":
          // The this. prefix refers to the same field as the bare name. The channel 1 cases use it
          // and the later channels do not, with no difference in effect.
          if (this.tb_TempKompNullpunkt_Ch1_0.InvokeRequired)
            tb_TempKompNullpunkt_Ch1_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompNullpunkt_Ch1_0.Text = data;
          break;
        case "TempKompNullpunkt_Ch1_1":
          if (this.tb_TempKompNullpunkt_Ch1_1.InvokeRequired)
            tb_TempKompNullpunkt_Ch1_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompNullpunkt_Ch1_1.Text = data;
          break;
        case "TempKompNullpunkt_Ch1_2":
          if (this.tb_TempKompNullpunkt_Ch1_2.InvokeRequired)
            tb_TempKompNullpunkt_Ch1_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompNullpunkt_Ch1_2.Text = data;
          break;
        case "TempKompEndpunkt_Ch1_0":
          if (this.tb_TempKompEndpunkt_Ch1_0.InvokeRequired)
            tb_TempKompEndpunkt_Ch1_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompEndpunkt_Ch1_0.Text = data;
          break;
        case "TempKompEndpunkt_Ch1_1":
          if (this.tb_TempKompEndpunkt_Ch1_1.InvokeRequired)
            tb_TempKompEndpunkt_Ch1_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompEndpunkt_Ch1_1.Text = data;
          break;
        case "TempKompEndpunkt_Ch1_2":
          if (this.tb_TempKompEndpunkt_Ch1_2.InvokeRequired)
            tb_TempKompEndpunkt_Ch1_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompEndpunkt_Ch1_2.Text = data;
          break;

        // The channel 2 TempKomp boxes follow the channel 1 layout: three Nullpunkt values, then
        // three Endpunkt values, each from its own reply.
        case "TempKompNullpunkt_Ch2_0":
          if (tb_TempKompNullpunkt_Ch2_0.InvokeRequired)
            tb_TempKompNullpunkt_Ch2_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompNullpunkt_Ch2_0.Text = data;
          break;
        case "TempKompNullpunkt_Ch2_1":
          if (tb_TempKompNullpunkt_Ch2_1.InvokeRequired)
            tb_TempKompNullpunkt_Ch2_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompNullpunkt_Ch2_1.Text = data;
          break;
        case "TempKompNullpunkt_Ch2_2":
          if (tb_TempKompNullpunkt_Ch2_2.InvokeRequired)
            tb_TempKompNullpunkt_Ch2_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompNullpunkt_Ch2_2.Text = data;
          break;

        case "TempKompEndpunkt_Ch2_0":
          if (tb_TempKompEndpunkt_Ch2_0.InvokeRequired)
            tb_TempKompEndpunkt_Ch2_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompEndpunkt_Ch2_0.Text = data;
          break;
        case "TempKompEndpunkt_Ch2_1":
          if (tb_TempKompEndpunkt_Ch2_1.InvokeRequired)
            tb_TempKompEndpunkt_Ch2_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompEndpunkt_Ch2_1.Text = data;
          break;
        case "TempKompEndpunkt_Ch2_2":
          if (tb_TempKompEndpunkt_Ch2_2.InvokeRequired)
            tb_TempKompEndpunkt_Ch2_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompEndpunkt_Ch2_2.Text = data;
          break;

        case "TempKompNullpunkt_Ch3_0":
          if (tb_TempKompNullpunkt_Ch3_0.InvokeRequired)
            tb_TempKompNullpunkt_Ch3_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompNullpunkt_Ch3_0.Text = data;
          break;
        case "TempKompNullpunkt_Ch3_1":
          if (tb_TempKompNullpunkt_Ch3_1.InvokeRequired)
            tb_TempKompNullpunkt_Ch3_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompNullpunkt_Ch3_1.Text = data;
          break;
        case "TempKompNullpunkt_Ch3_2":
          if (tb_TempKompNullpunkt_Ch3_2.InvokeRequired)
            tb_TempKompNullpunkt_Ch3_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompNullpunkt_Ch3_2.Text = data;
          break;

        case "TempKompEndpunkt_Ch3_0":
          if (tb_TempKompEndpunkt_Ch3_0.InvokeRequired)
            tb_TempKompEndpunkt_Ch3_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompEndpunkt_Ch3_0.Text = data;
          break;
        case "TempKompEndpunkt_Ch3_1":
          if (tb_TempKompEndpunkt_Ch3_1.InvokeRequired)
            tb_TempKompEndpunkt_Ch3_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompEndpunkt_Ch3_1.Text = data;
          break;
        case "TempKompEndpunkt_Ch3_2":
          if (tb_TempKompEndpunkt_Ch3_2.InvokeRequired)
            tb_TempKompEndpunkt_Ch3_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompEndpunkt_Ch3_2.Text = data;
          break;

        // Channel 4 completes the TempKomp set. The Endpunkt_Ch4 cases below are the last
        // coefficient cases before the switch cases.
        case "TempKompNullpunkt_Ch4_0":
          if (tb_TempKompNullpunkt_Ch4_0.InvokeRequired)
            tb_TempKompNullpunkt_Ch4_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompNullpunkt_Ch4_0.Text = data;
          break;
        case "TempKompNullpunkt_Ch4_1":
          if (tb_TempKompNullpunkt_Ch4_1.InvokeRequired)
            tb_TempKompNullpunkt_Ch4_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompNullpunkt_Ch4_1.Text = data;
          break;
        case "TempKompNullpunkt_Ch4_2":
          if (tb_TempKompNullpunkt_Ch4_2.InvokeRequired)
            tb_TempKompNullpunkt_Ch4_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompNullpunkt_Ch4_2.Text = data;
          break;

        case "TempKompEndpunkt_Ch4_0":
          if (tb_TempKompEndpunkt_Ch4_0.InvokeRequired)
            tb_TempKompEndpunkt_Ch4_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompEndpunkt_Ch4_0.Text = data;
          break;

        case "TempKompEndpunkt_Ch4_1":
          if (tb_TempKompEndpunkt_Ch4_1.InvokeRequired)
            tb_TempKompEndpunkt_Ch4_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompEndpunkt_Ch4_1.Text = data;
          break;
        case "TempKompEndpunkt_Ch4_2":
          if (tb_TempKompEndpunkt_Ch4_2.InvokeRequired)
            tb_TempKompEndpunkt_Ch4_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_TempKompEndpunkt_Ch4_2.Text = data;
          break;

        // The eight TempKomp switch cases that follow share the "0"/"1" rule. Each writes only its
        // own check box, so a switch reply does not alter the coefficient boxes above.
        case "TempKompNullpunkt_Ch1_SW":
          if (cb_TempKompNullpunkt_Ch1_SW.InvokeRequired)
            cb_TempKompNullpunkt_Ch1_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_TempKompNullpunkt_Ch1_SW.Checked = false;
            else if (data == "1")
              cb_TempKompNullpunkt_Ch1_SW.Checked = true;
          }
          break;

        case "TempKompNullpunkt_Ch2_SW":
          if (cb_TempKompNullpunkt_Ch2_SW.InvokeRequired)
            cb_TempKompNullpunkt_Ch2_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_TempKompNullpunkt_Ch2_SW.Checked = false;
            else if (data == "1")
              cb_TempKompNullpunkt_Ch2_SW.Checked = true;
          }
          break;

        case "TempKompNullpunkt_Ch3_SW":
          if (cb_TempKompNullpunkt_Ch3_SW.InvokeRequired)
            cb_TempKompNullpunkt_Ch3_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_TempKompNullpunkt_Ch3_SW.Checked = false;
            else if (data == "1")
              cb_TempKompNullpunkt_Ch3_SW.Checked = true;
          }
          break;

        case "TempKompNullpunkt_Ch4_SW":
          if (cb_TempKompNullpunkt_Ch4_SW.InvokeRequired)
            cb_TempKompNullpunkt_Ch4_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_TempKompNullpunkt_Ch4_SW.Checked = false;
            else if (data == "1")
              cb_TempKompNullpunkt_Ch4_SW.Checked = true;
          }
          break;

        case "TempKompEndpunkt_Ch1_SW":
          if (cb_TempKompEndpunkt_Ch1_SW.InvokeRequired)
            cb_TempKompEndpunkt_Ch1_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_TempKompEndpunkt_Ch1_SW.Checked = false;
            else if (data == "1")
              cb_TempKompEndpunkt_Ch1_SW.Checked = true;
          }
          break;

        case "TempKompEndpunkt_Ch2_SW":
          if (cb_TempKompEndpunkt_Ch2_SW.InvokeRequired)
            cb_TempKompEndpunkt_Ch2_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_TempKompEndpunkt_Ch2_SW.Checked = false;
            else if (data == "1")
              cb_TempKompEndpunkt_Ch2_SW.Checked = true;
          }
          break;

        case "TempKompEndpunkt_Ch3_SW":
          if (cb_TempKompEndpunkt_Ch3_SW.InvokeRequired)
            cb_TempKompEndpunkt_Ch3_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_TempKompEndpunkt_Ch3_SW.Checked = false;
            else if (data == "1")
              cb_TempKompEndpunkt_Ch3_SW.Checked = true;
          }
          break;

        case "TempKompEndpunkt_Ch4_SW":
          if (cb_TempKompEndpunkt_Ch4_SW.InvokeRequired)
            cb_TempKompEndpunkt_Ch4_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_TempKompEndpunkt_Ch4_SW.Checked = false;
            else if (data == "1")
              cb_TempKompEndpunkt_Ch4_SW.Checked = true;
          }
          break;

        case "DeviceID":
          // The DeviceID reply goes into the lbl_DezCode label.
          if (lbl_DezCode.InvokeRequired)
            lbl_DezCode.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_DezCode.Text = data;
          break;

        // Convert.ToInt32 throws on non-numeric text. A "?" reply arrives as "0" and selects the
        // first entry. Values 0, 1 and 2 select that entry, -1 clears the selection, and 3 or more
        // leaves the selection as it was.
        case "MeasurementUnit_Ch1":
          if (cob_MeasurementUnit_Ch1.InvokeRequired)
            cob_MeasurementUnit_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else if(Convert.ToInt32(data)<3)
            cob_MeasurementUnit_Ch1.SelectedIndex = Convert.ToInt32(data);

          // The labels read cob_MeasurementUnit_Ch1.Text after the index has been set above, so
          // this step has to stay after it; run first, it would show the previous unit.
          if (lbl_ConcentrationUnit_Ch1.InvokeRequired)
            lbl_ConcentrationUnit_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            // The unit labels copy the combo box's displayed text. An out-of-range value therefore
            // leaves the old unit on both labels.
            lbl_ConcentrationUnit_Ch1.Text = cob_MeasurementUnit_Ch1.Text;
            lbl_ConcentrationUnit_Ch1_1.Text = cob_MeasurementUnit_Ch1.Text;
          }
          break;

        // Same steps as channel 1: the index is set first, then both unit labels copy the combo
        // box text. A reply of "1" shows the second entry's text on lbl_ConcentrationUnit_Ch2 and
        // lbl_ConcentrationUnit_Ch2_1.
        case "MeasurementUnit_Ch2":
          if (cob_MeasurementUnit_Ch2.InvokeRequired)
            cob_MeasurementUnit_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else if (Convert.ToInt32(data) < 3)
            cob_MeasurementUnit_Ch2.SelectedIndex = Convert.ToInt32(data);

          if (lbl_ConcentrationUnit_Ch2.InvokeRequired)
            lbl_ConcentrationUnit_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            lbl_ConcentrationUnit_Ch2.Text = cob_MeasurementUnit_Ch2.Text;
            lbl_ConcentrationUnit_Ch2_1.Text = cob_MeasurementUnit_Ch2.Text;
          }
          break;

        // Channel 3 uses the same index-then-label order. A reply of "5" passes Convert.ToInt32
        // but fails the < 3 test, so the labels copy whatever unit was already selected.
        case "MeasurementUnit_Ch3":
          if (cob_MeasurementUnit_Ch3.InvokeRequired)
            cob_MeasurementUnit_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else if (Convert.ToInt32(data) < 3)
            cob_MeasurementUnit_Ch3.SelectedIndex = Convert.ToInt32(data);

          if (lbl_ConcentrationUnit_Ch3.InvokeRequired)
            lbl_ConcentrationUnit_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            lbl_ConcentrationUnit_Ch3.Text = cob_MeasurementUnit_Ch3.Text;
            lbl_ConcentrationUnit_Ch3_1.Text = cob_MeasurementUnit_Ch3.Text;
          }
          break;

        case "MeasurementUnit_Ch4":
          if (cob_MeasurementUnit_Ch4.InvokeRequired)
            cob_MeasurementUnit_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else if (Convert.ToInt32(data) < 3)
            cob_MeasurementUnit_Ch4.SelectedIndex = Convert.ToInt32(data);

          if (lbl_ConcentrationUnit_Ch4.InvokeRequired)
            lbl_ConcentrationUnit_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            lbl_ConcentrationUnit_Ch4.Text = cob_MeasurementUnit_Ch4.Text;
            lbl_ConcentrationUnit_Ch4_1.Text = cob_MeasurementUnit_Ch4.Text;
          }
          break;

        // The three thresholds are shown as received text. Nothing here compares them with the
        // Source_Power replies that follow.
        case "Alarmschwelle_UVLED1":
          if (tb_Alarmschwelle_UVLED1.InvokeRequired)
            tb_Alarmschwelle_UVLED1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Alarmschwelle_UVLED1.Text = data;
          break;

        case "Alarmschwelle_UVLED2":
          if (tb_Alarmschwelle_UVLED2.InvokeRequired)
            tb_Alarmschwelle_UVLED2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Alarmschwelle_UVLED2.Text = data;
          break;

        case "Alarmschwelle_IRLAMP":
          if (tb_Alarmschwelle_IRLAMP.InvokeRequired)
            tb_Alarmschwelle_IRLAMP.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Alarmschwelle_IRLAMP.Text = data;
          break;
        // Source power values are displayed as sent. The LED current and PWM boxes above are not
        // updated from them.
        case "Source_Power_UVLED1":
          if (tb_Source_Power_UVLED1.InvokeRequired)
            tb_Source_Power_UVLED1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Source_Power_UVLED1.Text = data;
          break;

        case "Source_Power_UVLED2":
          if (tb_Source_Power_UVLED2.InvokeRequired)
            tb_Source_Power_UVLED2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Source_Power_UVLED2.Text = data;
          break;

        case "Source_Power_IRLAMP":
          if (tb_Source_Power_IRLAMP.InvokeRequired)
            tb_Source_Power_IRLAMP.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Source_Power_IRLAMP.Text = data;
          break;

        case "IR_Detector_Type":
          if (cob_IR_Detector_Type.InvokeRequired)
            cob_IR_Detector_Type.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            // Setting index 0 first means that re-selecting the current index still registers as a
            // change, unless both values are 0. byte.Parse throws on text that is not a number
            // from 0 to 255. An index at or beyond the item count makes SelectedIndex throw.
            cob_IR_Detector_Type.SelectedIndex = 0;
            cob_IR_Detector_Type.SelectedIndex = byte.Parse(data);
            // Repaints the combo box at once instead of waiting for the next paint cycle.
            cob_IR_Detector_Type.Update();
          }
          break;

        // The µ in these case names has to match the incoming name character for character. A name
        // spelled with u in its place reaches no case, even though the text boxes use ug in their
        // own names.
        case "Set_µg_Factor_CH1":
          if (tb_ug_Factor_Ch1.InvokeRequired)
            tb_ug_Factor_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ug_Factor_Ch1.Text = data;
          break;

        case "Set_µg_Factor_CH2":
          if (tb_ug_Factor_Ch2.InvokeRequired)
            tb_ug_Factor_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ug_Factor_Ch2.Text = data;
          break;

        case "Set_µg_Factor_CH3":
          if (tb_ug_Factor_Ch3.InvokeRequired)
            tb_ug_Factor_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ug_Factor_Ch3.Text = data;
          break;

        case "Set_µg_Factor_CH4":
          if (tb_ug_Factor_Ch4.InvokeRequired)
            tb_ug_Factor_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ug_Factor_Ch4.Text = data;
          break;

        // Some cross corrections have three values (plain, _2, _3) and others only one. Each value
        // is a separate reply copied unchanged into its own box.
        case "Cross_Correction_Ch2_to_Ch1":
          if (tb_Cross_Correction_Ch2_to_Ch1.InvokeRequired)
            tb_Cross_Correction_Ch2_to_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Cross_Correction_Ch2_to_Ch1.Text = data;
          break;
        case "Cross_Correction_Ch2_to_Ch1_2":
          if (tb_Cross_Correction_Ch2_to_Ch1_2.InvokeRequired)
            tb_Cross_Correction_Ch2_to_Ch1_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Cross_Correction_Ch2_to_Ch1_2.Text = data;
          break;
        case "Cross_Correction_Ch2_to_Ch1_3":
          if (tb_Cross_Correction_Ch2_to_Ch1_3.InvokeRequired)
            tb_Cross_Correction_Ch2_to_Ch1_3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Cross_Correction_Ch2_to_Ch1_3.Text = data;
          break;

        // Cross_Correction_Ch3_to_Ch1, Ch3_to_Ch2, Ch4_to_Ch1 and Ch4_to_Ch2 each have a single
        // value box.
        case "Cross_Correction_Ch3_to_Ch1":
          if (tb_Cross_Correction_Ch3_to_Ch1.InvokeRequired)
            tb_Cross_Correction_Ch3_to_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Cross_Correction_Ch3_to_Ch1.Text = data;
          break;

        case "Cross_Correction_Ch3_to_Ch2":
          if (tb_Cross_Correction_Ch3_to_Ch2.InvokeRequired)
            tb_Cross_Correction_Ch3_to_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Cross_Correction_Ch3_to_Ch2.Text = data;
          break;
        case "Cross_Correction_Ch4_to_Ch1":
          if (tb_Cross_Correction_Ch4_to_Ch1.InvokeRequired)
            tb_Cross_Correction_Ch4_to_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Cross_Correction_Ch4_to_Ch1.Text = data;
          break;


        case "Cross_Corr_Ch2_to_Ch1_SW":
          if (cb_Cross_Correction_Ch2_to_Ch1_SW.InvokeRequired)
            cb_Cross_Correction_Ch2_to_Ch1_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            // This follows the same rule: only exactly "0" or "1" changes the switch.
            if (data == "0")
              cb_Cross_Correction_Ch2_to_Ch1_SW.Checked = false;
            else if (data == "1")
              cb_Cross_Correction_Ch2_to_Ch1_SW.Checked = true;
          }
          break;

        // The switch case names use the short form Cross_Corr, while the matching value cases use
        // Cross_Correction, so each reply has to arrive under its exact form.
        case "Cross_Corr_Ch3_to_Ch1_SW":
          if (cb_Cross_Correction_Ch3_to_Ch1_SW.InvokeRequired)
            cb_Cross_Correction_Ch3_to_Ch1_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_Cross_Correction_Ch3_to_Ch1_SW.Checked = false;
            else if (data == "1")
              cb_Cross_Correction_Ch3_to_Ch1_SW.Checked = true;
          }
          break;

        case "Cross_Corr_Ch3_to_Ch2_SW":
          if (cb_Cross_Correction_Ch3_to_Ch2_SW.InvokeRequired)
            cb_Cross_Correction_Ch3_to_Ch2_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_Cross_Correction_Ch3_to_Ch2_SW.Checked = false;
            else if (data == "1")
              cb_Cross_Correction_Ch3_to_Ch2_SW.Checked = true;
          }
          break;

        case "Cross_Corr_Ch4_to_Ch1_SW":
          if (cb_Cross_Correction_Ch4_to_Ch1_SW.InvokeRequired)
            cb_Cross_Correction_Ch4_to_Ch1_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_Cross_Correction_Ch4_to_Ch1_SW.Checked = false;
            else if (data == "1")
              cb_Cross_Correction_Ch4_to_Ch1_SW.Checked = true;
          }
          break;

        // Ch4_to_Ch3 is the second correction with three values, like Ch2_to_Ch1 above. Its _2 and
        // _3 parts follow as separate cases.
        case "Cross_Correction_Ch4_to_Ch3":
          if (tb_Cross_Correction_Ch4_to_Ch3.InvokeRequired)
            tb_Cross_Correction_Ch4_to_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Cross_Correction_Ch4_to_Ch3.Text = data;
          break;

        case "Cross_Correction_Ch4_to_Ch3_2":
          if (tb_Cross_Correction_Ch4_to_Ch3_2.InvokeRequired)
            tb_Cross_Correction_Ch4_to_Ch3_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Cross_Correction_Ch4_to_Ch3_2.Text = data;
          break;

        case "Cross_Correction_Ch4_to_Ch3_3":
          if (tb_Cross_Correction_Ch4_to_Ch3_3.InvokeRequired)
            tb_Cross_Correction_Ch4_to_Ch3_3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Cross_Correction_Ch4_to_Ch3_3.Text = data;
          break;

        case "Cross_Correction_Ch4_to_Ch2":
          if (tb_Cross_Correction_Ch4_to_Ch2.InvokeRequired)
            tb_Cross_Correction_Ch4_to_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Cross_Correction_Ch4_to_Ch2.Text = data;
          break;

        case "Cross_Corr_Ch4_to_Ch3_SW":
          if (cb_Cross_Correction_Ch4_to_Ch3_SW.InvokeRequired)
            cb_Cross_Correction_Ch4_to_Ch3_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_Cross_Correction_Ch4_to_Ch3_SW.Checked = false;
            else if (data == "1")
              cb_Cross_Correction_Ch4_to_Ch3_SW.Checked = true;
          }
          break;

        case "Cross_Corr_Ch4_to_Ch2_SW":
          if (cb_Cross_Correction_Ch4_to_Ch2_SW.InvokeRequired)
            cb_Cross_Correction_Ch4_to_Ch2_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_Cross_Correction_Ch4_to_Ch2_SW.Checked = false;
            else if (data == "1")
              cb_Cross_Correction_Ch4_to_Ch2_SW.Checked = true;
          }
          break;

        // Each LinFitCrossSens pair has a plain value and a _2 value, handled by separate cases
        // that copy text unchanged. None of these pairs has a check box case in this switch.
        case "LinFitCrossSens_Ch3_to_Ch1":
          if (tb_LinFitCrossSens_Ch3_to_Ch1.InvokeRequired)
            tb_LinFitCrossSens_Ch3_to_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_LinFitCrossSens_Ch3_to_Ch1.Text = data;
          break;
        case "LinFitCrossSens_Ch3_to_Ch1_2":
          if (tb_LinFitCrossSens_Ch3_to_Ch1_2.InvokeRequired)
            tb_LinFitCrossSens_Ch3_to_Ch1_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_LinFitCrossSens_Ch3_to_Ch1_2.Text = data;
          break;
        case "LinFitCrossSens_Ch4_to_Ch1":
          if (tb_LinFitCrossSens_Ch4_to_Ch1.InvokeRequired)
            tb_LinFitCrossSens_Ch4_to_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_LinFitCrossSens_Ch4_to_Ch1.Text = data;
          break;
        case "LinFitCrossSens_Ch4_to_Ch1_2":
          if (tb_LinFitCrossSens_Ch4_to_Ch1_2.InvokeRequired)
            tb_LinFitCrossSens_Ch4_to_Ch1_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_LinFitCrossSens_Ch4_to_Ch1_2.Text = data;
          break;

        case "LinFitCrossSens_Ch3_to_Ch2":
          if (tb_LinFitCrossSens_Ch3_to_Ch2.InvokeRequired)
            tb_LinFitCrossSens_Ch3_to_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_LinFitCrossSens_Ch3_to_Ch2.Text = data;
          break;

        case "LinFitCrossSens_Ch3_to_Ch2_2":
          if (tb_LinFitCrossSens_Ch3_to_Ch2_2.InvokeRequired)
            tb_LinFitCrossSens_Ch3_to_Ch2_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_LinFitCrossSens_Ch3_to_Ch2_2.Text = data;
          break;

        case "LinFitCrossSens_Ch4_to_Ch2":
          if (tb_LinFitCrossSens_Ch4_to_Ch2.InvokeRequired)
            tb_LinFitCrossSens_Ch4_to_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_LinFitCrossSens_Ch4_to_Ch2.Text = data;
          break;

        case "LinFitCrossSens_Ch4_to_Ch2_2":
          if (tb_LinFitCrossSens_Ch4_to_Ch2_2.InvokeRequired)
            tb_LinFitCrossSens_Ch4_to_Ch2_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_LinFitCrossSens_Ch4_to_Ch2_2.Text = data;
          break;

        // Each channel has three pressure correction values, one on/off switch and one reference
        // value, all handled as separate replies. The channel 1 switch name ends in _CH1 in
        // capitals, while channels 2 to 4 use _Ch2 to _Ch4; matching is case-sensitive, so each
        // name has to arrive in its own form.
        case "Set_Pressure_Corr_Ch1_0":
          if (tb_Pressure_Corr_Ch1_0.InvokeRequired)
            tb_Pressure_Corr_Ch1_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Pressure_Corr_Ch1_0.Text = data;
          break;
        case "Set_Pressure_Corr_Ch1_1":
          if (tb_Pressure_Corr_Ch1_1.InvokeRequired)
            tb_Pressure_Corr_Ch1_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Pressure_Corr_Ch1_1.Text = data;
          break;
        case "Set_Pressure_Corr_Ch1_2":
          if (tb_Pressure_Corr_Ch1_2.InvokeRequired)
            tb_Pressure_Corr_Ch1_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Pressure_Corr_Ch1_2.Text = data;
          break;
        case "Set_Pressure_Corr_SW_CH1":
          if (cb_PressureKomp_Ch1_SW.InvokeRequired)
            cb_PressureKomp_Ch1_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            // This follows the same rule: only exactly "0" or "1" changes the switch.
            if (data == "0")
              cb_PressureKomp_Ch1_SW.Checked = false;
            else if (data == "1")
              cb_PressureKomp_Ch1_SW.Checked = true;
          }
          break;
        case "Set_Pressure_Reference_Ch1":
          if (tb_Pressure_Reference_Ch1.InvokeRequired)
            tb_Pressure_Reference_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Pressure_Reference_Ch1.Text = data;
          break;

        // The channel 2 pressure cases mirror channel 1: three values, one switch and one
        // reference. The switch case name here ends in _Ch2.
        case "Set_Pressure_Corr_Ch2_0":
          if (tb_Pressure_Corr_Ch2_0.InvokeRequired)
            tb_Pressure_Corr_Ch2_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Pressure_Corr_Ch2_0.Text = data;
          break;
        case "Set_Pressure_Corr_Ch2_1":
          if (tb_Pressure_Corr_Ch2_1.InvokeRequired)
            tb_Pressure_Corr_Ch2_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Pressure_Corr_Ch2_1.Text = data;
          break;
        case "Set_Pressure_Corr_Ch2_2":
          if (tb_Pressure_Corr_Ch2_2.InvokeRequired)
            tb_Pressure_Corr_Ch2_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Pressure_Corr_Ch2_2.Text = data;
          break;
        case "Set_Pressure_Corr_SW_Ch2":
          if (cb_PressureKomp_Ch2_SW.InvokeRequired)
            cb_PressureKomp_Ch2_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_PressureKomp_Ch2_SW.Checked = false;
            else if (data == "1")
              cb_PressureKomp_Ch2_SW.Checked = true;
          }
          break;
        case "Set_Pressure_Reference_Ch2":
          if (tb_Pressure_Reference_Ch2.InvokeRequired)
            tb_Pressure_Reference_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Pressure_Reference_Ch2.Text = data;
          break;

        case "Set_Pressure_Corr_Ch3_0":
          if (tb_Pressure_Corr_Ch3_0.InvokeRequired)
            tb_Pressure_Corr_Ch3_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Pressure_Corr_Ch3_0.Text = data;
          break;
        case "Set_Pressure_Corr_Ch3_1":
          if (tb_Pressure_Corr_Ch3_1.InvokeRequired)
            tb_Pressure_Corr_Ch3_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Pressure_Corr_Ch3_1.Text = data;
          break;
        case "Set_Pressure_Corr_Ch3_2":
          if (tb_Pressure_Corr_Ch3_2.InvokeRequired)
            tb_Pressure_Corr_Ch3_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Pressure_Corr_Ch3_2.Text = data;
          break;
        case "Set_Pressure_Corr_SW_Ch3":
          if (cb_PressureKomp_Ch3_SW.InvokeRequired)
            cb_PressureKomp_Ch3_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_PressureKomp_Ch3_SW.Checked = false;
            else if (data == "1")
              cb_PressureKomp_Ch3_SW.Checked = true;
          }
          break;
        case "Set_Pressure_Reference_Ch3":
          if (tb_Pressure_Reference_Ch3.InvokeRequired)
            tb_Pressure_Reference_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Pressure_Reference_Ch3.Text = data;
          break;

        // Channel 4 closes the pressure group with the same five cases as the other channels.
        case "Set_Pressure_Corr_Ch4_0":
          if (tb_Pressure_Corr_Ch4_0.InvokeRequired)
            tb_Pressure_Corr_Ch4_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Pressure_Corr_Ch4_0.Text = data;
          break;
        case "Set_Pressure_Corr_Ch4_1":
          if (tb_Pressure_Corr_Ch4_1.InvokeRequired)
            tb_Pressure_Corr_Ch4_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Pressure_Corr_Ch4_1.Text = data;
          break;
        case "Set_Pressure_Corr_Ch4_2":
          if (tb_Pressure_Corr_Ch4_2.InvokeRequired)
            tb_Pressure_Corr_Ch4_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Pressure_Corr_Ch4_2.Text = data;
          break;
        case "Set_Pressure_Corr_SW_Ch4":
          if (cb_PressureKomp_Ch4_SW.InvokeRequired)
            cb_PressureKomp_Ch4_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_PressureKomp_Ch4_SW.Checked = false;
            else if (data == "1")
              cb_PressureKomp_Ch4_SW.Checked = true;
          }
          break;
        case "Set_Pressure_Reference_Ch4":
          if (tb_Pressure_Reference_Ch4.InvokeRequired)
            tb_Pressure_Reference_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Pressure_Reference_Ch4.Text = data;
          break;

        // Four humidity readings go to four labels as received text. The humidity corrections
        // further down cover only channels 1 to 3 in this switch.
        case "Humidity_Sensor":
          if (lbl_Humidity_Sensor.InvokeRequired)
            lbl_Humidity_Sensor.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_Humidity_Sensor.Text = data;
          break;

        case "Humidity_Temp":
          if (lbl_Humidity_Temp.InvokeRequired)
            lbl_Humidity_Temp.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_Humidity_Temp.Text = data;
          break;

        case "Humidity_Sensor_abs":
          if (lbl_Humidity_Sensor_abs.InvokeRequired)
            lbl_Humidity_Sensor_abs.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_Humidity_Sensor_abs.Text = data;
          break;

        case "Humidity_Sensor_conc":
          if (lbl_Humidity_Sensor_conc.InvokeRequired)
            lbl_Humidity_Sensor_conc.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            lbl_Humidity_Sensor_conc.Text = data;
          break;

        // Humidity correction has three values and one switch per channel for channels 1 to 3.
        // There is no humidity reference case in this switch, unlike the pressure groups.
        case "Set_Humidity_Corr_Ch1_0":
          if (tb_Humidity_Corr_Ch1_0.InvokeRequired)
            tb_Humidity_Corr_Ch1_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Humidity_Corr_Ch1_0.Text = data;
          break;
        case "Set_Humidity_Corr_Ch1_1":
          if (tb_Humidity_Corr_Ch1_1.InvokeRequired)
            tb_Humidity_Corr_Ch1_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Humidity_Corr_Ch1_1.Text = data;
          break;
        case "Set_Humidity_Corr_Ch1_2":
          if (tb_Humidity_Corr_Ch1_2.InvokeRequired)
            tb_Humidity_Corr_Ch1_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Humidity_Corr_Ch1_2.Text = data;
          break;
        case "Set_Humidity_Corr_SW_Ch1":
          if (cb_HumidityKomp_Ch1_SW.InvokeRequired)
            cb_HumidityKomp_Ch1_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_HumidityKomp_Ch1_SW.Checked = false;
            else if (data == "1")
              cb_HumidityKomp_Ch1_SW.Checked = true;
          }
          break;

        case "Set_Humidity_Corr_Ch2_0":
          if (tb_Humidity_Corr_Ch2_0.InvokeRequired)
            tb_Humidity_Corr_Ch2_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Humidity_Corr_Ch2_0.Text = data;
          break;
        case "Set_Humidity_Corr_Ch2_1":
          if (tb_Humidity_Corr_Ch2_1.InvokeRequired)
            tb_Humidity_Corr_Ch2_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Humidity_Corr_Ch2_1.Text = data;
          break;
        case "Set_Humidity_Corr_Ch2_2":
          if (tb_Humidity_Corr_Ch2_2.InvokeRequired)
            tb_Humidity_Corr_Ch2_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Humidity_Corr_Ch2_2.Text = data;
          break;
        case "Set_Humidity_Corr_SW_Ch2":
          if (cb_HumidityKomp_Ch2_SW.InvokeRequired)
            cb_HumidityKomp_Ch2_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_HumidityKomp_Ch2_SW.Checked = false;
            else if (data == "1")
              cb_HumidityKomp_Ch2_SW.Checked = true;
          }
          break;

        case "Set_Humidity_Corr_Ch3_0":
          if (tb_Humidity_Corr_Ch3_0.InvokeRequired)
            tb_Humidity_Corr_Ch3_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Humidity_Corr_Ch3_0.Text = data;
          break;
        case "Set_Humidity_Corr_Ch3_1":
          if (tb_Humidity_Corr_Ch3_1.InvokeRequired)
            tb_Humidity_Corr_Ch3_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Humidity_Corr_Ch3_1.Text = data;
          break;
        case "Set_Humidity_Corr_Ch3_2":
          if (tb_Humidity_Corr_Ch3_2.InvokeRequired)
            tb_Humidity_Corr_Ch3_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Humidity_Corr_Ch3_2.Text = data;
          break;
        case "Set_Humidity_Corr_SW_Ch3":
          if (cb_HumidityKomp_Ch3_SW.InvokeRequired)
            cb_HumidityKomp_Ch3_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_HumidityKomp_Ch3_SW.Checked = false;
            else if (data == "1")
              cb_HumidityKomp_Ch3_SW.Checked = true;
          }
          break;

        case "CAN_Protocol_Type":
          if (cob_CAN_Protocol_Type.InvokeRequired)
            cob_CAN_Protocol_Type.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            // A value outside the list clears the selection to -1 instead of letting SelectedIndex
            // throw. byte.Parse still throws on values above 255.
            if (cob_CAN_Protocol_Type.Items.Count > byte.Parse(data))
            {
              // byte.Parse runs twice on the same text and gives the same number both times. With
              // four items, "3" selects index 3 and "4" clears to -1. A "?" reply arrives as "0"
              // and selects index 0 when the list has any items. "300" throws an
              // OverflowException.
              cob_CAN_Protocol_Type.SelectedIndex = byte.Parse(data);
            }
            else
              cob_CAN_Protocol_Type.SelectedIndex = -1;
          }
          break;

        // Same bounds rule as CAN_Protocol_Type, written as an else-if chain. With three items,
        // "2" selects the third entry, "3" clears to -1, and "256" makes byte.Parse throw.
        case "ZaldeTix_CAN_Protocol_Type":
          if (cob_ZaldeTix_CAN_Protocol_Type.InvokeRequired)
            cob_ZaldeTix_CAN_Protocol_Type.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else if (cob_ZaldeTix_CAN_Protocol_Type.Items.Count > byte.Parse(data))
            cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex = byte.Parse(data);
          else
            cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex = -1;
          break;

        // The gas path number is shown as text and is not checked against the channel count.
        case "Gas_Path_No":
          if (tb_gas_path_no.InvokeRequired)
            tb_gas_path_no.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_gas_path_no.Text = data;
          break;

        case "CAN_Termination":
          if (cb_CAN_Termination.InvokeRequired)
            cb_CAN_Termination.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            // This follows the same rule: only exactly "0" or "1" changes the termination box.
            if (data == "0")
              cb_CAN_Termination.Checked = false;
            else if (data == "1")
              cb_CAN_Termination.Checked = true;
          }
          break;

        // In this switch, offsets exist for channels 1, 3 and 4 and gains for channels 1 and 3.
        // Each is shown as received.
        case "Temperature_Offset_Ch1":
          if (tb_Offset_Temp_Ch1.InvokeRequired)
            tb_Offset_Temp_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Offset_Temp_Ch1.Text = data;
          break;

        case "Temperature_Gain_Ch1":
          if (tb_Gain_Temp_Ch1.InvokeRequired)
            tb_Gain_Temp_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Gain_Temp_Ch1.Text = data;
          break;

        case "Temperature_Offset_Ch3":
          if (tb_Offset_Temp_Ch3.InvokeRequired)
            tb_Offset_Temp_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Offset_Temp_Ch3.Text = data;
          break;

        case "Temperature_Gain_Ch3":
          if (tb_Gain_Temp_Ch3.InvokeRequired)
            tb_Gain_Temp_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Gain_Temp_Ch3.Text = data;
          break;

        case "Temperature_Offset_Ch4":
          if (tb_Offset_Temp_Ch4.InvokeRequired)
            tb_Offset_Temp_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Offset_Temp_Ch4.Text = data;
          break;

        // The EC offset is shown in its own box and is not applied to lbl_EC_Sensor.
        case "EC_Sensor_Offset":
          if (tb_ElChemSensor_Offset.InvokeRequired)
            tb_ElChemSensor_Offset.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ElChemSensor_Offset.Text = data;
          break;

        case "TC_SENS_CH":
          // The reply is one-based: "1" selects index 0 and "3" selects index 2. "0", including a
          // "?" reply, gives -1 and clears the selection. ushort.Parse throws on negative,
          // non-numeric or over-65535 text, and an index at or beyond the item count makes
          // SelectedIndex throw.
          if (cob_TC_SENS_CH.InvokeRequired)
            cob_TC_SENS_CH.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            cob_TC_SENS_CH.SelectedIndex = ushort.Parse(data) - 1;
          break;

        case "TC_IR_CH":
          // TC_IR_CH uses the same one-based rule as TC_SENS_CH, so "2" selects index 1.
          if (cob_TC_IR_CH.InvokeRequired)
            cob_TC_IR_CH.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            cob_TC_IR_CH.SelectedIndex = ushort.Parse(data) - 1;
          break;

        // The pyro sample depth is shown as received, unlike the interval below, which is
        // converted.
        case "IR_Pyro_Sample_Depth":
          if (tb_IR_Pyro_Sample_Depth.InvokeRequired)
            tb_IR_Pyro_Sample_Depth.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_IR_Pyro_Sample_Depth.Text = data;
          break;

        case "Freeze_reading":
          if (cb_Freeze_reading.InvokeRequired)
            cb_Freeze_reading.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            // This follows the same rule: only exactly "0" or "1" changes the freeze box.
            if (data == "0")
              cb_Freeze_reading.Checked = false;
            else if (data == "1")
              cb_Freeze_reading.Checked = true;
          }
          break;

        case "T_INTERVAL":
          if (tb_T_INTERVAL.InvokeRequired)
            tb_T_INTERVAL.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {

            // The raw value is in minutes and is converted to the unit chosen in
            // cob_Unit_T_interval. The division is integer division, so the remainder is dropped:
            // 90 shows as 1 in "hr" and 2880 shows as 2 in "d". If the unit text is none of the
            // three, the field is left unchanged. Convert.ToUInt16 throws on values above 65535 or
            // below 0.
            if (cob_Unit_T_interval.Text == "min")
            {
              // The min branch passes the value through ushort, so leading zeros and a plus sign
              // disappear: "0045" and "+45" both show as "45".
              u32Buffer = Convert.ToUInt16(data);
              tb_T_INTERVAL.Text = Convert.ToString(u32Buffer);
            }
            else if (cob_Unit_T_interval.Text == "hr")
            {
              // With "hr", 59 shows 0, 60 shows 1 and 1439 shows 23. The largest accepted value,
              // 65535, shows 1092.
              u32Buffer = Convert.ToUInt16(data);
              tb_T_INTERVAL.Text = Convert.ToString(u32Buffer / u32Buffer1);
            }
            else if (cob_Unit_T_interval.Text == "d")
            {
              // With "d", 1439 shows 0, 1440 shows 1 and 65535 shows 45.
              u32Buffer = Convert.ToUInt16(data);
              tb_T_INTERVAL.Text = Convert.ToString(u32Buffer / u32Buffer2);
            }
          }
          break;

        // The rinse time is shown as received with no unit conversion, unlike T_INTERVAL just
        // above, so it does not follow cob_Unit_T_interval.
        case "T_RINSE":
          if (tb_T_RINSE.InvokeRequired)
            tb_T_RINSE.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_T_RINSE.Text = data;
          break;

        case "SET_RS232_Type":
          if (cob_SET_RS232_Type.InvokeRequired)
            cob_SET_RS232_Type.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            // The type is written as index plus one (btn_Write_SET_RS232_Type_Click); a value the
            // list has no entry for leaves nothing selected.
            if (cob_SET_RS232_Type.Items.Count >= byte.Parse(data))
            {
              // The check uses >= because the selected index is one less than the value. With
              // three items, "3" selects index 2, "4" clears to -1, and "0" passes the check and
              // also yields -1, so a "?" reply, arriving as "0", clears the selection.
              cob_SET_RS232_Type.SelectedIndex = byte.Parse(data) - 1;
            }
            else
              cob_SET_RS232_Type.SelectedIndex = -1;
          }
          break;

        // The two merge switches follow the "0"/"1" rule. Setting them here does not change any
        // channel label, and each label keeps its own reply.
        case "Merge_CH1_CH2_SW":
          if (cb_Merge_CH1_CH2_SW.InvokeRequired)
            cb_Merge_CH1_CH2_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_Merge_CH1_CH2_SW.Checked = false;
            else if (data == "1")
              cb_Merge_CH1_CH2_SW.Checked = true;
          }
          break;

        case "Merge_CH3_CH4_SW":
          if (cb_Merge_CH3_CH4_SW.InvokeRequired)
            cb_Merge_CH3_CH4_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
          {
            if (data == "0")
              cb_Merge_CH3_CH4_SW.Checked = false;
            else if (data == "1")
              cb_Merge_CH3_CH4_SW.Checked = true;
          }
          break;
        // The four stored end-point values are shown as received, one box per channel.
        case "Endpunkt_Store_Ch1":
          if (tb_Endpunkt_Store_Ch1.InvokeRequired)
            tb_Endpunkt_Store_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Endpunkt_Store_Ch1.Text = data;
          break;
        case "Endpunkt_Store_Ch2":
          if (tb_Endpunkt_Store_Ch2.InvokeRequired)
            tb_Endpunkt_Store_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Endpunkt_Store_Ch2.Text = data;
          break;
        case "Endpunkt_Store_Ch3":
          if (tb_Endpunkt_Store_Ch3.InvokeRequired)
            tb_Endpunkt_Store_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Endpunkt_Store_Ch3.Text = data;
          break;
        case "Endpunkt_Store_Ch4":
          if (tb_Endpunkt_Store_Ch4.InvokeRequired)
            tb_Endpunkt_Store_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_Endpunkt_Store_Ch4.Text = data;
          break;
        // Each channel has three stored pairs of reference and measuring ADC values, numbered 1 to
        // 3, and each of the six values is its own reply. All twenty-four cases copy the text
        // unchanged.
        case "ADC_Store_Ref1_Ch1":
          if (tb_ADC_Ref1_Ch1.InvokeRequired)
            tb_ADC_Ref1_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Ref1_Ch1.Text = data;
          break;
        case "ADC_Store_Meas1_Ch1":
          if (tb_ADC_Meas1_Ch1.InvokeRequired)
            tb_ADC_Meas1_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Meas1_Ch1.Text = data;
          break;
        case "ADC_Store_Ref2_Ch1":
          if (tb_ADC_Ref2_Ch1.InvokeRequired)
            tb_ADC_Ref2_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Ref2_Ch1.Text = data;
          break;
        case "ADC_Store_Meas2_Ch1":
          if (tb_ADC_Meas2_Ch1.InvokeRequired)
            tb_ADC_Meas2_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Meas2_Ch1.Text = data;
          break;
        case "ADC_Store_Ref3_Ch1":
          if (tb_ADC_Ref3_Ch1.InvokeRequired)
            tb_ADC_Ref3_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Ref3_Ch1.Text = data;
          break;
        case "ADC_Store_Meas3_Ch1":
          if (tb_ADC_Meas3_Ch1.InvokeRequired)
            tb_ADC_Meas3_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Meas3_Ch1.Text = data;
          break;
        case "ADC_Store_Ref1_Ch2":
          if (tb_ADC_Ref1_Ch2.InvokeRequired)
            tb_ADC_Ref1_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Ref1_Ch2.Text = data;
          break;
        case "ADC_Store_Meas1_Ch2":
          if (tb_ADC_Meas1_Ch2.InvokeRequired)
            tb_ADC_Meas1_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Meas1_Ch2.Text = data;
          break;
        case "ADC_Store_Ref2_Ch2":
          if (tb_ADC_Ref2_Ch2.InvokeRequired)
            tb_ADC_Ref2_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Ref2_Ch2.Text = data;
          break;
        case "ADC_Store_Meas2_Ch2":
          if (tb_ADC_Meas2_Ch2.InvokeRequired)
            tb_ADC_Meas2_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Meas2_Ch2.Text = data;
          break;
        case "ADC_Store_Ref3_Ch2":
          if (tb_ADC_Ref3_Ch2.InvokeRequired)
            tb_ADC_Ref3_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Ref3_Ch2.Text = data;
          break;
        case "ADC_Store_Meas3_Ch2":
          if (tb_ADC_Meas3_Ch2.InvokeRequired)
            tb_ADC_Meas3_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Meas3_Ch2.Text = data;
          break;
        case "ADC_Store_Ref1_Ch3":
          if (tb_ADC_Ref1_Ch3.InvokeRequired)
            tb_ADC_Ref1_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Ref1_Ch3.Text = data;
          break;
        case "ADC_Store_Meas1_Ch3":
          if (tb_ADC_Meas1_Ch3.InvokeRequired)
            tb_ADC_Meas1_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Meas1_Ch3.Text = data;
          break;
        case "ADC_Store_Ref2_Ch3":
          if (tb_ADC_Ref2_Ch3.InvokeRequired)
            tb_ADC_Ref2_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Ref2_Ch3.Text = data;
          break;
        case "ADC_Store_Meas2_Ch3":
          if (tb_ADC_Meas2_Ch3.InvokeRequired)
            tb_ADC_Meas2_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Meas2_Ch3.Text = data;
          break;
        case "ADC_Store_Ref3_Ch3":
          if (tb_ADC_Ref3_Ch3.InvokeRequired)
            tb_ADC_Ref3_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Ref3_Ch3.Text = data;
          break;
        case "ADC_Store_Meas3_Ch3":
          if (tb_ADC_Meas3_Ch3.InvokeRequired)
            tb_ADC_Meas3_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Meas3_Ch3.Text = data;
          break;
        case "ADC_Store_Ref1_Ch4":
          if (tb_ADC_Ref1_Ch4.InvokeRequired)
            tb_ADC_Ref1_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Ref1_Ch4.Text = data;
          break;
        case "ADC_Store_Meas1_Ch4":
          if (tb_ADC_Meas1_Ch4.InvokeRequired)
            tb_ADC_Meas1_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Meas1_Ch4.Text = data;
          break;
        case "ADC_Store_Ref2_Ch4":
          if (tb_ADC_Ref2_Ch4.InvokeRequired)
            tb_ADC_Ref2_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Ref2_Ch4.Text = data;
          break;
        case "ADC_Store_Meas2_Ch4":
          if (tb_ADC_Meas2_Ch4.InvokeRequired)
            tb_ADC_Meas2_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Meas2_Ch4.Text = data;
          break;
        case "ADC_Store_Ref3_Ch4":
          if (tb_ADC_Ref3_Ch4.InvokeRequired)
            tb_ADC_Ref3_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Ref3_Ch4.Text = data;
          break;
        case "ADC_Store_Meas3_Ch4":
          if (tb_ADC_Meas3_Ch4.InvokeRequired)
            tb_ADC_Meas3_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
          else
            tb_ADC_Meas3_Ch4.Text = data;
          // The method returns nothing, so the caller cannot tell whether a case matched or
          // whether the write was queued for later.
          break;
      }
    }
  }
}
