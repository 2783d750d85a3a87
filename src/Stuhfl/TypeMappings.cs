using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {
	/// <summary>
	/// DoNotGenerateAcw means the Java class comes from the reader library itself, so no Java stub
	/// class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_Gen2_Select", DoNotGenerateAcw=true)]
	public class STUHFL_T_Gen2_Select : global::Com.Brinotia.StuhflBridge.BR_Gen2_Select
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Gen2_Select", typeof (STUHFL_T_Gen2_Select));

		/// <summary>
		/// This is the Java class reference cached by the peer members and shared by every
		/// instance. It must not be deleted by callers.
		/// </summary>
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
			// The runtime compares these against the real type of the object. This lets it tell
			// whether a managed subclass overrides a method and whether to call through Java
			// virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps a Java object that already exists. The transfer
		/// value decides whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected STUHFL_T_Gen2_Select (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_Gen2_Select () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this wrapper for a Java object that
			// already exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated first and its constructor runs only in
			// FinishCreateInstance. The handle must be attached in between, so that calls made
			// back into .NET from the Java constructor find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef hands the local reference to the wrapper, which swaps it for its
			// own reference and releases the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The JNI signature must match the Java constructor exactly. Its parameter order is mode,
		/// target, action, memory bank, mask, mask bit pointer, mask bit length and truncation.
		/// </summary>
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;SLcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;[BJSS)V", "")]
		public unsafe STUHFL_T_Gen2_Select (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_MODE? mode, global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET? target, short action, global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK? memoryBank, byte[]? mask, long maskBitPointer, short maskBitLength, short truncation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array. A null mask yields a zero
			// handle, so Java receives null.
			IntPtr native_mask = global::Android.Runtime.JNIEnv.NewArray (mask);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null managed value is passed to Java as a null reference, not as a default
				// constant.
				__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [1] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// action, maskBitLength and truncation are passed as 16-bit shorts. Values outside
				// the short range must be narrowed by the caller before the call.
				__args [2] = new JniArgumentValue (action);
				__args [3] = new JniArgumentValue (memoryBank == null ? IntPtr.Zero : ((global::Java.Lang.Object) memoryBank).Handle);
				__args [4] = new JniArgumentValue (native_mask);
				// maskBitPointer is a 64-bit long, matching J in the signature.
				__args [5] = new JniArgumentValue (maskBitPointer);
				__args [6] = new JniArgumentValue (maskBitLength);
				__args [7] = new JniArgumentValue (truncation);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;SLcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;[BJSS)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;SLcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;[BJSS)V", this, __args);
			} finally {
				// After the Java constructor returns, the Java array is copied back into the
				// caller's array. Any change Java made to it is then visible in .NET before the
				// local reference is freed.
				if (mask != null) {
					if (mask != null)
						JNIEnv.CopyArray (native_mask, mask);
					JNIEnv.DeleteLocalRef (native_mask);
				}
				// These keep the managed wrappers reachable until the JNI call is done, so their
				// handles cannot be released while Java is still using them.
				GC.KeepAlive (mode);
				GC.KeepAlive (target);
				GC.KeepAlive (memoryBank);
				GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// Passes other's Java object to the Java copy constructor. A null other reaches Java as
		/// null, and what happens then is up to the Java side.
		/// </summary>
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_Select;)V", "")]
		public unsafe STUHFL_T_Gen2_Select (global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Select? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is taken from other before the call, and other is kept alive until
				// the call has returned.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_Select;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_Select;)V", this, __args);
			} finally {
				GC.KeepAlive (other);
			}
		}

		static Delegate? cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first lookup and then reused for later registrations. There is
		/// no lock, so two threads racing here may each build one.
		/// </summary>
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
			return cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides execute. The incoming reference
		/// belongs to the Java caller, hence DoNotTransfer. The result goes back as a new local
		/// reference that Java owns.
		/// </summary>
		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Select __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Select> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Execute ());
		}
