/*
 * Lets managed code call a Java object that implements com/brinotia/dmservice/IAudioCtrlAidl, and
 * lets Java reach a managed implementation of the same interface. Each interface method has one
 * outgoing wrapper and a static n_ callback with a lazily cached delegate. The outgoing wrapper
 * packs its arguments into a stack array, calls the Java method through the shared member table,
 * and wraps the returned local reference as a Bundle or IBinder. The callback turns JNI handles
 * back into managed objects, calls the interface method on the managed peer, and hands the result
 * back to Java as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class; it only
	/// wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IAudioCtrlAidl", DoNotGenerateAcw=true)]
	internal class IAudioCtrlAidlInvoker : global::Java.Lang.Object, global::Android.OS.IInterface, global::Com.Brinotia.Dmservice.IAudioCtrlAidl {

		/// <summary>
		/// Each table resolves methods against the named Java type; asBinder is looked up through
		/// the android/os/IInterface table, and every other call goes through the IAudioCtrlAidl
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IAudioCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAudioCtrlAidlInvoker));
		static readonly JniPeerMembers _members_com_brinotia_dmservice_IAudioCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/IAudioCtrlAidl", typeof (IAudioCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAudioCtrlAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IAudioCtrlAidlInvoker));

		/// <summary>
		/// Gives the JNI class handle of com/brinotia/dmservice/IAudioCtrlAidl, taken from the same
		/// peer-members table the instance calls use.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_brinotia_dmservice_IAudioCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Makes Java.Lang.Object resolve members against IAudioCtrlAidl instead of its own Java
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_brinotia_dmservice_IAudioCtrlAidl; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type that
		/// Java.Lang.Object compares against for this wrapper, so both point at IAudioCtrlAidl.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_brinotia_dmservice_IAudioCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_dmservice_IAudioCtrlAidl.ManagedPeerType; }
		}

		/// <summary>
		/// What happens to handle is decided by transfer; with TransferLocalRef the wrapper takes
		/// over the caller's local reference.
		/// </summary>
		public IAudioCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of setDefaultNotificationSound; it stays null
		/// until the handler getter first runs.
		/// </summary>
		static Delegate cb_setDefaultNotificationSound_SetDefaultNotificationSound_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The first call builds the delegate from
		/// n_SetDefaultNotificationSound_Ljava_lang_String_, and later calls return the cached one,
		/// so each handler is wrapped only once.
		/// </summary>
		static Delegate GetSetDefaultNotificationSound_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultNotificationSound_SetDefaultNotificationSound_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_setDefaultNotificationSound_SetDefaultNotificationSound_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultNotificationSound_Ljava_lang_String_);
			return cb_setDefaultNotificationSound_SetDefaultNotificationSound_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java invokes this with raw handles; the returned IntPtr is a new local reference to the
		/// Bundle, or the result of ToLocalJniHandle for a null result.
		/// </summary>
		static IntPtr n_SetDefaultNotificationSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// DoNotTransfer looks up the managed peer without taking ownership of the reference
			// Java passed in.
			global::Com.Brinotia.Dmservice.IAudioCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string, and its reference stays owned by
			// the caller.
			string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultNotificationSound (data));
		}
#pragma warning restore 0169

		/// <summary>
		/// A new Java string is created from data and kept only for the length of the call, since
		/// the finally block releases it whether or not the call throws.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetDefaultNotificationSound (string? data)
		{
			// The JNI name plus signature: one String argument and a Bundle result; in the boolean
			// methods below, Z stands for a boolean argument.
			const string __id = "setDefaultNotificationSound.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// The argument array is on the stack, so nothing has to be freed for it; its
				// length must equal the number of parameters in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// InvokeAbstractObjectMethod calls through the interface method on this Java
				// object and returns a local reference to the result.
				var __rm = _members_com_brinotia_dmservice_IAudioCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the Bundle wrapper, so it
				// is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the temporary Java string after the call returns or throws, so string
				// arguments do not pile up in the local reference table.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Same cache-then-dispatch pattern as above, with a boolean argument that JNI passes
		/// directly with no conversion.
		/// </summary>
		static Delegate cb_setDialPadTouchTones_SetDialPadTouchTones_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetDialPadTouchTones_ZHandler ()
		{
			if (cb_setDialPadTouchTones_SetDialPadTouchTones_Z_Landroid_os_Bundle_ == null)
				cb_setDialPadTouchTones_SetDialPadTouchTones_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDialPadTouchTones_Z);
			return cb_setDialPadTouchTones_SetDialPadTouchTones_Z_Landroid_os_Bundle_;
		}

		static IntPtr n_SetDialPadTouchTones_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Dmservice.IAudioCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetDialPadTouchTones (enabled));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle SetDialPadTouchTones (bool enabled)
		{
			const string __id = "setDialPadTouchTones.(Z)Landroid/os/Bundle;";
			// A bool needs no JNI object, so unlike the string methods there is nothing to release
			// and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members_com_brinotia_dmservice_IAudioCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Mirrors the notification-sound path: a string argument, the same cached delegate and
		/// callback shape, and a Bundle result.
		/// </summary>
		static Delegate cb_setRingtoneSound_SetRingtoneSound_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetRingtoneSound_Ljava_lang_String_Handler ()
		{
			if (cb_setRingtoneSound_SetRingtoneSound_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_setRingtoneSound_SetRingtoneSound_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRingtoneSound_Ljava_lang_String_);
			return cb_setRingtoneSound_SetRingtoneSound_Ljava_lang_String__Landroid_os_Bundle_;
		}

		static IntPtr n_SetRingtoneSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Brinotia.Dmservice.IAudioCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetRingtoneSound (data));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same reference handling as SetDefaultNotificationSound: the temporary Java string is
		/// created before the call and deleted in finally.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetRingtoneSound (string? data)
		{
			const string __id = "setRingtoneSound.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members_com_brinotia_dmservice_IAudioCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Boolean pattern again, for setTouchSound.
		/// </summary>
		static Delegate cb_setTouchSound_SetTouchSound_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetTouchSound_ZHandler ()
		{
			if (cb_setTouchSound_SetTouchSound_Z_Landroid_os_Bundle_ == null)
				cb_setTouchSound_SetTouchSound_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetTouchSound_Z);
			return cb_setTouchSound_SetTouchSound_Z_Landroid_os_Bundle_;
		}

		static IntPtr n_SetTouchSound_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Dmservice.IAudioCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTouchSound (enabled));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle SetTouchSound (bool enabled)
		{
			const string __id = "setTouchSound.(Z)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members_com_brinotia_dmservice_IAudioCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Boolean pattern again, for setVibrateOnTouch.
		/// </summary>
		static Delegate cb_setVibrateOnTouch_SetVibrateOnTouch_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetVibrateOnTouch_ZHandler ()
		{
			if (cb_setVibrateOnTouch_SetVibrateOnTouch_Z_Landroid_os_Bundle_ == null)
				cb_setVibrateOnTouch_SetVibrateOnTouch_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetVibrateOnTouch_Z);
			return cb_setVibrateOnTouch_SetVibrateOnTouch_Z_Landroid_os_Bundle_;
		}

		static IntPtr n_SetVibrateOnTouch_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Dmservice.IAudioCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetVibrateOnTouch (enabled));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle SetVibrateOnTouch (bool enabled)
		{
			const string __id = "setVibrateOnTouch.(Z)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members_com_brinotia_dmservice_IAudioCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The delegate type has two int parameters after the env and this handles, which matches
		/// the (II) signature of setVolume.
		/// </summary>
		static Delegate cb_setVolume_SetVolume_II_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetVolume_IIHandler ()
		{
			if (cb_setVolume_SetVolume_II_Landroid_os_Bundle_ == null)
				cb_setVolume_SetVolume_II_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetVolume_II);
			return cb_setVolume_SetVolume_II_Landroid_os_Bundle_;
		}

		/// <summary>
		/// type and volumeValue reach the managed SetVolume unchanged and in the order Java gave
		/// them.
		/// </summary>
		static IntPtr n_SetVolume_II (IntPtr jnienv, IntPtr native__this, int type, int volumeValue)
		{
			global::Com.Brinotia.Dmservice.IAudioCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetVolume (type, volumeValue));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle SetVolume (int type, int volumeValue)
		{
			// (II)Landroid/os/Bundle; means two ints in, one Bundle out, so __args below has
			// exactly two slots.
			const string __id = "setVolume.(II)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The slot order must follow the Java parameter order: index 0 is type, index 1 is
			// volumeValue.
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (volumeValue);
			var __rm = _members_com_brinotia_dmservice_IAudioCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// asBinder belongs to android.os.IInterface rather than IAudioCtrlAidl, but it uses the
		/// same cache-and-callback shape.
		/// </summary>
		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IAudioCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast picks the IInterface.AsBinder implementation of the managed peer.
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the Bundle methods, the result is declared nullable and carries no null-forgiving
		/// operator.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Passing null for the arguments matches the empty parameter list in the
			// ()Landroid/os/IBinder; signature.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
