/*
 * Reads and writes device settings from the main form's tabs through shared command objects, and
 * opens or closes a FairView window. Read handlers put "?" into the related text boxes, set
 * ReadCmd on each command, pass it to Enqueue and then call QueueSend. Write handlers parse the
 * text, set Writecmd and Value, and queue the command the same way. Each command field is reused
 * between calls, so its flag and value are set just before it is enqueued. Decimal input accepts a
 * comma or a dot, because commas are turned into dots before an invariant-culture parse.
 */
namespace MARS_Tool
{
    using NS_MultiAnalyserCom;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public partial class Form_Main : Form
    {
        /// <summary>
        /// Evaluates a polynomial whose coefficients are listed from the constant term upward: the
        /// item at position i is multiplied by x to the power i, and the products are summed. For
        /// coefficients 1, 2, 3 and x = 2 the result is 1*1 + 2*2 + 3*4 = 17. An empty list gives
        /// 0. At x = 0 the result is the first coefficient, because Math.Pow(0, 0) is 1.
        /// </summary>
        private double Coeffs2Value(double dblXValue, List<double> pBestCoeffs)
        {
            double num = 0.0;
            // The exponent follows the position in the list, so the list order decides which power
            // each coefficient gets, and reordering the list changes the result.
            int num2 = 0;
            foreach (double num3 in pBestCoeffs)
            {
                num += num3 * Math.Pow(dblXValue, num2);
                num2++;
            }
            return num;
        }

        /// <summary>
        /// PerformClick runs the read-all button's Click handler as if the user had clicked it, so
        /// a page reload does whatever that handler does. A Button raises Click this way only while
        /// it can be selected, that is, while it is visible and enabled.
        /// </summary>
        private void tabPage_Parameter_Refresh()
        {
            this.btn_Read_all_Conf.PerformClick();
        }

        /// <summary>
        /// Puts "?" into the CAN protocol type, gas path number and RS232 type fields and queues a
        /// read for each. QueueSend is called once, after all three are queued, rather than after
        /// each one.
        /// </summary>
        private void tabPage_ZaldeTix_Refresh()
        {
            // The combo box is reset to its first item before its text is replaced with the "?"
            // placeholder; the RS232 type box below gets the same two steps.
            this.cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex = 0;
            this.cob_ZaldeTix_CAN_Protocol_Type.Text = "?";
            this.cmd_ZaldeTix_CAN_Protocol_Type.ReadCmd = true;
            this.Enqueue(this.cmd_ZaldeTix_CAN_Protocol_Type);
            this.tb_gas_path_no.Text = "?";
            this.cmd_Gas_Path_No.ReadCmd = true;
            this.Enqueue(this.cmd_Gas_Path_No);
            this.cob_SET_RS232_Type.SelectedIndex = 0;
            this.cob_SET_RS232_Type.Text = "?";
            this.cmd_SET_RS232_Type.ReadCmd = true;
            this.Enqueue(this.cmd_SET_RS232_Type);
            this.QueueSend();
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the parameter page triggers a reload when its tab is opened. Every other page,
            // including the ZaldeTix page, is left untouched on selection.
            string key = this.tabControl1.SelectedTab.Name;
            if (key != null)
            {
                // The match is on the page's Name property and is exact and case-sensitive, so
                // renaming the page in the designer stops the reload without any error.
                if (!(key == "tabPage_Parameter"))
                {
                    return;
                }
                this.tabPage_Parameter_Refresh();
                return;
            }
        }

        /// <summary>
        /// Sends the position of the selected detector type as a one-byte value, or shows a message
        /// when nothing is selected.
        /// </summary>
        private void btn_Write_DET_type_Click(object sender, EventArgs e)
        {
            if (this.cob_IR_Detector_Type.SelectedIndex < 0)
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            // Convert.ToByte throws an OverflowException for an index above 255, so the list must
            // hold no more than 256 entries.
            this.cmd_IR_Detector_Type.Writecmd = true;
            // The position of the selected item is sent as the detector type code, so the list
            // order must match the device's numbering. With no selection, SelectedIndex is -1, and
            // nothing is sent.
            this.cmd_IR_Detector_Type.Value = Convert.ToByte(this.cob_IR_Detector_Type.SelectedIndex);
            this.Enqueue(this.cmd_IR_Detector_Type);
            this.QueueSend();
        }

        /// <summary>
        /// Toggles the FairView window: when none is open it creates the window, sets it up and
        /// shows it; otherwise it closes the window and drops the reference. The new window gets
        /// the form's XML settings, its qCmd, the device ID, the connection type, the CAN ID and
        /// the four concentration unit labels. Its FormQueueSend event is wired to this form's
        /// QueueSend, so sends from that window go through the same method.
        /// </summary>
        private void btn_FairScreen_Click(object sender, EventArgs e)
        {
            // Settings are saved on every click, whether the window is being opened or closed.
            this.Settings_Save();
            if (this.frm_Fair == null)
            {
                this.frm_Fair = new Form_Fair();
                // Any connection type other than RS232 titles the window with the CAN ID shown as
                // hex. RS232 uses the selected COM port name instead.
                if (this.objMAS.Type != (int)MultiAnalyserComType.RS232)
                {
                    this.frm_Fair.Text = Application.ProductName + " - FairView - 0x" + this.tb_CANID.Text;
                }
                else
                {
                    this.frm_Fair.Text = Application.ProductName + " - FairView - " + this.cob_ComPorts.Text;
                }
                this.frm_Fair.FormClosed += new FormClosedEventHandler(this.frm_Fair_FormClosed);
                this.frm_Fair.XMLSettings = this._objXMLSettings;
                this.frm_Fair.qCmd = this.qCmd;
                this.frm_Fair.DeviceID = this.lbl_DezCode.Text;
                this.frm_Fair.FormQueueSend += new Form_Fair.delQueueSend(this.QueueSend);
                this.frm_Fair.ComType = this.objMAS.Type;
                this.frm_Fair.CanIDHex = this.tb_CANID.Text;
                this.frm_Fair.ConcentrationUnit_Ch1 = this.lbl_ConcentrationUnit_Ch1.Text;
                this.frm_Fair.ConcentrationUnit_Ch2 = this.lbl_ConcentrationUnit_Ch2.Text;
                this.frm_Fair.ConcentrationUnit_Ch3 = this.lbl_ConcentrationUnit_Ch3.Text;
                this.frm_Fair.ConcentrationUnit_Ch4 = this.lbl_ConcentrationUnit_Ch4.Text;
                // The cyclic read button is clicked only while _CyclicRead is false, so a cyclic
                // read that is already running is not clicked again.
                if (!this._CyclicRead)
                {
                    this.btn_Cyclicread.PerformClick();
                }
                // Ticks the ADC reference and measurement boxes for channels 1 and 2, and the
                // modulation and concentration boxes for channels 1 to 4. The closing branch below
                // does not untick them.
                this.cb_ADCRef_Ch1.Checked = true;
                this.cb_ADCMeas_Ch1.Checked = true;
                this.cb_ADCRef_Ch2.Checked = true;
                this.cb_ADCMeas_Ch2.Checked = true;
                this.cb_Modulation_Ch1.Checked = true;
                this.cb_Modulation_Ch2.Checked = true;
                this.cb_Modulation_Ch3.Checked = true;
                this.cb_Modulation_Ch4.Checked = true;
                this.cb_Concentration_Ch1.Checked = true;
                this.cb_Concentration_Ch2.Checked = true;
                this.cb_Concentration_Ch3.Checked = true;
                this.cb_Concentration_Ch4.Checked = true;
                // Show(this) makes the main form the owner, so the FairView window stays in front
                // of it and is minimized and closed along with it.
                this.frm_Fair.Show(this);
            }
            else
            {
                // Close raises FormClosed, so frm_Fair_FormClosed runs before the field is set to
                // null here.
                this.frm_Fair.Close();
                this.frm_Fair = null;
            }
        }

        /// <summary>
        /// Writes the channel 1 factor. Commas become dots before the invariant parse, so "1,5" and
        /// "1.5" both give 1.5, and "2e-3" gives 0.002. Text with both separators, such as
        /// "1,000.5", turns into "1.000.5" and is rejected. On failure only the message box is
        /// shown and nothing is queued.
        /// </summary>
        private void btn_Write_ug_Factor_Ch1_Click(object sender, EventArgs e)
        {
            float num;
            if (!float.TryParse(this.tb_ug_Factor_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_ug_Factor_Ch1.Writecmd = true;
                this.cmd_ug_Factor_Ch1.Value = num;
                this.Enqueue(this.cmd_ug_Factor_Ch1);
                this.QueueSend();
            }
        }

        /// <summary>
        /// The box shows "?" from the moment the read is queued until other code replaces the text.
        /// </summary>
        private void btn_Read_ug_Factor_Ch1_Click(object sender, EventArgs e)
        {
            this.tb_ug_Factor_Ch1.Text = "?";
            this.cmd_ug_Factor_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_ug_Factor_Ch1);
            this.QueueSend();
        }

        /// <summary>
        /// Same parse-and-write steps as channel 1, applied to the channel 2 box and command.
        /// </summary>
        private void btn_Write_ug_Factor_Ch2_Click(object sender, EventArgs e)
        {
            float num;
            if (!float.TryParse(this.tb_ug_Factor_Ch2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_ug_Factor_Ch2.Writecmd = true;
                this.cmd_ug_Factor_Ch2.Value = num;
                this.Enqueue(this.cmd_ug_Factor_Ch2);
                this.QueueSend();
            }
        }

        /// <summary>
        /// Same read steps as channel 1, for channel 2.
        /// </summary>
        private void btn_Read_ug_Factor_Ch2_Click(object sender, EventArgs e)
        {
            this.tb_ug_Factor_Ch2.Text = "?";
            this.cmd_ug_Factor_Ch2.ReadCmd = true;
            this.Enqueue(this.cmd_ug_Factor_Ch2);
            this.QueueSend();
        }

        /// <summary>
        /// Same parse-and-write steps as channel 1, applied to the channel 3 box and command.
        /// </summary>
        private void btn_Write_ug_Factor_Ch3_Click(object sender, EventArgs e)
        {
            float num;
            if (!float.TryParse(this.tb_ug_Factor_Ch3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_ug_Factor_Ch3.Writecmd = true;
                this.cmd_ug_Factor_Ch3.Value = num;
                this.Enqueue(this.cmd_ug_Factor_Ch3);
                this.QueueSend();
            }
        }

        /// <summary>
        /// Same read steps as channel 1, for channel 3.
        /// </summary>
        private void btn_Read_ug_Factor_Ch3_Click(object sender, EventArgs e)
        {
            this.tb_ug_Factor_Ch3.Text = "?";
            this.cmd_ug_Factor_Ch3.ReadCmd = true;
            this.Enqueue(this.cmd_ug_Factor_Ch3);
            this.QueueSend();
        }

        /// <summary>
        /// Same parse-and-write steps as channel 1, applied to the channel 4 box and command.
        /// </summary>
        private void btn_Write_ug_Factor_Ch4_Click(object sender, EventArgs e)
        {
            float num;
            if (!float.TryParse(this.tb_ug_Factor_Ch4.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_ug_Factor_Ch4.Writecmd = true;
                this.cmd_ug_Factor_Ch4.Value = num;
                this.Enqueue(this.cmd_ug_Factor_Ch4);
                this.QueueSend();
            }
        }

        /// <summary>
        /// Same read steps as channel 1, for channel 4.
        /// </summary>
        private void btn_Read_ug_Factor_Ch4_Click(object sender, EventArgs e)
        {
            this.tb_ug_Factor_Ch4.Text = "?";
            this.cmd_ug_Factor_Ch4.ReadCmd = true;
            this.Enqueue(this.cmd_ug_Factor_Ch4);
            this.QueueSend();
        }

        /// <summary>
        /// Queues four reads in a fixed order: the main factor, its on/off switch, and then the
        /// second and third values, with one send at the end. Only the three text boxes get "?";
        /// the switch checkbox is not reset.
        /// </summary>
        private void btn_Read_Cross_Correction_Ch2_to_Ch1_Click(object sender, EventArgs e)
        {
            this.tb_Cross_Correction_Ch2_to_Ch1.Text = "?";
            this.cmd_Cross_Correction_Ch2_to_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch2_to_Ch1);
            this.cmd_Cross_Corr_Ch2_to_Ch1_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Corr_Ch2_to_Ch1_SW);
            this.tb_Cross_Correction_Ch2_to_Ch1_2.Text = "?";
            this.cmd_Cross_Correction_Ch2_to_Ch1_2.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch2_to_Ch1_2);
            this.tb_Cross_Correction_Ch2_to_Ch1_3.Text = "?";
            this.cmd_Cross_Correction_Ch2_to_Ch1_3.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch2_to_Ch1_3);
            this.QueueSend();
        }

