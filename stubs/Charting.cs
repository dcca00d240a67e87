// Stand-in for the chart library's Telerik.Windows.Controls.Charting assembly, which no registry serves.
// It holds only what MainWindow uses, and draws nothing.
using System.Collections.Generic;
using System.Windows.Controls;
using Telerik.Windows.Controls.Charting;

namespace Telerik.Windows.Controls
{
    public class RadChart : Control
    {
        public ChartDefaultView DefaultView { get; } = new ChartDefaultView();
    }
}

namespace Telerik.Windows.Controls.Charting
{
    public class ChartLegend : Control
    {
    }

    public class ChartDefaultView
    {
        public ChartArea ChartArea { get; } = new ChartArea();
    }

    public class ChartArea
    {
        public Axis AxisX { get; } = new Axis();
    }

    public class Axis
    {
        // The chart holds no data, so the axis lays its tick points over a fixed range, one a step.
        private const double Minimum = 0, Maximum = 10, Step = 1;

        public Axis()
        {
            for (double value = Minimum; value <= Maximum; value += Step)
                TickPoints.Add(new TickPoint { Value = value });
        }

        public List<TickPoint> TickPoints { get; } = new List<TickPoint>();
    }

    public class TickPoint
    {
        public double Value { get; set; }
    }
}
