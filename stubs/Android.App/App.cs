// Stand-in for the Android runtime and the Java VM: the android.app types src/ and the start code use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App {

	/// <summary>The application: its one Context, which the main page hands the readers.</summary>
	public static class Application {
		public static Android.Content.Context Context { get; } = new Android.Content.ContextInvoker (
			HostVM.NewObject ("android/app/Application"), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw=true)]
	public sealed class PendingIntent : Java.Lang.Object {
		internal PendingIntent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
