/*
 * Checks the visual states of the CommandBar obtained from a NavigationBar with content "Inbox"
 * and one primary command. It covers the groups and their states, the open and close transitions,
 * the values that states set on named template parts, and the key frames of state and transition
 * storyboards. State changes are driven either by CommandBar properties or directly by
 * VisualStateManager.GoToState. The animated values run on wall time, so after each change the
 * tests pump UnoHost.Host's dispatch queue for a fixed time and, where a value may still be
 * moving, poll it with Settled.
 */
using System;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Toolkit.UI;
using Xunit;

namespace Uno.Toolkit.WinUI.Tests
{
	public class NavigationBarStateTests
	{
		/// <summary>
		/// Each test gets a fresh bar, and its one AppBarButton gives the bar a primary command.
		/// </summary>
		private static CommandBar CommandBar() => Ui.NavigationBarCommandBar(new NavigationBar { Content = "Inbox", PrimaryCommands = { new AppBarButton() } });

		/// <summary>
		/// The groups live on the "LayoutRoot" grid, and Single fails if the name is missing or
		/// appears twice.
		/// </summary>
		private static VisualStateGroup Group(CommandBar commandBar, string name) =>
			VisualStateManager.GetVisualStateGroups(Ui.Part<Grid>(commandBar, "LayoutRoot")).Single(g => g.Name == name);

		/// <summary>Goes to the state and lets its double animations land, as a host's message loop would.</summary>
		private static void GoTo(CommandBar commandBar, string state, bool useTransitions = false)
		{
			// GoToState returns false for an unknown state, so a misspelt name fails here rather
			// than later. The longer wait with transitions leaves time for the transition and then
			// the state's own storyboard.
			Assert.True(VisualStateManager.GoToState(commandBar, state, useTransitions));
			UnoHost.Host.Run(TimeSpan.FromMilliseconds(useTransitions ? 700 : 400));
		}

		/// <summary>The value once the animations driving it have landed (they run on wall time), or as it is after 3 s.</summary>
		private static double Settled(Func<double> value, double expected)
		{
			// Polls every 100 ms for up to 3000 ms, comparing exactly. After a timeout it still
			// returns the current value, so the caller's Assert.Equal reports what the value
			// actually was. Example: an opacity that reaches 1 after about 250 ms ends the loop
			// after about three polls.
			for (var waited = 0; value() != expected && waited < 3000; waited += 100)
			{
				UnoHost.Host.Run(TimeSpan.FromMilliseconds(100));
			}
			return value();
		}

		/// <summary>The values of the key frames that animate the target's property in the storyboard.</summary>
		private static object[] Values(Storyboard storyboard, string target, string property = "Y") =>
			storyboard.Children.Single(t => Storyboard.GetTargetName(t) == target && Storyboard.GetTargetProperty(t) == property) switch
			{
				DoubleAnimationUsingKeyFrames doubles => doubles.KeyFrames.Select(f => (object)f.Value).ToArray(),
				var objects => ((ObjectAnimationUsingKeyFrames)objects).KeyFrames.Select(f => f.Value).ToArray(),
			};

		[Fact]
		public void Template_carries_the_four_groups_their_states_and_the_open_close_transitions() => Ui.Run(() =>
		{
			var commandBar = CommandBar();

			var groups = VisualStateManager.GetVisualStateGroups(Ui.Part<Grid>(commandBar, "LayoutRoot"));
			// Both the order of the groups and the order of their states are compared exactly.
			Assert.Equal(
				new[]
				{
					"CommonStates: Normal Disabled",
					"DisplayModeStates: CompactClosed CompactOpenUp CompactOpenDown MinimalClosed MinimalOpenUp MinimalOpenDown HiddenClosed HiddenOpenUp HiddenOpenDown",
					"AvailableCommandsStates: BothCommands PrimaryCommandsOnly SecondaryCommandsOnly",
					"DynamicOverflowStates: DynamicOverflowDisabled DynamicOverflowEnabled",
				},
				groups.Select(g => g.Name + ": " + string.Join(" ", g.States.Select(s => s.Name))));
			// Every display mode and direction pair needs exactly one opening transition of 250 ms
			// and one closing transition of 167 ms.
			var transitions = Group(commandBar, "DisplayModeStates").Transitions;
			foreach (var mode in new[] { "Compact", "Minimal", "Hidden" })
			{
				foreach (var direction in new[] { "Up", "Down" })
				{
					Assert.Single(transitions, t => t.From == mode + "Closed" && t.To == mode + "Open" + direction && t.GeneratedDuration.TimeSpan == TimeSpan.FromMilliseconds(250));
					Assert.Single(transitions, t => t.From == mode + "Open" + direction && t.To == mode + "Closed" && t.GeneratedDuration.TimeSpan == TimeSpan.FromMilliseconds(167));
				}
			}
			// 12 is 3 modes × 2 directions × (open and close), so the template holds no other
			// transitions.
			Assert.Equal(12, transitions.Count);
		});

