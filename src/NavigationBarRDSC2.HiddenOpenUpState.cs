/*
 * Builds the HiddenOpenUp visual state: the state is named and stored right away, while its
 * storyboard is assembled inside a callback handed to SetVisualStateLazy. That callback creates
 * seven key-frame animations, each with one discrete frame at time zero, so entering the state
 * snaps values instead of tweening them. Five double animations shift or fade elements, four of
 * them taking values from TemplatedParent bindings. Two object animations set an alignment and a
 * visibility. Targeting lambdas are kept in the fields yo through yu for reuse on later runs, and
 * the finished storyboard is attached to the state as the final step.
 */
namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class VisualStateBuilder
		{
			/// <summary>
			/// Fills in a VisualState that the caller created; only the naming, the assignment to
			/// pb and the handoff to SetVisualStateLazy run as this method's own statements.
			/// </summary>
			internal void ApplyHiddenOpenUpState(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registration happens outside the callback, so the name HiddenOpenUp resolves in
				// this scope whether or not the storyboard has been built yet.
				this.nameScope.RegisterName("HiddenOpenUp", visualState);
				// The same instance that was just registered is stored on pb, so a lookup by name
				// and the pb member reach one object.
				this.pb.HiddenOpenUp = visualState;
				// The lambda passed here only runs when the helper invokes it, so every step
				// below, including the Storyboard assignment, depends on that call.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					visualState,
					() =>
					{
						// Uses the same string as the RegisterName call above; if the two diverge,
						// the x:Name on the state no longer matches its name-scope entry.
						global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "HiddenOpenUp");
						var state = visualState;
						// One storyboard collects all seven timelines in the order they are added
						// below: clip, content, MoreButton, HighContrastBorder, overflow opacity,
						// overflow transform, then margin offset.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection clipTimelines = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames clipAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection clipKeyFrames = clipAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame clipKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						// A discrete frame at tick 0 applies its value the instant the storyboard
						// begins, with no interpolation; every animation below follows this
						// pattern.
						clipKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						// The frame is added with a handler that binds its Value, so the offset
						// comes from the templated parent rather than from a constant.
						clipKeyFrames.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
							clipKeyFrame,
							new global::Uno.Toolkit.UI.
								NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(
								frame =>
								{
									// Binds Value to TemplateSettings.HiddenVerticalDelta on the
									// TemplatedParent, so the Y offset follows that setting
									// instead of being fixed here.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame,
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
										new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.HiddenVerticalDelta" }
									);
									return;
								}
							)
						)
						);
						// Reads yo; when it is null, the targeting lambda is built, stored back
						// into yo and used, so a later run finds it set and skips the
						// construction.
						var clipHandler = yo;
						global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.
							XamlApplyHandler4 doubleHandler;
						// On the first run both yo and doubleHandler receive the new lambda, and
						// clipHandler takes it from doubleHandler.
						if (clipHandler == null)
						{
							yo = doubleHandler = timeline =>
							{
								// The lambda sets both a target name and a direct target object;
								// the name ClipGeometryTransform and the object from pb must refer
								// to the same element.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
									timeline,
									"ClipGeometryTransform"
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
									timeline,
									pb._ClipGeometryTransformSubject
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Y");
								return;
							};
							clipHandler = doubleHandler;
						}

						// Whatever XamlApply returns for the animation and its handler is what
						// enters the storyboard, so the targeting is set up before the add.
						clipTimelines.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
							clipAnimation,
							clipHandler
						)
						);
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection contentTimelines = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames contentAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection contentKeyFrames = contentAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame contentKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						contentKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						// Uses the same HiddenVerticalDelta path as the clip frame: if that
						// setting is 40, ClipGeometryTransform.Y and ContentTransform.Y both
						// become 40 at time zero, so the clip and the content shift together.
						contentKeyFrames.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
							contentKeyFrame,
							new global::Uno.Toolkit.UI.
								NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(
								frame =>
								{
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame,
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
										new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.HiddenVerticalDelta" }
									);
									return;
								}
							)
						)
						);
						// Same caching pattern with yp; doubleHandler is reused as scratch and is
						// only read inside the branch that has just assigned it.
						var contentHandler = yp;
						if (contentHandler == null)
						{
							yp = doubleHandler = timeline =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
									timeline,
									"ContentTransform"
								);
								// ContentTransform is again both named and passed as an object
								// from pb, and Y is the animated property, matching the clip
								// animation.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
									timeline,
									pb._ContentTransformSubject
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Y");
								return;
							};
							contentHandler = doubleHandler;
						}

						contentTimelines.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
							contentAnimation,
							contentHandler
						)
						);
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection moreButtonTimelines = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames moreButtonAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection moreButtonKeyFrames = moreButtonAnimation.KeyFrames;
						// Object key frames are used here because VerticalAlignment is not a
						// double; the frame again fires at tick 0.
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame moreButtonKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						moreButtonKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						// The value is given as the string Stretch, not as an enum member, for the
						// VerticalAlignment of MoreButton set in the handler below.
						moreButtonKeyFrame.Value = "Stretch";
						moreButtonKeyFrames.Add(moreButtonKeyFrame);
						var moreButtonHandler = yq;
						// objectHandler has a different delegate type from doubleHandler because
						// these timelines are ObjectAnimationUsingKeyFrames; in this method yq and
						// yr hold this type, while yo, yp, ys, yt and yu hold the double one.
						global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.
							XamlApplyHandler22 objectHandler;
						if (moreButtonHandler == null)
						{
							// Built only when yq is null; the lambda targets MoreButton by name
							// and by the object from pb, animating VerticalAlignment.
							yq = objectHandler = timeline =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
									timeline,
									"MoreButton"
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
									timeline,
									pb._MoreButtonSubject
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
									timeline,
									"VerticalAlignment"
								);
								return;
							};
							moreButtonHandler = objectHandler;
						}

						moreButtonTimelines.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
							moreButtonAnimation,
							moreButtonHandler
						)
						);
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection highContrastTimelines = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames highContrastAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection highContrastKeyFrames = highContrastAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame highContrastKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						highContrastKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						// HighContrastBorder is made visible the moment the state starts, again
						// with a string value rather than an enum member.
						highContrastKeyFrame.Value = "Visible";
						highContrastKeyFrames.Add(highContrastKeyFrame);
						var highContrastHandler = yr;
						if (highContrastHandler == null)
						{
							// Caching through yr with objectHandler as scratch, the same way yq is
							// handled above.
							yr = objectHandler = timeline =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
									timeline,
									"HighContrastBorder"
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
									timeline,
									pb._HighContrastBorderSubject
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
									timeline,
									"Visibility"
								);
								return;
							};
							highContrastHandler = objectHandler;
						}

						highContrastTimelines.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
							highContrastAnimation,
							highContrastHandler
						)
						);
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection overflowOpacityTimelines = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames overflowOpacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection overflowOpacityKeyFrames = overflowOpacityAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame overflowOpacityKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						overflowOpacityKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						// Opacity 1 makes OverflowContentRoot fully opaque at time zero; this is
						// the only double frame in the method with a literal value rather than a
						// binding.
						overflowOpacityKeyFrame.Value = 1.00000;
						overflowOpacityKeyFrames.Add(overflowOpacityKeyFrame);
						var overflowOpacityHandler = ys;
						if (overflowOpacityHandler == null)
						{
							// ys holds the Opacity lambda; if ys is already set, doubleHandler
							// keeps whatever an earlier branch in this run assigned, but only the
							// fresh value inside this branch is read.
							ys = doubleHandler = timeline =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
									timeline,
									"OverflowContentRoot"
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
									timeline,
									pb._OverflowContentRootSubject
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
									timeline,
									"Opacity"
								);
								return;
							};
							overflowOpacityHandler = doubleHandler;
						}

						overflowOpacityTimelines.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
							overflowOpacityAnimation,
							overflowOpacityHandler
						)
						);
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection overflowTransformTimelines = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames overflowTransformAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection overflowTransformKeyFrames = overflowTransformAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame overflowTransformKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						overflowTransformKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						// The value is bound in the handler below, so the overflow offset tracks
						// the templated parent's settings each time the binding resolves.
						overflowTransformKeyFrames.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
							overflowTransformKeyFrame,
							new global::Uno.Toolkit.UI.
								NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(
								frame =>
								{
									// Bound to
									// CommandBarTemplateSettings.OverflowContentHiddenYTranslation,
									// a different settings property from the TemplateSettings used
									// by the clip and content frames.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame,
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
										new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.OverflowContentHiddenYTranslation" }
									);
									return;
								}
							)
						)
						);
						var overflowTransformHandler = yt;
						if (overflowTransformHandler == null)
						{
							// yt caches the lambda aimed at the Y of OverflowContentRootTransform,
							// named and passed as an object from pb.
							yt = doubleHandler = timeline =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
									timeline,
									"OverflowContentRootTransform"
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
									timeline,
									pb._OverflowContentRootTransformSubject
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Y");
								return;
							};
							overflowTransformHandler = doubleHandler;
						}

						overflowTransformTimelines.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
							overflowTransformAnimation,
							overflowTransformHandler
						)
						);
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection overflowMarginTimelines = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames overflowMarginAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection overflowMarginKeyFrames = overflowMarginAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame overflowMarginKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						overflowMarginKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						// A second Y animation on the overflow area, this time on a separate
						// margin-offset transform, so the two offsets are set independently.
						overflowMarginKeyFrames.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
							overflowMarginKeyFrame,
							new global::Uno.Toolkit.UI.
								NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(
								frame =>
								{
									// Binds to CommandBarTemplateSettings.ContentHeight: a content
									// height of 48 gives OverflowContentRootMarginOffsetTransform
									// a Y of 48 at time zero.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame,
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
										new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.ContentHeight" }
									);
									return;
								}
							)
						)
						);
						var overflowMarginHandler = yu;
						if (overflowMarginHandler == null)
						{
							// yu is the last cache field used here; its lambda targets
							// OverflowContentRootMarginOffsetTransform and its Y property.
							yu = doubleHandler = timeline =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
									timeline,
									"OverflowContentRootMarginOffsetTransform"
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
									timeline,
									pb._OverflowContentRootMarginOffsetTransformSubject
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Y");
								return;
							};
							overflowMarginHandler = doubleHandler;
						}

						overflowMarginTimelines.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
							overflowMarginAnimation,
							overflowMarginHandler
						)
						);
						// The storyboard is attached only after all seven timelines are added, so
						// the state never holds a partly built storyboard from this callback.
						state.Storyboard = storyboard;
						return;
					}
				);
			}
		}
	}
}
