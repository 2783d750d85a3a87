/*
 * Wraps a Java transport class so .NET code can call its device operations, and so .NET subclasses
 * can override them. Those operations cover Bluetooth, USB and UART lookups, open, read, write,
 * baud rate, purge and close. Each public virtual method marshals its arguments to JNI values and
 * calls the Java method by name and signature through the shared _members table. In the other
 * direction, each Register attribute names a Get…Handler that lazily builds and caches a delegate
 * for an n_… callback. Java invokes that callback, which finds the managed object for the Java
 * receiver, converts the arguments and calls the virtual method, so a managed override runs. Int
 * handles pass through unchanged; the wrapper keeps no connection state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Transport
{
	[global::Android.Runtime.Register ("com/brinotia/lib/transport/UteTransport", DoNotGenerateAcw=true)]
	public class UteTransport : global::Java.Lang.Object, global::Com.Brinotia.Rfidsdk.ICustomTransport
	{
		/// <summary>
		/// Each cb_ field caches one callback delegate. It stays null until its Get…Handler first
		/// runs, and is then reused for every later request.
		/// </summary>
		private static System.Delegate? cb_checkBtDevice_CheckBtDevice_Ljava_lang_String__Z;
		private static System.Delegate? cb_close_Close_I_I;
		private static System.Delegate? cb_disconnectFromUsbDevice_DisconnectFromUsbDevice_I_V;
		private static System.Delegate? cb_getBaudRate_GetBaudRate_I_J;
		private static System.Delegate? cb_getBtHandle_GetBtHandle_Ljava_lang_String__I;
		private static System.Delegate? cb_getUartFd_GetUartFd_Ljava_io_FileDescriptor__I;
		private static System.Delegate? cb_getUsbHandle_GetUsbHandle_Ljava_lang_String__I;
		private static System.Delegate? cb_open_Open_Ljava_lang_String__I;
		private static System.Delegate? cb_purge_Purge_I_I;
		private static System.Delegate? cb_read_Read_IarrayB_I;
		private static System.Delegate? cb_setBaudRate_SetBaudRate_IJ_I;
		private static System.Delegate? cb_write_Write_IarrayB_I;

		/// <summary>
		/// Raw JNI handle of the Java class, for other code in this assembly that needs the class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table, so inherited Java.Lang.Object members resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's Java class and .NET type. The
		/// runtime uses them to tell this class apart from .NET subclasses when dispatching.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states who owns it. Subclasses forward to
		/// this constructor so the runtime can build a managed peer for an object that Java
		/// created.
		/// </summary>
		protected UteTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='UteTransport']"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe UteTransport (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this object. Creating a
			// second one would orphan it, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for this.GetType(), so a .NET
				// subclass is created with its own type. SetHandle binds and takes ownership of
				// the local reference before FinishCreateInstance runs the Java constructor. That
				// order lets callbacks made during construction find this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI call has finished, since only its raw
				// handle was passed.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Builds the delegate on first use and caches it, so every later request returns the same
		/// instance.
		/// </summary>
		static Delegate GetCheckBtDevice_Ljava_lang_String_Handler ()
		{
			if (cb_checkBtDevice_CheckBtDevice_Ljava_lang_String__Z == null)
				cb_checkBtDevice_CheckBtDevice_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckBtDevice_Ljava_lang_String_);
			return cb_checkBtDevice_CheckBtDevice_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer is used because Java still owns the receiver and string
		/// references. The string is converted to .NET and passed to the virtual method, so an
		/// override in a subclass runs.
		/// </summary>
		static bool n_CheckBtDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_macAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.UteTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? macAddress = global::Android.Runtime.JNIEnv.GetString (native_macAddress, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckBtDevice (macAddress);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='UteTransport']/method[@name='checkBtDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkBtDevice", "(Ljava/lang/String;)Z", "GetCheckBtDevice_Ljava_lang_String_Handler")]
		public virtual unsafe bool CheckBtDevice (string? macAddress)
		{
			// NewString makes a Java string local reference. The finally block deletes it even if
			// the call throws.
			IntPtr native_macAddress = global::Android.Runtime.JNIEnv.NewString (macAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_macAddress);
				// Dispatches by name and signature on the Java object; "Z" means a boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkBtDevice.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_macAddress);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the close callback.
		/// </summary>
		static Delegate GetClose_IHandler ()
		{
			if (cb_close_Close_I_I == null)
				cb_close_Close_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Close_I);
			return cb_close_Close_I_I;
		}

		/// <summary>
		/// Int arguments and results cross JNI unchanged, so this callback only resolves the
		/// receiver and forwards the call.
		/// </summary>
		static int n_Close_I (IntPtr jnienv, IntPtr native__this, int handle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.UteTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Close (handle);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='UteTransport']/method[@name='close' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("close", "(I)I", "GetClose_IHandler")]
		public virtual unsafe int Close (int handle)
		{
			// There is no try/finally here because an int argument holds no reference to release.
			const string __id = "close.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the disconnect callback.
		/// </summary>
		static Delegate GetDisconnectFromUsbDevice_IHandler ()
		{
			if (cb_disconnectFromUsbDevice_DisconnectFromUsbDevice_I_V == null)
				cb_disconnectFromUsbDevice_DisconnectFromUsbDevice_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DisconnectFromUsbDevice_I);
			return cb_disconnectFromUsbDevice_DisconnectFromUsbDevice_I_V;
		}

		/// <summary>
		/// The "V" signature means no result, so the callback returns nothing to Java.
		/// </summary>
		static void n_DisconnectFromUsbDevice_I (IntPtr jnienv, IntPtr native__this, int handle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.UteTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectFromUsbDevice (handle);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='UteTransport']/method[@name='disconnectFromUsbDevice' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("disconnectFromUsbDevice", "(I)V", "GetDisconnectFromUsbDevice_IHandler")]
		public virtual unsafe void DisconnectFromUsbDevice (int handle)
		{
			// Passes the handle unchanged to the Java method and discards nothing, since the
			// method returns void.
			const string __id = "disconnectFromUsbDevice.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the baud-rate query callback.
		/// </summary>
		static Delegate GetGetBaudRate_IHandler ()
		{
			if (cb_getBaudRate_GetBaudRate_I_J == null)
				cb_getBaudRate_GetBaudRate_I_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetBaudRate_I);
			return cb_getBaudRate_GetBaudRate_I_J;
		}

		/// <summary>
		/// "J" in the signature is a Java long, which maps to a .NET long with no conversion.
		/// </summary>
		static long n_GetBaudRate_I (IntPtr jnienv, IntPtr native__this, int handle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.UteTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.GetBaudRate (handle);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='UteTransport']/method[@name='getBaudRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBaudRate", "(I)J", "GetGetBaudRate_IHandler")]
		public virtual unsafe long GetBaudRate (int handle)
		{
			// Uses the Int64 invoker to match the "J" result of the Java method.
			const string __id = "getBaudRate.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the Bluetooth handle callback.
		/// </summary>
		static Delegate GetGetBtHandle_Ljava_lang_String_Handler ()
		{
			if (cb_getBtHandle_GetBtHandle_Ljava_lang_String__I == null)
				cb_getBtHandle_GetBtHandle_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBtHandle_Ljava_lang_String_);
			return cb_getBtHandle_GetBtHandle_Ljava_lang_String__I;
		}

		/// <summary>
		/// Converts the Java string to .NET before calling the virtual method; a null Java string
		/// arrives as null.
		/// </summary>
		static int n_GetBtHandle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_macAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.UteTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? macAddress = global::Android.Runtime.JNIEnv.GetString (native_macAddress, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetBtHandle (macAddress);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='UteTransport']/method[@name='getBtHandle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBtHandle", "(Ljava/lang/String;)I", "GetGetBtHandle_Ljava_lang_String_Handler")]
		public virtual unsafe int GetBtHandle (string? macAddress)
		{
			// The local string reference is released in finally once the int result has been read.
			IntPtr native_macAddress = global::Android.Runtime.JNIEnv.NewString (macAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_macAddress);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBtHandle.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_macAddress);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='UteTransport']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/brinotia/lib/transport/UteTransport;", "")]
		public static unsafe global::Com.Brinotia.Lib.Transport.UteTransport? GetInstance (global::Android.Content.Context? context)
		{
			// This is a static Java call, so there is no receiver and no callback handler;
			// Register's third argument is empty. A null context becomes a null reference, and a
			// null result becomes null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/brinotia/lib/transport/UteTransport;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.UteTransport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context alive until Java has used its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the UART descriptor callback.
		/// </summary>
		static Delegate GetGetUartFd_Ljava_io_FileDescriptor_Handler ()
		{
			if (cb_getUartFd_GetUartFd_Ljava_io_FileDescriptor__I == null)
				cb_getUartFd_GetUartFd_Ljava_io_FileDescriptor__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetUartFd_Ljava_io_FileDescriptor_);
			return cb_getUartFd_GetUartFd_Ljava_io_FileDescriptor__I;
		}

		/// <summary>
		/// A null Java FileDescriptor yields null here. The `!` only silences the nullability
		/// warning, and GetUartFd accepts null.
		/// </summary>
		static int n_GetUartFd_Ljava_io_FileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.UteTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fd = global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (native_fd, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetUartFd (fd);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='UteTransport']/method[@name='getUartFd' and count(parameter)=1 and parameter[1][@type='java.io.FileDescriptor']]"
		[Register ("getUartFd", "(Ljava/io/FileDescriptor;)I", "GetGetUartFd_Ljava_io_FileDescriptor_Handler")]
		public virtual unsafe int GetUartFd (global::Java.IO.FileDescriptor? fd)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fd is sent as a null reference.
				__args [0] = new JniArgumentValue (fd == null ? IntPtr.Zero : ((global::Java.Lang.Object) fd).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getUartFd.(Ljava/io/FileDescriptor;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (fd);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the USB handle callback.
		/// </summary>
		static Delegate GetGetUsbHandle_Ljava_lang_String_Handler ()
		{
			if (cb_getUsbHandle_GetUsbHandle_Ljava_lang_String__I == null)
				cb_getUsbHandle_GetUsbHandle_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetUsbHandle_Ljava_lang_String_);
			return cb_getUsbHandle_GetUsbHandle_Ljava_lang_String__I;
		}

		/// <summary>
		/// Converts the serial number to a .NET string before dispatching to the virtual method.
		/// </summary>
		static int n_GetUsbHandle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.UteTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? serialNumber = global::Android.Runtime.JNIEnv.GetString (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetUsbHandle (serialNumber);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='UteTransport']/method[@name='getUsbHandle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUsbHandle", "(Ljava/lang/String;)I", "GetGetUsbHandle_Ljava_lang_String_Handler")]
		public virtual unsafe int GetUsbHandle (string? serialNumber)
		{
			// The string local reference is freed in finally whether or not the call throws.
			IntPtr native_serialNumber = global::Android.Runtime.JNIEnv.NewString (serialNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serialNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getUsbHandle.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serialNumber);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the open callback.
		/// </summary>
		static Delegate GetOpen_Ljava_lang_String_Handler ()
		{
			if (cb_open_Open_Ljava_lang_String__I == null)
				cb_open_Open_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Open_Ljava_lang_String_);
			return cb_open_Open_Ljava_lang_String__I;
		}

		/// <summary>
		/// Converts the device name to a .NET string, then calls Open so an override can handle it.
		/// </summary>
		static int n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.UteTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? deviceName = global::Android.Runtime.JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Open (deviceName);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='UteTransport']/method[@name='open' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("open", "(Ljava/lang/String;)I", "GetOpen_Ljava_lang_String_Handler")]
		public virtual unsafe int Open (string? deviceName)
		{
			// The Java string for the device name is freed after the call, even on an exception.
			IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("open.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the purge callback.
		/// </summary>
		static Delegate GetPurge_IHandler ()
		{
			if (cb_purge_Purge_I_I == null)
				cb_purge_Purge_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Purge_I);
			return cb_purge_Purge_I_I;
		}

		/// <summary>
		/// Forwards the int handle straight to the virtual Purge method.
		/// </summary>
		static int n_Purge_I (IntPtr jnienv, IntPtr native__this, int handle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.UteTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Purge (handle);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='UteTransport']/method[@name='purge' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("purge", "(I)I", "GetPurge_IHandler")]
		public virtual unsafe int Purge (int handle)
		{
			// The int argument needs no conversion or release, so there is no cleanup block.
			const string __id = "purge.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the read callback.
		/// </summary>
		static Delegate GetRead_IarrayBHandler ()
		{
			if (cb_read_Read_IarrayB_I == null)
				cb_read_Read_IarrayB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Read_IarrayB);
			return cb_read_Read_IarrayB_I;
		}

		/// <summary>
		/// GetArray copies the Java byte array into a new managed array, and the override fills
		/// that copy. CopyArray then writes every element back into the Java array so the caller
		/// sees the bytes. For example, if Java passes byte[64] and the override fills 10 bytes and
		/// returns 10, all 64 elements are copied back.
		/// </summary>
		static int n_Read_IarrayB (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.UteTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (handle, data);
			// A null Java array gives a null data, so there is nothing to copy back.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='UteTransport']/method[@name='read' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("read", "(I[B)I", "GetRead_IarrayBHandler")]
		public virtual unsafe int Read (int handle, byte[]? data)
		{
			const string __id = "read.(I[B)I";
			// NewArray creates a Java copy of data. After the call, CopyArray brings back whatever
			// Java stored in that copy, so the caller's buffer receives the bytes. With null data
			// no Java array is made, so the copy and the delete are both skipped.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed buffer alive until the copy-back has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the baud-rate setter callback.
		/// </summary>
		static Delegate GetSetBaudRate_IJHandler ()
		{
			if (cb_setBaudRate_SetBaudRate_IJ_I == null)
				cb_setBaudRate_SetBaudRate_IJ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_I) n_SetBaudRate_IJ);
			return cb_setBaudRate_SetBaudRate_IJ_I;
		}

		/// <summary>
		/// The signature "(IJ)I" carries an int handle and a long rate; both pass to the override
		/// unchanged.
		/// </summary>
		static int n_SetBaudRate_IJ (IntPtr jnienv, IntPtr native__this, int handle, long baudRate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.UteTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetBaudRate (handle, baudRate);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='UteTransport']/method[@name='setBaudRate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("setBaudRate", "(IJ)I", "GetSetBaudRate_IJHandler")]
		public virtual unsafe int SetBaudRate (int handle, long baudRate)
		{
			// Fills two argument slots in declaration order, handle then baudRate, to match the
			// "(IJ)I" signature.
			const string __id = "setBaudRate.(IJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (handle);
			__args [1] = new JniArgumentValue (baudRate);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the write callback.
		/// </summary>
		static Delegate GetWrite_IarrayBHandler ()
		{
			if (cb_write_Write_IarrayB_I == null)
				cb_write_Write_IarrayB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Write_IarrayB);
			return cb_write_Write_IarrayB_I;
		}

		/// <summary>
		/// Uses the same round trip as the read callback. The Java bytes are copied into a managed
		/// array for the override, then copied back into the Java array afterwards.
		/// </summary>
		static int n_Write_IarrayB (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.UteTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (handle, data);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='UteTransport']/method[@name='write' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("write", "(I[B)I", "GetWrite_IarrayBHandler")]
		public virtual unsafe int Write (int handle, byte[]? data)
		{
			const string __id = "write.(I[B)I";
			// Copies data into a new Java array for the call. The finally block copies that array
			// back into data and frees it, as Read does.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back has completed.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Built once per type from the JNI class path. Every Java method call and constructor
		/// above resolves through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/transport/UteTransport", typeof (UteTransport));
	}
}
