using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using XML_ParameterFile;
using Xunit;

namespace MARS_Tool.Tests
{
    /// <summary>
    /// The controller window: scanning the CAN bus into tabs, releasing them, closing them.
    /// </summary>
    public class ControllerTests
    {
        // A mouse click focuses the button before its Click runs. Under Mono "Release all" needs
        // that: clearing the tabs while the focus is inside one of them throws there.
        private static void Press(Button b)
        {
            b.Select();
            Ui.Click(b);
        }

        private static string[] TabTexts(Form_Controller c)
        {
            return Ui.Get<TabControl>(c, "tabControlMARS").TabPages.Cast<TabPage>().Select(t => t.Text).ToArray();
        }

        // " Scan" with two analysers on 300 opens one tab per serial and moves them to
        // 0x100 and 0x101; each tab then reads its analyser's serial on the new ID.
        [Fact]
        public void Scan_OpensTabPerSerialAndReaddressesThoseOn300()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                List<Form_Main> pages = Ui.Scan(c).ToList();

                Assert.Equal(new[] { "SerialConnect", "21001", "21002" }, TabTexts(c));
                Assert.Equal("Found: 2 CAN Controller (Connected)", Ui.Get<Label>(c, "txt_Info").Text);
                Assert.Equal(new[] { "21001 hat REC_ID: 300 und wird geändert in REC_ID: 100",
                                     "21002 hat REC_ID: 300 und wird geändert in REC_ID: 101" }, ui.Messages);
                Assert.Equal(new[] { "100", "101" }, pages.Select(p => p.MAS_CAN_REC));
                foreach (Form_Main p in pages)
                    Assert.True(Ui.WaitFor(() => Ui.Get<TextBox>(p, "tb_SerialNumber").Text == p.SerialNumber), p.SerialNumber);

