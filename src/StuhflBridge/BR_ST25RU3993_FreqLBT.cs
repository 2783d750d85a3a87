/*
 * Wraps a Java class of the same JNI name as a managed peer, so .NET code can create it and call
 * its two int-returning methods, _Get_FreqLBT and _Set_FreqLBT, each of which takes one Fields
 * object. Fields wraps a Java inner class whose four fields are read and written over JNI on every
 * property access, so their values are held only in the Java object. Calls from .NET are resolved
 * by member name plus JNI descriptor through _members. Calls from Java into a managed subclass
 * that overrides either method come back through that method's static handler and n__ callback
 * pair. A Fields can be built only against an existing outer BR_ST25RU3993_FreqLBT instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge;


/// <summary>
/// DoNotGenerateAcw=true means the Android build emits no Java wrapper for this type, so the Java
/// class with this JNI name must already exist in the app and the managed type only binds to it.
/// </summary>
[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqLBT", DoNotGenerateAcw=true)]
public class BR_ST25RU3993_FreqLBT : global::Java.Lang.Object {
	/// <summary>
	/// JNI class reference taken from _members; the new modifier hides the inherited member of the
	/// same name, so code inside this type gets this Java class and not java.lang.Object.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base class this type's own member table, so field and method lookups made through
	/// Java.Lang.Object resolve against this Java class and not a superclass.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Class handle reported to the base Java.Lang.Object machinery as the class this peer is bound
	/// to; it is the same reference class_ref returns.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass: the type _members was built for, which stays
	/// BR_ST25RU3993_FreqLBT even when the instance is a managed subclass.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps a Java instance that already exists; no Java object is created,
	/// and transfer says whether this peer takes over the given reference or only borrows it.
	/// </summary>
	protected BR_ST25RU3993_FreqLBT (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqLBT']/constructor[@name='BR_ST25RU3993_FreqLBT' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
	public unsafe BR_ST25RU3993_FreqLBT () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means the runtime is attaching this peer to a Java object that
		// already exists, so creating a second Java instance must be skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// JNI descriptor of the Java no-argument constructor: empty parameter list, void result.
		const string __id = "()V";
		try {
			// Allocates the Java object; for a managed subclass the library allocates an instance
			// of the subclass's own Java class rather than this one.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The local reference just returned is handed to the peer, which keeps its own
			// long-lived handle from here on, so the caller must not delete or reuse the local
			// one.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor for the object allocated above; SetHandle sits between the
			// two calls so the peer already has its handle when the constructor runs.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed path of _Get_FreqLBT; it stays null until the
	/// handler below first builds it and is then reused.
	/// </summary>
	static  Delegate? cb__Get_FreqLBT__Get_FreqLBT_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqLBT_Fields__I;
#pragma warning disable 0169
	/// <summary>
	/// Named by the connector string in the Register attribute on _Get_FreqLBT, which is how the
	/// runtime finds it when a managed subclass overrides that method.
	/// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is passed back to
	/// Java instead of escaping the native call.
	/// </summary>
	static Delegate Get_Get_FreqLBT_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqLBT_Fields_Handler ()
	{
		if (cb__Get_FreqLBT__Get_FreqLBT_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqLBT_Fields__I is null)
			cb__Get_FreqLBT__Get_FreqLBT_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqLBT_Fields__I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Get_FreqLBT_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqLBT_Fields_);
		return cb__Get_FreqLBT__Get_FreqLBT_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqLBT_Fields__I;
	}

	/// <summary>
	/// Entry point Java calls for _Get_FreqLBT on an instance whose managed type overrides it:
	/// jnienv is the JNI environment, native__this the Java receiver and native_p0 the Fields
	/// argument.
	/// </summary>
	static int n__Get_FreqLBT_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqLBT_Fields_ (nint jnienv, nint native__this, nint native_p0)
	{
		// Finds or creates the managed peer for the receiver; DoNotTransfer leaves the reference
		// owned by the JNI call, so nothing is released here.
		global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqLBT __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqLBT> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// A null Java argument gives p0 == null; the ! only silences the nullable warning and adds
		// no check, so an override must cope with null.
		global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqLBT.Fields? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqLBT.Fields> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Virtual dispatch reaches the managed override, and its int goes back to Java unchanged.
		int __ret = __this._Get_FreqLBT (p0);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqLBT']/method[@name='_Get_FreqLBT' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_FreqLBT.Fields']]"
	[global::Android.Runtime.Register ("_Get_FreqLBT", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqLBT$Fields;)I", "Get_Get_FreqLBT_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqLBT_Fields_Handler")]
	protected virtual unsafe int _Get_FreqLBT (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqLBT.Fields? p0)
	{
		// Member key for _members: Java method name, a dot, then the descriptor for one Fields in
		// and an int (I) out. It must match the Java declaration exactly, or the lookup fails on
		// the first call.
		const string __id = "_Get_FreqLBT.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqLBT$Fields;)I";
		try {
			// One JNI argument slot on the stack, released when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Fields is sent as a null Java reference instead of throwing on the managed
			// side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java method on this object's handle. For a managed subclass that overrides
			// _Get_FreqLBT, the library makes a non-virtual call here, so a base call from the
			// override reaches the Java body instead of looping back through n__Get_FreqLBT.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the managed Fields wrapper reachable until the Java call returns, since only
			// its raw handle sits in __args.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Same lazily filled delegate cache as for the getter, here for _Set_FreqLBT.
	/// </summary>
	static  Delegate? cb__Set_FreqLBT__Set_FreqLBT_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqLBT_Fields__I;
#pragma warning disable 0169
	/// <summary>
	/// Looked up through the connector string on _Set_FreqLBT; it builds the wrapped delegate on
	/// first use only.
	/// </summary>
	static Delegate Get_Set_FreqLBT_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqLBT_Fields_Handler ()
	{
		if (cb__Set_FreqLBT__Set_FreqLBT_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqLBT_Fields__I is null)
			cb__Set_FreqLBT__Set_FreqLBT_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqLBT_Fields__I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Set_FreqLBT_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqLBT_Fields_);
		return cb__Set_FreqLBT__Set_FreqLBT_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqLBT_Fields__I;
	}

	/// <summary>
	/// Mirror of the _Get_FreqLBT callback: resolves both peers without taking ownership and
	/// returns the override's int to Java.
	/// </summary>
	static int n__Set_FreqLBT_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqLBT_Fields_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqLBT __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqLBT> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqLBT.Fields? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqLBT.Fields> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this._Set_FreqLBT (p0);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqLBT']/method[@name='_Set_FreqLBT' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_FreqLBT.Fields']]"
	[global::Android.Runtime.Register ("_Set_FreqLBT", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqLBT$Fields;)I", "Get_Set_FreqLBT_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqLBT_Fields_Handler")]
	protected virtual unsafe int _Set_FreqLBT (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqLBT.Fields? p0)
	{
		// Same key layout as the getter; only the method name differs, and the descriptor is
		// identical.
		const string __id = "_Set_FreqLBT.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqLBT$Fields;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Member table for this Java class, created once per type; it caches method IDs under the __id
	/// strings above, so a renamed Java member whose key is not updated fails when first used.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqLBT", typeof (BR_ST25RU3993_FreqLBT));

	/// <summary>
	/// Binds the Java inner class $Fields. Its Java constructors take an outer instance as their
	/// first argument, so a BR_ST25RU3993_FreqLBT must exist first; protected internal limits it to
	/// this assembly and to subclasses of the outer class.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqLBT$Fields", DoNotGenerateAcw=true)]
	protected internal class Fields : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqLBT']/field[@name='idleTime']"
		[Register ("idleTime")]
		public int IdleTime {
			get {
				const string __id = "idleTime.I";

				// Read from the Java object on every get; no managed copy is kept, so a change
				// made on the Java side shows up on the next read.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "idleTime.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqLBT']/field[@name='listeningTime']"
		[Register ("listeningTime")]
		public int ListeningTime {
			get {
				// listeningTime is also an int field, read and written live the same way.
				const string __id = "listeningTime.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "listeningTime.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqLBT']/field[@name='rssiLogThreshold']"
		[Register ("rssiLogThreshold")]
		public short RssiLogThreshold {
			get {
				// S is the JNI code for a Java short, so the 16-bit getter is used and values stay
				// within -32768..32767.
				const string __id = "rssiLogThreshold.S";

				var __v = _members.InstanceFields.GetInt16Value (__id, this);
				return __v;
			}
			set {
				const string __id = "rssiLogThreshold.S";

				// value is a short here, so the short overload of SetValue runs, matching the S in
				// the key.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqLBT']/field[@name='skipLBTcheck']"
		[Register ("skipLBTcheck")]
		public bool SkipLBTcheck {
			get {
				// Z is the JNI code for a Java boolean, which maps directly onto C# bool.
				const string __id = "skipLBTcheck.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "skipLBTcheck.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Class reference of the inner class itself, taken from the nested _members and not from
		/// the outer class's table.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the nested table, so the field keys above resolve against $Fields.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Fields object without running any Java constructor, for example
		/// when a callback receives one from Java.
		/// </summary>
		protected Fields (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqLBT']/constructor[@name='BR_ST25RU3993_FreqLBT.Fields' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_FreqLBT']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqLBT;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
		public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqLBT __self) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Built at run time from the JNI name of the enclosing class. An inner-class
			// constructor takes the outer instance as its first parameter, for example
			// "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqLBT;)V".
			string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (BR_ST25RU3993_FreqLBT)) + ";)V";
			// Skips creation when this peer is already attached to a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The outer instance goes first, matching the L...; part of the descriptor; a null
				// __self reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the outer managed peer alive until Java construction finishes, since only
				// its handle was copied into __args.
				global::System.GC.KeepAlive (__self);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqLBT']/constructor[@name='BR_ST25RU3993_FreqLBT.Fields' and count(parameter)=5 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_FreqLBT'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='short'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqLBT;IISZ)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
		public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqLBT __self, int listeningTime, int idleTime, short rssiLogThreshold, bool skipLBTcheck) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// For this class this yields
			// "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqLBT;IISZ)V": outer instance, two
			// ints, a short, a boolean and a void result.
			string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (BR_ST25RU3993_FreqLBT)) + ";IISZ)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				__args [1] = new JniArgumentValue (listeningTime);
				__args [2] = new JniArgumentValue (idleTime);
				// rssiLogThreshold is passed as a short so the slot matches S in the descriptor.
				__args [3] = new JniArgumentValue (rssiLogThreshold);
				__args [4] = new JniArgumentValue (skipLBTcheck);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (__self);
			}
		}

		/// <summary>
		/// Separate member table for $Fields, created once; the four field keys and both
		/// constructors are resolved against this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqLBT$Fields", typeof (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqLBT.Fields));
	}
}
