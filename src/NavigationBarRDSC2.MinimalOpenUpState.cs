/*
 * Builds the "MinimalOpenUp" visual state for the NavigationBar template, using the builder's
 * shared name scope and the pb object that holds the template parts. ApplyMinimalOpenUpState
 * registers and stores the state right away, then defers building its Storyboard to a callback.
 * That callback creates nine animations, one key frame each, all at time zero, so entering the
 * state changes every target at once with no tween. The Target… and Apply… methods below are the
 * per-animation handlers. Each wires one animation or frame to a part held in pb, and is cached in
 * a field so it is created only once.
 */
#pragma warning disable 105
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.Toolkit.UI;
namespace Uno.Toolkit.UI.__Resources
{
	partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class VisualStateBuilder
		{
			/// <summary>
			/// Takes the state object the template already holds and fills it in; it creates no new
			/// VisualState of its own.
			/// </summary>
			internal void ApplyMinimalOpenUpState(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registering the name and storing the state on pb happen now, outside the
				// deferred callback, so the state can be found by name and through pb before its
				// storyboard exists.
				nameScope.RegisterName("MinimalOpenUp", visualState);
				pb.MinimalOpenUp = visualState;

				// Everything inside this callback runs only when the helper decides to build the
				// state, so the animation objects are not created up front for every template
				// instance.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					visualState,
					() =>
					{
						// Sets the XAML name on the state object itself, which is separate from
						// the name-scope registration done above.
						global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "MinimalOpenUp");

						global::Microsoft.UI.Xaml.VisualState s = visualState;
						// Storyboard
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard x = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						// Animation 1 of 9 moves the clip geometry's transform vertically;
						// animation 2 moves the content transform by the same bound amount, so the
						// clip and the content shift together.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection v_380 = x.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames by = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @do = by.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame dp = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						#pragma warning disable CS0618
						// A zero KeyTime on a discrete frame applies the value the moment the
						// storyboard starts; the same holds for every frame in this state.
						dp.KeyTime = global::System.TimeSpan.FromTicks(0L);
						#pragma warning restore CS0618
						// The frame gets its value from a binding instead of a literal, and the
						// apply helper's result is what goes into the key-frame collection.
						@do.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(dp, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c382) =>
						{
							#pragma warning disable CS0618
							// TemplatedParent binding reads TemplateSettings.MinimalVerticalDelta
							// from the control that owns this template. If that value changes, the
							// frame follows it without the storyboard being rebuilt.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c382, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = "TemplateSettings.MinimalVerticalDelta"});
							#pragma warning restore CS0618
						}
						)); v_380.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(by, xp ?? (xp = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(TargetClipGeometryTransformYInMinimalOpenUp))
						));

						// The second animation binds to the same MinimalVerticalDelta path as the
						// first but targets ContentTransform, so both offsets stay equal.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection v_382 = x.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames v_384 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection v_386 = v_384.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame v_388 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						#pragma warning disable CS0618
						v_388.KeyTime = global::System.TimeSpan.FromTicks(0L);
						#pragma warning restore CS0618
						v_386.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(v_388, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c384) =>
						{
							#pragma warning disable CS0618
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c384, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = "TemplateSettings.MinimalVerticalDelta"});
							#pragma warning restore CS0618
						}
						)); v_382.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(v_384, xq ?? (xq = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(TargetContentTransformYInMinimalOpenUp))
						));

						// Animation 3 sets the MoreButton padding through an object animation; the
						// value is stored as a string literal rather than a Thickness instance.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection v_390 = x.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames v_392 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection v_394 = v_392.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame v_396 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						#pragma warning disable CS0618
						v_396.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// The padding is given as a comma-separated string with four values.
						v_396.Value = "14,11,14,0";
						#pragma warning restore CS0618
						v_394.Add(v_396);
						v_390.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(v_392, xr ?? (xr = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetMoreButtonPaddingInMinimalOpenUp))
						));

						// Animation 4 sets MoreButton.MinHeight. Its frame has no literal value;
						// the theme resource handler below supplies the value.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection v_398 = x.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames v_400 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection v_402 = v_400.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame v_404 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						#pragma warning disable CS0618
						v_404.KeyTime = global::System.TimeSpan.FromTicks(0L);
						#pragma warning restore CS0618
						// Two different handlers run here: xs sets up the key frame (value and
						// name scope), and xt sets the animation's target. Each delegate is
						// created on first use and then reused from its field.
						v_402.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(v_404, xs ?? (xs = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(ApplyMoreButtonMinHeightFrameInMinimalOpenUp))
						)); v_398.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(v_400, xt ?? (xt = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetMoreButtonMinHeightInMinimalOpenUp))
						));

						// Animation 5 stretches the MoreButton vertically.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection v_406 = x.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames v_408 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection v_410 = v_408.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame v_412 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						#pragma warning disable CS0618
						v_412.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// The value is the string "Stretch", not a VerticalAlignment enum value.
						v_412.Value = "Stretch";
						#pragma warning restore CS0618
						v_410.Add(v_412);
						v_406.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(v_408, xu ?? (xu = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetMoreButtonVerticalAlignmentInMinimalOpenUp))
						));

						// Animation 6 makes the high-contrast border visible in this state.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection v_414 = x.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames v_416 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection v_418 = v_416.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame v_420 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						#pragma warning disable CS0618
						v_420.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// Like the other object frames, the value is a string here, not a
						// Visibility enum value.
						v_420.Value = "Visible";
						#pragma warning restore CS0618
						v_418.Add(v_420);
						v_414.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(v_416, xv ?? (xv = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(TargetHighContrastBorderVisibilityInMinimalOpenUp))
						));

						// Animation 7 fixes the overflow content's opacity for the open state.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection v_422 = x.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames v_424 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection v_426 = v_424.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame v_428 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						#pragma warning disable CS0618
						v_428.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// 1 is full opacity. Because the frame is discrete at time zero, the
						// overflow content appears at once and does not fade in.
						v_428.Value = 1;
						#pragma warning restore CS0618
						v_426.Add(v_428); v_422.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(v_424, xw ?? (xw = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(TargetOverflowContentRootOpacityInMinimalOpenUp))
						));

						// Animation 8 moves the overflow content vertically by a value read from
						// the templated parent's CommandBarTemplateSettings, not from
						// TemplateSettings as the first two animations do.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection v_430 = x.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames v_432 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection v_434 = v_432.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame v_436 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						#pragma warning disable CS0618
						v_436.KeyTime = global::System.TimeSpan.FromTicks(0L);
						#pragma warning restore CS0618
						v_434.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(v_436, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c396) =>
						{
							#pragma warning disable CS0618
							// Binds to
							// CommandBarTemplateSettings.OverflowContentMinimalYTranslation on the
							// templated parent, so the offset follows whatever the control
							// computes for minimal mode.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c396, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = "CommandBarTemplateSettings.OverflowContentMinimalYTranslation"});
							#pragma warning restore CS0618
						}
						)); v_430.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(v_432, xx ?? (xx = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(TargetOverflowContentRootTransformYInMinimalOpenUp))
						));

						// Animation 9 offsets the overflow content's margin transform by the
						// content height. Together with the translation above, this places the
						// overflow content relative to the bar's content area.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection v_438 = x.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames v_440 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection v_442 = v_440.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame v_444 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						#pragma warning disable CS0618
						v_444.KeyTime = global::System.TimeSpan.FromTicks(0L);
						#pragma warning restore CS0618
						v_442.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(v_444, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c398) =>
						{
							#pragma warning disable CS0618
							// Binds the frame to CommandBarTemplateSettings.ContentHeight. For
							// example, if that height were 40, the margin offset transform's Y
							// would be set to 40 when the state starts.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c398, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = "CommandBarTemplateSettings.ContentHeight"});
							#pragma warning restore CS0618
						}
						)); v_438.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(v_440, xy ?? (xy = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(TargetOverflowContentRootMarginOffsetTransformYInMinimalOpenUp))
						));
						#pragma warning disable CS0618
						// The storyboard is assigned only after all nine children are added, so
						// the state never holds a partly filled storyboard.
						s.Storyboard = x;
						#pragma warning restore CS0618

					}
				);
			}
			/// <summary>
			/// Points an animation at the Y property of the ClipGeometryTransform part. The name
			/// records which template part is meant, and SetTarget passes the object held in pb
			/// directly.
			/// </summary>
			internal void TargetClipGeometryTransformYInMinimalOpenUp(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c383)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c383, "ClipGeometryTransform");
				#pragma warning disable CS0618
				// The target object comes from pb, so pb must already hold this part when the
				// deferred callback runs.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c383, pb._ClipGeometryTransformSubject);
				#pragma warning restore CS0618
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c383, "Y");
			}
			/// <summary>
			/// Same pattern as the clip handler, but for the Y property of the ContentTransform
			/// part.
			/// </summary>
			internal void TargetContentTransformYInMinimalOpenUp(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c385)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c385, "ContentTransform");
				#pragma warning disable CS0618
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c385, pb._ContentTransformSubject);
				#pragma warning restore CS0618
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c385, "Y");
			}
			/// <summary>
			/// Targets MoreButton.Padding. MoreButton is also the target of the MinHeight and
			/// VerticalAlignment handlers, so three animations in this state share one element.
			/// </summary>
			internal void TargetMoreButtonPaddingInMinimalOpenUp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c387)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c387, "MoreButton");
				#pragma warning disable CS0618
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c387, pb._MoreButtonSubject);
				#pragma warning restore CS0618
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c387, "Padding");
			}
			/// <summary>
			/// Configures the single key frame of the MinHeight animation. It runs on the frame,
			/// not on the animation, so it fills in the value that has no literal.
			/// </summary>
			internal void ApplyMoreButtonMinHeightFrameInMinimalOpenUp(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c388)
			{
				// Resolves "AppBarThemeMinimalHeight" as a theme resource into the frame's Value,
				// so a theme change can update it. The parse context comes from the shared
				// resource dictionary instance, and hot reload is turned off for this resource.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c388, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeMinimalHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				#pragma warning disable CS0618
				// Keeps the frame on pb so the template can reach it later; each build of this
				// state overwrites the field with the newest frame.
				pb._component_70 = c388;
				#pragma warning restore CS0618
				// Gives the frame the builder's name scope, the same scope the state was
				// registered in, so name lookups from the frame resolve against this template.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_70, nameScope);
			}
			/// <summary>
			/// Targets MoreButton.MinHeight. The value comes from the theme-resource frame
			/// configured above, not from the animation itself.
			/// </summary>
			internal void TargetMoreButtonMinHeightInMinimalOpenUp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c389)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c389, "MoreButton");
				#pragma warning disable CS0618
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c389, pb._MoreButtonSubject);
				#pragma warning restore CS0618
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c389, "MinHeight");
			}
			/// <summary>
			/// Targets MoreButton.VerticalAlignment, which the fifth animation sets to the string
			/// "Stretch".
			/// </summary>
			internal void TargetMoreButtonVerticalAlignmentInMinimalOpenUp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c391)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c391, "MoreButton");
				#pragma warning disable CS0618
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c391, pb._MoreButtonSubject);
				#pragma warning restore CS0618
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c391, "VerticalAlignment");
			}
			/// <summary>
			/// Targets the Visibility of the HighContrastBorder part.
			/// </summary>
			internal void TargetHighContrastBorderVisibilityInMinimalOpenUp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c393)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c393, "HighContrastBorder");
				#pragma warning disable CS0618
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c393, pb._HighContrastBorderSubject);
				#pragma warning restore CS0618
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c393, "Visibility");
			}
			/// <summary>
			/// Targets the Opacity of the OverflowContentRoot part; the paired value is the literal
			/// 1.
			/// </summary>
			internal void TargetOverflowContentRootOpacityInMinimalOpenUp(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c395)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c395, "OverflowContentRoot");
				#pragma warning disable CS0618
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c395, pb._OverflowContentRootSubject);
				#pragma warning restore CS0618
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c395, "Opacity");
			}
			/// <summary>
			/// Targets Y on OverflowContentRootTransform, which receives the bound minimal Y
			/// translation.
			/// </summary>
			internal void TargetOverflowContentRootTransformYInMinimalOpenUp(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c397)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c397, "OverflowContentRootTransform");
				#pragma warning disable CS0618
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c397, pb._OverflowContentRootTransformSubject);
				#pragma warning restore CS0618
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c397, "Y");
			}
			/// <summary>
			/// Targets Y on OverflowContentRootMarginOffsetTransform, a different transform object
			/// from the one above, so the two overflow offsets are set independently.
			/// </summary>
			internal void TargetOverflowContentRootMarginOffsetTransformYInMinimalOpenUp(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c399)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c399, "OverflowContentRootMarginOffsetTransform");
				#pragma warning disable CS0618
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c399, pb._OverflowContentRootMarginOffsetTransformSubject);
				#pragma warning restore CS0618
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c399, "Y");
			}
		}
	}
}
