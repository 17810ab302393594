/*
 * Sets up the main form when it loads and exposes members through which a host can drive it. The
 * load handler reads the build version and restores saved settings, then fills the port list,
 * disables buttons and removes tab pages depending on whether the form is connected externally.
 * Because the handler checks _IsConnectedExternally, ConnectedExternally changes which tabs are
 * hidden only if it runs before the form loads. The other members set the CAN receive ID text,
 * inject a MultiAnalyserCom instance, force serial mode, or queue broadcast commands for one
 * device by serial number, which are sent together by QueueSend.
 */
using System;
using System.IO.Ports;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MathLib;
using NS_MultiAnalyserCom;
using XML_ParameterFile;

namespace MARS_Tool
{
  public partial class Form_Main : Form
  {
    private void Form_Main_Load(object sender, EventArgs e)
    {
      // Form Groesse
      Size = new Size(1034, 597);

      lst_FrmChilds = new List<Form_Child>();

      // Programm Version auslesen
      System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
      System.Reflection.AssemblyName name = assembly.GetName();
      version = name.Version;
      // If the assembly name has no version, the label shows an empty string.
      lbl_Build_version.Text = version?.ToString() ?? "";

      // alte Einstellungen laden
      _objXMLSettings.LoadXML();

      // Autoload des letzte geoeffneten Parameters
      tb_ParameterFile.Text = _objXMLSettings.GetParameterValue("tb_ParameterFile");

      // Anzahl der Werte fuer die Lin. Regression
      if(_objXMLSettings.GetParameterValue("LinRegrCount")=="")
      {
        // An empty stored value is replaced by the default of 10 before parsing, so a fresh
        // settings file yields 10 values.
        _objXMLSettings.SetParameterValue("LinRegrCount", "10");
      }
      // int.Parse throws if the stored value is not a whole number.
      nValuesCountMax = int.Parse(_objXMLSettings.GetParameterValue("LinRegrCount"));

      // TabPage Zustande merken
      _tabPage_ConfigPara0 = tabControl1.TabPages["tabPage_ConfigPara0"];
      // The pages are kept in fields because they are removed from the control below, after which
      // TabPages can no longer find them.
      _tabPage_Firmware = tabControl1.TabPages["tabPage_Firmware"];
      _tabPage_Ext_Sensors = tabControl1.TabPages["tabPage_Ext_Sensors"];
      _tabPage_ConfigPara1 = tabControl1.TabPages["tabPage_ConfigPara1"];
      _tabPage_ConfigPara2 = tabControl1.TabPages["tabPage_ConfigPara2"];
      _tabPage_Diagnosis = tabControl1.TabPages["tabPage_Diagnosis"];

      #region ComPort Initialzize
      if (_IsConnectedExternally == false)
      {
        // Ports are added only when the list is empty, so a second load does not duplicate
        // entries.
        if (cob_ComPorts.Items.Count == 0)
        {
          string[] ports = SerialPort.GetPortNames();
          foreach (string port in ports)
          {
            cob_ComPorts.Items.Add(port);
          }
        }

        btn_COM_Port_Close.Enabled = false;
        btn_CSV_Timer_Stop.Enabled = false;
        _CSV_Enabled = false;

        btn_COM_Port_Open.Enabled = false;
        btn_COM_Port_Close.Enabled = false;

        btn_CAN_Init.Enabled = false;
        btn_CAN_Release.Enabled = false;

        rbRs232.Checked = true;
        btn_CSV_Timer_Start.Enabled = false;

        btn_Read_all.Enabled = false;
        btn_Cyclicread.Enabled = false;

        btn_FairScreen.Enabled = false;
        btn_Read_all_Conf.Enabled = false;

        Settings_Load();
        lbl_Seriennummer.Text = " ";

        // Outside external mode, all six captured pages are removed.
        tabControl1.TabPages.Remove(_tabPage_ConfigPara0);
        tabControl1.TabPages.Remove(_tabPage_Firmware);
        tabControl1.TabPages.Remove(_tabPage_Ext_Sensors);
        tabControl1.TabPages.Remove(_tabPage_ConfigPara1);
        tabControl1.TabPages.Remove(_tabPage_ConfigPara2);
        tabControl1.TabPages.Remove(_tabPage_Diagnosis);

        // If an instance was already injected through MAS_CAN_Instance, the form is switched to
        // CAN and the RS232 choice is locked.
        if (objMAS != null)
        {
          btn_CAN_Init.Enabled = false;
          btn_CAN_Release.Enabled = false;
          rbRs232.Enabled = false;
          rbCAN.Checked = true;
        }
      }
      else
      {
        Settings_Load();

        // In external mode the external sensors page stays visible.
        tabControl1.TabPages.Remove(_tabPage_ConfigPara0);
        tabControl1.TabPages.Remove(_tabPage_Firmware);
        tabControl1.TabPages.Remove(_tabPage_ConfigPara1);
        tabControl1.TabPages.Remove(_tabPage_ConfigPara2);
        tabControl1.TabPages.Remove(_tabPage_Diagnosis);
      }
      #endregion
    }

