/*
 * Wraps a Java event manager so that .NET code can both call it and override it. Each public
 * virtual method packs its arguments into JNI argument slots and invokes the Java method of the
 * same name. A static Get...Handler and n_... pair per method lets Java calls reach a managed
 * override: the Register attribute names the handler, which builds the marshaling delegate once
 * and caches it in the matching cb_ field. Listeners are added and removed by reference, and the
 * three Generate methods pass a reader object, status values, strings, a byte array and a
 * parameters object across to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Event {

	[Register ("com/brinotia/lib/uhf/event/RfidUhfEventManager", DoNotGenerateAcw=true)]
	public class RfidUhfEventManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached marshaling delegates, one per overridable Java method, each null until its
		/// Get...Handler first runs. Holding them in static fields keeps every delegate reachable
		/// for as long as Java may call back through it.
		/// </summary>
		static Delegate? cb_addListener_AddListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener__V;
		static Delegate? cb_clear_Clear_V;
		static Delegate? cb_destroy_Destroy_V;
		static Delegate? cb_generateUHFAccessResult_GenerateUHFAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object__V;
		static Delegate? cb_generateUHFReadBarcode_GenerateUHFReadBarcode_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_engine_types_BarcodeID_arrayB_V;
		static Delegate? cb_generateUHFReadTag_GenerateUHFReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object__V;
		static Delegate? cb_removeListener_RemoveListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener__V;
#pragma warning disable 1416, 1601
		/// <summary>
		/// Raw JNI class handle for this Java class, hiding the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType identify this class to the base Java.Lang.Object so
			// the runtime can tell a subclass override apart from a plain instance when choosing
			// virtual or non-virtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer decides
		/// whether this peer takes over that reference.
		/// </summary>
		protected RfidUhfEventManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared peer-member table keyed by the JNI class name; all method invocations and object
		/// creation in this class go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/event/RfidUhfEventManager", typeof (RfidUhfEventManager));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RfidUhfEventManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is already bound to a Java object, and creating a
			// second one here would leave the first without its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get an instance of its own Java class rather than
			// the base one. SetHandle takes over the new local reference, and FinishCreateInstance
			// completes the ()V construction, so these three calls must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		static Delegate GetAddListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener_Handler ()
		{
			// Creates the delegate on first request and returns the cached one afterwards;
			// CreateDelegate wraps n_AddListener so that a managed exception is dealt with at the
			// JNI boundary instead of unwinding through Java frames.
			if (cb_addListener_AddListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener__V == null)
				cb_addListener_AddListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener_);
			return cb_addListener_AddListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener__V;
		}

		static void n_AddListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Runs when Java calls addListener on an object with a managed peer. It looks up the
			// peers for this object and the listener with DoNotTransfer because the JNI caller
			// still owns both references, then dispatches virtually so an override receives the
			// call.
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Event.RfidUhfEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (listener);
		}

		[global::Android.Runtime.Register ("addListener", "(Lcom/brinotia/lib/uhf/event/IRfidUhfEventListener;)V", "GetAddListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null JNI reference. Any other listener must be a
				// Java.Lang.Object-derived peer, otherwise the cast throws InvalidCastException
				// before any Java call is made.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/brinotia/lib/uhf/event/IRfidUhfEventListener;)V", this, __args);
			} finally {
				// Keeps the listener peer reachable until the Java call has returned, so a garbage
				// collection during the call cannot release the handle passed in the argument
				// slot.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate GetClearHandler ()
		{
			// The delegate is built on the first request and reused after that, the same as for
			// the other handlers.
			if (cb_clear_Clear_V == null)
				cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear_Clear_V;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Event.RfidUhfEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Takes no arguments and forwards to the Java method; whatever it resets or releases
			// is decided on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Event.RfidUhfEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Like Clear, this is a plain virtual call with no arguments, so a managed override
			// replaces the Java behaviour when it is reached through n_Destroy.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		static Delegate GetGenerateUHFAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// Lazily builds and caches the six-argument marshaling delegate for
			// n_GenerateUHFAccessResult.
			if (cb_generateUHFAccessResult_GenerateUHFAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object__V == null)
				cb_generateUHFAccessResult_GenerateUHFAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_GenerateUHFAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_generateUHFAccessResult_GenerateUHFAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object__V;
		}

		static void n_GenerateUHFAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uhf, IntPtr native_code, IntPtr native_action, IntPtr native_epc, IntPtr native_data, IntPtr native__params)
		{
			// All six arguments are unwrapped without taking ownership. The epc and data values
			// become managed strings, and @params is wrapped as a Java.Lang.Object peer before the
			// virtual call.
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Event.RfidUhfEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uhf = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.BaseUHF> (native_uhf, JniHandleOwnership.DoNotTransfer)!;
			var code = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ResultCode> (native_code, JniHandleOwnership.DoNotTransfer)!;
			var action = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ActionState> (native_action, JniHandleOwnership.DoNotTransfer)!;
			string? epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			var @params = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer)!;
			__this.GenerateUHFAccessResult (uhf, code, action, epc, data, @params);
		}

		[global::Android.Runtime.Register ("generateUHFAccessResult", "(Lcom/brinotia/lib/uhf/BaseUHF;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "GetGenerateUHFAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void GenerateUHFAccessResult (global::Com.Brinotia.Lib.Uhf.BaseUHF? uhf, global::Com.Brinotia.Lib.Types.ResultCode? code, global::Com.Brinotia.Lib.Types.ActionState? action, string? epc, string? data, global::Java.Lang.Object? @params)
		{
			// Both strings are turned into Java local references before the try block, and the
			// finally deletes them after the call whether or not it throws.
			IntPtr native_epc = JNIEnv.NewString (epc);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Six slots in the order of the Java signature: reader, result code, action state,
				// epc, data and params. Reordering them would bind values to the wrong Java
				// parameters or fail the JNI type checks.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((uhf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uhf).Handle);
				__args [1] = new JniArgumentValue ((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [2] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [3] = new JniArgumentValue (native_epc);
				__args [4] = new JniArgumentValue (native_data);
				__args [5] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateUHFAccessResult.(Lcom/brinotia/lib/uhf/BaseUHF;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_epc);
				JNIEnv.DeleteLocalRef (native_data);
				// Keeps the four peers reachable until the Java call returns, so their handles
				// stay valid while Java reads the arguments.
				global::System.GC.KeepAlive (uhf);
				global::System.GC.KeepAlive (code);
				global::System.GC.KeepAlive (action);
				global::System.GC.KeepAlive (@params);
			}
		}

		static Delegate GetGenerateUHFReadBarcode_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_engine_types_BarcodeID_arrayBHandler ()
		{
			// Lazily builds and caches the delegate that routes Java's generateUHFReadBarcode to
			// n_GenerateUHFReadBarcode.
			if (cb_generateUHFReadBarcode_GenerateUHFReadBarcode_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_engine_types_BarcodeID_arrayB_V == null)
				cb_generateUHFReadBarcode_GenerateUHFReadBarcode_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_engine_types_BarcodeID_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GenerateUHFReadBarcode_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_engine_types_BarcodeID_arrayB);
			return cb_generateUHFReadBarcode_GenerateUHFReadBarcode_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_engine_types_BarcodeID_arrayB_V;
		}

		static void n_GenerateUHFReadBarcode_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_engine_types_BarcodeID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uhf, IntPtr native_barcodeId, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Event.RfidUhfEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uhf = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.BaseUHF> (native_uhf, JniHandleOwnership.DoNotTransfer)!;
			var barcodeId = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.BarcodeID> (native_barcodeId, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is copied into a new managed array. After the override runs,
			// CopyArray writes it back, so if the override sets data[0] to 7, the Java caller sees
			// 7 at index 0. A null Java array skips the copy-back.
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.GenerateUHFReadBarcode (uhf, barcodeId, data!);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		[global::Android.Runtime.Register ("generateUHFReadBarcode", "(Lcom/brinotia/lib/uhf/BaseUHF;Lcom/brinotia/lib/engine/types/BarcodeID;[B)V", "GetGenerateUHFReadBarcode_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_engine_types_BarcodeID_arrayBHandler")]
		public virtual unsafe void GenerateUHFReadBarcode (global::Com.Brinotia.Lib.Uhf.BaseUHF? uhf, global::Com.Brinotia.Lib.Engine.Types.BarcodeID? barcodeId, byte[]? data)
		{
			// NewArray copies data into a new Java byte array. In the finally, the Java contents
			// are copied back into data, so a change Java makes to index 2 shows up in data[2],
			// and then the local reference is deleted. Both steps run only when data is non-null.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((uhf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uhf).Handle);
				__args [1] = new JniArgumentValue ((barcodeId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeId).Handle);
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateUHFReadBarcode.(Lcom/brinotia/lib/uhf/BaseUHF;Lcom/brinotia/lib/engine/types/BarcodeID;[B)V", this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps uhf, barcodeId and data reachable until the Java call and the copy-back
				// are done.
				global::System.GC.KeepAlive (uhf);
				global::System.GC.KeepAlive (barcodeId);
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate GetGenerateUHFReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// Lazily builds and caches the delegate for the three-argument n_GenerateUHFReadTag
			// callback.
			if (cb_generateUHFReadTag_GenerateUHFReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object__V == null)
				cb_generateUHFReadTag_GenerateUHFReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GenerateUHFReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_);
			return cb_generateUHFReadTag_GenerateUHFReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object__V;
		}

		static void n_GenerateUHFReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uhf, IntPtr native_tag, IntPtr native__params)
		{
			// Unwraps the reader, the tag string and the params object without taking ownership,
			// then dispatches to the virtual GenerateUHFReadTag.
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Event.RfidUhfEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uhf = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.BaseUHF> (native_uhf, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var @params = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer)!;
			__this.GenerateUHFReadTag (uhf, tag, @params);
		}

		[global::Android.Runtime.Register ("generateUHFReadTag", "(Lcom/brinotia/lib/uhf/BaseUHF;Ljava/lang/String;Ljava/lang/Object;)V", "GetGenerateUHFReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void GenerateUHFReadTag (global::Com.Brinotia.Lib.Uhf.BaseUHF? uhf, string? tag, global::Java.Lang.Object? @params)
		{
			// The tag's Java local reference is created before the try and always deleted in the
			// finally, including when the Java method throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((uhf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uhf).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateUHFReadTag.(Lcom/brinotia/lib/uhf/BaseUHF;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (uhf);
				global::System.GC.KeepAlive (@params);
			}
		}

		static Delegate GetRemoveListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener_Handler ()
		{
			// Lazily builds and caches the delegate for the removeListener callback.
			if (cb_removeListener_RemoveListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener__V == null)
				cb_removeListener_RemoveListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener_);
			return cb_removeListener_RemoveListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener__V;
		}

		static void n_RemoveListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Event.RfidUhfEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors the addListener callback: the listener peer is looked up without taking
			// ownership and passed to the virtual RemoveListener, so an override sees the same
			// object Java passed in.
			var listener = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (listener);
		}

		[global::Android.Runtime.Register ("removeListener", "(Lcom/brinotia/lib/uhf/event/IRfidUhfEventListener;)V", "GetRemoveListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in AddListener, a null listener is sent as a null reference, and any other
				// listener must be a Java.Lang.Object-derived peer.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/brinotia/lib/uhf/event/IRfidUhfEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Returns a new IRfidUhfEventListenerImplementor constructed with this manager as its
		/// argument.
		/// </summary>
		private IRfidUhfEventListenerImplementor? __CreateIRfidUhfEventListenerImplementor ()
		{
			return new IRfidUhfEventListenerImplementor(this);
		}

#pragma warning restore 1416, 1601
	}
}
