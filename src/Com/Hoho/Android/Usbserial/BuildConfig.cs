/*
 * Exposes the Java class com/hoho/android/usbserial/BuildConfig to .NET code as three constants
 * plus a peer object that can be created through JNI. Every member lookup goes through one shared
 * JniPeerMembers instance, and the parameterless constructor uses it to build the Java-side
 * object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Hoho.Android.Usbserial
{
	[Register("com/hoho/android/usbserial/BuildConfig", DoNotGenerateAcw = true)]
	public sealed class BuildConfig : Java.Lang.Object
	{
		/// <summary>
		/// These are C# constants, so callers compile the values into their own code; a changed
		/// value reaches a caller only after that caller is rebuilt.
		/// </summary>
		[Register("BUILD_TYPE")]
		public const string BuildType = "release";

		[Register("DEBUG")]
		public const bool Debug = false;

		[Register("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.hoho.android.usbserial";

		private static readonly JniPeerMembers _members = new XAPeerMembers("com/hoho/android/usbserial/BuildConfig", typeof(BuildConfig));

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

		internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe BuildConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so the
			// early return keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
			{
				return;
			}

			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle is set between StartCreateInstance and FinishCreateInstance, so the Java
			// object is bound to this managed instance before the "()V" constructor is completed.
			// TransferLocalRef gives the local reference over to this object.
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
}