        /// <summary>
        /// The three values are parsed and sent independently. A bad entry shows its own message
        /// box and skips only that value, so one click can show up to three boxes while the valid
        /// values are still written. QueueSend is called after each value that is queued.
        /// </summary>
        private void btn_Write_Cross_Correction_Ch2_to_Ch1_Click(object sender, EventArgs e)
        {
            float num;
            if (!float.TryParse(this.tb_Cross_Correction_Ch2_to_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_Cross_Correction_Ch2_to_Ch1.Writecmd = true;
                this.cmd_Cross_Correction_Ch2_to_Ch1.Value = num;
                this.Enqueue(this.cmd_Cross_Correction_Ch2_to_Ch1);
                // The switch is written together with the first value, and only when that value
                // parses. A ticked checkbox is sent as 1 and an unticked one as 0.
                if (this.cb_Cross_Correction_Ch2_to_Ch1_SW.Checked)
                {
                    this.cmd_Cross_Corr_Ch2_to_Ch1_SW.Writecmd = true;
                    this.cmd_Cross_Corr_Ch2_to_Ch1_SW.Value = 1;
                    this.Enqueue(this.cmd_Cross_Corr_Ch2_to_Ch1_SW);
                }
                else
                {
                    this.cmd_Cross_Corr_Ch2_to_Ch1_SW.Writecmd = true;
                    this.cmd_Cross_Corr_Ch2_to_Ch1_SW.Value = 0;
                    this.Enqueue(this.cmd_Cross_Corr_Ch2_to_Ch1_SW);
                }
                this.QueueSend();
            }
            float num2;
            if (!float.TryParse(this.tb_Cross_Correction_Ch2_to_Ch1_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num2))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_Cross_Correction_Ch2_to_Ch1_2.Writecmd = true;
                this.cmd_Cross_Correction_Ch2_to_Ch1_2.Value = num2;
                this.Enqueue(this.cmd_Cross_Correction_Ch2_to_Ch1_2);
                this.QueueSend();
            }
            float num3;
            if (!float.TryParse(this.tb_Cross_Correction_Ch2_to_Ch1_3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num3))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_Cross_Correction_Ch2_to_Ch1_3.Writecmd = true;
                this.cmd_Cross_Correction_Ch2_to_Ch1_3.Value = num3;
                this.Enqueue(this.cmd_Cross_Correction_Ch2_to_Ch1_3);
                this.QueueSend();
            }
        }

        /// <summary>
        /// Same order as the channel 2 read: the main factor, the switch, and then the two
        /// linear-fit values, with one send at the end.
        /// </summary>
        private void btn_Read_Cross_Correction_Ch3_to_Ch1_Click(object sender, EventArgs e)
        {
            this.tb_Cross_Correction_Ch3_to_Ch1.Text = "?";
            this.cmd_Cross_Correction_Ch3_to_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch3_to_Ch1);
            this.cmd_Cross_Corr_Ch3_to_Ch1_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Corr_Ch3_to_Ch1_SW);
            this.tb_LinFitCrossSens_Ch3_to_Ch1.Text = "?";
            this.cmd_LinFitCrossSens_Ch3_to_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_LinFitCrossSens_Ch3_to_Ch1);
            this.tb_LinFitCrossSens_Ch3_to_Ch1_2.Text = "?";
            this.cmd_LinFitCrossSens_Ch3_to_Ch1_2.ReadCmd = true;
            this.Enqueue(this.cmd_LinFitCrossSens_Ch3_to_Ch1_2);
            this.QueueSend();
        }

        /// <summary>
        /// Same independent handling as the channel 2 write: each of the three fields is parsed on
        /// its own, and the switch is written only alongside a valid main factor.
        /// </summary>
        private void btn_Write_Cross_Correction_Ch3_to_Ch1_Click(object sender, EventArgs e)
        {
            float num;
            if (!float.TryParse(this.tb_Cross_Correction_Ch3_to_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_Cross_Correction_Ch3_to_Ch1.Writecmd = true;
                this.cmd_Cross_Correction_Ch3_to_Ch1.Value = num;
                this.Enqueue(this.cmd_Cross_Correction_Ch3_to_Ch1);
                if (this.cb_Cross_Correction_Ch3_to_Ch1_SW.Checked)
                {
                    this.cmd_Cross_Corr_Ch3_to_Ch1_SW.Writecmd = true;
                    this.cmd_Cross_Corr_Ch3_to_Ch1_SW.Value = 1;
                    this.Enqueue(this.cmd_Cross_Corr_Ch3_to_Ch1_SW);
                }
                else
                {
                    this.cmd_Cross_Corr_Ch3_to_Ch1_SW.Writecmd = true;
                    this.cmd_Cross_Corr_Ch3_to_Ch1_SW.Value = 0;
                    this.Enqueue(this.cmd_Cross_Corr_Ch3_to_Ch1_SW);
                }
                this.QueueSend();
            }
            float num2;
            if (!float.TryParse(this.tb_LinFitCrossSens_Ch3_to_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num2))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_LinFitCrossSens_Ch3_to_Ch1.Writecmd = true;
                this.cmd_LinFitCrossSens_Ch3_to_Ch1.Value = num2;
                this.Enqueue(this.cmd_LinFitCrossSens_Ch3_to_Ch1);
                this.QueueSend();
            }
            float num3;
            if (!float.TryParse(this.tb_LinFitCrossSens_Ch3_to_Ch1_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num3))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_LinFitCrossSens_Ch3_to_Ch1_2.Writecmd = true;
                this.cmd_LinFitCrossSens_Ch3_to_Ch1_2.Value = num3;
                this.Enqueue(this.cmd_LinFitCrossSens_Ch3_to_Ch1_2);
                this.QueueSend();
            }
        }

        /// <summary>
        /// Same read order as the other cross-correction reads, for the channel 4 to channel 1
        /// factor, its switch and its two linear-fit values.
        /// </summary>
        private void btn_Read_Cross_Correction_Ch4_to_Ch1_Click(object sender, EventArgs e)
        {
            this.tb_Cross_Correction_Ch4_to_Ch1.Text = "?";
            this.cmd_Cross_Correction_Ch4_to_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch1);
            this.cmd_Cross_Corr_Ch4_to_Ch1_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Corr_Ch4_to_Ch1_SW);
            this.tb_LinFitCrossSens_Ch4_to_Ch1.Text = "?";
            this.cmd_LinFitCrossSens_Ch4_to_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_LinFitCrossSens_Ch4_to_Ch1);
            this.tb_LinFitCrossSens_Ch4_to_Ch1_2.Text = "?";
            this.cmd_LinFitCrossSens_Ch4_to_Ch1_2.ReadCmd = true;
            this.Enqueue(this.cmd_LinFitCrossSens_Ch4_to_Ch1_2);
            this.QueueSend();
        }

        /// <summary>
        /// Each of the three fields is parsed and sent on its own, so a bad linear-fit value does
        /// not stop the main factor and switch from being written.
        /// </summary>
        private void btn_Write_Cross_Correction_Ch4_to_Ch1_Click(object sender, EventArgs e)
        {
            float num;
            if (!float.TryParse(this.tb_Cross_Correction_Ch4_to_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_Cross_Correction_Ch4_to_Ch1.Writecmd = true;
                this.cmd_Cross_Correction_Ch4_to_Ch1.Value = num;
                this.Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch1);
                if (this.cb_Cross_Correction_Ch4_to_Ch1_SW.Checked)
                {
                    this.cmd_Cross_Corr_Ch4_to_Ch1_SW.Writecmd = true;
                    this.cmd_Cross_Corr_Ch4_to_Ch1_SW.Value = 1;
                    this.Enqueue(this.cmd_Cross_Corr_Ch4_to_Ch1_SW);
                }
                else
                {
                    this.cmd_Cross_Corr_Ch4_to_Ch1_SW.Writecmd = true;
                    this.cmd_Cross_Corr_Ch4_to_Ch1_SW.Value = 0;
                    this.Enqueue(this.cmd_Cross_Corr_Ch4_to_Ch1_SW);
                }
                this.QueueSend();
            }
            float num2;
            if (!float.TryParse(this.tb_LinFitCrossSens_Ch4_to_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num2))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_LinFitCrossSens_Ch4_to_Ch1.Writecmd = true;
                this.cmd_LinFitCrossSens_Ch4_to_Ch1.Value = num2;
                this.Enqueue(this.cmd_LinFitCrossSens_Ch4_to_Ch1);
                this.QueueSend();
            }
            float num3;
            if (!float.TryParse(this.tb_LinFitCrossSens_Ch4_to_Ch1_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num3))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_LinFitCrossSens_Ch4_to_Ch1_2.Writecmd = true;
                this.cmd_LinFitCrossSens_Ch4_to_Ch1_2.Value = num3;
                this.Enqueue(this.cmd_LinFitCrossSens_Ch4_to_Ch1_2);
                this.QueueSend();
            }
        }

        /// <summary>
        /// Queues the channel 4 to channel 3 factor, its switch and the second and third values in
        /// that order, with one send at the end.
        /// </summary>
        private void btn_Read_Cross_Correction_Ch4_to_Ch3_Click(object sender, EventArgs e)
        {
            this.tb_Cross_Correction_Ch4_to_Ch3.Text = "?";
            this.cmd_Cross_Correction_Ch4_to_Ch3.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch3);
            this.cmd_Cross_Corr_Ch4_to_Ch3_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Corr_Ch4_to_Ch3_SW);
            this.tb_Cross_Correction_Ch4_to_Ch3_2.Text = "?";
            this.cmd_Cross_Correction_Ch4_to_Ch3_2.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch3_2);
            this.tb_Cross_Correction_Ch4_to_Ch3_3.Text = "?";
            this.cmd_Cross_Correction_Ch4_to_Ch3_3.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch3_3);
            this.QueueSend();
        }

        /// <summary>
        /// Same independent three-part write as the other cross-correction pairs; the switch is
        /// sent only when the first field parses.
        /// </summary>
        private void btn_Write_Cross_Correction_Ch4_to_Ch3_Click(object sender, EventArgs e)
        {
            float num;
            if (!float.TryParse(this.tb_Cross_Correction_Ch4_to_Ch3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_Cross_Correction_Ch4_to_Ch3.Writecmd = true;
                this.cmd_Cross_Correction_Ch4_to_Ch3.Value = num;
                this.Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch3);
                if (this.cb_Cross_Correction_Ch4_to_Ch3_SW.Checked)
                {
                    this.cmd_Cross_Corr_Ch4_to_Ch3_SW.Writecmd = true;
                    this.cmd_Cross_Corr_Ch4_to_Ch3_SW.Value = 1;
                    this.Enqueue(this.cmd_Cross_Corr_Ch4_to_Ch3_SW);
                }
                else
                {
                    this.cmd_Cross_Corr_Ch4_to_Ch3_SW.Writecmd = true;
                    this.cmd_Cross_Corr_Ch4_to_Ch3_SW.Value = 0;
                    this.Enqueue(this.cmd_Cross_Corr_Ch4_to_Ch3_SW);
                }
                this.QueueSend();
            }
            float num2;
            if (!float.TryParse(this.tb_Cross_Correction_Ch4_to_Ch3_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num2))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_Cross_Correction_Ch4_to_Ch3_2.Writecmd = true;
                this.cmd_Cross_Correction_Ch4_to_Ch3_2.Value = num2;
                this.Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch3_2);
                this.QueueSend();
            }
            float num3;
            if (!float.TryParse(this.tb_Cross_Correction_Ch4_to_Ch3_3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num3))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                this.cmd_Cross_Correction_Ch4_to_Ch3_3.Writecmd = true;
                this.cmd_Cross_Correction_Ch4_to_Ch3_3.Value = num3;
                this.Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch3_3);
                this.QueueSend();
            }
        }

        /// <summary>
        /// Queues the three coefficients in the order 0, 1, 2 and then the switch, and sends once.
        /// The switch checkbox is not reset.
        /// </summary>
        private void btn_Read_PressureKomp_Ch1_Click(object sender, EventArgs e)
        {
            this.tb_Pressure_Corr_Ch1_0.Text = "?";
            this.cmd_Pressure_Corr_Ch1_0.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_Ch1_0);
            this.tb_Pressure_Corr_Ch1_1.Text = "?";
            this.cmd_Pressure_Corr_Ch1_1.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_Ch1_1);
            this.tb_Pressure_Corr_Ch1_2.Text = "?";
            this.cmd_Pressure_Corr_Ch1_2.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_Ch1_2);
            this.cmd_Pressure_Corr_SW_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch1);
            this.QueueSend();
        }

        /// <summary>
        /// Unlike the cross-correction writes, the nested checks make this all or nothing: all
        /// three coefficients must parse before anything is queued, and the first bad entry shows
        /// one message and stops. With "0,1", "2" and "x", for example, nothing is written at all.
        /// </summary>
        private void btn_Write_PressureKomp_Ch1_Click(object sender, EventArgs e)
        {
            float num;
            if (!float.TryParse(this.tb_Pressure_Corr_Ch1_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                float num2;
                if (!float.TryParse(this.tb_Pressure_Corr_Ch1_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num2))
                {
                    MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                }
                else
                {
                    float num3;
                    if (!float.TryParse(this.tb_Pressure_Corr_Ch1_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out num3))
                    {
                        MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                    }
                    else
                    {
                        // The coefficients are queued in the order 0, 1, 2, followed by the
                        // switch, and a single QueueSend follows.
                        this.cmd_Pressure_Corr_Ch1_0.Writecmd = true;
                        this.cmd_Pressure_Corr_Ch1_0.Value = num;
                        this.Enqueue(this.cmd_Pressure_Corr_Ch1_0);
                        this.cmd_Pressure_Corr_Ch1_1.Writecmd = true;
                        this.cmd_Pressure_Corr_Ch1_1.Value = num2;
                        this.Enqueue(this.cmd_Pressure_Corr_Ch1_1);
                        this.cmd_Pressure_Corr_Ch1_2.Writecmd = true;
                        this.cmd_Pressure_Corr_Ch1_2.Value = num3;
                        this.Enqueue(this.cmd_Pressure_Corr_Ch1_2);
                        // A ticked checkbox writes 1 and an unticked one writes 0; the switch is
                        // always sent with the coefficients on this path.
                        if (this.cb_PressureKomp_Ch1_SW.Checked)
                        {
                            this.cmd_Pressure_Corr_SW_Ch1.Writecmd = true;
                            this.cmd_Pressure_Corr_SW_Ch1.Value = 1;
                            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch1);
                        }
                        else
                        {
                            this.cmd_Pressure_Corr_SW_Ch1.Writecmd = true;
                            this.cmd_Pressure_Corr_SW_Ch1.Value = 0;
                            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch1);
                        }
                        this.QueueSend();
                    }
                }
            }
        }
    }
}
