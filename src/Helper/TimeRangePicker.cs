using System;
using System.Windows.Controls;

namespace Statistic.Helper
{
    /// <summary>
    /// The time range of a report page's query, as the user enters it.
    /// </summary>
    public class TimeRangePicker : Control
    {
        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }
    }
}
