/*
 * Stores a command bar template's common state group and its two states on fields of the owning
 * resource object, after registering each under a fixed name in the owner's name scope. Only the
 * disabled state gets a deferred action, which builds its storyboard when the state is first used.
 * That storyboard sets the ellipsis icon's foreground from a resource at time zero. Both apply
 * handlers are created once and kept in fields, so later builds reuse them.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers;

namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC9
	{
		private sealed class CommandBarStatesScope
		{
			/// <summary>
			/// Receives the applied states, the group and the key frame.
			/// </summary>
			public _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC9 __that;
			/// <summary>
			/// Supplies the name scope and the ellipsis icon used as the animation target.
			/// </summary>
			public _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC9 scopeOwner;
			public mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler33 keyFrameApplyHandler;
			public mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler34 animationApplyHandler;

			internal void ApplyNormalState(VisualState state)
			{
				scopeOwner.__nameScope.RegisterName("Normal", state);
				__that.Normal = state;
			}

			internal void ApplyDisabledState(VisualState state)
			{
				scopeOwner.__nameScope.RegisterName("Disabled", state);
				__that.Disabled = state;

				// The storyboard is only built when the state is first needed.
				MarkupHelper.SetVisualStateLazy(state, new Action(() =>
				{
					state.Name = "Disabled";

					var storyboard = new Storyboard();
					var timelines = storyboard.Children;

					var animation = new ObjectAnimationUsingKeyFrames();
					var keyFrames = animation.KeyFrames;

					var keyFrame = new DiscreteObjectKeyFrame();
					// A zero key time on a discrete frame makes the value apply the instant the
					// state starts, with no interpolation.
					keyFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0));

					var keyFrameHandler = keyFrameApplyHandler;
					// Built on first need and cached in the field, so repeated builds from this
					// scope share one handler.
					if (keyFrameHandler == null)
					{
						keyFrameHandler = keyFrameApplyHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler33((DiscreteObjectKeyFrame frame) =>
						{
							__that._component_8 = frame;
							NameScope.SetNameScope(__that._component_8, scopeOwner.__nameScope);
							// The frame's value comes from the named resource, not from a literal,
							// so it follows whatever that resource resolves to.
							ResourceResolverSingleton.Instance.ApplyResource(
								frame,
								ObjectKeyFrame.ValueProperty,
								"CommandBarEllipsisIconForegroundDisabled",
								true,
								false,
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_);
						});
					}
					keyFrames.Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(keyFrame, keyFrameHandler));

					var animationHandler = animationApplyHandler;
					if (animationHandler == null)
					{
						animationHandler = animationApplyHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler34((ObjectAnimationUsingKeyFrames target) =>
						{
							Storyboard.SetTargetName(target, "EllipsisIcon");
							// The target is given both by name and by direct reference to the
							// owner's icon object.
							Storyboard.SetTarget(target, scopeOwner._EllipsisIconSubject);
							Storyboard.SetTargetProperty(target, "Foreground");
						});
					}
					timelines.Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(animation, animationHandler));

					state.Storyboard = storyboard;
				}));
			}

			internal void ApplyCommonStates(VisualStateGroup group)
			{
				scopeOwner.__nameScope.RegisterName("CommonStates", group);
				__that.CommonStates = group;
			}
		}
	}
}
