/*
 * On first load only, gives the chart's X axis a one-day-step range from a month ago through
 * today, then adds one random Y value per day to the chart's first series.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Charting.Styles;
using Telerik.Charting;

namespace ScrollingAndXAxisDateTime
{
    public partial class Default : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected ScriptManager scriptManager;
        protected RadChart RadChart2;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // ToOADate expresses dates as day counts, so a step of 1 is one day.
                var endXValue = DateTime.Now.Date.ToOADate();
                var startXValue = DateTime.Now.Date.AddMonths(-1).ToOADate();

                Random rnd = new Random();

                RadChart2.PlotArea.XAxis.AddRange(startXValue, endXValue, 1);

                ChartSeries series = RadChart2.Series[0];
                // Both endpoints are included, so a 30-day span yields 31 items.
                for (double start = startXValue; start <= endXValue; start++)
                {
                    ChartSeriesItem item = new ChartSeriesItem();
                    // NextDouble minus 0.5 lies in [-0.5, 0.5), times 90 keeps values within 7065
                    // ± 45.
                    item.YValue = 7065 + (rnd.NextDouble() - 0.5)*(9.0/0.1);
                    series.Items.Add(item);
                }
            }
        }
    }
}
