using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using TorveNor.Design.Report.Matrix;

namespace Torsanix.Silverlight.UI.Controls.Matrix
{
    /// <summary>
    /// A header of a matrix: its dimension, its sub-headers (Children, one Level deeper) and the
    /// cells it owns. Index, Previous and Next place it among the headers it was added with. A view
    /// shows it while Visibility is Visible, and its sub-headers while IsExpanded.
    /// </summary>
    public abstract class HeaderInfo : INotifyPropertyChanged
    {
        private bool isExpanded = true;
        private Visibility visibility = Visibility.Visible;

        protected HeaderInfo()
        {
            this.Children = new List<HeaderInfo>();
            this.Cells = new List<CellInfo>();
        }

        public MatrixInfo Owner { get; set; }

        public DataDimension Dimension { get; set; }

        public int Id { get; set; }

        public string Caption { get; set; }

        public int Level { get; set; }

        public int Index { get; set; }

        public HeaderInfo Previous { get; set; }

        public HeaderInfo Next { get; set; }

        public List<HeaderInfo> Children { get; private set; }

        public List<CellInfo> Cells { get; private set; }

        public bool IsExpanded
        {
            get { return this.isExpanded; }
            set
            {
                this.isExpanded = value;
                OnPropertyChanged("IsExpanded");
            }
        }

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

    public class ColumnHeaderInfo : HeaderInfo
    {
    }

    public class RowHeaderInfo : HeaderInfo
    {
    }
}
