// Stand-in for the Android runtime and the Java VM: android.util.Pair.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util {

	[Register ("android/util/Pair", DoNotGenerateAcw=true)]
	public class Pair : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/Pair", typeof (Pair));

		protected Pair (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
