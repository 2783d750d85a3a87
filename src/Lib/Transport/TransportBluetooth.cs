/*
 * Wraps a Java transport object so managed code can build it, connect, listen, read, write,
 * disconnect and destroy it through JNI. Each public override looks up a Java method by name and
 * signature in the static _members table and invokes it on the Java object behind Handle. In the
 * other direction, the handler named in each method's Register attribute lazily builds and caches
 * a delegate around an n_ method. That n_ method finds the managed peer for a raw Java handle and
 * calls the matching override. The byte-array methods copy data both ways, so bytes changed on one
 * side show up in the other side's buffer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Transport {
	/// <summary>
	/// Binds this class to the Java class com/brinotia/lib/transport/TransportBluetooth. Every call
	/// forwards to the Java object behind Handle, and Java can call back into managed overrides
	/// through the registered handlers.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/transport/TransportBluetooth", DoNotGenerateAcw=true)]
	public class TransportBluetooth : global::Com.Brinotia.Lib.Transport.BaseTransport {
		/// <summary>
		/// The new modifier hides the base class's class_ref, so code in this class resolves the
		/// JNI class of TransportBluetooth rather than BaseTransport.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// All JNI method and constructor lookups done by the base classes go through this
			// table, so they resolve against this class's Java type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This reports the managed type bound to the Java class, which lets the binding
			// runtime tell this class apart from managed subclasses of it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer states whether
		/// this peer takes over the given reference.
		/// </summary>
		protected TransportBluetooth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe TransportBluetooth () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives IntPtr.Zero, so a nonzero Handle here means a Java
			// instance is already attached; returning avoids creating a second one.
			if (Handle != IntPtr.Zero) {
				return;
			}
				// Passing this.GetType() lets a managed subclass create an instance of its own
				// Java class rather than always TransportBluetooth.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is attached between starting and finishing creation, so the peer
				// already owns the Java reference when the Java constructor completes;
				// TransferLocalRef makes this peer take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brinotia/lib/types/DeviceType;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TransportBluetooth (global::Com.Brinotia.Lib.Types.DeviceType? type, string? name, string? address) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}
			// Both strings become JNI local references that exist only for this call; they are
			// released in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null type is passed to Java as a null reference; otherwise the peer's existing
				// handle is passed without copying.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_address);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/DeviceType;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/DeviceType;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references are deleted even when construction throws, so failed
				// constructions do not leak them.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_address);
				// Keeps type reachable until the Java constructor has returned, so its handle
				// stays valid while Java reads it.
				GC.KeepAlive (type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate so it is created on the first handler request and reused afterwards.
		/// </summary>
		static Delegate? cb_available_Available_I;
		static Delegate GetAvailableHandler ()
		{
			if (cb_available_Available_I is null)
				cb_available_Available_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Available);
			return cb_available_Available_I;
		}

		/// <summary>
		/// Entered from Java with a raw object handle; DoNotTransfer looks up the managed peer
		/// without taking ownership of that reference, and the result of the override is returned
		/// to Java unchanged.
		/// </summary>
		static int n_Available (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Available ();
		}

#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("available", "()I", "GetAvailableHandler")]
		public override unsafe int Available ()
		{
			const string __id = "available.()I";
			// The id has the form "name.signature" and selects the Java method; the lookup is done
			// through _members.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_connect_Connect_Z;
		static Delegate GetConnectHandler ()
		{
			if (cb_connect_Connect_Z is null)
				cb_connect_Connect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Connect);
			return cb_connect_Connect_Z;
		}

		static bool n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java-side connect to the managed Connect override and returns its bool as
			// the JNI boolean.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Connect ();
		}

#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("connect", "()Z", "GetConnectHandler")]
		public override unsafe bool Connect ()
		{
			const string __id = "connect.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_destroy_Destroy_V;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V is null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and runs the managed Destroy override; nothing is returned to
			// Java.
			global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Destroy ();
		}

#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("destroy", "()V", "GetDestroyHandler")]
		public override unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// Forwards to the Java destroy method; any effect on the connection is decided on the
			// Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_disconnect_Disconnect_V;
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect_Disconnect_V is null)
				cb_disconnect_Disconnect_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect_Disconnect_V;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			// Routes a Java disconnect call to the managed Disconnect override of the resolved
			// peer.
			global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Disconnect ();
		}

#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("disconnect", "()V", "GetDisconnectHandler")]
		public override unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_listen_Listen_V;
		static Delegate GetListenHandler ()
		{
			if (cb_listen_Listen_V is null)
				cb_listen_Listen_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Listen);
			return cb_listen_Listen_V;
		}

		static void n_Listen (IntPtr jnienv, IntPtr native__this)
		{
			// Routes a Java listen call to the managed Listen override of the resolved peer.
			global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Listen ();
		}

#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("listen", "()V", "GetListenHandler")]
		public override unsafe void Listen ()
		{
			const string __id = "listen.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_read_Read_arrayBII_I;
		static Delegate GetRead_arrayBIIHandler ()
		{
			if (cb_read_Read_arrayBII_I is null)
				cb_read_Read_arrayBII_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Read_arrayBII);
			return cb_read_Read_arrayBII_I;
		}

		/// <summary>
		/// Reads from Java into a managed override: the Java array is copied into a new managed
		/// array, the override fills it, and the whole array is copied back. For example, with an
		/// 8-byte array, offset 2 and length 4, whatever the override writes to indexes 2 to 5
		/// reaches the Java caller's array.
		/// </summary>
		static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array gives null data; the null is still passed to Read, but the
			// copy-back below is skipped.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (data!, offset, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("read", "([BII)I", "GetRead_arrayBIIHandler")]
		public override unsafe int Read (byte[]? data, int offset, int length)
		{
			const string __id = "read.([BII)I";
			// The Java side gets its own copy of data, so results are only visible to the caller
			// after the copy-back in finally.
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// The returned int comes from the Java method as is; this wrapper does not check
				// it against length.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					// The copy-back runs even if the Java call threw, so the buffer holds whatever
					// Java had written up to that point.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array alive until the copying and the JNI call are finished.
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_read_Read_arrayBIII_I;
		static Delegate GetRead_arrayBIIIHandler ()
		{
			if (cb_read_Read_arrayBIII_I is null)
				cb_read_Read_arrayBIII_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_Read_arrayBIII);
			return cb_read_Read_arrayBIII_I;
		}

		static int n_Read_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int length, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same as the three-argument form, with timeout passed through to the override
			// unchanged.
			int __ret = __this.Read (data!, offset, length, timeout);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("read", "([BIII)I", "GetRead_arrayBIIIHandler")]
		public override unsafe int Read (byte[]? data, int offset, int length, int timeout)
		{
			const string __id = "read.([BIII)I";
			// As with the shorter overload, data is copied into a Java array and copied back
			// afterwards; timeout is passed as a plain int.
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_write_Write_arrayBII_I;
		static Delegate GetWrite_arrayBIIHandler ()
		{
			if (cb_write_Write_arrayBII_I is null)
				cb_write_Write_arrayBII_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Write_arrayBII);
			return cb_write_Write_arrayBII_I;
		}

		static int n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The copy-back after the override is kept even for writes, so any change the override
			// makes to the buffer also reaches the Java array.
			int __ret = __this.Write (data!, offset, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("write", "([BII)I", "GetWrite_arrayBIIHandler")]
		public override unsafe int Write (byte[]? data, int offset, int length)
		{
			const string __id = "write.([BII)I";
			// Write copies data into a Java array just as Read does, so a null array makes Java
			// receive a null reference.
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					// The Java array is also copied back after a write; the caller's buffer then
					// reflects any change made on the Java side.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_write_Write_arrayBIII_I;
		static Delegate GetWrite_arrayBIIIHandler ()
		{
			if (cb_write_Write_arrayBIII_I is null)
				cb_write_Write_arrayBIII_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_Write_arrayBIII);
			return cb_write_Write_arrayBIII_I;
		}

		static int n_Write_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int length, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.TransportBluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The timeout is forwarded to the managed override without change.
			int __ret = __this.Write (data!, offset, length, timeout);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("write", "([BIII)I", "GetWrite_arrayBIIIHandler")]
		public override unsafe int Write (byte[]? data, int offset, int length, int timeout)
		{
			const string __id = "write.([BIII)I";
			// The argument layout matches the four-argument Read: array, offset, length, then
			// timeout, in the order fixed by the signature ([BIII)I.
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					// Copies the bytes back and releases the local reference only when there was a
					// managed array; a null data has no Java array to free.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// One static member table per class, keyed by the Java class name and this managed type.
		/// The constructors, class_ref and every method call here resolve through it, so both must
		/// match the Java class named in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/transport/TransportBluetooth", typeof (TransportBluetooth));
	}
}
