using System.ComponentModel;
using System.Windows;
using System.Windows.Media;
using TorveNor.Design.Report.Matrix;

namespace Torsanix.Silverlight.UI.Controls.Matrix
{
    /// <summary>
    /// A cell of a matrix, where its row and column meet. A view shows it while Visibility is
    /// Visible.
    /// </summary>
    public class CellInfo : INotifyPropertyChanged
    {
        private Visibility visibility = Visibility.Visible;

        public HeaderInfo OwningRow { get; set; }

        public HeaderInfo OwningColumn { get; set; }

        public DataDimensionType DimensionType { get; set; }

        public Brush BorderBrush { get; set; }

        public Visibility Visibility
        {
            get { return this.visibility; }
            set
            {
                this.visibility = value;
                OnPropertyChanged("Visibility");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
