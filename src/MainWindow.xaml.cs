/*
 * Maps a range slider's selection onto the chart's vertical zoom and pan, leaving the horizontal
 * ones unchanged.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.ChartView;

namespace WpfApplication141
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }


        private void slider1_SelectionChanged(object sender, Telerik.Windows.RadRoutedEventArgs e)
        {
            // A selection from 0.25 to 0.75 spans half the range, giving zoom height 2.
            chart1.Zoom = new Size(chart1.Zoom.Width, 1.0 / (slider1.SelectionEnd - slider1.SelectionStart));
            chart1.PanOffset = new Point(chart1.PanOffset.X, (slider1.SelectionEnd - 1.0) * (chart1.PlotAreaClip.Height * chart1.Zoom.Height));
        }
    }
}
