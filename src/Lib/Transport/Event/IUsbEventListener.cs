/*
 * Carries Java USB attach and detach notifications, each with an Android UsbDevice, to .NET, and
 * lets managed code call a Java listener of that kind. The invoker forwards OnUsbAttached and
 * OnUsbDetached to Java by passing the device's JNI handle. Java calls into a managed
 * implementation arrive at the n_ methods, which wrap the target and device references before
 * calling the interface method. The implementor holds one EventHandler per callback, so two
 * independent .NET handlers together act as one Java listener.
 */
using System;
using Android.Runtime;
using Android.Hardware.Usb;
using Java.Interop;

namespace Com.Brinotia.Lib.Transport.Event;

/// <summary>
/// The Java interface already exists, so DoNotGenerateAcw keeps the build from producing a Java
/// class for this wrapper.
/// </summary>
[global::Android.Runtime.Register ("com/brinotia/lib/transport/event/IUsbEventListener", DoNotGenerateAcw=true)]
internal class IUsbEventListenerInvoker : global::Java.Lang.Object, IUsbEventListener {
	static IntPtr java_class_ref {
		get { return _members_com_brinotia_lib_transport_event_IUsbEventListener.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// All three overrides read the shared members object, so the Java class, the managed type and
	/// method lookups come from one place.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/runtime/issues/83218")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_brinotia_lib_transport_event_IUsbEventListener; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/runtime/issues/83218")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_brinotia_lib_transport_event_IUsbEventListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/runtime/issues/83218")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_brinotia_lib_transport_event_IUsbEventListener.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether this wrapper becomes responsible
	/// for releasing it.
	/// </summary>
	public IUsbEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate cb_onUsbAttached_OnUsbAttached_Landroid_hardware_usb_UsbDevice__V;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the JNI-callable delegate for the attach path and caches it. Its type takes
	/// three pointers, matching the environment, target and device parameters of n_OnUsbAttached.
	/// </summary>
	static Delegate GetOnUsbAttached_Landroid_hardware_usb_UsbDevice_Handler ()
	{
		if (cb_onUsbAttached_OnUsbAttached_Landroid_hardware_usb_UsbDevice__V == null)
			cb_onUsbAttached_OnUsbAttached_Landroid_hardware_usb_UsbDevice__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUsbAttached_Landroid_hardware_usb_UsbDevice_);
		return cb_onUsbAttached_OnUsbAttached_Landroid_hardware_usb_UsbDevice__V;
	}

	/// <summary>
	/// The device reference is wrapped without taking ownership, because it belongs to the JNI
	/// call. The wrapped device is passed unchanged to OnUsbAttached.
	/// </summary>
	static void n_OnUsbAttached_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		Com.Brinotia.Lib.Transport.Event.IUsbEventListener __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.Event.IUsbEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Hardware.Usb.UsbDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnUsbAttached (p0);
	}
#pragma warning restore 0169

	static Delegate cb_onUsbDetached_OnUsbDetached_Landroid_hardware_usb_UsbDevice__V;
#pragma warning disable 0169
	static Delegate GetOnUsbDetached_Landroid_hardware_usb_UsbDevice_Handler ()
	{
		if (cb_onUsbDetached_OnUsbDetached_Landroid_hardware_usb_UsbDevice__V == null)
			cb_onUsbDetached_OnUsbDetached_Landroid_hardware_usb_UsbDevice__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUsbDetached_Landroid_hardware_usb_UsbDevice_);
		return cb_onUsbDetached_OnUsbDetached_Landroid_hardware_usb_UsbDevice__V;
	}

	/// <summary>
	/// Mirrors n_OnUsbAttached but ends in OnUsbDetached. Each path has its own cached delegate
	/// field.
	/// </summary>
	static void n_OnUsbDetached_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		Com.Brinotia.Lib.Transport.Event.IUsbEventListener __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.Event.IUsbEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Hardware.Usb.UsbDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnUsbDetached (p0);
	}
