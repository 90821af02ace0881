/*
 * Builds the "MinimalClosed" visual state of a templated control. The state is registered by name
 * and stored on the owning instance at once, while its storyboard is assembled inside a delegate
 * handed to SetVisualStateLazy. That storyboard holds nine key-frame animations, each with a
 * single discrete key frame at time zero, so entering the state snaps properties to their values
 * with no interpolation. It shifts ClipGeometryTransform vertically by a value bound from the
 * templated parent. It hides and disables ContentControl and PrimaryItemsControl, and changes
 * MoreButton's padding and minimum height. Target objects are read from subject fields on __that
 * inside the delegate, so the animations use whatever those fields hold when it runs.
 */
namespace Uno.Toolkit.UI.__Resources
{
	using global::System;
	using global::System.Globalization;
	using global::System.Linq;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Documents;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Uno.UI.Xaml;
	using global::Uno.UI;

	partial class _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC9
	{
		/// <summary>
		/// Receives the VisualState instance c492 from the caller and wires it into the shared
		/// __nameScope and __that; the state's animations are not populated in this method's own
		/// body.
		/// </summary>
		private void IFrameworkElement_621_Set(global::Microsoft.UI.Xaml.VisualState c492)
		{
			// Registration and the field assignment sit outside the delegate, so the state can be
			// reached by name and through __that.MinimalClosed even before its storyboard exists.
			__nameScope.RegisterName("MinimalClosed", c492);
			__that.MinimalClosed = c492;
			// Everything inside this delegate, including setting Name and creating the Storyboard,
			// runs only when SetVisualStateLazy invokes it. Capturing c492 lets the delegate fill
			// in the same instance that was registered above.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c492, () =>
			{
				c492.Name = "MinimalClosed";
				var visualState = c492;
				// Each child animation is created with an object initializer and passed, together
				// with a targeting delegate, to the XamlApply helper; the helper's return value is
				// what is added to Children.
				visualState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						global::mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								(global::mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply((new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
								{
									// FromTicks(0) puts the frame at the very start, and because
									// the frame is discrete its value applies at once. This frame
									// has no fixed Value; it gets one from the binding below.
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}), static (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c493) =>
								{
									// RelativeSourceMode.TemplatedParent makes the vertical offset
									// follow the templated control's
									// TemplateSettings.MinimalVerticalDelta, so it can change with
									// that control instead of being a constant. This lambda is
									// static because it needs nothing from the enclosing instance,
									// unlike the key-frame delegate further down that captures
									// __that and __nameScope.
									c493.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.MinimalVerticalDelta" });
								}))
							}
						},
							(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c494) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c494, "ClipGeometryTransform");
								// Besides the target name, the target object is set directly from
								// __that._ClipGeometryTransformSubject, and property Y on that
								// object is what gets animated.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c494, __that._ClipGeometryTransformSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c494, "Y");
							}
						),
						global::mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// Value is the string "False" rather than a bool. The same
									// pattern is used for IsHitTestVisible and IsEnabled on both
									// ContentControl and PrimaryItemsControl.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "False"
								}
							}
						},
							(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c496) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c496, "ContentControl");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c496, __that._ContentControlSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c496, "IsHitTestVisible");
							}
						),
						global::mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "False"
								}
							}
						},
							(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c498) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c498, "ContentControl");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c498, __that._ContentControlSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c498, "IsEnabled");
							}
						),
						global::mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
								{
									// An opacity of 0.0 makes ContentControl fully transparent.
									// Together with the two animations above it, the content is
									// hidden, ignores hit testing and is disabled while this state
									// is active.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 0.0
								}
							}
						},
							(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c500) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c500, "ContentControl");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c500, __that._ContentControlSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c500, "Opacity");
							}
						),
						global::mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// Read in XAML Thickness order (left, top, right, bottom),
									// this gives MoreButton 14 on the left and right, 11 on top
									// and 0 at the bottom.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "14,11,14,0"
								}
							}
						},
							(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c502) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c502, "MoreButton");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c502, __that._MoreButtonSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c502, "Padding");
							}
						),
						global::mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								(global::mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply((new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// This frame's Value is not set here; it is filled from a
									// resource in the delegate below. That delegate is not static
									// because it stores the frame on __that and uses __nameScope.
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}), (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c503) =>
								{
									// The frame is kept in __that._component_69 and given
									// __nameScope before ApplyResource runs, so the resource is
									// applied to an object already attached to this scope.
									__that._component_69 = c503;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_69, __nameScope);
									// ApplyResource resolves the key "AppBarThemeMinimalHeight"
									// into ObjectKeyFrame.ValueProperty, using the parse context
									// of the resource dictionary singleton. As a result,
									// MoreButton's MinHeight in this state comes from that
									// resource rather than from a literal.
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c503, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeMinimalHeight", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_);
								}))
							}
						},
							(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c504) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c504, "MoreButton");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c504, __that._MoreButtonSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c504, "MinHeight");
							}
						),
						global::mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "False"
								}
							}
						},
							(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c506) =>
							{
								// PrimaryItemsControl gets the same three changes as
								// ContentControl: hit testing is turned off here, then IsEnabled
								// is set to false and Opacity to 0.0 below.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c506, "PrimaryItemsControl");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c506, __that._PrimaryItemsControlSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c506, "IsHitTestVisible");
							}
						),
						global::mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "False"
								}
							}
						},
							(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c508) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c508, "PrimaryItemsControl");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c508, __that._PrimaryItemsControlSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c508, "IsEnabled");
							}
						),
						global::mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 0.0
								}
							}
						},
							(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c510) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c510, "PrimaryItemsControl");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c510, __that._PrimaryItemsControlSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c510, "Opacity");
							}
						)
					}
				};
			});
		}
	}
}
