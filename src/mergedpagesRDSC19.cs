/*
 * Builds, for Android, a view tree for a templated indicator. A Grid named "Root" holds a
 * ContentPresenter whose content, alignment and size are bound to the templated parent. The Grid
 * also carries one visual state group whose "Horizontal" and "Vertical" states slide the
 * presenter's CompositeTransform along X or Y. Build creates each element, registers it in one
 * shared NameScope and passes it to a set-only property that fills an ElementNameSubject, which is
 * how the animations reach the transform. The two DoubleAnimations are kept in ComponentHolders so
 * the root's Loading event can refresh their resource bindings. Last, the root receives the name
 * scope if it has none and keeps a reference to the builder.
 */
using Uno.Toolkit.UI;
namespace Uno.Toolkit.UI.__Resources
{
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Windows.Foundation;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Data;
	using global::Windows.UI.Text;
	
	/// <summary>
	/// All per-tree state lives in instance fields: the name scope, the subjects and the holders.
	/// Calling Build again on the same instance registers the same names in the same scope again.
	/// </summary>
	internal class _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC19
	{
		/// <summary>
		/// The parameter c is never read. The Grid is the value returned, and it is typed as the
		/// platform view.
		/// </summary>
		public global::Android.Views.View Build(object c)
		{
			global::Android.Views.View __rootInstance = null;
			
			// Every lambda below writes its element through __that into the private setters, so
			// all of them share this instance's subjects and holders.
			_mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC19 __that = this;
			
			
			var __owner_Grid_1 = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				// Each element is created with IsParsing set and only gets CreationComplete at the
				// end of its callback. That call comes after its names, bindings and base URI are
				// applied, here at the Grid's own callback.
				IsParsing = true,
				Name = "Root"
			}
			;
			var children = __owner_Grid_1.Children;
			// The presenter is fully built and added to Root's children before the Grid's own
			// callback runs. The visual states therefore always find the transform subject already
			// filled.
			children.Add(
				mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter
					{
						IsParsing = true,
						Name = "IndicatorPresenter",
						RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
						RenderTransform = mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
							new global::Microsoft.UI.Xaml.Media.CompositeTransform(),
							(Microsoft.UI.Xaml.Media.CompositeTransform c644) =>
							{
								// Registering the name lets SetTargetName("IndicatorTransform") in
								// both animations resolve in the same scope. The setter also fills
								// _IndicatorTransformSubject, which SetTarget uses.
								__nameScope.RegisterName("IndicatorTransform", c644);
								__that.IndicatorTransform = c644;
							}
						)
					},
					(Microsoft.UI.Xaml.Controls.ContentPresenter c645) =>
					{
						__nameScope.RegisterName("IndicatorPresenter", c645);
						__that.IndicatorPresenter = c645;
						((global::Uno.UI.Controls.BindableView)c645).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						((global::Uno.UI.Controls.BindableView)c645).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						((global::Uno.UI.Controls.BindableView)c645).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						((global::Uno.UI.Controls.BindableView)c645).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						((global::Uno.UI.Controls.BindableView)c645).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.IndicatorMaxSize.Height" });
						((global::Uno.UI.Controls.BindableView)c645).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.IndicatorMaxSize.Width" });
						
						// The base URI is set before CreationComplete, so relative resource paths
						// inside this element resolve against the merged pages file.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c645, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
						c645.CreationComplete();
					}
				)
			);
			
			
			
			// The value returned here becomes the root. This callback attaches names and visual
			// states to the Grid after its children exist.
			var __rootInstance_Grid_1 = mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
				__owner_Grid_1,
				(Microsoft.UI.Xaml.Controls.Grid c646) =>
				{
					__nameScope.RegisterName("Root", c646);
					__that.Root = c646;
					var __owner_Grid_1_inner = c646;
					// The array has exactly one slot, for the single group
					// "IndicatorTransitionStates".
					var visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
					visualStateGroups[0] = mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
						new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "IndicatorTransitionStates" },
						(Microsoft.UI.Xaml.VisualStateGroup c648) =>
						{
							__nameScope.RegisterName("IndicatorTransitionStates", c648);
							__that.IndicatorTransitionStates = c648;
							var children_5 = c648.States;
							// The "Horizontal" state animates TranslateX from
							// TemplateSettings.IndicatorTransitionFrom.X to
							// IndicatorTransitionTo.X. For example, values of 0 and 120 slide the
							// indicator 120 units to the right.
							children_5.Add(
								mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState { Name =  "Horizontal" },
									(Microsoft.UI.Xaml.VisualState c647) =>
									{
										__nameScope.RegisterName("Horizontal", c647);
										__that.Horizontal = c647;
										// The storyboard is built first, then receives its
										// animation, and is only assigned to the state afterwards.
										var storyboard = mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(),
											(Microsoft.UI.Xaml.Media.Animation.Storyboard c650) =>
											{
												__nameScope.RegisterName("IndicatorTransitionHorizontalStoryboard", c650);
												__that.IndicatorTransitionHorizontalStoryboard = c650;
											}
										);
										storyboard.Children.Add(
											mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(),
												(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c649) =>
												{
													// The animation is stored through _component_0 into
													// its holder. The Loading handler later reads it
													// back from there to refresh its resource bindings.
													__that._component_0 = c649;
													// The animation gets the shared scope so that its
													// target name resolves against the registration made
													// for the transform.
													Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, __nameScope);
													Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c649, "IndicatorTransform");
													// The target is also set through the subject, which
													// already holds the transform because the presenter
													// was built first. This gives the animation a direct
													// reference in addition to the name.
													Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c649, __that._IndicatorTransformSubject);
													Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c649, "TranslateX");
													((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c649).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.IndicatorTransitionFrom.X" });
													((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c649).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.IndicatorTransitionTo.X" });
													// The duration comes from the non-theme resource
													// "TabBarIndicatorAnimationDuration". Both
													// directions use this same key, so changing it
													// affects both.
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c649, DoubleAnimation.DurationProperty, "TabBarIndicatorAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_);
												}
											)
										);
										c647.Storyboard = storyboard;
										
									}
								)
							);
							// The "Vertical" state mirrors "Horizontal" on the Y axis. It animates
							// TranslateY between IndicatorTransitionFrom.Y and
							// IndicatorTransitionTo.Y.
							children_5.Add(
								mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState { Name =  "Vertical" },
									(Microsoft.UI.Xaml.VisualState c651) =>
									{
										__nameScope.RegisterName("Vertical", c651);
										__that.Vertical = c651;
										var storyboard_1 = mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(),
											(Microsoft.UI.Xaml.Media.Animation.Storyboard c653) =>
											{
												__nameScope.RegisterName("IndicatorTransitionVerticalStoryboard", c653);
												__that.IndicatorTransitionVerticalStoryboard = c653;
											}
										);
										storyboard_1.Children.Add(
											mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(),
												(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c652) =>
												{
													// Its holder is separate from _component_0's, so the
													// Loading handler can refresh the two animations
													// independently.
													__that._component_1 = c652;
													Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, __nameScope);
													Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c652, "IndicatorTransform");
													Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c652, __that._IndicatorTransformSubject);
													Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c652, "TranslateY");
													((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c652).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.IndicatorTransitionFrom.Y" });
													((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c652).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.IndicatorTransitionTo.Y" });
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c652, DoubleAnimation.DurationProperty, "TabBarIndicatorAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b.Instance.__ParseContext_);
												}
											)
										);
										// Each state owns its own storyboard, so switching between
										// the states runs only that state's single axis animation.
										c651.Storyboard = storyboard_1;
										
									}
								)
							);
						}
					);
					// The groups are attached to Root only after both states and their storyboards
					// are complete.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner_Grid_1_inner, visualStateGroups);
					
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c646, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
					c646.CreationComplete();
				}
			);
			
			__rootInstance = __rootInstance_Grid_1;
			// The handler reads both animations back through their holders, so it must be attached
			// after the callbacks above have filled them. It then refreshes their resource
			// bindings, including the duration.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement) { ((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance).Loading += (bgo, d) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1); } ; }
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject)
			{
				// A scope the root already has is kept. In that case __nameScope.Owner stays
				// unset, even though every name above was registered in __nameScope.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__rootInstance) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__rootInstance, __nameScope);
					__nameScope.Owner = (global::Microsoft.UI.Xaml.DependencyObject)__rootInstance;
				}
				// This runs for any DependencyObject root, whether or not the scope check above
				// changed anything.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference((global::Microsoft.UI.Xaml.DependencyObject)__rootInstance, this);
			}
			
			return __rootInstance;
		}
		/// <summary>
		/// Reads and writes go through the holder, not a field, so the stored animation is whatever
		/// the holder currently contains. The getter casts the holder's instance back to
		/// DoubleAnimation.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_0 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(_component_0_Holder).Instance; }
			set { (_component_0_Holder).Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_1 {
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(_component_1_Holder).Instance; }
			set { (_component_1_Holder).Instance = value; }
		}
		/// <summary>
		/// One scope serves every RegisterName call and both animations' SetNameScope calls, so all
		/// names above must be unique within it.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		
		/// <summary>
		/// Both holders are created with isInVisualTree set to true.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInVisualTree: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInVisualTree: true);
		/// <summary>
		/// The transform subject is the one that SetTarget reads while wiring the two animations.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// These properties are set-only: assigning one just fills its subject, so any later access
		/// to the element goes through that subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform IndicatorTransform
		{
			set { this._IndicatorTransformSubject.ElementInstance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IndicatorPresenter
		{
			set { this._IndicatorPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The Root setter fills this subject from the Grid's callback, after the presenter has
		/// already filled its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			set { this._RootSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The horizontal storyboard's subject is filled before its animation is added or the
		/// storyboard is assigned to its state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransitionHorizontalStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.Animation.Storyboard IndicatorTransitionHorizontalStoryboard
		{
			set { this._IndicatorTransitionHorizontalStoryboardSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Horizontal
		{
			set { this._HorizontalSubject.ElementInstance = value; }
		}
		
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransitionVerticalStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.Animation.Storyboard IndicatorTransitionVerticalStoryboard
		{
			set { this._IndicatorTransitionVerticalStoryboardSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The Vertical state's subject is filled at the start of that state's callback, before its
		/// storyboard is built.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Vertical
		{
			set { this._VerticalSubject.ElementInstance = value; }
		}
		
		/// <summary>
		/// The group's subject is filled before either state is added to it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransitionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup IndicatorTransitionStates
		{
			set { this._IndicatorTransitionStatesSubject.ElementInstance = value; }
		}
	}
}
