using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.Toolkit.UI
{
	/// <summary>
	/// The CommandBar's main command, which the "NavigationBarCommandBar" template shows in its
	/// MainCommandPresenter.
	/// </summary>
	public static class CommandBarExtensions
	{
		public static DependencyProperty MainCommandProperty { get; } =
			DependencyProperty.RegisterAttached("MainCommand", typeof(AppBarButton), typeof(CommandBarExtensions), new PropertyMetadata(null));

		public static AppBarButton GetMainCommand(CommandBar obj) => (AppBarButton)obj.GetValue(MainCommandProperty);

		public static void SetMainCommand(CommandBar obj, AppBarButton value) => obj.SetValue(MainCommandProperty, value);
	}
}
