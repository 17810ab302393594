/*
 * Reads the parameter file named in tb_ParameterFile and turns each entry into a write command,
 * queued while the connection in objMAS is open. The click handler first requires objMAS to exist
 * and be open, then has XML_Parameter load the file and return its list of Parameter entries. Each
 * entry's Name picks one switch case. That case puts the value into a text box, check box, combo
 * box or label, and parses it as Single, UInt16, UInt32, Byte or a strict "0"/"1" flag. On success
 * it sets Writecmd and Value on a cmd_ field of the form and passes that field to Enqueue.
 * QueueSend follows every entry, so Enqueue and QueueSend calls alternate through the file, and
 * each accepted entry overwrites form state shared with the rest of Form_Child.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NS_MultiAnalyserCom;
using MARS_Tool.Properties;
using System.Data.OleDb;
using System.Globalization;
using MathLib;
using XML_ParameterFile;
using NS_MultiAnalyserCom;




namespace MARS_Tool
{
    public partial class Form_Child : Form
    {
        /// <summary>
        /// Loads a parameter file into the form and queues one write per accepted value.
        /// Preconditions, checked in this order: objMAS exists, its connection is open, and the
        /// file name box is not empty. Any failed precondition shows a message and loads nothing.
        /// </summary>
        private void btn_LoadParameterFile_Click(object sender, EventArgs e)
        {
            // objMAS is tested for null before IsOpen is read, so a missing object does not throw
            // here. A missing object and a closed connection both end in the same message.
            if (objMAS != null)
            {
                // Both checks run once, before anything is read from the file. The connection is
                // not tested again between entries, so the loop carries on queuing and calling
                // QueueSend for every entry even if the state of objMAS changes during the pass.
                if (objMAS.IsOpen)
                {
                    // Only the exact empty string is refused. A name made of blanks is passed on
                    // to XML_Parameter.
                    if (tb_ParameterFile.Text != "")
                    {
                        // The button stays disabled and the hint stays visible for the whole loop.
                        // Both are put back only after the foreach has run to its end.
                        btn_LoadParameterFile.Enabled = false;
                        // With an empty parameter list the loop body never runs. The hint then
                        // keeps whatever text it had, and it is hidden again right after the loop.
                        lbl_ParameterFile_Hint.Visible = true;

                // These out variables are shared by all cases. Each case assigns its variable
                // through TryParse or directly before reading it, so a value from an earlier
                // parameter is never what gets queued.
                Single var_S;
                // Holds the result of every UInt16 parse: LED PWM and current values, IR lamp PWM,
                // CAN baud rate and identifiers, hour counters, revisions and pressure references.
                UInt16 var_U16;
                // Only the DeviceID case uses this variable. It is the one parameter read as a
                // 32-bit unsigned number.
                UInt32 var_U32;
                // Used for filter depths, alarm thresholds, Node_ID, Gas_Path_No and the list
                // positions of the IR detector and CAN protocol combo boxes. It also carries the
                // measurement unit index on its way to a UInt16 value.
                Byte   var_B;

                // A new reader is built on every click from the current box text. A file edited
                // between two clicks is therefore read afresh, and nothing from an earlier load is
                // reused.
                XML_Parameter XML_ParameterFile = new XML_Parameter(tb_ParameterFile.Text);

                // An exception while loading leaves the handler here. At that point the button has
                // already been disabled and the hint made visible, and the lines that restore them
                // are not reached.
                XML_ParameterFile.LoadXML();
                // The list is enumerated once, front to back. If it holds no entries, no control
                // changes, nothing is queued and QueueSend is never called.
                List<Parameter> PL = XML_ParameterFile.GetParameterList();
                // Parameters are handled in the order the list returns them, and each accepted one
                // is queued before the next is looked at. A name that appears twice is handled
                // twice: both writes are queued and the form ends up showing the later value.
                foreach (Parameter P in PL)
                {

                    // Shows the raw name and value, for example "Loading: Node_ID with 5". The
                    // next parameter overwrites it.
                    lbl_ParameterFile_Hint.Text = "Loading: " + P.Name + " with " + P.Value;

                    // Every break in this switch leaves only the switch, not the foreach. A
                    // rejected value therefore costs one message box, nothing is queued for it,
                    // and loading goes on with the next parameter. P.Name is matched by exact,
                    // case-sensitive string compare, so "node_id" or a name with a trailing blank
                    // matches no case and is skipped without any message.
                    switch (P.Name)
                    {
                        // This parameter goes through the same comma-to-point float parse as the
                        // coefficient cases below, so "3,5" and "3.5" both give 3.5f.
                        case "ADC_Raw_Filter_Value":
                              tb_ADC_Raw_Filter.Text = P.Value;
                              if (!Single.TryParse(tb_ADC_Raw_Filter.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                              {
                                  // The message starts with the raw value from the file. For the
                                  // value "abc" it reads "abc - Wert ungültig für:
                                  // ADC_Raw_Filter_Value", and the title is the product name and
                                  // version joined by an underscore.
                                  MessageBox.Show(P.Value+ " - Wert ungültig für: ADC_Raw_Filter_Value", Application.ProductName + "_" + Application.ProductVersion);
                                  break;
                              }
                              else
                              {
                                  cmd_Corr_Factor_Ch1.Writecmd = true;
                                  cmd_Corr_Factor_Ch1.Value = var_S;
                                  Enqueue(cmd_Corr_Factor_Ch1);
    
                                  break;
                              }
                        // Channel 1 has six linearisation coefficients, indices 0 to 5. Channels
                        // 2, 3 and 4 have four each, indices 0 to 3. Every index has its own case,
                        // text box and command field, so a partial set in the file queues only the
                        // indices present.
                        case "Linearisation_Ch1_0":
                        // The text box is filled before the value is checked, so a rejected value
                        // still stands in the form after the message, although nothing is queued
                        // for it.
                        tb_Linearisation_Ch1_0.Text = P.Value;
                            // Commas are turned into points and the text is then parsed with the
                            // invariant culture, so a decimal comma and a decimal point both work
                            // whatever the Windows locale is. "1,25" becomes "1.25" and gives
                            // 1.25f. NumberStyles.Float allows surrounding blanks, a leading sign
                            // and an exponent, but no thousands separator, so "1.000,5" becomes
                            // "1.000.5" and is rejected.
                            if (!Single.TryParse(tb_Linearisation_Ch1_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                // MessageBox.Show is modal, so the loop waits until the user
                                // closes the box. A file with five bad values stops five times,
                                // once per bad value, before loading completes.
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Linearisation_Ch1_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                // Writecmd marks the command object as a write before it is
                                // queued. The same field object is used every time this parameter
                                // appears, with its Value overwritten.
                                cmd_Linearisation_Ch1_0.Writecmd = true;
                                // Value takes the parsed Single, not the text. "2,50", "2.5" and "
                                // 2.5 " all queue the same 2.5f, while the text box shows each one
                                // exactly as the file held it.
                                cmd_Linearisation_Ch1_0.Value = var_S;
                                Enqueue(cmd_Linearisation_Ch1_0);
                                break;
                            }
                        // The text box keeps the file text, comma included. Only the temporary
                        // string handed to TryParse has the comma replaced, so "-0,0025" stays
                        // visible as written.
                        case "Linearisation_Ch1_1":
                        tb_Linearisation_Ch1_1.Text = P.Value;
                            // A value such as "-0,0025" becomes "-0.0025". NumberStyles.Float
                            // accepts the sign, so negative coefficients pass.
                            if (!Single.TryParse(tb_Linearisation_Ch1_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                // The message shows P.Value before the replace. For "1,2,3" the
                                // parser sees "1.2.3" and fails, and the box lists "1,2,3 - Wert
                                // ungültig für: Linearisation_Ch1_1" with the commas intact.
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Linearisation_Ch1_1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Linearisation_Ch1_1.Writecmd = true;
                                cmd_Linearisation_Ch1_1.Value = var_S;
                                // Enqueue is reached only on the success branch. For a rejected
                                // value the case returns to the loop without touching
                                // cmd_Linearisation_Ch1_1, so its Writecmd and Value keep what
                                // they held before.
                                Enqueue(cmd_Linearisation_Ch1_1);
                                break;
                            }
                        case "Linearisation_Ch1_2":
                        tb_Linearisation_Ch1_2.Text = P.Value;
                            // Exponent notation is accepted: "1.5E-4" and "1,5e-4" both give
                            // 0.00015f.
                            if (!Single.TryParse(tb_Linearisation_Ch1_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                // An exponent marker with no digits after it fails. "1,5E" becomes
                                // "1.5E", the parser stops at the E, and this message shows "1,5E
                                // - Wert ungültig für: Linearisation_Ch1_2".
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Linearisation_Ch1_2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Linearisation_Ch1_2.Writecmd = true;
                                cmd_Linearisation_Ch1_2.Value = var_S;
                                Enqueue(cmd_Linearisation_Ch1_2);
                                break;
                            }
                        case "Linearisation_Ch1_3":
                         tb_Linearisation_Ch1_3.Text = P.Value;
                            // Single keeps about seven significant digits, so "0.123456789" is
                            // queued as about 0.1234568. Further digits in the file do not reach
                            // the command.
                            if (!Single.TryParse(tb_Linearisation_Ch1_3.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                // The message and the break share one line here. The flow is the
                                // same as in the other cases: the message is shown, the switch is
                                // left, then QueueSend runs for this entry.
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Linearisation_Ch1_3", Application.ProductName + "_" + Application.ProductVersion);break;
                            }
                            else
                            {
                                cmd_Linearisation_Ch1_3.Writecmd = true;
                                cmd_Linearisation_Ch1_3.Value = var_S;
                                // Because each entry is queued as soon as it parses,
                                // cmd_Linearisation_Ch1_3 is queued before any later entry in the
                                // file is even looked at. The queue order follows the file order,
                                // not the order of the cases.
                                Enqueue(cmd_Linearisation_Ch1_3);
                                break;
                            }
                        case "Linearisation_Ch1_4":
                        tb_Linearisation_Ch1_4.Text = P.Value;
                            // On .NET Framework, a magnitude beyond the Single range, such as
                            // "1e39", makes TryParse return false and the value is rejected. A
                            // very small one, such as "1e-50", is accepted and becomes 0.
                            if (!Single.TryParse(tb_Linearisation_Ch1_4.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                // When the parse fails, var_S is not used and
                                // cmd_Linearisation_Ch1_4 keeps its previous Value. Only the text
                                // box shows the rejected text.
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Linearisation_Ch1_4", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Linearisation_Ch1_4.Writecmd = true;
                                // For "2,5E+3" the parser sees "2.5E+3" and this line stores
                                // 2500f. A sign after the exponent marker is allowed by
                                // NumberStyles.Float.
                                cmd_Linearisation_Ch1_4.Value = var_S;
                                Enqueue(cmd_Linearisation_Ch1_4);
                                break;
                            }
                        case "Linearisation_Ch1_5":
                        tb_Linearisation_Ch1_5.Text = P.Value;
                            // The invariant culture also reads the words "NaN" and "Infinity", so
                            // those pass this check and are queued like any number.
                            if (!Single.TryParse(tb_Linearisation_Ch1_5.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Linearisation_Ch1_5", Application.ProductName + "_" + Application.ProductVersion);break;
                            }
                            else
                            {
                                // This is the last channel 1 coefficient. The next entries in the
                                // switch move on to the sample cell and then the channel 2 set,
                                // each independent of this one.
                                cmd_Linearisation_Ch1_5.Writecmd = true;
                                cmd_Linearisation_Ch1_5.Value = var_S;
                                Enqueue(cmd_Linearisation_Ch1_5);
                                break;
                           }
                        // The case label must match the name in the file letter for letter,
                        // including "Lenghth". Any other spelling matches no case and is skipped
                        // without a message.
                        case "Sample_Cell_UV_Lenghth":
                        tb_Sample_Cell_UV_Lenghth.Text = P.Value;
                            // A value needs at least one digit. "", "." and "," fail, while ".5"
                            // and "5." give 0.5f and 5f.
                            if (!Single.TryParse(tb_Sample_Cell_UV_Lenghth.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S)) 
                            {
                                // This rejection message carries neither the value nor the
                                // parameter name, unlike most cases here.
                                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                // Zero and negative lengths pass the parse. "0" is queued as 0f
                                // and "-1" as -1f, because no lower bound is tested.
                                cmd_Sample_Cell_UV_Lenghth.Writecmd = true;
                                cmd_Sample_Cell_UV_Lenghth.Value = var_S;
                                Enqueue(cmd_Sample_Cell_UV_Lenghth);
                                break;
                            }
                        case "Corr_Factor_Ch1":
                              tb_ADC_Raw_Filter.Text = P.Value;
                              if (!Single.TryParse(tb_ADC_Raw_Filter.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                              {
                                  MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                                  break;
                              }
                              else
                              {
                                  cmd_Corr_Factor_Ch1.Writecmd = true;
                                  cmd_Corr_Factor_Ch1.Value = var_S;
                                  Enqueue(cmd_Corr_Factor_Ch1);
                                  break;
                              }
                        case "Linearisation_Ch2_0":
                        // The box for channel 2 index 0 is filled even when the value is then
                        // rejected, the same as for channel 1.
                        tb_Linearisation_Ch2_0.Text = P.Value;
                            // Blanks around the number, as in " 2.5 ", are allowed by
                            // NumberStyles.Float. A blank inside, as in "2 500", is not.
                            if (!Single.TryParse(tb_Linearisation_Ch2_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Linearisation_Ch2_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                // With "3,0" in the file the parser sees "3.0", and 3f is stored
                                // here and then queued for channel 2 index 0.
                                cmd_Linearisation_Ch2_0.Writecmd = true;
                                cmd_Linearisation_Ch2_0.Value = var_S;
                                Enqueue(cmd_Linearisation_Ch2_0);
                                break;
                            }
                        case "Linearisation_Ch2_1":
                        tb_Linearisation_Ch2_1.Text = P.Value;
                            // A value with both separators, such as "1,234.5", becomes "1.234.5"
                            // after the replace and is rejected.
                            if (!Single.TryParse(tb_Linearisation_Ch2_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Linearisation_Ch2_1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                // Writecmd is set to true before every Enqueue in this handler. No
                                // case queues a command with Writecmd left false.
                                cmd_Linearisation_Ch2_1.Writecmd = true;
                                cmd_Linearisation_Ch2_1.Value = var_S;
                                Enqueue(cmd_Linearisation_Ch2_1);
                                break;
                            }
                        case "Linearisation_Ch2_2":
                        tb_Linearisation_Ch2_2.Text = P.Value;
                            // Hexadecimal text such as "0x10" is not a float under
                            // NumberStyles.Float and is rejected.
                            if (!Single.TryParse(tb_Linearisation_Ch2_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                // For "0x10" the box reads "0x10 - Wert ungültig für:
                                // Linearisation_Ch2_2", and channel 2 index 2 is not queued in
                                // this pass.
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Linearisation_Ch2_2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Linearisation_Ch2_2.Writecmd = true;
                                cmd_Linearisation_Ch2_2.Value = var_S;
                                Enqueue(cmd_Linearisation_Ch2_2);
                                break;
                            }
                        case "Linearisation_Ch2_3":
                        tb_Linearisation_Ch2_3.Text = P.Value;
                            // An explicit plus sign is accepted, so "+3.0" gives 3f.
                            if (!Single.TryParse(tb_Linearisation_Ch2_3.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Linearisation_Ch2_3", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Linearisation_Ch2_3.Writecmd = true;
                                // For "+3.0" this stores 3f. A value like "++3" fails, because
                                // only one leading sign is allowed.
                                cmd_Linearisation_Ch2_3.Value = var_S;
                                Enqueue(cmd_Linearisation_Ch2_3);
                                break;
                            }
                        // Only the exact strings "0" and "1" pass. " 1", "01", "true" and "" are
                        // all rejected, because the compare is plain string equality with no
                        // trimming or parsing.
                        case "EnableLin_Ch3":
                        // A null P.Value differs from both "0" and "1", so it also ends here. The
                        // message then begins with " - Wert ungültig für: EnableLin_Ch3", because
                        // concatenating null gives an empty string.
                        if((P.Value != "0") && (P.Value != "1")) 
                        {
                            MessageBox.Show(P.Value + " - Wert ungültig für: EnableLin_Ch3", Application.ProductName + "_" + Application.ProductVersion);
                            break;
                        }
                        else
                        {
                            // The check box mirrors the flag: checked for "1", unchecked for "0".
                            if(P.Value == "1")cb_EnableLin_Ch3.Checked = true;
                            else cb_EnableLin_Ch3.Checked = false;
                            // Unlike the float cases, nothing on the form changes before the test
                            // here. A rejected flag leaves both the check box and the command
                            // untouched.
                            cmd_EnableLin_Ch3.Writecmd = true;
                            // Only "0" or "1" can reach this line, so Convert.ToByte cannot throw
                            // and yields 0 or 1, matching the check box.
                            cmd_EnableLin_Ch3.Value = Convert.ToByte(P.Value);
                            // A flag of "0" is queued like "1". Turning the option off is also a
                            // write, not a skipped entry.
                            Enqueue(cmd_EnableLin_Ch3);
                            break;
                        }
                        case "Linearisation_Ch3_0":
                        // The coefficients for channel 3 are indices 0 to 3, the same count as
                        // channel 2.
                        tb_Linearisation_Ch3_0.Text = P.Value;
                            // The Ch3 coefficients are queued whatever EnableLin_Ch3 holds, and
                            // even when it is absent. The flag and the coefficients are
                            // independent entries.
                            if (!Single.TryParse(tb_Linearisation_Ch3_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Linearisation_Ch3_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Linearisation_Ch3_0.Writecmd = true;
                                cmd_Linearisation_Ch3_0.Value = var_S;
                                Enqueue(cmd_Linearisation_Ch3_0);
                                break;
                            }
                        case "Linearisation_Ch3_1":
                        tb_Linearisation_Ch3_1.Text = P.Value;
                            // Exponent forms with an explicit sign parse here. "1.0e+2" is stored
                            // as 100f and "1,0e-2" as 0.01f.
                            if (!Single.TryParse(tb_Linearisation_Ch3_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Linearisation_Ch3_1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Linearisation_Ch3_1.Writecmd = true;
                                cmd_Linearisation_Ch3_1.Value = var_S;
                                Enqueue(cmd_Linearisation_Ch3_1);
                                break;
                            }
                        case "Linearisation_Ch3_2":
                        tb_Linearisation_Ch3_2.Text = P.Value;
                            // The blanks allowed around the number include tab, carriage return
                            // and line feed, so a value wrapped by line breaks in the file still
                            // parses. The text box shows those characters as they are.
                            if (!Single.TryParse(tb_Linearisation_Ch3_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Linearisation_Ch3_2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Linearisation_Ch3_2.Writecmd = true;
                                cmd_Linearisation_Ch3_2.Value = var_S;
                                Enqueue(cmd_Linearisation_Ch3_2);
                                break;
                            }
                        case "Linearisation_Ch3_3":
                        tb_Linearisation_Ch3_3.Text = P.Value;
                            // Channel 3 index 3 is the last channel 3 coefficient. Its value is
                            // queued on its own and does not trigger any other channel 3 entry.
                            if (!Single.TryParse(tb_Linearisation_Ch3_3.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Linearisation_Ch3_3", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Linearisation_Ch3_3.Writecmd = true;
                                cmd_Linearisation_Ch3_3.Value = var_S;
                                Enqueue(cmd_Linearisation_Ch3_3);
                                break;
                            }
                        case "EnableLin_Ch4":
                        // The same strict test as EnableLin_Ch3 applies. "1.0", "yes" and "on" are
                        // all rejected with a message naming EnableLin_Ch4.
                        if((P.Value != "0") && (P.Value != "1")) 
                        {
                            MessageBox.Show(P.Value + " - Wert ungültig für: EnableLin_Ch4", Application.ProductName + "_" + Application.ProductVersion);
                            break;
                        }
                        else
                        {
                            // The queued byte comes from P.Value, not from reading the check box
                            // back. The box only mirrors the value that is being queued.
                            if(P.Value == "1")cb_EnableLin_Ch4.Checked = true;
                            else cb_EnableLin_Ch4.Checked = false;
                            cmd_EnableLin_Ch4.Writecmd = true;
                            cmd_EnableLin_Ch4.Value = Convert.ToByte(P.Value);
                            Enqueue(cmd_EnableLin_Ch4);
                            break;
                        }
                        // These are queued regardless of EnableLin_Ch4. The order of the entries
                        // in the file decides whether the flag or the coefficients are queued
                        // first.
                        case "Linearisation_Ch4_0":
                         tb_Linearisation_Ch4_0.Text = P.Value;
                            // Only blanks may follow the number. "2.0 mm" fails the parse and
                            // channel 4 index 0 is not queued.
                            if (!Single.TryParse(tb_Linearisation_Ch4_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Linearisation_Ch4_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Linearisation_Ch4_0.Writecmd = true;
                                cmd_Linearisation_Ch4_0.Value = var_S;
                                Enqueue(cmd_Linearisation_Ch4_0);
                                break;
                            }
                        case "Linearisation_Ch4_1":
                        tb_Linearisation_Ch4_1.Text = P.Value;
                            // A percent sign is not part of NumberStyles.Float, so "5%" fails,
                            // while "5" and "0,05" pass as 5f and 0.05f.
                            if (!Single.TryParse(tb_Linearisation_Ch4_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Linearisation_Ch4_1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Linearisation_Ch4_1.Writecmd = true;
                                cmd_Linearisation_Ch4_1.Value = var_S;
                                Enqueue(cmd_Linearisation_Ch4_1);
                                break;
                            }
                    // Channel 4 index 2 writes only tb_Linearisation_Ch4_2 and
                    // cmd_Linearisation_Ch4_2. No other channel's controls or commands change
                    // here.
                    case "Linearisation_Ch4_2":
                           tb_Linearisation_Ch4_2.Text = P.Value;
                            if (!Single.TryParse(tb_Linearisation_Ch4_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Linearisation_Ch4_2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Linearisation_Ch4_2.Writecmd = true;
                                cmd_Linearisation_Ch4_2.Value = var_S;
                                Enqueue(cmd_Linearisation_Ch4_2);
                                break;
                            }
                        case "Linearisation_Ch4_3":
                        tb_Linearisation_Ch4_3.Text = P.Value;                                
                            // A leading dot after the sign is allowed, so "-.5" and "-,5" both
                            // give -0.5f.
                            if (!Single.TryParse(tb_Linearisation_Ch4_3.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Linearisation_Ch4_3", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Linearisation_Ch4_3.Writecmd = true;
                                cmd_Linearisation_Ch4_3.Value = var_S;
                                Enqueue(cmd_Linearisation_Ch4_3);
                                break;
                            }
                        // Integer values are parsed with the current culture and
                        // NumberStyles.Integer. Blanks around the number and a leading sign are
                        // allowed, but no decimal point, thousands separator, exponent or hex
                        // prefix. "1000" passes; "1000.0", "1.000" and "0x3E8" are rejected.
                        case "LED1_PWM":
                            tb_LED1_PWM.Text = P.Value;
                            // The UInt16 range is 0 to 65535. "65535" passes, "65536" and "-1"
                            // fail, and "007" is read as 7.
                            if (!UInt16.TryParse(tb_LED1_PWM.Text, out var_U16))
                            {
                                // For "65536" the box reads "65536 - Wert ungültig für: LED1_PWM",
                                // and the text box keeps "65536" although nothing was queued.
                                MessageBox.Show(P.Value+ " - Wert ungültig für: LED1_PWM", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_LED1_PWM.Writecmd = true;
                                cmd_LED1_PWM.Value = var_U16;
                                // A PWM of "0" passes and is queued as 0. No minimum duty value is
                                // applied in this case.
                                Enqueue(cmd_LED1_PWM);
                                break;
                            }
                        // Only the UInt16 range is checked here. No narrower limit for the current
                        // setting is applied before it is queued.
                        case "LED1_CURRENT":
                            // The case label and box name use CURRENT in capitals, while the
                            // command field is cmd_LED1_Current. Only the label has to match the
                            // name in the file.
                            tb_LED1_CURRENT.Text = P.Value;
                            if (!UInt16.TryParse(tb_LED1_CURRENT.Text, out var_U16))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: LED1_CURRENT", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_LED1_Current.Writecmd = true;
                                cmd_LED1_Current.Value = var_U16;
                                Enqueue(cmd_LED1_Current);
                                break;
                            }
                        case "LED2_PWM":
                        tb_LED2_PWM.Text = P.Value;
                            // The integer parse uses the current culture, so the sign characters
                            // it accepts come from the Windows locale. A decimal separator of that
                            // locale is still rejected, so "250,0" and "250.0" both fail.
                            if (!UInt16.TryParse(tb_LED2_PWM.Text, out var_U16))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: LED2_PWM", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_LED2_PWM.Writecmd = true;
                                    cmd_LED2_PWM.Value = var_U16;
                                Enqueue(cmd_LED2_PWM);
                                break;
                            }
                        case "LED2_CURRENT":
                            tb_LED2_CURRENT.Text = P.Value;
                            // Only blanks at the ends are allowed. "12 5" with a blank inside
                            // fails, and LED2_CURRENT is not queued.
                            if (!UInt16.TryParse(tb_LED2_CURRENT.Text, out var_U16))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: LED2_CURRENT", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_LED2_Current.Writecmd = true;
                                cmd_LED2_Current.Value = var_U16;
                                Enqueue(cmd_LED2_Current);
                                break;
                            }
                        // A leading sign is allowed by NumberStyles.Integer, so "+500" is accepted
                        // as 500.
                        case "IR_Lamp_PWM":
                            tb_IR_Lamp_PWM.Text = P.Value;
                            if (!UInt16.TryParse(tb_IR_Lamp_PWM.Text, out var_U16))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: IR_Lamp_PWM", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                // The command field here is cmd_IRLAMP_PWM, while the text box is
                                // tb_IR_Lamp_PWM. Both belong to the IR_Lamp_PWM label in the
                                // file.
                                cmd_IRLAMP_PWM.Writecmd = true;
                                cmd_IRLAMP_PWM.Value = var_U16;
                                Enqueue(cmd_IRLAMP_PWM);
                                break;
                            }
                        // Filter depths are bytes, 0 to 255. "255" passes; "256" is rejected
                        // rather than wrapped.
                        case "FilterDepth_Ref_Ch1":
                        tb_FD_Ref_Ch1.Text = P.Value;
                            // Byte.TryParse applies the same current-culture integer rules as the
                            // UInt16 cases, only with a range of 0 to 255. "12" and "+12" pass,
                            // "12.0" fails.
                            if (!Byte.TryParse(tb_FD_Ref_Ch1.Text, out var_B))
                            {
                                // For "256" the box reads "256 - Wert ungültig für:
                                // FilterDepth_Ref_Ch1".
                                MessageBox.Show(P.Value+ " - Wert ungültig für: FilterDepth_Ref_Ch1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_FilterDepth_Ref_Ch1.Writecmd = true;
                                cmd_FilterDepth_Ref_Ch1.Value = var_B;
                                Enqueue(cmd_FilterDepth_Ref_Ch1);
                                break;
                            }
                        // 0 is accepted as a filter depth; no bound beyond the Byte range is
                        // checked.
                        case "FilterDepth_Sens_Ch1":
                           tb_FD_Sens_Ch1.Text = P.Value;
                            if (!Byte.TryParse(tb_FD_Sens_Ch1.Text, out var_B))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: FilterDepth_Sens_Ch1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_FilterDepth_Sens_Ch1.Writecmd = true;
                                cmd_FilterDepth_Sens_Ch1.Value = var_B;
                                Enqueue(cmd_FilterDepth_Sens_Ch1);
                                break;
                            }
                        case "FilterDepth_Ref_Ch2":
                            // The file name uses FilterDepth while the text box names use FD. The
                            // case label follows the file.
                            tb_FD_Ref_Ch2.Text = P.Value;
                            if (!Byte.TryParse(tb_FD_Ref_Ch2.Text, out var_B))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: FilterDepth_Ref_Ch2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_FilterDepth_Ref_Ch2.Writecmd = true;
                                cmd_FilterDepth_Ref_Ch2.Value = var_B;
                                Enqueue(cmd_FilterDepth_Ref_Ch2);
                                break;
                            }
                        case "FilterDepth_Sens_Ch2":
                           
                            // An empty value clears tb_FD_Sens_Ch2 and then fails the byte parse.
                            // The box is left empty and nothing is queued for it.
                            tb_FD_Sens_Ch2.Text = P.Value;
                            if (!Byte.TryParse(tb_FD_Sens_Ch2.Text, out var_B))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: FilterDepth_Sens_Ch2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_FilterDepth_Sens_Ch2.Writecmd = true;
                                cmd_FilterDepth_Sens_Ch2.Value = var_B;
                                Enqueue(cmd_FilterDepth_Sens_Ch2);
                                break;
                            }
                        // Each channel has three Nullpunkt and three Endpunkt coefficients,
                        // indices 0 to 2, each with its own text box and command. They are queued
                        // one by one as they appear, with no check that all three of a set are
                        // present.
                        case "TempKompNullpunkt_Ch1_0":
                           tb_TempKompNullpunkt_Ch1_0.Text = P.Value;
                            // "0,0125" becomes "0.0125" and is stored as 0.0125f for Nullpunkt
                            // index 0 of channel 1.
                            if (!Single.TryParse(tb_TempKompNullpunkt_Ch1_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompNullpunkt_Ch1_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompNullpunkt_Ch1_0.Writecmd = true;
                                cmd_TempKompNullpunkt_Ch1_0.Value = var_S;
                                Enqueue(cmd_TempKompNullpunkt_Ch1_0);
                                break;
                            }
                        case "TempKompNullpunkt_Ch1_1":
                            // Each Nullpunkt index is stored in its own command. Index 1 does not
                            // read or change index 0 or 2.
                            tb_TempKompNullpunkt_Ch1_1.Text = P.Value;
                            if (!Single.TryParse(tb_TempKompNullpunkt_Ch1_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompNullpunkt_Ch1_1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompNullpunkt_Ch1_1.Writecmd = true;
                                cmd_TempKompNullpunkt_Ch1_1.Value = var_S;
                                Enqueue(cmd_TempKompNullpunkt_Ch1_1);
                                break;
                            }
                        case "TempKompNullpunkt_Ch1_2":
                           tb_TempKompNullpunkt_Ch1_2.Text = P.Value;
                            if (!Single.TryParse(tb_TempKompNullpunkt_Ch1_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompNullpunkt_Ch1_2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompNullpunkt_Ch1_2.Writecmd = true;
                                cmd_TempKompNullpunkt_Ch1_2.Value = var_S;
                                Enqueue(cmd_TempKompNullpunkt_Ch1_2);
                                break;
                            }
                        // When the file holds only some of the indices, only those commands are
                        // queued.
                        case "TempKompEndpunkt_Ch1_0":
                           tb_TempKompEndpunkt_Ch1_0.Text = P.Value;
                            // Endpunkt values follow the same float rules as the Nullpunkt values.
                            // "-2,75" is queued as -2.75f.
                            if (!Single.TryParse(tb_TempKompEndpunkt_Ch1_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompEndpunkt_Ch1_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompEndpunkt_Ch1_0.Writecmd = true;
                                cmd_TempKompEndpunkt_Ch1_0.Value = var_S;
                                Enqueue(cmd_TempKompEndpunkt_Ch1_0);
                                break;
                            }
                        case "TempKompEndpunkt_Ch1_1":
                           tb_TempKompEndpunkt_Ch1_1.Text = P.Value;
                            // A missing Endpunkt index leaves that command and text box as they
                            // were before this load.
                            if (!Single.TryParse(tb_TempKompEndpunkt_Ch1_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompEndpunkt_Ch1_1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompEndpunkt_Ch1_1.Writecmd = true;
                                cmd_TempKompEndpunkt_Ch1_1.Value = var_S;
                                Enqueue(cmd_TempKompEndpunkt_Ch1_1);

                                break;
                            }
                        case "TempKompEndpunkt_Ch1_2":
                           tb_TempKompEndpunkt_Ch1_2.Text = P.Value;
                            if (!Single.TryParse(tb_TempKompEndpunkt_Ch1_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompEndpunkt_Ch1_2", Application.ProductName + "_" + Application.ProductVersion);
                                    break;
                            }
                            else
                            {
                                cmd_TempKompEndpunkt_Ch1_2.Writecmd = true;
                                cmd_TempKompEndpunkt_Ch1_2.Value = var_S;
                                Enqueue(cmd_TempKompEndpunkt_Ch1_2);
                                break;
                            }
                        // The Ch2 compensation values are queued independently of
                        // TempKompNullpunkt_Ch2_SW. The switch is a separate entry and may appear
                        // anywhere in the file.
                        case "TempKompNullpunkt_Ch2_0":
                           tb_TempKompNullpunkt_Ch2_0.Text = P.Value;
                            // An exponent form with a comma, such as "2,5e-3", becomes "2.5e-3"
                            // and is stored as 0.0025f.
                            if (!Single.TryParse(tb_TempKompNullpunkt_Ch2_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompNullpunkt_Ch2_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompNullpunkt_Ch2_0.Writecmd = true;
                                cmd_TempKompNullpunkt_Ch2_0.Value = var_S;
                                Enqueue(cmd_TempKompNullpunkt_Ch2_0);
                                break;
                            }
                        case "TempKompNullpunkt_Ch2_1":
                           tb_TempKompNullpunkt_Ch2_1.Text = P.Value;
                            if (!Single.TryParse(tb_TempKompNullpunkt_Ch2_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompNullpunkt_Ch2_1", Application.ProductName + "_" + Application.ProductVersion);
;                                break;
                            }
                            else
                            {
                                cmd_TempKompNullpunkt_Ch2_1.Writecmd = true;
                                cmd_TempKompNullpunkt_Ch2_1.Value = var_S;
                                Enqueue(cmd_TempKompNullpunkt_Ch2_1);
                                break;
                            }
                        case "TempKompNullpunkt_Ch2_2":
                            // The last channel 2 Nullpunkt index fills tb_TempKompNullpunkt_Ch2_2.
                            // Its value is queued without reference to the two other indices.
                            tb_TempKompNullpunkt_Ch2_2.Text = P.Value;
                            if (!Single.TryParse(tb_TempKompNullpunkt_Ch2_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompNullpunkt_Ch2_2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompNullpunkt_Ch2_2.Writecmd = true;
                                cmd_TempKompNullpunkt_Ch2_2.Value = var_S;
                                Enqueue(cmd_TempKompNullpunkt_Ch2_2);
                                break;
                            }
                        case "TempKompEndpunkt_Ch2_0":
                           tb_TempKompEndpunkt_Ch2_0.Text = P.Value;  
                        // An Endpunkt value can be negative or zero. "0" gives 0f, and no relation
                        // to the Nullpunkt values of the channel is tested.
                        if (!Single.TryParse(tb_TempKompEndpunkt_Ch2_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompEndpunkt_Ch2_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompEndpunkt_Ch2_0.Writecmd = true;
                                cmd_TempKompEndpunkt_Ch2_0.Value = var_S;
                                Enqueue(cmd_TempKompEndpunkt_Ch2_0);
                                break;
                            }
                        case "TempKompEndpunkt_Ch2_1":
                            tb_TempKompEndpunkt_Ch2_1.Text = P.Value;
                            // A rejected value here costs one modal message, and the loop then
                            // moves on to the next entry.
                            if (!Single.TryParse(tb_TempKompEndpunkt_Ch2_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompEndpunkt_Ch2_1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompEndpunkt_Ch2_1.Writecmd = true;
                                cmd_TempKompEndpunkt_Ch2_1.Value = var_S;
                                Enqueue(cmd_TempKompEndpunkt_Ch2_1);

                                break;
                            }
                        case "TempKompEndpunkt_Ch2_2":
                           tb_TempKompEndpunkt_Ch2_2.Text = P.Value;
                            if (!Single.TryParse(tb_TempKompEndpunkt_Ch2_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompEndpunkt_Ch2_2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompEndpunkt_Ch2_2.Writecmd = true;
                                cmd_TempKompEndpunkt_Ch2_2.Value = var_S;
                                Enqueue(cmd_TempKompEndpunkt_Ch2_2);
                                break;
                            }
                        case "TempKompNullpunkt_Ch3_0":
                            // Channel 3 again has three Nullpunkt and three Endpunkt entries,
                            // indices 0 to 2. Its switch entry, TempKompNullpunkt_Ch3_SW, is
                            // handled in a separate case further down.
                            tb_TempKompNullpunkt_Ch3_0.Text = P.Value;
                            if (!Single.TryParse(tb_TempKompNullpunkt_Ch3_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompNullpunkt_Ch3_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompNullpunkt_Ch3_0.Writecmd = true;
                                cmd_TempKompNullpunkt_Ch3_0.Value = var_S;
                                Enqueue(cmd_TempKompNullpunkt_Ch3_0);
                                break;
                            }
                        case "TempKompNullpunkt_Ch3_1":
                           tb_TempKompNullpunkt_Ch3_1.Text = P.Value;
                            if (!Single.TryParse(tb_TempKompNullpunkt_Ch3_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompNullpunkt_Ch3_1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompNullpunkt_Ch3_1.Writecmd = true;
                                cmd_TempKompNullpunkt_Ch3_1.Value = var_S;
                                Enqueue(cmd_TempKompNullpunkt_Ch3_1);
                                break;
                            }
                        case "TempKompNullpunkt_Ch3_2":
                            tb_TempKompNullpunkt_Ch3_2.Text = P.Value;
                            // For "x" the box reads "x - Wert ungültig für:
                            // TempKompNullpunkt_Ch3_2", and the command keeps its earlier value.
                            if (!Single.TryParse(tb_TempKompNullpunkt_Ch3_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompNullpunkt_Ch3_2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompNullpunkt_Ch3_2.Writecmd = true;
                                cmd_TempKompNullpunkt_Ch3_2.Value = var_S;
                                Enqueue(cmd_TempKompNullpunkt_Ch3_2);
                                break;
                            }
                        case "TempKompEndpunkt_Ch3_0":
                            tb_TempKompEndpunkt_Ch3_0.Text = P.Value;
                            // Channel 3 Endpunkt index 0 is stored in cmd_TempKompEndpunkt_Ch3_0.
                            // "1,2" becomes 1.2f.
                            if (!Single.TryParse(tb_TempKompEndpunkt_Ch3_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompEndpunkt_Ch3_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompEndpunkt_Ch3_0.Writecmd = true;
                                cmd_TempKompEndpunkt_Ch3_0.Value = var_S;
                                Enqueue(cmd_TempKompEndpunkt_Ch3_0);
                                break;
                            }
                        case "TempKompEndpunkt_Ch3_1":
                            tb_TempKompEndpunkt_Ch3_1.Text = P.Value;
                            if (!Single.TryParse(tb_TempKompEndpunkt_Ch3_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompEndpunkt_Ch3_1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompEndpunkt_Ch3_1.Writecmd = true;
                                cmd_TempKompEndpunkt_Ch3_1.Value = var_S;
                                Enqueue(cmd_TempKompEndpunkt_Ch3_1);
                                break;
                            }
                        case "TempKompEndpunkt_Ch3_2":
                           tb_TempKompEndpunkt_Ch3_2.Text = P.Value;
                            // "-,5" becomes "-.5" and is stored as -0.5f.
                            if (!Single.TryParse(tb_TempKompEndpunkt_Ch3_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompEndpunkt_Ch3_2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompEndpunkt_Ch3_2.Writecmd = true;
                                cmd_TempKompEndpunkt_Ch3_2.Value = var_S;
                                Enqueue(cmd_TempKompEndpunkt_Ch3_2);
                                break;
                            }
                        case "TempKompNullpunkt_Ch4_0":
                           tb_TempKompNullpunkt_Ch4_0.Text = P.Value;
                            // Channel 4 Nullpunkt entries follow the same pattern. Each index is
                            // queued on its own as it appears.
                            if (!Single.TryParse(tb_TempKompNullpunkt_Ch4_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompNullpunkt_Ch4_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompNullpunkt_Ch4_0.Writecmd = true;
                                cmd_TempKompNullpunkt_Ch4_0.Value = var_S;
                                Enqueue(cmd_TempKompNullpunkt_Ch4_0);
                                break;
                            }
                        case "TempKompNullpunkt_Ch4_1":
                            tb_TempKompNullpunkt_Ch4_1.Text = P.Value;
                            if (!Single.TryParse(tb_TempKompNullpunkt_Ch4_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompNullpunkt_Ch4_1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompNullpunkt_Ch4_1.Writecmd = true;
                                cmd_TempKompNullpunkt_Ch4_1.Value = var_S;
                                Enqueue(cmd_TempKompNullpunkt_Ch4_1);
                                break;
                            }
                        case "TempKompNullpunkt_Ch4_2":
                            tb_TempKompNullpunkt_Ch4_2.Text = P.Value;
                            // Trailing zeros make no difference: "1,500" and "1.5" both store
                            // 1.5f, while the text box shows the written form.
                            if (!Single.TryParse(tb_TempKompNullpunkt_Ch4_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompNullpunkt_Ch4_2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompNullpunkt_Ch4_2.Writecmd = true;
                                cmd_TempKompNullpunkt_Ch4_2.Value = var_S;
                                Enqueue(cmd_TempKompNullpunkt_Ch4_2);
                                break;
                            }
                        case "TempKompEndpunkt_Ch4_0":
                            tb_TempKompEndpunkt_Ch4_0.Text = P.Value;
                            // Channel 4 Endpunkt index 0 reads only its own text box and writes
                            // only cmd_TempKompEndpunkt_Ch4_0.
                            if (!Single.TryParse(tb_TempKompEndpunkt_Ch4_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompEndpunkt_Ch4_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompEndpunkt_Ch4_0.Writecmd = true;
                                cmd_TempKompEndpunkt_Ch4_0.Value = var_S;
                                Enqueue(cmd_TempKompEndpunkt_Ch4_0);
                                break;
                            }
                        case "TempKompEndpunkt_Ch4_1":
                            tb_TempKompEndpunkt_Ch4_1.Text = P.Value;
                            if (!Single.TryParse(tb_TempKompEndpunkt_Ch4_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompEndpunkt_Ch4_1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompEndpunkt_Ch4_1.Writecmd = true;
                                cmd_TempKompEndpunkt_Ch4_1.Value = var_S;
                                Enqueue(cmd_TempKompEndpunkt_Ch4_1);
                                break;
                            }
                        case "TempKompEndpunkt_Ch4_2":
                           tb_TempKompEndpunkt_Ch4_2.Text = P.Value;
                            // This is the last TempKomp coefficient case. Their switches follow
                            // later, after the pressure and humidity entries.
                            if (!Single.TryParse(tb_TempKompEndpunkt_Ch4_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: TempKompEndpunkt_Ch4_2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_TempKompEndpunkt_Ch4_2.Writecmd = true;
                                cmd_TempKompEndpunkt_Ch4_2.Value = var_S;
                                Enqueue(cmd_TempKompEndpunkt_Ch4_2);
                                break;
                            }
                        // The unit is written by list position, not by text. The combo box is
                        // given P.Value as its text, and the index of the entry it then shows is
                        // queued. If the file holds the text of the third entry, the value 2 is
                        // sent.
                        case "MeasurementUnit_Ch1":
                           cob_MeasurementUnit_Ch1.Text = P.Value;
                            // An empty text after the assignment counts as no valid unit. An empty
                            // P.Value always ends here.
                            if (cob_MeasurementUnit_Ch1.Text == "")
                            {
                                // The message shows P.Value, not the combo box text. An empty
                                // entry therefore reads " - Wert ungültig für:
                                // MeasurementUnit_Ch1".
                                MessageBox.Show(P.Value+ " - Wert ungültig für: MeasurementUnit_Ch1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                // Convert.ToByte(int) takes only 0 to 255, so the selected index
                                // must be a real list position at this point.
                                var_B = Convert.ToByte(cob_MeasurementUnit_Ch1.SelectedIndex);
                                cmd_MeasurementUnit_Ch1.Writecmd = true;
                                // The index is widened to UInt16 without change, so index 3 is
                                // sent as 3.
                                cmd_MeasurementUnit_Ch1.Value = (UInt16)var_B;
                                Enqueue(cmd_MeasurementUnit_Ch1);
                                break;
                            }
                        case "MeasurementUnit_Ch2":
                            // Channels 2 to 4 use the same text-then-index steps. Each channel
                            // takes its index from its own combo box, so the same unit text can
                            // lead to different numbers if the lists differ.
                            cob_MeasurementUnit_Ch2.Text = P.Value;
                            if (cob_MeasurementUnit_Ch2.Text == "")
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: MeasurementUnit_Ch2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                var_B = Convert.ToByte(cob_MeasurementUnit_Ch2.SelectedIndex);
                                cmd_MeasurementUnit_Ch2.Writecmd = true;
                                // If the text makes cob_MeasurementUnit_Ch2 show its first entry,
                                // SelectedIndex is 0, and 0 is queued as a UInt16.
                                cmd_MeasurementUnit_Ch2.Value = (UInt16)var_B;
                                Enqueue(cmd_MeasurementUnit_Ch2);
                                break;
                            }
                        case "MeasurementUnit_Ch3":
                            cob_MeasurementUnit_Ch3.Text = P.Value;
                            if (cob_MeasurementUnit_Ch3.Text == "")
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: MeasurementUnit_Ch3", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                // The index is read after the Text assignment, so it refers to the
                                // entry the combo box shows for this file value, not the one it
                                // showed before the load.
                                var_B = Convert.ToByte(cob_MeasurementUnit_Ch3.SelectedIndex);
                                cmd_MeasurementUnit_Ch3.Writecmd = true;
                                cmd_MeasurementUnit_Ch3.Value = (UInt16)var_B;
                                Enqueue(cmd_MeasurementUnit_Ch3);
                                    break;
                            }
                        case "MeasurementUnit_Ch4":
                           cob_MeasurementUnit_Ch4.Text = P.Value;
                            if (cob_MeasurementUnit_Ch4.Text == "")
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: MeasurementUnit_Ch4", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                var_B = Convert.ToByte(cob_MeasurementUnit_Ch4.SelectedIndex);
                                cmd_MeasurementUnit_Ch4.Writecmd = true;
                                cmd_MeasurementUnit_Ch4.Value = (UInt16)var_B;
                                Enqueue(cmd_MeasurementUnit_Ch4);
                                break;
                            }
                        // The range is a float and goes through the same comma-to-point parse, so
                        // "100" and "0,5" both pass. Zero and negative values are not rejected
                        // here.
                        case "Measurement_Range_Ch1":
                            tb_Measurement_Range_Ch1.Text = P.Value;
                            if (!Single.TryParse(tb_Measurement_Range_Ch1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Measurement_Range_Ch1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Measurement_Range_Ch1.Writecmd = true;
                                // var_S is already a Single, so the cast leaves the number
                                // unchanged. "100" is stored as 100f.
                                cmd_Measurement_Range_Ch1.Value = (Single)var_S;
                                Enqueue(cmd_Measurement_Range_Ch1);
                                break;
                            }
                        case "Measurement_Range_Ch2":
                            tb_Measurement_Range_Ch2.Text = P.Value;
                            // Exponent notation works for ranges as well. "1e3" is stored as
                            // 1000f.
                            if (!Single.TryParse(tb_Measurement_Range_Ch2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Measurement_Range_Ch2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Measurement_Range_Ch2.Writecmd = true;
                                cmd_Measurement_Range_Ch2.Value = (Single)var_S;
                                Enqueue(cmd_Measurement_Range_Ch2);
                                break;
                            }
                        case "Measurement_Range_Ch3":
                            tb_Measurement_Range_Ch3.Text = P.Value;
                            // A negative range such as "-5" passes and is queued as -5f.
                            if (!Single.TryParse(tb_Measurement_Range_Ch3.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Measurement_Range_Ch3", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Measurement_Range_Ch3.Writecmd = true;
                                cmd_Measurement_Range_Ch3.Value = (Single)var_S;
                                Enqueue(cmd_Measurement_Range_Ch3);
                                break;
                            }
                        case "Measurement_Range_Ch4":
                            tb_Measurement_Range_Ch4.Text = P.Value;
                            // For "hundert" the parse fails and the box shows "hundert - Wert
                            // ungültig für: Measurement_Range_Ch4".
                            if (!Single.TryParse(tb_Measurement_Range_Ch4.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Measurement_Range_Ch4", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Measurement_Range_Ch4.Writecmd = true;
                                cmd_Measurement_Range_Ch4.Value = (Single)var_S;
                                Enqueue(cmd_Measurement_Range_Ch4);
                                break;
                            }
                        // A factor of "0" passes the check and is queued as 0f.
                        case "ug_Factor_Ch1":
                            tb_ug_Factor_Ch1.Text = P.Value;
                            if (!Single.TryParse(tb_ug_Factor_Ch1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: ug_Factor_Ch1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_ug_Factor_Ch1.Writecmd = true;
                                cmd_ug_Factor_Ch1.Value = var_S;
                                Enqueue(cmd_ug_Factor_Ch1);
                                break;
                            }
                        case "ug_Factor_Ch2":
                            tb_ug_Factor_Ch2.Text = P.Value;
                            // "1,0" becomes "1.0" and is stored as 1f for channel 2.
                            if (!Single.TryParse(tb_ug_Factor_Ch2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: ug_Factor_Ch2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_ug_Factor_Ch2.Writecmd = true;
                                cmd_ug_Factor_Ch2.Value = var_S;
                                Enqueue(cmd_ug_Factor_Ch2);
                                break;
                            }
                        case "ug_Factor_Ch3":
                            tb_ug_Factor_Ch3.Text = P.Value;
                            // Each channel's factor is a separate entry. Channel 3 is queued only
                            // when ug_Factor_Ch3 appears in the file.
                            if (!Single.TryParse(tb_ug_Factor_Ch3.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: ug_Factor_Ch3", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_ug_Factor_Ch3.Writecmd = true;
                                cmd_ug_Factor_Ch3.Value = var_S;
                                Enqueue(cmd_ug_Factor_Ch3);
                                break;
                            }
                        case "ug_Factor_Ch4":
                            tb_ug_Factor_Ch4.Text = P.Value;
                            // For "2,5,0" the parser sees "2.5.0" and fails, so channel 4 keeps
                            // its earlier factor command.
                            if (!Single.TryParse(tb_ug_Factor_Ch4.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: ug_Factor_Ch4", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_ug_Factor_Ch4.Writecmd = true;
                                cmd_ug_Factor_Ch4.Value = var_S;
                                Enqueue(cmd_ug_Factor_Ch4);
                                break;
                            }
                        // Thresholds are bytes, so only whole numbers from 0 to 255 pass. "80"
                        // passes; "80.5" and "300" are rejected.
                        case "Alarmschwelle_UVLED1":
                            tb_Alarmschwelle_UVLED1.Text = P.Value;
                            if (!Byte.TryParse(tb_Alarmschwelle_UVLED1.Text, out var_B))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Alarmschwelle_UVLED1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Alarmschwelle_UVLED1.Writecmd = true;
                                cmd_Alarmschwelle_UVLED1.Value = var_B;
                                Enqueue(cmd_Alarmschwelle_UVLED1);
                                break;
                            }
                        case "Alarmschwelle_UVLED2":
                            tb_Alarmschwelle_UVLED2.Text = P.Value;
                            // Blanks around the number are allowed, so " 80 " passes as 80. The
                            // text box keeps the blanks.
                            if (!Byte.TryParse(tb_Alarmschwelle_UVLED2.Text, out var_B))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Alarmschwelle_UVLED2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Alarmschwelle_UVLED2.Writecmd = true;
                                cmd_Alarmschwelle_UVLED2.Value = var_B;
                                Enqueue(cmd_Alarmschwelle_UVLED2);
                                break;
                            }
                        case "Alarmschwelle_IRLAMP":
                            tb_Alarmschwelle_IRLAMP.Text = P.Value;
                            if (!Byte.TryParse(tb_Alarmschwelle_IRLAMP.Text, out var_B))
                            {
                                // For "300" the message reads "300 - Wert ungültig für:
                                // Alarmschwelle_IRLAMP".
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Alarmschwelle_IRLAMP", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Alarmschwelle_IRLAMP.Writecmd = true;
                                cmd_Alarmschwelle_IRLAMP.Value = var_B;
                                Enqueue(cmd_Alarmschwelle_IRLAMP);
                                break;
                            }
                        // The ID is shown in lbl_DezCode and parsed back from it. As a UInt32 it
                        // takes 0 to 4294967295 in decimal form. Leading zeros are dropped, so
                        // "000123" is sent as 123.
                        case "DeviceID":
                            lbl_DezCode.Text = P.Value;
                            // The parse reads the label text back instead of P.Value, and the two
                            // hold the same string at this point.
                            if (!UInt32.TryParse(lbl_DezCode.Text, out var_U32))
                            {
                                // A negative DeviceID such as "-1", or anything above 4294967295
                                // such as "4294967296", ends here with a message.
                                MessageBox.Show(P.Value+ " - Wert ungültig für: DeviceID", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_DeviceID.Writecmd = true;
                                cmd_DeviceID.Value = var_U32;
                                Enqueue(cmd_DeviceID);
                                break;
                            }
                        // The value is stored as UInt16, so anything above 65535 is rejected here.
                        // No check ties it to a list of allowed rates.
                        case "CAN_Baudrate":
                            tb_CAN_Baudrate.Text = P.Value;
                            if (!UInt16.TryParse(tb_CAN_Baudrate.Text, out var_U16))
                            {
                                // These CAN messages join value and text with a blank instead of "
                                // - ". "70000" therefore shows as "70000 Wert ungültig für:
                                // CAN_Baudrate".
                                MessageBox.Show(P.Value+ " Wert ungültig für: CAN_Baudrate", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_CAN_Baudrate.Writecmd = true;
                                cmd_CAN_Baudrate.Value = var_U16;
                                Enqueue(cmd_CAN_Baudrate);
                                break;
                            }
                        // CAN identifiers must be decimal in the file: "256" passes, "0x100" is
                        // rejected. Only the UInt16 range is checked.
                        case "CAN_ID_REC":
                            tb_CAN_ID_REC.Text = P.Value;
                            // The same UInt16 rules as the baud rate apply here. "2048" passes and
                            // is queued as 2048.
                            if (!UInt16.TryParse(tb_CAN_ID_REC.Text, out var_U16))
                            {
                                MessageBox.Show(P.Value+ " Wert ungültig für: CAN_ID_REC", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_CAN_ID_REC.Writecmd = true;
                                cmd_CAN_ID_REC.Value = var_U16;
                                Enqueue(cmd_CAN_ID_REC);
                                break;
                            }
                        // The transmit ID is not compared with the receive ID; equal values pass
                        // both cases.
                        case "CAN_ID_TRA":
                           tb_CAN_ID_TRA.Text = P.Value;
                            if (!UInt16.TryParse(tb_CAN_ID_TRA.Text, out var_U16))
                            {
                                MessageBox.Show(P.Value+ " Wert ungültig für: CAN_ID_TRA", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_CAN_ID_TRA.Writecmd = true;
                                cmd_CAN_ID_TRA.Value = var_U16;
                                Enqueue(cmd_CAN_ID_TRA);
                                break;
                            }
                        // Node_ID is a byte, so 0 to 255 pass and nothing narrower is enforced
                        // here.
                        case "Node_ID":
                           tb_Node_ID.Text = P.Value;
                            // For "256" the byte parse fails and the message reads "256 Wert
                            // ungültig für: Node_ID".
                            if (!Byte.TryParse(tb_Node_ID.Text, out var_B))
                            {
                                MessageBox.Show(P.Value+ " Wert ungültig für: Node_ID", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Node_ID.Writecmd = true;
                                cmd_Node_ID.Value = var_B;
                                Enqueue(cmd_Node_ID);
                                break;
                            }
                        // Counters are UInt16. A count above 65535, such as "70000", is rejected
                        // and nothing is queued for it.
                        case "Operating_Hours":
                            tb_Operating_Hours.Text = P.Value;
                            // An hour count with a thousands separator, such as "1.500", fails
                            // because the integer parse allows none.
                            if (!UInt16.TryParse(tb_Operating_Hours.Text, out var_U16))
                            {
                                MessageBox.Show(P.Value+ " Wert ungültig für: Operating_Hours", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Operating_Hours.Writecmd = true;
                                cmd_Operating_Hours.Value = var_U16;
                                Enqueue(cmd_Operating_Hours);
                                break;
                            }
                        case "LED_1_Hours":
                            // Hour counters use the UInt16 range, so "65535" is the largest count
                            // this case accepts.
                            tb_LED_1_Hours.Text = P.Value;
                            if (!UInt16.TryParse(tb_LED_1_Hours.Text, out var_U16))
                            {
                                MessageBox.Show(P.Value+ " Wert ungültig für: LED_1_Hours", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_LED_1_Hours.Writecmd = true;
                                cmd_LED_1_Hours.Value = var_U16;
                                Enqueue(cmd_LED_1_Hours);
                                QueueSend();
                                break;
                            }
                        // The queued value is the parsed number, not the text, so "0042" is sent
                        // as 42.
                        case "LED_2_Hours":
                            tb_LED_2_Hours.Text = P.Value;
                            if (!UInt16.TryParse(tb_LED_2_Hours.Text, out var_U16))
                            {
                                MessageBox.Show(P.Value+ " Wert ungültig für: LED_2_Hours", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_LED_2_Hours.Writecmd = true;
                                cmd_LED_2_Hours.Value = var_U16;
                                Enqueue(cmd_LED_2_Hours);
                                break;
                            }
                        // Revisions are whole numbers. "3" passes; "3.1" is rejected because the
                        // integer parse allows no decimal point.
                        case "HW_Revision":
                          tb_HW_Revision.Text = P.Value;
                            // Leading zeros are accepted, so "03" is stored as 3.
                            if (!UInt16.TryParse(tb_HW_Revision.Text, out var_U16))
                            {
                                MessageBox.Show(P.Value+ " Wert ungültig für: HW_Revision", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_HW_Revision.Writecmd = true;
                                cmd_HW_Revision.Value = var_U16;
                                Enqueue(cmd_HW_Revision);
                                break;
                            }
                        // The revision from the file is queued as a write like any other setting.
                        // Nothing here compares it with another value.
                        case "SW_Revision":
                            tb_SW_Revision.Text = P.Value;
                            // For "2.1" the parse fails and the message reads "2.1 Wert ungültig
                            // für: SW_Revision".
                            if (!UInt16.TryParse(tb_SW_Revision.Text, out var_U16))
                            {
                                MessageBox.Show(P.Value+ " Wert ungültig für: SW_Revision", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_SW_Revision.Writecmd = true;
                                cmd_SW_Revision.Value = var_U16;
                                Enqueue(cmd_SW_Revision);
                                break;
                            }
                        // Each cross correction factor has a matching _SW flag in a separate case.
                        // The factor is queued whether that flag is "0", "1" or absent.
                        case "Cross_Correction_Ch2_to_Ch1":
                            tb_Cross_Correction_Ch2_to_Ch1.Text = P.Value;
                            // A cross correction factor can be negative. "-0,15" becomes "-0.15"
                            // and is stored as -0.15f.
                            if (!Single.TryParse(tb_Cross_Correction_Ch2_to_Ch1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Cross_Correction_Ch2_to_Ch1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Cross_Correction_Ch2_to_Ch1.Writecmd = true;
                                cmd_Cross_Correction_Ch2_to_Ch1.Value = var_S;
                                Enqueue(cmd_Cross_Correction_Ch2_to_Ch1);
                                break;
                            }
                        case "Cross_Correction_Ch3_to_Ch1":
                            tb_Cross_Correction_Ch3_to_Ch1.Text = P.Value;
                            // The Ch3 to Ch1 factor has its own box and command. Setting it does
                            // not change the Ch2 or Ch4 factors.
                            if (!Single.TryParse(tb_Cross_Correction_Ch3_to_Ch1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Cross_Correction_Ch3_to_Ch1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Cross_Correction_Ch3_to_Ch1.Writecmd = true;
                                cmd_Cross_Correction_Ch3_to_Ch1.Value = var_S;
                                Enqueue(cmd_Cross_Correction_Ch3_to_Ch1);
                                break;
                            }
                        case "Cross_Correction_Ch4_to_Ch1":
                            tb_Cross_Correction_Ch4_to_Ch1.Text = P.Value;
                            // For "0,1x" the parser sees "0.1x", stops at the x and fails, so
                            // nothing is queued for this factor.
                            if (!Single.TryParse(tb_Cross_Correction_Ch4_to_Ch1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Cross_Correction_Ch4_to_Ch1",Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Cross_Correction_Ch4_to_Ch1.Writecmd = true;
                                cmd_Cross_Correction_Ch4_to_Ch1.Value = var_S;
                                Enqueue(cmd_Cross_Correction_Ch4_to_Ch1);
                                break;
                            }
                        // The switch value becomes the byte 0 or 1, and the matching check box is
                        // set to the same state.
                        case "Cross_Corr_Ch2_to_Ch1_SW":
                                if ((P.Value != "0") && (P.Value != "1")) 
                                {
                                    MessageBox.Show(P.Value + " - Wert ungültig für: Cross_Corr_Ch2_to_Ch1_SW", Application.ProductName + "_" + Application.ProductVersion);
                                    break;
                                }
                                else
                                {
                                    if(P.Value == "1")cb_Cross_Correction_Ch2_to_Ch1_SW.Checked = true;
                                    else cb_Cross_Correction_Ch2_to_Ch1_SW.Checked = false;
                                    cmd_Cross_Corr_Ch2_to_Ch1_SW.Writecmd = true;
                                    cmd_Cross_Corr_Ch2_to_Ch1_SW.Value = Convert.ToByte(P.Value);;
                                    Enqueue(cmd_Cross_Corr_Ch2_to_Ch1_SW);
                                    break;
                                }
                        case "Cross_Corr_Ch3_to_Ch1_SW":
                            // Each flag changes only its own check box and its own command.
                            if ((P.Value != "0") && (P.Value != "1")) 
                            {
                                MessageBox.Show(P.Value + " - Wert ungültig für: Cross_Corr_Ch3_to_Ch1_SW", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                if(P.Value == "1")cb_Cross_Correction_Ch3_to_Ch1_SW.Checked = true;
                                else cb_Cross_Correction_Ch3_to_Ch1_SW.Checked = false;
                                cmd_Cross_Corr_Ch3_to_Ch1_SW.Writecmd = true;
                                cmd_Cross_Corr_Ch3_to_Ch1_SW.Value = Convert.ToByte(P.Value); ;
                                Enqueue(cmd_Cross_Corr_Ch3_to_Ch1_SW);
                                break;
                            }
                        case "Cross_Corr_Ch4_to_Ch1_SW":
                               // A value such as "true" or "TRUE" is rejected, and the box reads
                               // "true - Wert ungültig für: Cross_Corr_Ch4_to_Ch1_SW".
                               if ((P.Value != "0") && (P.Value != "1")) 
                               {
                                   MessageBox.Show(P.Value + " - Wert ungültig für: Cross_Corr_Ch4_to_Ch1_SW", Application.ProductName + "_" + Application.ProductVersion);
                                   break;
                               }
                               else
                               {
                                   if(P.Value == "1")cb_Cross_Correction_Ch4_to_Ch1_SW.Checked = true;
                                   else cb_Cross_Correction_Ch4_to_Ch1_SW.Checked = false;
                                   cmd_Cross_Corr_Ch4_to_Ch1_SW.Writecmd = true;
                                   cmd_Cross_Corr_Ch4_to_Ch1_SW.Value = Convert.ToByte(P.Value);; ;
                                   Enqueue(cmd_Cross_Corr_Ch4_to_Ch1_SW);
                                   break;
                               }
                        // This is the only cross correction into channel 3. It follows the same
                        // float parse rules as the factors into channel 1.
                        case "Cross_Correction_Ch4_to_Ch3":
                             tb_Cross_Correction_Ch4_to_Ch3.Text = P.Value;
                            // "0,25" becomes "0.25" and is stored as 0.25f for the Ch4 to Ch3
                            // factor.
                            if (!Single.TryParse(tb_Cross_Correction_Ch4_to_Ch3.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Cross_Correction_Ch4_to_Ch3", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Cross_Correction_Ch4_to_Ch3.Writecmd = true;
                                cmd_Cross_Correction_Ch4_to_Ch3.Value = var_S;
                                Enqueue(cmd_Cross_Correction_Ch4_to_Ch3);
                                break;
                            }
                        // Uses the strict "0"/"1" test, independent of the
                        // Cross_Correction_Ch4_to_Ch3 factor entry.
                        case "Cross_Corr_Ch4_to_Ch3_SW":
                              if ((P.Value != "0") && (P.Value != "1")) 
                              {
                                  MessageBox.Show(P.Value + " - Wert ungültig für: Cross_Corr_Ch4_to_Ch3_SW", Application.ProductName + "_" + Application.ProductVersion);
                                  break;
                              }
                              else
                              {
                                  if(P.Value == "1")cb_Cross_Correction_Ch4_to_Ch3_SW.Checked = true;
                                  else cb_Cross_Correction_Ch4_to_Ch3_SW.Checked = false;
                                  cmd_Cross_Corr_Ch4_to_Ch3_SW.Writecmd = true;
                                  cmd_Cross_Corr_Ch4_to_Ch3_SW.Value = Convert.ToByte(P.Value); ;
                                  Enqueue(cmd_Cross_Corr_Ch4_to_Ch3_SW);
                                  break;
                              }
                        // The file holds the list position as a number, not the text of an entry.
                        // It must be a valid index of cob_IR_Detector_Type. A value at or above
                        // the item count is rejected with a message, since assigning it to
                        // SelectedIndex would throw ArgumentOutOfRangeException.
                        case "IR_Detector_Type":
                            if (!Byte.TryParse(P.Value, out var_B) || var_B >= cob_IR_Detector_Type.Items.Count)
                            {
                                // If cob_IR_Detector_Type has no items, the count test rejects
                                // every value, "0" included.
                                MessageBox.Show(P.Value+ " Wert ungültig für: IR_Detector_Type", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                // Only the success branch changes the combo box. A rejected value
                                // leaves the earlier selection in place.
                                cob_IR_Detector_Type.SelectedIndex = var_B;
                                cmd_IR_Detector_Type.Writecmd = true;
                                // The value sent is read back from SelectedIndex, so it is the
                                // position just set. For example, "1" selects the second entry and
                                // sends 1.
                                cmd_IR_Detector_Type.Value = Convert.ToByte(cob_IR_Detector_Type.SelectedIndex);
                                Enqueue(cmd_IR_Detector_Type);
                                break;
                            }
                        // The parameter names carry a "Set_" prefix while the text boxes and
                        // commands do not. The case label must match the name in the file exactly.
                        case "Set_Pressure_Corr_Ch1_0":
                           tb_Pressure_Corr_Ch1_0.Text = P.Value;
                            // "1,02" becomes "1.02" and is stored as 1.02f for pressure
                            // coefficient 0 of channel 1.
                            if (!Single.TryParse(tb_Pressure_Corr_Ch1_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Pressure_Corr_Ch1_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Pressure_Corr_Ch1_0.Writecmd = true;
                                cmd_Pressure_Corr_Ch1_0.Value = var_S;
                                Enqueue(cmd_Pressure_Corr_Ch1_0);
                                break;
                            }
                        case "Set_Pressure_Corr_Ch1_1":
                          tb_Pressure_Corr_Ch1_1.Text = P.Value;
                            // Coefficient 1 of channel 1 is queued on its own. It does not need
                            // index 0 to be present or valid.
                            if (!Single.TryParse(tb_Pressure_Corr_Ch1_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Pressure_Corr_Ch1_1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Pressure_Corr_Ch1_1.Writecmd = true;
                                cmd_Pressure_Corr_Ch1_1.Value = var_S;
                                Enqueue(cmd_Pressure_Corr_Ch1_1);
                                break;
                            }
                        case "Set_Pressure_Corr_Ch1_2":
                            tb_Pressure_Corr_Ch1_2.Text = P.Value;
                            // For "abc" the box reads "abc - Wert ungültig für:
                            // Set_Pressure_Corr_Ch1_2". Unlike the CAN messages, these messages
                            // keep the " - " separator.
                            if (!Single.TryParse(tb_Pressure_Corr_Ch1_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Pressure_Corr_Ch1_2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Pressure_Corr_Ch1_2.Writecmd = true;
                                cmd_Pressure_Corr_Ch1_2.Value = var_S;
                                Enqueue(cmd_Pressure_Corr_Ch1_2);
                                break;
                            }
                        // The pressure reference is a whole UInt16, unlike the float correction
                        // coefficients. "1013" passes; "1013.25" and "1013,25" are both rejected,
                        // since no comma replace is done for integer values.
                        case "Set_Pressure_Reference_Ch1":
                            tb_Pressure_Reference_Ch1.Text = P.Value;
                            if (!UInt16.TryParse(tb_Pressure_Reference_Ch1.Text, out var_U16))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Pressure_Reference_Ch1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Pressure_Reference_Ch1.Writecmd = true;
                                cmd_Pressure_Reference_Ch1.Value = var_U16;
                                Enqueue(cmd_Pressure_Reference_Ch1);
                                break;
                            }
                        // There are three humidity coefficients per channel, indices 0 to 2. All
                        // are floats and go through the comma-to-point parse.
                        case "Set_Humidity_Corr_Ch1_0":
                            tb_Humidity_Corr_Ch1_0.Text = P.Value;
                            // "1" and "1,0" both store 1f for humidity coefficient 0 of channel 1.
                            if (!Single.TryParse(tb_Humidity_Corr_Ch1_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Humidity_Corr_Ch1_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Humidity_Corr_Ch1_0.Writecmd = true;
                                cmd_Humidity_Corr_Ch1_0.Value = var_S;
                                Enqueue(cmd_Humidity_Corr_Ch1_0);
                                break;
                            }
                        case "Set_Humidity_Corr_Ch1_1":
                            tb_Humidity_Corr_Ch1_1.Text = P.Value;
                            // "0,98" becomes "0.98" and is queued as 0.98f.
                            if (!Single.TryParse(tb_Humidity_Corr_Ch1_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Humidity_Corr_Ch1_1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Humidity_Corr_Ch1_1.Writecmd = true;
                                cmd_Humidity_Corr_Ch1_1.Value = var_S;
                                Enqueue(cmd_Humidity_Corr_Ch1_1);
                                break;
                            }
                        case "Set_Humidity_Corr_Ch1_2":
                            tb_Humidity_Corr_Ch1_2.Text = P.Value;
                            // An empty value clears the text box and fails the parse, so channel 1
                            // coefficient 2 is not queued.
                            if (!Single.TryParse(tb_Humidity_Corr_Ch1_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Humidity_Corr_Ch1_2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Humidity_Corr_Ch1_2.Writecmd = true;
                                cmd_Humidity_Corr_Ch1_2.Value = var_S;
                                Enqueue(cmd_Humidity_Corr_Ch1_2);
                                break;
                            }
                        case "Set_Humidity_Corr_Ch2_0":
                            tb_Humidity_Corr_Ch2_0.Text = P.Value;
                            // Channel 2 humidity entries fill tb_Humidity_Corr_Ch2_N and queue
                            // cmd_Humidity_Corr_Ch2_N for the same index N.
                            if (!Single.TryParse(tb_Humidity_Corr_Ch2_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Humidity_Corr_Ch2_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Humidity_Corr_Ch2_0.Writecmd = true;
                                cmd_Humidity_Corr_Ch2_0.Value = var_S;
                                Enqueue(cmd_Humidity_Corr_Ch2_0);
                                break;
                            }
                        case "Set_Humidity_Corr_Ch2_1":
                            tb_Humidity_Corr_Ch2_1.Text = P.Value;
                            if (!Single.TryParse(tb_Humidity_Corr_Ch2_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Humidity_Corr_Ch2_1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Humidity_Corr_Ch2_1.Writecmd = true;
                                cmd_Humidity_Corr_Ch2_1.Value = var_S;
                                Enqueue(cmd_Humidity_Corr_Ch2_1);
                                break;
                            }
                        case "Set_Humidity_Corr_Ch2_2":
                           tb_Humidity_Corr_Ch2_2.Text = P.Value;
                            // "0,5e1" becomes "0.5e1" and is stored as 5f.
                            if (!Single.TryParse(tb_Humidity_Corr_Ch2_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Humidity_Corr_Ch2_2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Humidity_Corr_Ch2_2.Writecmd = true;
                                cmd_Humidity_Corr_Ch2_2.Value = var_S;
                                Enqueue(cmd_Humidity_Corr_Ch2_2);
                                break;
                            }
                        // A small negative coefficient in exponent form, such as "-1e-3", is
                        // accepted as -0.001f.
                        case "Set_Humidity_Corr_Ch3_0":
                            tb_Humidity_Corr_Ch3_0.Text = P.Value;
                            if (!Single.TryParse(tb_Humidity_Corr_Ch3_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Humidity_Corr_Ch3_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Humidity_Corr_Ch3_0.Writecmd = true;
                                cmd_Humidity_Corr_Ch3_0.Value = var_S;
                                Enqueue(cmd_Humidity_Corr_Ch3_0);
                                break;
                            }
                        case "Set_Humidity_Corr_Ch3_1":
                           tb_Humidity_Corr_Ch3_1.Text = P.Value;
                            // Each index is matched on its own name, so the file may list index 1
                            // before index 0. The queue order then follows the file.
                            if (!Single.TryParse(tb_Humidity_Corr_Ch3_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Humidity_Corr_Ch3_1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Humidity_Corr_Ch3_1.Writecmd = true;
                                cmd_Humidity_Corr_Ch3_1.Value = var_S;
                                Enqueue(cmd_Humidity_Corr_Ch3_1);
                                break;
                            }
                        case "Set_Humidity_Corr_Ch3_2":
                            tb_Humidity_Corr_Ch3_2.Text = P.Value;
                            if (!Single.TryParse(tb_Humidity_Corr_Ch3_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Humidity_Corr_Ch3_2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Humidity_Corr_Ch3_2.Writecmd = true;
                                cmd_Humidity_Corr_Ch3_2.Value = var_S;
                                Enqueue(cmd_Humidity_Corr_Ch3_2);
                                break;
                            }
                        case "Set_Pressure_Corr_Ch2_0":
                           // The channel 2 pressure coefficients follow the channel 1 rules. "0,9"
                           // is queued as 0.9f.
                           tb_Pressure_Corr_Ch2_0.Text = P.Value;
                            if (!Single.TryParse(tb_Pressure_Corr_Ch2_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Pressure_Corr_Ch2_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Pressure_Corr_Ch2_0.Writecmd = true;
                                cmd_Pressure_Corr_Ch2_0.Value = var_S;
                                Enqueue(cmd_Pressure_Corr_Ch2_0);
                                break;
                            }
                        case "Set_Pressure_Corr_Ch2_1":
                           tb_Pressure_Corr_Ch2_1.Text = P.Value;
                            if (!Single.TryParse(tb_Pressure_Corr_Ch2_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Pressure_Corr_Ch2_1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Pressure_Corr_Ch2_1.Writecmd = true;
                                cmd_Pressure_Corr_Ch2_1.Value = var_S;
                                Enqueue(cmd_Pressure_Corr_Ch2_1);
                                break;
                            }
                        case "Set_Pressure_Corr_Ch2_2":
                            tb_Pressure_Corr_Ch2_2.Text = P.Value;
                            // For "1,0,0" the parser sees "1.0.0" and rejects it.
                            if (!Single.TryParse(tb_Pressure_Corr_Ch2_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Pressure_Corr_Ch2_2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Pressure_Corr_Ch2_2.Writecmd = true;
                                cmd_Pressure_Corr_Ch2_2.Value = var_S;
                                Enqueue(cmd_Pressure_Corr_Ch2_2);
                                break;
                            }
                        // Each channel has its own reference in its own text box. One channel's
                        // reference is not copied to the others.
                        case "Set_Pressure_Reference_Ch2":
                            tb_Pressure_Reference_Ch2.Text = P.Value;
                            // "1013" passes here as well, and "1013,25" fails, the same as for
                            // channel 1.
                            if (!UInt16.TryParse(tb_Pressure_Reference_Ch2.Text, out var_U16))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Pressure_Reference_Ch2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Pressure_Reference_Ch2.Writecmd = true;
                                cmd_Pressure_Reference_Ch2.Value = var_U16;
                                Enqueue(cmd_Pressure_Reference_Ch2);
                                break;
                            }
                        // A value given with a decimal comma, such as "2,5", is queued as 2.5f.
                        case "Set_Pressure_Corr_Ch3_0":
                          tb_Pressure_Corr_Ch3_0.Text = P.Value;
                            if (!Single.TryParse(tb_Pressure_Corr_Ch3_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Pressure_Corr_Ch3_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Pressure_Corr_Ch3_0.Writecmd = true;
                                cmd_Pressure_Corr_Ch3_0.Value = var_S;
                                Enqueue(cmd_Pressure_Corr_Ch3_0);
                                break;
                            }
                        case "Set_Pressure_Corr_Ch3_1":
                           tb_Pressure_Corr_Ch3_1.Text = P.Value;
                            // A plus sign is accepted, so "+0,5" is stored as 0.5f.
                            if (!Single.TryParse(tb_Pressure_Corr_Ch3_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Pressure_Corr_Ch3_1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Pressure_Corr_Ch3_1.Writecmd = true;
                                cmd_Pressure_Corr_Ch3_1.Value = var_S;
                                Enqueue(cmd_Pressure_Corr_Ch3_1);
                                break;
                            }
                        case "Set_Pressure_Corr_Ch3_2":
                            tb_Pressure_Corr_Ch3_2.Text = P.Value;
                            if (!Single.TryParse(tb_Pressure_Corr_Ch3_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Pressure_Corr_Ch3_2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Pressure_Corr_Ch3_2.Writecmd = true;
                                cmd_Pressure_Corr_Ch3_2.Value = var_S;
                                Enqueue(cmd_Pressure_Corr_Ch3_2);
                                break;
                            }
                        case "Set_Pressure_Reference_Ch3":
                            tb_Pressure_Reference_Ch3.Text = P.Value;
                            // A reference of "0" passes, since no lower limit beyond the UInt16
                            // range is tested.
                            if (!UInt16.TryParse(tb_Pressure_Reference_Ch3.Text, out var_U16))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Pressure_Reference_Ch3", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Pressure_Reference_Ch3.Writecmd = true;
                                cmd_Pressure_Reference_Ch3.Value = var_U16;
                                Enqueue(cmd_Pressure_Reference_Ch3);
                                break;
                            }
                        case "Set_Pressure_Corr_Ch4_0":
                            tb_Pressure_Corr_Ch4_0.Text = P.Value;
                            // Channel 4 pressure coefficients use their own boxes and commands,
                            // indices 0 to 2.
                            if (!Single.TryParse(tb_Pressure_Corr_Ch4_0.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Pressure_Corr_Ch4_0", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Pressure_Corr_Ch4_0.Writecmd = true;
                                cmd_Pressure_Corr_Ch4_0.Value = var_S;
                                Enqueue(cmd_Pressure_Corr_Ch4_0);
                                break;
                            }
                        case "Set_Pressure_Corr_Ch4_1":
                           tb_Pressure_Corr_Ch4_1.Text = P.Value;
                            if (!Single.TryParse(tb_Pressure_Corr_Ch4_1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Pressure_Corr_Ch4_1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Pressure_Corr_Ch4_1.Writecmd = true;
                                cmd_Pressure_Corr_Ch4_1.Value = var_S;
                                Enqueue(cmd_Pressure_Corr_Ch4_1);
                                break;
                            }
                        case "Set_Pressure_Corr_Ch4_2":
                            tb_Pressure_Corr_Ch4_2.Text = P.Value;
                            // Blanks around the value, as in " 1,1 ", are allowed and give 1.1f.
                            if (!Single.TryParse(tb_Pressure_Corr_Ch4_2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Pressure_Corr_Ch4_2", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Pressure_Corr_Ch4_2.Writecmd = true;
                                cmd_Pressure_Corr_Ch4_2.Value = var_S;
                                Enqueue(cmd_Pressure_Corr_Ch4_2);
                                break;
                            }
                        // This follows the UInt16 rules of the other references, so "-1" and
                        // "65536" are rejected.
                        case "Set_Pressure_Reference_Ch4":
                            tb_Pressure_Reference_Ch4.Text = P.Value;
                            if (!UInt16.TryParse(tb_Pressure_Reference_Ch4.Text, out var_U16))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Set_Pressure_Reference_Ch4", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Pressure_Reference_Ch4.Writecmd = true;
                                cmd_Pressure_Reference_Ch4.Value = var_U16;
                                Enqueue(cmd_Pressure_Reference_Ch4);
                                break;
                            }
                        // Offset and gain are separate entries, queued separately. A negative
                        // offset such as "-1,5" passes and is sent as -1.5f.
                        case "Temperature_Offset_Ch1":
                           tb_Offset_Temp_Ch1.Text = P.Value;
                            // The offset text box is named tb_Offset_Temp_Ch1 while the file name
                            // is Temperature_Offset_Ch1. The case label follows the file.
                            if (!Single.TryParse(tb_Offset_Temp_Ch1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Temperature_Offset_Ch1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Temperature_Offset_Ch1.Writecmd = true;
                                cmd_Temperature_Offset_Ch1.Value = var_S;
                                Enqueue(cmd_Temperature_Offset_Ch1);
                                break;
                            }
                        // A gain of "0" passes the check and is queued as 0f.
                        case "Temperature_Gain_Ch1":
                            tb_Gain_Temp_Ch1.Text = P.Value;
                            // A negative gain such as "-1" passes as well and is queued as -1f.
                            if (!Single.TryParse(tb_Gain_Temp_Ch1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Temperature_Gain_Ch1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Temperature_Gain_Ch1.Writecmd = true;
                                cmd_Temperature_Gain_Ch1.Value = var_S;
                                Enqueue(cmd_Temperature_Gain_Ch1);
                                break;
                            }
                        // The channel 3 offset has its own text box, tb_Offset_Temp_Ch3, and its
                        // own command, independent of channel 1.
                        case "Temperature_Offset_Ch3":
                            tb_Offset_Temp_Ch3.Text = P.Value;
                            // "0,25" becomes "0.25" and is stored as 0.25f for channel 3.
                            if (!Single.TryParse(tb_Offset_Temp_Ch3.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Temperature_Offset_Ch3", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Temperature_Offset_Ch3.Writecmd = true;
                                cmd_Temperature_Offset_Ch3.Value = var_S;
                                Enqueue(cmd_Temperature_Offset_Ch3);
                                break;
                            }
                        case "Temperature_Gain_Ch3":
                            tb_Gain_Temp_Ch3.Text = P.Value;
                        // The gain for channel 3 is read from tb_Gain_Temp_Ch3 and queued on its
                        // own, whether or not an offset entry for channel 3 appears.
                        if (!Single.TryParse(tb_Gain_Temp_Ch3.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                        {
                            MessageBox.Show(P.Value+ " - Wert ungültig für: Temperature_Gain_Ch3", Application.ProductName + "_" + Application.ProductVersion);
                            break;
                        }
                        else
                        {
                            cmd_Temperature_Gain_Ch3.Writecmd = true;
                            cmd_Temperature_Gain_Ch3.Value = var_S;
                            Enqueue(cmd_Temperature_Gain_Ch3);
                            break;
                        }
                        // This uses the same float rules as the other offsets, so "1e-50" is
                        // accepted and sent as 0.
                        case "Temperature_Offset_Ch4":
                            tb_Offset_Temp_Ch4.Text = P.Value;
                            // An offset of "-0,5" is stored as -0.5f.
                            if (!Single.TryParse(tb_Offset_Temp_Ch4.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out var_S))
                            {
                                MessageBox.Show(P.Value+ " - Wert ungültig für: Temperature_Offset_Ch4", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                cmd_Temperature_Offset_Ch4.Writecmd = true;
                                cmd_Temperature_Offset_Ch4.Value = var_S;
                                Enqueue(cmd_Temperature_Offset_Ch4);
                                break;
                            }
                        // The protocol type is a list position held as a byte. The same index goes
                        // into both cob_CAN_Protocol_Type and cob_ZaldeTix_CAN_Protocol_Type, so it
                        // must be a valid position in both lists. An index outside either list is
                        // rejected with a message, since the SelectedIndex setter would throw
                        // ArgumentOutOfRangeException.
                        case "CAN_Protocol_Type":
                               if (!Byte.TryParse(P.Value, out var_B) || var_B >= cob_CAN_Protocol_Type.Items.Count || var_B >= cob_ZaldeTix_CAN_Protocol_Type.Items.Count)
                               {
                                   // This message is fixed text ending in "- CAN_Protocol_Type"
                                   // and does not include P.Value.
                                   MessageBox.Show("Keinen gültigen Wert eingegeben! - CAN_Protocol_Type", Application.ProductName + "_" + Application.ProductVersion);
                                   break;
                               }
                               else
                               {
                                   // Both combo boxes are set only after both counts have been
                                   // tested, so a value that is too large for either list changes
                                   // neither box.
                                   cob_CAN_Protocol_Type.SelectedIndex = var_B;
                                   cmd_CAN_Protocol_Type.Writecmd = true;
                                   cmd_CAN_Protocol_Type.Value = Convert.ToByte(cob_CAN_Protocol_Type.SelectedIndex);
                                   Enqueue(cmd_CAN_Protocol_Type);

                                   // Keeps the ZaldeTix combo box on the same entry as the one set just
                                   // above.
                                   cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex = var_B;
                                   cmd_CAN_Protocol_Type.Writecmd = true;
                                   cmd_CAN_Protocol_Type.Value = Convert.ToByte(cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex);
                                   Enqueue(cmd_CAN_Protocol_Type);
 
                                   break;
                               }
                        // Only cob_ZaldeTix_CAN_Protocol_Type changes here, but the value goes out
                        // through cmd_CAN_Protocol_Type, the same command object the
                        // CAN_Protocol_Type case uses. When both entries are in the file, the
                        // later one decides the value queued last.
                        case "ZaldeTix_CAN_Protocol_Type":
                           // Only the ZaldeTix list count is tested here, so a value can pass this
                           // case even when it is beyond cob_CAN_Protocol_Type's list.
                           if (!Byte.TryParse(P.Value, out var_B) || var_B >= cob_ZaldeTix_CAN_Protocol_Type.Items.Count)
                           {
                               MessageBox.Show("Keinen gültigen Wert eingegeben! - CAN_Protocol_Type", Application.ProductName + "_" + Application.ProductVersion);
                               break;
                           }
                           else
                           {
                               // cob_CAN_Protocol_Type is not changed here, so after this case the
                               // two combo boxes can show different positions.
                               cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex = var_B;
                               cmd_CAN_Protocol_Type.Writecmd = true;
                               cmd_CAN_Protocol_Type.Value = Convert.ToByte(cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex);
                               Enqueue(cmd_CAN_Protocol_Type);

                               break;
                           }
                        // Switch flags use the same strict "0"/"1" test as the linearisation
                        // enable flags. The coefficients for the channel are queued independently
                        // in their own cases.
                        case "TempKompNullpunkt_Ch1_SW":
                               // For "1" the channel 1 Nullpunkt switch box is checked and byte 1
                               // is queued. For "0" the box is cleared and 0 is queued.
                               if ((P.Value != "0") && (P.Value != "1")) 
                               {
                                   MessageBox.Show(P.Value + " - Wert ungültig für: TempKompNullpunkt_Ch1_SW", Application.ProductName + "_" + Application.ProductVersion);
                                   break;
                               }
                               else
                               {
                                   if (P.Value == "1") cb_TempKompNullpunkt_Ch1_SW.Checked = true;
                                   else cb_TempKompNullpunkt_Ch1_SW.Checked = false;
                                   cmd_TempKompNullpunkt_Ch1_SW.Writecmd = true;
                                   cmd_TempKompNullpunkt_Ch1_SW.Value = Convert.ToByte(P.Value);
                                   Enqueue(cmd_TempKompNullpunkt_Ch1_SW);
                                   break;
                               }
                        case "TempKompNullpunkt_Ch2_SW":
                           // The channel 2 switch is queued wherever it sits in the file, before
                           // or after the channel 2 coefficients.
                           if ((P.Value != "0") && (P.Value != "1")) 
                           {
                               MessageBox.Show(P.Value + " - Wert ungültig für: TempKompNullpunkt_Ch2_SW", Application.ProductName + "_" + Application.ProductVersion);
                               break;
                           }
                           else
                           {
                               if (P.Value == "1") cb_TempKompNullpunkt_Ch2_SW.Checked = true;
                               else cb_TempKompNullpunkt_Ch2_SW.Checked = false;
                               cmd_TempKompNullpunkt_Ch2_SW.Writecmd = true;
                               cmd_TempKompNullpunkt_Ch2_SW.Value = Convert.ToByte(P.Value);
                               Enqueue(cmd_TempKompNullpunkt_Ch2_SW);
                               break;

                           }
                        case "TempKompNullpunkt_Ch3_SW":
                              // A value with a trailing blank, such as "1 ", fails the string
                              // compare and is rejected with a message.
                              if ((P.Value != "0") && (P.Value != "1")) 
                              {
                                  MessageBox.Show(P.Value + " - Wert ungültig für: TempKompNullpunkt_Ch3_SW", Application.ProductName + "_" + Application.ProductVersion);
                                  break;
                              }
                              else
                              {
                                  if (P.Value == "1") cb_TempKompNullpunkt_Ch3_SW.Checked = true;
                                  else cb_TempKompNullpunkt_Ch3_SW.Checked = false;
                                  cmd_TempKompNullpunkt_Ch3_SW.Writecmd = true;
                                  cmd_TempKompNullpunkt_Ch3_SW.Value = Convert.ToByte(P.Value);
                                  Enqueue(cmd_TempKompNullpunkt_Ch3_SW);
                                  break;
                              }
                        case "TempKompNullpunkt_Ch4_SW":
                              // The channel 4 Nullpunkt switch changes only
                              // cb_TempKompNullpunkt_Ch4_SW and cmd_TempKompNullpunkt_Ch4_SW.
                              if ((P.Value != "0") && (P.Value != "1")) 
                              {
                                  MessageBox.Show(P.Value + " - Wert ungültig für: TempKompNullpunkt_Ch4_SW", Application.ProductName + "_" + Application.ProductVersion);
                                  break;
                              }
                              else
                              {
                                  if (P.Value == "1") cb_TempKompNullpunkt_Ch4_SW.Checked = true;
                                  else cb_TempKompNullpunkt_Ch4_SW.Checked = false;
                                  cmd_TempKompNullpunkt_Ch4_SW.Writecmd = true;
                                  cmd_TempKompNullpunkt_Ch4_SW.Value = Convert.ToByte(P.Value);
                                  Enqueue(cmd_TempKompNullpunkt_Ch4_SW);
                                  break;
                              }
                        // The Endpunkt switches are separate entries from the Nullpunkt switches;
                        // each channel has one of each.
                        case "TempKompEndpunkt_Ch1_SW":
                            // For "2" the box reads "2 - Wert ungültig für:
                            // TempKompEndpunkt_Ch1_SW", and the check box keeps its earlier state.
                            if ((P.Value != "0") && (P.Value != "1"))
                            {
                                MessageBox.Show(P.Value + " - Wert ungültig für: TempKompEndpunkt_Ch1_SW", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                if (P.Value == "1") cb_TempKompEndpunkt_Ch1_SW.Checked = true;
                                else cb_TempKompEndpunkt_Ch1_SW.Checked = false;
                                cmd_TempKompEndpunkt_Ch1_SW.Writecmd = true;
                                cmd_TempKompEndpunkt_Ch1_SW.Value = Convert.ToByte(P.Value);
                                Enqueue(cmd_TempKompEndpunkt_Ch1_SW);
                                break;
                            }
                        case "TempKompEndpunkt_Ch2_SW":
                            // The Endpunkt switch for channel 2 is independent of the Nullpunkt
                            // switch for channel 2. Either can be "1" while the other is "0".
                            if ((P.Value != "0") && (P.Value != "1"))
                            {
                                MessageBox.Show(P.Value + " - Wert ungültig für: TempKompEndpunkt_Ch2_SW", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                if (P.Value == "1") cb_TempKompEndpunkt_Ch2_SW.Checked = true;
                                else cb_TempKompEndpunkt_Ch2_SW.Checked = false;
                                cmd_TempKompEndpunkt_Ch2_SW.Writecmd = true;
                                cmd_TempKompEndpunkt_Ch2_SW.Value = Convert.ToByte(P.Value);
                                Enqueue(cmd_TempKompEndpunkt_Ch2_SW);
                                break;
                            }
                        case "TempKompEndpunkt_Ch3_SW":
                         // The byte queued here is 0 or 1, converted from the same string that
                         // passed the test.
                         if ((P.Value != "0") && (P.Value != "1"))
                         {
                             MessageBox.Show(P.Value + " - Wert ungültig für: TempKompEndpunkt_Ch3_SW", Application.ProductName + "_" + Application.ProductVersion);
                             break;
                         }
                         else
                         {
                             if (P.Value == "1") cb_TempKompEndpunkt_Ch3_SW.Checked = true;
                             else cb_TempKompEndpunkt_Ch3_SW.Checked = false;
                             cmd_TempKompEndpunkt_Ch3_SW.Writecmd = true;
                             cmd_TempKompEndpunkt_Ch3_SW.Value = Convert.ToByte(P.Value);
                             Enqueue(cmd_TempKompEndpunkt_Ch3_SW);
                             break;
                         }
                        case "TempKompEndpunkt_Ch4_SW":
                         // Channel 4 is the last Endpunkt switch. A name with another channel
                         // number matches no case and is skipped.
                         if ((P.Value != "0") && (P.Value != "1"))
                         {
                             MessageBox.Show(P.Value + " - Wert ungültig für: TempKompEndpunkt_Ch4_SW", Application.ProductName + "_" + Application.ProductVersion);
                             break;
                         }
                         else
                         {
                             if (P.Value == "1") cb_TempKompEndpunkt_Ch4_SW.Checked = true;
                             else cb_TempKompEndpunkt_Ch4_SW.Checked = false;
                             cmd_TempKompEndpunkt_Ch4_SW.Writecmd = true;
                             cmd_TempKompEndpunkt_Ch4_SW.Value = Convert.ToByte(P.Value);
                             Enqueue(cmd_TempKompEndpunkt_Ch4_SW);
                             break;
                         }
                        // The check box names are cb_PressureKomp_ChN_SW while the parameter names
                        // are Pressure_Corr_SW_ChN. The case label follows the name in the file,
                        // not the control name.
                        case "Pressure_Corr_SW_Ch1":
                             // For "1" the pressure switch box for channel 1 is checked and 1 is
                             // queued. Anything other than "0" or "1" is rejected.
                             if ((P.Value != "0") && (P.Value != "1")) 
                             {
                                 MessageBox.Show(P.Value + " - Wert ungültig für: Pressure_Corr_SW_Ch1", Application.ProductName + "_" + Application.ProductVersion);
                                 break;
                             }
                             else
                             {
                                 if (P.Value == "1") cb_PressureKomp_Ch1_SW.Checked = true;
                                 else cb_PressureKomp_Ch1_SW.Checked = false;
                                 cmd_Pressure_Corr_SW_Ch1.Writecmd = true;
                                 cmd_Pressure_Corr_SW_Ch1.Value = Convert.ToByte(P.Value);
                                 Enqueue(cmd_Pressure_Corr_SW_Ch1);
                                 break;
                             }
                        case "Pressure_Corr_SW_Ch2":
                             // The channel 2 pressure switch changes only its own box and command,
                             // whatever the channel 2 coefficients hold.
                             if ((P.Value != "0") && (P.Value != "1")) 
                             {
                                 MessageBox.Show(P.Value + " - Wert ungültig für: Pressure_Corr_SW_Ch2", Application.ProductName + "_" + Application.ProductVersion);
                                 break;
                             }
                             else
                             {
                                 if (P.Value == "1") cb_PressureKomp_Ch2_SW.Checked = true;
                                 else cb_PressureKomp_Ch2_SW.Checked = false;
                                 cmd_Pressure_Corr_SW_Ch2.Writecmd = true;
                                 cmd_Pressure_Corr_SW_Ch2.Value = Convert.ToByte(P.Value);
                                 Enqueue(cmd_Pressure_Corr_SW_Ch2);
                                 break;
                             }
                        case "Pressure_Corr_SW_Ch3":
                            // A null value fails both compares, so the message reads " - Wert
                            // ungültig für: Pressure_Corr_SW_Ch3".
                            if ((P.Value != "0") && (P.Value != "1")) 
                            {
                                MessageBox.Show(P.Value + " - Wert ungültig für: Pressure_Corr_SW_Ch3", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                if (P.Value == "1") cb_PressureKomp_Ch3_SW.Checked = true;
                                else cb_PressureKomp_Ch3_SW.Checked = false;
                                cmd_Pressure_Corr_SW_Ch3.Writecmd = true;
                                cmd_Pressure_Corr_SW_Ch3.Value = Convert.ToByte(P.Value);
                                Enqueue(cmd_Pressure_Corr_SW_Ch3);
                                break;
                            }
                        case "Pressure_Corr_SW_Ch4":
                            // The pressure switch for channel 4 is queued on its own and does not
                            // change Set_Pressure_Reference_Ch4.
                            if ((P.Value != "0") && (P.Value != "1")) 
                            {
                                MessageBox.Show(P.Value + " - Wert ungültig für: Pressure_Corr_SW_Ch4", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                if (P.Value == "1") cb_PressureKomp_Ch4_SW.Checked = true;
                                else cb_PressureKomp_Ch4_SW.Checked = false;
                                cmd_Pressure_Corr_SW_Ch4.Writecmd = true;
                                cmd_Pressure_Corr_SW_Ch4.Value = Convert.ToByte(P.Value);
                                Enqueue(cmd_Pressure_Corr_SW_Ch4);
                                break;
                            }
                        // The humidity switches follow the same strict "0"/"1" rule, and the check
                        // box is set to match the queued byte.
                        case "Humidity_Corr_SW_Ch1":
                            // The check box names use HumidityKomp while the file name uses
                            // Humidity_Corr_SW. The case label follows the file.
                            if ((P.Value != "0") && (P.Value != "1")) 
                            {
                                MessageBox.Show(P.Value + " - Wert ungültig für: Humidity_Corr_SW_Ch1", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                if (P.Value == "1") cb_HumidityKomp_Ch1_SW.Checked = true;
                                else cb_HumidityKomp_Ch1_SW.Checked = false;
                                cmd_Humidity_Corr_SW_Ch1.Writecmd = true;
                                cmd_Humidity_Corr_SW_Ch1.Value = Convert.ToByte(P.Value);
                                Enqueue(cmd_Humidity_Corr_SW_Ch1);
                                break;
                            }
                        case "Humidity_Corr_SW_Ch3":
                            // For "0" cb_HumidityKomp_Ch3_SW is cleared and byte 0 is queued for
                            // channel 3.
                            if ((P.Value != "0") && (P.Value != "1")) 
                            {
                                MessageBox.Show(P.Value + " - Wert ungültig für: Humidity_Corr_SW_Ch3", Application.ProductName + "_" + Application.ProductVersion);
                                break;
                            }
                            else
                            {
                                if (P.Value == "1") cb_HumidityKomp_Ch3_SW.Checked = true;
                                else cb_HumidityKomp_Ch3_SW.Checked = false;
                                cmd_Humidity_Corr_SW_Ch3.Writecmd = true;
                                cmd_Humidity_Corr_SW_Ch3.Value = Convert.ToByte(P.Value);
                                Enqueue(cmd_Humidity_Corr_SW_Ch3);
                                break;
                            }
                        // Unlike most cases, the text box is filled only after the value has
                        // parsed. A rejected value leaves the previous text in place.
                        case "Gas_Path_No":
                        if (!Byte.TryParse(P.Value, out var_B))
                        {
                            // This message is fixed text and does not include P.Value, so "256"
                            // and "abc" give the same box.
                            MessageBox.Show("Keinen gültigen Wert eingegeben! - Gas_Path_No", Application.ProductName + "_" + Application.ProductVersion);
                            break;
                        }
                        else
                        {
                            tb_gas_path_no.Text = P.Value;
                            cmd_Gas_Path_No.Writecmd = true;
                            // This converts the same string Byte.TryParse just accepted, under the
                            // same current-culture integer rules, so it cannot fail here and gives
                            // the same byte.
                            cmd_Gas_Path_No.Value = Convert.ToByte(tb_gas_path_no.Text);
                            Enqueue(cmd_Gas_Path_No);
                            break;
                        }
                    }

                    // This call sits inside the foreach, after the switch, so QueueSend runs once
                    // for every entry in the file. That includes entries whose name matched no
                    // case and entries whose value was rejected and queued nothing in this pass. A
                    // file with 120 entries gives 120 calls.
                    QueueSend();
                    
                    }
                        // Reached only when the foreach finishes without an exception. The button
                        // is usable again and the hint is hidden.
                        btn_LoadParameterFile.Enabled = true;
                        // The hint goes away only here, so it stays visible while any message box
                        // from the loop is open.
                        lbl_ParameterFile_Hint.Visible = false;
                           }
                    else
                    {
                        // Reached when the file name text is exactly empty; nothing is loaded or
                        // queued.
                        MessageBox.Show("Sie müssen einen Dateinamen eingeben!", Application.ProductName + "_" + Application.ProductVersion);
                    }
                }
                else
                {
                    // Reached when objMAS exists but IsOpen is false. The file name is not looked
                    // at in this case.
                    MessageBox.Show("Sie müssen erst eine Verbindung herstellen!", Application.ProductName + "_" + Application.ProductVersion);
                }
            }
            else
            {
                // Shows the same message as for a closed connection, here because objMAS is null.
                MessageBox.Show("Sie müssen erst eine Verbindung herstellen!", Application.ProductName + "_" + Application.ProductVersion);
            }
        }
    }
}
