using System.Windows;
using System.Windows.Controls;

namespace Shortcut
{
    /// <summary>
    /// Interaction logic for About.xaml
    /// </summary>
    public partial class About : Window
    {

        public About()
        {
            InitializeComponent();
        }

        //This function only close the window.
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Closing releases the window; calling Show on it again afterward throws.
            this.Close();
        }

    }
}
