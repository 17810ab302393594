/*
 * Writes the device settings shown on the main form into an XML parameter file when the save
 * button is clicked. The handler first checks that objMAS exists and is open and that a file name
 * is entered. It then builds an XML_Parameter for that path, writes its header, clicks the
 * read-all button and pumps window messages for five seconds. After that it gathers name/value
 * pairs from text boxes, combo boxes and check boxes into a list, choosing between two sets with a
 * checkbox, and hands the list to AddParameterList and then SaveXML. A progress bar and two labels
 * report progress, and any exception is caught and shown in a message box.
 */
using XML_ParameterFile;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using Microsoft.Win32;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using MathLib;
using System.Drawing.Drawing2D;
using System.Data.OleDb;


namespace MARS_Tool
{
    public partial class Form_Main : Form
    {

        /// <summary>
        /// Click handler that does the whole save synchronously on the UI thread. It has three
        /// preconditions, checked in order: objMAS is not null, objMAS.IsOpen is true, and the file
        /// name box is not empty. Each failed check shows a message box and writes nothing.
        /// Whichever way it ends (success, a failed check or an exception), it finishes by hiding
        /// both progress bars.
        /// </summary>
        private void btn_SaveParameterFile_Click(object sender, EventArgs e)
        {
            // Everything from the connection checks to SaveXML sits inside this try, so an
            // exception at any step lands in the single catch below. No partial-save state is
            // kept; the catch only resets the UI.
            try
            {
                // A null objMAS and a closed one lead to the same "establish a connection"
                // message, so the user cannot tell these two cases apart.
                if (objMAS != null)
                {
                    if (objMAS.IsOpen)
                    {
                        // Only an exactly empty string is rejected here. Any other text, including
                        // spaces, is passed unchanged as the file path to XML_Parameter.
                        if (tb_ParameterFile.Text != "")
                        {
                            // The "finished!" label from an earlier save is hidden first, so it
                            // does not stay visible while a new save runs.
                            lbl_ParameterFile_fertig.Visible = false;
                            // The button is disabled because Application.DoEvents below keeps
                            // processing messages. While it is enabled, a second click during that
                            // wait would start this handler again inside itself. It is enabled
                            // again on success and in the catch.
                            btn_SaveParameterFile.Enabled = false;
                            lbl_ParameterFile_Hint.Visible = true;
                            lbl_ParameterFile_Hint.Text = "please wait!";
                            // Only the save bar is shown; the load bar is hidden so the two cannot
                            // appear together.
                            progSave.Visible = true;
                            progLoad.Visible = false;
                            // The maximum of 200 matches the two fill loops below: 100 steps of 1
                            // plus 10 steps of 10, so the bar is exactly full after the second
                            // loop.
                            progSave.Maximum = 200;
                            progSave.Value = 0;
                            // Update forces the form to repaint now, so the label and bar changes
                            // appear before the handler blocks the UI thread with sleeps.
                            this.Update();

                            // A new XML_Parameter is created for the typed path on each click.
                            // Nothing is kept from an earlier save.
                            XML_Parameter XML = new XML_Parameter(tb_ParameterFile.Text);

                            // This loop runs 100 steps of Increment(1), each with a 10 ms sleep,
                            // so it takes about one second and moves the bar from 0 to 100.
                            // Thread.Sleep blocks the UI thread, so no other input is handled
                            // during this time.
                            for (int i = 0; i < 100; i++)
                            {
                                progSave.Increment(1);
                                Thread.Sleep(10);
                            }

                            // The header is written before any parameters. Its four values are a
                            // fixed maker string, the tool name, Application.ProductVersion and
                            // whatever text the serial number label shows at this moment. Both
                            // branches below rely on this call having been made before
                            // AddParameterList and SaveXML.
                            XML.CreateXML("Example Devices Inc", "MARS Tool", Application.ProductVersion, lbl_Seriennummer.Text);

                            // PerformClick runs the read-all button's Click handler on this
                            // thread, so its synchronous part finishes before the next line. An
                            // exception it throws reaches the catch of this method.
                            btn_Read_all.PerformClick();
                            // The start time is taken once, so the loop below ends five seconds
                            // after this point whatever the read-all handler does.
                            DateTime d = DateTime.Now;
                            // This is a busy loop with no sleep. It calls Application.DoEvents for
                            // five seconds, so queued messages, timers and repaints keep running.
                            // All the text boxes read below are taken as they stand after this
                            // wait.
                            do
                            {
                                Application.DoEvents();
                            } while (d.AddSeconds(5) > DateTime.Now); //warten zus. damit die Anzeige gesteuert werden kann!!!
                            // This repaints once more after the wait, before the second progress
                            // loop starts.
                            this.Update();

                            // This loop runs 10 steps of Increment(10) with 100 ms sleeps, about
                            // one more second, and takes the bar from 100 to its maximum of 200.
                            for (int i = 0; i < 10; i++)
                            {
                                progSave.Increment(10);
                                Thread.Sleep(100);
                            }

                            // The checkbox chooses what to save. When it is checked, only the
                            // zero/endpoint calibration set is written: 4 endpoint values and 24
                            // ADC values (reference and measurement at three points for each of
                            // four channels), 28 entries in all. Otherwise the full parameter set
                            // is written, and it also contains these same 28 entries under the
                            // same names.
                            if (cb_zero_endpoint_calibration_save.Checked == true)
                            {
                                // Entries are written in the order they are added. The key is the
                                // first constructor argument, and the value is the control's text
                                // exactly as shown, with no parsing or range check.
                                List<Parameter> parameterlist = new List<Parameter>();
                                // Data for zero endpoint calibration
                                parameterlist.Add(new Parameter("Endpunkt_Store_Ch1", tb_Endpunkt_Store_Ch1.Text));
                                parameterlist.Add(new Parameter("Endpunkt_Store_Ch2", tb_Endpunkt_Store_Ch2.Text));
                                parameterlist.Add(new Parameter("Endpunkt_Store_Ch3", tb_Endpunkt_Store_Ch3.Text));
                                parameterlist.Add(new Parameter("Endpunkt_Store_Ch4", tb_Endpunkt_Store_Ch4.Text));

                                parameterlist.Add(new Parameter("ADC_Store_Ref1_Ch1", tb_ADC_Ref1_Ch1.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas1_Ch1", tb_ADC_Meas1_Ch1.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Ref2_Ch1", tb_ADC_Ref2_Ch1.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas2_Ch1", tb_ADC_Meas2_Ch1.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Ref3_Ch1", tb_ADC_Ref3_Ch1.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas3_Ch1", tb_ADC_Meas3_Ch1.Text));

                                parameterlist.Add(new Parameter("ADC_Store_Ref1_Ch2", tb_ADC_Ref1_Ch2.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas1_Ch2", tb_ADC_Meas1_Ch2.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Ref2_Ch2", tb_ADC_Ref2_Ch2.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas2_Ch2", tb_ADC_Meas2_Ch2.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Ref3_Ch2", tb_ADC_Ref3_Ch2.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas3_Ch2", tb_ADC_Meas3_Ch2.Text));

                                parameterlist.Add(new Parameter("ADC_Store_Ref1_Ch3", tb_ADC_Ref1_Ch3.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas1_Ch3", tb_ADC_Meas1_Ch3.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Ref2_Ch3", tb_ADC_Ref2_Ch3.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas2_Ch3", tb_ADC_Meas2_Ch3.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Ref3_Ch3", tb_ADC_Ref3_Ch3.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas3_Ch3", tb_ADC_Meas3_Ch3.Text));

                                parameterlist.Add(new Parameter("ADC_Store_Ref1_Ch4", tb_ADC_Ref1_Ch4.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas1_Ch4", tb_ADC_Meas1_Ch4.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Ref2_Ch4", tb_ADC_Ref2_Ch4.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas2_Ch4", tb_ADC_Meas2_Ch4.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Ref3_Ch4", tb_ADC_Ref3_Ch4.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas3_Ch4", tb_ADC_Meas3_Ch4.Text));

                                // The list is added first and then saved, so SaveXML writes the
                                // header from CreateXML together with these entries.
                                XML.AddParameterList(parameterlist);
                                XML.SaveXML();
                            }
                            else
                            {
                                // Full set. Every value is taken as raw control text, a combo
                                // SelectedIndex or a "1"/"0" flag, and none is validated before
                                // saving, so an empty box is saved as an empty value.
                                List<Parameter> parameterlist = new List<Parameter>();
                                // Six linearisation coefficients per channel, indices 0 to 5.
                                // Channels 1 and 2 have no enable flag; channels 3 and 4 each get
                                // an EnableLin entry just before their coefficients.
                                parameterlist.Add(new Parameter("Linearisation_Ch1_0", tb_Linearisation_Ch1_0.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch1_1", tb_Linearisation_Ch1_1.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch1_2", tb_Linearisation_Ch1_2.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch1_3", tb_Linearisation_Ch1_3.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch1_4", tb_Linearisation_Ch1_4.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch1_5", tb_Linearisation_Ch1_5.Text));

                                parameterlist.Add(new Parameter("Linearisation_Ch2_0", tb_Linearisation_Ch2_0.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch2_1", tb_Linearisation_Ch2_1.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch2_2", tb_Linearisation_Ch2_2.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch2_3", tb_Linearisation_Ch2_3.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch2_4", tb_Linearisation_Ch2_4.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch2_5", tb_Linearisation_Ch2_5.Text));

                                // A checkbox is stored as the string "1" when checked and "0"
                                // otherwise. The same pattern is used for every flag further down.
                                if (cb_EnableLin_Ch3.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("EnableLin_Ch3", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("EnableLin_Ch3", "0"));
                                }
                                parameterlist.Add(new Parameter("Linearisation_Ch3_0", tb_Linearisation_Ch3_0.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch3_1", tb_Linearisation_Ch3_1.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch3_2", tb_Linearisation_Ch3_2.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch3_3", tb_Linearisation_Ch3_3.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch3_4", tb_Linearisation_Ch3_4.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch3_5", tb_Linearisation_Ch3_5.Text));
                                
                                if (cb_EnableLin_Ch4.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("EnableLin_Ch4", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("EnableLin_Ch4", "0"));
                                }
                                parameterlist.Add(new Parameter("Linearisation_Ch4_0", tb_Linearisation_Ch4_0.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch4_1", tb_Linearisation_Ch4_1.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch4_2", tb_Linearisation_Ch4_2.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch4_3", tb_Linearisation_Ch4_3.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch4_4", tb_Linearisation_Ch4_4.Text));
                                parameterlist.Add(new Parameter("Linearisation_Ch4_5", tb_Linearisation_Ch4_5.Text));

                                // The PWM and current settings for the two LEDs and the IR lamp
                                // are copied from their boxes as text.
                                parameterlist.Add(new Parameter("LED1_PWM", tb_LED1_PWM.Text));
                                parameterlist.Add(new Parameter("LED1_CURRENT", tb_LED1_CURRENT.Text));
                                parameterlist.Add(new Parameter("LED2_PWM", tb_LED2_PWM.Text));
                                parameterlist.Add(new Parameter("LED2_CURRENT", tb_LED2_CURRENT.Text));
                                parameterlist.Add(new Parameter("IR_Lamp_PWM", tb_IR_Lamp_PWM.Text));

                                parameterlist.Add(new Parameter("IR_Pyro_Sample_Depth", tb_IR_Pyro_Sample_Depth.Text));

                                // Filter depths exist only for channels 1 and 2. The raw ADC
                                // filter key uses a different name from its text box
                                // (tb_ADC_Raw_Filter).
                                parameterlist.Add(new Parameter("FilterDepth_Ref_Ch1", tb_FD_Ref_Ch1.Text));
                                parameterlist.Add(new Parameter("FilterDepth_Sens_Ch1", tb_FD_Sens_Ch1.Text));
                                parameterlist.Add(new Parameter("FilterDepth_Ref_Ch2", tb_FD_Ref_Ch2.Text));
                                parameterlist.Add(new Parameter("FilterDepth_Sens_Ch2", tb_FD_Sens_Ch2.Text));
                                parameterlist.Add(new Parameter("ADC_Raw_Filter_Value", this.tb_ADC_Raw_Filter.Text));

                                // The temperature compensation coefficients come in groups of
                                // three (indices 0 to 2) for the zero point and the endpoint of
                                // each of the four channels, 24 entries in all.
                                parameterlist.Add(new Parameter("TempKompNullpunkt_Ch1_0", tb_TempKompNullpunkt_Ch1_0.Text));
                                parameterlist.Add(new Parameter("TempKompNullpunkt_Ch1_1", tb_TempKompNullpunkt_Ch1_1.Text));
                                parameterlist.Add(new Parameter("TempKompNullpunkt_Ch1_2", tb_TempKompNullpunkt_Ch1_2.Text));

                                parameterlist.Add(new Parameter("TempKompEndpunkt_Ch1_0", tb_TempKompEndpunkt_Ch1_0.Text));
                                parameterlist.Add(new Parameter("TempKompEndpunkt_Ch1_1", tb_TempKompEndpunkt_Ch1_1.Text));
                                parameterlist.Add(new Parameter("TempKompEndpunkt_Ch1_2", tb_TempKompEndpunkt_Ch1_2.Text));

                                parameterlist.Add(new Parameter("TempKompNullpunkt_Ch2_0", tb_TempKompNullpunkt_Ch2_0.Text));
                                parameterlist.Add(new Parameter("TempKompNullpunkt_Ch2_1", tb_TempKompNullpunkt_Ch2_1.Text));
                                parameterlist.Add(new Parameter("TempKompNullpunkt_Ch2_2", tb_TempKompNullpunkt_Ch2_2.Text));

                                parameterlist.Add(new Parameter("TempKompEndpunkt_Ch2_0", tb_TempKompEndpunkt_Ch2_0.Text));
                                parameterlist.Add(new Parameter("TempKompEndpunkt_Ch2_1", tb_TempKompEndpunkt_Ch2_1.Text));
                                parameterlist.Add(new Parameter("TempKompEndpunkt_Ch2_2", tb_TempKompEndpunkt_Ch2_2.Text));

                                parameterlist.Add(new Parameter("TempKompNullpunkt_Ch3_0", tb_TempKompNullpunkt_Ch3_0.Text));
                                parameterlist.Add(new Parameter("TempKompNullpunkt_Ch3_1", tb_TempKompNullpunkt_Ch3_1.Text));
                                parameterlist.Add(new Parameter("TempKompNullpunkt_Ch3_2", tb_TempKompNullpunkt_Ch3_2.Text));

                                parameterlist.Add(new Parameter("TempKompEndpunkt_Ch3_0", tb_TempKompEndpunkt_Ch3_0.Text));
                                parameterlist.Add(new Parameter("TempKompEndpunkt_Ch3_1", tb_TempKompEndpunkt_Ch3_1.Text));
                                parameterlist.Add(new Parameter("TempKompEndpunkt_Ch3_2", tb_TempKompEndpunkt_Ch3_2.Text));

                                parameterlist.Add(new Parameter("TempKompNullpunkt_Ch4_0", tb_TempKompNullpunkt_Ch4_0.Text));
                                parameterlist.Add(new Parameter("TempKompNullpunkt_Ch4_1", tb_TempKompNullpunkt_Ch4_1.Text));
                                parameterlist.Add(new Parameter("TempKompNullpunkt_Ch4_2", tb_TempKompNullpunkt_Ch4_2.Text));

                                parameterlist.Add(new Parameter("TempKompEndpunkt_Ch4_0", tb_TempKompEndpunkt_Ch4_0.Text));
                                parameterlist.Add(new Parameter("TempKompEndpunkt_Ch4_1", tb_TempKompEndpunkt_Ch4_1.Text));
                                parameterlist.Add(new Parameter("TempKompEndpunkt_Ch4_2", tb_TempKompEndpunkt_Ch4_2.Text));

                                // The measurement unit is saved as the combo box's displayed text.
                                // Most other combo boxes in this method save SelectedIndex
                                // instead.
                                parameterlist.Add(new Parameter("MeasurementUnit_Ch1", cob_MeasurementUnit_Ch1.Text));
                                parameterlist.Add(new Parameter("MeasurementUnit_Ch2", cob_MeasurementUnit_Ch2.Text));
                                parameterlist.Add(new Parameter("MeasurementUnit_Ch3", cob_MeasurementUnit_Ch3.Text));
                                parameterlist.Add(new Parameter("MeasurementUnit_Ch4", cob_MeasurementUnit_Ch4.Text));

                                parameterlist.Add(new Parameter("Measurement_Range_Ch1", tb_Measurement_Range_Ch1.Text));
                                parameterlist.Add(new Parameter("Measurement_Range_Ch2", tb_Measurement_Range_Ch2.Text));
                                parameterlist.Add(new Parameter("Measurement_Range_Ch3", tb_Measurement_Range_Ch3.Text));
                                parameterlist.Add(new Parameter("Measurement_Range_Ch4", tb_Measurement_Range_Ch4.Text));

                                // ug factors, one per channel, copied as text.
                                parameterlist.Add(new Parameter("ug_Factor_Ch1", tb_ug_Factor_Ch1.Text));
                                parameterlist.Add(new Parameter("ug_Factor_Ch2", tb_ug_Factor_Ch2.Text));
                                parameterlist.Add(new Parameter("ug_Factor_Ch3", tb_ug_Factor_Ch3.Text));
                                parameterlist.Add(new Parameter("ug_Factor_Ch4", tb_ug_Factor_Ch4.Text));

                                // The alarm thresholds for the two UV LEDs and the IR lamp come
                                // from text boxes.
                                parameterlist.Add(new Parameter("Alarmschwelle_UVLED1", tb_Alarmschwelle_UVLED1.Text));
                                parameterlist.Add(new Parameter("Alarmschwelle_UVLED2", tb_Alarmschwelle_UVLED2.Text));
                                parameterlist.Add(new Parameter("Alarmschwelle_IRLAMP", tb_Alarmschwelle_IRLAMP.Text));
                                // DeviceID is read from a label, not an editable box, so it is
                                // whatever the label shows after the read-all wait.
                                parameterlist.Add(new Parameter("DeviceID", lbl_DezCode.Text));

                                // CAN baud rate and the receive and transmit identifiers are saved
                                // as typed, with no check on number format.
                                parameterlist.Add(new Parameter("CAN_Baudrate", tb_CAN_Baudrate.Text));
                                parameterlist.Add(new Parameter("CAN_ID_REC", tb_CAN_ID_REC.Text));
                                parameterlist.Add(new Parameter("CAN_ID_TRA", tb_CAN_ID_TRA.Text));

                                // The protocol type is saved as the combo box's position, not its
                                // text. With no item selected it is saved as "-1". If the order of
                                // the combo items changes, the meaning of numbers in files already
                                // saved changes too.
                                parameterlist.Add(new Parameter("CAN_Protocol_Type", cob_CAN_Protocol_Type.SelectedIndex.ToString()));

                                // The termination checkbox becomes "1" or "0".
                                if (cb_CAN_Termination.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("CAN_Termination", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("CAN_Termination", "0"));
                                }

                                // Node ID, hardware and software revision and operating hours are
                                // copied as text.
                                parameterlist.Add(new Parameter("Node_ID", tb_Node_ID.Text));
                                parameterlist.Add(new Parameter("HW_Revision", tb_HW_Revision.Text));
                                parameterlist.Add(new Parameter("SW_Revision", tb_SW_Revision.Text));
                                parameterlist.Add(new Parameter("Operating_Hours", tb_Operating_Hours.Text));

                                // Ten cross-correction values. Some channel pairs have extra _2
                                // and _3 entries, and each key matches the suffix of its text box.
                                parameterlist.Add(new Parameter("Cross_Correction_Ch2_to_Ch1", tb_Cross_Correction_Ch2_to_Ch1.Text));
                                parameterlist.Add(new Parameter("Cross_Correction_Ch2_to_Ch1_2", tb_Cross_Correction_Ch2_to_Ch1_2.Text));
                                parameterlist.Add(new Parameter("Cross_Correction_Ch2_to_Ch1_3", tb_Cross_Correction_Ch2_to_Ch1_3.Text));
                                parameterlist.Add(new Parameter("Cross_Correction_Ch3_to_Ch1", tb_Cross_Correction_Ch3_to_Ch1.Text));
                                parameterlist.Add(new Parameter("Cross_Correction_Ch3_to_Ch2", tb_Cross_Correction_Ch3_to_Ch2.Text));
                                parameterlist.Add(new Parameter("Cross_Correction_Ch4_to_Ch1", tb_Cross_Correction_Ch4_to_Ch1.Text));
                                parameterlist.Add(new Parameter("Cross_Correction_Ch4_to_Ch2", tb_Cross_Correction_Ch4_to_Ch2.Text));
                                parameterlist.Add(new Parameter("Cross_Correction_Ch4_to_Ch3", tb_Cross_Correction_Ch4_to_Ch3.Text));
                                parameterlist.Add(new Parameter("Cross_Correction_Ch4_to_Ch3_2", tb_Cross_Correction_Ch4_to_Ch3_2.Text));
                                parameterlist.Add(new Parameter("Cross_Correction_Ch4_to_Ch3_3", tb_Cross_Correction_Ch4_to_Ch3_3.Text));

                                // Eight linear-fit cross-sensitivity values: channels 3 and 4 onto
                                // channel 1, then onto channel 2, with a base and a _2 value for
                                // each pair.
                                parameterlist.Add(new Parameter("LinFitCrossSens_Ch3_to_Ch1", tb_LinFitCrossSens_Ch3_to_Ch1.Text));
                                parameterlist.Add(new Parameter("LinFitCrossSens_Ch3_to_Ch1_2", tb_LinFitCrossSens_Ch3_to_Ch1_2.Text));
                                parameterlist.Add(new Parameter("LinFitCrossSens_Ch4_to_Ch1", tb_LinFitCrossSens_Ch4_to_Ch1.Text));
                                parameterlist.Add(new Parameter("LinFitCrossSens_Ch4_to_Ch1_2", tb_LinFitCrossSens_Ch4_to_Ch1_2.Text));

                                parameterlist.Add(new Parameter("LinFitCrossSens_Ch3_to_Ch2", tb_LinFitCrossSens_Ch3_to_Ch2.Text));
                                parameterlist.Add(new Parameter("LinFitCrossSens_Ch3_to_Ch2_2", tb_LinFitCrossSens_Ch3_to_Ch2_2.Text));
                                parameterlist.Add(new Parameter("LinFitCrossSens_Ch4_to_Ch2", tb_LinFitCrossSens_Ch4_to_Ch2.Text));
                                parameterlist.Add(new Parameter("LinFitCrossSens_Ch4_to_Ch2_2", tb_LinFitCrossSens_Ch4_to_Ch2_2.Text));

                                // These endpoint and ADC entries use exactly the same keys and
                                // controls as the calibration-only branch, so both kinds of file
                                // hold them under identical names.
                                parameterlist.Add(new Parameter("Endpunkt_Store_Ch1", tb_Endpunkt_Store_Ch1.Text));
                                parameterlist.Add(new Parameter("Endpunkt_Store_Ch2", tb_Endpunkt_Store_Ch2.Text));
                                parameterlist.Add(new Parameter("Endpunkt_Store_Ch3", tb_Endpunkt_Store_Ch3.Text));
                                parameterlist.Add(new Parameter("Endpunkt_Store_Ch4", tb_Endpunkt_Store_Ch4.Text));


                                parameterlist.Add(new Parameter("ADC_Store_Ref1_Ch1", tb_ADC_Ref1_Ch1.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas1_Ch1", tb_ADC_Meas1_Ch1.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Ref2_Ch1", tb_ADC_Ref2_Ch1.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas2_Ch1", tb_ADC_Meas2_Ch1.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Ref3_Ch1", tb_ADC_Ref3_Ch1.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas3_Ch1", tb_ADC_Meas3_Ch1.Text));

                                parameterlist.Add(new Parameter("ADC_Store_Ref1_Ch2", tb_ADC_Ref1_Ch2.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas1_Ch2", tb_ADC_Meas1_Ch2.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Ref2_Ch2", tb_ADC_Ref2_Ch2.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas2_Ch2", tb_ADC_Meas2_Ch2.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Ref3_Ch2", tb_ADC_Ref3_Ch2.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas3_Ch2", tb_ADC_Meas3_Ch2.Text));

                                parameterlist.Add(new Parameter("ADC_Store_Ref1_Ch3", tb_ADC_Ref1_Ch3.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas1_Ch3", tb_ADC_Meas1_Ch3.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Ref2_Ch3", tb_ADC_Ref2_Ch3.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas2_Ch3", tb_ADC_Meas2_Ch3.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Ref3_Ch3", tb_ADC_Ref3_Ch3.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas3_Ch3", tb_ADC_Meas3_Ch3.Text));

                                parameterlist.Add(new Parameter("ADC_Store_Ref1_Ch4", tb_ADC_Ref1_Ch4.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas1_Ch4", tb_ADC_Meas1_Ch4.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Ref2_Ch4", tb_ADC_Ref2_Ch4.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas2_Ch4", tb_ADC_Meas2_Ch4.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Ref3_Ch4", tb_ADC_Ref3_Ch4.Text));
                                parameterlist.Add(new Parameter("ADC_Store_Meas3_Ch4", tb_ADC_Meas3_Ch4.Text));

                                // The detector type is saved as SelectedIndex, so an empty
                                // selection gives "-1".
                                parameterlist.Add(new Parameter("IR_Detector_Type", cob_IR_Detector_Type.SelectedIndex.ToString()));

                                // For each channel that has pressure correction, three
                                // coefficients are saved, followed by its reference value. The key
                                // names add a Set_ prefix that the text box names do not have.
                                parameterlist.Add(new Parameter("Set_Pressure_Corr_Ch1_0", tb_Pressure_Corr_Ch1_0.Text));
                                parameterlist.Add(new Parameter("Set_Pressure_Corr_Ch1_1", tb_Pressure_Corr_Ch1_1.Text));
                                parameterlist.Add(new Parameter("Set_Pressure_Corr_Ch1_2", tb_Pressure_Corr_Ch1_2.Text));
                                parameterlist.Add(new Parameter("Set_Pressure_Reference_Ch1", tb_Pressure_Reference_Ch1.Text));

                                // Humidity correction coefficients are saved only for channels 1
                                // to 3, three each. They sit between the channel 1 and channel 2
                                // pressure groups, and the file keeps this order.
                                parameterlist.Add(new Parameter("Set_Humidity_Corr_Ch1_0", tb_Humidity_Corr_Ch1_0.Text));
                                parameterlist.Add(new Parameter("Set_Humidity_Corr_Ch1_1", tb_Humidity_Corr_Ch1_1.Text));
                                parameterlist.Add(new Parameter("Set_Humidity_Corr_Ch1_2", tb_Humidity_Corr_Ch1_2.Text));

                                parameterlist.Add(new Parameter("Set_Humidity_Corr_Ch2_0", tb_Humidity_Corr_Ch2_0.Text));
                                parameterlist.Add(new Parameter("Set_Humidity_Corr_Ch2_1", tb_Humidity_Corr_Ch2_1.Text));
                                parameterlist.Add(new Parameter("Set_Humidity_Corr_Ch2_2", tb_Humidity_Corr_Ch2_2.Text));

                                parameterlist.Add(new Parameter("Set_Humidity_Corr_Ch3_0", tb_Humidity_Corr_Ch3_0.Text));
                                parameterlist.Add(new Parameter("Set_Humidity_Corr_Ch3_1", tb_Humidity_Corr_Ch3_1.Text));
                                parameterlist.Add(new Parameter("Set_Humidity_Corr_Ch3_2", tb_Humidity_Corr_Ch3_2.Text));

                                // Pressure correction for channels 2 to 4 follows the same pattern
                                // as channel 1: three coefficients and a reference.
                                parameterlist.Add(new Parameter("Set_Pressure_Corr_Ch2_0", tb_Pressure_Corr_Ch2_0.Text));
                                parameterlist.Add(new Parameter("Set_Pressure_Corr_Ch2_1", tb_Pressure_Corr_Ch2_1.Text));
                                parameterlist.Add(new Parameter("Set_Pressure_Corr_Ch2_2", tb_Pressure_Corr_Ch2_2.Text));
                                parameterlist.Add(new Parameter("Set_Pressure_Reference_Ch2", tb_Pressure_Reference_Ch2.Text));

                                parameterlist.Add(new Parameter("Set_Pressure_Corr_Ch3_0", tb_Pressure_Corr_Ch3_0.Text));
                                parameterlist.Add(new Parameter("Set_Pressure_Corr_Ch3_1", tb_Pressure_Corr_Ch3_1.Text));
                                parameterlist.Add(new Parameter("Set_Pressure_Corr_Ch3_2", tb_Pressure_Corr_Ch3_2.Text));
                                parameterlist.Add(new Parameter("Set_Pressure_Reference_Ch3", tb_Pressure_Reference_Ch3.Text));

                                parameterlist.Add(new Parameter("Set_Pressure_Corr_Ch4_0", tb_Pressure_Corr_Ch4_0.Text));
                                parameterlist.Add(new Parameter("Set_Pressure_Corr_Ch4_1", tb_Pressure_Corr_Ch4_1.Text));
                                parameterlist.Add(new Parameter("Set_Pressure_Corr_Ch4_2", tb_Pressure_Corr_Ch4_2.Text));
                                parameterlist.Add(new Parameter("Set_Pressure_Reference_Ch4", tb_Pressure_Reference_Ch4.Text));

                                // Only five temperature entries are written: offset and gain for
                                // channels 1 and 3, and offset alone for channel 4.
                                parameterlist.Add(new Parameter("Temperature_Offset_Ch1", tb_Offset_Temp_Ch1.Text));
                                parameterlist.Add(new Parameter("Temperature_Gain_Ch1", tb_Gain_Temp_Ch1.Text));

                                parameterlist.Add(new Parameter("Temperature_Offset_Ch3", tb_Offset_Temp_Ch3.Text));
                                parameterlist.Add(new Parameter("Temperature_Gain_Ch3", tb_Gain_Temp_Ch3.Text));

                                parameterlist.Add(new Parameter("Temperature_Offset_Ch4", tb_Offset_Temp_Ch4.Text));

                                // The key string is written exactly as spelled here. Changing the
                                // spelling changes the key stored in the file.
                                parameterlist.Add(new Parameter("Sample_Cell_UV_Lenghth", tb_Sample_Cell_UV_Lenghth.Text));

                                // From here, 23 checkboxes are each turned into a "1"/"0" flag: 6
                                // cross-correction switches, 2 merge switches, 4 zero-point and 4
                                // endpoint temperature compensation switches, 4 pressure and 3
                                // humidity switches. Several keys differ from their checkbox
                                // names, for example Cross_Correction becomes Cross_Corr.
                                if (cb_Cross_Correction_Ch2_to_Ch1_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("Cross_Corr_Ch2_to_Ch1_SW", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("Cross_Corr_Ch2_to_Ch1_SW", "0"));
                                }

                                if (cb_Cross_Correction_Ch3_to_Ch1_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("Cross_Corr_Ch3_to_Ch1_SW", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("Cross_Corr_Ch3_to_Ch1_SW", "0"));
                                }

                                if (cb_Cross_Correction_Ch3_to_Ch2_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("Cross_Corr_Ch3_to_Ch2_SW", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("Cross_Corr_Ch3_to_Ch2_SW", "0"));
                                }

                                if (cb_Cross_Correction_Ch4_to_Ch1_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("Cross_Corr_Ch4_to_Ch1_SW", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("Cross_Corr_Ch4_to_Ch1_SW", "0"));
                                }

                                if (cb_Cross_Correction_Ch4_to_Ch2_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("Cross_Corr_Ch4_to_Ch2_SW", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("Cross_Corr_Ch4_to_Ch2_SW", "0"));
                                }

                                if (cb_Cross_Correction_Ch4_to_Ch3_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("Cross_Corr_Ch4_to_Ch3_SW", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("Cross_Corr_Ch4_to_Ch3_SW", "0"));
                                }

                                // Merge switches for the pairs channel 1 with 2 and channel 3 with
                                // 4.
                                if (cb_Merge_CH1_CH2_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("Merge_CH1_CH2_SW", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("Merge_CH1_CH2_SW", "0"));
                                }

                                if (cb_Merge_CH3_CH4_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("Merge_CH3_CH4_SW", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("Merge_CH3_CH4_SW", "0"));
                                }

                                // Zero-point temperature compensation switches, one per channel;
                                // the key names match the checkbox names without the cb_ prefix.
                                if (cb_TempKompNullpunkt_Ch1_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("TempKompNullpunkt_Ch1_SW", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("TempKompNullpunkt_Ch1_SW", "0"));
                                }

                                if (cb_TempKompNullpunkt_Ch2_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("TempKompNullpunkt_Ch2_SW", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("TempKompNullpunkt_Ch2_SW", "0"));
                                }

                                if (cb_TempKompNullpunkt_Ch3_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("TempKompNullpunkt_Ch3_SW", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("TempKompNullpunkt_Ch3_SW", "0"));
                                }

                                if (cb_TempKompNullpunkt_Ch4_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("TempKompNullpunkt_Ch4_SW", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("TempKompNullpunkt_Ch4_SW", "0"));
                                }

                                // Endpoint temperature compensation switches, one per channel.
                                if (cb_TempKompEndpunkt_Ch1_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("TempKompEndpunkt_Ch1_SW", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("TempKompEndpunkt_Ch1_SW", "0"));
                                }

                                if (cb_TempKompEndpunkt_Ch2_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("TempKompEndpunkt_Ch2_SW", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("TempKompEndpunkt_Ch2_SW", "0"));
                                }

                                if (cb_TempKompEndpunkt_Ch3_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("TempKompEndpunkt_Ch3_SW", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("TempKompEndpunkt_Ch3_SW", "0"));
                                }

                                if (cb_TempKompEndpunkt_Ch4_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("TempKompEndpunkt_Ch4_SW", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("TempKompEndpunkt_Ch4_SW", "0"));
                                }

                                // The pressure switches change naming here: a checkbox called
                                // PressureKomp_ChN_SW is saved under the key Pressure_Corr_SW_ChN.
                                if (cb_PressureKomp_Ch1_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("Pressure_Corr_SW_Ch1", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("Pressure_Corr_SW_Ch1", "0"));
                                }

                                if (cb_PressureKomp_Ch2_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("Pressure_Corr_SW_Ch2", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("Pressure_Corr_SW_Ch2", "0"));
                                }

                                if (cb_PressureKomp_Ch3_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("Pressure_Corr_SW_Ch3", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("Pressure_Corr_SW_Ch3", "0"));
                                }

                                if (cb_PressureKomp_Ch4_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("Pressure_Corr_SW_Ch4", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("Pressure_Corr_SW_Ch4", "0"));
                                }

                                // Humidity switches exist only for channels 1 to 3, matching the
                                // humidity coefficients above. Each is saved as
                                // Humidity_Corr_SW_ChN.
                                if (cb_HumidityKomp_Ch1_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("Humidity_Corr_SW_Ch1", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("Humidity_Corr_SW_Ch1", "0"));
                                }

                                if (cb_HumidityKomp_Ch2_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("Humidity_Corr_SW_Ch2", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("Humidity_Corr_SW_Ch2", "0"));
                                }

                                if (cb_HumidityKomp_Ch3_SW.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("Humidity_Corr_SW_Ch3", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("Humidity_Corr_SW_Ch3", "0"));
                                }

                                // This entry is added only when _WriteLevel is exactly 4. At any
                                // other level the key is left out of the file entirely, not
                                // written with an empty value.
                                if (_WriteLevel == 4)
                                {
                                    parameterlist.Add(new Parameter("ZaldeTix_CAN_Protocol_Type", cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex.ToString()));
                                }

                                // The two TC channel selections are saved as SelectedIndex values,
                                // "-1" when nothing is selected.
                                parameterlist.Add(new Parameter("TC_SENS_CH", cob_TC_SENS_CH.SelectedIndex.ToString()));

                                parameterlist.Add(new Parameter("TC_IR_CH", cob_TC_IR_CH.SelectedIndex.ToString()));

                                // The freeze-reading checkbox becomes "1" or "0".
                                if (cb_Freeze_reading.Checked == true)
                                {
                                    parameterlist.Add(new Parameter("Freeze_reading", "1"));
                                }
                                else
                                {
                                    parameterlist.Add(new Parameter("Freeze_reading", "0"));
                                }

                                // The interval unit is saved as the combo box text, while the
                                // interval and rinse times next to it are saved as raw text box
                                // contents.
                                parameterlist.Add(new Parameter("Unit_T_INTERVAL", cob_Unit_T_interval.Text));

                                parameterlist.Add(new Parameter("T_INTERVAL", tb_T_INTERVAL.Text));

                                parameterlist.Add(new Parameter("T_RINSE", tb_T_RINSE.Text));

                                // The RS232 type is saved as SelectedIndex.
                                parameterlist.Add(new Parameter("MARS_RS232_Type", cob_MARS_RS232_Type.SelectedIndex.ToString()));

                                // As in the other branch, the list is added before SaveXML, so the
                                // saved file holds the header and all entries gathered above.
                                XML.AddParameterList(parameterlist);
                                XML.SaveXML();
                            }


                            // This success feedback runs only if no exception occurred. The hint
                            // is hidden, "finished!" is shown and the button is enabled again for
                            // another save.
                            lbl_ParameterFile_Hint.Visible = false;
                            lbl_ParameterFile_fertig.Visible = true;
                            lbl_ParameterFile_fertig.Text = "finished!";
                            btn_SaveParameterFile.Enabled = true;
                        }
                        else
                        {
                            // This is reached when the file name box is empty. Nothing has been
                            // changed yet, so no UI state needs resetting.
                            MessageBox.Show("You must enter a file name!", Application.ProductName + "_" + Application.ProductVersion);
                        }
                    }
                    else
                    {
                        // objMAS exists but is not open. The message is the same as for a missing
                        // objMAS.
                        MessageBox.Show("You must first establish a connection!", Application.ProductName + "_" + Application.ProductVersion);
                    }
                }
                else
                {
                    // objMAS is null. This is the first check, so nothing else has run.
                    MessageBox.Show("You must first establish a connection!", Application.ProductName + "_" + Application.ProductVersion);
                }

            }
            catch (Exception ex)
            {
                // The button must be enabled again here, or it would stay disabled after any
                // failure. The finished label stays hidden, because it was hidden when the save
                // started.
                btn_SaveParameterFile.Enabled = true;
                lbl_ParameterFile_Hint.Visible = false;
                // The hint text is changed while the label is hidden, so the new text appears only
                // if some other code makes the label visible again.
                lbl_ParameterFile_Hint.Text = "Eingabe verändern";
                // The exception message is shown with the product name and version as the caption.
                // The save is not retried.
                MessageBox.Show("SaveParameterFile Error: " + ex.Message, Application.ProductName + "_" + Application.ProductVersion);
            }
            // These lines run after success, after a failed check and after a caught exception. On
            // success the save bar has just reached 200 and disappears at once, leaving only the
            // "finished!" label.
            progLoad.Visible = false;
            progSave.Visible = false;
        }
    }
}