                // A second scan keeps the tabs, and they talk over its new connection.
                Ui.Click(Ui.Get<Button>(c, "btn_ScanSerials"));
                Assert.Equal(new[] { "SerialConnect", "21001", "21002" }, TabTexts(c));
                Ui.Click(Ui.Get<Button>(pages[0], "btn_Read_SerialNumber"));
                Assert.True(Ui.WaitFor(() => Ui.Get<TextBox>(pages[0], "tb_SerialNumber").Text == "21001"));
            }
        }

        // Analysers already moved by an earlier session keep their IDs: no message, and
        // each tab talks to its analyser on the ID it reports.
        [Fact]
        public void Scan_KeepsIdsNotOn300()
        {
            using (Ui ui = new Ui())
            {
                using (Form_Controller first = Ui.StartController())
                    Ui.Scan(first);
                ui.Messages.Clear();

                using (Form_Controller c = Ui.StartController())
                {
                    Press(Ui.Get<Button>(c, "btn_ScanSerials"));
                    List<Form_Main> pages = Ui.Get<List<Form_Main>>(c, "FormMainList");

                    Assert.Empty(ui.Messages);
                    Assert.Equal(new[] { "SerialConnect", "21001", "21002" }, TabTexts(c));
                    Assert.Equal(new[] { "100", "101" }, pages.Select(p => p.MAS_CAN_REC));
                    foreach (Form_Main p in pages)
                        Assert.True(Ui.WaitFor(() => Ui.Get<TextBox>(p, "tb_SerialNumber").Text == p.SerialNumber), p.SerialNumber);
                }
            }
        }

        // "Release all" puts every analyser back on 0x300 and leaves only a new
        // SerialConnect page; the next scan finds both on 300 again.
        [Fact]
        public void ReleaseAll_ResetsIdsAndRebuildsSerialConnect()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main oldSerialPage = (Form_Main)Ui.Get<TabControl>(c, "tabControlMARS").TabPages[0].Controls[0];
                List<Form_Main> pages = Ui.Scan(c).ToList();
                ui.Messages.Clear();

                Press(Ui.Get<Button>(c, "btn_CAN_Release"));

                Assert.Equal(new[] { "alle REC_ID werden auf 0x300 zurückgesetzt" }, ui.Messages);
                Assert.Equal(new[] { "SerialConnect" }, TabTexts(c));
                Form_Main serialPage = (Form_Main)Ui.Get<TabControl>(c, "tabControlMARS").TabPages[0].Controls[0];
                Assert.NotSame(oldSerialPage, serialPage);
                Assert.True(serialPage.MAS_Serial);
                Assert.All(pages, p => Assert.True(p.IsDisposed));
                Assert.Empty(c.ControllerDictionary);
                Assert.Equal("Scan to use CAN (Status: disconnected)", Ui.Get<Label>(c, "txt_Info").Text);
                Assert.True(Ui.Get<Button>(c, "btn_ScanSerials").Enabled);

                ui.Messages.Clear();
                Press(Ui.Get<Button>(c, "btn_ScanSerials"));
                Assert.Equal(new[] { "21001 hat REC_ID: 300 und wird geändert in REC_ID: 100",
                                     "21002 hat REC_ID: 300 und wird geändert in REC_ID: 101" }, ui.Messages);
            }
        }

        // "Exit" on a tab asks; No keeps the tab, Yes removes it and shows the next one.
        // "Exit" on the main page asks too, and Yes closes the controller. Closing it, by Exit or
        // by its close box, saves the settings of the pages opened, also of one not shown then.
        [Fact]
        public void Exit_AsksThenClosesTabOrController()
        {
            XML_Parameter file = new XML_Parameter("MARS_Tool.xml");
            file.LoadXML();
            string interval = file.GetParameterValue("CSV_Intervall");
            try
            {
                using (Ui ui = new Ui())
                using (Form_Controller c = Ui.StartController())
                {
                    TabControl tabs = Ui.Get<TabControl>(c, "tabControlMARS");
                    Form_Main page = Ui.Scan(c)[1];
                    tabs.SelectedIndex = 2;
                    Ui.Pump(100);
                    Ui.Get<TextBox>(page, "tb_CSV_Intervall").Text = "1234";
                    tabs.SelectedIndex = 0;
                    Ui.Pump(100);
                    c.Close();
                }
                file.LoadXML();
                Assert.Equal("1234", file.GetParameterValue("CSV_Intervall"));

                using (Ui ui = new Ui())
                using (Form_Controller c = Ui.StartController())
                {
                    TabControl tabs = Ui.Get<TabControl>(c, "tabControlMARS");
                    Form_Main serialPage = (Form_Main)tabs.TabPages[0].Controls[0];
                    List<Form_Main> pages = Ui.Scan(c).ToList();
                    ui.Messages.Clear();

                    tabs.SelectedIndex = 1;
                    Ui.Pump(100);
                    ui.Answers.Enqueue(DialogResult.No);
                    Press(Ui.Get<Button>(pages[0], "btn_Close"));
                    Assert.StartsWith("Wollen Sie dieses Tab wirlich schließen?", ui.Messages.Single());
                    Assert.Equal(new[] { "SerialConnect", "21001", "21002" }, TabTexts(c));

                    ui.Answers.Enqueue(DialogResult.Yes);
                    Press(Ui.Get<Button>(pages[0], "btn_Close"));
                    Assert.Equal(new[] { "SerialConnect", "21002" }, TabTexts(c));
                    Assert.True(pages[0].IsDisposed);
                    Assert.Equal(new[] { "21002" }, c.ControllerDictionary.Keys);
                    Assert.True(pages[1].Visible);

                    Ui.Get<TextBox>(pages[1], "tb_CSV_Intervall").Text = "4321";
                    tabs.SelectedIndex = 0;
                    Ui.Pump(100);
                    ui.Messages.Clear();
                    ui.Answers.Enqueue(DialogResult.Yes);
                    Press(Ui.Get<Button>(serialPage, "btn_Close"));
                    Assert.StartsWith("Das ist die Hauptseite", ui.Messages.Single());
                    Assert.True(c.IsDisposed);
                    Assert.True(pages[1].IsDisposed);
                }
                file.LoadXML();
                Assert.Equal("4321", file.GetParameterValue("CSV_Intervall"));
            }
            finally
            {
                file.LoadXML();
                file.SetParameterValue("CSV_Intervall", interval);
                file.SaveXML();
            }
        }
    }
}
