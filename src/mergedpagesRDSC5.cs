/*
 * Builds the view tree for one `DrawerFlyoutPresenter`, whose properties all follow the control it
 * sits in through templated-parent bindings. `Build` creates the presenter in its parsing state
 * and hands it to an apply helper. The callback attaches the bindings, records the source document
 * URI and ends creation. `Build` then gives the root the name scope held in this class's field,
 * unless the root already has one, and links this builder to the root before returning it.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Uno;
using Uno.Toolkit.UI;
using Uno.Toolkit.UI.MUX;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Markup;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Documents;
using Uno.UI.Xaml.Shapes;
using Uno.UI.Media;
using winToolkit = Uno.Toolkit.UI.MUX;

namespace Uno.Toolkit.UI.__Resources
{
	/// <summary>
	/// Each instance pairs one `Build` method with its own name scope, so roots built by different
	/// instances never share a scope.
	/// </summary>
	internal class _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC5
	{
		/// <summary>
		/// Returns the presenter as an Android view; the result is whatever the apply helper
		/// returns from the freshly created presenter.
		/// </summary>
		public global::Android.Views.View Build(global::System.Object c)
		{
			// Starts as null, and `Build` returns null only if the apply helper yields null.
			global::Android.Views.View __rootInstance = null;
			var __encoded_resource_id= this;

			// The callback runs on the new presenter (c54) and binds each of its properties to the
			// same-named property of the templated parent. This covers content and content
			// template, border, corner radius, background, padding, alignments, open direction,
			// light-dismiss overlay background and gesture enabling. For example, a templated
			// parent with `Padding` 8 gives the presenter `Padding` 8, and later changes on the
			// parent flow through the same bindings.
			__rootInstance = 
			
			 mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
				new global::Uno.Toolkit.UI.DrawerFlyoutPresenter()
			{
				// Set in the initializer, before any binding is attached, and paired with the
				// `CreationComplete` call that closes the callback.
				IsParsing = true,
			}
			, (global::Uno.Toolkit.UI.DrawerFlyoutPresenter c54) =>
			{
				((global::Uno.UI.Controls.BindableView)c54)
				.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path="Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
				);
				((global::Uno.UI.Controls.BindableView)c54)
				.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path="ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
				);
				((global::Uno.UI.Controls.BindableView)c54)
				.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path="BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
				);
				((global::Uno.UI.Controls.BindableView)c54)
				.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path="BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
				);
				((global::Uno.UI.Controls.BindableView)c54)
				.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path="CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
				);
				((global::Uno.UI.Controls.BindableView)c54)
				.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path="Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
				);
				((global::Uno.UI.Controls.BindableView)c54)
				.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path="Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
				);
				((global::Uno.UI.Controls.BindableView)c54)
				.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path="HorizontalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
				);
				((global::Uno.UI.Controls.BindableView)c54)
				.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path="HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
				);
				((global::Uno.UI.Controls.BindableView)c54)
				.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path="VerticalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
				);
				((global::Uno.UI.Controls.BindableView)c54)
				.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path="VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
				);
				((global::Uno.UI.Controls.BindableView)c54)
				.SetBinding("winToolkit:OpenDirection", 
					new global::Microsoft.UI.Xaml.Data.Binding() { Path="utu:DrawerFlyoutPresenter.OpenDirection", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
				);
				((global::Uno.UI.Controls.BindableView)c54)
				.SetBinding(global::Uno.Toolkit.UI.DrawerFlyoutPresenter.OpenDirectionProperty, 
					new global::Microsoft.UI.Xaml.Data.Binding() { Path="(Uno.Toolkit.UI:DrawerFlyoutPresenter.OpenDirection)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
				);
				((global::Uno.UI.Controls.BindableView)c54)
				.SetBinding("winToolkit:LightDismissOverlayBackground", 
					new global::Microsoft.UI.Xaml.Data.Binding() { Path="utu:DrawerFlyoutPresenter.LightDismissOverlayBackground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
				);
				((global::Uno.UI.Controls.BindableView)c54)
				.SetBinding(global::Uno.Toolkit.UI.DrawerFlyoutPresenter.LightDismissOverlayBackgroundProperty, 
					new global::Microsoft.UI.Xaml.Data.Binding() { Path="(Uno.Toolkit.UI:DrawerFlyoutPresenter.LightDismissOverlayBackground)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
				);
				((global::Uno.UI.Controls.BindableView)c54)
				.SetBinding("winToolkit:IsGestureEnabled", 
					new global::Microsoft.UI.Xaml.Data.Binding() { Path="utu:DrawerFlyoutPresenter.IsGestureEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
				);
				((global::Uno.UI.Controls.BindableView)c54)
				.SetBinding(global::Uno.Toolkit.UI.DrawerFlyoutPresenter.IsGestureEnabledProperty, 
					new global::Microsoft.UI.Xaml.Data.Binding() { Path="(Uno.Toolkit.UI:DrawerFlyoutPresenter.IsGestureEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
				);
				
				// Records the source document URI on the presenter, so relative `ms-appx`
				// references from that document resolve against this path.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c54, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
				// Comes last, after every binding and the base URI are in place, ending the
				// parsing phase that `IsParsing` opened.
				c54.CreationComplete();
			}
			);
			// The type pattern also filters out null, so a null or non-`DependencyObject` root
			// skips scope setup and is returned unchanged.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				// A name scope already present on the root is kept. The field's scope is attached
				// only when there is none.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					// Names registered while building resolve through this scope, which lives in
					// the builder field rather than on a fresh object.
					Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
					// Ties the scope back to the root so lookups through the scope know which
					// element owns it.
					__nameScope.Owner = depObj;
				}
				// Registers this builder on the root element, associating the builder and the name
				// scope it holds with the element it produced.
				Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
			}

			// Returns the root, which still carries the bindings and state set above.
			return __rootInstance;
		}

		/// <summary>
		/// Created once per builder instance. Two `Build` calls on the same instance would give
		/// both roots this one scope, with `Owner` set to whichever root was built last.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
	}
}
