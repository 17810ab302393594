/*
 * Declares the per-instance state of the main form and its constructor. Most of the code builds
 * one object for each command type from NS_MultiAnalyserCom and keeps it in its own field for the
 * rest of the form's life. It also holds numeric preset pairs, a few flags, a FIFO queue of
 * MultiAnalyserCommand objects, an epoch tick constant, a chart start time and plain objects used
 * for locking. All of these initializers run in declaration order before the constructor body. The
 * constructor then builds the designer controls and only after that stores the XML settings object
 * it was given. The VariablerTakt symbol defined here applies to this file only, because a C#
 * #define never reaches other files, even other parts of the same partial class.
 */
#define VariablerTakt

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports;

using System.Windows.Forms.DataVisualization.Charting;

using XML_ParameterFile;
using System.Security.Cryptography;

using NS_MultiAnalyserCom;


namespace MARS_Tool
{
    public partial class Form_Main : Form
    {
        /// <summary>
        /// Three public shorts that other classes can read and write directly. All start at 0, and
        /// a short holds values from -32768 to 32767.
        /// </summary>
        public short  Time_Start = 0;
        public short Time_Stop = 0 ;
        public short Time_Zero = 0;
        /// <summary>
        /// Each preset name is set twice, once as FD_MOD_x and once as FD_Conc_x. The pairs are
        /// Slow 40/150, Medium 20/60, Fast 10/30 and Peak 1/1. In every preset except Peak, the
        /// Conc value is larger than the MOD value.
        /// </summary>
        short FD_MOD_Slow = 40;
        short FD_Conc_Slow = 150;
        short FD_MOD_Medium = 20;
        short FD_Conc_Medium = 60;
        short FD_MOD_Fast = 10;
        short FD_Conc_Fast = 30;
        short FD_MOD_Peak = 1;
        short FD_Conc_Peak = 1;
        /// <summary>
        /// Both custom presets start as 0/0 and have no built-in value, unlike the four fixed
        /// presets above.
        /// </summary>
        short FD_MOD_Custom1 = 0;
        short FD_Conc_Custom1 = 0;
        short FD_MOD_Custom2 = 0;
        short FD_Conc_Custom2 = 0;
        /// <summary>
        /// A short counter that starts at 0. Any code that increments it past 32767 wraps to -32768
        /// unless it runs in a checked context.
        /// </summary>
        short SetRS232_IsOpen_number = 0;
        /// <summary>
        /// Starts as a string of eight '0' characters, so code that reads it before the first
        /// assignment gets eight characters rather than null.
        /// </summary>
        private string strHexDigits = "00000000";
        /// <summary>
        /// Starts at 0x99, not at zero, so a read before the first assignment returns that byte.
        /// </summary>
        private byte _Sektorbyte = 0x99;

        /// <summary>
        /// A private flag that starts false. Writing false explicitly gives the same value as the
        /// C# default.
        /// </summary>
        private bool IsExtCANInst = false;

        /// <summary>
        /// A second private flag. It also starts false, which is the C# default for bool.
        /// </summary>
        private bool IsMAS_Serial = false;

        /// <summary>
        /// Channels 1 to 3 each get four command objects: ADCMeas, ADCRef, Modulation and
        /// Concentration. Each object is created once, when the form instance is built, and the
        /// field keeps pointing at that same object afterwards.
        /// </summary>
        Command_ADCMeas_Ch1 cmd_ADCMeas_Ch1 = new Command_ADCMeas_Ch1();
        Command_ADCRef_Ch1 cmd_ADCRef_Ch1 = new Command_ADCRef_Ch1();
        Command_Modulation_Ch1 cmd_Modulation_Ch1 = new Command_Modulation_Ch1();
        Command_Concentration_Ch1 cmd_Concentration_Ch1 = new Command_Concentration_Ch1();

        Command_ADCMeas_Ch2 cmd_ADCMeas_Ch2 = new Command_ADCMeas_Ch2();
        Command_ADCRef_Ch2 cmd_ADCRef_Ch2 = new Command_ADCRef_Ch2();
        Command_Modulation_Ch2 cmd_Modulation_Ch2 = new Command_Modulation_Ch2();
        Command_Concentration_Ch2 cmd_Concentration_Ch2 = new Command_Concentration_Ch2();

        Command_ADCMeas_Ch3 cmd_ADCMeas_Ch3 = new Command_ADCMeas_Ch3();
        Command_ADCRef_Ch3 cmd_ADCRef_Ch3 = new Command_ADCRef_Ch3();
        Command_Modulation_Ch3 cmd_Modulation_Ch3 = new Command_Modulation_Ch3();
        Command_Concentration_Ch3 cmd_Concentration_Ch3 = new Command_Concentration_Ch3();

        /// <summary>
        /// Channel 4 gets only Modulation and Concentration objects in this class. It has no
        /// ADCMeas or ADCRef fields.
        /// </summary>
        Command_Modulation_Ch4 cmd_Modulation_Ch4 = new Command_Modulation_Ch4();
        Command_Concentration_Ch4 cmd_Concentration_Ch4 = new Command_Concentration_Ch4();

        /// <summary>
        /// Four temperature command objects, one for each of channels 1 to 4.
        /// </summary>
        Command_Temperature_Ch1 cmd_Temperature_Ch1 = new Command_Temperature_Ch1();
        Command_Temperature_Ch2 cmd_Temperature_Ch2 = new Command_Temperature_Ch2();
        Command_Temperature_Ch3 cmd_Temperature_Ch3 = new Command_Temperature_Ch3();
        Command_Temperature_Ch4 cmd_Temperature_Ch4 = new Command_Temperature_Ch4();

        /// <summary>
        /// A single EC sensor command object, not split by channel.
        /// </summary>
        Command_EC_Sensor cmd_EC_Sensor = new Command_EC_Sensor();

        Command_Digital_O2_Sensor cmd_Digital_O2_Sensor = new Command_Digital_O2_Sensor();

        /// <summary>
        /// Only channel 1 has a pressure sensor command object among these fields.
        /// </summary>
        Command_Pressure_Sensor_Ch1 cmd_Pressure_Sensor_Ch1 = new Command_Pressure_Sensor_Ch1();

