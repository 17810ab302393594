/*
 * Fills the child form's controls from the shared settings object _objXMLSettings and writes two
 * defaults back into it. Settings_Load reads each stored value as a string by key. Depending on
 * the control, it copies the string into a Text property, checks a box only when the text is
 * exactly "true", turns it into a colour, decimal or index, or skips the control when a guard says
 * so. The steps run top to bottom with no error handling, so the first value that fails to convert
 * ends the method: controls set before it keep their new values and every later control keeps its
 * previous state. The last steps make sure Password_ZaldeTix and timer_fitting_Interval are
 * non-empty, and then set the timer_fitting interval from the latter.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace MARS_Tool
{
    public partial class Form_Child : Form
    {
        /// <summary>
        /// Must run after the designer has created the controls and after _objXMLSettings holds the
        /// loaded settings, because every line uses both. It returns nothing; its result is the
        /// state of the form. No line ever unchecks a box, so calling it a second time cannot clear
        /// a checkbox that an earlier call or the designer checked.
        /// </summary>
        private void Settings_Load()
        {
            // Keys are plain string literals, and several differ from their control names
            // (CSV_Datei feeds tb_CSV_Datei, while tb_ParameterFile uses the control's own name),
            // so the key string, not the control name, identifies each stored value. Text
            // assignments copy the string without parsing, so lines like these cannot stop loading
            // because of malformed numbers.
            this.tb_CSV_Datei.Text = _objXMLSettings.GetParameterValue("CSV_Datei");
            this.tb_CSV_Intervall.Text = _objXMLSettings.GetParameterValue("CSV_Intervall");
            this.tb_ParameterFile.Text = _objXMLSettings.GetParameterValue("tb_ParameterFile");

            // Channel 1 has six boxes with suffixes 0 to 5, while channels 2, 3 and 4 below get
            // four each with suffixes 0 to 3; each key must match its suffix exactly.
            this.tb_Linearisation_Ch1_0.Text = _objXMLSettings.GetParameterValue("Linearisation_CH1_0");
            this.tb_Linearisation_Ch1_1.Text = _objXMLSettings.GetParameterValue("Linearisation_CH1_1");
            this.tb_Linearisation_Ch1_2.Text = _objXMLSettings.GetParameterValue("Linearisation_CH1_2");
            this.tb_Linearisation_Ch1_3.Text = _objXMLSettings.GetParameterValue("Linearisation_CH1_3");
            this.tb_Linearisation_Ch1_4.Text = _objXMLSettings.GetParameterValue("Linearisation_CH1_4");
            this.tb_Linearisation_Ch1_5.Text = _objXMLSettings.GetParameterValue("Linearisation_CH1_5");
            // This box is filled from key Corr_Factor_Ch1, not from a key named after
            // tb_ADC_Raw_Filter, so a search by control name will not find the stored value.
            this.tb_ADC_Raw_Filter.Text = _objXMLSettings.GetParameterValue("Corr_Factor_Ch1");
            this.tb_Sample_Cell_UV_Lenghth.Text = _objXMLSettings.GetParameterValue("Sample_Cell_UV_Lenghth");

            this.tb_Linearisation_Ch2_0.Text = _objXMLSettings.GetParameterValue("Linearisation_CH2_0");
            this.tb_Linearisation_Ch2_1.Text = _objXMLSettings.GetParameterValue("Linearisation_CH2_1");
            this.tb_Linearisation_Ch2_2.Text = _objXMLSettings.GetParameterValue("Linearisation_CH2_2");
            this.tb_Linearisation_Ch2_3.Text = _objXMLSettings.GetParameterValue("Linearisation_CH2_3");

            // The comparison is ordinal and case-sensitive: "true" checks the box, while "True",
            // "1" or any other text leave it unchanged. The line only ever sets Checked to true,
            // so a box that is already checked stays checked when the setting reads "false".
            if (_objXMLSettings.GetParameterValue("cb_EnableLin_Ch3") == "true") { this.cb_EnableLin_Ch3.Checked = true; }
            this.tb_Linearisation_Ch3_0.Text = _objXMLSettings.GetParameterValue("Linearisation_CH3_0");
            this.tb_Linearisation_Ch3_1.Text = _objXMLSettings.GetParameterValue("Linearisation_CH3_1");
            this.tb_Linearisation_Ch3_2.Text = _objXMLSettings.GetParameterValue("Linearisation_CH3_2");
            this.tb_Linearisation_Ch3_3.Text = _objXMLSettings.GetParameterValue("Linearisation_CH3_3");

            if (_objXMLSettings.GetParameterValue("cb_EnableLin_Ch4") == "true") { this.cb_EnableLin_Ch4.Checked = true; }
            this.tb_Linearisation_Ch4_0.Text = _objXMLSettings.GetParameterValue("Linearisation_CH4_0");
            this.tb_Linearisation_Ch4_1.Text = _objXMLSettings.GetParameterValue("Linearisation_CH4_1");
            this.tb_Linearisation_Ch4_2.Text = _objXMLSettings.GetParameterValue("Linearisation_CH4_2");
            this.tb_Linearisation_Ch4_3.Text = _objXMLSettings.GetParameterValue("Linearisation_CH4_3");

            // LED and lamp values go in as text; nothing here checks that they are numbers or in
            // range.
            this.tb_LED1_PWM.Text = _objXMLSettings.GetParameterValue("LED1_PWM");
            this.tb_LED1_CURRENT.Text = _objXMLSettings.GetParameterValue("LED1_CURRENT");
            this.tb_LED2_PWM.Text = _objXMLSettings.GetParameterValue("LED2_PWM");
            this.tb_LED2_CURRENT.Text = _objXMLSettings.GetParameterValue("LED2_CURRENT");
            this.tb_IR_Lamp_PWM.Text = _objXMLSettings.GetParameterValue("IR_Lamp_PWM");

            this.tb_FD_Ref_Ch1.Text = _objXMLSettings.GetParameterValue("FD_Ref_Ch1");
            this.tb_FD_Sens_Ch1.Text = _objXMLSettings.GetParameterValue("FD_Sens_Ch");
            this.tb_FD_Ref_Ch2.Text = _objXMLSettings.GetParameterValue("FD_Ref_Ch2");
            this.tb_FD_Sens_Ch2.Text = _objXMLSettings.GetParameterValue("FD_Sens_Ch2");

            // These flags follow the same true-only rule. Channels 1 to 3 each have ADCRef,
            // ADCMeas, Modulation and Concentration flags, while channel 4 below has only
            // Modulation and Concentration.
            if (_objXMLSettings.GetParameterValue("cb_ADCRef_Ch1") == "true") { this.cb_ADCRef_Ch1.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_ADCMeas_Ch1") == "true") { this.cb_ADCMeas_Ch1.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_Modulation_Ch1") == "true") { this.cb_Modulation_Ch1.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_Concentration_Ch1") == "true") { this.cb_Concentration_Ch1.Checked = true; }

            if (_objXMLSettings.GetParameterValue("cb_ADCRef_Ch2") == "true") { this.cb_ADCRef_Ch2.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_ADCMeas_Ch2") == "true") { this.cb_ADCMeas_Ch2.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_Modulation_Ch2") == "true") { this.cb_Modulation_Ch2.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_Concentration_Ch2") == "true") { this.cb_Concentration_Ch2.Checked = true; }

            if (_objXMLSettings.GetParameterValue("cb_ADCRef_Ch3") == "true") { this.cb_ADCRef_Ch3.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_ADCMeas_Ch3") == "true") { this.cb_ADCMeas_Ch3.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_Modulation_Ch3") == "true") { this.cb_Modulation_Ch3.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_Concentration_Ch3") == "true") { this.cb_Concentration_Ch3.Checked = true; }

            if (_objXMLSettings.GetParameterValue("cb_Modulation_Ch4") == "true") { this.cb_Modulation_Ch4.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_Concentration_Ch4") == "true") { this.cb_Concentration_Ch4.Checked = true; }

            // Temperature flags exist for all four channels. The EC sensor and the channel 1
            // pressure sensor have one flag each.
            if (_objXMLSettings.GetParameterValue("cb_Temperature_Ch1") == "true") { this.cb_Temperature_Ch1.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_Temperature_Ch2") == "true") { this.cb_Temperature_Ch2.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_Temperature_Ch3") == "true") { this.cb_Temperature_Ch3.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_Temperature_Ch4") == "true") { this.cb_Temperature_Ch4.Checked = true; }

            if (_objXMLSettings.GetParameterValue("cb_EC_Sensor") == "true") { this.cb_EC_Sensor.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_Pressure_Sensor_Ch1") == "true") { this.cb_Pressure_Sensor_Ch1.Checked = true; }


            // Text values follow the same channel coverage as the flags above: three channels for
            // ADCMeas and ADCRef, four for Concentration, Modulation and Temperature, and one each
            // for EC and pressure.
            this.tb_ADCMeas_Ch1.Text = _objXMLSettings.GetParameterValue("tb_ADCMeas_Ch1");
            this.tb_ADCMeas_Ch2.Text = _objXMLSettings.GetParameterValue("tb_ADCMeas_Ch2");
            this.tb_ADCMeas_Ch3.Text = _objXMLSettings.GetParameterValue("tb_ADCMeas_Ch3");

            this.tb_ADCRef_Ch1.Text = _objXMLSettings.GetParameterValue("tb_ADCRef_Ch1");
            this.tb_ADCRef_Ch3.Text = _objXMLSettings.GetParameterValue("tb_ADCRef_Ch3");
            this.tb_ADCRef_Ch2.Text = _objXMLSettings.GetParameterValue("tb_ADCRef_Ch2");

            this.tb_Concentration_Ch1.Text = _objXMLSettings.GetParameterValue("tb_Concentration_Ch1");
            this.tb_Concentration_Ch2.Text = _objXMLSettings.GetParameterValue("tb_Concentration_Ch2");
            this.tb_Concentration_Ch3.Text = _objXMLSettings.GetParameterValue("tb_Concentration_Ch3");
            this.tb_Concentration_Ch4.Text = _objXMLSettings.GetParameterValue("tb_Concentration_Ch4");

            this.tb_Modulation_Ch1.Text = _objXMLSettings.GetParameterValue("tb_Modulation_Ch1");
            this.tb_Modulation_Ch2.Text = _objXMLSettings.GetParameterValue("tb_Modulation_Ch2");
            this.tb_Modulation_Ch3.Text = _objXMLSettings.GetParameterValue("tb_Modulation_Ch3");
            this.tb_Modulation_Ch4.Text = _objXMLSettings.GetParameterValue("tb_Modulation_Ch4");

            this.tb_EC_Sensor.Text = _objXMLSettings.GetParameterValue("tb_EC_Sensor");
            this.tb_Pressure_Sensor_Ch1.Text = _objXMLSettings.GetParameterValue("tb_Pressure_Sensor_Ch1");
            this.tb_Temperature_Ch1.Text = _objXMLSettings.GetParameterValue("tb_Temperature_Ch1");
            this.tb_Temperature_Ch2.Text = _objXMLSettings.GetParameterValue("tb_Temperature_Ch2");
            this.tb_Temperature_Ch3.Text = _objXMLSettings.GetParameterValue("tb_Temperature_Ch3");
            this.tb_Temperature_Ch4.Text = _objXMLSettings.GetParameterValue("tb_Temperature_Ch4");

            // ColorTranslator.FromHtml turns the stored text into a Color: "#FF0000" gives opaque
            // red, and a known colour name such as "Red" also works. Text it cannot read throws,
            // which ends the method here and leaves every later control untouched.
            this.btn_Color_ADCMeas_Ch1.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCMeas_Ch1"));
            this.btn_Color_ADCMeas_Ch2.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCMeas_Ch2"));
            this.btn_Color_ADCMeas_Ch3.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCMeas_Ch3"));

            this.btn_Color_ADCRef_Ch1.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCRef_Ch1"));
            this.btn_Color_ADCRef_Ch2.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCRef_Ch2"));
            this.btn_Color_ADCRef_Ch3.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCRef_Ch3"));

            this.btn_Color_Concentration_Ch1.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch1"));
            this.btn_Color_Concentration_Ch2.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch2"));
            this.btn_Color_Concentration_Ch3.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch3"));
            this.btn_Color_Concentration_Ch4.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch4"));

            this.btn_Color_Modulation_Ch1.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch1"));
            this.btn_Color_Modulation_Ch2.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch2"));
            this.btn_Color_Modulation_Ch3.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch3"));
            this.btn_Color_Modulation_Ch4.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch4"));

            this.btn_Color_EC_Sensor.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_EC_Sensor"));
            this.btn_Color_Pressure_Sensor_Ch1.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Pressure_Sensor_Ch1"));
            this.btn_Color_Temperature_Ch1.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch1"));
            this.btn_Color_Temperature_Ch2.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch2"));
            this.btn_Color_Temperature_Ch3.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch3"));
            this.btn_Color_Temperature_Ch4.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch4"));

            // decimal.Parse uses the current thread culture, so the stored text must use that
            // culture's decimal separator. Under a culture that writes decimals with a comma,
            // "1.5" is read with the dot as a group separator and becomes 15, not 1.5. Text that
            // is not a number throws FormatException and stops the method.
            this.nud_ADCMeas_Ch1.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_ADCMeas_Ch1"));
            this.nud_ADCMeas_Ch2.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_ADCMeas_Ch2"));
            this.nud_ADCMeas_Ch3.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_ADCMeas_Ch3"));

            this.nud_ADCRef_Ch1.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_ADCRef_Ch1"));
            this.nud_ADCRef_Ch2.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_ADCRef_Ch2"));
            this.nud_ADCRef_Ch3.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_ADCRef_Ch3"));

            this.nud_Concentration_Ch1.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Concentration_Ch1"));
            this.nud_Concentration_Ch2.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Concentration_Ch2"));
            this.nud_Concentration_Ch3.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Concentration_Ch3"));
            this.nud_Concentration_Ch4.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Concentration_Ch4"));

            this.nud_Modulation_Ch1.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Modulation_Ch1"));
            this.nud_Modulation_Ch2.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Modulation_Ch2"));
            this.nud_Modulation_Ch3.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Modulation_Ch3"));
            this.nud_Modulation_Ch4.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Modulation_Ch4"));

            this.nud_EC_Sensor.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_EC_Sensor"));
            this.nud_Pressure_Sensor_Ch1.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Pressure_Sensor_Ch1"));
            this.nud_Temperature_Ch1.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Temperature_Ch1"));
            this.nud_Temperature_Ch2.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Temperature_Ch2"));
            this.nud_Temperature_Ch3.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Temperature_Ch3"));
            this.nud_Temperature_Ch4.Value = decimal.Parse(_objXMLSettings.GetParameterValue("nud_Temperature_Ch4"));

            // These cob_ controls get their Text set directly from the stored string. Unlike the
            // SelectedIndex lines further down, nothing is parsed here, so unexpected text does
            // not throw at this step.
            this.cob_ADCMeas_Ch1.Text = _objXMLSettings.GetParameterValue("cob_ADCMeas_Ch1");
            this.cob_ADCMeas_Ch2.Text = _objXMLSettings.GetParameterValue("cob_ADCMeas_Ch2");
            this.cob_ADCMeas_Ch3.Text = _objXMLSettings.GetParameterValue("cob_ADCMeas_Ch3");

            this.cob_ADCRef_Ch1.Text = _objXMLSettings.GetParameterValue("cob_ADCRef_Ch1");
            this.cob_ADCRef_Ch2.Text = _objXMLSettings.GetParameterValue("cob_ADCRef_Ch2");
            this.cob_ADCRef_Ch3.Text = _objXMLSettings.GetParameterValue("cob_ADCRef_Ch3");

            this.cob_Concentration_Ch1.Text = _objXMLSettings.GetParameterValue("cob_Concentration_Ch1");
            this.cob_Concentration_Ch2.Text = _objXMLSettings.GetParameterValue("cob_Concentration_Ch2");
            this.cob_Concentration_Ch3.Text = _objXMLSettings.GetParameterValue("cob_Concentration_Ch3");
            this.cob_Concentration_Ch4.Text = _objXMLSettings.GetParameterValue("cob_Concentration_Ch4");

            this.cob_Modulation_Ch1.Text = _objXMLSettings.GetParameterValue("cob_Modulation_Ch1");
            this.cob_Modulation_Ch2.Text = _objXMLSettings.GetParameterValue("cob_Modulation_Ch2");
            this.cob_Modulation_Ch3.Text = _objXMLSettings.GetParameterValue("cob_Modulation_Ch3");
            this.cob_Modulation_Ch4.Text = _objXMLSettings.GetParameterValue("cob_Modulation_Ch4");

            this.cob_EC_Sensor.Text = _objXMLSettings.GetParameterValue("cob_EC_Sensor");
            this.cob_Pressure_Sensor_Ch1.Text = _objXMLSettings.GetParameterValue("cob_Pressure_Sensor_Ch1");
            this.cob_Temperature_Ch1.Text = _objXMLSettings.GetParameterValue("cob_Temperature_Ch1");
            this.cob_Temperature_Ch2.Text = _objXMLSettings.GetParameterValue("cob_Temperature_Ch2");
            this.cob_Temperature_Ch3.Text = _objXMLSettings.GetParameterValue("cob_Temperature_Ch3");
            this.cob_Temperature_Ch4.Text = _objXMLSettings.GetParameterValue("cob_Temperature_Ch4");

            // TempKompNullpunkt and TempKompEndpunkt each hold three values per channel, suffixes
            // 0 to 2, for all four channels, keyed by the control names. All twenty-four load as
            // text without parsing.
            this.tb_TempKompNullpunkt_Ch1_0.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch1_0");
            this.tb_TempKompNullpunkt_Ch1_1.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch1_1");
            this.tb_TempKompNullpunkt_Ch1_2.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch1_2");
            this.tb_TempKompNullpunkt_Ch2_0.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch2_0");
            this.tb_TempKompNullpunkt_Ch2_1.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch2_1");
            this.tb_TempKompNullpunkt_Ch2_2.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch2_2");
            this.tb_TempKompNullpunkt_Ch3_0.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch3_0");
            this.tb_TempKompNullpunkt_Ch3_1.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch3_1");
            this.tb_TempKompNullpunkt_Ch3_2.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch3_2");
            this.tb_TempKompNullpunkt_Ch4_0.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch4_0");
            this.tb_TempKompNullpunkt_Ch4_1.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch4_1");
            this.tb_TempKompNullpunkt_Ch4_2.Text = _objXMLSettings.GetParameterValue("tb_TempKompNullpunkt_Ch4_2");

            this.tb_TempKompEndpunkt_Ch1_0.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch1_0");
            this.tb_TempKompEndpunkt_Ch1_1.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch1_1");
            this.tb_TempKompEndpunkt_Ch1_2.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch1_2");
            this.tb_TempKompEndpunkt_Ch2_0.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch2_0");
            this.tb_TempKompEndpunkt_Ch2_1.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch2_1");
            this.tb_TempKompEndpunkt_Ch2_2.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch2_2");
            this.tb_TempKompEndpunkt_Ch3_0.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch3_0");
            this.tb_TempKompEndpunkt_Ch3_1.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch3_1");
            this.tb_TempKompEndpunkt_Ch3_2.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch3_2");
            this.tb_TempKompEndpunkt_Ch4_0.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch4_0");
            this.tb_TempKompEndpunkt_Ch4_1.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch4_1");
            this.tb_TempKompEndpunkt_Ch4_2.Text = _objXMLSettings.GetParameterValue("tb_TempKompEndpunkt_Ch4_2");

            // The _SW flags follow the same rule: only the exact text "true" checks the box, and
            // nothing here unchecks it.
            if (_objXMLSettings.GetParameterValue("cb_TempKompNullpunkt_Ch1_SW") == "true") { this.cb_TempKompNullpunkt_Ch1_SW.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_TempKompNullpunkt_Ch2_SW") == "true") { this.cb_TempKompNullpunkt_Ch2_SW.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_TempKompNullpunkt_Ch3_SW") == "true") { this.cb_TempKompNullpunkt_Ch3_SW.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_TempKompNullpunkt_Ch4_SW") == "true") { this.cb_TempKompNullpunkt_Ch4_SW.Checked = true; }

            if (_objXMLSettings.GetParameterValue("cb_TempKompEndpunkt_Ch1_SW") == "true") { this.cb_TempKompEndpunkt_Ch1_SW.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_TempKompEndpunkt_Ch2_SW") == "true") { this.cb_TempKompEndpunkt_Ch2_SW.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_TempKompEndpunkt_Ch3_SW") == "true") { this.cb_TempKompEndpunkt_Ch3_SW.Checked = true; }
            if (_objXMLSettings.GetParameterValue("cb_TempKompEndpunkt_Ch4_SW") == "true") { this.cb_TempKompEndpunkt_Ch4_SW.Checked = true; }


            this.tb_Endpunkt_Kalibirierung_Ch1.Text = _objXMLSettings.GetParameterValue("tb_Endpunkt_Kalibirierung_Ch1");
            this.tb_Endpunkt_Kalibirierung_Ch2.Text = _objXMLSettings.GetParameterValue("tb_Endpunkt_Kalibirierung_Ch2");
            this.tb_Endpunkt_Kalibirierung_Ch3.Text = _objXMLSettings.GetParameterValue("tb_Endpunkt_Kalibirierung_Ch3");
            this.tb_Endpunkt_Kalibirierung_Ch4.Text = _objXMLSettings.GetParameterValue("tb_Endpunkt_Kalibirierung_Ch4");

            // Convert.ToInt16 throws FormatException on non-numeric text and OverflowException
            // outside -32768 to 32767. The short is then widened to int for SelectedIndex, and the
            // index rule described for CAN_Protocol_Type below applies. For example, a stored "2"
            // selects the third entry, so the list needs at least three items.
            this.cob_MeasurementUnit_Ch1.SelectedIndex = System.Convert.ToInt16(_objXMLSettings.GetParameterValue("cob_MeasurementUnit_Ch1"));
            this.cob_MeasurementUnit_Ch2.SelectedIndex = System.Convert.ToInt16(_objXMLSettings.GetParameterValue("cob_MeasurementUnit_Ch2"));
            this.cob_MeasurementUnit_Ch3.SelectedIndex = System.Convert.ToInt16(_objXMLSettings.GetParameterValue("cob_MeasurementUnit_Ch3"));
            this.cob_MeasurementUnit_Ch4.SelectedIndex = System.Convert.ToInt16(_objXMLSettings.GetParameterValue("cob_MeasurementUnit_Ch4"));

            // Range values stay text here; nothing checks them against the unit chosen just above.
            this.tb_Measurement_Range_Ch1.Text = _objXMLSettings.GetParameterValue("tb_Measurement_Range_Ch1");
            this.tb_Measurement_Range_Ch2.Text = _objXMLSettings.GetParameterValue("tb_Measurement_Range_Ch2");
            this.tb_Measurement_Range_Ch3.Text = _objXMLSettings.GetParameterValue("tb_Measurement_Range_Ch3");
            this.tb_Measurement_Range_Ch4.Text = _objXMLSettings.GetParameterValue("tb_Measurement_Range_Ch4");

            // The three alarm thresholds and three start values load as text, pairing UVLED1,
            // UVLED2 and IRLAMP in the same order.
            this.tb_Alarmschwelle_UVLED1.Text = _objXMLSettings.GetParameterValue("tb_Alarmschwelle_UVLED1");
            this.tb_Alarmschwelle_UVLED2.Text = _objXMLSettings.GetParameterValue("tb_Alarmschwelle_UVLED2");
            this.tb_Alarmschwelle_IRLAMP.Text = _objXMLSettings.GetParameterValue("tb_Alarmschwelle_IRLAMP");
            this.tb_Set_Startvalue_UVLED1.Text = _objXMLSettings.GetParameterValue("tb_Set_Startvalue_UVLED1");
            this.tb_Set_Startvalue_UVLED2.Text = _objXMLSettings.GetParameterValue("tb_Set_Startvalue_UVLED2");
            this.tb_Set_Startvalue_IRLAMP.Text = _objXMLSettings.GetParameterValue("tb_Set_Startvalue_IRLAMP");

            // The checkbox and the text box load from separate keys, so either can be present
            // without the other.
            if (_objXMLSettings.GetParameterValue("cb_StopAtMZero") == "true") { this.cb_StopAtMZero.Checked = true; }
            this.tb_StopAtM.Text = _objXMLSettings.GetParameterValue("tb_StopAtM");

            // CAN settings are kept as text with no numeric check here, so a value like "0x1A"
            // loads unchanged into its box.
            this.tb_CAN_Baudrate.Text = _objXMLSettings.GetParameterValue("CAN_Baudrate");
            this.tb_Node_ID.Text = _objXMLSettings.GetParameterValue("Node_ID");
            this.tb_CAN_ID_REC.Text = _objXMLSettings.GetParameterValue("CAN_ID_REC");
            this.tb_CAN_ID_TRA.Text = _objXMLSettings.GetParameterValue("CAN_ID_TRA");

            // The "-1" guard is needed because byte cannot hold a negative value, so
            // byte.Parse("-1") would throw OverflowException. With the guard, "-1" leaves the
            // designer's selection. Any other text must parse as 0 to 255 and then be a valid
            // index; for example, "1" selects the second entry. The value is read from the
            // settings twice.
            if (_objXMLSettings.GetParameterValue("IR_Detector_Type") != "-1")
                this.cob_IR_Detector_Type.SelectedIndex = byte.Parse(_objXMLSettings.GetParameterValue("IR_Detector_Type"));

            // Pressure correction uses three values per channel, suffixes 0 to 2, under keys named
            // PressureKomp rather than after the tb_Pressure_Corr controls.
            this.tb_Pressure_Corr_Ch1_0.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch1_0");
            this.tb_Pressure_Corr_Ch1_1.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch1_1");
            this.tb_Pressure_Corr_Ch1_2.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch1_2");

            this.tb_Pressure_Corr_Ch2_0.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch2_0");
            this.tb_Pressure_Corr_Ch2_1.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch2_1");
            this.tb_Pressure_Corr_Ch2_2.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch2_2");

            this.tb_Pressure_Corr_Ch3_0.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch3_0");
            this.tb_Pressure_Corr_Ch3_1.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch3_1");
            this.tb_Pressure_Corr_Ch3_2.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch3_2");

            this.tb_Pressure_Corr_Ch4_0.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch4_0");
            this.tb_Pressure_Corr_Ch4_1.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch4_1");
            this.tb_Pressure_Corr_Ch4_2.Text = _objXMLSettings.GetParameterValue("PressureKomp_Ch4_2");

            // One pressure reference per channel, keyed PressureRef_ChN.
            this.tb_Pressure_Reference_Ch1.Text = _objXMLSettings.GetParameterValue("PressureRef_Ch1");
            this.tb_Pressure_Reference_Ch2.Text = _objXMLSettings.GetParameterValue("PressureRef_Ch2");
            this.tb_Pressure_Reference_Ch3.Text = _objXMLSettings.GetParameterValue("PressureRef_Ch3");
            this.tb_Pressure_Reference_Ch4.Text = _objXMLSettings.GetParameterValue("PressureRef_Ch4");

            // Humidity values exist only for channels 1 and 3; channels 2 and 4 have no boxes or
            // keys here.
            this.tb_Humidity_Corr_Ch1_0.Text = _objXMLSettings.GetParameterValue("HumidityKomp_Ch1_0");
            this.tb_Humidity_Corr_Ch1_1.Text = _objXMLSettings.GetParameterValue("HumidityKomp_Ch1_1");
            this.tb_Humidity_Corr_Ch1_2.Text = _objXMLSettings.GetParameterValue("HumidityKomp_Ch1_2");

            this.tb_Humidity_Corr_Ch3_0.Text = _objXMLSettings.GetParameterValue("HumidityKomp_Ch3_0");
            this.tb_Humidity_Corr_Ch3_1.Text = _objXMLSettings.GetParameterValue("HumidityKomp_Ch3_1");
            this.tb_Humidity_Corr_Ch3_2.Text = _objXMLSettings.GetParameterValue("HumidityKomp_Ch3_2");

            // Revision strings are shown exactly as stored.
            this.tb_HW_Revision.Text = _objXMLSettings.GetParameterValue("HW_Revision");
            this.tb_SW_Revision.Text = _objXMLSettings.GetParameterValue("SW_Revision");

            // Only four cross-correction pairs exist: into channel 1 from channels 2, 3 and 4, and
            // into channel 3 from channel 4.
            this.tb_Cross_Correction_Ch2_to_Ch1.Text = _objXMLSettings.GetParameterValue("Cross_Correction_Ch2_to_Ch1");
            this.tb_Cross_Correction_Ch3_to_Ch1.Text = _objXMLSettings.GetParameterValue("Cross_Correction_Ch3_to_Ch1");
            this.tb_Cross_Correction_Ch4_to_Ch1.Text = _objXMLSettings.GetParameterValue("Cross_Correction_Ch4_to_Ch1");
            this.tb_Cross_Correction_Ch4_to_Ch3.Text = _objXMLSettings.GetParameterValue("Cross_Correction_Ch4_to_Ch3");

            // An empty value skips this line and keeps the designer's default selection. Otherwise
            // the value must be a valid index or -1 (no selection, as Form_Main saves it), or
            // int.Parse or the SelectedIndex setter throws.
            if (_objXMLSettings.GetParameterValue("CAN_Protocol_Type") != "") this.cob_CAN_Protocol_Type.SelectedIndex = int.Parse(_objXMLSettings.GetParameterValue("CAN_Protocol_Type"));
            // Same empty guard as the line above, but the value is parsed into local x before
            // assignment. The same index rule applies to cob_ZaldeTix_CAN_Protocol_Type.
            if (_objXMLSettings.GetParameterValue("ZaldeTix_CAN_Protocol_Type") != "") { var x = int.Parse(_objXMLSettings.GetParameterValue("ZaldeTix_CAN_Protocol_Type")); this.cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex = x; }

            // Gas path number loads as text, without parsing.
            this.tb_gas_path_no.Text = _objXMLSettings.GetParameterValue("Gas_Path_No");
            // When the stored Password_ZaldeTix is empty, the result of Encode applied to a fixed
            // literal is written into _objXMLSettings rather than into a control, so later reads
            // of that key see a non-empty value.
            if (_objXMLSettings.GetParameterValue("Password_ZaldeTix") == "") _objXMLSettings.SetParameterValue("Password_ZaldeTix", Encode("DEFAULT_PASSWORD"));

            // This default must be written before the next line reads the key: an empty value
            // would make Int32.Parse throw FormatException. With it in place, a settings set that
            // lacks the value gives an interval of 2000.
            if (_objXMLSettings.GetParameterValue("timer_fitting_Interval") == "") _objXMLSettings.SetParameterValue("timer_fitting_Interval", "2000");

            // Int32.Parse accepts only integer text in the current culture: "2000" works, but
            // "2000.5" throws FormatException. Because this is the last step, any earlier failure
            // leaves the timer's interval unchanged.
            timer_fitting.Interval = Int32.Parse(_objXMLSettings.GetParameterValue("timer_fitting_Interval"));
        }

    }
}
