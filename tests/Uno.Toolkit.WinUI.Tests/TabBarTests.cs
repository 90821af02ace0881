/*
 * Checks the TabBar templates: the grid around the TabBar's items, the visual states a TabBarItem
 * picks from Icon, Content, selection, enabled and pointer state, and how TabBarListPanel measures
 * and arranges its children. Items are built through the Item helper so style and template are
 * applied before any part is read. Brushes are compared by identity with the application
 * resources.
 */
using System.Linq;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.Toolkit.UI;
using Xunit;

namespace Uno.Toolkit.WinUI.Tests
{
	public class TabBarTests
	{
		/// <summary>
		/// Ui.Templated applies the implicit TabBarItem style and template, so the named parts
		/// exist for Ui.Part to find.
		/// </summary>
		private static TabBarItem Item(object content, IconElement icon = null) => Ui.Templated(new TabBarItem { Content = content, Icon = icon });

		/// <summary>
		/// Reads the text presenter's Foreground, the brush the state setters are expected to
		/// change.
		/// </summary>
		private static Brush Foreground(TabBarItem item) => Ui.Part<ContentPresenter>(item, "ContentPresenter").Foreground;

		[Fact]
		public void TabBar_style_templates_a_grid_around_its_items() => Ui.Run(() =>
		{
			var tabBar = Ui.Templated(new TabBar { Items = { new TabBarItem { Content = "Home" } } });

			var grid = (Grid)VisualTreeHelper.GetChild(tabBar, 0);
			Assert.Equal("TabBarGrid", grid.Name);
			Assert.IsType<ItemsPresenter>(grid.Children.Single());
			Assert.Equal(new object[] { "Home" }, tabBar.Items.Cast<TabBarItem>().Select(i => i.Content));
		});

		[Fact]
		public void TabBarItem_goes_to_its_icon_position_state_as_Icon_and_Content_say() => Ui.Run(() =>
		{
			var both = Item("Home", new SymbolIcon(Symbol.Home));
			var contentOnly = Item("Search");
			var iconOnly = Item(null, new SymbolIcon(Symbol.Setting));

			Assert.IsType<SymbolIcon>(Ui.Part<ContentPresenter>(both, "Icon").Content);
			Assert.Equal("Home", Ui.Part<ContentPresenter>(both, "ContentPresenter").Content);
			Assert.Equal(Visibility.Visible, Ui.Part<Viewbox>(both, "IconBox").Visibility);
			// With both an icon and text, the text sits 4 units below the icon; text alone gets no
			// margin.
			Assert.Equal(new Thickness(0, 4, 0, 0), Ui.Part<ContentPresenter>(both, "ContentPresenter").Margin);

			Assert.Equal(Visibility.Collapsed, Ui.Part<Viewbox>(contentOnly, "IconBox").Visibility);
			Assert.Equal(new Thickness(0), Ui.Part<ContentPresenter>(contentOnly, "ContentPresenter").Margin);

			Assert.Equal(Visibility.Collapsed, Ui.Part<ContentPresenter>(iconOnly, "ContentPresenter").Visibility);
			Assert.Equal(Visibility.Visible, Ui.Part<Rectangle>(iconOnly, "PointerRectangle").Visibility);

			// Changing Content or Icon after templating must move the item to a new state without
			// reapplying the template.
			both.Content = null;
			Assert.Equal(Visibility.Collapsed, Ui.Part<ContentPresenter>(both, "ContentPresenter").Visibility);
			iconOnly.Icon = null;
			iconOnly.Content = "Settings";
			Assert.Equal(Visibility.Collapsed, Ui.Part<Viewbox>(iconOnly, "IconBox").Visibility);
			Assert.Equal(Visibility.Visible, Ui.Part<ContentPresenter>(iconOnly, "ContentPresenter").Visibility);
		});

		[Fact]
		public void Selection_and_IsEnabled_drive_the_pointer_and_disabled_states() => Ui.Run(() =>
		{
			var home = Item("Home");
			var search = Item("Search");
			// Captured before any state change, so the last assert can check that deselecting
			// restores this same brush.
			var normal = Foreground(search);

			search.IsSelected = true;
			Assert.Same(Ui.Resource("TabBarItemBackgroundSelected"), Ui.Part<Grid>(search, "LayoutRoot").Background);
			Assert.Same(Ui.Resource("TabBarItemForegroundSelected"), Foreground(search));

			home.IsEnabled = false;
			Assert.Same(Ui.Resource("TabBarItemForegroundDisabled"), Foreground(home));
			home.IsEnabled = true;
			Assert.NotSame(Ui.Resource("TabBarItemForegroundDisabled"), Foreground(home));

			search.IsSelected = false;
			Assert.Same(normal, Foreground(search));
		});

		[Fact]
		public void Pointer_states_set_their_resources_on_the_template_parts() => Ui.Run(() =>
		{
			var item = Item("Home", new SymbolIcon(Symbol.Home));

			// GoToState returns true only when the template defines the state; with transitions
			// off, setters apply at once.
			Assert.True(VisualStateManager.GoToState(item, "PointerOver", false));
			Assert.Same(Ui.Resource("TabBarItemBackgroundPointerOver"), Ui.Part<Grid>(item, "LayoutRoot").Background);
			Assert.Same(Ui.Resource("TabBarItemBackgroundPointerOver"), Ui.Part<Rectangle>(item, "PointerRectangle").Fill);
			Assert.Same(Ui.Resource("TabBarItemForegroundPointerOver"), Ui.Part<ContentPresenter>(item, "Icon").Foreground);

			Assert.True(VisualStateManager.GoToState(item, "PressedSelected", false));
			Assert.Same(Ui.Resource("TabBarItemForegroundSelectedPressed"), Foreground(item));
		});

		[Theory]
		[InlineData(300, 100, 300)]
		[InlineData(double.PositiveInfinity, 60, 180)]
		public void TabBarListPanel_gives_each_item_an_equal_slot_side_by_side(double available, double slot, double width) => Ui.Run(() =>
		{
			var panel = new TabBarListPanel();
			// Widths are 40, 60 and 20 and heights 30, 48 and 10, so the widest child is 60 and
			// the tallest is 48, the expected height.
			foreach (var (w, h) in new[] { (40d, 30d), (60d, 48d), (20d, 10d) })
			{
				panel.Children.Add(new Border { Width = w, Height = h });
			}

			panel.Measure(new Size(available, 56));
			panel.Arrange(new Rect(0, 0, panel.DesiredSize.Width, 56));

			Assert.Equal(new Size(width, 48), panel.DesiredSize);
			// With 300 available each slot is 300 / 3 = 100 and the panel wants 300; with infinite
			// width each slot is the widest child, 60, so it wants 3 × 60 = 180. Slots start at 0,
			// slot and 2 × slot.
			Assert.Equal(new[] { 0d, slot, 2 * slot }, panel.Children.Select(c => LayoutInformation.GetLayoutSlot((FrameworkElement)c).X));
			Assert.All(panel.Children, c => Assert.Equal(slot, LayoutInformation.GetLayoutSlot((FrameworkElement)c).Width));
		});
	}
}
