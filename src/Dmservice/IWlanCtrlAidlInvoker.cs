/*
 * Lets managed code call a Java object that implements the WLAN control interface, and lets Java
 * call back into a managed implementation of the same interface; every WLAN operation returns an
 * Android Bundle. Each Java method is served by four members: a cached delegate field, a handler
 * getter whose name the interface's Register attribute points at, a static n_ callback that Java
 * invokes, and a public member that calls out to Java. Outbound calls find the Java method by a
 * name-plus-signature string, look it up through the shared peer-members object for the interface,
 * and pass arguments in a stack-allocated JniArgumentValue array. Java strings created for
 * arguments are JNI local references, released in a finally block once the call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice;
/// <summary>
/// Managed proxy for a Java object that implements com/brinotia/dmservice/IWlanCtrlAidl. Every
/// member forwards to the Java side over JNI and hands back the Bundle the service returns.
/// DoNotGenerateAcw means no Java callable wrapper is generated for this class, so Java only ever
/// sees the real Java object, never this type.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/brinotia/dmservice/IWlanCtrlAidl", DoNotGenerateAcw=true)]
internal class IWlanCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IWlanCtrlAidl {
	/// <summary>
	/// Peer members for android/os/IInterface. Only AsBinder uses them, because asBinder is
	/// declared on that Java interface and not on the WLAN one, so its method ID has to be resolved
	/// against that class.
	/// </summary>
	static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IWlanCtrlAidlInvoker));
	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IWlanCtrlAidlInvoker));
	/// <summary>
	/// Peer members for the WLAN interface itself. Every WLAN member below resolves its Java method
	/// through InstanceMethods on this object, and JniPeerMembers, ThresholdClass and ThresholdType
	/// all report it to the base class.
	/// </summary>
	static readonly JniPeerMembers _members_com_brinotia_dmservice_IWlanCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/IWlanCtrlAidl", typeof (IWlanCtrlAidlInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IWlanCtrlAidlInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IWlanCtrlAidlInvoker));

	/// <summary>
	/// JNI class handle of the WLAN interface, read from the peer type held by the peer members.
	/// The reference belongs to that peer type, so a caller should use it without releasing it.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members_com_brinotia_dmservice_IWlanCtrlAidl.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the Java.Lang.Object base the same peer-member table that all WLAN calls in this class
	/// use, so base-class lookups and this class's own calls resolve against one Java type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_brinotia_dmservice_IWlanCtrlAidl; }
	}

	/// <summary>
	/// Reports the WLAN interface class as this peer's threshold class, the same handle
	/// java_class_ref returns, so the base class and the peer members agree on which Java type this
	/// proxy stands for.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_brinotia_dmservice_IWlanCtrlAidl.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed side of the threshold pair: the managed type the peer members were built with, which
	/// is this invoker type (typeof(IWlanCtrlAidlInvoker) was passed when the field was created).
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_brinotia_dmservice_IWlanCtrlAidl.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object reference. The transfer value decides whether this proxy takes
	/// over the handle and releases it later, or leaves it with the caller; it must describe the
	/// handle truthfully, or the reference is either released twice or never released.
	/// </summary>
	public IWlanCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Delegate cache for getConnectedProfile. It stays null until the handler getter first runs,
	/// then keeps the one delegate the runtime binds to the Java native method.
	/// </summary>
	static Delegate? cb_getConnectedProfile_GetConnectedProfile_Landroid_os_Bundle_;
#pragma warning disable 0169
	/// <summary>
	/// Reached by name from the string in the interface's Register attribute rather than from any
	/// C# call. It is what the runtime asks for when it binds Java's getConnectedProfile to managed
	/// code.
	/// </summary>
	static Delegate GetGetConnectedProfileHandler ()
	{
		// On the first request, n_GetConnectedProfile is wrapped as a _JniMarshal_PP_L delegate
		// (JNIEnv pointer, Java this pointer, object reference returned). Later requests return
		// the same cached delegate instead of building a new one.
		if (cb_getConnectedProfile_GetConnectedProfile_Landroid_os_Bundle_ == null)
			cb_getConnectedProfile_GetConnectedProfile_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedProfile);
		return cb_getConnectedProfile_GetConnectedProfile_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Runs when Java calls getConnectedProfile on an object whose implementation is managed. It
	/// finds the managed object behind the Java this, reads its ConnectedProfile property, and
	/// turns the Bundle into a fresh local reference that the JNI caller then owns.
	/// </summary>
	static IntPtr n_GetConnectedProfile (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer, because the this reference belongs to the JNI caller, and taking
		// ownership would release it while Java is still using it. The trailing ! only silences
		// nullable analysis and changes nothing at runtime.
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ConnectedProfile);
	}
#pragma warning restore 0169

	public unsafe global::Android.OS.Bundle? ConnectedProfile {
		get {
			// The key is the Java method name, a dot, then its JNI signature. Here () means no
			// parameters and Landroid/os/Bundle; means a Bundle is returned. The text must match
			// the Java declaration exactly, or the method lookup fails.
			const string __id = "getConnectedProfile.()Landroid/os/Bundle;";

			// The argument pointer is null because the Java method takes no parameters. The call
			// dispatches to the Java object's own implementation of the interface method and
			// returns a local reference to the result.
			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference over to GetObject, which takes
			// ownership of it while wrapping it as a Bundle. That is why no explicit delete
			// follows here, unlike the string arguments in the methods below.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getWLANConnectState, filled on the first call to
	/// GetGetWLANConnectStateHandler and reused afterwards.
	/// </summary>
	static Delegate? cb_getWLANConnectState_GetWLANConnectState_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetGetWLANConnectStateHandler ()
	{
		// Same lazy pattern and same _JniMarshal_PP_L shape as the connected-profile handler,
		// since this Java method also takes no arguments and returns an object.
		if (cb_getWLANConnectState_GetWLANConnectState_Landroid_os_Bundle_ == null)
			cb_getWLANConnectState_GetWLANConnectState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANConnectState);
		return cb_getWLANConnectState_GetWLANConnectState_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for getWLANConnectState. It resolves the managed implementation from
	/// the Java this without taking ownership, then returns its WLANConnectState Bundle as a new
	/// local reference.
	/// </summary>
	static IntPtr n_GetWLANConnectState (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.WLANConnectState);
	}
#pragma warning restore 0169

	public unsafe global::Android.OS.Bundle? WLANConnectState {
		get {
			// Signature with no parameters and a Bundle return. The property getter is the managed
			// face of the Java getWLANConnectState method.
			const string __id = "getWLANConnectState.()Landroid/os/Bundle;";

			// No arguments, so the argument pointer is null. The Bundle contents are decided
			// entirely by the Java implementation; nothing here inspects them.
			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getWLANIpAddress, created on the first handler request.
	/// </summary>
	static Delegate? cb_getWLANIpAddress_GetWLANIpAddress_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetGetWLANIpAddressHandler ()
	{
		// Builds the _JniMarshal_PP_L delegate around n_GetWLANIpAddress only when the cache is
		// still empty.
		if (cb_getWLANIpAddress_GetWLANIpAddress_Landroid_os_Bundle_ == null)
			cb_getWLANIpAddress_GetWLANIpAddress_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANIpAddress);
		return cb_getWLANIpAddress_GetWLANIpAddress_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for getWLANIpAddress, forwarding to the managed WLANIpAddress property
	/// and returning its Bundle to Java as a local reference.
	/// </summary>
	static IntPtr n_GetWLANIpAddress (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.WLANIpAddress);
	}
#pragma warning restore 0169

	public unsafe global::Android.OS.Bundle? WLANIpAddress {
		get {
			// Lookup key for the parameterless Java getter that backs WLANIpAddress.
			const string __id = "getWLANIpAddress.()Landroid/os/Bundle;";

			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned local reference is adopted by the Bundle wrapper through
			// TransferLocalRef, so it is not deleted separately.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getWLANMACAddress, created on the first handler request.
	/// </summary>
	static Delegate? cb_getWLANMACAddress_GetWLANMACAddress_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetGetWLANMACAddressHandler ()
	{
		if (cb_getWLANMACAddress_GetWLANMACAddress_Landroid_os_Bundle_ == null)
			cb_getWLANMACAddress_GetWLANMACAddress_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANMACAddress);
		return cb_getWLANMACAddress_GetWLANMACAddress_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for getWLANMACAddress. Like the other getters, it reads a managed
	/// property and converts the Bundle into a local reference for the JNI caller.
	/// </summary>
	static IntPtr n_GetWLANMACAddress (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.WLANMACAddress);
	}
#pragma warning restore 0169

	public unsafe global::Android.OS.Bundle? WLANMACAddress {
		get {
			// Lookup key for the parameterless Java getter that backs WLANMACAddress.
			const string __id = "getWLANMACAddress.()Landroid/os/Bundle;";

			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getWLANSignalStrength, created on the first handler request.
	/// </summary>
	static Delegate? cb_getWLANSignalStrength_GetWLANSignalStrength_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetGetWLANSignalStrengthHandler ()
	{
		if (cb_getWLANSignalStrength_GetWLANSignalStrength_Landroid_os_Bundle_ == null)
			cb_getWLANSignalStrength_GetWLANSignalStrength_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANSignalStrength);
		return cb_getWLANSignalStrength_GetWLANSignalStrength_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for getWLANSignalStrength, forwarding to the managed
	/// WLANSignalStrength property.
	/// </summary>
	static IntPtr n_GetWLANSignalStrength (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.WLANSignalStrength);
	}
#pragma warning restore 0169

	public unsafe global::Android.OS.Bundle? WLANSignalStrength {
		get {
			// Lookup key for the parameterless Java getter that backs WLANSignalStrength; the
			// getter otherwise matches the other four property getters above.
			const string __id = "getWLANSignalStrength.()Landroid/os/Bundle;";

			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for connectProfile, the first member here that takes an argument.
	/// </summary>
	static Delegate? cb_connectProfile_ConnectProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetConnectProfile_Ljava_lang_String_Handler ()
	{
		// The delegate type _JniMarshal_PPL_L adds one object-reference parameter, the SSID
		// jstring, after the JNIEnv and this pointers; it still returns an object reference.
		if (cb_connectProfile_ConnectProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
			cb_connectProfile_ConnectProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConnectProfile_Ljava_lang_String_);
		return cb_connectProfile_ConnectProfile_Ljava_lang_String__Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for connectProfile. The SSID arrives as a raw jstring handle and is
	/// copied into a managed string before the managed ConnectProfile runs.
	/// </summary>
	static IntPtr n_ConnectProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves the jstring with the JNI caller; GetString only reads it into a
		// managed copy. The ! silences nullable analysis and does nothing at runtime.
		string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ConnectProfile (ssid));
	}
#pragma warning restore 0169

	/// <summary>
	/// Managed-to-Java path with one string argument: copy the SSID into a Java string, pass it as
	/// the only argument, wrap the Bundle result, then delete the string reference.
	/// </summary>
	public unsafe global::Android.OS.Bundle? ConnectProfile (string? ssid)
	{
		const string __id = "connectProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
		// NewString creates a JNI local reference. It must stay valid until the invoke call
		// returns, which is why deleting it waits for the finally block.
		IntPtr native_ssid = JNIEnv.NewString (ssid);
		try {
			// One slot, because the Java signature has exactly one parameter. The slot index has
			// to follow the parameter order written in the key.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ssid);
			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs whether the call returns or throws. Without it, each call would leave a local
			// reference behind until control goes back to Java, and a long loop of calls could
			// fill the local reference table.
			JNIEnv.DeleteLocalRef (native_ssid);
		}
	}

	/// <summary>
	/// Delegate cache for deleteProfile, which uses the same one-string shape as connectProfile.
	/// </summary>
	static Delegate? cb_deleteProfile_DeleteProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetDeleteProfile_Ljava_lang_String_Handler ()
	{
		if (cb_deleteProfile_DeleteProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
			cb_deleteProfile_DeleteProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeleteProfile_Ljava_lang_String_);
		return cb_deleteProfile_DeleteProfile_Ljava_lang_String__Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for deleteProfile: copy the SSID jstring into a managed string, call
	/// the managed DeleteProfile, and return its Bundle as a local reference.
	/// </summary>
	static IntPtr n_DeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.DeleteProfile (ssid));
	}
#pragma warning restore 0169

	/// <summary>
	/// Mirrors ConnectProfile: one Java string made from the SSID, one argument slot, and the local
	/// reference deleted in finally.
	/// </summary>
	public unsafe global::Android.OS.Bundle? DeleteProfile (string? ssid)
	{
		const string __id = "deleteProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
		IntPtr native_ssid = JNIEnv.NewString (ssid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ssid);
			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_ssid);
		}
	}

	/// <summary>
	/// Delegate cache for getIpAssignmentProfile; despite the get prefix, this is a method here,
	/// because it takes an SSID argument.
	/// </summary>
	static Delegate? cb_getIpAssignmentProfile_GetIpAssignmentProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetGetIpAssignmentProfile_Ljava_lang_String_Handler ()
	{
		if (cb_getIpAssignmentProfile_GetIpAssignmentProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
			cb_getIpAssignmentProfile_GetIpAssignmentProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetIpAssignmentProfile_Ljava_lang_String_);
		return cb_getIpAssignmentProfile_GetIpAssignmentProfile_Ljava_lang_String__Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for getIpAssignmentProfile, converting the SSID and forwarding to the
	/// managed method of the same name.
	/// </summary>
	static IntPtr n_GetIpAssignmentProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetIpAssignmentProfile (ssid));
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends the SSID as the single Java argument and wraps whatever Bundle the Java side returns.
	/// The string's local reference is released in finally, as in the other one-string calls.
	/// </summary>
	public unsafe global::Android.OS.Bundle? GetIpAssignmentProfile (string? ssid)
	{
		const string __id = "getIpAssignmentProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
		IntPtr native_ssid = JNIEnv.NewString (ssid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ssid);
			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_ssid);
		}
	}

	/// <summary>
	/// Delegate cache for getProxyProfile, using the one-string shape.
	/// </summary>
	static Delegate? cb_getProxyProfile_GetProxyProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetGetProxyProfile_Ljava_lang_String_Handler ()
	{
		if (cb_getProxyProfile_GetProxyProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
			cb_getProxyProfile_GetProxyProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProxyProfile_Ljava_lang_String_);
		return cb_getProxyProfile_GetProxyProfile_Ljava_lang_String__Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for getProxyProfile, which copies the SSID into a managed string
	/// before the managed call.
	/// </summary>
	static IntPtr n_GetProxyProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetProxyProfile (ssid));
	}
#pragma warning restore 0169

	/// <summary>
	/// One-string outbound call keyed by SSID; the steps are the same as GetIpAssignmentProfile,
	/// with only the method name in the key changed.
	/// </summary>
	public unsafe global::Android.OS.Bundle? GetProxyProfile (string? ssid)
	{
		const string __id = "getProxyProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
		IntPtr native_ssid = JNIEnv.NewString (ssid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ssid);
			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_ssid);
		}
	}

	/// <summary>
	/// Delegate cache for getWifiProfile, using the one-string shape.
	/// </summary>
	static Delegate? cb_getWifiProfile_GetWifiProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetGetWifiProfile_Ljava_lang_String_Handler ()
	{
		if (cb_getWifiProfile_GetWifiProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
			cb_getWifiProfile_GetWifiProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWifiProfile_Ljava_lang_String_);
		return cb_getWifiProfile_GetWifiProfile_Ljava_lang_String__Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for getWifiProfile, forwarding the converted SSID to the managed
	/// GetWifiProfile.
	/// </summary>
	static IntPtr n_GetWifiProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetWifiProfile (ssid));
	}
#pragma warning restore 0169

	/// <summary>
	/// Outbound call that looks up one profile by SSID. The string reference lives only for the
	/// duration of the Java call.
	/// </summary>
	public unsafe global::Android.OS.Bundle? GetWifiProfile (string? ssid)
	{
		const string __id = "getWifiProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
		IntPtr native_ssid = JNIEnv.NewString (ssid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ssid);
			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_ssid);
		}
	}

	/// <summary>
	/// Delegate cache for getWifiRandomizedMac, using the one-string shape.
	/// </summary>
	static Delegate? cb_getWifiRandomizedMac_GetWifiRandomizedMac_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetGetWifiRandomizedMac_Ljava_lang_String_Handler ()
	{
		if (cb_getWifiRandomizedMac_GetWifiRandomizedMac_Ljava_lang_String__Landroid_os_Bundle_ == null)
			cb_getWifiRandomizedMac_GetWifiRandomizedMac_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWifiRandomizedMac_Ljava_lang_String_);
		return cb_getWifiRandomizedMac_GetWifiRandomizedMac_Ljava_lang_String__Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for getWifiRandomizedMac, forwarding the converted SSID.
	/// </summary>
	static IntPtr n_GetWifiRandomizedMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetWifiRandomizedMac (ssid));
	}
#pragma warning restore 0169

	/// <summary>
	/// Outbound call keyed by SSID. It pairs with SetWifiRandomizedMac further down, which sends
	/// the same SSID plus a boolean.
	/// </summary>
	public unsafe global::Android.OS.Bundle? GetWifiRandomizedMac (string? ssid)
	{
		const string __id = "getWifiRandomizedMac.(Ljava/lang/String;)Landroid/os/Bundle;";
		IntPtr native_ssid = JNIEnv.NewString (ssid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ssid);
			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_ssid);
		}
	}

	/// <summary>
	/// Delegate cache for isProfileExisted, using the one-string shape.
	/// </summary>
	static Delegate? cb_isProfileExisted_IsProfileExisted_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetIsProfileExisted_Ljava_lang_String_Handler ()
	{
		if (cb_isProfileExisted_IsProfileExisted_Ljava_lang_String__Landroid_os_Bundle_ == null)
			cb_isProfileExisted_IsProfileExisted_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IsProfileExisted_Ljava_lang_String_);
		return cb_isProfileExisted_IsProfileExisted_Ljava_lang_String__Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for isProfileExisted. Its answer comes back inside a Bundle rather
	/// than as a bool, like every WLAN call here.
	/// </summary>
	static IntPtr n_IsProfileExisted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.IsProfileExisted (ssid));
	}
#pragma warning restore 0169

	/// <summary>
	/// Outbound existence check by SSID. The caller has to read the answer from the returned
	/// Bundle, because the Java method returns no primitive value.
	/// </summary>
	public unsafe global::Android.OS.Bundle? IsProfileExisted (string? ssid)
	{
		const string __id = "isProfileExisted.(Ljava/lang/String;)Landroid/os/Bundle;";
		IntPtr native_ssid = JNIEnv.NewString (ssid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ssid);
			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_ssid);
		}
	}

	/// <summary>
	/// Delegate cache for isProfilesEmpty, a parameterless method that reuses the _JniMarshal_PP_L
	/// shape.
	/// </summary>
	static Delegate? cb_isProfilesEmpty_IsProfilesEmpty_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetIsProfilesEmptyHandler ()
	{
		if (cb_isProfilesEmpty_IsProfilesEmpty_Landroid_os_Bundle_ == null)
			cb_isProfilesEmpty_IsProfilesEmpty_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsProfilesEmpty);
		return cb_isProfilesEmpty_IsProfilesEmpty_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for isProfilesEmpty, with no arguments to convert.
	/// </summary>
	static IntPtr n_IsProfilesEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.IsProfilesEmpty ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Exposed as a method rather than a property, but the call path matches the parameterless
	/// getters above: null argument pointer, with the Bundle wrapped from the returned local
	/// reference.
	/// </summary>
	public unsafe global::Android.OS.Bundle? IsProfilesEmpty ()
	{
		const string __id = "isProfilesEmpty.()Landroid/os/Bundle;";

		var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for removeAllProfiles, another parameterless call.
	/// </summary>
	static Delegate? cb_removeAllProfiles_RemoveAllProfiles_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetRemoveAllProfilesHandler ()
	{
		if (cb_removeAllProfiles_RemoveAllProfiles_Landroid_os_Bundle_ == null)
			cb_removeAllProfiles_RemoveAllProfiles_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RemoveAllProfiles);
		return cb_removeAllProfiles_RemoveAllProfiles_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for removeAllProfiles, forwarding straight to the managed method.
	/// </summary>
	static IntPtr n_RemoveAllProfiles (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.RemoveAllProfiles ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Parameterless outbound call. There are no argument references to clean up, so there is no
	/// try/finally.
	/// </summary>
	public unsafe global::Android.OS.Bundle? RemoveAllProfiles ()
	{
		const string __id = "removeAllProfiles.()Landroid/os/Bundle;";

		var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for setCaptivePortalHttpUrl, using the one-string shape with the URL as the
	/// argument.
	/// </summary>
	static Delegate? cb_setCaptivePortalHttpUrl_SetCaptivePortalHttpUrl_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler ()
	{
		if (cb_setCaptivePortalHttpUrl_SetCaptivePortalHttpUrl_Ljava_lang_String__Landroid_os_Bundle_ == null)
			cb_setCaptivePortalHttpUrl_SetCaptivePortalHttpUrl_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCaptivePortalHttpUrl_Ljava_lang_String_);
		return cb_setCaptivePortalHttpUrl_SetCaptivePortalHttpUrl_Ljava_lang_String__Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for setCaptivePortalHttpUrl, copying the URL jstring into a managed
	/// string.
	/// </summary>
	static IntPtr n_SetCaptivePortalHttpUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalHttpUrl (url));
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes the URL as a Java string. Its local reference is released after the call, whatever
	/// the outcome.
	/// </summary>
	public unsafe global::Android.OS.Bundle? SetCaptivePortalHttpUrl (string? url)
	{
		const string __id = "setCaptivePortalHttpUrl.(Ljava/lang/String;)Landroid/os/Bundle;";
		IntPtr native_url = JNIEnv.NewString (url);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_url);
			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_url);
		}
	}

	/// <summary>
	/// Delegate cache for setCaptivePortalHttpsUrl, the HTTPS twin of the HTTP URL call above.
	/// </summary>
	static Delegate? cb_setCaptivePortalHttpsUrl_SetCaptivePortalHttpsUrl_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler ()
	{
		if (cb_setCaptivePortalHttpsUrl_SetCaptivePortalHttpsUrl_Ljava_lang_String__Landroid_os_Bundle_ == null)
			cb_setCaptivePortalHttpsUrl_SetCaptivePortalHttpsUrl_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCaptivePortalHttpsUrl_Ljava_lang_String_);
		return cb_setCaptivePortalHttpsUrl_SetCaptivePortalHttpsUrl_Ljava_lang_String__Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for setCaptivePortalHttpsUrl, converting the URL before forwarding.
	/// </summary>
	static IntPtr n_SetCaptivePortalHttpsUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalHttpsUrl (url));
	}
#pragma warning restore 0169

	/// <summary>
	/// Same one-string steps as SetCaptivePortalHttpUrl, differing only in the Java method named in
	/// the key.
	/// </summary>
	public unsafe global::Android.OS.Bundle? SetCaptivePortalHttpsUrl (string? url)
	{
		const string __id = "setCaptivePortalHttpsUrl.(Ljava/lang/String;)Landroid/os/Bundle;";
		IntPtr native_url = JNIEnv.NewString (url);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_url);
			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_url);
		}
	}

	/// <summary>
	/// Delegate cache for setCaptivePortalMode, the first call that takes an int.
	/// </summary>
	static Delegate? cb_setCaptivePortalMode_SetCaptivePortalMode_I_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetSetCaptivePortalMode_IHandler ()
	{
		if (cb_setCaptivePortalMode_SetCaptivePortalMode_I_Landroid_os_Bundle_ == null)
			cb_setCaptivePortalMode_SetCaptivePortalMode_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCaptivePortalMode_I);
		return cb_setCaptivePortalMode_SetCaptivePortalMode_I_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for setCaptivePortalMode. The int needs no conversion and goes
	/// straight to the managed method.
	/// </summary>
	static IntPtr n_SetCaptivePortalMode_I (IntPtr jnienv, IntPtr native__this, int mode)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalMode (mode));
	}
#pragma warning restore 0169

	/// <summary>
	/// An int argument goes into the JniArgumentValue by value, so no JNI reference is created, and
	/// there is nothing to release in a finally block.
	/// </summary>
	public unsafe global::Android.OS.Bundle? SetCaptivePortalMode (int mode)
	{
		// The signature (I) means a single Java int. The mode value is passed through as given;
		// nothing here checks its range.
		const string __id = "setCaptivePortalMode.(I)Landroid/os/Bundle;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mode);
		var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for setCaptivePortalUseHttps, which also takes an int.
	/// </summary>
	static Delegate? cb_setCaptivePortalUseHttps_SetCaptivePortalUseHttps_I_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetSetCaptivePortalUseHttps_IHandler ()
	{
		if (cb_setCaptivePortalUseHttps_SetCaptivePortalUseHttps_I_Landroid_os_Bundle_ == null)
			cb_setCaptivePortalUseHttps_SetCaptivePortalUseHttps_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCaptivePortalUseHttps_I);
		return cb_setCaptivePortalUseHttps_SetCaptivePortalUseHttps_I_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for setCaptivePortalUseHttps, passing the int through unchanged.
	/// </summary>
	static IntPtr n_SetCaptivePortalUseHttps_I (IntPtr jnienv, IntPtr native__this, int mode)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalUseHttps (mode));
	}
#pragma warning restore 0169

	/// <summary>
	/// Same single-int shape as SetCaptivePortalMode: one by-value slot, and no cleanup step.
	/// </summary>
	public unsafe global::Android.OS.Bundle? SetCaptivePortalUseHttps (int mode)
	{
		const string __id = "setCaptivePortalUseHttps.(I)Landroid/os/Bundle;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mode);
		var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for setIpAssignmentProfile, the widest signature in this class, with seven
	/// parameters.
	/// </summary>
	static Delegate? cb_setIpAssignmentProfile_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		// The delegate letters read P P L I L I L L L, then _L: JNIEnv, this, ssid, ipAssignment,
		// ipAddress, prefixLength, gateway, dns1, dns2, with an object reference returned. They
		// must line up with the n_ method's parameter list.
		if (cb_setIpAssignmentProfile_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
			cb_setIpAssignmentProfile_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILILLL_L) n_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_setIpAssignmentProfile_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for setIpAssignmentProfile. Five jstrings are copied into managed
	/// strings; the two ints arrive as ordinary values.
	/// </summary>
	static IntPtr n_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, int ipAssignment, IntPtr native_ipAddress, int prefixLength, IntPtr native_gateway, IntPtr native_dns1, IntPtr native_dns2)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each string is read with DoNotTransfer, so all five jstrings stay owned by the JNI
		// caller.
		string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer)!;
		string ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer)!;
		string gateway = JNIEnv.GetString (native_gateway, JniHandleOwnership.DoNotTransfer)!;
		string dns1 = JNIEnv.GetString (native_dns1, JniHandleOwnership.DoNotTransfer)!;
		string dns2 = JNIEnv.GetString (native_dns2, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetIpAssignmentProfile (ssid, ipAssignment, ipAddress, prefixLength, gateway, dns1, dns2));
	}
#pragma warning restore 0169

	/// <summary>
	/// Managed-to-Java path with seven arguments. It creates five Java strings, fills seven slots
	/// in signature order, invokes, wraps the Bundle, then releases the five strings.
	/// </summary>
	public unsafe global::Android.OS.Bundle? SetIpAssignmentProfile (string? ssid, int ipAssignment, string? ipAddress, int prefixLength, string? gateway, string? dns1, string? dns2)
	{
		// Reading the signature in order gives String, int, String, int, String, String, String,
		// that is ssid, ipAssignment, ipAddress, prefixLength, gateway, dns1, dns2. The slots
		// below follow that order exactly.
		const string __id = "setIpAssignmentProfile.(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
		IntPtr native_ssid = JNIEnv.NewString (ssid);
		IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
		IntPtr native_gateway = JNIEnv.NewString (gateway);
		IntPtr native_dns1 = JNIEnv.NewString (dns1);
		IntPtr native_dns2 = JNIEnv.NewString (dns2);
		try {
			// Seven slots: local references in 0, 2, 4, 5 and 6, ints in 1 and 3. Swapping two
			// slots of the same type, such as dns1 and dns2, would still match the signature but
			// would send each value to the wrong Java parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (native_ssid);
			__args [1] = new JniArgumentValue (ipAssignment);
			__args [2] = new JniArgumentValue (native_ipAddress);
			__args [3] = new JniArgumentValue (prefixLength);
			__args [4] = new JniArgumentValue (native_gateway);
			__args [5] = new JniArgumentValue (native_dns1);
			__args [6] = new JniArgumentValue (native_dns2);
			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the five string references are deleted; ipAssignment and prefixLength were
			// passed by value.
			JNIEnv.DeleteLocalRef (native_ssid);
			JNIEnv.DeleteLocalRef (native_ipAddress);
			JNIEnv.DeleteLocalRef (native_gateway);
			JNIEnv.DeleteLocalRef (native_dns1);
			JNIEnv.DeleteLocalRef (native_dns2);
		}
	}

	/// <summary>
	/// Delegate cache for setProxyProfile, with six parameters.
	/// </summary>
	static Delegate? cb_setProxyProfile_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
	{
		if (cb_setProxyProfile_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String__Landroid_os_Bundle_ == null)
			cb_setProxyProfile_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLIL_L) n_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_);
		return cb_setProxyProfile_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String__Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for setProxyProfile. Four jstrings become managed strings, while
	/// proxySetting and port pass through as ints.
	/// </summary>
	static IntPtr n_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, int proxySetting, IntPtr native_pacUrl, IntPtr native_host, int port, IntPtr native_excList)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer)!;
		string pacUrl = JNIEnv.GetString (native_pacUrl, JniHandleOwnership.DoNotTransfer)!;
		string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer)!;
		string excList = JNIEnv.GetString (native_excList, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetProxyProfile (ssid, proxySetting, pacUrl, host, port, excList));
	}
#pragma warning restore 0169

	/// <summary>
	/// Builds four Java strings, sends six arguments in signature order, and releases the four
	/// strings in finally once the Java call is done.
	/// </summary>
	public unsafe global::Android.OS.Bundle? SetProxyProfile (string? ssid, int proxySetting, string? pacUrl, string? host, int port, string? excList)
	{
		const string __id = "setProxyProfile.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;";
		IntPtr native_ssid = JNIEnv.NewString (ssid);
		IntPtr native_pacUrl = JNIEnv.NewString (pacUrl);
		IntPtr native_host = JNIEnv.NewString (host);
		IntPtr native_excList = JNIEnv.NewString (excList);
		try {
			// Six slots, with ints in slot 1 (proxySetting) and slot 4 (port). For example, a call
			// with port 8080 puts 8080 in slot 4 between the host reference in slot 3 and the
			// exclusion-list reference in slot 5.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_ssid);
			__args [1] = new JniArgumentValue (proxySetting);
			__args [2] = new JniArgumentValue (native_pacUrl);
			__args [3] = new JniArgumentValue (native_host);
			__args [4] = new JniArgumentValue (port);
			__args [5] = new JniArgumentValue (native_excList);
			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The four string references are released; the two ints held no references.
			JNIEnv.DeleteLocalRef (native_ssid);
			JNIEnv.DeleteLocalRef (native_pacUrl);
			JNIEnv.DeleteLocalRef (native_host);
			JNIEnv.DeleteLocalRef (native_excList);
		}
	}

	/// <summary>
	/// Delegate cache for setWifiAdapter, the first call that takes a boolean.
	/// </summary>
	static Delegate? cb_setWifiAdapter_SetWifiAdapter_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetSetWifiAdapter_ZHandler ()
	{
		// Z is the JNI letter for boolean, so _JniMarshal_PPZ_L receives the flag as a C# bool
		// after the two pointers.
		if (cb_setWifiAdapter_SetWifiAdapter_Z_Landroid_os_Bundle_ == null)
			cb_setWifiAdapter_SetWifiAdapter_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetWifiAdapter_Z);
		return cb_setWifiAdapter_SetWifiAdapter_Z_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for setWifiAdapter, forwarding the flag unchanged.
	/// </summary>
	static IntPtr n_SetWifiAdapter_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetWifiAdapter (enable));
	}
#pragma warning restore 0169

	/// <summary>
	/// A single boolean argument passed by value. There are no references to release, so there is
	/// no try/finally.
	/// </summary>
	public unsafe global::Android.OS.Bundle? SetWifiAdapter (bool enable)
	{
		const string __id = "setWifiAdapter.(Z)Landroid/os/Bundle;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enable);
		var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for setWifiEnterpriseProfile, which takes four strings.
	/// </summary>
	static Delegate? cb_setWifiEnterpriseProfile_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setWifiEnterpriseProfile_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
			cb_setWifiEnterpriseProfile_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_setWifiEnterpriseProfile_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for setWifiEnterpriseProfile. All four jstrings, ssid, certPath,
	/// identity and password, are copied into managed strings.
	/// </summary>
	static IntPtr n_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_certPath, IntPtr native_identity, IntPtr native_password)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer)!;
		string certPath = JNIEnv.GetString (native_certPath, JniHandleOwnership.DoNotTransfer)!;
		string identity = JNIEnv.GetString (native_identity, JniHandleOwnership.DoNotTransfer)!;
		string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetWifiEnterpriseProfile (ssid, certPath, identity, password));
	}
#pragma warning restore 0169

	/// <summary>
	/// Creates four Java strings, passes them in slots 0 to 3 in signature order, and releases all
	/// four in finally.
	/// </summary>
	public unsafe global::Android.OS.Bundle? SetWifiEnterpriseProfile (string? ssid, string? certPath, string? identity, string? password)
	{
		const string __id = "setWifiEnterpriseProfile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
		IntPtr native_ssid = JNIEnv.NewString (ssid);
		IntPtr native_certPath = JNIEnv.NewString (certPath);
		IntPtr native_identity = JNIEnv.NewString (identity);
		IntPtr native_password = JNIEnv.NewString (password);
		try {
			// Four slots, all local references. Since every parameter is a String, a slot mix-up
			// would still match the signature and reach Java with the values in the wrong places.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_ssid);
			__args [1] = new JniArgumentValue (native_certPath);
			__args [2] = new JniArgumentValue (native_identity);
			__args [3] = new JniArgumentValue (native_password);
			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_ssid);
			JNIEnv.DeleteLocalRef (native_certPath);
			JNIEnv.DeleteLocalRef (native_identity);
			JNIEnv.DeleteLocalRef (native_password);
		}
	}

	/// <summary>
	/// Delegate cache for setWifiNetworkNotification, using the single-boolean shape.
	/// </summary>
	static Delegate? cb_setWifiNetworkNotification_SetWifiNetworkNotification_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetSetWifiNetworkNotification_ZHandler ()
	{
		if (cb_setWifiNetworkNotification_SetWifiNetworkNotification_Z_Landroid_os_Bundle_ == null)
			cb_setWifiNetworkNotification_SetWifiNetworkNotification_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetWifiNetworkNotification_Z);
		return cb_setWifiNetworkNotification_SetWifiNetworkNotification_Z_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for setWifiNetworkNotification, passing the flag through.
	/// </summary>
	static IntPtr n_SetWifiNetworkNotification_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetWifiNetworkNotification (enable));
	}
#pragma warning restore 0169

	/// <summary>
	/// Same single-boolean shape as SetWifiAdapter: one by-value slot, and no cleanup.
	/// </summary>
	public unsafe global::Android.OS.Bundle? SetWifiNetworkNotification (bool enable)
	{
		const string __id = "setWifiNetworkNotification.(Z)Landroid/os/Bundle;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enable);
		var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for setWifiProfile, which takes two strings followed by an int.
	/// </summary>
	static Delegate? cb_setWifiProfile_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler ()
	{
		// _JniMarshal_PPLLI_L: JNIEnv, this, ssid reference, password reference, securityMode int,
		// with an object reference returned.
		if (cb_setWifiProfile_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_ == null)
			cb_setWifiProfile_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I);
		return cb_setWifiProfile_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for setWifiProfile. The two strings are copied, and securityMode
	/// arrives as a plain int.
	/// </summary>
	static IntPtr n_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_password, int securityMode)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer)!;
		string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetWifiProfile (ssid, password, securityMode));
	}
#pragma warning restore 0169

	/// <summary>
	/// Worked example: SetWifiProfile("Office", "pw", 2) creates two local references, puts them in
	/// slots 0 and 1, puts 2 in slot 2, invokes, and then deletes the two references.
	/// </summary>
	public unsafe global::Android.OS.Bundle? SetWifiProfile (string? ssid, string? password, int securityMode)
	{
		const string __id = "setWifiProfile.(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;";
		IntPtr native_ssid = JNIEnv.NewString (ssid);
		IntPtr native_password = JNIEnv.NewString (password);
		try {
			// Three slots, matching the (String, String, int) signature in the key above.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_ssid);
			__args [1] = new JniArgumentValue (native_password);
			__args [2] = new JniArgumentValue (securityMode);
			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both string references are released; securityMode held none.
			JNIEnv.DeleteLocalRef (native_ssid);
			JNIEnv.DeleteLocalRef (native_password);
		}
	}

	/// <summary>
	/// Delegate cache for setWifiRandomizedMac, which takes a string and a boolean.
	/// </summary>
	static Delegate? cb_setWifiRandomizedMac_SetWifiRandomizedMac_Ljava_lang_String_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler ()
	{
		// _JniMarshal_PPLZ_L: after the two pointers come the SSID reference and the boolean flag.
		if (cb_setWifiRandomizedMac_SetWifiRandomizedMac_Ljava_lang_String_Z_Landroid_os_Bundle_ == null)
			cb_setWifiRandomizedMac_SetWifiRandomizedMac_Ljava_lang_String_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_SetWifiRandomizedMac_Ljava_lang_String_Z);
		return cb_setWifiRandomizedMac_SetWifiRandomizedMac_Ljava_lang_String_Z_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for setWifiRandomizedMac. The SSID is converted, and the flag named
	/// enablde is passed as is.
	/// </summary>
	static IntPtr n_SetWifiRandomizedMac_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, bool enablde)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetWifiRandomizedMac (ssid, enablde));
	}
#pragma warning restore 0169

	/// <summary>
	/// Two slots, the SSID reference and the flag. Only the SSID creates a local reference, so only
	/// it is deleted in finally.
	/// </summary>
	public unsafe global::Android.OS.Bundle? SetWifiRandomizedMac (string? ssid, bool enablde)
	{
		const string __id = "setWifiRandomizedMac.(Ljava/lang/String;Z)Landroid/os/Bundle;";
		IntPtr native_ssid = JNIEnv.NewString (ssid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_ssid);
			__args [1] = new JniArgumentValue (enablde);
			var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_ssid);
		}
	}

	/// <summary>
	/// Delegate cache for setWifiTurnOnAuto, using the single-boolean shape.
	/// </summary>
	static Delegate? cb_setWifiTurnOnAuto_SetWifiTurnOnAuto_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetSetWifiTurnOnAuto_ZHandler ()
	{
		if (cb_setWifiTurnOnAuto_SetWifiTurnOnAuto_Z_Landroid_os_Bundle_ == null)
			cb_setWifiTurnOnAuto_SetWifiTurnOnAuto_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetWifiTurnOnAuto_Z);
		return cb_setWifiTurnOnAuto_SetWifiTurnOnAuto_Z_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed entry for setWifiTurnOnAuto, forwarding the flag.
	/// </summary>
	static IntPtr n_SetWifiTurnOnAuto_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetWifiTurnOnAuto (enable));
	}
#pragma warning restore 0169

	/// <summary>
	/// Single by-value boolean, the same as the other boolean setters, with no cleanup step.
	/// </summary>
	public unsafe global::Android.OS.Bundle? SetWifiTurnOnAuto (bool enable)
	{
		const string __id = "setWifiTurnOnAuto.(Z)Landroid/os/Bundle;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enable);
		var __rm = _members_com_brinotia_dmservice_IWlanCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for asBinder, the one method here that comes from android.os.IInterface and
	/// not from the WLAN interface.
	/// </summary>
	static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
			cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
		return cb_asBinder_AsBinder_Landroid_os_IBinder_;
	}

	/// <summary>
	/// Java-to-managed entry for asBinder. The managed object is fetched as the WLAN interface,
	/// then used through its IInterface side to call AsBinder.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.OS.IInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the IBinder of the Java object. It is declared non-nullable, unlike the
	/// Bundle-returning members.
	/// </summary>
	public unsafe global::Android.OS.IBinder AsBinder ()
	{
		const string __id = "asBinder.()Landroid/os/IBinder;";

		// Uses the IInterface peer members instead of the WLAN ones, because asBinder is resolved
		// against android/os/IInterface.
		var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The ! matches the non-nullable return type; it asserts a value for nullable analysis and
		// performs no runtime check.
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}
}
