/*
 * Builds, for Android, the view tree of a tab bar template: a Grid that holds an ItemsPresenter
 * and a TabBarSelectionIndicatorPresenter, with properties bound to the templated parent and a
 * Horizontal/Vertical visual state group on the Grid. Build creates the elements inside out
 * through XamlApply, and each one is passed to a handler. The handlers register names in the
 * shared __nameScope and store each element in a setter-only property that fills an
 * ElementNameSubject. The visual state setters point at those subjects rather than at the
 * elements, so they reach whatever instance the handlers stored. Once the tree exists, the name
 * scope is attached to the root if the root has none.
 */
namespace Uno.Toolkit.UI.__Resources
{
	internal class _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC17
	{
		/// <summary>
		/// Every name registered by the handlers goes here. At the end of Build this scope becomes
		/// the root's scope, with the root as owner, unless the root already carries a scope.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Holds the items presenter once its handler assigns the TabBarItemsPresenter property
		/// below.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarItemsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Write-only, so the handler's assignment does nothing except fill the subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ItemsPresenter TabBarItemsPresenter
		{
			set
			{
				_TabBarItemsPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Both visual states target this subject with their content alignment setters. The states
		/// therefore reach the indicator presenter through it and never touch the element directly.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Assigned from the indicator presenter's handler, which forwards the element into the
		/// subject above.
		/// </summary>
		private global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter SelectionIndicatorPresenter
		{
			set
			{
				_SelectionIndicatorPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Horizontal state's Height setter and the Vertical state's Width setter target this
		/// subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid TabBarGrid
		{
			set
			{
				_TabBarGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subjects for the two states and their group. They are filled by the handlers of those
		/// objects, in the same way as the element subjects.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Horizontal
		{
			set
			{
				_HorizontalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Vertical
		{
			set
			{
				_VerticalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup OrientationStates
		{
			set
			{
				_OrientationStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Returns the root Grid as an Android View, after every handler has run, because XamlApply
		/// runs each handler as it builds.
		/// </summary>
		public global::Android.Views.View Build(
			object c
		)
		{
			global::Android.Views.View e = default;
			// The handler lambdas assign the named properties through this local.
			_mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC17 __that = this;
			e =
			global::Uno.Toolkit.UI.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Set in the initializer before any handler runs. Every view handler ends with
					// CreationComplete on the same element.
					IsParsing = true,
					Name = "TabBarGrid",
					Children =
					{
						(global::Microsoft.UI.Xaml.UIElement)
						global::Uno.Toolkit.UI.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
							{
								IsParsing = true,
								Name = "TabBarItemsPresenter"
							}, new global::Uno.Toolkit.UI.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler42(c606 =>
							{
								// Makes the presenter findable by name in __nameScope, which later
								// becomes the root's scope.
								__nameScope.RegisterName("TabBarItemsPresenter", (object)c606);
								__that.TabBarItemsPresenter = c606;
								((global::Uno.UI.Controls.BindableView)c606).SetBinding(
								global::Microsoft.UI.Xaml.Controls.ItemsPresenter.PaddingProperty,
								new global::Microsoft.UI.Xaml.Data.Binding
								{
									// Padding follows the templated parent's Padding, so padding
									// set on the control reaches the items area.
									Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
									}
								}
								);
								// Records the source XAML path as this element's base URI. The
								// same path is set on the indicator and on the Grid.
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c606, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
								c606.CreationComplete();
							}
							)
						)
						,
						(global::Microsoft.UI.Xaml.UIElement)
						global::Uno.Toolkit.UI.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
							new global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter()
							{
								// The indicator starts fully transparent; no code in this file
								// sets its Opacity again.
								IsParsing = true,
								Name = "SelectionIndicatorPresenter",
								Opacity = 0.0
							}, new global::Uno.Toolkit.UI.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler43(c607 =>
							{
								__nameScope.RegisterName("SelectionIndicatorPresenter", (object)c607);
								__that.SelectionIndicatorPresenter = c607;
								((global::Uno.UI.Controls.BindableView)c607).SetBinding(
								global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
								new global::Microsoft.UI.Xaml.Data.Binding
								{
									// Content, template, style, transition mode and Foreground
									// below each come from a templated parent property. Most of
									// them are renamed, for example ContentTemplate from
									// SelectionIndicatorContentTemplate.
									Path = (global::Microsoft.UI.Xaml.PropertyPath)"SelectionIndicatorContent",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
									}
								}
								);
								((global::Uno.UI.Controls.BindableView)c607).SetBinding(
								global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
								new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = (global::Microsoft.UI.Xaml.PropertyPath)"SelectionIndicatorContentTemplate",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
									}
								}
								);
								((global::Uno.UI.Controls.BindableView)c607).SetBinding(
								global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
								new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = (global::Microsoft.UI.Xaml.PropertyPath)"SelectionIndicatorPresenterStyle",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
									}
								}
								);
								((global::Uno.UI.Controls.BindableView)c607).SetBinding(
								global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty,
								new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = (global::Microsoft.UI.Xaml.PropertyPath)"SelectionIndicatorTransitionMode",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
									}
								}
								);
								((global::Uno.UI.Controls.BindableView)c607).SetBinding(
								global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
								new global::Microsoft.UI.Xaml.Data.Binding
								{
									Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
									}
								}
								);
								((global::Uno.UI.Controls.BindableView)c607).SetBinding(
								global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.OwnerProperty,
								new global::Microsoft.UI.Xaml.Data.Binding
								{
									// With no Path, this binding yields the templated parent
									// itself, so Owner is the control the template is applied to.
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
									}
								}
								);
								// Gives UI automation a fixed id that is the same as the element's
								// name.
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c607, @"SelectionIndicatorPresenter");
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c607, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
								c607.CreationComplete();
							}
							)
						)
					}
				}, new global::Uno.Toolkit.UI.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler1(c608 =>
				{
					// The root handler runs after both children have been built and handled,
					// because they are built as arguments inside the Grid's initializer.
					__nameScope.RegisterName("TabBarGrid", (object)c608);
					__that.TabBarGrid = c608;
					((global::Uno.UI.Controls.BindableView)c608).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						// Background, BorderBrush and BorderThickness on the Grid mirror the
						// templated parent's values of the same name.
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
					);
					((global::Uno.UI.Controls.BindableView)c608).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
					);
					((global::Uno.UI.Controls.BindableView)c608).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
					);
					// Attaches the single OrientationStates group to the Grid. The states only
					// define setters; the shown code never switches between them.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					c608,
					new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::Uno.Toolkit.UI.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// The group's name is set in the initializer, and its handler
								// registers the group in the name scope.
								Name = "OrientationStates",
								States =
								{
									global::Uno.Toolkit.UI.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "Horizontal"
										}, new global::Uno.Toolkit.UI.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(c609 =>
										{
											__nameScope.RegisterName("Horizontal", (object)c609);
											__that.Horizontal = c609;
											// The setters are not created here. SetVisualStateLazy
											// receives a lambda that adds them, and the Name is
											// set again inside that lambda.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
											c609,
											() =>
											{
												c609.Name = "Horizontal";
												// The Setter starts with a null value, which its
												// handler replaces with a binding to the templated
												// parent's Height. The Grid therefore takes the
												// control's Height while in Horizontal.
												c609.Setters.Add(
												global::Uno.Toolkit.UI.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_TabBarGridSubject, "Height"), null), new global::Uno.Toolkit.UI.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler18(c610 =>
													{
														c610.SetBinding(
														"Value",
														new global::Microsoft.UI.Xaml.Data.Binding
														{
															RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
															{
																Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
															},
															Path = (global::Microsoft.UI.Xaml.PropertyPath)"Height"
														}
														);
													}
													)
												)
												);
												// In Horizontal the indicator stretches vertically
												// and aligns left, for example a bar filling the
												// tab's height at the left edge. The setter values
												// are strings and are left for the Setter to
												// convert.
												c609.Setters.Add(
												new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorPresenterSubject, "VerticalContentAlignment"), "Stretch")
												);
												c609.Setters.Add(
												new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorPresenterSubject, "HorizontalContentAlignment"), "Left")
												);
											}
											);
										}
										)
									)
									,
									global::Uno.Toolkit.UI.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Mirrors Horizontal with the axes swapped: Width in
											// place of Height, and Top/Stretch in place of
											// Stretch/Left.
											Name = "Vertical"
										}, new global::Uno.Toolkit.UI.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(c611 =>
										{
											__nameScope.RegisterName("Vertical", (object)c611);
											__that.Vertical = c611;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
											c611,
											() =>
											{
												c611.Name = "Vertical";
												// As in Horizontal, the null value is replaced by a
												// binding, here to the templated parent's Width,
												// applied to the Grid.
												c611.Setters.Add(
												global::Uno.Toolkit.UI.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
													new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_TabBarGridSubject, "Width"), null), new global::Uno.Toolkit.UI.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler18(c612 =>
													{
														c612.SetBinding(
														"Value",
														new global::Microsoft.UI.Xaml.Data.Binding
														{
															RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
															{
																Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
															},
															Path = (global::Microsoft.UI.Xaml.PropertyPath)"Width"
														}
														);
													}
													)
												)
												);
												// In Vertical the indicator aligns top and stretches
												// horizontally.
												c611.Setters.Add(
												new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorPresenterSubject, "VerticalContentAlignment"), "Top")
												);
												c611.Setters.Add(
												new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorPresenterSubject, "HorizontalContentAlignment"), "Stretch")
												);
											}
											);
										}
										)
									)
								}
							}, new global::Uno.Toolkit.UI.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler16(c613 =>
							{
								// The group handler only registers and stores the group; unlike
								// the view handlers, it sets no bindings or base URI and calls no
								// CreationComplete.
								__nameScope.RegisterName("OrientationStates", (object)c613);
								__that.OrientationStates = c613;
							}
							)
						)
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c608, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
					// Called last, after the bindings, the visual state groups and the base URI
					// have been applied to the Grid.
					c608.CreationComplete();
				}
				)
			);
			// The root is checked as a DependencyObject because the name-scope calls below need
			// that type, while Build returns an Android View.
			if (e is global::Microsoft.UI.Xaml.DependencyObject _doe)
			{
				// If the root already has a name scope, it is kept. __nameScope is then neither
				// attached nor given an owner, although it still holds the registered names.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(_doe) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(_doe, __nameScope);
					__nameScope.Owner = _doe;
				}
				// Adds this builder instance as an object reference on the root. The builder holds
				// the subjects and the name scope that the handlers and lazy setters use.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(_doe, this);
			}
			return e;
		}
	}
}
