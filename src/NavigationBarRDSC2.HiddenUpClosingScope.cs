/*
 * Builds the storyboard for one visual transition in a NavigationBar template and attaches it to
 * that transition. BuildStoryboard creates nine keyframe animations in a fixed order. For each one
 * it adds key frames, passes the frames and the animation through XamlApply with a setup handler
 * taken from the shared builder, and appends the animation to the storyboard's children. The
 * handlers are created on first use and stored in fields on builder, so later calls that use the
 * same builder reuse them. Several frames get their values from TemplatedParent bindings rather
 * than from constants, and the transition receives the storyboard only after all nine timelines
 * are in place.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Uno;
using global::Uno.UI;
using global::Uno.UI.Xaml;
using global::Uno.UI.Xaml.Core;
using global::Microsoft.UI.Xaml.Controls;
using global::Uno.Extensions;
using global::Uno.Toolkit.UI.__Resources;
using global::Uno.Toolkit;
using global::Uno.UI.Xaml.Markup;

namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class HiddenUpClosingScope
		{
			/// <summary>
			/// Both visualTransition and builder are dereferenced without a null check. A null
			/// builder throws at the first handler lookup. A null visualTransition throws only at
			/// the final assignment, after all the work is done, and in both cases the transition
			/// keeps its old storyboard.
			/// </summary>
			internal void BuildStoryboard()
			{
				// The transition is read into a local once, at the start. The storyboard goes to
				// this instance even if visualTransition is reassigned while the handlers run.
				global::Microsoft.UI.Xaml.VisualTransition transition = visualTransition;
				// A new storyboard is built on every call and replaces whatever the transition
				// held before. Across calls, only the cached handlers on builder are shared.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				// First timeline: a single discrete frame at time zero, so the value "Stretch"
				// takes effect as soon as the storyboard starts. The animation's target and
				// property are not set here; they come from the handler passed to XamlApply below.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				//------------------------------
				// <DiscreteObjectKeyFrame />
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame1).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame1).Value = (object)"Stretch";
				// The frame must be in KeyFrames before the animation goes through XamlApply, so
				// the handler sees the animation with its frame already attached.
				keyFrames1.Add(keyFrame1);
				// Each XamlApply handler is created once and stored in a field on builder. Later calls
				// reuse that same delegate instead of allocating a new one. The null check is the
				// only place the field gets filled, so clearing the field means the next call
				// creates a new handler.
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler1 = builder.uz;
				// objectHandler is only a temporary for the store-and-use assignment. It is reused
				// for the second handler as well.
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 objectHandler;
				if (handler1 == null)
				{
					// The handler wraps builder.SetupMoreButtonAnimationInHiddenUpClosing, and XamlApply runs it on animation1 before the
					// animation is added. Whatever that method sets, such as a target or property,
					// is in place before the storyboard sees the timeline.
					builder.uz = objectHandler = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.SetupMoreButtonAnimationInHiddenUpClosing);
					handler1 = objectHandler;
				}
				children1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation1, handler1));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				// Second timeline: the same shape as the first, one discrete frame at time zero,
				// this time with the value "Visible".
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				//------------------------------
				// <DiscreteObjectKeyFrame />
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame2).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame2).Value = (object)"Visible";
				keyFrames2.Add(keyFrame2);
				// This is the same lazy cache, in builder.va. A new delegate is built only when
				// that field is null.
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler2 = builder.va;
				if (handler2 == null)
				{
					builder.va = objectHandler = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.SetupHighContrastBorderAnimationInHiddenUpClosing);
					handler2 = objectHandler;
				}
				// Children keep the order in which they are added, so this animation is the second
				// entry in the storyboard.
				children2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation2, handler2));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				// Third timeline: two discrete frames. The value is 1 from time zero and snaps to
				// 0 at the second frame's KeyTime. Because both frames are discrete, there are no
				// in-between values: with a second KeyTime of 0.2s, the value stays at 1 for 0.2s
				// and then jumps to 0.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				//------------------------------
				// <DiscreteDoubleKeyFrame />
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame firstKeyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)firstKeyFrame3).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)firstKeyFrame3).Value = 1d;
				keyFrames3.Add(firstKeyFrame3);
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection secondKeyFrames3 = animation3.KeyFrames;
				//------------------------------
				// <DiscreteDoubleKeyFrame />
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame secondKeyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)secondKeyFrame3).Value = 0d;
				// The second frame's KeyTime is not set here, so the XamlApplyHandler2 handler in
				// builder.vb must supply it, or it stays at the default. The `??=`-style
				// expression is the same cache pattern written inline: builder.vb is filled once
				// and reused afterwards.
				secondKeyFrames3.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(secondKeyFrame3, builder.vb ?? (builder.vb = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(builder.SetupOverflowContentRootOpacityKeyFrameInHiddenUpClosing))));
				// handler3 is read from builder.vc here, but its null check and first assignment
				// happen inside the block below.
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler3 = builder.vc;
				// These locals are declared up front and assigned only inside the nested blocks
				// that follow. Each is written before it is read, and the extra braces only limit
				// the scope of the temporaries declared inside them.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation4;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames4;
				//------------------------------
				// <DiscreteDoubleKeyFrame />
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame4;
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler4;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation5;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames5;
				//------------------------------
				// <DiscreteDoubleKeyFrame />
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame5;
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler5;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation6;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames6;
				//------------------------------
				// <DiscreteDoubleKeyFrame />
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame6;
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler6;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation7;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames7;
				//------------------------------
				// <DiscreteDoubleKeyFrame />
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame firstKeyFrame7;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection splineKeyFrames7;
				//------------------------------
				// <SplineDoubleKeyFrame />
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame splineKeyFrame7;
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 splineHandler7;
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler7;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children8;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation8;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames8;
				//------------------------------
				// <DiscreteDoubleKeyFrame Value="0" />
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame firstKeyFrame8;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection splineKeyFrames8;
				//------------------------------
				// <SplineDoubleKeyFrame />
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame splineKeyFrame8;
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 splineHandler8;
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler8;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children9;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation9;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames9;
				//------------------------------
				// <DiscreteDoubleKeyFrame Value="0" />
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame firstKeyFrame9;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection splineKeyFrames9;
				//------------------------------
				// <SplineDoubleKeyFrame />
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame splineKeyFrame9;
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 splineHandler9;
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler9;
				{
					// timelineHandler is the store-and-use temporary for the remaining timeline
					// handlers, builder.vc through builder.vl.
					NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 timelineHandler;
					// This is the same lazy cache pattern used for handler1 and handler2, this
					// time for the third animation's handler in builder.vc.
					if (handler3 == null)
					{
						builder.vc = timelineHandler = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.SetupOverflowContentRootOpacityAnimationInHiddenUpClosing);
						handler3 = timelineHandler;
					}
					// The third animation is appended only after both of its frames are in place,
					// so its handler sees the complete frame list.
					children3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation3, handler3));
					// Fourth timeline: one discrete frame at time zero whose value is bound rather
					// than fixed, so the animation holds the bound value for the whole storyboard.
					children4 = storyboard.Children;
					animation4 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					keyFrames4 = animation4.KeyFrames;
					keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame4).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// This lambda captures nothing. It sets a binding on the frame it receives, so
					// the frame's Value is resolved at runtime against the templated parent's
					// TemplateSettings.HiddenVerticalDelta, not frozen when the storyboard is
					// built.
					keyFrames4.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame4, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) =>
					{
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame), global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.HiddenVerticalDelta" });
					})));
					// The timeline handler goes in builder.vd. It is separate from the key-frame
					// lambda above, which is not cached.
					handler4 = builder.vd;
					if (handler4 == null)
					{
						builder.vd = timelineHandler = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.SetupClipGeometryTransformAnimationInHiddenUpClosing);
						handler4 = timelineHandler;
					}
					children4.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation4, handler4));
					// Fifth timeline: the same single bound-frame pattern, reading
					// CommandBarTemplateSettings.OverflowContentHiddenYTranslation from the
					// templated parent.
					children5 = storyboard.Children;
					animation5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					keyFrames5 = animation5.KeyFrames;
					keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame5).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					keyFrames5.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame5, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) =>
					{
						// If that path does not resolve on the templated parent, the binding
						// supplies no value and the frame keeps its default Value.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame), global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"CommandBarTemplateSettings.OverflowContentHiddenYTranslation" });
					})));
					handler5 = builder.ve;
					if (handler5 == null)
					{
						builder.ve = timelineHandler = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.SetupOverflowContentRootTransformAnimationInHiddenUpClosing);
						handler5 = timelineHandler;
					}
					children5.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation5, handler5));
					// Sixth timeline: again one bound frame at time zero, here reading
					// CommandBarTemplateSettings.ContentHeight.
					children6 = storyboard.Children;
					animation6 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					keyFrames6 = animation6.KeyFrames;
					keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame6).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					keyFrames6.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame6, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) =>
					{
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame), global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"CommandBarTemplateSettings.ContentHeight" });
					})));
					// The handler is cached in builder.vf under the same rule: it is created once
					// when the field is null and reused afterwards.
					handler6 = builder.vf;
					if (handler6 == null)
					{
						builder.vf = timelineHandler = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.SetupOverflowContentRootMarginOffsetTransformAnimationInHiddenUpClosing);
						handler6 = timelineHandler;
					}
					children6.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation6, handler6));
					// Seventh timeline: it starts at the bound HiddenVerticalDelta and eases to 0.
					// If the delta is 40, the value is 40 at time zero and moves along the spline
					// to 0 by whatever KeyTime the builder.vg handler gives the second frame.
					children7 = storyboard.Children;
					animation7 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					keyFrames7 = animation7.KeyFrames;
					firstKeyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)firstKeyFrame7).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// This is the same HiddenVerticalDelta binding as the fourth timeline, created
					// on a separate frame, because each frame needs its own binding.
					keyFrames7.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(firstKeyFrame7, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) =>
					{
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame), global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.HiddenVerticalDelta" });
					})));
					splineKeyFrames7 = animation7.KeyFrames;
					// The spline frame's end value is fixed at 0. Its timing and easing are left
					// to the handler in builder.vg, and none of that is set in this method.
					splineKeyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)splineKeyFrame7).Value = 0d;
					// This spline handler is a different delegate type from the timeline handlers,
					// so it is cached in a separate field, builder.vg.
					splineHandler7 = builder.vg;
					{
						// keyFrameHandler is the store-and-use temporary for the three
						// spline-frame handlers, in builder.vg, builder.vi and builder.vk.
						NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 keyFrameHandler;
						if (splineHandler7 == null)
						{
							builder.vg = keyFrameHandler = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.SetupContentTransformKeyFrameInHiddenUpClosing);
							splineHandler7 = keyFrameHandler;
						}
						// The spline frame is added after the discrete frame, so the discrete
						// frame comes first in KeyFrames.
						splineKeyFrames7.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(splineKeyFrame7, splineHandler7));
						// The timeline handler for this animation is cached in builder.vh,
						// separately from the frame handler in builder.vg.
						handler7 = builder.vh;
						if (handler7 == null)
						{
							builder.vh = timelineHandler = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.SetupContentTransformAnimationInHiddenUpClosing);
							handler7 = timelineHandler;
						}
						children7.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation7, handler7));
						// Eighth timeline: a discrete 0 at time zero, then a spline frame whose
						// target value and timing are both left to the builder.vi handler.
						children8 = storyboard.Children;
						animation8 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						keyFrames8 = animation8.KeyFrames;
						firstKeyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)firstKeyFrame8).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)firstKeyFrame8).Value = 0d;
						// Fixing the start at 0 means the animation always begins from 0, not from
						// the property's current value, before the spline frame takes over.
						keyFrames8.Add(firstKeyFrame8);
						splineKeyFrames8 = animation8.KeyFrames;
						// The end value of this spline frame is not set here. Only the handler
						// cached in builder.vi can supply it, so without that handler the frame keeps
						// its default value.
						splineKeyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
						splineHandler8 = builder.vi;
						if (splineHandler8 == null)
						{
							builder.vi = keyFrameHandler = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.SetupOverflowContentRootClipTransformKeyFrameInHiddenUpClosing);
							splineHandler8 = keyFrameHandler;
						}
						splineKeyFrames8.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(splineKeyFrame8, splineHandler8));
						// The timeline handler is cached in builder.vj.
						handler8 = builder.vj;
						if (handler8 == null)
						{
							builder.vj = timelineHandler = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.SetupOverflowContentRootClipTransformAnimationInHiddenUpClosing);
							handler8 = timelineHandler;
						}
						children8.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation8, handler8));
						// Ninth timeline: the same layout as the eighth, with a discrete 0 at time
						// zero followed by a spline frame configured by the builder.vk handler.
						children9 = storyboard.Children;
						animation9 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						keyFrames9 = animation9.KeyFrames;
						firstKeyFrame9 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)firstKeyFrame9).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)firstKeyFrame9).Value = 0d;
						// The discrete start frame is in KeyFrames before the spline frame is
						// added, which keeps the two frames in the same order as in the eighth
						// timeline.
						keyFrames9.Add(firstKeyFrame9);
						splineKeyFrames9 = animation9.KeyFrames;
						// This is the same setup as splineKeyFrame8: the value and timing come
						// from the handler in builder.vk.
						splineKeyFrame9 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
						splineHandler9 = builder.vk;
						if (splineHandler9 == null)
						{
							builder.vk = keyFrameHandler = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.SetupOverflowContentTransformKeyFrameInHiddenUpClosing);
							splineHandler9 = keyFrameHandler;
						}
						splineKeyFrames9.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(splineKeyFrame9, splineHandler9));
						// This is the last cached timeline handler. Each of the nine animations
						// has its own field on builder, from uz through vl, so no two animations share
						// a handler.
						handler9 = builder.vl;
						if (handler9 == null)
						{
							builder.vl = timelineHandler = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.SetupOverflowContentTransformAnimationInHiddenUpClosing);
							handler9 = timelineHandler;
						}
						// The ninth animation goes in last, which completes the storyboard's
						// children in the order in which they were built.
						children9.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation9, handler9));
						// The storyboard is assigned only after every child has been added, so the
						// transition never holds a partly built storyboard. If anything above
						// throws, this line is never reached.
						transition.Storyboard = storyboard;
					}
				}
			}
		}
		private sealed partial class HiddenDownOpeningScope
		{
			/// <summary>
			/// This field holds the transition for a separate part of the template. It is a public
			/// field with no logic, and HiddenUpClosingScope.BuildStoryboard does not read it.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualTransition visualTransition;
			/// <summary>
			/// This field is a reference back to an instance of the VisualStateBuilder type nested in the outer
			/// resource class.
			/// </summary>
			public global::Uno.Toolkit.UI.__Resources._NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2.VisualStateBuilder builder;
		}
	}
}
