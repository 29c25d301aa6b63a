/*
 * Shows the current time each time its grid loads, and offers refresh, back and forward buttons
 * that act on the navigation service of the host.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace WPFNavigation {
    public partial class Page2 : Page
    {
        public static DependencyProperty RAM;
        public Page2()
        {
            // Registering the same property name twice on one type throws, so registration, and
            // setting KeepAlive, happen only in the first constructed instance.
            if (RAM == null) {
                KeepAlive = true;
                // The Journal option stores the RAMState value with the journal entry and restores
                // it when the page is revisited.
                RAM = DependencyProperty.Register("RAMState",
                    typeof(string), typeof(Page2),
                    new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Journal));
            }

            InitializeComponent();
        }

        public string RAMState
        {
            set { SetValue(RAM, value); }
            get { return (string)GetValue(RAM); }
        }
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Refresh();
        }

        private void Grid_Loaded(object sender, RoutedEventArgs e)
        {
            textBox1.Text = DateTime.Now.ToString();
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            // GoBack throws when there is no earlier entry, so CanGoBack guards the call.
            if (NavigationService.CanGoBack)
                NavigationService.GoBack();
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            if (NavigationService.CanGoForward)
                NavigationService.GoForward();
        }
    }
}
