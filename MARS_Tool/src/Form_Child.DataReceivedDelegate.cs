/*
 * Declares a private delegate signature for methods taking a command name and data string.
 */
using System.Windows.Forms;

namespace MARS_Tool
{
    public partial class Form_Child : Form
    {
        private delegate void DataReceivedDelegate(string CMD_Name, string data);
    }
}
