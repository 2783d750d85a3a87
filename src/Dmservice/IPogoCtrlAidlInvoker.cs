/*
 * Lets managed code call a Java object that implements the com/brinotia/dmservice/IPogoCtrlAidl
 * interface, and lets Java calls on a managed implementation reach its C# members. Each interface
 * member comes as a pair. A public method or property builds the JNI name-and-signature string,
 * invokes the Java method through the shared peer-members table, and wraps any returned local
 * reference as a managed object. A static n_ callback, with a lazily cached delegate, turns an
 * incoming Java call into a call on the managed object. All calls go through the IPogoCtrlAidl
 * table except AsBinder, which uses the android/os/IInterface table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// DoNotGenerateAcw=true maps this type to the Java interface name without generating an
	/// Android callable wrapper, because instances only wrap Java objects that already exist and
	/// are created through the handle constructor at the end.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IPogoCtrlAidl", DoNotGenerateAcw=true)]
	internal class IPogoCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IPogoCtrlAidl
	{
		/// <summary>
		/// Holds the delegate for Java-to-managed calls of getGunStatus. It stays null until the
		/// handler is first requested and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_getGunStatus_GetGunStatus_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call only. JNINativeWrapper.CreateDelegate wraps
		/// n_GetGunStatus so that a managed exception can be passed back to Java.
		/// </summary>
		static Delegate GetGetGunStatusHandler ()
		{
			if (cb_getGunStatus_GetGunStatus_Landroid_os_Bundle_ == null)
				cb_getGunStatus_GetGunStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetGunStatus);
			return cb_getGunStatus_GetGunStatus_Landroid_os_Bundle_;
		}
		/// <summary>
		/// jnienv and native__this are raw JNI values. DoNotTransfer leaves ownership of
		/// native__this with the Java caller. The Bundle result becomes a fresh local reference
		/// that Java receives as the return value. If the handle resolves to no managed object, the
		/// null-forgiving operator leads to a NullReferenceException.
		/// </summary>
		static nint n_GetGunStatus (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GunStatus);
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle? GunStatus {
			get {
				// The id is method name, a dot, then the JNI signature: no parameters, returning
				// android.os.Bundle.
				const string __id = "getGunStatus.()Landroid/os/Bundle;";
				// The table resolves the method ID on first use and caches it. The call dispatches
				// virtually on the wrapped Java object. The argument pointer is null because the
				// method takes no parameters.
				var __rm = _members_com_brinotia_dmservice_IPogoCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, so no
				// DeleteLocalRef is needed here. A null handle gives a null Bundle.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUartPath_GetUartPath_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetUartPathHandler ()
		{
			if (cb_getUartPath_GetUartPath_Landroid_os_Bundle_ == null)
				cb_getUartPath_GetUartPath_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetUartPath);
			return cb_getUartPath_GetUartPath_Landroid_os_Bundle_;
		}
		/// <summary>
		/// Same path as n_GetGunStatus, but it reads UartPath from the managed implementation.
		/// </summary>
		static nint n_GetUartPath (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UartPath);
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle? UartPath {
			get {
				// Java getter with no arguments that returns a Bundle. Java exposes it as a method
				// while the C# side exposes it as a property.
				const string __id = "getUartPath.()Landroid/os/Bundle;";
				var __rm = _members_com_brinotia_dmservice_IPogoCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_clockOff_ClockOff_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetClockOffHandler ()
		{
			if (cb_clockOff_ClockOff_Landroid_os_Bundle_ == null)
				cb_clockOff_ClockOff_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_ClockOff);
			return cb_clockOff_ClockOff_Landroid_os_Bundle_;
		}
		/// <summary>
		/// Same path as the other callbacks. ClockOff is a method rather than a property, so it is
		/// called with parentheses.
		/// </summary>
		static nint n_ClockOff (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClockOff ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle? ClockOff ()
		{
			// The clockOn, closeSerialPort, powerOff and powerOn calls below follow this same
			// no-argument pattern, differing only in the method name inside the id.
			const string __id = "clockOff.()Landroid/os/Bundle;";
			var __rm = _members_com_brinotia_dmservice_IPogoCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_clockOn_ClockOn_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetClockOnHandler ()
		{
			if (cb_clockOn_ClockOn_Landroid_os_Bundle_ == null)
				cb_clockOn_ClockOn_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_ClockOn);
			return cb_clockOn_ClockOn_Landroid_os_Bundle_;
		}
		static nint n_ClockOn (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClockOn ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle? ClockOn ()
		{
			const string __id = "clockOn.()Landroid/os/Bundle;";
			var __rm = _members_com_brinotia_dmservice_IPogoCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_closeSerialPort_CloseSerialPort_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetCloseSerialPortHandler ()
		{
			if (cb_closeSerialPort_CloseSerialPort_Landroid_os_Bundle_ == null)
				cb_closeSerialPort_CloseSerialPort_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_CloseSerialPort);
			return cb_closeSerialPort_CloseSerialPort_Landroid_os_Bundle_;
		}
		static nint n_CloseSerialPort (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CloseSerialPort ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle? CloseSerialPort ()
		{
			const string __id = "closeSerialPort.()Landroid/os/Bundle;";
			var __rm = _members_com_brinotia_dmservice_IPogoCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_hasModuleWithPA768e_HasModuleWithPA768e_Z_V;
#pragma warning disable 0169
		static Delegate GetHasModuleWithPA768e_ZHandler ()
		{
			if (cb_hasModuleWithPA768e_HasModuleWithPA768e_Z_V == null)
				cb_hasModuleWithPA768e_HasModuleWithPA768e_Z_V = JNINativeWrapper.CreateDelegate ((Action<nint, nint, bool>) n_HasModuleWithPA768e_Z);
			return cb_hasModuleWithPA768e_HasModuleWithPA768e_Z_V;
		}
		/// <summary>
		/// Returns void, so there is nothing to convert back to a JNI handle. The JNI boolean
		/// arrives as a C# bool and is passed through unchanged.
		/// </summary>
		static void n_HasModuleWithPA768e_Z (nint jnienv, nint native__this, bool p0)
		{
			Java.Lang.Object.GetObject<IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasModuleWithPA768e (p0);
		}
#pragma warning restore 0169

		public unsafe void HasModuleWithPA768e (bool p0)
		{
			// The signature (Z)V takes one boolean and returns void.
			const string __id = "hasModuleWithPA768e.(Z)V";
			// A single argument slot is allocated on the stack. It is valid only for the duration
			// of this call, which is why the method is marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Uses the void variant, so there is no result to wrap or release.
			_members_com_brinotia_dmservice_IPogoCtrlAidl.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_openSerialPort_OpenSerialPort_Ljava_lang_String_IIIIII_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOpenSerialPort_Ljava_lang_String_IIIIIIHandler ()
		{
			if (cb_openSerialPort_OpenSerialPort_Ljava_lang_String_IIIIII_Landroid_os_Bundle_ == null)
				cb_openSerialPort_OpenSerialPort_Ljava_lang_String_IIIIII_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, int, int, int, int, int, int, nint>) n_OpenSerialPort_Ljava_lang_String_IIIIII);
			return cb_openSerialPort_OpenSerialPort_Ljava_lang_String_IIIIII_Landroid_os_Bundle_;
		}
		/// <summary>
		/// The callback takes seven Java arguments after jnienv and native__this: one string handle
		/// and six ints.
		/// </summary>
		static nint n_OpenSerialPort_Ljava_lang_String_IIIIII (nint jnienv, nint native__this, nint native_p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			var __this = Java.Lang.Object.GetObject<IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. DoNotTransfer is used because the
			// local reference belongs to the Java caller, and the runtime frees it when the call
			// returns.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OpenSerialPort (p0, p1, p2, p3, p4, p5, p6));
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed string is converted to a new Java local reference for the duration of the
		/// call.
		/// </summary>
		public unsafe global::Android.OS.Bundle? OpenSerialPort (string? p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			// The signature takes one java.lang.String followed by six ints and returns a Bundle.
			// The argument array below must follow exactly this order.
			const string __id = "openSerialPort.(Ljava/lang/String;IIIIII)Landroid/os/Bundle;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot order matches the signature. For example, OpenSerialPort(s, 1, 2, 3, 4, 5,
				// 6) fills slot 0 with the string handle and slots 1 to 6 with 1 to 6. Swapping
				// two ints would pass them to the wrong Java parameters without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members_com_brinotia_dmservice_IPogoCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the invocation returns or throws. This way the local reference
				// created at the top of the method never outlives the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_powerOff_PowerOff_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetPowerOffHandler ()
		{
			if (cb_powerOff_PowerOff_Landroid_os_Bundle_ == null)
				cb_powerOff_PowerOff_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_PowerOff);
			return cb_powerOff_PowerOff_Landroid_os_Bundle_;
		}
		static nint n_PowerOff (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerOff ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle? PowerOff ()
		{
			const string __id = "powerOff.()Landroid/os/Bundle;";
			var __rm = _members_com_brinotia_dmservice_IPogoCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_powerOn_PowerOn_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetPowerOnHandler ()
		{
			if (cb_powerOn_PowerOn_Landroid_os_Bundle_ == null)
				cb_powerOn_PowerOn_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_PowerOn);
			return cb_powerOn_PowerOn_Landroid_os_Bundle_;
		}
		static nint n_PowerOn (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerOn ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle? PowerOn ()
		{
			const string __id = "powerOn.()Landroid/os/Bundle;";
			var __rm = _members_com_brinotia_dmservice_IPogoCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}
		static nint n_AsBinder (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// asBinder is declared on android.os.IInterface, so it is looked up through that type's
		/// table rather than the IPogoCtrlAidl one.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each table binds a Java type name to this managed type and caches the method IDs looked
		/// up through it.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IPogoCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPogoCtrlAidlInvoker));
		/// <summary>
		/// The table every IPogoCtrlAidl call above uses. It also supplies the class handle and
		/// managed type reported below.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_dmservice_IPogoCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/IPogoCtrlAidl", typeof (IPogoCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPogoCtrlAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPogoCtrlAidlInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_brinotia_dmservice_IPogoCtrlAidl; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_brinotia_dmservice_IPogoCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_brinotia_dmservice_IPogoCtrlAidl.ManagedPeerType; }
		}

		/// <summary>
		/// A static copy of the same class handle, usable without an instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_brinotia_dmservice_IPogoCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer states whether this wrapper takes ownership of
		/// the passed reference or leaves it with the caller.
		/// </summary>
		public IPogoCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
