/*
 * Builds the visual tree for a NavigationBar template part and returns its root Grid, LayoutRoot.
 * LayoutRoot holds local resources, a clip bound to the templated parent, a ContentRoot grid with
 * the command area, MoreButton, a deferred stub and OpenBorder, and an OverflowPopup holding the
 * secondary items presenter. Each element is created with IsParsing set, then passed to an apply
 * call whose callback hands it to a numbered XamlApplyHandler method of this same instance. After
 * the tree, Build registers LayoutRoot, applies visual state groups, hooks Loading to set the
 * "Default" state and attaches the name scope. The _component_N properties read and replace
 * objects through holder Instance slots.
 */
namespace Uno.Toolkit.UI.__Resources
{
	partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		/// <summary>
		/// Builds and returns the root element; __ResourceOwner__ is passed as the owner to every
		/// WeakResourceInitializer and to CreateItemsPanelTemplate, so the resources and the items
		/// panel built later are all given this same owner.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner__
		)
		{
			var __rootInstance__ = this;
			// The nameScope field is copied into a local, which the lambdas below capture;
			// registrations at the end of Build and SetNameScope all use this one object.
			var __nameScope = nameScope;
			// Starts as null and is assigned exactly once, from the whole tree expression below,
			// before any of the casts that follow.
			global::Microsoft.UI.Xaml.UIElement __rootInstance__Inner = default;
			global::Microsoft.UI.Xaml.FrameworkElement __rootInstance__FrameworkElement;
			global::Microsoft.UI.Xaml.DependencyObject __nameScopeOwner;
			// The tree is a single expression, and C# finishes each object initializer before
			// making the enclosing apply call, so every child's apply call is made before its
			// parent's and the LayoutRoot callback comes last.
			__rootInstance__Inner =
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
 new global::Microsoft.UI.Xaml.Controls.Grid()
{
// Set before Resources and every other property; it is paired with the CreationComplete call made
// at the end of this Grid's apply callback.
IsParsing = true,
Resources =
{
["AppBarButtonHasFlyoutChevronVisibility"] = global::Microsoft.UI.Xaml.Visibility.Collapsed,
["OverlayOpeningAnimation"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner__, (__ResourceOwner) => 
__rootInstance__.XamlApplyHandler_0(__ResourceOwner)
),
["OverlayClosingAnimation"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner__, (__ResourceOwner) => 
__rootInstance__.XamlApplyHandler_3(__ResourceOwner)
),
[typeof(global::Microsoft.UI.Xaml.Controls.SplitButton)] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner__, (__ResourceOwner__) => new global::Microsoft.UI.Xaml.Style(typeof (global::Microsoft.UI.Xaml.Controls.SplitButton))
{
// The Style is only constructed when its initializer runs, and BasedOn resolves
// "SplitButtonCommandBarStyle" statically against the parse context of
// ResourceDictionarySingleton__4; being keyed by type, it applies implicitly to every SplitButton
// under LayoutRoot that sets no explicit Style.
BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonCommandBarStyle", typeof (global::Microsoft.UI.Xaml.Style), global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_)
}
)
,
[typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton)] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner__, (__ResourceOwner__) => new global::Microsoft.UI.Xaml.Style(typeof (global::Microsoft.UI.Xaml.Controls.ToggleSplitButton))
{
// Same pattern as the SplitButton entry, giving ToggleSplitButton the same base style, so both
// button kinds stay consistent; changing one key without the other would make them diverge.
BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonCommandBarStyle", typeof (global::Microsoft.UI.Xaml.Style), global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_)
}
)
},
Name = "LayoutRoot",
Clip = global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Media.RectangleGeometry()
{
// The clip rectangle itself comes from the binding below, while this TranslateTransform, set up by
// XamlApplyHandler_6, can shift the clipped area without touching the bound Rect.
Transform = global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Media.TranslateTransform(), 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler5_5604d3 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_6(__XamlApplyHandler5_5604d3)),
},
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler6_5604d3 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__XamlApplyHandler6_5604d3,
global::Microsoft.UI.Xaml.Media.RectangleGeometry.RectProperty,
new global::Microsoft.UI.Xaml.Data.Binding()
{
// TemplatedParent makes the binding read from the control this template is applied to, so the clip
// follows TemplateSettings.ClipRect as that control updates it rather than any DataContext.
RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
{
Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
},
Path = "TemplateSettings.ClipRect",
}
)
),
Children =
{
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Controls.Grid()
{
// Aligned to Top so it keeps its natural height inside LayoutRoot; XY focus keyboard navigation
// lets directional keys move focus between its children.
IsParsing = true,
Name = "ContentRoot",
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
XYFocusKeyboardNavigation = global::Microsoft.UI.Xaml.Input.XYFocusKeyboardNavigationMode.Enabled,
ColumnDefinitions =
{
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
{
// Column 0 takes all width left over; column 1 (next definition) sizes to its content but never
// below 6. Example: with 400 available and 40 of auto content, column 0 gets 360; with no auto
// content, column 1 is 6 and column 0 gets 394.
Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
},
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
{
Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
MinWidth = 6,
},
},
RenderTransform = global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Media.TranslateTransform(), 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler5_9f76 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_7(__XamlApplyHandler5_9f76)),
Children =
{
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Controls.Grid()
{
// Unlike the other elements, this Grid's apply callback calls CreationComplete directly, closing
// the IsParsing flag set here without any numbered handler.
IsParsing = true,
ColumnDefinitions =
{
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
{
// Three columns, Auto, Star, Auto, each also passed to its own handler (8, 9, 10). Example: with
// 300 available and auto columns measuring 48 and 0, the star column gets 252.
Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
}, 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler7_5604d3 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_8(__XamlApplyHandler7_5604d3)),
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
{
Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
}, 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler7_9f76 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_9(__XamlApplyHandler7_9f76)),
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
{
Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
}, 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler7_1c7f8d =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_10(__XamlApplyHandler7_1c7f8d)),
},
Children =
{
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
{
// Named so template lookups can find it by "MainCommandPresenter"; its remaining settings come
// from XamlApplyHandler_11.
IsParsing = true,
Name = "MainCommandPresenter",
}, 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler8_5604d3 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_11(__XamlApplyHandler8_5604d3)
),
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Controls.ContentControl()
{
// IsTabStop is false so the ContentControl wrapper does not take a tab stop of its own.
IsParsing = true,
Name = "ContentControl",
IsTabStop = false,
}, 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler9_5604d3 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_12(__XamlApplyHandler9_5604d3)
),
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Controls.ItemsControl()
{
// Centered and not a tab stop; the ItemsPanel factory lambda creates a new nested RDSC3 builder
// and calls its Build with the given owner each time it runs, so separate runs share no panel
// objects.
IsParsing = true,
Name = "PrimaryItemsControl",
HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
IsTabStop = false,
ItemsPanel = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner__, (__owner, __settings) =>
new _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2._NavigationBar_8aec9d88a722111ab5d41f3af68e3998_UnoToolkitUI__Resources_NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2NavigationBarRDSC3().Build(__owner)
),
}, 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler10_5604d3 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_13(__XamlApplyHandler10_5604d3)),
},
},
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler11_5604d3 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler11_5604d3.CreationComplete()),
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Controls.Button()
{
// IsAccessKeyScope makes this button the scope for access keys of elements inside it, so they are
// not part of the surrounding scope.
IsParsing = true,
Name = "MoreButton",
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
IsAccessKeyScope = true,
Content = global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon()
{
// Height equals FontSize (20), so the icon's box is exactly one glyph size tall and centered
// vertically inside the button.
IsParsing = true,
Name = "EllipsisIcon",
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
FontSize = 20,
Glyph = "\uE712",
Height = 20,
}, 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler12_5604d3 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_15(__XamlApplyHandler12_5604d3)),
}, 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler13_5604d3 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_16(__XamlApplyHandler13_5604d3)),
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.ElementStub(() =>
{
// This part is created through an ElementStub, so the HighContrastBorder is materialized only when
// the stub is realized, typically when it is made visible.
return (global::Microsoft.UI.Xaml.UIElement)__rootInstance__.XamlApplyHandler_13_0();
}), 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler15_5d939f =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_18(__XamlApplyHandler15_5d939f)),
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Controls.Border()
{
// Starts Collapsed and takes no layout space until its Visibility is changed elsewhere; once
// shown, it stretches to the full row height.
IsParsing = true,
Name = "OpenBorder",
Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
}, 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler16_b28d4d =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_19(__XamlApplyHandler16_b28d4d)),
},
},
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler11_7e0324 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
{
// ContentRoot is registered and bound before CreationComplete, so any code reacting to creation
// completing already sees it.
__rootInstance__.XamlApplyHandler_20(__XamlApplyHandler11_7e0324);
}),
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Controls.Primitives.Popup()
{
// The RenderTransform is a group of two TranslateTransforms set up by handlers 21 and 22; offsets
// in a group add up, e.g. X of 10 and X of -4 move the popup by 6.
IsParsing = true,
Name = "OverflowPopup",
RenderTransform = new global::Microsoft.UI.Xaml.Media.TransformGroup()
{
// The collection is built explicitly so both transforms are in place, in this order, before the
// popup's apply callback runs.
Children = new global::Microsoft.UI.Xaml.Media.TransformCollection()
{
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Media.TranslateTransform(), 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler5_5604d3e3 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_21(__XamlApplyHandler5_5604d3e3)),
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Media.TranslateTransform(), 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler5_2b181ca1 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_22(__XamlApplyHandler5_2b181ca1)),
},
},
Child = global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
{
// Opacity 0 keeps the overflow content invisible, while still laid out, until something raises it.
IsParsing = true,
Name = "OverflowContentRoot",
Opacity = 0,
RowDefinitions =
{
new global::Microsoft.UI.Xaml.Controls.RowDefinition(),
new global::Microsoft.UI.Xaml.Controls.RowDefinition()
{
// The first row has the default star height and takes the remaining space; this second row sizes
// to its content. Example: in 500 of height with a 32 high auto row, the first row gets 468.
Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
},
},
Children =
{
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Controls.Grid()
{
// The wrapper clips its child to a Rect bound to
// CommandBarTemplateSettings.OverflowContentClipRect, offset by a TranslateTransform from
// XamlApplyHandler_23, so the overflow list can be shown partially while it moves.
IsParsing = true,
Name = "SecondaryItemsControlShadowWrapper",
Clip = global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Media.RectangleGeometry()
{
Transform = new global::Microsoft.UI.Xaml.Media.TransformGroup()
{
Children = new global::Microsoft.UI.Xaml.Media.TransformCollection()
{
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Media.TranslateTransform(), 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler5_5604d3de =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_23(__XamlApplyHandler5_5604d3de)),
},
},
},
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler6_5604d3de =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__XamlApplyHandler6_5604d3de,
global::Microsoft.UI.Xaml.Media.RectangleGeometry.RectProperty,
new global::Microsoft.UI.Xaml.Data.Binding()
{
// As with the LayoutRoot clip, the Rect is read from the templated parent, here from its
// CommandBarTemplateSettings.
RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
{
Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
},
Path = "CommandBarTemplateSettings.OverflowContentClipRect",
}
)
),
Children =
{
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter()
{
// Not a tab stop itself; its own TranslateTransform, from XamlApplyHandler_24, is separate from
// the clip transform on the wrapper, so the list and its visible area can move independently.
IsParsing = true,
Name = "SecondaryItemsControl",
IsTabStop = false,
RenderTransform = global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Media.TranslateTransform(), 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler5_5604d3ded =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_24(__XamlApplyHandler5_5604d3ded)),
ItemContainerStyle = new global::Microsoft.UI.Xaml.Style(typeof (global::Microsoft.UI.Xaml.FrameworkElement))
{
// Targeting FrameworkElement lets the style apply to any container type; Width NaN means Auto, so
// with Stretch each container fills the presenter's width instead of keeping a fixed width.
Setters =
{
new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch),
new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, double.NaN),
},
},
}, 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler18_5604d3 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_25(__XamlApplyHandler18_5604d3)
),
},
},
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler11_9f76f3 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_26(__XamlApplyHandler11_9f76f3)),
global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(
new global::Microsoft.UI.Xaml.Shapes.Rectangle()
{
// Named so it can be found by "WindowedPopupPadding"; its size and placement come from
// XamlApplyHandler_27.
IsParsing = true,
Name = "WindowedPopupPadding",
}, 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler14_5604d3 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_27(__XamlApplyHandler14_5604d3)
),
},
},
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler11_9f76f2 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_28(__XamlApplyHandler11_9f76f2)),
}, 
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler19_5604d3 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
__rootInstance__.XamlApplyHandler_29(__XamlApplyHandler19_5604d3)
),
}
},
#pragma warning disable // Disable "CS0219 variable is assigned but its value is never used"
__XamlApplyHandler11_9f76 =>
#pragma warning restore // Restore "CS0219 variable is assigned but its value is never used"
{
// Registration comes first so LayoutRoot can be found by name in this scope before visual states
// are applied.
__nameScope.RegisterName("LayoutRoot", __XamlApplyHandler11_9f76);
// Stores the root in this instance's LayoutRoot member for direct access without a name lookup.
__rootInstance__.LayoutRoot = __XamlApplyHandler11_9f76;
// Runs after registration and the field assignment, and before CreationComplete, with this
// instance and the same name scope passed in.
new VisualStateBuilder { pb = __rootInstance__, nameScope = __nameScope }.ApplyVisualStateGroups(__XamlApplyHandler11_9f76);
// Last step of the root callback; it pairs with the IsParsing flag set at the start of the root
// Grid's initializer.
__XamlApplyHandler11_9f76.CreationComplete();
});
// The as-casts mean a root that is not a FrameworkElement gets no Loading handler, without
// throwing.
__rootInstance__FrameworkElement = __rootInstance__Inner as global::Microsoft.UI.Xaml.FrameworkElement;
if (__rootInstance__FrameworkElement != null) 
   {  __rootInstance__FrameworkElement.Loading += (s, e) => { __rootInstance__.SetVisualState("Default", true); };
   }
