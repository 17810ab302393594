/*
 * Shows up to three user-chosen quantities in three display slots, Q1 to Q3, and supplies a linear
 * interpolation helper and chart tooltips. The text of each slot's combo box, cob_Q1 to cob_Q3, is
 * the single key for that slot. LoadButtonColorFromSetup turns it into a settings lookup that
 * colors the slot's enable button. UpdateValuesCorresponding turns it into a formatted value and
 * unit in the slot's label, then rescales the label font to fit. Both methods read the same combo
 * text, so calling both after a selection change keeps a slot's color and value in step. The
 * tooltip handler formats hovered chart points and records the last hit series name in
 * strLastHitSeriesName for use elsewhere in the form.
 */
using System;

namespace MARS_Tool
{
    using System.Windows.Forms;
    using System.Drawing;

    /// <summary>
    /// Summary description for Form_Fair.
    /// </summary>
    public partial class Form_Fair : System.Windows.Forms.Form
	{
        /// <summary>
        /// Diese Methode passt die Farbe der Buttons an die Farbe der im Setup.xml definierten Buttons an.
        /// </summary>
        private void LoadButtonColorFromSetup()
        {
            // Each selection maps to the settings key "btn_Color_" followed by the same text,
            // across 20 known selections per slot. If the combo text matches none of them, for
            // example an empty selection, the button keeps whatever color it already had rather
            // than being reset. ColorTranslator.FromHtml accepts HTML-style values such as
            // "#00FF00" or named colors such as "Green", and throws if the stored setting cannot
            // be parsed, so each listed key must hold a valid color string in the setup file.
            switch (cob_Q1.Text)
            {
                case "ADCMeas_Ch1":
                    // Worked example: selecting "ADCMeas_Ch1" reads parameter
                    // "btn_Color_ADCMeas_Ch1"; if that parameter holds "#FF0000", the Q1 enable
                    // button turns red.
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCMeas_Ch1"));
                    break;
                case "ADCMeas_Ch2":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCMeas_Ch2"));
                    break;
                case "ADCMeas_Ch3":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCMeas_Ch3"));
                    break;
                case "ADCRef_Ch1":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCRef_Ch1"));
                    break;
                case "ADCRef_Ch2":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCRef_Ch2"));
                    break;
                case "ADCRef_Ch3":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCRef_Ch3"));
                    break;
                case "Concentration_Ch1":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch1"));
                    break;
                case "Concentration_Ch2":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch2"));
                    break;
                case "Concentration_Ch3":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch3"));
                    break;
                case "Concentration_Ch4":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch4"));
                    break;
                case "Modulation_Ch1":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch1"));
                    break;
                case "Modulation_Ch2":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch2"));
                    break;
                case "Modulation_Ch3":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch3"));
                    break;
                case "Modulation_Ch4":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch4"));
                    break;
                case "EC_Sensor":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_EC_Sensor"));
                    break;
                case "Pressure_Sensor_Ch1":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Pressure_Sensor_Ch1"));
                    break;
                case "Temperature_Ch1":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch1"));
                    break;
                case "Temperature_Ch2":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch2"));
                    break;
                case "Temperature_Ch3":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch3"));
                    break;
                case "Temperature_Ch4":
                    btn_Q1_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch4"));
                    break;
            }
            // The second slot is handled independently with the identical mapping, so two slots
            // showing the same quantity also get the same button color.
            switch (cob_Q2.Text)
            {
                case "ADCMeas_Ch1":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCMeas_Ch1"));
                    break;
                case "ADCMeas_Ch2":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCMeas_Ch2"));
                    break;
                case "ADCMeas_Ch3":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCMeas_Ch3"));
                    break;
                case "ADCRef_Ch1":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCRef_Ch1"));
                    break;
                case "ADCRef_Ch2":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCRef_Ch2"));
                    break;
                case "ADCRef_Ch3":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCRef_Ch3"));
                    break;
                case "Concentration_Ch1":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch1"));
                    break;
                case "Concentration_Ch2":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch2"));
                    break;
                case "Concentration_Ch3":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch3"));
                    break;
                case "Concentration_Ch4":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch4"));
                    break;
                case "Modulation_Ch1":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch1"));
                    break;
                case "Modulation_Ch2":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch2"));
                    break;
                case "Modulation_Ch3":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch3"));
                    break;
                case "Modulation_Ch4":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch4"));
                    break;
                case "EC_Sensor":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_EC_Sensor"));
                    break;
                case "Pressure_Sensor_Ch1":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Pressure_Sensor_Ch1"));
                    break;
                case "Temperature_Ch1":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch1"));
                    break;
                case "Temperature_Ch2":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch2"));
                    break;
                case "Temperature_Ch3":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch3"));
                    break;
                case "Temperature_Ch4":
                    btn_Q2_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch4"));
                    break;
            }
            // The third slot repeats the mapping; adding a new selectable quantity means adding a
            // case here, in the two switches above, and a matching settings key.
            switch (cob_Q3.Text)
            {
                case "ADCMeas_Ch1":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCMeas_Ch1"));
                    break;
                case "ADCMeas_Ch2":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCMeas_Ch2"));
                    break;
                case "ADCMeas_Ch3":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCMeas_Ch3"));
                    break;
                case "ADCRef_Ch1":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCRef_Ch1"));
                    break;
                case "ADCRef_Ch2":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCRef_Ch2"));
                    break;
                case "ADCRef_Ch3":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_ADCRef_Ch3"));
                    break;
                case "Concentration_Ch1":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch1"));
                    break;
                case "Concentration_Ch2":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch2"));
                    break;
                case "Concentration_Ch3":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch3"));
                    break;
                case "Concentration_Ch4":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Concentration_Ch4"));
                    break;
                case "Modulation_Ch1":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch1"));
                    break;
                case "Modulation_Ch2":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch2"));
                    break;
                case "Modulation_Ch3":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch3"));
                    break;
                case "Modulation_Ch4":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Modulation_Ch4"));
                    break;
                case "EC_Sensor":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_EC_Sensor"));
                    break;
                case "Pressure_Sensor_Ch1":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Pressure_Sensor_Ch1"));
                    break;
                case "Temperature_Ch1":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch1"));
                    break;
                case "Temperature_Ch2":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch2"));
                    break;
                case "Temperature_Ch3":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch3"));
                    break;
                case "Temperature_Ch4":
                    btn_Q3_Enable.BackColor = ColorTranslator.FromHtml(_objXMLSettings.GetParameterValue("btn_Color_Temperature_Ch4"));
                    break;
            }
        }

