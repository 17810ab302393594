/*
 * Builds combined labels such as "A1 [COM3]" and recovers the port from them, so the two methods
 * act as a round trip.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Console = System.Console;
namespace MARS_Tool
{
    /// <summary>
    /// This class provides the visual interface of the MARS_Tool. 
    /// </summary>
    public partial class Form_Main : Form
    {
        private string AddSerialToComPortName(string strSerial, string strCOMPort)
        {
            string strCOMPortSerial = strSerial + " [" + strCOMPort + "]";
            return strCOMPortSerial;
        }

        /// <summary>
        /// Returns the text inside the first brackets, the text after '[' when no ']' exists, or
        /// the whole input unchanged when there is no '['.
        /// </summary>
        private string SeparateComPortName(string strCOMPort)
        {
            string strPort;
            int idxStart = strCOMPort.IndexOf('[');
            if (idxStart >= 0)
            {
                int idxEnd = strCOMPort.IndexOf(']');
                if (idxEnd > 0)
                {
                    // For "A1 [COM3]", '[' is at 3 and ']' at 8, so Substring(4, 4) gives "COM3".
                    strPort = strCOMPort.Substring(idxStart + 1, idxEnd - idxStart - 1);
                }
                else
                {
                    strPort = strCOMPort.Substring(idxStart + 1, strCOMPort.Length - idxStart - 1);
                }
            }
            else
            {
                strPort = strCOMPort;
            }
            return strPort;
        }
    }
}
