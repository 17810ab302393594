/*
 * Holds the fields of the main WinForms form and its constructor. Most of the fields are command
 * objects from NS_MultiAnalyserCom, one per device function, and their initializers create them
 * all before the constructor body runs. Next to these sit the filter depth presets, the two link
 * flags, a send queue of MultiAnalyserCommand items with its own lock object, and a second lock
 * that guards timer_fitting_state. The constructor runs InitializeComponent first and stores the
 * XML_Parameter settings only afterwards, so code that runs during component setup cannot yet see
 * those settings.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Collections.Generic;
using System.Globalization;         //für double Convert
using System.Diagnostics;           //Stopwatch-Funktion
using NS_MultiAnalyserCom;
using XML_ParameterFile;

namespace MARS_Tool
{
	public partial class Form_Main : System.Windows.Forms.Form
	{
        /// <summary>
        /// Signature for marshalling a received reply onto the UI thread by command name.
        /// </summary>
        private delegate void DataReceivedDelegate(string CMD_Name, string data);
        
        //System Parameter
        public short Time_Start = 0;
        /// <summary>
        /// Time_Start, Time_Stop and Time_Zero are public and writable, so any code holding the
        /// form can change them. As shorts they range from -32768 to 32767. In C# the sum or
        /// difference of two shorts is an int, and casting it back wraps without error in the
        /// default unchecked context: (short)(32767 + 1) gives -32768.
        /// </summary>
        public short Time_Stop = 0;
        /// <summary>
        /// All three time fields start at zero, so a derived span such as Time_Stop - Time_Start is
        /// 0 until something assigns them. A span can exceed the short range even when both
        /// operands fit: 30000 - (-30000) gives the int 60000, and casting that back to short wraps
        /// to -5536.
        /// </summary>
        public short Time_Zero = 0;
        
        
        /// <summary>
        /// This is a private short that starts at zero. The wrap rules described for the time
        /// fields apply to any arithmetic on it: a value of 32767 plus one, cast back to short,
        /// becomes -32768.
        /// </summary>
        short SetRS232_IsOpen_number = 0;
        /// <summary>
        /// Filter depth presets, one MOD/Conc pair per speed. In every default pair the Conc depth
        /// is at least the MOD depth: Slow 40/150, Medium 20/60, Fast 10/30, Peak 1/1. Medium and
        /// Fast keep a ratio of exactly 3 (60/20, 30/10), while Slow does not (150/40 = 3.75).
        /// These fields are not readonly, so the values can change at runtime.
        /// </summary>
        private short FD_MOD_Slow = 40;
		/// <summary>
		/// Each Conc field sits directly under its MOD partner and has the same speed suffix. If
		/// one value of a pair changes without the other, the Conc-at-least-MOD relation that every
		/// default pair keeps no longer holds.
		/// </summary>
		private short FD_Conc_Slow = 150;
		/// <summary>
		/// Going from Slow to Medium, MOD halves (40 to 20) but Conc drops by a factor of 2.5 (150
		/// to 60). The two depths of a preset therefore do not scale together from one speed to the
		/// next.
		/// </summary>
		private short FD_MOD_Medium = 20;
		private short FD_Conc_Medium = 60;
		/// <summary>
		/// Going from Medium to Fast, both depths halve exactly: MOD 20 to 10 and Conc 60 to 30.
		/// This step is the only one between fixed presets where the ratio of 3 carries over
		/// unchanged.
		/// </summary>
		private short FD_MOD_Fast = 10;
		private short FD_Conc_Fast = 30;
		/// <summary>
		/// Peak is the only fixed preset whose MOD and Conc depths are equal, at 1 and 1. Going
		/// from Fast, it cuts MOD by a factor of 10 and Conc by a factor of 30.
		/// </summary>
		private short FD_MOD_Peak = 1;
		private short FD_Conc_Peak = 1;
		/// <summary>
		/// Custom1 and Custom2 start with depth 0 for both MOD and Conc, unlike every fixed preset,
		/// whose smallest depth is 1.
		/// </summary>
		private short FD_MOD_Custom1 = 0;
		/// <summary>
		/// The custom depths are shorts like the fixed presets, so their declared type allows
		/// values from -32768 to 32767, including zero and negative numbers. Nothing in these
		/// declarations limits them to the 1-and-above range that the fixed defaults use.
		/// </summary>
		private short FD_Conc_Custom1 = 0;
		private short FD_MOD_Custom2 = 0;
		/// <summary>
		/// Custom2 has the same zero defaults as Custom1. Until something assigns them, the two
		/// custom presets cannot be told apart by value.
		/// </summary>
		private short FD_Conc_Custom2 = 0;
		
		/// <summary>
		/// The initial value has exactly eight characters, the width of a 32-bit value written as
		/// hex digits (8 × 4 bits).
		/// </summary>
		string strHexDigits = "00000000";
		/// <summary>
		/// This is a private byte with a fixed initial value. As a byte it holds 0 to 255, and in
		/// the default unchecked context 255 plus one, cast back to byte, wraps to 0.
		/// </summary>
		private byte _Sektorbyte = 153;

		// char, INTEGER
		bool IsExtCANInst = false;                              //Ist USB-CAN-interface angeschlossen? Dann ist der Wert "True", ansonsten "False"
		/// <summary>
		/// The two link flags are independent fields; nothing here stops both from being true, or
		/// both false, at the same time.
		/// </summary>
		bool IsMAS_Serial = false;                              //Ist RS232-Interface angeschlossen? Dann ist der Wert "True", ansonsten "False"

        /*
          *------------------------------------------------------------------------------------------
          * Define Commands for MultiAnalyserSW
          *
          *------------------------------------------------------------------------------------------
        */
            
        NS_MultiAnalyserCom.Command_ADCMeas_Ch1 cmd_ADCMeas_Ch1 = new Command_ADCMeas_Ch1();
        /// <summary>
        /// Every command field is an instance field created by its own initializer. Each Form_Main
        /// therefore builds a complete set of command objects, and no two forms share one. None of
        /// these fields is readonly, so any method of the class can replace an object after
        /// construction.
        /// </summary>
        NS_MultiAnalyserCom.Command_ADCRef_Ch1  cmd_ADCRef_Ch1 = new Command_ADCRef_Ch1();
        /// <summary>
        /// Modulation and concentration commands are declared for all four channels. This makes
        /// them the one read pair that channel 4 shares with channels 1 to 3.
        /// </summary>
        NS_MultiAnalyserCom.Command_Modulation_Ch1 cmd_Modulation_Ch1 = new Command_Modulation_Ch1();
        NS_MultiAnalyserCom.Command_Concentration_Ch1 cmd_Concentration_Ch1 = new Command_Concentration_Ch1();

        /// <summary>
        /// Channel 2 repeats the four read commands of channel 1 in the same order: Meas, Ref,
        /// Modulation, Concentration. Channel 3 follows the same pattern, so per-channel code for
        /// channels 1 to 3 can use one shape.
        /// </summary>
        NS_MultiAnalyserCom.Command_ADCMeas_Ch2 cmd_ADCMeas_Ch2 = new Command_ADCMeas_Ch2();
        NS_MultiAnalyserCom.Command_ADCRef_Ch2 cmd_ADCRef_Ch2 = new Command_ADCRef_Ch2();
        NS_MultiAnalyserCom.Command_Modulation_Ch2 cmd_Modulation_Ch2 = new Command_Modulation_Ch2();
        NS_MultiAnalyserCom.Command_Concentration_Ch2 cmd_Concentration_Ch2 = new Command_Concentration_Ch2();

        /// <summary>
        /// Channel 3 is the last channel with all four read commands. Code that loops over Meas and
        /// Ref by channel has to stop here or handle channel 4 differently.
        /// </summary>
        NS_MultiAnalyserCom.Command_ADCMeas_Ch3 cmd_ADCMeas_Ch3 = new Command_ADCMeas_Ch3();
        NS_MultiAnalyserCom.Command_ADCRef_Ch3 cmd_ADCRef_Ch3 = new Command_ADCRef_Ch3();
        NS_MultiAnalyserCom.Command_Modulation_Ch3 cmd_Modulation_Ch3 = new Command_Modulation_Ch3();
        NS_MultiAnalyserCom.Command_Concentration_Ch3 cmd_Concentration_Ch3 = new Command_Concentration_Ch3();
        
        /// <summary>
        /// Channel 4 has only modulation and concentration read commands here; unlike channels 1 to
        /// 3 it has no ADCMeas or ADCRef command object. The ADC store commands further down do
        /// include Ch4.
        /// </summary>
        NS_MultiAnalyserCom.Command_Modulation_Ch4 cmd_Modulation_Ch4 = new Command_Modulation_Ch4();
        /// <summary>
        /// With channel 4's concentration command, the modulation and concentration reads reach
        /// eight objects in total, two for each of the four channels.
        /// </summary>
        NS_MultiAnalyserCom.Command_Concentration_Ch4 cmd_Concentration_Ch4 = new Command_Concentration_Ch4();  

        /// <summary>
        /// Each channel's temperature read has its own type and field rather than a shared type
        /// with an index. Code that picks a channel at runtime has to choose the field by name, for
        /// example with a switch over the channel number.
        /// </summary>
        NS_MultiAnalyserCom.Command_Temperature_Ch1 cmd_Temperature_Ch1 = new Command_Temperature_Ch1();
        NS_MultiAnalyserCom.Command_Temperature_Ch2 cmd_Temperature_Ch2 = new Command_Temperature_Ch2();
        NS_MultiAnalyserCom.Command_Temperature_Ch3 cmd_Temperature_Ch3 = new Command_Temperature_Ch3();
        NS_MultiAnalyserCom.Command_Temperature_Ch4 cmd_Temperature_Ch4 = new Command_Temperature_Ch4();

        /// <summary>
        /// The EC sensor, IR power, gas temperature and digital O2 commands have no channel suffix.
        /// Each exists once per form, not once per channel.
        /// </summary>
        NS_MultiAnalyserCom.Command_EC_Sensor           cmd_EC_Sensor = new Command_EC_Sensor();
        NS_MultiAnalyserCom.Command_IR_Power            cmd_IR_Power = new Command_IR_Power();
        NS_MultiAnalyserCom.Command_GAS_Temp            cmd_GAS_Temp = new Command_GAS_Temp();
        NS_MultiAnalyserCom.Command_Digital_O2_Sensor   cmd_Digital_O2_Sensor = new Command_Digital_O2_Sensor();

        /// <summary>
        /// Pressure sensor reads exist for channels 1 and 2 only, while the pressure correction
        /// block further down covers channels 1 to 4. The two sets do not line up channel for
        /// channel.
        /// </summary>
        NS_MultiAnalyserCom.Command_Pressure_Sensor_Ch1     cmd_Pressure_Sensor_Ch1 = new Command_Pressure_Sensor_Ch1();
        /// <summary>
        /// This is the second and last pressure sensor read. No Ch3 or Ch4 pressure sensor field
        /// exists here.
        /// </summary>
        NS_MultiAnalyserCom.Command_Pressure_Sensor_Ch2     cmd_Pressure_Sensor_Ch2 = new Command_Pressure_Sensor_Ch2();

        /// <summary>
        /// Each channel's linearisation uses one enable command plus six point commands numbered _0
        /// to _5. Ch2 to Ch4 repeat the same layout, so adding or removing a point means touching
        /// all four sets.
        /// </summary>
        NS_MultiAnalyserCom.Command_EnableLin_Ch1           cmd_EnableLin_Ch1 = new Command_EnableLin_Ch1();
        /// <summary>
        /// The four linearisation sets add up to 28 objects: for each channel, one enable command
        /// plus six point commands. The enable command is a separate object from the points, so
        /// writing points and switching linearisation are separate commands.
        /// </summary>
        NS_MultiAnalyserCom.Command_Linearisation_Ch1_0     cmd_Linearisation_Ch1_0 = new Command_Linearisation_Ch1_0();
        NS_MultiAnalyserCom.Command_Linearisation_Ch1_1     cmd_Linearisation_Ch1_1 = new Command_Linearisation_Ch1_1();
        NS_MultiAnalyserCom.Command_Linearisation_Ch1_2     cmd_Linearisation_Ch1_2 = new Command_Linearisation_Ch1_2();
        NS_MultiAnalyserCom.Command_Linearisation_Ch1_3     cmd_Linearisation_Ch1_3 = new Command_Linearisation_Ch1_3();
        NS_MultiAnalyserCom.Command_Linearisation_Ch1_4     cmd_Linearisation_Ch1_4 = new Command_Linearisation_Ch1_4();
        /// <summary>
        /// Point _5 is the last of the six, since the numbering starts at _0. A seventh point would
        /// need a new _6 type and field in each of the four channel sets.
        /// </summary>
        NS_MultiAnalyserCom.Command_Linearisation_Ch1_5     cmd_Linearisation_Ch1_5 = new Command_Linearisation_Ch1_5();

        /// <summary>
        /// The calibration-curve temperature compensation exists only for channel 1. It has one _SW
        /// command plus three groups x1, x2 and x3 with three commands each (_0 to _2), nine values
        /// in total.
        /// </summary>
        NS_MultiAnalyserCom.Command_TempKompCALCurve_Ch1_SW cmd_TempKompCALCurve_Ch1_SW = new Command_TempKompCALCurve_Ch1_SW();
        /// <summary>
        /// The x1 group begins the nine compensation values. Counting the _SW command, the channel
        /// 1 calibration-curve set has ten objects.
        /// </summary>
        NS_MultiAnalyserCom.Command_TempKompCALCurve_Ch1_x1_0 cmd_TempKompCALCurve_Ch1_x1_0 = new Command_TempKompCALCurve_Ch1_x1_0();
        NS_MultiAnalyserCom.Command_TempKompCALCurve_Ch1_x1_1 cmd_TempKompCALCurve_Ch1_x1_1 = new Command_TempKompCALCurve_Ch1_x1_1();
        NS_MultiAnalyserCom.Command_TempKompCALCurve_Ch1_x1_2 cmd_TempKompCALCurve_Ch1_x1_2 = new Command_TempKompCALCurve_Ch1_x1_2();

        /// <summary>
        /// The x2 group uses the same _0 to _2 numbering as x1, so a value is named by both its
        /// group and its index.
        /// </summary>
        NS_MultiAnalyserCom.Command_TempKompCALCurve_Ch1_x2_0 cmd_TempKompCALCurve_Ch1_x2_0 = new Command_TempKompCALCurve_Ch1_x2_0();
        NS_MultiAnalyserCom.Command_TempKompCALCurve_Ch1_x2_1 cmd_TempKompCALCurve_Ch1_x2_1 = new Command_TempKompCALCurve_Ch1_x2_1();
        NS_MultiAnalyserCom.Command_TempKompCALCurve_Ch1_x2_2 cmd_TempKompCALCurve_Ch1_x2_2 = new Command_TempKompCALCurve_Ch1_x2_2();

        /// <summary>
        /// The x3 group is the last. No other channel has a TempKompCALCurve field, so this block
        /// has no counterpart to keep in step.
        /// </summary>
        NS_MultiAnalyserCom.Command_TempKompCALCurve_Ch1_x3_0 cmd_TempKompCALCurve_Ch1_x3_0 = new Command_TempKompCALCurve_Ch1_x3_0();
        NS_MultiAnalyserCom.Command_TempKompCALCurve_Ch1_x3_1 cmd_TempKompCALCurve_Ch1_x3_1 = new Command_TempKompCALCurve_Ch1_x3_1();
        NS_MultiAnalyserCom.Command_TempKompCALCurve_Ch1_x3_2 cmd_TempKompCALCurve_Ch1_x3_2 = new Command_TempKompCALCurve_Ch1_x3_2();
        
        /// <summary>
        /// The correction factor command exists for channel 1 only.
        /// </summary>
        NS_MultiAnalyserCom.Command_Corr_Factor_Ch1 cmd_Corr_Factor_Ch1 = new Command_Corr_Factor_Ch1();   

        /// <summary>
        /// The sample cell UV length command has no channel suffix. It sits between the channel 1
        /// and channel 2 linearisation sets, but nothing ties it to either of them.
        /// </summary>
        NS_MultiAnalyserCom.Command_Sample_Cell_UV_Lenghth          cmd_Sample_Cell_UV_Lenghth = new Command_Sample_Cell_UV_Lenghth();

        /// <summary>
        /// Channel 2's linearisation set is separated from channel 1's by the calibration-curve,
        /// correction factor and cell length fields. Field order only changes the order in which
        /// initializers run, not how the fields are reached.
        /// </summary>
        NS_MultiAnalyserCom.Command_EnableLin_Ch2 cmd_EnableLin_Ch2 = new Command_EnableLin_Ch2();
        NS_MultiAnalyserCom.Command_Linearisation_Ch2_0 cmd_Linearisation_Ch2_0 = new Command_Linearisation_Ch2_0();
        NS_MultiAnalyserCom.Command_Linearisation_Ch2_1 cmd_Linearisation_Ch2_1 = new Command_Linearisation_Ch2_1();
        NS_MultiAnalyserCom.Command_Linearisation_Ch2_2 cmd_Linearisation_Ch2_2 = new Command_Linearisation_Ch2_2();
        NS_MultiAnalyserCom.Command_Linearisation_Ch2_3 cmd_Linearisation_Ch2_3 = new Command_Linearisation_Ch2_3();
        NS_MultiAnalyserCom.Command_Linearisation_Ch2_4 cmd_Linearisation_Ch2_4 = new Command_Linearisation_Ch2_4();
        NS_MultiAnalyserCom.Command_Linearisation_Ch2_5 cmd_Linearisation_Ch2_5 = new Command_Linearisation_Ch2_5();

        /// <summary>
        /// Channel 3's set has the same seven-object shape as channels 1 and 2: EnableLin first,
        /// then points _0 to _5.
        /// </summary>
        NS_MultiAnalyserCom.Command_EnableLin_Ch3 cmd_EnableLin_Ch3 = new Command_EnableLin_Ch3();
        NS_MultiAnalyserCom.Command_Linearisation_Ch3_0 cmd_Linearisation_Ch3_0 = new Command_Linearisation_Ch3_0();
        NS_MultiAnalyserCom.Command_Linearisation_Ch3_1 cmd_Linearisation_Ch3_1 = new Command_Linearisation_Ch3_1();
        NS_MultiAnalyserCom.Command_Linearisation_Ch3_2 cmd_Linearisation_Ch3_2 = new Command_Linearisation_Ch3_2();
        NS_MultiAnalyserCom.Command_Linearisation_Ch3_3 cmd_Linearisation_Ch3_3 = new Command_Linearisation_Ch3_3();
        NS_MultiAnalyserCom.Command_Linearisation_Ch3_4 cmd_Linearisation_Ch3_4 = new Command_Linearisation_Ch3_4();
        NS_MultiAnalyserCom.Command_Linearisation_Ch3_5 cmd_Linearisation_Ch3_5 = new Command_Linearisation_Ch3_5();

        /// <summary>
        /// Channel 4's set completes the linearisation block. Unlike its ADC reads, channel 4 has a
        /// full linearisation set here.
        /// </summary>
        NS_MultiAnalyserCom.Command_EnableLin_Ch4 cmd_EnableLin_Ch4 = new Command_EnableLin_Ch4();
        NS_MultiAnalyserCom.Command_Linearisation_Ch4_0 cmd_Linearisation_Ch4_0 = new Command_Linearisation_Ch4_0();
        NS_MultiAnalyserCom.Command_Linearisation_Ch4_1 cmd_Linearisation_Ch4_1 = new Command_Linearisation_Ch4_1();
        NS_MultiAnalyserCom.Command_Linearisation_Ch4_2 cmd_Linearisation_Ch4_2 = new Command_Linearisation_Ch4_2();
        NS_MultiAnalyserCom.Command_Linearisation_Ch4_3 cmd_Linearisation_Ch4_3 = new Command_Linearisation_Ch4_3();
        NS_MultiAnalyserCom.Command_Linearisation_Ch4_4 cmd_Linearisation_Ch4_4 = new Command_Linearisation_Ch4_4();
        NS_MultiAnalyserCom.Command_Linearisation_Ch4_5 cmd_Linearisation_Ch4_5 = new Command_Linearisation_Ch4_5();

        /// <summary>
        /// LED1 current and PWM are separate objects, so changing both current and PWM takes two
        /// commands.
        /// </summary>
        NS_MultiAnalyserCom.Command_LED1_Current cmd_LED1_Current   = new Command_LED1_Current();
        /// <summary>
        /// The PWM command sits between current and the on/off pair. LED2 keeps the same order,
        /// which makes the two LED blocks easy to compare line by line.
        /// </summary>
        NS_MultiAnalyserCom.Command_LED1_PWM cmd_LED1_PWM = new Command_LED1_PWM();
        /// <summary>
        /// LED1 is switched on and off through two separate command objects rather than one with a
        /// parameter. LED1 also has ON_TIME and CYCLE_TIME commands, which LED2 does not.
        /// </summary>
        NS_MultiAnalyserCom.Command_setLED1_on cmd_LED1_ON          = new Command_setLED1_on();
        NS_MultiAnalyserCom.Command_setLED1_off cmd_LED1_OFF        = new Command_setLED1_off();
        /// <summary>
        /// ON_TIME and CYCLE_TIME appear only for LED1. Any setting that relies on them has no LED2
        /// counterpart to keep in step.
        /// </summary>
        NS_MultiAnalyserCom.Command_LED1_ON_TIME cmd_LED1_ON_TIME   = new Command_LED1_ON_TIME();
        NS_MultiAnalyserCom.Command_LED1_CYCLE_TIME cmd_LED1_CYCLE_TIME  = new Command_LED1_CYCLE_TIME();

        /// <summary>
        /// LED2 mirrors LED1's current, PWM, on and off commands, with four objects against LED1's
        /// six.
        /// </summary>
        NS_MultiAnalyserCom.Command_LED2_Current cmd_LED2_Current = new Command_LED2_Current();
        NS_MultiAnalyserCom.Command_LED2_PWM cmd_LED2_PWM = new Command_LED2_PWM();
        NS_MultiAnalyserCom.Command_setLED2_on cmd_LED2_ON = new Command_setLED2_on();
        NS_MultiAnalyserCom.Command_setLED2_off cmd_LED2_OFF = new Command_setLED2_off();
        
        /// <summary>
        /// The IR lamp has PWM and on/off commands but no current command, unlike the two LEDs.
        /// </summary>
        NS_MultiAnalyserCom.Command_IRLAMP_PWM cmd_IRLAMP_PWM = new Command_IRLAMP_PWM();
        /// <summary>
        /// The IR lamp on and off commands are separate objects, as with both LEDs. Their field
        /// names use IR_Lamp_ON and IR_Lamp_OFF, while the types use setIRLamp_on and
        /// setIRLamp_off.
        /// </summary>
        NS_MultiAnalyserCom.Command_setIRLamp_on cmd_IR_Lamp_ON = new Command_setIRLamp_on();
        NS_MultiAnalyserCom.Command_setIRLamp_off cmd_IR_Lamp_OFF = new Command_setIRLamp_off();

        /// <summary>
        /// Reference and sensor filter depth commands exist only for channels 1 and 2; channels 3
        /// and 4 have none here.
        /// </summary>
        NS_MultiAnalyserCom.Command_FilterDepth_Ref_Ch1     cmd_FilterDepth_Ref_Ch1 = new Command_FilterDepth_Ref_Ch1();
        NS_MultiAnalyserCom.Command_FilterDepth_Sens_Ch1    cmd_FilterDepth_Sens_Ch1 = new Command_FilterDepth_Sens_Ch1();

        NS_MultiAnalyserCom.Command_FilterDepth_Ref_Ch2     cmd_FilterDepth_Ref_Ch2 = new Command_FilterDepth_Ref_Ch2();
        NS_MultiAnalyserCom.Command_FilterDepth_Sens_Ch2    cmd_FilterDepth_Sens_Ch2 = new Command_FilterDepth_Sens_Ch2();

        /// <summary>
        /// Zeroing has one command for all detectors plus one per channel for channels 1 to 4. All
        /// channels can be zeroed either with the single object or with the four per-channel ones.
        /// </summary>
        NS_MultiAnalyserCom.Command_setZeroDetektorsAll     cmd_ZeroDetektorsAll = new Command_setZeroDetektorsAll();
        /// <summary>
        /// The per-channel zero types spell the channel as CH1 to CH4, while their field names use
        /// Ch1 to Ch4. Searches by type name and by field name need different case.
        /// </summary>
        NS_MultiAnalyserCom.Command_setZeroDetektorCH1      cmd_ZeroDetektorCh1 = new Command_setZeroDetektorCH1();
        NS_MultiAnalyserCom.Command_setZeroDetektorCH2      cmd_ZeroDetektorCh2 = new Command_setZeroDetektorCH2();
        NS_MultiAnalyserCom.Command_setZeroDetektorCH3      cmd_ZeroDetektorCh3 = new Command_setZeroDetektorCH3();
        NS_MultiAnalyserCom.Command_setZeroDetektorCH4      cmd_ZeroDetektorCh4 = new Command_setZeroDetektorCH4();

        /// <summary>
        /// Each channel gets three Ref/Meas pairs of ADC store commands, numbered 1 to 3, with Ref
        /// before Meas. Channel 4 is included here even though it has no ADCMeas or ADCRef read
        /// command.
        /// </summary>
        NS_MultiAnalyserCom.Command_ADC_Store_Ref1_Ch1 cmd_ADC_Store_Ref1_Ch1 = new Command_ADC_Store_Ref1_Ch1();
        /// <summary>
        /// Meas1 belongs with Ref1 on the line before. Each index 1 to 3 has one Ref and one Meas,
        /// which gives six objects per channel and 24 across the four channels.
        /// </summary>
        NS_MultiAnalyserCom.Command_ADC_Store_Meas1_Ch1 cmd_ADC_Store_Meas1_Ch1 = new Command_ADC_Store_Meas1_Ch1();
        NS_MultiAnalyserCom.Command_ADC_Store_Ref2_Ch1 cmd_ADC_Store_Ref2_Ch1 = new Command_ADC_Store_Ref2_Ch1();
        NS_MultiAnalyserCom.Command_ADC_Store_Meas2_Ch1 cmd_ADC_Store_Meas2_Ch1 = new Command_ADC_Store_Meas2_Ch1();
        NS_MultiAnalyserCom.Command_ADC_Store_Ref3_Ch1 cmd_ADC_Store_Ref3_Ch1 = new Command_ADC_Store_Ref3_Ch1();
        NS_MultiAnalyserCom.Command_ADC_Store_Meas3_Ch1 cmd_ADC_Store_Meas3_Ch1 = new Command_ADC_Store_Meas3_Ch1();

        /// <summary>
        /// Channel 2 repeats channel 1's Ref1, Meas1 to Ref3, Meas3 sequence unchanged.
        /// </summary>
        NS_MultiAnalyserCom.Command_ADC_Store_Ref1_Ch2 cmd_ADC_Store_Ref1_Ch2 = new Command_ADC_Store_Ref1_Ch2();
        NS_MultiAnalyserCom.Command_ADC_Store_Meas1_Ch2 cmd_ADC_Store_Meas1_Ch2 = new Command_ADC_Store_Meas1_Ch2();
        NS_MultiAnalyserCom.Command_ADC_Store_Ref2_Ch2 cmd_ADC_Store_Ref2_Ch2 = new Command_ADC_Store_Ref2_Ch2();
        NS_MultiAnalyserCom.Command_ADC_Store_Meas2_Ch2 cmd_ADC_Store_Meas2_Ch2 = new Command_ADC_Store_Meas2_Ch2();
        NS_MultiAnalyserCom.Command_ADC_Store_Ref3_Ch2 cmd_ADC_Store_Ref3_Ch2 = new Command_ADC_Store_Ref3_Ch2();
        NS_MultiAnalyserCom.Command_ADC_Store_Meas3_Ch2 cmd_ADC_Store_Meas3_Ch2 = new Command_ADC_Store_Meas3_Ch2();

        NS_MultiAnalyserCom.Command_ADC_Store_Ref1_Ch3 cmd_ADC_Store_Ref1_Ch3 = new Command_ADC_Store_Ref1_Ch3();
        NS_MultiAnalyserCom.Command_ADC_Store_Meas1_Ch3 cmd_ADC_Store_Meas1_Ch3 = new Command_ADC_Store_Meas1_Ch3();
        NS_MultiAnalyserCom.Command_ADC_Store_Ref2_Ch3 cmd_ADC_Store_Ref2_Ch3 = new Command_ADC_Store_Ref2_Ch3();
        NS_MultiAnalyserCom.Command_ADC_Store_Meas2_Ch3 cmd_ADC_Store_Meas2_Ch3 = new Command_ADC_Store_Meas2_Ch3();
        NS_MultiAnalyserCom.Command_ADC_Store_Ref3_Ch3 cmd_ADC_Store_Ref3_Ch3 = new Command_ADC_Store_Ref3_Ch3();
        NS_MultiAnalyserCom.Command_ADC_Store_Meas3_Ch3 cmd_ADC_Store_Meas3_Ch3 = new Command_ADC_Store_Meas3_Ch3();

        /// <summary>
        /// Channel 4's store commands complete the 24-object block. These are the only ADC fields
        /// channel 4 has in this class.
        /// </summary>
        NS_MultiAnalyserCom.Command_ADC_Store_Ref1_Ch4 cmd_ADC_Store_Ref1_Ch4 = new Command_ADC_Store_Ref1_Ch4();
        NS_MultiAnalyserCom.Command_ADC_Store_Meas1_Ch4 cmd_ADC_Store_Meas1_Ch4 = new Command_ADC_Store_Meas1_Ch4();
        NS_MultiAnalyserCom.Command_ADC_Store_Ref2_Ch4 cmd_ADC_Store_Ref2_Ch4 = new Command_ADC_Store_Ref2_Ch4();
        NS_MultiAnalyserCom.Command_ADC_Store_Meas2_Ch4 cmd_ADC_Store_Meas2_Ch4 = new Command_ADC_Store_Meas2_Ch4();
        NS_MultiAnalyserCom.Command_ADC_Store_Ref3_Ch4 cmd_ADC_Store_Ref3_Ch4 = new Command_ADC_Store_Ref3_Ch4();
        NS_MultiAnalyserCom.Command_ADC_Store_Meas3_Ch4 cmd_ADC_Store_Meas3_Ch4 = new Command_ADC_Store_Meas3_Ch4();

        /// <summary>
        /// The system reset command has no channel suffix and exists once per form.
        /// </summary>
        NS_MultiAnalyserCom.Command_System_Reset cmd_System_Reset = new Command_System_Reset();

        /// <summary>
        /// Serial number, hardware revision, software revision and software sub-revision each have
        /// their own command object. Gathering all four values takes four separate commands.
        /// </summary>
        NS_MultiAnalyserCom.Command_SerialNumber cmd_SerialNumber = new Command_SerialNumber();
        NS_MultiAnalyserCom.Command_HW_Revision cmd_HW_Revision = new Command_HW_Revision();
        NS_MultiAnalyserCom.Command_SW_Revision cmd_SW_Revision = new Command_SW_Revision();
        NS_MultiAnalyserCom.Command_SW_Sub_Revision cmd_SW_Sub_Revision = new Command_SW_Sub_Revision();

        /// <summary>
        /// Operating hours, the two LED hour counters and the manufacturing date are single
        /// commands. Hour counters exist for LED 1 and 2 only; none is declared for the IR lamp.
        /// </summary>
        NS_MultiAnalyserCom.Command_Operating_Hours cmd_Operating_Hours = new Command_Operating_Hours();
        NS_MultiAnalyserCom.Command_LED_1_Hours cmd_LED_1_Hours = new Command_LED_1_Hours();
        NS_MultiAnalyserCom.Command_LED_2_Hours cmd_LED_2_Hours = new Command_LED_2_Hours();
        NS_MultiAnalyserCom.Command_Manufacturing_Date cmd_Manufacturing_Date = new Command_Manufacturing_Date();

        /// <summary>
        /// Field initializers run in textual order, so the Ch3 and Ch4 range objects are
        /// constructed before those for Ch1 and Ch2.
        /// </summary>
        NS_MultiAnalyserCom.Command_Measurement_Range_Ch3 cmd_Measurement_Range_Ch3 = new Command_Measurement_Range_Ch3();
        NS_MultiAnalyserCom.Command_Measurement_Range_Ch4 cmd_Measurement_Range_Ch4 = new Command_Measurement_Range_Ch4();

        /// <summary>
        /// Moving these declarations changes only the order in which the range objects are
        /// constructed. Code reaches each one by its field name, so that code is unaffected by the
        /// move.
        /// </summary>
        NS_MultiAnalyserCom.Command_Measurement_Range_Ch1 cmd_Measurement_Range_Ch1 = new Command_Measurement_Range_Ch1();
        NS_MultiAnalyserCom.Command_Measurement_Range_Ch2 cmd_Measurement_Range_Ch2 = new Command_Measurement_Range_Ch2();

        /// <summary>
        /// The status byte command is a single device-wide object.
        /// </summary>
        NS_MultiAnalyserCom.Command_Status_Byte cmd_Status_Byte = new Command_Status_Byte();

        /// <summary>
        /// The CAN setup fields are receive ID, transmit ID, node ID, baud rate, two protocol type
        /// commands and termination. The second protocol type command has its own class, so both
        /// protocol fields exist side by side.
        /// </summary>
        NS_MultiAnalyserCom.Command_CAN_ID_REC cmd_CAN_ID_REC = new Command_CAN_ID_REC();
        NS_MultiAnalyserCom.Command_CAN_ID_TRA cmd_CAN_ID_TRA = new Command_CAN_ID_TRA();
        NS_MultiAnalyserCom.Command_Node_ID cmd_Node_ID = new Command_Node_ID();
        NS_MultiAnalyserCom.Command_CAN_Baudrate cmd_CAN_Baudrate = new Command_CAN_Baudrate();
        NS_MultiAnalyserCom.Command_CAN_Protocol_Type cmd_CAN_Protocol_Type = new Command_CAN_Protocol_Type();
        NS_MultiAnalyserCom.Command_ZaldeTix_CAN_Protocol_Type cmd_ZaldeTix_CAN_Protocol_Type = new Command_ZaldeTix_CAN_Protocol_Type();
        NS_MultiAnalyserCom.Command_CAN_Termination cmd_CAN_Termination = new Command_CAN_Termination();

        /// <summary>
        /// Zero point temperature compensation covers channels 1 to 6, each with three commands _0
        /// to _2 and one _SW command further down. The end point compensation that follows covers
        /// only channels 1 to 4, so the two blocks do not line up channel for channel.
        /// </summary>
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch1_0 cmd_TempKompNullpunkt_Ch1_0 = new Command_TempKompNullpunkt_Ch1_0();
        /// <summary>
        /// Each zero point compensation channel has three values, _0 to _2. Over six channels that
        /// makes 18 value objects, plus six _SW objects, for 24 in total.
        /// </summary>
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch1_1 cmd_TempKompNullpunkt_Ch1_1 = new Command_TempKompNullpunkt_Ch1_1();
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch1_2 cmd_TempKompNullpunkt_Ch1_2 = new Command_TempKompNullpunkt_Ch1_2();

        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch2_0 cmd_TempKompNullpunkt_Ch2_0 = new Command_TempKompNullpunkt_Ch2_0();
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch2_1 cmd_TempKompNullpunkt_Ch2_1 = new Command_TempKompNullpunkt_Ch2_1();
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch2_2 cmd_TempKompNullpunkt_Ch2_2 = new Command_TempKompNullpunkt_Ch2_2();
        
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch3_0 cmd_TempKompNullpunkt_Ch3_0 = new Command_TempKompNullpunkt_Ch3_0();
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch3_1 cmd_TempKompNullpunkt_Ch3_1 = new Command_TempKompNullpunkt_Ch3_1();
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch3_2 cmd_TempKompNullpunkt_Ch3_2 = new Command_TempKompNullpunkt_Ch3_2();
        
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch4_0 cmd_TempKompNullpunkt_Ch4_0 = new Command_TempKompNullpunkt_Ch4_0();
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch4_1 cmd_TempKompNullpunkt_Ch4_1 = new Command_TempKompNullpunkt_Ch4_1();
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch4_2 cmd_TempKompNullpunkt_Ch4_2 = new Command_TempKompNullpunkt_Ch4_2();
        
        /// <summary>
        /// Channels 5 and 6 appear only in the zero point compensation. No other command set in
        /// this class goes beyond channel 4.
        /// </summary>
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch5_0 cmd_TempKompNullpunkt_Ch5_0 = new Command_TempKompNullpunkt_Ch5_0();        
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch5_1 cmd_TempKompNullpunkt_Ch5_1 = new Command_TempKompNullpunkt_Ch5_1();
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch5_2 cmd_TempKompNullpunkt_Ch5_2 = new Command_TempKompNullpunkt_Ch5_2();

        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch6_0 cmd_TempKompNullpunkt_Ch6_0 = new Command_TempKompNullpunkt_Ch6_0();
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch6_1 cmd_TempKompNullpunkt_Ch6_1 = new Command_TempKompNullpunkt_Ch6_1();
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch6_2 cmd_TempKompNullpunkt_Ch6_2 = new Command_TempKompNullpunkt_Ch6_2();

        /// <summary>
        /// End point compensation has three values per channel for four channels. Together with the
        /// four _SW objects further down, that makes 16 objects.
        /// </summary>
        NS_MultiAnalyserCom.Command_TempKompEndpunkt_Ch1_0 cmd_TempKompEndpunkt_Ch1_0 = new Command_TempKompEndpunkt_Ch1_0();
        NS_MultiAnalyserCom.Command_TempKompEndpunkt_Ch1_1 cmd_TempKompEndpunkt_Ch1_1 = new Command_TempKompEndpunkt_Ch1_1();
        NS_MultiAnalyserCom.Command_TempKompEndpunkt_Ch1_2 cmd_TempKompEndpunkt_Ch1_2 = new Command_TempKompEndpunkt_Ch1_2();

        NS_MultiAnalyserCom.Command_TempKompEndpunkt_Ch2_0 cmd_TempKompEndpunkt_Ch2_0 = new Command_TempKompEndpunkt_Ch2_0();
        NS_MultiAnalyserCom.Command_TempKompEndpunkt_Ch2_1 cmd_TempKompEndpunkt_Ch2_1 = new Command_TempKompEndpunkt_Ch2_1();
        NS_MultiAnalyserCom.Command_TempKompEndpunkt_Ch2_2 cmd_TempKompEndpunkt_Ch2_2 = new Command_TempKompEndpunkt_Ch2_2();

        NS_MultiAnalyserCom.Command_TempKompEndpunkt_Ch3_0 cmd_TempKompEndpunkt_Ch3_0 = new Command_TempKompEndpunkt_Ch3_0();
        NS_MultiAnalyserCom.Command_TempKompEndpunkt_Ch3_1 cmd_TempKompEndpunkt_Ch3_1 = new Command_TempKompEndpunkt_Ch3_1();
        NS_MultiAnalyserCom.Command_TempKompEndpunkt_Ch3_2 cmd_TempKompEndpunkt_Ch3_2 = new Command_TempKompEndpunkt_Ch3_2();

        NS_MultiAnalyserCom.Command_TempKompEndpunkt_Ch4_0 cmd_TempKompEndpunkt_Ch4_0 = new Command_TempKompEndpunkt_Ch4_0();
        NS_MultiAnalyserCom.Command_TempKompEndpunkt_Ch4_1 cmd_TempKompEndpunkt_Ch4_1 = new Command_TempKompEndpunkt_Ch4_1();
        NS_MultiAnalyserCom.Command_TempKompEndpunkt_Ch4_2 cmd_TempKompEndpunkt_Ch4_2 = new Command_TempKompEndpunkt_Ch4_2();

        /// <summary>
        /// The _SW commands are grouped after all value commands rather than placed beside each
        /// channel's block. Each channel's compensation is therefore spread over two places in this
        /// list, with six zero point _SW fields here for the six channels.
        /// </summary>
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch1_SW cmd_TempKompNullpunkt_Ch1_SW = new Command_TempKompNullpunkt_Ch1_SW();
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch2_SW cmd_TempKompNullpunkt_Ch2_SW = new Command_TempKompNullpunkt_Ch2_SW();
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch3_SW cmd_TempKompNullpunkt_Ch3_SW = new Command_TempKompNullpunkt_Ch3_SW();
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch4_SW cmd_TempKompNullpunkt_Ch4_SW = new Command_TempKompNullpunkt_Ch4_SW();
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch5_SW cmd_TempKompNullpunkt_Ch5_SW = new Command_TempKompNullpunkt_Ch5_SW();
        NS_MultiAnalyserCom.Command_TempKompNullpunkt_Ch6_SW cmd_TempKompNullpunkt_Ch6_SW = new Command_TempKompNullpunkt_Ch6_SW();
      
        /// <summary>
        /// There are four end point _SW fields, one for each end point channel 1 to 4. There is no
        /// Ch5 or Ch6 here, unlike the zero point _SW list just above.
        /// </summary>
        NS_MultiAnalyserCom.Command_TempKompEndpunkt_Ch1_SW cmd_TempKompEndpunkt_Ch1_SW = new Command_TempKompEndpunkt_Ch1_SW();
        NS_MultiAnalyserCom.Command_TempKompEndpunkt_Ch2_SW cmd_TempKompEndpunkt_Ch2_SW = new Command_TempKompEndpunkt_Ch2_SW();
        NS_MultiAnalyserCom.Command_TempKompEndpunkt_Ch3_SW cmd_TempKompEndpunkt_Ch3_SW = new Command_TempKompEndpunkt_Ch3_SW();
        NS_MultiAnalyserCom.Command_TempKompEndpunkt_Ch4_SW cmd_TempKompEndpunkt_Ch4_SW = new Command_TempKompEndpunkt_Ch4_SW();

        /// <summary>
        /// End point calibration and store commands cover channels 1 to 4, but the reset commands
        /// exist only for CH2, CH3 and CH4.
        /// </summary>
        NS_MultiAnalyserCom.Command_Endpunkt_Kalibirierung_Ch1  cmd_Endpunkt_Kalibirierung_Ch1 = new Command_Endpunkt_Kalibirierung_Ch1();
        NS_MultiAnalyserCom.Command_Endpunkt_Kalibirierung_Ch2  cmd_Endpunkt_Kalibirierung_Ch2 = new Command_Endpunkt_Kalibirierung_Ch2();
        NS_MultiAnalyserCom.Command_Endpunkt_Kalibirierung_Ch3  cmd_Endpunkt_Kalibirierung_Ch3 = new Command_Endpunkt_Kalibirierung_Ch3();
        NS_MultiAnalyserCom.Command_Endpunkt_Kalibirierung_Ch4  cmd_Endpunkt_Kalibirierung_Ch4 = new Command_Endpunkt_Kalibirierung_Ch4();
        /// <summary>
        /// The four store commands are separate from the four calibration commands. Each channel
        /// therefore has two end point objects before any reset.
        /// </summary>
        NS_MultiAnalyserCom.Command_Endpunkt_Store_Ch1          cmd_Endpunkt_Store_Ch1 = new Command_Endpunkt_Store_Ch1();
        NS_MultiAnalyserCom.Command_Endpunkt_Store_Ch2          cmd_Endpunkt_Store_Ch2 = new Command_Endpunkt_Store_Ch2();
        NS_MultiAnalyserCom.Command_Endpunkt_Store_Ch3          cmd_Endpunkt_Store_Ch3 = new Command_Endpunkt_Store_Ch3();
        NS_MultiAnalyserCom.Command_Endpunkt_Store_Ch4          cmd_Endpunkt_Store_Ch4 = new Command_Endpunkt_Store_Ch4();
        NS_MultiAnalyserCom.Command_Endpunkt_Kalibrierung_Reset_CH2      cmd_Endpunkt_Kalibrierung_Reset_CH2 = new Command_Endpunkt_Kalibrierung_Reset_CH2();
        NS_MultiAnalyserCom.Command_Endpunkt_Kalibrierung_Reset_CH3      cmd_Endpunkt_Kalibrierung_Reset_CH3 = new Command_Endpunkt_Kalibrierung_Reset_CH3();
        NS_MultiAnalyserCom.Command_Endpunkt_Kalibrierung_Reset_CH4      cmd_Endpunkt_Kalibrierung_Reset_CH4 = new Command_Endpunkt_Kalibrierung_Reset_CH4();

        /// <summary>
        /// The device ID and gas setup ID commands have no channel suffix.
        /// </summary>
        NS_MultiAnalyserCom.Command_DeviceID cmd_DeviceID = new Command_DeviceID();
        NS_MultiAnalyserCom.Command_GAS_Setup_ID cmd_GAS_Setup_ID = new Command_GAS_Setup_ID();

        /// <summary>
        /// Measurement unit commands cover channels 1 to 4, one type per channel.
        /// </summary>
        NS_MultiAnalyserCom.Command_MeasurementUnit_Ch1 cmd_MeasurementUnit_Ch1 = new Command_MeasurementUnit_Ch1();
        NS_MultiAnalyserCom.Command_MeasurementUnit_Ch2 cmd_MeasurementUnit_Ch2 = new Command_MeasurementUnit_Ch2();
        NS_MultiAnalyserCom.Command_MeasurementUnit_Ch3 cmd_MeasurementUnit_Ch3 = new Command_MeasurementUnit_Ch3();
        NS_MultiAnalyserCom.Command_MeasurementUnit_Ch4 cmd_MeasurementUnit_Ch4 = new Command_MeasurementUnit_Ch4();

        /// <summary>
        /// Alarmschwelle, Source_Power and Set_Startvalue each come as a triple for UVLED1, UVLED2
        /// and IRLAMP, always in that order. The three blocks therefore line up source by source.
        /// </summary>
        NS_MultiAnalyserCom.Command_Alarmschwelle_UVLED1        cmd_Alarmschwelle_UVLED1 = new Command_Alarmschwelle_UVLED1();
        NS_MultiAnalyserCom.Command_Alarmschwelle_UVLED2        cmd_Alarmschwelle_UVLED2 = new Command_Alarmschwelle_UVLED2();
        NS_MultiAnalyserCom.Command_Alarmschwelle_IRLAMP        cmd_Alarmschwelle_IRLAMP = new Command_Alarmschwelle_IRLAMP();
        NS_MultiAnalyserCom.Command_Source_Power_UVLED1         cmd_Source_Power_UVLED1 = new Command_Source_Power_UVLED1();
        NS_MultiAnalyserCom.Command_Source_Power_UVLED2         cmd_Source_Power_UVLED2 = new Command_Source_Power_UVLED2();
        NS_MultiAnalyserCom.Command_Source_Power_IRLAMP         cmd_Source_Power_IRLAMP = new Command_Source_Power_IRLAMP();
        NS_MultiAnalyserCom.Command_Set_Startvalue_UVLED1       cmd_Set_Startvalue_UVLED1 = new Command_Set_Startvalue_UVLED1();
        NS_MultiAnalyserCom.Command_Set_Startvalue_UVLED2       cmd_Set_Startvalue_UVLED2 = new Command_Set_Startvalue_UVLED2();
        NS_MultiAnalyserCom.Command_Set_Startvalue_IRLAMP       cmd_Set_Startvalue_IRLAMP = new Command_Set_Startvalue_IRLAMP();
        /// <summary>
        /// The IR detector type, UART4 mode and TK_NP mode commands are single objects with no
        /// channel suffix.
        /// </summary>
        NS_MultiAnalyserCom.Command_IR_Detector_Type            cmd_IR_Detector_Type = new Command_IR_Detector_Type();
        NS_MultiAnalyserCom.Command_UART4_Mode                  cmd_UART4_Mode = new Command_UART4_Mode();
        NS_MultiAnalyserCom.Command_TK_NP_mode                  cmd_TK_NP_mode = new Command_TK_NP_mode();
        /// <summary>
        /// The Ug factor fields use the shorter names cmd_ug_Factor_Ch1 to Ch4, while their types
        /// are Command_Set_Ug_Factor_CH1 to CH4. Searches by type name and by field name give
        /// different strings.
        /// </summary>
        NS_MultiAnalyserCom.Command_Set_Ug_Factor_CH1           cmd_ug_Factor_Ch1 = new Command_Set_Ug_Factor_CH1();
        NS_MultiAnalyserCom.Command_Set_Ug_Factor_CH2           cmd_ug_Factor_Ch2 = new Command_Set_Ug_Factor_CH2();
        NS_MultiAnalyserCom.Command_Set_Ug_Factor_CH3           cmd_ug_Factor_Ch3 = new Command_Set_Ug_Factor_CH3();
        NS_MultiAnalyserCom.Command_Set_Ug_Factor_CH4           cmd_ug_Factor_Ch4 = new Command_Set_Ug_Factor_CH4();

        /// <summary>
        /// Cross correction sets come in two shapes. Most source/target pairs use three commands
        /// (no suffix, _2, _3). Ch3 and Ch4 acting on Ch1 or Ch2 instead use one Cross_Correction
        /// command plus two LinFitCrossSens commands. Each of the twelve source/target pairs has
        /// exactly one matching _SW command further down, so adding a pair means adding both parts.
        /// </summary>
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch2_to_Ch1     cmd_Cross_Correction_Ch2_to_Ch1 = new Command_Cross_Correction_Ch2_to_Ch1();
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch2_to_Ch1_2   cmd_Cross_Correction_Ch2_to_Ch1_2 = new Command_Cross_Correction_Ch2_to_Ch1_2();
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch2_to_Ch1_3   cmd_Cross_Correction_Ch2_to_Ch1_3 = new Command_Cross_Correction_Ch2_to_Ch1_3();

        /// <summary>
        /// Ch3_to_Ch1 is the first pair with the LinFitCrossSens shape: one Cross_Correction
        /// object, then a LinFitCrossSens command without a suffix and one with _2.
        /// </summary>
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch3_to_Ch1     cmd_Cross_Correction_Ch3_to_Ch1 = new Command_Cross_Correction_Ch3_to_Ch1();
        NS_MultiAnalyserCom.Command_LinFitCrossSens_Ch3_to_Ch1      cmd_LinFitCrossSens_Ch3_to_Ch1 = new Command_LinFitCrossSens_Ch3_to_Ch1();
        NS_MultiAnalyserCom.Command_LinFitCrossSens_Ch3_to_Ch1_2    cmd_LinFitCrossSens_Ch3_to_Ch1_2 = new Command_LinFitCrossSens_Ch3_to_Ch1_2();

        NS_MultiAnalyserCom.Command_Cross_Correction_Ch4_to_Ch1     cmd_Cross_Correction_Ch4_to_Ch1 = new Command_Cross_Correction_Ch4_to_Ch1();
        NS_MultiAnalyserCom.Command_LinFitCrossSens_Ch4_to_Ch1      cmd_LinFitCrossSens_Ch4_to_Ch1 = new Command_LinFitCrossSens_Ch4_to_Ch1();
        NS_MultiAnalyserCom.Command_LinFitCrossSens_Ch4_to_Ch1_2    cmd_LinFitCrossSens_Ch4_to_Ch1_2 = new Command_LinFitCrossSens_Ch4_to_Ch1_2();

        /// <summary>
        /// Ch1_to_Ch2 returns to the three-command shape with no suffix, _2 and _3. Only sources
        /// Ch3 and Ch4 onto targets Ch1 and Ch2 use the LinFitCrossSens shape, four pairs in all.
        /// </summary>
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch1_to_Ch2     cmd_Cross_Correction_Ch1_to_Ch2 = new Command_Cross_Correction_Ch1_to_Ch2();
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch1_to_Ch2_2   cmd_Cross_Correction_Ch1_to_Ch2_2 = new Command_Cross_Correction_Ch1_to_Ch2_2();
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch1_to_Ch2_3   cmd_Cross_Correction_Ch1_to_Ch2_3 = new Command_Cross_Correction_Ch1_to_Ch2_3();

        NS_MultiAnalyserCom.Command_Cross_Correction_Ch3_to_Ch2     cmd_Cross_Correction_Ch3_to_Ch2 = new Command_Cross_Correction_Ch3_to_Ch2();
        NS_MultiAnalyserCom.Command_LinFitCrossSens_Ch3_to_Ch2      cmd_LinFitCrossSens_Ch3_to_Ch2 = new Command_LinFitCrossSens_Ch3_to_Ch2();
        NS_MultiAnalyserCom.Command_LinFitCrossSens_Ch3_to_Ch2_2    cmd_LinFitCrossSens_Ch3_to_Ch2_2 = new Command_LinFitCrossSens_Ch3_to_Ch2_2();

        NS_MultiAnalyserCom.Command_Cross_Correction_Ch4_to_Ch2     cmd_Cross_Correction_Ch4_to_Ch2 = new Command_Cross_Correction_Ch4_to_Ch2();
        NS_MultiAnalyserCom.Command_LinFitCrossSens_Ch4_to_Ch2      cmd_LinFitCrossSens_Ch4_to_Ch2 = new Command_LinFitCrossSens_Ch4_to_Ch2();
        NS_MultiAnalyserCom.Command_LinFitCrossSens_Ch4_to_Ch2_2    cmd_LinFitCrossSens_Ch4_to_Ch2_2 = new Command_LinFitCrossSens_Ch4_to_Ch2_2();
        
        /// <summary>
        /// The Ch3 target block lists its sources as Ch4, Ch2, Ch1, while the Ch4 target block
        /// lists Ch1, Ch2, Ch3. Field order has no effect on how the fields are used.
        /// </summary>
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch4_to_Ch3     cmd_Cross_Correction_Ch4_to_Ch3 = new Command_Cross_Correction_Ch4_to_Ch3();
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch4_to_Ch3_2   cmd_Cross_Correction_Ch4_to_Ch3_2 = new Command_Cross_Correction_Ch4_to_Ch3_2();
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch4_to_Ch3_3   cmd_Cross_Correction_Ch4_to_Ch3_3 = new Command_Cross_Correction_Ch4_to_Ch3_3();

        NS_MultiAnalyserCom.Command_Cross_Correction_Ch2_to_Ch3     cmd_Cross_Correction_Ch2_to_Ch3 = new Command_Cross_Correction_Ch2_to_Ch3();
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch2_to_Ch3_2   cmd_Cross_Correction_Ch2_to_Ch3_2 = new Command_Cross_Correction_Ch2_to_Ch3_2();
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch2_to_Ch3_3   cmd_Cross_Correction_Ch2_to_Ch3_3 = new Command_Cross_Correction_Ch2_to_Ch3_3();

        NS_MultiAnalyserCom.Command_Cross_Correction_Ch1_to_Ch3     cmd_Cross_Correction_Ch1_to_Ch3 = new Command_Cross_Correction_Ch1_to_Ch3();
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch1_to_Ch3_2   cmd_Cross_Correction_Ch1_to_Ch3_2 = new Command_Cross_Correction_Ch1_to_Ch3_2();
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch1_to_Ch3_3   cmd_Cross_Correction_Ch1_to_Ch3_3 = new Command_Cross_Correction_Ch1_to_Ch3_3();

        NS_MultiAnalyserCom.Command_Cross_Correction_Ch1_to_Ch4     cmd_Cross_Correction_Ch1_to_Ch4 = new Command_Cross_Correction_Ch1_to_Ch4();
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch1_to_Ch4_2   cmd_Cross_Correction_Ch1_to_Ch4_2 = new Command_Cross_Correction_Ch1_to_Ch4_2();
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch1_to_Ch4_3   cmd_Cross_Correction_Ch1_to_Ch4_3 = new Command_Cross_Correction_Ch1_to_Ch4_3();

        NS_MultiAnalyserCom.Command_Cross_Correction_Ch2_to_Ch4     cmd_Cross_Correction_Ch2_to_Ch4 = new Command_Cross_Correction_Ch2_to_Ch4();
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch2_to_Ch4_2   cmd_Cross_Correction_Ch2_to_Ch4_2 = new Command_Cross_Correction_Ch2_to_Ch4_2();
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch2_to_Ch4_3   cmd_Cross_Correction_Ch2_to_Ch4_3 = new Command_Cross_Correction_Ch2_to_Ch4_3();

        NS_MultiAnalyserCom.Command_Cross_Correction_Ch3_to_Ch4     cmd_Cross_Correction_Ch3_to_Ch4 = new Command_Cross_Correction_Ch3_to_Ch4();
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch3_to_Ch4_2   cmd_Cross_Correction_Ch3_to_Ch4_2 = new Command_Cross_Correction_Ch3_to_Ch4_2();
        NS_MultiAnalyserCom.Command_Cross_Correction_Ch3_to_Ch4_3   cmd_Cross_Correction_Ch3_to_Ch4_3 = new Command_Cross_Correction_Ch3_to_Ch4_3();

        /// <summary>
        /// The _SW fields follow target order: target Ch1, then Ch2, Ch3 and Ch4, each with its
        /// three sources in rising channel order. That gives twelve in all, and the type names
        /// shorten Cross_Correction to Cross_Corr.
        /// </summary>
        NS_MultiAnalyserCom.Command_Cross_Corr_Ch2_to_Ch1_SW        cmd_Cross_Corr_Ch2_to_Ch1_SW = new Command_Cross_Corr_Ch2_to_Ch1_SW();

        NS_MultiAnalyserCom.Command_Cross_Corr_Ch3_to_Ch1_SW        cmd_Cross_Corr_Ch3_to_Ch1_SW = new Command_Cross_Corr_Ch3_to_Ch1_SW();
        NS_MultiAnalyserCom.Command_Cross_Corr_Ch4_to_Ch1_SW        cmd_Cross_Corr_Ch4_to_Ch1_SW = new Command_Cross_Corr_Ch4_to_Ch1_SW();

        NS_MultiAnalyserCom.Command_Cross_Corr_Ch1_to_Ch2_SW        cmd_Cross_Corr_Ch1_to_Ch2_SW = new Command_Cross_Corr_Ch1_to_Ch2_SW();
        NS_MultiAnalyserCom.Command_Cross_Corr_Ch3_to_Ch2_SW        cmd_Cross_Corr_Ch3_to_Ch2_SW = new Command_Cross_Corr_Ch3_to_Ch2_SW();
        NS_MultiAnalyserCom.Command_Cross_Corr_Ch4_to_Ch2_SW        cmd_Cross_Corr_Ch4_to_Ch2_SW = new Command_Cross_Corr_Ch4_to_Ch2_SW();

        NS_MultiAnalyserCom.Command_Cross_Corr_Ch1_to_Ch3_SW        cmd_Cross_Corr_Ch1_to_Ch3_SW = new Command_Cross_Corr_Ch1_to_Ch3_SW();
        /// <summary>
        /// For target Ch3 the _SW sources run Ch1, Ch2, Ch4. This is the reverse of the Ch4, Ch2,
        /// Ch1 order used by that target's value commands above.
        /// </summary>
        NS_MultiAnalyserCom.Command_Cross_Corr_Ch2_to_Ch3_SW        cmd_Cross_Corr_Ch2_to_Ch3_SW = new Command_Cross_Corr_Ch2_to_Ch3_SW();
        NS_MultiAnalyserCom.Command_Cross_Corr_Ch4_to_Ch3_SW        cmd_Cross_Corr_Ch4_to_Ch3_SW = new Command_Cross_Corr_Ch4_to_Ch3_SW();

        NS_MultiAnalyserCom.Command_Cross_Corr_Ch1_to_Ch4_SW        cmd_Cross_Corr_Ch1_to_Ch4_SW = new Command_Cross_Corr_Ch1_to_Ch4_SW();
        NS_MultiAnalyserCom.Command_Cross_Corr_Ch2_to_Ch4_SW        cmd_Cross_Corr_Ch2_to_Ch4_SW = new Command_Cross_Corr_Ch2_to_Ch4_SW();
        NS_MultiAnalyserCom.Command_Cross_Corr_Ch3_to_Ch4_SW        cmd_Cross_Corr_Ch3_to_Ch4_SW = new Command_Cross_Corr_Ch3_to_Ch4_SW();

        /// <summary>
        /// Cgas correction exists only between channels 1 and 2, in both directions. Each direction
        /// has three commands numbered _1 to _3, counted from 1 unlike the _0-based pressure and
        /// humidity sets, plus a _SW command.
        /// </summary>
        NS_MultiAnalyserCom.Command_Cgas_Correction_Ch2_to_Ch1_1    cmd_Cgas_Correction_Ch2_to_Ch1_1 = new Command_Cgas_Correction_Ch2_to_Ch1_1();
        NS_MultiAnalyserCom.Command_Cgas_Correction_Ch2_to_Ch1_2    cmd_Cgas_Correction_Ch2_to_Ch1_2 = new Command_Cgas_Correction_Ch2_to_Ch1_2();
        NS_MultiAnalyserCom.Command_Cgas_Correction_Ch2_to_Ch1_3    cmd_Cgas_Correction_Ch2_to_Ch1_3 = new Command_Cgas_Correction_Ch2_to_Ch1_3();
        /// <summary>
        /// The Cgas _SW type uses the shorter Cgas_Corr prefix, like the cross correction _SW
        /// types, while its value commands use Cgas_Correction.
        /// </summary>
        NS_MultiAnalyserCom.Command_Cgas_Corr_Ch2_to_Ch1_SW         cmd_Cgas_Corr_Ch2_to_Ch1_SW = new Command_Cgas_Corr_Ch2_to_Ch1_SW();

        /// <summary>
        /// The Ch1_to_Ch2 direction repeats the _1 to _3 plus _SW layout, so the Cgas block has
        /// eight objects in all.
        /// </summary>
        NS_MultiAnalyserCom.Command_Cgas_Correction_Ch1_to_Ch2_1    cmd_Cgas_Correction_Ch1_to_Ch2_1 = new Command_Cgas_Correction_Ch1_to_Ch2_1();
        NS_MultiAnalyserCom.Command_Cgas_Correction_Ch1_to_Ch2_2    cmd_Cgas_Correction_Ch1_to_Ch2_2 = new Command_Cgas_Correction_Ch1_to_Ch2_2();
        NS_MultiAnalyserCom.Command_Cgas_Correction_Ch1_to_Ch2_3    cmd_Cgas_Correction_Ch1_to_Ch2_3 = new Command_Cgas_Correction_Ch1_to_Ch2_3();
        NS_MultiAnalyserCom.Command_Cgas_Corr_Ch1_to_Ch2_SW         cmd_Cgas_Corr_Ch1_to_Ch2_SW = new Command_Cgas_Corr_Ch1_to_Ch2_SW();

        /// <summary>
        /// Each channel's pressure correction has three commands _0 to _2, a _SW command and a
        /// pressure reference command. The same five-command block repeats for channels 2 to 4.
        /// </summary>
        NS_MultiAnalyserCom.Command_Pressure_Corr_Ch1_0 cmd_Pressure_Corr_Ch1_0 = new Command_Pressure_Corr_Ch1_0();
        NS_MultiAnalyserCom.Command_Pressure_Corr_Ch1_1 cmd_Pressure_Corr_Ch1_1 = new Command_Pressure_Corr_Ch1_1();
        NS_MultiAnalyserCom.Command_Pressure_Corr_Ch1_2 cmd_Pressure_Corr_Ch1_2 = new Command_Pressure_Corr_Ch1_2();
        /// <summary>
        /// Here SW comes before the channel (Pressure_Corr_SW_Ch1), whereas the TempKomp and
        /// Cross_Corr types put SW last. A search by naming pattern has to allow for both orders.
        /// </summary>
        NS_MultiAnalyserCom.Command_Pressure_Corr_SW_Ch1 cmd_Pressure_Corr_SW_Ch1 = new Command_Pressure_Corr_SW_Ch1();
        /// <summary>
        /// Each channel has its own pressure reference object next to its correction values. Across
        /// four channels, the pressure block holds 20 objects.
        /// </summary>
        NS_MultiAnalyserCom.Command_Pressure_Reference_Ch1 cmd_Pressure_Reference_Ch1 = new Command_Pressure_Reference_Ch1();

        NS_MultiAnalyserCom.Command_Pressure_Corr_Ch2_0 cmd_Pressure_Corr_Ch2_0 = new Command_Pressure_Corr_Ch2_0();
        NS_MultiAnalyserCom.Command_Pressure_Corr_Ch2_1 cmd_Pressure_Corr_Ch2_1 = new Command_Pressure_Corr_Ch2_1();
        NS_MultiAnalyserCom.Command_Pressure_Corr_Ch2_2 cmd_Pressure_Corr_Ch2_2 = new Command_Pressure_Corr_Ch2_2();
        NS_MultiAnalyserCom.Command_Pressure_Corr_SW_Ch2 cmd_Pressure_Corr_SW_Ch2 = new Command_Pressure_Corr_SW_Ch2();
        NS_MultiAnalyserCom.Command_Pressure_Reference_Ch2 cmd_Pressure_Reference_Ch2 = new Command_Pressure_Reference_Ch2();

        NS_MultiAnalyserCom.Command_Pressure_Corr_Ch3_0 cmd_Pressure_Corr_Ch3_0 = new Command_Pressure_Corr_Ch3_0();
        NS_MultiAnalyserCom.Command_Pressure_Corr_Ch3_1 cmd_Pressure_Corr_Ch3_1 = new Command_Pressure_Corr_Ch3_1();
        NS_MultiAnalyserCom.Command_Pressure_Corr_Ch3_2 cmd_Pressure_Corr_Ch3_2 = new Command_Pressure_Corr_Ch3_2();
        NS_MultiAnalyserCom.Command_Pressure_Corr_SW_Ch3 cmd_Pressure_Corr_SW_Ch3 = new Command_Pressure_Corr_SW_Ch3();
        NS_MultiAnalyserCom.Command_Pressure_Reference_Ch3 cmd_Pressure_Reference_Ch3 = new Command_Pressure_Reference_Ch3();

        NS_MultiAnalyserCom.Command_Pressure_Corr_Ch4_0 cmd_Pressure_Corr_Ch4_0 = new Command_Pressure_Corr_Ch4_0();
        NS_MultiAnalyserCom.Command_Pressure_Corr_Ch4_1 cmd_Pressure_Corr_Ch4_1 = new Command_Pressure_Corr_Ch4_1();
        NS_MultiAnalyserCom.Command_Pressure_Corr_Ch4_2 cmd_Pressure_Corr_Ch4_2 = new Command_Pressure_Corr_Ch4_2();
        NS_MultiAnalyserCom.Command_Pressure_Corr_SW_Ch4 cmd_Pressure_Corr_SW_Ch4 = new Command_Pressure_Corr_SW_Ch4();
        NS_MultiAnalyserCom.Command_Pressure_Reference_Ch4 cmd_Pressure_Reference_Ch4 = new Command_Pressure_Reference_Ch4();

        /// <summary>
        /// The humidity commands (sensor, temperature, _abs and _conc) have no channel suffix and
        /// exist once per form.
        /// </summary>
        NS_MultiAnalyserCom.Command_Humidity_Sensor     cmd_Humidity_Sensor = new Command_Humidity_Sensor();
        NS_MultiAnalyserCom.Command_Humidity_Temp       cmd_Humidity_Temp = new Command_Humidity_Temp();
        NS_MultiAnalyserCom.Command_Humidity_Sensor_abs cmd_Humidity_Sensor_abs = new Command_Humidity_Sensor_abs();
        NS_MultiAnalyserCom.Command_Humidity_Sensor_conc cmd_Humidity_Sensor_conc = new Command_Humidity_Sensor_conc();

        /// <summary>
        /// Humidity correction covers channels 1 to 3 only. It uses the same three-command plus _SW
        /// layout as the pressure correction but has no reference command.
        /// </summary>
        NS_MultiAnalyserCom.Command_Humidity_Corr_Ch1_0 cmd_Humidity_Corr_Ch1_0 = new Command_Humidity_Corr_Ch1_0();
        NS_MultiAnalyserCom.Command_Humidity_Corr_Ch1_1 cmd_Humidity_Corr_Ch1_1 = new Command_Humidity_Corr_Ch1_1();
        NS_MultiAnalyserCom.Command_Humidity_Corr_Ch1_2 cmd_Humidity_Corr_Ch1_2 = new Command_Humidity_Corr_Ch1_2();
        /// <summary>
        /// The humidity _SW type puts SW before the channel, as the pressure correction does. Over
        /// channels 1 to 3 the humidity correction block has twelve objects.
        /// </summary>
        NS_MultiAnalyserCom.Command_Humidity_Corr_SW_Ch1 cmd_Humidity_Corr_SW_Ch1 = new Command_Humidity_Corr_SW_Ch1();

        NS_MultiAnalyserCom.Command_Humidity_Corr_Ch2_0 cmd_Humidity_Corr_Ch2_0 = new Command_Humidity_Corr_Ch2_0();
        NS_MultiAnalyserCom.Command_Humidity_Corr_Ch2_1 cmd_Humidity_Corr_Ch2_1 = new Command_Humidity_Corr_Ch2_1();
        NS_MultiAnalyserCom.Command_Humidity_Corr_Ch2_2 cmd_Humidity_Corr_Ch2_2 = new Command_Humidity_Corr_Ch2_2();
        NS_MultiAnalyserCom.Command_Humidity_Corr_SW_Ch2 cmd_Humidity_Corr_SW_Ch2 = new Command_Humidity_Corr_SW_Ch2();

        NS_MultiAnalyserCom.Command_Humidity_Corr_Ch3_0 cmd_Humidity_Corr_Ch3_0 = new Command_Humidity_Corr_Ch3_0();
        NS_MultiAnalyserCom.Command_Humidity_Corr_Ch3_1 cmd_Humidity_Corr_Ch3_1 = new Command_Humidity_Corr_Ch3_1();
        NS_MultiAnalyserCom.Command_Humidity_Corr_Ch3_2 cmd_Humidity_Corr_Ch3_2 = new Command_Humidity_Corr_Ch3_2();
        NS_MultiAnalyserCom.Command_Humidity_Corr_SW_Ch3 cmd_Humidity_Corr_SW_Ch3 = new Command_Humidity_Corr_SW_Ch3();

        /// <summary>
        /// Temperature offset and gain form a pair for each channel, 1 to 4. They are separate from
        /// the Temperature read commands declared near the top.
        /// </summary>
        NS_MultiAnalyserCom.Command_Temperature_Offset_Ch1  cmd_Temperature_Offset_Ch1 = new Command_Temperature_Offset_Ch1();
        NS_MultiAnalyserCom.Command_Temperature_Gain_Ch1    cmd_Temperature_Gain_Ch1 = new Command_Temperature_Gain_Ch1();

        NS_MultiAnalyserCom.Command_Temperature_Offset_Ch2  cmd_Temperature_Offset_Ch2 = new Command_Temperature_Offset_Ch2();
        NS_MultiAnalyserCom.Command_Temperature_Gain_Ch2    cmd_Temperature_Gain_Ch2 = new Command_Temperature_Gain_Ch2();

        NS_MultiAnalyserCom.Command_Temperature_Offset_Ch3  cmd_Temperature_Offset_Ch3 = new Command_Temperature_Offset_Ch3();
        NS_MultiAnalyserCom.Command_Temperature_Gain_Ch3    cmd_Temperature_Gain_Ch3 = new Command_Temperature_Gain_Ch3();

        NS_MultiAnalyserCom.Command_Temperature_Offset_Ch4  cmd_Temperature_Offset_Ch4 = new Command_Temperature_Offset_Ch4();
        NS_MultiAnalyserCom.Command_Temperature_Gain_Ch4    cmd_Temperature_Gain_Ch4 = new Command_Temperature_Gain_Ch4();

        /// <summary>
        /// The EC sensor and the digital O2 sensor each get the same four commands: Concentration,
        /// Reset, Offset and ADC. These come on top of the EC_Sensor and Digital_O2_Sensor commands
        /// declared earlier.
        /// </summary>
        NS_MultiAnalyserCom.Command_EC_Sensor_Concentration     cmd_EC_Sensor_Concentration = new Command_EC_Sensor_Concentration();
        NS_MultiAnalyserCom.Command_EC_Sensor_Reset             cmd_EC_Sensor_Reset = new Command_EC_Sensor_Reset();
        NS_MultiAnalyserCom.Command_EC_Sensor_Offset            cmd_EC_Sensor_Offset = new Command_EC_Sensor_Offset();
        NS_MultiAnalyserCom.Command_EC_Sensor_ADC               cmd_EC_Sensor_ADC = new Command_EC_Sensor_ADC();

        NS_MultiAnalyserCom.Command_Digital_O2_Sensor_Concentration     cmd_Digital_O2_Sensor_Concentration = new Command_Digital_O2_Sensor_Concentration();
        NS_MultiAnalyserCom.Command_Digital_O2_Sensor_Reset             cmd_Digital_O2_Sensor_Reset = new Command_Digital_O2_Sensor_Reset();
        NS_MultiAnalyserCom.Command_Digital_O2_Sensor_Offset            cmd_Digital_O2_Sensor_Offset = new Command_Digital_O2_Sensor_Offset();
        NS_MultiAnalyserCom.Command_Digital_O2_Sensor_ADC               cmd_Digital_O2_Sensor_ADC = new Command_Digital_O2_Sensor_ADC();

        /// <summary>
        /// Gas_Path_No, TC_SENS_CH, TC_IR_CH and IR_Pyro_Sample_Depth are single commands with no
        /// channel suffix.
        /// </summary>
        NS_MultiAnalyserCom.Command_Gas_Path_No             cmd_Gas_Path_No = new Command_Gas_Path_No();
        NS_MultiAnalyserCom.Command_TC_SENS_CH              cmd_TC_SENS_CH = new Command_TC_SENS_CH();
        NS_MultiAnalyserCom.Command_TC_IR_CH                cmd_TC_IR_CH = new Command_TC_IR_CH();
        NS_MultiAnalyserCom.Command_IR_Pyro_Sample_Depth    cmd_IR_Pyro_Sample_Depth = new Command_IR_Pyro_Sample_Depth();

        NS_MultiAnalyserCom.Command_Freeze_reading          cmd_Freeze_reading = new Command_Freeze_reading();

        /// <summary>
        /// T_INTERVAL and T_RINSE are separate single commands, so each value is handled on its
        /// own.
        /// </summary>
        NS_MultiAnalyserCom.Command_T_INTERVAL              cmd_T_INTERVAL = new Command_T_INTERVAL();
        NS_MultiAnalyserCom.Command_T_RINSE                 cmd_T_RINSE = new Command_T_RINSE();

        NS_MultiAnalyserCom.Command_AZF_on_off              cmd_AZF_on_off = new Command_AZF_on_off();

        /// <summary>
        /// The analog output has a switch command and a value command as separate objects.
        /// </summary>
        NS_MultiAnalyserCom.Command_AnalogOutput_on_off     cmd_AnalogOutput_on_off = new Command_AnalogOutput_on_off();
        NS_MultiAnalyserCom.Command_AnalogOutput_Value      cmd_AnalogOutput_Value = new Command_AnalogOutput_Value();

        NS_MultiAnalyserCom.Command_Sensor_Flashing         cmd_Sensor_Flashing = new Command_Sensor_Flashing();

        /// <summary>
        /// Merge switch commands exist only for the pairs CH1/CH2 and CH3/CH4, not for any other
        /// combination of channels.
        /// </summary>
        NS_MultiAnalyserCom.Command_Merge_CH1_CH2_SW        cmd_Merge_CH1_CH2_SW = new Command_Merge_CH1_CH2_SW();
        NS_MultiAnalyserCom.Command_Merge_CH3_CH4_SW        cmd_Merge_CH3_CH4_SW = new Command_Merge_CH3_CH4_SW();

        /// <summary>
        /// The bootloader mode, EEPROM erase, RS232 type and UseSerialNumber commands are single
        /// objects. The field cmd_EraseEEPROM drops the SET_ prefix that its type name carries.
        /// </summary>
        NS_MultiAnalyserCom.Command_SET_Bootloader_Mode_SW  cmd_SET_Bootloader_Mode_SW = new Command_SET_Bootloader_Mode_SW();

        NS_MultiAnalyserCom.Command_SET_EraseEEPROM         cmd_EraseEEPROM = new Command_SET_EraseEEPROM();
        NS_MultiAnalyserCom.Command_SET_RS232_Type          cmd_SET_RS232_Type = new Command_SET_RS232_Type();
        NS_MultiAnalyserCom.Command_UseSerialNumber         cmd_UseSerialNumber = new Command_UseSerialNumber();

        /// <summary>
        /// The MODBUS slave ID uses three separate objects for read, write and update.
        /// </summary>
        NS_MultiAnalyserCom.Command_MODBUS_SLAVE_ID_Read        cmd_MODBUS_SLAVE_ID_Read = new Command_MODBUS_SLAVE_ID_Read();
        NS_MultiAnalyserCom.Command_MODBUS_SLAVE_ID_Write       cmd_MODBUS_SLAVE_ID_Write = new Command_MODBUS_SLAVE_ID_Write();
        NS_MultiAnalyserCom.Command_MODBUS_SLAVE_ID_Update      cmd_MODBUS_SLAVE_ID_Update = new Command_MODBUS_SLAVE_ID_Update(); 
        /// <summary>
        /// The MODBUS baud rate and parity are single commands, next to the three slave ID objects
        /// above.
        /// </summary>
        NS_MultiAnalyserCom.Command_MODBUS_Baudrate             cmd_MODBUS_Baudrate = new Command_MODBUS_Baudrate(); 
		NS_MultiAnalyserCom.Command_MODBUS_Parity               cmd_MODBUS_Parity = new Command_MODBUS_Parity(); 
        
        /// <summary>
        /// The pressure CAL command has no channel suffix, unlike the per-channel pressure
        /// correction and reference commands.
        /// </summary>
        NS_MultiAnalyserCom.Command_Pressure_CAL                cmd_Pressure_CAL = new Command_Pressure_CAL();

        /// <summary>
        /// Each channel's adaptive filter has the same five commands: KpL, KpH, FD_Min, FD_Max and
        /// _SW. Channels 2 to 4 repeat this block unchanged.
        /// </summary>
        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch1_KpL     cmd_Adaptive_Filter_Ch1_KpL = new Command_Adaptive_Filter_Ch1_KpL();
        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch1_KpH     cmd_Adaptive_Filter_Ch1_KpH = new Command_Adaptive_Filter_Ch1_KpH();
        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch1_FD_Min  cmd_Adaptive_Filter_Ch1_FD_Min = new Command_Adaptive_Filter_Ch1_FD_Min();
        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch1_FD_Max  cmd_Adaptive_Filter_Ch1_FD_Max = new Command_Adaptive_Filter_Ch1_FD_Max();
        /// <summary>
        /// _SW is the last of the five objects in each adaptive filter block, after KpL, KpH,
        /// FD_Min and FD_Max. Over four channels the block holds 20 objects.
        /// </summary>
        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch1_SW      cmd_Adaptive_Filter_Ch1_SW = new Command_Adaptive_Filter_Ch1_SW();

        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch2_KpL     cmd_Adaptive_Filter_Ch2_KpL = new Command_Adaptive_Filter_Ch2_KpL();
        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch2_KpH     cmd_Adaptive_Filter_Ch2_KpH = new Command_Adaptive_Filter_Ch2_KpH();
        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch2_FD_Min  cmd_Adaptive_Filter_Ch2_FD_Min = new Command_Adaptive_Filter_Ch2_FD_Min();
        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch2_FD_Max  cmd_Adaptive_Filter_Ch2_FD_Max = new Command_Adaptive_Filter_Ch2_FD_Max();
        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch2_SW      cmd_Adaptive_Filter_Ch2_SW = new Command_Adaptive_Filter_Ch2_SW();

        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch3_KpL     cmd_Adaptive_Filter_Ch3_KpL = new Command_Adaptive_Filter_Ch3_KpL();
        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch3_KpH     cmd_Adaptive_Filter_Ch3_KpH = new Command_Adaptive_Filter_Ch3_KpH();
        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch3_FD_Min  cmd_Adaptive_Filter_Ch3_FD_Min = new Command_Adaptive_Filter_Ch3_FD_Min();
        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch3_FD_Max  cmd_Adaptive_Filter_Ch3_FD_Max = new Command_Adaptive_Filter_Ch3_FD_Max();
        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch3_SW      cmd_Adaptive_Filter_Ch3_SW = new Command_Adaptive_Filter_Ch3_SW();

        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch4_KpL     cmd_Adaptive_Filter_Ch4_KpL = new Command_Adaptive_Filter_Ch4_KpL();
        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch4_KpH     cmd_Adaptive_Filter_Ch4_KpH = new Command_Adaptive_Filter_Ch4_KpH();
        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch4_FD_Min  cmd_Adaptive_Filter_Ch4_FD_Min = new Command_Adaptive_Filter_Ch4_FD_Min();
        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch4_FD_Max  cmd_Adaptive_Filter_Ch4_FD_Max = new Command_Adaptive_Filter_Ch4_FD_Max();
        NS_MultiAnalyserCom.Command_Adaptive_Filter_Ch4_SW      cmd_Adaptive_Filter_Ch4_SW = new Command_Adaptive_Filter_Ch4_SW();

        // Command queue for sending
        Queue<MultiAnalyserCommand> qCmd = new Queue<MultiAnalyserCommand>();

        // offset for epoch time stamp
        Int64 _epochTicks = new DateTime(1970, 1, 1).Ticks;

        // for chart
        DateTime _dateTimeChartStart = DateTime.UtcNow;

        // Lock-Object for queue monitor
        object objQueueSendMonitor = new object();		// Synchronisations-Objekt zur exklusiven Steuerung des Empfangs

        //Lock-Object for lock_timer_fitting
        object _Lock_timer_fitting_Object = new object();		// Synchronisations-Objekt zur exklusiven Steuerung der timer_fitting_state Variable
        /// <summary>
        /// Read and write this only inside a lock on _Lock_timer_fitting_Object. A single read or
        /// write of a string reference is atomic in .NET, but a read followed by a decision and a
        /// write is not, and that sequence is what the lock has to cover. It starts as an empty
        /// string rather than null, so Length or Equals on it do not throw until something assigns
        /// null.
        /// </summary>
        string timer_fitting_state = "";
        /// <summary>
        /// Like timer_fitting_state, this starts as an empty string rather than null, so string
        /// members can be called on it before its first assignment. No lock object in this class is
        /// declared for it.
        /// </summary>
        string strActualMesswert = "";

        /// <summary>
        /// This flag starts false for each new form. It is a plain field with no lock object of its
        /// own, unlike timer_fitting_state.
        /// </summary>
        bool bFileAsyncCopyWorking = false;

        /// <summary>
        /// Designer component container. It starts null here, so any code that uses or disposes it
        /// has to allow for null when InitializeComponent did not create one.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// The constructor body only calls InitializeComponent and then stores the settings object.
        /// A null XMLSettings is stored as it is, since nothing here checks it. Any handler that
        /// reads _objXMLSettings must not run before the assignment below.
        /// </summary>
        public Form_Main(XML_ParameterFile.XML_Parameter XMLSettings)
		{
            // C# runs all field initializers before the constructor body, so every command object,
            // the send queue and both lock objects already exist when this call starts.
            // Designer-wired handlers that fire inside InitializeComponent can use them.
            // _objXMLSettings, however, is only assigned after this call returns, so those
            // handlers do not yet see the passed settings.
            InitializeComponent();

            
            // In den Settings haben wir alle Werte aus der Parameterdatei. Diese merken wir uns in einer
            // Modulvariablen, damit wir auch in spaeteren Prozeduren darauf zugreifen koennen.
            // Die oft zitierte Best Practice fuer die Form-Klasse, nichts außerhalb der vorhandenen Prozeduren zu tun, ist
            // hier also leider nicht einzuhalten (viel Spass mit dem Designer).
            _objXMLSettings = XMLSettings;

            
			
		}
	}
}
