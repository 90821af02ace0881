/*
 * Four builder classes each create a small tree of controls whose properties are bound to the
 * templated parent. Each Build call creates its elements with IsParsing set and passes each one to
 * a callback through the XamlApply extension. That callback registers the element's name in the
 * builder's own NameScope, stores the element in an ElementNameSubject through a set-only
 * property, sets bindings and the base URI, and then calls CreationComplete. Build then gives its
 * NameScope to the root if the root has none, records the builder against the root, and returns
 * the root. The first builder also defines visual states that swap the SafeAreaPresenter's Style
 * between two resources.
 */
namespace Uno.Toolkit.UI.__Resources
{
	/// <summary>
	/// Builds a Grid named LayoutRoot holding one SafeAreaPresenter, plus an InsetStates group on
	/// the Grid whose SoftInput and NoSoftInput states change that presenter's Style.
	/// </summary>
	internal class _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC13
	{
		/// <summary>
		/// The argument c is never read here. Build returns the new Grid, which is also stored in
		/// ret.
		/// </summary>
		public global::Android.Views.View Build(object c)
		{
			global::Android.Views.View ret = null;
			var __that = this;
			// The inner XamlApply call for the presenter is evaluated while the Grid's object
			// initializer runs. So the presenter is created and passed to its handler before the
			// Grid itself reaches its own handler further down.
			ret = mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set in the initializer, before the handler runs, and is paired with
				// the CreationComplete call at the end of that handler.
				IsParsing = true,
				Name = "LayoutRoot",
				Children = {mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Uno.Toolkit.UI.SafeAreaPresenter()
				{
					IsParsing = true,
					Name = "SafeAreaPresenter"
				}, new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler40(c596=>{
					// Names go into this builder's private __nameScope. That scope reaches the
					// tree only through the SetNameScope call near the end of Build, and only if
					// the root has no scope yet.
					__nameScope.RegisterName("SafeAreaPresenter", (object)c596);
					// The set-only property forwards the element to _SafeAreaPresenterSubject. The
					// SoftInput and NoSoftInput setters target that subject rather than the
					// element, so this assignment is what gives those setters something to act on.
					__that.SafeAreaPresenter = c596;
					// The templated parent's Padding becomes the presenter's Margin, so the inset
					// appears as space around the presenter inside the Grid.
					c596.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"Padding"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// The presenter's own alignment follows the parent's content alignment
					// properties, not the parent's HorizontalAlignment and VerticalAlignment.
					// Those two are bound on LayoutRoot instead.
					c596.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"HorizontalContentAlignment"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c596.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"VerticalContentAlignment"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Content, ContentTemplate and ContentTemplateSelector are forwarded
					// unchanged, so whatever the templated parent shows ends up inside the
					// presenter.
					c596.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"Content"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c596.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"ContentTemplate"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c596.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"ContentTemplateSelector"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Each element's handler stamps the same ms-appx resource path as its base
					// URI, just before CreationComplete.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c596, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
					c596.CreationComplete();
				}))}
			}, new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler1(c597=>{
				__nameScope.RegisterName("LayoutRoot", (object)c597);
				__that.LayoutRoot = c597;
				// The Grid takes the parent's Background, alignment, BorderBrush, BorderThickness
				// and CornerRadius, so it draws the parent's chrome around the presenter.
				c597.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"Background"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c597.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"HorizontalAlignment"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c597.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"VerticalAlignment"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c597.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"BorderBrush"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c597.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"BorderThickness"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c597.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"CornerRadius"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				var fwe2 = c597;
				// The state groups are attached to LayoutRoot. The state setters still reach the
				// nested presenter through the subject, not through the Grid.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					fwe2, 
					new global::Microsoft.UI.Xaml.VisualStateGroup[] {

						mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// InsetStates holds three states. Default has no setters and no lazy
							// body, so going to it adds no Style change of its own.
							Name = "InsetStates",
							States = {mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Default"
							}, new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(c598=>{
								__nameScope.RegisterName("Default", (object)c598);
								__that.Default = c598;
							}))
,							mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "SoftInput"
							}, new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(c599=>{
								__nameScope.RegisterName("SoftInput", (object)c599);
								__that.SoftInput = c599;
								// The setters for this state are built inside the lazy callback
								// rather than right here. The style lookup therefore happens when
								// the callback is invoked, not while the tree is being built.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c599, ()=>
								{
									// Going to SoftInput sets the presenter's Style to the
									// resource keyed ScrollableSafeAreaPresenterStyle. That
									// resource is resolved statically through the resource
									// dictionary singleton's parse context.
									c599.Name = "SoftInput";c599.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SafeAreaPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Style")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollableSafeAreaPresenterStyle", typeof(object), global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)));
								});
							}))
