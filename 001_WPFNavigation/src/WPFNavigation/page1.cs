/*
 * Moves from the first page to a second page in three ways through the hosting navigation service:
 * navigating to a new instance, setting a relative Source URI, or assigning Content directly.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace WPFNavigation {
    public partial class Page1 : Page
    {
        public Page1()
        {
            InitializeComponent();
            // With KeepAlive set, the journal keeps this instance, so going back returns the same
            // object rather than a rebuilt one.
            KeepAlive = true;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            NavigationService service = NavigationService.GetNavigationService(this);
            service.Navigate(new Page2());
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            NavigationService service = NavigationService.GetNavigationService(this);
            service.Source = new Uri("Page2.xaml", UriKind.Relative);
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            NavigationService service = NavigationService.GetNavigationService(this);
            service.Content = new Page2();
        }
    }
}
