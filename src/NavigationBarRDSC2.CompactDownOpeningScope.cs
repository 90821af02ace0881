/*
 * Builds the storyboard for the transition that opens a navigation bar's compact overflow area
 * downward. It stacks eight keyframe animations, which set background, corner radius,
 * visibilities, alignment, opacity and three vertical offsets. It then attaches that storyboard to
 * the scope's visualTransition. The builder object shared with the scope caches every handler
 * delegate, so later calls reuse the same handler instances.
 */
using System;
using Windows.UI;
using Windows.UI.Text;
using Uno;
using Uno.Disposables;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;

namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class CompactDownOpeningScope
		{
			/// <summary>
			/// Each call makes a new Storyboard and assigns it last, replacing any storyboard
			/// already on visualTransition. Both visualTransition and builder are dereferenced
			/// here, so they must be set first or the call throws NullReferenceException. Every
			/// discrete frame sits at KeyTime zero, so the order of Children does not change when
			/// those values apply.
			/// </summary>
			internal void BuildStoryboard()
			{
				//VisualTransition
				var c91 = visualTransition;
				//Storyboard
				var c92 = new Storyboard();
				//TimelineCollection
				var c94 = c92.Children;
				//ObjectAnimationUsingKeyFrames
				var c95 = new ObjectAnimationUsingKeyFrames();
				//ObjectKeyFrameCollection
				var c96 = c95.KeyFrames;
				//DiscreteObjectKeyFrame
				var c97 = new DiscreteObjectKeyFrame();
				//KeyTime
				((ObjectKeyFrame)c97).KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
				// The discrete frame gets a zero KeyTime but no Value here. Its Value is left to
				// the background handler cached in builder.qn, which is created only if that field
				// is still null.
				c96.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c97, builder.qn ?? (builder.qn = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(builder.ApplyBackgroundOpenInCompactDownOpening))));
				// The XamlApply call runs the cached target handler on the animation, and the
				// value it returns is what joins the storyboard's Children.
				c94.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c95, builder.qo ?? (builder.qo = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetContentRootBackgroundInCompactDownOpening))));
				//TimelineCollection
				var c99 = c92.Children;
				//ObjectAnimationUsingKeyFrames
				var c100 = new ObjectAnimationUsingKeyFrames();
				//ObjectKeyFrameCollection
				var c101 = c100.KeyFrames;
				//DiscreteObjectKeyFrame
				var c102 = new DiscreteObjectKeyFrame();
				//KeyTime
				((ObjectKeyFrame)c102).KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
				//RelativeSource
				//Binding
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((ObjectKeyFrame)c102), ObjectKeyFrame.ValueProperty, new Binding(){RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), Path = (PropertyPath)"CornerRadius"});
				// The Value comes from a TemplatedParent binding, so this frame follows the
				// control's CornerRadius rather than a fixed number.
				c101.Add(c102);
				// The animation is registered through XamlApplyHandler22 like the others of its
				// kind; only the delegate cached in qp differs.
				c99.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c100, builder.qp ?? (builder.qp = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetContentRootCornerRadiusInCompactDownOpening))));
				//TimelineCollection
				var c103 = c92.Children;
				//ObjectAnimationUsingKeyFrames
				var c104 = new ObjectAnimationUsingKeyFrames();
				//ObjectKeyFrameCollection
				var c105 = c104.KeyFrames;
				//DiscreteObjectKeyFrame
				var c106 = new DiscreteObjectKeyFrame();
				//KeyTime
				((ObjectKeyFrame)c106).KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
				((ObjectKeyFrame)c106).Value = (object)"Visible";
				// The frame's value is the string "Visible" stored as an object, not a Visibility
				// value.
				c105.Add(c106);
				// The handler cached in qq is named for the open border's Visibility, which this
				// animation drives.
				c103.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c104, builder.qq ?? (builder.qq = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetOpenBorderVisibilityInCompactDownOpening))));
				//TimelineCollection
				var c107 = c92.Children;
				//ObjectAnimationUsingKeyFrames
				var c108 = new ObjectAnimationUsingKeyFrames();
				//ObjectKeyFrameCollection
				var c109 = c108.KeyFrames;
				//DiscreteObjectKeyFrame
				var c110 = new DiscreteObjectKeyFrame();
				//KeyTime
				((ObjectKeyFrame)c110).KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
				((ObjectKeyFrame)c110).Value = (object)"Stretch";
				// As with the visibility frames, "Stretch" is held as a string object.
				c109.Add(c110);
				// The qr handler is named for the more button's VerticalAlignment.
				c107.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c108, builder.qr ?? (builder.qr = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetMoreButtonVerticalAlignmentInCompactDownOpening))));
				//TimelineCollection
				var c111 = c92.Children;
				//ObjectAnimationUsingKeyFrames
				var c112 = new ObjectAnimationUsingKeyFrames();
				//ObjectKeyFrameCollection
				var c113 = c112.KeyFrames;
				//DiscreteObjectKeyFrame
				var c114 = new DiscreteObjectKeyFrame();
				//KeyTime
				((ObjectKeyFrame)c114).KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
				((ObjectKeyFrame)c114).Value = (object)"Visible";
				// This is a second "Visible" frame, separate from the open border one, aimed by
				// its handler at the high-contrast border.
				c113.Add(c114);
				// The handler is cached in qs, so building the storyboard again does not allocate
				// a new delegate.
				c111.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c112, builder.qs ?? (builder.qs = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetHighContrastBorderVisibilityInCompactDownOpening))));
				//TimelineCollection
				var c115 = c92.Children;
				//DoubleAnimationUsingKeyFrames
				var c116 = new DoubleAnimationUsingKeyFrames();
				//DoubleKeyFrameCollection
				var c117 = c116.KeyFrames;
				//DiscreteDoubleKeyFrame
				var c118 = new DiscreteDoubleKeyFrame();
				//KeyTime
				((DoubleKeyFrame)c118).KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
				((DoubleKeyFrame)c118).Value = (double)1.0;
				// Opacity jumps to 1.0 at time zero, making the overflow content root fully opaque
				// when the transition starts.
				c117.Add(c118);
				// Double animations use XamlApplyHandler4 for their target, while the object
				// animations above use XamlApplyHandler22.
				c115.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c116, builder.qt ?? (builder.qt = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootOpacityInCompactDownOpening))));
				//TimelineCollection
				var c119 = c92.Children;
				//DoubleAnimationUsingKeyFrames
				var c120 = new DoubleAnimationUsingKeyFrames();
				//DoubleKeyFrameCollection
				var c121 = c120.KeyFrames;
				//DiscreteDoubleKeyFrame
				var c122 = new DiscreteDoubleKeyFrame();
				//KeyTime
				((DoubleKeyFrame)c122).KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
				((DoubleKeyFrame)c122).Value = (double)0.0;
				// The clip transform Y starts at 0.0 at time zero.
				c121.Add(c122);
				//DoubleKeyFrameCollection
				var c123 = c120.KeyFrames;
				//SplineDoubleKeyFrame
				var c124 = new SplineDoubleKeyFrame();
				//Value
				((DoubleKeyFrame)c124).Value = (double)0.0;
				// The spline frame also has Value 0.0, but nothing in this method gives it a
				// KeyTime. Any timing or easing must come from the qu handler, so with a start of
				// 0 this frame holds Y at 0.
				c123.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c124, builder.qu ?? (builder.qu = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyClipGeometryTransformYFrameInCompactDownOpening))));
				// Both keyframes of this animation are in KeyFrames before the animation goes into
				// Children.
				c119.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c120, builder.qv ?? (builder.qv = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetClipGeometryTransformYInCompactDownOpening))));
				//TimelineCollection
				var c125 = c92.Children;
				//DoubleAnimationUsingKeyFrames
				var c126 = new DoubleAnimationUsingKeyFrames();
				//DoubleKeyFrameCollection
				var c127 = c126.KeyFrames;
				//DiscreteDoubleKeyFrame
				var c128 = new DiscreteDoubleKeyFrame();
				//KeyTime
				((DoubleKeyFrame)c128).KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
				// Unlike the other discrete double frames, this one gets neither a binding nor a
				// Value here, so the qw handler decides its starting Y.
				c127.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c128, builder.qw ?? (builder.qw = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(builder.ApplyOverflowContentRootTransformYDiscreteFrameInCompactDownOpening))));
				//DoubleKeyFrameCollection
				var c129 = c126.KeyFrames;
				//SplineDoubleKeyFrame
				var c130 = new SplineDoubleKeyFrame();
				// This spline frame has no KeyTime and no Value set locally; both are left to the
				// handler cached in qx.
				c129.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c130, builder.qx ?? (builder.qx = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyOverflowContentRootTransformYSplineFrameInCompactDownOpening))));
				// The overflow content root's Y animation is added only after both its frames are
				// in place.
				c125.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c126, builder.qy ?? (builder.qy = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootTransformYInCompactDownOpening))));
				//TimelineCollection
				var c131 = c92.Children;
				//DoubleAnimationUsingKeyFrames
				var c132 = new DoubleAnimationUsingKeyFrames();
				//DoubleKeyFrameCollection
				var c133 = c132.KeyFrames;
				//DiscreteDoubleKeyFrame
				var c134 = new DiscreteDoubleKeyFrame();
				//KeyTime
				((DoubleKeyFrame)c134).KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
				//RelativeSource
				//Binding
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((DoubleKeyFrame)c134), DoubleKeyFrame.ValueProperty, new Binding(){RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), Path = (PropertyPath)"CommandBarTemplateSettings.NegativeOverflowContentHeight"});
				// The start value is bound to the templated parent's
				// CommandBarTemplateSettings.NegativeOverflowContentHeight. If that is -120, for
				// example, the content starts 120 units up, and the spline frame then brings it to
				// 0.
				c133.Add(c134);
				//DoubleKeyFrameCollection
				var c135 = c132.KeyFrames;
				//SplineDoubleKeyFrame
				var c136 = new SplineDoubleKeyFrame();
				//Value
				((DoubleKeyFrame)c136).Value = (double)0.0;
				// The end value is fixed at 0.0, while its KeyTime and spline come from the
				// handler cached in qz.
				c135.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c136, builder.qz ?? (builder.qz = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyOverflowContentTransformYFrameInCompactDownOpening))));
				// The handler cached in ra is the last of the lazily cached handlers this method
				// uses.
				c131.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(c132, builder.ra ?? (builder.ra = new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentTransformYInCompactDownOpening))));
				//Storyboard
				var c137 = c92;
				((VisualTransition)c91).Storyboard = (Storyboard)c137;
			}
		}

		private sealed partial class CompactDownClosingScope
		{
			/// <summary>
			/// Field holding a VisualTransition for this scope. It has the same name as a local in
			/// CompactDownOpeningScope.BuildStoryboard, but the two are separate.
			/// </summary>
			public VisualTransition visualTransition;
			/// <summary>
			/// Holds the VisualStateBuilder for the closing scope. It is the same kind of object
			/// whose handler fields BuildStoryboard fills with the null-coalescing pattern.
			/// </summary>
			public _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2.VisualStateBuilder builder;
		}
	}
}
