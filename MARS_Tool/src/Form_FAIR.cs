/*
 * Implements a Windows Forms window that shows device readings as labels and on a chart, with
 * three combo boxes and enable buttons beside them. Callers push readings through the public
 * double and string properties. Each setter stores its value, some also refresh an ADC label, and
 * every one calls UpdateValuesCorresponding; setting Timer_Count calls Chart_ValueUpdate instead.
 * On load the form reads fonts, strings, line widths and Y-axis choices from the XML settings
 * object, which must be assigned to XMLSettings first, then calls Chart_Init, marks InitDone and
 * grows its height by one pixel. That resize, like any other, runs ResizeFont, which walks the
 * control tree and fits label and combo box fonts to their controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using NS_MultiAnalyserCom;
using System.Linq;
using System.Threading;

namespace MARS_Tool
{
    public partial class Form_Fair : System.Windows.Forms.Form
    {
        #region Var
        /// <summary>
        /// Settings source read by Form_Fair_Load through GetParameterValue. It has no default, so
        /// a caller has to set XMLSettings before the form loads; otherwise the first lookup throws
        /// and the load handler's catch reports it.
        /// </summary>
        private XML_ParameterFile.XML_Parameter _objXMLSettings;
        /// <summary>
        /// Hands out the chart control itself, so callers can change its series and axes directly.
        /// </summary>
        public System.Windows.Forms.DataVisualization.Charting.Chart ChartMain
        {
            get
            {
                return this.chart_Graph;
            }
        }
        public XML_ParameterFile.XML_Parameter XMLSettings
        {
            get { return _objXMLSettings; }
            set { _objXMLSettings = value; }
        }

        /// <summary>
        /// Textbox value
        /// </summary>
        #region ADCMeas_Ch1
        private double _ADCMeas_Ch1;
        /// <summary>
        /// Every set stores the value and writes it to lbl_ADC1_SENS with three decimals and a volt
        /// suffix, then calls UpdateValuesCorresponding. For example, 1.23456 becomes "1.235 V",
        /// with the decimal separator taken from the current culture. This runs on each assignment
        /// even when the value is unchanged, and because it writes a control it has to be set on
        /// the UI thread.
        /// </summary>
        public double ADCMeas_Ch1
        {
            get { return _ADCMeas_Ch1; }
            set
            {
                _ADCMeas_Ch1 = value;
                lbl_ADC1_SENS.Text = _ADCMeas_Ch1.ToString("F3") + " V";
                // Called after the label write and field store, so it sees the new value.
                UpdateValuesCorresponding();
            }
        }
        #endregion ADCMeas_Ch1
        #region ADCMeas_Ch2
        private double _ADCMeas_Ch2;
        /// <summary>
        /// Same pattern as channel 1, with the value shown in lbl_ADC2_SENS.
        /// </summary>
        public double ADCMeas_Ch2
        {
            get { return _ADCMeas_Ch2; }
            set
            {
                _ADCMeas_Ch2 = value;
                lbl_ADC2_SENS.Text = _ADCMeas_Ch2.ToString("F3") + " V";
                UpdateValuesCorresponding();
            }
        }
        #endregion ADCMeas_Ch2
        #region ADCMeas_Ch3
        private double _ADCMeas_Ch3;
        /// <summary>
        /// Unlike channels 1 and 2, this setter updates no label; it only stores the value and
        /// calls UpdateValuesCorresponding.
        /// </summary>
        public double ADCMeas_Ch3
        {
            get { return _ADCMeas_Ch3; }
            set
            {
                _ADCMeas_Ch3 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion ADCMeas_Ch3
        #region ADCRef_Ch1
        private double _ADCRef_Ch1;
        /// <summary>
        /// Shown in lbl_ADC1_REF in the same three-decimal volt format as the measurement labels.
        /// </summary>
        public double ADCRef_Ch1
        {
            get { return _ADCRef_Ch1; }
            set
            {
                _ADCRef_Ch1 = value;
                lbl_ADC1_REF.Text = _ADCRef_Ch1.ToString("F3") + " V";
                UpdateValuesCorresponding();
            }
        }
        #endregion ADCRef_Ch1
        #region ADCRef_Ch2
        private double _ADCRef_Ch2;
        /// <summary>
        /// Shown in lbl_ADC2_REF in the same format as ADCRef_Ch1.
        /// </summary>
        public double ADCRef_Ch2
        {
            get { return _ADCRef_Ch2; }
            set
            {
                _ADCRef_Ch2 = value;
                lbl_ADC2_REF.Text = _ADCRef_Ch2.ToString("F3") + " V";
                UpdateValuesCorresponding();
            }
        }
        #endregion ADCRef_Ch2
        #region ADCRef_Ch3
        private double _ADCRef_Ch3;
        /// <summary>
        /// Like ADCMeas_Ch3, this writes no label.
        /// </summary>
        public double ADCRef_Ch3
        {
            get { return _ADCRef_Ch3; }
            set
            {
                _ADCRef_Ch3 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion ADCRef_Ch3
        #region Concentration_Ch1
        private double _Concentration_Ch1;
        /// <summary>
        /// The concentration, modulation, temperature, EC and pressure properties that follow all
        /// share one shape: store the value, then call UpdateValuesCorresponding, with no direct
        /// label write here.
        /// </summary>
        public double Concentration_Ch1
        {
            get { return _Concentration_Ch1; }
            set
            {
                _Concentration_Ch1 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion Concentration_Ch1
        #region Concentration_Ch2
        private double _Concentration_Ch2;
        public double Concentration_Ch2
        {
            get { return _Concentration_Ch2; }
            set
            {
                _Concentration_Ch2 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion Concentration_Ch2
        #region Concentration_Ch3
        private double _Concentration_Ch3;
        public double Concentration_Ch3
        {
            get { return _Concentration_Ch3; }
            set
            {
                _Concentration_Ch3 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion Concentration_Ch3
        #region Concentration_Ch4
        private double _Concentration_Ch4;
        public double Concentration_Ch4
        {
            get { return _Concentration_Ch4; }
            set
            {
                _Concentration_Ch4 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion Concentration_Ch4
        #region Modulation_Ch1
        private double _Modulation_Ch1;
        public double Modulation_Ch1
        {
            get { return _Modulation_Ch1; }
            set
            {
                _Modulation_Ch1 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion Modulation_Ch1
        #region Modulation_Ch2
        private double _Modulation_Ch2;
        public double Modulation_Ch2
        {
            get { return _Modulation_Ch2; }
            set
            {
                _Modulation_Ch2 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion Modulation_Ch2
        #region Modulation_Ch3
        private double _Modulation_Ch3;
        public double Modulation_Ch3
        {
            get { return _Modulation_Ch3; }
            set
            {
                _Modulation_Ch3 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion Modulation_Ch3
        #region Modulation_Ch4
        private double _Modulation_Ch4;
        public double Modulation_Ch4
        {
            get { return _Modulation_Ch4; }
            set
            {
                _Modulation_Ch4 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion Modulation_Ch4
        #region Temperature_Ch1
        private double _Temperature_Ch1;
        public double Temperature_Ch1
        {
            get { return _Temperature_Ch1; }
            set
            {
                _Temperature_Ch1 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion Temperature_Ch1
        #region Temperature_Ch2
        private double _Temperature_Ch2;
        public double Temperature_Ch2
        {
            get { return _Temperature_Ch2; }
            set
            {
                _Temperature_Ch2 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion Temperature_Ch2
        #region Temperature_Ch3
        private double _Temperature_Ch3;
        public double Temperature_Ch3
        {
            get { return _Temperature_Ch3; }
            set
            {
                _Temperature_Ch3 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion Temperature_Ch3
        #region Temperature_Ch4
        private double _Temperature_Ch4;
        public double Temperature_Ch4
        {
            get { return _Temperature_Ch4; }
            set
            {
                _Temperature_Ch4 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion Temperature_Ch4
        #region EC_Sensor
        private double _EC_Sensor;
        public double EC_Sensor
        {
            get { return _EC_Sensor; }
            set
            {
                _EC_Sensor = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion EC_Sensor
        #region Pressure_Sensor_Ch1
        private double _Pressure_Sensor_Ch1;
        public double Pressure_Sensor_Ch1
        {
            get { return _Pressure_Sensor_Ch1; }
            set
            {
                _Pressure_Sensor_Ch1 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion Pressure_Sensor_Ch1
        #region ConcentrationUnit_Ch1
        private string _ConcentrationUnit_Ch1;
        /// <summary>
        /// The unit strings follow the same store-then-update pattern. This field starts as null by
        /// default, just as the others that are set to null explicitly.
        /// </summary>
        public string ConcentrationUnit_Ch1
        {
            get { return _ConcentrationUnit_Ch1; }
            set
            {
                _ConcentrationUnit_Ch1 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion ConcentrationUnit_Ch1
        #region ConcentrationUnit_Ch2
        private string _ConcentrationUnit_Ch2=null;
        public string ConcentrationUnit_Ch2
        {
            get { return _ConcentrationUnit_Ch2; }
            set
            {
                _ConcentrationUnit_Ch2 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion ConcentrationUnit_Ch2
        #region ConcentrationUnit_Ch3
        private string _ConcentrationUnit_Ch3=null;
        public string ConcentrationUnit_Ch3
        {
            get { return _ConcentrationUnit_Ch3; }
            set
            {
                _ConcentrationUnit_Ch3 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion ConcentrationUnit_Ch3
        #region ConcentrationUnit_Ch4
        private string _ConcentrationUnit_Ch4=null;
        public string ConcentrationUnit_Ch4
        {
            get { return _ConcentrationUnit_Ch4; }
            set
            {
                _ConcentrationUnit_Ch4 = value;
                UpdateValuesCorresponding();
            }
        }
        #endregion ConcentrationUnit_Ch4
        private int _Timer_Count;
        /// <summary>
        /// Setting the counter calls Chart_ValueUpdate rather than UpdateValuesCorresponding, so
        /// chart updating is tied to this assignment and not to the value setters.
        /// </summary>
        public int Timer_Count
        {
            get { return _Timer_Count; }
            set { _Timer_Count = value; Chart_ValueUpdate(); }
        }
        /// <summary>
        /// Flag to initial (Workaround)
        /// </summary>
        private bool bInitDone;
        /// <summary>
        /// False from the constructor until Form_Fair_Load has finished every settings step and
        /// called Chart_Init. A load that throws leaves it false, and the setter also lets callers
        /// change it directly.
        /// </summary>
        public bool InitDone
        {
            get { return bInitDone; }
            set { bInitDone = value; }
        }
        /// <summary>
        /// Messageque from Background-Thread (Workaround)
        /// </summary>
        private Queue<MultiAnalyserCommand> _qCmd;
        /// <summary>
        /// The setter swaps in the caller's queue instance. The form does not create one itself, so
        /// it is null until assigned.
        /// </summary>
        public Queue<MultiAnalyserCommand> qCmd
        {
            get { return _qCmd; }
            set 
            { 
                _qCmd = value; 
            }
        }
        /// <summary>
        /// Typ of Canbus (1,2,3)
        /// </summary>
        private byte _ComType;
        /// <summary>
        /// Stored without checks, so any byte value is accepted.
        /// </summary>
        public byte ComType
        {
            get { return _ComType; }
            set { _ComType = value; }
        }
        /// <summary>
        /// Canbus-ID this device is
        /// </summary>
        private string _CanIDHex = "300";
        /// <summary>
        /// Kept as text with the default "300"; the setter does not check its format.
        /// </summary>
        public string CanIDHex
        {
            get { return _CanIDHex; }
            set { _CanIDHex = value; }
        }
        /// <summary>
        /// Device ID
        /// </summary>
        private string _strDeviceID = "";
        /// <summary>
        /// Starts as an empty string and is stored as given.
        /// </summary>
        public string DeviceID
        {
            get { return _strDeviceID; }
            set { _strDeviceID = value; }
        }
        /// <summary>
        /// Public delegate field; the constructor does not assign it, so it stays null until a
        /// caller sets it.
        /// </summary>
        public delQueueSend FormQueueSend;

        /// <summary>
        /// Strings read in Form_Fair_Load from settings keys with exactly these names, such as
        /// tb_ADCMeas_Ch1. They stay empty until the load runs.
        /// </summary>
        string tb_ADCMeas_Ch1 = "";
        string tb_ADCMeas_Ch2 = "";
        string tb_ADCMeas_Ch3 = "";
        string tb_ADCRef_Ch1 = "";
        string tb_ADCRef_Ch3 = "";
        string tb_ADCRef_Ch2 = "";
        string tb_Concentration_Ch1 = "";
        string tb_Concentration_Ch2 = "";
        string tb_Concentration_Ch3 = "";
        string tb_Concentration_Ch4 = "";
        string tb_Modulation_Ch1 = "";
        string tb_Modulation_Ch2 = "";
        string tb_Modulation_Ch3 = "";
        string tb_Modulation_Ch4 = "";
        string tb_EC_Sensor = "";
        string tb_Pressure_Sensor_Ch1 = "";
        string tb_Temperature_Ch1 = "";
        string tb_Temperature_Ch2 = "";
        string tb_Temperature_Ch3 = "";
        string tb_Temperature_Ch4 = "";

        /// <summary>
        /// Integers parsed in Form_Fair_Load from the matching nud_ keys, for example
        /// nud_ADCMeas_Ch1. They are zero until a load succeeds.
        /// </summary>
        int BorderWidth_ADCMeas_Ch1;
        int BorderWidth_ADCMeas_Ch2;
        int BorderWidth_ADCMeas_Ch3;
        int BorderWidth_ADCRef_Ch1;
        int BorderWidth_ADCRef_Ch2;
        int BorderWidth_ADCRef_Ch3;
        int BorderWidth_Concentration_Ch1;
        int BorderWidth_Concentration_Ch2;
        int BorderWidth_Concentration_Ch3;
        int BorderWidth_Concentration_Ch4;
        int BorderWidth_Modulation_Ch1;
        int BorderWidth_Modulation_Ch2;
        int BorderWidth_Modulation_Ch3;
        int BorderWidth_Modulation_Ch4;
        int BorderWidth_EC_Sensor;
        int BorderWidth_Pressure_Sensor_Ch1;
        int BorderWidth_Temperature_Ch1;
        int BorderWidth_Temperature_Ch2;
        int BorderWidth_Temperature_Ch3;
        int BorderWidth_Temperature_Ch4;

        // Chart Y-Axis type zur anzeige
        string YAxisType_ADCMeas_Ch1 = "";
        /// <summary>
        /// These and YAxisType_ADCMeas_Ch1 are filled from the cob_ keys with the same suffix in
        /// Form_Fair_Load, and stay empty until then.
        /// </summary>
        string YAxisType_ADCMeas_Ch2 = "";
        string YAxisType_ADCMeas_Ch3 = "";
        string YAxisType_ADCRef_Ch1 = "";
        string YAxisType_ADCRef_Ch2 = "";
        string YAxisType_ADCRef_Ch3 = "";
        string YAxisType_Concentration_Ch1 = "";
        string YAxisType_Concentration_Ch2 = "";
        string YAxisType_Concentration_Ch3 = "";
        string YAxisType_Concentration_Ch4 = "";
        string YAxisType_Modulation_Ch1 = "";
        string YAxisType_Modulation_Ch2 = "";
        string YAxisType_Modulation_Ch3 = "";
        string YAxisType_Modulation_Ch4 = "";
        string YAxisType_EC_Sensor = "";
        string YAxisType_Pressure_Sensor_Ch1 = "";
        string YAxisType_Temperature_Ch1 = "";
        string YAxisType_Temperature_Ch2 = "";
        string YAxisType_Temperature_Ch3 = "";
        string YAxisType_Temperature_Ch4 = "";

        ToolTip tooltip = new ToolTip();

        /// <summary>
        /// Nullable, so it starts with no position.
        /// </summary>
        Point? prevPosition;

        // Datapoints der letzten Berührung
        System.Windows.Forms.DataVisualization.Charting.DataPoint dpLastHitPoint;
        double dblLastHitXPos;
        string strLastHitSeriesName = "";

        bool bAutoScroll = true;
        System.Windows.Forms.DataVisualization.Charting.DataPoint dpFirstPoint;
        System.Windows.Forms.DataVisualization.Charting.DataPoint dpSecondHitPoint;
        #endregion Var

        #region Controls
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_Graph;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tlp_Q3;
        private System.Windows.Forms.ComboBox cob_Q3;
        private System.Windows.Forms.Button btn_Q3_Enable;
        private System.Windows.Forms.Label lbl_Q3_Value;
        private System.Windows.Forms.TableLayoutPanel tlp_Q2;
        private System.Windows.Forms.Label lbl_Q2_Value;
        private System.Windows.Forms.ComboBox cob_Q2;
        private System.Windows.Forms.Button btn_Q2_Enable;
        private System.Windows.Forms.TableLayoutPanel tlp_Q1;
        private System.Windows.Forms.Label lbl_Q1_Value;
        private System.Windows.Forms.ComboBox cob_Q1;
        private System.Windows.Forms.Button btn_Q1_Enable;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label txt_ADC1_REF;
        private System.Windows.Forms.Label txt_ADC1_SENS;
        private System.Windows.Forms.Label txt_ADC2_REF;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.Button btn_ZeroDetektor2;
        private System.Windows.Forms.Label txt_ADC2_SENS;
        private System.Windows.Forms.Label lbl_ADC2_SENS;
        private System.Windows.Forms.Label lbl_ADC2_REF;
        private System.Windows.Forms.Label lbl_ADC1_SENS;
        private System.Windows.Forms.Label lbl_ADC1_REF;
        private System.Windows.Forms.FontDialog fontDialog1;
        private System.Windows.Forms.Label lbl_Q1_GasType;
        private System.Windows.Forms.Label lbl_Q2_GasType;
        private System.Windows.Forms.Label lbl_Q3_GasType;
        #endregion Controls

        /// <summary>
        /// Class-Initial
        /// </summary>
        public Form_Fair()
        {
            // Must run first because it creates the controls that the Resize handler and the load
            // code touch.
            InitializeComponent();
            // Set false explicitly so InitDone reports an unfinished load until Form_Fair_Load
            // reaches its end.
            bInitDone = false;
            // Subscribing here means every size change reruns the font fitting, including the
            // one-pixel growth at the end of Form_Fair_Load.
            this.Resize += new EventHandler(Form_Fair_Resize);
        }
        /// <summary>
        /// Resized handle
        /// </summary>
        private void Form_Fair_Resize(Object sender, EventArgs e)
        {
            // Refits fonts across the whole control tree, starting at the form's own children.
            ResizeFont(this.Controls);
            //Workaround chart flickering
            chart_Graph.Focus();
        }
        /// <summary>
        /// Check every control in a control collection, and resize font in case it overlap
        /// </summary>
        private void ResizeFont(Control.ControlCollection coll)
        {
            // Containers are not resized themselves; only leaf controls are checked. The match is
            // on the exact runtime type name, so subclasses of Label or ComboBox are skipped.
            foreach (Control c in coll)
            {
                if (c.HasChildren)
                {
                    // Recursion descends into panels and split containers, and each nested call
                    // also focuses the chart when it finishes.
                    ResizeFont(c.Controls);
                }
                else
                {
                    // Labels are fitted to both their width and their height.
                    if (c.GetType().ToString() == "System.Windows.Forms.Label")
                    {
                        // Each label restarts from 100 points so its text can grow again after the
                        // window is enlarged. This constructor takes only the family name, so the
                        // style becomes regular and the later loops keep that style.
                        c.Font = new Font(c.Font.FontFamily.Name, 100);
                        // Coarse pass in 5-point steps (100, 95, 90 and so on), stopping at the
                        // first size whose measured width fits the label, or at 5 points at the
                        // latest.
                        while (c.Font.Size > 5 && c.Width < TextRenderer.MeasureText(c.Text, new Font(c.Font.FontFamily, c.Font.Size, c.Font.Style)).Width)
                        {
                            c.Font = new Font(c.Font.FontFamily, c.Font.Size - 5, c.Font.Style);
                        }
                        // Fine pass in half-point steps. Because the coarse pass already stops at
                        // a fitting size, this loop only runs when even 5 points was too wide, and
                        // it can go down to 0.5 points.
                        while (c.Font.Size > 0.5f && c.Width < TextRenderer.MeasureText(c.Text, new Font(c.Font.FontFamily, c.Font.Size, c.Font.Style)).Width)
                        {
                            c.Font = new Font(c.Font.FontFamily, c.Font.Size - 0.5f, c.Font.Style);
                        }
                        // Height is checked last. A label that fits in width but is too short
                        // keeps shrinking by half points until the text height fits or 0.5 points
                        // is reached.
                        while (c.Font.Size > 0.5f && c.Height < TextRenderer.MeasureText(c.Text, new Font(c.Font.FontFamily, c.Font.Size, c.Font.Style)).Height)
                        {
                            c.Font = new Font(c.Font.FontFamily, c.Font.Size - 0.5f, c.Font.Style);
                        }
                    }
                    // Combo boxes are fitted first to a height target taken from btn_Q1_Enable,
                    // then to their own width.
                    if (c.GetType().ToString() == "System.Windows.Forms.ComboBox")
                    {
                        // Empty combo boxes keep their current font, since there is no text to
                        // measure.
                        if (c.Text != "")
                        {
                            // Starts small at 3 points and grows, the reverse of the label
                            // approach.
                            c.Font = new Font(c.Font.FontFamily.Name, 3);
                            Size s = TextRenderer.MeasureText(c.Text, new Font(c.Font.FontFamily, c.Font.Size, c.Font.Style));
                            // Grows in 5-point steps (3, 8, 13, 18 and so on) until the measured
                            // text height reaches half the height of btn_Q1_Enable. For a 40-pixel
                            // button, the loop runs until the text measures at least 20 pixels
                            // high. All three combo boxes use btn_Q1_Enable as their reference.
                            while (btn_Q1_Enable.Height * 0.5 > s.Height)
                            {
                                c.Font = new Font(c.Font.FontFamily, c.Font.Size + 5, c.Font.Style);
                                s = TextRenderer.MeasureText(c.Text, new Font(c.Font.FontFamily, c.Font.Size, c.Font.Style));
                            }
                            // Then shrinks by half points while the text is wider than the combo
                            // box, so width wins over the height target.
                            while (c.Font.Size > 0.5f && c.Width < TextRenderer.MeasureText(c.Text, new Font(c.Font.FontFamily, c.Font.Size, c.Font.Style)).Width)
                            {
                                c.Font = new Font(c.Font.FontFamily, c.Font.Size - 0.5f, c.Font.Style);
                            }

                            ((ComboBox)c).Select(0, 0);
                            // The three enable buttons take the size of the combo box just fitted,
                            // so with several non-empty combo boxes the last one visited sets the
                            // final button size. This constructor keeps only the family, so the
                            // buttons use regular style.
                            btn_Q1_Enable.Font = new Font(btn_Q1_Enable.Font.FontFamily, c.Font.Size);
                            btn_Q2_Enable.Font = new Font(btn_Q2_Enable.Font.FontFamily, c.Font.Size);
                            btn_Q3_Enable.Font = new Font(btn_Q3_Enable.Font.FontFamily, c.Font.Size);
                        }
                    }
                }
            }
            //Workaround chart flickering
            chart_Graph.Focus();
        }
        /// <summary>
        /// Reducing Font until actual string width is less or equal the container width
        /// </summary> 
        /// <param name="GraphicRef">initialized Graphics instance</param> 
        /// <param name="GraphicString">the string will be rendered with</param> 
        /// <param name="OriginalFont">font to start with</param> 
        /// <param name="ContainerWidth">width of bounding rectangle</param> 
        /// <param name="MaxFontSize">largest font size to try</param> 
        /// <param name="MinFontSize">smallest font size to try</param> 
        /// <param name="SmallestOnFail">if true, return MinFontSize, of false, return original font</param>
        /// <returns>property-adjusted Font object, based on OriginalFont</returns>
        public Font GetAdjustedFont(Graphics GraphicRef, string GraphicString, Font OriginalFont, int ContainerWidth, int MaxFontSize, int MinFontSize, bool SmallestOnFail)
        {
            // We utilize MeasureString which we get via a control instance   
            Font AdjustedFont = null;

            // Tries sizes from MaxFontSize down to MinFontSize inclusive and returns the first
            // whose rounded measured width is strictly below ContainerWidth. For example, with Max
            // 12, Min 8, a width of 100 and measured widths 110, 104 and 99, it returns the
            // 10-point font. If MaxFontSize is below MinFontSize, the loop never runs.
            for (int AdjustSize = MaxFontSize; AdjustSize >= MinFontSize; AdjustSize--)
            {
                // Keeps the family name and style of OriginalFont; the unit is the constructor
                // default of points.
                AdjustedFont = new Font(OriginalFont.Name, AdjustSize, OriginalFont.Style);

                // Test the string with the new size   
                GraphicRef.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                // The rendering hint set just above is used by this measurement and stays on the
                // caller's Graphics after return.
                SizeF AdjustedSizeNew = GraphicRef.MeasureString(GraphicString, AdjustedFont);

                // Convert.ToInt32 rounds to nearest with ties to even. A measured width of 99.5
                // therefore counts as 100 and does not fit a 100-pixel container.
                if (ContainerWidth > Convert.ToInt32(AdjustedSizeNew.Width))
                {// Good font, return it   
                    return AdjustedFont;
                }
            }
            // If you get here there was no fontsize that worked   
            // return minimumSize or original?   
            if (SmallestOnFail)
            {
                // After a full unsuccessful loop this is the MinFontSize font, the last one tried.
                // When the loop never ran it is still null, and null is returned.
                return AdjustedFont;
            }
            else
            {
                // Returns the caller's own Font instance, not a new one.
                return OriginalFont;
            }
        }
        #region FormLoad
        /// <summary>
        /// Loading Form and get parameter from setup file
        /// </summary>
        private void Form_Fair_Load(object sender, EventArgs e)
        {
            // All steps share one try block. The first failure, such as a missing XMLSettings or a
            // non-numeric width, skips every later step, including Chart_Init and setting
            // InitDone.
            try
            {
                // Select the controls to adjust their font size   
                lbl_Q1_Value.Font = new Font(_objXMLSettings.GetParameterValue("lbl_Q1_Value_Font"), 5);
                lbl_Q2_Value.Font = new Font(_objXMLSettings.GetParameterValue("lbl_Q2_Value_Font"), 5);
                lbl_Q3_Value.Font = new Font(_objXMLSettings.GetParameterValue("lbl_Q3_Value_Font"), 5);

                // Every font here is built at 5 points from a family name stored in the settings.
                // On the next resize, ResizeFont refits labels from 100 points, but refits combo
                // boxes only if they hold text.
                lbl_Q1_GasType.Font = new Font(_objXMLSettings.GetParameterValue("lbl_Q1_GasType_Font"), 5);
                lbl_Q2_GasType.Font = new Font(_objXMLSettings.GetParameterValue("lbl_Q2_GasType_Font"), 5);
                lbl_Q3_GasType.Font = new Font(_objXMLSettings.GetParameterValue("lbl_Q3_GasType_Font"), 5);

                cob_Q1.Font = new Font(_objXMLSettings.GetParameterValue("cob_Q1_Font"), 5);
                cob_Q2.Font = new Font(_objXMLSettings.GetParameterValue("cob_Q2_Font"), 5);
                cob_Q3.Font = new Font(_objXMLSettings.GetParameterValue("cob_Q3_Font"), 5);

                lbl_ADC1_REF.Font = new Font(_objXMLSettings.GetParameterValue("lbl_ADC1_REF_Font"), 5);
                lbl_ADC2_REF.Font = new Font(_objXMLSettings.GetParameterValue("lbl_ADC2_REF_Font"), 5);
                lbl_ADC1_SENS.Font = new Font(_objXMLSettings.GetParameterValue("lbl_ADC1_SENS_Font"), 5);
                lbl_ADC2_SENS.Font = new Font(_objXMLSettings.GetParameterValue("lbl_ADC2_SENS_Font"), 5);

                txt_ADC1_REF.Font = new Font(_objXMLSettings.GetParameterValue("txt_ADC1_REF_Font"), 5);
                txt_ADC2_REF.Font = new Font(_objXMLSettings.GetParameterValue("txt_ADC2_REF_Font"), 5);
                txt_ADC1_SENS.Font = new Font(_objXMLSettings.GetParameterValue("txt_ADC1_SENS_Font"), 5);
                txt_ADC2_SENS.Font = new Font(_objXMLSettings.GetParameterValue("txt_ADC2_SENS_Font"), 5);

                // These strings are copied as the settings object returns them, with no checks.
                tb_ADCMeas_Ch1          = _objXMLSettings.GetParameterValue("tb_ADCMeas_Ch1");
                tb_ADCMeas_Ch2          = _objXMLSettings.GetParameterValue("tb_ADCMeas_Ch2");
                tb_ADCMeas_Ch3          = _objXMLSettings.GetParameterValue("tb_ADCMeas_Ch3");
                tb_ADCRef_Ch1           = _objXMLSettings.GetParameterValue("tb_ADCRef_Ch1");
                tb_ADCRef_Ch3           = _objXMLSettings.GetParameterValue("tb_ADCRef_Ch3");
                tb_ADCRef_Ch2           = _objXMLSettings.GetParameterValue("tb_ADCRef_Ch2");
                tb_Concentration_Ch1    = _objXMLSettings.GetParameterValue("tb_Concentration_Ch1");
                tb_Concentration_Ch2    = _objXMLSettings.GetParameterValue("tb_Concentration_Ch2");
                tb_Concentration_Ch3    = _objXMLSettings.GetParameterValue("tb_Concentration_Ch3");
                tb_Concentration_Ch4    = _objXMLSettings.GetParameterValue("tb_Concentration_Ch4");
                tb_Modulation_Ch1       = _objXMLSettings.GetParameterValue("tb_Modulation_Ch1");
                tb_Modulation_Ch2       = _objXMLSettings.GetParameterValue("tb_Modulation_Ch2");
                tb_Modulation_Ch3       = _objXMLSettings.GetParameterValue("tb_Modulation_Ch3");
                tb_Modulation_Ch4       = _objXMLSettings.GetParameterValue("tb_Modulation_Ch4");
                tb_EC_Sensor            = _objXMLSettings.GetParameterValue("tb_EC_Sensor");
                tb_Pressure_Sensor_Ch1  = _objXMLSettings.GetParameterValue("tb_Pressure_Sensor_Ch1");
                tb_Temperature_Ch1      = _objXMLSettings.GetParameterValue("tb_Temperature_Ch1");
                tb_Temperature_Ch2      = _objXMLSettings.GetParameterValue("tb_Temperature_Ch2");
                tb_Temperature_Ch3      = _objXMLSettings.GetParameterValue("tb_Temperature_Ch3");
                tb_Temperature_Ch4      = _objXMLSettings.GetParameterValue("tb_Temperature_Ch4");

                // int.Parse uses the current culture and throws on empty or non-numeric text,
                // which ends the load in the catch block.
                BorderWidth_ADCMeas_Ch1          = int.Parse( _objXMLSettings.GetParameterValue("nud_ADCMeas_Ch1")         );
                BorderWidth_ADCMeas_Ch2          = int.Parse( _objXMLSettings.GetParameterValue("nud_ADCMeas_Ch2")         );
                BorderWidth_ADCMeas_Ch3          = int.Parse( _objXMLSettings.GetParameterValue("nud_ADCMeas_Ch3")         );
                BorderWidth_ADCRef_Ch1           = int.Parse( _objXMLSettings.GetParameterValue("nud_ADCRef_Ch1")          );
                BorderWidth_ADCRef_Ch2           = int.Parse( _objXMLSettings.GetParameterValue("nud_ADCRef_Ch2")          );
                BorderWidth_ADCRef_Ch3           = int.Parse( _objXMLSettings.GetParameterValue("nud_ADCRef_Ch3")          );
                BorderWidth_Concentration_Ch1    = int.Parse( _objXMLSettings.GetParameterValue("nud_Concentration_Ch1")   );
                BorderWidth_Concentration_Ch2    = int.Parse( _objXMLSettings.GetParameterValue("nud_Concentration_Ch2")   );
                BorderWidth_Concentration_Ch3    = int.Parse( _objXMLSettings.GetParameterValue("nud_Concentration_Ch3")   );
                BorderWidth_Concentration_Ch4    = int.Parse( _objXMLSettings.GetParameterValue("nud_Concentration_Ch4")   );
                BorderWidth_Modulation_Ch1       = int.Parse( _objXMLSettings.GetParameterValue("nud_Modulation_Ch1")      );
                BorderWidth_Modulation_Ch2       = int.Parse( _objXMLSettings.GetParameterValue("nud_Modulation_Ch2")      );
                BorderWidth_Modulation_Ch3       = int.Parse( _objXMLSettings.GetParameterValue("nud_Modulation_Ch3")      );
                BorderWidth_Modulation_Ch4       = int.Parse( _objXMLSettings.GetParameterValue("nud_Modulation_Ch4")      );
                BorderWidth_EC_Sensor            = int.Parse( _objXMLSettings.GetParameterValue("nud_EC_Sensor")           );
                BorderWidth_Pressure_Sensor_Ch1  = int.Parse( _objXMLSettings.GetParameterValue("nud_Pressure_Sensor_Ch1") );
                BorderWidth_Temperature_Ch1      = int.Parse( _objXMLSettings.GetParameterValue("nud_Temperature_Ch1")     );
                BorderWidth_Temperature_Ch2      = int.Parse( _objXMLSettings.GetParameterValue("nud_Temperature_Ch2")     );
                BorderWidth_Temperature_Ch3      = int.Parse( _objXMLSettings.GetParameterValue("nud_Temperature_Ch3")     );
                BorderWidth_Temperature_Ch4      = int.Parse( _objXMLSettings.GetParameterValue("nud_Temperature_Ch4")     );
                // Chart Y-Axis type zur anzeige
                YAxisType_ADCMeas_Ch1           = _objXMLSettings.GetParameterValue("cob_ADCMeas_Ch1");
                // The Y-axis choices are stored as text from the cob_ keys without checks.
                YAxisType_ADCMeas_Ch2           = _objXMLSettings.GetParameterValue("cob_ADCMeas_Ch2");
                YAxisType_ADCMeas_Ch3           = _objXMLSettings.GetParameterValue("cob_ADCMeas_Ch3");
                YAxisType_ADCRef_Ch1            = _objXMLSettings.GetParameterValue("cob_ADCRef_Ch1");
                YAxisType_ADCRef_Ch2            = _objXMLSettings.GetParameterValue("cob_ADCRef_Ch2");
                YAxisType_ADCRef_Ch3            = _objXMLSettings.GetParameterValue("cob_ADCRef_Ch3");
                YAxisType_Concentration_Ch1     = _objXMLSettings.GetParameterValue("cob_Concentration_Ch1");
                YAxisType_Concentration_Ch2     = _objXMLSettings.GetParameterValue("cob_Concentration_Ch2");
                YAxisType_Concentration_Ch3     = _objXMLSettings.GetParameterValue("cob_Concentration_Ch3");
                YAxisType_Concentration_Ch4     = _objXMLSettings.GetParameterValue("cob_Concentration_Ch4");
                YAxisType_Modulation_Ch1        = _objXMLSettings.GetParameterValue("cob_Modulation_Ch1");
                YAxisType_Modulation_Ch2        = _objXMLSettings.GetParameterValue("cob_Modulation_Ch2");
                YAxisType_Modulation_Ch3        = _objXMLSettings.GetParameterValue("cob_Modulation_Ch3");
                YAxisType_Modulation_Ch4        = _objXMLSettings.GetParameterValue("cob_Modulation_Ch4");
                YAxisType_EC_Sensor             = _objXMLSettings.GetParameterValue("cob_EC_Sensor");
                YAxisType_Pressure_Sensor_Ch1   = _objXMLSettings.GetParameterValue("cob_Pressure_Sensor_Ch1");
                YAxisType_Temperature_Ch1       = _objXMLSettings.GetParameterValue("cob_Temperature_Ch1");
                YAxisType_Temperature_Ch2       = _objXMLSettings.GetParameterValue("cob_Temperature_Ch2");
                YAxisType_Temperature_Ch3       = _objXMLSettings.GetParameterValue("cob_Temperature_Ch3");
                YAxisType_Temperature_Ch4       = _objXMLSettings.GetParameterValue("cob_Temperature_Ch4");

                // Called inside the try block, so any exception it raises is reported like a
                // settings error.
                LoadButtonColorFromSetup();

                cob_Q1.Text = _objXMLSettings.GetParameterValue("cob_Q1");
                cob_Q2.Text = _objXMLSettings.GetParameterValue("cob_Q2");
                // The boxes are assigned in the order Q1, Q2, Q3, and each later box is deselected
                // when it repeats an earlier one. If all three settings hold "A", Q2 and Q3 end up
                // deselected and only Q1 shows "A".
                if (cob_Q2.Text == cob_Q1.Text) cob_Q2.SelectedIndex = -1;
                cob_Q3.Text = _objXMLSettings.GetParameterValue("cob_Q3");
                if (cob_Q3.Text == cob_Q1.Text) cob_Q3.SelectedIndex = -1;
                // Q3 is compared with Q2's current text, after Q2 may already have been
                // deselected.
                if (cob_Q3.Text == cob_Q2.Text) cob_Q3.SelectedIndex = -1;

                // Called only after all the settings fields above are assigned.
                Chart_Init();
                // Set before the resize below, so the Resize handler and anything reading InitDone
                // see a finished load.
                bInitDone = true;
                // Growing the form by one pixel raises Resize, which calls ResizeFont so the fonts
                // loaded above are fitted to their controls straight away.
                Height = Height + 1;
            }
            catch (Exception objEx)
            {
                // Shows only the exception message, titled with the product name and version.
                // InitDone stays false and the form stays open.
                MessageBox.Show("Errormessage:" + Environment.NewLine + objEx.Message, Application.ProductName + "_" + Application.ProductVersion);
                return;
            }
        }
        #endregion FormLoad
    }
}
