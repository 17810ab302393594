/*
 * Handlers for the production-data buttons, which read and write device parameters through shared
 * command objects. A read click puts "?" in the matching text box, sets the command's ReadCmd
 * flag, adds it with Enqueue and sends with QueueSend. A write click first parses the text box
 * into the command's value type (UInt16, byte, Single, or a day count for dates). On bad input it
 * shows a message box and queues nothing; otherwise it sets Writecmd, stores the value, enqueues
 * the command and sends. The same command field serves both the read and the write button of one
 * parameter.
 */
using System;
using System.Windows.Forms;
using NS_MultiAnalyserCom;
using System.Windows.Forms.DataVisualization.Charting;

namespace MARS_Tool
{
    public partial class Form_Child : Form
    {
        private void btn_Read_SerialNumber_Click(object sender, EventArgs e)
        {
            // All three serial-number boxes get "?", since a later write rebuilds tb_SerialNumber
            // from the year box and tb_SerialNumber_LfdNr.
            tb_SerialNumber.Text = "?";
            tb_SerialNumber_Year.Text = "?";
            tb_SerialNumber_LfdNr.Text = "?";
            // Only this handler forces an immediate repaint, so the three "?" placeholders are
            // drawn before the command is queued and sent.
            this.Update();
            cmd_SerialNumber.ReadCmd = true;
            // Enqueue comes before QueueSend in every handler, so the command is already in the
            // queue when sending starts.
            Enqueue(cmd_SerialNumber);
            QueueSend();
        }

        private void btn_Read_HW_Revision_Click(object sender, EventArgs e)
        {
            tb_HW_Revision.Text = "?";
            cmd_HW_Revision.ReadCmd = true;
            Enqueue(cmd_HW_Revision);
            QueueSend();
        }

        private void btn_Read_SW_Revision_Click(object sender, EventArgs e)
        {
            tb_SW_Revision.Text = "?";
            cmd_SW_Revision.ReadCmd = true;
            Enqueue(cmd_SW_Revision);
            QueueSend();
        }

        private void btn_Read_Operating_Hours_Click(object sender, EventArgs e)
        {
            tb_Operating_Hours.Text = "?";
            cmd_Operating_Hours.ReadCmd = true;
            Enqueue(cmd_Operating_Hours);
            QueueSend();
        }

        private void btn_Read_LED_1_Hours_Click(object sender, EventArgs e)
        {
            tb_LED_1_Hours.Text = "?";
            cmd_LED_1_Hours.ReadCmd = true;
            Enqueue(cmd_LED_1_Hours);
            QueueSend();
        }

        private void btn_Write_LED_1_Hours_Click(object sender, EventArgs e)
        {
            // UInt16.TryParse uses the current culture and accepts only 0 to 65535, so "-1",
            // "70000", "12.5" or an empty box all end at the message box with nothing sent.
            UInt16 ss;
            if (!UInt16.TryParse(tb_LED_1_Hours.Text, out ss))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_LED_1_Hours.Writecmd = true;
            cmd_LED_1_Hours.Value = ss;
            Enqueue(cmd_LED_1_Hours);
            QueueSend();
        }

        private void btn_Read_LED_2_Hours_Click(object sender, EventArgs e)
        {
            tb_LED_2_Hours.Text = "?";
            cmd_LED_2_Hours.ReadCmd = true;
            Enqueue(cmd_LED_2_Hours);
            QueueSend();
        }

        private void btn_Write_LED_2_Hours_Click(object sender, EventArgs e)
        {
            UInt16 ss;
            if (!UInt16.TryParse(tb_LED_2_Hours.Text, out ss))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_LED_2_Hours.Writecmd = true;
            cmd_LED_2_Hours.Value = ss;
            Enqueue(cmd_LED_2_Hours);
            QueueSend();
        }

        private void btn_Read_Manufacturing_Date_Click(object sender, EventArgs e)
        {
            tb_Manufacturing_Date.Text = "?";
            cmd_Manufacturing_Date.ReadCmd = true;
            Enqueue(cmd_Manufacturing_Date);
            QueueSend();
        }

        private void btn_Read_Measurement_Range_Ch3_Click(object sender, EventArgs e)
        {
            tb_Measurement_Range_Ch3.Text = "?";
            cmd_Measurement_Range_Ch3.ReadCmd = true;
            Enqueue(cmd_Measurement_Range_Ch3);
            QueueSend();
        }

        private void btn_Read_Measurement_Range_Ch4_Click(object sender, EventArgs e)
        {
            tb_Measurement_Range_Ch4.Text = "?";
            cmd_Measurement_Range_Ch4.ReadCmd = true;
            Enqueue(cmd_Measurement_Range_Ch4);
            QueueSend();
        }

        private void btn_Read_Measurement_Range_Ch1_Click(object sender, EventArgs e)
        {
            tb_Measurement_Range_Ch1.Text = "?";
            cmd_Measurement_Range_Ch1.ReadCmd = true;
            Enqueue(cmd_Measurement_Range_Ch1);
            QueueSend();
        }

