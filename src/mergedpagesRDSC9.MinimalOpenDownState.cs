/*
 * Builds the "MinimalOpenDown" visual state of a templated control whose parts include MoreButton,
 * HighContrastBorder, OverflowContentRoot and two transforms. The state is first registered in the
 * shared name scope and kept in a field, while its storyboard is only described in a callback
 * handed to MarkupHelper.SetVisualStateLazy, so nothing is built until that helper runs the
 * callback. The storyboard holds seven animations, each with a single discrete key frame at time
 * zero, so every target property jumps to its new value when the state starts rather than easing
 * toward it. The targets come from the _…Subject fields filled elsewhere in this partial class.
 */
#pragma warning disable 109 // new keyword hiding
#pragma warning disable 114 // member hides inherited member

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::Uno.Xaml;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Shapes;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Automation;
using global::Windows.UI.Text;
using global::Uno.UI;
using global::Uno.UI.Xaml;
using global::Uno.UI.Controls;
using global::Uno.UI.Controls.Legacy;
using global::Uno.UI.Automation;
using global::Uno.UI.DataBinding;
using global::Uno.UI.Media;
using global::Uno.UI.Data;
using global::Uno.UI.Converters;
using global::Uno.UI.Helpers;
using global::Uno.UI.Graphics;
using global::Uno.UI.Extensions;
using global::Uno.UI.Input;
using global::Uno.UI.Animations;
using global::Uno;
using global::Uno.Extensions;
using global::Uno.Logging;
using global::Uno.Collections;
using global::System.Linq;
using global::System.ComponentModel;
using global::Uno.Helpers;
using global::Uno.Disposables;
using global::Windows.Input;
using global::Windows.UI;
using global::Windows.UI.Core;
using global::Windows.Foundation;
using global::Uno.Helpers.Theming;
using global::Uno.Toolkit.UI;
using global::Uno.Toolkit;
using _view = global::Microsoft.UI.Xaml.Controls;
using global::Uno.Toolkit.UI.__Resources;

#pragma warning disable

namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC9
	{
		/// <summary>
		/// Must run after __nameScope and the _…Subject fields exist, because the registration and
		/// every SetTarget call below read them.
		/// </summary>
		private void ApplyMinimalOpenDown(global::Microsoft.UI.Xaml.VisualState minimalOpenDown)
		{
			// Registering the name before anything else lets lookups by "MinimalOpenDown" in this
			// scope find the state even while its storyboard is still unbuilt.
			__nameScope.RegisterName("MinimalOpenDown", minimalOpenDown);
			MinimalOpenDown = minimalOpenDown;
			// Everything inside this lambda is deferred, so a template that never enters this
			// state never pays for building its storyboard.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(minimalOpenDown, () =>
			{
				// The Name is set again inside the callback, so the state carries it whenever the
				// deferred body runs.
				minimalOpenDown.Name = "MinimalOpenDown";
				global::Microsoft.UI.Xaml.VisualState vs24 = minimalOpenDown;
				{
					// One shared Storyboard collects every animation. Each block below adds its
					// animation to nestedInstance20.Children, so collection21 through collection33
					// all refer to the same collection.
					var nestedInstance20 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var collection21 = nestedInstance20.Children;
					{
						var nestedInstance19 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						var collection22 = nestedInstance19.KeyFrames;
						{
							// A discrete key frame at zero ticks applies its value at once.
							// Setting Y to 0 moves the clip transform back to its resting offset.
							var nestedInstance18 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = 0
							};
						
							collection22.Add(nestedInstance18);
						}
					
						// Each animation records its target twice. TargetName keeps the part name
						// as text, and SetTarget binds the animation directly to the instance held
						// in the subject field.
						nestedInstance19.SetValue(global::Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty, (string)("ClipGeometryTransform"));
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(nestedInstance19, _ClipGeometryTransformSubject);
						nestedInstance19.SetValue(global::Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty, (string)("Y"));
						collection21.Add(nestedInstance19);
					}
				
					var collection23 = nestedInstance20.Children;
					{
						var nestedInstance14 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var collection24 = nestedInstance14.KeyFrames;
						{
							var nestedInstance13 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								// The padding is given as the text "14,11,14,0" rather than a
								// Thickness object. Read in left, top, right, bottom order, it
								// puts an 11-unit inset on top and none on the bottom.
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "14,11,14,0"
							};
						
							collection24.Add(nestedInstance13);
						}
					
						nestedInstance14.SetValue(global::Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty, (string)("MoreButton"));
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(nestedInstance14, _MoreButtonSubject);
						nestedInstance14.SetValue(global::Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty, (string)("Padding"));
						collection23.Add(nestedInstance14);
					}
				
					var collection25 = nestedInstance20.Children;
					{
						var nestedInstance15 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var collection26 = nestedInstance15.KeyFrames;
						{
							var nestedInstance12 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								// This key frame gets no Value in its initializer because the
								// value comes from a resource lookup two steps below.
								KeyTime = global::System.TimeSpan.FromTicks(0)
							};
						
							// The frame is kept in _component_71 and given the same name scope as
							// the state before the resource is applied.
							_component_71 = nestedInstance12;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_71, __nameScope);
							// MinHeight of MoreButton takes the value of the
							// "AppBarThemeMinimalHeight" resource, resolved through the merged
							// dictionary's parse context, instead of a literal number.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(nestedInstance12, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeMinimalHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_);
							collection26.Add(nestedInstance12);
						}
					
						nestedInstance15.SetValue(global::Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty, (string)("MoreButton"));
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(nestedInstance15, _MoreButtonSubject);
						nestedInstance15.SetValue(global::Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty, (string)("MinHeight"));
						collection25.Add(nestedInstance15);
					}
				
					var collection27 = nestedInstance20.Children;
					{
						var nestedInstance16 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var collection28 = nestedInstance16.KeyFrames;
						{
							var nestedInstance11 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								// The button stretches vertically in this state, so it fills
								// whatever height the minimal layout gives it.
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "Stretch"
							};
						
							collection28.Add(nestedInstance11);
						}
					
						nestedInstance16.SetValue(global::Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty, (string)("MoreButton"));
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(nestedInstance16, _MoreButtonSubject);
						nestedInstance16.SetValue(global::Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty, (string)("VerticalAlignment"));
						collection27.Add(nestedInstance16);
					}
				
					var collection29 = nestedInstance20.Children;
					{
						var nestedInstance17 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var collection30 = nestedInstance17.KeyFrames;
						{
							var nestedInstance10 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								// HighContrastBorder is made visible as soon as the state begins.
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "Visible"
							};
						
							collection30.Add(nestedInstance10);
						}
					
						nestedInstance17.SetValue(global::Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty, (string)("HighContrastBorder"));
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(nestedInstance17, _HighContrastBorderSubject);
						nestedInstance17.SetValue(global::Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty, (string)("Visibility"));
						collection29.Add(nestedInstance17);
					}
				
					var collection31 = nestedInstance20.Children;
					{
						var nestedInstance9 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						var collection32 = nestedInstance9.KeyFrames;
						{
							var nestedInstance8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
							{
								// OverflowContentRoot becomes fully opaque (Opacity 1) with no
								// fade, because the frame is discrete.
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = 1
							};
						
							collection32.Add(nestedInstance8);
						}
					
						nestedInstance9.SetValue(global::Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty, (string)("OverflowContentRoot"));
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(nestedInstance9, _OverflowContentRootSubject);
						nestedInstance9.SetValue(global::Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty, (string)("Opacity"));
						collection31.Add(nestedInstance9);
					}
				
					var collection33 = nestedInstance20.Children;
					{
						var nestedInstance3 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						var collection34 = nestedInstance3.KeyFrames;
						{
							var nestedInstance2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
							{
								// This frame also has no literal Value; the binding below supplies
								// it.
								KeyTime = global::System.TimeSpan.FromTicks(0)
							};
						
							var bindingNestedInstance1 = nestedInstance2;
							// Y follows the templated parent's
							// CommandBarTemplateSettings.ContentHeight, so the offset tracks the
							// live content height rather than a fixed number. If ContentHeight is
							// 48, for example, OverflowContentRootTransform.Y becomes 48 when the
							// state applies.
							bindingNestedInstance1.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = new global::Microsoft.UI.Xaml.PropertyPath("CommandBarTemplateSettings.ContentHeight") });
							collection34.Add(nestedInstance2);
						}
					
						nestedInstance3.SetValue(global::Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetNameProperty, (string)("OverflowContentRootTransform"));
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(nestedInstance3, _OverflowContentRootTransformSubject);
						nestedInstance3.SetValue(global::Microsoft.UI.Xaml.Media.Animation.Storyboard.TargetPropertyProperty, (string)("Y"));
						collection33.Add(nestedInstance3);
					}
				
					// The storyboard is attached only after all seven animations are in its
					// Children, so the state never holds a partly built storyboard.
					vs24.Storyboard = nestedInstance20;
				}
			});
		}
	}
}
