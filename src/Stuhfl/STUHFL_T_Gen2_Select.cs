/*
 * Wraps a Java select-parameter object so managed code can build it, run it, and read or write its
 * fields over JNI. Every member goes through the shared static _members table, which finds the
 * Java class, its constructors, the execute method and its fields by JNI name and signature
 * strings. Each constructor creates the Java object and attaches its handle to this managed peer.
 * The field properties then read and write the Java object's fields directly, so no value is held
 * on the managed side. Execute calls the Java method, and n_Execute is the route by which Java
 * reaches a managed override of Execute.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_Gen2_Select", DoNotGenerateAcw=true)]
	public class STUHFL_T_Gen2_Select : global::Com.Brinotia.StuhflBridge.BR_Gen2_Select
	{
		/// <summary>
		/// Bound once, when the type is initialized. Every constructor, method and field lookup
		/// below goes through this table by its JNI name and signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Gen2_Select", typeof (STUHFL_T_Gen2_Select));

		/// <summary>
		/// Gives the JNI handle of the Java class that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table, so base-class code looks up members on this Java
			// class and not on the base's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Report the Java class handle and the managed type this peer binds to, both taken
			// from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists: wraps javaReference, and transfer says whether
		/// this peer takes over that JNI reference.
		/// </summary>
		protected STUHFL_T_Gen2_Select (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_Gen2_Select () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object was already attached during base construction,
			// so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created in two steps around SetHandle, so this peer owns the new
			// local reference before FinishCreateInstance completes construction. The runtime type
			// is passed so a managed subclass gets the matching Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;SLcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;[BJSS)V", "")]
		public unsafe STUHFL_T_Gen2_Select (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_MODE? mode, global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET? target, short action, global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK? memoryBank, byte[]? mask, long maskBitPointer, short maskBitLength, short truncation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies mask into a new Java byte array; the Java constructor receives that local
			// reference, not the managed array.
			IntPtr native_mask = global::Android.Runtime.JNIEnv.NewArray (mask);
			try {
				// The eight slots follow the JNI signature order: mode, target, action as a short,
				// memoryBank, the mask array, maskBitPointer as a long, then maskBitLength and
				// truncation as shorts.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Enum arguments are Java objects passed by handle; a null value becomes
				// IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [1] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [2] = new JniArgumentValue (action);
				__args [3] = new JniArgumentValue (memoryBank == null ? IntPtr.Zero : ((global::Java.Lang.Object) memoryBank).Handle);
				__args [4] = new JniArgumentValue (native_mask);
				__args [5] = new JniArgumentValue (maskBitPointer);
				__args [6] = new JniArgumentValue (maskBitLength);
				__args [7] = new JniArgumentValue (truncation);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;SLcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;[BJSS)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;SLcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;[BJSS)V", this, __args);
			} finally {
				// After the call, copies the Java array back into mask so any change made on the
				// Java side is visible to the caller, then frees the local reference.
				if (mask != null) {
					if (mask != null)
						JNIEnv.CopyArray (native_mask, mask);
					JNIEnv.DeleteLocalRef (native_mask);
				}
				// Keeps the managed wrappers reachable until the JNI calls that used their handles
				// have returned.
				GC.KeepAlive (mode);
				GC.KeepAlive (target);
				GC.KeepAlive (memoryBank);
				GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// Builds a new Java object from other through the Java copy constructor; a null other is
		/// passed as a Java null.
		/// </summary>
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_Select;)V", "")]
		public unsafe STUHFL_T_Gen2_Select (global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Select? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_Select;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_Select;)V", this, __args);
			} finally {
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Holds the native callback for Execute, created on first request and then reused.
		/// </summary>
		static Delegate? cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Execute's Register attribute; hands Java the callback it uses when a managed
		/// subclass overrides Execute.
		/// </summary>
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
			return cb_execute_Execute_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Called from Java: finds the managed peer for native__this without taking ownership, runs
		/// the possibly overridden Execute, and returns its result as a new local reference for
		/// Java.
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
			// Dispatches virtually on the Java side. The returned local reference is passed to
			// GetObject with TransferLocalRef, which takes it over.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Select']/field[@name='action']"
		[Register ("action")]
		public short Action {
			get {
				// Each field id is the field name plus its JNI type code; "S" marks a 16-bit
				// short.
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
				// Turns the field's array reference into an IList<byte>, taking over the local
				// reference returned by the field read.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mask.[B";
				// Converts value to a Java array and stores it in the field. The local reference
				// can then be deleted in finally, because the Java field keeps its own reference
				// to the array.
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
				// "J" is the JNI code for a 64-bit long, which matches the long maskBitPointer
				// parameter of the constructor.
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
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Each read wraps whatever Java object the field holds now, so changes made by
				// Java code show up here too.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;";
				// Enum values are Java objects, so the setter stores a local reference to the
				// wrapper's Java object and frees that reference after the store.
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
				// Works the same way as the MemoryBank setter: the reference is stored, then freed
				// in finally.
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
				// Like MemoryBank, this takes over the local reference from the field read and
				// returns the managed wrapper for it.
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
				// Writes straight into the Java short field, with no range check on the managed
				// side.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}
}
