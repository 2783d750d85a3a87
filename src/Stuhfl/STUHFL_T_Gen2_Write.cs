/*
 * Wraps a Java STUHFL_T_Gen2_Write object so managed code can build a write request, set its
 * fields and run it. The constructors either create the Java instance and bind its handle, or
 * adopt a handle Java already holds. Every property reads or writes the Java field directly on
 * each access, so no value is kept on the managed side. Execute dispatches to the Java method, and
 * Java reaches a managed subclass's Execute through GetExecuteHandler and n_Execute.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_Gen2_Write", DoNotGenerateAcw=true)]
	public class STUHFL_T_Gen2_Write : global::Com.Brinotia.StuhflBridge.BR_Gen2_Write
	{
		/// <summary>
		/// Holds the JNI class lookup and the cached member IDs that every constructor, method call
		/// and field access below goes through, keyed by the signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Gen2_Write", typeof (STUHFL_T_Gen2_Write));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. It creates nothing, and
		/// transfer decides whether this wrapper takes over the reference.
		/// </summary>
		protected STUHFL_T_Gen2_Write (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_Gen2_Write () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and the runtime is only
			// attaching this managed peer. In that case no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			// For this exact type StartCreateInstance both allocates and constructs the object.
			// For a managed subclass it only allocates, and FinishCreateInstance runs the Java
			// constructor after SetHandle, so the constructor can already reach the bound managed
			// object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_Write;)V", "")]
		public unsafe STUHFL_T_Gen2_Write (global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Write? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_Write;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_Write;)V", this, __args);
			} finally {
				// Keeps other reachable until the Java constructor returns, so its wrapper cannot
				// be collected and release the handle passed in __args while Java still uses it.
				GC.KeepAlive (other);
			}
		}

		[Register (".ctor", "(JLcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;[B[BS)V", "")]
		public unsafe STUHFL_T_Gen2_Write (long wordPtr, global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK? memoryBank, byte[]? pwd, byte[]? data, short tagReply) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// pwd and data are copied into new Java byte arrays, and Java receives those arrays,
			// not the managed ones.
			IntPtr native_pwd = global::Android.Runtime.JNIEnv.NewArray (pwd);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (wordPtr);
				__args [1] = new JniArgumentValue (memoryBank == null ? IntPtr.Zero : ((global::Java.Lang.Object) memoryBank).Handle);
				__args [2] = new JniArgumentValue (native_pwd);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (tagReply);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;[B[BS)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;[B[BS)V", this, __args);
			} finally {
				// After the call each array's contents are copied back into the caller's array, so
				// changes the Java constructor made become visible there, and then the local
				// reference is freed. A null argument skips both steps.
				if (pwd != null) {
					if (pwd != null)
						JNIEnv.CopyArray (native_pwd, pwd);
					JNIEnv.DeleteLocalRef (native_pwd);
				}
				if (data != null) {
					if (data != null)
						JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (memoryBank);
				GC.KeepAlive (pwd);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// The delegate Java uses to call execute on a managed subclass. It is built on first
		/// request by GetExecuteHandler, the connector named in Execute's Register attribute, and
		/// then reused.
		/// </summary>
		static Delegate? cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
			return cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Finds the managed peer without taking over the this reference, runs its Execute, and
		/// returns the result as a new local reference that Java owns.
		/// </summary>
		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Write __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Execute ());
		}
#pragma warning restore 0169

		[Register ("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Execute ()
		{
			// This makes a virtual Java call when this is exactly this type, and a non-virtual
			// call to Java's own execute otherwise. That way base.Execute() from a managed
			// override does not loop back into itself. A Java null comes back as null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Write']/field[@name='data']"
		[Register ("data")]
		public IList<byte>? Data {
			get {
				const string __id = "data.[B";
				// Each read fetches the field again and wraps whatever array it currently holds.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "data.[B";
				// Builds a new Java array from value and stores it in the field. The local
				// reference can be deleted afterwards because the field keeps the array alive.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Write']/field[@name='memoryBank']"
		[Register ("memoryBank")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK? MemoryBank {
			get {
				const string __id = "memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;";
				// A temporary local reference to the enum object, freed once the field refers to
				// it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Write']/field[@name='pwd']"
		[Register ("pwd")]
		public IList<byte>? Pwd {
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
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Write']/field[@name='tagReply']"
		[Register ("tagReply")]
		public short TagReply {
			// tagReply is a Java short (S), so it is read and written as 16 bits with no
			// conversion; wordPtr below is a Java long (J) and is handled as 64 bits.
			get {
				const string __id = "tagReply.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			set {
				const string __id = "tagReply.S";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Write']/field[@name='wordPtr']"
		[Register ("wordPtr")]
		public long WordPtr {
			get {
				const string __id = "wordPtr.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "wordPtr.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}
}
