/*
 * Holds the per-instance state of one NavigationBar resource builder. A nested builder returns the
 * horizontal StackPanel used as an items panel, and SetVisualState forwards state changes to the
 * control above LayoutRoot. The fields give each instance its own NameScope, its own weak
 * component holders and one ElementNameSubject for each named part, visual state and state group.
 * Every field here is initialized with the instance, so each instance starts with fresh, empty
 * holders and subjects instead of shared ones. The subject names match the parts Program looks up,
 * such as LayoutRoot, ContentRoot, MoreButton and OverflowPopup, and the states and groups that
 * VisualStateBuilder creates.
 */
namespace Uno.Toolkit.UI.__Resources
{
	partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		/// <summary>The name scope of one built template: Build attaches it to the root, and the element handlers register the parts in it.</summary>
		/// <summary>The items panel of PrimaryItemsControl: the primary commands side by side.</summary>
		internal class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_UnoToolkitUI__Resources_NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2NavigationBarRDSC3
		{
			/// <summary>
			/// Ignores the resource owner and returns a new horizontal StackPanel on each call, so
			/// every items control that asks for a panel gets its own instance rather than a shared
			/// one.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner__)
			{
				return new global::Microsoft.UI.Xaml.Controls.StackPanel { Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal };
			}
		}

		/// <summary>Moves the control this template is applied to into the named visual state.</summary>
		private void SetVisualState(string stateName, bool useTransitions)
		{
			// The control is found as LayoutRoot's visual parent. When LayoutRoot has no parent
			// yet, or its parent is not a Control, the request is dropped without any error.
			if (global::Microsoft.UI.Xaml.Media.VisualTreeHelper.GetParent(LayoutRoot) is global::Microsoft.UI.Xaml.Controls.Control control)
			{
				// GoToState's bool result is discarded, so an unknown stateName or a failed change
				// is not reported to the caller. The states and transitions come from the groups
				// attached to the control's template root.
				global::Microsoft.UI.Xaml.VisualStateManager.GoToState(control, stateName, useTransitions);
			}
		}

		/// <summary>
		/// A fresh NameScope per instance, so names registered while one instance's template is
		/// built cannot collide with those of another instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// There are seventy-two holders, _component_0 to _component_71, and the number in each
		/// name is a position, not a meaning. Each is created with isWeak set to true, so its
		/// reference does not by itself keep the component alive.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_46_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_47_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_48_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_49_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_50_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_51_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_52_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_53_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_54_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_55_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_56_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_57_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_58_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_59_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_60_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_61_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_62_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_63_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_64_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_65_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_66_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_67_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_68_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_69_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_70_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_71_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// Each ElementNameSubject stands for one x:Name in the template. It is created empty, and
		/// once the element with that name exists, bindings and animation targets that refer to the
		/// name have something to resolve against. ClipGeometryTransform's Y is the first value the
		/// MinimalClosed to MinimalOpenUp storyboard binds to the templated parent.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClipGeometryTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The content transform's Y starts at 0 in that opening transition and is then moved by a
		/// spline frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// These three subjects name column definitions. Program prints the widths of columns 1 and
		/// 2 of ContentRoot's first inner Grid after each state, to show how display and command
		/// states change them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MainCommandColumnDefinitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentControlColumnDefinitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlColumnDefinitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Program prints these three presenters against the NavigationBar's settings: Back as the
		/// main command, Inbox as the content, and Search and Share as primary commands.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MainCommandPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// EllipsisIcon is the FontIcon whose Foreground the Disabled state animates through
		/// TargetEllipsisIconForeground; Program prints its brush color after each state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EllipsisIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// MoreButton's Padding, MinHeight and VerticalAlignment are set at time zero of the
		/// MinimalClosed to MinimalOpenUp transition, with Padding given the string 14,11,14,0.
		/// Program prints its Padding after each state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MoreButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// HighContrastBorder is made Visible at the start of that same opening transition.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighContrastBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// OpenBorder's Visibility is printed after each state Program enters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// ContentRoot is the Grid that Program reads for MinHeight and Background, with the
		/// Background's type name printed after each state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The overflow transforms each get a bound starting Y in the MinimalUpOpening storyboard:
		/// the margin offset from ContentHeight, the root from OverflowContentMinimalYTranslation,
		/// and the content from OverflowContentHeight.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootMarginOffsetTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootClipTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryItemsControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryItemsControlShadowWrapperSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _WindowedPopupPaddingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// OverflowContentRoot's Opacity is set to 1 at time zero of the MinimalUpOpening
		/// storyboard. Program prints its Opacity right after templating and its Visibility after
		/// each state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Program reads this Popup's IsOpen right after templating, before any state has been
		/// entered.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPopupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// LayoutRoot is the Grid that carries the visual state groups and the custom visual state
		/// manager, and its parent is the control that SetVisualState drives.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Normal and Disabled are the names that ApplyVisualStateGroups and ApplyDisabledState
		/// register in the builder's name scope, and CommonStates is their group.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// There are nine display-mode states: three modes, each closed, open up or open down.
		/// Transitions exist only between a mode's closed state and its own open states, never from
		/// one mode to another.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactOpenUpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactOpenDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MinimalClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MinimalOpenUpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MinimalOpenDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HiddenClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HiddenOpenUpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HiddenOpenDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// DisplayModeStates is the group whose Transitions list receives the twelve transitions
		/// after the groups are attached.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Program enters PrimaryCommandsOnly and then BothCommands, but never
		/// SecondaryCommandsOnly.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BothCommandsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryCommandsOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryCommandsOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AvailableCommandsStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Program enters DynamicOverflowEnabled before DynamicOverflowDisabled, so Disabled is the
		/// state left in effect for that group.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DynamicOverflowDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DynamicOverflowEnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DynamicOverflowStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
