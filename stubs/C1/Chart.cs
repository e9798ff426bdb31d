// Stand-in for ComponentOne's C1.Silverlight.Chart (a third-party chart library that no package
// registry serves), not the real thing. It keeps only the members the Silverlight UI code uses and
// holds the chart settings and data it is given; it draws nothing.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Shapes;

namespace C1.Silverlight.Chart
{
    public enum ChartType
    {
        Bar,
        Bubble,
        Column,
        Line,
        Scatter,
        StackedLineSymbols
    }

    public enum Marker
    {
        Circle,
        Ellipse
    }

    public class C1Chart : Control
    {
        public C1Chart()
        {
            this.View = new ChartView();
        }

        public ChartType ChartType { get; set; }

        public ChartView View { get; private set; }

        public ChartData Data { get; set; }
    }

    public class C1ChartLegend : Control
    {
        public C1Chart Chart { get; set; }
    }

    public class ChartView
    {
        public ChartView()
        {
            this.AxisX = new Axis();
            this.AxisY = new Axis();
        }

        public Axis AxisX { get; private set; }

        public Axis AxisY { get; private set; }
    }

    public class Axis
    {
        public Axis()
        {
            this.AutoMin = true;
            this.AutoMax = true;
        }

        public bool AutoMin { get; set; }

        public double Min { get; set; }

        public bool AutoMax { get; set; }

        public double Max { get; set; }

        /// <summary>
        /// Angle of the axis annotations (labels), in degrees.
        /// </summary>
        public double AnnoAngle { get; set; }
    }

    public class ChartData
    {
        public ChartData()
        {
            this.Children = new ObservableCollection<DataSeries>();
        }

        public ObservableCollection<DataSeries> Children { get; private set; }

        /// <summary>
        /// Names of the items along the category axis.
        /// </summary>
        public IEnumerable ItemNames { get; set; }
    }

    public class DataSeries
    {
        public string Name { get; set; }

        public IEnumerable ItemsSource { get; set; }

        public Binding ValueBinding { get; set; }

        public DataTemplate PointTooltipTemplate { get; set; }

        public Marker SymbolMarker { get; set; }

        public Size SymbolSize { get; set; }

        public Brush SymbolFill { get; set; }

        public Brush SymbolStroke { get; set; }

        public double SymbolStrokeThickness { get; set; }

        public Brush ConnectionFill { get; set; }

        public Brush ConnectionStroke { get; set; }

        public double ConnectionStrokeThickness { get; set; }

        /// <summary>
        /// Raised with the PlotElement as sender when an element of the series is loaded.
        /// </summary>
        public event EventHandler PlotElementLoaded;

        /// <summary>
        /// Raised with the PlotElement as sender when an element of the series is unloaded.
        /// </summary>
        public event EventHandler PlotElementUnloaded;
    }

    public class BubbleSeries : DataSeries
    {
        public Binding SizeValueBinding { get; set; }
    }

    public class DataPoint
    {
        /// <summary>
        /// The source item the point was made from.
        /// </summary>
        public object DataObject { get; set; }
    }

    /// <summary>
    /// A drawn element of a series (a bar, a symbol, a slice), for one data point.
    /// </summary>
    public class PlotElement : Shape
    {
        public DataPoint DataPoint { get; set; }

        protected override Geometry DefiningGeometry
        {
            get { return Geometry.Empty; }
        }
    }

    public class PieSlice : PlotElement
    {
        /// <summary>
        /// How far the slice is pulled out of the pie.
        /// </summary>
        public double Offset { get; set; }
    }
}
