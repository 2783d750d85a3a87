/*
 * Wraps a Java parameter object identified by a DeviceParamID and optionally given a default, and
 * exposes its id, default, current value, option list and raw byte form to managed code. It
 * derives from BaseParam and resolves each Java method through its own static _members table by a
 * name-plus-signature key. Objects cross as Java.Lang.Object wrappers, arrays are copied between
 * Java and managed memory, and strings become fresh Java strings whose local references are freed
 * after each call. The static n_ methods and their lazily built delegates let calls made from Java
 * reach overrides in managed subclasses.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Brinotia.Lib.Params {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceParam']"
	[global::Android.Runtime.Register ("com/brinotia/lib/params/DeviceParam", DoNotGenerateAcw=true)]
	public class DeviceParam : global::Com.Brinotia.Lib.Params.BaseParam {
		/// <summary>
		/// JNI class reference for this Java class; new hides BaseParam's class_ref, so code
		/// reaching it through this type gets the subclass's reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so that calls on this type look up methods in DeviceParam's table and not
		/// BaseParam's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType to tell an exact DeviceParam from a managed subclass when the
		/// runtime dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it needs a wrapper for a Java DeviceParam that already exists;
		/// transfer decides who owns javaReference.
		/// </summary>
		protected DeviceParam (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceParam']/constructor[@name='DeviceParam' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.DeviceParamID']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/types/DeviceParamID;)V", "")]
		public unsafe DeviceParam (global::Com.Brinotia.Lib.Types.DeviceParamID id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null id is not rejected here and reaches the Java constructor as null.
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				// Allocates a Java object of this instance's runtime type, which for a managed
				// subclass is that subclass's Java type, before the constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/DeviceParamID;)V", GetType (), __args);
				// Attach the handle first; FinishCreateInstance needs it to call the Java
				// constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/DeviceParamID;)V", this, __args);
			} finally {
				// Keeps id alive across the JNI call so its reference stays valid while only the
				// raw handle is held in __args.
				GC.KeepAlive (id);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceParam']/constructor[@name='DeviceParam' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.types.DeviceParamID'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/types/DeviceParamID;Ljava/lang/Object;)V", "")]
		public unsafe DeviceParam (global::Com.Brinotia.Lib.Types.DeviceParamID id, global::Java.Lang.Object defaultValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early exit for an already bound handle, as in the one-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				// defaultValue must be a Java object, so a managed primitive has to be wrapped
				// first, for example in Java.Lang.Integer; null becomes Java null.
				__args [1] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/DeviceParamID;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/DeviceParamID;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Both wrappers stay alive until the constructor has returned, including when it
				// throws.
				GC.KeepAlive (id);
				GC.KeepAlive (defaultValue);
			}
		}

		/// <summary>
		/// Lazily built callback behind getDefaultValue, used when a managed subclass overrides it.
		/// </summary>
		static Delegate cb_getDefaultValue_GetDefaultValue_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; builds the delegate on the first call and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetDefaultValueHandler ()
		{
			if (cb_getDefaultValue_GetDefaultValue_Ljava_lang_Object_ == null)
				cb_getDefaultValue_GetDefaultValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDefaultValue));
			return cb_getDefaultValue_GetDefaultValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Called from Java on an object with a managed peer; finds the peer without taking
		/// native__this and returns the managed DefaultValue as a new local reference.
		/// </summary>
		static IntPtr n_GetDefaultValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Params.DeviceParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: only getDefaultValue is bound, so there is no managed setter.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object? DefaultValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceParam']/method[@name='getDefaultValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultValue", "()Ljava/lang/Object;", "GetGetDefaultValueHandler")]
			get {
				const string __id = "getDefaultValue.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is typed only as Java.Lang.Object, so conversion to a concrete type
				// is left to the caller; TransferLocalRef releases the local reference once it is
				// wrapped.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getId.
		/// </summary>
		static Delegate cb_getId_GetId_Lcom_brinotia_lib_types_DeviceParamID_;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId_GetId_Lcom_brinotia_lib_types_DeviceParamID_ == null)
				cb_getId_GetId_Lcom_brinotia_lib_types_DeviceParamID_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetId));
			return cb_getId_GetId_Lcom_brinotia_lib_types_DeviceParamID_;
		}

		/// <summary>
		/// Bridge for Java calls to getId, returning the managed Id as a local reference.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Params.DeviceParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameter identifier, also read-only; each read calls getId on the Java side.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Types.DeviceParamID? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceParam']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Lcom/brinotia/lib/types/DeviceParamID;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Lcom/brinotia/lib/types/DeviceParamID;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned DeviceParamID and takes over its local reference; a Java null
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceParamID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getValue.
		/// </summary>
		static Delegate cb_getValue_GetValue_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue_GetValue_Ljava_lang_Object_ == null)
				cb_getValue_GetValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetValue));
			return cb_getValue_GetValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridge for Java calls to getValue on an object whose managed type may override Value.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Params.DeviceParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setValue.
		/// </summary>
		static Delegate cb_setValue_SetValue_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_Object_Handler ()
		{
			if (cb_setValue_SetValue_Ljava_lang_Object__V == null)
				cb_setValue_SetValue_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetValue_Ljava_lang_Object_));
			return cb_setValue_SetValue_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Bridge for Java calls to setValue; wraps the incoming reference without taking it and
		/// hands it to the managed setter.
		/// </summary>
		static void n_SetValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Brinotia.Lib.Params.DeviceParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as plain Java.Lang.Object, so an override receives the general type and has
			// to convert it itself.
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Value = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Current value, stored on the Java side; each read and write goes through getValue or
		/// setValue.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object? Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceParam']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the virtual call's result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceParam']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/Object;)V", "GetSetValue_Ljava_lang_Object_Handler")]
			set {
				const string __id = "setValue.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed on as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getOptions.
		/// </summary>
		static Delegate cb_getOptions_GetOptions_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions_GetOptions_arrayLjava_lang_Object_ == null)
				cb_getOptions_GetOptions_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOptions));
			return cb_getOptions_GetOptions_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Bridge for getOptions: a managed override returns a managed array, which must be turned
		/// back into a Java array.
		/// </summary>
		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Params.DeviceParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java Object[] filled with the elements and returns it as a
			// local reference for the caller.
			return JNIEnv.NewArray (__this.GetOptions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceParam']/method[@name='getOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOptions", "()[Ljava/lang/Object;", "GetGetOptionsHandler")]
		public virtual unsafe global::Java.Lang.Object[] GetOptions ()
		{
			// The Java method returns an Object[].
			const string __id = "getOptions.()[Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed array and, with TransferLocalRef,
			// frees the array's local reference, so changes to the returned array do not reach the
			// Java object.
			return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}

		/// <summary>
		/// Callback cache for getRawValue.
		/// </summary>
		static Delegate cb_getRawValue_GetRawValue_arrayB;
#pragma warning disable 0169
		static Delegate GetGetRawValueHandler ()
		{
			if (cb_getRawValue_GetRawValue_arrayB == null)
				cb_getRawValue_GetRawValue_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRawValue));
			return cb_getRawValue_GetRawValue_arrayB;
		}

		/// <summary>
		/// Bridge for getRawValue; the byte[] from a managed override is copied into a new Java
		/// byte array.
		/// </summary>
		static IntPtr n_GetRawValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Params.DeviceParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetRawValue ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceParam']/method[@name='getRawValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRawValue", "()[B", "GetGetRawValueHandler")]
		public virtual unsafe byte[] GetRawValue ()
		{
			// Java signature ()[B, a byte array.
			const string __id = "getRawValue.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java byte array into a managed byte[] of the same length and frees the
			// local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Callback cache for setCurrentValue.
		/// </summary>
		static Delegate cb_setCurrentValue_SetCurrentValue_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetSetCurrentValue_Ljava_lang_Object_Handler ()
		{
			if (cb_setCurrentValue_SetCurrentValue_Ljava_lang_Object__V == null)
				cb_setCurrentValue_SetCurrentValue_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCurrentValue_Ljava_lang_Object_));
			return cb_setCurrentValue_SetCurrentValue_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Bridge for Java calls to setCurrentValue on an object with a managed peer.
		/// </summary>
		static void n_SetCurrentValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Brinotia.Lib.Params.DeviceParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, so an override in a subclass also handles calls that come
			// from Java.
			__this.SetCurrentValue (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceParam']/method[@name='setCurrentValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setCurrentValue", "(Ljava/lang/Object;)V", "GetSetCurrentValue_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetCurrentValue (global::Java.Lang.Object? value)
		{
			// Bound to the Java setCurrentValue method, which is a separate Java method from
			// setValue behind the Value setter.
			const string __id = "setCurrentValue.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed on as Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Callback cache for setRawValue.
		/// </summary>
		static Delegate cb_setRawValue_SetRawValue_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetRawValue_Ljava_lang_String_Handler ()
		{
			if (cb_setRawValue_SetRawValue_Ljava_lang_String__V == null)
				cb_setRawValue_SetRawValue_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRawValue_Ljava_lang_String_));
			return cb_setRawValue_SetRawValue_Ljava_lang_String__V;
		}

		/// <summary>
		/// Bridge for Java calls to setRawValue.
		/// </summary>
		static void n_SetRawValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Brinotia.Lib.Params.DeviceParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference untouched.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetRawValue (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceParam']/method[@name='setRawValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setRawValue", "(Ljava/lang/String;)V", "GetSetRawValue_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRawValue (string? value)
		{
			// Takes a string while GetRawValue returns byte[], so the two are not symmetric at
			// this layer.
			const string __id = "setRawValue.(Ljava/lang/String;)V";
			// Creates a Java string holding a copy of value; the local reference it returns
			// belongs to this method.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes that local reference even when the call throws, so repeated calls do not
				// fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Member table for DeviceParam, separate from BaseParam's and keyed by the Java class name
		/// used in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/params/DeviceParam", typeof (DeviceParam));
	}
}