        private void btn_Read_Measurement_Range_Ch2_Click(object sender, EventArgs e)
        {
            tb_Measurement_Range_Ch2.Text = "?";
            cmd_Measurement_Range_Ch2.ReadCmd = true;
            Enqueue(cmd_Measurement_Range_Ch2);
            QueueSend();
        }

        private void btn_Read_Status_Byte_Click(object sender, EventArgs e)
        {
            tb_Status_Byte.Text = "?";
            cmd_Status_Byte.ReadCmd = true;
            Enqueue(cmd_Status_Byte);
            QueueSend();
        }

        private void btn_Read_CAN_ID_REC_Click(object sender, EventArgs e)
        {
            tb_CAN_ID_REC.Text = "?";
            cmd_CAN_ID_REC.ReadCmd = true;
            Enqueue(cmd_CAN_ID_REC);
            QueueSend();
        }

        private void btn_Read_CAN_ID_TRA_Click(object sender, EventArgs e)
        {
            tb_CAN_ID_TRA.Text = "?";
            cmd_CAN_ID_TRA.ReadCmd = true;
            Enqueue(cmd_CAN_ID_TRA);
            QueueSend();
        }

        private void btn_Read_Node_ID_Click(object sender, EventArgs e)
        {
            tb_Node_ID.Text = "?";
            cmd_Node_ID.ReadCmd = true;
            Enqueue(cmd_Node_ID);
            QueueSend();
        }

        private void btn_Write_Node_ID_Click(object sender, EventArgs e)
        {
            // The node id must fit a byte: "255" is accepted, while "256" or "-1" shows the
            // message and sends nothing.
            byte ss;
            if (!byte.TryParse(tb_Node_ID.Text, out ss))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_Node_ID.Writecmd = true;
            cmd_Node_ID.Value = ss;
            Enqueue(cmd_Node_ID);
            QueueSend();
        }

