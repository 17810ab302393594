using System;
using System.Globalization;
using System.Windows.Forms;

namespace MARS_Tool
{
    partial class Form_Main
    {
        private void btn_Read_PressureKomp_Ch2_Click(object sender, EventArgs e)
        {
            tb_Pressure_Corr_Ch2_0.Text = "?";
            cmd_Pressure_Corr_Ch2_0.ReadCmd = true;
            Enqueue(cmd_Pressure_Corr_Ch2_0);

            tb_Pressure_Corr_Ch2_1.Text = "?";
            cmd_Pressure_Corr_Ch2_1.ReadCmd = true;
            Enqueue(cmd_Pressure_Corr_Ch2_1);

            tb_Pressure_Corr_Ch2_2.Text = "?";
            cmd_Pressure_Corr_Ch2_2.ReadCmd = true;
            Enqueue(cmd_Pressure_Corr_Ch2_2);

            cmd_Pressure_Corr_SW_Ch2.ReadCmd = true;
            Enqueue(cmd_Pressure_Corr_SW_Ch2);

	        QueueSend();
        }

        private void btn_Write_PressureKomp_Ch2_Click(object sender, EventArgs e)
        {
            float Comp_0;
            if (!float.TryParse(tb_Pressure_Corr_Ch2_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Comp_0))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float Comp_1;
            if (!float.TryParse(tb_Pressure_Corr_Ch2_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Comp_1))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float Comp_2;
            if (!float.TryParse(tb_Pressure_Corr_Ch2_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Comp_2))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_Pressure_Corr_Ch2_0.Writecmd = true;
            cmd_Pressure_Corr_Ch2_0.Value = Comp_0;
            Enqueue(cmd_Pressure_Corr_Ch2_0);

            cmd_Pressure_Corr_Ch2_1.Writecmd = true;
            cmd_Pressure_Corr_Ch2_1.Value = Comp_1;
            Enqueue(cmd_Pressure_Corr_Ch2_1);

            cmd_Pressure_Corr_Ch2_2.Writecmd = true;
            cmd_Pressure_Corr_Ch2_2.Value = Comp_2;
            Enqueue(cmd_Pressure_Corr_Ch2_2);

            if (this.cb_PressureKomp_Ch2_SW.Checked)
            {
                cmd_Pressure_Corr_SW_Ch2.Writecmd = true;
                cmd_Pressure_Corr_SW_Ch2.Value = (byte)1;
                Enqueue(cmd_Pressure_Corr_SW_Ch2);
            }
            else
            {
                cmd_Pressure_Corr_SW_Ch2.Writecmd = true;
                cmd_Pressure_Corr_SW_Ch2.Value = (byte)0;
                Enqueue(cmd_Pressure_Corr_SW_Ch2);
            }

            QueueSend();
        }

        private void btn_Read_PressureKomp_Ch3_Click(object sender, EventArgs e)
        {
            tb_Pressure_Corr_Ch3_0.Text = "?";
            cmd_Pressure_Corr_Ch3_0.ReadCmd = true;
            Enqueue(cmd_Pressure_Corr_Ch3_0);

            tb_Pressure_Corr_Ch3_1.Text = "?";
            cmd_Pressure_Corr_Ch3_1.ReadCmd = true;
            Enqueue(cmd_Pressure_Corr_Ch3_1);

            tb_Pressure_Corr_Ch3_2.Text = "?";
            cmd_Pressure_Corr_Ch3_2.ReadCmd = true;
            Enqueue(cmd_Pressure_Corr_Ch3_2);

            cmd_Pressure_Corr_SW_Ch3.ReadCmd = true;
            Enqueue(cmd_Pressure_Corr_SW_Ch3);

	        QueueSend();
        }

