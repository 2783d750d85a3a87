// Stand-in for the Android runtime and the Java VM: java.io.FileDescriptor.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/FileDescriptor", DoNotGenerateAcw=true)]
	public sealed class FileDescriptor : Java.Lang.Object {
		internal FileDescriptor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
