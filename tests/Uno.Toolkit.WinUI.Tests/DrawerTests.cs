/*
 * Tests DrawerControl directly and through the "DrawerSplitViewTemplate" resource, which shows a
 * SplitView's pane and content in a DrawerControl. Parts reads the three template children by
 * index, so the tests rely on the content, overlay and drawer order that DrawerControl's
 * constructor gives its Grid. Drawer applies that template to a SplitView and takes its first
 * visual child as the DrawerControl. The tests check values flowing from the SplitView to the
 * drawer, back again, and the layout UpdateDrawer produces for each side.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.Toolkit.UI;
using Xunit;

namespace Uno.Toolkit.WinUI.Tests
{
	public class DrawerTests
	{
		private static (ContentPresenter Content, Border Overlay, Border Drawer) Parts(DrawerControl drawer)
		{
			// ApplyTemplate has to run first so the Grid exists as visual child 0.
			drawer.ApplyTemplate();
			var root = (Grid)VisualTreeHelper.GetChild(drawer, 0);
			return ((ContentPresenter)root.Children[0], (Border)root.Children[1], (Border)root.Children[2]);
		}

		private static DrawerControl Drawer(SplitView splitView)
		{
			// Replaces the SplitView's own template with the resource before applying it.
			splitView.Template = (ControlTemplate)Ui.Resource("DrawerSplitViewTemplate");
			splitView.ApplyTemplate();
			return (DrawerControl)VisualTreeHelper.GetChild(splitView, 0);
		}

		[Fact]
		public void DrawerSplitViewTemplate_shows_the_pane_in_a_DrawerControl_bound_both_ways_to_the_SplitView() => Ui.Run(() =>
		{
			var pane = new Border();
			var content = new Border();
			var paneBackground = new SolidColorBrush(Colors.Gray);
			// IsPaneOpen and OpenPaneLength are expected to come through as IsOpen and DrawerDepth
			// 280.
			var splitView = new SplitView { Pane = pane, Content = content, PaneBackground = paneBackground, IsPaneOpen = true, OpenPaneLength = 280 };
			var drawer = Drawer(splitView);
			var parts = Parts(drawer);

			Assert.True(drawer.IsOpen);
			Assert.Equal(280d, drawer.DrawerDepth);
			Assert.Equal(Visibility.Visible, parts.Drawer.Visibility);
			Assert.Equal(280d, parts.Drawer.Width);
			// The pane arrives wrapped: the drawer presenter holds a Border carrying
			// PaneBackground, whose child ContentControl holds the pane itself.
			var paneBorder = (Border)((ContentPresenter)parts.Drawer.Child).Content;
			Assert.Same(paneBackground, paneBorder.Background);
			Assert.Same(pane, ((ContentControl)paneBorder.Child).Content);
			Assert.Same(content, ((ContentControl)parts.Content.Content).Content);

			// Closing from the drawer side must reach the SplitView, which shows the IsOpen
			// binding works both ways, and UpdateDrawer collapses both parts.
			drawer.IsOpen = false;
			Assert.False(splitView.IsPaneOpen);
			Assert.Equal(Visibility.Collapsed, parts.Drawer.Visibility);
			Assert.Equal(Visibility.Collapsed, parts.Overlay.Visibility);

			// DrawerDepth flows back to OpenPaneLength in the same way.
			drawer.DrawerDepth = 320;
			Assert.Equal(320d, splitView.OpenPaneLength);
		});

		[Fact]
		public void DrawerControlBehavior_settings_on_the_SplitView_arrive_on_the_DrawerControl() => Ui.Run(() =>
		{
			var drawerBackground = new SolidColorBrush(Colors.White);
			var overlay = new SolidColorBrush(Colors.Black);
			var splitView = new SplitView();
			// The attached values are set before the template is applied and are checked on the
			// DrawerControl afterward.
			DrawerControlBehavior.SetDrawerBackground(splitView, drawerBackground);
			DrawerControlBehavior.SetOpenDirection(splitView, DrawerOpenDirection.Bottom);
			DrawerControlBehavior.SetLightDismissOverlayBackground(splitView, overlay);
			DrawerControlBehavior.SetEdgeSwipeDetectionLength(splitView, 24);
			DrawerControlBehavior.SetIsGestureEnabled(splitView, false);
			DrawerControlBehavior.SetFitToDrawerContent(splitView, true);
			var drawer = Drawer(splitView);

			Assert.Same(drawerBackground, drawer.DrawerBackground);
			Assert.Equal(DrawerOpenDirection.Bottom, drawer.OpenDirection);
			Assert.Same(overlay, drawer.LightDismissOverlayBackground);
			Assert.Equal(24d, drawer.EdgeSwipeDetectionLength);
			Assert.False(drawer.IsGestureEnabled);
			Assert.True(drawer.FitToDrawerContent);

			// Set after the template is applied, so this checks a live binding rather than a copy
			// made at apply time.
			splitView.Background = drawerBackground;
			Assert.Same(drawerBackground, drawer.Background);
		});

		[Theory]
		[InlineData(DrawerOpenDirection.Left, HorizontalAlignment.Left, VerticalAlignment.Stretch)]
		[InlineData(DrawerOpenDirection.Right, HorizontalAlignment.Right, VerticalAlignment.Stretch)]
		[InlineData(DrawerOpenDirection.Top, HorizontalAlignment.Stretch, VerticalAlignment.Top)]
		[InlineData(DrawerOpenDirection.Bottom, HorizontalAlignment.Stretch, VerticalAlignment.Bottom)]
		public void An_open_drawer_stands_DrawerDepth_deep_on_the_side_OpenDirection_names(DrawerOpenDirection side, HorizontalAlignment horizontal, VerticalAlignment vertical) => Ui.Run(() =>
		{
			var background = new SolidColorBrush(Colors.White);
			var overlay = new SolidColorBrush(Colors.Black);
			var drawer = new DrawerControl { IsOpen = true, DrawerDepth = 200, OpenDirection = side, DrawerBackground = background, LightDismissOverlayBackground = overlay, DrawerContent = "Menu" };
			var parts = Parts(drawer);
			// Left and Right put the depth in Width, Top and Bottom in Height.
			var across = side is DrawerOpenDirection.Left or DrawerOpenDirection.Right;

			Assert.Equal((horizontal, vertical), (parts.Drawer.HorizontalAlignment, parts.Drawer.VerticalAlignment));
			Assert.Equal(across ? 200 : double.NaN, parts.Drawer.Width);
			Assert.Equal(across ? double.NaN : 200, parts.Drawer.Height);
			Assert.Same(background, parts.Drawer.Background);
			Assert.Equal("Menu", ((ContentPresenter)parts.Drawer.Child).Content);
			Assert.Equal(Visibility.Visible, parts.Overlay.Visibility);
			Assert.Same(overlay, parts.Overlay.Background);

			// The change re-runs UpdateDrawer, which resets the depth axis to NaN.
			drawer.FitToDrawerContent = true;
			Assert.Equal(double.NaN, across ? parts.Drawer.Width : parts.Drawer.Height);
		});

		[Fact]
		public void RootGridTemplate_puts_PART_RootGrid_in_a_Border_of_the_controls_brushes_and_corners() => Ui.Run(() =>
		{
			var background = new SolidColorBrush(Colors.Red);
			var borderBrush = new SolidColorBrush(Colors.Blue);
			// The template is applied to a plain ContentControl to check that it reads the
			// control's brushes, thickness and corners.
			var control = new ContentControl
			{
				Template = (ControlTemplate)Ui.Resource("RootGridTemplate"),
				Background = background,
				BorderBrush = borderBrush,
				BorderThickness = new Thickness(2),
				CornerRadius = new CornerRadius(4),
			};
			control.ApplyTemplate();

			var border = (Border)VisualTreeHelper.GetChild(control, 0);
			Assert.Same(background, border.Background);
			Assert.Same(borderBrush, border.BorderBrush);
			Assert.Equal(new Thickness(2), border.BorderThickness);
			Assert.Equal(new CornerRadius(4), border.CornerRadius);
			// The Border's child must be the Grid named "PART_RootGrid".
			Assert.Equal("PART_RootGrid", ((Grid)border.Child).Name);
		});
	}
}
