/*
 * Wraps a Java parameter object with these parts: a type, default and current values held as
 * strings, an int min and max, and an option list. It also exposes version bounds and conversions
 * to device or engine parameter objects. The field properties read and write the Java fields
 * directly through _members on every access. MaxVersion, MinVersion, ToDeviceParam and
 * ToEngineParam call Java methods instead. Each of those four also has a static handler for the
 * Java side to call, so a managed subclass override runs when Java code invokes the method. A
 * handler builds its delegate on first request and then reuses it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Params
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BaseParam']"
	[global::Android.Runtime.Register ("com/brinotia/lib/params/BaseParam", DoNotGenerateAcw=true)]
	public class BaseParam : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BaseParam']/field[@name='type']"
		[Register ("type")]
		public global::Com.Brinotia.Lib.Types.ParamType Type {
			get {
				// The field read returns a local reference, and TransferLocalRef gives it to the
				// wrapper that GetObject returns.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ParamType> (_members.InstanceFields.GetObjectValue ("type.Lcom/brinotia/lib/types/ParamType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference, stores it in the field and deletes it in finally. This
				// keeps repeated writes from adding to the JNI local reference table; the field
				// keeps its own reference to the object.
				global::System.IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("type.Lcom/brinotia/lib/types/ParamType;", this, new JniObjectReference (local_value));
				} finally {
					global::System.GC.KeepAlive (value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BaseParam']/field[@name='_default']"
		[Register ("_default")]
		protected string? Default {
			get {
				// Converts the Java string held in _default into a managed string. Because of
				// TransferLocalRef, the conversion also releases the local reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("_default.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a new Java string from value. Once the field holds it, the local
				// reference can be dropped in finally.
				global::System.IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("_default.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					global::System.GC.KeepAlive (value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BaseParam']/field[@name='_max']"
		[Register ("_max")]
		protected int Max {
			get {
				// Kept as a raw Java int, and the value passes through unchanged in both
				// directions. Min works the same way.
				return _members.InstanceFields.GetInt32Value ("_max.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("_max.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BaseParam']/field[@name='_min']"
		[Register ("_min")]
		protected int Min {
			get {
				return _members.InstanceFields.GetInt32Value ("_min.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("_min.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BaseParam']/field[@name='_options']"
		[Register ("_options")]
		protected global::System.Collections.IList? Options {
			get {
				// The field's JNI type is java.util.ArrayList. FromJniHandle wraps it as a managed
				// IList whose operations act on that Java list.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("_options.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a Java list local reference before it is stored in
				// the ArrayList-typed field.
				global::System.IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_options.Ljava/util/ArrayList;", this, new JniObjectReference (local_value));
				} finally {
					global::System.GC.KeepAlive (value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BaseParam']/field[@name='_value']"
		[Register ("_value")]
		protected string? Value {
			get {
				// Works the same way as Default, but on the _value field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("_value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("_value.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					global::System.GC.KeepAlive (value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Shared by every instance. It resolves fields and methods on the named Java class for
		/// this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/params/BaseParam", typeof (BaseParam));

		internal static IntPtr class_ref {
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
		/// Used to wrap a Java object that already exists. The transfer argument says whether this
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected BaseParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BaseParam']/constructor[@name='BaseParam' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.ParamType']]"
		[Register (".ctor", "(Lcom/brinotia/lib/types/ParamType;)V", "")]
		public unsafe BaseParam (global::Com.Brinotia.Lib.Types.ParamType? paramType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, creating another Java object would leave two
			// objects for one wrapper, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null paramType is passed to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((paramType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/ParamType;)V", this.GetType (), __args);
				// Attaching the handle before FinishCreateInstance registers this wrapper as the
				// peer while the Java constructor is still running.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/ParamType;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (paramType);
			}
		}

		/// <summary>
		/// Holds the getMaxVersion callback delegate. It stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate? cb_getMaxVersion_GetMaxVersion_I;
#pragma warning disable 0169
		static Delegate GetGetMaxVersionHandler ()
		{
			// Built on the first request and reused after that.
			if (cb_getMaxVersion_GetMaxVersion_I == null)
				cb_getMaxVersion_GetMaxVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxVersion);
			return cb_getMaxVersion_GetMaxVersion_I;

			static int n_GetMaxVersion (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed wrapper for Java's this pointer, using DoNotTransfer because
				// the Java caller still owns that reference. Reading the property then runs any
				// managed override.
				global::Com.Brinotia.Lib.Params.BaseParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BaseParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MaxVersion;
			}
		}
#pragma warning restore 0169

		public virtual unsafe int MaxVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BaseParam']/method[@name='getMaxVersion' and count(parameter)=0]"
			[Register ("getMaxVersion", "()I", "GetGetMaxVersionHandler")]
			get {
				// The runtime compares the instance type with ThresholdType to choose between a
				// virtual and a nonvirtual Java call. When an override calls base, that choice
				// keeps the call from looping back into the override.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxVersion.()I", this, null);
			}
		}

		static Delegate? cb_getMinVersion_GetMinVersion_I;
#pragma warning disable 0169
		static Delegate GetGetMinVersionHandler ()
		{
			if (cb_getMinVersion_GetMinVersion_I == null)
				cb_getMinVersion_GetMinVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinVersion);
			return cb_getMinVersion_GetMinVersion_I;

			static int n_GetMinVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Lib.Params.BaseParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BaseParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Mirrors n_GetMaxVersion; the int goes straight back to Java as the method
				// result.
				return __this.MinVersion;
			}
		}
#pragma warning restore 0169

		public virtual unsafe int MinVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BaseParam']/method[@name='getMinVersion' and count(parameter)=0]"
			[Register ("getMinVersion", "()I", "GetGetMinVersionHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinVersion.()I", this, null);
			}
		}

		static Delegate? cb_toDeviceParam_ToDeviceParam_Lcom_brinotia_lib_params_DeviceParam_;
#pragma warning disable 0169
		static Delegate GetToDeviceParamHandler ()
		{
			if (cb_toDeviceParam_ToDeviceParam_Lcom_brinotia_lib_params_DeviceParam_ == null)
				cb_toDeviceParam_ToDeviceParam_Lcom_brinotia_lib_params_DeviceParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToDeviceParam);
			return cb_toDeviceParam_ToDeviceParam_Lcom_brinotia_lib_params_DeviceParam_;

			static IntPtr n_ToDeviceParam (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Lib.Params.BaseParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BaseParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the returned object, which
				// becomes Java's return value.
				return JNIEnv.ToLocalJniHandle (__this.ToDeviceParam ());
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BaseParam']/method[@name='toDeviceParam' and count(parameter)=0]"
		[Register ("toDeviceParam", "()Lcom/brinotia/lib/params/DeviceParam;", "GetToDeviceParamHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Params.DeviceParam? ToDeviceParam ()
		{
			// GetObject takes over the returned local reference. It either reuses an existing
			// wrapper for that Java object or creates a new one.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceParam> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toDeviceParam.()Lcom/brinotia/lib/params/DeviceParam;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_toEngineParam_ToEngineParam_Lcom_brinotia_lib_params_EngineParam_;
#pragma warning disable 0169
		static Delegate GetToEngineParamHandler ()
		{
			if (cb_toEngineParam_ToEngineParam_Lcom_brinotia_lib_params_EngineParam_ == null)
				cb_toEngineParam_ToEngineParam_Lcom_brinotia_lib_params_EngineParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToEngineParam);
			return cb_toEngineParam_ToEngineParam_Lcom_brinotia_lib_params_EngineParam_;

			static IntPtr n_ToEngineParam (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Lib.Params.BaseParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BaseParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same path as n_ToDeviceParam, but it calls ToEngineParam.
				return JNIEnv.ToLocalJniHandle (__this.ToEngineParam ());
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BaseParam']/method[@name='toEngineParam' and count(parameter)=0]"
		[Register ("toEngineParam", "()Lcom/brinotia/lib/params/EngineParam;", "GetToEngineParamHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Params.EngineParam? ToEngineParam ()
		{
			// Dispatched like ToDeviceParam, but it calls Java toEngineParam and wraps the result
			// as an EngineParam.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.EngineParam> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toEngineParam.()Lcom/brinotia/lib/params/EngineParam;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
