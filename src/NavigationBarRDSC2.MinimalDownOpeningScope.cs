/*
 * Builds the storyboard for one visual transition of the navigation bar template and attaches it
 * to that transition. A caller creates MinimalDownOpeningScope, fills visualTransition and
 * builder, then calls BuildStoryboard. That method makes ten keyframe animations: four object
 * animations followed by six double animations. Each animation, and some of their key frames, goes
 * through XamlApply with a handler taken from builder, or created and stored there first, so
 * builder holds state shared by every build. MinimalDownClosingScope only carries the same pair of
 * fields.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Toolkit.UI.__Resources
{
	using global::Microsoft.UI.Xaml;
	using Microsoft.UI;
	using Microsoft.UI.Windowing;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Automation.Peers;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Navigation;
	using Microsoft.UI.Xaml.Shapes;
	using Microsoft.UI.Xaml.Input;
	using System;
	using System.Runtime.CompilerServices;
	using Uno.Toolkit.UI.__Resources;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Shapes;
	using Microsoft.UI.Xaml.Automation.Peers;

	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		/// <summary>
		/// Builds the storyboard for the transition held in visualTransition and uses builder as the source and
		/// cache of the apply handlers; both fields must be set before BuildStoryboard is called.
		/// </summary>
		private sealed class MinimalDownOpeningScope
		{
			/// <summary>
			/// Transition that receives the finished storyboard; BuildStoryboard reads it once at
			/// the start and writes to it only at its last step.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualTransition visualTransition;
			/// <summary>
			/// Supplies the Target and Apply methods that become handlers, and owns the fields tc
			/// through ts that cache them; a null builder fails at the first cache read, before
			/// anything is attached to the transition.
			/// </summary>
			public VisualStateBuilder builder;
									/// <summary>
									/// Does nothing; the object cannot build anything until the
									/// caller assigns both fields.
									/// </summary>
									public MinimalDownOpeningScope() {}
			/// <summary>
			/// Works block by block: create an animation, add a key frame at time zero, for blocks
			/// six to ten add a spline frame, fetch or create the handler on builder, then add the
			/// XamlApply result to the storyboard's children. Every time-zero frame sits at zero
			/// ticks, so its value applies as soon as the storyboard starts.
			/// </summary>
			internal void BuildStoryboard()
			{
				// Read into a local at the start but used only at the last step, so a null
				// transition surfaces only after all ten timelines have been built.
				global::Microsoft.UI.Xaml.VisualTransition transition = visualTransition;
				// The storyboard stays detached until the final line, so a failure partway through
				// leaves the transition's previous Storyboard value in place.
				Storyboard storyboard = new Storyboard();
				TimelineCollection timelines1 = storyboard.Children;
				// Blocks one to four each use a single discrete frame at time zero and no spline
				// frame, so their targets change at once and keep that value for the whole
				// transition.
				ObjectAnimationUsingKeyFrames animation1 = new ObjectAnimationUsingKeyFrames();
				ObjectKeyFrameCollection frames1 = animation1.KeyFrames;
				DiscreteObjectKeyFrame frame1 = new DiscreteObjectKeyFrame();
				frame1.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The value is fixed here as a string literal, unlike frame2 in the next block,
				// which gets no value in this method.
				frame1.Value = "14,11,14,0";
				frames1.Add(frame1);
				// Each handler is created once and cached on builder, so later builds of this
				// transition reuse the same delegate instead of allocating a new one; the null
				// check is the only place the cache is filled.
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler1 = builder.tc;
				// objectHandler is a scratch local typed as XamlApplyHandler22 and reused by the
				// next three object-animation blocks; it only carries a new delegate into both
				// builder.tc and handler1 in one assignment chain.
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 objectHandler; if(handler1 == null) {builder.tc = objectHandler = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetMoreButtonPaddingInMinimalDownOpening); handler1 = objectHandler;
				}
				// The value returned by XamlApply, not animation1 itself, is what joins the
				// storyboard, so the extension's return value decides what is added.
				timelines1.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation1, handler1));
				// Each block re-reads storyboard.Children; every timelinesN refers to the same
				// collection, so timelines sit in the order they are added, one through ten.
				TimelineCollection timelines2 = storyboard.Children;
				ObjectAnimationUsingKeyFrames animation2 = new ObjectAnimationUsingKeyFrames();
				ObjectKeyFrameCollection frames2 = animation2.KeyFrames;
				DiscreteObjectKeyFrame frame2 = new DiscreteObjectKeyFrame();
				frame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// No Value is set on frame2 here; whatever it holds comes through the td handler,
				// which is cached with ?? using the same create-once rule as the if blocks.
				frames2.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(frame2, builder.td ?? (builder.td = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(builder.ApplyMoreButtonMinHeightFrameInMinimalDownOpening))));
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler2 = builder.te;
				if(handler2 == null) {builder.te = objectHandler = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetMoreButtonMinHeightInMinimalDownOpening); handler2 = objectHandler;
				}
				timelines2.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation2, handler2));
				TimelineCollection timelines3 = storyboard.Children;
				ObjectAnimationUsingKeyFrames animation3 = new ObjectAnimationUsingKeyFrames();
				ObjectKeyFrameCollection frames3 = animation3.KeyFrames;
				DiscreteObjectKeyFrame frame3 = new DiscreteObjectKeyFrame();
				frame3.KeyTime = global::System.TimeSpan.FromTicks(0L);
				frame3.Value = "Stretch";
				frames3.Add(frame3);
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler3 = builder.tf;
				if(handler3 == null) {builder.tf = objectHandler = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetMoreButtonVerticalAlignmentInMinimalDownOpening); handler3 = objectHandler;
				}
				timelines3.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation3, handler3));
				TimelineCollection timelines4 = storyboard.Children;
				ObjectAnimationUsingKeyFrames animation4 = new ObjectAnimationUsingKeyFrames();
				ObjectKeyFrameCollection frames4 = animation4.KeyFrames;
				DiscreteObjectKeyFrame frame4 = new DiscreteObjectKeyFrame();
				frame4.KeyTime = global::System.TimeSpan.FromTicks(0L);
				frame4.Value = "Visible";
				frames4.Add(frame4);
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler4 = builder.tg;
				if(handler4 == null) {builder.tg = objectHandler = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetHighContrastBorderVisibilityInMinimalDownOpening); handler4 = objectHandler;
				}
				timelines4.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation4, handler4));
				TimelineCollection timelines5 = storyboard.Children;
				DoubleAnimationUsingKeyFrames animation5 = new DoubleAnimationUsingKeyFrames();
				DoubleKeyFrameCollection frames5 = animation5.KeyFrames;
				DiscreteDoubleKeyFrame frame5 = new DiscreteDoubleKeyFrame();
				frame5.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// Animation5 has only this one frame, so its target jumps to 1.0 at the start and
				// holds it; blocks six to ten instead follow a time-zero frame with a spline
				// frame.
				frame5.Value = 1.0;
				frames5.Add(frame5);
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler5 = builder.th;
				// Locals for blocks six to ten are declared together here, and each is assigned
				// before use in its own block; handler5 was already read on the line above.
				TimelineCollection timelines6; DoubleAnimationUsingKeyFrames animation6; DoubleKeyFrameCollection frames6; DiscreteDoubleKeyFrame frame6; DoubleKeyFrameCollection splineFrames6; SplineDoubleKeyFrame splineFrame6; global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 splineHandler6; global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler6; TimelineCollection timelines7; DoubleAnimationUsingKeyFrames animation7; DoubleKeyFrameCollection frames7; DiscreteDoubleKeyFrame frame7; DoubleKeyFrameCollection splineFrames7; SplineDoubleKeyFrame splineFrame7; global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 splineHandler7; global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler7; TimelineCollection timelines8; DoubleAnimationUsingKeyFrames animation8; DoubleKeyFrameCollection frames8; DiscreteDoubleKeyFrame frame8; DoubleKeyFrameCollection splineFrames8; SplineDoubleKeyFrame splineFrame8; global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 splineHandler8; global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler8; TimelineCollection timelines9; DoubleAnimationUsingKeyFrames animation9; DoubleKeyFrameCollection frames9; DiscreteDoubleKeyFrame frame9; DoubleKeyFrameCollection splineFrames9; SplineDoubleKeyFrame splineFrame9; global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 splineHandler9; global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler9; TimelineCollection timelines10; DoubleAnimationUsingKeyFrames animation10; DoubleKeyFrameCollection frames10; DiscreteDoubleKeyFrame frame10; DoubleKeyFrameCollection splineFrames10; SplineDoubleKeyFrame splineFrame10; global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 splineHandler10; global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler10;
				// Same create-once caching as before, but it assigns builder.th and handler5
				// directly with no scratch variable, because the handler type differs from
				// XamlApplyHandler22.
				if(handler5 == null) {builder.th = handler5 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootOpacityInMinimalDownOpening);
				}
				timelines5.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation5, handler5));
				timelines6 = storyboard.Children;
				animation6 = new DoubleAnimationUsingKeyFrames();
				frames6 = animation6.KeyFrames;
				frame6 = new DiscreteDoubleKeyFrame();
				frame6.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The starting value comes from a binding rather than a constant. It reads
				// TemplateSettings.MinimalVerticalDelta on the templated parent, so it follows
				// that control's current value. This lambda is passed in directly and is not
				// cached on builder.
				frames6.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(frame6, keyFrame =>
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((DoubleKeyFrame) keyFrame), DoubleKeyFrame.ValueProperty, new Binding() {
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
						Path = "TemplateSettings.MinimalVerticalDelta",
					});
				}));
				// splineFrames6 is the same KeyFrames collection as frames6, read again under a
				// second name.
				splineFrames6 = animation6.KeyFrames;
				splineFrame6 = new SplineDoubleKeyFrame();
				// Added after the time-zero frame in the same collection, so the animation starts
				// at the bound delta and ends at 0.0; a delta of -20, for example, runs from -20
				// to 0.
				splineFrame6.Value = 0.0;
				// Spline frames use a different handler type from the animations that hold them,
				// so they are cached in separate fields of builder.
				splineHandler6 = builder.ti;
				if(splineHandler6 == null) {builder.ti = splineHandler6 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyClipGeometryTransformYFrameInMinimalDownOpening);
				}
				splineFrames6.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(splineFrame6, splineHandler6));
				// The animation's own handler, tj, is separate from its spline frame's handler,
				// ti; each is cached on its own, so clearing one field on builder recreates only
				// that handler.
				handler6 = builder.tj;
				if(handler6 == null) {builder.tj = handler6 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetClipGeometryTransformYInMinimalDownOpening);
				}
				timelines6.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation6, handler6));
				timelines7 = storyboard.Children;
				animation7 = new DoubleAnimationUsingKeyFrames();
				frames7 = animation7.KeyFrames;
				frame7 = new DiscreteDoubleKeyFrame();
				frame7.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// A time-zero value of 0.0 followed by a spline value of 1.0 sends the target from
				// 0 at the start to 1 at the spline frame.
				frame7.Value = 0.0;
				frames7.Add(frame7);
				splineFrames7 = animation7.KeyFrames;
				splineFrame7 = new SplineDoubleKeyFrame();
				splineFrame7.Value = 1.0;
				splineHandler7 = builder.tk;
				if(splineHandler7 == null) {builder.tk = splineHandler7 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyContentControlOpacityFrameInMinimalDownOpening);
				}
				splineFrames7.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(splineFrame7, splineHandler7));
				handler7 = builder.tl;
				if(handler7 == null) {builder.tl = handler7 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetContentControlOpacityInMinimalDownOpening);
				}
				timelines7.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation7, handler7));
				timelines8 = storyboard.Children;
				animation8 = new DoubleAnimationUsingKeyFrames();
				frames8 = animation8.KeyFrames;
				frame8 = new DiscreteDoubleKeyFrame();
				frame8.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// Same 0.0 to 1.0 pairing as animation7, with its own handlers, tm and tn.
				frame8.Value = 0.0;
				frames8.Add(frame8);
				splineFrames8 = animation8.KeyFrames;
				splineFrame8 = new SplineDoubleKeyFrame();
				splineFrame8.Value = 1.0;
				splineHandler8 = builder.tm;
				if(splineHandler8 == null) {builder.tm = splineHandler8 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyPrimaryItemsControlOpacityFrameInMinimalDownOpening);
				}
				splineFrames8.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(splineFrame8, splineHandler8));
				handler8 = builder.tn;
				if(handler8 == null) {builder.tn = handler8 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetPrimaryItemsControlOpacityInMinimalDownOpening);
				}
				timelines8.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation8, handler8));
				timelines9 = storyboard.Children;
				animation9 = new DoubleAnimationUsingKeyFrames();
				frames9 = animation9.KeyFrames;
				frame9 = new DiscreteDoubleKeyFrame();
				frame9.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// Neither frame of this animation gets a value in this method. The discrete frame
				// depends only on the handler cached in builder.to, an XamlApplyHandler2, and the
				// spline frame on the one in tp.
				frames9.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(frame9, builder.to ?? (builder.to = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(builder.ApplyOverflowContentRootTransformYDiscreteFrameInMinimalDownOpening))));
				splineFrames9 = animation9.KeyFrames;
				splineFrame9 = new SplineDoubleKeyFrame();
				// splineFrame9 is the only spline frame left without a Value here.
				splineHandler9 = builder.tp;
				if(splineHandler9 == null) {builder.tp = splineHandler9 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyOverflowContentRootTransformYSplineFrameInMinimalDownOpening);
				}
				splineFrames9.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(splineFrame9, splineHandler9));
				handler9 = builder.tq;
				if(handler9 == null) {builder.tq = handler9 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootTransformYInMinimalDownOpening);
				}
				timelines9.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation9, handler9));
				timelines10 = storyboard.Children;
				animation10 = new DoubleAnimationUsingKeyFrames();
				frames10 = animation10.KeyFrames;
				frame10 = new DiscreteDoubleKeyFrame();
				frame10.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The starting value is bound to
				// CommandBarTemplateSettings.NegativeOverflowContentHeight on the templated
				// parent, and the spline frame below ends at 0.0; a bound value of -120 makes the
				// target run from -120 to 0.
				frames10.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(frame10, keyFrame =>
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((DoubleKeyFrame) keyFrame), DoubleKeyFrame.ValueProperty, new Binding() {
						RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
						Path = "CommandBarTemplateSettings.NegativeOverflowContentHeight",
					});
				}));
				splineFrames10 = animation10.KeyFrames;
				splineFrame10 = new SplineDoubleKeyFrame();
				splineFrame10.Value = 0.0;
				splineHandler10 = builder.tr;
				if(splineHandler10 == null) {builder.tr = splineHandler10 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyOverflowContentTransformYFrameInMinimalDownOpening);
				}
				splineFrames10.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(splineFrame10, splineHandler10));
				handler10 = builder.ts;
				if(handler10 == null) {builder.ts = handler10 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentTransformYInMinimalDownOpening);
				}
				timelines10.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation10, handler10));
				// Only now does the transition get its storyboard, after all ten timelines are in
				// Children.
				transition.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds a second transition (visualTransition) and its handler source (builder) in the same shape as MinimalDownOpeningScope,
		/// but has no build method of its own.
		/// </summary>
		private sealed partial class MinimalDownClosingScope
		{
			/// <summary>
			/// Declared like the opening scope's pair of fields; nothing shown in this class reads
			/// either one.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualTransition visualTransition;
			public VisualStateBuilder builder;
									/// <summary>
									/// Empty, as in the opening scope, so the fields must be
									/// assigned after construction.
									/// </summary>
									public MinimalDownClosingScope() {}
		}
	}
}
