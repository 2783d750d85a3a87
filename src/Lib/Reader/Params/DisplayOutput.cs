/*
 * Managed peer for a Java display-output object. It has a signed byte field, parameter, and a
 * string field, sdata, plus Java getter/setter pairs for character position, line position, a
 * clear-screen flag and a message. Fields are read and written straight through JNI, while the
 * four properties call the Java methods. Each property also has a static handler and an n_
 * callback, so that when a .NET subclass overrides the property, Java calls to the getter or
 * setter are routed back into the override. A static helper passes a string to a Java method that
 * returns a byte array.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Com.Brinotia.Lib.Types;
using Com.Brinotia.Lib.Protocol.Params;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Params
{
    [Register("com/brinotia/lib/reader/params/DisplayOutput", DoNotGenerateAcw = true)]
    public class DisplayOutput : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/reader/params/DisplayOutput", typeof(DisplayOutput));

        /// <summary>
        /// Marshaling delegates built lazily by the Get...Handler methods named in the property
        /// Register attributes. They stay null until their handler is first called, which the
        /// runtime does when it registers native methods for a managed subclass.
        /// </summary>
        static Delegate cb_getCharPosition_GetCharPosition_B;
        static Delegate cb_setCharPosition_SetCharPosition_B_V;
        static Delegate cb_isClearScreen_IsClearScreen_Z;
        static Delegate cb_setClearScreen_SetClearScreen_Z_V;
        static Delegate cb_getLinePosition_GetLinePosition_B;
        static Delegate cb_setLinePosition_SetLinePosition_B_V;
        static Delegate cb_getMessage_GetMessage_Ljava_lang_String_;
        static Delegate cb_setMessage_SetMessage_Ljava_lang_String__V;

        [Register("parameter")]
        public sbyte Parameter
        {
            // A Java byte is signed, so a stored 0xFF reads back here as -1, and only -128 to 127
            // can be written.
            get { return _members.InstanceFields.GetSByteValue("parameter.B", this); }
            set { _members.InstanceFields.SetValue("parameter.B", this, value); }
        }

        [Register("sdata")]
        public string Sdata
        {
            get
            {
                // GetObjectValue returns a local reference. GetString with TransferLocalRef
                // converts it to a .NET string and releases that reference, and a null Java field
                // gives null.
                var __v = _members.InstanceFields.GetObjectValue("sdata.Ljava/lang/String;", this);
                return global::Android.Runtime.JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString makes a temporary local Java string; a null value gives a zero handle,
                // which stores Java null. The field holds its own reference, so deleting the local
                // one in finally does not clear the field.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("sdata.Ljava/lang/String;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected DisplayOutput(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DisplayOutput() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Nonzero only when Java created the object first and the runtime is constructing this
            // peer for it.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, GetType() yields the subclass, so the Java object created is
            // that subclass's Java counterpart rather than a plain DisplayOutput.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);

        }

        [Register(".ctor", "(BLjava/lang/String;)V", "")]
        public unsafe DisplayOutput(sbyte p, string s) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The Java string is a local reference needed only for the constructor call, so it is
            // freed in finally whether or not construction throws.
            IntPtr native_s = global::Android.Runtime.JNIEnv.NewString(s);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // p is passed as a Java byte and s as a java.lang.String, in the order of the
                // (BLjava/lang/String;)V signature.
                __args[0] = new JniArgumentValue(p);
                __args[1] = new JniArgumentValue(native_s);
                var __r = _members.InstanceMethods.StartCreateInstance("(BLjava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(BLjava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_s);
            }
        }

        static Delegate GetGetCharPositionHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetCharPosition so that Java can invoke it
            // as a native method. The wrapper is built once and then reused.
            if (cb_getCharPosition_GetCharPosition_B == null)
                cb_getCharPosition_GetCharPosition_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetCharPosition));
            return cb_getCharPosition_GetCharPosition_B;
        }

        static sbyte n_GetCharPosition(IntPtr jnienv, IntPtr native__this)
        {
            // Java passes its own handle, so DoNotTransfer leaves ownership with the caller. The
            // lookup finds or creates the managed peer, and the virtual property then runs any
            // override.
            var __this = global::Java.Lang.Object.GetObject<DisplayOutput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CharPosition;
        }

        static Delegate GetSetCharPosition_BHandler()
        {
            if (cb_setCharPosition_SetCharPosition_B_V == null)
                cb_setCharPosition_SetCharPosition_B_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetCharPosition_B));
            return cb_setCharPosition_SetCharPosition_B_V;
        }

        /// <summary>
        /// Entry point when Java calls setCharPosition on an object whose managed type overrides
        /// CharPosition. The value arrives already as a signed Java byte.
        /// </summary>
        static void n_SetCharPosition_B(IntPtr jnienv, IntPtr native__this, sbyte position)
        {
            var __this = global::Java.Lang.Object.GetObject<DisplayOutput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CharPosition = position;
        }

        /// <summary>
        /// When the object is a managed subclass, the accessors call the Java DisplayOutput
        /// implementation non-virtually, so an override that calls base does not loop back into
        /// itself through Java. For an exact DisplayOutput the call is virtual.
        /// </summary>
        public virtual unsafe sbyte CharPosition
        {
            [Register("getCharPosition", "()B", "GetGetCharPositionHandler")]
            get
            {
                const string __id = "getCharPosition.()B";
                return _members.InstanceMethods.InvokeVirtualSByteMethod(__id, this, null);
            }
            [Register("setCharPosition", "(B)V", "GetSetCharPosition_BHandler")]
            set
            {
                const string __id = "setCharPosition.(B)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate GetIsClearScreenHandler()
        {
            if (cb_isClearScreen_IsClearScreen_Z == null)
                cb_isClearScreen_IsClearScreen_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsClearScreen));
            return cb_isClearScreen_IsClearScreen_Z;
        }

        static bool n_IsClearScreen(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DisplayOutput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ClearScreen;
        }

        static Delegate GetSetClearScreen_ZHandler()
        {
            if (cb_setClearScreen_SetClearScreen_Z_V == null)
                cb_setClearScreen_SetClearScreen_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetClearScreen_Z));
            return cb_setClearScreen_SetClearScreen_Z_V;
        }

        /// <summary>
        /// Same routing for setClearScreen: the managed peer is found from the Java handle, and its
        /// possibly overridden setter runs.
        /// </summary>
        static void n_SetClearScreen_Z(IntPtr jnienv, IntPtr native__this, bool clear)
        {
            var __this = global::Java.Lang.Object.GetObject<DisplayOutput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearScreen = clear;
        }

        /// <summary>
        /// Backed by the Java isClearScreen and setClearScreen methods rather than a field, so each
        /// access crosses JNI and runs those methods.
        /// </summary>
        public virtual unsafe bool ClearScreen
        {
            [Register("isClearScreen", "()Z", "GetIsClearScreenHandler")]
            get
            {
                const string __id = "isClearScreen.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setClearScreen", "(Z)V", "GetSetClearScreen_ZHandler")]
            set
            {
                const string __id = "setClearScreen.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate GetGetLinePositionHandler()
        {
            if (cb_getLinePosition_GetLinePosition_B == null)
                cb_getLinePosition_GetLinePosition_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetLinePosition));
            return cb_getLinePosition_GetLinePosition_B;
        }

        static sbyte n_GetLinePosition(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DisplayOutput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LinePosition;
        }

        static Delegate GetSetLinePosition_BHandler()
        {
            if (cb_setLinePosition_SetLinePosition_B_V == null)
                cb_setLinePosition_SetLinePosition_B_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetLinePosition_B));
            return cb_setLinePosition_SetLinePosition_B_V;
        }

        static void n_SetLinePosition_B(IntPtr jnienv, IntPtr native__this, sbyte linePosition)
        {
            var __this = global::Java.Lang.Object.GetObject<DisplayOutput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LinePosition = linePosition;
        }

        /// <summary>
        /// Same signed range as CharPosition: a Java byte covers -128 to 127.
        /// </summary>
        public virtual unsafe sbyte LinePosition
        {
            [Register("getLinePosition", "()B", "GetGetLinePositionHandler")]
            get
            {
                const string __id = "getLinePosition.()B";
                return _members.InstanceMethods.InvokeVirtualSByteMethod(__id, this, null);
            }
            [Register("setLinePosition", "(B)V", "GetSetLinePosition_BHandler")]
            set
            {
                const string __id = "setLinePosition.(B)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate GetGetMessageHandler()
        {
            if (cb_getMessage_GetMessage_Ljava_lang_String_ == null)
                cb_getMessage_GetMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMessage));
            return cb_getMessage_GetMessage_Ljava_lang_String_;
        }

        static IntPtr n_GetMessage(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DisplayOutput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference that becomes the Java method's return value; a null
            // Message becomes Java null.
            return global::Android.Runtime.JNIEnv.NewString(__this.Message);
        }

        static Delegate GetSetMessage_Ljava_lang_String_Handler()
        {
            if (cb_setMessage_SetMessage_Ljava_lang_String__V == null)
                cb_setMessage_SetMessage_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetMessage_Ljava_lang_String_));
            return cb_setMessage_SetMessage_Ljava_lang_String__V;
        }

        static void n_SetMessage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            var __this = global::Java.Lang.Object.GetObject<DisplayOutput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because native_message belongs to the Java caller and must not be
            // released here.
            var message = global::Android.Runtime.JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            __this.Message = message;
        }

        /// <summary>
        /// Each get or set converts between Java and .NET strings through JNIEnv, so every access
        /// allocates and crosses JNI.
        /// </summary>
        public virtual unsafe string Message
        {
            [Register("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
            get
            {
                const string __id = "getMessage.()Ljava/lang/String;";
                // GetString with TransferLocalRef releases the reference returned by getMessage
                // after converting it.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setMessage.(Ljava/lang/String;)V";
                // The local string is freed in finally after the call, even when the Java method
                // throws.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Hands a .NET string to the Java static method and returns its byte array; a null input
        /// is passed as Java null.
        /// </summary>
        [Register("stringToBytesASCII", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] StringToBytesASCII(string str)
        {
            const string __id = "stringToBytesASCII.(Ljava/lang/String;)[B";
            IntPtr native_str = global::Android.Runtime.JNIEnv.NewString(str);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_str);
                // This is a static call, so no instance is involved. GetArray copies the returned
                // Java byte[] into a new managed array and releases the local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_str);
            }
        }
    }
}
