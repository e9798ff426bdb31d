/*
 * Declares a contract through which a tree node model exposes read-only tooltip text.
 */
using System;

namespace Torsanix.Silverlight.UI.Tree
{
	public interface ISilverNodeWithToolTipModel
	{
		String ToolTip { get; }

	}
}
