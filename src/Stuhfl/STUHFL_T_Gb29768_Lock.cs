/*
 * Wraps a Java lock-request object so managed code can fill in its memory bank, configuration,
 * action and password fields and run it through `Execute`. Every field accessor, the `Execute`
 * call and each constructor resolve their Java field IDs, method IDs and class through the single
 * static `_members` table, using "name.signature" keys. `Execute` goes two ways: managed callers
 * reach the Java `execute`, and Java calls on a managed subclass come back through
 * `GetExecuteHandler` and `n_Execute`. The constructors create the Java object and bind it to this
 * wrapper, then release the temporary JNI references they made.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;


namespace Com.Brinotia.Stuhfl {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Lock']"
	[global::Android.Runtime.Register("com/brinotia/stuhfl/STUHFL_T_Gb29768_Lock", DoNotGenerateAcw=true)]
	public class STUHFL_T_Gb29768_Lock : global::Com.Brinotia.StuhflBridge.BR_Gb29768_Lock {
		/// <summary>
		/// Hides the base type's `class_ref`, so code that names this type gets this Java class's
		/// handle rather than the bridge base's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points all base-class member lookups at this class's `_members` table, so they resolve
		/// against this Java class and not the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Taken from the same `_members` table as `ThresholdType` below, so the Java class and the
		/// managed type reported here always agree.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Lock']/field[@name='action']"
		[Register ("action")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_ACTION_ATTRIBUTE Action {
				// Reads the object field by its "name.signature" key. `TransferLocalRef` hands the
				// new local reference to the returned wrapper, which then releases it. A null Java
				// field gives null.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_ACTION_ATTRIBUTE> (_members.InstanceFields.GetObjectValue ("action.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_ATTRIBUTE;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The Java field keeps its own reference once `SetValue` returns. Deleting the
				// temporary local reference in `finally` frees it even if `SetValue` throws, so
				// repeated sets do not fill the local reference table.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("action.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_ATTRIBUTE;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Lock']/field[@name='configuration']"
		[Register ("configuration")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONFIGURATION Configuration {
				// Same read pattern as `Action`, for the configuration enum field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONFIGURATION> (_members.InstanceFields.GetObjectValue ("configuration.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONFIGURATION;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Same setter pattern as `Action`: the local reference is freed in `finally` after
				// the field takes its own.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("configuration.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONFIGURATION;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Lock']/field[@name='memoryBank']"
		[Register ("memoryBank")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA MemoryBank {
				// Same read pattern as `Action`, for the memory bank enum field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA> (_members.InstanceFields.GetObjectValue ("memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Lock']/field[@name='pwd']"
		[Register ("pwd")]
		public global::System.Collections.Generic.IList<byte> Pwd {
				// The "[B" signature marks a Java byte array, which is handed back as an
				// `IList<byte>`.
				get {
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pwd.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// `ToLocalJniHandle` builds a Java byte array from the list's contents, and the
				// field is then set to point at that array.
				set {
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pwd.[B", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate that Java uses to call `Execute`. It stays null until
		/// `GetExecuteHandler` first runs.
		/// </summary>
		static Delegate cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning restore 0169

		/// <summary>
		/// Named as the third argument of `Execute`'s `Register` attribute, so the runtime calls it
		/// when wiring the native `execute` method. The delegate is created on the first call only
		/// and reused after that.
		/// </summary>
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
			return cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Java calls this when `execute` runs on an instance whose managed type overrides
		/// `Execute`. `DoNotTransfer` is used because the caller still owns `native__this`. The
		/// managed result becomes a new local reference that is returned to Java.
		/// </summary>
		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Lock __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Lock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Execute ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Lock']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Execute ()
		{
			// This key must match both the `Register` signature above and the Java method, or the
			// lookup in `_members` fails.
			const string __id = "execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				// Calls the Java `execute` with no arguments, so the argument pointer is null and
				// the `finally` block has nothing to keep alive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned result code and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One lookup table per class, keyed on the Java class name. Every property, method and
		/// constructor here depends on it, and it is set up by the static initializer before any of
		/// them can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Lock", typeof (STUHFL_T_Gb29768_Lock));

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether this wrapper takes over
		/// `javaReference`, for example when `GetObject` surfaces a Java instance in `n_Execute`.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool) when the AssemblyQualifiedName was preserved.")]
		protected STUHFL_T_Gb29768_Lock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Lock']/constructor[@name='STUHFL_T_Gb29768_Lock' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_Gb29768_Lock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already bound a Java object, return here so that no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java object for this instance's runtime type. `SetHandle` runs before
			// `FinishCreateInstance`, so the wrapper is already bound while the Java constructor
			// completes.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Lock']/constructor[@name='STUHFL_T_Gb29768_Lock' and count(parameter)=4 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_E.GB29768_AREA'] and parameter[2][@type='com.brinotia.stuhfl.STUHFL_E.GB29768_CONFIGURATION'] and parameter[3][@type='com.brinotia.stuhfl.STUHFL_E.GB29768_ACTION_ATTRIBUTE'] and parameter[4][@type='byte[]']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONFIGURATION;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_ATTRIBUTE;[B)V", "")]
		public unsafe STUHFL_T_Gb29768_Lock (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA memoryBank, global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONFIGURATION configuration, global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_ACTION_ATTRIBUTE action, byte[] pwd) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies `pwd` into a new Java byte array. A null `pwd` gives no array, and Java
			// receives null.
			IntPtr native_pwd = JNIEnv.NewArray (pwd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null wrapper is passed as a JNI null; otherwise its handle is passed. The
				// order must follow the constructor signature: area, configuration, action, then
				// bytes.
				__args [0] = new JniArgumentValue ((memoryBank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memoryBank).Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				__args [2] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [3] = new JniArgumentValue (native_pwd);
				const string __id = "(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONFIGURATION;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_ATTRIBUTE;[B)V";
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies the Java array back into `pwd`, so changes the Java constructor makes to
				// it show up in the caller's array, then frees the local reference. This is
				// skipped for a null `pwd`, since no array was made.
				if (pwd != null) {
					JNIEnv.CopyArray (native_pwd, pwd);
					JNIEnv.DeleteLocalRef (native_pwd);
				}
				// Keeps each argument wrapper reachable until the Java constructor has returned,
				// so the handles stored in `__args` stay valid during the call.
				global::System.GC.KeepAlive (memoryBank);
				global::System.GC.KeepAlive (configuration);
				global::System.GC.KeepAlive (action);
				global::System.GC.KeepAlive (pwd);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Lock']/constructor[@name='STUHFL_T_Gb29768_Lock' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_Gb29768_Lock']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Lock;)V", "")]
		public unsafe STUHFL_T_Gb29768_Lock (global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Lock other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already bound a Java object, return here so that no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `other` is passed to the Java copy constructor as a JNI null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				const string __id = "(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Lock;)V";
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

	}
}