__nameScopeOwner = __rootInstance__Inner as global::Microsoft.UI.Xaml.DependencyObject;
if (__nameScopeOwner != null)
{
   // An existing name scope on the root is kept; only when none is set does this one get attached
   // and its Owner assigned, so otherwise nameScope.Owner is left unchanged.
   if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__nameScopeOwner) == null)
   {
      global::Microsoft.UI.Xaml.NameScope.SetNameScope(__nameScopeOwner, __nameScope);
      __nameScope.Owner = __nameScopeOwner;
   }
   // Called whether or not the name scope was attached, linking this instance to the root object.
   global::Uno.UI.FrameworkElementHelper.AddObjectReference(__nameScopeOwner, __rootInstance__);
}
			// Returns the root element built above, not this instance.
			return __rootInstance__Inner;
		}
		/// <summary>
		/// Each _component_N property stores its value in the Instance of a matching holder; the
		/// getter casts that object, so null comes back as null and an object of another type
		/// throws InvalidCastException, while the setter stores any value without a check.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;

			}
		}
		/// <summary>
		/// Same holder pattern, typed SplineDoubleKeyFrame; reads and writes go through
		/// _component_1_Holder.Instance only.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;

			}
		}
		/// <summary>
		/// Typed ItemsControl; the getter's cast is the only type check on what the holder
		/// contains.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ItemsControl _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ItemsControl)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;

			}
		}
		/// <summary>
		/// Typed FontIcon; replacing the value through the setter changes what every later read
		/// returns.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;

			}
		}
		/// <summary>
		/// Typed Button, read and written through _component_4_Holder.Instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;

			}
		}
		/// <summary>
		/// Typed Rectangle; like the others, it keeps no copy of its own, so the holder is the
		/// single place the value lives.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;

			}
		}
		/// <summary>
		/// Typed Grid; _component_6 and _component_7 share this type but use separate holders.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;

			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;

			}
		}
		/// <summary>
		/// Typed DiscreteObjectKeyFrame; a value of another keyframe type placed in the holder
		/// fails when this getter casts it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;

			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;

			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;

			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;

			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;

			}
		}
		/// <summary>
		/// The only property typed DiscreteDoubleKeyFrame; its getter throws if the holder contains
		/// one of the spline or object keyframes used elsewhere.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;

			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_14
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;

			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_15
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;

			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_16
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;

			}
		}
		/// <summary>
		/// Typed DiscreteObjectKeyFrame, read and written through _component_17_Holder.Instance in
		/// the same way as the others.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;

			}
		}
	}
}
