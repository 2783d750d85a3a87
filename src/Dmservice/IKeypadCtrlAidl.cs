using Android.Runtime;

namespace Com.Brinotia.Dmservice;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']"
[Register ("com/brinotia/dmservice/IKeypadCtrlAidl", "", "Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker")]
public partial interface IKeypadCtrlAidl : global::Android.OS.IInterface {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getBacklight' and count(parameter)=0]"
	global::Android.OS.Bundle? Backlight {
		// The connector names a type in the evroZo assembly. That type must provide this handler,
		// or registering a Java-side implementation fails.
		[Register ("getBacklight", "()Landroid/os/Bundle;", "GetGetBacklightHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, evroZo")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getFunctionMode' and count(parameter)=0]"
	global::Android.OS.Bundle? FunctionMode {
		// Same connector rule: the invoker in evroZo must expose GetGetFunctionModeHandler.
		[Register ("getFunctionMode", "()Landroid/os/Bundle;", "GetGetFunctionModeHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, evroZo")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getMode' and count(parameter)=0]"
	global::Android.OS.Bundle? Mode {
		[Register ("getMode", "()Landroid/os/Bundle;", "GetGetModeHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, evroZo")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getSound' and count(parameter)=0]"
	global::Android.OS.Bundle? Sound {
		[Register ("getSound", "()Landroid/os/Bundle;", "GetGetSoundHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, evroZo")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='getVibration' and count(parameter)=0]"
	global::Android.OS.Bundle? Vibration {
		// The getters map Java getX methods to C# properties, while the setters stay methods
		// because they return a Bundle.
		[Register ("getVibration", "()Landroid/os/Bundle;", "GetGetVibrationHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, evroZo")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setBacklight' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setBacklight", "(Z)Landroid/os/Bundle;", "GetSetBacklight_ZHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, evroZo")]
	global::Android.OS.Bundle? SetBacklight (bool enable);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setFunctionMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setFunctionMode", "(Z)Landroid/os/Bundle;", "GetSetFunctionMode_ZHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, evroZo")]
	global::Android.OS.Bundle? SetFunctionMode (bool enable);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setMode", "(I)Landroid/os/Bundle;", "GetSetMode_IHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, evroZo")]
	global::Android.OS.Bundle? SetMode (int mode);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setSound", "(Z)Landroid/os/Bundle;", "GetSetSound_ZHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, evroZo")]
	global::Android.OS.Bundle? SetSound (bool enable);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IKeypadCtrlAidl']/method[@name='setVibration' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setVibration", "(Z)Landroid/os/Bundle;", "GetSetVibration_ZHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, evroZo")]
	global::Android.OS.Bundle? SetVibration (bool enable);
}
