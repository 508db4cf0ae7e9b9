using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;

namespace WixBootstrapperUI.Pages
{
    /// <summary>
    /// Interaction logic for BrowseDir.xaml
    /// </summary>
    public partial class BrowseDir : Page
    {
        /// <summary>
        /// Only builds the page; the text box named in the XAML has no handler here, so focus does
        /// not select its text.
        /// </summary>
        public BrowseDir()
        {
            InitializeComponent();
        }
    }
}
