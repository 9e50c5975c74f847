// Silverlight stand-in: the Toolkit chart, holding its axes and series (no drawing).
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Data;

namespace System.Windows.Controls.DataVisualization
{
    /// <summary>Stands for the namespace, which the files import without using.</summary>
    public class Title { }
}

namespace System.Windows.Controls.DataVisualization.Charting
{
    public enum AxisOrientation { None, X, Y }

    public class DateTimeAxis : Control
    {
        public AxisOrientation Orientation { get; set; }
    }

    /// <summary>Points from ItemsSource: x from IndependentValueBinding, y from DependentValueBinding.</summary>
    public class LineSeries : Control
    {
        public IEnumerable ItemsSource { get; set; }
        public Binding IndependentValueBinding { get; set; }
        public Binding DependentValueBinding { get; set; }
        public DateTimeAxis IndependentAxis { get; set; }
        public object Title { get; set; }
    }

    public class Chart : Control
    {
        public Collection<DateTimeAxis> Axes { get; } = new Collection<DateTimeAxis>();

        public Collection<LineSeries> Series { get; } = new Collection<LineSeries>();
    }
}
