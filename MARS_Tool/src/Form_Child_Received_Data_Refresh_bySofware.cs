/*
 * Shows each named device value on the Form_Child control that belongs to it. The file's one
 * method takes a parameter name and its value as text, and a string switch picks the matching
 * label, text box, check box or combo box. A call made off the UI thread re-posts itself with the
 * same arguments. The same switch then runs again on the UI thread and writes the control. Most
 * cases copy the text unchanged. A few parse it into a check state, a list index, a date or parts
 * of a serial number, and those parses can throw.
 */
using System;
using System.Windows.Forms;


namespace MARS_Tool
{
   public partial class Form_Child : Form
    {
        /// <summary>
        /// Empfangsdaten vom Gerät funktion
        /// </summary>
        public void objMAS_DataReceived(string CMD_Name, string data)
        {

            // Each case owns one device parameter name. If it is called off the UI thread, it
            // posts the same call (same name and data) back to itself through BeginInvoke and
            // returns at once. The UI-thread pass then writes the control. Names with no case are
            // ignored, and nothing changes on screen.
            switch (CMD_Name)
            {
                // Label text is written as received, with no trimming or number formatting. For
                // example, "0012" shows as "0012", and an empty value leaves the label blank.
                case "ADCRef_Ch1":
                    // InvokeRequired is true only off the thread that created the control.
                    // BeginInvoke is asynchronous, so the caller does not wait for the label to
                    // update, and updates run in the order they were posted.
                    if (lbl_ADCRef_Ch1.InvokeRequired)
                    { lbl_ADCRef_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data });}
                    else
                    { lbl_ADCRef_Ch1.Text = data; }
                    // Each case ends with break because C# does not let one case fall through into
                    // the next. A new case needs its own break or the switch does not compile.
                    break;

                // Same route for the channel 1 measurement reading. The label keeps only the
                // latest value, so after a burst of updates it shows the last one posted.
                case "ADCMeas_Ch1":
                    if (lbl_ADCMeas_Ch1.InvokeRequired)
                    { lbl_ADCMeas_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_ADCMeas_Ch1.Text = data; }
                    break;

                // No parsing happens here, so the PC culture has no effect. A value such as "1.25"
                // keeps the separator it arrived with.
                case "Modulation_Ch1":
                    if (lbl_Modulation_Ch1.InvokeRequired)
                    { lbl_Modulation_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_Modulation_Ch1.Text = data; }
                    break;

                // This label gets only the number. The unit beside it is set by the
                // MeasurementUnit_Ch1 case further down, so the two can arrive in either order.
                case "Concentration_Ch1":
                    if (lbl_Concentration_Ch1.InvokeRequired)
                    { lbl_Concentration_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_Concentration_Ch1.Text = data; }
                    break;

                // Channel 2 repeats the four channel 1 readings on its own labels. Matching is
                // ordinal and case-sensitive, so "ADCRef_ch2" in lower case reaches no case at
                // all.
                case "ADCRef_Ch2":
                    if (lbl_ADCRef_Ch2.InvokeRequired)
                    { lbl_ADCRef_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_ADCRef_Ch2.Text = data; }
                    break;

                // The channel digit in the name alone picks the label. "ADCMeas_Ch2" never touches
                // the channel 1 label.
                case "ADCMeas_Ch2":
                    if (lbl_ADCMeas_Ch2.InvokeRequired)
                    { lbl_ADCMeas_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_ADCMeas_Ch2.Text = data; }
                    break;

                // Same copy-as-text route for channel 2 modulation.
                case "Modulation_Ch2":
                    if (lbl_Modulation_Ch2.InvokeRequired)
                    { lbl_Modulation_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_Modulation_Ch2.Text = data; }
                    break;

                // The unit for this value comes separately through MeasurementUnit_Ch2.
                case "Concentration_Ch2":
                    if (lbl_Concentration_Ch2.InvokeRequired)
                    { lbl_Concentration_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_Concentration_Ch2.Text = data; }
                    break;

                // Channel 3 follows the same label pattern as channels 1 and 2. Each name reaches
                // exactly one case, because duplicate case labels do not compile.
                case "ADCRef_Ch3":
                    if (lbl_ADCRef_Ch3.InvokeRequired)
                    { lbl_ADCRef_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_ADCRef_Ch3.Text = data; }
                    break;

                // Same verbatim copy for the channel 3 measurement reading.
                case "ADCMeas_Ch3":
                    if (lbl_ADCMeas_Ch3.InvokeRequired)
                    { lbl_ADCMeas_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_ADCMeas_Ch3.Text = data; }
                    break;

                // Same pattern for channel 3 modulation.
                case "Modulation_Ch3":
                    if (lbl_Modulation_Ch3.InvokeRequired)
                    { lbl_Modulation_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_Modulation_Ch3.Text = data; }
                    break;

                // The unit shown next to this value comes from MeasurementUnit_Ch3.
                case "Concentration_Ch3":
                    if (lbl_Concentration_Ch3.InvokeRequired)
                    { lbl_Concentration_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_Concentration_Ch3.Text = data; }
                    break;

                // For channel 4 this switch has modulation, concentration and temperature cases,
                // each writing a label of the same channel number.
                case "Modulation_Ch4":
                    if (lbl_Modulation_Ch4.InvokeRequired)
                    { lbl_Modulation_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_Modulation_Ch4.Text = data; }
                    break;

                // The unit for this value comes from MeasurementUnit_Ch4.
                case "Concentration_Ch4":
                    if (lbl_Concentration_Ch4.InvokeRequired)
                    { lbl_Concentration_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_Concentration_Ch4.Text = data; }
                    break;

                // Each of the four temperature readings goes to the label with the same channel
                // number. Any sign or unit text inside the value appears unchanged.
                case "Temperature_Ch1":
                    if (lbl_Temperature_Ch1.InvokeRequired)
                    { lbl_Temperature_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_Temperature_Ch1.Text = data; }
                    break;

                // Same verbatim label copy for channel 2 temperature.
                case "Temperature_Ch2":
                    if (lbl_Temperature_Ch2.InvokeRequired)
                    { lbl_Temperature_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_Temperature_Ch2.Text = data; }
                    break;

                // Same pattern for channel 3 temperature.
                case "Temperature_Ch3":
                    if (lbl_Temperature_Ch3.InvokeRequired)
                    { lbl_Temperature_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_Temperature_Ch3.Text = data; }
                    break;

                // Same pattern for channel 4 temperature.
                case "Temperature_Ch4":
                    if (lbl_Temperature_Ch4.InvokeRequired)
                    { lbl_Temperature_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_Temperature_Ch4.Text = data; }
                    break;

                // This label has no channel suffix. If the control's window handle does not exist
                // yet, InvokeRequired reports false, and the write runs on the calling thread.
                case "EC_Sensor":
                    if (lbl_EC_Sensor.InvokeRequired)
                    { lbl_EC_Sensor.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_EC_Sensor.Text = data; }
                    break;

                // Only channel 1 has a pressure reading label in this switch. The pressure
                // correction settings further down go to text boxes.
                case "Pressure_Sensor_Ch1":
                    if (lbl_Pressure_Sensor_Ch1.InvokeRequired)
                    { lbl_Pressure_Sensor_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_Pressure_Sensor_Ch1.Text = data; }
                    break;

                case "Corr_Factor_Ch1":
                    // Corr_Factor_Ch1 is shown in tb_ADC_Raw_Filter. Any screen logic that reads
                    // that text box gets this value.
                    if (tb_ADC_Raw_Filter.InvokeRequired)
                    { tb_ADC_Raw_Filter.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_ADC_Raw_Filter.Text = data; }
                    break;

                // The case label must match the sender's spelling character for character, because
                // string cases compare ordinally. The text box then gets the value unchanged.
                case "Sample_Cell_UV_Lenghth":
                    if (tb_Sample_Cell_UV_Lenghth.InvokeRequired)
                    { tb_Sample_Cell_UV_Lenghth.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Sample_Cell_UV_Lenghth.Text = data; }
                    break;

