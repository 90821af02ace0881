/*
 * Builds the closing transition's storyboard for a compact state that opens upward, and declares
 * the two fields another scope class holds. The storyboard has eight key-frame animations, and
 * each one starts with a frame at time zero. Some frames carry fixed values such as "Stretch",
 * "Visible", 1 or 0. Others bind to settings on the templated parent, so the values follow the
 * control when it runs. Every animation, and some of the later frames, passes through the
 * XamlApply extension with a handler taken from builder. The handler's return value is what gets
 * added. The scope must have visualTransition and builder set before BuildStoryboard runs.
 */
using Microsoft.UI.Xaml;

namespace Uno.Toolkit.UI.__Resources
{
	partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class CompactUpClosingScope
		{
			/// <summary>
			/// Builds the storyboard for the visual transition held in visualTransition and assigns it only
			/// after all eight child animations are added, so the transition never holds a partly
			/// built storyboard.
			/// </summary>
			internal void BuildStoryboard()
			{
				// The field is read only once, and the result is stored only at the end. If
				// visualTransition is null, the method fails there with a NullReferenceException
				// after building everything. A null builder fails earlier, at the first handler
				// lookup.
				var rootVisualTransition = visualTransition;
				var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

				#region storyboard Children Children[0] (ObjectAnimationUsingKeyFrames)
				var storyboardChildren_0 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var storyboardChildren_0_KeyFrames_0 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A KeyTime of zero ticks makes this discrete frame an immediate set when the
				// transition begins, with no interpolation.
				storyboardChildren_0_KeyFrames_0.KeyTime = global::System.TimeSpan.FromTicks(0);
				storyboardChildren_0_KeyFrames_0.Value = "Stretch";
				storyboardChildren_0.KeyFrames.Add(storyboardChildren_0_KeyFrames_0);
				// Each handler is created once and cached in a field of builder through ??=, so later
				// calls reuse the same delegate instead of allocating a new one.
				storyboard.Children.Add(storyboardChildren_0.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(builder.qa ?? (builder.qa = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetMoreButtonVerticalAlignmentInCompactUpClosing))));
				#endregion

				#region storyboard Children Children[1] (ObjectAnimationUsingKeyFrames)
				var storyboardChildren_1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var storyboardChildren_1_KeyFrames_0 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				storyboardChildren_1_KeyFrames_0.KeyTime = global::System.TimeSpan.FromTicks(0);
				storyboardChildren_1_KeyFrames_0.Value = "Visible";
				storyboardChildren_1.KeyFrames.Add(storyboardChildren_1_KeyFrames_0);
				// This has the same shape as the first animation, with a string value. Only the
				// handler is different, and it is cached in its own builder field so that two
				// animations never share one delegate.
				storyboard.Children.Add(storyboardChildren_1.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(builder.qb ?? (builder.qb = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetHighContrastBorderVisibilityInCompactUpClosing))));
				#endregion

