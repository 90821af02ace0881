/*
 * Sets up keyframes and animation targets for a navigation bar template's visual-state
 * transitions: the tail of the MinimalDown opening, the MinimalDown closing, and the HiddenUp
 * opening and closing. Most steps come in pairs. An Apply method fills in a keyframe that already
 * exists, taking its timing, easing and sometimes its value from named resources or from a binding
 * to the templated parent, and then stores the frame in one of the numbered fields _component_44
 * to _component_55. A Target method points an animation at a template part by name and by object
 * reference, and names the property it drives. The Setup methods only register a delegate for each
 * transition, so nothing about those transitions runs when they are registered. Each Target method
 * reads a Subject field of pb, so those fields must already hold the template parts before it is
 * called.
 */
namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class VisualStateBuilder
		{
			/// <summary>
			/// Fills in the frame that moves OverflowContentRootTransform during the MinimalDown
			/// opening. Its timing and easing come from resources, and its end value comes from a
			/// live binding.
			/// </summary>
			internal void ApplyOverflowContentRootTransformYSplineFrameInMinimalDownOpening(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c215)
			{
				// KeyTime is looked up under the key "ControlNormalAnimationDuration" with
				// isThemeResourceExtension false. The lookup runs in the parse context of
				// ResourceDictionarySingleton__4, the same context every ApplyResource call in
				// this file uses.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c215, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// With a KeySpline, the frame eases toward its value along that curve instead of
				// moving at a constant rate.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c215, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// Value is bound rather than fixed, so the frame ends at whatever
				// CommandBarTemplateSettings.ContentHeight holds on the templated parent, and it
				// follows that property if it changes.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c215), global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "CommandBarTemplateSettings.ContentHeight"
				});
				// Assign before the next call. SetNameScope reads the field, so swapping these two
				// lines would attach the scope to whatever the field held before.
				pb._component_44 = c215;
				// Gives the frame the builder's nameScope. Every Apply method in this file does
				// this right after storing its frame.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_44, nameScope);
			}
			/// <summary>
			/// Pairs with the frame above. It targets Y on OverflowContentRootTransform, so that
			/// frame's bound value becomes the Y offset.
			/// </summary>
			internal void TargetOverflowContentRootTransformYInMinimalDownOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c216)
			{
				// The name string and the object reference both point at the same template part.
				// Keep them in step if either one is renamed.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c216, "OverflowContentRootTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c216, pb._OverflowContentRootTransformSubject);
				// "Y" is a property path on the target object. A misspelled path would match no
				// property on that object.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c216, "Y");
			}
			/// <summary>
			/// This frame gets only its timing and easing here. No Value is set in this method,
			/// unlike the root-transform frame, which binds its Value.
			/// </summary>
			internal void ApplyOverflowContentTransformYFrameInMinimalDownOpening(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c218)
			{
				// Uses the same normal duration as the root-transform frame, so both overflow
				// transforms end together during the opening.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c218, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c218, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// Stored in _component_45 before the scope is set, following the same order as
				// every other Apply method.
				pb._component_45 = c218;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_45, nameScope);
			}
			/// <summary>
			/// Drives Y on OverflowContentTransform. This is a separate object from
			/// OverflowContentRootTransform, which the method above targets.
			/// </summary>
			internal void TargetOverflowContentTransformYInMinimalDownOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c219)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c219, "OverflowContentTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c219, pb._OverflowContentTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c219, "Y");
			}
			/// <summary>
			/// The transition's storyboard is built lazily: the helper object captures this builder
			/// and the transition, and d.BuildStoryboard runs only when the transition is first needed, so
			/// unused transitions cost nothing up front.
			/// </summary>
			internal void SetupMinimalDownClosingTransition(global::Microsoft.UI.Xaml.VisualTransition transition)
			{
				// Each call creates its own scope object, so the delegates for different
				// transitions never share a builder or transition reference.
				var d = new MinimalDownClosingScope();
				d.builder = this;
				d.visualTransition = transition;
				// The fields of d are filled before this registration, so d already holds the
				// builder and the transition by the time the registered delegate is handed over.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(d.visualTransition, d.BuildStoryboard);
			}
			/// <summary>
			/// Animates MoreButton's Padding with an object animation, which swaps in whole values
			/// at key times instead of interpolating between them.
			/// </summary>
			internal void TargetMoreButtonPaddingInMinimalDownClosing(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c222)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c222, "MoreButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c222, pb._MoreButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c222, "Padding");
			}
			internal void ApplyMoreButtonMinHeightFrameInMinimalDownClosing(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c223)
			{
				// The value comes from "AppBarThemeMinimalHeight" with isThemeResourceExtension
				// true, so it is resolved as a theme resource. The duration lookups in this file
				// pass false.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c223, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeMinimalHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// No KeyTime is assigned in this method. Only the frame's value is set here.
				pb._component_46 = c223;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_46, nameScope);
			}
			/// <summary>
			/// Targets MinHeight on the same MoreButton object that the Padding animation uses.
			/// </summary>
			internal void TargetMoreButtonMinHeightInMinimalDownClosing(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c224)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c224, "MoreButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c224, pb._MoreButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c224, "MinHeight");
			}
			/// <summary>
			/// Changes MoreButton's VerticalAlignment, which as an enum can only be animated with
			/// object keyframes.
			/// </summary>
			internal void TargetMoreButtonVerticalAlignmentInMinimalDownClosing(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c226)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c226, "MoreButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c226, pb._MoreButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c226, "VerticalAlignment");
			}
			/// <summary>
			/// Visibility is also an enum, so HighContrastBorder is switched with an object
			/// animation instead of faded.
			/// </summary>
			internal void TargetHighContrastBorderVisibilityInMinimalDownClosing(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c228)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c228, "HighContrastBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c228, pb._HighContrastBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c228, "Visibility");
			}
			/// <summary>
			/// A discrete double frame holds the old opacity and then jumps to its value at
			/// KeyTime. That is why it gets a duration but no KeySpline.
			/// </summary>
			internal void ApplyOverflowContentRootOpacityFrameInMinimalDownClosing(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c230)
			{
				// The closing uses ControlFastAnimationDuration, while the MinimalDown opening
				// frames above use ControlNormalAnimationDuration. The closing therefore finishes
				// on the shorter of the two resource durations.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c230, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_47 = c230;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_47, nameScope);
			}
			/// <summary>
			/// Drives Opacity on OverflowContentRoot, which pairs with the discrete frame above.
			/// </summary>
			internal void TargetOverflowContentRootOpacityInMinimalDownClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c231)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c231, "OverflowContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c231, pb._OverflowContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c231, "Opacity");
			}
			/// <summary>
			/// Eased frame for the clip geometry's vertical offset while the MinimalDown state
			/// closes.
			/// </summary>
			internal void ApplyClipGeometryTransformYFrameInMinimalDownClosing(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c233)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c233, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c233, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// The bound path is TemplateSettings.MinimalVerticalDelta, not the
				// CommandBarTemplateSettings used by the overflow frames. Both live on the
				// templated parent.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c233), global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "TemplateSettings.MinimalVerticalDelta"
				});
				// Stored in _component_48. Each numbered field in this file is assigned by exactly
				// one method.
				pb._component_48 = c233;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_48, nameScope);
			}
			/// <summary>
			/// Moving the clip transform's Y shifts the region that stays visible.
			/// </summary>
			internal void TargetClipGeometryTransformYInMinimalDownClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c234)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c234, "ClipGeometryTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c234, pb._ClipGeometryTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c234, "Y");
			}
			/// <summary>
			/// Fade frame for ContentControl. Its timing and easing come from resources, but no
			/// Value is set here.
			/// </summary>
			internal void ApplyContentControlOpacityFrameInMinimalDownClosing(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c236)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c236, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c236, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_49 = c236;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_49, nameScope);
			}
			/// <summary>
			/// Opacity on ContentControl. It shares its duration and spline keys with the
			/// PrimaryItemsControl fade below, so both fade in step.
			/// </summary>
			internal void TargetContentControlOpacityInMinimalDownClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c237)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c237, "ContentControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c237, pb._ContentControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c237, "Opacity");
			}
			/// <summary>
			/// Same timing and easing keys as the ContentControl frame, stored in _component_50.
			/// </summary>
			internal void ApplyPrimaryItemsControlOpacityFrameInMinimalDownClosing(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c239)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c239, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c239, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_50 = c239;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_50, nameScope);
			}
			/// <summary>
			/// Targets the Opacity of PrimaryItemsControl.
			/// </summary>
			internal void TargetPrimaryItemsControlOpacityInMinimalDownClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c240)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c240, "PrimaryItemsControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c240, pb._PrimaryItemsControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c240, "Opacity");
			}
			/// <summary>
			/// This frame takes all three of its settings from resources. Its Value is the
			/// AppBarThemeMinimalHeight theme resource, while the opening counterpart binds to
			/// ContentHeight.
			/// </summary>
			internal void ApplyOverflowContentRootTransformYFrameInMinimalDownClosing(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c242)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c242, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c242, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// A theme lookup here means the frame's end value follows the resource, not the
				// templated parent's content height.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c242, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "AppBarThemeMinimalHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				pb._component_51 = c242;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_51, nameScope);
			}
			/// <summary>
			/// Targets Y on OverflowContentRootTransform, the same object and property as in the
			/// opening, but with the closing frame and the fast duration.
			/// </summary>
			internal void TargetOverflowContentRootTransformYInMinimalDownClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c243)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c243, "OverflowContentRootTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c243, pb._OverflowContentRootTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c243, "Y");
			}
			/// <summary>
			/// Overflow content frame for the closing. Its end value is bound, unlike the opening's
			/// OverflowContentTransform frame.
			/// </summary>
			internal void ApplyOverflowContentTransformYFrameInMinimalDownClosing(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c245)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c245, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c245, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// Binds Value to CommandBarTemplateSettings.NegativeOverflowContentHeight on the
				// templated parent, so the Y offset it reaches follows that property.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c245), global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "CommandBarTemplateSettings.NegativeOverflowContentHeight"
				});
				// Stored in _component_52 and scoped like the other frames.
				pb._component_52 = c245;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_52, nameScope);
			}
			/// <summary>
			/// Drives Y on OverflowContentTransform for the closing.
			/// </summary>
			internal void TargetOverflowContentTransformYInMinimalDownClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c246)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c246, "OverflowContentTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c246, pb._OverflowContentTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c246, "Y");
			}
			/// <summary>
			/// Same lazy pattern as the other transitions: the storyboard is produced by d.BuildStoryboard on
			/// first use, with this builder and the transition captured in the helper.
			/// </summary>
			internal void SetupHiddenUpOpeningTransition(global::Microsoft.UI.Xaml.VisualTransition transition)
			{
				// A separate scope type from the MinimalDown one, created fresh on each call.
				var d = new HiddenUpOpeningScope();
				d.builder = this;
				d.visualTransition = transition;
				// Registers d.BuildStoryboard as a delegate instead of calling it now.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(d.visualTransition, d.BuildStoryboard);
			}
			/// <summary>
			/// The first HiddenUp opening steps only set targets. No Apply method in this file
			/// prepares keyframes for MoreButton, HighContrastBorder, OverflowContentRoot opacity,
			/// the clip transform, the root transform or the margin offset.
			/// </summary>
			internal void TargetMoreButtonVerticalAlignmentInHiddenUpOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c249)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c249, "MoreButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c249, pb._MoreButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c249, "VerticalAlignment");
			}
			/// <summary>
			/// Switches HighContrastBorder's Visibility during the HiddenUp opening.
			/// </summary>
			internal void TargetHighContrastBorderVisibilityInHiddenUpOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c251)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c251, "HighContrastBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c251, pb._HighContrastBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c251, "Visibility");
			}
			/// <summary>
			/// Targets Opacity on OverflowContentRoot for the HiddenUp opening.
			/// </summary>
			internal void TargetOverflowContentRootOpacityInHiddenUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c253)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c253, "OverflowContentRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c253, pb._OverflowContentRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c253, "Opacity");
			}
			/// <summary>
			/// Moves ClipGeometryTransform's Y during this transition.
			/// </summary>
			internal void TargetClipGeometryTransformYInHiddenUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c255)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c255, "ClipGeometryTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c255, pb._ClipGeometryTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c255, "Y");
			}
			/// <summary>
			/// Targets Y on OverflowContentRootTransform again, this time for the HiddenUp opening.
			/// </summary>
			internal void TargetOverflowContentRootTransformYInHiddenUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c257)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c257, "OverflowContentRootTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c257, pb._OverflowContentRootTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c257, "Y");
			}
			/// <summary>
			/// OverflowContentRootMarginOffsetTransform appears only in this transition within the
			/// file.
			/// </summary>
			internal void TargetOverflowContentRootMarginOffsetTransformYInHiddenUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c259)
			{
				// The name string must match the template part held in
				// pb._OverflowContentRootMarginOffsetTransformSubject.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c259, "OverflowContentRootMarginOffsetTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c259, pb._OverflowContentRootMarginOffsetTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c259, "Y");
			}
			/// <summary>
			/// Shifts ContentTransform during the HiddenUp opening, using the normal duration and
			/// the fast-out-slow-in spline.
			/// </summary>
			internal void ApplyContentTransformYFrameInHiddenUpOpening(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c261)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c261, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c261, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// Value follows TemplateSettings.HiddenVerticalDelta on the templated parent, in
				// the same way the MinimalDown closing uses MinimalVerticalDelta.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)c261), global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "TemplateSettings.HiddenVerticalDelta"
				});
				// Stored in _component_53, then given the nameScope.
				pb._component_53 = c261;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_53, nameScope);
			}
			/// <summary>
			/// Targets ContentTransform, a different part from the overflow transforms targeted
			/// above.
			/// </summary>
			internal void TargetContentTransformYInHiddenUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c262)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c262, "ContentTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c262, pb._ContentTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c262, "Y");
			}
			/// <summary>
			/// The clip transform frame gets only timing and easing here, with no Value.
			/// </summary>
			internal void ApplyOverflowContentRootClipTransformYFrameInHiddenUpOpening(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c264)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c264, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c264, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// Stored in _component_54.
				pb._component_54 = c264;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_54, nameScope);
			}
			/// <summary>
			/// Moves OverflowContentRootClipTransform's Y, which is separate from
			/// ClipGeometryTransform.
			/// </summary>
			internal void TargetOverflowContentRootClipTransformYInHiddenUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c265)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c265, "OverflowContentRootClipTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c265, pb._OverflowContentRootClipTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c265, "Y");
			}
			/// <summary>
			/// Normal duration and spline with no Value, the same setup as the MinimalDown opening
			/// frame for this transform.
			/// </summary>
			internal void ApplyOverflowContentTransformYFrameInHiddenUpOpening(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c267)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c267, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c267, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
				// Stored in _component_55, the last numbered field assigned in this file.
				pb._component_55 = c267;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(pb._component_55, nameScope);
			}
			/// <summary>
			/// Targets OverflowContentTransform Y for the HiddenUp opening.
			/// </summary>
			internal void TargetOverflowContentTransformYInHiddenUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c268)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c268, "OverflowContentTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c268, pb._OverflowContentTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c268, "Y");
			}
			/// <summary>
			/// Another lazily built transition. d.BuildStoryboard runs only when the transition is needed.
			/// </summary>
			internal void SetupHiddenUpClosingTransition(global::Microsoft.UI.Xaml.VisualTransition transition)
			{
				// Creates a new HiddenUpClosingScope that holds this builder and the transition.
				var d = new HiddenUpClosingScope();
				d.builder = this;
				d.visualTransition = transition;
				// Same registration as the other Setup methods, with the HiddenUpClosingScope
				// delegate.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(d.visualTransition, d.BuildStoryboard);
			}
		}
	}
}