                // Channel 1 has six linearisation boxes, with suffixes _0 to _5, each fed by its
                // own name. Writing Text raises TextChanged, so any handler on that box runs
                // inside this update.
                case "Linearisation_Ch1_0":
                    if (tb_Linearisation_Ch1_0.InvokeRequired)
                    { tb_Linearisation_Ch1_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Linearisation_Ch1_0.Text = data; }
                    break;

                // The suffix alone picks the box. "Linearisation_Ch1_1" writes only
                // tb_Linearisation_Ch1_1 and leaves the other five as they are.
                case "Linearisation_Ch1_1":
                    if (tb_Linearisation_Ch1_1.InvokeRequired)
                    { tb_Linearisation_Ch1_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Linearisation_Ch1_1.Text = data; }
                    break;

                // Same verbatim copy for coefficient _2.
                case "Linearisation_Ch1_2":
                    if (tb_Linearisation_Ch1_2.InvokeRequired)
                    { tb_Linearisation_Ch1_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Linearisation_Ch1_2.Text = data; }
                    break;

                // Same verbatim copy for coefficient _3.
                case "Linearisation_Ch1_3":
                    if (tb_Linearisation_Ch1_3.InvokeRequired)
                    { tb_Linearisation_Ch1_3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Linearisation_Ch1_3.Text = data; }
                    break;

                // Same verbatim copy for coefficient _4.
                case "Linearisation_Ch1_4":
                    if (tb_Linearisation_Ch1_4.InvokeRequired)
                    { tb_Linearisation_Ch1_4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Linearisation_Ch1_4.Text = data; }
                    break;

                // Suffix _5 is the last channel 1 entry, so a name ending in _6 matches no case.
                case "Linearisation_Ch1_5":
                    if (tb_Linearisation_Ch1_5.InvokeRequired)
                    { tb_Linearisation_Ch1_5.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Linearisation_Ch1_5.Text = data; }
                    break;

                // Channel 2 has four linearisation boxes, with suffixes _0 to _3, and each is
                // copied verbatim.
                case "Linearisation_Ch2_0":
                    if (tb_Linearisation_Ch2_0.InvokeRequired)
                    { tb_Linearisation_Ch2_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Linearisation_Ch2_0.Text = data; }
                    break;

                // Same pattern for channel 2 coefficient _1.
                case "Linearisation_Ch2_1":
                    if (tb_Linearisation_Ch2_1.InvokeRequired)
                    { tb_Linearisation_Ch2_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Linearisation_Ch2_1.Text = data; }
                    break;

                // Same pattern for channel 2 coefficient _2.
                case "Linearisation_Ch2_2":
                    if (tb_Linearisation_Ch2_2.InvokeRequired)
                    { tb_Linearisation_Ch2_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Linearisation_Ch2_2.Text = data; }
                    break;

                // Suffix _3 is the last channel 2 entry.
                case "Linearisation_Ch2_3":
                    if (tb_Linearisation_Ch2_3.InvokeRequired)
                    { tb_Linearisation_Ch2_3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Linearisation_Ch2_3.Text = data; }
                    break;

                // The channel 3 enable flag and its four coefficients each arrive in a call of
                // their own. The check box and the boxes therefore change in whatever order the
                // calls come.
                case "EnableLin_Ch3":
                    if (cb_EnableLin_Ch3.InvokeRequired)
                    { cb_EnableLin_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        // Only the exact strings "0" and "1" change the check box. Any other text,
                        // including "" or " 1", leaves the current state as it was.
                        if (data == "0")
                            cb_EnableLin_Ch3.Checked = false;
                        else
                            if (data == "1")
                            cb_EnableLin_Ch3.Checked = true;
                    }
                    break;

                // Channel 3 linearisation values, suffixes _0 to _3, go into text boxes the same
                // way as channel 2.
                case "Linearisation_Ch3_0":
                    if (tb_Linearisation_Ch3_0.InvokeRequired)
                    { tb_Linearisation_Ch3_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Linearisation_Ch3_0.Text = data; }
                    break;

                // Same verbatim copy for channel 3 coefficient _1.
                case "Linearisation_Ch3_1":
                    if (tb_Linearisation_Ch3_1.InvokeRequired)
                    { tb_Linearisation_Ch3_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Linearisation_Ch3_1.Text = data; }
                    break;

                // Same verbatim copy for channel 3 coefficient _2.
                case "Linearisation_Ch3_2":
                    if (tb_Linearisation_Ch3_2.InvokeRequired)
                    { tb_Linearisation_Ch3_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Linearisation_Ch3_2.Text = data; }
                    break;

                // Same verbatim copy for channel 3 coefficient _3.
                case "Linearisation_Ch3_3":
                    if (tb_Linearisation_Ch3_3.InvokeRequired)
                    { tb_Linearisation_Ch3_3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Linearisation_Ch3_3.Text = data; }
                    break;

                // Setting Checked raises CheckedChanged only when the state really changes. For
                // example, receiving "1" while the box is already checked raises nothing.
                case "EnableLin_Ch4":
                    if (cb_EnableLin_Ch4.InvokeRequired)
                    { cb_EnableLin_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        // Same exact-text rule as channel 3: "0" clears and "1" sets. Values such
                        // as "2", "01" or "true" keep the box as it is.
                        if (data == "0")
                            cb_EnableLin_Ch4.Checked = false;
                        else
                            if (data == "1")
                            cb_EnableLin_Ch4.Checked = true;
                    }
                    break;

                // Channel 4 linearisation values, suffixes _0 to _3, are copied into text boxes
                // without parsing.
                case "Linearisation_Ch4_0":
                    if (tb_Linearisation_Ch4_0.InvokeRequired)
                    { tb_Linearisation_Ch4_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Linearisation_Ch4_0.Text = data; }
                    break;

                // Same verbatim copy for channel 4 coefficient _1.
                case "Linearisation_Ch4_1":
                    if (tb_Linearisation_Ch4_1.InvokeRequired)
                    { tb_Linearisation_Ch4_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Linearisation_Ch4_1.Text = data; }
                    break;

                // Same verbatim copy for channel 4 coefficient _2.
                case "Linearisation_Ch4_2":
                    if (tb_Linearisation_Ch4_2.InvokeRequired)
                    { tb_Linearisation_Ch4_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Linearisation_Ch4_2.Text = data; }
                    break;

                // Same verbatim copy for channel 4 coefficient _3.
                case "Linearisation_Ch4_3":
                    if (tb_Linearisation_Ch4_3.InvokeRequired)
                    { tb_Linearisation_Ch4_3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Linearisation_Ch4_3.Text = data; }
                    break;

                // The LED and lamp drive values below are shown as plain text. Nothing checks that
                // they are numbers, so "abc" would land in the box unchanged.
                case "LED1_PWM":
                    if (tb_LED1_PWM.InvokeRequired)
                    { tb_LED1_PWM.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_LED1_PWM.Text = data; }
                    break;

                // The name passed in is "LED1_Current" while the target box is tb_LED1_CURRENT.
                // Only the name has to match this case label.
                case "LED1_Current":
                    if (tb_LED1_CURRENT.InvokeRequired)
                    { tb_LED1_CURRENT.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_LED1_CURRENT.Text = data; }
                    break;

                // LED 2 uses the same pair of PWM and current cases as LED 1, each with its own
                // box.
                case "LED2_PWM":
                    if (tb_LED2_PWM.InvokeRequired)
                    { tb_LED2_PWM.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_LED2_PWM.Text = data; }
                    break;

                // Same verbatim copy into tb_LED2_CURRENT.
                case "LED2_Current":
                    if (tb_LED2_CURRENT.InvokeRequired)
                    { tb_LED2_CURRENT.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_LED2_CURRENT.Text = data; }
                    break;

