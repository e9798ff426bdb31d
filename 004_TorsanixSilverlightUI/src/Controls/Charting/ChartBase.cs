using System.ComponentModel;
using System.Windows.Controls;
using TorveNor.Design.Report;

namespace Torsanix.Silverlight.UI.Controls.Charting
{
    /// <summary>
    /// Base of the charts: their settings (ChartInfo) and the host they are shown in.
    /// </summary>
    public abstract class ChartBase : Control
    {
        protected ChartInfo chartInfo;

        public ChartHost Host { get; set; }

        /// <summary>
        /// The chart's settings. Settings that tell of their changes are followed through
        /// OnChartInfoPropertyChanged.
        /// </summary>
        public ChartInfo ChartInfo
        {
            get { return this.chartInfo; }
            set
            {
                INotifyPropertyChanged notifier = this.chartInfo as INotifyPropertyChanged;
                if (notifier != null)
                    notifier.PropertyChanged -= this.OnChartInfoPropertyChanged;

                this.chartInfo = value;

                notifier = value as INotifyPropertyChanged;
                if (notifier != null)
                    notifier.PropertyChanged += this.OnChartInfoPropertyChanged;

                this.AfterSettingChartInfo();
            }
        }

        protected virtual void OnChartInfoPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        protected virtual void AfterSettingChartInfo()
        {
        }

        /// <summary>
        /// Builds the chart's elements from its data and settings.
        /// </summary>
        public virtual void BuildChartElements()
        {
        }
    }
}
