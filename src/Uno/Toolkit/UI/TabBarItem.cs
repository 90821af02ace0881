using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace Uno.Toolkit.UI
{
	/// <summary>
	/// A tab of a TabBar. As a SelectorItem it goes to the PointerStates (Normal, PointerOver, Pressed,
	/// Selected, PointerOverSelected, PressedSelected) and DisabledStates of its template; it goes to
	/// the TabBarIconPositionStates as its Icon and Content say.
	/// </summary>
	public partial class TabBarItem : SelectorItem
	{
		public static DependencyProperty IconProperty { get; } =
			DependencyProperty.Register(nameof(Icon), typeof(IconElement), typeof(TabBarItem), new PropertyMetadata(null, (d, _) => ((TabBarItem)d).UpdateIconPositionState()));

		public TabBarItem()
		{
			DefaultStyleKey = typeof(TabBarItem);
		}

		public IconElement Icon
		{
			get => (IconElement)GetValue(IconProperty);
			set => SetValue(IconProperty, value);
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			UpdateIconPositionState();
		}

		protected override void OnContentChanged(object oldContent, object newContent)
		{
			base.OnContentChanged(oldContent, newContent);
			UpdateIconPositionState();
		}

		private void UpdateIconPositionState()
		{
			var state = Icon is null ? "ContentOnly" : Content is null ? "IconOnly" : "IconOnTop";
			VisualStateManager.GoToState(this, state, true);
		}
	}
}