        private void btn_Write_PressureKomp_Ch3_Click(object sender, EventArgs e)
        {
            float Comp_0;
            if (!float.TryParse(tb_Pressure_Corr_Ch3_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Comp_0))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float Comp_1;
            if (!float.TryParse(tb_Pressure_Corr_Ch3_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Comp_1))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float Comp_2;
            if (!float.TryParse(tb_Pressure_Corr_Ch3_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Comp_2))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_Pressure_Corr_Ch3_0.Writecmd = true;
            cmd_Pressure_Corr_Ch3_0.Value = Comp_0;
            Enqueue(cmd_Pressure_Corr_Ch3_0);

            cmd_Pressure_Corr_Ch3_1.Writecmd = true;
            cmd_Pressure_Corr_Ch3_1.Value = Comp_1;
            Enqueue(cmd_Pressure_Corr_Ch3_1);

            cmd_Pressure_Corr_Ch3_2.Writecmd = true;
            cmd_Pressure_Corr_Ch3_2.Value = Comp_2;
            Enqueue(cmd_Pressure_Corr_Ch3_2);

            if (this.cb_PressureKomp_Ch3_SW.Checked)
            {
                cmd_Pressure_Corr_SW_Ch3.Writecmd = true;
                cmd_Pressure_Corr_SW_Ch3.Value = (byte)1;
                Enqueue(cmd_Pressure_Corr_SW_Ch3);
            }
            else
            {
                cmd_Pressure_Corr_SW_Ch3.Writecmd = true;
                cmd_Pressure_Corr_SW_Ch3.Value = (byte)0;
                Enqueue(cmd_Pressure_Corr_SW_Ch3);
            }

            QueueSend();
        }

        private void btn_Read_PressureKomp_Ch4_Click(object sender, EventArgs e)
        {
            tb_Pressure_Corr_Ch4_0.Text = "?";
            cmd_Pressure_Corr_Ch4_0.ReadCmd = true;
            Enqueue(cmd_Pressure_Corr_Ch4_0);

            tb_Pressure_Corr_Ch4_1.Text = "?";
            cmd_Pressure_Corr_Ch4_1.ReadCmd = true;
            Enqueue(cmd_Pressure_Corr_Ch4_1);

            tb_Pressure_Corr_Ch4_2.Text = "?";
            cmd_Pressure_Corr_Ch4_2.ReadCmd = true;
            Enqueue(cmd_Pressure_Corr_Ch4_2);

            cmd_Pressure_Corr_SW_Ch4.ReadCmd = true;
            Enqueue(cmd_Pressure_Corr_SW_Ch4);

	        QueueSend();
        }

        private void btn_Write_PressureKomp_Ch4_Click(object sender, EventArgs e)
        {
            float Comp_0;
            if (!float.TryParse(tb_Pressure_Corr_Ch4_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Comp_0))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float Comp_1;
            if (!float.TryParse(tb_Pressure_Corr_Ch4_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Comp_1))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float Comp_2;
            if (!float.TryParse(tb_Pressure_Corr_Ch4_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Comp_2))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_Pressure_Corr_Ch4_0.Writecmd = true;
            cmd_Pressure_Corr_Ch4_0.Value = Comp_0;
            Enqueue(cmd_Pressure_Corr_Ch4_0);

            cmd_Pressure_Corr_Ch4_1.Writecmd = true;
            cmd_Pressure_Corr_Ch4_1.Value = Comp_1;
            Enqueue(cmd_Pressure_Corr_Ch4_1);

            cmd_Pressure_Corr_Ch4_2.Writecmd = true;
            cmd_Pressure_Corr_Ch4_2.Value = Comp_2;
            Enqueue(cmd_Pressure_Corr_Ch4_2);

            if (this.cb_PressureKomp_Ch4_SW.Checked)
            {
                cmd_Pressure_Corr_SW_Ch4.Writecmd = true;
                cmd_Pressure_Corr_SW_Ch4.Value = (byte)1;
                Enqueue(cmd_Pressure_Corr_SW_Ch4);
            }
            else
            {
                cmd_Pressure_Corr_SW_Ch4.Writecmd = true;
                cmd_Pressure_Corr_SW_Ch4.Value = (byte)0;
                Enqueue(cmd_Pressure_Corr_SW_Ch4);
            }

            QueueSend();
        }

        private void btn_Read_PressureRef_Ch1_Click(object sender, EventArgs e)
        {
            tb_Pressure_Reference_Ch1.Text = "?";
            cmd_Pressure_Reference_Ch1.ReadCmd = true;
            Enqueue(cmd_Pressure_Reference_Ch1);

	        QueueSend();
        }

