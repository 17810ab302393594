/*
 * Main-window logic for a multi-channel sensor tool. It sets up the window state, polls the sensor
 * through objMAS, shows the replies in numeric fields and text boxes, feeds single readings into a
 * least-squares solver, and copies values to the graph, fair and child windows. Every read method
 * follows one pattern: SensorConnect, then a GetMessage_* call that returns a string, where a
 * leading '#' means a value and any other reply goes to Error_Message. Tab pages 2 to 7 are held
 * in fields while hidden and restored by tabPage_Visibility, so its two modes must alternate. Word
 * export runs OpenWord first, then either FillDoc on a template or a copy of grid rows into an
 * existing table; objWord, objDoc and _dialogResult carry state between these steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using XML_ParameterFile;
using NS_MultiAnalyserCom;
using MathLib;

namespace MARS_Tool
{
    public partial class Form_Main : Form
    {
        /// <summary>
        /// Puts every field into a known start state. The tab-page fields, child list, solver and
        /// communication object created here are used by Form_Main_Load, the read methods and
        /// runSolver, so the constructor must finish before any of them run.
        /// </summary>
        public Form_Main()
        {
            // InitializeComponent must come first because it creates the labels, numeric fields
            // and tab control used by the following lines. Before it runs, those fields are null
            // and any access would throw NullReferenceException.
            InitializeComponent();

            // Version bestimmen
            version = System.Reflection.Assembly.GetEntryAssembly().GetName().Version;

            // Sichtbarkeit der Hinweistexte einstellen
            lbl_ConfigurationDoc_Ch4.Visible =  false;
            lbl_ConfigurationDoc_Ch3.Visible = false;
            lbl_ConfigurationDoc_Ch2.Visible = false;
            lbl_ConfigurationDoc_Ch1.Visible = false;
            lbl_ConfigurationDoc_Ch0.Visible = false;
            lbl_FirmwareDoc.Visible = false;
            lbl_Ext_SensorsDoc.Visible = false;
            lbl_ElektroChemischerSensor.Visible = false;
            lbl_ConfigParaDoc_Misc.Visible = false;
            lbl_ConfigParaDoc0.Visible = false;
            lbl_ConfigParaDoc1.Visible = false;
            lbl_ConfigParaDoc2.Visible = false;
            lbl_CANIDs.Visible = false ;
            lbl_BelegteCANIDs.Visible = false;

            // Write level 0 is the starting write-permission level. The serial-number state starts
            // empty and false, and autostart starts switched on, before any connection is made.
            _WriteLevel = 0;        // initialisieren des Schreibrechtelevels
            _SerialNumber = "";
            _IsSerial = false;
            _Autostartaktiv = true;

            // Scratch value for DrawingGraphLine. That method sets it back to 0 before each chart
            // is queried, so its start value only matters before the first redraw.
            _lngXPosition = 0;


            #region Initialisierung des Tabpage-Arrays

            // These empty TabPage objects are placeholders. Form_Main_Load calls
            // tabPage_Visibility(true), which overwrites all six fields with the real pages taken
            // from tabControl1 and then removes those pages from the control.
            _tabPage_ConfigPara0 = new TabPage();
            _tabPage_Firmware = new TabPage(); 
            _tabPage_Ext_Sensors = new TabPage(); 
            _tabPage_ConfigPara1 = new TabPage(); 
            _tabPage_ConfigPara2 = new TabPage();
            _tabPage_Diagnosis = new TabPage();

            #endregion

            // Both windows start null. The Fenster menu handlers create them on demand and reuse
            // them until they are disposed. DrawingGraphLine and Fair_Do do nothing while the
            // matching field is null.
            frm_Graph = null;
            frm_Fair = null;
            // The list must exist before any reading. runSolver adds one value per non-null entry,
            // DrawingGraphLine forwards the redraw to each entry, and the ChildDestroy menu closes
            // and clears them.
            lst_FrmChilds = new List<Form_Child>();

            // A solver object exists from the start, so the statistics display after a read always
            // finds one. runSolver still discards it and builds a new one on every call with a
            // count of at least 1.
            solvr_Lin = new LstSquLinRegr();

            // objWord and objDoc stay null until OpenWord runs. OpenWord tests objDoc for null to
            // decide whether the old document's table cells must be deleted first.
            objDoc = null;
            objWord = null;

            // The communication object is created once here. FormClosing, the read methods and the
            // RS232 menu use it, and Set_CAN_Parameter only recreates it when it is null.
            objMAS = new MultiAnalyserCom();

            #region Variablen für die CSV-Datei

            // zur Initalisierung den Timer auf 1 Sekunde Intervall setzen
            this.nud_CSV_Fast.Value = 1000;
            // The cycle counter starts at zero, and both cyclic reading and CSV logging start
            // switched off. The comment above gives the timer interval as 1000 ms.
            this._Timer_Count = 0;
            this._CSV_Enabled = false;
            this._CyclicRead = false;

            #endregion

        }

        /// <summary>
        /// Runs once the window is being shown, after the constructor. It loads the logo, removes
        /// tab pages 2 to 7 from tabControl1 while keeping references to them, then attaches
        /// tooltips to the interface controls.
        /// </summary>
        private void Form_Main_Load(object sender, EventArgs e)
        {
            // Exceptions from the image search are caught inside Pic_Logo_Load and shown in a
            // message box. A missing logo therefore does not stop the rest of the load sequence,
            // and the tooltips are still set.
            Pic_Logo_Load();
            // The true call must happen once before any call with false. The false mode reinserts
            // whatever the six page fields hold, and before this call those fields hold only the
            // empty constructor placeholders.
            tabPage_Visibility(true);

            // Tooltipps zuweisen            
            #region Interface

            toolTip.SetToolTip(this.cob_ConfigPort,
                "Auswahl des Kommunikationsport");
            toolTip.SetToolTip(this.cob_rs232_Interface,
                "Auswahl der RS232-Interface-Parameter");
            // This tooltip text is just the control's own name, not a description of the field.
            toolTip.SetToolTip(this.tb_CAN_ID_REC,
                "tb_CAN_ID_REC");
            toolTip.SetToolTip(this.btn_Open_DevicePort,
                "Öffnen der Kommunikationsverbindungzum Gerät");
            toolTip.SetToolTip(this.btn_Close_DevicePort,
                "Schließen der Kommunikationsverbindung zum Gerät");
            toolTip.SetToolTip(this.btn_COM_Port_List,
                "Aktualisieren einer neuen COM-Port-Liste für diesen Rechner");

            #endregion
        }
        /// <summary>
        /// On closing, the parameters are written to Parameter.xml in the current working
        /// directory, not necessarily the program folder, but only if a settings object exists. The
        /// sensor is released only when _IsConnectedExternally is false.
        /// </summary>
        private void Form_Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Sichern des XML-Parameterfile
            if (this._objXMLSettings != null)
                this._objXMLSettings.SaveXmlParameterFile("Parameter.xml");

            // ggf. den Sensor als Master freigeben
            if (!this._IsConnectedExternally)
                this.objMAS.ReleaseSensor();
        }

        #region Allgemeine Funktionen

        #region Funktion zum Setzen/Löschen diversen Elemente

        /// <summary>
        /// Funktion für das Setzen/Löschen der Tabpages im
        /// Register-Control tabControl1
        /// </summary>
        private void tabPage_Visibility(Boolean Hide)
        {
            // Hide=true needs at least eight pages in tabControl1, otherwise TabPages[7] throws
            // ArgumentOutOfRangeException. Indices 2 to 7 are first copied into the fields, and
            // only then removed, so the references survive the removal.
            if (Hide)
            {
                _tabPage_ConfigPara0 = this.tabControl1.TabPages[2];
                _tabPage_Firmware = this.tabControl1.TabPages[3];
                _tabPage_Ext_Sensors = this.tabControl1.TabPages[4];
                _tabPage_ConfigPara1 = this.tabControl1.TabPages[5];
                _tabPage_ConfigPara2 = this.tabControl1.TabPages[6];
                _tabPage_Diagnosis = this.tabControl1.TabPages[7];

                // Pages are removed from the highest index down, so each RemoveAt still hits the
                // intended page. With nine pages, the former pages 0, 1 and 8 remain, now at
                // indices 0, 1 and 2. Removing index 2 first would shift page 3 into slot 2 and
                // remove the wrong pages.
                this.tabControl1.TabPages.RemoveAt(7);
                this.tabControl1.TabPages.RemoveAt(6);
                this.tabControl1.TabPages.RemoveAt(5);
                this.tabControl1.TabPages.RemoveAt(4);
                this.tabControl1.TabPages.RemoveAt(3);
                this.tabControl1.TabPages.RemoveAt(2);
            }
            else
            {
                // Hide=false rebuilds the list from scratch. Clear drops every page, then nine are
                // inserted in a fixed order, so any other page in tabControl1 at that moment is
                // lost. A second true call without a false call in between would store the wrong
                // pages in the fields.
                this.tabControl1.TabPages.Clear();
                this.tabControl1.TabPages.Insert(0, this.tabPage0);
                this.tabControl1.TabPages.Insert(1, this.tabPage_Parameter);
                this.tabControl1.TabPages.Insert(2, _tabPage_ConfigPara0);
                this.tabControl1.TabPages.Insert(3, _tabPage_Firmware);
                this.tabControl1.TabPages.Insert(4, _tabPage_Ext_Sensors);
                this.tabControl1.TabPages.Insert(5, _tabPage_ConfigPara1);
                this.tabControl1.TabPages.Insert(6, _tabPage_ConfigPara2);
                this.tabControl1.TabPages.Insert(7, _tabPage_Diagnosis);
                this.tabControl1.TabPages.Insert(8, this.tabPage_CSV);
            }
        }

        /// <summary>
        /// Tries three places for the logo bitmap in turn. First it checks two folders above
        /// ApplicationBase. Next it checks two folders above StartupPath, and if found it shows a
        /// temp copy. Otherwise it loads Images beside the executable.
        /// </summary>
        private void Pic_Logo_Load()
        {
            string strExecPath;
            string strDebugPath;
            string strTempPath;
            // strLogo_Path mainly feeds the error message below. It is only replaced when the
            // first candidate exists.
            string strLogo_Path = @"\..\..\Images\Logo_TORNETIX_gross.bmp";     // Normalpath zum Start aus der der *.vsin gestartet wird, funktioniert aber nicht auf dem Ziel-PC

            try
            {
                // Ist das Programm aus der *.exe gestartet, ist der Debug-Path auf dem Ziel-PC nicht vorhanden.
                // (Siehe AssemblyInfo.cs)
                strDebugPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + ("../../Images/Logo_TORNETIX_gross.bmp");

                // When this first candidate exists, only strLogo_Path changes. pb_Logo.Image is
                // not assigned on this branch.
                if (File.Exists(strDebugPath))
                {
                    // Das Programm wurde im Startup-Ordner aus der Paketierung-EXE gestartet
                    strLogo_Path = strDebugPath;
                }
                else
                {
                    strExecPath = Application.StartupPath;
                    // StartupPath has no trailing separator, so the leading backslash in
                    // strLogo_Path joins it correctly, for example StartupPath\..\..\Images\
                    // followed by the logo name.
                    if (File.Exists(strExecPath + strLogo_Path))
                    {
                        // The picture box gets the copy written by SaveImageToTemp. Image.FromFile
                        // keeps its source file open for the image's lifetime, so the file that
                        // stays open is the temp copy.
                        strTempPath = SaveImageToTemp(strExecPath);
                        if (File.Exists(strTempPath))
                            pb_Logo.Image = Image.FromFile(strTempPath);
                    }
                    else
                    {
                        // This is the last candidate: the Images folder next to the executable. If
                        // that file is absent, Image.FromFile throws FileNotFoundException, which
                        // the catch below turns into a message box.
                        pb_Logo.Image = Image.FromFile(Path.GetDirectoryName(Application.ExecutablePath) + @"\Images\Logo_TORNETIX_gross.bmp");
                    }
                }
            }
            catch (Exception)
            {

                // The message names strLogo_Path, which can still be the relative default rather
                // than the path whose load actually failed.
                MessageBox.Show("ERROR: Logo-Image not found - " + strLogo_Path, "Pic_Logo_Load",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Same three-step search as Pic_Logo_Load, but it fills pb_Logo2. Its error box carries
        /// the title Pic_Logo_Load as well.
        /// </summary>
        private void Pic_Logo2_Load()
        {
            string strExecPath;
            string strDebugPath;
            string strTempPath;
            string strLogo_Path = @"\..\..\Images\Logo_TORNETIX_gross.bmp";     // Normalpath zum Start aus der der *.vsin gestartet wird, funktioniert aber nicht auf dem Ziel-PC

            try
            {
                // Ist das Programm aus der *.exe gestartet, ist der Debug-Path auf dem Ziel-PC nicht vorhanden.
                // (Siehe AssemblyInfo.cs)
                strDebugPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + ("../../Images/Logo_TORNETIX_gross.bmp");

                if (File.Exists(strDebugPath))
                {
                    // Das Programm wurde im Startup-Ordner aus der Paketierung-EXE gestartet
                    strLogo_Path = strDebugPath;
                }
                else
                {
                    strExecPath = Application.StartupPath;
                    if (File.Exists(strExecPath + strLogo_Path))
                    {
                        strTempPath = SaveImageToTemp(strExecPath);
                        if (File.Exists(strTempPath))
                            pb_Logo2.Image = Image.FromFile(strTempPath);
                    }
                    else
                    {
                        pb_Logo2.Image = Image.FromFile(Path.GetDirectoryName(Application.ExecutablePath) + @"\Images\Logo_TORNETIX_gross.bmp");
                    }
                }
            }
            catch (Exception)
            {

                MessageBox.Show("ERROR: Logo-Image not found - " + strLogo_Path, "Pic_Logo_Load",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        #region Funktionen für EMC-Test
        /// <summary>
        /// Copies strRootPath\Images\ plus the logo file name into strRootPath\temp and returns the
        /// full path of the copy. CreateDirectory does nothing if the folder already exists. A
        /// missing source makes Image.FromFile throw FileNotFoundException, which is not caught
        /// here and so reaches the caller.
        /// </summary>
        private string SaveImageToTemp(string strRootPath)
        {
            Image objActuelPic;

            string strActuelPath;
            string strTempPath;
            string strTempPath4Logo;
            string strMainLogo_Path;
            string strFileName;

            // Each path piece begins with a backslash because strRootPath is expected to have no
            // trailing separator, as with Application.StartupPath.
            strMainLogo_Path = @"\Images\Logo_TORNETIX_gross.bmp";
            strTempPath4Logo = @"\temp" + strMainLogo_Path;

            strTempPath = strRootPath + @"\temp";
            strFileName = @"\Logo_TORNETIX_gross.bmp";

            // Worked example: for a root X, the source is X\Images\ plus the logo name, and the
            // return value is X\temp\ plus the same name.
            strActuelPath = strRootPath + strMainLogo_Path;


            Directory.CreateDirectory(strTempPath);
            objActuelPic = Image.FromFile(strActuelPath);
            objActuelPic.Save(strTempPath + strFileName);

            return strTempPath + strFileName;
        }

        /// <summary>
        /// Opens the logo two folders above StartupPath as a stream and writes a temp copy under
        /// that same parent through SaveImageToTemp. It then releases the stream image, shows the
        /// original in pb_Logo and deletes the temp copy. No exception is caught here, so a missing
        /// file throws to the caller.
        /// </summary>
        private void Show_EMC_Test()
        {
            string strNormalPath;
            string strTempPath;
            string strLogo_Path = @"\..\..\Images\Logo_TORNETIX_gross.bmp";     // Normalpath zum Start aus der der *.vsin gestartet wird, funktioniert aber nicht auf dem Ziel-PC


            strNormalPath = Application.StartupPath + strLogo_Path;

            // FileMode.Open requires the file to exist. The image is disposed before the stream is
            // closed, because an Image.FromStream image needs its stream for as long as the image
            // lives.
            FileStream fsTemp = new FileStream(strNormalPath, FileMode.Open);
            Image img = Image.FromStream(fsTemp);
            strTempPath = SaveImageToTemp(Application.StartupPath + @"\..\..");
            img.Dispose();
            img = null;
            fsTemp.Close();

            pb_Logo.Image = Image.FromFile(strNormalPath);

            // The temp file is deleted only after pb_Logo has been loaded from the original path,
            // so the displayed image does not depend on the deleted copy.
            File.Delete(strTempPath);
        }
        #endregion
        /// <summary>
        /// Funktion für das Setzen/Löschen von Elementen
        /// </summary>
        private void Form_Visibility(Boolean Hide)
        {
            // Both branches do the same thing with the flag passed through.
            // tabPage_Visibility(Hide) runs first, then each listed control gets Visible = !Hide.
            // Because the tab-page helper stores pages on true and restores them on false, calls
            // here should also alternate.
            if (Hide)
            {
                tabPage_Visibility(Hide);
                tabControl1.Visible = !Hide;
                btn_Close.Visible = !Hide;
                btn_WriteEnable.Visible = !Hide;
                btn_AddChild.Visible = !Hide;
                lbl_Configuration.Visible = !Hide;
                btn_FairScreen.Visible = !Hide;
                btn_Read_all.Visible = !Hide;
                btn_Chart.Visible = !Hide;
                btn_Cyclicread.Visible = !Hide;
                btn_SystemReset.Visible = !Hide;
                lbl_ConfigPara.Visible = !Hide;
                lbl_Timer_Count.Visible = !Hide;
            }
            else
            {
                tabPage_Visibility(Hide);
                tabControl1.Visible = !Hide;
                btn_Close.Visible = !Hide;
                btn_WriteEnable.Visible = !Hide;
                btn_AddChild.Visible = !Hide;
                lbl_Configuration.Visible = !Hide;
                btn_FairScreen.Visible = !Hide;
                btn_Read_all.Visible = !Hide;
                btn_Chart.Visible = !Hide;
                btn_Cyclicread.Visible = !Hide;
                btn_SystemReset.Visible = !Hide;
                lbl_ConfigPara.Visible = !Hide;
                lbl_Timer_Count.Visible = !Hide;
            }
        }

        #endregion

        #region Funktionen für das Einlesen von Sensormesswerten

        /// <summary>
        /// Messwert von Channel 1 lesen
        /// </summary>
        private void Message_Read_Ch1()
        {
            // Single reading of channel 1. A '#' reply is parsed, kept as dblActualMesswert, run
            // through the solver, and the statistics are shown. Any other reply is reported and
            // the read is retried. Loading_Finisch runs on every exit path.
            string strResult = "";
            string[] strToken = null;
            double dblMeas;

            // The while(true) is both a retry loop and a breakable block. There is no retry count:
            // it ends only on a '#' reply, or when SensorConnect or GetMessage_Ch1 returns false.
            while (true)
            {
                if (!SensorConnect()) break;

                if (!objMAS.GetMessage_Ch1(out strResult)) break;

                // Substring(0,1) needs at least one character, so an empty reply throws
                // ArgumentOutOfRangeException. Example: "#12.5" split on '#' gives "" and "12.5",
                // so strToken[1] holds the value.
                if (strResult.Substring(0, 1) == "#")
                {
                    // der Wert wurde empfangen
                    strToken = strResult.Split('#');
                    dblMeas = Convert.ToDouble(strToken[1]);
                    dblActualMesswert = dblMeas;

                    // nudSolver is only tested for being at least 1. runSolver then rebuilds the
                    // solver from this one reading.
                    runSolver((int)nudSolver.Value, dblMeas);

                    #region Ch1 aus solver_Lin

                    // Each statistic has its own fixed format. For example, a Mean of 3.14159
                    // shows as 3.14, while SSE and StDev show fourteen decimals.
                    if (solvr_Lin != null)
                    {
                        txt_Mean_Ch1.Text = solvr_Lin.Mean.ToString("0.00");
                        txt_Slope_Ch1.Text = solvr_Lin.Slope.ToString("0.00000000000");
                        txt_R2_Ch1.Text = solvr_Lin.R2.ToString("0.00000000");
                        txt_SSE_Ch1.Text = solvr_Lin.SSE.ToString("0.00000000000000");
                        txt_RMSE_Ch1.Text = solvr_Lin.RMSE.ToString("0.00000000");
                        txt_StDev_Ch1.Text = solvr_Lin.StDev.ToString("0.00000000000000");
                    }

                    #endregion

                    break;
                }
                else
                {
                    // Error_Message only acts on '?'-prefixed codes. strToken is still null on a
                    // first failed reply, and the one case that uses it checks for null first.
                    Error_Message(strResult, strToken);

                    // Workaround: WriteEnable ist einigermaßen überflüssig
                    Message_Write_Enable();
                }
            }

            // Runs after the loop, both when a value arrived and when the connection or the call
            // failed.
            Loading_Finisch();
        }

        private void Message_Read_Pressure()
        {
            // One pass only. The closing break ends the loop whether the reply was a value or an
            // error, so pressure is never retried here.
            string strResult = "";
            string[] strToken = null;
            int nDummy;

            while (true)
            {
                if (!SensorConnect()) break;

                #region Pressure

                if (!objMAS.GetMessage_Pressure(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    // Convert.ToInt32 accepts only whole numbers: "#1013" works, while "#1013.2"
                    // throws FormatException. Setting NumericUpDown.Value outside its Minimum to
                    // Maximum range throws ArgumentOutOfRangeException.
                    nDummy = Convert.ToInt32(strToken[1]);
                    nud_Pressure_Sensor_Ch1.Value = nDummy;      // Wert im Eingabefeld darstellen

                }
                else
                {
                    Error_Message(strResult, strToken);
                    Message_Write_Enable();
                }

                #endregion

                break;
            }

        }

        /// <summary>
        /// Messwert Ch2 lesen
        /// </summary>
        private void Message_Read_Ch2()
        {
            // Reads channel 2 and runs the solver. Unlike channel 1, an error reply ends the
            // method after it has been reported instead of retrying.
            string strResult = "";
            string[] strToken = null;
            double dblDummy;

            while (true)
            {
                if (!SensorConnect()) break;

                #region Konzentration

                if (!objMAS.GetMessage_Ch2(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    // The parsed value is used only for runSolver below; no input field is set on
                    // this path.
                    dblDummy = Convert.ToDouble(strToken[1]);     // Wert im Eingabefeld darstellen
                }
                else
                {
                    Error_Message(strResult, strToken);
                    Message_Write_Enable();
                    // Because the error branch breaks here, only the '#' branch reaches runSolver,
                    // so dblDummy is always assigned there.
                    break;
                }

                #endregion

                runSolver((int)nudSolver.Value, dblDummy);

                #region Ch2

                // Shows the solver statistics in the Ch2 fields, with the same formats as channel
                // 1.
                if (solvr_Lin != null)
                {
                    txt_Mean_Ch2.Text = solvr_Lin.Mean.ToString("0.00");
                    txt_Slope_Ch2.Text = solvr_Lin.Slope.ToString("0.00000000000");
                    txt_R2_Ch2.Text = solvr_Lin.R2.ToString("0.00000000");
                    txt_SSE_Ch2.Text = solvr_Lin.SSE.ToString("0.00000000000000");
                    txt_RMSE_Ch2.Text = solvr_Lin.RMSE.ToString("0.00000000");
                    txt_StDev_Ch2.Text = solvr_Lin.StDev.ToString("0.00000000000000");
                }

                #endregion

                break;
            }

        }

        /// <summary>
        /// Messwert Ch3 lesen
        /// </summary>
        private void Message_Read_Ch3()
        {
            // Same retry pattern as channel 1. Unlike channel 1, it neither sets dblActualMesswert
            // nor calls Loading_Finisch.
            string strResult = "";
            string[] strToken = null;
            double dblMeas;

            while (true)
            {
                if (!SensorConnect()) break;

                if (!objMAS.GetMessage_Ch3(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    // der Wert wurde empfangen
                    strToken = strResult.Split('#');
                    dblMeas = Convert.ToDouble(strToken[1]);

                    runSolver((int)nudSolver.Value, dblMeas);

                    #region Ch3 aus solver_Lin

                    if (solvr_Lin != null)
                    {
                        txt_Mean_Ch3.Text = solvr_Lin.Mean.ToString("0.00");
                        txt_Slope_Ch3.Text = solvr_Lin.Slope.ToString("0.00000000000");
                        txt_R2_Ch3.Text = solvr_Lin.R2.ToString("0.00000000");
                        txt_SSE_Ch3.Text = solvr_Lin.SSE.ToString("0.00000000000000");
                        txt_RMSE_Ch3.Text = solvr_Lin.RMSE.ToString("0.00000000");
                        txt_StDev_Ch3.Text = solvr_Lin.StDev.ToString("0.00000000000000");
                    }

                    #endregion

                    break;
                }
                else
                {
                    Error_Message(strResult, strToken);

                    // Workaround: WriteEnable ist einigermaßen überflüssig
                    Message_Write_Enable();
                }
            }
        }

        /// <summary>
        /// Messwert Ch4 lesen
        /// </summary>
        private void Message_Read_Ch4()
        {
            // Channel 4 stops after the first error reply instead of retrying, and it does not
            // send Message_Write_Enable.
            string strResult = "";
            string[] strToken = null;
            double dblMeas;

            while (true)
            {
                if (!SensorConnect()) break;

                if (!objMAS.GetMessage_Ch4(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    // der Wert wurde empfangen
                    strToken = strResult.Split('#');
                    dblMeas = Convert.ToDouble(strToken[1]);

                    runSolver((int)nudSolver.Value, dblMeas);

                    #region Ch4 aus solver_Lin

                    if (solvr_Lin != null)
                    {
                        txt_Mean_Ch4.Text = solvr_Lin.Mean.ToString("0.00");
                        txt_Slope_Ch4.Text = solvr_Lin.Slope.ToString("0.00000000000");
                        txt_R2_Ch4.Text = solvr_Lin.R2.ToString("0.00000000");
                        txt_SSE_Ch4.Text = solvr_Lin.SSE.ToString("0.00000000000000");
                        txt_RMSE_Ch4.Text = solvr_Lin.RMSE.ToString("0.00000000");
                        txt_StDev_Ch4.Text = solvr_Lin.StDev.ToString("0.00000000000000");
                    }

                    #endregion

                    break;
                }
                else
                {
                    Error_Message(strResult, strToken);
                    break;
                }
            }
        }

        /// <summary>
        /// Messwert Ext_Sensor lesen
        /// </summary>
        private void Message_Read_Ext_Sensor()
        {
            // Reads seven values in a fixed order: temperatures 1 to 4, relative humidity,
            // absolute humidity and the humidity sensor's temperature. Any failed call or error
            // reply breaks out, so the values after it keep what they showed before.
            string strResult = "";
            string[] strToken = null;

            double dblDummy;

            while (true)
            {
                if (!SensorConnect()) break;

                #region Temperatur 1

                if (!objMAS.GetMessage_Temperature_Ch1(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    dblDummy = Convert.ToDouble(strToken[1]);
                    // The double is cast to decimal for the field. A value outside the field's
                    // Minimum to Maximum range throws ArgumentOutOfRangeException, which is not
                    // caught here.
                    nud_Temperature_Ch1.Value = (decimal)dblDummy;  // Wert im Eingabefeld darstellen
                }
                else
                {
                    Error_Message(strResult, strToken);
                    break;
                }

                #endregion

                #region Temperatur 2

                if (!objMAS.GetMessage_Temperature_Ch2(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    dblDummy = Convert.ToDouble(strToken[1]);
                    nud_Temperature_Ch2.Value = (decimal)dblDummy;      // Wert im Eingabefeld darstellen

                }
                else
                {
                    Error_Message(strResult, strToken);
                    break;
                }

                #endregion

                #region Temperatur 3

                if (!objMAS.GetMessage_Temperature_Ch3(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    dblDummy = Convert.ToDouble(strToken[1]);
                    nud_Temperature_Ch3.Value = (decimal)dblDummy;  // Wert im Eingabefeld darstellen
                }
                else
                {
                    Error_Message(strResult, strToken);
                    break;
                }

                #endregion

                #region Temperatur 4

                if (!objMAS.GetMessage_Temperature_Ch4(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    dblDummy = Convert.ToDouble(strToken[1]);
                    nud_Temperature_Ch4.Value = (decimal)dblDummy;  // Wert im Eingabefeld darstellen
                }
                else
                {
                    Error_Message(strResult, strToken);
                    break;
                }

                #endregion

                #region Humidity rel.

                if (!objMAS.GetMessage_Humidity_rel(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    dblDummy = Convert.ToDouble(strToken[1]);
                    nud_Humidity_rel.Value = (decimal)dblDummy;      // Wert im Eingabefeld darstellen

                }
                else
                {
                    Error_Message(strResult, strToken);
                    // When this test holds, cb_Humidity_Sensor is unchecked and the
                    // relative-humidity list, field, colour button, checkbox and label are hidden.
                    // Fair_Do and DrawingGraphLine test that checkbox, so they skip relative
                    // humidity from then on.
                    if (dblDummy == 0)      // Gibt einen 0 Wert wenn kein Sensor vorhanden
                    {
                        cb_Humidity_Sensor.Checked = false;
                        //    Liste deaktivieren
                        cob_Humidity_Sensor.Visible = false;
                        nud_Humidity_rel.Visible = false;
                        btn_Color_Humidity_Sensor.Visible = false;
                        cb_Humidity_Sensor.Visible = false;
                        lbl_Humidity_Sensor.Visible = false;
                    }
                    break;
                }

                #endregion

                #region Humidity abs.

                if (!objMAS.GetMessage_Humidity_abs(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    dblDummy = Convert.ToDouble(strToken[1]);
                    nud_Humidity_abs.Value = (decimal)dblDummy;      // Wert im Eingabefeld darstellen

                }
                else
                {
                    Error_Message(strResult, strToken);
                    // Hides the absolute-humidity controls the same way. The checkbox cleared here
                    // is cb_Humidity_Sensor, the same one as in the relative-humidity step.
                    if (dblDummy == 0)      // Gibt einen 0 Wert wenn kein Sensor vorhanden
                    {
                        cb_Humidity_Sensor.Checked = false;
                        //    Liste deaktivieren
                        cob_Humidity_Sensor_abs.Visible = false;
                        nud_Humidity_abs.Visible = false;
                        btn_Color_Humidity_Sensor_abs.Visible = false;
                        cb_Humidity_Sensor_abs.Visible = false;
                        lbl_Humidity_Sensor_abs.Visible = false;
                    }
                    break;
                }

                #endregion

                #region Temperatur

                if (!objMAS.GetMessage_Temp_Humi(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    dblDummy = Convert.ToDouble(strToken[1]);
                    nud_Temp_Humi.Value = (decimal)dblDummy;      // Wert im Eingabefeld darstellen

                }
                else
                {
                    Error_Message(strResult, strToken);
                    // Hides the humidity-temperature controls in the same way, again clearing
                    // cb_Humidity_Sensor.
                    if (dblDummy == 0)      // Gibt einen 0 Wert wenn kein Sensor vorhanden
                    {
                        cb_Humidity_Sensor.Checked = false;
                        //    Liste deaktivieren
                        cob_Humidity_Temperature.Visible = false;
                        nud_Temp_Humi.Visible = false;
                        btn_Color_Temperature_Humidity.Visible = false;
                        cb_Humidity_Temp.Visible = false;
                        lbl_Humidity_Temp.Visible = false;
                    }
                    break;
                }

                #endregion

                // The closing break makes the loop a one-pass block, so every break above simply
                // skips the remaining readings.
                break;
            }
        }

        /// <summary>
        /// Messwert Modulation lesen
        /// </summary>
        private void Message_Read_Modulation()
        {
            // Reads modulation for channels 1 to 4 in order into the matching numeric fields. The
            // first failed call or error reply ends the method, leaving the later channels
            // unchanged.
            string strResult = "";
            string[] strToken = null;
            double dblDummy;

            while (true)
            {
                if (!SensorConnect()) break;

                #region Ch1 Modulation

                if (!objMAS.GetMessage_Modulation_Ch1(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    dblDummy = Convert.ToDouble(strToken[1]);
                    nud_Modulation_Ch1.Value = (decimal)dblDummy;  // Wert im Eingabefeld darstellen
                }
                else
                {
                    Error_Message(strResult, strToken);
                    break;
                }

                #endregion

                #region Ch2 Modulation

                if (!objMAS.GetMessage_Modulation_Ch2(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    dblDummy = Convert.ToDouble(strToken[1]);
                    nud_Modulation_Ch2.Value = (decimal)dblDummy;  // Wert im Eingabefeld darstellen
                }
                else
                {
                    Error_Message(strResult, strToken);
                    break;
                }

                #endregion

                #region Ch3 Modulation

                if (!objMAS.GetMessage_Modulation_Ch3(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    dblDummy = Convert.ToDouble(strToken[1]);
                    nud_Modulation_Ch3.Value = (decimal)dblDummy;  // Wert im Eingabefeld darstellen
                }
                else
                {
                    Error_Message(strResult, strToken);
                    break;
                }

                #endregion

                #region Ch4 Modulation

                if (!objMAS.GetMessage_Modulation_Ch4(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    dblDummy = Convert.ToDouble(strToken[1]);
                    nud_Modulation_Ch4.Value = (decimal)dblDummy;  // Wert im Eingabefeld darstellen
                }
                else
                {
                    Error_Message(strResult, strToken);
                    break;
                }

                #endregion

                break;
            }
        }

        /// <summary>
        /// Messwert Digital_O2_Sensor lesen
        /// </summary>
        private void Message_Read_O2_Sensor()
        {
            // The digital O2 reading follows the channel 1 pattern: the solver runs on success,
            // and an error reply leads to a report, a Message_Write_Enable and another attempt.
            string strResult = "";
            string[] strToken = null;
            double dblMeas;

            while (true)
            {
                if (!SensorConnect()) break;

                if (!objMAS.GetMessage_Digital_O2_Sensor(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    // der Wert wurde empfangen
                    strToken = strResult.Split('#');
                    dblMeas = Convert.ToDouble(strToken[1]);

                    runSolver((int)nudSolver.Value, dblMeas);

                    #region Digital_O2_Sensor aus solver_Lin

                    if (solvr_Lin != null)
                    {
                        txt_MeanDigital_O2_Sensor.Text = solvr_Lin.Mean.ToString("0.00");
                        txt_SlopeDigital_O2_Sensor.Text = solvr_Lin.Slope.ToString("0.00000000000");
                        txt_R2Digital_O2_Sensor.Text = solvr_Lin.R2.ToString("0.00000000");
                        txt_SSEDigital_O2_Sensor.Text = solvr_Lin.SSE.ToString("0.00000000000000");
                        txt_RMSEDigital_O2_Sensor.Text = solvr_Lin.RMSE.ToString("0.00000000");
                        txt_StDevDigital_O2_Sensor.Text = solvr_Lin.StDev.ToString("0.00000000000000");
                    }

                    #endregion

                    break;
                }
                else
                {
                    Error_Message(strResult, strToken);

                    // Workaround: WriteEnable ist einigermaßen überflüssig
                    Message_Write_Enable();
                }
            }
        }

        /// <summary>
        /// Zerospanvalues vom CSV Submenü lesen
        /// </summary>
        private void Message_Read_AV()
        {
            // Reads the measurement and reference ADC values of channels 1 to 3 into nud_ADCMeas_*
            // and nud_ADCRef_*. An error reply is reported and write enable is sent again, then
            // the next value is read anyway. Only a failed connect or GetMessage call stops the
            // sequence.
            string strResult;
            string[] strToken = null;
            double dblDummy;

            while (true)
            {
                if (!SensorConnect()) break;
                #region
                if (!objMAS.GetMessage_ADC_Meas_Ch1(out strResult)) break;
                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    dblDummy = Convert.ToDouble(strToken[1]);
                    nud_ADCMeas_Ch1.Value = (decimal)dblDummy;       // Wert im Eingabefeld darstellen

                }
                else
                {
                    Error_Message(strResult, strToken);
                    // There is no break after an error here, so a failed value keeps its old
                    // display while the following values are still read.
                    Message_Write_Enable();
                }
                #endregion
                #region
                if (!objMAS.GetMessage_ADC_Ref_Ch1(out strResult)) break;
                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    dblDummy = Convert.ToDouble(strToken[1]);
                    nud_ADCRef_Ch1.Value = (decimal)dblDummy;        // Wert im Eingabefeld darstellen

                }
                else
                {
                    Error_Message(strResult, strToken);
                    Message_Write_Enable();
                }
                #endregion

                #region
                if (!objMAS.GetMessage_ADC_Meas_Ch2(out strResult)) break;
                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    dblDummy = Convert.ToDouble(strToken[1]);
                    nud_ADCMeas_Ch2.Value = (decimal)dblDummy;       // Wert im Eingabefeld darstellen

                }
                else
                {
                    Error_Message(strResult, strToken);
                    Message_Write_Enable();
                }
                #endregion
                #region
                if (!objMAS.GetMessage_ADC_Ref_Ch2(out strResult)) break;
                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    dblDummy = Convert.ToDouble(strToken[1]);
                    nud_ADCRef_Ch2.Value = (decimal)dblDummy;        // Wert im Eingabefeld darstellen

                }
                else
                {
                    Error_Message(strResult, strToken);
                    Message_Write_Enable();
                }
                #endregion


                #region
                if (!objMAS.GetMessage_ADC_Meas_Ch3(out strResult)) break;
                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    dblDummy = Convert.ToDouble(strToken[1]);
                    nud_ADCMeas_Ch3.Value = (decimal)dblDummy;       // Wert im Eingabefeld darstellen

                }
                else
                {
                    Error_Message(strResult, strToken);
                    Message_Write_Enable();
                }
                #endregion
                #region
                if (!objMAS.GetMessage_ADC_Ref_Ch3(out strResult)) break;
                if (strResult.Substring(0, 1) == "#")
                {
                    strToken = strResult.Split('#');
                    dblDummy = Convert.ToDouble(strToken[1]);
                    nud_ADCRef_Ch3.Value = (decimal)dblDummy;        // Wert im Eingabefeld darstellen

                }
                else
                {
                    Error_Message(strResult, strToken);
                    Message_Write_Enable();
                }
                #endregion   
                break;
            }

        }

        /// <summary>
        /// Electrochemical sensor reading with the same retry and solver steps as channel 1. The
        /// statistics go into the *_EC_Sensor text boxes.
        /// </summary>
        private void Message_Read_All_EC_Sensor()
        {
            string strResult = "";
            string[] strToken = null;
            double dblMeas;

            while (true)
            {
                if (!SensorConnect()) break;

                if (!objMAS.GetMessage_Electrochemical_Sensor(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    // der Wert wurde empfangen
                    strToken = strResult.Split('#');
                    dblMeas = Convert.ToDouble(strToken[1]);

                    runSolver((int)nudSolver.Value, dblMeas);

                    #region EC_Sensor aus solver_Lin

                    if (solvr_Lin != null)
                    {
                        txt_Mean_EC_Sensor.Text = solvr_Lin.Mean.ToString("0.00");
                        txt_Slope_EC_Sensor.Text = solvr_Lin.Slope.ToString("0.00000000000");
                        txt_R2_EC_Sensor.Text = solvr_Lin.R2.ToString("0.00000000");
                        txt_SSE_EC_Sensor.Text = solvr_Lin.SSE.ToString("0.00000000000000");
                        txt_RMSE_EC_Sensor.Text = solvr_Lin.RMSE.ToString("0.00000000");
                        txt_StDev_EC_Sensor.Text = solvr_Lin.StDev.ToString("0.00000000000000");
                    }

                    #endregion

                    break;
                }
                else
                {
                    Error_Message(strResult, strToken);

                    // Workaround: WriteEnable ist einigermaßen überflüssig
                    Message_Write_Enable();
                }
            }
        }

        /// <summary>
        /// Six separate loops, each retrying its own value until it gets a '#' reply. A failed
        /// connect or GetMessage call ends only that loop, and the next loop tries to connect
        /// again. The targets are nud_ADC_Meas_* and nud_ADC_Ref_*, which are different controls
        /// from those filled by Message_Read_AV.
        /// </summary>
        private void Message_Read_All_ADC_Values()
        {
            string strResult = "";
            string[] strToken = null;
            double dblMeas;

            #region Readout of Meas_Ch1

            while (true)
            {
                if (!SensorConnect()) break;

                if (!objMAS.GetMessage_ADC_Meas_Ch1(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    // der Wert wurde empfangen
                    strToken = strResult.Split('#');
                    dblMeas = Convert.ToDouble(strToken[1]);

                    nud_ADC_Meas_Ch1.Value = (decimal)dblMeas;

                    break;
                }
                else
                {
                    Error_Message(strResult, strToken);

                    // Workaround: WriteEnable ist einigermaßen überflüssig
                    Message_Write_Enable();
                }
            }

            #endregion

            #region Readout of Ref_Ch1

            // Reference value of channel 1, with the same structure and retry rule as the loop
            // above.
            while (true)
            {
                if (!SensorConnect()) break;

                if (!objMAS.GetMessage_ADC_Ref_Ch1(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    // der Wert wurde empfangen
                    strToken = strResult.Split('#');
                    dblMeas = Convert.ToDouble(strToken[1]);

                    nud_ADC_Ref_Ch1.Value = (decimal)dblMeas;

                    break;
                }
                else
                {
                    Error_Message(strResult, strToken);

                    // Workaround: WriteEnable ist einigermaßen überflüssig
                    Message_Write_Enable();
                }
            }

            #endregion

            #region Readout of Meas_Ch2

            while (true)
            {
                if (!SensorConnect()) break;

                if (!objMAS.GetMessage_ADC_Meas_Ch2(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    // der Wert wurde empfangen
                    strToken = strResult.Split('#');
                    dblMeas = Convert.ToDouble(strToken[1]);

                    nud_ADC_Meas_Ch2.Value = (decimal)dblMeas;

                    break;
                }
                else
                {
                    Error_Message(strResult, strToken);

                    // Workaround: WriteEnable ist einigermaßen überflüssig
                    Message_Write_Enable();
                }
            }

            #endregion

            #region Readout of Ref_Ch2

            while (true)
            {
                if (!SensorConnect()) break;

                if (!objMAS.GetMessage_ADC_Ref_Ch2(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    // der Wert wurde empfangen
                    strToken = strResult.Split('#');
                    dblMeas = Convert.ToDouble(strToken[1]);

                    nud_ADC_Ref_Ch2.Value = (decimal)dblMeas;

                    break;
                }
                else
                {
                    Error_Message(strResult, strToken);

                    // Workaround: WriteEnable ist einigermaßen überflüssig
                    Message_Write_Enable();
                }
            }

            #endregion

            #region Readout of Meas_Ch3

            while (true)
            {
                if (!SensorConnect()) break;

                if (!objMAS.GetMessage_ADC_Meas_Ch3(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    // der Wert wurde empfangen
                    strToken = strResult.Split('#');
                    dblMeas = Convert.ToDouble(strToken[1]);

                    nud_ADC_Meas_Ch3.Value = (decimal)dblMeas;

                    break;
                }
                else
                {
                    Error_Message(strResult, strToken);

                    // Workaround: WriteEnable ist einigermaßen überflüssig
                    Message_Write_Enable();
                }
            }

            #endregion

            #region Readout of Ref_Ch3

            while (true)
            {
                if (!SensorConnect()) break;

                if (!objMAS.GetMessage_ADC_Ref_Ch3(out strResult)) break;

                if (strResult.Substring(0, 1) == "#")
                {
                    // der Wert wurde empfangen
                    strToken = strResult.Split('#');
                    dblMeas = Convert.ToDouble(strToken[1]);

                    nud_ADC_Ref_Ch3.Value = (decimal)dblMeas;

                    break;
                }
                else
                {
                    Error_Message(strResult, strToken);

                    // Workaround: WriteEnable ist einigermaßen überflüssig
                    Message_Write_Enable();
                }
            }

            #endregion
        }

        #endregion

        /// <summary>
        /// Allgemeine Fehlerbehandlung
        /// </summary>
        private void Error_Message(string strResult, string[] strToken)
        {
            // Only replies starting with '?' are handled; any other reply is ignored. The second
            // character selects the case. A reply of just "?" makes Substring(1,1) throw
            // ArgumentOutOfRangeException.
            if (strResult.Substring(0, 1) == "?")
            {
                switch (strResult.Substring(1, 1))
                {
                    // Code A shows an information box. Codes B and D append a line to lst_Info,
                    // while C, E and F do nothing.
                    case "A":
                        MessageBox.Show("Connected to Sensor","Connect",MessageBoxButtons.OK,MessageBoxIcon.Information);
                        break;

                    case "B":
                        this.lst_Info.Items.Add("WriteEnable Level 10");
                        break;
                    case "C":
                        // Boot_Loader mode
                        break;
                    case "D":
                        lst_Info.Items.Add("Setting to default data");
                        break;
                    case "E":
                        // Init EEPROM
                        break;
                    case "F":
                        // Init Sensor Internal
                        break;
                    // Digit codes 1 to 4 raise error boxes for RS232 initialisation, master
                    // hardware, no answer from the sensor, and EEPROM access.
                    case "1":
                        MessageBox.Show("Initialisation RS232 failed", "Initialize Port", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case "2":
                        MessageBox.Show("Hardware Error MARS_Master.\nPlease switch off MARS-Master","initialisation",MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case "3":
                        MessageBox.Show("Initialisation COM-Port failed\nNo Answer from Sensor","Initialising port",MessageBoxButtons.OK,MessageBoxIcon.Error);
                        break;
                    case "4":
                        MessageBox.Show("EEPROM Access Sensor Master", "Initialisation", 
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    // This case appends the first two split tokens to lst_Info when strToken is
                    // set. If the split produced fewer than two pieces, strToken[1] throws
                    // IndexOutOfRangeException.
                    case "Ⴞ":
                        // Hier gehören bytes dazu
                        if (strToken != null)
                        {
                            lst_Info.Items.Add(strToken[0] + " " + strToken[1].ToString());
                        }

                        break;
                    default:
                        break;
                }
            }
        }

        #endregion

        #region Funktionen für die Diagramanzeige

        /// <summary>
        /// Anzeige des "Filmstreifens" im Diagramm
        /// </summary>
        private void DrawingGraphLine()
        {
            // Nothing is redrawn while the CSV file stream is open and writable. When there is no
            // stream, or it can no longer write, drawing continues.
            if (_fsCSV_Datei != null)
                if (_fsCSV_Datei.CanWrite)
                    return;

            // For each checked quantity, the chart's X cursor moves to the X value of its last
            // point. A result of 0 leaves the cursor where it was. Example: a last-point XValue of
            // 125.9 puts the cursor at 125.
            if (frm_Graph != null)
            {
                _lngXPosition = 0;
                if (cb_Pressure_Sensor_Ch1.Checked)
                {
                    _lngXPosition = GetLineXPosition(frm_Graph.PressureChart);
                    if (_lngXPosition != 0)
                        frm_Graph.PressureChart.ChartAreas[0].CursorX.Position = _lngXPosition;
                }

                _lngXPosition = 0;
                if (cb_Concentration_Ch1.Checked)
                {
                    _lngXPosition = GetLineXPosition(frm_Graph.ChartCh1);
                    if (_lngXPosition != 0)
                        frm_Graph.ChartCh1.ChartAreas[0].CursorX.Position = _lngXPosition;
                }

                _lngXPosition = 0;

                if (cb_Concentration_Ch2.Checked)
                {
                    _lngXPosition = GetLineXPosition(frm_Graph.ChartCh2);
                    if (_lngXPosition != 0)
                        frm_Graph.ChartCh2.ChartAreas[0].CursorX.Position = _lngXPosition;
                }

                _lngXPosition = 0;
                if (cb_Concentration_Ch3.Checked)
                {
                    _lngXPosition = GetLineXPosition(frm_Graph.ChartCh3);
                    if (_lngXPosition != 0)
                        frm_Graph.ChartCh3.ChartAreas[0].CursorX.Position = _lngXPosition;
                }

                _lngXPosition = 0;
                if (cb_Concentration_Ch4.Checked)
                {
                    _lngXPosition = GetLineXPosition(frm_Graph.ChartCh4);
                    if (_lngXPosition != 0)
                        frm_Graph.ChartCh4.ChartAreas[0].CursorX.Position = _lngXPosition;
                }

                _lngXPosition = 0;

                if (cb_Temperature_Ch1.Checked)
                {
                    _lngXPosition = GetLineXPosition(frm_Graph.TempChartCh1);
                    if (_lngXPosition != 0)
                        frm_Graph.TempChartCh1.ChartAreas[0].CursorX.Position = _lngXPosition;
                }

                if (cb_Temperature_Ch2.Checked)
                {
                    _lngXPosition = GetLineXPosition(frm_Graph.TempChartSensor);
                    if (_lngXPosition != 0)
                        frm_Graph.TempChartSensor.ChartAreas[0].CursorX.Position = _lngXPosition;
                }

                if (cb_Temperature_Ch3.Checked)
                {
                    _lngXPosition = GetLineXPosition(frm_Graph.TempChartCh3);
                    if (_lngXPosition != 0)
                        frm_Graph.TempChartCh3.ChartAreas[0].CursorX.Position = _lngXPosition;
                }

                if (cb_Temperature_Ch4.Checked)
                {
                    _lngXPosition = GetLineXPosition(frm_Graph.TempChartCh4);
                    if (_lngXPosition != 0)
                        frm_Graph.TempChartCh4.ChartAreas[0].CursorX.Position = _lngXPosition;
                }

                if (cb_Humidity_Sensor.Checked)
                {
                    _lngXPosition = GetLineXPosition(frm_Graph.HumidityChart);
                    if (_lngXPosition != 0)
                        frm_Graph.HumidityChart.ChartAreas[0].CursorX.Position = _lngXPosition;
                }

                if (cb_Humidity_Sensor_abs.Checked)
                {
                    _lngXPosition = GetLineXPosition(frm_Graph.HumidityKorrChart_abs);
                    if (_lngXPosition != 0)
                        frm_Graph.HumidityKorrChart_abs.ChartAreas[0].CursorX.Position = _lngXPosition;
                }

                if (cb_Humidity_Temp.Checked)
                {
                    _lngXPosition = GetLineXPosition(frm_Graph.HumidityKorrChart);
                    if (_lngXPosition != 0)
                        frm_Graph.HumidityKorrChart.ChartAreas[0].CursorX.Position = _lngXPosition;
                }

                // Child windows are redrawn after the main graph, each through its own
                // DrawingGraphLine, and only while frm_Graph exists.
                for (int i = 0; i < lst_FrmChilds.Count; i++)
                    lst_FrmChilds[i].DrawingGraphLine();
            }
        }

        /// <summary>
        /// Returns the X value of the last point of the chart's first series, cut to a whole number
        /// by the long cast. Any exception, such as a chart with no series, is swallowed and gives
        /// 0. An empty series also gives 0, as does a real last point at X 0.
        /// </summary>
        private long GetLineXPosition(System.Windows.Forms.DataVisualization.Charting.Chart objChart)
        {
            long lngResult = 0;

            try
            {
                // prüfen, ob die Diagrammwerte-Liste gefüllt ist
                if (objChart.Series[0].Points.Count > 0)
                    lngResult = (long)objChart.Series[0].Points[objChart.Series[0].Points.Count - 1].XValue;
            }
            catch
            {
                // ohne Rückgabe
            }

            return lngResult;
        }
        /// <summary>
        /// Anzeige des Messfensters um die Sensorwerte
        /// </summary>
        private void Fair_Do()
        {
            // For every checked quantity, copies the value text, the unit text and the checkbox
            // colour into frm_Fair's labels. Unchecked quantities are not cleared and keep
            // whatever they showed before.
            if (frm_Fair != null)
            {
                if (cb_Concentration_Ch1.Checked)
                {
                    // die Farbe einstellen
                    frm_Fair.lbl_Konzentration_Ch1.BackColor = cb_Concentration_Ch1.BackColor;
                    // den Wert einstellen
                    frm_Fair.lbl_Konzentration_Ch1.Text = tb_Concentration_Ch1.Text;
                    // die Einheit einstellen
                    frm_Fair.lbl_Einheit_Konzentration_Ch1.Text = tb_Concentration_Ch1_1.Text;
                }
                if (cb_Concentration_Ch2.Checked)
                {
                    // die Farbe einstellen
                    frm_Fair.lbl_Konzentration_Ch2.BackColor = cb_Concentration_Ch2.BackColor;
                    // den Wert einstellen
                    frm_Fair.lbl_Konzentration_Ch2.Text = tb_Concentration_Ch2.Text;
                    // die Einheit einstellen
                    frm_Fair.lbl_Einheit_Konzentration_Ch2.Text = tb_Concentration_Ch2_1.Text;
                }
                if (cb_Concentration_Ch3.Checked)
                {
                    // die Farbe einstellen
                    frm_Fair.lbl_Konzentration_Ch3.BackColor = cb_Concentration_Ch3.BackColor;
                    // den Wert einstellen
                    frm_Fair.lbl_Konzentration_Ch3.Text = tb_Concentration_Ch3.Text;
                    // die Einheit einstellen
                    frm_Fair.lbl_Einheit_Konzentration_Ch3.Text = tb_Concentration_Ch3_1.Text;
                }
                if (cb_Concentration_Ch4.Checked)
                {
                    // die Farbe einstellen
                    frm_Fair.lbl_Konzentration_Ch4.BackColor = cb_Concentration_Ch4.BackColor;
                    // den Wert einstellen
                    frm_Fair.lbl_Konzentration_Ch4.Text = tb_Concentration_Ch4.Text;
                    // die Einheit einstellen
                    frm_Fair.lbl_Einheit_Konzentration_Ch4.Text = tb_Concentration_Ch4_1.Text;
                }
                if (cb_Pressure_Sensor_Ch1.Checked)
                {
                    // die Farbe einstellen
                    frm_Fair.lbl_Luftdruck.BackColor = cb_Pressure_Sensor_Ch1.BackColor;
                    // den Wert einstellen
                    frm_Fair.lbl_Luftdruck.Text = tb_Pressure_Sensor_Ch1.Text;
                    // die Einheit einstellen
                    frm_Fair.lbl_Einheit_Luftdruck.Text = tb_Pressure_Sensor_Ch1_1.Text;
                }
                if (cb_Temperature_Ch1.Checked)
                {
                    // die Farbe einstellen
                    frm_Fair.lbl_Temperatur_Ch1.BackColor = cb_Temperature_Ch1.BackColor;
                    // den Wert einstellen
                    frm_Fair.lbl_Temperatur_Ch1.Text = tb_Temperature_Ch1.Text;
                    // die Einheit einstellen
                    frm_Fair.lbl_Einheit_Temperatur_Ch1.Text = tb_Temperature_Ch1_1.Text;
                }
                if (cb_Temperature_Ch2.Checked)
                {
                    // die Farbe einstellen
                    frm_Fair.lbl_Temperatur_Ch2.BackColor = cb_Temperature_Ch2.BackColor;
                    // den Wert einstellen
                    frm_Fair.lbl_Temperatur_Ch2.Text = tb_Temperature_Ch2.Text;
                    // die Einheit einstellen
                    frm_Fair.lbl_Einheit_Temperatur_Ch2.Text = tb_Temperature_Ch2_1.Text;
                }
                if (cb_Temperature_Ch3.Checked)
                {
                    // die Farbe einstellen
                    frm_Fair.lbl_Temperatur_Ch3.BackColor = cb_Temperature_Ch3.BackColor;
                    // den Wert einstellen
                    frm_Fair.lbl_Temperatur_Ch3.Text = tb_Temperature_Ch3.Text;
                    // die Einheit einstellen
                    frm_Fair.lbl_Einheit_Temperatur_Ch3.Text = tb_Temperature_Ch3_1.Text;
                }
                if (cb_Temperature_Ch4.Checked)
                {
                    // die Farbe einstellen
                    frm_Fair.lbl_Temperatur_Ch4.BackColor = cb_Temperature_Ch4.BackColor;
                    // den Wert einstellen
                    frm_Fair.lbl_Temperatur_Ch4.Text = tb_Temperature_Ch4.Text;
                    // die Einheit einstellen
                    frm_Fair.lbl_Einheit_Temperatur_Ch4.Text = tb_Temperature_Ch4_1.Text;
                }
                if (cb_Humidity_Sensor.Checked)
                {
                    // die Farbe einstellen
                    frm_Fair.lbl_Humidity.BackColor = cb_Humidity_Sensor.BackColor;
                    // den Wert einstellen
                    frm_Fair.lbl_Humidity.Text = tb_Humidity_Sensor.Text;
                    // die Einheit einstellen
                    frm_Fair.lbl_Einheit_Humidity.Text = tb_Humidity.Text;
                }
                if (cb_Humidity_Temp.Checked)
                {
                    // die Farbe einstellen
                    frm_Fair.lbl_Humidity_Temperatur.BackColor = cb_Humidity_Temp.BackColor;
                    // den Wert einstellen
                    frm_Fair.lbl_Humidity_Temperatur.Text = tb_Humidity_Temperature.Text;
                    // die Einheit einstellen
                    frm_Fair.lbl_Einheit_Humidity_Temperatur.Text = tb_Humidity_Temperature_1.Text;
                }
                if (cb_Humidity_Sensor_abs.Checked)
                {
                    // die Farbe einstellen
                    frm_Fair.lbl_Humidity_Sensor_abs.BackColor = cb_Humidity_Sensor_abs.BackColor;
                    // den Wert einstellen
                    frm_Fair.lbl_Humidity_Sensor_abs.Text = tb_Humidity_Sensor_abs.Text;
                    // die Einheit einstellen
                    frm_Fair.lbl_Einheit_Humidity_Sensor_abs.Text = tb_Humidity_Sensor_abs_1.Text;
                }
            }
        }

        #endregion

        #region CAN-Funktionen

        private void Set_CAN_Parameter()
        {
            // objMAS is recreated only when it is null, so an existing communication object keeps
            // its state and connection.
            if(objMAS == null)
                objMAS = new MultiAnalyserCom();

            // Convert.ToUInt32 throws FormatException for non-numeric text and OverflowException
            // for negative or too-large values, for example "-1".
            objMAS.CANID_TraSend = Convert.ToUInt32(tb_CANID.Text);
            // The baud rate is fixed at 125 kBaud, regardless of any other setting.
            objMAS.CANBaudrate = EVA_CSCom.CANBaudrate.Bdr_125_KBaud;
        }

        #endregion

        #region Funktionen für den Error-Report

        /// <summary>
        /// Initialisieren als Sendedatei
        /// </summary>
        private void InitSendFile()
        {
            // Replaces any loaded parameter object with a new one. FormClosing saves whatever
            // _objXMLSettings holds, so after this call it writes this report structure to
            // Parameter.xml.
            _objXMLSettings = new XML_Parameter();

            // Builds a root node, a Revision_Tool child and a ToolVersion attribute that holds
            // Application.ProductVersion.
            _objXMLSettings.SaveXML.AddNode("TORNETIX_Sensorsoftware_Error_Report");
            _objXMLSettings.SaveXML.AddChild("Revision_Tool");
            _objXMLSettings.SaveXML.AddAttribute("ToolVersion", Application.ProductVersion);
        }

        #endregion

        #region Funktionen für MS-Word

        /// <summary>
        /// Öffnet MS-Word
        /// </summary>
        private bool OpenWord()
        {
            // Starts a new, hidden Word instance on every call and clears the old document's
            // tables if one is held. With _dialogResult OK it creates a document from
            // Template_MARS_Report.dot in the startup folder; otherwise it takes the first
            // document of the new instance. Any exception returns false, and success resets
            // _dialogResult to None.
            bool blnResult = true;
            int intCount;
            int intColCount;

            try
            {
                objWord = new Microsoft.Office.Interop.Word.Application();

                objWord.Visible = false;

                // Wenn noch eine Document-Object existiert -> löschen
                if (objDoc != null)
                {

                    // Cells are deleted column by column using Word's 1-based indices. intColCount
                    // is read once before the inner loop, so the loop bound stays the original
                    // column count.
                    foreach (Microsoft.Office.Interop.Word.Table tab in objDoc.Tables)
                        if (tab != null)
                        {
                            intColCount = tab.Columns.Count;
                            for (intCount = 1; intCount <= intColCount; intCount++)
                            {
                                tab.Columns[intCount].Cells.Delete();
                            }
                        }
                }

                _colDocs = objWord.Documents;

                if (_dialogResult == DialogResult.OK)
                {
                    object objOpenTemplate = Application.StartupPath + "\\Template_MARS_Report.dot";

                    // Documents.Add bases the new document on the template path. The two false
                    // arguments are the NewTemplate and Visible flags.
                    objDoc = _colDocs.Add(ref objOpenTemplate, false, Microsoft.Office.Interop.Word.WdNewDocumentType.wdNewBlankDocument, false);
                }
                else
                {
                    object Index = 1;
                    // get_Item with index 1 picks the first document in the collection. On a
                    // freshly started Word with no open document this throws, and OpenWord returns
                    // false.
                    objDoc = _colDocs.get_Item(ref Index);
                }

                _dialogResult = DialogResult.None;
            }
            catch
            {
                blnResult = false;
            }

            return blnResult;
        }


        /// <summary>
        /// //Copy current report to WordDoc "Default MARS Report". 
        /// </summary>
        private bool FillDoc(int intOrient, TextBox Txt_Customer, Int32 I_Count, TextBox Serial_Number, TextBox Firmware_Version)
        {
            // Fills the opened template in order: a header picture at bookmark Header_Logo, a
            // table at Dynamic_Table, then the customer, serial-number and firmware bookmarks. A
            // Word exception is shown and makes the result false, while the steps already done
            // stay in the document.
            bool blnResult = true;
            string strFilename;
            string strLogo_Path;

            string strBookmarkText;
            int intRowCount;
            int intColCount;
            object objBookmarkName;
            object objTab;
            object objRowColSelection;
            object objExistingTable;
            object objNewTemplate;
            object objNumRows;
            object objNumColumns;
            object objFixed;
            object objNull = System.Reflection.Missing.Value;
            object objAutoFormat;
            object objParaDefault;
            // Column widths, in points, for the generated table: columns 1 and 3 get 35, column 2
            // gets 200, and every column from the fourth on gets 100.
            const int intCol0 = 35;
            const int intCol1 = 200;
            const int intCol2 = 35;
            const int intCol3 = 100;
            int intCount;
            int intLen;

            Microsoft.Office.Interop.Word.Range objRng;
            Microsoft.Office.Interop.Word.Table objTable;
            Microsoft.Office.Interop.Word.Borders objBorder;
            Microsoft.Office.Interop.Word.Cell objCell;
            Microsoft.Office.Interop.Word.InlineShape objPic;

            blnResult = true;
            try
            {

                #region Laden des Header-logo

                // intOrient 0 picks the portrait header bitmap; any other value picks the
                // landscape one.
                strFilename = "Header_TORNETIX_";
                if (intOrient == 0) strFilename += "portrait.bmp";
                else strFilename += "landscape.bmp";
                strLogo_Path = @"\..\..\Images\" + strFilename;
                // The first test looks for the big logo in the current directory, not for the
                // header file. If it exists, strLogo_Path stays the relative default. Otherwise
                // the path moves to two folders above ApplicationBase, then to the startup folder,
                // and a warning is shown if neither exists.
                if (!File.Exists("Logo_TORNETIX_gross.bmp"))
                {
                    strLogo_Path = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"../../Images/" + @strFilename;
                    if (!File.Exists(strLogo_Path))
                    {
                        strLogo_Path = Application.StartupPath + @"\" + @strFilename;
                        if (!File.Exists(strLogo_Path))
                        {
                            MessageBox.Show("Image-File " + strLogo_Path + " nicht vorhanden.", "Prüfung Word",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }

                strBookmarkText = "Header_Logo";
                if (objDoc.Bookmarks.Exists(strBookmarkText))
                {
                    object objRef = strBookmarkText;
                    objRng = objDoc.Bookmarks.get_Item(ref objRef).Range;

                    object objFile = strLogo_Path;
                    object objLinkToFile = false;
                    object objSaveWithDocument = false;
                    object objAnchor = objRng; ;

                    // The picture is inserted inline at the bookmark's range, not linked to the
                    // file. Height and width are then forced to 68 by 550 points, whatever the
                    // bitmap's own aspect ratio.
                    objPic = objDoc.InlineShapes.AddPicture(strLogo_Path, ref objLinkToFile, ref objSaveWithDocument, ref objAnchor);
                    objPic.Height = 68;
                    objPic.Width = 550;

                }
                else
                    MessageBox.Show("Bookmark " + strBookmarkText + " nicht vorhanden.", "Prüfung Word",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                #endregion

                // Tabellen-Ersetzung
                strBookmarkText = "Dynamic_Table";

                if (objDoc.Bookmarks.Exists(strBookmarkText))
                {
                    objBookmarkName = strBookmarkText;

                    // Selecting the bookmark and pressing End with character units puts the
                    // insertion point after it, where the rows and table are added.
                    objDoc.Bookmarks.get_Item(ref objBookmarkName).Select();
                    objRowColSelection = Microsoft.Office.Interop.Word.WdUnits.wdCharacter;
                    objDoc.Application.Selection.EndKey(ref objRowColSelection, ref objNull);
                    objExistingTable = Microsoft.Office.Interop.Word.WdUnits.wdCharacter;

                    // intOrient 5 writes a fixed test table into the document's fifth table
                    // instead of copying the grid. Row 1 gets headers in columns 2 and 3; rows 2
                    // to 5 get labels in column 1 and values in column 2.
                    if (intOrient == 5)     // bookmark "Dynamic_Table is for the test equal to "Temperature sensor"
                    {
                        objDoc.Application.Selection.InsertRows(5);

                        object second_Row= 1;
                        object second_Cell= 1;
                        object next_Row= 2;
                        object next_Cell= 1;
                        object second_Cell_ahead=  2;
                        object following_Cell= 3;

                        // Test Temperature sensor
                        objDoc.Tables[5].Cell((int)second_Row, (int)second_Cell_ahead).Range.Text = "Information";
                        objDoc.Tables[5].Cell((int)second_Row, (int)following_Cell).Range.Text = "Test result";

                        objDoc.Tables[5].Cell((int)next_Row, (int)next_Cell).Range.Text = "Serial number";
                        objDoc.Tables[5].Cell((int)next_Row, (int)second_Cell_ahead).Range.Text = Serial_Number.Text;

                        objDoc.Tables[5].Cell((int)next_Row + 1, (int)next_Cell).Range.Text = "Firmware";
                        objDoc.Tables[5].Cell((int)next_Row + 1, (int)second_Cell_ahead).Range.Text = Firmware_Version.Text;

                        objDoc.Tables[5].Cell((int)next_Row + 2, (int)next_Cell).Range.Text = "Temperature difference between inside and calibrated thermometer in °C";
                        objDoc.Tables[5].Cell((int)next_Row + 2, (int)second_Cell_ahead).Range.Text = nud_Temperature_Ch1.Value.ToString();

                        objDoc.Tables[5].Cell((int)next_Row + 3, (int)next_Cell).Range.Text = "Time in minutes";
                        // I_Count goes into the time row as plain text; every caller in this file
                        // passes 0.
                        objDoc.Tables[5].Cell((int)next_Row + 3, (int)second_Cell_ahead).Range.Text = I_Count.ToString();

                        objDoc.Tables[5].Rows[(int)second_Row].Select();
                    }
                    else 
                    {
                        // Otherwise the grid in frm_Graph sets the size: one header row plus one
                        // row per grid row, and one column per grid column. frm_Graph must not be
                        // null here, or a NullReferenceException goes to the catch.
                        intRowCount = frm_Graph.objDGView.Rows.Count;
                        intColCount = frm_Graph.objDGView.Columns.Count;
                        objDoc.Application.Selection.InsertRows(intRowCount);
                        objDoc.Application.Selection.InsertColumns(intColCount);
                        objTab = Microsoft.Office.Interop.Word.WdUnits.wdCharacter;
                        objDoc.Application.Selection.EndKey(ref objTab, ref objNull);
                        objDoc.Application.Selection.MoveUp(ref objExistingTable, ref objNull, ref objNull);
                        objRowColSelection = Microsoft.Office.Interop.Word.WdUnits.wdRow;
                        objDoc.Application.Selection.SelectRow();

                        objNewTemplate = 0;
                        objNumRows = intRowCount + 1;
                        objNumColumns = intColCount;
                        objFixed = 0;
                        objAutoFormat = 9;
                        objParaDefault = -1;



                        // Example: a grid of 10 rows by 5 columns gives an 11 by 5 Word table. The
                        // headers are in row 1, grid row 0 goes to Word row 2 and grid row 9 to
                        // Word row 11.
                        objTable = objDoc.Tables.Add(objDoc.Application.Selection.Range, (int)objNumRows, (int)objNumColumns, ref objNull, ref objNull);
                        objTable.AutoFitBehavior(Microsoft.Office.Interop.Word.WdAutoFitBehavior.wdAutoFitWindow);

                        objBorder = objTable.Borders;
                        objBorder.OutsideLineStyle = Microsoft.Office.Interop.Word.WdLineStyle.wdLineStyleSingle;
                        objBorder.InsideLineStyle = Microsoft.Office.Interop.Word.WdLineStyle.wdLineStyleSingle;


                        // Spaltenbreiten einstellen:
                        intCount = 1;
                        // The fixed widths assume at least three columns. A grid with fewer
                        // columns makes Columns[3] throw, and the catch reports it.
                        objTable.Columns[intCount].Width = intCol0;
                        objTable.Columns[intCount + 1].Width = intCol1;
                        intCount = 3;
                        objTable.Columns[intCount].Width = intCol2;
                        for (intCount = 4; intCount <= intColCount; intCount++)
                        {
                            objTable.Columns[intCount].Width = intCol3;
                        }

                        for (intColCount = 0; intColCount <= frm_Graph.objDGView.Columns.Count - 1; intColCount++)
                        {
                            objCell = objTable.Cell(1, intColCount + 1);
                            objCell.Range.Text = frm_Graph.objDGView.Columns[intColCount].HeaderText;
                        }

                        // Alle Zeilen der Gridview auslesen
                        for (intRowCount = 0; intRowCount <= frm_Graph.objDGView.Rows.Count - 1; intRowCount++)
                        {
                            // Alle Spalten der Gridview auslesen
                            for (intColCount = 0; intColCount <= frm_Graph.objDGView.Columns.Count - 1; intColCount++)
                            {
                                if (frm_Graph.objDGView.Rows[intRowCount].Cells[intColCount].Value != null)
                                {
                                    // Text optimieren: Komma ersetzen und Trennzeichen einfügen
                                    strFilename = frm_Graph.objDGView.Rows[intRowCount].Cells[intColCount].Value.ToString();   // Zelleninhalt in ein String speichern
                                    // Each character is checked once, up to the original length. A
                                    // comma becomes a dot, and at each index divisible by 3 (not
                                    // the first or last) a dot is inserted at position intLen
                                    // minus intCount. Example: "12,5" gives "12.5" and "1234567"
                                    // gives "123.4567". strFilename is reused here as the cell
                                    // text.
                                    if (strFilename.Length > 0)
                                    {
                                        intLen = strFilename.Length - 1;

                                        for (intCount = 0; intCount <= intLen; intCount++)
                                        {
                                            if (strFilename.Substring(intCount, 1) == ",") strFilename = strFilename.Substring(0, intCount) + "." + strFilename.Substring(intCount + 1);
                                            else if ((intCount % 3 == 0) && (intCount > 0) && (intCount < intLen)) strFilename = strFilename.Substring(0, intLen - intCount) + "." + strFilename.Substring(intLen - intCount);
                                        }
                                    }

                                    objCell = objTable.Cell(intRowCount + 2, intColCount + 1);
                                    objCell.Range.Text = strFilename;    // zum Word-Dokument hinzufügen
                                }
                            }
                        }
                    }
                }
                else
                    MessageBox.Show("Bookmark " + strBookmarkText + " nicht vorhanden.", "Prüfung Word",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);

                #region Kundendaten Setzen

                // A null text box writes n/a into the bookmark. A missing bookmark makes get_Item
                // throw, and the catch reports it as a Word error.
                if (Txt_Customer != null)
                {
                    objBookmarkName = "Customer_Name";
                    objDoc.Bookmarks.get_Item(ref objBookmarkName).Range.Text = Txt_Customer.Text;
                }
                else
                {
                    objBookmarkName = "Customer_Name";
                    objDoc.Bookmarks.get_Item(ref objBookmarkName).Range.Text = "n/a";
                }

                #endregion

                #region Seriennummer + Firmwareversion Setzen

                if (Serial_Number != null)
                {
                    objBookmarkName = "Sensor_SerialNumber";
                    objDoc.Bookmarks.get_Item(ref objBookmarkName).Range.Text = Serial_Number.Text;
                }
                else
                {
                    objBookmarkName = "Sensor_SerialNumber";
                    objDoc.Bookmarks.get_Item(ref objBookmarkName).Range.Text = "n/a";
                }

                if (Firmware_Version != null)
                {
                    objBookmarkName = "Sensor_FW_Version";
                    objDoc.Bookmarks.get_Item(ref objBookmarkName).Range.Text = Firmware_Version.Text;
                }
                else
                {
                    objBookmarkName = "Sensor_FW_Version";
                    objDoc.Bookmarks.get_Item(ref objBookmarkName).Range.Text = "n/a";
                }
                #endregion

            }
            catch (Exception ex)
            {
                MessageBox.Show("Word-Fehler: " + ex.Message, "Prüfung",
                           MessageBoxButtons.OK, MessageBoxIcon.Warning);

                blnResult = false;      // Fehler in Word
            }

            return blnResult;
        }

        /// <summary>
        /// Find/Replace MS_Word
        /// </summary>
        private void Replace_Word(Microsoft.Office.Interop.Word.Application oReportApp, string findText, string replaceWithText)
        {
            // Sets up the selection's Find for a plain, case-insensitive text search that runs
            // forward and stops at the end of the document. Execute is then called with every
            // argument omitted, so those properties decide the search. It starts at the current
            // selection, so text before it is not reached.
            object objMissing = System.Reflection.Missing.Value;
            object objTmp1;

            objTmp1 = findText;
            oReportApp.Selection.Find.ClearFormatting();
            oReportApp.Selection.Find.Replacement.ClearFormatting();
            oReportApp.Selection.Find.Forward = true;
            oReportApp.Selection.Find.Wrap = Microsoft.Office.Interop.Word.WdFindWrap.wdFindStop;
            oReportApp.Selection.Find.Format = false;
            oReportApp.Selection.Find.MatchCase = false;
            oReportApp.Selection.Find.MatchWholeWord = false;
            oReportApp.Selection.Find.MatchWildcards = false;
            oReportApp.Selection.Find.MatchSoundsLike = false;
            oReportApp.Selection.Find.MatchAllWordForms = false;

            oReportApp.Selection.Find.Text = (string)objTmp1;
            oReportApp.Selection.Find.Replacement.Text = replaceWithText;

            oReportApp.Selection.Find.Execute(ref objMissing, ref objMissing, ref objMissing,
            ref objMissing, ref objMissing, ref objMissing, ref objMissing, ref objMissing,
            ref objMissing, ref objMissing, ref objMissing, ref objMissing, ref objMissing,
            ref objMissing, ref objMissing);
        }

        #endregion

        /// <summary>
        /// Lineare Regression
        /// </summary>
        /// <param name="intLensSit">Anzahl Werte-Paare</param>
        /// <param name="dblxValue">aktueller x-Wert</param>
        private void runSolver(int intLensSit, double dblxValue)
        {
            // A count below 1 returns early and leaves the previous solver and its statistics
            // untouched.
            if (intLensSit < 1)
                return;

            // The old solver is cleared and a new one created on each call, so no readings carry
            // over from earlier calls.
            if (solvr_Lin != null)
                solvr_Lin.Clear();

            solvr_Lin = new LstSquLinRegr();


            // The same reading is added once for each non-null child form; intLensSit is not used
            // as a count. Example: two children and the value 4.2 give a solver holding 4.2 twice,
            // and no children give an empty solver.
            if (lst_FrmChilds != null)
            {
                // Alle Child-Formulare holen
                for (int nChild = 0; nChild < lst_FrmChilds.Count; nChild++)
                {
                    if (lst_FrmChilds[nChild] != null)
                    {
                        solvr_Lin.AddValue(dblxValue);
                    }
                }
            }
        }


        #region Funktionen für die Skalierung von Fenstern

        /// <summary>
        /// erste Max-Min-Werte ermitteln
        /// </summary>
        private void Extrema_Init(Form objForm)
        {
            // Needs a form that has at least one control; otherwise the stored extrema stay
            // exactly as they were.
            if (objForm == null)
                return;

            if (objForm.Controls.Count <= 0)
                return;

            // ControlFindMinMax writes into the static working extrema. They are shared by every
            // instance and not reset here, so the snapshot also includes controls seen in earlier
            // calls.
            ControlFindMinMax(objForm.Controls);

            // lokale Extremawerte speichern
            _dtFrmExtrema_Width_Min = _dtExtrema_Width_Min;
            _dtFrmExtrema_Width_Max = _dtExtrema_Width_Max;
            _dtFrmExtrema_Height_Min = _dtExtrema_Height_Min;
            _dtFrmExtrema_Height_Max = _dtExtrema_Height_Max;
        }

        /// <summary>
        /// Hilfsvariablen
        /// </summary>
        private static int _dtFrmExtrema_Width_Min = 0;
        /// <summary>
        /// The Frm fields are the snapshot taken by Extrema_Init. The second group holds the
        /// running values that ControlFindMinMax widens.
        /// </summary>
        private static int _dtFrmExtrema_Width_Max = 0;
        private static int _dtFrmExtrema_Height_Min = 0;
        private static int _dtFrmExtrema_Height_Max = 0;

        private static int _dtExtrema_Width_Min = 0;
        private static int _dtExtrema_Width_Max = 0;
        private static int _dtExtrema_Height_Min = 0;
        private static int _dtExtrema_Height_Max = 0;

        /// <summary>
        /// Walks every control and, recursively, its children, widening a bounding box: minimum
        /// Left and Top, and maximum right edge (Left plus Width) and bottom edge (Top plus
        /// Height).
        /// </summary>
        private void ControlFindMinMax(System.Windows.Forms.Control.ControlCollection CLCollection)
        {
            foreach (Control objControl in CLCollection)
            {
                DateTime dtmControl;

                #region X

                // 0 also means "not set" for the minimum, so a control at Left 0 does not fix the
                // minimum. Example: lefts 0, 12 and 5 in that order end at 5, not 0.
                if (_dtExtrema_Width_Min == 0)
                    _dtExtrema_Width_Min = objControl.Left;

                #region Min

                if (_dtExtrema_Width_Min > objControl.Left)
                    _dtExtrema_Width_Min = objControl.Left;

                // A Tag that is non-empty and not "<Not Set>" must be text that Convert.ToDateTime
                // can parse, or FormatException escapes. The date's Year, Hour or Month then also
                // enters the comparisons.
                if (objControl.Tag != null && objControl.Tag.ToString() != "" && objControl.Tag.ToString() != "<Not Set>")
                {
                    dtmControl = (Convert.ToDateTime(objControl.Tag.ToString()));
                    if (dtmControl.Year < _dtExtrema_Width_Min)
                        _dtExtrema_Width_Min = dtmControl.Year;
                }

                #endregion

                #region Max

                // The maximum uses the right edge. Example: Left 10 and Width 80 give 90, which
                // replaces any smaller stored value.
                if (_dtExtrema_Width_Max < objControl.Left + objControl.Width)
                    _dtExtrema_Width_Max = objControl.Left + objControl.Width;

                if (objControl.Tag != null && objControl.Tag.ToString() != "" && objControl.Tag.ToString() != "<Not Set>")
                {
                    dtmControl = (Convert.ToDateTime(objControl.Tag.ToString()));
                    if (dtmControl.Year > _dtExtrema_Width_Max)
                        _dtExtrema_Width_Max = dtmControl.Year;
                }

                #endregion
                #endregion

                #region Y

                if (_dtExtrema_Height_Min == 0)
                    _dtExtrema_Height_Min = objControl.Top;


                #region Min

                if (_dtExtrema_Height_Min > objControl.Top)
                    _dtExtrema_Height_Min = objControl.Top;

                if (objControl.Tag != null && objControl.Tag.ToString() != "" && objControl.Tag.ToString() != "<Not Set>")
                {
                    dtmControl = (Convert.ToDateTime(objControl.Tag.ToString()));
                    if (dtmControl.Hour < _dtExtrema_Height_Min)
                        _dtExtrema_Height_Min = dtmControl.Hour;
                }

                #endregion


                #region Max

                if (_dtExtrema_Height_Max < objControl.Top + objControl.Height)
                    _dtExtrema_Height_Max = objControl.Top + objControl.Height;

                if (objControl.Tag != null && objControl.Tag.ToString() != "" && objControl.Tag.ToString() != "<Not Set>")
                {
                    dtmControl = (Convert.ToDateTime(objControl.Tag.ToString()));
                    if (dtmControl.Month > _dtExtrema_Height_Max)
                        _dtExtrema_Height_Max = dtmControl.Month;
                }

                #endregion

                #endregion

                // The recursion reaches nested panels and tab pages. A leaf control has an empty
                // collection, so the loop simply does nothing there.
                ControlFindMinMax(objControl.Controls);
            }
        }
        #endregion 

        #region Funktionen für Menü

        #region Menü Datei

        private void menü_Datei_Öffnen_Click(object sender, EventArgs e)
        {
            // On OK with an existing file, the path goes into tb_ParameterFile, a settings object
            // is built from the file name, and Load_ParameterFile reads it. Cancelling only calls
            // Loading_Finisch.
            OpenFileDialog objDialog = new OpenFileDialog();

            objDialog.Title = "XML Parameterdatei öffnen...";
            objDialog.Filter = "Parameterdateien (*.xml)|*.xml";

            // Ordner
            if (Directory.Exists(@"..\..\CSV\Configuration"))
                objDialog.InitialDirectory = @"..\..\CSV\Configuration";

            // The start folder set just above is relative to the working directory, two levels up,
            // and is only used if it exists.
            if (objDialog.ShowDialog(this) == DialogResult.OK)
            {

                if (File.Exists(objDialog.FileName))
                {
                    this.tb_ParameterFile.Text = objDialog.FileName;
                    // Only the bare name is passed on: a path ending in Sensor.xml gives Sensor,
                    // and the folder part is dropped.
                    this._objXMLSettings = new XML_Parameter(System.IO.Path.GetFileNameWithoutExtension(tb_ParameterFile.Text));

                    this.Load_ParameterFile();

                }
                else
                {
                    // If the chosen file no longer exists, a warning is shown,
                    // btn_LoadParameterFile is hidden and no parameters are loaded.
                    MessageBox.Show("Die Datei \"" + objDialog.FileName + "\" ist nicht vorhanden.\n\nDie Parameterdatei konnte nicht geöffnet werden." + "\n\nEine neue Sensorkonfiguration wurde erstellt.",
                                    "XML-File",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);

                    btn_LoadParameterFile.Visible = false;
                }
            }
            else
                Loading_Finisch();
        }

        private void menü_Datei_Speichern_Click(object sender, EventArgs e)
        {
            // Saving goes through the button handler, passing the menu's own sender and event
            // arguments.
            this.btn_SaveParameterFile_Click(sender, e);
        }

        private void menü_Datei_Speichern_unter_Click(object sender, EventArgs e)
        {
            SaveFileDialog objDlg = new SaveFileDialog();

            objDlg.Title = "XML Parameterdatei Speichern...";
            objDlg.Filter = "Parameterdateien (*.xml)|*.xml";


            // Ordner
            if (Directory.Exists(@"..\..\CSV\Configuration"))
                objDlg.InitialDirectory = @"..\..\CSV\Configuration";

            if (objDlg.ShowDialog(this) == DialogResult.OK)
            {
                // No parameter file is written while objMAS reports boot loader mode; an OK in the
                // dialog is then ignored without a message.
                if (!this.objMAS.IsBootLoader)
                    this.Save_ParameterFile(objDlg.FileName, null, sender, e);
            }
        }

        private void menü_Datei_Report_speichern_Click(object sender, EventArgs e)
        {
            string strFileName;

            // Fortschrittsbalken einschalten
            Loading_Start();

            // The report is saved while the progress indicator is on, and before the user is asked
            // whether to mail it.
            btn_ERP_Save_Click();

            // Dateiname der ERP für nachfolgende MAIL-Funktion merken
            strFileName = tb_ERP_Path.Text + "\\" + tb_ERP_File.Text;


            // Fortschrittsbalken ausschalten
            Loading_Finisch();

            // Mail auf Wunsch versenden
            if (MessageBox.Show("Soll der Report an die Demo-Mail-Adresse gesendet werden?",
                "Report versenden",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    // The attachment path is built again from the two text boxes. Any exception
                    // from Mail_Send is caught and shown, listing recipient, subject, text and
                    // file.
                    Mail_Send("reports@sensor-vendor.example", "Demo-App-Report", "Der Anhang ist ein demo-App-Report", tb_ERP_Path.Text + "\\" + tb_ERP_File.Text);
                }
                catch (Exception ex)
                {
                    string strText;

                    strText = "Konnte die demo-App-Mail:\n\n";
                    strText += "to: reports@sensor-vendor.example\n";
                    strText += "Subject:" + "Demo-App-Report" + "\n";
                    strText += "Text:" + "Der Anhang ist ein demo-App-Report" + "\n";
                    strText += "File: " + tb_ERP_Path.Text + "\\" + tb_ERP_File.Text + "\n\n";

                    strText +=  "nicht versenden!" + ex.Message;

                    // Fehlermeldeung
                    MessageBox.Show(strText,
                                "Report-Versand",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                }
            }
        }

        private void menü_Datei_Beenden_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Menü Fenster

        private void menü_Fenster_Parameter_Click(object sender, EventArgs e)
        {
            // das Registersteuerelement aktivieren
            this.tabControl1.SelectedIndex = 0;
        }

        private void menü_Fenster_Graph_Click(object sender, EventArgs e)
        {
            // Only one graph window is kept. It is created again only when it was never opened or
            // has been closed and disposed; otherwise the existing window is brought to the front.
            if (frm_Graph == null || frm_Graph.IsDisposed)
            {
                frm_Graph = new Form_Graph();
                frm_Graph.Show();
            }
            else
                frm_Graph.Activate();
        }

        private void menü_Fenster_MessFenster_Click(object sender, EventArgs e)
        {
            // Same single-window rule for the fair window that Fair_Do fills.
            if (frm_Fair == null || frm_Fair.IsDisposed)
            {
                frm_Fair = new Form_Fair();
                frm_Fair.Show();
            }
            else
                frm_Fair.Activate();
        }

        private void menü_Fenster_ChildCreate_Click(object sender, EventArgs e)
        {
            Form_Child objFrm;

            // Each click creates another child window, which Init_link_neuesFormular links to this
            // form before it is shown.
            objFrm = new Form_Child();

            objFrm.Init_link_neuesFormular(this);
            objFrm.Show();
        }

        private void menü_Fenster_ChildDestroy_Click(object sender, EventArgs e)
        {
            // Closes every child window, empties the list, then calls Fenster_Skalieren so the
            // layout is recalculated without them.
            if (lst_FrmChilds == null)
                return;

            foreach (Form_Child objFrm in lst_FrmChilds)
                if (objFrm != null)
                    objFrm.Close();
            lst_FrmChilds.Clear();

            Fenster_Skalieren();
        }

        #endregion

        #region Menü Optionen

        private void menü_Optionen_RS232Interface_Click(object sender, EventArgs e)
        {
            RS232 objRS232 = null;
            DialogResult objRet;

            // Uses the communication object's RS232 settings when there are any; otherwise a new
            // RS232 object is used only for this dialog.
            if (objMAS != null)
                objRS232 = objMAS.objRS232;

            if (objRS232 == null)
                objRS232 = new RS232();

            objRet = objRS232.Show_Dialog();

            // Settings are logged only when the dialog returned OK and objMAS exists. The log line
            // joins port, baud rate, byte size, parity, stop bits and handshake with commas.
            if (objRet == DialogResult.OK)
            {
                if (objMAS != null)
                {
                    lst_Info.Items.Add("RS232 Schnittstelle");
                    lst_Info.Items.Add("Com " + objRS232.strComPort + ","
                        + objRS232.intBaudrate + ","
                        + objRS232.ByteSize + ","
                        + objRS232.strParity + ","
                        + objRS232.strStopBits + ","
                        + objRS232.strHandshake);

                }
            }

        }

        #endregion

        #region Menü Export

        #region MS_Word

        private void menü_Export_WORD_Click(object sender, EventArgs e)
        {
            // Opens Word through OpenWord. The branch below depends on _dialogResult as OpenWord
            // leaves it.
            if (OpenWord() == true)
            {
                if (_dialogResult == DialogResult.OK)
                {
                    // PermissibleRange is passed as intOrient. FillDoc picks the portrait header
                    // only for the value 0 and the fixed test table only for the value 5.
                    if (FillDoc
                ((int)File_Open_powerpacks.PermissibleRange,
                tb_CustomerName,
                0,
                tb_Sensor_SerialNumber,
                tb_Sensor_FirmwareVersion) == true)
                    {
                        objDoc.Activate();
                        objWord.Visible = true;
                    }
                }
                else
                {
                    // This branch edits the document already held. It replaces the placeholders,
                    // adds a row to the first table of the selection at the end of the document,
                    // and writes the grid values starting at Word row 2.
                    if (objDoc != null)
                    {
                        // nur wenn das Docomentobjekt nicht leer ist, können Inhalte ausgetauscht werden
                        object objWordEOF;
                        int intRowCount;
                        int intColCount;
                        object intRow;
                        object intCol;

                        Microsoft.Office.Interop.Word.Cell objCell;

                        // Replace_Word searches from the current selection onward, so both
                        // replacements run before the cursor is moved to the end.
                        Replace_Word(objWord, "Sensor_SerialNumber", tb_Sensor_SerialNumber.Text);
                        Replace_Word(objWord, "Sensor_FW_Version", tb_Sensor_FirmwareVersion.Text);

                        intRow = 2;
                        intCol = 1;
                        objWordEOF = Microsoft.Office.Interop.Word.WdUnits.wdStory;
                        objWord.Selection.EndKey(ref objWordEOF);
                        // Word tables and cells are 1-based, and Rows.Add appends one row at the
                        // bottom of the table.
                        objWord.Selection.Tables[1].Rows.Add();

                        // Alle Zeilen und und Spalten der Gridview erneut auslesen
                        for (intRowCount = 0; intRowCount <= frm_Graph.objDGView.Rows.Count - 1; intRowCount++)
                        {
                            for (intColCount = 0; intColCount <= frm_Graph.objDGView.Columns.Count - 1; intColCount++)
                            {
                                // Null grid cells are skipped, but intCol still advances, so each
                                // value lands in the Word column that matches its grid column.
                                // Example: grid cell (0,2) goes to Word cell (2,3).
                                if (frm_Graph.objDGView.Rows[intRowCount].Cells[intColCount].Value != null)
                                {
                                    objCell = objWord.Selection.Tables[1].Cell((int)intRow, (int)intCol);
                                    objCell.Range.Text = frm_Graph.objDGView.Rows[intRowCount].Cells[intColCount].Value.ToString();
                                }
                                intCol = (int)intCol + 1;
                            }
                            intCol = 1;
                            intRow = (int)intRow + 1;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Word-Document nicht erfolgreich bearbeitet. Ev. wurde ein" +
                        Environment.NewLine +
                        "Element im Word zwischenzeitlich gelöscht. Ggf. MARS-Tool neustarten.", "Prüfung Word",
                           MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        private void menü_Export_WORD_SENSOR_Click(object sender, EventArgs e)
        {
            // Same flow as the first Word export, but with the Sensor layout and table 4 on the
            // fallback path. _dialogResult is cleared afterwards.
            if (OpenWord() == true)
            {
                if (_dialogResult == DialogResult.OK)
                {
                    if (FillDoc
                ((int)File_Open_powerpacks.Sensor,
                 tb_CustomerName,
                0,
                tb_Sensor_SerialNumber,
                tb_Sensor_FirmwareVersion) == true)
                    {
                        objDoc.Activate();
                        objWord.Visible = true;
                    }

                }
                else
                {
                    // nur wenn das Docomentobjekt nicht leer ist, können Inhalte ausgetauscht werden
                    object objWordEOF;
                    int intRowCount;
                    int intColCount;
                    object intRow;
                    object intCol;

                    Microsoft.Office.Interop.Word.Cell objCell;

                    // Placeholders are replaced before the cursor moves to the end, as in the
                    // first export.
                    Replace_Word(objWord, "Sensor_SerialNumber", tb_Sensor_SerialNumber.Text);
                    Replace_Word(objWord, "Sensor_FW_Version", tb_Sensor_FirmwareVersion.Text);

                    intRow = 2;
                    intCol = 1;
                    objWordEOF = Microsoft.Office.Interop.Word.WdUnits.wdStory;
                    objWord.Selection.EndKey(ref objWordEOF);
                    // Grid values go into table 4 of the selection, starting at Word row 2, column
                    // 1, with the same column alignment as above.
                    objWord.Selection.Tables[4].Rows.Add();

                    // Alle Zeilen und und Spalten der Gridview erneut auslesen
                    for (intRowCount = 0; intRowCount <= frm_Graph.objDGView.Rows.Count - 1; intRowCount++)
                    {
                        for (intColCount = 0; intColCount <= frm_Graph.objDGView.Columns.Count - 1; intColCount++)
                        {
                            if (frm_Graph.objDGView.Rows[intRowCount].Cells[intColCount].Value != null)
                            {
                                objCell = objWord.Selection.Tables[4].Cell((int)intRow, (int)intCol);
                                objCell.Range.Text = frm_Graph.objDGView.Rows[intRowCount].Cells[intColCount].Value.ToString();
                            }
                            intCol = (int)intCol + 1;
                        }
                        intCol = 1;
                        intRow = (int)intRow + 1;
                    }

                }
                // With _dialogResult set to None, the next export takes the fallback branch unless
                // something sets it to OK again first.
                _dialogResult = DialogResult.None;

            }
        }

        private void menü_Export_WORD_LINEAR_Click(object sender, EventArgs e)
        {
            // Only fills a fresh template with the Linear_Range layout. There is no fallback
            // branch, so without an OK result nothing is written.
            if (OpenWord() == true)
            {
                if (_dialogResult == DialogResult.OK)
                {
                    if (FillDoc
                ((int)File_Open_powerpacks.Linear_Range,
                 tb_CustomerName,
                0,
                tb_Sensor_SerialNumber,
                tb_Sensor_FirmwareVersion) == true)
                    {
                        objDoc.Activate();
                        objWord.Visible = true;
                    }

                }
                _dialogResult = DialogResult.None;

            }
        }

        private void menü_Export_WORD_STANDARD_Click(object sender, EventArgs e)
        {
            // Same flow as the linear export, using the Default layout.
            if (OpenWord() == true)
            {
                if (_dialogResult == DialogResult.OK)
                {
                    if (FillDoc
                    ((int)File_Open_powerpacks.Default,
                     tb_CustomerName,
                     0,
                     tb_Sensor_SerialNumber,
                     tb_Sensor_FirmwareVersion) == true)
                    {
                        objDoc.Activate();
                        objWord.Visible = true;
                    }
                }
                _dialogResult = DialogResult.None;

            }
        }

        private void menu_Export_WORD_SOLVER_Click(object sender, EventArgs e)
        {
            string strText;
            string strDummy;
            int intDummy;
            if (OpenWord() == true)
            {
                if (_dialogResult == DialogResult.OK)
                {
                    if (FillDoc
                    ((int)File_Open_powerpacks.Solver,
                     tb_CustomerName,
                     0,
                     tb_Sensor_SerialNumber,
                     tb_Sensor_FirmwareVersion) == true)
                    {
                        // After the template is filled, a tab-separated text is built. It has a
                        // header line, a line with the three channel means, then one line per grid
                        // row with the value picked for each checked quantity.
                        strText = "";

                        #region Header Ch1

                        strDummy = null;
                        // The loop runs once, so strDummy becomes a single tab; starting from null
                        // works because string concatenation treats null as empty. The header line
                        // is then tab, Ch1, Ch2, Ch3, Human and CRLF.
                        for (intDummy = 1; intDummy <= 1; intDummy++)
                        {
                            strDummy = strDummy + "\t";
                        }
                        strText = strDummy + "Ch1" + "\t" + "Ch2" + "\t" + "Ch3" + "\t" + "Human" + "\r\n";

                        #endregion

                        #region Gerät

                        strDummy = null;
                        for (intDummy = 1; intDummy <= 1; intDummy++)
                        {
                            strDummy = strDummy + "\t";
                        }
                        strText = strText + strDummy + txt_Mean_Ch1.Text + "\t" + txt_Mean_Ch2.Text + "\t" + txt_Mean_Ch3.Text +
                            "\r\n";

                        #endregion

                        #region Datenlogger

                        for (intDummy = 0; intDummy <= frm_Graph.objDGView.Rows.Count - 1; intDummy++)
                        {
                            #region Konzentration Ch1

                            // Grid columns 1 to 5 are tried in order, and the first whose
                            // upper-cased header contains the channel tag or the upper-cased label
                            // text wins; column 0 is never read. The grid needs at least six
                            // columns, or Columns[5] throws. The Ch1 value goes into strDummy;
                            // later quantities are appended to strText.
                            if (cb_Concentration_Ch1.Checked)
                            {
                                if ((frm_Graph.objDGView.Columns[1].HeaderText.ToUpper().ToString().Contains("CH1"))
                                    || (frm_Graph.objDGView.Columns[1].HeaderText.ToUpper().ToString().Contains(
                                        lbl_Concentration_Ch1.Text.ToUpper())))
                                    strDummy = frm_Graph.objDGView.Rows[intDummy].Cells[1].Value.ToString();
                                else if ((frm_Graph.objDGView.Columns[2].HeaderText.ToUpper().ToString().Contains("CH1"))
                                      || (frm_Graph.objDGView.Columns[2].HeaderText.ToUpper().ToString().Contains(
                                          lbl_Concentration_Ch1.Text.ToUpper())))
                                    strDummy = frm_Graph.objDGView.Rows[intDummy].Cells[2].Value.ToString();
                                else if (
                                    (frm_Graph.objDGView.Columns[3].HeaderText.ToUpper().ToString().Contains(
                                        "CH1"))
                                    || (frm_Graph.objDGView.Columns[3].HeaderText.ToUpper().ToString().Contains(
                                        lbl_Concentration_Ch1.Text.ToUpper())))
                                    strDummy = frm_Graph.objDGView.Rows[intDummy].Cells[3].Value.ToString();
                                else if (
                                    (frm_Graph.objDGView.Columns[4].HeaderText.ToUpper().ToString().Contains(
                                        "CH1"))
                                    || (frm_Graph.objDGView.Columns[4].HeaderText.ToUpper().ToString().Contains(
                                        lbl_Concentration_Ch1.Text.ToUpper())))
                                    strDummy = frm_Graph.objDGView.Rows[intDummy].Cells[4].Value.ToString();
                                else if (
                                    (frm_Graph.objDGView.Columns[5].HeaderText.ToUpper().ToString().Contains(
                                        "CH1"))
                                    || (frm_Graph.objDGView.Columns[5].HeaderText.ToUpper().ToString().Contains(
                                        lbl_Concentration_Ch1.Text.ToUpper())))
                                    strDummy = frm_Graph.objDGView.Rows[intDummy].Cells[5].Value.ToString();
                                else
                                    strDummy = "";
                            }
                            else
                                strDummy = "";
                            #endregion

                            #region Konzentration Ch2

                            // An unchecked or unmatched quantity still appends a tab, so every row
                            // line has the same number of fields.
                            if (cb_Concentration_Ch2.Checked)
                            {
                                if ((frm_Graph.objDGView.Columns[1].HeaderText.ToUpper().ToString().Contains("CH2"))
                                    || (frm_Graph.objDGView.Columns[1].HeaderText.ToUpper().ToString().Contains(
                                        lbl_Concentration_Ch2.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[1].Value + "\t";
                                else if ((frm_Graph.objDGView.Columns[2].HeaderText.ToUpper().ToString().Contains("CH2"))
                                      || (frm_Graph.objDGView.Columns[2].HeaderText.ToUpper().ToString().Contains(
                                          lbl_Concentration_Ch2.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[2].Value + "\t";
                                else if (
                                    (frm_Graph.objDGView.Columns[3].HeaderText.ToUpper().ToString().Contains(
                                        "CH2"))
                                    || (frm_Graph.objDGView.Columns[3].HeaderText.ToUpper().ToString().Contains(
                                        lbl_Concentration_Ch2.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[3].Value + "\t";
                                else if (
                                    (frm_Graph.objDGView.Columns[4].HeaderText.ToUpper().ToString().Contains(
                                        "CH2"))
                                    || (frm_Graph.objDGView.Columns[4].HeaderText.ToUpper().ToString().Contains(
                                        lbl_Concentration_Ch2.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[4].Value + "\t";
                                else if (
                                    (frm_Graph.objDGView.Columns[5].HeaderText.ToUpper().ToString().Contains(
                                        "CH2"))
                                    || (frm_Graph.objDGView.Columns[5].HeaderText.ToUpper().ToString().Contains(
                                        lbl_Concentration_Ch2.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[5].Value + "\t";
                                else
                                    strText = strText + "" + "\t";
                            }
                            else
                                strText = strText + "" + "\t";
                            #endregion

                            #region Konzentration Ch3

                            if (cb_Concentration_Ch3.Checked)
                            {
                                if ((frm_Graph.objDGView.Columns[1].HeaderText.ToUpper().ToString().Contains("CH3"))
                                    || (frm_Graph.objDGView.Columns[1].HeaderText.ToUpper().ToString().Contains(
                                        lbl_Concentration_Ch3.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[1].Value + "\t";
                                else if ((frm_Graph.objDGView.Columns[2].HeaderText.ToUpper().ToString().Contains("CH3"))
                                      || (frm_Graph.objDGView.Columns[2].HeaderText.ToUpper().ToString().Contains(
                                          lbl_Concentration_Ch3.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[2].Value + "\t";
                                else if (
                                    (frm_Graph.objDGView.Columns[3].HeaderText.ToUpper().ToString().Contains(
                                        "CH3"))
                                    || (frm_Graph.objDGView.Columns[3].HeaderText.ToUpper().ToString().Contains(
                                        lbl_Concentration_Ch3.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[3].Value + "\t";
                                else if (
                                    (frm_Graph.objDGView.Columns[4].HeaderText.ToUpper().ToString().Contains(
                                        "CH3"))
                                    || (frm_Graph.objDGView.Columns[4].HeaderText.ToUpper().ToString().Contains(
                                        lbl_Concentration_Ch3.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[4].Value + "\t";
                                else if (
                                    (frm_Graph.objDGView.Columns[5].HeaderText.ToUpper().ToString().Contains(
                                        "CH3"))
                                    || (frm_Graph.objDGView.Columns[5].HeaderText.ToUpper().ToString().Contains(
                                        lbl_Concentration_Ch3.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[5].Value + "\t";
                                else
                                    strText = strText + "" + "\t";
                            }
                            else
                                strText = strText + "" + "\t";
                            #endregion

                            #region Konzentration Ch4

                            if (cb_Concentration_Ch4.Checked)
                            {
                                if ((frm_Graph.objDGView.Columns[1].HeaderText.ToUpper().ToString().Contains("CH4"))
                                    || (frm_Graph.objDGView.Columns[1].HeaderText.ToUpper().ToString().Contains(
                                        lbl_Concentration_Ch4.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[1].Value + "\t";
                                else if ((frm_Graph.objDGView.Columns[2].HeaderText.ToUpper().ToString().Contains("CH4"))
                                      || (frm_Graph.objDGView.Columns[2].HeaderText.ToUpper().ToString().Contains(
                                          lbl_Concentration_Ch4.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[2].Value + "\t";
                                else if (
                                    (frm_Graph.objDGView.Columns[3].HeaderText.ToUpper().ToString().Contains(
                                        "CH4"))
                                    || (frm_Graph.objDGView.Columns[3].HeaderText.ToUpper().ToString().Contains(
                                        lbl_Concentration_Ch4.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[3].Value + "\t";
                                else if (
                                    (frm_Graph.objDGView.Columns[4].HeaderText.ToUpper().ToString().Contains(
                                        "CH4"))
                                    || (frm_Graph.objDGView.Columns[4].HeaderText.ToUpper().ToString().Contains(
                                        lbl_Concentration_Ch4.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[4].Value + "\t";
                                else if (
                                    (frm_Graph.objDGView.Columns[5].HeaderText.ToUpper().ToString().Contains(
                                        "CH4"))
                                    || (frm_Graph.objDGView.Columns[5].HeaderText.ToUpper().ToString().Contains(
                                        lbl_Concentration_Ch4.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[5].Value + "\t";
                                else
                                    strText = strText + "" + "\t";
                            }
                            else
                                strText = strText + "" + "\t";
                            #endregion

                            #region Luftdruck

                            // Pressure accepts any header containing CH1 as well as LUFTDRUCK.
                            // Example: a column 1 headed "Konzentration Ch1" is taken before a
                            // column 2 headed "Luftdruck".
                            if (cb_Pressure_Sensor_Ch1.Checked)
                            {
                                if ((frm_Graph.objDGView.Columns[1].HeaderText.ToUpper().ToString().Contains("CH1"))
                                    || (frm_Graph.objDGView.Columns[1].HeaderText.ToUpper().ToString().Contains(
                                        "LUFTDRUCK")))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[1].Value + "\t";
                                else if ((frm_Graph.objDGView.Columns[2].HeaderText.ToUpper().ToString().Contains("CH1"))
                                      || (frm_Graph.objDGView.Columns[2].HeaderText.ToUpper().ToString().Contains(
                                          "LUFTDRUCK")))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[2].Value + "\t";
                                else if (
                                    (frm_Graph.objDGView.Columns[3].HeaderText.ToUpper().ToString().Contains(
                                        "CH1"))
                                    || (frm_Graph.objDGView.Columns[3].HeaderText.ToUpper().ToString().Contains(
                                        "LUFTDRUCK")))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[3].Value + "\t";
                                else if (
                                    (frm_Graph.objDGView.Columns[4].HeaderText.ToUpper().ToString().Contains(
                                        "CH1"))
                                    || (frm_Graph.objDGView.Columns[4].HeaderText.ToUpper().ToString().Contains(
                                        "LUFTDRUCK")))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[4].Value + "\t";
                                else if (
                                    (frm_Graph.objDGView.Columns[5].HeaderText.ToUpper().ToString().Contains(
                                        "CH1"))
                                    || (frm_Graph.objDGView.Columns[5].HeaderText.ToUpper().ToString().Contains(
                                        "LUFTDRUCK")))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[5].Value + "\t";
                                else
                                    strText = strText + "" + "\t";
                            }
                            else
                                strText = strText + "" + "\t";
                            #endregion

                            #region Temperatur

                            // Temperature also accepts TEMPERATUR CH1 and the label text. Since
                            // CH1 alone already matches, the first column whose header contains
                            // CH1 is used.
                            if (cb_Temperature_Ch1.Checked)
                            {
                                if ((frm_Graph.objDGView.Columns[1].HeaderText.ToUpper().ToString().Contains("CH1"))
                                    || (frm_Graph.objDGView.Columns[1].HeaderText.ToUpper().ToString().Contains(
                                        "TEMPERATUR CH1")) || (frm_Graph.objDGView.Columns[1].HeaderText.ToUpper()
                                            .ToString().Contains(
                                                lbl_Temperature_Ch1.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[1].Value + "\t";
                                else if ((frm_Graph.objDGView.Columns[2].HeaderText.ToUpper().ToString().Contains(
                                    "CH1"))
                                      || (frm_Graph.objDGView.Columns[2].HeaderText.ToUpper().ToString().Contains(
                                          "TEMPERATUR CH1")) || (frm_Graph.objDGView.Columns[2].HeaderText.ToUpper()
                                             .ToString().Contains(
                                                 lbl_Temperature_Ch1.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[2].Value + "\t";
                                else if (
                                    (frm_Graph.objDGView.Columns[3].HeaderText.ToUpper().ToString().Contains(
                                        "CH1"))
                                    || (frm_Graph.objDGView.Columns[3].HeaderText.ToUpper().ToString().Contains(
                                        "TEMPERATUR CH1")) || (frm_Graph.objDGView.Columns[3].HeaderText.ToUpper()
                                            .ToString().Contains(
                                                lbl_Temperature_Ch1.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[3].Value + "\t";
                                else if (
                                    (frm_Graph.objDGView.Columns[4].HeaderText.ToUpper().ToString().Contains(
                                        "CH1"))
                                    || (frm_Graph.objDGView.Columns[4].HeaderText.ToUpper().ToString().Contains(
                                        "TEMPERATUR CH1")) || (frm_Graph.objDGView.Columns[4].HeaderText.ToUpper()
                                            .ToString().Contains(
                                                lbl_Temperature_Ch1.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[4].Value + "\t";
                                else if (
                                    (frm_Graph.objDGView.Columns[5].HeaderText.ToUpper().ToString().Contains(
                                        "CH1"))
                                    || (frm_Graph.objDGView.Columns[5].HeaderText.ToUpper().ToString().Contains(
                                        "TEMPERATUR CH1")) || (frm_Graph.objDGView.Columns[5].HeaderText.ToUpper()
                                            .ToString().Contains(
                                                lbl_Temperature_Ch1.Text.ToUpper())))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[5].Value + "\t";
                                else
                                    strText = strText + "" + "\t";
                            }
                            else
                                strText = strText + "" + "\t";
                            #endregion

                            #region Humidity

                            // Humidity matches CH1 or HUMIDITY in the header, with the same
                            // first-match order over columns 1 to 5.
                            if (cb_Humidity_Sensor.Checked)
                            {
                                if ((frm_Graph.objDGView.Columns[1].HeaderText.ToUpper().ToString().Contains("CH1"))
                                    || (frm_Graph.objDGView.Columns[1].HeaderText.ToUpper().ToString().Contains(
                                        "HUMIDITY")))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[1].Value + "\t";
                                else if ((frm_Graph.objDGView.Columns[2].HeaderText.ToUpper().ToString().Contains("CH1"))
                                      || (frm_Graph.objDGView.Columns[2].HeaderText.ToUpper().ToString().Contains(
                                          "HUMIDITY")))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[2].Value + "\t";
                                else if (
                                    (frm_Graph.objDGView.Columns[3].HeaderText.ToUpper().ToString().Contains(
                                        "CH1"))
                                    || (frm_Graph.objDGView.Columns[3].HeaderText.ToUpper().ToString().Contains(
                                        "HUMIDITY")))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[3].Value + "\t";
                                else if (
                                    (frm_Graph.objDGView.Columns[4].HeaderText.ToUpper().ToString().Contains(
                                        "CH1"))
                                    || (frm_Graph.objDGView.Columns[4].HeaderText.ToUpper().ToString().Contains(
                                        "HUMIDITY")))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[4].Value + "\t";
                                else if (
                                    (frm_Graph.objDGView.Columns[5].HeaderText.ToUpper().ToString().Contains(
                                        "CH1"))
                                    || (frm_Graph.objDGView.Columns[5].HeaderText.ToUpper().ToString().Contains(
                                        "HUMIDITY")))
                                    strText = strText + frm_Graph.objDGView.Rows[intDummy].Cells[5].Value + "\t";
                                else
                                    strText = strText + "" + "\t";
                            }
                            else
                                strText = strText + "" + "\t";
                            #endregion


                            strText = strText + "\r\n";
                        }

                        #endregion

                        // Word is shown only after the template fill and the text assembly are
                        // both done.
                        objDoc.Activate();
                        objWord.Visible = true;
                    }

                }
                else
                {
                    // nur wenn das Docomentobjekt nicht leer ist, können Inhalte ausgetauscht werden
                    object objWordEOF;
                    int intRowCount;
                    int intColCount;
                    object intRow;
                    object intCol;

                    Microsoft.Office.Interop.Word.Cell objCell;

                    Replace_Word(objWord, "Sensor_SerialNumber", tb_Sensor_SerialNumber.Text);
                    Replace_Word(objWord, "Sensor_FW_Version", tb_Sensor_FirmwareVersion.Text);

                    intRow = 2;
                    intCol = 1;
                    objWordEOF = Microsoft.Office.Interop.Word.WdUnits.wdStory;
                    objWord.Selection.EndKey(ref objWordEOF);
                    // The fallback path writes into table 6 of the selection at the end of the
                    // document, starting at Word row 2, column 1.
                    objWord.Selection.Tables[6].Rows.Add();

                    // Alle Zeilen und und Spalten der Gridview erneut auslesen
                    for (intRowCount = 0; intRowCount <= frm_Graph.objDGView.Rows.Count - 1; intRowCount++)
                    {
                        for (intColCount = 0; intColCount <= frm_Graph.objDGView.Columns.Count - 1; intColCount++)
                        {
                            if (frm_Graph.objDGView.Rows[intRowCount].Cells[intColCount].Value != null)
                            {
                                objCell = objWord.Selection.Tables[6].Cell((int)intRow, (int)intCol);
                                objCell.Range.Text = frm_Graph.objDGView.Rows[intRowCount].Cells[intColCount].Value.ToString();
                            }
                            intCol = (int)intCol + 1;
                        }
                        intCol = 1;
                        intRow = (int)intRow + 1;
                    }
                }
                // Clears _dialogResult, as in the sensor export, so the next export call does not
                // see an OK result left over from this one.
                _dialogResult = DialogResult.None;

            }
        }
        #endregion

        #endregion

        #region Menü Extra

        private void menü_Extra_RadioSensoren_Click(object sender, EventArgs e)
        {
            // Only shows a not-implemented notice; nothing else happens.
            MessageBox.Show("nicht implementiert", "Extra", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        #endregion

        #region Menü Info

        private void menü_Infos_Editieren_Click(object sender, EventArgs e)
        {
            Description_Dialog.ShowForm("Objektinformationen-Editor", rtb_Infotext, 382, 413);
        }
        #endregion

        #endregion

        #region Funktionen für das Labelfenster - Tabpage Diagnose
        /// <summary>
        /// Empties the diagnostic list that Error_Message and the RS232 menu write into.
        /// </summary>
        private void DiagnoseLabelFenster_Clear()
        {
            // Lösche alle Textboxeinträge im Label Fenster
            lst_Info.Items.Clear();

        }
        #endregion
    }
}