    public string MAS_CAN_REC
    {
      set { tb_CANID.Text = value; }
      get { return tb_CANID.Text; }
    }

    /// <summary>
    /// Any value assigned, including false, hides the CAN controls and selects RS232.
    /// </summary>
    public bool MAS_Serial
    {
      set
      {
        IsMAS_Serial = value;
        rbCAN.Enabled = false;
        rbCAN.Visible = false;
        btn_CAN_Init.Visible = false;
        btn_CAN_Release.Visible = false;
        rbRs232.Checked = true;
      }
      get
      {
        return IsMAS_Serial;
      }
    }

    public MultiAnalyserCom MAS_CAN_Instance
    {
      set
      {
        // The previous instance is closed before it is replaced.
        if (objMAS != null)
          objMAS.Close();
        objMAS = value;
        IsExtCANInst = true;
      }
      get { return objMAS; }
    }
    public string SerialNumber
    {
      set
      {
        _SerialNumber = value;
        UInt16 sernrval;
        // A value such as "1234" selects that device and queues a broadcast read of its receive
        // ID. A value such as "70000" or "abc" does not parse, so only a message box appears.
        if (UInt16.TryParse(_SerialNumber, out sernrval))
        {
          this.cmd_UseSerialNumber.Value = sernrval;
          this.cmd_UseSerialNumber.ReadCmd = true;
          Enqueue(cmd_UseSerialNumber);

          this.cmd_CAN_ID_REC.ReadCmd = true;
          this.cmd_CAN_ID_REC.Broadcast = true;
          Enqueue(cmd_CAN_ID_REC);
          QueueSend();
          // The command object is reused by the page's own reads and writes, which go to this
          // device's receive ID.
          this.cmd_CAN_ID_REC.Broadcast = false;
    }
        else
          MessageBox.Show("Serialnumber: " + _SerialNumber + " is not a valid UInt16", Application.ProductName + "_"
                          + Application.ProductVersion);
      }
      get { return _SerialNumber; }
    }

    /// <summary>
    /// Does nothing unless SerialNumber holds a valid UInt16. Each broadcast write is preceded by a
    /// fresh serial-number select command. The reset is queued last, after both ID writes.
    /// </summary>
    public void SetNewREC(UInt16 newRec)
    {
      UInt16 sernrval;
      if (UInt16.TryParse(_SerialNumber, out sernrval))
      {
        this.cmd_UseSerialNumber.Value = sernrval;
        this.cmd_UseSerialNumber.ReadCmd = true;
        Enqueue(cmd_UseSerialNumber);

        this.cmd_CAN_ID_REC.Writecmd = true;
        this.cmd_CAN_ID_REC.Value = newRec;
        this.cmd_CAN_ID_REC.Broadcast = true;
        Enqueue(cmd_CAN_ID_REC);

        this.cmd_UseSerialNumber.Value = sernrval;
        this.cmd_UseSerialNumber.ReadCmd = true;
        Enqueue(cmd_UseSerialNumber);

        this.cmd_CAN_ID_TRA.Writecmd = true;
        // The transmit ID is derived from the receive ID: for example, 512 (0x200) gives 264
        // (0x108).
        this.cmd_CAN_ID_TRA.Value = (ushort)(newRec - 248);
        this.cmd_CAN_ID_TRA.Broadcast = true;
        Enqueue(cmd_CAN_ID_TRA);

        this.cmd_UseSerialNumber.Value = sernrval;
        this.cmd_UseSerialNumber.ReadCmd = true;
        Enqueue(cmd_UseSerialNumber);

        this.cmd_System_Reset.Writecmd = true;
        this.cmd_System_Reset.Broadcast = true;
        Enqueue(cmd_System_Reset);

        QueueSend();
        // The page's own reads and writes of these command objects go to the device's receive ID.
        this.cmd_CAN_ID_REC.Broadcast = false;
        this.cmd_CAN_ID_TRA.Broadcast = false;
        this.cmd_System_Reset.Broadcast = false;

        // Shown as three hex digits, so 512 appears as "200".
        tb_CANID.Text = newRec.ToString("x3");
      }
    }

    public void ConnectedExternally()
    {
      this.pb_Logo.Visible = false;
      this.pb_Logo2.Visible = false;

      this._IsConnectedExternally = true;
      _WriteLevel = 2;
      // objMAS must already be set, for example through MAS_CAN_Instance. Its type decides whether
      // the RS232 or the CAN setup path runs.
      if (objMAS.Type == (int)MultiAnalyserComType.RS232)
        SetRS232_IsOpen();
      else
        SetCAN_Initialize();
    }

    public void SerialConection()
    {
      this.pb_Logo.Visible = false;
      this.pb_Logo2.Visible = false;

      this.rbRs232.Checked = true;
      _IsSerial = true;
      _WriteLevel = 2;
      // Runs the scan button's click handler as if the user had pressed it.
      btn_ScanComPort.PerformClick();
    }

    public string[] ComPortList()
    {
      // Returns the current port names without changing the combo box.
      return System.IO.Ports.SerialPort.GetPortNames();
    }
  }
}
