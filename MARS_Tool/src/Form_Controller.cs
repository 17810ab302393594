/*
 * Hosts one tab per detected controller, each holding an embedded Form_Main, plus a
 * "SerialConnect" tab for serial use. Scan rebuilds the shared CAN connection, queues a
 * GetAllSerialNumber broadcast and pumps messages for five seconds. During that time replies come
 * back through objMAS_DataReceived, which is marshalled onto the UI thread and adds a tab and page
 * for each new serial number. Scan then records each page's receive ID in dictSerialsCanIDs and
 * assigns a new receive ID to pages still reporting 300. Release writes 0x300 back to every page
 * and discards all tabs. FormMainList, dictSerialsCanIDs and objMAS are shared by all these paths,
 * and a tab's Name is the serial number used to find it again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Threading;
using NS_MultiAnalyserCom;
using XML_ParameterFile;

namespace MARS_Tool
{
    public class Form_Controller : Form
    {
        private XML_Parameter _objXMLSettings;
        private System.Version version;
        /// <summary>
        /// A single connection shared with every CAN page; CAN_Init replaces it and rebinds the
        /// existing pages to the new instance.
        /// </summary>
        private MultiAnalyserCom objMAS;
        private PictureBox pb_Logo;
        private TabControl tabControlMARS;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Button btn_CAN_Release;
        private Button btn_ScanSerials;
        private PictureBox pictureBox1;
        private IContainer components = null;

        /// <summary>
        /// The settings are stored for Load and the scan handler, which pass them to each Form_Main
        /// they create.
        /// </summary>
        public Form_Controller(XML_Parameter XMLSettings)
        {
            InitializeComponent();
            _objXMLSettings = XMLSettings;
        }

        private void Form_Controller_Load(object sender, EventArgs e)
        {
            this.IsMdiContainer = true;

            Assembly assembly = Assembly.GetExecutingAssembly();
            AssemblyName assemblyName = assembly.GetName();
            version = assemblyName.Version;

            this.Text = this.Text + " - V" + version.ToString();

            // Drops the designer's placeholder tabs so the serial page lands at index 0, which the
            // next line uses as its parent.
            tabControlMARS.TabPages.Clear();
            tabControlMARS.TabPages.Add("SerialConnect");
            // Embedded as a non-top-level child that fills the tab. The page is not added to
            // FormMainList, so the scan, close and release loops never touch it.
            Form_Main f = new Form_Main(_objXMLSettings) { TopLevel = false, Parent = tabControlMARS.TabPages[0], Dock = DockStyle.Fill, AutoSize = false };
            f.MAS_Serial = true;
            f.Show();
            // Called after Show, once the page is already placed in its tab.
            f.SerialConection();
        }

        /// <summary>
        /// Alle Controller (eigene CANID) abfragen ob vorhanden
        /// CANID auswerten == 300 warnen und umstellen
        /// 
        /// button CAN_Release setzt alle REC_ID's auf 0x300
        /// Müssen neu gescant werden
        /// </summary>
        int _NextCanID = 100;

        /// <summary>
        /// Holds only the CAN pages created from GetAllSerialNumber replies, in the order their
        /// replies arrived.
        /// </summary>
        private List<Form_Main> FormMainList = new List<Form_Main>();

        /// <summary>
        /// Sets the reply callback first, then queues the command and sets its CAN IDs. Broadcasts
        /// use the fixed pair from the comment, and other commands get receive ID "300" with the
        /// transmit ID derived by subtracting 248. Without a connection the command is dropped and
        /// only a message box appears.
        /// </summary>
        private void Enqueue(MultiAnalyserCommand objCmd)
        {
            objCmd.DataReceived = new MultiAnalyserCommand.DataReceivedDelegate(objMAS_DataReceived);

            if (objMAS != null)
            {
                objMAS.QueueCmds.Enqueue(objCmd);

                if (objMAS.Type == (int)MultiAnalyserComType.CAN)   // Broadcasts: CANID_REC = 0x7FF, CANID_TRA = 0x555
                {
                    if (objCmd.Broadcast)
                    {
                        objCmd.CanID_REC_Hex = "0x7FF";
                        objCmd.CanID_TRA_Hex = "0x555";
                    }
                    else
                    {
                        // im Productionsfall sind die Controller unter der gleichen Canid = 300
                        objCmd.CanID_REC_Hex = "300";
                        objCmd.CanID_TRA = objCmd.CanID_REC - 248;
                    }
                }
            }
            else
            {
                MessageBox.Show("No connection found! Use Open or Initialize", Application.ProductName + "_" + Application.ProductVersion);
            }
        }

        /// <summary>
        /// Sends only when no reception is in progress. The sector byte is copied onto the
        /// connection before each send.
        /// </summary>
        private void QueueSend()
        {
            if (objMAS != null)
            {
                if (!objMAS.IsReceiving)
                {
                    objMAS.Sektorbyte = _Sektorbyte;

                    objMAS.QueueSend();
                }
            }
        }

        /// <summary>
        /// Update and DoEvents repaint the label at once, even if the caller is inside a long loop.
        /// </summary>
        public void SetNextCanID(string strSerial, string strCANID_REC)
        {
            txt_Info.Text = "Found: " + strSerial;
            this.Update();
            Application.DoEvents();

            _NextCanID++;
        }

        /// <summary>
        /// Maps serial number to receive-ID text; the property hands out this same instance, not a
        /// copy.
        /// </summary>
        Dictionary<string, string> dictSerialsCanIDs = new Dictionary<string, string>(0);
        public Dictionary<string, string> ControllerDictionary
        {
            get
            {
                return dictSerialsCanIDs;
            }
        }

        /// <summary>
        /// Closes every CAN page, then this form, which runs Form_Controller_FormClosing.
        /// </summary>
        public void CloseController()
        {
            foreach(Form_Main f in FormMainList)
            {
                f.Close();
            }
            this.Close();
        }

        /// <summary>
        /// Matches the first page with that serial number and removes it from the list, the
        /// dictionary and the tabs. Nothing happens if no page matches.
        /// </summary>
        public void CloseForm(string strSerial)
        {
            Form_Main fCloseList = null;
            foreach (Form_Main f in FormMainList)
            {
                if(f.SerialNumber.Equals(strSerial, StringComparison.InvariantCulture) == true)
                {
                    fCloseList = f;
                    break;
                }
            }
            if(fCloseList != null)
            {
                FormMainList.Remove(fCloseList);
                dictSerialsCanIDs.Remove(fCloseList.SerialNumber);

                fCloseList.Close();
                // The tab is found by key because each CAN tab's Name was set to its serial number
                // on creation.
                tabControlMARS.TabPages.Remove(tabControlMARS.TabPages[strSerial]);
                // Mono leaves the tab that takes the removed one's place hidden.
                tabControlMARS.SelectedTab.Show();
            }
        }

        /// <summary>
        /// Matches objMAS_DataReceived so the call can be re-posted onto the UI thread.
        /// </summary>
        private delegate void DataReceivedDelegate(string CMD_Name, string data);

        public void objMAS_DataReceived(string CMD_Name, string data)
        {
            // Treats the "?" error reply as "0", so a failed GetAllSerialNumber reply still
            // creates a tab named "0" unless one exists.
            if (data == "?")    // error
            {
                data = "0";
            }

            switch (CMD_Name)
            {
                case "GetAllSerialNumber":
                    {
                        // Replies may arrive off the UI thread. BeginInvoke queues the same call
                        // on the UI thread and returns at once, and the re-posted call then takes
                        // the else branch.
                        if (tabControlMARS.InvokeRequired)
                        {
                            tabControlMARS.BeginInvoke(new DataReceivedDelegate(objMAS_DataReceived), CMD_Name, data);
                        }
                        else
                        {
                            // Despite its name, bNew becomes true when a tab with this text
                            // already exists, so each serial number gets at most one tab.
                            bool bNew = false;
                            foreach (TabPage t in tabControlMARS.TabPages)
                            {
                                if (t.Text == data)
                                {
                                    bNew = true;
                                }
                            }
                            if (!bNew)
                            {
                                TabPage tabPage = new TabPage(data);
                                tabPage.Name = data;
                                tabControlMARS.TabPages.Add(tabPage);

                                // Parents the page to the last tab, which is the one just added.
                                // The page shares objMAS, and SerialNumber is set only after Show.
                                Form_Main f = new Form_Main(_objXMLSettings) { TopLevel = false, Parent = tabControlMARS.TabPages[tabControlMARS.TabPages.Count - 1], Dock = DockStyle.Fill, AutoSize = false };
                                f.MAS_CAN_Instance = objMAS;
                                f.Show();
                                f.Activate();
                                f.SerialNumber = data;

                                FormMainList.Add(f);
                            }
                        }
                    }
                    break;
            }
        }

        private void btn_ScanSerials_Click(object sender, EventArgs e)
        {
            btn_ScanSerials.BackColor = Color.OrangeRed;
            this.Cursor = Cursors.WaitCursor;

            txt_Info.Text = "Connecting to CAN";
            this.Update();
            // Replaces the connection and rebinds existing pages before the broadcast is queued on
            // it.
            CAN_Init();

            txt_Info.Text = "Detecting MARS Controller CAN";
            this.Update();            
            cmd_GetAllSerialNumber = new Command_GetAllSerialNumber();
            Enqueue(cmd_GetAllSerialNumber);
            QueueSend();

            // Wait a moment for analyzer
            DateTime dtStart = DateTime.Now;
            int iTimeDiff = 0;
            // Waits a fixed 5000 ms while pumping messages, so the BeginInvoke'd replies run and
            // create tabs during the wait.
            while (iTimeDiff < 5000)
            {
                iTimeDiff = (int)(DateTime.Now - dtStart).TotalMilliseconds;
                Application.DoEvents();
            }

            // höchste CanID finden
            ushort uNextCanID = 0x100;
            // Starts at 0x100 (256) and raises it to the largest value parsed as decimal from the
            // dictionary. For example, values "300" and "260" give 300. Convert.ToUInt16 throws
            // for values above 65535.
            foreach (KeyValuePair<string, string> item in dictSerialsCanIDs)
            {
                int iCanID = Int32.Parse(item.Value);
                if(iCanID > uNextCanID)
                {
                    uNextCanID = Convert.ToUInt16(iCanID);
                }
            }

            // dictSerialsCanIDs bereitstellen
            foreach (Form_Main f in FormMainList)
            {
                // Pages whose receive text does not parse as unsigned decimal skip the dictionary
                // and renumbering, but still advance the counter and are connected.
                uint iCanID;
                if(UInt32.TryParse(f.MAS_CAN_REC, out iCanID))
                {
                    string str;
                    // Adds only unseen serial numbers, so an entry from an earlier scan keeps its
                    // old value.
                    if (dictSerialsCanIDs.TryGetValue(f.SerialNumber, out str) == false)
                    {
                        dictSerialsCanIDs.Add(f.SerialNumber, f.MAS_CAN_REC);
                    }
                    // Compared as decimal 300. The message shows the new ID in lowercase hex, for
                    // example 256 becomes "100".
                    if(iCanID == 300)
                    {
                        MessageBox.Show(f.SerialNumber + " hat REC_ID: " + f.MAS_CAN_REC + " und wird geändert in REC_ID: " + string.Format("{0:x}", uNextCanID));
                        f.SetNewREC(uNextCanID);
                    }
                }
                // Incremented for every page, so pages renumbered in one pass get distinct
                // consecutive IDs.
                uNextCanID++;

                f.ConnectedExternally();
            }

            // Counts dictionary entries, which can include serial numbers kept from earlier scans.
            txt_Info.Text = "Found: " + dictSerialsCanIDs.Count.ToString() + " CAN Controller (Connected)";
            btn_ScanSerials.BackColor = Color.DeepSkyBlue;
            this.Cursor = Cursors.Default;
        }

        byte _Sektorbyte = 0x99;

        Command_SerialNumber cmd_SerialNumber     = new Command_SerialNumber();
        Command_CAN_ID_REC   cmd_CAN_ID_REC       = new Command_CAN_ID_REC();
        Command_CAN_ID_TRA   cmd_CAN_ID_TRA       = new Command_CAN_ID_TRA();

        /// <summary>
        /// Replaced with a fresh instance on each scan before it is enqueued.
        /// </summary>
        Command_GetAllSerialNumber cmd_GetAllSerialNumber = new Command_GetAllSerialNumber();

        Command_UseSerialNumber cmd_UseSerialNumber = new Command_UseSerialNumber();
        private Label txt_Info;

        /// <summary>
        /// Does nothing when already open. Otherwise it reports a CAN driver error at once if the
        /// open failed with a message.
        /// </summary>
        private void Open_Click()
        {
            if (objMAS.IsOpen == false)
            {
                DateTime dt = System.DateTime.Now;

                objMAS.Open();

                if (objMAS.Type == (int)MultiAnalyserComType.CAN)
                {
                    if (objMAS.IsOpen == false)
                    {
                        if (((MultiAnalyserCAN)objMAS).ErrorMessage != "")
                        {
                            MessageBox.Show("CAN-Bus Error: " + ((MultiAnalyserCAN)objMAS).ErrorMessage, Application.ProductName + "_" + Application.ProductVersion);
                        }
                    }
                }
                // Spins without pumping messages until the connection reports open or 5000 ms
                // pass, so the window does not respond during the wait. The timeout text depends
                // on whether the connection is RS232 or CAN.
                while (objMAS.IsOpen == false)
                {
                    int ts = (int)(System.DateTime.Now - dt).TotalMilliseconds;
                    if (ts > 5000)
                    {
                        if (objMAS.Type == (int)MultiAnalyserComType.RS232)
                        {
                            MessageBox.Show("COM-Port Timeout", Application.ProductName + "_" + Application.ProductVersion);
                        }
                        else
                        {
                            MessageBox.Show("CAN-Bus Timeout", Application.ProductName + "_" + Application.ProductVersion);
                        }
                        break;
                    }
                }
                if (objMAS.IsOpen == true)
                {
                    txt_Info.Text = "Connected to CAN";
                }
                else
                {
                    txt_Info.Text = "not connected";
                }
            }
        }

        /// <summary>
        /// Closes any previous connection before creating the new one, and points each existing
        /// page at it so no page keeps the closed instance.
        /// </summary>
        private void CAN_Init()
        {
            try
            {
                if (objMAS == null)
                {
                    objMAS = new MultiAnalyserCAN();
                }
                else
                {
                    objMAS.Close();
                    objMAS = new MultiAnalyserCAN();
                    foreach (Form_Main fExisting in FormMainList)
                    {
                        fExisting.MAS_CAN_Instance = objMAS;
                    }
                }

                Open_Click();
            }

            catch (Exception ex)
            {
                // Any exception from construction or opening is reported as a missing CAN driver,
                // together with the exception text.
                MessageBox.Show("CAN Treiber: Installation fehlt - PCAN.DLL fehlt" + Environment.NewLine + ex.Message, Application.ProductName + "_" + Application.ProductVersion);
            }

            if (objMAS != null)
            {
                // Set after the open attempt, on whichever instance objMAS holds at that point.
                objMAS.LogFileName = "comLog.txt";
            }
        }

        /// <summary>
        /// Scan is disabled for the duration. Each page gets receive ID 0x300 (768) written while
        /// it is still open, and is then removed and closed. All tabs are then rebuilt with only
        /// the serial page, the same way Load does.
        /// </summary>
        private void btn_CAN_Release_Click(object sender, EventArgs e)
        {
            btn_CAN_Release.BackColor = Color.OrangeRed;
            btn_ScanSerials.Enabled = false;
            btn_ScanSerials.BackColor = SystemColors.Control;
            this.Update();

            MessageBox.Show("alle REC_ID werden auf 0x300 zurückgesetzt");

            this.Cursor = Cursors.WaitCursor;
            foreach (Form_Main f in FormMainList)
            {
                f.SetNewREC(0x300);
                dictSerialsCanIDs.Remove(f.SerialNumber);

                f.Close();
                tabControlMARS.TabPages.Remove(tabControlMARS.TabPages[f.SerialNumber]);
            }
            FormMainList.Clear();

            tabControlMARS.TabPages.Clear();
            tabControlMARS.TabPages.Add("SerialConnect");
            Form_Main fSerial = new Form_Main(_objXMLSettings) { TopLevel = false, Parent = tabControlMARS.TabPages[0], Dock = DockStyle.Fill, AutoSize = false };
            fSerial.MAS_Serial = true;
            fSerial.Show();
            fSerial.SerialConection();

            txt_Info.Text = "Scan to use CAN (Status: disconnected)";
            btn_ScanSerials.Enabled = true;
            btn_ScanSerials.BackColor = Color.DeepSkyBlue;
            btn_CAN_Release.BackColor = SystemColors.Control;
            this.Cursor = Cursors.Default;
        }

        private void Form_Controller_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The pages sit in the tabs, not in an MDI parent that would close them, so their
            // closing (which saves their settings) is run here.
            foreach (Form_Main f in FormMainList)
                f.Close();
            // Closed only after every page has closed, because all CAN pages share this instance.
            if (objMAS != null)
            {
                objMAS.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Controller));
            this.pb_Logo = new PictureBox();
            this.tabControlMARS = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.btn_CAN_Release = new Button();
            this.btn_ScanSerials = new Button();
            this.txt_Info = new Label();
            this.pictureBox1 = new PictureBox();
            ((ISupportInitialize)(this.pb_Logo)).BeginInit();
            this.tabControlMARS.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pb_Logo
            // 
            this.pb_Logo.BackColor = SystemColors.ControlLight;
            this.pb_Logo.Image = global::MARS_Tool.Properties.Resources.wit_2019_logo_3c;
            this.pb_Logo.Location = new Point(968, 64);
            this.pb_Logo.Name = "pb_Logo";
            this.pb_Logo.Size = new Size(81, 29);
            this.pb_Logo.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pb_Logo.TabIndex = 226;
            this.pb_Logo.TabStop = false;
            // 
            // tabControlMARS
            // 
            this.tabControlMARS.Controls.Add(this.tabPage1);
            this.tabControlMARS.Controls.Add(this.tabPage2);
            this.tabControlMARS.Location = new Point(12, 91);
            this.tabControlMARS.Name = "tabControlMARS";
            this.tabControlMARS.SelectedIndex = 0;
            this.tabControlMARS.Size = new Size(1041, 622);
            this.tabControlMARS.TabIndex = 227;
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(1033, 596);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(1033, 596);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // btn_CAN_Release
            // 
            this.btn_CAN_Release.Cursor = Cursors.Default;
            this.btn_CAN_Release.Location = new Point(12, 41);
            this.btn_CAN_Release.Name = "btn_CAN_Release";
            this.btn_CAN_Release.Size = new Size(71, 23);
            this.btn_CAN_Release.TabIndex = 246;
            this.btn_CAN_Release.Text = "Release all";
            this.btn_CAN_Release.Click += new EventHandler(this.btn_CAN_Release_Click);
            // 
            // btn_ScanSerials
            // 
            this.btn_ScanSerials.BackColor = Color.DeepSkyBlue;
            this.btn_ScanSerials.Cursor = Cursors.Default;
            this.btn_ScanSerials.Location = new Point(12, 12);
            this.btn_ScanSerials.Name = "btn_ScanSerials";
            this.btn_ScanSerials.Size = new Size(71, 23);
            this.btn_ScanSerials.TabIndex = 251;
            this.btn_ScanSerials.Text = " Scan";
            this.btn_ScanSerials.UseVisualStyleBackColor = false;
            this.btn_ScanSerials.Click += new EventHandler(this.btn_ScanSerials_Click);
            // 
            // txt_Info
            // 
            this.txt_Info.AutoSize = true;
            this.txt_Info.Location = new Point(89, 17);
            this.txt_Info.Name = "txt_Info";
            this.txt_Info.Size = new Size(89, 13);
            this.txt_Info.TabIndex = 254;
            this.txt_Info.Text = "Scan to use CAN";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = SystemColors.ButtonHighlight;
            this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new Point(849, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(200, 46);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 255;
            this.pictureBox1.TabStop = false;
            // 
            // Form_Controller
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1065, 745);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.txt_Info);
            this.Controls.Add(this.btn_CAN_Release);
            this.Controls.Add(this.btn_ScanSerials);
            this.Controls.Add(this.tabControlMARS);
            this.Controls.Add(this.pb_Logo);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_Controller";
            this.Text = "MARS Production Controller                                                   ";
            this.FormClosing += new FormClosingEventHandler(this.Form_Controller_FormClosing);
            this.Load += new EventHandler(this.Form_Controller_Load);
            ((ISupportInitialize)(this.pb_Logo)).EndInit();
            this.tabControlMARS.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
