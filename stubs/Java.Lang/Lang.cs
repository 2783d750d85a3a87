// Stand-in for the Android runtime and the Java VM: the java.lang types src/ names besides Object and Throwable.
using System;
using Android.Runtime;

namespace Java.Lang {

	/// <summary>A Java enum: its constants come from the stand-in VM, one per name.</summary>
	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Object {
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Iterable", DoNotGenerateAcw=true)]
	public interface IIterable : IJavaObject {
	}
}
