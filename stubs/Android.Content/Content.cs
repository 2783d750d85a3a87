// Stand-in for the Android runtime and the Java VM: the android.content types src/ passes around.
using System;
using Android.Runtime;

namespace Android.Content {

	/// <summary>An Android context; the application one is <see cref="Android.App.Application.Context"/>.</summary>
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract class Context : Java.Lang.Object {
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	internal sealed class ContextInvoker : Context {
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public class Intent : Java.Lang.Object {
		protected Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw=true)]
	public abstract class BroadcastReceiver : Java.Lang.Object {
		protected BroadcastReceiver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public abstract void OnReceive (Context? context, Intent? intent);
	}
}
