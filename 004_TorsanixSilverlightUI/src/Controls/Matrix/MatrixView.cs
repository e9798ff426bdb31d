using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Torsanix.Silverlight.UI.Themes;
using TorveNor.Design.Report.Matrix;

namespace Torsanix.Silverlight.UI.Controls.Matrix
{
    /// <summary>
    /// The view of a MatrixInfo. Its template shows the headers and cells by their Visibility (and
    /// the headers' IsExpanded), which the toggles and hides here set. A header is shown while its
    /// parent is shown and expanded and its dimension is not hidden.
    /// </summary>
    public class MatrixView : Control
    {
        private readonly List<DataDimension> hiddenDimensions = new List<DataDimension>();
        private MatrixInfo matrixInfo;

        public MatrixView()
        {
            ThemeManager.SetStyleKey(this, "MatrixView");
        }

        /// <summary>
        /// The matrix shown; it gets this view as its MatrixView.
        /// </summary>
        public MatrixInfo MatrixInfo
        {
            get { return this.matrixInfo; }
            set
            {
                this.matrixInfo = value;
                if (value != null)
                    value.MatrixView = this;
            }
        }

        public void ToggleColumnHeader(HeaderInfo header)
        {
            ToggleHeader(header);
        }

        public void ToggleRowHeader(HeaderInfo header)
        {
            ToggleHeader(header);
        }

        /// <summary>
        /// Shows all the header's cells again when any of them is hidden, else hides them all.
        /// </summary>
        public void ToggleCells(HeaderInfo header)
        {
            HashSet<CellInfo> cells = MatrixInfo.GetAllCells(header);
            Visibility visibility = cells.Any(c => c.Visibility != Visibility.Visible) ? Visibility.Visible : Visibility.Collapsed;
            foreach (CellInfo cell in cells)
            {
                cell.Visibility = visibility;
            }
        }

        public void HideColumnDimension(DataDimension dimension)
        {
            HideDimension(dimension, this.MatrixInfo.Columns);
        }

        public void HideRowDimension(DataDimension dimension)
        {
            HideDimension(dimension, this.MatrixInfo.Rows);
        }

        private void ToggleHeader(HeaderInfo header)
        {
            header.IsExpanded = !header.IsExpanded;
            foreach (HeaderInfo child in header.Children)
            {
                UpdateVisibility(child, header.IsExpanded && header.Visibility == Visibility.Visible);
            }
        }

        private void HideDimension(DataDimension dimension, IEnumerable<HeaderInfo> headers)
        {
            this.hiddenDimensions.Add(dimension);
            foreach (HeaderInfo header in headers)
            {
                UpdateVisibility(header, true);
            }
        }

        private void UpdateVisibility(HeaderInfo header, bool parentShown)
        {
            bool shown = parentShown && !this.hiddenDimensions.Contains(header.Dimension);
            header.Visibility = shown ? Visibility.Visible : Visibility.Collapsed;
            foreach (HeaderInfo child in header.Children)
            {
                UpdateVisibility(child, shown && header.IsExpanded);
            }
        }
    }
}
