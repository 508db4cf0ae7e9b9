/*
 * Builds a license page by parsing the RTF text stored in the ACCTLicense resource string into the
 * LicenseText control as soon as the page is constructed.
 */
using System.IO;
using System.Text;
using System.Windows;
using System.Windows.Controls;

namespace WixBootstrapperUI.Pages
{
    /// <summary>
    /// Interaction logic for LicenseAgreement.xaml
    /// </summary>
    public partial class LicenseAgreement : Page
    {
        public LicenseAgreement()
        {
            InitializeComponent();
            LoadLicenseText();
        }

        private void LoadLicenseText()
        {
            // Load needs a stream, so the resource string is encoded to bytes with
            // Encoding.Default first; the stream is disposed once loading ends.
            using (MemoryStream rtfStream = new MemoryStream(Encoding.Default.GetBytes(WixBootstrapperUI.Resources.ACCTLicense)))
            {
                // Replaces the current selection with the parsed RTF content.
                LicenseText.Selection.Load(rtfStream, DataFormats.Rtf);
            }
        }

     
    }
}
