/*
 * Keeps a matrix's row and column header trees and its cells, links them to each other, and relays
 * display requests to an attached MatrixView. Headers are added as ordered top-level lists chained
 * through Index, Previous and Next. AddCell registers each cell with its owning row and column
 * headers and gives it the shared border brush. Breadth-first helpers list every header with the
 * deepest level, or only the leaf headers. GetAllCells collects cells under a header and
 * intersects row and column results. Toggle and hide calls do nothing until MatrixView is set.
 */
namespace Torsanix.Silverlight.UI.Controls.Matrix
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Collections.Generic;
    using TorveNor.Design.Report.Matrix;

    public class MatrixInfo
    {
        public MatrixInfo()
        {
            this.Rows = new List<HeaderInfo>();
            this.Columns = new List<HeaderInfo>();
            this.Cells = new List<CellInfo>();
            // A single brush instance is created here and assigned to every cell passed to
            // AddCell.
            this.CellBorderBrush = new SolidColorBrush(Color.FromArgb(255, 189, 189, 189));
        }

        /// <summary>
        /// Optional; while it is null, ToggleHeader, ToggleCells and HideDimension return without
        /// doing anything.
        /// </summary>
        public MatrixView MatrixView { get; set; }

        public List<HeaderInfo> Rows { get; private set; }

        public List<HeaderInfo> Columns { get; private set; }
        
        public List<CellInfo> Cells { get; private set; }

        public Brush CellBorderBrush { get; private set; }

        /// <summary>
        /// Builds a header but does not add it; AddColumn must be called to put it in Columns and
        /// link it to its neighbours.
        /// </summary>
        public ColumnHeaderInfo BuildColumn(string caption, DataDimension dimension)
        {
            return new ColumnHeaderInfo
            {
                Owner = this,
                Dimension = dimension,
                Id = dimension.GetHashCode(),
                Caption = caption
            };
        }

        public RowHeaderInfo BuildRow(string caption, DataDimension dimension)
        {
            return new RowHeaderInfo
            {
                Owner = this,
                Dimension = dimension,
                Id = dimension.GetHashCode(),
                Caption = caption
            };
        }

        /// <summary>
        /// Empties all three lists; the headers and cells that were removed keep their own links
        /// and cell lists.
        /// </summary>
        public void Clear()
        {
            this.Rows.Clear();
            this.Columns.Clear();
            this.Cells.Clear();
        }

        public void AddColumn(ColumnHeaderInfo column)
        {            
            AddHeaderInfo(column, this.Columns);            
        }

        public void AddRow(RowHeaderInfo row)
        {            
            AddHeaderInfo(row, this.Rows);            
        }

        /// <summary>
        /// A cell with a null OwningColumn or OwningRow is still added to Cells, but that header
        /// will not list it, and GetAllCells will not find it through that header.
        /// </summary>
        public void AddCell(CellInfo cell)
        {
            if (cell.OwningColumn != null)
            {
                cell.OwningColumn.Cells.Add(cell);    
            }

            if (cell.OwningRow != null)
            {
                cell.OwningRow.Cells.Add(cell);
            }

            cell.BorderBrush = this.CellBorderBrush;

            this.Cells.Add(cell);
        }

        public void ToggleHeader(HeaderInfo headerInfo)
        {
            if (this.MatrixView == null)
            {
                return;
            }

            // These type checks are separate, so a header that is neither a column nor a row
            // header is ignored.
            if (headerInfo is ColumnHeaderInfo)
            {
                this.MatrixView.ToggleColumnHeader(headerInfo);
            }

            if (headerInfo is RowHeaderInfo)
            {
                this.MatrixView.ToggleRowHeader(headerInfo);
            }
        }

        public void ToggleCells(HeaderInfo headerInfo)
        {
            if (this.MatrixView == null)
            {
                return;
            }

            // Unlike ToggleHeader, this forwards the header without checking its type.
            this.MatrixView.ToggleCells(headerInfo);
        }

        public void HideDimension(HeaderInfo headerInfo)
        {
            if (this.MatrixView == null)
            {
                return;
            }

            if (headerInfo is ColumnHeaderInfo)
            {
                this.MatrixView.HideColumnDimension(headerInfo.Dimension);
            }

            if (headerInfo is RowHeaderInfo)
            {
                this.MatrixView.HideRowDimension(headerInfo.Dimension);
            }
        }

        private void AddHeaderInfo(HeaderInfo header, List<HeaderInfo> collection)
        {
            // The header's Index is its position in the list. Example: with two headers already
            // present, the new one gets Index 2, and it is linked to the header at index 1 in both
            // directions.
            int index = header.Index = collection.Count;

            collection.Add(header);
            if (index > 0)
            {
                header.Previous = collection[index - 1];
                collection[index - 1].Next = header;
            }
        }

        public List<HeaderInfo> GetAllRows(out int maxLevel)
        {
            return GetAllHeaders(this.Rows, out maxLevel);
        }

        public List<HeaderInfo> GetAllColumns(out int maxLevel)
        {
            return GetAllHeaders(this.Columns, out maxLevel);
        }

        /// <summary>
        /// Enqueues all top-level headers first, so the result is breadth-first: every root, then
        /// every child of a root, and so on. maxLevel starts at 0, so an empty input returns an
        /// empty list and a level of 0.
        /// </summary>
        private List<HeaderInfo> GetAllHeaders(IEnumerable<HeaderInfo> headers, out int maxLevel)
        {
            maxLevel = 0;

            List<HeaderInfo> returnList = new List<HeaderInfo>();
            Queue<HeaderInfo> returnQueue = new Queue<HeaderInfo>();
            foreach (var header in headers)
            {
                maxLevel = Math.Max(maxLevel, header.Level);
                returnQueue.Enqueue(header);
            }

            while (returnQueue.Count > 0)
            {
                var item = returnQueue.Dequeue();
                returnList.Add(item);

                maxLevel = Math.Max(maxLevel, item.Level);
                if (item.Children.Count > 0)
                {
                    foreach (var child in item.Children)
                    {
                        returnQueue.Enqueue(child);
                    }
                }
            }

            return returnList;
        }

        public List<HeaderInfo> GetFinalRows()
        {
            return GetFinalHeaders(this.Rows);
        }

        public List<HeaderInfo> GetFinalColumns()
        {
            return GetFinalHeaders(this.Columns);
        }

        /// <summary>
        /// Returns only headers without children, in breadth-first order, so a leaf at level 1
        /// comes before deeper leaves even when it sits under a later root.
        /// </summary>
        private List<HeaderInfo> GetFinalHeaders(IEnumerable<HeaderInfo> headers)
        {
            List<HeaderInfo> returnList = new List<HeaderInfo>();
            Queue<HeaderInfo> returnQueue = new Queue<HeaderInfo>();
            foreach (var header in headers)
            {
                returnQueue.Enqueue(header);
            }

            while (returnQueue.Count > 0)
            {
                var item = returnQueue.Dequeue();
                
                if (item.Children.Count == 0)
                {
                    returnList.Add(item);
                }
                else
                {
                    foreach (var child in item.Children)
                    {
                        returnQueue.Enqueue(child);
                    }
                }
            }

            return returnList;
        }

        /// <summary>
        /// Keeps only cells reachable from both headers. Example: if the row reaches {a,b,c} and
        /// the column reaches {b,c,d}, the result is {b,c}.
        /// </summary>
        public static HashSet<CellInfo> GetAllCells(HeaderInfo row, HeaderInfo column)
        {
            HashSet<CellInfo> returnSet = GetAllCells(row);
            returnSet.IntersectWith(GetAllCells(column));

            return returnSet;
        }

        public static HashSet<CellInfo> GetAllCells(HeaderInfo header)
        {
            HashSet<CellInfo> returnSet = new HashSet<CellInfo>();
            // A header below level 0 whose dimension is Aggregate yields an empty set. Otherwise,
            // the method recurses into children whose dimension is not Sort, then adds the
            // header's own cells that are not Aggregate.
            if (header.Level == 0 || header.Dimension.DimensionType != DataDimensionType.Aggregate)
            {
                foreach (var subHeader in header.Children)
                {
                    if (subHeader.Dimension.DimensionType == DataDimensionType.Sort)
                    {
                        continue;
                    }

                    foreach (var cell in GetAllCells(subHeader))
                    {
                        returnSet.Add(cell);
                    }
                }

                foreach (var cell in header.Cells)
                {
                    if (cell.DimensionType == DataDimensionType.Aggregate)
                    {
                        continue;
                    }

                    returnSet.Add(cell);
                }
            }


            return returnSet;
        }
    }
}