        /// <summary>
        /// Each channel has six linearisation objects, numbered _0 to _5. Code that walks a
        /// channel's set has to cover all six fields by hand, because they are separate fields and
        /// not an array.
        /// </summary>
        Command_Linearisation_Ch1_0 cmd_Linearisation_Ch1_0 = new Command_Linearisation_Ch1_0();
        Command_Linearisation_Ch1_1 cmd_Linearisation_Ch1_1 = new Command_Linearisation_Ch1_1();
        Command_Linearisation_Ch1_2 cmd_Linearisation_Ch1_2 = new Command_Linearisation_Ch1_2();
        Command_Linearisation_Ch1_3 cmd_Linearisation_Ch1_3 = new Command_Linearisation_Ch1_3();
        Command_Linearisation_Ch1_4 cmd_Linearisation_Ch1_4 = new Command_Linearisation_Ch1_4();
        Command_Linearisation_Ch1_5 cmd_Linearisation_Ch1_5 = new Command_Linearisation_Ch1_5();

        /// <summary>
        /// Only channel 1 has a Corr_Factor command object.
        /// </summary>
        Command_Corr_Factor_Ch1 cmd_Corr_Factor_Ch1 = new Command_Corr_Factor_Ch1();

        Command_Sample_Cell_UV_Lenghth cmd_Sample_Cell_UV_Lenghth = new Command_Sample_Cell_UV_Lenghth();

        /// <summary>
        /// Channel 2 has the same six linearisation objects as channel 1, with no enable command
        /// beside them.
        /// </summary>
        Command_Linearisation_Ch2_0 cmd_Linearisation_Ch2_0 = new Command_Linearisation_Ch2_0();
        Command_Linearisation_Ch2_1 cmd_Linearisation_Ch2_1 = new Command_Linearisation_Ch2_1();
        Command_Linearisation_Ch2_2 cmd_Linearisation_Ch2_2 = new Command_Linearisation_Ch2_2();
        Command_Linearisation_Ch2_3 cmd_Linearisation_Ch2_3 = new Command_Linearisation_Ch2_3();
        Command_Linearisation_Ch2_4 cmd_Linearisation_Ch2_4 = new Command_Linearisation_Ch2_4();
        Command_Linearisation_Ch2_5 cmd_Linearisation_Ch2_5 = new Command_Linearisation_Ch2_5();

        /// <summary>
        /// Channels 3 and 4 also have an EnableLin object next to their six linearisation objects.
        /// Channels 1 and 2 have no such field here.
        /// </summary>
        Command_EnableLin_Ch3 cmd_EnableLin_Ch3 = new Command_EnableLin_Ch3();
        Command_Linearisation_Ch3_0 cmd_Linearisation_Ch3_0 = new Command_Linearisation_Ch3_0();
        Command_Linearisation_Ch3_1 cmd_Linearisation_Ch3_1 = new Command_Linearisation_Ch3_1();
        Command_Linearisation_Ch3_2 cmd_Linearisation_Ch3_2 = new Command_Linearisation_Ch3_2();
        Command_Linearisation_Ch3_3 cmd_Linearisation_Ch3_3 = new Command_Linearisation_Ch3_3();
        Command_Linearisation_Ch3_4 cmd_Linearisation_Ch3_4 = new Command_Linearisation_Ch3_4();
        Command_Linearisation_Ch3_5 cmd_Linearisation_Ch3_5 = new Command_Linearisation_Ch3_5();

        Command_EnableLin_Ch4 cmd_EnableLin_Ch4 = new Command_EnableLin_Ch4();
        Command_Linearisation_Ch4_0 cmd_Linearisation_Ch4_0 = new Command_Linearisation_Ch4_0();
        Command_Linearisation_Ch4_1 cmd_Linearisation_Ch4_1 = new Command_Linearisation_Ch4_1();
        Command_Linearisation_Ch4_2 cmd_Linearisation_Ch4_2 = new Command_Linearisation_Ch4_2();
        Command_Linearisation_Ch4_3 cmd_Linearisation_Ch4_3 = new Command_Linearisation_Ch4_3();
        Command_Linearisation_Ch4_4 cmd_Linearisation_Ch4_4 = new Command_Linearisation_Ch4_4();
        Command_Linearisation_Ch4_5 cmd_Linearisation_Ch4_5 = new Command_Linearisation_Ch4_5();
        
        /// <summary>
        /// LED1 has four objects: current, PWM, switch on and switch off. LED2 below has the same
        /// set.
        /// </summary>
        Command_LED1_Current cmd_LED1_Current = new Command_LED1_Current();
        Command_LED1_PWM cmd_LED1_PWM = new Command_LED1_PWM();
        Command_setLED1_on cmd_LED1_ON = new Command_setLED1_on();
        Command_setLED1_off cmd_LED1_OFF = new Command_setLED1_off();

        Command_LED2_Current cmd_LED2_Current = new Command_LED2_Current();
        Command_LED2_PWM cmd_LED2_PWM = new Command_LED2_PWM();
        Command_setLED2_on cmd_LED2_ON = new Command_setLED2_on();
        Command_setLED2_off cmd_LED2_OFF = new Command_setLED2_off();

        /// <summary>
        /// The IR lamp has PWM and on/off objects but no current object, unlike the two LEDs.
        /// </summary>
        Command_IRLAMP_PWM cmd_IRLAMP_PWM = new Command_IRLAMP_PWM();
        Command_setIRLamp_on cmd_IR_Lamp_ON = new Command_setIRLamp_on();
        Command_setIRLamp_off cmd_IR_Lamp_OFF = new Command_setIRLamp_off();

        /// <summary>
        /// The Ref/Sens pair of command objects exists only for channels 1 and 2.
        /// </summary>
        Command_FilterDepth_Ref_Ch1 cmd_FilterDepth_Ref_Ch1 = new Command_FilterDepth_Ref_Ch1();
        Command_FilterDepth_Sens_Ch1 cmd_FilterDepth_Sens_Ch1 = new Command_FilterDepth_Sens_Ch1();

