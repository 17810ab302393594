using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MARS_Tool.Tests
{
    /// <summary>
    /// The configuration of one analyser on its page (Form_Main) after " Scan": reading, write
    /// enable, and the CAN, cycle, source, filter and zero settings written and read back.
    /// </summary>
    public class PageConfigTests : IDisposable
    {
        // The analysers go back to their defaults, so tests that expect a fresh bus may follow.
        public void Dispose()
        {
            Ui.ResetAnalysers();
        }

        static string Text(Form_Main p, string name)
        {
            return Ui.Get<Control>(p, name).Text;
        }

        static void Type(Form_Main p, string name, string text)
        {
            Ui.Get<Control>(p, name).Text = text;
        }

        // A click on a button the user can click, then the replies shown.
        static void Press(Form_Main p, string button)
        {
            Button b = Ui.Get<Button>(p, button);
            Assert.True(b.Enabled, button + " is disabled");
            Ui.Click(b);
            Ui.Pump(100);
        }

        static double Number(Form_Main p, string name)
        {
            return double.Parse(Text(p, name), CultureInfo.CurrentCulture);
        }

        // "Read all" and "Read Sensor Config" fill the fields with the analyser's values,
        // the receive and transmit IDs too (they were last used as broadcasts by the scan).
        [Fact]
        public void ReadAll_ShowsTheAnalysersValues()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main p = Ui.OpenPage(c);
                foreach (string button in new[] { "btn_Read_all", "btn_Read_all_Conf" })
                {
                    foreach (string field in new[] { "tb_SerialNumber", "tb_CAN_ID_REC", "tb_CAN_ID_TRA", "tb_Manufacturing_Date" })
                        Type(p, field, "");
                    Press(p, button);
                    Assert.Equal("21001", Text(p, "tb_SerialNumber"));
                    Assert.Equal("256", Text(p, "tb_CAN_ID_REC"));
                    Assert.Equal("8", Text(p, "tb_CAN_ID_TRA"));
                    Assert.Equal("01.01.2021", Text(p, "tb_Manufacturing_Date"));
                    Assert.Equal("0", Text(p, "tb_FD_Ref_Ch1"));
                    Assert.Equal("0x00000000", Text(p, "lbl_HexCode"));
                    Assert.Equal("none", Text(p, "cob_CAN_Protocol_Type"));
                    Assert.Equal("DIG Temp", Text(p, "cob_TC_SENS_CH"));
                    Assert.True(Ui.Get<Button>(p, button).Enabled);
                }
                Assert.Equal("21", Text(p, "tb_SerialNumber_Year"));
                Assert.Equal("001", Text(p, "tb_SerialNumber_LfdNr"));
                Assert.Equal("100", p.MAS_CAN_REC);
                Assert.Equal(2, ui.Messages.Count);   // the scan's two ID messages only
            }
        }

        // The device ID typed in hex shows in decimal and in the type combos, and back;
        // text that is no hex number changes nothing.
        [Fact]
        public void DeviceId_HexDecimalAndTypesKeptInStep()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main p = Ui.OpenPage(c);
                Type(p, "lbl_HexCode", "0x11");
                Assert.Equal("17", Text(p, "lbl_DezCode"));
                Assert.Equal(1, Ui.Get<ComboBox>(p, "cob_GasType3").SelectedIndex);
                Assert.Equal(1, Ui.Get<ComboBox>(p, "cob_GasType4").SelectedIndex);
                Assert.Equal(0, Ui.Get<ComboBox>(p, "cob_MeasurementType1").SelectedIndex);

                Ui.Get<ComboBox>(p, "cob_MeasurementType1").SelectedIndex = 2;
                Assert.Equal("0x20000011", Text(p, "lbl_HexCode"));
                Assert.Equal("536870929", Text(p, "lbl_DezCode"));

                Type(p, "lbl_HexCode", "zz");
                Assert.Equal("536870929", Text(p, "lbl_DezCode"));
                Assert.Equal(2, Ui.Get<ComboBox>(p, "cob_MeasurementType1").SelectedIndex);
                Assert.Equal(1, Ui.Get<ComboBox>(p, "cob_GasType4").SelectedIndex);
            }
        }

        // Write enable with a wrong and with the right word: level, pages shown,
        // Write buttons enabled; a further click disables again.
        [Fact]
        public void WriteEnable_WrongAndRightPassword()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main p = Ui.OpenPage(c);
                TabControl tabs = Ui.Get<TabControl>(p, "tabControl1");
                TabPage config = Ui.Get<TabPage>(p, "_tabPage_ConfigPara0");
                Button writeRec = Ui.Get<Button>(p, "btn_Write_CAN_ID_REC");
                Assert.Equal("Write enable", Text(p, "btn_WriteEnable"));
                Assert.False(tabs.TabPages.Contains(config));
                Assert.False(writeRec.Enabled);

                // The scan set level 2 without showing it: the first click only drops it, with
                // no password asked and nothing the user can see.
                ui.Passwords.Enqueue("wrong");
                Press(p, "btn_WriteEnable");
                Assert.Single(ui.Passwords);
                Assert.Equal(0, Ui.Get<int>(p, "_WriteLevel"));
                Assert.Equal("Write enable", Text(p, "btn_WriteEnable"));

                Press(p, "btn_WriteEnable");
                Assert.Empty(ui.Passwords);
                Assert.Equal("Das Kennwort war falsch!", ui.Messages.Last());
                Assert.Equal(0, Ui.Get<int>(p, "_WriteLevel"));
                Assert.False(tabs.TabPages.Contains(config));
                Assert.False(writeRec.Enabled);

                ui.Passwords.Enqueue("Super");
                Press(p, "btn_WriteEnable");
                Assert.Equal(1, Ui.Get<int>(p, "_WriteLevel"));
                Assert.Equal("Write disable", Text(p, "btn_WriteEnable"));
                foreach (string page in new[] { "_tabPage_ConfigPara0", "_tabPage_ConfigPara1", "_tabPage_ConfigPara2", "_tabPage_Diagnosis", "_tabPage_Ext_Sensors", "_tabPage_Firmware" })
                    Assert.True(tabs.TabPages.Contains(Ui.Get<TabPage>(p, page)), page);
                Assert.True(writeRec.Enabled);
                Assert.True(Ui.Get<Button>(p, "btn_Write_FD1_2_all").Enabled);

                Press(p, "btn_WriteEnable");
                Assert.Equal("Write enable", Text(p, "btn_WriteEnable"));
                Assert.False(writeRec.Enabled);
                Assert.Equal(3, ui.Messages.Count);

                // A default word set in the settings replaces the built-in one.
                Ui.Get<XML_ParameterFile.XML_Parameter>(p, "_objXMLSettings").SetParameterValue("Password_Default", (string)Ui.Call(p, "Encode", "Other"));
                ui.Passwords.Enqueue("Super");
                Press(p, "btn_WriteEnable");
                Assert.Equal(0, Ui.Get<int>(p, "_WriteLevel"));
                ui.Passwords.Enqueue("Other");
                Press(p, "btn_WriteEnable");
                Assert.Equal(1, Ui.Get<int>(p, "_WriteLevel"));
            }
        }

        // Transmit ID 256 and receive ID 504 (0x1f8) written with the system reset, then
        // node ID, baud rate, termination and protocol; all read back from the new ID.
        [Fact]
        public void CanSettings_WriteAndReadBack()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main p = Ui.OpenPage(c);
                ui.EnableWrite(p);
                Type(p, "tb_CAN_ID_TRA", "256");
                Assert.Equal("0x100", Text(p, "lbl_CAN_ID_TRA_Hex"));
                Press(p, "btn_Write_CAN_ID_TRA");
                Type(p, "tb_CAN_ID_REC", "504");
                Assert.Equal("0x1f8", Text(p, "lbl_CAN_ID_REC_Hex"));
                // Without the reset the analyser keeps its ID, and so does the page.
                ui.Answers.Enqueue(DialogResult.No);
                Press(p, "btn_Write_CAN_ID_REC");
                Assert.Equal("100", p.MAS_CAN_REC);
                ui.Answers.Enqueue(DialogResult.Yes);
                Press(p, "btn_Write_CAN_ID_REC");
                Assert.Equal("Perform System reset?", ui.Messages.Last());
                Assert.Equal("1f8", p.MAS_CAN_REC);

                Type(p, "tb_Node_ID", "7");
                Press(p, "btn_Write_Node_ID");
                Type(p, "tb_CAN_Baudrate", "500");
                Press(p, "btn_Write_CAN_Baudrate");
                Ui.Get<CheckBox>(p, "cb_CAN_Termination").Checked = true;
                Press(p, "btn_Write_CAN_Termination");
                Ui.Get<ComboBox>(p, "cob_CAN_Protocol_Type").SelectedIndex = 1;
                Press(p, "btn_Write_CAN_Proto_Type");

                foreach (string field in new[] { "tb_CAN_ID_REC", "tb_CAN_ID_TRA", "tb_Node_ID", "tb_CAN_Baudrate" })
                    Type(p, field, "");
                Ui.Get<CheckBox>(p, "cb_CAN_Termination").Checked = false;
                Ui.Get<ComboBox>(p, "cob_CAN_Protocol_Type").SelectedIndex = 2;
                foreach (string read in new[] { "btn_Read_CAN_ID_REC", "btn_Read_CAN_ID_TRA", "btn_Read_Node_ID", "btn_Read_CAN_Baudrate", "btn_Read_CAN_Termination", "btn_Read_CAN_Proto_Type" })
                    Press(p, read);
                Assert.Equal("504", Text(p, "tb_CAN_ID_REC"));
                Assert.Equal("0x1f8", Text(p, "lbl_CAN_ID_REC_Hex"));
                Assert.Equal("256", Text(p, "tb_CAN_ID_TRA"));
                Assert.Equal("7", Text(p, "tb_Node_ID"));
                Assert.Equal("500", Text(p, "tb_CAN_Baudrate"));
                Assert.True(Ui.Get<CheckBox>(p, "cb_CAN_Termination").Checked);
                Assert.Equal("CANBUS", Text(p, "cob_CAN_Protocol_Type"));

                // An ID beyond 16 bits is refused and nothing is written.
                Type(p, "tb_CAN_ID_REC", "70000");
                Press(p, "btn_Write_CAN_ID_REC");
                Assert.Equal("No valid value entered!", ui.Messages.Last());
                Press(p, "btn_Read_CAN_ID_REC");
                Assert.Equal("504", Text(p, "tb_CAN_ID_REC"));
            }
        }

        // Interval 50 d is too long: the message, and the maximum of 45 d is written;
        // rinse time and freeze reading are written and read back.
        [Fact]
        public void MeasuringCycle_WriteAndReadBack()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main p = Ui.OpenPage(c);
                ui.EnableWrite(p);
                ComboBox unit = Ui.Get<ComboBox>(p, "cob_Unit_T_interval");
                unit.SelectedIndex = 2;
                Assert.Equal("d", unit.Text);
                Type(p, "tb_T_INTERVAL", "50");
                Press(p, "btn_Write_T_INTERVAL");
                Assert.Equal("Maximum time in days reached!", ui.Messages.Last());
                Press(p, "btn_Read_T_INTERVAL");
                Assert.Equal("45", Text(p, "tb_T_INTERVAL"));
                unit.SelectedIndex = 0;
                Press(p, "btn_Read_T_INTERVAL");
                Assert.Equal("64800", Text(p, "tb_T_INTERVAL"));

                unit.SelectedIndex = 1;
                Type(p, "tb_T_INTERVAL", "5");
                Press(p, "btn_Write_T_INTERVAL");
                unit.SelectedIndex = 0;
                Press(p, "btn_Read_T_INTERVAL");
                Assert.Equal("300", Text(p, "tb_T_INTERVAL"));

                Type(p, "tb_T_RINSE", "30");
                Press(p, "btn_Write_T_RINSE");
                CheckBox freeze = Ui.Get<CheckBox>(p, "cb_Freeze_reading");
                freeze.Checked = true;
                Press(p, "btn_Write_Freeze_reading");
                freeze.Checked = false;
                Press(p, "btn_Read_T_RINSE");
                Press(p, "btn_Read_Freeze_reading");
                Assert.Equal("30", Text(p, "tb_T_RINSE"));
                Assert.True(freeze.Checked);
                Assert.Equal(3, ui.Messages.Count);
            }
        }

        // Alarm thresholds and LED PWM/current written and read back, source power read;
        // a threshold beyond a byte is refused.
        [Fact]
        public void LedAndIrSource_WriteAndReadBack()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main p = Ui.OpenPage(c);
                ui.EnableWrite(p);
                string[][] values =
                {
                    new[] { "Alarmschwelle_IRLAMP", "77" }, new[] { "Alarmschwelle_UVLED1", "12" }, new[] { "Alarmschwelle_UVLED2", "13" },
                    new[] { "LED1_PWM", "1000" }, new[] { "LED1_CURRENT", "20" }, new[] { "LED2_PWM", "2000" }, new[] { "LED2_CURRENT", "30" },
                };
                foreach (string[] v in values)
                {
                    Type(p, "tb_" + v[0], v[1]);
                    Press(p, "btn_Write_" + v[0]);
                }
                foreach (string[] v in values)
                {
                    Type(p, "tb_" + v[0], "");
                    Press(p, "btn_Read_" + v[0]);
                    Assert.Equal(v[1], Text(p, "tb_" + v[0]));
                }
                Press(p, "btn_Read_Source_Power_IRLAMP");
                Assert.Equal("0", Text(p, "tb_Source_Power_IRLAMP"));
                Assert.Equal(2, ui.Messages.Count);

                Type(p, "tb_Alarmschwelle_IRLAMP", "300");
                Press(p, "btn_Write_Alarmschwelle_IRLAMP");
                Assert.Equal("No valid value entered!", ui.Messages.Last());
                Press(p, "btn_Read_Alarmschwelle_IRLAMP");
                Assert.Equal("77", Text(p, "tb_Alarmschwelle_IRLAMP"));
            }
        }

        // Preset Slow writes 40/150 and reads back as Slow; one depth written alone reads
        // back as the custom preset; no preset chosen is refused.
        [Fact]
        public void FilterDepth_PresetsAndDepths()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main p = Ui.OpenPage(c);
                ui.EnableWrite(p);
                ComboBox preset = Ui.Get<ComboBox>(p, "cob_FD1_2_All");
                preset.SelectedIndex = 0;
                Assert.Equal("Slow", preset.Text);
                Press(p, "btn_Write_FD1_2_all");
                preset.SelectedIndex = 2;
                Press(p, "btn_Read_FD1_2_all");
                Assert.Equal(0, preset.SelectedIndex);
                Assert.Equal("40", Text(p, "tb_FD_Ref_Ch1"));
                Assert.Equal("150", Text(p, "tb_FD_Sens_Ch1"));

                Type(p, "tb_FD_Ref_Ch2", "12");
                Press(p, "btn_Write_FD_Ref_Ch2");
                Type(p, "tb_FD_Sens_Ch2", "34");
                Press(p, "btn_Write_FD_Sens_Ch2");
                Press(p, "btn_Read_FD3_4_all");
                Assert.Equal(4, Ui.Get<ComboBox>(p, "cob_FD3_4_All").SelectedIndex);
                Press(p, "btn_Read_FD_Ref_Ch2");
                Press(p, "btn_Read_FD_Sens_Ch2");
                Assert.Equal("12", Text(p, "tb_FD_Ref_Ch2"));
                Assert.Equal("34", Text(p, "tb_FD_Sens_Ch2"));
                Assert.Equal(2, ui.Messages.Count);

                Ui.Get<ComboBox>(p, "cob_FD3_4_All").SelectedIndex = -1;
                Press(p, "btn_Write_FD3_4_all");
                Assert.Equal("No valid value entered!", ui.Messages.Last());
            }
        }

        // "Set" for Ch1, Yes, then No to the gas question: the reminder and no zeroing;
        // Yes and Yes zero Ch1 alone; "Set" for all channels and Yes zeroes Ch2 too.
        [Fact]
        public void ZeroDetectors_QuestionsAndZeroing()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main p = Ui.OpenPage(c);
                // The Read buttons of the concentrations Ch1 and Ch2 are button6 and button7.
                Func<int, double> read = ch => { Press(p, ch == 1 ? "button6" : "button7"); return Number(p, "lbl_Concentration_Ch" + ch); };
                Assert.True(read(1) > 0.5);

                ui.Answers.Enqueue(DialogResult.Yes);
                ui.Answers.Enqueue(DialogResult.No);
                Press(p, "btn_ZeroDetektorCh1");
                Assert.Equal("Please connect nitrogen or inert gas first!", ui.Messages.Last());
                Assert.True(read(1) > 0.5);

                ui.Answers.Enqueue(DialogResult.Yes);
                ui.Answers.Enqueue(DialogResult.Yes);
                Press(p, "btn_ZeroDetektorCh1");
                Assert.True(Math.Abs(read(1)) < 0.05);
                Assert.True(read(2) > 1);

                ui.Answers.Enqueue(DialogResult.Yes);
                Press(p, "btn_ZeroDetektorsAll2");
                Assert.True(Math.Abs(read(2)) < 0.05);
                Assert.Equal(8, ui.Messages.Count);
            }
        }
    }
}
