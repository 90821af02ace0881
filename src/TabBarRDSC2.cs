/*
 * Builds the visual tree of one tab bar item template and wires its property bindings and visual
 * states. The root is a LayoutRoot grid holding a transparent, collapsed PointerRectangle beneath
 * a two-row ContentGrid, which places an icon Viewbox above a content presenter. Each handler
 * passed to XamlApply registers its element in one shared NameScope and stores it in an
 * ElementNameSubject-backed property. The state setters point at those subjects rather than at the
 * elements, and are added inside callbacks handed to SetVisualStateLazy. A Loading handler
 * refreshes resource bindings on the two elements that take static resources, and the extension
 * class at the end routes every XamlApply call to NavigationBar's Apply.
 */
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.Toolkit.UI.__Resources
{
	/// <summary>
	/// Each instance carries its own subjects and component holders, and Build writes into them.
	/// Calling Build twice on one instance leaves every subject and holder pointing at the elements
	/// of the last tree built.
	/// </summary>
	internal class _TabBar_34aa6b96b2a6aa37ec1675e36a120f41_TabBarRDSC2
	{
		/// <summary>
		/// Creates the elements bottom-up and runs a handler for each one, then attaches the name
		/// scope and returns LayoutRoot as the template root. Child elements are finished and added
		/// before their parent's handler runs. For example, Icon is registered before IconBox, and
		/// IconBox before ContentGrid.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_45)
		{
			// All handlers register into this single scope. It is attached to the root at the end,
			// but only if the root does not already have a scope.
			Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement element = null;
			// Elements created with IsParsing set to true get CreationComplete in their own
			// handler once their properties and bindings are set. Row definitions and visual
			// states never get this call.
			Microsoft.UI.Xaml.Controls.Grid element_LayoutRoot = new Microsoft.UI.Xaml.Controls.Grid(){IsParsing = true, Name = "LayoutRoot"};
			// The order in which children are added to LayoutRoot sets their stacking.
			// PointerRectangle goes in first, so the later ContentGrid is drawn over it.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection files_gen_ad9c5a9428721aba13972c7c9e07ec2a4a73e312__11 = element_LayoutRoot.Children;
			Microsoft.UI.Xaml.Shapes.Rectangle element_PointerRectangle = new Microsoft.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Name = "PointerRectangle"};
			// By default the rectangle is transparent and takes no space. Only the IconOnly state
			// makes it visible, and only the pointer states change its Fill.
			element_PointerRectangle.Fill = new Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent);
			element_PointerRectangle.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
			// XamlApply runs the handler on the rectangle and returns the same instance, which is
			// what gets added to the children.
			files_gen_ad9c5a9428721aba13972c7c9e07ec2a4a73e312__11.Add(global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(element_PointerRectangle, (global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle) =>
			{
				nameScope.RegisterName("PointerRectangle", rectangle);
				// This assignment stores the rectangle in _PointerRectangleSubject, the target of
				// the Fill and Visibility setters below.
				PointerRectangle = rectangle;
				rectangle.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection files_gen_ad9c5a9428721aba13972c7c9e07ec2a4a73e312__12 = element_LayoutRoot.Children;
			Microsoft.UI.Xaml.Controls.Grid element_ContentGrid = new Microsoft.UI.Xaml.Controls.Grid(){IsParsing = true, Name = "ContentGrid"};
			// Row 0 is star-sized, so the icon takes whatever height is left after row 1 is
			// measured to its content. ContentOnly flips this by setting the icon row to 0 and the
			// content row to star.
			element_ContentGrid.RowDefinitions.Add(global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(new Microsoft.UI.Xaml.Controls.RowDefinition(){Height = new Microsoft.UI.Xaml.GridLength(1.0, Microsoft.UI.Xaml.GridUnitType.Star)}, (global::Microsoft.UI.Xaml.Controls.RowDefinition row) =>
			{
				// The row is named so the ContentOnly setters can reach it through
				// _IconRowSubject.
				nameScope.RegisterName("IconRow", row);
				IconRow = row;
			}));
			element_ContentGrid.RowDefinitions.Add(global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(new Microsoft.UI.Xaml.Controls.RowDefinition(){Height = new Microsoft.UI.Xaml.GridLength(1.0, Microsoft.UI.Xaml.GridUnitType.Auto)}, (global::Microsoft.UI.Xaml.Controls.RowDefinition row) =>
			{
				nameScope.RegisterName("ContentRow", row);
				ContentRow = row;
			}));
			// The Viewbox sets no row, so it stays in row 0 and scales the Icon presenter to its
			// fixed height and width. The inner presenter is built in the Child initializer, so
			// its handler runs before the Viewbox handler.
			element_ContentGrid.Children.Add(global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(new Microsoft.UI.Xaml.Controls.Viewbox(){IsParsing = true, Name = "IconBox", Child = global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(new Microsoft.UI.Xaml.Controls.ContentPresenter(){IsParsing = true, Name = "Icon"}, (global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter) =>
			{
				nameScope.RegisterName("Icon", presenter);
				Icon = presenter;
				// The presenter's Content comes from the templated parent's Icon property, not its
				// Content.
				BindToTemplatedParent(presenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, "Icon");
				presenter.CreationComplete();
			}), }, (global::Microsoft.UI.Xaml.Controls.Viewbox viewbox) =>
			{
				nameScope.RegisterName("IconBox", viewbox);
				IconBox = viewbox;
				// The size comes from the static resources TabBarItemIconHeight and
				// TabBarItemIconWidth, looked up through ParseContext. This is why this Viewbox is
				// refreshed again in the Loading handler.
				ApplyStaticResource(viewbox, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "TabBarItemIconHeight");
				ApplyStaticResource(viewbox, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "TabBarItemIconWidth");
				// The Viewbox is kept only through a weak holder, which the Loading handler reads
				// back.
				_component_0 = viewbox;
				viewbox.CreationComplete();
			}));
			// Text inside the content presenter does not wrap, so long labels stay on a single
			// line.
			element_ContentGrid.Children.Add(global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(new Microsoft.UI.Xaml.Controls.ContentPresenter(){IsParsing = true, Name = "ContentPresenter", TextWrapping = Microsoft.UI.Xaml.TextWrapping.NoWrap}, (global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter) =>
			{
				nameScope.RegisterName("ContentPresenter", presenter);
				ContentPresenter = presenter;
				// This is the only element placed in row 1, so that Auto row is sized to this
				// presenter.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(presenter, 1);
				// The margin set here from a static resource is replaced by
				// TabBarItemContentOnlyMargin while ContentOnly is active.
				ApplyStaticResource(presenter, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TabBarItemContentMargin");
				// These six bindings forward the templated parent's content, template, selector,
				// transitions and alignments. Horizontal and vertical content alignment map onto
				// this presenter's own alignment.
				BindToTemplatedParent(presenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, "ContentTransitions");
				BindToTemplatedParent(presenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, "ContentTemplate");
				BindToTemplatedParent(presenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, "Content");
				BindToTemplatedParent(presenter, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, "HorizontalContentAlignment");
				BindToTemplatedParent(presenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, "ContentTemplateSelector");
				BindToTemplatedParent(presenter, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, "VerticalContentAlignment");
				// With AccessibilityView set to Raw, this presenter is left out of the content and
				// control views of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Like the Viewbox, the presenter is stored weakly so the Loading handler can
				// refresh its static-resource margin.
				_component_1 = presenter;
				presenter.CreationComplete();
			}));
			// ContentGrid is added second, so it is drawn above PointerRectangle.
			files_gen_ad9c5a9428721aba13972c7c9e07ec2a4a73e312__12.Add(global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(element_ContentGrid, (global::Microsoft.UI.Xaml.Controls.Grid grid) =>
			{
				nameScope.RegisterName("ContentGrid", grid);
				ContentGrid = grid;
				grid.CreationComplete();
			}));
			// The value returned by XamlApply becomes the template root that Build returns.
			element = global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(element_LayoutRoot, (global::Microsoft.UI.Xaml.Controls.Grid grid) =>
			{
				nameScope.RegisterName("LayoutRoot", grid);
				LayoutRoot = grid;
				// The background and border properties are bound to the templated parent. The
				// pointer state setters override Background on this grid only while one of those
				// states is active.
				BindToTemplatedParent(grid, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "Background");
				BindToTemplatedParent(grid, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "BorderBrush");
				BindToTemplatedParent(grid, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, "BorderThickness");
				// Marks this grid as the element on which the control's focus visual is drawn.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(grid, true);
				// There are three groups, and each can have one active state at a time, so states
				// from different groups apply together. For example, PressedSelected, Disabled and
				// IconOnly can all be active at once.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						States =
						{
							global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(Named(new global::Microsoft.UI.Xaml.VisualState(), "Normal"), (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("Normal", state);
								Normal = state;
							}),
							global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(Named(new global::Microsoft.UI.Xaml.VisualState(), "PointerOver"), (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("PointerOver", state);
								PointerOver = state;
								// The setters are created inside this callback rather than
								// directly here. They reach their targets through the subjects
								// that the element handlers filled.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "PointerOver");
									// Each pointer state sets four targets and shares one
									// background key between LayoutRoot and PointerRectangle. Icon
									// and ContentPresenter likewise share one foreground key.
									AddThemeResourceSetter(state, _LayoutRootSubject, "Background", "TabBarItemBackgroundPointerOver");
									AddThemeResourceSetter(state, _PointerRectangleSubject, "Fill", "TabBarItemBackgroundPointerOver");
									AddThemeResourceSetter(state, _IconSubject, "Foreground", "TabBarItemForegroundPointerOver");
									AddThemeResourceSetter(state, _ContentPresenterSubject, "Foreground", "TabBarItemForegroundPointerOver");
								});
							}),
							global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(Named(new global::Microsoft.UI.Xaml.VisualState(), "Pressed"), (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("Pressed", state);
								Pressed = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "Pressed");
									AddThemeResourceSetter(state, _LayoutRootSubject, "Background", "TabBarItemBackgroundPressed");
									AddThemeResourceSetter(state, _PointerRectangleSubject, "Fill", "TabBarItemBackgroundPressed");
									AddThemeResourceSetter(state, _IconSubject, "Foreground", "TabBarItemForegroundPressed");
									AddThemeResourceSetter(state, _ContentPresenterSubject, "Foreground", "TabBarItemForegroundPressed");
								});
							}),
							global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(Named(new global::Microsoft.UI.Xaml.VisualState(), "Selected"), (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("Selected", state);
								// Selected and its pointer-over and pressed variants sit in the
								// same group as the plain pointer states. So selection and pointer
								// feedback are combined as separate states, not as states in
								// different groups.
								Selected = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "Selected");
									AddThemeResourceSetter(state, _LayoutRootSubject, "Background", "TabBarItemBackgroundSelected");
									AddThemeResourceSetter(state, _PointerRectangleSubject, "Fill", "TabBarItemBackgroundSelected");
									AddThemeResourceSetter(state, _IconSubject, "Foreground", "TabBarItemForegroundSelected");
									AddThemeResourceSetter(state, _ContentPresenterSubject, "Foreground", "TabBarItemForegroundSelected");
								});
							}),
							global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(Named(new global::Microsoft.UI.Xaml.VisualState(), "PointerOverSelected"), (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("PointerOverSelected", state);
								PointerOverSelected = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "PointerOverSelected");
									AddThemeResourceSetter(state, _LayoutRootSubject, "Background", "TabBarItemBackgroundSelectedPointerOver");
									AddThemeResourceSetter(state, _PointerRectangleSubject, "Fill", "TabBarItemBackgroundSelectedPointerOver");
									AddThemeResourceSetter(state, _IconSubject, "Foreground", "TabBarItemForegroundSelectedPointerOver");
									AddThemeResourceSetter(state, _ContentPresenterSubject, "Foreground", "TabBarItemForegroundSelectedPointerOver");
								});
							}),
							global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(Named(new global::Microsoft.UI.Xaml.VisualState(), "PressedSelected"), (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("PressedSelected", state);
								PressedSelected = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "PressedSelected");
									AddThemeResourceSetter(state, _LayoutRootSubject, "Background", "TabBarItemBackgroundSelectedPressed");
									AddThemeResourceSetter(state, _PointerRectangleSubject, "Fill", "TabBarItemBackgroundSelectedPressed");
									AddThemeResourceSetter(state, _IconSubject, "Foreground", "TabBarItemForegroundSelectedPressed");
									AddThemeResourceSetter(state, _ContentPresenterSubject, "Foreground", "TabBarItemForegroundSelectedPressed");
								});
							}),
						}
					}, (global::Microsoft.UI.Xaml.VisualStateGroup group) =>
					{
						// The group gets an x:Name and a scope registration, the same as the
						// states do through Named and their handlers.
						global::Uno.UI.Helpers.MarkupHelper.SetXName(group, "PointerStates");
						nameScope.RegisterName("PointerStates", group);
						PointerStates = group;
					}),
					global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						States =
						{
							global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(Named(new global::Microsoft.UI.Xaml.VisualState(), "Enabled"), (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								// Enabled has no setters, so it restores what Disabled changed.
								nameScope.RegisterName("Enabled", state);
								Enabled = state;
							}),
							global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(Named(new global::Microsoft.UI.Xaml.VisualState(), "Disabled"), (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("Disabled", state);
								Disabled = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "Disabled");
									// Disabled changes only the two foregrounds. Backgrounds and
									// the rectangle keep whatever the pointer group sets.
									AddThemeResourceSetter(state, _IconSubject, "Foreground", "TabBarItemForegroundDisabled");
									AddThemeResourceSetter(state, _ContentPresenterSubject, "Foreground", "TabBarItemForegroundDisabled");
								});
							}),
						}
					}, (global::Microsoft.UI.Xaml.VisualStateGroup group) =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(group, "DisabledStates");
						nameScope.RegisterName("DisabledStates", group);
						DisabledStates = group;
					}),
					global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						States =
						{
							global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(Named(new global::Microsoft.UI.Xaml.VisualState(), "IconOnTop"), (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								// IconOnTop has no setters, so it shows the base layout: icon in
								// the star row above content in the auto row.
								nameScope.RegisterName("IconOnTop", state);
								IconOnTop = state;
							}),
							global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(Named(new global::Microsoft.UI.Xaml.VisualState(), "IconOnly"), (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("IconOnly", state);
								IconOnly = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "IconOnly");
									// IconOnly shows the pointer rectangle and collapses the
									// content presenter. The values are passed as plain strings,
									// not resolved resources.
									AddSetter(state, _PointerRectangleSubject, "Visibility", "Visible");
									AddSetter(state, _ContentPresenterSubject, "Visibility", "Collapsed");
								});
							}),
							global::Uno.Toolkit.UI.__Resources.TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions.TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(Named(new global::Microsoft.UI.Xaml.VisualState(), "ContentOnly"), (global::Microsoft.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("ContentOnly", state);
								ContentOnly = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "ContentOnly");
									// ContentOnly collapses the icon and moves the content into a
									// full-height row. IconRow becomes 0 and ContentRow becomes
									// star, so row 1 takes all the height and row 0 none.
									AddSetter(state, _IconBoxSubject, "Visibility", "Collapsed");
									// This margin is resolved once, when the lazy callback runs.
									// It is a fixed value, unlike the theme-tracked keys used by
									// AddThemeResourceSetter.
									AddSetter(state, _ContentPresenterSubject, "Margin", ResolveStaticResource("TabBarItemContentOnlyMargin"));
									AddSetter(state, _IconRowSubject, "Height", "0");
									AddSetter(state, _ContentRowSubject, "Height", "*");
								});
							}),
						}
					}, (global::Microsoft.UI.Xaml.VisualStateGroup group) =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(group, "TabBarIconPositionStates");
						nameScope.RegisterName("TabBarIconPositionStates", group);
						TabBarIconPositionStates = group;
					}),
				});
				grid.CreationComplete();
			});
			// The Loading handler is attached only when the root is a FrameworkElement, which the
			// Grid built above is.
			Microsoft.UI.Xaml.FrameworkElement element_as_IDependencyObject_4 = element as Microsoft.UI.Xaml.FrameworkElement;
			if(element_as_IDependencyObject_4 != null)
			{
				element_as_IDependencyObject_4.Loading += (d, e) => 
				{
					// Refreshes resource bindings on the Viewbox and the content presenter. These
					// are the only two elements given values through ApplyStaticResource.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0
					);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1
					);
					;
				}
				;
			}
			global::Microsoft.UI.Xaml.DependencyObject element_AsDependencyObject = element;
			if(element_AsDependencyObject != null)
			{
				// A scope already present on the root is kept. Ours is attached and given the root
				// as owner only when none exists.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(element_AsDependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(element_AsDependencyObject, nameScope); nameScope.Owner = element_AsDependencyObject;
				}
				// Attaches a reference to this builder on the root element. The builder owns the
				// subjects and holders that the setters and properties use.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(element_AsDependencyObject, this);
			}
			return element;
		}
		/// <summary>
		/// Sets x:Name on the target and returns the same object, so a state can be named inline
		/// inside the collection initializer.
		/// </summary>
		private static T Named<T>(T target, string name) where T : global::Microsoft.UI.Xaml.DependencyObject
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXName(target, name);
			return target;
		}
		/// <summary>
		/// Every resource lookup in this class goes through this one shared parse context from the
		/// global resource dictionary singleton.
		/// </summary>
		private static object ParseContext
		{
			get
			{
				return GlobalStaticResources.ResourceDictionarySingleton__6.Instance.__ParseContext_;
			}
		}
		/// <summary>
		/// Looks up the key through the shared resolver with object as the requested type and
		/// returns the found value.
		/// </summary>
		private static object ResolveStaticResource(string resourceKey)
		{
			return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), ParseContext);
		}
		/// <summary>
		/// Applies the resource to the property through the resolver rather than assigning a value
		/// here.
		/// </summary>
		private static void ApplyStaticResource(global::Microsoft.UI.Xaml.DependencyObject target, global::Microsoft.UI.Xaml.DependencyProperty property, string resourceKey)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, resourceKey, false, false, ParseContext);
		}
		/// <summary>
		/// Binds the property to the same-named path on the templated parent. Each call replaces
		/// any binding already set on that property.
		/// </summary>
		private static void BindToTemplatedParent(global::Microsoft.UI.Xaml.FrameworkElement target, global::Microsoft.UI.Xaml.DependencyProperty property, string path)
		{
			target.SetBinding(property, new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = new global::Microsoft.UI.Xaml.PropertyPath(path),
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
		}
		/// <summary>
		/// The setter targets the subject, not an element. It therefore acts on whatever element
		/// the subject holds when the state is applied, with the value used as given.
		/// </summary>
		private static void AddSetter(global::Microsoft.UI.Xaml.VisualState state, global::Microsoft.UI.Xaml.Data.ElementNameSubject subject, string propertyPath, object value)
		{
			state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(subject, new global::Microsoft.UI.Xaml.PropertyPath(propertyPath)), value));
		}
		/// <summary>
		/// The initial value is resolved from the key right away. ApplyThemeResourceUpdateValues
		/// then attaches the key to the setter, so the value is tied to the resource rather than
		/// fixed as in AddSetter.
		/// </summary>
		private static void AddThemeResourceSetter(global::Microsoft.UI.Xaml.VisualState state, global::Microsoft.UI.Xaml.Data.ElementNameSubject subject, string propertyPath, string resourceKey)
		{
			global::Microsoft.UI.Xaml.Setter setter = new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(subject, new global::Microsoft.UI.Xaml.PropertyPath(propertyPath)), ResolveStaticResource(resourceKey));
			state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(setter, resourceKey, ParseContext, true, false));
		}
		/// <summary>
		/// The getter casts whatever the weak holder currently contains.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_0_Holder.Instance;
			}set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance;
			}set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Both holders are created with isWeak set to true, so they store the components without
		/// holding them strongly.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Each named-element property reads and writes the ElementInstance of its subject. Setting
		/// the property in a handler is what links the state setters to that element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			}set
			{
				_PointerRectangleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.RowDefinition IconRow
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.RowDefinition)_IconRowSubject.ElementInstance;
			}set
			{
				_IconRowSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.RowDefinition ContentRow
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.RowDefinition)_ContentRowSubject.ElementInstance;
			}set
			{
				_ContentRowSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			}set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			}set
			{
				_IconBoxSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			}set
			{
				_ContentGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup PointerStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance;
			}set
			{
				_PointerStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState IconOnTop
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IconOnTopSubject.ElementInstance;
			}set
			{
				_IconOnTopSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState IconOnly
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance;
			}set
			{
				_IconOnlySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState ContentOnly
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance;
			}set
			{
				_ContentOnlySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup TabBarIconPositionStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_TabBarIconPositionStatesSubject.ElementInstance;
			}set
			{
				_TabBarIconPositionStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects exist as soon as the builder is constructed. This lets the lazy state
		/// callbacks capture them before the elements they will hold are assigned.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconRowSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRowSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnTopSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarIconPositionStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}

namespace Uno.Toolkit.UI.__Resources
{
	internal partial class TabBar_34aa6b96b2a6aa37ec1675e36a120f41XamlApplyExtensions
	{
		/// <summary>
		/// There is one handler delegate per element type used in Build. Each overload converts its
		/// delegate to the matching Action before forwarding.
		/// </summary>
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.RowDefinition instance);
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.Viewbox instance);
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);

		/// <summary>
		/// Each overload runs its handler on the element and returns it; inside a template the element
		/// is first handed to the template's settings, as NavigationBar's XamlApply does.
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualState TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler7 handler)
			=> global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.Apply(instance, new global::System.Action<global::Microsoft.UI.Xaml.VisualState>(handler));
		/// <summary>
		/// Overload resolution goes by the static type of the instance passed in. The handler
		/// lambdas in Build take typed parameters to match: Grid, Viewbox, ContentPresenter,
		/// Rectangle, RowDefinition, VisualState or VisualStateGroup.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.RowDefinition TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(global::Microsoft.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler4 handler)
			=> global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.Apply(instance, new global::System.Action<global::Microsoft.UI.Xaml.Controls.RowDefinition>(handler));
		public static global::Microsoft.UI.Xaml.VisualStateGroup TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler8 handler)
			=> global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.Apply(instance, new global::System.Action<global::Microsoft.UI.Xaml.VisualStateGroup>(handler));
		public static global::Microsoft.UI.Xaml.Controls.Grid TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
			=> global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.Apply(instance, new global::System.Action<global::Microsoft.UI.Xaml.Controls.Grid>(handler));
		public static global::Microsoft.UI.Xaml.Controls.Viewbox TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(global::Microsoft.UI.Xaml.Controls.Viewbox instance, XamlApplyHandler6 handler)
			=> global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.Apply(instance, new global::System.Action<global::Microsoft.UI.Xaml.Controls.Viewbox>(handler));
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler5 handler)
			=> global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.Apply(instance, new global::System.Action<global::Microsoft.UI.Xaml.Controls.ContentPresenter>(handler));
		public static global::Microsoft.UI.Xaml.Shapes.Rectangle TabBar_34aa6b96b2a6aa37ec1675e36a120f41_XamlApply(global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler3 handler)
			=> global::Uno.Toolkit.UI.NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.Apply(instance, new global::System.Action<global::Microsoft.UI.Xaml.Shapes.Rectangle>(handler));
	}
}
