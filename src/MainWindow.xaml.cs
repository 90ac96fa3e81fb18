/*
 * Builds a Telerik chart with two Y axes. The constructor adds a fixed-range secondary axis named
 * "Secondary" to the default chart area, then fills it with data. A bar series plots on the
 * primary axis, and a line series is tied to the secondary axis through that shared name.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Shapes;
using Telerik.Windows.Controls.Charting;
using TelerikDataSeries = Telerik.Windows.Controls.Charting.DataSeries;

namespace WpfApplication72
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            this.RadChart1.DefaultView.ChartArea.AxisY.Title = "Primary Y Axis";

            AxisY secondaryYAxis = new AxisY();
            // Turning AutoRange off makes the axis use Min, Max and Step, giving ticks 0,
            // 10,000,000, up to 100,000,000.
            secondaryYAxis.AutoRange = false;
            // "N" is the standard .NET number format, with group separators, such as
            // 10,000,000.00.
            secondaryYAxis.DefaultLabelFormat = "N";
            secondaryYAxis.Step = 10000000;
            secondaryYAxis.MinValue = 0;
            secondaryYAxis.MaxValue = 100000000;
            // Series reach this second axis through this name.
            secondaryYAxis.AxisName = "Secondary";
            secondaryYAxis.Title = "Secondary Y Axis";

            this.RadChart1.DefaultView.ChartArea.AdditionalYAxes.Add(secondaryYAxis);

            FillSampleChartData();

        }

        private void FillSampleChartData()
        {
            //Bar Series
            TelerikDataSeries ds1 = new TelerikDataSeries();
            ds1.DataPoints.AddRange(new List<DataPoint>() { new DataPoint(19000000), new DataPoint(39000000), new DataPoint(29000000), new DataPoint(59000000), new DataPoint(89000000) });
            // No AxisName is set, so these points are scaled against the primary Y axis.
            ds1.Definition = new BarSeriesDefinition();
            ds1.LegendLabel = "Primary bar";
            this.RadChart1.DefaultView.ChartArea.DataSeries.Add(ds1);

            //Line series
            TelerikDataSeries ds2 = new TelerikDataSeries();
            ds2.DataPoints.AddRange(new List<DataPoint>() { new DataPoint(33000000), new DataPoint(44000000), new DataPoint(55000000), new DataPoint(66000000), new DataPoint(77000000) });
            ds2.Definition = new LineSeriesDefinition();
            ds2.LegendLabel = "Line";
            // This must match the secondary axis name exactly; values from 33,000,000 to
            // 77,000,000 fit its 0–100,000,000 range.
            ds2.Definition.AxisName = "Secondary";
            this.RadChart1.DefaultView.ChartArea.DataSeries.Add(ds2);
            
        }
    }
}
