using System.Windows.Forms;
using XML_ParameterFile;
using Xunit;

namespace MARS_Tool.Tests
{
    public class ProgramTests
    {
        // The controller, started as Main starts it, shows its version in the title and
        // the SerialConnect page, whose Form_Main has scanned the COM ports.
        [Fact]
        public void Start_OpensControllerWithSerialConnectPage()
        {
            XML_Parameter settings = new XML_Parameter("MARS_Tool.xml");
            Assert.True(settings.LoadXML());
            using (Ui ui = new Ui())
            using (Form_Controller c = new Form_Controller(settings))
            {
                c.Show();
                Ui.Pump(200);
                Assert.Matches(@"^MARS Production Controller\s+- V\d+\.\d+", c.Text);
                TabPage page = Ui.Get<TabControl>(c, "tabControlMARS").TabPages[0];
                Assert.Equal("SerialConnect", page.Text);
                Form_Main main = (Form_Main)page.Controls[0];
                // The scan ends with its button and the port list enabled again.
                Assert.True(Ui.Get<Button>(main, "btn_ScanComPort").Enabled);
                Assert.True(Ui.Get<ComboBox>(main, "cob_ComPorts").Enabled);
                Assert.Empty(ui.Messages);
            }
        }
    }
}
