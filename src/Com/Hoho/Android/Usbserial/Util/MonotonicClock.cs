/*
 * Exposes the static Java method millis of com/hoho/android/usbserial/util/MonotonicClock to .NET
 * as Millis, returning its long result. The class is sealed, and instances can only come from
 * wrapping an existing Java reference through the internal constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Hoho.Android.Usbserial.Util
{
	[Register("com/hoho/android/usbserial/util/MonotonicClock", DoNotGenerateAcw = true)]
	public sealed class MonotonicClock : Java.Lang.Object
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/hoho/android/usbserial/util/MonotonicClock", typeof(MonotonicClock));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		internal MonotonicClock(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("millis", "()J", "")]
		public static unsafe long Millis()
		{
			// The "()J" signature takes no arguments, so null is passed for the argument buffer. J
			// is the JNI code for a 64-bit long, which InvokeInt64Method reads back.
			return _members.StaticMethods.InvokeInt64Method("millis.()J", null);
		}
	}
}