        Command_FilterDepth_Ref_Ch2 cmd_FilterDepth_Ref_Ch2 = new Command_FilterDepth_Ref_Ch2();
        Command_FilterDepth_Sens_Ch2 cmd_FilterDepth_Sens_Ch2 = new Command_FilterDepth_Sens_Ch2();

        /// <summary>
        /// One object covers all detectors at once, and four more cover channels 1 to 4 one at a
        /// time. The field names use "Ch", while the type names use "CH".
        /// </summary>
        Command_setZeroDetektorsAll cmd_ZeroDetektorsAll = new Command_setZeroDetektorsAll();
        Command_setZeroDetektorCH1 cmd_ZeroDetektorCh1 = new Command_setZeroDetektorCH1();
        Command_setZeroDetektorCH2 cmd_ZeroDetektorCh2 = new Command_setZeroDetektorCH2();
        Command_setZeroDetektorCH3 cmd_ZeroDetektorCh3 = new Command_setZeroDetektorCH3();
        Command_setZeroDetektorCH4 cmd_ZeroDetektorCh4 = new Command_setZeroDetektorCH4();
        
        /// <summary>
        /// Each channel has three Ref and three Meas store objects, numbered 1 to 3. That makes six
        /// per channel and 24 over the four channels declared below.
        /// </summary>
        Command_ADC_Store_Ref1_Ch1 cmd_ADC_Store_Ref1_Ch1 = new Command_ADC_Store_Ref1_Ch1();
        Command_ADC_Store_Meas1_Ch1 cmd_ADC_Store_Meas1_Ch1 = new Command_ADC_Store_Meas1_Ch1();
        Command_ADC_Store_Ref2_Ch1 cmd_ADC_Store_Ref2_Ch1 = new Command_ADC_Store_Ref2_Ch1();
        Command_ADC_Store_Meas2_Ch1 cmd_ADC_Store_Meas2_Ch1 = new Command_ADC_Store_Meas2_Ch1();
        Command_ADC_Store_Ref3_Ch1 cmd_ADC_Store_Ref3_Ch1 = new Command_ADC_Store_Ref3_Ch1();
        Command_ADC_Store_Meas3_Ch1 cmd_ADC_Store_Meas3_Ch1 = new Command_ADC_Store_Meas3_Ch1();

        Command_ADC_Store_Ref1_Ch2 cmd_ADC_Store_Ref1_Ch2 = new Command_ADC_Store_Ref1_Ch2();
        Command_ADC_Store_Meas1_Ch2 cmd_ADC_Store_Meas1_Ch2 = new Command_ADC_Store_Meas1_Ch2();
        Command_ADC_Store_Ref2_Ch2 cmd_ADC_Store_Ref2_Ch2 = new Command_ADC_Store_Ref2_Ch2();
        Command_ADC_Store_Meas2_Ch2 cmd_ADC_Store_Meas2_Ch2 = new Command_ADC_Store_Meas2_Ch2();
        Command_ADC_Store_Ref3_Ch2 cmd_ADC_Store_Ref3_Ch2 = new Command_ADC_Store_Ref3_Ch2();
        Command_ADC_Store_Meas3_Ch2 cmd_ADC_Store_Meas3_Ch2 = new Command_ADC_Store_Meas3_Ch2();

        Command_ADC_Store_Ref1_Ch3 cmd_ADC_Store_Ref1_Ch3 = new Command_ADC_Store_Ref1_Ch3();
        Command_ADC_Store_Meas1_Ch3 cmd_ADC_Store_Meas1_Ch3 = new Command_ADC_Store_Meas1_Ch3();
        Command_ADC_Store_Ref2_Ch3 cmd_ADC_Store_Ref2_Ch3 = new Command_ADC_Store_Ref2_Ch3();
        Command_ADC_Store_Meas2_Ch3 cmd_ADC_Store_Meas2_Ch3 = new Command_ADC_Store_Meas2_Ch3();
        Command_ADC_Store_Ref3_Ch3 cmd_ADC_Store_Ref3_Ch3 = new Command_ADC_Store_Ref3_Ch3();
        Command_ADC_Store_Meas3_Ch3 cmd_ADC_Store_Meas3_Ch3 = new Command_ADC_Store_Meas3_Ch3();

        Command_ADC_Store_Ref1_Ch4 cmd_ADC_Store_Ref1_Ch4 = new Command_ADC_Store_Ref1_Ch4();
        Command_ADC_Store_Meas1_Ch4 cmd_ADC_Store_Meas1_Ch4 = new Command_ADC_Store_Meas1_Ch4();
        Command_ADC_Store_Ref2_Ch4 cmd_ADC_Store_Ref2_Ch4 = new Command_ADC_Store_Ref2_Ch4();
        Command_ADC_Store_Meas2_Ch4 cmd_ADC_Store_Meas2_Ch4 = new Command_ADC_Store_Meas2_Ch4();
        Command_ADC_Store_Ref3_Ch4 cmd_ADC_Store_Ref3_Ch4 = new Command_ADC_Store_Ref3_Ch4();
        Command_ADC_Store_Meas3_Ch4 cmd_ADC_Store_Meas3_Ch4 = new Command_ADC_Store_Meas3_Ch4();


        /// <summary>
        /// These device-level objects are not tied to a channel: reset, serial number, hardware and
        /// software revision, hour counters and manufacturing date.
        /// </summary>
        Command_System_Reset cmd_System_Reset = new Command_System_Reset();
        Command_SerialNumber cmd_SerialNumber = new Command_SerialNumber();
        Command_HW_Revision cmd_HW_Revision = new Command_HW_Revision();
        Command_SW_Revision cmd_SW_Revision = new Command_SW_Revision();
        Command_Operating_Hours cmd_Operating_Hours = new Command_Operating_Hours();
        Command_LED_1_Hours cmd_LED_1_Hours = new Command_LED_1_Hours();
        Command_LED_2_Hours cmd_LED_2_Hours = new Command_LED_2_Hours();
        Command_Manufacturing_Date cmd_Manufacturing_Date = new Command_Manufacturing_Date();

