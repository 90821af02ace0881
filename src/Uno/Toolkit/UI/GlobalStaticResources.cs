using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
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
			MarkupHelper.CreateControlTemplate(owner, (o, settings) =>
			{
				var outer = NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.TemplateSettings;
				NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.TemplateSettings = settings;
				try
				{
					return build(o);
				}
				finally
				{
					NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.TemplateSettings = outer;
				}
			});

		private static Style TemplateStyle(Type targetType, object owner, Func<object, UIElement> build) =>
			new Style(targetType) { Setters = { new Setter(Control.TemplateProperty, Template(owner, build)) } };

		/// <summary>
		/// The NavigationBar dictionary: the implicit styles of NavigationBar and NavigationBarPresenter
		/// and the "NavigationBarCommandBar" style of the presenter's CommandBar.
		/// </summary>
		public sealed class ResourceDictionarySingleton__4
		{
			public static ResourceDictionarySingleton__4 Instance { get; } = new ResourceDictionarySingleton__4();

			private ResourceDictionary _resourceDictionary;

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ => GlobalStaticResources.__ParseContext_;

			public ResourceDictionary ResourceDictionary => _resourceDictionary ??= new ResourceDictionary
			{
				[typeof(NavigationBar)] = TemplateStyle(typeof(NavigationBar), this, o => new _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC0().Build(o)),
				[typeof(NavigationBarPresenter)] = TemplateStyle(typeof(NavigationBarPresenter), this, o => new _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC1().Build(o)),
				["NavigationBarCommandBar"] = TemplateStyle(typeof(CommandBar), this, o => new _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2().Build(o)),
			};
		}
	}
}
