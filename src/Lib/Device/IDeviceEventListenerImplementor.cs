/*
 * Connects a Java listener interface to C# events. The constructor creates a Java-side peer for
 * this object. Each listener callback coming from Java packs its arguments into an EventArgs
 * object and raises the matching public handler field with the stored sender. Callers attach to
 * the handler fields directly, and __IsEmpty lets them test whether all handlers are unset.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Lib.Device;
using Com.Brinotia.Lib.Protocol.Types;
using Com.Brinotia.Lib.Reader.Types;
using Com.Brinotia.Lib.Transport.Types;
using Com.Brinotia.Lib.Types;
using Java.Lang;

namespace Com.Brinotia.Lib.Device;

[Register("mono/com/brinotia/lib/device/IDeviceEventListenerImplementor")]
internal sealed class IDeviceEventListenerImplementor : Java.Lang.Object, IDeviceEventListener {
	/// <summary>
	/// Passed as the first argument to every handler; it is assigned only on the path that creates
	/// a new Java peer, so it stays null when the early return is taken.
	/// </summary>
	object? sender;

	public EventHandler<ActionChangedEventArgs>? OnActionChangedHandler;

	public EventHandler<BatteryStateEventArgs>? OnBatteryStateHandler;

	public EventHandler<EngineReadyEventEventArgs>? OnEngineReadyEventHandler;

	public EventHandler<EventEventArgs>? OnEventHandler;

	public EventHandler<FirmwareUpdateEventArgs>? OnFirmwareUpdateHandler;

	public EventHandler<KeyEventEventArgs>? OnKeyEventHandler;

	public EventHandler<NotificationStateEventArgs>? OnNotificationStateHandler;

	public EventHandler<StateChangedEventArgs>? OnStateChangedHandler;

	public EventHandler<TemperatureStateEventArgs>? OnTemperatureStateHandler;
	/// <summary>
	/// The base call starts with no Java handle and DoNotTransfer, so the body alone decides
	/// whether a Java object is created and bound.
	/// </summary>
	public unsafe IDeviceEventListenerImplementor (object sender)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java peer is already bound to this instance, so creating a
		// second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// JNI signature of the Java no-argument constructor used to build the peer.
		const string __id = "()V";
		// Creates the Java object for this managed type, calling the "()V" constructor with no
		// arguments.
		var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// TransferLocalRef hands the new local reference to this object, which takes it over as
		// its own handle.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes construction once the handle is set, which ties the Java object to this
		// managed instance.
		JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		this.sender = sender;
	}

	public void OnActionChanged (ResultCode p0, ActionType p1, Java.Lang.Object? p2)
	{
		// The handler is read into a local once, so a handler removed on another thread between
		// the null check and the call cannot cause a null dereference.
		var __h = OnActionChangedHandler;
		if (__h != null)
			__h (sender, new ActionChangedEventArgs (p0, p1, p2));
	}

	public void OnBatteryState (int p0, Java.Lang.Object? p1)
	{
		var __h = OnBatteryStateHandler;
		if (__h != null)
			__h (sender, new BatteryStateEventArgs (p0, p1));
	}

	public void OnEngineReadyEvent (bool p0, Java.Lang.Object? p1)
	{
		var __h = OnEngineReadyEventHandler;
		if (__h != null)
			__h (sender, new EngineReadyEventEventArgs (p0, p1));
	}

	public void OnEvent (ProtocolEventId? p0, Java.Lang.Object? p1)
	{
		var __h = OnEventHandler;
		if (__h != null)
			__h (sender, new EventEventArgs (p0, p1));
	}

	public void OnFirmwareUpdate (FirmwareUpdateState p0, int p1, Java.Lang.Object? p2)
	{
		var __h = OnFirmwareUpdateHandler;
		if (__h != null)
			__h (sender, new FirmwareUpdateEventArgs (p0, p1, p2));
	}

	public void OnKeyEvent (KeyType p0, KeyState p1, Java.Lang.Object? p2)
	{
		var __h = OnKeyEventHandler;
		if (__h != null)
			__h (sender, new KeyEventEventArgs (p0, p1, p2));
	}

	public void OnNotificationState (NotificationState p0, Java.Lang.Object? p1)
	{
		var __h = OnNotificationStateHandler;
		if (__h != null)
			__h (sender, new NotificationStateEventArgs (p0, p1));
	}

	public void OnStateChanged (ConnectState p0, Java.Lang.Object? p1)
	{
		var __h = OnStateChangedHandler;
		if (__h != null)
			__h (sender, new StateChangedEventArgs (p0, p1));
	}

	public void OnTemperatureState (double p0, Java.Lang.Object? p1)
	{
		var __h = OnTemperatureStateHandler;
		if (__h != null)
			__h (sender, new TemperatureStateEventArgs (p0, p1));
	}

	internal static bool __IsEmpty (IDeviceEventListenerImplementor value)
	{
		// True only when all nine handler fields are null; a single attached handler makes it
		// false.
		return value.OnActionChangedHandler == null && value.OnBatteryStateHandler == null && value.OnEngineReadyEventHandler == null && value.OnEventHandler == null && value.OnFirmwareUpdateHandler == null && value.OnKeyEventHandler == null && value.OnNotificationStateHandler == null && value.OnStateChangedHandler == null && value.OnTemperatureStateHandler == null;
	}
}