        /// <summary>
        /// The four range objects are declared in the order 3, 4, 1, 2. Field initializers run in
        /// textual order, so they are constructed in that order.
        /// </summary>
        Command_Measurement_Range_Ch3 cmd_Measurement_Range_Ch3 = new Command_Measurement_Range_Ch3();
        Command_Measurement_Range_Ch4 cmd_Measurement_Range_Ch4 = new Command_Measurement_Range_Ch4();
        Command_Measurement_Range_Ch1 cmd_Measurement_Range_Ch1 = new Command_Measurement_Range_Ch1();
        Command_Measurement_Range_Ch2 cmd_Measurement_Range_Ch2 = new Command_Measurement_Range_Ch2();

        /// <summary>
        /// One object for the status byte command.
        /// </summary>
        Command_Status_Byte cmd_Status_Byte = new Command_Status_Byte();

        /// <summary>
        /// The CAN command objects for the REC and TRA IDs, node ID, baud rate, protocol type and
        /// termination are each held once, not per channel.
        /// </summary>
        Command_CAN_ID_REC cmd_CAN_ID_REC = new Command_CAN_ID_REC();
        Command_CAN_ID_TRA cmd_CAN_ID_TRA = new Command_CAN_ID_TRA();

        Command_Node_ID cmd_Node_ID = new Command_Node_ID();

        Command_CAN_Baudrate cmd_CAN_Baudrate = new Command_CAN_Baudrate();

        Command_CAN_Protocol_Type cmd_CAN_Protocol_Type = new Command_CAN_Protocol_Type();
        Command_ZaldeTix_CAN_Protocol_Type cmd_ZaldeTix_CAN_Protocol_Type = new Command_ZaldeTix_CAN_Protocol_Type();

        Command_CAN_Termination cmd_CAN_Termination = new Command_CAN_Termination();

        /// <summary>
        /// Each of the four channels has three Nullpunkt objects numbered _0 to _2. The Endpunkt
        /// block below follows the same layout.
        /// </summary>
        Command_TempKompNullpunkt_Ch1_0 cmd_TempKompNullpunkt_Ch1_0 = new Command_TempKompNullpunkt_Ch1_0();
        Command_TempKompNullpunkt_Ch1_1 cmd_TempKompNullpunkt_Ch1_1 = new Command_TempKompNullpunkt_Ch1_1();
        Command_TempKompNullpunkt_Ch1_2 cmd_TempKompNullpunkt_Ch1_2 = new Command_TempKompNullpunkt_Ch1_2();

        Command_TempKompNullpunkt_Ch2_0 cmd_TempKompNullpunkt_Ch2_0 = new Command_TempKompNullpunkt_Ch2_0();
        Command_TempKompNullpunkt_Ch2_1 cmd_TempKompNullpunkt_Ch2_1 = new Command_TempKompNullpunkt_Ch2_1();
        Command_TempKompNullpunkt_Ch2_2 cmd_TempKompNullpunkt_Ch2_2 = new Command_TempKompNullpunkt_Ch2_2();

        Command_TempKompNullpunkt_Ch3_0 cmd_TempKompNullpunkt_Ch3_0 = new Command_TempKompNullpunkt_Ch3_0();
        Command_TempKompNullpunkt_Ch3_1 cmd_TempKompNullpunkt_Ch3_1 = new Command_TempKompNullpunkt_Ch3_1();
        Command_TempKompNullpunkt_Ch3_2 cmd_TempKompNullpunkt_Ch3_2 = new Command_TempKompNullpunkt_Ch3_2();

        Command_TempKompNullpunkt_Ch4_0 cmd_TempKompNullpunkt_Ch4_0 = new Command_TempKompNullpunkt_Ch4_0();
        Command_TempKompNullpunkt_Ch4_1 cmd_TempKompNullpunkt_Ch4_1 = new Command_TempKompNullpunkt_Ch4_1();
        Command_TempKompNullpunkt_Ch4_2 cmd_TempKompNullpunkt_Ch4_2 = new Command_TempKompNullpunkt_Ch4_2();

        /// <summary>
        /// Three Endpunkt objects, _0 to _2, for each of channels 1 to 4.
        /// </summary>
        Command_TempKompEndpunkt_Ch1_0 cmd_TempKompEndpunkt_Ch1_0 = new Command_TempKompEndpunkt_Ch1_0();
        Command_TempKompEndpunkt_Ch1_1 cmd_TempKompEndpunkt_Ch1_1 = new Command_TempKompEndpunkt_Ch1_1();
        Command_TempKompEndpunkt_Ch1_2 cmd_TempKompEndpunkt_Ch1_2 = new Command_TempKompEndpunkt_Ch1_2();

        Command_TempKompEndpunkt_Ch2_0 cmd_TempKompEndpunkt_Ch2_0 = new Command_TempKompEndpunkt_Ch2_0();
        Command_TempKompEndpunkt_Ch2_1 cmd_TempKompEndpunkt_Ch2_1 = new Command_TempKompEndpunkt_Ch2_1();
        Command_TempKompEndpunkt_Ch2_2 cmd_TempKompEndpunkt_Ch2_2 = new Command_TempKompEndpunkt_Ch2_2();

        Command_TempKompEndpunkt_Ch3_0 cmd_TempKompEndpunkt_Ch3_0 = new Command_TempKompEndpunkt_Ch3_0();
        Command_TempKompEndpunkt_Ch3_1 cmd_TempKompEndpunkt_Ch3_1 = new Command_TempKompEndpunkt_Ch3_1();
        Command_TempKompEndpunkt_Ch3_2 cmd_TempKompEndpunkt_Ch3_2 = new Command_TempKompEndpunkt_Ch3_2();

        Command_TempKompEndpunkt_Ch4_0 cmd_TempKompEndpunkt_Ch4_0 = new Command_TempKompEndpunkt_Ch4_0();
        Command_TempKompEndpunkt_Ch4_1 cmd_TempKompEndpunkt_Ch4_1 = new Command_TempKompEndpunkt_Ch4_1();
        Command_TempKompEndpunkt_Ch4_2 cmd_TempKompEndpunkt_Ch4_2 = new Command_TempKompEndpunkt_Ch4_2();

