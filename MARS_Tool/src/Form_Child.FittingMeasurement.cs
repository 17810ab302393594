/*
 * Runs the fitting measurement for the form's channel grids and sends fitted coefficients back as
 * write commands. The ClearPoints handlers build a concentration table for each channel. The Start
 * handlers find the next unmeasured row and start the shared timer_fitting. Each tick enqueues a
 * read of the selected tab's modulation command, takes its result through SelectReturnFromChannel,
 * adds it to a linear regression window and plots it with GraphUpdate_Fitting. timer_fitting_state
 * cycles "start" → "measure" → "start" after each solved window, and moves to "stop" once the
 * slope falls below the user threshold. The WriteCoeffs handlers copy lstBestCoeffs into each
 * channel's linearisation commands and call QueueSend once.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NS_MultiAnalyserCom;
using System.Data;
using System.Globalization;

namespace MARS_Tool
{
	public partial class Form_Child : Form
	{
		//--- Function SelectReturnFromChannel -----------------------
		//   Choose the actual message of selected channel
		//------------------------------------------------------------
		private string SelectReturnFromChannel()
		{

			// Return stays "0" when the tab is unknown or the text does not parse, so callers
			// always get a number string to parse.
			string Return = "0";

			double dcompare;

			switch (tabControl_Fit.SelectedTab.Name)
			{
				case "tabPageCh1":
					// Commas are replaced with periods and the text is parsed with the invariant
					// culture, so "1,5" (current culture on CAN, RS232 always) and "1.5" give 1.5.
					if (double.TryParse(cmd_Modulation_Ch1.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out dcompare))
					{
						// F5 rounds to five decimals and formats in the current culture, and the
						// callers parse it back with double.Parse in the same culture. Example:
						// "0,0000012" parses to 0.0000012, is formatted as "0.00000", and the
						// timer then reads 0 and keeps it out of the regression.
						Return = string.Format("{0:F5}", dcompare);
					}
					else
					{
						Return = "0";
					}
					break;
				case "tabPageCh2":
					if (double.TryParse(cmd_Modulation_Ch2.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out dcompare))
					{
						Return = string.Format("{0:F5}", dcompare);
					}
					else
					{
						Return = "0";
					}
					break;
				case "tabPageCh3":
					if (double.TryParse(cmd_Modulation_Ch3.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out dcompare))
					{
						Return = string.Format("{0:F5}", dcompare);
					}
					else
					{
						Return = "0";
					}
					break;
				case "tabPageCh4":
					if (double.TryParse(cmd_Modulation_Ch4.Result.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out dcompare))
					{
						Return = string.Format("{0:F5}", dcompare);
					}
					else
					{
						Return = "0";
					}
					break;
				// Reached for any tab that is not one of the four channel pages; after the
				// message, "0" is returned.
				default:
					MessageBox.Show("Please select a valid channel", Application.ProductName);
					break;
			}

			return Return;

		}

		//--------------- Function GraphUpdate_Fitting --------------------------
		//	add the to be measured data in the Graph
		//  set the marker to the actual measuremnt point which is taken
		//-----------------------------------------------------------------
		private void GraphUpdate_Fitting(string str_Value_Messwert)
		{
			// This parse runs before the try block, so a string that does not parse throws to the
			// caller instead of reaching the message box below.
			double dblMesswert = double.Parse(str_Value_Messwert);
			try
			{
				// The x value is the milliseconds elapsed since _dateTimeChartStart, truncated to
				// int, so points are spaced by real time rather than by tick count.
				int importDateTimeChart = (int)(DateTime.UtcNow - _dateTimeChartStart).TotalMilliseconds;

				// Infinity and NaN are left off the chart, but tb_Messwert still shows their text
				// below.
				if (double.IsInfinity(dblMesswert) == false) // exclude Infinity value
				{
					if (double.IsNaN(dblMesswert) == false) // exclude NAN value
					{
						System.Windows.Forms.DataVisualization.Charting.DataPoint datapoint = new System.Windows.Forms.DataVisualization.Charting.DataPoint(importDateTimeChart, double.Parse(str_Value_Messwert));
						Chart_Measure.Series["Messwert"].Points.Add(datapoint);

					}
				}
				// check the max count of points in chart
				if (Chart_Measure.Series["Messwert"].Points.Count > 500)
				{
					// At most one point is added per call, so removing only the oldest keeps the
					// series at 500. For example, the 501st point drops the first one.
					// RecalculateAxesScale lets the axes follow the remaining range.
					Chart_Measure.Series["Messwert"].Points.Remove(Chart_Measure.Series["Messwert"].Points[0]);
					Chart_Measure.ChartAreas[0].RecalculateAxesScale();
				}
				// The text box gets the raw string, including values the chart skipped.
				tb_Messwert.Text = str_Value_Messwert;

			}
			catch (Exception exp)
			{
				// Any exception after the parse, such as a missing "Messwert" series, ends here as
				// a message box; nothing in this method stops the timer.
				MessageBox.Show("Fehler GraphUpdate: " + exp.Message, Application.ProductName);
			}
		}

		//----------------- Event btn_Start_Measure ------------------
		//----------------- Button 3 Start data Fitting---------------
		private void btn_Start_Measure_Ch1_Click(object sender, EventArgs e)
		{

			// Yes enqueues the zero-detector write and sends it at once; No skips that step, and
			// both answers continue with the row search.
			DialogResult dlgResult = MessageBox.Show("Would you like to perform ZeroDetector?" + Environment.NewLine + "You have to do it once" + Environment.NewLine + "proceed?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (dlgResult == DialogResult.Yes)
			{
				cmd_ZeroDetektorsAll.Writecmd = true;
				Enqueue(cmd_ZeroDetektorsAll);
				QueueSend();
			}

			// Row 0 is the 0/0 placeholder that the ClearPoints handler puts first, so the search
			// starts at 1. It stops at the first row whose Messwert is null or still near zero. If
			// every row already holds a reading, the loop ends and nothing starts.
			for (int j = 1; j < DGVPoints_Ch1.Rows.Count; j++)
			{
				if (DGVPoints_Ch1.Rows[j].Cells[1].Value != null)
				{
					// A Messwert below 1E-8 in magnitude counts as not yet measured, and rows with
					// larger values are skipped as done; the channel 2 handler uses 1E-7 instead.
					if (Math.Abs(Convert.ToDouble(DGVPoints_Ch1.Rows[j].Cells[1].Value)) < 1E-8)
					{
						/*
						Konzenration prüfen bzw. muss größer null sein wegen Vorschubapparatur
						nicht ganz auf null z.B. null=0.1 u.ä. ist zu prüfen
						*/
						if (DGVPoints_Ch1.Rows[j].Cells[0].Value.ToString() == "")
						{
							// Either failing concentration check opens the Konzentration cell for
							// editing and returns without starting the timer.
							MessageBox.Show("Please enter a new Concentration",
									   Application.ProductName);
							DGVPoints_Ch1.CurrentCell = DGVPoints_Ch1.Rows[j].Cells[0];
							DGVPoints_Ch1.Rows[j].Cells[0].Selected = true;
							// BeginEdit(true) opens the cell with its text selected, so typing
							// replaces it.
							DGVPoints_Ch1.BeginEdit(true);
						}
						else
						{
							if (Convert.ToDouble(DGVPoints_Ch1.Rows[j].Cells[0].Value) <= 0)
							{
								MessageBox.Show("Please enter a new Concentration",
										   Application.ProductName);
								DGVPoints_Ch1.CurrentCell = DGVPoints_Ch1.Rows[j].Cells[0];
								DGVPoints_Ch1.Rows[j].Cells[0].Selected = true;
								DGVPoints_Ch1.BeginEdit(true);
							}
							else
							{
								// The Messwert cell of the found row becomes current and selected
								// before the run starts.
								DGVPoints_Ch1.CurrentCell = DGVPoints_Ch1.Rows[j].Cells[1];
								DGVPoints_Ch1.Rows[j].Cells[1].Selected = true;

								btn_Start_Measure_Ch1.Enabled = false;
								btn_Stop_Measure_Ch1.Enabled = true;
								Init_Graph_Fitting();

								// The timer is shared by all channels: which channel it reads is
								// decided by the selected tab on each tick, not by this button.
								timer_fitting.Enabled = true;
								timer_fitting.Start();
								// "start" makes the first tick create a fresh regression solver
								// instead of continuing a previous window.
								timer_fitting_state = "start";

							}
						}

						// Only the first unmeasured row is handled per click, whether or not the
						// run was started.
						return;
					}
				}
				else // kein zweites Datapoint vorhanden
				{
					// A null Messwert cell means row j holds no data; a 0/0 row is appended to the
					// channel table, and the user is sent to enter its concentration before a
					// later click can start.
					DataRow _row = _valueTable_Ch1.NewRow();
					//--- default Wert für Messwert
					_row["Konzentration"] = 0;
					_row["Messwert"] = 0;
					_valueTable_Ch1.Rows.Add(_row);

					MessageBox.Show("Please enter a new Concentration",
							   Application.ProductName);
					DGVPoints_Ch1.CurrentCell = DGVPoints_Ch1.Rows[j].Cells[0];
					DGVPoints_Ch1.Rows[j].Cells[0].Selected = true;
					DGVPoints_Ch1.BeginEdit(true);


					return;
				}

			}

		}
		/// <summary>
		/// Stops the one shared timer, whichever channel's Start began it, and enables
		/// btn_AddToList. timer_fitting_state is left as it is, because the next Start sets it to
		/// "start" again.
		/// </summary>
		private void btn_Stop_Measure_Ch1_Click(object sender, EventArgs e)
		{
			//---------- enable start button -----------------------
			btn_Start_Measure_Ch1.Enabled = true;
			btn_Stop_Measure_Ch1.Enabled = false;
			//-------------- Stoppe Sweep Messung ---------------
			timer_fitting.Enabled = false;
			timer_fitting.Stop();
			btn_AddToList.Enabled = true;
		}

		/// <summary>
		/// Lock object for timer_fitting_Tick. The tick reads this property again for Monitor.Exit,
		/// so the object must not be replaced while a tick holds it, or Exit would run on an object
		/// that was never entered.
		/// </summary>
		public object Lock_timer_fitting
		{
			get { return _Lock_timer_fitting_Object; }
			set { _Lock_timer_fitting_Object = value; }
		}

		//--------------------- Event Tick_Event of timer_fitting ----------------
		private void timer_fitting_Tick(object sender, EventArgs e)
		{
			// TryEnter has no timeout: if the lock is already held, this tick returns at once and
			// is dropped instead of waiting.
			if (System.Threading.Monitor.TryEnter(Lock_timer_fitting))
			{
				try
				{
					// The channel comes from the selected tab on every tick, so switching tabs
					// during a run sends the following readings to another channel.
					switch (tabControl_Fit.SelectedTab.Name)
					{
						case "tabPageCh1":
							cmd_Modulation_Ch1.ReadCmd = true;
							Enqueue(cmd_Modulation_Ch1);
							break;
						case "tabPageCh2":
							cmd_Modulation_Ch2.ReadCmd = true;
							Enqueue(cmd_Modulation_Ch2);
							break;
						case "tabPageCh3":
							cmd_Modulation_Ch3.ReadCmd = true;
							Enqueue(cmd_Modulation_Ch3);
							break;
						case "tabPageCh4":
							cmd_Modulation_Ch4.ReadCmd = true;
							Enqueue(cmd_Modulation_Ch4);
							break;

						// For a non-channel tab the timer is stopped, but the rest of the tick
						// still runs: QueueSend, then SelectReturnFromChannel, which shows its own
						// message and returns "0".
						default:
							//-------- Stoppe timer zur Sicherheit -------------
							timer_fitting.Stop();
							timer_fitting.Enabled = false;

							MessageBox.Show("Please select a valid channel", Application.ProductName);
							break;
					}

					QueueSend();
					//-----------------------------------
					strActualMesswert = SelectReturnFromChannel();
					// Double.Parse uses the current culture, matching the F5 formatting in
					// SelectReturnFromChannel.
					dblActualMesswert = Double.Parse(strActualMesswert);
					//------------------------------------------------------
					switch (timer_fitting_state)
					{
						// "start" only creates a new solver and switches to "measure"; the value
						// read on this tick is plotted but not added to the regression.
						case "start":
							//---- reset gemittelt ----
							solvr_Lin = new MathLib.LstSquLinRegr();
							timer_fitting_state = "measure";
							break;
						case "measure":

							//----------- Messwert in Graph schreiben --------
							lbl_LinReg_Nr.Text = solvr_Lin.Count.ToString(CultureInfo.CurrentCulture) + " / " + nValuesCountMax.ToString("D");
							// Example with nValuesCountMax 10 and nonzero readings: one "start"
							// tick, ten ticks adding points at x = 0 to 9, then a twelfth tick
							// that solves. A window therefore spans twelve ticks. The label above
							// shows the count before this tick's point is added.
							if (solvr_Lin.Count < nValuesCountMax)
							{
								//--- den letzten auslassen -
								if (Math.Abs(dblActualMesswert) > 1e-10)
								{
									//--- add new linear regression point
									solvr_Lin.AddPoints(solvr_Lin.Count, dblActualMesswert);
								}

							}
							else // if we have nValuesCountMax or more points the calculation finishes and starts again
							{
								// With nValuesCountMax below 2 this branch never solves: the count
								// stops below 2, the state stays "measure" and the window never
								// restarts.
								if (solvr_Lin.Count >= 2)
								{
									//---- Lösung berechnen ---
									solvr_Lin.Solve();
									//--- Ausgabe der LinReg ---
									//	add the calculated slop and Sigma to the label
									lbl_Stabilitaet.Text = "m=" + solvr_Lin.mSlope.ToString("G4") + "  Sigma=" + solvr_Lin.Sigma.ToString("G4");
									//---- bereit für den nächsten Durchlauf ----
									timer_fitting_state = "start";
									//--- Bei der Fit-Kurve die lin-Reg auswerten (Kriterium m) ---

									if (cb_StopAtMZero.Checked)
									{
										//  if the slop is smaller than the stop-parameter the fit-function stops and we can save data
										double dblStopAtMParameter;
										// The slope threshold from tb_StopAtM is parsed on every
										// completed window. Text that is not a number never
										// stops the measurement.
										if (double.TryParse(tb_StopAtM.Text, out dblStopAtMParameter) && Math.Abs(solvr_Lin.mSlope) < dblStopAtMParameter)
										{
											// Reached only when |m| is below the threshold, which
											// TryParse reads in the current culture, so a zero or
											// negative threshold never stops the run. This stop
											// enables btn_AddToList like the Stop buttons do, but
											// leaves the Start and Stop buttons unchanged.
											timer_fitting.Enabled = false;
											timer_fitting.Stop();
											btn_AddToList.Enabled = true;
											// "stop" keeps later ticks away from the solver until
											// a Start handler sets "start" again.
											timer_fitting_state = "stop";
										}
									}


								}



							}

							break;
						case "stop":
							//------- Do nothing (warte auf timer_fitting.Stop()) ----
							break;
						// Any other state string stops the timer; the reading is still plotted
						// below.
						default:
							//-------- Stoppe timer zur Sicherheit -------------
							timer_fitting.Stop();
							timer_fitting.Enabled = false;

							MessageBox.Show("Wrong timer_fitting_state!", Application.ProductName);
							break;
					}
					// Every tick that gets the lock plots its reading, in every state, including
					// "stop".
					GraphUpdate_Fitting(strActualMesswert);
				}

				finally
				{
					// Exit sits in finally, so an exception in the tick, such as a failed
					// Double.Parse, still frees the lock for later ticks.
					System.Threading.Monitor.Exit(Lock_timer_fitting);
				}
			}
		}


		//------------------ Event btnShowChart_Click ------------------
		private void btnShowChart_Click(object sender, EventArgs e)
		{
			// The button text always names the action its next click will take.
			if (Chart_Measure.Visible) // check if charts is visible 
			{
				btnShowChart.Text = "Show Chart";
				Chart_Measure.Visible = false;
			}
			else
			{
				btnShowChart.Text = "Hide Chart";
				Chart_Measure.Visible = true;

			}
		}

		//--------------------- Event tabControl_Fit_SelectedIndexChanged ---------------
		// Configures anything after the selceted channel changes
		private void tabControl_Fit_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only the caption label changes here; a running timer follows the new tab on its next
			// tick.
			lblFitChanelName.Text = tabControl_Fit.SelectedTab.Text;// add selected channel to label
		}

		private void btn_WriteCoeffs_Ch1_Click(object sender, EventArgs e)
		{
			// Index 0 of lstBestCoeffs is skipped, and entries 1 to n are copied for n = Count - 1
			// from 2 to 6. Unfilled slots stay 0f and all six are still written. Example: Count 4
			// gives [l1, l2, l3, 0, 0, 0], and any Count outside 3 to 7 sends six zeros.
			float[] Coeffs = new float[6];

			if (lstBestCoeffs.Count-1 == 2)
			{
				Coeffs[0] = Convert.ToSingle(lstBestCoeffs[1]);
				Coeffs[1] = Convert.ToSingle(lstBestCoeffs[2]);
			}
			if (lstBestCoeffs.Count -1 == 3)
			{
				Coeffs[0] = Convert.ToSingle(lstBestCoeffs[1]);
				Coeffs[1] = Convert.ToSingle(lstBestCoeffs[2]);
				Coeffs[2] = Convert.ToSingle(lstBestCoeffs[3]);
			}
			if (lstBestCoeffs.Count-1 == 4)
			{
				Coeffs[0] = Convert.ToSingle(lstBestCoeffs[1]);
				Coeffs[1] = Convert.ToSingle(lstBestCoeffs[2]);
				Coeffs[2] = Convert.ToSingle(lstBestCoeffs[3]);
				Coeffs[3] = Convert.ToSingle(lstBestCoeffs[4]);
			}
			if (lstBestCoeffs.Count - 1 == 5)
			{
				Coeffs[0] = Convert.ToSingle(lstBestCoeffs[1]);
				Coeffs[1] = Convert.ToSingle(lstBestCoeffs[2]);
				Coeffs[2] = Convert.ToSingle(lstBestCoeffs[3]);
				Coeffs[3] = Convert.ToSingle(lstBestCoeffs[4]);
				Coeffs[4] = Convert.ToSingle(lstBestCoeffs[5]);
			}
			if (lstBestCoeffs.Count - 1 == 6)
			{
				Coeffs[0] = Convert.ToSingle(lstBestCoeffs[1]);
				Coeffs[1] = Convert.ToSingle(lstBestCoeffs[2]);
				Coeffs[2] = Convert.ToSingle(lstBestCoeffs[3]);
				Coeffs[3] = Convert.ToSingle(lstBestCoeffs[4]);
				Coeffs[4] = Convert.ToSingle(lstBestCoeffs[5]);
				Coeffs[5] = Convert.ToSingle(lstBestCoeffs[6]);
			}

			//---------------Write Koeffs --------------------
			cmd_Linearisation_Ch1_0.Writecmd = true;
			cmd_Linearisation_Ch1_0.Value = Coeffs[0];
			Enqueue(cmd_Linearisation_Ch1_0);

			cmd_Linearisation_Ch1_1.Writecmd = true;
			cmd_Linearisation_Ch1_1.Value = Coeffs[1];
			Enqueue(cmd_Linearisation_Ch1_1);

			cmd_Linearisation_Ch1_2.Writecmd = true;
			cmd_Linearisation_Ch1_2.Value = Coeffs[2];
			Enqueue(cmd_Linearisation_Ch1_2);

			cmd_Linearisation_Ch1_3.Writecmd = true;
			cmd_Linearisation_Ch1_3.Value = Coeffs[3];
			Enqueue(cmd_Linearisation_Ch1_3);

			cmd_Linearisation_Ch1_4.Writecmd = true;
			cmd_Linearisation_Ch1_4.Value = Coeffs[4];
			Enqueue(cmd_Linearisation_Ch1_4);

			cmd_Linearisation_Ch1_5.Writecmd = true;
			cmd_Linearisation_Ch1_5.Value = Coeffs[5];
			Enqueue(cmd_Linearisation_Ch1_5);

			QueueSend();
		}

		private void btn_WriteCoeffs_Ch2_Click(object sender, EventArgs e)
		{
			// This channel takes four coefficients, so only Count - 1 from 2 to 4 is copied; a
			// list with five or six fitted coefficients leaves all four at zero.
			float[] Coeffs = new float[4];

			if (lstBestCoeffs.Count - 1 == 2)
			{
				Coeffs[0] = Convert.ToSingle(lstBestCoeffs[1]);
				Coeffs[1] = Convert.ToSingle(lstBestCoeffs[2]);
			}
			if (lstBestCoeffs.Count - 1 == 3)
			{
				Coeffs[0] = Convert.ToSingle(lstBestCoeffs[1]);
				Coeffs[1] = Convert.ToSingle(lstBestCoeffs[2]);
				Coeffs[2] = Convert.ToSingle(lstBestCoeffs[3]);
			}
			if (lstBestCoeffs.Count - 1 == 4)
			{
				Coeffs[0] = Convert.ToSingle(lstBestCoeffs[1]);
				Coeffs[1] = Convert.ToSingle(lstBestCoeffs[2]);
				Coeffs[2] = Convert.ToSingle(lstBestCoeffs[3]);
				Coeffs[3] = Convert.ToSingle(lstBestCoeffs[4]);
			}

			//---------------Write Koeffs --------------------
			cmd_Linearisation_Ch2_0.Writecmd = true;
			cmd_Linearisation_Ch2_0.Value = Coeffs[0];
			Enqueue(cmd_Linearisation_Ch2_0);

			cmd_Linearisation_Ch2_1.Writecmd = true;
			cmd_Linearisation_Ch2_1.Value = Coeffs[1];
			Enqueue(cmd_Linearisation_Ch2_1);

			cmd_Linearisation_Ch2_2.Writecmd = true;
			cmd_Linearisation_Ch2_2.Value = Coeffs[2];
			Enqueue(cmd_Linearisation_Ch2_2);

			cmd_Linearisation_Ch2_3.Writecmd = true;
			cmd_Linearisation_Ch2_3.Value = Coeffs[3];
			Enqueue(cmd_Linearisation_Ch2_3);

			QueueSend();
		}

		private void btn_WriteCoeffs_Ch3_Click(object sender, EventArgs e)
		{
			// Same mapping as channel 2, written to the Ch3 linearisation commands.
			float[] Coeffs = new float[4];

			if (lstBestCoeffs.Count - 1 == 2)
			{
				Coeffs[0] = Convert.ToSingle(lstBestCoeffs[1]);
				Coeffs[1] = Convert.ToSingle(lstBestCoeffs[2]);
			}
			if (lstBestCoeffs.Count - 1 == 3)
			{
				Coeffs[0] = Convert.ToSingle(lstBestCoeffs[1]);
				Coeffs[1] = Convert.ToSingle(lstBestCoeffs[2]);
				Coeffs[2] = Convert.ToSingle(lstBestCoeffs[3]);
			}
			if (lstBestCoeffs.Count - 1 == 4)
			{
				Coeffs[0] = Convert.ToSingle(lstBestCoeffs[1]);
				Coeffs[1] = Convert.ToSingle(lstBestCoeffs[2]);
				Coeffs[2] = Convert.ToSingle(lstBestCoeffs[3]);
				Coeffs[3] = Convert.ToSingle(lstBestCoeffs[4]);
			}

			//---------------Write Koeffs --------------------
			cmd_Linearisation_Ch3_0.Writecmd = true;
			cmd_Linearisation_Ch3_0.Value = Coeffs[0];
			Enqueue(cmd_Linearisation_Ch3_0);

			cmd_Linearisation_Ch3_1.Writecmd = true;
			cmd_Linearisation_Ch3_1.Value = Coeffs[1];
			Enqueue(cmd_Linearisation_Ch3_1);

			cmd_Linearisation_Ch3_2.Writecmd = true;
			cmd_Linearisation_Ch3_2.Value = Coeffs[2];
			Enqueue(cmd_Linearisation_Ch3_2);

			cmd_Linearisation_Ch3_3.Writecmd = true;
			cmd_Linearisation_Ch3_3.Value = Coeffs[3];
			Enqueue(cmd_Linearisation_Ch3_3);

			QueueSend();
		}

		private void btn_WriteCoeffs_Ch4_Click(object sender, EventArgs e)
		{
			// Same mapping as channel 2, written to the Ch4 linearisation commands.
			float[] Coeffs = new float[4];

			if (lstBestCoeffs.Count - 1 == 2)
			{
				Coeffs[0] = Convert.ToSingle(lstBestCoeffs[1]);
				Coeffs[1] = Convert.ToSingle(lstBestCoeffs[2]);
			}
			if (lstBestCoeffs.Count - 1 == 3)
			{
				Coeffs[0] = Convert.ToSingle(lstBestCoeffs[1]);
				Coeffs[1] = Convert.ToSingle(lstBestCoeffs[2]);
				Coeffs[2] = Convert.ToSingle(lstBestCoeffs[3]);
			}
			if (lstBestCoeffs.Count - 1 == 4)
			{
				Coeffs[0] = Convert.ToSingle(lstBestCoeffs[1]);
				Coeffs[1] = Convert.ToSingle(lstBestCoeffs[2]);
				Coeffs[2] = Convert.ToSingle(lstBestCoeffs[3]);
				Coeffs[3] = Convert.ToSingle(lstBestCoeffs[4]);
			}

			//---------------Write Koeffs --------------------
			cmd_Linearisation_Ch4_0.Writecmd = true;
			cmd_Linearisation_Ch4_0.Value = Coeffs[0];
			Enqueue(cmd_Linearisation_Ch4_0);

			cmd_Linearisation_Ch4_1.Writecmd = true;
			cmd_Linearisation_Ch4_1.Value = Coeffs[1];
			Enqueue(cmd_Linearisation_Ch4_1);

			cmd_Linearisation_Ch4_2.Writecmd = true;
			cmd_Linearisation_Ch4_2.Value = Coeffs[2];
			Enqueue(cmd_Linearisation_Ch4_2);

			cmd_Linearisation_Ch4_3.Writecmd = true;
			cmd_Linearisation_Ch4_3.Value = Coeffs[3];
			Enqueue(cmd_Linearisation_Ch4_3);

			QueueSend();
		}

		private void btn_ClearPoints_Ch1_Click(object sender, EventArgs e)
		{
			// itemp only receives the TryParse result; the kept values come from the second parse.
			int itemp;

			// These defaults apply whenever a text box does not hold an int: a range of 1800 to
			// 6000 with 10 points.
			int intFitMinimum = 1800;
			int intFitMaximum = 6000;
			int intPointsCount = 10;

			//---[1] für diesen Durchlauf sollte Datasource in DGV gelöscht sein
			DGVPoints_Ch1.DataSource = null;

			//----------------- Textboxen einlesen --------------------------
			if (int.TryParse(tb_FitMinimum_Ch1.Text, out itemp))
			{
				// TryParse has already accepted this text, so int.Parse cannot fail here; both use
				// the current culture.
				intFitMinimum = int.Parse(tb_FitMinimum_Ch1.Text);
			}
			if (int.TryParse(tb_FitMaximum_Ch1.Text, out itemp))
			{
				intFitMaximum = int.Parse(tb_FitMaximum_Ch1.Text);
			}
			if (int.TryParse(tb_FitPointsCount_Ch1.Text, out itemp))
			{
				intPointsCount = int.Parse(tb_FitPointsCount_Ch1.Text);
			}
			// The step is intFitMaximum / intPointsCount, not (max - min) / count, so the number
			// of rows depends on both limits. A points count below 1 counts as 1, and the step is
			// at least 1, so t always passes the bound and the loop ends.
			int intSchritt = Math.Max(1, intFitMaximum / Math.Max(1, intPointsCount));

			//-------------- Tabelle anlegen -----------------
			_valueTable_Ch1 = new DataTable("Values");

			//--- Spalte[0] Konzentration -----
			_column = new DataColumn();
			// Type.GetType("System.Double") resolves to double, so both columns hold numbers.
			_column.DataType = System.Type.GetType("System.Double");
			_column.ColumnName = "Konzentration";
			_valueTable_Ch1.Columns.Add(_column);

			//--- Spalte[1] Messwert ----------
			_column = new DataColumn();
			_column.DataType = System.Type.GetType("System.Double");
			_column.ColumnName = "Messwert";
			_valueTable_Ch1.Columns.Add(_column);

			//--- Zeilen-1 (Values) anlegen ---
			DataRow _row = _valueTable_Ch1.NewRow();

			//--- default Wert für Messwert
			_row["Konzentration"] = 0d;
			// This 0/0 row is the placeholder that the Start handlers skip by beginning their row
			// loop at 1.
			_row["Messwert"] = 0d;

			_valueTable_Ch1.Rows.Add(_row);
			// With the defaults the step is 600, giving 1800, 2400, …, 5400; then t = 6000 is
			// clamped to the maximum and the loop ends, for eight concentration rows plus the
			// placeholder. If the minimum is above max + step, the loop does not run and only the
			// placeholder exists.
			for (int t = intFitMinimum; t <= intFitMaximum + intSchritt; t = t + intSchritt)
			{
				//--- Zeilen-1 (Values) anlegen ---
				_row = _valueTable_Ch1.NewRow();
				//--- default Wert für Messwert

				if (t < intFitMaximum)
				{
					_row["Konzentration"] = Convert.ToDouble(t);
				}
				else
				{
					_row["Konzentration"] = Convert.ToDouble(intFitMaximum);
					// Setting t to max + step + 1 makes the next increment leave the loop, so the
					// maximum appears once even when it is off the step grid. Example: min 1000,
					// max 6000, 4 points gives step 1500 and rows 1000, 2500, 4000, 5500, 6000.
					t = intFitMaximum + intSchritt + 1;
				}
				_row["Messwert"] = 0d;

				_valueTable_Ch1.Rows.Add(_row);
			}

			// The grid is detached at the start and bound here only after the table holds all its
			// rows, so it is never bound to a half-built table.
			DGVPoints_Ch1.DataSource = _valueTable_Ch1;

		}

		private void btn_ClearPoints_Ch2_Click(object sender, EventArgs e)
		{
			int itemp;

			int intFitMinimum = 1800;
			int intFitMaximum = 6000;
			int intPointsCount = 10;

			//---[1] für diesen Durchlauf sollte Datasource in DGV gelöscht sein
			DGVPoints_Ch2.DataSource = null;

			//----------------- Textboxen einlesen --------------------------
			if (int.TryParse(tb_FitMinimum_Ch2.Text, out itemp))
			{
				intFitMinimum = int.Parse(tb_FitMinimum_Ch2.Text);
			}
			if (int.TryParse(tb_FitMaximum_Ch2.Text, out itemp))
			{
				intFitMaximum = int.Parse(tb_FitMaximum_Ch2.Text);
			}
			if (int.TryParse(tb_FitPointsCount_Ch2.Text, out itemp))
			{
				intPointsCount = int.Parse(tb_FitPointsCount_Ch2.Text);
			}
			// Same step rule and row layout as channel 1, including the clamped last row.
			int intSchritt = Math.Max(1, intFitMaximum / Math.Max(1, intPointsCount));

			//-------------- Tabelle anlegen -----------------
			_valueTable_Ch2 = new DataTable("Values");

			//--- Spalte[0] Konzentration -----
			_column = new DataColumn();
			_column.DataType = System.Type.GetType("System.Double");
			_column.ColumnName = "Konzentration";
			_valueTable_Ch2.Columns.Add(_column);

			//--- Spalte[1] Messwert ----------
			_column = new DataColumn();
			_column.DataType = System.Type.GetType("System.Double");
			_column.ColumnName = "Messwert";
			_valueTable_Ch2.Columns.Add(_column);

			//--- Zeilen-1 (Values) anlegen ---
			DataRow _row = _valueTable_Ch2.NewRow();

			//--- default Wert für Messwert
			_row["Konzentration"] = 0d;
			_row["Messwert"] = 0d;

			_valueTable_Ch2.Rows.Add(_row);
			for (int t = intFitMinimum; t <= intFitMaximum + intSchritt; t = t + intSchritt)
			{
				//--- Zeilen-1 (Values) anlegen ---
				_row = _valueTable_Ch2.NewRow();
				//--- default Wert für Messwert

				if (t < intFitMaximum)
				{
					_row["Konzentration"] = Convert.ToDouble(t);
				}
				else
				{
					_row["Konzentration"] = Convert.ToDouble(intFitMaximum);
					t = intFitMaximum + intSchritt + 1;
				}
				_row["Messwert"] = 0d;

				_valueTable_Ch2.Rows.Add(_row);
			}

			DGVPoints_Ch2.DataSource = _valueTable_Ch2;
		}

		private void btn_ClearPoints_Ch3_Click(object sender, EventArgs e)
		{
			int itemp;

			int intFitMinimum = 1800;
			int intFitMaximum = 6000;
			int intPointsCount = 10;

			//---[1] für diesen Durchlauf sollte Datasource in DGV gelöscht sein
			DGVPoints_Ch3.DataSource = null;

			//----------------- Textboxen einlesen --------------------------
			if (int.TryParse(tb_FitMinimum_Ch3.Text, out itemp))
			{
				intFitMinimum = int.Parse(tb_FitMinimum_Ch3.Text);
			}
			if (int.TryParse(tb_FitMaximum_Ch3.Text, out itemp))
			{
				intFitMaximum = int.Parse(tb_FitMaximum_Ch3.Text);
			}
			if (int.TryParse(tb_FitPointsCount_Ch3.Text, out itemp))
			{
				intPointsCount = int.Parse(tb_FitPointsCount_Ch3.Text);
			}
			// Same step rule and row layout as channel 1.
			int intSchritt = Math.Max(1, intFitMaximum / Math.Max(1, intPointsCount));

			//-------------- Tabelle anlegen -----------------
			_valueTable_Ch3 = new DataTable("Values");

			//--- Spalte[0] Konzentration -----
			_column = new DataColumn();
			_column.DataType = System.Type.GetType("System.Double");
			_column.ColumnName = "Konzentration";
			_valueTable_Ch3.Columns.Add(_column);

			//--- Spalte[1] Messwert ----------
			_column = new DataColumn();
			_column.DataType = System.Type.GetType("System.Double");
			_column.ColumnName = "Messwert";
			_valueTable_Ch3.Columns.Add(_column);

			//--- Zeilen-1 (Values) anlegen ---
			DataRow _row = _valueTable_Ch3.NewRow();

			//--- default Wert für Messwert
			_row["Konzentration"] = 0d;
			_row["Messwert"] = 0d;

			_valueTable_Ch3.Rows.Add(_row);
			for (int t = intFitMinimum; t <= intFitMaximum + intSchritt; t = t + intSchritt)
			{
				//--- Zeilen-1 (Values) anlegen ---
				_row = _valueTable_Ch3.NewRow();
				//--- default Wert für Messwert

				if (t < intFitMaximum)
				{
					_row["Konzentration"] = Convert.ToDouble(t);
				}
				else
				{
					_row["Konzentration"] = Convert.ToDouble(intFitMaximum);
					t = intFitMaximum + intSchritt + 1;
				}
				_row["Messwert"] = 0d;

				_valueTable_Ch3.Rows.Add(_row);
			}

			DGVPoints_Ch3.DataSource = _valueTable_Ch3;
		}

		private void btn_ClearPoints_Ch4_Click(object sender, EventArgs e)
		{
			int itemp;

			int intFitMinimum = 1800;
			int intFitMaximum = 6000;
			int intPointsCount = 10;

			//---[1] für diesen Durchlauf sollte Datasource in DGV gelöscht sein
			DGVPoints_Ch4.DataSource = null;

			//----------------- Textboxen einlesen --------------------------
			if (int.TryParse(tb_FitMinimum_Ch4.Text, out itemp))
			{
				intFitMinimum = int.Parse(tb_FitMinimum_Ch4.Text);
			}
			if (int.TryParse(tb_FitMaximum_Ch4.Text, out itemp))
			{
				intFitMaximum = int.Parse(tb_FitMaximum_Ch4.Text);
			}
			if (int.TryParse(tb_FitPointsCount_Ch4.Text, out itemp))
			{
				intPointsCount = int.Parse(tb_FitPointsCount_Ch4.Text);
			}
			// Same step rule and row layout as channel 1.
			int intSchritt = Math.Max(1, intFitMaximum / Math.Max(1, intPointsCount));

			//-------------- Tabelle anlegen -----------------
			_valueTable_Ch4 = new DataTable("Values");

			//--- Spalte[0] Konzentration -----
			_column = new DataColumn();
			_column.DataType = System.Type.GetType("System.Double");
			_column.ColumnName = "Konzentration";
			_valueTable_Ch4.Columns.Add(_column);

			//--- Spalte[1] Messwert ----------
			_column = new DataColumn();
			_column.DataType = System.Type.GetType("System.Double");
			_column.ColumnName = "Messwert";
			_valueTable_Ch4.Columns.Add(_column);

			//--- Zeilen-1 (Values) anlegen ---
			DataRow _row = _valueTable_Ch4.NewRow();

			//--- default Wert für Messwert
			_row["Konzentration"] = 0d;
			_row["Messwert"] = 0d;

			_valueTable_Ch4.Rows.Add(_row);
			for (int t = intFitMinimum; t <= intFitMaximum + intSchritt; t = t + intSchritt)
			{
				//--- Zeilen-1 (Values) anlegen ---
				_row = _valueTable_Ch4.NewRow();
				//--- default Wert für Messwert

				if (t < intFitMaximum)
				{
					_row["Konzentration"] = Convert.ToDouble(t);
				}
				else
				{
					_row["Konzentration"] = Convert.ToDouble(intFitMaximum);
					t = intFitMaximum + intSchritt + 1;
				}
				_row["Messwert"] = 0d;

				_valueTable_Ch4.Rows.Add(_row);
			}

			DGVPoints_Ch4.DataSource = _valueTable_Ch4;
		}

		//----------------- Event btn_Start_Measure ------------------
		//----------------- Button 3 Start data Fitting---------------
		private void btn_Start_Measure_Ch2_Click(object sender, EventArgs e)
		{

			// Channel 1 enqueues cmd_ZeroDetektorsAll, while this handler enqueues
			// cmd_ZeroDetektorCh2; the row search that follows works the same way.
			DialogResult dlgResult = MessageBox.Show("Would you like to perform ZeroDetectorCh2?" + Environment.NewLine + "You have to do it once" + Environment.NewLine + "proceed?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (dlgResult == DialogResult.Yes)
			{
				cmd_ZeroDetektorCh2.Writecmd = true;
				Enqueue(cmd_ZeroDetektorCh2);
				QueueSend();
			}

			for (int j = 1; j < DGVPoints_Ch2.Rows.Count; j++)
			{
				if (DGVPoints_Ch2.Rows[j].Cells[1].Value != null)
				{
					// Channel 2 treats magnitudes below 1E-7 as unmeasured, a looser bound than
					// the 1E-8 of channel 1.
					if (Math.Abs(Convert.ToDouble(DGVPoints_Ch2.Rows[j].Cells[1].Value)) < 1E-7)
					{
						/*
						Konzenration prüfen bzw. muss größer null sein wegen Vorschubapparatur
						nicht ganz auf null z.B. null=0.1 u.ä. ist zu prüfen
						*/
						if (DGVPoints_Ch2.Rows[j].Cells[0].Value.ToString() == "")
						{
							MessageBox.Show("Please enter a new Concentration",
									   Application.ProductName);
							DGVPoints_Ch2.CurrentCell = DGVPoints_Ch2.Rows[j].Cells[0];
							DGVPoints_Ch2.Rows[j].Cells[0].Selected = true;
							DGVPoints_Ch2.BeginEdit(true);
						}
						else
						{
							if (Convert.ToDouble(DGVPoints_Ch2.Rows[j].Cells[0].Value) <= 0)
							{
								MessageBox.Show("Please enter a new Concentration",
										   Application.ProductName);
								DGVPoints_Ch2.CurrentCell = DGVPoints_Ch2.Rows[j].Cells[0];
								DGVPoints_Ch2.Rows[j].Cells[0].Selected = true;
								DGVPoints_Ch2.BeginEdit(true);
							}
							else
							{
								DGVPoints_Ch2.CurrentCell = DGVPoints_Ch2.Rows[j].Cells[1];
								DGVPoints_Ch2.Rows[j].Cells[1].Selected = true;

								btn_Start_Measure_Ch2.Enabled = false;
								btn_Stop_Measure_Ch2.Enabled = true;
								Init_Graph_Fitting();

								// This starts the same shared timer as channel 1, so the selected
								// tab, not this button, decides which channel is read.
								timer_fitting.Enabled = true;
								timer_fitting.Start();
								timer_fitting_state = "start";

							}
						}

						return;
					}
				}
				else // kein zweites Datapoint vorhanden
				{
					// The placeholder row goes into _valueTable_Ch2, the table bound to this grid
					// by its ClearPoints handler.
					DataRow _row = _valueTable_Ch2.NewRow();
					//--- default Wert für Messwert
					_row["Konzentration"] = 0;
					_row["Messwert"] = 0;
					_valueTable_Ch2.Rows.Add(_row);

					MessageBox.Show("Please enter a new Concentration",
							   Application.ProductName);
					DGVPoints_Ch2.CurrentCell = DGVPoints_Ch2.Rows[j].Cells[0];
					DGVPoints_Ch2.Rows[j].Cells[0].Selected = true;
					DGVPoints_Ch2.BeginEdit(true);


					return;
				}

			}
		}
		/// <summary>
		/// Stops the one shared timer, as the channel 1 Stop handler does.
		/// </summary>
		private void btn_Stop_Measure_Ch2_Click(object sender, EventArgs e)
		{
			//---------- enable start button -----------------------
			btn_Start_Measure_Ch2.Enabled = true;
			btn_Stop_Measure_Ch2.Enabled = false;
			//-------------- Stoppe Sweep Messung ---------------
			timer_fitting.Enabled = false;
			timer_fitting.Stop();
			btn_AddToList.Enabled = true;
		}
	}
}
