// Stand-in for Telerik's RadChart: writes each day and its value.
using System.Collections.Generic;
using System.Web.UI;

namespace Telerik.Charting.Styles { }
namespace Telerik.Charting
{
    public class ChartSeriesItem { public double YValue; }
    public class ChartSeries { public List<ChartSeriesItem> Items = new List<ChartSeriesItem>(); }
    public class ChartPlotArea { public ChartAxis XAxis = new ChartAxis(); }

    public class ChartAxis : List<double>
    {
        public void AddRange(double start, double end, double step) { for (double x = start; x <= end; x += step) Add(x); }
    }

    public class RadChart : Control
    {
        public ChartPlotArea PlotArea = new ChartPlotArea();
        public ChartSeries[] Series = { new ChartSeries() };
        /// <summary>
        /// Writes one text line per X-axis value, read as an OLE Automation date, followed by the
        /// matching item's YValue, where Telerik's RadChart draws a chart image.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            var x = PlotArea.XAxis;
            for (int i = 0; i < x.Count; i++)
                writer.WriteLine("{0:yyyy-MM-dd} {1}<br>", System.DateTime.FromOADate(x[i]), Series[0].Items[i].YValue);
        }
    }
}
