// Stand-in for the Android runtime and the Java VM: android.util.Pair.
using System;
using Android.Runtime;

namespace Android.Util {

	[Register ("android/util/Pair", DoNotGenerateAcw=true)]
	public class Pair : Java.Lang.Object {
		protected Pair (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
