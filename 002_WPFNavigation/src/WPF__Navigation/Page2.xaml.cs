/*
 * Page2 shows the time it was last loaded and offers back, forward and refresh buttons on its
 * NavigationService. Its static, journaled RAMState property is shared by all instances and is
 * registered once, by the first constructor call.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace WPF实现Navigation
{
    /// <summary>
    /// Page2.xaml 的交互逻辑
    /// </summary>
    public partial class Page2 : System.Windows.Controls.Page
    {
        public static DependencyProperty RAM;
        public string RAMState
        {
            get { return (string)GetValue(RAM); }
            set { SetValue(RAM, value); }
        }
        public Page2()
        {
            // 主要为实现页面的刷新而是实现返回与向前功能
            // 主要要想的一点是必须添加一个属性,这个属性使用静态属性，使得所有的Page2实例共享一个属性
            // 添加新的属性调用方法SetValue，取值用GetValue，定义刷新的，FrameworkPropertyMetadataOptions枚举设定的值要包含Journal
            if (RAM==null)
            {
                this.KeepAlive = true; // 这个对象属性可以做到返回与向前功能跳转
                // The Journal flag makes the value be saved into the journal entry on leaving the
                // page and restored on back or forward.
                RAM = DependencyProperty.Register("RAMState", typeof(string), typeof(Page2), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Journal));
            }
            InitializeComponent();
           
        }

        private void Grid_Loaded(object sender, RoutedEventArgs e)
        {
            // Loaded runs again whenever the page re-enters the tree, so the timestamp shows each
            // reload or return.
            textBox1.Text=DateTime.Now.ToString();
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            // The Can checks prevent calling GoBack or GoForward at either end of the journal.
            if (NavigationService.CanGoBack)
                NavigationService.GoBack();
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            if (NavigationService.CanGoForward)
                NavigationService.GoForward();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Refresh();
        }
    }
}
