/*
 * Makes a Java class available to .NET code as a managed peer with two methods, _Get_FreqProfile
 * and _Set_FreqProfile, each of which passes one Fields object to Java and returns an int. The
 * nested Fields type mirrors a Java inner class with four int fields (profile, minFrequency,
 * maxFrequency, numFrequencies). Their values live only in the Java object and are fetched or
 * stored over JNI each time a property is used. Outgoing calls are resolved by name and descriptor
 * through a per-class member table. Incoming calls for managed overrides arrive through a lazily
 * built delegate and a static callback that find the managed peers and invoke the virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge;


/// <summary>
/// No Java wrapper is emitted for this type (DoNotGenerateAcw=true); it attaches to an existing
/// Java class of exactly this JNI name.
/// </summary>
[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqProfile", DoNotGenerateAcw=true)]
public class BR_ST25RU3993_FreqProfile : global::Java.Lang.Object {
	/// <summary>
	/// Java class handle from _members; new hides the base member of the same name, so lookups
	/// inside this type use this class.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Supplies this type's member table to Java.Lang.Object, so inherited lookups are done against
	/// this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the same class handle as class_ref to the base machinery as the class this peer
	/// belongs to.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type _members was created for; a subclass instance still reports
	/// BR_ST25RU3993_FreqProfile here.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Activation constructor: attaches to a Java object that already exists and runs no Java
	/// constructor; transfer decides who owns javaReference afterwards.
	/// </summary>
	protected BR_ST25RU3993_FreqProfile (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqProfile']/constructor[@name='BR_ST25RU3993_FreqProfile' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
	public unsafe BR_ST25RU3993_FreqProfile () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a handle is already set, which happens when the runtime is binding
		// this peer to an object Java created, so no duplicate Java instance is made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Descriptor of the parameterless Java constructor.
		const string __id = "()V";
		try {
			// Allocates the Java instance; if GetType() is a managed subclass, the subclass's Java
			// class is used instead of this one.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Gives the returned local reference to the peer, which then holds its own handle; the
			// local reference is not used again.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java constructor, after SetHandle so the peer
			// is registered first.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate for Java calls to _Get_FreqProfile on overriding subclasses; null until first
	/// requested, then kept.
	/// </summary>
	static  Delegate? cb__Get_FreqProfile__Get_FreqProfile_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqProfile_Fields__I;
#pragma warning disable 0169
	/// <summary>
	/// Reached by the runtime through the connector name in the Register attribute below, only when
	/// a managed override needs a native entry point. The delegate is wrapped by JNINativeWrapper
	/// so a managed exception is returned to Java rather than crossing the native frame.
	/// </summary>
	static Delegate Get_Get_FreqProfile_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqProfile_Fields_Handler ()
	{
		if (cb__Get_FreqProfile__Get_FreqProfile_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqProfile_Fields__I is null)
			cb__Get_FreqProfile__Get_FreqProfile_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqProfile_Fields__I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Get_FreqProfile_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqProfile_Fields_);
		return cb__Get_FreqProfile__Get_FreqProfile_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqProfile_Fields__I;
	}

	/// <summary>
	/// Called from Java with the JNI environment, the receiver handle and the Fields argument
	/// handle.
	/// </summary>
	static int n__Get_FreqProfile_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqProfile_Fields_ (nint jnienv, nint native__this, nint native_p0)
	{
		// Gets the managed peer for the receiver, creating one if needed; DoNotTransfer means this
		// method owns no reference and frees none.
		global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqProfile __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqProfile> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// If Java passed null, p0 is null despite the !, which only suppresses the compiler
		// warning.
		global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqProfile.Fields? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqProfile.Fields> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Dispatches virtually, so the subclass override runs, and its int result is handed
		// straight back.
		int __ret = __this._Get_FreqProfile (p0);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqProfile']/method[@name='_Get_FreqProfile' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_FreqProfile.Fields']]"
	[global::Android.Runtime.Register ("_Get_FreqProfile", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqProfile$Fields;)I", "Get_Get_FreqProfile_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqProfile_Fields_Handler")]
	protected virtual unsafe int _Get_FreqProfile (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqProfile.Fields? p0)
	{
		// Key combining the Java method name with its descriptor: one $Fields reference in, int
		// out. Any mismatch with the Java declaration surfaces when the method is first invoked.
		const string __id = "_Get_FreqProfile.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqProfile$Fields;)I";
		try {
			// Stack space for the single JNI argument, released on return.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a null Java reference rather than a managed exception.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java method on this object; when a managed subclass overrides
			// _Get_FreqProfile, the library uses a non-virtual call, so a base call from that
			// override runs the Java implementation instead of re-entering the override.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Holds the managed Fields wrapper until the call is done, because Java only received
			// its handle.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the _Set_FreqProfile callback, filled on first request.
	/// </summary>
	static  Delegate? cb__Set_FreqProfile__Set_FreqProfile_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqProfile_Fields__I;
#pragma warning disable 0169
	/// <summary>
	/// Found through the connector string on _Set_FreqProfile; the wrapped delegate is built once
	/// and reused.
	/// </summary>
	static Delegate Get_Set_FreqProfile_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqProfile_Fields_Handler ()
	{
		if (cb__Set_FreqProfile__Set_FreqProfile_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqProfile_Fields__I is null)
			cb__Set_FreqProfile__Set_FreqProfile_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqProfile_Fields__I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Set_FreqProfile_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqProfile_Fields_);
		return cb__Set_FreqProfile__Set_FreqProfile_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqProfile_Fields__I;
	}

	/// <summary>
	/// Same shape as the _Get_FreqProfile callback: borrows both references, calls the override,
	/// returns its int.
	/// </summary>
	static int n__Set_FreqProfile_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqProfile_Fields_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqProfile __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqProfile> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqProfile.Fields? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqProfile.Fields> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this._Set_FreqProfile (p0);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqProfile']/method[@name='_Set_FreqProfile' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_FreqProfile.Fields']]"
	[global::Android.Runtime.Register ("_Set_FreqProfile", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqProfile$Fields;)I", "Get_Set_FreqProfile_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqProfile_Fields_Handler")]
	protected virtual unsafe int _Set_FreqProfile (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqProfile.Fields? p0)
	{
		// Identical descriptor to the getter; only the Java method name changes.
		const string __id = "_Set_FreqProfile.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqProfile$Fields;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same dispatch rule as the getter: a base call from an override reaches the Java
			// body.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Per-class member table built once; method IDs are looked up by the __id keys and cached for
	/// later calls.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqProfile", typeof (BR_ST25RU3993_FreqProfile));

	/// <summary>
	/// Binds the Java inner class $Fields; its constructors need an outer BR_ST25RU3993_FreqProfile
	/// as the first Java argument. protected internal exposes it to this assembly and to subclasses
	/// of the outer class.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqProfile$Fields", DoNotGenerateAcw=true)]
	protected internal class Fields : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqProfile']/field[@name='maxFrequency']"
		[Register ("maxFrequency")]
		public int MaxFrequency {
			get {
				// Field key: the name maxFrequency followed by I, the JNI code for int.
				const string __id = "maxFrequency.I";

				// Fetched from the Java object on each get; nothing is cached, so values set by
				// Java are visible immediately.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "maxFrequency.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqProfile']/field[@name='minFrequency']"
		[Register ("minFrequency")]
		public int MinFrequency {
			get {
				// Same pattern for minFrequency, an int read and written live.
				const string __id = "minFrequency.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "minFrequency.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqProfile']/field[@name='numFrequencies']"
		[Register ("numFrequencies")]
		public int NumFrequencies {
			get {
				// numFrequencies is stored and read with the int accessors like the others.
				const string __id = "numFrequencies.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "numFrequencies.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqProfile']/field[@name='profile']"
		[Register ("profile")]
		public int Profile {
			get {
				// The profile field is an int too, so all four properties of this class use
				// GetInt32Value.
				const string __id = "profile.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "profile.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Class handle of $Fields itself, from the nested member table.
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
			// Gives the base class the nested table, so field lookups target $Fields.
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
		/// Used to wrap a Java Fields object that already exists, for example the argument handed
		/// to a callback, without calling a Java constructor.
		/// </summary>
		protected Fields (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqProfile']/constructor[@name='BR_ST25RU3993_FreqProfile.Fields' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_FreqProfile']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqProfile;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
		public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqProfile __self) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The signature is assembled from the enclosing class's JNI name, because an
			// inner-class constructor receives the outer instance first, for example
			// "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqProfile;)V".
			string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (BR_ST25RU3993_FreqProfile)) + ";)V";
			// No Java object is created if this peer was already attached to one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The outer instance fills the first slot to match the L...; entry; null is passed
				// to Java as a null reference.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the outer managed peer alive while only its raw handle sits in the
				// argument buffer.
				global::System.GC.KeepAlive (__self);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqProfile']/constructor[@name='BR_ST25RU3993_FreqProfile.Fields' and count(parameter)=5 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_FreqProfile'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqProfile;IIII)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
		public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqProfile __self, int profile, int minFrequency, int maxFrequency, int numFrequencies) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Produces "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqProfile;IIII)V": outer
			// instance, four ints, void result.
			string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (BR_ST25RU3993_FreqProfile)) + ";IIII)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Slot order is the constructor's: profile, minFrequency, maxFrequency, then
				// numFrequencies, not the order the properties are declared in. Since all four are
				// int, the descriptor cannot catch a swap, so keep the C# parameter order aligned
				// with the Java one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				__args [1] = new JniArgumentValue (profile);
				__args [2] = new JniArgumentValue (minFrequency);
				__args [3] = new JniArgumentValue (maxFrequency);
				__args [4] = new JniArgumentValue (numFrequencies);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with all five arguments once SetHandle has registered
				// the peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (__self);
			}
		}

		/// <summary>
		/// Separate cached member table for $Fields; the property keys and both constructors are
		/// looked up here, not in the outer table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1033:Do not declare static members on generic types", Justification="Deliberate design decision which can not be changed without breaking existing code.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqProfile$Fields", typeof (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqProfile.Fields));
	}
}
