// Stand-in for the Android runtime and the Java VM: Java arrays, lists and maps that keep their .NET value.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime {

	/// <summary>A Java array over a .NET list: the handle keeps the list and gives it back unchanged.</summary>
	public static class JavaArray<T> {
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList<T>?) HostVM.ValueOf (handle);

		public static IntPtr ToLocalJniHandle (IList<T>? value) =>
			value == null ? IntPtr.Zero : HostVM.NewObject ("[" + JNIEnv.Descriptor (typeof (T)), value);
	}

	/// <summary>A java.util.List over a .NET list: the handle keeps the list and gives it back unchanged.</summary>
	public static class JavaList {
		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList?) HostVM.ValueOf (handle);

		public static IntPtr ToLocalJniHandle (IList? value) =>
			value == null ? IntPtr.Zero : HostVM.NewObject ("java/util/ArrayList", value);
	}

	public static class JavaList<T> {
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList<T>?) HostVM.ValueOf (handle);

		public static IntPtr ToLocalJniHandle (IList<T>? value) =>
			value == null ? IntPtr.Zero : HostVM.NewObject ("java/util/ArrayList", value);
	}

	/// <summary>A java.util.Map over a .NET dictionary: the handle keeps it and gives it back unchanged.</summary>
	public static class JavaDictionary {
		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IDictionary?) HostVM.ValueOf (handle);

		public static IntPtr ToLocalJniHandle (IDictionary? value) =>
			value == null ? IntPtr.Zero : HostVM.NewObject ("java/util/HashMap", value);
	}

	public static class JavaDictionary<K, V> {
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IDictionary<K, V>?) HostVM.ValueOf (handle);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? value) =>
			value == null ? IntPtr.Zero : HostVM.NewObject ("java/util/HashMap", value);
	}
}
