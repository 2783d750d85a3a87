/*
 * Exposes a Java inventory configuration object and its five nested value classes to C#: each
 * field property reads or writes one Java field through JNI, and each constructor creates the Java
 * object and binds it to the new managed wrapper. Every class keeps its own static _members table,
 * keyed by its Java class name, and all field accessors, method calls and constructors resolve
 * through that table. The outer class carries an AntiCollision object and can be built from all
 * five nested parts. Commit and Fetch call the Java methods of the same names and return their
 * result-code objects. The nested classes are built with the outer object as their first
 * constructor argument.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg", DoNotGenerateAcw=true)]
	public class STUHFL_T_ST25RU3993_Gen2_InventoryCfg : global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_InventoryCfg {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg']/field[@name='antiCollision']"
		[Register ("antiCollision")]
		public unsafe global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg.Anticollision AntiCollision {
			// Reads the object field named by __id. GetObject takes over the local reference, so
			// none is left behind, and returns a wrapper for that Java object. A null Java field
			// comes back as null.
			get {
				// The id is the field name, a dot, then the JNI type signature; the $ names the
				// nested Java class. A rename on the Java side breaks this lookup at run time, not
				// at build time.
				const string __id = "antiCollision.Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Anticollision;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg.Anticollision>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			// Turns the wrapper into a local JNI reference, stores it in the Java field, then
			// deletes the local reference in finally. The Java field holds its own reference, so
			// deleting ours does not clear the field.
			set {
				const string __id = "antiCollision.Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Anticollision;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Handle of the Java class resolved through _members, for code elsewhere in the assembly
		/// that needs the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the inherited JNI helpers look up fields and
		/// methods on this Java class rather than on the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the runtime pairs with this wrapper, taken from the same _members
		/// table so both describe one class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, also read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when GetObject is asked for this type;
		/// transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected STUHFL_T_ST25RU3993_Gen2_InventoryCfg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for commit. It stays null until GetCommitHandler first runs and
		/// is reused after that.
		/// </summary>
		static Delegate? cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Commit, so the runtime asks for it when a managed
		/// subclass overrides Commit. It builds the delegate once, wrapping n_Commit with the
		/// runtime's exception handling so managed exceptions do not cross into Java unhandled.
		/// </summary>
		static Delegate GetCommitHandler ()
		{
			if (cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
			return cb_commit_Commit_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Entry point when Java calls commit on a managed subclass.
		/// </summary>
		static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object for the Java this without taking ownership, because the
			// Java caller still owns that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Commit, so a C# override runs, and returns a fresh local reference
			// to the result for Java to consume.
			return JNIEnv.ToLocalJniHandle (__this.Commit ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg']/method[@name='commit' and count(parameter)=0]"
		[Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Commit ()
		{
			// Method name plus JNI signature: no arguments, returning the nested RET_CODE class.
			// If the Java signature changes and this string does not, the lookup fails at run
			// time.
			const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				// The call is dispatched virtually, so a Java subclass override of commit runs.
				// The null argument list matches the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject owns the returned local reference from here on, which is why the
				// finally block has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for fetch, filled the first time GetFetchHandler is called.
		/// </summary>
		static Delegate? cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Fetch's Register attribute. It wraps n_Fetch once and returns the same
		/// delegate on every later call.
		/// </summary>
		static Delegate GetFetchHandler ()
		{
			if (cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ == null)
				cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch_Fetch_Lcom_brinotia_stuhfl_STUHFL_E_RET_CODE_;
		}

		/// <summary>
		/// Java-to-managed path for fetch. It finds the existing wrapper without taking the Java
		/// reference, runs the C# Fetch, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg']/method[@name='fetch' and count(parameter)=0]"
		[Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Fetch ()
		{
			// Same signature shape as commit, with no arguments and a RET_CODE result, but it
			// binds the Java fetch method.
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				// Virtual dispatch again, so whichever fetch the Java object's class defines is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference moves into the returned wrapper, so nothing is deleted
				// afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Per-class JNI lookup table for the outer Java class. Every accessor, method and
		/// constructor above resolves its id through it, and the threshold overrides hand it to the
		/// runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg", typeof (STUHFL_T_ST25RU3993_Gen2_InventoryCfg));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg']/constructor[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_ST25RU3993_Gen2_InventoryCfg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, construction stops here, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance receives the runtime type of this, so a managed subclass is
				// created as that subclass.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle binds the returned local reference to this object and takes ownership
				// of it. It has to run before FinishCreateInstance, which completes construction
				// through the now-bound this.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg']/constructor[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg;)V", "")]
		public unsafe STUHFL_T_ST25RU3993_Gen2_InventoryCfg (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an already-bound wrapper is left as it
			// is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack. The stackalloc relies on the unsafe context the
				// constructor declares.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent as a null Java reference; no C# exception is raised here.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg;)V", this, __args);
			} finally {
				// Keeps other reachable until the JNI calls return. Only its raw handle sits in
				// the argument slot, and the GC cannot see that use.
				global::System.GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg']/constructor[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg' and count(parameter)=5 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg.Option'] and parameter[2][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg.Anticollision'] and parameter[3][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg.AutoTuning'] and parameter[4][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg.QueryParams'] and parameter[5][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg.AdaptiveSensitivity']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Option;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Anticollision;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AutoTuning;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$QueryParams;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AdaptiveSensitivity;)V", "")]
		public unsafe STUHFL_T_ST25RU3993_Gen2_InventoryCfg (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg.Option? option, global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg.Anticollision? antiCollision, global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg.AutoTuning? autoTuning, global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg.QueryParams? queryParams, global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg.AdaptiveSensitivity? adaptiveSensitivity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already bound, like the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five slots, filled in the descriptor's order: option, antiCollision, autoTuning,
				// queryParams, adaptiveSensitivity. Any null wrapper is sent as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((option == null) ? IntPtr.Zero : ((global::Java.Lang.Object) option).Handle);
				__args [1] = new JniArgumentValue ((antiCollision == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antiCollision).Handle);
				__args [2] = new JniArgumentValue ((autoTuning == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autoTuning).Handle);
				__args [3] = new JniArgumentValue ((queryParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) queryParams).Handle);
				__args [4] = new JniArgumentValue ((adaptiveSensitivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adaptiveSensitivity).Handle);
				// The descriptor passed here and to FinishCreateInstance must be the same string
				// and must match a Java constructor exactly. A mismatch shows up only at run time.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Option;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Anticollision;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AutoTuning;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$QueryParams;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AdaptiveSensitivity;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Option;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Anticollision;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AutoTuning;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$QueryParams;Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AdaptiveSensitivity;)V", this, __args);
			} finally {
				// Each of the five wrappers was passed only by handle, so each is kept alive until
				// both creation steps have finished.
				global::System.GC.KeepAlive (option);
				global::System.GC.KeepAlive (antiCollision);
				global::System.GC.KeepAlive (autoTuning);
				global::System.GC.KeepAlive (queryParams);
				global::System.GC.KeepAlive (adaptiveSensitivity);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AdaptiveSensitivity']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AdaptiveSensitivity", DoNotGenerateAcw=true)]
		public class AdaptiveSensitivity : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AdaptiveSensitivity']/field[@name='enable']"
			[Register ("enable")]
			public unsafe bool Enable {
				// Reads the Java boolean field enable; Z is the JNI code for boolean.
				get {
					const string __id = "enable.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
				// Writes straight into the Java object. There is no managed copy, so any other
				// wrapper of the same Java object sees the new value.
				set {
					const string __id = "enable.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AdaptiveSensitivity']/field[@name='interval']"
			[Register ("interval")]
			public unsafe int Interval {
				get {
					const string __id = "interval.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
				// Any int is accepted; the C# side does no range check before storing it.
				set {
					const string __id = "interval.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
			}

			/// <summary>
			/// Separate table for this nested Java class. Its interval field is distinct from
			/// AutoTuning's interval even though the C# names match.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AdaptiveSensitivity", typeof (AdaptiveSensitivity));

			/// <summary>
			/// Handle of the nested Java class, not of the outer class that encloses this type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the inherited field and method helpers at this nested class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for this nested type, from the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that belongs with the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java AdaptiveSensitivity object needs a C# wrapper.
			/// </summary>
			protected AdaptiveSensitivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AdaptiveSensitivity']/constructor[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg.AdaptiveSensitivity' and count(parameter)=3 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
			[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg;ZI)V", "")]
			public unsafe AdaptiveSensitivity (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg? __self, bool enable, int interval) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
		string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (STUHFL_T_ST25RU3993_Gen2_InventoryCfg)) + ";ZI)V";
				// Skips creation if this wrapper is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The outer object goes in slot 0; a null __self is sent as a null reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (enable);
					__args [2] = new JniArgumentValue (interval);
					// Same start, bind, finish order as the outer class, using the descriptor
					// built above.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only __self is a reference argument; enable and interval were copied into
					// the slots by value.
					global::System.GC.KeepAlive (__self);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Anticollision']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Anticollision", DoNotGenerateAcw=true)]
		public class Anticollision : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Anticollision']/field[@name='adaptiveQ']"
			[Register ("adaptiveQ")]
			public unsafe bool AdaptiveQ {
				// Boolean field adaptiveQ, read live from the Java object.
				get {
					const string __id = "adaptiveQ.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
				// Writes the Java field directly; the change is visible through every wrapper of
				// this object.
				set {
					const string __id = "adaptiveQ.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Anticollision']/field[@name='C1']"
			[Register ("C1")]
			public unsafe global::System.Collections.Generic.IList<byte> C1 {
				// [B is the JNI signature for byte[]. The array's local reference is handed to a
				// JavaArray<byte> wrapper, which owns it and exposes it as IList<byte>.
				get {
					const string __id = "C1.[B";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
				// The list is turned into a local Java array reference, stored in the field, and
				// the local reference is then deleted; the field keeps the array alive.
				set {
					const string __id = "C1.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Anticollision']/field[@name='C2']"
			[Register ("C2")]
			public unsafe global::System.Collections.Generic.IList<byte> C2 {
				// Same handling as C1, but for the separate C2 field.
				get {
					const string __id = "C2.[B";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
				// Stores a Java array built from the list into C2, then frees the temporary local
				// reference.
				set {
					const string __id = "C2.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Anticollision']/field[@name='maxQ']"
			[Register ("maxQ")]
			public unsafe sbyte MaxQ {
				// B is the JNI code for Java's signed byte, so values range from -128 to 127. A
				// Java byte with the bit pattern 0xC8 reads back here as -56.
				get {
					const string __id = "maxQ.B";
				try {
					var __rm = _members.InstanceFields.GetSByteValue (__id, this);
					return __rm;
				} finally {
				}
			}
				// To store a value above 127, convert it with unchecked((sbyte)200), which gives
				// -56; Java holds the same eight bits.
				set {
					const string __id = "maxQ.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Anticollision']/field[@name='minQ']"
			[Register ("minQ")]
			public unsafe sbyte MinQ {
				// Another signed byte field, read fresh from Java on each access like MaxQ.
				get {
					const string __id = "minQ.B";
				try {
					var __rm = _members.InstanceFields.GetSByteValue (__id, this);
					return __rm;
				} finally {
				}
			}
				// Written to the Java field alone; MaxQ and StartQ are not touched.
				set {
					const string __id = "minQ.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Anticollision']/field[@name='options']"
			[Register ("options")]
			public unsafe sbyte Options {
				// The options field is carried as one signed byte, and this C# code gives its bits
				// no meaning.
				get {
					const string __id = "options.B";
				try {
					var __rm = _members.InstanceFields.GetSByteValue (__id, this);
					return __rm;
				} finally {
				}
			}
				// Stores all eight bits as given; the range limits described for MaxQ apply here
				// too.
				set {
					const string __id = "options.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Anticollision']/field[@name='startQ']"
			[Register ("startQ")]
			public unsafe sbyte StartQ {
				// Read fresh from the Java startQ byte field each time.
				get {
					const string __id = "startQ.B";
				try {
					var __rm = _members.InstanceFields.GetSByteValue (__id, this);
					return __rm;
				} finally {
				}
			}
				// Sets only startQ; the other byte fields keep their values.
				set {
					const string __id = "startQ.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
			}

			/// <summary>
			/// Lookup table for the nested Anticollision Java class, used by all of its field
			/// accessors and its constructor.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Anticollision", typeof (Anticollision));

			/// <summary>
			/// Handle of the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs inherited helpers to this nested class's fields.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle from the nested table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for this nested class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets GetObject wrap an Anticollision that Java created, such as the one returned by
			/// the outer AntiCollision getter.
			/// </summary>
			protected Anticollision (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Anticollision']/constructor[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg.Anticollision' and count(parameter)=8 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg'] and parameter[2][@type='boolean'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte[]']]"
			[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg;ZBBBB[B[B)V", "")]
			public unsafe Anticollision (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg? __self, bool adaptiveQ, sbyte startQ, sbyte minQ, sbyte maxQ, sbyte options, byte[] c2, byte[] c1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
		// Descriptor ZBBBB[B[B: boolean adaptiveQ; four bytes for startQ, minQ, maxQ and options;
		// then two byte arrays, c2 before c1. Swapping c1 and c2 at a call site still compiles,
		// because both are byte[].
		string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (STUHFL_T_ST25RU3993_Gen2_InventoryCfg)) + ";ZBBBB[B[B)V";
				// Stops here if a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

			// Java arrays are made from c2 and c1 before the try, so they are ready for the
			// argument slots; the finally block releases them.
			IntPtr native_c2 = JNIEnv.NewArray (c2);
			IntPtr native_c1 = JNIEnv.NewArray (c1);
				try {
					// Eight slots in descriptor order; c2's array goes in slot 6 and c1's in slot
					// 7.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (adaptiveQ);
					__args [2] = new JniArgumentValue (startQ);
					__args [3] = new JniArgumentValue (minQ);
					__args [4] = new JniArgumentValue (maxQ);
					__args [5] = new JniArgumentValue (options);
					__args [6] = new JniArgumentValue (native_c2);
					__args [7] = new JniArgumentValue (native_c1);
					// Start, bind, finish, as in the other constructors.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				// After the call, anything the Java constructor wrote into the temporary array is
				// copied back into c2, and then the local reference is freed. A null c2 skips both
				// steps.
				if (c2 != null) {
					JNIEnv.CopyArray (native_c2, c2);
					JNIEnv.DeleteLocalRef (native_c2);
				}
				// The same copy-back and release for c1.
				if (c1 != null) {
					JNIEnv.CopyArray (native_c1, c1);
					JNIEnv.DeleteLocalRef (native_c1);
				}
				// Keeps the outer object and both managed arrays reachable until the JNI work
				// above is done.
				global::System.GC.KeepAlive (__self);
				global::System.GC.KeepAlive (c2);
				global::System.GC.KeepAlive (c1);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AutoTuning']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AutoTuning", DoNotGenerateAcw=true)]
		public class AutoTuning : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AutoTuning']/field[@name='algorithm']"
			[Register ("algorithm")]
			public unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO Algorithm {
				// TUNING_ALGO is a Java object type, so the field holds a reference, and GetObject
				// wraps it while taking over the local reference.
				get {
					const string __id = "algorithm.Lcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
				// Makes a local reference to the given algorithm, stores it, and deletes the local
				// reference; the field keeps its own.
				set {
					const string __id = "algorithm.Lcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AutoTuning']/field[@name='falsePositiveDetection']"
			[Register ("falsePositiveDetection")]
			public unsafe bool FalsePositiveDetection {
				// Java boolean field falsePositiveDetection.
				get {
					const string __id = "falsePositiveDetection.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
				// Writes the boolean directly into the Java object.
				set {
					const string __id = "falsePositiveDetection.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AutoTuning']/field[@name='interval']"
			[Register ("interval")]
			public unsafe int Interval {
				// This interval is AutoTuning's own field, not AdaptiveSensitivity's; each
				// resolves through its own class table.
				get {
					const string __id = "interval.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
				// Stores any int as given.
				set {
					const string __id = "interval.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AutoTuning']/field[@name='level']"
			[Register ("level")]
			public unsafe int Level {
				// A separate int field from Interval; setting one never changes the other.
				get {
					const string __id = "level.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
				// Writes the level field with no range check on the C# side.
				set {
					const string __id = "level.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
			}

			/// <summary>
			/// Lookup table for the nested AutoTuning Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AutoTuning", typeof (AutoTuning));

			/// <summary>
			/// Handle of the nested AutoTuning Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Sends inherited lookups to AutoTuning's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle taken from AutoTuning's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for AutoTuning.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an AutoTuning object that already exists in Java.
			/// </summary>
			protected AutoTuning (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$AutoTuning']/constructor[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg.AutoTuning' and count(parameter)=5 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.brinotia.stuhfl.STUHFL_E.TUNING_ALGO'] and parameter[5][@type='boolean']]"
			[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg;IILcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;Z)V", "")]
			public unsafe AutoTuning (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg? __self, int interval, int level, global::Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO? algorithm, bool falsePositiveDetection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
		// The descriptor carries the outer class name plus
		// "IILcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;Z". Interval comes before level, and both
		// are int, so swapping them compiles and runs without error.
		string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (STUHFL_T_ST25RU3993_Gen2_InventoryCfg)) + ";IILcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;Z)V";
				// Skips creation if this wrapper already has a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Slots: outer object, interval, level, the algorithm handle (null sent as a
					// null reference), then falsePositiveDetection.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (interval);
					__args [2] = new JniArgumentValue (level);
					__args [3] = new JniArgumentValue ((algorithm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) algorithm).Handle);
					__args [4] = new JniArgumentValue (falsePositiveDetection);
					// Two-phase creation with the bind in between, as elsewhere in this file.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only the two reference arguments need KeepAlive; the int and bool values
					// were copied into the slots.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (algorithm);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Option']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Option", DoNotGenerateAcw=true)]
		public class Option : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Option']/field[@name='autoAck']"
			[Register ("autoAck")]
			public unsafe bool AutoAck {
				// Boolean field autoAck on the Java Option object.
				get {
					const string __id = "autoAck.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
				// Direct write to the Java field.
				set {
					const string __id = "autoAck.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Option']/field[@name='fast']"
			[Register ("fast")]
			public unsafe bool Fast {
				// Boolean field fast, read live.
				get {
					const string __id = "fast.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
				// Sets fast on the Java object itself.
				set {
					const string __id = "fast.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Option']/field[@name='readTID']"
			[Register ("readTID")]
			public unsafe bool ReadTID {
				// Boolean field readTID, read live.
				get {
					const string __id = "readTID.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
				// Sets readTID on the Java object.
				set {
					const string __id = "readTID.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
			}

			/// <summary>
			/// Lookup table for the nested Option Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Option", typeof (Option));

			/// <summary>
			/// Handle of the nested Option Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Inherited helpers resolve against Option's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Option's class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Option's managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Option object.
			/// </summary>
			protected Option (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$Option']/constructor[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg.Option' and count(parameter)=4 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
			[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg;ZZZ)V", "")]
			public unsafe Option (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg? __self, bool fast, bool autoAck, bool readTID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
		// ZZZ means three booleans, in the order fast, autoAck, readTID. Because all three are
		// bool, a call site that mixes them up still compiles.
		string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (STUHFL_T_ST25RU3993_Gen2_InventoryCfg)) + ";ZZZ)V";
				// Returns early when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Four slots: outer object, then the three flags in descriptor order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (fast);
					__args [2] = new JniArgumentValue (autoAck);
					__args [3] = new JniArgumentValue (readTID);
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The flags were copied by value, so only __self has to be kept alive.
					global::System.GC.KeepAlive (__self);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$QueryParams']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$QueryParams", DoNotGenerateAcw=true)]
		public class QueryParams : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$QueryParams']/field[@name='sel']"
			[Register ("sel")]
			public unsafe sbyte Sel {
				// Signed byte field sel, so the range is -128 to 127, the same as the
				// Anticollision byte fields.
				get {
					const string __id = "sel.B";
				try {
					var __rm = _members.InstanceFields.GetSByteValue (__id, this);
					return __rm;
				} finally {
				}
			}
				// Stores the byte as given.
				set {
					const string __id = "sel.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$QueryParams']/field[@name='session']"
			[Register ("session")]
			public unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION Session {
				// GEN2_SESSION is a Java object type; the local reference is handed to the
				// returned wrapper.
				get {
					const string __id = "session.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SESSION;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
				// Stores a reference to the given session, then deletes the temporary local
				// reference.
				set {
					const string __id = "session.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SESSION;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$QueryParams']/field[@name='target']"
			[Register ("target")]
			public unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARGET Target {
				// Reads the target field as a GEN2_TARGET wrapper, which takes over the local
				// reference.
				get {
					const string __id = "target.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARGET;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARGET>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
				// Stores a reference to the given target; the field keeps the object alive after
				// the local reference is deleted.
				set {
					const string __id = "target.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARGET;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$QueryParams']/field[@name='targetDepletionMode']"
			[Register ("targetDepletionMode")]
			public unsafe bool TargetDepletionMode {
				// Boolean field targetDepletionMode.
				get {
					const string __id = "targetDepletionMode.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
				// Writes targetDepletionMode directly on the Java object.
				set {
					const string __id = "targetDepletionMode.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$QueryParams']/field[@name='toggleTarget']"
			[Register ("toggleTarget")]
			public unsafe bool ToggleTarget {
				// Boolean field toggleTarget.
				get {
					const string __id = "toggleTarget.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
				// Writes toggleTarget directly on the Java object.
				set {
					const string __id = "toggleTarget.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
			}

			/// <summary>
			/// Lookup table for the nested QueryParams Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg$QueryParams", typeof (QueryParams));

			/// <summary>
			/// Handle of the nested QueryParams Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Inherited helpers resolve against QueryParams's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// QueryParams's class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// QueryParams's managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java QueryParams object.
			/// </summary>
			protected QueryParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg$QueryParams']/constructor[@name='STUHFL_T_ST25RU3993_Gen2_InventoryCfg.QueryParams' and count(parameter)=6 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg'] and parameter[2][@type='byte'] and parameter[3][@type='com.brinotia.stuhfl.STUHFL_E.GEN2_SESSION'] and parameter[4][@type='com.brinotia.stuhfl.STUHFL_E.GEN2_TARGET'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
			[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_Gen2_InventoryCfg;BLcom/brinotia/stuhfl/STUHFL_E$GEN2_SESSION;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARGET;ZZ)V", "")]
			public unsafe QueryParams (global::Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_Gen2_InventoryCfg? __self, sbyte sel, global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION? session, global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARGET? target, bool toggleTarget, bool targetDepletionMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
		// After the outer object: B for sel, the session and target object types, then two Z
		// values. The constructor takes toggleTarget before targetDepletionMode, the reverse of
		// the property order above.
		string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (STUHFL_T_ST25RU3993_Gen2_InventoryCfg)) + ";BLcom/brinotia/stuhfl/STUHFL_E$GEN2_SESSION;Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARGET;ZZ)V";
				// Stops if a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Six slots; session and target are sent by handle, with null sent as a null
					// reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (sel);
					__args [2] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
					__args [3] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
					__args [4] = new JniArgumentValue (toggleTarget);
					__args [5] = new JniArgumentValue (targetDepletionMode);
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the three reference arguments alive until creation is finished; sel
					// and the two flags were copied into the slots by value.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (session);
					global::System.GC.KeepAlive (target);
				}
			}
		}
	}
}
