/*
 * A WPF window whose button click handler sets the first six X-axis tick points of the Telerik
 * chart named radChart to the value 100.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.Charting;

namespace WpfApplication1
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Loads the XAML markup, which supplies the radChart field that the click handler
            // uses.
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Indexes 0 to 5 assume the axis already holds at least six tick points.
            radChart.DefaultView.ChartArea.AxisX.TickPoints[0].Value = 100;
            radChart.DefaultView.ChartArea.AxisX.TickPoints[1].Value = 100;
            radChart.DefaultView.ChartArea.AxisX.TickPoints[2].Value = 100;
            radChart.DefaultView.ChartArea.AxisX.TickPoints[3].Value = 100;
            radChart.DefaultView.ChartArea.AxisX.TickPoints[4].Value = 100;
            radChart.DefaultView.ChartArea.AxisX.TickPoints[5].Value = 100;
        }
    }
}
