/*
 * Builds the MinimalClosed visual state of the navigation bar template and registers it by name in
 * the given name scope. Its storyboard is built lazily, on first need, and every animation in it
 * uses a single keyframe at time zero, so the state applies instantly. The storyboard shifts the
 * clip transform, hides and disables the title content and primary items, and reshapes the more
 * button.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using Uno.UI;
using Uno.UI.Helpers;

namespace Uno.Toolkit.UI.__Resources
{
	partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
	partial class VisualStateBuilder
	{
		#region MinimalClosed state
		/// <summary>
		/// Registers the state right away but puts off building its storyboard; the deferred lambda
		/// keeps using the same s and nameScope passed in here.
		/// </summary>
		internal void ApplyMinimalClosed(VisualState s, NameScope nameScope)
		{
			nameScope.RegisterName("MinimalClosed", s);
			pb.MinimalClosed = s;

			MarkupHelper.SetVisualStateLazy(s, () =>
			{
				MarkupHelper.SetXName(s, "MinimalClosed");

				Storyboard storyboard = new Storyboard();

				// No fixed Value is given here; the binding below supplies it from the templated
				// parent's TemplateSettings.MinimalVerticalDelta, so the clip's Y offset follows
				// that setting.
				var verticalDeltaKeyFrame = new DiscreteDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0)) };
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.Apply(verticalDeltaKeyFrame, null);
				BindingOperations.SetBinding(verticalDeltaKeyFrame, DoubleKeyFrame.ValueProperty, new Binding
				{
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
					Path = new PropertyPath("TemplateSettings.MinimalVerticalDelta"),
				});
				storyboard.Children.Add(WithTarget(new DoubleAnimationUsingKeyFrames
				{
					KeyFrames = { verticalDeltaKeyFrame, },
				}, "ClipGeometryTransform", "Y"));

				// Hide content layer of title area, so hit testing can reach to second item collection.
				storyboard.Children.Add(WithTarget(new ObjectAnimationUsingKeyFrames
				{
					KeyFrames = { new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0)), Value = false, }, },
				}, "ContentControl", "IsHitTestVisible"));
				// Turning off hit testing alone still leaves the content enabled and visible, so
				// IsEnabled and Opacity are also set to make the layer inert and unseen.
				storyboard.Children.Add(WithTarget(new ObjectAnimationUsingKeyFrames
				{
					KeyFrames = { new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0)), Value = false, }, },
				}, "ContentControl", "IsEnabled"));
				storyboard.Children.Add(WithTarget(new DoubleAnimationUsingKeyFrames
				{
					KeyFrames = { new DiscreteDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0)), Value = 0, }, },
				}, "ContentControl", "Opacity"));
				// Sets padding to 14 on the left, 11 on top, 14 on the right and 0 at the bottom.
				storyboard.Children.Add(WithTarget(new ObjectAnimationUsingKeyFrames
				{
					KeyFrames = { new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0)), Value = new Thickness(14, 11, 14, 0), }, },
				}, "MoreButton", "Padding"));

				// This keyframe's value is resolved from the AppBarThemeMinimalHeight resource
				// rather than a literal, and the keyframe is given the state's name scope.
				var minHeightKeyFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0)) };
				ResourceResolverSingleton.Instance.ApplyResource(minHeightKeyFrame, ObjectKeyFrame.ValueProperty, "AppBarThemeMinimalHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				NameScope.SetNameScope(minHeightKeyFrame, nameScope);
				storyboard.Children.Add(WithTarget(new ObjectAnimationUsingKeyFrames
				{
					KeyFrames = { minHeightKeyFrame, },
				}, "MoreButton", "MinHeight"));

				// Gives PrimaryItemsControl the same three settings as ContentControl: no hit
				// testing, disabled and fully transparent.
				storyboard.Children.Add(WithTarget(new ObjectAnimationUsingKeyFrames
				{
					KeyFrames = { new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0)), Value = false, }, },
				}, "PrimaryItemsControl", "IsHitTestVisible"));
				storyboard.Children.Add(WithTarget(new ObjectAnimationUsingKeyFrames
				{
					KeyFrames = { new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0)), Value = false, }, },
				}, "PrimaryItemsControl", "IsEnabled"));
				storyboard.Children.Add(WithTarget(new DoubleAnimationUsingKeyFrames
				{
					KeyFrames = { new DiscreteDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0)), Value = 0, }, },
				}, "PrimaryItemsControl", "Opacity"));

				// The storyboard is assigned only after all its children are added, so the state
				// receives it complete.
				s.Storyboard = storyboard;
			});
		}

		/// <summary>
		/// Sets the target name and property on the timeline and returns the same instance, so it
		/// can be passed straight to Children.Add.
		/// </summary>
		private static Timeline WithTarget(Timeline timeline, string targetName, string targetProperty)
		{
			Storyboard.SetTargetName(timeline, targetName);
			Storyboard.SetTargetProperty(timeline, targetProperty);
			return timeline;
		}
		#endregion
	}
}
}