,							mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "NoSoftInput"
							}, new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(c600=>{
								__nameScope.RegisterName("NoSoftInput", (object)c600);
								__that.NoSoftInput = c600;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c600, ()=>
								{
									// NoSoftInput is the counterpart of SoftInput. It sets the
									// same Style property, but to SafeAreaPresenterStyle, so
									// switching between these two states swaps the presenter's
									// style back and forth.
									c600.Name = "NoSoftInput";c600.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SafeAreaPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Style")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SafeAreaPresenterStyle", typeof(object), global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_)));
								});
							}))
}
						}, new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler16(c601=>{
							__nameScope.RegisterName("InsetStates", (object)c601);
							__that.InsetStates = c601;
						}))
					}
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c597, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
				c597.CreationComplete();
			}));
			// The Grid is a DependencyObject, so on this path the cast succeeds. The null check
			// only matters if the root type were different.
			var rootAsDO = ret as global::Microsoft.UI.Xaml.DependencyObject;
			if (rootAsDO != null)
			{
				var nameScope = global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootAsDO);
				// An existing scope on the root is kept. In that case the names registered above
				// stay only in __nameScope and are not visible through the root.
				if (nameScope == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootAsDO, __nameScope);
					__nameScope.Owner = rootAsDO;
				}
				// Records this builder instance against the root. This happens whether or not the
				// root's name scope was replaced.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootAsDO, this);
			}
			return ret;
		}

		/// <summary>
		/// Set-only: nothing reads the element back through this property. Its only job is to fill
		/// the matching ElementNameSubject.
		/// </summary>
		private global::Uno.Toolkit.UI.SafeAreaPresenter SafeAreaPresenter
		{
			set
			{
				_SafeAreaPresenterSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Default
		{
			set
			{
				_DefaultSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState SoftInput
		{
			set
			{
				_SoftInputSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState NoSoftInput
		{
			set
			{
				_NoSoftInputSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup InsetStates
		{
			set
			{
				_InsetStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// There is one NameScope per builder instance. It is filled during Build and handed to the
		/// root only when the root has no scope of its own.
		/// </summary>
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// The subjects are created with the builder, before Build runs. So the setters built
		/// inside the lazy state callbacks can capture the subject, whose ElementInstance is filled
		/// in by the property setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SafeAreaPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DefaultSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SoftInputSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoSoftInputSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InsetStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}


	/// <summary>
	/// Builds a single unnamed ContentPresenter. No element is named, so the NameScope this builder
	/// attaches stays empty.
	/// </summary>
	internal class _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC14
	{
		/// <summary>
		/// The argument c is unused. The ContentPresenter is returned as the root.
		/// </summary>
		public global::Android.Views.View Build(object c)
		{
			global::Android.Views.View ret = null;
			var __that = this;
			ret = mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true
			}, new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler12(c602=>{
				// The templated parent's Content, ContentTemplate and ContentTemplateSelector flow
				// straight into the presenter.
				c602.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"Content"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c602.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"ContentTemplate"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c602.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"ContentTemplateSelector"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Unlike the first builder, this one binds the parent's HorizontalAlignment and
				// VerticalAlignment, not its content alignments.
				c602.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"HorizontalAlignment"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c602.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"VerticalAlignment"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c602, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
				c602.CreationComplete();
			}));
			// The same name-scope and object-reference steps as the first builder follow here,
			// even though no names were registered.
			var rootAsDO = ret as global::Microsoft.UI.Xaml.DependencyObject;
			if (rootAsDO != null)
			{
				var nameScope = global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootAsDO);
				if (nameScope == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootAsDO, __nameScope);
					__nameScope.Owner = rootAsDO;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootAsDO, this);
			}
			return ret;
		}
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
	}


	/// <summary>
	/// Builds a ScrollViewer named SafeAreaScrollViewer whose content is a ContentPresenter bound
	/// the same way as the previous builder's.
	/// </summary>
	internal class _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC15
	{
		/// <summary>
		/// The argument c is unused. The returned root is the ScrollViewer; the presenter is its
		/// Content.
		/// </summary>
		public global::Android.Views.View Build(object c)
		{
			global::Android.Views.View ret = null;
			var __that = this;
			ret = mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
			{
				IsParsing = true,
				Name = "SafeAreaScrollViewer",
				Content = mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true
				}, new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler12(c603=>{
					// The presenter forwards the templated parent's Content, ContentTemplate and
					// ContentTemplateSelector, plus its HorizontalAlignment and VerticalAlignment,
					// as in the previous builder.
					c603.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"Content"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c603.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"ContentTemplate"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c603.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"ContentTemplateSelector"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c603.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"HorizontalAlignment"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					c603.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"VerticalAlignment"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c603, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
					c603.CreationComplete();
				}))
			}, new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler9(c604=>{
				// The ScrollViewer is the only named element here. It gets no bindings of its own,
				// only a name, the base URI and CreationComplete.
				__nameScope.RegisterName("SafeAreaScrollViewer", (object)c604);
				// The property stores the ScrollViewer in _SafeAreaScrollViewerSubject. Nothing in
				// this class reads that subject.
				__that.SafeAreaScrollViewer = c604;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c604, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
				c604.CreationComplete();
			}));
			// If the ScrollViewer has no name scope yet, it receives this builder's scope, which
			// holds the single SafeAreaScrollViewer entry.
			var rootAsDO = ret as global::Microsoft.UI.Xaml.DependencyObject;
			if (rootAsDO != null)
			{
				var nameScope = global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootAsDO);
				if (nameScope == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootAsDO, __nameScope);
					__nameScope.Owner = rootAsDO;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootAsDO, this);
			}
			return ret;
		}

		private global::Microsoft.UI.Xaml.Controls.ScrollViewer SafeAreaScrollViewer
		{
			set
			{
				_SafeAreaScrollViewerSubject.ElementInstance = value;
			}
		}
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SafeAreaScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}


	/// <summary>
	/// Builds a bare TabBarListPanel with no names and no bindings.
	/// </summary>
	internal class _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC16
	{
		public global::Android.Views.View Build(object c)
		{
			global::Android.Views.View ret = null;
			var __that = this;
			// The panel's handler only sets the base URI and calls CreationComplete. All of its
			// layout is left to the panel type's own defaults.
			ret = mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(new global::Uno.Toolkit.UI.TabBarListPanel()
			{
				IsParsing = true
			}, new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler41(c605=>{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c605, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
				c605.CreationComplete();
			}));
			// The same scope and object-reference steps apply. The attached NameScope stays empty
			// because nothing is registered.
			var rootAsDO = ret as global::Microsoft.UI.Xaml.DependencyObject;
			if (rootAsDO != null)
			{
				var nameScope = global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootAsDO);
				if (nameScope == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootAsDO, __nameScope);
					__nameScope.Owner = rootAsDO;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootAsDO, this);
			}
			return ret;
		}
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
	}
}
