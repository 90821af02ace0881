/*
 * Builds, in code, the storyboard for a closing visual transition and holds the state that a
 * compact open-up visual state needs. HiddenDownClosingScope carries a VisualTransition and a
 * VisualStateBuilder. Its BuildStoryboard method creates six key-frame animations and passes each
 * one, and some of their frames, through the XamlApply extension with a handler that the builder
 * owns and caches in its fields. The storyboard is attached to the transition only after every
 * child is added. Both fields must be set before BuildStoryboard runs. CompactOpenUpStateScope
 * only pairs a VisualState with a builder.
 */
namespace Uno.Toolkit.UI.__Resources
{
    internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
    {
        /// <summary>
        /// Builds a VisualTransition's storyboard in code. Each animation's target and timing come
        /// from a handler on builder, so this class only fixes the key-frame values.
        /// </summary>
        private sealed class HiddenDownClosingScope
        {
            /// <summary>
            /// Must be set before BuildStoryboard is called; it is only written to, at the very
            /// end, so a null here throws only after all six animations have been built.
            /// </summary>
            public global::Microsoft.UI.Xaml.VisualTransition visualTransition;

            /// <summary>
            /// Read on every handler lookup, starting with vx; if it is null, BuildStoryboard
            /// throws at its first animation. The cached delegates live on this object, so they
            /// persist for as long as this builder does.
            /// </summary>
            public _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2.VisualStateBuilder builder;

            /// <summary>
            /// Replaces any storyboard already on visualTransition rather than adding to it, so calling this
            /// twice leaves only the second set of animations.
            /// </summary>
            internal void BuildStoryboard()
            {
                // The transition is only read into a local here; nothing touches it until the
                // finished storyboard is assigned.
                var transition = this.visualTransition;
                // A fresh storyboard on each call; children are added in a fixed order (stretch,
                // visible, opacity, two transforms, content height, last transform).
                var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

                // The value is the string "Stretch" rather than a typed enum; which property it
                // lands on is decided entirely by the vx handler.
                var stretchAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                stretchAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                {
                    // FromTicks(0L) equals TimeSpan.Zero, so this discrete frame applies the
                    // moment the transition starts.
                    KeyTime = global::System.TimeSpan.FromTicks(0L),
                    Value = "Stretch"
                });
                // The handler is created once and cached in builder.vx. Later calls reuse that same
                // delegate instead of allocating a new one.
                storyboard.Children.Add(stretchAnimation.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
                    builder.vx ?? (builder.vx = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.SetupMoreButtonAnimationInHiddenDownClosing))));

                // Same shape as the first animation, with the string "Visible" and the vy handler
                // supplying target and timing.
                var visibleAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                visibleAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0L),
                    Value = "Visible"
                });
                storyboard.Children.Add(visibleAnimation.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
                    builder.vy ?? (builder.vy = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.SetupHighContrastBorderAnimationInHiddenDownClosing))));

                // Both frames are discrete, so the value jumps from 1 to 0 instead of
                // interpolating between them.
                var fadeOutAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                fadeOutAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0L),
                    Value = 1d
                });
                // This frame has no KeyTime here. Its time comes from the handler in builder.vz, and
                // until that time the value stays at 1.
                fadeOutAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame { Value = 0d }
                    .NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
                        builder.vz ?? (builder.vz = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(builder.SetupOverflowContentRootOpacityKeyFrameInHiddenDownClosing))));
                // The animation itself and its second key frame each get their own handler, with
                // different delegate types (XamlApplyHandler4 for the animation, XamlApplyHandler2
                // for the frame), cached separately in wa and vz.
                storyboard.Children.Add(fadeOutAnimation.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
                    builder.wa ?? (builder.wa = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.SetupOverflowContentRootOpacityAnimationInHiddenDownClosing))));

                // Starts from 0 at time zero. The spline frame's target value, time and easing are
                // all left to the builder.wb handler.
                var splineAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                // Pins the start at 0 so the spline frame always animates from a known value.
                splineAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0L),
                    Value = 0d
                });
                splineAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
                    .NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
                        builder.wb ?? (builder.wb = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.SetupClipGeometryTransformKeyFrameInHiddenDownClosing))));
                // The animation's own target and timing come from wc, independent of the key-frame
                // handler in wb.
                storyboard.Children.Add(splineAnimation.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
                    builder.wc ?? (builder.wc = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.SetupClipGeometryTransformAnimationInHiddenDownClosing))));

                // Unlike the other animations, its starting value is not a constant; it comes from
                // a binding.
                var contentHeightAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                contentHeightAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                {
                    // No Value is set here; the lambda below supplies it through a binding
                    // instead.
                    KeyTime = global::System.TimeSpan.FromTicks(0L)
                }.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
                    new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(keyFrame =>
                    {
                        // This lambda is a new delegate on every call and is not cached on the
                        // builder, unlike every other handler in this method. The binding targets
                        // DoubleKeyFrame.ValueProperty on this frame, so the frame holds whatever
                        // ContentHeight resolves to.
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(keyFrame, 
                            global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
                            new global::Microsoft.UI.Xaml.Data.Binding
                            {
                                // The path is resolved from the templated parent, reading its
                                // CommandBarTemplateSettings and then that object's ContentHeight.
                                RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                Path = new global::Microsoft.UI.Xaml.PropertyPath("CommandBarTemplateSettings.ContentHeight")
                            });
                    })));
                // Eases from the bound height down to 0, with timing set by builder.wd, so the region
                // collapses from its measured size.
                contentHeightAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame { Value = 0d }
                    .NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
                        builder.wd ?? (builder.wd = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.SetupOverflowContentRootTransformKeyFrameInHiddenDownClosing))));
                // The animation-level handler is cached in we, separately from the key-frame
                // handler in wd.
                storyboard.Children.Add(contentHeightAnimation.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
                    builder.we ?? (builder.we = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.SetupOverflowContentRootTransformAnimationInHiddenDownClosing))));

                // Repeats the spline pattern: 0 at time zero, then a spline frame whose details
                // come from wf, with the animation set up by wg.
                var lastSplineAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                lastSplineAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0L),
                    Value = 0d
                });
                lastSplineAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
                    .NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
                        builder.wf ?? (builder.wf = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.SetupOverflowContentTransformKeyFrameInHiddenDownClosing))));
                storyboard.Children.Add(lastSplineAnimation.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
                    builder.wg ?? (builder.wg = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.SetupOverflowContentTransformAnimationInHiddenDownClosing))));

                // Assigned only after every child is added, so the transition never holds a partly
                // filled storyboard from this method.
                transition.Storyboard = storyboard;
            }
        }

        /// <summary>
        /// Pairs a VisualState with the shared VisualStateBuilder instance. No behaviour is defined here.
        /// </summary>
        private sealed partial class CompactOpenUpStateScope
        {
            /// <summary>
            /// Has no code here that reads it; it is set by whoever creates the scope.
            /// </summary>
            public global::Microsoft.UI.Xaml.VisualState visualState;

            /// <summary>
            /// Of the same VisualStateBuilder type as the builder field in HiddenDownClosingScope.
            /// </summary>
            public _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2.VisualStateBuilder builder;
        }
    }
}