        private void btn_Read_PressureRef_Ch2_Click(object sender, EventArgs e)
        {
            tb_Pressure_Reference_Ch2.Text = "?";
            cmd_Pressure_Reference_Ch2.ReadCmd = true;
            Enqueue(cmd_Pressure_Reference_Ch2);

	        QueueSend();
        }

        private void btn_Read_PressureRef_Ch3_Click(object sender, EventArgs e)
        {
            tb_Pressure_Reference_Ch3.Text = "?";
            cmd_Pressure_Reference_Ch3.ReadCmd = true;
            Enqueue(cmd_Pressure_Reference_Ch3);

	        QueueSend();
        }

        private void btn_Read_PressureRef_Ch4_Click(object sender, EventArgs e)
        {
            tb_Pressure_Reference_Ch4.Text = "?";
            cmd_Pressure_Reference_Ch4.ReadCmd = true;
            Enqueue(cmd_Pressure_Reference_Ch4);

	        QueueSend();
        }

        private void btn_Write_PressureRefCh1_Click(object sender, EventArgs e)
        {
            UInt16 Pval;
            if (!UInt16.TryParse(tb_Pressure_Reference_Ch1.Text, NumberStyles.Integer, CultureInfo.CurrentCulture, out Pval))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_Pressure_Reference_Ch1.Writecmd = true;
            cmd_Pressure_Reference_Ch1.Value = Pval;
            Enqueue(cmd_Pressure_Reference_Ch1);
            QueueSend();
        }

        private void btn_Write_PressureRefCh2_Click(object sender, EventArgs e)
        {
            UInt16 Pval;
            if (!UInt16.TryParse(tb_Pressure_Reference_Ch2.Text, NumberStyles.Integer, CultureInfo.CurrentCulture, out Pval))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_Pressure_Reference_Ch2.Writecmd = true;
            cmd_Pressure_Reference_Ch2.Value = Pval;
            Enqueue(cmd_Pressure_Reference_Ch2);
            QueueSend();
        }

        private void btn_Write_PressureRefCh3_Click(object sender, EventArgs e)
        {
            UInt16 Pval;
            if (!UInt16.TryParse(tb_Pressure_Reference_Ch3.Text, NumberStyles.Integer, CultureInfo.CurrentCulture, out Pval))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_Pressure_Reference_Ch3.Writecmd = true;
            cmd_Pressure_Reference_Ch3.Value = Pval;
            Enqueue(cmd_Pressure_Reference_Ch3);
            QueueSend();
        }

        private void btn_Write_PressureRefCh4_Click(object sender, EventArgs e)
        {
            UInt16 Pval;
            if (!UInt16.TryParse(tb_Pressure_Reference_Ch4.Text, NumberStyles.Integer, CultureInfo.CurrentCulture, out Pval))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_Pressure_Reference_Ch4.Writecmd = true;
            cmd_Pressure_Reference_Ch4.Value = Pval;
            Enqueue(cmd_Pressure_Reference_Ch4);
            QueueSend();
        }

        private void pb_Logo2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.sensor-vendor.example");
        }

        private void btn_Read_Corr_Factor_Ch1_Click(object sender, EventArgs e)
        {
            tb_ADC_Raw_Filter.Text = "?";
            cmd_Corr_Factor_Ch1.ReadCmd = true;
            Enqueue(cmd_Corr_Factor_Ch1);

            QueueSend();
        }

        private void btn_Write_Corr_Factor_Ch1_Click(object sender, EventArgs e)
        {
            float Corr_Factor;
            if (!float.TryParse(tb_ADC_Raw_Filter.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Corr_Factor))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_Corr_Factor_Ch1.Writecmd = true;
            cmd_Corr_Factor_Ch1.Value = Corr_Factor;
            Enqueue(cmd_Corr_Factor_Ch1);
            QueueSend();
        }

