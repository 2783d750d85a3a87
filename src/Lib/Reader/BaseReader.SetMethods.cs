/*
 * Exposes the Java reader's setter methods to C# and lets C# subclasses override them. Each setter
 * has a public virtual method that packs its arguments into JNI values and calls the Java method
 * by name and signature. It also has a static connector and callback that the Android runtime
 * finds through the Register attribute, so Java calls to that method reach a C# override. Object
 * arguments travel as JNI handles, with null sent as a zero handle, while array arguments are
 * copied into a fresh array on the other side and copied back after the call. Each callback
 * delegate is built once and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader;

public abstract partial class BaseReader
{
	/// <summary>
	/// Caches the JNI-callable delegate for the setDeviceIndicator callback; it stays null until
	/// the runtime first asks for the handler and is reused for every later request.
	/// </summary>
	static Delegate? cb_setDeviceIndicator_SetDeviceIndicator_Lcom_brinotia_lib_params_DeviceIndicator__V;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the Register attribute on SetDeviceIndicator; the runtime looks it up by
	/// that string when a C# subclass overrides the method, so no C# code calls it, and renaming it
	/// without updating the attribute would break routing of Java calls to the override.
	/// </summary>
	static Delegate GetSetDeviceIndicator_Lcom_brinotia_lib_params_DeviceIndicator_Handler ()
	{
		// The first call wraps the callback with JNINativeWrapper.CreateDelegate and later calls
		// return the cached instance. The Action<nint, nint, nint> cast fixes the shape Java calls
		// with: JNI environment, receiving object, one object argument.
		if (cb_setDeviceIndicator_SetDeviceIndicator_Lcom_brinotia_lib_params_DeviceIndicator__V == null)
			cb_setDeviceIndicator_SetDeviceIndicator_Lcom_brinotia_lib_params_DeviceIndicator__V = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_SetDeviceIndicator_Lcom_brinotia_lib_params_DeviceIndicator_);
		return cb_setDeviceIndicator_SetDeviceIndicator_Lcom_brinotia_lib_params_DeviceIndicator__V;
	}

	/// <summary>
	/// Runs when Java calls setDeviceIndicator on an object backed by a C# subclass; it turns the
	/// raw JNI references back into managed wrappers and dispatches through the virtual method, so
	/// the override receives the call.
	/// </summary>
	static void n_SetDeviceIndicator_Lcom_brinotia_lib_params_DeviceIndicator_ (nint jnienv, nint native__this, nint native_deviceIndicator)
	{
		// DoNotTransfer borrows the reference: Java keeps owning it and the wrapper does not
		// delete it. The null-forgiving operator only silences the nullable warning and checks
		// nothing.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null reference from Java yields null here, and the override receives null despite the
		// "!".
		var deviceIndicator = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceIndicator> (native_deviceIndicator, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDeviceIndicator (deviceIndicator);
	}
#pragma warning restore 0169

	/// <summary>
	/// Ties this method to Java's setDeviceIndicator, whose JNI signature takes one DeviceIndicator
	/// and returns void (V), and names the connector used to route Java calls to C# overrides.
	/// </summary>
	[global::Android.Runtime.Register ("setDeviceIndicator", "(Lcom/brinotia/lib/params/DeviceIndicator;)V", "GetSetDeviceIndicator_Lcom_brinotia_lib_params_DeviceIndicator_Handler")]
	public virtual unsafe void SetDeviceIndicator (global::Com.Brinotia.Lib.Params.DeviceIndicator? deviceIndicator)
	{
		// The try/finally exists so the argument stays alive until the Java call returns, even
		// when that call throws.
		try {
			// One stack-allocated argument slot; the slot count must match the parameters in the
			// signature string passed to the invoke call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes the zero handle, which Java sees as null; otherwise the wrapper's
			// existing handle is passed.
			__args [0] = new JniArgumentValue ((deviceIndicator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIndicator).Handle);
			// The key is the Java method name and JNI signature joined by a dot and must match the
			// Register attribute exactly, or the Java method cannot be found. Virtual invocation
			// lets a Java-side override of setDeviceIndicator run.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceIndicator.(Lcom/brinotia/lib/params/DeviceIndicator;)V", this, __args);
		} finally {
			// Without this, the collector could finalize the wrapper after its handle was read but
			// before Java had finished using it.
			GC.KeepAlive (deviceIndicator);
		}
	}

	/// <summary>
	/// Same cache-and-connector pattern as above, for setDisplayOutput with one DisplayOutput
	/// argument.
	/// </summary>
	static Delegate? cb_setDisplayOutput_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput__V;
#pragma warning disable 0169
	static Delegate GetSetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_Handler ()
	{
		if (cb_setDisplayOutput_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput__V == null)
			cb_setDisplayOutput_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput__V = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_);
		return cb_setDisplayOutput_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput__V;
	}

	/// <summary>
	/// Maps Java's setDisplayOutput call back to the C# virtual method; a null from Java arrives as
	/// null.
	/// </summary>
	static void n_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_ (nint jnienv, nint native__this, nint native_displayOut)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var displayOut = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DisplayOutput> (native_displayOut, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDisplayOutput (displayOut);
	}
#pragma warning restore 0169

	/// <summary>
	/// The Register strings and the invoke key must stay identical in name and signature, since one
	/// ties Java calls to the connector and the other selects the Java method to call.
	/// </summary>
	[global::Android.Runtime.Register ("setDisplayOutput", "(Lcom/brinotia/lib/reader/params/DisplayOutput;)V", "GetSetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_Handler")]
	public virtual unsafe void SetDisplayOutput (global::Com.Brinotia.Lib.Reader.Params.DisplayOutput? displayOut)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to the zero handle, so SetDisplayOutput(null) passes Java null instead of
			// failing on the cast.
			__args [0] = new JniArgumentValue ((displayOut == null) ? IntPtr.Zero : ((global::Java.Lang.Object) displayOut).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisplayOutput.(Lcom/brinotia/lib/reader/params/DisplayOutput;)V", this, __args);
		} finally {
			GC.KeepAlive (displayOut);
		}
	}

	/// <summary>
	/// Delegate cache for setDisplayTags, filled on first use by the connector below.
	/// </summary>
	static Delegate? cb_setDisplayTags_SetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags__V;
#pragma warning disable 0169
	static Delegate GetSetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_Handler ()
	{
		if (cb_setDisplayTags_SetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags__V == null)
			cb_setDisplayTags_SetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags__V = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_SetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_);
		return cb_setDisplayTags_SetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags__V;
	}

	/// <summary>
	/// Callback for Java-originated setDisplayTags calls, converting the borrowed reference into a
	/// DisplayTags wrapper before dispatch.
	/// </summary>
	static void n_SetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_ (nint jnienv, nint native__this, nint native_displayTags)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var displayTags = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DisplayTags> (native_displayTags, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDisplayTags (displayTags);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards one DisplayTags to Java setDisplayTags, following the same steps as
	/// SetDeviceIndicator.
	/// </summary>
	[global::Android.Runtime.Register ("setDisplayTags", "(Lcom/brinotia/lib/reader/params/DisplayTags;)V", "GetSetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_Handler")]
	public virtual unsafe void SetDisplayTags (global::Com.Brinotia.Lib.Reader.Params.DisplayTags? displayTags)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((displayTags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) displayTags).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisplayTags.(Lcom/brinotia/lib/reader/params/DisplayTags;)V", this, __args);
		} finally {
			GC.KeepAlive (displayTags);
		}
	}

	/// <summary>
	/// Delegate cache for setFindDevice.
	/// </summary>
	static Delegate? cb_setFindDevice_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice__V;
#pragma warning disable 0169
	static Delegate GetSetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_Handler ()
	{
		if (cb_setFindDevice_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice__V == null)
			cb_setFindDevice_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice__V = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_);
		return cb_setFindDevice_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice__V;
	}

	/// <summary>
	/// The Java argument is named mode here; only the FindDevice wrapper type differs from the
	/// earlier single-object callbacks.
	/// </summary>
	static void n_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_ (nint jnienv, nint native__this, nint native_mode)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.FindDevice> (native_mode, JniHandleOwnership.DoNotTransfer)!;
		__this.SetFindDevice (mode);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a FindDevice value to Java setFindDevice; null is passed through as Java null.
	/// </summary>
	[global::Android.Runtime.Register ("setFindDevice", "(Lcom/brinotia/lib/reader/params/FindDevice;)V", "GetSetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_Handler")]
	public virtual unsafe void SetFindDevice (global::Com.Brinotia.Lib.Reader.Params.FindDevice? mode)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFindDevice.(Lcom/brinotia/lib/reader/params/FindDevice;)V", this, __args);
		} finally {
			GC.KeepAlive (mode);
		}
	}

	/// <summary>
	/// Delegate cache for setInventoryDataFormat, whose single parameter is a Java array instead of
	/// one object.
	/// </summary>
	static Delegate? cb_setInventoryDataFormat_SetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat__V;
#pragma warning disable 0169
	static Delegate GetSetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat_Handler ()
	{
		if (cb_setInventoryDataFormat_SetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat__V == null)
			cb_setInventoryDataFormat_SetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat__V = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_SetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat_);
		return cb_setInventoryDataFormat_SetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat__V;
	}

	/// <summary>
	/// Unlike the single-object callbacks, this one copies data both ways, because the C# override
	/// works on a managed copy of the Java array.
	/// </summary>
	static void n_SetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat_ (nint jnienv, nint native__this, nint native_formats)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray builds a new managed array of wrappers, one for each Java element; a null Java
		// array gives null.
		var formats = (global::Com.Brinotia.Lib.Types.InventoryDataFormat[]?) JNIEnv.GetArray (native_formats, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Brinotia.Lib.Types.InventoryDataFormat));
		// The override receives the copy, so element assignments it makes are not yet visible to
		// Java.
		__this.SetInventoryDataFormat (formats!);
		// Writes the managed elements back into the Java array so changes made by the override
		// reach the Java caller; skipped when Java passed null, since there is nothing to write
		// into.
		if (formats is not null)
			JNIEnv.CopyArray (formats, native_formats);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes an array of InventoryDataFormat values to Java setInventoryDataFormat; the "[" in the
	/// signature marks the array parameter.
	/// </summary>
	[global::Android.Runtime.Register ("setInventoryDataFormat", "([Lcom/brinotia/lib/types/InventoryDataFormat;)V", "GetSetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat_Handler")]
	public virtual unsafe void SetInventoryDataFormat (global::Com.Brinotia.Lib.Types.InventoryDataFormat[]? formats)
	{
		// NewArray builds a Java array referring to the same Java objects as the managed elements,
		// before the try so the finally can copy back and release it. For example, a managed array
		// of three formats becomes a Java array of length three.
		var native_formats = JNIEnv.NewArray (formats);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_formats);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setInventoryDataFormat.([Lcom/brinotia/lib/types/InventoryDataFormat;)V", this, __args);
		} finally {
			// Both the copy-back and the release are skipped for a null input.
			if (formats is not null) {
				// Copies Java's elements back over the caller's array, so if the Java method
				// replaced element 1 of a three-element array, formats[1] holds the new value
				// after this method returns.
				JNIEnv.CopyArray (native_formats, formats);
				// Releases the local reference made by NewArray; without it each call would keep
				// the Java array referenced, and repeated calls could exhaust local references.
				JNIEnv.DeleteLocalRef (native_formats);
			}
			// Keeps the managed array alive until the Java call and the copy-back are finished.
			GC.KeepAlive (formats);
		}
	}

	/// <summary>
	/// Delegate cache for setKeyFunction, whose argument type is TriggerKeyStatus.
	/// </summary>
	static Delegate? cb_setKeyFunction_SetKeyFunction_Lcom_brinotia_lib_params_TriggerKeyStatus__V;
#pragma warning disable 0169
	static Delegate GetSetKeyFunction_Lcom_brinotia_lib_params_TriggerKeyStatus_Handler ()
	{
		if (cb_setKeyFunction_SetKeyFunction_Lcom_brinotia_lib_params_TriggerKeyStatus__V == null)
			cb_setKeyFunction_SetKeyFunction_Lcom_brinotia_lib_params_TriggerKeyStatus__V = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_SetKeyFunction_Lcom_brinotia_lib_params_TriggerKeyStatus_);
		return cb_setKeyFunction_SetKeyFunction_Lcom_brinotia_lib_params_TriggerKeyStatus__V;
	}

	/// <summary>
	/// Converts the TriggerKeyStatus reference from Java and calls the C# SetKeyFunction, so
	/// overrides see Java-originated calls.
	/// </summary>
	static void n_SetKeyFunction_Lcom_brinotia_lib_params_TriggerKeyStatus_ (nint jnienv, nint native__this, nint native_triggerKeyStatus)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var triggerKeyStatus = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.TriggerKeyStatus> (native_triggerKeyStatus, JniHandleOwnership.DoNotTransfer)!;
		__this.SetKeyFunction (triggerKeyStatus);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards one TriggerKeyStatus to Java setKeyFunction, passing null as a zero handle.
	/// </summary>
	[global::Android.Runtime.Register ("setKeyFunction", "(Lcom/brinotia/lib/params/TriggerKeyStatus;)V", "GetSetKeyFunction_Lcom_brinotia_lib_params_TriggerKeyStatus_Handler")]
	public virtual unsafe void SetKeyFunction (global::Com.Brinotia.Lib.Params.TriggerKeyStatus? triggerKeyStatus)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((triggerKeyStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) triggerKeyStatus).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyFunction.(Lcom/brinotia/lib/params/TriggerKeyStatus;)V", this, __args);
		} finally {
			GC.KeepAlive (triggerKeyStatus);
		}
	}

	/// <summary>
	/// Delegate cache for the two-argument setParameter overload; each overload has its own field
	/// and connector because one delegate is registered per JNI signature.
	/// </summary>
	static Delegate? cb_setParameter_SetParameter_Lcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener__V;
#pragma warning disable 0169
	static Delegate GetSetParameter_Lcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener_Handler ()
	{
		// This delegate shape has four nint parameters: environment, receiver, the DeviceParam
		// reference and the listener reference.
		if (cb_setParameter_SetParameter_Lcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener__V == null)
			cb_setParameter_SetParameter_Lcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener__V = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint, nint>) n_SetParameter_Lcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener_);
		return cb_setParameter_SetParameter_Lcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener__V;
	}

	/// <summary>
	/// Both references are borrowed with DoNotTransfer; the listener is wrapped as
	/// IParameterEventListener, so a Java listener reaches the C# override as that interface.
	/// </summary>
	static void n_SetParameter_Lcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener_ (nint jnienv, nint native__this, nint native_deviceParam, nint native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var deviceParam = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceParam> (native_deviceParam, JniHandleOwnership.DoNotTransfer)!;
		var listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetParameter (deviceParam, listener);
	}
#pragma warning restore 0169

	/// <summary>
	/// Both arguments may be null independently. A non-null listener is cast to Java.Lang.Object to
	/// get its handle, so a C# implementation that does not derive from Java.Lang.Object throws
	/// InvalidCastException there.
	/// </summary>
	[global::Android.Runtime.Register ("setParameter", "(Lcom/brinotia/lib/params/DeviceParam;Lcom/brinotia/lib/event/IParameterEventListener;)V", "GetSetParameter_Lcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener_Handler")]
	public virtual unsafe void SetParameter (global::Com.Brinotia.Lib.Params.DeviceParam? deviceParam, global::Com.Brinotia.Lib.Event.IParameterEventListener? listener)
	{
		try {
			// Two slots in signature order: DeviceParam first, listener second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((deviceParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceParam).Handle);
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setParameter.(Lcom/brinotia/lib/params/DeviceParam;Lcom/brinotia/lib/event/IParameterEventListener;)V", this, __args);
		} finally {
			// Both arguments are kept alive, since Java may read either handle until the call
			// returns.
			GC.KeepAlive (deviceParam);
			GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Delegate cache for the setParameter overload with a leading int id; the "I" in the signature
	/// marks that primitive.
	/// </summary>
	static Delegate? cb_setParameter_SetParameter_ILcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener__V;
#pragma warning disable 0169
	static Delegate GetSetParameter_ILcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener_Handler ()
	{
		if (cb_setParameter_SetParameter_ILcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener__V == null)
			cb_setParameter_SetParameter_ILcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener__V = JNINativeWrapper.CreateDelegate ((Action<nint, nint, int, nint, nint>) n_SetParameter_ILcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener_);
		return cb_setParameter_SetParameter_ILcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener__V;
	}

	/// <summary>
	/// The id arrives as a plain int with no conversion, while the two object arguments are
	/// unwrapped as in the two-argument overload.
	/// </summary>
	static void n_SetParameter_ILcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener_ (nint jnienv, nint native__this, int id, nint native_deviceParam, nint native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var deviceParam = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceParam> (native_deviceParam, JniHandleOwnership.DoNotTransfer)!;
		var listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetParameter (id, deviceParam, listener);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same as the two-argument SetParameter with an int id first; the id needs no keep-alive
	/// because it is copied by value into its slot.
	/// </summary>
	[global::Android.Runtime.Register ("setParameter", "(ILcom/brinotia/lib/params/DeviceParam;Lcom/brinotia/lib/event/IParameterEventListener;)V", "GetSetParameter_ILcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener_Handler")]
	public virtual unsafe void SetParameter (int id, global::Com.Brinotia.Lib.Params.DeviceParam? deviceParam, global::Com.Brinotia.Lib.Event.IParameterEventListener? listener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Slot 0 holds the int directly; the object handles follow in slots 1 and 2, matching
			// the signature order.
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue ((deviceParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceParam).Handle);
			__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setParameter.(ILcom/brinotia/lib/params/DeviceParam;Lcom/brinotia/lib/event/IParameterEventListener;)V", this, __args);
		} finally {
			GC.KeepAlive (deviceParam);
			GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Delegate cache for setParameters, which takes a DeviceParam array and a listener.
	/// </summary>
	static Delegate? cb_setParameters_SetParameters_arrayLcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener__V;
#pragma warning disable 0169
	static Delegate GetSetParameters_arrayLcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener_Handler ()
	{
		if (cb_setParameters_SetParameters_arrayLcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener__V == null)
			cb_setParameters_SetParameters_arrayLcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener__V = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint, nint>) n_SetParameters_arrayLcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener_);
		return cb_setParameters_SetParameters_arrayLcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener__V;
	}

	/// <summary>
	/// Combines the array and single-object patterns: the array is copied to managed form, the
	/// listener wrapped, and after the override the array is written back to Java.
	/// </summary>
	static void n_SetParameters_arrayLcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener_ (nint jnienv, nint native__this, nint native_deviceParams, nint native__delegate)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var deviceParams = (global::Com.Brinotia.Lib.Params.DeviceParam[]?) JNIEnv.GetArray (native_deviceParams, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Brinotia.Lib.Params.DeviceParam));
		var @delegate = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (native__delegate, JniHandleOwnership.DoNotTransfer)!;
		// The override may change elements of deviceParams; the copy-back below carries those
		// changes to Java.
		__this.SetParameters (deviceParams!, @delegate);
		// Without this write-back, element changes made by the override would never reach the Java
		// caller.
		if (deviceParams is not null)
			JNIEnv.CopyArray (deviceParams, native_deviceParams);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setParameters", "([Lcom/brinotia/lib/params/DeviceParam;Lcom/brinotia/lib/event/IParameterEventListener;)V", "GetSetParameters_arrayLcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener_Handler")]
	public virtual unsafe void SetParameters (global::Com.Brinotia.Lib.Params.DeviceParam[]? deviceParams, global::Com.Brinotia.Lib.Event.IParameterEventListener? @delegate)
	{
		// Built before the try so the finally can copy back and release the Java array whatever
		// the call does.
		var native_deviceParams = JNIEnv.NewArray (deviceParams);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_deviceParams);
			__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setParameters.([Lcom/brinotia/lib/params/DeviceParam;Lcom/brinotia/lib/event/IParameterEventListener;)V", this, __args);
		} finally {
			// Copy-back and release run even when the Java call throws, so the managed array shows
			// whatever Java wrote before failing.
			if (deviceParams is not null) {
				JNIEnv.CopyArray (native_deviceParams, deviceParams);
				JNIEnv.DeleteLocalRef (native_deviceParams);
			}
			// Keeps both the array and the listener reachable until Java is done with them.
			GC.KeepAlive (deviceParams);
			GC.KeepAlive (@delegate);
		}
	}

	/// <summary>
	/// Delegate cache for the setParameters overload with a leading int id.
	/// </summary>
	static Delegate? cb_setParameters_SetParameters_IarrayLcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener__V;
#pragma warning disable 0169
	static Delegate GetSetParameters_IarrayLcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener_Handler ()
	{
		if (cb_setParameters_SetParameters_IarrayLcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener__V == null)
			cb_setParameters_SetParameters_IarrayLcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener__V = JNINativeWrapper.CreateDelegate ((Action<nint, nint, int, nint, nint>) n_SetParameters_IarrayLcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener_);
		return cb_setParameters_SetParameters_IarrayLcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener__V;
	}

	/// <summary>
	/// Same steps as the id-less callback, with the int id passed straight to the override.
	/// </summary>
	static void n_SetParameters_IarrayLcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener_ (nint jnienv, nint native__this, int id, nint native_deviceParams, nint native__delegate)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var deviceParams = (global::Com.Brinotia.Lib.Params.DeviceParam[]?) JNIEnv.GetArray (native_deviceParams, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Brinotia.Lib.Params.DeviceParam));
		var @delegate = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (native__delegate, JniHandleOwnership.DoNotTransfer)!;
		__this.SetParameters (id, deviceParams!, @delegate);
		if (deviceParams is not null)
			JNIEnv.CopyArray (deviceParams, native_deviceParams);
	}
#pragma warning restore 0169

	/// <summary>
	/// Three arguments in signature order: id, the DeviceParam array, then the listener.
	/// </summary>
	[global::Android.Runtime.Register ("setParameters", "(I[Lcom/brinotia/lib/params/DeviceParam;Lcom/brinotia/lib/event/IParameterEventListener;)V", "GetSetParameters_IarrayLcom_brinotia_lib_params_DeviceParam_Lcom_brinotia_lib_event_IParameterEventListener_Handler")]
	public virtual unsafe void SetParameters (int id, global::Com.Brinotia.Lib.Params.DeviceParam[]? deviceParams, global::Com.Brinotia.Lib.Event.IParameterEventListener? @delegate)
	{
		var native_deviceParams = JNIEnv.NewArray (deviceParams);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// id goes in slot 0 by value; the Java array from NewArray goes in slot 1.
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (native_deviceParams);
			__args [2] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setParameters.(I[Lcom/brinotia/lib/params/DeviceParam;Lcom/brinotia/lib/event/IParameterEventListener;)V", this, __args);
		} finally {
			// For a null deviceParams both the copy-back and the release are skipped.
			if (deviceParams is not null) {
				JNIEnv.CopyArray (native_deviceParams, deviceParams);
				JNIEnv.DeleteLocalRef (native_deviceParams);
			}
			GC.KeepAlive (deviceParams);
			GC.KeepAlive (@delegate);
		}
	}

	/// <summary>
	/// Delegate cache for setRfidEventListener.
	/// </summary>
	static Delegate? cb_setRfidEventListener_SetRfidEventListener_Lcom_brinotia_lib_event_IRfidEventListener__V;
#pragma warning disable 0169
	static Delegate GetSetRfidEventListener_Lcom_brinotia_lib_event_IRfidEventListener_Handler ()
	{
		if (cb_setRfidEventListener_SetRfidEventListener_Lcom_brinotia_lib_event_IRfidEventListener__V == null)
			cb_setRfidEventListener_SetRfidEventListener_Lcom_brinotia_lib_event_IRfidEventListener__V = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_SetRfidEventListener_Lcom_brinotia_lib_event_IRfidEventListener_);
		return cb_setRfidEventListener_SetRfidEventListener_Lcom_brinotia_lib_event_IRfidEventListener__V;
	}

	/// <summary>
	/// Wraps the Java listener as IRfidEventListener before dispatching to the C# method.
	/// </summary>
	static void n_SetRfidEventListener_Lcom_brinotia_lib_event_IRfidEventListener_ (nint jnienv, nint native__this, nint native_rfidEventListener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var rfidEventListener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IRfidEventListener> (native_rfidEventListener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetRfidEventListener (rfidEventListener);
	}
#pragma warning restore 0169

	/// <summary>
	/// Hands one IRfidEventListener to Java setRfidEventListener; null becomes Java null, and a
	/// non-null C# listener must derive from Java.Lang.Object for the cast to succeed.
	/// </summary>
	[global::Android.Runtime.Register ("setRfidEventListener", "(Lcom/brinotia/lib/event/IRfidEventListener;)V", "GetSetRfidEventListener_Lcom_brinotia_lib_event_IRfidEventListener_Handler")]
	public virtual unsafe void SetRfidEventListener (global::Com.Brinotia.Lib.Event.IRfidEventListener? rfidEventListener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((rfidEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rfidEventListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRfidEventListener.(Lcom/brinotia/lib/event/IRfidEventListener;)V", this, __args);
		} finally {
			// Keeps the listener wrapper alive until the Java call returns.
			GC.KeepAlive (rfidEventListener);
		}
	}

	/// <summary>
	/// Delegate cache for setScannerDataFormat, an array parameter like setInventoryDataFormat.
	/// </summary>
	static Delegate? cb_setScannerDataFormat_SetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat__V;
#pragma warning disable 0169
	static Delegate GetSetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat_Handler ()
	{
		if (cb_setScannerDataFormat_SetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat__V == null)
			cb_setScannerDataFormat_SetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat__V = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_SetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat_);
		return cb_setScannerDataFormat_SetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat__V;
	}

	/// <summary>
	/// Follows the same copy-in, dispatch and copy-back steps as the InventoryDataFormat callback,
	/// with ScannerDataFormat elements.
	/// </summary>
	static void n_SetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat_ (nint jnienv, nint native__this, nint native_formats)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java array yields null here and reaches the override as null.
		var formats = (global::Com.Brinotia.Lib.Types.ScannerDataFormat[]?) JNIEnv.GetArray (native_formats, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Brinotia.Lib.Types.ScannerDataFormat));
		__this.SetScannerDataFormat (formats!);
		// Writes element changes made by the override back into the Java array; skipped for null.
		if (formats is not null)
			JNIEnv.CopyArray (formats, native_formats);
	}
#pragma warning restore 0169
}
