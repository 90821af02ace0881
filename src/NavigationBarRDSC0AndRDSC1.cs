#pragma warning disable 105
#if HAS_UNO_WINUI
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
#else
using System.Windows;
using System.Windows.Automation;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;
#endif
using System.Runtime.CompilerServices;
using Uno;
using Windows.UI;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.Toolkit.UI.__Resources;
namespace Uno.Toolkit.UI.__Resources
{
	/// <summary>
	/// The resource reference holder for the classic
	/// `NavigationBar.xaml` resource dictionary hot reload scope.
	/// </summary>
	[global::System.ComponentModel.Browsable(false)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC0
	{
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_12)
		{
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();

			global::Microsoft.UI.Xaml.UIElement build_result = null;
			build_result = NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new NavigationBarPresenter() { IsParsing = true, Name = "NavigationBarPresenter" }, (NavigationBarPresenter c0) => { 
																							#pragma warning disable 618
								nameScope.RegisterName("NavigationBarPresenter", c0);
								NavigationBarPresenter = c0;
								c0.CreationComplete();
								#pragma warning restore 618
						});

			global::Microsoft.UI.Xaml.DependencyObject dependencyObject = build_result;
			if (dependencyObject != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}

				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}

			return build_result;
		}

		private global::Uno.Toolkit.UI.NavigationBarPresenter NavigationBarPresenter
		{
			get
			{
				return (global::Uno.Toolkit.UI.NavigationBarPresenter)NavigationBarPresenter_Subject.ElementInstance;
			}
			set
			{
				NavigationBarPresenter_Subject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject NavigationBarPresenter_Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}

	/// <summary>
	/// The resource reference holder for the classic
	/// `NavigationBar.xaml` resource dictionary hot reload scope.
	/// </summary>
	[global::System.ComponentModel.Browsable(false)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC1
	{
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.CommandBar _component_0
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.CommandBar)_component_0_Holder.Instance;
			}
			[global::System.Diagnostics.DebuggerHidden]
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_13)
		{
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();

			global::Microsoft.UI.Xaml.UIElement build_result = null;
			build_result = NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new Microsoft.UI.Xaml.Controls.CommandBar() { IsParsing = true, Name = "XamlNavigationBarCommandBar" }, (Microsoft.UI.Xaml.Controls.CommandBar c1) => { 
																							#pragma warning disable 618
								nameScope.RegisterName("XamlNavigationBarCommandBar", c1);
								XamlNavigationBarCommandBar = c1;
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "NavigationBarCommandBar", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
								_component_0 = c1;
								c1.CreationComplete();
								#pragma warning restore 618
						});

			if (build_result is global::Microsoft.UI.Xaml.FrameworkElement feBuildResult) 
			{ 
				feBuildResult.Loading += (d, e) => 
				{
					// Initial XBL
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			};

			global::Microsoft.UI.Xaml.DependencyObject dependencyObject = build_result;
			if (dependencyObject != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}

				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}

			return build_result;
		}

		private global::Microsoft.UI.Xaml.Controls.CommandBar XamlNavigationBarCommandBar
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.CommandBar)XamlNavigationBarCommandBar_Subject.ElementInstance;
			}
			set
			{
				XamlNavigationBarCommandBar_Subject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject XamlNavigationBarCommandBar_Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