        /// <summary>
        /// Each channel has one _SW object for Nullpunkt and one for Endpunkt. These sit apart from
        /// the three numbered objects of each kind.
        /// </summary>
        Command_TempKompNullpunkt_Ch1_SW cmd_TempKompNullpunkt_Ch1_SW = new Command_TempKompNullpunkt_Ch1_SW();
        Command_TempKompNullpunkt_Ch2_SW cmd_TempKompNullpunkt_Ch2_SW = new Command_TempKompNullpunkt_Ch2_SW();
        Command_TempKompNullpunkt_Ch3_SW cmd_TempKompNullpunkt_Ch3_SW = new Command_TempKompNullpunkt_Ch3_SW();
        Command_TempKompNullpunkt_Ch4_SW cmd_TempKompNullpunkt_Ch4_SW = new Command_TempKompNullpunkt_Ch4_SW();

        Command_TempKompEndpunkt_Ch1_SW cmd_TempKompEndpunkt_Ch1_SW = new Command_TempKompEndpunkt_Ch1_SW();
        Command_TempKompEndpunkt_Ch2_SW cmd_TempKompEndpunkt_Ch2_SW = new Command_TempKompEndpunkt_Ch2_SW();
        Command_TempKompEndpunkt_Ch3_SW cmd_TempKompEndpunkt_Ch3_SW = new Command_TempKompEndpunkt_Ch3_SW();
        Command_TempKompEndpunkt_Ch4_SW cmd_TempKompEndpunkt_Ch4_SW = new Command_TempKompEndpunkt_Ch4_SW();

        /// <summary>
        /// Each of the four channels has both a Kalibirierung object and a Store object.
        /// </summary>
        Command_Endpunkt_Kalibirierung_Ch1 cmd_Endpunkt_Kalibirierung_Ch1 = new Command_Endpunkt_Kalibirierung_Ch1();
        Command_Endpunkt_Kalibirierung_Ch2 cmd_Endpunkt_Kalibirierung_Ch2 = new Command_Endpunkt_Kalibirierung_Ch2();
        Command_Endpunkt_Kalibirierung_Ch3 cmd_Endpunkt_Kalibirierung_Ch3 = new Command_Endpunkt_Kalibirierung_Ch3();
        Command_Endpunkt_Kalibirierung_Ch4 cmd_Endpunkt_Kalibirierung_Ch4 = new Command_Endpunkt_Kalibirierung_Ch4();
        Command_Endpunkt_Store_Ch1 cmd_Endpunkt_Store_Ch1 = new Command_Endpunkt_Store_Ch1();
        Command_Endpunkt_Store_Ch2 cmd_Endpunkt_Store_Ch2 = new Command_Endpunkt_Store_Ch2();
        Command_Endpunkt_Store_Ch3 cmd_Endpunkt_Store_Ch3 = new Command_Endpunkt_Store_Ch3();
        Command_Endpunkt_Store_Ch4 cmd_Endpunkt_Store_Ch4 = new Command_Endpunkt_Store_Ch4();

        /// <summary>
        /// Reset objects exist only for CH2 to CH4. This class declares none for channel 1.
        /// </summary>
        Command_Endpunkt_Kalibrierung_Reset_CH2 cmd_Endpunkt_Kalibrierung_Reset_CH2 = new Command_Endpunkt_Kalibrierung_Reset_CH2();
        Command_Endpunkt_Kalibrierung_Reset_CH3 cmd_Endpunkt_Kalibrierung_Reset_CH3 = new Command_Endpunkt_Kalibrierung_Reset_CH3();
        Command_Endpunkt_Kalibrierung_Reset_CH4 cmd_Endpunkt_Kalibrierung_Reset_CH4 = new Command_Endpunkt_Kalibrierung_Reset_CH4();

        /// <summary>
        /// One device ID object, plus a measurement unit object for each of the four channels.
        /// </summary>
        Command_DeviceID cmd_DeviceID = new Command_DeviceID();
        Command_MeasurementUnit_Ch1 cmd_MeasurementUnit_Ch1 = new Command_MeasurementUnit_Ch1();
        Command_MeasurementUnit_Ch2 cmd_MeasurementUnit_Ch2 = new Command_MeasurementUnit_Ch2();
        Command_MeasurementUnit_Ch3 cmd_MeasurementUnit_Ch3 = new Command_MeasurementUnit_Ch3();
        Command_MeasurementUnit_Ch4 cmd_MeasurementUnit_Ch4 = new Command_MeasurementUnit_Ch4();

        /// <summary>
        /// Three parallel triples cover UVLED1, UVLED2 and IRLAMP: Alarmschwelle, Source_Power and
        /// Set_Startvalue. After them comes a single IR detector type object.
        /// </summary>
        Command_Alarmschwelle_UVLED1 cmd_Alarmschwelle_UVLED1 = new Command_Alarmschwelle_UVLED1();
        Command_Alarmschwelle_UVLED2 cmd_Alarmschwelle_UVLED2 = new Command_Alarmschwelle_UVLED2();
        Command_Alarmschwelle_IRLAMP cmd_Alarmschwelle_IRLAMP = new Command_Alarmschwelle_IRLAMP();
        Command_Source_Power_UVLED1 cmd_Source_Power_UVLED1 = new Command_Source_Power_UVLED1();
        Command_Source_Power_UVLED2 cmd_Source_Power_UVLED2 = new Command_Source_Power_UVLED2();
        Command_Source_Power_IRLAMP cmd_Source_Power_IRLAMP = new Command_Source_Power_IRLAMP();
        Command_Set_Startvalue_UVLED1 cmd_Set_Startvalue_UVLED1 = new Command_Set_Startvalue_UVLED1();
        Command_Set_Startvalue_UVLED2 cmd_Set_Startvalue_UVLED2 = new Command_Set_Startvalue_UVLED2();
        Command_Set_Startvalue_IRLAMP cmd_Set_Startvalue_IRLAMP = new Command_Set_Startvalue_IRLAMP();
        Command_IR_Detector_Type cmd_IR_Detector_Type = new Command_IR_Detector_Type();