        /// <summary>
        /// Diese Methode updated die Label 1-3
        /// </summary>
        private void UpdateValuesCorresponding()
        {
            // The value is formatted with "F2", two decimals rounded, using the current culture,
            // so 3.14159 becomes "3.14 V", or "3,14 V" under a culture with a comma decimal
            // separator. A selection not listed leaves the label's previous text in place, and the
            // font-fitting below still runs on that old text.
            switch (cob_Q1.Text)
            {
                case "ADCMeas_Ch1":
                    lbl_Q1_Value.Text = _ADCMeas_Ch1.ToString("F2") + " V";
                    break;
                case "ADCMeas_Ch2":
                    lbl_Q1_Value.Text = _ADCMeas_Ch2.ToString("F2") + " V";
                    break;
                case "ADCMeas_Ch3":
                    lbl_Q1_Value.Text = _ADCMeas_Ch3.ToString("F2") + " V";
                    break;
                case "ADCRef_Ch1":
                    lbl_Q1_Value.Text = _ADCRef_Ch1.ToString("F2") + " V";
                    break;
                case "ADCRef_Ch2":
                    lbl_Q1_Value.Text = _ADCRef_Ch2.ToString("F2") + " V";
                    break;
                case "ADCRef_Ch3":
                    lbl_Q1_Value.Text = _ADCRef_Ch3.ToString("F2") + " V";
                    break;
                case "Concentration_Ch1":
                    // Concentration channels take their unit from a per-channel field instead of a
                    // fixed suffix, so the text is value, one space, then that unit; for example,
                    // 12.5 with the unit "ppm" gives "12.50 ppm".
                    lbl_Q1_Value.Text = _Concentration_Ch1.ToString("F2") + " " + _ConcentrationUnit_Ch1;
                    break;
                case "Concentration_Ch2":
                    lbl_Q1_Value.Text = _Concentration_Ch2.ToString("F2") + " " + _ConcentrationUnit_Ch2;
                    break;
                case "Concentration_Ch3":
                    lbl_Q1_Value.Text = _Concentration_Ch3.ToString("F2") + " " + _ConcentrationUnit_Ch3;
                    break;
                case "Concentration_Ch4":
                    lbl_Q1_Value.Text = _Concentration_Ch4.ToString("F2") + " " + _ConcentrationUnit_Ch4;
                    break;
                case "Modulation_Ch1":
                    // Modulation values are shown with no unit suffix, just the two-decimal
                    // number.
                    lbl_Q1_Value.Text = _Modulation_Ch1.ToString("F2");
                    break;
                case "Modulation_Ch2":
                    lbl_Q1_Value.Text = _Modulation_Ch2.ToString("F2");
                    break;
                case "Modulation_Ch3":
                    lbl_Q1_Value.Text = _Modulation_Ch3.ToString("F2");
                    break;
                case "Modulation_Ch4":
                    lbl_Q1_Value.Text = _Modulation_Ch4.ToString("F2");
                    break;
                case "EC_Sensor":
                    // EC_Sensor, pressure and temperature get fixed suffixes: "Vol.%", "hPa" and
                    // "°C".
                    lbl_Q1_Value.Text = _EC_Sensor.ToString("F2") + " Vol.%";
                    break;
                case "Pressure_Sensor_Ch1":
                    lbl_Q1_Value.Text = _Pressure_Sensor_Ch1.ToString("F2") + " hPa";
                    break;
                case "Temperature_Ch1":
                    lbl_Q1_Value.Text = _Temperature_Ch1.ToString("F2") + " °C";
                    break;
                case "Temperature_Ch2":
                    lbl_Q1_Value.Text = _Temperature_Ch2.ToString("F2") + " °C";
                    break;
                case "Temperature_Ch3":
                    lbl_Q1_Value.Text = _Temperature_Ch3.ToString("F2") + " °C";
                    break;
                case "Temperature_Ch4":
                    lbl_Q1_Value.Text = _Temperature_Ch4.ToString("F2") + " °C";
                    break;
            }
            // The label font is fitted to the label size in three passes. First it grows in
            // 2-point steps while the text is narrower than the label. Then it shrinks in
            // 0.5-point steps while the text is wider. Finally it shrinks further while the text
            // is taller than the label. For example, with a 120-pixel-wide label, text measuring
            // 80 at 10pt might grow to 16pt, measuring 128, then shrink back to 15pt, measuring
            // 116. Each measurement uses a new Font with the current family, size and style.
            Control objThisControl = (Control)lbl_Q1_Value;
            while (objThisControl.Width > System.Windows.Forms.TextRenderer.MeasureText(objThisControl.Text, new Font(objThisControl.Font.FontFamily, objThisControl.Font.Size, objThisControl.Font.Style)).Width)
            {
                // The coarse 2-point growth step can overshoot the label width, which is why the
                // finer shrink pass must follow it and not the other way round.
                objThisControl.Font = new System.Drawing.Font(objThisControl.Font.FontFamily, objThisControl.Font.Size + 2, objThisControl.Font.Style);
            }
            // The Size > 0.5 check stops the shrink before a half-point step could take the size
            // to zero or below, which the Font constructor rejects with an exception, as long as
            // sizes stay on half-point steps.
            while (objThisControl.Font.Size > 0.5f && objThisControl.Width < System.Windows.Forms.TextRenderer.MeasureText(objThisControl.Text, new Font(objThisControl.Font.FontFamily, objThisControl.Font.Size, objThisControl.Font.Style)).Width)
            {
                objThisControl.Font = new System.Drawing.Font(objThisControl.Font.FontFamily, objThisControl.Font.Size - 0.5f, objThisControl.Font.Style);
            }
            // A size chosen only by width can still produce text taller than the label, so a
            // height pass follows. Shrinking never widens the text, so the width fit from the
            // previous pass still holds afterwards.
            while (objThisControl.Font.Size > 0.5f && objThisControl.Height < System.Windows.Forms.TextRenderer.MeasureText(objThisControl.Text, new Font(objThisControl.Font.FontFamily, objThisControl.Font.Size, objThisControl.Font.Style)).Height)
            {
                objThisControl.Font = new System.Drawing.Font(objThisControl.Font.FontFamily, objThisControl.Font.Size - 0.5f, objThisControl.Font.Style);
            }
            // The same formatting as for Q1 applies to the second slot, driven only by cob_Q2.
            switch (cob_Q2.Text)
            {
                case "ADCMeas_Ch1":
                    lbl_Q2_Value.Text = _ADCMeas_Ch1.ToString("F2") + " V";
                    break;
                case "ADCMeas_Ch2":
                    lbl_Q2_Value.Text = _ADCMeas_Ch2.ToString("F2") + " V";
                    break;
                case "ADCMeas_Ch3":
                    lbl_Q2_Value.Text = _ADCMeas_Ch3.ToString("F2") + " V";
                    break;
                case "ADCRef_Ch1":
                    lbl_Q2_Value.Text = _ADCRef_Ch1.ToString("F2") + " V";
                    break;
                case "ADCRef_Ch2":
                    lbl_Q2_Value.Text = _ADCRef_Ch2.ToString("F2") + " V";
                    break;
                case "ADCRef_Ch3":
                    lbl_Q2_Value.Text = _ADCRef_Ch3.ToString("F2") + " V";
                    break;
                case "Concentration_Ch1":
                    lbl_Q2_Value.Text = _Concentration_Ch1.ToString("F2") + " " + _ConcentrationUnit_Ch1;
                    break;
                case "Concentration_Ch2":
                    lbl_Q2_Value.Text = _Concentration_Ch2.ToString("F2") + " " + _ConcentrationUnit_Ch2;
                    break;
                case "Concentration_Ch3":
                    lbl_Q2_Value.Text = _Concentration_Ch3.ToString("F2") + " " + _ConcentrationUnit_Ch3;
                    break;
                case "Concentration_Ch4":
                    lbl_Q2_Value.Text = _Concentration_Ch4.ToString("F2") + " " + _ConcentrationUnit_Ch4;
                    break;
                case "Modulation_Ch1":
                    lbl_Q2_Value.Text = _Modulation_Ch1.ToString("F2");
                    break;
                case "Modulation_Ch2":
                    lbl_Q2_Value.Text = _Modulation_Ch2.ToString("F2");
                    break;
                case "Modulation_Ch3":
                    lbl_Q2_Value.Text = _Modulation_Ch3.ToString("F2");
                    break;
                case "Modulation_Ch4":
                    lbl_Q2_Value.Text = _Modulation_Ch4.ToString("F2");
                    break;
                case "EC_Sensor":
                    lbl_Q2_Value.Text = _EC_Sensor.ToString("F2") + " Vol.%";
                    break;
                case "Pressure_Sensor_Ch1":
                    lbl_Q2_Value.Text = _Pressure_Sensor_Ch1.ToString("F2") + " hPa";
                    break;
                case "Temperature_Ch1":
                    lbl_Q2_Value.Text = _Temperature_Ch1.ToString("F2") + " °C";
                    break;
                case "Temperature_Ch2":
                    lbl_Q2_Value.Text = _Temperature_Ch2.ToString("F2") + " °C";
                    break;
                case "Temperature_Ch3":
                    lbl_Q2_Value.Text = _Temperature_Ch3.ToString("F2") + " °C";
                    break;
                case "Temperature_Ch4":
                    lbl_Q2_Value.Text = _Temperature_Ch4.ToString("F2") + " °C";
                    break;
            }
            // objThisControl is reused so the same three-pass fit runs on the Q2 label; each label
            // keeps its own font, so the three slots can end at different sizes.
            objThisControl = (Control)lbl_Q2_Value;
            while (objThisControl.Width > System.Windows.Forms.TextRenderer.MeasureText(objThisControl.Text, new Font(objThisControl.Font.FontFamily, objThisControl.Font.Size, objThisControl.Font.Style)).Width)
            {
                objThisControl.Font = new System.Drawing.Font(objThisControl.Font.FontFamily, objThisControl.Font.Size + 2, objThisControl.Font.Style);
            }
            while (objThisControl.Font.Size > 0.5f && objThisControl.Width < System.Windows.Forms.TextRenderer.MeasureText(objThisControl.Text, new Font(objThisControl.Font.FontFamily, objThisControl.Font.Size, objThisControl.Font.Style)).Width)
            {
                objThisControl.Font = new System.Drawing.Font(objThisControl.Font.FontFamily, objThisControl.Font.Size - 0.5f, objThisControl.Font.Style);
            }
            while (objThisControl.Font.Size > 0.5f && objThisControl.Height < System.Windows.Forms.TextRenderer.MeasureText(objThisControl.Text, new Font(objThisControl.Font.FontFamily, objThisControl.Font.Size, objThisControl.Font.Style)).Height)
            {
                objThisControl.Font = new System.Drawing.Font(objThisControl.Font.FontFamily, objThisControl.Font.Size - 0.5f, objThisControl.Font.Style);
            }
            // The third slot repeats the identical value-to-text mapping, driven by cob_Q3.
            switch (cob_Q3.Text)
            {
                case "ADCMeas_Ch1":
                    lbl_Q3_Value.Text = _ADCMeas_Ch1.ToString("F2") + " V";
                    break;
                case "ADCMeas_Ch2":
                    lbl_Q3_Value.Text = _ADCMeas_Ch2.ToString("F2") + " V";
                    break;
                case "ADCMeas_Ch3":
                    lbl_Q3_Value.Text = _ADCMeas_Ch3.ToString("F2") + " V";
                    break;
                case "ADCRef_Ch1":
                    lbl_Q3_Value.Text = _ADCRef_Ch1.ToString("F2") + " V";
                    break;
                case "ADCRef_Ch2":
                    lbl_Q3_Value.Text = _ADCRef_Ch2.ToString("F2") + " V";
                    break;
                case "ADCRef_Ch3":
                    lbl_Q3_Value.Text = _ADCRef_Ch3.ToString("F2") + " V";
                    break;
                case "Concentration_Ch1":
                    lbl_Q3_Value.Text = _Concentration_Ch1.ToString("F2") + " " + _ConcentrationUnit_Ch1;
                    break;
                case "Concentration_Ch2":
                    lbl_Q3_Value.Text = _Concentration_Ch2.ToString("F2") + " " + _ConcentrationUnit_Ch2;
                    break;
                case "Concentration_Ch3":
                    lbl_Q3_Value.Text = _Concentration_Ch3.ToString("F2") + " " + _ConcentrationUnit_Ch3;
                    break;
                case "Concentration_Ch4":
                    lbl_Q3_Value.Text = _Concentration_Ch4.ToString("F2") + " " + _ConcentrationUnit_Ch4;
                    break;
                case "Modulation_Ch1":
                    lbl_Q3_Value.Text = _Modulation_Ch1.ToString("F2");
                    break;
                case "Modulation_Ch2":
                    lbl_Q3_Value.Text = _Modulation_Ch2.ToString("F2");
                    break;
                case "Modulation_Ch3":
                    lbl_Q3_Value.Text = _Modulation_Ch3.ToString("F2");
                    break;
                case "Modulation_Ch4":
                    lbl_Q3_Value.Text = _Modulation_Ch4.ToString("F2");
                    break;
                case "EC_Sensor":
                    lbl_Q3_Value.Text = _EC_Sensor.ToString("F2") + " Vol.%";
                    break;
                case "Pressure_Sensor_Ch1":
                    lbl_Q3_Value.Text = _Pressure_Sensor_Ch1.ToString("F2") + " hPa";
                    break;
                case "Temperature_Ch1":
                    lbl_Q3_Value.Text = _Temperature_Ch1.ToString("F2") + " °C";
                    break;
                case "Temperature_Ch2":
                    lbl_Q3_Value.Text = _Temperature_Ch2.ToString("F2") + " °C";
                    break;
                case "Temperature_Ch3":
                    lbl_Q3_Value.Text = _Temperature_Ch3.ToString("F2") + " °C";
                    break;
                case "Temperature_Ch4":
                    lbl_Q3_Value.Text = _Temperature_Ch4.ToString("F2") + " °C";
                    break;
            }
            // The final fit applies to the Q3 label, with the same grow-then-shrink order and the
            // same 0.5-point floor.
            objThisControl = (Control)lbl_Q3_Value;
            while (objThisControl.Width > System.Windows.Forms.TextRenderer.MeasureText(objThisControl.Text, new Font(objThisControl.Font.FontFamily, objThisControl.Font.Size, objThisControl.Font.Style)).Width)
            {
                objThisControl.Font = new System.Drawing.Font(objThisControl.Font.FontFamily, objThisControl.Font.Size + 2, objThisControl.Font.Style);
            }
            while (objThisControl.Font.Size > 0.5f && objThisControl.Width < System.Windows.Forms.TextRenderer.MeasureText(objThisControl.Text, new Font(objThisControl.Font.FontFamily, objThisControl.Font.Size, objThisControl.Font.Style)).Width)
            {
                objThisControl.Font = new System.Drawing.Font(objThisControl.Font.FontFamily, objThisControl.Font.Size - 0.5f, objThisControl.Font.Style);
            }
            while (objThisControl.Font.Size > 0.5f && objThisControl.Height < System.Windows.Forms.TextRenderer.MeasureText(objThisControl.Text, new Font(objThisControl.Font.FontFamily, objThisControl.Font.Size, objThisControl.Font.Style)).Height)
            {
                objThisControl.Font = new System.Drawing.Font(objThisControl.Font.FontFamily, objThisControl.Font.Size - 0.5f, objThisControl.Font.Style);
            }
        }

