/*
 * Button handlers of the main form for channel measurement units, alarm thresholds, source power
 * readings and calibration end points, plus the write-access toggle. Every read and write handler
 * takes the same path: check the entry, set the command object's read or write flag (and value for
 * a write), pass the command to Enqueue, then call QueueSend; a rejected entry only shows a
 * message box and queues nothing. Write access is held in _WriteLevel. The toggle handler either
 * drops it to 0 and disables the write buttons, or asks for a password, maps it to a level from 1
 * to 4, and shows tab pages and enables buttons for that level. SetFormMainOnlyWriteButtons
 * switches the buttons that exist only on this form, together with levels 1 and 2.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

using NS_MultiAnalyserCom;

namespace MARS_Tool
{
    public partial class Form_Main : Form
    {
        private void btn_Write_MeasurementUnit_Ch1_Click(object sender, EventArgs e)
        {
            // The unit is sent as its position in the dropdown list, as in Form_Child. Without a
            // selection (after a read, or with typed text) nothing is written.
            if (cob_MeasurementUnit_Ch1.Text == "" || cob_MeasurementUnit_Ch1.SelectedIndex < 0)
            {
                // Both the empty-text case and the no-selection case end here, so a typed unit
                // name that matches a list entry but was not picked from the list is still
                // refused.
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                // The zero-based index must fit in a byte (0..255); for example, picking the third
                // list entry sends 2.
                byte tmp_byte = Convert.ToByte(cob_MeasurementUnit_Ch1.SelectedIndex);
                // The write flag and the value are set before Enqueue, so both are in place when
                // the command is handed to the queue.
                cmd_MeasurementUnit_Ch1.Writecmd = true;
                cmd_MeasurementUnit_Ch1.Value = tmp_byte;
                Enqueue(cmd_MeasurementUnit_Ch1);
                // Enqueue only adds the command; QueueSend is the call that starts sending, so
                // every handler in this file calls both, in this order.
                QueueSend();
            }
        }

        /// <summary>
        /// Shows placeholders and requests the channel 1 unit from the device through the same
        /// queue that the write handler uses.
        /// </summary>
        private void btn_Read_MeasurementUnit_Ch1_Click(object sender, EventArgs e)
        {
            // The concentration unit label is reset together with the dropdown, so neither shows
            // the unit from before this read.
            lbl_ConcentrationUnit_Ch1.Text = "?";
            cob_MeasurementUnit_Ch1.Text = "?";
            // With the selection cleared, SelectedIndex is -1, so the Write handler refuses to
            // send until the user picks an entry again; this matches the comment in the Write
            // handler.
            cob_MeasurementUnit_Ch1.SelectedIndex = -1;
            // Only the read flag is set; Value is left as it is, because a read carries no value
            // from this form.
            cmd_MeasurementUnit_Ch1.ReadCmd = true;
            Enqueue(cmd_MeasurementUnit_Ch1);
            QueueSend();
        }

        /// <summary>
        /// Same steps as the channel 1 Write handler, using the channel 2 dropdown and command; the
        /// index still has to fit in a byte.
        /// </summary>
        private void btn_Write_MeasurementUnit_Ch2_Click(object sender, EventArgs e)
        {
            if (cob_MeasurementUnit_Ch2.Text == "" || cob_MeasurementUnit_Ch2.SelectedIndex < 0)
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                byte tmp_byte = Convert.ToByte(cob_MeasurementUnit_Ch2.SelectedIndex);
                cmd_MeasurementUnit_Ch2.Writecmd = true;
                cmd_MeasurementUnit_Ch2.Value = tmp_byte;
                Enqueue(cmd_MeasurementUnit_Ch2);
                QueueSend();
            }
        }

        /// <summary>
        /// Same steps as the channel 1 Read handler: the channel 2 label and dropdown show '?' and
        /// the selection is cleared before the read is queued.
        /// </summary>
        private void btn_Read_MeasurementUnit_Ch2_Click(object sender, EventArgs e)
        {
            lbl_ConcentrationUnit_Ch2.Text = "?";
            cob_MeasurementUnit_Ch2.Text = "?";
            cob_MeasurementUnit_Ch2.SelectedIndex = -1;
            cmd_MeasurementUnit_Ch2.ReadCmd = true;
            Enqueue(cmd_MeasurementUnit_Ch2);
            QueueSend();
        }

        /// <summary>
        /// Channel 3 copy of the unit Write handler; the dropdown position, not its text, is what
        /// gets sent.
        /// </summary>
        private void btn_Write_MeasurementUnit_Ch3_Click(object sender, EventArgs e)
        {
            if (cob_MeasurementUnit_Ch3.Text == "" || cob_MeasurementUnit_Ch3.SelectedIndex < 0)
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                byte tmp_byte = Convert.ToByte(cob_MeasurementUnit_Ch3.SelectedIndex);
                cmd_MeasurementUnit_Ch3.Writecmd = true;
                cmd_MeasurementUnit_Ch3.Value = tmp_byte;
                Enqueue(cmd_MeasurementUnit_Ch3);
                QueueSend();
            }
        }

        /// <summary>
        /// Channel 3 copy of the unit Read handler; after it runs, a Write is refused until an
        /// entry is picked again.
        /// </summary>
        private void btn_Read_MeasurementUnit_Ch3_Click(object sender, EventArgs e)
        {
            lbl_ConcentrationUnit_Ch3.Text = "?";
            cob_MeasurementUnit_Ch3.Text = "?";
            cob_MeasurementUnit_Ch3.SelectedIndex = -1;
            cmd_MeasurementUnit_Ch3.ReadCmd = true;
            Enqueue(cmd_MeasurementUnit_Ch3);
            QueueSend();
        }

        /// <summary>
        /// Channel 4 copy of the unit Write handler.
        /// </summary>
        private void btn_Write_MeasurementUnit_Ch4_Click(object sender, EventArgs e)
        {
            if (cob_MeasurementUnit_Ch4.Text == "" || cob_MeasurementUnit_Ch4.SelectedIndex < 0)
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                byte tmp_byte = Convert.ToByte(cob_MeasurementUnit_Ch4.SelectedIndex);
                cmd_MeasurementUnit_Ch4.Writecmd = true;
                cmd_MeasurementUnit_Ch4.Value = tmp_byte;
                Enqueue(cmd_MeasurementUnit_Ch4);
                QueueSend();
            }
        }

        /// <summary>
        /// Channel 4 copy of the unit Read handler.
        /// </summary>
        private void btn_Read_MeasurementUnit_Ch4_Click(object sender, EventArgs e)
        {
            lbl_ConcentrationUnit_Ch4.Text = "?";
            cob_MeasurementUnit_Ch4.Text = "?";
            cob_MeasurementUnit_Ch4.SelectedIndex = -1;
            cmd_MeasurementUnit_Ch4.ReadCmd = true;
            Enqueue(cmd_MeasurementUnit_Ch4);
            QueueSend();
        }

        /// <summary>
        /// Writes the alarm threshold of the first UV LED as one byte taken from the text box.
        /// </summary>
        private void btn_Write_Alarmschwelle_UVLED1_Click(object sender, EventArgs e)
        {
            byte byte_value;

            // Whole numbers 0..255 only.
            if (!byte.TryParse(tb_Alarmschwelle_UVLED1.Text, out byte_value))
            {
                // For example, '300', '-1' and '2.5' all fail byte.TryParse and end here, while '
                // 42 ' parses to 42 because surrounding white space is allowed.
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                // The parsed byte is stored directly as the command value, with no scaling.
                cmd_Alarmschwelle_UVLED1.Writecmd = true;
                cmd_Alarmschwelle_UVLED1.Value = byte_value;
                Enqueue(cmd_Alarmschwelle_UVLED1);
                QueueSend();
            }
        }

        /// <summary>
        /// The text box shows '?' until other code writes a new value into it, so the old threshold
        /// is not mistaken for the answer to this read.
        /// </summary>
        private void btn_Read_Alarmschwelle_UVLED1_Click(object sender, EventArgs e)
        {
            tb_Alarmschwelle_UVLED1.Text = "?";
            cmd_Alarmschwelle_UVLED1.ReadCmd = true;
            Enqueue(cmd_Alarmschwelle_UVLED1);
            QueueSend();
        }

        /// <summary>
        /// Second UV LED copy of the threshold Write handler; only whole numbers from 0 to 255
        /// pass.
        /// </summary>
        private void btn_Write_Alarmschwelle_UVLED2_Click(object sender, EventArgs e)
        {
            byte byte_value;

            // byte.TryParse uses the current culture and the default integer style, so signs other
            // than a plain number, decimals and thousands separators are refused.
            if (!byte.TryParse(tb_Alarmschwelle_UVLED2.Text, out byte_value))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_Alarmschwelle_UVLED2.Writecmd = true;
                cmd_Alarmschwelle_UVLED2.Value = byte_value;
                Enqueue(cmd_Alarmschwelle_UVLED2);
                QueueSend();
            }
        }

        /// <summary>
        /// Second UV LED copy of the threshold Read handler.
        /// </summary>
        private void btn_Read_Alarmschwelle_UVLED2_Click(object sender, EventArgs e)
        {
            tb_Alarmschwelle_UVLED2.Text = "?";
            cmd_Alarmschwelle_UVLED2.ReadCmd = true;
            Enqueue(cmd_Alarmschwelle_UVLED2);
            QueueSend();
        }

        /// <summary>
        /// IR lamp copy of the threshold Write handler, with the same 0..255 byte rule.
        /// </summary>
        private void btn_Write_Alarmschwelle_IRLAMP_Click(object sender, EventArgs e)
        {
            byte byte_value;

            if (!byte.TryParse(tb_Alarmschwelle_IRLAMP.Text, out byte_value))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_Alarmschwelle_IRLAMP.Writecmd = true;
                cmd_Alarmschwelle_IRLAMP.Value = byte_value;
                Enqueue(cmd_Alarmschwelle_IRLAMP);
                QueueSend();
            }
        }

        /// <summary>
        /// IR lamp copy of the threshold Read handler.
        /// </summary>
        private void btn_Read_Alarmschwelle_IRLAMP_Click(object sender, EventArgs e)
        {
            tb_Alarmschwelle_IRLAMP.Text = "?";
            cmd_Alarmschwelle_IRLAMP.ReadCmd = true;
            Enqueue(cmd_Alarmschwelle_IRLAMP);
            QueueSend();
        }

        // Source power is read only.
        private void btn_Read_Source_Power_UVLED1_Click(object sender, EventArgs e)
        {
            // The power field is set to '?' and only a read is queued; no handler in this file
            // sets a write flag for these three commands.
            tb_Source_Power_UVLED1.Text = "?";
            cmd_Source_Power_UVLED1.ReadCmd = true;
            Enqueue(cmd_Source_Power_UVLED1);
            QueueSend();
        }

        /// <summary>
        /// Second UV LED copy of the source power read.
        /// </summary>
        private void btn_Read_Source_Power_UVLED2_Click(object sender, EventArgs e)
        {
            tb_Source_Power_UVLED2.Text = "?";
            cmd_Source_Power_UVLED2.ReadCmd = true;
            Enqueue(cmd_Source_Power_UVLED2);
            QueueSend();
        }

        /// <summary>
        /// IR lamp copy of the source power read.
        /// </summary>
        private void btn_Read_Source_Power_IRLAMP_Click(object sender, EventArgs e)
        {
            tb_Source_Power_IRLAMP.Text = "?";
            cmd_Source_Power_IRLAMP.ReadCmd = true;
            Enqueue(cmd_Source_Power_IRLAMP);
            QueueSend();
        }

        /// <summary>
        /// Writes the channel 1 calibration end point as a float; this handler is the only write
        /// path for it in this file.
        /// </summary>
        private void btn_Endpunkt_Kalibirierung_Ch1_Click(object sender, EventArgs e)
        {
            float float_value;

            // Comma or point, parsed with the invariant culture.
            if (!float.TryParse(tb_Endpunkt_Kalibirierung_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out float_value))
            {
                // NumberStyles.Float allows a sign, a decimal point, an exponent and surrounding
                // white space, but no thousands separators; '1,5' becomes '1.5' and parses as 1.5,
                // '1e3' gives 1000, and '1.234,5' becomes '1.234.5' and is refused.
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                // The float is stored as the command value; the device side receives whatever
                // precision the float holds, for example 0.1 is sent as the nearest float.
                cmd_Endpunkt_Kalibirierung_Ch1.Writecmd = true;
                cmd_Endpunkt_Kalibirierung_Ch1.Value = float_value;
                Enqueue(cmd_Endpunkt_Kalibirierung_Ch1);
                QueueSend();
            }
        }

        /// <summary>
        /// Channel 2 copy of the end point Write handler, with the same comma-to-point rule.
        /// </summary>
        private void btn_Endpunkt_Kalibirierung_Ch2_Click(object sender, EventArgs e)
        {
            float float_value;

            // Because every comma is replaced first, the result does not depend on the PC's
            // regional settings.
            if (!float.TryParse(tb_Endpunkt_Kalibirierung_Ch2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out float_value))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_Endpunkt_Kalibirierung_Ch2.Writecmd = true;
                cmd_Endpunkt_Kalibirierung_Ch2.Value = float_value;
                Enqueue(cmd_Endpunkt_Kalibirierung_Ch2);
                QueueSend();
            }
        }

        /// <summary>
        /// Channel 3 copy of the end point Write handler.
        /// </summary>
        private void btn_Endpunkt_Kalibirierung_Ch3_Click(object sender, EventArgs e)
        {
            float float_value;

            if (!float.TryParse(tb_Endpunkt_Kalibirierung_Ch3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out float_value))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_Endpunkt_Kalibirierung_Ch3.Writecmd = true;
                cmd_Endpunkt_Kalibirierung_Ch3.Value = float_value;
                Enqueue(cmd_Endpunkt_Kalibirierung_Ch3);
                QueueSend();
            }
        }

        /// <summary>
        /// Channel 4 copy of the end point Write handler.
        /// </summary>
        private void btn_Endpunkt_Kalibirierung_Ch4_Click(object sender, EventArgs e)
        {
            float float_value;

            if (!float.TryParse(tb_Endpunkt_Kalibirierung_Ch4.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out float_value))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_Endpunkt_Kalibirierung_Ch4.Writecmd = true;
                cmd_Endpunkt_Kalibirierung_Ch4.Value = float_value;
                Enqueue(cmd_Endpunkt_Kalibirierung_Ch4);
                QueueSend();
            }
        }

        /// <summary>
        /// Same password levels as Form_Child.btn_WriteEnable_Click. A nonzero level toggles back
        /// to level 0; otherwise the password decides the level, the hidden pages and the buttons.
        /// </summary>
        private void btn_WriteEnable_Click(object sender, EventArgs e)
        {
            // Any nonzero level counts as enabled, so a second click always takes this branch and
            // turns write access off, whatever level was reached.
            if (_WriteLevel != 0)
            {
                // The button text goes back to the label that offers enabling; the password branch
                // sets 'Write disable' only when a level was reached.
                btn_WriteEnable.Text = "Write enable";
                // The level is reset before the buttons, so a wrong password on the next click
                // starts from 0 again.
                _WriteLevel = 0;

                //Group 1 MARS basic
                btn_Write_Alarmschwelle_IRLAMP.Enabled = false;
                // This branch disables the union of the buttons that levels 1 to 4 enable, so
                // leaving any level turns all of them off. Turning write access off leaves the tab
                // pages in place; they are removed only when a later password attempt ends at
                // level 0.
                btn_Write_Alarmschwelle_UVLED2.Enabled = false;
                btn_Write_Alarmschwelle_UVLED1.Enabled = false;
                btn_Write_FD_Sens_Ch2.Enabled = false;
                btn_Write_FD_Sens_Ch1.Enabled = false;
                btn_Write_FD_Ref_Ch1.Enabled = false;
                btn_Write_FD_Ref_Ch2.Enabled = false;
                btn_Write_LED2_CURRENT.Enabled = false;
                btn_Write_LED1_CURRENT.Enabled = false;
                btn_Write_LED1_PWM.Enabled = false;
                btn_Write_LED2_PWM.Enabled = false;
                btn_Write_Sample_Cell_UV_Lenghth.Enabled = false;

                //Group 2 Channel 1
                btn_Write_Measurement_Range_Ch1.Enabled = false;
                btn_Write_MeasurementUnit_Ch1.Enabled = false;
                btn_Endpunkt_Kalibirierung_Ch1.Enabled = false;
                btn_Write_TempKompEndpunkt_Ch1.Enabled = false;
                btn_Write_TempKompNullpunkt_Ch1.Enabled = false;
                btn_Write_Corr_Factor_Ch1.Enabled = false;

                //Group 3 Channel 2
                btn_Write_Measurement_Range_Ch2.Enabled = false;
                btn_Write_MeasurementUnit_Ch2.Enabled = false;
                btn_Endpunkt_Kalibirierung_Ch2.Enabled = false;
                btn_Write_TempKompEndpunkt_Ch2.Enabled = false;
                btn_Write_TempKompNullpunkt_Ch2.Enabled = false;

                //Group 4 Channel 3
                btn_Write_Measurement_Range_Ch3.Enabled = false;
                btn_Write_MeasurementUnit_Ch3.Enabled = false;
                btn_Endpunkt_Kalibirierung_Ch3.Enabled = false;
                btn_Write_TempKompEndpunkt_Ch3.Enabled = false;
                btn_Write_TempKompNullpunkt_Ch3.Enabled = false;
                btn_Write_EnableLin_Ch3.Enabled = false;

                //Group 5 Channel 4
                btn_Write_Measurement_Range_Ch4.Enabled = false;
                btn_Write_MeasurementUnit_Ch4.Enabled = false;
                btn_Endpunkt_Kalibirierung_Ch4.Enabled = false;
                btn_Write_TempKompEndpunkt_Ch4.Enabled = false;
                btn_Write_TempKompNullpunkt_Ch4.Enabled = false;
                btn_Write_EnableLin_Ch4.Enabled = false;

                //Group 6 CAN Einstellung
                btn_Write_CAN_ID_TRA.Enabled = false;
                btn_Write_CAN_ID_REC.Enabled = false;
                btn_Write_CAN_Baudrate.Enabled = false;
                btn_Write_Node_ID.Enabled = false;
                btn_Write_Status_Byte.Enabled = false;

                // The operating-hours buttons belong to the level 1 and 2 set only.
                btn_Write_LED_2_Hours.Enabled = false;
                btn_Write_LED_1_Hours.Enabled = false;

                //Group 7 Fitting
                btn_Write_Cross_Correction_Ch2_to_Ch1.Enabled = false;
                btn_Write_Cross_Correction_Ch3_to_Ch1.Enabled = false;
                btn_Write_Cross_Correction_Ch4_to_Ch1.Enabled = false;
                btn_Write_Cross_Correction_Ch4_to_Ch3.Enabled = false;
                btn_Write_PressureKomp_Ch1.Enabled = false;
                btn_Write_PressureRefCh1.Enabled = false;
                btn_Write_PressureKomp_Ch2.Enabled = false;
                btn_Write_PressureRefCh2.Enabled = false;
                btn_Write_PressureKomp_Ch3.Enabled = false;
                btn_Write_PressureRefCh3.Enabled = false;
                btn_Write_PressureKomp_Ch4.Enabled = false;
                btn_Write_PressureRefCh4.Enabled = false;

                //Group 9 CAN Proto & DET Type
                btn_Write_DET_type.Enabled = false;
                // The parameter file buttons are disabled together with the write buttons, because
                // all three enabled levels switch them on.
                btn_LoadParameterFile.Enabled = false;
                btn_SaveParameterFile.Enabled = false;

                //Group 10 PIC Einstellungen
                btn_Write_CAN_Proto_Type.Enabled = false;
                btn_Write_ZaldeTix_CAN_Proto_Type.Enabled = false;
                btn_write_gas_path_no.Enabled = false;
                btn_Write_HumidityKomp_Ch1.Enabled = false;
                btn_Write_HumidityKomp_Ch2.Enabled = false;
                btn_Write_HumidityKomp_Ch3.Enabled = false;

                //Group 11 Kompensation LaminarFlow
                btn_Write_Offset_Temp_Ch1.Enabled = false;
                btn_Write_Gain_Temp_Ch1.Enabled = false;
                btn_Write_Offset_Temp_Ch3.Enabled = false;
                btn_Write_Gain_Temp_Ch3.Enabled = false;
                btn_Write_Offset_Temp_Ch4.Enabled = false;

                //Group 12 El.Chem
                btn_Set_ElChemSensor.Enabled = false;
                btn_Reset_ElChemSensor.Enabled = false;

                //Group 13 Form_Main only
                SetFormMainOnlyWriteButtons(false);
            }
            else
            {
                //Passwortabfrage
                string x = "Super"; // Inittest
                // When no default password is stored yet, an encoded built-in value is saved
                // first, so the level 1 comparison below always has a stored value to decode.
                if (_objXMLSettings.GetParameterValue("Password_Default") == "") _objXMLSettings.SetParameterValue("Password_Default", Encode(x));
                // Stored passwords are kept encoded; each one is passed through Decode before it
                // is compared with the typed text.
                string y = _objXMLSettings.GetParameterValue("Password_Default");

                // The dialog gets the settings object before it is shown, so it has them while
                // open.
                Password aa = new Password();

                aa.XMLSettings = _objXMLSettings;
                // ShowDialog is modal, so Passwordtext is read only after the user has closed the
                // dialog.
                aa.ShowDialog(this);

                // A later match overwrites an earlier one; no match leaves level 0.
                if (aa.Passwordtext == Decode(y))
                {
                    // The checks run from level 1 to level 4 and each match overwrites the level;
                    // for example, if the production and advanced settings decode to the same
                    // text, typing it gives level 3.
                    _WriteLevel = 1;
                }

                // Unlike the default setting, the production, advanced and fourth settings get no
                // value here when they are empty; their stored values are decoded as they stand.
                y = _objXMLSettings.GetParameterValue("Password_Production");
                if (aa.Passwordtext == Decode(y))
                {
                    _WriteLevel = 2;
                }

                y = _objXMLSettings.GetParameterValue("Password_Advanced");
                if (aa.Passwordtext == Decode(y))
                {
                    _WriteLevel = 3;
                }

                // Here the stored value is decoded before the comparison rather than inside it;
                // the outcome is the same as for the other levels.
                y = Decode(_objXMLSettings.GetParameterValue("Password_ZaldeTix"));
                if (aa.Passwordtext == y)
                {
                    _WriteLevel = 4;
                }

                // The config pages hold Write buttons of every level; Form_Child shows the same
                // controls on pages that are always there. Level 0 removes them again.
                foreach (TabPage page in new TabPage[] { _tabPage_ConfigPara0, _tabPage_ConfigPara1, _tabPage_ConfigPara2, _tabPage_Diagnosis })
                {
                    // Any level from 1 to 4 shows the configuration and diagnosis pages; a failed
                    // attempt (level 0) removes them.
                    if (_WriteLevel != 0)
                    {
                        // The Contains check keeps a page from being added twice; TabPages.Add
                        // appends at the end, so shown pages may come back in a different order
                        // than before.
                        if (!tabControl1.TabPages.Contains(page))
                            tabControl1.TabPages.Add(page);
                    }
                    else
                    {
                        // Reached only when no password matched, since this loop runs only in the
                        // enabling branch.
                        tabControl1.TabPages.Remove(page);
                    }
                }

                // External sensors (as in Form_Child) and firmware: levels 1 and 2 only.
                foreach (TabPage page in new TabPage[] { _tabPage_Ext_Sensors, _tabPage_Firmware })
                {
                    // Levels 3 and 4 get the configuration pages but not these two, so a later
                    // login at level 3 removes them even if a level 1 or 2 session showed them
                    // before.
                    if ((_WriteLevel == 1) || (_WriteLevel == 2))
                    {
                        if (!tabControl1.TabPages.Contains(page))
                            tabControl1.TabPages.Add(page);
                    }
                    else
                    {
                        tabControl1.TabPages.Remove(page);
                    }
                }

                // Levels 1 and 2 get the widest set of buttons.
                if ((_WriteLevel == 1) || (_WriteLevel == 2))
                {
                    // From here on a nonzero level is set, so the next click goes to the disabling
                    // branch.
                    btn_WriteEnable.Text = "Write disable";

                    //Group 1 MARS basic
                    btn_Write_Alarmschwelle_IRLAMP.Enabled = true;
                    btn_Write_Alarmschwelle_UVLED2.Enabled = true;
                    btn_Write_Alarmschwelle_UVLED1.Enabled = true;
                    btn_Write_FD_Sens_Ch2.Enabled = true;
                    btn_Write_FD_Sens_Ch1.Enabled = true;
                    btn_Write_FD_Ref_Ch1.Enabled = true;
                    btn_Write_FD_Ref_Ch2.Enabled = true;
                    btn_Write_LED2_CURRENT.Enabled = true;
                    btn_Write_LED1_CURRENT.Enabled = true;
                    btn_Write_LED1_PWM.Enabled = true;
                    btn_Write_LED2_PWM.Enabled = true;
                    btn_Write_Sample_Cell_UV_Lenghth.Enabled = true;

                    //Group 2 Channel 1
                    btn_Write_Measurement_Range_Ch1.Enabled = true;
                    btn_Write_MeasurementUnit_Ch1.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch1.Enabled = true;
                    btn_Write_TempKompEndpunkt_Ch1.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch1.Enabled = true;
                    btn_Write_Corr_Factor_Ch1.Enabled = true;

                    //Group 3 Channel 2
                    btn_Write_Measurement_Range_Ch2.Enabled = true;
                    btn_Write_MeasurementUnit_Ch2.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch2.Enabled = true;
                    btn_Write_TempKompEndpunkt_Ch2.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch2.Enabled = true;

                    //Group 4 Channel 3
                    btn_Write_Measurement_Range_Ch3.Enabled = true;
                    btn_Write_MeasurementUnit_Ch3.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch3.Enabled = true;
                    btn_Write_TempKompEndpunkt_Ch3.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch3.Enabled = true;
                    btn_Write_EnableLin_Ch3.Enabled = true;

                    //Group 5 Channel 4
                    btn_Write_Measurement_Range_Ch4.Enabled = true;
                    btn_Write_MeasurementUnit_Ch4.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch4.Enabled = true;
                    btn_Write_TempKompEndpunkt_Ch4.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch4.Enabled = true;
                    btn_Write_EnableLin_Ch4.Enabled = true;

                    //Group 6 CAN Einstellung
                    btn_Write_CAN_ID_TRA.Enabled = true;
                    btn_Write_CAN_ID_REC.Enabled = true;
                    btn_Write_CAN_Baudrate.Enabled = true;
                    btn_Write_Node_ID.Enabled = true;
                    btn_Write_Status_Byte.Enabled = true;

                    btn_Write_LED_2_Hours.Enabled = true;
                    btn_Write_LED_1_Hours.Enabled = true;

                    //Group 7 Fitting
                    btn_Write_DET_type.Enabled = true;
                    // Levels 1 and 2 get the same buttons; the only difference between them is
                    // which stored password matched.
                    btn_Write_Cross_Correction_Ch2_to_Ch1.Enabled = true;
                    btn_Write_Cross_Correction_Ch3_to_Ch1.Enabled = true;
                    btn_Write_Cross_Correction_Ch4_to_Ch1.Enabled = true;
                    btn_Write_Cross_Correction_Ch4_to_Ch3.Enabled = true;
                    btn_Write_PressureKomp_Ch1.Enabled = true;
                    btn_Write_PressureRefCh1.Enabled = true;
                    btn_Write_PressureKomp_Ch2.Enabled = true;
                    btn_Write_PressureRefCh2.Enabled = true;
                    btn_Write_PressureKomp_Ch4.Enabled = true;
                    btn_Write_PressureRefCh4.Enabled = true;
                    btn_Write_PressureKomp_Ch3.Enabled = true;
                    btn_Write_PressureRefCh3.Enabled = true;

                    //Group 9 CAN Proto & DET Type
                    btn_LoadParameterFile.Enabled = true;
                    btn_SaveParameterFile.Enabled = true;

                    //Group 8 Zone Humidty
                    btn_Write_HumidityKomp_Ch1.Enabled = true;
                    btn_Write_HumidityKomp_Ch2.Enabled = true;
                    btn_Write_HumidityKomp_Ch3.Enabled = true;

                    //Group 10 PIC Einstellungen
                    btn_Write_CAN_Proto_Type.Enabled = true;

                    //Group 11 Kompensation LaminarFlow
                    btn_Write_Offset_Temp_Ch1.Enabled = true;
                    btn_Write_Gain_Temp_Ch1.Enabled = true;
                    btn_Write_Offset_Temp_Ch3.Enabled = true;
                    btn_Write_Gain_Temp_Ch3.Enabled = true;
                    btn_Write_Offset_Temp_Ch4.Enabled = true;

                    //Group 12 El.Chem
                    btn_Set_ElChemSensor.Enabled = true;
                    btn_Reset_ElChemSensor.Enabled = true;

                    //Group 13 Form_Main only
                    SetFormMainOnlyWriteButtons(true);
                }
                else if (_WriteLevel == 3)
                {
                    // Level 3 enables a smaller set: no PWM, CAN, operating hours, detector type,
                    // humidity, protocol, temperature compensation, electrochemical sensor or
                    // form-only buttons.
                    btn_WriteEnable.Text = "Write disable";

                    //Group 1 MARS basic
                    btn_Write_Alarmschwelle_IRLAMP.Enabled = true;
                    btn_Write_Alarmschwelle_UVLED2.Enabled = true;
                    btn_Write_Alarmschwelle_UVLED1.Enabled = true;
                    btn_Write_FD_Sens_Ch2.Enabled = true;
                    btn_Write_FD_Sens_Ch1.Enabled = true;
                    btn_Write_FD_Ref_Ch1.Enabled = true;
                    btn_Write_FD_Ref_Ch2.Enabled = true;
                    btn_Write_LED2_CURRENT.Enabled = true;
                    btn_Write_LED1_CURRENT.Enabled = true;
                    // Buttons not listed for this level keep whatever state they already have; at
                    // startup that is the designer's disabled state.
                    btn_Write_Sample_Cell_UV_Lenghth.Enabled = true;

                    //Group 2 Channel 1
                    btn_Write_Measurement_Range_Ch1.Enabled = true;
                    btn_Write_MeasurementUnit_Ch1.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch1.Enabled = true;
                    btn_Write_TempKompEndpunkt_Ch1.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch1.Enabled = true;
                    btn_Write_Corr_Factor_Ch1.Enabled = true;

                    //Group 3 Channel 2
                    btn_Write_Measurement_Range_Ch2.Enabled = true;
                    btn_Write_MeasurementUnit_Ch2.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch2.Enabled = true;
                    btn_Write_TempKompEndpunkt_Ch2.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch2.Enabled = true;

                    //Group 4 Channel 3
                    btn_Write_Measurement_Range_Ch3.Enabled = true;
                    btn_Write_MeasurementUnit_Ch3.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch3.Enabled = true;
                    btn_Write_TempKompEndpunkt_Ch3.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch3.Enabled = true;
                    btn_Write_EnableLin_Ch3.Enabled = true;

                    //Group 5 Channel 4
                    btn_Write_Measurement_Range_Ch4.Enabled = true;
                    btn_Write_MeasurementUnit_Ch4.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch4.Enabled = true;
                    btn_Write_TempKompEndpunkt_Ch4.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch4.Enabled = true;
                    btn_Write_EnableLin_Ch4.Enabled = true;

                    // Cross-correction and pressure buttons are enabled at every level from 1 to
                    // 4.
                    btn_Write_Cross_Correction_Ch2_to_Ch1.Enabled = true;
                    btn_Write_Cross_Correction_Ch3_to_Ch1.Enabled = true;
                    btn_Write_Cross_Correction_Ch4_to_Ch1.Enabled = true;
                    btn_Write_Cross_Correction_Ch4_to_Ch3.Enabled = true;
                    btn_Write_PressureKomp_Ch1.Enabled = true;
                    btn_Write_PressureRefCh1.Enabled = true;
                    btn_Write_PressureKomp_Ch2.Enabled = true;
                    btn_Write_PressureRefCh2.Enabled = true;
                    btn_Write_PressureKomp_Ch4.Enabled = true;
                    btn_Write_PressureRefCh4.Enabled = true;
                    btn_Write_PressureKomp_Ch3.Enabled = true;
                    btn_Write_PressureRefCh3.Enabled = true;

                    //Group 9 CAN Proto & DET Type
                    btn_LoadParameterFile.Enabled = true;
                    btn_SaveParameterFile.Enabled = true;
                }
                else if (_WriteLevel == 4)
                {
                    // Level 4 has the level 3 set plus the two buttons at the end of this branch,
                    // which levels 1 and 2 do not enable.
                    btn_WriteEnable.Text = "Write disable";

                    //Group 1 MARS basic
                    btn_Write_Alarmschwelle_IRLAMP.Enabled = true;
                    btn_Write_Alarmschwelle_UVLED2.Enabled = true;
                    btn_Write_Alarmschwelle_UVLED1.Enabled = true;
                    btn_Write_FD_Sens_Ch2.Enabled = true;
                    btn_Write_FD_Sens_Ch1.Enabled = true;
                    btn_Write_FD_Ref_Ch1.Enabled = true;
                    btn_Write_FD_Ref_Ch2.Enabled = true;
                    btn_Write_LED2_CURRENT.Enabled = true;
                    btn_Write_LED1_CURRENT.Enabled = true;
                    btn_Write_Sample_Cell_UV_Lenghth.Enabled = true;

                    //Group 2 Channel 1
                    btn_Write_Measurement_Range_Ch1.Enabled = true;
                    btn_Write_MeasurementUnit_Ch1.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch1.Enabled = true;
                    btn_Write_TempKompEndpunkt_Ch1.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch1.Enabled = true;
                    btn_Write_Corr_Factor_Ch1.Enabled = true;

                    //Group 3 Channel 2
                    btn_Write_Measurement_Range_Ch2.Enabled = true;
                    btn_Write_MeasurementUnit_Ch2.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch2.Enabled = true;
                    btn_Write_TempKompEndpunkt_Ch2.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch2.Enabled = true;

                    //Group 4 Channel 3
                    btn_Write_Measurement_Range_Ch3.Enabled = true;
                    btn_Write_MeasurementUnit_Ch3.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch3.Enabled = true;
                    btn_Write_TempKompEndpunkt_Ch3.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch3.Enabled = true;
                    btn_Write_EnableLin_Ch3.Enabled = true;

                    //Group 5 Channel 4
                    btn_Write_Measurement_Range_Ch4.Enabled = true;
                    btn_Write_MeasurementUnit_Ch4.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch4.Enabled = true;
                    btn_Write_TempKompEndpunkt_Ch4.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch4.Enabled = true;
                    btn_Write_EnableLin_Ch4.Enabled = true;

                    btn_Write_Cross_Correction_Ch2_to_Ch1.Enabled = true;
                    btn_Write_Cross_Correction_Ch3_to_Ch1.Enabled = true;
                    btn_Write_Cross_Correction_Ch4_to_Ch1.Enabled = true;
                    btn_Write_Cross_Correction_Ch4_to_Ch3.Enabled = true;
                    btn_Write_PressureKomp_Ch1.Enabled = true;
                    btn_Write_PressureRefCh1.Enabled = true;
                    btn_Write_PressureKomp_Ch2.Enabled = true;
                    btn_Write_PressureRefCh2.Enabled = true;
                    btn_Write_PressureKomp_Ch4.Enabled = true;
                    btn_Write_PressureRefCh4.Enabled = true;
                    btn_Write_PressureKomp_Ch3.Enabled = true;
                    btn_Write_PressureRefCh3.Enabled = true;

                    //Group 9 CAN Proto & DET Type
                    btn_LoadParameterFile.Enabled = true;
                    btn_SaveParameterFile.Enabled = true;

                    //Group 10 PIC Einstellungen
                    btn_Write_ZaldeTix_CAN_Proto_Type.Enabled = true;

                    //Group? Messzelle
                    btn_write_gas_path_no.Enabled = true;
                }
                else
                {
                    // Only a password that matches none of the four stored settings leaves
                    // _WriteLevel at 0 and reaches this message; the write buttons stay disabled
                    // and the configuration pages have already been removed.
                    MessageBox.Show("Das Kennwort war falsch!", Application.ProductName + "_" + Application.ProductVersion);
                }
            }
        }

        /// <summary>
        /// Write buttons that only Form_Main has (its designer starts them disabled); they go with
        /// the widest levels 1 and 2.
        /// </summary>
        private void SetFormMainOnlyWriteButtons(bool enabled)
        {
            // The same flag is applied to each button, so the disabling branch (false) and the
            // level 1 and 2 branch (true) switch this whole group together, while levels 3 and 4
            // never touch it.
            btn_Write_CAN_Termination.Enabled = enabled;
            btn_Write_SET_RS232_Type.Enabled = enabled;
            btn_Write_T_INTERVAL.Enabled = enabled;
            btn_Write_T_RINSE.Enabled = enabled;
            btn_Write_Freeze_reading.Enabled = enabled;
            btn_Write_FD1_2_all.Enabled = enabled;
            btn_Write_FD3_4_all.Enabled = enabled;
            btn_Write_IR_Pyro_Sample_Depth.Enabled = enabled;
            btn_Write_TC_IR_CH.Enabled = enabled;
            btn_Write_TC_SENS_CH.Enabled = enabled;
            btn_Write_Merge_CH1_CH2.Enabled = enabled;
            btn_Write_Merge_CH3_CH4.Enabled = enabled;
            btn_Write_Cross_Correction_Ch3_to_Ch2.Enabled = enabled;
            btn_Write_Cross_Correction_Ch4_to_Ch2.Enabled = enabled;
            btn_Write_Store_Endpunkt_Ch1.Enabled = enabled;
            btn_Write_Store_Endpunkt_Ch2.Enabled = enabled;
            btn_Write_Store_Endpunkt_Ch3.Enabled = enabled;
            btn_Write_Store_Endpunkt_Ch4.Enabled = enabled;
            btn_Set_ElChemSensor_Offset.Enabled = enabled;
        }
    }
}
