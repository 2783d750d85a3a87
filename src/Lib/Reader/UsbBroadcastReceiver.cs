/*
 * Wraps a Java BroadcastReceiver that is built around a DetectReader, so .NET code can create one
 * and register it with Android for broadcasts. The constructor passes the detector's handle to the
 * Java constructor. After that, Android delivers broadcasts to the Java onReceive. A managed
 * subclass that overrides OnReceive is reached through n_OnReceive, whose delegate the handler
 * method creates once and caches. The OnReceive shown here does not handle the intent itself but
 * calls the Java onReceive.
 */
namespace Com.Brinotia.Lib.Reader;

/// <summary>
/// Receives USB broadcasts and forwards them to a reader detector.
/// </summary>
[global::Android.Runtime.Register("com/brinotia/lib/reader/UsbBroadcastReceiver", DoNotGenerateAcw = true)]
public class UsbBroadcastReceiver : global::Android.Content.BroadcastReceiver
{
    /// <summary>
    /// This lookup table resolves the constructor and onReceive against the Java receiver class.
    /// </summary>
    private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brinotia/lib/reader/UsbBroadcastReceiver", typeof(UsbBroadcastReceiver));

    /// <summary>
    /// This is the cached callback delegate for onReceive, which stays null until Java first
    /// requests the handler.
    /// </summary>
    private static global::System.Delegate? cb_onReceive_OnReceive_Landroid_content_Context_Landroid_content_Intent__V;

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// The runtime uses this constructor to wrap an existing Java receiver. The transfer argument
    /// says whether the wrapper takes over the reference.
    /// </summary>
    protected UsbBroadcastReceiver(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a receiver bound to the given reader detector.
    /// </summary>
    [global::Android.Runtime.Register(".ctor", "(Lcom/brinotia/lib/reader/DetectReader;)V", "")]
    public unsafe UsbBroadcastReceiver(DetectReader? detectReader)
        : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Lcom/brinotia/lib/reader/DetectReader;)V";

        // A nonzero handle means a Java object is already bound to this wrapper, so no second one
        // is created.
        if (Handle != global::System.IntPtr.Zero)
            return;

        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null detectReader reaches the Java constructor as a null reference, because this
            // code does no check of its own.
            __args[0] = new global::Java.Interop.JniArgumentValue(detectReader == null ? global::System.IntPtr.Zero : detectReader.Handle);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            // The handle is set before FinishCreateInstance runs, so the Java constructor call
            // targets the object that is already bound to this wrapper.
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            // KeepAlive holds detectReader until the Java constructor has finished using its raw
            // handle.
            global::System.GC.KeepAlive(detectReader);
        }
    }

    private static global::System.Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler()
    {
        // The PPLL delegate shape matches a Java method with two object arguments, context and
        // intent.
        if (cb_onReceive_OnReceive_Landroid_content_Context_Landroid_content_Intent__V == null)
            cb_onReceive_OnReceive_Landroid_content_Context_Landroid_content_Intent__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnReceive_Landroid_content_Context_Landroid_content_Intent_));
        return cb_onReceive_OnReceive_Landroid_content_Context_Landroid_content_Intent__V;
    }

    private static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_(nint jnienv, nint native__this, nint native_context, nint native_intent)
    {
        // The receiver, context and intent are all wrapped without taking ownership, because the
        // references belong to the Java caller. A zero handle for context or intent becomes null.
        var __this = global::Java.Lang.Object.GetObject<UsbBroadcastReceiver>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(native_intent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.OnReceive(context, intent);
    }

    /// <summary>
    /// Called when the broadcast intent is received.
    /// </summary>
    /// <param name="context">The context in which the receiver is running.</param>
    /// <param name="intent">The intent being received.</param>
    [global::Android.Runtime.Register("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
    public override unsafe void OnReceive(global::Android.Content.Context? context, global::Android.Content.Intent? intent)
    {
        const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
        try
        {
            // Two stack-allocated arguments follow the onReceive signature, and a null context or
            // intent is passed as a Java null.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : context.Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(intent == null ? global::System.IntPtr.Zero : intent.Handle);
            // InvokeVirtualVoidMethod compares the runtime type with this binding's type before
            // choosing between a virtual and a nonvirtual Java call. That way a subclass that
            // calls base.OnReceive reaches the Java implementation and does not loop back into its
            // own override.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            // KeepAlive keeps context and intent from being collected while Java is still using
            // their handles.
            global::System.GC.KeepAlive(context);
            global::System.GC.KeepAlive(intent);
        }
    }
}
