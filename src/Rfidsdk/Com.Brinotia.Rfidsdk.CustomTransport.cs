/*
 * Binds a Java transport class whose methods open, read, write, purge and close a connection and
 * get or set its baud rate, each identified by an integer handle after opening. Every operation
 * runs in two directions: the public virtual method calls into Java through the shared lookup
 * table, while a static n_ callback lets Java call back into a managed override, reached through a
 * delegate that is built on first request and named in the Register attribute. Byte buffers are
 * copied to and from Java arrays on both paths, so bytes written by either side are seen by the
 * other. The constructor passes an ICustomTransport object on to the Java constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Rfidsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='CustomTransport']"
	[global::Android.Runtime.Register ("com/brinotia/rfidsdk/CustomTransport", DoNotGenerateAcw=true)]
	public class CustomTransport : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/CustomTransport", typeof (CustomTransport));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's lookup table so its JNI calls resolve against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Editor Browsable state only applies to MonoDroid Binding CodeQuality")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Editor Browsable state only applies to MonoDroid Binding CodeQuality")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Editor Browsable state only applies to MonoDroid Binding CodeQuality")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer deciding ownership; being protected,
		/// managed subclasses can chain to it.
		/// </summary>
		protected CustomTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='CustomTransport']/constructor[@name='CustomTransport' and count(parameter)=1 and parameter[1][@type='com.brinotia.rfidsdk.ICustomTransport']]"
		[Register (".ctor", "(Lcom/brinotia/rfidsdk/ICustomTransport;)V", "")]
		public unsafe CustomTransport (global::Com.Brinotia.Rfidsdk.ICustomTransport? trans) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already bound, since building another would
			// replace and lose it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument travels as the wrapper's JNI handle and a null trans becomes a null
				// Java reference; the cast means a non-null trans must be a Java.Lang.Object,
				// otherwise it throws InvalidCastException.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((trans == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trans).Handle);
				// Same start, bind, finish order as a no-argument constructor, with the argument
				// array handed to both the start and the finish call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/rfidsdk/ICustomTransport;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/rfidsdk/ICustomTransport;)V", this, __args);
			} finally {
				// Keeps trans reachable until the JNI calls are done, so its handle cannot be
				// released by a collection while Java still uses it.
				GC.KeepAlive (trans);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed customClose callback; built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_customClose_CustomClose_I_I;
		static Delegate GetCustomClose_IHandler ()
		{
			// Two threads racing here can each build a delegate; the last assignment wins and both
			// work, so the race is harmless.
			if (cb_customClose_CustomClose_I_I == null)
				cb_customClose_CustomClose_I_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CustomClose_I);
			return cb_customClose_CustomClose_I_I;
		}

		/// <summary>
		/// Entry point when Java calls customClose on an object with a managed peer: it finds that
		/// peer without taking ownership of the Java reference, then dispatches to the virtual
		/// CustomClose so a managed override receives the call.
		/// </summary>
		static int n_CustomClose_I (IntPtr jnienv, IntPtr native__this, int handle)
		{
			global::Com.Brinotia.Rfidsdk.CustomTransport __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.CustomTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CustomClose (handle);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='CustomTransport']/method[@name='customClose' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("customClose", "(I)I", "GetCustomClose_IHandler")]
		public virtual unsafe int CustomClose (int handle)
		{
			const string __id = "customClose.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handle);
			// Returns the Java int result unchanged; no error code is interpreted on the managed
			// side.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_customGetBaudRate_CustomGetBaudRate_I_J;
		static Delegate GetCustomGetBaudRate_IHandler ()
		{
			if (cb_customGetBaudRate_CustomGetBaudRate_I_J == null)
				cb_customGetBaudRate_CustomGetBaudRate_I_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_CustomGetBaudRate_I);
			return cb_customGetBaudRate_CustomGetBaudRate_I_J;
		}

		/// <summary>
		/// Same dispatch as the close callback; the result is a long, matching the J return type in
		/// the signature.
		/// </summary>
		static long n_CustomGetBaudRate_I (IntPtr jnienv, IntPtr native__this, int handle)
		{
			global::Com.Brinotia.Rfidsdk.CustomTransport __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.CustomTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CustomGetBaudRate (handle);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='CustomTransport']/method[@name='customGetBaudRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("customGetBaudRate", "(I)J", "GetCustomGetBaudRate_IHandler")]
		public virtual unsafe long CustomGetBaudRate (int handle)
		{
			const string __id = "customGetBaudRate.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handle);
			// Uses the Int64 invoker because customGetBaudRate returns a Java long, not an int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_customOpen_CustomOpen_Ljava_lang_String__I;
		static Delegate GetCustomOpen_Ljava_lang_String_Handler ()
		{
			if (cb_customOpen_CustomOpen_Ljava_lang_String__I == null)
				cb_customOpen_CustomOpen_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CustomOpen_Ljava_lang_String_);
			return cb_customOpen_CustomOpen_Ljava_lang_String__I;
		}

		/// <summary>
		/// Converts the Java string to a managed string before dispatch; the caller keeps ownership
		/// of the original reference.
		/// </summary>
		static int n_CustomOpen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_comPort)
		{
			global::Com.Brinotia.Rfidsdk.CustomTransport __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.CustomTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? comPort = JNIEnv.GetString (native_comPort, JniHandleOwnership.DoNotTransfer);
			return __this.CustomOpen (comPort);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='CustomTransport']/method[@name='customOpen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("customOpen", "(Ljava/lang/String;)I", "GetCustomOpen_Ljava_lang_String_Handler")]
		public virtual unsafe int CustomOpen (string? comPort)
		{
			const string __id = "customOpen.(Ljava/lang/String;)I";
			// Creates a local Java string for the port name; the finally block deletes it whether
			// the call returns or throws, so repeated opens do not pile up local references.
			IntPtr native_comPort = JNIEnv.NewString (comPort);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_comPort);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_comPort);
			}
		}

		static Delegate? cb_customPurge_CustomPurge_I_I;
		static Delegate GetCustomPurge_IHandler ()
		{
			if (cb_customPurge_CustomPurge_I_I == null)
				cb_customPurge_CustomPurge_I_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CustomPurge_I);
			return cb_customPurge_CustomPurge_I_I;
		}

		static int n_CustomPurge_I (IntPtr jnienv, IntPtr native__this, int handle)
		{
			global::Com.Brinotia.Rfidsdk.CustomTransport __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.CustomTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CustomPurge (handle);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='CustomTransport']/method[@name='customPurge' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("customPurge", "(I)I", "GetCustomPurge_IHandler")]
		public virtual unsafe int CustomPurge (int handle)
		{
			const string __id = "customPurge.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_customRead_CustomRead_IarrayB_I;
		static Delegate GetCustomRead_IarrayBHandler ()
		{
			if (cb_customRead_CustomRead_IarrayB_I == null)
				cb_customRead_CustomRead_IarrayB_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_CustomRead_IarrayB);
			return cb_customRead_CustomRead_IarrayB_I;
		}

		/// <summary>
		/// The Java byte array is copied into a new managed array, the override works on that copy,
		/// and the managed contents are copied back so the Java caller sees what the override
		/// wrote; for example, an override that writes 4 bytes at indexes 0 to 3 leaves those 4
		/// bytes in the Java buffer.
		/// </summary>
		static int n_CustomRead_IarrayB (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_data)
		{
			global::Com.Brinotia.Rfidsdk.CustomTransport __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.CustomTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CustomRead (handle, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='CustomTransport']/method[@name='customRead' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("customRead", "(I[B)I", "GetCustomRead_IarrayBHandler")]
		public virtual unsafe int CustomRead (int handle, byte[]? data)
		{
			const string __id = "customRead.(I[B)I";
			// The managed buffer is copied into a new Java array before the call; the Java method
			// fills that copy, not data itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies the Java array back into data so bytes the Java side read in become
				// visible to the caller, then frees the local reference; with null data both steps
				// are skipped.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back has finished.
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_customSetBaudRate_CustomSetBaudRate_IJ_I;
		static Delegate GetCustomSetBaudRate_IJHandler ()
		{
			if (cb_customSetBaudRate_CustomSetBaudRate_IJ_I == null)
				cb_customSetBaudRate_CustomSetBaudRate_IJ_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, int>) n_CustomSetBaudRate_IJ);
			return cb_customSetBaudRate_CustomSetBaudRate_IJ_I;
		}

		/// <summary>
		/// Both arguments arrive as primitives and pass straight through; no copying or reference
		/// cleanup is needed.
		/// </summary>
		static int n_CustomSetBaudRate_IJ (IntPtr jnienv, IntPtr native__this, int handle, long baudRate)
		{
			global::Com.Brinotia.Rfidsdk.CustomTransport __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.CustomTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CustomSetBaudRate (handle, baudRate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='CustomTransport']/method[@name='customSetBaudRate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("customSetBaudRate", "(IJ)I", "GetCustomSetBaudRate_IJHandler")]
		public virtual unsafe int CustomSetBaudRate (int handle, long baudRate)
		{
			const string __id = "customSetBaudRate.(IJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (handle);
			__args [1] = new JniArgumentValue (baudRate);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_customWrite_CustomWrite_IarrayB_I;
		static Delegate GetCustomWrite_IarrayBHandler ()
		{
			if (cb_customWrite_CustomWrite_IarrayB_I == null)
				cb_customWrite_CustomWrite_IarrayB_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_CustomWrite_IarrayB);
			return cb_customWrite_CustomWrite_IarrayB_I;
		}

		/// <summary>
		/// Mirrors the read callback: the Java buffer is copied in, and copied back after the
		/// override in case it changed the bytes.
		/// </summary>
		static int n_CustomWrite_IarrayB (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_data)
		{
			global::Com.Brinotia.Rfidsdk.CustomTransport __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.CustomTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CustomWrite (handle, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfidsdk']/class[@name='CustomTransport']/method[@name='customWrite' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("customWrite", "(I[B)I", "GetCustomWrite_IarrayBHandler")]
		public virtual unsafe int CustomWrite (int handle, byte[]? data)
		{
			const string __id = "customWrite.(I[B)I";
			// Like the read path, the buffer is copied to Java and, in the finally block, copied
			// back, so any change the Java method makes to the array also lands in data.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handle);
				__args [1] = new JniArgumentValue (native_data);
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
	}
}
