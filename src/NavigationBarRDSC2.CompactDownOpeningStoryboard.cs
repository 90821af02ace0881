/*
 * Builds one Storyboard in code and attaches it to the VisualTransition passed in, so that
 * transition has a storyboard to play when it runs between visual states. The storyboard gets
 * thirteen child timelines. Four are ObjectAnimationUsingKeyFrames, each with a single discrete
 * frame at time zero. Nine are DoubleAnimationUsingKeyFrames, and five of those start with a
 * discrete frame and then move to a spline frame. Several starting values are bindings to the
 * templated parent's settings objects rather than constants. Every animation goes through
 * XamlApply with a handler, either a method on XamlApplier.Instance or an inline lambda, and the
 * storyboard is assigned only after all children are in place.
 */
#pragma warning disable 108, 114, 219, 649, 1591, 0169
#pragma warning disable 436
#pragma warning disable 612
using System;
namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		/// <summary>
		/// Returns nothing; its only effect is setting the Storyboard property of the transition
		/// passed in. A null argument is not checked, so it fails with a NullReferenceException at
		/// the final assignment, after the whole storyboard has been built.
		/// </summary>
		private void NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRD3_22_1(Microsoft.UI.Xaml.VisualTransition x)
		{
			{
				// c102 owns every timeline below. Each TimelineCollection local that follows is
				// another read of its Children, so all thirteen animations land in this one
				// collection in the order they are added.
				Microsoft.UI.Xaml.Media.Animation.Storyboard c102;
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection TimelineCollection2143 = (c102 = new Microsoft.UI.Xaml.Media.Animation.Storyboard()).Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c103;
				// The KeyFrames collection is captured when the animation is created. Frames are
				// added to it first, and the animation is added to the storyboard only afterwards,
				// once its frames are in place.
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ObjectKeyFrameCollection2144 = (c103 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()).KeyFrames;
				{
					// A KeyTime of zero ticks puts the frame at the very start of the transition,
					// and a discrete frame jumps to its value with no interpolation.
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c104;
					((c104 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()).KeyTime = System.TimeSpan.FromTicks(0L));
					// The value is stored as a plain string and the frame does not interpret it,
					// so any conversion depends on the property the animation ends up targeting.
					c104.Value = "14,11,14,0";
					ObjectKeyFrameCollection2144.Add(c104);
				}
				// XamlApply receives the finished animation and the Apply_1 handler, and whatever
				// it returns is what enters the storyboard. The animation's target and timing are
				// not set in this method, so they rest on that handler.
				TimelineCollection2143.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c103, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_1)));
				// Same Children collection as before, read again for the next animation.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection TimelineCollection2145 = c102.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c105;
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ObjectKeyFrameCollection2146 = (c105 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()).KeyFrames;
				{
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c106;
					((c106 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()).KeyTime = System.TimeSpan.FromTicks(0L));
					// This frame gets no Value in this method, so anything it carries comes from
					// Apply_0. That is the only handler here that receives an object key frame
					// rather than an animation.
					ObjectKeyFrameCollection2146.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c106, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_0)));
				}
				// Added with Apply_2. Like the other object animations it holds exactly one frame,
				// so it sets a value at time zero and keeps it with no change over time.
				TimelineCollection2145.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c105, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_2)));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection TimelineCollection2147 = c102.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c107;
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ObjectKeyFrameCollection2148 = (c107 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()).KeyFrames;
				{
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c108;
					((c108 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()).KeyTime = System.TimeSpan.FromTicks(0L));
					// Another string value, assigned the same way as the first object animation;
					// it is left for the target property to convert.
					c108.Value = "Stretch";
					ObjectKeyFrameCollection2148.Add(c108);
				}
				// Added with Apply_3.
				TimelineCollection2147.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c107, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_3)));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection TimelineCollection2149 = c102.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c109;
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ObjectKeyFrameCollection2150 = (c109 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()).KeyFrames;
				{
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c110;
					((c110 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()).KeyTime = System.TimeSpan.FromTicks(0L));
					// The last of the four object animations, again a string set at time zero.
					c110.Value = "Visible";
					ObjectKeyFrameCollection2150.Add(c110);
				}
				// Added with Apply_4; after this the storyboard holds its four object animations.
				TimelineCollection2149.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c109, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_4)));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection TimelineCollection2151 = c102.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c111;
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection DoubleKeyFrameCollection2152 = (c111 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()).KeyFrames;
				{
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c112;
					((c112 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()).KeyTime = System.TimeSpan.FromTicks(0L));
					// Double frames hold a numeric value instead of an object. This is the only
					// double animation with a single constant frame, fixed at 1.0 from time zero.
					c112.Value = 1.0;
					DoubleKeyFrameCollection2152.Add(c112);
				}
				// Double animations use a different handler delegate type from the object
				// animations, matching the element passed in; this one uses Apply_5.
				TimelineCollection2151.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c111, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_5)));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection TimelineCollection2153 = c102.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c113;
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection DoubleKeyFrameCollection2154 = (c113 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()).KeyFrames;
				{
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c114;
					((c114 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()).KeyTime = System.TimeSpan.FromTicks(0L));
#pragma warning disable 612
					DoubleKeyFrameCollection2154.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c114, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(c140 =>
					{
						// RelativeSource TemplatedParent resolves against the control the template
						// is applied to, so the frame takes that control's
						// TemplateSettings.MinimalVerticalDelta. If that value is 24, the animated
						// property is set to 24 at time zero.
						c140.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = new Microsoft.UI.Xaml.PropertyPath("TemplateSettings.MinimalVerticalDelta") });
					})));
