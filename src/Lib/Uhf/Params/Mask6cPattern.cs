/*
 * Wraps a Java class through JNI so .NET code can create it and read or write its integer Length
 * and string Pattern. Each constructor creates the Java object and binds its handle to this
 * wrapper. Each property accessor calls the matching Java method, looked up by name and signature.
 * The static n_ methods let Java-side calls to those methods reach the managed virtual properties,
 * so a managed override runs, and each Get…Handler method builds its delegate once and caches it.
 * All of these members go through the single static _members table, keyed by the Java class name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Android.Util;

namespace Com.Brinotia.Lib.Uhf.Params
{
    [Register("com/brinotia/lib/uhf/params/Mask6cPattern", DoNotGenerateAcw = true)]
    public class Mask6cPattern : Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI class handle, read from the shared _members table rather than stored separately.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returning _members here makes the base class resolve fields and methods against this
        /// Java class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
        /// of that reference or leaves it with the caller.
        /// </summary>
        protected Mask6cPattern(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe Mask6cPattern() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set during base construction means a Java object is bound, so
            // creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;
            // Creation is split into a start and a finish step, and SetHandle must run between
            // them so this wrapper owns the new local reference before the "()V" constructor
            // completes.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Landroid/util/Pair;)V", "")]
        public unsafe Mask6cPattern(global::Android.Util.Pair? value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Pair is passed as a zero handle, so the Java constructor receives null.
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/util/Pair;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/util/Pair;)V", this, __args);
            }
            finally
            {
                // Keeps the Pair wrapper, and with it the handle placed in __args, alive until the
                // Java call has returned.
                GC.KeepAlive(value);
            }
        }

        [Register(".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe Mask6cPattern(string? pattern, int length) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Creates a JNI local reference to a Java copy of the string, which must be freed in
            // the finally block below.
            IntPtr native_pattern = JNIEnv.NewString(pattern);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_pattern);
                __args[1] = new JniArgumentValue(length);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;I)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                // Local references are freed even if construction throws, so repeated construction
                // does not fill the JNI local reference table.
                JNIEnv.DeleteLocalRef(native_pattern);
            }
        }

        /// <summary>
        /// Cached delegate for the getLength entry point, built on the first call to
        /// GetGetLengthHandler and reused afterwards.
        /// </summary>
        static Delegate? cb_getLength_GetLength_I;

        /// <summary>
        /// Named as the connector in the Register attribute on the Length getter, which links the
        /// Java getLength method to n_GetLength.
        /// </summary>
        static Delegate GetGetLengthHandler()
        {
            if (cb_getLength_GetLength_I == null)
                cb_getLength_GetLength_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetLength);
            return cb_getLength_GetLength_I;
        }

        /// <summary>
        /// Entry point for Java calls to getLength: it finds the managed wrapper without taking
        /// ownership of the caller's reference, then reads the virtual Length, so any managed
        /// override is used.
        /// </summary>
        static int n_GetLength(nint jnienv, nint native__this)
        {
            Mask6cPattern __this = GetObject<Mask6cPattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Length;
        }

        static Delegate? cb_setLength_SetLength_I_V;

        static Delegate GetSetLength_IHandler()
        {
            if (cb_setLength_SetLength_I_V == null)
                cb_setLength_SetLength_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetLength_I);
            return cb_setLength_SetLength_I_V;
        }

        /// <summary>
        /// Entry point for Java calls to setLength; it forwards length to the virtual setter in the
        /// same way.
        /// </summary>
        static void n_SetLength_I(nint jnienv, nint native__this, int length)
        {
            Mask6cPattern __this = GetObject<Mask6cPattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Length = length;
        }

        public virtual unsafe int Length
        {
            [Register("getLength", "()I", "GetGetLengthHandler")]
            get
            {
                const string __id = "getLength.()I";
                try
                {
                    // The key "getLength.()I" pairs the method name with its JNI signature, which
                    // is how _members finds the Java method.
                    return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                }
                finally
                {
                }
            }
            [Register("setLength", "(I)V", "GetSetLength_IHandler")]
            set
            {
                const string __id = "setLength.(I)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        static Delegate? cb_getPattern_GetPattern_Ljava_lang_String_;

        static Delegate GetGetPatternHandler()
        {
            if (cb_getPattern_GetPattern_Ljava_lang_String_ == null)
                cb_getPattern_GetPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPattern);
            return cb_getPattern_GetPattern_Ljava_lang_String_;
        }

        static IntPtr n_GetPattern(nint jnienv, nint native__this)
        {
            Mask6cPattern __this = GetObject<Mask6cPattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed string goes back to Java as a new local reference, which becomes the
            // Java caller's return value.
            return JNIEnv.NewString(__this.Pattern);
        }

        static Delegate? cb_setPattern_SetPattern_Ljava_lang_String__V;

        static Delegate GetSetPattern_Ljava_lang_String_Handler()
        {
            if (cb_setPattern_SetPattern_Ljava_lang_String__V == null)
                cb_setPattern_SetPattern_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetPattern_Ljava_lang_String_);
            return cb_setPattern_SetPattern_Ljava_lang_String__V;
        }

        static void n_SetPattern_Ljava_lang_String_(nint jnienv, nint native__this, nint native_pattern)
        {
            Mask6cPattern __this = GetObject<Mask6cPattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer is used because the caller owns the incoming string reference, so it
            // is read but not released here.
            string? pattern = JNIEnv.GetString(native_pattern, JniHandleOwnership.DoNotTransfer)!;
            __this.Pattern = pattern;
        }

        public virtual unsafe string? Pattern
        {
            [Register("getPattern", "()Ljava/lang/String;", "GetGetPatternHandler")]
            get
            {
                const string __id = "getPattern.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef releases the returned Java reference once its text has been
                    // copied into a .NET string.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setPattern", "(Ljava/lang/String;)V", "GetSetPattern_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setPattern.(Ljava/lang/String;)V";
                // The Java copy of value lives only for the duration of the call and is deleted in
                // the finally block below.
                IntPtr native_pattern = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_pattern);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_pattern);
                }
            }
        }

        /// <summary>
        /// The Java class name given here must match the Register attribute on the class, since
        /// every constructor and accessor looks up its Java method through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/uhf/params/Mask6cPattern", typeof(Mask6cPattern));
    }
}
