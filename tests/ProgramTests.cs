using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MARS_Tool.Tests
{
    public class ProgramTests
    {
        // Job 1: Main opens the controller with its version in the title and the SerialConnect
        // page, whose Form_Main has scanned the COM ports; the settings file is created.
        [Fact]
        public void Main_OpensControllerWithSerialConnectPage()
        {
            string settings = Path.Combine(Application.StartupPath, Application.ProductName + ".xml");
            File.Delete(settings);
            string title = null, page = null;
            bool scanned = false;
            using (Timer t = new Timer { Interval = 100 })
            {
                t.Tick += (s, e) =>
                {
                    Form_Controller c = Application.OpenForms.OfType<Form_Controller>().FirstOrDefault(f => f.Visible);
                    if (c == null)
                        return;
                    t.Stop();
                    title = c.Text;
                    page = Ui.Get<TabControl>(c, "tabControlMARS").TabPages[0].Text;
                    Form_Main main = Application.OpenForms.OfType<Form_Main>().First();
                    // The scan ends with the button enabled again.
                    scanned = Ui.Get<Button>(main, "btn_ScanComPort").Enabled;
                    c.Close();
                };
                t.Start();
                typeof(Form_Controller).Assembly.EntryPoint.Invoke(null, null);
            }
            Assert.Matches(@"^MARS Production Controller\s+- V\d+\.\d+", title);
            Assert.Equal("SerialConnect", page);
            Assert.True(scanned);
            Assert.True(File.Exists(settings));
        }
    }
}