		[Fact]
		public void CommandBar_enters_the_states_of_its_display_mode_and_IsEnabled() => Ui.Run(() =>
		{
			var commandBar = CommandBar();

			// Here the CommandBar picks its own state from ClosedDisplayMode, and the pump lets
			// the resulting queued work run.
			commandBar.ClosedDisplayMode = AppBarClosedDisplayMode.Minimal;
			UnoHost.Host.Run(TimeSpan.FromMilliseconds(400));
			Assert.Equal("MinimalClosed", Group(commandBar, "DisplayModeStates").CurrentState.Name);
			// Minimal hides the ContentControl by fading its opacity to 0 and gives MoreButton a
			// fixed padding.
			Assert.Equal(0d, Settled(() => Ui.Part<ContentControl>(commandBar, "ContentControl").Opacity, 0));
			Assert.Equal(new Thickness(14, 11, 14, 0), Ui.Part<Button>(commandBar, "MoreButton").Padding);

			commandBar.ClosedDisplayMode = AppBarClosedDisplayMode.Compact;
			UnoHost.Host.Run(TimeSpan.FromMilliseconds(400));
			Assert.Equal(1d, Settled(() => Ui.Part<ContentControl>(commandBar, "ContentControl").Opacity, 1));
			// In Compact the padding comes from the "CommandBarMoreButtonMargin" resource instead.
			Assert.Equal((Thickness)Ui.Resource("CommandBarMoreButtonMargin"), Ui.Part<Button>(commandBar, "MoreButton").Padding);

			var ellipsis = Ui.Part<FontIcon>(commandBar, "EllipsisIcon");
			var enabledForeground = ellipsis.Foreground;
			// Disabled takes effect without pumping, so its setters apply at once. Re-enabling
			// must restore the same brush instance.
			commandBar.IsEnabled = false;
			Assert.Equal("Disabled", Group(commandBar, "CommonStates").CurrentState.Name);
			Assert.Same(Ui.Resource("CommandBarEllipsisIconForegroundDisabled"), ellipsis.Foreground);
			commandBar.IsEnabled = true;
			Assert.Same(enabledForeground, ellipsis.Foreground);
		});

		[Fact]
		public void Open_states_show_the_open_background_and_border_until_closed_again() => Ui.Run(() =>
		{
			var commandBar = CommandBar();
			var contentRoot = Ui.Part<Grid>(commandBar, "ContentRoot");
			// The closed background is captured first so it can be compared after reopening and
			// closing.
			var closedBackground = contentRoot.Background;

			// Without transitions, the state's setters and animations land within the GoTo wait.
			GoTo(commandBar, "CompactOpenDown");
			Assert.Same(Ui.Resource("CommandBarBackgroundOpen"), contentRoot.Background);
			Assert.Equal(Visibility.Visible, Ui.Part<Border>(commandBar, "OpenBorder").Visibility);
			Assert.Equal(VerticalAlignment.Stretch, Ui.Part<Button>(commandBar, "MoreButton").VerticalAlignment);

			GoTo(commandBar, "CompactClosed");
			Assert.Same(closedBackground, contentRoot.Background);
			Assert.Equal(Visibility.Collapsed, Ui.Part<Border>(commandBar, "OpenBorder").Visibility);
			Assert.Equal(VerticalAlignment.Top, Ui.Part<Button>(commandBar, "MoreButton").VerticalAlignment);
		});

