// Stand-in for the Android runtime and the Java VM: the java.util types src/ passes around.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	/// <summary>
	/// Unlike the real java.util types, these bindings have no members, only construction from a
	/// handle.
	/// </summary>
	[Register ("java/util/Date", DoNotGenerateAcw=true)]
	public class Date : Java.Lang.Object {
		protected Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/util/EnumSet", DoNotGenerateAcw=true)]
	public abstract class EnumSet : Java.Lang.Object {
		protected EnumSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/util/EnumSet", DoNotGenerateAcw=true)]
	internal sealed class EnumSetInvoker : EnumSet {
		public EnumSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw=true)]
	public interface IIterator : IJavaObject, IJavaPeerable {
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw=true)]
	internal sealed class IIteratorInvoker : Java.Lang.Object, IIterator {
		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
