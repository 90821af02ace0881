using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace Uno.Toolkit.UI
{
	/// <summary>
	/// A bar of tabs: a Selector whose items stand in TabBarItem containers, laid out by the
	/// TabBarListPanel of its style.
	/// </summary>
	public partial class TabBar : Selector
	{
		public TabBar()
		{
			DefaultStyleKey = typeof(TabBar);
		}

		protected override DependencyObject GetContainerForItemOverride() => new TabBarItem();

		protected override bool IsItemItsOwnContainerOverride(object item) => item is TabBarItem;
	}
}
