/*
 * Builds the storyboards of two visual states, MinimalOpenDown and HiddenClosed, out of key-frame
 * animations whose single discrete frame sits at time zero, so every value is applied at once when
 * a state is entered. Each animation is passed to XamlApply together with a handler delegate that
 * sets its target. Most of these delegates are cached in fields of the shared builder, so the
 * first BuildStoryboard call creates them and later calls reuse them. The visualState and builder
 * fields must be set before BuildStoryboard runs. The third class only declares a transition field
 * and a builder field.
 */
namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class MinimalOpenDownStateScope
		{
			/// <summary>
			/// Names the state, then adds seven animations in a fixed order, and only then assigns
			/// the storyboard, so the state receives a storyboard whose children are already in
			/// place. Every block follows the same steps: create the animation, add one discrete
			/// key frame at zero ticks, fetch or create its cached target handler, and add the
			/// result of XamlApply to Children.
			/// </summary>
			internal void BuildStoryboard()
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "MinimalOpenDown");
				// state is only a local alias of visualState; both refer to the same object, which
				// receives the storyboard in the final step.
				global::Microsoft.UI.Xaml.VisualState state = visualState;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				// firstChildren, secondChildren and the later locals all read the same Children
				// collection of this one storyboard, so the animations sit in the order in which
				// these blocks run.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				// FromTicks(0L) puts the frame at the very start of the timeline; since it is a
				// discrete frame with no later frame, the value 0.0 is set at once and held rather
				// than animated toward.
				firstKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
				firstKeyFrame.Value = 0.0;
				firstKeyFrames.Add(firstKeyFrame);
				// The handler is kept in a field of builder and built only on its first use. Later
				// calls that share the same builder reuse it instead of building a new delegate.
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 firstHandler = builder.ya;
				if (firstHandler == null)
				{
					firstHandler = builder.ya = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.ApplyClipGeometryTransformYTarget);
				}
				// XamlApply receives the animation together with its handler, and whatever it
				// returns is what enters Children; this method never sets the animation's target
				// itself, so that is left to the handler.
				firstChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(firstAnimation, firstHandler));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames = secondAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The padding is stored on the key frame as this string, exactly as written;
				// ApplyMoreButtonPaddingTarget, through the handler cached in builder.yb, decides
				// which element and property it is applied to.
				secondKeyFrame.Value = "14,11,14,0";
				secondKeyFrames.Add(secondKeyFrame);
				// In every block in this document, XamlApplyHandler4 goes with
				// DoubleAnimationUsingKeyFrames and XamlApplyHandler22 with
				// ObjectAnimationUsingKeyFrames, so changing an animation's type means changing
				// its handler type and its cache field as well.
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 secondHandler = builder.yb;
				if (secondHandler == null)
				{
					secondHandler = builder.yb = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.ApplyMoreButtonPaddingTarget);
				}
				secondChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(secondAnimation, secondHandler));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames = thirdAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thirdKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// This key frame gets its value from a handler instead of a literal. Its own
				// handler is cached in builder.yc, separately from the animation handler below it.
				thirdKeyFrames.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(thirdKeyFrame, builder.yc ?? (builder.yc = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(builder.ApplyMinimalHeightResource))));
				// The animation's own target handler is cached in builder.yd, a field separate
				// from builder.yc, so the key frame and the animation each keep a delegate that is
				// reused on later calls.
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 thirdHandler = builder.yd;
				if (thirdHandler == null)
				{
					thirdHandler = builder.yd = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.ApplyMoreButtonMinHeightTarget);
				}
				thirdChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(thirdAnimation, thirdHandler));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fourthChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fourthAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fourthKeyFrames = fourthAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fourthKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				fourthKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// Like the padding and the "Visible" value below, "Stretch" is a plain string on
				// an object key frame, and its target is chosen by
				// ApplyMoreButtonVerticalAlignmentTarget.
				fourthKeyFrame.Value = "Stretch";
				fourthKeyFrames.Add(fourthKeyFrame);
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 fourthHandler = builder.ye;
				if (fourthHandler == null)
				{
					fourthHandler = builder.ye = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.ApplyMoreButtonVerticalAlignmentTarget);
				}
				fourthChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(fourthAnimation, fourthHandler));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fifthChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fifthAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fifthKeyFrames = fifthAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fifthKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				fifthKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// This sets the string "Visible" through the handler cached in builder.yf, which
				// wraps ApplyHighContrastBorderVisibilityTarget; like every frame here, it takes
				// effect at time zero.
				fifthKeyFrame.Value = "Visible";
				fifthKeyFrames.Add(fifthKeyFrame);
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 fifthHandler = builder.yf;
				if (fifthHandler == null)
				{
					fifthHandler = builder.yf = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.ApplyHighContrastBorderVisibilityTarget);
				}
				fifthChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(fifthAnimation, fifthHandler));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection sixthChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames sixthAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection sixthKeyFrames = sixthAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame sixthKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				sixthKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// This frame sets 1.0 on the target chosen by
				// ApplyOverflowContentRootOpacityTarget, while the first block sets 0.0 on the
				// clip transform target; because both frames sit at zero ticks, the two values are
				// applied together when the state starts.
				sixthKeyFrame.Value = 1.0;
				sixthKeyFrames.Add(sixthKeyFrame);
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 sixthHandler = builder.yg;
				if (sixthHandler == null)
				{
					sixthHandler = builder.yg = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.ApplyOverflowContentRootOpacityTarget);
				}
				sixthChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(sixthAnimation, sixthHandler));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection seventhChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames seventhAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection seventhKeyFrames = seventhAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame seventhKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				seventhKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// Unlike the cached handlers, this lambda is created anew on every call. It binds
				// the frame's Value to CommandBarTemplateSettings.ContentHeight on the templated
				// parent, so the frame holds whatever that property holds when the binding is
				// evaluated, not a fixed number.
				seventhKeyFrames.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(seventhKeyFrame, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(valueKeyFrame =>
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(valueKeyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = new global::Microsoft.UI.Xaml.PropertyPath("CommandBarTemplateSettings.ContentHeight")
					});
				})));
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 seventhHandler = builder.yh;
				if (seventhHandler == null)
				{
					// The animation whose frame is bound above gets its target from
					// ApplyOverflowContentRootTransformYTarget, whose delegate is kept in
					// builder.yh after the first call.
					seventhHandler = builder.yh = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.ApplyOverflowContentRootTransformYTarget);
				}
				seventhChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(seventhAnimation, seventhHandler));

				// Assigning Storyboard replaces whatever storyboard the state held before. Calling
				// BuildStoryboard again builds new animations and key frames but reuses the
				// handlers already cached in builder.
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// This class builds the state that hides the bar. The bar's parts are reached through
		/// builder.pb when the handlers run.
		/// </summary>
		private sealed class HiddenClosedStateScope
		{
			/// <summary>
			/// Must be set before BuildStoryboard runs, because the final step dereferences it to
			/// assign the storyboard; a null value throws a NullReferenceException no later than
			/// that step.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState visualState;

			/// <summary>
			/// Besides holding the cached delegates, builder is read again inside each cached
			/// lambda whenever it runs. Those lambdas read this.builder of the instance that
			/// created them. A null builder throws at the first cache lookup, after the clip key
			/// frame has already been built.
			/// </summary>
			public VisualStateBuilder builder;

			/// <summary>
			/// Names the state, then adds four animations: a clip transform frame bound to the
			/// templated parent, and three object frames that set the string "False" on IsTabStop
			/// or IsEnabled. Unlike MinimalOpenDown, this method writes its target handlers inline
			/// as lambdas instead of pointing to builder methods, and it assigns the storyboard
			/// last.
			/// </summary>
			internal void BuildStoryboard()
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "HiddenClosed");
				global::Microsoft.UI.Xaml.VisualState state = visualState;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection clipChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames clipAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection clipKeyFrames = clipAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame clipKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				clipKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// This handler is built anew on each call and is not cached. It binds the frame's
				// Value to TemplateSettings.HiddenVerticalDelta on the templated parent, so the Y
				// offset comes from that property rather than from a literal.
				clipKeyFrames.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(clipKeyFrame, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(valueKeyFrame =>
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(valueKeyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = new global::Microsoft.UI.Xaml.PropertyPath("TemplateSettings.HiddenVerticalDelta")
					});
				})));
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 clipHandler = builder.yj;
				if (clipHandler == null)
				{
					// This lambda captures this, but the delegate is cached in builder.yj. Any later
					// instance sharing the same builder reuses the delegate made by the first one. The
					// target is read from this.builder.pb each time the delegate runs, not when it is
					// created.
					clipHandler = builder.yj = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(animation =>
					{
						// SetTarget receives the object read from the subject field at the moment
						// the delegate runs, so it gets whatever that field holds then; the target
						// name and the property Y are fixed strings.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ClipGeometryTransform");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.builder.pb._ClipGeometryTransformSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
					});
				}
				// The clip animation is added first, so it comes before the three animations that
				// set IsTabStop and IsEnabled in Children.
				clipChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(clipAnimation, clipHandler));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection moreButtonChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames moreButtonAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection moreButtonKeyFrames = moreButtonAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame moreButtonKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				moreButtonKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The string "False" is the value this frame gives to IsTabStop on the element
				// chosen by the handler below.
				moreButtonKeyFrame.Value = "False";
				moreButtonKeyFrames.Add(moreButtonKeyFrame);
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 moreButtonHandler = builder.yk;
				if (moreButtonHandler == null)
				{
					// Same pattern as the clip handler: the lambda reads
					// this.builder.pb._MoreButtonSubject each time it runs, and the delegate stays
					// in builder.yk for every later call.
					moreButtonHandler = builder.yk = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(animation =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MoreButton");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.builder.pb._MoreButtonSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsTabStop");
					});
				}
				moreButtonChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(moreButtonAnimation, moreButtonHandler));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection contentChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames contentAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection contentKeyFrames = contentAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame contentKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				contentKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
				contentKeyFrame.Value = "False";
				contentKeyFrames.Add(contentKeyFrame);
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 contentHandler = builder.yl;
				if (contentHandler == null)
				{
					// ContentControl and PrimaryItemsControl each get their own animation and
					// their own cached handler, in yl and ym, even though both set IsEnabled to
					// "False", because one animation has a single target.
					contentHandler = builder.yl = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(animation =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentControl");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.builder.pb._ContentControlSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsEnabled");
					});
				}
				contentChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(contentAnimation, contentHandler));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection primaryItemsChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames primaryItemsAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection primaryItemsKeyFrames = primaryItemsAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame primaryItemsKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				primaryItemsKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
				primaryItemsKeyFrame.Value = "False";
				primaryItemsKeyFrames.Add(primaryItemsKeyFrame);
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 primaryItemsHandler = builder.ym;
				if (primaryItemsHandler == null)
				{
					primaryItemsHandler = builder.ym = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(animation =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PrimaryItemsControl");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.builder.pb._PrimaryItemsControlSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsEnabled");
					});
				}
				primaryItemsChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(primaryItemsAnimation, primaryItemsHandler));

				// As in MinimalOpenDown, the storyboard is attached only after all four of its
				// children have been added, replacing any storyboard the state held before.
				state.Storyboard = storyboard;
			}
		}

		private sealed partial class CompactUpOpeningScope
		{
			/// <summary>
			/// This is a VisualTransition field. Whatever it holds is shared through builder with the
			/// other builders that use the same VisualStateBuilder.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualTransition visualTransition;

			/// <summary>
			/// Has the same VisualStateBuilder type as the builder fields of the two state scopes
			/// above, whose fields those scopes use to cache their handler delegates.
			/// </summary>
			public VisualStateBuilder builder;
		}
	}
}
