/*
 * Connects one slice of the Java reader class's methods to managed code in both directions. Going
 * out, each public method packs its arguments into a stack-allocated JNI argument block and calls
 * the Java method named by its id string. While that call runs, the method keeps its managed
 * arguments reachable. Coming in, each method registered with a handler name has a lazily created,
 * cached delegate around an n_ method, which Java calls when a managed subclass overrides that
 * method. The n_ method looks up the managed objects behind the raw handles and forwards to the
 * virtual member. Array arguments are copied in both directions, so either side sees element
 * changes the other side made.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Reader;

public abstract partial class BaseReader : global::Java.Lang.Object, global::Com.Brinotia.Lib.Device.IReader, global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListener
{
	/// <summary>
	/// Cached callback for the (int, DeviceParamID, listener) overload of getParameter. It stays
	/// null until the handler first runs and is then reused for every later lookup.
	/// </summary>
	static Delegate? cb_getParameter_GetParameter_ILcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener__V;
#pragma warning disable 0169
	/// <summary>
	/// Nothing in C# calls this directly. The runtime finds it by the name given in the Register
	/// attribute on GetParameter(int, ...) when it binds a managed override to the Java method.
	/// </summary>
	static Delegate GetGetParameter_ILcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_Handler ()
	{
		// Creates the wrapper only once. The cast must match the JNI shape of the Java method:
		// environment, this, one int, and two object handles. CreateDelegate wraps n_GetParameter
		// so that a managed exception is reported to the runtime instead of unwinding across the
		// JNI boundary.
		if (cb_getParameter_GetParameter_ILcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener__V == null)
			cb_getParameter_GetParameter_ILcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetParameter_ILcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_);
		return cb_getParameter_GetParameter_ILcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener__V;
	}

	/// <summary>
	/// Entry point from Java. The environment pointer and the receiver come first, then one raw
	/// value per Java parameter in signature order. An int arrives as a plain int, and an object
	/// arrives as a handle.
	/// </summary>
	static void n_GetParameter_ILcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_deviceParamID, IntPtr native_listener)
	{
		// DoNotTransfer leaves the incoming references owned by the JNI caller, so nothing in this
		// method deletes them. GetObject returns the managed object already bound to the receiving
		// Java object.
		global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Types.DeviceParamID? deviceParamID = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceParamID> (native_deviceParamID, JniHandleOwnership.DoNotTransfer);
		global::Com.Brinotia.Lib.Event.IParameterEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
		// A Java null handle becomes null in the lines above, and the null-forgiving operator only
		// silences the compiler. An override can therefore still receive null for either argument
		// despite the non-nullable parameter types.
		__this.GetParameter (id, deviceParamID!, listener!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getParameter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.types.DeviceParamID'] and parameter[3][@type='com.brinotia.lib.event.IParameterEventListener']]"
	[global::Android.Runtime.Register ("getParameter", "(ILcom/brinotia/lib/types/DeviceParamID;Lcom/brinotia/lib/event/IParameterEventListener;)V", "GetGetParameter_ILcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_Handler")]
	public virtual unsafe void GetParameter (int id, global::Com.Brinotia.Lib.Types.DeviceParamID? deviceParamID, global::Com.Brinotia.Lib.Event.IParameterEventListener? listener)
	{
		// The id is the Java method name, a dot, and the JNI signature. _members resolves it to a
		// Java method ID, so the string must match the Java declaration exactly, or the lookup
		// fails at run time.
		const string __id = "getParameter.(ILcom/brinotia/lib/types/DeviceParamID;Lcom/brinotia/lib/event/IParameterEventListener;)V";
		try {
			// Three slots, one per Java parameter in signature order. The block is on the stack
			// and disappears when the method returns, which is why it is filled and used within
			// the same try block.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (id);
			// A null argument is sent as a zero handle, which Java receives as null.
			__args [1] = new global::Java.Interop.JniArgumentValue ((deviceParamID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceParamID).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// This call dispatches virtually on a plain instance, but non-virtually when this is a
			// managed subclass. As a result, base.GetParameter inside an override reaches the Java
			// body instead of calling the override again.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only raw handles went to Java. Without KeepAlive, the managed wrappers could be
			// collected, and their Java references released, before the Java call has finished
			// using them.
			global::System.GC.KeepAlive (deviceParamID);
			global::System.GC.KeepAlive (listener);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Java entry for the two-argument getParameter. It matches the int overload except that no
	/// leading id is read or forwarded.
	/// </summary>
	static void n_GetParameter_Lcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceParamID, IntPtr native_listener)
	{
		global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Types.DeviceParamID? deviceParamID = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceParamID> (native_deviceParamID, JniHandleOwnership.DoNotTransfer);
		global::Com.Brinotia.Lib.Event.IParameterEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
		// As in the int overload, null arguments from Java reach the override as null.
		__this.GetParameter (deviceParamID!, listener!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getParameter' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.types.DeviceParamID'] and parameter[2][@type='com.brinotia.lib.event.IParameterEventListener']]"
	[global::Android.Runtime.Register ("getParameter", "(Lcom/brinotia/lib/types/DeviceParamID;Lcom/brinotia/lib/event/IParameterEventListener;)V", "GetGetParameter_Lcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_Handler")]
	public virtual unsafe void GetParameter (global::Com.Brinotia.Lib.Types.DeviceParamID? deviceParamID, global::Com.Brinotia.Lib.Event.IParameterEventListener? listener)
	{
		// The signature differs from the int overload only by the missing leading I, which is what
		// lets _members tell the two Java overloads apart.
		const string __id = "getParameter.(Lcom/brinotia/lib/types/DeviceParamID;Lcom/brinotia/lib/event/IParameterEventListener;)V";
		try {
			// Two slots, for deviceParamID and listener in that order.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((deviceParamID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceParamID).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Uses the same virtual or non-virtual dispatch rule as the int overload, so an
			// override can safely call base.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps both wrappers reachable until Java has returned, because Java held only their
			// handles.
			global::System.GC.KeepAlive (deviceParamID);
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Cached callback for getParameters with an array and a listener. It is built on first request
	/// and then shared.
	/// </summary>
	static Delegate? cb_getParameters_GetParameters_arrayLcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener__V;
#pragma warning disable 0169
	/// <summary>
	/// Found by the name in the Register attribute on GetParameters(DeviceParamID[], ...), not by
	/// any direct call.
	/// </summary>
	static Delegate GetGetParameters_arrayLcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_Handler ()
	{
		if (cb_getParameters_GetParameters_arrayLcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener__V == null)
			cb_getParameters_GetParameters_arrayLcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParameters_arrayLcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_);
		return cb_getParameters_GetParameters_arrayLcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener__V;
	}

	/// <summary>
	/// The array argument arrives as a single handle to a Java array, and the listener arrives as a
	/// separate handle.
	/// </summary>
	static void n_GetParameters_arrayLcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceParamIDs, IntPtr native__delegate)
	{
		global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray builds a new managed array and fills it with the managed objects for the Java
		// elements. The Java array itself stays owned by the caller.
		global::Com.Brinotia.Lib.Types.DeviceParamID[] deviceParamIDs = (global::Com.Brinotia.Lib.Types.DeviceParamID[]) JNIEnv.GetArray (native_deviceParamIDs, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Brinotia.Lib.Types.DeviceParamID));
		global::Com.Brinotia.Lib.Event.IParameterEventListener? @delegate = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (native__delegate, JniHandleOwnership.DoNotTransfer);
		// The override receives that managed copy, not the Java array, so any element it replaces
		// changes only the copy until the next step runs.
		__this.GetParameters (deviceParamIDs, @delegate!);
		// Writes the managed elements back into the Java array, so the Java caller sees
		// replacements made by the override. This step is skipped when GetArray produced no array.
		// Example: if the override sets element 1 of a two-element array to another ID, the Java
		// array's element 1 then refers to that ID's Java object.
		if (deviceParamIDs != null)
			JNIEnv.CopyArray (deviceParamIDs, native_deviceParamIDs);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getParameters' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.types.DeviceParamID[]'] and parameter[2][@type='com.brinotia.lib.event.IParameterEventListener']]"
	[global::Android.Runtime.Register ("getParameters", "([Lcom/brinotia/lib/types/DeviceParamID;Lcom/brinotia/lib/event/IParameterEventListener;)V", "GetGetParameters_arrayLcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_Handler")]
	public virtual unsafe void GetParameters (global::Com.Brinotia.Lib.Types.DeviceParamID[]? deviceParamIDs, global::Com.Brinotia.Lib.Event.IParameterEventListener? @delegate)
	{
		// The leading [ in the signature marks a Java array of DeviceParamID, which is how this
		// overload is distinguished from the single-ID getParameter.
		const string __id = "getParameters.([Lcom/brinotia/lib/types/DeviceParamID;Lcom/brinotia/lib/event/IParameterEventListener;)V";
		// NewArray makes a new Java array that holds the elements' Java handles. The managed and
		// Java arrays are not shared, so anything Java writes into its array reaches the caller
		// only through the copy back in finally.
		IntPtr native_deviceParamIDs = JNIEnv.NewArray (deviceParamIDs);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_deviceParamIDs);
			__args [1] = new global::Java.Interop.JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// Java sees the new array in place of the caller's. For a three-element input, Java
			// receives a three-element array with the same elements.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The copy back and the release run even if the Java call throws, and only when the
			// caller passed an array.
			if (deviceParamIDs != null) {
				// Replaces each managed element with the managed object for whatever the Java
				// array now holds at that index. This lets Java-side changes reach the caller's
				// own array.
				JNIEnv.CopyArray (native_deviceParamIDs, deviceParamIDs);
				// Frees the local reference to the temporary Java array right away, since JNI
				// local references are a limited resource.
				JNIEnv.DeleteLocalRef (native_deviceParamIDs);
			}
			// Keeps the array and its elements reachable until Java has returned, since Java held
			// only handles derived from them.
			global::System.GC.KeepAlive (deviceParamIDs);
			global::System.GC.KeepAlive (@delegate);
		}
	}

	/// <summary>
	/// Cached callback for the getParameters overload that also takes an int id.
	/// </summary>
	static Delegate? cb_getParameters_GetParameters_IarrayLcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener__V;
#pragma warning disable 0169
	/// <summary>
	/// Resolved by the handler name in the Register attribute on GetParameters(int,
	/// DeviceParamID[], ...).
	/// </summary>
	static Delegate GetGetParameters_IarrayLcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_Handler ()
	{
		if (cb_getParameters_GetParameters_IarrayLcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener__V == null)
			cb_getParameters_GetParameters_IarrayLcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetParameters_IarrayLcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_);
		return cb_getParameters_GetParameters_IarrayLcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener__V;
	}

	/// <summary>
	/// The int id arrives as a plain value, ahead of the array handle and the listener handle,
	/// following the Java signature.
	/// </summary>
	static void n_GetParameters_IarrayLcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_deviceParamIDs, IntPtr native__delegate)
	{
		global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same conversion as in the overload without an id: a fresh managed array of element
		// wrappers, with the Java array left to its caller.
		global::Com.Brinotia.Lib.Types.DeviceParamID[] deviceParamIDs = (global::Com.Brinotia.Lib.Types.DeviceParamID[]) JNIEnv.GetArray (native_deviceParamIDs, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Brinotia.Lib.Types.DeviceParamID));
		global::Com.Brinotia.Lib.Event.IParameterEventListener? @delegate = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IParameterEventListener> (native__delegate, JniHandleOwnership.DoNotTransfer);
		// The id, the converted array and the possibly null listener are forwarded in Java
		// parameter order.
		__this.GetParameters (id, deviceParamIDs, @delegate!);
		// Copies any element changes made by the override back into the caller's Java array, as
		// the overload without an id does.
		if (deviceParamIDs != null)
			JNIEnv.CopyArray (deviceParamIDs, native_deviceParamIDs);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getParameters' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.types.DeviceParamID[]'] and parameter[3][@type='com.brinotia.lib.event.IParameterEventListener']]"
	[global::Android.Runtime.Register ("getParameters", "(I[Lcom/brinotia/lib/types/DeviceParamID;Lcom/brinotia/lib/event/IParameterEventListener;)V", "GetGetParameters_IarrayLcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_Handler")]
	public virtual unsafe void GetParameters (int id, global::Com.Brinotia.Lib.Types.DeviceParamID[]? deviceParamIDs, global::Com.Brinotia.Lib.Event.IParameterEventListener? @delegate)
	{
		const string __id = "getParameters.(I[Lcom/brinotia/lib/types/DeviceParamID;Lcom/brinotia/lib/event/IParameterEventListener;)V";
		// The temporary Java array is made before the try block, so the finally block can always
		// copy back from it and release it.
		IntPtr native_deviceParamIDs = JNIEnv.NewArray (deviceParamIDs);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (id);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_deviceParamIDs);
			__args [2] = new global::Java.Interop.JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			// The slot order, id then array then listener, must match the signature string, or
			// Java would read the wrong values.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The copy back and the release happen only for a non-null array and also run when the
			// Java call throws.
			if (deviceParamIDs != null) {
				JNIEnv.CopyArray (native_deviceParamIDs, deviceParamIDs);
				JNIEnv.DeleteLocalRef (native_deviceParamIDs);
			}
			// Keeps the managed array and the listener reachable until the Java call is over.
			global::System.GC.KeepAlive (deviceParamIDs);
			global::System.GC.KeepAlive (@delegate);
		}
	}

	/// <summary>
	/// Cached callback for getScannerDataFormat, which takes no arguments and returns an array.
	/// </summary>
	static Delegate? cb_getScannerDataFormat_GetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat_;
#pragma warning disable 0169
	/// <summary>
	/// The runtime reaches this by the handler name in the Register attribute on
	/// GetScannerDataFormat.
	/// </summary>
	static Delegate GetGetScannerDataFormatHandler ()
	{
		if (cb_getScannerDataFormat_GetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat_ == null)
			cb_getScannerDataFormat_GetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScannerDataFormat);
		return cb_getScannerDataFormat_GetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat_;
	}

	/// <summary>
	/// Returns a raw handle, because Java expects an array reference as the method result.
	/// </summary>
	static IntPtr n_GetScannerDataFormat (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewArray turns the override's managed array into a new Java array and returns it to Java
		// as a local reference.
		return JNIEnv.NewArray (__this.GetScannerDataFormat ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getScannerDataFormat' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getScannerDataFormat", "()[Lcom/brinotia/lib/types/ScannerDataFormat;", "GetGetScannerDataFormatHandler")]
	public virtual unsafe global::Com.Brinotia.Lib.Types.ScannerDataFormat[]? GetScannerDataFormat ()
	{
		// ()[L...; in the signature means no parameters and a Java array of ScannerDataFormat as
		// the result.
		const string __id = "getScannerDataFormat.()[Lcom/brinotia/lib/types/ScannerDataFormat;";
		// Passes null for the argument block because the Java method takes no parameters.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// TransferLocalRef hands the returned reference to GetArray, which builds a managed array
		// of element wrappers and releases the reference. A null Java result comes back as null.
		return (global::Com.Brinotia.Lib.Types.ScannerDataFormat[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.ScannerDataFormat));
	}

	/// <summary>
	/// Cached callback for the instance form of getSupportedParameterIds.
	/// </summary>
	static Delegate? cb_getSupportedParameterIds_GetSupportedParameterIds_arrayLcom_brinotia_lib_types_DeviceParamID_;
#pragma warning disable 0169
	/// <summary>
	/// Looked up through the Register attribute on the instance GetSupportedParameterIds.
	/// </summary>
	static Delegate GetGetSupportedParameterIdsHandler ()
	{
		if (cb_getSupportedParameterIds_GetSupportedParameterIds_arrayLcom_brinotia_lib_types_DeviceParamID_ == null)
			cb_getSupportedParameterIds_GetSupportedParameterIds_arrayLcom_brinotia_lib_types_DeviceParamID_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedParameterIds);
		return cb_getSupportedParameterIds_GetSupportedParameterIds_arrayLcom_brinotia_lib_types_DeviceParamID_;
	}

	/// <summary>
	/// Java calls this when a managed subclass overrides the no-argument getSupportedParameterIds.
	/// </summary>
	static IntPtr n_GetSupportedParameterIds (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the override's result into a new Java array, handed back to Java as a local
		// reference.
		return JNIEnv.NewArray (__this.GetSupportedParameterIds ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getSupportedParameterIds' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getSupportedParameterIds", "()[Lcom/brinotia/lib/types/DeviceParamID;", "GetGetSupportedParameterIdsHandler")]
	public virtual unsafe global::Com.Brinotia.Lib.Types.DeviceParamID[]? GetSupportedParameterIds ()
	{
		// The no-argument instance overload. Its signature differs from the static one by having
		// no DeviceType parameter.
		const string __id = "getSupportedParameterIds.()[Lcom/brinotia/lib/types/DeviceParamID;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The returned reference is taken over and released by GetArray, and a null Java array
		// maps to null.
		return (global::Com.Brinotia.Lib.Types.DeviceParamID[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.DeviceParamID));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getSupportedParameterIds' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.DeviceType']]"
	[global::Android.Runtime.Register ("getSupportedParameterIds", "(Lcom/brinotia/lib/types/DeviceType;)[Lcom/brinotia/lib/types/DeviceParamID;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.DeviceParamID[]? GetSupportedParameterIds (global::Com.Brinotia.Lib.Types.DeviceType? deviceType)
	{
		// The id uses the same name as the instance method but a longer signature, so _members
		// resolves it to the static overload.
		const string __id = "getSupportedParameterIds.(Lcom/brinotia/lib/types/DeviceType;)[Lcom/brinotia/lib/types/DeviceParamID;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
			// Goes through StaticMethods with no receiver, so this can be called without a reader
			// instance. A null deviceType is sent as a zero handle.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Converts the returned Java array into a managed DeviceParamID array and releases the
			// local reference.
			return (global::Com.Brinotia.Lib.Types.DeviceParamID[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.DeviceParamID));
		} finally {
			// Keeps deviceType reachable until the static call has returned.
			global::System.GC.KeepAlive (deviceType);
		}
	}

	/// <summary>
	/// Cached callback for the instance form of getSupportedParameters.
	/// </summary>
	static Delegate? cb_getSupportedParameters_GetSupportedParameters_arrayLcom_brinotia_lib_params_DeviceParam_;
#pragma warning disable 0169
	/// <summary>
	/// Looked up through the Register attribute on the instance GetSupportedParameters.
	/// </summary>
	static Delegate GetGetSupportedParametersHandler ()
	{
		if (cb_getSupportedParameters_GetSupportedParameters_arrayLcom_brinotia_lib_params_DeviceParam_ == null)
			cb_getSupportedParameters_GetSupportedParameters_arrayLcom_brinotia_lib_params_DeviceParam_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedParameters);
		return cb_getSupportedParameters_GetSupportedParameters_arrayLcom_brinotia_lib_params_DeviceParam_;
	}

	static IntPtr n_GetSupportedParameters (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Whatever the override returns is copied into a new Java array of DeviceParam handles
		// before Java receives it.
		return JNIEnv.NewArray (__this.GetSupportedParameters ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getSupportedParameters' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getSupportedParameters", "()[Lcom/brinotia/lib/params/DeviceParam;", "GetGetSupportedParametersHandler")]
	public virtual unsafe global::Com.Brinotia.Lib.Params.DeviceParam[]? GetSupportedParameters ()
	{
		// The result type here is DeviceParam from the params package, not the DeviceParamID
		// returned by getSupportedParameterIds.
		const string __id = "getSupportedParameters.()[Lcom/brinotia/lib/params/DeviceParam;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetArray wraps each Java element as a managed DeviceParam and releases the returned
		// reference.
		return (global::Com.Brinotia.Lib.Params.DeviceParam[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Params.DeviceParam));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getSupportedParameters' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.DeviceType']]"
	[global::Android.Runtime.Register ("getSupportedParameters", "(Lcom/brinotia/lib/types/DeviceType;)[Lcom/brinotia/lib/params/DeviceParam;", "")]
	public static unsafe global::Com.Brinotia.Lib.Params.DeviceParam[]? GetSupportedParameters (global::Com.Brinotia.Lib.Types.DeviceType? deviceType)
	{
		const string __id = "getSupportedParameters.(Lcom/brinotia/lib/types/DeviceType;)[Lcom/brinotia/lib/params/DeviceParam;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
			// A static call that takes only the device type, with no reader instance involved.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return (global::Com.Brinotia.Lib.Params.DeviceParam[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Params.DeviceParam));
		} finally {
			// Holds deviceType alive until Java has returned, since only its handle was passed.
			global::System.GC.KeepAlive (deviceType);
		}
	}

	/// <summary>
	/// Cached callback for initReader. Because InitReader is abstract, every Java call to
	/// initReader on a managed subclass goes through this delegate.
	/// </summary>
	static Delegate? cb_initReader_InitReader_Z;
#pragma warning disable 0169
	static Delegate GetInitReaderHandler ()
	{
		// The delegate type returns bool to match the Z (boolean) result in the Java signature.
		if (cb_initReader_InitReader_Z == null)
			cb_initReader_InitReader_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InitReader);
		return cb_initReader_InitReader_Z;
	}

	/// <summary>
	/// Dispatches initReader from Java to the managed override.
	/// </summary>
	static bool n_InitReader (IntPtr jnienv, IntPtr native__this)
	{
		// The method's result is passed straight back to Java as the boolean return value.
		global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.InitReader ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='initReader' and count(parameter)=0]"
	// initReader has no Java body on BaseReader: each reader model supplies it.
	[global::Android.Runtime.Register ("initReader", "()Z", "GetInitReaderHandler")]
	public abstract bool InitReader ();

	/// <summary>
	/// Cached callback for listen, which takes no arguments and returns nothing.
	/// </summary>
	static Delegate? cb_listen_Listen_V;
#pragma warning disable 0169
	/// <summary>
	/// Looked up through the Register attribute on Listen.
	/// </summary>
	static Delegate GetListenHandler ()
	{
		if (cb_listen_Listen_V == null)
			cb_listen_Listen_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Listen);
		return cb_listen_Listen_V;
	}

	static void n_Listen (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards to the managed Listen, which is either an override or the base method that
		// calls the Java body.
		__this.Listen ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='listen' and count(parameter)=0]"
	[global::Android.Runtime.Register ("listen", "()V", "GetListenHandler")]
	public virtual unsafe void Listen ()
	{
		// ()V means no parameters and a void result.
		const string __id = "listen.()V";
		// The argument block is null because listen takes no parameters.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Cached callback for onStateChanged. OnStateChanged is abstract, so Java connection-state
	/// events on a managed subclass always arrive through this delegate.
	/// </summary>
	static Delegate? cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
#pragma warning disable 0169
	static Delegate GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
	{
		if (cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V == null)
			cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_);
		return cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
	}

	/// <summary>
	/// Java calls this with a ConnectState handle and a plain Object handle, in that order.
	/// </summary>
	static void n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Transport.Types.ConnectState? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The second argument is wrapped only as a general Java.Lang.Object, so an override must
		// cast it to use a more specific type.
		global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Either argument can still be null here, because the null-forgiving operators do not
		// check anything at run time.
		__this.OnStateChanged (p0!, p1!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='onStateChanged' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.transport.types.ConnectState'] and parameter[2][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler")]
	public abstract void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState p0, global::Java.Lang.Object p1);

	/// <summary>
	/// Cached callback for reboot, which returns an object instead of void.
	/// </summary>
	static Delegate? cb_reboot_Reboot_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
	static Delegate GetRebootHandler ()
	{
		if (cb_reboot_Reboot_Lcom_brinotia_lib_types_ResultCode_ == null)
			cb_reboot_Reboot_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Reboot);
		return cb_reboot_Reboot_Lcom_brinotia_lib_types_ResultCode_;
	}

	/// <summary>
	/// Returns a handle because Java expects a ResultCode reference as the method result.
	/// </summary>
	static IntPtr n_Reboot (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to the Java object behind the
		// override's result.
		return JNIEnv.ToLocalJniHandle (__this.Reboot ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='reboot' and count(parameter)=0]"
	[global::Android.Runtime.Register ("reboot", "()Lcom/brinotia/lib/types/ResultCode;", "GetRebootHandler")]
	public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode? Reboot ()
	{
		// The result type in the signature is ResultCode, so _members calls this as an
		// object-returning method.
		const string __id = "reboot.()Lcom/brinotia/lib/types/ResultCode;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// TransferLocalRef lets GetObject take ownership of the returned reference. GetObject
		// yields the existing managed wrapper, or creates one, for that ResultCode.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Cached callback for removeListener, keyed to the reader-event listener type rather than the
	/// barcode or parameter listener types.
	/// </summary>
	static Delegate? cb_removeListener_RemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener__V;
#pragma warning disable 0169
	/// <summary>
	/// Looked up through the Register attribute on RemoveListener.
	/// </summary>
	static Delegate GetRemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_Handler ()
	{
		if (cb_removeListener_RemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener__V == null)
			cb_removeListener_RemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_);
		return cb_removeListener_RemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener__V;
	}

	/// <summary>
	/// Java passes the receiver and one listener handle.
	/// </summary>
	static void n_RemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
		// The listener is forwarded as is, including when Java passed null.
		__this.RemoveListener (listener!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.reader.event.IReaderEventListener']]"
	[global::Android.Runtime.Register ("removeListener", "(Lcom/brinotia/lib/reader/event/IReaderEventListener;)V", "GetRemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_Handler")]
	public virtual unsafe void RemoveListener (global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener? listener)
	{
		// The signature names the listener interface from the reader.event package. A listener of
		// a different interface type cannot be passed through this call.
		const string __id = "removeListener.(Lcom/brinotia/lib/reader/event/IReaderEventListener;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null listener is sent as a zero handle, so Java receives null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener wrapper alive until Java has returned.
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Cached callback for resetError, which takes no arguments and returns nothing.
	/// </summary>
	static Delegate? cb_resetError_ResetError_V;
#pragma warning disable 0169
	static Delegate GetResetErrorHandler ()
	{
		if (cb_resetError_ResetError_V == null)
			cb_resetError_ResetError_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetError);
		return cb_resetError_ResetError_V;
	}

	/// <summary>
	/// Forwards a Java resetError call to the managed override, or to the base method if there is
	/// no override.
	/// </summary>
	static void n_ResetError (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ResetError ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='resetError' and count(parameter)=0]"
	[global::Android.Runtime.Register ("resetError", "()V", "GetResetErrorHandler")]
	public virtual unsafe void ResetError ()
	{
		// ()V means no parameters and no result.
		const string __id = "resetError.()V";
		// Passes a null argument block, and the dispatch rule lets an override call base safely.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Cached callback for retrieveBatchedData, which takes no arguments and returns nothing.
	/// </summary>
	static Delegate? cb_retrieveBatchedData_RetrieveBatchedData_V;
#pragma warning disable 0169
	static Delegate GetRetrieveBatchedDataHandler ()
	{
		if (cb_retrieveBatchedData_RetrieveBatchedData_V == null)
			cb_retrieveBatchedData_RetrieveBatchedData_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RetrieveBatchedData);
		return cb_retrieveBatchedData_RetrieveBatchedData_V;
	}

	/// <summary>
	/// Java calls this when a managed subclass overrides retrieveBatchedData.
	/// </summary>
	static void n_RetrieveBatchedData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.RetrieveBatchedData ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='retrieveBatchedData' and count(parameter)=0]"
	[global::Android.Runtime.Register ("retrieveBatchedData", "()V", "GetRetrieveBatchedDataHandler")]
	public virtual unsafe void RetrieveBatchedData ()
	{
		const string __id = "retrieveBatchedData.()V";
		// No parameters, so the argument block is null.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Cached callback for setBarcodeEventListener.
	/// </summary>
	static Delegate? cb_setBarcodeEventListener_SetBarcodeEventListener_Lcom_brinotia_lib_event_IBarcodeEventListener__V;
#pragma warning disable 0169
	static Delegate GetSetBarcodeEventListener_Lcom_brinotia_lib_event_IBarcodeEventListener_Handler ()
	{
		if (cb_setBarcodeEventListener_SetBarcodeEventListener_Lcom_brinotia_lib_event_IBarcodeEventListener__V == null)
			cb_setBarcodeEventListener_SetBarcodeEventListener_Lcom_brinotia_lib_event_IBarcodeEventListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBarcodeEventListener_Lcom_brinotia_lib_event_IBarcodeEventListener_);
		return cb_setBarcodeEventListener_SetBarcodeEventListener_Lcom_brinotia_lib_event_IBarcodeEventListener__V;
	}

	/// <summary>
	/// One listener handle follows the receiver.
	/// </summary>
	static void n_SetBarcodeEventListener_Lcom_brinotia_lib_event_IBarcodeEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeEventListener)
	{
		global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Event.IBarcodeEventListener? barcodeEventListener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IBarcodeEventListener> (native_barcodeEventListener, JniHandleOwnership.DoNotTransfer);
		// A null handle from Java reaches the override as null.
		__this.SetBarcodeEventListener (barcodeEventListener!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setBarcodeEventListener' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.event.IBarcodeEventListener']]"
	[global::Android.Runtime.Register ("setBarcodeEventListener", "(Lcom/brinotia/lib/event/IBarcodeEventListener;)V", "GetSetBarcodeEventListener_Lcom_brinotia_lib_event_IBarcodeEventListener_Handler")]
	public virtual unsafe void SetBarcodeEventListener (global::Com.Brinotia.Lib.Event.IBarcodeEventListener? barcodeEventListener)
	{
		// The signature takes an IBarcodeEventListener from the event package, which is separate
		// from the reader-event listener that RemoveListener takes.
		const string __id = "setBarcodeEventListener.(Lcom/brinotia/lib/event/IBarcodeEventListener;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passing null sends a zero handle, which Java receives as a null listener.
			__args [0] = new global::Java.Interop.JniArgumentValue ((barcodeEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeEventListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener wrapper reachable until the Java call has returned.
			global::System.GC.KeepAlive (barcodeEventListener);
		}
	}
}
