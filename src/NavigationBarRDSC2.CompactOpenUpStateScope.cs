/*
 * Builds the storyboard for the navigation bar template's "CompactOpenUp" visual state and
 * attaches it to the VisualState held in visualState. BuildStoryboard assembles nine key-frame
 * timelines in a fixed order. For each one it creates an animation with a single key frame and
 * gives that frame either a literal value or a binding to a property of the templated parent. It
 * then passes the animation and a handler to XamlApply and adds the returned timeline to the
 * storyboard's Children. The handlers wrap methods of the shared builder object and are cached in
 * its fields wj, wk and wl through ws, so later calls with the same builder reuse them.
 * CompactOpenDownStateScope carries the same visualState and builder pair of fields, and its
 * constructor sets neither.
 */
namespace Uno.Toolkit.UI.__Resources
{
	using global::System;
	
	
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class CompactOpenUpStateScope
		{
			/// <summary>
			/// Fills the VisualState held in visualState as "CompactOpenUp" and gives it a storyboard
			/// whose children all use key frames at time zero, so every value is applied at once
			/// when the state is entered rather than animated over time.
			/// </summary>
			internal void BuildStoryboard()
			{
				// VisualState
				global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "CompactOpenUp");
				// VisualState
				global::Microsoft.UI.Xaml.VisualState s = visualState;
				// Storyboard
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard x = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Storyboard
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection xa = x.Children;
				// ObjectAnimationUsingKeyFrames
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames xb = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// ObjectAnimationUsingKeyFrames
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection xc = xb.KeyFrames;
				// DiscreteObjectKeyFrame
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame xd = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// ObjectKeyFrame
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(xd)).KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				// This first frame gets its value through a handler that wraps
				// builder.ApplyBackgroundOpenKeyFrame, not through an inline binding. The ??
				// assignment caches that handler in builder.wj on first use. Whatever XamlApply
				// returns is what goes into the key-frame collection, so it has to be a key frame.
				xc.Add((NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(xd, builder.wj ?? (builder.wj = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(builder.ApplyBackgroundOpenKeyFrame)))));
				// Storyboard
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 cl = builder.wk;
				// Each handler is created once and kept in a field of builder, so later calls of this
				// method reuse the same delegate instead of allocating a new one; the null check
				// is the only thing that fills the cache.
				if ((cl == null))
				{
					#pragma warning disable 219 // assigned but never used
					// e exists only inside this branch. The chained assignment on the next line
					// puts one new handler into both cl and e, and e then carries it into the
					// cache field.
					global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 e;
					#pragma warning restore 219 // assigned but never used
					// The handler wraps builder.TargetContentRootBackground. Every
					// ObjectAnimationUsingKeyFrames timeline in this method uses the
					// XamlApplyHandler22 delegate type, and every DoubleAnimationUsingKeyFrames
					// timeline uses XamlApplyHandler4.
					cl = (e = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetContentRootBackground));
					// Writing the handler back to builder.wk is what makes the cache stick; without it
					// every call would build a new XamlApplyHandler22.
					builder.wk = e;
				}
				// xa is x.Children, so this adds the first of nine timelines. The order of these
				// Add calls fixes the order of the storyboard's children, starting with the
				// background timeline and ending with the overflow margin offset timeline.
				xa.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(xb, cl)));
				// Storyboard
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection clx = x.Children;
				// ObjectAnimationUsingKeyFrames
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cm = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// ObjectAnimationUsingKeyFrames
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cn = cm.KeyFrames;
				// DiscreteObjectKeyFrame
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame co = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// ObjectKeyFrame
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(co)).KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				// Unlike the first frame, this frame's handler is a new lambda on every call and
				// is not cached in builder. It binds the frame's Value to the templated parent's
				// CornerRadius, so the radius applied on entering the state follows that property
				// rather than a fixed number.
				cn.Add((NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(co, new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c329) => 
				{
					// The binding is set on the key frame itself, cast to ObjectKeyFrame so that
					// the base class's ValueProperty is the target. No Mode or converter is given,
					// so the binding keeps its defaults.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(c329)), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, ((global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius")})));
				})))));
				// Storyboard
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 cp = builder.wl;
				// Same caching pattern as above, keyed on builder.wl; each timeline has its own cache
				// field so handlers are never shared between different targets.
				if ((cp == null))
				{
					#pragma warning disable 219 // assigned but never used
					// This is the same one-time fill as the background timeline, but it writes to
					// builder.wl. Each timeline has its own field, so filling one cache leaves the
					// others null until their own branch runs.
					global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 e;
					#pragma warning restore 219 // assigned but never used
					// The corner-radius timeline is wired to builder.TargetContentRootCornerRadius
					// through a XamlApplyHandler22, the same delegate type as the background
					// timeline.
					cp = (e = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetContentRootCornerRadius));
					builder.wl = e;
				}
				// clx is again x.Children, the same collection as xa. Each block fetches it
				// afresh, and appending here keeps the corner-radius timeline second.
				clx.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(cm, cp)));
				// Storyboard
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cq = x.Children;
				// ObjectAnimationUsingKeyFrames
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cr = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// ObjectAnimationUsingKeyFrames
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cs = cr.KeyFrames;
				// DiscreteObjectKeyFrame
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ct = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// ObjectKeyFrame
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(ct)).KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				// ObjectKeyFrame
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(ct)).Value = "Visible";
				// ObjectAnimationUsingKeyFrames
				cs.Add((ct));
				// Storyboard
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 cu = builder.wm;
				// The open-border frame above has a fixed value: the string "Visible", not an enum
				// value. It therefore goes straight into its key-frame collection with no
				// XamlApply step, and only the animation itself still goes through a cached
				// handler.
				if ((cu == null))
				{
					#pragma warning disable 219 // assigned but never used
					global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 e;
					#pragma warning restore 219 // assigned but never used
					// The open-border visibility timeline is wired to
					// builder.TargetOpenBorderVisibility and cached in builder.wm.
					cu = (e = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetOpenBorderVisibility));
					builder.wm = e;
				}
				// This adds the third child of the storyboard.
				cq.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(cr, cu)));
				// Storyboard
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cv = x.Children;
				// DoubleAnimationUsingKeyFrames
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames cw = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				// DoubleAnimationUsingKeyFrames
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection cx = cw.KeyFrames;
				// DiscreteDoubleKeyFrame
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame cy = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				// DoubleKeyFrame
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)(cy)).KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				// Double key frames use a XamlApplyHandler2 built around a DiscreteDoubleKeyFrame
				// parameter, rather than the XamlApplyHandler21 used for object frames. This one
				// binds Value to the nested path TemplateSettings.CompactVerticalDelta: the
				// binding first reads TemplateSettings on the templated parent, then reads
				// CompactVerticalDelta on that object.
				cx.Add((NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(cy, new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c333) => 
				{
					// The target here is DoubleKeyFrame.ValueProperty, reached through a cast to
					// DoubleKeyFrame. The ObjectKeyFrame cast used for the object timelines would
					// not fit this frame type.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)(c333)), global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, ((global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = new global::Microsoft.UI.Xaml.PropertyPath("TemplateSettings.CompactVerticalDelta")})));
				})))));
				// DoubleAnimationUsingKeyFrames
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 db = builder.wn;
				// The content transform handler is cached in builder.wn. Its field holds a
				// XamlApplyHandler4, not a XamlApplyHandler22, because the animation is a
				// DoubleAnimationUsingKeyFrames.
				if ((db == null))
				{
					#pragma warning disable 219 // assigned but never used
					global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 e;
					#pragma warning restore 219 // assigned but never used
					// The handler wraps builder.TargetContentTransformY, so the bound
					// CompactVerticalDelta frame belongs to that timeline.
					db = (e = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetContentTransformY));
					builder.wn = e;
				}
				// This adds the fourth child, the first double timeline in the storyboard.
				cv.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(cw, db)));
				// Storyboard
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cz = x.Children;
				// ObjectAnimationUsingKeyFrames
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames da = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// ObjectAnimationUsingKeyFrames
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection dc = da.KeyFrames;
				// DiscreteObjectKeyFrame
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dd = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// ObjectKeyFrame
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(dd)).KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				// ObjectKeyFrame
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(dd)).Value = "Stretch";
				// ObjectAnimationUsingKeyFrames
				dc.Add((dd));
				// Storyboard
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 de = builder.wo;
				// The more-button frame above holds the fixed string "Stretch" and is added
				// directly to its collection like the other literal frames. Its handler is cached
				// in builder.wo.
				if ((de == null))
				{
					#pragma warning disable 219 // assigned but never used
					global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 e;
					#pragma warning restore 219 // assigned but never used
					// The vertical-alignment timeline is wired to
					// builder.TargetMoreButtonVerticalAlignment.
					de = (e = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetMoreButtonVerticalAlignment));
					builder.wo = e;
				}
				// This adds the fifth child.
				cz.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(da, de)));
				// Storyboard
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection df = x.Children;
				// ObjectAnimationUsingKeyFrames
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames dg = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// ObjectAnimationUsingKeyFrames
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection dh = dg.KeyFrames;
				// DiscreteObjectKeyFrame
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame di = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// ObjectKeyFrame
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(di)).KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				// ObjectKeyFrame
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(di)).Value = "Visible";
				// ObjectAnimationUsingKeyFrames
				dh.Add((di));
				// Storyboard
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 dj = builder.wp;
				// The high-contrast border frame above holds the same "Visible" string as the
				// open-border frame, but it is a separate frame object in a separate animation
				// with its own cache field, builder.wp. Key frames are never shared between
				// timelines here.
				if ((dj == null))
				{
					#pragma warning disable 219 // assigned but never used
					global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 e;
					#pragma warning restore 219 // assigned but never used
					// The high-contrast timeline is wired to
					// builder.TargetHighContrastBorderVisibility.
					dj = (e = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetHighContrastBorderVisibility));
					builder.wp = e;
				}
				// This adds the sixth child.
				df.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(dg, dj)));
				// Storyboard
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection dk = x.Children;
				// DoubleAnimationUsingKeyFrames
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames dl = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				// DoubleAnimationUsingKeyFrames
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection dm = dl.KeyFrames;
				// DiscreteDoubleKeyFrame
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame dn = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				// DoubleKeyFrame
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)(dn)).KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				// DoubleKeyFrame
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)(dn)).Value = 1d;
				// 1d is the only literal double in the storyboard; the other three double frames
				// take their values from bindings. Because the value is fixed, the frame is added
				// directly with no XamlApply step.
				dm.Add((dn));
				// DoubleAnimationUsingKeyFrames
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 dp = builder.wq;
				// The overflow opacity handler is cached in builder.wq and reused by later calls
				// with the same builder.
				if ((dp == null))
				{
					#pragma warning disable 219 // assigned but never used
					global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 e;
					#pragma warning restore 219 // assigned but never used
					// The handler wraps builder.TargetOverflowContentRootOpacity.
					dp = (e = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootOpacity));
					builder.wq = e;
				}
				// This adds the seventh child.
				dk.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(dl, dp)));
				// Storyboard
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection dq = x.Children;
				// DoubleAnimationUsingKeyFrames
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames dr = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				// DoubleAnimationUsingKeyFrames
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection ds = dr.KeyFrames;
				// DiscreteDoubleKeyFrame
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame dt = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				// DoubleKeyFrame
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)(dt)).KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				// This binding path is rooted at CommandBarTemplateSettings, whereas the content
				// transform frame used TemplateSettings. The two frames read from different
				// objects on the templated parent. Here the value is
				// OverflowContentCompactYTranslation.
				ds.Add((NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(dt, new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c341) => 
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)(c341)), global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, ((global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = new global::Microsoft.UI.Xaml.PropertyPath("CommandBarTemplateSettings.OverflowContentCompactYTranslation")})));
				})))));
				// DoubleAnimationUsingKeyFrames
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 du = builder.wr;
				// The overflow translation handler is cached in builder.wr.
				if ((du == null))
				{
					#pragma warning disable 219 // assigned but never used
					global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 e;
					#pragma warning restore 219 // assigned but never used
					// The handler wraps builder.TargetOverflowContentRootTransformY, so the bound
					// OverflowContentCompactYTranslation frame belongs to that timeline.
					du = (e = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootTransformY));
					builder.wr = e;
				}
				// This adds the eighth child.
				dq.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(dr, du)));
				// Storyboard
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection dv = x.Children;
				// DoubleAnimationUsingKeyFrames
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames dw = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				// DoubleAnimationUsingKeyFrames
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection dx = dw.KeyFrames;
				// DiscreteDoubleKeyFrame
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame dy = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				// DoubleKeyFrame
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)(dy)).KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				// This last frame binds to CommandBarTemplateSettings.ContentHeight, reached
				// through the same settings object as the previous frame. Like the other bound
				// frames, it gets a fresh, uncached lambda on every call.
				dx.Add((NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(dy, new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c343) => 
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)(c343)), global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, ((global::Microsoft.UI.Xaml.Data.BindingBase)(new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = new global::Microsoft.UI.Xaml.PropertyPath("CommandBarTemplateSettings.ContentHeight")})));
				})))));
				// DoubleAnimationUsingKeyFrames
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 dz = builder.ws;
				// The margin offset handler is cached in builder.ws, the last of the cache fields
				// this method fills.
				if ((dz == null))
				{
					#pragma warning disable 219 // assigned but never used
					global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 e;
					#pragma warning restore 219 // assigned but never used
					// The handler wraps builder.TargetOverflowContentRootMarginOffsetTransformY,
					// so the ContentHeight frame belongs to that timeline.
					dz = (e = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootMarginOffsetTransformY));
					builder.ws = e;
				}
				// This adds the ninth and last child. The storyboard is assigned to s only after
				// this Add, so it is complete when it reaches the state.
				dv.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(dw, dz)));
				// VisualState
				s.Storyboard = x;
			}
		}
		
		private sealed partial class CompactOpenDownStateScope
		{
			/// <summary>
			/// This holds the VisualState this scope belongs to. It is a public field with no
			/// initializer, so it stays null until the code that creates the scope assigns it.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState visualState;
			/// <summary>
			/// This builder is shared with the code that creates the scope. Like visualState, it
			/// has no initializer and starts as null.
			/// </summary>
			public VisualStateBuilder builder;
			
			/// <summary>
			/// The constructor does nothing, so both fields keep their default null. They have to
			/// be assigned after construction, before anything reads them.
			/// </summary>
			public CompactOpenDownStateScope()
			{
			}
		}
	}
}
