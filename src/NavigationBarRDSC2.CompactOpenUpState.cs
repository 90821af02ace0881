/*
 * Builds the storyboard for the CompactOpenUp visual state of the navigation bar template.
 * ApplyCompactOpenUpState registers the state by name and passes a deferred action to the markup
 * helper. That action creates one key-frame animation per targeted property, each holding a single
 * frame at time zero, and then attaches the finished storyboard to the state. Frame values come
 * from a fixed value, a resource lookup, or a binding to the templated parent made by
 * TemplatedParentBinding. The Target methods point each animation at a template part by both name
 * and object reference and set the animated property path.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Windows.UI.Text;
using InlineCollection = Microsoft.UI.Xaml.Documents.InlineCollection;

#pragma warning disable 114
#pragma warning disable 108

namespace Uno.Toolkit.UI.__Resources
{
	using global::Uno.Toolkit;

	partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class VisualStateBuilder
		{
			/// <summary>
			/// Entry point for this state: it names the state in the template's scope and sets up a
			/// lazily run action that builds its nine-animation storyboard.
			/// </summary>
			internal void ApplyCompactOpenUpState(VisualState compactOpenUp)
			{
				// Registering the state under "CompactOpenUp" lets name lookups in the template
				// scope resolve to this VisualState instance.
				nameScope.RegisterName("CompactOpenUp", compactOpenUp);
				pb.CompactOpenUp = compactOpenUp;
				// All storyboard construction sits inside this action, so this method attaches no
				// storyboard to the state until the helper runs the action.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(compactOpenUp, new Action(() =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(compactOpenUp, "CompactOpenUp");
					var storyboard = new Storyboard();

					// ContentRoot.Background
					var backgroundAnimation = new ObjectAnimationUsingKeyFrames();
					// Each frame in this storyboard is discrete at KeyTime zero, so its value
					// takes effect the moment the state starts, with no interpolation; this
					// frame's Value is left unset here and is filled by
					// ApplyBackgroundOpenKeyFrame.
					var backgroundFrame = new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) };
					backgroundAnimation.KeyFrames.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						backgroundFrame,
						wj ?? (wj = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(ApplyBackgroundOpenKeyFrame))));
					storyboard.Children.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						backgroundAnimation,
						wk ?? (wk = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetContentRootBackground))));

					// ContentRoot.CornerRadius
					var cornerRadiusAnimation = new ObjectAnimationUsingKeyFrames();
					var cornerRadiusFrame = new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) };
					// The corner radius frame is bound instead of given a fixed value, so it
					// follows the templated parent's CornerRadius whenever that property changes.
					cornerRadiusAnimation.KeyFrames.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						cornerRadiusFrame,
						new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(frame =>
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, ObjectKeyFrame.ValueProperty, TemplatedParentBinding("CornerRadius")))));
					storyboard.Children.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						cornerRadiusAnimation,
						wl ?? (wl = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetContentRootCornerRadius))));

					// OpenBorder.Visibility
					var openBorderAnimation = new ObjectAnimationUsingKeyFrames();
					// The visibility value is given as the string "Visible" rather than an enum
					// value; the frame is built inline because it needs no resource or binding.
					openBorderAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Visible" });
					storyboard.Children.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						openBorderAnimation,
						wm ?? (wm = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetOpenBorderVisibility))));

					// ContentTransform.Y
					var contentTransformAnimation = new DoubleAnimationUsingKeyFrames();
					var contentTransformFrame = new DiscreteDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0) };
					// The vertical offset is read from the templated parent's TemplateSettings;
					// for example, if CompactVerticalDelta is -20, the frame value becomes -20 and
					// ContentTransform.Y is set to -20 on entering the state.
					contentTransformAnimation.KeyFrames.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						contentTransformFrame,
						new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(frame =>
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, DoubleKeyFrame.ValueProperty, TemplatedParentBinding("TemplateSettings.CompactVerticalDelta")))));
					storyboard.Children.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						contentTransformAnimation,
						wn ?? (wn = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(TargetContentTransformY))));

					// MoreButton.VerticalAlignment
					var moreButtonAnimation = new ObjectAnimationUsingKeyFrames();
					// The frame switches MoreButton's VerticalAlignment to "Stretch" while this
					// state is active, given as a string like the visibility values.
					moreButtonAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Stretch" });
					storyboard.Children.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						moreButtonAnimation,
						wo ?? (wo = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetMoreButtonVerticalAlignment))));

					// HighContrastBorder.Visibility
					var highContrastBorderAnimation = new ObjectAnimationUsingKeyFrames();
					// HighContrastBorder is made visible in this state with the same time-zero
					// string frame used for OpenBorder.
					highContrastBorderAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Visible" });
					storyboard.Children.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						highContrastBorderAnimation,
						wp ?? (wp = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetHighContrastBorderVisibility))));

					// OverflowContentRoot.Opacity
					var overflowOpacityAnimation = new DoubleAnimationUsingKeyFrames();
					// Opacity 1 makes the overflow content fully opaque as soon as the state
					// starts.
					overflowOpacityAnimation.KeyFrames.Add(new DiscreteDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = 1d });
					storyboard.Children.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						overflowOpacityAnimation,
						wq ?? (wq = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(TargetOverflowContentRootOpacity))));

					// OverflowContentRootTransform.Y
					var overflowTransformAnimation = new DoubleAnimationUsingKeyFrames();
					var overflowTransformFrame = new DiscreteDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0) };
					// The overflow translation is bound to a dotted path, so the binding first
					// reads CommandBarTemplateSettings from the templated parent and then
					// OverflowContentCompactYTranslation from that object.
					overflowTransformAnimation.KeyFrames.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						overflowTransformFrame,
						new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(frame =>
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, DoubleKeyFrame.ValueProperty, TemplatedParentBinding("CommandBarTemplateSettings.OverflowContentCompactYTranslation")))));
					storyboard.Children.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						overflowTransformAnimation,
						wr ?? (wr = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(TargetOverflowContentRootTransformY))));

					// OverflowContentRootMarginOffsetTransform.Y
					var marginOffsetAnimation = new DoubleAnimationUsingKeyFrames();
					var marginOffsetFrame = new DiscreteDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0) };
					// The margin offset follows the templated parent's content height; for
					// example, a ContentHeight of 48 sets
					// OverflowContentRootMarginOffsetTransform.Y to 48.
					marginOffsetAnimation.KeyFrames.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						marginOffsetFrame,
						new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(frame =>
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, DoubleKeyFrame.ValueProperty, TemplatedParentBinding("CommandBarTemplateSettings.ContentHeight")))));
					storyboard.Children.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						marginOffsetAnimation,
						ws ?? (ws = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(TargetOverflowContentRootMarginOffsetTransformY))));

					// The storyboard is attached only after all nine animations are added, so the
					// state never carries a partly built storyboard from this action.
					compactOpenUp.Storyboard = storyboard;
				}));
			}

			/// <summary>
			/// Returns a new Binding on each call, so no two key frames share one binding object;
			/// the TemplatedParent relative source resolves the path against the control that the
			/// template is applied to.
			/// </summary>
			private static Binding TemplatedParentBinding(string path)
			{
				return new Binding
				{
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
					Path = path,
				};
			}

			/// <summary>
			/// Fills the background frame's Value from the "CommandBarBackgroundOpen" resource,
			/// looked up with the parse context of the shown resource dictionary, instead of from a
			/// fixed value or binding.
			/// </summary>
			internal void ApplyBackgroundOpenKeyFrame(DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "CommandBarBackgroundOpen", true, false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_67 = keyFrame;
				// Giving the frame the template's name scope means name lookups from the frame use
				// the same scope that holds the registered state.
				NameScope.SetNameScope(pb._component_67, nameScope);
			}

			/// <summary>
			/// Each Target method sets both the target name and a direct object reference, then
			/// sets the property path relative to that object; this one aims the background
			/// animation at ContentRoot.
			/// </summary>
			internal void TargetContentRootBackground(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "ContentRoot");
				Storyboard.SetTarget(animation, pb._ContentRootSubject);
				Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Uses the same ContentRoot target as the background animation but animates
			/// CornerRadius, receiving the bound value built in ApplyCompactOpenUpState.
			/// </summary>
			internal void TargetContentRootCornerRadius(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "ContentRoot");
				Storyboard.SetTarget(animation, pb._ContentRootSubject);
				Storyboard.SetTargetProperty(animation, "CornerRadius");
			}

			/// <summary>
			/// Aims the visibility animation at OpenBorder, whose frame carries the string value
			/// "Visible".
			/// </summary>
			internal void TargetOpenBorderVisibility(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "OpenBorder");
				Storyboard.SetTarget(animation, pb._OpenBorderSubject);
				Storyboard.SetTargetProperty(animation, "Visibility");
			}

			/// <summary>
			/// Targets the Y property of ContentTransform, the double that receives the
			/// CompactVerticalDelta binding.
			/// </summary>
			internal void TargetContentTransformY(DoubleAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "ContentTransform");
				Storyboard.SetTarget(animation, pb._ContentTransformSubject);
				Storyboard.SetTargetProperty(animation, "Y");
			}

			/// <summary>
			/// Aims the object animation at MoreButton's VerticalAlignment, which takes the
			/// "Stretch" frame value.
			/// </summary>
			internal void TargetMoreButtonVerticalAlignment(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "MoreButton");
				Storyboard.SetTarget(animation, pb._MoreButtonSubject);
				Storyboard.SetTargetProperty(animation, "VerticalAlignment");
			}

			/// <summary>
			/// Targets HighContrastBorder's Visibility with its own name and reference, separate
			/// from OpenBorder.
			/// </summary>
			internal void TargetHighContrastBorderVisibility(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "HighContrastBorder");
				Storyboard.SetTarget(animation, pb._HighContrastBorderSubject);
				Storyboard.SetTargetProperty(animation, "Visibility");
			}

			/// <summary>
			/// The overflow opacity animation is a double animation, so this target takes a
			/// DoubleAnimationUsingKeyFrames rather than an object animation.
			/// </summary>
			internal void TargetOverflowContentRootOpacity(DoubleAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "OverflowContentRoot");
				Storyboard.SetTarget(animation, pb._OverflowContentRootSubject);
				Storyboard.SetTargetProperty(animation, "Opacity");
			}

			/// <summary>
			/// Targets the Y property of OverflowContentRootTransform, which receives the bound
			/// overflow translation value.
			/// </summary>
			internal void TargetOverflowContentRootTransformY(DoubleAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "OverflowContentRootTransform");
				Storyboard.SetTarget(animation, pb._OverflowContentRootTransformSubject);
				Storyboard.SetTargetProperty(animation, "Y");
			}

			/// <summary>
			/// Targets the Y property of the margin offset transform, which is distinct from
			/// OverflowContentRootTransform; each receives its own bound value.
			/// </summary>
			internal void TargetOverflowContentRootMarginOffsetTransformY(DoubleAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "OverflowContentRootMarginOffsetTransform");
				Storyboard.SetTarget(animation, pb._OverflowContentRootMarginOffsetTransformSubject);
				Storyboard.SetTargetProperty(animation, "Y");
			}
		}
	}
}
