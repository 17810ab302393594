/*
 * Sets up the child form when it loads. It sizes the window, adds the running assembly's version
 * to the title, and reads settings from an XML file in the startup folder. It then disables the
 * CAN, CSV and read buttons and removes two tab pages while keeping references to them. It warns
 * when objMAS is null and then calls Open_Click. ComPortList returns the serial port names present
 * on the machine.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NS_MultiAnalyserCom;
using System.Reflection;
using XML_ParameterFile;

namespace MARS_Tool
{
    public partial class Form_Child : Form
    {
        //
        // Funktion: Wird aufgerufen, sobald Anwendung startet
        //
        private void Form_Main_Load(object sender, EventArgs e)
        {
            /* ************************* */
            /* Anpassen der Fenstergröße */
            /* ************************* */
            this.Size = new System.Drawing.Size(1034, 597);

            /* ********************* */
            /* Ermitteln und Anzeige */
            /* ********************* */
            Assembly assembly = Assembly.GetExecutingAssembly();
            AssemblyName assemblyName = assembly.GetName();
            version = assemblyName.Version;
        
            this.Text = this.Text + " - V" + version;

            /* *********************** */
            /* Xml Datei einlesen      */
            /* *********************** */
            tb_CANID.Text = _CANID_HEX;


            // The settings file is the startup folder plus the product name with an .xml
            // extension.
            _objXMLSettings = new XML_Parameter(Application.StartupPath + "\\" + Application.ProductName + ".xml");
            _objXMLSettings.LoadXML();

            tb_ParameterFile.Text = _objXMLSettings.GetParameterValue("tb_ParameterFile");

            // A missing LinRegrCount defaults to "10" before parsing; a stored non-numeric value
            // makes Int32.Parse throw FormatException.
            if (_objXMLSettings.GetParameterValue("LinRegrCount") == "")
            {
                _objXMLSettings.SetParameterValue("LinRegrCount", "10");
            }
            nValuesCountMax = Int32.Parse(_objXMLSettings.GetParameterValue("LinRegrCount"));


            /* ***** */
            /* Reset */
            /* ***** */
            btn_CSV_Timer_Stop.Enabled = false;
            _CSV_Enabled = false;
            btn_CAN_Init.Enabled = false;
            btn_CAN_Release.Enabled = false;
            btn_CSV_Timer_Start.Enabled = false;
            btn_Read_all.Enabled = false;
            btn_Cyclicread.Enabled = false;
            btn_FairScreen.Enabled = false;
            this.btn_Read_all_Production.Enabled = false;
            this.btn_Read_all_Conf.Enabled = false;

            // ZALDETIX Ini
            Settings_Load();

            lbl_Seriennummer.Text = " ";
            // Both pages are looked up by key before removal, so after the Remove calls these
            // fields are the only references to them.
            _tabPage_Fitting = tabControl1.TabPages["tabPage_Fitting"];
            _tabPage_ZaldeTix = tabControl1.TabPages["tabPage_ZaldeTix"];

            tabControl1.TabPages.Remove(_tabPage_Fitting);
            tabControl1.TabPages.Remove(_tabPage_ZaldeTix);

            this.rbCAN.Checked = true;
            // A null objMAS only shows a message; loading still goes on to Open_Click.
            if (objMAS == null)
            {
                MessageBox.Show("CAN Interface nicht verbunden!");
            }

            Open_Click();
        }


        //
        // public string[] ComPortList
        //
        public string[] ComPortList()
        {
            // Returns names such as "COM3".
            return System.IO.Ports.SerialPort.GetPortNames();

        }


    }

}
