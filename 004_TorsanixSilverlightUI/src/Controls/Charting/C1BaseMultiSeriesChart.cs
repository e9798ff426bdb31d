/*
 * Renders a multi-series chart with the C1Chart control inside a template part, laying out an
 * optional legend and wiring click handling on plot elements. BuildChartElements drives the flow:
 * UpdateChart builds the grid, chart and legend once and places them in the template's container.
 * UpdateChartData then turns DataSource into one DataSeries per entry through
 * BuildInternalDataSource and CreateDataSeries. The chart and grid are cached in fields until
 * Unloaded drops them, and OnApplyTemplate re-hosts them when the container changes. Plot elements
 * get fill, border and mouse handlers as they load, and a press and release on the same element
 * opens a navigation menu or browses its data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using C1.Silverlight.Chart;
using Torsanix.Silverlight.UI.Data;
using Torsanix.Silverlight.UI.Themes;
using Torsanix.Silverlight.UI.Utilities;
using ColorUtilities = Torsanix.Silverlight.UI.Utilities.ColorUtilities;

namespace Torsanix.Silverlight.UI.Controls.Charting
{
    public abstract class C1BaseMultiSeriesChart : MultipleChartSeries
    {
        /// <summary>
        /// Template part named "container" that shows containedGrid; it is swapped in
        /// OnApplyTemplate.
        /// </summary>
        private ContentControl container = null;
        private Grid containedGrid = null;
        private C1Chart chart = null;
        /// <summary>
        /// Element pressed last. It is set on mouse down only after capture succeeds and is cleared
        /// on every mouse up, so a click counts only when press and release hit the same element.
        /// </summary>
        private PlotElement currentEl = null;
        
        public C1BaseMultiSeriesChart(TorveNor.Design.Report.ChartType chartType)
        {
            this.chartInfo = TorveNor.Design.Report.ChartInfo.BuildChartInfo(chartType);
            ThemeManager.SetStyleKey(this, "Charts.C1BaseSingleSeriesChart");
            this.Unloaded += OnC1BaseMultiSeriesChartUnloaded;
        }

        /// <summary>
        /// Drops the cached chart and grid so the next UpdateChart builds fresh ones; clearing the
        /// children first detaches the chart and legend from the old grid.
        /// </summary>
        private void OnC1BaseMultiSeriesChartUnloaded(object sender, RoutedEventArgs e)
        {
            if (this.containedGrid != null) this.containedGrid.Children.Clear();
            this.chart = null;
            this.containedGrid = null;
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            ContentControl newContainer = GetTemplateChild("container") as ContentControl;
            if (this.container != newContainer)
            {
                // Emptying the old container releases the grid, because an element can have only
                // one parent and adding it to the new container would throw while the old one
                // still holds it.
                if (this.container != null) this.container.Content = null;
                this.container = newContainer;
                if (this.container != null)
                {
                    this.container.HorizontalContentAlignment = HorizontalAlignment.Stretch;
                    this.container.VerticalContentAlignment = VerticalAlignment.Stretch;
                    // Re-hosts only when something was already built; before the first
                    // BuildChartElements there is nothing to show. UpdateChart also rebuilds the
                    // data here.
                    if (this.containedGrid != null || this.chart != null) this.UpdateChart();
                }
            }
        }

        public override void BuildChartElements()
        {
            base.BuildChartElements();
            // The chart is built or reused here, and its data is rebuilt from DataSource on every
            // call.
            this.UpdateChart();
        }

        private void UpdateChart()
        {
            // The visual tree is built once and reused on later calls; only the data is rebuilt
            // each time, until Unloaded clears these fields.
            if (this.chart == null)
            {
                Grid grid = new Grid();
                grid.HorizontalAlignment = HorizontalAlignment.Stretch;
                grid.VerticalAlignment = VerticalAlignment.Stretch;

                this.chart = new C1Chart();
                this.chart.HorizontalAlignment = HorizontalAlignment.Stretch;
                this.chart.VerticalAlignment = VerticalAlignment.Stretch;
                this.SetupChart(this.chart);
                Grid.SetColumn(this.chart, 0);
                Grid.SetRow(this.chart, 0);

                grid.Children.Add(this.chart);
                this.containedGrid = grid;

                // The chart and legend split the grid 75/25 by star sizing, along rows for Top and
                // Bottom and along columns for Left and Right. Top and Left move the chart to
                // index 1 while the legend keeps row 0 and column 0. Any other non-Nowhere
                // position adds no definitions, so the legend and chart share the single cell.
                if (this.chartInfo.ChartLegendPosition != TorveNor.Design.Report.ChartLegendPosition.Nowhere)
                {
                    C1ChartLegend legend = new C1ChartLegend();
                    legend.Chart = this.chart;
                    legend.HorizontalAlignment = HorizontalAlignment.Stretch;
                    legend.VerticalAlignment = VerticalAlignment.Top;

                    int row = 0;
                    int col = 0;
                    if (this.chartInfo.ChartLegendPosition == TorveNor.Design.Report.ChartLegendPosition.Bottom)
                    {
                        grid.RowDefinitions.Clear();
                        grid.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(75, GridUnitType.Star) });
                        grid.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(25, GridUnitType.Star) });
                        row = 1;
                    }
                    else if (this.chartInfo.ChartLegendPosition == TorveNor.Design.Report.ChartLegendPosition.Top)
                    {
                        grid.RowDefinitions.Clear();
                        grid.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(25, GridUnitType.Star) });
                        grid.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(75, GridUnitType.Star) });
                        Grid.SetRow(this.chart, 1);
                    }
                    else if (this.chartInfo.ChartLegendPosition == TorveNor.Design.Report.ChartLegendPosition.Right)
                    {
                        grid.ColumnDefinitions.Clear();
                        grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(75, GridUnitType.Star) });
                        grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(25, GridUnitType.Star) });
                        col = 1;
                    }
                    else if (this.chartInfo.ChartLegendPosition == TorveNor.Design.Report.ChartLegendPosition.Left)
                    {
                        grid.ColumnDefinitions.Clear();
                        grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(25, GridUnitType.Star) });
                        grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(75, GridUnitType.Star) });
                        Grid.SetColumn(this.chart, 1);
                    }

                    // The legend scrolls vertically only, so a long list of series stays inside
                    // its 25 percent band instead of pushing the chart.
                    ScrollViewer scr = new ScrollViewer()
                    {
                        VerticalScrollBarVisibility = ScrollBarVisibility.Auto,
                        HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled,
                        Content = legend,
                        HorizontalAlignment = HorizontalAlignment.Stretch,
                        VerticalAlignment = VerticalAlignment.Stretch
                    };
                    Grid.SetRow(scr, row);
                    Grid.SetColumn(scr, col);
                    ThemeManager.SetStyleKey(scr, "TreeScrollViewer");

                    grid.Children.Add(scr);
                }
            }

            // If the container is not available yet, the grid stays cached and OnApplyTemplate
            // attaches it later.
            if (this.containedGrid != null && this.container != null)
            {
                this.container.Content = this.containedGrid;
            }
            else if (this.chart != null && this.container != null)
            {
                this.container.Content = this.chart;
            }

            this.UpdateChartData();
        }

        private void UpdateChartData()
        {
            // Restarts the host's color generation before BuildInternalDataSource asks for colors.
            // It is called again below, before plot elements load and may ask for more.
            this.Host.ResetColors();
            var items = BuildInternalDataSource();

            // With no entries, the chart keeps whatever Data it had before.
            if (items != null && items.Count > 0)
            {
                ChartData data = new ChartData();
                foreach (DataSeries series in CreateDataSeries(items))
                {
                    data.Children.Add(series);
                    // The subclass hook runs after the series is added to the chart data, with the
                    // dictionary key as its name.
                    SetupDataSeries(series.Name, series);
                    // The load and unload handlers pair up, so each plot element gets its mouse
                    // handlers while loaded and loses them when removed.
                    series.PlotElementLoaded += OnChartPlotElementLoaded;
                    series.PlotElementUnloaded += OnChartPlotElementUnloaded;

                    if (chartInfo.ShowTooltip)
                    {
                        string template = @"<DataTemplate xmlns=""http://schemas.microsoft.com/winfx/2006/xaml/presentation""
                                                            xmlns:c1=""http://schemas.componentone.com/winfx/2006/xaml"">
                                                  <TextBlock>
                                                      <Run Text=""{Binding Path=Name}"" />
                                                  </TextBlock>
                                              </DataTemplate>";
                        // A fresh template is parsed for each series, so every series holds its
                        // own DataTemplate instance.
                        series.PointTooltipTemplate = System.Windows.Markup.XamlReader.Parse(template) as DataTemplate;
                    }
                }
                // Category names come only from the first entry's items. Each entry is trimmed
                // separately in BuildInternalDataSource, so other entries can hold different
                // labels or counts. Count > 0 guarantees that FirstOrDefault returns an entry.
                data.ItemNames = items.FirstOrDefault().Value.Select(i => this.GetLabel(i));
                this.Host.ResetColors();
                this.chart.Data = data;
            }
        }

        /// <summary>
        /// Builds one series per dictionary entry, in the dictionary's enumeration order, using the
        /// overload below.
        /// </summary>
        protected virtual DataSeries[] CreateDataSeries(Dictionary<string, AggregatedDataItem[]> items)
        {
            List<DataSeries> list = new List<DataSeries>();
            foreach (var kvp in items)
            {
                list.Add(this.CreateDataSeries(kvp.Key, kvp.Value));
            }
            return list.ToArray();
        }

        protected virtual DataSeries CreateDataSeries(string name, IEnumerable<AggregatedDataItem> items)
        {
            DataSeries series = new DataSeries();
            series.ItemsSource = items;
            // Each point's value is bound to the item's Value property.
            series.ValueBinding = new System.Windows.Data.Binding("Value");
            series.Name = name;
            return series;
        }

        /// <summary>
        /// Applies axis settings from ChartInfo before the chart gets data; the limits stay
        /// automatic unless the matching flag is set.
        /// </summary>
        protected virtual void SetupChart(C1Chart chart)
        {
            if (this.ChartInfo.SetMinimum) {
                chart.View.AxisY.AutoMin = false;
                chart.View.AxisY.Min = (double)this.ChartInfo.MinimumBarsValue;
            }
            if (this.ChartInfo.SetMaximum) {
                chart.View.AxisY.AutoMax = false;
                chart.View.AxisY.Max = (double)this.ChartInfo.MaximumBarsValue;
            }
            if (this.ChartInfo.RotateLabels) {
                chart.View.AxisX.AnnoAngle = this.ChartInfo.RotateLabelsAngle;
            }
        }

        /// <summary>
        /// Empty by default; override it to style each series.
        /// </summary>
        protected virtual void SetupDataSeries(string name, DataSeries series)
        {
        }

        /// <summary>
        /// Fills each element with its item's color, or with a generated one when the item has
        /// none. Radar and Lines charts keep their default borders. For other types,
        /// ElementsHaveBorder false removes the stroke; otherwise a set border color replaces it.
        /// </summary>
        protected virtual void OnChartPlotElementLoaded(object sender, EventArgs e)
        {
            PlotElement el = sender as PlotElement;
            if (el != null)
            {
                el.MouseLeftButtonDown += OnChartElementMouseLeftButtonDown;
                el.MouseLeftButtonUp += OnChartElementMouseLeftButtonUp;
                AggregatedDataItem item = el.DataPoint.DataObject as AggregatedDataItem;
                if (item != null)
                {
                    el.Fill = ColorUtilities.GetBrush(item.Color ?? this.Host.GenerateColor());
                    if (this.ChartInfo != null && this.ChartInfo.ChartType != TorveNor.Design.Report.ChartType.Radar &&
                        this.ChartInfo.ChartType != TorveNor.Design.Report.ChartType.Lines)
                    {
                        if (!chartInfo.ElementsHaveBorder)
                            el.StrokeThickness = 0.0;
                        else if (this.chartInfo.ElementsBorderColor != null)
                            el.Stroke = ColorUtilities.GetBrush(this.chartInfo.ElementsBorderColor);
                    }
                }
            }
        }

        /// <summary>
        /// Detaches the handlers added on load, so a reloaded element does not get them twice.
        /// </summary>
        private void OnChartPlotElementUnloaded(object sender, EventArgs e)
        {
            PlotElement el = sender as PlotElement;
            if (el != null)
            {
                el.MouseLeftButtonDown -= OnChartElementMouseLeftButtonDown;
                el.MouseLeftButtonUp -= OnChartElementMouseLeftButtonUp;
            }
        }

        /// <summary>
        /// Capturing the mouse lets the release reach this element even if the pointer leaves it.
        /// Pie slices are pulled out by 10 while pressed.
        /// </summary>
        private void OnChartElementMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            PlotElement el = sender as PlotElement;
            if (el != null && el.CaptureMouse())
            {
                if ((this.currentEl = el) is PieSlice)
                {
                    ((PieSlice)this.currentEl).Offset = 10;
                }
            }
        }

        private void OnChartElementMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            PlotElement el = sender as PlotElement;
            // Releases that don't match the pressed element are ignored.
            if (el != null && el == this.currentEl)
            {
                if (this.currentEl is PieSlice)
                {
                    ((PieSlice)this.currentEl).Offset = 0;
                }
                this.currentEl.ReleaseMouseCapture();
                // Selection fires only when the pointer is still over the element at release, so
                // dragging off cancels the click.
                if (Extenders.IsInside(this.currentEl, e))
                {
                    AggregatedDataItem item = this.currentEl.DataPoint.DataObject as AggregatedDataItem;
                    if (item != null) this.HandleSelection(item, e);
                }
            }
            // Cleared in every case, so a later release cannot pair with an old press.
            this.currentEl = null;
        }

        /// <summary>
        /// Navigable items get a two-entry context menu stuck to the point, offering navigation or
        /// data browsing; other items go straight to BrowseData. Each menu entry's lambda uses the
        /// captured item and ignores its own argument.
        /// </summary>
        protected void HandleSelection(AggregatedDataItem item, GlobalPoint point)
        {
            if (item.Navigable)
            {
                ContextMenuItem[] items = new ContextMenuItem[]
                {
                    new ContextMenuItem("Go to " + item.Label, i => this.Host.NavigateTo(item)),
                    new ContextMenuItem("Browse " + item.Label, i => this.Host.BrowseData(item))
                };
                var menu = new ContextMenuView(items);
                menu.AutoHideMenu = true;
                menu.StickTo = point;

                menu.Show();
            }
            else
            {
                this.Host.BrowseData(item);
            }
        }
        

        /// <summary>
        /// Copies DataSource into one array per entry, optionally folding small groups into a
        /// single Other item and assigning colors. For example, with grouping on, GroupsOverXCount
        /// 3 and items 9, 7, 5, 2, 1: if FindNMaxElements returns the labels of 9, 7 and 5, then 2
        /// and 1 sum to 3 and become Other. With exactly three items nothing is grouped, since the
        /// check is strictly less than.
        /// </summary>
        protected Dictionary<string, AggregatedDataItem[]> BuildInternalDataSource()
        {
            Dictionary<string, AggregatedDataItem[]> dictionary = new Dictionary<string, AggregatedDataItem[]>();
            foreach (var kvp in this.DataSource)
            {
                // Keyed by label, so any item sharing a label with a kept one is kept as well.
                Dictionary<string, AggregatedDataItem> groupVals = null;
                // First color seen in this entry, explicit or generated; uncolored items and Other
                // reuse it.
                DesignerColor otherColor = null;
                if (this.ChartInfo.PutAnyGroupOverXIntoOtherCategory && this.ChartInfo.GroupsOverXCount < kvp.Value.Count)
                {
                    groupVals = ChartHost.FindNMaxElements(kvp.Value, this.ChartInfo.GroupsOverXCount);
                }

                List<AggregatedDataItem> items = new List<AggregatedDataItem>();
                double otherVal = 0;
                foreach (AggregatedDataItem dataItem in kvp.Value)
                {
                    if (groupVals != null && !groupVals.ContainsKey(dataItem.Label))
                    {
                        otherVal += Convert.ToDouble(dataItem.Value);
                    }
                    else
                    {
                        // Items are copied, so the colors assigned below leave the items in
                        // DataSource unchanged.
                        AggregatedDataItem newItem = new AggregatedDataItem(dataItem.Intersection, dataItem.Label, dataItem.Value, dataItem.Format, dataItem.Navigable);
                        items.Add(newItem);
                        // An explicit color is always kept as is and, if it is the first seen,
                        // becomes otherColor. For example, items colored red, none, blue end up
                        // red, red, blue. Items colored none, red get a generated color g, then
                        // red, and g is kept for Other.
                        if (dataItem.Color != null)
                        {
                            newItem.Color = otherColor != null ? dataItem.Color : (otherColor = dataItem.Color);
                        }
                        else
                        {
                            newItem.Color = otherColor ?? (otherColor = this.Host.GenerateColor());
                        }
                    }
                }
                // Other is added only when the folded values sum above zero, so a zero or negative
                // total does not appear on the chart.
                if (otherVal > 0)
                {
                    items.Add(new AggregatedDataItem("Other", otherVal, false) { Color = otherColor ?? (otherColor = this.Host.GenerateColor()) });
                }

                dictionary[kvp.Key] = items.ToArray();
            }
            return dictionary;
        }
    }
}
