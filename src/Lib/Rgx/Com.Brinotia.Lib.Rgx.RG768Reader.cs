/*
 * Wraps a Java reader class so managed code can call it over JNI, and lets managed subclasses
 * override its methods so that Java calls reach them. The bound members follow one pattern. A
 * public member packs its arguments into JniArgumentValue slots and invokes the Java method named
 * by its __id string through the shared static _members. A nullable static delegate field, a
 * Get…Handler method and a static n_… method form the reverse path: when a subclass overrides the
 * member, the runtime asks the handler named in the Register attribute for a delegate, and Java
 * then calls n_… with raw handles that it turns back into managed objects. A Java object must be
 * bound to the instance before any member runs, whether by the public constructor or by the handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Rgx {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']"
	[global::Android.Runtime.Register ("com/brinotia/lib/rgx/RG768Reader", DoNotGenerateAcw=true)]
	public class RG768Reader : global::Com.Brinotia.Lib.Reader.BaseReader, global::Com.Brinotia.Lib.Device.IDeviceEventListener {
		/// <summary>
		/// Caches the class and method IDs for "com/brinotia/lib/rgx/RG768Reader". Every __id string
		/// below must match a Java method name and JNI signature on that class exactly, or the
		/// lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/rgx/RG768Reader", typeof (RG768Reader));

		/// <summary>
		/// The new modifier hides the base reader's class_ref, so code in this class that uses
		/// class_ref gets this Java class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes member lookups made through JniPeerMembers resolve
		/// against this Java class rather than the base reader's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and the managed type
		/// that this binding maps onto, and the runtime compares them with an instance's actual
		/// type when it dispatches a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(RG768Reader) passed when _members was built, so
		/// ThresholdType stays this class even for a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper now owns the JNI reference in javaReference or only borrows it.
		/// </summary>
		protected RG768Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/constructor[@name='RG768Reader' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RG768Reader (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, for example when the Java
			// side created the instance first, so creating a second Java object here would orphan
			// one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Each slot matches one parameter of "(Landroid/content/Context;)V"; a null
				// context becomes IntPtr.Zero, which Java receives as null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass get a Java object of its own matching
				// class; the local reference returned is then owned by this wrapper through
				// TransferLocalRef, and the Java constructor runs in FinishCreateInstance only
				// after SetHandle has bound the handle, so Java callbacks made during construction
				// can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI calls return, so it cannot be collected
				// and its Java handle released while Java is still using the handle read into
				// __args[0].
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the getPowerAndDutyLimitationMapInfo callback; it stays null
		/// until the handler is first requested and is then reused for the life of the process.
		/// </summary>
		static Delegate? cb_getPowerAndDutyLimitationMapInfo_GetPowerAndDutyLimitationMapInfo_Lcom_brinotia_lib_uhf_types_PowerDutyLimitationMap_;
#pragma warning restore 0169

		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute on
		/// the getter, so renaming either one breaks registration of overrides;
		/// JNINativeWrapper.CreateDelegate wraps n_GetPowerAndDutyLimitationMapInfo so the runtime
		/// deals with managed exceptions before control goes back to Java.
		/// </summary>
		static Delegate GetGetPowerAndDutyLimitationMapInfoHandler ()
		{
			if (cb_getPowerAndDutyLimitationMapInfo_GetPowerAndDutyLimitationMapInfo_Lcom_brinotia_lib_uhf_types_PowerDutyLimitationMap_ == null)
				cb_getPowerAndDutyLimitationMapInfo_GetPowerAndDutyLimitationMapInfo_Lcom_brinotia_lib_uhf_types_PowerDutyLimitationMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPowerAndDutyLimitationMapInfo));
			return cb_getPowerAndDutyLimitationMapInfo_GetPowerAndDutyLimitationMapInfo_Lcom_brinotia_lib_uhf_types_PowerDutyLimitationMap_;
		}

		/// <summary>
		/// Java calls this with the object it was invoked on; GetObject finds the managed peer
		/// without taking over the reference, reads the possibly overridden property, and
		/// ToLocalJniHandle turns the result into a local reference that Java can return.
		/// </summary>
		static IntPtr n_GetPowerAndDutyLimitationMapInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerAndDutyLimitationMapInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='getPowerAndDutyLimitationMapInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerDutyLimitationMap? PowerAndDutyLimitationMapInfo {
			[Register ("getPowerAndDutyLimitationMapInfo", "()Lcom/brinotia/lib/uhf/types/PowerDutyLimitationMap;", "GetGetPowerAndDutyLimitationMapInfoHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature; _members uses it
				// to look up and cache the method ID, so both parts must match the Java class
				// exactly.
				const string __id = "getPowerAndDutyLimitationMapInfo.()Lcom/brinotia/lib/uhf/types/PowerDutyLimitationMap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it; a null Java result comes back as a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerDutyLimitationMap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the initReader callback, created on first request by
		/// GetInitReaderHandler and reused from then on.
		/// </summary>
		static Delegate? cb_initReader_InitReader_Z;
#pragma warning restore 0169

		/// <summary>
		/// Named by the third Register argument on InitReader, which lets a subclass that overrides
		/// InitReader receive calls that Java makes to initReader.
		/// </summary>
		static Delegate GetInitReaderHandler ()
		{
			if (cb_initReader_InitReader_Z == null)
				cb_initReader_InitReader_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_InitReader));
			return cb_initReader_InitReader_Z;
		}

		/// <summary>
		/// _JniMarshal_PP_Z returns a JNI boolean, so the bool from the managed InitReader is
		/// passed straight back to Java.
		/// </summary>
		static bool n_InitReader (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InitReader ();
		}

		/// <summary>
		/// Overrides the base reader's InitReader, and the Register attribute ties it to the Java
		/// method initReader with no parameters returning boolean ("()Z").
		/// </summary>
		[Register ("initReader", "()Z", "GetInitReaderHandler")]
		public override unsafe bool InitReader ()
		{
			const string __id = "initReader.()Z";
			// Passing null for the arguments suits a method with no parameters; the boolean result
			// comes from the Java method's own return value.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the onActionChanged callback, which takes three object references
		/// and returns nothing.
		/// </summary>
		static Delegate? cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPLLL_V matches the environment, the receiver and three object references
		/// with a void return, which fits the signature registered on OnActionChanged.
		/// </summary>
		static Delegate GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler ()
		{
			if (cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V == null)
				cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_));
			return cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Each handle is wrapped with DoNotTransfer because Java still owns the references it
		/// passed to the callback; the managed wrappers only borrow them for this call.
		/// </summary>
		static void n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultCode, IntPtr native_actionType, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.ResultCode? resultCode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_resultCode, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Types.ActionType? actionType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (native_actionType, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability warnings; a null Java argument still
			// reaches the override as null, and the override's parameters accept null.
			__this.OnActionChanged (resultCode!, actionType!, @params);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='onActionChanged' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.types.ResultCode'] and parameter[2][@type='com.brinotia.lib.types.ActionType'] and parameter[3][@type='java.lang.Object']]"
		[Register ("onActionChanged", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V", "GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnActionChanged (global::Com.Brinotia.Lib.Types.ResultCode? resultCode, global::Com.Brinotia.Lib.Types.ActionType? actionType, global::Java.Lang.Object? @params)
		{
			// The order of the parameter types in the signature fixes the order of the three
			// __args slots: resultCode, then actionType, then @params.
			const string __id = "onActionChanged.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed as IntPtr.Zero so Java receives null; a
				// non-null one passes its existing Java handle.
				__args [0] = new JniArgumentValue ((resultCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultCode).Handle);
				__args [1] = new JniArgumentValue ((actionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// InvokeVirtualVoidMethod dispatches by the object's Java class, so an override on
				// the Java side runs if the object's Java class has one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each reference-type argument is kept reachable until after the call, because
				// only its raw handle is in __args and the collector cannot see that use.
				global::System.GC.KeepAlive (resultCode);
				global::System.GC.KeepAlive (actionType);
				global::System.GC.KeepAlive (@params);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the onBatteryState callback, whose first parameter is a JNI int.
		/// </summary>
		static Delegate? cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPIL_V matches the receiver, an int and one object reference with a void
		/// return, fitting "(ILjava/lang/Object;)V".
		/// </summary>
		static Delegate GetOnBatteryState_ILjava_lang_Object_Handler ()
		{
			if (cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V == null)
				cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OnBatteryState_ILjava_lang_Object_));
			return cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V;
		}

		/// <summary>
		/// batteryState arrives as a plain int and needs no lookup; only native__params is wrapped
		/// as a borrowed Java object.
		/// </summary>
		static void n_OnBatteryState_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int batteryState, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnBatteryState (batteryState, @params);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='onBatteryState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onBatteryState", "(ILjava/lang/Object;)V", "GetOnBatteryState_ILjava_lang_Object_Handler")]
		public virtual unsafe void OnBatteryState (int batteryState, global::Java.Lang.Object? @params)
		{
			// Slot 0 holds the int by value and slot 1 the handle of @params, in the order given
			// by "(ILjava/lang/Object;)V".
			const string __id = "onBatteryState.(ILjava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (batteryState);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only @params needs KeepAlive, because batteryState is copied into its slot and
				// has no Java handle.
				global::System.GC.KeepAlive (@params);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the onEngineReadyEvent callback, whose first parameter is a JNI
		/// boolean.
		/// </summary>
		static Delegate? cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPZL_V matches the receiver, a boolean and one object reference, fitting
		/// "(ZLjava/lang/Object;)V".
		/// </summary>
		static Delegate GetOnEngineReadyEvent_ZLjava_lang_Object_Handler ()
		{
			if (cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V == null)
				cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_V (n_OnEngineReadyEvent_ZLjava_lang_Object_));
			return cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V;
		}

		static void n_OnEngineReadyEvent_ZLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, bool state, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnEngineReadyEvent (state, @params);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='onEngineReadyEvent' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onEngineReadyEvent", "(ZLjava/lang/Object;)V", "GetOnEngineReadyEvent_ZLjava_lang_Object_Handler")]
		public virtual unsafe void OnEngineReadyEvent (bool state, global::Java.Lang.Object? @params)
		{
			// The Z in the signature is the JNI boolean, so __args[0] must be built from a bool
			// for the call to match.
			const string __id = "onEngineReadyEvent.(ZLjava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (state);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// state is a value type with no handle, so only @params is kept alive across the
				// call.
				global::System.GC.KeepAlive (@params);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the onEvent callback, which takes a protocol event id and a data
		/// object.
		/// </summary>
		static Delegate? cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPLL_V matches the receiver and two object references with a void return, as
		/// in the onEvent signature.
		/// </summary>
		static Delegate GetOnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler ()
		{
			if (cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V == null)
				cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_));
			return cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
		}

		/// <summary>
		/// The id and the data are both borrowed from Java with DoNotTransfer; data is an untyped
		/// Java object, so the override must cast it itself.
		/// </summary>
		static void n_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocolEventId, IntPtr native_data)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId? protocolEventId = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId> (native_protocolEventId, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			// The ! on protocolEventId only silences the compiler; a null id from Java still
			// reaches OnEvent as null.
			__this.OnEvent (protocolEventId!, data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.protocol.types.ProtocolEventId'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onEvent", "(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", "GetOnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnEvent (global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId? protocolEventId, global::Java.Lang.Object? data)
		{
			// Unlike the other callbacks here, the second parameter is named data rather than
			// @params, but it is packed into slot 1 the same way.
			const string __id = "onEvent.(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((protocolEventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocolEventId).Handle);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Java receives the id and data handles in the order of the signature, so swapping
				// the two slots would pass wrongly typed objects.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both handles were read before the call, so both objects stay reachable until it
				// returns.
				global::System.GC.KeepAlive (protocolEventId);
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the onFirmwareUpdate callback, which mixes an object reference,
		/// an int and another object reference.
		/// </summary>
		static Delegate? cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPLIL_V follows the L, I, L order of
		/// "(Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V"; a delegate type
		/// with another parameter order would not match the Java method.
		/// </summary>
		static Delegate GetOnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_Handler ()
		{
			if (cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V == null)
				cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_));
			return cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V;
		}

		/// <summary>
		/// percentage arrives as an int in the middle position and is passed on unchanged between
		/// the two wrapped references.
		/// </summary>
		static void n_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, int percentage, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.FirmwareUpdateState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.FirmwareUpdateState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnFirmwareUpdate (state!, percentage, @params);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='onFirmwareUpdate' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.types.FirmwareUpdateState'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("onFirmwareUpdate", "(Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V", "GetOnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_Handler")]
		public virtual unsafe void OnFirmwareUpdate (global::Com.Brinotia.Lib.Types.FirmwareUpdateState? state, int percentage, global::Java.Lang.Object? @params)
		{
			// The three slots must follow the signature: the state handle first, then percentage
			// by value, then the @params handle.
			const string __id = "onFirmwareUpdate.(Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// percentage goes over as a JNI int by value; its range is not checked here.
				__args [1] = new JniArgumentValue (percentage);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// state and @params are the two arguments that carry Java handles, so those two
				// are the ones kept alive.
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (@params);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the onKeyEvent callback, which takes a key type, a key state and
		/// a parameter object.
		/// </summary>
		static Delegate? cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V;
#pragma warning restore 0169

		/// <summary>
		/// This uses the same _JniMarshal_PPLLL_V delegate type as onActionChanged, since both Java
		/// methods take three object references and return void.
		/// </summary>
		static Delegate GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler ()
		{
			if (cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V == null)
				cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_));
			return cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// All three references are borrowed from Java for the length of the call and wrapped
		/// without taking ownership.
		/// </summary>
		static void n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyType, IntPtr native_keyState, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.Types.KeyType? keyType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (native_keyType, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Reader.Types.KeyState? keyState = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyState> (native_keyState, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyEvent (keyType!, keyState!, @params);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='onKeyEvent' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.reader.types.KeyType'] and parameter[2][@type='com.brinotia.lib.reader.types.KeyState'] and parameter[3][@type='java.lang.Object']]"
		[Register ("onKeyEvent", "(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", "GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnKeyEvent (global::Com.Brinotia.Lib.Reader.Types.KeyType? keyType, global::Com.Brinotia.Lib.Reader.Types.KeyState? keyState, global::Java.Lang.Object? @params)
		{
			// The signature's parameter order fixes the slot order: keyType in slot 0, keyState in
			// slot 1, @params in slot 2.
			const string __id = "onKeyEvent.(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((keyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
				__args [1] = new JniArgumentValue ((keyState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyState).Handle);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// keyType, keyState and @params each pass only a raw handle, so each is kept
				// reachable until the call returns.
				global::System.GC.KeepAlive (keyType);
				global::System.GC.KeepAlive (keyState);
				global::System.GC.KeepAlive (@params);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the onNotificationState callback, with a notification state and a
		/// parameter object.
		/// </summary>
		static Delegate? cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPLL_V is the same two-reference, void-returning delegate type used for
		/// onEvent and onStateChanged.
		/// </summary>
		static Delegate GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler ()
		{
			if (cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V == null)
				cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_));
			return cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// state is passed on to the override without !, so a null state from Java reaches
		/// OnNotificationState as null.
		/// </summary>
		static void n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.Types.NotificationState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnNotificationState (state, @params);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='onNotificationState' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.reader.types.NotificationState'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onNotificationState", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", "GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnNotificationState (global::Com.Brinotia.Lib.Reader.Types.NotificationState? state, global::Java.Lang.Object? @params)
		{
			// Slot 0 carries the notification state handle and slot 1 the parameter handle, with
			// IntPtr.Zero for either when it is null.
			const string __id = "onNotificationState.(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments' Java handles are in use during the call, so both objects are
				// kept reachable until it ends.
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (@params);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the onStateChanged callback, whose first argument is a transport
		/// connection state.
		/// </summary>
		static Delegate? cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
#pragma warning restore 0169

		/// <summary>
		/// Even though OnStateChanged overrides a base member, this class registers its own
		/// handler, and the Register attribute on the override names this method.
		/// </summary>
		static Delegate GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
		{
			if (cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V == null)
				cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_));
			return cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// The connection state and parameter object are borrowed from Java; either may be null and
		/// is passed on as null.
		/// </summary>
		static void n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Transport.Types.ConnectState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChanged (state, @params);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='onStateChanged' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.transport.types.ConnectState'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler")]
		public override unsafe void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState? state, global::Java.Lang.Object? @params)
		{
			// The override still calls the Java onStateChanged by signature, so calling
			// base.OnStateChanged from a managed subclass reaches the Java implementation through
			// the base binding.
			const string __id = "onStateChanged.(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// InvokeVirtualVoidMethod chooses between virtual and nonvirtual JNI dispatch for
				// this call, so an override on a subclass is not invoked again here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (@params);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the onTemperatureState callback, whose first parameter is a JNI
		/// double.
		/// </summary>
		static Delegate? cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPDL_V matches the receiver, a double and one object reference, fitting
		/// "(DLjava/lang/Object;)V".
		/// </summary>
		static Delegate GetOnTemperatureState_DLjava_lang_Object_Handler ()
		{
			if (cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V == null)
				cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDL_V (n_OnTemperatureState_DLjava_lang_Object_));
			return cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V;
		}

		/// <summary>
		/// temperature arrives as a double and is forwarded as is; the code here applies no units
		/// or range checks to it.
		/// </summary>
		static void n_OnTemperatureState_DLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, double temperature, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnTemperatureState (temperature, @params);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='onTemperatureState' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onTemperatureState", "(DLjava/lang/Object;)V", "GetOnTemperatureState_DLjava_lang_Object_Handler")]
		public virtual unsafe void OnTemperatureState (double temperature, global::Java.Lang.Object? @params)
		{
			// The D in the signature is a JNI double, so __args[0] must be built from a double for
			// the call to match.
			const string __id = "onTemperatureState.(DLjava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (temperature);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// temperature is copied into its slot by value, so only @params needs to stay
				// reachable until the call returns.
				global::System.GC.KeepAlive (@params);
			}
		}

	}
}