#pragma warning restore 0169

		[Register ("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Execute ()
		{
			// The call is dispatched virtually through Java, so an override in a Java or managed
			// subclass runs. The returned local reference is owned by the wrapper made on the next
			// line, and a null result gives null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Select']/field[@name='action']"
		[Register ("action")]
		public short Action {
			get {
				// Every access reads the Java field directly. Nothing is cached, so a value
				// changed by the Java side is seen at once.
				const string __id = "action.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			set {
				const string __id = "action.S";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Select']/field[@name='mask']"
		[Register ("mask")]
		public IList<byte>? Mask {
			get {
				const string __id = "mask.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns a list backed by the Java array, not a detached copy. A null field comes
				// back as null.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mask.[B";
				// The list is copied into a new Java array. Once SetValue has stored it, the field
				// holds its own reference, so the local one can be deleted.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Select']/field[@name='maskBitLength']"
		[Register ("maskBitLength")]
		public short MaskBitLength {
			get {
				const string __id = "maskBitLength.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			set {
				const string __id = "maskBitLength.S";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Select']/field[@name='maskBitPointer']"
		[Register ("maskBitPointer")]
		public long MaskBitPointer {
			get {
				const string __id = "maskBitPointer.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "maskBitPointer.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Select']/field[@name='memoryBank']"
		[Register ("memoryBank")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK? MemoryBank {
			get {
				const string __id = "memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;";
				// A new wrapper is looked up or created on each read. Compare values by their Java
				// identity rather than by reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;";
				// The field keeps its own reference after the store, so the temporary local
				// reference is freed in the finally block even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Select']/field[@name='mode']"
		[Register ("mode")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_MODE? Mode {
			get {
				const string __id = "mode.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mode.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Select']/field[@name='target']"
		[Register ("target")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET? Target {
			get {
				const string __id = "target.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "target.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Select']/field[@name='truncation']"
		[Register ("truncation")]
		public short Truncation {
			get {
				const string __id = "truncation.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			set {
				const string __id = "truncation.S";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}
}

namespace Com.Brinotia.Stuhfl {
	/// <summary>
	/// This wraps the Java type that carries the parameters for writing to tag memory. The fields
	/// are held on the Java object and read live.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_Gen2_Write", DoNotGenerateAcw=true)]
	public class STUHFL_T_Gen2_Write : global::Com.Brinotia.StuhflBridge.BR_Gen2_Write
	{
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

		protected STUHFL_T_Gen2_Write (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_Gen2_Write () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created, its handle attached, and only then its constructor
			// finished, in the same order as the select wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This copies the Java fields of other into a new Java write object.
		/// </summary>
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
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// The signature order is word pointer, memory bank, password, data and tag reply.
		/// </summary>
		[Register (".ctor", "(JLcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;[B[BS)V", "")]
		public unsafe STUHFL_T_Gen2_Write (long wordPtr, global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK? memoryBank, byte[]? pwd, byte[]? data, short tagReply) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both arrays are copied into new Java arrays before the call. A null pwd or data
			// reaches Java as null.
			IntPtr native_pwd = global::Android.Runtime.JNIEnv.NewArray (pwd);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// wordPtr is a 64-bit long here, matching the J in the JNI signature. Changing its
				// type breaks the method lookup.
				__args [0] = new JniArgumentValue (wordPtr);
				__args [1] = new JniArgumentValue (memoryBank == null ? IntPtr.Zero : ((global::Java.Lang.Object) memoryBank).Handle);
				__args [2] = new JniArgumentValue (native_pwd);
				__args [3] = new JniArgumentValue (native_data);
				// tagReply is passed as a 16-bit short to match S in the signature.
				__args [4] = new JniArgumentValue (tagReply);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;[B[BS)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;[B[BS)V", this, __args);
			} finally {
				// The Java arrays are copied back into the caller's pwd and data after
				// construction, then their local references are freed.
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
				// This keeps memoryBank, pwd and data reachable until the Java constructor has
				// returned.
				GC.KeepAlive (memoryBank);
				GC.KeepAlive (pwd);
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
			return cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Write __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Execute ());
		}
#pragma warning restore 0169

		[Register ("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Execute ()
		{
			// As with select, this runs whatever override the Java object has and returns its
			// result code, or null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Write']/field[@name='data']"
		[Register ("data")]
		public IList<byte>? Data {
			get {
				const string __id = "data.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "data.[B";
				// The data is copied in the same way. Reading Data back returns a list over the
				// Java array, not over the list that was assigned.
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
				// ToLocalJniHandle of null gives a zero handle, so assigning null clears the Java
				// field.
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
				// The password bytes are copied into a fresh Java array on every set. Changing the
				// list afterwards does not change the field.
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
				// J means a 64-bit field. Reading it with a narrower getter would not match the
				// Java field.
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

namespace Com.Brinotia.Stuhfl {
	/// <summary>
	/// This wraps the Java type that reads the reader's model name. Fetch fills ModelName on the
	/// Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_Model", DoNotGenerateAcw=true)]
	public class STUHFL_T_Model : global::Com.Brinotia.StuhflBridge.BR_Model
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Model", typeof (STUHFL_T_Model));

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

		protected STUHFL_T_Model (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This creates an empty Java model object. Fetch must run before ModelName holds the
		/// reader's name.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_Model () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		/// <summary>
		/// This is built once on first lookup like the execute handler, and it is used only when a
		/// subclass overrides fetch.
		/// </summary>
		static Delegate GetFetchHandler ()
		{
			if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_Model __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Model> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
#pragma warning restore 0169

		[Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			// The model name is read only after this returns. Until then ModelName shows whatever
			// the Java field held before.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Model']/field[@name='modelName']"
		[Register ("modelName")]
		public string? ModelName {
			get {
				const string __id = "modelName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// This converts the Java string into a new .NET string and releases the local
				// reference. A null field gives null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "modelName.Ljava/lang/String;";
				// NewString of null yields a zero handle, so assigning null stores a Java null in
				// the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
