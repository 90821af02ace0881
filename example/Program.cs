/*
 * Runs the toolkit's styles and templates without a window. The host and an ExampleApp are
 * started, the theme and toolkit dictionaries are merged into the application resources, and then
 * a NavigationBar, a TabBar, a drawer SplitView and a RootGridTemplate control are built. Each has
 * its template applied by hand and its named parts printed. Templated looks each style up in the
 * merged resources, so every section depends on the merges happening first. Visual states and
 * transitions are entered through VisualStateManager, and the host runs for a while after each one
 * so that animations can apply before values are read.
 */
using System;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Uno.Toolkit.UI;

// What an app does: the host gives the UI thread, the Application starts, the theme and this library's
// dictionaries are merged. There is no live visual tree here, so styles and templates are applied explicitly.
UnoHost.Host.Start();
// Application.Start has to run before Application.Current is read on the next line; its factory
// supplies ExampleApp.
Application.Start(_ => new ExampleApp());
var resources = Application.Current.Resources;
resources.MergedDictionaries.Add(new XamlControlsResources());
// The two singletons' dictionaries are merged as whole ResourceDictionary instances, ahead of the
// dictionary that is loaded by Source.
resources.MergedDictionaries.Add(GlobalStaticResources.ResourceDictionarySingleton__4.Instance.ResourceDictionary);
resources.MergedDictionaries.Add(GlobalStaticResources.ResourceDictionarySingleton__6.Instance.ResourceDictionary);
// Runs before the ms-appx dictionary below is constructed, so whatever it registers by source
// already exists when that Source is assigned.
GlobalStaticResources.RegisterResourceDictionariesBySource();
resources.MergedDictionaries.Add(new ResourceDictionary { Source = new Uri("ms-appx:///Uno.Toolkit.WinUI/Uno.Toolkit.UI/Resources.xaml") });

// With no key given, the style is looked up by the static type T, so calling Templated on a
// TabBarItem variable reads resources[typeof(TabBarItem)]. A Style already set on the control is
// kept by the ??= and no lookup happens.
T Templated<T>(T control, object styleKey = null) where T : Control
{
	control.Style ??= (Style)resources[styleKey ?? typeof(T)];
	// ApplyTemplate builds the template's visual tree, which the GetChild and FindName calls below
	// need; the control is returned so that calls can be nested.
	control.ApplyTemplate();
	return control;
}

// NavigationBar
var navigationBar = Templated(new NavigationBar
{
	Content = "Inbox",
	MainCommand = new AppBarButton { Label = "Back" },
	PrimaryCommands = { new AppBarButton { Label = "Search" }, new AppBarButton { Label = "Share" } },
});
// The NavigationBar's first visual child is a NavigationBarPresenter, which gets its own style by
// type and its own template here; its first child in turn is the CommandBar.
var presenter = Templated((NavigationBarPresenter)VisualTreeHelper.GetChild(navigationBar, 0));
var commandBar = (CommandBar)VisualTreeHelper.GetChild(presenter, 0);
// The CommandBar keeps whatever Style its parent template gave it. Applying its template and then
// running the host queue creates the parts that Part looks up.
commandBar.ApplyTemplate();
UnoHost.Host.RunQueue();
// Matches by reference and enumerates each merged dictionary directly, not the dictionaries nested
// inside it. When no entry holds this Style, FirstOrDefault yields a default pair whose Key is
// null, which prints as nothing.
var styleName = resources.MergedDictionaries.SelectMany(d => d).FirstOrDefault(e => e.Value == commandBar.Style).Key;
Console.WriteLine($"NavigationBar \"{navigationBar.Content}\" > {presenter.Name} > CommandBar {commandBar.Name} (style {styleName})");
// Part searches the CommandBar's name scope. A part of another type throws InvalidCastException,
// while a name that is not found gives null and the member access after it throws.
T Part<T>(string name) where T : class => (T)commandBar.FindName(name);
Console.WriteLine($"  LayoutRoot: {Part<Grid>("LayoutRoot").Children.Count} children");
Console.WriteLine($"  ContentRoot: MinHeight {Part<Grid>("ContentRoot").MinHeight}, Background {Part<Grid>("ContentRoot").Background}");
// The as cast keeps this line from throwing when the presenter holds something other than an
// AppBarButton; the label then prints as empty.
Console.WriteLine($"  MainCommandPresenter: {(Part<ContentPresenter>("MainCommandPresenter").Content as AppBarButton)?.Label}");
Console.WriteLine($"  ContentControl: {Part<ContentControl>("ContentControl").Content}");
Console.WriteLine($"  PrimaryItemsControl: {string.Join(", ", Part<ItemsControl>("PrimaryItemsControl").Items.Cast<AppBarButton>().Select(b => b.Label))}");
var more = Part<Button>("MoreButton");
// The cast requires MoreButton's Content to be a FontIcon; anything else throws here.
Console.WriteLine($"  MoreButton: Padding {more.Padding}, MinHeight {more.MinHeight}, {more.Visibility}, icon {((FontIcon)more.Content).Name}");
Console.WriteLine($"  OverflowPopup: IsOpen {Part<Popup>("OverflowPopup").IsOpen}, OverflowContentRoot Opacity {Part<Grid>("OverflowContentRoot").Opacity}");

