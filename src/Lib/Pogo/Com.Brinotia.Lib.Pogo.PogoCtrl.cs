/*
 * Wraps a Java class so .NET code on Android can call it. Each public member forwards to the Java
 * method named in its Register attribute, looked up through the shared _members table, and each
 * Bundle result comes back as a managed Bundle wrapper. Callers get an instance from the static
 * GetInstance, because the only constructor is protected and only wraps an existing Java handle.
 * For each virtual member, a cached delegate and an n_ callback let a Java call reach a managed
 * override. The public constants match Java static fields, and since they are const, callers copy
 * them at compile time and must be rebuilt if one changes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Pogo {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pogo']/class[@name='PogoCtrl']"
	[global::Android.Runtime.Register ("com/brinotia/lib/pogo/PogoCtrl", DoNotGenerateAcw=true)]
	public class PogoCtrl : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pogo']/class[@name='PogoCtrl']/field[@name='BUNDLE_ERROR_CODE']"
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pogo']/class[@name='PogoCtrl']/field[@name='BUNDLE_ERROR_MSG']"
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pogo']/class[@name='PogoCtrl']/field[@name='BUNDLE_GUN_STATUS']"
		[Register ("BUNDLE_GUN_STATUS")]
		public const string BundleGunStatus = (string) "Gun Status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pogo']/class[@name='PogoCtrl']/field[@name='BUNDLE_UART_PATH']"
		[Register ("BUNDLE_UART_PATH")]
		public const string BundleUartPath = (string) "UART";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pogo']/class[@name='PogoCtrl']/field[@name='DEVICE_EA530']"
		[Register ("DEVICE_EA530")]
		public const string DeviceEa530 = (string) "EA530";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pogo']/class[@name='PogoCtrl']/field[@name='DEVICE_PA768E']"
		[Register ("DEVICE_PA768E")]
		public const string DevicePa768e = (string) "PA768e";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pogo']/class[@name='PogoCtrl']/field[@name='RESULT_CODE_ERROR']"
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pogo']/class[@name='PogoCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;
		/// <summary>
		/// Holds the delegate built by the handler getter below. It starts null and is created once
		/// on demand.
		/// </summary>
		static System.Delegate cb_getGunStatus_GetGunStatus_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GunStatus names this getter, so the runtime calls it when a
		/// managed subclass overrides GunStatus and needs a native entry point for Java to call.
		/// </summary>
		static Delegate GetGetGunStatusHandler ()
		{
			// The null check builds the delegate on first use and hands back the same instance
			// afterwards.
			if (cb_getGunStatus_GetGunStatus_Landroid_os_Bundle_ == null)
				cb_getGunStatus_GetGunStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGunStatus);
			return cb_getGunStatus_GetGunStatus_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this when the method is invoked on an object whose managed type overrides it.
		/// The result is returned as a raw JNI handle, not a wrapper.
		/// </summary>
		static IntPtr n_GetGunStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call frame, so the
			// wrapper lookup must not release it.
			global::Com.Brinotia.Lib.Pogo.PogoCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pogo.PogoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to receive. A null Bundle goes
			// back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GunStatus);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle GunStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pogo']/class[@name='PogoCtrl']/method[@name='getGunStatus' and count(parameter)=0]"
			[Register ("getGunStatus", "()Landroid/os/Bundle;", "GetGetGunStatusHandler")]
			get {
				// The id is the method name and JNI signature joined by a dot, which is the key
				// _members uses to find the Java method.
				const string __id = "getGunStatus.()Landroid/os/Bundle;";
				// Virtual dispatch means the Java override in the object's real class runs. The
				// null argument pointer fits the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference that the call
				// returned, so no extra reference is left behind. A null Java result gives null
				// here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The same lazy delegate cache as for GunStatus, here for UartPath.
		/// </summary>
		static System.Delegate cb_getUartPath_GetUartPath_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetUartPathHandler ()
		{
			if (cb_getUartPath_GetUartPath_Landroid_os_Bundle_ == null)
				cb_getUartPath_GetUartPath_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUartPath);
			return cb_getUartPath_GetUartPath_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same path as n_GetUartPath's siblings: resolve the wrapper, read the managed property,
		/// return a fresh local handle.
		/// </summary>
		static IntPtr n_GetUartPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Pogo.PogoCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pogo.PogoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UartPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a new Java call and a new wrapper. Nothing is cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle UartPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pogo']/class[@name='PogoCtrl']/method[@name='getUartPath' and count(parameter)=0]"
			[Register ("getUartPath", "()Landroid/os/Bundle;", "GetGetUartPathHandler")]
			get {
				const string __id = "getUartPath.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cache stays null until a managed override of ClockOff asks for its handler.
		/// </summary>
		static System.Delegate cb_clockOff_ClockOff_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetClockOffHandler ()
		{
			if (cb_clockOff_ClockOff_Landroid_os_Bundle_ == null)
				cb_clockOff_ClockOff_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClockOff);
			return cb_clockOff_ClockOff_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java reaches this callback through the handler only when ClockOff is overridden in
		/// managed code.
		/// </summary>
		static IntPtr n_ClockOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Pogo.PogoCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pogo.PogoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClockOff ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pogo']/class[@name='PogoCtrl']/method[@name='clockOff' and count(parameter)=0]"
		[Register ("clockOff", "()Landroid/os/Bundle;", "GetClockOffHandler")]
		public virtual unsafe global::Android.OS.Bundle ClockOff ()
		{
			// The signature takes no arguments and returns a Bundle, so a call with a different
			// shape would not find this method.
			const string __id = "clockOff.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for ClockOn, filled on first request by GetClockOnHandler.
		/// </summary>
		static System.Delegate cb_clockOn_ClockOn_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetClockOnHandler ()
		{
			if (cb_clockOn_ClockOn_Landroid_os_Bundle_ == null)
				cb_clockOn_ClockOn_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClockOn);
			return cb_clockOn_ClockOn_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Turns a Java call to clockOn on a managed subclass into a call to the managed ClockOn.
		/// </summary>
		static IntPtr n_ClockOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Pogo.PogoCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pogo.PogoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClockOn ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pogo']/class[@name='PogoCtrl']/method[@name='clockOn' and count(parameter)=0]"
		[Register ("clockOn", "()Landroid/os/Bundle;", "GetClockOnHandler")]
		public virtual unsafe global::Android.OS.Bundle ClockOn ()
		{
			// The lookup key has to match the Java method's name and descriptor exactly.
			const string __id = "clockOn.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pogo']/class[@name='PogoCtrl']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/brinotia/lib/pogo/PogoCtrl;", "")]
		public static unsafe global::Com.Brinotia.Lib.Pogo.PogoCtrl GetInstance (global::Android.Content.Context context)
		{
			// The finally block runs even when the Java call throws, so the context stays
			// reachable until the end in every case.
			try {
				// The single JNI argument lives in stack memory, which is freed when the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StaticMethods makes a static call, so no instance is involved. The empty
				// connector string in the Register attribute means this method cannot be
				// overridden from managed code.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/brinotia/lib/pogo/PogoCtrl;", __args);
				// A wrapper for the returned Java object is looked up or created, and it takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pogo.PogoCtrl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper from being collected, which could release its handle
				// while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cache for the delegate that matches a void method taking a boolean.
		/// </summary>
		static System.Delegate cb_hasModuleWithPA768e_HasModuleWithPA768e_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PPZ_V matches env, this and one boolean with no return value,
		/// unlike the Bundle getters, which use _JniMarshal_PP_L.
		/// </summary>
		static Delegate GetHasModuleWithPA768e_ZHandler ()
		{
			if (cb_hasModuleWithPA768e_HasModuleWithPA768e_Z_V == null)
				cb_hasModuleWithPA768e_HasModuleWithPA768e_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HasModuleWithPA768e_Z);
			return cb_hasModuleWithPA768e_HasModuleWithPA768e_Z_V;
		}

		/// <summary>
		/// There is no return value, so nothing has to be turned back into a JNI handle.
		/// </summary>
		static void n_HasModuleWithPA768e_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Lib.Pogo.PogoCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pogo.PogoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HasModuleWithPA768e (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pogo']/class[@name='PogoCtrl']/method[@name='hasModuleWithPA768e' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("hasModuleWithPA768e", "(Z)V", "GetHasModuleWithPA768e_ZHandler")]
		public virtual unsafe void HasModuleWithPA768e (bool enable)
		{
			// Room for exactly one JNI argument, matching the "(Z)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The boolean is passed as a JNI boolean value.
			__args [0] = new JniArgumentValue (enable);
			// InvokeVirtualVoidMethod discards any result, since the Java method returns void.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hasModuleWithPA768e.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for PowerOff's native entry point.
		/// </summary>
		static System.Delegate cb_powerOff_PowerOff_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetPowerOffHandler ()
		{
			if (cb_powerOff_PowerOff_Landroid_os_Bundle_ == null)
				cb_powerOff_PowerOff_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PowerOff);
			return cb_powerOff_PowerOff_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The callback Java uses for a managed PowerOff override.
		/// </summary>
		static IntPtr n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Pogo.PogoCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pogo.PogoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PowerOff ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pogo']/class[@name='PogoCtrl']/method[@name='powerOff' and count(parameter)=0]"
		[Register ("powerOff", "()Landroid/os/Bundle;", "GetPowerOffHandler")]
		public virtual unsafe global::Android.OS.Bundle PowerOff ()
		{
			// Lookup key for the Java powerOff method, which takes no arguments and returns a
			// Bundle.
			const string __id = "powerOff.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for PowerOn's native entry point.
		/// </summary>
		static System.Delegate cb_powerOn_PowerOn_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetPowerOnHandler ()
		{
			if (cb_powerOn_PowerOn_Landroid_os_Bundle_ == null)
				cb_powerOn_PowerOn_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PowerOn);
			return cb_powerOn_PowerOn_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The callback Java uses for a managed PowerOn override.
		/// </summary>
		static IntPtr n_PowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Pogo.PogoCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pogo.PogoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PowerOn ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pogo']/class[@name='PogoCtrl']/method[@name='powerOn' and count(parameter)=0]"
		[Register ("powerOn", "()Landroid/os/Bundle;", "GetPowerOnHandler")]
		public virtual unsafe global::Android.OS.Bundle PowerOn ()
		{
			// Lookup key for the Java powerOn method, which takes no arguments and returns a
			// Bundle.
			const string __id = "powerOn.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code in this assembly gets the JNI
		/// class handle for this Java class.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// A single static lookup table keyed by the JNI class name. Every member of this class
		/// resolves its Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/lib/pogo/PogoCtrl", typeof (PogoCtrl));
		/// <summary>
		/// Both attributes hide this member from the debugger and from code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object uses this to resolve calls against this class's Java
			// methods.
			get { return _members; }	
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class handle to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports PogoCtrl as the managed type this binding belongs to.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. The transfer argument says
		/// whether the wrapper takes ownership of the reference.
		/// </summary>
		protected PogoCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
