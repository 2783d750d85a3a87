/*
 * Connects a Java byte-transport interface to .NET in both directions through JNI, so Java code
 * can call a managed implementation and managed code can call a Java one. ICustomTransport
 * declares seven methods that return a Java int or long, and all but Open take an int first
 * argument. Each Register attribute maps a method to its Java name and JNI signature, and names
 * the static handler getter on ICustomTransportInvoker that supplies the native callback. Calls
 * from Java land in the invoker's n_ methods, which find the managed object and forward the call.
 * Calls from .NET go through the invoker's instance methods, which marshal the arguments and
 * invoke the Java method by its id.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Brinotia.Rfidsdk {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.rfidsdk']/interface[@name='ICustomTransport']"
    /// <summary>
    /// The transport the SDK reads and writes through. Written from its callers: the Invoker below,
    /// CustomTransport and UteTransport.
    /// </summary>
    [global::Android.Runtime.Register ("com/brinotia/rfidsdk/ICustomTransport", "", "Com.Brinotia.Rfidsdk.ICustomTransportInvoker")]
    public interface ICustomTransport : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The second string is the JNI signature, here one Java int in and an int out. The third
		/// names the handler getter and the type and assembly, evroZo, that hold it.
		/// </summary>
		[global::Android.Runtime.Register ("close", "(I)I", "GetClose_IHandler:Com.Brinotia.Rfidsdk.ICustomTransportInvoker, evroZo")]
		int Close (int p0);

		/// <summary>
		/// J in the signature is a Java long, which matches the C# long return.
		/// </summary>
		[global::Android.Runtime.Register ("getBaudRate", "(I)J", "GetGetBaudRate_IHandler:Com.Brinotia.Rfidsdk.ICustomTransportInvoker, evroZo")]
		long GetBaudRate (int p0);

		/// <summary>
		/// The one method whose argument is an object reference, so the string has to be converted
		/// in each direction.
		/// </summary>
		[global::Android.Runtime.Register ("open", "(Ljava/lang/String;)I", "GetOpen_Ljava_lang_String_Handler:Com.Brinotia.Rfidsdk.ICustomTransportInvoker, evroZo")]
		int Open (string? p0);

		[global::Android.Runtime.Register ("purge", "(I)I", "GetPurge_IHandler:Com.Brinotia.Rfidsdk.ICustomTransportInvoker, evroZo")]
		int Purge (int p0);

		/// <summary>
		/// [B is a Java byte array, and the buffer's contents are copied back after the call in
		/// both directions.
		/// </summary>
		[global::Android.Runtime.Register ("read", "(I[B)I", "GetRead_IarrayBHandler:Com.Brinotia.Rfidsdk.ICustomTransportInvoker, evroZo")]
		int Read (int p0, byte[]? p1);

		/// <summary>
		/// The second argument is a Java long (J), so the signature reads (IJ)I.
		/// </summary>
		[global::Android.Runtime.Register ("setBaudRate", "(IJ)I", "GetSetBaudRate_IJHandler:Com.Brinotia.Rfidsdk.ICustomTransportInvoker, evroZo")]
		int SetBaudRate (int p0, long p1);

		[global::Android.Runtime.Register ("write", "(I[B)I", "GetWrite_IarrayBHandler:Com.Brinotia.Rfidsdk.ICustomTransportInvoker, evroZo")]
		int Write (int p0, byte[]? p1);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.rfidsdk']/interface[@name='ICustomTransport']"
    [global::Android.Runtime.Register("com/brinotia/rfidsdk/ICustomTransport", DoNotGenerateAcw=true)]
    internal class ICustomTransportInvoker : global::Java.Lang.Object, global::Com.Brinotia.Rfidsdk.ICustomTransport {
		/// <summary>
		/// One peer-members cache keyed by the Java interface name. Every invoke below and both
		/// threshold overrides read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_rfidsdk_ICustomTransport = new XAPeerMembers ("com/brinotia/rfidsdk/ICustomTransport", typeof (ICustomTransportInvoker));
		
		/// <summary>
		/// Returns the JNI handle of the interface's class from the same cache.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_brinotia_rfidsdk_ICustomTransport.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this interface's members, so its lookups resolve
			// against ICustomTransport.
			get { return _members_com_brinotia_rfidsdk_ICustomTransport; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_brinotia_rfidsdk_ICustomTransport.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_rfidsdk_ICustomTransport.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps an existing Java object reference. The transfer value says whether this wrapper
		/// takes over ownership of the handle.
		/// </summary>
		public ICustomTransportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Caching the delegate in a static field means the same instance is returned on every
		/// lookup. It also stays reachable while native code holds a pointer to it.
		/// </summary>
		static Delegate cb_close_Close_I_I;
		#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on Close and built lazily on first request.
		/// </summary>
		static Delegate GetClose_IHandler ()
		{
			if (cb_close_Close_I_I == null)
				cb_close_Close_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Close_I);
			return cb_close_Close_I_I;
		}

		/// <summary>
		/// Entry point when Java calls close on a managed implementer. DoNotTransfer leaves
		/// ownership of the receiver reference with JNI, and the ! asserts that the lookup found an
		/// object.
		/// </summary>
		static int n_Close_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Rfidsdk.ICustomTransport __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.ICustomTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Close (p0);
		}

		public unsafe int Close (int p0)
		{
			// The id joins the Java method name and JNI signature, and must match the Register
			// attribute exactly for the lookup to succeed.
			const string __id = "close.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The abstract invoke dispatches virtually on the Java object, since an interface
			// method has no base implementation to call.
			return _members_com_brinotia_rfidsdk_ICustomTransport.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate cb_getBaudRate_GetBaudRate_I_J;
		#pragma warning disable 0169
		static Delegate GetGetBaudRate_IHandler ()
		{
			if (cb_getBaudRate_GetBaudRate_I_J == null)
				cb_getBaudRate_GetBaudRate_I_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetBaudRate_I);
			return cb_getBaudRate_GetBaudRate_I_J;
		}

		/// <summary>
		/// Same as n_Close_I, but it returns a Java long.
		/// </summary>
		static long n_GetBaudRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Rfidsdk.ICustomTransport __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.ICustomTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetBaudRate (p0);
		}

		public unsafe long GetBaudRate (int p0)
		{
			const string __id = "getBaudRate.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Int64 variant matches the J return in the signature.
			return _members_com_brinotia_rfidsdk_ICustomTransport.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate cb_open_Open_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_Handler ()
		{
			if (cb_open_Open_Ljava_lang_String_ == null)
				cb_open_Open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Open_Ljava_lang_String_);
			return cb_open_Open_Ljava_lang_String_;
		}

		static int n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Rfidsdk.ICustomTransport __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.ICustomTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java string into a .NET string before it goes to the managed Open.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Open (p0);
		}

		public unsafe int Open (string? p0)
		{
			const string __id = "open.(Ljava/lang/String;)I";
			// NewString creates a JNI local reference. It is deleted in the finally block so
			// repeated calls do not build up local references even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members_com_brinotia_rfidsdk_ICustomTransport.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static Delegate cb_purge_Purge_I_I;
		#pragma warning disable 0169
		static Delegate GetPurge_IHandler ()
		{
			if (cb_purge_Purge_I_I == null)
				cb_purge_Purge_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Purge_I);
			return cb_purge_Purge_I_I;
		}

		/// <summary>
		/// Same forwarding pattern as Close.
		/// </summary>
		static int n_Purge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brinotia.Rfidsdk.ICustomTransport __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.ICustomTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Purge (p0);
		}

		public unsafe int Purge (int p0)
		{
			const string __id = "purge.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Purge is also an int-in, int-out call, so the marshalling matches Close.
			return _members_com_brinotia_rfidsdk_ICustomTransport.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate cb_read_Read_IarrayB_I;
		#pragma warning disable 0169
		static Delegate GetRead_IarrayBHandler ()
		{
			if (cb_read_Read_IarrayB_I == null)
				cb_read_Read_IarrayB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Read_IarrayB);
			return cb_read_Read_IarrayB_I;
		}

		static int n_Read_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Rfidsdk.ICustomTransport __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.ICustomTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array for the implementer.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (p0, p1);
			// Copies the managed contents back so bytes the implementer wrote reach the Java
			// caller. For example, if Read fills the first 4 of 16 bytes, those 4 appear in the
			// Java buffer.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		public unsafe int Read (int p0, byte[]? p1)
		{
			const string __id = "read.(I[B)I";
			// Makes a Java array holding a copy of p1's bytes, so changes on the Java side land in
			// that copy, not in p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members_com_brinotia_rfidsdk_ICustomTransport.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Copy-back and reference release happen only for a non-null buffer. Then the
				// bytes the Java read stored show up in p1.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169

		static Delegate cb_setBaudRate_SetBaudRate_IJ_I;
		#pragma warning disable 0169
		static Delegate GetSetBaudRate_IJHandler ()
		{
			if (cb_setBaudRate_SetBaudRate_IJ_I == null)
				cb_setBaudRate_SetBaudRate_IJ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_I) n_SetBaudRate_IJ);
			return cb_setBaudRate_SetBaudRate_IJ_I;
		}

		static int n_SetBaudRate_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			// The long argument passes through without conversion because Java long and C# long
			// are both 64-bit.
			global::Com.Brinotia.Rfidsdk.ICustomTransport __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.ICustomTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBaudRate (p0, p1);
		}

		public unsafe int SetBaudRate (int p0, long p1)
		{
			const string __id = "setBaudRate.(IJ)I";
			// Two slots: the int, then the 64-bit baud value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members_com_brinotia_rfidsdk_ICustomTransport.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate cb_write_Write_IarrayB_I;
		#pragma warning disable 0169
		static Delegate GetWrite_IarrayBHandler ()
		{
			if (cb_write_Write_IarrayB_I == null)
				cb_write_Write_IarrayB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Write_IarrayB);
			return cb_write_Write_IarrayB_I;
		}

		static int n_Write_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Rfidsdk.ICustomTransport __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.ICustomTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Write marshals its buffer exactly like Read, so any change the implementer makes to
			// it is copied back to Java as well.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		public unsafe int Write (int p0, byte[]? p1)
		{
			const string __id = "write.(I[B)I";
			// Same array copy as Read, so the Java side gets its own copy of the bytes to send.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members_com_brinotia_rfidsdk_ICustomTransport.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// The copy-back runs for Write too, so a Java implementer that changes the buffer
				// also changes the caller's array.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Holds p1 until the copy and cleanup are done, as in Read.
				global::System.GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169
	}
}
