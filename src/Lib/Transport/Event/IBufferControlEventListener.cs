/*
 * Connects a Java buffer-control listener, which has two no-argument callbacks (onOverflow and
 * onUnderflow), to .NET in both directions. The invoker wraps a Java object that implements the
 * interface, and it forwards managed calls through JNI using name-and-signature keys. Java calls
 * into a managed implementation enter through the static n_ methods, which find the managed peer
 * and call its interface method. The implementor turns each callback into an EventHandler call
 * with a fixed sender, so plain .NET handlers can act as the Java listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Transport.Event;

/// <summary>
/// DoNotGenerateAcw keeps the build from producing a Java class for this wrapper, because it wraps
/// objects of an existing Java interface.
/// </summary>
[global::Android.Runtime.Register ("com/brinotia/lib/transport/event/IBufferControlEventListener", DoNotGenerateAcw=true)]
internal class IBufferControlEventListenerInvoker : global::Java.Lang.Object, IBufferControlEventListener {
	static IntPtr java_class_ref {
		get { return _members_com_brinotia_lib_transport_event_IBufferControlEventListener.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// These overrides all read the one shared members object, so the base class resolves the Java
	/// class, the managed type and method IDs from a single place.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/runtime/issues/83218")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_brinotia_lib_transport_event_IBufferControlEventListener; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/runtime/issues/83218")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_brinotia_lib_transport_event_IBufferControlEventListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/runtime/issues/83218")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_brinotia_lib_transport_event_IBufferControlEventListener.ManagedPeerType; }
	}

	/// <summary>
	/// Takes an existing Java reference; transfer tells the base class whether this wrapper becomes
	/// responsible for releasing it.
	/// </summary>
	public IBufferControlEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate cb_onOverflow_OnOverflow_V;
#pragma warning disable 0169
	/// <summary>
	/// Creates the JNI-callable delegate for n_OnOverflow on first request and caches it in the
	/// static field, so later requests get the same instance.
	/// </summary>
	static Delegate GetOnOverflowHandler ()
	{
		if (cb_onOverflow_OnOverflow_V == null)
			cb_onOverflow_OnOverflow_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOverflow);
		return cb_onOverflow_OnOverflow_V;
	}

	/// <summary>
	/// Java calling onOverflow on a managed implementation lands here. native__this is resolved to
	/// its managed peer without taking ownership, because that reference belongs to the JNI call.
	/// </summary>
	static void n_OnOverflow (IntPtr jnienv, IntPtr native__this)
	{
		Com.Brinotia.Lib.Transport.Event.IBufferControlEventListener __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.Event.IBufferControlEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnOverflow ();
	}
#pragma warning restore 0169

	static Delegate cb_onUnderflow_OnUnderflow_V;
#pragma warning disable 0169
	static Delegate GetOnUnderflowHandler ()
	{
		if (cb_onUnderflow_OnUnderflow_V == null)
			cb_onUnderflow_OnUnderflow_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnderflow);
		return cb_onUnderflow_OnUnderflow_V;
	}

	static void n_OnUnderflow (IntPtr jnienv, IntPtr native__this)
	{
		Com.Brinotia.Lib.Transport.Event.IBufferControlEventListener __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.Event.IBufferControlEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnUnderflow ();
	}
#pragma warning restore 0169

	/// <summary>
	/// This is keyed by the Java interface name. Every property and invoke in this class reads this
	/// instance.
	/// </summary>
	static readonly JniPeerMembers _members_com_brinotia_lib_transport_event_IBufferControlEventListener = new XAPeerMembers ("com/brinotia/lib/transport/event/IBufferControlEventListener", typeof (IBufferControlEventListenerInvoker));

	public unsafe void OnOverflow ()
	{
		// The key is the Java method name joined to its JNI signature; "()V" means no parameters
		// and a void return.
		const string __id = "onOverflow.()V";
		try {
			_members_com_brinotia_lib_transport_event_IBufferControlEventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
	}

	public unsafe void OnUnderflow ()
	{
		const string __id = "onUnderflow.()V";
		try {
			_members_com_brinotia_lib_transport_event_IBufferControlEventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
	}

}

[global::Android.Runtime.Register ("mono/com/brinotia/lib/transport/event/IBufferControlEventListenerImplementor")]
sealed class IBufferControlEventListenerImplementor : global::Java.Lang.Object, IBufferControlEventListener {

	/// <summary>
	/// This is set only at the end of the constructor. If the early return is taken, it stays null
	/// and handlers receive a null sender.
	/// </summary>
	object sender;

	public unsafe IBufferControlEventListenerImplementor (object sender)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already attached, so no second Java instance is
		// created.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
				// Creates the Java peer through its no-argument constructor, hands the local
				// reference to this object with SetHandle, then completes construction, in that
				// order.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

		this.sender = sender;
	}

	public EventHandler OnOverflowHandler;

	public void OnOverflow ()
	{
		// Copying the field first means a handler cleared between the check and the call cannot
		// cause a null invocation.
		var __h = OnOverflowHandler;
		if (__h != null)
			__h (sender, new EventArgs ());
	}

	public EventHandler OnUnderflowHandler;

	public void OnUnderflow ()
	{
		var __h = OnUnderflowHandler;
		if (__h != null)
			__h (sender, new EventArgs ());
	}

	/// <summary>
	/// Returns true only when neither handler field is set, meaning no callback would reach any
	/// handler.
	/// </summary>
	internal static bool __IsEmpty (IBufferControlEventListenerImplementor value)
	{
		return value.OnOverflowHandler == null && value.OnUnderflowHandler == null;
	}
}
