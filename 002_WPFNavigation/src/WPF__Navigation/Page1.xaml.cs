/*
 * Offers three ways to move from this page to Page2: navigating to a new instance, loading
 * Page2.xaml by relative URI, or setting the navigation host's content directly. Each handler
 * first looks up the NavigationService that hosts this page.
 */
using System;
using System.Windows;
using System.Windows.Controls;

using System.Windows.Navigation;

namespace WPF实现Navigation
{
    /// <summary>
    /// Page1.xaml 的交互逻辑
    /// </summary>
    public partial class Page1 : System.Windows.Controls.Page
    {
        public Page1()
        {
            InitializeComponent();
            // KeepAlive keeps this same instance in the journal, so going back restores it with
            // its state instead of building a new Page1.
            KeepAlive = true;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // 转到实例
            NavigationService NS = NavigationService.GetNavigationService(this);
            
            // 在NavigationService实例上调用Navigate(Object)方法。 
            NS.Navigate(new Page2()); 
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            // 转到资源
            NavigationService NS = NavigationService.GetNavigationService(this);
            NS.Source = new Uri("Page2.xaml", UriKind.Relative);
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            // 直接显示内容 
            NavigationService NS = NavigationService.GetNavigationService(this);
            NS.Content = new Page2();
        }
    }
}
