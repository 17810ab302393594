/*
 * Event handlers on the main form that turn button clicks into device commands. Write handlers
 * parse the entry where there is one, set the write flag and value on a command object kept as a
 * form field, and pass it to Enqueue and then QueueSend. Read handlers usually put "?" in the
 * field, set the read flag and do the same. Enqueue attaches the shared response callback
 * objMAS_DataReceived and, on a CAN connection, sets the receive and transmit IDs from tb_CANID.
 * Because the command objects are reused, the read and write of one setting share a single object.
 * Other handlers open and release the CAN bus, close the serial port, open child forms that share
 * the connection, keep the transport buttons in step with the radio buttons, and convert interval
 * units before sending.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

using System.Globalization;

using System.ComponentModel;
using System.Timers;
using System.Windows;
using System.Windows.Forms.DataVisualization.Charting;


using NS_MultiAnalyserCom;

namespace MARS_Tool
{
    public partial class Form_Main : Form
    {
        #region External Commands
        /// <summary>
        /// Clears the combo (no index, so the answer 0 still changes it) with "?" text so a stale
        /// value is not mistaken for the device's answer until the response handler fills it in.
        /// </summary>
        private void btn_Read_CAN_Proto_Type_Click(object sender, EventArgs e)
        {
            cob_CAN_Protocol_Type.SelectedIndex = -1;
            cob_CAN_Protocol_Type.Text = "?";
            // Only the read flag is set here; the answer comes back through objMAS_DataReceived,
            // which Enqueue attaches, and that handler is what replaces the "?".
            cmd_CAN_Protocol_Type.ReadCmd = true;
            Enqueue(cmd_CAN_Protocol_Type);
            QueueSend();
        }

        /// <summary>
        /// The combo's list position goes out unchanged as the protocol byte, so the first entry is
        /// sent as 0. The combo's item order has to follow the device's numbering.
        /// </summary>
        private void btn_Write_CAN_Proto_Type_Click(object sender, EventArgs e)
        {
            cmd_CAN_Protocol_Type.Writecmd = true;
            cmd_CAN_Protocol_Type.Value = Convert.ToByte(cob_CAN_Protocol_Type.SelectedIndex);
            Enqueue(cmd_CAN_Protocol_Type);
            QueueSend();
        }

        private void btn_Write_Offset_Temp_Ch1_Click(object sender, EventArgs e)
        {
            float fValue;
            // The comma is turned into a dot and the text is parsed with the invariant culture, so
            // "1,5" and "1.5" both give 1.5 whatever the PC's regional settings. The other float
            // writes in this file parse the same way.
            if (!float.TryParse(tb_Offset_Temp_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fValue))
            {

                // Rejected input only shows a message and returns before any flag or value is set
                // on the command, so nothing is queued.
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            else
            {
                cmd_Temperature_Offset_Ch1.Writecmd = true;
                cmd_Temperature_Offset_Ch1.Value = fValue;
                Enqueue(cmd_Temperature_Offset_Ch1);
                QueueSend();
            }
        }

        /// <summary>
        /// Same flow as the channel 1 offset write, here for the channel 1 gain field and command.
        /// </summary>
        private void btn_Write_Gain_Temp_Ch1_Click(object sender, EventArgs e)
        {
            float fValue;
            if (!float.TryParse(tb_Gain_Temp_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fValue))
            {

                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            else
            {
                cmd_Temperature_Gain_Ch1.Writecmd = true;
                cmd_Temperature_Gain_Ch1.Value = fValue;
                Enqueue(cmd_Temperature_Gain_Ch1);
                QueueSend();
            }
        }

        /// <summary>
        /// Same parse-then-queue flow for the channel 3 offset. There are no channel 2 handlers in
        /// this region.
        /// </summary>
        private void btn_Write_Offset_Temp_Ch3_Click(object sender, EventArgs e)
        {
            float fValue;
            if (!float.TryParse(tb_Offset_Temp_Ch3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fValue))
            {

                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            else
            {
                cmd_Temperature_Offset_Ch3.Writecmd = true;
                cmd_Temperature_Offset_Ch3.Value = fValue;
                Enqueue(cmd_Temperature_Offset_Ch3);
                QueueSend();
            }
        }

        /// <summary>
        /// Same flow for the channel 3 gain.
        /// </summary>
        private void btn_Write_Gain_Temp_Ch3_Click(object sender, EventArgs e)
        {
            float fValue;
            if (!float.TryParse(tb_Gain_Temp_Ch3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fValue))
            {

                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            else
            {
                cmd_Temperature_Gain_Ch3.Writecmd = true;
                cmd_Temperature_Gain_Ch3.Value = fValue;
                Enqueue(cmd_Temperature_Gain_Ch3);
                QueueSend();
            }
        }

        /// <summary>
        /// Same flow for the channel 4 offset. Channel 4 has only an offset handler here, no gain.
        /// </summary>
        private void btn_Write_Offset_Temp_Ch4_Click(object sender, EventArgs e)
        {
            float fValue;
            if (!float.TryParse(tb_Offset_Temp_Ch4.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fValue))
            {

                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            else
            {
                cmd_Temperature_Offset_Ch4.Writecmd = true;
                cmd_Temperature_Offset_Ch4.Value = fValue;
                Enqueue(cmd_Temperature_Offset_Ch4);
                QueueSend();
            }
        }

        /// <summary>
        /// "?" is written first so the old number is not taken for the device's answer while the
        /// reply is still outstanding.
        /// </summary>
        private void btn_Read_Offset_Temp_Ch1_Click(object sender, EventArgs e)
        {
            tb_Offset_Temp_Ch1.Text = "?";
            cmd_Temperature_Offset_Ch1.ReadCmd = true;
            Enqueue(cmd_Temperature_Offset_Ch1);
            QueueSend();
        }

        private void btn_Set_ElChemSensor_Click(object sender, EventArgs e)
        {

            // The concentration is only parsed and sent after the user confirms that test gas is
            // connected. Answering No leaves the field and the command untouched.
            DialogResult result1 = MessageBox.Show("Is test gas connected?", "WARNING", MessageBoxButtons.YesNo);

            if (result1 == DialogResult.Yes)
            {
                float fValue;
                if (!float.TryParse(tb_ElChemSensor.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fValue))
                {

                    MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                    return;
                }
                else
                {
                    cmd_EC_Sensor_Concentration.Writecmd = true;
                    cmd_EC_Sensor_Concentration.Value = fValue;
                    Enqueue(cmd_EC_Sensor_Concentration);
                    QueueSend();
                }
            }
            else if (result1 == DialogResult.No)
            {
                //Dummy Code:---do nothing
            }
        }

        private void btn_Reset_ElChemSensor_Click(object sender, EventArgs e)
        {
            // A confirmation guards the reset. On Yes only the write flag is set and no value is
            // assigned from this form before the command is queued.
            DialogResult result1 = MessageBox.Show("Reset all EC sensor calibration parameters?", "WARNING", MessageBoxButtons.YesNo);

            if (result1 == DialogResult.Yes)
            {
                cmd_EC_Sensor_Reset.Writecmd = true;
                Enqueue(cmd_EC_Sensor_Reset);
                QueueSend();
            }
            else if (result1 == DialogResult.No)
            {
                //Dummy Code:---do nothing
            }
        }

        private void btn_Set_ElChemSensor_Offset_Click(object sender, EventArgs e)
        {
            // Same confirm-parse-send flow as the concentration write, but the prompt asks for
            // nitrogen or inert gas and the value goes to the offset command.
            DialogResult result1 = MessageBox.Show("Is nitrogen or inert gas connected?", "WARNING", MessageBoxButtons.YesNo);

            if (result1 == DialogResult.Yes)
            {
                float fValue;
                if (!float.TryParse(tb_ElChemSensor_Offset.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fValue))
                {

                    MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                    return;
                }
                else
                {
                    cmd_EC_Sensor_Offset.Writecmd = true;
                    cmd_EC_Sensor_Offset.Value = fValue;
                    Enqueue(cmd_EC_Sensor_Offset);
                    QueueSend();
                }
            }
            else if (result1 == DialogResult.No)
            {
                //Dummy Code:---do nothing
            }
        }

        private void btn_Read_ElChemSensor_Offset_Click(object sender, EventArgs e)
        {
            // Unlike the temperature reads, the offset field is not blanked to "?" before this
            // read.
            cmd_EC_Sensor_Offset.ReadCmd = true;
            Enqueue(cmd_EC_Sensor_Offset);
            QueueSend();
        }
        #endregion

        #region External Sensors

        /// <summary>
        /// All seven reads are queued first and QueueSend is called once at the end, so a single
        /// send pass covers the whole set. Each field is blanked to "?" as its command is queued.
        /// </summary>
        private void btn_Read_Ext_Sensors_Click(object sender, EventArgs e)
        {
            tb_Offset_Temp_Ch1.Text = "?";
            cmd_Temperature_Offset_Ch1.ReadCmd = true;
            Enqueue(cmd_Temperature_Offset_Ch1);
            tb_Gain_Temp_Ch1.Text = "?";
            cmd_Temperature_Gain_Ch1.ReadCmd = true;
            Enqueue(cmd_Temperature_Gain_Ch1);

            tb_Offset_Temp_Ch3.Text = "?";
            cmd_Temperature_Offset_Ch3.ReadCmd = true;
            Enqueue(cmd_Temperature_Offset_Ch3);
            tb_Gain_Temp_Ch3.Text = "?";
            cmd_Temperature_Gain_Ch3.ReadCmd = true;
            Enqueue(cmd_Temperature_Gain_Ch3);

            tb_Offset_Temp_Ch4.Text = "?";
            cmd_Temperature_Offset_Ch4.ReadCmd = true;
            Enqueue(cmd_Temperature_Offset_Ch4);
            // The combos also get SelectedIndex -1, so any index the device returns, including 0,
            // changes the selection.
            cob_TC_SENS_CH.SelectedIndex = -1;
            cob_TC_SENS_CH.Text = "?";
            cmd_TC_SENS_CH.ReadCmd = true;
            Enqueue(cmd_TC_SENS_CH);
            cob_TC_IR_CH.SelectedIndex = -1;
            cob_TC_IR_CH.Text = "?";
            cmd_TC_IR_CH.ReadCmd = true;
            Enqueue(cmd_TC_IR_CH);
            QueueSend();
        }

        private void btn_Read_Gain_Temp_Ch1_Click(object sender, EventArgs e)
        {
            tb_Gain_Temp_Ch1.Text = "?";
            cmd_Temperature_Gain_Ch1.ReadCmd = true;
            Enqueue(cmd_Temperature_Gain_Ch1);
            QueueSend();
        }

        private void btn_Read_Offset_Temp_Ch3_Click(object sender, EventArgs e)
        {
            tb_Offset_Temp_Ch3.Text = "?";
            cmd_Temperature_Offset_Ch3.ReadCmd = true;
            Enqueue(cmd_Temperature_Offset_Ch3);
            QueueSend();
        }

        private void btn_Read_Gain_Temp_Ch3_Click(object sender, EventArgs e)
        {
            tb_Gain_Temp_Ch3.Text = "?";
            cmd_Temperature_Gain_Ch3.ReadCmd = true;
            Enqueue(cmd_Temperature_Gain_Ch3);
            QueueSend();
        }

        private void btn_Read_Offset_Temp_Ch4_Click(object sender, EventArgs e)
        {
            tb_Offset_Temp_Ch4.Text = "?";
            cmd_Temperature_Offset_Ch4.ReadCmd = true;
            Enqueue(cmd_Temperature_Offset_Ch4);
            QueueSend();
        }

        private void btn_Write_EnableLin_Ch3_Click(object sender, EventArgs e)
        {
            // The checkbox is sent as 1 when checked and 0 when not. The write flag is set in both
            // branches and a single QueueSend follows.
            if (cb_EnableLin_Ch3.Checked == true)
            {
                cmd_EnableLin_Ch3.Writecmd = true;
                cmd_EnableLin_Ch3.Value = 0x01;
                Enqueue(cmd_EnableLin_Ch3);
            }
            else
            {
                cmd_EnableLin_Ch3.Writecmd = true;
                cmd_EnableLin_Ch3.Value = 0x00;
                Enqueue(cmd_EnableLin_Ch3);
            }
            QueueSend();
        }

        private void btn_Read_EnableLin_Ch3_Click(object sender, EventArgs e)
        {
            // No placeholder is shown for this read; the checkbox keeps its state until the answer
            // arrives.
            cmd_EnableLin_Ch3.ReadCmd = true;
            Enqueue(cmd_EnableLin_Ch3);
            QueueSend();
        }

        private void btn_Write_EnableLin_Ch4_Click(object sender, EventArgs e)
        {
            // Same checkbox-to-byte mapping as channel 3, for the channel 4 linearisation command.
            if (cb_EnableLin_Ch4.Checked == true)
            {
                cmd_EnableLin_Ch4.Writecmd = true;
                cmd_EnableLin_Ch4.Value = 0x01;
                Enqueue(cmd_EnableLin_Ch4);
            }
            else
            {
                cmd_EnableLin_Ch4.Writecmd = true;
                cmd_EnableLin_Ch4.Value = 0x00;
                Enqueue(cmd_EnableLin_Ch4);
            }
            QueueSend();
        }

        private void btn_Read_EnableLin_Ch4_Click(object sender, EventArgs e)
        {
            cmd_EnableLin_Ch4.ReadCmd = true;
            Enqueue(cmd_EnableLin_Ch4);
            QueueSend();
        }
        #endregion

        #region UV Sensor
        private void btn_Write_Sample_Cell_UV_Lenghth_Click(object sender, EventArgs e)
        {
            float fValue;
            // Float parse as for the temperature fields. The parsed path length is sent as is,
            // without a range check.
            if (!float.TryParse(tb_Sample_Cell_UV_Lenghth.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out fValue))
            {

                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            else
            {
                cmd_Sample_Cell_UV_Lenghth.Writecmd = true;
                cmd_Sample_Cell_UV_Lenghth.Value = fValue;
                Enqueue(cmd_Sample_Cell_UV_Lenghth);
                QueueSend();
            }
        }

        private void btn_Read_Sample_Cell_UV_Lenghth_Click(object sender, EventArgs e)
        {
            tb_Sample_Cell_UV_Lenghth.Text = "?";
            cmd_Sample_Cell_UV_Lenghth.ReadCmd = true;
            Enqueue(cmd_Sample_Cell_UV_Lenghth);
            QueueSend();
        }
        #endregion

        #region FlowPath
        // As in Form_Child: a whole number 0..255.
        private void btn_write_gas_path_no_Click(object sender, EventArgs e)
        {
            byte pathno;
            // byte.TryParse uses the current culture and integer style, so text such as "256",
            // "-1" or "2.5" is rejected with the message.
            if (!byte.TryParse(tb_gas_path_no.Text, out pathno))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            cmd_Gas_Path_No.Writecmd = true;
            cmd_Gas_Path_No.Value = pathno;
            Enqueue(cmd_Gas_Path_No);
            QueueSend();
        }

        private void btn_read_gas_path_no_Click(object sender, EventArgs e)
        {
            tb_gas_path_no.Text = "?";
            cmd_Gas_Path_No.ReadCmd = true;
            Enqueue(cmd_Gas_Path_No);
            QueueSend();
        }

        #endregion


        #region CAN

        // As in Form_Child: the CAN protocol type, which shares the device's slot, is read back
        // after the write.
        private void btn_Write_ZaldeTix_CAN_Proto_Type_Click(object sender, EventArgs e)
        {
            // Unlike the plain protocol write, an empty selection (-1) is refused here before the
            // index is cast to byte.
            if (cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex == -1)
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            cmd_ZaldeTix_CAN_Protocol_Type.Writecmd = true;
            cmd_ZaldeTix_CAN_Protocol_Type.Value = (byte)cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex;
            Enqueue(cmd_ZaldeTix_CAN_Protocol_Type);
            QueueSend();

            // The read-back is a second, separate enqueue and QueueSend after the write has been
            // sent. The general protocol combo is blanked with -1 and "?" first, the same way as
            // its own read button.
            cob_CAN_Protocol_Type.SelectedIndex = -1;
            cob_CAN_Protocol_Type.Text = "?";
            cmd_CAN_Protocol_Type.ReadCmd = true;
            Enqueue(cmd_CAN_Protocol_Type);
            QueueSend();
        }

        private void btn_Read_ZaldeTix_CAN_Proto_Type_Click(object sender, EventArgs e)
        {
            // -1, not 0 as in Form_Child: the answer 0 ("none") must still change the selection.
            cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex = -1;
            cob_ZaldeTix_CAN_Protocol_Type.Text = "?";
            cmd_ZaldeTix_CAN_Protocol_Type.ReadCmd = true;
            Enqueue(cmd_ZaldeTix_CAN_Protocol_Type);
            QueueSend();
        }
        #endregion


        #region COM

        #endregion

        #region Event Handler
        #region General

        /// <summary>
        /// Enqueues a command after checking available communication port
        /// Adds event handler for receiving the command response data
        /// </summary>
        /// <param name="objCmd"></param>
        private void Enqueue(MultiAnalyserCommand objCmd)
        {
            // The response callback is attached on every call, before the connection check, so it
            // is set even when the method then refuses the command.
            objCmd.DataReceived= objMAS_DataReceived;

            if (objMAS != null)
            {
                // The command goes into the queue first; on a CAN connection its IDs are assigned
                // afterwards.
                objMAS.QueueCmds.Enqueue(objCmd);
                if (objMAS.Type == (int)MultiAnalyserComType.CAN)
                {// set Broadcast Target Address
                    if (!objCmd.Broadcast)
                    {
                        objCmd.CanID_REC_Hex = tb_CANID.Text;
                        // The transmit ID is set 248 below CanID_REC as read after the hex text
                        // from tb_CANID is assigned. For example, a receive ID of 0x7E8 (2024)
                        // gives 0x6F0 (1776). Broadcast commands skip this and keep the IDs they
                        // already carry.
                        objCmd.CanID_TRA = objCmd.CanID_REC -  248;
                    }
                }
            }
            else
            {
                // With no connection only a message is shown. The calling handlers still go on to
                // call QueueSend afterwards.
                MessageBox.Show("No connection found! Use Open or Initialize", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
        }
        #endregion

        #region CAN
        private void btn_CAN_Init_Click(object sender, EventArgs e)
        {
            //Connect Bus
            try
            {
                // A new CAN object is created when none exists. An existing one is closed and
                // replaced only while rbCAN is checked; otherwise the existing object is kept and
                // opened.
                if (objMAS == null)
                {
                    objMAS = new MultiAnalyserCAN();
                }
                else
                {
                    if (rbCAN.Checked)
                    {
                        objMAS.Close();
                        objMAS = new MultiAnalyserCAN();
                    }
                }
                Open_CAN();
            }
            catch (Exception ex)
            {
                // Any exception from creating or opening the CAN connection lands here and is
                // shown as a missing CAN driver, with the exception text appended.
                MessageBox.Show("CAN Treiber: Installation fehlt - PCAN.DLL fehlt" + Environment.NewLine + ex.Message, Application.ProductName + "_" + Application.ProductVersion);
            }
            if (objMAS != null)
            {
                // The log file name is set whenever objMAS is non-null, including after a caught
                // failure.
                objMAS.LogFileName = "comLog.txt";
            }
        }

        private void btn_CAN_Release_Click(object sender, EventArgs e)
        {
            //Disconnect Bus 
            foreach (Form_Child frm in  lst_FrmChilds)
            {
                frm.Close();
            }
            CloseCAN_Click();
        }
        #endregion

        #region RS232
        private void btn_COM_Port_Close_Click(object sender, EventArgs e)
        {
            CloseRS232_Click();
        }

        #endregion
        #region MAS

        #endregion

        #region TextChanged

        private void tb_CAN_ID_REC_TextChanged(object sender, EventArgs e)
        {
            uint tmpuint;
            if (uint.TryParse(tb_CAN_ID_REC.Text, out tmpuint))
            {
                // "x3" gives at least three lowercase hex digits: 2024 shows as "0x7e8" and 5 as
                // "0x005". Text that does not parse as an unsigned integer leaves the label as it
                // was.
                lbl_CAN_ID_REC_Hex.Text = "0x" + tmpuint.ToString("x3");
            }
        }

        private void tb_CAN_ID_REC_Hex_TextChanged(object sender, EventArgs e)
        {

        }

        private void tb_CAN_ID_TRA_TextChanged(object sender, EventArgs e)
        {
            uint tmpuint;
            if (uint.TryParse(tb_CAN_ID_TRA.Text, out tmpuint))
            {
                // Same decimal-to-hex display as the receive ID, for the transmit ID label.
                lbl_CAN_ID_TRA_Hex.Text = "0x" + tmpuint.ToString("x3");
            }
        }
        private void btn_AddChild_Click(object sender, EventArgs e)
        {
            // The dialog is modal. Only OK creates a child window; No and Cancel do nothing.
            FormAddChild frm = new FormAddChild();
            DialogResult OptForm1 = frm.ShowDialog(this);
            if (OptForm1 == DialogResult.OK)
            {
                Form_Child frm2 = new Form_Child();
                frm2.CANID_HEX = frm.CANID_HEX;
                // The child gets the main form's objMAS as its connection, and it is added to
                // lst_FrmChilds so that the CAN release button closes it.
                frm2.MultiAnalyserCom = objMAS;
                lst_FrmChilds.Add(frm2);
                frm2.Show();
            }
            else if (OptForm1 == DialogResult.No)
            {
            }
            else if (OptForm1 == DialogResult.Cancel)
            {
                //User pressed the cancel button
            }
        }




        #endregion


        #region CheckedChanged
        private void rbCAN_CheckedChanged(object sender, EventArgs e)
        {
            // Nothing happens while IsExtCANInst is set. Otherwise an open connection is closed
            // when the transport choice changes.
            if (!IsExtCANInst)
            {
                if (objMAS != null)
                {
                    if (objMAS.IsOpen == true)
                    {
                        objMAS.Close();
                    }
                    // The buttons are rearranged only once the connection reports closed.
                    // rbRs232.Checked decides the layout, so the result is the same whichever
                    // radio's event fires: the open button of the chosen transport is enabled and
                    // every other button is disabled.
                    if (objMAS.IsOpen == false)
                    {
                        if (rbRs232.Checked == true)
                        {
                            btn_COM_Port_Open.Enabled = true;
                            btn_COM_Port_Close.Enabled = false;
                            btn_CAN_Init.Enabled = false;
                            btn_CAN_Release.Enabled = false;
                        }
                        else
                        {
                            btn_CAN_Init.Enabled = true;
                            btn_CAN_Release.Enabled = false;
                            btn_COM_Port_Open.Enabled = false;
                            btn_COM_Port_Close.Enabled = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same logic as rbCAN_CheckedChanged, except that with no connection object the buttons
        /// are still laid out, so they are right before anything has been opened.
        /// </summary>
        private void rbRs232_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsExtCANInst)
            {
                if (objMAS != null)
                {
                    if (objMAS.IsOpen == true)
                    {
                        objMAS.Close();
                    }
                    if (objMAS.IsOpen == false)
                    {
                        if (rbRs232.Checked == true)
                        {
                            btn_COM_Port_Open.Enabled = true;
                            btn_COM_Port_Close.Enabled = false;
                            btn_CAN_Init.Enabled = false;
                            btn_CAN_Release.Enabled = false;
                        }
                        else
                        {
                            btn_CAN_Init.Enabled = true;
                            btn_CAN_Release.Enabled = false;
                            btn_COM_Port_Open.Enabled = false;
                            btn_COM_Port_Close.Enabled = false;
                        }
                    }
                }
                else
                {
                    if ((rbRs232.Checked == true))
                    {
                        btn_CAN_Init.Enabled = false;
                        btn_CAN_Release.Enabled = false;
                        btn_COM_Port_Open.Enabled = true;
                        btn_COM_Port_Close.Enabled = false;
                    }
                    else
                    {
                        btn_CAN_Init.Enabled = true;
                        btn_CAN_Release.Enabled = false;
                        btn_COM_Port_Open.Enabled = false;
                        btn_COM_Port_Close.Enabled = false;
                    }
                }
            }
        }


        #endregion

        private void txt_COM_Port_Click(object sender, EventArgs e)
        {
            // Clicking the port field raises the radio button's click, which selects RS232 and
            // runs its CheckedChanged logic.
            rbRs232.PerformClick();
        }

        private void txt_CANID_Click(object sender, EventArgs e)
        {
            // Clicking the CAN ID field selects the CAN radio button the same way.
            rbCAN.PerformClick();
        }
        #endregion EventHandler

        private void btn_Write_TC_SENS_CH_Click(object sender, EventArgs e)
        {
            cmd_TC_SENS_CH.Writecmd = true;
            // The list index is sent plus one, so the first entry goes out as 1 and the third as
            // 3.
            cmd_TC_SENS_CH.Value = Convert.ToByte(cob_TC_SENS_CH.SelectedIndex + 1);
            Enqueue(cmd_TC_SENS_CH);
            QueueSend();
        }

        private void btn_Read_TC_SENS_CH_Click(object sender, EventArgs e)
        {
            // -1 and "?" clear the old selection so the device's answer is the only thing that
            // sets it again.
            cob_TC_SENS_CH.SelectedIndex = -1;
            cob_TC_SENS_CH.Text = "?";
            cmd_TC_SENS_CH.ReadCmd = true;
            Enqueue(cmd_TC_SENS_CH);
            QueueSend();
        }

        private void btn_Write_TC_IR_CH_Click(object sender, EventArgs e)
        {
            cmd_TC_IR_CH.Writecmd = true;
            // Same index-plus-one mapping as the sensor channel write.
            cmd_TC_IR_CH.Value = Convert.ToByte(cob_TC_IR_CH.SelectedIndex + 1);
            Enqueue(cmd_TC_IR_CH);
            QueueSend();
        }

        private void btn_Read_TC_IR_CH_Click_1(object sender, EventArgs e)
        {
            cob_TC_IR_CH.SelectedIndex = -1;
            cob_TC_IR_CH.Text = "?";
            cmd_TC_IR_CH.ReadCmd = true;
            Enqueue(cmd_TC_IR_CH);
            QueueSend();
        }

        private void timer_CSV_Copy_Tick(object sender, EventArgs e)
        {
            if (timer_CSV_Copy.Enabled)
            {
                try
                {
                    if (!bFileAsyncCopyWorking)
                    {
                    }
                }
                catch (Exception ex)
                {
                    // An exception in the tick is not shown to the user. Its message is appended
                    // to a log text file, stamped with the local time and date.
                    using (StreamWriter sw = System.IO.File.AppendText(System.Windows.Forms.Application.StartupPath + "log.txt"))
                    {
                        string sLogFormat = ex.Message;

                        sw.Write("\r\nCSV_Copy_Log Entry : ");
                        sw.WriteLine(DateTime.Now.ToLongTimeString() + " " + DateTime.Now.ToLongDateString() + ",  :" + sLogFormat);
                    }
                }
            }
        }

        private void CopyCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The worker that raised the event is disposed, and bFileAsyncCopyWorking, which the
            // timer tick checks, is cleared.
            BackgroundWorker sourceWorker = sender as BackgroundWorker;
            sourceWorker.Dispose();
            bFileAsyncCopyWorking = false;
        }

        private void btn_Write_IR_Pyro_Sample_Depth_Click(object sender, EventArgs e)
        {
            ushort tmpValue;
            // ushort.TryParse accepts whole numbers from 0 to 65535. Anything else, including
            // negatives or decimals, shows the message and sends nothing.
            if (!ushort.TryParse(tb_IR_Pyro_Sample_Depth.Text, out tmpValue))
            {

                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            else
            {
                cmd_IR_Pyro_Sample_Depth.Writecmd = true;
                cmd_IR_Pyro_Sample_Depth.Value = tmpValue;
                Enqueue(cmd_IR_Pyro_Sample_Depth);
                QueueSend();
            }
        }

        private void btn_Read_IR_Pyro_Sample_Depth_Click(object sender, EventArgs e)
        {
            tb_IR_Pyro_Sample_Depth.Text = "?";
            cmd_IR_Pyro_Sample_Depth.ReadCmd = true;
            Enqueue(cmd_IR_Pyro_Sample_Depth);
            QueueSend();
        }

        private void btn_Write_Freeze_reading_Click(object sender, EventArgs e)
        {
            // Same checkbox-to-byte mapping as the linearisation writes. There is no matching read
            // handler in this file.
            if (cb_Freeze_reading.Checked == true)
            {
                cmd_Freeze_reading.Writecmd = true;
                cmd_Freeze_reading.Value = 0x01;
                Enqueue(cmd_Freeze_reading);
            }
            else
            {
                cmd_Freeze_reading.Writecmd = true;
                cmd_Freeze_reading.Value = 0x00;
                Enqueue(cmd_Freeze_reading);
            }
            QueueSend();
        }

        private void btn_Write_T_INTERVAL_Click(object sender, EventArgs e)
        {
            ushort tmpValue;
            // Hour and day entries are converted to minutes with these factors, so the device
            // always receives the interval in minutes.
            short minvalue = 60;
            short daysvalue = 1440;
            if (!ushort.TryParse(tb_T_INTERVAL.Text, out tmpValue))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            if (cob_Unit_T_interval.Text == "min")
            {
                // Entries from 65501 to 65535 minutes are cut to 65500 with a warning. Smaller
                // entries are sent unchanged.
                if (tmpValue > 65500)
                {
                    MessageBox.Show("Maximum time in minutes reached!", Application.ProductName + "_" + Application.ProductVersion);
                    cmd_T_INTERVAL.Writecmd = true;
                    cmd_T_INTERVAL.Value = 65500;
                }
                else
                {
                    cmd_T_INTERVAL.Writecmd = true;
                    cmd_T_INTERVAL.Value = tmpValue;
                }

            }
            if (cob_Unit_T_interval.Text == "hr")
            {
                // Hours above 1000 are capped at 60000 minutes (1000 × 60) with a warning.
                // Otherwise, for example, 2 hr sends 120.
                if (tmpValue > 1000)
                {
                    MessageBox.Show("Maximum time in hours reached!", Application.ProductName + "_" + Application.ProductVersion);
                    cmd_T_INTERVAL.Writecmd = true;
                    cmd_T_INTERVAL.Value = 60000;
                }
                else
                {
                    cmd_T_INTERVAL.Writecmd = true;
                    // The product is computed as int before Convert.ToUInt16. Its largest value,
                    // 1000 × 60 = 60000, still fits.
                    cmd_T_INTERVAL.Value = Convert.ToUInt16(tmpValue * minvalue);
                }
            }
            if (cob_Unit_T_interval.Text == "d")
            {
                // Days above 45 are capped at 64800 minutes (45 × 1440) with a warning. Otherwise,
                // for example, 3 d sends 4320, and 45 d sends 64800, which fits a ushort.
                if (tmpValue > 45)
                {
                    MessageBox.Show("Maximum time in days reached!", Application.ProductName + "_" + Application.ProductVersion);
                    cmd_T_INTERVAL.Writecmd = true;
                    cmd_T_INTERVAL.Value = 64800;
                }
                else
                {
                    cmd_T_INTERVAL.Writecmd = true;
                    cmd_T_INTERVAL.Value = Convert.ToUInt16(tmpValue * daysvalue);
                }

            }
            // If the unit text is none of "min", "hr" or "d", the command is still queued,
            // carrying whatever flags and value it already had from before.
            Enqueue(cmd_T_INTERVAL);
            QueueSend();
        }

        private void btn_Write_T_RINSE_Click(object sender, EventArgs e)
        {
            ushort tmpValue;
            // Whole numbers 0 to 65535 are accepted and sent as is, with no unit conversion.
            if (!ushort.TryParse(tb_T_RINSE.Text, out tmpValue))
            {

                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
            else
            {
                cmd_T_RINSE.Writecmd = true;
                cmd_T_RINSE.Value = tmpValue;
                Enqueue(cmd_T_RINSE);
                QueueSend();
            }
        }

        private void btn_Write_SET_RS232_Type_Click(object sender, EventArgs e)
        {
            cmd_SET_RS232_Type.Writecmd = true;
            // The list index is sent plus one, as for the channel selections: the first entry goes
            // out as 1.
            cmd_SET_RS232_Type.Value = Convert.ToByte(cob_SET_RS232_Type.SelectedIndex + 1);
            Enqueue(cmd_SET_RS232_Type);
            QueueSend();
        }

        private void btn_Read_SET_RS232_Type_Click(object sender, EventArgs e)
        {
            // -1, not 0: the answer for the first entry must still change the selection.
            cob_SET_RS232_Type.SelectedIndex = -1;
            cob_SET_RS232_Type.Text = "?";
            cmd_SET_RS232_Type.ReadCmd = true;
            Enqueue(cmd_SET_RS232_Type);
            QueueSend();
        }

        private void cob_MARS_RS232_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 sets _Sektorbyte to 153 and index 1 sets it to 32. Any other index,
            // including -1, leaves it as it was.
            switch (cob_MARS_RS232_Type.SelectedIndex)
            {
                case 0: // MARS500 will be switched
                    _Sektorbyte = 153;

                    break;
                case 1: // MARS400 will be switched 
                    _Sektorbyte = 32;
                    break;
            }
        }

        private void btn_Set_BootLoader_mode_Click(object sender, EventArgs e)
        {
            // Only the write flag is set; no value is assigned from this form before the command
            // is queued and sent.
            cmd_SET_Bootloader_Mode_SW.Writecmd = true;
            Enqueue(cmd_SET_Bootloader_Mode_SW);
            QueueSend();
        }

       
        private void btn_Write_Merge_CH1_CH2_Click(object sender, EventArgs e)
        {
            // The checkbox is sent as 1 or 0, as with the other switch writes.
            if (cb_Merge_CH1_CH2_SW.Checked == true)
            {
                cmd_Merge_CH1_CH2_SW.Writecmd = true;
                cmd_Merge_CH1_CH2_SW.Value = 0x01;
                Enqueue(cmd_Merge_CH1_CH2_SW);
            }
            else
            {
                cmd_Merge_CH1_CH2_SW.Writecmd = true;
                cmd_Merge_CH1_CH2_SW.Value = 0x00;
                Enqueue(cmd_Merge_CH1_CH2_SW);
            }
            QueueSend();
        }

        private void btn_Read_Merge_CH1_CH2_Click(object sender, EventArgs e)
        {
            // The checkbox is not reset before this read, so it shows its old state until the
            // answer arrives.
            cmd_Merge_CH1_CH2_SW.ReadCmd = true;
            Enqueue(cmd_Merge_CH1_CH2_SW);
            QueueSend();
        }

        private void btn_Write_Merge_CH3_CH4_Click(object sender, EventArgs e)
        {
            // Same 1 or 0 mapping for the channel 3 and 4 merge switch. There is no matching read
            // handler in this file.
            if (cb_Merge_CH3_CH4_SW.Checked == true)
            {
                cmd_Merge_CH3_CH4_SW.Writecmd = true;
                cmd_Merge_CH3_CH4_SW.Value = 0x01;
                Enqueue(cmd_Merge_CH3_CH4_SW);
            }
            else
            {
                cmd_Merge_CH3_CH4_SW.Writecmd = true;
                cmd_Merge_CH3_CH4_SW.Value = 0x00;
                Enqueue(cmd_Merge_CH3_CH4_SW);
            }
            QueueSend();
        }
    }
}
