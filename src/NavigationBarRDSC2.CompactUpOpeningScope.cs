/*
 * Fills a visual transition with a storyboard of eleven timelines that run when the transition
 * plays. Five object animations set their values (two bound, three literal) and six double
 * animations do the same; all eleven start with a discrete key frame at time zero. Three of the
 * double animations then add a spline key frame, so those values move over time instead of
 * jumping. Each timeline and some key frames pass through XamlApply with a handler taken from the
 * shared builder; most of those handlers are created once and reused on later calls. A second
 * nested scope only declares a visual state field and a builder field.
 */
using System;
using System.Collections.Generic;

namespace Uno.Toolkit.UI.__Resources
{
	#pragma warning disable CS0105 // Ignore duplicate Resource.Dictionary.cs generation
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2 {

		private sealed partial class CompactUpOpeningScope
		{
			/// <summary>
			/// Builds the storyboard for transition visualTransition and assigns it last, so the transition
			/// carries no storyboard until every child timeline has been added. Each child is
			/// created, filled with key frames, then passed through XamlApply with its handler
			/// before being added to storyboard.Children.
			/// </summary>
			internal void BuildStoryboard()
			{


				// The transition is read once from the visualTransition field and written only at
				// the end, so the field must refer to a transition before this runs or the final
				// assignment has nothing to write into.
				global::Microsoft.UI.Xaml.VisualTransition transition = visualTransition;
				// A new storyboard is made on each call, so calling this again replaces the
				// transition's storyboard with a fresh set of timelines while the cached handlers
				// are reused.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Every childrenN local in this method is the same storyboard.Children collection,
				// so timelines play in the order they are added here: block 1 first, block 11
				// last.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Zero ticks puts this discrete frame at the very start of the transition, so its
				// value applies at once with no interpolation; the other ten blocks do the same.
				keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The handler is created on first use and stored in builder.pk, so later calls reuse
				// the same delegate instead of allocating a new one. The same
				// null-check-then-store pattern repeats for every handler below.
				keyFrames1.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame1, builder.pk ?? (builder.pk = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(builder.ApplyBackgroundOpenInCompactUpOpening)))); ;
				// The animation gets no target or key time in this method, only key frames, so
				// anything else it needs must come through the handler. Whatever XamlApply returns
				// is what is added to the collection.
				children1.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation1, 
					builder.pl ?? (builder.pl = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetContentRootBackgroundInCompactUpOpening))));


				// The second object animation follows the same steps as the first, but its key
				// frame handler is an inline lambda rather than a cached builder method.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
				// This lambda is built anew on each call and is not stored on builder, unlike the
				// handlers cached below.
				keyFrames2.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame2, new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(frame =>
				{
					// The frame's Value is never set directly; it comes only from this binding, so
					// it is undefined until the binding resolves.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						// TemplatedParent makes the path resolve against the control whose
						// template holds this frame, so the value follows that control's
						// CornerRadius rather than a fixed number.
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius"
					}); ;
					})));
				// Unlike the first block, this caches the handler through an explicit null check.
				// The effect is the same: builder.pm is filled once and then reused.
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler2 = builder.pm;
				if (handler2 == null) {
					builder.pm = handler2 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetContentRootCornerRadiusInCompactUpOpening);
				}
				children2.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation2, 					handler2));


				// Blocks 3 to 5 need no binding: each sets a literal value on its frame and adds
				// it straight to the key frames, skipping XamlApply for the frame itself.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The value is stored as the string "Visible", not as an enum value; the object
				// frame carries it as given.
				keyFrame3.Value = "Visible";
				keyFrames3.Add(keyFrame3);
				// Object animations in blocks 1 to 5 all take XamlApplyHandler22 handlers, while
				// the double animations from block 6 onward take XamlApplyHandler4, so the
				// delegate type follows the animation type.
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler3 = builder.pn;
				if (handler3 == null) {
					builder.pn = handler3 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetOpenBorderVisibilityInCompactUpOpening);
				}
				children3.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation3, 					handler3));


				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Block 4 differs from blocks 3 and 5 only in its literal value, "Stretch", and in
				// the builder method its handler points to.
				keyFrame4.Value = "Stretch";
				keyFrames4.Add(keyFrame4);
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler4 = builder.po;
				if (handler4 == null) {
					builder.po = handler4 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetMoreButtonVerticalAlignmentInCompactUpOpening);
				}
				children4.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation4, 					handler4));


				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
				keyFrame5.Value = "Visible";
				keyFrames5.Add(keyFrame5);
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler5 = builder.pp;
				if (handler5 == null) {
					builder.pp = handler5 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetHighContrastBorderVisibilityInCompactUpOpening);
				}
				children5.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation5, 					handler5));


				// From here on the animations animate doubles, so the key frames are
				// DiscreteDoubleKeyFrame and SplineDoubleKeyFrame instead of object frames.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames6 = animation6.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The literal 1 is cast to double because a double key frame's Value is a double;
				// it applies at time zero like the others.
				keyFrame6.Value = (double)1;
				keyFrames6.Add(keyFrame6);
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler6 = builder.pq;
				if (handler6 == null) {
					builder.pq = handler6 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootOpacityInCompactUpOpening);
				}
				children6.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation6, 					handler6));


				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation7 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames7 = animation7.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				keyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The lambda is passed without naming a delegate type and is converted to
				// XamlApply's handler parameter type; like the one in block 2, it is not cached.
				keyFrames7.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame7, frame =>
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"CommandBarTemplateSettings.OverflowContentCompactYTranslation"
					}); ;
					}));
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler7 = builder.pr;
				if (handler7 == null) {
					builder.pr = handler7 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootTransformYInCompactUpOpening);
				}
				children7.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation7, 					handler7));


				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children8 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation8 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames8 = animation8.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				keyFrame8.KeyTime = global::System.TimeSpan.FromTicks(0);
				keyFrames8.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame8, frame =>
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"CommandBarTemplateSettings.ContentHeight"
					}); ;
					}));
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler8 = builder.ps;
				if (handler8 == null) {
					builder.ps = handler8 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootMarginOffsetTransformYInCompactUpOpening);
				}
				children8.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation8, 					handler8));


				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children9 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation9 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames9 = animation9.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame9 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				keyFrame9.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Block 9 starts at a literal 0 at time zero; a spline frame added below gives the
				// animation a second point to move toward.
				keyFrame9.Value = (double)0;
				keyFrames9.Add(keyFrame9);
				// splineKeyFrames9 is the same KeyFrames collection as keyFrames9, so the spline
				// frame comes after the discrete frame in that collection.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection splineKeyFrames9 = animation9.KeyFrames;
				// No Value or KeyTime is set on this spline frame here; both are left to the
				// XamlApplyHandler3 handler it is passed through.
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame splineKeyFrame9 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				// Spline frames in blocks 9 to 11 use XamlApplyHandler3 handlers, a separate
				// delegate type from those used for their animations.
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 splineHandler9 = builder.pt;
				if (splineHandler9 == null) {
					builder.pt = splineHandler9 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyCompactVerticalDeltaFrame);
				}
				splineKeyFrames9.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(splineKeyFrame9, 				splineHandler9));
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler9 = builder.pu;
				if (handler9 == null) {
					builder.pu = handler9 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetContentTransformYInCompactUpOpening);
				}
				children9.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation9, 					handler9));


				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children10 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation10 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames10 = animation10.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame10 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				keyFrame10.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Block 10 binds its start value instead of fixing it. If
				// NegativeCompactVerticalDelta were -40, the value would begin at -40 and move to
				// the spline frame's 0.
				keyFrames10.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame10, frame =>
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.NegativeCompactVerticalDelta"
					}); ;
					}));
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection splineKeyFrames10 = animation10.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame splineKeyFrame10 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				// The end value 0 is set here before XamlApply runs; the spline's key time and
				// curve are not set in this method and must come from its handler.
				splineKeyFrame10.Value = (double)0;
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 splineHandler10 = builder.pv;
				if (splineHandler10 == null) {
					builder.pv = splineHandler10 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyOverflowContentRootClipTransformYFrameInCompactUpOpening);
				}
				splineKeyFrames10.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(splineKeyFrame10, 				splineHandler10));
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler10 = builder.pw;
				if (handler10 == null) {
					builder.pw = handler10 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootClipTransformYInCompactUpOpening);
				}
				children10.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation10, 				handler10));


				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children11 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation11 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames11 = animation11.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame11 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				keyFrame11.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Block 11 starts at the templated parent's overflow content height and ends at 0.
				// With a height of 120, the value goes from 120 at time zero to 0 at the spline
				// frame's key time.
				keyFrames11.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame11, frame =>
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"CommandBarTemplateSettings.OverflowContentHeight"
					}); ;
					}));
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection splineKeyFrames11 = animation11.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame splineKeyFrame11 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				// As in block 10, the spline ends at 0, so this animation and block 10's both
				// finish at zero while starting from different bound values.
				splineKeyFrame11.Value = (double)0;
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 splineHandler11 = builder.px;
				if (splineHandler11 == null) {
					builder.px = splineHandler11 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyOverflowContentTransformYFrameInCompactUpOpening);
				}
				splineKeyFrames11.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(splineKeyFrame11, 				splineHandler11));
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler11 = builder.py;
				if (handler11 == null) {
					builder.py = handler11 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentTransformYInCompactUpOpening);
				}
				// The last timeline is added before the storyboard is handed over, so the
				// transition never carries a partly filled storyboard from this call.
				children11.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation11, 					handler11));
				// Assigning here, after all eleven children exist, replaces any storyboard the
				// transition held before.
				transition.Storyboard = storyboard;
			}
		}
		
		private sealed partial class HiddenOpenUpStateScope
		{
			/// <summary>
			/// These fields hold a visual state and a reference to an instance of the enclosing
			/// class's nested type VisualStateBuilder, for use by code that works with this scope.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState visualState;
			public _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2.VisualStateBuilder builder;
		}
#pragma warning restore CS0105
	}
}
