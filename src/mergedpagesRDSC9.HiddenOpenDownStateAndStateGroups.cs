/*
 * Builds the visual states and state groups of a command bar template. Each Register method
 * records a state or group in the template's name scope and on the owner object. For states that
 * change something, it also attaches a delegate that fills in the state's storyboard or setters.
 * Animations come from two small factories that put one key frame at time zero, so every change
 * applies at once instead of over time. Each animation's target is set by a handler kept in a
 * field with ??=, so the handler is made on the first build and reused after that.
 */
#pragma warning disable 108 // new keyword hiding a member from base class. This is not an error. This is our expected behavior.
#pragma warning disable 1591
namespace Uno.Toolkit.UI.__Resources
{
	using System;
	using System.Runtime.CompilerServices;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Shapes;
	using Windows.UI.Text;
	using Microsoft.UI.Xaml.Media.Animation;
	using Uno.UI.Xaml.Controls;
	using Windows.UI.Core;
	using Windows.UI;
	using Microsoft.UI.Xaml.Input;
	using Uno.Toolkit.UI;
	using Uno.UI;
	using Uno.UI.Extensions;
	using Uno.UI.Converters;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Documents;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Navigation;
	using Uno.Extensions;
	using Uno.Toolkit;
	using Uno.UI.DataBinding;
	using Uno.UI.Xaml.Core;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Xaml.Resources;
	internal partial class _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC9 
	{
		private sealed partial class VisualStateBuilder
		{
			/// <summary>
			/// A new zero-tick KeyTime is made on each access. Every frame in this file uses it, so
			/// each animated value takes effect as soon as its state is entered.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Media.Animation.KeyTime ZeroKeyTime
				=> global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L));

			/// <summary>
			/// Wraps a single double key frame in a keyframe animation. The caller decides the
			/// frame's kind and value, which can be a fixed number or a binding, as the height
			/// frame below shows.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames CreateDoubleAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame frame)
			{
				var animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				animation.KeyFrames.Add(frame);
				return animation;
			}

