/*
 * Builds the storyboard that a VisualTransition plays when the bar closes in its minimal, downward
 * layout, and stores it on the transition the caller passes in. One nested initializer creates
 * every animation and key frame, and each one is handed to a builder method through XamlApply. The
 * Target… methods pick which element and property each animation drives, and the Apply…Frame
 * methods fill in frame values and timing. The object animations only switch settings at the start
 * of the transition, while the double animations fade, clip and slide content towards its closed
 * state.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2 : Microsoft.UI.Xaml.ResourceDictionary
	{
	private sealed partial class VisualStateBuilder
	{
		#pragma warning disable 0169 // Ignore unused fields
		#pragma warning disable 0219 // Ignore unused variables
		/// <summary>
		/// Builds the storyboard for the given visual transition and assigns it to the transition,
		/// replacing any storyboard it already had. Targets, durations and easing of each child
		/// come from the …InMinimalDownClosing helpers.
		/// </summary>
		internal void BuildMinimalDownClosingStoryboard(global::Microsoft.UI.Xaml.VisualTransition transition)
		{
			// A new Storyboard and new child animations are created on every call, so two
			// transitions built by this method never share animation objects.
			transition.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
			{
				// There are ten children: four object animations first, then six double
				// animations. Each child has a key frame at tick zero, so every animated property
				// takes its first value as soon as the transition starts.
				Children =
				{
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						// The value is held as a string, not a typed Thickness; its four numbers
						// read left, top, right, bottom when the target property is a Thickness,
						// giving 14 on each side, 11 on top and 0 at the bottom.
						KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{ KeyTime = System.TimeSpan.FromTicks(0), Value = "14,11,14,0", }
						}
					}.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetMoreButtonPaddingInMinimalDownClosing)),
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						// This is the only object animation whose single frame gets its value from
						// a builder method instead of a literal.
						KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								// Only the key time is set inline; the frame's value is supplied
								// by ApplyMoreButtonMinHeightFrameInMinimalDownClosing.
								KeyTime = System.TimeSpan.FromTicks(0),
							}.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(ApplyMoreButtonMinHeightFrameInMinimalDownClosing))
						}
					}.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetMoreButtonMinHeightInMinimalDownClosing)),
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						// "Stretch" is given by its enum member name as text, and as a discrete
						// frame at tick zero it holds for the whole transition.
						KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{ KeyTime = System.TimeSpan.FromTicks(0), Value = "Stretch", }
						}
					}.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetMoreButtonVerticalAlignmentInMinimalDownClosing)),
					new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						// Like the other object frames, "Visible" is text, and it takes effect at
						// the first instant of the transition rather than at its end.
						KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{ KeyTime = System.TimeSpan.FromTicks(0), Value = "Visible", }
						}
					}.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetHighContrastBorderVisibilityInMinimalDownClosing)),
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
					{
						// Both frames here are discrete, so the value holds at 1 and then jumps
						// straight to 0 at the time ApplyOverflowContentRootOpacityFrameInMinimalDownClosing sets; there is no
						// fade in between.
						KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
							{ KeyTime = System.TimeSpan.FromTicks(0), Value = 1D, },
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
							{ Value = 0D, }.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(ApplyOverflowContentRootOpacityFrameInMinimalDownClosing))
						}
					}.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(TargetOverflowContentRootOpacityInMinimalDownClosing)),
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
					{
						// Starts at 0 and leaves the end value and timing to
						// ApplyClipGeometryTransformYFrameInMinimalDownClosing; with a spline frame the value is
						// interpolated, so the target grows smoothly instead of jumping.
						KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
							{ KeyTime = System.TimeSpan.FromTicks(0), Value = 0D, },
							new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
								.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(ApplyClipGeometryTransformYFrameInMinimalDownClosing))
						}
					}.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(TargetClipGeometryTransformYInMinimalDownClosing)),
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
					{
						// Unlike the discrete opacity animation above, this one ends on a spline
						// frame, so the opacity is interpolated from 1 down to 0 as a fade. The
						// end time and curve come from
						// ApplyContentControlOpacityFrameInMinimalDownClosing.
						KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
							{ KeyTime = System.TimeSpan.FromTicks(0), Value = 1D, },
							new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
							{ Value = 0D, }.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(ApplyContentControlOpacityFrameInMinimalDownClosing))
						}
					}.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(TargetContentControlOpacityInMinimalDownClosing)),
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
					{
						// This has the same 1-to-0 spline fade as the content control opacity
						// above. The two fades can differ in duration or easing only through their
						// separate Apply…Frame methods.
						KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
							{ KeyTime = System.TimeSpan.FromTicks(0), Value = 1D, },
							new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
							{ Value = 0D, }.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(ApplyPrimaryItemsControlOpacityFrameInMinimalDownClosing))
						}
					}.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(TargetPrimaryItemsControlOpacityInMinimalDownClosing)),
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
					{
						// This is the only animation whose starting value comes from a binding
						// rather than a constant, so the slide starts from wherever the templated
						// control reports its content to be.
						KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
							{
								// The binding walks up to the templated parent and reads
								// CommandBarTemplateSettings.ContentHeight. For example, a content
								// height of 48 makes the transform start at 48, and the spline
								// frame then moves it to the end value set by
								// ApplyOverflowContentRootTransformYFrameInMinimalDownClosing.
								KeyTime = System.TimeSpan.FromTicks(0),
							}.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c241 =>
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c241, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.ContentHeight", })
							),
							new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
								.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(ApplyOverflowContentRootTransformYFrameInMinimalDownClosing))
						}
					}.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(TargetOverflowContentRootTransformYInMinimalDownClosing)),
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
					{
						// Unlike the overflow content root transform above, which starts at the
						// bound content height, this transform starts at 0. Its end value, timing
						// and easing all come from
						// ApplyOverflowContentTransformYFrameInMinimalDownClosing.
						KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
							{ KeyTime = System.TimeSpan.FromTicks(0), Value = 0D, },
							new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
								.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(ApplyOverflowContentTransformYFrameInMinimalDownClosing))
						}
					}.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(TargetOverflowContentTransformYInMinimalDownClosing))
				}
			};
		}
	}
	}
}
