// Stand-in for Android's main looper: one main thread with a message queue, which is also the MAUI dispatcher.
using System.Collections.Concurrent;
using Java.Interop.Bridge;
using Microsoft.Maui.Dispatching;

namespace Android.Host;

public static class MainLooper
{
	static readonly BlockingCollection<Action> queue = new ();
	static Thread? thread;

	public static bool IsCurrent => Thread.CurrentThread == thread;

	/// <summary>Exceptions thrown by posted work (e.g. the app's async void handlers), printed and kept.</summary>
	public static ConcurrentQueue<Exception> UnhandledExceptions { get; } = new ();

	/// <summary>Starts the main thread once; posted work runs there in order. Sets the MAUI dispatcher and the bridge's callback hook.</summary>
	public static void Start ()
	{
		lock (queue) {
			if (thread != null)
				return;
			thread = new Thread (Loop) { IsBackground = true, Name = "main" };
			thread.Start ();
		}
		DispatcherProvider.SetCurrent (new LooperDispatcherProvider ());
		JavaBridge.Post = Post;
	}

	static void Loop ()
	{
		SynchronizationContext.SetSynchronizationContext (new LooperSynchronizationContext ());
		foreach (var work in queue.GetConsumingEnumerable ()) {
			try {
				work ();
			} catch (Exception e) {
				Console.WriteLine ($"[MainLooper] unhandled: {e}");
				UnhandledExceptions.Enqueue (e);
			}
		}
	}

	public static void Post (Action work) => queue.Add (work);

	public static void PostDelayed (Action work, TimeSpan delay) =>
		_ = Task.Delay (delay).ContinueWith (_ => Post (work), TaskScheduler.Default);

	public static Task InvokeAsync (Action work) => InvokeAsync (() => { work (); return Task.FromResult (0); });

	public static Task<T> InvokeAsync<T> (Func<T> work) => InvokeAsync (() => Task.FromResult (work ()));

	public static Task InvokeAsync (Func<Task> work) => InvokeAsync (async () => { await work (); return 0; });

	public static Task<T> InvokeAsync<T> (Func<Task<T>> work)
	{
		var done = new TaskCompletionSource<T> (TaskCreationOptions.RunContinuationsAsynchronously);
		Post (async () => {
			try { done.SetResult (await work ()); } catch (Exception e) { done.SetException (e); }
		});
		return done.Task;
	}

	/// <summary>Waits until the work queued so far (and what it queues in turn, a few rounds deep) has run.</summary>
	public static async Task DrainAsync (int rounds = 3)
	{
		for (int i = 0; i < rounds; i++)
			await InvokeAsync (() => { });
	}

	sealed class LooperSynchronizationContext : SynchronizationContext
	{
		public override void Post (SendOrPostCallback d, object? state) => MainLooper.Post (() => d (state));
		public override void Send (SendOrPostCallback d, object? state)
		{
			if (IsCurrent) d (state); else InvokeAsync (() => d (state)).GetAwaiter ().GetResult ();
		}
		public override SynchronizationContext CreateCopy () => this;
	}

	sealed class LooperDispatcherProvider : IDispatcherProvider
	{
		readonly LooperDispatcher dispatcher = new ();
		public IDispatcher? GetForCurrentThread () => dispatcher;
	}

	sealed class LooperDispatcher : IDispatcher
	{
		public bool IsDispatchRequired => !IsCurrent;
		public bool Dispatch (Action action) { Post (action); return true; }
		public bool DispatchDelayed (TimeSpan delay, Action action) { PostDelayed (action, delay); return true; }
		public IDispatcherTimer CreateTimer () => new LooperTimer ();
	}

	sealed class LooperTimer : IDispatcherTimer
	{
		Timer? timer;
		public TimeSpan Interval { get; set; } = TimeSpan.FromMilliseconds (16);
		public bool IsRepeating { get; set; } = true;
		public bool IsRunning => timer != null;
		public event EventHandler? Tick;
		public void Start ()
		{
			Stop ();
			timer = new Timer (_ => Post (() => {
				if (timer == null) return;
				Tick?.Invoke (this, EventArgs.Empty);
				if (!IsRepeating) Stop ();
			}), null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
		}
		public void Stop () { timer?.Dispose (); timer = null; }
	}
}
