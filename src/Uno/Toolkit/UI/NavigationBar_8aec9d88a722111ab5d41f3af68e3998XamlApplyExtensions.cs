/*
 * Supplies the fluent XamlApply extension methods that the NavigationBar template builders use to
 * configure animations, key frames, visual states, geometries, transforms and columns as they are
 * created, and to tie those objects to the template being built. A thread-static TemplateSettings
 * field carries that template's materialization settings. WithTemplateSettings sets this field
 * around a piece of work and restores it afterwards. TemplateVisualStateManager captures the field
 * at construction so that states built lazily later, inside GoToStateCore, see the same settings.
 * Apply is the shared core: it reports a new object to those settings when there are any, then
 * runs the handler. The four key-frame overloads (only when given a handler) and the
 * RectangleGeometry, TranslateTransform, ColumnDefinition and generic element overloads go through
 * Apply; the animation, ScaleTransform, state, group and manager overloads only call their
 * handler.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.Xaml;
using NavigationBar = Uno.Toolkit.UI.NavigationBar;
namespace Uno.Toolkit.UI
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XamlFileGenerator", "4.0.0.0")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "IDE0051")]
	static partial class NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions
	{
		/// <summary>
		/// Each delegate type names the kind of object its handler receives, and many share one
		/// signature, such as the numerous ObjectAnimationUsingKeyFrames ones. Callers therefore
		/// name the delegate type explicitly, as in new XamlApplyHandler22(...), so that C# binds
		/// to exactly one overload. A bare lambda or method group that matches two of these types
		/// is ambiguous.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame instance);
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance);
		/// <summary>
		/// XamlApplyHandler4 is the delegate that ApplyCompactOpenDownState uses for the targets of
		/// its three DoubleAnimationUsingKeyFrames animations.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);

		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);
		/// <summary>
		/// The handlers for VisualStateManager, VisualState and VisualStateGroup begin here. Their
		/// overloads below never pass the object to Apply.
		/// </summary>
		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.VisualStateManager instance);
		public delegate void XamlApplyHandler15(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler16(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler20(global::Microsoft.UI.Xaml.Media.ScaleTransform instance);
		/// <summary>
		/// XamlApplyHandler21 and XamlApplyHandler22 are the types ApplyCompactOpenDownState uses
		/// for its object key frames and object animations. The overload for 21 registers the frame
		/// with the template first, while the overload for 22 does not.
		/// </summary>
		public delegate void XamlApplyHandler21(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public delegate void XamlApplyHandler22(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

		public delegate void XamlApplyHandler24(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler25(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler26(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler27(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler28(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler29(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler30(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler31(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler32(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler33(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler34(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler35(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler36(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler37(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler38(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler39(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler40(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler41(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler42(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler43(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler44(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

		public delegate void XamlApplyHandler46(global::Microsoft.UI.Xaml.VisualStateGroup instance);

/// <summary>
/// This is a key-frame overload. With a handler, the frame is first passed to Apply with no handler
/// of its own, which registers it with the current template settings, and then the handler runs.
/// With a null handler neither step happens and the frame comes back unchanged.
/// </summary>
public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
this global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler1 handler)
			{
				if (handler != null)
				{
					// Apply skips its own null handler through ?., so this call only performs the
					// template registration, and the real handler runs on the next line.
					Apply(instance, null);
					handler((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)instance);
				}
				// The same instance is returned, so the call can sit inside KeyFrames.Add or
				// Children.Add, as the state builders use it.
				return instance;
			}
/// <summary>
/// This has the same shape for DiscreteDoubleKeyFrame. ApplyCompactOpenDownState reaches it through
/// XamlApplyHandler2 for the frame bound to ContentHeight.
/// </summary>
public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
this global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame instance, XamlApplyHandler2 handler)
			{
				if (handler != null)
				{
					Apply(instance, null);
					handler((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)instance);
				}
				return instance;
			}
			/// <summary>
			/// Same pattern for SplineDoubleKeyFrame: a null handler leaves the frame untouched.
			/// </summary>
			public static global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance, XamlApplyHandler3 handler)
			{
				if (handler != null)
				{
					Apply(instance, null);
					handler((global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)instance);
				}
				return instance;
			}
			/// <summary>
			/// The animation overloads from here on hand the instance straight to the handler. No
			/// overload in this class passes an animation object to Apply, so only the key frames
			/// inside an animation get registered with template settings.
			/// </summary>
			public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler4 handler)
			{
				// A null handler makes the call a no-op that returns the animation as given.
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			/// <summary>
			/// The overloads for XamlApplyHandler6 through XamlApplyHandler12 have identical bodies
			/// and differ only in the delegate type, which is what lets each call site resolve to
			/// exactly one of them.
			/// </summary>
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler6 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler7 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler8 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler9 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler10 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler11 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler12 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			/// <summary>
			/// XamlApplyHandler13 is a second DoubleAnimationUsingKeyFrames overload, and like
			/// XamlApplyHandler4 it skips Apply.
			/// </summary>
			public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler13 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			/// <summary>
			/// This VisualStateManager overload only runs the handler. It neither reads nor changes
			/// TemplateSettings, whereas constructing a TemplateVisualStateManager captures that
			/// field.
			/// </summary>
			public static global::Microsoft.UI.Xaml.VisualStateManager NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.VisualStateManager instance, XamlApplyHandler14 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.VisualStateManager)instance);
				}
				return instance;
			}
			/// <summary>
			/// The VisualState overloads (15, 16, 39 and 43) run their handler directly. Template
			/// registration is left to the key frames inside the state's storyboard, which go
			/// through the key-frame overloads.
			/// </summary>
			public static global::Microsoft.UI.Xaml.VisualState NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler15 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.VisualState)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.VisualState NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler16 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.VisualState)instance);
				}
				return instance;
			}
			/// <summary>
			/// The VisualStateGroup overloads (17, 37 and 46) follow the same handler-only pattern.
			/// </summary>
			public static global::Microsoft.UI.Xaml.VisualStateGroup NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler17 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.VisualStateGroup)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler18 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler19 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			/// <summary>
			/// ScaleTransform is handled without Apply, unlike TranslateTransform further down, so
			/// a ScaleTransform configured through this overload is not reported to the template
			/// settings.
			/// </summary>
			public static global::Microsoft.UI.Xaml.Media.ScaleTransform NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.ScaleTransform instance, XamlApplyHandler20 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.ScaleTransform)instance);
				}
				return instance;
			}
			/// <summary>
			/// ApplyCompactOpenDownState calls this XamlApplyHandler21 overload for its background
			/// and corner-radius frames. Its body matches the XamlApplyHandler1 overload, so either
			/// delegate type gives the same order: registration first, then the handler.
			/// </summary>
			public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler21 handler)
			{
				if (handler != null)
				{
					Apply(instance, null);
					handler((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)instance);
				}
				return instance;
			}
			/// <summary>
			/// This XamlApplyHandler22 overload receives the target handlers of the object
			/// animations in ApplyCompactOpenDownState. Because it skips Apply, those handlers
			/// configure the animation without any template registration of the animation itself.
			/// </summary>
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler22 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			/// <summary>
			/// The overloads for XamlApplyHandler24 through XamlApplyHandler36 repeat the
			/// handler-only body for object and double animations. Each one returns the instance it
			/// was given.
			/// </summary>
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler24 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler25 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler26 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler27 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler28 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler29 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler30 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler31 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler32 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler33 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler34 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler35 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler36 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.VisualStateGroup NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler37 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.VisualStateGroup)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler38 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.VisualState NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler39 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.VisualState)instance);
				}
				return instance;
			}
			/// <summary>
			/// The overloads for XamlApplyHandler40 through XamlApplyHandler44 complete the
			/// handler-only list, and none of them touches TemplateSettings.
			/// </summary>
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler40 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler41 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler42 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.VisualState NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler43 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.VisualState)instance);
				}
				return instance;
			}
			public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler44 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance);
				}
				return instance;
			}
			/// <summary>
			/// This last typed overload, for VisualStateGroup through XamlApplyHandler46, again
			/// calls only the handler.
			/// </summary>
			public static global::Microsoft.UI.Xaml.VisualStateGroup NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
			this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler46 handler)
			{
				if (handler != null)
				{
					handler((global::Microsoft.UI.Xaml.VisualStateGroup)instance);
				}
				return instance;
			}

		/// <summary>
		/// The settings of the template being built on this thread, while a style's template runs
		/// one of the Build methods; null elsewhere.
		/// </summary>
		[global::System.ThreadStatic]
		internal static global::Uno.UI.TemplateMaterializationSettings TemplateSettings;

		/// <summary>
		/// Runs the handler on an element of a kind that has no handler type of its own. Inside a
		/// template the element is first handed to the template's settings, so the TemplatedParent
		/// bindings the handler sets resolve against the control being templated.
		/// </summary>
		public static T NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply<T>(this T instance, global::System.Action<T> handler)
			where T : global::Microsoft.UI.Xaml.FrameworkElement
			=> Apply(instance, handler);

		/// <summary>
		/// RectangleGeometry, TranslateTransform and ColumnDefinition are not FrameworkElements, so
		/// they cannot use the generic overload. Each gets its own method that forwards to Apply
		/// with the handler, giving registration before the handler and allowing a null handler.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.RectangleGeometry NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(this global::Microsoft.UI.Xaml.Media.RectangleGeometry instance, global::System.Action<global::Microsoft.UI.Xaml.Media.RectangleGeometry> handler)
			=> Apply(instance, handler);

		/// <summary>
		/// For example, a TranslateTransform created while TemplateSettings holds settings A is
		/// passed to OnTemplateMemberCreated with A before its handler runs. If it is created with
		/// no template settings on the thread, only the handler runs.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.TranslateTransform NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(this global::Microsoft.UI.Xaml.Media.TranslateTransform instance, global::System.Action<global::Microsoft.UI.Xaml.Media.TranslateTransform> handler)
			=> Apply(instance, handler);

		/// <summary>
		/// ColumnDefinition follows the same path through Apply and comes back as the same instance
		/// for inline use.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(this global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance, global::System.Action<global::Microsoft.UI.Xaml.Controls.ColumnDefinition> handler)
			=> Apply(instance, handler);

		/// <summary>Runs build with these settings handed to the XamlApply extensions, then puts back the ones before.</summary>
		internal static T WithTemplateSettings<T>(global::Uno.UI.TemplateMaterializationSettings settings, global::System.Func<T> build)
		{
			// The current value is saved first so that nested calls unwind correctly. For example,
			// with settings A active, an inner call with B lets its build see B, and A is in place
			// again once the inner call returns.
			var outer = TemplateSettings;
			TemplateSettings = settings;
			try
			{
				// The build runs with the new settings visible to every Apply call on this thread.
				// Because the field is thread-static, work on other threads keeps seeing its own
				// value.
				return build();
			}
			finally
			{
				// The finally block restores the outer value even when build throws, so a failed
				// build does not leave its settings attached to objects created later on this
				// thread.
				TemplateSettings = outer;
			}
		}

		/// <summary>
		/// The VisualStateManager of a built template's root, made while the template builds. The framework builds
		/// the lazy states and transitions in GoToStateCore, after Build has returned: this hands them the
		/// template's settings there, so the TemplatedParent bindings of their key frames resolve.
		/// </summary>
		internal sealed class TemplateVisualStateManager : global::Microsoft.UI.Xaml.VisualStateManager
		{
			/// <summary>
			/// The field initializer reads TemplateSettings when the manager is constructed. It
			/// captures real settings only if the manager is created while that field is set, for
			/// example inside WithTemplateSettings. A manager created elsewhere keeps null, and its
			/// state changes then run with no template registration.
			/// </summary>
			private readonly global::Uno.UI.TemplateMaterializationSettings _settings = TemplateSettings;

			/// <summary>
			/// The base result is returned unchanged. The override adds only the settings swap
			/// around the base call, and a null _settings makes that swap set TemplateSettings to
			/// null for the duration of the call.
			/// </summary>
			protected override bool GoToStateCore(global::Microsoft.UI.Xaml.Controls.Control control, global::Microsoft.UI.Xaml.FrameworkElement templateRoot, string stateName, global::Microsoft.UI.Xaml.VisualStateGroup group, global::Microsoft.UI.Xaml.VisualState state, bool useTransitions) =>
				WithTemplateSettings(_settings, () => base.GoToStateCore(control, templateRoot, stateName, group, state, useTransitions));
		}

		/// <summary>
		/// This is the shared step behind the key-frame, geometry, transform, column and element
		/// overloads. T only has to be a DependencyObject, and handler may be null, as the
		/// key-frame overloads pass it.
		/// </summary>
		internal static T Apply<T>(T instance, global::System.Action<T> handler)
			where T : global::Microsoft.UI.Xaml.DependencyObject
		{
			// With no template settings on this thread, the object is only configured by the
			// handler. With settings present, it is first reported through
			// OnTemplateMemberCreated.
			if (TemplateSettings != null)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, TemplateSettings);
			}
			// The handler runs after any registration and at most once per call, and a null
			// handler is skipped.
			handler?.Invoke(instance);
			// The same instance that came in is returned, which lets every overload above forward
			// its result directly.
			return instance;
		}
	}
}
