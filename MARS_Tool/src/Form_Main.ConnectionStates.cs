/*
 * Switches the main form between connection states and starts the device reads that belong to each
 * state. Four state methods set which RS232, CAN and data controls are enabled after a port opens
 * or closes or a CAN link initializes or is released. The open and initialize paths also reset
 * each shown parameter to "?" before queuing a read command for it through Enqueue and QueueSend.
 * The RS232 open path also maps the filter-depth results onto preset combo box indexes and, on its
 * first call only, keeps them as custom values, counted by SetRS232_IsOpen_number. The two close
 * handlers stop CSV logging, close objMAS and then apply the closed state, while timer_Read_Tick
 * runs cyclic reads, CSV logging and display updates while the link is open and not receiving.
 */
using System;
using System.Windows.Forms;
// Serial
using System.IO.Ports;

using NS_MultiAnalyserCom;


namespace MARS_Tool

{
    public partial class Form_Main : Form
    {

        /*************************************************************************/
        // Set sensor states after RS232 has opened
        //
        private void SetRS232_IsOpen()
        {
            // objMAS.Type picks the control layout: the RS232 branch leaves only the COM close
            // button usable, and any other type is handled as a CAN connection with only the CAN
            // release button usable. In both branches the setup controls of the other interface
            // are disabled, so a second link cannot be started from the form.
            if (objMAS.Type == (int)MultiAnalyserComType.RS232)
            {
                // Set button states
                btn_COM_Port_Open.Enabled = false;
                btn_COM_Port_Close.Enabled = true;
                rbRs232.Enabled = false;
                btn_ScanComPort.Enabled = false;
                cob_ComPorts.Enabled = false;
                // In the RS232 branch rbCAN is also unchecked and disabled, so CAN cannot be
                // selected while the serial port is open.
                btn_CAN_Init.Enabled = false;
                btn_CAN_Release.Enabled = false;
                rbCAN.Checked = false;
                rbCAN.Enabled = false;
                tb_CANID.Enabled = false;
            }
            else
            {
                // CAN connection
                btn_CAN_Init.Enabled = false;
                btn_CAN_Release.Enabled = true;
                rbCAN.Checked = false;
                rbCAN.Enabled = false;
                tb_CANID.Enabled = false;
                btn_COM_Port_Open.Enabled = false;
                btn_COM_Port_Close.Enabled = false;
                rbRs232.Enabled = false;
                btn_ScanComPort.Enabled = false;
                cob_ComPorts.Enabled = false;
            }

            // Data actions become available once a link is up; CloseRS232_Click and CloseCAN_Click
            // disable most of them again.
            btn_CSV_Timer_Start.Enabled = true;
            btn_Read_all.Enabled = true;
            btn_Cyclicread.Enabled = true;
            btn_FairScreen.Enabled = true;
            btn_AddChild.Enabled = true;

            /* PAGE 1 */
            tb_SerialNumber.Text = "?";
            // Each page 1 parameter follows the same pattern: show "?" in its field, mark the
            // command as a read with ReadCmd, enqueue it and call QueueSend right away, so these
            // reads go out one at a time in the listed order.
            cmd_SerialNumber.ReadCmd = true;
            Enqueue(cmd_SerialNumber);
            QueueSend();

            lbl_DezCode.Text = "0";
            cmd_DeviceID.ReadCmd = true;
            Enqueue(cmd_DeviceID);
            QueueSend();

            lbl_ConcentrationUnit_Ch1.Text = "?";
            cob_MeasurementUnit_Ch1.Text = "?";
            // SelectedIndex -1 clears the unit selection, so no unit from an earlier connection
            // stays selected while the read is pending.
            cob_MeasurementUnit_Ch1.SelectedIndex = -1;
            cmd_MeasurementUnit_Ch1.ReadCmd = true;
            Enqueue(cmd_MeasurementUnit_Ch1);
            QueueSend();

            lbl_ConcentrationUnit_Ch2.Text = "?";
            cob_MeasurementUnit_Ch2.Text = "?";
            cob_MeasurementUnit_Ch2.SelectedIndex = -1;
            cmd_MeasurementUnit_Ch2.ReadCmd = true;
            Enqueue(cmd_MeasurementUnit_Ch2);
            QueueSend();

            lbl_ConcentrationUnit_Ch3.Text = "?";
            cob_MeasurementUnit_Ch3.Text = "?";
            cob_MeasurementUnit_Ch3.SelectedIndex = -1;
            cmd_MeasurementUnit_Ch3.ReadCmd = true;
            Enqueue(cmd_MeasurementUnit_Ch3);
            QueueSend();

            lbl_ConcentrationUnit_Ch4.Text = "?";
            cob_MeasurementUnit_Ch4.Text = "?";
            cob_MeasurementUnit_Ch4.SelectedIndex = -1;
            cmd_MeasurementUnit_Ch4.ReadCmd = true;
            Enqueue(cmd_MeasurementUnit_Ch4);
            QueueSend();

            tb_Measurement_Range_Ch1.Text = "?";
            cmd_Measurement_Range_Ch1.ReadCmd = true;
            Enqueue(cmd_Measurement_Range_Ch1);
            QueueSend();

            tb_Measurement_Range_Ch2.Text = "?";
            cmd_Measurement_Range_Ch2.ReadCmd = true;
            Enqueue(cmd_Measurement_Range_Ch2);
            QueueSend();

            tb_Measurement_Range_Ch3.Text = "?";
            cmd_Measurement_Range_Ch3.ReadCmd = true;
            Enqueue(cmd_Measurement_Range_Ch3);
            QueueSend();

            tb_Measurement_Range_Ch4.Text = "?";
            cmd_Measurement_Range_Ch4.ReadCmd = true;
            Enqueue(cmd_Measurement_Range_Ch4);
            QueueSend();

            tb_Alarmschwelle_UVLED1.Text = "?";
            cmd_Alarmschwelle_UVLED1.ReadCmd = true;
            Enqueue(cmd_Alarmschwelle_UVLED1);
            QueueSend();

            tb_Alarmschwelle_UVLED2.Text = "?";
            cmd_Alarmschwelle_UVLED2.ReadCmd = true;
            Enqueue(cmd_Alarmschwelle_UVLED2);
            QueueSend();

            tb_Alarmschwelle_IRLAMP.Text = "?";
            cmd_Alarmschwelle_IRLAMP.ReadCmd = true;
            Enqueue(cmd_Alarmschwelle_IRLAMP);
            QueueSend();

            tb_Source_Power_UVLED1.Text = "?";
            cmd_Source_Power_UVLED1.ReadCmd = true;
            Enqueue(cmd_Source_Power_UVLED1);
            QueueSend();

            tb_Source_Power_UVLED2.Text = "?";
            cmd_Source_Power_UVLED2.ReadCmd = true;
            Enqueue(cmd_Source_Power_UVLED2);
            QueueSend();

            tb_Source_Power_IRLAMP.Text = "?";
            cmd_Source_Power_IRLAMP.ReadCmd = true;
            Enqueue(cmd_Source_Power_IRLAMP);
            QueueSend();

            // The freeze flag has no field to reset; only its read is queued.
            cmd_Freeze_reading.ReadCmd = true;
            Enqueue(cmd_Freeze_reading);
            QueueSend();

            tb_T_INTERVAL.Text = "?";
            cmd_T_INTERVAL.ReadCmd = true;
            Enqueue(cmd_T_INTERVAL);
            QueueSend();

            tb_T_RINSE.Text = "?";
            cmd_T_RINSE.ReadCmd = true;
            Enqueue(cmd_T_RINSE);
            QueueSend();

            /* PAGE 2 */
            tb_SerialNumber.Text = "?";
            // From here through the page 4 factor reads, commands are only enqueued, with no
            // QueueSend between them, so they build up in the queue until the send that follows
            // the first end-point read. Serial number and device ID are enqueued again here
            // although page 1 already read them.
            cmd_SerialNumber.ReadCmd = true;
            Enqueue(cmd_SerialNumber);

            tb_HW_Revision.Text = "?";
            cmd_HW_Revision.ReadCmd = true;
            Enqueue(cmd_HW_Revision);

            tb_SW_Revision.Text = "?";
            cmd_SW_Revision.ReadCmd = true;
            Enqueue(cmd_SW_Revision);

            tb_Operating_Hours.Text = "?";
            cmd_Operating_Hours.ReadCmd = true;
            Enqueue(cmd_Operating_Hours);

            tb_Manufacturing_Date.Text = "?";
            cmd_Manufacturing_Date.ReadCmd = true;
            Enqueue(cmd_Manufacturing_Date);

            tb_Status_Byte.Text = "?";
            cmd_Status_Byte.ReadCmd = true;
            Enqueue(cmd_Status_Byte);

            /* PAGE 3 */
            cob_CAN_Protocol_Type.SelectedIndex = -1;
            cob_CAN_Protocol_Type.Text = "?";
            cmd_CAN_Protocol_Type.ReadCmd = true;
            Enqueue(cmd_CAN_Protocol_Type);

            tb_CAN_ID_REC.Text = "?";
            cmd_CAN_ID_REC.ReadCmd = true;
            // Broadcast is set to false for both CAN identifier reads, so these two commands are
            // not sent as broadcasts, whatever the flag held before.
            cmd_CAN_ID_REC.Broadcast = false;
            Enqueue(cmd_CAN_ID_REC);

            tb_CAN_ID_TRA.Text = "?";
            cmd_CAN_ID_TRA.ReadCmd = true;
            cmd_CAN_ID_TRA.Broadcast = false;
            Enqueue(cmd_CAN_ID_TRA);

            tb_Node_ID.Text = "?";
            cmd_Node_ID.ReadCmd = true;
            Enqueue(cmd_Node_ID);

            lbl_DezCode.Text = "0";
            cmd_DeviceID.ReadCmd = true;
            Enqueue(cmd_DeviceID);

            tb_CAN_Baudrate.Text = "?";
            cmd_CAN_Baudrate.ReadCmd = true;
            Enqueue(cmd_CAN_Baudrate);

            cmd_CAN_Termination.ReadCmd = true;
            Enqueue(cmd_CAN_Termination);

            /* PAGE 4 */
            tb_ug_Factor_Ch1.Text = "?";
            cmd_ug_Factor_Ch1.ReadCmd = true;
            Enqueue(cmd_ug_Factor_Ch1);
            tb_ug_Factor_Ch2.Text = "?";
            cmd_ug_Factor_Ch2.ReadCmd = true;
            Enqueue(cmd_ug_Factor_Ch2);
            tb_ug_Factor_Ch3.Text = "?";
            cmd_ug_Factor_Ch3.ReadCmd = true;
            Enqueue(cmd_ug_Factor_Ch3);
            tb_ug_Factor_Ch4.Text = "?";
            cmd_ug_Factor_Ch4.ReadCmd = true;
            Enqueue(cmd_ug_Factor_Ch4);

            cmd_Endpunkt_Store_Ch1.ReadCmd = true;
            Enqueue(cmd_Endpunkt_Store_Ch1);

            // First QueueSend since page 1; from here on, each end-point and filter-depth read is
            // sent right after it is enqueued.
            QueueSend();
            cmd_Endpunkt_Store_Ch2.ReadCmd = true;
            Enqueue(cmd_Endpunkt_Store_Ch2);

            QueueSend();
            cmd_Endpunkt_Store_Ch3.ReadCmd = true;
            Enqueue(cmd_Endpunkt_Store_Ch3);

            QueueSend();
            cmd_Endpunkt_Store_Ch4.ReadCmd = true;
            Enqueue(cmd_Endpunkt_Store_Ch4);

            QueueSend();
            cmd_FilterDepth_Ref_Ch1.ReadCmd = true;
            Enqueue(cmd_FilterDepth_Ref_Ch1);

            QueueSend();
            cmd_FilterDepth_Sens_Ch1.ReadCmd = true;
            Enqueue(cmd_FilterDepth_Sens_Ch1);

            QueueSend();
            cmd_FilterDepth_Ref_Ch2.ReadCmd = true;
            Enqueue(cmd_FilterDepth_Ref_Ch2);

            QueueSend();
            cmd_FilterDepth_Sens_Ch2.ReadCmd = true;
            Enqueue(cmd_FilterDepth_Sens_Ch2);
            // The mapping below reads Result of the four filter-depth commands after this send, so
            // it uses whatever values those commands hold at this point.
            QueueSend();

            // The channel 1 reference and sensor filter depths pick the preset for cob_FD1_2_All:
            // index 0 to 3 when both match the same Slow, Medium, Fast or Peak pair, and 4
            // otherwise. For example, a reference equal to FD_MOD_Medium with a sensor value equal
            // to FD_Conc_Medium gives 1. The same reference with a sensor value equal to
            // FD_Conc_Fast matches no pair and gives 4. Result goes through Convert.ToInt16, so it
            // has to fit a 16-bit integer.
            if (Convert.ToInt16(cmd_FilterDepth_Ref_Ch1.Result) == FD_MOD_Slow &&
                Convert.ToInt16(cmd_FilterDepth_Sens_Ch1.Result) == FD_Conc_Slow)
            {
                cob_FD1_2_All.SelectedIndex = 0;
            }
            else if (Convert.ToInt16(cmd_FilterDepth_Ref_Ch1.Result) == FD_MOD_Medium &&
                    Convert.ToInt16(cmd_FilterDepth_Sens_Ch1.Result) == FD_Conc_Medium)
            {
                cob_FD1_2_All.SelectedIndex = 1;
            }
            else if (Convert.ToInt16(cmd_FilterDepth_Ref_Ch1.Result) == FD_MOD_Fast &&
                    Convert.ToInt16(cmd_FilterDepth_Sens_Ch1.Result) == FD_Conc_Fast)
            {
                cob_FD1_2_All.SelectedIndex = 2;
            }
            else if (Convert.ToInt16(cmd_FilterDepth_Ref_Ch1.Result) == FD_MOD_Peak &&
                    Convert.ToInt16(cmd_FilterDepth_Sens_Ch1.Result) == FD_Conc_Peak)
            {
                cob_FD1_2_All.SelectedIndex = 3;
            }
            else
            {
                cob_FD1_2_All.SelectedIndex = 4;
            }

            // The same mapping uses the channel 2 filter-depth commands to set cob_FD3_4_All.
            if (Convert.ToInt16(cmd_FilterDepth_Ref_Ch2.Result) == FD_MOD_Slow &&
                Convert.ToInt16(cmd_FilterDepth_Sens_Ch2.Result) == FD_Conc_Slow)
            {
                cob_FD3_4_All.SelectedIndex = 0;
            }
            else if (Convert.ToInt16(cmd_FilterDepth_Ref_Ch2.Result) == FD_MOD_Medium &&
                    Convert.ToInt16(cmd_FilterDepth_Sens_Ch2.Result) == FD_Conc_Medium)
            {
                cob_FD3_4_All.SelectedIndex = 1;
            }
            else if (Convert.ToInt16(cmd_FilterDepth_Ref_Ch2.Result) == FD_MOD_Fast &&
                    Convert.ToInt16(cmd_FilterDepth_Sens_Ch2.Result) == FD_Conc_Fast)
            {
                cob_FD3_4_All.SelectedIndex = 2;
            }
            else if (Convert.ToInt16(cmd_FilterDepth_Ref_Ch2.Result) == FD_MOD_Peak &&
                    Convert.ToInt16(cmd_FilterDepth_Sens_Ch2.Result) == FD_Conc_Peak)
            {
                cob_FD3_4_All.SelectedIndex = 3;
            }
            else
            {
                cob_FD3_4_All.SelectedIndex = 4;
            }

            // SetRS232_IsOpen_number counts calls of this method and is only incremented at its
            // end. The device's filter depths are therefore copied into the custom values only on
            // the call that starts with the counter at 0. On later opens, with the counter at 1, 2
            // and so on, the stored custom values are kept.
            if (SetRS232_IsOpen_number <= 0)	// Only at first open we read it from the sensor
            {
                FD_MOD_Custom1 = Convert.ToInt16(cmd_FilterDepth_Ref_Ch1.Result);
                FD_Conc_Custom1 = Convert.ToInt16(cmd_FilterDepth_Sens_Ch1.Result);
                FD_MOD_Custom2 = Convert.ToInt16(cmd_FilterDepth_Ref_Ch2.Result);
                FD_Conc_Custom2 = Convert.ToInt16(cmd_FilterDepth_Sens_Ch2.Result);
            }

            // Only the serial number command's timeout flag is checked; a timeout on any other
            // read leaves the label unchanged.
            if (cmd_SerialNumber.TimeOut)
                lbl_Configuration.Text = "communication error";

            SetRS232_IsOpen_number++;
        }