        /// <summary>
        /// The field names (cmd_ug_Factor_ChN) differ from the type names
        /// (Command_Set_Ug_Factor_CHN). Searches for a field by its type name will not match the
        /// field name.
        /// </summary>
        Command_Set_Ug_Factor_CH1 cmd_ug_Factor_Ch1 = new Command_Set_Ug_Factor_CH1();
        Command_Set_Ug_Factor_CH2 cmd_ug_Factor_Ch2 = new Command_Set_Ug_Factor_CH2();
        Command_Set_Ug_Factor_CH3 cmd_ug_Factor_Ch3 = new Command_Set_Ug_Factor_CH3();
        Command_Set_Ug_Factor_CH4 cmd_ug_Factor_Ch4 = new Command_Set_Ug_Factor_CH4();

        /// <summary>
        /// The pair from Ch2 to Ch1 has three objects: the plain one, then _2 and _3. The pair from
        /// Ch4 to Ch3 below also has three. Every other pair has only one.
        /// </summary>
        Command_Cross_Correction_Ch2_to_Ch1 cmd_Cross_Correction_Ch2_to_Ch1 = new Command_Cross_Correction_Ch2_to_Ch1();
        Command_Cross_Correction_Ch2_to_Ch1_2 cmd_Cross_Correction_Ch2_to_Ch1_2 = new Command_Cross_Correction_Ch2_to_Ch1_2();
        Command_Cross_Correction_Ch2_to_Ch1_3 cmd_Cross_Correction_Ch2_to_Ch1_3 = new Command_Cross_Correction_Ch2_to_Ch1_3();

        /// <summary>
        /// Ch3 has one cross correction object each toward Ch1 and toward Ch2.
        /// </summary>
        Command_Cross_Correction_Ch3_to_Ch1 cmd_Cross_Correction_Ch3_to_Ch1 = new Command_Cross_Correction_Ch3_to_Ch1();
        Command_Cross_Correction_Ch3_to_Ch2 cmd_Cross_Correction_Ch3_to_Ch2 = new Command_Cross_Correction_Ch3_to_Ch2();

        /// <summary>
        /// Ch4 has one object each toward Ch1 and Ch2, and three toward Ch3.
        /// </summary>
        Command_Cross_Correction_Ch4_to_Ch1 cmd_Cross_Correction_Ch4_to_Ch1 = new Command_Cross_Correction_Ch4_to_Ch1();
        Command_Cross_Correction_Ch4_to_Ch2 cmd_Cross_Correction_Ch4_to_Ch2 = new Command_Cross_Correction_Ch4_to_Ch2();
        Command_Cross_Correction_Ch4_to_Ch3 cmd_Cross_Correction_Ch4_to_Ch3 = new Command_Cross_Correction_Ch4_to_Ch3();
        Command_Cross_Correction_Ch4_to_Ch3_2 cmd_Cross_Correction_Ch4_to_Ch3_2 = new Command_Cross_Correction_Ch4_to_Ch3_2();
        Command_Cross_Correction_Ch4_to_Ch3_3 cmd_Cross_Correction_Ch4_to_Ch3_3 = new Command_Cross_Correction_Ch4_to_Ch3_3();
        
        /// <summary>
        /// Each source and target pair here has two objects, the plain one and _2. Channels 3 and 4
        /// are the sources, and channels 1 and 2 are the targets.
        /// </summary>
        Command_LinFitCrossSens_Ch3_to_Ch1 cmd_LinFitCrossSens_Ch3_to_Ch1 = new Command_LinFitCrossSens_Ch3_to_Ch1();
        Command_LinFitCrossSens_Ch3_to_Ch1_2 cmd_LinFitCrossSens_Ch3_to_Ch1_2 = new Command_LinFitCrossSens_Ch3_to_Ch1_2();
        Command_LinFitCrossSens_Ch4_to_Ch1 cmd_LinFitCrossSens_Ch4_to_Ch1 = new Command_LinFitCrossSens_Ch4_to_Ch1();
        Command_LinFitCrossSens_Ch4_to_Ch1_2 cmd_LinFitCrossSens_Ch4_to_Ch1_2 = new Command_LinFitCrossSens_Ch4_to_Ch1_2();
        
        Command_LinFitCrossSens_Ch3_to_Ch2 cmd_LinFitCrossSens_Ch3_to_Ch2 = new Command_LinFitCrossSens_Ch3_to_Ch2();
        Command_LinFitCrossSens_Ch3_to_Ch2_2 cmd_LinFitCrossSens_Ch3_to_Ch2_2 = new Command_LinFitCrossSens_Ch3_to_Ch2_2();
        Command_LinFitCrossSens_Ch4_to_Ch2 cmd_LinFitCrossSens_Ch4_to_Ch2 = new Command_LinFitCrossSens_Ch4_to_Ch2();
        Command_LinFitCrossSens_Ch4_to_Ch2_2 cmd_LinFitCrossSens_Ch4_to_Ch2_2 = new Command_LinFitCrossSens_Ch4_to_Ch2_2();

        /// <summary>
        /// One _SW object for each of the six cross correction pairs declared above.
        /// </summary>
        Command_Cross_Corr_Ch2_to_Ch1_SW cmd_Cross_Corr_Ch2_to_Ch1_SW = new Command_Cross_Corr_Ch2_to_Ch1_SW();
        Command_Cross_Corr_Ch3_to_Ch1_SW cmd_Cross_Corr_Ch3_to_Ch1_SW = new Command_Cross_Corr_Ch3_to_Ch1_SW();
        Command_Cross_Corr_Ch3_to_Ch2_SW cmd_Cross_Corr_Ch3_to_Ch2_SW = new Command_Cross_Corr_Ch3_to_Ch2_SW();
        Command_Cross_Corr_Ch4_to_Ch1_SW cmd_Cross_Corr_Ch4_to_Ch1_SW = new Command_Cross_Corr_Ch4_to_Ch1_SW();
        Command_Cross_Corr_Ch4_to_Ch3_SW cmd_Cross_Corr_Ch4_to_Ch3_SW = new Command_Cross_Corr_Ch4_to_Ch3_SW();
        Command_Cross_Corr_Ch4_to_Ch2_SW cmd_Cross_Corr_Ch4_to_Ch2_SW = new Command_Cross_Corr_Ch4_to_Ch2_SW();

