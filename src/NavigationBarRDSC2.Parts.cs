/*
 * Gives the NavigationBar resource class typed, named access to animation key frames, translate
 * transforms, grid columns, controls and visual states. Each property is a thin cast over a slot:
 * a `_component_N` property reads and writes the `Instance` of its matching `_component_N_Holder`,
 * and each named element property reads and writes the `ElementInstance` of its matching `Subject`
 * field. The properties keep no field of their own, so what they return is whatever the holder or
 * subject holds at the moment of the read. Reads cast without checking, so each slot must hold the
 * declared type or null.
 */
namespace Uno.Toolkit.UI.__Resources
{
	using global::System.Linq;
	using global::System;

	partial class _NavigationBar_8aec9d88a722111ab5d41f3af68e3998_NavigationBarRDSC2
	{
		/// <summary>
		/// Key frames 18 through 71 come in three kinds. A SplineDoubleKeyFrame moves a double from
		/// the previous frame's value to its own Value along its KeySpline curve. A
		/// DiscreteDoubleKeyFrame jumps to its Value at its KeyTime with no in-between values. A
		/// DiscreteObjectKeyFrame sets an object value at its KeyTime.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_18
		{
			// The explicit cast throws InvalidCastException if the holder's Instance is another
			// type, and turns a null Instance into a null result without throwing. Each index N is
			// paired only with _component_N_Holder. Renumbering one side without the other would
			// make a getter cast an object of the wrong kind.
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_18_Holder.Instance;
			// The setter stores the value into Instance with no check. Any type mismatch therefore
			// shows up only when the getter casts. Assigning null stores null, and a null Instance
			// reads back as null.
			set => _component_18_Holder.Instance = value;
		}
		/// <summary>
		/// The discrete double frames are 19, 22, 33, 43, 47, 56 and 63, interleaved with the
		/// spline frames. Changing a frame's kind means changing both the object stored in its
		/// holder and this property's declared type, or the getter's cast fails on the next read.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_19
		{
			// The cast type here is DiscreteDoubleKeyFrame, not SplineDoubleKeyFrame. A spline
			// frame stored in _component_19_Holder would throw on read, even though both kinds
			// animate doubles.
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_20
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_21
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_21_Holder.Instance;
			set => _component_21_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_22
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_22_Holder.Instance;
			set => _component_22_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_23
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_23_Holder.Instance;
			set => _component_23_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_24
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_24_Holder.Instance;
			set => _component_24_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_25
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_25_Holder.Instance;
			set => _component_25_Holder.Instance = value;
		}
		/// <summary>
		/// _component_26 is the first DiscreteObjectKeyFrame. Object frames set a value at a single
		/// KeyTime and never interpolate, which makes them the kind used here for non-numeric
		/// values. The object frames are 26, 32, 39, 46 and 67 through 71.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance;
			set => _component_26_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_27
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_27_Holder.Instance;
			set => _component_27_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_28
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_28_Holder.Instance;
			set => _component_28_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_29
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_29_Holder.Instance;
			set => _component_29_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_30
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_30_Holder.Instance;
			set => _component_30_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_31
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_31_Holder.Instance;
			set => _component_31_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_32
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_32_Holder.Instance;
			set => _component_32_Holder.Instance = value;
		}
		/// <summary>
		/// _component_33 switches back to a discrete double frame right after the object frame
		/// _component_32. Consecutive indices do not imply the same frame kind, so each property's
		/// type has to be read individually.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_33
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_33_Holder.Instance;
			set => _component_33_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_34
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_34_Holder.Instance;
			set => _component_34_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_35
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_35_Holder.Instance;
			set => _component_35_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_36
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_36_Holder.Instance;
			set => _component_36_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_37
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_37_Holder.Instance;
			set => _component_37_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_38
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_38_Holder.Instance;
			set => _component_38_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_39
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_39_Holder.Instance;
			set => _component_39_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_40
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_40_Holder.Instance;
			set => _component_40_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_41
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_41_Holder.Instance;
			set => _component_41_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_42
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_42_Holder.Instance;
			set => _component_42_Holder.Instance = value;
		}
		/// <summary>
		/// As with the other discrete double frames, a value set through this frame takes effect
		/// all at once at its KeyTime. A spline frame that follows it starts its curve from that
		/// jumped-to value.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_43
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_43_Holder.Instance;
			set => _component_43_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_44
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_44_Holder.Instance;
			set => _component_44_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_45
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_45_Holder.Instance;
			set => _component_45_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_46
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_46_Holder.Instance;
			set => _component_46_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_47
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_47_Holder.Instance;
			set => _component_47_Holder.Instance = value;
		}
		/// <summary>
		/// Frames 48 through 55 are eight spline frames in a row with no discrete frame between
		/// them. Each still has its own holder and its own cast.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_48
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_48_Holder.Instance;
			set => _component_48_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_49
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_49_Holder.Instance;
			set => _component_49_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_50
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_50_Holder.Instance;
			set => _component_50_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_51
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_51_Holder.Instance;
			set => _component_51_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_52
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_52_Holder.Instance;
			set => _component_52_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_53
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_53_Holder.Instance;
			set => _component_53_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_54
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_54_Holder.Instance;
			set => _component_54_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_55
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_55_Holder.Instance;
			set => _component_55_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_56
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_56_Holder.Instance;
			set => _component_56_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_57
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_57_Holder.Instance;
			set => _component_57_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_58
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_58_Holder.Instance;
			set => _component_58_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_59
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_59_Holder.Instance;
			set => _component_59_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_60
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_60_Holder.Instance;
			set => _component_60_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_61
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_61_Holder.Instance;
			set => _component_61_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_62
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_62_Holder.Instance;
			set => _component_62_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_63
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_63_Holder.Instance;
			set => _component_63_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_64
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_64_Holder.Instance;
			set => _component_64_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_65
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_65_Holder.Instance;
			set => _component_65_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_66
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_66_Holder.Instance;
			set => _component_66_Holder.Instance = value;
		}
		/// <summary>
		/// Frames 67 through 71 are five DiscreteObjectKeyFrame properties in a row, with no double
		/// frames between them. Each reads its own holder's Instance independently.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_67
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_67_Holder.Instance;
			set => _component_67_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_68
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_68_Holder.Instance;
			set => _component_68_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_69
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_69_Holder.Instance;
			set => _component_69_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_70
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_70_Holder.Instance;
			set => _component_70_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_71
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_71_Holder.Instance;
			set => _component_71_Holder.Instance = value;
		}

		/// <summary>
		/// The named element properties follow the same pattern but go through a Subject's
		/// ElementInstance rather than a holder's Instance. The getter casts to the concrete
		/// element type, so a wrong type throws InvalidCastException and null reads as null.
		/// </summary>
		private Microsoft.UI.Xaml.Media.TranslateTransform ClipGeometryTransform
		{
			// ClipGeometryTransform and ContentTransform are TranslateTransforms. Changing their X
			// or Y shifts whatever they are applied to without triggering a new layout pass, so
			// animating them moves visuals without remeasuring.
			get => (Microsoft.UI.Xaml.Media.TranslateTransform)_ClipGeometryTransformSubject.ElementInstance;
			// Assigning here replaces the subject's ElementInstance. The setter accepts only a
			// TranslateTransform at compile time, which keeps this slot consistent with the
			// getter's cast when it is written through this property.
			set => _ClipGeometryTransformSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Media.TranslateTransform ContentTransform
		{
			get => (Microsoft.UI.Xaml.Media.TranslateTransform)_ContentTransformSubject.ElementInstance;
			set => _ContentTransformSubject.ElementInstance = value;
		}
		/// <summary>
		/// The three ColumnDefinition properties give access to columns of a Grid. Setting one's
		/// Width changes how that Grid splits its width. For example, a Width of 0 collapses that
		/// column, while a star width shares the remaining space with other star columns.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ColumnDefinition MainCommandColumnDefinition
		{
			get => (Microsoft.UI.Xaml.Controls.ColumnDefinition)_MainCommandColumnDefinitionSubject.ElementInstance;
			set => _MainCommandColumnDefinitionSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Controls.ColumnDefinition ContentControlColumnDefinition
		{
			get => (Microsoft.UI.Xaml.Controls.ColumnDefinition)_ContentControlColumnDefinitionSubject.ElementInstance;
			set => _ContentControlColumnDefinitionSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Controls.ColumnDefinition PrimaryItemsControlColumnDefinition
		{
			get => (Microsoft.UI.Xaml.Controls.ColumnDefinition)_PrimaryItemsControlColumnDefinitionSubject.ElementInstance;
			set => _PrimaryItemsControlColumnDefinitionSubject.ElementInstance = value;
		}
		/// <summary>
		/// MainCommandPresenter is a ContentPresenter, typed separately from the ContentControl
		/// property below. Code that needs the presenter must use this property's type, because the
		/// two are distinct classes.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter MainCommandPresenter
		{
			get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_MainCommandPresenterSubject.ElementInstance;
			set => _MainCommandPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Inside this class the bare name ContentControl refers to this property. The type is
		/// therefore written with its full namespace, as it is here, so the cast and the declared
		/// type resolve to the control class.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentControl ContentControl
		{
			get => (Microsoft.UI.Xaml.Controls.ContentControl)_ContentControlSubject.ElementInstance;
			set => _ContentControlSubject.ElementInstance = value;
		}
		/// <summary>
		/// PrimaryItemsControl is read as a plain ItemsControl, so only ItemsControl members are
		/// available through it without a further cast.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ItemsControl PrimaryItemsControl
		{
			get => (Microsoft.UI.Xaml.Controls.ItemsControl)_PrimaryItemsControlSubject.ElementInstance;
			set => _PrimaryItemsControlSubject.ElementInstance = value;
		}
		/// <summary>
		/// EllipsisIcon is a FontIcon, whose glyph is drawn from a font. It is read through the
		/// same unchecked cast as every other element property here.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.FontIcon EllipsisIcon
		{
			get => (Microsoft.UI.Xaml.Controls.FontIcon)_EllipsisIconSubject.ElementInstance;
			set => _EllipsisIconSubject.ElementInstance = value;
		}
		/// <summary>
		/// MoreButton is typed as Button. Reading it returns the subject's current ElementInstance,
		/// so code that holds an earlier result keeps the old Button if the setter assigns a new
		/// one.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Button MoreButton
		{
			get => (Microsoft.UI.Xaml.Controls.Button)_MoreButtonSubject.ElementInstance;
			set => _MoreButtonSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Shapes.Rectangle HighContrastBorder
		{
			get => (Microsoft.UI.Xaml.Shapes.Rectangle)_HighContrastBorderSubject.ElementInstance;
			set => _HighContrastBorderSubject.ElementInstance = value;
		}
		/// <summary>
		/// OpenBorder is a Border, while HighContrastBorder above is a Rectangle. Their names share
		/// a word but not a type, so neither can be cast to the other.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Border OpenBorder
		{
			get => (Microsoft.UI.Xaml.Controls.Border)_OpenBorderSubject.ElementInstance;
			set => _OpenBorderSubject.ElementInstance = value;
		}
		/// <summary>
		/// ContentRoot is a Grid, read through its own subject like the other element properties.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid ContentRoot
		{
			get => (Microsoft.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance;
			set => _ContentRootSubject.ElementInstance = value;
		}
		/// <summary>
		/// The four overflow TranslateTransforms each have their own subject and move
		/// independently. When they sit on nested elements, their offsets add up: an X of 10 on an
		/// outer element and 5 on an inner one shifts the inner content by 15.
		/// </summary>
		private Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootMarginOffsetTransform
		{
			get => (Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentRootMarginOffsetTransformSubject.ElementInstance;
			set => _OverflowContentRootMarginOffsetTransformSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootTransform
		{
			get => (Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentRootTransformSubject.ElementInstance;
			set => _OverflowContentRootTransformSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootClipTransform
		{
			get => (Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentRootClipTransformSubject.ElementInstance;
			set => _OverflowContentRootClipTransformSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentTransform
		{
			get => (Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentTransformSubject.ElementInstance;
			set => _OverflowContentTransformSubject.ElementInstance = value;
		}
		/// <summary>
		/// SecondaryItemsControl is typed as CommandBarOverflowPresenter, not ItemsControl as
		/// PrimaryItemsControl is. CommandBarOverflowPresenter derives from ItemsControl, so code
		/// needing only ItemsControl members can treat both alike, but this cast requires the more
		/// specific type.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter SecondaryItemsControl
		{
			get => (Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter)_SecondaryItemsControlSubject.ElementInstance;
			set => _SecondaryItemsControlSubject.ElementInstance = value;
		}
		/// <summary>
		/// SecondaryItemsControlShadowWrapper is a Grid, distinct from the
		/// CommandBarOverflowPresenter above, so changes made through one property do not reach the
		/// other's object.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid SecondaryItemsControlShadowWrapper
		{
			get => (Microsoft.UI.Xaml.Controls.Grid)_SecondaryItemsControlShadowWrapperSubject.ElementInstance;
			set => _SecondaryItemsControlShadowWrapperSubject.ElementInstance = value;
		}
		/// <summary>
		/// WindowedPopupPadding is a Rectangle, read and written through its own subject in the
		/// same way as HighContrastBorder.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle WindowedPopupPadding
		{
			get => (Microsoft.UI.Xaml.Shapes.Rectangle)_WindowedPopupPaddingSubject.ElementInstance;
			set => _WindowedPopupPaddingSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.Controls.Grid OverflowContentRoot
		{
			get => (Microsoft.UI.Xaml.Controls.Grid)_OverflowContentRootSubject.ElementInstance;
			set => _OverflowContentRootSubject.ElementInstance = value;
		}
		/// <summary>
		/// OverflowPopup is a Popup. Its IsOpen property decides whether its Child is shown, and
		/// that child is drawn above other content rather than laid out within the popup's parent.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Popup OverflowPopup
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.Popup)_OverflowPopupSubject.ElementInstance;
			set => _OverflowPopupSubject.ElementInstance = value;
		}
		/// <summary>
		/// LayoutRoot is a Grid, exposed the same way as ContentRoot and OverflowContentRoot, each
		/// through a separate subject.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get => (Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			set => _LayoutRootSubject.ElementInstance = value;
		}
		/// <summary>
		/// Each VisualState property is listed ahead of the VisualStateGroup property that follows
		/// it. Like the elements above, each one is only a cast over its subject's ElementInstance.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get => (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// A VisualStateGroup has at most one current state at a time. Going to a state in one
		/// group leaves the current states of the other groups in place, so states from different
		/// groups combine.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// The nine display-mode state properties combine three prefixes (Compact, Minimal, Hidden)
		/// with three suffixes (Closed, OpenUp, OpenDown). That gives 3 × 3 = 9 properties, each
		/// backed by its own subject and returning a separate VisualState object.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState CompactClosed
		{
			get => (Microsoft.UI.Xaml.VisualState)_CompactClosedSubject.ElementInstance;
			set => _CompactClosedSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState CompactOpenUp
		{
			get => (Microsoft.UI.Xaml.VisualState)_CompactOpenUpSubject.ElementInstance;
			set => _CompactOpenUpSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState CompactOpenDown
		{
			get => (Microsoft.UI.Xaml.VisualState)_CompactOpenDownSubject.ElementInstance;
			set => _CompactOpenDownSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState MinimalClosed
		{
			get => (Microsoft.UI.Xaml.VisualState)_MinimalClosedSubject.ElementInstance;
			set => _MinimalClosedSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState MinimalOpenUp
		{
			get => (Microsoft.UI.Xaml.VisualState)_MinimalOpenUpSubject.ElementInstance;
			set => _MinimalOpenUpSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState MinimalOpenDown
		{
			get => (Microsoft.UI.Xaml.VisualState)_MinimalOpenDownSubject.ElementInstance;
			set => _MinimalOpenDownSubject.ElementInstance = value;
		}
		/// <summary>
		/// The Hidden states complete the third row of the nine. HiddenClosed, HiddenOpenUp and
		/// HiddenOpenDown are read and written exactly like their Compact and Minimal counterparts.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState HiddenClosed
		{
			get => (Microsoft.UI.Xaml.VisualState)_HiddenClosedSubject.ElementInstance;
			set => _HiddenClosedSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState HiddenOpenUp
		{
			get => (Microsoft.UI.Xaml.VisualState)_HiddenOpenUpSubject.ElementInstance;
			set => _HiddenOpenUpSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState HiddenOpenDown
		{
			get => (Microsoft.UI.Xaml.VisualState)_HiddenOpenDownSubject.ElementInstance;
			set => _HiddenOpenDownSubject.ElementInstance = value;
		}
		/// <summary>
		/// DisplayModeStates is typed as VisualStateGroup, not VisualState. Reading a group through
		/// a VisualState property, or the reverse, would throw at the cast.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup DisplayModeStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_DisplayModeStatesSubject.ElementInstance;
			set => _DisplayModeStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// BothCommands, PrimaryCommandsOnly and SecondaryCommandsOnly are three VisualState
		/// properties listed ahead of AvailableCommandsStates.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState BothCommands
		{
			get => (Microsoft.UI.Xaml.VisualState)_BothCommandsSubject.ElementInstance;
			set => _BothCommandsSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState PrimaryCommandsOnly
		{
			get => (Microsoft.UI.Xaml.VisualState)_PrimaryCommandsOnlySubject.ElementInstance;
			set => _PrimaryCommandsOnlySubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState SecondaryCommandsOnly
		{
			get => (Microsoft.UI.Xaml.VisualState)_SecondaryCommandsOnlySubject.ElementInstance;
			set => _SecondaryCommandsOnlySubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualStateGroup AvailableCommandsStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_AvailableCommandsStatesSubject.ElementInstance;
			set => _AvailableCommandsStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// DynamicOverflowDisabled and DynamicOverflowEnabled are the last two VisualState
		/// properties, each cast from its own subject.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState DynamicOverflowDisabled
		{
			get => (Microsoft.UI.Xaml.VisualState)_DynamicOverflowDisabledSubject.ElementInstance;
			set => _DynamicOverflowDisabledSubject.ElementInstance = value;
		}
		private Microsoft.UI.Xaml.VisualState DynamicOverflowEnabled
		{
			get => (Microsoft.UI.Xaml.VisualState)_DynamicOverflowEnabledSubject.ElementInstance;
			set => _DynamicOverflowEnabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// As with every other property here, reading DynamicOverflowStates while its subject's
		/// ElementInstance is null returns null instead of throwing. Callers must check for null
		/// before using the group.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup DynamicOverflowStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_DynamicOverflowStatesSubject.ElementInstance;
			set => _DynamicOverflowStatesSubject.ElementInstance = value;
		}
	}
}
