/*
 * Code-behind for a page with two text boxes, SQLInstanceDir and SQLDataDir, each of which selects
 * all of its text when it gains keyboard focus, so typing replaces the whole path.
 */
using System.Windows.Controls;
using System.Windows.Input;

namespace WixBootstrapperUI.Pages
{
    /// <summary>
    /// Interaction logic for SQLInstallationPage.xaml
    /// </summary>
    public partial class SQLInstallationPage : Page
    {
        public SQLInstallationPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fires on any keyboard focus, whether from a click or Tab.
        /// </summary>
        private void SQLInstanceDir_GotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            SQLInstanceDir.SelectAll();
        }

        private void SQLDataDir_GotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            SQLDataDir.SelectAll();
        }


    }
}
