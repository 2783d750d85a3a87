/*
 * Declares the managed face of a Java listener interface that has one callback, which receives a
 * barcode event argument object. Its Register attributes tie the interface and the method to their
 * JNI names, and they point incoming Java calls at the invoker's handler.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Lib.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.event']/interface[@name='IBarcodeEventListener']"
	[Register ("com/brinotia/lib/event/IBarcodeEventListener", "", "Com.Brinotia.Lib.Event.IBarcodeEventListenerInvoker")]
	public partial interface IBarcodeEventListener : IJavaObject, IJavaPeerable {
		[Register ("onBarcodeEvent", "(Lcom/brinotia/lib/event/params/BarcodeEventArgs;)V", "GetOnBarcodeEvent_Lcom_brinotia_lib_event_params_BarcodeEventArgs_Handler:Com.Brinotia.Lib.Event.IBarcodeEventListenerInvoker, evroZo")]
		void OnBarcodeEvent (global::Com.Brinotia.Lib.Event.Params.BarcodeEventArgs p0);
	}
}
