/*
 * Writes one channel's fit data as semicolon-separated text: seven label;value header lines, then
 * the DataTable's column names, then one line per row. Any exception is reported in a message box
 * instead of being passed to the caller.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace MARS_Tool
{
    public partial class Form_Child
    {
        /// <summary>
        /// Writes the fit points of one channel with their conditions to
        /// Report_Ch{channel}_{serial}.CSV in the startup folder, in the layout of the fit points file.
        /// </summary>
        private void CreateReport(int channel, string serial, string gasType, string lotNo, string airPressure,
                                  string temperature, string channelName, DataTable values)
        {
            try
            {
                // An existing file for the same channel and serial is overwritten, because
                // StreamWriter opened with a path truncates it.
                string fileName = Path.Combine(Application.StartupPath, "Report_Ch" + channel.ToString() + "_" + serial + ".CSV");
                using (StreamWriter sw = new StreamWriter(fileName))
                {
                    sw.WriteLine("Serial;" + serial);
                    // The date and time use the current culture's short formats, so this line
                    // varies with the machine's regional settings.
                    sw.WriteLine("Date;" + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());
                    sw.WriteLine("Channel;" + channelName);
                    sw.WriteLine("Air preassure;" + airPressure);
                    sw.WriteLine("Temperature;" + temperature);
                    sw.WriteLine("FitGasType;" + gasType);
                    sw.WriteLine("Gas lot number;" + lotNo);

                    string[] cols = new string[values.Columns.Count];
                    for (int i = 0; i < cols.Length; i++)
                        cols[i] = values.Columns[i].ColumnName;
                    // Each cell is written as its ToString text joined by ';' with no quoting. For
                    // example, the row (1, 2.5) becomes "1;2.5", using the current culture's
                    // decimal separator.
                    sw.WriteLine(string.Join(";", cols));
                    foreach (DataRow dr in values.Rows)
                        sw.WriteLine(string.Join(";", dr.ItemArray));
                }
            }
            catch (Exception oEx)
            {
                // The using block has already disposed the writer by this point, so the file is
                // closed before the message box appears.
                MessageBox.Show("Error CreateReport: " + oEx.Message, Application.ProductName);
            }
        }
    }
}
