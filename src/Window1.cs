/*
 * Fills book1 with numbers when the window is built and shows a fixed message box when the click
 * handler runs.
 */
using System.Windows;
using System.Windows.Controls;
using System.Linq;

namespace WpfApplication1 {
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window {
        public Window1() {
            InitializeComponent();
            // Must follow InitializeComponent, which creates book1; Range(0, 20) yields 0 through
            // 19.
            book1.ItemsSource = Enumerable.Range(0, 20);
        }

        private void Button_Click(object sender, RoutedEventArgs e) {
             MessageBox.Show("Button Clicked");
        }
    }
}
