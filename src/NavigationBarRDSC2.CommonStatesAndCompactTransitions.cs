/*
 * Configures the parts of a control template's CommonStates visual state group and its compact up
 * and down transitions, one already-created animation object per method call. Target methods point
 * each animation at a template part by both element name and the object held in a pb ..Subject
 * field, and name the property to animate. Apply methods give key frames their timing, easing
 * curve or value from shared resources and from bindings to the templated parent, then store each
 * frame in its own pb field and attach it to the shared nameScope. Transition methods wrap this
 * builder and the transition in a per-transition scope object and register that scope's
 * BuildStoryboard callback, so storyboard contents are produced through that callback and not
 * here. The Subject fields are read at call time, so they must already hold their elements when a
 * Target method runs.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Controls;
using Uno.UI.Controls.Legacy;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using Uno.Extensions;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Xaml.Automation;
using System.Runtime.CompilerServices;
using System.Dynamic;
namespace Uno.Toolkit.UI.__Resources
{
	/// <summary>
	/// NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBar
	/// </summary>
	partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class VisualStateBuilder
		{
			/// <summary>
			/// Gives the ellipsis icon's disabled-state key frame its value from a theme resource,
			/// then keeps the frame reachable through pb._component_8 and the template's name
			/// scope.
			/// </summary>
			internal void ApplyEllipsisIconForegroundDisabled(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c)
			{
				// A true isThemeResourceExtension makes this a ThemeResource lookup, so the
				// frame's value follows theme changes. The parse context from
				// ResourceDictionarySingleton__4 decides which dictionaries are searched for the
				// key, and every ApplyResource call in this builder passes that same context.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CommandBarEllipsisIconForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// Each configured key frame gets its own numbered pb field (8 through 17 here);
				// pointing two frames at one index would let the later call overwrite the earlier
				// frame.
				pb._component_8 = c;
				// Attaching the frame to the same nameScope as the other template parts keeps name
				// lookups from inside the frame within this template instance.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_8, nameScope);
			}
			/// <summary>
			/// Points an object animation at the ellipsis icon's Foreground so the disabled-state
			/// frame above recolors it.
			/// </summary>
			internal void TargetEllipsisIconForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c)
			{
				// Both the target name and the target object are set. If the element behind
				// pb._EllipsisIconSubject is ever renamed or replaced, both lines must change
				// together, or the name and the object will refer to different elements.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"EllipsisIcon");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._EllipsisIconSubject);
				// The property path is a plain string checked only when the animation runs, so it
				// must match a real property on the targeted element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Foreground");
			}
			/// <summary>
			/// Makes the CommonStates group findable by name within this template and also keeps a
			/// direct reference on pb.CommonStates.
			/// </summary>
			internal void RegisterCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup c)
			{
				// Registering under "CommonStates" lets name-based lookups in this scope, such as
				// visual state group resolution, find this group. A second group registered under
				// the same name in this scope would clash.
				nameScope.RegisterName(@"CommonStates", c);
				pb.CommonStates = c;
			}
			/// <summary>
			/// Defers building the compact-up opening storyboard. Nothing is animated by this call;
			/// it only records how the storyboard will be produced.
			/// </summary>
			internal void SetupCompactUpOpeningTransition(global::Microsoft.UI.Xaml.VisualTransition c)
			{
				// A fresh scope object per transition carries this builder and the transition into
				// the callback, so the callback can reach the same pb fields and nameScope after
				// this method returns.
				var subject = new CompactUpOpeningScope();
				subject.builder = this;
				subject.visualTransition = c;
				// BuildStoryboard is passed as a method group rather than invoked, so storyboard
				// construction happens whenever MarkupHelper calls it back, and any exception from
				// building surfaces then instead of here.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(subject.visualTransition, subject.BuildStoryboard);
			}
			internal void ApplyBackgroundOpenInCompactUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c)
			{
				// The open background is a theme resource, so it re-resolves on theme change.
				// ApplyBackgroundOpenInCompactDownOpening applies the same key to a different frame, one for each
				// transition that needs it.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CommandBarBackgroundOpen", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// The open-background frame for the up-opening transition lives in
				// pb._component_9, separate from the down-opening one in pb._component_17, even
				// though both resolve the same resource key.
				pb._component_9 = c;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_9, nameScope);
			}
			/// <summary>
			/// Sends the up-opening background frame to ContentRoot's Background, where the
			/// theme-resolved open background is applied during the transition.
			/// </summary>
			internal void TargetContentRootBackgroundInCompactUpOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"ContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._ContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Background");
			}
			/// <summary>
			/// Targets ContentRoot's CornerRadius as an object animation, so any radius change
			/// happens in discrete steps rather than as a smooth interpolation.
			/// </summary>
			internal void TargetContentRootCornerRadiusInCompactUpOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"ContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._ContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"CornerRadius");
			}
			/// <summary>
			/// Animates OpenBorder's Visibility; as an object animation it can only switch between
			/// Visibility values, with no fade.
			/// </summary>
			internal void TargetOpenBorderVisibilityInCompactUpOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"OpenBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._OpenBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Visibility");
			}
			/// <summary>
			/// Targets MoreButton's VerticalAlignment, letting the transition re-anchor the button
			/// while the overflow area opens upward.
			/// </summary>
			internal void TargetMoreButtonVerticalAlignmentInCompactUpOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"MoreButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._MoreButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"VerticalAlignment");
			}
			internal void TargetHighContrastBorderVisibilityInCompactUpOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"HighContrastBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._HighContrastBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Visibility");
			}
			/// <summary>
			/// A double animation on OverflowContentRoot's Opacity, so the overflow area can fade
			/// in instead of appearing at once.
			/// </summary>
			internal void TargetOverflowContentRootOpacityInCompactUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"OverflowContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._OverflowContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Opacity");
			}
			/// <summary>
			/// Two separate transforms, OverflowContentRootTransform and
			/// OverflowContentRootMarginOffsetTransform, get their Y animated independently, so
			/// their offsets add up on screen rather than replacing one another.
			/// </summary>
			internal void TargetOverflowContentRootTransformYInCompactUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"OverflowContentRootTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._OverflowContentRootTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Y");
			}
			internal void TargetOverflowContentRootMarginOffsetTransformYInCompactUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"OverflowContentRootMarginOffsetTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._OverflowContentRootMarginOffsetTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Y");
			}
			/// <summary>
			/// Builds the eased key frame that moves content by the templated parent's vertical
			/// delta during up-opening. Timing comes from ControlNormalAnimationDuration and easing
			/// from ControlFastOutSlowInKeySpline, both as StaticResource lookups
			/// (isThemeResourceExtension false).
			/// </summary>
			internal void ApplyCompactVerticalDeltaFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// The frame's Value is bound, not fixed. With TemplatedParent as source and path
				// TemplateSettings.CompactVerticalDelta, a delta of 24 makes this frame end at 24,
				// reached at ControlNormalAnimationDuration along the spline. If the property
				// changes later, the binding updates the frame's Value.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "TemplateSettings.CompactVerticalDelta" });
				pb._component_10 = c;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_10, nameScope);
			}
			/// <summary>
			/// Applies the vertical delta to ContentTransform's Y, which shifts the bar's main
			/// content rather than the overflow area.
			/// </summary>
			internal void TargetContentTransformYInCompactUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"ContentTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._ContentTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Y");
			}
			/// <summary>
			/// Only timing and easing are set on this clip-transform frame; this method gives it no
			/// Value, so its end value depends on whatever else sets it.
			/// </summary>
			internal void ApplyOverflowContentRootClipTransformYFrameInCompactUpOpening(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_11 = c;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_11, nameScope);
			}
			/// <summary>
			/// Moving OverflowContentRootClipTransform's Y shifts the clip region; animating it
			/// alongside the content transforms keeps the visible window moving with the overflow
			/// content.
			/// </summary>
			internal void TargetOverflowContentRootClipTransformYInCompactUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"OverflowContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._OverflowContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Y");
			}
			/// <summary>
			/// Same Normal duration and FastOutSlowIn spline as the other up-opening spline frames,
			/// so these frames share one timeline. Changing one duration key alone would put them
			/// out of step.
			/// </summary>
			internal void ApplyOverflowContentTransformYFrameInCompactUpOpening(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_12 = c;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_12, nameScope);
			}
			internal void TargetOverflowContentTransformYInCompactUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"OverflowContentTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._OverflowContentTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Y");
			}
			/// <summary>
			/// Like the up-opening setup, this builds nothing immediately; its storyboard is built
			/// later through the CompactUpClosingScope callback.
			/// </summary>
			internal void SetupCompactUpClosingTransition(global::Microsoft.UI.Xaml.VisualTransition c)
			{
				// This transition is deferred in the same way as SetupCompactUpOpeningTransition, but it
				// has its own helper type and builder member.
				var subject = new CompactUpClosingScope();
				subject.builder = this;
				subject.visualTransition = c;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(subject.visualTransition, subject.BuildStoryboard);
			}
			/// <summary>
			/// MoreButton's VerticalAlignment is targeted again for closing, which lets the
			/// alignment changed while opening be set back.
			/// </summary>
			internal void TargetMoreButtonVerticalAlignmentInCompactUpClosing(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"MoreButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._MoreButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"VerticalAlignment");
			}
			/// <summary>
			/// Closing also controls HighContrastBorder's Visibility, so the border shown or hidden
			/// during opening can be switched again as the overflow collapses.
			/// </summary>
			internal void TargetHighContrastBorderVisibilityInCompactUpClosing(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"HighContrastBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._HighContrastBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Visibility");
			}
			/// <summary>
			/// A discrete double frame jumps to its value at ControlFastAnimationDuration instead
			/// of interpolating. With no Value set here, only its timing comes from this method.
			/// </summary>
			internal void ApplyFastDiscreteFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_13 = c;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_13, nameScope);
			}
			/// <summary>
			/// Overflow opacity during closing is animated by its own animation object, separate
			/// from the up-opening one, so each transition's timing stays independent.
			/// </summary>
			internal void TargetOverflowContentRootOpacityInCompactUpClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"OverflowContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._OverflowContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Opacity");
			}
			internal void TargetOverflowContentRootTransformYInCompactUpClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"OverflowContentRootTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._OverflowContentRootTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Y");
			}
			internal void TargetOverflowContentRootMarginOffsetTransformYInCompactUpClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"OverflowContentRootMarginOffsetTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._OverflowContentRootMarginOffsetTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Y");
			}
			/// <summary>
			/// Closing spline frames use ControlFastAnimationDuration where up-opening used
			/// ControlNormalAnimationDuration, so under these resource keys the collapse is timed
			/// by a different resource than the expansion.
			/// </summary>
			internal void ApplyFastSplineFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_14 = c;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_14, nameScope);
			}
			/// <summary>
			/// ContentTransform's Y is animated again in closing, so the content moved by the
			/// opening delta can be brought back.
			/// </summary>
			internal void TargetContentTransformYInCompactUpClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"ContentTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._ContentTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Y");
			}
			/// <summary>
			/// The closing counterpart of the compact delta frame: Fast duration, FastOutSlowIn
			/// easing, and a Value bound to the templated parent's
			/// TemplateSettings.NegativeCompactVerticalDelta.
			/// </summary>
			internal void ApplyNegativeCompactVerticalDeltaFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// If NegativeCompactVerticalDelta reads -24, the frame ends at -24 when
				// ControlFastAnimationDuration has elapsed. The sign comes from that property, not
				// from this code.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "TemplateSettings.NegativeCompactVerticalDelta" });
				pb._component_15 = c;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_15, nameScope);
			}
			/// <summary>
			/// Keeps the clip region in step with the closing content by animating
			/// OverflowContentRootClipTransform's Y in the same transition.
			/// </summary>
			internal void TargetOverflowContentRootClipTransformYInCompactUpClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"OverflowContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._OverflowContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Y");
			}
			/// <summary>
			/// Eased fast frame whose Value tracks the overflow content's height, so the overflow
			/// area can travel a distance equal to its own height.
			/// </summary>
			internal void ApplyOverflowContentHeightFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// The binding path starts at CommandBarTemplateSettings, not TemplateSettings as
				// the delta frames do, so it resolves against a different property of the
				// templated parent. If OverflowContentHeight is 180, the frame's Value is 180.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "CommandBarTemplateSettings.OverflowContentHeight" });
				pb._component_16 = c;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_16, nameScope);
			}
			/// <summary>
			/// OverflowContentTransform's Y receives the height-bound movement, sliding the
			/// overflow content along its own height while collapsing.
			/// </summary>
			internal void TargetOverflowContentTransformYInCompactUpClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"OverflowContentTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._OverflowContentTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Y");
			}
			/// <summary>
			/// Registers the compact-down opening storyboard through its own
			/// CompactDownOpeningScope callback, mirroring the up-opening setup but with a separate
			/// scope type.
			/// </summary>
			internal void SetupCompactDownOpeningTransition(global::Microsoft.UI.Xaml.VisualTransition c)
			{
				var subject = new CompactDownOpeningScope();
				subject.builder = this;
				subject.visualTransition = c;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(subject.visualTransition, subject.BuildStoryboard);
			}
			/// <summary>
			/// Resolves the same open-background theme resource as the up-opening frame, but into a
			/// distinct frame so each transition owns its own key frame object.
			/// </summary>
			internal void ApplyBackgroundOpenInCompactDownOpening(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CommandBarBackgroundOpen", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// pb._component_17 holds the down-opening background frame; the up-opening
				// counterpart sits in pb._component_9, so neither overwrites the other.
				pb._component_17 = c;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_17, nameScope);
			}
			/// <summary>
			/// Down-opening repeats the up-opening targets on ContentRoot, OpenBorder, MoreButton
			/// and HighContrastBorder, each through its own animation object.
			/// </summary>
			internal void TargetContentRootBackgroundInCompactDownOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"ContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._ContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Background");
			}
			/// <summary>
			/// CornerRadius is again changed through an object animation, so it switches value at
			/// key-frame times rather than animating smoothly.
			/// </summary>
			internal void TargetContentRootCornerRadiusInCompactDownOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"ContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._ContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"CornerRadius");
			}
			internal void TargetOpenBorderVisibilityInCompactDownOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"OpenBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._OpenBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Visibility");
			}
			/// <summary>
			/// MoreButton's alignment is retargeted for opening downward, in the same way as the
			/// up-opening method for its own direction.
			/// </summary>
			internal void TargetMoreButtonVerticalAlignmentInCompactDownOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"MoreButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._MoreButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"VerticalAlignment");
			}
			internal void TargetHighContrastBorderVisibilityInCompactDownOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"HighContrastBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._HighContrastBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Visibility");
			}
			/// <summary>
			/// The fade of OverflowContentRoot for down-opening uses yet another animation object
			/// targeting Opacity, so its timing is set independently of the up transitions.
			/// </summary>
			internal void TargetOverflowContentRootOpacityInCompactDownOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, @"OverflowContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, pb._OverflowContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, @"Opacity");
			}
		}

	}
}
