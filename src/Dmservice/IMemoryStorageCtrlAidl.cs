// Binding of the service's Java interface com.brinotia.dmservice.IMemoryStorageCtrlAidl, written from
// its Invoker: only the members it implements.
using Android.Runtime;

namespace Com.Brinotia.Dmservice;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']"
[Register ("com/brinotia/dmservice/IMemoryStorageCtrlAidl", "", "Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker")]
public interface IMemoryStorageCtrlAidl : global::Android.OS.IInterface {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getAvailableExternalStorageSize' and count(parameter)=0]"
	global::Android.OS.Bundle? AvailableExternalStorageSize {
		// The connector names the invoker in evroZo, which hands out the n_ handler.
		[Register ("getAvailableExternalStorageSize", "()Landroid/os/Bundle;", "GetGetAvailableExternalStorageSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, evroZo")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getAvailableFlashSize' and count(parameter)=0]"
	global::Android.OS.Bundle? AvailableFlashSize {
		[Register ("getAvailableFlashSize", "()Landroid/os/Bundle;", "GetGetAvailableFlashSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, evroZo")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getAvailableInternalStorageSize' and count(parameter)=0]"
	global::Android.OS.Bundle? AvailableInternalStorageSize {
		[Register ("getAvailableInternalStorageSize", "()Landroid/os/Bundle;", "GetGetAvailableInternalStorageSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, evroZo")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getAvailableRAMSize' and count(parameter)=0]"
	global::Android.OS.Bundle? AvailableRAMSize {
		[Register ("getAvailableRAMSize", "()Landroid/os/Bundle;", "GetGetAvailableRAMSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, evroZo")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getTotalExternalStorageSize' and count(parameter)=0]"
	global::Android.OS.Bundle? TotalExternalStorageSize {
		[Register ("getTotalExternalStorageSize", "()Landroid/os/Bundle;", "GetGetTotalExternalStorageSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, evroZo")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getTotalFlashSize' and count(parameter)=0]"
	global::Android.OS.Bundle? TotalFlashSize {
		[Register ("getTotalFlashSize", "()Landroid/os/Bundle;", "GetGetTotalFlashSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, evroZo")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getTotalInternalStorageSize' and count(parameter)=0]"
	global::Android.OS.Bundle? TotalInternalStorageSize {
		[Register ("getTotalInternalStorageSize", "()Landroid/os/Bundle;", "GetGetTotalInternalStorageSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, evroZo")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getTotalRAMSize' and count(parameter)=0]"
	global::Android.OS.Bundle? TotalRAMSize {
		[Register ("getTotalRAMSize", "()Landroid/os/Bundle;", "GetGetTotalRAMSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, evroZo")]
		get;
	}
}
