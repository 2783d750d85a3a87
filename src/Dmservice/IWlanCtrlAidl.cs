/*
 * Exposes a Java binder interface for Wi-Fi control to C# code, both for calling it and for
 * implementing it. IWlanCtrlAidl declares the operations, each of which returns an Android Bundle,
 * and its Register attributes tie every member to a Java method name and a JNI signature. Default
 * is a concrete Java-backed class. Its virtual members forward calls into Java, while static n_
 * handlers carry calls from Java back into managed overrides through delegates that are built once
 * and cached. Stub is the abstract Binder base that a managed service extends, and Java reaches it
 * through the same handler pattern. StubInvoker forwards every abstract member to Java for Stub
 * objects that have no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	// This file has been automatically generated from the AIDL file IWlanCtrlAidl.aidl
	// 
	//    And please define PARCELER_METADATA_CONTAINS_DESCRIPTOR_INFO
	//    to contains the DESCRIPTOR information in parceler generated codes. 

	// DO NOT CHANGE THIS FILE MANUALLY

	[global::Android.Runtime.Register ("com/brinotia/dmservice/IWlanCtrlAidl", "", "Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker")]
	public interface IWlanCtrlAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Members without arguments appear as get-only properties. This getter binds to
		/// getConnectedProfile with the JNI signature ()Landroid/os/Bundle;, which means no
		/// parameters and an android.os.Bundle result. The third Register string names the static
		/// handler-factory method and the type that holds it; the runtime uses it when Java calls
		/// into a managed implementation.
		/// </summary>
		global::Android.OS.Bundle ConnectedProfile {
			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getConnectedProfile' and count(parameter)=0]"
			[Register ("getConnectedProfile", "()Landroid/os/Bundle;", "GetGetConnectedProfileHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
			get;
		}

		/// <summary>
		/// The Java method is found by the name getWLANConnectState together with its signature, so
		/// both Register strings must match the Java declaration character for character.
		/// </summary>
		global::Android.OS.Bundle WLANConnectState {
			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWLANConnectState' and count(parameter)=0]"
			[Register ("getWLANConnectState", "()Landroid/os/Bundle;", "GetGetWLANConnectStateHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
			get;
		}

		/// <summary>
		/// Like the other state getters, it takes no input and yields a Bundle. What the Bundle
		/// holds is decided by the Java implementation, not by this declaration.
		/// </summary>
		global::Android.OS.Bundle WLANIpAddress {
			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWLANIpAddress' and count(parameter)=0]"
			[Register ("getWLANIpAddress", "()Landroid/os/Bundle;", "GetGetWLANIpAddressHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
			get;
		}

		/// <summary>
		/// Same shape as WLANIpAddress: the parameterless Java getter getWLANMACAddress, surfaced
		/// as a C# property whose value is the Bundle that Java returns.
		/// </summary>
		global::Android.OS.Bundle WLANMACAddress {
			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWLANMACAddress' and count(parameter)=0]"
			[Register ("getWLANMACAddress", "()Landroid/os/Bundle;", "GetGetWLANMACAddressHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
			get;
		}

		/// <summary>
		/// This is the last of the five parameterless getters, and all five follow one pattern. A
		/// new getter needs the same three Register parts: the Java name, the ()Landroid/os/Bundle;
		/// signature and a handler connector.
		/// </summary>
		global::Android.OS.Bundle WLANSignalStrength {
			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWLANSignalStrength' and count(parameter)=0]"
			[Register ("getWLANSignalStrength", "()Landroid/os/Bundle;", "GetGetWLANSignalStrengthHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
			get;
		}


		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='connectProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("connectProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetConnectProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle ConnectProfile (string ssid);

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='deleteProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle DeleteProfile (string ssid);

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getIpAssignmentProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIpAssignmentProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetIpAssignmentProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle GetIpAssignmentProfile (string ssid);

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getProxyProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProxyProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetProxyProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle GetProxyProfile (string ssid);

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWifiProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getWifiProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle GetWifiProfile (string ssid);

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWifiRandomizedMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getWifiRandomizedMac", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiRandomizedMac_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle GetWifiRandomizedMac (string ssid);

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='isProfileExisted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isProfileExisted", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetIsProfileExisted_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle IsProfileExisted (string ssid);

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='isProfilesEmpty' and count(parameter)=0]"
		[Register ("isProfilesEmpty", "()Landroid/os/Bundle;", "GetIsProfilesEmptyHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle IsProfilesEmpty ();

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='removeAllProfiles' and count(parameter)=0]"
		[Register ("removeAllProfiles", "()Landroid/os/Bundle;", "GetRemoveAllProfilesHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle RemoveAllProfiles ();

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setCaptivePortalHttpUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCaptivePortalHttpUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetCaptivePortalHttpUrl (string url);

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setCaptivePortalHttpsUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCaptivePortalHttpsUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetCaptivePortalHttpsUrl (string url);

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setCaptivePortalMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCaptivePortalMode", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalMode_IHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetCaptivePortalMode (int mode);

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setCaptivePortalUseHttps' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCaptivePortalUseHttps", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalUseHttps_IHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetCaptivePortalUseHttps (int mode);

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setIpAssignmentProfile' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register ("setIpAssignmentProfile", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetIpAssignmentProfile (string ssid, int ipAssignment, string ipAddress, int prefixLength, string gateway, string dns1, string dns2);

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setProxyProfile' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register ("setProxyProfile", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;", "GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetProxyProfile (string ssid, int proxySetting, string pacUrl, string host, int port, string excList);

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiAdapter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWifiAdapter", "(Z)Landroid/os/Bundle;", "GetSetWifiAdapter_ZHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetWifiAdapter (bool enable);

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiEnterpriseProfile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setWifiEnterpriseProfile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetWifiEnterpriseProfile (string ssid, string certPath, string identity, string password);

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiNetworkNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWifiNetworkNotification", "(Z)Landroid/os/Bundle;", "GetSetWifiNetworkNotification_ZHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetWifiNetworkNotification (bool enable);

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiProfile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("setWifiProfile", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetWifiProfile (string ssid, string password, int securityMode);

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiRandomizedMac' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setWifiRandomizedMac", "(Ljava/lang/String;Z)Landroid/os/Bundle;", "GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetWifiRandomizedMac (string ssid, bool enablde);

		// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiTurnOnAuto' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWifiTurnOnAuto", "(Z)Landroid/os/Bundle;", "GetSetWifiTurnOnAuto_ZHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetWifiTurnOnAuto (bool enable);

		// The following are fields from: Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub
		// The following are contained in: com.brinotia.dmservice.IWlanCtrlAidl.Stub
		// The following are fields from: Com.Brinotia.Dmservice.IWlanCtrlAidl.Default
		// The following are contained in: com.brinotia.dmservice.IWlanCtrlAidl.Default

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']"
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IWlanCtrlAidl$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IWlanCtrlAidl {

			/// <summary>
			/// Static cache for the delegate that Java invokes when getConnectedProfile is called
			/// on a managed subclass of Default. It stays null until the factory below first runs.
			/// Keeping it in a static field holds the delegate reachable, so the garbage collector
			/// cannot reclaim code that native callers still point at.
			/// </summary>
			static Delegate? cb_getConnectedProfile_GetConnectedProfile_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetConnectedProfileHandler ()
			{
				// The first call wraps n_GetConnectedProfile with JNINativeWrapper.CreateDelegate,
				// so a managed exception is caught at the native boundary. Later calls return the
				// cached instance. The cast to _JniMarshal_PP_L fixes the native shape: two
				// pointers (jnienv and this), then an object-reference result.
				if (cb_getConnectedProfile_GetConnectedProfile_Landroid_os_Bundle_ == null)
					cb_getConnectedProfile_GetConnectedProfile_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedProfile);
				return cb_getConnectedProfile_GetConnectedProfile_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry point for Java's getConnectedProfile when the object has a managed peer. Both
			/// arguments are raw JNI pointers, and the IntPtr returned becomes the Java method's
			/// result.
			/// </summary>
			static IntPtr n_GetConnectedProfile (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the this-reference owned by the calling JNI frame; deleting
				// it here would invalidate Java's own reference. The null-forgiving operator
				// assumes a managed peer exists for native__this.
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reading the property dispatches virtually, so an override in a subclass supplies
				// the value. ToLocalJniHandle makes a fresh local reference for the Bundle, and
				// Java then owns it as the return value.
				return JNIEnv.ToLocalJniHandle (__this.ConnectedProfile);
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual so a managed subclass can replace the value. Without an override, the getter
			/// asks the Java object for it.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle? ConnectedProfile {
				[Register ("getConnectedProfile", "()Landroid/os/Bundle;", "GetGetConnectedProfileHandler")]
				get {
					// The id joins the Java method name and its JNI signature with a dot. _members
					// resolves the Java method from this key, so it must agree with the Register
					// attribute above.
					const string __id = "getConnectedProfile.()Landroid/os/Bundle;";

					try {
						// Null is passed as the argument block because there are no arguments.
						// When this object's runtime type is Default itself, the call dispatches
						// virtually in Java. For a managed subclass it targets Default's Java
						// method non-virtually, so an override that reads base.ConnectedProfile
						// does not loop back into itself.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef hands the returned local reference to the new wrapper,
						// which then becomes responsible for releasing it. With DoNotTransfer the
						// reference would stay in the JNI frame instead.
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getWLANConnectState callbacks, filled lazily in the same way as
			/// the one for getConnectedProfile.
			/// </summary>
			static Delegate? cb_getWLANConnectState_GetWLANConnectState_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the connector string on WLANConnectState; it returns the cached delegate or
			/// builds it on first use.
			/// </summary>
			static Delegate GetGetWLANConnectStateHandler ()
			{
				if (cb_getWLANConnectState_GetWLANConnectState_Landroid_os_Bundle_ == null)
					cb_getWLANConnectState_GetWLANConnectState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANConnectState);
				return cb_getWLANConnectState_GetWLANConnectState_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Called from Java with the object's JNI reference. It converts that reference to the
			/// managed peer and returns whatever the WLANConnectState property yields.
			/// </summary>
			static IntPtr n_GetWLANConnectState (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The property read is virtual, so a subclass override answers Java's call rather
				// than Default's own Java method.
				return JNIEnv.ToLocalJniHandle (__this.WLANConnectState);
			}
#pragma warning restore 0169

			/// <summary>
			/// Declared nullable, so callers should be ready for a null Bundle.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle? WLANConnectState {
				[Register ("getWLANConnectState", "()Landroid/os/Bundle;", "GetGetWLANConnectStateHandler")]
				get {
					// Key that pairs getWLANConnectState with its signature; it and the Register
					// attribute above must agree.
					const string __id = "getWLANConnectState.()Landroid/os/Bundle;";

					try {
						// Same dispatch rule as ConnectedProfile: a virtual call for Default
						// itself, and a non-virtual call to Default's Java method for subclasses.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The wrapper takes ownership of the returned local reference.
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for getWLANIpAddress callbacks. The field name encodes the Java
			/// method, the C# member and the return type, which keeps each cache field unique
			/// within the class.
			/// </summary>
			static Delegate? cb_getWLANIpAddress_GetWLANIpAddress_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory named in the Register attribute on WLANIpAddress; the runtime calls
			/// it when it binds the native method for a managed subclass.
			/// </summary>
			static Delegate GetGetWLANIpAddressHandler ()
			{
				if (cb_getWLANIpAddress_GetWLANIpAddress_Landroid_os_Bundle_ == null)
					cb_getWLANIpAddress_GetWLANIpAddress_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANIpAddress);
				return cb_getWLANIpAddress_GetWLANIpAddress_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Marshals Java's getWLANIpAddress call into the managed WLANIpAddress getter.
			/// </summary>
			static IntPtr n_GetWLANIpAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A new local reference to the returned Bundle goes back to Java as the result.
				return JNIEnv.ToLocalJniHandle (__this.WLANIpAddress);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwarding getter for getWLANIpAddress. The n_ handler above reads this property, so
			/// overriding it changes what both C# callers and Java callers see.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle? WLANIpAddress {
				[Register ("getWLANIpAddress", "()Landroid/os/Bundle;", "GetGetWLANIpAddressHandler")]
				get {
					const string __id = "getWLANIpAddress.()Landroid/os/Bundle;";

					try {
						// No arguments, so the argument pointer is null.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getWLANMACAddress, following the same lazy pattern.
			/// </summary>
			static Delegate? cb_getWLANMACAddress_GetWLANMACAddress_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetWLANMACAddressHandler ()
			{
				if (cb_getWLANMACAddress_GetWLANMACAddress_Landroid_os_Bundle_ == null)
					cb_getWLANMACAddress_GetWLANMACAddress_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANMACAddress);
				// Returns the delegate, creating it on the first request only.
				return cb_getWLANMACAddress_GetWLANMACAddress_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed bridge for getWLANMACAddress. The managed peer lookup does not take
			/// ownership of native__this.
			/// </summary>
			static IntPtr n_GetWLANMACAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A virtual read of the property, so a managed override answers Java.
				return JNIEnv.ToLocalJniHandle (__this.WLANMACAddress);
			}
#pragma warning restore 0169

			/// <summary>
			/// Nullable virtual getter backed by Java's getWLANMACAddress.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle? WLANMACAddress {
				[Register ("getWLANMACAddress", "()Landroid/os/Bundle;", "GetGetWLANMACAddressHandler")]
				get {
					const string __id = "getWLANMACAddress.()Landroid/os/Bundle;";

					try {
						// Invoked with a null argument pointer, since the signature
						// ()Landroid/os/Bundle; has no parameters.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getWLANSignalStrength, the fifth of the parameterless Bundle
			/// getters.
			/// </summary>
			static Delegate? cb_getWLANSignalStrength_GetWLANSignalStrength_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetWLANSignalStrengthHandler ()
			{
				if (cb_getWLANSignalStrength_GetWLANSignalStrength_Landroid_os_Bundle_ == null)
					cb_getWLANSignalStrength_GetWLANSignalStrength_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANSignalStrength);
				// Hands back the cached delegate, built on the first call.
				return cb_getWLANSignalStrength_GetWLANSignalStrength_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Bridge from Java's getWLANSignalStrength into the managed property.
			/// </summary>
			static IntPtr n_GetWLANSignalStrength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Bundle from the managed getter becomes the Java return value through a new
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.WLANSignalStrength);
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual getter. When it is not overridden, it reads the value from the Java object.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle? WLANSignalStrength {
				[Register ("getWLANSignalStrength", "()Landroid/os/Bundle;", "GetGetWLANSignalStrengthHandler")]
				get {
					const string __id = "getWLANSignalStrength.()Landroid/os/Bundle;";

					try {
						// Same dispatch as the other getters: the runtime type compared against
						// ThresholdType decides between a virtual and a non-virtual call.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The returned reference is owned by the new Bundle wrapper.
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// One JniPeerMembers instance binds Default to the nested Java class
			/// IWlanCtrlAidl$Default ($ marks a nested Java class). It holds the method lookups
			/// that every member of Default uses.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IWlanCtrlAidl$Default", typeof (Default));
			/// <summary>
			/// new hides the inherited class_ref. It returns the JNI class handle resolved through
			/// _members for IWlanCtrlAidl$Default.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's _members makes the inherited Java.Lang.Object machinery
			/// resolve methods on IWlanCtrlAidl$Default rather than on a base Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle of IWlanCtrlAidl$Default, reported as the Java class this wrapper level
			/// stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Declaring managed type used in dispatch decisions. Calls from an instance whose
			/// GetType() is not Default go non-virtually to Default's Java methods.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating one; transfer states whether this
			/// wrapper takes over javaReference. The runtime uses this form when it builds a
			/// managed peer for a Java instance.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/constructor[@name='IWlanCtrlAidl.Default' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the Java object already exists, as when Java constructed
				// it first and then activated this managed peer. Creating another Java instance
				// here would leave two Java objects for one peer.
				if (Handle != IntPtr.Zero)
					return;

				try {


					// Zero-length argument block that matches the ()V constructor signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// StartCreateInstance is given GetType(), so a managed subclass gets an
					// instance of its own Java class rather than a plain IWlanCtrlAidl$Default.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
					// SetHandle binds the new reference to this peer before FinishCreateInstance.
					// That way a callback raised while the Java constructor runs can already find
					// the managed object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java's asBinder callback on Default-derived objects.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the asBinder delegate once, with the same zero-argument, object-result shape
			/// as the getters.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java asks for the binder, and the answer comes from the managed AsBinder, which a
			/// subclass may override.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The IBinder result becomes a new local reference owned by the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// asBinder takes nothing and returns android.os.IBinder, as the
				// ()Landroid/os/IBinder; part of the key shows.
				const string __id = "asBinder.()Landroid/os/IBinder;";

				try {

					// Same virtual versus non-virtual dispatch rule as the property getters,
					// driven by ThresholdType.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as an IBinder, and TransferLocalRef gives the wrapper
					// the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the connectProfile callback delegate. Its native shape adds one object
			/// argument, the ssid string, to the two standard pointers.
			/// </summary>
			static Delegate? cb_connectProfile_ConnectProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetConnectProfile_Ljava_lang_String_Handler ()
			{
				// How the marshal type name reads: PP for jnienv and this, L for the single string
				// argument, then _L for the Bundle result. This matches
				// (Ljava/lang/String;)Landroid/os/Bundle;.
				if (cb_connectProfile_ConnectProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_connectProfile_ConnectProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConnectProfile_Ljava_lang_String_);
				return cb_connectProfile_ConnectProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Receives ssid as a JNI string reference; the managed method sees an ordinary C#
			/// string.
			/// </summary>
			static IntPtr n_ConnectProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString reads the Java string into a C# string without taking ownership,
				// because native_ssid belongs to Java's call frame.
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual ConnectProfile, so a managed override handles the Java
				// request. Its Bundle returns to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.ConnectProfile (ssid));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='connectProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("connectProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetConnectProfile_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ConnectProfile (string? ssid)
			{
				// The method key for connectProfile: the name, then one String parameter and a
				// Bundle result.
				const string __id = "connectProfile.(Ljava/lang/String;)Landroid/os/Bundle;";

				// NewString creates a Java string local reference from ssid. The finally block
				// releases it whether the call returns or throws, because local references
				// accumulate in the JNI frame until they are released.
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					// stackalloc places the one-slot argument block on the stack; it only has to
					// live for the duration of the JNI call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Slot order follows the JNI signature, so slot 0 carries the ssid reference.
					__args [0] = new JniArgumentValue (native_ssid);
					// Invokes connectProfile with the prepared argument, using the same virtual or
					// non-virtual choice as the other members.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Bundle wrapper owns the returned reference from here on.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after the result has been wrapped, so the returned Bundle does not
					// depend on the string reference released here.
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			/// <summary>
			/// Delegate cache for deleteProfile. It has the same one-string, Bundle-result shape as
			/// connectProfile and reuses _JniMarshal_PPL_L.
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
			/// Java-side deleteProfile calls reach the managed DeleteProfile through this handler.
			/// </summary>
			static IntPtr n_DeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ssid reference stays owned by Java; only its text is read into a C# string.
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DeleteProfile (ssid));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='deleteProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("deleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteProfile_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? DeleteProfile (string? ssid)
			{
				// Key for deleteProfile; the signature is identical to connectProfile's, and only
				// the name differs.
				const string __id = "deleteProfile.(Ljava/lang/String;)Landroid/os/Bundle;";

				// The string reference is created before the try, so the finally block has it to
				// release.
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					// Passes the single ssid slot to Java's deleteProfile.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the ssid string reference on both the normal and the exceptional
					// path.
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			/// <summary>
			/// Delegate cache for getIpAssignmentProfile. Like the others, the field is named by
			/// Java name, C# name, argument types and return type.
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
			/// Bridges Java's getIpAssignmentProfile into the managed method for one ssid.
			/// </summary>
			static IntPtr n_GetIpAssignmentProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				// The result of the virtual GetIpAssignmentProfile call goes back to Java as a
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.GetIpAssignmentProfile (ssid));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='getIpAssignmentProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getIpAssignmentProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetIpAssignmentProfile_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? GetIpAssignmentProfile (string? ssid)
			{
				const string __id = "getIpAssignmentProfile.(Ljava/lang/String;)Landroid/os/Bundle;";

				// Converts ssid to a Java string reference for the duration of the call.
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the Bundle and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary ssid reference.
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			/// <summary>
			/// Delegate cache for getProxyProfile, another one-string query returning a Bundle.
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
			/// Java's getProxyProfile arrives here with the ssid as a raw string reference.
			/// </summary>
			static IntPtr n_GetProxyProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch sends the request to a managed override if there is one.
				return JNIEnv.ToLocalJniHandle (__this.GetProxyProfile (ssid));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='getProxyProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getProxyProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetProxyProfile_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? GetProxyProfile (string? ssid)
			{
				const string __id = "getProxyProfile.(Ljava/lang/String;)Landroid/os/Bundle;";

				// A temporary Java string for ssid, released in finally.
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releasing the reference keeps repeated calls from filling the local
					// reference table.
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			/// <summary>
			/// Delegate cache for getWifiProfile callbacks.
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
			/// Entry point for Java's getWifiProfile on managed subclasses.
			/// </summary>
			static IntPtr n_GetWifiProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				// The ssid is handed on unchanged, and the Bundle comes back as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.GetWifiProfile (ssid));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='getWifiProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getWifiProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiProfile_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? GetWifiProfile (string? ssid)
			{
				const string __id = "getWifiProfile.(Ljava/lang/String;)Landroid/os/Bundle;";

				// One string reference is needed for the single ssid parameter.
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Bundle reference is owned by the wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally block runs even when the Java call throws, so the reference is
					// freed in both cases.
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			/// <summary>
			/// Delegate cache for getWifiRandomizedMac, the read counterpart of
			/// setWifiRandomizedMac.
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
			/// Bridges Java's getWifiRandomizedMac into the managed method.
			/// </summary>
			static IntPtr n_GetWifiRandomizedMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual C# method with the converted ssid.
				return JNIEnv.ToLocalJniHandle (__this.GetWifiRandomizedMac (ssid));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='getWifiRandomizedMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getWifiRandomizedMac", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiRandomizedMac_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? GetWifiRandomizedMac (string? ssid)
			{
				const string __id = "getWifiRandomizedMac.(Ljava/lang/String;)Landroid/os/Bundle;";

				// The ssid becomes a Java string reference that is freed after the call.
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Cleanup of the only reference this method creates.
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			/// <summary>
			/// Delegate cache for isProfileExisted. Even this yes-or-no query returns a Bundle
			/// rather than a JNI boolean, as its signature shows.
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
			/// Java's isProfileExisted arrives here with one string reference.
			/// </summary>
			static IntPtr n_IsProfileExisted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				// The managed answer goes back to Java as a Bundle reference.
				return JNIEnv.ToLocalJniHandle (__this.IsProfileExisted (ssid));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='isProfileExisted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("isProfileExisted", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetIsProfileExisted_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? IsProfileExisted (string? ssid)
			{
				const string __id = "isProfileExisted.(Ljava/lang/String;)Landroid/os/Bundle;";

				// Creates the ssid string reference that is passed in slot 0.
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the ssid reference after the Java call.
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			/// <summary>
			/// No-argument method, so it uses _JniMarshal_PP_L like the property getters, but it is
			/// exposed as a C# method rather than a property.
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
			/// Bridge for Java's isProfilesEmpty; it needs no argument conversion.
			/// </summary>
			static IntPtr n_IsProfilesEmpty (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result becomes the Java return value.
				return JNIEnv.ToLocalJniHandle (__this.IsProfilesEmpty ());
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='isProfilesEmpty' and count(parameter)=0]"
			[Register ("isProfilesEmpty", "()Landroid/os/Bundle;", "GetIsProfilesEmptyHandler")]
			public virtual unsafe global::Android.OS.Bundle? IsProfilesEmpty ()
			{
				// Key for isProfilesEmpty, which has an empty parameter list.
				const string __id = "isProfilesEmpty.()Landroid/os/Bundle;";

				try {

					// Null argument pointer, because isProfilesEmpty takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for removeAllProfiles, another parameterless Bundle method.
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
			/// Java's removeAllProfiles reaches the managed method through here.
			/// </summary>
			static IntPtr n_RemoveAllProfiles (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A virtual call, so an override receives the request.
				return JNIEnv.ToLocalJniHandle (__this.RemoveAllProfiles ());
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='removeAllProfiles' and count(parameter)=0]"
			[Register ("removeAllProfiles", "()Landroid/os/Bundle;", "GetRemoveAllProfilesHandler")]
			public virtual unsafe global::Android.OS.Bundle? RemoveAllProfiles ()
			{
				// Key for removeAllProfiles, with no parameters.
				const string __id = "removeAllProfiles.()Landroid/os/Bundle;";

				try {

					// Nothing to allocate or free, so only the result reference needs handling.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setCaptivePortalHttpUrl, which takes one URL string.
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
			/// The url parameter arrives as a JNI string reference.
			/// </summary>
			static IntPtr n_SetCaptivePortalHttpUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the URL text without taking ownership of Java's reference.
				string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalHttpUrl (url));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='setCaptivePortalHttpUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCaptivePortalHttpUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetCaptivePortalHttpUrl (string? url)
			{
				const string __id = "setCaptivePortalHttpUrl.(Ljava/lang/String;)Landroid/os/Bundle;";

				// Converts url into a Java string reference that lives until finally.
				IntPtr native_url = JNIEnv.NewString (url);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_url);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the url reference whether or not Java threw.
					JNIEnv.DeleteLocalRef (native_url);
				}
			}

			/// <summary>
			/// Delegate cache for setCaptivePortalHttpsUrl, which has the same shape as the HTTP
			/// variant.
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
			/// Bridge for Java's setCaptivePortalHttpsUrl.
			/// </summary>
			static IntPtr n_SetCaptivePortalHttpsUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
				// The URL string is passed to the virtual managed method.
				return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalHttpsUrl (url));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='setCaptivePortalHttpsUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCaptivePortalHttpsUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetCaptivePortalHttpsUrl (string? url)
			{
				const string __id = "setCaptivePortalHttpsUrl.(Ljava/lang/String;)Landroid/os/Bundle;";

				// A temporary Java string for the URL, freed in finally.
				IntPtr native_url = JNIEnv.NewString (url);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_url);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the url reference.
					JNIEnv.DeleteLocalRef (native_url);
				}
			}

			/// <summary>
			/// Delegate cache for setCaptivePortalMode. The int mode travels as a plain Java int
			/// (I), not a reference, so no local reference is created or released for it.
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
			/// mode arrives by value, so no conversion is needed before the managed call.
			/// </summary>
			static IntPtr n_SetCaptivePortalMode_I (IntPtr jnienv, IntPtr native__this, int mode)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the int unchanged and returns the Bundle as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalMode (mode));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='setCaptivePortalMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCaptivePortalMode", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalMode_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetCaptivePortalMode (int mode)
			{
				// Key for setCaptivePortalMode. (I) marks a single int parameter.
				const string __id = "setCaptivePortalMode.(I)Landroid/os/Bundle;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue stores the int directly, so the try has nothing to clean
					// up.
					__args [0] = new JniArgumentValue (mode);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Only the returned reference changes owner here.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setCaptivePortalUseHttps, which also takes a single int.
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
			/// The int arrives by value, with no JNI reference to manage.
			/// </summary>
			static IntPtr n_SetCaptivePortalUseHttps_I (IntPtr jnienv, IntPtr native__this, int mode)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the value straight to the virtual managed method.
				return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalUseHttps (mode));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='setCaptivePortalUseHttps' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCaptivePortalUseHttps", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalUseHttps_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetCaptivePortalUseHttps (int mode)
			{
				// Key with (I): one int parameter and a Bundle result.
				const string __id = "setCaptivePortalUseHttps.(I)Landroid/os/Bundle;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is stored directly in slot 0.
					__args [0] = new JniArgumentValue (mode);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setIpAssignmentProfile, the widest call in the interface at seven
			/// arguments.
			/// </summary>
			static Delegate? cb_setIpAssignmentProfile_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setIpAssignmentProfile_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setIpAssignmentProfile_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILILLL_L) n_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_setIpAssignmentProfile_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Each of the five string arguments arrives as a JNI reference, and each of the two
			/// ints arrives by value.
			/// </summary>
			static IntPtr n_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, int ipAssignment, IntPtr native_ipAddress, int prefixLength, IntPtr native_gateway, IntPtr native_dns1, IntPtr native_dns2)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Every string is read without taking ownership; Java's frame keeps and later
				// frees these references.
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				string? ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
				string? gateway = JNIEnv.GetString (native_gateway, JniHandleOwnership.DoNotTransfer);
				string? dns1 = JNIEnv.GetString (native_dns1, JniHandleOwnership.DoNotTransfer);
				string? dns2 = JNIEnv.GetString (native_dns2, JniHandleOwnership.DoNotTransfer);
				// Arguments are passed on in declaration order. Swapping two string arguments
				// here, such as ipAddress and gateway, would still compile and would set the wrong
				// fields.
				return JNIEnv.ToLocalJniHandle (__this.SetIpAssignmentProfile (ssid, ipAssignment, ipAddress, prefixLength, gateway, dns1, dns2));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='setIpAssignmentProfile' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
			[Register ("setIpAssignmentProfile", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetIpAssignmentProfile (string? ssid, int ipAssignment, string? ipAddress, int prefixLength, string? gateway, string? dns1, string? dns2)
			{
				// Key whose signature lists all seven parameters in order; it must agree with the
				// Register attribute.
				const string __id = "setIpAssignmentProfile.(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";

				// One Java string reference per string argument: five are created here and five
				// are released in finally.
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
				IntPtr native_gateway = JNIEnv.NewString (gateway);
				IntPtr native_dns1 = JNIEnv.NewString (dns1);
				IntPtr native_dns2 = JNIEnv.NewString (dns2);
				try {
					// Seven slots, one per Java parameter, filled in signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (native_ssid);
					// Slot 1 holds the ipAssignment int by value.
					__args [1] = new JniArgumentValue (ipAssignment);
					__args [2] = new JniArgumentValue (native_ipAddress);
					// Slot 3 holds prefixLength. For example, a prefixLength of 24 is passed as
					// the Java int 24 with no conversion.
					__args [3] = new JniArgumentValue (prefixLength);
					__args [4] = new JniArgumentValue (native_gateway);
					__args [5] = new JniArgumentValue (native_dns1);
					__args [6] = new JniArgumentValue (native_dns2);
					// A single Java call with all seven arguments in place.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// All five references are released even if the Java call throws; the two ints
					// need no cleanup.
					JNIEnv.DeleteLocalRef (native_ssid);
					JNIEnv.DeleteLocalRef (native_ipAddress);
					JNIEnv.DeleteLocalRef (native_gateway);
					JNIEnv.DeleteLocalRef (native_dns1);
					JNIEnv.DeleteLocalRef (native_dns2);
				}
			}

			/// <summary>
			/// Delegate cache for setProxyProfile, which takes six mixed arguments.
			/// </summary>
			static Delegate? cb_setProxyProfile_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
			{
				// _JniMarshal_PPLILLIL_L reads as ssid (L), proxySetting (I), pacUrl (L), host
				// (L), port (I) and excList (L), followed by a Bundle result.
				if (cb_setProxyProfile_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String__Landroid_os_Bundle_ == null)
					cb_setProxyProfile_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLIL_L) n_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_);
				return cb_setProxyProfile_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Four string references and two ints arrive from Java.
			/// </summary>
			static IntPtr n_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, int proxySetting, IntPtr native_pacUrl, IntPtr native_host, int port, IntPtr native_excList)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				string? pacUrl = JNIEnv.GetString (native_pacUrl, JniHandleOwnership.DoNotTransfer);
				string? host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
				string? excList = JNIEnv.GetString (native_excList, JniHandleOwnership.DoNotTransfer);
				// Arguments go to the virtual managed method in their original order.
				return JNIEnv.ToLocalJniHandle (__this.SetProxyProfile (ssid, proxySetting, pacUrl, host, port, excList));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='setProxyProfile' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
			[Register ("setProxyProfile", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;", "GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetProxyProfile (string? ssid, int proxySetting, string? pacUrl, string? host, int port, string? excList)
			{
				// The signature in this key fixes the order: String, int, String, String, int,
				// String.
				const string __id = "setProxyProfile.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;";

				// Four string references are made, for ssid, pacUrl, host and excList;
				// proxySetting and port travel as ints.
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				IntPtr native_pacUrl = JNIEnv.NewString (pacUrl);
				IntPtr native_host = JNIEnv.NewString (host);
				IntPtr native_excList = JNIEnv.NewString (excList);
				try {
					// Six slots that match the six Java parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_ssid);
					__args [1] = new JniArgumentValue (proxySetting);
					__args [2] = new JniArgumentValue (native_pacUrl);
					__args [3] = new JniArgumentValue (native_host);
					// Slot 4 carries port by value, so a port of 8080 reaches Java as the int
					// 8080.
					__args [4] = new JniArgumentValue (port);
					__args [5] = new JniArgumentValue (native_excList);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Bundle and takes ownership of its reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees all four string references, in the order they were created.
					JNIEnv.DeleteLocalRef (native_ssid);
					JNIEnv.DeleteLocalRef (native_pacUrl);
					JNIEnv.DeleteLocalRef (native_host);
					JNIEnv.DeleteLocalRef (native_excList);
				}
			}

			/// <summary>
			/// Delegate cache for setWifiAdapter. _JniMarshal_PPZ_L uses Z for a Java boolean
			/// argument, carried as a C# bool.
			/// </summary>
			static Delegate? cb_setWifiAdapter_SetWifiAdapter_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetWifiAdapter_ZHandler ()
			{
				if (cb_setWifiAdapter_SetWifiAdapter_Z_Landroid_os_Bundle_ == null)
					cb_setWifiAdapter_SetWifiAdapter_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetWifiAdapter_Z);
				return cb_setWifiAdapter_SetWifiAdapter_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The bool arrives by value, and there is no reference to manage.
			/// </summary>
			static IntPtr n_SetWifiAdapter_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards enable to the virtual managed method.
				return JNIEnv.ToLocalJniHandle (__this.SetWifiAdapter (enable));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='setWifiAdapter' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWifiAdapter", "(Z)Landroid/os/Bundle;", "GetSetWifiAdapter_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetWifiAdapter (bool enable)
			{
				// Key with (Z): one boolean parameter.
				const string __id = "setWifiAdapter.(Z)Landroid/os/Bundle;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored directly in the argument slot; no reference is created.
					__args [0] = new JniArgumentValue (enable);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setWifiEnterpriseProfile. Its four string arguments give the
			/// shape _JniMarshal_PPLLLL_L.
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
			/// ssid, certPath, identity and password all arrive as JNI string references.
			/// </summary>
			static IntPtr n_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_certPath, IntPtr native_identity, IntPtr native_password)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				string? certPath = JNIEnv.GetString (native_certPath, JniHandleOwnership.DoNotTransfer);
				string? identity = JNIEnv.GetString (native_identity, JniHandleOwnership.DoNotTransfer);
				string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
				// The four strings are passed on in declaration order; because they share one
				// type, the compiler cannot catch a swap.
				return JNIEnv.ToLocalJniHandle (__this.SetWifiEnterpriseProfile (ssid, certPath, identity, password));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='setWifiEnterpriseProfile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[Register ("setWifiEnterpriseProfile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetWifiEnterpriseProfile (string? ssid, string? certPath, string? identity, string? password)
			{
				const string __id = "setWifiEnterpriseProfile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";

				// Creates four Java string references, all released together in finally.
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				IntPtr native_certPath = JNIEnv.NewString (certPath);
				IntPtr native_identity = JNIEnv.NewString (identity);
				IntPtr native_password = JNIEnv.NewString (password);
				try {
					// Four slots in signature order: ssid, certPath, identity, password.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_ssid);
					__args [1] = new JniArgumentValue (native_certPath);
					__args [2] = new JniArgumentValue (native_identity);
					__args [3] = new JniArgumentValue (native_password);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases all four string references, including the password reference, on
					// every exit path.
					JNIEnv.DeleteLocalRef (native_ssid);
					JNIEnv.DeleteLocalRef (native_certPath);
					JNIEnv.DeleteLocalRef (native_identity);
					JNIEnv.DeleteLocalRef (native_password);
				}
			}

			/// <summary>
			/// Delegate cache for setWifiNetworkNotification, a single-boolean call.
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
			/// Bridge for Java's setWifiNetworkNotification.
			/// </summary>
			static IntPtr n_SetWifiNetworkNotification_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetWifiNetworkNotification (enable));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='setWifiNetworkNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWifiNetworkNotification", "(Z)Landroid/os/Bundle;", "GetSetWifiNetworkNotification_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetWifiNetworkNotification (bool enable)
			{
				// Key with the (Z) boolean signature.
				const string __id = "setWifiNetworkNotification.(Z)Landroid/os/Bundle;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes directly into slot 0.
					__args [0] = new JniArgumentValue (enable);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setWifiProfile. _JniMarshal_PPLLI_L is two string references
			/// followed by the int securityMode.
			/// </summary>
			static Delegate? cb_setWifiProfile_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_setWifiProfile_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_ == null)
					cb_setWifiProfile_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I);
				return cb_setWifiProfile_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_;
			}

			/// <summary>
			/// ssid and password arrive as references, and securityMode arrives by value.
			/// </summary>
			static IntPtr n_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_password, int securityMode)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
				// Forwards all three to the virtual managed method.
				return JNIEnv.ToLocalJniHandle (__this.SetWifiProfile (ssid, password, securityMode));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='setWifiProfile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register ("setWifiProfile", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetWifiProfile (string? ssid, string? password, int securityMode)
			{
				const string __id = "setWifiProfile.(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;";

				// Two string references are created, one for ssid and one for password.
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				IntPtr native_password = JNIEnv.NewString (password);
				try {
					// Three slots: two references, then the int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_ssid);
					__args [1] = new JniArgumentValue (native_password);
					// securityMode is copied into slot 2 as a plain int.
					__args [2] = new JniArgumentValue (securityMode);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases both string references after the call.
					JNIEnv.DeleteLocalRef (native_ssid);
					JNIEnv.DeleteLocalRef (native_password);
				}
			}

			/// <summary>
			/// Delegate cache for setWifiRandomizedMac. _JniMarshal_PPLZ_L combines one string
			/// reference with one boolean.
			/// </summary>
			static Delegate? cb_setWifiRandomizedMac_SetWifiRandomizedMac_Ljava_lang_String_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler ()
			{
				if (cb_setWifiRandomizedMac_SetWifiRandomizedMac_Ljava_lang_String_Z_Landroid_os_Bundle_ == null)
					cb_setWifiRandomizedMac_SetWifiRandomizedMac_Ljava_lang_String_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_SetWifiRandomizedMac_Ljava_lang_String_Z);
				return cb_setWifiRandomizedMac_SetWifiRandomizedMac_Ljava_lang_String_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The ssid arrives as a reference, and the flag arrives as a bool value.
			/// </summary>
			static IntPtr n_SetWifiRandomizedMac_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, bool enablde)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				// The flag is passed through under its declared parameter name.
				return JNIEnv.ToLocalJniHandle (__this.SetWifiRandomizedMac (ssid, enablde));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='setWifiRandomizedMac' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("setWifiRandomizedMac", "(Ljava/lang/String;Z)Landroid/os/Bundle;", "GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetWifiRandomizedMac (string? ssid, bool enablde)
			{
				const string __id = "setWifiRandomizedMac.(Ljava/lang/String;Z)Landroid/os/Bundle;";

				// Only ssid needs a Java string reference.
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_ssid);
					// Slot 1 carries the boolean by value.
					__args [1] = new JniArgumentValue (enablde);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the ssid reference.
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			/// <summary>
			/// Delegate cache for setWifiTurnOnAuto, which takes a single boolean.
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
			/// Bridge for Java's setWifiTurnOnAuto.
			/// </summary>
			static IntPtr n_SetWifiTurnOnAuto_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The virtual call lets a managed override answer.
				return JNIEnv.ToLocalJniHandle (__this.SetWifiTurnOnAuto (enable));
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Default']/method[@name='setWifiTurnOnAuto' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWifiTurnOnAuto", "(Z)Landroid/os/Bundle;", "GetSetWifiTurnOnAuto_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetWifiTurnOnAuto (bool enable)
			{
				// Key with (Z) and a Bundle result.
				const string __id = "setWifiTurnOnAuto.(Z)Landroid/os/Bundle;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored directly, so there is nothing to release.
					__args [0] = new JniArgumentValue (enable);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Managed face of the Java IWlanCtrlAidl$Stub class, which derives from Android's Binder.
		/// A managed service subclasses it and overrides the abstract members. DoNotGenerateAcw
		/// keeps the build from emitting a Java class for this type itself, because the Java class
		/// already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IWlanCtrlAidl$Stub", DoNotGenerateAcw = true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IWlanCtrlAidl {
			/// <summary>
			/// Hides the inherited class_ref and returns the JNI class handle for
			/// IWlanCtrlAidl$Stub.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs inherited machinery to resolve methods against IWlanCtrlAidl$Stub.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle reported for this wrapper level.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Stub is the declaring type, so calls from a subclass resolve against
			/// IWlanCtrlAidl$Stub's Java methods.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Stub object; StubInvoker below is built through this
			/// constructor.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/constructor[@name='IWlanCtrlAidl.Stub' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java object already exists, as Default's constructor
				// does.
				if (Handle != IntPtr.Zero)
					return;

				try {


					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Uses the runtime type, so each managed subclass gets its own Java class
					// instance.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
					// Binds the new reference to this peer before construction finishes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Binds Stub to IWlanCtrlAidl$Stub; the static helpers and the instance calls below
			/// share it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IWlanCtrlAidl$Stub", typeof (Stub));


			/// <summary>
			/// Static property over Java's static getDefaultImpl. Its value is read from Java on
			/// each access, not kept in a managed field.
			/// </summary>
			public static unsafe global::Com.Brinotia.Dmservice.IWlanCtrlAidl? DefaultImpl {
				// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
				[Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IWlanCtrlAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/IWlanCtrlAidl;";

					try {
						// StaticMethods is used because getDefaultImpl is static in Java, so there
						// is no this reference and there are no arguments.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// The result is wrapped as IWlanCtrlAidl, and the wrapper takes over the
						// returned local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for asBinder callbacks on Stub subclasses.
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
			/// Java's asBinder on a managed Stub subclass arrives here.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed AsBinder result goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Key for asBinder with no parameters and an IBinder result.
				const string __id = "asBinder.()Landroid/os/IBinder;";

				try {

					// Virtual or non-virtual dispatch is chosen by comparing the runtime type with
					// Stub.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IWlanCtrlAidl;", "")]
			public static unsafe global::Com.Brinotia.Dmservice.IWlanCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				// Converts a binder to the interface through Java's static asInterface; the Java
				// code decides which object comes back.
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IWlanCtrlAidl;";

				try {
					// One slot, holding the binder passed in.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (obj);
					// A static call, so no instance reference is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps whatever Java returned as IWlanCtrlAidl and takes over its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// JniArgumentValue keeps only obj's raw handle. GC.KeepAlive therefore holds
					// the managed wrapper until the static call has finished, so collection cannot
					// release that handle mid-call.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cache for the onTransact callback delegate. _JniMarshal_PPILLI_Z means int code, two
			/// Parcel references and int flags, with a boolean result.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
			/// <summary>
			/// Builds the onTransact delegate once and then reuses it.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Java calls this when onTransact runs on a managed subclass, and the managed
			/// OnTransact decides the boolean returned to Java.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// data is wrapped without taking ownership, so the Parcel reference stays Java's.
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				// reply is wrapped in the same way, leaving Java as its owner.
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so a managed override of OnTransact receives the code, the
				// Parcels and the flags Java forwarded.
				bool __ret = __this.OnTransact (code, data!, reply, flags);
				return __ret;
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				// Key for onTransact: int, two Parcels, int, with a Z (boolean) result.
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Arguments go in Java order: code, data, reply, flags.
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue (data);
					__args [2] = new JniArgumentValue (reply);
					__args [3] = new JniArgumentValue (flags);
					// InvokeVirtualBooleanMethod yields a C# bool directly, so no wrapper or
					// reference is produced.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// KeepAlive on both Parcels keeps their handles valid until the Java call
					// completes.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.brinotia.dmservice.IWlanCtrlAidl']]"
			[Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/IWlanCtrlAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IWlanCtrlAidl? impl)
			{
				// Key for Java's static setDefaultImpl, taking the interface and returning a
				// boolean.
				const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/IWlanCtrlAidl;)Z";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The implementation is passed by its Java handle.
					__args [0] = new JniArgumentValue (impl);
					// A static Java call whose bool result is Java's answer to the registration.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Keeps impl's wrapper alive until after the call, so its handle stays valid.
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Delegate cache for connectProfile on Stub subclasses. Stub declares the method
			/// abstract, so this handler is how Java reaches the managed override.
			/// </summary>
			static Delegate? cb_connectProfile_ConnectProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetConnectProfile_Ljava_lang_String_Handler ()
			{
				if (cb_connectProfile_ConnectProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_connectProfile_ConnectProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConnectProfile_Ljava_lang_String_);
				return cb_connectProfile_ConnectProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java's connectProfile on a managed Stub subclass is routed here.
			/// </summary>
			static IntPtr n_ConnectProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the subclass's override of the abstract ConnectProfile.
				return JNIEnv.ToLocalJniHandle (__this.ConnectProfile (ssid));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for deleteProfile calls into Stub subclasses.
			/// </summary>
			static Delegate? cb_deleteProfile_DeleteProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetDeleteProfile_Ljava_lang_String_Handler ()
			{
				if (cb_deleteProfile_DeleteProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_deleteProfile_DeleteProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeleteProfile_Ljava_lang_String_);
				return cb_deleteProfile_DeleteProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_DeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				// Forwards to the subclass's DeleteProfile with the converted ssid.
				return JNIEnv.ToLocalJniHandle (__this.DeleteProfile (ssid));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for getIpAssignmentProfile on Stub subclasses.
			/// </summary>
			static Delegate? cb_getIpAssignmentProfile_GetIpAssignmentProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetIpAssignmentProfile_Ljava_lang_String_Handler ()
			{
				if (cb_getIpAssignmentProfile_GetIpAssignmentProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_getIpAssignmentProfile_GetIpAssignmentProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetIpAssignmentProfile_Ljava_lang_String_);
				return cb_getIpAssignmentProfile_GetIpAssignmentProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_GetIpAssignmentProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				// The subclass's override supplies the Bundle for the given ssid.
				return JNIEnv.ToLocalJniHandle (__this.GetIpAssignmentProfile (ssid));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for getProxyProfile on Stub subclasses.
			/// </summary>
			static Delegate? cb_getProxyProfile_GetProxyProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetProxyProfile_Ljava_lang_String_Handler ()
			{
				if (cb_getProxyProfile_GetProxyProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_getProxyProfile_GetProxyProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProxyProfile_Ljava_lang_String_);
				return cb_getProxyProfile_GetProxyProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_GetProxyProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				// Forwards the converted ssid to the overriding GetProxyProfile.
				return JNIEnv.ToLocalJniHandle (__this.GetProxyProfile (ssid));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for getWifiProfile on Stub subclasses.
			/// </summary>
			static Delegate? cb_getWifiProfile_GetWifiProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetWifiProfile_Ljava_lang_String_Handler ()
			{
				if (cb_getWifiProfile_GetWifiProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_getWifiProfile_GetWifiProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWifiProfile_Ljava_lang_String_);
				return cb_getWifiProfile_GetWifiProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_GetWifiProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				// Routes Java's request to the managed GetWifiProfile override.
				return JNIEnv.ToLocalJniHandle (__this.GetWifiProfile (ssid));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for getWifiRandomizedMac on Stub subclasses.
			/// </summary>
			static Delegate? cb_getWifiRandomizedMac_GetWifiRandomizedMac_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetWifiRandomizedMac_Ljava_lang_String_Handler ()
			{
				if (cb_getWifiRandomizedMac_GetWifiRandomizedMac_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_getWifiRandomizedMac_GetWifiRandomizedMac_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWifiRandomizedMac_Ljava_lang_String_);
				return cb_getWifiRandomizedMac_GetWifiRandomizedMac_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_GetWifiRandomizedMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				// The managed override receives the ssid as a C# string.
				return JNIEnv.ToLocalJniHandle (__this.GetWifiRandomizedMac (ssid));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for isProfileExisted on Stub subclasses.
			/// </summary>
			static Delegate? cb_isProfileExisted_IsProfileExisted_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetIsProfileExisted_Ljava_lang_String_Handler ()
			{
				if (cb_isProfileExisted_IsProfileExisted_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_isProfileExisted_IsProfileExisted_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IsProfileExisted_Ljava_lang_String_);
				return cb_isProfileExisted_IsProfileExisted_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_IsProfileExisted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				// The override answers with a Bundle, which Java receives as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.IsProfileExisted (ssid));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for isProfilesEmpty, using the no-argument marshal shape.
			/// </summary>
			static Delegate? cb_isProfilesEmpty_IsProfilesEmpty_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetIsProfilesEmptyHandler ()
			{
				if (cb_isProfilesEmpty_IsProfilesEmpty_Landroid_os_Bundle_ == null)
					cb_isProfilesEmpty_IsProfilesEmpty_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsProfilesEmpty);
				return cb_isProfilesEmpty_IsProfilesEmpty_Landroid_os_Bundle_;
			}

			static IntPtr n_IsProfilesEmpty (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the abstract IsProfilesEmpty, which is implemented by the subclass.
				return JNIEnv.ToLocalJniHandle (__this.IsProfilesEmpty ());
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for removeAllProfiles on Stub subclasses.
			/// </summary>
			static Delegate? cb_removeAllProfiles_RemoveAllProfiles_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetRemoveAllProfilesHandler ()
			{
				if (cb_removeAllProfiles_RemoveAllProfiles_Landroid_os_Bundle_ == null)
					cb_removeAllProfiles_RemoveAllProfiles_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RemoveAllProfiles);
				return cb_removeAllProfiles_RemoveAllProfiles_Landroid_os_Bundle_;
			}

			static IntPtr n_RemoveAllProfiles (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Routes Java's removeAllProfiles to the subclass.
				return JNIEnv.ToLocalJniHandle (__this.RemoveAllProfiles ());
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for setCaptivePortalHttpUrl on Stub subclasses.
			/// </summary>
			static Delegate? cb_setCaptivePortalHttpUrl_SetCaptivePortalHttpUrl_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler ()
			{
				if (cb_setCaptivePortalHttpUrl_SetCaptivePortalHttpUrl_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setCaptivePortalHttpUrl_SetCaptivePortalHttpUrl_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCaptivePortalHttpUrl_Ljava_lang_String_);
				return cb_setCaptivePortalHttpUrl_SetCaptivePortalHttpUrl_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_SetCaptivePortalHttpUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
				// The URL is converted to a C# string and handed to the override.
				return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalHttpUrl (url));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for setCaptivePortalHttpsUrl on Stub subclasses.
			/// </summary>
			static Delegate? cb_setCaptivePortalHttpsUrl_SetCaptivePortalHttpsUrl_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler ()
			{
				if (cb_setCaptivePortalHttpsUrl_SetCaptivePortalHttpsUrl_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setCaptivePortalHttpsUrl_SetCaptivePortalHttpsUrl_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCaptivePortalHttpsUrl_Ljava_lang_String_);
				return cb_setCaptivePortalHttpsUrl_SetCaptivePortalHttpsUrl_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_SetCaptivePortalHttpsUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
				// Forwards the HTTPS URL to the subclass's method.
				return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalHttpsUrl (url));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for setCaptivePortalMode, which takes an int argument.
			/// </summary>
			static Delegate? cb_setCaptivePortalMode_SetCaptivePortalMode_I_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetCaptivePortalMode_IHandler ()
			{
				if (cb_setCaptivePortalMode_SetCaptivePortalMode_I_Landroid_os_Bundle_ == null)
					cb_setCaptivePortalMode_SetCaptivePortalMode_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCaptivePortalMode_I);
				return cb_setCaptivePortalMode_SetCaptivePortalMode_I_Landroid_os_Bundle_;
			}

			static IntPtr n_SetCaptivePortalMode_I (IntPtr jnienv, IntPtr native__this, int mode)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The mode int is passed through unchanged.
				return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalMode (mode));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for setCaptivePortalUseHttps on Stub subclasses.
			/// </summary>
			static Delegate? cb_setCaptivePortalUseHttps_SetCaptivePortalUseHttps_I_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetCaptivePortalUseHttps_IHandler ()
			{
				if (cb_setCaptivePortalUseHttps_SetCaptivePortalUseHttps_I_Landroid_os_Bundle_ == null)
					cb_setCaptivePortalUseHttps_SetCaptivePortalUseHttps_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCaptivePortalUseHttps_I);
				return cb_setCaptivePortalUseHttps_SetCaptivePortalUseHttps_I_Landroid_os_Bundle_;
			}

			static IntPtr n_SetCaptivePortalUseHttps_I (IntPtr jnienv, IntPtr native__this, int mode)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands the int to the overriding method.
				return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalUseHttps (mode));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for the seven-argument setIpAssignmentProfile on Stub subclasses.
			/// </summary>
			static Delegate? cb_setIpAssignmentProfile_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// Same _JniMarshal_PPLILILLL_L shape as in Default: five references and two ints,
				// interleaved as in the Java signature.
				if (cb_setIpAssignmentProfile_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setIpAssignmentProfile_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILILLL_L) n_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_setIpAssignmentProfile_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// The argument order in this parameter list must match the Java signature exactly,
			/// because JNI passes the values by position.
			/// </summary>
			static IntPtr n_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, int ipAssignment, IntPtr native_ipAddress, int prefixLength, IntPtr native_gateway, IntPtr native_dns1, IntPtr native_dns2)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				string? ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
				string? gateway = JNIEnv.GetString (native_gateway, JniHandleOwnership.DoNotTransfer);
				string? dns1 = JNIEnv.GetString (native_dns1, JniHandleOwnership.DoNotTransfer);
				string? dns2 = JNIEnv.GetString (native_dns2, JniHandleOwnership.DoNotTransfer);
				// Converts the five strings and forwards all seven values to the override, in
				// order.
				return JNIEnv.ToLocalJniHandle (__this.SetIpAssignmentProfile (ssid, ipAssignment, ipAddress, prefixLength, gateway, dns1, dns2));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for setProxyProfile on Stub subclasses.
			/// </summary>
			static Delegate? cb_setProxyProfile_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
			{
				if (cb_setProxyProfile_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String__Landroid_os_Bundle_ == null)
					cb_setProxyProfile_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLIL_L) n_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_);
				return cb_setProxyProfile_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, int proxySetting, IntPtr native_pacUrl, IntPtr native_host, int port, IntPtr native_excList)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				string? pacUrl = JNIEnv.GetString (native_pacUrl, JniHandleOwnership.DoNotTransfer);
				string? host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
				string? excList = JNIEnv.GetString (native_excList, JniHandleOwnership.DoNotTransfer);
				// The four converted strings and the two ints go to the override in declaration
				// order.
				return JNIEnv.ToLocalJniHandle (__this.SetProxyProfile (ssid, proxySetting, pacUrl, host, port, excList));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for setWifiAdapter on Stub subclasses.
			/// </summary>
			static Delegate? cb_setWifiAdapter_SetWifiAdapter_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetWifiAdapter_ZHandler ()
			{
				if (cb_setWifiAdapter_SetWifiAdapter_Z_Landroid_os_Bundle_ == null)
					cb_setWifiAdapter_SetWifiAdapter_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetWifiAdapter_Z);
				return cb_setWifiAdapter_SetWifiAdapter_Z_Landroid_os_Bundle_;
			}

			static IntPtr n_SetWifiAdapter_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bool passes straight through to the override.
				return JNIEnv.ToLocalJniHandle (__this.SetWifiAdapter (enable));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for setWifiEnterpriseProfile on Stub subclasses.
			/// </summary>
			static Delegate? cb_setWifiEnterpriseProfile_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setWifiEnterpriseProfile_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setWifiEnterpriseProfile_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_setWifiEnterpriseProfile_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_certPath, IntPtr native_identity, IntPtr native_password)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				string? certPath = JNIEnv.GetString (native_certPath, JniHandleOwnership.DoNotTransfer);
				string? identity = JNIEnv.GetString (native_identity, JniHandleOwnership.DoNotTransfer);
				string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
				// All four strings, including the password, are converted and passed to the
				// subclass's method.
				return JNIEnv.ToLocalJniHandle (__this.SetWifiEnterpriseProfile (ssid, certPath, identity, password));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for setWifiNetworkNotification on Stub subclasses.
			/// </summary>
			static Delegate? cb_setWifiNetworkNotification_SetWifiNetworkNotification_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetWifiNetworkNotification_ZHandler ()
			{
				if (cb_setWifiNetworkNotification_SetWifiNetworkNotification_Z_Landroid_os_Bundle_ == null)
					cb_setWifiNetworkNotification_SetWifiNetworkNotification_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetWifiNetworkNotification_Z);
				return cb_setWifiNetworkNotification_SetWifiNetworkNotification_Z_Landroid_os_Bundle_;
			}

			static IntPtr n_SetWifiNetworkNotification_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the flag to the override.
				return JNIEnv.ToLocalJniHandle (__this.SetWifiNetworkNotification (enable));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for setWifiProfile on Stub subclasses.
			/// </summary>
			static Delegate? cb_setWifiProfile_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_setWifiProfile_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_ == null)
					cb_setWifiProfile_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I);
				return cb_setWifiProfile_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_;
			}

			static IntPtr n_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_password, int securityMode)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
				// Passes ssid, password and securityMode to the overriding method.
				return JNIEnv.ToLocalJniHandle (__this.SetWifiProfile (ssid, password, securityMode));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for setWifiRandomizedMac on Stub subclasses.
			/// </summary>
			static Delegate? cb_setWifiRandomizedMac_SetWifiRandomizedMac_Ljava_lang_String_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler ()
			{
				if (cb_setWifiRandomizedMac_SetWifiRandomizedMac_Ljava_lang_String_Z_Landroid_os_Bundle_ == null)
					cb_setWifiRandomizedMac_SetWifiRandomizedMac_Ljava_lang_String_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_SetWifiRandomizedMac_Ljava_lang_String_Z);
				return cb_setWifiRandomizedMac_SetWifiRandomizedMac_Ljava_lang_String_Z_Landroid_os_Bundle_;
			}

			static IntPtr n_SetWifiRandomizedMac_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, bool enablde)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				// The converted ssid and the bool go to the override.
				return JNIEnv.ToLocalJniHandle (__this.SetWifiRandomizedMac (ssid, enablde));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for setWifiTurnOnAuto on Stub subclasses.
			/// </summary>
			static Delegate? cb_setWifiTurnOnAuto_SetWifiTurnOnAuto_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetWifiTurnOnAuto_ZHandler ()
			{
				if (cb_setWifiTurnOnAuto_SetWifiTurnOnAuto_Z_Landroid_os_Bundle_ == null)
					cb_setWifiTurnOnAuto_SetWifiTurnOnAuto_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetWifiTurnOnAuto_Z);
				return cb_setWifiTurnOnAuto_SetWifiTurnOnAuto_Z_Landroid_os_Bundle_;
			}

			static IntPtr n_SetWifiTurnOnAuto_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands the bool to the subclass.
				return JNIEnv.ToLocalJniHandle (__this.SetWifiTurnOnAuto (enable));
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for getConnectedProfile on Stub subclasses; the getters come after
			/// the methods in this class.
			/// </summary>
			static Delegate? cb_getConnectedProfile_GetConnectedProfile_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetConnectedProfileHandler ()
			{
				if (cb_getConnectedProfile_GetConnectedProfile_Landroid_os_Bundle_ == null)
					cb_getConnectedProfile_GetConnectedProfile_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedProfile);
				return cb_getConnectedProfile_GetConnectedProfile_Landroid_os_Bundle_;
			}

			static IntPtr n_GetConnectedProfile (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the abstract ConnectedProfile property, which the subclass implements.
				return JNIEnv.ToLocalJniHandle (__this.ConnectedProfile);
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for getWLANConnectState on Stub subclasses.
			/// </summary>
			static Delegate? cb_getWLANConnectState_GetWLANConnectState_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetWLANConnectStateHandler ()
			{
				if (cb_getWLANConnectState_GetWLANConnectState_Landroid_os_Bundle_ == null)
					cb_getWLANConnectState_GetWLANConnectState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANConnectState);
				return cb_getWLANConnectState_GetWLANConnectState_Landroid_os_Bundle_;
			}

			static IntPtr n_GetWLANConnectState (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The subclass's getter supplies the Bundle for Java.
				return JNIEnv.ToLocalJniHandle (__this.WLANConnectState);
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for getWLANIpAddress on Stub subclasses.
			/// </summary>
			static Delegate? cb_getWLANIpAddress_GetWLANIpAddress_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetWLANIpAddressHandler ()
			{
				if (cb_getWLANIpAddress_GetWLANIpAddress_Landroid_os_Bundle_ == null)
					cb_getWLANIpAddress_GetWLANIpAddress_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANIpAddress);
				return cb_getWLANIpAddress_GetWLANIpAddress_Landroid_os_Bundle_;
			}

			static IntPtr n_GetWLANIpAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the override's Bundle as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.WLANIpAddress);
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for getWLANMACAddress on Stub subclasses.
			/// </summary>
			static Delegate? cb_getWLANMACAddress_GetWLANMACAddress_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetWLANMACAddressHandler ()
			{
				if (cb_getWLANMACAddress_GetWLANMACAddress_Landroid_os_Bundle_ == null)
					cb_getWLANMACAddress_GetWLANMACAddress_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANMACAddress);
				return cb_getWLANMACAddress_GetWLANMACAddress_Landroid_os_Bundle_;
			}

			static IntPtr n_GetWLANMACAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the subclass's WLANMACAddress.
				return JNIEnv.ToLocalJniHandle (__this.WLANMACAddress);
			}
#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for getWLANSignalStrength on Stub subclasses.
			/// </summary>
			static Delegate? cb_getWLANSignalStrength_GetWLANSignalStrength_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetWLANSignalStrengthHandler ()
			{
				if (cb_getWLANSignalStrength_GetWLANSignalStrength_Landroid_os_Bundle_ == null)
					cb_getWLANSignalStrength_GetWLANSignalStrength_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANSignalStrength);
				return cb_getWLANSignalStrength_GetWLANSignalStrength_Landroid_os_Bundle_;
			}

			static IntPtr n_GetWLANSignalStrength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The subclass's WLANSignalStrength answers Java's getter.
				return JNIEnv.ToLocalJniHandle (__this.WLANSignalStrength);
			}
#pragma warning restore 0169

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='connectProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("connectProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetConnectProfile_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ConnectProfile (string? ssid);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='deleteProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("deleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteProfile_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? DeleteProfile (string? ssid);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getIpAssignmentProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getIpAssignmentProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetIpAssignmentProfile_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? GetIpAssignmentProfile (string? ssid);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getProxyProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getProxyProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetProxyProfile_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? GetProxyProfile (string? ssid);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getWifiProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getWifiProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiProfile_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? GetWifiProfile (string? ssid);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getWifiRandomizedMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getWifiRandomizedMac", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiRandomizedMac_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? GetWifiRandomizedMac (string? ssid);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='isProfileExisted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("isProfileExisted", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetIsProfileExisted_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? IsProfileExisted (string? ssid);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='isProfilesEmpty' and count(parameter)=0]"
			[Register ("isProfilesEmpty", "()Landroid/os/Bundle;", "GetIsProfilesEmptyHandler")]
			public abstract global::Android.OS.Bundle? IsProfilesEmpty ();

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='removeAllProfiles' and count(parameter)=0]"
			[Register ("removeAllProfiles", "()Landroid/os/Bundle;", "GetRemoveAllProfilesHandler")]
			public abstract global::Android.OS.Bundle? RemoveAllProfiles ();

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setCaptivePortalHttpUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCaptivePortalHttpUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetCaptivePortalHttpUrl (string? url);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setCaptivePortalHttpsUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCaptivePortalHttpsUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetCaptivePortalHttpsUrl (string? url);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setCaptivePortalMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCaptivePortalMode", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalMode_IHandler")]
			public abstract global::Android.OS.Bundle? SetCaptivePortalMode (int mode);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setCaptivePortalUseHttps' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCaptivePortalUseHttps", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalUseHttps_IHandler")]
			public abstract global::Android.OS.Bundle? SetCaptivePortalUseHttps (int mode);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setIpAssignmentProfile' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
			[Register ("setIpAssignmentProfile", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetIpAssignmentProfile (string? ssid, int ipAssignment, string? ipAddress, int prefixLength, string? gateway, string? dns1, string? dns2);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setProxyProfile' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
			[Register ("setProxyProfile", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;", "GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetProxyProfile (string? ssid, int proxySetting, string? pacUrl, string? host, int port, string? excList);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setWifiAdapter' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWifiAdapter", "(Z)Landroid/os/Bundle;", "GetSetWifiAdapter_ZHandler")]
			public abstract global::Android.OS.Bundle? SetWifiAdapter (bool enable);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setWifiEnterpriseProfile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[Register ("setWifiEnterpriseProfile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetWifiEnterpriseProfile (string? ssid, string? certPath, string? identity, string? password);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setWifiNetworkNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWifiNetworkNotification", "(Z)Landroid/os/Bundle;", "GetSetWifiNetworkNotification_ZHandler")]
			public abstract global::Android.OS.Bundle? SetWifiNetworkNotification (bool enable);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setWifiProfile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register ("setWifiProfile", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public abstract global::Android.OS.Bundle? SetWifiProfile (string? ssid, string? password, int securityMode);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setWifiRandomizedMac' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("setWifiRandomizedMac", "(Ljava/lang/String;Z)Landroid/os/Bundle;", "GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler")]
			public abstract global::Android.OS.Bundle? SetWifiRandomizedMac (string? ssid, bool enablde);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setWifiTurnOnAuto' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWifiTurnOnAuto", "(Z)Landroid/os/Bundle;", "GetSetWifiTurnOnAuto_ZHandler")]
			public abstract global::Android.OS.Bundle? SetWifiTurnOnAuto (bool enable);

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getConnectedProfile' and count(parameter)=0]"
			[Register ("getConnectedProfile", "()Landroid/os/Bundle;", "GetGetConnectedProfileHandler")]
			public abstract global::Android.OS.Bundle? ConnectedProfile { get; }

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getWLANConnectState' and count(parameter)=0]"
			[Register ("getWLANConnectState", "()Landroid/os/Bundle;", "GetGetWLANConnectStateHandler")]
			public abstract global::Android.OS.Bundle? WLANConnectState { get; }

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getWLANIpAddress' and count(parameter)=0]"
			[Register ("getWLANIpAddress", "()Landroid/os/Bundle;", "GetGetWLANIpAddressHandler")]
			public abstract global::Android.OS.Bundle? WLANIpAddress { get; }

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getWLANMACAddress' and count(parameter)=0]"
			[Register ("getWLANMACAddress", "()Landroid/os/Bundle;", "GetGetWLANMACAddressHandler")]
			public abstract global::Android.OS.Bundle? WLANMACAddress { get; }

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getWLANSignalStrength' and count(parameter)=0]"
			[Register ("getWLANSignalStrength", "()Landroid/os/Bundle;", "GetGetWLANSignalStrengthHandler")]
			public abstract global::Android.OS.Bundle? WLANSignalStrength { get; }

		}

		[global::Android.Runtime.Register ("com/brinotia/dmservice/IWlanCtrlAidl$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.Brinotia.Dmservice.IWlanCtrlAidl.Stub {

			/// <summary>
			/// Only wraps existing Java objects; it has no constructor that creates a new Java
			/// instance.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Hidden from the debugger and from editor completion, because it is plumbing rather
			/// than API.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Reports StubInvoker as the declaring type for calls made through this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Binds StubInvoker to the same Java class as Stub, but with its own managed type for
			/// lookups.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IWlanCtrlAidl$Stub", typeof (StubInvoker));


			/// <summary>
			/// Overrides the abstract getter by forwarding to the Java object's
			/// getConnectedProfile.
			/// </summary>
			public override unsafe global::Android.OS.Bundle? ConnectedProfile {
				// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getConnectedProfile' and count(parameter)=0]"
				[Register ("getConnectedProfile", "()Landroid/os/Bundle;", "GetGetConnectedProfileHandler")]
				get {
					// Key for getConnectedProfile: the name and its signature.
					const string __id = "getConnectedProfile.()Landroid/os/Bundle;";

					try {
						// InvokeAbstractObjectMethod always dispatches virtually, because a
						// non-virtual call to an abstract Java method would have no body to run.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Forwarding override for getWLANConnectState.
			/// </summary>
			public override unsafe global::Android.OS.Bundle? WLANConnectState {
				// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getWLANConnectState' and count(parameter)=0]"
				[Register ("getWLANConnectState", "()Landroid/os/Bundle;", "GetGetWLANConnectStateHandler")]
				get {
					const string __id = "getWLANConnectState.()Landroid/os/Bundle;";

					try {
						// A virtual call into the Java object's own implementation.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Forwarding override for getWLANIpAddress.
			/// </summary>
			public override unsafe global::Android.OS.Bundle? WLANIpAddress {
				// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getWLANIpAddress' and count(parameter)=0]"
				[Register ("getWLANIpAddress", "()Landroid/os/Bundle;", "GetGetWLANIpAddressHandler")]
				get {
					const string __id = "getWLANIpAddress.()Landroid/os/Bundle;";

					try {
						// Uses abstract-method dispatch for the same reason as the other getters
						// in this class.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Forwarding override for getWLANMACAddress.
			/// </summary>
			public override unsafe global::Android.OS.Bundle? WLANMACAddress {
				// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getWLANMACAddress' and count(parameter)=0]"
				[Register ("getWLANMACAddress", "()Landroid/os/Bundle;", "GetGetWLANMACAddressHandler")]
				get {
					const string __id = "getWLANMACAddress.()Landroid/os/Bundle;";

					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Forwarding override for getWLANSignalStrength.
			/// </summary>
			public override unsafe global::Android.OS.Bundle? WLANSignalStrength {
				// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getWLANSignalStrength' and count(parameter)=0]"
				[Register ("getWLANSignalStrength", "()Landroid/os/Bundle;", "GetGetWLANSignalStrengthHandler")]
				get {
					const string __id = "getWLANSignalStrength.()Landroid/os/Bundle;";

					try {
						// Virtual dispatch into the concrete Java class behind the wrapped object.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='connectProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("connectProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetConnectProfile_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ConnectProfile (string? ssid)
			{
				// Key for connectProfile, which is resolved on the Java Stub class.
				const string __id = "connectProfile.(Ljava/lang/String;)Landroid/os/Bundle;";

				// A temporary Java string for ssid, released in finally.
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					// The concrete Java class of the wrapped object provides the body that runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the ssid reference on every exit path.
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='deleteProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("deleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteProfile_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? DeleteProfile (string? ssid)
			{
				// Key for deleteProfile in the invoker.
				const string __id = "deleteProfile.(Ljava/lang/String;)Landroid/os/Bundle;";

				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					// Virtually dispatched call to the Java implementation of deleteProfile.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getIpAssignmentProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getIpAssignmentProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetIpAssignmentProfile_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? GetIpAssignmentProfile (string? ssid)
			{
				// Key for getIpAssignmentProfile in the invoker.
				const string __id = "getIpAssignmentProfile.(Ljava/lang/String;)Landroid/os/Bundle;";

				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					// Forwards ssid to the Java object's getIpAssignmentProfile.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getProxyProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getProxyProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetProxyProfile_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? GetProxyProfile (string? ssid)
			{
				// Key for getProxyProfile in the invoker.
				const string __id = "getProxyProfile.(Ljava/lang/String;)Landroid/os/Bundle;";

				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					// The Java implementation answers, and the result is wrapped with
					// TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getWifiProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getWifiProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiProfile_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? GetWifiProfile (string? ssid)
			{
				// Key for getWifiProfile in the invoker.
				const string __id = "getWifiProfile.(Ljava/lang/String;)Landroid/os/Bundle;";

				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					// Calls the Java object's getWifiProfile virtually.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='getWifiRandomizedMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getWifiRandomizedMac", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiRandomizedMac_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? GetWifiRandomizedMac (string? ssid)
			{
				// Key for getWifiRandomizedMac in the invoker.
				const string __id = "getWifiRandomizedMac.(Ljava/lang/String;)Landroid/os/Bundle;";

				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					// Virtual dispatch, as with every abstract member forwarded by StubInvoker.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='isProfileExisted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("isProfileExisted", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetIsProfileExisted_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? IsProfileExisted (string? ssid)
			{
				// Key for isProfileExisted in the invoker.
				const string __id = "isProfileExisted.(Ljava/lang/String;)Landroid/os/Bundle;";

				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					// Forwards the ssid to Java's isProfileExisted.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='isProfilesEmpty' and count(parameter)=0]"
			[Register ("isProfilesEmpty", "()Landroid/os/Bundle;", "GetIsProfilesEmptyHandler")]
			public override unsafe global::Android.OS.Bundle? IsProfilesEmpty ()
			{
				// Key for the parameterless isProfilesEmpty.
				const string __id = "isProfilesEmpty.()Landroid/os/Bundle;";

				try {

					// Null argument block, because there are no parameters.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='removeAllProfiles' and count(parameter)=0]"
			[Register ("removeAllProfiles", "()Landroid/os/Bundle;", "GetRemoveAllProfilesHandler")]
			public override unsafe global::Android.OS.Bundle? RemoveAllProfiles ()
			{
				// Key for removeAllProfiles in the invoker.
				const string __id = "removeAllProfiles.()Landroid/os/Bundle;";

				try {

					// Calls the Java implementation with no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setCaptivePortalHttpUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCaptivePortalHttpUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? SetCaptivePortalHttpUrl (string? url)
			{
				// Key for setCaptivePortalHttpUrl in the invoker.
				const string __id = "setCaptivePortalHttpUrl.(Ljava/lang/String;)Landroid/os/Bundle;";

				IntPtr native_url = JNIEnv.NewString (url);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_url);
					// Passes the url reference to the Java implementation.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_url);
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setCaptivePortalHttpsUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCaptivePortalHttpsUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? SetCaptivePortalHttpsUrl (string? url)
			{
				// Key for setCaptivePortalHttpsUrl in the invoker.
				const string __id = "setCaptivePortalHttpsUrl.(Ljava/lang/String;)Landroid/os/Bundle;";

				IntPtr native_url = JNIEnv.NewString (url);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_url);
					// Forwards the HTTPS URL reference to Java.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_url);
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setCaptivePortalMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCaptivePortalMode", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalMode_IHandler")]
			public override unsafe global::Android.OS.Bundle? SetCaptivePortalMode (int mode)
			{
				// Key for setCaptivePortalMode with its single int parameter.
				const string __id = "setCaptivePortalMode.(I)Landroid/os/Bundle;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes by value into slot 0.
					__args [0] = new JniArgumentValue (mode);
					// A virtual call; there is no reference cleanup, because none was created.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setCaptivePortalUseHttps' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCaptivePortalUseHttps", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalUseHttps_IHandler")]
			public override unsafe global::Android.OS.Bundle? SetCaptivePortalUseHttps (int mode)
			{
				// Key for setCaptivePortalUseHttps in the invoker.
				const string __id = "setCaptivePortalUseHttps.(I)Landroid/os/Bundle;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Stores the int directly.
					__args [0] = new JniArgumentValue (mode);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setIpAssignmentProfile' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
			[Register ("setIpAssignmentProfile", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? SetIpAssignmentProfile (string? ssid, int ipAssignment, string? ipAddress, int prefixLength, string? gateway, string? dns1, string? dns2)
			{
				// Key with the full seven-parameter signature, as in Default.
				const string __id = "setIpAssignmentProfile.(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";

				// Five string references are created here and five are released in finally.
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
				IntPtr native_gateway = JNIEnv.NewString (gateway);
				IntPtr native_dns1 = JNIEnv.NewString (dns1);
				IntPtr native_dns2 = JNIEnv.NewString (dns2);
				try {
					// Seven slots in Java parameter order: ssid, ipAssignment, ipAddress,
					// prefixLength, gateway, dns1, dns2.
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (native_ssid);
					__args [1] = new JniArgumentValue (ipAssignment);
					__args [2] = new JniArgumentValue (native_ipAddress);
					__args [3] = new JniArgumentValue (prefixLength);
					__args [4] = new JniArgumentValue (native_gateway);
					__args [5] = new JniArgumentValue (native_dns1);
					__args [6] = new JniArgumentValue (native_dns2);
					// Virtual call to the Java implementation with all seven arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the five string references; the ints need nothing.
					JNIEnv.DeleteLocalRef (native_ssid);
					JNIEnv.DeleteLocalRef (native_ipAddress);
					JNIEnv.DeleteLocalRef (native_gateway);
					JNIEnv.DeleteLocalRef (native_dns1);
					JNIEnv.DeleteLocalRef (native_dns2);
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setProxyProfile' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
			[Register ("setProxyProfile", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;", "GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? SetProxyProfile (string? ssid, int proxySetting, string? pacUrl, string? host, int port, string? excList)
			{
				// Key for setProxyProfile with six parameters.
				const string __id = "setProxyProfile.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;";

				IntPtr native_ssid = JNIEnv.NewString (ssid);
				IntPtr native_pacUrl = JNIEnv.NewString (pacUrl);
				IntPtr native_host = JNIEnv.NewString (host);
				IntPtr native_excList = JNIEnv.NewString (excList);
				try {
					// Six slots in Java order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_ssid);
					__args [1] = new JniArgumentValue (proxySetting);
					__args [2] = new JniArgumentValue (native_pacUrl);
					__args [3] = new JniArgumentValue (native_host);
					// port is copied by value into slot 4, just as in Default.
					__args [4] = new JniArgumentValue (port);
					__args [5] = new JniArgumentValue (native_excList);
					// Dispatches to the Java object's setProxyProfile.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_ssid);
					JNIEnv.DeleteLocalRef (native_pacUrl);
					JNIEnv.DeleteLocalRef (native_host);
					JNIEnv.DeleteLocalRef (native_excList);
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setWifiAdapter' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWifiAdapter", "(Z)Landroid/os/Bundle;", "GetSetWifiAdapter_ZHandler")]
			public override unsafe global::Android.OS.Bundle? SetWifiAdapter (bool enable)
			{
				// Key for setWifiAdapter with one boolean.
				const string __id = "setWifiAdapter.(Z)Landroid/os/Bundle;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean is stored in slot 0.
					__args [0] = new JniArgumentValue (enable);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setWifiEnterpriseProfile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[Register ("setWifiEnterpriseProfile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? SetWifiEnterpriseProfile (string? ssid, string? certPath, string? identity, string? password)
			{
				// Key for setWifiEnterpriseProfile with four strings.
				const string __id = "setWifiEnterpriseProfile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";

				IntPtr native_ssid = JNIEnv.NewString (ssid);
				IntPtr native_certPath = JNIEnv.NewString (certPath);
				IntPtr native_identity = JNIEnv.NewString (identity);
				IntPtr native_password = JNIEnv.NewString (password);
				try {
					// Four reference slots in signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_ssid);
					__args [1] = new JniArgumentValue (native_certPath);
					__args [2] = new JniArgumentValue (native_identity);
					__args [3] = new JniArgumentValue (native_password);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases all four string references, including the password reference.
					JNIEnv.DeleteLocalRef (native_ssid);
					JNIEnv.DeleteLocalRef (native_certPath);
					JNIEnv.DeleteLocalRef (native_identity);
					JNIEnv.DeleteLocalRef (native_password);
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setWifiNetworkNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWifiNetworkNotification", "(Z)Landroid/os/Bundle;", "GetSetWifiNetworkNotification_ZHandler")]
			public override unsafe global::Android.OS.Bundle? SetWifiNetworkNotification (bool enable)
			{
				// Key for setWifiNetworkNotification.
				const string __id = "setWifiNetworkNotification.(Z)Landroid/os/Bundle;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setWifiProfile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register ("setWifiProfile", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public override unsafe global::Android.OS.Bundle? SetWifiProfile (string? ssid, string? password, int securityMode)
			{
				// Key for setWifiProfile: two strings and an int.
				const string __id = "setWifiProfile.(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;";

				IntPtr native_ssid = JNIEnv.NewString (ssid);
				IntPtr native_password = JNIEnv.NewString (password);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_ssid);
					__args [1] = new JniArgumentValue (native_password);
					// securityMode fills the last slot by value.
					__args [2] = new JniArgumentValue (securityMode);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_ssid);
					JNIEnv.DeleteLocalRef (native_password);
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setWifiRandomizedMac' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("setWifiRandomizedMac", "(Ljava/lang/String;Z)Landroid/os/Bundle;", "GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler")]
			public override unsafe global::Android.OS.Bundle? SetWifiRandomizedMac (string? ssid, bool enablde)
			{
				// Key for setWifiRandomizedMac: a string and a boolean.
				const string __id = "setWifiRandomizedMac.(Ljava/lang/String;Z)Landroid/os/Bundle;";

				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_ssid);
					// The boolean goes into slot 1 by value.
					__args [1] = new JniArgumentValue (enablde);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			// metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl.Stub']/method[@name='setWifiTurnOnAuto' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWifiTurnOnAuto", "(Z)Landroid/os/Bundle;", "GetSetWifiTurnOnAuto_ZHandler")]
			public override unsafe global::Android.OS.Bundle? SetWifiTurnOnAuto (bool enable)
			{
				// Key for setWifiTurnOnAuto.
				const string __id = "setWifiTurnOnAuto.(Z)Landroid/os/Bundle;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					// Virtual dispatch into the Java implementation of setWifiTurnOnAuto.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
