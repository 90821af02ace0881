/*
 * Sets up the animations and key frames for the transitions named HiddenUpClosing,
 * HiddenDownOpening and HiddenDownClosing, and registers the CompactClosed visual state. Each
 * animation method points its timeline at one template element, by name and by object reference,
 * and names the one property it drives: VerticalAlignment, Visibility, Opacity or a transform's Y.
 * Each key frame method resolves KeyTime, and for spline frames KeySpline, from shared resources.
 * Where needed, it binds Value to the templated parent's settings, then stores the frame in a
 * numbered field of pb and gives it the builder's nameScope. The two transition methods defer
 * building their storyboards by handing a callback on a small scope object to the markup helper.
 * Every method reads the builder's pb or nameScope, so both must be set before any of them runs.
 */
using System;

namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class VisualStateBuilder
		{
			/// <summary>
			/// Drives MoreButton's VerticalAlignment during hidden-up closing. An object key-frame
			/// animation is used because that property is not numeric, so its frames swap whole
			/// values instead of interpolating.
			/// </summary>
			internal void SetupMoreButtonAnimationInHiddenUpClosing(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// SetTargetName records the name and SetTarget attaches the element object held in
				// pb. If the template part is renamed, the string and the pb field have to change
				// together.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "MoreButton");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._MoreButtonSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "VerticalAlignment");
			}

			/// <summary>
			/// Drives HighContrastBorder's Visibility, an enum, through object key frames, so the
			/// border switches between values instead of fading.
			/// </summary>
			internal void SetupHighContrastBorderAnimationInHiddenUpClosing(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "HighContrastBorder");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._HighContrastBorderSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Visibility");
			}

			/// <summary>
			/// A discrete frame jumps to its value at KeyTime with no easing, so only KeyTime is
			/// resolved here (from ControlFastAnimationDuration) and there is no KeySpline. Value
			/// is not set in this method.
			/// </summary>
			internal void SetupOverflowContentRootOpacityKeyFrameInHiddenUpClosing(Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)
			{
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// Each key frame in this file gets its own field, numbered 56 up to 66 in
				// declaration order. A new frame needs a new number, because reusing one would
				// overwrite the earlier frame's reference.
				pb._component_56 = keyFrame;
				// Puts the frame in the same name scope as the rest of the template, after it has
				// been stored in pb.
				Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_56, nameScope);
			}

			/// <summary>
			/// Drives OverflowContentRoot's Opacity with double key frames, which may be discrete
			/// or spline frames.
			/// </summary>
			internal void SetupOverflowContentRootOpacityAnimationInHiddenUpClosing(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "OverflowContentRoot");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._OverflowContentRootSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Animates the Y offset of ClipGeometryTransform, a vertical move of the clip during
			/// hidden-up closing.
			/// </summary>
			internal void SetupClipGeometryTransformAnimationInHiddenUpClosing(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ClipGeometryTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._ClipGeometryTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Y");
			}

			/// <summary>
			/// Animates the Y offset of OverflowContentRootTransform, moving the overflow root
			/// vertically.
			/// </summary>
			internal void SetupOverflowContentRootTransformAnimationInHiddenUpClosing(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "OverflowContentRootTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._OverflowContentRootTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Y");
			}

			/// <summary>
			/// Animates the Y of OverflowContentRootMarginOffsetTransform, a separate transform
			/// from OverflowContentRootTransform, so the two vertical offsets are animated
			/// independently.
			/// </summary>
			internal void SetupOverflowContentRootMarginOffsetTransformAnimationInHiddenUpClosing(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "OverflowContentRootMarginOffsetTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._OverflowContentRootMarginOffsetTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Y");
			}

			/// <summary>
			/// A spline frame takes KeyTime from ControlFastAnimationDuration and its easing curve
			/// from ControlFastOutSlowInKeySpline. No Value binding is made here, unlike the clip
			/// and overflow frames below.
			/// </summary>
			internal void SetupContentTransformKeyFrameInHiddenUpClosing(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				// Both resources resolve against the same parse context. With
				// isThemeResourceExtension false, they are looked up as plain resources rather
				// than theme resources.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_57 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_57, nameScope);
			}

			/// <summary>
			/// Animates the Y offset of ContentTransform, moving the main content vertically during
			/// hidden-up closing.
			/// </summary>
			internal void SetupContentTransformAnimationInHiddenUpClosing(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._ContentTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Y");
			}

			/// <summary>
			/// Uses the same fast duration and spline as the frames above. In addition, its target
			/// Value comes from a binding instead of a fixed number.
			/// </summary>
			internal void SetupOverflowContentRootClipTransformKeyFrameInHiddenUpClosing(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// The binding reads TemplateSettings.NegativeHiddenVerticalDelta on the templated
				// parent, so the target follows that setting as it changes. For example, if it
				// reads -48, the clip transform's Y eases to -48 by the end of the fast duration.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"TemplateSettings.NegativeHiddenVerticalDelta"});
				pb._component_58 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_58, nameScope);
			}

			/// <summary>
			/// Animates the Y of OverflowContentRootClipTransform, the clip transform whose frame
			/// is bound just above.
			/// </summary>
			internal void SetupOverflowContentRootClipTransformAnimationInHiddenUpClosing(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "OverflowContentRootClipTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._OverflowContentRootClipTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Y");
			}

			/// <summary>
			/// A spline frame on the fast duration whose Value is taken from the control's command
			/// bar settings instead of a constant.
			/// </summary>
			internal void SetupOverflowContentTransformKeyFrameInHiddenUpClosing(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// Binds Value to CommandBarTemplateSettings.OverflowContentHeight on the templated
				// parent. For example, with an overflow height of 200, OverflowContentTransform's
				// Y eases to 200 when the frame ends.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"CommandBarTemplateSettings.OverflowContentHeight"});
				pb._component_59 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_59, nameScope);
			}

			/// <summary>
			/// Animates OverflowContentTransform's Y, the transform whose frame is bound to the
			/// overflow height above.
			/// </summary>
			internal void SetupOverflowContentTransformAnimationInHiddenUpClosing(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "OverflowContentTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._OverflowContentTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Y");
			}

			/// <summary>
			/// Nothing is built here. The transition gets a callback that builds its storyboard
			/// later, when the markup helper invokes it.
			/// </summary>
			internal void SetupHiddenDownOpeningTransition(Microsoft.UI.Xaml.VisualTransition transition)
			{
				// A fresh scope object per call keeps the state of each transition's callback
				// apart.
				var lazy = new _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2.HiddenDownOpeningScope();
				// The builder reference is set before the callback is registered, so
				// BuildStoryboard can reach pb and nameScope through it whenever it runs.
				lazy.builder = this;
				lazy.visualTransition = transition;
				// The Action wraps the scope's BuildStoryboard method, binding it to this
				// particular scope instance and its stored transition.
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(lazy.visualTransition, new Action(lazy.BuildStoryboard));
			}

			/// <summary>
			/// Drives MoreButton's VerticalAlignment during hidden-down opening, with the same
			/// target and property as the hidden-up closing version.
			/// </summary>
			internal void SetupMoreButtonAnimationInHiddenDownOpening(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "MoreButton");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._MoreButtonSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "VerticalAlignment");
			}

			/// <summary>
			/// Toggles HighContrastBorder's Visibility during hidden-down opening.
			/// </summary>
			internal void SetupHighContrastBorderAnimationInHiddenDownOpening(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "HighContrastBorder");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._HighContrastBorderSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Visibility");
			}

			/// <summary>
			/// Drives OverflowContentRoot's Opacity during hidden-down opening. Unlike the closing
			/// transitions, no opacity key frame is set up in this file for it.
			/// </summary>
			internal void SetupOverflowContentRootOpacityAnimationInHiddenDownOpening(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "OverflowContentRoot");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._OverflowContentRootSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Opening frames take KeyTime from ControlNormalAnimationDuration, while every closing
			/// frame in this file uses ControlFastAnimationDuration. Changing one resource
			/// therefore alters only one direction. This frame has no Value binding.
			/// </summary>
			internal void SetupClipGeometryTransformKeyFrameInHiddenDownOpening(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_60 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_60, nameScope);
			}

			/// <summary>
			/// Animates ClipGeometryTransform's Y during hidden-down opening, with the same target
			/// as in hidden-up closing.
			/// </summary>
			internal void SetupClipGeometryTransformAnimationInHiddenDownOpening(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ClipGeometryTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._ClipGeometryTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Y");
			}

			/// <summary>
			/// A spline frame on the normal duration whose Value is bound to the content height.
			/// </summary>
			internal void SetupOverflowContentRootTransformKeyFrameInHiddenDownOpening(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// Binds Value to CommandBarTemplateSettings.ContentHeight. For example, with a
				// content height of 56, OverflowContentRootTransform's Y eases to 56 over the
				// normal duration.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"CommandBarTemplateSettings.ContentHeight"});
				pb._component_61 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_61, nameScope);
			}

			/// <summary>
			/// Animates OverflowContentRootTransform's Y, the transform whose frame is bound just
			/// above.
			/// </summary>
			internal void SetupOverflowContentRootTransformAnimationInHiddenDownOpening(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "OverflowContentRootTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._OverflowContentRootTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Y");
			}

			/// <summary>
			/// A spline frame on the normal duration with the fast-out-slow-in curve and no Value
			/// binding.
			/// </summary>
			internal void SetupOverflowContentTransformKeyFrameInHiddenDownOpening(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_62 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_62, nameScope);
			}

			/// <summary>
			/// Animates OverflowContentTransform's Y during hidden-down opening.
			/// </summary>
			internal void SetupOverflowContentTransformAnimationInHiddenDownOpening(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "OverflowContentTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._OverflowContentTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Y");
			}

			/// <summary>
			/// Follows the same deferred pattern as the hidden-down opening setup, with its own
			/// scope type and a separate callback.
			/// </summary>
			internal void SetupHiddenDownClosingTransition(Microsoft.UI.Xaml.VisualTransition transition)
			{
				var lazy = new _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2.HiddenDownClosingScope();
				lazy.builder = this;
				lazy.visualTransition = transition;
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(lazy.visualTransition, new Action(lazy.BuildStoryboard));
			}

			/// <summary>
			/// Drives MoreButton's VerticalAlignment during hidden-down closing.
			/// </summary>
			internal void SetupMoreButtonAnimationInHiddenDownClosing(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "MoreButton");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._MoreButtonSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "VerticalAlignment");
			}

			/// <summary>
			/// Toggles HighContrastBorder's Visibility during hidden-down closing.
			/// </summary>
			internal void SetupHighContrastBorderAnimationInHiddenDownClosing(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "HighContrastBorder");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._HighContrastBorderSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Visibility");
			}

			/// <summary>
			/// A discrete frame with only KeyTime resolved, from the fast duration, mirroring the
			/// hidden-up closing opacity frame.
			/// </summary>
			internal void SetupOverflowContentRootOpacityKeyFrameInHiddenDownClosing(Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)
			{
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_63 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_63, nameScope);
			}

			/// <summary>
			/// Drives OverflowContentRoot's Opacity during hidden-down closing.
			/// </summary>
			internal void SetupOverflowContentRootOpacityAnimationInHiddenDownClosing(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "OverflowContentRoot");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._OverflowContentRootSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// A spline frame on the fast duration whose Value comes from a binding.
			/// </summary>
			internal void SetupClipGeometryTransformKeyFrameInHiddenDownClosing(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// Binds to TemplateSettings.HiddenVerticalDelta, where hidden-up closing binds to
				// NegativeHiddenVerticalDelta. For example, a delta of 48 moves
				// ClipGeometryTransform's Y to 48.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"TemplateSettings.HiddenVerticalDelta"});
				pb._component_64 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_64, nameScope);
			}

			/// <summary>
			/// Animates ClipGeometryTransform's Y, the transform whose frame is bound just above.
			/// </summary>
			internal void SetupClipGeometryTransformAnimationInHiddenDownClosing(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ClipGeometryTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._ClipGeometryTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Y");
			}

			/// <summary>
			/// A spline frame on the fast duration with no Value binding.
			/// </summary>
			internal void SetupOverflowContentRootTransformKeyFrameInHiddenDownClosing(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_65 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_65, nameScope);
			}

			/// <summary>
			/// Animates OverflowContentRootTransform's Y during hidden-down closing.
			/// </summary>
			internal void SetupOverflowContentRootTransformAnimationInHiddenDownClosing(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "OverflowContentRootTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._OverflowContentRootTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Y");
			}

			/// <summary>
			/// A spline frame on the fast duration whose Value tracks a command bar setting.
			/// </summary>
			internal void SetupOverflowContentTransformKeyFrameInHiddenDownClosing(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// Binds to CommandBarTemplateSettings.NegativeOverflowContentHeight, where
				// hidden-up closing uses OverflowContentHeight. For example, a reading of -200
				// moves OverflowContentTransform's Y to -200.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"CommandBarTemplateSettings.NegativeOverflowContentHeight"});
				pb._component_66 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_66, nameScope);
			}

			/// <summary>
			/// Animates OverflowContentTransform's Y, the transform whose frame is bound just
			/// above.
			/// </summary>
			internal void SetupOverflowContentTransformAnimationInHiddenDownClosing(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "OverflowContentTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, pb._OverflowContentTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Y");
			}

			/// <summary>
			/// Makes the CompactClosed state findable both by name and through pb.
			/// </summary>
			internal void RegisterCompactClosedState(Microsoft.UI.Xaml.VisualState state)
			{
				// Registers the state under "CompactClosed" in the builder's nameScope, so name
				// lookups in this scope return this state object.
				nameScope.RegisterName("CompactClosed", state);
				// Also keeps a direct reference in pb, which has to point at the same object
				// registered just above.
				pb.CompactClosed = state;
			}
		}
	}
}
