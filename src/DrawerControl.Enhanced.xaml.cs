/*
 * Builds a tree meant for use inside a control template: a DrawerControl whose main Content is a
 * stretched ContentControl and whose DrawerContent is a Border wrapping a second stretched
 * ContentControl. Each element is created with IsParsing set and handed to the XamlApply extension
 * together with a callback, which sets the element's bindings and then calls CreationComplete.
 * Nearly every shown value comes from the templated parent: its Content, Pane, Background,
 * PaneBackground, IsPaneOpen and OpenPaneLength, plus several attached DrawerControlBehavior
 * values. The finished root gets a fresh name scope if it has none and is returned from Build.
 */
namespace Uno.Toolkit.UI.__Resources
{
	using System;
	using Uno.UI;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Automation;
	using Microsoft.UI.Xaml.Shapes;
	using Point = global::Windows.Foundation.Point;

	/// <summary>
	/// The class holds no fields, so nothing is shared between calls, and each Build call produces
	/// a separate tree with its own NameScope.
	/// </summary>
	internal class _DrawerControl_Enhanced_c4ae8329509dc38828170f1493d1d5a3_DrawerControl_EnhancedRDSC0
	{
		/// <summary>
		/// The tree is built inner-first: the Content and DrawerContent expressions are evaluated
		/// inside the DrawerControl's object initializer, so the inner ContentControls and the
		/// Border are complete before the outer callback binds the drawer's own properties.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			global::System.Object __ResourceOwner_31
		)
		{
			var __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			// The scope is created up front, but it is attached below only when the root does not
			// already carry one.
			var __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __that = default(global::Microsoft.UI.Xaml.UIElement);
			__rootInstance = __that = DrawerControl_Enhanced_c4ae8329509dc38828170f1493d1d5a3XamlApplyExtensions.DrawerControl_Enhanced_c4ae8329509dc38828170f1493d1d5a3_XamlApply(
				new global::Uno.Toolkit.UI.DrawerControl()
				{
					// Every initializer here sets IsParsing first, and the element's callback ends
					// with CreationComplete after its bindings; keep that pair together when
					// adding elements.
					IsParsing = true,
					Content = DrawerControl_Enhanced_c4ae8329509dc38828170f1493d1d5a3XamlApplyExtensions.DrawerControl_Enhanced_c4ae8329509dc38828170f1493d1d5a3_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.ContentControl()
						{IsParsing = true, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}, 
						(_) =>
						{
							// With TemplatedParent, the path is looked up on the control whose
							// template holds this tree; a parent lacking the property makes the
							// binding fail quietly rather than throw.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
							// Background is bound both here and on the DrawerControl, so the
							// parent's Background reaches the main content area as well as the
							// drawer.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
							_.CreationComplete();
						}
					),
					DrawerContent = DrawerControl_Enhanced_c4ae8329509dc38828170f1493d1d5a3XamlApplyExtensions.DrawerControl_Enhanced_c4ae8329509dc38828170f1493d1d5a3_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// This Border is the drawer panel: its child shows the parent's Pane
							// and its own background follows PaneBackground.
							IsParsing = true,
							Child = DrawerControl_Enhanced_c4ae8329509dc38828170f1493d1d5a3XamlApplyExtensions.DrawerControl_Enhanced_c4ae8329509dc38828170f1493d1d5a3_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.ContentControl()
								{IsParsing = true, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}, 
								(_) =>
								{
									// The drawer panel reads the parent's Pane property, not
									// Content, so main content and drawer content stay separate.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Pane", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
									_.CreationComplete();
								}
							),}, 
							(_) =>
							{
								// The inner ContentControl's callback appears above this one
								// because Child is built inside the Border's initializer before
								// the Border reaches XamlApply.
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "PaneBackground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
								_.CreationComplete();
							}
						)
				},
				(_) =>
				{
					// TwoWay lets any change the DrawerControl makes to IsOpen flow back into the
					// parent's IsPaneOpen; with the default OneWay mode the two would drift apart
					// after the drawer changed its own state.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Uno.Toolkit.UI.DrawerControl.IsOpenProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "IsPaneOpen", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay});
					// Paths in parentheses read attached DrawerControlBehavior properties set on
					// the templated parent; without a Mode these bindings are OneWay, so the
					// drawer never writes them back.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Uno.Toolkit.UI.DrawerControl.DrawerBackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "(Uno.Toolkit.UI:DrawerControlBehavior.DrawerBackground)"});
					// Also TwoWay: a new DrawerDepth on the drawer is written back to the parent's
					// OpenPaneLength.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Uno.Toolkit.UI.DrawerControl.DrawerDepthProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "OpenPaneLength", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Uno.Toolkit.UI.DrawerControl.OpenDirectionProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "(Uno.Toolkit.UI:DrawerControlBehavior.OpenDirection)"});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Uno.Toolkit.UI.DrawerControl.LightDismissOverlayBackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "(Uno.Toolkit.UI:DrawerControlBehavior.LightDismissOverlayBackground)"});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Uno.Toolkit.UI.DrawerControl.EdgeSwipeDetectionLengthProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "(Uno.Toolkit.UI:DrawerControlBehavior.EdgeSwipeDetectionLength)"});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Uno.Toolkit.UI.DrawerControl.IsGestureEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "(Uno.Toolkit.UI:DrawerControlBehavior.IsGestureEnabled)"});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Uno.Toolkit.UI.DrawerControl.FitToDrawerContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "(Uno.Toolkit.UI:DrawerControlBehavior.FitToDrawerContent)"});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					_.CreationComplete();
				}
			);
			// The value returned by XamlApply is checked, so a null result skips name-scope setup
			// and Build returns null.
			if (__rootInstance != null)
			{
				// An existing scope on the root is left in place, and the one created above is
				// then dropped unused.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					// Owner ties the new scope back to the root it serves.
					__nameScope.Owner = __rootInstance;
				}
				// This runs only for a non-null root, after its name scope is settled.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			// Callers receive the DrawerControl typed as UIElement and must cast it to reach
			// drawer-specific members.
			return __rootInstance;
		}
	}
}
