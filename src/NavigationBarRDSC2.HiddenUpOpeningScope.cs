using System;
using System.Collections.Generic;
using Windows.ApplicationModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using System.Runtime.CompilerServices;
using XamlPath = Microsoft.UI.Xaml.Shapes.Path;

namespace Uno.Toolkit.UI.__Resources
{
    internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
    {
        private sealed partial class HiddenUpOpeningScope
        {
            /// <summary>
            /// Builds the storyboard that HiddenUpOpening plays and attaches it to visualTransition
            /// at the end. It makes seven timelines, each added to x.Children in the order built
            /// below. Every frame given a KeyTime here sits at tick 0, so those values apply as
            /// soon as the transition starts. Only the two spline frames per animation are left
            /// without a KeyTime in this method.
            /// </summary>
            internal void BuildStoryboard()
            {
                //Windows.UI.Xaml.VisualTransition
                global::Microsoft.UI.Xaml.VisualTransition s = visualTransition;
                //Windows.UI.Xaml.Media.Animation.Storyboard
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard x = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.Timeline>
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @as = x.Children;
                //Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames by = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @do = by.KeyFrames;
                //Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dp = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                ((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)dp).KeyTime = global::System.TimeSpan.FromTicks(0L);
                ((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)dp).Value = (object)"Stretch";
                // The frame must be in KeyFrames before the animation goes through XamlApply with
                // the target handler. The whole animation is then added to Children as one
                // finished timeline.
                @do.Add(dp);
                // This handler names the target of the VerticalAlignment animation. The frame
                // above holds the value as the string "Stretch", not as an enum member.
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 @is = builder.um;
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 d;
                // Each handler delegate is created at most once and kept on the shared builder.
                // Later builds read the cached field and reuse that delegate instead of allocating
                // a new one. A non-null field is taken as it is and never replaced.
                if (@is == null)
                {
                    // The delegate is written to the builder field and the local in one step. The
                    // null check above then skips this path on every later call.
                    builder.um =
                        d = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(
                            builder.TargetMoreButtonVerticalAlignmentInHiddenUpOpening
                        );
                    @is = d;
                }
                //Windows.UI.Xaml.Media.Animation.ObjectKeyFrame
                @as.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(by, @is));
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.Timeline>
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection on = x.Children;
                //Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @or = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @add = @or.KeyFrames;
                //Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @and = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                ((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)@and).KeyTime = global::System.TimeSpan.FromTicks(0L);
                ((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)@and).Value = (object)"Visible";
                @add.Add(@and);
                // Same caching pattern as um, for the handler that targets the high-contrast
                // border's Visibility. The value "Visible" is likewise a string.
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 aum = builder.un;
                if (aum == null)
                {
                    // d was already used for um above. Here it only carries the new delegate from
                    // builder.un into aum, and um is not touched again.
                    builder.un =
                        d = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(
                            builder.TargetHighContrastBorderVisibilityInHiddenUpOpening
                        );
                    aum = d;
                }
                //Windows.UI.Xaml.Media.Animation.ObjectKeyFrame
                on.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(@or, aum));
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.Timeline>
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection aun = x.Children;
                //Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames auo = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame>
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection aup = auo.KeyFrames;
                //Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame auq = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)auq).KeyTime = global::System.TimeSpan.FromTicks(0L);
                ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)auq).Value = (double)1;
                // Opacity is set to 1 at tick 0. The overflow content root is therefore fully
                // opaque for the whole transition.
                aup.Add(auq);
                // Handler for the overflow content root opacity target. It is cached on
                // builder.uo, the same way as the handlers above.
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 aut = builder.uo;
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 e;
                if (aut == null)
                {
                    builder.uo =
                        e = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(
                            builder.TargetOverflowContentRootOpacityInHiddenUpOpening
                        );
                    aut = e;
                }
                //Windows.UI.Xaml.Media.Animation.DoubleKeyFrame
                aun.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(auo, aut));
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.Timeline>
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection auu = x.Children;
                //Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames auv = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame>
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection auw = auv.KeyFrames;
                //Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame aux = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)aux).KeyTime = global::System.TimeSpan.FromTicks(0L);
                // The value is not fixed here. It is bound to TemplateSettings.HiddenVerticalDelta
                // on the templated parent, so it follows that control's settings and not the local
                // data context. If the path does not resolve, the frame gets no value from the
                // binding.
                auw.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(aux, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(c254 => {global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c254), global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = (global::Microsoft.UI.Xaml.PropertyPath)("TemplateSettings.HiddenVerticalDelta")});})));
                //Windows.UI.Xaml.Media.Animation.DoubleKeyFrame
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 avb = builder.up;
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 f;
                // Handler for the clip geometry's transform Y. It is cached on builder.up.
                if (avb == null)
                {
                    builder.up =
                        f = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(
                            builder.TargetClipGeometryTransformYInHiddenUpOpening
                        );
                    avb = f;
                }
                auu.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(auv, avb));
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.Timeline>
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection avc = x.Children;
                //Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames avd = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame>
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection ave = avd.KeyFrames;
                //Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame avf = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)avf).KeyTime = global::System.TimeSpan.FromTicks(0L);
                // Bound to CommandBarTemplateSettings.OverflowContentHiddenYTranslation on the
                // templated parent. The overflow root starts the transition at that Y offset.
                ave.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(avf, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(c256 => {global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c256), global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = (global::Microsoft.UI.Xaml.PropertyPath)("CommandBarTemplateSettings.OverflowContentHiddenYTranslation")});})));
                //Windows.UI.Xaml.Media.Animation.DoubleKeyFrame
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 avj = builder.uq;
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 g;
                // Handler for the overflow content root's transform Y. It is cached on builder.uq.
                if (avj == null)
                {
                    builder.uq =
                        g = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(
                            builder.TargetOverflowContentRootTransformYInHiddenUpOpening
                        );
                    avj = g;
                }
                avc.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(avd, avj));
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.Timeline>
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection avk = x.Children;
                //Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames avl = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame>
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection avm = avl.KeyFrames;
                //Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame avn = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)avn).KeyTime = global::System.TimeSpan.FromTicks(0L);
                // Bound to CommandBarTemplateSettings.ContentHeight. The margin-offset transform
                // therefore starts one content height away.
                avm.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(avn, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(c258 => {global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c258), global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = (global::Microsoft.UI.Xaml.PropertyPath)("CommandBarTemplateSettings.ContentHeight")});})));
                //Windows.UI.Xaml.Media.Animation.DoubleKeyFrame
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 avr = builder.ur;
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 h;
                // Handler for the overflow root's margin-offset transform Y. It is cached on
                // builder.ur.
                if (avr == null)
                {
                    builder.ur =
                        h = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(
                            builder.TargetOverflowContentRootMarginOffsetTransformYInHiddenUpOpening
                        );
                    avr = h;
                }
                avk.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(avl, avr));
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.Timeline>
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection avs = x.Children;
                //Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames avt = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame>
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection avu = avt.KeyFrames;
                //Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame avv = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)avv).KeyTime = global::System.TimeSpan.FromTicks(0L);
                ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)avv).Value = (double)0;
                // The content transform starts at 0. The spline frame added next moves it away
                // from 0, which is the reverse of the overflow animations below, where the spline
                // frame ends at 0.
                avu.Add(avv);
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame>
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection avw = avt.KeyFrames;
                //Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame avx = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                // This handler is applied to the spline frame itself, not to the animation. It is
                // the only further setup the frame gets in this method, because no KeyTime or
                // Value is assigned to it here.
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 awa = builder.us;
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 i;
                if (awa == null)
                {
                    builder.us =
                        i = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(
                            builder.ApplyContentTransformYFrameInHiddenUpOpening
                        );
                    awa = i;
                }
                // The spline frame follows the discrete frame in KeyFrames. The frame that sits at
                // tick 0 therefore stays first.
                avw.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(avx, awa));
                //Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 awd = builder.ut;
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 j;
                // Handler for the content transform Y target. It is cached on builder.ut and
                // applied to the whole animation, separate from the frame handler in builder.us.
                if (awd == null)
                {
                    builder.ut =
                        j = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(
                            builder.TargetContentTransformYInHiddenUpOpening
                        );
                    awd = j;
                }
                avs.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(avt, awd));
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.Timeline>
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection awe = x.Children;
                //Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames awf = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame>
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection awg = awf.KeyFrames;
                //Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame awh = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)awh).KeyTime = global::System.TimeSpan.FromTicks(0L);
                // The clip starts at TemplateSettings.NegativeHiddenVerticalDelta. For example, a
                // value of -40 starts the clip 40 units up, and the spline frame with Value 0 then
                // brings it back to 0.
                awg.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(awh, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(c263 => {global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c263), global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = (global::Microsoft.UI.Xaml.PropertyPath)("TemplateSettings.NegativeHiddenVerticalDelta")});})));
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame>
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection awj = awf.KeyFrames;
                //Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame awk = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)awk).Value = (double)0;
                // Frame handler for the clip's spline frame. Its Value of 0 is set above, but no
                // KeyTime is set in this method.
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 awn = builder.uu;
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 k;
                if (awn == null)
                {
                    builder.uu =
                        k = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(
                            builder.ApplyOverflowContentRootClipTransformYFrameInHiddenUpOpening
                        );
                    awn = k;
                }
                // Added after the discrete frame, so KeyFrames reads as start value first and end
                // value second.
                awj.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(awk, awn));
                //Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 awq = builder.uv;
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 l;
                // Handler for the clip transform Y target. It is cached on builder.uv and is
                // separate from the frame handler in builder.uu.
                if (awq == null)
                {
                    builder.uv =
                        l = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(
                            builder.TargetOverflowContentRootClipTransformYInHiddenUpOpening
                        );
                    awq = l;
                }
                awe.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(awf, awq));
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.Timeline>
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection awr = x.Children;
                //Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames aws = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame>
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection awt = aws.KeyFrames;
                //Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame awu = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)awu).KeyTime = global::System.TimeSpan.FromTicks(0L);
                // The overflow transform starts at
                // CommandBarTemplateSettings.OverflowContentHeight. For example, a height of 120
                // starts it at 120 and ends it at 0 through the spline frame below.
                awt.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(awu, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(c266 => {global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c266), global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = (global::Microsoft.UI.Xaml.PropertyPath)("CommandBarTemplateSettings.OverflowContentHeight")});})));
                //System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame>
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection aww = aws.KeyFrames;
                //Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame awx = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)awx).Value = (double)0;
                // Frame handler for the overflow transform's spline frame. It is cached on
                // builder.uw.
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 axa = builder.uw;
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 m;
                if (axa == null)
                {
                    builder.uw =
                        m = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(
                            builder.ApplyOverflowContentTransformYFrameInHiddenUpOpening
                        );
                    axa = m;
                }
                // The spline frame is added second, after the bound start frame at tick 0.
                aww.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(awx, axa));
                //Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 axd = builder.ux;
                NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 n;
                // Handler for the overflow content transform Y target. It is cached on builder.ux
                // and used last; its timeline is the seventh and final entry in Children.
                if (axd == null)
                {
                    builder.ux =
                        n = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(
                            builder.TargetOverflowContentTransformYInHiddenUpOpening
                        );
                    axd = n;
                }
                // After this line x.Children holds seven timelines, one per target handler cached
                // on builder (um through ux, minus the frame handlers us, uu and uw).
                awr.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(aws, axd));
                // The storyboard is assigned only after all seven timelines are in place, so the
                // transition never holds a partly filled storyboard. Moving this line earlier
                // would expose a storyboard that is still being built.
                s.Storyboard = x;
            }
        }

        private sealed partial class HiddenUpClosingScope
        {
            /// <summary>
            /// The transition that receives the built storyboard, the same role visualTransition
            /// plays in HiddenUpOpeningScope.
            /// </summary>
            public global::Microsoft.UI.Xaml.VisualTransition visualTransition;
            /// <summary>
            /// The shared builder whose cached handler fields are read and filled lazily. Scopes
            /// that use the same builder share those delegates.
            /// </summary>
            public global::Uno.Toolkit.UI.__Resources._NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2.VisualStateBuilder builder;
        }
    }
}
