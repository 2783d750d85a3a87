/*
 * Wraps a Java EPC mask parameter made of an offset, a length and a pattern string. Unlike the
 * field-based parameter classes, it reaches these values through Java getter and setter methods.
 * Each C# property makes a virtual Java call, so the Java class's own method logic runs. Each Java
 * method also has a static callback and a handler that builds a delegate for it once. These let a
 * Java call reach a C# subclass that overrides the property. Objects are created either with the
 * no-argument constructor or with all three values in one constructor call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Params
{
    [global::Android.Runtime.RegisterAttribute("com/brinotia/lib/uhf/params/EPCMaskParam", DoNotGenerateAcw = true)]
    public class EPCMaskParam : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table; both method lookups and constructor calls use keys of the form name plus
        /// JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/EPCMaskParam", typeof (EPCMaskParam));

        internal static new nint class_ref
        {
            get
            {
                return Com.Brinotia.Lib.Uhf.Params.EPCMaskParam._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return Com.Brinotia.Lib.Uhf.Params.EPCMaskParam._members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return Com.Brinotia.Lib.Uhf.Params.EPCMaskParam._members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return Com.Brinotia.Lib.Uhf.Params.EPCMaskParam._members.ManagedPeerType; }
        }

        /// <summary>
        /// Binds to an existing Java object; Java.Lang.Object.GetObject can use this path when it
        /// wraps a reference.
        /// </summary>
        protected EPCMaskParam(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe EPCMaskParam() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __r = Com.Brinotia.Lib.Uhf.Params.EPCMaskParam._members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            Com.Brinotia.Lib.Uhf.Params.EPCMaskParam._members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(IILjava/lang/String;)V", "")]
        public unsafe EPCMaskParam(int offset, int length, string pattern) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The pattern is converted into a local Java string before the argument buffer is
            // filled.
            var native_pattern = global::Android.Runtime.JNIEnv.NewString (pattern);
            try {
                // The stack buffer stays valid for the whole constructor, so the same three
                // arguments go to both StartCreateInstance and FinishCreateInstance.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (offset);
                __args [1] = new JniArgumentValue (length);
                __args [2] = new JniArgumentValue (native_pattern);
                var __r = Com.Brinotia.Lib.Uhf.Params.EPCMaskParam._members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                Com.Brinotia.Lib.Uhf.Params.EPCMaskParam._members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;)V", this, __args);
            } finally {
                // The pattern reference is released only after FinishCreateInstance, because the
                // Java constructor reads it during that call.
                JNIEnv.DeleteLocalRef (native_pattern);
            }
        }

        /// <summary>
        /// Cached delegate for the getLength callback. It stays null until the handler is first
        /// requested and is then reused.
        /// </summary>
        static Delegate cb_getLength_GetLength_I;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on Length's getter. The first call wraps
        /// n_GetLength in a delegate; later calls return the cached one.
        /// </summary>
        static Delegate GetGetLengthHandler ()
        {
            if (cb_getLength_GetLength_I == null)
                cb_getLength_GetLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
            return cb_getLength_GetLength_I;
        }

        /// <summary>
        /// Runs when Java calls getLength on an object with a managed peer. It looks up the peer
        /// with DoNotTransfer because the Java caller still owns the reference, then reads Length
        /// so that any C# override runs.
        /// </summary>
        static int n_GetLength (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Length;
        }
#pragma warning restore 0169

        static Delegate cb_setLength_SetLength_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Handler for setLength, built lazily in the same way as the getter's.
        /// </summary>
        static Delegate GetSetLength_IHandler ()
        {
            if (cb_setLength_SetLength_I_V == null)
                cb_setLength_SetLength_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLength_I);
            return cb_setLength_SetLength_I_V;
        }

        /// <summary>
        /// Receives the int from Java and assigns it through the C# Length property, so an override
        /// sees the call.
        /// </summary>
        static void n_SetLength_I (IntPtr jnienv, IntPtr native__this, int length)
        {
            global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Length = length;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so that a subclass can override it. The Register attributes name the handlers
        /// that route Java calls to such an override.
        /// </summary>
        public virtual unsafe int Length {
            [global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler")]
            get {
                const string __id = "getLength.()I";
                try {
                    // Calls getLength as a virtual Java method; the int result comes back directly
                    // with no reference to release.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [global::Android.Runtime.Register ("setLength", "(I)V", "GetSetLength_IHandler")]
            set {
                const string __id = "setLength.(I)V";
                try {
                    // A one-slot stack buffer carries the new value as the single int argument of
                    // setLength.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// The offset callbacks follow the same lazy, cached-delegate scheme as the length ones.
        /// </summary>
        static Delegate cb_getOffset_GetOffset_I;
#pragma warning disable 0169
        static Delegate GetGetOffsetHandler ()
        {
            if (cb_getOffset_GetOffset_I == null)
                cb_getOffset_GetOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOffset);
            return cb_getOffset_GetOffset_I;
        }

        /// <summary>
        /// Wraps the Java object's peer without taking ownership and reads Offset, so any override
        /// runs.
        /// </summary>
        static int n_GetOffset (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Offset;
        }
#pragma warning restore 0169

        static Delegate cb_setOffset_SetOffset_I_V;
#pragma warning disable 0169
        static Delegate GetSetOffset_IHandler ()
        {
            if (cb_setOffset_SetOffset_I_V == null)
                cb_setOffset_SetOffset_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOffset_I);
            return cb_setOffset_SetOffset_I_V;
        }

        /// <summary>
        /// Forwards the offset from Java into the C# Offset property.
        /// </summary>
        static void n_SetOffset_I (IntPtr jnienv, IntPtr native__this, int offset)
        {
            global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Offset = offset;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's getOffset and setOffset. No bounds are checked on this side.
        /// </summary>
        public virtual unsafe int Offset {
            [global::Android.Runtime.Register ("getOffset", "()I", "GetGetOffsetHandler")]
            get {
                const string __id = "getOffset.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [global::Android.Runtime.Register ("setOffset", "(I)V", "GetSetOffset_IHandler")]
            set {
                const string __id = "setOffset.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getPattern callback, created on first use.
        /// </summary>
        static Delegate cb_getPattern_GetPattern_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetPatternHandler ()
        {
            if (cb_getPattern_GetPattern_Ljava_lang_String_ == null)
                cb_getPattern_GetPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPattern);
            return cb_getPattern_GetPattern_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns the C# pattern to Java as a new local string reference, which becomes the Java
        /// method's return value.
        /// </summary>
        static IntPtr n_GetPattern (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Pattern);
        }
#pragma warning restore 0169

        static Delegate cb_setPattern_SetPattern_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetSetPattern_Ljava_lang_String_Handler ()
        {
            if (cb_setPattern_SetPattern_Ljava_lang_String__V == null)
                cb_setPattern_SetPattern_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPattern_Ljava_lang_String_);
            return cb_setPattern_SetPattern_Ljava_lang_String__V;
        }

        static void n_SetPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern)
        {
            global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer is used because the argument reference belongs to the Java caller and
            // must not be freed here.
            string? pattern = JNIEnv.GetString (native_pattern, JniHandleOwnership.DoNotTransfer);
            __this.Pattern = pattern;
        }
#pragma warning restore 0169

        /// <summary>
        /// The property is nullable because the Java string can be null.
        /// </summary>
        public virtual unsafe string? Pattern {
            [global::Android.Runtime.Register ("getPattern", "()Ljava/lang/String;", "GetGetPatternHandler")]
            get {
                const string __id = "getPattern.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef releases the returned string's local reference once the
                    // value has been converted.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [global::Android.Runtime.Register ("setPattern", "(Ljava/lang/String;)V", "GetSetPattern_Ljava_lang_String_Handler")]
            set {
                const string __id = "setPattern.(Ljava/lang/String;)V";
                // The value is converted to a local Java string, passed as the only argument and
                // released in finally after the call.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