        /*************************************************************************/
        // Set sensor states after CAN has initialized
        //
        private void SetCAN_Initialize()
        {
            // Button states
            btn_CAN_Init.Enabled = false;
            btn_CAN_Release.Enabled = true;
            // Unlike the RS232 open path, the CAN radio button stays checked and enabled here.
            rbCAN.Checked = true;
            rbCAN.Enabled = true;
            tb_CANID.Enabled = false;

            // Every RS232 control is disabled while CAN is initialized.
            btn_COM_Port_Open.Enabled = false;
            btn_COM_Port_Close.Enabled = false;
            rbRs232.Enabled = false;
            btn_ScanComPort.Enabled = false;
            cob_ComPorts.Enabled = false;

            btn_CSV_Timer_Start.Enabled = true;
            btn_Read_all.Enabled = true;
            btn_Cyclicread.Enabled = true;
            btn_FairScreen.Enabled = true;
            btn_AddChild.Enabled = true;


            tb_SerialNumber.Text = "?";
            cmd_SerialNumber.ReadCmd = true;
            Enqueue(cmd_SerialNumber);
            QueueSend();
            // Send it twice to get the response
            cmd_SerialNumber.ReadCmd = true;
            Enqueue(cmd_SerialNumber);
            QueueSend();

            lbl_DezCode.Text = "0";
            cmd_DeviceID.ReadCmd = true;
            Enqueue(cmd_DeviceID);
            QueueSend();
            // Send it twice to get the response
            cmd_DeviceID.ReadCmd = true;
            Enqueue(cmd_DeviceID);
            QueueSend();


            lbl_ConcentrationUnit_Ch1.Text = "?";
            cob_MeasurementUnit_Ch1.Text = "?";
            cob_MeasurementUnit_Ch1.SelectedIndex = -1;
            cmd_MeasurementUnit_Ch1.ReadCmd = true;
            Enqueue(cmd_MeasurementUnit_Ch1);
            QueueSend();

            lbl_ConcentrationUnit_Ch2.Text = "?";
            cob_MeasurementUnit_Ch2.Text = "?";
            cob_MeasurementUnit_Ch2.SelectedIndex = -1;
            cmd_MeasurementUnit_Ch2.ReadCmd = true;
            Enqueue(cmd_MeasurementUnit_Ch2);
            QueueSend();

            lbl_ConcentrationUnit_Ch3.Text = "?";
            cob_MeasurementUnit_Ch3.Text = "?";
            cob_MeasurementUnit_Ch3.SelectedIndex = -1;
            cmd_MeasurementUnit_Ch3.ReadCmd = true;
            Enqueue(cmd_MeasurementUnit_Ch3);
            QueueSend();

            lbl_ConcentrationUnit_Ch4.Text = "?";
            cob_MeasurementUnit_Ch4.Text = "?";
            cob_MeasurementUnit_Ch4.SelectedIndex = -1;
            cmd_MeasurementUnit_Ch4.ReadCmd = true;
            Enqueue(cmd_MeasurementUnit_Ch4);
            QueueSend();

            // The five cross-correlation reads are enqueued back to back and go out with a single
            // QueueSend.
            cmd_Cross_Corr_Ch2_to_Ch1_SW.ReadCmd = true;
            Enqueue(cmd_Cross_Corr_Ch2_to_Ch1_SW);
            cmd_Cross_Corr_Ch3_to_Ch1_SW.ReadCmd = true;
            Enqueue(cmd_Cross_Corr_Ch3_to_Ch1_SW);
            cmd_Cross_Corr_Ch3_to_Ch2_SW.ReadCmd = true;
            Enqueue(cmd_Cross_Corr_Ch3_to_Ch2_SW);
            cmd_Cross_Corr_Ch4_to_Ch1_SW.ReadCmd = true;
            Enqueue(cmd_Cross_Corr_Ch4_to_Ch1_SW);
            cmd_Cross_Corr_Ch4_to_Ch3_SW.ReadCmd = true;
            Enqueue(cmd_Cross_Corr_Ch4_to_Ch3_SW);
            QueueSend();


            cmd_Sample_Cell_UV_Lenghth.ReadCmd = true;
            Enqueue(cmd_Sample_Cell_UV_Lenghth);
            QueueSend();

            // The IR detector combo box is set to index 4 rather than -1 before its read, while
            // the other combo boxes here are cleared to -1.
            cob_IR_Detector_Type.SelectedIndex = 4;
            cob_IR_Detector_Type.Text = "?";
            cmd_IR_Detector_Type.ReadCmd = true;
            Enqueue(cmd_IR_Detector_Type);
            QueueSend();

            cob_TC_SENS_CH.SelectedIndex = -1;
            cob_TC_SENS_CH.Text = "?";
            cmd_TC_SENS_CH.ReadCmd = true;
            Enqueue(cmd_TC_SENS_CH);
            QueueSend();

            cob_TC_IR_CH.SelectedIndex = -1;
            cob_TC_IR_CH.Text = "?";
            cmd_TC_IR_CH.ReadCmd = true;
            Enqueue(cmd_TC_IR_CH);
            QueueSend();

            // The interval unit is reset to its first entry, and no read is queued for it.
            cob_Unit_T_interval.SelectedIndex = 0;

            btn_Read_all_Conf.Enabled = true;
            // Enabling btn_Read_all_Conf first matters because Button.PerformClick raises Click
            // only when the button can be selected, so a disabled button would ignore it. That
            // button's Click handler therefore runs here, before the timeout check below.
            btn_Read_all_Conf.PerformClick();


            // This check runs after the Click handler above has returned, and it looks only at the
            // serial number command.
            if (cmd_SerialNumber.TimeOut)
                lbl_Configuration.Text = "communication error";

        }


