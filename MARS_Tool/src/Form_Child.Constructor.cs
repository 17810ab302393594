/*
 * Holds the per-form state of one child window. There is one instance field per device command
 * object, a command queue, two lock objects, and a few working strings and chart timestamps. Field
 * initializers create all of these in declaration order, then the constructor calls
 * InitializeComponent, which builds and wires the designer controls. Any event handler that fires
 * during or after that call can therefore rely on every command object and lock already existing.
 * Each Form_Child gets its own command objects, because none of these fields is static.
 */
namespace MARS_Tool
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Windows.Forms;
  using NS_MultiAnalyserCom;

  public partial class Form_Child : Form
  {
    /// <summary>
    /// Eight characters, which is the number of hex digits needed to write a 32-bit value in full.
    /// </summary>
    string strHexDigits = "00000000"; //Temporary string
    /// <summary>
    /// Starts empty; it holds a value only once code has assigned one.
    /// </summary>
    private string _CANID_HEX = "";   //Temporary CAN_ID
    /// <summary>
    /// Every command object below is created by a field initializer, and field initializers run
    /// before the constructor body. So all of them already exist by the time InitializeComponent
    /// wires up the controls and any handler it attaches fires.
    /// </summary>
    Command_ADCMeas_Ch1 cmd_ADCMeas_Ch1 = new Command_ADCMeas_Ch1();
    /// <summary>
    /// Ch1 has four commands: ADCMeas, ADCRef, Modulation and Concentration. Ch2 and Ch3 below
    /// repeat the same four kinds in the same order.
    /// </summary>
    Command_ADCRef_Ch1 cmd_ADCRef_Ch1 = new Command_ADCRef_Ch1();
    Command_Modulation_Ch1 cmd_Modulation_Ch1 = new Command_Modulation_Ch1();
    Command_Concentration_Ch1 cmd_Concentration_Ch1 = new Command_Concentration_Ch1();
    /// <summary>
    /// The Ch2 group mirrors Ch1. Each channel has its own distinct command type, so code that
    /// chooses a command by channel number has to branch on the channel; it cannot index into a
    /// collection.
    /// </summary>
    Command_ADCMeas_Ch2 cmd_ADCMeas_Ch2 = new Command_ADCMeas_Ch2();
    Command_ADCRef_Ch2 cmd_ADCRef_Ch2 = new Command_ADCRef_Ch2();
    Command_Modulation_Ch2 cmd_Modulation_Ch2 = new Command_Modulation_Ch2();
    Command_Concentration_Ch2 cmd_Concentration_Ch2 = new Command_Concentration_Ch2();
    /// <summary>
    /// The Ch3 group completes the three channels that have all four ADC, modulation and
    /// concentration commands.
    /// </summary>
    Command_ADCMeas_Ch3 cmd_ADCMeas_Ch3 = new Command_ADCMeas_Ch3();
    Command_ADCRef_Ch3 cmd_ADCRef_Ch3 = new Command_ADCRef_Ch3();
    Command_Modulation_Ch3 cmd_Modulation_Ch3 = new Command_Modulation_Ch3();
    Command_Concentration_Ch3 cmd_Concentration_Ch3 = new Command_Concentration_Ch3();
    /// <summary>
    /// Ch4 has only Modulation and Concentration commands; no ADCMeas or ADCRef command is declared
    /// for it. Code that loops over four channels expecting all four kinds must treat Ch4
    /// separately.
    /// </summary>
    Command_Modulation_Ch4 cmd_Modulation_Ch4 = new Command_Modulation_Ch4();
    Command_Concentration_Ch4 cmd_Concentration_Ch4 = new Command_Concentration_Ch4();
    /// <summary>
    /// There is one temperature command per channel, Ch1 to Ch4, declared in channel order.
    /// </summary>
    Command_Temperature_Ch1 cmd_Temperature_Ch1 = new Command_Temperature_Ch1();
    Command_Temperature_Ch2 cmd_Temperature_Ch2 = new Command_Temperature_Ch2();
    Command_Temperature_Ch3 cmd_Temperature_Ch3 = new Command_Temperature_Ch3();
    Command_Temperature_Ch4 cmd_Temperature_Ch4 = new Command_Temperature_Ch4();
    /// <summary>
    /// This is a single EC sensor command that belongs to no channel. Its related concentration and
    /// reset commands are declared near the end of this list.
    /// </summary>
    Command_EC_Sensor cmd_EC_Sensor = new Command_EC_Sensor();
    /// <summary>
    /// Pressure_Sensor is declared only for Ch1; this list has no such command for the other
    /// channels.
    /// </summary>
    Command_Pressure_Sensor_Ch1 cmd_Pressure_Sensor_Ch1 = new Command_Pressure_Sensor_Ch1();
    /// <summary>
    /// Ch1 has six indexed linearisation commands, _0 to _5. Ch2 to Ch4 have only four each, _0 to
    /// _3, which matches the four text boxes tb_Linearisation_ChN_0 to _3 laid out on the Ch3 and
    /// Ch4 config tabs.
    /// </summary>
    Command_Linearisation_Ch1_0 cmd_Linearisation_Ch1_0 = new Command_Linearisation_Ch1_0();
    Command_Linearisation_Ch1_1 cmd_Linearisation_Ch1_1 = new Command_Linearisation_Ch1_1();
    Command_Linearisation_Ch1_2 cmd_Linearisation_Ch1_2 = new Command_Linearisation_Ch1_2();
    Command_Linearisation_Ch1_3 cmd_Linearisation_Ch1_3 = new Command_Linearisation_Ch1_3();
    Command_Linearisation_Ch1_4 cmd_Linearisation_Ch1_4 = new Command_Linearisation_Ch1_4();
    Command_Linearisation_Ch1_5 cmd_Linearisation_Ch1_5 = new Command_Linearisation_Ch1_5();
    /// <summary>
    /// The correction factor command exists for Ch1 only.
    /// </summary>
    Command_Corr_Factor_Ch1 cmd_Corr_Factor_Ch1 = new Command_Corr_Factor_Ch1();
    /// <summary>
    /// The field keeps its type's spelling, Lenghth, so a text search for uses must match it
    /// exactly.
    /// </summary>
    Command_Sample_Cell_UV_Lenghth cmd_Sample_Cell_UV_Lenghth = new Command_Sample_Cell_UV_Lenghth();
    /// <summary>
    /// Ch2 linearisation uses four indices, _0 to _3. On the config tabs each index has its own
    /// text box placed 56 pixels apart, from x = 164 to x = 332.
    /// </summary>
    Command_Linearisation_Ch2_0 cmd_Linearisation_Ch2_0 = new Command_Linearisation_Ch2_0();
    Command_Linearisation_Ch2_1 cmd_Linearisation_Ch2_1 = new Command_Linearisation_Ch2_1();
    Command_Linearisation_Ch2_2 cmd_Linearisation_Ch2_2 = new Command_Linearisation_Ch2_2();
    Command_Linearisation_Ch2_3 cmd_Linearisation_Ch2_3 = new Command_Linearisation_Ch2_3();
    /// <summary>
    /// The EnableLin command exists only for Ch3 and Ch4 and is declared just before that channel's
    /// coefficients. The Ch3 config tab pairs it with checkbox cb_EnableLin_Ch3 and with Read and
    /// Write buttons, and the Write button starts disabled.
    /// </summary>
    Command_EnableLin_Ch3 cmd_EnableLin_Ch3 = new Command_EnableLin_Ch3();
    Command_Linearisation_Ch3_0 cmd_Linearisation_Ch3_0 = new Command_Linearisation_Ch3_0();
    Command_Linearisation_Ch3_1 cmd_Linearisation_Ch3_1 = new Command_Linearisation_Ch3_1();
    Command_Linearisation_Ch3_2 cmd_Linearisation_Ch3_2 = new Command_Linearisation_Ch3_2();
    Command_Linearisation_Ch3_3 cmd_Linearisation_Ch3_3 = new Command_Linearisation_Ch3_3();
    /// <summary>
    /// Ch4 gets the same EnableLin command followed by four linearisation coefficients, matching
    /// cb_EnableLin_Ch4 and the Write button on the Ch4 tab, which also starts disabled.
    /// </summary>
    Command_EnableLin_Ch4 cmd_EnableLin_Ch4 = new Command_EnableLin_Ch4();
    Command_Linearisation_Ch4_0 cmd_Linearisation_Ch4_0 = new Command_Linearisation_Ch4_0();
    Command_Linearisation_Ch4_1 cmd_Linearisation_Ch4_1 = new Command_Linearisation_Ch4_1();
    Command_Linearisation_Ch4_2 cmd_Linearisation_Ch4_2 = new Command_Linearisation_Ch4_2();
    Command_Linearisation_Ch4_3 cmd_Linearisation_Ch4_3 = new Command_Linearisation_Ch4_3();
    /// <summary>
    /// LED1 has four commands: current, PWM, and separate on and off commands. The field names
    /// cmd_LED1_ON and cmd_LED1_OFF differ from their type names Command_setLED1_on and
    /// Command_setLED1_off, so search by the field name to find where each is used.
    /// </summary>
    Command_LED1_Current cmd_LED1_Current = new Command_LED1_Current();
    Command_LED1_PWM cmd_LED1_PWM = new Command_LED1_PWM();
    Command_setLED1_on cmd_LED1_ON = new Command_setLED1_on();
    Command_setLED1_off cmd_LED1_OFF = new Command_setLED1_off();
    /// <summary>
    /// The LED2 commands mirror the LED1 set and follow the same naming split between field and
    /// type.
    /// </summary>
    Command_LED2_Current cmd_LED2_Current = new Command_LED2_Current();
    Command_LED2_PWM cmd_LED2_PWM = new Command_LED2_PWM();
    Command_setLED2_on cmd_LED2_ON = new Command_setLED2_on();
    Command_setLED2_off cmd_LED2_OFF = new Command_setLED2_off();
    /// <summary>
    /// The IR lamp has PWM, on and off commands but no current command, unlike the two LEDs. Its on
    /// and off fields are named cmd_IR_Lamp_ON and cmd_IR_Lamp_OFF, with an extra underscore that
    /// the type names lack.
    /// </summary>
    Command_IRLAMP_PWM cmd_IRLAMP_PWM = new Command_IRLAMP_PWM();
    Command_setIRLamp_on cmd_IR_Lamp_ON = new Command_setIRLamp_on();
    Command_setIRLamp_off cmd_IR_Lamp_OFF = new Command_setIRLamp_off();
    /// <summary>
    /// There is a filter depth command for each of Ref and Sens, declared for Ch1 and Ch2 only.
    /// </summary>
    Command_FilterDepth_Ref_Ch1 cmd_FilterDepth_Ref_Ch1 = new Command_FilterDepth_Ref_Ch1();
    Command_FilterDepth_Sens_Ch1 cmd_FilterDepth_Sens_Ch1 = new Command_FilterDepth_Sens_Ch1();
    Command_FilterDepth_Ref_Ch2 cmd_FilterDepth_Ref_Ch2 = new Command_FilterDepth_Ref_Ch2();
    Command_FilterDepth_Sens_Ch2 cmd_FilterDepth_Sens_Ch2 = new Command_FilterDepth_Sens_Ch2();
    /// <summary>
    /// There is one command for all detectors plus one per channel. The field names drop the type's
    /// "set" prefix and spell the channel Ch where the type spells it CH.
    /// </summary>
    Command_setZeroDetektorsAll cmd_ZeroDetektorsAll = new Command_setZeroDetektorsAll();
    Command_setZeroDetektorCH1 cmd_ZeroDetektorCh1 = new Command_setZeroDetektorCH1();
    Command_setZeroDetektorCH2 cmd_ZeroDetektorCh2 = new Command_setZeroDetektorCH2();
    Command_setZeroDetektorCH3 cmd_ZeroDetektorCh3 = new Command_setZeroDetektorCH3();
    Command_setZeroDetektorCH4 cmd_ZeroDetektorCh4 = new Command_setZeroDetektorCH4();
    /// <summary>
    /// The reset command is a single instance shared by every handler on this form that uses it.
    /// </summary>
    Command_System_Reset cmd_System_Reset = new Command_System_Reset();
    /// <summary>
    /// This block holds identification and counter commands: serial number, hardware and software
    /// revision, operating hours, hours for each LED, and manufacturing date.
    /// </summary>
    Command_SerialNumber cmd_SerialNumber = new Command_SerialNumber();
    Command_HW_Revision cmd_HW_Revision = new Command_HW_Revision();
    Command_SW_Revision cmd_SW_Revision = new Command_SW_Revision();
    Command_Operating_Hours cmd_Operating_Hours = new Command_Operating_Hours();
    Command_LED_1_Hours cmd_LED_1_Hours = new Command_LED_1_Hours();
    Command_LED_2_Hours cmd_LED_2_Hours = new Command_LED_2_Hours();
    Command_Manufacturing_Date cmd_Manufacturing_Date = new Command_Manufacturing_Date();
    /// <summary>
    /// The measurement range commands are declared in the order Ch3, Ch4, Ch1, Ch2 rather than
    /// channel order. This only changes their initialization order within this file, and no other
    /// code in this file depends on it.
    /// </summary>
    Command_Measurement_Range_Ch3 cmd_Measurement_Range_Ch3 = new Command_Measurement_Range_Ch3();
    Command_Measurement_Range_Ch4 cmd_Measurement_Range_Ch4 = new Command_Measurement_Range_Ch4();
    Command_Measurement_Range_Ch1 cmd_Measurement_Range_Ch1 = new Command_Measurement_Range_Ch1();
    Command_Measurement_Range_Ch2 cmd_Measurement_Range_Ch2 = new Command_Measurement_Range_Ch2();
    /// <summary>
    /// The status byte command is a single instance for the whole device.
    /// </summary>
    Command_Status_Byte cmd_Status_Byte = new Command_Status_Byte();
    /// <summary>
    /// These are the CAN identifier commands: REC and TRA are separate types and separate fields,
    /// so setting one has no effect on the other.
    /// </summary>
    Command_CAN_ID_REC cmd_CAN_ID_REC = new Command_CAN_ID_REC();
    Command_CAN_ID_TRA cmd_CAN_ID_TRA = new Command_CAN_ID_TRA();
    /// <summary>
    /// The node ID and baudrate follow the two CAN identifiers. All of them are plain instance
    /// fields, created once per form.
    /// </summary>
    Command_Node_ID cmd_Node_ID = new Command_Node_ID();
    Command_CAN_Baudrate cmd_CAN_Baudrate = new Command_CAN_Baudrate();
    /// <summary>
    /// Two distinct protocol-type command types are declared side by side. Code must pick the one
    /// it means, because they are separate objects of different types.
    /// </summary>
    Command_CAN_Protocol_Type cmd_CAN_Protocol_Type = new Command_CAN_Protocol_Type();
    Command_ZaldeTix_CAN_Protocol_Type cmd_ZaldeTix_CAN_Protocol_Type = new Command_ZaldeTix_CAN_Protocol_Type();
    /// <summary>
    /// TempKompNullpunkt has three indexed coefficients, _0 to _2, for each of the four channels,
    /// grouped by channel. The Ch3 and Ch4 config tabs lay out matching text boxes
    /// tb_TempKompNullpunkt_ChN_0 to _2 at x = 164, 220 and 276.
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
    /// TempKompEndpunkt has the same three-coefficients-per-channel shape as the Nullpunkt block
    /// above and matches the tb_TempKompEndpunkt_ChN_0 to _2 text boxes.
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
    /// The _SW commands are kept separate from the coefficient commands: one per channel for
    /// Nullpunkt and one for Endpunkt. On the config tabs they line up with checkboxes
    /// cb_TempKompNullpunkt_ChN_SW and cb_TempKompEndpunkt_ChN_SW, whose CheckedChanged handlers
    /// are wired in the layout code.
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
    /// There is one end-point calibration command per channel. On the Ch3 tab it pairs with text
    /// box tb_Endpunkt_Kalibirierung_Ch3 and a button labelled Write; unlike most Write buttons,
    /// that button starts enabled.
    /// </summary>
    Command_Endpunkt_Kalibirierung_Ch1 cmd_Endpunkt_Kalibirierung_Ch1 = new Command_Endpunkt_Kalibirierung_Ch1();
    Command_Endpunkt_Kalibirierung_Ch2 cmd_Endpunkt_Kalibirierung_Ch2 = new Command_Endpunkt_Kalibirierung_Ch2();
    Command_Endpunkt_Kalibirierung_Ch3 cmd_Endpunkt_Kalibirierung_Ch3 = new Command_Endpunkt_Kalibirierung_Ch3();
    Command_Endpunkt_Kalibirierung_Ch4 cmd_Endpunkt_Kalibirierung_Ch4 = new Command_Endpunkt_Kalibirierung_Ch4();
    /// <summary>
    /// Ch1 has a Store command here, while Ch2 to Ch4 have Reset commands instead. The Ch3 and Ch4
    /// config tabs each carry a Reset button next to their end-point calibration.
    /// </summary>
    Command_Endpunkt_Store_Ch1 cmd_Endpunkt_Store_Ch1 = new Command_Endpunkt_Store_Ch1();
    Command_Endpunkt_Kalibrierung_Reset_CH2 cmd_Endpunkt_Kalibrierung_Reset_CH2 = new Command_Endpunkt_Kalibrierung_Reset_CH2();
    Command_Endpunkt_Kalibrierung_Reset_CH3 cmd_Endpunkt_Kalibrierung_Reset_CH3 = new Command_Endpunkt_Kalibrierung_Reset_CH3();
    Command_Endpunkt_Kalibrierung_Reset_CH4 cmd_Endpunkt_Kalibrierung_Reset_CH4 = new Command_Endpunkt_Kalibrierung_Reset_CH4();
    /// <summary>
    /// The device ID command is a single instance for the device, not one per channel.
    /// </summary>
    Command_DeviceID cmd_DeviceID = new Command_DeviceID();
    /// <summary>
    /// There is one measurement unit command per channel. On the config tabs the unit is picked
    /// from a combo box that offers ppm, Vol.% and µg.
    /// </summary>
    Command_MeasurementUnit_Ch1 cmd_MeasurementUnit_Ch1 = new Command_MeasurementUnit_Ch1();
    Command_MeasurementUnit_Ch2 cmd_MeasurementUnit_Ch2 = new Command_MeasurementUnit_Ch2();
    Command_MeasurementUnit_Ch3 cmd_MeasurementUnit_Ch3 = new Command_MeasurementUnit_Ch3();
    Command_MeasurementUnit_Ch4 cmd_MeasurementUnit_Ch4 = new Command_MeasurementUnit_Ch4();
    /// <summary>
    /// Alarm thresholds exist for three sources: UVLED1, UVLED2 and IRLAMP. The Source_Power and
    /// Set_Startvalue blocks below repeat the same three sources in the same order.
    /// </summary>
    Command_Alarmschwelle_UVLED1 cmd_Alarmschwelle_UVLED1 = new Command_Alarmschwelle_UVLED1();
    Command_Alarmschwelle_UVLED2 cmd_Alarmschwelle_UVLED2 = new Command_Alarmschwelle_UVLED2();
    Command_Alarmschwelle_IRLAMP cmd_Alarmschwelle_IRLAMP = new Command_Alarmschwelle_IRLAMP();
    /// <summary>
    /// These are source power commands for the same three sources as the alarm thresholds.
    /// </summary>
    Command_Source_Power_UVLED1 cmd_Source_Power_UVLED1 = new Command_Source_Power_UVLED1();
    Command_Source_Power_UVLED2 cmd_Source_Power_UVLED2 = new Command_Source_Power_UVLED2();
    Command_Source_Power_IRLAMP cmd_Source_Power_IRLAMP = new Command_Source_Power_IRLAMP();
    /// <summary>
    /// These are start value commands, again one per source, in the order UVLED1, UVLED2, IRLAMP.
    /// </summary>
    Command_Set_Startvalue_UVLED1 cmd_Set_Startvalue_UVLED1 = new Command_Set_Startvalue_UVLED1();
    Command_Set_Startvalue_UVLED2 cmd_Set_Startvalue_UVLED2 = new Command_Set_Startvalue_UVLED2();
    Command_Set_Startvalue_IRLAMP cmd_Set_Startvalue_IRLAMP = new Command_Set_Startvalue_IRLAMP();
    /// <summary>
    /// The IR detector type command is a single instance, not one per channel.
    /// </summary>
    Command_IR_Detector_Type cmd_IR_Detector_Type = new Command_IR_Detector_Type();
    /// <summary>
    /// The fields use lowercase ug and Ch, while the types use Ug and CH. The layout's Write
    /// buttons for the ug factor are among the few Write buttons that start enabled.
    /// </summary>
    Command_Set_Ug_Factor_CH1 cmd_ug_Factor_Ch1 = new Command_Set_Ug_Factor_CH1();
    Command_Set_Ug_Factor_CH2 cmd_ug_Factor_Ch2 = new Command_Set_Ug_Factor_CH2();
    Command_Set_Ug_Factor_CH3 cmd_ug_Factor_Ch3 = new Command_Set_Ug_Factor_CH3();
    Command_Set_Ug_Factor_CH4 cmd_ug_Factor_Ch4 = new Command_Set_Ug_Factor_CH4();
    /// <summary>
    /// Cross-correction pairs exist only for Ch2 to Ch1, Ch3 to Ch1, Ch4 to Ch1 and Ch4 to Ch3. No
    /// pair targets Ch2 or Ch4.
    /// </summary>
    Command_Cross_Correction_Ch2_to_Ch1 cmd_Cross_Correction_Ch2_to_Ch1 = new Command_Cross_Correction_Ch2_to_Ch1();
    Command_Cross_Correction_Ch3_to_Ch1 cmd_Cross_Correction_Ch3_to_Ch1 = new Command_Cross_Correction_Ch3_to_Ch1();
    Command_Cross_Correction_Ch4_to_Ch1 cmd_Cross_Correction_Ch4_to_Ch1 = new Command_Cross_Correction_Ch4_to_Ch1();
    Command_Cross_Correction_Ch4_to_Ch3 cmd_Cross_Correction_Ch4_to_Ch3 = new Command_Cross_Correction_Ch4_to_Ch3();
    /// <summary>
    /// Each cross-correction pair has an _SW counterpart. The Ch3 config tab shows
    /// cb_Cross_Correction_Ch4_to_Ch3_SW beside a single value text box.
    /// </summary>
    Command_Cross_Corr_Ch2_to_Ch1_SW cmd_Cross_Corr_Ch2_to_Ch1_SW = new Command_Cross_Corr_Ch2_to_Ch1_SW();
    Command_Cross_Corr_Ch3_to_Ch1_SW cmd_Cross_Corr_Ch3_to_Ch1_SW = new Command_Cross_Corr_Ch3_to_Ch1_SW();
    Command_Cross_Corr_Ch4_to_Ch1_SW cmd_Cross_Corr_Ch4_to_Ch1_SW = new Command_Cross_Corr_Ch4_to_Ch1_SW();
    Command_Cross_Corr_Ch4_to_Ch3_SW cmd_Cross_Corr_Ch4_to_Ch3_SW = new Command_Cross_Corr_Ch4_to_Ch3_SW();
    /// <summary>
    /// Each channel has five pressure commands: three indexed coefficients, an SW command and a
    /// reference. The config tabs match this with three text boxes, a checkbox, and a reference box
    /// labelled hPa.
    /// </summary>
    Command_Pressure_Corr_Ch1_0 cmd_Pressure_Corr_Ch1_0 = new Command_Pressure_Corr_Ch1_0();
    Command_Pressure_Corr_Ch1_1 cmd_Pressure_Corr_Ch1_1 = new Command_Pressure_Corr_Ch1_1();
    Command_Pressure_Corr_Ch1_2 cmd_Pressure_Corr_Ch1_2 = new Command_Pressure_Corr_Ch1_2();
    Command_Pressure_Corr_SW_Ch1 cmd_Pressure_Corr_SW_Ch1 = new Command_Pressure_Corr_SW_Ch1();
    Command_Pressure_Reference_Ch1 cmd_Pressure_Reference_Ch1 = new Command_Pressure_Reference_Ch1();
    /// <summary>
    /// The Ch2 pressure commands follow the same five-command pattern as Ch1.
    /// </summary>
    Command_Pressure_Corr_Ch2_0 cmd_Pressure_Corr_Ch2_0 = new Command_Pressure_Corr_Ch2_0();
    Command_Pressure_Corr_Ch2_1 cmd_Pressure_Corr_Ch2_1 = new Command_Pressure_Corr_Ch2_1();
    Command_Pressure_Corr_Ch2_2 cmd_Pressure_Corr_Ch2_2 = new Command_Pressure_Corr_Ch2_2();
    Command_Pressure_Corr_SW_Ch2 cmd_Pressure_Corr_SW_Ch2 = new Command_Pressure_Corr_SW_Ch2();
    Command_Pressure_Reference_Ch2 cmd_Pressure_Reference_Ch2 = new Command_Pressure_Reference_Ch2();
    /// <summary>
    /// The Ch3 pressure commands match the Pressure Compensation_Ch3 and Reference pressure_Ch3
    /// controls on the Ch3 tab.
    /// </summary>
    Command_Pressure_Corr_Ch3_0 cmd_Pressure_Corr_Ch3_0 = new Command_Pressure_Corr_Ch3_0();
    Command_Pressure_Corr_Ch3_1 cmd_Pressure_Corr_Ch3_1 = new Command_Pressure_Corr_Ch3_1();
    Command_Pressure_Corr_Ch3_2 cmd_Pressure_Corr_Ch3_2 = new Command_Pressure_Corr_Ch3_2();
    Command_Pressure_Corr_SW_Ch3 cmd_Pressure_Corr_SW_Ch3 = new Command_Pressure_Corr_SW_Ch3();
    Command_Pressure_Reference_Ch3 cmd_Pressure_Reference_Ch3 = new Command_Pressure_Reference_Ch3();
    /// <summary>
    /// The Ch4 pressure commands match the same set of controls on the Ch4 tab.
    /// </summary>
    Command_Pressure_Corr_Ch4_0 cmd_Pressure_Corr_Ch4_0 = new Command_Pressure_Corr_Ch4_0();
    Command_Pressure_Corr_Ch4_1 cmd_Pressure_Corr_Ch4_1 = new Command_Pressure_Corr_Ch4_1();
    Command_Pressure_Corr_Ch4_2 cmd_Pressure_Corr_Ch4_2 = new Command_Pressure_Corr_Ch4_2();
    Command_Pressure_Corr_SW_Ch4 cmd_Pressure_Corr_SW_Ch4 = new Command_Pressure_Corr_SW_Ch4();
    Command_Pressure_Reference_Ch4 cmd_Pressure_Reference_Ch4 = new Command_Pressure_Reference_Ch4();
    /// <summary>
    /// These three humidity commands, for the sensor, its temperature and the abs value, are not
    /// tied to any channel.
    /// </summary>
    Command_Humidity_Sensor cmd_Humidity_Sensor = new Command_Humidity_Sensor();
    Command_Humidity_Temp cmd_Humidity_Temp = new Command_Humidity_Temp();
    Command_Humidity_Sensor_abs cmd_Humidity_Sensor_abs = new Command_Humidity_Sensor_abs();
    /// <summary>
    /// Humidity correction is declared only for Ch1 to Ch3, each with three coefficients and an SW
    /// command. The Ch3 tab has matching controls, while the Ch4 tab has no humidity controls at
    /// all.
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
    /// Offset and gain are declared as interleaved pairs, channel by channel, from Ch1 to Ch4.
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
    /// The EC concentration and reset commands complement cmd_EC_Sensor declared earlier; all three
    /// are single instances.
    /// </summary>
    Command_EC_Sensor_Concentration cmd_EC_Sensor_Concentration = new Command_EC_Sensor_Concentration();
    Command_EC_Sensor_Reset cmd_EC_Sensor_Reset = new Command_EC_Sensor_Reset();
    /// <summary>
    /// This is the last field initializer in this file, so it still runs before the constructor
    /// body.
    /// </summary>
    Command_Gas_Path_No cmd_Gas_Path_No = new Command_Gas_Path_No();


    /// <summary>
    /// Queue&lt;T&gt; is not thread-safe. Every Enqueue, Dequeue and Count that can run on more
    /// than one thread must hold the same lock, or the queue's internal state can be corrupted.
    /// </summary>
    Queue<MultiAnalyserCommand> qCmd = new Queue<MultiAnalyserCommand>();

    /// <summary>
    /// These are the ticks of 1970-01-01 with Kind Unspecified. Subtracting them from a DateTime's
    /// Ticks gives the elapsed time since that date in 100 ns units, for example 10,000,000 ticks =
    /// 1 s. Ticks ignores Kind, so the result is UTC-based only if the other DateTime is UTC.
    /// </summary>
    private long _epochTicks = new DateTime(1970, 1, 1).Ticks;
    /// <summary>
    /// Captured when the form instance is constructed, not when it is shown. Any elapsed time
    /// measured from this value also includes the time the form spends loading.
    /// </summary>
    private DateTime _dateTimeChartStart = DateTime.UtcNow;
    /// <summary>
    /// This is a dedicated lock object. Because it is private, no code outside this class can take
    /// the same lock and block or deadlock it.
    /// </summary>
    private object objQueueSendMonitor = new object();
    /// <summary>
    /// This is a separate lock from the queue monitor, so holding one does not block code that
    /// needs only the other. Code that takes both must always take them in the same order to avoid
    /// deadlock.
    /// </summary>
    private object _Lock_timer_fitting_Object = new object();
    /// <summary>
    /// Starts as an empty string rather than null, so string comparisons on it need no null check.
    /// </summary>
    private string timer_fitting_state = "";
    /// <summary>
    /// Starts as an empty string rather than null.
    /// </summary>
    string strActualMesswert = "";

    /// <summary>
    /// This is the designer-managed container for components. It stays null until designer code
    /// assigns it, so any disposal of it must check for null first.
    /// </summary>
    private IContainer components = null;

    /// <summary>
    /// The body does nothing beyond InitializeComponent, so all non-designer state comes from the
    /// field initializers above.
    /// </summary>
    public Form_Child()
    {
      // This must run before any control on the form is used, because it creates and lays out all
      // designer controls.
      InitializeComponent();
    }
  }
}
