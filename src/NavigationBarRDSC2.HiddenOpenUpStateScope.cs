/*
 * Builds the storyboard for a visual state that shifts the clip, content and overflow transforms
 * vertically, stretches the more button, shows the high-contrast border and makes the overflow
 * content fully opaque. Every key frame is discrete at time zero, so the state applies at once
 * with no interpolation. BuildStoryboard uses two static helpers to make the key frames, and it
 * attaches the storyboard to the visual state only after all seven animations are added.
 */
#pragma warning disable CS1612,CS1613,CS1615,CS0105,CS8019

using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class HiddenOpenUpStateScope
		{
			/// <summary>
			/// Each animation holds a single key frame and gets both a target name and a direct
			/// target object before it is added to the storyboard.
			/// </summary>
			internal void BuildStoryboard()
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "HiddenOpenUp");
				var storyboard = new Storyboard();

				var clipAnimation = new DoubleAnimationUsingKeyFrames();
				// The clip and content transforms bind to the same delta, so they move together.
				// For example, a delta of -40 shifts both up by 40.
				clipAnimation.KeyFrames.Add(CreateBoundKeyFrame("TemplateSettings.HiddenVerticalDelta"));
				Storyboard.SetTargetName(clipAnimation, "ClipGeometryTransform");
				Storyboard.SetTarget(clipAnimation, builder.pb._ClipGeometryTransformSubject);
				Storyboard.SetTargetProperty(clipAnimation, "Y");
				storyboard.Children.Add(clipAnimation);

				var contentAnimation = new DoubleAnimationUsingKeyFrames();
				contentAnimation.KeyFrames.Add(CreateBoundKeyFrame("TemplateSettings.HiddenVerticalDelta"));
				Storyboard.SetTargetName(contentAnimation, "ContentTransform");
				Storyboard.SetTarget(contentAnimation, builder.pb._ContentTransformSubject);
				Storyboard.SetTargetProperty(contentAnimation, "Y");
				storyboard.Children.Add(contentAnimation);

				var moreButtonAnimation = new ObjectAnimationUsingKeyFrames();
				moreButtonAnimation.KeyFrames.Add(CreateObjectKeyFrame("Stretch"));
				Storyboard.SetTargetName(moreButtonAnimation, "MoreButton");
				Storyboard.SetTarget(moreButtonAnimation, builder.pb._MoreButtonSubject);
				Storyboard.SetTargetProperty(moreButtonAnimation, "VerticalAlignment");
				storyboard.Children.Add(moreButtonAnimation);

				var borderAnimation = new ObjectAnimationUsingKeyFrames();
				borderAnimation.KeyFrames.Add(CreateObjectKeyFrame("Visible"));
				Storyboard.SetTargetName(borderAnimation, "HighContrastBorder");
				Storyboard.SetTarget(borderAnimation, builder.pb._HighContrastBorderSubject);
				Storyboard.SetTargetProperty(borderAnimation, "Visibility");
				storyboard.Children.Add(borderAnimation);

				// Unlike the bound frames, opacity is a fixed 1, so the overflow content is fully
				// opaque whenever this state is active.
				var opacityAnimation = new DoubleAnimationUsingKeyFrames();
				opacityAnimation.KeyFrames.Add(new DiscreteDoubleKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
					Value = 1d,
				});
				Storyboard.SetTargetName(opacityAnimation, "OverflowContentRoot");
				Storyboard.SetTarget(opacityAnimation, builder.pb._OverflowContentRootSubject);
				Storyboard.SetTargetProperty(opacityAnimation, "Opacity");
				storyboard.Children.Add(opacityAnimation);

				var overflowAnimation = new DoubleAnimationUsingKeyFrames();
				overflowAnimation.KeyFrames.Add(CreateBoundKeyFrame("CommandBarTemplateSettings.OverflowContentHiddenYTranslation"));
				Storyboard.SetTargetName(overflowAnimation, "OverflowContentRootTransform");
				Storyboard.SetTarget(overflowAnimation, builder.pb._OverflowContentRootTransformSubject);
				Storyboard.SetTargetProperty(overflowAnimation, "Y");
				storyboard.Children.Add(overflowAnimation);

				var marginOffsetAnimation = new DoubleAnimationUsingKeyFrames();
				// This offset follows the bar's content height. For example, a height of 48 moves
				// the overflow root's margin-offset transform down by 48.
				marginOffsetAnimation.KeyFrames.Add(CreateBoundKeyFrame("CommandBarTemplateSettings.ContentHeight"));
				Storyboard.SetTargetName(marginOffsetAnimation, "OverflowContentRootMarginOffsetTransform");
				Storyboard.SetTarget(marginOffsetAnimation, builder.pb._OverflowContentRootMarginOffsetTransformSubject);
				Storyboard.SetTargetProperty(marginOffsetAnimation, "Y");
				storyboard.Children.Add(marginOffsetAnimation);

				// The storyboard is assigned last, so the state receives it with all of its
				// animations in place.
				visualState.Storyboard = storyboard;
			}

			/// <summary>
			/// The key frame's Value is bound through the templated parent, so it tracks the
			/// control's template settings instead of holding a fixed number. The path
			/// "TemplateSettings.HiddenVerticalDelta" reads TemplateSettings on the parent and then
			/// HiddenVerticalDelta on that object.
			/// </summary>
			private static DiscreteDoubleKeyFrame CreateBoundKeyFrame(string path)
			{
				var keyFrame = new DiscreteDoubleKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
				};
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(keyFrame, DoubleKeyFrame.ValueProperty, new Binding
				{
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
					Path = new PropertyPath(path),
				});
				return keyFrame;
			}

			/// <summary>
			/// The value is stored as given, with no binding, so the frame always sets the same
			/// object.
			/// </summary>
			private static DiscreteObjectKeyFrame CreateObjectKeyFrame(object value)
			{
				return new DiscreteObjectKeyFrame
				{
					KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
					Value = value,
				};
			}
		}

		private sealed partial class HiddenOpenDownStateScope
		{
			/// <summary>
			/// These public fields are not set anywhere in this class.
			/// </summary>
			public VisualState visualState;
			public VisualStateBuilder builder;
		}
	}
}