                // "IRLAMP_PWM" is written into tb_IR_Lamp_PWM. The box name and the parameter name
                // differ in form, and only the parameter name is matched.
                case "IRLAMP_PWM":
                    if (tb_IR_Lamp_PWM.InvokeRequired)
                    { tb_IR_Lamp_PWM.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_IR_Lamp_PWM.Text = data; }
                    break;

                // Filter depths come as reference and sensor pairs for channels 1 and 2, and each
                // goes into its own tb_FD_ box.
                case "FilterDepth_Ref_Ch1":
                    if (tb_FD_Ref_Ch1.InvokeRequired)
                    { tb_FD_Ref_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_FD_Ref_Ch1.Text = data; }
                    break;

                // Same verbatim copy for the channel 1 sensor depth.
                case "FilterDepth_Sens_Ch1":
                    if (tb_FD_Sens_Ch1.InvokeRequired)
                    { tb_FD_Sens_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_FD_Sens_Ch1.Text = data; }
                    break;

                // Same pattern for the channel 2 reference depth.
                case "FilterDepth_Ref_Ch2":
                    if (tb_FD_Ref_Ch2.InvokeRequired)
                    { tb_FD_Ref_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_FD_Ref_Ch2.Text = data; }
                    break;

                // Same pattern for the channel 2 sensor depth.
                case "FilterDepth_Sens_Ch2":
                    if (tb_FD_Sens_Ch2.InvokeRequired)
                    { tb_FD_Sens_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_FD_Sens_Ch2.Text = data; }
                    break;

                // The full value goes unchanged to the text box and to the label below. Only the
                // Year and LfdNr boxes derive parts of it.
                case "SerialNumber":
                    if (tb_SerialNumber.InvokeRequired)
                    { tb_SerialNumber.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_SerialNumber.Text = data; }



                    // The serial number feeds four controls. Each one has its own thread check, so
                    // each is written in its own UI-thread pass.
                    if (lbl_Seriennummer.InvokeRequired)
                    { lbl_Seriennummer.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_Seriennummer.Text = data; }

                    // Off the UI thread, each of the four checks posts its own call. Each posted
                    // call runs on the UI thread, where all four checks are false, so that pass
                    // writes all four controls from the same data. A null value reaches
                    // data.Length here and throws NullReferenceException.
                    if (tb_SerialNumber_Year.InvokeRequired)
                    { tb_SerialNumber_Year.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        // The year part is the first two characters, and only when there are more
                        // than two, e.g. "21123" gives "21". A value of length 0 to 2 shows "?".
                        if (data.Length > 2)
                        {
                            // The length check above ensures at least three characters, so
                            // Substring(0, 2) cannot run past the end. For example, "2112" gives
                            // "21".
                            tb_SerialNumber_Year.Text = data.Substring(0, 2);
                        }
                        else
                        {
                            // "21" gives "?" even though it has two characters, because the test
                            // is strictly greater than two.
                            tb_SerialNumber_Year.Text = "?";
                        }

                    }



                    // This check is independent of the year check, so the two boxes can disagree
                    // for the same value.
                    if (tb_SerialNumber_LfdNr.InvokeRequired)
                    { tb_SerialNumber_LfdNr.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        // The running number is characters 2 to 4, and only for a value of exactly
                        // five characters, e.g. "21123" gives "123". Any other length shows "?",
                        // even when the year part above was filled.
                        if (data.Length == 5)
                        {
                            // Substring(2, 3) takes indexes 2, 3 and 4, which are the last three
                            // characters of a five-character value.
                            tb_SerialNumber_LfdNr.Text = data.Substring(2, 3);
                        }
                        else
                        {
                            // "2112" and "211234" both show "?" here, while the year box shows
                            // "21" for each.
                            tb_SerialNumber_LfdNr.Text = "?";
                        }
                    }
                    break;

                // Hardware and software revisions are copied as text, so "1.0" and "1.00" show as
                // different strings.
                case "HW_Revision":
                    if (tb_HW_Revision.InvokeRequired)
                    { tb_HW_Revision.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_HW_Revision.Text = data; }
                    break;

                // Same verbatim copy for the software revision.
                case "SW_Revision":
                    if (tb_SW_Revision.InvokeRequired)
                    { tb_SW_Revision.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_SW_Revision.Text = data; }
                    break;

                // The hour counters are copied as text. No unit or format is added, so the value
                // appears exactly as sent.
                case "Operating_Hours":
                    if (tb_Operating_Hours.InvokeRequired)
                    { tb_Operating_Hours.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Operating_Hours.Text = data; }
                    break;

                // Same verbatim copy for the LED 1 hour counter.
                case "LED_1_Hours":
                    if (tb_LED_1_Hours.InvokeRequired)
                    { tb_LED_1_Hours.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_LED_1_Hours.Text = data; }
                    break;

                // Same verbatim copy for the LED 2 hour counter.
                case "LED_2_Hours":
                    if (tb_LED_2_Hours.InvokeRequired)
                    { tb_LED_2_Hours.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_LED_2_Hours.Text = data; }
                    break;

                // When the call was posted from a worker thread, a bad value throws during the
                // UI-thread pass. The exception then surfaces on the UI thread, not to the worker
                // caller, and the box keeps its previous date because the assignment comes after
                // the parse.
                case "Manufacturing_Date":
                    // Worked values: "0" gives 1 January 1900, "366" gives 2 January 1901, and
                    // "-1" gives 31 December 1899. A count that moves past the DateTime range
                    // makes AddDays throw ArgumentOutOfRangeException, and a null value makes
                    // Double.Parse throw.
                    if (tb_Manufacturing_Date.InvokeRequired)
                    { tb_Manufacturing_Date.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        // The device reports the date as a day count from 1 January 1900, e.g.
                        // "365" gives 1 January 1901. A fractional count adds part of a day, and
                        // ToShortDateString hides that part.
                        DateTime dt1 = new DateTime(1900, 01, 01);
                        // Double.Parse uses the current culture, so a decimal separator that
                        // differs from the PC setting parses differently or throws
                        // FormatException. Text that is not a number also throws.
                        DateTime dt2 = dt1.AddDays(Double.Parse(data));
                        // The shown format follows the PC's regional settings, not the device.
                        tb_Manufacturing_Date.Text = dt2.ToShortDateString(); ;
                    }
                    break;

                // The measurement ranges are listed Ch3, Ch4, Ch1, Ch2. Case order has no effect
                // on which case a name matches.
                case "Measurement_Range_Ch3":
                    if (tb_Measurement_Range_Ch3.InvokeRequired)
                    { tb_Measurement_Range_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Measurement_Range_Ch3.Text = data; }
                    break;

                // Same verbatim copy for the channel 4 range.
                case "Measurement_Range_Ch4":
                    if (tb_Measurement_Range_Ch4.InvokeRequired)
                    { tb_Measurement_Range_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Measurement_Range_Ch4.Text = data; }
                    break;

                // Same verbatim copy for the channel 1 range.
                case "Measurement_Range_Ch1":
                    if (tb_Measurement_Range_Ch1.InvokeRequired)
                    { tb_Measurement_Range_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Measurement_Range_Ch1.Text = data; }
                    break;

                // Same verbatim copy for the channel 2 range.
                case "Measurement_Range_Ch2":
                    if (tb_Measurement_Range_Ch2.InvokeRequired)
                    { tb_Measurement_Range_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Measurement_Range_Ch2.Text = data; }
                    break;

                // The status value is shown as received text, and nothing here splits it into
                // individual bits.
                case "Status_Byte":
                    if (tb_Status_Byte.InvokeRequired)
                    { tb_Status_Byte.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Status_Byte.Text = data; }
                    break;

                // The receive and transmit IDs are shown as raw text. No conversion between number
                // bases happens, so the box shows whatever form the caller passed.
                case "CAN_ID_REC":
                    if (tb_CAN_ID_REC.InvokeRequired)
                    { tb_CAN_ID_REC.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_CAN_ID_REC.Text = data; }
                    break;

