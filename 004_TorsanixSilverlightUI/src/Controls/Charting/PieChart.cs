/*
 * Turns the chart's data source into pie sectors, each with a matching label element, and places
 * them on two template canvases. BuildChartElements first folds items outside the top-N into an
 * "Other" item. It then gives each sector its share of the absolute total and the combined share
 * of the sectors before it, and creates a label whose inside/outside placement is bound to
 * IsValueOut. UpdateParts renders the sectors and positions the labels; Center and Radius are
 * recomputed on the first Loaded and on every resize before it runs. DrawChart then rebuilds the
 * canvas children. The sectors and sectorValues lists are filled and cleared together, so the
 * label for sector i is sectorValues[i].
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Shapes;
using Torsanix.Silverlight.UI.Controls.Charting.Primitives;
using Torsanix.Silverlight.UI.Data;
using Torsanix.Silverlight.UI.Themes;
using TorveNor.Design.Report;

namespace Torsanix.Silverlight.UI.Controls.Charting
{
	[TemplatePart(Name = WorkplaceElementName, Type = typeof(Canvas))]
	[TemplatePart(Name = OuterplaceElementName, Type = typeof(Canvas))]
	public class PieChart : SingleSeriesChart
	{
		private const string WorkplaceElementName = "PART_Workplace";
		private const string OuterplaceElementName = "PART_Outerplace";

		// Property declarations
		private static readonly DependencyProperty IsValueOutProperty = DependencyProperty.Register("IsValueOut", typeof(bool), typeof(PieChart),
																									new PropertyMetadata(false));

		private static readonly DependencyProperty RadiusProperty =
			DependencyProperty.Register("Radius", typeof(double), typeof(PieChart),
										new PropertyMetadata(1.0));

		private static readonly DependencyProperty CenterProperty =
			DependencyProperty.Register("Center", typeof(Point), typeof(PieChart),
										new PropertyMetadata(new Point(1.0, 1.0)));

		/// <summary>
		/// Factors passed to PieSector.GetLabelLocation for value labels: 0.8 when labels sit
		/// inside the pie, 1.03 when IsValueOut puts them just outside.
		/// </summary>
		private const double SectorValueInnerPointRadiusOffset = 0.8;
		private const double SectorValueOuterPointRadiusOffset = 1.03;

		// Comment default radius x offset
		private const double SectorCommentInnerPointRadiusOffset = 0.7;

		/// <summary>
		/// Index-aligned with sectorValues; OnChartInfoPropertyChanged and UpdateParts index both
		/// lists with the same i.
		/// </summary>
		private ObservableCollection<PieSector> sectors;
		private List<PieSectorValue> sectorValues;

		// Parts
		private Canvas workplace;
		/// <summary>
		/// DrawChart treats child 0 of this canvas as the workplace and keeps it while removing
		/// every later child.
		/// </summary>
		private Canvas outerplace;

		public PieChart()
		{
			chartInfo = ChartInfo.BuildChartInfo(ChartType.Pies);
			sectors = new ObservableCollection<PieSector>();
			sectorValues = new List<PieSectorValue>();

			ThemeManager.SetStyleKey(this, "Charts.PieChart");

			// Hack to ensure ActualWidth is calculated
			Loaded += OnPieChartLoaded;
		}

		private void OnPieChartLoaded(object sender, RoutedEventArgs e)
		{
			// Detaches itself so this runs once; later size updates come from the SizeChanged
			// handler attached at the end, after the first layout has produced real ActualWidth
			// and ActualHeight.
			Loaded -= OnPieChartLoaded;

			Center = this.CenterOf().SourcePoint;
			// Radius is half the smaller dimension, so a 300 x 200 control gets a radius of 100.
			Radius = Math.Min(ActualWidth, ActualHeight) / 2;

			UpdateParts();

			SizeChanged += OnPieChartSizeChanged;
		}

		private void OnPieChartSizeChanged(object sender, SizeChangedEventArgs e)
		{
			Center = this.CenterOf().SourcePoint;
			Radius = Math.Min(ActualWidth, ActualHeight) / 2;

			UpdateParts();
		}

		public ObservableCollection<PieSector> Sectors
		{
			get { return sectors; }
			// The collection is owned by the chart and refilled in place by BuildChartElements, so
			// replacing it is rejected.
			set { throw new NotSupportedException("Changing the Sectors property is not supported."); }
		}

		public bool IsValueOut
		{
			get { return (bool)GetValue(IsValueOutProperty); }
			set { SetValue(IsValueOutProperty, value); }
		}

		public double Radius
		{
			get { return (double)GetValue(RadiusProperty); }
			set { SetValue(RadiusProperty, value); }
		}

		public Point Center
		{
			get { return (Point)GetValue(CenterProperty); }
			set { SetValue(CenterProperty, value); }
		}

		public override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			// DrawChart returns early while workplace is null, so nothing is drawn until these
			// parts exist.
			workplace = (Canvas)GetTemplateChild(WorkplaceElementName);
			outerplace = (Canvas)GetTemplateChild(OuterplaceElementName);

			UpdateParts();
			DrawChart();
		}

		protected override void OnChartInfoPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Relabels the existing sectors without rebuilding them. Each label is collapsed first
			// and made visible again only for Name, Value or NameAndValue, so any other label type
			// leaves it hidden.
			if (e.PropertyName == "ChartLabelType")
			{
				for (int i = 0; i < Sectors.Count; i++)
				{
					sectorValues[i].Visibility = Visibility.Collapsed;

					if (chartInfo.ChartLabelType == ChartLabelType.Name)
					{
						sectorValues[i].Label = Sectors[i].Label;
						sectorValues[i].Visibility = Visibility.Visible;
					}
					else if (chartInfo.ChartLabelType == ChartLabelType.Value)
					{
						sectorValues[i].Label = Sectors[i].FormattedValue;
						sectorValues[i].Visibility = Visibility.Visible;
					}
					else if (chartInfo.ChartLabelType == ChartLabelType.NameAndValue)
					{
						sectorValues[i].Label = string.Format("{0} {1}", Sectors[i].Label, Sectors[i].FormattedValue);
						sectorValues[i].Visibility = Visibility.Visible;
					}
				}
			}

			else if (e.PropertyName == "PieLabelPosition")
			{
				// Kept in sync with AfterSettingChartInfo; the labels' IsOutsideTheSector is bound
				// to IsValueOut, so they move on change.
				IsValueOut = chartInfo != null && chartInfo.PieLabelPosition == PieLabelPosition.Outside;
			}
		}

		protected override void AfterSettingChartInfo()
		{
			base.AfterSettingChartInfo();
			IsValueOut = chartInfo != null && chartInfo.PieLabelPosition == PieLabelPosition.Outside;
		}

		public override void BuildChartElements()
		{
			// Restarts colour generation so the same rebuild hands out the same generated colours
			// for sectors without their own colour.
			Host.ResetColors();
			Sectors.Clear();
			sectorValues.Clear();

			List<AggregatedDataItem> dataItems = BuildInternalDataSource();

			// Total of absolute values: items 30, -10 and 60 give a total of 100 and ratios 0.3,
			// 0.1 and 0.6.
			double total = dataItems.Select(item => Math.Abs(Convert.ToDouble(item.Value, CultureInfo.InvariantCulture)))
				.Sum();
			double offsetRatio = 0.0;

			foreach (AggregatedDataItem item in BuildInternalDataSource())
			{
				PieSector sector = new PieSector
				{
					Owner = this,
					DataItem = item,
					Color = item.Color ?? Host.GenerateColor()
				};

				double itemValue = Math.Abs(Convert.ToDouble(item.Value, CultureInfo.InvariantCulture));
				// If every value is 0 the total is 0 and 0/0 is NaN; CanGraph then turns the ratio
				// into 0.
				double ratio = itemValue/total;

				if (!CanGraph(ratio))
					ratio = 0;

				sector.Ratio = ratio;
				// OffsetRatio is the running sum of earlier ratios: with 0.3, 0.1, 0.6 the offsets
				// are 0, 0.3 and 0.4.
				sector.OffsetRatio = offsetRatio;

				offsetRatio += ratio;

				var sectorValue = new PieSectorValue();
				// Binding rather than copying, so a later change to IsValueOut reaches every
				// existing label.
				sectorValue.SetBinding(PieSectorValue.IsOutsideTheSectorProperty,
										 new Binding
										 {
											 Source = this,
											 Path = new PropertyPath("IsValueOut")
										 });

				if (ChartInfo.ChartLabelType == ChartLabelType.Name)
				{
					sectorValue.Label = sector.Label;
				}
				else if (ChartInfo.ChartLabelType == ChartLabelType.NameAndValue)
				{
					sectorValue.Label = string.Format("{0} {1}", sector.Label, sector.FormattedValue);
				}
				else if (chartInfo.ChartLabelType == ChartLabelType.Value)
				{
					sectorValue.Label = sector.FormattedValue;
				}
				else if (ChartInfo.ChartLabelType == ChartLabelType.None)
				{
					sectorValue.Visibility = Visibility.Collapsed;
				}

				Sectors.Add(sector);
				sectorValues.Add(sectorValue);
			}

			UpdateParts();
			DrawChart();
		}

		private void UpdateParts()
		{
			// Sizes come from the host when there is one and from this control otherwise.
			double actualWidth = Host != null ? Host.ActualWidth : ActualWidth;
			double actualHeight = Host != null ? Host.ActualHeight : ActualHeight;

			if (sectors.Count > 0)
			{
				for (int i = 0; i < sectors.Count; i++)
				{
					sectors[i].Render(actualWidth, actualHeight);

					Point location = Center;
					// A sector with ratio 1.0, meaning all other items are zero, puts its label at
					// Center instead of asking the sector for a location.
					if (sectors[i].Ratio < 1.0)
					{
						location = sectors[i].GetLabelLocation(IsValueOut
																   ? SectorValueOuterPointRadiusOffset
																   : SectorValueInnerPointRadiusOffset);
					}

					sectorValues[i].Render(location);
				}
			}
		}

		private void DrawChart()
		{
			if (workplace == null)
				return;

			workplace.Children.Clear();

			while (outerplace.Children.Count > 1)
			{
				// Starting at 1 keeps the workplace canvas in place.
				outerplace.Children.RemoveAt(1); // 0 index is workplace
			}

			for (int i = 0; i < sectors.Count; i++)
			{
				workplace.Children.Add(Sectors[i]);
				outerplace.Children.Add(sectorValues[i]);

				// Sectors with a comment get a CommentBlock at 0.7 of the label radius, lifted 20
				// units above that point.
				if (Sectors[i].Comment.Length > 0)
				{
					var commentBlock = new CommentBlock();
					commentBlock.Text = Sectors[i].Comment;

					Point commentBlockLocation = Sectors[i].GetLabelLocation(SectorCommentInnerPointRadiusOffset);

					commentBlock.SetValue(Canvas.LeftProperty, commentBlockLocation.X);
					commentBlock.SetValue(Canvas.TopProperty, commentBlockLocation.Y - 20);

					outerplace.Children.Add(commentBlock);
				}
			}
		}

		private static bool CanGraph(double value)
		{
			// Rejects NaN and both infinities, which are the cases a zero total can produce.
			return !double.IsNaN(value) &&
				   !double.IsNegativeInfinity(value) && !double.IsPositiveInfinity(value) && !double.IsInfinity(value);
		}

        /**
         * Our legend is aggregated with similar labels stacked, but, for the pie chart
         * its expected that each slide of the pie has its own legend item.
         */
        public override void UpdateLegendItems()
        {
            // Rebuilt from scratch with one entry per sector, in sector order, with the sector's
            // label and colour.
            LegendItems.Clear();
            foreach (PieSector sector in this.sectors)
            {
                this.LegendItems.Add(
                    new ChartLegendItem() { Label = sector.Label, Color = sector.Color }
                );
            }
        }

        internal void HandleSelection(PieSector pieSector)
        {
            // Matches by label against DataSource and takes the first match; the synthetic "Other"
            // item is not in DataSource, so clicking it does nothing unless a real item has that
            // label.
            AggregatedDataItem item = this.DataSource.FirstOrDefault(i => i.Label == pieSector.Label);
            if (item == null)
                return;
            if (item.Navigable)
            {
                // Navigable items offer a menu with both actions; other items go straight to
                // browsing.
                ContextMenuItem[] items = {
							  new ContextMenuItem(string.Format("Go to {0}", item.Label), i => Host.NavigateTo(item)),
							  new ContextMenuItem(string.Format("Browse {0}", item.Label), i => Host.BrowseData(item))
						  };
                ContextMenuView menuView = new ContextMenuView(items);
                menuView.AutoHideMenu = true;
                pieSector.ShowMenu(menuView);
            }
            else
            {
                Host.BrowseData(item);
            }

        }

        private List<AggregatedDataItem> BuildInternalDataSource()
		{
			Dictionary<string, AggregatedDataItem> nMaxElements = null;

			// Grouping applies only when it is enabled and the data has more items than the limit.
			if (ChartInfo.PutAnyGroupOverXIntoOtherCategory &&
				ChartInfo.GroupsOverXCount < DataSource.Count)
			{
				nMaxElements = ChartHost.FindNMaxElements(DataSource, ChartInfo.GroupsOverXCount);
			}

			List<AggregatedDataItem> result = new List<AggregatedDataItem>();

			double otherValue = 0;
			foreach (AggregatedDataItem item in DataSource)
			{
				if (nMaxElements != null && !nMaxElements.ContainsKey(item.Label))
				{
					// Items whose labels are not keys returned by FindNMaxElements are summed,
					// with sign, into one remainder.
					otherValue += Convert.ToDouble(item.Value);
				}
				else
				{
					result.Add(item);
				}
			}

			// The "Other" item is appended only for a positive remainder; a zero or negative
			// remainder drops those items from the pie.
			if (otherValue > 0)
			{
				result.Add(new AggregatedDataItem("Other", otherValue, false));
			}

			return result;
		}

	}
}
