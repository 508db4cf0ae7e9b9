using System.Windows;
using System.Windows.Controls;
using WixBootstrapperUI.Pages;

namespace WixBootstrapperUI
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private readonly LicenseAgreement licenseAgreement = new LicenseAgreement();
        private readonly Page[] pages;
        private int current;

        /// <summary>
        /// Creates each page once, so that what was typed on a page is still there after Back.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            pages = new Page[] { licenseAgreement, new BrowseDir(), new ServerDirectoryPage(), new SQLInstallationPage(), new StartMenuPage() };
            PageFrame.Navigate(pages[current]);
        }

        private void BackButton_Click(object sender, RoutedEventArgs e)
        {
            if (current > 0)
            {
                PageFrame.Navigate(pages[--current]);
            }
        }

        /// <summary>
        /// Leaves the licence page only once the agreement is accepted.
        /// </summary>
        private void NextButton_Click(object sender, RoutedEventArgs e)
        {
            if (current < pages.Length - 1 && (current > 0 || licenseAgreement.LicenseCheckBox.IsChecked == true))
            {
                PageFrame.Navigate(pages[++current]);
            }
        }
    }
}
