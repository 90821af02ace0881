/*
 * Configures the key frames and animations of a templated control's visual transitions, one small
 * method per frame or animation, and registers two transitions whose storyboards are built later
 * by scope holders. Each Apply method resolves named resources from the fourth static resource
 * dictionary singleton onto one key frame's timing, easing or value, and some also bind the value
 * to the templated parent. Each Apply method then stores its frame in a numbered _component field
 * on pb and gives it the builder's nameScope. Each Target method points an animation at an object
 * held in a Subject field on pb, giving both the element's name and the object itself, plus a
 * property path. The two Setup methods pair a transition with this builder in a scope object and
 * hand that scope's BuildStoryboard to MarkupHelper.SetVisualTransitionLazy.
 */
using System.IO;
using System.Runtime.CompilerServices;
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS0649 // Field '...' is never assigned
#pragma warning disable CS0103 // The name '...' does not exist in the current context (happens when a third-party markup extension is missing)
namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
						private sealed partial class VisualStateBuilder
						{
							/// <summary>
							/// Configures a spline frame for MinimalUpOpening, which takes its key
							/// time from ControlNormalAnimationDuration where the MinimalUpClosing
							/// spline frames below take the fast duration; the frame's Value is not
							/// set in this method.
							/// </summary>
							internal void ApplyOverflowContentTransformYFrameInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c159)
							{
															// The resource key is a plain string resolved in the
															// parse context of ResourceDictionarySingleton__4,
															// so renaming the resource in that dictionary means
															// renaming it here too, and the compiler will not
															// catch a mismatch.
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c159, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeyTimeProperty,
					resourceKey: "ControlNormalAnimationDuration",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							// KeySpline shapes the easing from the previous frame's value to this
							// one; every spline frame in this builder uses this same
							// ControlFastOutSlowInKeySpline key.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c159, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty,
					resourceKey: "ControlFastOutSlowInKeySpline",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							// Storing the frame keeps it reachable after this method returns; each
							// Apply method writes its own numbered field, running from
							// _component_31 here to _component_43 in the last method.
							this.pb._component_31 = c159;
															// This call reads the field that was just assigned,
															// so it has to stay after the assignment; run first,
															// it would act on whatever the field held before.
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.pb._component_31, this.nameScope);
								
							}

							/// <summary>
							/// Sets both the target name and the object from
							/// _OverflowContentTransformSubject, so the animation carries the
							/// element's template name as well as the instance it drives.
							/// </summary>
							internal void TargetOverflowContentTransformYInMinimalUpOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c160)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c160, "OverflowContentTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c160, this.pb._OverflowContentTransformSubject);
							// The property path is a string, so a misspelt property such as "y"
							// compiles and only fails when the animation is resolved.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c160, "Y");
							
								
							}

							/// <summary>
							/// Only wiring happens here: no animation or key frame is created in
							/// this method, and the transition gets a storyboard only when the
							/// registered BuildStoryboard runs.
							/// </summary>
							internal void SetupMinimalUpClosingTransition(global::Microsoft.UI.Xaml.VisualTransition transition)
							{
								// The transition and a back reference to this object are stored in
								// a small holder, so the storyboard builder BuildStoryboard can run later
								// with both still reachable.
								var that = new MinimalUpClosingScope () {builder = this, visualTransition = transition };

								// The transition's storyboard is built lazily through BuildStoryboard, only
								// when the transition is first needed, which avoids building
								// animations that never run.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(that.visualTransition, that.BuildStoryboard);
								
							}

							/// <summary>
							/// ObjectAnimationUsingKeyFrames takes only discrete frames, which fits
							/// Padding, a Thickness that a double animation cannot drive.
							/// </summary>
							internal void TargetMoreButtonPaddingInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c163)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c163, "MoreButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c163, this.pb._MoreButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c163, "Padding");
							
								
							}

							/// <summary>
							/// Sets only the frame's Value; the key time of this discrete object
							/// frame is not set in this method.
							/// </summary>
							internal void ApplyMoreButtonMinHeightFrameInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c164)
							{
															// isThemeResourceExtension is true only for
															// AppBarThemeMinimalHeight in this builder, marking
															// it as a theme resource reference, while every
															// duration and spline key is passed as a plain
															// resource reference.
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c164, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
					resourceKey: "AppBarThemeMinimalHeight",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							// Fills _component_32, the next field after the MinimalUpOpening
							// frame's _component_31.
							this.pb._component_32 = c164;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.pb._component_32, this.nameScope);
								
							}

							/// <summary>
							/// Uses the same object as the Padding animation but a separate
							/// animation, because each storyboard animation carries one target
							/// property.
							/// </summary>
							internal void TargetMoreButtonMinHeightInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c165)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c165, "MoreButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c165, this.pb._MoreButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c165, "MinHeight");
							
								
							}

							/// <summary>
							/// VerticalAlignment is an enum, so like Padding it can change only
							/// through discrete object frames, never by interpolation.
							/// </summary>
							internal void TargetMoreButtonVerticalAlignmentInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c167)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c167, "MoreButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c167, this.pb._MoreButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c167, "VerticalAlignment");
							
								
							}

							/// <summary>
							/// Visibility is switched rather than faded here, by an object
							/// animation on the object in _HighContrastBorderSubject.
							/// </summary>
							internal void TargetHighContrastBorderVisibilityInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c169)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c169, "HighContrastBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c169, this.pb._HighContrastBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c169, "Visibility");
							
								
							}

							/// <summary>
							/// A discrete double frame jumps to its value at its key time without
							/// interpolating, so only KeyTime is resolved here, from
							/// ControlFastAnimationDuration, and no spline is applied.
							/// </summary>
							internal void ApplyOverflowContentRootOpacityFrameInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c171)
							{
															// KeyTimeProperty comes from the DoubleKeyFrame base
															// class, which DiscreteDoubleKeyFrame inherits, so
															// it names the same property the spline frames set
															// through their own type.
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c171, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty,
					resourceKey: "ControlFastAnimationDuration",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							// The frame lands in _component_33 before the name scope is applied,
							// matching the order in the other Apply methods.
							this.pb._component_33 = c171;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.pb._component_33, this.nameScope);
								
							}

							/// <summary>
							/// Aims at Opacity of the object in _OverflowContentRootSubject, a
							/// double property, so unlike the MoreButton animations this is a
							/// double animation.
							/// </summary>
							internal void TargetOverflowContentRootOpacityInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c172)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c172, "OverflowContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c172, this.pb._OverflowContentRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c172, "Opacity");
							
								
							}

							/// <summary>
							/// One of several Y translations in MinimalUpClosing; each names a
							/// different transform object from its own Subject field, so they can
							/// move separately.
							/// </summary>
							internal void TargetClipGeometryTransformYInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c174)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c174, "ClipGeometryTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c174, this.pb._ClipGeometryTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c174, "Y");
							
								
							}

							/// <summary>
							/// Targets Y on the object in _OverflowContentRootTransformSubject, a
							/// different object from the one in
							/// _OverflowContentRootClipTransformSubject animated further down.
							/// </summary>
							internal void TargetOverflowContentRootTransformYInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c176)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c176, "OverflowContentRootTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c176, this.pb._OverflowContentRootTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c176, "Y");
							
								
							}

							/// <summary>
							/// A further Y translation on the object in
							/// _OverflowContentRootMarginOffsetTransformSubject; this method
							/// configures the animation only and sets no frame values.
							/// </summary>
							internal void TargetOverflowContentRootMarginOffsetTransformYInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c178)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c178, "OverflowContentRootMarginOffsetTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c178, this.pb._OverflowContentRootMarginOffsetTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c178, "Y");
							
								
							}

							/// <summary>
							/// Configures the frame kept in _component_34 with timing and easing
							/// only; its Value is left as it was.
							/// </summary>
							internal void ApplyContentTransformYFrameInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c180)
							{
															// The spline frames of MinimalUpClosing use the fast
															// duration; the spline frames of MinimalDownOpening use the
															// normal duration, so the two visual transitions run
															// at different speeds.
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c180, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeyTimeProperty,
					resourceKey: "ControlFastAnimationDuration",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c180, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty,
					resourceKey: "ControlFastOutSlowInKeySpline",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							// Assigned after both resources are applied, so the stored frame
							// already has its key time and spline when the name scope is set.
							this.pb._component_34 = c180;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.pb._component_34, this.nameScope);
								
							}

							/// <summary>
							/// Targets Y on the object in _ContentTransformSubject, in the same
							/// MinimalUpClosing transition as the frame set up just above.
							/// </summary>
							internal void TargetContentTransformYInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c181)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c181, "ContentTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c181, this.pb._ContentTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c181, "Y");
							
								
							}

							/// <summary>
							/// Gets the same key time and spline keys as the PrimaryItemsControl
							/// opacity frame below, so the two frames reach their values at the
							/// same key time.
							/// </summary>
							internal void ApplyContentControlOpacityFrameInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c183)
							{
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c183, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeyTimeProperty,
					resourceKey: "ControlFastAnimationDuration",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c183, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty,
					resourceKey: "ControlFastOutSlowInKeySpline",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							// Fills _component_35; the field number matches nothing in the
							// parameter name, so follow the field, not the parameter, when tracing
							// a frame.
							this.pb._component_35 = c183;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.pb._component_35, this.nameScope);
								
							}

							/// <summary>
							/// Targets Opacity of the object in _ContentControlSubject through a
							/// double animation, so its spline frames can interpolate the fade.
							/// </summary>
							internal void TargetContentControlOpacityInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c184)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c184, "ContentControl");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c184, this.pb._ContentControlSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c184, "Opacity");
							
								
							}

							/// <summary>
							/// Mirrors the ContentControl opacity frame; if one of the two
							/// durations changes, the fades no longer share an end time.
							/// </summary>
							internal void ApplyPrimaryItemsControlOpacityFrameInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c186)
							{
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c186, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeyTimeProperty,
					resourceKey: "ControlFastAnimationDuration",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c186, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty,
					resourceKey: "ControlFastOutSlowInKeySpline",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							// Fills _component_36, one field past the ContentControl frame's.
							this.pb._component_36 = c186;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.pb._component_36, this.nameScope);
								
							}

							/// <summary>
							/// Targets Opacity of the object in _PrimaryItemsControlSubject, paired
							/// in timing with the ContentControl fade.
							/// </summary>
							internal void TargetPrimaryItemsControlOpacityInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c187)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c187, "PrimaryItemsControl");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c187, this.pb._PrimaryItemsControlSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c187, "Opacity");
							
								
							}

							/// <summary>
							/// Besides timing and easing, this frame's Value is bound rather than
							/// resolved from a resource, so the distance it moves to comes from the
							/// templated control at run time.
							/// </summary>
							internal void ApplyOverflowContentRootClipTransformYFrameInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c189)
							{
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c189, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeyTimeProperty,
					resourceKey: "ControlFastAnimationDuration",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c189, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty,
					resourceKey: "ControlFastOutSlowInKeySpline",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
															// RelativeSource TemplatedParent makes the path
															// start at the control the template is applied to;
															// with the default OneWay binding, Value tracks
															// TemplateSettings.NegativeMinimalVerticalDelta as
															// it changes, and since it sets a different property
															// than the two resource calls, their order does not
															// matter.
															global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c189, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path = "TemplateSettings.NegativeMinimalVerticalDelta"});
							// Fills _component_37; the bound frame is stored like the unbound ones
							// and gets the same name scope.
							this.pb._component_37 = c189;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.pb._component_37, this.nameScope);
								
							}

							/// <summary>
							/// Targets Y on the object in _OverflowContentRootClipTransformSubject,
							/// not on the one in _ClipGeometryTransformSubject, though both Y
							/// animations sit in MinimalUpClosing.
							/// </summary>
							internal void TargetOverflowContentRootClipTransformYInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c190)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c190, "OverflowContentRootClipTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c190, this.pb._OverflowContentRootClipTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c190, "Y");
							
								
							}

							/// <summary>
							/// Built like the clip frame above except for the bound path, so this
							/// frame's Y value follows a height taken from the templated control
							/// rather than a fixed resource.
							/// </summary>
							internal void ApplyOverflowContentTransformYFrameInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c192)
							{
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c192, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeyTimeProperty,
					resourceKey: "ControlFastAnimationDuration",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c192, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty,
					resourceKey: "ControlFastOutSlowInKeySpline",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
															// The path starts at CommandBarTemplateSettings
															// rather than TemplateSettings, so the two bound
															// frames in this transition read two different
															// settings objects on the templated parent.
															global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c192, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource (global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path = "CommandBarTemplateSettings.OverflowContentHeight"});
							// Fills _component_38, the last frame field used by MinimalUpClosing.
							this.pb._component_38 = c192;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.pb._component_38, this.nameScope);
								
							}

							/// <summary>
							/// Aims at the same object and property as
							/// TargetOverflowContentTransformYInMinimalUpOpening at the top, but
							/// for a different animation instance in a different transition.
							/// </summary>
							internal void TargetOverflowContentTransformYInMinimalUpClosing(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c193)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c193, "OverflowContentTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c193, this.pb._OverflowContentTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c193, "Y");
							
								
							}

							/// <summary>
							/// Registers MinimalDownOpening with its own scope type, so each
							/// transition keeps its own BuildStoryboard and holds this builder
							/// independently.
							/// </summary>
							internal void SetupMinimalDownOpeningTransition(global::Microsoft.UI.Xaml.VisualTransition transition)
							{
								// This holder works like the one in SetupMinimalUpClosingTransition but defers building to
								// BuildStoryboard.
								var that = new MinimalDownOpeningScope () {builder = this, visualTransition = transition };

								// The storyboard is built lazily through BuildStoryboard, only when the
								// transition is first needed.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(that.visualTransition, that.BuildStoryboard);
								
							}

							/// <summary>
							/// Mirrors the MinimalUpClosing Padding target: same object, same
							/// property, but a separate animation passed in by the caller.
							/// </summary>
							internal void TargetMoreButtonPaddingInMinimalDownOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c196)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c196, "MoreButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c196, this.pb._MoreButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c196, "Padding");
							
								
							}

							/// <summary>
							/// Resolves the same theme resource onto an object frame's Value as its
							/// MinimalUpClosing counterpart; only the stored field differs,
							/// _component_39 here.
							/// </summary>
							internal void ApplyMoreButtonMinHeightFrameInMinimalDownOpening(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c197)
							{
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c197, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
					resourceKey: "AppBarThemeMinimalHeight",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							// From here on the fields belong to MinimalDownOpening, running from
							// _component_39 to _component_43.
							this.pb._component_39 = c197;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.pb._component_39, this.nameScope);
								
							}

							/// <summary>
							/// Same MinHeight target on the object in _MoreButtonSubject as in
							/// MinimalUpClosing, so both transitions animate that property.
							/// </summary>
							internal void TargetMoreButtonMinHeightInMinimalDownOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c198)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c198, "MoreButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c198, this.pb._MoreButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c198, "MinHeight");
							
								
							}

							/// <summary>
							/// Enum property again, so it is driven by an object animation with
							/// discrete frames only.
							/// </summary>
							internal void TargetMoreButtonVerticalAlignmentInMinimalDownOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c200)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c200, "MoreButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c200, this.pb._MoreButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c200, "VerticalAlignment");
							
								
							}

							/// <summary>
							/// Switches Visibility of the object in _HighContrastBorderSubject, as
							/// MinimalUpClosing does.
							/// </summary>
							internal void TargetHighContrastBorderVisibilityInMinimalDownOpening(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c202)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c202, "HighContrastBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c202, this.pb._HighContrastBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c202, "Visibility");
							
								
							}

							/// <summary>
							/// Aims at Opacity of the object in _OverflowContentRootSubject for
							/// MinimalDownOpening.
							/// </summary>
							internal void TargetOverflowContentRootOpacityInMinimalDownOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c204)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c204, "OverflowContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c204, this.pb._OverflowContentRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c204, "Opacity");
							
								
							}

							/// <summary>
							/// This frame gets timing and easing but no bound Value, unlike the two
							/// bound frames of MinimalUpClosing; the normal duration makes it
							/// slower than the fast MinimalUpClosing frames.
							/// </summary>
							internal void ApplyClipGeometryTransformYFrameInMinimalDownOpening(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c206)
							{
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c206, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeyTimeProperty,
					resourceKey: "ControlNormalAnimationDuration",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c206, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty,
					resourceKey: "ControlFastOutSlowInKeySpline",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							// Fills _component_40.
							this.pb._component_40 = c206;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.pb._component_40, this.nameScope);
								
							}

							/// <summary>
							/// Targets Y on the object in _ClipGeometryTransformSubject, the same
							/// object that a MinimalUpClosing animation moves.
							/// </summary>
							internal void TargetClipGeometryTransformYInMinimalDownOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c207)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c207, "ClipGeometryTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c207, this.pb._ClipGeometryTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c207, "Y");
							
								
							}

							/// <summary>
							/// Same timing pattern as the PrimaryItemsControl frame below, both
							/// from ControlNormalAnimationDuration, so these two fades share a key
							/// time within MinimalDownOpening.
							/// </summary>
							internal void ApplyContentControlOpacityFrameInMinimalDownOpening(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c209)
							{
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c209, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeyTimeProperty,
					resourceKey: "ControlNormalAnimationDuration",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c209, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty,
					resourceKey: "ControlFastOutSlowInKeySpline",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							// Fills _component_41.
							this.pb._component_41 = c209;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.pb._component_41, this.nameScope);
								
							}

							/// <summary>
							/// Targets Opacity of the object in _ContentControlSubject for
							/// MinimalDownOpening.
							/// </summary>
							internal void TargetContentControlOpacityInMinimalDownOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c210)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c210, "ContentControl");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c210, this.pb._ContentControlSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c210, "Opacity");
							
								
							}

							/// <summary>
							/// Changing this key separately from the ContentControl frame above
							/// would let the two fades end at different times.
							/// </summary>
							internal void ApplyPrimaryItemsControlOpacityFrameInMinimalDownOpening(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c212)
							{
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c212, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeyTimeProperty,
					resourceKey: "ControlNormalAnimationDuration",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c212, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty,
					resourceKey: "ControlFastOutSlowInKeySpline",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							// Fills _component_42.
							this.pb._component_42 = c212;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.pb._component_42, this.nameScope);
								
							}

							/// <summary>
							/// Targets Opacity of the object in _PrimaryItemsControlSubject for
							/// MinimalDownOpening.
							/// </summary>
							internal void TargetPrimaryItemsControlOpacityInMinimalDownOpening(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c213)
							{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c213, "PrimaryItemsControl");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c213, this.pb._PrimaryItemsControlSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c213, "Opacity");
							
								
							}

							/// <summary>
							/// Only Value is set, so this discrete frame keeps whatever key time it
							/// already has.
							/// </summary>
							internal void ApplyOverflowContentRootTransformYDiscreteFrameInMinimalDownOpening(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c214)
							{
															// Here the theme height is applied to a double key
															// frame's Value, where ApplyMoreButtonMinHeightFrameInMinimalUpClosing and ApplyMoreButtonMinHeightFrameInMinimalDownOpening apply it to an
															// object frame. So the same resource is used both as
															// a double value and as an object value.
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					c214, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
					resourceKey: "AppBarThemeMinimalHeight",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				);
							// Fills _component_43, the last numbered frame field in this builder.
							this.pb._component_43 = c214;
															// As in every Apply method, the name scope goes on
															// the field just assigned, so this line must stay
															// after the assignment above it.
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.pb._component_43, this.nameScope);
								
							}
						}
	}
}
