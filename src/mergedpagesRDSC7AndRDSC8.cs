/*
 * Two builder classes turn control templates into view trees. The first builds a Grid that holds a
 * hidden content presenter and a loading content control, plus a Loaded visual state that
 * cross-fades them. The second builds a CommandBar styled from a named resource. In both, every
 * named element goes through an apply callback that registers it in the builder's private
 * NameScope and stores it in an ElementNameSubject. Elements that use resources are kept in
 * component holders, and their resource bindings are refreshed when the root raises Loading. The
 * builder's name scope is given to the root only when the root has none.
 */
using System;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Android.Views;

namespace Uno.Toolkit.UI.__Resources {
	/// <summary>
	/// Holds the state for one build of the loading template: its own name scope, holders for the
	/// two key frames whose KeyTime comes from a resource, and the subjects that storyboard targets
	/// resolve through.
	/// </summary>
	internal class _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC7
	{
		/// <summary>
		/// Builds from the inside out. Each child object initializer runs inside the Grid's
		/// initializer, so each child's apply callback fills its subject before the Grid callback
		/// runs, and well before the lazy storyboard reads those subjects.
		/// </summary>
		public Android.Views.View Build(object c)
		{
			Android.Views.View __rootInstance = null;
			// The root Grid stacks both children in one cell. The visual state group attached
			// below switches which child is visible.
			__rootInstance = mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new Grid()
			{
				IsParsing = true,
				Name = @"RootPanel",
				Children =
				{
					mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new ContentPresenter()
					{
						IsParsing = true,
						Name = @"ContentPresenter",
						Opacity = 0,
						HorizontalContentAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalContentAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					}, (Microsoft.UI.Xaml.Controls.ContentPresenter c121) =>
					{
						// The presenter is registered and stored in its subject first, so the
						// Loaded storyboard can later target it by name or directly through the
						// subject.
						__nameScope.RegisterName(@"ContentPresenter", c121);
						this.ContentPresenter = c121;
						// Content and both alignments follow the templated parent. The presenter
						// starts at Opacity 0, so its content stays hidden until the Loaded state
						// raises it to 1.
						c121.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("Content"),RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)});
						c121.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("HorizontalContentAlignment"),RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)});
						c121.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("VerticalContentAlignment"),RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)});
						Uno.UI.FrameworkElementHelper.SetBaseUri(c121, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
						// CreationComplete is called last, after the name, bindings and base URI
						// have all been applied.
						c121.CreationComplete();
					}),
					mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new ContentControl()
					{
						IsParsing = true,
						Name = @"LoadingContentPresenter",
						HorizontalContentAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalContentAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					}, (Microsoft.UI.Xaml.Controls.ContentControl c122) =>
					{
						__nameScope.RegisterName(@"LoadingContentPresenter", c122);
						this.LoadingContentPresenter = c122;
						// Content, template and selector all come from the parent's LoadingContent
						// properties. The alignments reuse the same parent properties as the main
						// presenter, so both layers occupy the same area.
						c122.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("LoadingContent"),RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)});
						c122.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("LoadingContentTemplate"),RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)});
						c122.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("LoadingContentTemplateSelector"),RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)});
						c122.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("HorizontalContentAlignment"),RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)});
						c122.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("VerticalContentAlignment"),RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)});
						Uno.UI.FrameworkElementHelper.SetBaseUri(c122, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
						c122.CreationComplete();
					}),
				},
			}, (Grid c123) =>
			{
				__nameScope.RegisterName(@"RootPanel", c123);
				this.RootPanel = c123;
				// Adds one group to the root with two states. Loading has no storyboard, so it
				// relies on the base values: the presenter at Opacity 0 and the loading control
				// untouched.
				VisualStateManager.SetVisualStateGroups(c123, new Microsoft.UI.Xaml.VisualStateGroup[]{mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new VisualStateGroup()
				{
					Name = @"LoadingStates",
					States =
					{
						mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new VisualState()
						{
							Name = @"Loading",
						}, (Microsoft.UI.Xaml.VisualState c124) =>
						{
							__nameScope.RegisterName(@"Loading", c124);
							this.Loading = c124;
						}),
						mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new VisualState()
						{
							Name = @"Loaded",
						}, (Microsoft.UI.Xaml.VisualState c125) =>
						{
							__nameScope.RegisterName(@"Loaded", c125);
							this.Loaded = c125;
							// The Loaded storyboard is built inside a delegate handed to
							// SetVisualStateLazy rather than here. The delegate also sets the
							// state's name again before attaching the storyboard.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c125, () =>
							{
								c125.Name = @"Loaded";
								c125.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame()
												{
													Value = (Double)1.0,
												}, (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c126) =>
												{
													// This key frame goes to Opacity 1, and its KeyTime
													// is looked up by resource key. Because the frame is
													// linear, opacity ramps steadily: with a 0.4 s
													// duration starting from 0, it reaches 0.5 at 0.2 s.
													// It is kept in _component_0 and given this name
													// scope so Load can refresh that resource binding.
													_component_0 = c126; NameScope.SetNameScope(_component_0, __nameScope); Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c126, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "DefaultLoadingViewAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_);
												}),
											},
										}, (Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c127) =>
										{
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c127, @"ContentPresenter");
											// The target is set both by name and directly through
											// the subject that the ContentPresenter setter already
											// filled. The animation therefore reaches this
											// template's own presenter.
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c127, _ContentPresenterSubject);
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c127, "Opacity");
										}), mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame()
												{
													Value = (Double)0.0,
												}, (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c128) =>
												{
													// This key frame mirrors the first one: it fades the
													// loading control to 0 over the same resource
													// duration. The two opacities therefore cross over
													// in step.
													_component_1 = c128; NameScope.SetNameScope(_component_1, __nameScope); Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c128, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "DefaultLoadingViewAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_);
												}),
											},
										}, (Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c129) =>
										{
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c129, @"LoadingContentPresenter");
											// Targets the loading control through its subject,
											// which its apply callback filled during tree
											// construction.
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c129, _LoadingContentPresenterSubject);
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c129, "Opacity");
										}),
									},
								};
							});
						}),
					},
				}, (Microsoft.UI.Xaml.VisualStateGroup c130) =>
				{
					__nameScope.RegisterName(@"LoadingStates", c130);
					this.LoadingStates = c130;
				}),
				});
				Uno.UI.FrameworkElementHelper.SetBaseUri(c123, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
				c123.CreationComplete();
			});
			// Runs only after the whole tree exists. The handler re-evaluates the KeyTime resource
			// bindings of both stored key frames each time the root raises Loading.
			if(__rootInstance is Microsoft.UI.Xaml.FrameworkElement fe0)
			{
				void Load()
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				}
				fe0.Loading += (s, e) => Load();
			}
			if(__rootInstance is Microsoft.UI.Xaml.DependencyObject dob0)
			{
				// An existing name scope on the root is left in place. Only when the root has none
				// does this builder's scope take ownership.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(dob0) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(dob0, __nameScope);
					__nameScope.Owner = dob0;
				}
				// Gives the root a reference to this builder, so the name scope, subjects and
				// holders it owns stay reachable from the view.
				Uno.UI.FrameworkElementHelper.AddObjectReference(dob0, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// This property reads and writes through a holder, so Load gets the same key frame
		/// instance that the apply callback stored.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_0 { get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_1 { get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		/// <summary>
		/// One scope per builder instance. Every name registered during Build goes into it.
		/// </summary>
		Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// A write-only property: assigning it fills the subject that the Loaded storyboard passes
		/// to SetTarget.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subject is created at field initialization, so it already exists when the storyboard
		/// delegate captures it.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.ContentControl LoadingContentPresenter
		{
			set
			{
				_LoadingContentPresenterSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LoadingContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Like the other setters, this one only fills a subject for element-name lookups in this
		/// template.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid RootPanel
		{
			set
			{
				_RootPanelSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Loading
		{
			set
			{
				_LoadingSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LoadingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Loaded
		{
			set
			{
				_LoadedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LoadedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup LoadingStates
		{
			set
			{
				_LoadingStatesSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LoadingStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}

	/// <summary>
	/// Builds a single CommandBar. Its style and content are decided by a resource and by the
	/// templated parent.
	/// </summary>
	internal class _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC8
	{
		/// <summary>
		/// Follows the same build pattern as the loading template, but the tree has a single
		/// element. That CommandBar is both the root and the object whose resource binding is
		/// refreshed on Loading.
		/// </summary>
		public Android.Views.View Build(object c)
		{
			Android.Views.View __rootInstance = null;
			__rootInstance = mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new CommandBar()
			{
				IsParsing = true,
				Name = @"XamlNavigationBarCommandBar",
			}, (Microsoft.UI.Xaml.Controls.CommandBar c131) =>
			{
				// The bar is stored in the holder before anything else, so the Loading handler can
				// refresh its Style resource binding.
				_component_0 = c131;
				__nameScope.RegisterName(@"XamlNavigationBarCommandBar", c131);
				this.XamlNavigationBarCommandBar = c131;
				// CommandBar derives from ContentControl, so the bar can show the templated
				// parent's Content through this binding.
				c131.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("Content"),RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)});
				// The Style is found by key through the parse context of the merged resource
				// dictionary, and Load re-evaluates it when the root raises Loading.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c131, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "NavigationBarCommandBar", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c131, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
				c131.CreationComplete();
			});
			if(__rootInstance is Microsoft.UI.Xaml.FrameworkElement fe0)
			{
				void Load()
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				}
				// The handler is attached once per Build call and captures this builder instance.
				fe0.Loading += (s, e) => Load();
			}
			if(__rootInstance is Microsoft.UI.Xaml.DependencyObject dob0)
			{
				// Same rule as in the loading template: an existing name scope on the root takes
				// precedence over this builder's scope.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(dob0) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(dob0, __nameScope);
					__nameScope.Owner = dob0;
				}
				Uno.UI.FrameworkElementHelper.AddObjectReference(dob0, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Reads through the holder, so Load sees the bar that was assigned during the apply
		/// callback.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.CommandBar _component_0 { get => (Microsoft.UI.Xaml.Controls.CommandBar)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Assigning this property fills the subject that element-name lookups for the bar resolve
		/// through.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.CommandBar XamlNavigationBarCommandBar
		{
			set
			{
				_XamlNavigationBarCommandBarSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _XamlNavigationBarCommandBarSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
