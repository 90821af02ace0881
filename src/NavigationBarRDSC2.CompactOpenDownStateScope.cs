/*
 * Builds the storyboard for the CompactOpenDown visual state and declares a second state scope
 * that holds only its state and builder links. BuildStoryboard reads the scope's visualState and
 * builder fields and creates eight animations, each with one discrete key frame. It passes each
 * animation to the XamlApply extension along with a handler stored on builder. Every animation
 * handler is created on first use and kept in its own builder field, so all scopes that share one
 * builder share these delegates. The storyboard is assigned to the state only after all eight
 * children have been added.
 */
namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		/// <summary>
		/// Holds the VisualState being filled in and the shared VisualStateBuilder instance that owns the cached
		/// apply handlers.
		/// </summary>
		private sealed partial class CompactOpenDownStateScope
		{

			/// <summary>
			/// Names visualState and fills it with a single storyboard of eight key-frame animations.
			/// Every frame sits at tick 0, so entering the state applies all values at once with no
			/// visible transition.
			/// </summary>
			internal void BuildStoryboard()
			{
				// Gives the state its name as a string literal. Any code that looks the state up
				// by name must use exactly CompactOpenDown. Both visualState and builder must
				// already be set, because builder is dereferenced below and state.Storyboard is
				// assigned at the end.
				global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, @"CompactOpenDown");
				// state and visualState are the same object. The local is used only at the end, to
				// attach the finished storyboard.
				Microsoft.UI.Xaml.VisualState state = visualState;
				// One storyboard holds all eight animations. Each block below follows the same
				// steps: create the animation, create one key frame, add the frame, pick up or
				// create a cached handler on builder, then add the result of XamlApply to
				// Children.
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Each childrenN variable reads Children from this same storyboard, so the
				// animations are appended in the order the blocks appear.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Handlers are created on first use and cached on builder, so every later build of
				// this state reuses one delegate rather than allocating a new one.
				keyFrames1.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame1, builder.wu ?? (builder.wu = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(builder.ApplyOpenBackgroundKeyFrame))));
				// This handler belongs to the animation rather than its key frame. It wraps
				// builder.TargetContentRootBackground and is applied to animation1 before the
				// animation joins the storyboard.
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler1 = builder.wv;
				// Same lazy caching as above. The handler is stored back on builder, so the first call
				// to BuildStoryboard() creates it and every later call shares it.
				if (handler1 == null)
				{
					handler1 =
					builder.wv = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetContentRootBackground);
				}
				// The value added to Children is what XamlApply returns for animation1 and
				// handler1. By this point the key frame is already in place, so the handler runs
				// on a fully built animation.
				children1.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation1, handler1));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The handler for this key frame is not stored on builder, unlike keyFrame1's. The
				// frame's value comes from a binding rather than a literal.
				keyFrames2.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame2, new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
				{
					// Binds the frame's Value to CornerRadius on the templated parent. The value
					// therefore follows that property on the templated control instead of being
					// fixed when the storyboard is built.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Path = (global::Microsoft.UI.Xaml.PropertyPath)@"CornerRadius",
						});
				})));
				// From here on, every animation handler uses the same null check as handler1. Each
				// has its own builder field (ww, wx, wy, wz, xa, xb, xc), so each field must hold
				// the delegate for exactly one target method.
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler2 = builder.ww;
				if (handler2 == null)
				{
					handler2 =
					builder.ww = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetContentRootCornerRadius);
				}
				children2.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation2, handler2));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The value is the string Visible cast to object, not an enum value. Frames 3, 5
				// and 6 all set string literals this way.
				keyFrame3.Value = (global::System.Object)@"Visible";
				keyFrames3.Add(keyFrame3);
				// Frame 3 is added directly without XamlApply, since its value is a literal. Only
				// the animation goes through XamlApply, with handler3 wrapping
				// TargetOpenBorderVisibility.
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler3 = builder.wx;
				if (handler3 == null)
				{
					handler3 =
					builder.wx = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetOpenBorderVisibility);
				}
				children3.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation3, handler3));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				// Animations 4, 7 and 8 are double animations using DiscreteDoubleKeyFrame. Their
				// handler type is XamlApplyHandler4, whereas the object animations use
				// XamlApplyHandler22.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The literal 0D is set directly on the frame. Together with frame 7's 1D and
				// frame 8's bound value, these are the only double values in this state.
				keyFrame4.Value = 0D;
				keyFrames4.Add(keyFrame4);
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler4 = builder.wy;
				if (handler4 == null)
				{
					handler4 =
					builder.wy = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetClipGeometryTransformY);
				}
				children4.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation4, handler4));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Stretch is passed as a string, like Visible, to the animation handled by
				// TargetMoreButtonVerticalAlignment.
				keyFrame5.Value = (global::System.Object)@"Stretch";
				keyFrames5.Add(keyFrame5);
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler5 = builder.wz;
				if (handler5 == null)
				{
					handler5 =
					builder.wz = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetMoreButtonVerticalAlignment);
				}
				children5.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation5, handler5));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Frame 6 repeats frame 3's value, but its animation is paired with a different
				// handler field (xa) and target method (TargetHighContrastBorderVisibility).
				keyFrame6.Value = (global::System.Object)@"Visible";
				keyFrames6.Add(keyFrame6);
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler6 = builder.xa;
				if (handler6 == null)
				{
					handler6 =
					builder.xa = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetHighContrastBorderVisibility);
				}
				children6.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation6, handler6));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation7 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames7 = animation7.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				keyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The literal 1D goes to the animation whose handler wraps
				// TargetOverflowContentRootOpacity. It is the only nonzero literal number in this
				// storyboard.
				keyFrame7.Value = 1D;
				keyFrames7.Add(keyFrame7);
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler7 = builder.xb;
				if (handler7 == null)
				{
					handler7 =
					builder.xb = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootOpacity);
				}
				children7.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation7, handler7));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children8 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation8 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames8 = animation8.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				keyFrame8.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Here the key-frame lambda is passed straight to XamlApply, without the explicit
				// handler constructor used for frame 2. Like frame 2, nothing is stored on builder
				// for it.
				keyFrames8.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame8, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame frame) =>
				{
					// Binds Value to the nested path CommandBarTemplateSettings.ContentHeight on
					// the templated parent. The frame takes that height from the control instead
					// of a fixed number.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Path = (global::Microsoft.UI.Xaml.PropertyPath)@"CommandBarTemplateSettings.ContentHeight",
						});
				}));
				// This is the last cached animation handler. It wraps
				// TargetOverflowContentRootTransformY and shares the double handler type with
				// handlers 4 and 7.
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler8 = builder.xc;
				if (handler8 == null)
				{
					handler8 =
					builder.xc = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootTransformY);
				}
				children8.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation8, handler8));
				// Attaching the storyboard last means visualState holds no storyboard until all
				// eight children are added. If any earlier step throws, the state is left without
				// one.
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Holds only the state field and the link back to the VisualStateBuilder instance. It has no build method
		/// of its own here.
		/// </summary>
		private sealed partial class MinimalClosedStateScope
		{
			/// <summary>
			/// A public field with no initializer. It stays null until code outside this scope sets
			/// it.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState visualState;
			/// <summary>
			/// Link to the shared VisualStateBuilder. Like visualState, it starts null and must be
			/// set before anything reads it.
			/// </summary>
			public _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2.VisualStateBuilder builder;
		}
	}
}
