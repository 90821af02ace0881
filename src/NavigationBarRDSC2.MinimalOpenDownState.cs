/*
 * Builds the "MinimalOpenDown" visual state of the navigation bar template. The state is
 * registered by name and stored on `pb` right away, but its storyboard is built only when
 * `SetVisualStateLazy` runs the callback. The storyboard holds seven timelines, and each has one
 * discrete key frame at time zero, so entering the state sets values at once instead of animating
 * them. The `Apply...Target` methods are passed in as handlers that point each timeline at a named
 * template part held in `pb` and name the property it changes. Every part and property these
 * handlers use comes from `pb` and `nameScope`, which the deferred callback reads when it runs,
 * not when this method runs.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Converters;
using Uno.Extensions;

#pragma warning disable 219
#pragma warning disable 105
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS1591
#pragma warning disable CS0169

namespace Uno.Toolkit.UI.__Resources
{
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Uno;
	using global::Uno.UI;

	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class VisualStateBuilder
		{
			/// <summary>
			/// Takes an existing `VisualState` and fills it in; the caller creates the state and
			/// later adds it to a state group.
			/// </summary>
			internal void ApplyMinimalOpenDownState(global::Microsoft.UI.Xaml.VisualState state)
			{
				// Registering the state in the builder's name scope lets it be found by the name
				// "MinimalOpenDown" in that scope.
				this.nameScope.RegisterName(
								"MinimalOpenDown",
								(object) state);
				// Keeps a direct reference on `pb` so other code can reach this state without
				// looking it up by name.
				this.pb.MinimalOpenDown = state;
				// Nothing inside this lambda runs now; the storyboard and all its timelines are
				// created only when the state is first materialized.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => 
				{
					// The x:Name is set inside the lambda, so it is set when the state is
					// materialized, not when this method runs.
					global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "MinimalOpenDown");
					global::Microsoft.UI.Xaml.VisualState s = state;
					// One storyboard collects all seven timelines; each block below adds one
					// timeline to `child.Children`.
					var child = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					{
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = child.Children;
						var child_1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						{
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection 
								frames = 
								child_1.KeyFrames;

							var child_2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
							{
								// A discrete frame at zero ticks applies its value the moment the
								// state is entered, so ClipGeometryTransform.Y jumps straight to
								// 0.
								child_2.KeyTime = global::System.TimeSpan.FromTicks(0);
								child_2.Value = 0D;
								frames.Add(child_2);
							}
						}
						// `XamlApply` runs the handler on `child_1` to set its target and
						// property, and its result is added to the storyboard; the handler
						// delegate is created on first use and then reused from `ya`.
						timelines.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(child_1, ya ?? (ya = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(ApplyClipGeometryTransformYTarget))));

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines_1 = child.Children;
						var child_3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						{
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 
								frames_1 = 
								child_3.KeyFrames;

							var child_4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							{
								child_4.KeyTime = global::System.TimeSpan.FromTicks(0);
								// The value is a string in XAML Thickness order (left 14, top 11,
								// right 14, bottom 0) for MoreButton.Padding.
								child_4.Value = "14,11,14,0";
								frames_1.Add(child_4);
							}
						}
						timelines_1.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(child_3, yb ?? (yb = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(ApplyMoreButtonPaddingTarget))));

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines_2 = child.Children;
						var child_5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						{
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 
								frames_2 = 
								child_5.KeyFrames;

							var child_6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							{
								child_6.KeyTime = global::System.TimeSpan.FromTicks(0);
								// This frame gets no literal value; `ApplyMinimalHeightResource`
								// fills `Value` from the AppBarThemeMinimalHeight resource before
								// the frame is added.
								frames_2.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(child_6, yc ?? (yc = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(ApplyMinimalHeightResource))));
							}
						}
						// The same `MoreButton` part as the padding timeline, but this handler
						// targets MinHeight, so it receives the resource value.
						timelines_2.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(child_5, yd ?? (yd = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(ApplyMoreButtonMinHeightTarget))));

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines_3 = child.Children;
						var child_7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						{
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 
								frames_3 = 
								child_7.KeyFrames;

							var child_8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							{
								child_8.KeyTime = global::System.TimeSpan.FromTicks(0);
								// The enum member is given by name as a string, as it would be
								// written in XAML, for MoreButton.VerticalAlignment.
								child_8.Value = "Stretch";
								frames_3.Add(child_8);
							}
						}
						timelines_3.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(child_7, ye ?? (ye = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(ApplyMoreButtonVerticalAlignmentTarget))));

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines_4 = child.Children;
						var child_9 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						{
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 
								frames_4 = 
								child_9.KeyFrames;

							var child_10 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							{
								child_10.KeyTime = global::System.TimeSpan.FromTicks(0);
								// Shows the HighContrastBorder by setting its Visibility to the
								// member name "Visible".
								child_10.Value = "Visible";
								frames_4.Add(child_10);
							}
						}
						timelines_4.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(child_9, yf ?? (yf = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(ApplyHighContrastBorderVisibilityTarget))));

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines_5 = child.Children;
						var child_11 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						{
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection 
								frames_5 = 
								child_11.KeyFrames;

							var child_12 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
							{
								child_12.KeyTime = global::System.TimeSpan.FromTicks(0);
								// Opacity 1 makes the overflow content fully opaque while this
								// state is active.
								child_12.Value = 1D;
								frames_5.Add(child_12);
							}
						}
						timelines_5.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(child_11, yg ?? (yg = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(ApplyOverflowContentRootOpacityTarget))));

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines_6 = child.Children;
						var child_13 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						{
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection 
								frames_6 = 
								child_13.KeyFrames;

							var child_14 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
							{
								child_14.KeyTime = global::System.TimeSpan.FromTicks(0);
								// This handler is a lambda built per call rather than a cached
								// field, and it binds the frame's Value instead of fixing it. The
								// target value therefore follows
								// CommandBarTemplateSettings.ContentHeight on the templated parent
								// whenever the state is applied.
								frames_6.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(child_14, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(keyFrame =>
								{
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										, Path = "CommandBarTemplateSettings.ContentHeight"
									});
								})));
							}
						}
						// Moves OverflowContentRootTransform along Y to the bound ContentHeight
						// value.
						timelines_6.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(child_13, yh ?? (yh = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(ApplyOverflowContentRootTransformYTarget))));
						// The storyboard is attached only after all seven timelines have been
						// added to it.
						s.Storyboard = child;
					}
				}
			);
			}

			/// <summary>
			/// Sets both the target name and the direct object from `pb`, so the timeline has its
			/// target object without a name lookup; `pb._ClipGeometryTransformSubject` must be set
			/// before the lazy storyboard is built.
			/// </summary>
			internal void ApplyClipGeometryTransformYTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "ClipGeometryTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, this.pb._ClipGeometryTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Y");
			}

			/// <summary>
			/// Points the timeline at MoreButton's Padding; the Padding, MinHeight and
			/// VerticalAlignment handlers share the same subject and differ only in property.
			/// </summary>
			internal void ApplyMoreButtonPaddingTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "MoreButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, this.pb._MoreButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Padding");
			}

			/// <summary>
			/// Resolves AppBarThemeMinimalHeight into the key frame's Value using the resource
			/// dictionary's parse context; the two boolean arguments are passed to the resolver
			/// exactly as shown.
			/// </summary>
			internal void ApplyMinimalHeightResource(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					(global::Microsoft.UI.Xaml.DependencyObject)keyFrame,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"AppBarThemeMinimalHeight",
					true,
					false,
					global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
				// The resolved key frame is kept in `pb` and given this builder's name scope,
				// which joins it to the same scope as the template's other named elements.
				this.pb._component_71 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.pb._component_71, nameScope);
			}

			/// <summary>
			/// Targets MoreButton.MinHeight, the property that receives the
			/// AppBarThemeMinimalHeight value.
			/// </summary>
			internal void ApplyMoreButtonMinHeightTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "MoreButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, this.pb._MoreButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "MinHeight");
			}

			/// <summary>
			/// Targets MoreButton.VerticalAlignment, which this state sets to "Stretch".
			/// </summary>
			internal void ApplyMoreButtonVerticalAlignmentTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "MoreButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, this.pb._MoreButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "VerticalAlignment");
			}

			/// <summary>
			/// Targets HighContrastBorder.Visibility through `pb._HighContrastBorderSubject`, which
			/// must be set before the state is materialized.
			/// </summary>
			internal void ApplyHighContrastBorderVisibilityTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "HighContrastBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, this.pb._HighContrastBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Visibility");
			}

			/// <summary>
			/// Targets OverflowContentRoot.Opacity, which this state sets to 1.
			/// </summary>
			internal void ApplyOverflowContentRootOpacityTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "OverflowContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, this.pb._OverflowContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Opacity");
			}

			/// <summary>
			/// Targets the Y offset of OverflowContentRootTransform, which receives the bound
			/// ContentHeight. This transform is a separate subject from ClipGeometryTransform, even
			/// though both timelines animate Y.
			/// </summary>
			internal void ApplyOverflowContentRootTransformYTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "OverflowContentRootTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, this.pb._OverflowContentRootTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Y");
			}
		}
	}
}