        private void btn_Write_HumidityKomp_Ch1_Click(object sender, EventArgs e)
        {
            float Comp_0;
            if (!float.TryParse(tb_Humidity_Corr_Ch1_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Comp_0))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float Comp_1;
            if (!float.TryParse(tb_Humidity_Corr_Ch1_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Comp_1))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float Comp_2;
            if (!float.TryParse(tb_Humidity_Corr_Ch1_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Comp_2))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_Humidity_Corr_Ch1_0.Writecmd = true;
            cmd_Humidity_Corr_Ch1_0.Value = Comp_0;
            Enqueue(cmd_Humidity_Corr_Ch1_0);

            cmd_Humidity_Corr_Ch1_1.Writecmd = true;
            cmd_Humidity_Corr_Ch1_1.Value = Comp_1;
            Enqueue(cmd_Humidity_Corr_Ch1_1);

            cmd_Humidity_Corr_Ch1_2.Writecmd = true;
            cmd_Humidity_Corr_Ch1_2.Value = Comp_2;
            Enqueue(cmd_Humidity_Corr_Ch1_2);

            if (this.cb_HumidityKomp_Ch1_SW.Checked)
            {
                cmd_Humidity_Corr_SW_Ch1.Writecmd = true;
                cmd_Humidity_Corr_SW_Ch1.Value = (byte)1;
                Enqueue(cmd_Humidity_Corr_SW_Ch1);
            }
            else
            {
                cmd_Humidity_Corr_SW_Ch1.Writecmd = true;
                cmd_Humidity_Corr_SW_Ch1.Value = (byte)0;
                Enqueue(cmd_Humidity_Corr_SW_Ch1);
            }

	    QueueSend();
        }

        private void btn_Read_HumidityKomp_Ch1_Click(object sender, EventArgs e)
        {
            tb_Humidity_Corr_Ch1_0.Text = "?";
            cmd_Humidity_Corr_Ch1_0.ReadCmd = true;
            Enqueue(cmd_Humidity_Corr_Ch1_0);

            tb_Humidity_Corr_Ch1_1.Text = "?";
            cmd_Humidity_Corr_Ch1_1.ReadCmd = true;
            Enqueue(cmd_Humidity_Corr_Ch1_1);

            tb_Humidity_Corr_Ch1_2.Text = "?";
            cmd_Humidity_Corr_Ch1_2.ReadCmd = true;
            Enqueue(cmd_Humidity_Corr_Ch1_2);

            cmd_Humidity_Corr_SW_Ch1.ReadCmd = true;
            Enqueue(cmd_Humidity_Corr_SW_Ch1);

	    QueueSend();
        }

        private void btn_Write_HumidityKomp_Ch2_Click(object sender, EventArgs e)
        {
            float Comp_0;
            if (!float.TryParse(tb_Humidity_Corr_Ch2_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Comp_0))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float Comp_1;
            if (!float.TryParse(tb_Humidity_Corr_Ch2_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Comp_1))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float Comp_2;
            if (!float.TryParse(tb_Humidity_Corr_Ch2_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Comp_2))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_Humidity_Corr_Ch2_0.Writecmd = true;
            cmd_Humidity_Corr_Ch2_0.Value = Comp_0;
            Enqueue(cmd_Humidity_Corr_Ch2_0);

            cmd_Humidity_Corr_Ch2_1.Writecmd = true;
            cmd_Humidity_Corr_Ch2_1.Value = Comp_1;
            Enqueue(cmd_Humidity_Corr_Ch2_1);

            cmd_Humidity_Corr_Ch2_2.Writecmd = true;
            cmd_Humidity_Corr_Ch2_2.Value = Comp_2;
            Enqueue(cmd_Humidity_Corr_Ch2_2);

            if (this.cb_HumidityKomp_Ch2_SW.Checked)
            {
                cmd_Humidity_Corr_SW_Ch2.Writecmd = true;
                cmd_Humidity_Corr_SW_Ch2.Value = (byte)1;
                Enqueue(cmd_Humidity_Corr_SW_Ch2);
            }
            else
            {
                cmd_Humidity_Corr_SW_Ch2.Writecmd = true;
                cmd_Humidity_Corr_SW_Ch2.Value = (byte)0;
                Enqueue(cmd_Humidity_Corr_SW_Ch2);
            }

	    QueueSend();
        }

