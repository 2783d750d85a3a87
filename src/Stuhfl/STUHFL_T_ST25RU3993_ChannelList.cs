/*
 * Exposes a Java channel-list class to .NET code through JNI. Each managed call packs its
 * arguments into a stack-allocated JniArgumentValue array in the exact order of the Java
 * descriptor, invokes the Java member by name and descriptor through the shared static _members
 * table, and wraps any returned object reference as a managed peer. Constructors create and bind a
 * Java object only when this wrapper has no handle yet. For each overridable method, a static
 * handler getter lazily builds and caches a delegate to a static n_ method that Java calls back
 * into. That method finds the managed peer and forwards to the virtual method, so managed
 * overrides run. Properties read and write Java instance fields directly instead of calling
 * methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brinotia.StuhflBridge;
using System.Collections.Generic;

namespace Com.Brinotia.Stuhfl
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the Android build not to emit a Java callable wrapper for this
    /// type, because the registered Java class is expected to exist already.
    /// </summary>
    [Register("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_ChannelList", DoNotGenerateAcw = true)]
    public class STUHFL_T_ST25RU3993_ChannelList : BR_ST25RU3993_ChannelList
    {
        /// <summary>
        /// The class handle belongs to _members, so callers may use it but must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer value decides
        /// whether this wrapper takes over the given reference or leaves ownership with the caller.
        /// </summary>
        protected STUHFL_T_ST25RU3993_ChannelList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call passes IntPtr.Zero with DoNotTransfer, so no Java object exists when this
        /// body starts; the body creates and binds one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe STUHFL_T_ST25RU3993_ChannelList() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this instance was already bound to a Java object before the
            // body ran. Creating another one here would leave the first unused, so the constructor
            // returns early.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed rather than this class, so an instance of a managed subclass is
            // allocated for that subclass's Java type where one is registered.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef gives the local reference to the wrapper, which keeps its own
            // lasting reference. The local one must not be used again after this call.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs after SetHandle, so the wrapper is already bound to the Java object when
            // construction is finished.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;)V", "")]
        public unsafe STUHFL_T_ST25RU3993_ChannelList(STUHFL_E.PROFILE profile) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object from a profile value. A null profile reaches Java as a null
            // reference, and whether that is accepted is up to the Java constructor.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object lets ?. and ?? turn a null profile into IntPtr.Zero
                // instead of throwing here.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)profile)?.Handle ?? IntPtr.Zero);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;)V", this, __args);
            }
            finally
            {
                // Keeps profile reachable until the Java constructor has returned, so its wrapper
                // cannot be finalized while Java still reads its handle.
                GC.KeepAlive(profile);
            }
        }

        /// <summary>
        /// Reading the descriptor: "Lcom/.../STUHFL_E$USED_ANTENNA;" is an object, Z a boolean, S a
        /// short and "Ljava/util/List;" a list, and V means no return value. These are the four
        /// arguments, in this order.
        /// </summary>
        [Register(".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;ZSLjava/util/List;)V", "")]
        public unsafe STUHFL_T_ST25RU3993_ChannelList(STUHFL_E.USED_ANTENNA antenna, bool persistent, short activeChannelListIdx, global::System.Collections.Generic.IList<BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem> itemList) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The list is turned into a JNI local reference before the try, so the finally block
            // can always delete it, including when the Java constructor throws.
            IntPtr itemListHandle = JavaList<BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem>.ToLocalJniHandle(itemList);
            try
            {
                // Slots are matched to the descriptor by position: 0 is the antenna, 1 the
                // boolean, 2 the short and 3 the list. Swapping two slots would pass values of the
                // wrong JNI type.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)antenna)?.Handle ?? IntPtr.Zero);
                __args[1] = new JniArgumentValue(persistent);
                // Passed as a JNI short, the S in the descriptor, so an index above 32767 cannot
                // be expressed here.
                __args[2] = new JniArgumentValue(activeChannelListIdx);
                __args[3] = new JniArgumentValue(itemListHandle);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;ZSLjava/util/List;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;ZSLjava/util/List;)V", this, __args);
            }
            finally
            {
                // Local references are a limited per-frame resource, so this one is freed at once.
                // Deleting it does not affect any reference the Java side may have kept from the
                // call.
                JNIEnv.DeleteLocalRef(itemListHandle);
                // Both antenna and itemList stay reachable until the call is over, for the same
                // reason as profile in the previous constructor.
                GC.KeepAlive(antenna);
                GC.KeepAlive(itemList);
            }
        }

        [Register(".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_ChannelList;)V", "")]
        public unsafe STUHFL_T_ST25RU3993_ChannelList(STUHFL_T_ST25RU3993_ChannelList other) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Builds the Java object from another instance of this class. When other is null, the
            // Java constructor receives a null reference.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)other)?.Handle ?? IntPtr.Zero);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_ChannelList;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_ChannelList;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(other);
            }
        }

        /// <summary>
        /// Returning this class's own _members makes base-class member lookups resolve against this
        /// Java class instead of the parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_ChannelList']/method[@name='add' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("add", "(J)Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem;", "GetAdd_JHandler")]
        public virtual unsafe global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem Add(long frequency)
        {
            // The frequency is sent as a JNI long (J). The returned item is a local reference that
            // TransferLocalRef hands to the new wrapper. The trailing ! only silences the nullable
            // warning and does not test the result for null.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(frequency);
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem>(_members.InstanceMethods.InvokeVirtualObjectMethod("add.(J)Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Static, so one delegate serves every instance, and the field keeps that delegate
        /// reachable for as long as Java may call through it.
        /// </summary>
        static Delegate? cb_add_Add_J_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_STUHFL_T_ST25RU3993_ChannelItem_;
        /// <summary>
        /// Its name is the third argument of the Register attribute above Add(long); the runtime
        /// uses that name to fetch the callback when the Java method is bound to managed code.
        /// </summary>
        static Delegate GetAdd_JHandler()
        {
            // Built once, on first request. JNINativeWrapper.CreateDelegate wraps n_Add_J so a
            // managed exception does not cross the JNI boundary unhandled.
            if (cb_add_Add_J_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_STUHFL_T_ST25RU3993_ChannelItem_ == null)
                cb_add_Add_J_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_STUHFL_T_ST25RU3993_ChannelItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_L)n_Add_J);
            return cb_add_Add_J_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_STUHFL_T_ST25RU3993_ChannelItem_;
        }

        /// <summary>
        /// Java calls in here. DoNotTransfer leaves native__this owned by the Java caller. Add is
        /// virtual, so a managed override runs. ToLocalJniHandle returns a fresh local reference
        /// for Java to receive.
        /// </summary>
        static IntPtr n_Add_J(IntPtr jnienv, IntPtr native__this, long frequency)
        {
            global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Add(frequency));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_ChannelList']/method[@name='add' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='short']]"
        [Register("add", "(JSSS)Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem;", "GetAdd_JSSSHandler")]
        public virtual unsafe global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem Add(long frequency, short cin, short clen, short cout)
        {
            // The descriptor (JSSS) means one long followed by three shorts. For example,
            // Add(866900, 1, 2, 3) fills slot 0 with the long and slots 1 to 3 with cin, clen and
            // cout, in that order.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(frequency);
            __args[1] = new JniArgumentValue(cin);
            __args[2] = new JniArgumentValue(clen);
            __args[3] = new JniArgumentValue(cout);
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem>(_members.InstanceMethods.InvokeVirtualObjectMethod("add.(JSSS)Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached callback delegate for the four-argument Add, shared by all instances in the same
        /// way as the one-argument version.
        /// </summary>
        static Delegate? cb_add_Add_JSSS_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_STUHFL_T_ST25RU3993_ChannelItem_;
        static Delegate GetAdd_JSSSHandler()
        {
            // Lazily built on the first registration request; later calls return the same
            // delegate.
            if (cb_add_Add_JSSS_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_STUHFL_T_ST25RU3993_ChannelItem_ == null)
                cb_add_Add_JSSS_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_STUHFL_T_ST25RU3993_ChannelItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJSSS_L)n_Add_JSSS);
            return cb_add_Add_JSSS_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_STUHFL_T_ST25RU3993_ChannelItem_;
        }

        /// <summary>
        /// Receives the long and three shorts already as managed primitives, so only the this
        /// reference needs converting before forwarding.
        /// </summary>
        static IntPtr n_Add_JSSS(IntPtr jnienv, IntPtr native__this, long frequency, short cin, short clen, short cout)
        {
            global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Add(frequency, cin, clen, cout));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_ChannelList']/method[@name='commit' and count(parameter)=0]"
        [Register("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
        public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Commit()
        {
            // Takes no arguments, so null is passed instead of an argument array. The returned
            // RET_CODE is a Java object, and the wrapper takes ownership of its local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE>(_members.InstanceMethods.InvokeVirtualObjectMethod("commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        static Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
        static Delegate GetCommitHandler()
        {
            // Uses the no-argument, object-returning marshal delegate type (PP_L), matching the
            // ()L... descriptor.
            if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
                cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Commit);
            return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
        }

        static IntPtr n_Commit(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to the virtual Commit, then returns its RET_CODE as a new local reference.
            global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Commit());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_ChannelList']/method[@name='fetch' and count(parameter)=0]"
        [Register("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
        public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Fetch()
        {
            // Same call shape as Commit: no arguments and a RET_CODE result, but it calls the Java
            // method fetch.
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE>(_members.InstanceMethods.InvokeVirtualObjectMethod("fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
        static Delegate GetFetchHandler()
        {
            // Built once and cached, like the other handlers.
            if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
                cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Fetch);
            return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
        }

        static IntPtr n_Fetch(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to the virtual Fetch and returns its RET_CODE to Java.
            global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Fetch());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_ChannelList']/method[@name='getCaps' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getCaps", "(I)Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps;", "GetGetCaps_IHandler")]
        public virtual unsafe global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_Caps GetCaps(int itemListIdx)
        {
            // The index goes out as a JNI int (I), unlike the short indexes used by the
            // constructor and Tune. Any range check on the index happens only on the Java side.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(itemListIdx);
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_Caps>(_members.InstanceMethods.InvokeVirtualObjectMethod("getCaps.(I)Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        static Delegate? cb_getCaps_GetCaps_I_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_STUHFL_T_ST25RU3993_Caps_;
        static Delegate GetGetCaps_IHandler()
        {
            // PPI_L is the marshal shape for one int argument and an object result.
            if (cb_getCaps_GetCaps_I_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_STUHFL_T_ST25RU3993_Caps_ == null)
                cb_getCaps_GetCaps_I_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_STUHFL_T_ST25RU3993_Caps_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetCaps_I);
            return cb_getCaps_GetCaps_I_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_STUHFL_T_ST25RU3993_Caps_;
        }

        static IntPtr n_GetCaps_I(IntPtr jnienv, IntPtr native__this, int itemListIdx)
        {
            // Forwards the int index unchanged and returns the Caps object as a local reference.
            global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetCaps(itemListIdx));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_ChannelList']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("remove", "(J)V", "GetRemove_JHandler")]
        public virtual unsafe void Remove(long frequency)
        {
            // Uses InvokeVirtualVoidMethod because the descriptor ends in V, so there is no
            // reference to wrap or release.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(frequency);
            _members.InstanceMethods.InvokeVirtualVoidMethod("remove.(J)V", this, __args);
        }

#pragma warning disable 0169
        static Delegate? cb_remove_Remove_J_V;
        static Delegate GetRemove_JHandler()
        {
            // PPJ_V is the marshal shape for one long argument and no result.
            if (cb_remove_Remove_J_V == null)
                cb_remove_Remove_J_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_Remove_J);
            return cb_remove_Remove_J_V;
        }

        /// <summary>
        /// Returns nothing to Java. It resolves the peer and calls the virtual Remove.
        /// </summary>
        static void n_Remove_J(IntPtr jnienv, IntPtr native__this, long frequency)
        {
            global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Remove(frequency);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_ChannelList']/method[@name='setCaps' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='short']]"
        [Register("setCaps", "(ISSS)Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps;", "GetSetCaps_ISSSHandler")]
        public virtual unsafe global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_Caps SetCaps(int itemListIdx, short cin, short clen, short cout)
        {
            // The descriptor (ISSS) means one int followed by three shorts. The slot order must
            // match it: index, then cin, clen and cout.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(itemListIdx);
            __args[1] = new JniArgumentValue(cin);
            __args[2] = new JniArgumentValue(clen);
            __args[3] = new JniArgumentValue(cout);
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_Caps>(_members.InstanceMethods.InvokeVirtualObjectMethod("setCaps.(ISSS)Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        static Delegate? cb_setCaps_SetCaps_ISSS_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_STUHFL_T_ST25RU3993_Caps_;
        static Delegate GetSetCaps_ISSSHandler()
        {
            // Lazily built delegate for SetCaps callbacks, cached in the static field above.
            if (cb_setCaps_SetCaps_ISSS_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_STUHFL_T_ST25RU3993_Caps_ == null)
                cb_setCaps_SetCaps_ISSS_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_STUHFL_T_ST25RU3993_Caps_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPISSS_L)n_SetCaps_ISSS);
            return cb_setCaps_SetCaps_ISSS_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_STUHFL_T_ST25RU3993_Caps_;
        }

        /// <summary>
        /// Forwards all four primitives unchanged and returns the resulting Caps object to Java.
        /// </summary>
        static IntPtr n_SetCaps_ISSS(IntPtr jnienv, IntPtr native__this, int itemListIdx, short cin, short clen, short cout)
        {
            global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SetCaps(itemListIdx, cin, clen, cout));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_ChannelList']/method[@name='tune' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.brinotia.stuhfl.STUHFL_E.TUNING_ALGO']]"
        [Register("tune", "(ZZLcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;)Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetTune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_Handler")]
        public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Tune(bool falsePositiveDetection, bool persistent, global::Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO algorithm)
        {
            // Only algorithm is a reference type among the arguments, so it alone needs
            // GC.KeepAlive in the finally block. The booleans are copied into their slots as
            // values.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(falsePositiveDetection);
                __args[1] = new JniArgumentValue(persistent);
                // A null algorithm is sent as a null Java reference rather than raising an
                // exception on the managed side.
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object)algorithm)?.Handle ?? IntPtr.Zero);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("tune.(ZZLcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;)Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, __args);
                // The RET_CODE result is wrapped before the finally block runs, so algorithm stays
                // alive through the whole Java call.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(algorithm);
            }
        }

#pragma warning disable 0169
        static Delegate? cb_tune_Tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO__Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
        static Delegate GetTune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_Handler()
        {
            // PPZZL_L is the marshal shape for two booleans, one object and an object result.
            if (cb_tune_Tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO__Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
                cb_tune_Tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO__Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZZL_L)n_Tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_);
            return cb_tune_Tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO__Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
        }

        static IntPtr n_Tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_(IntPtr jnienv, IntPtr native__this, bool falsePositiveDetection, bool persistent, IntPtr native_algorithm)
        {
            global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The algorithm reference belongs to the Java caller, so it is wrapped with
            // DoNotTransfer and is not released here.
            global::Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO algorithm = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO>(native_algorithm, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Tune(falsePositiveDetection, persistent, algorithm));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_ChannelList']/method[@name='tune' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.brinotia.stuhfl.STUHFL_E.TUNING_ALGO'] and parameter[4][@type='short']]"
        [Register("tune", "(ZZLcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;S)Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetTune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_SHandler")]
        public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Tune(bool falsePositiveDetection, bool persistent, global::Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO algorithm, short channelListIdx)
        {
            try
            {
                // Same as the three-argument Tune, plus a fourth slot for a short channel-list
                // index (the trailing S in the descriptor).
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(falsePositiveDetection);
                __args[1] = new JniArgumentValue(persistent);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object)algorithm)?.Handle ?? IntPtr.Zero);
                // Must be the last slot, because the index comes after the algorithm object in the
                // descriptor.
                __args[3] = new JniArgumentValue(channelListIdx);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("tune.(ZZLcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;S)Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(algorithm);
            }
        }

#pragma warning disable 0169
        static Delegate? cb_tune_Tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_S_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
        static Delegate GetTune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_SHandler()
        {
            // PPZZLS_L adds the trailing short to the shape used by the three-argument handler.
            if (cb_tune_Tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_S_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
                cb_tune_Tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_S_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZZLS_L)n_Tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_S);
            return cb_tune_Tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_S_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
        }

        static IntPtr n_Tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_S(IntPtr jnienv, IntPtr native__this, bool falsePositiveDetection, bool persistent, IntPtr native_algorithm, short channelListIdx)
        {
            global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converted with DoNotTransfer for the same ownership reason as in the three-argument
            // callback.
            global::Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO algorithm = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO>(native_algorithm, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Tune(falsePositiveDetection, persistent, algorithm, channelListIdx));
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads and writes the Java field directly by its name and JNI type (S, a short). No Java
        /// method runs, so any logic in Java accessors is bypassed.
        /// </summary>
        [Register("activeChannelListIdx")]
        public short ActiveChannelListIdx
        {
            get
            {
                const string __id = "activeChannelListIdx.S";
                return _members.InstanceFields.GetInt16Value(__id, this);
            }
            set
            {
                const string __id = "activeChannelListIdx.S";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("antenna")]
        public global::Com.Brinotia.Stuhfl.STUHFL_E.USED_ANTENNA Antenna
        {
            get
            {
                // The id joins the field name and its JNI type, separated by a dot. The reference
                // from GetObjectValue is local and is handed to the returned wrapper.
                const string __id = "antenna.Lcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;";
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.USED_ANTENNA>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                const string __id = "antenna.Lcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;";
                // The setter makes a local reference, stores it in the field, and deletes it in
                // the finally block. The field keeps its own reference, so deleting the local one
                // does not clear the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("itemList")]
        public global::System.Collections.IList ItemList
        {
            get
            {
                const string __id = "itemList.Ljava/util/List;";
                // Returns a non-generic IList backed by the Java list stored in the field. The
                // wrapper takes over the local reference that the field read returned.
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                const string __id = "itemList.Ljava/util/List;";
                // Converts the managed list to a local JNI reference, which the finally block
                // deletes once the field has been set.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("persistent")]
        public bool Persistent
        {
            get
            {
                // Z is the JNI type of a boolean field, and the value is read directly without any
                // Java method.
                const string __id = "persistent.Z";
                return _members.InstanceFields.GetBooleanValue(__id, this);
            }
            set
            {
                const string __id = "persistent.Z";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Created once when the type is initialized and shared by every member here. The class
        /// name must match the Register path; otherwise every field id and method lookup would
        /// target the wrong Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_ChannelList", typeof(STUHFL_T_ST25RU3993_ChannelList));
    }
}
