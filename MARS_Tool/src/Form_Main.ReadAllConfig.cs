/*
 * Reads the device's whole configuration back into the main window from one button click. A single
 * handler walks through every setting group in a fixed order. For each group it resets the
 * matching text boxes, labels or combo boxes to "?", sets each command's ReadCmd flag and hands
 * the command to Enqueue, calling QueueSend at group boundaries. Partway through it also runs
 * Cyclic_Read and several other click handlers directly, so their work joins the same sequence. It
 * ends with counters and identity reads, two PerformClick calls and one last QueueSend. All
 * controls, command fields, Enqueue and QueueSend are members of the same partial Form_Main class.
 */
using System;
using System.Windows.Forms;

namespace MARS_Tool
{
	/// <summary>
	/// Main Program Window
	/// </summary>
    public partial class Form_Main : Form
    {
        #region User Handlers

        #region Scaling Miscellaneous

        /// <summary>
        /// Runs synchronously on the UI thread and never uses sender or e. The method only prepares
        /// controls and queues reads. Nothing in it writes a read result back into a control, so
        /// the "?" placeholders it sets stay until other code changes them.
        /// </summary>
        private void btn_Read_all_Config_Click(object sender, EventArgs e)
        {
            // The button stays disabled while this handler queues its reads, so it cannot be
            // clicked again until the button is re-enabled near the end.
            this.btn_Read_all.Enabled = false;
            // Forces an immediate repaint so the disabled button shows before the long run of
            // queueing below; without it the change would only appear once the handler returns.
            this.Update();

            // Linearisation Channel 1
            this.tb_Linearisation_Ch1_0.Text =
                this.tb_Linearisation_Ch1_1.Text =
                this.tb_Linearisation_Ch1_2.Text =
                this.tb_Linearisation_Ch1_3.Text =
                this.tb_Linearisation_Ch1_4.Text =
                this.tb_Linearisation_Ch1_5.Text = "?";
            // Each command's ReadCmd flag is set before the command is queued, so it goes out as a
            // read and not a write. Keep this order for every command added here.
            this.cmd_Linearisation_Ch1_0.ReadCmd =
            this.cmd_Linearisation_Ch1_1.ReadCmd =
            this.cmd_Linearisation_Ch1_2.ReadCmd =
            this.cmd_Linearisation_Ch1_3.ReadCmd =
            this.cmd_Linearisation_Ch1_4.ReadCmd =
            this.cmd_Linearisation_Ch1_5.ReadCmd = true;
            // The six coefficients are queued in index order 0 to 5. QueueSend is called after
            // each block, so each group is handed over as one batch.
            this.Enqueue(this.cmd_Linearisation_Ch1_0);
            // Enqueue receives the form's own command fields, not copies made here. The ReadCmd
            // flag set above is a property of that same object, and this handler never clears it
            // after queueing.
            this.Enqueue(this.cmd_Linearisation_Ch1_1);
            this.Enqueue(this.cmd_Linearisation_Ch1_2);
            this.Enqueue(this.cmd_Linearisation_Ch1_3);
            this.Enqueue(this.cmd_Linearisation_Ch1_4);
            // After this call the first six commands in the queue are the channel 1 coefficients,
            // in index order 0, 1, 2, 3, 4, 5.
            this.Enqueue(this.cmd_Linearisation_Ch1_5);
            // Each block calls QueueSend once its commands are queued. A new block should follow
            // the same pattern of setting the "?" placeholders, setting ReadCmd, calling Enqueue,
            // then calling QueueSend.
            this.QueueSend();

            // ADC Raw Filter
            this.tb_ADC_Raw_Filter.Text = "?";
            // The command object read here is cmd_Corr_Factor_Ch1, while the placeholder set above
            // is tb_ADC_Raw_Filter.
            this.cmd_Corr_Factor_Ch1.ReadCmd = true;
            // This group has one placeholder and one command, so the QueueSend that follows comes
            // after a single Enqueue call.
            this.Enqueue(this.cmd_Corr_Factor_Ch1);
            this.QueueSend();

            // Sample Cell Length
            this.tb_Sample_Cell_UV_Lenghth.Text = "?";
            // Sample cell length follows the single-value pattern: reset the text box, flag the
            // command, queue it, then call QueueSend straight away.
            this.cmd_Sample_Cell_UV_Lenghth.ReadCmd = true;
            this.Enqueue(this.cmd_Sample_Cell_UV_Lenghth);
            this.QueueSend();

            // Linearisation Channel 2
            this.tb_Linearisation_Ch2_0.Text =
                this.tb_Linearisation_Ch2_1.Text =
                this.tb_Linearisation_Ch2_2.Text =
                this.tb_Linearisation_Ch2_3.Text =
                this.tb_Linearisation_Ch2_4.Text =
                this.tb_Linearisation_Ch2_5.Text = "?";
            // A chained assignment evaluates from the right. Its value is the assigned true rather
            // than a fresh read of each property, so all six channel 2 commands get ReadCmd set
            // from the same value.
            this.cmd_Linearisation_Ch2_0.ReadCmd =
            this.cmd_Linearisation_Ch2_1.ReadCmd =
            this.cmd_Linearisation_Ch2_2.ReadCmd =
            this.cmd_Linearisation_Ch2_3.ReadCmd =
            this.cmd_Linearisation_Ch2_4.ReadCmd =
            this.cmd_Linearisation_Ch2_5.ReadCmd = true;
            // Channel 2 uses the same index order as channel 1. Between the two coefficient runs
            // sit only the ADC-filter command and the sample-cell command, each with its own
            // QueueSend.
            this.Enqueue(this.cmd_Linearisation_Ch2_0);
            this.Enqueue(this.cmd_Linearisation_Ch2_1);
            this.Enqueue(this.cmd_Linearisation_Ch2_2);
            this.Enqueue(this.cmd_Linearisation_Ch2_3);
            this.Enqueue(this.cmd_Linearisation_Ch2_4);
            this.Enqueue(this.cmd_Linearisation_Ch2_5);
            // This QueueSend follows exactly six Enqueue calls: the channel 2 coefficients 0 to 5.
            this.QueueSend();

            // Linearisation Channel 3
            this.cmd_EnableLin_Ch3.ReadCmd = true;
            // For channels 3 and 4 the enable switch is queued ahead of the coefficients, while
            // channels 1 and 2 queue no switch in this block.
            this.Enqueue(this.cmd_EnableLin_Ch3);
            // For channel 3 the enable switch is already queued before the coefficient
            // placeholders are reset. The switch itself gets no placeholder in this method.
            this.tb_Linearisation_Ch3_0.Text =
                this.tb_Linearisation_Ch3_1.Text =
                this.tb_Linearisation_Ch3_2.Text =
                this.tb_Linearisation_Ch3_3.Text =
                this.tb_Linearisation_Ch3_4.Text =
                this.tb_Linearisation_Ch3_5.Text = "?";
            this.cmd_Linearisation_Ch3_0.ReadCmd =
            this.cmd_Linearisation_Ch3_1.ReadCmd =
            this.cmd_Linearisation_Ch3_2.ReadCmd =
            this.cmd_Linearisation_Ch3_3.ReadCmd =
            this.cmd_Linearisation_Ch3_4.ReadCmd =
            this.cmd_Linearisation_Ch3_5.ReadCmd = true;
            // The channel 3 group therefore holds seven commands before its QueueSend:
            // cmd_EnableLin_Ch3 first, then coefficients 0 to 5.
            this.Enqueue(this.cmd_Linearisation_Ch3_0);
            this.Enqueue(this.cmd_Linearisation_Ch3_1);
            this.Enqueue(this.cmd_Linearisation_Ch3_2);
            this.Enqueue(this.cmd_Linearisation_Ch3_3);
            this.Enqueue(this.cmd_Linearisation_Ch3_4);
            this.Enqueue(this.cmd_Linearisation_Ch3_5);
            this.QueueSend();

            // Linearisation Channel 4
            this.cmd_EnableLin_Ch4.ReadCmd = true;
            // Channel 4 repeats the channel 3 layout exactly, with the enable switch queued before
            // its placeholders and coefficients.
            this.Enqueue(this.cmd_EnableLin_Ch4);
            this.tb_Linearisation_Ch4_0.Text =
                this.tb_Linearisation_Ch4_1.Text =
                this.tb_Linearisation_Ch4_2.Text =
                this.tb_Linearisation_Ch4_3.Text =
                this.tb_Linearisation_Ch4_4.Text =
                this.tb_Linearisation_Ch4_5.Text = "?";
            this.cmd_Linearisation_Ch4_0.ReadCmd =
            this.cmd_Linearisation_Ch4_1.ReadCmd =
            this.cmd_Linearisation_Ch4_2.ReadCmd =
            this.cmd_Linearisation_Ch4_3.ReadCmd =
            this.cmd_Linearisation_Ch4_4.ReadCmd =
            this.cmd_Linearisation_Ch4_5.ReadCmd = true;
            // Seven Enqueue calls again precede this group's QueueSend: the enable switch and six
            // coefficients.
            this.Enqueue(this.cmd_Linearisation_Ch4_0);
            this.Enqueue(this.cmd_Linearisation_Ch4_1);
            this.Enqueue(this.cmd_Linearisation_Ch4_2);
            this.Enqueue(this.cmd_Linearisation_Ch4_3);
            this.Enqueue(this.cmd_Linearisation_Ch4_4);
            this.Enqueue(this.cmd_Linearisation_Ch4_5);
            this.QueueSend();

            // LED Current
            this.tb_LED1_PWM.Text = "?";
            // The LED group interleaves its steps per item, so each control is reset just before
            // its own command is flagged and queued. Adding an item means copying all three lines
            // together.
            this.cmd_LED1_PWM.ReadCmd = true;
            this.Enqueue(this.cmd_LED1_PWM);
            this.tb_LED1_CURRENT.Text = "?";
            this.cmd_LED1_Current.ReadCmd = true;
            this.Enqueue(this.cmd_LED1_Current);
            this.tb_LED2_PWM.Text = "?";
            this.cmd_LED2_PWM.ReadCmd = true;
            this.Enqueue(this.cmd_LED2_PWM);
            this.tb_LED2_CURRENT.Text = "?";
            this.cmd_LED2_Current.ReadCmd = true;
            this.Enqueue(this.cmd_LED2_Current);
            // The IR lamp PWM read is the fifth and last of the group. The queued order is LED1
            // PWM, LED1 current, LED2 PWM, LED2 current, then IR lamp PWM.
            this.tb_IR_Lamp_PWM.Text = "?";
            this.cmd_IRLAMP_PWM.ReadCmd = true;
            this.Enqueue(this.cmd_IRLAMP_PWM);
            this.QueueSend();

            // Filter Depth
            this.tb_FD_Ref_Ch1.Text = "?";
            this.cmd_FilterDepth_Ref_Ch1.ReadCmd = true;
            // These Enqueue calls pass the field without the this. prefix, which in C# refers to
            // the same instance member.
            this.Enqueue(cmd_FilterDepth_Ref_Ch1);
            this.tb_FD_Sens_Ch1.Text = "?";
            this.cmd_FilterDepth_Sens_Ch1.ReadCmd = true;
            this.Enqueue(cmd_FilterDepth_Sens_Ch1);
            this.tb_FD_Ref_Ch2.Text = "?";
            this.cmd_FilterDepth_Ref_Ch2.ReadCmd = true;
            this.Enqueue(cmd_FilterDepth_Ref_Ch2);
            this.tb_FD_Sens_Ch2.Text = "?";
            this.cmd_FilterDepth_Sens_Ch2.ReadCmd = true;
            this.Enqueue(cmd_FilterDepth_Sens_Ch2);
            // Four filter-depth reads precede this QueueSend: reference then sensor for channel 1,
            // then the same pair for channel 2.
            this.QueueSend();

            // Channel 1 Temperature Compensation
            this.tb_TempKompNullpunkt_Ch1_0.Text =
                this.tb_TempKompNullpunkt_Ch1_1.Text =
                this.tb_TempKompNullpunkt_Ch1_2.Text = "?";
            // Each compensation set is three coefficients followed by its _SW command. The _SW
            // commands get no "?" placeholder, because no text box is reset for them here.
            this.cmd_TempKompNullpunkt_Ch1_0.ReadCmd =
                this.cmd_TempKompNullpunkt_Ch1_1.ReadCmd =
                this.cmd_TempKompNullpunkt_Ch1_2.ReadCmd = true;
            // Each channel's compensation block queues eight commands in a fixed order. The order
            // is Nullpunkt 0, 1, 2, then the Nullpunkt _SW command, then Endpunkt 0, 1, 2, then
            // the Endpunkt _SW command.
            this.Enqueue(this.cmd_TempKompNullpunkt_Ch1_0);
            this.Enqueue(this.cmd_TempKompNullpunkt_Ch1_1);
            this.Enqueue(this.cmd_TempKompNullpunkt_Ch1_2);
            this.cmd_TempKompNullpunkt_Ch1_SW.ReadCmd = true;
            this.Enqueue(this.cmd_TempKompNullpunkt_Ch1_SW);
            this.tb_TempKompEndpunkt_Ch1_0.Text =
                this.tb_TempKompEndpunkt_Ch1_1.Text =
                this.tb_TempKompEndpunkt_Ch1_2.Text = "?";
            // The Endpunkt placeholders are reset only after the whole Nullpunkt set, including
            // its _SW command, is already queued.
            this.cmd_TempKompEndpunkt_Ch1_0.ReadCmd =
                this.cmd_TempKompEndpunkt_Ch1_1.ReadCmd =
                this.cmd_TempKompEndpunkt_Ch1_2.ReadCmd = true;
            this.Enqueue(this.cmd_TempKompEndpunkt_Ch1_0);
            this.Enqueue(this.cmd_TempKompEndpunkt_Ch1_1);
            this.Enqueue(this.cmd_TempKompEndpunkt_Ch1_2);
            this.cmd_TempKompEndpunkt_Ch1_SW.ReadCmd = true;
            this.Enqueue(this.cmd_TempKompEndpunkt_Ch1_SW);
            // This QueueSend closes the channel 1 compensation block after its eight Enqueue
            // calls.
            this.QueueSend();

            // Channel 2 Temperature Compensation
            this.tb_TempKompNullpunkt_Ch2_0.Text =
                this.tb_TempKompNullpunkt_Ch2_1.Text =
                this.tb_TempKompNullpunkt_Ch2_2.Text = "?";
            // Channel 2 copies the channel 1 layout line for line. Keeping all four channel blocks
            // identical keeps the queue order the same from channel to channel.
            this.cmd_TempKompNullpunkt_Ch2_0.ReadCmd =
                this.cmd_TempKompNullpunkt_Ch2_1.ReadCmd =
                this.cmd_TempKompNullpunkt_Ch2_2.ReadCmd = true;
            this.Enqueue(this.cmd_TempKompNullpunkt_Ch2_0);
            this.Enqueue(this.cmd_TempKompNullpunkt_Ch2_1);
            this.Enqueue(this.cmd_TempKompNullpunkt_Ch2_2);
            this.cmd_TempKompNullpunkt_Ch2_SW.ReadCmd = true;
            this.Enqueue(this.cmd_TempKompNullpunkt_Ch2_SW);
            this.tb_TempKompEndpunkt_Ch2_0.Text =
                this.tb_TempKompEndpunkt_Ch2_1.Text =
                this.tb_TempKompEndpunkt_Ch2_2.Text = "?";
            this.cmd_TempKompEndpunkt_Ch2_0.ReadCmd =
                this.cmd_TempKompEndpunkt_Ch2_1.ReadCmd =
                this.cmd_TempKompEndpunkt_Ch2_2.ReadCmd = true;
            this.Enqueue(this.cmd_TempKompEndpunkt_Ch2_0);
            this.Enqueue(this.cmd_TempKompEndpunkt_Ch2_1);
            this.Enqueue(this.cmd_TempKompEndpunkt_Ch2_2);
            this.cmd_TempKompEndpunkt_Ch2_SW.ReadCmd = true;
            this.Enqueue(this.cmd_TempKompEndpunkt_Ch2_SW);
            this.QueueSend();
            // The two merge switches are sent as their own batch between the channel 2 and channel
            // 3 compensation blocks.
            this.cmd_Merge_CH1_CH2_SW.ReadCmd = true;
            // The merge switch for channels 1 and 2 is queued before the one for channels 3 and 4.
            // Neither has a placeholder here.
            this.Enqueue(this.cmd_Merge_CH1_CH2_SW);
            this.cmd_Merge_CH3_CH4_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Merge_CH3_CH4_SW);
            // Only the two merge switches are queued since the previous QueueSend, so this call
            // follows just those two commands.
            this.QueueSend();
            // Channel 3 Temperature Compensation
            this.tb_TempKompNullpunkt_Ch3_0.Text =
                this.tb_TempKompNullpunkt_Ch3_1.Text =
                this.tb_TempKompNullpunkt_Ch3_2.Text = "?";
            // Channel 3 compensation has the same eight-command layout as channels 1 and 2.
            this.cmd_TempKompNullpunkt_Ch3_0.ReadCmd =
                this.cmd_TempKompNullpunkt_Ch3_1.ReadCmd =
                this.cmd_TempKompNullpunkt_Ch3_2.ReadCmd = true;
            this.Enqueue(this.cmd_TempKompNullpunkt_Ch3_0);
            this.Enqueue(this.cmd_TempKompNullpunkt_Ch3_1);
            this.Enqueue(this.cmd_TempKompNullpunkt_Ch3_2);
            this.cmd_TempKompNullpunkt_Ch3_SW.ReadCmd = true;
            this.Enqueue(this.cmd_TempKompNullpunkt_Ch3_SW);
            this.tb_TempKompEndpunkt_Ch3_0.Text =
                this.tb_TempKompEndpunkt_Ch3_1.Text =
                this.tb_TempKompEndpunkt_Ch3_2.Text = "?";
            this.cmd_TempKompEndpunkt_Ch3_0.ReadCmd =
                this.cmd_TempKompEndpunkt_Ch3_1.ReadCmd =
                this.cmd_TempKompEndpunkt_Ch3_2.ReadCmd = true;
            this.Enqueue(this.cmd_TempKompEndpunkt_Ch3_0);
            this.Enqueue(this.cmd_TempKompEndpunkt_Ch3_1);
            this.Enqueue(this.cmd_TempKompEndpunkt_Ch3_2);
            this.cmd_TempKompEndpunkt_Ch3_SW.ReadCmd = true;
            this.Enqueue(this.cmd_TempKompEndpunkt_Ch3_SW);
            // Closes the channel 3 compensation block. The merge-switch batch sits between
            // channels 2 and 3, so channel 3 does not directly follow channel 2 in the queue.
            this.QueueSend();

