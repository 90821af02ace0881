/*
 * Supplies the control styles of NavigationBar and TabBar as resource dictionaries built in code.
 * Each dictionary is created on the first read of its ResourceDictionary property and kept in a
 * field afterward. Every style sets only Control.Template, to a template whose Build step runs
 * inside WithTemplateSettings so the TemplatedParent bindings of the built elements resolve. The
 * TabBar dictionary first merges the dictionary loaded from TabBar.xaml, then adds the TabBarItem
 * style and the sizes, margins and brushes that its template looks up by key.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.Toolkit.UI.__Resources;
using Uno.UI.Helpers;

namespace Uno.Toolkit.UI
{
	partial class GlobalStaticResources
	{
		/// <summary>
		/// Makes a template of a Build method. While it builds, the template's settings are handed to
		/// the XamlApply extensions, so the TemplatedParent bindings of the built elements resolve.
		/// </summary>
		private static ControlTemplate Template(object owner, Func<object, UIElement> build) =>
			MarkupHelper.CreateControlTemplate(owner, (o, settings) => NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.WithTemplateSettings(settings, () => build(o)));

		/// <summary>
		/// A style with a single setter, the template. Styles keyed by type apply implicitly, while
		/// a string-keyed style must be named by whoever uses it.
		/// </summary>
		private static Style TemplateStyle(Type targetType, object owner, Func<object, UIElement> build) =>
			new Style(targetType) { Setters = { new Setter(Control.TemplateProperty, Template(owner, build)) } };

		/// <summary>
		/// The NavigationBar dictionary: the implicit styles of NavigationBar and NavigationBarPresenter
		/// and the "NavigationBarCommandBar" style of the presenter's CommandBar.
		/// </summary>
		public sealed class ResourceDictionarySingleton__4
		{
			/// <summary>
			/// A single shared instance per dictionary; the dictionary inside it is built lazily.
			/// </summary>
			public static ResourceDictionarySingleton__4 Instance { get; } = new ResourceDictionarySingleton__4();

			/// <summary>
			/// Null until ResourceDictionary is first read.
			/// </summary>
			private ResourceDictionary _resourceDictionary;

			/// <summary>
			/// Forwards the outer class's parse context.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ => GlobalStaticResources.__ParseContext_;

			/// <summary>
			/// The type keys match the DefaultStyleKey that NavigationBar and
			/// NavigationBarPresenter set. "NavigationBarCommandBar" targets CommandBar but, being
			/// string-keyed, applies only where it is referenced.
			/// </summary>
			public ResourceDictionary ResourceDictionary => _resourceDictionary ??= new ResourceDictionary
			{
				[typeof(NavigationBar)] = TemplateStyle(typeof(NavigationBar), this, o => new _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC0().Build(o)),
				[typeof(NavigationBarPresenter)] = TemplateStyle(typeof(NavigationBarPresenter), this, o => new _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC1().Build(o)),
				["NavigationBarCommandBar"] = TemplateStyle(typeof(CommandBar), this, o => new _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2().Build(o)),
			};
		}

		/// <summary>
		/// The TabBar dictionary: TabBar.xaml's style of TabBar, the implicit style of TabBarItem and the
		/// resources its template reads.
		/// </summary>
		public sealed class ResourceDictionarySingleton__6
		{
			public static ResourceDictionarySingleton__6 Instance { get; } = new ResourceDictionarySingleton__6();

			private ResourceDictionary _resourceDictionary;

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ => GlobalStaticResources.__ParseContext_;

			public ResourceDictionary ResourceDictionary => _resourceDictionary ??= CreateResourceDictionary();

			private ResourceDictionary CreateResourceDictionary()
			{
				// Called before the lookup by URI below, so the TabBar.xaml source is registered
				// when that lookup runs.
				RegisterResourceDictionariesBySource();
				var tabBar = global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(new Uri("ms-appx:///Uno.Toolkit.WinUI/Uno.Toolkit/TabBar/TabBar.xaml"));
				// Keys defined directly in this dictionary are found before those of its merged
				// dictionaries, so these values win over any of the same key in TabBar.xaml.
				return new ResourceDictionary
				{
					MergedDictionaries = { tabBar },
					[typeof(TabBarItem)] = TemplateStyle(typeof(TabBarItem), this, o => new _TabBar_34aa6b96b2a6aa37ec1675e36a120f41_TabBarRDSC2().Build(o)),
					["TabBarItemIconHeight"] = 24d,
					["TabBarItemIconWidth"] = 24d,
					["TabBarItemContentMargin"] = new Thickness(0, 4, 0, 0),
					["TabBarItemContentOnlyMargin"] = new Thickness(0),
					["TabBarItemBackgroundPointerOver"] = Brush(0x0F, 0x00, 0x00, 0x00),
					["TabBarItemBackgroundPressed"] = Brush(0x1F, 0x00, 0x00, 0x00),
					["TabBarItemBackgroundSelected"] = Brush(0x0A, 0x00, 0x5F, 0xB8),
					["TabBarItemBackgroundSelectedPointerOver"] = Brush(0x14, 0x00, 0x5F, 0xB8),
					["TabBarItemBackgroundSelectedPressed"] = Brush(0x1F, 0x00, 0x5F, 0xB8),
					["TabBarItemForegroundPointerOver"] = Brush(0xE4, 0x00, 0x00, 0x00),
					["TabBarItemForegroundPressed"] = Brush(0x9E, 0x00, 0x00, 0x00),
					["TabBarItemForegroundSelected"] = Brush(0xFF, 0x00, 0x5F, 0xB8),
					["TabBarItemForegroundSelectedPointerOver"] = Brush(0xE6, 0x00, 0x5F, 0xB8),
					["TabBarItemForegroundSelectedPressed"] = Brush(0xCC, 0x00, 0x5F, 0xB8),
					["TabBarItemForegroundDisabled"] = Brush(0x5C, 0x00, 0x00, 0x00),
				};
			}

			/// <summary>
			/// The arguments are in alpha, red, green, blue order, as Color.FromArgb takes them.
			/// </summary>
			private static SolidColorBrush Brush(byte a, byte r, byte g, byte b) => new SolidColorBrush(Windows.UI.Color.FromArgb(a, r, g, b));
		}
	}
}