                // Same verbatim copy for the transmit ID.
                case "CAN_ID_TRA":
                    if (tb_CAN_ID_TRA.InvokeRequired)
                    { tb_CAN_ID_TRA.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_CAN_ID_TRA.Text = data; }
                    break;

                // The baud rate is copied as text and not checked against any list of allowed
                // rates here.
                case "CAN_Baudrate":
                    if (tb_CAN_Baudrate.InvokeRequired)
                    { tb_CAN_Baudrate.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_CAN_Baudrate.Text = data; }
                    break;

                // The node ID goes into its box as received, with no range check.
                case "Node_ID":
                    if (tb_Node_ID.InvokeRequired)
                    { tb_Node_ID.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Node_ID.Text = data; }
                    break;

                // Each of channels 1 to 4 has three TempKompNullpunkt boxes and three
                // TempKompEndpunkt boxes, with suffixes _0 to _2. That makes 24 text cases, each
                // copying its value verbatim.
                case "TempKompNullpunkt_Ch1_0":
                    if (tb_TempKompNullpunkt_Ch1_0.InvokeRequired)
                    { tb_TempKompNullpunkt_Ch1_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompNullpunkt_Ch1_0.Text = data; }
                    break;

                // Same verbatim copy for suffix _1.
                case "TempKompNullpunkt_Ch1_1":
                    if (tb_TempKompNullpunkt_Ch1_1.InvokeRequired)
                    { tb_TempKompNullpunkt_Ch1_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompNullpunkt_Ch1_1.Text = data; }
                    break;

                // Same verbatim copy for suffix _2.
                case "TempKompNullpunkt_Ch1_2":
                    if (tb_TempKompNullpunkt_Ch1_2.InvokeRequired)
                    { tb_TempKompNullpunkt_Ch1_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompNullpunkt_Ch1_2.Text = data; }
                    break;

                // The TempKompEndpunkt values for channel 1, suffixes _0 to _2, follow the same
                // copy pattern.
                case "TempKompEndpunkt_Ch1_0":
                    if (tb_TempKompEndpunkt_Ch1_0.InvokeRequired)
                    { tb_TempKompEndpunkt_Ch1_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompEndpunkt_Ch1_0.Text = data; }
                    break;

                // Same verbatim copy for Endpunkt suffix _1.
                case "TempKompEndpunkt_Ch1_1":
                    if (tb_TempKompEndpunkt_Ch1_1.InvokeRequired)
                    { tb_TempKompEndpunkt_Ch1_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompEndpunkt_Ch1_1.Text = data; }
                    break;

                // Same verbatim copy for Endpunkt suffix _2.
                case "TempKompEndpunkt_Ch1_2":
                    if (tb_TempKompEndpunkt_Ch1_2.InvokeRequired)
                    { tb_TempKompEndpunkt_Ch1_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompEndpunkt_Ch1_2.Text = data; }
                    break;

                // Channel 2 repeats the three TempKompNullpunkt boxes.
                case "TempKompNullpunkt_Ch2_0":
                    if (tb_TempKompNullpunkt_Ch2_0.InvokeRequired)
                    { tb_TempKompNullpunkt_Ch2_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompNullpunkt_Ch2_0.Text = data; }
                    break;

                case "TempKompNullpunkt_Ch2_1":
                    if (tb_TempKompNullpunkt_Ch2_1.InvokeRequired)
                    { tb_TempKompNullpunkt_Ch2_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompNullpunkt_Ch2_1.Text = data; }
                    break;

                case "TempKompNullpunkt_Ch2_2":
                    if (tb_TempKompNullpunkt_Ch2_2.InvokeRequired)
                    { tb_TempKompNullpunkt_Ch2_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompNullpunkt_Ch2_2.Text = data; }
                    break;


                // Channel 2 repeats the three TempKompEndpunkt boxes.
                case "TempKompEndpunkt_Ch2_0":
                    if (tb_TempKompEndpunkt_Ch2_0.InvokeRequired)
                    { tb_TempKompEndpunkt_Ch2_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompEndpunkt_Ch2_0.Text = data; }
                    break;

                case "TempKompEndpunkt_Ch2_1":
                    if (tb_TempKompEndpunkt_Ch2_1.InvokeRequired)
                    { tb_TempKompEndpunkt_Ch2_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompEndpunkt_Ch2_1.Text = data; }
                    break;

                case "TempKompEndpunkt_Ch2_2":
                    if (tb_TempKompEndpunkt_Ch2_2.InvokeRequired)
                    { tb_TempKompEndpunkt_Ch2_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompEndpunkt_Ch2_2.Text = data; }
                    break;

                // Channel 3 repeats the three TempKompNullpunkt boxes.
                case "TempKompNullpunkt_Ch3_0":
                    if (tb_TempKompNullpunkt_Ch3_0.InvokeRequired)
                    { tb_TempKompNullpunkt_Ch3_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompNullpunkt_Ch3_0.Text = data; }
                    break;

                case "TempKompNullpunkt_Ch3_1":
                    if (tb_TempKompNullpunkt_Ch3_1.InvokeRequired)
                    { tb_TempKompNullpunkt_Ch3_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompNullpunkt_Ch3_1.Text = data; }
                    break;

                case "TempKompNullpunkt_Ch3_2":
                    if (tb_TempKompNullpunkt_Ch3_2.InvokeRequired)
                    { tb_TempKompNullpunkt_Ch3_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompNullpunkt_Ch3_2.Text = data; }
                    break;

                // Channel 3 repeats the three TempKompEndpunkt boxes.
                case "TempKompEndpunkt_Ch3_0":
                    if (tb_TempKompEndpunkt_Ch3_0.InvokeRequired)
                    { tb_TempKompEndpunkt_Ch3_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompEndpunkt_Ch3_0.Text = data; }
                    break;

                case "TempKompEndpunkt_Ch3_1":
                    if (tb_TempKompEndpunkt_Ch3_1.InvokeRequired)
                    { tb_TempKompEndpunkt_Ch3_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompEndpunkt_Ch3_1.Text = data; }
                    break;

                case "TempKompEndpunkt_Ch3_2":
                    if (tb_TempKompEndpunkt_Ch3_2.InvokeRequired)
                    { tb_TempKompEndpunkt_Ch3_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompEndpunkt_Ch3_2.Text = data; }
                    break;




                // Channel 4 repeats the three TempKompNullpunkt boxes.
                case "TempKompNullpunkt_Ch4_0":
                    if (tb_TempKompNullpunkt_Ch4_0.InvokeRequired)
                    { tb_TempKompNullpunkt_Ch4_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompNullpunkt_Ch4_0.Text = data; }
                    break;

                case "TempKompNullpunkt_Ch4_1":
                    if (tb_TempKompNullpunkt_Ch4_1.InvokeRequired)
                    { tb_TempKompNullpunkt_Ch4_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompNullpunkt_Ch4_1.Text = data; }
                    break;

                case "TempKompNullpunkt_Ch4_2":
                    if (tb_TempKompNullpunkt_Ch4_2.InvokeRequired)
                    { tb_TempKompNullpunkt_Ch4_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompNullpunkt_Ch4_2.Text = data; }
                    break;

                // Channel 4 repeats the three TempKompEndpunkt boxes, the last of the 24 text
                // cases.
                case "TempKompEndpunkt_Ch4_0":
                    if (tb_TempKompEndpunkt_Ch4_0.InvokeRequired)
                    { tb_TempKompEndpunkt_Ch4_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompEndpunkt_Ch4_0.Text = data; }
                    break;

                case "TempKompEndpunkt_Ch4_1":
                    if (tb_TempKompEndpunkt_Ch4_1.InvokeRequired)
                    { tb_TempKompEndpunkt_Ch4_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompEndpunkt_Ch4_1.Text = data; }
                    break;

