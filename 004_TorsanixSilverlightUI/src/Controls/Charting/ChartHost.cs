using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using Torsanix.Silverlight.UI.Data;
using Torsanix.Silverlight.UI.Utilities;

namespace Torsanix.Silverlight.UI.Controls.Charting
{
    /// <summary>
    /// Hosts a chart: gives its elements their colours in turn and passes on the user's requests to
    /// go to an item or browse its data.
    /// </summary>
    public class ChartHost : ContentControl
    {
        // Colours handed out in turn, as RGB; the sequence starts again after the last one.
        private static readonly int[] Palette =
        {
            0x4F81BD, 0xC0504D, 0x9BBB59, 0x8064A2, 0x4BACC6, 0xF79646,
            0x2C4D75, 0x772C2A, 0x5F7530, 0x4D3B62, 0x276A7C, 0xB65708
        };

        private int colorIndex;

        /// <summary>
        /// Raised when the user asks to go to a navigable item.
        /// </summary>
        public event Action<AggregatedDataItem> NavigatingTo;

        /// <summary>
        /// Raised when the user asks to browse the data of an item.
        /// </summary>
        public event Action<AggregatedDataItem> BrowsingData;

        /// <summary>
        /// Starts the colour sequence again from its first colour.
        /// </summary>
        public void ResetColors()
        {
            this.colorIndex = 0;
        }

        /// <summary>
        /// The next colour of the sequence.
        /// </summary>
        public DesignerColor GenerateColor()
        {
            int rgb = Palette[this.colorIndex++ % Palette.Length];
            return new DesignerColor { A = 255, R = (byte)(rgb >> 16), G = (byte)(rgb >> 8), B = (byte)rgb };
        }

        public void NavigateTo(AggregatedDataItem item)
        {
            if (this.NavigatingTo != null)
                this.NavigatingTo(item);
        }

        public void BrowseData(AggregatedDataItem item)
        {
            if (this.BrowsingData != null)
                this.BrowsingData(item);
        }

        /// <summary>
        /// The count items of largest value, by label. Of items that share a label the last one is
        /// kept.
        /// </summary>
        public static Dictionary<string, AggregatedDataItem> FindNMaxElements(IEnumerable<AggregatedDataItem> items, int count)
        {
            Dictionary<string, AggregatedDataItem> result = new Dictionary<string, AggregatedDataItem>();
            foreach (AggregatedDataItem item in items.OrderByDescending(i => Convert.ToDouble(i.Value)).Take(count))
            {
                result[item.Label] = item;
            }
            return result;
        }
    }
}