        /***********************************************************************/
        // Set sensor states after RS232 has closed
        //
        private void SetRS232_IsClosed()
        {
            // Both the RS232 and the CAN setup controls become usable again, so either interface
            // can be chosen for the next connection.
            btn_COM_Port_Open.Enabled = true;
            btn_COM_Port_Close.Enabled = false;
            rbRs232.Enabled = true;
            btn_ScanComPort.Enabled = true;
            cob_ComPorts.Enabled = true;
            //
            btn_CAN_Init.Enabled = true;
            btn_CAN_Release.Enabled = false;
            rbCAN.Enabled = true;
            tb_CANID.Enabled = false;  //If RS232 is closed, User can not set CAN ID

            // These data buttons are enabled here, but CloseRS232_Click disables most of them
            // right after calling this method; btn_AddChild stays enabled.
            btn_CSV_Timer_Start.Enabled = true;
            btn_Read_all.Enabled = true;
            btn_Cyclicread.Enabled = true;
            btn_FairScreen.Enabled = true;
            btn_AddChild.Enabled = true;

        }

        /***********************************************************************/
        // Set sensor states after CAN has released
        //
        private void SetCAN_IsReleased()
        {
            // Button states
            btn_CAN_Init.Enabled = true;
            btn_CAN_Release.Enabled = false;
            // The CAN radio button is left checked after release, so CAN stays the selected
            // interface.
            rbCAN.Checked = true;
            rbCAN.Enabled = true;
            tb_CANID.Enabled = false;

            btn_COM_Port_Open.Enabled = true;
            btn_COM_Port_Close.Enabled = false;
            rbRs232.Enabled = true;
            btn_ScanComPort.Enabled = true;
            cob_ComPorts.Enabled = true;

            // As with SetRS232_IsClosed, CloseCAN_Click turns most of these off again after
            // calling this method.
            btn_CSV_Timer_Start.Enabled = true;
            btn_Read_all.Enabled = true;
            btn_Cyclicread.Enabled = true;
            btn_FairScreen.Enabled = true;
            btn_AddChild.Enabled = true;
        }


