// Stand-in for the Android runtime and the Java VM: java.lang.Object, the base of every peer.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	/// <summary>
	/// A managed peer of a Java object in the stand-in VM. The first peer bound to a handle is the
	/// one GetObject gives back for it.
	/// </summary>
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		// Makes a new Java object of this type's [Register] class.
		public Object ()
		{
			SetHandle (HostVM.NewObject (GetType (), "java/lang/Object"), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			HostVM.Bind (value, this);
		}

		// Java's toString(), as the binding's Object gives it (an enum constant's name); Java's null gives .NET's.
		public override unsafe string? ToString () =>
			JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef) ?? base.ToString ();

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		// The Java object stays; only this peer lets go of it.
		protected virtual void Dispose (bool disposing)
		{
			HostVM.Unbind (handle, this);
			handle = IntPtr.Zero;
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class =>
			(T?) HostVM.Peer (typeof (T), handle);

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class =>
			(T?) HostVM.Peer (typeof (T), handle);
	}
}
