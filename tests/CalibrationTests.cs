/*
 * Tests the calibration and configuration controls of a scanned analyser page with xUnit facts.
 * Each fact starts a controller, opens the first page with write enabled, types values, clicks
 * Write and Read buttons and checks what the fields show. Open, Click and WriteReadBack are the
 * shared steps: Open readies the page and empties the message list, Click fails on a disabled
 * button, and WriteReadBack runs a full write, clear and read cycle and returns the refilled
 * texts. Expected numbers are formatted by F5 in the current culture, while typed inputs mix comma
 * and point separators. Refused input is shown by the single Invalid message and by reading back
 * the value stored before. xUnit disposes each test instance, so Dispose runs after every fact.
 */
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using NS_MultiAnalyserCom;
using Xunit;

namespace MARS_Tool.Tests
{
    /// <summary>
    /// Calibration and configuration on the page of a scanned analyser (receive ID 0x100), write
    /// enabled with the program's own default word (level 1).
    /// </summary>
    public class CalibrationTests : System.IDisposable
    {
        /// <summary>
        /// The only message each refused write is expected to produce; tests compare the whole
        /// message list against it, so any extra message also fails them.
        /// </summary>
        const string Invalid = "No valid value entered!";

        // The scan moves the stand-in analysers off 0x300; other classes expect a fresh bus.
        public void Dispose()
        {
            Ui.ResetAnalysers();
        }

        // Scan, open the first analyser's tab, write enable. A scanned page starts at level 2:
        // the first click disables, the second asks for the password.
        static Form_Main Open(Ui ui, Form_Controller c)
        {
            Form_Main f = Ui.OpenPage(c);
            ui.EnableWrite(f);
            // Clearing here means later checks on Messages see only what the test's own clicks
            // produce, not what scanning and write enabling left behind.
            ui.Messages.Clear();
            return f;
        }

        // A user can click only an enabled button.
        static void Click(Form_Main f, string button)
        {
            Button b = Ui.Get<Button>(f, button);
            // Failing here names the disabled button, so a level or wiring problem shows up as a
            // clear assertion instead of a click that silently does nothing.
            Assert.True(b.Enabled, button + " disabled");
            Ui.Click(b);
            Ui.Pump(50);
        }

        // Types the texts into the boxes (and ticks the switch), clicks Write, empties the boxes
        // (and unticks the switch), clicks Read and returns what the boxes (and the switch) show.
        static string[] WriteReadBack(Form_Main f, string write, string read, string sw, params string[] boxAndText)
        {
            // boxAndText holds pairs, with a control name at each even index and its text at the
            // next odd one. For example ("tb_a", "1", "tb_b", "2") gives two boxes; integer
            // division drops an unpaired last name.
            Control[] boxes = Enumerable.Range(0, boxAndText.Length / 2).Select(i => Ui.Get<Control>(f, boxAndText[2 * i])).ToArray();
            for (int i = 0; i < boxes.Length; i++)
                boxes[i].Text = boxAndText[2 * i + 1];
            if (sw != null)
                Ui.Get<CheckBox>(f, sw).Checked = true;
            Click(f, write);
            // Emptying the boxes and unticking the switch before Read means any text that comes
            // back must have come from the analyser, not from what was typed.
            foreach (Control b in boxes)
                b.Text = "";
            if (sw != null)
                Ui.Get<CheckBox>(f, sw).Checked = false;
            Click(f, read);
            // The wait ends only when every box holds text other than "" and "?". The erase test
            // shows "?" as what a box holds when the read gets no answer. On failure, the read
            // button's name is reported.
            Assert.True(Ui.WaitFor(() => boxes.All(b => b.Text != "" && b.Text != "?")), read);
            Ui.Pump(50);
            // The result keeps the order of the pairs, followed by the switch state as "True" or
            // "False" when a switch was given. This is why expected arrays for switch groups end
            // with "True".
            return boxes.Select(b => b.Text).Concat(sw == null ? new string[0] : new[] { Ui.Get<CheckBox>(f, sw).Checked.ToString() }).ToArray();
        }

        static string F5(double v)
        {
            // Five decimals in the current culture, so 1.5 becomes "1.50000" or "1,50000"
            // depending on the machine. Expected values are built this way instead of as literal
            // strings.
            return v.ToString("F5", CultureInfo.CurrentCulture);
        }

