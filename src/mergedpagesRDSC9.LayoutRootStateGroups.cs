/*
 * Builds the four visual state groups for a Grid that acts as a layout root and attaches them to
 * it through VisualStateManager. ApplyVisualStateGroups first records the grid in a name scope and
 * on __that. It then fills a four-slot array with CommonStates, DisplayModeStates (which also
 * carries twelve timed transitions between closed and open states), AvailableCommandsStates and
 * DynamicOverflowStates. Each state, transition and group is passed to the XamlApply helper
 * together with an apply delegate, and each delegate is cached in a field the first time it is
 * needed so later calls reuse it. Only after all four slots are filled does the method attach the
 * array, set the grid's base URI and call CreationComplete.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Toolkit.UI;

namespace Uno.Toolkit.UI.__Resources
{
	internal partial class _mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_mergedpages_WinUIRDSC9
	{
		private sealed partial class VisualStateBuilder
		{
			/// <summary>
			/// Takes the grid, makes it reachable by name and by reference, builds every group,
			/// then finishes the grid. Callers must pass a non-null grid, because every step uses
			/// layoutRoot without a check. A second call builds brand-new group, state and
			/// transition objects, but the cached delegates from the first call are reused rather
			/// than recreated.
			/// </summary>
			internal void ApplyVisualStateGroups(global::Microsoft.UI.Xaml.Controls.Grid layoutRoot)
			{
				// Registers the grid under the key "LayoutRoot" in the name scope reached through
				// adz, so a lookup of that exact string in that scope returns this grid instance.
				// The string is case-sensitive text, so a lookup elsewhere using a different
				// spelling would not find it.
				adz.__nameScope.RegisterName("LayoutRoot", (object)layoutRoot);
				// Also stores a direct reference on __that. Both this assignment and the name
				// registration happen before any group or state is created, so the grid is already
				// reachable both ways while the groups are being built.
				__that.LayoutRoot = layoutRoot;
				{
					// grid is another reference to the same object as layoutRoot. It is the target
					// given to SetVisualStateGroups at the end, while layoutRoot is used for the
					// base URI and CreationComplete.
					global::Microsoft.UI.Xaml.Controls.Grid grid = layoutRoot;
					// Exactly four slots, one per group, filled by the fixed indices 0 to 3 below.
					// If a group is added or removed, the size and the indices must change
					// together: an index of 4 would throw IndexOutOfRangeException, and an unused
					// slot would stay null when the array is attached.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[4];
					// Scratch locals, one per delegate type. XamlApplyHandler17 is used for
					// VisualState, XamlApplyHandler16 for VisualStateGroup, and XamlApplyHandler35
					// for VisualTransition. Each local is written only when a cache field is
					// empty, in the same statement as that field, and is read immediately after.
					// Its value carries no meaning from one block to the next.
					mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17 stateHandler;
					mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler16 groupHandler;
					mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35 transitionHandler;
					{
						// Slot 0 holds CommonStates. commonStatesTarget and commonStatesIndex are
						// just aliases, so the write at the end of this block lands in groups[0].
						global::Microsoft.UI.Xaml.VisualStateGroup[] commonStatesTarget = groups;
						int commonStatesIndex = 0;
						// The group's Name is set in the object initializer, before any state is
						// added to it and before the group is passed to XamlApply.
						global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates"
						};
						{
							// States are appended in the order they appear in this method, so
							// Normal is first and Disabled second in this group's States list.
							global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> normalList = commonStates.States;
							{
								// Only the Name is set on each state in this method. Everything
								// else about the state depends on the delegate it is passed with
								// to XamlApply.
								global::Microsoft.UI.Xaml.VisualState normalState = new global::Microsoft.UI.Xaml.VisualState();
								normalState.Name = "Normal";
								// Lazy cache: aed holds the delegate for the Normal state. On the
								// first call it is null, so a new XamlApplyHandler17 wrapping apo
								// is created. On every later call the stored delegate is used as
								// is, and nothing new is allocated.
								mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17 normalApply = aed;
								if (normalApply == null)
								{
									// The chained assignment writes the new delegate to aed and to
									// the scratch local in one step. normalApply then takes the
									// local, so the instance used below is the very one that was
									// cached.
									aed = stateHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(apo);
									normalApply = stateHandler;
								}
								((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)normalList).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(normalState, normalApply));
							}
							{
								// Disabled follows the same pattern, with aeg caching a delegate
								// over app. disabledList is the same States collection as
								// normalList, fetched again from commonStates.
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> disabledList = commonStates.States;
								{
									global::Microsoft.UI.Xaml.VisualState disabledState = new global::Microsoft.UI.Xaml.VisualState();
									disabledState.Name = "Disabled";
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17 disabledApply = aeg;
									if (disabledApply == null)
									{
										aeg = stateHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(app);
										disabledApply = stateHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)disabledList).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(disabledState, disabledApply));
								}
							}
						}
						// The group gets its own delegate, cached in aeh over aps. The group is
						// passed to XamlApply only after both of its states are already in its
						// States list.
						mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler16 commonStatesApply = aeh;
						if (commonStatesApply == null)
						{
							aeh = groupHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler16(aps);
							commonStatesApply = groupHandler;
						}
						// Slot 0 receives the value returned by XamlApply, not the local
						// commonStates directly. That returned value is what ends up attached to
						// the grid.
						commonStatesTarget[commonStatesIndex] = mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(commonStates, commonStatesApply);
					}
					{
						// Slot 1 holds DisplayModeStates, the largest group. Twelve transitions
						// are added first, then nine states: Closed, OpenUp and OpenDown for each
						// of the Compact, Minimal and Hidden prefixes.
						global::Microsoft.UI.Xaml.VisualStateGroup[] displayModeTarget = groups;
						int displayModeIndex = 1;
						global::Microsoft.UI.Xaml.VisualStateGroup displayModeStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "DisplayModeStates"
						};
						{
							// Transitions come in pairs for each prefix and direction: one opening
							// from the Closed state into an Open state, and one closing back. Only
							// these twelve From/To pairs are listed. A change such as
							// CompactOpenUp to CompactOpenDown, or CompactClosed to MinimalClosed,
							// matches none of them.
							global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> transitions1 = displayModeStates.Transitions;
							{
								// Each transition sets only From, To and GeneratedDuration here.
								// From and To are matched against the Name of states in this same
								// group, which are added further down. A misspelled name would
								// leave the transition unmatched.
								global::Microsoft.UI.Xaml.VisualTransition transition1 = new global::Microsoft.UI.Xaml.VisualTransition();
								transition1.From = "CompactClosed";
								transition1.To = "CompactOpenUp";
								// 2,500,000 ticks at 100 ns per tick is 0.25 s, so opening from
								// CompactClosed to CompactOpenUp takes 250 ms. Every
								// Closed-to-Open transition in this group uses this same value.
								transition1.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2500000L));
								// The transition delegate is cached in aex over apt. It follows
								// the same check-for-null-then-store pattern as the states, but
								// uses the XamlApplyHandler35 type and the transitionHandler
								// scratch local.
								mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35 transitionApply1 = aex;
								if (transitionApply1 == null)
								{
									aex = transitionHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35(apt);
									transitionApply1 = transitionHandler;
								}
								((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualTransition>)transitions1).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(transition1, transitionApply1));
							}
							{
								// This is the reverse of the previous transition: from
								// CompactOpenUp back to CompactClosed.
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> transitions2 = displayModeStates.Transitions;
								{
									global::Microsoft.UI.Xaml.VisualTransition transition2 = new global::Microsoft.UI.Xaml.VisualTransition();
									transition2.From = "CompactOpenUp";
									transition2.To = "CompactClosed";
									// 1,670,000 ticks is 0.167 s, so closing from CompactOpenUp
									// takes 167 ms, shorter than the 250 ms opening. Every
									// Open-to-Closed transition in this group uses this value.
									transition2.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1670000L));
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35 transitionApply2 = afk;
									if (transitionApply2 == null)
									{
										afk = transitionHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35(aqj);
										transitionApply2 = transitionHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualTransition>)transitions2).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(transition2, transitionApply2));
								}
							}
							{
								// Another 250 ms opening, this time toward CompactOpenDown. The Up
								// and Down variants share durations and differ only in the target
								// name and in the cached delegate, here afz over aqw.
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> transitions3 = displayModeStates.Transitions;
								{
									global::Microsoft.UI.Xaml.VisualTransition transition3 = new global::Microsoft.UI.Xaml.VisualTransition();
									transition3.From = "CompactClosed";
									transition3.To = "CompactOpenDown";
									transition3.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2500000L));
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35 transitionApply3 = afz;
									if (transitionApply3 == null)
									{
										afz = transitionHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35(aqw);
										transitionApply3 = transitionHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualTransition>)transitions3).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(transition3, transitionApply3));
								}
							}
							{
								// Closing from CompactOpenDown to CompactClosed takes 167 ms, with
								// its delegate cached in agk over arl.
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> transitions4 = displayModeStates.Transitions;
								{
									global::Microsoft.UI.Xaml.VisualTransition transition4 = new global::Microsoft.UI.Xaml.VisualTransition();
									transition4.From = "CompactOpenDown";
									transition4.To = "CompactClosed";
									transition4.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1670000L));
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35 transitionApply4 = agk;
									if (transitionApply4 == null)
									{
										agk = transitionHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35(arl);
										transitionApply4 = transitionHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualTransition>)transitions4).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(transition4, transitionApply4));
								}
							}
							{
								// The Minimal transitions begin here. These four repeat the
								// Compact pattern with MinimalClosed, MinimalOpenUp and
								// MinimalOpenDown, and each has its own cache field.
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> transitions5 = displayModeStates.Transitions;
								{
									global::Microsoft.UI.Xaml.VisualTransition transition5 = new global::Microsoft.UI.Xaml.VisualTransition();
									transition5.From = "MinimalClosed";
									transition5.To = "MinimalOpenUp";
									// 250 ms opening, the same tick count as the Compact openings.
									// The delegate is cached in ahe over arw.
									transition5.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2500000L));
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35 transitionApply5 = ahe;
									if (transitionApply5 == null)
									{
										ahe = transitionHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35(arw);
										transitionApply5 = transitionHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualTransition>)transitions5).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(transition5, transitionApply5));
								}
							}
							{
								// Closing from MinimalOpenUp takes 167 ms, cached in ahz over asq.
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> transitions6 = displayModeStates.Transitions;
								{
									global::Microsoft.UI.Xaml.VisualTransition transition6 = new global::Microsoft.UI.Xaml.VisualTransition();
									transition6.From = "MinimalOpenUp";
									transition6.To = "MinimalClosed";
									transition6.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1670000L));
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35 transitionApply6 = ahz;
									if (transitionApply6 == null)
									{
										ahz = transitionHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35(asq);
										transitionApply6 = transitionHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualTransition>)transitions6).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(transition6, transitionApply6));
								}
							}
							{
								// Opening toward MinimalOpenDown takes 250 ms, cached in air over
								// atl.
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> transitions7 = displayModeStates.Transitions;
								{
									global::Microsoft.UI.Xaml.VisualTransition transition7 = new global::Microsoft.UI.Xaml.VisualTransition();
									transition7.From = "MinimalClosed";
									transition7.To = "MinimalOpenDown";
									transition7.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2500000L));
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35 transitionApply7 = air;
									if (transitionApply7 == null)
									{
										air = transitionHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35(atl);
										transitionApply7 = transitionHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualTransition>)transitions7).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(transition7, transitionApply7));
								}
							}
							{
								// Closing from MinimalOpenDown takes 167 ms, cached in ajj over
								// aud.
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> transitions8 = displayModeStates.Transitions;
								{
									global::Microsoft.UI.Xaml.VisualTransition transition8 = new global::Microsoft.UI.Xaml.VisualTransition();
									transition8.From = "MinimalOpenDown";
									transition8.To = "MinimalClosed";
									transition8.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1670000L));
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35 transitionApply8 = ajj;
									if (transitionApply8 == null)
									{
										ajj = transitionHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35(aud);
										transitionApply8 = transitionHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualTransition>)transitions8).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(transition8, transitionApply8));
								}
							}
							{
								// The Hidden transitions are the last four, again 250 ms to open
								// and 167 ms to close, for HiddenClosed, HiddenOpenUp and
								// HiddenOpenDown. This one is cached in ajw over auv.
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> transitions9 = displayModeStates.Transitions;
								{
									global::Microsoft.UI.Xaml.VisualTransition transition9 = new global::Microsoft.UI.Xaml.VisualTransition();
									transition9.From = "HiddenClosed";
									transition9.To = "HiddenOpenUp";
									transition9.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2500000L));
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35 transitionApply9 = ajw;
									if (transitionApply9 == null)
									{
										ajw = transitionHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35(auv);
										transitionApply9 = transitionHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualTransition>)transitions9).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(transition9, transitionApply9));
								}
							}
							{
								// Closing from HiddenOpenUp takes 167 ms, cached in akk over avi.
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> transitions10 = displayModeStates.Transitions;
								{
									global::Microsoft.UI.Xaml.VisualTransition transition10 = new global::Microsoft.UI.Xaml.VisualTransition();
									transition10.From = "HiddenOpenUp";
									transition10.To = "HiddenClosed";
									transition10.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1670000L));
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35 transitionApply10 = akk;
									if (transitionApply10 == null)
									{
										akk = transitionHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35(avi);
										transitionApply10 = transitionHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualTransition>)transitions10).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(transition10, transitionApply10));
								}
							}
							{
								// Opening toward HiddenOpenDown takes 250 ms, cached in aku over
								// avw.
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> transitions11 = displayModeStates.Transitions;
								{
									global::Microsoft.UI.Xaml.VisualTransition transition11 = new global::Microsoft.UI.Xaml.VisualTransition();
									transition11.From = "HiddenClosed";
									transition11.To = "HiddenOpenDown";
									transition11.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2500000L));
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35 transitionApply11 = aku;
									if (transitionApply11 == null)
									{
										aku = transitionHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35(avw);
										transitionApply11 = transitionHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualTransition>)transitions11).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(transition11, transitionApply11));
								}
							}
							{
								// The twelfth and last transition closes from HiddenOpenDown and
								// takes 167 ms. After it, the group's Transitions list holds all
								// twelve in the order they were added.
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> transitions12 = displayModeStates.Transitions;
								{
									global::Microsoft.UI.Xaml.VisualTransition transition12 = new global::Microsoft.UI.Xaml.VisualTransition();
									transition12.From = "HiddenOpenDown";
									transition12.To = "HiddenClosed";
									transition12.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1670000L));
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35 transitionApply12 = alf;
									if (transitionApply12 == null)
									{
										alf = transitionHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler35(awg);
										transitionApply12 = transitionHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualTransition>)transitions12).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(transition12, transitionApply12));
								}
							}
						}
						{
							// States come after the transitions. Within each prefix the Closed
							// state is added first, then OpenUp, then OpenDown. The resulting
							// States order is CompactClosed, CompactOpenUp, CompactOpenDown,
							// MinimalClosed and so on through HiddenOpenDown, nine in all.
							global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> compactClosedList = displayModeStates.States;
							{
								global::Microsoft.UI.Xaml.VisualState compactClosedState = new global::Microsoft.UI.Xaml.VisualState();
								compactClosedState.Name = "CompactClosed";
								// alg caches the CompactClosed delegate over awr. Each of the nine
								// states has its own field and its own target method, so replacing
								// one state's delegate does not affect the others.
								mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17 compactClosedApply = alg;
								if (compactClosedApply == null)
								{
									alg = stateHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(awr);
									compactClosedApply = stateHandler;
								}
								((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)compactClosedList).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(compactClosedState, compactClosedApply));
							}
							{
								// CompactOpenUp's delegate is cached in alr over aws.
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> compactOpenUpList = displayModeStates.States;
								{
									global::Microsoft.UI.Xaml.VisualState compactOpenUpState = new global::Microsoft.UI.Xaml.VisualState();
									compactOpenUpState.Name = "CompactOpenUp";
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17 compactOpenUpApply = alr;
									if (compactOpenUpApply == null)
									{
										alr = stateHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(aws);
										compactOpenUpApply = stateHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)compactOpenUpList).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(compactOpenUpState, compactOpenUpApply));
								}
							}
							{
								// CompactOpenDown's delegate is cached in amb over axd.
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> compactOpenDownList = displayModeStates.States;
								{
									global::Microsoft.UI.Xaml.VisualState compactOpenDownState = new global::Microsoft.UI.Xaml.VisualState();
									compactOpenDownState.Name = "CompactOpenDown";
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17 compactOpenDownApply = amb;
									if (compactOpenDownApply == null)
									{
										amb = stateHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(axd);
										compactOpenDownApply = stateHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)compactOpenDownList).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(compactOpenDownState, compactOpenDownApply));
								}
							}
						}
						{
							// The Minimal states follow, in the same Closed, OpenUp, OpenDown
							// order as the Compact ones. MinimalClosed is cached in amm over axn.
							global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> minimalClosedList = displayModeStates.States;
							{
								global::Microsoft.UI.Xaml.VisualState minimalClosedState = new global::Microsoft.UI.Xaml.VisualState();
								minimalClosedState.Name = "MinimalClosed";
								mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17 minimalClosedApply = amm;
								if (minimalClosedApply == null)
								{
									amm = stateHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(axn);
									minimalClosedApply = stateHandler;
								}
								((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)minimalClosedList).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(minimalClosedState, minimalClosedApply));
							}
							{
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> minimalOpenUpList = displayModeStates.States;
								{
									global::Microsoft.UI.Xaml.VisualState minimalOpenUpState = new global::Microsoft.UI.Xaml.VisualState();
									minimalOpenUpState.Name = "MinimalOpenUp";
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17 minimalOpenUpApply = amx;
									if (minimalOpenUpApply == null)
									{
										// The MinimalOpenUp delegate wraps
										// ApplyMinimalOpenUpState. Like the others, it is cached
										// in its field, amx, and created only when that field is
										// null.
										amx = stateHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(ApplyMinimalOpenUpState);
										minimalOpenUpApply = stateHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)minimalOpenUpList).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(minimalOpenUpState, minimalOpenUpApply));
								}
							}
							{
								// MinimalOpenDown's delegate is cached in anh over ayj.
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> minimalOpenDownList = displayModeStates.States;
								{
									global::Microsoft.UI.Xaml.VisualState minimalOpenDownState = new global::Microsoft.UI.Xaml.VisualState();
									minimalOpenDownState.Name = "MinimalOpenDown";
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17 minimalOpenDownApply = anh;
									if (minimalOpenDownApply == null)
									{
										anh = stateHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(ayj);
										minimalOpenDownApply = stateHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)minimalOpenDownList).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(minimalOpenDownState, minimalOpenDownApply));
								}
							}
						}
						{
							// The Hidden states come last: HiddenClosed (anm over ays), then
							// HiddenOpenUp and HiddenOpenDown.
							global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> hiddenClosedList = displayModeStates.States;
							{
								global::Microsoft.UI.Xaml.VisualState hiddenClosedState = new global::Microsoft.UI.Xaml.VisualState();
								hiddenClosedState.Name = "HiddenClosed";
								mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17 hiddenClosedApply = anm;
								if (hiddenClosedApply == null)
								{
									anm = stateHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(ays);
									hiddenClosedApply = stateHandler;
								}
								((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)hiddenClosedList).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(hiddenClosedState, hiddenClosedApply));
							}
							{
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> hiddenOpenUpList = displayModeStates.States;
								{
									global::Microsoft.UI.Xaml.VisualState hiddenOpenUpState = new global::Microsoft.UI.Xaml.VisualState();
									hiddenOpenUpState.Name = "HiddenOpenUp";
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17 hiddenOpenUpApply = anu;
									if (hiddenOpenUpApply == null)
									{
										anu = stateHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(ayx);
										hiddenOpenUpApply = stateHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)hiddenOpenUpList).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(hiddenOpenUpState, hiddenOpenUpApply));
								}
							}
							{
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> hiddenOpenDownList = displayModeStates.States;
								{
									global::Microsoft.UI.Xaml.VisualState hiddenOpenDownState = new global::Microsoft.UI.Xaml.VisualState();
									hiddenOpenDownState.Name = "HiddenOpenDown";
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17 hiddenOpenDownApply = aoa;
									if (hiddenOpenDownApply == null)
									{
										aoa = stateHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(azf);
										hiddenOpenDownApply = stateHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)hiddenOpenDownList).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(hiddenOpenDownState, hiddenOpenDownApply));
								}
							}
						}
						{
							// The DisplayModeStates group delegate is cached in aob over azl. The
							// group goes through XamlApply only after all twelve transitions and
							// nine states are already in its lists.
							mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler16 displayModeApply = aob;
							if (displayModeApply == null)
							{
								aob = groupHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler16(azl);
								displayModeApply = groupHandler;
							}
							// Slot 1 receives the XamlApply result for this group.
							displayModeTarget[displayModeIndex] = mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(displayModeStates, displayModeApply);
						}
					}
					{
						// Slot 2 holds AvailableCommandsStates, with three states in the order
						// BothCommands, PrimaryCommandsOnly, SecondaryCommandsOnly. This group has
						// no transitions.
						global::Microsoft.UI.Xaml.VisualStateGroup[] availableCommandsTarget = groups;
						int availableCommandsIndex = 2;
						global::Microsoft.UI.Xaml.VisualStateGroup availableCommandsStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "AvailableCommandsStates"
						};
						{
							global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> bothCommandsList = availableCommandsStates.States;
							{
								global::Microsoft.UI.Xaml.VisualState bothCommandsState = new global::Microsoft.UI.Xaml.VisualState();
								bothCommandsState.Name = "BothCommands";
								// BothCommands' delegate is cached in aoc over azm.
								mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17 bothCommandsApply = aoc;
								if (bothCommandsApply == null)
								{
									aoc = stateHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(azm);
									bothCommandsApply = stateHandler;
								}
								((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)bothCommandsList).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(bothCommandsState, bothCommandsApply));
							}
							{
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> primaryOnlyList = availableCommandsStates.States;
								{
									global::Microsoft.UI.Xaml.VisualState primaryOnlyState = new global::Microsoft.UI.Xaml.VisualState();
									primaryOnlyState.Name = "PrimaryCommandsOnly";
									// PrimaryCommandsOnly's delegate is cached in aoe over azn.
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17 primaryOnlyApply = aoe;
									if (primaryOnlyApply == null)
									{
										aoe = stateHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(azn);
										primaryOnlyApply = stateHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)primaryOnlyList).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(primaryOnlyState, primaryOnlyApply));
								}
							}
							{
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> secondaryOnlyList = availableCommandsStates.States;
								{
									global::Microsoft.UI.Xaml.VisualState secondaryOnlyState = new global::Microsoft.UI.Xaml.VisualState();
									secondaryOnlyState.Name = "SecondaryCommandsOnly";
									// SecondaryCommandsOnly's delegate is cached in aog over azp.
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17 secondaryOnlyApply = aog;
									if (secondaryOnlyApply == null)
									{
										aog = stateHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(azp);
										secondaryOnlyApply = stateHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)secondaryOnlyList).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(secondaryOnlyState, secondaryOnlyApply));
								}
							}
						}
						{
							// The group delegate is cached in aoh over azr. The group is passed to
							// XamlApply only after its three states are added.
							mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler16 availableCommandsApply = aoh;
							if (availableCommandsApply == null)
							{
								aoh = groupHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler16(azr);
								availableCommandsApply = groupHandler;
							}
							// Slot 2 receives the result.
							availableCommandsTarget[availableCommandsIndex] = mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(availableCommandsStates, availableCommandsApply);
						}
					}
					{
						// Slot 3, the last one, holds DynamicOverflowStates:
						// DynamicOverflowDisabled then DynamicOverflowEnabled, with no
						// transitions. Once this block ends, every slot from 0 to 3 holds a group.
						global::Microsoft.UI.Xaml.VisualStateGroup[] dynamicOverflowTarget = groups;
						int dynamicOverflowIndex = 3;
						global::Microsoft.UI.Xaml.VisualStateGroup dynamicOverflowStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "DynamicOverflowStates"
						};
						{
							global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> overflowDisabledList = dynamicOverflowStates.States;
							{
								global::Microsoft.UI.Xaml.VisualState overflowDisabledState = new global::Microsoft.UI.Xaml.VisualState();
								overflowDisabledState.Name = "DynamicOverflowDisabled";
								// DynamicOverflowDisabled's delegate is cached in aoi over azs.
								mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17 overflowDisabledApply = aoi;
								if (overflowDisabledApply == null)
								{
									aoi = stateHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(azs);
									overflowDisabledApply = stateHandler;
								}
								((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)overflowDisabledList).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(overflowDisabledState, overflowDisabledApply));
							}
							{
								global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> overflowEnabledList = dynamicOverflowStates.States;
								{
									global::Microsoft.UI.Xaml.VisualState overflowEnabledState = new global::Microsoft.UI.Xaml.VisualState();
									overflowEnabledState.Name = "DynamicOverflowEnabled";
									// DynamicOverflowEnabled's delegate is cached in aoj over azt.
									mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17 overflowEnabledApply = aoj;
									if (overflowEnabledApply == null)
									{
										aoj = stateHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler17(azt);
										overflowEnabledApply = stateHandler;
									}
									((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)overflowEnabledList).Add(mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(overflowEnabledState, overflowEnabledApply));
								}
							}
						}
						{
							// The group delegate is cached in aok over azu and applied after both
							// states are in the list.
							mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler16 dynamicOverflowApply = aok;
							if (dynamicOverflowApply == null)
							{
								aok = groupHandler = new mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.XamlApplyHandler16(azu);
								dynamicOverflowApply = groupHandler;
							}
							dynamicOverflowTarget[dynamicOverflowIndex] = mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2bXamlApplyExtensions.mergedpages_WinUI_8a1a9f23a98975721b4aea9da7aa7a2b_XamlApply(dynamicOverflowStates, dynamicOverflowApply);
						}
					}
					// Attaches all four groups to the grid in one call. This must stay after the
					// four slot assignments: calling it earlier would pass VisualStateManager an
					// array that still has null entries.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
					// Records the ms-appx URI of the merged pages XAML as the grid's base URI,
					// through FrameworkElementHelper. This is done after the groups are attached
					// and before CreationComplete.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(layoutRoot, "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.WinUI.xaml");
					// CreationComplete is called last, once the name registration, the __that
					// reference, the four groups and the base URI are all in place on the grid.
					layoutRoot.CreationComplete();
				}
			}
		}
	}
}