		[Fact]
		public void Available_commands_and_dynamic_overflow_states_collapse_parts_and_resize_columns() => Ui.Run(() =>
		{
			var commandBar = CommandBar();
			// Columns 1 and 2 of the first inner Grid of ContentRoot are the ones the overflow
			// states swap between Auto and Star.
			var columns = ((Grid)Ui.Part<Grid>(commandBar, "ContentRoot").Children.OfType<Grid>().First()).ColumnDefinitions;

			// Each GoTo replaces the previous state of the same group, so going back checks that
			// collapsed parts return to visible.
			GoTo(commandBar, "PrimaryCommandsOnly");
			Assert.Equal(Visibility.Collapsed, Ui.Part<Grid>(commandBar, "OverflowContentRoot").Visibility);
			GoTo(commandBar, "SecondaryCommandsOnly");
			Assert.Equal(Visibility.Collapsed, Ui.Part<ItemsControl>(commandBar, "PrimaryItemsControl").Visibility);
			Assert.Equal(Visibility.Visible, Ui.Part<Grid>(commandBar, "OverflowContentRoot").Visibility);
			GoTo(commandBar, "BothCommands");
			Assert.Equal(Visibility.Visible, Ui.Part<ItemsControl>(commandBar, "PrimaryItemsControl").Visibility);

			GoTo(commandBar, "DynamicOverflowEnabled");
			Assert.Equal(GridLength.Auto, columns[1].Width);
			Assert.Equal(new GridLength(1, GridUnitType.Star), columns[2].Width);
			GoTo(commandBar, "DynamicOverflowDisabled");
			Assert.Equal(new GridLength(1, GridUnitType.Star), columns[1].Width);
			Assert.Equal(GridLength.Auto, columns[2].Width);
		});

		[Fact]
		public void Opening_from_MinimalClosed_runs_its_transition_and_lands_in_the_open_state() => Ui.Run(() =>
		{
			var commandBar = CommandBar();
			GoTo(commandBar, "MinimalClosed");
			// Fetched before the change so that its storyboard can be inspected afterward.
			var transition = Group(commandBar, "DisplayModeStates").Transitions.Single(t => t.From == "MinimalClosed" && t.To == "MinimalOpenUp");

			GoTo(commandBar, "MinimalOpenUp", useTransitions: true);

			// The storyboard has 13 children, and the last two (indexes 11 and 12) must target the
			// clip transform and the content transform of the overflow.
			Assert.Equal(13, transition.Storyboard.Children.Count);
			Assert.Equal(new[] { "OverflowContentRootClipTransform", "OverflowContentTransform" }, transition.Storyboard.Children.Skip(11).Select(Microsoft.UI.Xaml.Media.Animation.Storyboard.GetTargetName));
			Assert.Equal(1d, Settled(() => Ui.Part<ContentControl>(commandBar, "ContentControl").Opacity, 1));
			// The open Minimal state keeps the padding of the closed one.
			Assert.Equal(new Thickness(14, 11, 14, 0), Ui.Part<Button>(commandBar, "MoreButton").Padding);
			Assert.Equal(1d, Settled(() => Ui.Part<Grid>(commandBar, "OverflowContentRoot").Opacity, 1));
		});

		[Fact]
		public void Key_frames_of_lazily_built_states_and_transitions_take_the_CommandBars_templated_values() => Ui.Run(() =>
		{
			var commandBar = CommandBar();
			// The vertical deltas in TemplateSettings are the values the key frames must take.
			var settings = commandBar.TemplateSettings;
			var group = Group(commandBar, "DisplayModeStates");
			Storyboard State(string name) => group.States.Single(s => s.Name == name).Storyboard;
			Storyboard Transition(string from, string to) => group.Transitions.Single(t => t.From == from && t.To == to).Storyboard;

			// Going to each state, with transitions on the opening ones, makes the storyboards
			// exist before their key frames are read.
			foreach (var (state, useTransitions) in new[] { ("MinimalClosed", false), ("MinimalOpenUp", true), ("CompactClosed", false), ("CompactOpenUp", true) })
			{
				Assert.True(VisualStateManager.GoToState(commandBar, state, useTransitions));
			}

			// By default Values reads the "Y" property. MinimalClosed has a single key frame,
			// equal to MinimalVerticalDelta.
			Assert.Equal(new object[] { settings.MinimalVerticalDelta }, Values(State("MinimalClosed"), "ClipGeometryTransform"));
			Assert.Equal(settings.NegativeMinimalVerticalDelta, Values(Transition("MinimalClosed", "MinimalOpenUp"), "OverflowContentRootClipTransform")[0]);
			Assert.Equal(new object[] { settings.CompactVerticalDelta }, Values(State("CompactOpenUp"), "ContentTransform"));
			// CornerRadius is animated by object key frames, so Values takes its
			// ObjectAnimationUsingKeyFrames branch here.
			Assert.Equal(new object[] { commandBar.CornerRadius }, Values(State("CompactOpenUp"), "ContentRoot", "CornerRadius"));
			Assert.Equal(settings.NegativeCompactVerticalDelta, Values(Transition("CompactClosed", "CompactOpenUp"), "OverflowContentRootClipTransform")[0]);
			// The content transform's last key frame lands on CompactVerticalDelta, the value the
			// CompactOpenUp state itself holds.
			Assert.Equal(settings.CompactVerticalDelta, Values(Transition("CompactClosed", "CompactOpenUp"), "ContentTransform").Last());
		});
	}
}