                case "TempKompEndpunkt_Ch4_2":
                    if (tb_TempKompEndpunkt_Ch4_2.InvokeRequired)
                    { tb_TempKompEndpunkt_Ch4_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_TempKompEndpunkt_Ch4_2.Text = data; }
                    break;


                // Eight _SW flags, one Nullpunkt and one Endpunkt for each of channels 1 to 4,
                // drive check boxes. They use the same exact "0" or "1" rule as the linearisation
                // enable flags.
                case "TempKompNullpunkt_Ch1_SW":
                    if (cb_TempKompNullpunkt_Ch1_SW.InvokeRequired)
                    { cb_TempKompNullpunkt_Ch1_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        // The if/else compares exact text. A value such as " 0" or "1.0" matches
                        // neither branch and changes nothing.
                        if (data == "0")
                            cb_TempKompNullpunkt_Ch1_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_TempKompNullpunkt_Ch1_SW.Checked = true;
                    }
                    break;

                // Same exact-text check box rule for channel 2.
                case "TempKompNullpunkt_Ch2_SW":
                    if (cb_TempKompNullpunkt_Ch2_SW.InvokeRequired)
                    { cb_TempKompNullpunkt_Ch2_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        if (data == "0")
                            cb_TempKompNullpunkt_Ch2_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_TempKompNullpunkt_Ch2_SW.Checked = true;
                    }
                    break;

                // Same exact-text check box rule for channel 3.
                case "TempKompNullpunkt_Ch3_SW":
                    if (cb_TempKompNullpunkt_Ch3_SW.InvokeRequired)
                    { cb_TempKompNullpunkt_Ch3_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        if (data == "0")
                            cb_TempKompNullpunkt_Ch3_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_TempKompNullpunkt_Ch3_SW.Checked = true;
                    }
                    break;
                // Same exact-text check box rule for channel 4.
                case "TempKompNullpunkt_Ch4_SW":
                    if (cb_TempKompNullpunkt_Ch4_SW.InvokeRequired)
                    { cb_TempKompNullpunkt_Ch4_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        if (data == "0")
                            cb_TempKompNullpunkt_Ch4_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_TempKompNullpunkt_Ch4_SW.Checked = true;
                    }
                    break;







                // The TempKompEndpunkt flags for channels 1 to 4 use the same check box pattern.
                case "TempKompEndpunkt_Ch1_SW":
                    if (cb_TempKompEndpunkt_Ch1_SW.InvokeRequired)
                    { cb_TempKompEndpunkt_Ch1_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        // Only "0" or "1" moves the box. Setting Checked to its current value
                        // raises no CheckedChanged.
                        if (data == "0")
                            cb_TempKompEndpunkt_Ch1_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_TempKompEndpunkt_Ch1_SW.Checked = true;
                    }
                    break;

                // Same rule for the channel 2 Endpunkt flag.
                case "TempKompEndpunkt_Ch2_SW":
                    if (cb_TempKompEndpunkt_Ch2_SW.InvokeRequired)
                    { cb_TempKompEndpunkt_Ch2_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        if (data == "0")
                            cb_TempKompEndpunkt_Ch2_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_TempKompEndpunkt_Ch2_SW.Checked = true;
                    }
                    break;

                // Same rule for the channel 3 Endpunkt flag.
                case "TempKompEndpunkt_Ch3_SW":
                    if (cb_TempKompEndpunkt_Ch3_SW.InvokeRequired)
                    { cb_TempKompEndpunkt_Ch3_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        if (data == "0")
                            cb_TempKompEndpunkt_Ch3_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_TempKompEndpunkt_Ch3_SW.Checked = true;
                    }
                    break;
                // Same rule for the channel 4 Endpunkt flag.
                case "TempKompEndpunkt_Ch4_SW":
                    if (cb_TempKompEndpunkt_Ch4_SW.InvokeRequired)
                    { cb_TempKompEndpunkt_Ch4_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        if (data == "0")
                            cb_TempKompEndpunkt_Ch4_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_TempKompEndpunkt_Ch4_SW.Checked = true;
                    }
                    break;

                // The DeviceID value goes into lbl_DezCode as received, and nothing in this case
                // converts it.
                case "DeviceID":
                    if (lbl_DezCode.InvokeRequired)
                    { lbl_DezCode.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_DezCode.Text = data; }
                    break;


                // Worked values: "2" selects index 2, and the label then shows that item's text.
                // "-1" passes the test and clears the selection. "-2" passes the test, but
                // SelectedIndex throws ArgumentOutOfRangeException.
                case "MeasurementUnit_Ch1":
                    // A null value does not throw here, because Convert.ToInt32 returns 0 for a
                    // null string, so index 0 is selected. The test uses the fixed number 3, not
                    // Items.Count, so the list needs at least three items for every value from 0
                    // to 2 to be accepted.
                    if (cob_MeasurementUnit_Ch1.InvokeRequired)
                    { cob_MeasurementUnit_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        // Convert.ToInt32 throws FormatException on text that is not an integer.
                        // Values of 3 or more leave the current selection unchanged.
                        if (Convert.ToInt32(data) < 3)
                            cob_MeasurementUnit_Ch1.SelectedIndex = Convert.ToInt32(data);
                    }
                    // The unit label copies the combo box text, so it must run after the selection
                    // above. If the selection was not changed, the label shows the previous unit.
                    if (lbl_ConcentrationUnit_Ch1.InvokeRequired)
                    { lbl_ConcentrationUnit_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_ConcentrationUnit_Ch1.Text = cob_MeasurementUnit_Ch1.Text; }
                    break;

                // Off the UI thread, both checks post a call. Each posted call sets both the
                // selection and the label, so the pair is written twice with the same value.
                case "MeasurementUnit_Ch2":
                    if (cob_MeasurementUnit_Ch2.InvokeRequired)
                    { cob_MeasurementUnit_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        // Convert.ToInt32 throws FormatException on text that is not an integer.
                        // Values of 3 or more leave the current selection unchanged.
                        if (Convert.ToInt32(data) < 3)
                            cob_MeasurementUnit_Ch2.SelectedIndex = Convert.ToInt32(data);
                    }

                    // The unit label copies the combo box text, so it must run after the selection
                    // above. If the selection was not changed, the label shows the previous unit.
                    if (lbl_ConcentrationUnit_Ch2.InvokeRequired)
                    { lbl_ConcentrationUnit_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_ConcentrationUnit_Ch2.Text = cob_MeasurementUnit_Ch2.Text; }
                    break;

                // Same parse-then-label pattern for channel 3. A value beyond the Int32 range
                // makes Convert.ToInt32 throw OverflowException, and the label then keeps its
                // text.
                case "MeasurementUnit_Ch3":
                    if (cob_MeasurementUnit_Ch3.InvokeRequired)
                    { cob_MeasurementUnit_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        // Convert.ToInt32 throws FormatException on text that is not an integer.
                        // Values of 3 or more leave the current selection unchanged.
                        if (Convert.ToInt32(data) < 3)
                        cob_MeasurementUnit_Ch3.SelectedIndex = Convert.ToInt32(data);
                    }

                    // The unit label copies the combo box text, so it must run after the selection
                    // above. If the selection was not changed, the label shows the previous unit.
                    if (lbl_ConcentrationUnit_Ch3.InvokeRequired)
                    { lbl_ConcentrationUnit_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_ConcentrationUnit_Ch3.Text = cob_MeasurementUnit_Ch3.Text; }
                    break;

