/*
 * Wraps a Java object that holds an LED setting, a vibrator flag and a beeper setting, and lets
 * managed code build one, read and change each part, and convert it to and from one signed byte.
 * Each managed member resolves its Java method through the shared static _members table by a
 * name-plus-signature key and invokes it over JNI, wrapping any returned handle. The static n_
 * methods carry calls the other way: when Java calls a method that a managed subclass overrides,
 * the runtime gets a delegate from the matching Get...Handler, finds the managed peer and runs the
 * managed member. Constructors must create the Java object and attach its handle before any other
 * member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Brinotia.Lib.Params {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceIndicator']"
	[global::Android.Runtime.Register ("com/brinotia/lib/params/DeviceIndicator", DoNotGenerateAcw=true)]
	public class DeviceIndicator : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class reference taken from _members; declared new so it hides the one inherited
		/// from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member table, so calls made through a base-typed
		/// reference resolve against this Java class and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime compare an instance's actual type with
		/// this declaring type when it dispatches a virtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members; an instance of a managed subclass has a different
		/// type, which is how the runtime spots subclass overrides.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected DeviceIndicator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceIndicator']/constructor[@name='DeviceIndicator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero Handle here means the runtime
			// already bound a Java object to this instance, for example when Java created the
			// object first, and creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of this class gives a managed subclass an object of its
			// own Java type, so its overrides can be reached from Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before FinishCreateInstance runs, because that step
			// calls the Java constructor on this instance; TransferLocalRef lets the wrapper take
			// over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object just allocated.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceIndicator']/constructor[@name='DeviceIndicator' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.types.LEDIndicator'] and parameter[2][@type='boolean'] and parameter[3][@type='com.brinotia.lib.types.BeepIndicator']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/types/LEDIndicator;ZLcom/brinotia/lib/types/BeepIndicator;)V", "")]
		public unsafe DeviceIndicator (global::Com.Brinotia.Lib.Types.LEDIndicator? led, bool vibrator, global::Com.Brinotia.Lib.Types.BeepIndicator? beeper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the default constructor: an already attached handle means the
			// Java object exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null LED or beeper goes across as a zero handle, which Java receives as null;
				// the flag in slot 1 goes across as a Java boolean.
				__args [0] = new JniArgumentValue ((led == null) ? IntPtr.Zero : ((global::Java.Lang.Object) led).Handle);
				__args [1] = new JniArgumentValue (vibrator);
				__args [2] = new JniArgumentValue ((beeper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) beeper).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/LEDIndicator;ZLcom/brinotia/lib/types/BeepIndicator;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/LEDIndicator;ZLcom/brinotia/lib/types/BeepIndicator;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the constructor call has returned, so their
				// Java references stay valid while only raw handles sit in __args; the finally
				// block does this even when creation throws.
				GC.KeepAlive (led);
				GC.KeepAlive (beeper);
			}
		}

		/// <summary>
		/// Cached callback for Java-side getBeeper calls; stays null until the runtime first asks
		/// for it.
		/// </summary>
		static Delegate cb_getBeeper_GetBeeper_Lcom_brinotia_lib_types_BeepIndicator_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Beeper getter; the runtime calls it to get the
		/// native entry point when a managed subclass overrides the property, and the delegate is
		/// built once and then reused.
		/// </summary>
		static Delegate GetGetBeeperHandler ()
		{
			if (cb_getBeeper_GetBeeper_Lcom_brinotia_lib_types_BeepIndicator_ == null)
				cb_getBeeper_GetBeeper_Lcom_brinotia_lib_types_BeepIndicator_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBeeper));
			return cb_getBeeper_GetBeeper_Lcom_brinotia_lib_types_BeepIndicator_;
		}

		/// <summary>
		/// Entry point for Java calling getBeeper on an object that has a managed peer.
		/// </summary>
		static IntPtr n_GetBeeper (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; this lookup only
			// finds the existing managed peer.
			global::Com.Brinotia.Lib.Params.DeviceIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, which a subclass may override, and returns a new local
			// reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.Beeper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java-side setBeeper calls, built on first request like the getter's.
		/// </summary>
		static Delegate cb_setBeeper_SetBeeper_Lcom_brinotia_lib_types_BeepIndicator__V;
#pragma warning disable 0169
		static Delegate GetSetBeeper_Lcom_brinotia_lib_types_BeepIndicator_Handler ()
		{
			if (cb_setBeeper_SetBeeper_Lcom_brinotia_lib_types_BeepIndicator__V == null)
				cb_setBeeper_SetBeeper_Lcom_brinotia_lib_types_BeepIndicator__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBeeper_Lcom_brinotia_lib_types_BeepIndicator_));
			return cb_setBeeper_SetBeeper_Lcom_brinotia_lib_types_BeepIndicator__V;
		}

		/// <summary>
		/// Entry point for Java calling setBeeper; sends the value into the managed setter so an
		/// override sees it.
		/// </summary>
		static void n_SetBeeper_Lcom_brinotia_lib_types_BeepIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beeper)
		{
			global::Com.Brinotia.Lib.Params.DeviceIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also stays with the Java caller, so the wrapper is looked up
			// without taking it; a zero handle yields null.
			global::Com.Brinotia.Lib.Types.BeepIndicator? beeper = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepIndicator> (native_beeper, JniHandleOwnership.DoNotTransfer);
			__this.Beeper = beeper;
		}
#pragma warning restore 0169

		/// <summary>
		/// Beeper setting held by the Java object; every read and write goes straight to getBeeper
		/// or setBeeper, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Types.BeepIndicator? Beeper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceIndicator']/method[@name='getBeeper' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBeeper", "()Lcom/brinotia/lib/types/BeepIndicator;", "GetGetBeeperHandler")]
			get {
				// Name plus JNI signature, the key _members uses to find and cache the method ID.
				const string __id = "getBeeper.()Lcom/brinotia/lib/types/BeepIndicator;";
				// Virtual invocation, so a Java subclass's override of getBeeper is honoured; the
				// result is a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over and release that local reference; a
				// Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceIndicator']/method[@name='setBeeper' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.BeepIndicator']]"
			[global::Android.Runtime.Register ("setBeeper", "(Lcom/brinotia/lib/types/BeepIndicator;)V", "GetSetBeeper_Lcom_brinotia_lib_types_BeepIndicator_Handler")]
			set {
				const string __id = "setBeeper.(Lcom/brinotia/lib/types/BeepIndicator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null is passed on as Java null rather than rejected.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper alive until setBeeper has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// LED callbacks follow the same lazy-cache pattern as the beeper ones.
		/// </summary>
		static Delegate cb_getLed_GetLed_Lcom_brinotia_lib_types_LEDIndicator_;
#pragma warning disable 0169
		static Delegate GetGetLedHandler ()
		{
			if (cb_getLed_GetLed_Lcom_brinotia_lib_types_LEDIndicator_ == null)
				cb_getLed_GetLed_Lcom_brinotia_lib_types_LEDIndicator_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLed));
			return cb_getLed_GetLed_Lcom_brinotia_lib_types_LEDIndicator_;
		}

		/// <summary>
		/// Java-to-managed bridge for getLed, mirroring n_GetBeeper.
		/// </summary>
		static IntPtr n_GetLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Params.DeviceIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Led);
		}
#pragma warning restore 0169

		static Delegate cb_setLed_SetLed_Lcom_brinotia_lib_types_LEDIndicator__V;
#pragma warning disable 0169
		static Delegate GetSetLed_Lcom_brinotia_lib_types_LEDIndicator_Handler ()
		{
			if (cb_setLed_SetLed_Lcom_brinotia_lib_types_LEDIndicator__V == null)
				cb_setLed_SetLed_Lcom_brinotia_lib_types_LEDIndicator__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLed_Lcom_brinotia_lib_types_LEDIndicator_));
			return cb_setLed_SetLed_Lcom_brinotia_lib_types_LEDIndicator__V;
		}

		/// <summary>
		/// Java-to-managed bridge for setLed: looks up both peers without taking their references,
		/// then calls the managed Led setter.
		/// </summary>
		static void n_SetLed_Lcom_brinotia_lib_types_LEDIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_led)
		{
			global::Com.Brinotia.Lib.Params.DeviceIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.LEDIndicator? led = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.LEDIndicator> (native_led, JniHandleOwnership.DoNotTransfer);
			__this.Led = led;
		}
#pragma warning restore 0169

		/// <summary>
		/// LED setting, read and written through getLed and setLed on the Java object on every
		/// access.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Types.LEDIndicator? Led {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceIndicator']/method[@name='getLed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLed", "()Lcom/brinotia/lib/types/LEDIndicator;", "GetGetLedHandler")]
			get {
				const string __id = "getLed.()Lcom/brinotia/lib/types/LEDIndicator;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.LEDIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceIndicator']/method[@name='setLed' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.LEDIndicator']]"
			[global::Android.Runtime.Register ("setLed", "(Lcom/brinotia/lib/types/LEDIndicator;)V", "GetSetLed_Lcom_brinotia_lib_types_LEDIndicator_Handler")]
			set {
				const string __id = "setLed.(Lcom/brinotia/lib/types/LEDIndicator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java-side isVibrator calls.
		/// </summary>
		static Delegate cb_isVibrator_IsVibrator_Z;
#pragma warning disable 0169
		static Delegate GetIsVibratorHandler ()
		{
			if (cb_isVibrator_IsVibrator_Z == null)
				cb_isVibrator_IsVibrator_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVibrator));
			return cb_isVibrator_IsVibrator_Z;
		}

		/// <summary>
		/// Returns the managed Vibrator value; a bool crosses by value, so no reference handling is
		/// needed.
		/// </summary>
		static bool n_IsVibrator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Params.DeviceIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Vibrator;
		}
#pragma warning restore 0169

		static Delegate cb_setVibrator_SetVibrator_Z_V;
#pragma warning disable 0169
		static Delegate GetSetVibrator_ZHandler ()
		{
			if (cb_setVibrator_SetVibrator_Z_V == null)
				cb_setVibrator_SetVibrator_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetVibrator_Z));
			return cb_setVibrator_SetVibrator_Z_V;
		}

		/// <summary>
		/// Bridge for setVibrator: the Java boolean arrives already converted to bool.
		/// </summary>
		static void n_SetVibrator_Z (IntPtr jnienv, IntPtr native__this, bool vibrator)
		{
			global::Com.Brinotia.Lib.Params.DeviceIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Vibrator = vibrator;
		}
#pragma warning restore 0169

		/// <summary>
		/// Vibrator flag; as the registered names show, the Java getter is isVibrator, not
		/// getVibrator.
		/// </summary>
		public virtual unsafe bool Vibrator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceIndicator']/method[@name='isVibrator' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isVibrator", "()Z", "GetIsVibratorHandler")]
			get {
				const string __id = "isVibrator.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceIndicator']/method[@name='setVibrator' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setVibrator", "(Z)V", "GetSetVibrator_ZHandler")]
			set {
				const string __id = "setVibrator.(Z)V";
				// A bool needs no handle and no KeepAlive, unlike the object-valued setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceIndicator']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("decode", "(B)Lcom/brinotia/lib/params/DeviceIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Params.DeviceIndicator? Decode (sbyte value)
		{
			// Static and registered with no handler, so managed code cannot override it and each
			// call goes straight to Java decode.
			const string __id = "decode.(B)Lcom/brinotia/lib/params/DeviceIndicator;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The sbyte crosses as a Java byte with the same bits, so a caller holding an unsigned
			// byte must cast it first, for example (sbyte)0xFF is -1.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for Java-side encode calls.
		/// </summary>
		static Delegate cb_encode_Encode_B;
#pragma warning disable 0169
		static Delegate GetEncodeHandler ()
		{
			if (cb_encode_Encode_B == null)
				cb_encode_Encode_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_B (n_Encode));
			return cb_encode_Encode_B;
		}

		/// <summary>
		/// Bridge for encode; the sbyte returned by a managed override goes back to Java as a byte.
		/// </summary>
		static sbyte n_Encode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Params.DeviceIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Encode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='DeviceIndicator']/method[@name='encode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("encode", "()B", "GetEncodeHandler")]
		public virtual unsafe sbyte Encode ()
		{
			// The result is a signed Java byte in -128..127; a bit pattern that reads 200 as
			// unsigned comes back as -56 (200 - 256), and casting it to byte gives 200 again.
			const string __id = "encode.()B";
			return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
		}

		/// <summary>
		/// Per-class table that resolves and caches this class's constructors and methods; every
		/// call above goes through it, so its Java class name must match the Register attribute on
		/// the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/params/DeviceIndicator", typeof (DeviceIndicator));
	}
}
