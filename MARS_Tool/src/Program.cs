using System;
using System.Windows.Forms;
using XML_ParameterFile;

namespace MARS_Tool
{
    static class Program
    {
        /// <summary>
        /// Opens the settings file in the startup folder, named after the product, creating it when
        /// it can't be loaded, and runs the controller window with it.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            XML_Parameter XML_Parameter = new XML_Parameter(Application.StartupPath + "\\" + Application.ProductName + ".xml");
            if (XML_Parameter.LoadXML() == false)
            {
                XML_Parameter.CreateXML("Example Devices Inc", "MARS Tool", Application.ProductVersion);
            }
            Application.Run(new Form_Controller(XML_Parameter));
        }
    }
}
