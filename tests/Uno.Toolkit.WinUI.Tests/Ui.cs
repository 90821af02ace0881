/*
 * Starts one background thread that starts the host and a bare Application, loads the control and
 * toolkit resource dictionaries, then loops over a blocking queue of work. Run queues a body,
 * blocks the test thread until it ends and rethrows its failure there. The other helpers apply
 * styles and templates and look up resources and named parts inside those bodies.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using System.Threading;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.Toolkit.UI;

namespace Uno.Toolkit.WinUI.Tests
{
	/// <summary>Runs each test body on the one thread that the host stand-in made the UI thread, with the app started as an app would.</summary>
	internal static class Ui
	{
		/// <summary>
		/// The UI thread is its only consumer, so bodies run one at a time in the order Run added
		/// them.
		/// </summary>
		private static readonly BlockingCollection<Action> _work = new BlockingCollection<Action>();

		static Ui()
		{
			new Thread(() =>
			{
				UnoHost.Host.Start();
				Application.Start(_ => new TestApp());
				var resources = Application.Current.Resources;
				// Merged dictionaries added later win on key clashes, so the toolkit dictionaries
				// override the base control resources.
				resources.MergedDictionaries.Add(new XamlControlsResources());
				resources.MergedDictionaries.Add(global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__4.Instance.ResourceDictionary);
				resources.MergedDictionaries.Add(global::Uno.Toolkit.UI.GlobalStaticResources.ResourceDictionarySingleton__6.Instance.ResourceDictionary);
				global::Uno.Toolkit.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				resources.MergedDictionaries.Add(new ResourceDictionary { Source = new Uri("ms-appx:///Uno.Toolkit.WinUI/Uno.Toolkit.UI/Resources.xaml") });
				// GetConsumingEnumerable blocks while the queue is empty and the collection is
				// never completed, so this loop lasts as long as the background thread does.
				foreach (var work in _work.GetConsumingEnumerable())
				{
					work();
				}
			}) { IsBackground = true }.Start();
		}

		public static void Run(Action body)
		{
			ExceptionDispatchInfo failure = null;
			using var done = new ManualResetEventSlim();
			_work.Add(() =>
			{
				try { body(); UnoHost.Host.RunQueue(); }
				catch (Exception e) { failure = ExceptionDispatchInfo.Capture(e); }
				finally { done.Set(); }
			});
			done.Wait();
			// Rethrows on the test thread with the original stack trace, so xUnit reports the real
			// failure.
			failure?.Throw();
		}

		public static object Resource(object key) => Application.Current.Resources[key];

		/// <summary>Applies a control's style and template, as a live tree would.</summary>
		public static T Templated<T>(T control, object styleKey = null) where T : Control
		{
			// An existing Style is kept; otherwise the key defaults to the control's type, the key
			// of its implicit style.
			control.Style ??= (Style)Resource(styleKey ?? typeof(T));
			control.ApplyTemplate();
			return control;
		}

		/// <summary>A NavigationBar with its template chain applied, down to the CommandBar's template.</summary>
		public static CommandBar NavigationBarCommandBar(NavigationBar navigationBar)
		{
			Templated(navigationBar);
			// The casts expect the first visual child at each level to be a
			// NavigationBarPresenter, then a CommandBar; any other tree throws
			// InvalidCastException.
			var presenter = Templated((NavigationBarPresenter)VisualTreeHelper.GetChild(navigationBar, 0));
			var commandBar = (CommandBar)VisualTreeHelper.GetChild(presenter, 0);
			commandBar.ApplyTemplate();
			return commandBar;
		}

		/// <summary>
		/// A missing name yields null; a part of another type throws InvalidCastException.
		/// </summary>
		public static T Part<T>(Control control, string name) where T : class => (T)control.FindName(name);

		private sealed class TestApp : Application
		{
		}
	}
}