                // Same parse-then-label pattern for channel 4.
                case "MeasurementUnit_Ch4":
                    if (cob_MeasurementUnit_Ch4.InvokeRequired)
                    { cob_MeasurementUnit_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        // Convert.ToInt32 throws FormatException on text that is not an integer.
                        // Values of 3 or more leave the current selection unchanged.
                        if (Convert.ToInt32(data) < 3)
                            cob_MeasurementUnit_Ch4.SelectedIndex = Convert.ToInt32(data);
                    }
                    // The unit label copies the combo box text, so it must run after the selection
                    // above. If the selection was not changed, the label shows the previous unit.
                    if (lbl_ConcentrationUnit_Ch4.InvokeRequired)
                    { lbl_ConcentrationUnit_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_ConcentrationUnit_Ch4.Text = cob_MeasurementUnit_Ch4.Text; }
                    break;

                // The Alarmschwelle values for UVLED1, UVLED2 and IRLAMP are copied as text into
                // boxes of matching names.
                case "Alarmschwelle_UVLED1":
                    if (tb_Alarmschwelle_UVLED1.InvokeRequired)
                    { tb_Alarmschwelle_UVLED1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Alarmschwelle_UVLED1.Text = data; }
                    break;

                // Same verbatim copy for UVLED2.
                case "Alarmschwelle_UVLED2":
                    if (tb_Alarmschwelle_UVLED2.InvokeRequired)
                    { tb_Alarmschwelle_UVLED2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Alarmschwelle_UVLED2.Text = data; }
                    break;

                // Same verbatim copy for IRLAMP.
                case "Alarmschwelle_IRLAMP":
                    if (tb_Alarmschwelle_IRLAMP.InvokeRequired)
                    { tb_Alarmschwelle_IRLAMP.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Alarmschwelle_IRLAMP.Text = data; }
                    break;

                // The Source_Power values for the same three sources are shown as text, without
                // parsing.
                case "Source_Power_UVLED1":
                    if (tb_Source_Power_UVLED1.InvokeRequired)
                    { tb_Source_Power_UVLED1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Source_Power_UVLED1.Text = data; }
                    break;

                // Same verbatim copy for UVLED2.
                case "Source_Power_UVLED2":
                    if (tb_Source_Power_UVLED2.InvokeRequired)
                    { tb_Source_Power_UVLED2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Source_Power_UVLED2.Text = data; }
                    break;

                // Same verbatim copy for IRLAMP.
                case "Source_Power_IRLAMP":
                    if (tb_Source_Power_IRLAMP.InvokeRequired)
                    { tb_Source_Power_IRLAMP.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Source_Power_IRLAMP.Text = data; }
                    break;

                // The Set_Startvalue values for the three sources are copied verbatim into their
                // boxes.
                case "Set_Startvalue_UVLED1":
                    if (tb_Set_Startvalue_UVLED1.InvokeRequired)
                    { tb_Set_Startvalue_UVLED1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Set_Startvalue_UVLED1.Text = data; }
                    break;

                // Same verbatim copy for UVLED2.
                case "Set_Startvalue_UVLED2":
                    if (tb_Set_Startvalue_UVLED2.InvokeRequired)
                    { tb_Set_Startvalue_UVLED2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Set_Startvalue_UVLED2.Text = data; }
                    break;

                // Same verbatim copy for IRLAMP.
                case "Set_Startvalue_IRLAMP":
                    if (tb_Set_Startvalue_IRLAMP.InvokeRequired)
                    { tb_Set_Startvalue_IRLAMP.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Set_Startvalue_IRLAMP.Text = data; }
                    break;