#pragma warning restore 612
				}
				// Added with Apply_6.
				TimelineCollection2153.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c113, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_6)));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection TimelineCollection2155 = c102.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c115;
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection DoubleKeyFrameCollection2156 = (c115 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()).KeyFrames;
				{
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c116;
					((c116 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()).KeyTime = System.TimeSpan.FromTicks(0L));
#pragma warning disable 612
					DoubleKeyFrameCollection2156.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c116, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(c142 =>
					{
						// Same binding pattern, but the path goes through
						// CommandBarTemplateSettings instead of TemplateSettings. The two groups
						// of values therefore come from different settings objects on the same
						// templated parent.
						c142.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = new Microsoft.UI.Xaml.PropertyPath("CommandBarTemplateSettings.OverflowContentMinimalYTranslation") });
					})));
#pragma warning restore 612
				}
				// Added with Apply_7.
				TimelineCollection2155.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c115, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_7)));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection TimelineCollection2157 = c102.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c117;
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection DoubleKeyFrameCollection2158 = (c117 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()).KeyFrames;
				{
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c118;
					((c118 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()).KeyTime = System.TimeSpan.FromTicks(0L));
#pragma warning disable 612
					DoubleKeyFrameCollection2158.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c118, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(c144 =>
					{
						// ContentHeight is bound the same way. All three bound single-frame
						// animations sit at time zero, so they snap to the bound values at the
						// start instead of animating toward them.
						c144.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = new Microsoft.UI.Xaml.PropertyPath("CommandBarTemplateSettings.ContentHeight") });
					})));
