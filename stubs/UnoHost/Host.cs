// Stand-in for the framework's runtime host (the X11, framebuffer, headless or WebAssembly host, none of
// which is served here). It does the one thing this library's tests and example need from a host: it makes
// the current thread the UI thread and runs the dispatch queue on it. It is not part of the library.
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading;

namespace UnoHost
{
	public static class Host
	{
		private static readonly ConcurrentQueue<Action> _queue = new ConcurrentQueue<Action>();
		private static Thread _uiThread;

		/// <summary>Makes the calling thread the UI thread; dispatched callbacks wait in a queue that <see cref="RunQueue"/> runs.</summary>
		public static void Start()
		{
			if (_uiThread != null)
			{
				return;
			}
			_uiThread = Thread.CurrentThread;

			var dispatcher = Type.GetType("Uno.UI.Dispatching.NativeDispatcher, Uno.UI.Dispatching", throwOnError: true);
			const BindingFlags flags = BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

			dispatcher.GetField("HasThreadAccessOverride", flags).SetValue(null, new Func<bool>(() => Thread.CurrentThread == _uiThread));

			var dispatch = dispatcher.GetField("DispatchOverride", flags);
			var priorityType = dispatch.FieldType.GetGenericArguments()[1];
			var action = Expression.Parameter(typeof(Action));
			var priority = Expression.Parameter(priorityType);
			var enqueue = Expression.Call(Expression.Constant(_queue), nameof(ConcurrentQueue<Action>.Enqueue), null, action);
			dispatch.SetValue(null, Expression.Lambda(dispatch.FieldType, enqueue, action, priority).Compile());
		}

		/// <summary>Runs the dispatched callbacks, including those they dispatch in turn.</summary>
		public static void RunQueue()
		{
			while (_queue.TryDequeue(out var callback))
			{
				callback();
			}
		}

		/// <summary>Runs the queue for the given time, as a host's message loop would while animations play.</summary>
		public static void Run(TimeSpan duration)
		{
			var watch = Stopwatch.StartNew();
			do
			{
				RunQueue();
				Thread.Sleep(10);
			}
			while (watch.Elapsed < duration);
			RunQueue();
		}
	}
}
