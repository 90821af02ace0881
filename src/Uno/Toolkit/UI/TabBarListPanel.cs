/*
 * Lays out its children side by side in equal-width columns across the panel.
 */
using System;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.Toolkit.UI
{
	/// <summary>The items panel of a TabBar: its items side by side, each as wide as the others.</summary>
	public partial class TabBarListPanel : Panel
	{
		protected override Size MeasureOverride(Size availableSize)
		{
			var count = Children.Count;
			// Each child is measured in an equal share of the width. Example: width 300 and 3
			// children give 100 each. With no children the share is 0, which avoids dividing by
			// zero.
			var slot = new Size(count == 0 ? 0 : availableSize.Width / count, availableSize.Height);
			double widest = 0, tallest = 0;
			foreach (var child in Children)
			{
				child.Measure(slot);
				widest = Math.Max(widest, child.DesiredSize.Width);
				tallest = Math.Max(tallest, child.DesiredSize.Height);
			}
			// Under unbounded width the panel asks for the widest child times the count. Example:
			// widest 80 and 3 children give 240.
			var width = double.IsInfinity(availableSize.Width) ? widest * count : availableSize.Width;
			return new Size(width, tallest);
		}

		protected override Size ArrangeOverride(Size finalSize)
		{
			var count = Children.Count;
			var width = count == 0 ? 0 : finalSize.Width / count;
			for (var i = 0; i < count; i++)
			{
				// Child i starts at i times the column width and spans the full height.
				Children[i].Arrange(new Rect(i * width, 0, width, finalSize.Height));
			}
			return finalSize;
		}
	}
}
