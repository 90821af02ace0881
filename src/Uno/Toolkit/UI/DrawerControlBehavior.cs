/*
 * Declares attached properties that carry DrawerControl settings on another element. Each one is
 * named after the DrawerControl property it matches and has the same default value. Unlike
 * DrawerControl's own properties, they register no change callback: they only store values, and
 * whatever reads them has to bind or copy them onward. The tests show values set on a SplitView
 * reaching its DrawerControl through "DrawerSplitViewTemplate".
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace Uno.Toolkit.UI
{
	/// <summary>
	/// The drawer settings of a SplitView whose template is "DrawerSplitViewTemplate": the template
	/// hands each of them on to its DrawerControl.
	/// </summary>
	public static class DrawerControlBehavior
	{
		/// <summary>
		/// The name comes from nameof on the matching DrawerControl property, so renaming that
		/// property renames this attached property as well.
		/// </summary>
		public static DependencyProperty DrawerBackgroundProperty { get; } = Attached<Brush>(nameof(DrawerControl.DrawerBackground), null);

		public static DependencyProperty OpenDirectionProperty { get; } = Attached<DrawerOpenDirection>(nameof(DrawerControl.OpenDirection), DrawerOpenDirection.Left);

		public static DependencyProperty LightDismissOverlayBackgroundProperty { get; } = Attached<Brush>(nameof(DrawerControl.LightDismissOverlayBackground), null);

		/// <summary>
		/// The defaults of 0 here and true for gestures below mirror DrawerControl's own, so an
		/// unset value behaves as it would on the control.
		/// </summary>
		public static DependencyProperty EdgeSwipeDetectionLengthProperty { get; } = Attached<double>(nameof(DrawerControl.EdgeSwipeDetectionLength), 0d);

		public static DependencyProperty IsGestureEnabledProperty { get; } = Attached<bool>(nameof(DrawerControl.IsGestureEnabled), true);

		public static DependencyProperty FitToDrawerContentProperty { get; } = Attached<bool>(nameof(DrawerControl.FitToDrawerContent), false);

		/// <summary>
		/// The accessors take any DependencyObject, and an element that never had the value set
		/// returns the registered default.
		/// </summary>
		public static Brush GetDrawerBackground(DependencyObject obj) => (Brush)obj.GetValue(DrawerBackgroundProperty);

		public static void SetDrawerBackground(DependencyObject obj, Brush value) => obj.SetValue(DrawerBackgroundProperty, value);

		public static DrawerOpenDirection GetOpenDirection(DependencyObject obj) => (DrawerOpenDirection)obj.GetValue(OpenDirectionProperty);

		public static void SetOpenDirection(DependencyObject obj, DrawerOpenDirection value) => obj.SetValue(OpenDirectionProperty, value);

		public static Brush GetLightDismissOverlayBackground(DependencyObject obj) => (Brush)obj.GetValue(LightDismissOverlayBackgroundProperty);

		public static void SetLightDismissOverlayBackground(DependencyObject obj, Brush value) => obj.SetValue(LightDismissOverlayBackgroundProperty, value);

		public static double GetEdgeSwipeDetectionLength(DependencyObject obj) => (double)obj.GetValue(EdgeSwipeDetectionLengthProperty);

		public static void SetEdgeSwipeDetectionLength(DependencyObject obj, double value) => obj.SetValue(EdgeSwipeDetectionLengthProperty, value);

		public static bool GetIsGestureEnabled(DependencyObject obj) => (bool)obj.GetValue(IsGestureEnabledProperty);

		public static void SetIsGestureEnabled(DependencyObject obj, bool value) => obj.SetValue(IsGestureEnabledProperty, value);

		public static bool GetFitToDrawerContent(DependencyObject obj) => (bool)obj.GetValue(FitToDrawerContentProperty);

		public static void SetFitToDrawerContent(DependencyObject obj, bool value) => obj.SetValue(FitToDrawerContentProperty, value);

		/// <summary>
		/// The metadata holds only the default and no callback, so setting a value triggers nothing
		/// here.
		/// </summary>
		private static DependencyProperty Attached<T>(string name, T defaultValue) =>
			DependencyProperty.RegisterAttached(name, typeof(T), typeof(DrawerControlBehavior), new PropertyMetadata(defaultValue));
	}
}