                // With an empty list, the first assignment of 0 already throws
                // ArgumentOutOfRangeException. Any SelectedIndexChanged handler can see the
                // interim index 0 before the reported one, so "2" moves the selection to 0 and
                // then to 2.
                case "IR_Detector_Type":
                    if (cob_IR_Detector_Type.InvokeRequired)
                    { cob_IR_Detector_Type.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {


                        // The index is set to 0 before the reported value. When the reported value
                        // is also 0, the second assignment does not change the selection.
                        cob_IR_Detector_Type.SelectedIndex = 0;
                        // byte.Parse accepts only whole numbers from 0 to 255 and throws
                        // otherwise. The index must also exist in the list, or SelectedIndex
                        // throws.
                        cob_IR_Detector_Type.SelectedIndex = byte.Parse(data);
                        // Update forces an immediate repaint of the combo box instead of waiting
                        // for the next paint message.
                        cob_IR_Detector_Type.Update();
                    }
                                    
                    break;

                // The µ in the case label is one specific character. A caller using a look-alike,
                // such as the Greek small mu, matches no case, because comparison is ordinal. The
                // box names spell the unit as ug.
                case "Set_µg_Factor_CH1":
                    if (tb_ug_Factor_Ch1.InvokeRequired)
                    { tb_ug_Factor_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_ug_Factor_Ch1.Text = data; }
                    break;

                // Same exact-character rule and verbatim copy for channel 2.
                case "Set_µg_Factor_CH2":
                    if (tb_ug_Factor_Ch2.InvokeRequired)
                    { tb_ug_Factor_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_ug_Factor_Ch2.Text = data; }
                    break;

                // Same exact-character rule and verbatim copy for channel 3.
                case "Set_µg_Factor_CH3":
                    if (tb_ug_Factor_Ch3.InvokeRequired)
                    { tb_ug_Factor_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_ug_Factor_Ch3.Text = data; }
                    break;

                // Same exact-character rule and verbatim copy for channel 4.
                case "Set_µg_Factor_CH4":
                    if (tb_ug_Factor_Ch4.InvokeRequired)
                    { tb_ug_Factor_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_ug_Factor_Ch4.Text = data; }
                    break;

                // Four cross-correction pairs each have a text box for the value and a separate
                // _SW check box: Ch2, Ch3 and Ch4 into Ch1, and Ch4 into Ch3.
                case "Cross_Correction_Ch2_to_Ch1":
                    if (tb_Cross_Correction_Ch2_to_Ch1.InvokeRequired)
                    { tb_Cross_Correction_Ch2_to_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Cross_Correction_Ch2_to_Ch1.Text = data; }
                    break;

                // Same verbatim copy for the Ch3 to Ch1 value.
                case "Cross_Correction_Ch3_to_Ch1":
                    if (tb_Cross_Correction_Ch3_to_Ch1.InvokeRequired)
                    { tb_Cross_Correction_Ch3_to_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Cross_Correction_Ch3_to_Ch1.Text = data; }
                    break;

                // Same verbatim copy for the Ch4 to Ch1 value.
                case "Cross_Correction_Ch4_to_Ch1":
                    if (tb_Cross_Correction_Ch4_to_Ch1.InvokeRequired)
                    { tb_Cross_Correction_Ch4_to_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Cross_Correction_Ch4_to_Ch1.Text = data; }
                    break;

                // The flag names shorten Correction to Corr, while the check boxes keep the long
                // form. Callers must send the short form to reach these cases.
                case "Cross_Corr_Ch2_to_Ch1_SW":
                    if (cb_Cross_Correction_Ch2_to_Ch1_SW.InvokeRequired)
                    { cb_Cross_Correction_Ch2_to_Ch1_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        // Same exact "0" or "1" rule as the other flag check boxes.
                        if (data == "0")
                            cb_Cross_Correction_Ch2_to_Ch1_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_Cross_Correction_Ch2_to_Ch1_SW.Checked = true;
                    }
                    break;

                // Same flag pattern for Ch3 to Ch1.
                case "Cross_Corr_Ch3_to_Ch1_SW":
                    if (cb_Cross_Correction_Ch3_to_Ch1_SW.InvokeRequired)
                    { cb_Cross_Correction_Ch3_to_Ch1_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        if (data == "0")
                            cb_Cross_Correction_Ch3_to_Ch1_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_Cross_Correction_Ch3_to_Ch1_SW.Checked = true;
                    }
                    break;

                // Same flag pattern for Ch4 to Ch1.
                case "Cross_Corr_Ch4_to_Ch1_SW":
                    if (cb_Cross_Correction_Ch4_to_Ch1_SW.InvokeRequired)
                    { cb_Cross_Correction_Ch4_to_Ch1_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        if (data == "0")
                            cb_Cross_Correction_Ch4_to_Ch1_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_Cross_Correction_Ch4_to_Ch1_SW.Checked = true;
                    }
                    break;

                // The only cross correction into Ch3 is copied as text like the three into Ch1.
                case "Cross_Correction_Ch4_to_Ch3":
                    if (tb_Cross_Correction_Ch4_to_Ch3.InvokeRequired)
                    { tb_Cross_Correction_Ch4_to_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Cross_Correction_Ch4_to_Ch3.Text = data; }
                    break;

                // The flag for the Ch4 to Ch3 correction uses the short Corr name as well.
                case "Cross_Corr_Ch4_to_Ch3_SW":
                    if (cb_Cross_Correction_Ch4_to_Ch3_SW.InvokeRequired)
                    { cb_Cross_Correction_Ch4_to_Ch3_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        if (data == "0")
                            cb_Cross_Correction_Ch4_to_Ch3_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_Cross_Correction_Ch4_to_Ch3_SW.Checked = true;
                    }
                    break;

                // Each of channels 1 to 4 has three pressure correction values (_0 to _2), a
                // switch flag and a reference value, which makes five cases per channel.
                case "Set_Pressure_Corr_Ch1_0":
                    if (tb_Pressure_Corr_Ch1_0.InvokeRequired)
                    { tb_Pressure_Corr_Ch1_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Pressure_Corr_Ch1_0.Text = data; }
                    break;

                // Same verbatim copy for channel 1 value _1.
                case "Set_Pressure_Corr_Ch1_1":
                    if (tb_Pressure_Corr_Ch1_1.InvokeRequired)
                    { tb_Pressure_Corr_Ch1_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Pressure_Corr_Ch1_1.Text = data; }
                    break;

                // Same verbatim copy for channel 1 value _2.
                case "Set_Pressure_Corr_Ch1_2":
                    if (tb_Pressure_Corr_Ch1_2.InvokeRequired)
                    { tb_Pressure_Corr_Ch1_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Pressure_Corr_Ch1_2.Text = data; }
                    break;

                // This case label ends in upper-case CH1, while channels 2 to 4 use Ch2, Ch3 and
                // Ch4. Matching is case-sensitive, so callers must use exactly these spellings.
                case "Set_Pressure_Corr_SW_CH1":
                    if (cb_PressureKomp_Ch1_SW.InvokeRequired)
                    { cb_PressureKomp_Ch1_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        if (data == "0")
                            cb_PressureKomp_Ch1_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_PressureKomp_Ch1_SW.Checked = true;
                    }
                    break;

                // The reference is copied as text, and nothing here combines it with the three
                // correction values.
                case "Set_Pressure_Reference_Ch1":
                    if (tb_Pressure_Reference_Ch1.InvokeRequired)
                    { tb_Pressure_Reference_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Pressure_Reference_Ch1.Text = data; }
                    break;

                // Channel 2 repeats the three pressure correction boxes.
                case "Set_Pressure_Corr_Ch2_0":
                    if (tb_Pressure_Corr_Ch2_0.InvokeRequired)
                    { tb_Pressure_Corr_Ch2_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Pressure_Corr_Ch2_0.Text = data; }
                    break;

                case "Set_Pressure_Corr_Ch2_1":
                    if (tb_Pressure_Corr_Ch2_1.InvokeRequired)
                    { tb_Pressure_Corr_Ch2_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Pressure_Corr_Ch2_1.Text = data; }
                    break;

                case "Set_Pressure_Corr_Ch2_2":
                    if (tb_Pressure_Corr_Ch2_2.InvokeRequired)
                    { tb_Pressure_Corr_Ch2_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Pressure_Corr_Ch2_2.Text = data; }
                    break;

                // Same exact-text check box rule for the channel 2 pressure flag.
                case "Set_Pressure_Corr_SW_Ch2":
                    if (cb_PressureKomp_Ch2_SW.InvokeRequired)
                    { cb_PressureKomp_Ch2_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        if (data == "0")
                            cb_PressureKomp_Ch2_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_PressureKomp_Ch2_SW.Checked = true;
                    }
                    break;

                // Same verbatim copy for the channel 2 reference.
                case "Set_Pressure_Reference_Ch2":
                    if (tb_Pressure_Reference_Ch2.InvokeRequired)
                    { tb_Pressure_Reference_Ch2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Pressure_Reference_Ch2.Text = data; }
                    break;

                // Channel 3 repeats the three pressure correction boxes.
                case "Set_Pressure_Corr_Ch3_0":
                    if (tb_Pressure_Corr_Ch3_0.InvokeRequired)
                    { tb_Pressure_Corr_Ch3_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Pressure_Corr_Ch3_0.Text = data; }
                    break;

                case "Set_Pressure_Corr_Ch3_1":
                    if (tb_Pressure_Corr_Ch3_1.InvokeRequired)
                    { tb_Pressure_Corr_Ch3_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Pressure_Corr_Ch3_1.Text = data; }
                    break;

                case "Set_Pressure_Corr_Ch3_2":
                    if (tb_Pressure_Corr_Ch3_2.InvokeRequired)
                    { tb_Pressure_Corr_Ch3_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Pressure_Corr_Ch3_2.Text = data; }
                    break;

                // Same exact-text check box rule for the channel 3 pressure flag.
                case "Set_Pressure_Corr_SW_Ch3":
                    if (cb_PressureKomp_Ch3_SW.InvokeRequired)
                    { cb_PressureKomp_Ch3_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        if (data == "0")
                            cb_PressureKomp_Ch3_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_PressureKomp_Ch3_SW.Checked = true;
                    }
                    break;

                // Same verbatim copy for the channel 3 reference.
                case "Set_Pressure_Reference_Ch3":
                    if (tb_Pressure_Reference_Ch3.InvokeRequired)
                    { tb_Pressure_Reference_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Pressure_Reference_Ch3.Text = data; }
                    break;

                // Channel 4 repeats the three pressure correction boxes.
                case "Set_Pressure_Corr_Ch4_0":
                    if (tb_Pressure_Corr_Ch4_0.InvokeRequired)
                    { tb_Pressure_Corr_Ch4_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Pressure_Corr_Ch4_0.Text = data; }
                    break;

                case "Set_Pressure_Corr_Ch4_1":
                    if (tb_Pressure_Corr_Ch4_1.InvokeRequired)
                    { tb_Pressure_Corr_Ch4_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Pressure_Corr_Ch4_1.Text = data; }
                    break;

                case "Set_Pressure_Corr_Ch4_2":
                    if (tb_Pressure_Corr_Ch4_2.InvokeRequired)
                    { tb_Pressure_Corr_Ch4_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Pressure_Corr_Ch4_2.Text = data; }
                    break;

                // Same exact-text check box rule for the channel 4 pressure flag.
                case "Set_Pressure_Corr_SW_Ch4":
                    if (cb_PressureKomp_Ch4_SW.InvokeRequired)
                    { cb_PressureKomp_Ch4_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        if (data == "0")
                            cb_PressureKomp_Ch4_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_PressureKomp_Ch4_SW.Checked = true;
                    }
                    break;

                // Same verbatim copy for the channel 4 reference.
                case "Set_Pressure_Reference_Ch4":
                    if (tb_Pressure_Reference_Ch4.InvokeRequired)
                    { tb_Pressure_Reference_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Pressure_Reference_Ch4.Text = data; }
                    break;

                // Humidity_Sensor, Humidity_Temp and Humidity_Sensor_abs each go to their own
                // label as received text.
                case "Humidity_Sensor":
                    if (lbl_Humidity_Sensor.InvokeRequired)
                    { lbl_Humidity_Sensor.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_Humidity_Sensor.Text = data; }
                    break;

                // Same verbatim label copy for Humidity_Temp.
                case "Humidity_Temp":
                    if (lbl_Humidity_Temp.InvokeRequired)
                    { lbl_Humidity_Temp.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_Humidity_Temp.Text = data; }
                    break;

                // Same verbatim label copy for Humidity_Sensor_abs.
                case "Humidity_Sensor_abs":
                    if (lbl_Humidity_Sensor_abs.InvokeRequired)
                    { lbl_Humidity_Sensor_abs.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { lbl_Humidity_Sensor_abs.Text = data; }
                    break;

                // Humidity corrections exist for channels 1 to 3, with three values (_0 to _2) and
                // one switch flag each.
                case "Set_Humidity_Corr_Ch1_0":
                    if (tb_Humidity_Corr_Ch1_0.InvokeRequired)
                    { tb_Humidity_Corr_Ch1_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Humidity_Corr_Ch1_0.Text = data; }
                    break;

                case "Set_Humidity_Corr_Ch1_1":
                    if (tb_Humidity_Corr_Ch1_1.InvokeRequired)
                    { tb_Humidity_Corr_Ch1_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Humidity_Corr_Ch1_1.Text = data; }
                    break;

                case "Set_Humidity_Corr_Ch1_2":
                    if (tb_Humidity_Corr_Ch1_2.InvokeRequired)
                    { tb_Humidity_Corr_Ch1_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Humidity_Corr_Ch1_2.Text = data; }
                    break;

                // Same exact "0" or "1" rule. Here the names use Ch1, Ch2 and Ch3 for every
                // channel.
                case "Set_Humidity_Corr_SW_Ch1":
                    if (cb_HumidityKomp_Ch1_SW.InvokeRequired)
                    { cb_HumidityKomp_Ch1_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        if (data == "0")
                            cb_HumidityKomp_Ch1_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_HumidityKomp_Ch1_SW.Checked = true;
                    }
                    break;

                // Channel 2 repeats the three humidity correction boxes.
                case "Set_Humidity_Corr_Ch2_0":
                    if (tb_Humidity_Corr_Ch2_0.InvokeRequired)
                    { tb_Humidity_Corr_Ch2_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Humidity_Corr_Ch2_0.Text = data; }
                    break;

                case "Set_Humidity_Corr_Ch2_1":
                    if (tb_Humidity_Corr_Ch2_1.InvokeRequired)
                    { tb_Humidity_Corr_Ch2_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Humidity_Corr_Ch2_1.Text = data; }
                    break;

                case "Set_Humidity_Corr_Ch2_2":
                    if (tb_Humidity_Corr_Ch2_2.InvokeRequired)
                    { tb_Humidity_Corr_Ch2_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Humidity_Corr_Ch2_2.Text = data; }
                    break;

                // Same check box rule for the channel 2 humidity flag.
                case "Set_Humidity_Corr_SW_Ch2":
                    if (cb_HumidityKomp_Ch2_SW.InvokeRequired)
                    { cb_HumidityKomp_Ch2_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        if (data == "0")
                            cb_HumidityKomp_Ch2_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_HumidityKomp_Ch2_SW.Checked = true;
                    }
                    break;

                // Channel 3 repeats the three humidity correction boxes.
                case "Set_Humidity_Corr_Ch3_0":
                    if (tb_Humidity_Corr_Ch3_0.InvokeRequired)
                    { tb_Humidity_Corr_Ch3_0.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Humidity_Corr_Ch3_0.Text = data; }
                    break;

                case "Set_Humidity_Corr_Ch3_1":
                    if (tb_Humidity_Corr_Ch3_1.InvokeRequired)
                    { tb_Humidity_Corr_Ch3_1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Humidity_Corr_Ch3_1.Text = data; }
                    break;

                case "Set_Humidity_Corr_Ch3_2":
                    if (tb_Humidity_Corr_Ch3_2.InvokeRequired)
                    { tb_Humidity_Corr_Ch3_2.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    { tb_Humidity_Corr_Ch3_2.Text = data; }
                    break;

                // Same check box rule for the channel 3 humidity flag.
                case "Set_Humidity_Corr_SW_Ch3":
                    if (cb_HumidityKomp_Ch3_SW.InvokeRequired)
                    { cb_HumidityKomp_Ch3_SW.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        if (data == "0")
                            cb_HumidityKomp_Ch3_SW.Checked = false;
                        else
                            if (data == "1")
                            cb_HumidityKomp_Ch3_SW.Checked = true;
                    }
                    break;
                // Worked values with three items: "2" selects the third item, "3" clears the
                // selection, and "300" throws OverflowException in byte.Parse before the
                // comparison.
                case "CAN_Protocol_Type":
                    if (cob_CAN_Protocol_Type.InvokeRequired)
                    { cob_CAN_Protocol_Type.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
						
						// byte.Parse limits the value to 0 to 255 and throws on other text. An
						// index with no matching item clears the selection (-1) instead of
						// throwing.
						if (cob_CAN_Protocol_Type.Items.Count > byte.Parse(data))
						{
							 // byte.Parse runs a second time here on the same text, so it gives
							 // the same value that passed the test.
							 cob_CAN_Protocol_Type.SelectedIndex = byte.Parse(data);
                        }
						else
						{
							// -1 is the one index outside the list that SelectedIndex accepts, so
							// a value past the end clears the selection without throwing.
							cob_CAN_Protocol_Type.SelectedIndex = -1;
						}
					}
                    break;

                case "ZaldeTix_CAN_Protocol_Type":
                    // An index with no matching item clears the selection (-1), and byte.Parse
                    // throws on text outside 0 to 255.
                    if (cob_ZaldeTix_CAN_Protocol_Type.InvokeRequired)
                    { cob_ZaldeTix_CAN_Protocol_Type.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                    {
                        // Worked values with two items: "0" and "1" select, while "2" or "255"
                        // clear. The test reads Items.Count at the moment of the update, so items
                        // added later do not bring back an earlier value.
                        if (cob_ZaldeTix_CAN_Protocol_Type.Items.Count > byte.Parse(data))
                            cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex = byte.Parse(data);
                        else
                            cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex = -1;
                    }
                    break;

                // Offset and gain values go to text boxes, and the else branches here have no
                // braces. A second statement added there would need braces, or it would run on
                // both paths.
                case "Temperature_Offset_Ch1":
                    if (tb_Offset_Temp_Ch1.InvokeRequired)
                    { tb_Offset_Temp_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                        tb_Offset_Temp_Ch1.Text = data;
                    break;

                // Same verbatim copy for the channel 1 gain.
                case "Temperature_Gain_Ch1":
                    if (tb_Gain_Temp_Ch1.InvokeRequired)
                    { tb_Gain_Temp_Ch1.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                        tb_Gain_Temp_Ch1.Text = data;
                    break;

                // Same verbatim copy for the channel 3 offset.
                case "Temperature_Offset_Ch3":
                    if (tb_Offset_Temp_Ch3.InvokeRequired)
                    { tb_Offset_Temp_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                        tb_Offset_Temp_Ch3.Text = data;
                    break;

                // Same verbatim copy for the channel 3 gain.
                case "Temperature_Gain_Ch3":
                    if (tb_Gain_Temp_Ch3.InvokeRequired)
                    { tb_Gain_Temp_Ch3.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                        tb_Gain_Temp_Ch3.Text = data;
                    break;

                // Same verbatim copy for the channel 4 offset.
                case "Temperature_Offset_Ch4":
                    if (tb_Offset_Temp_Ch4.InvokeRequired)
                    { tb_Offset_Temp_Ch4.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                        tb_Offset_Temp_Ch4.Text = data;
                    break;

                // The value is written to tb_gas_path_no as received. A null CMD_Name matches no
                // case either, because a string switch treats null as unmatched.
                case "Gas_Path_No":
                    if (tb_gas_path_no.InvokeRequired)
                    { tb_gas_path_no.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), new object[] { CMD_Name, data }); }
                    else
                        tb_gas_path_no.Text = data;
                    break;
            }
        }

    }
}
