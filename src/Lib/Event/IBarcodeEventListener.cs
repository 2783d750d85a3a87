using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Lib.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.event']/interface[@name='IBarcodeEventListener']"
	[Register ("com/brinotia/lib/event/IBarcodeEventListener", "", "Com.Brinotia.Lib.Event.IBarcodeEventListenerInvoker")]
	public partial interface IBarcodeEventListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The Java barcode callback interface. The runtime wraps Java implementations in
		/// IBarcodeEventListenerInvoker.
		/// </summary>
		void OnBarcodeEvent (global::Com.Brinotia.Lib.Event.Params.BarcodeEventArgs p0);
	}
}