        /// <summary>
        /// Diese Methode ist eine Linearinterpolation
        /// </summary>
        /// <param name="x"></param>
        /// <param name="x0"></param>
        /// <param name="x1"></param>
        /// <param name="y0"></param>
        /// <param name="y1"></param>
        /// <returns></returns>
        public static double linear(double x, double x0, double x1, double y0, double y1)
        {
            // If x0 and x1 are practically equal, the division below would give infinity or NaN.
            // In that case the midpoint of y0 and y1 is returned instead; for example, x0 = x1 =
            // 2, y0 = 4 and y1 = 6 give 5, whatever x is.
            if (Math.Abs(x1 - x0) < 0.0000000000000001)
                return (y0 + y1) / 2;

            // The line through (x0, y0) and (x1, y1) is evaluated at x. For example, x = 3, x0 =
            // 2, x1 = 4, y0 = 10 and y1 = 20 give 10 + 1·10/2 = 15. Nothing clamps x, so values
            // outside [x0, x1] extrapolate: x = 6 gives 30.
            return y0 + (x - x0) * (y1 - y0) / (x1 - x0);
        }


        // Respond to the GetToolTip event of the DataVisualization Chart control
        private void Chart_GetToolTipText(object sender, System.Windows.Forms.DataVisualization.Charting.ToolTipEventArgs e)
        {
            // Check whether CTRL-key is pressed:
            if ((ModifierKeys & Keys.Control) == Keys.Control) { }
            // Check whether shift-key is pressed:
            else if ((ModifierKeys & Keys.Shift) == Keys.Shift) { }

            else
            {
                // This runs only when neither Ctrl nor Shift is held; with either key down, both
                // earlier branches are empty and e.Text stays at the chart's own default. Among
                // hit types, only a data point sets text; hovering axes, legend or empty plot area
                // leaves e.Text unchanged.
                switch (e.HitTestResult.ChartElementType)
                {
                    // PointIndex selects the hovered point within the hit series. Only the first Y
                    // value is shown, so series whose points carry several Y values display just
                    // YValues[0].
                    case System.Windows.Forms.DataVisualization.Charting.ChartElementType.DataPoint:
                        // Show series name and values of the data point:

                        System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint = e.HitTestResult.Series.Points[e.HitTestResult.PointIndex];
                        // The series name is stored before the text is built, so
                        // strLastHitSeriesName always names the most recently hovered data point's
                        // series, even when other code reads it later.
                        strLastHitSeriesName = e.HitTestResult.Series.Name;
                        // Example: hovering the point (12, 23.5) of series "Temp" gives the three
                        // lines "Temp", "X:" tab "12" and "Y:" tab "23.5". The numbers use default
                        // double formatting, so they are not rounded to two decimals as the labels
                        // are.
                        e.Text = string.Format("{0}\nX:\t{1}\nY:\t{2}",
                            e.HitTestResult.Series.Name, dataPoint.XValue, dataPoint.YValues[0]);

                        // RemoveAll clears every tooltip text registered on the form's tooltip
                        // component each time a data point tooltip is produced, so controls that
                        // relied on that component lose their tooltips afterwards.
                        tooltip.RemoveAll();
                        break;
                }
            }
        }
    }
}
