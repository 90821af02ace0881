#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class MinimalClosedStateScope
		{
			/// <summary>
			/// This builds the MinimalClosed storyboard out of nine animations. Each has a single
			/// key frame at time zero, so entering the state applies every value at once, with
			/// nothing interpolated.
			/// </summary>
			internal void BuildStoryboard()
			{
				visualState.Name = "MinimalClosed";
				var visualState = visualState;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				// This and every later *Children local refer to the same storyboard.Children
				// collection. The nine animations are appended to that one list in the order they
				// appear here.
				var offsetChildren = storyboard.Children;
				var offsetAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var offsetKeyFrames = offsetAnimation.KeyFrames;
				var offsetKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				// A discrete frame at zero ticks sets its value the moment the storyboard starts;
				// there is no duration to animate across.
				offsetKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				offsetKeyFrames.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(offsetKeyFrame, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(static @__this =>
				{
					// This frame's value is not stored here. It is bound to
					// TemplateSettings.MinimalVerticalDelta on the templated parent. The lambda is
					// static, so it cannot capture anything from this method.
					@__this.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.MinimalVerticalDelta" });
				})));
				// The handler is created on the first build and stored on builder. Every later
				// build that shares the same builder reuses that delegate instead of allocating a
				// new one. The same pattern is used for each handler below.
				var offsetHandler = builder.xe ?? (builder.xe = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.aiq));
				offsetChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(offsetAnimation, offsetHandler));

				var firstFalseChildren = storyboard.Children;
				var firstFalseAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var firstFalseKeyFrames = firstFalseAnimation.KeyFrames;
				var firstFalseKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				firstFalseKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				firstFalseKeyFrame.Value = (global::System.Object)"False";
				firstFalseKeyFrames.Add(firstFalseKeyFrame);
				var firstFalseHandler = builder.xf ?? (builder.xf = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.air));
				firstFalseChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(firstFalseAnimation, firstFalseHandler));

				var secondFalseChildren = storyboard.Children;
				var secondFalseAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var secondFalseKeyFrames = secondFalseAnimation.KeyFrames;
				var secondFalseKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondFalseKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				secondFalseKeyFrame.Value = (global::System.Object)"False";
				secondFalseKeyFrames.Add(secondFalseKeyFrame);
				var secondFalseHandler = builder.xg ?? (builder.xg = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.ais));
				secondFalseChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(secondFalseAnimation, secondFalseHandler));

				var firstZeroChildren = storyboard.Children;
				var firstZeroAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var firstZeroKeyFrames = firstZeroAnimation.KeyFrames;
				var firstZeroKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				firstZeroKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// This value is fixed at 0, unlike the first animation, whose value comes from a
				// binding.
				firstZeroKeyFrame.Value = (global::System.Double)0D;
				firstZeroKeyFrames.Add(firstZeroKeyFrame);
				var firstZeroHandler = builder.xh ?? (builder.xh = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.ait));
				firstZeroChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(firstZeroAnimation, firstZeroHandler));

				var thicknessChildren = storyboard.Children;
				var thicknessAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var thicknessKeyFrames = thicknessAnimation.KeyFrames;
				var thicknessKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thicknessKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// These are four comma-separated numbers. Read as a XAML Thickness, the order is
				// left, top, right, bottom: 14 on the left and right, 11 on top and 0 at the
				// bottom.
				thicknessKeyFrame.Value = (global::System.Object)"14,11,14,0";
				thicknessKeyFrames.Add(thicknessKeyFrame);
				var thicknessHandler = builder.xi ?? (builder.xi = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.aiu));
				thicknessChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(thicknessAnimation, thicknessHandler));

				var appliedValueChildren = storyboard.Children;
				var appliedValueAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var appliedValueKeyFrames = appliedValueAnimation.KeyFrames;
				var appliedValueKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				appliedValueKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Unlike the other frames, this one is given no literal value here. Whatever it
				// holds is set by the handler applied to the frame.
				appliedValueKeyFrames.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(appliedValueKeyFrame, builder.xj ?? (builder.xj = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(builder.aiv))));
				var appliedValueHandler = builder.xk ?? (builder.xk = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.aiw));
				appliedValueChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(appliedValueAnimation, appliedValueHandler));

				var thirdFalseChildren = storyboard.Children;
				var thirdFalseAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var thirdFalseKeyFrames = thirdFalseAnimation.KeyFrames;
				var thirdFalseKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thirdFalseKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				thirdFalseKeyFrame.Value = (global::System.Object)"False";
				thirdFalseKeyFrames.Add(thirdFalseKeyFrame);
				var thirdFalseHandler = builder.xl ?? (builder.xl = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.aix));
				thirdFalseChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(thirdFalseAnimation, thirdFalseHandler));

				var fourthFalseChildren = storyboard.Children;
				var fourthFalseAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var fourthFalseKeyFrames = fourthFalseAnimation.KeyFrames;
				var fourthFalseKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				fourthFalseKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				fourthFalseKeyFrame.Value = (global::System.Object)"False";
				fourthFalseKeyFrames.Add(fourthFalseKeyFrame);
				var fourthFalseHandler = builder.xm ?? (builder.xm = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.aiy));
				fourthFalseChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(fourthFalseAnimation, fourthFalseHandler));

				var secondZeroChildren = storyboard.Children;
				var secondZeroAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var secondZeroKeyFrames = secondZeroAnimation.KeyFrames;
				var secondZeroKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				secondZeroKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// As with the first zero, this value is a fixed 0 and not a binding.
				secondZeroKeyFrame.Value = (global::System.Double)0D;
				secondZeroKeyFrames.Add(secondZeroKeyFrame);
				var secondZeroHandler = builder.xn ?? (builder.xn = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.aiz));
				secondZeroChildren.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(secondZeroAnimation, secondZeroHandler));

				// The storyboard is assigned only after all nine animations are in place, so the
				// state is never given a partly built storyboard by this method.
				visualState.Storyboard = storyboard;
			}
		}

		private sealed partial class MinimalOpenUpStateScope
		{
			/// <summary>
			/// These are the same two fields that MinimalClosedStateScope's BuildStoryboard reads:
			/// the state to fill, and the builder whose cached handlers are shared.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState visualState;
			public VisualStateBuilder builder;
		}
	}
}