#pragma warning restore 612
				}
				// Added with Apply_8; the single-frame animations end here.
				TimelineCollection2157.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c117, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_8)));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection TimelineCollection2159 = c102.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c119;
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection DoubleKeyFrameCollection2160 = (c119 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()).KeyFrames;
				{
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c120;
					((c120 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()).KeyTime = System.TimeSpan.FromTicks(0L));
					// First of the two-frame animations: a discrete 0 at time zero, followed by a
					// spline frame.
					c120.Value = .0;
					DoubleKeyFrameCollection2160.Add(c120);
				}
				{
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection DoubleKeyFrameCollection2161 = c119.KeyFrames;
					// This spline frame has no Value assigned here, unlike the spline frames
					// below. Its end value and its KeyTime are left to Apply_9 or to the frame's
					// defaults.
					Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c121 = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					DoubleKeyFrameCollection2161.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c121, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_9)));
				}
				// Added with Apply_10.
				TimelineCollection2159.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c119, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_10)));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection TimelineCollection2162 = c102.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c122;
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection DoubleKeyFrameCollection2163 = (c122 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()).KeyFrames;
				{
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c123;
					((c123 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()).KeyTime = System.TimeSpan.FromTicks(0L));
					c123.Value = .0;
					DoubleKeyFrameCollection2163.Add(c123);
				}
				{
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection DoubleKeyFrameCollection2164 = c122.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c124 = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					// The end value is 1.0, so from the 0 at time zero the value moves to 1.0
					// along the spline. The KeyTime that sets how long that takes is not assigned
					// in this method; it can only come from Apply_11.
					c124.Value = 1.0;
					DoubleKeyFrameCollection2164.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c124, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_11)));
				}
				// c122 and c125 are built the same way, from 0 to 1.0, and differ only in their
				// handlers: Apply_11 and Apply_12 for this one, Apply_13 and Apply_14 for the
				// next.
				TimelineCollection2162.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c122, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_12)));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection TimelineCollection2165 = c102.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c125;
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection DoubleKeyFrameCollection2166 = (c125 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()).KeyFrames;
				{
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c126;
					((c126 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()).KeyTime = System.TimeSpan.FromTicks(0L));
					c126.Value = .0;
					DoubleKeyFrameCollection2166.Add(c126);
				}
				{
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection DoubleKeyFrameCollection2167 = c125.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c127 = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					c127.Value = 1.0;
					// Spline frame passed through Apply_13, ending at 1.0 like the previous one.
					DoubleKeyFrameCollection2167.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c127, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_13)));
				}
				// Added with Apply_14.
				TimelineCollection2165.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c125, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_14)));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection TimelineCollection2168 = c102.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c128;
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection DoubleKeyFrameCollection2169 = (c128 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()).KeyFrames;
				{
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c129;
					((c129 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()).KeyTime = System.TimeSpan.FromTicks(0L));
#pragma warning disable 612
					DoubleKeyFrameCollection2169.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c129, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(c155 =>
					{
						// Here the binding sets the starting frame instead. The value jumps to
						// NegativeMinimalVerticalDelta at time zero and then moves to 0. With a
						// setting of -24 it starts at -24 and reaches 0 at the spline frame's key
						// time.
						c155.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = new Microsoft.UI.Xaml.PropertyPath("TemplateSettings.NegativeMinimalVerticalDelta") });
					})));
#pragma warning restore 612
				}
				{
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection DoubleKeyFrameCollection2170 = c128.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c130 = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					// The end value of 0 is constant, so only the starting point follows the
					// templated parent.
					c130.Value = .0;
					DoubleKeyFrameCollection2170.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c130, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_15)));
				}
				// Added with Apply_16.
				TimelineCollection2168.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c128, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_16)));
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection TimelineCollection2171 = c102.Children;
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c131;
				Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection DoubleKeyFrameCollection2172 = (c131 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()).KeyFrames;
				{
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c132;
					((c132 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()).KeyTime = System.TimeSpan.FromTicks(0L));
#pragma warning disable 612
					DoubleKeyFrameCollection2172.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c132, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(c158 =>
					{
						// Same shape with OverflowContentHeight. A height of 120 would make the
						// value start at 120 and move down to 0.
						c158.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = new Microsoft.UI.Xaml.PropertyPath("CommandBarTemplateSettings.OverflowContentHeight") });
					})));
#pragma warning restore 612
				}
				{
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection DoubleKeyFrameCollection2173 = c131.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c133 = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					c133.Value = .0;
					// The spline frame ends at 0 and passes through Apply_17.
					DoubleKeyFrameCollection2173.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c133, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_17)));
				}
				// Last child; after this the Children collection holds all thirteen timelines.
				TimelineCollection2171.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c131, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplier.Instance.Apply_18)));
				// Assigned only after every child is added, so the transition never holds a
				// half-filled storyboard from this method. A new Storyboard is built on each call
				// and replaces whatever storyboard the transition had.
				x.Storyboard = c102;
			}
		}
	}
}
