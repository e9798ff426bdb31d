/*
 * Templated control that draws a horizontal bar whose filled width is a fraction of its container,
 * with optional label and percentage text. The fraction is Value, or ActualValue when an Owner is
 * set. UpdateIndicator redraws on Loaded, on resize and on Value changes, and does nothing until
 * the indicator and container parts exist. An overlay part receives mouse input: it switches
 * CommonStates on hover and invokes SelectionHandler on click. OnApplyTemplate also measures the
 * legend and percent text into LegendTextWidth and LegendPercentWidth, and
 * UpdateLegendElementsWidth sets those text widths from outside.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using TorveNor.Design.Report;
using Torsanix.Silverlight.UI.Data;
using Torsanix.Silverlight.UI.Utilities;

namespace Torsanix.Silverlight.UI.Controls.Charting.Primitives
{
	/// <summary>
	/// Base class for bar controls
	/// </summary>
	[TemplatePart(Name = IndicatorElementName, Type = typeof(Border))]
	[TemplatePart(Name = ContainerElementName, Type = typeof(Border))]
	[TemplatePart(Name = LabelLegendElementName, Type = typeof(TextBlock))]
	[TemplatePart(Name = LabelPercentElementName, Type = typeof(TextBlock))]
	[TemplateVisualState(Name = StateCommonNormal, GroupName = GroupCommonStates)]
	[TemplateVisualState(Name = StateCommonMouseOver, GroupName = GroupCommonStates)]
	[TemplateVisualState(Name = StateSelectionUnselected, GroupName = GroupSelectionStates)]
	[TemplateVisualState(Name = StateSelectionSelected, GroupName = GroupSelectionStates)]
	[TemplateVisualState(Name = StateRevealShown, GroupName = GroupRevealStates)]
	[TemplateVisualState(Name = StateRevealShownInContainer, GroupName = GroupRevealStates)]
	public class Bar : Control
	{
		// Indicator element name
		private const string IndicatorElementName = "IndicatorElement";

		// Overlay element name
		private const string OverlayElementName = "OverlayElement";

		// Container element name
		private const string ContainerElementName = "ContainerElement";

		// Legend element name
		private const string LabelLegendElementName = "LabelLegendElement";

		// Percent element name
		private const string LabelPercentElementName = "LabelPercentElement";

		// Visual state group for hover
		internal const string GroupCommonStates = "CommonStates";

		// Normal state
		internal const string StateCommonNormal = "Normal";

		// Mouse over state
		internal const string StateCommonMouseOver = "MouseOver";

		// Visual state group for selection
		internal const string GroupSelectionStates = "SelectionStates";

		// Unselected state
		internal const string StateSelectionUnselected = "Unselected";

		// Selected state
		internal const string StateSelectionSelected = "Selected";

		// Visual state group for container visability
		internal const string GroupRevealStates = "RevealStates";

		// Shown state
		internal const string StateRevealShown = "Shown";

		// Shown in container state
		internal const string StateRevealShownInContainer = "ShownInContainer";

		// Dependency properties
		public static DependencyProperty BarColorProperty = DependencyProperty.Register("BarColor", typeof(DesignerColor),
			typeof(Bar), new PropertyMetadata(null));

		/// <summary>
		/// Changing it switches the RevealStates group between Shown and ShownInContainer.
		/// </summary>
		public static DependencyProperty ShowContainerProperty = DependencyProperty.Register("ShowContainer",
			typeof(bool),
			typeof(Bar), new PropertyMetadata(false, OnShowContainerChanged));

		/// <summary>
		/// Value is a fraction of the container width: 0.5 fills half of it. Each change redraws
		/// through UpdateIndicator.
		/// </summary>
		public static DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(double),
			typeof(Bar), new PropertyMetadata(0.0, OnValueUpdate));

		/// <summary>
		/// The % specifier multiplies by 100, so 0.256 is shown as "25.6%".
		/// </summary>
		public static DependencyProperty ValueStringFormatProperty =
			DependencyProperty.Register("ValueStringFormat",
				typeof(string), typeof(Bar), new PropertyMetadata("#0.##%"));

		/// <summary>
		/// Registered under the name "Label" and backs the Label property.
		/// </summary>
		public static DependencyProperty LegendProperty = DependencyProperty.Register("Label", typeof(string),
			typeof(Bar), null);

		// Protected fields
		protected Border indicator;
		protected Border overlay;
		protected Border container;
		protected TextBlock txtLegend;
		protected TextBlock txtPercent;

		private AggregatedDataItem dataItem;
		private bool isHovered;

		/// <summary>
		/// Invoked with this bar on left button up over the overlay part.
		/// </summary>
		public Action<Bar> SelectionHandler;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public Bar()
		{
			Loaded += OnLoaded;
			SizeChanged += OnBarSizeChanged;
		}

		private void OnLoaded(object sender, RoutedEventArgs e)
		{
			UpdateIndicator();
			// Applies the current reveal state once the control is loaded, not only when
			// ShowContainer changes.
			ChangeContainerVisualState();
		}

		private void OnBarSizeChanged(object sender, SizeChangedEventArgs e)
		{
			UpdateIndicator();
		}

		private IChart owner;
		public IChart Owner
		{
			get => this.owner;
            set => this.owner = value;
        }

        public DesignerColor BarColor
		{
			get { return (DesignerColor)GetValue(BarColorProperty); }
			set { SetValue(BarColorProperty, value); }
		}

		public bool ShowContainer
		{
			get { return (bool)GetValue(ShowContainerProperty); }
			set { SetValue(ShowContainerProperty, value); }
		}

		public static void OnShowContainerChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var control = d as Bar;

			if (control != null)
			{
				control.ChangeContainerVisualState();
			}
		}

		public double Value
		{
			get { return (double)GetValue(ValueProperty); }
			set { SetValue(ValueProperty, value); }
		}

		public static void OnValueUpdate(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var bar = d as Bar;

			if (bar != null)
			{
				bar.UpdateIndicator();
			}
		}

		public string ValueStringFormat
		{
			get { return (string)GetValue(ValueStringFormatProperty); }
			set { SetValue(ValueStringFormatProperty, value); }
		}

		public string Label
		{
			get { return (string)GetValue(LegendProperty); }
			set { SetValue(LegendProperty, value); }
		}

		public AggregatedDataItem DataItem
		{
			get { return dataItem; }
			set
			{
				dataItem = value;

				// Expects a non-null item, since value.Label is read straight away; setting Value
				// here triggers a redraw.
				Label = value.Label;
				Value = Convert.ToDouble(value.Value);
			}
		}

		public string FormattedValue
		{
			get
			{
				// With ActualValue 0.256 and ShowLabel true this returns "(25.6%)".
				double value = Owner != null ? this.ActualValue : this.Value;
				string format = ShowLabel ? "({0})" : "{0}";
				return string.Format(format, value.ToString(ValueStringFormat, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Used instead of Value for drawing and formatting whenever Owner is set.
		/// </summary>
		private double actualValue;
		public double ActualValue
		{
			get => actualValue;
            set => actualValue = value;
        }

		private bool showLabel;
		public bool ShowLabel
		{
			get => this.showLabel;
            set => this.showLabel = value;
        }

		private bool showPercentage;
		public bool ShowPercentage
		{
			get => this.showPercentage;
            set => this.showPercentage = value;
        }

		/// <summary>
		/// Set only by UpdateLabelHostWidth, from the measured natural width of the legend text.
		/// </summary>
		private double legendTextWidth;
		public double LegendTextWidth
		{
			get => legendTextWidth;
            private set => legendTextWidth = value;
        }

		private double legendPercentWidth;
		public double LegendPercentWidth
		{
			get => legendPercentWidth;
            private set => legendPercentWidth = value;
        }		

		public override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			indicator = (Border)GetTemplateChild(IndicatorElementName);
			container = (Border)GetTemplateChild(ContainerElementName);
			txtLegend = (TextBlock)GetTemplateChild(LabelLegendElementName);
			txtPercent = (TextBlock)GetTemplateChild(LabelPercentElementName);

			// Removing event handlers
			if (overlay != null)
			{
				overlay.MouseEnter -= OnMouseEnter;
				overlay.MouseLeave -= OnMouseLeave;
				overlay.MouseLeftButtonUp -= OnMouseLeftButtonUp;
			}
			
			overlay = (Border)GetTemplateChild(OverlayElementName);

			if (overlay != null)
			{
				overlay.MouseEnter += OnMouseEnter;
				overlay.MouseLeave += OnMouseLeave;
				overlay.MouseLeftButtonUp += OnMouseLeftButtonUp;
			}

			// Measuring here depends on ShowLabel and ShowPercentage already being set when the
			// template is applied.
			UpdateLabelHostWidth();
		}

		public void UpdateLegendElementsWidth(double labelWidth, double percentWidth)
		{
			if (txtLegend != null) txtLegend.Width = labelWidth;
			if (txtPercent != null) txtPercent.Width = percentWidth;
		}

		protected virtual void UpdateIndicator()
		{
			if (indicator == null || container == null)
				return;

			// The owner-driven ActualValue takes priority over the Value property.
			RenderBar(this.Owner != null ? this.ActualValue : this.Value);
		}

		protected bool IsHovered
		{
			get
			{
				return isHovered;
			}

			private set
			{
				bool oldValue = isHovered;
				isHovered = value;

				// The visual-state hook runs only on a real change, so repeated MouseEnter events
				// do not replay the transition.
				if (oldValue != isHovered)
				{
					OnIsHoveredPropertyChanged(oldValue, value);
				}
			}
		}

		protected virtual void OnIsHoveredPropertyChanged(bool oldValue, bool newValue)
		{
			VisualStateManager.GoToState(this, newValue ? StateCommonMouseOver : StateCommonNormal, true);
		}

		private void OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
		{
			if (SelectionHandler != null)
			{
				SelectionHandler.Invoke(this);
				// Marked handled only when a handler exists, so otherwise the click keeps
				// bubbling.
				e.Handled = true;
			}
		}

		private void OnMouseEnter(object sender, MouseEventArgs e)
		{
			IsHovered = true;
		}

		private void OnMouseLeave(object sender, MouseEventArgs e)
		{
			IsHovered = false;
		}

		internal void ShowMenu(ContextMenuView menuView)
		{
			// The menu is anchored to the overlay, the element that received the click.
			menuView.ShowAtRight(this.overlay);
		}
		
		protected virtual void RenderBar(double value)
		{
			// Overlay and indicator share width and shape; a Value of 0.4 in a 250-wide container
			// gives 100. Only the right end is rounded, and both span two grid columns aligned
			// left.
			overlay.Width = indicator.Width = value * container.ActualWidth;
			overlay.CornerRadius = indicator.CornerRadius = new CornerRadius(0, 3, 3, 0);
			indicator.SetValue(Grid.ColumnSpanProperty, 2);
			overlay.SetValue(Grid.ColumnSpanProperty, 2);
			overlay.HorizontalAlignment = indicator.HorizontalAlignment = HorizontalAlignment.Left;
		}

		private void ChangeContainerVisualState()
		{
			if (ShowContainer)
			{
				VisualStateManager.GoToState(this, StateRevealShownInContainer, true);
			}
			else
			{
				VisualStateManager.GoToState(this, StateRevealShown, true);
			}
		}

		// set label host width as widest legend
		private void UpdateLabelHostWidth()
		{
			if (txtLegend != null)
			{
				// A collapsed text block measures to zero width, so a hidden label or percentage
				// reports 0.
				txtLegend.Visibility = ShowLabel ? Visibility.Visible : Visibility.Collapsed;
				txtLegend.Measure(new Size(Double.PositiveInfinity, Double.PositiveInfinity));

				// Measuring against infinite space gives the text's natural width; the check keeps
				// infinity out of the stored width.
				if (!Double.IsPositiveInfinity(txtLegend.DesiredSize.Width))
					this.LegendTextWidth = txtLegend.DesiredSize.Width;
			}

			if (txtPercent != null)
			{
				txtPercent.Visibility = ShowPercentage ? Visibility.Visible : Visibility.Collapsed;
				txtPercent.Measure(new Size(Double.PositiveInfinity, Double.PositiveInfinity));

				if (!Double.IsPositiveInfinity(txtPercent.DesiredSize.Width)) 
					this.LegendPercentWidth = txtPercent.DesiredSize.Width;
			}
		}
	}
}