				#region storyboard Children Children[2] (DoubleAnimationUsingKeyFrames)
				var storyboardChildren_2 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var storyboardChildren_2_KeyFrames_0 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				storyboardChildren_2_KeyFrames_0.KeyTime = global::System.TimeSpan.FromTicks(0);
				// This animation starts at opacity 1 at time zero. It then drops to 0 at the
				// second frame.
				storyboardChildren_2_KeyFrames_0.Value = 1d;
				storyboardChildren_2.KeyFrames.Add(storyboardChildren_2_KeyFrames_0);
				// Unlike the first frame, this one gets no KeyTime in this method. It is handed to
				// the handler cached in qc before it is added.
				var storyboardChildren_2_KeyFrames_1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				storyboardChildren_2_KeyFrames_1.Value = 0d;
				storyboardChildren_2.KeyFrames.Add(storyboardChildren_2_KeyFrames_1.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(builder.qc ?? (builder.qc = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(builder.ApplyFastDiscreteFrame))));
				storyboard.Children.Add(storyboardChildren_2.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(builder.qd ?? (builder.qd = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootOpacityInCompactUpClosing))));
				#endregion

				#region storyboard Children Children[3] (DoubleAnimationUsingKeyFrames)
				var storyboardChildren_3 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var storyboardChildren_3_KeyFrames_0 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				storyboardChildren_3_KeyFrames_0.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The handler here is a new lambda on each call and is not cached in builder. It
				// binds the frame's Value, so the starting Y translation comes from the templated
				// parent's settings and not from a literal.
				storyboardChildren_3.KeyFrames.Add(storyboardChildren_3_KeyFrames_0.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2((keyFrame) =>
				{
					// RelativeSource TemplatedParent resolves against the control that the
					// template is applied to. The value therefore changes with that control's
					// CommandBarTemplateSettings at run time.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.OverflowContentCompactYTranslation" });
				})));
				storyboard.Children.Add(storyboardChildren_3.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(builder.qe ?? (builder.qe = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootTransformYInCompactUpClosing))));
				#endregion

				#region storyboard Children Children[4] (DoubleAnimationUsingKeyFrames)
				var storyboardChildren_4 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var storyboardChildren_4_KeyFrames_0 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				storyboardChildren_4_KeyFrames_0.KeyTime = global::System.TimeSpan.FromTicks(0);
				// This follows the same pattern as the previous animation. The starting value is
				// bound to ContentHeight, so the margin offset begins at the current content
				// height.
				storyboardChildren_4.KeyFrames.Add(storyboardChildren_4_KeyFrames_0.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2((keyFrame) =>
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.ContentHeight" });
				})));
				storyboard.Children.Add(storyboardChildren_4.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(builder.qf ?? (builder.qf = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootMarginOffsetTransformYInCompactUpClosing))));
				#endregion

				#region storyboard Children Children[5] (DoubleAnimationUsingKeyFrames)
				var storyboardChildren_5 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var storyboardChildren_5_KeyFrames_0 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				storyboardChildren_5_KeyFrames_0.KeyTime = global::System.TimeSpan.FromTicks(0);
				storyboardChildren_5.KeyFrames.Add(storyboardChildren_5_KeyFrames_0.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2((keyFrame) =>
				{
					// This path reads TemplateSettings and not CommandBarTemplateSettings, as the
					// bindings above do. That makes the start value come from a different settings
					// object on the templated parent.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.CompactVerticalDelta" });
				})));
				// This spline frame sets the Value to 0, so the content's Y translation moves from
				// the bound CompactVerticalDelta back to 0. For example, a delta of 24 runs from
				// 24 down to 0.
				var storyboardChildren_5_KeyFrames_1 = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				storyboardChildren_5_KeyFrames_1.Value = 0d;
				storyboardChildren_5.KeyFrames.Add(storyboardChildren_5_KeyFrames_1.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(builder.qg ?? (builder.qg = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyFastSplineFrame))));
				storyboard.Children.Add(storyboardChildren_5.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(builder.qh ?? (builder.qh = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetContentTransformYInCompactUpClosing))));
				#endregion

				#region storyboard Children Children[6] (DoubleAnimationUsingKeyFrames)
				// The clip translation starts at 0 at time zero.
				var storyboardChildren_6 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var storyboardChildren_6_KeyFrames_0 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				storyboardChildren_6_KeyFrames_0.KeyTime = global::System.TimeSpan.FromTicks(0);
				storyboardChildren_6_KeyFrames_0.Value = 0d;
				storyboardChildren_6.KeyFrames.Add(storyboardChildren_6_KeyFrames_0);
				// This spline frame gets no Value or KeyTime here. Both are left to the handler
				// cached in qi before the frame joins the animation.
				var storyboardChildren_6_KeyFrames_1 = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				storyboardChildren_6.KeyFrames.Add(storyboardChildren_6_KeyFrames_1.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(builder.qi ?? (builder.qi = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyNegativeCompactVerticalDeltaFrame))));
				storyboard.Children.Add(storyboardChildren_6.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(builder.qj ?? (builder.qj = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootClipTransformYInCompactUpClosing))));
				#endregion

				#region storyboard Children Children[7] (DoubleAnimationUsingKeyFrames)
				// This is the same two-frame shape as the animation above. The value starts at 0,
				// and the second spline frame gets nothing here, leaving everything to the handler
				// cached in qk.
				var storyboardChildren_7 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var storyboardChildren_7_KeyFrames_0 = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				storyboardChildren_7_KeyFrames_0.KeyTime = global::System.TimeSpan.FromTicks(0);
				storyboardChildren_7_KeyFrames_0.Value = 0d;
				storyboardChildren_7.KeyFrames.Add(storyboardChildren_7_KeyFrames_0);
				var storyboardChildren_7_KeyFrames_1 = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				storyboardChildren_7.KeyFrames.Add(storyboardChildren_7_KeyFrames_1.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(builder.qk ?? (builder.qk = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyOverflowContentHeightFrame))));
				storyboard.Children.Add(storyboardChildren_7.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(builder.ql ?? (builder.ql = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentTransformYInCompactUpClosing))));
				#endregion

				// Assigning last means every child and frame is attached before the transition
				// references the storyboard. If any earlier step throws, the transition keeps
				// whatever storyboard it held before.
				rootVisualTransition.Storyboard = storyboard;
			}
		}
		private sealed partial class CompactDownOpeningScope
		{
			/// <summary>
			/// This is the same kind of field that CompactUpClosingScope.BuildStoryboard reads as
			/// visualTransition: the transition whose Storyboard property receives the finished
			/// storyboard. It must be non-null before a build runs.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualTransition visualTransition;
			/// <summary>
			/// This is the same kind of field that BuildStoryboard reads as builder. It supplies
			/// the handler methods, and its fields hold the delegates cached through ??=, so any
			/// scope sharing one builder instance reuses them.
			/// </summary>
			public global::Uno.Toolkit.UI.__Resources._NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2.VisualStateBuilder builder;
		}
	}
}
