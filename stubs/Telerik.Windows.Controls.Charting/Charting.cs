// A stand-in for Telerik's RadChart, which no registry here serves. It holds what the program
// sets and draws nothing: a chart renderer is not rebuilt.
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.Charting")]

namespace Telerik.Windows.Controls.Charting
{
    public class RadChart : Control
    {
        public ChartDefaultView DefaultView { get; } = new ChartDefaultView();
    }

    public class ChartDefaultView
    {
        public ChartArea ChartArea { get; } = new ChartArea();
    }

    public class ChartArea
    {
        public AxisY AxisY { get; } = new AxisY();
        public List<AxisY> AdditionalYAxes { get; } = new List<AxisY>();
        public List<DataSeries> DataSeries { get; } = new List<DataSeries>();
    }

    public class AxisY
    {
        public string Title { get; set; }
        public bool AutoRange { get; set; } = true;
        public string DefaultLabelFormat { get; set; }
        public double Step { get; set; }
        public double MinValue { get; set; }
        public double MaxValue { get; set; }
        public string AxisName { get; set; }
    }

    public class DataSeries
    {
        public List<DataPoint> DataPoints { get; } = new List<DataPoint>();
        public SeriesDefinition Definition { get; set; }
        public string LegendLabel { get; set; }
    }

    public class DataPoint
    {
        public DataPoint(double yValue)
        {
            YValue = yValue;
        }

        /// <summary>
        /// YValue is fixed when the point is built and has no setter in this stub, unlike Telerik's
        /// DataPoint, which also offers XValue and lets its values be changed afterward.
        /// </summary>
        public double YValue { get; }
    }

    public class SeriesDefinition
    {
        public string AxisName { get; set; }
    }

    public class BarSeriesDefinition : SeriesDefinition
    {
    }

    public class LineSeriesDefinition : SeriesDefinition
    {
    }
}
