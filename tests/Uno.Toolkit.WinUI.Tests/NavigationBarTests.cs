/*
 * Checks that a NavigationBar, once Ui.NavigationBarCommandBar has applied its template chain,
 * hands its title, main command and primary commands to the inner CommandBar's named template
 * parts. Parts are found by name with Ui.Part, and styles are compared by identity with
 * application resources.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Toolkit.UI;
using Xunit;

namespace Uno.Toolkit.WinUI.Tests
{
	public class NavigationBarTests
	{
		[Fact]
		public void NavigationBar_shows_title_main_command_and_primary_commands_through_its_CommandBar() => Ui.Run(() =>
		{
			var back = new AppBarButton { Label = "Back" };
			var search = new AppBarButton { Label = "Search" };
			var share = new AppBarButton { Label = "Share" };
			var commandBar = Ui.NavigationBarCommandBar(new NavigationBar { Content = "Inbox", MainCommand = back, PrimaryCommands = { search, share } });

			Assert.Equal("XamlNavigationBarCommandBar", commandBar.Name);
			Assert.Same(Ui.Resource("NavigationBarCommandBar"), commandBar.Style);
			Assert.Same(back, Ui.Part<ContentPresenter>(commandBar, "MainCommandPresenter").Content);
			Assert.Equal("Inbox", Ui.Part<ContentControl>(commandBar, "ContentControl").Content);
			// Items must hold the very same objects as PrimaryCommands, in order: search, then
			// share.
			Assert.Equal(new object[] { search, share }, Ui.Part<ItemsControl>(commandBar, "PrimaryItemsControl").Items);
			var more = Ui.Part<Button>(commandBar, "MoreButton");
			Assert.Same(Ui.Resource("EllipsisButton"), more.Style);
			Assert.Equal(48d, more.MinHeight);
			Assert.False(Ui.Part<Grid>(commandBar, "LayoutRoot").IsParsing);
			Assert.NotNull(Ui.Part<Microsoft.UI.Xaml.Controls.Primitives.Popup>(commandBar, "OverflowPopup"));
		});

		[Fact]
		public void Template_parts_follow_the_CommandBar_through_their_TemplatedParent_bindings() => Ui.Run(() =>
		{
			var navigationBar = new NavigationBar { Content = "Inbox" };
			var commandBar = Ui.NavigationBarCommandBar(navigationBar);

			// These changes come after the templates are applied, so the asserts below pass only
			// if the parts follow live values rather than copies taken at template time.
			navigationBar.Content = "Archive";
			commandBar.Height = 56;
			commandBar.Padding = new Thickness(4);

			Assert.Equal("Archive", Ui.Part<ContentControl>(commandBar, "ContentControl").Content);
			Assert.Equal(56d, Ui.Part<Grid>(commandBar, "ContentRoot").Height);
			Assert.Equal(new Thickness(4), Ui.Part<ContentPresenter>(commandBar, "MainCommandPresenter").Margin);
		});
	}
}
