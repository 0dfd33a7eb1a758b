// Stand-in for the Telerik UI for WPF controls that src/ uses; only the members it calls.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.ChartView")]

namespace Telerik.Windows
{
    public class RadRoutedEventArgs : RoutedEventArgs
    {
    }
}

namespace Telerik.Windows.Controls
{
    public class RadSlider : Slider
    {
        public event EventHandler<RadRoutedEventArgs> SelectionChanged;

        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if (e.Property == SelectionStartProperty || e.Property == SelectionEndProperty)
                SelectionChanged?.Invoke(this, new RadRoutedEventArgs());
        }
    }
}

namespace Telerik.Windows.Controls.ChartView
{
    public class RadCartesianChart : Control
    {
        public Size Zoom { get; set; } = new Size(1, 1);
        public Point PanOffset { get; set; }
        /// <summary>
        /// In this stub the clip is the chart's whole render size, rather than only the plot area
        /// inside the axes as in Telerik.
        /// </summary>
        public Rect PlotAreaClip { get { return new Rect(RenderSize); } }
    }
}
