// Stand-in for the Android runtime and the Java VM: java.io.FileDescriptor.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {

	[Register ("java/io/FileDescriptor", DoNotGenerateAcw=true)]
	public sealed class FileDescriptor : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/FileDescriptor", typeof (FileDescriptor));

		internal FileDescriptor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
