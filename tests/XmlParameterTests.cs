using System.IO;
using Xunit;
using XML_ParameterFile;

namespace MARS_Tool.Tests
{
    public class XmlParameterTests
    {
        [Fact]
        public void Smoke()
        {
            Assert.True(true);
        }
    }
}
