/*
 * Builds one visual transition's storyboard from six animations, which are added to its children
 * in a fixed order: two object animations that set "Stretch" and "Visible" at time zero, a double
 * animation that sets 1 at time zero, and three double animations that each start with a discrete
 * frame and end with a spline frame. Each animation and some key frames go through the shared
 * XamlApply extension with a handler from builder. Most handlers are cached in builder fields, so
 * later builds reuse the same delegates. The finished storyboard is stored on visualTransition
 * only at the end.
 */
#pragma warning disable 1591, 612

namespace Uno.Toolkit.UI.__Resources
{
	partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class HiddenDownOpeningScope
		{
			/// <summary>
			/// Builds the storyboard for one visual transition and assigns it to the transition held in visualTransition.
			/// The animations are added in a fixed order and each one is set up by a shared handler
			/// cached in a field of builder.
			/// </summary>
			internal void BuildStoryboard()
			{
				// The transition gets its storyboard only after all six children have been added,
				// at the last step.
				var s = visualTransition;
				var x = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var HiddenUpClosingScope = x.Children;
				var by = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var bz = by.KeyFrames;
				var ca = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					// A zero-tick KeyTime puts the value in place at the very start of the
					// transition, with no interpolation.
					KeyTime = global::System.TimeSpan.FromTicks(0),
					Value = "Stretch",
				};
				bz.Add(ca);
				// The handler is created on first use through ??= and kept in builder.vn, so each
				// later build reuses it.
				HiddenUpClosingScope.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(by, builder.vn ??= new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.SetupMoreButtonAnimationInHiddenDownOpening)));
				var cb = x.Children;
				var cc = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var cd = cc.KeyFrames;
				var ce = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0),
					Value = "Visible",
				};
				cd.Add(ce);
				// Same pattern as the first animation, with its handler cached in builder.vo.
				cb.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(cc, builder.vo ??= new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.SetupHighContrastBorderAnimationInHiddenDownOpening)));
				var cf = x.Children;
				var cg = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var ch = cg.KeyFrames;
				var ci = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0),
					Value = 1,
				};
				ch.Add(ci);
				// This animation holds a single frame, so the value 1 is applied at time zero and
				// held.
				cf.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(cg, builder.vp ??= new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.SetupOverflowContentRootOpacityAnimationInHiddenDownOpening)));
				var cj = x.Children;
				var ck = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var cl = ck.KeyFrames;
				var cm = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0),
				};
				// This frame gets no literal Value. A binding to the templated parent's
				// TemplateSettings.HiddenVerticalDelta sets it, so the start point follows the
				// control's current settings. For example, if that property reads 48, the
				// animation starts at 48.
				cl.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(cm, new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c299) =>
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c299, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.HiddenVerticalDelta" });
				}
				)));
				var cn = ck.KeyFrames;
				// Only Value is set on this frame. Anything else it needs comes from the handler
				// cached in builder.vq.
				var co = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
				{
					Value = 0,
				};
				// This frame handler, in vq, is separate from the animation handler in vr that is
				// applied next.
				cn.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(co, builder.vq ??= new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.SetupClipGeometryTransformKeyFrameInHiddenDownOpening)));
				// Both key frames are already in place before the animation goes through its
				// handler and into the storyboard.
				cj.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(ck, builder.vr ??= new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.SetupClipGeometryTransformAnimationInHiddenDownOpening)));
				var cp = x.Children;
				var cq = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var cr = cq.KeyFrames;
				var cs = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0),
					Value = 0,
				};
				// This animation starts from a literal 0, not from a bound value like its
				// neighbours.
				cr.Add(cs);
				var ct = cq.KeyFrames;
				// This spline frame is created with no property set here. Its values come from the
				// handler cached in builder.vs, or else stay at their defaults.
				var cu = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				ct.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(cu, builder.vs ??= new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.SetupOverflowContentRootTransformKeyFrameInHiddenDownOpening)));
				cp.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(cq, builder.vt ??= new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.SetupOverflowContentRootTransformAnimationInHiddenDownOpening)));
				var cv = x.Children;
				var cw = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var cx = cw.KeyFrames;
				var cy = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0),
				};
				// As with the earlier bound frame, the start value comes from a binding to the
				// templated parent. For example, if
				// CommandBarTemplateSettings.NegativeOverflowContentHeight reads -200, the
				// animation begins at -200 and its spline frame brings it to 0.
				cx.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(cy, new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c305) =>
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c305, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.NegativeOverflowContentHeight" });
				}
				)));
				var cz = cw.KeyFrames;
				var da = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
				{
					Value = 0,
				};
				cz.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(da, builder.vu ??= new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.SetupOverflowContentTransformKeyFrameInHiddenDownOpening)));
				// This is the last of the six children, and its animation handler is cached in
				// builder.vv.
				cv.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(cw, builder.vv ??= new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.SetupOverflowContentTransformAnimationInHiddenDownOpening)));
				// This replaces whatever storyboard the transition held before.
				s.Storyboard = x;
			}
		}
	}
}

#pragma warning restore 1591, 612
