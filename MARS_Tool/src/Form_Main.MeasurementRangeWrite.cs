/*
 * Button handlers for writing per-channel measurement ranges and a channel 1 correction factor.
 * Each handler parses text box input as a float, accepting a comma or a dot as the decimal
 * separator. If the input is valid, the handler stores the value on a command object, marks it as
 * a write, enqueues it and calls QueueSend. If parsing fails, a message box appears and nothing is
 * queued. Two further handlers fill the manufacturing date with today's date and restore the
 * default signal names in the name text boxes.
 */
using System;
using System.IO.Ports;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Media;

using System.Globalization;
using NS_MultiAnalyserCom;


namespace MARS_Tool
{
    public partial class Form_Main : Form
    {
        void btn_Write_Measurement_Range_Ch3_Click(object sender, EventArgs e)
        {
            float result;

            // Commas are turned into dots before parsing with the invariant culture, so both "2,5"
            // and "2.5" give 2.5. Input with thousands grouping such as "1.000,5" becomes
            // "1.000.5" and is rejected.
            if (!float.TryParse(tb_Measurement_Range_Ch3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out result))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                // The same command object is reused on every click. Writecmd and Value are set
                // before it is enqueued, and QueueSend follows the enqueue so the queued write
                // gets sent.
                cmd_Measurement_Range_Ch3.Writecmd = true;
                cmd_Measurement_Range_Ch3.Value = result;
                this.Enqueue(cmd_Measurement_Range_Ch3);
                this.QueueSend();
            }

            }
        void btn_Write_Measurement_Range_Ch4_Click(object sender, EventArgs e)
        {
            float result;

            if (!float.TryParse(tb_Measurement_Range_Ch4.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out result))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_Measurement_Range_Ch4.Writecmd = true;
                cmd_Measurement_Range_Ch4.Value = result;
                this.Enqueue(cmd_Measurement_Range_Ch4);
                this.QueueSend();
            }

        }

        void btn_Write_Measurement_Range_Ch1_Click(object sender, EventArgs e)
        {
            float result;
            // The channel 1 handler does two independent writes: the measurement range from its
            // own text box, then a correction factor from tb_ADC_Raw_Filter.
            if (!float.TryParse(tb_Measurement_Range_Ch1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out result))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_Measurement_Range_Ch1.Writecmd = true;
                cmd_Measurement_Range_Ch1.Value = result;
                this.Enqueue(cmd_Measurement_Range_Ch1);
                this.QueueSend();
            }

            float result2;

            // This parse runs whether or not the range parse succeeded. One click can therefore
            // show two error boxes, queue only one of the two commands, or call QueueSend twice.
            if (!float.TryParse(tb_ADC_Raw_Filter.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out result2))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
            }
            else
            {
                cmd_Corr_Factor_Ch1.Writecmd = true;
                cmd_Corr_Factor_Ch1.Value = result2;
                this.Enqueue(cmd_Corr_Factor_Ch1);
                this.QueueSend();
            }

        }
        
        void btn_Write_Measurement_Range_Ch2_Click(object sender, EventArgs e)
        {
            float result;

            if (!float.TryParse(tb_Measurement_Range_Ch2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out result))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName+"_"+Application.ProductVersion);
            }
            else
            {
                cmd_Measurement_Range_Ch2.Writecmd = true;
                cmd_Measurement_Range_Ch2.Value = result;
                this.Enqueue(cmd_Measurement_Range_Ch2);
                this.QueueSend();
            }
        
        }

        private void btn_Manufacturing_Date_Heute_Click(object sender, EventArgs e)
        {
            // ToShortDateString formats the date using the current culture, so the text depends on
            // the machine's regional settings.
            tb_Manufacturing_Date.Text = DateTime.Now.ToShortDateString();
        }

        private void btn_ResetNames_Click(object sender, EventArgs e)
        {
            // Restores the default label for each signal. Channel 4 has only modulation and
            // concentration names, and channels 1 to 3 also get ADC reference and measurement
            // names.
            tb_ADCRef_Ch1.Text = "ADCRef_Ch1"; tb_ADCMeas_Ch1.Text = "ADCMeas_Ch1"; tb_Modulation_Ch1.Text = "Modulation_Ch1"; tb_Concentration_Ch1.Text = "Concentration_Ch1";
            tb_ADCRef_Ch3.Text = "ADCRef_Ch3"; tb_ADCMeas_Ch3.Text = "ADCMeas_Ch3"; tb_Modulation_Ch3.Text = "Modulation_Ch3"; tb_Concentration_Ch3.Text = "Concentration_Ch3";
            tb_ADCRef_Ch2.Text = "ADCRef_Ch2"; tb_ADCMeas_Ch2.Text = "ADCMeas_Ch2"; tb_Modulation_Ch2.Text = "Modulation_Ch2"; tb_Concentration_Ch2.Text = "Concentration_Ch2";
            tb_Modulation_Ch4.Text = "Modulation_Ch4"; tb_Concentration_Ch4.Text = "Concentration_Ch4";
            tb_EC_Sensor.Text = "EC_Sensor"; tb_Digital_O2_Sensor.Text = "Digital_O2_Sensor";
            tb_Pressure_Sensor_Ch1.Text = "Pressure_Sensor_Ch1";
            // The four temperature channels are named after their sensors (IR, PT1000, UV, µC)
            // rather than after their channel numbers.
            tb_Temperature_Ch1.Text = "Temperature_IR"; tb_Temperature_Ch2.Text = "Temperature_PT1000"; tb_Temperature_Ch3.Text = "Temperature_UV"; tb_Temperature_Ch4.Text = "Temperature_µC";
            tb_Humidity_Sensor.Text = "Humidity_Sensor"; tb_Humidity_Temperature.Text = "Humidity_Sensor_Temp";
            
        }

    }
}
