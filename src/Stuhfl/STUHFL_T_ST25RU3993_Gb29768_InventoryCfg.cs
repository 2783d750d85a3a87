/*
 * Lets managed code use a Java configuration object and its five nested Java parts by reading and
 * writing their fields and calling their methods through JNI. Each class keeps one static
 * JniPeerMembers table keyed by its Java class name. Field accessors and method calls look up
 * their JNI IDs in that table with a "name.signature" string, and constructors use the signature
 * alone. Each constructor creates the matching Java object and attaches its handle to the new
 * managed peer. The nested classes also take the outer object, because their Java constructors
 * list it as their first parameter. Commit and Fetch call the Java methods of those names, and the
 * cached handler delegates let Java calls to them reach managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Stuhfl
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg", DoNotGenerateAcw=true)]
	public class STUHFL_T_ST25RU3993_Gb29768_InventoryCfg : global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_InventoryCfg {
		/// <summary>
		/// Binds this managed type to the Java class named in the string, which must match that
		/// class exactly or every field and method lookup through the table fails. Because the
		/// field is static, all instances share one table and the JNI IDs it resolves.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg", typeof (STUHFL_T_ST25RU3993_Gb29768_InventoryCfg));

		/// <summary>
		/// Holds the delegate that GetCommitHandler builds. It stays null until the first request
		/// and is reused after that.
		/// </summary>
		private static global::System.Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg']/field[@name='antiCollision']"
		[Register ("antiCollision")]
		public global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.Anticollision AntiCollision {
			// Reads the Java object field antiCollision. GetObjectValue returns a new local
			// reference, and TransferLocalRef hands that reference to GetObject, which resolves it
			// to the managed Anticollision peer. The trailing ! only silences the nullable warning
			// and adds no runtime check.
			get {
				// The key string is the Java field name, a dot, then its JNI type signature. The $
				// in it separates the outer Java class name from the nested class name.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.Anticollision> (_members.InstanceFields.GetObjectValue ("antiCollision.Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$Anticollision;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes the field from a fresh local reference to value's Java object. The value has
			// to be a Java-backed object, because it is cast to IJavaObject to get its handle.
			set {
				// ToLocalJniHandle produces a new local reference that this setter owns, so the
				// setter must release it.
				nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
				try {
					// The key must be the same string the getter uses; a typo in either one makes
					// that accessor fail at run time with a field lookup error.
					_members.InstanceFields.SetValue ("antiCollision.Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$Anticollision;", this, new global::Java.Interop.JniObjectReference(native_value));
				} finally {
					// Deleting the local reference in finally releases it even when SetValue
					// throws. This keeps the JNI local reference table from filling up when the
					// setter runs many times in one native frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Hides the base class's class_ref with this class's own JNI class handle. Code that asks
		/// this type for its class therefore gets the Java class registered above rather than the
		/// base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the shared _members table, so it stays the same for the
				// life of the type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the inherited Java.Lang.Object machinery resolve
		/// fields and methods against this Java class instead of the base class's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/9273")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Must return the same _members object the accessors use, or base class calls and
			// direct calls would look up members on different Java classes.
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding was made for, so the base object machinery can tell
		/// an object of exactly this type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the same handle as class_ref, taken from the shared table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with ThresholdClass, so the runtime can compare it with
		/// GetType().
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type given to the XAPeerMembers constructor above, which is
			// this class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this constructor when it needs
		/// a managed peer for a handle, such as in the GetObject calls in the getters. transfer
		/// says whether this peer takes over the given reference.
		/// </summary>
		protected STUHFL_T_ST25RU3993_Gb29768_InventoryCfg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg']/constructor[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "The native trampoline type was not found, using an alternative way of constructing the type")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native trampoline type was not found, using an alternative way of constructing the type")]
		public unsafe STUHFL_T_ST25RU3993_Gb29768_InventoryCfg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle empty. A handle is already set only when the runtime
			// is activating this peer for an existing Java object, and in that case no second Java
			// object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Constructor lookups use the JNI signature alone, and "()V" is the Java constructor
			// with no arguments that returns nothing.
			const string __id = "()V";
			// GetType() is passed so that a managed subclass gets a Java object of its own
			// registered Java class, not of this class.
			var __jobject = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle takes ownership of the returned local reference and attaches it to this
			// peer before construction completes. Anything called during the Java constructor can
			// then map the Java object back to this peer.
			SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation started by StartCreateInstance. Both calls must get
			// the same signature and the same argument block.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg']/constructor[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "The native trampoline type was not found, using an alternative way of constructing the type")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native trampoline type was not found, using an alternative way of constructing the type")]
		public unsafe STUHFL_T_ST25RU3993_Gb29768_InventoryCfg (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same activation guard as in the constructor with no arguments: if a
			// handle already exists, the constructor does nothing.
			if (Handle != IntPtr.Zero)
				return;

			// The try exists so that the finally block keeps other alive no matter how the JNI
			// calls end.
			try {
				// Allocates one JNI argument slot per Java parameter on the stack. This avoids a
				// heap allocation, and the pointer is valid only inside this method.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null other is passed as a zero handle, which JNI treats as Java null.
				// Otherwise the raw handle of its Java object goes into the slot.
				__args [0] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// This signature takes one object of this same Java class and returns nothing. It
				// must match the Register attribute on this constructor.
				const string __id = "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg;)V";
				// This call passes GetType() for the same subclass reason as in the constructor
				// with no arguments, and it also passes the filled argument block.
				var __jobject = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The new Java object's local reference becomes this peer's handle, and ownership
				// moves to the peer.
				SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
				// The argument block is passed again so the Java constructor receives other when
				// construction finishes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps other reachable until both JNI calls have returned. __args holds only its
				// raw handle, and if the wrapper were collected mid-call, that reference could be
				// released.
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg']/constructor[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg' and count(parameter)=5 and parameter[1][@type='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.AutoTuning'] and parameter[2][@type='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.AdaptiveSensitivity'] and parameter[3][@type='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.QueryParams'] and parameter[4][@type='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.Anticollision'] and parameter[5][@type='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.Option']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$AutoTuning;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$AdaptiveSensitivity;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$QueryParams;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$Anticollision;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$Option;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "The native trampoline type was not found, using an alternative way of constructing the type")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native trampoline type was not found, using an alternative way of constructing the type")]
		public unsafe STUHFL_T_ST25RU3993_Gb29768_InventoryCfg (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.AutoTuning? autoTuning, global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.AdaptiveSensitivity? adaptiveSensitivity, global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.QueryParams? queryParams, global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.Anticollision? antiCollision, global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.Option? option) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the activation guard again: if the runtime has already attached a Java
			// object, the five parts are not used.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block below keeps all five part wrappers alive until the JNI calls are
			// done.
			try {
				// The five slots follow the constructor's parameter order: AutoTuning,
				// AdaptiveSensitivity, QueryParams, Anticollision and Option. This order must
				// match the signature in __id.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// Each part that is null is passed as Java null. Otherwise the slot gets the
				// handle of that part's Java object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((autoTuning == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autoTuning).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((adaptiveSensitivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adaptiveSensitivity).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((queryParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) queryParams).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((antiCollision == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antiCollision).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((option == null) ? IntPtr.Zero : ((global::Java.Lang.Object) option).Handle);
				// The signature lists the five nested Java types, with $ joining each outer and
				// nested class name. If it differs from the Register attribute's signature by a
				// single character, the constructor lookup fails at run time.
				const string __id = "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$AutoTuning;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$AdaptiveSensitivity;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$QueryParams;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$Anticollision;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$Option;)V";
				// This call takes the same GetType() and argument block approach as the copy
				// constructor.
				var __jobject = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// SetHandle adopts the local reference to the new Java object as this peer's
				// handle.
				SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
				// This call finishes construction with the same five arguments, so the Java
				// constructor receives the parts in order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Each of the five wrappers is kept alive until this point, even when an exception
				// leaves the try block, because the argument slots hold only their raw handles.
				GC.KeepAlive (autoTuning);
				GC.KeepAlive (adaptiveSensitivity);
				GC.KeepAlive (queryParams);
				GC.KeepAlive (antiCollision);
				GC.KeepAlive (option);
			}
		}

		/// <summary>
		/// This is the connector named in the Register attribute on Commit. The runtime calls it
		/// when registering native methods for a managed subclass, so that Java calls to commit
		/// reach the managed Commit.
		/// </summary>
		static Delegate GetCommitHandler ()
		{
			// The delegate is built once and cached in the static field. The cast to
			// _JniMarshal_PP_L fixes its shape: two pointer arguments and one pointer-sized return
			// value, matching n_Commit.
			if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
			// Every call after the first returns the same cached delegate.
			return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// This is the method Java reaches: jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object. The method returns a local reference to the result,
		/// which Java receives as commit's return value.
		/// </summary>
		static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller, so looking up
			// the peer must not take over or release that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Commit, so a managed override runs. ToLocalJniHandle then turns
			// the managed RET_CODE into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Commit ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg']/method[@name='commit' and count(parameter)=0]"
		[Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Commit ()
		{
			// The method key is the Java name, a dot, then the signature. The signature means no
			// parameters and a return value of the nested Java type RET_CODE.
			const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
		try {
			// InvokeVirtualObjectMethod calls the Java commit method on this object and returns
			// its result as a local reference. null stands for an empty argument list.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetObject take the result's local reference and resolve it to
			// the managed RET_CODE peer. The ! adds no check.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as GetCommitHandler, but for fetch. Its cache field is declared
		/// further down, which works because a static field is visible throughout the class
		/// wherever it is written.
		/// </summary>
		static Delegate GetFetchHandler ()
		{
			// The cast gives the same two-pointer, one-return shape as commit, because fetch also
			// takes no arguments and returns an object.
			if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			// Every call after the first returns the cached delegate.
			return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Java enters through this method when fetch is called on an object whose peer overrides
		/// Fetch.
		/// </summary>
		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			// The caller keeps ownership of native__this, so DoNotTransfer applies here as it does
			// in n_Commit.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual Fetch lets an override run. The RET_CODE it returns goes back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the cached fetch connector delegate. It stays null until GetFetchHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg']/method[@name='fetch' and count(parameter)=0]"
		[Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Fetch ()
		{
			// The key means a Java method named fetch with no parameters that returns RET_CODE.
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
		try {
			// Calls the Java fetch on this object, with null meaning no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The local reference to the result passes to GetObject, which resolves it to a
			// managed RET_CODE peer.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.AdaptiveSensitivity']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$AdaptiveSensitivity", DoNotGenerateAcw=true)]
		public class AdaptiveSensitivity : global::Java.Lang.Object {
			/// <summary>
			/// Peer for the nested Java class AdaptiveSensitivity, which holds a boolean enable and
			/// an int interval. It has its own table, keyed by the $-joined Java name and separate
			/// from the outer class's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$AdaptiveSensitivity", typeof (AdaptiveSensitivity));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.AdaptiveSensitivity']/field[@name='enable']"
			[Register ("enable")]
			public bool Enable {
				// Reads the Java boolean field enable, whose signature is Z, directly from the
				// Java object on each access. No value is cached on the managed side.
				get {
					return _members.InstanceFields.GetBooleanValue ("enable.Z", this);
				}
				// Writes straight into the Java object's field, so any other reference to the same
				// Java object sees the new value.
				set {
					_members.InstanceFields.SetValue ("enable.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.AdaptiveSensitivity']/field[@name='interval']"
			[Register ("interval")]
			public int Interval {
				// Reads the Java int field interval, whose signature is I. The full 32-bit range
				// passes through unchanged, and nothing here checks a unit or a bound.
				get {
					return _members.InstanceFields.GetInt32Value ("interval.I", this);
				}
				// Any int is written as given, including zero and negative values.
				set {
					_members.InstanceFields.SetValue ("interval.I", this, value);
				}
			}
			/// <summary>
			/// Hides the outer class's class_ref with this nested Java class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base machinery at this nested class's table instead of a shared one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/9273")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the nested Java class, so the runtime can separate exact instances from
			/// managed subclasses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type paired with that Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java AdaptiveSensitivity handle. The runtime uses it when it needs
			/// a managed peer for one.
			/// </summary>
			protected AdaptiveSensitivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.AdaptiveSensitivity']/constructor[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.AdaptiveSensitivity' and count(parameter)=3 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
			[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg;IZ)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "The native trampoline type was not found, using an alternative way of constructing the type")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native trampoline type was not found, using an alternative way of constructing the type")]
			public unsafe AdaptiveSensitivity (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg? __self, int interval, bool enable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the outer type's Java name. With the
				// registration above, __id reads
				// "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg;IZ)V", meaning
				// an outer object, an int and a boolean.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (STUHFL_T_ST25RU3993_Gb29768_InventoryCfg)) + ";IZ)V";

				// When an activated peer already has a handle, the method stops here, so the
				// string built above goes unused.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					// The Java constructor takes the enclosing outer object first. A null __self
					// is passed as Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// interval and enable are copied by value into their slots, so only __self
					// needs GC.KeepAlive below.
					__args [1] = new global::Java.Interop.JniArgumentValue (interval);
					__args [2] = new global::Java.Interop.JniArgumentValue (enable);
					// This call uses GetType() for the same subclass reason as the outer class's
					// constructors.
					var __jobject = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer wrapper alive until construction has used its raw handle.
					global::System.GC.KeepAlive (__self);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.Anticollision']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$Anticollision", DoNotGenerateAcw=true)]
		public class Anticollision : global::Java.Lang.Object {
			/// <summary>
			/// Peer for the nested Java class Anticollision, which holds three int thresholds. The
			/// outer class's AntiCollision property reads and writes an object of this type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$Anticollision", typeof (Anticollision));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.Anticollision']/field[@name='ccnThreshold']"
			[Register ("ccnThreshold")]
			public int CcnThreshold {
				// Reads the Java int field ccnThreshold, with signature I, from the Java object on
				// each access.
				get {
					return _members.InstanceFields.GetInt32Value ("ccnThreshold.I", this);
				}
				// The value is written unchanged, and no range is enforced on the managed side.
				set {
					_members.InstanceFields.SetValue ("ccnThreshold.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.Anticollision']/field[@name='cinThreshold']"
			[Register ("cinThreshold")]
			public int CinThreshold {
				// Reads the Java int field cinThreshold, with signature I.
				get {
					return _members.InstanceFields.GetInt32Value ("cinThreshold.I", this);
				}
				// Stores the value directly into the Java field.
				set {
					_members.InstanceFields.SetValue ("cinThreshold.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.Anticollision']/field[@name='endThreshold']"
			[Register ("endThreshold")]
			public int EndThreshold {
				// Reads the Java int field endThreshold, with signature I.
				get {
					return _members.InstanceFields.GetInt32Value ("endThreshold.I", this);
				}
				// Writes the value into the Java object without any check.
				set {
					_members.InstanceFields.SetValue ("endThreshold.I", this, value);
				}
			}
			/// <summary>
			/// Gives this nested Java class's own handle, hiding the outer class's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/9273")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Anticollision handle, for example the one the outer
			/// AntiCollision getter resolves.
			/// </summary>
			protected Anticollision (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.Anticollision']/constructor[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.Anticollision' and count(parameter)=4 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg;III)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "The native trampoline type was not found, using an alternative way of constructing the type")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native trampoline type was not found, using an alternative way of constructing the type")]
			public unsafe Anticollision (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg? __self, int endThreshold, int ccnThreshold, int cinThreshold) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature "(L<outer>;III)V" means the outer object followed by three ints.
				// The constructor takes them in the order end, ccn, cin, which differs from the
				// property order, and swapping two of them would still compile because all three
				// are int.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (STUHFL_T_ST25RU3993_Gb29768_InventoryCfg)) + ";III)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates four slots: the outer object and the three thresholds.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// The slot order must follow the parameter order end, ccn, cin, because the
					// Java constructor matches the slots by position only.
					__args [1] = new global::Java.Interop.JniArgumentValue (endThreshold);
					__args [2] = new global::Java.Interop.JniArgumentValue (ccnThreshold);
					__args [3] = new global::Java.Interop.JniArgumentValue (cinThreshold);
					// Creates the Java object for GetType() with the four arguments.
					var __jobject = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only __self is a wrapper; the three ints were copied into __args.
					global::System.GC.KeepAlive (__self);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.AutoTuning']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$AutoTuning", DoNotGenerateAcw=true)]
		public class AutoTuning : global::Java.Lang.Object {
			/// <summary>
			/// Peer for the nested Java class AutoTuning, which holds an interval, a level, an
			/// algorithm choice and a falsePositiveDetection flag.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$AutoTuning", typeof (AutoTuning));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.AutoTuning']/field[@name='algorithm']"
			[Register ("algorithm")]
			public global::Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO Algorithm {
				// Reads the algorithm object field, whose type is the nested Java class
				// TUNING_ALGO. GetObject takes over the local reference, and the ! adds no check.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO> (_members.InstanceFields.GetObjectValue ("algorithm.Lcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				// Writes the algorithm field from a new local reference to value's Java object.
				set {
					nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
					try {
						_members.InstanceFields.SetValue ("algorithm.Lcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;", this, new global::Java.Interop.JniObjectReference(native_value));
					} finally {
						// The local reference is released in finally whether or not SetValue
						// succeeded.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.AutoTuning']/field[@name='falsePositiveDetection']"
			[Register ("falsePositiveDetection")]
			public bool FalsePositiveDetection {
				// Reads the Java boolean field falsePositiveDetection, with signature Z.
				get {
					return _members.InstanceFields.GetBooleanValue ("falsePositiveDetection.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("falsePositiveDetection.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.AutoTuning']/field[@name='interval']"
			[Register ("interval")]
			public int Interval {
				// Reads the Java int field interval, with signature I.
				get {
					return _members.InstanceFields.GetInt32Value ("interval.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("interval.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.AutoTuning']/field[@name='level']"
			[Register ("level")]
			public short Level {
				// Reads the Java short field level, with signature S. A Java short holds 16 bits,
				// from -32768 to 32767, the same as a C# short, so no narrowing happens in either
				// direction.
				get {
					return _members.InstanceFields.GetInt16Value ("level.S", this);
				}
				// Any short is stored as given.
				set {
					_members.InstanceFields.SetValue ("level.S", this, value);
				}
			}
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/9273")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java AutoTuning handle.
			/// </summary>
			protected AutoTuning (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.AutoTuning']/constructor[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.AutoTuning' and count(parameter)=5 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg'] and parameter[2][@type='int'] and parameter[3][@type='short'] and parameter[4][@type='com.brinotia.stuhfl.STUHFL_E.TUNING_ALGO'] and parameter[5][@type='boolean']]"
			[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg;ISLcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;Z)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "The native trampoline type was not found, using an alternative way of constructing the type")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native trampoline type was not found, using an alternative way of constructing the type")]
			public unsafe AutoTuning (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg? __self, int interval, short level, global::Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO? algorithm, bool falsePositiveDetection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature means an outer object, an int, a short, a TUNING_ALGO reference
				// and a boolean, so the part inside the parentheses reads "L<outer>;IS" then the
				// algorithm type then "Z".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (STUHFL_T_ST25RU3993_Gb29768_InventoryCfg)) + ";ISLcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;Z)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates five slots, one per Java constructor parameter, in the order
					// outer, interval, level, algorithm, falsePositiveDetection.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (interval);
					// level goes in as a 16-bit short slot to match the S in the signature.
					__args [2] = new global::Java.Interop.JniArgumentValue (level);
					// A null algorithm is passed as Java null.
					__args [3] = new global::Java.Interop.JniArgumentValue ((algorithm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) algorithm).Handle);
					__args [4] = new global::Java.Interop.JniArgumentValue (falsePositiveDetection);
					var __jobject = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only __self and algorithm are wrappers whose raw handles sit in __args, so
					// only these two need keeping alive. The int, short and boolean were copied.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (algorithm);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.Option']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$Option", DoNotGenerateAcw=true)]
		public class Option : global::Java.Lang.Object {
			/// <summary>
			/// Peer for the nested Java class Option, whose only field is the boolean readTID.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$Option", typeof (Option));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.Option']/field[@name='readTID']"
			[Register ("readTID")]
			public bool ReadTID {
				// Reads the Java boolean field readTID, with signature Z, on each access.
				get {
					return _members.InstanceFields.GetBooleanValue ("readTID.Z", this);
				}
				// Writes the flag straight into the Java object.
				set {
					_members.InstanceFields.SetValue ("readTID.Z", this, value);
				}
			}
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/9273")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Option handle.
			/// </summary>
			protected Option (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.Option']/constructor[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.Option' and count(parameter)=2 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg'] and parameter[2][@type='boolean']]"
			[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg;Z)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "The native trampoline type was not found, using an alternative way of constructing the type")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native trampoline type was not found, using an alternative way of constructing the type")]
			public unsafe Option (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg? __self, bool readTID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature "(L<outer>;Z)V" means the outer object followed by the readTID
				// boolean.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (STUHFL_T_ST25RU3993_Gb29768_InventoryCfg)) + ";Z)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates two slots: the outer object and the flag.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// The boolean is copied by value, so the finally block keeps only __self
					// alive.
					__args [1] = new global::Java.Interop.JniArgumentValue (readTID);
					var __jobject = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.QueryParams']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$QueryParams", DoNotGenerateAcw=true)]
		public class QueryParams : global::Java.Lang.Object {
			/// <summary>
			/// Peer for the nested Java class QueryParams, which holds condition, session and
			/// target objects plus two boolean flags.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg$QueryParams", typeof (QueryParams));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.QueryParams']/field[@name='condition']"
			[Register ("condition")]
			public global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONDITION Condition {
				// Reads the condition field, whose type is the nested Java class
				// GB29768_CONDITION. The local reference passes to GetObject.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONDITION> (_members.InstanceFields.GetObjectValue ("condition.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONDITION;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				// Writes condition from a new local reference, and finally releases that
				// reference.
				set {
					nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
					try {
						_members.InstanceFields.SetValue ("condition.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONDITION;", this, new global::Java.Interop.JniObjectReference(native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.QueryParams']/field[@name='session']"
			[Register ("session")]
			public global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SESSION Session {
				// Reads the session field, whose type is GB29768_SESSION, in the same way as
				// condition.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SESSION> (_members.InstanceFields.GetObjectValue ("session.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SESSION;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				// Writes session, and the local reference is deleted even if SetValue throws.
				set {
					nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
					try {
						_members.InstanceFields.SetValue ("session.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SESSION;", this, new global::Java.Interop.JniObjectReference(native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.QueryParams']/field[@name='target']"
			[Register ("target")]
			public global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TARGET Target {
				// Reads the target field, whose type is GB29768_TARGET.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TARGET> (_members.InstanceFields.GetObjectValue ("target.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_TARGET;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				// Writes target, and the local reference is deleted even if SetValue throws.
				set {
					nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
					try {
						_members.InstanceFields.SetValue ("target.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_TARGET;", this, new global::Java.Interop.JniObjectReference(native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.QueryParams']/field[@name='targetDepletionMode']"
			[Register ("targetDepletionMode")]
			public bool TargetDepletionMode {
				// Reads the Java boolean field targetDepletionMode, with signature Z.
				get {
					return _members.InstanceFields.GetBooleanValue ("targetDepletionMode.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("targetDepletionMode.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.QueryParams']/field[@name='toggleTarget']"
			[Register ("toggleTarget")]
			public bool ToggleTarget {
				// Reads the Java boolean field toggleTarget, with signature Z.
				get {
					return _members.InstanceFields.GetBooleanValue ("toggleTarget.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("toggleTarget.Z", this, value);
				}
			}
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/9273")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java QueryParams handle.
			/// </summary>
			protected QueryParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.QueryParams']/constructor[@name='STUHFL_T_ST25RU3993_Gb29768_InventoryCfg.QueryParams' and count(parameter)=6 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg'] and parameter[2][@type='com.brinotia.stuhfl.STUHFL_E.GB29768_CONDITION'] and parameter[3][@type='com.brinotia.stuhfl.STUHFL_E.GB29768_SESSION'] and parameter[4][@type='com.brinotia.stuhfl.STUHFL_E.GB29768_TARGET'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
			[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gb29768_InventoryCfg;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONDITION;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SESSION;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_TARGET;ZZ)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "The native trampoline type was not found, using an alternative way of constructing the type")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native trampoline type was not found, using an alternative way of constructing the type")]
			public unsafe QueryParams (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gb29768_InventoryCfg? __self, global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONDITION? condition, global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SESSION? session, global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TARGET? target, bool toggleTarget, bool targetDepletionMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature means the outer object, then the condition, session and target
				// references, then two booleans. Inside the parentheses it ends "ZZ)V", and both Z
				// slots are filled by position.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (STUHFL_T_ST25RU3993_Gb29768_InventoryCfg)) + ";Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONDITION;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SESSION;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_TARGET;ZZ)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates six slots: four references followed by two booleans.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((condition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) condition).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
					// The constructor takes toggleTarget before targetDepletionMode, which is the
					// reverse of the property order. The two Z slots follow the parameter list, so
					// swapping them would still compile but set the wrong flags.
					__args [4] = new global::Java.Interop.JniArgumentValue (toggleTarget);
					__args [5] = new global::Java.Interop.JniArgumentValue (targetDepletionMode);
					var __jobject = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The four reference wrappers are kept alive until the JNI calls are done. The
					// two booleans were copied into __args.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (condition);
					global::System.GC.KeepAlive (session);
					global::System.GC.KeepAlive (target);
				}
			}
		}

	}
}
