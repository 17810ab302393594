/*
 * Copies the current state of the main form's settings controls into the shared _objXMLSettings
 * object as string key/value pairs, then calls SaveXML once at the very end. Nothing at all is
 * written when _IsSerial is true. Text boxes are stored verbatim, check boxes as the lowercase
 * literals "true" or "false", colour buttons as HTML colour strings, numeric up-downs as decimal
 * text in the current thread's culture, and combo boxes either as their display text or as their
 * selected index. Any code that reads these keys back must use the same key spellings and the same
 * encoding for each one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO.Ports;
using System.Threading;

namespace MARS_Tool
{
    public partial class Form_Main : System.Windows.Forms.Form
    {


		#region Control_Dokument lesen/schreiben

        /// <summary>
        /// Control_Dokument schreiben
        /// </summary>
        private void Settings_Save()
        {
            // The whole body sits inside this guard, so when _IsSerial is true neither
            // SetParameterValue nor SaveXML is called and the stored settings stay exactly as they
            // were. When it is false, every key below is set on each call, in a fixed order, and
            // SaveXML runs last. A caller that needs the settings persisted must make sure the
            // flag is false before calling this method.
            if (!_IsSerial)
            {

                // The port is stored as the combo box's display text, not its index. The saved
                // value is whatever string the box shows, and it is an empty string when the box
                // shows nothing. Reading it back therefore means matching by name against the
                // ports offered at that time.
                _objXMLSettings.SetParameterValue("COM_Port", cob_ComPorts.Text);
                // Text box contents are written exactly as typed. No trimming, parsing or range
                // check happens anywhere in this method, so an empty box stores an empty value and
                // a malformed number such as "1,2,3" is stored unchanged. Any validation has to
                // happen where the value is read back and used.
                _objXMLSettings.SetParameterValue("tb_ParameterFile", tb_ParameterFile.Text);
                // Keys do not always match control names: here tb_CSV_Datei is stored under
                // CSV_Datei. Renaming a control therefore needs no change to the key, but renaming
                // a key makes the value saved earlier under the old key invisible to anything that
                // looks up the new one.
                _objXMLSettings.SetParameterValue("CSV_Datei", tb_CSV_Datei.Text);
                // The interval is kept as raw text, so a value such as "10" or "abc" ends up in
                // the settings exactly as entered. Whoever reads it must handle both empty and
                // non-numeric text.
                _objXMLSettings.SetParameterValue("CSV_Intervall", tb_CSV_Intervall.Text);
                string s;
                // The stored delimiter is read before anything in this method could change it, so
                // the check below sees the value the settings object already holds. No control on
                // the form feeds this key, and it is never overwritten with a value from the UI.
                s = _objXMLSettings.GetParameterValue("LogCSVDelimiter");
                // Only an exact empty string triggers the default. Any other result, including
                // null, leaves the key untouched. A delimiter already set elsewhere, for example
                // ",", survives every save, while a blank one is replaced with ";".
                if (s == "")
                {
                    _objXMLSettings.SetParameterValue("LogCSVDelimiter", ";");
                }
                // Six coefficients, suffixed _0 to _5, are stored per channel. For Ch1 and Ch2
                // there is no enable flag, so these coefficients are saved unconditionally as
                // typed text.
                _objXMLSettings.SetParameterValue("Linearisation_CH1_0", tb_Linearisation_Ch1_0.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH1_1", tb_Linearisation_Ch1_1.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH1_2", tb_Linearisation_Ch1_2.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH1_3", tb_Linearisation_Ch1_3.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH1_4", tb_Linearisation_Ch1_4.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH1_5", tb_Linearisation_Ch1_5.Text);
                // The text of tb_ADC_Raw_Filter is stored under the key Corr_Factor_Ch1. A reader
                // must look it up by that key, not by the control's name.
                _objXMLSettings.SetParameterValue("Corr_Factor_Ch1", tb_ADC_Raw_Filter.Text);
                _objXMLSettings.SetParameterValue("Sample_Cell_UV_Lenghth", tb_Sample_Cell_UV_Lenghth.Text);
                // The Ch2 coefficient set mirrors Ch1: six keys from _0 to _5, all taken straight
                // from their text boxes.
                _objXMLSettings.SetParameterValue("Linearisation_CH2_0", tb_Linearisation_Ch2_0.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH2_1", tb_Linearisation_Ch2_1.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH2_2", tb_Linearisation_Ch2_2.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH2_3", tb_Linearisation_Ch2_3.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH2_4", tb_Linearisation_Ch2_4.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH2_5", tb_Linearisation_Ch2_5.Text);

                // Check boxes are saved as the lowercase literals "true" and "false" rather than
                // through bool.ToString(), which would give "True" and "False". A reader that
                // compares case-sensitively must expect the lowercase form.
                if (cb_EnableLin_Ch3.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_EnableLin_Ch3", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_EnableLin_Ch3", "false");        //bool
                }
                // The Ch3 coefficients are written whether or not the enable box above is checked.
                // Unchecking the box therefore keeps the last coefficients in the settings instead
                // of clearing them.
                _objXMLSettings.SetParameterValue("Linearisation_CH3_0", tb_Linearisation_Ch3_0.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH3_1", tb_Linearisation_Ch3_1.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH3_2", tb_Linearisation_Ch3_2.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH3_3", tb_Linearisation_Ch3_3.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH3_4", tb_Linearisation_Ch3_4.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH3_5", tb_Linearisation_Ch3_5.Text);

                // Ch4 follows the same pattern as Ch3: the enable flag is written first, then all
                // six coefficients from _0 to _5, regardless of the flag.
                if (cb_EnableLin_Ch4.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_EnableLin_Ch4", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_EnableLin_Ch4", "false");        //bool
                }
                _objXMLSettings.SetParameterValue("Linearisation_CH4_0", tb_Linearisation_Ch4_0.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH4_1", tb_Linearisation_Ch4_1.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH4_2", tb_Linearisation_Ch4_2.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH4_3", tb_Linearisation_Ch4_3.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH4_4", tb_Linearisation_Ch4_4.Text);
                _objXMLSettings.SetParameterValue("Linearisation_CH4_5", tb_Linearisation_Ch4_5.Text);

                // LED drive settings are stored as text with no numeric check. LED1 and LED2 each
                // get a PWM key and a current key.
                _objXMLSettings.SetParameterValue("LED1_PWM", tb_LED1_PWM.Text);
                _objXMLSettings.SetParameterValue("LED1_CURRENT", tb_LED1_CURRENT.Text);
                _objXMLSettings.SetParameterValue("LED2_PWM", tb_LED2_PWM.Text);
                _objXMLSettings.SetParameterValue("LED2_CURRENT", tb_LED2_CURRENT.Text);

                // The IR lamp has only a PWM key here and no current key, unlike the two LEDs
                // above.
                _objXMLSettings.SetParameterValue("IR_Lamp_PWM", tb_IR_Lamp_PWM.Text);

                _objXMLSettings.SetParameterValue("FD_Ref_Ch1", tb_FD_Ref_Ch1.Text);
                // The value of tb_FD_Sens_Ch1 goes under the key FD_Sens_Ch, while the Ch2 value
                // uses FD_Sens_Ch2. Code reading these values back must use exactly these key
                // strings.
                _objXMLSettings.SetParameterValue("FD_Sens_Ch", tb_FD_Sens_Ch1.Text);
                _objXMLSettings.SetParameterValue("FD_Ref_Ch2", tb_FD_Ref_Ch2.Text);
                _objXMLSettings.SetParameterValue("FD_Sens_Ch2", tb_FD_Sens_Ch2.Text);

                // Channels 1 to 3 each get four flags: ADCRef, ADCMeas, Modulation and
                // Concentration. Ch4 gets only Modulation and Concentration. The same channel
                // coverage holds for the text, colour, numeric and combo groups further down,
                // where Ch4 also has no ADCRef or ADCMeas key.
                if (cb_ADCRef_Ch1.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_ADCRef_Ch1", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_ADCRef_Ch1", "false");        //bool
                }
                // Each flag is written on every save whether it is checked or not. After the first
                // save the key therefore always exists and holds either "true" or "false".
                if (cb_ADCMeas_Ch1.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_ADCMeas_Ch1", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_ADCMeas_Ch1", "false");        //bool
                }
                if (cb_Modulation_Ch1.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Modulation_Ch1", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Modulation_Ch1", "false");        //bool
                }
                // The Concentration flag completes the four-flag set for Ch1. The set repeats
                // below for Ch2 and Ch3 with the same key names and only the channel suffix
                // changed.
                if (cb_Concentration_Ch1.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Concentration_Ch1", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Concentration_Ch1", "false");        //bool
                }
                // Ch2 uses the same four keys with the _Ch2 suffix.
                if (cb_ADCRef_Ch2.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_ADCRef_Ch2", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_ADCRef_Ch2", "false");        //bool
                }
                if (cb_ADCMeas_Ch2.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_ADCMeas_Ch2", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_ADCMeas_Ch2", "false");        //bool
                }
                if (cb_Modulation_Ch2.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Modulation_Ch2", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Modulation_Ch2", "false");        //bool
                }
                if (cb_Concentration_Ch2.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Concentration_Ch2", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Concentration_Ch2", "false");        //bool
                }
                // Ch3 uses the same four keys with the _Ch3 suffix.
                if (cb_ADCRef_Ch3.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_ADCRef_Ch3", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_ADCRef_Ch3", "false");        //bool
                }
                if (cb_ADCMeas_Ch3.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_ADCMeas_Ch3", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_ADCMeas_Ch3", "false");        //bool
                }
                if (cb_Modulation_Ch3.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Modulation_Ch3", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Modulation_Ch3", "false");        //bool
                }
                if (cb_Concentration_Ch3.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Concentration_Ch3", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Concentration_Ch3", "false");        //bool
                }

                // Ch4 has only the Modulation and Concentration flags.
                if (cb_Modulation_Ch4.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Modulation_Ch4", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Modulation_Ch4", "false");        //bool
                }
                if (cb_Concentration_Ch4.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Concentration_Ch4", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Concentration_Ch4", "false");        //bool
                }

                // Temperature flags exist for all four channels, unlike the ADC flags, which stop
                // at Ch3.
                if (cb_Temperature_Ch1.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Temperature_Ch1", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Temperature_Ch1", "false");        //bool
                }
                if (cb_Temperature_Ch2.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Temperature_Ch2", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Temperature_Ch2", "false");        //bool
                }
                if (cb_Temperature_Ch3.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Temperature_Ch3", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Temperature_Ch3", "false");        //bool
                }
                if (cb_Temperature_Ch4.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Temperature_Ch4", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Temperature_Ch4", "false");        //bool
                }

                // This and the following sensor flags have no channel suffix, except the pressure
                // flag, which carries _Ch1.
                if (cb_EC_Sensor.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_EC_Sensor", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_EC_Sensor", "false");        //bool
                }
                // The humidity flags use cb_Humidity_* keys plus cb_Humidity_Temp. The colour,
                // numeric and combo values further down use *_Humi names instead, so both naming
                // schemes have to be kept in step when reading settings back.
                if (cb_Humidity_Sensor_abs.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Humidity_Sensor_abs", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Humidity_Sensor_abs", "false");        //bool
                }
                if (cb_Humidity_Sensor.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Humidity_Sensor", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Humidity_Sensor", "false");        //bool
                }
                if (cb_Humidity_Sensor_conc.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Humidity_Sensor_conc", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Humidity_Sensor_conc", "false");        //bool
                }
                if (cb_Humidity_Temp.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Humidity_Temp", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Humidity_Temp", "false");        //bool
                }

                // Digital O2 and pressure flags are stored in the same "true"/"false" form as all
                // the other check boxes.
                if (cb_Digital_O2_Sensor.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Digital_O2_Sensor", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Digital_O2_Sensor", "false");        //bool
                }
                if (cb_Pressure_Sensor_Ch1.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Pressure_Sensor_Ch1", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Pressure_Sensor_Ch1", "false");        //bool
                }

                // Autostart is only saved here. Nothing in this method acts on its value.
                if (cb_Autostart.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_Autostart", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_Autostart", "false");        //bool
                }

                // These free-text fields are stored verbatim. Channels 1 to 3 get ADCRef, ADCMeas,
                // Modulation and Concentration keys, while Ch4 gets only Modulation and
                // Concentration, matching the flag groups above.
                _objXMLSettings.SetParameterValue("tb_ADCRef_Ch1", tb_ADCRef_Ch1.Text);     // text
                _objXMLSettings.SetParameterValue("tb_ADCMeas_Ch1", tb_ADCMeas_Ch1.Text);   // text
                _objXMLSettings.SetParameterValue("tb_Modulation_Ch1", tb_Modulation_Ch1.Text);  // text
                _objXMLSettings.SetParameterValue("tb_Concentration_Ch1", tb_Concentration_Ch1.Text);    // text
                _objXMLSettings.SetParameterValue("tb_ADCRef_Ch3", tb_ADCRef_Ch3.Text);     // text
                _objXMLSettings.SetParameterValue("tb_ADCMeas_Ch3", tb_ADCMeas_Ch3.Text);   // text
                _objXMLSettings.SetParameterValue("tb_Modulation_Ch3", tb_Modulation_Ch3.Text);  // text
                _objXMLSettings.SetParameterValue("tb_Concentration_Ch3", tb_Concentration_Ch3.Text);    // text
                _objXMLSettings.SetParameterValue("tb_ADCRef_Ch2", tb_ADCRef_Ch2.Text);     // text
                _objXMLSettings.SetParameterValue("tb_ADCMeas_Ch2", tb_ADCMeas_Ch2.Text);   // text
                _objXMLSettings.SetParameterValue("tb_Modulation_Ch2", tb_Modulation_Ch2.Text);  // text
                _objXMLSettings.SetParameterValue("tb_Concentration_Ch2", tb_Concentration_Ch2.Text);    // text
                _objXMLSettings.SetParameterValue("tb_Modulation_Ch4", tb_Modulation_Ch4.Text);  // text
                _objXMLSettings.SetParameterValue("tb_Concentration_Ch4", tb_Concentration_Ch4.Text);    // text

                // Sensor and temperature text fields follow the same verbatim rule. Each key is
                // identical to its control name.
                _objXMLSettings.SetParameterValue("tb_EC_Sensor", tb_EC_Sensor.Text);       // text
                _objXMLSettings.SetParameterValue("tb_Digital_O2_Sensor", tb_Digital_O2_Sensor.Text); // text
                _objXMLSettings.SetParameterValue("tb_Pressure_Sensor_Ch1", tb_Pressure_Sensor_Ch1.Text);   // text
                _objXMLSettings.SetParameterValue("tb_Temperature_Ch1", tb_Temperature_Ch1.Text);   // text
                _objXMLSettings.SetParameterValue("tb_Temperature_Ch2", tb_Temperature_Ch2.Text);   // text
                _objXMLSettings.SetParameterValue("tb_Temperature_Ch3", tb_Temperature_Ch3.Text);   // text
                _objXMLSettings.SetParameterValue("tb_Temperature_Ch4", tb_Temperature_Ch4.Text);   // text

                // ColorTranslator.ToHtml turns a custom colour into "#RRGGBB" and drops the alpha
                // channel; for example, FromArgb(255, 128, 0) becomes "#FF8000". Named colours
                // come out as their name, such as "Red". A semi-transparent custom colour
                // therefore reads back through ColorTranslator.FromHtml as fully opaque.
                _objXMLSettings.SetParameterValue("btn_Color_ADCMeas_Ch1", ColorTranslator.ToHtml(btn_Color_ADCMeas_Ch1.BackColor));               // color
                _objXMLSettings.SetParameterValue("btn_Color_ADCMeas_Ch2", ColorTranslator.ToHtml(btn_Color_ADCMeas_Ch2.BackColor));               // color
                _objXMLSettings.SetParameterValue("btn_Color_ADCMeas_Ch3", ColorTranslator.ToHtml(btn_Color_ADCMeas_Ch3.BackColor));               // color

                // The reference colours cover Ch1 to Ch3 only, like the other ADC groups.
                _objXMLSettings.SetParameterValue("btn_Color_ADCRef_Ch1", ColorTranslator.ToHtml(btn_Color_ADCRef_Ch1.BackColor));               // color        
                _objXMLSettings.SetParameterValue("btn_Color_ADCRef_Ch2", ColorTranslator.ToHtml(btn_Color_ADCRef_Ch2.BackColor));               // color        
                _objXMLSettings.SetParameterValue("btn_Color_ADCRef_Ch3", ColorTranslator.ToHtml(btn_Color_ADCRef_Ch3.BackColor));               // color        

                // The concentration colours cover all four channels.
                _objXMLSettings.SetParameterValue("btn_Color_Concentration_Ch1", ColorTranslator.ToHtml(btn_Color_Concentration_Ch1.BackColor));       // color  
                _objXMLSettings.SetParameterValue("btn_Color_Concentration_Ch2", ColorTranslator.ToHtml(btn_Color_Concentration_Ch2.BackColor));       // color  
                _objXMLSettings.SetParameterValue("btn_Color_Concentration_Ch3", ColorTranslator.ToHtml(btn_Color_Concentration_Ch3.BackColor));       // color  
                _objXMLSettings.SetParameterValue("btn_Color_Concentration_Ch4", ColorTranslator.ToHtml(btn_Color_Concentration_Ch4.BackColor));       // color

                // The modulation colours also cover all four channels.
                _objXMLSettings.SetParameterValue("btn_Color_Modulation_Ch1", ColorTranslator.ToHtml(btn_Color_Modulation_Ch1.BackColor));           // color    
                _objXMLSettings.SetParameterValue("btn_Color_Modulation_Ch2", ColorTranslator.ToHtml(btn_Color_Modulation_Ch2.BackColor));           // color    
                _objXMLSettings.SetParameterValue("btn_Color_Modulation_Ch3", ColorTranslator.ToHtml(btn_Color_Modulation_Ch3.BackColor));           // color  
                _objXMLSettings.SetParameterValue("btn_Color_Modulation_Ch4", ColorTranslator.ToHtml(btn_Color_Modulation_Ch4.BackColor));           // color  

                // The sensor and temperature colours use the same HTML string format, so a reader
                // must parse every colour key the same way.
                _objXMLSettings.SetParameterValue("btn_Color_EC_Sensor", ColorTranslator.ToHtml(btn_Color_EC_Sensor.BackColor));             // color
                _objXMLSettings.SetParameterValue("btn_Color_Digital_O2_Sensor", ColorTranslator.ToHtml(btn_Color_Digital_O2_Sensor.BackColor));       // color
                _objXMLSettings.SetParameterValue("btn_Color_Pressure_Sensor_Ch1", ColorTranslator.ToHtml(btn_Color_Pressure_Sensor_Ch1.BackColor));   // color
                _objXMLSettings.SetParameterValue("btn_Color_Temperature_Ch1", ColorTranslator.ToHtml(btn_Color_Temperature_Ch1.BackColor));       // color
                _objXMLSettings.SetParameterValue("btn_Color_Temperature_Ch2", ColorTranslator.ToHtml(btn_Color_Temperature_Ch2.BackColor));       // color
                _objXMLSettings.SetParameterValue("btn_Color_Temperature_Ch3", ColorTranslator.ToHtml(btn_Color_Temperature_Ch3.BackColor));       // color
                _objXMLSettings.SetParameterValue("btn_Color_Temperature_Ch4", ColorTranslator.ToHtml(btn_Color_Temperature_Ch4.BackColor));       // color

                // The humidity colours use the *_Humi naming rather than the cb_Humidity_* names
                // used by the flags.
                _objXMLSettings.SetParameterValue("btn_Color_abs_Humi", ColorTranslator.ToHtml(btn_Color_abs_Humi.BackColor));         // color
                _objXMLSettings.SetParameterValue("btn_Color_rel_Humi", ColorTranslator.ToHtml(btn_Color_rel_Humi.BackColor));          // color
                _objXMLSettings.SetParameterValue("btn_Color_conc_Humi", ColorTranslator.ToHtml(btn_Color_conc_Humi.BackColor));         // color
                _objXMLSettings.SetParameterValue("btn_Color_Temp_Humi", ColorTranslator.ToHtml(btn_Color_Temp_Humi.BackColor));         // color

                // NumericUpDown.Value is a decimal, and ToString with CurrentCulture uses the
                // thread's decimal separator. A value of 12.5 is saved as "12,5" under a German
                // culture but as "12.5" under an English one. A file saved under one culture and
                // parsed under another can be misread or fail to parse, so reading it back must
                // use the same culture.
                _objXMLSettings.SetParameterValue("nud_ADCMeas_Ch1", nud_ADCMeas_Ch1.Value.ToString(Thread.CurrentThread.CurrentCulture));                  // float
                _objXMLSettings.SetParameterValue("nud_ADCMeas_Ch2", nud_ADCMeas_Ch2.Value.ToString(Thread.CurrentThread.CurrentCulture));                  // float
                _objXMLSettings.SetParameterValue("nud_ADCMeas_Ch3", nud_ADCMeas_Ch3.Value.ToString(Thread.CurrentThread.CurrentCulture));                  // float

                // The reference numerics cover Ch1 to Ch3, in the same culture-dependent format.
                _objXMLSettings.SetParameterValue("nud_ADCRef_Ch1", nud_ADCRef_Ch1.Value.ToString(Thread.CurrentThread.CurrentCulture));                    // float
                _objXMLSettings.SetParameterValue("nud_ADCRef_Ch2", nud_ADCRef_Ch2.Value.ToString(Thread.CurrentThread.CurrentCulture));                    // float
                _objXMLSettings.SetParameterValue("nud_ADCRef_Ch3", nud_ADCRef_Ch3.Value.ToString(Thread.CurrentThread.CurrentCulture));                    // float

                // The concentration numerics cover all four channels.
                _objXMLSettings.SetParameterValue("nud_Concentration_Ch1", nud_Concentration_Ch1.Value.ToString(Thread.CurrentThread.CurrentCulture));        // float
                _objXMLSettings.SetParameterValue("nud_Concentration_Ch2", nud_Concentration_Ch2.Value.ToString(Thread.CurrentThread.CurrentCulture));        // float
                _objXMLSettings.SetParameterValue("nud_Concentration_Ch3", nud_Concentration_Ch3.Value.ToString(Thread.CurrentThread.CurrentCulture));        // float
                _objXMLSettings.SetParameterValue("nud_Concentration_Ch4", nud_Concentration_Ch4.Value.ToString(Thread.CurrentThread.CurrentCulture));        // float

                // The modulation numerics cover all four channels.
                _objXMLSettings.SetParameterValue("nud_Modulation_Ch1", nud_Modulation_Ch1.Value.ToString(Thread.CurrentThread.CurrentCulture));            // float
                _objXMLSettings.SetParameterValue("nud_Modulation_Ch2", nud_Modulation_Ch2.Value.ToString(Thread.CurrentThread.CurrentCulture));            // float
                _objXMLSettings.SetParameterValue("nud_Modulation_Ch3", nud_Modulation_Ch3.Value.ToString(Thread.CurrentThread.CurrentCulture));            // float
                _objXMLSettings.SetParameterValue("nud_Modulation_Ch4", nud_Modulation_Ch4.Value.ToString(Thread.CurrentThread.CurrentCulture));            // float

                // The sensor and temperature numerics use the same culture-dependent decimal text
                // as every other numeric up-down in this method.
                _objXMLSettings.SetParameterValue("nud_EC_Sensor", nud_EC_Sensor.Value.ToString(Thread.CurrentThread.CurrentCulture));                      // float
                _objXMLSettings.SetParameterValue("nud_Digital_O2_Sensor", nud_Digital_O2_Sensor.Value.ToString(Thread.CurrentThread.CurrentCulture));       // float
                _objXMLSettings.SetParameterValue("nud_Pressure_Sensor_Ch1", nud_Pressure_Sensor_Ch1.Value.ToString(Thread.CurrentThread.CurrentCulture));   // float
                _objXMLSettings.SetParameterValue("nud_Temperature_Ch1", nud_Temperature_Ch1.Value.ToString(Thread.CurrentThread.CurrentCulture));           // float
                _objXMLSettings.SetParameterValue("nud_Temperature_Ch2", nud_Temperature_Ch2.Value.ToString(Thread.CurrentThread.CurrentCulture));           // float
                _objXMLSettings.SetParameterValue("nud_Temperature_Ch3", nud_Temperature_Ch3.Value.ToString(Thread.CurrentThread.CurrentCulture));           // float
                _objXMLSettings.SetParameterValue("nud_Temperature_Ch4", nud_Temperature_Ch4.Value.ToString(Thread.CurrentThread.CurrentCulture));           // float
                // The humidity numerics carry no trailing type note, but they are formatted
                // exactly like the numerics above, so the same culture rule applies to them.
                _objXMLSettings.SetParameterValue("nud_abs_Humi", nud_abs_Humi.Value.ToString(Thread.CurrentThread.CurrentCulture));
                _objXMLSettings.SetParameterValue("nud_rel_Humi", nud_rel_Humi.Value.ToString(Thread.CurrentThread.CurrentCulture));
                _objXMLSettings.SetParameterValue("nud_conc_Humi", nud_conc_Humi.Value.ToString(Thread.CurrentThread.CurrentCulture));
                _objXMLSettings.SetParameterValue("nud_Temp_Humi", nud_Temp_Humi.Value.ToString(Thread.CurrentThread.CurrentCulture));

                // These combo boxes store their display text, not their index. An empty selection
                // saves "", and changing the text of an item in the list changes what gets saved
                // for the same choice.
                _objXMLSettings.SetParameterValue("cob_ADCMeas_Ch1", cob_ADCMeas_Ch1.Text);      // text
                _objXMLSettings.SetParameterValue("cob_ADCMeas_Ch2", cob_ADCMeas_Ch2.Text);      // text
                _objXMLSettings.SetParameterValue("cob_ADCMeas_Ch3", cob_ADCMeas_Ch3.Text);      // text
                _objXMLSettings.SetParameterValue("cob_ADCRef_Ch1", cob_ADCRef_Ch1.Text);       // text
                _objXMLSettings.SetParameterValue("cob_ADCRef_Ch2", cob_ADCRef_Ch2.Text);       // text
                _objXMLSettings.SetParameterValue("cob_ADCRef_Ch3", cob_ADCRef_Ch3.Text);       // text
                _objXMLSettings.SetParameterValue("cob_Concentration_Ch1", cob_Concentration_Ch1.Text); // text
                _objXMLSettings.SetParameterValue("cob_Concentration_Ch2", cob_Concentration_Ch2.Text); // text
                _objXMLSettings.SetParameterValue("cob_Concentration_Ch3", cob_Concentration_Ch3.Text); // text
                _objXMLSettings.SetParameterValue("cob_Concentration_Ch4", cob_Concentration_Ch4.Text); // text
                _objXMLSettings.SetParameterValue("cob_Modulation_Ch1", cob_Modulation_Ch1.Text);   // text
                _objXMLSettings.SetParameterValue("cob_Modulation_Ch2", cob_Modulation_Ch2.Text);   // text
                _objXMLSettings.SetParameterValue("cob_Modulation_Ch3", cob_Modulation_Ch3.Text);   // text
                _objXMLSettings.SetParameterValue("cob_Modulation_Ch4", cob_Modulation_Ch4.Text);   // text
                _objXMLSettings.SetParameterValue("cob_EC_Sensor", cob_EC_Sensor.Text);             // text
                _objXMLSettings.SetParameterValue("cob_Digital_O2_Sensor", cob_Digital_O2_Sensor.Text); // text
                _objXMLSettings.SetParameterValue("cob_Pressure_Sensor_Ch1", cob_Pressure_Sensor_Ch1.Text);   // text
                _objXMLSettings.SetParameterValue("cob_Temperature_Ch1", cob_Temperature_Ch1.Text); // text
                _objXMLSettings.SetParameterValue("cob_Temperature_Ch2", cob_Temperature_Ch2.Text); // text
                _objXMLSettings.SetParameterValue("cob_Temperature_Ch3", cob_Temperature_Ch3.Text); // text
                _objXMLSettings.SetParameterValue("cob_Temperature_Ch4", cob_Temperature_Ch4.Text); // text

                // The humidity combo boxes are stored the same way, as display text, under the
                // *_Humi keys.
                _objXMLSettings.SetParameterValue("cob_abs_Humi", cob_abs_Humi.Text);         // text
                _objXMLSettings.SetParameterValue("cob_rel_Humi", cob_rel_Humi.Text);         // text
                _objXMLSettings.SetParameterValue("cob_conc_Humi", cob_conc_Humi.Text);        // text
                _objXMLSettings.SetParameterValue("cob_Temp_Humi", cob_Temp_Humi.Text);        // text

                // This set has three coefficients per channel, suffixed _0 to _2, for all four
                // channels. Each key equals its text box's name and the value is stored as typed.
                _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch1_0", tb_TempKompNullpunkt_Ch1_0.Text);  // text
                _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch1_1", tb_TempKompNullpunkt_Ch1_1.Text);  // text
                _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch1_2", tb_TempKompNullpunkt_Ch1_2.Text);  // text
                _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch2_0", tb_TempKompNullpunkt_Ch2_0.Text);  // text
                _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch2_1", tb_TempKompNullpunkt_Ch2_1.Text);  // text
                _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch2_2", tb_TempKompNullpunkt_Ch2_2.Text);  // text
                _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch3_0", tb_TempKompNullpunkt_Ch3_0.Text);  // text
                _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch3_1", tb_TempKompNullpunkt_Ch3_1.Text);  // text
                _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch3_2", tb_TempKompNullpunkt_Ch3_2.Text);  // text
                _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch4_0", tb_TempKompNullpunkt_Ch4_0.Text);  // text
                _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch4_1", tb_TempKompNullpunkt_Ch4_1.Text);  // text
                _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch4_2", tb_TempKompNullpunkt_Ch4_2.Text);  // text

                // The Endpunkt set has the same layout as the Nullpunkt set: three coefficients
                // from _0 to _2 for each of the four channels.
                _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch1_0", tb_TempKompEndpunkt_Ch1_0.Text);   // text
                _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch1_1", tb_TempKompEndpunkt_Ch1_1.Text);   // text
                _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch1_2", tb_TempKompEndpunkt_Ch1_2.Text);   // text
                _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch2_0", tb_TempKompEndpunkt_Ch2_0.Text);   // text
                _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch2_1", tb_TempKompEndpunkt_Ch2_1.Text);   // text
                _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch2_2", tb_TempKompEndpunkt_Ch2_2.Text);   // text
                _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch3_0", tb_TempKompEndpunkt_Ch3_0.Text);   // text
                _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch3_1", tb_TempKompEndpunkt_Ch3_1.Text);   // text
                _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch3_2", tb_TempKompEndpunkt_Ch3_2.Text);   // text
                _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch4_0", tb_TempKompEndpunkt_Ch4_0.Text);   // text
                _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch4_1", tb_TempKompEndpunkt_Ch4_1.Text);   // text
                _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch4_2", tb_TempKompEndpunkt_Ch4_2.Text);   // text

                // Each channel has one _SW flag for the Nullpunkt set. Saving it has no effect on
                // the coefficient texts stored above, which are kept whether the flag is on or
                // off.
                if (cb_TempKompNullpunkt_Ch1_SW.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_TempKompNullpunkt_Ch1_SW", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_TempKompNullpunkt_Ch1_SW", "false");        //bool
                }
                if (cb_TempKompNullpunkt_Ch2_SW.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_TempKompNullpunkt_Ch2_SW", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_TempKompNullpunkt_Ch2_SW", "false");        //bool
                }
                if (cb_TempKompNullpunkt_Ch3_SW.Checked)
                { 
                    _objXMLSettings.SetParameterValue("cb_TempKompNullpunkt_Ch3_SW", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_TempKompNullpunkt_Ch3_SW", "false");        //bool
                }
                if (cb_TempKompNullpunkt_Ch4_SW.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_TempKompNullpunkt_Ch4_SW", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_TempKompNullpunkt_Ch4_SW", "false");        //bool
                }

                // The Endpunkt set has its own four _SW flags, one per channel, stored
                // independently of the Nullpunkt flags.
                if (cb_TempKompEndpunkt_Ch1_SW.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_TempKompEndpunkt_Ch1_SW", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_TempKompEndpunkt_Ch1_SW", "false");        //bool
                }
                if (cb_TempKompEndpunkt_Ch2_SW.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_TempKompEndpunkt_Ch2_SW", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_TempKompEndpunkt_Ch2_SW", "false");        //bool
                }
                if (cb_TempKompEndpunkt_Ch3_SW.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_TempKompEndpunkt_Ch3_SW", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_TempKompEndpunkt_Ch3_SW", "false");        //bool
                }
                if (cb_TempKompEndpunkt_Ch4_SW.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_TempKompEndpunkt_Ch4_SW", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_TempKompEndpunkt_Ch4_SW", "false");        //bool
                }

                // One text value per channel is stored verbatim, with the key spelled exactly like
                // its control.
                _objXMLSettings.SetParameterValue("tb_Endpunkt_Kalibirierung_Ch1", tb_Endpunkt_Kalibirierung_Ch1.Text);       // text
                _objXMLSettings.SetParameterValue("tb_Endpunkt_Kalibirierung_Ch2", tb_Endpunkt_Kalibirierung_Ch2.Text);       // text
                _objXMLSettings.SetParameterValue("tb_Endpunkt_Kalibirierung_Ch3", tb_Endpunkt_Kalibirierung_Ch3.Text);       // text
                _objXMLSettings.SetParameterValue("tb_Endpunkt_Kalibirierung_Ch4", tb_Endpunkt_Kalibirierung_Ch4.Text);       // text

                // SelectedIndex.ToString() stores a position, not the item text: the third item
                // saves "2" and no selection saves "-1". Restoring therefore depends on the list
                // holding the same items in the same order, and reordering the items changes the
                // meaning of files saved earlier.
                _objXMLSettings.SetParameterValue("cob_MeasurementUnit_Ch1", cob_MeasurementUnit_Ch1.SelectedIndex.ToString());     // Index
                _objXMLSettings.SetParameterValue("cob_MeasurementUnit_Ch2", cob_MeasurementUnit_Ch2.SelectedIndex.ToString());     // Index
                _objXMLSettings.SetParameterValue("cob_MeasurementUnit_Ch3", cob_MeasurementUnit_Ch3.SelectedIndex.ToString());     // Index
                _objXMLSettings.SetParameterValue("cob_MeasurementUnit_Ch4", cob_MeasurementUnit_Ch4.SelectedIndex.ToString());     // Index

                // The range texts are saved per channel as typed, with no numeric check.
                _objXMLSettings.SetParameterValue("tb_Measurement_Range_Ch1", tb_Measurement_Range_Ch1.Text); // text
                _objXMLSettings.SetParameterValue("tb_Measurement_Range_Ch2", tb_Measurement_Range_Ch2.Text); // text
                _objXMLSettings.SetParameterValue("tb_Measurement_Range_Ch3", tb_Measurement_Range_Ch3.Text); // text
                _objXMLSettings.SetParameterValue("tb_Measurement_Range_Ch4", tb_Measurement_Range_Ch4.Text); // text

                // Three threshold texts are saved, one each for UVLED1, UVLED2 and IRLAMP, with no
                // per-channel variant.
                _objXMLSettings.SetParameterValue("tb_Alarmschwelle_UVLED1", tb_Alarmschwelle_UVLED1.Text); // text
                _objXMLSettings.SetParameterValue("tb_Alarmschwelle_UVLED2", tb_Alarmschwelle_UVLED2.Text); // text
                _objXMLSettings.SetParameterValue("tb_Alarmschwelle_IRLAMP", tb_Alarmschwelle_IRLAMP.Text); // text

                // The CAN values are stored as whatever was typed. IDs keep the notation the user
                // entered, and nothing here checks that they are numeric or within range.
                _objXMLSettings.SetParameterValue("CAN_Baudrate", tb_CAN_Baudrate.Text); // text
                _objXMLSettings.SetParameterValue("Node_ID", tb_Node_ID.Text); // text
                _objXMLSettings.SetParameterValue("CAN_ID_REC", tb_CAN_ID_REC.Text); // text
                _objXMLSettings.SetParameterValue("CAN_ID_TRA", tb_CAN_ID_TRA.Text); // text

                // This combo box is stored by index like the measurement units, so "-1" means
                // nothing was selected.
                _objXMLSettings.SetParameterValue("IR_Detector_Type", cob_IR_Detector_Type.SelectedIndex.ToString());    // Index

                // The tb_Pressure_Corr_* texts are stored under PressureKomp_* keys, three per
                // channel from _0 to _2, for all four channels.
                _objXMLSettings.SetParameterValue("PressureKomp_Ch1_0", tb_Pressure_Corr_Ch1_0.Text); // text
                _objXMLSettings.SetParameterValue("PressureKomp_Ch1_1", tb_Pressure_Corr_Ch1_1.Text); // text
                _objXMLSettings.SetParameterValue("PressureKomp_Ch1_2", tb_Pressure_Corr_Ch1_2.Text); // text
                _objXMLSettings.SetParameterValue("PressureKomp_Ch2_0", tb_Pressure_Corr_Ch2_0.Text); // text
                _objXMLSettings.SetParameterValue("PressureKomp_Ch2_1", tb_Pressure_Corr_Ch2_1.Text); // text
                _objXMLSettings.SetParameterValue("PressureKomp_Ch2_2", tb_Pressure_Corr_Ch2_2.Text); // text
                _objXMLSettings.SetParameterValue("PressureKomp_Ch3_0", tb_Pressure_Corr_Ch3_0.Text); // text
                _objXMLSettings.SetParameterValue("PressureKomp_Ch3_1", tb_Pressure_Corr_Ch3_1.Text); // text
                _objXMLSettings.SetParameterValue("PressureKomp_Ch3_2", tb_Pressure_Corr_Ch3_2.Text); // text
                _objXMLSettings.SetParameterValue("PressureKomp_Ch4_0", tb_Pressure_Corr_Ch4_0.Text); // text
                _objXMLSettings.SetParameterValue("PressureKomp_Ch4_1", tb_Pressure_Corr_Ch4_1.Text); // text
                _objXMLSettings.SetParameterValue("PressureKomp_Ch4_2", tb_Pressure_Corr_Ch4_2.Text); // text

                // The tb_Pressure_Reference_* texts are stored under the shorter PressureRef_*
                // keys, one per channel.
                _objXMLSettings.SetParameterValue("PressureRef_Ch1", tb_Pressure_Reference_Ch1.Text); // text
                _objXMLSettings.SetParameterValue("PressureRef_Ch2", tb_Pressure_Reference_Ch2.Text); // text
                _objXMLSettings.SetParameterValue("PressureRef_Ch3", tb_Pressure_Reference_Ch3.Text); // text
                _objXMLSettings.SetParameterValue("PressureRef_Ch4", tb_Pressure_Reference_Ch4.Text); // text

                // Humidity compensation keys exist only for Ch1 and Ch3, each with three values
                // from _0 to _2.
                _objXMLSettings.SetParameterValue("HumidityKomp_Ch1_0", tb_Humidity_Corr_Ch1_0.Text); // text
                _objXMLSettings.SetParameterValue("HumidityKomp_Ch1_1", tb_Humidity_Corr_Ch1_1.Text); // text
                _objXMLSettings.SetParameterValue("HumidityKomp_Ch1_2", tb_Humidity_Corr_Ch1_2.Text); // text
                _objXMLSettings.SetParameterValue("HumidityKomp_Ch3_0", tb_Humidity_Corr_Ch3_0.Text); // text
                _objXMLSettings.SetParameterValue("HumidityKomp_Ch3_1", tb_Humidity_Corr_Ch3_1.Text); // text
                _objXMLSettings.SetParameterValue("HumidityKomp_Ch3_2", tb_Humidity_Corr_Ch3_2.Text); // text
                                                                        
                // Both revisions are stored from their text boxes exactly as shown, so the saved
                // value is whatever the boxes hold at the time of saving.
                _objXMLSettings.SetParameterValue("HW_Revision", tb_HW_Revision.Text); // text
                _objXMLSettings.SetParameterValue("SW_Revision", tb_SW_Revision.Text); // text

                // Each key names a source channel and a target channel. The pairs Ch2 to Ch1 and
                // Ch4 to Ch3 carry three values, a base key plus _2 and _3. The other pairs carry
                // a single value. The base key has no "_1" suffix.
                _objXMLSettings.SetParameterValue("Cross_Correction_Ch2_to_Ch1", tb_Cross_Correction_Ch2_to_Ch1.Text); // text
                _objXMLSettings.SetParameterValue("Cross_Correction_Ch2_to_Ch1_2", tb_Cross_Correction_Ch2_to_Ch1_2.Text); // text
                _objXMLSettings.SetParameterValue("Cross_Correction_Ch2_to_Ch1_3", tb_Cross_Correction_Ch2_to_Ch1_3.Text); // text
                _objXMLSettings.SetParameterValue("Cross_Correction_Ch3_to_Ch1", tb_Cross_Correction_Ch3_to_Ch1.Text); // text
                _objXMLSettings.SetParameterValue("Cross_Correction_Ch3_to_Ch2", tb_Cross_Correction_Ch3_to_Ch2.Text); // text
                _objXMLSettings.SetParameterValue("Cross_Correction_Ch4_to_Ch1", tb_Cross_Correction_Ch4_to_Ch1.Text); // text
                _objXMLSettings.SetParameterValue("Cross_Correction_Ch4_to_Ch2", tb_Cross_Correction_Ch4_to_Ch2.Text); // text
                _objXMLSettings.SetParameterValue("Cross_Correction_Ch4_to_Ch3", tb_Cross_Correction_Ch4_to_Ch3.Text); // text
                _objXMLSettings.SetParameterValue("Cross_Correction_Ch4_to_Ch3_2", tb_Cross_Correction_Ch4_to_Ch3_2.Text); // text
                _objXMLSettings.SetParameterValue("Cross_Correction_Ch4_to_Ch3_3", tb_Cross_Correction_Ch4_to_Ch3_3.Text); // text


                // Each LinFitCrossSens pair has two values: a base key and one with a _2 suffix.
                _objXMLSettings.SetParameterValue("LinFitCrossSens_Ch3_to_Ch1", tb_LinFitCrossSens_Ch3_to_Ch1.Text); // text
                _objXMLSettings.SetParameterValue("LinFitCrossSens_Ch3_to_Ch1_2", tb_LinFitCrossSens_Ch3_to_Ch1_2.Text); // text

                // The Ch4 to Ch1 pair follows the same two-key layout.
                _objXMLSettings.SetParameterValue("LinFitCrossSens_Ch4_to_Ch1", tb_LinFitCrossSens_Ch4_to_Ch1.Text); // text
                _objXMLSettings.SetParameterValue("LinFitCrossSens_Ch4_to_Ch1_2", tb_LinFitCrossSens_Ch4_to_Ch1_2.Text); // text

                // The Ch3 to Ch2 pair follows the same two-key layout.
                _objXMLSettings.SetParameterValue("LinFitCrossSens_Ch3_to_Ch2", tb_LinFitCrossSens_Ch3_to_Ch2.Text); // text
                _objXMLSettings.SetParameterValue("LinFitCrossSens_Ch3_to_Ch2_2", tb_LinFitCrossSens_Ch3_to_Ch2_2.Text); // text

                // The Ch4 to Ch2 pair follows the same two-key layout.
                _objXMLSettings.SetParameterValue("LinFitCrossSens_Ch4_to_Ch2", tb_LinFitCrossSens_Ch4_to_Ch2.Text); // text
                _objXMLSettings.SetParameterValue("LinFitCrossSens_Ch4_to_Ch2_2", tb_LinFitCrossSens_Ch4_to_Ch2_2.Text); // text

                // One value per channel is stored from the tb_Endpunkt_Store_* text boxes under
                // keys without the tb_ prefix.
                _objXMLSettings.SetParameterValue("Endpunkt_Store_Ch1", tb_Endpunkt_Store_Ch1.Text); // text
                _objXMLSettings.SetParameterValue("Endpunkt_Store_Ch2", tb_Endpunkt_Store_Ch2.Text); // text
                _objXMLSettings.SetParameterValue("Endpunkt_Store_Ch3", tb_Endpunkt_Store_Ch3.Text); // text
                _objXMLSettings.SetParameterValue("Endpunkt_Store_Ch4", tb_Endpunkt_Store_Ch4.Text); // text
                
                // Each channel stores three Ref/Meas pairs numbered 1 to 3. The keys insert
                // "Store" after "ADC_" while the control names do not, so tb_ADC_Ref1_Ch1 becomes
                // ADC_Store_Ref1_Ch1.
                _objXMLSettings.SetParameterValue("ADC_Store_Ref1_Ch1", tb_ADC_Ref1_Ch1.Text);  // text
                _objXMLSettings.SetParameterValue("ADC_Store_Meas1_Ch1", tb_ADC_Meas1_Ch1.Text);    // text
                _objXMLSettings.SetParameterValue("ADC_Store_Ref2_Ch1", tb_ADC_Ref2_Ch1.Text);  // text
                _objXMLSettings.SetParameterValue("ADC_Store_Meas2_Ch1", tb_ADC_Meas2_Ch1.Text);    // text
                _objXMLSettings.SetParameterValue("ADC_Store_Ref3_Ch1", tb_ADC_Ref3_Ch1.Text);  // text
                _objXMLSettings.SetParameterValue("ADC_Store_Meas3_Ch1", tb_ADC_Meas3_Ch1.Text);    // text
                
                // Ch2 uses the same three Ref/Meas pairs as Ch1.
                _objXMLSettings.SetParameterValue("ADC_Store_Ref1_Ch2", tb_ADC_Ref1_Ch2.Text);  // text
                _objXMLSettings.SetParameterValue("ADC_Store_Meas1_Ch2", tb_ADC_Meas1_Ch2.Text);    // text
                _objXMLSettings.SetParameterValue("ADC_Store_Ref2_Ch2", tb_ADC_Ref2_Ch2.Text);  // text
                _objXMLSettings.SetParameterValue("ADC_Store_Meas2_Ch2", tb_ADC_Meas2_Ch2.Text);    // text
                _objXMLSettings.SetParameterValue("ADC_Store_Ref3_Ch2", tb_ADC_Ref3_Ch2.Text);  // text
                _objXMLSettings.SetParameterValue("ADC_Store_Meas3_Ch2", tb_ADC_Meas3_Ch2.Text);    // text
                
                // Ch3 uses the same layout.
                _objXMLSettings.SetParameterValue("ADC_Store_Ref1_Ch3", tb_ADC_Ref1_Ch3.Text);  // text
                _objXMLSettings.SetParameterValue("ADC_Store_Meas1_Ch3", tb_ADC_Meas1_Ch3.Text);    // text
                _objXMLSettings.SetParameterValue("ADC_Store_Ref2_Ch3", tb_ADC_Ref2_Ch3.Text);  // text
                _objXMLSettings.SetParameterValue("ADC_Store_Meas2_Ch3", tb_ADC_Meas2_Ch3.Text);    // text
                _objXMLSettings.SetParameterValue("ADC_Store_Ref3_Ch3", tb_ADC_Ref3_Ch3.Text);  // text
                _objXMLSettings.SetParameterValue("ADC_Store_Meas3_Ch3", tb_ADC_Meas3_Ch3.Text);    // text
                
                // Ch4 uses the same layout, which makes this the one ADC-related group that
                // includes Ch4.
                _objXMLSettings.SetParameterValue("ADC_Store_Ref1_Ch4", tb_ADC_Ref1_Ch4.Text);  // text
                _objXMLSettings.SetParameterValue("ADC_Store_Meas1_Ch4", tb_ADC_Meas1_Ch4.Text);    // text
                _objXMLSettings.SetParameterValue("ADC_Store_Ref2_Ch4", tb_ADC_Ref2_Ch4.Text);  // text
                _objXMLSettings.SetParameterValue("ADC_Store_Meas2_Ch4", tb_ADC_Meas2_Ch4.Text);    // text
                _objXMLSettings.SetParameterValue("ADC_Store_Ref3_Ch4", tb_ADC_Ref3_Ch4.Text);  // text
                _objXMLSettings.SetParameterValue("ADC_Store_Meas3_Ch4", tb_ADC_Meas3_Ch4.Text);    // text
             
                // Both protocol selections are stored as indices, so "-1" means no selection and
                // the order of the list items defines what each number means.
                _objXMLSettings.SetParameterValue("CAN_Protocol_Type", cob_CAN_Protocol_Type.SelectedIndex.ToString());       // index
                _objXMLSettings.SetParameterValue("ZaldeTix_CAN_Protocol_Type", cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex.ToString());       // index

                // The termination flag uses the same lowercase "true"/"false" form as the other
                // check boxes.
                if (cb_CAN_Termination.Checked)
                {
                    _objXMLSettings.SetParameterValue("cb_CAN_Termination", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("cb_CAN_Termination", "false");        //bool
                }
                // The key string ends with a period, as "TC_SENS_CH.", and a reader must use
                // exactly that string, period included.
                _objXMLSettings.SetParameterValue("TC_SENS_CH.", cob_TC_SENS_CH.SelectedIndex.ToString());       // index

                // This key also ends with a period, as "TC_IR_CH.", and its value is an index
                // string.
                _objXMLSettings.SetParameterValue("TC_IR_CH.", cob_TC_IR_CH.SelectedIndex.ToString());       // index

                // The depth is stored as typed text.
                _objXMLSettings.SetParameterValue("tb_IR_Pyro_Sample_Depth", tb_IR_Pyro_Sample_Depth.Text); // text

                // This key drops the cb_ prefix that most other check-box keys keep, so it is
                // stored as Freeze_reading.
                if (cb_Freeze_reading.Checked)
                {
                    _objXMLSettings.SetParameterValue("Freeze_reading", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("Freeze_reading", "false");        //bool
                }
                // tb_T_INTERVAL is saved under "tb_T_Interval", which differs in case from the
                // control name. Its unit combo box stores display text rather than an index,
                // unlike the measurement unit boxes.
                _objXMLSettings.SetParameterValue("tb_T_Interval", tb_T_INTERVAL.Text); // text
                _objXMLSettings.SetParameterValue("cob_Unit_T_interval", cob_Unit_T_interval.Text); // text
                // The rinse time is stored as typed text.
                _objXMLSettings.SetParameterValue("tb_T_RINSE", tb_T_RINSE.Text); // text

                // Only this value passes through Encode_Int before storing. Its input is the index
                // string, such as "0" for the first item or "-1" for none, and what gets saved is
                // Encode_Int's result, not the plain index that the other combo boxes store.
                _objXMLSettings.SetParameterValue("MARS_RS232_Type", Encode_Int(cob_MARS_RS232_Type.SelectedIndex.ToString()));       // index

                // The two merge flags drop the cb_ prefix in their keys but otherwise follow the
                // lowercase "true"/"false" convention.
                if (cb_Merge_CH1_CH2_SW.Checked)
                {
                    _objXMLSettings.SetParameterValue("Merge_CH1_CH2_SW", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("Merge_CH1_CH2_SW", "false");        //bool
                }
                // The Ch3/Ch4 merge flag is written independently of the Ch1/Ch2 one, so both keys
                // exist after every save.
                if (cb_Merge_CH3_CH4_SW.Checked)
                {
                    _objXMLSettings.SetParameterValue("Merge_CH3_CH4_SW", "true");         //bool
                }
                else
                {
                    _objXMLSettings.SetParameterValue("Merge_CH3_CH4_SW", "false");        //bool
                }

                // SaveXML is called exactly once, after every key above has been set. If any
                // earlier call throws, execution never reaches this line.
                _objXMLSettings.SaveXML();
            }
        }

        #endregion
    }
}
