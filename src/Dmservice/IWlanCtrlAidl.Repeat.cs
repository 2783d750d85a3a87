using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Brinotia.Dmservice
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']"
    [Register("com/brinotia/dmservice/IWlanCtrlAidl", DoNotGenerateAcw=true)]
    public partial interface IWlanCtrlAidl : global::Android.OS.IInterface
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getConnectedProfile' and count(parameter)=0]"
        [Register ("getConnectedProfile", "()Landroid/os/Bundle;", "GetGetConnectedProfileHandler")]
        global::Android.OS.Bundle? ConnectedProfile {
            // Getter bound to Java getConnectedProfile with no arguments. The binding exposes Java
            // get-prefixed methods as properties, and the Register connector names the static
            // handler the invoker uses for Java-to-managed calls. The result is a key-value Bundle
            // built by the service, and it may be null. This layer never inspects the keys, so
            // callers must know them and must check for null before reading.
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWLANConnectState' and count(parameter)=0]"
        [Register ("getWLANConnectState", "()Landroid/os/Bundle;", "GetGetWLANConnectStateHandler")]
        global::Android.OS.Bundle? WLANConnectState {
            // Bound to getWLANConnectState. Every read makes a fresh cross-process call with no
            // cached value. Two reads in a row can therefore disagree if the connection changes
            // between them, so a caller comparing fields should read the property once into a
            // local and work from that one Bundle.
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWLANIpAddress' and count(parameter)=0]"
        [Register ("getWLANIpAddress", "()Landroid/os/Bundle;", "GetGetWLANIpAddressHandler")]
        global::Android.OS.Bundle? WLANIpAddress {
            // Bound to getWLANIpAddress. As with all members here, the address comes back inside a
            // Bundle rather than as a string. Whatever key and format the service uses reach the
            // caller unchanged, and a null Bundle is possible when the service supplies none.
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWLANMACAddress' and count(parameter)=0]"
        [Register ("getWLANMACAddress", "()Landroid/os/Bundle;", "GetGetWLANMACAddressHandler")]
        global::Android.OS.Bundle? WLANMACAddress {
            // Bound to getWLANMACAddress. The descriptor in Register must stay identical to the id
            // string the invoker uses. The two are kept separately, and a mismatch only shows up
            // when the property is first read at runtime, not at build time.
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWLANSignalStrength' and count(parameter)=0]"
        [Register ("getWLANSignalStrength", "()Landroid/os/Bundle;", "GetGetWLANSignalStrengthHandler")]
        global::Android.OS.Bundle? WLANSignalStrength {
            // Bound to getWLANSignalStrength. The strength arrives as a Bundle from the service,
            // with no unit conversion or range check on the managed side. Each read costs a JNI
            // transition and a service round trip, so polling loops should space out their reads.
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='connectProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("connectProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetConnectProfile_Ljava_lang_String_Handler")]
        global::Android.OS.Bundle? ConnectProfile (string? ssid);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='deleteProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("deleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteProfile_Ljava_lang_String_Handler")]
        global::Android.OS.Bundle? DeleteProfile (string? ssid);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getIpAssignmentProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getIpAssignmentProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetIpAssignmentProfile_Ljava_lang_String_Handler")]
        global::Android.OS.Bundle? GetIpAssignmentProfile (string? ssid);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getProxyProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getProxyProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetProxyProfile_Ljava_lang_String_Handler")]
        global::Android.OS.Bundle? GetProxyProfile (string? ssid);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWifiProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getWifiProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiProfile_Ljava_lang_String_Handler")]
        global::Android.OS.Bundle? GetWifiProfile (string? ssid);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWifiRandomizedMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getWifiRandomizedMac", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiRandomizedMac_Ljava_lang_String_Handler")]
        global::Android.OS.Bundle? GetWifiRandomizedMac (string? ssid);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='isProfileExisted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("isProfileExisted", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetIsProfileExisted_Ljava_lang_String_Handler")]
        global::Android.OS.Bundle? IsProfileExisted (string? ssid);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='isProfilesEmpty' and count(parameter)=0]"
        [Register ("isProfilesEmpty", "()Landroid/os/Bundle;", "GetIsProfilesEmptyHandler")]
        global::Android.OS.Bundle? IsProfilesEmpty ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='removeAllProfiles' and count(parameter)=0]"
        [Register ("removeAllProfiles", "()Landroid/os/Bundle;", "GetRemoveAllProfilesHandler")]
        global::Android.OS.Bundle? RemoveAllProfiles ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setCaptivePortalHttpUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setCaptivePortalHttpUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler")]
        global::Android.OS.Bundle? SetCaptivePortalHttpUrl (string? url);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setCaptivePortalHttpsUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setCaptivePortalHttpsUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler")]
        global::Android.OS.Bundle? SetCaptivePortalHttpsUrl (string? url);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setCaptivePortalMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setCaptivePortalMode", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalMode_IHandler")]
        global::Android.OS.Bundle? SetCaptivePortalMode (int mode);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setCaptivePortalUseHttps' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setCaptivePortalUseHttps", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalUseHttps_IHandler")]
        global::Android.OS.Bundle? SetCaptivePortalUseHttps (int mode);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setIpAssignmentProfile' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
        [Register ("setIpAssignmentProfile", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        global::Android.OS.Bundle? SetIpAssignmentProfile (string? ssid, int ipAssignment, string? ipAddress, int prefixLength, string? gateway, string? dns1, string? dns2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setProxyProfile' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
        [Register ("setProxyProfile", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;", "GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
        global::Android.OS.Bundle? SetProxyProfile (string? ssid, int proxySetting, string? pacUrl, string? host, int port, string? excList);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiAdapter' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setWifiAdapter", "(Z)Landroid/os/Bundle;", "GetSetWifiAdapter_ZHandler")]
        global::Android.OS.Bundle? SetWifiAdapter (bool enable);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiEnterpriseProfile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Register ("setWifiEnterpriseProfile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        global::Android.OS.Bundle? SetWifiEnterpriseProfile (string? ssid, string? certPath, string? identity, string? password);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiNetworkNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setWifiNetworkNotification", "(Z)Landroid/os/Bundle;", "GetSetWifiNetworkNotification_ZHandler")]
        global::Android.OS.Bundle? SetWifiNetworkNotification (bool enable);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiProfile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register ("setWifiProfile", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler")]
        global::Android.OS.Bundle? SetWifiProfile (string? ssid, string? password, int securityMode);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiRandomizedMac' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register ("setWifiRandomizedMac", "(Ljava/lang/String;Z)Landroid/os/Bundle;", "GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler")]
        global::Android.OS.Bundle? SetWifiRandomizedMac (string? ssid, bool enablde);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiTurnOnAuto' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setWifiTurnOnAuto", "(Z)Landroid/os/Bundle;", "GetSetWifiTurnOnAuto_ZHandler")]
        global::Android.OS.Bundle? SetWifiTurnOnAuto (bool enable);
    }
}