        // Live concentration per channel; µg factor per channel, "abc" refused.
        [Fact]
        public void Concentration_And_UgFactor_PerChannel()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main f = Open(ui, c);
                for (int ch = 1; ch <= 4; ch++)
                {
                    // The label is set to the marker "x" so the wait below can see when the live
                    // value arrives.
                    Label conc = Ui.Get<Label>(f, "lbl_Concentration_Ch" + ch);
                    conc.Text = "x";
                    // The live-value buttons are numbered from 6, so ch 1 to 4 press button6 to
                    // button9.
                    Click(f, "button" + (5 + ch));
                    Assert.True(Ui.WaitFor(() => conc.Text != "x"));
                    // The parse result is discarded; the call only makes the test throw if the
                    // label's new text is not a number in the current culture.
                    double.Parse(conc.Text, CultureInfo.CurrentCulture);

                    // The factor is typed with a point through InvariantCulture and expected back
                    // in current-culture F5. For ch 2, "2.5" is typed and F5(2.5) is expected.
                    Assert.Equal(new[] { F5(ch + 0.5) }, WriteReadBack(f, "btn_Write_ug_Factor_Ch" + ch, "btn_Read_ug_Factor_Ch" + ch, null, "tb_ug_Factor_Ch" + ch, (ch + 0.5).ToString(CultureInfo.InvariantCulture)));
                }
                Assert.Empty(ui.Messages);

