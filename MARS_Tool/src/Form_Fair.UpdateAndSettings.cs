/*
 * Plots up to three user-chosen measurement values on chart_Graph and lets the user turn each of
 * the three slots on or off and pick its quantity. Chart_ValueUpdate reads shared fields (the
 * current measurement values and _Timer_Count) and appends one point per enabled slot to the chart
 * series picked by the matching tb_ field. The enable buttons and selection combos call Chart_Init
 * to rebuild the chart after each change. Their state, along with font names the user picks for
 * labels and combos, is stored in _objXMLSettings, and Settings_Save writes it out when the form
 * closes. Commands for the device go into qCmd through Enqueue, and FormQueueSend is called after
 * them.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using NS_MultiAnalyserCom;

namespace MARS_Tool
{
    public partial class Form_Fair : Form
    {
        /// <summary>
        /// Delegate type for a method that takes no parameters and returns nothing.
        /// </summary>
        public delegate void delQueueSend();

        /// <summary>
        /// Adds at most one point per slot per call, so three enabled slots give up to three
        /// points, all sharing the same x value _Timer_Count and each taking its y value from the
        /// field named in that slot's combo. Nothing is plotted until bInitDone is set.
        /// </summary>
        private void Chart_ValueUpdate()
        {
            try
            {
                //set up the code for updating the chart

                if (bInitDone)
                {
                    // A slot counts as enabled when its button text is not empty; the click
                    // handlers below switch it between "" and "ü". Example: btn_Q1_Enable.Text =
                    // "ü" and cob_Q1.Text = "Temperature_Ch2" adds the point (_Timer_Count,
                    // Temperature_Ch2) to the series picked by tb_Temperature_Ch2.
                    if (btn_Q1_Enable.Text != "")
                    {
                        // A combo text that matches no case, such as the empty text left after a
                        // duplicate selection is cleared, adds no point for this slot.
                        switch (cob_Q1.Text)
                        {
                            case "ADCMeas_Ch1":
                                chart_Graph.Series[tb_ADCMeas_Ch1].Points.Add(new DataPoint(_Timer_Count, ADCMeas_Ch1));
                                break;

                            case "ADCMeas_Ch2":
                                chart_Graph.Series[tb_ADCMeas_Ch2].Points.Add(new DataPoint(_Timer_Count, ADCMeas_Ch2));
                                break;

                            case "ADCMeas_Ch3":
                                chart_Graph.Series[tb_ADCMeas_Ch3].Points.Add(new DataPoint(_Timer_Count, ADCMeas_Ch3));
                                break;

                            case "ADCRef_Ch1":
                                chart_Graph.Series[tb_ADCRef_Ch1].Points.Add(new DataPoint(_Timer_Count, ADCRef_Ch1));
                                break;

                            case "ADCRef_Ch2":
                                chart_Graph.Series[tb_ADCRef_Ch2].Points.Add(new DataPoint(_Timer_Count, ADCRef_Ch2));
                                break;

                            case "ADCRef_Ch3":
                                chart_Graph.Series[tb_ADCRef_Ch3].Points.Add(new DataPoint(_Timer_Count, ADCRef_Ch3));
                                break;

                            case "Concentration_Ch1":
                                chart_Graph.Series[tb_Concentration_Ch1].Points.Add(new DataPoint(_Timer_Count, Concentration_Ch1));
                                break;

                            case "Concentration_Ch2":
                                chart_Graph.Series[tb_Concentration_Ch2].Points.Add(new DataPoint(_Timer_Count, Concentration_Ch2));
                                break;

                            case "Concentration_Ch3":
                                chart_Graph.Series[tb_Concentration_Ch3].Points.Add(new DataPoint(_Timer_Count, Concentration_Ch3));
                                break;

                            case "Concentration_Ch4":
                                chart_Graph.Series[tb_Concentration_Ch4].Points.Add(new DataPoint(_Timer_Count, Concentration_Ch4));
                                break;

                            case "Modulation_Ch1":
                                chart_Graph.Series[tb_Modulation_Ch1].Points.Add(new DataPoint(_Timer_Count, Modulation_Ch1));
                                break;

                            case "Modulation_Ch2":
                                chart_Graph.Series[tb_Modulation_Ch2].Points.Add(new DataPoint(_Timer_Count, Modulation_Ch2));
                                break;

                            case "Modulation_Ch3":
                                chart_Graph.Series[tb_Modulation_Ch3].Points.Add(new DataPoint(_Timer_Count, Modulation_Ch3));
                                break;

                            case "Modulation_Ch4":
                                chart_Graph.Series[tb_Modulation_Ch4].Points.Add(new DataPoint(_Timer_Count, Modulation_Ch4));
                                break;

                            case "Pressure_Sensor_Ch1":
                                chart_Graph.Series[tb_Pressure_Sensor_Ch1].Points.Add(new DataPoint(_Timer_Count, Pressure_Sensor_Ch1));
                                break;

                            case "Temperature_Ch1":
                                chart_Graph.Series[tb_Temperature_Ch1].Points.Add(new DataPoint(_Timer_Count, Temperature_Ch1));
                                break;

                            case "Temperature_Ch2":
                                chart_Graph.Series[tb_Temperature_Ch2].Points.Add(new DataPoint(_Timer_Count, Temperature_Ch2));
                                break;

                            case "Temperature_Ch3":
                                chart_Graph.Series[tb_Temperature_Ch3].Points.Add(new DataPoint(_Timer_Count, Temperature_Ch3));
                                break;

                            case "Temperature_Ch4":
                                chart_Graph.Series[tb_Temperature_Ch4].Points.Add(new DataPoint(_Timer_Count, Temperature_Ch4));
                                break;

                            case "EC_Sensor":
                                chart_Graph.Series[tb_EC_Sensor].Points.Add(new DataPoint(_Timer_Count, EC_Sensor));
                                break;
                        }
                    }

                    // Second slot, with the same case list as the first. The selection handlers
                    // clear a combo whose text equals another slot's, so two slots are normally
                    // not adding points to the same series.
                    if (btn_Q2_Enable.Text != "")
                    {
                        switch (cob_Q2.Text)
                        {
                            case "ADCMeas_Ch1":
                                chart_Graph.Series[tb_ADCMeas_Ch1].Points.Add(new DataPoint(_Timer_Count, ADCMeas_Ch1));
                                break;

                            case "ADCMeas_Ch2":
                                chart_Graph.Series[tb_ADCMeas_Ch2].Points.Add(new DataPoint(_Timer_Count, ADCMeas_Ch2));
                                break;

                            case "ADCMeas_Ch3":
                                chart_Graph.Series[tb_ADCMeas_Ch3].Points.Add(new DataPoint(_Timer_Count, ADCMeas_Ch3));
                                break;

                            case "ADCRef_Ch1":
                                chart_Graph.Series[tb_ADCRef_Ch1].Points.Add(new DataPoint(_Timer_Count, ADCRef_Ch1));
                                break;

                            case "ADCRef_Ch2":
                                chart_Graph.Series[tb_ADCRef_Ch2].Points.Add(new DataPoint(_Timer_Count, ADCRef_Ch2));
                                break;

                            case "ADCRef_Ch3":
                                chart_Graph.Series[tb_ADCRef_Ch3].Points.Add(new DataPoint(_Timer_Count, ADCRef_Ch3));
                                break;

                            case "Concentration_Ch1":
                                chart_Graph.Series[tb_Concentration_Ch1].Points.Add(new DataPoint(_Timer_Count, Concentration_Ch1));
                                break;

                            case "Concentration_Ch2":
                                chart_Graph.Series[tb_Concentration_Ch2].Points.Add(new DataPoint(_Timer_Count, Concentration_Ch2));
                                break;

                            case "Concentration_Ch3":
                                chart_Graph.Series[tb_Concentration_Ch3].Points.Add(new DataPoint(_Timer_Count, Concentration_Ch3));
                                break;

                            case "Concentration_Ch4":
                                chart_Graph.Series[tb_Concentration_Ch4].Points.Add(new DataPoint(_Timer_Count, Concentration_Ch4));
                                break;

                            case "Modulation_Ch1":
                                chart_Graph.Series[tb_Modulation_Ch1].Points.Add(new DataPoint(_Timer_Count, Modulation_Ch1));
                                break;

                            case "Modulation_Ch2":
                                chart_Graph.Series[tb_Modulation_Ch2].Points.Add(new DataPoint(_Timer_Count, Modulation_Ch2));
                                break;

                            case "Modulation_Ch3":
                                chart_Graph.Series[tb_Modulation_Ch3].Points.Add(new DataPoint(_Timer_Count, Modulation_Ch3));
                                break;

                            case "Modulation_Ch4":
                                chart_Graph.Series[tb_Modulation_Ch4].Points.Add(new DataPoint(_Timer_Count, Modulation_Ch4));
                                break;

                            case "Pressure_Sensor_Ch1":
                                chart_Graph.Series[tb_Pressure_Sensor_Ch1].Points.Add(new DataPoint(_Timer_Count, Pressure_Sensor_Ch1));
                                break;

                            case "Temperature_Ch1":
                                chart_Graph.Series[tb_Temperature_Ch1].Points.Add(new DataPoint(_Timer_Count, Temperature_Ch1));
                                break;

                            case "Temperature_Ch2":
                                chart_Graph.Series[tb_Temperature_Ch2].Points.Add(new DataPoint(_Timer_Count, Temperature_Ch2));
                                break;

                            case "Temperature_Ch3":
                                chart_Graph.Series[tb_Temperature_Ch3].Points.Add(new DataPoint(_Timer_Count, Temperature_Ch3));
                                break;

                            case "Temperature_Ch4":
                                chart_Graph.Series[tb_Temperature_Ch4].Points.Add(new DataPoint(_Timer_Count, Temperature_Ch4));
                                break;

                            case "EC_Sensor":
                                chart_Graph.Series[tb_EC_Sensor].Points.Add(new DataPoint(_Timer_Count, EC_Sensor));
                                break;
                        }
                    }

                    // Third slot, with the same case list again. Any quantity added to the combos
                    // needs a case in all three switches, or that slot plots nothing.
                    if (btn_Q3_Enable.Text != "")
                    {
                        switch (cob_Q3.Text)
                        {
                            case "ADCMeas_Ch1":
                                chart_Graph.Series[tb_ADCMeas_Ch1].Points.Add(new DataPoint(_Timer_Count, ADCMeas_Ch1));
                                break;

                            case "ADCMeas_Ch2":
                                chart_Graph.Series[tb_ADCMeas_Ch2].Points.Add(new DataPoint(_Timer_Count, ADCMeas_Ch2));
                                break;

                            case "ADCMeas_Ch3":
                                chart_Graph.Series[tb_ADCMeas_Ch3].Points.Add(new DataPoint(_Timer_Count, ADCMeas_Ch3));
                                break;

                            case "ADCRef_Ch1":
                                chart_Graph.Series[tb_ADCRef_Ch1].Points.Add(new DataPoint(_Timer_Count, ADCRef_Ch1));
                                break;

                            case "ADCRef_Ch2":
                                chart_Graph.Series[tb_ADCRef_Ch2].Points.Add(new DataPoint(_Timer_Count, ADCRef_Ch2));
                                break;

                            case "ADCRef_Ch3":
                                chart_Graph.Series[tb_ADCRef_Ch3].Points.Add(new DataPoint(_Timer_Count, ADCRef_Ch3));
                                break;

                            case "Concentration_Ch1":
                                chart_Graph.Series[tb_Concentration_Ch1].Points.Add(new DataPoint(_Timer_Count, Concentration_Ch1));
                                break;

                            case "Concentration_Ch2":
                                chart_Graph.Series[tb_Concentration_Ch2].Points.Add(new DataPoint(_Timer_Count, Concentration_Ch2));
                                break;

                            case "Concentration_Ch3":
                                chart_Graph.Series[tb_Concentration_Ch3].Points.Add(new DataPoint(_Timer_Count, Concentration_Ch3));
                                break;

                            case "Concentration_Ch4":
                                chart_Graph.Series[tb_Concentration_Ch4].Points.Add(new DataPoint(_Timer_Count, Concentration_Ch4));
                                break;

                            case "Modulation_Ch1":
                                chart_Graph.Series[tb_Modulation_Ch1].Points.Add(new DataPoint(_Timer_Count, Modulation_Ch1));
                                break;

                            case "Modulation_Ch2":
                                chart_Graph.Series[tb_Modulation_Ch2].Points.Add(new DataPoint(_Timer_Count, Modulation_Ch2));
                                break;

                            case "Modulation_Ch3":
                                chart_Graph.Series[tb_Modulation_Ch3].Points.Add(new DataPoint(_Timer_Count, Modulation_Ch3));
                                break;

                            case "Modulation_Ch4":
                                chart_Graph.Series[tb_Modulation_Ch4].Points.Add(new DataPoint(_Timer_Count, Modulation_Ch4));
                                break;

                            case "Pressure_Sensor_Ch1":
                                chart_Graph.Series[tb_Pressure_Sensor_Ch1].Points.Add(new DataPoint(_Timer_Count, Pressure_Sensor_Ch1));
                                break;

                            case "Temperature_Ch1":
                                chart_Graph.Series[tb_Temperature_Ch1].Points.Add(new DataPoint(_Timer_Count, Temperature_Ch1));
                                break;

                            case "Temperature_Ch2":
                                chart_Graph.Series[tb_Temperature_Ch2].Points.Add(new DataPoint(_Timer_Count, Temperature_Ch2));
                                break;

                            case "Temperature_Ch3":
                                chart_Graph.Series[tb_Temperature_Ch3].Points.Add(new DataPoint(_Timer_Count, Temperature_Ch3));
                                break;

                            case "Temperature_Ch4":
                                chart_Graph.Series[tb_Temperature_Ch4].Points.Add(new DataPoint(_Timer_Count, Temperature_Ch4));
                                break;

                            case "EC_Sensor":
                                chart_Graph.Series[tb_EC_Sensor].Points.Add(new DataPoint(_Timer_Count, EC_Sensor));
                                break;
                        }
                    }
                }
            }

            catch (Exception ex)
            {
                // Any exception in the update, for example a series lookup that fails, is caught
                // here and shown in a dialog titled with the product name and version. The form
                // stays open, and the next call tries again.
                MessageBox.Show("Errormessage:" + Environment.NewLine + ex.Message, System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
        }

        /// <summary>
        /// Whenever the layout panel changes size, ResizeFont is run over the form's Controls
        /// collection so the text is rescaled to the new size.
        /// </summary>
        private void tableLayoutPanel1_Resize(object sender, EventArgs e)
        {
            ResizeFont(this.Controls);
        }

        /// <summary>
        /// Saving on FormClosing covers every way of closing the form, not only btn_Close. Because
        /// btn_Close also calls Close, which raises this event, the settings are written twice on
        /// that path.
        /// </summary>
        private void Form_Fair_FormClosing(object sender, FormClosingEventArgs e)
        {
            Settings_Save();
        }

        /// <summary>
        /// Keys match the control names, so each slot's quantity and its on/off text ("" or "ü")
        /// are stored under the name of the control they come from. The font names set by the mouse
        /// handlers below go through the same SetParameterValue call and are not followed by a
        /// SaveXML call of their own.
        /// </summary>
        private void Settings_Save()
        {
            _objXMLSettings.SetParameterValue("cob_Q1", cob_Q1.Text);
            _objXMLSettings.SetParameterValue("cob_Q2", cob_Q2.Text);
            _objXMLSettings.SetParameterValue("cob_Q3", cob_Q3.Text);

            _objXMLSettings.SetParameterValue("btn_Q1_Enable", btn_Q1_Enable.Text);
            _objXMLSettings.SetParameterValue("btn_Q2_Enable", btn_Q2_Enable.Text);
            _objXMLSettings.SetParameterValue("btn_Q3_Enable", btn_Q3_Enable.Text);

            _objXMLSettings.SaveXML();
        }

        /// <summary>
        /// Flips the first slot between off ("") and on ("ü") and then rebuilds the chart. Unlike
        /// the combo handlers, this rebuild does not wait for bInitDone.
        /// </summary>
        private void btn_Q1_Enable_Click(object sender, EventArgs e)
        {
            if (btn_Q1_Enable.Text == "")
                btn_Q1_Enable.Text = "ü";
            else
                btn_Q1_Enable.Text = "";

            Chart_Init();
        }

        /// <summary>
        /// Same toggle for the second slot.
        /// </summary>
        private void btn_Q2_Enable_Click(object sender, EventArgs e)
        {
            if (btn_Q2_Enable.Text == "")
                btn_Q2_Enable.Text = "ü";
            else
                btn_Q2_Enable.Text = "";

            Chart_Init();
        }

        /// <summary>
        /// Same toggle for the third slot.
        /// </summary>
        private void btn_Q3_Enable_Click(object sender, EventArgs e)
        {
            if (btn_Q3_Enable.Text == "")
                btn_Q3_Enable.Text = "ü";
            else
                btn_Q3_Enable.Text = "";

            Chart_Init();
        }

        /// <summary>
        /// Button colours are reloaded first. The slot's selection is then cleared if it duplicates
        /// another slot. Example: with cob_Q2 showing "EC_Sensor", picking "EC_Sensor" in cob_Q1
        /// sets cob_Q1 back to index -1 and leaves its text empty.
        /// </summary>
        private void cob_Q1_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadButtonColorFromSetup();

            // Setting SelectedIndex to -1 from a valid index can raise this event again. That
            // second pass sees the empty text and does not select anything.
            if (cob_Q1.Text == cob_Q2.Text) cob_Q1.SelectedIndex = -1;
            if (cob_Q1.Text == cob_Q3.Text) cob_Q1.SelectedIndex = -1;
            // The bInitDone check keeps a selection made while the form is still being set up from
            // rebuilding the chart early.
            if (bInitDone) Chart_Init();
        }

        /// <summary>
        /// Mirror of the first slot's handler, comparing against slots one and three.
        /// </summary>
        private void cob_Q2_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadButtonColorFromSetup();

            if (cob_Q2.Text == cob_Q1.Text) cob_Q2.SelectedIndex = -1;
            if (cob_Q2.Text == cob_Q3.Text) cob_Q2.SelectedIndex = -1;
            if (bInitDone) Chart_Init();
        }

        /// <summary>
        /// Mirror of the first slot's handler, comparing against slots one and two.
        /// </summary>
        private void cob_Q3_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadButtonColorFromSetup();

            if (cob_Q3.Text == cob_Q1.Text) cob_Q3.SelectedIndex = -1;
            if (cob_Q3.Text == cob_Q2.Text) cob_Q3.SelectedIndex = -1;
            if (bInitDone) Chart_Init();
        }

        /// <summary>
        /// Builds a Command_setZeroDetektorsAll with Writecmd set to true and queues it through
        /// Enqueue, so it gets the CAN id stamp when _ComType is 2. FormQueueSend is called only
        /// after the command is in qCmd.
        /// </summary>
        private void btn_ZeroDetektor2_Click(object sender, EventArgs e)
        {
            Command_setZeroDetektorsAll objCmd = new Command_setZeroDetektorsAll();
            objCmd.Writecmd = true;
            Enqueue(objCmd);

            FormQueueSend();
        }

        /// <summary>
        /// Saves first and then closes. Close raises FormClosing, so Settings_Save runs again
        /// there.
        /// </summary>
        private void btn_Close_Click(object sender, EventArgs e)
        {
            Settings_Save();
            Close();
        }



        #region SettingsSave
        /// <summary>
        /// Only Shift together with a left double-click acts. The dialog starts from the label's
        /// current font, and the font is applied only if the user confirms with OK.
        /// </summary>
        private void lbl_Value_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Label lb = (Label)sender;

            if (ModifierKeys == Keys.Shift && e.Button == MouseButtons.Left)
            {
                fontDialog1.Font = lb.Font;
                if (fontDialog1.ShowDialog() == DialogResult.OK)
                {
                    lb.Font = fontDialog1.Font;
                }

                // Only the font family name is stored, not its size or style, under the control
                // name plus "_Font". It is stored even when the dialog is cancelled, in which case
                // it is the unchanged current name.
                _objXMLSettings.SetParameterValue(lb.Name + "_Font", lb.Font.Name);
                // Shrinking and restoring Height by one pixel makes the form lay out and repaint
                // again, so the new font shows at once.
                this.Height -= 1; this.Height += 1; //Force redraw
            }
        }

        /// <summary>
        /// Combo box version of the label handler above, with the same Shift plus left double-click
        /// condition and the same storage of the font name.
        /// </summary>
        private void cob_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ComboBox cb = (ComboBox)sender;

            if (ModifierKeys == Keys.Shift && e.Button == MouseButtons.Left)
            {
                fontDialog1.Font = cb.Font;
                if (fontDialog1.ShowDialog() == DialogResult.OK)
                {
                    cb.Font = fontDialog1.Font;
                }

                _objXMLSettings.SetParameterValue(cb.Name + "_Font", cb.Font.Name);
                this.Height -= 1; this.Height += 1; //Force redraw
            }
        }


        /// <summary>
        /// Unlike lbl_Value_MouseDoubleClick, fontDialog1.Font is not set from the label first. The
        /// dialog therefore opens with whatever font it held from its previous use.
        /// </summary>
        private void lbl_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Label lb = (Label)sender;

            if (ModifierKeys == Keys.Shift && e.Button == MouseButtons.Left)
            {
                {
                    if (fontDialog1.ShowDialog() == DialogResult.OK)
                    {
                        lb.Font = fontDialog1.Font;
                    }
                    _objXMLSettings.SetParameterValue(lb.Name + "_Font", lb.Font.Name);
                    this.Height -= 1; this.Height += 1; //Force redraw
                }
            }
        }

        /// <summary>
        /// Reacts to a single Shift plus left click, not a double-click. As in
        /// lbl_MouseDoubleClick, the dialog is not preset with the combo's current font.
        /// </summary>
        private void cob_MouseClick(object sender, MouseEventArgs e)
        {
            ComboBox cb = (ComboBox)sender;

            if (ModifierKeys == Keys.Shift && e.Button == MouseButtons.Left)
            {
                if (fontDialog1.ShowDialog() == DialogResult.OK)
                {
                    cb.Font = fontDialog1.Font;
                }
                _objXMLSettings.SetParameterValue(cb.Name + "_Font", cb.Font.Name);
                this.Height -= 1; this.Height += 1; //Force redraw
            }
        }

        #endregion


        /// <summary>
        /// Each click replaces the clipboard contents with a bitmap of the chart as it is currently
        /// drawn.
        /// </summary>
        private void chart_Graph_Click(object sender, EventArgs e)
        {
            // The bitmap has the chart's size, and DrawToBitmap is given a rectangle of the chart
            // size. The copied image therefore matches the visible chart.
            System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(chart_Graph.Width, chart_Graph.Height);
            chart_Graph.DrawToBitmap(bitmap, new System.Drawing.Rectangle(new System.Drawing.Point(0, 0), chart_Graph.Size));
            System.Windows.Forms.Clipboard.SetImage(bitmap);
        }


        /// <summary>
        /// When _ComType is 2, the command's CanID_REC_Hex is set from _CanIDHex before it is
        /// queued. For any other _ComType value, the command goes into qCmd unchanged.
        /// </summary>
        private void Enqueue(MultiAnalyserCommand objCmd)
        {
            if (_ComType == 2)
            {
                objCmd.CanID_REC_Hex = _CanIDHex;
                qCmd.Enqueue(objCmd);
            }
            else
            {
                qCmd.Enqueue(objCmd);
            }
        }

        /// <summary>
        /// The components container is disposed only on an explicit dispose and only if it exists.
        /// base.Dispose runs in every case, so the Form's own cleanup still happens.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
