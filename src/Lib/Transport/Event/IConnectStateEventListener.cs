/*
 * Connects the Java connect-state listener to .NET; its single callback onStateChanged takes a
 * ConnectState and an arbitrary Java object. Managed calls on the invoker turn both arguments into
 * JNI handles and call the Java method. Java calls on a managed implementation arrive at
 * n_OnStateChanged, which wraps each reference in its managed peer first. The implementor packs
 * the two values into ConnectStateEventEventArgs and raises one EventHandler, so a .NET event can
 * stand in for the Java listener.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Lib.Transport.Types;
using Java.Interop;

namespace Com.Brinotia.Lib.Transport.Event;

[global::Android.Runtime.Register ("com/brinotia/lib/transport/event/IConnectStateEventListener", DoNotGenerateAcw=true)]
internal class IConnectStateEventListenerInvoker : global::Java.Lang.Object, IConnectStateEventListener {
	static IntPtr java_class_ref {
		get { return _members_com_brinotia_lib_transport_event_IConnectStateEventListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/runtime/issues/83218")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_brinotia_lib_transport_event_IConnectStateEventListener; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/runtime/issues/83218")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_brinotia_lib_transport_event_IConnectStateEventListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/runtime/issues/83218")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_brinotia_lib_transport_event_IConnectStateEventListener.ManagedPeerType; }
	}

	public IConnectStateEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on first request and keeps it in the static field. Its type takes four
	/// pointers, matching the JNI environment, the target object and the two object arguments of
	/// n_OnStateChanged.
	/// </summary>
	static Delegate GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
	{
		if (cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V == null)
			cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_);
		return cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
	}

	/// <summary>
	/// Each reference is wrapped without taking ownership, because the calling JNI frame owns it.
	/// p1 keeps the general Java.Lang.Object type because the Java parameter is declared as Object.
	/// </summary>
	static void n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		Com.Brinotia.Lib.Transport.Event.IConnectStateEventListener __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.Event.IConnectStateEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		Com.Brinotia.Lib.Transport.Types.ConnectState? p0 = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.Types.ConnectState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnStateChanged (p0, p1);
	}
#pragma warning restore 0169

	static readonly JniPeerMembers _members_com_brinotia_lib_transport_event_IConnectStateEventListener = new XAPeerMembers ("com/brinotia/lib/transport/event/IConnectStateEventListener", typeof (IConnectStateEventListenerInvoker));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport.event']/interface[@name='IConnectStateEventListener']/method[@name='onStateChanged' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.transport.types.ConnectState'] and parameter[2][@type='java.lang.Object']]"
	public unsafe void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState? p0, global::Java.Lang.Object? p1)
	{
		// The signature lists a ConnectState parameter, an Object parameter and a void return. It
		// must match the Java declaration exactly for the method lookup to succeed.
		const string __id = "onStateChanged.(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V";
		try {
			// The arguments live on the stack for this call only. A null p0 or p1 becomes
			// IntPtr.Zero, which Java receives as null; for example, OnStateChanged(state, null)
			// sends the state's handle and a null second argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members_com_brinotia_lib_transport_event_IConnectStateEventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps both managed wrappers reachable until the Java call returns, so their handles
			// are not released while Java still uses them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

}

/// <summary>
/// Carries the two onStateChanged arguments unchanged to handlers; either may be null.
/// </summary>
public class ConnectStateEventEventArgs : global::System.EventArgs {

	public ConnectStateEventEventArgs (global::Com.Brinotia.Lib.Transport.Types.ConnectState? p0, global::Java.Lang.Object? p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	public global::Com.Brinotia.Lib.Transport.Types.ConnectState? P0 {
		get { return p0; }
	}
	global::Com.Brinotia.Lib.Transport.Types.ConnectState? p0;

	public global::Java.Lang.Object? P1 {
		get { return p1; }
	}
	global::Java.Lang.Object? p1;
}

[global::Android.Runtime.Register ("mono/com/brinotia/lib/transport/event/IConnectStateEventListenerImplementor")]
sealed class IConnectStateEventListenerImplementor : global::Java.Lang.Object, IConnectStateEventListener {

	/// <summary>
	/// Stays null if the constructor returns early because a Java object was already attached.
	/// </summary>
	object sender;

	public unsafe IConnectStateEventListenerImplementor (object sender)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
				// Creates the Java object with its no-argument constructor and passes ownership of
				// the returned local reference to this wrapper before finishing construction.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

		this.sender = sender;
	}

	/// <summary>
	/// The single callback has a single handler field. It is public, so callers can combine or
	/// remove delegates on it directly.
	/// </summary>
	public global::System.EventHandler<ConnectStateEventEventArgs> Handler;

	public void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState? p0, global::Java.Lang.Object? p1)
	{
		// Reading the field once guards against it being cleared between the check and the call. A
		// fresh args object is built for every callback.
		var __h = Handler;
		if (__h != null)
			__h (sender, new ConnectStateEventEventArgs (p0, p1));
	}

	/// <summary>
	/// Returns true only when no handler is attached.
	/// </summary>
	internal static bool __IsEmpty (IConnectStateEventListenerImplementor value)
	{
		return value.Handler == null;
	}
}
