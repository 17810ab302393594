using System.Windows.Forms;

namespace MARS_Tool
{
    /// <summary>
    /// "View Chart" window: one chart filling the window. The opening page builds its series in
    /// ChartMain and adds the points.
    /// </summary>
    public partial class Form_Graph : Form
    {
        public Form_Graph()
        {
            InitializeComponent();
        }
    }
}
