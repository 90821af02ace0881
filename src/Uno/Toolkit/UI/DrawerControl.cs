/*
 * Builds a drawer panel in code: a one-Grid template that stacks the main content, a tappable
 * overlay and the drawer Border, plus a single UpdateDrawer pass that copies every property onto
 * those three parts. Each dependency property is registered through Register, whose change
 * callback calls UpdateDrawer, so a change to any one property re-applies the whole layout. The
 * constructor also runs UpdateDrawer once, so the parts match the default values before anything
 * is set. Drags are judged in two steps: OnManipulationStarted records whether the drag began near
 * the drawer's edge, and OnManipulationCompleted uses that flag and the total translation to open
 * or close the drawer.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Helpers;

namespace Uno.Toolkit.UI
{
	/// <summary>The side of a DrawerControl on which its drawer shows.</summary>
	public enum DrawerOpenDirection
	{
		/// <summary>
		/// Left and Right place the drawer across the width and Top and Bottom across the height
		/// (see IsHorizontal); Left and Top are the near sides, where inward is the positive
		/// direction.
		/// </summary>
		Left,
		Top,
		Right,
		Bottom,
	}

	/// <summary>
	/// Shows its content and, while IsOpen, its DrawerContent DrawerDepth deep (or as deep as the
	/// content when FitToDrawerContent) on the side OpenDirection names, on DrawerBackground, over a
	/// LightDismissOverlayBackground layer that closes the drawer when tapped. While IsGestureEnabled, a drag
	/// inward that starts within EdgeSwipeDetectionLength of the drawer's edge opens it, and a drag back
	/// toward that edge closes it.
	/// </summary>
	public partial class DrawerControl : ContentControl
	{
		/// <summary>
		/// False by default, so the overlay and drawer start collapsed.
		/// </summary>
		public static DependencyProperty IsOpenProperty { get; } = Register<bool>(nameof(IsOpen), false);

		public static DependencyProperty DrawerContentProperty { get; } = Register<object>(nameof(DrawerContent), null);

		/// <summary>
		/// NaN leaves the drawer's depth unset, the same value FitToDrawerContent forces, so the
		/// Border takes its depth from layout.
		/// </summary>
		public static DependencyProperty DrawerDepthProperty { get; } = Register<double>(nameof(DrawerDepth), double.NaN);

		public static DependencyProperty DrawerBackgroundProperty { get; } = Register<Brush>(nameof(DrawerBackground), null);

		public static DependencyProperty OpenDirectionProperty { get; } = Register<DrawerOpenDirection>(nameof(OpenDirection), DrawerOpenDirection.Left);

		public static DependencyProperty LightDismissOverlayBackgroundProperty { get; } = Register<Brush>(nameof(LightDismissOverlayBackground), null);

		/// <summary>
		/// With the default 0, a drag counts as from the edge only if its start lies at distance 0
		/// or less from the drawer's edge.
		/// </summary>
		public static DependencyProperty EdgeSwipeDetectionLengthProperty { get; } = Register<double>(nameof(EdgeSwipeDetectionLength), 0d);

		public static DependencyProperty IsGestureEnabledProperty { get; } = Register<bool>(nameof(IsGestureEnabled), true);

		public static DependencyProperty FitToDrawerContentProperty { get; } = Register<bool>(nameof(FitToDrawerContent), false);

		/// <summary>
		/// The overlay sits between the content and the drawer in the Grid, so it covers the
		/// content but not the drawer.
		/// </summary>
		private readonly Border _overlay = new Border();
		/// <summary>
		/// Stretch alignment makes DrawerContent fill the drawer Border.
		/// </summary>
		private readonly ContentPresenter _drawerPresenter = new ContentPresenter { HorizontalContentAlignment = HorizontalAlignment.Stretch, VerticalContentAlignment = VerticalAlignment.Stretch };
		private readonly Border _drawer = new Border();
		/// <summary>
		/// Set when a manipulation starts and read when it completes, so it carries the edge test
		/// from one event to the other.
		/// </summary>
		private bool _dragFromEdge;

		public DrawerControl()
		{
			// Setting IsOpen runs UpdateDrawer through the property callback, which collapses both
			// the overlay and the drawer.
			_overlay.Tapped += (s, e) => IsOpen = false;
			_drawer.Child = _drawerPresenter;
			Template = MarkupHelper.CreateControlTemplate(this, (owner, settings) =>
			{
				var content = new ContentPresenter();
				// The binding's Source is the control itself rather than a templated parent, so
				// Content reaches the presenter even though the template is built in code.
				content.SetBinding(ContentPresenter.ContentProperty, new Binding { Path = new PropertyPath(nameof(Content)), Source = this });
				// Child order is z-order (content at the bottom, drawer on top), and the tests
				// read the parts back by these indexes 0, 1 and 2.
				var root = new Grid { Children = { content, _overlay, _drawer } };
				root.SetBinding(Panel.BackgroundProperty, new Binding { Path = new PropertyPath(nameof(Background)), Source = this });
				return root;
			});
			UpdateDrawer();
		}

		public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }

		public object DrawerContent { get => GetValue(DrawerContentProperty); set => SetValue(DrawerContentProperty, value); }

		public double DrawerDepth { get => (double)GetValue(DrawerDepthProperty); set => SetValue(DrawerDepthProperty, value); }

		public Brush DrawerBackground { get => (Brush)GetValue(DrawerBackgroundProperty); set => SetValue(DrawerBackgroundProperty, value); }

		public DrawerOpenDirection OpenDirection { get => (DrawerOpenDirection)GetValue(OpenDirectionProperty); set => SetValue(OpenDirectionProperty, value); }

		public Brush LightDismissOverlayBackground { get => (Brush)GetValue(LightDismissOverlayBackgroundProperty); set => SetValue(LightDismissOverlayBackgroundProperty, value); }

		public double EdgeSwipeDetectionLength { get => (double)GetValue(EdgeSwipeDetectionLengthProperty); set => SetValue(EdgeSwipeDetectionLengthProperty, value); }

		public bool IsGestureEnabled { get => (bool)GetValue(IsGestureEnabledProperty); set => SetValue(IsGestureEnabledProperty, value); }

		public bool FitToDrawerContent { get => (bool)GetValue(FitToDrawerContentProperty); set => SetValue(FitToDrawerContentProperty, value); }

		protected override void OnManipulationStarted(ManipulationStartedRoutedEventArgs e)
		{
			base.OnManipulationStarted(e);
			// Only the coordinate on the drawer's axis matters, along with the control's size on
			// that axis.
			var (position, size) = IsHorizontal ? (e.Position.X, ActualWidth) : (e.Position.Y, ActualHeight);
			// Example: OpenDirection Right, ActualWidth 400, drag starting at X 390 and
			// EdgeSwipeDetectionLength 20 give a distance of 400 - 390 = 10, which is within 20,
			// so the flag is set.
			_dragFromEdge = (IsNearSide ? position : size - position) <= EdgeSwipeDetectionLength;
		}

		protected override void OnManipulationCompleted(ManipulationCompletedRoutedEventArgs e)
		{
			base.OnManipulationCompleted(e);
			var moved = IsHorizontal ? e.Cumulative.Translation.X : e.Cumulative.Translation.Y;
			// Flips the sign for the far sides. Example: for Right, a translation of -50 gives
			// inward 50, a drag away from the right edge into the control.
			var inward = IsNearSide ? moved : -moved;
			// Opening needs a drag that began at the edge, but closing accepts any drag back
			// toward the edge. A zero inward movement changes nothing.
			if (!IsOpen && _dragFromEdge && inward > 0)
			{
				IsOpen = true;
			}
			else if (IsOpen && inward < 0)
			{
				IsOpen = false;
			}
		}

		private bool IsHorizontal => OpenDirection is DrawerOpenDirection.Left or DrawerOpenDirection.Right;

		/// <summary>Whether the drawer's side is the one at 0 (left or top), so that inward is the positive direction.</summary>
		private bool IsNearSide => OpenDirection is DrawerOpenDirection.Left or DrawerOpenDirection.Top;

		private void UpdateDrawer()
		{
			// With gestures disabled the mode is System; otherwise translation is allowed only
			// along the drawer's axis.
			ManipulationMode = !IsGestureEnabled ? ManipulationModes.System : IsHorizontal ? ManipulationModes.TranslateX : ManipulationModes.TranslateY;
			var visibility = IsOpen ? Visibility.Visible : Visibility.Collapsed;
			// The overlay and the drawer always share one visibility.
			_overlay.Visibility = _drawer.Visibility = visibility;
			_overlay.Background = LightDismissOverlayBackground;
			_drawer.Background = DrawerBackground;
			_drawerPresenter.Content = DrawerContent;

			// FitToDrawerContent overrides DrawerDepth whatever its value.
			var depth = FitToDrawerContent ? double.NaN : DrawerDepth;
			// Depth applies to the dimension across the drawer, and the other dimension stays NaN
			// so Stretch alignment fills it. Example: Top with depth 200 gives Height 200, Width
			// NaN and HorizontalAlignment Stretch, a full-width strip 200 high along the top.
			_drawer.Width = IsHorizontal ? depth : double.NaN;
			_drawer.Height = IsHorizontal ? double.NaN : depth;
			_drawer.HorizontalAlignment = OpenDirection switch
			{
				DrawerOpenDirection.Left => HorizontalAlignment.Left,
				DrawerOpenDirection.Right => HorizontalAlignment.Right,
				_ => HorizontalAlignment.Stretch,
			};
			_drawer.VerticalAlignment = OpenDirection switch
			{
				DrawerOpenDirection.Top => VerticalAlignment.Top,
				DrawerOpenDirection.Bottom => VerticalAlignment.Bottom,
				_ => VerticalAlignment.Stretch,
			};
		}

		/// <summary>
		/// Every DrawerControl property is registered here with the same callback, which is what
		/// keeps the parts in step.
		/// </summary>
		private static DependencyProperty Register<T>(string name, T defaultValue) =>
			DependencyProperty.Register(name, typeof(T), typeof(DrawerControl), new PropertyMetadata(defaultValue, (d, _) => ((DrawerControl)d).UpdateDrawer()));
	}
}
