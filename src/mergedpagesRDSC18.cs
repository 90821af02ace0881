/*
 * Builds the element tree and visual states of one control template. A root grid holds a
 * collapsed, transparent rectangle behind a two-row grid: an icon presenter scaled by a Viewbox
 * sits in the top row, and a content presenter sits in the bottom row, with most of their content
 * and layout properties bound to the templated parent. Each named element is registered in a
 * private NameScope and is also pushed into an ElementNameSubject field, and the visual state
 * setters reach their targets through those subjects rather than through the elements. Three state
 * groups go on the root: pointer and selection colors, a disabled foreground, and icon-position
 * layouts. A Loading handler then refreshes the resource values on the Viewbox and content
 * presenter, and the name scope is attached to the root if it has none.
 */
#pragma warning disable 105
using Uno.Toolkit.UI;
using Uno.Toolkit.UI.__Resources;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Composition;
using Windows.UI;
using Windows.UI.Notifications;
using Windows.UI.Text;
using global::System.Collections.Generic;
#pragma warning restore 105

namespace Uno.Toolkit.UI.__Resources
{
	/// <summary>
	/// Holds the state that one Build call fills in: the name scope, two component holders and one
	/// ElementNameSubject per named element, state or state group. Nothing in the class writes
	/// these fields except the delegates inside Build, and the visual state setters and the Loading
	/// handler read them back after Build has returned the root.
	/// </summary>
	internal class _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC18
	{
		/// <summary>
		/// Reads and writes the Viewbox kept in _component_0_Holder, casting the holder's Instance
		/// through object. The Loading handler in Build reads it back to refresh the Height and
		/// Width that were applied from resources.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox _component_0
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Viewbox)(object)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		/// <summary>
		/// Reads and writes the content presenter kept in _component_1_Holder, cast the same way.
		/// The Loading handler reads it back to refresh the Margin that was applied from the
		/// TabBarItemContentMargin resource.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		/// <summary>
		/// Write-only: assigning the rectangle only stores it in _PointerRectangleSubject, which
		/// the Fill setters of the pointer states and the Visibility setter of IconOnly target.
		/// Each named-element and state property below follows the same pattern with its own
		/// subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			set { _PointerRectangleSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Stores the top row definition. ContentOnly sets its Height to 0 through _IconRowSubject,
		/// which takes the icon row out of the layout.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.RowDefinition IconRow
		{
			set { _IconRowSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Stores the bottom row definition, built with Auto height. ContentOnly changes it to star
		/// through _ContentRowSubject, so the content row takes all remaining height.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.RowDefinition ContentRow
		{
			set { _ContentRowSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The Foreground setters of every non-Normal pointer state and of Disabled reach the icon
		/// presenter through _IconSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon
		{
			set { _IconSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Only the ContentOnly state targets _IconBoxSubject; it collapses the whole Viewbox
		/// together with the icon inside it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox
		{
			set { _IconBoxSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The most-targeted subject: Foreground in the pointer, selection and disabled states,
		/// Visibility in IconOnly, and Margin in ContentOnly.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid
		{
			set { _ContentGridSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The Background setters of the five non-Normal pointer states go through
		/// _LayoutRootSubject. They target the same property that Build binds to the templated
		/// parent's Background.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			set { _LayoutRootSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Visual states are stored the same way. Normal, Enabled and IconOnTop carry no setters,
		/// so entering one of them only means that the other states of its group stop applying
		/// their setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			set { _SelectedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			set { _PointerOverSelectedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			set { _PressedSelectedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup PointerStates
		{
			set { _PointerStatesSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			set { _EnabledSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			set { _DisabledStatesSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState IconOnTop
		{
			set { _IconOnTopSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState IconOnly
		{
			set { _IconOnlySubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState ContentOnly
		{
			set { _ContentOnlySubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup TabBarIconPositionStates
		{
			set { _TabBarIconPositionStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Collects every name registered in Build. It is attached to the root at the end only when
		/// the root has no name scope of its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Holders for the two elements whose properties are set by key through ApplyResource. The
		/// Loading handler reaches them again through _component_0 and _component_1.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStandardComponent: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStandardComponent: true);
		/// <summary>
		/// One subject per named element or state. Each subject exists as soon as the instance
		/// does, and the matching property setter fills it during Build. A setter therefore holds a
		/// subject object that is already there, even though its element is assigned to the subject
		/// separately.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnTopSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarIconPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Creates each object with IsParsing set, then configures and registers it in the delegate
		/// given to XamlApply, which ends with CreationComplete. The object that XamlApply returns
		/// is the one added to its parent. Containers get all their children before they pass
		/// through XamlApply themselves, so the root is the last object completed.
		/// </summary>
		public global::Android.Views.View Build(object c)
		{
			// Stays at its default until the root grid comes back from XamlApply. The type tests
			// at the end of Build run on this value.
			global::Android.Views.View element = default;
			// that is the same instance as this. The delegates below set the named properties
			// through it and read the subjects through this.
			_mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC18 that = this;
			// The root is created first, but it passes through XamlApply only at the end, after
			// the rectangle and ContentGrid have been added to it.
			var layoutRoot = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "LayoutRoot",
			};
			// Added before ContentGrid, so the rectangle sits underneath the content in
			// LayoutRoot's single cell. It starts transparent and collapsed, and only the IconOnly
			// state makes it visible.
			layoutRoot.Children.Add(global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Name = "PointerRectangle",
				Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
				Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
			}, delegate(global::Microsoft.UI.Xaml.Shapes.Rectangle c614)
			{
				// Registering in the name scope and setting the property are separate steps. The
				// first makes the name findable by lookup; the second fills the subject that the
				// state setters use.
				__nameScope.RegisterName("PointerRectangle", c614);
				that.PointerRectangle = c614;
				// Records the markup location as this element's base URI, the reference point for
				// any relative URI resolved on it.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c614, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
				// Pairs with the IsParsing = true set at construction: the element is marked
				// complete only after its name, subject and base URI are in place.
				c614.CreationComplete();
			}
			));
			// ContentGrid gets its two rows and both children here, before it passes through
			// XamlApply and is added to LayoutRoot.
			var contentGrid = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "ContentGrid",
			};
			// Star height makes row 0 take whatever height row 1 leaves. In a 56-pixel-tall grid
			// whose Auto content row measures 20 pixels, the icon row gets 36. The Viewbox has no
			// row set, so it lives in this row.
			contentGrid.RowDefinitions.Add(global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star),
			}, delegate(global::Microsoft.UI.Xaml.Controls.RowDefinition c615)
			{
				__nameScope.RegisterName("IconRow", c615);
				that.IconRow = c615;
			}
			));
			// Row 1 sizes to its content. The content presenter is moved into it with SetRow
			// below, so its measured height decides how much room the icon row keeps.
			contentGrid.RowDefinitions.Add(global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto),
			}, delegate(global::Microsoft.UI.Xaml.Controls.RowDefinition c616)
			{
				__nameScope.RegisterName("ContentRow", c616);
				that.ContentRow = c616;
			}
			));
			// The Viewbox scales the icon presenter to a box whose Height and Width come from the
			// TabBarItemIconHeight and TabBarItemIconWidth resources, so the icon fits that box
			// whatever its natural size.
			contentGrid.Children.Add(global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Viewbox()
			{
				IsParsing = true,
				Name = "IconBox",
				Child = global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "Icon",
				}, delegate(global::Microsoft.UI.Xaml.Controls.ContentPresenter c617)
				{
					// This delegate runs before the Viewbox's own delegate, because the child is
					// built as an argument inside the Viewbox initializer.
					__nameScope.RegisterName("Icon", c617);
					that.Icon = c617;
					// The icon presenter's content is bound to the templated parent's Icon
					// property, so whatever icon the owning control holds is shown here and
					// follows its changes.
					c617.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath("Icon"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c617, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
					c617.CreationComplete();
				}
				),
			}, delegate(global::Microsoft.UI.Xaml.Controls.Viewbox c618)
			{
				// The Viewbox is stored in the holder first, so the Loading handler can find it
				// again and refresh the two resource values applied below.
				_component_0 = c618;
				__nameScope.RegisterName("IconBox", c618);
				that.IconBox = c618;
				// Height and Width are looked up by key in the shared parse context, as non-theme
				// resources and without hot reload. The Loading handler later calls
				// UpdateResourceBindings on this same Viewbox.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c618, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "TabBarItemIconHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c618, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "TabBarItemIconWidth", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c618, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
				c618.CreationComplete();
			}
			));
			// The content presenter keeps text on a single line and is given its row, margin and
			// bindings in the delegate below.
			contentGrid.Children.Add(global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "ContentPresenter",
				TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
			}, delegate(global::Microsoft.UI.Xaml.Controls.ContentPresenter c619)
			{
				// Same holder pattern as the Viewbox: the Margin applied from
				// TabBarItemContentMargin is refreshed through _component_1 when the root raises
				// Loading.
				_component_1 = c619;
				__nameScope.RegisterName("ContentPresenter", c619);
				that.ContentPresenter = c619;
				// Moves the presenter into the Auto row below the icon. ContentOnly later swaps
				// the row sizes, so this same row then takes the full height.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c619, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c619, global::Microsoft.UI.Xaml.Controls.ContentPresenter.MarginProperty, "TabBarItemContentMargin", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_);
				// The bindings that follow all read from the templated parent: content
				// transitions, content template, content, template selector, and the two content
				// alignments.
				c619.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("ContentTransitions"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c619.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("ContentTemplate"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c619.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("Content"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				// The names change across this binding: the parent's HorizontalContentAlignment
				// drives the presenter's own HorizontalAlignment, and further down
				// VerticalContentAlignment drives VerticalAlignment, which places the presenter
				// inside row 1.
				c619.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c619.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("ContentTemplateSelector"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				c619.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				// The Raw accessibility view keeps this presenter out of the control and content
				// views of the UI Automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c619, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c619, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
				c619.CreationComplete();
			}
			));
			// ContentGrid is finished here, once both rows and both children have been added. It
			// becomes LayoutRoot's second child and so draws over the rectangle.
			layoutRoot.Children.Add(global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(contentGrid, delegate(global::Microsoft.UI.Xaml.Controls.Grid c620)
			{
				__nameScope.RegisterName("ContentGrid", c620);
				that.ContentGrid = c620;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c620, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
				c620.CreationComplete();
			}
			));
			// The root's delegate runs last and does the most. It binds the root's brush and
			// border properties to the templated parent, marks the root as the focus target, and
			// attaches the three visual state groups before calling CreationComplete.
			element = global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(layoutRoot, delegate(global::Microsoft.UI.Xaml.Controls.Grid c621)
			{
				__nameScope.RegisterName("LayoutRoot", c621);
				that.LayoutRoot = c621;
				{
					// Background, BorderBrush and BorderThickness follow the templated parent. The
					// pointer and selection states also target this Background through setters on
					// _LayoutRootSubject while they are active.
					c621.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
				}
				;
				{
					c621.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
				}
				;
				{
					c621.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
				}
				;
				// Marks the root as the element of the template that shows the templated control's
				// focus visual.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c621, true);
				// Exactly three groups are stored below, at x1, x1 + 1 and x1 + 2. With x1 = 0
				// they land at indices 0, 1 and 2, so no slot in the array stays null.
				global::Microsoft.UI.Xaml.VisualStateGroup[] x0 = new global::Microsoft.UI.Xaml.VisualStateGroup[3];
				int x1 = 0;
				// PointerStates combines pointer and selection in one group of six states: Normal,
				// PointerOver, Pressed, Selected, PointerOverSelected and PressedSelected. Only
				// one of them is active at a time within the group.
				x0[x1] = global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "PointerStates",
				}, delegate(global::Microsoft.UI.Xaml.VisualStateGroup c628)
				{
					__nameScope.RegisterName("PointerStates", c628);
					that.PointerStates = c628;
					// Normal has no setters, so the root shows its bound Background, the rectangle
					// keeps its transparent fill and both foregrounds keep their inherited values.
					c628.States.Add(global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "Normal",
					}, delegate(global::Microsoft.UI.Xaml.VisualState c622)
					{
						__nameScope.RegisterName("Normal", c622);
						that.Normal = c622;
					}
					));
					c628.States.Add(global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "PointerOver",
					}, delegate(global::Microsoft.UI.Xaml.VisualState c623)
					{
						__nameScope.RegisterName("PointerOver", c623);
						that.PointerOver = c623;
						// The setters are added inside the delegate given to SetVisualStateLazy
						// instead of directly here. That delegate also sets the state's Name
						// again, to the same value as the initializer.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c623, delegate
						{
							c623.Name = "PointerOver";
							// Each color setter resolves its key now with ResolveResourceStatic
							// and then registers the same key and context with
							// ApplyThemeResourceUpdateValues, the step that ties the setter's
							// value to later theme updates.
							c623.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemBackgroundPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemBackgroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
							// The rectangle's Fill uses the same background key as the root, so
							// when IconOnly makes the rectangle visible, it shows the same color
							// the root has in this state.
							c623.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemBackgroundPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemBackgroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
							// The icon and the content presenter share one foreground key in each
							// state, so the icon and the text always change color together.
							c623.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemForegroundPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
							c623.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemForegroundPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
						}
						);
					}
					));
					c628.States.Add(global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "Pressed",
					}, delegate(global::Microsoft.UI.Xaml.VisualState c624)
					{
						__nameScope.RegisterName("Pressed", c624);
						that.Pressed = c624;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c624, delegate
						{
							c624.Name = "Pressed";
							// Pressed targets the same four properties as PointerOver, with the
							// Pressed background and foreground keys.
							c624.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemBackgroundPressed", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemBackgroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
							c624.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemBackgroundPressed", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemBackgroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
							c624.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemForegroundPressed", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
							c624.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemForegroundPressed", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
						}
						);
					}
					));
					// Selection is a state of this same group, not a group of its own. A hovered
					// or pressed selected item must therefore use PointerOverSelected or
					// PressedSelected; two states of this group cannot be active at once.
					c628.States.Add(global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "Selected",
					}, delegate(global::Microsoft.UI.Xaml.VisualState c625)
					{
						__nameScope.RegisterName("Selected", c625);
						that.Selected = c625;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c625, delegate
						{
							c625.Name = "Selected";
							c625.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemBackgroundSelected", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemBackgroundSelected", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
							c625.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemBackgroundSelected", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemBackgroundSelected", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
							c625.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemForegroundSelected", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemForegroundSelected", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
							c625.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemForegroundSelected", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemForegroundSelected", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
						}
						);
					}
					));
					c628.States.Add(global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "PointerOverSelected",
					}, delegate(global::Microsoft.UI.Xaml.VisualState c626)
					{
						__nameScope.RegisterName("PointerOverSelected", c626);
						that.PointerOverSelected = c626;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c626, delegate
						{
							c626.Name = "PointerOverSelected";
							// PointerOverSelected sets the same four targets as the other states,
							// with keys that combine the selected and pointer-over looks.
							c626.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemBackgroundSelectedPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemBackgroundSelectedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
							c626.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemBackgroundSelectedPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemBackgroundSelectedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
							c626.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemForegroundSelectedPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemForegroundSelectedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
							c626.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemForegroundSelectedPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemForegroundSelectedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
						}
						);
					}
					));
					c628.States.Add(global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "PressedSelected",
					}, delegate(global::Microsoft.UI.Xaml.VisualState c627)
					{
						__nameScope.RegisterName("PressedSelected", c627);
						that.PressedSelected = c627;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c627, delegate
						{
							c627.Name = "PressedSelected";
							// PressedSelected finishes the group with the selected-and-pressed
							// keys for the same four targets.
							c627.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemBackgroundSelectedPressed", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemBackgroundSelectedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
							c627.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemBackgroundSelectedPressed", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemBackgroundSelectedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
							c627.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemForegroundSelectedPressed", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemForegroundSelectedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
							c627.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemForegroundSelectedPressed", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemForegroundSelectedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
						}
						);
					}
					));
				}
				);
				// DisabledStates is independent of PointerStates. Enabled has no setters, and
				// Disabled only recolors the icon and content foregrounds, so the root background
				// and the rectangle fill keep whatever the pointer group sets.
				x0[x1 + 1] = global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "DisabledStates",
				}, delegate(global::Microsoft.UI.Xaml.VisualStateGroup c631)
				{
					__nameScope.RegisterName("DisabledStates", c631);
					that.DisabledStates = c631;
					c631.States.Add(global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "Enabled",
					}, delegate(global::Microsoft.UI.Xaml.VisualState c629)
					{
						__nameScope.RegisterName("Enabled", c629);
						that.Enabled = c629;
					}
					));
					c631.States.Add(global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "Disabled",
					}, delegate(global::Microsoft.UI.Xaml.VisualState c630)
					{
						__nameScope.RegisterName("Disabled", c630);
						that.Disabled = c630;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c630, delegate
						{
							c630.Name = "Disabled";
							// Both foregrounds use TabBarItemForegroundDisabled. While a pointer
							// state and Disabled both set Foreground, each group's setters act on
							// the same properties.
							c630.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemForegroundDisabled", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemForegroundDisabled", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
							c630.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemForegroundDisabled", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TabBarItemForegroundDisabled", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_, isDefaultStyleScope: true));
						}
						);
					}
					));
				}
				);
				// TabBarIconPositionStates changes layout rather than color. IconOnTop keeps the
				// two-row layout as built, IconOnly hides the text, and ContentOnly hides the
				// icon.
				x0[x1 + 2] = global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "TabBarIconPositionStates",
				}, delegate(global::Microsoft.UI.Xaml.VisualStateGroup c635)
				{
					__nameScope.RegisterName("TabBarIconPositionStates", c635);
					that.TabBarIconPositionStates = c635;
					c635.States.Add(global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "IconOnTop",
					}, delegate(global::Microsoft.UI.Xaml.VisualState c632)
					{
						__nameScope.RegisterName("IconOnTop", c632);
						that.IconOnTop = c632;
					}
					));
					c635.States.Add(global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "IconOnly",
					}, delegate(global::Microsoft.UI.Xaml.VisualState c633)
					{
						__nameScope.RegisterName("IconOnly", c633);
						that.IconOnly = c633;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c633, delegate
						{
							c633.Name = "IconOnly";
							// IconOnly shows the rectangle and collapses the content presenter,
							// with both values given as strings. With the Auto row empty, row 1
							// drops to 0 height and the star icon row gets all of it: a 56-pixel
							// grid gives the icon row 56.
							c633.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), "Visible"));
							c633.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), "Collapsed"));
						}
						);
					}
					));
					c635.States.Add(global::GlobalStaticResources.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "ContentOnly",
					}, delegate(global::Microsoft.UI.Xaml.VisualState c634)
					{
						__nameScope.RegisterName("ContentOnly", c634);
						that.ContentOnly = c634;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c634, delegate
						{
							c634.Name = "ContentOnly";
							// ContentOnly collapses the whole Viewbox, swaps the two row heights
							// and replaces the content margin with TabBarItemContentOnlyMargin.
							c634.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconBoxSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), "Collapsed"));
							// Unlike the color setters, this margin value is resolved once with
							// ResolveResourceStatic and is not passed through
							// ApplyThemeResourceUpdateValues.
							c634.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Margin")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TabBarItemContentOnlyMargin", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)));
							// With IconRow at 0 and ContentRow at star, a 56-pixel grid gives the
							// icon row 0 and the content row all 56. The presenter is then placed
							// in that row by its bound vertical alignment.
							c634.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconRowSubject, new global::Microsoft.UI.Xaml.PropertyPath("Height")), "0"));
							c634.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRowSubject, new global::Microsoft.UI.Xaml.PropertyPath("Height")), "*"));
						}
						);
					}
					));
				}
				);
				// Attaches the three groups to the root. Their setters reach elements only through
				// the subjects, which this instance has held since construction.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c621, x0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c621, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
				// The root is completed last, after its children, bindings and state groups are
				// all in place.
				c621.CreationComplete();
			}
			);
			// The type test guards the event hookup. The handler re-evaluates the resource
			// bindings of the two held elements: the Viewbox, for its Height and Width, and the
			// content presenter, for its Margin.
			if (element is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
			{
				frameworkElement.Loading += delegate
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}
			// The type test guards the name-scope and reference calls that follow.
			if (element is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				// An existing name scope on the root is left as it is. Only when none is set does
				// this instance's scope become the root's, with the root recorded as its Owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
					__nameScope.Owner = dependencyObject;
				}
				// Passes this instance to AddObjectReference together with the root. The subjects,
				// holders and name scope that the state setters and the Loading handler use are
				// all fields of this instance.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			// Returns the root grid, typed as the platform view.
			return element;
		}
	}
}
