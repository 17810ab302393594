/*
 * Imports a saved parameter file into a connected analyser when the load button is clicked. It
 * first requires an open serial link and an existing file. It reads the file's fifth text line to
 * compare the stored serial number with the one shown on the form, and asks for confirmation on a
 * mismatch. It then parses the same file as XML into a list of name/value pairs and walks them in
 * file order. For each pair it writes the value into the matching form control, converts it to the
 * type the device expects and enqueues the matching write command. A system reset command is
 * queued and sent once the list is done. Bad values and unknown names raise a message and are
 * skipped, so a partly bad file still loads its good entries.
 */
#region Using Directives

using System;
using System.IO;
using System.IO.Ports;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

using NS_MultiAnalyserCom;
using System.Runtime.InteropServices;


using System.Windows.Forms.DataVisualization.Charting;

using XML_ParameterFile;
using MathLib;

#endregion

namespace MARS_Tool
{
	public partial class Form_Main : System.Windows.Forms.Form
	{
		private void btn_LoadParameterFile_Click(object sender, System.EventArgs e)
		{  float results;
		float resultx;
		ushort resultxy;
		uint resulta;
		byte resultb;
			
			// This stays false unless the file's serial equals the form's serial or the user
			// confirms the mismatch. Only then is anything written to controls or queued for the
			// device.
			bool devicecorrect=false;
			// A missing link object and a closed one both end in the same connection message, so
			// the user cannot tell the two states apart.
			if (objMAS != null)
			{
				if (objMAS.IsOpen == true)
				{
				
					String computerinformation = Path.GetFileName(tb_ParameterFile.Text);
					// The empty-path test runs before File.Exists. File.Exists returns false for a
					// missing file, a directory or an inaccessible path, and all of those fall
					// through to the file-name message at the end.
					if ((tb_ParameterFile.Text != "") && (File.Exists(tb_ParameterFile.Text)))
					{
						// The whole file is read as plain lines only for the serial check. The
						// parameters are read a second time through the XML loader below, so the
						// file has to satisfy both a fixed line layout and the XML format.
						string[] Lines = System.IO.File.ReadAllLines(tb_ParameterFile.Text);
						// The serial is taken purely by position: five characters starting at
						// index 11 of the fifth line (index 4). For a 20-character line that is
						// characters 11 to 15. A file with fewer than five lines throws
						// IndexOutOfRangeException, and a fifth line shorter than 16 characters
						// throws ArgumentOutOfRangeException; nothing here catches either.
						string serialnr = Lines[4].Substring( 11, 5 );
						// The comparison is an exact, case-sensitive string match against the
						// serial label, so any extra space on either side counts as a different
						// serial.
						if (serialnr == lbl_Seriennummer.Text) {devicecorrect=true;}
						if (serialnr != lbl_Seriennummer.Text)
						{ DialogResult dr = MessageBox.Show("Imported Data is from Serial: " + serialnr + System.Environment.NewLine
							                                + "Are you sure to import Data from this Serial?",Application.ProductName, MessageBoxButtons.YesNo);
							// Any answer other than Yes cancels the import. Nothing on the form or
							// the device has been touched at this point.
							if (dr == DialogResult.Yes) {devicecorrect=true;} else {devicecorrect=false;}
						}

						// Everything below runs only after the serial check passed or was
						// confirmed.
						if (devicecorrect == true)
						{
							// The finished label is hidden and the load button disabled for the
							// run. The button is only re-enabled after the loop, so the handler
							// cannot be restarted from it while parameters are being processed.
							lbl_ParameterFile_fertig.Visible = false;
							btn_LoadParameterFile.Enabled = false;
							
							// The loader gets the path at construction, and LoadXML has to run
							// before GetParameterList. The order of the returned list decides the
							// order in which commands are enqueued.
							XML_Parameter xmlparameterfile = new XML_Parameter(tb_ParameterFile.Text);
							xmlparameterfile.LoadXML();
							List<Parameter> parameterlist = xmlparameterfile.GetParameterList();
							// The bar is reset even when the list is empty, but it and the hint
							// label are only made visible when there is at least one parameter.
							progLoad.Value = 0;
							if (parameterlist.Count > 0)
							{
								progLoad.Visible = true;
								progSave.Visible = false;
								// Maximum equals the item count, and each pass increments by one
								// before the item is handled. With 120 parameters, the bar reads
								// 120 while the last one is processed.
								progLoad.Maximum = parameterlist.Count;
								lbl_ParameterFile_Hint.Visible = true;
								lbl_ParameterFile_Hint.Text = "please wait!";
								// Update makes the form repaint now, so the bar and the "please
								// wait!" text are drawn before the loop occupies the UI thread.
								this.Update();
							}
							// Entries are handled strictly in list order. If a name appears twice,
							// both values are enqueued and the later one is what the form control
							// finally shows.
							foreach (Parameter macparameter in parameterlist)
							{
								// The hint shows the raw file value, before the "?" substitution
								// on the next step.
								lbl_ParameterFile_Hint.Text = "Loading: " + macparameter.Name + " with " + macparameter.Value;
								progLoad.Increment(1);
								// A value of "?" is treated as zero, and the list item itself is
								// changed. Numeric entries therefore send 0 and on/off entries
								// send off, while a unit combo receives the text "0".
								if (macparameter.Value=="?"){macparameter.Value="0";}
								// Matching is on the exact, case-sensitive name. A typical case
								// writes the text into its control, parses it, and only on success
								// sets Writecmd, stores Value and enqueues the command object.
								switch (macparameter.Name)
								{
                                    case "ADC_Raw_Filter_Value":
										// The file text goes into the text box before parsing, and
										// the parse reads it back from there. A rejected value
										// therefore still appears on the form even though no
										// command is sent.
										tb_ADC_Raw_Filter.Text = macparameter.Value;
										// Commas become points before an invariant-culture parse,
										// so "1,25" and "1.25" both give 1.25f. NumberStyles.Float
										// also accepts a sign, surrounding spaces and an exponent
										// such as "2.5E-3", but not thousands separators.
										if (!float.TryParse(tb_ADC_Raw_Filter.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											// The message box is modal and blocks the loop until
											// it is dismissed. The loop then continues with the
											// next entry, and this parameter's command is left
											// untouched.
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Raw_Filter_Value", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
                                            cmd_Corr_Factor_Ch1.Writecmd = true;
                                            cmd_Corr_Factor_Ch1.Value = results;
											Enqueue(cmd_Corr_Factor_Ch1);
										} 
                                        break;
                                        
                                    // Channel 1's linearisation set is six float coefficients, _0
                                    // to _5, each with its own text box and command. They go out
                                    // one at a time in file order, so a file holding only some of
                                    // them changes only those.
                                    case "Linearisation_Ch1_0":
										tb_Linearisation_Ch1_0.Text = macparameter.Value;
										// A value such as "0,0015" becomes "0.0015" before
										// parsing, so files written with either decimal mark load
										// the same way.
										if (!float.TryParse(tb_Linearisation_Ch1_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch1_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											// Writecmd, Value and Enqueue happen only on the
											// success branch. A rejected value leaves the command
											// object's previous Value as it was.
											cmd_Linearisation_Ch1_0.Writecmd = true;
											cmd_Linearisation_Ch1_0.Value = results;
											Enqueue(cmd_Linearisation_Ch1_0);
										} break;
									// This is the second channel-1 coefficient, handled exactly
									// like _0: text box first, then comma swap and invariant float
									// parse.
									case "Linearisation_Ch1_1":
										tb_Linearisation_Ch1_1.Text = macparameter.Value;
										// Scientific notation parses here too: "1.2E-05" gives
										// 0.000012f, and that float is what gets stored and
										// enqueued.
										if (!float.TryParse(tb_Linearisation_Ch1_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch1_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch1_1.Writecmd = true;
											cmd_Linearisation_Ch1_1.Value = results;
											Enqueue(cmd_Linearisation_Ch1_1);
										} break;
									// This is the third channel-1 coefficient. An empty value
									// fails float.TryParse, so it produces only the message and no
									// command.
									case "Linearisation_Ch1_2":
										tb_Linearisation_Ch1_2.Text = macparameter.Value;
										// The invariant culture also accepts the words "NaN" and
										// "Infinity", and such values are then enqueued like any
										// other float.
										if (!float.TryParse(tb_Linearisation_Ch1_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch1_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch1_2.Writecmd = true;
											cmd_Linearisation_Ch1_2.Value = results;
											Enqueue(cmd_Linearisation_Ch1_2);
										} break;
									// This is the fourth channel-1 coefficient. Leading and
									// trailing spaces around the number are allowed by
									// NumberStyles.Float, so " 0.5 " loads as 0.5f.
									case "Linearisation_Ch1_3":
										tb_Linearisation_Ch1_3.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch1_3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch1_3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch1_3.Writecmd = true;
											cmd_Linearisation_Ch1_3.Value = results;
											Enqueue(cmd_Linearisation_Ch1_3);
										} break;
									// This is the fifth channel-1 coefficient. A leading minus
									// sign is allowed, so a negative term written "-0,5" loads as
									// -0.5f.
									case "Linearisation_Ch1_4":
										tb_Linearisation_Ch1_4.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch1_4.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch1_4", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch1_4.Writecmd = true;
											cmd_Linearisation_Ch1_4.Value = results;
											Enqueue(cmd_Linearisation_Ch1_4);
										} break;
									// This is the sixth channel-1 coefficient. The channel-1 set
									// on the device is fully replaced only if the file holds all
									// six names.
									case "Linearisation_Ch1_5":
										tb_Linearisation_Ch1_5.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch1_5.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch1_5", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch1_5.Writecmd = true;
											cmd_Linearisation_Ch1_5.Value = results;
											Enqueue(cmd_Linearisation_Ch1_5);
										} break;
									// The cell length is parsed as a float like the coefficients.
									// A bad value gets a generic message that neither names the
									// parameter nor echoes the value.
									case "Sample_Cell_UV_Lenghth":
										tb_Sample_Cell_UV_Lenghth.Text = macparameter.Value;
										if (!float.TryParse(tb_Sample_Cell_UV_Lenghth.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Sample_Cell_UV_Lenghth.Writecmd = true;
											cmd_Sample_Cell_UV_Lenghth.Value = results;
											Enqueue(cmd_Sample_Cell_UV_Lenghth);
										} break;
									// This case parses into resultx instead of results. Both are
									// float, so the value sent is the same either way.
									case "Corr_Factor_Ch1":
										tb_ADC_Raw_Filter.Text = macparameter.Value;
										if (!float.TryParse(tb_ADC_Raw_Filter.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out resultx))
										{
											MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Corr_Factor_Ch1.Writecmd = true;
											cmd_Corr_Factor_Ch1.Value = resultx;
											Enqueue(cmd_Corr_Factor_Ch1);
										} break;
									// Channel 2 repeats the six-coefficient pattern of channel 1,
									// with its own text boxes and command objects.
									case "Linearisation_Ch2_0":
										tb_Linearisation_Ch2_0.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch2_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch2_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch2_0.Writecmd = true;
											cmd_Linearisation_Ch2_0.Value = results;
											Enqueue(cmd_Linearisation_Ch2_0);
										} break;
									// This is the second channel-2 coefficient. A
									// thousands-separated value such as "1.234,5" becomes
									// "1.234.5" after the comma swap, and the parse rejects it.
									case "Linearisation_Ch2_1":
										tb_Linearisation_Ch2_1.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch2_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch2_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch2_1.Writecmd = true;
											cmd_Linearisation_Ch2_1.Value = results;
											Enqueue(cmd_Linearisation_Ch2_1);
										} break;
									// This is the third channel-2 coefficient; the same float
									// rules apply.
									case "Linearisation_Ch2_2":
										tb_Linearisation_Ch2_2.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch2_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch2_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch2_2.Writecmd = true;
											cmd_Linearisation_Ch2_2.Value = results;
											Enqueue(cmd_Linearisation_Ch2_2);
										} break;
									// This is the fourth channel-2 coefficient. The text box keeps
									// the raw file text, so "1,5" is shown with a comma while 1.5f
									// is sent.
									case "Linearisation_Ch2_3":
										tb_Linearisation_Ch2_3.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch2_3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch2_3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch2_3.Writecmd = true;
											cmd_Linearisation_Ch2_3.Value = results;
											Enqueue(cmd_Linearisation_Ch2_3);
										} break;
									// This is the fifth channel-2 coefficient; invalid text
									// triggers the named message and nothing is enqueued.
									case "Linearisation_Ch2_4":
										tb_Linearisation_Ch2_4.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch2_4.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch2_4", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch2_4.Writecmd = true;
											cmd_Linearisation_Ch2_4.Value = results;
											Enqueue(cmd_Linearisation_Ch2_4);
										} break;
									// This is the sixth and last channel-2 coefficient.
									case "Linearisation_Ch2_5":
										tb_Linearisation_Ch2_5.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch2_5.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch2_5", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch2_5.Writecmd = true;
											cmd_Linearisation_Ch2_5.Value = results;
											Enqueue(cmd_Linearisation_Ch2_5);
										} break;
										
									// On/off entries accept only the exact strings "0" and "1";
									// "true", " 1" or "01" are rejected. No text box is involved:
									// a checkbox is set instead, and the command gets byte 0x01 or
									// 0x00.
									case "EnableLin_Ch3":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: EnableLin_Ch3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											// Both branches set the checkbox, fill the command and
											// enqueue it, so "0" is written to the device just as
											// explicitly as "1".
											if (macparameter.Value == "1")
											{
												cb_EnableLin_Ch3.Checked = true;
												cmd_EnableLin_Ch3.Writecmd = true;
												cmd_EnableLin_Ch3.Value = (byte)0x01;
												Enqueue(cmd_EnableLin_Ch3);
											}
											else
											{
												cb_EnableLin_Ch3.Checked = false;
												cmd_EnableLin_Ch3.Writecmd = true;
												cmd_EnableLin_Ch3.Value = (byte)0x00;
												Enqueue(cmd_EnableLin_Ch3);
											}
										} break;
									// Channel 3 coefficients follow the same six-float pattern. In
									// this switch, channel 3 also has its own EnableLin on/off
									// entry, which is independent of these values, so the entries
									// can appear in any order.
									case "Linearisation_Ch3_0":
										tb_Linearisation_Ch3_0.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch3_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch3_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch3_0.Writecmd = true;
											cmd_Linearisation_Ch3_0.Value = results;
											Enqueue(cmd_Linearisation_Ch3_0);
										} break;
									// This is the second channel-3 coefficient.
									case "Linearisation_Ch3_1":
										tb_Linearisation_Ch3_1.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch3_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch3_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch3_1.Writecmd = true;
											cmd_Linearisation_Ch3_1.Value = results;
											Enqueue(cmd_Linearisation_Ch3_1);
										} break;
									// This is the third channel-3 coefficient; the comma-to-point
									// rule applies.
									case "Linearisation_Ch3_2":
										tb_Linearisation_Ch3_2.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch3_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch3_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch3_2.Writecmd = true;
											cmd_Linearisation_Ch3_2.Value = results;
											Enqueue(cmd_Linearisation_Ch3_2);
										} break;
									// This is the fourth channel-3 coefficient.
									case "Linearisation_Ch3_3":
										tb_Linearisation_Ch3_3.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch3_3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch3_3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch3_3.Writecmd = true;
											cmd_Linearisation_Ch3_3.Value = results;
											Enqueue(cmd_Linearisation_Ch3_3);
										} break;
									// This is the fifth channel-3 coefficient.
									case "Linearisation_Ch3_4":
										tb_Linearisation_Ch3_4.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch3_4.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch3_4", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch3_4.Writecmd = true;
											cmd_Linearisation_Ch3_4.Value = results;
											Enqueue(cmd_Linearisation_Ch3_4);
										} break;
									// This is the sixth channel-3 coefficient, the last of its
									// set.
									case "Linearisation_Ch3_5":
										tb_Linearisation_Ch3_5.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch3_5.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch3_5", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch3_5.Writecmd = true;
											cmd_Linearisation_Ch3_5.Value = results;
											Enqueue(cmd_Linearisation_Ch3_5);
										} break;
									// This is the channel-4 counterpart of EnableLin_Ch3. It
									// accepts only "0" or "1", mirrors the value into its checkbox
									// and always enqueues the byte when the value is valid.
									case "EnableLin_Ch4":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: EnableLin_Ch4", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_EnableLin_Ch4.Checked = true;
												cmd_EnableLin_Ch4.Writecmd = true;
												cmd_EnableLin_Ch4.Value = (byte)0x01;
												Enqueue(cmd_EnableLin_Ch4);
											}
											else
											{
												cb_EnableLin_Ch4.Checked = false;
												cmd_EnableLin_Ch4.Writecmd = true;
												cmd_EnableLin_Ch4.Value = (byte)0x00;
												Enqueue(cmd_EnableLin_Ch4);
											}
										} break;
									// Channel 4 coefficients use the same six-float pattern as the
									// other channels, each parsed from its own text box after the
									// comma swap.
									case "Linearisation_Ch4_0":
										tb_Linearisation_Ch4_0.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch4_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch4_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch4_0.Writecmd = true;
											cmd_Linearisation_Ch4_0.Value = results;
											Enqueue(cmd_Linearisation_Ch4_0);
										} break;
									// This is the second channel-4 coefficient.
									case "Linearisation_Ch4_1":
										tb_Linearisation_Ch4_1.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch4_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch4_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch4_1.Writecmd = true;
											cmd_Linearisation_Ch4_1.Value = results;
											Enqueue(cmd_Linearisation_Ch4_1);
										} break;
									// This is the third channel-4 coefficient.
									case "Linearisation_Ch4_2":
										tb_Linearisation_Ch4_2.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch4_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch4_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch4_2.Writecmd = true;
											cmd_Linearisation_Ch4_2.Value = results;
											Enqueue(cmd_Linearisation_Ch4_2);
										} break;
									// This is the fourth channel-4 coefficient.
									case "Linearisation_Ch4_3":
										tb_Linearisation_Ch4_3.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch4_3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch4_3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch4_3.Writecmd = true;
											cmd_Linearisation_Ch4_3.Value = results;
											Enqueue(cmd_Linearisation_Ch4_3);
										} break;
									// This is the fifth channel-4 coefficient.
									case "Linearisation_Ch4_4":
										tb_Linearisation_Ch4_4.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch4_4.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch4_4", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch4_4.Writecmd = true;
											cmd_Linearisation_Ch4_4.Value = results;
											Enqueue(cmd_Linearisation_Ch4_4);
										} break;
									// This is the sixth channel-4 coefficient, closing the
									// linearisation block.
									case "Linearisation_Ch4_5":
										tb_Linearisation_Ch4_5.Text = macparameter.Value;
										if (!float.TryParse(tb_Linearisation_Ch4_5.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Linearisation_Ch4_5", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Linearisation_Ch4_5.Writecmd = true;
											cmd_Linearisation_Ch4_5.Value = results;
											Enqueue(cmd_Linearisation_Ch4_5);
										} break;
									// LED drive settings are unsigned 16-bit values. There is no
									// comma swap and no invariant culture here; the text is parsed
									// as a whole number.
									case "LED1_PWM":
										tb_LED1_PWM.Text = macparameter.Value;
										// ushort.TryParse uses the current culture's integer
										// style. "12.0", "-1" and "70000" are rejected, while "
										// 120 " with surrounding spaces is accepted as 120.
										if (!ushort.TryParse(tb_LED1_PWM.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: LED1_PWM", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_LED1_PWM.Writecmd = true;
											cmd_LED1_PWM.Value = resultxy;
											Enqueue(cmd_LED1_PWM);
										} break;
									// The file name is upper case (LED1_CURRENT) but feeds
									// cmd_LED1_Current. The case label has to match the file's
									// spelling exactly, whatever the command field is called.
									case "LED1_CURRENT":
										tb_LED1_CURRENT.Text = macparameter.Value;
										if (!ushort.TryParse(tb_LED1_CURRENT.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: LED1_CURRENT", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_LED1_Current.Writecmd = true;
											cmd_LED1_Current.Value = resultxy;
											Enqueue(cmd_LED1_Current);
										} break;
									// LED 2 PWM has the same ushort range, 0 to 65535, as LED 1.
									case "LED2_PWM":
										tb_LED2_PWM.Text = macparameter.Value;
										if (!ushort.TryParse(tb_LED2_PWM.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: LED2_PWM", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_LED2_PWM.Writecmd = true;
											cmd_LED2_PWM.Value = resultxy;
											Enqueue(cmd_LED2_PWM);
										} break;
									// LED 2 current is also a ushort, taken from its own text box.
									case "LED2_CURRENT":
										tb_LED2_CURRENT.Text = macparameter.Value;
										if (!ushort.TryParse(tb_LED2_CURRENT.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: LED2_CURRENT", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_LED2_Current.Writecmd = true;
											cmd_LED2_Current.Value = resultxy;
											Enqueue(cmd_LED2_Current);
										} break;
									// The IR lamp PWM value is parsed as a ushort and feeds
									// cmd_IRLAMP_PWM.
									case "IR_Lamp_PWM":
										tb_IR_Lamp_PWM.Text = macparameter.Value;
										if (!ushort.TryParse(tb_IR_Lamp_PWM.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: IR_Lamp_PWM", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_IRLAMP_PWM.Writecmd = true;
											cmd_IRLAMP_PWM.Value = resultxy;
											Enqueue(cmd_IRLAMP_PWM);
										} break;
									// Filter depths are single bytes. byte.TryParse accepts 0 to
									// 255, so "256" or "-1" produces the message and nothing is
									// sent.
									case "FilterDepth_Ref_Ch1":
										tb_FD_Ref_Ch1.Text = macparameter.Value;
										// The byte parse also uses the current culture's integer
										// rules, so a decimal such as "8.0" fails.
										if (!byte.TryParse(tb_FD_Ref_Ch1.Text, out resultb))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: FilterDepth_Ref_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_FilterDepth_Ref_Ch1.Writecmd = true;
											cmd_FilterDepth_Ref_Ch1.Value = resultb;
											Enqueue(cmd_FilterDepth_Ref_Ch1);
										} break;
									// This is the sensor filter depth for channel 1, with the same
									// 0 to 255 byte range as the reference depth.
									case "FilterDepth_Sens_Ch1":
										tb_FD_Sens_Ch1.Text = macparameter.Value;
										if (!byte.TryParse(tb_FD_Sens_Ch1.Text, out resultb))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: FilterDepth_Sens_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_FilterDepth_Sens_Ch1.Writecmd = true;
											cmd_FilterDepth_Sens_Ch1.Value = resultb;
											Enqueue(cmd_FilterDepth_Sens_Ch1);
										} break;
									// This is the reference filter depth for channel 2.
									case "FilterDepth_Ref_Ch2":
										tb_FD_Ref_Ch2.Text = macparameter.Value;
										if (!byte.TryParse(tb_FD_Ref_Ch2.Text, out resultb))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: FilterDepth_Ref_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_FilterDepth_Ref_Ch2.Writecmd = true;
											cmd_FilterDepth_Ref_Ch2.Value = resultb;
											Enqueue(cmd_FilterDepth_Ref_Ch2);
										} break;
									// This is the sensor filter depth for channel 2, the last of
									// the four byte-sized depth settings.
									case "FilterDepth_Sens_Ch2":
										tb_FD_Sens_Ch2.Text = macparameter.Value;
										if (!byte.TryParse(tb_FD_Sens_Ch2.Text, out resultb))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: FilterDepth_Sens_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_FilterDepth_Sens_Ch2.Writecmd = true;
											cmd_FilterDepth_Sens_Ch2.Value = resultb;
											Enqueue(cmd_FilterDepth_Sens_Ch2);
										} break;
									// The temperature-compensation zero-point terms come as three
									// floats, _0 to _2, per channel, for channels 1 to 4. Each has
									// its own text box and command.
									case "TempKompNullpunkt_Ch1_0":
										tb_TempKompNullpunkt_Ch1_0.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompNullpunkt_Ch1_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompNullpunkt_Ch1_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompNullpunkt_Ch1_0.Writecmd = true;
											cmd_TempKompNullpunkt_Ch1_0.Value = results;
											Enqueue(cmd_TempKompNullpunkt_Ch1_0);
										} break;
									// This is the second zero-point term for channel 1.
									case "TempKompNullpunkt_Ch1_1":
										tb_TempKompNullpunkt_Ch1_1.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompNullpunkt_Ch1_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompNullpunkt_Ch1_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompNullpunkt_Ch1_1.Writecmd = true;
											cmd_TempKompNullpunkt_Ch1_1.Value = results;
											Enqueue(cmd_TempKompNullpunkt_Ch1_1);
										} break;
									// This is the third zero-point term for channel 1.
									case "TempKompNullpunkt_Ch1_2":
										tb_TempKompNullpunkt_Ch1_2.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompNullpunkt_Ch1_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompNullpunkt_Ch1_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompNullpunkt_Ch1_2.Writecmd = true;
											cmd_TempKompNullpunkt_Ch1_2.Value = results;
											Enqueue(cmd_TempKompNullpunkt_Ch1_2);
										} break;
									// The end-point terms use the same three-float layout as the
									// zero-point terms, again one command per term.
									case "TempKompEndpunkt_Ch1_0":
										tb_TempKompEndpunkt_Ch1_0.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompEndpunkt_Ch1_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompEndpunkt_Ch1_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompEndpunkt_Ch1_0.Writecmd = true;
											cmd_TempKompEndpunkt_Ch1_0.Value = results;
											Enqueue(cmd_TempKompEndpunkt_Ch1_0);
										} break;
									// This is the second end-point term for channel 1.
									case "TempKompEndpunkt_Ch1_1":
										tb_TempKompEndpunkt_Ch1_1.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompEndpunkt_Ch1_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompEndpunkt_Ch1_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompEndpunkt_Ch1_1.Writecmd = true;
											cmd_TempKompEndpunkt_Ch1_1.Value = results;
											Enqueue(cmd_TempKompEndpunkt_Ch1_1);
										} break;
									// This is the third end-point term for channel 1.
									case "TempKompEndpunkt_Ch1_2":
										tb_TempKompEndpunkt_Ch1_2.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompEndpunkt_Ch1_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompEndpunkt_Ch1_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompEndpunkt_Ch1_2.Writecmd = true;
											cmd_TempKompEndpunkt_Ch1_2.Value = results;
											Enqueue(cmd_TempKompEndpunkt_Ch1_2);
										} break;
									// The channel-2 zero-point terms start here; only the names,
									// text boxes and commands differ from channel 1.
									case "TempKompNullpunkt_Ch2_0":
										tb_TempKompNullpunkt_Ch2_0.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompNullpunkt_Ch2_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompNullpunkt_Ch2_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompNullpunkt_Ch2_0.Writecmd = true;
											cmd_TempKompNullpunkt_Ch2_0.Value = results;
											Enqueue(cmd_TempKompNullpunkt_Ch2_0);
										} break;
									// This is the second zero-point term for channel 2.
									case "TempKompNullpunkt_Ch2_1":
										tb_TempKompNullpunkt_Ch2_1.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompNullpunkt_Ch2_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompNullpunkt_Ch2_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompNullpunkt_Ch2_1.Writecmd = true;
											cmd_TempKompNullpunkt_Ch2_1.Value = results;
											Enqueue(cmd_TempKompNullpunkt_Ch2_1);
										} break;
									// This is the third zero-point term for channel 2.
									case "TempKompNullpunkt_Ch2_2":
										tb_TempKompNullpunkt_Ch2_2.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompNullpunkt_Ch2_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompNullpunkt_Ch2_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompNullpunkt_Ch2_2.Writecmd = true;
											cmd_TempKompNullpunkt_Ch2_2.Value = results;
											Enqueue(cmd_TempKompNullpunkt_Ch2_2);
										} break;
									// The channel-2 end-point terms follow.
									case "TempKompEndpunkt_Ch2_0":
										tb_TempKompEndpunkt_Ch2_0.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompEndpunkt_Ch2_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompEndpunkt_Ch2_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompEndpunkt_Ch2_0.Writecmd = true;
											cmd_TempKompEndpunkt_Ch2_0.Value = results;
											Enqueue(cmd_TempKompEndpunkt_Ch2_0);
										} break;
									// This is the second end-point term for channel 2.
									case "TempKompEndpunkt_Ch2_1":
										tb_TempKompEndpunkt_Ch2_1.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompEndpunkt_Ch2_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompEndpunkt_Ch2_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompEndpunkt_Ch2_1.Writecmd = true;
											cmd_TempKompEndpunkt_Ch2_1.Value = results;
											Enqueue(cmd_TempKompEndpunkt_Ch2_1);
										} break;
									// This is the third end-point term for channel 2.
									case "TempKompEndpunkt_Ch2_2":
										tb_TempKompEndpunkt_Ch2_2.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompEndpunkt_Ch2_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompEndpunkt_Ch2_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompEndpunkt_Ch2_2.Writecmd = true;
											cmd_TempKompEndpunkt_Ch2_2.Value = results;
											Enqueue(cmd_TempKompEndpunkt_Ch2_2);
										} break;
									// The channel-3 zero-point terms start here.
									case "TempKompNullpunkt_Ch3_0":
										tb_TempKompNullpunkt_Ch3_0.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompNullpunkt_Ch3_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompNullpunkt_Ch3_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompNullpunkt_Ch3_0.Writecmd = true;
											cmd_TempKompNullpunkt_Ch3_0.Value = results;
											Enqueue(cmd_TempKompNullpunkt_Ch3_0);
										} break;
									// This is the second zero-point term for channel 3.
									case "TempKompNullpunkt_Ch3_1":
										tb_TempKompNullpunkt_Ch3_1.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompNullpunkt_Ch3_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompNullpunkt_Ch3_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompNullpunkt_Ch3_1.Writecmd = true;
											cmd_TempKompNullpunkt_Ch3_1.Value = results;
											Enqueue(cmd_TempKompNullpunkt_Ch3_1);
										} break;
									// This is the third zero-point term for channel 3.
									case "TempKompNullpunkt_Ch3_2":
										tb_TempKompNullpunkt_Ch3_2.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompNullpunkt_Ch3_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompNullpunkt_Ch3_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompNullpunkt_Ch3_2.Writecmd = true;
											cmd_TempKompNullpunkt_Ch3_2.Value = results;
											Enqueue(cmd_TempKompNullpunkt_Ch3_2);
										} break;
									// The channel-3 end-point terms follow.
									case "TempKompEndpunkt_Ch3_0":
										tb_TempKompEndpunkt_Ch3_0.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompEndpunkt_Ch3_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompEndpunkt_Ch3_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompEndpunkt_Ch3_0.Writecmd = true;
											cmd_TempKompEndpunkt_Ch3_0.Value = results;
											Enqueue(cmd_TempKompEndpunkt_Ch3_0);
										} break;
									// This is the second end-point term for channel 3.
									case "TempKompEndpunkt_Ch3_1":
										tb_TempKompEndpunkt_Ch3_1.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompEndpunkt_Ch3_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompEndpunkt_Ch3_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompEndpunkt_Ch3_1.Writecmd = true;
											cmd_TempKompEndpunkt_Ch3_1.Value = results;
											Enqueue(cmd_TempKompEndpunkt_Ch3_1);
										} break;
									// This is the third end-point term for channel 3.
									case "TempKompEndpunkt_Ch3_2":
										tb_TempKompEndpunkt_Ch3_2.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompEndpunkt_Ch3_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompEndpunkt_Ch3_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompEndpunkt_Ch3_2.Writecmd = true;
											cmd_TempKompEndpunkt_Ch3_2.Value = results;
											Enqueue(cmd_TempKompEndpunkt_Ch3_2);
										} break;
									// The channel-4 zero-point terms start here.
									case "TempKompNullpunkt_Ch4_0":
										tb_TempKompNullpunkt_Ch4_0.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompNullpunkt_Ch4_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompNullpunkt_Ch4_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompNullpunkt_Ch4_0.Writecmd = true;
											cmd_TempKompNullpunkt_Ch4_0.Value = results;
											Enqueue(cmd_TempKompNullpunkt_Ch4_0);
										} break;
									// This is the second zero-point term for channel 4.
									case "TempKompNullpunkt_Ch4_1":
										tb_TempKompNullpunkt_Ch4_1.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompNullpunkt_Ch4_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompNullpunkt_Ch4_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompNullpunkt_Ch4_1.Writecmd = true;
											cmd_TempKompNullpunkt_Ch4_1.Value = results;
											Enqueue(cmd_TempKompNullpunkt_Ch4_1);
										} break;
									// This is the third zero-point term for channel 4.
									case "TempKompNullpunkt_Ch4_2":
										tb_TempKompNullpunkt_Ch4_2.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompNullpunkt_Ch4_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompNullpunkt_Ch4_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompNullpunkt_Ch4_2.Writecmd = true;
											cmd_TempKompNullpunkt_Ch4_2.Value = results;
											Enqueue(cmd_TempKompNullpunkt_Ch4_2);
										} break;
									// The channel-4 end-point terms follow.
									case "TempKompEndpunkt_Ch4_0":
										tb_TempKompEndpunkt_Ch4_0.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompEndpunkt_Ch4_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompEndpunkt_Ch4_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompEndpunkt_Ch4_0.Writecmd = true;
											cmd_TempKompEndpunkt_Ch4_0.Value = results;
											Enqueue(cmd_TempKompEndpunkt_Ch4_0);
										} break;
									// This is the second end-point term for channel 4.
									case "TempKompEndpunkt_Ch4_1":
										tb_TempKompEndpunkt_Ch4_1.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompEndpunkt_Ch4_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompEndpunkt_Ch4_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompEndpunkt_Ch4_1.Writecmd = true;
											cmd_TempKompEndpunkt_Ch4_1.Value = results;
											Enqueue(cmd_TempKompEndpunkt_Ch4_1);
										} break;
									// This is the third end-point term for channel 4, the last
									// float of the temperature-compensation block.
									case "TempKompEndpunkt_Ch4_2":
										tb_TempKompEndpunkt_Ch4_2.Text = macparameter.Value;
										if (!float.TryParse(tb_TempKompEndpunkt_Ch4_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompEndpunkt_Ch4_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_TempKompEndpunkt_Ch4_2.Writecmd = true;
											cmd_TempKompEndpunkt_Ch4_2.Value = results;
											Enqueue(cmd_TempKompEndpunkt_Ch4_2);
										} break;
									// The unit is stored in the file as text. Assigning it to the
									// combo's Text selects the entry with that text, and the
									// device then receives that entry's list position as a byte:
									// the third entry sends 2.
									case "MeasurementUnit_Ch1":
										cob_MeasurementUnit_Ch1.Text = macparameter.Value;
										// This check catches an empty value only. By itself it
										// does not prove that an entry is selected.
										if (cob_MeasurementUnit_Ch1.Text == "")
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: MeasurementUnit_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else	
										{
											// If SelectedIndex is -1 (no entry selected),
											// Convert.ToByte throws OverflowException. Nothing
											// here catches that, so the handler would stop at this
											// point.
											resultb = Convert.ToByte(cob_MeasurementUnit_Ch1.SelectedIndex);
											cmd_MeasurementUnit_Ch1.Writecmd = true;
											cmd_MeasurementUnit_Ch1.Value = resultb;
											Enqueue(cmd_MeasurementUnit_Ch1);
										} break;
									// The channel-2 unit follows the same text-to-index rule as
									// channel 1.
									case "MeasurementUnit_Ch2":
										cob_MeasurementUnit_Ch2.Text = macparameter.Value;
										if (cob_MeasurementUnit_Ch2.Text == "")
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: MeasurementUnit_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											resultb = Convert.ToByte(cob_MeasurementUnit_Ch2.SelectedIndex);
											cmd_MeasurementUnit_Ch2.Writecmd = true;
											cmd_MeasurementUnit_Ch2.Value = resultb;
											Enqueue(cmd_MeasurementUnit_Ch2);
										} break;
									// The channel-3 unit uses the same text-to-index conversion.
									case "MeasurementUnit_Ch3":
										cob_MeasurementUnit_Ch3.Text = macparameter.Value;
										if (cob_MeasurementUnit_Ch3.Text == "")
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: MeasurementUnit_Ch3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											resultb = Convert.ToByte(cob_MeasurementUnit_Ch3.SelectedIndex);
											cmd_MeasurementUnit_Ch3.Writecmd = true;
											cmd_MeasurementUnit_Ch3.Value = resultb;
											Enqueue(cmd_MeasurementUnit_Ch3);
										} break;
									// The channel-4 unit uses the same text-to-index conversion.
									case "MeasurementUnit_Ch4":
										cob_MeasurementUnit_Ch4.Text = macparameter.Value;
										if (cob_MeasurementUnit_Ch4.Text == "")
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: MeasurementUnit_Ch4", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											resultb = Convert.ToByte(cob_MeasurementUnit_Ch4.SelectedIndex);
											cmd_MeasurementUnit_Ch4.Writecmd = true;
											cmd_MeasurementUnit_Ch4.Value = resultb;
											Enqueue(cmd_MeasurementUnit_Ch4);
										} break;
									// Measurement ranges are floats with the comma-to-point rule,
									// so a range written "2,5" is sent as 2.5f.
									case "Measurement_Range_Ch1":
										tb_Measurement_Range_Ch1.Text = macparameter.Value;
										if (!float.TryParse(tb_Measurement_Range_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Measurement_Range_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Measurement_Range_Ch1.Writecmd = true;
											cmd_Measurement_Range_Ch1.Value = results;
											Enqueue(cmd_Measurement_Range_Ch1);
										} break;
									// This is the channel-2 measurement range.
									case "Measurement_Range_Ch2":
										tb_Measurement_Range_Ch2.Text = macparameter.Value;
										if (!float.TryParse(tb_Measurement_Range_Ch2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Measurement_Range_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Measurement_Range_Ch2.Writecmd = true;
											cmd_Measurement_Range_Ch2.Value = results;
											Enqueue(cmd_Measurement_Range_Ch2);
										} break;
									// This is the channel-3 measurement range.
									case "Measurement_Range_Ch3":
										tb_Measurement_Range_Ch3.Text = macparameter.Value;
										if (!float.TryParse(tb_Measurement_Range_Ch3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Measurement_Range_Ch3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Measurement_Range_Ch3.Writecmd = true;
											cmd_Measurement_Range_Ch3.Value = results;
											Enqueue(cmd_Measurement_Range_Ch3);
										} break;
									// This is the channel-4 measurement range.
									case "Measurement_Range_Ch4":
										tb_Measurement_Range_Ch4.Text = macparameter.Value;
										if (!float.TryParse(tb_Measurement_Range_Ch4.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Measurement_Range_Ch4", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Measurement_Range_Ch4.Writecmd = true;
											cmd_Measurement_Range_Ch4.Value = results;
											Enqueue(cmd_Measurement_Range_Ch4);
										} break;
									// These conversion factors are floats, one per channel, each
									// parsed from its own text box.
									case "ug_Factor_Ch1":
										tb_ug_Factor_Ch1.Text = macparameter.Value;
										if (!float.TryParse(tb_ug_Factor_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ug_Factor_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ug_Factor_Ch1.Writecmd = true;
											cmd_ug_Factor_Ch1.Value = results;
											Enqueue(cmd_ug_Factor_Ch1);
										} break;
									// This is the channel-2 factor.
									case "ug_Factor_Ch2":
										tb_ug_Factor_Ch2.Text = macparameter.Value;
										if (!float.TryParse(tb_ug_Factor_Ch2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ug_Factor_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ug_Factor_Ch2.Writecmd = true;
											cmd_ug_Factor_Ch2.Value = results;
											Enqueue(cmd_ug_Factor_Ch2);
										} break;
									// This is the channel-3 factor.
									case "ug_Factor_Ch3":
										tb_ug_Factor_Ch3.Text = macparameter.Value;
										if (!float.TryParse(tb_ug_Factor_Ch3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ug_Factor_Ch3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ug_Factor_Ch3.Writecmd = true;
											cmd_ug_Factor_Ch3.Value = results;
											Enqueue(cmd_ug_Factor_Ch3);
										} break;
									// This is the channel-4 factor.
									case "ug_Factor_Ch4":
										tb_ug_Factor_Ch4.Text = macparameter.Value;
										if (!float.TryParse(tb_ug_Factor_Ch4.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ug_Factor_Ch4", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ug_Factor_Ch4.Writecmd = true;
											cmd_ug_Factor_Ch4.Value = results;
											Enqueue(cmd_ug_Factor_Ch4);
										} break;
									// Alarm thresholds are single bytes in the range 0 to 255;
									// anything outside that range, or fractional, is rejected with
									// the named message.
									case "Alarmschwelle_UVLED1":
										tb_Alarmschwelle_UVLED1.Text = macparameter.Value;
										if (!byte.TryParse(tb_Alarmschwelle_UVLED1.Text, out resultb))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Alarmschwelle_UVLED1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Alarmschwelle_UVLED1.Writecmd = true;
											cmd_Alarmschwelle_UVLED1.Value = resultb;
											Enqueue(cmd_Alarmschwelle_UVLED1);
										} break;
									// This is the second UV LED alarm threshold, with the same
									// byte range.
									case "Alarmschwelle_UVLED2":
										tb_Alarmschwelle_UVLED2.Text = macparameter.Value;
										if (!byte.TryParse(tb_Alarmschwelle_UVLED2.Text, out resultb))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Alarmschwelle_UVLED2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Alarmschwelle_UVLED2.Writecmd = true;
											cmd_Alarmschwelle_UVLED2.Value = resultb;
											Enqueue(cmd_Alarmschwelle_UVLED2);
										} break;
									// This is the IR lamp alarm threshold, also a byte.
									case "Alarmschwelle_IRLAMP":
										tb_Alarmschwelle_IRLAMP.Text = macparameter.Value;
										if (!byte.TryParse(tb_Alarmschwelle_IRLAMP.Text, out resultb))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Alarmschwelle_IRLAMP", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Alarmschwelle_IRLAMP.Writecmd = true;
											cmd_Alarmschwelle_IRLAMP.Value = resultb;
											Enqueue(cmd_Alarmschwelle_IRLAMP);
										} break;
									// The device ID is written to a label rather than a text box
									// and parsed as a uint (0 to 4294967295). It is the only uint
									// parameter in this switch, so it is the only case that uses
									// resulta.
									case "DeviceID":
										lbl_DezCode.Text = macparameter.Value;
										if (!uint.TryParse(lbl_DezCode.Text, out resulta))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: DeviceID", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_DeviceID.Writecmd = true;
											cmd_DeviceID.Value = resulta;
											Enqueue(cmd_DeviceID);
										} break;
									// The CAN bit-rate setting is parsed as a ushort. Whatever
									// number the file holds is sent unchanged; there is no lookup
									// or scaling.
									case "CAN_Baudrate":
										tb_CAN_Baudrate.Text = macparameter.Value;
										if (!ushort.TryParse(tb_CAN_Baudrate.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " Wert ungültig für: CAN_Baudrate", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_CAN_Baudrate.Writecmd = true;
											cmd_CAN_Baudrate.Value = resultxy;
											Enqueue(cmd_CAN_Baudrate);
										} break;
									// The receive identifier is a ushort, so it can hold any value
									// from 0 to 65535.
									case "CAN_ID_REC":
										tb_CAN_ID_REC.Text = macparameter.Value;
										if (!ushort.TryParse(tb_CAN_ID_REC.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " Wert ungültig für: CAN_ID_REC", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_CAN_ID_REC.Writecmd = true;
											cmd_CAN_ID_REC.Value = resultxy;
											Enqueue(cmd_CAN_ID_REC);
										} break;
									// The transmit identifier is parsed the same way as the
									// receive identifier.
									case "CAN_ID_TRA":
										tb_CAN_ID_TRA.Text = macparameter.Value;
										if (!ushort.TryParse(tb_CAN_ID_TRA.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " Wert ungültig für: CAN_ID_TRA", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_CAN_ID_TRA.Writecmd = true;
											cmd_CAN_ID_TRA.Value = resultxy;
											Enqueue(cmd_CAN_ID_TRA);
										} break;

									// CAN termination is an on/off entry: exactly "0" or "1",
									// mirrored into its checkbox and enqueued as 0x00 or 0x01.
									case "CAN_Termination":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: CAN_Termination", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_CAN_Termination.Checked = true;
												cmd_CAN_Termination.Writecmd = true;
												cmd_CAN_Termination.Value = (byte)0x01;
												Enqueue(cmd_CAN_Termination);
											}
											else
											{
												cb_CAN_Termination.Checked = false;
												cmd_CAN_Termination.Writecmd = true;
												cmd_CAN_Termination.Value = (byte)0x00;
												Enqueue(cmd_CAN_Termination);
											}
										} break;
									// The node ID is a byte, 0 to 255; "300" produces the message
									// and nothing is sent.
									case "Node_ID":
										tb_Node_ID.Text = macparameter.Value;
										if (!byte.TryParse(tb_Node_ID.Text, out resultb))
										{
											MessageBox.Show(macparameter.Value + " Wert ungültig für: Node_ID", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Node_ID.Writecmd = true;
											cmd_Node_ID.Value = resultb;
											Enqueue(cmd_Node_ID);
										} break;
									// Operating hours are a ushort, so the largest value that can
									// be loaded is 65535.
									case "Operating_Hours":
										tb_Operating_Hours.Text = macparameter.Value;
										if (!ushort.TryParse(tb_Operating_Hours.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " Wert ungültig für: Operating_Hours", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Operating_Hours.Writecmd = true;
											cmd_Operating_Hours.Value = resultxy;
											Enqueue(cmd_Operating_Hours);
										} break;
									// The LED 1 hour counter is a ushort like the operating hours.
									case "LED_1_Hours":
										tb_LED_1_Hours.Text = macparameter.Value;
										if (!ushort.TryParse(tb_LED_1_Hours.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " Wert ungültig für: LED_1_Hours", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_LED_1_Hours.Writecmd = true;
											cmd_LED_1_Hours.Value = resultxy;
											Enqueue(cmd_LED_1_Hours);
											QueueSend();
										} break;
									// The LED 2 hour counter is a ushort, parsed from its own text
									// box.
									case "LED_2_Hours":
										tb_LED_2_Hours.Text = macparameter.Value;
										if (!ushort.TryParse(tb_LED_2_Hours.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " Wert ungültig für: LED_2_Hours", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_LED_2_Hours.Writecmd = true;
											cmd_LED_2_Hours.Value = resultxy;
											Enqueue(cmd_LED_2_Hours);
										} break;
									// The hardware revision is loaded as a plain ushort from the
									// file.
									case "HW_Revision":
										tb_HW_Revision.Text = macparameter.Value;
										if (!ushort.TryParse(tb_HW_Revision.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " Wert ungültig für: HW_Revision", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_HW_Revision.Writecmd = true;
											cmd_HW_Revision.Value = resultxy;
											Enqueue(cmd_HW_Revision);
										} break;
									// The software revision is loaded the same way, as a ushort.
									case "SW_Revision":
										tb_SW_Revision.Text = macparameter.Value;
										if (!ushort.TryParse(tb_SW_Revision.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " Wert ungültig für: SW_Revision", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_SW_Revision.Writecmd = true;
											cmd_SW_Revision.Value = resultxy;
											Enqueue(cmd_SW_Revision);
										} break;
									// The cross-correction terms are floats that describe one
									// channel's influence on another; the name gives the source
									// channel first. This is the first Ch2-to-Ch1 term.
									case "Cross_Correction_Ch2_to_Ch1":
										tb_Cross_Correction_Ch2_to_Ch1.Text = macparameter.Value;
										if (!float.TryParse(tb_Cross_Correction_Ch2_to_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Cross_Correction_Ch2_to_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Cross_Correction_Ch2_to_Ch1.Writecmd = true;
											cmd_Cross_Correction_Ch2_to_Ch1.Value = results;
											Enqueue(cmd_Cross_Correction_Ch2_to_Ch1);
										} break;
									// This is the second Ch2-to-Ch1 term.
									case "Cross_Correction_Ch2_to_Ch1_2":
										tb_Cross_Correction_Ch2_to_Ch1_2.Text = macparameter.Value;
										if (!float.TryParse(tb_Cross_Correction_Ch2_to_Ch1_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Cross_Correction_Ch2_to_Ch1_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Cross_Correction_Ch2_to_Ch1_2.Writecmd = true;
											cmd_Cross_Correction_Ch2_to_Ch1_2.Value = results;
											Enqueue(cmd_Cross_Correction_Ch2_to_Ch1_2);
										} break;
									// This is the third Ch2-to-Ch1 term.
									case "Cross_Correction_Ch2_to_Ch1_3":
										tb_Cross_Correction_Ch2_to_Ch1_3.Text = macparameter.Value;
										if (!float.TryParse(tb_Cross_Correction_Ch2_to_Ch1_3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Cross_Correction_Ch2_to_Ch1_3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Cross_Correction_Ch2_to_Ch1_3.Writecmd = true;
											cmd_Cross_Correction_Ch2_to_Ch1_3.Value = results;
											Enqueue(cmd_Cross_Correction_Ch2_to_Ch1_3);
										} break;
									// This is the single Ch3-to-Ch1 term.
									case "Cross_Correction_Ch3_to_Ch1":
										tb_Cross_Correction_Ch3_to_Ch1.Text = macparameter.Value;
										if (!float.TryParse(tb_Cross_Correction_Ch3_to_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Cross_Correction_Ch3_to_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Cross_Correction_Ch3_to_Ch1.Writecmd = true;
											cmd_Cross_Correction_Ch3_to_Ch1.Value = results;
											Enqueue(cmd_Cross_Correction_Ch3_to_Ch1);
										} break;
									// This is the single Ch3-to-Ch2 term.
									case "Cross_Correction_Ch3_to_Ch2":
										tb_Cross_Correction_Ch3_to_Ch2.Text = macparameter.Value;
										if (!float.TryParse(tb_Cross_Correction_Ch3_to_Ch2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Cross_Correction_Ch3_to_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Cross_Correction_Ch3_to_Ch2.Writecmd = true;
											cmd_Cross_Correction_Ch3_to_Ch2.Value = results;
											Enqueue(cmd_Cross_Correction_Ch3_to_Ch2);
										} break;
									// This is the single Ch4-to-Ch1 term.
									case "Cross_Correction_Ch4_to_Ch1":
										tb_Cross_Correction_Ch4_to_Ch1.Text = macparameter.Value;
										if (!float.TryParse(tb_Cross_Correction_Ch4_to_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Cross_Correction_Ch4_to_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Cross_Correction_Ch4_to_Ch1.Writecmd = true;
											cmd_Cross_Correction_Ch4_to_Ch1.Value = results;
											Enqueue(cmd_Cross_Correction_Ch4_to_Ch1);
										} break;
										
									// Each cross-correction path has its own on/off entry with a
									// _SW suffix. The file names use "Cross_Corr" while the
									// checkboxes use "Cross_Correction", so only the case label
									// has to match the file.
									case "Cross_Corr_Ch2_to_Ch1_SW":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Cross_Corr_Ch2_to_Ch1_SW", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_Cross_Correction_Ch2_to_Ch1_SW.Checked = true;
												cmd_Cross_Corr_Ch2_to_Ch1_SW.Writecmd = true;
												cmd_Cross_Corr_Ch2_to_Ch1_SW.Value = (byte)0x01;
												Enqueue(cmd_Cross_Corr_Ch2_to_Ch1_SW);
											}
											else
											{
												cb_Cross_Correction_Ch2_to_Ch1_SW.Checked = false;
												cmd_Cross_Corr_Ch2_to_Ch1_SW.Writecmd = true;
												cmd_Cross_Corr_Ch2_to_Ch1_SW.Value = (byte)0x00;
												Enqueue(cmd_Cross_Corr_Ch2_to_Ch1_SW);
											}
										} break;
									// This is the on/off entry for the Ch3-to-Ch1 correction.
									case "Cross_Corr_Ch3_to_Ch1_SW":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Cross_Corr_Ch3_to_Ch1_SW", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_Cross_Correction_Ch3_to_Ch1_SW.Checked = true;
												cmd_Cross_Corr_Ch3_to_Ch1_SW.Writecmd = true;
												cmd_Cross_Corr_Ch3_to_Ch1_SW.Value = (byte)0x01;
												Enqueue(cmd_Cross_Corr_Ch3_to_Ch1_SW);
											}
											else
											{
												cb_Cross_Correction_Ch3_to_Ch1_SW.Checked = false;
												cmd_Cross_Corr_Ch3_to_Ch1_SW.Writecmd = true;
												cmd_Cross_Corr_Ch3_to_Ch1_SW.Value = (byte)0x00;
												Enqueue(cmd_Cross_Corr_Ch3_to_Ch1_SW);
											}
										} break;
									// This is the on/off entry for the Ch3-to-Ch2 correction.
									case "Cross_Corr_Ch3_to_Ch2_SW":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Cross_Corr_Ch3_to_Ch2_SW", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_Cross_Correction_Ch3_to_Ch2_SW.Checked = true;
												cmd_Cross_Corr_Ch3_to_Ch2_SW.Writecmd = true;
												cmd_Cross_Corr_Ch3_to_Ch2_SW.Value = (byte)0x01;
												Enqueue(cmd_Cross_Corr_Ch3_to_Ch2_SW);
											}
											else
											{
												cb_Cross_Correction_Ch3_to_Ch2_SW.Checked = false;
												cmd_Cross_Corr_Ch3_to_Ch2_SW.Writecmd = true;
												cmd_Cross_Corr_Ch3_to_Ch2_SW.Value = (byte)0x00;
												Enqueue(cmd_Cross_Corr_Ch3_to_Ch2_SW);
											}
										} break;
									// This is the on/off entry for the Ch4-to-Ch1 correction.
									case "Cross_Corr_Ch4_to_Ch1_SW":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Cross_Corr_Ch4_to_Ch1_SW", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_Cross_Correction_Ch4_to_Ch1_SW.Checked = true;
												cmd_Cross_Corr_Ch4_to_Ch1_SW.Writecmd = true;
												cmd_Cross_Corr_Ch4_to_Ch1_SW.Value = (byte)0x01;
												Enqueue(cmd_Cross_Corr_Ch4_to_Ch1_SW);
											}
											else
											{
												cb_Cross_Correction_Ch4_to_Ch1_SW.Checked = false;
												cmd_Cross_Corr_Ch4_to_Ch1_SW.Writecmd = true;
												cmd_Cross_Corr_Ch4_to_Ch1_SW.Value = (byte)0x00;
												Enqueue(cmd_Cross_Corr_Ch4_to_Ch1_SW);
											}
										} break;
									// This is the Ch4-to-Ch2 float term.
									case "Cross_Correction_Ch4_to_Ch2":
										tb_Cross_Correction_Ch4_to_Ch2.Text = macparameter.Value;
										if (!float.TryParse(tb_Cross_Correction_Ch4_to_Ch2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Cross_Correction_Ch4_to_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Cross_Correction_Ch4_to_Ch2.Writecmd = true;
											cmd_Cross_Correction_Ch4_to_Ch2.Value = results;
											Enqueue(cmd_Cross_Correction_Ch4_to_Ch2);
										} break;
									// This is the first of three Ch4-to-Ch3 float terms.
									case "Cross_Correction_Ch4_to_Ch3":
										tb_Cross_Correction_Ch4_to_Ch3.Text = macparameter.Value;
										if (!float.TryParse(tb_Cross_Correction_Ch4_to_Ch3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Cross_Correction_Ch4_to_Ch3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Cross_Correction_Ch4_to_Ch3.Writecmd = true;
											cmd_Cross_Correction_Ch4_to_Ch3.Value = results;
											Enqueue(cmd_Cross_Correction_Ch4_to_Ch3);
										} break;
									// This is the second Ch4-to-Ch3 term.
									case "Cross_Correction_Ch4_to_Ch3_2":
										tb_Cross_Correction_Ch4_to_Ch3_2.Text = macparameter.Value;
										if (!float.TryParse(tb_Cross_Correction_Ch4_to_Ch3_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Cross_Correction_Ch4_to_Ch3_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Cross_Correction_Ch4_to_Ch3_2.Writecmd = true;
											cmd_Cross_Correction_Ch4_to_Ch3_2.Value = results;
											Enqueue(cmd_Cross_Correction_Ch4_to_Ch3_2);
										} break;
									// This is the third Ch4-to-Ch3 term.
									case "Cross_Correction_Ch4_to_Ch3_3":
										tb_Cross_Correction_Ch4_to_Ch3_3.Text = macparameter.Value;
										if (!float.TryParse(tb_Cross_Correction_Ch4_to_Ch3_3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Cross_Correction_Ch4_to_Ch3_3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Cross_Correction_Ch4_to_Ch3_3.Writecmd = true;
											cmd_Cross_Correction_Ch4_to_Ch3_3.Value = results;
											Enqueue(cmd_Cross_Correction_Ch4_to_Ch3_3);
										} break;
										
									// This is the on/off entry for the Ch4-to-Ch3 correction.
									case "Cross_Corr_Ch4_to_Ch3_SW":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Cross_Corr_Ch4_to_Ch3_SW", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_Cross_Correction_Ch4_to_Ch3_SW.Checked = true;
												cmd_Cross_Corr_Ch4_to_Ch3_SW.Writecmd = true;
												cmd_Cross_Corr_Ch4_to_Ch3_SW.Value = (byte)0x01;
												Enqueue(cmd_Cross_Corr_Ch4_to_Ch3_SW);
											}
											else
											{
												cb_Cross_Correction_Ch4_to_Ch3_SW.Checked = false;
												cmd_Cross_Corr_Ch4_to_Ch3_SW.Writecmd = true;
												cmd_Cross_Corr_Ch4_to_Ch3_SW.Value = (byte)0x00;
												Enqueue(cmd_Cross_Corr_Ch4_to_Ch3_SW);
											}
										} break;
									// This is the on/off entry for the Ch4-to-Ch2 correction.
									case "Cross_Corr_Ch4_to_Ch2_SW":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Cross_Corr_Ch4_to_Ch2_SW", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_Cross_Correction_Ch4_to_Ch2_SW.Checked = true;
												cmd_Cross_Corr_Ch4_to_Ch2_SW.Writecmd = true;
												cmd_Cross_Corr_Ch4_to_Ch2_SW.Value = (byte)0x01;
												Enqueue(cmd_Cross_Corr_Ch4_to_Ch2_SW);
											}
											else
											{
												cb_Cross_Correction_Ch4_to_Ch2_SW.Checked = false;
												cmd_Cross_Corr_Ch4_to_Ch2_SW.Writecmd = true;
												cmd_Cross_Corr_Ch4_to_Ch2_SW.Value = (byte)0x00;
												Enqueue(cmd_Cross_Corr_Ch4_to_Ch2_SW);
											}
										} break;
									// The LinFitCrossSens terms come in pairs per channel path
									// (plain and _2), each an independent float with its own
									// command.
									case "LinFitCrossSens_Ch3_to_Ch1":
										tb_LinFitCrossSens_Ch3_to_Ch1.Text = macparameter.Value;
										if (!float.TryParse(tb_LinFitCrossSens_Ch3_to_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: LinFitCrossSens_Ch3_to_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_LinFitCrossSens_Ch3_to_Ch1.Writecmd = true;
											cmd_LinFitCrossSens_Ch3_to_Ch1.Value = results;
											Enqueue(cmd_LinFitCrossSens_Ch3_to_Ch1);
										} break;
									// This is the second term of the Ch3-to-Ch1 pair.
									case "LinFitCrossSens_Ch3_to_Ch1_2":
										tb_LinFitCrossSens_Ch3_to_Ch1_2.Text = macparameter.Value;
										if (!float.TryParse(tb_LinFitCrossSens_Ch3_to_Ch1_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: LinFitCrossSens_Ch3_to_Ch1_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_LinFitCrossSens_Ch3_to_Ch1_2.Writecmd = true;
											cmd_LinFitCrossSens_Ch3_to_Ch1_2.Value = results;
											Enqueue(cmd_LinFitCrossSens_Ch3_to_Ch1_2);
										} break;
									// This is the first term of the Ch4-to-Ch1 pair.
									case "LinFitCrossSens_Ch4_to_Ch1":
										tb_LinFitCrossSens_Ch4_to_Ch1.Text = macparameter.Value;
										if (!float.TryParse(tb_LinFitCrossSens_Ch4_to_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: LinFitCrossSens_Ch4_to_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_LinFitCrossSens_Ch4_to_Ch1.Writecmd = true;
											cmd_LinFitCrossSens_Ch4_to_Ch1.Value = results;
											Enqueue(cmd_LinFitCrossSens_Ch4_to_Ch1);
										} break;
									// This is the second term of the Ch4-to-Ch1 pair.
									case "LinFitCrossSens_Ch4_to_Ch1_2":
										tb_LinFitCrossSens_Ch4_to_Ch1_2.Text = macparameter.Value;
										if (!float.TryParse(tb_LinFitCrossSens_Ch4_to_Ch1_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: LinFitCrossSens_Ch4_to_Ch1_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_LinFitCrossSens_Ch4_to_Ch1_2.Writecmd = true;
											cmd_LinFitCrossSens_Ch4_to_Ch1_2.Value = results;
											Enqueue(cmd_LinFitCrossSens_Ch4_to_Ch1_2);
										} break;
									// This is the first term of the Ch3-to-Ch2 pair.
									case "LinFitCrossSens_Ch3_to_Ch2":
										tb_LinFitCrossSens_Ch3_to_Ch2.Text = macparameter.Value;
										if (!float.TryParse(tb_LinFitCrossSens_Ch3_to_Ch2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: LinFitCrossSens_Ch3_to_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_LinFitCrossSens_Ch3_to_Ch2.Writecmd = true;
											cmd_LinFitCrossSens_Ch3_to_Ch2.Value = results;
											Enqueue(cmd_LinFitCrossSens_Ch3_to_Ch2);
										} break;
									// This is the second term of the Ch3-to-Ch2 pair.
									case "LinFitCrossSens_Ch3_to_Ch2_2":
										tb_LinFitCrossSens_Ch3_to_Ch2_2.Text = macparameter.Value;
										if (!float.TryParse(tb_LinFitCrossSens_Ch3_to_Ch2_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: LinFitCrossSens_Ch3_to_Ch2_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_LinFitCrossSens_Ch3_to_Ch2_2.Writecmd = true;
											cmd_LinFitCrossSens_Ch3_to_Ch2_2.Value = results;
											Enqueue(cmd_LinFitCrossSens_Ch3_to_Ch2_2);
										} break;
									// This is the first term of the Ch4-to-Ch2 pair.
									case "LinFitCrossSens_Ch4_to_Ch2":
										tb_LinFitCrossSens_Ch4_to_Ch2.Text = macparameter.Value;
										if (!float.TryParse(tb_LinFitCrossSens_Ch4_to_Ch2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: LinFitCrossSens_Ch4_to_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_LinFitCrossSens_Ch4_to_Ch2.Writecmd = true;
											cmd_LinFitCrossSens_Ch4_to_Ch2.Value = results;
											Enqueue(cmd_LinFitCrossSens_Ch4_to_Ch2);
										} break;
									// This is the second term of the Ch4-to-Ch2 pair, the last of
									// the LinFitCrossSens entries.
									case "LinFitCrossSens_Ch4_to_Ch2_2":
										tb_LinFitCrossSens_Ch4_to_Ch2_2.Text = macparameter.Value;
										if (!float.TryParse(tb_LinFitCrossSens_Ch4_to_Ch2_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: LinFitCrossSens_Ch4_to_Ch2_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_LinFitCrossSens_Ch4_to_Ch2_2.Writecmd = true;
											cmd_LinFitCrossSens_Ch4_to_Ch2_2.Value = results;
											Enqueue(cmd_LinFitCrossSens_Ch4_to_Ch2_2);
										} break;
									// The detector type is parsed straight from the file value,
									// not from a control, and used as a combo index. A number past
									// the last entry makes the SelectedIndex assignment throw
									// ArgumentOutOfRangeException.
									case "IR_Detector_Type":
										if (!byte.TryParse(macparameter.Value, out resultb))
										{
											MessageBox.Show(macparameter.Value + " Wert ungültig für: IR_Detector_Type", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cob_IR_Detector_Type.SelectedIndex = (int)resultb;
											cmd_IR_Detector_Type.Writecmd = true;
											// The byte sent is read back from SelectedIndex, so it
											// equals the parsed number: "1" selects the second
											// entry and sends 1.
											cmd_IR_Detector_Type.Value = Convert.ToByte(cob_IR_Detector_Type.SelectedIndex);
											Enqueue(cmd_IR_Detector_Type);
										} break;
									// The pressure-correction terms are three floats per channel,
									// _0 to _2. The file names carry a "Set_" prefix that the text
									// boxes do not.
									case "Set_Pressure_Corr_Ch1_0":
										tb_Pressure_Corr_Ch1_0.Text = macparameter.Value;
										if (!float.TryParse(tb_Pressure_Corr_Ch1_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Pressure_Corr_Ch1_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Pressure_Corr_Ch1_0.Writecmd = true;
											cmd_Pressure_Corr_Ch1_0.Value = results;
											Enqueue(cmd_Pressure_Corr_Ch1_0);
										} break;
									// This is the second channel-1 pressure term.
									case "Set_Pressure_Corr_Ch1_1":
										tb_Pressure_Corr_Ch1_1.Text = macparameter.Value;
										if (!float.TryParse(tb_Pressure_Corr_Ch1_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Pressure_Corr_Ch1_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Pressure_Corr_Ch1_1.Writecmd = true;
											cmd_Pressure_Corr_Ch1_1.Value = results;
											Enqueue(cmd_Pressure_Corr_Ch1_1);
										} break;
									// This is the third channel-1 pressure term.
									case "Set_Pressure_Corr_Ch1_2":
										tb_Pressure_Corr_Ch1_2.Text = macparameter.Value;
										if (!float.TryParse(tb_Pressure_Corr_Ch1_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Pressure_Corr_Ch1_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Pressure_Corr_Ch1_2.Writecmd = true;
											cmd_Pressure_Corr_Ch1_2.Value = results;
											Enqueue(cmd_Pressure_Corr_Ch1_2);
										} break;
									// The pressure reference is a whole number (ushort), unlike
									// the float correction terms beside it; a decimal value is
									// rejected.
									case "Set_Pressure_Reference_Ch1":
										tb_Pressure_Reference_Ch1.Text = macparameter.Value;
										if (!ushort.TryParse(tb_Pressure_Reference_Ch1.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Pressure_Reference_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Pressure_Reference_Ch1.Writecmd = true;
											cmd_Pressure_Reference_Ch1.Value = resultxy;
											Enqueue(cmd_Pressure_Reference_Ch1);
										} break;
									// The humidity-correction terms are three floats per channel.
									// In this switch they exist only for channels 1 to 3.
									case "Set_Humidity_Corr_Ch1_0":
										tb_Humidity_Corr_Ch1_0.Text = macparameter.Value;
										if (!float.TryParse(tb_Humidity_Corr_Ch1_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Humidity_Corr_Ch1_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Humidity_Corr_Ch1_0.Writecmd = true;
											cmd_Humidity_Corr_Ch1_0.Value = results;
											Enqueue(cmd_Humidity_Corr_Ch1_0);
										} break;
									// This is the second channel-1 humidity term.
									case "Set_Humidity_Corr_Ch1_1":
										tb_Humidity_Corr_Ch1_1.Text = macparameter.Value;
										if (!float.TryParse(tb_Humidity_Corr_Ch1_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Humidity_Corr_Ch1_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Humidity_Corr_Ch1_1.Writecmd = true;
											cmd_Humidity_Corr_Ch1_1.Value = results;
											Enqueue(cmd_Humidity_Corr_Ch1_1);
										} break;
									// This is the third channel-1 humidity term.
									case "Set_Humidity_Corr_Ch1_2":
										tb_Humidity_Corr_Ch1_2.Text = macparameter.Value;
										if (!float.TryParse(tb_Humidity_Corr_Ch1_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Humidity_Corr_Ch1_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Humidity_Corr_Ch1_2.Writecmd = true;
											cmd_Humidity_Corr_Ch1_2.Value = results;
											Enqueue(cmd_Humidity_Corr_Ch1_2);
										} break;
									// This is the first channel-2 humidity term.
									case "Set_Humidity_Corr_Ch2_0":
										tb_Humidity_Corr_Ch2_0.Text = macparameter.Value;
										if (!float.TryParse(tb_Humidity_Corr_Ch2_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Humidity_Corr_Ch2_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Humidity_Corr_Ch2_0.Writecmd = true;
											cmd_Humidity_Corr_Ch2_0.Value = results;
											Enqueue(cmd_Humidity_Corr_Ch2_0);
										} break;
									// This is the second channel-2 humidity term.
									case "Set_Humidity_Corr_Ch2_1":
										tb_Humidity_Corr_Ch2_1.Text = macparameter.Value;
										if (!float.TryParse(tb_Humidity_Corr_Ch2_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Humidity_Corr_Ch2_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Humidity_Corr_Ch2_1.Writecmd = true;
											cmd_Humidity_Corr_Ch2_1.Value = results;
											Enqueue(cmd_Humidity_Corr_Ch2_1);
										} break;
									// This is the third channel-2 humidity term.
									case "Set_Humidity_Corr_Ch2_2":
										tb_Humidity_Corr_Ch2_2.Text = macparameter.Value;
										if (!float.TryParse(tb_Humidity_Corr_Ch2_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Humidity_Corr_Ch2_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Humidity_Corr_Ch2_2.Writecmd = true;
											cmd_Humidity_Corr_Ch2_2.Value = results;
											Enqueue(cmd_Humidity_Corr_Ch2_2);
										} break;
									// This is the first channel-3 humidity term.
									case "Set_Humidity_Corr_Ch3_0":
										tb_Humidity_Corr_Ch3_0.Text = macparameter.Value;
										if (!float.TryParse(tb_Humidity_Corr_Ch3_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Humidity_Corr_Ch3_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Humidity_Corr_Ch3_0.Writecmd = true;
											cmd_Humidity_Corr_Ch3_0.Value = results;
											Enqueue(cmd_Humidity_Corr_Ch3_0);
										} break;
									// This is the second channel-3 humidity term.
									case "Set_Humidity_Corr_Ch3_1":
										tb_Humidity_Corr_Ch3_1.Text = macparameter.Value;
										if (!float.TryParse(tb_Humidity_Corr_Ch3_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Humidity_Corr_Ch3_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Humidity_Corr_Ch3_1.Writecmd = true;
											cmd_Humidity_Corr_Ch3_1.Value = results;
											Enqueue(cmd_Humidity_Corr_Ch3_1);
										} break;
									// This is the third channel-3 humidity term.
									case "Set_Humidity_Corr_Ch3_2":
										tb_Humidity_Corr_Ch3_2.Text = macparameter.Value;
										if (!float.TryParse(tb_Humidity_Corr_Ch3_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Humidity_Corr_Ch3_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Humidity_Corr_Ch3_2.Writecmd = true;
											cmd_Humidity_Corr_Ch3_2.Value = results;
											Enqueue(cmd_Humidity_Corr_Ch3_2);
										} break;
									// The channel-2 pressure-correction floats start here.
									case "Set_Pressure_Corr_Ch2_0":
										tb_Pressure_Corr_Ch2_0.Text = macparameter.Value;
										if (!float.TryParse(tb_Pressure_Corr_Ch2_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Pressure_Corr_Ch2_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Pressure_Corr_Ch2_0.Writecmd = true;
											cmd_Pressure_Corr_Ch2_0.Value = results;
											Enqueue(cmd_Pressure_Corr_Ch2_0);
										} break;
									// This is the second channel-2 pressure term.
									case "Set_Pressure_Corr_Ch2_1":
										tb_Pressure_Corr_Ch2_1.Text = macparameter.Value;
										if (!float.TryParse(tb_Pressure_Corr_Ch2_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Pressure_Corr_Ch2_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Pressure_Corr_Ch2_1.Writecmd = true;
											cmd_Pressure_Corr_Ch2_1.Value = results;
											Enqueue(cmd_Pressure_Corr_Ch2_1);
										} break;
									// This is the third channel-2 pressure term.
									case "Set_Pressure_Corr_Ch2_2":
										tb_Pressure_Corr_Ch2_2.Text = macparameter.Value;
										if (!float.TryParse(tb_Pressure_Corr_Ch2_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Pressure_Corr_Ch2_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Pressure_Corr_Ch2_2.Writecmd = true;
											cmd_Pressure_Corr_Ch2_2.Value = results;
											Enqueue(cmd_Pressure_Corr_Ch2_2);
										} break;
									// This is the channel-2 pressure reference, a ushort.
									case "Set_Pressure_Reference_Ch2":
										tb_Pressure_Reference_Ch2.Text = macparameter.Value;
										if (!ushort.TryParse(tb_Pressure_Reference_Ch2.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Pressure_Reference_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Pressure_Reference_Ch2.Writecmd = true;
											cmd_Pressure_Reference_Ch2.Value = resultxy;
											Enqueue(cmd_Pressure_Reference_Ch2);
										} break;
									// The channel-3 pressure-correction floats start here.
									case "Set_Pressure_Corr_Ch3_0":
										tb_Pressure_Corr_Ch3_0.Text = macparameter.Value;
										if (!float.TryParse(tb_Pressure_Corr_Ch3_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Pressure_Corr_Ch3_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Pressure_Corr_Ch3_0.Writecmd = true;
											cmd_Pressure_Corr_Ch3_0.Value = results;
											Enqueue(cmd_Pressure_Corr_Ch3_0);
										} break;
									// This is the second channel-3 pressure term.
									case "Set_Pressure_Corr_Ch3_1":
										tb_Pressure_Corr_Ch3_1.Text = macparameter.Value;
										if (!float.TryParse(tb_Pressure_Corr_Ch3_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Pressure_Corr_Ch3_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Pressure_Corr_Ch3_1.Writecmd = true;
											cmd_Pressure_Corr_Ch3_1.Value = results;
											Enqueue(cmd_Pressure_Corr_Ch3_1);
										} break;
									// This is the third channel-3 pressure term.
									case "Set_Pressure_Corr_Ch3_2":
										tb_Pressure_Corr_Ch3_2.Text = macparameter.Value;
										if (!float.TryParse(tb_Pressure_Corr_Ch3_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Pressure_Corr_Ch3_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Pressure_Corr_Ch3_2.Writecmd = true;
											cmd_Pressure_Corr_Ch3_2.Value = results;
											Enqueue(cmd_Pressure_Corr_Ch3_2);
										} break;
									// This is the channel-3 pressure reference, a ushort.
									case "Set_Pressure_Reference_Ch3":
										tb_Pressure_Reference_Ch3.Text = macparameter.Value;
										if (!ushort.TryParse(tb_Pressure_Reference_Ch3.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Pressure_Reference_Ch3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Pressure_Reference_Ch3.Writecmd = true;
											cmd_Pressure_Reference_Ch3.Value = resultxy;
											Enqueue(cmd_Pressure_Reference_Ch3);
										} break;
									// The channel-4 pressure-correction floats start here.
									case "Set_Pressure_Corr_Ch4_0":
										tb_Pressure_Corr_Ch4_0.Text = macparameter.Value;
										if (!float.TryParse(tb_Pressure_Corr_Ch4_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Pressure_Corr_Ch4_0", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Pressure_Corr_Ch4_0.Writecmd = true;
											cmd_Pressure_Corr_Ch4_0.Value = results;
											Enqueue(cmd_Pressure_Corr_Ch4_0);
										} break;
									// This is the second channel-4 pressure term.
									case "Set_Pressure_Corr_Ch4_1":
										tb_Pressure_Corr_Ch4_1.Text = macparameter.Value;
										if (!float.TryParse(tb_Pressure_Corr_Ch4_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Pressure_Corr_Ch4_1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Pressure_Corr_Ch4_1.Writecmd = true;
											cmd_Pressure_Corr_Ch4_1.Value = results;
											Enqueue(cmd_Pressure_Corr_Ch4_1);
										} break;
									// This is the third channel-4 pressure term.
									case "Set_Pressure_Corr_Ch4_2":
										tb_Pressure_Corr_Ch4_2.Text = macparameter.Value;
										if (!float.TryParse(tb_Pressure_Corr_Ch4_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Pressure_Corr_Ch4_2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Pressure_Corr_Ch4_2.Writecmd = true;
											cmd_Pressure_Corr_Ch4_2.Value = results;
											Enqueue(cmd_Pressure_Corr_Ch4_2);
										} break;
									// This is the channel-4 pressure reference, a ushort, closing
									// the pressure block.
									case "Set_Pressure_Reference_Ch4":
										tb_Pressure_Reference_Ch4.Text = macparameter.Value;
										if (!ushort.TryParse(tb_Pressure_Reference_Ch4.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Set_Pressure_Reference_Ch4", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Pressure_Reference_Ch4.Writecmd = true;
											cmd_Pressure_Reference_Ch4.Value = resultxy;
											Enqueue(cmd_Pressure_Reference_Ch4);
										} break;
									// The temperature offset and gain are floats. In this switch
									// they exist for channels 1 and 3, plus an offset for channel
									// 4.
									case "Temperature_Offset_Ch1":
										tb_Offset_Temp_Ch1.Text = macparameter.Value;
										if (!float.TryParse(tb_Offset_Temp_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Temperature_Offset_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Temperature_Offset_Ch1.Writecmd = true;
											cmd_Temperature_Offset_Ch1.Value = results;
											Enqueue(cmd_Temperature_Offset_Ch1);
										} break;
									// This is the channel-1 gain.
									case "Temperature_Gain_Ch1":
										tb_Gain_Temp_Ch1.Text = macparameter.Value;
										if (!float.TryParse(tb_Gain_Temp_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Temperature_Gain_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Temperature_Gain_Ch1.Writecmd = true;
											cmd_Temperature_Gain_Ch1.Value = results;
											Enqueue(cmd_Temperature_Gain_Ch1);
										} break;
									// This is the channel-3 offset.
									case "Temperature_Offset_Ch3":
										tb_Offset_Temp_Ch3.Text = macparameter.Value;
										if (!float.TryParse(tb_Offset_Temp_Ch3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Temperature_Offset_Ch3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Temperature_Offset_Ch3.Writecmd = true;
											cmd_Temperature_Offset_Ch3.Value = results;
											Enqueue(cmd_Temperature_Offset_Ch3);
										} break;
									// This is the channel-3 gain.
									case "Temperature_Gain_Ch3":
										tb_Gain_Temp_Ch3.Text = macparameter.Value;
										if (!float.TryParse(tb_Gain_Temp_Ch3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Temperature_Gain_Ch3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Temperature_Gain_Ch3.Writecmd = true;
											cmd_Temperature_Gain_Ch3.Value = results;
											Enqueue(cmd_Temperature_Gain_Ch3);
										} break;
									// This is the channel-4 offset. There is no matching channel-4
									// gain entry in this switch, so such a name would reach the
									// default message.
									case "Temperature_Offset_Ch4":
										tb_Offset_Temp_Ch4.Text = macparameter.Value;
										if (!float.TryParse(tb_Offset_Temp_Ch4.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Temperature_Offset_Ch4", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Temperature_Offset_Ch4.Writecmd = true;
											cmd_Temperature_Offset_Ch4.Value = results;
											Enqueue(cmd_Temperature_Offset_Ch4);
										} break;
									// The protocol type is a combo index parsed as a byte. An
									// index past the list's end makes the SelectedIndex assignment
									// throw, and the value sent is the index read back from the
									// combo.
									case "CAN_Protocol_Type":
										if (!byte.TryParse(macparameter.Value, out resultb))
										{
											MessageBox.Show("No valid value entered! - CAN_Protocol_Type", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cob_CAN_Protocol_Type.SelectedIndex = (int)resultb;
											cmd_CAN_Protocol_Type.Writecmd = true;
											cmd_CAN_Protocol_Type.Value = Convert.ToByte(cob_CAN_Protocol_Type.SelectedIndex);
											Enqueue(cmd_CAN_Protocol_Type);
										} break;
									// This entry is applied only when _WriteLevel equals 4; at any
									// other level it is passed over with no message. It drives a
									// second combo but writes through the same
									// cmd_CAN_Protocol_Type command, so when both protocol entries
									// load, the one later in the file is the last value enqueued.
									case "ZaldeTix_CAN_Protocol_Type":
										if (_WriteLevel == 4)
										{
											if (!byte.TryParse(macparameter.Value, out resultb))
											{
												MessageBox.Show("No valid value entered! - CAN_Protocol_Type", Application.ProductName + "_" + Application.ProductVersion);
											}
											else
											{
												cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex = (int)resultb;
												cmd_CAN_Protocol_Type.Writecmd = true;
												cmd_CAN_Protocol_Type.Value = Convert.ToByte(cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex);
												Enqueue(cmd_CAN_Protocol_Type);
											}
										}
										else
										{
										} break;
										
									// The temperature-compensation zero-point enable entries, one
									// per channel, accept only "0" or "1" and mirror the value
									// into matching checkboxes.
									case "TempKompNullpunkt_Ch1_SW":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompNullpunkt_Ch1_SW", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_TempKompNullpunkt_Ch1_SW.Checked = true;
												cmd_TempKompNullpunkt_Ch1_SW.Writecmd = true;
												cmd_TempKompNullpunkt_Ch1_SW.Value = (byte)0x01;
												Enqueue(cmd_TempKompNullpunkt_Ch1_SW);
											}
											else
											{
												cb_TempKompNullpunkt_Ch1_SW.Checked = false;
												cmd_TempKompNullpunkt_Ch1_SW.Writecmd = true;
												cmd_TempKompNullpunkt_Ch1_SW.Value = (byte)0x00;
												Enqueue(cmd_TempKompNullpunkt_Ch1_SW);
											}
										} break;
									// This is the zero-point enable for channel 2.
									case "TempKompNullpunkt_Ch2_SW":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompNullpunkt_Ch2_SW", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_TempKompNullpunkt_Ch2_SW.Checked = true;
												cmd_TempKompNullpunkt_Ch2_SW.Writecmd = true;
												cmd_TempKompNullpunkt_Ch2_SW.Value = (byte)0x01;
												Enqueue(cmd_TempKompNullpunkt_Ch2_SW);
											}
											else
											{
												cb_TempKompNullpunkt_Ch2_SW.Checked = false;
												cmd_TempKompNullpunkt_Ch2_SW.Writecmd = true;
												cmd_TempKompNullpunkt_Ch2_SW.Value = (byte)0x00;
												Enqueue(cmd_TempKompNullpunkt_Ch2_SW);
											}
										} break;
									// This is the zero-point enable for channel 3.
									case "TempKompNullpunkt_Ch3_SW":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompNullpunkt_Ch3_SW", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_TempKompNullpunkt_Ch3_SW.Checked = true;
												cmd_TempKompNullpunkt_Ch3_SW.Writecmd = true;
												cmd_TempKompNullpunkt_Ch3_SW.Value = (byte)0x01;
												Enqueue(cmd_TempKompNullpunkt_Ch3_SW);
											}
											else
											{
												cb_TempKompNullpunkt_Ch3_SW.Checked = false;
												cmd_TempKompNullpunkt_Ch3_SW.Writecmd = true;
												cmd_TempKompNullpunkt_Ch3_SW.Value = (byte)0x00;
												Enqueue(cmd_TempKompNullpunkt_Ch3_SW);
											}
										} break;
									// This is the zero-point enable for channel 4.
									case "TempKompNullpunkt_Ch4_SW":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompNullpunkt_Ch4_SW", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_TempKompNullpunkt_Ch4_SW.Checked = true;
												cmd_TempKompNullpunkt_Ch4_SW.Writecmd = true;
												cmd_TempKompNullpunkt_Ch4_SW.Value = (byte)0x01;
												Enqueue(cmd_TempKompNullpunkt_Ch4_SW);
											}
											else
											{
												cb_TempKompNullpunkt_Ch4_SW.Checked = false;
												cmd_TempKompNullpunkt_Ch4_SW.Writecmd = true;
												cmd_TempKompNullpunkt_Ch4_SW.Value = (byte)0x00;
												Enqueue(cmd_TempKompNullpunkt_Ch4_SW);
											}
										} break;
									// The end-point enable entries follow the same on/off pattern
									// for channels 1 to 4.
									case "TempKompEndpunkt_Ch1_SW":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompEndpunkt_Ch1_SW", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_TempKompEndpunkt_Ch1_SW.Checked = true;
												cmd_TempKompEndpunkt_Ch1_SW.Writecmd = true;
												cmd_TempKompEndpunkt_Ch1_SW.Value = (byte)0x01;
												Enqueue(cmd_TempKompEndpunkt_Ch1_SW);
											}
											else
											{
												cb_TempKompEndpunkt_Ch1_SW.Checked = false;
												cmd_TempKompEndpunkt_Ch1_SW.Writecmd = true;
												cmd_TempKompEndpunkt_Ch1_SW.Value = (byte)0x00;
												Enqueue(cmd_TempKompEndpunkt_Ch1_SW);
											}
										} break;
									// This is the end-point enable for channel 2.
									case "TempKompEndpunkt_Ch2_SW":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompEndpunkt_Ch2_SW", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_TempKompEndpunkt_Ch2_SW.Checked = true;
												cmd_TempKompEndpunkt_Ch2_SW.Writecmd = true;
												cmd_TempKompEndpunkt_Ch2_SW.Value = (byte)0x01;
												Enqueue(cmd_TempKompEndpunkt_Ch2_SW);
											}
											else
											{
												cb_TempKompEndpunkt_Ch2_SW.Checked = false;
												cmd_TempKompEndpunkt_Ch2_SW.Writecmd = true;
												cmd_TempKompEndpunkt_Ch2_SW.Value = (byte)0x00;
												Enqueue(cmd_TempKompEndpunkt_Ch2_SW);
											}
										} break;
									// This is the end-point enable for channel 3.
									case "TempKompEndpunkt_Ch3_SW":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompEndpunkt_Ch3_SW", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_TempKompEndpunkt_Ch3_SW.Checked = true;
												cmd_TempKompEndpunkt_Ch3_SW.Writecmd = true;
												cmd_TempKompEndpunkt_Ch3_SW.Value = (byte)0x01;
												Enqueue(cmd_TempKompEndpunkt_Ch3_SW);
											}
											else
											{
												cb_TempKompEndpunkt_Ch3_SW.Checked = false;
												cmd_TempKompEndpunkt_Ch3_SW.Writecmd = true;
												cmd_TempKompEndpunkt_Ch3_SW.Value = (byte)0x00;
												Enqueue(cmd_TempKompEndpunkt_Ch3_SW);
											}
										} break;
									// This is the end-point enable for channel 4.
									case "TempKompEndpunkt_Ch4_SW":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: TempKompEndpunkt_Ch4_SW", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_TempKompEndpunkt_Ch4_SW.Checked = true;
												cmd_TempKompEndpunkt_Ch4_SW.Writecmd = true;
												cmd_TempKompEndpunkt_Ch4_SW.Value = (byte)0x01;
												Enqueue(cmd_TempKompEndpunkt_Ch4_SW);
											}
											else
											{
												cb_TempKompEndpunkt_Ch4_SW.Checked = false;
												cmd_TempKompEndpunkt_Ch4_SW.Writecmd = true;
												cmd_TempKompEndpunkt_Ch4_SW.Value = (byte)0x00;
												Enqueue(cmd_TempKompEndpunkt_Ch4_SW);
											}
										} break;
									// This on/off entry merges channels 1 and 2, with the same
									// strict "0"/"1" check.
									case "Merge_CH1_CH2_SW":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Merge_CH1_CH2_SW", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_Merge_CH1_CH2_SW.Checked = true;
												cmd_Merge_CH1_CH2_SW.Writecmd = true;
												cmd_Merge_CH1_CH2_SW.Value = (byte)0x01;
												Enqueue(cmd_Merge_CH1_CH2_SW);
											}
											else
											{
												cb_Merge_CH1_CH2_SW.Checked = false;
												cmd_Merge_CH1_CH2_SW.Writecmd = true;
												cmd_Merge_CH1_CH2_SW.Value = (byte)0x00;
												Enqueue(cmd_Merge_CH1_CH2_SW);
											}
										} break;
									// This on/off entry merges channels 3 and 4.
									case "Merge_CH3_CH4_SW":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Merge_CH3_CH4_SW", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_Merge_CH3_CH4_SW.Checked = true;
												cmd_Merge_CH3_CH4_SW.Writecmd = true;
												cmd_Merge_CH3_CH4_SW.Value = (byte)0x01;
												Enqueue(cmd_Merge_CH3_CH4_SW);
											}
											else
											{
												cb_Merge_CH3_CH4_SW.Checked = false;
												cmd_Merge_CH3_CH4_SW.Writecmd = true;
												cmd_Merge_CH3_CH4_SW.Value = (byte)0x00;
												Enqueue(cmd_Merge_CH3_CH4_SW);
											}
										} break;
									// The pressure-correction enables put the channel last in the
									// file name (SW_Ch1), while the checkboxes are named
									// PressureKomp_Ch1_SW.
									case "Pressure_Corr_SW_Ch1":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Pressure_Corr_SW_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_PressureKomp_Ch1_SW.Checked = true;
												cmd_Pressure_Corr_SW_Ch1.Writecmd = true;
												cmd_Pressure_Corr_SW_Ch1.Value = (byte)0x01;
												Enqueue(cmd_Pressure_Corr_SW_Ch1);
											}
											else
											{
												cb_PressureKomp_Ch1_SW.Checked = false;
												cmd_Pressure_Corr_SW_Ch1.Writecmd = true;
												cmd_Pressure_Corr_SW_Ch1.Value = (byte)0x00;
												Enqueue(cmd_Pressure_Corr_SW_Ch1);
											}
										} break;
									// This is the pressure-correction enable for channel 2.
									case "Pressure_Corr_SW_Ch2":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Pressure_Corr_SW_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_PressureKomp_Ch2_SW.Checked = true;
												cmd_Pressure_Corr_SW_Ch2.Writecmd = true;
												cmd_Pressure_Corr_SW_Ch2.Value = (byte)0x01;
												Enqueue(cmd_Pressure_Corr_SW_Ch2);
											}
											else
											{
												cb_PressureKomp_Ch2_SW.Checked = false;
												cmd_Pressure_Corr_SW_Ch2.Writecmd = true;
												cmd_Pressure_Corr_SW_Ch2.Value = (byte)0x00;
												Enqueue(cmd_Pressure_Corr_SW_Ch2);
											}
										} break;
									// This is the pressure-correction enable for channel 3.
									case "Pressure_Corr_SW_Ch3":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Pressure_Corr_SW_Ch3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_PressureKomp_Ch3_SW.Checked = true;
												cmd_Pressure_Corr_SW_Ch3.Writecmd = true;
												cmd_Pressure_Corr_SW_Ch3.Value = (byte)0x01;
												Enqueue(cmd_Pressure_Corr_SW_Ch3);
											}
											else
											{
												cb_PressureKomp_Ch3_SW.Checked = false;
												cmd_Pressure_Corr_SW_Ch3.Writecmd = true;
												cmd_Pressure_Corr_SW_Ch3.Value = (byte)0x00;
												Enqueue(cmd_Pressure_Corr_SW_Ch3);
											}
										} break;
									// This is the pressure-correction enable for channel 4.
									case "Pressure_Corr_SW_Ch4":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Pressure_Corr_SW_Ch4", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_PressureKomp_Ch4_SW.Checked = true;
												cmd_Pressure_Corr_SW_Ch4.Writecmd = true;
												cmd_Pressure_Corr_SW_Ch4.Value = (byte)0x01;
												Enqueue(cmd_Pressure_Corr_SW_Ch4);
											}
											else
											{
												cb_PressureKomp_Ch4_SW.Checked = false;
												cmd_Pressure_Corr_SW_Ch4.Writecmd = true;
												cmd_Pressure_Corr_SW_Ch4.Value = (byte)0x00;
												Enqueue(cmd_Pressure_Corr_SW_Ch4);
											}
										} break;
									// The humidity-correction enables exist for channels 1 to 3
									// and use HumidityKomp checkboxes.
									case "Humidity_Corr_SW_Ch1":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Humidity_Corr_SW_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_HumidityKomp_Ch1_SW.Checked = true;
												cmd_Humidity_Corr_SW_Ch1.Writecmd = true;
												cmd_Humidity_Corr_SW_Ch1.Value = (byte)0x01;
												Enqueue(cmd_Humidity_Corr_SW_Ch1);
											}
											else
											{
												cb_HumidityKomp_Ch1_SW.Checked = false;
												cmd_Humidity_Corr_SW_Ch1.Writecmd = true;
												cmd_Humidity_Corr_SW_Ch1.Value = (byte)0x00;
												Enqueue(cmd_Humidity_Corr_SW_Ch1);
											}
										} break;
									// This is the humidity-correction enable for channel 2.
									case "Humidity_Corr_SW_Ch2":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Humidity_Corr_SW_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_HumidityKomp_Ch2_SW.Checked = true;
												cmd_Humidity_Corr_SW_Ch2.Writecmd = true;
												cmd_Humidity_Corr_SW_Ch2.Value = (byte)0x01;
												Enqueue(cmd_Humidity_Corr_SW_Ch2);
											}
											else
											{
												cb_HumidityKomp_Ch2_SW.Checked = false;
												cmd_Humidity_Corr_SW_Ch2.Writecmd = true;
												cmd_Humidity_Corr_SW_Ch2.Value = (byte)0x00;
												Enqueue(cmd_Humidity_Corr_SW_Ch2);
											}
										} break;
									// This is the humidity-correction enable for channel 3.
									case "Humidity_Corr_SW_Ch3":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Humidity_Corr_SW_Ch3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_HumidityKomp_Ch3_SW.Checked = true;
												cmd_Humidity_Corr_SW_Ch3.Writecmd = true;
												cmd_Humidity_Corr_SW_Ch3.Value = (byte)0x01;
												Enqueue(cmd_Humidity_Corr_SW_Ch3);
											}
											else
											{
												cb_HumidityKomp_Ch3_SW.Checked = false;
												cmd_Humidity_Corr_SW_Ch3.Writecmd = true;
												cmd_Humidity_Corr_SW_Ch3.Value = (byte)0x00;
												Enqueue(cmd_Humidity_Corr_SW_Ch3);
											}
										} break;
									// The file holds a zero-based combo index, but the device gets
									// the index plus one: "0" selects the first entry and sends 1,
									// "2" selects the third and sends 3. The ushort parse allows
									// up to 65535, but an index past the list's end throws on
									// assignment.
									case "TC_SENS_CH":
										if (!ushort.TryParse(macparameter.Value, out resultxy))
										{
											MessageBox.Show("No valid value entered! - TC_SENS_CH", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cob_TC_SENS_CH.SelectedIndex = (int)resultxy;
											cmd_TC_SENS_CH.Writecmd = true;
											cmd_TC_SENS_CH.Value = Convert.ToByte(cob_TC_SENS_CH.SelectedIndex + 1);
											Enqueue(cmd_TC_SENS_CH);
										} break;
									// This follows the same index-plus-one rule as TC_SENS_CH, for
									// the IR channel selector.
									case "TC_IR_CH":
										if (!ushort.TryParse(macparameter.Value, out resultxy))
										{
											MessageBox.Show("No valid value entered! - TC_IR_CH", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cob_TC_IR_CH.SelectedIndex = (int)resultxy;
											cmd_TC_IR_CH.Writecmd = true;
											cmd_TC_IR_CH.Value = Convert.ToByte(cob_TC_IR_CH.SelectedIndex + 1);
											Enqueue(cmd_TC_IR_CH);
										} break;
									// The pyro sample depth is a ushort taken from its own text
									// box.
									case "IR_Pyro_Sample_Depth":
										tb_IR_Pyro_Sample_Depth.Text = macparameter.Value;
										if (!ushort.TryParse(tb_IR_Pyro_Sample_Depth.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: IR_Pyro_Sample_Depth", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_IR_Pyro_Sample_Depth.Writecmd = true;
											cmd_IR_Pyro_Sample_Depth.Value = resultxy;
											Enqueue(cmd_IR_Pyro_Sample_Depth);
										} break;
									// Freeze reading is a plain on/off entry: exactly "0" or "1".
									case "Freeze_reading":
										if ((macparameter.Value != "0") && (macparameter.Value != "1"))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Freeze_reading", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (macparameter.Value == "1")
											{
												cb_Freeze_reading.Checked = true;
												cmd_Freeze_reading.Writecmd = true;
												cmd_Freeze_reading.Value = (byte)0x01;
												Enqueue(cmd_Freeze_reading);
											}
											else
											{
												cb_Freeze_reading.Checked = false;
												cmd_Freeze_reading.Writecmd = true;
												cmd_Freeze_reading.Value = (byte)0x00;
												Enqueue(cmd_Freeze_reading);
											}
										} break;
									// Only the combo text is set here; no command is enqueued for
									// the unit. The T_INTERVAL case reads this text, so the unit
									// takes effect only if this entry comes earlier in the file;
									// otherwise whatever unit the combo already shows is used.
									case "Unit_T_INTERVAL":
										cob_Unit_T_interval.Text = macparameter.Value;
										if (cob_Unit_T_interval.Text == "")
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: cob_Unit_T_interval", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											resultb = Convert.ToByte(cob_Unit_T_interval.SelectedIndex);
										} break;
									// The device value is in minutes. "min" passes the number
									// through, "hr" multiplies it by 60 and "d" by 1440: 3 hr
									// becomes 180 and 2 d becomes 2880. Any other unit text leaves
									// the number unscaled.
									case "T_INTERVAL":
										tb_T_INTERVAL.Text = macparameter.Value;
										if (!ushort.TryParse(tb_T_INTERVAL.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: T_INTERVAL", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											if (cob_Unit_T_interval.Text == "min")
											{
											}
											else if (cob_Unit_T_interval.Text == "hr")
											{
												// The product is computed as an int, so
												// Convert.ToUInt16 throws OverflowException above
												// 65535. That happens for more than 1092 hours (1093
												// × 60 = 65580).
												resultxy = Convert.ToUInt16(resultxy * 60); ;
											}
											else if (cob_Unit_T_interval.Text == "d")
											{
												// Days work the same way: 45 d gives 64800 and
												// passes, while 46 d gives 66240 and throws
												// OverflowException.
												resultxy = Convert.ToUInt16(resultxy * 1440);
											}
											cmd_T_INTERVAL.Writecmd = true;
											cmd_T_INTERVAL.Value = resultxy;
											Enqueue(cmd_T_INTERVAL);
										} break;
									// The rinse time is a ushort sent as written, with no unit
									// conversion.
									case "T_RINSE":
										tb_T_RINSE.Text = macparameter.Value;
										if (!ushort.TryParse(tb_T_RINSE.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: T_RINSE", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_T_RINSE.Writecmd = true;
											cmd_T_RINSE.Value = resultxy;
											Enqueue(cmd_T_RINSE);
										} break;
									// The stored end-point values are floats per channel, parsed
									// with the comma-to-point rule.
									case "Endpunkt_Store_Ch1":
										tb_Endpunkt_Store_Ch1.Text = macparameter.Value;
										if (!float.TryParse(tb_Endpunkt_Store_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Endpunkt_Store_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Endpunkt_Store_Ch1.Writecmd = true;
											cmd_Endpunkt_Store_Ch1.Value = results;
											Enqueue(cmd_Endpunkt_Store_Ch1);
										} break;
									// This is the stored end-point value for channel 2.
									case "Endpunkt_Store_Ch2":
										tb_Endpunkt_Store_Ch2.Text = macparameter.Value;
										if (!float.TryParse(tb_Endpunkt_Store_Ch2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Endpunkt_Store_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Endpunkt_Store_Ch2.Writecmd = true;
											cmd_Endpunkt_Store_Ch2.Value = results;
											Enqueue(cmd_Endpunkt_Store_Ch2);
										} break;
									// This is the stored end-point value for channel 3.
									case "Endpunkt_Store_Ch3":
										tb_Endpunkt_Store_Ch3.Text = macparameter.Value;
										if (!float.TryParse(tb_Endpunkt_Store_Ch3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Endpunkt_Store_Ch3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Endpunkt_Store_Ch3.Writecmd = true;
											cmd_Endpunkt_Store_Ch3.Value = results;
											Enqueue(cmd_Endpunkt_Store_Ch3);
										} break;
									// This is the stored end-point value for channel 4.
									case "Endpunkt_Store_Ch4":
										tb_Endpunkt_Store_Ch4.Text = macparameter.Value;
										if (!float.TryParse(tb_Endpunkt_Store_Ch4.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out results))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: Endpunkt_Store_Ch4", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_Endpunkt_Store_Ch4.Writecmd = true;
											cmd_Endpunkt_Store_Ch4.Value = results;
											Enqueue(cmd_Endpunkt_Store_Ch4);
										} break;
									// Stored ADC readings come as three reference/measurement
									// pairs per channel, each a ushort from 0 to 65535. A reading
									// above that, or one with a decimal point, is rejected.
									case "ADC_Store_Ref1_Ch1":
										tb_ADC_Ref1_Ch1.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Ref1_Ch1.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Ref1_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Ref1_Ch1.Writecmd = true;
											cmd_ADC_Store_Ref1_Ch1.Value = resultxy;
											Enqueue(cmd_ADC_Store_Ref1_Ch1);
										} break;
									// This is the first measurement reading for channel 1, paired
									// with Ref1.
									case "ADC_Store_Meas1_Ch1":
										tb_ADC_Meas1_Ch1.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Meas1_Ch1.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Meas1_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Meas1_Ch1.Writecmd = true;
											cmd_ADC_Store_Meas1_Ch1.Value = resultxy;
											Enqueue(cmd_ADC_Store_Meas1_Ch1);
										} break;
									// This is the second reference reading for channel 1.
									case "ADC_Store_Ref2_Ch1":
										tb_ADC_Ref2_Ch1.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Ref2_Ch1.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Ref2_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Ref2_Ch1.Writecmd = true;
											cmd_ADC_Store_Ref2_Ch1.Value = resultxy;
											Enqueue(cmd_ADC_Store_Ref2_Ch1);
										} break;
									// This is the second measurement reading for channel 1.
									case "ADC_Store_Meas2_Ch1":
										tb_ADC_Meas2_Ch1.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Meas2_Ch1.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Meas2_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Meas2_Ch1.Writecmd = true;
											cmd_ADC_Store_Meas2_Ch1.Value = resultxy;
											Enqueue(cmd_ADC_Store_Meas2_Ch1);
										} break;
									// This is the third reference reading for channel 1.
									case "ADC_Store_Ref3_Ch1":
										tb_ADC_Ref3_Ch1.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Ref3_Ch1.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Ref3_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Ref3_Ch1.Writecmd = true;
											cmd_ADC_Store_Ref3_Ch1.Value = resultxy;
											Enqueue(cmd_ADC_Store_Ref3_Ch1);
										} break;
									// This is the third measurement reading for channel 1.
									case "ADC_Store_Meas3_Ch1":
										tb_ADC_Meas3_Ch1.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Meas3_Ch1.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Meas3_Ch1", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Meas3_Ch1.Writecmd = true;
											cmd_ADC_Store_Meas3_Ch1.Value = resultxy;
											Enqueue(cmd_ADC_Store_Meas3_Ch1);
										} break;
									// The channel-2 ADC pairs start here.
									case "ADC_Store_Ref1_Ch2":
										tb_ADC_Ref1_Ch2.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Ref1_Ch2.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Ref1_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Ref1_Ch2.Writecmd = true;
											cmd_ADC_Store_Ref1_Ch2.Value = resultxy;
											Enqueue(cmd_ADC_Store_Ref1_Ch2);
										} break;
									// This is the first measurement reading for channel 2.
									case "ADC_Store_Meas1_Ch2":
										tb_ADC_Meas1_Ch2.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Meas1_Ch2.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Meas1_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Meas1_Ch2.Writecmd = true;
											cmd_ADC_Store_Meas1_Ch2.Value = resultxy;
											Enqueue(cmd_ADC_Store_Meas1_Ch2);
										} break;
									// This is the second reference reading for channel 2.
									case "ADC_Store_Ref2_Ch2":
										tb_ADC_Ref2_Ch2.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Ref2_Ch2.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Ref2_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Ref2_Ch2.Writecmd = true;
											cmd_ADC_Store_Ref2_Ch2.Value = resultxy;
											Enqueue(cmd_ADC_Store_Ref2_Ch2);
										} break;
									// This is the second measurement reading for channel 2.
									case "ADC_Store_Meas2_Ch2":
										tb_ADC_Meas2_Ch2.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Meas2_Ch2.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Meas2_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Meas2_Ch2.Writecmd = true;
											cmd_ADC_Store_Meas2_Ch2.Value = resultxy;
											Enqueue(cmd_ADC_Store_Meas2_Ch2);
										} break;
									// This is the third reference reading for channel 2.
									case "ADC_Store_Ref3_Ch2":
										tb_ADC_Ref3_Ch2.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Ref3_Ch2.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Ref3_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Ref3_Ch2.Writecmd = true;
											cmd_ADC_Store_Ref3_Ch2.Value = resultxy;
											Enqueue(cmd_ADC_Store_Ref3_Ch2);
										} break;
									// This is the third measurement reading for channel 2.
									case "ADC_Store_Meas3_Ch2":
										tb_ADC_Meas3_Ch2.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Meas3_Ch2.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Meas3_Ch2", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Meas3_Ch2.Writecmd = true;
											cmd_ADC_Store_Meas3_Ch2.Value = resultxy;
											Enqueue(cmd_ADC_Store_Meas3_Ch2);
										} break;
									// The channel-3 ADC pairs start here.
									case "ADC_Store_Ref1_Ch3":
										tb_ADC_Ref1_Ch3.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Ref1_Ch3.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Ref1_Ch3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Ref1_Ch3.Writecmd = true;
											cmd_ADC_Store_Ref1_Ch3.Value = resultxy;
											Enqueue(cmd_ADC_Store_Ref1_Ch3);
										} break;
									// This is the first measurement reading for channel 3.
									case "ADC_Store_Meas1_Ch3":
										tb_ADC_Meas1_Ch3.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Meas1_Ch3.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Meas1_Ch3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Meas1_Ch3.Writecmd = true;
											cmd_ADC_Store_Meas1_Ch3.Value = resultxy;
											Enqueue(cmd_ADC_Store_Meas1_Ch3);
										} break;
									// This is the second reference reading for channel 3.
									case "ADC_Store_Ref2_Ch3":
										tb_ADC_Ref2_Ch3.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Ref2_Ch3.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Ref2_Ch3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Ref2_Ch3.Writecmd = true;
											cmd_ADC_Store_Ref2_Ch3.Value = resultxy;
											Enqueue(cmd_ADC_Store_Ref2_Ch3);
										} break;
									// This is the second measurement reading for channel 3.
									case "ADC_Store_Meas2_Ch3":
										tb_ADC_Meas2_Ch3.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Meas2_Ch3.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Meas2_Ch3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Meas2_Ch3.Writecmd = true;
											cmd_ADC_Store_Meas2_Ch3.Value = resultxy;
											Enqueue(cmd_ADC_Store_Meas2_Ch3);
										} break;
									// This is the third reference reading for channel 3.
									case "ADC_Store_Ref3_Ch3":
										tb_ADC_Ref3_Ch3.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Ref3_Ch3.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Ref3_Ch3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Ref3_Ch3.Writecmd = true;
											cmd_ADC_Store_Ref3_Ch3.Value = resultxy;
											Enqueue(cmd_ADC_Store_Ref3_Ch3);
										} break;
									// This is the third measurement reading for channel 3.
									case "ADC_Store_Meas3_Ch3":
										tb_ADC_Meas3_Ch3.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Meas3_Ch3.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Meas3_Ch3", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Meas3_Ch3.Writecmd = true;
											cmd_ADC_Store_Meas3_Ch3.Value = resultxy;
											Enqueue(cmd_ADC_Store_Meas3_Ch3);
										} break;
									// The channel-4 ADC pairs start here.
									case "ADC_Store_Ref1_Ch4":
										tb_ADC_Ref1_Ch4.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Ref1_Ch4.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Ref1_Ch4", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Ref1_Ch4.Writecmd = true;
											cmd_ADC_Store_Ref1_Ch4.Value = resultxy;
											Enqueue(cmd_ADC_Store_Ref1_Ch4);
										} break;
									// This is the first measurement reading for channel 4.
									case "ADC_Store_Meas1_Ch4":
										tb_ADC_Meas1_Ch4.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Meas1_Ch4.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Meas1_Ch4", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Meas1_Ch4.Writecmd = true;
											cmd_ADC_Store_Meas1_Ch4.Value = resultxy;
											Enqueue(cmd_ADC_Store_Meas1_Ch4);
										} break;
									// This is the second reference reading for channel 4.
									case "ADC_Store_Ref2_Ch4":
										tb_ADC_Ref2_Ch4.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Ref2_Ch4.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Ref2_Ch4", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Ref2_Ch4.Writecmd = true;
											cmd_ADC_Store_Ref2_Ch4.Value = resultxy;
											Enqueue(cmd_ADC_Store_Ref2_Ch4);
										} break;
									// This is the second measurement reading for channel 4.
									case "ADC_Store_Meas2_Ch4":
										tb_ADC_Meas2_Ch4.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Meas2_Ch4.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Meas2_Ch4", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Meas2_Ch4.Writecmd = true;
											cmd_ADC_Store_Meas2_Ch4.Value = resultxy;
											Enqueue(cmd_ADC_Store_Meas2_Ch4);
										} break;
									// This is the third reference reading for channel 4.
									case "ADC_Store_Ref3_Ch4":
										tb_ADC_Ref3_Ch4.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Ref3_Ch4.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Ref3_Ch4", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Ref3_Ch4.Writecmd = true;
											cmd_ADC_Store_Ref3_Ch4.Value = resultxy;
											Enqueue(cmd_ADC_Store_Ref3_Ch4);
										} break;
									// This is the third measurement reading for channel 4, the
									// last ADC entry.
									case "ADC_Store_Meas3_Ch4":
										tb_ADC_Meas3_Ch4.Text = macparameter.Value;
										if (!ushort.TryParse(tb_ADC_Meas3_Ch4.Text, out resultxy))
										{
											MessageBox.Show(macparameter.Value + " - Wert ungültig für: ADC_Store_Meas3_Ch4", Application.ProductName + "_" + Application.ProductVersion);
										}
										else
										{
											cmd_ADC_Store_Meas3_Ch4.Writecmd = true;
											cmd_ADC_Store_Meas3_Ch4.Value = resultxy;
											Enqueue(cmd_ADC_Store_Meas3_Ch4);
										} break;
									// MARS_RS232_Type is recognised but ignored, so it neither
									// writes anything nor triggers the unknown-name message.
									case "MARS_RS232_Type":
										break;
									default:
										// An unknown name only produces a message, and the loop
										// goes on. A file carrying extra names still loads every
										// entry this switch knows.
										MessageBox.Show(macparameter.Name + " - Command not found", Application.ProductName + "_" + Application.ProductVersion);
										break;
								}
								// QueueSend runs once per list entry, whether the value was
								// accepted, rejected or the name was unknown.
								QueueSend();
							}
							// This teardown runs after the loop no matter how many values were
							// rejected, hiding both bars and the hint and re-enabling the load
							// button.
							progLoad.Visible = false;
							progSave.Visible = false;
							btn_LoadParameterFile.Enabled = true;
							lbl_ParameterFile_Hint.Visible = false;
							// The reset command is queued after every parameter command and sent
							// with a final QueueSend. It is issued even when the list was empty.
							cmd_System_Reset.Writecmd = true;
							Enqueue(cmd_System_Reset);
							QueueSend();
							// Focus moves to the read-all button once the load is complete.
							btn_Read_all.Select();
						}
					}
					else
					{
						// This is reached for an empty path or a path that File.Exists rejects.
						MessageBox.Show("You must enter a valid file name!", Application.ProductName + "_" + Application.ProductVersion);
					}
				}
				else
				{
					// This is reached when the link object exists but IsOpen is false.
					MessageBox.Show("You must first establish a connection!", Application.ProductName + "_" + Application.ProductVersion);
				}
			}
			else
			{
				// This is reached when no link object has been created.
				MessageBox.Show("You must first establish a connection!", Application.ProductName + "_" + Application.ProductVersion);
			}
		}
	}
}
