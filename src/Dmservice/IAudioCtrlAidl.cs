/*
 * Lets .NET code call and implement a Java Binder interface whose six audio-setting methods each
 * return an Android Bundle. The interface declares the calls, and the Register attributes map each
 * one to its Java name and JNI signature. Default wraps a Java object and forwards every call to
 * the Java method of the same signature through JNI. Stub is an abstract Binder: Java reaches a
 * managed subclass through the static n_ callbacks, which find the managed peer and call its
 * override. StubInvoker wraps a Java Stub instance that has no managed subclass. Each class keeps
 * a static JniPeerMembers for its Java class and caches each callback delegate in a static field
 * on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl']"
	[Register ("com/brinotia/dmservice/IAudioCtrlAidl", "", "Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker")]
	public interface IAudioCtrlAidl : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The JNI signature says the Java method takes one java.lang.String and returns an
		/// android.os.Bundle. The connector names the static handler method, then the invoker type
		/// and assembly that declare it.
		/// </summary>
		[Register ("setDefaultNotificationSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDefaultNotificationSound_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetDefaultNotificationSound (string? data);

		/// <summary>
		/// Z is the JNI code for a Java boolean, so the bool crosses JNI as a primitive with no
		/// reference to create or free.
		/// </summary>
		[Register ("setDialPadTouchTones", "(Z)Landroid/os/Bundle;", "GetSetDialPadTouchTones_ZHandler:Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetDialPadTouchTones (bool enabled);

		[Register ("setRingtoneSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetRingtoneSound_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetRingtoneSound (string? data);

		[Register ("setTouchSound", "(Z)Landroid/os/Bundle;", "GetSetTouchSound_ZHandler:Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetTouchSound (bool enabled);

		[Register ("setVibrateOnTouch", "(Z)Landroid/os/Bundle;", "GetSetVibrateOnTouch_ZHandler:Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetVibrateOnTouch (bool enabled);

		/// <summary>
		/// Two JNI ints, passed in this order. The code does not constrain what values of type and
		/// volumeValue are accepted; only the Java side decides that.
		/// </summary>
		[Register ("setVolume", "(II)Landroid/os/Bundle;", "GetSetVolume_IIHandler:Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetVolume (int type, int volumeValue);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl']/class[@name='Default']"
		[Register ("com/brinotia/dmservice/IAudioCtrlAidl$Default", DoNotGenerateAcw=true)]
		public class Default : Java.Lang.Object, global::Com.Brinotia.Dmservice.IAudioCtrlAidl {
			/// <summary>
			/// Starts null and is filled by the first call to the handler factory below. There is
			/// no lock, so concurrent first calls may each build a delegate, and the last write is
			/// the one kept.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime calls this factory by the name given in the connector string on
			/// AsBinder's Register attribute when it binds the Java native method to managed code.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Runs when Java calls asBinder on an object whose managed peer is a Default or a
			/// subclass of it. The result goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the callback's this reference owned by JNI. The
				// null-forgiving operator means a missing peer surfaces as an exception on the
				// next line rather than as a null check.
				global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same lazy delegate cache as for asBinder; one such field and factory pair exists for
			/// every bound method, each with the delegate type that matches its JNI signature.
			/// </summary>
			static Delegate? cb_setDefaultNotificationSound_SetDefaultNotificationSound_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate GetSetDefaultNotificationSound_Ljava_lang_String_Handler ()
			{
				if (cb_setDefaultNotificationSound_SetDefaultNotificationSound_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setDefaultNotificationSound_SetDefaultNotificationSound_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultNotificationSound_Ljava_lang_String_);
				return cb_setDefaultNotificationSound_SetDefaultNotificationSound_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed entry for setDefaultNotificationSound: it unwraps the peer and the
			/// string, then calls the possibly overridden managed method.
			/// </summary>
			static IntPtr n_SetDefaultNotificationSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
			{
				global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java string becomes a null C# string. The Java reference is not taken
				// over, so this method never frees it.
				string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
				// Whatever Bundle the managed method returns, or null, is handed back to Java as a
				// local reference that the JNI frame owns.
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultNotificationSound (data));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_setDialPadTouchTones_SetDialPadTouchTones_Z_Landroid_os_Bundle_;
			static Delegate GetSetDialPadTouchTones_ZHandler ()
			{
				if (cb_setDialPadTouchTones_SetDialPadTouchTones_Z_Landroid_os_Bundle_ == null)
					cb_setDialPadTouchTones_SetDialPadTouchTones_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDialPadTouchTones_Z);
				return cb_setDialPadTouchTones_SetDialPadTouchTones_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The boolean arrives already converted by the delegate's marshal type, so only the
			/// peer needs looking up.
			/// </summary>
			static IntPtr n_SetDialPadTouchTones_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDialPadTouchTones (enabled));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_setRingtoneSound_SetRingtoneSound_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate GetSetRingtoneSound_Ljava_lang_String_Handler ()
			{
				if (cb_setRingtoneSound_SetRingtoneSound_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setRingtoneSound_SetRingtoneSound_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRingtoneSound_Ljava_lang_String_);
				return cb_setRingtoneSound_SetRingtoneSound_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Mirrors the notification-sound callback, with the string unwrapped the same way
			/// before dispatch.
			/// </summary>
			static IntPtr n_SetRingtoneSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
			{
				global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRingtoneSound (data));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_setTouchSound_SetTouchSound_Z_Landroid_os_Bundle_;
			static Delegate GetSetTouchSound_ZHandler ()
			{
				if (cb_setTouchSound_SetTouchSound_Z_Landroid_os_Bundle_ == null)
					cb_setTouchSound_SetTouchSound_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetTouchSound_Z);
				return cb_setTouchSound_SetTouchSound_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Both touch-sound and vibrate-on-touch callbacks take a single boolean, unchanged on
			/// the way to the managed method.
			/// </summary>
			static IntPtr n_SetTouchSound_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTouchSound (enabled));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_setVibrateOnTouch_SetVibrateOnTouch_Z_Landroid_os_Bundle_;
			static Delegate GetSetVibrateOnTouch_ZHandler ()
			{
				if (cb_setVibrateOnTouch_SetVibrateOnTouch_Z_Landroid_os_Bundle_ == null)
					cb_setVibrateOnTouch_SetVibrateOnTouch_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetVibrateOnTouch_Z);
				return cb_setVibrateOnTouch_SetVibrateOnTouch_Z_Landroid_os_Bundle_;
			}

			static IntPtr n_SetVibrateOnTouch_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetVibrateOnTouch (enabled));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_setVolume_SetVolume_II_Landroid_os_Bundle_;
			static Delegate GetSetVolume_IIHandler ()
			{
				if (cb_setVolume_SetVolume_II_Landroid_os_Bundle_ == null)
					cb_setVolume_SetVolume_II_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetVolume_II);
				return cb_setVolume_SetVolume_II_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The two ints reach the managed SetVolume in the same order Java passed them.
			/// </summary>
			static IntPtr n_SetVolume_II (IntPtr jnienv, IntPtr native__this, int type, int volumeValue)
			{
				global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetVolume (type, volumeValue));
			}
#pragma warning restore 0169

			/// <summary>
			/// Ties this class to its Java class name. The method lookups below key their cached
			/// method IDs on the __id strings built from name and signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IAudioCtrlAidl$Default", typeof (IAudioCtrlAidl.Default));

			/// <summary>
			/// Hides the inherited class_ref so code in this type resolves to this Java class
			/// rather than to java.lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's members makes calls made through Java.Lang.Object helpers
			/// resolve against this Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Along with ThresholdType, this tells the JNI invocation helpers which class marks
			/// the boundary. A managed subclass above it is called non-virtually into Java, so a
			/// base call does not loop back into the managed override.
			/// </summary>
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
			/// Used when the runtime wraps a Java object that already exists; transfer says whether
			/// this wrapper takes ownership of the reference it is given.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creating a managed Default also creates its Java peer. If the runtime has already
			/// attached a handle, for example when Java constructed the object first, no second
			/// Java instance is made.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Passing the runtime type lets a managed subclass create the Java class
				// registered for that subclass instead of this one.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The new local reference now belongs to this object. The Java constructor must
				// run after the handle is set, which is why the creation is split into a start
				// step and a finish step.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Calls the Java asBinder and wraps the result. A null Java result gives null.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setDefaultNotificationSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDefaultNotificationSound_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetDefaultNotificationSound (string? data)
			{
				// Makes a Java string as a local reference; a null argument gives a null
				// reference. The finally block frees it whether the call returns or throws.
				IntPtr native_data = JNIEnv.NewString (data);
				try {
					const string __id = "setDefaultNotificationSound.(Ljava/lang/String;)Landroid/os/Bundle;";
					// One argument slot on the stack, matching the single parameter in the
					// signature, so the call makes no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					// Virtual dispatch reaches a Java override unless a managed subclass is the
					// caller, in which case the threshold rules above call this class's Java
					// method directly.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// frees it. A null result becomes null, so callers must handle a null Bundle.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_data);
				}
			}

			[Register ("setDialPadTouchTones", "(Z)Landroid/os/Bundle;", "GetSetDialPadTouchTones_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetDialPadTouchTones (bool enabled)
			{
				// With a primitive argument there is no local reference to free, so this method
				// needs no try/finally.
				const string __id = "setDialPadTouchTones.(Z)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setRingtoneSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetRingtoneSound_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetRingtoneSound (string? data)
			{
				// Same string ownership pattern as SetDefaultNotificationSound: create the string,
				// call, then delete it in finally.
				IntPtr native_data = JNIEnv.NewString (data);
				try {
					const string __id = "setRingtoneSound.(Ljava/lang/String;)Landroid/os/Bundle;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_data);
				}
			}

			/// <summary>
			/// Like SetDialPadTouchTones, one boolean slot and a Bundle result whose ownership
			/// passes to the wrapper.
			/// </summary>
			[Register ("setTouchSound", "(Z)Landroid/os/Bundle;", "GetSetTouchSound_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetTouchSound (bool enabled)
			{
				const string __id = "setTouchSound.(Z)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same single-boolean calling pattern as SetTouchSound.
			/// </summary>
			[Register ("setVibrateOnTouch", "(Z)Landroid/os/Bundle;", "GetSetVibrateOnTouch_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetVibrateOnTouch (bool enabled)
			{
				const string __id = "setVibrateOnTouch.(Z)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setVolume", "(II)Landroid/os/Bundle;", "GetSetVolume_IIHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetVolume (int type, int volumeValue)
			{
				const string __id = "setVolume.(II)Landroid/os/Bundle;";
				// Two slots, filled in the order of the (II) signature; swapping them would swap
				// type and volumeValue on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (volumeValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl']/class[@name='Stub']"
		[Register ("com/brinotia/dmservice/IAudioCtrlAidl$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IAudioCtrlAidl {
			/// <summary>
			/// Reads the Java class's static default implementation and wraps it as the interface.
			/// A null from Java gives null.
			/// </summary>
			public static unsafe global::Com.Brinotia.Dmservice.IAudioCtrlAidl? DefaultImpl {
				[Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IAudioCtrlAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/IAudioCtrlAidl;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stub has its own callback cache, separate from Default's, because each Register
			/// connector resolves its handler on the type that declares it.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Lets Java's asBinder reach a managed Stub subclass that overrides AsBinder.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Converts a Binder handed over by Android, such as the one given to a service
			/// connection, into an interface reference by calling the Java static asInterface.
			/// </summary>
			[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IAudioCtrlAidl;", "")]
			public static unsafe global::Com.Brinotia.Dmservice.IAudioCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IAudioCtrlAidl;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null binder is passed as a null JNI reference, and the result is whatever
					// the Java method returns for it, wrapped; a Java null gives null.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the raw handle was passed, so this keeps obj reachable until the Java
					// call has finished; otherwise the GC could collect the wrapper and release
					// the handle mid-call.
					GC.KeepAlive (obj);
				}
			}

			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Java reaches this for every Binder transaction sent to a managed Stub subclass.
			/// Code, flags and both parcels are forwarded to the managed OnTransact.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both parcels are borrowed, not owned: the transaction's caller keeps the
				// references, so DoNotTransfer prevents a double release.
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operators pass the wrappers on as they are, null included;
				// the boolean result goes straight back to Java.
				bool __ret = __this.OnTransact (code, data!, reply!, flags);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java onTransact. When a managed override calls this base, the Java Stub
			/// unpacks the transaction and invokes the interface methods, which return to managed
			/// code through the n_ callbacks.
			/// </summary>
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					// Null parcels become null JNI references; the KeepAlive calls in finally keep
					// both wrappers alive until the Java call returns.
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Installs impl as the Java class's static default implementation and returns the Java
			/// method's boolean result unchanged.
			/// </summary>
			[Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/IAudioCtrlAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IAudioCtrlAidl? impl)
			{
				const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/IAudioCtrlAidl;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// From here down, each callback reaches one of the abstract methods declared at the
			/// end of Stub, so it is the route by which Java calls into a managed service
			/// implementation.
			/// </summary>
			static Delegate? cb_setDefaultNotificationSound_SetDefaultNotificationSound_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetDefaultNotificationSound_Ljava_lang_String_Handler ()
			{
				if (cb_setDefaultNotificationSound_SetDefaultNotificationSound_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setDefaultNotificationSound_SetDefaultNotificationSound_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultNotificationSound_Ljava_lang_String_);
				return cb_setDefaultNotificationSound_SetDefaultNotificationSound_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Unwraps the string without taking ownership and dispatches to the managed override
			/// of SetDefaultNotificationSound.
			/// </summary>
			static IntPtr n_SetDefaultNotificationSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
			{
				global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultNotificationSound (data));
			}
#pragma warning restore 0169

			static Delegate? cb_setDialPadTouchTones_SetDialPadTouchTones_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetDialPadTouchTones_ZHandler ()
			{
				if (cb_setDialPadTouchTones_SetDialPadTouchTones_Z_Landroid_os_Bundle_ == null)
					cb_setDialPadTouchTones_SetDialPadTouchTones_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDialPadTouchTones_Z);
				return cb_setDialPadTouchTones_SetDialPadTouchTones_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Dispatches the boolean to the subclass's SetDialPadTouchTones.
			/// </summary>
			static IntPtr n_SetDialPadTouchTones_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDialPadTouchTones (enabled));
			}
#pragma warning restore 0169

			static Delegate? cb_setRingtoneSound_SetRingtoneSound_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetRingtoneSound_Ljava_lang_String_Handler ()
			{
				if (cb_setRingtoneSound_SetRingtoneSound_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setRingtoneSound_SetRingtoneSound_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRingtoneSound_Ljava_lang_String_);
				return cb_setRingtoneSound_SetRingtoneSound_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Same string handling as the notification-sound callback, here for SetRingtoneSound.
			/// </summary>
			static IntPtr n_SetRingtoneSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
			{
				global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRingtoneSound (data));
			}
#pragma warning restore 0169

			static Delegate? cb_setTouchSound_SetTouchSound_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetTouchSound_ZHandler ()
			{
				if (cb_setTouchSound_SetTouchSound_Z_Landroid_os_Bundle_ == null)
					cb_setTouchSound_SetTouchSound_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetTouchSound_Z);
				return cb_setTouchSound_SetTouchSound_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// If the managed override throws, the exception meets the JNI boundary on its way out,
			/// so implementations should deal with their own errors.
			/// </summary>
			static IntPtr n_SetTouchSound_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTouchSound (enabled));
			}
#pragma warning restore 0169

			static Delegate? cb_setVibrateOnTouch_SetVibrateOnTouch_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetVibrateOnTouch_ZHandler ()
			{
				if (cb_setVibrateOnTouch_SetVibrateOnTouch_Z_Landroid_os_Bundle_ == null)
					cb_setVibrateOnTouch_SetVibrateOnTouch_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetVibrateOnTouch_Z);
				return cb_setVibrateOnTouch_SetVibrateOnTouch_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Dispatches to the subclass's SetVibrateOnTouch and returns its Bundle to Java.
			/// </summary>
			static IntPtr n_SetVibrateOnTouch_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetVibrateOnTouch (enabled));
			}
#pragma warning restore 0169

			static Delegate? cb_setVolume_SetVolume_II_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetVolume_IIHandler ()
			{
				if (cb_setVolume_SetVolume_II_Landroid_os_Bundle_ == null)
					cb_setVolume_SetVolume_II_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetVolume_II);
				return cb_setVolume_SetVolume_II_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Passes type and volumeValue unchanged to the subclass's SetVolume. Any range
			/// checking is up to that override.
			/// </summary>
			static IntPtr n_SetVolume_II (IntPtr jnienv, IntPtr native__this, int type, int volumeValue)
			{
				global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetVolume (type, volumeValue));
			}
#pragma warning restore 0169

			/// <summary>
			/// Keyed on the Java Stub class, so Stub's static and instance method lookups resolve
			/// against it and not against Binder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IAudioCtrlAidl$Stub", typeof (IAudioCtrlAidl.Stub));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Marks Stub as the boundary, so the base calls a managed subclass makes, such as
			/// AsBinder or OnTransact, reach Java's implementation instead of recursing.
			/// </summary>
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
			/// Used by StubInvoker and by the runtime when wrapping an existing Java Stub.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructing a managed subclass creates its Java peer, a Binder that Android can
			/// deliver transactions to, unless a handle is already attached.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// this.GetType() picks the Java class registered for the concrete subclass, which
				// is what lets Java calls reach its overrides.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Reaches the Java asBinder on this Binder; a managed override can call this base and
			/// still reach Java.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// A concrete service must override these six methods. The Register attribute binds
			/// each one to its Java method so that Java calls arrive through the matching callback
			/// above.
			/// </summary>
			[Register ("setDefaultNotificationSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDefaultNotificationSound_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetDefaultNotificationSound (string? data);

			[Register ("setDialPadTouchTones", "(Z)Landroid/os/Bundle;", "GetSetDialPadTouchTones_ZHandler")]
			public abstract global::Android.OS.Bundle? SetDialPadTouchTones (bool enabled);

			[Register ("setRingtoneSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetRingtoneSound_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetRingtoneSound (string? data);

			[Register ("setTouchSound", "(Z)Landroid/os/Bundle;", "GetSetTouchSound_ZHandler")]
			public abstract global::Android.OS.Bundle? SetTouchSound (bool enabled);

			[Register ("setVibrateOnTouch", "(Z)Landroid/os/Bundle;", "GetSetVibrateOnTouch_ZHandler")]
			public abstract global::Android.OS.Bundle? SetVibrateOnTouch (bool enabled);

			[Register ("setVolume", "(II)Landroid/os/Bundle;", "GetSetVolume_IIHandler")]
			public abstract global::Android.OS.Bundle? SetVolume (int type, int volumeValue);
		}

		/// <summary>
		/// Registered to the same Java class as Stub, so the runtime can use it to wrap a Java Stub
		/// object that has no managed subclass, since Stub itself is abstract.
		/// </summary>
		[Register ("com/brinotia/dmservice/IAudioCtrlAidl$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.Brinotia.Dmservice.IAudioCtrlAidl.Stub {
			/// <summary>
			/// The only way to create one: it wraps an existing handle and never creates a new Java
			/// object.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Names StubInvoker as the managed peer type. With ThresholdType below, every call
			/// counts as coming from a subclass of the Java class it invokes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IAudioCtrlAidl$Stub", typeof (IAudioCtrlAidl.StubInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Overrides the abstract method by calling the Java implementation of the wrapped
			/// object, again freeing the temporary string in finally.
			/// </summary>
			[Register ("setDefaultNotificationSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDefaultNotificationSound_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? SetDefaultNotificationSound (string? data)
			{
				IntPtr native_data = JNIEnv.NewString (data);
				try {
					const string __id = "setDefaultNotificationSound.(Ljava/lang/String;)Landroid/os/Bundle;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					// Abstract dispatch always makes a virtual JNI call on the Java object,
					// because there is no Java superclass body to call non-virtually.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_data);
				}
			}

			[Register ("setDialPadTouchTones", "(Z)Landroid/os/Bundle;", "GetSetDialPadTouchTones_ZHandler")]
			public override unsafe global::Android.OS.Bundle? SetDialPadTouchTones (bool enabled)
			{
				// Calls the wrapped Java object's setDialPadTouchTones and takes ownership of the
				// returned Bundle reference.
				const string __id = "setDialPadTouchTones.(Z)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setRingtoneSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetRingtoneSound_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? SetRingtoneSound (string? data)
			{
				// Same create, call and delete sequence for the ringtone string.
				IntPtr native_data = JNIEnv.NewString (data);
				try {
					const string __id = "setRingtoneSound.(Ljava/lang/String;)Landroid/os/Bundle;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_data);
				}
			}

			[Register ("setTouchSound", "(Z)Landroid/os/Bundle;", "GetSetTouchSound_ZHandler")]
			public override unsafe global::Android.OS.Bundle? SetTouchSound (bool enabled)
			{
				// One boolean argument, abstract dispatch, and the Bundle comes back owned by its
				// wrapper.
				const string __id = "setTouchSound.(Z)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setVibrateOnTouch", "(Z)Landroid/os/Bundle;", "GetSetVibrateOnTouch_ZHandler")]
			public override unsafe global::Android.OS.Bundle? SetVibrateOnTouch (bool enabled)
			{
				// Forwards vibrate-on-touch to the Java object the same way.
				const string __id = "setVibrateOnTouch.(Z)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setVolume", "(II)Landroid/os/Bundle;", "GetSetVolume_IIHandler")]
			public override unsafe global::Android.OS.Bundle? SetVolume (int type, int volumeValue)
			{
				const string __id = "setVolume.(II)Landroid/os/Bundle;";
				// Arguments are laid out in (II) order, as in Default.SetVolume, but are
				// dispatched through the abstract path on the wrapped Java object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (volumeValue);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