        /// <summary>
        /// Each of channels 1 to 4 has five pressure objects: three numbered Corr objects, one SW
        /// object and one Reference object.
        /// </summary>
        Command_Pressure_Corr_Ch1_0 cmd_Pressure_Corr_Ch1_0 = new Command_Pressure_Corr_Ch1_0();
        Command_Pressure_Corr_Ch1_1 cmd_Pressure_Corr_Ch1_1 = new Command_Pressure_Corr_Ch1_1();
        Command_Pressure_Corr_Ch1_2 cmd_Pressure_Corr_Ch1_2 = new Command_Pressure_Corr_Ch1_2();
        Command_Pressure_Corr_SW_Ch1 cmd_Pressure_Corr_SW_Ch1 = new Command_Pressure_Corr_SW_Ch1();
        Command_Pressure_Reference_Ch1 cmd_Pressure_Reference_Ch1 = new Command_Pressure_Reference_Ch1();

        Command_Pressure_Corr_Ch2_0 cmd_Pressure_Corr_Ch2_0 = new Command_Pressure_Corr_Ch2_0();
        Command_Pressure_Corr_Ch2_1 cmd_Pressure_Corr_Ch2_1 = new Command_Pressure_Corr_Ch2_1();
        Command_Pressure_Corr_Ch2_2 cmd_Pressure_Corr_Ch2_2 = new Command_Pressure_Corr_Ch2_2();
        Command_Pressure_Corr_SW_Ch2 cmd_Pressure_Corr_SW_Ch2 = new Command_Pressure_Corr_SW_Ch2();
        Command_Pressure_Reference_Ch2 cmd_Pressure_Reference_Ch2 = new Command_Pressure_Reference_Ch2();

        Command_Pressure_Corr_Ch3_0 cmd_Pressure_Corr_Ch3_0 = new Command_Pressure_Corr_Ch3_0();
        Command_Pressure_Corr_Ch3_1 cmd_Pressure_Corr_Ch3_1 = new Command_Pressure_Corr_Ch3_1();
        Command_Pressure_Corr_Ch3_2 cmd_Pressure_Corr_Ch3_2 = new Command_Pressure_Corr_Ch3_2();
        Command_Pressure_Corr_SW_Ch3 cmd_Pressure_Corr_SW_Ch3 = new Command_Pressure_Corr_SW_Ch3();
        Command_Pressure_Reference_Ch3 cmd_Pressure_Reference_Ch3 = new Command_Pressure_Reference_Ch3();

        Command_Pressure_Corr_Ch4_0 cmd_Pressure_Corr_Ch4_0 = new Command_Pressure_Corr_Ch4_0();
        Command_Pressure_Corr_Ch4_1 cmd_Pressure_Corr_Ch4_1 = new Command_Pressure_Corr_Ch4_1();
        Command_Pressure_Corr_Ch4_2 cmd_Pressure_Corr_Ch4_2 = new Command_Pressure_Corr_Ch4_2();
        Command_Pressure_Corr_SW_Ch4 cmd_Pressure_Corr_SW_Ch4 = new Command_Pressure_Corr_SW_Ch4();
        Command_Pressure_Reference_Ch4 cmd_Pressure_Reference_Ch4 = new Command_Pressure_Reference_Ch4();

        /// <summary>
        /// Four humidity objects that are not tied to a channel: sensor, temperature, an _abs
        /// variant and a _conc variant.
        /// </summary>
        Command_Humidity_Sensor cmd_Humidity_Sensor = new Command_Humidity_Sensor();
        Command_Humidity_Temp cmd_Humidity_Temp = new Command_Humidity_Temp();
        Command_Humidity_Sensor_abs cmd_Humidity_Sensor_abs = new Command_Humidity_Sensor_abs();
        Command_Humidity_Sensor_conc cmd_Humidity_Sensor_conc = new Command_Humidity_Sensor_conc();
        
        /// <summary>
        /// Humidity correction is declared only for channels 1 to 3. Each has three numbered
        /// objects and one SW object, and there is none for channel 4.
        /// </summary>
        Command_Humidity_Corr_Ch1_0 cmd_Humidity_Corr_Ch1_0 = new Command_Humidity_Corr_Ch1_0();
        Command_Humidity_Corr_Ch1_1 cmd_Humidity_Corr_Ch1_1 = new Command_Humidity_Corr_Ch1_1();
        Command_Humidity_Corr_Ch1_2 cmd_Humidity_Corr_Ch1_2 = new Command_Humidity_Corr_Ch1_2();
        Command_Humidity_Corr_SW_Ch1 cmd_Humidity_Corr_SW_Ch1 = new Command_Humidity_Corr_SW_Ch1();
        
        Command_Humidity_Corr_Ch2_0 cmd_Humidity_Corr_Ch2_0 = new Command_Humidity_Corr_Ch2_0();
        Command_Humidity_Corr_Ch2_1 cmd_Humidity_Corr_Ch2_1 = new Command_Humidity_Corr_Ch2_1();
        Command_Humidity_Corr_Ch2_2 cmd_Humidity_Corr_Ch2_2 = new Command_Humidity_Corr_Ch2_2();
        Command_Humidity_Corr_SW_Ch2 cmd_Humidity_Corr_SW_Ch2 = new Command_Humidity_Corr_SW_Ch2();

        Command_Humidity_Corr_Ch3_0 cmd_Humidity_Corr_Ch3_0 = new Command_Humidity_Corr_Ch3_0();
        Command_Humidity_Corr_Ch3_1 cmd_Humidity_Corr_Ch3_1 = new Command_Humidity_Corr_Ch3_1();
        Command_Humidity_Corr_Ch3_2 cmd_Humidity_Corr_Ch3_2 = new Command_Humidity_Corr_Ch3_2();
        Command_Humidity_Corr_SW_Ch3 cmd_Humidity_Corr_SW_Ch3 = new Command_Humidity_Corr_SW_Ch3();

        /// <summary>
        /// Each of the four channels has an Offset and Gain pair of temperature objects.
        /// </summary>
        Command_Temperature_Offset_Ch1 cmd_Temperature_Offset_Ch1 = new Command_Temperature_Offset_Ch1();
        Command_Temperature_Gain_Ch1 cmd_Temperature_Gain_Ch1 = new Command_Temperature_Gain_Ch1();