        private void btn_Read_HumidityKomp_Ch2_Click(object sender, EventArgs e)
        {
            tb_Humidity_Corr_Ch2_0.Text = "?";
            cmd_Humidity_Corr_Ch2_0.ReadCmd = true;
            Enqueue(cmd_Humidity_Corr_Ch2_0);

            tb_Humidity_Corr_Ch2_1.Text = "?";
            cmd_Humidity_Corr_Ch2_1.ReadCmd = true;
            Enqueue(cmd_Humidity_Corr_Ch2_1);

            tb_Humidity_Corr_Ch2_2.Text = "?";
            cmd_Humidity_Corr_Ch2_2.ReadCmd = true;
            Enqueue(cmd_Humidity_Corr_Ch2_2);

            cmd_Humidity_Corr_SW_Ch2.ReadCmd = true;
            Enqueue(cmd_Humidity_Corr_SW_Ch2);

            QueueSend();
        }

        private void btn_Write_HumidityKomp_Ch3_Click(object sender, EventArgs e)
        {
            float Comp_0;
            if (!float.TryParse(tb_Humidity_Corr_Ch3_0.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Comp_0))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float Comp_1;
            if (!float.TryParse(tb_Humidity_Corr_Ch3_1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Comp_1))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            float Comp_2;
            if (!float.TryParse(tb_Humidity_Corr_Ch3_2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Comp_2))
            {
                MessageBox.Show("No valid value entered!", Application.ProductName + "_" + Application.ProductVersion);
                return;
            }

            cmd_Humidity_Corr_Ch3_0.Writecmd = true;
            cmd_Humidity_Corr_Ch3_0.Value = Comp_0;
            Enqueue(cmd_Humidity_Corr_Ch3_0);

            cmd_Humidity_Corr_Ch3_1.Writecmd = true;
            cmd_Humidity_Corr_Ch3_1.Value = Comp_1;
            Enqueue(cmd_Humidity_Corr_Ch3_1);

            cmd_Humidity_Corr_Ch3_2.Writecmd = true;
            cmd_Humidity_Corr_Ch3_2.Value = Comp_2;
            Enqueue(cmd_Humidity_Corr_Ch3_2);

            if (this.cb_HumidityKomp_Ch3_SW.Checked)
            {
                cmd_Humidity_Corr_SW_Ch3.Writecmd = true;
                cmd_Humidity_Corr_SW_Ch3.Value = (byte)1;
                Enqueue(cmd_Humidity_Corr_SW_Ch3);
            }
            else
            {
                cmd_Humidity_Corr_SW_Ch3.Writecmd = true;
                cmd_Humidity_Corr_SW_Ch3.Value = (byte)0;
                Enqueue(cmd_Humidity_Corr_SW_Ch3);
            }

            QueueSend();
        }

        private void btn_Read_HumidityKomp_Ch3_Click(object sender, EventArgs e)
        {
            tb_Humidity_Corr_Ch3_0.Text = "?";
            cmd_Humidity_Corr_Ch3_0.ReadCmd = true;
            Enqueue(cmd_Humidity_Corr_Ch3_0);

            tb_Humidity_Corr_Ch3_1.Text = "?";
            cmd_Humidity_Corr_Ch3_1.ReadCmd = true;
            Enqueue(cmd_Humidity_Corr_Ch3_1);

            tb_Humidity_Corr_Ch3_2.Text = "?";
            cmd_Humidity_Corr_Ch3_2.ReadCmd = true;
            Enqueue(cmd_Humidity_Corr_Ch3_2);

            cmd_Humidity_Corr_SW_Ch3.ReadCmd = true;
            Enqueue(cmd_Humidity_Corr_SW_Ch3);

        
            QueueSend();
        }

        private void btn_Read_abs_Humidity_Sensor_Click(object sender, EventArgs e)
        {
            cmd_Humidity_Sensor_abs.ReadCmd = true;
            Enqueue(cmd_Humidity_Sensor_abs);

            QueueSend();
        }

        private void btn_Read_Humidity_Sensor_Click(object sender, EventArgs e)
        {
            cmd_Humidity_Sensor.ReadCmd = true;
            Enqueue(cmd_Humidity_Sensor);

	        QueueSend();
        }

        private void btn_Read_Humidity_Temp_Click(object sender, EventArgs e)
        {
            cmd_Humidity_Temp.ReadCmd = true;
            Enqueue(cmd_Humidity_Temp);

		    QueueSend();
        }
    }
}
