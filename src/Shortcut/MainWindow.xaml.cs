using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;

namespace Shortcut
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {

        public MainWindow()
        {
            InitializeComponent();
            Information.Text = "User name: " + ShortcutUsefulInformation.Username
                + "\nOS version: " + ShortcutUsefulInformation.OSVersion
                + "\nNumber of processors: " + ShortcutUsefulInformation.NumberOfProcessor
                + "\nPage size: " + ShortcutUsefulInformation.SystemPageSize
                + "\nNumber of drives: " + ShortcutUsefulInformation.DriveCount
                + "\nDrives: " + string.Join(" ", ShortcutUsefulInformation.Drives);
        }

        //This function starts the tool whose path is in the button's Tag, through the shell.
        private void Tool_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Process.Start((string)((Button)sender).Tag);
            }
            catch (Win32Exception ex)
            {
                // A tool missing from this Windows edition fails only here; the window stays open.
                MessageBox.Show(ex.Message);
            }
        }

        //This function opens a new About window: a closed one can't be shown again.
        private void About_Click(object sender, RoutedEventArgs e)
        {
            new About().Show();
        }

    }
}
