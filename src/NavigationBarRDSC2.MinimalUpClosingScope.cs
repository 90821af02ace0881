namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class MinimalUpClosingScope
		{
			/// <summary>
			/// Builds the closing storyboard for the minimal, upward-opening state and attaches it
			/// to the transition. Handlers that point at builder methods are created on the first
			/// call and stored on the builder, so later calls reuse the same delegate instances.
			/// The binding lambdas are created anew on every call.
			/// </summary>
			internal void BuildStoryboard()
			{
				// Read once at entry, so the finished storyboard is assigned to this instance even
				// if the field changes before the end.
				global::Microsoft.UI.Xaml.VisualTransition transition = visualTransition;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Zero ticks places the frame at the very start of the transition, so the value
				// takes effect as soon as the transition begins.
				keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// Stored as a plain string, not a typed value. Any edit must keep the four
				// comma-separated numbers in the same order.
				keyFrame1.Value = "14,11,14,0";
				keyFrames1.Add(keyFrame1);
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler1 = builder.sh;
				
				// Creates the target handler on first use and stores it on the builder. The next
				// call picks up the stored instance instead of allocating again.
				if (handler1 == null)
				{
					builder.sh = handler1 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetMoreButtonPaddingInMinimalUpClosing);
				}
				// In this method each handler delegate type goes with one element type: 22 with
				// object animations, 21 with object frames, 2 with discrete double frames, 3 with
				// spline frames, and 4 with double animations. New entries should follow the same
				// pairing.
				children1.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation1, handler1));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// This frame gets a KeyTime but no Value here. The apply handler receives the
				// frame before it joins the collection.
				keyFrames2.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame2, builder.si ?? (builder.si = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler21(builder.ApplyMoreButtonMinHeightFrameInMinimalUpClosing))));
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler2 = builder.sj;
				
				if (handler2 == null)
				{
					builder.sj = handler2 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetMoreButtonMinHeightInMinimalUpClosing);
				}
				children2.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation2, handler2));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// A plain string, not an enum value, so the compiler cannot catch a misspelling.
				// Keep the spelling exact.
				keyFrame3.Value = "Stretch";
				keyFrames3.Add(keyFrame3);
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler3 = builder.sk;
				
				if (handler3 == null)
				{
					builder.sk = handler3 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetMoreButtonVerticalAlignmentInMinimalUpClosing);
				}
				children3.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation3, handler3));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// Like the alignment value, this is an unchecked string. A typo here is not caught
				// at compile time.
				keyFrame4.Value = "Visible";
				keyFrames4.Add(keyFrame4);
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22 handler4 = builder.sl;
				
				if (handler4 == null)
				{
					builder.sl = handler4 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler22(builder.TargetHighContrastBorderVisibilityInMinimalUpClosing);
				}
				children4.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation4, handler4));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				// The overflow root's opacity steps rather than fades. A discrete frame at time
				// zero sets 1, and a second discrete frame sets 0 at whatever KeyTime that frame
				// carries.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames5a = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame5a = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				keyFrame5a.KeyTime = global::System.TimeSpan.FromTicks(0L);
				keyFrame5a.Value = 1D;
				keyFrames5a.Add(keyFrame5a);
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames5b = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame5b = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
				// Unlike the first frame, this one gets no KeyTime in this method.
				keyFrame5b.Value = 0D;
				keyFrames5b.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame5b, builder.sm ?? (builder.sm = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(builder.ApplyOverflowContentRootOpacityFrameInMinimalUpClosing))));
				// The declarations below are assigned only inside the following block, and none is
				// read before it.
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler5 = builder.sn;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation6;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames6;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame6;
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler6;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation7;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames7;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame7;
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler7;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children8;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation8;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames8;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame8;
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler8;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children9;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation9;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames9a;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame9a;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames9b;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame9b;
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 frameHandler9;
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler9;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children10;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation10;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames10a;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame10a;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames10b;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame10b;
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 frameHandler10;
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler10;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children11;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation11;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames11a;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame11a;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames11b;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame11b;
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 frameHandler11;
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler11;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children12;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation12;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames12a;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame12a;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames12b;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame12b;
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 frameHandler12;
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler12;
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children13;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation13;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames13a;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame13a;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames13b;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame13b;
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3 frameHandler13;
				global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4 handler13;
				{
					
					if (handler5 == null)
					{
						builder.sn = handler5 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootOpacityInMinimalUpClosing);
					}
					children5.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation5, handler5));
					children6 = storyboard.Children;
					animation6 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					keyFrames6 = animation6.KeyFrames;
					keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The value comes from the templated parent's
					// TemplateSettings.MinimalVerticalDelta through a binding rather than a
					// constant, so the frame follows that property instead of a fixed number.
					keyFrames6.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame6, new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(frame => global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path=(global::Microsoft.UI.Xaml.PropertyPath)("TemplateSettings.MinimalVerticalDelta")}))));
					handler6 = builder.so;
					
					if (handler6 == null)
					{
						builder.so = handler6 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetClipGeometryTransformYInMinimalUpClosing);
					}
					children6.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation6, handler6));
					children7 = storyboard.Children;
					animation7 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					keyFrames7 = animation7.KeyFrames;
					keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					keyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Uses the same binding pattern, reading
					// CommandBarTemplateSettings.OverflowContentMinimalYTranslation from the
					// templated parent. Each call builds a new lambda and a new Binding, and
					// nothing here is stored on the builder.
					keyFrames7.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame7, new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(frame => global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path=(global::Microsoft.UI.Xaml.PropertyPath)("CommandBarTemplateSettings.OverflowContentMinimalYTranslation")}))));
					handler7 = builder.sp;
					
					if (handler7 == null)
					{
						builder.sp = handler7 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootTransformYInMinimalUpClosing);
					}
					children7.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation7, handler7));
					children8 = storyboard.Children;
					animation8 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					keyFrames8 = animation8.KeyFrames;
					keyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					keyFrame8.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Bound to CommandBarTemplateSettings.ContentHeight, so the overflow root's
					// margin-offset Y starts at the current content height when closing begins.
					keyFrames8.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame8, new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(frame => global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path=(global::Microsoft.UI.Xaml.PropertyPath)("CommandBarTemplateSettings.ContentHeight")}))));
					handler8 = builder.sq;
					
					if (handler8 == null)
					{
						builder.sq = handler8 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootMarginOffsetTransformYInMinimalUpClosing);
					}
					children8.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation8, handler8));
					children9 = storyboard.Children;
					animation9 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					keyFrames9a = animation9.KeyFrames;
					keyFrame9a = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					keyFrame9a.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// This starts a two-frame slide. The value begins at the bound
					// MinimalVerticalDelta and reaches 0 by the spline frame. For example, with a
					// delta of 24 the content's Y offset jumps to 24 at time zero and then eases
					// down to 0.
					keyFrames9a.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame9a, new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2(frame => global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path=(global::Microsoft.UI.Xaml.PropertyPath)("TemplateSettings.MinimalVerticalDelta")}))));
					keyFrames9b = animation9.KeyFrames;
					// The spline frame interpolates from the previous frame's value instead of
					// jumping. Its KeyTime is not set in this method.
					keyFrame9b = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					keyFrame9b.Value = 0D;
					frameHandler9 = builder.sr;
					
					if (frameHandler9 == null)
					{
						builder.sr = frameHandler9 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyContentTransformYFrameInMinimalUpClosing);
					}
					keyFrames9b.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame9b, frameHandler9));
					handler9 = builder.ss;
					
					if (handler9 == null)
					{
						builder.ss = handler9 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetContentTransformYInMinimalUpClosing);
					}
					children9.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation9, handler9));
					children10 = storyboard.Children;
					animation10 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					keyFrames10a = animation10.KeyFrames;
					keyFrame10a = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					keyFrame10a.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The content control's opacity fades from 1 to 0 across the spline frame,
					// unlike the stepped overflow opacity above. Because the curve shapes the
					// motion, the value at the halfway point in time is not necessarily 0.5.
					keyFrame10a.Value = 1D;
					keyFrames10a.Add(keyFrame10a);
					keyFrames10b = animation10.KeyFrames;
					keyFrame10b = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					keyFrame10b.Value = 0D;
					frameHandler10 = builder.st;
					
					if (frameHandler10 == null)
					{
						builder.st = frameHandler10 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyContentControlOpacityFrameInMinimalUpClosing);
					}
					keyFrames10b.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame10b, frameHandler10));
					handler10 = builder.su;
					
					if (handler10 == null)
					{
						builder.su = handler10 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetContentControlOpacityInMinimalUpClosing);
					}
					children10.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation10, handler10));
					children11 = storyboard.Children;
					animation11 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					keyFrames11a = animation11.KeyFrames;
					keyFrame11a = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					keyFrame11a.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Applies the same 1-to-0 fade as the content control, here to the primary
					// items control.
					keyFrame11a.Value = 1D;
					keyFrames11a.Add(keyFrame11a);
					keyFrames11b = animation11.KeyFrames;
					keyFrame11b = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					keyFrame11b.Value = 0D;
					frameHandler11 = builder.sv;
					
					if (frameHandler11 == null)
					{
						builder.sv = frameHandler11 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyPrimaryItemsControlOpacityFrameInMinimalUpClosing);
					}
					keyFrames11b.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame11b, frameHandler11));
					handler11 = builder.sw;
					
					if (handler11 == null)
					{
						builder.sw = handler11 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetPrimaryItemsControlOpacityInMinimalUpClosing);
					}
					children11.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation11, handler11));
					children12 = storyboard.Children;
					animation12 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					keyFrames12a = animation12.KeyFrames;
					keyFrame12a = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					keyFrame12a.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Starts at 0. The second frame receives no Value in this method, so its end
					// value comes from the apply handler or stays at the frame's default.
					keyFrame12a.Value = 0D;
					keyFrames12a.Add(keyFrame12a);
					keyFrames12b = animation12.KeyFrames;
					keyFrame12b = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					frameHandler12 = builder.sx;
					
					if (frameHandler12 == null)
					{
						builder.sx = frameHandler12 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyOverflowContentRootClipTransformYFrameInMinimalUpClosing);
					}
					keyFrames12b.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame12b, frameHandler12));
					handler12 = builder.sy;
					
					if (handler12 == null)
					{
						builder.sy = handler12 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentRootClipTransformYInMinimalUpClosing);
					}
					children12.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation12, handler12));
					children13 = storyboard.Children;
					animation13 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					keyFrames13a = animation13.KeyFrames;
					keyFrame13a = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					keyFrame13a.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Has the same shape as the clip transform animation: a fixed 0 start and a
					// spline frame whose Value and KeyTime are not set here.
					keyFrame13a.Value = 0D;
					keyFrames13a.Add(keyFrame13a);
					keyFrames13b = animation13.KeyFrames;
					keyFrame13b = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					frameHandler13 = builder.sz;
					
					if (frameHandler13 == null)
					{
						builder.sz = frameHandler13 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler3(builder.ApplyOverflowContentTransformYFrameInMinimalUpClosing);
					}
					keyFrames13b.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(keyFrame13b, frameHandler13));
					handler13 = builder.ta;
					
					if (handler13 == null)
					{
						builder.ta = handler13 = new global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(builder.TargetOverflowContentTransformYInMinimalUpClosing);
					}
					children13.Add(global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(animation13, handler13));
					// Assigned only after all thirteen animations are added, so this method never
					// leaves a partly filled storyboard on the transition.
					transition.Storyboard = storyboard;
				}
			}
		}
	}
}
