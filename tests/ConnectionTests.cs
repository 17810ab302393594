using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MARS_Tool.Tests
{
    /// <summary>
    /// Connecting a page to an analyser: over RS232 on the SerialConnect page, over CAN by a typed
    /// node ID on a scanned tab, and a second node in a Form_Child window.
    /// </summary>
    public class ConnectionTests
    {
        // "Open" with no port chosen says "COM-Port nicht verfügbar!" and the page stays
        // closed. A port the Scan lists (here /dev/ttyS0, no analyser behind it) opens and closes.
        [Fact]
        public void Rs232_ScanOpenClose()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main page = (Form_Main)Ui.Get<TabControl>(c, "tabControlMARS").TabPages[0].Controls[0];
                ComboBox ports = Ui.Get<ComboBox>(page, "cob_ComPorts");
                Button open = Ui.Get<Button>(page, "btn_COM_Port_Open");
                Button close = Ui.Get<Button>(page, "btn_COM_Port_Close");

                Ui.Click(Ui.Get<Button>(page, "btn_ScanComPort"));
                Assert.Equal("", ports.Text);
                Assert.True(Ui.Get<Button>(page, "btn_ScanComPort").Enabled);

                Ui.Click(open);
                Assert.Equal(new[] { "COM-Port nicht verfügbar!" }, ui.Messages);
                Assert.Equal("-", Ui.Get<Label>(page, "lbl_Configuration").Text);
                Assert.True(open.Enabled);
                Assert.False(close.Enabled);

                if (ports.Items.Count == 0)
                    return;
                ui.Messages.Clear();
                ports.SelectedIndex = 0;
                Ui.Click(open);
                Assert.True(page.MAS_CAN_Instance.IsOpen);
                Assert.Equal("communication error", Ui.Get<Label>(page, "lbl_Configuration").Text);
                Assert.False(open.Enabled);
                Assert.True(close.Enabled);

                Ui.Click(close);
                Assert.False(page.MAS_CAN_Instance.IsOpen);
                Assert.True(open.Enabled);
                Assert.False(close.Enabled);
                Assert.Empty(ui.Messages);
            }
        }

        // On a scanned tab, "Release" frees the ID box; "Initialize" on ID 300 (where the
        // scan moved the node away from) reports a communication error, on its new ID 100 the
        // serial and units fill; "Release" again closes the connection.
        [Fact]
        public void Can_InitializeByTypedIdAndRelease()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                Form_Main page = Ui.Scan(c)[0];
                Ui.Get<TabControl>(c, "tabControlMARS").SelectedIndex = 1;
                Ui.Pump(100);
                TextBox id = Ui.Get<TextBox>(page, "tb_CANID");
                TextBox serial = Ui.Get<TextBox>(page, "tb_SerialNumber");
                Button init = Ui.Get<Button>(page, "btn_CAN_Init");
                Button release = Ui.Get<Button>(page, "btn_CAN_Release");
                Assert.True(Ui.Get<RadioButton>(page, "rbCAN").Checked);

                Ui.Click(release);
                Assert.True(init.Enabled);
                Assert.False(release.Enabled);
                Assert.True(id.Enabled);

                id.Text = "300";
                Ui.Click(init);
                Ui.Pump(200);
                Assert.Equal("?", serial.Text);
                Assert.Equal("communication error", Ui.Get<Label>(page, "lbl_Configuration").Text);

                Ui.Click(release);
                id.Text = "100";
                Ui.Click(init);
                Assert.True(Ui.WaitFor(() => serial.Text == "21001"));
                Assert.True(Ui.WaitFor(() => Ui.Get<Label>(page, "lbl_ConcentrationUnit_Ch1").Text == "ppm"));
                Assert.False(init.Enabled);
                Assert.True(release.Enabled);
                Assert.False(id.Enabled);

                Ui.Click(release);
                Assert.False(page.MAS_CAN_Instance.IsOpen);
                Assert.True(init.Enabled);
                Assert.False(Ui.Get<Button>(page, "btn_Read_all").Enabled);

                // Released, with CAN still chosen, the tab scans the COM ports on a serial connection.
                Ui.Click(Ui.Get<Button>(page, "btn_ScanComPort"));
                Assert.True(Ui.Get<Button>(page, "btn_ScanComPort").Enabled);
                Assert.Empty(ui.Messages.Where(m => !m.Contains("hat REC_ID")));
            }
        }

        // "Add Child" on a scanned tab asks for a node ID; "100" keeps the dialog open,
        // "0x100" opens a Form_Child that reads that node's serial. A tab closed before has saved
        // its settings, which the child window reads at start.
        [Fact]
        public void AddChild_OpensFormChildOnHexId()
        {
            using (Ui ui = new Ui())
            using (Form_Controller c = Ui.StartController())
            {
                List<Form_Main> pages = Ui.Scan(c).ToList();
                TabControl tabs = Ui.Get<TabControl>(c, "tabControlMARS");
                tabs.SelectedIndex = 2;
                Ui.Pump(100);
                ui.Answers.Enqueue(DialogResult.Yes);
                Ui.Click(Ui.Get<Button>(pages[1], "btn_Close"));
                Assert.True(pages[1].IsDisposed);

                tabs.SelectedIndex = 0;
                Ui.Pump(100);
                tabs.SelectedIndex = 1;
                Ui.Pump(100);
                Button add = Ui.Get<Button>(pages[0], "btn_AddChild");
                Assert.True(add.Visible && add.Enabled);

                bool stayedOnDecimal = false;
                int step = 0;
                ui.OtherDialog = d =>
                {
                    if (!(d is FormAddChild))
                        return false;
                    step++;
                    if (step == 1)
                    {
                        Ui.Get<TextBox>(d, "tb_CANID").Text = "100";
                        Ui.Click(Ui.Get<Button>(d, "btn_Add"));
                        return false;
                    }
                    stayedOnDecimal = d.Visible;
                    Ui.Get<TextBox>(d, "tb_CANID").Text = "0x100";
                    Ui.Click(Ui.Get<Button>(d, "btn_Add"));
                    return true;
                };
                Ui.Click(add);

                Assert.True(stayedOnDecimal);
                using (Form_Child child = Ui.Get<List<Form_Child>>(pages[0], "lst_FrmChilds").Single())
                {
                    Assert.True(child.Visible);
                    Assert.Equal("0x100", Ui.Get<TextBox>(child, "tb_CANID").Text);
                    Assert.True(Ui.WaitFor(() => Ui.Get<TextBox>(child, "tb_SerialNumber").Text == "21001"));
                    Assert.True(Ui.WaitFor(() => Ui.Get<Label>(child, "lbl_ConcentrationUnit_Ch1").Text == "ppm"));
                }
            }
        }
    }
}
