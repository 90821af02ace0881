/*
 * Links a NavigationBar to the CommandBar in this presenter's template. The owner is set by the
 * NavigationBar when it applies its template, and the CommandBar is found when the presenter
 * applies its own. These can arrive in either order, so both paths call Connect, which does
 * nothing until both are known.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace Uno.Toolkit.UI
{
	/// <summary>
	/// Shows a NavigationBar through the CommandBar of its template ("XamlNavigationBarCommandBar"):
	/// the bar's Content, its MainCommand (as CommandBarExtensions.MainCommand) and its primary commands.
	/// </summary>
	public partial class NavigationBarPresenter : Control
	{
		private NavigationBar _owner;
		private CommandBar _commandBar;

		public NavigationBarPresenter()
		{
			DefaultStyleKey = typeof(NavigationBarPresenter);
		}

		internal void SetOwner(NavigationBar owner)
		{
			_owner = owner;
			Connect();
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_commandBar = GetTemplateChild("XamlNavigationBarCommandBar") as CommandBar;
			Connect();
		}

		private void Connect()
		{
			if (_owner is null || _commandBar is null)
			{
				return;
			}

			// Content and MainCommand are bound, so later changes on the owner follow. The primary
			// commands are copied into the CommandBar only when Connect runs.
			_commandBar.SetBinding(ContentControl.ContentProperty, new Binding { Path = new PropertyPath(nameof(NavigationBar.Content)), Source = _owner });
			_commandBar.SetBinding(CommandBarExtensions.MainCommandProperty, new Binding { Path = new PropertyPath(nameof(NavigationBar.MainCommand)), Source = _owner });
			foreach (var command in _owner.PrimaryCommands)
			{
				// Connect can run more than once, and this check keeps a command from being added
				// twice.
				if (!_commandBar.PrimaryCommands.Contains(command))
				{
					_commandBar.PrimaryCommands.Add(command);
				}
			}
		}
	}
}
