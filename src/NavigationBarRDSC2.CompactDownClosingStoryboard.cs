/*
 * Builds the storyboard for the CompactDown closing visual transition of a navigation bar template
 * and attaches it to the transition passed in. Six keyframe animations are created one after
 * another, and each is added to the storyboard's Children: two object animations and four double
 * animations. Every animation and several end frames go through the XamlApply extension together
 * with a handler read from this builder, and those handlers are stored in short-named fields with
 * ??=. The finished storyboard is assigned to the transition only at the very end, so the
 * transition never holds a partly built storyboard.
 */
namespace Uno.Toolkit.UI.__Resources {
    using System;
    
    internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2 {
        
        partial class VisualStateBuilder {
            
            /// <summary>
            /// Fills the given transition with a new storyboard on every call. The transition is
            /// only dereferenced at the final assignment, so a null transition fails there, after
            /// all animations have been built and the ??= fields have been filled.
            /// </summary>
            internal void BuildCompactDownClosingStoryboard(global::Microsoft.UI.Xaml.VisualTransition transition) {
                // A fresh storyboard per call, so two transitions built by this method do not
                // share animation instances.
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection stretchChildren = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames stretchAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection stretchKeyFrames = stretchAnimation.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame stretchKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                // A KeyTime of zero ticks makes this discrete frame take effect the instant the
                // transition starts, with no interpolation.
                stretchKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                // The value is stored as the string "Stretch", not as an enum value.
                stretchKeyFrame.Value = "Stretch";
                stretchKeyFrames.Add(stretchKeyFrame);
                // The ??= operator reads the handler property only while the field is null and
                // otherwise reuses what the field already holds. Whatever XamlApply returns, not
                // the local stretchAnimation itself, is what lands in the storyboard.
                stretchChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(stretchAnimation, this.rc??=this.TargetMoreButtonVerticalAlignmentInCompactDownClosing));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection visibleChildren = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames visibleAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection visibleKeyFrames = visibleAnimation.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame visibleKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                visibleKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                // Stored as the string "Visible", set at time zero like the stretch frame above.
                visibleKeyFrame.Value = "Visible";
                visibleKeyFrames.Add(visibleKeyFrame);
                // Same ??= pattern as above, with a separate field and handler for this animation.
                visibleChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(visibleAnimation, this.rd??=this.TargetHighContrastBorderVisibilityInCompactDownClosing));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fadeChildren = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames fadeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection fadeStartKeyFrames = fadeAnimation.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame fadeStartKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                fadeStartKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                // The fade starts fully opaque at time zero.
                fadeStartKeyFrame.Value = ( (double)(1) );
                fadeStartKeyFrames.Add(fadeStartKeyFrame);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection fadeEndKeyFrames = fadeAnimation.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame fadeEndKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                // The end frame's value is 0, but its KeyTime is not set in this method. Its
                // timing is left to what XamlApply does with the handler on the next line.
                fadeEndKeyFrame.Value = ( (double)(0) );
                // The end frame is added only after it has passed through XamlApply, so the fade
                // runs from 1 at time zero down to 0 at whatever time that step gives it.
                fadeEndKeyFrames.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(fadeEndKeyFrame, this.re??=this.ApplyOverflowContentRootOpacityFrameInCompactDownClosing));
                // The animation is added after both of its frames, so it already carries its full
                // keyframe list when its own handler is applied.
                fadeChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(fadeAnimation, this.rf??=this.TargetOverflowContentRootOpacityInCompactDownClosing));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection deltaChildren = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames deltaAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection deltaStartKeyFrames = deltaAnimation.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame deltaStartKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                // The start frame gets no literal value. The binding below supplies it.
                deltaStartKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                deltaStartKeyFrames.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(deltaStartKeyFrame, new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(keyFrame => {
					// The binding uses a TemplatedParent relative source, so the start value
					// follows TemplateSettings.CompactVerticalDelta on the control the template is
					// applied to at run time, not a value fixed when the storyboard is built.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame), global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{ RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "TemplateSettings.CompactVerticalDelta" });
				})));
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection deltaEndKeyFrames = deltaAnimation.KeyFrames;
                // A spline frame is used for the end, so motion from the bound start value is
                // interpolated rather than jumping. Its value and time come only from the handler
                // applied on the next line.
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame deltaEndKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                deltaEndKeyFrames.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(deltaEndKeyFrame, this.rg??=this.ApplyClipGeometryTransformYFrameInCompactDownClosing));
                // This animation is wrapped with its own handler, read through its field with ??=.
                deltaChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(deltaAnimation, this.rh??=this.TargetClipGeometryTransformYInCompactDownClosing));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection heightChildren = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames heightAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection heightStartKeyFrames = heightAnimation.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame heightStartKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                heightStartKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                heightStartKeyFrames.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(heightStartKeyFrame, new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(keyFrame => {
					// Binds the start value to CommandBarTemplateSettings.ContentHeight on the
					// templated parent. For example, if that height is 48, the animation jumps to
					// 48 at time zero and then moves toward the spline end frame.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)keyFrame), global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{ RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "CommandBarTemplateSettings.ContentHeight" });
				})));
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection heightEndKeyFrames = heightAnimation.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame heightEndKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                // The end frame's value and timing are not set here, only through XamlApply with
                // this handler.
                heightEndKeyFrames.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(heightEndKeyFrame, this.ri??=this.ApplyOverflowContentRootTransformYFrameInCompactDownClosing));
                heightChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(heightAnimation, this.rj??=this.TargetOverflowContentRootTransformYInCompactDownClosing));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection zeroChildren = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames zeroAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection zeroStartKeyFrames = zeroAnimation.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame zeroStartKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                zeroStartKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                // Unlike the delta and height animations, this one starts from the literal 0
                // instead of a bound value.
                zeroStartKeyFrame.Value = ( (double)(0) );
                zeroStartKeyFrames.Add(zeroStartKeyFrame);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection zeroEndKeyFrames = zeroAnimation.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame zeroEndKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                // The spline end frame again takes its value and time only from the handler passed
                // to XamlApply.
                zeroEndKeyFrames.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(zeroEndKeyFrame, this.rk??=this.ApplyOverflowContentTransformYFrameInCompactDownClosing));
                zeroChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(zeroAnimation, this.rl??=this.TargetOverflowContentTransformYInCompactDownClosing));
                // Assigned last, after all six animations are in storyboard.Children, so the
                // transition only ever receives the complete storyboard.
                transition.Storyboard = storyboard;
            }
        }
    }
}
