// Invoker of the SDK's abstract Java class BaseTransport: the Transport getters of BaseReader,
// BaseDevice and Protocol wrap a Java transport in it. It binds the abstract methods only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Transport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']"
	[global::Android.Runtime.Register ("com/brinotia/lib/transport/BaseTransport", DoNotGenerateAcw=true)]
	internal class BaseTransportInvoker : global::Com.Brinotia.Lib.Transport.BaseTransport {

		/// <summary>
		/// Wraps an existing Java object reference; transfer tells the runtime whether to take over
		/// the caller's reference or to make its own.
		/// </summary>
		public BaseTransportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// One shared member table for the Java class "com/brinotia/lib/transport/BaseTransport",
		/// so every instance looks up methods by the "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/transport/BaseTransport", typeof (BaseTransportInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the invoker's own table makes each call below resolve against the Java
			// BaseTransport class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker's own managed peer type to the binding runtime.
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("available", "()I", "GetAvailableHandler")]
		public override unsafe int Available ()
		{
			// An abstract invoke dispatches virtually on the Java object, so the concrete Java
			// subclass's method runs; "()I" means no arguments and an int result, so no argument
			// block is passed.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("available.()I", this, null);
		}

		[global::Android.Runtime.Register ("connect", "()Z", "GetConnectHandler")]
		public override unsafe bool Connect ()
		{
			// "Z" is the JNI boolean type, returned here as a C# bool.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("connect.()Z", this, null);
		}

		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public override unsafe void Destroy ()
		{
			// "V" marks a void result; like the other parameterless calls it passes null for the
			// arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("destroy.()V", this, null);
		}

		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public override unsafe void Disconnect ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disconnect.()V", this, null);
		}

		[global::Android.Runtime.Register ("listen", "()V", "GetListenHandler")]
		public override unsafe void Listen ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("listen.()V", this, null);
		}

		[global::Android.Runtime.Register ("read", "([BII)I", "GetRead_arrayBIIHandler")]
		public override unsafe int Read (byte[]? p0, int p1, int p2)
		{
			// The Java side gets a new Java byte array holding a copy of p0's bytes, not p0
			// itself, so nothing Java stores there reaches p0 until the copy-back in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// The slots must follow the signature "([BII)I": array first, then the two ints in
				// the order p1, p2.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The int result is returned unchanged; the finally block still runs before the
				// caller receives it, so p0 already holds the copied-back bytes.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("read.([BII)I", this, __args);
			} finally {
				// The Java method fills its copy of the array, so the bytes are brought back.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference that NewArray made; JNI local references are
					// limited, so repeated reads would otherwise pile them up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("read", "([BIII)I", "GetRead_arrayBIIIHandler")]
		public override unsafe int Read (byte[]? p0, int p1, int p2, int p3)
		{
			// Same marshaling as the three-int Read, with a fourth int added to match the
			// signature "([BIII)I".
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// p3 fills the extra int slot that this overload's signature adds.
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("read.([BIII)I", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("write", "([BII)I", "GetWrite_arrayBIIHandler")]
		public override unsafe int Write (byte[]? p0, int p1, int p2)
		{
			// Write marshals exactly like Read: p0's bytes reach Java only through the copy made
			// here before the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("write.([BII)I", this, __args);
			} finally {
				if (p0 != null) {
					// After the call, p0 is overwritten with the Java array's contents as they
					// stand at that point.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("write", "([BIII)I", "GetWrite_arrayBIIIHandler")]
		public override unsafe int Write (byte[]? p0, int p1, int p2, int p3)
		{
			// Four-int Write, built like the four-int Read, with the signature "([BIII)I".
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("write.([BIII)I", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// As in the other overloads, this keeps p0 reachable until the native copy is
				// finished.
				GC.KeepAlive (p0);
			}
		}
	}
}