#pragma warning restore 0169

	static readonly JniPeerMembers _members_com_brinotia_lib_transport_event_IUsbEventListener = new XAPeerMembers ("com/brinotia/lib/transport/event/IUsbEventListener", typeof (IUsbEventListenerInvoker));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport.event']/interface[@name='IUsbEventListener']/method[@name='onUsbAttached' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
	public unsafe void OnUsbAttached (global::Android.Hardware.Usb.UsbDevice? p0)
	{
		// The key holds the name plus JNI signature: one android.hardware.usb.UsbDevice parameter
		// and a void return.
		const string __id = "onUsbAttached.(Landroid/hardware/usb/UsbDevice;)V";
		try {
			// One stack slot holds the device handle. A null device is sent as IntPtr.Zero, which
			// Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_brinotia_lib_transport_event_IUsbEventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the device wrapper alive until the Java call returns, so its handle stays
			// valid throughout.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport.event']/interface[@name='IUsbEventListener']/method[@name='onUsbDetached' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
	public unsafe void OnUsbDetached (global::Android.Hardware.Usb.UsbDevice? p0)
	{
		// Same call shape as OnUsbAttached; only the Java method name in the key differs.
		const string __id = "onUsbDetached.(Landroid/hardware/usb/UsbDevice;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_brinotia_lib_transport_event_IUsbEventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

}

/// <summary>
/// Passes the device from an attach callback to handlers; P0 may be null.
/// </summary>
public class UsbAttachedEventArgs : global::System.EventArgs {

	public UsbAttachedEventArgs (global::Android.Hardware.Usb.UsbDevice? p0)
	{
		this.p0 = p0;
	}

	public global::Android.Hardware.Usb.UsbDevice? P0 {
		get { return p0; }
	}
	global::Android.Hardware.Usb.UsbDevice? p0;
}

/// <summary>
/// Same shape for detach callbacks, as a separate type so the two events have distinct argument
/// types.
/// </summary>
public class UsbDetachedEventArgs : global::System.EventArgs {

	public UsbDetachedEventArgs (global::Android.Hardware.Usb.UsbDevice? p0)
	{
		this.p0 = p0;
	}

	public global::Android.Hardware.Usb.UsbDevice? P0 {
		get { return p0; }
	}
	global::Android.Hardware.Usb.UsbDevice? p0;
}

[global::Android.Runtime.Register ("mono/com/brinotia/lib/transport/event/IUsbEventListenerImplementor")]
sealed class IUsbEventListenerImplementor : global::Java.Lang.Object, IUsbEventListener {

	/// <summary>
	/// Stays null if the constructor returns early on an already attached Java object.
	/// </summary>
	object sender;

	public unsafe IUsbEventListenerImplementor (object sender)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
				// Start, SetHandle and Finish run in this order: the Java object is created with
				// its no-argument constructor, this wrapper takes the local reference, then
				// construction completes.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

		this.sender = sender;
	}

	/// <summary>
	/// Attach and detach each have their own handler field, so either can be set without the other.
	/// </summary>
	public global::System.EventHandler<UsbAttachedEventArgs> OnUsbAttachedHandler;

	public void OnUsbAttached (global::Android.Hardware.Usb.UsbDevice? p0)
	{
		// The local copy avoids a null call if the field is cleared between the check and the
		// invocation.
		var __h = OnUsbAttachedHandler;
		if (__h != null)
			__h (sender, new UsbAttachedEventArgs (p0));
	}

	public global::System.EventHandler<UsbDetachedEventArgs> OnUsbDetachedHandler;

	public void OnUsbDetached (global::Android.Hardware.Usb.UsbDevice? p0)
	{
		var __h = OnUsbDetachedHandler;
		if (__h != null)
			__h (sender, new UsbDetachedEventArgs (p0));
	}

	/// <summary>
	/// Returns true only when both handler fields are null; a single set handler makes it false.
	/// </summary>
	internal static bool __IsEmpty (IUsbEventListenerImplementor value)
	{
		return value.OnUsbAttachedHandler == null && value.OnUsbDetachedHandler == null;
	}
}
