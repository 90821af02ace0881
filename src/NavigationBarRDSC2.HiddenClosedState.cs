/*
 * Builds the "HiddenClosed" visual state. It registers the state by name and stores it on pb right
 * away, but builds its storyboard only later, through SetVisualStateLazy. That storyboard holds
 * four discrete animations at time zero. The first binds the clip transform's Y to the templated
 * parent's TemplateSettings.HiddenVerticalDelta. The other three set MoreButton.IsTabStop,
 * ContentControl.IsEnabled and PrimaryItemsControl.IsEnabled to "False". Each animation's target
 * handler is kept in one of the fields yj, yk, yl or ym, so it is made on the first build and
 * reused by later builds of this builder.
 */
using System;
using System.Runtime.CompilerServices;

namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2 
	{
		private sealed partial class VisualStateBuilder
		{
			/// <summary>
			/// The name registration and the pb assignment run at once. So the state can be looked
			/// up by name and reached through pb even before its storyboard exists.
			/// </summary>
			internal void ApplyHiddenClosedState(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("HiddenClosed", visualState);
				pb.HiddenClosed = visualState;
				// The lambda runs when the lazy state is first realized, not during this call. It
				// captures visualState and pb, so it reads the pb subjects as they are at that
				// later time.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "HiddenClosed");
					global::Microsoft.UI.Xaml.VisualState state = visualState;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection slideChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames slideAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection slideKeyFrames = slideAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame slideKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					// A discrete key frame at time zero applies its value as soon as the state is
					// entered, with no interpolation. The other three animations use the same
					// timing.
					slideKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					slideKeyFrames.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(slideKeyFrame, (c416) =>
						{
							// The value is a binding to the templated parent, not a fixed number.
							// If HiddenVerticalDelta changes, the clip offset follows it without
							// the storyboard being rebuilt.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c416, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.HiddenVerticalDelta" });
						}
					));
					// The cached delegate in yj starts out unset. The first build creates it and
					// stores it in yj, and every later build reuses that same instance.
					global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 slideTargetHandler = yj;
					if (slideTargetHandler == default)
					{
						slideTargetHandler = yj = (c417) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c417, "ClipGeometryTransform");
							// The animation gets both a target name and a direct target object
							// taken from pb, so it is tied to that subject's value as well as to
							// the name.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c417, pb._ClipGeometryTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c417, "Y");
						}
						;
					}
					slideChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(slideAnimation, slideTargetHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection moreButtonChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames moreButtonAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection moreButtonKeyFrames = moreButtonAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame moreButtonKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					moreButtonKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					// While the bar is hidden, this keeps MoreButton out of tab navigation from
					// the first moment of the state.
					moreButtonKeyFrame.Value = "False";
					moreButtonKeyFrames.Add(moreButtonKeyFrame);
					global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 moreButtonTargetHandler = yk;
					// One local, handler, receives the newly made delegate for each of the three
					// object animations whose cache field is still empty.
					global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler;
					if (moreButtonTargetHandler == default)
					{
						// This chained assignment stores the new delegate in the cache field yk
						// and in the local handler in one step. The next line then copies it into
						// moreButtonTargetHandler.
						yk = handler = (c419) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c419, "MoreButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c419, pb._MoreButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c419, "IsTabStop");
						}
						;
						moreButtonTargetHandler = handler;
					}
					moreButtonChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(moreButtonAnimation, moreButtonTargetHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection contentChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames contentAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection contentKeyFrames = contentAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame contentKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					contentKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					contentKeyFrame.Value = "False";
					contentKeyFrames.Add(contentKeyFrame);
					global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 contentTargetHandler = yl;
					if (contentTargetHandler == default)
					{
						yl = handler = (c421) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c421, "ContentControl");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c421, pb._ContentControlSubject);
							// Turning off IsEnabled on the content, here and on the primary items
							// below, means those parts cannot be used while the bar is hidden.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c421, "IsEnabled");
						}
						;
						contentTargetHandler = handler;
					}
					contentChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(contentAnimation, contentTargetHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection itemsChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames itemsAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection itemsKeyFrames = itemsAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame itemsKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					itemsKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					itemsKeyFrame.Value = "False";
					itemsKeyFrames.Add(itemsKeyFrame);
					global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 itemsTargetHandler = ym;
					if (itemsTargetHandler == default)
					{
						ym = handler = (c423) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c423, "PrimaryItemsControl");
							// The target handler follows the same pattern as the others: the name
							// "PrimaryItemsControl", the pb subject, and the IsEnabled property.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c423, pb._PrimaryItemsControlSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c423, "IsEnabled");
						}
						;
						itemsTargetHandler = handler;
					}
					itemsChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(itemsAnimation, itemsTargetHandler));
					// The storyboard is attached only after all four animations are added, so the
					// state never holds a partly built storyboard.
					state.Storyboard = storyboard;
				}
				);
			}
		}
	}
}
