using System.Linq;
using Xunit;

namespace WixBootstrapperUI.Tests
{
    public class ResourcesTests
    {
        /// <summary>
        /// LicenseAgreement loads ACCTLicense as RTF from bytes of the system code page, so it must
        /// be RTF in plain ASCII.
        /// </summary>
        [Fact]
        public void LicenseIsAsciiRtf()
        {
            string license = WixBootstrapperUI.Resources.ACCTLicense;

            Assert.StartsWith(@"{\rtf1", license);
            Assert.True(license.All(c => c < 128), "the licence holds a character outside ASCII");
        }
    }
}
