/*
 * Builds the named visual states and state groups of a navigation bar template. Each method
 * registers its state or group under a fixed name in the name scope and also stores it on pb, so
 * both lookups reach the same object. States that change anything hand the building of their
 * storyboard or setters to MarkupHelper.SetVisualStateLazy as a callback, so that work runs when
 * the helper invokes it rather than inline. Groups and the states with no effect stop after
 * registration. Animations target their elements both by name and by a direct object reference
 * taken from pb.
 */
#pragma warning disable 1591

namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		private sealed partial class VisualStateBuilder
		{
			/// <summary>
			/// Registers HiddenOpenDown and defers a storyboard with five animations. It sets the
			/// clip transform Y to 0, stretches MoreButton vertically, shows HighContrastBorder,
			/// makes OverflowContentRoot fully opaque and moves OverflowContentRootTransform down
			/// by the templated parent's content height.
			/// </summary>
			internal void ApplyHiddenOpenDownState(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// The same string is set again as the x:Name inside the deferred callback, so a
				// rename must change both places.
				nameScope.RegisterName("HiddenOpenDown",visualState);
		#pragma warning disable 618
				pb.HiddenOpenDown =visualState;
		#pragma warning restore 618
				// The callback reads the pb subject references only when it runs, so they must be
				// filled by then, not when this method is called.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "HiddenOpenDown");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard223081308 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// Every key frame in this storyboard is discrete at tick
										// 0, so each value takes effect at once with no
										// interpolation. For example, the clip transform Y jumps
										// straight to 0.0 when the state is entered.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = 0.0,
									}
								}
							}
		#line hidden
							, yw ?? (yw = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c441) =>
							{
								// Target name, direct target and property are all set on the
								// animation. Because of the ?? assignment, this handler is built
								// on the first call and the same delegate is reused on later
								// calls.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c441, @"ClipGeometryTransform");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c441, pb._ClipGeometryTransformSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c441, @"Y");
							}
		#line hidden
							)),
							NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// The value is the string Stretch rather than an enum
										// value, so it relies on conversion to the target
										// property's type.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = @"Stretch",
									}
								}
							}
		#line hidden
							, yx ?? (yx = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c443) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c443, @"MoreButton");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c443, pb._MoreButtonSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c443, @"VerticalAlignment");
							}
		#line hidden
							)),
							NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// Makes HighContrastBorder visible in this state; the
										// value is again given as a string.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = @"Visible",
									}
								}
							}
		#line hidden
							, yy ?? (yy = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c445) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c445, @"HighContrastBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c445, pb._HighContrastBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c445, @"Visibility");
							}
		#line hidden
							)),
							NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// Opacity 1.0 makes the overflow content fully opaque
										// while the state is active.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = 1.0,
									}
								}
							}
		#line hidden
							, yz ?? (yz = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c447) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c447, @"OverflowContentRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c447, pb._OverflowContentRootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c447, @"Opacity");
							}
		#line hidden
							)),
							NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// This frame has no fixed Value. The handler below binds
										// it to CommandBarTemplateSettings.ContentHeight, so the
										// overflow content's Y offset follows the current content
										// height. Unlike the animation-level handlers, this
										// handler is created anew each time the callback runs
										// rather than stored and reused.
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}
		#line hidden
									, new NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c448) =>
									{
										global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(c448, 
											global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
											new global::Microsoft.UI.Xaml.Data.Binding()
											{
												// TemplatedParent resolves the path against the
												// control the template is applied to, not against
												// the key frame's data context.
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												Path = @"CommandBarTemplateSettings.ContentHeight",
											}
										);
									}
		#line hidden
									))
								}
							}
		#line hidden
							, za ?? (za = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c449) =>
							{
								// The bound height from the key frame above becomes the Y of the
								// overflow content's transform.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c449, @"OverflowContentRootTransform");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c449, pb._OverflowContentRootTransformSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c449, @"Y");
							}
		#line hidden
							))
						}
					}
		#line hidden
					;
					visualState.Storyboard = storyboard223081308;
				});
			}

			/// <summary>
			/// Groups only receive the name registration and the pb reference; nothing is deferred
			/// for them.
			/// </summary>
			internal void RegisterDisplayModeStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("DisplayModeStates",group);
		#pragma warning disable 618
				pb.DisplayModeStates =group;
		#pragma warning restore 618
			}

			/// <summary>
			/// BothCommands sets no values of its own, so it needs only registration and no lazy
			/// callback.
			/// </summary>
			internal void RegisterBothCommandsState(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("BothCommands",visualState);
		#pragma warning disable 618
				pb.BothCommands =visualState;
		#pragma warning restore 618
			}

			/// <summary>
			/// PrimaryCommandsOnly defers one animation that collapses OverflowContentRoot at time
			/// zero, hiding the overflow area.
			/// </summary>
			internal void ApplyPrimaryCommandsOnlyState(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("PrimaryCommandsOnly",visualState);
		#pragma warning disable 618
				pb.PrimaryCommandsOnly =visualState;
		#pragma warning restore 618
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "PrimaryCommandsOnly");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard223081726 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// Collapsed is given as a string, like the other object
										// key frame values, and applies immediately at tick 0.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = @"Collapsed",
									}
								}
							}
		#line hidden
							, ze ?? (ze = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c454) =>
							{
								// The handler is created once and reused through the ??
								// assignment, like the handlers in HiddenOpenDown.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c454, @"OverflowContentRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c454, pb._OverflowContentRootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c454, @"Visibility");
							}
		#line hidden
							))
						}
					}
		#line hidden
					;
					visualState.Storyboard = storyboard223081726;
				});
			}

			/// <summary>
			/// SecondaryCommandsOnly mirrors PrimaryCommandsOnly but collapses PrimaryItemsControl
			/// instead of the overflow content.
			/// </summary>
			internal void ApplySecondaryCommandsOnlyState(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("SecondaryCommandsOnly",visualState);
		#pragma warning disable 618
				pb.SecondaryCommandsOnly =visualState;
		#pragma warning restore 618
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "SecondaryCommandsOnly");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard223081765 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							NavigationBar_8aec9d88a722111ab5d41f3af68e3998XamlApplyExtensions.NavigationBar_8aec9d88a722111ab5d41f3af68e3998_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = @"Collapsed",
									}
								}
							}
		#line hidden
							, zg ?? (zg = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c457) =>
							{
								// Target is set by name and by the pb subject reference, so both
								// must point at the same element.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c457, @"PrimaryItemsControl");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c457, pb._PrimaryItemsControlSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c457, @"Visibility");
							}
		#line hidden
							))
						}
					}
		#line hidden
					;
					visualState.Storyboard = storyboard223081765;
				});
			}

			/// <summary>
			/// Registers the group under AvailableCommandsStates and keeps the reference on pb.
			/// </summary>
			internal void RegisterAvailableCommandsStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("AvailableCommandsStates",group);
		#pragma warning disable 618
				pb.AvailableCommandsStates =group;
		#pragma warning restore 618
			}

			/// <summary>
			/// DynamicOverflowDisabled has no setters or storyboard, so entering it applies none of
			/// the column widths set by DynamicOverflowEnabled.
			/// </summary>
			internal void RegisterDynamicOverflowDisabledState(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("DynamicOverflowDisabled",visualState);
		#pragma warning disable 618
				pb.DynamicOverflowDisabled =visualState;
		#pragma warning restore 618
			}

			/// <summary>
			/// DynamicOverflowEnabled uses setters instead of a storyboard. The content column
			/// becomes Auto and the primary items column becomes star, so the primary items take
			/// the width left after the content. For example, if these were the only columns, a
			/// 400-wide bar with 120-wide content would give the primary items 280.
			/// </summary>
			internal void ApplyDynamicOverflowEnabledState(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("DynamicOverflowEnabled",visualState);
		#pragma warning disable 618
				pb.DynamicOverflowEnabled =visualState;
		#pragma warning restore 618
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(visualState, "DynamicOverflowEnabled");
					// The setter targets the column definition object directly through
					// TargetPropertyPath, so no name lookup is involved. The width is given as the
					// string Auto.
					visualState.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(pb._ContentControlColumnDefinitionSubject, @"Width"), @"Auto")
		#line hidden
					);
					// Star sizing lets this column absorb the remaining width; this setter is
					// added after the Auto one, within the same callback.
					visualState.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(pb._PrimaryItemsControlColumnDefinitionSubject, @"Width"), @"*")
		#line hidden
					);
				});
			}

			/// <summary>
			/// Registers the DynamicOverflowStates group; like the other groups it defers nothing.
			/// </summary>
			internal void RegisterDynamicOverflowStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("DynamicOverflowStates",group);
		#pragma warning disable 618
				pb.DynamicOverflowStates =group;
		#pragma warning restore 618
			}
		}
	}
}
#pragma warning restore 1591
