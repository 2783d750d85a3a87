/*
 * Exposes a Java RFID module object's settings and a few of its operations to .NET by forwarding
 * property accessors and methods through JNI to the matching Java methods. Each public or
 * protected member is a virtual that calls its Java method through _members.InstanceMethods, using
 * a "name.signature" string. Object results are turned into managed peers, and the JNI local
 * reference is released. For calls coming from Java, most Java methods also have a static handler
 * getter that builds and caches a delegate to an n_ callback; the Register attribute ties the Java
 * method to that getter, so the callback finds the managed peer and runs the virtual member, which
 * lets managed overrides take effect. Reference arguments are passed as raw handles in a one-slot
 * stack-allocated argument array, with null sent as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf;

/// <summary>
/// Abstract class of RFID module
/// </summary>
public abstract partial class BaseUHF : global::Java.Lang.Object
{
    /// <summary>
    /// Reads and writes the module's RF mode through the Java getRFMode and setRFMode methods; the
    /// Register attributes name the connector getters Java uses to reach managed overrides of this
    /// property.
    /// </summary>
    public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.RFMode RFMode {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getRFMode' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getRFMode", "()Lcom/brinotia/lib/uhf/types/RFMode;", "GetGetRFModeHandler")]
        get {
            // The Java call returns a local reference, and passing its Handle with
            // TransferLocalRef hands ownership to GetObject, which returns the managed peer and
            // releases that reference, so repeated reads leave no JNI local references behind. The
            // null-forgiving operator only affects nullable analysis and performs no check at run
            // time.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRFMode.()Lcom/brinotia/lib/uhf/types/RFMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setRFMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.RFMode']]"
        [global::Android.Runtime.Register ("setRFMode", "(Lcom/brinotia/lib/uhf/types/RFMode;)V", "GetSetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_Handler")] set {
            // The try/finally makes GC.KeepAlive run even when the Java call throws.
            try {
                // One JniArgumentValue slot matches the single parameter in the signature
                // "(Lcom/brinotia/lib/uhf/types/RFMode;)V"; stackalloc puts it on the stack, which
                // is why the accessor is unsafe, and the pointer stays valid only until the setter
                // returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null value goes to Java as a zero handle, which Java sees as null; otherwise
                // the peer's existing JNI handle is passed without creating a new reference.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The string joins the Java method name and its JNI signature with a dot; it must
                // match the Java declaration exactly or the method lookup fails at run time.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setRFMode.(Lcom/brinotia/lib/uhf/types/RFMode;)V", this, __args);
            } finally {
                // Keeps the managed peer reachable until the call has returned, so its finalizer
                // cannot release the handle stored in __args while Java is still using it.
                GC.KeepAlive (value);
            }
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector named in the getSKU Register attribute, used when the runtime registers native
    /// methods for a Java subclass. The first call builds the delegate, and later calls return the
    /// same cached instance; the static field also keeps the delegate alive while Java holds a
    /// pointer to it.
    /// </summary>
    static Delegate GetGetSKUHandler ()
    {
        // JNINativeWrapper.CreateDelegate wraps n_GetSKU with exception handling for the JNI
        // boundary; the Func shape (env, this) returning IntPtr matches a Java method with no
        // arguments that returns an object.
        if (cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_ == null)
            cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSKU);
        return cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_;
    }

    /// <summary>
    /// Runs when Java code calls getSKU on an object whose class is overridden from managed code.
    /// </summary>
    static IntPtr n_GetSKU (IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer is used because native__this is a reference owned by the JNI caller; the
        // lookup only finds the existing managed peer and must not delete that reference.
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Reads the virtual SKU property, so a managed override runs; ToLocalJniHandle turns the
        // result into a new local reference, which Java receives as the return value.
        return JNIEnv.ToLocalJniHandle (__this.SKU);
    }
#pragma warning restore 0169

    public virtual unsafe global::Com.Brinotia.Lib.Types.SKUType? SKU {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSKU' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getSKU", "()Lcom/brinotia/lib/types/SKUType;", "GetGetSKUHandler")]
        get {
            // SKU is declared nullable and has no null-forgiving operator, so a null from Java
            // reaches the caller as null. The property is read-only, and only getSKU is registered
            // for it.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSKU.()Lcom/brinotia/lib/types/SKUType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Same lazy, cached connector pattern as for SKU; the Func returns int because the signature
    /// "()I" gives a primitive result that needs no handle conversion.
    /// </summary>
    static Delegate GetGetSelectMask6cMaxSizeHandler ()
    {
        if (cb_getSelectMask6cMaxSize_GetSelectMask6cMaxSize_I == null)
            cb_getSelectMask6cMaxSize_GetSelectMask6cMaxSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectMask6cMaxSize);
        return cb_getSelectMask6cMaxSize_GetSelectMask6cMaxSize_I;
    }

    /// <summary>
    /// Static callback for Java calls to getSelectMask6cMaxSize; it takes the same env and this
    /// handles as the object-returning callbacks.
    /// </summary>
    static int n_GetSelectMask6cMaxSize (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The int goes straight back to Java; primitives need no reference management.
        return __this.SelectMask6cMaxSize;
    }
#pragma warning restore 0169

    /// <summary>
    /// Read-only integer taken from getSelectMask6cMaxSize; no range is enforced on the managed
    /// side.
    /// </summary>
    public virtual unsafe int SelectMask6cMaxSize {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cMaxSize' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getSelectMask6cMaxSize", "()I", "GetGetSelectMask6cMaxSizeHandler")]
        get {
            // InvokeVirtualInt32Method returns the Java int as a C# int with no peer lookup and no
            // reference to release.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getSelectMask6cMaxSize.()I", this, null);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector for getSelectMode; it follows the same create-once, return-cached pattern as the
    /// other getters.
    /// </summary>
    static Delegate GetGetSelectModeHandler ()
    {
        if (cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_ == null)
            cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectMode);
        return cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_;
    }

    static IntPtr n_GetSelectMode (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Reads the virtual SelectMode property, so a managed override supplies the value, then
        // hands Java a fresh local reference to it.
        return JNIEnv.ToLocalJniHandle (__this.SelectMode);
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Connector for setSelectMode; an Action is used because the Java method returns void, and its
    /// third IntPtr carries the mode argument's handle.
    /// </summary>
    static Delegate GetSetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_Handler ()
    {
        if (cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V == null)
            cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_);
        return cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V;
    }

    /// <summary>
    /// Called when Java invokes setSelectMode. Both the receiver and the argument are references
    /// borrowed from the caller, so both lookups use DoNotTransfer.
    /// </summary>
    static void n_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // A Java null arrives as a zero handle and becomes null here; the ! on the next line
        // passes it on unchanged to the non-nullable property.
        global::Com.Brinotia.Lib.Uhf.Types.SelectMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMode> (native_mode, JniHandleOwnership.DoNotTransfer);
        // Assigning through the virtual property runs the managed setter, which is where an
        // override in a subclass takes effect.
        __this.SelectMode = mode!;
    }
#pragma warning restore 0169

    /// <summary>
    /// Selection mode of the module, read and written through getSelectMode and setSelectMode. Both
    /// accessors are registered so Java can reach managed overrides.
    /// </summary>
    public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.SelectMode SelectMode {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMode' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getSelectMode", "()Lcom/brinotia/lib/uhf/types/SelectMode;", "GetGetSelectModeHandler")]
        get {
            // As with RFMode, the local reference returned by Java is transferred to GetObject and
            // released once the managed peer has been obtained.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectMode.()Lcom/brinotia/lib/uhf/types/SelectMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.SelectMode']]"
        [global::Android.Runtime.Register ("setSelectMode", "(Lcom/brinotia/lib/uhf/types/SelectMode;)V", "GetSetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_Handler")] set {
            try {
                // A single argument slot, sized to the one object parameter of setSelectMode.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes a zero handle; a non-null value is cast to Java.Lang.Object only to
                // read its Handle.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMode.(Lcom/brinotia/lib/uhf/types/SelectMode;)V", this, __args);
            } finally {
                // Keeps value alive until Java has finished with its handle.
                GC.KeepAlive (value);
            }
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector for getSession, built on first request and then reused.
    /// </summary>
    static Delegate GetGetSessionHandler ()
    {
        if (cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_ == null)
            cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSession);
        return cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_;
    }

    static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The callback returns Session from the managed property as a new local reference for the
        // Java caller.
        return JNIEnv.ToLocalJniHandle (__this.Session);
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Connector for setSession; the delegate is cached in a static field, so registration does not
    /// rebuild it.
    /// </summary>
    static Delegate GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler ()
    {
        if (cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V == null)
            cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSession_Lcom_brinotia_lib_uhf_types_Session_);
        return cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V;
    }

    /// <summary>
    /// Turns the Java handles for the receiver and the session argument into managed objects, then
    /// assigns through the virtual Session property.
    /// </summary>
    static void n_SetSession_Lcom_brinotia_lib_uhf_types_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Com.Brinotia.Lib.Uhf.Types.Session? session = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session> (native_session, JniHandleOwnership.DoNotTransfer);
        // A Java null session reaches the managed setter as null despite the non-nullable property
        // type.
        __this.Session = session!;
    }
#pragma warning restore 0169

    /// <summary>
    /// Session setting on the Java module, with both accessors forwarded through JNI.
    /// </summary>
    public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.Session Session {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSession' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getSession", "()Lcom/brinotia/lib/uhf/types/Session;", "GetGetSessionHandler")]
        get {
            // The Java result is wrapped as a managed Session peer, and the transferred local
            // reference is released inside GetObject.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSession.()Lcom/brinotia/lib/uhf/types/Session;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSession' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Session']]"
        [global::Android.Runtime.Register ("setSession", "(Lcom/brinotia/lib/uhf/types/Session;)V", "GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler")] set {
            try {
                // Same one-slot argument pattern as the other object setters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSession.(Lcom/brinotia/lib/uhf/types/Session;)V", this, __args);
            } finally {
                // Keeps value alive until the Java call has returned.
                GC.KeepAlive (value);
            }
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector for getStartQ; the Func returns int to match the "()I" signature.
    /// </summary>
    static Delegate GetGetStartQHandler ()
    {
        if (cb_getStartQ_GetStartQ_I == null)
            cb_getStartQ_GetStartQ_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartQ);
        return cb_getStartQ_GetStartQ_I;
    }

    static int n_GetStartQ (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the managed StartQ value directly as the Java int result.
        return __this.StartQ;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Connector for setStartQ; the Action takes an int because the Java parameter type is int,
    /// signature "(I)V".
    /// </summary>
    static Delegate GetSetStartQ_IHandler ()
    {
        if (cb_setStartQ_SetStartQ_I_V == null)
            cb_setStartQ_SetStartQ_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartQ_I);
        return cb_setStartQ_SetStartQ_I_V;
    }

    static void n_SetStartQ_I (IntPtr jnienv, IntPtr native__this, int value)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The int passes through unchanged, so a managed override of StartQ receives exactly what
        // Java supplied.
        __this.StartQ = value;
    }
#pragma warning restore 0169

    /// <summary>
    /// Integer StartQ setting, read and written through Java; the managed side performs no range
    /// check, so any limit comes from the Java implementation.
    /// </summary>
    public virtual unsafe int StartQ {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getStartQ' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getStartQ", "()I", "GetGetStartQHandler")]
        get {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getStartQ.()I", this, null);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setStartQ' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("setStartQ", "(I)V", "GetSetStartQ_IHandler")] set {
            // No try/finally here: an int has no managed object that must be kept alive during the
            // call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The int is stored by value; for example, StartQ = 4 puts 4 into __args[0], and Java
            // receives setStartQ(4).
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setStartQ.(I)V", this, __args);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector for getTARI; it creates and caches the delegate in the same way as the other
    /// getters.
    /// </summary>
    static Delegate GetGetTARIHandler ()
    {
        if (cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ == null)
            cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTARI);
        return cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
    }

    static IntPtr n_GetTARI (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Hands Java a new local reference to the value returned by the virtual TARI getter.
        return JNIEnv.ToLocalJniHandle (__this.TARI);
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Connector for setTARI; the third IntPtr carries the TARIType argument.
    /// </summary>
    static Delegate GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler ()
    {
        if (cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V == null)
            cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_);
        return cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V;
    }

    static void n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The parameter is named native_type, but it carries the TARIType argument passed to
        // setTARI.
        global::Com.Brinotia.Lib.Uhf.Types.TARIType? tari = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType> (native_type, JniHandleOwnership.DoNotTransfer);
        // TARI is nullable on both accessors, so a Java null is assigned as null without a
        // null-forgiving operator.
        __this.TARI = tari;
    }
#pragma warning restore 0169

    /// <summary>
    /// TARI value of the module; declared nullable for both reading and writing.
    /// </summary>
    public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.TARIType? TARI {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getTARI' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getTARI", "()Lcom/brinotia/lib/uhf/types/TARIType;", "GetGetTARIHandler")]
        get {
            // Java's returned reference is transferred to GetObject, which produces the managed
            // TARIType peer.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTARI.()Lcom/brinotia/lib/uhf/types/TARIType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setTARI' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.TARIType']]"
        [global::Android.Runtime.Register ("setTARI", "(Lcom/brinotia/lib/uhf/types/TARIType;)V", "GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler")] set {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null TARI is sent as a zero handle, which is Java null.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTARI.(Lcom/brinotia/lib/uhf/types/TARIType;)V", this, __args);
            } finally {
                // Keeps value alive until Java has returned from setTARI.
                GC.KeepAlive (value);
            }
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector for getTagFocus; the result is a bool because the JNI signature "()Z" returns a
    /// Java boolean.
    /// </summary>
    static Delegate GetGetTagFocusHandler ()
    {
        if (cb_getTagFocus_GetTagFocus_Z == null)
            cb_getTagFocus_GetTagFocus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTagFocus);
        return cb_getTagFocus_GetTagFocus_Z;
    }

    static bool n_GetTagFocus (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the managed TagFocus value directly to Java.
        return __this.TagFocus;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Connector for setTagFocus, signature "(Z)V", with a bool argument.
    /// </summary>
    static Delegate GetSetTagFocus_ZHandler ()
    {
        if (cb_setTagFocus_SetTagFocus_Z_V == null)
            cb_setTagFocus_SetTagFocus_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTagFocus_Z);
        return cb_setTagFocus_SetTagFocus_Z_V;
    }

    static void n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool enable)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Forwards Java's boolean to the virtual setter so an override can react.
        __this.TagFocus = enable;
    }
#pragma warning restore 0169

    /// <summary>
    /// Boolean TagFocus switch on the Java module.
    /// </summary>
    public virtual unsafe bool TagFocus {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getTagFocus' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getTagFocus", "()Z", "GetGetTagFocusHandler")]
        get {
            // InvokeVirtualBooleanMethod converts the Java boolean to a C# bool; there is no
            // object reference to manage.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getTagFocus.()Z", this, null);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setTagFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("setTagFocus", "(Z)V", "GetSetTagFocus_ZHandler")] set {
            // As with StartQ, the primitive argument needs no KeepAlive, so there is no
            // try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTagFocus.(Z)V", this, __args);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector for getTarget, created once and then reused.
    /// </summary>
    static Delegate GetGetTargetHandler ()
    {
        if (cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_ == null)
            cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTarget);
        return cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_;
    }

    static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the managed Target as a new local reference that the Java caller receives.
        return JNIEnv.ToLocalJniHandle (__this.Target);
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Connector for setTarget; the Action receives the env, this and target handles.
    /// </summary>
    static Delegate GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler ()
    {
        if (cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V == null)
            cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_);
        return cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V;
    }

    static void n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // A Java null target comes back as null from GetObject and is then passed through
        // unchanged.
        global::Com.Brinotia.Lib.Uhf.Types.Target? target = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target> (native_target, JniHandleOwnership.DoNotTransfer);
        __this.Target = target!;
    }
#pragma warning restore 0169

    /// <summary>
    /// Target setting on the Java module, with both accessors forwarded through JNI.
    /// </summary>
    public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.Target Target {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getTarget' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getTarget", "()Lcom/brinotia/lib/uhf/types/Target;", "GetGetTargetHandler")]
        get {
            // The transferred local reference is released after the Target peer is obtained.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTarget.()Lcom/brinotia/lib/uhf/types/Target;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setTarget' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Target']]"
        [global::Android.Runtime.Register ("setTarget", "(Lcom/brinotia/lib/uhf/types/Target;)V", "GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler")] set {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null target becomes a zero handle; otherwise the peer's existing handle is
                // passed.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTarget.(Lcom/brinotia/lib/uhf/types/Target;)V", this, __args);
            } finally {
                // Keeps the target alive until the Java call ends.
                GC.KeepAlive (value);
            }
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector for getToggleTarget, signature "()Z".
    /// </summary>
    static Delegate GetGetToggleTargetHandler ()
    {
        if (cb_getToggleTarget_GetToggleTarget_Z == null)
            cb_getToggleTarget_GetToggleTarget_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetToggleTarget);
        return cb_getToggleTarget_GetToggleTarget_Z;
    }

    static bool n_GetToggleTarget (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Sends the managed ToggleTarget value back to Java as its boolean result.
        return __this.ToggleTarget;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Connector for setToggleTarget, signature "(Z)V".
    /// </summary>
    static Delegate GetSetToggleTarget_ZHandler ()
    {
        if (cb_setToggleTarget_SetToggleTarget_Z_V == null)
            cb_setToggleTarget_SetToggleTarget_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetToggleTarget_Z);
        return cb_setToggleTarget_SetToggleTarget_Z_V;
    }

    static void n_SetToggleTarget_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Assigns through the virtual property so managed overrides see Java's value.
        __this.ToggleTarget = enabled;
    }
#pragma warning restore 0169

    /// <summary>
    /// Boolean ToggleTarget switch, read and written on the Java object.
    /// </summary>
    public virtual unsafe bool ToggleTarget {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getToggleTarget' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getToggleTarget", "()Z", "GetGetToggleTargetHandler")]
        get {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getToggleTarget.()Z", this, null);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setToggleTarget' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("setToggleTarget", "(Z)V", "GetSetToggleTarget_ZHandler")] set {
            // Like TagFocus, this passes one boolean slot and has no KeepAlive, since there is no
            // object argument.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setToggleTarget.(Z)V", this, __args);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector for getType; its callback is static and takes JNI handles, and it is distinct from
    /// the instance property Type.
    /// </summary>
    static Delegate GetGetTypeHandler ()
    {
        if (cb_getType_GetType_Lcom_brinotia_lib_types_ModuleUHFType_ == null)
            cb_getType_GetType_Lcom_brinotia_lib_types_ModuleUHFType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
        return cb_getType_GetType_Lcom_brinotia_lib_types_ModuleUHFType_;
    }

    static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Reads the virtual Type property and returns it to Java as a new local reference.
        return JNIEnv.ToLocalJniHandle (__this.Type);
    }
#pragma warning restore 0169

    /// <summary>
    /// Read-only module type, nullable with no null-forgiving operator, so a null from Java reaches
    /// callers.
    /// </summary>
    public virtual unsafe global::Com.Brinotia.Lib.Types.ModuleUHFType? Type {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getType' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getType", "()Lcom/brinotia/lib/types/ModuleUHFType;", "GetGetTypeHandler")]
        get {
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ModuleUHFType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/brinotia/lib/types/ModuleUHFType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector for getVersion; the delegate returns an IntPtr because the Java result is a
    /// java.lang.String reference.
    /// </summary>
    static Delegate GetGetVersionHandler ()
    {
        if (cb_getVersion_GetVersion_Ljava_lang_String_ == null)
            cb_getVersion_GetVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
        return cb_getVersion_GetVersion_Ljava_lang_String_;
    }

    static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // JNIEnv.NewString creates a new Java String from the managed Version value, and that
        // reference is returned to Java.
        return JNIEnv.NewString (__this.Version);
    }
#pragma warning restore 0169

    /// <summary>
    /// Read-only version text reported by the Java module.
    /// </summary>
    public virtual unsafe string Version {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getVersion' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
        get {
            // JNIEnv.GetString copies the Java String into a .NET string and, with
            // TransferLocalRef, releases the local reference.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector for addListener; the delegate receives the listener argument's handle.
    /// </summary>
    static Delegate GetAddListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener_Handler ()
    {
        if (cb_addListener_AddListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener__V == null)
            cb_addListener_AddListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener_);
        return cb_addListener_AddListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener__V;
    }

    static void n_AddListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The listener is looked up as the IRfidUhfEventListener interface from a borrowed handle,
        // so DoNotTransfer is used.
        global::Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
        // Calls the virtual AddListener, so a managed override registers the listener.
        __this.AddListener (listener);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.event.IRfidUhfEventListener']]"
    [global::Android.Runtime.Register ("addListener", "(Lcom/brinotia/lib/uhf/event/IRfidUhfEventListener;)V", "GetAddListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener_Handler")]
    public virtual unsafe void AddListener (global::Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener? listener)
    {
        // The try/finally guarantees KeepAlive runs even if addListener throws in Java.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null listener is sent as a zero handle; otherwise the listener's Java handle is
            // passed.
            __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/brinotia/lib/uhf/event/IRfidUhfEventListener;)V", this, __args);
        } finally {
            // Keeps the listener object reachable until Java has taken its handle.
            GC.KeepAlive (listener);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector for the protected assertAction; an Action with only env and this, because the
    /// method takes no arguments and returns void.
    /// </summary>
    static Delegate GetAssertActionHandler ()
    {
        if (cb_assertAction_AssertAction_V == null)
            cb_assertAction_AssertAction_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AssertAction);
        return cb_assertAction_AssertAction_V;
    }

    static void n_AssertAction (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Runs the virtual AssertAction, so a subclass override answers calls made from Java.
        __this.AssertAction ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='assertAction' and count(parameter)=0]"
    [global::Android.Runtime.Register ("assertAction", "()V", "GetAssertActionHandler")]
    protected virtual unsafe void AssertAction ()
    {
        // No arguments are passed, so null replaces the argument array. Any Java exception thrown
        // by assertAction surfaces to the managed caller.
        _members.InstanceMethods.InvokeVirtualVoidMethod ("assertAction.()V", this, null);
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector for the protected assertModule, using the same cached-delegate pattern.
    /// </summary>
    static Delegate GetAssertModuleHandler ()
    {
        if (cb_assertModule_AssertModule_V == null)
            cb_assertModule_AssertModule_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AssertModule);
        return cb_assertModule_AssertModule_V;
    }

    static void n_AssertModule (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Forwards Java's assertModule call to the virtual AssertModule.
        __this.AssertModule ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='assertModule' and count(parameter)=0]"
    [global::Android.Runtime.Register ("assertModule", "()V", "GetAssertModuleHandler")]
    protected virtual unsafe void AssertModule ()
    {
        // Calls the Java assertModule with no arguments and returns nothing.
        _members.InstanceMethods.InvokeVirtualVoidMethod ("assertModule.()V", this, null);
    }

#pragma warning disable 0169
    /// <summary>
    /// Connector for authenticate, whose single parameter is an AuthenticateParam object.
    /// </summary>
    static Delegate GetAuthenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_Handler ()
    {
        if (cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V == null)
            cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_);
        return cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V;
    }

    /// <summary>
    /// Runs when Java calls authenticate on an object that is overridden from managed code.
    /// </summary>
    static void n_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
    {
        global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Both handles are borrowed, so DoNotTransfer is used; a Java null param arrives as null.
        global::Com.Brinotia.Lib.Uhf.Params.AuthenticateParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.AuthenticateParam> (native_param, JniHandleOwnership.DoNotTransfer);
        // Passes the possibly null param to the managed Authenticate method.
        __this.Authenticate (param);
    }
#pragma warning restore 0169
}
