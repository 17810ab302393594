/*
 * Refreshes a form's configuration display from a connected device by queuing a read request for
 * every setting and sending the requests in batches. For each setting, the shown value (text box,
 * label or combo box) is first replaced with "?", the matching command object is flagged with
 * ReadCmd = true, and the object is passed to Enqueue. QueueSend is called after each group of
 * enqueues, so the requests go out in slices of one to eight commands rather than as one long run.
 * The form controls and cmd_ command objects are fields of the partial class and are shared with
 * the rest of Form_Child. After the last group the method calls Cyclic_Read and then re-enables
 * the button that started it.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using NS_MultiAnalyserCom;

namespace MARS_Tool
{
    public partial class Form_Child : Form
    {
        /// <summary>
        /// Click handler for the "read all" button; it runs entirely on the UI thread and returns
        /// only after every request has been enqueued and Cyclic_Read has run. The steps are purely
        /// sequential, and there are no branches on device type. Every block runs for every device,
        /// including those whose comments name only certain variants, so requests for channels a
        /// device may lack are still enqueued. Grouping is decided only by where QueueSend appears
        /// between the enqueues.
        /// </summary>
        private void btn_Read_all_Config_Click(object sender, EventArgs e) /* D5xx-05 */
        {
            // The button is disabled first, and Update forces an immediate repaint. Because the
            // handler blocks the UI thread until it returns, the disabled state and the "?"
            // placeholders written below would otherwise not be drawn until the whole sequence had
            // finished.
            this.btn_Read_all.Enabled = false;
            this.Update();

            // Each setting follows the same pattern: clear the visible value to "?", flag the
            // command as a read, then enqueue it. Replacing the old text means a value shown
            // before this click is not left on screen as if it were the result of this request.
            this.tb_Linearisation_Ch1_0.Text = "?";
            // ReadCmd is set on the command object before it is handed to Enqueue, so the object
            // is already marked as a read when it enters the queue. The same command objects are
            // used elsewhere in the class, so the flag they carry at enqueue time decides how the
            // request is treated.
            this.cmd_Linearisation_Ch1_0.ReadCmd = true;
            Enqueue(this.cmd_Linearisation_Ch1_0);
            Enqueue(this.cmd_Linearisation_Ch1_0);

            this.tb_Linearisation_Ch1_1.Text = "?";
            this.cmd_Linearisation_Ch1_1.ReadCmd = true;
            Enqueue(this.cmd_Linearisation_Ch1_1);

            this.tb_Linearisation_Ch1_2.Text = "?";
            this.cmd_Linearisation_Ch1_2.ReadCmd = true;
            Enqueue(this.cmd_Linearisation_Ch1_2);

            this.tb_Linearisation_Ch1_3.Text = "?";
            this.cmd_Linearisation_Ch1_3.ReadCmd = true;
            Enqueue(this.cmd_Linearisation_Ch1_3);

            // This first batch holds five enqueues: Ch1_0 enqueued twice, plus Ch1_1 to Ch1_3. The
            // next four settings (Ch1_4, Ch1_5, the Ch1 correction factor and the sample cell
            // value) are each followed by their own QueueSend, so each goes out in a batch of one.
            QueueSend();

            this.tb_Linearisation_Ch1_4.Text = "?";
            this.cmd_Linearisation_Ch1_4.ReadCmd = true;
            Enqueue(this.cmd_Linearisation_Ch1_4);

            QueueSend();

            this.tb_Linearisation_Ch1_5.Text = "?";
            this.cmd_Linearisation_Ch1_5.ReadCmd = true;
            Enqueue(this.cmd_Linearisation_Ch1_5);

            QueueSend();

            this.tb_ADC_Raw_Filter.Text = "?";
            this.cmd_Corr_Factor_Ch1.ReadCmd = true;
            Enqueue(this.cmd_Corr_Factor_Ch1);

            QueueSend();

            this.tb_Sample_Cell_UV_Lenghth.Text = "?";
            this.cmd_Sample_Cell_UV_Lenghth.ReadCmd = true;
            Enqueue(this.cmd_Sample_Cell_UV_Lenghth);

            QueueSend();

            /* (Kanal 2) nur D7xx-03, W726-01 */
            this.tb_Linearisation_Ch2_0.Text = "?";
            // The channel 2 linearisation points form one batch of four. As with the other
            // per-channel blocks, they are enqueued unconditionally; the variant note in the
            // comment above is not checked in code.
            this.cmd_Linearisation_Ch2_0.ReadCmd = true;
            Enqueue(this.cmd_Linearisation_Ch2_0);

            this.tb_Linearisation_Ch2_1.Text = "?";
            this.cmd_Linearisation_Ch2_1.ReadCmd = true;
            Enqueue(this.cmd_Linearisation_Ch2_1);

            this.tb_Linearisation_Ch2_2.Text = "?";
            this.cmd_Linearisation_Ch2_2.ReadCmd = true;
            Enqueue(this.cmd_Linearisation_Ch2_2);

            this.tb_Linearisation_Ch2_3.Text = "?";
            this.cmd_Linearisation_Ch2_3.ReadCmd = true;
            Enqueue(this.cmd_Linearisation_Ch2_3);

            QueueSend();

            /* (Kanal 3) nur D7xx-04/-05, W726-02 */
            this.cmd_EnableLin_Ch3.ReadCmd = true;
            // The enable command has no field to clear, so only the flag and the enqueue are done.
            // It goes ahead of the four channel 3 points in the same batch of five, so it is
            // requested before them.
            Enqueue(this.cmd_EnableLin_Ch3);
            
            this.tb_Linearisation_Ch3_0.Text = "?";
            this.cmd_Linearisation_Ch3_0.ReadCmd = true;
            Enqueue(this.cmd_Linearisation_Ch3_0);

            this.tb_Linearisation_Ch3_1.Text = "?";
            this.cmd_Linearisation_Ch3_1.ReadCmd = true;
            Enqueue(this.cmd_Linearisation_Ch3_1);

            this.tb_Linearisation_Ch3_2.Text = "?";
            this.cmd_Linearisation_Ch3_2.ReadCmd = true;
            Enqueue(this.cmd_Linearisation_Ch3_2);

            this.tb_Linearisation_Ch3_3.Text = "?";
            this.cmd_Linearisation_Ch3_3.ReadCmd = true;
            Enqueue(this.cmd_Linearisation_Ch3_3);

            QueueSend();

            /* (Kanal 4) nur D7xx-04/-05, W726-02 */
            this.cmd_EnableLin_Ch4.ReadCmd = true;
            // Same layout as channel 3: the enable read plus four linearisation points, sent
            // together as a batch of five.
            Enqueue(this.cmd_EnableLin_Ch4);

            this.tb_Linearisation_Ch4_0.Text = "?";
            this.cmd_Linearisation_Ch4_0.ReadCmd = true;
            Enqueue(this.cmd_Linearisation_Ch4_0);

            this.tb_Linearisation_Ch4_1.Text = "?";
            this.cmd_Linearisation_Ch4_1.ReadCmd = true;
            Enqueue(this.cmd_Linearisation_Ch4_1);

            this.tb_Linearisation_Ch4_2.Text = "?";
            this.cmd_Linearisation_Ch4_2.ReadCmd = true;
            Enqueue(this.cmd_Linearisation_Ch4_2);

            this.tb_Linearisation_Ch4_3.Text = "?";
            this.cmd_Linearisation_Ch4_3.ReadCmd = true;
            Enqueue(this.cmd_Linearisation_Ch4_3);

            QueueSend();
            /***/

            this.tb_LED1_PWM.Text = "?";
            // The two LED PWM and current settings, together with the IR lamp PWM below, make a
            // batch of five commands sent by the QueueSend after the IR lamp block.
            this.cmd_LED1_PWM.ReadCmd = true;
            Enqueue(this.cmd_LED1_PWM);

            this.tb_LED1_CURRENT.Text = "?";
            this.cmd_LED1_Current.ReadCmd = true;
            Enqueue(this.cmd_LED1_Current);

            this.tb_LED2_PWM.Text = "?";
            this.cmd_LED2_PWM.ReadCmd = true;
            Enqueue(this.cmd_LED2_PWM);

            this.tb_LED2_CURRENT.Text = "?";
            this.cmd_LED2_Current.ReadCmd = true;
            Enqueue(this.cmd_LED2_Current);

            /* nur D7xx-03, W726-01 */
            this.tb_IR_Lamp_PWM.Text = "?";
            // Grouped into the same batch as the LED settings, although the comment above limits
            // it to certain variants.
            this.cmd_IRLAMP_PWM.ReadCmd = true;
            Enqueue(this.cmd_IRLAMP_PWM);
            /***/

            QueueSend();

            this.tb_FD_Ref_Ch1.Text = "?";
            // Reference and sensor filter depth for channel 1, plus the channel 2 pair below, are
            // sent together as one batch of four.
            this.cmd_FilterDepth_Ref_Ch1.ReadCmd = true;
            Enqueue(this.cmd_FilterDepth_Ref_Ch1);

            this.tb_FD_Sens_Ch1.Text = "?";
            this.cmd_FilterDepth_Sens_Ch1.ReadCmd = true;
            Enqueue(this.cmd_FilterDepth_Sens_Ch1);

            /* (Kanal 2) nur D7xx-03, W726-01 */
            this.tb_FD_Ref_Ch2.Text = "?";
            this.cmd_FilterDepth_Ref_Ch2.ReadCmd = true;
            Enqueue(this.cmd_FilterDepth_Ref_Ch2);

            this.tb_FD_Sens_Ch2.Text = "?";
            this.cmd_FilterDepth_Sens_Ch2.ReadCmd = true;
            Enqueue(this.cmd_FilterDepth_Sens_Ch2);
            /***/

            QueueSend();

            // Each temperature compensation block reads three zero-point values and a SW value,
            // then three end-point values and a SW value. That makes eight commands per channel,
            // sent as one batch before the next channel starts.
            this.tb_TempKompNullpunkt_Ch1_0.Text = "?";
            this.cmd_TempKompNullpunkt_Ch1_0.ReadCmd = true;
            Enqueue(this.cmd_TempKompNullpunkt_Ch1_0);

            this.tb_TempKompNullpunkt_Ch1_1.Text = "?";
            this.cmd_TempKompNullpunkt_Ch1_1.ReadCmd = true;
            Enqueue(this.cmd_TempKompNullpunkt_Ch1_1);

            this.tb_TempKompNullpunkt_Ch1_2.Text = "?";
            this.cmd_TempKompNullpunkt_Ch1_2.ReadCmd = true;
            Enqueue(this.cmd_TempKompNullpunkt_Ch1_2);

            // The SW commands have no text box cleared here, unlike the numbered values, so only
            // the request is queued.
            this.cmd_TempKompNullpunkt_Ch1_SW.ReadCmd = true;
            Enqueue(this.cmd_TempKompNullpunkt_Ch1_SW);


            this.tb_TempKompEndpunkt_Ch1_0.Text = "?";
            this.cmd_TempKompEndpunkt_Ch1_0.ReadCmd = true;
            Enqueue(this.cmd_TempKompEndpunkt_Ch1_0);

            this.tb_TempKompEndpunkt_Ch1_1.Text = "?";
            this.cmd_TempKompEndpunkt_Ch1_1.ReadCmd = true;
            Enqueue(this.cmd_TempKompEndpunkt_Ch1_1);

            this.tb_TempKompEndpunkt_Ch1_2.Text = "?";
            this.cmd_TempKompEndpunkt_Ch1_2.ReadCmd = true;
            Enqueue(this.cmd_TempKompEndpunkt_Ch1_2);

            this.cmd_TempKompEndpunkt_Ch1_SW.ReadCmd = true;
            Enqueue(this.cmd_TempKompEndpunkt_Ch1_SW);

            // Sends the eight channel 1 compensation commands together. Channels 2, 3 and 4 below
            // repeat the same eight-command batch.
            QueueSend();

            /* (Kanal 2) nur D7xx-03, W726-01 */
            this.tb_TempKompNullpunkt_Ch2_0.Text = "?";
            this.cmd_TempKompNullpunkt_Ch2_0.ReadCmd = true;
            Enqueue(this.cmd_TempKompNullpunkt_Ch2_0);

            this.tb_TempKompNullpunkt_Ch2_1.Text = "?";
            this.cmd_TempKompNullpunkt_Ch2_1.ReadCmd = true;
            Enqueue(this.cmd_TempKompNullpunkt_Ch2_1);

            this.tb_TempKompNullpunkt_Ch2_2.Text = "?";
            this.cmd_TempKompNullpunkt_Ch2_2.ReadCmd = true;
            Enqueue(this.cmd_TempKompNullpunkt_Ch2_2);

            this.cmd_TempKompNullpunkt_Ch2_SW.ReadCmd = true;
            Enqueue(this.cmd_TempKompNullpunkt_Ch2_SW);


            this.tb_TempKompEndpunkt_Ch2_0.Text = "?";
            this.cmd_TempKompEndpunkt_Ch2_0.ReadCmd = true;
            Enqueue(this.cmd_TempKompEndpunkt_Ch2_0);

            this.tb_TempKompEndpunkt_Ch2_1.Text = "?";
            this.cmd_TempKompEndpunkt_Ch2_1.ReadCmd = true;
            Enqueue(this.cmd_TempKompEndpunkt_Ch2_1);

            this.tb_TempKompEndpunkt_Ch2_2.Text = "?";
            this.cmd_TempKompEndpunkt_Ch2_2.ReadCmd = true;
            Enqueue(this.cmd_TempKompEndpunkt_Ch2_2);

            this.cmd_TempKompEndpunkt_Ch2_SW.ReadCmd = true;
            Enqueue(this.cmd_TempKompEndpunkt_Ch2_SW);
            /***/

            QueueSend();


            /* (Kanal 3) nur D7xx-04/-05, W726-02 */
            this.tb_TempKompNullpunkt_Ch3_0.Text = "?";
            this.cmd_TempKompNullpunkt_Ch3_0.ReadCmd = true;
            Enqueue(this.cmd_TempKompNullpunkt_Ch3_0);

            this.tb_TempKompNullpunkt_Ch3_1.Text = "?";
            this.cmd_TempKompNullpunkt_Ch3_1.ReadCmd = true;
            Enqueue(this.cmd_TempKompNullpunkt_Ch3_1);

            this.tb_TempKompNullpunkt_Ch3_2.Text = "?";
            this.cmd_TempKompNullpunkt_Ch3_2.ReadCmd = true;
            Enqueue(this.cmd_TempKompNullpunkt_Ch3_2);

            this.cmd_TempKompNullpunkt_Ch3_SW.ReadCmd = true;
            Enqueue(this.cmd_TempKompNullpunkt_Ch3_SW);


            this.tb_TempKompEndpunkt_Ch3_0.Text = "?";
            this.cmd_TempKompEndpunkt_Ch3_0.ReadCmd = true;
            Enqueue(this.cmd_TempKompEndpunkt_Ch3_0);

            this.tb_TempKompEndpunkt_Ch3_1.Text = "?";
            this.cmd_TempKompEndpunkt_Ch3_1.ReadCmd = true;
            Enqueue(this.cmd_TempKompEndpunkt_Ch3_1);

            this.tb_TempKompEndpunkt_Ch3_2.Text = "?";
            this.cmd_TempKompEndpunkt_Ch3_2.ReadCmd = true;
            Enqueue(this.cmd_TempKompEndpunkt_Ch3_2);

            this.cmd_TempKompEndpunkt_Ch3_SW.ReadCmd = true;
            Enqueue(this.cmd_TempKompEndpunkt_Ch3_SW);
            /***/

            QueueSend();

            /* (Kanal 4) nur D7xx-04/-05, W726-02 */
            this.tb_TempKompNullpunkt_Ch4_0.Text = "?";
            this.cmd_TempKompNullpunkt_Ch4_0.ReadCmd = true;
            Enqueue(this.cmd_TempKompNullpunkt_Ch4_0);

            this.tb_TempKompNullpunkt_Ch4_1.Text = "?";
            this.cmd_TempKompNullpunkt_Ch4_1.ReadCmd = true;
            Enqueue(this.cmd_TempKompNullpunkt_Ch4_1);

            this.tb_TempKompNullpunkt_Ch4_2.Text = "?";
            this.cmd_TempKompNullpunkt_Ch4_2.ReadCmd = true;
            Enqueue(this.cmd_TempKompNullpunkt_Ch4_2);

            this.cmd_TempKompNullpunkt_Ch4_SW.ReadCmd = true;
            Enqueue(this.cmd_TempKompNullpunkt_Ch4_SW);


            this.tb_TempKompEndpunkt_Ch4_0.Text = "?";
            this.cmd_TempKompEndpunkt_Ch4_0.ReadCmd = true;
            Enqueue(this.cmd_TempKompEndpunkt_Ch4_0);

            this.tb_TempKompEndpunkt_Ch4_1.Text = "?";
            this.cmd_TempKompEndpunkt_Ch4_1.ReadCmd = true;
            Enqueue(this.cmd_TempKompEndpunkt_Ch4_1);

            this.tb_TempKompEndpunkt_Ch4_2.Text = "?";
            this.cmd_TempKompEndpunkt_Ch4_2.ReadCmd = true;
            Enqueue(this.cmd_TempKompEndpunkt_Ch4_2);

            this.cmd_TempKompEndpunkt_Ch4_SW.ReadCmd = true;
            Enqueue(this.cmd_TempKompEndpunkt_Ch4_SW);
            /***/

            QueueSend();

            // For each unit setting, both the label and the combo box are cleared, and
            // SelectedIndex = -1 drops any selected entry. This way no earlier unit stays selected
            // while the new read is pending. The four channels' units are sent as one batch of
            // four.
            this.lbl_ConcentrationUnit_Ch1.Text = "?";
            this.cob_MeasurementUnit_Ch1.Text = "?";
            this.cob_MeasurementUnit_Ch1.SelectedIndex = -1;
            this.cmd_MeasurementUnit_Ch1.ReadCmd = true;
            Enqueue(this.cmd_MeasurementUnit_Ch1);

            this.lbl_ConcentrationUnit_Ch2.Text = "?";
            this.cob_MeasurementUnit_Ch2.Text = "?";
            this.cob_MeasurementUnit_Ch2.SelectedIndex = -1;
            this.cmd_MeasurementUnit_Ch2.ReadCmd = true;
            Enqueue(this.cmd_MeasurementUnit_Ch2);

            /* (Kanal 3) nur D7xx-04/-05, W726-02 */
            this.lbl_ConcentrationUnit_Ch3.Text = "?";
            this.cob_MeasurementUnit_Ch3.Text = "?";
            this.cob_MeasurementUnit_Ch3.SelectedIndex = -1;
            this.cmd_MeasurementUnit_Ch3.ReadCmd = true;
            Enqueue(this.cmd_MeasurementUnit_Ch3);
            /***/

            /* (Kanal 4) nur D7xx-04/-05, W726-02 */
            this.lbl_ConcentrationUnit_Ch4.Text = "?";
            this.cob_MeasurementUnit_Ch4.Text = "?";
            this.cob_MeasurementUnit_Ch4.SelectedIndex = -1;
            this.cmd_MeasurementUnit_Ch4.ReadCmd = true;
            Enqueue(this.cmd_MeasurementUnit_Ch4);
            /***/

            QueueSend();

            // Measurement ranges are enqueued in the order Ch3, Ch4, Ch1, Ch2, and sent as one
            // batch of four. Within a batch, the enqueue order is the only ordering this method
            // sets.
            this.tb_Measurement_Range_Ch3.Text = "?";
            this.cmd_Measurement_Range_Ch3.ReadCmd = true;
            Enqueue(this.cmd_Measurement_Range_Ch3);

            this.tb_Measurement_Range_Ch4.Text = "?";
            this.cmd_Measurement_Range_Ch4.ReadCmd = true;
            Enqueue(this.cmd_Measurement_Range_Ch4);

            this.tb_Measurement_Range_Ch1.Text = "?";
            this.cmd_Measurement_Range_Ch1.ReadCmd = true;
            Enqueue(this.cmd_Measurement_Range_Ch1);

            this.tb_Measurement_Range_Ch2.Text = "?";
            this.cmd_Measurement_Range_Ch2.ReadCmd = true;
            Enqueue(this.cmd_Measurement_Range_Ch2);

            QueueSend();

            /* nur D7xx-03, W726-01 */
            this.tb_Alarmschwelle_UVLED1.Text = "?";
            // The three alarm thresholds form one batch of three and are enqueued regardless of
            // device variant.
            this.cmd_Alarmschwelle_UVLED1.ReadCmd = true;
            Enqueue(this.cmd_Alarmschwelle_UVLED1);

            this.tb_Alarmschwelle_UVLED2.Text = "?";
            this.cmd_Alarmschwelle_UVLED2.ReadCmd = true;
            Enqueue(this.cmd_Alarmschwelle_UVLED2);

            this.tb_Alarmschwelle_IRLAMP.Text = "?";
            this.cmd_Alarmschwelle_IRLAMP.ReadCmd = true;
            Enqueue(this.cmd_Alarmschwelle_IRLAMP);
            /***/

            QueueSend();

            // The source power values for both UV LEDs and the IR lamp are sent together as a
            // batch of three.
            this.tb_Source_Power_UVLED1.Text = "?";
            this.cmd_Source_Power_UVLED1.ReadCmd = true;
            Enqueue(this.cmd_Source_Power_UVLED1);

            this.tb_Source_Power_UVLED2.Text = "?";
            this.cmd_Source_Power_UVLED2.ReadCmd = true;
            Enqueue(this.cmd_Source_Power_UVLED2);

            this.tb_Source_Power_IRLAMP.Text = "?";
            this.cmd_Source_Power_IRLAMP.ReadCmd = true;
            Enqueue(this.cmd_Source_Power_IRLAMP);

            QueueSend();

            // The four ug factors share a batch with the channel 2 to channel 1 cross correction
            // below, making five commands in all.
            this.tb_ug_Factor_Ch1.Text = "?";
            this.cmd_ug_Factor_Ch1.ReadCmd = true;
            Enqueue(this.cmd_ug_Factor_Ch1);

            /* (Kanal 2) nur D7xx-03, W726-01 */
            this.tb_ug_Factor_Ch2.Text = "?";
            this.cmd_ug_Factor_Ch2.ReadCmd = true;
            Enqueue(this.cmd_ug_Factor_Ch2);
            /***/

            /* (Kanal 3) nur D7xx-04/-05, W726-02 */
            this.tb_ug_Factor_Ch3.Text = "?";
            this.cmd_ug_Factor_Ch3.ReadCmd = true;
            Enqueue(this.cmd_ug_Factor_Ch3);
            /***/

            /* (Kanal 4) nur D7xx-04/-05, W726-02 */
            this.tb_ug_Factor_Ch4.Text = "?";
            this.cmd_ug_Factor_Ch4.ReadCmd = true;
            Enqueue(this.cmd_ug_Factor_Ch4);
            /***/

            /* nur D7xx-03, W726-01 */
            this.tb_Cross_Correction_Ch2_to_Ch1.Text = "?";
            // This cross correction is the last command before the next QueueSend. Each QueueSend
            // placed above the following cross corrections then puts Ch3→Ch1, Ch4→Ch1 and Ch4→Ch3
            // each in a batch of one.
            this.cmd_Cross_Correction_Ch2_to_Ch1.ReadCmd = true;
            Enqueue(this.cmd_Cross_Correction_Ch2_to_Ch1);

            /* (Kanal 3) nur D7xx-04/-05, W726-02 */
            QueueSend();

            // Sent alone by the QueueSend that precedes the channel 4 comment below.
            this.tb_Cross_Correction_Ch3_to_Ch1.Text = "?";
            this.cmd_Cross_Correction_Ch3_to_Ch1.ReadCmd = true;
            Enqueue(this.cmd_Cross_Correction_Ch3_to_Ch1);
            /***/

            /* (Kanal 4) nur D7xx-04/-05, W726-02 */
            QueueSend();

            this.tb_Cross_Correction_Ch4_to_Ch1.Text = "?";
            this.cmd_Cross_Correction_Ch4_to_Ch1.ReadCmd = true;
            Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch1);
            /***/

            /* (Kanal 4 nach 3) nur D7xx-04/-05, W726-02 */
            QueueSend();

            // Sent alone by the QueueSend that precedes the next variant comment. That call is the
            // last QueueSend in this method.
            this.tb_Cross_Correction_Ch4_to_Ch3.Text = "?";
            this.cmd_Cross_Correction_Ch4_to_Ch3.ReadCmd = true;
            Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch3);
            /***/

            /* nur D7xx-03, W726-01 */
            QueueSend();

            // No QueueSend call follows in this method from here on. The SW cross corrections,
            // device identity settings, repeated cross corrections, pressure, humidity, protocol
            // and temperature reads add 53 further enqueues. These are left in the queue for what
            // runs afterwards, the last step here being Cyclic_Read.
            this.cmd_Cross_Corr_Ch2_to_Ch1_SW.ReadCmd = true;
            Enqueue(this.cmd_Cross_Corr_Ch2_to_Ch1_SW);
            /***/

            /* (Kanal 3) nur D7xx-04/-05, W726-02 */
            this.cmd_Cross_Corr_Ch3_to_Ch1_SW.ReadCmd = true;
            Enqueue(this.cmd_Cross_Corr_Ch3_to_Ch1_SW);
            /***/

            /* (Kanal 4) nur D7xx-04/-05, W726-02 */
            this.cmd_Cross_Corr_Ch4_to_Ch1_SW.ReadCmd = true;
            Enqueue(this.cmd_Cross_Corr_Ch4_to_Ch1_SW);
            /***/

            /* (Kanal 4 nach 3) nur D7xx-04/-05, W726-02 */
            this.cmd_Cross_Corr_Ch4_to_Ch3_SW.ReadCmd = true;
            Enqueue(this.cmd_Cross_Corr_Ch4_to_Ch3_SW);
            /***/

            //////////////////////////////

            this.tb_Node_ID.Text = "?";
            // Node ID, CAN baudrate, IR detector type and the hardware and software revisions are
            // identity and bus settings. They are queued one after another with no batch boundary
            // between them.
            this.cmd_Node_ID.ReadCmd = true;
            Enqueue(this.cmd_Node_ID);

            this.tb_CAN_Baudrate.Text = "?";
            this.cmd_CAN_Baudrate.ReadCmd = true;
            Enqueue(this.cmd_CAN_Baudrate);

            // Unlike the unit boxes, which are cleared with -1, this combo box is moved to the
            // entry at index 4 before "?" is written into its text.
            this.cob_IR_Detector_Type.SelectedIndex = 4;
            this.cob_IR_Detector_Type.Text = "?";
            this.cmd_IR_Detector_Type.ReadCmd = true;
            Enqueue(this.cmd_IR_Detector_Type);

            this.tb_HW_Revision.Text = "?";
            this.cmd_HW_Revision.ReadCmd = true;
            Enqueue(this.cmd_HW_Revision);

            this.tb_SW_Revision.Text = "?";
            this.cmd_SW_Revision.ReadCmd = true;
            Enqueue(this.cmd_SW_Revision);
            //////////////////////////////


            /* also Factory settings */
            this.tb_Cross_Correction_Ch2_to_Ch1.Text = "?";
            // The cross corrections and their SW values are enqueued again here, with ReadCmd set
            // again, on top of the enqueues made for them above. The placeholders already show "?"
            // from the earlier block.
            this.cmd_Cross_Correction_Ch2_to_Ch1.ReadCmd = true;
            Enqueue(this.cmd_Cross_Correction_Ch2_to_Ch1);

            this.tb_Cross_Correction_Ch3_to_Ch1.Text = "?";
            this.cmd_Cross_Correction_Ch3_to_Ch1.ReadCmd = true;
            Enqueue(this.cmd_Cross_Correction_Ch3_to_Ch1);

            this.tb_Cross_Correction_Ch4_to_Ch1.Text = "?";
            this.cmd_Cross_Correction_Ch4_to_Ch1.ReadCmd = true;
            Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch1);

            this.cmd_Cross_Corr_Ch2_to_Ch1_SW.ReadCmd = true;
            Enqueue(this.cmd_Cross_Corr_Ch2_to_Ch1_SW);

            this.cmd_Cross_Corr_Ch3_to_Ch1_SW.ReadCmd = true;
            Enqueue(this.cmd_Cross_Corr_Ch3_to_Ch1_SW);

            this.cmd_Cross_Corr_Ch4_to_Ch1_SW.ReadCmd = true;
            Enqueue(this.cmd_Cross_Corr_Ch4_to_Ch1_SW);
            ///////////////////////////////

            this.tb_Pressure_Corr_Ch1_0.Text = "?";
            this.cmd_Pressure_Corr_Ch1_0.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Corr_Ch1_0);

            this.tb_Pressure_Corr_Ch1_1.Text = "?";
            this.cmd_Pressure_Corr_Ch1_1.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Corr_Ch1_1);

            this.tb_Pressure_Corr_Ch1_2.Text = "?";
            this.cmd_Pressure_Corr_Ch1_2.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Corr_Ch1_2);

            this.cmd_Pressure_Corr_SW_Ch1.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Corr_SW_Ch1);

            this.tb_Pressure_Reference_Ch1.Text = "?";
            this.cmd_Pressure_Reference_Ch1.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Reference_Ch1);

            this.tb_Humidity_Corr_Ch1_0.Text = "?";
            this.cmd_Humidity_Corr_Ch1_0.ReadCmd = true;
            Enqueue(this.cmd_Humidity_Corr_Ch1_0);

            this.tb_Humidity_Corr_Ch1_1.Text = "?";
            this.cmd_Humidity_Corr_Ch1_1.ReadCmd = true;
            Enqueue(this.cmd_Humidity_Corr_Ch1_1);

            this.tb_Humidity_Corr_Ch1_2.Text = "?";
            this.cmd_Humidity_Corr_Ch1_2.ReadCmd = true;
            Enqueue(this.cmd_Humidity_Corr_Ch1_2);

            this.cmd_Humidity_Corr_SW_Ch1.ReadCmd = true;
            Enqueue(this.cmd_Humidity_Corr_SW_Ch1);

            /* (Kanal 2) nur D7xx-03, W726-01 */
            this.tb_Humidity_Corr_Ch2_0.Text = "?";
            // Channel 2 reads humidity before pressure, while channels 1 and 3 read pressure
            // first. The requests are enqueued in exactly the order written.
            this.cmd_Humidity_Corr_Ch2_0.ReadCmd = true;
            Enqueue(this.cmd_Humidity_Corr_Ch2_0);

            this.tb_Humidity_Corr_Ch2_1.Text = "?";
            this.cmd_Humidity_Corr_Ch2_1.ReadCmd = true;
            Enqueue(this.cmd_Humidity_Corr_Ch2_1);

            this.tb_Humidity_Corr_Ch2_2.Text = "?";
            this.cmd_Humidity_Corr_Ch2_2.ReadCmd = true;
            Enqueue(this.cmd_Humidity_Corr_Ch2_2);

            this.cmd_Humidity_Corr_SW_Ch2.ReadCmd = true;
            Enqueue(this.cmd_Humidity_Corr_SW_Ch2);

            this.tb_Pressure_Corr_Ch2_0.Text = "?";
            this.cmd_Pressure_Corr_Ch2_0.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Corr_Ch2_0);

            this.tb_Pressure_Corr_Ch2_1.Text = "?";
            this.cmd_Pressure_Corr_Ch2_1.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Corr_Ch2_1);

            this.tb_Pressure_Corr_Ch2_2.Text = "?";
            this.cmd_Pressure_Corr_Ch2_2.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Corr_Ch2_2);

            this.cmd_Pressure_Corr_SW_Ch2.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Corr_SW_Ch2);

            this.tb_Pressure_Reference_Ch2.Text = "?";
            this.cmd_Pressure_Reference_Ch2.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Reference_Ch2);
            /***/

            this.tb_Pressure_Corr_Ch3_0.Text = "?";
            // This channel 3 block carries no variant comment of its own but follows the same
            // pressure-then-humidity layout as channel 1. It is also enqueued unconditionally.
            this.cmd_Pressure_Corr_Ch3_0.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Corr_Ch3_0);

            this.tb_Pressure_Corr_Ch3_1.Text = "?";
            this.cmd_Pressure_Corr_Ch3_1.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Corr_Ch3_1);

            this.tb_Pressure_Corr_Ch3_2.Text = "?";
            this.cmd_Pressure_Corr_Ch3_2.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Corr_Ch3_2);

            this.cmd_Pressure_Corr_SW_Ch3.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Corr_SW_Ch3);

            this.tb_Pressure_Reference_Ch3.Text = "?";
            this.cmd_Pressure_Reference_Ch3.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Reference_Ch3);

            this.tb_Humidity_Corr_Ch3_0.Text = "?";
            this.cmd_Humidity_Corr_Ch3_0.ReadCmd = true;
            Enqueue(this.cmd_Humidity_Corr_Ch3_0);

            this.tb_Humidity_Corr_Ch3_1.Text = "?";
            this.cmd_Humidity_Corr_Ch3_1.ReadCmd = true;
            Enqueue(this.cmd_Humidity_Corr_Ch3_1);

            this.tb_Humidity_Corr_Ch3_2.Text = "?";
            this.cmd_Humidity_Corr_Ch3_2.ReadCmd = true;
            Enqueue(this.cmd_Humidity_Corr_Ch3_2);

            this.cmd_Humidity_Corr_SW_Ch3.ReadCmd = true;
            Enqueue(this.cmd_Humidity_Corr_SW_Ch3);

            /* (Kanal 4) nur D7xx-04/-05, W726-02 */
            this.tb_Pressure_Corr_Ch4_0.Text = "?";
            // Channel 4 reads only pressure correction and reference; no humidity correction
            // commands are enqueued for it in this method.
            this.cmd_Pressure_Corr_Ch4_0.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Corr_Ch4_0);

            this.tb_Pressure_Corr_Ch4_1.Text = "?";
            this.cmd_Pressure_Corr_Ch4_1.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Corr_Ch4_1);

            this.tb_Pressure_Corr_Ch4_2.Text = "?";
            this.cmd_Pressure_Corr_Ch4_2.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Corr_Ch4_2);

            this.cmd_Pressure_Corr_SW_Ch4.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Corr_SW_Ch4);

            this.tb_Pressure_Reference_Ch4.Text = "?";
            this.cmd_Pressure_Reference_Ch4.ReadCmd = true;
            Enqueue(this.cmd_Pressure_Reference_Ch4);
            /***/

            this.cob_CAN_Protocol_Type.SelectedIndex = 0;
            this.cob_CAN_Protocol_Type.Text = "?";
            this.cmd_CAN_Protocol_Type.ReadCmd = true;
            Enqueue(this.cmd_CAN_Protocol_Type);

            ////////////////////////////////////////
            this.tb_Offset_Temp_Ch1.Text = "?";
            // Temperature offset and gain are read for channels 1 and 3. Channel 4 gets only its
            // offset read, and channel 2 has no temperature command in this block.
            this.cmd_Temperature_Offset_Ch1.ReadCmd = true;
            Enqueue(this.cmd_Temperature_Offset_Ch1);

            this.tb_Gain_Temp_Ch1.Text = "?";
            this.cmd_Temperature_Gain_Ch1.ReadCmd = true;
            Enqueue(this.cmd_Temperature_Gain_Ch1);

            /* (Kanal 3) nur D7xx-04/-05, W726-02 */
            this.tb_Offset_Temp_Ch3.Text = "?";
            this.cmd_Temperature_Offset_Ch3.ReadCmd = true;
            Enqueue(this.cmd_Temperature_Offset_Ch3);

            this.tb_Gain_Temp_Ch3.Text = "?";
            this.cmd_Temperature_Gain_Ch3.ReadCmd = true;
            Enqueue(this.cmd_Temperature_Gain_Ch3);

            /* (Kanal 4) nur D7xx-04/-05, W726-02 */
            this.tb_Offset_Temp_Ch4.Text = "?";
            this.cmd_Temperature_Offset_Ch4.ReadCmd = true;
            Enqueue(this.cmd_Temperature_Offset_Ch4);            
            /***/

            /* D7xx */

            Cyclic_Read();

            // Runs after Cyclic_Read returns. The button is enabled again and repainted at once,
            // so it becomes clickable only after every request above has been enqueued.
            this.btn_Read_all.Enabled = true;
            this.Update();
        }
    } // class
}
