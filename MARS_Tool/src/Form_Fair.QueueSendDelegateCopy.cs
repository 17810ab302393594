/*
 * Declares a delegate type, nested in Form_Fair, that takes no arguments and returns nothing.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization;
using System.Windows.Forms.DataVisualization.Charting;

namespace MARS_Tool
{
    public partial class Form_Fair : Form
    {
        public delegate void delQueueSend();
    }
}
