/*
 * Exposes a Java packet class to managed code by forwarding every field, constructor and method
 * through JNI to the Java object that backs each instance. All lookups go through one shared
 * JniPeerMembers table, keyed by the Java class path and by JNI descriptors such as "add.([B)V".
 * Arrays passed to Java are copied into new Java arrays and copied back after the call. Each
 * virtual method also has a static callback that the runtime can register so Java can call a
 * managed override. The state lives in the Java object, and the wrappers keep no copy of it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brinotia.Lib.Protocol.Zebra;
using System.Collections.Generic;

namespace Com.Brinotia.Lib.Protocol.Zebra {
	/// <summary>
	/// DoNotGenerateAcw=true binds to an existing Java class and creates no Java wrapper class for
	/// it, so the path here must match that Java class exactly.
	/// </summary>
	[Register ("com/brinotia/lib/protocol/zebra/ZebraPacket", DoNotGenerateAcw=true)]
	public class ZebraPacket : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance and used by every member below. If this class path or the
		/// managed type is wrong, each field or method lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/protocol/zebra/ZebraPacket", typeof (ZebraPacket));

		/// <summary>Fields</summary>
		[Register ("beepCode")]
		public global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode @BeepCode {
			// Reads the Java field on every get. The descriptor after the dot is the field's JNI
			// type signature. TransferLocalRef hands the local reference to the returned wrapper,
			// and a null Java field gives handle zero, which comes back as null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.BeepCode> (_members.InstanceFields.GetObjectValue ("beepCode.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference to the value is made so it can be stored into the
				// Java field, which keeps its own reference. The finally block releases the local
				// reference even if SetValue throws, so repeated sets don't fill the local
				// reference table.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("beepCode.Lcom/brinotia/lib/protocol/zebra/types/BeepCode;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>Fields</summary>
		[Register ("changeType")]
		public global::Com.Brinotia.Lib.Protocol.Zebra.Types.ChangeType @ChangeType {
			// Same read-through pattern as BeepCode. Only the field name and the type in the
			// descriptor differ, and both must match the Java declaration.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ChangeType> (_members.InstanceFields.GetObjectValue ("changeType.Lcom/brinotia/lib/protocol/zebra/types/ChangeType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a null value as a null Java reference, because ToLocalJniHandle gives a zero
			// handle for it.
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("changeType.Lcom/brinotia/lib/protocol/zebra/types/ChangeType;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>Fields</summary>
		[Register ("continuation")]
		public global::Com.Brinotia.Lib.Protocol.Zebra.Types.Continuation @Continuation {
			// Reads the Java field on every get, so a change made on the Java side is seen on the
			// next get.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Continuation> (_members.InstanceFields.GetObjectValue ("continuation.Lcom/brinotia/lib/protocol/zebra/types/Continuation;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("continuation.Lcom/brinotia/lib/protocol/zebra/types/Continuation;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>Fields</summary>
		[Register ("data")]
		public global::System.Collections.Generic.IList<byte> Data {
			get {
				// "[B" is the JNI signature for a Java byte[]. The Java array is exposed as
				// IList<byte>, and a null Java field comes back as null.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("data.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list to a Java byte-array local reference. That reference
				// is released in the finally block once the Java field holds the array.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.[B", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>Fields</summary>
		[Register ("messageSource")]
		public global::Com.Brinotia.Lib.Protocol.Zebra.Types.MessageSource @MessageSource {
			// Same read-through pattern as the other object fields, here on the messageSource
			// field.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.MessageSource> (_members.InstanceFields.GetObjectValue ("messageSource.Lcom/brinotia/lib/protocol/zebra/types/MessageSource;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("messageSource.Lcom/brinotia/lib/protocol/zebra/types/MessageSource;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>Fields</summary>
		[Register ("opcode")]
		public global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode @Opcode {
			// Reads the opcode field. The constructors set it on the Java side, and this property
			// can replace it afterwards.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.InstanceFields.GetObjectValue ("opcode.Lcom/brinotia/lib/protocol/zebra/types/Opcode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("opcode.Lcom/brinotia/lib/protocol/zebra/types/Opcode;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>Fields</summary>
		[Register ("retransmit")]
		public global::Com.Brinotia.Lib.Protocol.Zebra.Types.Retransmit @Retransmit {
			// Same pattern as the other object fields, on the retransmit field.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Retransmit> (_members.InstanceFields.GetObjectValue ("retransmit.Lcom/brinotia/lib/protocol/zebra/types/Retransmit;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("retransmit.Lcom/brinotia/lib/protocol/zebra/types/Retransmit;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object, shared by all instances. It hides the base class's
		/// member of the same name so that code in this class resolves to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's lookup table, so inherited JNI calls
		/// resolve against this Java class rather than a base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same Java class handle as class_ref. The base class uses it as the Java
		/// class for this level of the hierarchy.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which pairs with ThresholdClass for the runtime's
		/// dispatch checks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or must leave it alone.
		/// </summary>
		protected ZebraPacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each public constructor first calls the base with a zero handle. It then builds the Java
		/// object itself, unless a handle is already present.
		/// </summary>
		[Register (".ctor", "(Lcom/brinotia/lib/protocol/zebra/types/Opcode;)V", "")]
		public unsafe ZebraPacket (global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode opcode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// creates it and the runtime builds this managed peer. Creating a second Java object
			// would then leave two objects out of step.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((opcode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opcode).Handle);
				// GetType() lets a managed subclass be created as its own Java counterpart.
				// SetHandle must come before FinishCreateInstance, so that any callbacks made from
				// the Java constructor can find this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/protocol/zebra/types/Opcode;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/protocol/zebra/types/Opcode;)V", this, __args);
			} finally {
				// Keeps the opcode wrapper alive until the Java call returns. Otherwise a
				// collection could release the Java reference that __args still points to.
				global::System.GC.KeepAlive (opcode);
			}
		}

		[Register (".ctor", "(Lcom/brinotia/lib/protocol/zebra/types/Opcode;[B)V", "")]
		public unsafe ZebraPacket (global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode opcode, byte[]? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[]. For a null data argument no array
			// is made and the handle is zero, so Java receives null.
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((opcode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opcode).Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/protocol/zebra/types/Opcode;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/protocol/zebra/types/Opcode;[B)V", this, __args);
			} finally {
				// Copies the Java array back into data, so any change the Java constructor made to
				// it is visible to the caller. It then frees the local reference. Both steps are
				// skipped when data is null, since no Java array was made.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (opcode);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Takes an extra source object and a status byte; the descriptor's trailing "B" is a Java
		/// byte.
		/// </summary>
		[Register (".ctor", "(Lcom/brinotia/lib/protocol/zebra/types/Opcode;Lcom/brinotia/lib/protocol/zebra/types/MessageSource;B)V", "")]
		public unsafe ZebraPacket (global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode opcode, global::Com.Brinotia.Lib.Protocol.Zebra.Types.MessageSource source, sbyte status) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((opcode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opcode).Handle);
				__args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// The status goes over as a signed byte, from -128 to 127. A caller holding the
				// unsigned value 200 (0xC8) must pass (sbyte)200, which is -56, and Java sees the
				// same bit pattern.
				__args [2] = new JniArgumentValue (status);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/protocol/zebra/types/Opcode;Lcom/brinotia/lib/protocol/zebra/types/MessageSource;B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/protocol/zebra/types/Opcode;Lcom/brinotia/lib/protocol/zebra/types/MessageSource;B)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (opcode);
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Combines the status constructor with a payload. Arguments are placed in __args in the
		/// order of the descriptor, and changing that order would make Java read wrong-typed
		/// values.
		/// </summary>
		[Register (".ctor", "(Lcom/brinotia/lib/protocol/zebra/types/Opcode;Lcom/brinotia/lib/protocol/zebra/types/MessageSource;B[B)V", "")]
		public unsafe ZebraPacket (global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode opcode, global::Com.Brinotia.Lib.Protocol.Zebra.Types.MessageSource source, sbyte status, byte[]? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of data is made before the try block, so the finally block can always
			// copy back and release it.
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((opcode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opcode).Handle);
				__args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/protocol/zebra/types/Opcode;Lcom/brinotia/lib/protocol/zebra/types/MessageSource;B[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/protocol/zebra/types/Opcode;Lcom/brinotia/lib/protocol/zebra/types/MessageSource;B[B)V", this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (opcode);
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Builds a packet from five objects. Any of them may be null and is passed as a null Java
		/// reference, because each is mapped to IntPtr.Zero when null.
		/// </summary>
		[Register (".ctor", "(Lcom/brinotia/lib/protocol/zebra/types/Opcode;Lcom/brinotia/lib/protocol/zebra/types/MessageSource;Lcom/brinotia/lib/protocol/zebra/types/Retransmit;Lcom/brinotia/lib/protocol/zebra/types/Continuation;Lcom/brinotia/lib/protocol/zebra/types/ChangeType;)V", "")]
		public unsafe ZebraPacket (global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode opcode, global::Com.Brinotia.Lib.Protocol.Zebra.Types.MessageSource source, global::Com.Brinotia.Lib.Protocol.Zebra.Types.Retransmit retransmit, global::Com.Brinotia.Lib.Protocol.Zebra.Types.Continuation continuation, global::Com.Brinotia.Lib.Protocol.Zebra.Types.ChangeType changeType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((opcode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opcode).Handle);
				__args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [2] = new JniArgumentValue ((retransmit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) retransmit).Handle);
				__args [3] = new JniArgumentValue ((continuation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) continuation).Handle);
				__args [4] = new JniArgumentValue ((changeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) changeType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/protocol/zebra/types/Opcode;Lcom/brinotia/lib/protocol/zebra/types/MessageSource;Lcom/brinotia/lib/protocol/zebra/types/Retransmit;Lcom/brinotia/lib/protocol/zebra/types/Continuation;Lcom/brinotia/lib/protocol/zebra/types/ChangeType;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/protocol/zebra/types/Opcode;Lcom/brinotia/lib/protocol/zebra/types/MessageSource;Lcom/brinotia/lib/protocol/zebra/types/Retransmit;Lcom/brinotia/lib/protocol/zebra/types/Continuation;Lcom/brinotia/lib/protocol/zebra/types/ChangeType;)V", this, __args);
			} finally {
				// Every object argument is kept alive, because __args holds only raw handles that
				// the collector cannot see.
				global::System.GC.KeepAlive (opcode);
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (retransmit);
				global::System.GC.KeepAlive (continuation);
				global::System.GC.KeepAlive (changeType);
			}
		}

		/// <summary>
		/// The same five objects plus a payload. The byte array is handled with the same copy-in,
		/// copy-back and release steps as the other payload constructors.
		/// </summary>
		[Register (".ctor", "(Lcom/brinotia/lib/protocol/zebra/types/Opcode;Lcom/brinotia/lib/protocol/zebra/types/MessageSource;Lcom/brinotia/lib/protocol/zebra/types/Retransmit;Lcom/brinotia/lib/protocol/zebra/types/Continuation;Lcom/brinotia/lib/protocol/zebra/types/ChangeType;[B)V", "")]
		public unsafe ZebraPacket (global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode opcode, global::Com.Brinotia.Lib.Protocol.Zebra.Types.MessageSource source, global::Com.Brinotia.Lib.Protocol.Zebra.Types.Retransmit retransmit, global::Com.Brinotia.Lib.Protocol.Zebra.Types.Continuation continuation, global::Com.Brinotia.Lib.Protocol.Zebra.Types.ChangeType changeType, byte[]? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((opcode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opcode).Handle);
				__args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [2] = new JniArgumentValue ((retransmit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) retransmit).Handle);
				__args [3] = new JniArgumentValue ((continuation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) continuation).Handle);
				__args [4] = new JniArgumentValue ((changeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) changeType).Handle);
				__args [5] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/protocol/zebra/types/Opcode;Lcom/brinotia/lib/protocol/zebra/types/MessageSource;Lcom/brinotia/lib/protocol/zebra/types/Retransmit;Lcom/brinotia/lib/protocol/zebra/types/Continuation;Lcom/brinotia/lib/protocol/zebra/types/ChangeType;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/protocol/zebra/types/Opcode;Lcom/brinotia/lib/protocol/zebra/types/MessageSource;Lcom/brinotia/lib/protocol/zebra/types/Retransmit;Lcom/brinotia/lib/protocol/zebra/types/Continuation;Lcom/brinotia/lib/protocol/zebra/types/ChangeType;[B)V", this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (opcode);
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (retransmit);
				global::System.GC.KeepAlive (continuation);
				global::System.GC.KeepAlive (changeType);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls when getStatus is overridden in managed code. It is
		/// created once, on first request.
		/// </summary>
		static Delegate? cb_getStatus_GetStatus_B;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Status getter. The runtime calls it while
		/// registering native methods, which is why it and its field are reached only by name and
		/// the unused-member warning is turned off.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus_GetStatus_B == null)
				cb_getStatus_GetStatus_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetStatus);
			return cb_getStatus_GetStatus_B;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java this-pointer without
		/// taking over the reference, since Java still owns it. It then reads the virtual Status
		/// property, so a managed override supplies the value.
		/// </summary>
		static sbyte n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Protocol.Zebra.ZebraPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ZebraPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			sbyte __ret = __this.Status;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setStatus, built lazily in the same way as the getter's.
		/// </summary>
		static Delegate? cb_setStatus_SetStatus_B_V;
#pragma warning disable 0169
		static Delegate GetSetStatus_BHandler ()
		{
			if (cb_setStatus_SetStatus_B_V == null)
				cb_setStatus_SetStatus_B_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetStatus_B);
			return cb_setStatus_SetStatus_B_V;
		}

		/// <summary>
		/// Java passes the byte as an sbyte and it is assigned through the virtual setter, so an
		/// override of the setter runs.
		/// </summary>
		static void n_SetStatus_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			global::Com.Brinotia.Lib.Protocol.Zebra.ZebraPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ZebraPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Status = (sbyte) value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each call the Java methods named in their Register attributes. The
		/// value is kept only in the Java object.
		/// </summary>
		public virtual unsafe sbyte Status {
			[Register ("getStatus", "()B", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()B";
				// No arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			}

			[Register ("setStatus", "(B)V", "GetSetStatus_BHandler")]
			set {
				const string __id = "setStatus.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the single-byte overload of add.
		/// </summary>
		static Delegate? cb_add_Add_B_V;
#pragma warning disable 0169
		static Delegate GetAdd_BHandler ()
		{
			if (cb_add_Add_B_V == null)
				cb_add_Add_B_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Add_B);
			return cb_add_Add_B_V;
		}

		/// <summary>
		/// Called from Java for add(byte). It routes to the managed Add(sbyte), which may be
		/// overridden.
		/// </summary>
		static void n_Add_B (IntPtr jnienv, IntPtr native__this, sbyte data)
		{
			global::Com.Brinotia.Lib.Protocol.Zebra.ZebraPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ZebraPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (data);
		}
#pragma warning restore 0169

		static Delegate? cb_add_Add_arrayB_V;
#pragma warning disable 0169
		static Delegate GetAdd_arrayBHandler ()
		{
			if (cb_add_Add_arrayB_V == null)
				cb_add_Add_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_arrayB);
			return cb_add_Add_arrayB_V;
		}

		/// <summary>
		/// Called from Java for add(byte[]). The Java array is turned into a managed byte[] before
		/// Add runs. A null Java array arrives as null and is then neither copied back nor touched.
		/// </summary>
		static void n_Add_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Brinotia.Lib.Protocol.Zebra.ZebraPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ZebraPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Add (data);
			// Writes any changes the managed Add made back into the caller's Java array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds one byte by calling Java add(B). A value above 127 must be passed as its negative
		/// sbyte form, as with status.
		/// </summary>
		[Register ("add", "(B)V", "GetAdd_BHandler")]
		public virtual unsafe void Add (sbyte data)
		{
			const string __id = "add.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (data);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Overload chosen by descriptor "([B)V". Java receives a new Java array holding a copy of
		/// data.
		/// </summary>
		[Register ("add", "([B)V", "GetAdd_arrayBHandler")]
		public virtual unsafe void Add (byte[] data)
		{
			const string __id = "add.([B)V";
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into data, so any change Java made to its argument
				// reaches the caller. The local reference is then released; both steps happen only
				// when an array was made.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for addParamData, built on first registration.
		/// </summary>
		static Delegate? cb_addParamData_AddParamData_Lcom_brinotia_lib_protocol_zebra_ParamData__V;
#pragma warning disable 0169
		static Delegate GetAddParamData_Lcom_brinotia_lib_protocol_zebra_ParamData_Handler ()
		{
			if (cb_addParamData_AddParamData_Lcom_brinotia_lib_protocol_zebra_ParamData__V == null)
				cb_addParamData_AddParamData_Lcom_brinotia_lib_protocol_zebra_ParamData__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddParamData_Lcom_brinotia_lib_protocol_zebra_ParamData_);
			return cb_addParamData_AddParamData_Lcom_brinotia_lib_protocol_zebra_ParamData__V;
		}

		static void n_AddParamData_Lcom_brinotia_lib_protocol_zebra_ParamData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramData)
		{
			global::Com.Brinotia.Lib.Protocol.Zebra.ZebraPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ZebraPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking over its reference. A null ParamData from
			// Java becomes null here and is passed on as is.
			global::Com.Brinotia.Lib.Protocol.Zebra.ParamData? paramData = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamData> (native_paramData, JniHandleOwnership.DoNotTransfer);
			__this.AddParamData (paramData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands a ParamData object to Java addParamData. Null is sent as a null Java reference.
		/// </summary>
		[Register ("addParamData", "(Lcom/brinotia/lib/protocol/zebra/ParamData;)V", "GetAddParamData_Lcom_brinotia_lib_protocol_zebra_ParamData_Handler")]
		public virtual unsafe void AddParamData (global::Com.Brinotia.Lib.Protocol.Zebra.ParamData? paramData)
		{
			const string __id = "addParamData.(Lcom/brinotia/lib/protocol/zebra/ParamData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paramData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (paramData);
			}
		}

		/// <summary>
		/// Cached delegate for the ZebraParamID overload of addParamNumber.
		/// </summary>
		static Delegate? cb_addParamNumber_AddParamNumber_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID__V;
#pragma warning disable 0169
		static Delegate GetAddParamNumber_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID_Handler ()
		{
			if (cb_addParamNumber_AddParamNumber_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID__V == null)
				cb_addParamNumber_AddParamNumber_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddParamNumber_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID_);
			return cb_addParamNumber_AddParamNumber_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID__V;
		}

		static void n_AddParamNumber_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramID)
		{
			global::Com.Brinotia.Lib.Protocol.Zebra.ZebraPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ZebraPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the managed wrapper for the Java ZebraParamID, then calls the
			// object overload of AddParamNumber.
			global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID? paramID = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID> (native_paramID, JniHandleOwnership.DoNotTransfer);
			__this.AddParamNumber (paramID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Object overload. Java picks it by the descriptor with the ZebraParamID type, not by the
		/// managed parameter type.
		/// </summary>
		[Register ("addParamNumber", "(Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;)V", "GetAddParamNumber_Lcom_brinotia_lib_protocol_zebra_types_ZebraParamID_Handler")]
		public virtual unsafe void AddParamNumber (global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraParamID? paramID)
		{
			const string __id = "addParamNumber.(Lcom/brinotia/lib/protocol/zebra/types/ZebraParamID;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paramID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramID).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (paramID);
			}
		}

		/// <summary>
		/// Cached delegate for the int overload of addParamNumber.
		/// </summary>
		static Delegate? cb_addParamNumber_AddParamNumber_I_V;
#pragma warning disable 0169
		static Delegate GetAddParamNumber_IHandler ()
		{
			if (cb_addParamNumber_AddParamNumber_I_V == null)
				cb_addParamNumber_AddParamNumber_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddParamNumber_I);
			return cb_addParamNumber_AddParamNumber_I_V;
		}

		/// <summary>
		/// Called from Java for addParamNumber(int). It routes to the managed int overload, so an
		/// override of that overload runs.
		/// </summary>
		static void n_AddParamNumber_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			global::Com.Brinotia.Lib.Protocol.Zebra.ZebraPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ZebraPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddParamNumber (number);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Java int, which is 32-bit and signed, so any C# int value is passed through
		/// unchanged.
		/// </summary>
		[Register ("addParamNumber", "(I)V", "GetAddParamNumber_IHandler")]
		public virtual unsafe void AddParamNumber (int number)
		{
			const string __id = "addParamNumber.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (number);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for encode, used when a managed subclass overrides Encode.
		/// </summary>
		static Delegate? cb_encode_Encode_arrayB;
#pragma warning disable 0169
		static Delegate GetEncodeHandler ()
		{
			if (cb_encode_Encode_arrayB == null)
				cb_encode_Encode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Encode);
			return cb_encode_Encode_arrayB;
		}

		/// <summary>
		/// Converts the managed result into a new Java byte[] local reference for Java to receive.
		/// A null result becomes a null Java array.
		/// </summary>
		static IntPtr n_Encode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Protocol.Zebra.ZebraPacket __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ZebraPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? __ret = __this.Encode ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java encode() and converts the returned Java byte[] into a new managed byte[].
		/// TransferLocalRef frees the Java local reference after the conversion, so the caller gets
		/// only the managed array.
		/// </summary>
		[Register ("encode", "()[B", "GetEncodeHandler")]
		public virtual unsafe byte[] Encode ()
		{
			const string __id = "encode.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

	}
}