            //Channel 4 Temperature Compensation
            this.tb_TempKompNullpunkt_Ch4_0.Text =
                this.tb_TempKompNullpunkt_Ch4_1.Text =
                this.tb_TempKompNullpunkt_Ch4_2.Text = "?";
            // Channel 4 compensation has the same eight-command layout as the other three
            // channels.
            this.cmd_TempKompNullpunkt_Ch4_0.ReadCmd =
                this.cmd_TempKompNullpunkt_Ch4_1.ReadCmd =
                this.cmd_TempKompNullpunkt_Ch4_2.ReadCmd = true;
            this.Enqueue(this.cmd_TempKompNullpunkt_Ch4_0);
            this.Enqueue(this.cmd_TempKompNullpunkt_Ch4_1);
            this.Enqueue(this.cmd_TempKompNullpunkt_Ch4_2);
            this.cmd_TempKompNullpunkt_Ch4_SW.ReadCmd = true;
            this.Enqueue(this.cmd_TempKompNullpunkt_Ch4_SW);
            this.tb_TempKompEndpunkt_Ch4_0.Text =
                this.tb_TempKompEndpunkt_Ch4_1.Text =
                this.tb_TempKompEndpunkt_Ch4_2.Text = "?";
            this.cmd_TempKompEndpunkt_Ch4_0.ReadCmd =
                this.cmd_TempKompEndpunkt_Ch4_1.ReadCmd =
                this.cmd_TempKompEndpunkt_Ch4_2.ReadCmd = true;
            this.Enqueue(this.cmd_TempKompEndpunkt_Ch4_0);
            this.Enqueue(this.cmd_TempKompEndpunkt_Ch4_1);
            this.Enqueue(this.cmd_TempKompEndpunkt_Ch4_2);
            this.cmd_TempKompEndpunkt_Ch4_SW.ReadCmd = true;
            this.Enqueue(this.cmd_TempKompEndpunkt_Ch4_SW);
            this.QueueSend();

