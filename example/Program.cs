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
Application.Start(_ => new ExampleApp());
var resources = Application.Current.Resources;
resources.MergedDictionaries.Add(new XamlControlsResources());
resources.MergedDictionaries.Add(GlobalStaticResources.ResourceDictionarySingleton__4.Instance.ResourceDictionary);

T Templated<T>(T control, object styleKey = null) where T : Control
{
	control.Style ??= (Style)resources[styleKey ?? typeof(T)];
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
var presenter = Templated((NavigationBarPresenter)VisualTreeHelper.GetChild(navigationBar, 0));
var commandBar = (CommandBar)VisualTreeHelper.GetChild(presenter, 0);
commandBar.ApplyTemplate();
UnoHost.Host.RunQueue();
var styleName = resources.MergedDictionaries.SelectMany(d => d).FirstOrDefault(e => e.Value == commandBar.Style).Key;
Console.WriteLine($"NavigationBar \"{navigationBar.Content}\" > {presenter.Name} > CommandBar {commandBar.Name} (style {styleName})");
T Part<T>(string name) where T : class => (T)commandBar.FindName(name);
Console.WriteLine($"  LayoutRoot: {Part<Grid>("LayoutRoot").Children.Count} children");
Console.WriteLine($"  ContentRoot: MinHeight {Part<Grid>("ContentRoot").MinHeight}, Background {Part<Grid>("ContentRoot").Background}");
Console.WriteLine($"  MainCommandPresenter: {(Part<ContentPresenter>("MainCommandPresenter").Content as AppBarButton)?.Label}");
Console.WriteLine($"  ContentControl: {Part<ContentControl>("ContentControl").Content}");
Console.WriteLine($"  PrimaryItemsControl: {string.Join(", ", Part<ItemsControl>("PrimaryItemsControl").Items.Cast<AppBarButton>().Select(b => b.Label))}");
var more = Part<Button>("MoreButton");
Console.WriteLine($"  MoreButton: Padding {more.Padding}, MinHeight {more.MinHeight}, {more.Visibility}, icon {((FontIcon)more.Content).Name}");
Console.WriteLine($"  OverflowPopup: IsOpen {Part<Popup>("OverflowPopup").IsOpen}, OverflowContentRoot Opacity {Part<Grid>("OverflowContentRoot").Opacity}");

class ExampleApp : Application
{
}
