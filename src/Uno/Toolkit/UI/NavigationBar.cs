using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.Toolkit.UI
{
	/// <summary>
	/// A bar with a title (its Content), a main command and primary commands. Its template holds a
	/// NavigationBarPresenter, which shows them through a CommandBar styled "NavigationBarCommandBar".
	/// </summary>
	public partial class NavigationBar : ContentControl
	{
		public static DependencyProperty MainCommandProperty { get; } =
			DependencyProperty.Register(nameof(MainCommand), typeof(AppBarButton), typeof(NavigationBar), new PropertyMetadata(null));

		public NavigationBar()
		{
			DefaultStyleKey = typeof(NavigationBar);
		}

		public AppBarButton MainCommand
		{
			get => (AppBarButton)GetValue(MainCommandProperty);
			set => SetValue(MainCommandProperty, value);
		}

		public IList<ICommandBarElement> PrimaryCommands { get; } = new List<ICommandBarElement>();

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			(GetTemplateChild("NavigationBarPresenter") as NavigationBarPresenter)?.SetOwner(this);
		}
	}
}
