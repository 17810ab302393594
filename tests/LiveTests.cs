using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace MARS_Tool.Tests
{
    /// <summary>
    /// Live values of a scanned analyser page: cyclic read, CSV log, signal choice, chart window
    /// and Data Panel.
    /// </summary>
    public class LiveTests : IDisposable
    {
        // The pages save their settings into the shared settings file; each test starts from the
        // file as it ships.
        readonly string _settings = File.ReadAllText("MARS_Tool.xml");

        public void Dispose()
        {
            File.WriteAllText("MARS_Tool.xml", _settings);
        }

        // The first analyser page of a scan, its tab selected as the user's click selects it.
        static Form_Main OpenPage(Form_Controller c)
        {
            Form_Main page = Ui.OpenPage(c);
            Ui.Click(Ui.Get<Button>(page, "btn_SelectNone"));
            return page;
        }

        static void Tick(Form_Main page, params string[] boxes)
        {
            foreach (string box in boxes)
                Ui.Get<CheckBox>(page, box).Checked = true;
        }

        // The texts the label shows while the page reads for the given time.
        static List<string> Watch(Label label, int ms)
        {
            List<string> seen = new List<string>();
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Ui.Pump(100);
                if (seen.Count == 0 || seen.Last() != label.Text)
                    seen.Add(label.Text);
            }
            return seen;
        }

        static int Count(Form_Main page)
        {
            int n;
            return int.TryParse(Ui.Get<Label>(page, "lbl_Timer_Count").Text, out n) ? n : 0;
        }

        // Cyclic read at 1000 ms refreshes the ticked concentration each second and reads
        // nothing that is not ticked; a second click stops it.
        [Fact]
        public void CyclicRead_RefreshesTickedSignalEachSecond()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main page = OpenPage(c);
                Tick(page, "cb_Concentration_Ch1");
                Ui.Get<TextBox>(page, "tb_CSV_Intervall").Text = "1000";
                Button cyclic = Ui.Get<Button>(page, "btn_Cyclicread");
                Label conc = Ui.Get<Label>(page, "lbl_Concentration_Ch1");

                Ui.Click(cyclic);
                Assert.Equal("Cyclic read off", cyclic.Text);
                List<string> seen = Watch(conc, 3800);
                seen.Remove("---");
                Assert.InRange(seen.Count, 3, 4);
                foreach (string v in seen)
                    Assert.InRange(double.Parse(v, CultureInfo.CurrentCulture), 0.5, 5);
                Assert.InRange(Count(page), 3, 4);
                Assert.Equal("---", Ui.Get<Label>(page, "lbl_Temperature_Ch1").Text);

                Ui.Click(cyclic);
                Assert.Equal("Cyclic read on", cyclic.Text);
                Ui.Pump(200);
                Assert.Single(Watch(conc, 1500));
                Assert.Empty(ui.Messages.Skip(2));

                // Stopping with the interval box emptied stops the CSV copy timer as well.
                Ui.Click(cyclic);
                Ui.Get<TextBox>(page, "tb_CSV_Intervall").Text = "";
                Ui.Click(cyclic);
                Assert.Equal("Cyclic read on", cyclic.Text);
                Assert.False(Ui.Get<Timer>(page, "timer_CSV_Copy").Enabled);
            }
        }

        // Autostart logs into the chosen file without asking (appending to what it holds):
        // a header and one row per tick; a start on an existing file asks first: Yes appends,
        // No starts the file anew.
        [Fact]
        public void CsvLog_AutostartAppendsRows_StartOnExistingFileAsks()
        {
            string file = Path.Combine(Path.GetTempPath(), "t_live_" + Guid.NewGuid().ToString("N") + ".csv");
            File.WriteAllText(file, "earlier run" + Environment.NewLine);
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main page = OpenPage(c);
                Tick(page, "cb_Concentration_Ch1", "cb_Temperature_Ch1");
                Ui.Get<TextBox>(page, "tb_CSV_Intervall").Text = "500";
                Ui.Get<TextBox>(page, "tb_CSV_Datei").Text = file;
                Button start = Ui.Get<Button>(page, "btn_CSV_Timer_Start");
                Button stop = Ui.Get<Button>(page, "btn_CSV_Timer_Stop");
                Button cyclic = Ui.Get<Button>(page, "btn_Cyclicread");
                CheckBox autostart = Ui.Get<CheckBox>(page, "cb_Autostart");
                int before = ui.Messages.Count;

                // Autostart, on its timer's tick.
                autostart.Checked = true;
                Ui.Call(page, "timer_Autostart_Tick", null, EventArgs.Empty);
                Assert.False(start.Enabled);
                Assert.True(stop.Enabled);
                Assert.False(Ui.Get<CheckBox>(page, "cb_Concentration_Ch1").Enabled);
                // While logging, the cyclic read button changes nothing.
                Ui.Click(cyclic);
                Assert.Equal("Cyclic read off", cyclic.Text);
                Assert.True(Ui.WaitFor(() => Count(page) >= 4, 4000));
                Ui.Click(stop);
                Assert.True(start.Enabled);
                Assert.True(Ui.Get<CheckBox>(page, "cb_Concentration_Ch1").Enabled);
                autostart.Checked = false;
                Ui.Call(page, "timer_Autostart_Tick", null, EventArgs.Empty);

                string[] lines = File.ReadAllLines(file);
                Assert.Equal("earlier run", lines[0]);
                // The autostart tick saves the settings, which sets the delimiter ";".
                string header = "TimeStamp;Concentration_Ch1[ppm];Temperature_Ch1[°C];";
                Assert.Equal(header, lines[1]);
                Assert.InRange(lines.Length, 5, 7);
                foreach (string row in lines.Skip(3))
                {
                    string[] f = row.Split(';');
                    Assert.Equal(4, f.Length);
                    DateTime.ParseExact(f[0], "dd.MM.yyyy HH:mm:ss,fff ", CultureInfo.InvariantCulture);
                    Assert.InRange(double.Parse(f[1], CultureInfo.CurrentCulture), 0.5, 5);
                    Assert.InRange(double.Parse(f[2], CultureInfo.CurrentCulture), 24, 26);
                }
                Assert.Equal(before, ui.Messages.Count);

                // Existing file: Yes keeps the rows and adds a header.
                ui.Answers.Enqueue(DialogResult.Yes);
                Ui.Click(start);
                Ui.Click(stop);
                Assert.Equal("The file already exists" + Environment.NewLine + "Do you want to attach further data?" + Environment.NewLine + "Perform?", ui.Messages.Last());
                Assert.Equal(lines.Concat(new[] { header }), File.ReadAllLines(file));
                // No starts the file anew.
                ui.Answers.Enqueue(DialogResult.No);
                Ui.Click(start);
                Ui.Click(stop);
                Assert.Equal(new[] { header }, File.ReadAllLines(file));
                Assert.Equal(before + 2, ui.Messages.Count);
            }
            File.Delete(file);
        }

        // "Select all" ticks every signal box, "Select none" clears them; colour, width
        // and axis chosen for a signal are those of its chart series.
        [Fact]
        public void SignalChoice_SelectAllNone_AndLookOfSeries()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main page = OpenPage(c);
                string[] signals = { "ADCRef_Ch1", "ADCMeas_Ch1", "Modulation_Ch1", "Concentration_Ch1", "ADCRef_Ch2", "ADCMeas_Ch2",
                    "Modulation_Ch2", "Concentration_Ch2", "ADCRef_Ch3", "ADCMeas_Ch3", "Modulation_Ch3", "Concentration_Ch3",
                    "Modulation_Ch4", "Concentration_Ch4", "Humidity_Sensor_abs", "Humidity_Sensor", "Humidity_Temp",
                    "Temperature_Ch1", "Temperature_Ch2", "Temperature_Ch3", "Temperature_Ch4", "EC_Sensor",
                    "Digital_O2_Sensor", "Humidity_Sensor_conc", "Pressure_Sensor_Ch1" };
                Ui.Click(Ui.Get<Button>(page, "btn_SelectAll"));
                Assert.All(signals, s => Assert.True(Ui.Get<CheckBox>(page, "cb_" + s).Checked, s));
                Ui.Click(Ui.Get<Button>(page, "btn_SelectNone"));
                Assert.All(signals, s => Assert.False(Ui.Get<CheckBox>(page, "cb_" + s).Checked, s));

                // Colour from the colour dialog, width 3, secondary axis.
                Ui.Get<ColorDialog>(page, "colorDialog").Color = System.Drawing.Color.Red;
                ui.OtherDialog = f => { f.DialogResult = DialogResult.OK; return true; };
                Ui.Click(Ui.Get<Button>(page, "btn_Color_Concentration_Ch1"));
                Assert.Equal(System.Drawing.Color.Red.ToArgb(), Ui.Get<Button>(page, "btn_Color_Concentration_Ch1").BackColor.ToArgb());
                Ui.Get<NumericUpDown>(page, "nud_Concentration_Ch1").Value = 3;
                Ui.Get<ComboBox>(page, "cob_Concentration_Ch1").Text = "Sec";
                Ui.Click(Ui.Get<Button>(page, "btn_Chart"));
                Form_Graph graph = Ui.Get<Form_Graph>(page, "frm_Graph");
                Tick(page, "cb_Concentration_Ch1", "cb_Temperature_Ch1");

                Series conc = graph.ChartMain.Series["Concentration_Ch1"];
                Assert.Equal(System.Drawing.Color.Red.ToArgb(), conc.Color.ToArgb());
                Assert.Equal(3, conc.BorderWidth);
                Assert.Equal(AxisType.Secondary, conc.YAxisType);
                Assert.Equal(AxisType.Primary, graph.ChartMain.Series["Temperature_Ch1"].YAxisType);
                graph.Close();
            }
        }

        // "View Chart" holds one series per ticked signal, each cyclic tick adds a point
        // to each; unticking removes the series, a second click closes the window.
        [Fact]
        public void ViewChart_OneSeriesPerTickedSignal_GrowingEachTick()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main page = OpenPage(c);
                Tick(page, "cb_Concentration_Ch1", "cb_Temperature_Ch1");
                Ui.Get<TextBox>(page, "tb_CSV_Intervall").Text = "500";
                Button chart = Ui.Get<Button>(page, "btn_Chart");

                Ui.Click(chart);
                Form_Graph graph = Ui.Get<Form_Graph>(page, "frm_Graph");
                Assert.True(graph.Visible);
                Assert.Equal(new[] { "Concentration_Ch1", "Temperature_Ch1" }, graph.ChartMain.Series.Select(s => s.Name));

                Ui.Click(Ui.Get<Button>(page, "btn_Cyclicread"));
                Assert.True(Ui.WaitFor(() => Count(page) >= 3, 3000));
                Ui.Click(Ui.Get<Button>(page, "btn_Cyclicread"));
                Ui.Pump(200);
                int n = Count(page);
                foreach (Series s in graph.ChartMain.Series)
                    Assert.Equal(Enumerable.Range(1, n).Select(i => (double)i), s.Points.Select(p => p.XValue));
                Assert.All(graph.ChartMain.Series["Temperature_Ch1"].Points, p => Assert.InRange(p.YValues[0], 24, 26));

                Ui.Get<CheckBox>(page, "cb_Temperature_Ch1").Checked = false;
                Assert.Equal(new[] { "Concentration_Ch1" }, graph.ChartMain.Series.Select(s => s.Name));
                Ui.Click(chart);
                Assert.True(graph.IsDisposed);
                Assert.Null(Ui.Get<Form_Graph>(page, "frm_Graph"));
                Assert.Empty(ui.Messages.Skip(2));
            }
        }

        // "Data Panel" with the shipped settings starts the cyclic read, its panels show a
        // chosen value each tick, a value chosen in a second panel is reset there, and its zero
        // button zeroes the analyser.
        [Fact]
        public void DataPanel_ValuesEachTick_OneValuePerPanel_ZeroReachesAnalyser()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main page = OpenPage(c);
                Ui.Click(Ui.Get<Button>(page, "btn_FairScreen"));
                Form_Fair fair = Ui.Get<Form_Fair>(page, "frm_Fair");
                Assert.True(fair.Visible);
                Assert.Equal("Cyclic read off", Ui.Get<Button>(page, "btn_Cyclicread").Text);

                ComboBox q1 = Ui.Get<ComboBox>(fair, "cob_Q1");
                ComboBox q2 = Ui.Get<ComboBox>(fair, "cob_Q2");
                q1.SelectedItem = "ADCRef_Ch1";
                List<string> seen = Watch(Ui.Get<Label>(fair, "lbl_Q1_Value"), 3500);
                Assert.True(seen.Count(v => v.EndsWith(" V")) >= 3, string.Join(" | ", seen));
                Assert.InRange(fair.ChartMain.Series["ADCRef_Ch1"].Points.Count, 3, 4);

                q2.SelectedItem = "ADCRef_Ch1";
                Assert.Equal("", q2.Text);
                Assert.Equal("ADCRef_Ch1", q1.Text);
                q2.SelectedItem = "Concentration_Ch1";
                Assert.Equal("Concentration_Ch1", q2.Text);
                Label q2Value = Ui.Get<Label>(fair, "lbl_Q2_Value");
                Assert.True(Ui.WaitFor(() => q2Value.Text.EndsWith(" ppm"), 2500));
                Assert.True(double.Parse(q2Value.Text.Split(' ')[0], CultureInfo.CurrentCulture) > 0.5, q2Value.Text);

                Ui.Click(Ui.Get<Button>(fair, "btn_ZeroDetektor2"));
                Assert.True(Ui.WaitFor(() => Math.Abs(double.Parse(q2Value.Text.Split(' ')[0], CultureInfo.CurrentCulture)) < 0.05, 3000), q2Value.Text);

                Ui.Get<ComboBox>(fair, "cob_Q3").SelectedItem = "Modulation_Ch3";
                Label q3Value = Ui.Get<Label>(fair, "lbl_Q3_Value");
                Assert.True(Ui.WaitFor(() => double.TryParse(q3Value.Text, out double m) && m > 0.05, 2500), q3Value.Text);

                Ui.Click(Ui.Get<Button>(fair, "btn_Close"));
                Assert.Null(Ui.Get<Form_Fair>(page, "frm_Fair"));
                Ui.Click(Ui.Get<Button>(page, "btn_Cyclicread"));
                Assert.Empty(ui.Messages.Skip(2));
            }
        }
    }
}