                Ui.Get<TextBox>(f, "tb_ug_Factor_Ch1").Text = "abc";
                Click(f, "btn_Write_ug_Factor_Ch1");
                Assert.Equal(new[] { Invalid }, ui.Messages);
                Click(f, "btn_Read_ug_Factor_Ch1");
                // After the refused "abc", reading shows Ch1's earlier 1.5 from the loop, which
                // proves the refused text overwrote nothing.
                Assert.True(Ui.WaitFor(() => Ui.Get<TextBox>(f, "tb_ug_Factor_Ch1").Text == F5(1.5)));
            }
        }

        // Measurement range and unit per channel, written and read back; the unit labels follow.
        [Fact]
        public void MeasurementRange_And_Unit_PerChannel()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main f = Open(ui, c);
                Ui.Get<TextBox>(f, "tb_ADC_Raw_Filter").Text = "1";   // Ch1's range write also sends it
                for (int ch = 1; ch <= 4; ch++)
                {
                    // For ch 3, "300" is typed and F5(300) is expected, so the range comes back as
                    // a five-decimal number even though it was typed as an integer.
                    Assert.Equal(new[] { F5(100 * ch) }, WriteReadBack(f, "btn_Write_Measurement_Range_Ch" + ch, "btn_Read_Measurement_Range_Ch" + ch, null, "tb_Measurement_Range_Ch" + ch, (100 * ch).ToString()));

                    ComboBox unit = Ui.Get<ComboBox>(f, "cob_MeasurementUnit_Ch" + ch);
                    // ch % 3 gives indices 1, 2, 0, 1 for channels 1 to 4, so every list item is
                    // written at least once.
                    unit.SelectedIndex = ch % 3;
                    Click(f, "btn_Write_MeasurementUnit_Ch" + ch);
                    unit.SelectedIndex = -1;
                    Click(f, "btn_Read_MeasurementUnit_Ch" + ch);
                    Assert.True(Ui.WaitFor(() => unit.SelectedIndex == ch % 3));
                    // The unit label beside the concentration is expected to match the combo box
                    // text after a read.
                    Assert.Equal(unit.Text, Ui.Get<Label>(f, "lbl_ConcentrationUnit_Ch" + ch).Text);
                }
                // Channels 3, 1 and 2 were given indices 0, 1 and 2, so this fixes the list order
                // as ppm, Vol.%, µg.
                Assert.Equal(new[] { "ppm", "Vol.%", "µg" }, new[] { 3, 1, 2 }.Select(ch => Ui.Get<ComboBox>(f, "cob_MeasurementUnit_Ch" + ch).Text));
                Assert.Empty(ui.Messages);

                // Typed text that is no list item selects nothing and is refused.
                Ui.Get<ComboBox>(f, "cob_MeasurementUnit_Ch1").SelectedIndex = -1;
                // The index is cleared first so that setting the text cannot leave an item
                // selected.
                Ui.Get<ComboBox>(f, "cob_MeasurementUnit_Ch1").Text = "ppb";
                Click(f, "btn_Write_MeasurementUnit_Ch1");
                Assert.Equal(new[] { Invalid }, ui.Messages);
            }
        }

        // Endpoint calibration value "x" refused, a number sent to the analyser; stored
        // endpoint written and read back.
        [Fact]
        public void EndpointCalibration_And_Store_PerChannel()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main f = Open(ui, c);
                // The refused value is tried on Ch1 before the loop, so the message list is
                // checked on its own and then cleared for the loop's check.
                Ui.Get<TextBox>(f, "tb_Endpunkt_Kalibirierung_Ch1").Text = "x";
                Click(f, "btn_Endpunkt_Kalibirierung_Ch1");
                Assert.Equal(new[] { Invalid }, ui.Messages);
                ui.Messages.Clear();

                for (int ch = 1; ch <= 4; ch++)
                {
                    // The analyser answers the write with the value it took; no field shows it.
                    MultiAnalyserCommand cmd = Ui.Get<MultiAnalyserCommand>(f, "cmd_Endpunkt_Kalibirierung_Ch" + ch);
                    // Clearing Result first means the equality check below can only pass if this
                    // click set it.
                    cmd.Result = null;
                    // Always typed with a comma, for example "3,25" for ch 3, and expected as
                    // F5(3.25).
                    Ui.Get<TextBox>(f, "tb_Endpunkt_Kalibirierung_Ch" + ch).Text = ch + ",25";
                    Click(f, "btn_Endpunkt_Kalibirierung_Ch" + ch);
                    Assert.Equal(F5(ch + 0.25), cmd.Result);

                    // For ch 2, "20" is stored and F5(20) read back.
                    Assert.Equal(new[] { F5(ch * 10) }, WriteReadBack(f, "btn_Write_Store_Endpunkt_Ch" + ch, "btn_Read_Store_Endpunkt_Ch" + ch, null, "tb_Endpunkt_Store_Ch" + ch, (ch * 10).ToString()));
                }
                Assert.Empty(ui.Messages);
            }
        }

        // Temperature compensation, zero point and end point with their switches, Ch1-4;
        // a coefficient "abc" is refused and nothing of that channel is sent.
        [Fact]
        public void TemperatureCompensation_ZeroAndEndPoint_Ch1To4()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main f = Open(ui, c);
                foreach (string kind in new[] { "Nullpunkt", "Endpunkt" })
                    for (int ch = 1; ch <= 4; ch++)
                    {
                        string p = "TempKomp" + kind + "_Ch" + ch;
                        // Each group has three coefficients plus a switch. The inputs ch, "0.5"
                        // and "-0,25" use both decimal separators, and the expected values F5(ch),
                        // F5(0.5) and F5(-0.25) require both to be taken as decimals.
                        Assert.Equal(new[] { F5(ch), F5(0.5), F5(-0.25), "True" }, WriteReadBack(f, "btn_Write_" + p, "btn_Read_" + p, "cb_" + p + "_SW",
                            "tb_" + p + "_0", ch.ToString(), "tb_" + p + "_1", "0.5", "tb_" + p + "_2", "-0,25"));
                    }
                Assert.Empty(ui.Messages);

                // Box 0 gets a valid 9 beside an invalid box 1, to test whether a single bad
                // coefficient stops the whole channel.
                Ui.Get<TextBox>(f, "tb_TempKompNullpunkt_Ch2_0").Text = "9";
                Ui.Get<TextBox>(f, "tb_TempKompNullpunkt_Ch2_1").Text = "abc";
                Click(f, "btn_Write_TempKompNullpunkt_Ch2");
                Assert.Equal(new[] { Invalid }, ui.Messages);
                Click(f, "btn_Read_TempKompNullpunkt_Ch2");
                Assert.True(Ui.WaitFor(() => Ui.Get<TextBox>(f, "tb_TempKompNullpunkt_Ch2_1").Text == F5(0.5)));
                // Box 0 still shows Ch2's loop value 2, not 9, so the refused write sent none of
                // that channel's values.
                Assert.Equal(F5(2), Ui.Get<TextBox>(f, "tb_TempKompNullpunkt_Ch2_0").Text);
            }
        }

        // Pressure reference and pressure compensation with its switch, Ch1-4.
        [Fact]
        public void PressureReference_And_Compensation_Ch1To4()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main f = Open(ui, c);
                for (int ch = 1; ch <= 4; ch++)
                {
                    // The pressure reference is an integer field, so for ch 1 the text "1011" is
                    // expected back unformatted, not as F5.
                    Assert.Equal(new[] { (1010 + ch).ToString() }, WriteReadBack(f, "btn_Write_PressureRefCh" + ch, "btn_Read_PressureRef_Ch" + ch, null, "tb_Pressure_Reference_Ch" + ch, (1010 + ch).ToString()));
                    string p = "tb_Pressure_Corr_Ch" + ch + "_";
                    // For ch 4 the coefficients 4, 0,001 and -2 return as F5(4), F5(0.001) and
                    // F5(-2), with the switch ticked.
                    Assert.Equal(new[] { F5(ch), F5(0.001), F5(-2), "True" }, WriteReadBack(f, "btn_Write_PressureKomp_Ch" + ch, "btn_Read_PressureKomp_Ch" + ch, "cb_PressureKomp_Ch" + ch + "_SW",
                        p + "0", ch.ToString(), p + "1", "0,001", p + "2", "-2"));
                }
                Assert.Empty(ui.Messages);
            }
        }

        // Humidity compensation with its switch, Ch1-3.
        [Fact]
        public void HumidityCompensation_Ch1To3()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main f = Open(ui, c);
                for (int ch = 1; ch <= 3; ch++)
                {
                    string p = "tb_Humidity_Corr_Ch" + ch + "_";
                    // Ch4 has no humidity group in this test, so the loop stops at 3.
                    Assert.Equal(new[] { F5(ch), F5(0.75), F5(-1.5), "True" }, WriteReadBack(f, "btn_Write_HumidityKomp_Ch" + ch, "btn_Read_HumidityKomp_Ch" + ch, "cb_HumidityKomp_Ch" + ch + "_SW",
                        p + "0", ch.ToString(), p + "1", "0,75", p + "2", "-1.5"));
                }
                Assert.Empty(ui.Messages);
            }
        }

        // Cross-sensitivity corrections and their switches; an invalid first value skips
        // only that value and its switch.
        [Fact]
        public void CrossSensitivityCorrections_And_Switches()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main f = Open(ui, c);
                // These two pairs use _2 and _3 suffixes on the Cross_Correction box for their
                // second and third values.
                foreach (string pair in new[] { "Ch2_to_Ch1", "Ch4_to_Ch3" })
                    Assert.Equal(new[] { F5(1.5), F5(2.5), F5(3.5), "True" }, WriteReadBack(f, "btn_Write_Cross_Correction_" + pair, "btn_Read_Cross_Correction_" + pair, "cb_Cross_Correction_" + pair + "_SW",
                        "tb_Cross_Correction_" + pair, "1,5", "tb_Cross_Correction_" + pair + "_2", "2,5", "tb_Cross_Correction_" + pair + "_3", "3,5"));
                // In these four pairs, the second and third values live in LinFitCrossSens boxes,
                // not Cross_Correction ones.
                foreach (string pair in new[] { "Ch3_to_Ch1", "Ch4_to_Ch1", "Ch3_to_Ch2", "Ch4_to_Ch2" })
                    Assert.Equal(new[] { F5(0.5), F5(-1), F5(0.125), "True" }, WriteReadBack(f, "btn_Write_Cross_Correction_" + pair, "btn_Read_Cross_Correction_" + pair, "cb_Cross_Correction_" + pair + "_SW",
                        "tb_Cross_Correction_" + pair, "0,5", "tb_LinFitCrossSens_" + pair, "-1", "tb_LinFitCrossSens_" + pair + "_2", "0.125"));
                Assert.Empty(ui.Messages);

                Ui.Get<TextBox>(f, "tb_Cross_Correction_Ch2_to_Ch1").Text = "abc";
                // The switch is unticked and the second value changed, so the read-back can show
                // which parts of this write went out.
                Ui.Get<CheckBox>(f, "cb_Cross_Correction_Ch2_to_Ch1_SW").Checked = false;
                Ui.Get<TextBox>(f, "tb_Cross_Correction_Ch2_to_Ch1_2").Text = "7";
                Click(f, "btn_Write_Cross_Correction_Ch2_to_Ch1");
                Assert.Equal(new[] { Invalid }, ui.Messages);
                Click(f, "btn_Read_Cross_Correction_Ch2_to_Ch1");
                Assert.True(Ui.WaitFor(() => Ui.Get<TextBox>(f, "tb_Cross_Correction_Ch2_to_Ch1_3").Text == F5(3.5)));
                // The first value is still 1.5, and the switch below is still ticked from the
                // loop, so neither was sent. The second value, 7, was sent, which matches the rule
                // that only the invalid value and its switch are skipped.
                Assert.Equal(F5(1.5), Ui.Get<TextBox>(f, "tb_Cross_Correction_Ch2_to_Ch1").Text);
                Assert.Equal(F5(7), Ui.Get<TextBox>(f, "tb_Cross_Correction_Ch2_to_Ch1_2").Text);
                Assert.True(Ui.Get<CheckBox>(f, "cb_Cross_Correction_Ch2_to_Ch1_SW").Checked);
            }
        }

        // Linearisation enable Ch3/Ch4 written and read back (on and off); the
        // coefficients are shown by "Read all" (this page has no buttons of their own).
        [Fact]
        public void Linearisation_Enable_And_Coefficients()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main f = Open(ui, c);
                foreach (int ch in new[] { 3, 4 })
                    foreach (bool on in new[] { true, false })
                    {
                        CheckBox cb = Ui.Get<CheckBox>(f, "cb_EnableLin_Ch" + ch);
                        cb.Checked = on;
                        Click(f, "btn_Write_EnableLin_Ch" + ch);
                        // The box is flipped to the opposite state before Read, so the wait passes
                        // only if the read restores the written state, both for on and for off.
                        cb.Checked = !on;
                        Click(f, "btn_Read_EnableLin_Ch" + ch);
                        Assert.True(Ui.WaitFor(() => cb.Checked == on));
                    }
                // The Ch4 coefficient box starts with the marker "x", so the wait can see "Read
                // all" replace it.
                TextBox lin = Ui.Get<TextBox>(f, "tb_Linearisation_Ch4_5");
                lin.Text = "x";
                Click(f, "btn_Read_all");
                // The expected F5(0) is the analyser's untouched coefficient. A longer wait is
                // passed here than in the other checks.
                Assert.True(Ui.WaitFor(() => lin.Text == F5(0), 10000));
                Assert.Empty(ui.Messages);
            }
        }

        // External sensors: temperature offset "abc" refused; offsets and gains written
        // and read back; the electro-chemical offset only after its question; digital O2 "No"
        // sends nothing.
        [Fact]
        public void ExternalSensors_TemperatureOffsetGain_EcAndO2()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main f = Open(ui, c);
                // The refused offset is tried before any valid write, so the stored value read
                // later is unaffected by it.
                Ui.Get<TextBox>(f, "tb_Offset_Temp_Ch1").Text = "abc";
                Click(f, "btn_Write_Offset_Temp_Ch1");
                Assert.Equal(new[] { Invalid }, ui.Messages);
                ui.Messages.Clear();

                string[] boxes = { "tb_Offset_Temp_Ch1", "tb_Gain_Temp_Ch1", "tb_Offset_Temp_Ch3", "tb_Gain_Temp_Ch3", "tb_Offset_Temp_Ch4" };
                for (int i = 0; i < boxes.Length; i++)
                {
                    // Box i gets "0," plus i+1, so tb_Offset_Temp_Ch3 at index 2 gets "0,3" and is
                    // expected back as F5(0.3).
                    Ui.Get<TextBox>(f, boxes[i]).Text = "0," + (i + 1);
                    // The Write button name comes from the box name, for example tb_Gain_Temp_Ch1
                    // becomes btn_Write_Gain_Temp_Ch1.
                    Click(f, boxes[i].Replace("tb_", "btn_Write_"));
                    Ui.Get<TextBox>(f, boxes[i]).Text = "";
                }
                Click(f, "btn_Read_Ext_Sensors");
                // The wait is on the TC IR channel combo reaching index 0; once it has, the five
                // boxes are checked directly.
                Assert.True(Ui.WaitFor(() => Ui.Get<ComboBox>(f, "cob_TC_IR_CH").SelectedIndex == 0));
                Assert.Equal(new[] { F5(0.1), F5(0.2), F5(0.3), F5(0.4), F5(0.5) }, boxes.Select(b => Ui.Get<TextBox>(f, b).Text));
                Assert.Empty(ui.Messages);

                TextBox ecOffset = Ui.Get<TextBox>(f, "tb_ElChemSensor_Offset");
                ecOffset.Text = "1,5";
                // The answer is queued before the click because the question appears during the
                // click.
                ui.Answers.Enqueue(DialogResult.Yes);
                Click(f, "btn_Set_ElChemSensor_Offset");
                // The question is the only message, which shows that the offset's own write
                // produced none.
                Assert.Equal(new[] { "Is nitrogen or inert gas connected?" }, ui.Messages);
                Assert.True(Ui.WaitFor(() => ecOffset.Text == F5(1.5)));    // the analyser's answer

                MultiAnalyserCommand o2 = Ui.Get<MultiAnalyserCommand>(f, "cmd_Digital_O2_Sensor_Concentration");
                // Clearing Result lets the null check below prove that the No answer kept the
                // command from running.
                o2.Result = null;
                Ui.Get<TextBox>(f, "tb_DigitalO2Sensor").Text = "20,9";
                ui.Answers.Enqueue(DialogResult.No);
                Click(f, "btn_Set_DigitalO2Sensor");
                // Last is used because the earlier question is still in the message list.
                Assert.Equal("Is test gas or ambiant air connected?", ui.Messages.Last());
                Assert.Null(o2.Result);
            }
        }

        // Sample cell length, ADC raw filter, IR detector type, pyro depth, TC channels,
        // merge switches and the zero-point ADC store, written and read back.
        [Fact]
        public void CellLength_Filter_Detector_Pyro_TcChannels_Merge_ZeroPointStore()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main f = Open(ui, c);
                Assert.Equal(new[] { F5(12.5) }, WriteReadBack(f, "btn_Write_Sample_Cell_UV_Lenghth", "btn_Read_Sample_Cell_UV_Lenghth", null, "tb_Sample_Cell_UV_Lenghth", "12,5"));
                // The ADC raw filter box is written and read by the Corr_Factor_Ch1 buttons; "0.8"
                // comes back as F5(0.8).
                Assert.Equal(new[] { F5(0.8) }, WriteReadBack(f, "btn_Write_Corr_Factor_Ch1", "btn_Read_Corr_Factor_Ch1", null, "tb_ADC_Raw_Filter", "0.8"));
                Assert.Equal(new[] { "250" }, WriteReadBack(f, "btn_Write_IR_Pyro_Sample_Depth", "btn_Read_IR_Pyro_Sample_Depth", null, "tb_IR_Pyro_Sample_Depth", "250"));
                // The six ADC boxes are integer fields, so the expected list is simply 30001 to
                // 30006 in box order.
                Assert.Equal(Enumerable.Range(30001, 6).Select(v => v.ToString()), WriteReadBack(f, "btn_Write_all_Digits_Zero_Point_Ch1", "btn_Read_all_Digits_Zero_Point_Ch1", null,
                    "tb_ADC_Ref1_Ch1", "30001", "tb_ADC_Meas1_Ch1", "30002", "tb_ADC_Ref2_Ch1", "30003", "tb_ADC_Meas2_Ch1", "30004", "tb_ADC_Ref3_Ch1", "30005", "tb_ADC_Meas3_Ch1", "30006"));

                // Each entry holds the combo box name, the button suffix and the index to select.
                foreach (string[] combo in new[] { new[] { "cob_IR_Detector_Type", "DET_type", "3" }, new[] { "cob_TC_SENS_CH", "TC_SENS_CH", "2" }, new[] { "cob_TC_IR_CH", "TC_IR_CH", "1" } })
                {
                    ComboBox cob = Ui.Get<ComboBox>(f, combo[0]);
                    cob.SelectedIndex = int.Parse(combo[2]);
                    string item = cob.Text;
                    Click(f, "btn_Write_" + combo[1]);
                    Click(f, "btn_Read_" + combo[1]);
                    Assert.True(Ui.WaitFor(() => cob.Text == item), combo[0]);
                }
                // Index 3 of the detector list is expected to read "PYRO QUAD".
                Assert.Equal("PYRO QUAD", Ui.Get<ComboBox>(f, "cob_IR_Detector_Type").Text);

                foreach (string merge in new[] { "CH1_CH2", "CH3_CH4" })
                {
                    CheckBox cb = Ui.Get<CheckBox>(f, "cb_Merge_" + merge + "_SW");
                    cb.Checked = true;
                    Click(f, "btn_Write_Merge_" + merge);
                    cb.Checked = false;
                    Click(f, "btn_Read_Merge_" + merge);
                    // The switch was unticked before Read, so only a read that returns the written
                    // state passes.
                    Assert.True(Ui.WaitFor(() => cb.Checked), merge);
                }
                Assert.Empty(ui.Messages);
            }
        }

        // RS232 type written and read back; gas path and ZaldeTix protocol: writing needs
        // level 4, reading shows the analyser's values (the ZaldeTix type shares the CAN
        // protocol type's slot).
        [Fact]
        public void Rs232Type_GasPath_ZaldeTixProtocol()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main f = Open(ui, c);
                ComboBox rs232 = Ui.Get<ComboBox>(f, "cob_SET_RS232_Type");
                foreach (string type in new[] { "AVL", "Standard" })
                {
                    // The type is selected by item text, so this relies on "AVL" and "Standard"
                    // being items of the list.
                    rs232.SelectedItem = type;
                    Click(f, "btn_Write_SET_RS232_Type");
                    Click(f, "btn_Read_SET_RS232_Type");
                    Assert.True(Ui.WaitFor(() => rs232.Text == type), type);
                }

                // At the page's level 1 both Write buttons must be disabled, since writing these
                // needs level 4.
                Assert.False(Ui.Get<Button>(f, "btn_write_gas_path_no").Enabled);
                Assert.False(Ui.Get<Button>(f, "btn_Write_ZaldeTix_CAN_Proto_Type").Enabled);
                TextBox gasPath = Ui.Get<TextBox>(f, "tb_gas_path_no");
                // The marker "x" is replaced by the analyser's gas path number, 0.
                gasPath.Text = "x";
                Click(f, "btn_read_gas_path_no");
                Assert.True(Ui.WaitFor(() => gasPath.Text == "0"));

                ComboBox zaldeTix = Ui.Get<ComboBox>(f, "cob_ZaldeTix_CAN_Protocol_Type");
                Click(f, "btn_Read_ZaldeTix_CAN_Proto_Type");
                // Before any write, the ZaldeTix slot reads back as "none".
                Assert.True(Ui.WaitFor(() => zaldeTix.Text == "none"));
                // Index 2 of the CAN protocol list is written through the CAN protocol button. The
                // ZaldeTix read then shows "CANopen", which shows that the two share a slot.
                Ui.Get<ComboBox>(f, "cob_CAN_Protocol_Type").SelectedIndex = 2;
                Click(f, "btn_Write_CAN_Proto_Type");
                Click(f, "btn_Read_ZaldeTix_CAN_Proto_Type");
                Assert.True(Ui.WaitFor(() => zaldeTix.Text == "CANopen"));
                Assert.Empty(ui.Messages);
            }
        }

        // Erase -> "Are you sure?" No keeps the values, Yes erases them; bootloader mode
        // reaches the analyser; system reset makes the erased analyser take its default receive
        // ID 0x300, so this page's ID 0x100 gets no answer any more.
        [Fact]
        public void EraseEeprom_Bootloader_SystemReset()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main f = Open(ui, c);
                TextBox ug = Ui.Get<TextBox>(f, "tb_ug_Factor_Ch1");
                // The factor 3 is stored first, so the No answer can be checked against a known
                // nonzero value.
                Assert.Equal(new[] { F5(3) }, WriteReadBack(f, "btn_Write_ug_Factor_Ch1", "btn_Read_ug_Factor_Ch1", null, "tb_ug_Factor_Ch1", "3"));

                ui.Answers.Enqueue(DialogResult.No);
                Click(f, "btn_EraseEEPROM");
                // StartsWith is used because only the start of the question is fixed here, and
                // Single shows the question was the only message.
                Assert.StartsWith("Are you sure?", ui.Messages.Single());
                Click(f, "btn_Read_ug_Factor_Ch1");
                Assert.True(Ui.WaitFor(() => ug.Text == F5(3)));

                ui.Answers.Enqueue(DialogResult.Yes);
                Click(f, "btn_EraseEEPROM");
                Click(f, "btn_Read_ug_Factor_Ch1");
                // The Yes answer erases the stored values, so the factor reads back as F5(0).
                Assert.True(Ui.WaitFor(() => ug.Text == F5(0)));

                MultiAnalyserCommand boot = Ui.Get<MultiAnalyserCommand>(f, "cmd_SET_Bootloader_Mode_SW");
                // Result is cleared so that NotNull proves the bootloader click reached the
                // analyser.
                boot.Result = null;
                Click(f, "btn_Set_BootLoader_mode");
                Assert.NotNull(boot.Result);

                Click(f, "btn_SystemReset");
                Click(f, "btn_Read_ug_Factor_Ch1");
                Ui.Pump(500);
                // After the reset no answer arrives for ID 0x100, and the box shows "?".
                Assert.Equal("?", ug.Text);
                // The expected 2 includes the single question checked after the first erase; the
                // unanswered read must add nothing beyond that.
                Assert.Equal(2, ui.Messages.Count);
            }
        }

        // One Read button of each newly wired group reaches the analyser: its field
        // changes from the marker to the analyser's (default) value.
        [Fact]
        public void NewlyWiredReadButtons_ReachTheAnalyser()
        {
            // Each row holds a Read button, the field it fills and the expected default text.
            // Number boxes expect F5(0) or "0" by field type; check boxes expect "False" and combo
            // boxes their default item.
            string[,] groups =
            {
                { "btn_Read_Corr_Factor_Ch1", "tb_ADC_Raw_Filter", F5(0) },
                { "btn_Read_Cross_Correction_Ch3_to_Ch2", "tb_LinFitCrossSens_Ch3_to_Ch2_2", F5(0) },
                { "btn_Read_DeviceID", "lbl_DezCode", "0" },
                { "btn_Read_EnableLin_Ch4", "cb_EnableLin_Ch4", "False" },
                { "btn_Read_FD_Ref_Ch2", "tb_FD_Ref_Ch2", "0" },
                { "btn_Read_FD_Sens_Ch1", "tb_FD_Sens_Ch1", "0" },
                { "btn_Read_HumidityKomp_Ch3", "tb_Humidity_Corr_Ch3_2", F5(0) },
                { "btn_Read_IR_Pyro_Sample_Depth", "tb_IR_Pyro_Sample_Depth", "0" },
                { "btn_Read_IR_Source", "tb_IR_Lamp_PWM", "0" },
                { "btn_Read_LED2_PWM", "tb_LED2_PWM", "0" },
                { "btn_Read_Merge_CH3_CH4", "cb_Merge_CH3_CH4_SW", "False" },
                { "btn_Read_PressureKomp_Ch4", "tb_Pressure_Corr_Ch4_1", F5(0) },
                { "btn_Read_PressureRef_Ch2", "tb_Pressure_Reference_Ch2", "0" },
                { "btn_Read_Sample_Cell_UV_Lenghth", "tb_Sample_Cell_UV_Lenghth", F5(0) },
                { "btn_Read_TC_IR_CH", "cob_TC_IR_CH", "NTC Temp" },
                { "btn_Read_TC_SENS_CH", "cob_TC_SENS_CH", "DIG Temp" },
                { "btn_Read_TempKompEndpunkt_Ch3", "tb_TempKompEndpunkt_Ch3_2", F5(0) },
                { "btn_Read_TempKompNullpunkt_Ch4", "tb_TempKompNullpunkt_Ch4_1", F5(0) },
                { "btn_Read_all_Digits_Zero_Point_Ch4", "tb_ADC_Meas3_Ch4", "0" },
            };
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main f = Open(ui, c);
                MultiAnalyserCommand deviceId = Ui.Get<MultiAnalyserCommand>(f, "cmd_DeviceID");
                deviceId.Result = null;
                for (int i = 0; i < groups.GetLength(0); i++)
                {
                    Control field = Ui.Get<Control>(f, groups[i, 1]);
                    CheckBox cb = field as CheckBox;
                    // Check boxes are ticked and other fields set to "x", so each expected default
                    // differs from the marker and the wait proves the read arrived.
                    if (cb != null)
                        cb.Checked = true;
                    else
                        field.Text = "x";
                    Click(f, groups[i, 0]);
                    string expected = groups[i, 2];
                    Assert.True(Ui.WaitFor(() => (cb != null ? cb.Checked.ToString() : field.Text) == expected), groups[i, 0]);
                }
                // The DeviceID label already shows "0" before any answer, so the command's Result
                // is what shows that the read reached the analyser.
                Assert.Equal("0", deviceId.Result);    // its label shows "0" before the answer too
                Assert.Empty(ui.Messages);
            }
        }
    }
}
