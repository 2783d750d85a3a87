// Stand-in for the Android runtime and the Java VM: the android.os types src/ passes around.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {

	/// <summary>A Binder object.</summary>
	[Register ("android/os/IBinder", DoNotGenerateAcw=true)]
	public interface IBinder : IJavaObject, IJavaPeerable {
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw=true)]
	internal sealed class IBinderInvoker : Java.Lang.Object, IBinder {
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	/// <summary>An AIDL interface: it has a Binder.</summary>
	[Register ("android/os/IInterface", DoNotGenerateAcw=true)]
	public interface IInterface : IJavaObject, IJavaPeerable {
		IBinder? AsBinder ();
	}

	/// <summary>The base of an AIDL Stub, the service side of a Binder.</summary>
	[Register ("android/os/Binder", DoNotGenerateAcw=true)]
	public class Binder : Java.Lang.Object, IBinder {
		protected Binder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	/// <summary>The data of a Binder transaction.</summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed class Parcel : Java.Lang.Object {
		internal Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	/// <summary>A file descriptor handed over a Binder.</summary>
	[Register ("android/os/ParcelFileDescriptor", DoNotGenerateAcw=true)]
	public class ParcelFileDescriptor : Java.Lang.Object {
		protected ParcelFileDescriptor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	/// <summary>A map of keys to values; the pairs are kept on its Java object.</summary>
	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed class Bundle : Java.Lang.Object {
		public Bundle () {}

		internal Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
