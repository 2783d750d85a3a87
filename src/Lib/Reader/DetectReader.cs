/*
 * Exposes a Java USB reader detector to .NET through JNI. Each member resolves a Java field,
 * method or constructor by name and signature through the shared static _members table, then
 * forwards the call and converts handles to and from managed peers. The constructor must run first
 * so the object has a Java handle. After that, Start, Stop and the two trigger methods each invoke
 * their Java counterpart virtually. If a managed subclass overrides one of these virtual members,
 * calls coming from Java reach it through the static n_ callbacks, whose delegates the
 * Get...Handler methods create once and cache.
 */
namespace Com.Brinotia.Lib.Reader;

/// <summary>
/// Represents a wrapper class for the DetectReader.
/// Provides properties and methods from the Java class.
/// </summary>
[global::Android.Runtime.Register("com/brinotia/lib/reader/DetectReader", DoNotGenerateAcw = true)]
public class DetectReader : global::Java.Lang.Object
{
    /// <summary>
    /// This is the single lookup table for the Java class, and every field read, method call and
    /// constructor call in this class resolves its JNI ID through it. The class name given here has
    /// to match the one in the Register attribute.
    /// </summary>
    private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brinotia/lib/reader/DetectReader", typeof(DetectReader));

    /// <summary>
    /// Each of these delegates is built on first request by its matching Get...Handler method and
    /// reused after that. It stays null until Java asks for that handler.
    /// </summary>
    private static global::System.Delegate? cb_getUsbPermission_GetUsbPermission_Ljava_lang_String_;
    private static global::System.Delegate? cb_start_Start_V;
    private static global::System.Delegate? cb_stop_Stop_V;
    private static global::System.Delegate? cb_triggerDeviceAttached_TriggerDeviceAttached_Landroid_hardware_usb_UsbDevice__V;
    private static global::System.Delegate? cb_triggerDeviceDetached_TriggerDeviceDetached_Landroid_hardware_usb_UsbDevice__V;