            // Measurement Unit
            this.lbl_ConcentrationUnit_Ch1.Text =
                this.cob_MeasurementUnit_Ch1.Text = "?";
            // Setting SelectedIndex to -1 clears any item left from an earlier read, so the combo
            // box does not show a stale unit while the new value is pending.
            this.cob_MeasurementUnit_Ch1.SelectedIndex = -1;
            // The label and combo box were reset together by the chained assignment above. Only
            // after both are reset is the channel's unit command flagged and queued.
            this.cmd_MeasurementUnit_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_MeasurementUnit_Ch1);
            this.lbl_ConcentrationUnit_Ch2.Text =
                this.cob_MeasurementUnit_Ch2.Text = "?";
            // The channel 2 unit controls are reset the same way as channel 1, in the same order
            // of statements.
            this.cob_MeasurementUnit_Ch2.SelectedIndex = -1;
            this.cmd_MeasurementUnit_Ch2.ReadCmd = true;
            this.Enqueue(this.cmd_MeasurementUnit_Ch2);
            this.lbl_ConcentrationUnit_Ch3.Text =
                this.cob_MeasurementUnit_Ch3.Text = "?";
            this.cob_MeasurementUnit_Ch3.SelectedIndex = -1;
            this.cmd_MeasurementUnit_Ch3.ReadCmd = true;
            this.Enqueue(this.cmd_MeasurementUnit_Ch3);
            this.lbl_ConcentrationUnit_Ch4.Text =
                this.cob_MeasurementUnit_Ch4.Text = "?";
            this.cob_MeasurementUnit_Ch4.SelectedIndex = -1;
            this.cmd_MeasurementUnit_Ch4.ReadCmd = true;
            this.Enqueue(this.cmd_MeasurementUnit_Ch4);
            // Four unit reads, for channels 1, 2, 3 and 4 in that order, precede this QueueSend.
            this.QueueSend();

