/*
 * Wraps a Java read-request object, exposing its word pointer, memory bank, byte count, password
 * and data buffer as fields and running it through `Execute`. Every access resolves through the
 * static `_members` table by "name.signature" keys. Unlike the lock request, the memory bank here
 * is a short rather than an enum. Primitive fields pass by value, while the byte-array fields and
 * the constructors create local JNI references and free them again. `Execute` can be called from
 * managed code or from Java through `GetExecuteHandler` and `n_Execute`.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;


namespace Com.Brinotia.Stuhfl {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Read']"
	[global::Android.Runtime.Register("com/brinotia/stuhfl/STUHFL_T_Gb29768_Read", DoNotGenerateAcw=true)]
	public class STUHFL_T_Gb29768_Read : global::Com.Brinotia.StuhflBridge.BR_Gb29768_Read {
		/// <summary>
		/// Hides the base `class_ref`, so this type reports its own Java class handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class lookups through this class's `_members` table.
		/// </summary>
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Read']/field[@name='bytes2Read']"
		[Register ("bytes2Read")]
		public short Bytes2Read {
				// The "S" signature is a Java short, read directly by value with no reference to
				// release.
				get {
					return _members.InstanceFields.GetInt16Value ("bytes2Read.S", this);
				}
				set {
					_members.InstanceFields.SetValue ("bytes2Read.S", this, value);
				}
			}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Read']/field[@name='data']"
		[Register ("data")]
		public global::System.Collections.Generic.IList<byte> Data {
				get {
					// Wraps the Java byte array held in `data`, taking ownership of the local
					// reference.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("data.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Builds a Java array from the list and sets the field to it. The local
					// reference is freed in `finally` because the field holds its own.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.[B", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Read']/field[@name='memoryBank']"
		[Register ("memoryBank")]
		public short MemoryBank {
				// Stored as a plain short. The same field in the lock request is an enum object.
				get {
					return _members.InstanceFields.GetInt16Value ("memoryBank.S", this);
				}
				set {
					_members.InstanceFields.SetValue ("memoryBank.S", this, value);
				}
			}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Read']/field[@name='pwd']"
		[Register ("pwd")]
		public global::System.Collections.Generic.IList<byte> Pwd {
				get {
					// Same array handling as `Data`, for the password field.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pwd.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pwd.[B", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Read']/field[@name='wordPtr']"
		[Register ("wordPtr")]
		public long WordPtr {
				// The "J" signature is a 64-bit Java long.
				get {
					return _members.InstanceFields.GetInt64Value ("wordPtr.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("wordPtr.J", this, value);
				}
			}

#pragma warning disable 0169
		/// <summary>
		/// Holds the cached delegate for Java-to-managed `execute` calls. It stays null until first
		/// needed.
		/// </summary>
		static Delegate cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning restore 0169

		/// <summary>
		/// The runtime calls this, by the name given in `Register`, when wiring `execute`. The
		/// delegate is built on the first call and reused after that.
		/// </summary>
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
			return cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Runs when Java calls `execute` on an instance whose managed type overrides it. The
		/// result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Read __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Execute ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Read']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Execute ()
		{
			const string __id = "execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				// Calls the Java `execute` with no arguments and wraps the result code it returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The single member table used by every accessor, method and constructor of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Read", typeof (STUHFL_T_Gb29768_Read));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string, bool) when the AssemblyQualifiedName was preserved.")]
		protected STUHFL_T_Gb29768_Read (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Read']/constructor[@name='STUHFL_T_Gb29768_Read' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_Gb29768_Read () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already bound, so that no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The wrapper is bound through `SetHandle` before `FinishCreateInstance` completes the
			// Java constructor.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Read']/constructor[@name='STUHFL_T_Gb29768_Read' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_Gb29768_Read']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Read;)V", "")]
		public unsafe STUHFL_T_Gb29768_Read (global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Read other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `other` is passed to the Java copy constructor as a JNI null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				const string __id = "(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Read;)V";
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Read']/constructor[@name='STUHFL_T_Gb29768_Read' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register (".ctor", "(JSS[B[B)V", "")]
		public unsafe STUHFL_T_Gb29768_Read (long wordPtr, short memoryBank, short bytes2Read, byte[] pwd, byte[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each array is copied into a new Java array before the call. A null array gives no
			// Java array and is passed to Java as null.
			IntPtr native_pwd = JNIEnv.NewArray (pwd);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The argument order must match "(JSS[B[B)V": long, short, short, byte array, byte
				// array. Swapping `memoryBank` and `bytes2Read` would not be caught, because both
				// are shorts.
				__args [0] = new JniArgumentValue (wordPtr);
				__args [1] = new JniArgumentValue (memoryBank);
				__args [2] = new JniArgumentValue (bytes2Read);
				__args [3] = new JniArgumentValue (native_pwd);
				__args [4] = new JniArgumentValue (native_data);
				const string __id = "(JSS[B[B)V";
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies each Java array back into its managed array, so anything the Java
				// constructor writes, for example into `data`, reaches the caller. Null arrays are
				// skipped because none were created for them.
				if (pwd != null) {
					JNIEnv.CopyArray (native_pwd, pwd);
					JNIEnv.DeleteLocalRef (native_pwd);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps both managed arrays reachable until the copy-back and the Java call are
				// finished.
				global::System.GC.KeepAlive (pwd);
				global::System.GC.KeepAlive (data);
			}
		}

	}
}
