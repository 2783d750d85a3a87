/*
 * Exposes the Java class STUHFL_T_Gb29768_Write to C# as a handle-backed peer, using the same
 * pattern as the sort peer. Its properties read and write the word pointer, memory bank, password,
 * data and tag-reply fields in Java on every access. Its constructors make the Java instance
 * either empty, as a copy of another peer, or from five values. Execute then runs the Java execute
 * method and maps its result to a RET_CODE peer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Write", DoNotGenerateAcw=true)]
	public class STUHFL_T_Gb29768_Write : global::Com.Brinotia.StuhflBridge.BR_Gb29768_Write {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']/field[@name='data']"
		[Register ("data")]
		public global::System.Collections.Generic.IList<byte> Data {
			// Each read fetches the current Java byte array and wraps the returned local reference
			// in a JavaArray list, which takes ownership of it.
			get {
				const string __id = "data.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The value becomes a local array handle that is stored in the field and then released
			// in finally, even if SetValue throws.
			set {
				const string __id = "data.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']/field[@name='memoryBank']"
		[Register ("memoryBank")]
		public short MemoryBank {
			// Unlike the sort peer, the memory bank here is a plain Java short ("S") rather than
			// an enum object, so any value from -32768 to 32767 passes through.
			get {
				const string __id = "memoryBank.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			set {
				const string __id = "memoryBank.S";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']/field[@name='pwd']"
		[Register ("pwd")]
		public global::System.Collections.Generic.IList<byte> Pwd {
			// Reads the pwd field in the same way as Data.
			get {
				const string __id = "pwd.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pwd.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']/field[@name='tagReply']"
		[Register ("tagReply")]
		public short TagReply {
			// Reads the tagReply field, another "S" short, with no conversion.
			get {
				const string __id = "tagReply.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			set {
				const string __id = "tagReply.S";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']/field[@name='wordPtr']"
		[Register ("wordPtr")]
		public long WordPtr {
			// Reads the wordPtr field, a Java long ("J").
			get {
				const string __id = "wordPtr.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "wordPtr.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected STUHFL_T_Gb29768_Write (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The static table for this class caches the field and method ids behind every property
		/// and call in this peer.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Write", typeof (STUHFL_T_Gb29768_Write));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']/constructor[@name='STUHFL_T_Gb29768_Write' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_Gb29768_Write () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the peer is bound and no Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Obtain the instance, bind it with SetHandle, then run the Java "()V" constructor.
			// Binding must come first because the constructor call targets this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']/constructor[@name='STUHFL_T_Gb29768_Write' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_Gb29768_Write']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Write;)V", "")]
		public unsafe STUHFL_T_Gb29768_Write (global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Write other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the other peer by its handle, so the Java copy constructor does the
				// copying.
				__args [0] = new JniArgumentValue (other);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Write;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Write;)V", this, __args);
			} finally {
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']/constructor[@name='STUHFL_T_Gb29768_Write' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='short'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='short']]"
		[Register (".ctor", "(JS[B[BS)V", "")]
		public unsafe STUHFL_T_Gb29768_Write (long wordPtr, short memoryBank, byte[] pwd, byte[] data, short tagReply) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each managed array is copied into its own new Java byte array before the call.
			IntPtr native_pwd = JNIEnv.NewArray (pwd);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// The signature reads as long, short, byte[], byte[], short. The argument slots
				// below follow the same order: wordPtr, memoryBank, pwd, data, tagReply.
				const string __id = "(JS[B[BS)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (wordPtr);
				__args [1] = new JniArgumentValue (memoryBank);
				__args [2] = new JniArgumentValue (native_pwd);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (tagReply);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Each array's Java contents are copied back into the caller's array, and the
				// local reference is deleted after that. Each array is checked on its own, so a
				// null pwd still lets data be handled.
				if (pwd != null) {
					JNIEnv.CopyArray (native_pwd, pwd);
					JNIEnv.DeleteLocalRef (native_pwd);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps both arrays reachable until the JNI calls return.
				GC.KeepAlive (pwd);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed callback, created on first use.
		/// </summary>
		static Delegate cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
			return cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Runs when Java calls execute through the native entry point. It finds the existing peer
		/// without taking the caller's reference and returns Execute's result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Write __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.Execute ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Execute ()
		{
			// Virtual dispatch lets a Java override run. The returned reference is owned by the
			// RET_CODE peer.
			const string __id = "execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