            // Measurement Range
            this.tb_Measurement_Range_Ch3.Text = "?";
            // Measurement ranges are queued in channel order 3, 4, 1, 2, not 1 to 4. Queue
            // position follows these lines, not the channel number, so check the order when
            // inserting a range read.
            this.cmd_Measurement_Range_Ch3.ReadCmd = true;
            this.Enqueue(this.cmd_Measurement_Range_Ch3);
            this.tb_Measurement_Range_Ch4.Text = "?";
            this.cmd_Measurement_Range_Ch4.ReadCmd = true;
            this.Enqueue(this.cmd_Measurement_Range_Ch4);
            this.tb_Measurement_Range_Ch1.Text = "?";
            this.cmd_Measurement_Range_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Measurement_Range_Ch1);
            this.tb_Measurement_Range_Ch2.Text = "?";
            this.cmd_Measurement_Range_Ch2.ReadCmd = true;
            this.Enqueue(this.cmd_Measurement_Range_Ch2);
            this.QueueSend();

            // LED_Power_Setpoint, IRLAMP Setpoint
            this.tb_Alarmschwelle_UVLED1.Text = "?";
            // The three threshold reads go UVLED1, UVLED2, IRLAMP, each reset, flagged and queued
            // in turn before one QueueSend.
            this.cmd_Alarmschwelle_UVLED1.ReadCmd = true;
            this.Enqueue(this.cmd_Alarmschwelle_UVLED1);
            this.tb_Alarmschwelle_UVLED2.Text = "?";
            this.cmd_Alarmschwelle_UVLED2.ReadCmd = true;
            this.Enqueue(this.cmd_Alarmschwelle_UVLED2);
            this.tb_Alarmschwelle_IRLAMP.Text = "?";
            this.cmd_Alarmschwelle_IRLAMP.ReadCmd = true;
            this.Enqueue(this.cmd_Alarmschwelle_IRLAMP);
            this.QueueSend();

            // Source Power, IRLAMP Med
            this.tb_Source_Power_UVLED1.Text = "?";
            // Source power uses the same three-item order as the thresholds: UVLED1, UVLED2,
            // IRLAMP.
            this.cmd_Source_Power_UVLED1.ReadCmd = true;
            this.Enqueue(this.cmd_Source_Power_UVLED1);
            this.tb_Source_Power_UVLED2.Text = "?";
            this.cmd_Source_Power_UVLED2.ReadCmd = true;
            this.Enqueue(this.cmd_Source_Power_UVLED2);
            this.tb_Source_Power_IRLAMP.Text = "?";
            this.cmd_Source_Power_IRLAMP.ReadCmd = true;
            this.Enqueue(this.cmd_Source_Power_IRLAMP);
            this.QueueSend();

            // ug Factor
            this.tb_ug_Factor_Ch1.Text = "?";
            // The four ug factor reads for channels 1 to 4 are queued together with the first
            // Cross_Correction_Ch2_to_Ch1 read. The QueueSend that follows therefore covers five
            // commands.
            this.cmd_ug_Factor_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_ug_Factor_Ch1);
            this.tb_ug_Factor_Ch2.Text = "?";
            this.cmd_ug_Factor_Ch2.ReadCmd = true;
            this.Enqueue(this.cmd_ug_Factor_Ch2);
            this.tb_ug_Factor_Ch3.Text = "?";
            this.cmd_ug_Factor_Ch3.ReadCmd = true;
            this.Enqueue(this.cmd_ug_Factor_Ch3);
            this.tb_ug_Factor_Ch4.Text = "?";
            this.cmd_ug_Factor_Ch4.ReadCmd = true;
            this.Enqueue(this.cmd_ug_Factor_Ch4);
            this.tb_Cross_Correction_Ch2_to_Ch1.Text = "?";
            this.cmd_Cross_Correction_Ch2_to_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch2_to_Ch1);
            // Up to this point each cross-correction value is followed by its own QueueSend. From
            // here on, the switches, bus, identity and compensation reads are all queued first and
            // then sent together in one QueueSend further down.
            this.QueueSend();
            // The next seven cross-correction values, from Ch2_to_Ch1_2 through Ch4_to_Ch3, are
            // each queued alone. That gives seven QueueSend calls with one command each.
            this.tb_Cross_Correction_Ch2_to_Ch1_2.Text = "?";
            this.cmd_Cross_Correction_Ch2_to_Ch1_2.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch2_to_Ch1_2);
            this.QueueSend();
            this.tb_Cross_Correction_Ch2_to_Ch1_3.Text = "?";
            this.cmd_Cross_Correction_Ch2_to_Ch1_3.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch2_to_Ch1_3);
            this.QueueSend();
            this.tb_Cross_Correction_Ch3_to_Ch1.Text = "?";
            this.cmd_Cross_Correction_Ch3_to_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch3_to_Ch1);
            this.QueueSend();
            this.tb_Cross_Correction_Ch3_to_Ch2.Text = "?";
            this.cmd_Cross_Correction_Ch3_to_Ch2.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch3_to_Ch2);
            this.QueueSend();
            this.tb_Cross_Correction_Ch4_to_Ch1.Text = "?";
            this.cmd_Cross_Correction_Ch4_to_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch1);
            this.QueueSend();
            this.tb_Cross_Correction_Ch4_to_Ch2.Text = "?";
            this.cmd_Cross_Correction_Ch4_to_Ch2.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch2);
            this.QueueSend();
            this.tb_Cross_Correction_Ch4_to_Ch3.Text = "?";
            this.cmd_Cross_Correction_Ch4_to_Ch3.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch3);
            // In this first run only the base Ch4_to_Ch3 value is read. Its _2 and _3 values are
            // queued only in the second cross-correction run further down.
            this.QueueSend();
            // The six cross-correction _SW commands start a long run of Enqueue calls with no
            // QueueSend in between. That run ends at the QueueSend after the merge switches.
            this.cmd_Cross_Corr_Ch2_to_Ch1_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Corr_Ch2_to_Ch1_SW);
            this.cmd_Cross_Corr_Ch3_to_Ch1_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Corr_Ch3_to_Ch1_SW);
            this.cmd_Cross_Corr_Ch3_to_Ch2_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Corr_Ch3_to_Ch2_SW);
            this.cmd_Cross_Corr_Ch4_to_Ch1_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Corr_Ch4_to_Ch1_SW);
            this.cmd_Cross_Corr_Ch4_to_Ch2_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Corr_Ch4_to_Ch2_SW);
            this.cmd_Cross_Corr_Ch4_to_Ch3_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Corr_Ch4_to_Ch3_SW);
            this.tb_Node_ID.Text = "?";
            this.cmd_Node_ID.ReadCmd = true;
            // Node ID and CAN baud rate get "?" placeholders, unlike the _SW commands queued just
            // before them.
            this.Enqueue(this.cmd_Node_ID);
            this.tb_CAN_Baudrate.Text = "?";
            this.cmd_CAN_Baudrate.ReadCmd = true;
            this.Enqueue(this.cmd_CAN_Baudrate);
            // SelectedIndex is set before Text on purpose. In Windows Forms, assigning
            // SelectedIndex also replaces the displayed text, so doing it the other way round
            // would overwrite the "?".
            this.cob_IR_Detector_Type.SelectedIndex = 4;
            this.cob_IR_Detector_Type.Text = "?";
            this.cmd_IR_Detector_Type.ReadCmd = true;
            this.Enqueue(this.cmd_IR_Detector_Type);
            // The hardware revision is read before the software revision, and each text box is
            // reset first.
            this.tb_HW_Revision.Text = "?";
            this.cmd_HW_Revision.ReadCmd = true;
            this.Enqueue(this.cmd_HW_Revision);
            this.tb_SW_Revision.Text = "?";
            this.cmd_SW_Revision.ReadCmd = true;
            this.Enqueue(this.cmd_SW_Revision);
            // Each pressure block is coefficients 0, 1, 2, then the _SW command, then the
            // reference value. Each humidity block is coefficients 0, 1, 2, then its _SW command,
            // with no reference read.
            this.tb_Pressure_Corr_Ch1_0.Text = "?";
            this.cmd_Pressure_Corr_Ch1_0.ReadCmd = true;
            this.Enqueue(cmd_Pressure_Corr_Ch1_0);
            this.tb_Pressure_Corr_Ch1_1.Text = "?";
            this.cmd_Pressure_Corr_Ch1_1.ReadCmd = true;
            this.Enqueue(cmd_Pressure_Corr_Ch1_1);
            this.tb_Pressure_Corr_Ch1_2.Text = "?";
            this.cmd_Pressure_Corr_Ch1_2.ReadCmd = true;
            this.Enqueue(cmd_Pressure_Corr_Ch1_2);
            this.cmd_Pressure_Corr_SW_Ch1.ReadCmd = true;
            // Like the other _SW commands, the pressure switch gets no placeholder. It sits
            // between coefficient 2 and the reference read.
            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch1);
            this.tb_Pressure_Reference_Ch1.Text = "?";
            this.cmd_Pressure_Reference_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Reference_Ch1);
            // The channel blocks are not in a uniform order: pressure 1, humidity 1, humidity 2,
            // pressure 2, pressure 3, humidity 3, pressure 4. No humidity read for channel 4 is
            // queued in this handler.
            this.tb_Humidity_Corr_Ch1_0.Text = "?";
            this.cmd_Humidity_Corr_Ch1_0.ReadCmd = true;
            this.Enqueue(this.cmd_Humidity_Corr_Ch1_0);
            this.tb_Humidity_Corr_Ch1_1.Text = "?";
            this.cmd_Humidity_Corr_Ch1_1.ReadCmd = true;
            this.Enqueue(this.cmd_Humidity_Corr_Ch1_1);
            this.tb_Humidity_Corr_Ch1_2.Text = "?";
            this.cmd_Humidity_Corr_Ch1_2.ReadCmd = true;
            this.Enqueue(this.cmd_Humidity_Corr_Ch1_2);
            this.cmd_Humidity_Corr_SW_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Humidity_Corr_SW_Ch1);
            // Channel 2 humidity is queued ahead of channel 2 pressure, the reverse of the order
            // used for channel 1.
            this.tb_Humidity_Corr_Ch2_0.Text = "?";
            this.cmd_Humidity_Corr_Ch2_0.ReadCmd = true;
            this.Enqueue(this.cmd_Humidity_Corr_Ch2_0);
            this.tb_Humidity_Corr_Ch2_1.Text = "?";
            this.cmd_Humidity_Corr_Ch2_1.ReadCmd = true;
            this.Enqueue(this.cmd_Humidity_Corr_Ch2_1);
            this.tb_Humidity_Corr_Ch2_2.Text = "?";
            this.cmd_Humidity_Corr_Ch2_2.ReadCmd = true;
            this.Enqueue(this.cmd_Humidity_Corr_Ch2_2);
            this.cmd_Humidity_Corr_SW_Ch2.ReadCmd = true;
            this.Enqueue(this.cmd_Humidity_Corr_SW_Ch2);
            // Channel 2 pressure has the same five-command layout as channel 1: three
            // coefficients, the _SW command, then the reference.
            this.tb_Pressure_Corr_Ch2_0.Text = "?";
            this.cmd_Pressure_Corr_Ch2_0.ReadCmd = true;
            this.Enqueue(cmd_Pressure_Corr_Ch2_0);
            this.tb_Pressure_Corr_Ch2_1.Text = "?";
            this.cmd_Pressure_Corr_Ch2_1.ReadCmd = true;
            this.Enqueue(cmd_Pressure_Corr_Ch2_1);
            this.tb_Pressure_Corr_Ch2_2.Text = "?";
            this.cmd_Pressure_Corr_Ch2_2.ReadCmd = true;
            this.Enqueue(cmd_Pressure_Corr_Ch2_2);
            this.cmd_Pressure_Corr_SW_Ch2.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch2);
            this.tb_Pressure_Reference_Ch2.Text = "?";
            this.cmd_Pressure_Reference_Ch2.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Reference_Ch2);
            // Channel 3 pressure comes straight after channel 2 pressure, before channel 3
            // humidity.
            this.tb_Pressure_Corr_Ch3_0.Text = "?";
            this.cmd_Pressure_Corr_Ch3_0.ReadCmd = true;
            this.Enqueue(cmd_Pressure_Corr_Ch3_0);
            this.tb_Pressure_Corr_Ch3_1.Text = "?";
            this.cmd_Pressure_Corr_Ch3_1.ReadCmd = true;
            this.Enqueue(cmd_Pressure_Corr_Ch3_1);
            this.tb_Pressure_Corr_Ch3_2.Text = "?";
            this.cmd_Pressure_Corr_Ch3_2.ReadCmd = true;
            this.Enqueue(cmd_Pressure_Corr_Ch3_2);
            this.cmd_Pressure_Corr_SW_Ch3.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch3);
            this.tb_Pressure_Reference_Ch3.Text = "?";
            this.cmd_Pressure_Reference_Ch3.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Reference_Ch3);
            // Channel 3 humidity has four commands: three coefficients, then its _SW command.
            this.tb_Humidity_Corr_Ch3_0.Text = "?";
            this.cmd_Humidity_Corr_Ch3_0.ReadCmd = true;
            this.Enqueue(this.cmd_Humidity_Corr_Ch3_0);
            this.tb_Humidity_Corr_Ch3_1.Text = "?";
            this.cmd_Humidity_Corr_Ch3_1.ReadCmd = true;
            this.Enqueue(this.cmd_Humidity_Corr_Ch3_1);
            this.tb_Humidity_Corr_Ch3_2.Text = "?";
            this.cmd_Humidity_Corr_Ch3_2.ReadCmd = true;
            this.Enqueue(this.cmd_Humidity_Corr_Ch3_2);
            this.cmd_Humidity_Corr_SW_Ch3.ReadCmd = true;
            this.Enqueue(this.cmd_Humidity_Corr_SW_Ch3);
            // Channel 4 pressure is the last pressure block and is followed directly by the CAN
            // protocol selector.
            this.tb_Pressure_Corr_Ch4_0.Text = "?";
            this.cmd_Pressure_Corr_Ch4_0.ReadCmd = true;
            this.Enqueue(cmd_Pressure_Corr_Ch4_0);
            this.tb_Pressure_Corr_Ch4_1.Text = "?";
            this.cmd_Pressure_Corr_Ch4_1.ReadCmd = true;
            this.Enqueue(cmd_Pressure_Corr_Ch4_1);
            this.tb_Pressure_Corr_Ch4_2.Text = "?";
            this.cmd_Pressure_Corr_Ch4_2.ReadCmd = true;
            this.Enqueue(cmd_Pressure_Corr_Ch4_2);
            this.cmd_Pressure_Corr_SW_Ch4.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Corr_SW_Ch4);
            this.tb_Pressure_Reference_Ch4.Text = "?";
            this.cmd_Pressure_Reference_Ch4.ReadCmd = true;
            this.Enqueue(this.cmd_Pressure_Reference_Ch4);
            // Same order as for the detector type: the index is set first and the "?" text second,
            // so the placeholder is what stays visible. -1, not 0: the answer 0 must still change
            // the selection.
            this.cob_CAN_Protocol_Type.SelectedIndex = -1;
            this.cob_CAN_Protocol_Type.Text = "?";
            this.cmd_CAN_Protocol_Type.ReadCmd = true;
            this.Enqueue(this.cmd_CAN_Protocol_Type);
            // Offset and gain are read for channels 1 and 3, and only the offset for channel 4. No
            // channel 2 temperature offset or gain is queued in this handler.
            this.tb_Offset_Temp_Ch1.Text = "?";
            this.cmd_Temperature_Offset_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Temperature_Offset_Ch1);
            this.tb_Gain_Temp_Ch1.Text = "?";
            this.cmd_Temperature_Gain_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Temperature_Gain_Ch1);
            this.tb_Offset_Temp_Ch3.Text = "?";
            this.cmd_Temperature_Offset_Ch3.ReadCmd = true;
            this.Enqueue(this.cmd_Temperature_Offset_Ch3);
            this.tb_Gain_Temp_Ch3.Text = "?";
            this.cmd_Temperature_Gain_Ch3.ReadCmd = true;
            this.Enqueue(this.cmd_Temperature_Gain_Ch3);
            this.tb_Offset_Temp_Ch4.Text = "?";
            this.cmd_Temperature_Offset_Ch4.ReadCmd = true;
            this.Enqueue(this.cmd_Temperature_Offset_Ch4);
            // Both temperature-compensation channel selectors are cleared first and then given "?"
            // text, in the same order as the other combo boxes.
            this.cob_TC_SENS_CH.SelectedIndex = -1;
            this.cob_TC_SENS_CH.Text = "?";
            this.cmd_TC_SENS_CH.ReadCmd = true;
            this.Enqueue(this.cmd_TC_SENS_CH);
            this.cob_TC_IR_CH.SelectedIndex = -1;
            this.cob_TC_IR_CH.Text = "?";
            this.cmd_TC_IR_CH.ReadCmd = true;
            this.Enqueue(this.cmd_TC_IR_CH);
            // The pyro sample depth read is queued after both temperature-compensation selectors.
            this.tb_IR_Pyro_Sample_Depth.Text = "?";
            this.cmd_IR_Pyro_Sample_Depth.ReadCmd = true;
            this.Enqueue(this.cmd_IR_Pyro_Sample_Depth);
            // No placeholder is reset for this read, so its control keeps whatever it showed until
            // the reply arrives.
            this.cmd_Freeze_reading.ReadCmd = true;
            this.Enqueue(cmd_Freeze_reading);
            // T_INTERVAL is read before T_RINSE, and both text boxes are reset first.
            this.tb_T_INTERVAL.Text = "?";
            this.cmd_T_INTERVAL.ReadCmd = true;
            this.Enqueue(this.cmd_T_INTERVAL);
            this.tb_T_RINSE.Text = "?";
            this.cmd_T_RINSE.ReadCmd = true;
            this.Enqueue(this.cmd_T_RINSE);
            // Several of these cross-correction, switch, enable and merge commands were already
            // queued earlier in this handler, and they are queued again here.
            this.tb_Cross_Correction_Ch2_to_Ch1.Text = "?";
            this.cmd_Cross_Correction_Ch2_to_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch2_to_Ch1);
            this.tb_Cross_Correction_Ch2_to_Ch1_2.Text = "?";
            this.cmd_Cross_Correction_Ch2_to_Ch1_2.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch2_to_Ch1_2);
            this.tb_Cross_Correction_Ch2_to_Ch1_3.Text = "?";
            this.cmd_Cross_Correction_Ch2_to_Ch1_3.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch2_to_Ch1_3);
            // In this second run each cross-correction value is followed directly by its own _SW
            // command. In the first run all six _SW commands were grouped together after the
            // per-value sends.
            this.cmd_Cross_Corr_Ch2_to_Ch1_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Corr_Ch2_to_Ch1_SW);
            this.tb_Cross_Correction_Ch3_to_Ch1.Text = "?";
            this.cmd_Cross_Correction_Ch3_to_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch3_to_Ch1);
            this.cmd_Cross_Corr_Ch3_to_Ch1_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Corr_Ch3_to_Ch1_SW);
            this.tb_Cross_Correction_Ch4_to_Ch1.Text = "?";
            this.cmd_Cross_Correction_Ch4_to_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch1);
            this.cmd_Cross_Corr_Ch4_to_Ch1_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Corr_Ch4_to_Ch1_SW);
            this.tb_Cross_Correction_Ch3_to_Ch2.Text = "?";
            this.cmd_Cross_Correction_Ch3_to_Ch2.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch3_to_Ch2);
            this.cmd_Cross_Corr_Ch3_to_Ch2_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Corr_Ch3_to_Ch2_SW);
            this.tb_Cross_Correction_Ch4_to_Ch2.Text = "?";
            this.cmd_Cross_Correction_Ch4_to_Ch2.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch2);
            this.cmd_Cross_Corr_Ch4_to_Ch2_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Corr_Ch4_to_Ch2_SW);
            // cmd_EnableLin_Ch3 is queued a second time here, between the Ch4_to_Ch2 switch and
            // the Ch4_to_Ch3 values. Its ReadCmd flag is set again just before this Enqueue.
            this.cmd_EnableLin_Ch3.ReadCmd = true;
            this.Enqueue(this.cmd_EnableLin_Ch3);
            this.tb_Cross_Correction_Ch4_to_Ch3.Text = "?";
            this.cmd_Cross_Correction_Ch4_to_Ch3.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch3);
            // Ch4_to_Ch3 has three values in this run, the base value plus _2 and _3. The
            // Ch4_to_Ch3 switch is queued after all three.
            this.tb_Cross_Correction_Ch4_to_Ch3_2.Text = "?";
            this.cmd_Cross_Correction_Ch4_to_Ch3_2.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch3_2);
            this.tb_Cross_Correction_Ch4_to_Ch3_3.Text = "?";
            this.cmd_Cross_Correction_Ch4_to_Ch3_3.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Correction_Ch4_to_Ch3_3);
            this.cmd_Cross_Corr_Ch4_to_Ch3_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Cross_Corr_Ch4_to_Ch3_SW);
            // Eight LinFitCrossSens reads follow, two values each for Ch3_to_Ch1, Ch4_to_Ch1,
            // Ch3_to_Ch2 and Ch4_to_Ch2, in that order.
            this.tb_LinFitCrossSens_Ch3_to_Ch1.Text = "?";
            this.cmd_LinFitCrossSens_Ch3_to_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_LinFitCrossSens_Ch3_to_Ch1);
            this.tb_LinFitCrossSens_Ch3_to_Ch1_2.Text = "?";
            this.cmd_LinFitCrossSens_Ch3_to_Ch1_2.ReadCmd = true;
            this.Enqueue(this.cmd_LinFitCrossSens_Ch3_to_Ch1_2);
            this.tb_LinFitCrossSens_Ch4_to_Ch1.Text = "?";
            this.cmd_LinFitCrossSens_Ch4_to_Ch1.ReadCmd = true;
            this.Enqueue(this.cmd_LinFitCrossSens_Ch4_to_Ch1);
            this.tb_LinFitCrossSens_Ch4_to_Ch1_2.Text = "?";
            this.cmd_LinFitCrossSens_Ch4_to_Ch1_2.ReadCmd = true;
            this.Enqueue(this.cmd_LinFitCrossSens_Ch4_to_Ch1_2);
            this.tb_LinFitCrossSens_Ch3_to_Ch2.Text = "?";
            this.cmd_LinFitCrossSens_Ch3_to_Ch2.ReadCmd = true;
            this.Enqueue(this.cmd_LinFitCrossSens_Ch3_to_Ch2);
            this.tb_LinFitCrossSens_Ch3_to_Ch2_2.Text = "?";
            this.cmd_LinFitCrossSens_Ch3_to_Ch2_2.ReadCmd = true;
            this.Enqueue(this.cmd_LinFitCrossSens_Ch3_to_Ch2_2);
            this.tb_LinFitCrossSens_Ch4_to_Ch2.Text = "?";
            this.cmd_LinFitCrossSens_Ch4_to_Ch2.ReadCmd = true;
            this.Enqueue(this.cmd_LinFitCrossSens_Ch4_to_Ch2);
            this.tb_LinFitCrossSens_Ch4_to_Ch2_2.Text = "?";
            this.cmd_LinFitCrossSens_Ch4_to_Ch2_2.ReadCmd = true;
            this.Enqueue(this.cmd_LinFitCrossSens_Ch4_to_Ch2_2);
            // cmd_EnableLin_Ch4 is queued here after the LinFit reads, while cmd_EnableLin_Ch3
            // went in earlier in this run. Both switches were also queued with their linearisation
            // blocks near the top.
            this.cmd_EnableLin_Ch4.ReadCmd = true;
            this.Enqueue(this.cmd_EnableLin_Ch4);
            this.cmd_Merge_CH1_CH2_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Merge_CH1_CH2_SW);
            this.cmd_Merge_CH3_CH4_SW.ReadCmd = true;
            this.Enqueue(this.cmd_Merge_CH3_CH4_SW);
            // Counting from the first cross-correction _SW command, 83 Enqueue calls precede this
            // QueueSend: 6 switches, 2 bus values, 3 identity reads, 32 pressure and humidity
            // reads, 12 further settings and 28 in the second cross-correction run.
            this.QueueSend();
            // Cyclic_Read is called after the main batch has been handed to QueueSend and before
            // the production, end-point and zero-point reads.
            Cyclic_Read();

            // Production Codes
            this.btn_Read_all_Production_Click(null, null);
            // The production-code handler is called directly with null for sender and e. It
            // therefore runs regardless of its button's state and must not depend on either
            // argument. This QueueSend comes right after it.
            this.QueueSend();

            // Endpunkt
            this.btn_Read_Store_Endpunkt_Ch1_Click_1(null, null);
            // The four Endpunkt handlers are also called directly with null arguments, and the
            // channel 1 call goes to the handler with the _1 suffix. No QueueSend runs between
            // these calls and the Nullpunkt handlers below.
            this.btn_Read_Store_Endpunkt_Ch2_Click(null, null);
            this.btn_Read_Store_Endpunkt_Ch3_Click(null, null);
            this.btn_Read_Store_Endpunkt_Ch4_Click(null, null);

            // Nullpunkt
            this.btn_Read_all_Digits_Zero_Point_Ch1_Click(null, null);
            // The Nullpunkt handlers run for channels 1 to 4 in order, with the same null-argument
            // convention as the Endpunkt handlers.
            this.btn_Read_all_Digits_Zero_Point_Ch2_Click(null, null);
            this.btn_Read_all_Digits_Zero_Point_Ch3_Click(null, null);
            this.btn_Read_all_Digits_Zero_Point_Ch4_Click(null, null);
            // This is the first QueueSend since the production handler, so it comes after all
            // eight Endpunkt and Nullpunkt handler calls.
            this.QueueSend();
            // The decimal-code label is reset to "0" and not to "?", and it is not tied to any
            // command in this handler.
            this.lbl_DezCode.Text = "0";
            // Repaints so the labels reset so far appear while the handler is still running.
            this.Update();

            // Device ID
            this.cmd_DeviceID.ReadCmd = true;
            // The device ID read has no placeholder and is followed by its own QueueSend.
            this.Enqueue(this.cmd_DeviceID);
            this.QueueSend();

            // The counter, date, status and bus-ID reads queued from here are not followed by a
            // QueueSend of their own. They go out with the final QueueSend at the end of the
            // handler.
            this.tb_Operating_Hours.Text = "?";
            // The three hour counters are read in the order operating hours, LED 1 hours, LED 2
            // hours.
            this.cmd_Operating_Hours.ReadCmd = true;
            this.Enqueue(this.cmd_Operating_Hours);
            this.tb_LED_1_Hours.Text = "?";
            this.cmd_LED_1_Hours.ReadCmd = true;
            this.Enqueue(this.cmd_LED_1_Hours);
            this.tb_LED_2_Hours.Text = "?";
            this.cmd_LED_2_Hours.ReadCmd = true;
            this.Enqueue(this.cmd_LED_2_Hours);
            this.tb_Manufacturing_Date.Text = "?";
            this.cmd_Manufacturing_Date.ReadCmd = true;
            this.Enqueue(this.cmd_Manufacturing_Date);
            this.tb_Status_Byte.Text = "?";
            this.cmd_Status_Byte.ReadCmd = true;
            this.Enqueue(this.cmd_Status_Byte);
            // The receive CAN ID is queued before the transmit CAN ID, and each text box is reset
            // first.
            this.tb_CAN_ID_REC.Text = "?";
            this.cmd_CAN_ID_REC.ReadCmd = true;
            this.Enqueue(this.cmd_CAN_ID_REC);
            this.tb_CAN_ID_TRA.Text = "?";
            this.cmd_CAN_ID_TRA.ReadCmd = true;
            this.Enqueue(this.cmd_CAN_ID_TRA);
            // Serial Number
            this.tb_SerialNumber.Text = "?";
            // The serial number is shown as three fields, and all three are reset to "?" before
            // the single serial-number command is queued.
            this.tb_SerialNumber_Year.Text = "?";
            this.tb_SerialNumber_LfdNr.Text = "?";
            // Repaints so the serial-number placeholders appear before the command is queued.
            this.Update();
            this.cmd_SerialNumber.ReadCmd = true;
            // The serial-number read is queued here but not sent until the final QueueSend.
            this.Enqueue(this.cmd_SerialNumber);

            // Update FD 1&2 and 3&4
            this.btn_Read_FD1_2_all.PerformClick();
            // PerformClick goes through the button instead of calling the handler directly.
            // Windows Forms raises Click only when the button can be selected, meaning visible and
            // enabled. So these two filter-depth reads depend on the buttons' state, unlike the
            // null-argument calls above.
            this.btn_Read_FD3_4_all.PerformClick();

            // The read button is enabled again once every read has been queued, before the final
            // QueueSend.
            this.btn_Read_all.Enabled = true;
            // Repaints at once so the re-enabled read button is visible before the final QueueSend
            // runs.
            this.Update();
            // This last QueueSend covers everything queued since the previous call, including the
            // counters, identity data, serial number and whatever the two PerformClick handlers
            // queued.
            this.QueueSend();
        }
        #endregion
        #endregion
    }
}
