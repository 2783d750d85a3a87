// Binding of the service's Java interface com.brinotia.dmservice.IPogoCtrlAidl, written from its callers
// in src/ (its Invoker, PogoCtrlAidl): only the members they use.
using Android.Runtime;

namespace Com.Brinotia.Dmservice;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPogoCtrlAidl']"
[Register ("com/brinotia/dmservice/IPogoCtrlAidl", "", "Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker")]
public interface IPogoCtrlAidl : global::Android.OS.IInterface {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPogoCtrlAidl']/field[@name='DESCRIPTOR']"
	[Register ("DESCRIPTOR")]
	public const string Descriptor = "com.brinotia.dmservice.IPogoCtrlAidl";

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPogoCtrlAidl']/method[@name='getGunStatus' and count(parameter)=0]"
	global::Android.OS.Bundle? GunStatus {
		// The connector names the invoker in evroZo, which hands out the n_ handler.
		[Register ("getGunStatus", "()Landroid/os/Bundle;", "GetGetGunStatusHandler:Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker, evroZo")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPogoCtrlAidl']/method[@name='getUartPath' and count(parameter)=0]"
	global::Android.OS.Bundle? UartPath {
		[Register ("getUartPath", "()Landroid/os/Bundle;", "GetGetUartPathHandler:Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker, evroZo")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPogoCtrlAidl']/method[@name='clockOff' and count(parameter)=0]"
	[Register ("clockOff", "()Landroid/os/Bundle;", "GetClockOffHandler:Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker, evroZo")]
	global::Android.OS.Bundle? ClockOff ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPogoCtrlAidl']/method[@name='clockOn' and count(parameter)=0]"
	[Register ("clockOn", "()Landroid/os/Bundle;", "GetClockOnHandler:Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker, evroZo")]
	global::Android.OS.Bundle? ClockOn ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPogoCtrlAidl']/method[@name='closeSerialPort' and count(parameter)=0]"
	[Register ("closeSerialPort", "()Landroid/os/Bundle;", "GetCloseSerialPortHandler:Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker, evroZo")]
	global::Android.OS.Bundle? CloseSerialPort ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPogoCtrlAidl']/method[@name='hasModuleWithPA768e' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("hasModuleWithPA768e", "(Z)V", "GetHasModuleWithPA768e_ZHandler:Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker, evroZo")]
	void HasModuleWithPA768e (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPogoCtrlAidl']/method[@name='openSerialPort' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
	[Register ("openSerialPort", "(Ljava/lang/String;IIIIII)Landroid/os/Bundle;", "GetOpenSerialPort_Ljava_lang_String_IIIIIIHandler:Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker, evroZo")]
	global::Android.OS.Bundle? OpenSerialPort (string? p0, int p1, int p2, int p3, int p4, int p5, int p6);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPogoCtrlAidl']/method[@name='powerOff' and count(parameter)=0]"
	[Register ("powerOff", "()Landroid/os/Bundle;", "GetPowerOffHandler:Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker, evroZo")]
	global::Android.OS.Bundle? PowerOff ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPogoCtrlAidl']/method[@name='powerOn' and count(parameter)=0]"
	[Register ("powerOn", "()Landroid/os/Bundle;", "GetPowerOnHandler:Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker, evroZo")]
	global::Android.OS.Bundle? PowerOn ();
}
