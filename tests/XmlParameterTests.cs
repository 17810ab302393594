using System;
using System.IO;
using Xunit;
using XML_ParameterFile;

namespace MARS_Tool.Tests
{
    /// <summary>
    /// The settings file as the program uses it: one XML_Parameter per file name, and one
    /// document shared by all of them.
    /// </summary>
    public class XmlParameterTests
    {
        private static string TempFile()
        {
            return Path.Combine(Path.GetTempPath(), "MARS_Tool_" + Guid.NewGuid().ToString("N") + ".xml");
        }

        [Fact]
        public void CreateSaveLoad_KeepsValues()
        {
            string file = TempFile();
            XML_Parameter settings = new XML_Parameter(file);
            Assert.True(settings.CreateXML("Company", "MARS_Tool", "1.0"));
            settings.SetParameterValue("CAN_ID_REC", "300");
            settings.SetParameterValue("CAN_ID_REC", "1f8");
            settings.SetParameterValue("LinRegrCount", "10");
            Assert.True(settings.SaveXML());

            // Another instance's file leaves this instance's document as it is, so the values
            // below come from the file.
            string other = TempFile();
            new XML_Parameter(other).CreateXML("Company", "MARS_Tool", "1.0");
            Assert.Equal("1f8", settings.GetParameterValue("CAN_ID_REC"));

            XML_Parameter loaded = new XML_Parameter(file);
            Assert.True(loaded.LoadXML());
            Assert.Equal("1f8", loaded.GetParameterValue("CAN_ID_REC"));
            Assert.Equal("10", loaded.GetParameterValue("LinRegrCount"));
            Assert.Equal("", loaded.GetParameterValue("tb_ParameterFile"));
            Assert.Equal(2, loaded.GetParameterList().Count);

            File.Delete(file);
            File.Delete(other);
        }

        [Fact]
        public void MissingFile_LoadFails_CreateMakesIt()
        {
            string file = TempFile();
            XML_Parameter settings = new XML_Parameter(file);
            Assert.False(settings.LoadXML());

            Assert.True(settings.CreateXML("Company", "MARS_Tool", "1.0"));
            Assert.True(File.Exists(file));
            Assert.True(settings.LoadXML());
            Assert.Empty(settings.GetParameterList());

            File.Delete(file);
        }
    }
}