			/// <summary>
			/// Builds an object animation with one discrete frame at time zero holding the given
			/// value. The callers here pass enum member names as strings, such as "Stretch",
			/// "Visible" and "Collapsed".
			/// </summary>
			private static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateObjectAnimation(object value)
			{
				var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				animation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
					KeyTime = ZeroKeyTime,
					Value = value,
				});
				return animation;
			}

			/// <summary>
			/// Registers the HiddenOpenDown state and builds its storyboard, which animates five
			/// targets. It sets the clip transform Y to 0, stretches MoreButton vertically, shows
			/// HighContrastBorder, sets the overflow content's opacity to 1, and moves the overflow
			/// content down by the bound content height.
			/// </summary>
			internal void RegisterHiddenOpenDown(global::Microsoft.UI.Xaml.VisualState state)
			{
				// The state is registered under its name before the storyboard exists, so a lookup
				// by name finds the same object the delegate later fills in.
				adz.__nameScope.RegisterName("HiddenOpenDown", state);
				__that.HiddenOpenDown = state;
				// Building the storyboard is handed to the delegate instead of happening here.
				// This call only stores the state object on the owner and in the name scope.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "HiddenOpenDown";
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					// A discrete frame of 0 at time zero pins the clip geometry's Y offset to 0
					// for as long as this state is active.
					var clipAnimation = CreateDoubleAnimation(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame { KeyTime = ZeroKeyTime, Value = 0d });
					// The handler is created once and kept in its field. Later builds reuse it,
					// and each call points the animation at the ClipGeometryTransform object's Y
					// property.
					anv ??= new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler21(animation =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ClipGeometryTransform");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, adz._ClipGeometryTransformSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
					});
					storyboard.Children.Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(clipAnimation, anv));

					// VerticalAlignment gets the string "Stretch" through an object animation,
					// because it is not a double and cannot use a double animation.
					var moreButtonAnimation = CreateObjectAnimation("Stretch");
					anw ??= new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler34(animation =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MoreButton");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, adz._MoreButtonSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "VerticalAlignment");
					});
					storyboard.Children.Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(moreButtonAnimation, anw));

					// Makes HighContrastBorder visible. When the state is left, the border returns
					// to whatever value the template otherwise gives it.
					var borderAnimation = CreateObjectAnimation("Visible");
					anx ??= new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler34(animation =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HighContrastBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, adz._HighContrastBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
					});
					storyboard.Children.Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(borderAnimation, anx));

					// Opacity 1 at time zero makes the overflow content fully opaque as soon as
					// the state starts.
					var opacityAnimation = CreateDoubleAnimation(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame { KeyTime = ZeroKeyTime, Value = 1d });
					any ??= new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler21(animation =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRoot");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, adz._OverflowContentRootSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
					});
					storyboard.Children.Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(opacityAnimation, any));

					// This frame has no fixed value. Its Value is bound, so the Y offset follows
					// the templated parent's current ContentHeight. For example, a ContentHeight
					// of 48 puts the overflow content 48 units down.
					var heightFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame { KeyTime = ZeroKeyTime };
					heightFrame.SetBinding(
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							// TemplatedParent resolves against the control the template is applied
							// to, so the binding can only produce a value once the template is
							// applied to that control.
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Path = new global::Microsoft.UI.Xaml.PropertyPath("CommandBarTemplateSettings.ContentHeight"),
						});
					// The bound frame is wrapped like the fixed ones and targets the Y property of
					// OverflowContentRootTransform.
					var overflowTransformAnimation = CreateDoubleAnimation(heightFrame);
					anz ??= new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler21(animation =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootTransform");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, adz._OverflowContentRootTransformSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
					});
					storyboard.Children.Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(overflowTransformAnimation, anz));

					// The storyboard is assigned only after all five animations are added, so the
					// state never holds a half-built storyboard.
					state.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Groups only get a name registration and a reference on the owner. They have no
			/// storyboard of their own.
			/// </summary>
			internal void RegisterDisplayModeStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				adz.__nameScope.RegisterName("DisplayModeStates", group);
				__that.DisplayModeStates = group;
			}

			/// <summary>
			/// BothCommands has no storyboard, so entering it applies no animation and the
			/// template's base values stay in effect.
			/// </summary>
			internal void RegisterBothCommands(global::Microsoft.UI.Xaml.VisualState state)
			{
				adz.__nameScope.RegisterName("BothCommands", state);
				__that.BothCommands = state;
			}

			/// <summary>
			/// PrimaryCommandsOnly hides the overflow content by animating its Visibility to
			/// "Collapsed" at time zero.
			/// </summary>
			internal void RegisterPrimaryCommandsOnly(global::Microsoft.UI.Xaml.VisualState state)
			{
				adz.__nameScope.RegisterName("PrimaryCommandsOnly", state);
				__that.PrimaryCommandsOnly = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "PrimaryCommandsOnly";
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					var overflowAnimation = CreateObjectAnimation("Collapsed");
					aod ??= new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler34(animation =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRoot");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, adz._OverflowContentRootSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
					});
					storyboard.Children.Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(overflowAnimation, aod));

					state.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// SecondaryCommandsOnly does the same to PrimaryItemsControl, so only the overflow
			/// side stays visible.
			/// </summary>
			internal void RegisterSecondaryCommandsOnly(global::Microsoft.UI.Xaml.VisualState state)
			{
				adz.__nameScope.RegisterName("SecondaryCommandsOnly", state);
				__that.SecondaryCommandsOnly = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "SecondaryCommandsOnly";
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					var primaryItemsAnimation = CreateObjectAnimation("Collapsed");
					aof ??= new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler34(animation =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PrimaryItemsControl");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, adz._PrimaryItemsControlSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
					});
					storyboard.Children.Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(primaryItemsAnimation, aof));

					state.Storyboard = storyboard;
				});
			}

			internal void RegisterAvailableCommandsStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				adz.__nameScope.RegisterName("AvailableCommandsStates", group);
				__that.AvailableCommandsStates = group;
			}

			/// <summary>
			/// Like BothCommands, DynamicOverflowDisabled carries no changes, so the column widths
			/// keep the values the template gives them.
			/// </summary>
			internal void RegisterDynamicOverflowDisabled(global::Microsoft.UI.Xaml.VisualState state)
			{
				adz.__nameScope.RegisterName("DynamicOverflowDisabled", state);
				__that.DynamicOverflowDisabled = state;
			}

			/// <summary>
			/// DynamicOverflowEnabled uses setters instead of a storyboard. Setters apply fixed
			/// property values while the state is active.
			/// </summary>
			internal void RegisterDynamicOverflowEnabled(global::Microsoft.UI.Xaml.VisualState state)
			{
				adz.__nameScope.RegisterName("DynamicOverflowEnabled", state);
				__that.DynamicOverflowEnabled = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "DynamicOverflowEnabled";
					// The setter targets the column definition object directly through
					// TargetPropertyPath instead of by name. It sizes the content column to its
					// content with "Auto".
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
						new global::Microsoft.UI.Xaml.TargetPropertyPath((object)adz._ContentControlColumnDefinitionSubject, new global::Microsoft.UI.Xaml.PropertyPath("Width")),
						"Auto"));
					// The primary items column takes the remaining space with "*", so it grows or
					// shrinks with the width that the Auto column leaves.
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
						new global::Microsoft.UI.Xaml.TargetPropertyPath((object)adz._PrimaryItemsControlColumnDefinitionSubject, new global::Microsoft.UI.Xaml.PropertyPath("Width")),
						"*"));
				});
			}

			/// <summary>
			/// Registers the dynamic overflow group the same way as the other groups: a name in the
			/// name scope and a reference on the owner.
			/// </summary>
			internal void RegisterDynamicOverflowStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				adz.__nameScope.RegisterName("DynamicOverflowStates", group);
				__that.DynamicOverflowStates = group;
			}
		}
	}
}
