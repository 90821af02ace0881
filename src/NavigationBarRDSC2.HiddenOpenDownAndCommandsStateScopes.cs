/*
 * Builds the visual states of the navigation bar template that hide the overflow area, drop one
 * command group or resize columns for dynamic overflow. Each scope carries a VisualState and a
 * VisualStateBuilder. Its BuildStoryboard names the state, then either fills a storyboard with
 * zero-time discrete key frames aimed at template parts from builder.pb, or adds setters to the
 * state. Both fields must be assigned before BuildStoryboard is called, since it reads them
 * without null checks.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class HiddenOpenDownStateScope
		{
			/// <summary>
			/// Every key frame sits at time zero, so the state snaps into place rather than
			/// animating: the clip transform's Y becomes 0, the more button stretches vertically,
			/// the high-contrast border shows and the overflow content becomes fully opaque.
			/// </summary>
			internal void BuildStoryboard()
			{
				// The name set here is the string by which this state is looked up when the
				// control switches states.
				global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "HiddenOpenDown");
				var storyboard = new Storyboard();

				var clipAnimation = new DoubleAnimationUsingKeyFrames();
				clipAnimation.KeyFrames.Add(new DiscreteDoubleKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
					Value = 0d
				});
				// Each animation gets both a target name and a direct target object taken from
				// builder.pb, so the builder's template parts must already exist when this runs.
				Storyboard.SetTargetName(clipAnimation, "ClipGeometryTransform");
				Storyboard.SetTarget(clipAnimation, builder.pb._ClipGeometryTransformSubject);
				Storyboard.SetTargetProperty(clipAnimation, "Y");
				storyboard.Children.Add(clipAnimation);

				var moreButtonAnimation = new ObjectAnimationUsingKeyFrames();
				moreButtonAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
					Value = "Stretch"
				});
				Storyboard.SetTargetName(moreButtonAnimation, "MoreButton");
				Storyboard.SetTarget(moreButtonAnimation, builder.pb._MoreButtonSubject);
				Storyboard.SetTargetProperty(moreButtonAnimation, "VerticalAlignment");
				storyboard.Children.Add(moreButtonAnimation);

				var highContrastAnimation = new ObjectAnimationUsingKeyFrames();
				highContrastAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
					Value = "Visible"
				});
				Storyboard.SetTargetName(highContrastAnimation, "HighContrastBorder");
				Storyboard.SetTarget(highContrastAnimation, builder.pb._HighContrastBorderSubject);
				Storyboard.SetTargetProperty(highContrastAnimation, "Visibility");
				storyboard.Children.Add(highContrastAnimation);

				var overflowOpacityAnimation = new DoubleAnimationUsingKeyFrames();
				overflowOpacityAnimation.KeyFrames.Add(new DiscreteDoubleKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
					Value = 1d
				});
				Storyboard.SetTargetName(overflowOpacityAnimation, "OverflowContentRoot");
				Storyboard.SetTarget(overflowOpacityAnimation, builder.pb._OverflowContentRootSubject);
				Storyboard.SetTargetProperty(overflowOpacityAnimation, "Opacity");
				storyboard.Children.Add(overflowOpacityAnimation);

				var overflowOffsetAnimation = new DoubleAnimationUsingKeyFrames();
				var overflowOffsetFrame = new DiscreteDoubleKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero)
				};
				// The frame's value is bound rather than fixed, so it follows the templated
				// parent's CommandBarTemplateSettings.ContentHeight. With a content height of 48,
				// the overflow transform's Y becomes 48 and the overflow content is shifted down
				// by that much.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(overflowOffsetFrame, DoubleKeyFrame.ValueProperty, new Binding
				{
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
					Path = new PropertyPath("CommandBarTemplateSettings.ContentHeight")
				});
				overflowOffsetAnimation.KeyFrames.Add(overflowOffsetFrame);
				Storyboard.SetTargetName(overflowOffsetAnimation, "OverflowContentRootTransform");
				Storyboard.SetTarget(overflowOffsetAnimation, builder.pb._OverflowContentRootTransformSubject);
				Storyboard.SetTargetProperty(overflowOffsetAnimation, "Y");
				storyboard.Children.Add(overflowOffsetAnimation);

				visualState.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Collapses OverflowContentRoot at time zero, so that while this state is active only the
		/// primary commands area stays visible.
		/// </summary>
		private sealed class PrimaryCommandsOnlyStateScope
		{
			/// <summary>
			/// The state this scope fills in. BuildStoryboard assigns its name and its storyboard.
			/// </summary>
			public VisualState visualState;
			/// <summary>
			/// Supplies builder.pb, which holds the template parts that the animations and setters
			/// target.
			/// </summary>
			public _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2.VisualStateBuilder builder;

			internal void BuildStoryboard()
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "PrimaryCommandsOnly");
				var storyboard = new Storyboard();

				var overflowVisibilityAnimation = new ObjectAnimationUsingKeyFrames();
				overflowVisibilityAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
					Value = "Collapsed"
				});
				Storyboard.SetTargetName(overflowVisibilityAnimation, "OverflowContentRoot");
				Storyboard.SetTarget(overflowVisibilityAnimation, builder.pb._OverflowContentRootSubject);
				Storyboard.SetTargetProperty(overflowVisibilityAnimation, "Visibility");
				storyboard.Children.Add(overflowVisibilityAnimation);

				visualState.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Collapses PrimaryItemsControl at time zero, so that only the secondary commands remain
		/// visible.
		/// </summary>
		private sealed class SecondaryCommandsOnlyStateScope
		{
			public VisualState visualState;
			public _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2.VisualStateBuilder builder;

			internal void BuildStoryboard()
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "SecondaryCommandsOnly");
				var storyboard = new Storyboard();

				var primaryVisibilityAnimation = new ObjectAnimationUsingKeyFrames();
				primaryVisibilityAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
					Value = "Collapsed"
				});
				Storyboard.SetTargetName(primaryVisibilityAnimation, "PrimaryItemsControl");
				Storyboard.SetTarget(primaryVisibilityAnimation, builder.pb._PrimaryItemsControlSubject);
				Storyboard.SetTargetProperty(primaryVisibilityAnimation, "Visibility");
				storyboard.Children.Add(primaryVisibilityAnimation);

				visualState.Storyboard = storyboard;
			}
		}

		private sealed class DynamicOverflowEnabledStateScope
		{
			public VisualState visualState;
			public _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2.VisualStateBuilder builder;

			/// <summary>
			/// Unlike the other scopes, this adds setters to the state and assigns no storyboard.
			/// The content control's column sizes to its content ("Auto"), and the primary items
			/// column takes whatever width is left ("*").
			/// </summary>
			internal void BuildStoryboard()
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "DynamicOverflowEnabled");
				// Both widths are given as strings in the grid length forms used in XAML markup.
				visualState.Setters.Add(new Setter(
					new TargetPropertyPath(builder.pb._ContentControlColumnDefinitionSubject, new PropertyPath("Width")),
					"Auto"));
				visualState.Setters.Add(new Setter(
					new TargetPropertyPath(builder.pb._PrimaryItemsControlColumnDefinitionSubject, new PropertyPath("Width")),
					"*"));
			}
		}

		private sealed partial class CompactUpClosingScope
		{
			/// <summary>
			/// Holds the transition this scope configures, together with the builder that supplies
			/// its target parts.
			/// </summary>
			public VisualTransition visualTransition;
			public _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2.VisualStateBuilder builder;
		}
	}
}
