/*
 * Restores the main window's state from the settings object _objXMLSettings in one long pass. Each
 * value is fetched by string key through GetParameterValue and written straight into a text box,
 * check box, colour button, numeric up-down or combo box. Many keys equal the control name, but
 * others drop the tb_ or cb_ prefix or use a different name, so a key and its control must be
 * renamed together. Order matters for two reasons: assigning Text, Checked, Value or SelectedIndex
 * raises the control's change event at once when the value changes, and the first value that fails
 * to convert stops the pass. The store itself is written only where an empty
 * timer_fitting_Interval becomes "2000", and the field _Sektorbyte is set for only one RS232 type.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MARS_Tool
{
    public partial class Form_Main : Form
    {
        /// <summary>
        /// Copies every saved setting into its control when the main window starts. The whole
        /// method has no exception handling, so one malformed value aborts it and leaves every
        /// control after that point at its designer default. Flags are only ever switched on, never
        /// off, so a flag that is missing or not "true" keeps whatever state the designer gave it.
        /// </summary>
        void Settings_Load()
        {
            // The COM port box is the first control set, so its value is applied even if a later
            // entry throws. The stored COM_Port text goes through SeparateComPortName, and only
            // that method's return value reaches the combo box. Any handler on this box runs
            // before any other setting has been restored.
            cob_ComPorts.Text = SeparateComPortName(_objXMLSettings.GetParameterValue("COM_Port"));

            // Text boxes receive the raw stored string with no validation. A missing key yields
            // whatever GetParameterValue returns for it.
            tb_CSV_Datei.Text = _objXMLSettings.GetParameterValue("CSV_Datei");
            // The interval is kept as text here. This method does not check that it is a number,
            // so a non-numeric value loads without error.
            tb_CSV_Intervall.Text = _objXMLSettings.GetParameterValue("CSV_Intervall");
            // Unlike the two keys above, this key carries the tb_ prefix, so the stored name
            // matches the control name exactly.
            tb_ParameterFile.Text = _objXMLSettings.GetParameterValue("tb_ParameterFile");

            // There are six coefficients per channel, indexed 0 to 5. The key names use "CH" while
            // the control names use "Ch".
            tb_Linearisation_Ch1_0.Text = _objXMLSettings.GetParameterValue("Linearisation_CH1_0");
            tb_Linearisation_Ch1_1.Text = _objXMLSettings.GetParameterValue("Linearisation_CH1_1");
            tb_Linearisation_Ch1_2.Text = _objXMLSettings.GetParameterValue("Linearisation_CH1_2");
            tb_Linearisation_Ch1_3.Text = _objXMLSettings.GetParameterValue("Linearisation_CH1_3");
            tb_Linearisation_Ch1_4.Text = _objXMLSettings.GetParameterValue("Linearisation_CH1_4");
            tb_Linearisation_Ch1_5.Text = _objXMLSettings.GetParameterValue("Linearisation_CH1_5");
            // The key and the control name differ. The file stores this under "Corr_Factor_Ch1".
            tb_ADC_Raw_Filter.Text = _objXMLSettings.GetParameterValue("Corr_Factor_Ch1");
            // The key and the control share the spelling Sample_Cell_UV_Lenghth. Changing it on
            // only one side breaks the link between this box and its stored value.
            tb_Sample_Cell_UV_Lenghth.Text = _objXMLSettings.GetParameterValue("Sample_Cell_UV_Lenghth");

            // Channel 2 uses the same six-coefficient layout as channel 1. Like channel 1, it has
            // no enable flag read here, while channels 3 and 4 each have one.
            tb_Linearisation_Ch2_0.Text = _objXMLSettings.GetParameterValue("Linearisation_CH2_0");
            tb_Linearisation_Ch2_1.Text = _objXMLSettings.GetParameterValue("Linearisation_CH2_1");
            tb_Linearisation_Ch2_2.Text = _objXMLSettings.GetParameterValue("Linearisation_CH2_2");
            tb_Linearisation_Ch2_3.Text = _objXMLSettings.GetParameterValue("Linearisation_CH2_3");
            tb_Linearisation_Ch2_4.Text = _objXMLSettings.GetParameterValue("Linearisation_CH2_4");
            tb_Linearisation_Ch2_5.Text = _objXMLSettings.GetParameterValue("Linearisation_CH2_5");

            // The comparison is ordinal and case-sensitive, so "True" or "TRUE" in the file leaves
            // the box unchecked. Setting Checked to true raises CheckedChanged when the box was
            // unchecked, so any handler runs now, before the controls further down have been
            // loaded.
            if (_objXMLSettings.GetParameterValue("cb_EnableLin_Ch3") == "true")
            {
                cb_EnableLin_Ch3.Checked = true;
            }
            // The coefficient boxes are filled whether or not the enable flag was set, so a
            // channel whose flag stays unchecked still shows its stored coefficients.
            tb_Linearisation_Ch3_0.Text = _objXMLSettings.GetParameterValue("Linearisation_CH3_0");
            tb_Linearisation_Ch3_1.Text = _objXMLSettings.GetParameterValue("Linearisation_CH3_1");
            tb_Linearisation_Ch3_2.Text = _objXMLSettings.GetParameterValue("Linearisation_CH3_2");
            tb_Linearisation_Ch3_3.Text = _objXMLSettings.GetParameterValue("Linearisation_CH3_3");
            tb_Linearisation_Ch3_4.Text = _objXMLSettings.GetParameterValue("Linearisation_CH3_4");
            tb_Linearisation_Ch3_5.Text = _objXMLSettings.GetParameterValue("Linearisation_CH3_5");

            // Channel 4 repeats the channel 3 pattern: first the enable flag with the same exact
            // "true" test, then the six coefficients.
            if (_objXMLSettings.GetParameterValue("cb_EnableLin_Ch4") == "true")
            {
                cb_EnableLin_Ch4.Checked = true;
            }
            tb_Linearisation_Ch4_0.Text = _objXMLSettings.GetParameterValue("Linearisation_CH4_0");
            tb_Linearisation_Ch4_1.Text = _objXMLSettings.GetParameterValue("Linearisation_CH4_1");
            tb_Linearisation_Ch4_2.Text = _objXMLSettings.GetParameterValue("Linearisation_CH4_2");
            tb_Linearisation_Ch4_3.Text = _objXMLSettings.GetParameterValue("Linearisation_CH4_3");
            tb_Linearisation_Ch4_4.Text = _objXMLSettings.GetParameterValue("Linearisation_CH4_4");
            tb_Linearisation_Ch4_5.Text = _objXMLSettings.GetParameterValue("Linearisation_CH4_5");

            // LED drive values are copied as raw text. Each of the two LEDs has separate PWM and
            // current keys, while the IR lamp below has only a PWM key.
            tb_LED1_PWM.Text = _objXMLSettings.GetParameterValue("LED1_PWM");
            tb_LED1_CURRENT.Text = _objXMLSettings.GetParameterValue("LED1_CURRENT");

            tb_LED2_PWM.Text = _objXMLSettings.GetParameterValue("LED2_PWM");
            tb_LED2_CURRENT.Text = _objXMLSettings.GetParameterValue("LED2_CURRENT");

            tb_IR_Lamp_PWM.Text = _objXMLSettings.GetParameterValue("IR_Lamp_PWM");

            // These reference and sensitivity boxes exist for channels 1 and 2 only. Their keys
            // are the control names without the tb_ prefix.
            tb_FD_Ref_Ch1.Text = _objXMLSettings.GetParameterValue("FD_Ref_Ch1");
            tb_FD_Sens_Ch1.Text = _objXMLSettings.GetParameterValue("FD_Sens_Ch");
            tb_FD_Ref_Ch2.Text = _objXMLSettings.GetParameterValue("FD_Ref_Ch2");
            tb_FD_Sens_Ch2.Text = _objXMLSettings.GetParameterValue("FD_Sens_Ch2");

            // Each flag in this run uses the check box's own name as its key. For channels 1 to 3
            // the flags come in groups of four: ADC reference, ADC measurement, modulation and
            // concentration.
            if (_objXMLSettings.GetParameterValue("cb_ADCRef_Ch1") == "true")
            {
                cb_ADCRef_Ch1.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_ADCMeas_Ch1") == "true")
            {
                cb_ADCMeas_Ch1.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_Modulation_Ch1") == "true")
            {
                cb_Modulation_Ch1.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_Concentration_Ch1") == "true")
            {
                cb_Concentration_Ch1.Checked = true;
            }

            if (_objXMLSettings.GetParameterValue("cb_ADCRef_Ch2") == "true")
            {
                cb_ADCRef_Ch2.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_ADCMeas_Ch2") == "true")
            {
                cb_ADCMeas_Ch2.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_Modulation_Ch2") == "true")
            {
                cb_Modulation_Ch2.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_Concentration_Ch2") == "true")
            {
                cb_Concentration_Ch2.Checked = true;
            }

            if (_objXMLSettings.GetParameterValue("cb_ADCRef_Ch3") == "true")
            {
                cb_ADCRef_Ch3.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_ADCMeas_Ch3") == "true")
            {
                cb_ADCMeas_Ch3.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_Modulation_Ch3") == "true")
            {
                cb_Modulation_Ch3.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_Concentration_Ch3") == "true")
            {
                cb_Concentration_Ch3.Checked = true;
            }

            // Channel 4 has only the modulation and concentration flags. No ADC reference or
            // measurement flag is read for it, and below there is likewise no tb_ADCRef_Ch4 or
            // tb_ADCMeas_Ch4.
            if (_objXMLSettings.GetParameterValue("cb_Modulation_Ch4") == "true")
            {
                cb_Modulation_Ch4.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_Concentration_Ch4") == "true")
            {
                cb_Concentration_Ch4.Checked = true;
            }

            // Temperature flags exist for all four channels, unlike the ADC flags, which stop at
            // channel 3.
            if (_objXMLSettings.GetParameterValue("cb_Temperature_Ch1") == "true")
            {
                cb_Temperature_Ch1.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_Temperature_Ch2") == "true")
            {
                cb_Temperature_Ch2.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_Temperature_Ch3") == "true")
            {
                cb_Temperature_Ch3.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_Temperature_Ch4") == "true")
            {
                cb_Temperature_Ch4.Checked = true;
            }
            // The sensor flags from here on have no channel number, except the pressure sensor,
            // which exists only for channel 1.
            if (_objXMLSettings.GetParameterValue("cb_EC_Sensor") == "true")
            {
                cb_EC_Sensor.Checked = true;
            }
            // Four humidity flags are read under their full control names. The later colour,
            // numeric and combo entries use the shorter names abs_Humi, rel_Humi, conc_Humi and
            // Temp_Humi, so those keys do not follow the pattern of these flags.
            if (_objXMLSettings.GetParameterValue("cb_Humidity_Sensor_abs") == "true")
            {
                cb_Humidity_Sensor_abs.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_Humidity_Sensor") == "true")
            {
                cb_Humidity_Sensor.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_Humidity_Sensor_conc") == "true")
            {
                cb_Humidity_Sensor_conc.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_Humidity_Temp") == "true")
            {
                cb_Humidity_Temp.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_Digital_O2_Sensor") == "true")
            {
                cb_Digital_O2_Sensor.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_Pressure_Sensor_Ch1") == "true")
            {
                cb_Pressure_Sensor_Ch1.Checked = true;
            }
            // The autostart box is restored in the middle of the load. A CheckedChanged handler on
            // it runs while the colour, numeric, unit, CAN and compensation settings below still
            // hold their designer values.
            if (_objXMLSettings.GetParameterValue("cb_Autostart") == "true")
            {
                cb_Autostart.Checked = true;
            }

            // These text boxes read keys equal to their own control names and mirror the flag
            // groups above. Channel 4 again has concentration and modulation entries but no ADC
            // entries. The reference boxes are loaded in the order 1, 3, 2, which matters only if
            // a TextChanged handler links them.
            tb_ADCMeas_Ch1.Text = _objXMLSettings.GetParameterValue("tb_ADCMeas_Ch1");
            tb_ADCMeas_Ch2.Text = _objXMLSettings.GetParameterValue("tb_ADCMeas_Ch2");
            tb_ADCMeas_Ch3.Text = _objXMLSettings.GetParameterValue("tb_ADCMeas_Ch3");
            tb_ADCRef_Ch1.Text = _objXMLSettings.GetParameterValue("tb_ADCRef_Ch1");
            tb_ADCRef_Ch3.Text = _objXMLSettings.GetParameterValue("tb_ADCRef_Ch3");
            tb_ADCRef_Ch2.Text = _objXMLSettings.GetParameterValue("tb_ADCRef_Ch2");
            tb_Concentration_Ch1.Text = _objXMLSettings.GetParameterValue("tb_Concentration_Ch1");
            tb_Concentration_Ch2.Text = _objXMLSettings.GetParameterValue("tb_Concentration_Ch2");
            tb_Concentration_Ch3.Text = _objXMLSettings.GetParameterValue("tb_Concentration_Ch3");
            tb_Concentration_Ch4.Text = _objXMLSettings.GetParameterValue("tb_Concentration_Ch4");
            tb_Modulation_Ch1.Text = _objXMLSettings.GetParameterValue("tb_Modulation_Ch1");
            tb_Modulation_Ch2.Text = _objXMLSettings.GetParameterValue("tb_Modulation_Ch2");
            tb_Modulation_Ch3.Text = _objXMLSettings.GetParameterValue("tb_Modulation_Ch3");
            tb_Modulation_Ch4.Text = _objXMLSettings.GetParameterValue("tb_Modulation_Ch4");
            tb_EC_Sensor.Text = _objXMLSettings.GetParameterValue("tb_EC_Sensor");
            tb_Digital_O2_Sensor.Text = _objXMLSettings.GetParameterValue("tb_Digital_O2_Sensor");
            tb_Pressure_Sensor_Ch1.Text = _objXMLSettings.GetParameterValue("tb_Pressure_Sensor_Ch1");
            tb_Temperature_Ch1.Text = _objXMLSettings.GetParameterValue("tb_Temperature_Ch1");
            tb_Temperature_Ch2.Text = _objXMLSettings.GetParameterValue("tb_Temperature_Ch2");
            tb_Temperature_Ch3.Text = _objXMLSettings.GetParameterValue("tb_Temperature_Ch3");
            tb_Temperature_Ch4.Text = _objXMLSettings.GetParameterValue("tb_Temperature_Ch4");

            // ColorTranslator.FromHtml accepts "#RRGGBB" and named colours and throws on text it
            // cannot read. A broken colour entry therefore stops the load before any of the
            // numeric and unit settings below are applied.
            btn_Color_ADCMeas_Ch1.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCMeas_Ch1"));
            // A null or empty stored string makes FromHtml return Color.Empty rather than throw. A
            // control whose BackColor is Color.Empty shows its inherited background, so a missing
            // colour entry changes the button's look without stopping the load.
            btn_Color_ADCMeas_Ch2.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCMeas_Ch2"));
            btn_Color_ADCMeas_Ch3.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCMeas_Ch3"));
            btn_Color_ADCRef_Ch1.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCRef_Ch1"));
            btn_Color_ADCRef_Ch2.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCRef_Ch2"));
            btn_Color_ADCRef_Ch3.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCRef_Ch3"));
            btn_Color_Concentration_Ch1.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch1"));
            btn_Color_Concentration_Ch2.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch2"));
            btn_Color_Concentration_Ch3.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch3"));
            btn_Color_Concentration_Ch4.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch4"));
            btn_Color_Modulation_Ch1.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch1"));
            btn_Color_Modulation_Ch2.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch2"));
            btn_Color_Modulation_Ch3.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch3"));
            btn_Color_Modulation_Ch4.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch4"));
            btn_Color_EC_Sensor.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_EC_Sensor"));
            btn_Color_Digital_O2_Sensor.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Digital_O2_Sensor"));
            btn_Color_Pressure_Sensor_Ch1.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Pressure_Sensor_Ch1"));
            btn_Color_Temperature_Ch1.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch1"));
            btn_Color_Temperature_Ch2.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch2"));
            btn_Color_Temperature_Ch3.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch3"));
            btn_Color_Temperature_Ch4.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch4"));
            // The humidity colour keys use the short _Humi names, with lower-case abs, rel and
            // conc. Each key must match exactly, because GetParameterValue is called with the
            // literal string.
            btn_Color_abs_Humi.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_abs_Humi"));
            btn_Color_rel_Humi.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_rel_Humi"));
            btn_Color_conc_Humi.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_conc_Humi"));
            btn_Color_Temp_Humi.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temp_Humi"));

            // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside the
            // control's Minimum and Maximum. decimal.Parse throws on an empty or non-numeric
            // string and reads the decimal separator from the current culture, so "1.5" and "1,5"
            // parse differently on different machines.
            nud_ADCMeas_Ch1.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_ADCMeas_Ch1"));
            // Example: if this control's Minimum is 0 and its Maximum is 100, a stored "150"
            // parses without error but the Value assignment then throws. That stops the load
            // before the combo boxes and everything after them.
            nud_ADCMeas_Ch2.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_ADCMeas_Ch2"));
            nud_ADCMeas_Ch3.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_ADCMeas_Ch3"));
            nud_ADCRef_Ch1.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_ADCRef_Ch1"));
            nud_ADCRef_Ch2.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_ADCRef_Ch2"));
            nud_ADCRef_Ch3.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_ADCRef_Ch3"));
            nud_Concentration_Ch1.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Concentration_Ch1"));
            nud_Concentration_Ch2.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Concentration_Ch2"));
            nud_Concentration_Ch3.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Concentration_Ch3"));
            nud_Concentration_Ch4.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Concentration_Ch4"));
            // Example of the culture effect: under de-DE the text "1.5" is read with '.' as a
            // group separator and yields 15. If 15 lies outside the control's range, the
            // assignment throws even though the file looks valid. Assigning Value also raises
            // ValueChanged whenever the number differs from the current one.
            nud_Modulation_Ch1.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Modulation_Ch1"));
            nud_Modulation_Ch2.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Modulation_Ch2"));
            nud_Modulation_Ch3.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Modulation_Ch3"));
            nud_Modulation_Ch4.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Modulation_Ch4"));
            nud_EC_Sensor.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_EC_Sensor"));
            nud_Digital_O2_Sensor.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Digital_O2_Sensor"));
            nud_Pressure_Sensor_Ch1.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Pressure_Sensor_Ch1"));
            nud_Temperature_Ch1.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Temperature_Ch1"));
            nud_Temperature_Ch2.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Temperature_Ch2"));
            nud_Temperature_Ch3.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Temperature_Ch3"));
            nud_Temperature_Ch4.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Temperature_Ch4"));
            // The humidity values come last in this block. A failure in any earlier decimal.Parse
            // or Value assignment leaves them, and every setting after them, at designer values.
            nud_abs_Humi.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_abs_Humi"));
            nud_rel_Humi.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_rel_Humi"));
            nud_conc_Humi.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_conc_Humi"));
            nud_Temp_Humi.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Temp_Humi"));

            // For a DropDownList-style combo box, assigning Text that matches no item leaves the
            // selection unchanged. For an editable combo box the text is shown as typed.
            cob_ADCMeas_Ch1.Text = _objXMLSettings.GetParameterValue("cob_ADCMeas_Ch1");
            cob_ADCMeas_Ch2.Text = _objXMLSettings.GetParameterValue("cob_ADCMeas_Ch2");
            cob_ADCMeas_Ch3.Text = _objXMLSettings.GetParameterValue("cob_ADCMeas_Ch3");
            cob_ADCRef_Ch1.Text = _objXMLSettings.GetParameterValue("cob_ADCRef_Ch1");
            cob_ADCRef_Ch2.Text = _objXMLSettings.GetParameterValue("cob_ADCRef_Ch2");
            cob_ADCRef_Ch3.Text = _objXMLSettings.GetParameterValue("cob_ADCRef_Ch3");
            cob_Concentration_Ch1.Text = _objXMLSettings.GetParameterValue("cob_Concentration_Ch1");
            cob_Concentration_Ch2.Text = _objXMLSettings.GetParameterValue("cob_Concentration_Ch2");
            cob_Concentration_Ch3.Text = _objXMLSettings.GetParameterValue("cob_Concentration_Ch3");
            cob_Concentration_Ch4.Text = _objXMLSettings.GetParameterValue("cob_Concentration_Ch4");
            cob_Modulation_Ch1.Text = _objXMLSettings.GetParameterValue("cob_Modulation_Ch1");
            cob_Modulation_Ch2.Text = _objXMLSettings.GetParameterValue("cob_Modulation_Ch2");
            cob_Modulation_Ch3.Text = _objXMLSettings.GetParameterValue("cob_Modulation_Ch3");
            cob_Modulation_Ch4.Text = _objXMLSettings.GetParameterValue("cob_Modulation_Ch4");
            // The single-instance sensors follow the same key scheme: the cob_ prefix plus the
            // name used by the matching colour and numeric entries.
            cob_EC_Sensor.Text = _objXMLSettings.GetParameterValue("cob_EC_Sensor");
            cob_Digital_O2_Sensor.Text = _objXMLSettings.GetParameterValue("cob_Digital_O2_Sensor");
            cob_Pressure_Sensor_Ch1.Text = _objXMLSettings.GetParameterValue("cob_Pressure_Sensor_Ch1");
            cob_Temperature_Ch1.Text = _objXMLSettings.GetParameterValue("cob_Temperature_Ch1");
            cob_Temperature_Ch2.Text = _objXMLSettings.GetParameterValue("cob_Temperature_Ch2");
            cob_Temperature_Ch3.Text = _objXMLSettings.GetParameterValue("cob_Temperature_Ch3");
            cob_Temperature_Ch4.Text = _objXMLSettings.GetParameterValue("cob_Temperature_Ch4");
            cob_abs_Humi.Text = _objXMLSettings.GetParameterValue("cob_abs_Humi");
            cob_rel_Humi.Text = _objXMLSettings.GetParameterValue("cob_rel_Humi");
            cob_conc_Humi.Text = _objXMLSettings.GetParameterValue("cob_conc_Humi");
            cob_Temp_Humi.Text = _objXMLSettings.GetParameterValue("cob_Temp_Humi");

            // There are three coefficients, 0 to 2, for each of the four channels, and the
            // end-point set below has the same layout.
            tb_TempKompNullpunkt_Ch1_0.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch1_0");
            tb_TempKompNullpunkt_Ch1_1.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch1_1");
            tb_TempKompNullpunkt_Ch1_2.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch1_2");

            tb_TempKompNullpunkt_Ch2_0.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch2_0");
            tb_TempKompNullpunkt_Ch2_1.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch2_1");
            tb_TempKompNullpunkt_Ch2_2.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch2_2");

            tb_TempKompNullpunkt_Ch3_0.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch3_0");
            tb_TempKompNullpunkt_Ch3_1.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch3_1");
            tb_TempKompNullpunkt_Ch3_2.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch3_2");

            tb_TempKompNullpunkt_Ch4_0.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch4_0");
            tb_TempKompNullpunkt_Ch4_1.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch4_1");
            tb_TempKompNullpunkt_Ch4_2.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch4_2");

            // The end-point coefficients mirror the zero-point set key for key, with Endpunkt in
            // place of Nullpunkt. No code here ties the two sets together.
            tb_TempKompEndpunkt_Ch1_0.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch1_0");
            tb_TempKompEndpunkt_Ch1_1.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch1_1");
            tb_TempKompEndpunkt_Ch1_2.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch1_2");

            tb_TempKompEndpunkt_Ch2_0.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch2_0");
            tb_TempKompEndpunkt_Ch2_1.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch2_1");
            tb_TempKompEndpunkt_Ch2_2.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch2_2");

            tb_TempKompEndpunkt_Ch3_0.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch3_0");
            tb_TempKompEndpunkt_Ch3_1.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch3_1");
            tb_TempKompEndpunkt_Ch3_2.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch3_2");

            tb_TempKompEndpunkt_Ch4_0.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch4_0");
            tb_TempKompEndpunkt_Ch4_1.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch4_1");
            tb_TempKompEndpunkt_Ch4_2.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch4_2");

            // The per-channel switches for zero-point and end-point compensation are restored only
            // after their coefficient text boxes. A CheckedChanged handler therefore sees the
            // loaded coefficients.
            if (_objXMLSettings.GetParameterValue("cb_TempKompNullpunkt_Ch1_SW") == "true")
            {
                cb_TempKompNullpunkt_Ch1_SW.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_TempKompNullpunkt_Ch2_SW") == "true")
            {
                cb_TempKompNullpunkt_Ch2_SW.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_TempKompNullpunkt_Ch3_SW") == "true")
            {
                cb_TempKompNullpunkt_Ch3_SW.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_TempKompNullpunkt_Ch4_SW") == "true")
            {
                cb_TempKompNullpunkt_Ch4_SW.Checked = true;
            }

            // Both groups of four switches are restored only after all 24 coefficient boxes are
            // filled, that is, 4 channels times 3 coefficients for zero point plus the same for
            // end point.
            if (_objXMLSettings.GetParameterValue("cb_TempKompEndpunkt_Ch1_SW") == "true")
            {
                cb_TempKompEndpunkt_Ch1_SW.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_TempKompEndpunkt_Ch2_SW") == "true")
            {
                cb_TempKompEndpunkt_Ch2_SW.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_TempKompEndpunkt_Ch3_SW") == "true")
            {
                cb_TempKompEndpunkt_Ch3_SW.Checked = true;
            }
            if (_objXMLSettings.GetParameterValue("cb_TempKompEndpunkt_Ch4_SW") == "true")
            {
                cb_TempKompEndpunkt_Ch4_SW.Checked = true;
            }

            // Kalibirierung is spelled the same way in both the key and the control name, so both
            // must change together.
            tb_Endpunkt_Kalibirierung_Ch1.Text = _objXMLSettings.GetParameterValue("tb_Endpunkt_Kalibirierung_Ch1");
            tb_Endpunkt_Kalibirierung_Ch2.Text = _objXMLSettings.GetParameterValue("tb_Endpunkt_Kalibirierung_Ch2");
            tb_Endpunkt_Kalibirierung_Ch3.Text = _objXMLSettings.GetParameterValue("tb_Endpunkt_Kalibirierung_Ch3");
            tb_Endpunkt_Kalibirierung_Ch4.Text = _objXMLSettings.GetParameterValue("tb_Endpunkt_Kalibirierung_Ch4");


            // Convert.ToInt16 throws FormatException on non-numeric text. Assigning a
            // SelectedIndex at or beyond the item count throws ArgumentOutOfRangeException, and -1
            // clears the selection.
            cob_MeasurementUnit_Ch1.SelectedIndex = Convert.ToInt16(_objXMLSettings.GetParameterValue("cob_MeasurementUnit_Ch1"));
            // Examples: a stored "2" selects the third item, and "-1" clears the selection. "-2"
            // converts but SelectedIndex rejects it with ArgumentOutOfRangeException. A null value
            // converts to 0 and selects the first item, while an empty string throws
            // FormatException. Text above 32767 overflows Int16 and throws OverflowException.
            cob_MeasurementUnit_Ch2.SelectedIndex = Convert.ToInt16(_objXMLSettings.GetParameterValue("cob_MeasurementUnit_Ch2"));
            cob_MeasurementUnit_Ch3.SelectedIndex = Convert.ToInt16(_objXMLSettings.GetParameterValue("cob_MeasurementUnit_Ch3"));
            cob_MeasurementUnit_Ch4.SelectedIndex = Convert.ToInt16(_objXMLSettings.GetParameterValue("cob_MeasurementUnit_Ch4"));

            // The measurement ranges are copied after the unit boxes, so a SelectedIndexChanged
            // handler on a unit box still sees the range box at its designer value.
            tb_Measurement_Range_Ch1.Text = _objXMLSettings.GetParameterValue("tb_Measurement_Range_Ch1");
            tb_Measurement_Range_Ch2.Text = _objXMLSettings.GetParameterValue("tb_Measurement_Range_Ch2");
            tb_Measurement_Range_Ch3.Text = _objXMLSettings.GetParameterValue("tb_Measurement_Range_Ch3");
            tb_Measurement_Range_Ch4.Text = _objXMLSettings.GetParameterValue("tb_Measurement_Range_Ch4");


            // Three thresholds are read, one each for UVLED1, UVLED2 and IRLAMP, under keys equal
            // to the control names and without validation.
            tb_Alarmschwelle_UVLED1.Text = _objXMLSettings.GetParameterValue("tb_Alarmschwelle_UVLED1");
            tb_Alarmschwelle_UVLED2.Text = _objXMLSettings.GetParameterValue("tb_Alarmschwelle_UVLED2");
            tb_Alarmschwelle_IRLAMP.Text = _objXMLSettings.GetParameterValue("tb_Alarmschwelle_IRLAMP");

            // The CAN values are kept as text. Their number format is whatever was saved.
            tb_CAN_Baudrate.Text = _objXMLSettings.GetParameterValue("CAN_Baudrate");
            // The node ID and both CAN IDs are copied as stored, with no range or format check.
            // Hexadecimal and decimal text are shown alike.
            tb_Node_ID.Text = _objXMLSettings.GetParameterValue("Node_ID");

            tb_CAN_ID_REC.Text = _objXMLSettings.GetParameterValue("CAN_ID_REC");
            tb_CAN_ID_TRA.Text = _objXMLSettings.GetParameterValue("CAN_ID_TRA");

            // Unlike the CAN text values above, this flag key keeps the cb_ prefix of its check
            // box.
            if (_objXMLSettings.GetParameterValue("cb_CAN_Termination") == "true")
            {
                cb_CAN_Termination.Checked = true;
            }

            // The "-1" check is needed because byte.Parse throws OverflowException on negative
            // text. Any other value must still parse as 0 to 255 and be a valid item index.
            if (_objXMLSettings.GetParameterValue("IR_Detector_Type") != "-1")
            {
                // The value is fetched again instead of reusing the one compared above. Examples:
                // "1" selects the second item. "300" passes the check, but byte.Parse throws
                // OverflowException. An empty string also passes the check and makes byte.Parse
                // throw FormatException.
                cob_IR_Detector_Type.SelectedIndex = byte.Parse(_objXMLSettings.GetParameterValue("IR_Detector_Type"));
            }

            // The pressure coefficients are stored under "PressureKomp_…" keys but shown in
            // "Pressure_Corr" controls.
            tb_Pressure_Corr_Ch1_0.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch1_0");
            tb_Pressure_Corr_Ch1_1.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch1_1");
            tb_Pressure_Corr_Ch1_2.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch1_2");

            tb_Pressure_Corr_Ch2_0.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch2_0");
            tb_Pressure_Corr_Ch2_1.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch2_1");
            tb_Pressure_Corr_Ch2_2.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch2_2");

            tb_Pressure_Corr_Ch3_0.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch3_0");
            tb_Pressure_Corr_Ch3_1.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch3_1");
            tb_Pressure_Corr_Ch3_2.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch3_2");

            tb_Pressure_Corr_Ch4_0.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch4_0");
            tb_Pressure_Corr_Ch4_1.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch4_1");
            tb_Pressure_Corr_Ch4_2.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch4_2");

            // Each channel has one pressure reference, stored as PressureRef_ChN and shown in
            // tb_Pressure_Reference_ChN.
            tb_Pressure_Reference_Ch1.Text = _objXMLSettings.GetParameterValue("PressureRef_Ch1");
            tb_Pressure_Reference_Ch2.Text = _objXMLSettings.GetParameterValue("PressureRef_Ch2");
            tb_Pressure_Reference_Ch3.Text = _objXMLSettings.GetParameterValue("PressureRef_Ch3");
            tb_Pressure_Reference_Ch4.Text = _objXMLSettings.GetParameterValue("PressureRef_Ch4");

            // Only channels 1 and 3 have humidity coefficients in this file.
            tb_Humidity_Corr_Ch1_0.Text = _objXMLSettings.GetParameterValue("HumidityKomp_Ch1_0");
            tb_Humidity_Corr_Ch1_1.Text = _objXMLSettings.GetParameterValue("HumidityKomp_Ch1_1");
            tb_Humidity_Corr_Ch1_2.Text = _objXMLSettings.GetParameterValue("HumidityKomp_Ch1_2");

            tb_Humidity_Corr_Ch3_0.Text = _objXMLSettings.GetParameterValue("HumidityKomp_Ch3_0");
            tb_Humidity_Corr_Ch3_1.Text = _objXMLSettings.GetParameterValue("HumidityKomp_Ch3_1");
            tb_Humidity_Corr_Ch3_2.Text = _objXMLSettings.GetParameterValue("HumidityKomp_Ch3_2");

            // The revision boxes show what was saved in the settings store. Nothing in this method
            // reads them from elsewhere.
            tb_HW_Revision.Text = _objXMLSettings.GetParameterValue("HW_Revision");
            tb_SW_Revision.Text = _objXMLSettings.GetParameterValue("SW_Revision");

            // Some channel pairs have extra fields with the suffixes _2 and _3, stored under
            // matching key suffixes. The other pairs have a single value.
            tb_Cross_Correction_Ch2_to_Ch1.Text = _objXMLSettings.GetParameterValue("Cross_Correction_Ch2_to_Ch1");
            tb_Cross_Correction_Ch2_to_Ch1_2.Text = _objXMLSettings.GetParameterValue("Cross_Correction_Ch2_to_Ch1_2");
            tb_Cross_Correction_Ch2_to_Ch1_3.Text = _objXMLSettings.GetParameterValue("Cross_Correction_Ch2_to_Ch1_3");

            tb_Cross_Correction_Ch3_to_Ch1.Text = _objXMLSettings.GetParameterValue("Cross_Correction_Ch3_to_Ch1");

            tb_Cross_Correction_Ch4_to_Ch1.Text = _objXMLSettings.GetParameterValue("Cross_Correction_Ch4_to_Ch1");

            tb_Cross_Correction_Ch3_to_Ch2.Text = _objXMLSettings.GetParameterValue("Cross_Correction_Ch3_to_Ch2");

            tb_Cross_Correction_Ch4_to_Ch2.Text = _objXMLSettings.GetParameterValue("Cross_Correction_Ch4_to_Ch2");

            tb_Cross_Correction_Ch4_to_Ch3.Text = _objXMLSettings.GetParameterValue("Cross_Correction_Ch4_to_Ch3");
            tb_Cross_Correction_Ch4_to_Ch3_2.Text = _objXMLSettings.GetParameterValue("Cross_Correction_Ch4_to_Ch3_2");
            tb_Cross_Correction_Ch4_to_Ch3_3.Text = _objXMLSettings.GetParameterValue("Cross_Correction_Ch4_to_Ch3_3");

            // Linear-fit cross-sensitivity entries cover only channels 3 and 4 acting on channels
            // 1 and 2, and each has one extra _2 value, giving 8 boxes.
            tb_LinFitCrossSens_Ch3_to_Ch1.Text = _objXMLSettings.GetParameterValue("LinFitCrossSens_Ch3_to_Ch1");
            tb_LinFitCrossSens_Ch3_to_Ch1_2.Text = _objXMLSettings.GetParameterValue("LinFitCrossSens_Ch3_to_Ch1_2");

            tb_LinFitCrossSens_Ch4_to_Ch1.Text = _objXMLSettings.GetParameterValue("LinFitCrossSens_Ch4_to_Ch1");
            tb_LinFitCrossSens_Ch4_to_Ch1_2.Text = _objXMLSettings.GetParameterValue("LinFitCrossSens_Ch4_to_Ch1_2");

            tb_LinFitCrossSens_Ch3_to_Ch2.Text = _objXMLSettings.GetParameterValue("LinFitCrossSens_Ch3_to_Ch2");
            tb_LinFitCrossSens_Ch3_to_Ch2_2.Text = _objXMLSettings.GetParameterValue("LinFitCrossSens_Ch3_to_Ch2_2");

            tb_LinFitCrossSens_Ch4_to_Ch2.Text = _objXMLSettings.GetParameterValue("LinFitCrossSens_Ch4_to_Ch2");
            tb_LinFitCrossSens_Ch4_to_Ch2_2.Text = _objXMLSettings.GetParameterValue("LinFitCrossSens_Ch4_to_Ch2_2");

            // There is one stored end-point value per channel, keyed Endpunkt_Store_ChN without
            // the tb_ prefix.
            tb_Endpunkt_Store_Ch1.Text = _objXMLSettings.GetParameterValue("Endpunkt_Store_Ch1");
            tb_Endpunkt_Store_Ch2.Text = _objXMLSettings.GetParameterValue("Endpunkt_Store_Ch2");
            tb_Endpunkt_Store_Ch3.Text = _objXMLSettings.GetParameterValue("Endpunkt_Store_Ch3");
            tb_Endpunkt_Store_Ch4.Text = _objXMLSettings.GetParameterValue("Endpunkt_Store_Ch4");

            // These are three stored reference and measurement ADC pairs per channel, loaded pair
            // by pair.
            tb_ADC_Ref1_Ch1.Text = _objXMLSettings.GetParameterValue("ADC_Store_Ref1_Ch1");
            tb_ADC_Meas1_Ch1.Text = _objXMLSettings.GetParameterValue("ADC_Store_Meas1_Ch1");

            tb_ADC_Ref2_Ch1.Text = _objXMLSettings.GetParameterValue("ADC_Store_Ref2_Ch1");
            tb_ADC_Meas2_Ch1.Text = _objXMLSettings.GetParameterValue("ADC_Store_Meas2_Ch1");

            tb_ADC_Ref3_Ch1.Text = _objXMLSettings.GetParameterValue("ADC_Store_Ref3_Ch1");
            tb_ADC_Meas3_Ch1.Text = _objXMLSettings.GetParameterValue("ADC_Store_Meas3_Ch1");

            // Channels 2 to 4 repeat the channel 1 layout, so the four channels give 24 boxes: 3
            // pairs times 2 values times 4 channels.
            tb_ADC_Ref1_Ch2.Text = _objXMLSettings.GetParameterValue("ADC_Store_Ref1_Ch2");
            tb_ADC_Meas1_Ch2.Text = _objXMLSettings.GetParameterValue("ADC_Store_Meas1_Ch2");
            tb_ADC_Ref2_Ch2.Text = _objXMLSettings.GetParameterValue("ADC_Store_Ref2_Ch2");
            tb_ADC_Meas2_Ch2.Text = _objXMLSettings.GetParameterValue("ADC_Store_Meas2_Ch2");
            tb_ADC_Ref3_Ch2.Text = _objXMLSettings.GetParameterValue("ADC_Store_Ref3_Ch2");
            tb_ADC_Meas3_Ch2.Text = _objXMLSettings.GetParameterValue("ADC_Store_Meas3_Ch2");

            tb_ADC_Ref1_Ch3.Text = _objXMLSettings.GetParameterValue("ADC_Store_Ref1_Ch3");
            tb_ADC_Meas1_Ch3.Text = _objXMLSettings.GetParameterValue("ADC_Store_Meas1_Ch3");
            tb_ADC_Ref2_Ch3.Text = _objXMLSettings.GetParameterValue("ADC_Store_Ref2_Ch3");
            tb_ADC_Meas2_Ch3.Text = _objXMLSettings.GetParameterValue("ADC_Store_Meas2_Ch3");
            tb_ADC_Ref3_Ch3.Text = _objXMLSettings.GetParameterValue("ADC_Store_Ref3_Ch3");
            tb_ADC_Meas3_Ch3.Text = _objXMLSettings.GetParameterValue("ADC_Store_Meas3_Ch3");

            tb_ADC_Ref1_Ch4.Text = _objXMLSettings.GetParameterValue("ADC_Store_Ref1_Ch4");
            tb_ADC_Meas1_Ch4.Text = _objXMLSettings.GetParameterValue("ADC_Store_Meas1_Ch4");
            tb_ADC_Ref2_Ch4.Text = _objXMLSettings.GetParameterValue("ADC_Store_Ref2_Ch4");
            tb_ADC_Meas2_Ch4.Text = _objXMLSettings.GetParameterValue("ADC_Store_Meas2_Ch4");
            tb_ADC_Ref3_Ch4.Text = _objXMLSettings.GetParameterValue("ADC_Store_Ref3_Ch4");
            tb_ADC_Meas3_Ch4.Text = _objXMLSettings.GetParameterValue("ADC_Store_Meas3_Ch4");

            // This block is tolerant of bad data. Empty text, text that is not an integer, and -1
            // all leave the combo box unchanged. An index larger than the item list still throws.
            if (_objXMLSettings.GetParameterValue("CAN_Protocol_Type") != "")
            {
                int index;
                // Examples: "abc" fails TryParse and nothing changes. "-1" parses but is skipped,
                // and "1" selects the second entry. "-5" parses and is not -1, so the
                // SelectedIndex assignment throws ArgumentOutOfRangeException.
                if (int.TryParse(_objXMLSettings.GetParameterValue("CAN_Protocol_Type"), out index))
                {
                    if (index != -1)
                    {
                        cob_CAN_Protocol_Type.SelectedIndex = index;
                    }
                }
            }
			// Only the settings store is updated here, and no control is. Code that reads this key
			// later sees 2000 instead of an empty string.
			if (_objXMLSettings.GetParameterValue("timer_fitting_Interval") == "")
            {
                // After this call, later reads of the key return "2000". A null result from
                // GetParameterValue does not equal "", so such a value is not replaced.
                _objXMLSettings.SetParameterValue("timer_fitting_Interval", "2000");
            }
			
			// int.Parse throws on non-numeric text. A stored -1 clears the selection rather than
			// being skipped.
			if (_objXMLSettings.GetParameterValue("TC_SENS_CH") != "")
			{
				// Each of these two blocks fetches its key twice, once for the empty check and
				// once to parse. Examples: "1" selects the second item, "x" throws
				// FormatException, and an index at or past the item count throws
				// ArgumentOutOfRangeException.
				int index = int.Parse(_objXMLSettings.GetParameterValue("TC_SENS_CH"));

				cob_TC_SENS_CH.SelectedIndex = index;
			}
			if (_objXMLSettings.GetParameterValue("TC_IR_CH") != "")
			{
				int index = int.Parse(_objXMLSettings.GetParameterValue("TC_IR_CH"));

				cob_TC_IR_CH.SelectedIndex = index;
			}
			// The sample depth is copied as text under a key equal to its control name.
			tb_IR_Pyro_Sample_Depth.Text = _objXMLSettings.GetParameterValue("tb_IR_Pyro_Sample_Depth");
			// The key Freeze_reading lacks the cb_ prefix of its check box, but it uses the same
			// exact "true" test as every other flag.
			if (_objXMLSettings.GetParameterValue("Freeze_reading") == "true")
            {
                cb_Freeze_reading.Checked = true;
            }
			
			// The key "tb_T_Interval" differs in case from the control name tb_T_INTERVAL.
			tb_T_INTERVAL.Text = _objXMLSettings.GetParameterValue("tb_T_Interval");
			// The unit box is filled after the interval number, so any handler on it sees the
			// loaded number. The box is set through Text rather than SelectedIndex, so it relies
			// on the stored unit text.
			cob_Unit_T_interval.Text = _objXMLSettings.GetParameterValue("cob_Unit_T_interval");
			// The rinse time is copied as text, and nothing here links it to the interval unit
			// above.
			tb_T_RINSE.Text = _objXMLSettings.GetParameterValue("tb_T_RINSE");
			
			// The two merge switches pair channel 1 with channel 2 and channel 3 with channel 4.
			// Their keys omit the cb_ prefix.
			if (_objXMLSettings.GetParameterValue("Merge_CH1_CH2_SW") == "true")
            {
                cb_Merge_CH1_CH2_SW.Checked = true;
            }
			if (_objXMLSettings.GetParameterValue("Merge_CH3_CH4_SW") == "true")
            {
                cb_Merge_CH3_CH4_SW.Checked = true;
            }
			// x's initial 3 is never used, because TryParse always overwrites it and sets it to 0
			// on failure. Text that does not parse after Decode_Int falls back to index 0.
			if (_objXMLSettings.GetParameterValue("MARS_RS232_Type") != "")
            {
                int x = 3;

                // Examples: if Decode_Int returns "2", item 2 is selected and _Sektorbyte becomes
                // 32. If it returns "1", item 1 is selected and _Sektorbyte is left alone. If it
                // returns "x", index 0 is selected. A parsed -1 clears the selection, and an index
                // past the item count throws.
                if (int.TryParse(Decode_Int(_objXMLSettings.GetParameterValue("MARS_RS232_Type")), out x))
                {
                    cob_MARS_RS232_Type.SelectedIndex = x;
					// _Sektorbyte is only assigned for type 2. For every other type it keeps
					// whatever value it already had.
					if (x == 2)
					{
						_Sektorbyte = 32;
					}
                }
                else
                {
                    cob_MARS_RS232_Type.SelectedIndex = 0;
                }
            }
			if (_objXMLSettings.GetParameterValue("cb_TempKompNullpunkt_Ch2_SW") == "true")
			{
				cb_TempKompNullpunkt_Ch2_SW.Checked = true;
			}
			if (_objXMLSettings.GetParameterValue("cb_TempKompNullpunkt_Ch2_SW") == "true")
			{
				cb_TempKompNullpunkt_Ch2_SW.Checked = true;
			}
			
        }
    }
}