        private void btn_Write_SerialNumber_Click(object sender, EventArgs e)
        {
            // The serial number is the trimmed year text followed by the trimmed second field,
            // left-padded to three digits. For example, "23" and "7" give "23007". PadLeft never
            // shortens, so "1234" stays four digits. The combined text is written into
            // tb_SerialNumber before validation, so it stays visible even when parsing fails.
            tb_SerialNumber.Text = tb_SerialNumber_Year.Text.Trim() + tb_SerialNumber_LfdNr.Text.Trim().PadLeft(3, '0');
            
            UInt16 ss;
            // The combined digits must still fit 0 to 65535: year "65" with "535" passes, while
            // year "66" with "000" (66000) is rejected.
            if (!UInt16.TryParse(tb_SerialNumber.Text, out ss))
            {
                MessageBox.Show("Keine gültigen Werte eingegeben! (Int16)", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_SerialNumber.Writecmd = true;
            cmd_SerialNumber.Value = ss;
            Enqueue(cmd_SerialNumber);
            QueueSend();
        }

        private void btn_Write_HW_Revision_Click(object sender, EventArgs e)
        {
            UInt16 ss;
            if (!UInt16.TryParse(tb_HW_Revision.Text, out ss))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben! (Int16)", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_HW_Revision.Writecmd = true;
            cmd_HW_Revision.Value = ss;
            Enqueue(cmd_HW_Revision);
            QueueSend();
        }

        private void btn_Write_SW_Revision_Click(object sender, EventArgs e)
        {
            //SW_Revision soll read-only sein: Sicherheit erhöhen: kein WriteKommando schicken!
        }

        private void btn_Write_Operating_Hours_Click(object sender, EventArgs e)
        {
            UInt16 ss;
            if (!UInt16.TryParse(tb_Operating_Hours.Text, out ss))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_Operating_Hours.Writecmd = true;
            cmd_Operating_Hours.Value = ss;
            Enqueue(cmd_Operating_Hours);
            QueueSend();            
        }

        private void btn_Write_Manufacturing_Date_Click(object sender, EventArgs e)
        {
            // DateTime.TryParse uses the current culture, which matches the short-date format
            // written by the "Heute" button.
            DateTime ss;
            if (!DateTime.TryParse(tb_Manufacturing_Date.Text, out ss))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_Manufacturing_Date.Writecmd = true;
            // The date is sent as a count of days since 1 January 1900.
            DateTime start = new DateTime(1900, 1, 1);
            TimeSpan tt = ss - start;
            // TimeSpan.Days keeps only whole days, so the time of day is ignored. For example, 10
            // January 1900 at 18:00 gives 9 days and is sent as 9.
            cmd_Manufacturing_Date.Value = (ushort)tt.Days;
            Enqueue(cmd_Manufacturing_Date);
            QueueSend();
        }

        private void btn_Write_Measurement_Range_Ch3_Click(object sender, EventArgs e)
        {
            Single ss;
            // Commas are turned into dots and the text is parsed with the invariant culture, so
            // "1,5" and "1.5" both give 1.5 on any system locale. NumberStyles.Float allows a
            // sign, surrounding spaces and an exponent but no group separators, so "1.000,5"
            // becomes "1.000.5" and fails.
            if (!Single.TryParse(tb_Measurement_Range_Ch3.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out ss))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_Measurement_Range_Ch3.Writecmd = true;
            cmd_Measurement_Range_Ch3.Value = ss;
            Enqueue(cmd_Measurement_Range_Ch3);
            QueueSend();
        }

        private void btn_Write_Measurement_Range_Ch4_Click(object sender, EventArgs e)
        {
            Single ss;
            if (!Single.TryParse(tb_Measurement_Range_Ch4.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out ss))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_Measurement_Range_Ch4.Writecmd = true;
            cmd_Measurement_Range_Ch4.Value = ss;
            Enqueue(cmd_Measurement_Range_Ch4);
            QueueSend();
        }

        private void btn_Write_Measurement_Range_Ch1_Click(object sender, EventArgs e)
        {
            // Unlike the other write handlers, this one does not return early on failure. The
            // measurement range and the correction factor from tb_ADC_Raw_Filter are parsed and
            // sent independently. Either can succeed while the other fails, so one click may show
            // up to two message boxes or enqueue up to two commands.
            Single ss;
            if (!Single.TryParse(tb_Measurement_Range_Ch1.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out ss))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {

                cmd_Measurement_Range_Ch1.Writecmd = true;
                cmd_Measurement_Range_Ch1.Value = ss;
                Enqueue(cmd_Measurement_Range_Ch1);
                // QueueSend runs right after the range command, before the correction factor is
                // parsed, so a valid range is sent even if the second box is invalid.
                QueueSend();
            }
                        
            Single sss;
            // The correction factor goes through the same comma-to-dot and invariant-culture
            // parsing as the range, for example "0,98" becomes 0.98.
            if (!Single.TryParse(tb_ADC_Raw_Filter.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out sss))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_Corr_Factor_Ch1.Writecmd = true;
                cmd_Corr_Factor_Ch1.Value = sss;
                Enqueue(cmd_Corr_Factor_Ch1);
                // This is a second QueueSend call, made only when the correction factor parsed.
                QueueSend();
            }
                
            
        }

        private void btn_Write_Measurement_Range_Ch2_Click(object sender, EventArgs e)
        {
            Single ss;
            // As with channels 3 and 4, an invalid range for this channel stops the handler before
            // anything is queued.
            if (!Single.TryParse(tb_Measurement_Range_Ch2.Text.Replace(",", "."), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out ss))
            {
                MessageBox.Show("Keinen gültigen Wert eingegeben!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_Measurement_Range_Ch2.Writecmd = true;
            cmd_Measurement_Range_Ch2.Value = ss;
            Enqueue(cmd_Measurement_Range_Ch2);
            QueueSend();
        }

        private void btn_Manufacturing_Date_Heute_Click(object sender, EventArgs e)
        {
            // The date uses the current culture's short format, the same culture DateTime.TryParse
            // uses in the write handler, so the text parses back to today's date. Nothing is sent
            // until the write button is clicked.
            tb_Manufacturing_Date.Text = DateTime.Now.ToShortDateString();
        }

        /// <summary>
        /// Resets the name text boxes to their default labels without sending any command. Channel
        /// 4 has only modulation and concentration boxes here, and the humidity temperature box
        /// gets "Humidity_Sensor_Temp", which differs from its control name.
        /// </summary>
        private void btn_ResetNames_Click(object sender, EventArgs e)
        {
            tb_ADCRef_Ch1.Text = "ADCRef_Ch1";
            tb_ADCMeas_Ch1.Text = "ADCMeas_Ch1";
            tb_Modulation_Ch1.Text = "Modulation_Ch1";
            tb_Concentration_Ch1.Text = "Concentration_Ch1";

            tb_ADCRef_Ch3.Text = "ADCRef_Ch3";
            tb_ADCMeas_Ch3.Text = "ADCMeas_Ch3";
            tb_Modulation_Ch3.Text = "Modulation_Ch3";
            tb_Concentration_Ch3.Text = "Concentration_Ch3";

            tb_ADCRef_Ch2.Text = "ADCRef_Ch2";
            tb_ADCMeas_Ch2.Text = "ADCMeas_Ch2";
            tb_Modulation_Ch2.Text = "Modulation_Ch2";
            tb_Concentration_Ch2.Text = "Concentration_Ch2";

            tb_Modulation_Ch4.Text = "Modulation_Ch4";
            tb_Concentration_Ch4.Text = "Concentration_Ch4";

            tb_EC_Sensor.Text = "EC_Sensor";
            tb_Pressure_Sensor_Ch1.Text = "Pressure_Sensor_Ch1";

            tb_Temperature_Ch1.Text = "Temperature_Ch1";
            tb_Temperature_Ch2.Text = "Temperature_Ch2";
            tb_Temperature_Ch3.Text = "Temperature_Ch3";
            tb_Temperature_Ch4.Text = "Temperature_Ch4";

            tb_Humidity_Sensor.Text = "Humidity_Sensor";
            tb_Humidity_Temperature.Text = "Humidity_Sensor_Temp";
        }

        

    }
}
