/*
 * Loads a saved parameter file into the main form and onto the connected device. The load button
 * handler checks the connection, the file path and the serial stored in the file. It then reads
 * the entries through XML_Parameter and, for each name it recognises, fills the matching control,
 * parses the value and sets Writecmd and Value on a command object before Enqueue and QueueSend.
 * The helpers below build the messages and parse values: TryParseParameterFloat for floats,
 * IsValidSwitch and SwitchValue for 0/1 switches, and ShowParameterFileMessage behind both Report
 * methods. A system reset is queued once the loop ends.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using NS_MultiAnalyserCom;
using XML_ParameterFile;



namespace MARS_Tool
{


    // Beschreibt die Hauptform
    public partial class Form_Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// This loads a saved parameter file into the form and onto the device. It checks the
        /// connection, the file and the serial, writes each known entry as it is read, and finally
        /// resets the device. Entries are handled one by one, so an invalid entry is reported and
        /// skipped while the rest still load.
        /// </summary>
        private void btn_LoadParameterFile_Click(object sender, EventArgs e)
        {
            // No file access happens without an open connection, because every accepted parameter
            // is written to the device straight away.
            if (objMAS == null || !objMAS.IsOpen)
            {
                // The box is modal, so the handler waits here until it is closed. The return that
                // follows leaves every control, including the load button, as it was.
                ShowParameterFileMessage("You must first establish a connection!");
                return;
            }

            // The file path is checked before the serial is read from the file. The connection
            // check comes first, so without a connection the file is never touched.
            if (tb_ParameterFile.Text == "" || !File.Exists(tb_ParameterFile.Text))
            {
                // The path is used exactly as typed. File.Exists resolves a relative path against
                // the process's current directory, and for a path it cannot check it returns false
                // rather than throwing.
                ShowParameterFileMessage("You must enter a valid file name!");
                return;
            }

            // The file is read twice: once as plain lines for the serial check, and again through
            // XML_Parameter below. The check runs before any control or device write, so refusing
            // the import leaves both untouched.
            string[] lines = File.ReadAllLines(tb_ParameterFile.Text);
            // The serial is read from fixed positions in the raw text: characters 11 to 15 of the
            // fifth line. A file with fewer than five lines, or a fifth line shorter than 16
            // characters, throws here, before anything is written. The saved file layout must keep
            // the serial at exactly this place.
            string fileSerial = lines[4].Substring(11, 5);
            // This is an exact, case-sensitive comparison with the serial shown on the form. Any
            // difference, including extra spaces, leads to the confirmation question instead of a
            // silent import.
            bool import = fileSerial == lbl_Seriennummer.Text;
            // At this point import is true only for an exact match. The question below is the only
            // way a file with a different serial can still be loaded.
            if (!import)
            {
                // The title of this question is the product name alone, while messages from
                // ShowParameterFileMessage also carry the version. Only a Yes answer sets import
                // to true.
                DialogResult answer = MessageBox.Show("Imported Data is from Serial: " + fileSerial + Environment.NewLine + "Are you sure to import Data from this Serial?", Application.ProductName, MessageBoxButtons.YesNo);
                import = answer == DialogResult.Yes;
            }
            // Both a refused question and an unconfirmed mismatch end the handler here. The load
            // button, the progress bar and the device state stay as they were.
            if (!import)
                return;

            // This label is hidden when loading starts and is not shown again in this method.
            lbl_ParameterFile_fertig.Visible = false;
            // The button stays disabled for the whole loop and is enabled again only after all
            // parameters have been handled.
            btn_LoadParameterFile.Enabled = false;

            // The list order from the file is the order in which values reach the device. That
            // matters for T_INTERVAL and for entries that fill the same command object.
            XML_Parameter parameterFile = new XML_Parameter(tb_ParameterFile.Text);
            // The parameter object is built from the same path that passed File.Exists above.
            // GetParameterList is called only after LoadXML has run.
            parameterFile.LoadXML();
            // Each entry's Name selects a case below, and its Value is the text that case parses.
            // The number of entries in this list also sets the size of the progress bar.
            List<Parameter> parameters = parameterFile.GetParameterList();

            // The bar is reset before the count check, so loading a second file starts from zero
            // even when that file yields no entries.
            progLoad.Value = 0;
            // With an empty list the progress bar and hint stay hidden and the loop does nothing.
            // The reset at the end is still sent, because only the guards above can stop it.
            if (parameters.Count > 0)
            {
                // The bar is made visible only when there is at least one entry. With an empty
                // list it keeps whatever visibility it had before.
                progLoad.Visible = true;
                // The save progress bar is hidden so that only the load progress is visible while
                // the loop runs.
                progSave.Visible = false;
                // Maximum equals the parameter count, and the loop increments exactly once per
                // parameter, so the bar is full when the last entry has been handled. Example: 120
                // entries give 120 steps of one.
                progLoad.Maximum = parameters.Count;
                // The hint label is reused. It starts here as a wait note and is overwritten with
                // the current name and value on every pass of the loop.
                lbl_ParameterFile_Hint.Visible = true;
                lbl_ParameterFile_Hint.Text = "please wait!";
                // The handler runs on the UI thread and does not return until every parameter has
                // been handled. The form is repainted once here so the hint and progress bar are
                // visible before the loop blocks.
                this.Update();
            }

            // These four variables are shared by every case. Each TryParse assigns its out
            // argument whether it succeeds or not, so no value from an earlier parameter can carry
            // into a later write.
            float fValue;
            // usValue serves every ushort entry, checked or not. For T_INTERVAL it ends up holding
            // the minute count after the unit conversion.
            ushort usValue;
            // uiValue is used by two entries only, DeviceID and GAS_Setup_ID. They are the only
            // 32-bit unsigned values written by this method.
            uint uiValue;
            // bValue serves the byte entries, the list positions for IR_Detector_Type,
            // CAN_Protocol_Type and the measurement units, and the parse check for Gas_Path_No.
            byte bValue;

            // Each pass handles one entry completely: hint, progress, value normalisation, the
            // matching case and then QueueSend. A name that appears twice in the file is handled
            // twice, so the later value is the one left in the form and written last.
            foreach (Parameter par in parameters)
            {
                // The hint shows the value as read from the file, before the "?" replacement
                // below. A "?" entry therefore appears as "?" here although 0 is written.
                lbl_ParameterFile_Hint.Text = "Loading: " + par.Name + " with " + par.Value;
                // The progress bar is incremented before the name is matched, so unknown names and
                // skipped entries still advance it.
                progLoad.Increment(1);
                // "?" is replaced with "0" before any parsing. It is then written as zero, or as
                // off for switches, instead of being reported as invalid. The replacement changes
                // the Parameter object held in the list itself.
                if (par.Value == "?")
                {
                    // After this replacement a switch entry passes IsValidSwitch and is sent as 0.
                    // A checked number entry shows 0 in its text box before it is parsed and
                    // written.
                    par.Value = "0";
                }

                // A name that matches no case falls through without a message and without a write.
                // Only the progress bar and the QueueSend below take notice of it.
                switch (par.Name)
                {
                    // This entry and Corr_Factor_Ch1 both fill tb_ADC_Raw_Filter and
                    // cmd_Corr_Factor_Ch1. When both are in the file, the one that comes later is
                    // left in the form and written last.
                    case "ADC_Raw_Filter_Value":
                        // The value parsed below is read back from the text box, so the number
                        // written matches what the form displays.
                        tb_ADC_Raw_Filter.Text = par.Value;
                        // TryParseParameterFloat accepts "0,25" and "0.25" alike, and both are
                        // written as 0.25.
                        if (!TryParseParameterFloat(tb_ADC_Raw_Filter.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            // Writecmd is set before Value and Enqueue. Every write in this switch
                            // sets up its command object in that order.
                            cmd_Corr_Factor_Ch1.Writecmd = true;
                            cmd_Corr_Factor_Ch1.Value = fValue;
                            Enqueue(cmd_Corr_Factor_Ch1);
                        }
                        break;
                    case "EnableLin_Ch1":
                        // This switch is written to the device only. No check box is updated,
                        // unlike EnableLin_Ch3 and EnableLin_Ch4.
                        if (IsValidSwitch(par, par.Name))
                        {
                            cmd_EnableLin_Ch1.Writecmd = true;
                            cmd_EnableLin_Ch1.Value = SwitchValue(par);
                            Enqueue(cmd_EnableLin_Ch1);
                        }
                        break;
                    // The six linearisation terms per channel are separate entries; each one is
                    // checked and written on its own. A bad term is reported while the other terms
                    // are still sent.
                    case "Linearisation_Ch1_0":
                        // The text box is filled before parsing, so an invalid value stays visible
                        // in the form while it is reported, and it is not written. The value
                        // written is parsed from the text just shown.
                        tb_Linearisation_Ch1_0.Text = par.Value;
                        // When the parse fails, the modal message names the value and the entry.
                        // The break that follows then skips the write for this entry only.
                        if (!TryParseParameterFloat(tb_Linearisation_Ch1_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch1_0.Writecmd = true;
                            cmd_Linearisation_Ch1_0.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch1_0);
                        }
                        break;
                    // Terms _1 to _5 repeat the _0 pattern. Each is bound to the text box and
                    // command object with the same suffix.
                    case "Linearisation_Ch1_1":
                        // Example: "0,0012" becomes "0.0012" and is written as 0.0012.
                        tb_Linearisation_Ch1_1.Text = par.Value;
                        // Example: "1.5E-2" parses here as 0.015, because NumberStyles.Float
                        // allows an exponent.
                        if (!TryParseParameterFloat(tb_Linearisation_Ch1_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch1_1.Writecmd = true;
                            cmd_Linearisation_Ch1_1.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch1_1);
                        }
                        break;
                    case "Linearisation_Ch1_2":
                        tb_Linearisation_Ch1_2.Text = par.Value;
                        // An empty value fails the parse and is reported as " - Wert ungültig für:
                        // Linearisation_Ch1_2", with nothing before the dash.
                        if (!TryParseParameterFloat(tb_Linearisation_Ch1_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch1_2.Writecmd = true;
                            cmd_Linearisation_Ch1_2.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch1_2);
                        }
                        break;
                    case "Linearisation_Ch1_3":
                        tb_Linearisation_Ch1_3.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Linearisation_Ch1_3.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch1_3.Writecmd = true;
                            cmd_Linearisation_Ch1_3.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch1_3);
                        }
                        break;
                    // A value made only of spaces fails the parse. It is reported with those
                    // spaces before the dash.
                    case "Linearisation_Ch1_4":
                        tb_Linearisation_Ch1_4.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Linearisation_Ch1_4.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch1_4.Writecmd = true;
                            cmd_Linearisation_Ch1_4.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch1_4);
                        }
                        break;
                    case "Linearisation_Ch1_5":
                        tb_Linearisation_Ch1_5.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Linearisation_Ch1_5.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch1_5.Writecmd = true;
                            cmd_Linearisation_Ch1_5.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch1_5);
                        }
                        break;
                    // For this entry the message does not name the parameter or its value, unlike
                    // most float entries.
                    case "Sample_Cell_UV_Lenghth":
                        tb_Sample_Cell_UV_Lenghth.Text = par.Value;
                        // While this box is open, the hint label still reads "Loading:
                        // Sample_Cell_UV_Lenghth with" followed by the value, which shows which
                        // entry the generic message belongs to.
                        if (!TryParseParameterFloat(tb_Sample_Cell_UV_Lenghth.Text, out fValue))
                            ShowParameterFileMessage("No valid value entered!");
                        else
                        {
                            cmd_Sample_Cell_UV_Lenghth.Writecmd = true;
                            cmd_Sample_Cell_UV_Lenghth.Value = fValue;
                            Enqueue(cmd_Sample_Cell_UV_Lenghth);
                        }
                        break;
                    // Like ADC_Raw_Filter_Value above, this entry fills tb_ADC_Raw_Filter and
                    // cmd_Corr_Factor_Ch1. Its failure message is the generic one, without the
                    // name or the value.
                    case "Corr_Factor_Ch1":
                        tb_ADC_Raw_Filter.Text = par.Value;
                        if (!TryParseParameterFloat(tb_ADC_Raw_Filter.Text, out fValue))
                            ShowParameterFileMessage("No valid value entered!");
                        else
                        {
                            cmd_Corr_Factor_Ch1.Writecmd = true;
                            cmd_Corr_Factor_Ch1.Value = fValue;
                            Enqueue(cmd_Corr_Factor_Ch1);
                        }
                        break;
                    // Like EnableLin_Ch1, this switch reaches the device only, and the form is not
                    // changed for it.
                    case "EnableLin_Ch2":
                        // The entry name is passed as the name for the message, so an invalid
                        // value reads, for example, "2 - Wert ungültig für: EnableLin_Ch2".
                        if (IsValidSwitch(par, par.Name))
                        {
                            cmd_EnableLin_Ch2.Writecmd = true;
                            cmd_EnableLin_Ch2.Value = SwitchValue(par);
                            Enqueue(cmd_EnableLin_Ch2);
                        }
                        break;
                    // The Ch2 linearisation terms follow the same rule as Ch1: the text box is
                    // filled first, the value is parsed with either separator, and only valid
                    // terms are written.
                    case "Linearisation_Ch2_0":
                        tb_Linearisation_Ch2_0.Text = par.Value;
                        // Example: "-3,75E1" becomes "-3.75E1" and parses as -37.5.
                        if (!TryParseParameterFloat(tb_Linearisation_Ch2_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch2_0.Writecmd = true;
                            cmd_Linearisation_Ch2_0.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch2_0);
                        }
                        break;
                    case "Linearisation_Ch2_1":
                        tb_Linearisation_Ch2_1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Linearisation_Ch2_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch2_1.Writecmd = true;
                            cmd_Linearisation_Ch2_1.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch2_1);
                        }
                        break;
                    case "Linearisation_Ch2_2":
                        tb_Linearisation_Ch2_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Linearisation_Ch2_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch2_2.Writecmd = true;
                            cmd_Linearisation_Ch2_2.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch2_2);
                        }
                        break;
                    case "Linearisation_Ch2_3":
                        tb_Linearisation_Ch2_3.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Linearisation_Ch2_3.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch2_3.Writecmd = true;
                            cmd_Linearisation_Ch2_3.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch2_3);
                        }
                        break;
                    case "Linearisation_Ch2_4":
                        tb_Linearisation_Ch2_4.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Linearisation_Ch2_4.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch2_4.Writecmd = true;
                            cmd_Linearisation_Ch2_4.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch2_4);
                        }
                        break;
                    case "Linearisation_Ch2_5":
                        tb_Linearisation_Ch2_5.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Linearisation_Ch2_5.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch2_5.Writecmd = true;
                            cmd_Linearisation_Ch2_5.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch2_5);
                        }
                        break;
                    // The check box mirrors the file value before the device write. "1" ticks it,
                    // and "0" clears it.
                    case "EnableLin_Ch3":
                        // The check box is set only after IsValidSwitch passes, so an invalid
                        // value leaves the box in its previous state.
                        if (IsValidSwitch(par, par.Name))
                        {
                            // Only "1" ticks the box. After validation the only other possible
                            // text is "0", which clears it.
                            cb_EnableLin_Ch3.Checked = par.Value == "1";
                            cmd_EnableLin_Ch3.Writecmd = true;
                            cmd_EnableLin_Ch3.Value = SwitchValue(par);
                            Enqueue(cmd_EnableLin_Ch3);
                        }
                        break;
                    // The Ch3 terms behave like those of the other channels: each one is reported
                    // on its own and skipped when it does not parse.
                    case "Linearisation_Ch3_0":
                        tb_Linearisation_Ch3_0.Text = par.Value;
                        // A value with two commas, such as "1,2,3", becomes "1.2.3" and is
                        // reported.
                        if (!TryParseParameterFloat(tb_Linearisation_Ch3_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch3_0.Writecmd = true;
                            cmd_Linearisation_Ch3_0.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch3_0);
                        }
                        break;
                    // The invariant culture is used, so the texts "NaN" and "Infinity" parse as
                    // float values and are written like any other number.
                    case "Linearisation_Ch3_1":
                        tb_Linearisation_Ch3_1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Linearisation_Ch3_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch3_1.Writecmd = true;
                            cmd_Linearisation_Ch3_1.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch3_1);
                        }
                        break;
                    case "Linearisation_Ch3_2":
                        tb_Linearisation_Ch3_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Linearisation_Ch3_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch3_2.Writecmd = true;
                            cmd_Linearisation_Ch3_2.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch3_2);
                        }
                        break;
                    case "Linearisation_Ch3_3":
                        tb_Linearisation_Ch3_3.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Linearisation_Ch3_3.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch3_3.Writecmd = true;
                            cmd_Linearisation_Ch3_3.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch3_3);
                        }
                        break;
                    case "Linearisation_Ch3_4":
                        tb_Linearisation_Ch3_4.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Linearisation_Ch3_4.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch3_4.Writecmd = true;
                            cmd_Linearisation_Ch3_4.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch3_4);
                        }
                        break;
                    case "Linearisation_Ch3_5":
                        tb_Linearisation_Ch3_5.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Linearisation_Ch3_5.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch3_5.Writecmd = true;
                            cmd_Linearisation_Ch3_5.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch3_5);
                        }
                        break;
                    // Like Ch3, this switch also updates its check box before writing.
                    case "EnableLin_Ch4":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_EnableLin_Ch4.Checked = par.Value == "1";
                            cmd_EnableLin_Ch4.Writecmd = true;
                            cmd_EnableLin_Ch4.Value = SwitchValue(par);
                            Enqueue(cmd_EnableLin_Ch4);
                        }
                        break;
                    // The Ch4 terms are handled like the other channels. Each one is written only
                    // after it parses as a float.
                    case "Linearisation_Ch4_0":
                        tb_Linearisation_Ch4_0.Text = par.Value;
                        // NumberStyles.Float allows leading and trailing spaces, so " 0.5 " is
                        // written as 0.5.
                        if (!TryParseParameterFloat(tb_Linearisation_Ch4_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch4_0.Writecmd = true;
                            cmd_Linearisation_Ch4_0.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch4_0);
                        }
                        break;
                    case "Linearisation_Ch4_1":
                        tb_Linearisation_Ch4_1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Linearisation_Ch4_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch4_1.Writecmd = true;
                            cmd_Linearisation_Ch4_1.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch4_1);
                        }
                        break;
                    case "Linearisation_Ch4_2":
                        tb_Linearisation_Ch4_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Linearisation_Ch4_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch4_2.Writecmd = true;
                            cmd_Linearisation_Ch4_2.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch4_2);
                        }
                        break;
                    case "Linearisation_Ch4_3":
                        tb_Linearisation_Ch4_3.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Linearisation_Ch4_3.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch4_3.Writecmd = true;
                            cmd_Linearisation_Ch4_3.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch4_3);
                        }
                        break;
                    case "Linearisation_Ch4_4":
                        tb_Linearisation_Ch4_4.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Linearisation_Ch4_4.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch4_4.Writecmd = true;
                            cmd_Linearisation_Ch4_4.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch4_4);
                        }
                        break;
                    case "Linearisation_Ch4_5":
                        tb_Linearisation_Ch4_5.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Linearisation_Ch4_5.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Linearisation_Ch4_5.Writecmd = true;
                            cmd_Linearisation_Ch4_5.Value = fValue;
                            Enqueue(cmd_Linearisation_Ch4_5);
                        }
                        break;
                    // The range is 0 to 65535. ushort.TryParse uses the current culture, allows
                    // surrounding spaces and a sign, and rejects decimals and negative values, so
                    // "12.5" and "-1" are reported and not written.
                    case "LED1_PWM":
                        tb_LED1_PWM.Text = par.Value;
                        // The default integer style allows no group separator, so "1,000" and
                        // "1.000" are both rejected here, whatever the current culture.
                        if (!ushort.TryParse(tb_LED1_PWM.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_LED1_PWM.Writecmd = true;
                            cmd_LED1_PWM.Value = usValue;
                            Enqueue(cmd_LED1_PWM);
                        }
                        break;
                    // This follows the same ushort rule as the PWM values. Note that the file name
                    // LED1_CURRENT maps to cmd_LED1_Current.
                    case "LED1_CURRENT":
                        tb_LED1_CURRENT.Text = par.Value;
                        // Example: "70000" is above 65535 and is reported, while " 500 " is
                        // written as 500.
                        if (!ushort.TryParse(tb_LED1_CURRENT.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_LED1_Current.Writecmd = true;
                            cmd_LED1_Current.Value = usValue;
                            Enqueue(cmd_LED1_Current);
                        }
                        break;
                    // The parse result is not checked, and ushort.TryParse sets the value to 0 on
                    // failure. An unparseable, negative or too large value is therefore written as
                    // 0 without a message, and nothing is shown on the form.
                    case "LED1_ON_TIME":
                        ushort.TryParse(par.Value, out usValue);
                        // Writecmd and Value are set even when the parse failed, so the queued
                        // write always carries a number, which is 0 in that case.
                        cmd_LED1_ON_TIME.Writecmd = true;
                        cmd_LED1_ON_TIME.Value = usValue;
                        Enqueue(cmd_LED1_ON_TIME);
                        break;
                    // As with LED1_ON_TIME, a value that does not parse is written as 0 without a
                    // message.
                    case "LED1_CYCLE_TIME":
                        ushort.TryParse(par.Value, out usValue);
                        cmd_LED1_CYCLE_TIME.Writecmd = true;
                        cmd_LED1_CYCLE_TIME.Value = usValue;
                        Enqueue(cmd_LED1_CYCLE_TIME);
                        break;
                    // The second LED's PWM and current use the same 0 to 65535 range as LED1, and
                    // invalid values are reported and skipped.
                    case "LED2_PWM":
                        tb_LED2_PWM.Text = par.Value;
                        // Example: "+200" is accepted as 200, because the integer style allows a
                        // leading sign.
                        if (!ushort.TryParse(tb_LED2_PWM.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_LED2_PWM.Writecmd = true;
                            cmd_LED2_PWM.Value = usValue;
                            Enqueue(cmd_LED2_PWM);
                        }
                        break;
                    // LED2_CURRENT maps to cmd_LED2_Current, following the same naming as LED1.
                    case "LED2_CURRENT":
                        tb_LED2_CURRENT.Text = par.Value;
                        if (!ushort.TryParse(tb_LED2_CURRENT.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_LED2_Current.Writecmd = true;
                            cmd_LED2_Current.Value = usValue;
                            Enqueue(cmd_LED2_Current);
                        }
                        break;
                    // The file name IR_Lamp_PWM maps to cmd_IRLAMP_PWM. The range is 0 to 65535.
                    case "IR_Lamp_PWM":
                        tb_IR_Lamp_PWM.Text = par.Value;
                        // A hex text such as "0x10" fails this decimal parse and is reported.
                        if (!ushort.TryParse(tb_IR_Lamp_PWM.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_IRLAMP_PWM.Writecmd = true;
                            cmd_IRLAMP_PWM.Value = usValue;
                            Enqueue(cmd_IRLAMP_PWM);
                        }
                        break;
                    // Filter depths are bytes, from 0 to 255. For example, 256 or 3.5 is reported
                    // and not written.
                    case "FilterDepth_Ref_Ch1":
                        tb_FD_Ref_Ch1.Text = par.Value;
                        // Example: " 12 " is written as 12, because surrounding spaces are
                        // allowed, while "-1" is reported.
                        if (!byte.TryParse(tb_FD_Ref_Ch1.Text, out bValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_FilterDepth_Ref_Ch1.Writecmd = true;
                            cmd_FilterDepth_Ref_Ch1.Value = bValue;
                            Enqueue(cmd_FilterDepth_Ref_Ch1);
                        }
                        break;
                    // The Ref and Sens depths are separate entries with separate command objects,
                    // and nothing here ties one to the other.
                    case "FilterDepth_Sens_Ch1":
                        tb_FD_Sens_Ch1.Text = par.Value;
                        if (!byte.TryParse(tb_FD_Sens_Ch1.Text, out bValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_FilterDepth_Sens_Ch1.Writecmd = true;
                            cmd_FilterDepth_Sens_Ch1.Value = bValue;
                            Enqueue(cmd_FilterDepth_Sens_Ch1);
                        }
                        break;
                    // The Ch2 filter depths follow the same byte rule as Ch1.
                    case "FilterDepth_Ref_Ch2":
                        tb_FD_Ref_Ch2.Text = par.Value;
                        if (!byte.TryParse(tb_FD_Ref_Ch2.Text, out bValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_FilterDepth_Ref_Ch2.Writecmd = true;
                            cmd_FilterDepth_Ref_Ch2.Value = bValue;
                            Enqueue(cmd_FilterDepth_Ref_Ch2);
                        }
                        break;
                    case "FilterDepth_Sens_Ch2":
                        tb_FD_Sens_Ch2.Text = par.Value;
                        if (!byte.TryParse(tb_FD_Sens_Ch2.Text, out bValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_FilterDepth_Sens_Ch2.Writecmd = true;
                            cmd_FilterDepth_Sens_Ch2.Value = bValue;
                            Enqueue(cmd_FilterDepth_Sens_Ch2);
                        }
                        break;
                    // Each temperature compensation coefficient is a float entry of its own.
                    // Either decimal separator is accepted, and invalid entries are reported and
                    // skipped.
                    case "TempKompNullpunkt_Ch1_0":
                        tb_TempKompNullpunkt_Ch1_0.Text = par.Value;
                        // A "?" in the file has been turned into "0" above, so it shows as 0 in
                        // this text box and is written as 0.0.
                        if (!TryParseParameterFloat(tb_TempKompNullpunkt_Ch1_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompNullpunkt_Ch1_0.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch1_0.Value = fValue;
                            Enqueue(cmd_TempKompNullpunkt_Ch1_0);
                        }
                        break;
                    case "TempKompNullpunkt_Ch1_1":
                        tb_TempKompNullpunkt_Ch1_1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompNullpunkt_Ch1_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompNullpunkt_Ch1_1.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch1_1.Value = fValue;
                            Enqueue(cmd_TempKompNullpunkt_Ch1_1);
                        }
                        break;
                    case "TempKompNullpunkt_Ch1_2":
                        tb_TempKompNullpunkt_Ch1_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompNullpunkt_Ch1_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompNullpunkt_Ch1_2.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch1_2.Value = fValue;
                            Enqueue(cmd_TempKompNullpunkt_Ch1_2);
                        }
                        break;
                    // The end point coefficients are parsed and written independently of the zero
                    // point ones above.
                    case "TempKompEndpunkt_Ch1_0":
                        tb_TempKompEndpunkt_Ch1_0.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompEndpunkt_Ch1_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompEndpunkt_Ch1_0.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch1_0.Value = fValue;
                            Enqueue(cmd_TempKompEndpunkt_Ch1_0);
                        }
                        break;
                    case "TempKompEndpunkt_Ch1_1":
                        tb_TempKompEndpunkt_Ch1_1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompEndpunkt_Ch1_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompEndpunkt_Ch1_1.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch1_1.Value = fValue;
                            Enqueue(cmd_TempKompEndpunkt_Ch1_1);
                        }
                        break;
                    case "TempKompEndpunkt_Ch1_2":
                        tb_TempKompEndpunkt_Ch1_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompEndpunkt_Ch1_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompEndpunkt_Ch1_2.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch1_2.Value = fValue;
                            Enqueue(cmd_TempKompEndpunkt_Ch1_2);
                        }
                        break;
                    // Ch2 compensation follows the Ch1 pattern: three zero point and three end
                    // point terms.
                    case "TempKompNullpunkt_Ch2_0":
                        tb_TempKompNullpunkt_Ch2_0.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompNullpunkt_Ch2_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompNullpunkt_Ch2_0.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch2_0.Value = fValue;
                            Enqueue(cmd_TempKompNullpunkt_Ch2_0);
                        }
                        break;
                    case "TempKompNullpunkt_Ch2_1":
                        tb_TempKompNullpunkt_Ch2_1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompNullpunkt_Ch2_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompNullpunkt_Ch2_1.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch2_1.Value = fValue;
                            Enqueue(cmd_TempKompNullpunkt_Ch2_1);
                        }
                        break;
                    case "TempKompNullpunkt_Ch2_2":
                        tb_TempKompNullpunkt_Ch2_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompNullpunkt_Ch2_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompNullpunkt_Ch2_2.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch2_2.Value = fValue;
                            Enqueue(cmd_TempKompNullpunkt_Ch2_2);
                        }
                        break;
                    // Example: "0,5" becomes 0.5 for this end point term.
                    case "TempKompEndpunkt_Ch2_0":
                        tb_TempKompEndpunkt_Ch2_0.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompEndpunkt_Ch2_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompEndpunkt_Ch2_0.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch2_0.Value = fValue;
                            Enqueue(cmd_TempKompEndpunkt_Ch2_0);
                        }
                        break;
                    case "TempKompEndpunkt_Ch2_1":
                        tb_TempKompEndpunkt_Ch2_1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompEndpunkt_Ch2_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompEndpunkt_Ch2_1.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch2_1.Value = fValue;
                            Enqueue(cmd_TempKompEndpunkt_Ch2_1);
                        }
                        break;
                    case "TempKompEndpunkt_Ch2_2":
                        tb_TempKompEndpunkt_Ch2_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompEndpunkt_Ch2_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompEndpunkt_Ch2_2.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch2_2.Value = fValue;
                            Enqueue(cmd_TempKompEndpunkt_Ch2_2);
                        }
                        break;
                    // Ch3 compensation follows the same pattern, and each term is checked on its
                    // own.
                    case "TempKompNullpunkt_Ch3_0":
                        tb_TempKompNullpunkt_Ch3_0.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompNullpunkt_Ch3_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompNullpunkt_Ch3_0.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch3_0.Value = fValue;
                            Enqueue(cmd_TempKompNullpunkt_Ch3_0);
                        }
                        break;
                    case "TempKompNullpunkt_Ch3_1":
                        tb_TempKompNullpunkt_Ch3_1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompNullpunkt_Ch3_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompNullpunkt_Ch3_1.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch3_1.Value = fValue;
                            Enqueue(cmd_TempKompNullpunkt_Ch3_1);
                        }
                        break;
                    case "TempKompNullpunkt_Ch3_2":
                        tb_TempKompNullpunkt_Ch3_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompNullpunkt_Ch3_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompNullpunkt_Ch3_2.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch3_2.Value = fValue;
                            Enqueue(cmd_TempKompNullpunkt_Ch3_2);
                        }
                        break;
                    case "TempKompEndpunkt_Ch3_0":
                        tb_TempKompEndpunkt_Ch3_0.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompEndpunkt_Ch3_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompEndpunkt_Ch3_0.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch3_0.Value = fValue;
                            Enqueue(cmd_TempKompEndpunkt_Ch3_0);
                        }
                        break;
                    case "TempKompEndpunkt_Ch3_1":
                        tb_TempKompEndpunkt_Ch3_1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompEndpunkt_Ch3_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompEndpunkt_Ch3_1.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch3_1.Value = fValue;
                            Enqueue(cmd_TempKompEndpunkt_Ch3_1);
                        }
                        break;
                    case "TempKompEndpunkt_Ch3_2":
                        tb_TempKompEndpunkt_Ch3_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompEndpunkt_Ch3_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompEndpunkt_Ch3_2.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch3_2.Value = fValue;
                            Enqueue(cmd_TempKompEndpunkt_Ch3_2);
                        }
                        break;
                    // Ch4 compensation follows the same pattern, and each term is checked on its
                    // own.
                    case "TempKompNullpunkt_Ch4_0":
                        tb_TempKompNullpunkt_Ch4_0.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompNullpunkt_Ch4_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompNullpunkt_Ch4_0.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch4_0.Value = fValue;
                            Enqueue(cmd_TempKompNullpunkt_Ch4_0);
                        }
                        break;
                    case "TempKompNullpunkt_Ch4_1":
                        tb_TempKompNullpunkt_Ch4_1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompNullpunkt_Ch4_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompNullpunkt_Ch4_1.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch4_1.Value = fValue;
                            Enqueue(cmd_TempKompNullpunkt_Ch4_1);
                        }
                        break;
                    case "TempKompNullpunkt_Ch4_2":
                        tb_TempKompNullpunkt_Ch4_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompNullpunkt_Ch4_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompNullpunkt_Ch4_2.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch4_2.Value = fValue;
                            Enqueue(cmd_TempKompNullpunkt_Ch4_2);
                        }
                        break;
                    case "TempKompEndpunkt_Ch4_0":
                        tb_TempKompEndpunkt_Ch4_0.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompEndpunkt_Ch4_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompEndpunkt_Ch4_0.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch4_0.Value = fValue;
                            Enqueue(cmd_TempKompEndpunkt_Ch4_0);
                        }
                        break;
                    case "TempKompEndpunkt_Ch4_1":
                        tb_TempKompEndpunkt_Ch4_1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompEndpunkt_Ch4_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompEndpunkt_Ch4_1.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch4_1.Value = fValue;
                            Enqueue(cmd_TempKompEndpunkt_Ch4_1);
                        }
                        break;
                    case "TempKompEndpunkt_Ch4_2":
                        tb_TempKompEndpunkt_Ch4_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_TempKompEndpunkt_Ch4_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_TempKompEndpunkt_Ch4_2.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch4_2.Value = fValue;
                            Enqueue(cmd_TempKompEndpunkt_Ch4_2);
                        }
                        break;
                    // This value is not shown on the form and its parse result is not checked.
                    // Text that fails to parse is written as 0 without a message.
                    case "TempKompNullpunkt_Ch5_0":
                        // Ch5_0, Ch5_1 and Ch6_2 are the only Ch5 and Ch6 zero point terms in this
                        // switch. Each is parsed from par.Value and written without touching the
                        // form.
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_TempKompNullpunkt_Ch5_0.Writecmd = true;
                        cmd_TempKompNullpunkt_Ch5_0.Value = fValue;
                        Enqueue(cmd_TempKompNullpunkt_Ch5_0);
                        break;
                    // Like Ch5_0, this entry is written straight from par.Value, with no text box.
                    case "TempKompNullpunkt_Ch5_1":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_TempKompNullpunkt_Ch5_1.Writecmd = true;
                        cmd_TempKompNullpunkt_Ch5_1.Value = fValue;
                        Enqueue(cmd_TempKompNullpunkt_Ch5_1);
                        break;
                    // Example: "abc" for this entry is written as 0.0 with no message. Only the
                    // hint label showed the text.
                    case "TempKompNullpunkt_Ch6_2":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_TempKompNullpunkt_Ch6_2.Writecmd = true;
                        cmd_TempKompNullpunkt_Ch6_2.Value = fValue;
                        Enqueue(cmd_TempKompNullpunkt_Ch6_2);
                        break;
                    case "MeasurementUnit_Ch1":
                        // Unlike the number fields, a unit is checked only by whether the combo
                        // box accepts the text. Any text it keeps is taken as valid.
                        cob_MeasurementUnit_Ch1.Text = par.Value;
                        if (cob_MeasurementUnit_Ch1.Text == "")
                            ReportInvalidParameter(par);
                        else
                        {
                            // The device receives the position of the unit in the list, not the
                            // unit text. If the text was kept but matches no list entry,
                            // SelectedIndex is -1 and Convert.ToByte throws OverflowException.
                            bValue = Convert.ToByte(cob_MeasurementUnit_Ch1.SelectedIndex);
                            cmd_MeasurementUnit_Ch1.Writecmd = true;
                            // The index is widened from byte to ushort for the command object.
                            // Example: the third unit in the list has index 2, so 2 is sent.
                            cmd_MeasurementUnit_Ch1.Value = (ushort)bValue;
                            Enqueue(cmd_MeasurementUnit_Ch1);
                        }
                        break;
                    // The Ch2 to Ch4 units follow the Ch1 rule: the position in the list is sent,
                    // not the text.
                    case "MeasurementUnit_Ch2":
                        cob_MeasurementUnit_Ch2.Text = par.Value;
                        if (cob_MeasurementUnit_Ch2.Text == "")
                            ReportInvalidParameter(par);
                        else
                        {
                            bValue = Convert.ToByte(cob_MeasurementUnit_Ch2.SelectedIndex);
                            cmd_MeasurementUnit_Ch2.Writecmd = true;
                            cmd_MeasurementUnit_Ch2.Value = (ushort)bValue;
                            Enqueue(cmd_MeasurementUnit_Ch2);
                        }
                        break;
                    case "MeasurementUnit_Ch3":
                        cob_MeasurementUnit_Ch3.Text = par.Value;
                        if (cob_MeasurementUnit_Ch3.Text == "")
                            ReportInvalidParameter(par);
                        else
                        {
                            bValue = Convert.ToByte(cob_MeasurementUnit_Ch3.SelectedIndex);
                            cmd_MeasurementUnit_Ch3.Writecmd = true;
                            cmd_MeasurementUnit_Ch3.Value = (ushort)bValue;
                            Enqueue(cmd_MeasurementUnit_Ch3);
                        }
                        break;
                    case "MeasurementUnit_Ch4":
                        cob_MeasurementUnit_Ch4.Text = par.Value;
                        if (cob_MeasurementUnit_Ch4.Text == "")
                            ReportInvalidParameter(par);
                        else
                        {
                            bValue = Convert.ToByte(cob_MeasurementUnit_Ch4.SelectedIndex);
                            cmd_MeasurementUnit_Ch4.Writecmd = true;
                            cmd_MeasurementUnit_Ch4.Value = (ushort)bValue;
                            Enqueue(cmd_MeasurementUnit_Ch4);
                        }
                        break;
                    // The measurement range is a float, and either decimal separator is accepted.
                    // An invalid range is reported and not written.
                    case "Measurement_Range_Ch1":
                        tb_Measurement_Range_Ch1.Text = par.Value;
                        // Example: "100" is written as 100.0, and "1e3" as 1000.0.
                        if (!TryParseParameterFloat(tb_Measurement_Range_Ch1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Measurement_Range_Ch1.Writecmd = true;
                            cmd_Measurement_Range_Ch1.Value = fValue;
                            Enqueue(cmd_Measurement_Range_Ch1);
                        }
                        break;
                    // Each channel's range is a separate entry. Ch2 to Ch4 follow the Ch1 rule.
                    case "Measurement_Range_Ch2":
                        tb_Measurement_Range_Ch2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Measurement_Range_Ch2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Measurement_Range_Ch2.Writecmd = true;
                            cmd_Measurement_Range_Ch2.Value = fValue;
                            Enqueue(cmd_Measurement_Range_Ch2);
                        }
                        break;
                    case "Measurement_Range_Ch3":
                        tb_Measurement_Range_Ch3.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Measurement_Range_Ch3.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Measurement_Range_Ch3.Writecmd = true;
                            cmd_Measurement_Range_Ch3.Value = fValue;
                            Enqueue(cmd_Measurement_Range_Ch3);
                        }
                        break;
                    case "Measurement_Range_Ch4":
                        tb_Measurement_Range_Ch4.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Measurement_Range_Ch4.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Measurement_Range_Ch4.Writecmd = true;
                            cmd_Measurement_Range_Ch4.Value = fValue;
                            Enqueue(cmd_Measurement_Range_Ch4);
                        }
                        break;
                    // These factors are parsed as floats with the same separator handling as the
                    // other calibration values.
                    case "ug_Factor_Ch1":
                        tb_ug_Factor_Ch1.Text = par.Value;
                        // Example: "1,96" becomes 1.96 before the write.
                        if (!TryParseParameterFloat(tb_ug_Factor_Ch1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ug_Factor_Ch1.Writecmd = true;
                            cmd_ug_Factor_Ch1.Value = fValue;
                            Enqueue(cmd_ug_Factor_Ch1);
                        }
                        break;
                    case "ug_Factor_Ch2":
                        tb_ug_Factor_Ch2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_ug_Factor_Ch2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ug_Factor_Ch2.Writecmd = true;
                            cmd_ug_Factor_Ch2.Value = fValue;
                            Enqueue(cmd_ug_Factor_Ch2);
                        }
                        break;
                    case "ug_Factor_Ch3":
                        tb_ug_Factor_Ch3.Text = par.Value;
                        if (!TryParseParameterFloat(tb_ug_Factor_Ch3.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ug_Factor_Ch3.Writecmd = true;
                            cmd_ug_Factor_Ch3.Value = fValue;
                            Enqueue(cmd_ug_Factor_Ch3);
                        }
                        break;
                    case "ug_Factor_Ch4":
                        tb_ug_Factor_Ch4.Text = par.Value;
                        if (!TryParseParameterFloat(tb_ug_Factor_Ch4.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ug_Factor_Ch4.Writecmd = true;
                            cmd_ug_Factor_Ch4.Value = fValue;
                            Enqueue(cmd_ug_Factor_Ch4);
                        }
                        break;
                    // Alarm thresholds are bytes from 0 to 255, so a value such as 300 is reported
                    // and not written.
                    case "Alarmschwelle_UVLED1":
                        tb_Alarmschwelle_UVLED1.Text = par.Value;
                        // Thresholds use byte.TryParse with the current culture, so "50" is
                        // written and "50.0" is reported.
                        if (!byte.TryParse(tb_Alarmschwelle_UVLED1.Text, out bValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Alarmschwelle_UVLED1.Writecmd = true;
                            cmd_Alarmschwelle_UVLED1.Value = bValue;
                            Enqueue(cmd_Alarmschwelle_UVLED1);
                        }
                        break;
                    case "Alarmschwelle_UVLED2":
                        tb_Alarmschwelle_UVLED2.Text = par.Value;
                        if (!byte.TryParse(tb_Alarmschwelle_UVLED2.Text, out bValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Alarmschwelle_UVLED2.Writecmd = true;
                            cmd_Alarmschwelle_UVLED2.Value = bValue;
                            Enqueue(cmd_Alarmschwelle_UVLED2);
                        }
                        break;
                    // Example: "255" is the largest threshold that is written, and "256" is
                    // reported.
                    case "Alarmschwelle_IRLAMP":
                        tb_Alarmschwelle_IRLAMP.Text = par.Value;
                        if (!byte.TryParse(tb_Alarmschwelle_IRLAMP.Text, out bValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Alarmschwelle_IRLAMP.Writecmd = true;
                            cmd_Alarmschwelle_IRLAMP.Value = bValue;
                            Enqueue(cmd_Alarmschwelle_IRLAMP);
                        }
                        break;
                    // The value is shown in lbl_DezCode and written as a uint from 0 to
                    // 4294967295. Decimals and negative values are reported.
                    case "DeviceID":
                        lbl_DezCode.Text = par.Value;
                        // Example: "4294967296" is one above the uint range and is reported, while
                        // "42" is written as 42.
                        if (!uint.TryParse(lbl_DezCode.Text, out uiValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_DeviceID.Writecmd = true;
                            cmd_DeviceID.Value = uiValue;
                            Enqueue(cmd_DeviceID);
                        }
                        break;
                    // The parse result is not checked, so an invalid value is written as 0. The
                    // value is not shown on the form.
                    case "GAS_Setup_ID":
                        uint.TryParse(par.Value, out uiValue);
                        cmd_GAS_Setup_ID.Writecmd = true;
                        cmd_GAS_Setup_ID.Value = uiValue;
                        Enqueue(cmd_GAS_Setup_ID);
                        break;
                    // The bus settings use the short message format. The baud rate is a ushort, so
                    // 65535 is the largest value that can be written.
                    case "CAN_Baudrate":
                        tb_CAN_Baudrate.Text = par.Value;
                        // Example: "125" fits and is written, while "1000000" is above 65535 and
                        // gets the short message without the dash.
                        if (!ushort.TryParse(tb_CAN_Baudrate.Text, out usValue))
                            ReportInvalidParameterShort(par);
                        else
                        {
                            cmd_CAN_Baudrate.Writecmd = true;
                            cmd_CAN_Baudrate.Value = usValue;
                            Enqueue(cmd_CAN_Baudrate);
                        }
                        break;
                    // The receive and transmit IDs are ushort values from 0 to 65535, and each one
                    // is checked on its own.
                    case "CAN_ID_REC":
                        tb_CAN_ID_REC.Text = par.Value;
                        // The value is parsed as a decimal number, so a hex ID such as "1A0" is
                        // rejected here. SetNewREC, by contrast, puts three-digit hex text into
                        // tb_CANID.
                        if (!ushort.TryParse(tb_CAN_ID_REC.Text, out usValue))
                            ReportInvalidParameterShort(par);
                        else
                        {
                            cmd_CAN_ID_REC.Writecmd = true;
                            cmd_CAN_ID_REC.Value = usValue;
                            Enqueue(cmd_CAN_ID_REC);
                        }
                        break;
                    case "CAN_ID_TRA":
                        // The transmit ID is taken from the file as given. Nothing here derives it
                        // from the receive ID, as SetNewREC does.
                        tb_CAN_ID_TRA.Text = par.Value;
                        if (!ushort.TryParse(tb_CAN_ID_TRA.Text, out usValue))
                            ReportInvalidParameterShort(par);
                        else
                        {
                            cmd_CAN_ID_TRA.Writecmd = true;
                            cmd_CAN_ID_TRA.Value = usValue;
                            Enqueue(cmd_CAN_ID_TRA);
                        }
                        break;
                    // The check box mirrors the file value, and only "0" or "1" is written.
                    case "CAN_Termination":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_CAN_Termination.Checked = par.Value == "1";
                            cmd_CAN_Termination.Writecmd = true;
                            cmd_CAN_Termination.Value = SwitchValue(par);
                            Enqueue(cmd_CAN_Termination);
                        }
                        break;
                    // Node_ID is a byte from 0 to 255 and uses the short message format.
                    case "Node_ID":
                        tb_Node_ID.Text = par.Value;
                        // Example: "127" is written, while "300" gets the short message.
                        if (!byte.TryParse(tb_Node_ID.Text, out bValue))
                            ReportInvalidParameterShort(par);
                        else
                        {
                            cmd_Node_ID.Writecmd = true;
                            cmd_Node_ID.Value = bValue;
                            Enqueue(cmd_Node_ID);
                        }
                        break;
                    // This value is not checked and is written through cmd_MODBUS_SLAVE_ID_Write.
                    // Text that does not parse becomes 0.
                    case "MODBUS_SLAVE_ID":
                        ushort.TryParse(par.Value, out usValue);
                        // The entry name MODBUS_SLAVE_ID maps to the command object
                        // cmd_MODBUS_SLAVE_ID_Write.
                        cmd_MODBUS_SLAVE_ID_Write.Writecmd = true;
                        cmd_MODBUS_SLAVE_ID_Write.Value = usValue;
                        Enqueue(cmd_MODBUS_SLAVE_ID_Write);
                        break;
                    // The value is parsed as a byte without a check, so any value above 255, as
                    // well as text, is written as 0.
                    case "MODBUS_Baudrate":
                        byte.TryParse(par.Value, out bValue);
                        cmd_MODBUS_Baudrate.Writecmd = true;
                        cmd_MODBUS_Baudrate.Value = bValue;
                        Enqueue(cmd_MODBUS_Baudrate);
                        break;
                    // The same unchecked byte rule applies as for MODBUS_Baudrate.
                    case "MODBUS_Parity":
                        byte.TryParse(par.Value, out bValue);
                        cmd_MODBUS_Parity.Writecmd = true;
                        cmd_MODBUS_Parity.Value = bValue;
                        Enqueue(cmd_MODBUS_Parity);
                        break;
                    // The hour counters are ushort values, so counts above 65535 are reported and
                    // not written.
                    case "Operating_Hours":
                        tb_Operating_Hours.Text = par.Value;
                        if (!ushort.TryParse(tb_Operating_Hours.Text, out usValue))
                            ReportInvalidParameterShort(par);
                        else
                        {
                            cmd_Operating_Hours.Writecmd = true;
                            cmd_Operating_Hours.Value = usValue;
                            Enqueue(cmd_Operating_Hours);
                        }
                        break;
                    // This counter uses the same ushort rule and short message as Operating_Hours.
                    case "LED_1_Hours":
                        tb_LED_1_Hours.Text = par.Value;
                        if (!ushort.TryParse(tb_LED_1_Hours.Text, out usValue))
                            ReportInvalidParameterShort(par);
                        else
                        {
                            cmd_LED_1_Hours.Writecmd = true;
                            cmd_LED_1_Hours.Value = usValue;
                            Enqueue(cmd_LED_1_Hours);
                            QueueSend();
                        }
                        break;
                    // This counter is handled like Operating_Hours and is written after its own
                    // range check.
                    case "LED_2_Hours":
                        tb_LED_2_Hours.Text = par.Value;
                        if (!ushort.TryParse(tb_LED_2_Hours.Text, out usValue))
                            ReportInvalidParameterShort(par);
                        else
                        {
                            cmd_LED_2_Hours.Writecmd = true;
                            cmd_LED_2_Hours.Value = usValue;
                            Enqueue(cmd_LED_2_Hours);
                        }
                        break;
                    // Revision numbers are whole ushort values, so text such as "1.2" is rejected
                    // with the short message.
                    case "HW_Revision":
                        tb_HW_Revision.Text = par.Value;
                        if (!ushort.TryParse(tb_HW_Revision.Text, out usValue))
                            ReportInvalidParameterShort(par);
                        else
                        {
                            cmd_HW_Revision.Writecmd = true;
                            cmd_HW_Revision.Value = usValue;
                            Enqueue(cmd_HW_Revision);
                        }
                        break;
                    // SW_Revision follows the same whole-number rule as HW_Revision.
                    case "SW_Revision":
                        tb_SW_Revision.Text = par.Value;
                        if (!ushort.TryParse(tb_SW_Revision.Text, out usValue))
                            ReportInvalidParameterShort(par);
                        else
                        {
                            cmd_SW_Revision.Writecmd = true;
                            cmd_SW_Revision.Value = usValue;
                            Enqueue(cmd_SW_Revision);
                        }
                        break;
                    // Only the Ch2 to Ch1 and Ch3, Ch4 to Ch1, Ch2, Ch3 terms have text boxes and
                    // checks. The terms handled without a text box below are written even when
                    // they do not parse.
                    case "Cross_Correction_Ch2_to_Ch1":
                        tb_Cross_Correction_Ch2_to_Ch1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Cross_Correction_Ch2_to_Ch1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Cross_Correction_Ch2_to_Ch1.Writecmd = true;
                            cmd_Cross_Correction_Ch2_to_Ch1.Value = fValue;
                            Enqueue(cmd_Cross_Correction_Ch2_to_Ch1);
                        }
                        break;
                    case "Cross_Correction_Ch2_to_Ch1_2":
                        // The _2 and _3 terms of Ch2 to Ch1 are checked and shown on the form,
                        // like the first term.
                        tb_Cross_Correction_Ch2_to_Ch1_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Cross_Correction_Ch2_to_Ch1_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Cross_Correction_Ch2_to_Ch1_2.Writecmd = true;
                            cmd_Cross_Correction_Ch2_to_Ch1_2.Value = fValue;
                            Enqueue(cmd_Cross_Correction_Ch2_to_Ch1_2);
                        }
                        break;
                    case "Cross_Correction_Ch2_to_Ch1_3":
                        tb_Cross_Correction_Ch2_to_Ch1_3.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Cross_Correction_Ch2_to_Ch1_3.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Cross_Correction_Ch2_to_Ch1_3.Writecmd = true;
                            cmd_Cross_Correction_Ch2_to_Ch1_3.Value = fValue;
                            Enqueue(cmd_Cross_Correction_Ch2_to_Ch1_3);
                        }
                        break;
                    // The parse result is not checked, so text that does not parse is written as
                    // 0.0 without a message. The same holds for the other cross corrections that
                    // have no text box, down to Ch2_to_Ch3_3.
                    case "Cross_Correction_Ch1_to_Ch2":
                        // Example: "" or "n/a" is written here as 0.0, and the user sees no
                        // message.
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cross_Correction_Ch1_to_Ch2.Writecmd = true;
                        cmd_Cross_Correction_Ch1_to_Ch2.Value = fValue;
                        Enqueue(cmd_Cross_Correction_Ch1_to_Ch2);
                        break;
                    case "Cross_Correction_Ch1_to_Ch2_2":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cross_Correction_Ch1_to_Ch2_2.Writecmd = true;
                        cmd_Cross_Correction_Ch1_to_Ch2_2.Value = fValue;
                        Enqueue(cmd_Cross_Correction_Ch1_to_Ch2_2);
                        break;
                    case "Cross_Correction_Ch1_to_Ch2_3":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cross_Correction_Ch1_to_Ch2_3.Writecmd = true;
                        cmd_Cross_Correction_Ch1_to_Ch2_3.Value = fValue;
                        Enqueue(cmd_Cross_Correction_Ch1_to_Ch2_3);
                        break;
                    // The Ch1 to Ch3 terms follow the same unchecked rule: whatever
                    // TryParseParameterFloat leaves in fValue is written.
                    case "Cross_Correction_Ch1_to_Ch3":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cross_Correction_Ch1_to_Ch3.Writecmd = true;
                        cmd_Cross_Correction_Ch1_to_Ch3.Value = fValue;
                        Enqueue(cmd_Cross_Correction_Ch1_to_Ch3);
                        break;
                    case "Cross_Correction_Ch1_to_Ch3_2":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cross_Correction_Ch1_to_Ch3_2.Writecmd = true;
                        cmd_Cross_Correction_Ch1_to_Ch3_2.Value = fValue;
                        Enqueue(cmd_Cross_Correction_Ch1_to_Ch3_2);
                        break;
                    case "Cross_Correction_Ch1_to_Ch3_3":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cross_Correction_Ch1_to_Ch3_3.Writecmd = true;
                        cmd_Cross_Correction_Ch1_to_Ch3_3.Value = fValue;
                        Enqueue(cmd_Cross_Correction_Ch1_to_Ch3_3);
                        break;
                    // The Ch1 to Ch4 terms are also unchecked and are not shown on the form.
                    case "Cross_Correction_Ch1_to_Ch4":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cross_Correction_Ch1_to_Ch4.Writecmd = true;
                        cmd_Cross_Correction_Ch1_to_Ch4.Value = fValue;
                        Enqueue(cmd_Cross_Correction_Ch1_to_Ch4);
                        break;
                    case "Cross_Correction_Ch1_to_Ch4_2":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cross_Correction_Ch1_to_Ch4_2.Writecmd = true;
                        cmd_Cross_Correction_Ch1_to_Ch4_2.Value = fValue;
                        Enqueue(cmd_Cross_Correction_Ch1_to_Ch4_2);
                        break;
                    case "Cross_Correction_Ch1_to_Ch4_3":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cross_Correction_Ch1_to_Ch4_3.Writecmd = true;
                        cmd_Cross_Correction_Ch1_to_Ch4_3.Value = fValue;
                        Enqueue(cmd_Cross_Correction_Ch1_to_Ch4_3);
                        break;
                    case "Cross_Correction_Ch2_to_Ch4":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cross_Correction_Ch2_to_Ch4.Writecmd = true;
                        cmd_Cross_Correction_Ch2_to_Ch4.Value = fValue;
                        Enqueue(cmd_Cross_Correction_Ch2_to_Ch4);
                        break;
                    case "Cross_Correction_Ch2_to_Ch4_2":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cross_Correction_Ch2_to_Ch4_2.Writecmd = true;
                        cmd_Cross_Correction_Ch2_to_Ch4_2.Value = fValue;
                        Enqueue(cmd_Cross_Correction_Ch2_to_Ch4_2);
                        break;
                    case "Cross_Correction_Ch2_to_Ch4_3":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cross_Correction_Ch2_to_Ch4_3.Writecmd = true;
                        cmd_Cross_Correction_Ch2_to_Ch4_3.Value = fValue;
                        Enqueue(cmd_Cross_Correction_Ch2_to_Ch4_3);
                        break;
                    case "Cross_Correction_Ch3_to_Ch4":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cross_Correction_Ch3_to_Ch4.Writecmd = true;
                        cmd_Cross_Correction_Ch3_to_Ch4.Value = fValue;
                        Enqueue(cmd_Cross_Correction_Ch3_to_Ch4);
                        break;
                    case "Cross_Correction_Ch3_to_Ch4_2":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cross_Correction_Ch3_to_Ch4_2.Writecmd = true;
                        cmd_Cross_Correction_Ch3_to_Ch4_2.Value = fValue;
                        Enqueue(cmd_Cross_Correction_Ch3_to_Ch4_2);
                        break;
                    case "Cross_Correction_Ch3_to_Ch4_3":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cross_Correction_Ch3_to_Ch4_3.Writecmd = true;
                        cmd_Cross_Correction_Ch3_to_Ch4_3.Value = fValue;
                        Enqueue(cmd_Cross_Correction_Ch3_to_Ch4_3);
                        break;
                    // The Ch2 to Ch3 terms are the last of the unchecked cross corrections and
                    // follow the same rule.
                    case "Cross_Correction_Ch2_to_Ch3":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cross_Correction_Ch2_to_Ch3.Writecmd = true;
                        cmd_Cross_Correction_Ch2_to_Ch3.Value = fValue;
                        Enqueue(cmd_Cross_Correction_Ch2_to_Ch3);
                        break;
                    case "Cross_Correction_Ch2_to_Ch3_2":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cross_Correction_Ch2_to_Ch3_2.Writecmd = true;
                        cmd_Cross_Correction_Ch2_to_Ch3_2.Value = fValue;
                        Enqueue(cmd_Cross_Correction_Ch2_to_Ch3_2);
                        break;
                    case "Cross_Correction_Ch2_to_Ch3_3":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cross_Correction_Ch2_to_Ch3_3.Writecmd = true;
                        cmd_Cross_Correction_Ch2_to_Ch3_3.Value = fValue;
                        Enqueue(cmd_Cross_Correction_Ch2_to_Ch3_3);
                        break;
                    // These terms are shown on the form and written only when they parse.
                    case "Cross_Correction_Ch3_to_Ch1":
                        tb_Cross_Correction_Ch3_to_Ch1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Cross_Correction_Ch3_to_Ch1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Cross_Correction_Ch3_to_Ch1.Writecmd = true;
                            cmd_Cross_Correction_Ch3_to_Ch1.Value = fValue;
                            Enqueue(cmd_Cross_Correction_Ch3_to_Ch1);
                        }
                        break;
                    // Ch3 to Ch2 follows the same checked pattern, with its own text box.
                    case "Cross_Correction_Ch3_to_Ch2":
                        tb_Cross_Correction_Ch3_to_Ch2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Cross_Correction_Ch3_to_Ch2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Cross_Correction_Ch3_to_Ch2.Writecmd = true;
                            cmd_Cross_Correction_Ch3_to_Ch2.Value = fValue;
                            Enqueue(cmd_Cross_Correction_Ch3_to_Ch2);
                        }
                        break;
                    // Ch4 to Ch1 follows the checked pattern, with its own text box.
                    case "Cross_Correction_Ch4_to_Ch1":
                        tb_Cross_Correction_Ch4_to_Ch1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Cross_Correction_Ch4_to_Ch1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Cross_Correction_Ch4_to_Ch1.Writecmd = true;
                            cmd_Cross_Correction_Ch4_to_Ch1.Value = fValue;
                            Enqueue(cmd_Cross_Correction_Ch4_to_Ch1);
                        }
                        break;
                    // This switch updates its check box. The Ch1_to_* and Ch2_to_Ch3/Ch4 switches
                    // below write to the device only.
                    case "Cross_Corr_Ch2_to_Ch1_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_Cross_Correction_Ch2_to_Ch1_SW.Checked = par.Value == "1";
                            cmd_Cross_Corr_Ch2_to_Ch1_SW.Writecmd = true;
                            cmd_Cross_Corr_Ch2_to_Ch1_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Cross_Corr_Ch2_to_Ch1_SW);
                        }
                        break;
                    // No check box is updated for this switch; only the device receives the value.
                    case "Cross_Corr_Ch1_to_Ch2_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cmd_Cross_Corr_Ch1_to_Ch2_SW.Writecmd = true;
                            cmd_Cross_Corr_Ch1_to_Ch2_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Cross_Corr_Ch1_to_Ch2_SW);
                        }
                        break;
                    // The device-only switches from here on are validated the same way: an invalid
                    // value shows a message and is skipped.
                    case "Cross_Corr_Ch1_to_Ch3_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cmd_Cross_Corr_Ch1_to_Ch3_SW.Writecmd = true;
                            cmd_Cross_Corr_Ch1_to_Ch3_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Cross_Corr_Ch1_to_Ch3_SW);
                        }
                        break;
                    case "Cross_Corr_Ch2_to_Ch3_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cmd_Cross_Corr_Ch2_to_Ch3_SW.Writecmd = true;
                            cmd_Cross_Corr_Ch2_to_Ch3_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Cross_Corr_Ch2_to_Ch3_SW);
                        }
                        break;
                    case "Cross_Corr_Ch1_to_Ch4_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cmd_Cross_Corr_Ch1_to_Ch4_SW.Writecmd = true;
                            cmd_Cross_Corr_Ch1_to_Ch4_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Cross_Corr_Ch1_to_Ch4_SW);
                        }
                        break;
                    case "Cross_Corr_Ch2_to_Ch4_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cmd_Cross_Corr_Ch2_to_Ch4_SW.Writecmd = true;
                            cmd_Cross_Corr_Ch2_to_Ch4_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Cross_Corr_Ch2_to_Ch4_SW);
                        }
                        break;
                    case "Cross_Corr_Ch3_to_Ch4_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cmd_Cross_Corr_Ch3_to_Ch4_SW.Writecmd = true;
                            cmd_Cross_Corr_Ch3_to_Ch4_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Cross_Corr_Ch3_to_Ch4_SW);
                        }
                        break;
                    // This switch mirrors its value into a check box before the write.
                    case "Cross_Corr_Ch3_to_Ch1_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_Cross_Correction_Ch3_to_Ch1_SW.Checked = par.Value == "1";
                            cmd_Cross_Corr_Ch3_to_Ch1_SW.Writecmd = true;
                            cmd_Cross_Corr_Ch3_to_Ch1_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Cross_Corr_Ch3_to_Ch1_SW);
                        }
                        break;
                    // Ch3 to Ch2 mirrors its value into a check box, like Ch3 to Ch1.
                    case "Cross_Corr_Ch3_to_Ch2_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_Cross_Correction_Ch3_to_Ch2_SW.Checked = par.Value == "1";
                            cmd_Cross_Corr_Ch3_to_Ch2_SW.Writecmd = true;
                            cmd_Cross_Corr_Ch3_to_Ch2_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Cross_Corr_Ch3_to_Ch2_SW);
                        }
                        break;
                    // Ch4 to Ch1 also mirrors its value into a check box before the write.
                    case "Cross_Corr_Ch4_to_Ch1_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_Cross_Correction_Ch4_to_Ch1_SW.Checked = par.Value == "1";
                            cmd_Cross_Corr_Ch4_to_Ch1_SW.Writecmd = true;
                            cmd_Cross_Corr_Ch4_to_Ch1_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Cross_Corr_Ch4_to_Ch1_SW);
                        }
                        break;
                    // The Ch4 cross terms have text boxes and checks, so an invalid value is
                    // reported and skipped.
                    case "Cross_Correction_Ch4_to_Ch2":
                        tb_Cross_Correction_Ch4_to_Ch2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Cross_Correction_Ch4_to_Ch2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Cross_Correction_Ch4_to_Ch2.Writecmd = true;
                            cmd_Cross_Correction_Ch4_to_Ch2.Value = fValue;
                            Enqueue(cmd_Cross_Correction_Ch4_to_Ch2);
                        }
                        break;
                    case "Cross_Correction_Ch4_to_Ch3":
                        tb_Cross_Correction_Ch4_to_Ch3.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Cross_Correction_Ch4_to_Ch3.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Cross_Correction_Ch4_to_Ch3.Writecmd = true;
                            cmd_Cross_Correction_Ch4_to_Ch3.Value = fValue;
                            Enqueue(cmd_Cross_Correction_Ch4_to_Ch3);
                        }
                        break;
                    // The _2 and _3 terms of Ch4 to Ch3 are checked in the same way as the first
                    // term.
                    case "Cross_Correction_Ch4_to_Ch3_2":
                        tb_Cross_Correction_Ch4_to_Ch3_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Cross_Correction_Ch4_to_Ch3_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Cross_Correction_Ch4_to_Ch3_2.Writecmd = true;
                            cmd_Cross_Correction_Ch4_to_Ch3_2.Value = fValue;
                            Enqueue(cmd_Cross_Correction_Ch4_to_Ch3_2);
                        }
                        break;
                    case "Cross_Correction_Ch4_to_Ch3_3":
                        tb_Cross_Correction_Ch4_to_Ch3_3.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Cross_Correction_Ch4_to_Ch3_3.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Cross_Correction_Ch4_to_Ch3_3.Writecmd = true;
                            cmd_Cross_Correction_Ch4_to_Ch3_3.Value = fValue;
                            Enqueue(cmd_Cross_Correction_Ch4_to_Ch3_3);
                        }
                        break;
                    // The Ch4 to Ch3 and Ch4 to Ch2 switches also update their check boxes.
                    case "Cross_Corr_Ch4_to_Ch3_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_Cross_Correction_Ch4_to_Ch3_SW.Checked = par.Value == "1";
                            cmd_Cross_Corr_Ch4_to_Ch3_SW.Writecmd = true;
                            cmd_Cross_Corr_Ch4_to_Ch3_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Cross_Corr_Ch4_to_Ch3_SW);
                        }
                        break;
                    case "Cross_Corr_Ch4_to_Ch2_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_Cross_Correction_Ch4_to_Ch2_SW.Checked = par.Value == "1";
                            cmd_Cross_Corr_Ch4_to_Ch2_SW.Writecmd = true;
                            cmd_Cross_Corr_Ch4_to_Ch2_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Cross_Corr_Ch4_to_Ch2_SW);
                        }
                        break;
                    // The linear fit terms are checked floats shown in their text boxes. Each one
                    // is written only if it parses.
                    case "LinFitCrossSens_Ch3_to_Ch1":
                        tb_LinFitCrossSens_Ch3_to_Ch1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_LinFitCrossSens_Ch3_to_Ch1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_LinFitCrossSens_Ch3_to_Ch1.Writecmd = true;
                            cmd_LinFitCrossSens_Ch3_to_Ch1.Value = fValue;
                            Enqueue(cmd_LinFitCrossSens_Ch3_to_Ch1);
                        }
                        break;
                    // The _2 terms are separate entries, each with its own text box and command
                    // object.
                    case "LinFitCrossSens_Ch3_to_Ch1_2":
                        tb_LinFitCrossSens_Ch3_to_Ch1_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_LinFitCrossSens_Ch3_to_Ch1_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_LinFitCrossSens_Ch3_to_Ch1_2.Writecmd = true;
                            cmd_LinFitCrossSens_Ch3_to_Ch1_2.Value = fValue;
                            Enqueue(cmd_LinFitCrossSens_Ch3_to_Ch1_2);
                        }
                        break;
                    case "LinFitCrossSens_Ch4_to_Ch1":
                        tb_LinFitCrossSens_Ch4_to_Ch1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_LinFitCrossSens_Ch4_to_Ch1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_LinFitCrossSens_Ch4_to_Ch1.Writecmd = true;
                            cmd_LinFitCrossSens_Ch4_to_Ch1.Value = fValue;
                            Enqueue(cmd_LinFitCrossSens_Ch4_to_Ch1);
                        }
                        break;
                    case "LinFitCrossSens_Ch4_to_Ch1_2":
                        tb_LinFitCrossSens_Ch4_to_Ch1_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_LinFitCrossSens_Ch4_to_Ch1_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_LinFitCrossSens_Ch4_to_Ch1_2.Writecmd = true;
                            cmd_LinFitCrossSens_Ch4_to_Ch1_2.Value = fValue;
                            Enqueue(cmd_LinFitCrossSens_Ch4_to_Ch1_2);
                        }
                        break;
                    case "LinFitCrossSens_Ch3_to_Ch2":
                        tb_LinFitCrossSens_Ch3_to_Ch2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_LinFitCrossSens_Ch3_to_Ch2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_LinFitCrossSens_Ch3_to_Ch2.Writecmd = true;
                            cmd_LinFitCrossSens_Ch3_to_Ch2.Value = fValue;
                            Enqueue(cmd_LinFitCrossSens_Ch3_to_Ch2);
                        }
                        break;
                    case "LinFitCrossSens_Ch3_to_Ch2_2":
                        tb_LinFitCrossSens_Ch3_to_Ch2_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_LinFitCrossSens_Ch3_to_Ch2_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_LinFitCrossSens_Ch3_to_Ch2_2.Writecmd = true;
                            cmd_LinFitCrossSens_Ch3_to_Ch2_2.Value = fValue;
                            Enqueue(cmd_LinFitCrossSens_Ch3_to_Ch2_2);
                        }
                        break;
                    case "LinFitCrossSens_Ch4_to_Ch2":
                        tb_LinFitCrossSens_Ch4_to_Ch2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_LinFitCrossSens_Ch4_to_Ch2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_LinFitCrossSens_Ch4_to_Ch2.Writecmd = true;
                            cmd_LinFitCrossSens_Ch4_to_Ch2.Value = fValue;
                            Enqueue(cmd_LinFitCrossSens_Ch4_to_Ch2);
                        }
                        break;
                    case "LinFitCrossSens_Ch4_to_Ch2_2":
                        tb_LinFitCrossSens_Ch4_to_Ch2_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_LinFitCrossSens_Ch4_to_Ch2_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_LinFitCrossSens_Ch4_to_Ch2_2.Writecmd = true;
                            cmd_LinFitCrossSens_Ch4_to_Ch2_2.Value = fValue;
                            Enqueue(cmd_LinFitCrossSens_Ch4_to_Ch2_2);
                        }
                        break;
                    case "IR_Detector_Type":
                        // The || stops at a failed parse, so the item count is compared only with
                        // a parsed value. Example: with four items, "3" is accepted and "4" gets
                        // the short message.
                        if (!byte.TryParse(par.Value, out bValue) || bValue >= cob_IR_Detector_Type.Items.Count)
                            ReportInvalidParameterShort(par);
                        else
                        {
                            // The parsed byte is used directly as the list index, and the value
                            // sent is read back from SelectedIndex, so it equals that byte. An
                            // index beyond the list's items is reported above, since the setter
                            // would throw ArgumentOutOfRangeException.
                            cob_IR_Detector_Type.SelectedIndex = bValue;
                            cmd_IR_Detector_Type.Writecmd = true;
                            cmd_IR_Detector_Type.Value = Convert.ToByte(cob_IR_Detector_Type.SelectedIndex);
                            Enqueue(cmd_IR_Detector_Type);
                        }
                        break;
                    // The mode is parsed as a byte without a check, so values above 255 or text
                    // are written as 0.
                    case "UART4_Mode":
                        byte.TryParse(par.Value, out bValue);
                        cmd_UART4_Mode.Writecmd = true;
                        cmd_UART4_Mode.Value = bValue;
                        Enqueue(cmd_UART4_Mode);
                        break;
                    // The same unchecked byte rule applies as for UART4_Mode.
                    case "TK_NP_mode":
                        byte.TryParse(par.Value, out bValue);
                        cmd_TK_NP_mode.Writecmd = true;
                        cmd_TK_NP_mode.Value = bValue;
                        Enqueue(cmd_TK_NP_mode);
                        break;
                    // The pressure correction terms are floats, and either decimal separator is
                    // accepted.
                    case "Set_Pressure_Corr_Ch1_0":
                        // Example: "1.0e-4" is written as 0.0001.
                        tb_Pressure_Corr_Ch1_0.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Pressure_Corr_Ch1_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Pressure_Corr_Ch1_0.Writecmd = true;
                            cmd_Pressure_Corr_Ch1_0.Value = fValue;
                            Enqueue(cmd_Pressure_Corr_Ch1_0);
                        }
                        break;
                    case "Set_Pressure_Corr_Ch1_1":
                        tb_Pressure_Corr_Ch1_1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Pressure_Corr_Ch1_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Pressure_Corr_Ch1_1.Writecmd = true;
                            cmd_Pressure_Corr_Ch1_1.Value = fValue;
                            Enqueue(cmd_Pressure_Corr_Ch1_1);
                        }
                        break;
                    case "Set_Pressure_Corr_Ch1_2":
                        tb_Pressure_Corr_Ch1_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Pressure_Corr_Ch1_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Pressure_Corr_Ch1_2.Writecmd = true;
                            cmd_Pressure_Corr_Ch1_2.Value = fValue;
                            Enqueue(cmd_Pressure_Corr_Ch1_2);
                        }
                        break;
                    // The reference is a whole ushort from 0 to 65535, so a decimal value such as
                    // "1013.25" is reported and not written.
                    case "Set_Pressure_Reference_Ch1":
                        tb_Pressure_Reference_Ch1.Text = par.Value;
                        if (!ushort.TryParse(tb_Pressure_Reference_Ch1.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Pressure_Reference_Ch1.Writecmd = true;
                            cmd_Pressure_Reference_Ch1.Value = usValue;
                            Enqueue(cmd_Pressure_Reference_Ch1);
                        }
                        break;
                    // The humidity correction terms are checked floats, three per channel, and
                    // each is written independently.
                    case "Set_Humidity_Corr_Ch1_0":
                        tb_Humidity_Corr_Ch1_0.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Humidity_Corr_Ch1_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Humidity_Corr_Ch1_0.Writecmd = true;
                            cmd_Humidity_Corr_Ch1_0.Value = fValue;
                            Enqueue(cmd_Humidity_Corr_Ch1_0);
                        }
                        break;
                    case "Set_Humidity_Corr_Ch1_1":
                        tb_Humidity_Corr_Ch1_1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Humidity_Corr_Ch1_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Humidity_Corr_Ch1_1.Writecmd = true;
                            cmd_Humidity_Corr_Ch1_1.Value = fValue;
                            Enqueue(cmd_Humidity_Corr_Ch1_1);
                        }
                        break;
                    case "Set_Humidity_Corr_Ch1_2":
                        tb_Humidity_Corr_Ch1_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Humidity_Corr_Ch1_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Humidity_Corr_Ch1_2.Writecmd = true;
                            cmd_Humidity_Corr_Ch1_2.Value = fValue;
                            Enqueue(cmd_Humidity_Corr_Ch1_2);
                        }
                        break;
                    // The Ch2 humidity terms mirror Ch1, and each is checked on its own.
                    case "Set_Humidity_Corr_Ch2_0":
                        tb_Humidity_Corr_Ch2_0.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Humidity_Corr_Ch2_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Humidity_Corr_Ch2_0.Writecmd = true;
                            cmd_Humidity_Corr_Ch2_0.Value = fValue;
                            Enqueue(cmd_Humidity_Corr_Ch2_0);
                        }
                        break;
                    case "Set_Humidity_Corr_Ch2_1":
                        tb_Humidity_Corr_Ch2_1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Humidity_Corr_Ch2_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Humidity_Corr_Ch2_1.Writecmd = true;
                            cmd_Humidity_Corr_Ch2_1.Value = fValue;
                            Enqueue(cmd_Humidity_Corr_Ch2_1);
                        }
                        break;
                    case "Set_Humidity_Corr_Ch2_2":
                        tb_Humidity_Corr_Ch2_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Humidity_Corr_Ch2_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Humidity_Corr_Ch2_2.Writecmd = true;
                            cmd_Humidity_Corr_Ch2_2.Value = fValue;
                            Enqueue(cmd_Humidity_Corr_Ch2_2);
                        }
                        break;
                    // The Ch3 humidity terms follow the same rule.
                    case "Set_Humidity_Corr_Ch3_0":
                        tb_Humidity_Corr_Ch3_0.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Humidity_Corr_Ch3_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Humidity_Corr_Ch3_0.Writecmd = true;
                            cmd_Humidity_Corr_Ch3_0.Value = fValue;
                            Enqueue(cmd_Humidity_Corr_Ch3_0);
                        }
                        break;
                    case "Set_Humidity_Corr_Ch3_1":
                        tb_Humidity_Corr_Ch3_1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Humidity_Corr_Ch3_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Humidity_Corr_Ch3_1.Writecmd = true;
                            cmd_Humidity_Corr_Ch3_1.Value = fValue;
                            Enqueue(cmd_Humidity_Corr_Ch3_1);
                        }
                        break;
                    case "Set_Humidity_Corr_Ch3_2":
                        tb_Humidity_Corr_Ch3_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Humidity_Corr_Ch3_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Humidity_Corr_Ch3_2.Writecmd = true;
                            cmd_Humidity_Corr_Ch3_2.Value = fValue;
                            Enqueue(cmd_Humidity_Corr_Ch3_2);
                        }
                        break;
                    // Ch2 pressure correction uses the same float rule as Ch1.
                    case "Set_Pressure_Corr_Ch2_0":
                        tb_Pressure_Corr_Ch2_0.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Pressure_Corr_Ch2_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Pressure_Corr_Ch2_0.Writecmd = true;
                            cmd_Pressure_Corr_Ch2_0.Value = fValue;
                            Enqueue(cmd_Pressure_Corr_Ch2_0);
                        }
                        break;
                    case "Set_Pressure_Corr_Ch2_1":
                        tb_Pressure_Corr_Ch2_1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Pressure_Corr_Ch2_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Pressure_Corr_Ch2_1.Writecmd = true;
                            cmd_Pressure_Corr_Ch2_1.Value = fValue;
                            Enqueue(cmd_Pressure_Corr_Ch2_1);
                        }
                        break;
                    case "Set_Pressure_Corr_Ch2_2":
                        tb_Pressure_Corr_Ch2_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Pressure_Corr_Ch2_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Pressure_Corr_Ch2_2.Writecmd = true;
                            cmd_Pressure_Corr_Ch2_2.Value = fValue;
                            Enqueue(cmd_Pressure_Corr_Ch2_2);
                        }
                        break;
                    // As for Ch1, only whole numbers from 0 to 65535 are accepted here.
                    case "Set_Pressure_Reference_Ch2":
                        tb_Pressure_Reference_Ch2.Text = par.Value;
                        if (!ushort.TryParse(tb_Pressure_Reference_Ch2.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Pressure_Reference_Ch2.Writecmd = true;
                            cmd_Pressure_Reference_Ch2.Value = usValue;
                            Enqueue(cmd_Pressure_Reference_Ch2);
                        }
                        break;
                    // Ch3 pressure correction follows the Ch1 rule.
                    case "Set_Pressure_Corr_Ch3_0":
                        tb_Pressure_Corr_Ch3_0.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Pressure_Corr_Ch3_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Pressure_Corr_Ch3_0.Writecmd = true;
                            cmd_Pressure_Corr_Ch3_0.Value = fValue;
                            Enqueue(cmd_Pressure_Corr_Ch3_0);
                        }
                        break;
                    case "Set_Pressure_Corr_Ch3_1":
                        tb_Pressure_Corr_Ch3_1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Pressure_Corr_Ch3_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Pressure_Corr_Ch3_1.Writecmd = true;
                            cmd_Pressure_Corr_Ch3_1.Value = fValue;
                            Enqueue(cmd_Pressure_Corr_Ch3_1);
                        }
                        break;
                    case "Set_Pressure_Corr_Ch3_2":
                        tb_Pressure_Corr_Ch3_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Pressure_Corr_Ch3_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Pressure_Corr_Ch3_2.Writecmd = true;
                            cmd_Pressure_Corr_Ch3_2.Value = fValue;
                            Enqueue(cmd_Pressure_Corr_Ch3_2);
                        }
                        break;
                    case "Set_Pressure_Reference_Ch3":
                        tb_Pressure_Reference_Ch3.Text = par.Value;
                        if (!ushort.TryParse(tb_Pressure_Reference_Ch3.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Pressure_Reference_Ch3.Writecmd = true;
                            cmd_Pressure_Reference_Ch3.Value = usValue;
                            Enqueue(cmd_Pressure_Reference_Ch3);
                        }
                        break;
                    // Ch4 pressure correction follows the Ch1 rule.
                    case "Set_Pressure_Corr_Ch4_0":
                        tb_Pressure_Corr_Ch4_0.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Pressure_Corr_Ch4_0.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Pressure_Corr_Ch4_0.Writecmd = true;
                            cmd_Pressure_Corr_Ch4_0.Value = fValue;
                            Enqueue(cmd_Pressure_Corr_Ch4_0);
                        }
                        break;
                    case "Set_Pressure_Corr_Ch4_1":
                        tb_Pressure_Corr_Ch4_1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Pressure_Corr_Ch4_1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Pressure_Corr_Ch4_1.Writecmd = true;
                            cmd_Pressure_Corr_Ch4_1.Value = fValue;
                            Enqueue(cmd_Pressure_Corr_Ch4_1);
                        }
                        break;
                    case "Set_Pressure_Corr_Ch4_2":
                        tb_Pressure_Corr_Ch4_2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Pressure_Corr_Ch4_2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Pressure_Corr_Ch4_2.Writecmd = true;
                            cmd_Pressure_Corr_Ch4_2.Value = fValue;
                            Enqueue(cmd_Pressure_Corr_Ch4_2);
                        }
                        break;
                    // The Ch4 reference follows the same whole-number ushort rule as Ch1.
                    case "Set_Pressure_Reference_Ch4":
                        tb_Pressure_Reference_Ch4.Text = par.Value;
                        if (!ushort.TryParse(tb_Pressure_Reference_Ch4.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Pressure_Reference_Ch4.Writecmd = true;
                            cmd_Pressure_Reference_Ch4.Value = usValue;
                            Enqueue(cmd_Pressure_Reference_Ch4);
                        }
                        break;
                    // The temperature offset and gain are floats parsed from the text boxes. An
                    // invalid entry is reported and not written.
                    case "Temperature_Offset_Ch1":
                        tb_Offset_Temp_Ch1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Offset_Temp_Ch1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Temperature_Offset_Ch1.Writecmd = true;
                            cmd_Temperature_Offset_Ch1.Value = fValue;
                            Enqueue(cmd_Temperature_Offset_Ch1);
                        }
                        break;
                    // Gain and offset are separate entries, and each is reported or written on its
                    // own.
                    case "Temperature_Gain_Ch1":
                        tb_Gain_Temp_Ch1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Gain_Temp_Ch1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Temperature_Gain_Ch1.Writecmd = true;
                            cmd_Temperature_Gain_Ch1.Value = fValue;
                            Enqueue(cmd_Temperature_Gain_Ch1);
                        }
                        break;
                    // The Ch3 offset and gain follow the Ch1 rule.
                    case "Temperature_Offset_Ch3":
                        tb_Offset_Temp_Ch3.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Offset_Temp_Ch3.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Temperature_Offset_Ch3.Writecmd = true;
                            cmd_Temperature_Offset_Ch3.Value = fValue;
                            Enqueue(cmd_Temperature_Offset_Ch3);
                        }
                        break;
                    case "Temperature_Gain_Ch3":
                        tb_Gain_Temp_Ch3.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Gain_Temp_Ch3.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Temperature_Gain_Ch3.Writecmd = true;
                            cmd_Temperature_Gain_Ch3.Value = fValue;
                            Enqueue(cmd_Temperature_Gain_Ch3);
                        }
                        break;
                    // The Ch4 offset follows the same float rule.
                    case "Temperature_Offset_Ch4":
                        tb_Offset_Temp_Ch4.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Offset_Temp_Ch4.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Temperature_Offset_Ch4.Writecmd = true;
                            cmd_Temperature_Offset_Ch4.Value = fValue;
                            Enqueue(cmd_Temperature_Offset_Ch4);
                        }
                        break;
                    case "CAN_Protocol_Type":
                        // Example: with three items, "2" selects the last entry and sends 2, while
                        // "3" shows the message naming CAN_Protocol_Type.
                        if (!byte.TryParse(par.Value, out bValue) || bValue >= cob_CAN_Protocol_Type.Items.Count)
                            ShowParameterFileMessage("No valid value entered! - CAN_Protocol_Type");
                        else
                        {
                            // The file value is a list position here, not text. The combo box is
                            // moved there first, and the value sent is read back from it. An index
                            // beyond the available items is reported above.
                            cob_CAN_Protocol_Type.SelectedIndex = bValue;
                            cmd_CAN_Protocol_Type.Writecmd = true;
                            cmd_CAN_Protocol_Type.Value = Convert.ToByte(cob_CAN_Protocol_Type.SelectedIndex);
                            Enqueue(cmd_CAN_Protocol_Type);
                        }
                        break;
                    case "ZaldeTix_CAN_Protocol_Type":
                        // This entry is handled only when _WriteLevel is 4; at any other level it
                        // is skipped without a message. It fills the same command object as
                        // CAN_Protocol_Type, taken from the other combo box. When both entries are
                        // present, the device receives two writes in file order.
                        if (_WriteLevel == 4)
                        {
                            // The failure message here also names CAN_Protocol_Type, not the
                            // ZaldeTix entry.
                            if (!byte.TryParse(par.Value, out bValue) || bValue >= cob_ZaldeTix_CAN_Protocol_Type.Items.Count)
                                ShowParameterFileMessage("No valid value entered! - CAN_Protocol_Type");
                            else
                            {
                                // Only the ZaldeTix combo box is moved here, not
                                // cob_CAN_Protocol_Type, so the two boxes can show different
                                // selections.
                                cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex = bValue;
                                cmd_CAN_Protocol_Type.Writecmd = true;
                                cmd_CAN_Protocol_Type.Value = Convert.ToByte(cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex);
                                Enqueue(cmd_CAN_Protocol_Type);
                            }
                        }
                        break;
                    // Each compensation switch accepts only "0" or "1". Ch1 to Ch4 also update a
                    // check box, while Ch5 and Ch6 below write to the device only.
                    case "TempKompNullpunkt_Ch1_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_TempKompNullpunkt_Ch1_SW.Checked = par.Value == "1";
                            cmd_TempKompNullpunkt_Ch1_SW.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch1_SW.Value = SwitchValue(par);
                            Enqueue(cmd_TempKompNullpunkt_Ch1_SW);
                        }
                        break;
                    case "TempKompNullpunkt_Ch2_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_TempKompNullpunkt_Ch2_SW.Checked = par.Value == "1";
                            cmd_TempKompNullpunkt_Ch2_SW.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch2_SW.Value = SwitchValue(par);
                            Enqueue(cmd_TempKompNullpunkt_Ch2_SW);
                        }
                        break;
                    case "TempKompNullpunkt_Ch3_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_TempKompNullpunkt_Ch3_SW.Checked = par.Value == "1";
                            cmd_TempKompNullpunkt_Ch3_SW.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch3_SW.Value = SwitchValue(par);
                            Enqueue(cmd_TempKompNullpunkt_Ch3_SW);
                        }
                        break;
                    case "TempKompNullpunkt_Ch4_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_TempKompNullpunkt_Ch4_SW.Checked = par.Value == "1";
                            cmd_TempKompNullpunkt_Ch4_SW.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch4_SW.Value = SwitchValue(par);
                            Enqueue(cmd_TempKompNullpunkt_Ch4_SW);
                        }
                        break;
                    // No check box exists for this switch in this method; only the device is
                    // written.
                    case "TempKompNullpunkt_Ch5_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cmd_TempKompNullpunkt_Ch5_SW.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch5_SW.Value = SwitchValue(par);
                            Enqueue(cmd_TempKompNullpunkt_Ch5_SW);
                        }
                        break;
                    case "TempKompNullpunkt_Ch6_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cmd_TempKompNullpunkt_Ch6_SW.Writecmd = true;
                            cmd_TempKompNullpunkt_Ch6_SW.Value = SwitchValue(par);
                            Enqueue(cmd_TempKompNullpunkt_Ch6_SW);
                        }
                        break;
                    // The end point switches mirror their state into check boxes, like the zero
                    // point ones.
                    case "TempKompEndpunkt_Ch1_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_TempKompEndpunkt_Ch1_SW.Checked = par.Value == "1";
                            cmd_TempKompEndpunkt_Ch1_SW.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch1_SW.Value = SwitchValue(par);
                            Enqueue(cmd_TempKompEndpunkt_Ch1_SW);
                        }
                        break;
                    case "TempKompEndpunkt_Ch2_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_TempKompEndpunkt_Ch2_SW.Checked = par.Value == "1";
                            cmd_TempKompEndpunkt_Ch2_SW.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch2_SW.Value = SwitchValue(par);
                            Enqueue(cmd_TempKompEndpunkt_Ch2_SW);
                        }
                        break;
                    case "TempKompEndpunkt_Ch3_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_TempKompEndpunkt_Ch3_SW.Checked = par.Value == "1";
                            cmd_TempKompEndpunkt_Ch3_SW.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch3_SW.Value = SwitchValue(par);
                            Enqueue(cmd_TempKompEndpunkt_Ch3_SW);
                        }
                        break;
                    case "TempKompEndpunkt_Ch4_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_TempKompEndpunkt_Ch4_SW.Checked = par.Value == "1";
                            cmd_TempKompEndpunkt_Ch4_SW.Writecmd = true;
                            cmd_TempKompEndpunkt_Ch4_SW.Value = SwitchValue(par);
                            Enqueue(cmd_TempKompEndpunkt_Ch4_SW);
                        }
                        break;
                    // The merge switches update their check boxes and write 0 or 1.
                    case "Merge_CH1_CH2_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_Merge_CH1_CH2_SW.Checked = par.Value == "1";
                            cmd_Merge_CH1_CH2_SW.Writecmd = true;
                            cmd_Merge_CH1_CH2_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Merge_CH1_CH2_SW);
                        }
                        break;
                    case "Merge_CH3_CH4_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_Merge_CH3_CH4_SW.Checked = par.Value == "1";
                            cmd_Merge_CH3_CH4_SW.Writecmd = true;
                            cmd_Merge_CH3_CH4_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Merge_CH3_CH4_SW);
                        }
                        break;
                    // The pressure correction switches for Ch1 to Ch4 update their check boxes
                    // before writing.
                    case "Pressure_Corr_SW_Ch1":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_PressureKomp_Ch1_SW.Checked = par.Value == "1";
                            cmd_Pressure_Corr_SW_Ch1.Writecmd = true;
                            cmd_Pressure_Corr_SW_Ch1.Value = SwitchValue(par);
                            Enqueue(cmd_Pressure_Corr_SW_Ch1);
                        }
                        break;
                    case "Pressure_Corr_SW_Ch2":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_PressureKomp_Ch2_SW.Checked = par.Value == "1";
                            cmd_Pressure_Corr_SW_Ch2.Writecmd = true;
                            cmd_Pressure_Corr_SW_Ch2.Value = SwitchValue(par);
                            Enqueue(cmd_Pressure_Corr_SW_Ch2);
                        }
                        break;
                    case "Pressure_Corr_SW_Ch3":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_PressureKomp_Ch3_SW.Checked = par.Value == "1";
                            cmd_Pressure_Corr_SW_Ch3.Writecmd = true;
                            cmd_Pressure_Corr_SW_Ch3.Value = SwitchValue(par);
                            Enqueue(cmd_Pressure_Corr_SW_Ch3);
                        }
                        break;
                    case "Pressure_Corr_SW_Ch4":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_PressureKomp_Ch4_SW.Checked = par.Value == "1";
                            cmd_Pressure_Corr_SW_Ch4.Writecmd = true;
                            cmd_Pressure_Corr_SW_Ch4.Value = SwitchValue(par);
                            Enqueue(cmd_Pressure_Corr_SW_Ch4);
                        }
                        break;
                    // The humidity correction switches cover Ch1 to Ch3 and update their check
                    // boxes.
                    case "Humidity_Corr_SW_Ch1":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_HumidityKomp_Ch1_SW.Checked = par.Value == "1";
                            cmd_Humidity_Corr_SW_Ch1.Writecmd = true;
                            cmd_Humidity_Corr_SW_Ch1.Value = SwitchValue(par);
                            Enqueue(cmd_Humidity_Corr_SW_Ch1);
                        }
                        break;
                    case "Humidity_Corr_SW_Ch2":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_HumidityKomp_Ch2_SW.Checked = par.Value == "1";
                            cmd_Humidity_Corr_SW_Ch2.Writecmd = true;
                            cmd_Humidity_Corr_SW_Ch2.Value = SwitchValue(par);
                            Enqueue(cmd_Humidity_Corr_SW_Ch2);
                        }
                        break;
                    case "Humidity_Corr_SW_Ch3":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_HumidityKomp_Ch3_SW.Checked = par.Value == "1";
                            cmd_Humidity_Corr_SW_Ch3.Writecmd = true;
                            cmd_Humidity_Corr_SW_Ch3.Value = SwitchValue(par);
                            Enqueue(cmd_Humidity_Corr_SW_Ch3);
                        }
                        break;
                    // Unlike most entries, the value is parsed before the text box is filled, so
                    // an invalid value never reaches the form. Convert.ToByte on the same text
                    // cannot fail after that.
                    case "Gas_Path_No":
                        // Example: "3" is written as 3, while "256" shows the Gas_Path_No message
                        // and leaves tb_gas_path_no unchanged.
                        if (!byte.TryParse(par.Value, out bValue))
                            ShowParameterFileMessage("No valid value entered! - Gas_Path_No");
                        else
                        {
                            tb_gas_path_no.Text = par.Value;
                            cmd_Gas_Path_No.Writecmd = true;
                            cmd_Gas_Path_No.Value = Convert.ToByte(tb_gas_path_no.Text);
                            Enqueue(cmd_Gas_Path_No);
                        }
                        break;
                    case "TC_SENS_CH":
                        // The value is parsed as a ushort, not a byte. Example: "1" selects the
                        // second list entry and sends 2.
                        if (!ushort.TryParse(par.Value, out usValue))
                            ShowParameterFileMessage("No valid value entered! - TC_SENS_CH");
                        else
                        {
                            // The file holds a zero-based list index, and the device receives
                            // index + 1. Example: 0 in the file selects the first entry and sends
                            // 1. An index at or beyond the number of items makes the SelectedIndex
                            // setter throw ArgumentOutOfRangeException.
                            cob_TC_SENS_CH.SelectedIndex = usValue;
                            cmd_TC_SENS_CH.Writecmd = true;
                            cmd_TC_SENS_CH.Value = Convert.ToByte(cob_TC_SENS_CH.SelectedIndex + 1);
                            Enqueue(cmd_TC_SENS_CH);
                        }
                        break;
                    case "TC_IR_CH":
                        if (!ushort.TryParse(par.Value, out usValue))
                            ShowParameterFileMessage("No valid value entered! - TC_IR_CH");
                        else
                        {
                            // This entry follows the same rule as TC_SENS_CH: the file holds the
                            // zero-based index and the device receives that index + 1. For
                            // example, 2 selects the third entry and sends 3.
                            cob_TC_IR_CH.SelectedIndex = usValue;
                            cmd_TC_IR_CH.Writecmd = true;
                            cmd_TC_IR_CH.Value = Convert.ToByte(cob_TC_IR_CH.SelectedIndex + 1);
                            Enqueue(cmd_TC_IR_CH);
                        }
                        break;
                    // The sample depth is a ushort from 0 to 65535 and is reported if it is
                    // invalid.
                    case "IR_Pyro_Sample_Depth":
                        tb_IR_Pyro_Sample_Depth.Text = par.Value;
                        if (!ushort.TryParse(tb_IR_Pyro_Sample_Depth.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_IR_Pyro_Sample_Depth.Writecmd = true;
                            cmd_IR_Pyro_Sample_Depth.Value = usValue;
                            Enqueue(cmd_IR_Pyro_Sample_Depth);
                        }
                        break;
                    // The check box mirrors the switch, and only "0" or "1" is written.
                    case "Freeze_reading":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cb_Freeze_reading.Checked = par.Value == "1";
                            cmd_Freeze_reading.Writecmd = true;
                            cmd_Freeze_reading.Value = SwitchValue(par);
                            Enqueue(cmd_Freeze_reading);
                        }
                        break;
                    // This entry only sets the unit control and writes nothing to the device. The
                    // unit takes effect only when T_INTERVAL is converted, which is why the order
                    // of the two entries in the file matters.
                    case "Unit_T_INTERVAL":
                        cob_Unit_T_interval.Text = par.Value;
                        // A unit the combo box does not take leaves its text empty, and this test
                        // catches that case. The interval unit then stays empty, so a later
                        // T_INTERVAL is sent without conversion.
                        if (cob_Unit_T_interval.Text == "")
                            ShowParameterFileMessage(par.Value + " - Wert ungültig für: cob_Unit_T_interval");
                        // The QueueSend after the switch still runs for this entry, although this
                        // case enqueues nothing.
                        break;
                    // T_INTERVAL is converted with the unit currently in cob_Unit_T_interval.
                    // Unit_T_INTERVAL therefore has to come earlier in the file; if it does not,
                    // the unit left in the form from before is used. Examples: unit "hr" with 3
                    // sends 180, unit "d" with 2 sends 2880, and any other unit text sends the
                    // value unchanged.
                    case "T_INTERVAL":
                        tb_T_INTERVAL.Text = par.Value;
                        // The parse limits the raw count to 0..65535 before any conversion, so a
                        // count that passes here can still be too large once multiplied. Example:
                        // 1100 hours gives 66000.
                        if (!ushort.TryParse(tb_T_INTERVAL.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            // Intervall wird in Minuten an das Gerät übertragen
                            if (cob_Unit_T_interval.Text == "hr")
                                usValue = Convert.ToUInt16(usValue * 60);
                            else if (cob_Unit_T_interval.Text == "d")
                                usValue = Convert.ToUInt16(usValue * 1440);
                            // The product is computed as int, and Convert.ToUInt16 throws
                            // OverflowException above 65535. That happens above 1092 hours or
                            // above 45 days (46 × 1440 = 66240, while 45 × 1440 = 64800 still
                            // fits). The exception is not caught in this method, so no later
                            // parameter and no reset follow it.
                            cmd_T_INTERVAL.Writecmd = true;
                            cmd_T_INTERVAL.Value = usValue;
                            Enqueue(cmd_T_INTERVAL);
                        }
                        break;
                    // The rinse time is written as given, with no unit conversion, unlike
                    // T_INTERVAL.
                    case "T_RINSE":
                        tb_T_RINSE.Text = par.Value;
                        // Example: "15" is written as 15, whatever cob_Unit_T_interval shows.
                        if (!ushort.TryParse(tb_T_RINSE.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_T_RINSE.Writecmd = true;
                            cmd_T_RINSE.Value = usValue;
                            Enqueue(cmd_T_RINSE);
                        }
                        break;
                    // The stored end points are floats and accept either decimal separator.
                    case "Endpunkt_Store_Ch1":
                        tb_Endpunkt_Store_Ch1.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Endpunkt_Store_Ch1.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Endpunkt_Store_Ch1.Writecmd = true;
                            cmd_Endpunkt_Store_Ch1.Value = fValue;
                            Enqueue(cmd_Endpunkt_Store_Ch1);
                        }
                        break;
                    case "Endpunkt_Store_Ch2":
                        tb_Endpunkt_Store_Ch2.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Endpunkt_Store_Ch2.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Endpunkt_Store_Ch2.Writecmd = true;
                            cmd_Endpunkt_Store_Ch2.Value = fValue;
                            Enqueue(cmd_Endpunkt_Store_Ch2);
                        }
                        break;
                    case "Endpunkt_Store_Ch3":
                        tb_Endpunkt_Store_Ch3.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Endpunkt_Store_Ch3.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Endpunkt_Store_Ch3.Writecmd = true;
                            cmd_Endpunkt_Store_Ch3.Value = fValue;
                            Enqueue(cmd_Endpunkt_Store_Ch3);
                        }
                        break;
                    case "Endpunkt_Store_Ch4":
                        tb_Endpunkt_Store_Ch4.Text = par.Value;
                        if (!TryParseParameterFloat(tb_Endpunkt_Store_Ch4.Text, out fValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_Endpunkt_Store_Ch4.Writecmd = true;
                            cmd_Endpunkt_Store_Ch4.Value = fValue;
                            Enqueue(cmd_Endpunkt_Store_Ch4);
                        }
                        break;
                    // The stored ADC readings are whole ushort values from 0 to 65535. Each
                    // reference and measurement value is checked and written on its own.
                    case "ADC_Store_Ref1_Ch1":
                        // Each stored reading fills its own text box first, so an out-of-range
                        // value such as "70000" stays visible there while it is reported.
                        tb_ADC_Ref1_Ch1.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Ref1_Ch1.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Ref1_Ch1.Writecmd = true;
                            cmd_ADC_Store_Ref1_Ch1.Value = usValue;
                            Enqueue(cmd_ADC_Store_Ref1_Ch1);
                        }
                        break;
                    case "ADC_Store_Meas1_Ch1":
                        tb_ADC_Meas1_Ch1.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Meas1_Ch1.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Meas1_Ch1.Writecmd = true;
                            cmd_ADC_Store_Meas1_Ch1.Value = usValue;
                            Enqueue(cmd_ADC_Store_Meas1_Ch1);
                        }
                        break;
                    case "ADC_Store_Ref2_Ch1":
                        tb_ADC_Ref2_Ch1.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Ref2_Ch1.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Ref2_Ch1.Writecmd = true;
                            cmd_ADC_Store_Ref2_Ch1.Value = usValue;
                            Enqueue(cmd_ADC_Store_Ref2_Ch1);
                        }
                        break;
                    case "ADC_Store_Meas2_Ch1":
                        tb_ADC_Meas2_Ch1.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Meas2_Ch1.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Meas2_Ch1.Writecmd = true;
                            cmd_ADC_Store_Meas2_Ch1.Value = usValue;
                            Enqueue(cmd_ADC_Store_Meas2_Ch1);
                        }
                        break;
                    case "ADC_Store_Ref3_Ch1":
                        tb_ADC_Ref3_Ch1.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Ref3_Ch1.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Ref3_Ch1.Writecmd = true;
                            cmd_ADC_Store_Ref3_Ch1.Value = usValue;
                            Enqueue(cmd_ADC_Store_Ref3_Ch1);
                        }
                        break;
                    case "ADC_Store_Meas3_Ch1":
                        tb_ADC_Meas3_Ch1.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Meas3_Ch1.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Meas3_Ch1.Writecmd = true;
                            cmd_ADC_Store_Meas3_Ch1.Value = usValue;
                            Enqueue(cmd_ADC_Store_Meas3_Ch1);
                        }
                        break;
                    // Ch2 stored readings follow the same ushort rule as Ch1.
                    case "ADC_Store_Ref1_Ch2":
                        tb_ADC_Ref1_Ch2.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Ref1_Ch2.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Ref1_Ch2.Writecmd = true;
                            cmd_ADC_Store_Ref1_Ch2.Value = usValue;
                            Enqueue(cmd_ADC_Store_Ref1_Ch2);
                        }
                        break;
                    case "ADC_Store_Meas1_Ch2":
                        tb_ADC_Meas1_Ch2.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Meas1_Ch2.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Meas1_Ch2.Writecmd = true;
                            cmd_ADC_Store_Meas1_Ch2.Value = usValue;
                            Enqueue(cmd_ADC_Store_Meas1_Ch2);
                        }
                        break;
                    case "ADC_Store_Ref2_Ch2":
                        tb_ADC_Ref2_Ch2.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Ref2_Ch2.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Ref2_Ch2.Writecmd = true;
                            cmd_ADC_Store_Ref2_Ch2.Value = usValue;
                            Enqueue(cmd_ADC_Store_Ref2_Ch2);
                        }
                        break;
                    case "ADC_Store_Meas2_Ch2":
                        tb_ADC_Meas2_Ch2.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Meas2_Ch2.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Meas2_Ch2.Writecmd = true;
                            cmd_ADC_Store_Meas2_Ch2.Value = usValue;
                            Enqueue(cmd_ADC_Store_Meas2_Ch2);
                        }
                        break;
                    case "ADC_Store_Ref3_Ch2":
                        tb_ADC_Ref3_Ch2.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Ref3_Ch2.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Ref3_Ch2.Writecmd = true;
                            cmd_ADC_Store_Ref3_Ch2.Value = usValue;
                            Enqueue(cmd_ADC_Store_Ref3_Ch2);
                        }
                        break;
                    case "ADC_Store_Meas3_Ch2":
                        tb_ADC_Meas3_Ch2.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Meas3_Ch2.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Meas3_Ch2.Writecmd = true;
                            cmd_ADC_Store_Meas3_Ch2.Value = usValue;
                            Enqueue(cmd_ADC_Store_Meas3_Ch2);
                        }
                        break;
                    // Ch3 stored readings follow the same ushort rule as Ch1.
                    case "ADC_Store_Ref1_Ch3":
                        tb_ADC_Ref1_Ch3.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Ref1_Ch3.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Ref1_Ch3.Writecmd = true;
                            cmd_ADC_Store_Ref1_Ch3.Value = usValue;
                            Enqueue(cmd_ADC_Store_Ref1_Ch3);
                        }
                        break;
                    case "ADC_Store_Meas1_Ch3":
                        tb_ADC_Meas1_Ch3.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Meas1_Ch3.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Meas1_Ch3.Writecmd = true;
                            cmd_ADC_Store_Meas1_Ch3.Value = usValue;
                            Enqueue(cmd_ADC_Store_Meas1_Ch3);
                        }
                        break;
                    case "ADC_Store_Ref2_Ch3":
                        tb_ADC_Ref2_Ch3.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Ref2_Ch3.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Ref2_Ch3.Writecmd = true;
                            cmd_ADC_Store_Ref2_Ch3.Value = usValue;
                            Enqueue(cmd_ADC_Store_Ref2_Ch3);
                        }
                        break;
                    case "ADC_Store_Meas2_Ch3":
                        tb_ADC_Meas2_Ch3.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Meas2_Ch3.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Meas2_Ch3.Writecmd = true;
                            cmd_ADC_Store_Meas2_Ch3.Value = usValue;
                            Enqueue(cmd_ADC_Store_Meas2_Ch3);
                        }
                        break;
                    case "ADC_Store_Ref3_Ch3":
                        tb_ADC_Ref3_Ch3.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Ref3_Ch3.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Ref3_Ch3.Writecmd = true;
                            cmd_ADC_Store_Ref3_Ch3.Value = usValue;
                            Enqueue(cmd_ADC_Store_Ref3_Ch3);
                        }
                        break;
                    case "ADC_Store_Meas3_Ch3":
                        tb_ADC_Meas3_Ch3.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Meas3_Ch3.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Meas3_Ch3.Writecmd = true;
                            cmd_ADC_Store_Meas3_Ch3.Value = usValue;
                            Enqueue(cmd_ADC_Store_Meas3_Ch3);
                        }
                        break;
                    // Ch4 stored readings follow the same ushort rule as Ch1.
                    case "ADC_Store_Ref1_Ch4":
                        tb_ADC_Ref1_Ch4.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Ref1_Ch4.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Ref1_Ch4.Writecmd = true;
                            cmd_ADC_Store_Ref1_Ch4.Value = usValue;
                            Enqueue(cmd_ADC_Store_Ref1_Ch4);
                        }
                        break;
                    case "ADC_Store_Meas1_Ch4":
                        tb_ADC_Meas1_Ch4.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Meas1_Ch4.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Meas1_Ch4.Writecmd = true;
                            cmd_ADC_Store_Meas1_Ch4.Value = usValue;
                            Enqueue(cmd_ADC_Store_Meas1_Ch4);
                        }
                        break;
                    case "ADC_Store_Ref2_Ch4":
                        tb_ADC_Ref2_Ch4.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Ref2_Ch4.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Ref2_Ch4.Writecmd = true;
                            cmd_ADC_Store_Ref2_Ch4.Value = usValue;
                            Enqueue(cmd_ADC_Store_Ref2_Ch4);
                        }
                        break;
                    case "ADC_Store_Meas2_Ch4":
                        tb_ADC_Meas2_Ch4.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Meas2_Ch4.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Meas2_Ch4.Writecmd = true;
                            cmd_ADC_Store_Meas2_Ch4.Value = usValue;
                            Enqueue(cmd_ADC_Store_Meas2_Ch4);
                        }
                        break;
                    case "ADC_Store_Ref3_Ch4":
                        tb_ADC_Ref3_Ch4.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Ref3_Ch4.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Ref3_Ch4.Writecmd = true;
                            cmd_ADC_Store_Ref3_Ch4.Value = usValue;
                            Enqueue(cmd_ADC_Store_Ref3_Ch4);
                        }
                        break;
                    case "ADC_Store_Meas3_Ch4":
                        tb_ADC_Meas3_Ch4.Text = par.Value;
                        if (!ushort.TryParse(tb_ADC_Meas3_Ch4.Text, out usValue))
                            ReportInvalidParameter(par);
                        else
                        {
                            cmd_ADC_Store_Meas3_Ch4.Writecmd = true;
                            cmd_ADC_Store_Meas3_Ch4.Value = usValue;
                            Enqueue(cmd_ADC_Store_Meas3_Ch4);
                        }
                        break;
                    // This name is recognised, but it leads to no write and no message. Without
                    // the case it would simply fall through the switch the same way.
                    case "MARS_RS232_Type":
                        break;
                    case "Pressure_calibration":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Endpunkt_Store_Ch1.Writecmd = true;
                        cmd_Endpunkt_Store_Ch1.Value = fValue;
                        Enqueue(cmd_Endpunkt_Store_Ch1);
                        break;
                    // This switch writes to the device only; no check box is updated.
                    case "Cgas_Correction_Ch2_to_Ch1_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cmd_Cgas_Corr_Ch2_to_Ch1_SW.Writecmd = true;
                            cmd_Cgas_Corr_Ch2_to_Ch1_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Cgas_Corr_Ch2_to_Ch1_SW);
                        }
                        break;
                    // The parse result is not checked, so text that does not parse is written as
                    // 0.0 without a message.
                    case "Cgas_Correction_Ch2_to_Ch1_1":
                        // Example: "0,02" becomes 0.02, while a lone "-" fails and is written as
                        // 0.0.
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cgas_Correction_Ch2_to_Ch1_1.Writecmd = true;
                        cmd_Cgas_Correction_Ch2_to_Ch1_1.Value = fValue;
                        Enqueue(cmd_Cgas_Correction_Ch2_to_Ch1_1);
                        break;
                    case "Cgas_Correction_Ch2_to_Ch1_2":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cgas_Correction_Ch2_to_Ch1_2.Writecmd = true;
                        cmd_Cgas_Correction_Ch2_to_Ch1_2.Value = fValue;
                        Enqueue(cmd_Cgas_Correction_Ch2_to_Ch1_2);
                        break;
                    case "Cgas_Correction_Ch2_to_Ch1_3":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cgas_Correction_Ch2_to_Ch1_3.Writecmd = true;
                        cmd_Cgas_Correction_Ch2_to_Ch1_3.Value = fValue;
                        Enqueue(cmd_Cgas_Correction_Ch2_to_Ch1_3);
                        break;
                    // This switch is validated like the others and writes to the device only.
                    case "Cgas_Correction_Ch1_to_Ch2_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cmd_Cgas_Corr_Ch1_to_Ch2_SW.Writecmd = true;
                            cmd_Cgas_Corr_Ch1_to_Ch2_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Cgas_Corr_Ch1_to_Ch2_SW);
                        }
                        break;
                    // The Ch1 to Ch2 coefficients are unchecked floats, so a value that does not
                    // parse becomes 0.0.
                    case "Cgas_Correction_Ch1_to_Ch2_1":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cgas_Correction_Ch1_to_Ch2_1.Writecmd = true;
                        cmd_Cgas_Correction_Ch1_to_Ch2_1.Value = fValue;
                        Enqueue(cmd_Cgas_Correction_Ch1_to_Ch2_1);
                        break;
                    case "Cgas_Correction_Ch1_to_Ch2_2":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cgas_Correction_Ch1_to_Ch2_2.Writecmd = true;
                        cmd_Cgas_Correction_Ch1_to_Ch2_2.Value = fValue;
                        Enqueue(cmd_Cgas_Correction_Ch1_to_Ch2_2);
                        break;
                    case "Cgas_Correction_Ch1_to_Ch2_3":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Cgas_Correction_Ch1_to_Ch2_3.Writecmd = true;
                        cmd_Cgas_Correction_Ch1_to_Ch2_3.Value = fValue;
                        Enqueue(cmd_Cgas_Correction_Ch1_to_Ch2_3);
                        break;
                    case "TempKompCALCurve_Ch1_SW":
                        // The validation message for this switch names TempKompEP_Typ2_Ch1_SW, not
                        // the entry name from the file. Searching the file for the name in such a
                        // message therefore finds nothing.
                        if (IsValidSwitch(par, "TempKompEP_Typ2_Ch1_SW"))
                        {
                            cmd_TempKompCALCurve_Ch1_SW.Writecmd = true;
                            cmd_TempKompCALCurve_Ch1_SW.Value = SwitchValue(par);
                            Enqueue(cmd_TempKompCALCurve_Ch1_SW);
                        }
                        break;
                    // The file numbers these coefficients from 1, and the command objects from 0.
                    // So x1_1 goes to x1_0, x1_2 to x1_1 and x1_3 to x1_2, and the same shift
                    // applies to x2 and x3 below. Keep the mapping when adding terms.
                    case "TempKompCALCurve_Ch1_x1_1":
                        // Text that fails to parse is written as 0.0 without a message, as with
                        // the other unchecked floats.
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_TempKompCALCurve_Ch1_x1_0.Writecmd = true;
                        cmd_TempKompCALCurve_Ch1_x1_0.Value = fValue;
                        Enqueue(cmd_TempKompCALCurve_Ch1_x1_0);
                        break;
                    case "TempKompCALCurve_Ch1_x1_2":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_TempKompCALCurve_Ch1_x1_1.Writecmd = true;
                        cmd_TempKompCALCurve_Ch1_x1_1.Value = fValue;
                        Enqueue(cmd_TempKompCALCurve_Ch1_x1_1);
                        break;
                    case "TempKompCALCurve_Ch1_x1_3":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_TempKompCALCurve_Ch1_x1_2.Writecmd = true;
                        cmd_TempKompCALCurve_Ch1_x1_2.Value = fValue;
                        Enqueue(cmd_TempKompCALCurve_Ch1_x1_2);
                        break;
                    case "TempKompCALCurve_Ch1_x2_1":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_TempKompCALCurve_Ch1_x2_0.Writecmd = true;
                        cmd_TempKompCALCurve_Ch1_x2_0.Value = fValue;
                        Enqueue(cmd_TempKompCALCurve_Ch1_x2_0);
                        break;
                    case "TempKompCALCurve_Ch1_x2_2":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_TempKompCALCurve_Ch1_x2_1.Writecmd = true;
                        cmd_TempKompCALCurve_Ch1_x2_1.Value = fValue;
                        Enqueue(cmd_TempKompCALCurve_Ch1_x2_1);
                        break;
                    // Example: the entry TempKompCALCurve_Ch1_x2_3 lands in
                    // cmd_TempKompCALCurve_Ch1_x2_2.
                    case "TempKompCALCurve_Ch1_x2_3":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_TempKompCALCurve_Ch1_x2_2.Writecmd = true;
                        cmd_TempKompCALCurve_Ch1_x2_2.Value = fValue;
                        Enqueue(cmd_TempKompCALCurve_Ch1_x2_2);
                        break;
                    case "TempKompCALCurve_Ch1_x3_1":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_TempKompCALCurve_Ch1_x3_0.Writecmd = true;
                        cmd_TempKompCALCurve_Ch1_x3_0.Value = fValue;
                        Enqueue(cmd_TempKompCALCurve_Ch1_x3_0);
                        break;
                    case "TempKompCALCurve_Ch1_x3_2":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_TempKompCALCurve_Ch1_x3_1.Writecmd = true;
                        cmd_TempKompCALCurve_Ch1_x3_1.Value = fValue;
                        Enqueue(cmd_TempKompCALCurve_Ch1_x3_1);
                        break;
                    case "TempKompCALCurve_Ch1_x3_3":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_TempKompCALCurve_Ch1_x3_2.Writecmd = true;
                        cmd_TempKompCALCurve_Ch1_x3_2.Value = fValue;
                        Enqueue(cmd_TempKompCALCurve_Ch1_x3_2);
                        break;
                    // The KpL and KpH gains are unchecked floats and are written as 0.0 when they
                    // do not parse.
                    case "Adaptive_Filter_Ch1_KpL":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Adaptive_Filter_Ch1_KpL.Writecmd = true;
                        cmd_Adaptive_Filter_Ch1_KpL.Value = fValue;
                        Enqueue(cmd_Adaptive_Filter_Ch1_KpL);
                        break;
                    case "Adaptive_Filter_Ch1_KpH":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Adaptive_Filter_Ch1_KpH.Writecmd = true;
                        cmd_Adaptive_Filter_Ch1_KpH.Value = fValue;
                        Enqueue(cmd_Adaptive_Filter_Ch1_KpH);
                        break;
                    // FD_Min and FD_Max are unchecked ushort values, so invalid text is written as
                    // 0. No check is made here that Min is at most Max.
                    case "Adaptive_Filter_Ch1_FD_Min":
                        // Example: "-5" fails the unsigned parse and is written as 0.
                        ushort.TryParse(par.Value, out usValue);
                        cmd_Adaptive_Filter_Ch1_FD_Min.Writecmd = true;
                        cmd_Adaptive_Filter_Ch1_FD_Min.Value = usValue;
                        Enqueue(cmd_Adaptive_Filter_Ch1_FD_Min);
                        break;
                    case "Adaptive_Filter_Ch1_FD_Max":
                        ushort.TryParse(par.Value, out usValue);
                        cmd_Adaptive_Filter_Ch1_FD_Max.Writecmd = true;
                        cmd_Adaptive_Filter_Ch1_FD_Max.Value = usValue;
                        Enqueue(cmd_Adaptive_Filter_Ch1_FD_Max);
                        break;
                    // The filter switch is checked for "0" or "1" and writes to the device only.
                    case "Adaptive_Filter_Ch1_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cmd_Adaptive_Filter_Ch1_SW.Writecmd = true;
                            cmd_Adaptive_Filter_Ch1_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Adaptive_Filter_Ch1_SW);
                        }
                        break;
                    // The Ch2 filter gains follow the Ch1 rule: unchecked floats, with 0.0 written
                    // on failure.
                    case "Adaptive_Filter_Ch2_KpL":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Adaptive_Filter_Ch2_KpL.Writecmd = true;
                        cmd_Adaptive_Filter_Ch2_KpL.Value = fValue;
                        Enqueue(cmd_Adaptive_Filter_Ch2_KpL);
                        break;
                    case "Adaptive_Filter_Ch2_KpH":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Adaptive_Filter_Ch2_KpH.Writecmd = true;
                        cmd_Adaptive_Filter_Ch2_KpH.Value = fValue;
                        Enqueue(cmd_Adaptive_Filter_Ch2_KpH);
                        break;
                    case "Adaptive_Filter_Ch2_FD_Min":
                        ushort.TryParse(par.Value, out usValue);
                        cmd_Adaptive_Filter_Ch2_FD_Min.Writecmd = true;
                        cmd_Adaptive_Filter_Ch2_FD_Min.Value = usValue;
                        Enqueue(cmd_Adaptive_Filter_Ch2_FD_Min);
                        break;
                    case "Adaptive_Filter_Ch2_FD_Max":
                        ushort.TryParse(par.Value, out usValue);
                        cmd_Adaptive_Filter_Ch2_FD_Max.Writecmd = true;
                        cmd_Adaptive_Filter_Ch2_FD_Max.Value = usValue;
                        Enqueue(cmd_Adaptive_Filter_Ch2_FD_Max);
                        break;
                    case "Adaptive_Filter_Ch2_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cmd_Adaptive_Filter_Ch2_SW.Writecmd = true;
                            cmd_Adaptive_Filter_Ch2_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Adaptive_Filter_Ch2_SW);
                        }
                        break;
                    // The Ch3 filter values follow the Ch1 rules for gains, depths and the switch.
                    case "Adaptive_Filter_Ch3_KpL":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Adaptive_Filter_Ch3_KpL.Writecmd = true;
                        cmd_Adaptive_Filter_Ch3_KpL.Value = fValue;
                        Enqueue(cmd_Adaptive_Filter_Ch3_KpL);
                        break;
                    case "Adaptive_Filter_Ch3_KpH":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Adaptive_Filter_Ch3_KpH.Writecmd = true;
                        cmd_Adaptive_Filter_Ch3_KpH.Value = fValue;
                        Enqueue(cmd_Adaptive_Filter_Ch3_KpH);
                        break;
                    case "Adaptive_Filter_Ch3_FD_Min":
                        ushort.TryParse(par.Value, out usValue);
                        cmd_Adaptive_Filter_Ch3_FD_Min.Writecmd = true;
                        cmd_Adaptive_Filter_Ch3_FD_Min.Value = usValue;
                        Enqueue(cmd_Adaptive_Filter_Ch3_FD_Min);
                        break;
                    case "Adaptive_Filter_Ch3_FD_Max":
                        ushort.TryParse(par.Value, out usValue);
                        cmd_Adaptive_Filter_Ch3_FD_Max.Writecmd = true;
                        cmd_Adaptive_Filter_Ch3_FD_Max.Value = usValue;
                        Enqueue(cmd_Adaptive_Filter_Ch3_FD_Max);
                        break;
                    case "Adaptive_Filter_Ch3_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cmd_Adaptive_Filter_Ch3_SW.Writecmd = true;
                            cmd_Adaptive_Filter_Ch3_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Adaptive_Filter_Ch3_SW);
                        }
                        break;
                    // The Ch4 filter values follow the Ch1 rules for gains, depths and the switch.
                    case "Adaptive_Filter_Ch4_KpL":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Adaptive_Filter_Ch4_KpL.Writecmd = true;
                        cmd_Adaptive_Filter_Ch4_KpL.Value = fValue;
                        Enqueue(cmd_Adaptive_Filter_Ch4_KpL);
                        break;
                    case "Adaptive_Filter_Ch4_KpH":
                        TryParseParameterFloat(par.Value, out fValue);
                        cmd_Adaptive_Filter_Ch4_KpH.Writecmd = true;
                        cmd_Adaptive_Filter_Ch4_KpH.Value = fValue;
                        Enqueue(cmd_Adaptive_Filter_Ch4_KpH);
                        break;
                    case "Adaptive_Filter_Ch4_FD_Min":
                        ushort.TryParse(par.Value, out usValue);
                        cmd_Adaptive_Filter_Ch4_FD_Min.Writecmd = true;
                        cmd_Adaptive_Filter_Ch4_FD_Min.Value = usValue;
                        Enqueue(cmd_Adaptive_Filter_Ch4_FD_Min);
                        break;
                    case "Adaptive_Filter_Ch4_FD_Max":
                        ushort.TryParse(par.Value, out usValue);
                        cmd_Adaptive_Filter_Ch4_FD_Max.Writecmd = true;
                        cmd_Adaptive_Filter_Ch4_FD_Max.Value = usValue;
                        Enqueue(cmd_Adaptive_Filter_Ch4_FD_Max);
                        break;
                    case "Adaptive_Filter_Ch4_SW":
                        if (IsValidSwitch(par, par.Name))
                        {
                            cmd_Adaptive_Filter_Ch4_SW.Writecmd = true;
                            cmd_Adaptive_Filter_Ch4_SW.Value = SwitchValue(par);
                            Enqueue(cmd_Adaptive_Filter_Ch4_SW);
                        }
                        break;
                }
                // QueueSend is called once for every parameter, after that parameter's command was
                // enqueued. Each value is handed on before the next entry is parsed or any message
                // box for it appears.
                QueueSend();
            }

            // The form is restored before the reset is queued. The reset is sent whenever the
            // import was confirmed, even if some entries were reported invalid or none matched.
            progLoad.Visible = false;
            // The save bar is hidden here as well, so neither bar stays on the form after loading.
            progSave.Visible = false;
            // This is the only place the button is enabled again, so it comes back only when the
            // loop has run to its end.
            btn_LoadParameterFile.Enabled = true;
            // The hint is hidden after the loop, so the last "Loading:" text does not stay on
            // screen.
            lbl_ParameterFile_Hint.Visible = false;

            // Gerät nach dem Laden neu starten
            cmd_System_Reset.Writecmd = true;
            // The reset is enqueued after every parameter write and then sent with its own
            // QueueSend, so it goes out last.
            Enqueue(cmd_System_Reset);
            QueueSend();
            // This only moves the focus to the read button; no reading is started here.
            btn_Read_all.Select();
        }

        /// <summary>
        /// The title joins the product name and version with "_". The box is modal, so the loading
        /// loop waits until it is closed and then goes on with the next parameter.
        /// </summary>
        private void ShowParameterFileMessage(string text)
        {
            // ProductName and ProductVersion come from the assembly's attributes, so the title
            // follows the build that is running.
            MessageBox.Show(text, Application.ProductName + "_" + Application.ProductVersion);
        }

        /// <summary>
        /// The value comes first in the message because it can be empty or "0" after replacement,
        /// and putting it first keeps it readable next to the name.
        /// </summary>
        private void ReportInvalidParameter(Parameter par)
        {
            // Example: the value "x" for LED1_PWM gives "x - Wert ungültig für: LED1_PWM".
            ShowParameterFileMessage(par.Value + " - Wert ungültig für: " + par.Name);
        }

        /// <summary>
        /// This differs from ReportInvalidParameter only in the missing " - " separator. It is used
        /// for the bus, counter and revision entries.
        /// </summary>
        private void ReportInvalidParameterShort(Parameter par)
        {
            // Example: the value "x" for Node_ID gives "x Wert ungültig für: Node_ID".
            ShowParameterFileMessage(par.Value + " Wert ungültig für: " + par.Name);
        }

        /// <summary>
        /// Both comma and point are accepted as the decimal separator: every comma becomes a point,
        /// and the text is parsed with the invariant culture, so the Windows locale does not
        /// matter. Examples: "1,5" and "1.5" give 1.5, "1,000" gives 1.0 rather than 1000, and
        /// "1.234,5" becomes "1.234.5" and fails. NumberStyles.Float allows a sign, surrounding
        /// spaces and exponents such as "2.5E-3". On failure the out value is 0.
        /// </summary>
        private static bool TryParseParameterFloat(string text, out float value)
        {
            return float.TryParse(text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out value);
        }

        // Schalter dürfen nur "0" oder "1" sein
        private bool IsValidSwitch(Parameter par, string name)
        {
            // The comparison is exact, so " 1", "01", "true" and "" are all rejected. The name
            // argument is used only in the message, which lets a caller report a name other than
            // par.Name.
            if (par.Value != "0" && par.Value != "1")
            {
                // The message has the same layout as ReportInvalidParameter, but the name comes
                // from the argument instead of par.Name.
                ShowParameterFileMessage(par.Value + " - Wert ungültig für: " + name);
                // Returning false makes every calling case skip both its check box update and its
                // write.
                return false;
            }
            return true;
        }

        /// <summary>
        /// "1" maps to 1 and every other text to 0. Every call here comes after IsValidSwitch has
        /// passed, so only "0" reaches the 0 branch.
        /// </summary>
        private static byte SwitchValue(Parameter par)
        {
            return par.Value == "1" ? (byte)1 : (byte)0;
        }
    }
}
