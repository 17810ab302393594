/*
 * Copies the settings form's control values into the _objXMLSettings store under string keys, then
 * calls SaveXML once at the end so the store holds one snapshot of the form. Settings_Save
 * converts each kind of control in its own way: text boxes and most combo boxes as their Text,
 * check boxes as the strings "true" or "false", numeric up-downs as decimals in the current thread
 * culture, color buttons as HTML color strings, and a few combo boxes as their SelectedIndex. The
 * only value it reads from the store is LogCSVDelimiter, which gets a default when empty. The keys
 * are the link to any code that reads these values back, so they must stay exactly as written.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace MARS_Tool
{
    public partial class Form_Child : Form
    {
       
        //Die Parameter der MDIChildform "Settings" werden in der XML-Datei gesichert
        private void Settings_Save()
        {
            //Allgemeine Einstellungen
            _objXMLSettings.SetParameterValue("tb_ParameterFile", tb_ParameterFile.Text);
            // Text box contents go into the store as typed, with no parsing, trimming or range
            // check. Keys don't follow one scheme: some repeat the control name, as
            // tb_ParameterFile does, and others drop the prefix, as CSV_Datei does for
            // tb_CSV_Datei. A reader must use the key string, not the control name.
            _objXMLSettings.SetParameterValue("CSV_Datei", tb_CSV_Datei.Text);
            // The interval is kept as text, so a value that isn't a number is written as it stands
            // and only fails when some reader tries to parse it.
            _objXMLSettings.SetParameterValue("CSV_Intervall", tb_CSV_Intervall.Text);

            // LogCSVDelimiter has no control on this form. It is read first so that an existing
            // value survives the save and only a blank entry gets the default below.
            String buffer = _objXMLSettings.GetParameterValue("LogCSVDelimiter");
            // String == compares values, so only an exact empty string triggers the default. A
            // stored "," stays untouched, and a null result would not equal "" and would also be
            // left alone.
            if (buffer == "")
            {                
                // Writing ";" here means the delimiter entry is filled with a usable value the
                // first time settings are saved.
                _objXMLSettings.SetParameterValue("LogCSVDelimiter", ";");
            }
            //Linearisierungsparameter speichern UV und Ethan
            _objXMLSettings.SetParameterValue("Linearisation_CH1_0", tb_Linearisation_Ch1_0.Text);
            // Channel 1 keeps six linearisation coefficients, keys _0 to _5, while channels 2, 3
            // and 4 keep four, keys _0 to _3. Any code reading them back has to expect the same
            // count per channel.
            _objXMLSettings.SetParameterValue("Linearisation_CH1_1", tb_Linearisation_Ch1_1.Text);
            _objXMLSettings.SetParameterValue("Linearisation_CH1_2", tb_Linearisation_Ch1_2.Text);
            _objXMLSettings.SetParameterValue("Linearisation_CH1_3", tb_Linearisation_Ch1_3.Text);
            _objXMLSettings.SetParameterValue("Linearisation_CH1_4", tb_Linearisation_Ch1_4.Text);
            _objXMLSettings.SetParameterValue("Linearisation_CH1_5", tb_Linearisation_Ch1_5.Text);
            // The key does not match the control: Corr_Factor_Ch1 holds the text of
            // tb_ADC_Raw_Filter. Renaming either side alone breaks the pairing.
            _objXMLSettings.SetParameterValue("Corr_Factor_Ch1", tb_ADC_Raw_Filter.Text);
            //Optiktemperature entry stored in sample cell oder sample volumen parameter
            _objXMLSettings.SetParameterValue("Sample_Cell_UV_Lenghth", tb_Sample_Cell_UV_Lenghth.Text);

            //NDIR Linearisation and compensation parameters
            _objXMLSettings.SetParameterValue("Linearisation_CH2_0", tb_Linearisation_Ch2_0.Text);
            // Channel 2 coefficients are saved with no enable check box, unlike channels 3 and 4,
            // which each store a cb_EnableLin flag next to their coefficients.
            _objXMLSettings.SetParameterValue("Linearisation_CH2_1", tb_Linearisation_Ch2_1.Text);
            _objXMLSettings.SetParameterValue("Linearisation_CH2_2", tb_Linearisation_Ch2_2.Text);
            _objXMLSettings.SetParameterValue("Linearisation_CH2_3", tb_Linearisation_Ch2_3.Text);

            // Check boxes are stored as the lowercase literals "true" and "false", not through
            // bool.ToString(), which would give "True" or "False". bool.Parse accepts either case,
            // but an exact string comparison on the reading side must use the lowercase form.
            if (cb_EnableLin_Ch3.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_EnableLin_Ch3","true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_EnableLin_Ch3", "false");
            }
            // The channel 3 coefficients are written whatever the enable flag above says, so
            // turning the flag off still keeps the last coefficients in the store.
            _objXMLSettings.SetParameterValue("Linearisation_CH3_0", tb_Linearisation_Ch3_0.Text);
            _objXMLSettings.SetParameterValue("Linearisation_CH3_1", tb_Linearisation_Ch3_1.Text);
            _objXMLSettings.SetParameterValue("Linearisation_CH3_2", tb_Linearisation_Ch3_2.Text);
            _objXMLSettings.SetParameterValue("Linearisation_CH3_3", tb_Linearisation_Ch3_3.Text);

            // This repeats the channel 3 pattern for channel 4: the enable flag first, then four
            // coefficients that are saved regardless of its state.
            if (cb_EnableLin_Ch4.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_EnableLin_Ch4", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_EnableLin_Ch4", "false");
            }
            // Each coefficient index becomes part of the key, so Linearisation_CH4_0 through
            // Linearisation_CH4_3 are four separate entries in the store.
            _objXMLSettings.SetParameterValue("Linearisation_CH4_0", tb_Linearisation_Ch4_0.Text);
            _objXMLSettings.SetParameterValue("Linearisation_CH4_1", tb_Linearisation_Ch4_1.Text);
            _objXMLSettings.SetParameterValue("Linearisation_CH4_2", tb_Linearisation_Ch4_2.Text);
            _objXMLSettings.SetParameterValue("Linearisation_CH4_3", tb_Linearisation_Ch4_3.Text);

            //LED Parameters
            _objXMLSettings.SetParameterValue("LED1_PWM", tb_LED1_PWM.Text);
            // Both UV LEDs store a PWM entry and a current entry, each taken as text from its own
            // box.
            _objXMLSettings.SetParameterValue("LED1_CURRENT", tb_LED1_CURRENT.Text);
            _objXMLSettings.SetParameterValue("LED2_PWM", tb_LED2_PWM.Text);
            _objXMLSettings.SetParameterValue("LED2_CURRENT", tb_LED2_CURRENT.Text);
            // The IR lamp stores only a PWM value. Unlike the two LEDs above, it has no current
            // entry.
            _objXMLSettings.SetParameterValue("IR_Lamp_PWM", tb_IR_Lamp_PWM.Text);

            // The FD reference and sensor boxes for channels 1 and 2 are saved as four plain text
            // entries.
            _objXMLSettings.SetParameterValue("FD_Ref_Ch1", tb_FD_Ref_Ch1.Text);
            // The channel 1 sensor entry is keyed FD_Sens_Ch, without the digit carried by its
            // siblings FD_Ref_Ch1 and FD_Sens_Ch2. Readers must use exactly this key to get
            // tb_FD_Sens_Ch1 back.
            _objXMLSettings.SetParameterValue("FD_Sens_Ch", tb_FD_Sens_Ch1.Text);
            _objXMLSettings.SetParameterValue("FD_Ref_Ch2", tb_FD_Ref_Ch2.Text);
            _objXMLSettings.SetParameterValue("FD_Sens_Ch2", tb_FD_Sens_Ch2.Text);
            
            //Parameter Messung
            if (cb_ADCRef_Ch1.Checked)
            {
                // Channels 1 to 3 each save four signal flags, ADCRef, ADCMeas, Modulation and
                // Concentration. Each flag has a matching tb_, nud_, cob_ and btn_Color_ entry
                // further down, all under the same suffix.
                _objXMLSettings.SetParameterValue("cb_ADCRef_Ch1","true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_ADCRef_Ch1", "false");
            }
            if (cb_ADCMeas_Ch1.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_ADCMeas_Ch1", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_ADCMeas_Ch1", "false");
            }
            if (cb_Modulation_Ch1.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_Modulation_Ch1", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_Modulation_Ch1", "false");
            }
            if (cb_Concentration_Ch1.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_Concentration_Ch1", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_Concentration_Ch1", "false");
            }

            // Channel 2 uses the same four flags and the same "true"/"false" encoding as channel
            // 1.
            if (cb_ADCRef_Ch2.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_ADCRef_Ch2", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_ADCRef_Ch2", "false");
            }
            if (cb_ADCMeas_Ch2.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_ADCMeas_Ch2", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_ADCMeas_Ch2", "false");
            }
            if (cb_Modulation_Ch2.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_Modulation_Ch2", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_Modulation_Ch2", "false");
            }
            if (cb_Concentration_Ch2.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_Concentration_Ch2", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_Concentration_Ch2", "false");
            }

            // Channel 3 uses the same four flags as channels 1 and 2.
            if (cb_ADCRef_Ch3.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_ADCRef_Ch3", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_ADCRef_Ch3", "false");
            }
            if (cb_ADCMeas_Ch3.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_ADCMeas_Ch3", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_ADCMeas_Ch3", "false");
            }
            if (cb_Modulation_Ch3.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_Modulation_Ch3", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_Modulation_Ch3", "false");
            }
            if (cb_Concentration_Ch3.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_Concentration_Ch3", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_Concentration_Ch3", "false");
            }

            // Channel 4 has only the Modulation and Concentration flags. There are no ADCRef or
            // ADCMeas entries for it anywhere in this method, including the colors, numerics and
            // combo boxes below.
            if (cb_Modulation_Ch4.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_Modulation_Ch4", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_Modulation_Ch4", "false");
            }
            if (cb_Concentration_Ch4.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_Concentration_Ch4", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_Concentration_Ch4", "false");
            }
                        
            // Temperature flags exist for all four channels, and each has its own tb_, nud_, cob_
            // and color entry below.
            if (cb_Temperature_Ch1.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_Temperature_Ch1", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_Temperature_Ch1", "false");
            }
            if (cb_Temperature_Ch2.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_Temperature_Ch2", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_Temperature_Ch2", "false");
            }
            if (cb_Temperature_Ch3.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_Temperature_Ch3", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_Temperature_Ch3", "false");
            }
            if (cb_Temperature_Ch4.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_Temperature_Ch4", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_Temperature_Ch4", "false");
            }

            // The EC sensor and the channel 1 pressure sensor are single signals, each with one
            // flag and the same set of companion entries as the channel signals.
            if (cb_EC_Sensor.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_EC_Sensor", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_EC_Sensor", "false");
            }
            if (cb_Pressure_Sensor_Ch1.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_Pressure_Sensor_Ch1","true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_Pressure_Sensor_Ch1", "false");
            }


            // These text entries use the control's own name as the key, so each key and its box
            // can be found by the same identifier.
            _objXMLSettings.SetParameterValue("tb_ADCRef_Ch1", tb_ADCRef_Ch1.Text);
            _objXMLSettings.SetParameterValue("tb_ADCMeas_Ch1", tb_ADCMeas_Ch1.Text);
            _objXMLSettings.SetParameterValue("tb_Modulation_Ch1", tb_Modulation_Ch1.Text);
            _objXMLSettings.SetParameterValue("tb_Concentration_Ch1", tb_Concentration_Ch1.Text);

            // Channel 3 is written before channel 2 here. Every key is a separate entry, so the
            // order of these calls has no effect on what is stored.
            _objXMLSettings.SetParameterValue("tb_ADCRef_Ch3", tb_ADCRef_Ch3.Text);
            _objXMLSettings.SetParameterValue("tb_ADCMeas_Ch3", tb_ADCMeas_Ch3.Text);
            _objXMLSettings.SetParameterValue("tb_Modulation_Ch3", tb_Modulation_Ch3.Text);
            _objXMLSettings.SetParameterValue("tb_Concentration_Ch3", tb_Concentration_Ch3.Text);

            _objXMLSettings.SetParameterValue("tb_ADCRef_Ch2", tb_ADCRef_Ch2.Text);
            _objXMLSettings.SetParameterValue("tb_ADCMeas_Ch2", tb_ADCMeas_Ch2.Text);
            _objXMLSettings.SetParameterValue("tb_Modulation_Ch2", tb_Modulation_Ch2.Text);
            _objXMLSettings.SetParameterValue("tb_Concentration_Ch2", tb_Concentration_Ch2.Text);


            // As with the flags, channel 4 only has Modulation and Concentration text entries.
            _objXMLSettings.SetParameterValue("tb_Modulation_Ch4", tb_Modulation_Ch4.Text);
            _objXMLSettings.SetParameterValue("tb_Concentration_Ch4", tb_Concentration_Ch4.Text);
           
            
            // The sensor and temperature text boxes are saved in the same way, one key each named
            // after its control.
            _objXMLSettings.SetParameterValue("tb_EC_Sensor", tb_EC_Sensor.Text);
            _objXMLSettings.SetParameterValue("tb_Pressure_Sensor_Ch1", tb_Pressure_Sensor_Ch1.Text);
            _objXMLSettings.SetParameterValue("tb_Temperature_Ch1", tb_Temperature_Ch1.Text);
            _objXMLSettings.SetParameterValue("tb_Temperature_Ch2", tb_Temperature_Ch2.Text);
            _objXMLSettings.SetParameterValue("tb_Temperature_Ch3", tb_Temperature_Ch3.Text);
            _objXMLSettings.SetParameterValue("tb_Temperature_Ch4", tb_Temperature_Ch4.Text);


            //Farbwerte speichern
            _objXMLSettings.SetParameterValue("btn_Color_ADCMeas_Ch1", System.Drawing.ColorTranslator.ToHtml(btn_Color_ADCMeas_Ch1.BackColor));
            // ColorTranslator.ToHtml turns a button's BackColor into an HTML color string, such as
            // "#FF0080" for red 255, green 0, blue 128, or a name for a known color. The alpha
            // channel is not carried, so a color restored with ColorTranslator.FromHtml comes back
            // fully opaque.
            _objXMLSettings.SetParameterValue("btn_Color_ADCMeas_Ch2", System.Drawing.ColorTranslator.ToHtml(btn_Color_ADCMeas_Ch2.BackColor));
            _objXMLSettings.SetParameterValue("btn_Color_ADCMeas_Ch3", System.Drawing.ColorTranslator.ToHtml(btn_Color_ADCMeas_Ch3.BackColor));
            _objXMLSettings.SetParameterValue("btn_Color_ADCRef_Ch1", System.Drawing.ColorTranslator.ToHtml(btn_Color_ADCRef_Ch1.BackColor));
            _objXMLSettings.SetParameterValue("btn_Color_ADCRef_Ch2", System.Drawing.ColorTranslator.ToHtml(btn_Color_ADCRef_Ch2.BackColor));
            _objXMLSettings.SetParameterValue("btn_Color_ADCRef_Ch3", System.Drawing.ColorTranslator.ToHtml(btn_Color_ADCRef_Ch3.BackColor));
            _objXMLSettings.SetParameterValue("btn_Color_Concentration_Ch1", System.Drawing.ColorTranslator.ToHtml(btn_Color_Concentration_Ch1.BackColor));
            _objXMLSettings.SetParameterValue("btn_Color_Concentration_Ch2", System.Drawing.ColorTranslator.ToHtml(btn_Color_Concentration_Ch2.BackColor));
            _objXMLSettings.SetParameterValue("btn_Color_Concentration_Ch3", System.Drawing.ColorTranslator.ToHtml(btn_Color_Concentration_Ch3.BackColor));
            // The color set mirrors the flag set: channel 4 only has Concentration and Modulation
            // colors, plus the four temperature colors below.
            _objXMLSettings.SetParameterValue("btn_Color_Concentration_Ch4", System.Drawing.ColorTranslator.ToHtml(btn_Color_Concentration_Ch4.BackColor));
            _objXMLSettings.SetParameterValue("btn_Color_Modulation_Ch1", System.Drawing.ColorTranslator.ToHtml(btn_Color_Modulation_Ch1.BackColor));
            _objXMLSettings.SetParameterValue("btn_Color_Modulation_Ch2", System.Drawing.ColorTranslator.ToHtml(btn_Color_Modulation_Ch2.BackColor));
            _objXMLSettings.SetParameterValue("btn_Color_Modulation_Ch3", System.Drawing.ColorTranslator.ToHtml(btn_Color_Modulation_Ch3.BackColor));
            _objXMLSettings.SetParameterValue("btn_Color_Modulation_Ch4", System.Drawing.ColorTranslator.ToHtml(btn_Color_Modulation_Ch4.BackColor));
            _objXMLSettings.SetParameterValue("btn_Color_EC_Sensor", System.Drawing.ColorTranslator.ToHtml(btn_Color_EC_Sensor.BackColor));
            _objXMLSettings.SetParameterValue("btn_Color_Pressure_Sensor_Ch1", System.Drawing.ColorTranslator.ToHtml(btn_Color_Pressure_Sensor_Ch1.BackColor));
            _objXMLSettings.SetParameterValue("btn_Color_Temperature_Ch1", System.Drawing.ColorTranslator.ToHtml(btn_Color_Temperature_Ch1.BackColor));
            _objXMLSettings.SetParameterValue("btn_Color_Temperature_Ch2", System.Drawing.ColorTranslator.ToHtml(btn_Color_Temperature_Ch2.BackColor));
            _objXMLSettings.SetParameterValue("btn_Color_Temperature_Ch3", System.Drawing.ColorTranslator.ToHtml(btn_Color_Temperature_Ch3.BackColor));
            _objXMLSettings.SetParameterValue("btn_Color_Temperature_Ch4", System.Drawing.ColorTranslator.ToHtml(btn_Color_Temperature_Ch4.BackColor));


            // NumericUpDown.Value is a decimal formatted with the current thread culture, so 1.5
            // is written as "1,5" under a culture with a comma decimal separator and as "1.5"
            // under one with a point. Parsing it back with a culture that uses a different
            // separator won't give the same number. Decimal keeps its scale, so 2.50 is written as
            // "2.50".
            _objXMLSettings.SetParameterValue("nud_ADCMeas_Ch1",nud_ADCMeas_Ch1.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));
            _objXMLSettings.SetParameterValue("nud_ADCMeas_Ch2", nud_ADCMeas_Ch2.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture)); 
            _objXMLSettings.SetParameterValue("nud_ADCMeas_Ch3", nud_ADCMeas_Ch3.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));
            
            // The reference numerics use the same culture-dependent formatting as the ADCMeas
            // group above.
            _objXMLSettings.SetParameterValue("nud_ADCRef_Ch1", nud_ADCRef_Ch1.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));
            _objXMLSettings.SetParameterValue("nud_ADCRef_Ch2", nud_ADCRef_Ch2.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));
            _objXMLSettings.SetParameterValue("nud_ADCRef_Ch3", nud_ADCRef_Ch3.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));
            
            // Concentration has four numerics, one per channel, because channel 4 has a
            // concentration signal.
            _objXMLSettings.SetParameterValue("nud_Concentration_Ch1", nud_Concentration_Ch1.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));
            _objXMLSettings.SetParameterValue("nud_Concentration_Ch2", nud_Concentration_Ch2.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));
            _objXMLSettings.SetParameterValue("nud_Concentration_Ch3", nud_Concentration_Ch3.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));
            _objXMLSettings.SetParameterValue("nud_Concentration_Ch4", nud_Concentration_Ch4.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));
            
            // Modulation also covers all four channels, in line with its flags and colors.
            _objXMLSettings.SetParameterValue("nud_Modulation_Ch1", nud_Modulation_Ch1.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));
            _objXMLSettings.SetParameterValue("nud_Modulation_Ch2", nud_Modulation_Ch2.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));
            _objXMLSettings.SetParameterValue("nud_Modulation_Ch3", nud_Modulation_Ch3.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));
            _objXMLSettings.SetParameterValue("nud_Modulation_Ch4", nud_Modulation_Ch4.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));
            
            // The EC and pressure numerics use the same culture-dependent decimal formatting as
            // the channel numerics.
            _objXMLSettings.SetParameterValue("nud_EC_Sensor", nud_EC_Sensor.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));
            _objXMLSettings.SetParameterValue("nud_Pressure_Sensor_Ch1", nud_Pressure_Sensor_Ch1.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));

            // The temperature numerics for all four channels use the same formatting as the
            // others.
            _objXMLSettings.SetParameterValue("nud_Temperature_Ch1", nud_Temperature_Ch1.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));
            _objXMLSettings.SetParameterValue("nud_Temperature_Ch2", nud_Temperature_Ch2.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));
            _objXMLSettings.SetParameterValue("nud_Temperature_Ch3", nud_Temperature_Ch3.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));
            _objXMLSettings.SetParameterValue("nud_Temperature_Ch4", nud_Temperature_Ch4.Value.ToString(System.Threading.Thread.CurrentThread.CurrentCulture));

                        
            // These combo boxes are saved by their Text, the string shown in the box, not by
            // position. If a box allows typing, whatever was typed is stored even when it matches
            // no list item.
            _objXMLSettings.SetParameterValue("cob_ADCMeas_Ch1", cob_ADCMeas_Ch1.Text);
            _objXMLSettings.SetParameterValue("cob_ADCMeas_Ch2", cob_ADCMeas_Ch2.Text);
            _objXMLSettings.SetParameterValue("cob_ADCMeas_Ch3", cob_ADCMeas_Ch3.Text);
            
            // The ADCRef combo boxes follow the same text-based storage.
            _objXMLSettings.SetParameterValue("cob_ADCRef_Ch1", cob_ADCRef_Ch1.Text);
            _objXMLSettings.SetParameterValue("cob_ADCRef_Ch2", cob_ADCRef_Ch2.Text);
            _objXMLSettings.SetParameterValue("cob_ADCRef_Ch3", cob_ADCRef_Ch3.Text);
            
            // Concentration combo boxes exist for all four channels, like the other Concentration
            // entries.
            _objXMLSettings.SetParameterValue("cob_Concentration_Ch1", cob_Concentration_Ch1.Text);
            _objXMLSettings.SetParameterValue("cob_Concentration_Ch2", cob_Concentration_Ch2.Text);
            _objXMLSettings.SetParameterValue("cob_Concentration_Ch3", cob_Concentration_Ch3.Text);
            _objXMLSettings.SetParameterValue("cob_Concentration_Ch4", cob_Concentration_Ch4.Text);
            
            // Modulation combo boxes also cover channels 1 to 4.
            _objXMLSettings.SetParameterValue("cob_Modulation_Ch1", cob_Modulation_Ch1.Text);
            _objXMLSettings.SetParameterValue("cob_Modulation_Ch2", cob_Modulation_Ch2.Text);
            _objXMLSettings.SetParameterValue("cob_Modulation_Ch3", cob_Modulation_Ch3.Text);
            _objXMLSettings.SetParameterValue("cob_Modulation_Ch4", cob_Modulation_Ch4.Text);
            
            // The EC sensor and pressure sensor combo boxes are stored by their displayed text,
            // like the channel combo boxes.
            _objXMLSettings.SetParameterValue("cob_EC_Sensor", cob_EC_Sensor.Text);
            _objXMLSettings.SetParameterValue("cob_Pressure_Sensor_Ch1", cob_Pressure_Sensor_Ch1.Text);
           
            // The temperature combo boxes complete the text-based combo entries for all four
            // channels.
            _objXMLSettings.SetParameterValue("cob_Temperature_Ch1", cob_Temperature_Ch1.Text);
            _objXMLSettings.SetParameterValue("cob_Temperature_Ch2", cob_Temperature_Ch2.Text);
            _objXMLSettings.SetParameterValue("cob_Temperature_Ch3", cob_Temperature_Ch3.Text);
            _objXMLSettings.SetParameterValue("cob_Temperature_Ch4", cob_Temperature_Ch4.Text);


            //Messkanäle, Temperaturkompensation, Endpunktkalibirieung, Messbereich
            _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch1_0", tb_TempKompNullpunkt_Ch1_0.Text);
            // Each channel keeps three zero-point temperature compensation coefficients, _0 to _2,
            // with the coefficient index as the last part of the key.
            _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch1_1", tb_TempKompNullpunkt_Ch1_1.Text);
            _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch1_2", tb_TempKompNullpunkt_Ch1_2.Text);

            // Channel 2 zero-point coefficients, saved in the same three-entry layout.
            _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch2_0", tb_TempKompNullpunkt_Ch2_0.Text);
            _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch2_1", tb_TempKompNullpunkt_Ch2_1.Text);
            _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch2_2", tb_TempKompNullpunkt_Ch2_2.Text);

            // Channel 3 zero-point coefficients, in the same layout.
            _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch3_0", tb_TempKompNullpunkt_Ch3_0.Text);
            _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch3_1", tb_TempKompNullpunkt_Ch3_1.Text);
            _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch3_2", tb_TempKompNullpunkt_Ch3_2.Text);

            // Channel 4 zero-point coefficients, in the same layout.
            _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch4_0", tb_TempKompNullpunkt_Ch4_0.Text);
            _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch4_1", tb_TempKompNullpunkt_Ch4_1.Text);
            _objXMLSettings.SetParameterValue("tb_TempKompNullpunkt_Ch4_2", tb_TempKompNullpunkt_Ch4_2.Text);

            // The end-point compensation sets mirror the zero-point sets: three coefficients for
            // each of the four channels.
            _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch1_0", tb_TempKompEndpunkt_Ch1_0.Text);
            _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch1_1", tb_TempKompEndpunkt_Ch1_1.Text);
            _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch1_2", tb_TempKompEndpunkt_Ch1_2.Text);

            _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch2_0", tb_TempKompEndpunkt_Ch2_0.Text);
            _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch2_1", tb_TempKompEndpunkt_Ch2_1.Text);
            _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch2_2", tb_TempKompEndpunkt_Ch2_2.Text);

            _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch3_0", tb_TempKompEndpunkt_Ch3_0.Text);
            _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch3_1", tb_TempKompEndpunkt_Ch3_1.Text);
            _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch3_2", tb_TempKompEndpunkt_Ch3_2.Text);

            _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch4_0", tb_TempKompEndpunkt_Ch4_0.Text);
            _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch4_1", tb_TempKompEndpunkt_Ch4_1.Text);
            _objXMLSettings.SetParameterValue("tb_TempKompEndpunkt_Ch4_2", tb_TempKompEndpunkt_Ch4_2.Text);

            // Each channel has a separate _SW flag for zero-point and for end-point compensation,
            // eight flags in all, each stored as "true" or "false".
            if (cb_TempKompNullpunkt_Ch1_SW.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_TempKompNullpunkt_Ch1_SW", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_TempKompNullpunkt_Ch1_SW", "false");
            }

            if (cb_TempKompNullpunkt_Ch2_SW.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_TempKompNullpunkt_Ch2_SW", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_TempKompNullpunkt_Ch2_SW", "false");
            }

            if (cb_TempKompNullpunkt_Ch3_SW.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_TempKompNullpunkt_Ch3_SW", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_TempKompNullpunkt_Ch3_SW", "false");
            }

            if (cb_TempKompNullpunkt_Ch4_SW.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_TempKompNullpunkt_Ch4_SW", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_TempKompNullpunkt_Ch4_SW", "false");
            }

            // The end-point _SW flags follow the same encoding as the zero-point flags above.
            if (cb_TempKompEndpunkt_Ch1_SW.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_TempKompEndpunkt_Ch1_SW", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_TempKompEndpunkt_Ch1_SW", "false");
            }
            if (cb_TempKompEndpunkt_Ch2_SW.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_TempKompEndpunkt_Ch2_SW", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_TempKompEndpunkt_Ch2_SW", "false");
            }
            if (cb_TempKompEndpunkt_Ch3_SW.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_TempKompEndpunkt_Ch3_SW", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_TempKompEndpunkt_Ch3_SW", "false");
            }
            if (cb_TempKompEndpunkt_Ch4_SW.Checked)
            {
                _objXMLSettings.SetParameterValue("cb_TempKompEndpunkt_Ch4_SW", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_TempKompEndpunkt_Ch4_SW", "false");
            }

            // End-point calibration values are saved as text for each of the four channels.
            _objXMLSettings.SetParameterValue("tb_Endpunkt_Kalibirierung_Ch1", tb_Endpunkt_Kalibirierung_Ch1.Text);
            _objXMLSettings.SetParameterValue("tb_Endpunkt_Kalibirierung_Ch2", tb_Endpunkt_Kalibirierung_Ch2.Text);
            _objXMLSettings.SetParameterValue("tb_Endpunkt_Kalibirierung_Ch3", tb_Endpunkt_Kalibirierung_Ch3.Text);
            _objXMLSettings.SetParameterValue("tb_Endpunkt_Kalibirierung_Ch4", tb_Endpunkt_Kalibirierung_Ch4.Text);
            // The measurement unit combo boxes are stored by SelectedIndex, not Text. A selection
            // at position 2 is written as "2", and no selection is written as "-1". Reordering the
            // items in these lists changes what a stored index refers to.
            _objXMLSettings.SetParameterValue("cob_MeasurementUnit_Ch1", cob_MeasurementUnit_Ch1.SelectedIndex.ToString());
            _objXMLSettings.SetParameterValue("cob_MeasurementUnit_Ch2", cob_MeasurementUnit_Ch2.SelectedIndex.ToString());
            _objXMLSettings.SetParameterValue("cob_MeasurementUnit_Ch3", cob_MeasurementUnit_Ch3.SelectedIndex.ToString());
            _objXMLSettings.SetParameterValue("cob_MeasurementUnit_Ch4", cob_MeasurementUnit_Ch4.SelectedIndex.ToString());

            // Measurement ranges are saved as text, one per channel.
            _objXMLSettings.SetParameterValue("tb_Measurement_Range_Ch1", tb_Measurement_Range_Ch1.Text);
            _objXMLSettings.SetParameterValue("tb_Measurement_Range_Ch2", tb_Measurement_Range_Ch2.Text);
            _objXMLSettings.SetParameterValue("tb_Measurement_Range_Ch3", tb_Measurement_Range_Ch3.Text);
            _objXMLSettings.SetParameterValue("tb_Measurement_Range_Ch4", tb_Measurement_Range_Ch4.Text);

            //Alarmschwelle, Startwerte
            _objXMLSettings.SetParameterValue("tb_Alarmschwelle_UVLED1", tb_Alarmschwelle_UVLED1.Text);
            // Alarm thresholds and start values are stored for the two UV LEDs and the IR lamp,
            // three of each, as typed.
            _objXMLSettings.SetParameterValue("tb_Alarmschwelle_UVLED2", tb_Alarmschwelle_UVLED2.Text);
            _objXMLSettings.SetParameterValue("tb_Alarmschwelle_IRLAMP", tb_Alarmschwelle_IRLAMP.Text);
            _objXMLSettings.SetParameterValue("tb_Set_Startvalue_UVLED1", tb_Set_Startvalue_UVLED1.Text);
            _objXMLSettings.SetParameterValue("tb_Set_Startvalue_UVLED2", tb_Set_Startvalue_UVLED2.Text);
            _objXMLSettings.SetParameterValue("tb_Set_Startvalue_IRLAMP", tb_Set_Startvalue_IRLAMP.Text);

            //Fit parameter
            _objXMLSettings.SetParameterValue("LastFitChannel", tabControl_Fit.SelectedTab.Name);

            // The LastFitChannel line above stores the Name of the fit tab that is currently
            // selected. SelectedTab is null when the tab control has no pages, and reading Name
            // would then throw before SaveXML is reached. Below it, each of the four channels
            // saves seven fit entries: minimum, maximum, points count, air pressure, temperature,
            // gas type and lot number.
            _objXMLSettings.SetParameterValue("tb_FitMinimum_Ch1", tb_FitMinimum_Ch1.Text);
            _objXMLSettings.SetParameterValue("tb_FitMaximum_Ch1", tb_FitMaximum_Ch1.Text);
            _objXMLSettings.SetParameterValue("tb_FitPointsCount_Ch1", tb_FitPointsCount_Ch1.Text);
            _objXMLSettings.SetParameterValue("tb_FitAirPreassure_Ch1", tb_FitAirPreassure_Ch1.Text);
            _objXMLSettings.SetParameterValue("tb_FitTemp_Ch1", tb_FitTemp_Ch1.Text);
            // The gas type is stored by the combo box's Text, not by its index, unlike the
            // measurement unit boxes.
            _objXMLSettings.SetParameterValue("cob_FitGasType_Ch1", cob_FitGasType_Ch1.Text);
            _objXMLSettings.SetParameterValue("tb_FitLotNo_Ch1", tb_FitLotNo_Ch1.Text);

            // The channel 2 fit entries use the same seven keys with a _Ch2 suffix.
            _objXMLSettings.SetParameterValue("tb_FitMinimum_Ch2", tb_FitMinimum_Ch2.Text);
            _objXMLSettings.SetParameterValue("tb_FitMaximum_Ch2", tb_FitMaximum_Ch2.Text);
            _objXMLSettings.SetParameterValue("tb_FitPointsCount_Ch2", tb_FitPointsCount_Ch2.Text);
            _objXMLSettings.SetParameterValue("tb_FitAirPreassure_Ch2", tb_FitAirPreassure_Ch2.Text);
            _objXMLSettings.SetParameterValue("tb_FitTemp_Ch2", tb_FitTemp_Ch2.Text);
            _objXMLSettings.SetParameterValue("cob_FitGasType_Ch2", cob_FitGasType_Ch2.Text);
            _objXMLSettings.SetParameterValue("tb_FitLotNo_Ch2", tb_FitLotNo_Ch2.Text);

            // The channel 3 fit entries use the same layout.
            _objXMLSettings.SetParameterValue("tb_FitMinimum_Ch3", tb_FitMinimum_Ch3.Text);
            _objXMLSettings.SetParameterValue("tb_FitMaximum_Ch3", tb_FitMaximum_Ch3.Text);
            _objXMLSettings.SetParameterValue("tb_FitPointsCount_Ch3", tb_FitPointsCount_Ch3.Text);
            _objXMLSettings.SetParameterValue("tb_FitAirPreassure_Ch3", tb_FitAirPreassure_Ch3.Text);
            _objXMLSettings.SetParameterValue("tb_FitTemp_Ch3", tb_FitTemp_Ch3.Text);
            _objXMLSettings.SetParameterValue("cob_FitGasType_Ch3", cob_FitGasType_Ch3.Text);
            _objXMLSettings.SetParameterValue("tb_FitLotNo_Ch3", tb_FitLotNo_Ch3.Text);

            // The channel 4 fit entries use the same layout.
            _objXMLSettings.SetParameterValue("tb_FitMinimum_Ch4", tb_FitMinimum_Ch4.Text);
            _objXMLSettings.SetParameterValue("tb_FitMaximum_Ch4", tb_FitMaximum_Ch4.Text);
            _objXMLSettings.SetParameterValue("tb_FitPointsCount_Ch4", tb_FitPointsCount_Ch4.Text);
            _objXMLSettings.SetParameterValue("tb_FitAirPreassure_Ch4", tb_FitAirPreassure_Ch4.Text);
            _objXMLSettings.SetParameterValue("tb_FitTemp_Ch4", tb_FitTemp_Ch4.Text);
            _objXMLSettings.SetParameterValue("cob_FitGasType_Ch4", cob_FitGasType_Ch4.Text);
            _objXMLSettings.SetParameterValue("tb_FitLotNo_Ch4", tb_FitLotNo_Ch4.Text);

            //Nullgaskontrolle
            if (cb_StopAtMZero.Checked)
            {
                // The zero-gas stop flag is stored as "true" or "false", and its companion text
                // box follows.
                _objXMLSettings.SetParameterValue("cb_StopAtMZero", "true");
            }
            else
            {
                _objXMLSettings.SetParameterValue("cb_StopAtMZero", "false");
            }
            // The stop threshold is stored as text whether or not the flag above is checked.
            _objXMLSettings.SetParameterValue("tb_StopAtM", tb_StopAtM.Text);

            //CAN Settings
            _objXMLSettings.SetParameterValue("CAN_Baudrate", tb_CAN_Baudrate.Text);
            // The CAN settings are stored as the text the user typed, so the number format in each
            // box, decimal or otherwise, is written into the store unchanged.
            _objXMLSettings.SetParameterValue("Node_ID", tb_Node_ID.Text);
            _objXMLSettings.SetParameterValue("CAN_ID_REC", tb_CAN_ID_REC.Text);
            _objXMLSettings.SetParameterValue("CAN_ID_TRA", tb_CAN_ID_TRA.Text);

            //Detectortype
            _objXMLSettings.SetParameterValue("IR_Detector_Type", cob_IR_Detector_Type.SelectedIndex.ToString());
       
            //Pressure and humidity compensation parameters
            _objXMLSettings.SetParameterValue("PressureKomp_Ch1_0", tb_Pressure_Corr_Ch1_0.Text);
            // The IR_Detector_Type line above stores the detector combo box's SelectedIndex, so
            // "-1" means nothing is selected. The pressure compensation keys use the prefix
            // PressureKomp but read the tb_Pressure_Corr boxes, three coefficients for each of the
            // four channels.
            _objXMLSettings.SetParameterValue("PressureKomp_Ch1_1", tb_Pressure_Corr_Ch1_1.Text);
            _objXMLSettings.SetParameterValue("PressureKomp_Ch1_2", tb_Pressure_Corr_Ch1_2.Text);

            _objXMLSettings.SetParameterValue("PressureKomp_Ch2_0", tb_Pressure_Corr_Ch2_0.Text);
            _objXMLSettings.SetParameterValue("PressureKomp_Ch2_1", tb_Pressure_Corr_Ch2_1.Text);
            _objXMLSettings.SetParameterValue("PressureKomp_Ch2_2", tb_Pressure_Corr_Ch2_2.Text);

            _objXMLSettings.SetParameterValue("PressureKomp_Ch3_0", tb_Pressure_Corr_Ch3_0.Text);
            _objXMLSettings.SetParameterValue("PressureKomp_Ch3_1", tb_Pressure_Corr_Ch3_1.Text);
            _objXMLSettings.SetParameterValue("PressureKomp_Ch3_2", tb_Pressure_Corr_Ch3_2.Text);

            _objXMLSettings.SetParameterValue("PressureKomp_Ch4_0", tb_Pressure_Corr_Ch4_0.Text);
            _objXMLSettings.SetParameterValue("PressureKomp_Ch4_1", tb_Pressure_Corr_Ch4_1.Text);
            _objXMLSettings.SetParameterValue("PressureKomp_Ch4_2", tb_Pressure_Corr_Ch4_2.Text);

            // There is one pressure reference value per channel, keyed PressureRef and read from
            // the tb_Pressure_Reference boxes.
            _objXMLSettings.SetParameterValue("PressureRef_Ch1", tb_Pressure_Reference_Ch1.Text);
            _objXMLSettings.SetParameterValue("PressureRef_Ch2", tb_Pressure_Reference_Ch2.Text);
            _objXMLSettings.SetParameterValue("PressureRef_Ch3", tb_Pressure_Reference_Ch3.Text);
            _objXMLSettings.SetParameterValue("PressureRef_Ch4", tb_Pressure_Reference_Ch4.Text);

            // Humidity compensation is stored only for channels 1 and 3, three coefficients each.
            // There are no humidity keys for channels 2 or 4.
            _objXMLSettings.SetParameterValue("HumidityKomp_Ch1_0", tb_Humidity_Corr_Ch1_0.Text);
            _objXMLSettings.SetParameterValue("HumidityKomp_Ch1_1", tb_Humidity_Corr_Ch1_1.Text);
            _objXMLSettings.SetParameterValue("HumidityKomp_Ch1_2", tb_Humidity_Corr_Ch1_2.Text);

            _objXMLSettings.SetParameterValue("HumidityKomp_Ch3_0", tb_Humidity_Corr_Ch3_0.Text);
            _objXMLSettings.SetParameterValue("HumidityKomp_Ch3_1", tb_Humidity_Corr_Ch3_1.Text);
            _objXMLSettings.SetParameterValue("HumidityKomp_Ch3_2", tb_Humidity_Corr_Ch3_2.Text);

            //Deviceinformation
            _objXMLSettings.SetParameterValue("HW_Revision", tb_HW_Revision.Text);
            // The hardware and software revision boxes are saved like the other settings, as
            // editable text.
            _objXMLSettings.SetParameterValue("SW_Revision", tb_SW_Revision.Text);

            //Kreuzempfindlichkeiten
            _objXMLSettings.SetParameterValue("Cross_Correction_Ch2_to_Ch1", tb_Cross_Correction_Ch2_to_Ch1.Text);
            // The four cross-correction keys name a source and a target channel: channels 2, 3 and
            // 4 onto channel 1, and channel 4 onto channel 3.
            _objXMLSettings.SetParameterValue("Cross_Correction_Ch3_to_Ch1", tb_Cross_Correction_Ch3_to_Ch1.Text);
            _objXMLSettings.SetParameterValue("Cross_Correction_Ch4_to_Ch1", tb_Cross_Correction_Ch4_to_Ch1.Text);
            _objXMLSettings.SetParameterValue("Cross_Correction_Ch4_to_Ch3",tb_Cross_Correction_Ch4_to_Ch3.Text);

            //CAN_Protocol
            _objXMLSettings.SetParameterValue("CAN_Protocol_Type", cob_CAN_Protocol_Type.SelectedIndex.ToString());
            // Both protocol selections are stored by SelectedIndex, so "-1" means no selection and
            // the numbers depend on the item order in each list.
            _objXMLSettings.SetParameterValue("ZaldeTix_CAN_Protocol_Type", cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex.ToString());

            // The gas path number is stored as typed, under a key that differs in case from its
            // control name.
            _objXMLSettings.SetParameterValue("Gas_Path_No", tb_gas_path_no.Text);

            // The "D" format writes the interval as plain digits with no group separators, so 1500
            // becomes "1500", with a minus sign only for a negative value.
            _objXMLSettings.SetParameterValue("timer_fitting_Interval", timer_fitting.Interval.ToString("D"));
            // Every call above only sets values, and this single SaveXML call at the end follows
            // all of them. New settings must be added above this line. If any earlier line throws,
            // this call is never reached.
            _objXMLSettings.SaveXML();
        }
    }
}
