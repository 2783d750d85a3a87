/*
 * Lets managed code call, implement and expose a Java clock-control interface over Android binder.
 * Every member maps one Java method that returns a Bundle: the getters become read-only
 * properties, and the setters take a single string or int. Default forwards each call to the Java
 * object behind it, Stub is the abstract Binder base that managed code derives from to supply the
 * members, and StubInvoker is a concrete Stub that wraps an existing Java Stub object. Calls made
 * from managed code go out through method IDs cached under name-and-signature keys. Calls made
 * from Java come in through static n_ callbacks, which find the managed peer for the Java this and
 * then run the virtual or abstract member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// Binds this managed interface to the Java interface name. The third argument names the
	/// invoker type that the runtime uses when a Java object implementing the interface has to be
	/// handed to managed code as IClockCtrlAidl.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IClockCtrlAidl", "", "Com.Brinotia.Dmservice.IClockCtrlAidlInvoker")]
	public interface IClockCtrlAidl : global::Android.OS.IInterface {

		/// <summary>
		/// The Java getter getManualTime appears here as a get-only property. The connector string
		/// names a handler method, then a type and an assembly after the colon, which the runtime
		/// resolves to register the Java-to-managed callback.
		/// </summary>
		global::Android.OS.Bundle ManualTime {
			[Register ("getManualTime", "()Landroid/os/Bundle;", "GetGetManualTimeHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, evroZo")] get;
		}

		/// <summary>
		/// Follows the same getter mapping as ManualTime, for getNTPServer, and returns a Bundle.
		/// </summary>
		global::Android.OS.Bundle NTPServer {
			[Register ("getNTPServer", "()Landroid/os/Bundle;", "GetGetNTPServerHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, evroZo")] get;
		}

		global::Android.OS.Bundle TimeFormat {
			[Register ("getTimeFormat", "()Landroid/os/Bundle;", "GetGetTimeFormatHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, evroZo")] get;
		}

		/// <summary>
		/// Maps getTimeMode. Like every getter on this interface, it takes no arguments and returns
		/// android.os.Bundle, which the ()Landroid/os/Bundle; signature states.
		/// </summary>
		global::Android.OS.Bundle TimeMode {
			[Register ("getTimeMode", "()Landroid/os/Bundle;", "GetGetTimeModeHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, evroZo")] get;
		}

		global::Android.OS.Bundle TimeZone {
			[Register ("getTimeZone", "()Landroid/os/Bundle;", "GetGetTimeZoneHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, evroZo")] get;
		}

		global::Android.OS.Bundle TimeZoneMode {
			[Register ("getTimeZoneMode", "()Landroid/os/Bundle;", "GetGetTimeZoneModeHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, evroZo")] get;
		}

		/// <summary>
		/// The signature (Ljava/lang/String;)Landroid/os/Bundle; means one java.lang.String
		/// argument and a Bundle result. A managed string therefore has to become a Java string
		/// reference before the call.
		/// </summary>
		[Register ("setManualDate", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualDate_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetManualDate (string? date);

		[Register ("setManualTime", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualTime_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetManualTime (string? time);

		[Register ("setNTPServer", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetNTPServer_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetNTPServer (string? NTPServerURL);

		[Register ("setTimeFormat", "(I)Landroid/os/Bundle;", "GetSetTimeFormat_IHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetTimeFormat (int timeFormat);

		[Register ("setTimeMode", "(I)Landroid/os/Bundle;", "GetSetTimeMode_IHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetTimeMode (int mode);

		/// <summary>
		/// Takes a string and returns a Bundle, like SetManualDate and SetNTPServer.
		/// </summary>
		[Register ("setTimeZone", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetTimeZone_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetTimeZone (string? timeZone);

		/// <summary>
		/// Takes a single int, in the same shape as SetTimeMode and SetTimeFormat.
		/// </summary>
		[Register ("setTimeZoneMode", "(I)Landroid/os/Bundle;", "GetSetTimeZoneMode_IHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetTimeZoneMode (int mode);

		/// <summary>
		/// Managed peer of the nested Java Default class. DoNotGenerateAcw stops a Java wrapper
		/// being produced for this exact type, because the Java class already exists. Each member
		/// calls the Java method. Each also has a static n_ callback, so when Java calls a method
		/// on an instance of a managed subclass, that subclass's override runs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IClockCtrlAidl$Default", DoNotGenerateAcw=true)]
		public class Default : Java.Lang.Object, global::Com.Brinotia.Dmservice.IClockCtrlAidl {
			/// <summary>
			/// Gives the JNI handle of the Java Default class, read from the peer-member table
			/// built once for this type.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this type's table of Java class and method IDs. Every InvokeVirtual call
			/// below resolves its __id key against this table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code needs to be usable on .NET Standard 2.0 also.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This code needs to be usable on .NET Standard 2.0 also.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
			/// binds to. The runtime compares them with an instance's real type to decide whether a
			/// managed subclass is involved.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code needs to be usable on .NET Standard 2.0 also.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This code needs to be usable on .NET Standard 2.0 also.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code needs to be usable on .NET Standard 2.0 also.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This code needs to be usable on .NET Standard 2.0 also.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor. It wraps a Java object that already exists, and transfer
			/// says whether this wrapper takes over the given reference or leaves it with the
			/// caller.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Built once per type from the Java class name and typeof(Default). The method ID for
			/// each __id string is looked up on first use and reused afterwards, so a misspelt key
			/// fails only at its first call.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IClockCtrlAidl$Default", typeof (Default));

			/// <summary>
			/// Parameterless constructor, which creates the Java object when managed code says new
			/// Default() or constructs a subclass.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java peer is already attached, for instance when Java
				// created the object and the runtime is activating its managed side. Creating a
				// second Java instance there would break the pairing.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Using GetType() rather than typeof(Default) lets a managed subclass get an
					// instance of its own Java class, so that Java-side dispatch can reach the
					// subclass's overrides.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Hands the new local reference to the wrapper, which keeps its own lasting
					// reference and releases the local one. Nothing has to be deleted here
					// afterwards.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Has to come after SetHandle. It completes the creation started above, using
					// the same ()V constructor signature, against the object that now has its
					// handle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Holds the callback delegate once it has been built. Because the field is static, the
			/// delegate cannot be collected while Java can still call through it.
			/// </summary>
			static Delegate? cb_getManualTime_GetManualTime_Landroid_os_Bundle_;
			/// <summary>
			/// Entry point when Java calls getManualTime on an object that has a managed peer. It
			/// finds the peer without taking over the caller's reference and reads the property, so
			/// a managed override runs. It returns a fresh local reference, which Java owns once
			/// the call returns.
			/// </summary>
			static IntPtr n_GetManualTime (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ManualTime);
			}

			/// <summary>
			/// The connector that the Register attributes name. The runtime calls it when it
			/// registers native methods for a managed subclass. After the first call it returns the
			/// stored delegate instead of building a new one.
			/// </summary>
			static Delegate GetGetManualTimeHandler ()
			{
				if (cb_getManualTime_GetManualTime_Landroid_os_Bundle_ == null)
					cb_getManualTime_GetManualTime_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManualTime);
				return cb_getManualTime_GetManualTime_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Virtual so that a managed subclass can override it. The base getter asks the Java
			/// Default object and wraps the Bundle it returns, and a null Java result comes back as
			/// null.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("getManualTime", "()Landroid/os/Bundle;", "GetGetManualTimeHandler")]
			public virtual unsafe global::Android.OS.Bundle? ManualTime {
				[global::Android.Runtime.RegisterAttribute ("getManualTime", "()Landroid/os/Bundle;", "GetGetManualTimeHandler")]
				get {
					// The key is the method name, a dot, and the JNI signature. Here that means no
					// arguments and a result of type android.os.Bundle, and it has to match the
					// Java method exactly or the lookup fails when the getter runs.
					const string __id = "getManualTime.()Landroid/os/Bundle;";
					try {
						// When this object is a managed subclass, the call goes non-virtually to
						// the Java Default implementation. A virtual call would be sent back to
						// the managed override that may have called base, and would recurse.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef gives the returned local reference to the wrapper,
						// which releases it. Repeated getter calls therefore do not grow the JNI
						// local reference table.
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback for getNTPServer, built and kept alive the same way as the
			/// ManualTime delegate.
			/// </summary>
			static Delegate? cb_getNTPServer_GetNTPServer_Landroid_os_Bundle_;
			/// <summary>
			/// Java entry for getNTPServer. It finds the managed peer, reads its NTPServer
			/// property, and returns a new local reference for Java to own.
			/// </summary>
			static IntPtr n_GetNTPServer (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NTPServer);
			}

			static Delegate GetGetNTPServerHandler ()
			{
				if (cb_getNTPServer_GetNTPServer_Landroid_os_Bundle_ == null)
					cb_getNTPServer_GetNTPServer_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNTPServer);
				return cb_getNTPServer_GetNTPServer_Landroid_os_Bundle_;
			}

			[global::Android.Runtime.RegisterAttribute ("getNTPServer", "()Landroid/os/Bundle;", "GetGetNTPServerHandler")]
			public virtual unsafe global::Android.OS.Bundle? NTPServer {
				[global::Android.Runtime.RegisterAttribute ("getNTPServer", "()Landroid/os/Bundle;", "GetGetNTPServerHandler")]
				get {
					const string __id = "getNTPServer.()Landroid/os/Bundle;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback for getTimeFormat. It stays null until the runtime first asks
			/// GetGetTimeFormatHandler for it.
			/// </summary>
			static Delegate? cb_getTimeFormat_GetTimeFormat_Landroid_os_Bundle_;
			static IntPtr n_GetTimeFormat (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeFormat);
			}

			static Delegate GetGetTimeFormatHandler ()
			{
				if (cb_getTimeFormat_GetTimeFormat_Landroid_os_Bundle_ == null)
					cb_getTimeFormat_GetTimeFormat_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeFormat);
				return cb_getTimeFormat_GetTimeFormat_Landroid_os_Bundle_;
			}

			[global::Android.Runtime.RegisterAttribute ("getTimeFormat", "()Landroid/os/Bundle;", "GetGetTimeFormatHandler")]
			public virtual unsafe global::Android.OS.Bundle? TimeFormat {
				[global::Android.Runtime.RegisterAttribute ("getTimeFormat", "()Landroid/os/Bundle;", "GetGetTimeFormatHandler")]
				get {
					const string __id = "getTimeFormat.()Landroid/os/Bundle;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback for getTimeMode, created on the first request for a handler.
			/// </summary>
			static Delegate? cb_getTimeMode_GetTimeMode_Landroid_os_Bundle_;
			static IntPtr n_GetTimeMode (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeMode);
			}

			static Delegate GetGetTimeModeHandler ()
			{
				if (cb_getTimeMode_GetTimeMode_Landroid_os_Bundle_ == null)
					cb_getTimeMode_GetTimeMode_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeMode);
				return cb_getTimeMode_GetTimeMode_Landroid_os_Bundle_;
			}

			[global::Android.Runtime.RegisterAttribute ("getTimeMode", "()Landroid/os/Bundle;", "GetGetTimeModeHandler")]
			public virtual unsafe global::Android.OS.Bundle? TimeMode {
				[global::Android.Runtime.RegisterAttribute ("getTimeMode", "()Landroid/os/Bundle;", "GetGetTimeModeHandler")]
				get {
					const string __id = "getTimeMode.()Landroid/os/Bundle;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback for getTimeZone. The field name records the Java name and the return
			/// type, which keeps it apart from the setter's field.
			/// </summary>
			static Delegate? cb_getTimeZone_GetTimeZone_Landroid_os_Bundle_;
			static IntPtr n_GetTimeZone (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeZone);
			}

			static Delegate GetGetTimeZoneHandler ()
			{
				if (cb_getTimeZone_GetTimeZone_Landroid_os_Bundle_ == null)
					cb_getTimeZone_GetTimeZone_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeZone);
				return cb_getTimeZone_GetTimeZone_Landroid_os_Bundle_;
			}

			[global::Android.Runtime.RegisterAttribute ("getTimeZone", "()Landroid/os/Bundle;", "GetGetTimeZoneHandler")]
			public virtual unsafe global::Android.OS.Bundle? TimeZone {
				[global::Android.Runtime.RegisterAttribute ("getTimeZone", "()Landroid/os/Bundle;", "GetGetTimeZoneHandler")]
				get {
					const string __id = "getTimeZone.()Landroid/os/Bundle;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback for getTimeZoneMode, the last of the six getter callbacks in
			/// Default.
			/// </summary>
			static Delegate? cb_getTimeZoneMode_GetTimeZoneMode_Landroid_os_Bundle_;
			static IntPtr n_GetTimeZoneMode (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeZoneMode);
			}

			static Delegate GetGetTimeZoneModeHandler ()
			{
				if (cb_getTimeZoneMode_GetTimeZoneMode_Landroid_os_Bundle_ == null)
					cb_getTimeZoneMode_GetTimeZoneMode_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeZoneMode);
				return cb_getTimeZoneMode_GetTimeZoneMode_Landroid_os_Bundle_;
			}

			[global::Android.Runtime.RegisterAttribute ("getTimeZoneMode", "()Landroid/os/Bundle;", "GetGetTimeZoneModeHandler")]
			public virtual unsafe global::Android.OS.Bundle? TimeZoneMode {
				[global::Android.Runtime.RegisterAttribute ("getTimeZoneMode", "()Landroid/os/Bundle;", "GetGetTimeZoneModeHandler")]
				get {
					const string __id = "getTimeZoneMode.()Landroid/os/Bundle;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback for asBinder. This type has to implement it because IClockCtrlAidl
			/// extends Android.OS.IInterface.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			/// <summary>
			/// Java entry for asBinder. It returns a local reference to whatever IBinder the
			/// managed AsBinder gives, which can be null.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder());
			}

			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			[global::Android.Runtime.RegisterAttribute ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback for setManualDate. Its delegate type _JniMarshal_PPL_L adds one
			/// object-reference argument to the getter shape.
			/// </summary>
			static Delegate? cb_setManualDate_SetManualDate_Ljava_lang_String__Landroid_os_Bundle_;
			/// <summary>
			/// Java entry for setManualDate. It turns the Java string into a managed string,
			/// leaving the caller's reference alone, and calls the virtual setter. The ! does
			/// nothing at run time, so a null Java string reaches the override as null.
			/// </summary>
			static IntPtr n_SetManualDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
			{
				var __this = global::Java.Lang.Object.GetObject<IClockCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var date = JNIEnv.GetString (native_date, JniHandleOwnership.DoNotTransfer)!;
				// The Bundle from the managed setter goes back to Java as a new local reference,
				// in the same way as the getters' results.
				return JNIEnv.ToLocalJniHandle ( __this.SetManualDate (date));
			}

			static Delegate GetSetManualDate_Ljava_lang_String_Handler ()
			{
				if (cb_setManualDate_SetManualDate_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setManualDate_SetManualDate_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetManualDate_Ljava_lang_String_);
				return cb_setManualDate_SetManualDate_Ljava_lang_String__Landroid_os_Bundle_;
			}

			[global::Android.Runtime.RegisterAttribute ("setManualDate", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualDate_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetManualDate (string? date)
			{
				const string __id = "setManualDate.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Creates a Java string local reference for the argument. The finally block
				// releases it whether the call returns or throws, so repeated calls leave no
				// references behind.
				var native_date = JNIEnv.NewString (date);
				try {
					// One stack slot, matching the single parameter in the signature. The buffer
					// exists only during this call, which is enough because JNI copies the
					// arguments when it invokes the method.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_date);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_date);
				}
			}

			static Delegate? cb_setManualTime_SetManualTime_Ljava_lang_String__Landroid_os_Bundle_;
			/// <summary>
			/// Java entry for setManualTime. It converts the string and dispatches in the same way
			/// as the setManualDate callback.
			/// </summary>
			static IntPtr n_SetManualTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
			{
				var __this = global::Java.Lang.Object.GetObject<IClockCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var time = JNIEnv.GetString (native_time, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ( __this.SetManualTime (time));
			}

			static Delegate GetSetManualTime_Ljava_lang_String_Handler ()
			{
				if (cb_setManualTime_SetManualTime_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setManualTime_SetManualTime_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetManualTime_Ljava_lang_String_);
				return cb_setManualTime_SetManualTime_Ljava_lang_String__Landroid_os_Bundle_;
			}

			[global::Android.Runtime.RegisterAttribute ("setManualTime", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualTime_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetManualTime (string? time)
			{
				const string __id = "setManualTime.(Ljava/lang/String;)Landroid/os/Bundle;";
				var native_time = JNIEnv.NewString (time);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_time);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument's local reference is freed here, after the result has been
					// wrapped, so it stays valid for the whole Java call.
					JNIEnv.DeleteLocalRef (native_time);
				}
			}

			static Delegate? cb_setNTPServer_SetNTPServer_Ljava_lang_String__Landroid_os_Bundle_;
			/// <summary>
			/// Java entry for setNTPServer. The argument keeps its Java parameter name,
			/// NTPServerURL, on both sides of the boundary.
			/// </summary>
			static IntPtr n_SetNTPServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_NTPServerURL)
			{
				var __this = global::Java.Lang.Object.GetObject<IClockCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var NTPServerURL = JNIEnv.GetString (native_NTPServerURL, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ( __this.SetNTPServer (NTPServerURL));
			}

			static Delegate GetSetNTPServer_Ljava_lang_String_Handler ()
			{
				if (cb_setNTPServer_SetNTPServer_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setNTPServer_SetNTPServer_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNTPServer_Ljava_lang_String_);
				return cb_setNTPServer_SetNTPServer_Ljava_lang_String__Landroid_os_Bundle_;
			}

			[global::Android.Runtime.RegisterAttribute ("setNTPServer", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetNTPServer_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetNTPServer (string? NTPServerURL)
			{
				const string __id = "setNTPServer.(Ljava/lang/String;)Landroid/os/Bundle;";
				var native_NTPServerURL = JNIEnv.NewString (NTPServerURL);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_NTPServerURL);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_NTPServerURL);
				}
			}

			/// <summary>
			/// Cached callback for setTimeFormat. Its delegate type _JniMarshal_PPI_L takes an int
			/// rather than a reference after the two pointers.
			/// </summary>
			static Delegate? cb_setTimeFormat_SetTimeFormat_I_Landroid_os_Bundle_;
			/// <summary>
			/// Java entry for setTimeFormat. The int arrives as a plain value, so there is nothing
			/// to convert or release before calling the managed setter.
			/// </summary>
			static IntPtr n_SetTimeFormat_I (IntPtr jnienv, IntPtr native__this, int timeFormat)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTimeFormat (timeFormat));
			}

			static Delegate GetSetTimeFormat_IHandler ()
			{
				if (cb_setTimeFormat_SetTimeFormat_I_Landroid_os_Bundle_ == null)
					cb_setTimeFormat_SetTimeFormat_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTimeFormat_I);
				return cb_setTimeFormat_SetTimeFormat_I_Landroid_os_Bundle_;
			}

			[global::Android.Runtime.RegisterAttribute ("setTimeFormat", "(I)Landroid/os/Bundle;", "GetSetTimeFormat_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetTimeFormat (int timeFormat)
			{
				const string __id = "setTimeFormat.(I)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				// Whatever timeFormat holds is passed unchanged. 12, for instance, reaches Java as
				// the int 12, and no range check happens on the managed side.
				__args [0] = new JniArgumentValue (timeFormat);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setTimeMode_SetTimeMode_I_Landroid_os_Bundle_;
			/// <summary>
			/// Java entry for setTimeMode, which passes mode straight to the managed setter.
			/// </summary>
			static IntPtr n_SetTimeMode_I (IntPtr jnienv, IntPtr native__this, int mode)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTimeMode (mode));
			}

			static Delegate GetSetTimeMode_IHandler ()
			{
				if (cb_setTimeMode_SetTimeMode_I_Landroid_os_Bundle_ == null)
					cb_setTimeMode_SetTimeMode_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTimeMode_I);
				return cb_setTimeMode_SetTimeMode_I_Landroid_os_Bundle_;
			}

			[global::Android.Runtime.RegisterAttribute ("setTimeMode", "(I)Landroid/os/Bundle;", "GetSetTimeMode_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetTimeMode (int mode)
			{
				const string __id = "setTimeMode.(I)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setTimeZone_SetTimeZone_Ljava_lang_String__Landroid_os_Bundle_;
			/// <summary>
			/// Java entry for setTimeZone. It converts the zone string and dispatches to the
			/// virtual setter.
			/// </summary>
			static IntPtr n_SetTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeZone)
			{
				var __this = global::Java.Lang.Object.GetObject<IClockCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var timeZone = JNIEnv.GetString (native_timeZone, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ( __this.SetTimeZone (timeZone));
			}

			static Delegate GetSetTimeZone_Ljava_lang_String_Handler ()
			{
				if (cb_setTimeZone_SetTimeZone_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setTimeZone_SetTimeZone_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTimeZone_Ljava_lang_String_);
				return cb_setTimeZone_SetTimeZone_Ljava_lang_String__Landroid_os_Bundle_;
			}

			[global::Android.Runtime.RegisterAttribute ("setTimeZone", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetTimeZone_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetTimeZone (string? timeZone)
			{
				const string __id = "setTimeZone.(Ljava/lang/String;)Landroid/os/Bundle;";
				var native_timeZone = JNIEnv.NewString (timeZone);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_timeZone);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_timeZone);
				}
			}

			static Delegate? cb_setTimeZoneMode_SetTimeZoneMode_I_Landroid_os_Bundle_;
			/// <summary>
			/// Java entry for setTimeZoneMode, the last callback in Default, which forwards the int
			/// argument to the managed setter.
			/// </summary>
			static IntPtr n_SetTimeZoneMode_I (IntPtr jnienv, IntPtr native__this, int mode)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTimeZoneMode (mode));
			}

			static Delegate GetSetTimeZoneMode_IHandler ()
			{
				if (cb_setTimeZoneMode_SetTimeZoneMode_I_Landroid_os_Bundle_ == null)
					cb_setTimeZoneMode_SetTimeZoneMode_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTimeZoneMode_I);
				return cb_setTimeZoneMode_SetTimeZoneMode_I_Landroid_os_Bundle_;
			}

			[global::Android.Runtime.RegisterAttribute ("setTimeZoneMode", "(I)Landroid/os/Bundle;", "GetSetTimeZoneMode_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetTimeZoneMode (int mode)
			{
				const string __id = "setTimeZoneMode.(I)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Abstract managed counterpart of the Java Stub class, derived from Android.OS.Binder.
		/// When a managed class derives from it, Java calls on that object run the abstract members
		/// here through the n_ callbacks. Only AsBinder and OnTransact have base implementations
		/// that forward to Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IClockCtrlAidl$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IClockCtrlAidl {
			/// <summary>
			/// Uses the same Java class name as StubInvoker but is keyed to typeof(Stub), so the
			/// two types keep separate method-ID tables.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IClockCtrlAidl$Stub", typeof (Stub));

			/// <summary>
			/// Gives the JNI handle of the Java Stub class, resolved through this type's own peer
			/// members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code needs to be usable on .NET Standard 2.0 also.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This code needs to be usable on .NET Standard 2.0 also.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code needs to be usable on .NET Standard 2.0 also.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This code needs to be usable on .NET Standard 2.0 also.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code needs to be usable on .NET Standard 2.0 also.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This code needs to be usable on .NET Standard 2.0 also.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor for a Java Stub object that already exists. StubInvoker is
			/// built through it.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already attached a Java handle, as it does
				// when Java made the object first.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// The static fields and callbacks in Stub are separate from the ones with the same
			/// names in Default. Each nested class keeps its own cache.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;

			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java entry for asBinder on a Stub-derived object. The peer is resolved as Stub, so
			/// any subclass matches.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder());
			}

			[global::Android.Runtime.RegisterAttribute ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.RegisterAttribute ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IClockCtrlAidl;", "")]
			public static unsafe global::Com.Brinotia.Dmservice.IClockCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IClockCtrlAidl;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Only the raw handle goes to Java. obj therefore has to stay reachable until
					// the call returns, which the KeepAlive in finally ensures.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (obj);
				}
			}

			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			/// <summary>
			/// Java entry for onTransact on a Stub-derived object. It wraps both parcels without
			/// taking over the caller's references, runs the virtual OnTransact, and returns its
			/// bool unchanged.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				var __this = global::Java.Lang.Object.GetObject<IClockCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null parcel handle gives a null wrapper here, which is why data and reply are
				// declared nullable.
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnTransact (code, data, reply, flags);
				return __ret;
			}

			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			[global::Android.Runtime.RegisterAttribute ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					// Four slots, in signature order: code, the data parcel, the reply parcel,
					// flags. Reordering them would send wrong values to Java.
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					// A null parcel becomes a zero handle, which Java receives as a null
					// reference.
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps both parcel wrappers reachable until Java has finished with their raw
					// handles. Without this they could be collected during the call.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Static property over the Java getDefaultImpl. It wraps whatever object Java returns,
			/// null included, as the managed interface.
			/// </summary>
			public static unsafe global::Com.Brinotia.Dmservice.IClockCtrlAidl? DefaultImpl {
				[global::Android.Runtime.RegisterAttribute ("getDefaultImpl", "()Lcom/brinotia/dmservice/IClockCtrlAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/IClockCtrlAidl;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setDefaultImpl", "(Lcom/brinotia/dmservice/IClockCtrlAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IClockCtrlAidl? impl)
			{
				const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/IClockCtrlAidl;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object is how the raw handle of a managed interface
					// reference is reached. KeepAlive in finally keeps impl reachable until the
					// call returns.
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Abstract, so every concrete Stub has to supply this setter. The Register attribute
			/// names the connector, so Java calls reach the implementation through the callback
			/// below.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setManualDate", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualDate_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetManualDate (string? date);

			[global::Android.Runtime.RegisterAttribute ("setManualTime", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualTime_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetManualTime (string? time);

			[global::Android.Runtime.RegisterAttribute ("setNTPServer", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetNTPServer_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetNTPServer (string? NTPServerURL);

			/// <summary>
			/// Each abstract member is paired with a delegate that is built once and a callback
			/// that resolves the peer as Stub. Whatever subclass implements the member is reached
			/// through its abstract slot.
			/// </summary>
			static Delegate? cb_setManualDate_SetManualDate_Ljava_lang_String__Landroid_os_Bundle_;

			static Delegate GetSetManualDate_Ljava_lang_String_Handler ()
			{
				if (cb_setManualDate_SetManualDate_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setManualDate_SetManualDate_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetManualDate_Ljava_lang_String_);
				return cb_setManualDate_SetManualDate_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry for setManualDate on a Stub-derived object. It converts the string and
			/// calls the abstract setter, and the ! performs no check, so a null Java string
			/// arrives as null.
			/// </summary>
			static IntPtr n_SetManualDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
			{
				var __this = global::Java.Lang.Object.GetObject<IClockCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var date = JNIEnv.GetString (native_date, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ( __this.SetManualDate (date));
			}

			static Delegate? cb_setManualTime_SetManualTime_Ljava_lang_String__Landroid_os_Bundle_;

			static Delegate GetSetManualTime_Ljava_lang_String_Handler ()
			{
				if (cb_setManualTime_SetManualTime_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setManualTime_SetManualTime_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetManualTime_Ljava_lang_String_);
				return cb_setManualTime_SetManualTime_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry for setManualTime. It dispatches to the subclass's implementation and
			/// returns a local reference to the resulting Bundle.
			/// </summary>
			static IntPtr n_SetManualTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
			{
				var __this = global::Java.Lang.Object.GetObject<IClockCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var time = JNIEnv.GetString (native_time, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ( __this.SetManualTime (time));
			}

			static Delegate? cb_setNTPServer_SetNTPServer_Ljava_lang_String__Landroid_os_Bundle_;

			static Delegate GetSetNTPServer_Ljava_lang_String_Handler ()
			{
				if (cb_setNTPServer_SetNTPServer_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setNTPServer_SetNTPServer_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNTPServer_Ljava_lang_String_);
				return cb_setNTPServer_SetNTPServer_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry for setNTPServer on a Stub-derived object, converting the string argument
			/// before dispatch.
			/// </summary>
			static IntPtr n_SetNTPServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_NTPServerURL)
			{
				var __this = global::Java.Lang.Object.GetObject<IClockCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var NTPServerURL = JNIEnv.GetString (native_NTPServerURL, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ( __this.SetNTPServer (NTPServerURL));
			}

			/// <summary>
			/// The int setters are abstract too, and Java reaches them through callbacks that pass
			/// the value unchanged.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setTimeFormat", "(I)Landroid/os/Bundle;", "GetSetTimeFormat_IHandler")]
			public abstract global::Android.OS.Bundle? SetTimeFormat (int timeFormat);

			[global::Android.Runtime.RegisterAttribute ("setTimeMode", "(I)Landroid/os/Bundle;", "GetSetTimeMode_IHandler")]
			public abstract global::Android.OS.Bundle? SetTimeMode (int mode);

			[global::Android.Runtime.RegisterAttribute ("setTimeZone", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetTimeZone_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetTimeZone (string? timeZone);

			[global::Android.Runtime.RegisterAttribute ("setTimeZoneMode", "(I)Landroid/os/Bundle;", "GetSetTimeZoneMode_IHandler")]
			public abstract global::Android.OS.Bundle? SetTimeZoneMode (int mode);

			static Delegate? cb_setTimeFormat_SetTimeFormat_I_Landroid_os_Bundle_;

			static Delegate GetSetTimeFormat_IHandler ()
			{
				if (cb_setTimeFormat_SetTimeFormat_I_Landroid_os_Bundle_ == null)
					cb_setTimeFormat_SetTimeFormat_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTimeFormat_I);
				return cb_setTimeFormat_SetTimeFormat_I_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry for setTimeFormat, which forwards the int straight to the abstract
			/// member.
			/// </summary>
			static IntPtr n_SetTimeFormat_I (IntPtr jnienv, IntPtr native__this, int timeFormat)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTimeFormat (timeFormat));
			}

			static Delegate? cb_setTimeMode_SetTimeMode_I_Landroid_os_Bundle_;

			static Delegate GetSetTimeMode_IHandler ()
			{
				if (cb_setTimeMode_SetTimeMode_I_Landroid_os_Bundle_ == null)
					cb_setTimeMode_SetTimeMode_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTimeMode_I);
				return cb_setTimeMode_SetTimeMode_I_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry for setTimeMode. Nothing needs releasing because the only argument is an
			/// int.
			/// </summary>
			static IntPtr n_SetTimeMode_I (IntPtr jnienv, IntPtr native__this, int mode)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTimeMode (mode));
			}

			static Delegate? cb_setTimeZone_SetTimeZone_Ljava_lang_String__Landroid_os_Bundle_;

			static Delegate GetSetTimeZone_Ljava_lang_String_Handler ()
			{
				if (cb_setTimeZone_SetTimeZone_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setTimeZone_SetTimeZone_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTimeZone_Ljava_lang_String_);
				return cb_setTimeZone_SetTimeZone_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry for setTimeZone. It converts the Java string without taking ownership,
			/// then calls the abstract setter.
			/// </summary>
			static IntPtr n_SetTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeZone)
			{
				var __this = global::Java.Lang.Object.GetObject<IClockCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var timeZone = JNIEnv.GetString (native_timeZone, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ( __this.SetTimeZone (timeZone));
			}

			static Delegate? cb_setTimeZoneMode_SetTimeZoneMode_I_Landroid_os_Bundle_;

			static Delegate GetSetTimeZoneMode_IHandler ()
			{
				if (cb_setTimeZoneMode_SetTimeZoneMode_I_Landroid_os_Bundle_ == null)
					cb_setTimeZoneMode_SetTimeZoneMode_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTimeZoneMode_I);
				return cb_setTimeZoneMode_SetTimeZoneMode_I_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry for setTimeZoneMode, the last setter callback in Stub.
			/// </summary>
			static IntPtr n_SetTimeZoneMode_I (IntPtr jnienv, IntPtr native__this, int mode)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTimeZoneMode (mode));
			}

			/// <summary>
			/// The abstract getters come after the setters. Each one is declared with the same
			/// Register attribute and connector as the matching member on the interface.
			/// </summary>
			public abstract global::Android.OS.Bundle? ManualTime {
				[global::Android.Runtime.RegisterAttribute ("getManualTime", "()Landroid/os/Bundle;", "GetGetManualTimeHandler")]
				get;
			}

			static Delegate? cb_getManualTime_GetManualTime_Landroid_os_Bundle_;

			static Delegate GetGetManualTimeHandler ()
			{
				if (cb_getManualTime_GetManualTime_Landroid_os_Bundle_ == null)
					cb_getManualTime_GetManualTime_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManualTime);
				return cb_getManualTime_GetManualTime_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry for getManualTime on a Stub-derived object. It reads the abstract
			/// property and returns a new local reference for Java to own.
			/// </summary>
			static IntPtr n_GetManualTime (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ManualTime);
			}

			public abstract global::Android.OS.Bundle? NTPServer {
				[global::Android.Runtime.RegisterAttribute ("getNTPServer", "()Landroid/os/Bundle;", "GetGetNTPServerHandler")]
				get;
			}

			static Delegate? cb_getNTPServer_GetNTPServer_Landroid_os_Bundle_;

			static Delegate GetGetNTPServerHandler ()
			{
				if (cb_getNTPServer_GetNTPServer_Landroid_os_Bundle_ == null)
					cb_getNTPServer_GetNTPServer_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNTPServer);
				return cb_getNTPServer_GetNTPServer_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry for getNTPServer, which reads the subclass's property.
			/// </summary>
			static IntPtr n_GetNTPServer (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NTPServer);
			}

			public abstract global::Android.OS.Bundle? TimeFormat {
				[global::Android.Runtime.RegisterAttribute ("getTimeFormat", "()Landroid/os/Bundle;", "GetGetTimeFormatHandler")]
				get;
			}

			static Delegate? cb_getTimeFormat_GetTimeFormat_Landroid_os_Bundle_;

			static Delegate GetGetTimeFormatHandler ()
			{
				if (cb_getTimeFormat_GetTimeFormat_Landroid_os_Bundle_ == null)
					cb_getTimeFormat_GetTimeFormat_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeFormat);
				return cb_getTimeFormat_GetTimeFormat_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry for getTimeFormat, returning a local reference to the subclass's Bundle.
			/// </summary>
			static IntPtr n_GetTimeFormat (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeFormat);
			}

			public abstract global::Android.OS.Bundle? TimeMode {
				[global::Android.Runtime.RegisterAttribute ("getTimeMode", "()Landroid/os/Bundle;", "GetGetTimeModeHandler")]
				get;
			}

			static Delegate? cb_getTimeMode_GetTimeMode_Landroid_os_Bundle_;

			static Delegate GetGetTimeModeHandler ()
			{
				if (cb_getTimeMode_GetTimeMode_Landroid_os_Bundle_ == null)
					cb_getTimeMode_GetTimeMode_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeMode);
				return cb_getTimeMode_GetTimeMode_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry for getTimeMode, resolving the peer as Stub before reading the property.
			/// </summary>
			static IntPtr n_GetTimeMode (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeMode);
			}

			public abstract global::Android.OS.Bundle? TimeZone {
				[global::Android.Runtime.RegisterAttribute ("getTimeZone", "()Landroid/os/Bundle;", "GetGetTimeZoneHandler")]
				get;
			}

			static Delegate? cb_getTimeZone_GetTimeZone_Landroid_os_Bundle_;

			static Delegate GetGetTimeZoneHandler ()
			{
				if (cb_getTimeZone_GetTimeZone_Landroid_os_Bundle_ == null)
					cb_getTimeZone_GetTimeZone_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeZone);
				return cb_getTimeZone_GetTimeZone_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry for getTimeZone, in the same shape as the other getter callbacks.
			/// </summary>
			static IntPtr n_GetTimeZone (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeZone);
			}

			public abstract global::Android.OS.Bundle? TimeZoneMode {
				[global::Android.Runtime.RegisterAttribute ("getTimeZoneMode", "()Landroid/os/Bundle;", "GetGetTimeZoneModeHandler")]
				get;
			}

			static Delegate? cb_getTimeZoneMode_GetTimeZoneMode_Landroid_os_Bundle_;

			static Delegate GetGetTimeZoneModeHandler ()
			{
				if (cb_getTimeZoneMode_GetTimeZoneMode_Landroid_os_Bundle_ == null)
					cb_getTimeZoneMode_GetTimeZoneMode_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeZoneMode);
				return cb_getTimeZoneMode_GetTimeZoneMode_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java entry for getTimeZoneMode, the last getter callback in Stub.
			/// </summary>
			static IntPtr n_GetTimeZoneMode (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<IClockCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeZoneMode);
			}

		}

		/// <summary>
		/// Concrete Stub registered under the same Java class name. It lets a Java Stub object that
		/// has no managed peer be handed to code that expects the abstract Stub, and each member
		/// forwards directly to the Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IClockCtrlAidl$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.Brinotia.Dmservice.IClockCtrlAidl.Stub {
			/// <summary>
			/// Keyed to typeof(StubInvoker), so its method-ID table and the ThresholdType it
			/// reports belong to this type and not to Stub.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IClockCtrlAidl$Stub", typeof (StubInvoker));

			/// <summary>
			/// The only constructor wraps an existing handle. There is no parameterless form, so a
			/// StubInvoker never creates a Java object of its own.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code needs to be usable on .NET Standard 2.0 also.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This code needs to be usable on .NET Standard 2.0 also.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code needs to be usable on .NET Standard 2.0 also.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This code needs to be usable on .NET Standard 2.0 also.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::Android.Runtime.RegisterAttribute ("getManualTime", "()Landroid/os/Bundle;", "GetGetManualTimeHandler")]
			public override unsafe global::Android.OS.Bundle? ManualTime {
				[global::Android.Runtime.RegisterAttribute ("getManualTime", "()Landroid/os/Bundle;", "GetGetManualTimeHandler")]
				get {
					const string __id = "getManualTime.()Landroid/os/Bundle;";
					try {
						// Always a virtual Java call. There is no managed override behind this
						// wrapper to loop back into, and the Java object's own implementation has
						// to run.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("getNTPServer", "()Landroid/os/Bundle;", "GetGetNTPServerHandler")]
			public override unsafe global::Android.OS.Bundle? NTPServer {
				[global::Android.Runtime.RegisterAttribute ("getNTPServer", "()Landroid/os/Bundle;", "GetGetNTPServerHandler")]
				get {
					const string __id = "getNTPServer.()Landroid/os/Bundle;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("getTimeFormat", "()Landroid/os/Bundle;", "GetGetTimeFormatHandler")]
			public override unsafe global::Android.OS.Bundle? TimeFormat {
				[global::Android.Runtime.RegisterAttribute ("getTimeFormat", "()Landroid/os/Bundle;", "GetGetTimeFormatHandler")]
				get {
					const string __id = "getTimeFormat.()Landroid/os/Bundle;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("getTimeMode", "()Landroid/os/Bundle;", "GetGetTimeModeHandler")]
			public override unsafe global::Android.OS.Bundle? TimeMode {
				[global::Android.Runtime.RegisterAttribute ("getTimeMode", "()Landroid/os/Bundle;", "GetGetTimeModeHandler")]
				get {
					const string __id = "getTimeMode.()Landroid/os/Bundle;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("getTimeZone", "()Landroid/os/Bundle;", "GetGetTimeZoneHandler")]
			public override unsafe global::Android.OS.Bundle? TimeZone {
				[global::Android.Runtime.RegisterAttribute ("getTimeZone", "()Landroid/os/Bundle;", "GetGetTimeZoneHandler")]
				get {
					const string __id = "getTimeZone.()Landroid/os/Bundle;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("getTimeZoneMode", "()Landroid/os/Bundle;", "GetGetTimeZoneModeHandler")]
			public override unsafe global::Android.OS.Bundle? TimeZoneMode {
				[global::Android.Runtime.RegisterAttribute ("getTimeZoneMode", "()Landroid/os/Bundle;", "GetGetTimeZoneModeHandler")]
				get {
					const string __id = "getTimeZoneMode.()Landroid/os/Bundle;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setManualDate", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualDate_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? SetManualDate (string? date)
			{
				const string __id = "setManualDate.(Ljava/lang/String;)Landroid/os/Bundle;";
				var native_date = JNIEnv.NewString (date);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_date);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_date);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setManualTime", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualTime_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? SetManualTime (string? time)
			{
				const string __id = "setManualTime.(Ljava/lang/String;)Landroid/os/Bundle;";
				var native_time = JNIEnv.NewString (time);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_time);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_time);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setNTPServer", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetNTPServer_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? SetNTPServer (string? NTPServerURL)
			{
				const string __id = "setNTPServer.(Ljava/lang/String;)Landroid/os/Bundle;";
				var native_NTPServerURL = JNIEnv.NewString (NTPServerURL);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_NTPServerURL);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_NTPServerURL);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setTimeFormat", "(I)Landroid/os/Bundle;", "GetSetTimeFormat_IHandler")]
			public override unsafe global::Android.OS.Bundle? SetTimeFormat (int timeFormat)
			{
				const string __id = "setTimeFormat.(I)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeFormat);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.RegisterAttribute ("setTimeMode", "(I)Landroid/os/Bundle;", "GetSetTimeMode_IHandler")]
			public override unsafe global::Android.OS.Bundle? SetTimeMode (int mode)
			{
				const string __id = "setTimeMode.(I)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.RegisterAttribute ("setTimeZone", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetTimeZone_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? SetTimeZone (string? timeZone)
			{
				const string __id = "setTimeZone.(Ljava/lang/String;)Landroid/os/Bundle;";
				var native_timeZone = JNIEnv.NewString (timeZone);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_timeZone);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_timeZone);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setTimeZoneMode", "(I)Landroid/os/Bundle;", "GetSetTimeZoneMode_IHandler")]
			public override unsafe global::Android.OS.Bundle? SetTimeZoneMode (int mode)
			{
				const string __id = "setTimeZoneMode.(I)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
