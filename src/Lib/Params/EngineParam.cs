/*
 * Wraps a Java parameter object so managed code can create it and read or change it through JNI.
 * The object carries an id, a default value, an optional integer min/max range, an optional list
 * of string options and a current string value. Each constructor picks one Java constructor by its
 * signature, turns its arguments into JNI values, creates the Java object and attaches its handle
 * to this managed instance. Getters and the Value setter call the Java methods through the shared
 * _members table. The n_ methods carry calls the other way, from Java into managed overrides; the
 * Get...Handler methods create each of those callbacks once and cache it. Of the properties, only
 * Value can be written.
 */
#pragma warning disable 1591

namespace Com.Brinotia.Lib.Params {
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/params/EngineParam", DoNotGenerateAcw=true)]
	public class EngineParam : BaseParam {
		/// <summary>
		/// Returns the JNI class handle looked up by _members. It hides the base class's class_ref
		/// because this type maps to its own Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so method lookups inherited
		/// from BaseParam resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// that this wrapper corresponds to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every instance. It binds the Java class name to this managed type and caches
		/// the method IDs looked up by the "name.signature" strings used in the members below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/params/EngineParam", typeof(EngineParam));

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. The transfer value
		/// tells the base whether to take over or copy the given reference.
		/// </summary>
		protected EngineParam (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Passing IntPtr.Zero to the base creates no Java object yet. The body below creates it,
		/// so that the object is built only once.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brinotia/lib/types/EngineParamID;)V", "")]
		public unsafe EngineParam (global::Com.Brinotia.Lib.Types.EngineParamID id) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here, for example when the Java side created this
			// managed peer itself. In that case the Java object exists and creating a second one
			// would orphan it.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null id is passed to Java as a null reference instead of failing on the cast.
				__args [0] = new global::Java.Interop.JniArgumentValue ((id == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				// Passing GetType() instead of this class lets a managed subclass get its own Java
				// counterpart instead of a plain instance of this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/EngineParamID;)V", GetType (), __args);
				// SetHandle must run before FinishCreateInstance, so that calls Java makes back
				// into managed code during construction find this peer. TransferLocalRef hands
				// ownership of the local reference to this object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that the signature string selects, with the arguments
				// prepared above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/EngineParamID;)V", this, __args);
			} finally {
				// Keeps the managed id wrapper alive until the Java call has finished using its
				// raw handle.
				global::System.GC.KeepAlive (id);
			}
		}

		/// <summary>
		/// Chooses the Java constructor that takes a boolean default. The bool is sent as a JNI
		/// boolean value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brinotia/lib/types/EngineParamID;Z)V", "")]
		public unsafe EngineParam (global::Com.Brinotia.Lib.Types.EngineParamID id, bool defaultValue) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((id == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (defaultValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/EngineParamID;Z)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/EngineParamID;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (id);
			}
		}

		/// <summary>
		/// The arguments are placed in the order of the III signature. For example, (id, 5, 0, 10)
		/// sends default 5, min 0 and max 10. Nothing here checks that min ≤ default ≤ max; any
		/// such rule is left to the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brinotia/lib/types/EngineParamID;III)V", "")]
		public unsafe EngineParam (global::Com.Brinotia.Lib.Types.EngineParamID id, int defaultValue, int minValue, int maxValue) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((id == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (defaultValue);
				__args [2] = new global::Java.Interop.JniArgumentValue (minValue);
				__args [3] = new global::Java.Interop.JniArgumentValue (maxValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/EngineParamID;III)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/EngineParamID;III)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (id);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brinotia/lib/types/EngineParamID;Ljava/lang/String;)V", "")]
		public unsafe EngineParam (global::Com.Brinotia.Lib.Types.EngineParamID id, string? defaultValue) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Converts the managed string into a new Java string as a local reference. The
			// reference is created before the try block so that the finally can always delete it.
			global::System.IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.NewString (defaultValue);
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((id == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_defaultValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/EngineParamID;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/EngineParamID;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary string reference even if the Java constructor throws, so
				// no local reference piles up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
				global::System.GC.KeepAlive (id);
			}
		}

		/// <summary>
		/// The Java constructor takes an ArrayList, so the managed list is converted into a new
		/// Java list before the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brinotia/lib/types/EngineParamID;Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
		public unsafe EngineParam (global::Com.Brinotia.Lib.Types.EngineParamID id, string? defaultValue, global::System.Collections.Generic.IList<string?>? options) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.NewString (defaultValue);
			// Creates a Java list from the managed strings as a local reference, owned by this
			// constructor until the finally deletes it.
			global::System.IntPtr native_options = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (options);
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((id == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_defaultValue);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_options);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/EngineParamID;Ljava/lang/String;Ljava/util/ArrayList;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/EngineParamID;Ljava/lang/String;Ljava/util/ArrayList;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
				// Both temporary Java references are freed. options is then kept alive so that it
				// is not collected before the conversion and the call are done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_options);
				global::System.GC.KeepAlive (id);
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses to reach n_GetDefaultValue. It starts as null and is
		/// filled on first request.
		/// </summary>
		static global::System.Delegate? cb_getDefaultValue_GetDefaultValue_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// RegisterAttribute on the DefaultValue getter names this method. The runtime calls it to
		/// get the callback it registers for a managed subclass that overrides the property.
		/// Warning 0169 is turned off around these members because nothing in C# calls them
		/// directly.
		/// </summary>
		static global::System.Delegate GetGetDefaultValueHandler ()
		{
			if (cb_getDefaultValue_GetDefaultValue_Ljava_lang_String_ == null)
				cb_getDefaultValue_GetDefaultValue_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultValue);
			return cb_getDefaultValue_GetDefaultValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to getDefaultValue on a managed subclass. It runs the managed
		/// DefaultValue, which may be an override.
		/// </summary>
		static nint n_GetDefaultValue (nint jnienv, nint native__this)
		{
			// DoNotTransfer, because the reference to the Java object belongs to the calling JNI
			// frame and must not be released here.
			global::Com.Brinotia.Lib.Params.EngineParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.EngineParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local Java string. Java receives it as the method's return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.DefaultValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter goes through InvokeVirtualObjectMethod, so the Java getDefaultValue runs,
		/// including any Java override.
		/// </summary>
		public virtual unsafe string? DefaultValue {
			[global::Android.Runtime.RegisterAttribute ("getDefaultValue", "()Ljava/lang/String;", "GetGetDefaultValueHandler")]
			get {
				const string __id = "getDefaultValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete the returned Java reference once it has
				// read the text. The ! only silences the nullability warning; the value can still
				// be null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getId_GetId_Lcom_brinotia_lib_types_EngineParamID_;
#pragma warning disable 0169
		static global::System.Delegate GetGetIdHandler ()
		{
			if (cb_getId_GetId_Lcom_brinotia_lib_types_EngineParamID_ == null)
				cb_getId_GetId_Lcom_brinotia_lib_types_EngineParamID_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId_GetId_Lcom_brinotia_lib_types_EngineParamID_;
		}

		static nint n_GetId (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Params.EngineParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.EngineParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The id can only be set through a constructor.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Types.EngineParamID? Id {
			[global::Android.Runtime.RegisterAttribute ("getId", "()Lcom/brinotia/lib/types/EngineParamID;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Lcom/brinotia/lib/types/EngineParamID;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed wrapper for the Java EngineParamID and takes
				// ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineParamID> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getMaxValue_GetMaxValue_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetMaxValueHandler ()
		{
			if (cb_getMaxValue_GetMaxValue_I == null)
				cb_getMaxValue_GetMaxValue_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxValue);
			return cb_getMaxValue_GetMaxValue_I;
		}

		static int n_GetMaxValue (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Params.EngineParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.EngineParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer results come back directly from InvokeVirtualInt32Method, so no reference needs
		/// to be freed here or in MinValue.
		/// </summary>
		public virtual unsafe int MaxValue {
			[global::Android.Runtime.RegisterAttribute ("getMaxValue", "()I", "GetGetMaxValueHandler")]
			get {
				const string __id = "getMaxValue.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static global::System.Delegate? cb_getMinValue_GetMinValue_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetMinValueHandler ()
		{
			if (cb_getMinValue_GetMinValue_I == null)
				cb_getMinValue_GetMinValue_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinValue);
			return cb_getMinValue_GetMinValue_I;
		}

		static int n_GetMinValue (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Params.EngineParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.EngineParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.MinValue;
		}
#pragma warning restore 0169

		public virtual unsafe int MinValue {
			[global::Android.Runtime.RegisterAttribute ("getMinValue", "()I", "GetGetMinValueHandler")]
			get {
				const string __id = "getMinValue.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static global::System.Delegate? cb_getOptions_GetOptions_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static global::System.Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions_GetOptions_Ljava_util_ArrayList_ == null)
				cb_getOptions_GetOptions_Ljava_util_ArrayList_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptions);
			return cb_getOptions_GetOptions_Ljava_util_ArrayList_;
		}

		static nint n_GetOptions (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Params.EngineParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.EngineParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Options);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getOptions list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string?>? Options {
			[global::Android.Runtime.RegisterAttribute ("getOptions", "()Ljava/util/ArrayList;", "GetGetOptionsHandler")]
			get {
				const string __id = "getOptions.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list in a JavaList<string?> that takes over its local
				// reference.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getValue_GetValue_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetValueHandler ()
		{
			if (cb_getValue_GetValue_Ljava_lang_String_ == null)
				cb_getValue_GetValue_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue_GetValue_Ljava_lang_String_;
		}

		static nint n_GetValue (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Params.EngineParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.EngineParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setValue_SetValue_Ljava_lang_String__V;
#pragma warning disable 0169
		static global::System.Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_SetValue_Ljava_lang_String__V == null)
				cb_setValue_SetValue_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValue_Ljava_lang_String_);
			return cb_setValue_SetValue_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java calls this when setValue runs on a managed subclass. The new string is forwarded to
		/// the managed Value setter.
		/// </summary>
		static void n_SetValue_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_value)
		{
			global::Com.Brinotia.Lib.Params.EngineParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.EngineParam> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the string argument belongs to the caller's JNI frame. This
			// method only reads it.
			string? value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Value = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java current value.
		/// </summary>
		public virtual unsafe string? Value {
			[global::Android.Runtime.RegisterAttribute ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.RegisterAttribute ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setValue.(Ljava/lang/String;)V";
				// The new value becomes a temporary Java string that exists only for the length of
				// the setValue call.
				nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string even when setValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
#pragma warning restore 1591
