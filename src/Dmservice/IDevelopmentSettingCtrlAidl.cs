// Binding of the service's Java interface com.brinotia.dmservice.IDevelopmentSettingCtrlAidl, written
// from its Invoker: only the member it implements.
using Android.Runtime;

namespace Com.Brinotia.Dmservice;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDevelopmentSettingCtrlAidl']"
[Register ("com/brinotia/dmservice/IDevelopmentSettingCtrlAidl", "", "Com.Brinotia.Dmservice.IDevelopmentSettingCtrlAidlInvoker")]
public interface IDevelopmentSettingCtrlAidl : global::Android.OS.IInterface {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDevelopmentSettingCtrlAidl']/method[@name='setGenericItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	[Register ("setGenericItem", "(Ljava/lang/String;Z)Landroid/os/Bundle;", "GetSetGenericItem_Ljava_lang_String_ZHandler:Com.Brinotia.Dmservice.IDevelopmentSettingCtrlAidlInvoker, evroZo")]
	global::Android.OS.Bundle? SetGenericItem (string setItem, bool enabled);
}