        /**********************************************************************/
        // Close RS232
        //
        private void CloseRS232_Click()
        {
            // Close CSV log before stop cyclic read
            btn_CSV_Timer_Stop.PerformClick();

            // Close serial port
            if (objMAS != null)
                objMAS.Close();

            // Check connection
            if (objMAS == null)
            {
                // With no objMAS there is nothing to close, and every control keeps its current
                // state.
                return;
            }
            else
            {
                // SetRS232_IsClosed enables the data buttons, so the lines after it have to run
                // afterwards to disable them again. tb_CANID ends up enabled even though
                // SetRS232_IsClosed disables it.
                SetRS232_IsClosed();

                // This buttons are also disabled, because we have not read the serial number
                btn_CSV_Timer_Start.Enabled = false;
                btn_Read_all.Enabled = false;
                btn_Cyclicread.Enabled = false;
                btn_FairScreen.Enabled = false;
                btn_Read_all_Conf.Enabled = false;
                tb_CANID.Enabled = true;
            }
        }

        /**********************************************************************/
        // Close CAN
        //
        private void CloseCAN_Click()
        {
            // Close CSV log before stop cyclic read
            btn_CSV_Timer_Stop.PerformClick();

            // Close serial port
            if (objMAS != null)
                objMAS.Close();

            // Check connection
            if (objMAS == null)
            {
                return;
            }
            else
            {
                // The order matches CloseRS232_Click: the released state is applied first and the
                // data buttons are disabled after it, which leaves tb_CANID and btn_AddChild
                // enabled.
                SetCAN_IsReleased();

                // This buttons are also disabled, because we have not read the serial number
                btn_CSV_Timer_Start.Enabled = false;
                btn_Read_all.Enabled = false;
                btn_Cyclicread.Enabled = false;
                btn_FairScreen.Enabled = false;

                tb_CANID.Enabled = true;

                btn_Read_all_Conf.Enabled = false;
            }
        }