        Command_Temperature_Offset_Ch2 cmd_Temperature_Offset_Ch2 = new Command_Temperature_Offset_Ch2();
        Command_Temperature_Gain_Ch2 cmd_Temperature_Gain_Ch2 = new Command_Temperature_Gain_Ch2();

        Command_Temperature_Offset_Ch3 cmd_Temperature_Offset_Ch3 = new Command_Temperature_Offset_Ch3();
        Command_Temperature_Gain_Ch3 cmd_Temperature_Gain_Ch3 = new Command_Temperature_Gain_Ch3();

        Command_Temperature_Offset_Ch4 cmd_Temperature_Offset_Ch4 = new Command_Temperature_Offset_Ch4();
        Command_Temperature_Gain_Ch4 cmd_Temperature_Gain_Ch4 = new Command_Temperature_Gain_Ch4();

        /// <summary>
        /// The EC sensor and the digital O2 sensor each have their own concentration, reset and
        /// offset objects.
        /// </summary>
        Command_EC_Sensor_Concentration cmd_EC_Sensor_Concentration = new Command_EC_Sensor_Concentration();
        Command_EC_Sensor_Reset cmd_EC_Sensor_Reset = new Command_EC_Sensor_Reset();
        Command_EC_Sensor_Offset cmd_EC_Sensor_Offset = new Command_EC_Sensor_Offset();

        Command_Digital_O2_Sensor_Concentration cmd_Digital_O2_Sensor_Concentration = new Command_Digital_O2_Sensor_Concentration();
        Command_Digital_O2_Sensor_Reset cmd_Digital_O2_Sensor_Reset = new Command_Digital_O2_Sensor_Reset();
        Command_Digital_O2_Sensor_Offset cmd_Digital_O2_Sensor_Offset = new Command_Digital_O2_Sensor_Offset();

        /// <summary>
        /// Single command objects, each with no channel split.
        /// </summary>
        Command_Gas_Path_No cmd_Gas_Path_No = new Command_Gas_Path_No();
        Command_TC_SENS_CH cmd_TC_SENS_CH = new Command_TC_SENS_CH();
        Command_TC_IR_CH cmd_TC_IR_CH = new Command_TC_IR_CH();
        Command_IR_Pyro_Sample_Depth cmd_IR_Pyro_Sample_Depth = new Command_IR_Pyro_Sample_Depth();
        Command_Freeze_reading cmd_Freeze_reading = new Command_Freeze_reading();

        /// <summary>
        /// T_INTERVAL and T_RINSE are stored next to the Merge switches for channel pairs 1/2 and
        /// 3/4.
        /// </summary>
        Command_T_INTERVAL cmd_T_INTERVAL = new Command_T_INTERVAL();
        Command_T_RINSE cmd_T_RINSE = new Command_T_RINSE();
        Command_Merge_CH1_CH2_SW cmd_Merge_CH1_CH2_SW = new Command_Merge_CH1_CH2_SW();
        Command_Merge_CH3_CH4_SW cmd_Merge_CH3_CH4_SW = new Command_Merge_CH3_CH4_SW();
        /// <summary>
        /// Bootloader mode, EEPROM erase and RS232 type objects are each created once, like every
        /// other command object in this class.
        /// </summary>
        Command_SET_Bootloader_Mode_SW cmd_SET_Bootloader_Mode_SW = new Command_SET_Bootloader_Mode_SW();
        Command_SET_EraseEEPROM cmd_EraseEEPROM = new Command_SET_EraseEEPROM();
        Command_SET_RS232_Type cmd_SET_RS232_Type = new Command_SET_RS232_Type();

        Command_UseSerialNumber cmd_UseSerialNumber = new Command_UseSerialNumber();

        /// <summary>
        /// A Queue gives objects back in the order they went in. Dequeue on an empty queue throws
        /// InvalidOperationException. Queue&lt;T&gt; is not thread-safe, so any use from more than
        /// one thread must be serialized by the caller.
        /// </summary>
        Queue<MultiAnalyserCommand> qCmd = new Queue<MultiAnalyserCommand>();
        /// <summary>
        /// Holds the Ticks value of the Unix epoch. A tick is 100 ns, so subtracting this from a
        /// DateTime's Ticks and dividing by 10,000 gives milliseconds since the epoch. For example,
        /// a difference of 10,000,000 ticks is 1,000 ms. The constructed DateTime has Kind
        /// Unspecified, so the result only makes sense against a UTC DateTime.
        /// </summary>
        private long _epochTicks = new DateTime(1970, 1, 1).Ticks;
        /// <summary>
        /// Set from DateTime.UtcNow while the field initializers run, so it records when the form
        /// was built, in UTC, until other code assigns it.
        /// </summary>
        private DateTime _dateTimeChartStart = DateTime.UtcNow;

        /// <summary>
        /// A bare object with no data of its own. Its only use can be its identity, for example as
        /// a lock target.
        /// </summary>
        private object objQueueSendMonitor = new object();

        /// <summary>
        /// A state string that starts empty rather than null, paired with its own separate lock
        /// object on the next line.
        /// </summary>
        private string timer_fitting_state = "";
        /// <summary>
        /// A second bare object, separate from objQueueSendMonitor. Locking on one does not block
        /// code that locks on the other.
        /// </summary>
        private object _Lock_timer_fitting_Object = new object();

        /// <summary>
        /// Another string field that starts empty rather than null.
        /// </summary>
        private string strActualMesswert = "";

        /// <summary>
        /// A flag that starts false at construction.
        /// </summary>
        private bool bFileAsyncCopyWorking = false;

        /// <summary>
        /// The IContainer starts null and keeps that value until something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The XML_Parameter argument is not checked here, so a null passes straight into the
        /// stored field. All field initializers above have already run when this body starts.
        /// </summary>
        public Form_Main(XML_Parameter XMLSettings)
        {
            // Builds the designer controls first. Any code that runs during this call, including
            // event handlers it raises, still finds _objXMLSettings unset, because the assignment
            // comes after it.
            InitializeComponent();
            // The settings are stored only after the controls exist. Moving this line above
            // InitializeComponent would make the settings visible during control setup.
            _objXMLSettings = XMLSettings;
        }
    }
}