// The CommandBar template's visual states, entered as the CommandBar itself enters them.
var layoutRoot = Part<Grid>("LayoutRoot");
// These are the groups attached to LayoutRoot, such as those ApplyVisualStateGroups builds, each
// printed with the names of its states.
var groups = VisualStateManager.GetVisualStateGroups(layoutRoot);
Console.WriteLine($"  Visual state groups: {string.Join("; ", groups.Select(g => $"{g.Name} ({string.Join(", ", g.States.Select(s => s.Name))})"))}");
// Takes the first Grid child of ContentRoot, and EnterState indexes its columns 1 and 2, so that
// Grid needs at least three ColumnDefinitions or EnterState throws.
var columns = ((Grid)Part<Grid>("ContentRoot").Children.OfType<Grid>().First()).ColumnDefinitions;
void EnterState(string state)
{
	// States are entered on the CommandBar without transitions, and the host then runs for 400 ms
	// so that their storyboards can apply before the parts are read.
	VisualStateManager.GoToState(commandBar, state, false);
	UnoHost.Host.Run(TimeSpan.FromMilliseconds(400));
	// This is null when the foreground is not a SolidColorBrush, and the interpolation then prints
	// nothing for it.
	var ellipsis = (Part<FontIcon>("EllipsisIcon").Foreground as SolidColorBrush)?.Color;
	Console.WriteLine($"  {state}: ContentControl Opacity {Part<ContentControl>("ContentControl").Opacity}, MoreButton Padding {Part<Button>("MoreButton").Padding}, " +
		$"ContentRoot Background {Part<Grid>("ContentRoot").Background?.GetType().Name}, OpenBorder {Part<Border>("OpenBorder").Visibility}, EllipsisIcon Foreground {ellipsis}, " +
		$"OverflowContentRoot {Part<Grid>("OverflowContentRoot").Visibility}, columns {columns[1].Width}/{columns[2].Width}");
}
// Each state changes only its own group, so states from earlier iterations stay in effect. Display
// mode stays CompactClosed after its entry, and CommonStates stays Disabled until Normal, the next
// entry, is entered.
foreach (var state in new[] { "MinimalClosed", "CompactOpenDown", "CompactClosed", "Disabled", "Normal", "PrimaryCommandsOnly", "BothCommands", "DynamicOverflowEnabled", "DynamicOverflowDisabled" })
{
	EnterState(state);
}
// Printed by type name only, to show which brush kind the key resolves to.
Console.WriteLine($"  CommandBarBackgroundOpen is {resources["CommandBarBackgroundOpen"].GetType().Name}");
// Single throws unless exactly one group is named DisplayModeStates. Each transition is replayed
// by jumping to its From state without transitions and then going to its To state with them, so
// that pairing's transition is the one used. After 50 ms, a 250 ms opening is still under way.
foreach (var transition in groups.Single(g => g.Name == "DisplayModeStates").Transitions)
{
	VisualStateManager.GoToState(commandBar, transition.From, false);
	VisualStateManager.GoToState(commandBar, transition.To, true);
	UnoHost.Host.Run(TimeSpan.FromMilliseconds(50));
	// GeneratedDuration is the number given to Transition, so CompactClosed to CompactOpenUp
	// prints 250. A transition without a storyboard prints no count, and the storyboard
	// MinimalUpOpeningScope builds has 13 animations.
	Console.WriteLine($"  Transition {transition.From} -> {transition.To}, {transition.GeneratedDuration.TimeSpan.TotalMilliseconds} ms: {transition.Storyboard?.Children.Count} animations");
}
// Leaves the CommandBar in CompactClosed, without a transition, once the last replayed transition
// is done.
VisualStateManager.GoToState(commandBar, "CompactClosed", false);

