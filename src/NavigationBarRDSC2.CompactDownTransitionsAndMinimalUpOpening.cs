/*
 * Configures the keyframes and targets for two NavigationBar visual transitions: the compact-down
 * opening and closing, and the start of the minimal-up opening. Each Apply method fills one
 * keyframe from shared resources: a key time, a key spline, and sometimes a fixed value or a
 * binding to the templated parent. It then stores the frame in a numbered slot on pb and gives it
 * the builder's name scope. Each Target method points a keyframe animation at one template part
 * held on pb and at one property, by both name and object reference. The Setup methods register a
 * scope object whose BuildStoryboard delegate builds the transition storyboard later and then
 * calls into these helpers.
 */
using System.IO;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class VisualStateBuilder
		{
			/// <summary>
			/// Sets only timing and easing on the clip transform's spline frame. The frame's Value
			/// is not touched here, so the end position comes from whatever built the frame. The
			/// key time uses the normal duration, as do the other spline frames of this opening, so
			/// they all finish together.
			/// </summary>
			internal void ApplyClipGeometryTransformYFrameInCompactDownOpening(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				// The timing and spline lookups pass false for the theme-resource flag, while the
				// height lookups later in the file pass true.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// Each keyframe goes into its own numbered slot on pb, from 18 through 30, with no
				// index shared. Reusing an index would overwrite an earlier frame.
				pb._component_18 = keyFrame;
				// The name scope is applied to the frame after it is stored, so the stored object
				// and the scoped object are the same instance.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_18, nameScope);
			}
			/// <summary>
			/// Aims the animation at the Y offset of the clip geometry's transform, which moves the
			/// clipping region rather than the content.
			/// </summary>
			internal void TargetClipGeometryTransformYInCompactDownOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ClipGeometryTransform");
				// The target object comes from pb, so the clip transform subject must already be
				// populated before the storyboard is built.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._ClipGeometryTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
			}
			/// <summary>
			/// Sets the discrete starting frame for the overflow root's Y offset: it jumps straight
			/// to the compact bar height before the spline frame starts.
			/// </summary>
			internal void ApplyOverflowContentRootTransformYDiscreteFrameInCompactDownOpening(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)
			{
				// Only the Value is resolved here, so the frame keeps whatever key time it already
				// has. The compact height is looked up with the theme-resource flag set.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_19 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_19, nameScope);
			}
			/// <summary>
			/// Sets the spline frame that follows the discrete one: it eases the overflow root from
			/// the compact height to the content height over the normal duration.
			/// </summary>
			internal void ApplyOverflowContentRootTransformYSplineFrameInCompactDownOpening(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// The binding is set after the resource lookups and targets Value, which no
				// resource sets here. The end position therefore follows the templated parent's
				// CommandBarTemplateSettings.ContentHeight at run time rather than a fixed number.
				// For example, if ContentHeight is 48, the overflow root moves from the compact
				// height to Y = 48.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.ContentHeight" });
				pb._component_20 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_20, nameScope);
			}
			/// <summary>
			/// Receives the two frames configured above, the discrete one and the spline one, by
			/// targeting the Y of the overflow root's transform.
			/// </summary>
			internal void TargetOverflowContentRootTransformYInCompactDownOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._OverflowContentRootTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
			}
			/// <summary>
			/// Sets only timing and easing for the overflow content's Y spline frame, using the
			/// same normal duration and fast-out-slow-in spline as the other opening frames. Its
			/// Value is left as the frame already has it.
			/// </summary>
			internal void ApplyOverflowContentTransformYFrameInCompactDownOpening(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_21 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_21, nameScope);
			}
			/// <summary>
			/// Targets the Y of the inner overflow content transform, which is separate from the
			/// overflow root transform animated in the previous pair.
			/// </summary>
			internal void TargetOverflowContentTransformYInCompactDownOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._OverflowContentTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
			}
			/// <summary>
			/// Registers the compact-down closing transition. It does not build the storyboard now;
			/// it hands over a builder delegate instead.
			/// </summary>
			internal void SetupCompactDownClosingTransition(global::Microsoft.UI.Xaml.VisualTransition transition)
			{
				// The scope captures this builder and the transition, so BuildStoryboard can reach
				// pb and the Target and Apply helpers below whenever it runs.
				var dd = new CompactDownClosingScope() { builder = this, visualTransition = transition };
				// BuildStoryboard is passed as a method group, not called. Storyboard construction
				// is deferred until the helper invokes it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(dd.visualTransition, dd.BuildStoryboard);
			}
			/// <summary>
			/// Aims an object animation at the more button's VerticalAlignment. An enum property
			/// cannot be driven by double keyframes, so the object keyframe type is used. No frame
			/// is configured by this method.
			/// </summary>
			internal void TargetMoreButtonVerticalAlignmentInCompactDownClosing(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MoreButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._MoreButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "VerticalAlignment");
			}
			/// <summary>
			/// Targets the high-contrast border's Visibility through an object animation, because
			/// Visibility is an enum. The frames are set by the caller.
			/// </summary>
			internal void TargetHighContrastBorderVisibilityInCompactDownClosing(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HighContrastBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._HighContrastBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
			}
			/// <summary>
			/// Places the discrete opacity change of the overflow root at the fast duration. The
			/// value snaps at the moment the closing spline frames below end, not at the start.
			/// </summary>
			internal void ApplyOverflowContentRootOpacityFrameInCompactDownClosing(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)
			{
				// Only the key time is resolved; the opacity value on this discrete frame is left
				// as already set.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_22 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_22, nameScope);
			}
			/// <summary>
			/// Targets the overflow root's Opacity, the double property that the discrete frame
			/// above changes.
			/// </summary>
			internal void TargetOverflowContentRootOpacityInCompactDownClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._OverflowContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Closing uses the fast duration rather than the normal one used by the opening, with
			/// the same spline, so the bar collapses faster than it opens.
			/// </summary>
			internal void ApplyClipGeometryTransformYFrameInCompactDownClosing(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// The clip's end Y is bound to TemplateSettings.CompactVerticalDelta on the
				// templated parent, a different settings object from the
				// CommandBarTemplateSettings paths. For example, if that delta is 24, the clip
				// ends at Y = 24 after the fast duration.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.CompactVerticalDelta" });
				pb._component_23 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_23, nameScope);
			}
			/// <summary>
			/// Targets the same clip transform Y as the opening pair, so opening and closing move
			/// one shared transform in opposite phases.
			/// </summary>
			internal void TargetClipGeometryTransformYInCompactDownClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ClipGeometryTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._ClipGeometryTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
			}
			/// <summary>
			/// Moves the overflow root back to the compact height over the fast duration, mirroring
			/// the discrete frame that started the opening.
			/// </summary>
			internal void ApplyOverflowContentRootTransformYFrameInCompactDownClosing(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// Here the compact height is applied to a spline frame's Value through a resource
				// lookup, not a binding. The target stays fixed to that theme value rather than
				// following the templated parent.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_24 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_24, nameScope);
			}
			/// <summary>
			/// Targets the overflow root transform's Y, which the closing frame above returns to
			/// the compact height.
			/// </summary>
			internal void TargetOverflowContentRootTransformYInCompactDownClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._OverflowContentRootTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
			}
			/// <summary>
			/// Closing spline for the inner overflow content's Y. It uses the fast duration and
			/// takes its end value from a binding rather than a resource.
			/// </summary>
			internal void ApplyOverflowContentTransformYFrameInCompactDownClosing(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// Bound to CommandBarTemplateSettings.NegativeOverflowContentHeight. For example,
				// if that property reports -200, the content ends 200 units above its rest
				// position as the panel closes.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.NegativeOverflowContentHeight" });
				pb._component_25 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_25, nameScope);
			}
			/// <summary>
			/// Targets the inner overflow content transform's Y, matching the opening pair that
			/// animated the same transform.
			/// </summary>
			internal void TargetOverflowContentTransformYInCompactDownClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._OverflowContentTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
			}
			/// <summary>
			/// Registers the minimal-up opening transition in the same deferred way: the scope
			/// keeps this builder and the transition, and the storyboard is built only when the
			/// helper calls BuildStoryboard.
			/// </summary>
			internal void SetupMinimalUpOpeningTransition(global::Microsoft.UI.Xaml.VisualTransition transition)
			{
				// A new scope object is created for each call, so each transition passed in gets
				// its own captured builder and transition pair.
				var dd = new MinimalUpOpeningScope() { builder = this, visualTransition = transition };
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(dd.visualTransition, dd.BuildStoryboard);
			}
			/// <summary>
			/// Targets the more button's Padding, a Thickness value, so an object animation is
			/// needed. This method sets no frame.
			/// </summary>
			internal void TargetMoreButtonPaddingInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MoreButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._MoreButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Padding");
			}
			/// <summary>
			/// Gives the more button's minimum height the minimal bar height through a discrete
			/// object frame, so the value switches instantly instead of easing.
			/// </summary>
			internal void ApplyMoreButtonMinHeightFrameInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The value is applied through ObjectKeyFrame.ValueProperty with the
				// theme-resource flag set. The frame's key time is not changed here.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeMinimalHeight", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_26 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_26, nameScope);
			}
			/// <summary>
			/// MinHeight is a double, but it is aimed by an object animation here to match the
			/// discrete object frame configured just above.
			/// </summary>
			internal void TargetMoreButtonMinHeightInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MoreButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._MoreButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "MinHeight");
			}
			/// <summary>
			/// Targets the more button's VerticalAlignment within the minimal-up opening; the
			/// alignment values come from frames set elsewhere.
			/// </summary>
			internal void TargetMoreButtonVerticalAlignmentInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MoreButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._MoreButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "VerticalAlignment");
			}
			/// <summary>
			/// Targets the high-contrast border's Visibility again, now for the minimal-up opening
			/// rather than the compact-down closing.
			/// </summary>
			internal void TargetHighContrastBorderVisibilityInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HighContrastBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._HighContrastBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
			}
			/// <summary>
			/// Aims at the overflow root's Opacity. No frame for it is configured in this group of
			/// helpers.
			/// </summary>
			internal void TargetOverflowContentRootOpacityInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._OverflowContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Aims at the clip transform's Y for the minimal-up opening. The frames are supplied
			/// by the caller, not by an Apply method here.
			/// </summary>
			internal void TargetClipGeometryTransformYInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ClipGeometryTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._ClipGeometryTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
			}
			/// <summary>
			/// Targets the overflow root transform's Y, with no matching Apply helper in this
			/// group, so its frames come as already built.
			/// </summary>
			internal void TargetOverflowContentRootTransformYInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._OverflowContentRootTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
			}
			/// <summary>
			/// Targets the Y of a separate margin-offset transform on the overflow root. This lets
			/// a margin shift animate independently of the root's main transform.
			/// </summary>
			internal void TargetOverflowContentRootMarginOffsetTransformYInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootMarginOffsetTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._OverflowContentRootMarginOffsetTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
			}
			/// <summary>
			/// The main content's Y eases over the normal duration, matching the other minimal-up
			/// opening spline frames, so they all land at the same moment.
			/// </summary>
			internal void ApplyContentTransformYFrameInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// The end Y follows TemplateSettings.MinimalVerticalDelta on the templated parent.
				// For example, a delta of 16 moves the content to Y = 16 when the transition
				// finishes.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.MinimalVerticalDelta" });
				pb._component_27 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_27, nameScope);
			}
			/// <summary>
			/// Targets the content transform's Y, which receives the bound spline frame above.
			/// </summary>
			internal void TargetContentTransformYInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._ContentTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
			}
			/// <summary>
			/// Sets only timing and easing for the content control's opacity fade; the opacity
			/// value on the frame is left unchanged here.
			/// </summary>
			internal void ApplyContentControlOpacityFrameInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_28 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_28, nameScope);
			}
			/// <summary>
			/// Targets the content control's Opacity, paired with the spline frame configured just
			/// above.
			/// </summary>
			internal void TargetContentControlOpacityInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._ContentControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// The primary items' opacity fade uses the same duration and spline as the content
			/// control fade, so both reach their values together.
			/// </summary>
			internal void ApplyPrimaryItemsControlOpacityFrameInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_29 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_29, nameScope);
			}
			/// <summary>
			/// Targets the primary items control's Opacity. Together with the previous pair, this
			/// fades the bar's main content during the minimal-up opening.
			/// </summary>
			internal void TargetPrimaryItemsControlOpacityInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PrimaryItemsControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._PrimaryItemsControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// The overflow root's clip transform eases over the normal duration. As with the other
			/// timing-only frames, its end Y is not set by this method.
			/// </summary>
			internal void ApplyOverflowContentRootClipTransformYFrameInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_30 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_30, nameScope);
			}
			/// <summary>
			/// Targets the Y of the overflow root's own clip transform, which is distinct from the
			/// clip geometry transform animated earlier in the file.
			/// </summary>
			internal void TargetOverflowContentRootClipTransformYInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pb._OverflowContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
			}
		}
	}
}
