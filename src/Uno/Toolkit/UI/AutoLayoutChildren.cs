/*
 * Holds an ordinary growable list of FrameworkElement items.
 */
using System.Collections.Generic;
using Uno.Extensions;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace Uno.Toolkit.UI;

public class AutoLayoutChildren : List<FrameworkElement>
{
	/// <summary>
	/// Starts with capacity four, so the first four adds need no reallocation.
	/// </summary>
	public AutoLayoutChildren() : base(4)
	{
	}
}