    /// <summary>
    /// Gets or sets the listener notified about USB device events.
    /// </summary>
    [global::Android.Runtime.Register("usbDeviceListener")]
    public global::Com.Brinotia.Lib.Transport.Event.IUsbEventListener? UsbDeviceListener
    {
        get
        {
            // The ID is the Java field name followed by its JNI type signature, and both parts
            // must match the Java class for the lookup to succeed.
            const string __id = "usbDeviceListener.Lcom/brinotia/lib/transport/event/IUsbEventListener;";
            var __v = _members.InstanceFields.GetObjectValue(__id, this);
            // TransferLocalRef gives GetObject ownership of the local reference returned by the
            // field read. A null Java field comes back as a null listener.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Event.IUsbEventListener>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            const string __id = "usbDeviceListener.Lcom/brinotia/lib/transport/event/IUsbEventListener;";
            // A local reference to the value is created so the Java field can be assigned, and it
            // is zero when value is null. The finally block deletes it whether or not SetValue
            // throws, because the Java field holds its own reference once assigned.
            nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue(__id, this, new global::Java.Interop.JniObjectReference(native_value));
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    /// <summary>
    /// This is the raw JNI handle of the Java class, available internally to other binding code
    /// that needs the class reference.
    /// </summary>
    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
    /// type this binding covers. The invoke helpers compare them against a subclass when they
    /// choose between a virtual and a nonvirtual Java call.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// The runtime uses this constructor to wrap an already existing Java object. The transfer
    /// argument states whether the new wrapper takes over the given reference.
    /// </summary>
    protected DetectReader(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a reader detector for the given context and listener.
    /// </summary>
    [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Lcom/brinotia/lib/transport/event/IUsbEventListener;)V", "")]
    public unsafe DetectReader(global::Android.Content.Context? context, global::Com.Brinotia.Lib.Transport.Event.IUsbEventListener? usbDeviceListener)
        : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Landroid/content/Context;Lcom/brinotia/lib/transport/event/IUsbEventListener;)V";

        // A nonzero handle means this object is already bound to a Java instance, so creating a
        // second Java object is skipped.
        if (Handle != global::System.IntPtr.Zero)
            return;

        try
        {
            // The two stack-allocated JNI arguments line up with the two parameters of the
            // constructor signature. A null context or listener is passed as a zero handle, which
            // Java sees as null.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : context.Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(usbDeviceListener == null ? global::System.IntPtr.Zero : usbDeviceListener.Handle);
            // GetType is passed so that a managed subclass gets a Java object matching its own
            // type. SetHandle binds this wrapper to the new reference before FinishCreateInstance
            // completes the Java constructor call, and that order is required.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            // KeepAlive stops the collector from finalizing context or usbDeviceListener while
            // Java is still using the raw handles read from them above.
            global::System.GC.KeepAlive(context);
            global::System.GC.KeepAlive(usbDeviceListener);
        }
    }

    /// <summary>
    /// This returns the delegate that the Java getUsbPermission method uses to call a managed
    /// override of UsbPermission. The first call creates and stores it, and later calls return the
    /// stored delegate.
    /// </summary>
    private static global::System.Delegate GetGetUsbPermissionHandler()
    {
        if (cb_getUsbPermission_GetUsbPermission_Ljava_lang_String_ == null)
            cb_getUsbPermission_GetUsbPermission_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUsbPermission));
        return cb_getUsbPermission_GetUsbPermission_Ljava_lang_String_;
    }

    /// <summary>
    /// The Java receiver is mapped back to its managed object without taking ownership of the
    /// reference. The method then reads UsbPermission, which may be overridden, and returns a new
    /// Java string to the caller.
    /// </summary>
    private static nint n_GetUsbPermission(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<DetectReader>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return global::Android.Runtime.JNIEnv.NewString(__this.UsbPermission);
    }

    /// <summary>
    /// Gets the permission name used when requesting USB access.
    /// </summary>
    public virtual unsafe string? UsbPermission
    {
        // The third Register argument names GetGetUsbPermissionHandler, which is how a managed
        // override of this getter gets linked to the Java method.
        [global::Android.Runtime.Register("getUsbPermission", "()Ljava/lang/String;", "GetGetUsbPermissionHandler")]
        get
        {
            const string __id = "getUsbPermission.()Ljava/lang/String;";
            // Because the call is virtual, a Java-side override of getUsbPermission runs. The
            // returned local reference is handed to GetString, which converts it to a managed
            // string.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    private static global::System.Delegate GetStartHandler()
    {
        // This follows the same create-once pattern as GetGetUsbPermissionHandler, with the start
        // callback.
        if (cb_start_Start_V == null)
            cb_start_Start_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Start));
        return cb_start_Start_V;
    }

    /// <summary>
    /// This is the entry point for Java calls to start. It finds the managed peer and calls Start,
    /// which runs any managed override.
    /// </summary>
    private static void n_Start(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<DetectReader>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        __this.Start();
    }

    /// <summary>
    /// Starts the reader detection process.
    /// </summary>
    [global::Android.Runtime.Register("start", "()V", "GetStartHandler")]
    public virtual unsafe void Start()
    {
        const string __id = "start.()V";
        // Start takes no arguments, so null is passed in place of an argument array.
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    private static global::System.Delegate GetStopHandler()
    {
        // This follows the same create-once pattern, with the stop callback.
        if (cb_stop_Stop_V == null)
            cb_stop_Stop_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Stop));
        return cb_stop_Stop_V;
    }

    /// <summary>
    /// This is the entry point for Java calls to stop. It resolves the managed peer and calls Stop
    /// virtually.
    /// </summary>
    private static void n_Stop(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<DetectReader>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        __this.Stop();
    }

    /// <summary>
    /// Stops the reader detection process.
    /// </summary>
    [global::Android.Runtime.Register("stop", "()V", "GetStopHandler")]
    public virtual unsafe void Stop()
    {
        const string __id = "stop.()V";
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    private static global::System.Delegate GetTriggerDeviceAttached_Landroid_hardware_usb_UsbDevice_Handler()
    {
        // The delegate uses the PPL shape because the Java method takes one object argument
        // besides the environment and receiver.
        if (cb_triggerDeviceAttached_TriggerDeviceAttached_Landroid_hardware_usb_UsbDevice__V == null)
            cb_triggerDeviceAttached_TriggerDeviceAttached_Landroid_hardware_usb_UsbDevice__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_TriggerDeviceAttached_Landroid_hardware_usb_UsbDevice_));
        return cb_triggerDeviceAttached_TriggerDeviceAttached_Landroid_hardware_usb_UsbDevice__V;
    }

    /// <summary>
    /// Both the receiver and the device are wrapped with DoNotTransfer because their references
    /// belong to the Java caller. A zero device handle produces a null device.
    /// </summary>
    private static void n_TriggerDeviceAttached_Landroid_hardware_usb_UsbDevice_(nint jnienv, nint native__this, nint native_device)
    {
        var __this = global::Java.Lang.Object.GetObject<DetectReader>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var device = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice>(native_device, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.TriggerDeviceAttached(device);
    }

    /// <summary>
    /// Reports that a USB device was attached.
    /// </summary>
    [global::Android.Runtime.Register("triggerDeviceAttached", "(Landroid/hardware/usb/UsbDevice;)V", "GetTriggerDeviceAttached_Landroid_hardware_usb_UsbDevice_Handler")]
    public virtual unsafe void TriggerDeviceAttached(global::Android.Hardware.Usb.UsbDevice? device)
    {
        // The method ID includes the UsbDevice parameter type, so it matches only the one-argument
        // Java overload.
        const string __id = "triggerDeviceAttached.(Landroid/hardware/usb/UsbDevice;)V";
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null device is sent to Java as a null reference, and this code does no check of
            // its own.
            __args[0] = new global::Java.Interop.JniArgumentValue(device == null ? global::System.IntPtr.Zero : device.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            // KeepAlive stops device from being collected while Java still holds its raw handle.
            global::System.GC.KeepAlive(device);
        }
    }

    private static global::System.Delegate GetTriggerDeviceDetached_Landroid_hardware_usb_UsbDevice_Handler()
    {
        // This follows the same pattern as the attached handler, pointing at the detached
        // callback.
        if (cb_triggerDeviceDetached_TriggerDeviceDetached_Landroid_hardware_usb_UsbDevice__V == null)
            cb_triggerDeviceDetached_TriggerDeviceDetached_Landroid_hardware_usb_UsbDevice__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_TriggerDeviceDetached_Landroid_hardware_usb_UsbDevice_));
        return cb_triggerDeviceDetached_TriggerDeviceDetached_Landroid_hardware_usb_UsbDevice__V;
    }

    /// <summary>
    /// The detached callback mirrors the attached one, with the same non-owning lookups of receiver
    /// and device.
    /// </summary>
    private static void n_TriggerDeviceDetached_Landroid_hardware_usb_UsbDevice_(nint jnienv, nint native__this, nint native_device)
    {
        var __this = global::Java.Lang.Object.GetObject<DetectReader>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var device = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice>(native_device, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.TriggerDeviceDetached(device);
    }

    /// <summary>
    /// Reports that a USB device was detached.
    /// </summary>
    [global::Android.Runtime.Register("triggerDeviceDetached", "(Landroid/hardware/usb/UsbDevice;)V", "GetTriggerDeviceDetached_Landroid_hardware_usb_UsbDevice_Handler")]
    public virtual unsafe void TriggerDeviceDetached(global::Android.Hardware.Usb.UsbDevice? device)
    {
        // Only the Java method ID differs from TriggerDeviceAttached, and the argument handling
        // and KeepAlive are the same.
        const string __id = "triggerDeviceDetached.(Landroid/hardware/usb/UsbDevice;)V";
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(device == null ? global::System.IntPtr.Zero : device.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            global::System.GC.KeepAlive(device);
        }
    }
}
