/*
 * Starts a WPF application whose starting content is loaded from the relative URI page1.xaml.
 */
using System;
using System.Windows;

namespace WPFNavigation {
    public class App : Application {
        [System.Diagnostics.DebuggerNonUserCode()]
        public void InitializeComponent() {
            this.StartupUri = new System.Uri("page1.xaml", System.UriKind.Relative);
        }
        
        [System.STAThreadAttribute()]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void Main() {
            WPFNavigation.App app = new WPFNavigation.App();
            // StartupUri must be set before Run, because Run uses it to load the first content.
            app.InitializeComponent();
            app.Run();
        }
    }
}