        /**********************************************************************/
        // Read out all information from device
        //
        private void timer_Read_Tick(object sender, EventArgs e)
        {
            // Ticks are ignored while timer_Read is disabled, which also drops a tick handled
            // while an earlier tick has switched the timer off below.
            if (timer_Read.Enabled == false)
                return;

            // When the link is not open, the method returns before touching the timer, so the
            // timer keeps running and polling resumes as soon as IsOpen is true again.
            if (objMAS.IsOpen != true)
            {
                return;
                // needed so CAN connection does not break
            }

            // The timer stays disabled while the reads, CSV write and display updates run and is
            // re-enabled at the end. A tick arriving during this work therefore returns early
            // instead of starting a second, overlapping pass.
            timer_Read.Enabled = false;

            if (objMAS != null)
            {
                // Nothing is done while objMAS is receiving, but the timer is still re-enabled, so
                // the next tick tries again.
                if (objMAS.IsReceiving == false)
                {
                    if (_CyclicRead)
                        Cyclic_Read();

                    // The CSV write follows Cyclic_Read, so each row is written after that tick's
                    // cyclic read.
                    if (_CSV_Enabled)
                        Write_To_CSV();

                    // Output values on graph window
                    if (frm_Graph != null)
                    {
                        GraphUpdate();
                    }

                    // frm_Fair may exist before it has finished initializing, so FairUpdate waits
                    // until InitDone is set.
                    if (frm_Fair != null)
                    {
                        // Wait until frm_Fair is initialized
                        if(frm_Fair.InitDone)
                        {
                            FairUpdate();
                        }
                    }
                }

            }
            timer_Read.Enabled = true;

        }
    }
}
