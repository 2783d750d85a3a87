/*
 * Wraps a Java object that holds a key type and a key function. Managed code can construct it and
 * read or write both values, and Java can reach managed overrides of the same accessors. Calls
 * from C# go through the shared _members table, which resolves each Java constructor, getter and
 * setter by name and signature and invokes it on the wrapped handle. Calls from Java go the other
 * way: each Get...Handler method builds and caches a delegate to an n_ method. That method rewraps
 * the Java receiver and argument and calls the virtual property, so a subclass override is what
 * runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Params {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='TriggerKeyStatus']"
	[global::Android.Runtime.Register ("com/brinotia/lib/params/TriggerKeyStatus", DoNotGenerateAcw=true)]
	public class TriggerKeyStatus : global::Java.Lang.Object {
		/// <summary>
		/// Every instance shares this table. All constructor and accessor calls look up their Java
		/// method IDs here, keyed by the JNI class name and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/params/TriggerKeyStatus", typeof (TriggerKeyStatus));

		/// <summary>
		/// Holds the getter callback once GetGetKeyFunctionHandler has built it, and the three
		/// fields below do the same for their accessors. Keeping each delegate in a static field
		/// keeps it reachable for as long as Java may call it.
		/// </summary>
		static Delegate? cb_getKeyFunction_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction_;

		static Delegate? cb_setKeyFunction_SetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction__V;

		static Delegate? cb_getKeyType_GetKeyType_Lcom_brinotia_lib_reader_types_KeyType_;

		static Delegate? cb_setKeyType_SetKeyType_Lcom_brinotia_lib_reader_types_KeyType__V;

		/// <summary>
		/// Hides the base class_ref, so code asking this type for its JNI class gets this class's
		/// handle rather than the base's.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and no Java constructor runs. transfer
		/// decides whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected TriggerKeyStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='TriggerKeyStatus']/constructor[@name='TriggerKeyStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TriggerKeyStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached, for example when
			// Java created the object first and the managed peer is being activated. Creating
			// another object would leave one wrapper with two Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass gets an instance of its own
			// Java class rather than this one.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is bound between the start and finish steps, so this wrapper is attached
			// to the new Java object before its construction completes. TransferLocalRef lets the
			// wrapper take over the local reference that StartCreateInstance returned.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='TriggerKeyStatus']/constructor[@name='TriggerKeyStatus' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.reader.types.KeyType'] and parameter[2][@type='com.brinotia.lib.reader.types.KeyFunction']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyFunction;)V", "")]
		public unsafe TriggerKeyStatus (global::Com.Brinotia.Lib.Reader.Types.KeyType keyType, global::Com.Brinotia.Lib.Reader.Types.KeyFunction keyFunction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor, so an already attached object is
			// not constructed a second time with these arguments.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null key type or key function is sent as a null Java reference; whether that
				// is accepted is up to the Java constructor.
				__args [0] = new JniArgumentValue ((keyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
				__args [1] = new JniArgumentValue ((keyFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyFunction).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyFunction;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyFunction;)V", this, __args);
			} finally {
				// Both arguments are kept alive past the JNI call so neither handle can be
				// collected while the Java constructor uses it.
				global::System.GC.KeepAlive (keyType);
				global::System.GC.KeepAlive (keyFunction);
			}
		}

		/// <summary>
		/// Named in the Register attribute on the KeyFunction getter and looked up when a managed
		/// subclass overrides the property. The delegate is created only on the first call and
		/// reused after that.
		/// </summary>
		static Delegate GetGetKeyFunctionHandler ()
		{
			if (cb_getKeyFunction_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction_ is null)
				cb_getKeyFunction_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyFunction);
			return cb_getKeyFunction_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction_;
		}

		/// <summary>
		/// Java reaches this for getKeyFunction on an instance whose managed class overrides
		/// KeyFunction. ToLocalJniHandle hands Java a new local reference to own, or IntPtr.Zero
		/// when the property returns null.
		/// </summary>
		static IntPtr n_GetKeyFunction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.TriggerKeyStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.KeyFunction);
		}

		static Delegate GetSetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction_Handler ()
		{
			if (cb_setKeyFunction_SetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction__V is null)
				cb_setKeyFunction_SetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction_);
			return cb_setKeyFunction_SetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction__V;
		}

		static void n_SetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyFunction)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.TriggerKeyStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the argument reference belongs to the Java caller for
			// the length of this call.
			var keyFunction = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Types.KeyFunction> (native_keyFunction, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property runs the managed override's setter. A null
			// argument from Java arrives here as null despite the null-forgiving operator above.
			__this.KeyFunction = keyFunction;
		}

		/// <summary>
		/// Nothing is cached on the managed side: each read calls getKeyFunction and each write
		/// calls setKeyFunction, so a read always reflects the current Java value.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Reader.Types.KeyFunction KeyFunction {
			[global::Android.Runtime.Register ("getKeyFunction", "()Lcom/brinotia/lib/reader/types/KeyFunction;", "GetGetKeyFunctionHandler")]
			get {
				 // The Java result is wrapped with TransferLocalRef, so this getter owns and
				 // releases the local reference.
				 return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Types.KeyFunction> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyFunction.()Lcom/brinotia/lib/reader/types/KeyFunction;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setKeyFunction", "(Lcom/brinotia/lib/reader/types/KeyFunction;)V", "GetSetKeyFunction_Lcom_brinotia_lib_reader_types_KeyFunction_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value clears the Java field with a null reference rather than being
					// rejected here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyFunction.(Lcom/brinotia/lib/reader/types/KeyFunction;)V", this, __args);
				} finally {
					// Keeps the argument wrapper alive until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same create-once-and-cache pattern as GetGetKeyFunctionHandler, here for the KeyType
		/// getter.
		/// </summary>
		static Delegate GetGetKeyTypeHandler ()
		{
			if (cb_getKeyType_GetKeyType_Lcom_brinotia_lib_reader_types_KeyType_ is null)
				cb_getKeyType_GetKeyType_Lcom_brinotia_lib_reader_types_KeyType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyType);
			return cb_getKeyType_GetKeyType_Lcom_brinotia_lib_reader_types_KeyType_;
		}

		/// <summary>
		/// Returns a new local reference to the managed KeyType for Java to own, or IntPtr.Zero
		/// when the property returns null.
		/// </summary>
		static IntPtr n_GetKeyType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.TriggerKeyStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.KeyType);
		}

		static Delegate GetSetKeyType_Lcom_brinotia_lib_reader_types_KeyType_Handler ()
		{
			if (cb_setKeyType_SetKeyType_Lcom_brinotia_lib_reader_types_KeyType__V is null)
				cb_setKeyType_SetKeyType_Lcom_brinotia_lib_reader_types_KeyType__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyType_Lcom_brinotia_lib_reader_types_KeyType_);
			return cb_setKeyType_SetKeyType_Lcom_brinotia_lib_reader_types_KeyType__V;
		}

		static void n_SetKeyType_Lcom_brinotia_lib_reader_types_KeyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Params.TriggerKeyStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming KeyType reference belongs to the Java caller, so it is looked up
			// without taking ownership.
			var keyType = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Types.KeyType> (native_keyType, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual setter, so an override sees the value even when Java passed
			// null.
			__this.KeyType = keyType;
		}

		public virtual unsafe global::Com.Brinotia.Lib.Reader.Types.KeyType KeyType {
			[global::Android.Runtime.Register ("getKeyType", "()Lcom/brinotia/lib/reader/types/KeyType;", "GetGetKeyTypeHandler")]
			get {
				 // TransferLocalRef makes the returned wrapper own the local reference from
				 // getKeyType and release it, so repeated reads do not accumulate references.
				 return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Types.KeyType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyType.()Lcom/brinotia/lib/reader/types/KeyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setKeyType", "(Lcom/brinotia/lib/reader/types/KeyType;)V", "GetSetKeyType_Lcom_brinotia_lib_reader_types_KeyType_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null KeyType is forwarded to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The call returns only after Java's setKeyType has finished, and the
					// KeepAlive in the finally covers that whole span.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyType.(Lcom/brinotia/lib/reader/types/KeyType;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
