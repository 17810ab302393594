/*
 * Drives an analyser page and its Form_Child window by setting their controls and clicking their
 * buttons, then checks both the screen and the values the analyser returns. OpenPage and OpenChild
 * bring a test to a page or a child window. Send and Read put one command on the page's queue
 * through reflection and hand back its Result, so tests can set up or check the analyser without
 * going through the UI. All tests share the Ui object's state: Messages collects every dialog
 * text, Answers supplies the replies to questions in order, and OtherDialog fills in any other
 * window that opens.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NS_MultiAnalyserCom;
using XML_ParameterFile;
using Xunit;

namespace MARS_Tool.Tests
{
    /// <summary>
    /// Parameter files on an analyser page, and the fitting and production pages of Form_Child,
    /// against the stand-in analyser 21001 (receive ID 0x100 after the scan).
    /// </summary>
    public class FileAndChildTests
    {
        // " Scan", then the user opens the tab of the analyser.
        static Form_Main OpenPage(Form_Controller c, Ui ui, string serial)
        {
            // Clearing here drops what the scan left in ui.Messages, such as the REC_ID change
            // notices, so each test's message checks see only the dialogs it causes.
            Form_Main page = Ui.OpenPage(c, serial);
            ui.Messages.Clear();
            return page;
        }

        // "Add child" with ID "0x100", as the user fills in the dialog.
        static Form_Child OpenChild(Form_Main page, Ui ui)
        {
            // The handler acts only on FormAddChild. For any other form it returns false and
            // leaves the form untouched.
            ui.OtherDialog = f =>
            {
                if (!(f is FormAddChild))
                    return false;
                Ui.Get<TextBox>(f, "tb_CANID").Text = "0x100";
                Ui.Click(Ui.Get<Button>(f, "btn_Add"));
                return true;
            };
            Ui.Click(Ui.Get<Button>(page, "btn_AddChild"));
            // The pause gives the dialog's Add time to create the child window before the list is
            // read.
            Ui.Pump(300);
            // Single also fails the test if the click made no child or more than one.
            Form_Child child = Ui.Get<List<Form_Child>>(page, "lst_FrmChilds").Single();
            // The label shows which analyser the child reaches on ID 0x100, which after the scan
            // is 21001.
            Assert.Equal("21001", Ui.Get<Label>(child, "lbl_Seriennummer").Text);
            return child;
        }

        // Sends one command on the page's own connection and returns the analyser's answer.
        static string Send(Form_Main page, MultiAnalyserCommand cmd)
        {
            // Both private methods are called in this order: Enqueue only queues the command, and
            // QueueSend is what sends it.
            Ui.Call(page, "Enqueue", cmd);
            Ui.Call(page, "QueueSend");
            // Result is read as soon as QueueSend returns, with no waiting.
            return cmd.Result;
        }

        static string Read(Form_Main page, MultiAnalyserCommand cmd)
        {
            // The flag makes the same command a read. The write calls in the tests set Writecmd
            // and Value instead.
            cmd.ReadCmd = true;
            return Send(page, cmd);
        }

        // Types into a cell of the grid as the user does.
        static void Type(DataGridView g, int row, int col, string text)
        {
            // The current cell has to be set first so that BeginEdit opens the editor on that
            // cell.
            g.CurrentCell = g.Rows[row].Cells[col];
            g.BeginEdit(true);
            g.EditingControl.Text = text;
            // EndEdit returns false if the grid rejects the text, so the assert catches a value
            // the grid did not take.
            Assert.True(g.EndEdit());
        }

        // Save with an empty name is refused; saved, changed and loaded again, the
        // analyser holds the saved value.
        [Fact]
        public void ParameterFile_SaveChangeLoad_RestoresAnalyser()
        {
            string file = Path.Combine(Path.GetTempPath(), "t_file_saved.xml");
            // Removing any earlier file lets the File.Exists check below show that the refused
            // save wrote nothing.
            File.Delete(file);
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main page = OpenPage(c, ui, "21001");
                TextBox name = Ui.Get<TextBox>(page, "tb_ParameterFile");
                name.Text = "";
                Ui.Click(Ui.Get<Button>(page, "btn_SaveParameterFile"));
                Assert.Equal(new[] { "You must enter a file name!" }, ui.Messages);
                Assert.False(File.Exists(file));

                // These known values are written before the save so the file has something to
                // restore.
                Send(page, new Command_Linearisation_Ch1_0 { Writecmd = true, Value = 1.5f });
                Send(page, new Command_Operating_Hours { Writecmd = true, Value = 123 });
                name.Text = file;
                Ui.Click(Ui.Get<Button>(page, "btn_SaveParameterFile"));
                Assert.Equal("finished!", Ui.Get<Label>(page, "lbl_ParameterFile_fertig").Text);
                // The fifth line of the file records the serial as an XML comment. A file with
                // another serial makes the load ask first, as the next test shows.
                Assert.Equal("<!--Serial:21001-->", File.ReadAllLines(file)[4]);
                XML_Parameter saved = new XML_Parameter(file);
                Assert.True(saved.LoadXML());
                // F5 gives five decimals, so this expects 1.5 written as "1.50000" in the current
                // culture.
                Assert.Equal(1.5f.ToString("F5"), saved.GetParameterValue("Linearisation_Ch1_0"));

                // Different values go in before the load, so only a working load can bring back
                // 1.5 and 123.
                Send(page, new Command_Linearisation_Ch1_0 { Writecmd = true, Value = 9f });
                Send(page, new Command_Operating_Hours { Writecmd = true, Value = 9 });
                // Loading a file writes to the analyser, so write access is switched on first.
                ui.EnableWrite(page);
                Assert.True(Ui.Get<Button>(page, "btn_LoadParameterFile").Enabled);
                ui.Messages.Clear();
                Ui.Click(Ui.Get<Button>(page, "btn_LoadParameterFile"));
                // The pause lets the load and the refresh of the page's text boxes finish.
                Ui.Pump(200);
                // Its own file loads without a question and without a complaint.
                Assert.Empty(ui.Messages);
                // The value is checked twice: on the analyser itself and in the page's text box.
                Assert.Equal(1.5f.ToString("F5"), Read(page, new Command_Linearisation_Ch1_0()));
                Assert.Equal(1.5f.ToString("F5"), Ui.Get<TextBox>(page, "tb_Linearisation_Ch1_0").Text);
                Assert.Equal("123", Read(page, new Command_Operating_Hours()));
            }
            File.Delete(file);
        }

        // A file of another serial asks first; No writes nothing, Yes writes every entry,
        // the new commands too, and an invalid entry is reported and skipped.
        [Fact]
        public void ParameterFile_OfAnotherSerial_AsksThenWritesNewCommands()
        {
            string[] floats =
            {
                "Cross_Correction_Ch1_to_Ch2", "Cross_Correction_Ch1_to_Ch2_2", "Cross_Correction_Ch1_to_Ch2_3",
                "Cross_Correction_Ch1_to_Ch3", "Cross_Correction_Ch1_to_Ch3_2", "Cross_Correction_Ch1_to_Ch3_3",
                "Cross_Correction_Ch2_to_Ch3", "Cross_Correction_Ch2_to_Ch3_2", "Cross_Correction_Ch2_to_Ch3_3",
                "Cross_Correction_Ch1_to_Ch4", "Cross_Correction_Ch1_to_Ch4_2", "Cross_Correction_Ch1_to_Ch4_3",
                "Cross_Correction_Ch2_to_Ch4", "Cross_Correction_Ch2_to_Ch4_2", "Cross_Correction_Ch2_to_Ch4_3",
                "Cross_Correction_Ch3_to_Ch4", "Cross_Correction_Ch3_to_Ch4_2", "Cross_Correction_Ch3_to_Ch4_3",
                "TempKompNullpunkt_Ch5_0", "TempKompNullpunkt_Ch5_1", "TempKompNullpunkt_Ch6_2",
            };
            // name -> (value in the file, the analyser's answer)
            Dictionary<string, string[]> entries = new Dictionary<string, string[]>();
            // Each float gets i + 1.25. For i = 0 the file holds "1.25" (invariant culture, so
            // always with a dot) and the analyser should answer "1.25000".
            for (int i = 0; i < floats.Length; i++)
                entries[floats[i]] = new[] { (i + 1.25).ToString(CultureInfo.InvariantCulture), ((float)(i + 1.25)).ToString("F5") };
            foreach (string sw in new[] { "Cross_Corr_Ch1_to_Ch2_SW", "EnableLin_Ch1", "EnableLin_Ch2", "TempKompNullpunkt_Ch5_SW", "TempKompNullpunkt_Ch6_SW" })
                entries[sw] = new[] { "1", "1" };
            // Integer entries are expected back exactly as written.
            entries["LED1_ON_TIME"] = new[] { "300", "300" };
            entries["LED1_CYCLE_TIME"] = new[] { "1200", "1200" };
            entries["GAS_Setup_ID"] = new[] { "70000", "70000" };
            entries["UART4_Mode"] = new[] { "3", "3" };
            entries["TK_NP_mode"] = new[] { "2", "2" };

            string file = Path.Combine(Path.GetTempPath(), "t_file_21002.xml");
            XML_Parameter xml = new XML_Parameter(file);
            // The file is made for serial 21002, while the page is 21001. That mismatch is what
            // triggers the question.
            xml.CreateXML("Example Devices Inc", "MARS Tool", "1.0", "21002");
            // "abc" comes first and is no number, so it tests that one invalid entry is reported
            // and the import still goes on.
            List<Parameter> list = new List<Parameter> { new Parameter("Linearisation_Ch1_1", "abc") };
            list.AddRange(entries.Select(e => new Parameter(e.Key, e.Value[0])));
            xml.AddParameterList(list);
            xml.SaveXML();

            // Builds a command from its type name, e.g. "LED1_ON_TIME" gives Command_LED1_ON_TIME.
            // A name with no such type makes GetType return null, and CreateInstance then throws.
            Func<string, MultiAnalyserCommand> command = key =>
                (MultiAnalyserCommand)Activator.CreateInstance(typeof(MultiAnalyserCommand).Assembly.GetType("NS_MultiAnalyserCom.Command_" + key));
            string question = "Imported Data is from Serial: 21002" + Environment.NewLine + "Are you sure to import Data from this Serial?";

            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main page = OpenPage(c, ui, "21001");
                ui.EnableWrite(page);
                Ui.Get<TextBox>(page, "tb_ParameterFile").Text = file;
                // Linearisation_Ch1_1 is set to 4 beforehand, so the skipped "abc" entry can be
                // seen to leave it unchanged.
                Send(page, new Command_Linearisation_Ch1_1 { Writecmd = true, Value = 4f });

                // The No is queued before the click because the question is answered from the
                // queue at the moment it is asked.
                ui.Answers.Enqueue(DialogResult.No);
                Ui.Click(Ui.Get<Button>(page, "btn_LoadParameterFile"));
                Assert.Equal(new[] { question }, ui.Messages);
                // After No, the sampled entries still read 0.
                Assert.Equal(0f.ToString("F5"), Read(page, command("Cross_Correction_Ch1_to_Ch2")));
                Assert.Equal("0", Read(page, command("LED1_ON_TIME")));

                ui.Messages.Clear();
                ui.Answers.Enqueue(DialogResult.Yes);
                Ui.Click(Ui.Get<Button>(page, "btn_LoadParameterFile"));
                // The invalid entry is reported after the question, and the entries after it are
                // still written.
                Assert.Equal(new[] { question, "abc - Wert ungültig für: Linearisation_Ch1_1" }, ui.Messages);
                Assert.Equal(4f.ToString("F5"), Read(page, new Command_Linearisation_Ch1_1()));
                foreach (KeyValuePair<string, string[]> e in entries)
                    Assert.True(e.Value[1] == Read(page, command(e.Key)), e.Key);
            }
            File.Delete(file);
        }

        // Start on a point without a concentration asks for one; a point is measured, the fit through
        // the points is written as the linearisation, which turns each point into its
        // concentration, and the report lists the points.
        [Fact]
        public void Child_Fitting_MeasureFitWriteReport()
        {
            // The report is written next to the executable, so that is where the test clears and
            // reads it.
            string report = Path.Combine(Application.StartupPath, "Report_Ch1_21001.CSV");
            File.Delete(report);
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            using (Form_Child child = OpenChild(OpenPage(c, ui, "21001"), ui))
            {
                ui.EnableWrite(child);
                TabControl tabs = Ui.Get<TabControl>(child, "tabControl1");
                // The fitting tab and its channel 1 page are selected, as a user would do before
                // working there.
                tabs.SelectedTab = tabs.TabPages["tabPage_Fitting"];
                TabControl fitTabs = Ui.Get<TabControl>(child, "tabControl_Fit");
                fitTabs.SelectedTab = fitTabs.TabPages["tabPageCh1"];
                // A points file loads into the freshly opened page.
                string file = Path.Combine(Path.GetTempPath(), "t_points.csv");
                // Below the two header lines, each line is a concentration;measured pair. The page
                // loads the three concentrations 0, 1500 and 2500 and takes the largest as the fit
                // maximum.
                File.WriteAllLines(file, new[] { "Serial;21001", "Channel;1", "0;0", "1500;1", "2500;2" });
                ui.OtherDialog = f =>
                {
                    // A recursive local function that lists every control inside the dialog, at
                    // any depth. The editable combo box found in that list is the file name box,
                    // which gets the path before the accept button is clicked.
                    IEnumerable<Control> all(Control p) => p.Controls.Cast<Control>().SelectMany(x => all(x).Concat(new[] { x }));
                    all(f).OfType<ComboBox>().First(b => b.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                    Ui.Click((Button)f.AcceptButton);
                    return true;
                };
                ui.Messages.Clear();
                Ui.Click(Ui.Get<Button>(child, "btn_ReadFitPoints_Ch1"));
                Assert.Empty(ui.Messages);
                Assert.Equal(new[] { 0d, 1500, 2500 }, Ui.Get<DataTable>(child, "_valueTable_Ch1").Rows.Cast<DataRow>().Select(r => (double)r["Konzentration"]));
                Assert.Equal("2500", Ui.Get<TextBox>(child, "tb_FitMaximum_Ch1").Text);

                Ui.Get<TextBox>(child, "tb_FitMinimum_Ch1").Text = "1000";
                Ui.Get<TextBox>(child, "tb_FitMaximum_Ch1").Text = "3000";
                // A points count of 0 gives one step from the minimum to the maximum.
                Ui.Get<TextBox>(child, "tb_FitPointsCount_Ch1").Text = "0";
                Ui.Click(Ui.Get<Button>(child, "btn_ClearPoints_Ch1"));
                // With minimum 1000 and maximum 3000, a count of 0 gives 1000 and 3000. The row
                // for 0 is always kept first.
                Assert.Equal(new[] { 0d, 1000, 3000 }, Ui.Get<DataTable>(child, "_valueTable_Ch1").Rows.Cast<DataRow>().Select(r => (double)r["Konzentration"]));
                Ui.Get<TextBox>(child, "tb_FitPointsCount_Ch1").Text = "3";
                Ui.Click(Ui.Get<Button>(child, "btn_ClearPoints_Ch1"));
                DataGridView grid = Ui.Get<DataGridView>(child, "DGVPoints_Ch1");
                DataTable points = Ui.Get<DataTable>(child, "_valueTable_Ch1");
                // A count of 3 spaces the points (3000 − 1000) / 2 = 1000 apart, which gives 1000,
                // 2000 and 3000 after the 0 row.
                Assert.Equal(new[] { 0d, 1000, 2000, 3000 }, points.Rows.Cast<DataRow>().Select(r => (double)r["Konzentration"]));

                Button start = Ui.Get<Button>(child, "btn_Start_Measure_Ch1");
                // Row 1 gets concentration 0, the same as the zero row, and this makes Start ask
                // for a different one.
                Type(grid, 1, 0, "0");
                ui.Messages.Clear();
                ui.Answers.Enqueue(DialogResult.No);   // no ZeroDetector
                Ui.Click(start);
                Assert.Equal("Please enter a new Concentration", ui.Messages.Last());
                Assert.True(start.Enabled);

                Type(grid, 1, 0, "1000");
                // "Stop at" ticked with no slope entered: windows are solved and measuring goes on.
                Ui.Get<CheckBox>(child, "cb_StopAtMZero").Checked = true;
                Ui.Get<TextBox>(child, "tb_StopAtM").Text = "";
                // The timer is shortened to 100 ms so a stable window comes within the 10 s waits.
                Ui.Get<Timer>(child, "timer_fitting").Interval = 100;
                ui.Answers.Enqueue(DialogResult.No);
                Ui.Click(start);
                // Start stays disabled for the whole measurement, both before and after the first
                // slope is shown.
                Assert.False(start.Enabled);
                TextBox measured = Ui.Get<TextBox>(child, "tb_Messwert");
                Assert.True(Ui.WaitFor(() => Ui.Get<Label>(child, "lbl_Stabilitaet").Text.StartsWith("m="), 10000));
                Assert.False(start.Enabled);
                Assert.True(Ui.WaitFor(() => measured.Text != "", 10000));
                // Stopping and then adding copies the reading into the measured column of row 1.
                Ui.Click(Ui.Get<Button>(child, "btn_Stop_Measure_Ch1"));
                Ui.Click(Ui.Get<Button>(child, "btn_AddToList"));
                // The modulation of channel 1, a fraction, not its digits
                double m = double.Parse(measured.Text);
                Assert.InRange(m, 0.01, 0.2);
                Assert.Equal(m, (double)points.Rows[1]["Messwert"]);

                // A linear sensor: the other points at two and three times the first
                Type(grid, 2, 1, (2 * m).ToString());
                Type(grid, 3, 1, (3 * m).ToString());
                Ui.Click(Ui.Get<Button>(child, "btn_Fit2_Ch1"));
                // An R² outside 0 to 1 would mean the fit did not run.
                Assert.InRange(double.Parse(Ui.Get<TextBox>(child, "tb_RSquare_Ch1").Text), 0, 1);
                // The coefficients are written and then read back, so the check below uses what
                // the analyser holds.
                Ui.Click(Ui.Get<Button>(child, "btn_WriteCoeffs_Ch1"));
                Ui.Click(Ui.Get<Button>(child, "btn_Read_Linearisation_Ch1"));
                TextBox[] coeffs = Enumerable.Range(0, 6).Select(i => Ui.Get<TextBox>(child, "tb_Linearisation_Ch1_" + i)).ToArray();
                Ui.Pump(200);
                foreach (DataRow r in points.Rows)
                {
                    double x = (double)r["Messwert"];
                    // The analyser's curve has no constant term: y = Σ cᵢ·x^(i+1) for i = 0..5.
                    // The 0 row therefore gives 0 exactly, and the other rows must round to their
                    // concentration with zero decimals.
                    double y = coeffs.Select((t, i) => double.Parse(t.Text) * Math.Pow(x, i + 1)).Sum();
                    Assert.Equal((double)r["Konzentration"], y, 0);
                }

                Ui.Click(Ui.Get<Button>(child, "btn_Report_Ch1"));
                string[] lines = File.ReadAllLines(report);
                Assert.Equal(new[] { "Serial;21001", "Channel;Channel 1" }, new[] { lines[0], lines[2] });
                // Each row after the "Konzentration;Messwert" header has to match a point, in the
                // same order.
                Assert.Equal(points.Rows.Cast<DataRow>().Select(r => r["Konzentration"] + ";" + r["Messwert"]),
                             lines.SkipWhile(l => l != "Konzentration;Messwert").Skip(1));
            }
            File.Delete(report);
            File.Delete(Path.Combine(Path.GetTempPath(), "t_points.csv"));
        }

        // Production data in Form_Child: an impossible date is refused and not written;
        // serial, HW revision, hours and a date are written and read back; SW revision stays
        // read-only.
        [Fact]
        public void Child_ProductionData_WrittenAndReadBack()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            using (Form_Child child = OpenChild(OpenPage(c, ui, "21001"), ui))
            {
                ui.EnableWrite(child);
                Button writeDate = Ui.Get<Button>(child, "btn_Write_Manufacturing_Date");
                Assert.True(writeDate.Enabled);
                TextBox date = Ui.Get<TextBox>(child, "tb_Manufacturing_Date");
                // 31 February is not a calendar date, so the write is refused with a message.
                date.Text = "31.02.2020";
                ui.Messages.Clear();
                Ui.Click(writeDate);
                Assert.Equal(new[] { "Keinen gültigen Wert eingegeben!" }, ui.Messages);
                Ui.Click(Ui.Get<Button>(child, "btn_Read_Manufacturing_Date"));
                Ui.Pump(200);
                // Reading the date back shows the analyser still has its earlier value.
                Assert.Equal("01.01.2021", date.Text);   // the stand-in's date, unchanged

                date.Text = "15.03.2020";
                Ui.Click(writeDate);
                // Year 20 and running number 7 make up the serial 20007, with the number padded to
                // three digits.
                Ui.Get<TextBox>(child, "tb_SerialNumber_Year").Text = "20";
                Ui.Get<TextBox>(child, "tb_SerialNumber_LfdNr").Text = "7";
                Ui.Click(Ui.Get<Button>(child, "btn_Write_SerialNumber"));
                Ui.Get<TextBox>(child, "tb_HW_Revision").Text = "3";
                Ui.Click(Ui.Get<Button>(child, "btn_Write_HW_Revision"));
                // SW revision is written as 5, but reading it back below still gives 0.
                Ui.Get<TextBox>(child, "tb_SW_Revision").Text = "5";
                Ui.Click(Ui.Get<Button>(child, "btn_Write_SW_Revision"));
                Ui.Get<TextBox>(child, "tb_Operating_Hours").Text = "1234";
                Ui.Click(Ui.Get<Button>(child, "btn_Write_Operating_Hours"));

                Ui.Click(Ui.Get<Button>(child, "btn_Read_all_Production"));
                string[] fields = { "tb_Manufacturing_Date", "tb_SerialNumber", "tb_SerialNumber_Year", "tb_SerialNumber_LfdNr", "tb_HW_Revision", "tb_SW_Revision", "tb_Operating_Hours" };
                Ui.Pump(200);
                // These are the values after a full read of the production fields.
                Assert.Equal(new[] { "15.03.2020", "20007", "20", "007", "3", "0", "1234" }, fields.Select(f => Ui.Get<TextBox>(child, f).Text));
                Assert.Equal("20007", Ui.Get<Label>(child, "lbl_Seriennummer").Text);
                // The only message so far is the refusal of the impossible date. None of the later
                // writes produced a message.
                Assert.Equal(new[] { "Keinen gültigen Wert eingegeben!" }, ui.Messages);
            }
        }
    }
}
