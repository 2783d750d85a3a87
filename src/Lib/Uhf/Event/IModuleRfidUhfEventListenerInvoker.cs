// Invoker of the SDK's Java interface IModuleRfidUhfEventListener, whose [Register]
// (Com/Hoho/Android/Usbserial/Driver/Interfaces.cs) names it and its two handlers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Event {

	/// <summary>
	/// Wraps a Java object that implements IModuleRfidUhfEventListener but has no managed peer, so
	/// managed calls on it are forwarded to the Java methods through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/event/IModuleRfidUhfEventListener", DoNotGenerateAcw=true)]
	internal class IModuleRfidUhfEventListenerInvoker : global::Java.Lang.Object, IModuleRfidUhfEventListener {

		/// <summary>
		/// Shared by every instance: it holds the interface's JNI class and caches method IDs,
		/// keyed by the name-and-signature strings that OnAccessResult and OnReadTag pass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/event/IModuleRfidUhfEventListener", typeof (IModuleRfidUhfEventListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the interface class handle from the peer members; the Java.Lang.Object base
			// uses it as this peer's threshold class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java listener reference; transfer says whether this wrapper adopts it
		/// or must take its own.
		/// </summary>
		public IModuleRfidUhfEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onAccessResult_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object__V;
		/// <summary>
		/// Builds the delegate around the matching n_ method once and keeps it in the static field.
		/// The cast to _JniMarshal_PPLLLLL_V has to match that method's list: env, this, then five
		/// references.
		/// </summary>
		static Delegate GetOnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_onAccessResult_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object__V == null)
				cb_onAccessResult_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onAccessResult_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Called from Java into a managed implementor. The arguments are wrapped without taking
		/// ownership of the Java references; the strings are copied.
		/// </summary>
		static void n_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum-like arguments arrive as Java references and are mapped to managed wrappers
			// of the same Java objects. DoNotTransfer leaves each reference with the JNI caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed implementor's OnAccessResult with the converted arguments, in the
			// order Java passed them.
			__this.OnAccessResult (p0, p1, p2, p3, p4);
		}

		public unsafe void OnAccessResult (global::Com.Brinotia.Lib.Types.ResultCode p0, global::Com.Brinotia.Lib.Types.ActionType p1, string? p2, string? p3, global::Java.Lang.Object p4)
		{
			// Both strings become Java local references before the try, so the finally can delete
			// them once the call is over.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five argument slots on the stack, one per Java parameter, filled in signature
				// order: ResultCode, ActionType, String, String, Object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null managed argument is sent as a zero handle, which Java sees as null.
				// Otherwise the wrapper's existing handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
				// The Java method is abstract on the interface, so InvokeAbstractVoidMethod
				// dispatches to whatever Java object implements it.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAccessResult.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// The three wrappers must stay reachable until the call returns, or a collection
				// could release handles Java is still using. The strings need no such hold because
				// their local references are owned and deleted here.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		static Delegate? cb_onReadTag_OnReadTag_Ljava_lang_String_Ljava_lang_Object__V;
		/// <summary>
		/// Caches this handler the same way as the OnAccessResult one. Here the delegate cast names
		/// env, this and two references, to match n_OnReadTag.
		/// </summary>
		static Delegate GetOnReadTag_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_onReadTag_OnReadTag_Ljava_lang_String_Ljava_lang_Object__V == null)
				cb_onReadTag_OnReadTag_Ljava_lang_String_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReadTag_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onReadTag_OnReadTag_Ljava_lang_String_Ljava_lang_Object__V;
		}

		static void n_OnReadTag_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument can be any Java object, so it is wrapped as a plain
			// Java.Lang.Object, again without taking over the caller's reference.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReadTag (p0, p1);
		}

		public unsafe void OnReadTag (string? p0, global::Java.Lang.Object p1)
		{
			// The tag string is made a local reference before the try, so the finally below
			// releases it even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onReadTag.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1's wrapper reachable across the call, so its handle stays valid for as
				// long as Java uses it.
				GC.KeepAlive (p1);
			}
		}
	}
}
