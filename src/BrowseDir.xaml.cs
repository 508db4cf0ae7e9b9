using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace WixBootstrapperUI.Pages
{
    /// <summary>
    /// Interaction logic for BrowseDir.xaml
    /// </summary>
    public partial class BrowseDir : Page
    {
        /// <summary>
        /// Only builds the page; the location box's focus handler is wired in the XAML.
        /// </summary>
        public BrowseDir()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Selects the whole location on focus so typing replaces the path rather than appending
        /// to it.
        /// </summary>
        private void txtLocation_GotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            txtLocation.SelectAll();
        }
    }
}
