/*
 * Builds the CompactOpenDown visual state of the navigation bar's template. The state is named and
 * stored at once, but its storyboard is only assembled later, by a deferred action handed to
 * MarkupHelper.SetVisualStateLazy. That storyboard holds eight key-frame animations, each with a
 * single frame at time zero, so every value takes effect the moment the state is entered. Three
 * frames get their values while the storyboard is built: one from a resolved resource and two from
 * TemplatedParent bindings. The others are constants. Most target handlers are cached in builder
 * fields after first use, and the open-background frame is kept on pb._component_68.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.Xaml;
using NavigationBar = Uno.Toolkit.UI.NavigationBar;
namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class VisualStateBuilder
		{
			/// <summary>
			/// The name registration and the pb.CompactOpenDown assignment run immediately. This
			/// means the state can be looked up by name, and reached through pb, before any
			/// storyboard exists.
			/// </summary>
			internal void ApplyCompactOpenDownState(VisualState visualState)
			{
				// The state is registered under the same name that the deferred build later sets
				// as its x:Name.
				nameScope.RegisterName("CompactOpenDown", visualState);
				pb.CompactOpenDown = visualState;
				// The lambda captures visualState and this builder, and nothing inside it runs
				// until MarkupHelper invokes it. Every Apply call inside therefore sees whatever
				// TemplateSettings holds on that thread at that later moment, not at the time
				// ApplyCompactOpenDownState was called.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, new Action(() =>
				{
					// Inside the deferred build, the x:Name is set on the state object itself, in
					// addition to the name-scope registration made earlier.
					global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "CompactOpenDown");
					var storyboard = new Storyboard();

					var backgroundAnimation = new ObjectAnimationUsingKeyFrames();
					var backgroundFrame = new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) };
					// The frame goes through the XamlApplyHandler21 overload. That overload first
					// passes the frame to Apply, which registers it with the current template
					// settings if there are any, and only then calls ApplyOpenBackgroundKeyFrame
					// to resolve its value.
					backgroundAnimation.KeyFrames.Add(backgroundFrame.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						wu ?? (wu = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(ApplyOpenBackgroundKeyFrame))));
					// wv ?? (wv = ...) creates the target delegate on the first build and reuses
					// it on any later one. The same caching holds for ww through xc below.
					storyboard.Children.Add(backgroundAnimation.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						wv ?? (wv = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetContentRootBackground))));

					var cornerRadiusAnimation = new ObjectAnimationUsingKeyFrames();
					var cornerRadiusFrame = new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) };
					// This handler is a new lambda on each build rather than a cached field. It
					// binds Value to the templated control's CornerRadius, so the state shows
					// whatever radius that control carries when the binding resolves.
					cornerRadiusAnimation.KeyFrames.Add(cornerRadiusFrame.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(c348 =>
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c348, ObjectKeyFrame.ValueProperty, new Binding
							{
								RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
								Path = "CornerRadius"
							});
						})));
					storyboard.Children.Add(cornerRadiusAnimation.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						ww ?? (ww = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetContentRootCornerRadius))));

					var openBorderAnimation = new ObjectAnimationUsingKeyFrames();
					// The value is set as the string "Visible" on an object key frame. This code
					// does no conversion of its own before storing it.
					openBorderAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Visible" });
					storyboard.Children.Add(openBorderAnimation.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						wx ?? (wx = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetOpenBorderVisibility))));

					var clipAnimation = new DoubleAnimationUsingKeyFrames();
					// The clip transform's Y is pinned to the constant 0. The overflow content's
					// own vertical offset further down is bound rather than fixed.
					clipAnimation.KeyFrames.Add(new DiscreteDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = 0d });
					storyboard.Children.Add(clipAnimation.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						wy ?? (wy = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(TargetClipGeometryTransformY))));

					var moreButtonAnimation = new ObjectAnimationUsingKeyFrames();
					moreButtonAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Stretch" });
					storyboard.Children.Add(moreButtonAnimation.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						wz ?? (wz = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetMoreButtonVerticalAlignment))));

					var highContrastAnimation = new ObjectAnimationUsingKeyFrames();
					highContrastAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Visible" });
					storyboard.Children.Add(highContrastAnimation.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						xa ?? (xa = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetHighContrastBorderVisibility))));

					var overflowOpacityAnimation = new DoubleAnimationUsingKeyFrames();
					// Opacity 1 makes the overflow content fully opaque for as long as this state
					// is active.
					overflowOpacityAnimation.KeyFrames.Add(new DiscreteDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = 1d });
					storyboard.Children.Add(overflowOpacityAnimation.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						xb ?? (xb = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(TargetOverflowContentRootOpacity))));

					var overflowOffsetAnimation = new DoubleAnimationUsingKeyFrames();
					var overflowOffsetFrame = new DiscreteDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0) };
					// This uses the XamlApplyHandler2 overload, which also registers the frame
					// before the binding is set. The value follows
					// CommandBarTemplateSettings.ContentHeight on the templated control: for
					// example, a ContentHeight of 48 makes this frame's value 48.
					overflowOffsetAnimation.KeyFrames.Add(overflowOffsetFrame.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(c360 =>
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c360, DoubleKeyFrame.ValueProperty, new Binding
							{
								RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
								Path = "CommandBarTemplateSettings.ContentHeight"
							});
						})));
					storyboard.Children.Add(overflowOffsetAnimation.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
						xc ?? (xc = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(TargetOverflowContentRootTransformY))));

					// The storyboard is attached only after all eight animations are added, so the
					// state is never given a partly filled storyboard.
					visualState.Storyboard = storyboard;
				}));
			}

			/// <summary>
			/// This is the handler for the background frame. It applies the
			/// CommandBarBackgroundOpen resource to the frame's Value through the resource
			/// resolver, using the parse context of ResourceDictionarySingleton__4.
			/// </summary>
			internal void ApplyOpenBackgroundKeyFrame(DiscreteObjectKeyFrame c346)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c346, ObjectKeyFrame.ValueProperty, "CommandBarBackgroundOpen", true, false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// The frame is stored on pb._component_68 and given the builder's name scope, so
				// it stays reachable from pb after the deferred build returns. A second build
				// would overwrite this reference with its new frame.
				pb._component_68 = c346;
				NameScope.SetNameScope(pb._component_68, nameScope);
			}

			internal void TargetClipGeometryTransformY(DoubleAnimationUsingKeyFrames c353)
			{
				Storyboard.SetTargetName(c353, "ClipGeometryTransform");
				// Both the target name and the target object pb._ClipGeometryTransformSubject are
				// set, and the animation drives that object's Y property.
				Storyboard.SetTarget(c353, pb._ClipGeometryTransformSubject);
				Storyboard.SetTargetProperty(c353, "Y");
			}

		}
	}
}