// TabBar: three items (icon and text, text only, icon only), the second selected, the third disabled.
var home = new TabBarItem();
var search = new TabBarItem { IsSelected = true };
var settings = new TabBarItem { IsEnabled = false };
// The items are TabBarItem instances themselves, so each one is its own container.
var tabBar = Templated(new TabBar { Items = { home, search, settings } });
var tabBarGrid = (Grid)VisualTreeHelper.GetChild(tabBar, 0);
Console.WriteLine($"TabBar > {tabBarGrid.Name} > {tabBarGrid.Children[0].GetType().Name}, {tabBar.Items.Count} items");
// A live tree's ItemsPresenter puts the containers in the TabBarListPanel of the style's ItemsPanel. Without a
// host no text (nor icon glyph) can be measured, so the panel lays the items out before they get their icons and text.
var panel = new TabBarListPanel();
// The same three items are added to a standalone panel in item order.
foreach (TabBarItem item in tabBar.Items)
{
	panel.Children.Add(item);
}
// The panel is measured and arranged at 360 by 64 before any icon or text is set, so the printed
// layout slots show how it divides the width among empty items.
panel.Measure(new Windows.Foundation.Size(360, 64));
panel.Arrange(new Windows.Foundation.Rect(0, 0, 360, 64));
Console.WriteLine($"  TabBarListPanel (360 wide): {string.Join(", ", panel.Children.Select(c => LayoutInformation.GetLayoutSlot((FrameworkElement)c)))}");
home.Icon = new SymbolIcon(Symbol.Home);
home.Content = "Home";
search.Content = "Search";
settings.Icon = new SymbolIcon(Symbol.Setting);
// Brushes print as their color, other values by ToString, and null as null, which interpolates as
// nothing.
string Show(object value) => value is SolidColorBrush brush ? brush.Color.ToString() : value?.ToString();
foreach (TabBarItem item in tabBar.Items)
{
	// Each item gets the TabBarItem style and its template, and the queue is run before its parts
	// are read.
	Templated(item);
	UnoHost.Host.RunQueue();
	// ItemPart searches the item's own name scope, unlike Part, which searches the CommandBar's.
	T ItemPart<T>(string name) where T : class => (T)item.FindName(name);
	var text = ItemPart<ContentPresenter>("ContentPresenter");
	// Selection is tested before IsEnabled, and the icon before the content. The labels therefore
	// come out as Normal, IconOnTop for home; Selected, ContentOnly for search; and Disabled,
	// IconOnly for settings.
	var states = item.IsSelected ? "Selected" : !item.IsEnabled ? "Disabled" : "Normal";
	states += item.Icon is null ? ", ContentOnly" : item.Content is null ? ", IconOnly" : ", IconOnTop";
	Console.WriteLine($"  TabBarItem \"{item.Content}\" ({states}):");
	Console.WriteLine($"    LayoutRoot Background {Show(ItemPart<Grid>("LayoutRoot").Background)}; PointerRectangle {ItemPart<Microsoft.UI.Xaml.Shapes.Rectangle>("PointerRectangle").Visibility}");
	Console.WriteLine($"    IconBox {ItemPart<Viewbox>("IconBox").Visibility} {ItemPart<Viewbox>("IconBox").Width}x{ItemPart<Viewbox>("IconBox").Height}, Icon {(ItemPart<ContentPresenter>("Icon").Content as SymbolIcon)?.Symbol}, Foreground {Show(ItemPart<ContentPresenter>("Icon").Foreground)}");
	Console.WriteLine($"    ContentPresenter {text.Visibility} \"{text.Content}\", Margin {text.Margin}, Foreground {Show(text.Foreground)}");
}

