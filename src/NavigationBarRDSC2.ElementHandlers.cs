using System;
using System.Linq.Expressions;
using Uno.Extensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
#if !UNO_HAS_ENHANCED_LIFECYCLE
#pragma warning disable CS0067 // event is never used (can happen with WeakEventManager in the generated partial code)
#pragma warning disable CS0169, CS0649 // fields can be unused or never assigned to dependending of the configuration
#pragma warning disable CS8019 // unused usings (can happen depending of the xbind configuration
#pragma warning disable CS8305 // API in preview
#pragma warning disable CS8600, CS8602, CS8604 // nullability -> for old Uno.WInUI sources
#pragma warning disable CS8618 // Never initialized non-nullable field -> for old Uno.WInUI sources
namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private object XamlApplyHandler_0(object __ResourceOwner_0)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard element6 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection3 = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)element6.Children;
			global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames element7 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
			global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection collection4 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection)element7.KeyFrames;
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame element8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
			element8.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
			element8.Value = 0;
			collection4.Add(element8);
			global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection collection5 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection)element7.KeyFrames;
			global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame element9 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
			element9.Value = 1;
			collection5.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(element9, XamlApplyHandler_1));
			collection3.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(element7, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(XamlApplyHandler_2)));
			return element6;
		}
		private void XamlApplyHandler_1(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance)
		{
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false
												, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
			}
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false
												, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
			}
			_component_0 = instance;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, nameScope);
		}
		private void XamlApplyHandler_2(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
		}
		private object XamlApplyHandler_3(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard element10 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection10 = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)element10.Children;
			global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames element11 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
			global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection collection11 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection)element11.KeyFrames;
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame element12 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
			element12.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0);
			element12.Value = 1;
			collection11.Add(element12);
			global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection collection12 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection)element11.KeyFrames;
			global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame element13 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
			element13.Value = 0;
			collection12.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(element13, XamlApplyHandler_4));
			collection10.Add(NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(element11, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler4(XamlApplyHandler_5)));
			return element10;
		}
		private void XamlApplyHandler_4(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance)
		{
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false
												, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
			}
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false
												, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
			}
			_component_1 = instance;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
		}
		private void XamlApplyHandler_5(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
		}
		private void XamlApplyHandler_6(global::Microsoft.UI.Xaml.Media.TranslateTransform instance)
		{
			nameScope.RegisterName("ClipGeometryTransform", instance);
			ClipGeometryTransform = instance;
			{
				var binding74 = new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				, Path = "TemplateSettings.CompactVerticalDelta"
				};
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Media.TranslateTransform.YProperty, binding74);
			}
		}
		private void XamlApplyHandler_7(global::Microsoft.UI.Xaml.Media.TranslateTransform instance)
		{
			nameScope.RegisterName("ContentTransform", instance);
			ContentTransform = instance;
		}
		private void XamlApplyHandler_8(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance)
		{
			nameScope.RegisterName("MainCommandColumnDefinition", instance);
			MainCommandColumnDefinition = instance;
		}
		private void XamlApplyHandler_9(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance)
		{
			nameScope.RegisterName("ContentControlColumnDefinition", instance);
			ContentControlColumnDefinition = instance;
		}
		private void XamlApplyHandler_10(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance)
		{
			nameScope.RegisterName("PrimaryItemsControlColumnDefinition", instance);
			PrimaryItemsControlColumnDefinition = instance;
		}
		private void XamlApplyHandler_11(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance)
		{
			nameScope.RegisterName("MainCommandPresenter", instance);
			MainCommandPresenter = instance;
			{
				var binding87 = new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				}
				;
				instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, binding87);
			}
			{
				var binding88 = new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Uno.Toolkit.UI:CommandBarExtensions.MainCommand)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				}
				;
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, binding88);
			}
			instance.CreationComplete();
		}
		private void XamlApplyHandler_12(global::Microsoft.UI.Xaml.Controls.ContentControl instance)
		{
			nameScope.RegisterName("ContentControl", instance);
			ContentControl = instance;
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 1);
			{
				var binding94 = new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				}
				;
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, binding94);
			}
			{
				var binding95 = new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				}
				;
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, binding95);
			}
			{
				var binding96 = new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				}
				;
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, binding96);
			}
			{
				var binding97 = new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				}
				;
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, binding97);
			}
			{
				var binding98 = new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				}
				;
				instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, binding98);
			}
			{
				var binding99 = new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				}
				;
				instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, binding99);
			}
			{
				var binding100 = new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				}
				;
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, binding100);
			}
			{
				var binding101 = new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				}
				;
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, binding101);
			}
			instance.CreationComplete();
		}
		private void XamlApplyHandler_13(global::Microsoft.UI.Xaml.Controls.ItemsControl instance)
		{
			nameScope.RegisterName("PrimaryItemsControl", instance);
			PrimaryItemsControl = instance;
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true
												, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
			}
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 2);
			_component_2 = instance;
			instance.CreationComplete();
		}
		private void XamlApplyHandler_15(global::Microsoft.UI.Xaml.Controls.FontIcon instance)
		{
			nameScope.RegisterName("EllipsisIcon", instance);
			EllipsisIcon = instance;
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true
												, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
			}
			_component_3 = instance;
			instance.CreationComplete();
		}
		private void XamlApplyHandler_16(global::Microsoft.UI.Xaml.Controls.Button instance)
		{
			nameScope.RegisterName("MoreButton", instance);
			MoreButton = instance;
			{
				var binding107 = new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				}
				;
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, binding107);
			}
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "EllipsisButton", isThemeResourceExtension: false
												, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
			}
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "CommandBarMoreButtonMargin", isThemeResourceExtension: true
												, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
			}
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true
												, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
			}
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 2);
			global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateKeyTipTarget(instance, true);
			{
				var binding109 = new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				, Path = "CommandBarTemplateSettings.EffectiveOverflowButtonVisibility"
				};
				instance.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, binding109);
			}
			_component_4 = instance;
			instance.CreationComplete();
		}
		private object XamlApplyHandler_13_0()
		{
			var instance = new global::Microsoft.UI.Xaml.Shapes.Rectangle { IsParsing=true
			, Name = "HighContrastBorder"
			, Visibility =  global::Microsoft.UI.Xaml.Visibility.Collapsed
			, IsHitTestVisible=false
			, VerticalAlignment =  global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
			}
			;
			instance.StrokeThickness=1;
			return NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(instance, XamlApplyHandler_17);
		}
		private void XamlApplyHandler_17(global::Microsoft.UI.Xaml.Shapes.Rectangle instance)
		{
			nameScope.RegisterName("HighContrastBorder", instance);
			HighContrastBorder = instance;
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(instance, 3);
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "CommandBarHighContrastBorder", isThemeResourceExtension: true
												, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
			}
			_component_5 = instance;
			instance.CreationComplete();
		}
		private void XamlApplyHandler_18(global::Microsoft.UI.Xaml.ElementStub instance)
		{
			instance.Name = "HighContrastBorder";
			_HighContrastBorderSubject.ElementInstance = instance;
			instance.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
		}
		private void XamlApplyHandler_19(global::Microsoft.UI.Xaml.Controls.Border instance)
		{
			nameScope.RegisterName("OpenBorder", instance);
			OpenBorder = instance;
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(instance, 3);
			{
				var binding112 = new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				}
				;
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, binding112);
			}
			instance.CreationComplete();
		}
		private void XamlApplyHandler_20(global::Microsoft.UI.Xaml.Controls.Grid instance)
		{
			nameScope.RegisterName("ContentRoot", instance);
			ContentRoot = instance;
			{
				var binding114 = new global::Microsoft.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				}
				;
				instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, binding114);
			}
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true
												, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
			}
			{
				var binding115 = new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				}
				;
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, binding115);
			}
			_component_6 = instance;
			instance.CreationComplete();
		}
		private void XamlApplyHandler_21(global::Microsoft.UI.Xaml.Media.TranslateTransform instance)
		{
			nameScope.RegisterName("OverflowContentRootMarginOffsetTransform", instance);
			OverflowContentRootMarginOffsetTransform = instance;
		}
		private void XamlApplyHandler_22(global::Microsoft.UI.Xaml.Media.TranslateTransform instance)
		{
			nameScope.RegisterName("OverflowContentRootTransform", instance);
			OverflowContentRootTransform = instance;
			{
				var binding116 = new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				, Path = "CommandBarTemplateSettings.OverflowContentHorizontalOffset"
				};
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Media.TranslateTransform.XProperty, binding116);
			}
		}
		private void XamlApplyHandler_23(global::Microsoft.UI.Xaml.Media.TranslateTransform instance)
		{
			nameScope.RegisterName("OverflowContentRootClipTransform", instance);
			OverflowContentRootClipTransform = instance;
		}
		private void XamlApplyHandler_24(global::Microsoft.UI.Xaml.Media.TranslateTransform instance)
		{
			nameScope.RegisterName("OverflowContentTransform", instance);
			OverflowContentTransform = instance;
		}
		private void XamlApplyHandler_25(global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter instance)
		{
			nameScope.RegisterName("SecondaryItemsControl", instance);
			SecondaryItemsControl = instance;
			{
				var binding120 = new global::Microsoft.UI.Xaml.Data.Binding { Path = "CommandBarOverflowPresenterStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				}
				;
				instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, binding120);
			}
			instance.CreationComplete();
		}
		private void XamlApplyHandler_26(global::Microsoft.UI.Xaml.Controls.Grid instance)
		{
			nameScope.RegisterName("SecondaryItemsControlShadowWrapper", instance);
			SecondaryItemsControlShadowWrapper = instance;
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, "OverlayCornerRadius", isThemeResourceExtension: true
												, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_);
			}
			_component_7 = instance;
			instance.CreationComplete();
		}
		private void XamlApplyHandler_27(global::Microsoft.UI.Xaml.Shapes.Rectangle instance)
		{
			nameScope.RegisterName("WindowedPopupPadding", instance);
			WindowedPopupPadding = instance;
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(instance, 1);
			{
				var binding121 = new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				, Path = "CommandBarTemplateSettings.ContentHeight"
				};
				instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, binding121);
			}
			instance.CreationComplete();
		}
		private void XamlApplyHandler_28(global::Microsoft.UI.Xaml.Controls.Grid instance)
		{
			nameScope.RegisterName("OverflowContentRoot", instance);
			OverflowContentRoot = instance;
			{
				var binding122 = new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				, Path = "CommandBarTemplateSettings.OverflowContentMinWidth"
				};
				instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, binding122);
			}
			{
				var binding123 = new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				, Path = "CommandBarTemplateSettings.OverflowContentMaxWidth"
				};
				instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, binding123);
			}
			{
				var binding124 = new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
				{
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				}
				, Path = "CommandBarTemplateSettings.OverflowContentMaxHeight"
				};
				instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, binding124);
			}
			instance.CreationComplete();
		}
		private void XamlApplyHandler_29(global::Microsoft.UI.Xaml.Controls.Primitives.Popup instance)
		{
			nameScope.RegisterName("OverflowPopup", instance);
			OverflowPopup = instance;
			instance.CreationComplete();
		}
	}
}
#endif