// Drawer: a SplitView with DrawerSplitViewTemplate, a pane and content.
var pane = new TextBlock { Text = "Menu" };
var splitView = new SplitView
{
	Pane = pane,
	Content = new TextBlock { Text = "Page" },
	PaneBackground = new SolidColorBrush(Microsoft.UI.Colors.LightGray),
	IsPaneOpen = true,
	OpenPaneLength = 280,
	Template = (ControlTemplate)resources["DrawerSplitViewTemplate"],
};
// The drawer's opening side and its brushes are set on the SplitView as attached properties before
// its template is applied.
DrawerControlBehavior.SetOpenDirection(splitView, DrawerOpenDirection.Right);
DrawerControlBehavior.SetDrawerBackground(splitView, new SolidColorBrush(Microsoft.UI.Colors.White));
// An alpha of 0x66 is 102 out of 255, so the overlay is black at about 40 percent opacity.
DrawerControlBehavior.SetLightDismissOverlayBackground(splitView, new SolidColorBrush(Windows.UI.Color.FromArgb(0x66, 0, 0, 0)));
splitView.ApplyTemplate();
// The DrawerSplitViewTemplate's root is a DrawerControl, whose own template root is a Grid.
var drawer = (DrawerControl)VisualTreeHelper.GetChild(splitView, 0);
drawer.ApplyTemplate();
var drawerRoot = (Grid)VisualTreeHelper.GetChild(drawer, 0);
void ShowDrawer(string when)
{
	// The drawer Grid's children are read by position: content at 0, the overlay at 1 and the
	// drawer border at 2. A different order makes these casts throw.
	var overlay = (Border)drawerRoot.Children[1];
	var drawerBorder = (Border)drawerRoot.Children[2];
	// The pane is reached through a ContentPresenter, a Border and a ContentControl; the as cast
	// yields null, and empty text, when the innermost content is not a TextBlock.
	var shown = ((ContentControl)((Border)((ContentPresenter)drawerBorder.Child).Content).Child).Content as TextBlock;
	Console.WriteLine($"  {when}: SplitView.IsPaneOpen {splitView.IsPaneOpen}, DrawerControl.IsOpen {drawer.IsOpen}, DrawerDepth {drawer.DrawerDepth}, OpenDirection {drawer.OpenDirection}");
	Console.WriteLine($"    drawer {drawerBorder.Visibility} {drawerBorder.HorizontalAlignment} {drawerBorder.Width} wide on {Show(drawerBorder.Background)} showing \"{shown?.Text}\"; overlay {overlay.Visibility} {Show(overlay.Background)}");
}
Console.WriteLine($"SplitView (DrawerSplitViewTemplate) > DrawerControl, content \"{((((ContentControl)((ContentPresenter)drawerRoot.Children[0]).Content).Content) as TextBlock)?.Text}\"");
ShowDrawer("IsPaneOpen true");
// Closes the DrawerControl directly, so the next print shows whether SplitView.IsPaneOpen follows
// it.
drawer.IsOpen = false;
ShowDrawer("DrawerControl.IsOpen false");
// The pane length changes before the pane reopens, so the reopened drawer's width can be compared
// with the earlier 280.
splitView.OpenPaneLength = 320;
splitView.IsPaneOpen = true;
ShowDrawer("OpenPaneLength 320, IsPaneOpen true");
var rootGridControl = new ContentControl
{
	Template = (ControlTemplate)resources["RootGridTemplate"],
	Background = new SolidColorBrush(Microsoft.UI.Colors.AliceBlue),
	BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.SteelBlue),
	BorderThickness = new Thickness(1),
	CornerRadius = new CornerRadius(8),
};
rootGridControl.ApplyTemplate();
// RootGridTemplate's root is a Border; the printed brushes, thickness and corner radius show which
// of the ContentControl's values it takes on.
var rootBorder = (Border)VisualTreeHelper.GetChild(rootGridControl, 0);
Console.WriteLine($"RootGridTemplate: Border Background {Show(rootBorder.Background)}, BorderBrush {Show(rootBorder.BorderBrush)}, BorderThickness {rootBorder.BorderThickness}, CornerRadius {rootBorder.CornerRadius} around {((FrameworkElement)rootBorder.Child).Name}");

/// <summary>
/// Application.Start needs an Application to create, and this empty subclass supplies one.
/// </summary>
class ExampleApp : Application
{
}
