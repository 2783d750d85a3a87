/*
 * Lets managed code call, and implement, a Java Binder interface for display settings; every
 * display member returns an android.os.Bundle. The Java method names and JNI descriptors in the
 * Register attributes tie each managed member to its Java counterpart. Default is a concrete
 * Java.Lang.Object whose members forward to the Java Default class. Stub is an abstract Binder
 * that a managed subclass fills in, and StubInvoker wraps Java-created Stub objects that have no
 * managed subclass. Outgoing calls look up a cached method ID by a "name.descriptor" key, while
 * incoming Java calls arrive at static n_ methods whose delegates the Get...Handler methods build
 * lazily.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IDisplayCtrlAidl", "", "Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker")]
	public partial interface IDisplayCtrlAidl : global::Android.OS.IInterface {
		/// <summary>
		/// Read-only: the Java side has only a getter, and its Java name starts with a capital G
		/// (GetDisplayTimeout), unlike getGloveMode below. JNI method lookup is case-sensitive, so
		/// the registered name must stay exactly as written.
		/// </summary>
		global::Android.OS.Bundle? DisplayTimeout {
			// The third Register argument names a static handler on the interface's invoker type.
			// When a managed class implements this interface and Java calls the method, the
			// runtime asks that handler for the delegate it binds as the native method.
			[global::Android.Runtime.Register ("GetDisplayTimeout", "()Landroid/os/Bundle;", "GetGetDisplayTimeoutHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, evroZo")] get;
		}

		/// <summary>
		/// Same shape as DisplayTimeout: a parameterless Java method returning a Bundle, exposed as
		/// a get-only property because its Java name begins with Get.
		/// </summary>
		global::Android.OS.Bundle? FontSize {
			[global::Android.Runtime.Register ("GetFontSize", "()Landroid/os/Bundle;", "GetGetFontSizeHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, evroZo")] get;
		}

		/// <summary>
		/// Unlike the capitalized getters around it, this Java method is spelled getGloveMode with
		/// a lowercase g. Both spellings end up as the same kind of managed get-only property.
		/// </summary>
		global::Android.OS.Bundle? GloveMode {
			[global::Android.Runtime.Register ("getGloveMode", "()Landroid/os/Bundle;", "GetGetGloveModeHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, evroZo")] get;
		}

		/// <summary>
		/// As with every member here, the result is a Bundle rather than a plain int, so the level
		/// has to be read out of the Bundle by key.
		/// </summary>
		global::Android.OS.Bundle? ScreenBacklightLevel {
			[global::Android.Runtime.Register ("GetScreenBacklightLevel", "()Landroid/os/Bundle;", "GetGetScreenBacklightLevelHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, evroZo")] get;
		}

		/// <summary>
		/// Bound by the exact Java name getScreenOrientation. If the Java method were spelled
		/// differently, it would no longer reach this property.
		/// </summary>
		global::Android.OS.Bundle? ScreenOrientation {
			[global::Android.Runtime.Register ("getScreenOrientation", "()Landroid/os/Bundle;", "GetGetScreenOrientationHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, evroZo")] get;
		}

		/// <summary>
		/// The JNI descriptor ()Landroid/os/Bundle; reads as no parameters, returning an
		/// android.os.Bundle object.
		/// </summary>
		global::Android.OS.Bundle? ScreenPixels {
			[global::Android.Runtime.Register ("getScreenPixels", "()Landroid/os/Bundle;", "GetGetScreenPixelsHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, evroZo")] get;
		}

		/// <summary>
		/// Returns the stay-awake state as a Bundle. Its setter counterpart, SetStayAwake, takes an
		/// int rather than a bool.
		/// </summary>
		global::Android.OS.Bundle? StayAwake {
			[global::Android.Runtime.Register ("GetStayAwake", "()Landroid/os/Bundle;", "GetGetStayAwakeHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, evroZo")] get;
		}

		/// <summary>
		/// Takes no arguments yet still returns a Bundle, so any result the Java side reports comes
		/// back inside that Bundle.
		/// </summary>
		[global::Android.Runtime.Register ("DisableScreenLock", "()Landroid/os/Bundle;", "GetDisableScreenLockHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? DisableScreenLock ();

		/// <summary>
		/// Descriptor (I)Landroid/os/Bundle; means one Java int parameter and a Bundle result. mode
		/// is passed through untouched, and nothing on the managed side checks its range.
		/// </summary>
		[global::Android.Runtime.Register ("SetAutoBrightness", "(I)Landroid/os/Bundle;", "GetSetAutoBrightness_IHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetAutoBrightness (int mode);

		/// <summary>
		/// (Z) is the JNI code for a Java boolean, so enabled crosses the boundary as a jboolean.
		/// </summary>
		[global::Android.Runtime.Register ("SetAutoRotation", "(Z)Landroid/os/Bundle;", "GetSetAutoRotation_ZHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetAutoRotation (bool enabled);

		/// <summary>
		/// timeout becomes a Java String (descriptor Ljava/lang/String;) on the way out. This
		/// binding neither parses nor validates its text.
		/// </summary>
		[global::Android.Runtime.Register ("SetDisplayTimeout", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDisplayTimeout_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetDisplayTimeout (string? timeout);

		/// <summary>
		/// data is passed as raw text with no parsing here, so any format rules are enforced, if at
		/// all, by whatever Java implementation receives it.
		/// </summary>
		[global::Android.Runtime.Register ("SetFontSize", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetFontSize_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetFontSize (string? data);

		/// <summary>
		/// value is a plain int and is not clamped here; for example, 300 or -1 would reach Java
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("SetScreenBacklightLevel", "(I)Landroid/os/Bundle;", "GetSetScreenBacklightLevel_IHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetScreenBacklightLevel (int value);

		/// <summary>
		/// orientation is an int code handed to Java as-is. This binding gives no meaning to
		/// particular numbers.
		/// </summary>
		[global::Android.Runtime.Register ("SetScreenOrientation", "(I)Landroid/os/Bundle;", "GetSetScreenOrientation_IHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetScreenOrientation (int orientation);

		/// <summary>
		/// input is an int, not a bool, and reaches Java exactly as passed.
		/// </summary>
		[global::Android.Runtime.Register ("SetStayAwake", "(I)Landroid/os/Bundle;", "GetSetStayAwake_IHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetStayAwake (int input);

		/// <summary>
		/// show crosses as a Java boolean, and the result follows the same Bundle pattern as the
		/// other setters.
		/// </summary>
		[global::Android.Runtime.Register ("ShowLockScreenNotification", "(Z)Landroid/os/Bundle;", "GetShowLockScreenNotification_ZHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? ShowLockScreenNotification (bool show);

		/// <summary>
		/// The Java method starts lowercase (setDisplayBatteryPercentage) while the managed name is
		/// Pascal-cased. The Register attribute, not the C# name, links the two, so the attribute
		/// must match Java.
		/// </summary>
		[global::Android.Runtime.Register ("setDisplayBatteryPercentage", "(Z)Landroid/os/Bundle;", "GetSetDisplayBatteryPercentage_ZHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetDisplayBatteryPercentage (bool enable);

		/// <summary>
		/// Pairs with the GloveMode property. Both use lowercase Java names, so both registrations
		/// depend on that exact spelling.
		/// </summary>
		[global::Android.Runtime.Register ("setGloveMode", "(Z)Landroid/os/Bundle;", "GetSetGloveMode_ZHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetGloveMode (bool enabled);

		[global::Android.Runtime.Register ("com/brinotia/dmservice/IDisplayCtrlAidl$Default", DoNotGenerateAcw=true)]
		public partial class Default : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IDisplayCtrlAidl {
			/// <summary>
			/// Holds the delegate Java calls for GetDisplayTimeout. It stays null until
			/// GetGetDisplayTimeoutHandler first runs, then keeps the same delegate for the rest of
			/// the run.
			/// </summary>
			static Delegate? cb_GetDisplayTimeout_GetDisplayTimeout_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate lazily. JNINativeWrapper.CreateDelegate wraps
			/// n_GetDisplayTimeout so that a managed exception is caught at the JNI boundary
			/// instead of unwinding through native frames. There is no lock: two threads racing on
			/// first use could each build a delegate, but both wrap the same method and the later
			/// write simply replaces the earlier one.
			/// </summary>
			static Delegate GetGetDisplayTimeoutHandler ()
			{
				// Null means no handler has been requested yet. After the first request, this
				// check fails and the cached delegate is reused.
				if (cb_GetDisplayTimeout_GetDisplayTimeout_Landroid_os_Bundle_ == null)
					cb_GetDisplayTimeout_GetDisplayTimeout_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayTimeout);
				return cb_GetDisplayTimeout_GetDisplayTimeout_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry point when Java calls GetDisplayTimeout on a managed subclass of Default.
			/// native__this is the Java object, and GetObject maps it back to its existing managed
			/// peer.
			/// </summary>
			static IntPtr n_GetDisplayTimeout (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the incoming reference owned by the JNI caller, and the
				// null-forgiving ! assumes a peer exists. ToLocalJniHandle gives Java a fresh
				// local reference to the returned Bundle, or a zero handle when the property
				// yields null.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisplayTimeout);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the FontSize getter, filled by GetGetFontSizeHandler on first
			/// use.
			/// </summary>
			static Delegate? cb_GetFontSize_GetFontSize_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Same build-once, reuse-after pattern as the other handlers. The delegate type must
			/// match n_GetFontSize's parameter list: the environment pointer, then the this
			/// pointer.
			/// </summary>
			static Delegate GetGetFontSizeHandler ()
			{
				if (cb_GetFontSize_GetFontSize_Landroid_os_Bundle_ == null)
					cb_GetFontSize_GetFontSize_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontSize);
				return cb_GetFontSize_GetFontSize_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed bridge for FontSize. It resolves the managed peer of native__this
			/// and returns that peer's FontSize as a local reference.
			/// </summary>
			static IntPtr n_GetFontSize (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FontSize);
			}
#pragma warning restore 0169

			/// <summary>
			/// The field name keeps the Java spelling getGloveMode with a lowercase g, while the
			/// handler and n_ method use GetGloveMode. The runtime finds the handler by the name in
			/// the Register attribute, not by this field.
			/// </summary>
			static Delegate? cb_getGloveMode_GetGloveMode_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Called by the runtime while registering native methods for a managed subclass; it
			/// returns the cached delegate for getGloveMode.
			/// </summary>
			static Delegate GetGetGloveModeHandler ()
			{
				if (cb_getGloveMode_GetGloveMode_Landroid_os_Bundle_ == null)
					cb_getGloveMode_GetGloveMode_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGloveMode);
				return cb_getGloveMode_GetGloveMode_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Runs when Java calls getGloveMode on a managed subclass. Because GloveMode is
			/// virtual, a managed override answers Java callers too.
			/// </summary>
			static IntPtr n_GetGloveMode (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GloveMode);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the backlight-level getter's callback.
			/// </summary>
			static Delegate? cb_GetScreenBacklightLevel_GetScreenBacklightLevel_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate is built on the first call only; afterwards the same instance is
			/// returned.
			/// </summary>
			static Delegate GetGetScreenBacklightLevelHandler ()
			{
				if (cb_GetScreenBacklightLevel_GetScreenBacklightLevel_Landroid_os_Bundle_ == null)
					cb_GetScreenBacklightLevel_GetScreenBacklightLevel_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenBacklightLevel);
				return cb_GetScreenBacklightLevel_GetScreenBacklightLevel_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Looks up the managed peer without taking ownership of native__this, reads
			/// ScreenBacklightLevel, and returns a new local reference for Java.
			/// </summary>
			static IntPtr n_GetScreenBacklightLevel (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScreenBacklightLevel);
			}
#pragma warning restore 0169

			/// <summary>
			/// Field named after the lowercase Java method getScreenOrientation.
			/// </summary>
			static Delegate? cb_getScreenOrientation_GetScreenOrientation_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the callback that Java binds to getScreenOrientation for
			/// managed subclasses.
			/// </summary>
			static Delegate GetGetScreenOrientationHandler ()
			{
				if (cb_getScreenOrientation_GetScreenOrientation_Landroid_os_Bundle_ == null)
					cb_getScreenOrientation_GetScreenOrientation_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenOrientation);
				return cb_getScreenOrientation_GetScreenOrientation_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Forwards Java's getScreenOrientation to the managed property. A null Bundle becomes
			/// a zero handle, which Java sees as null.
			/// </summary>
			static IntPtr n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScreenOrientation);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getScreenPixels callback.
			/// </summary>
			static Delegate? cb_getScreenPixels_GetScreenPixels_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy pattern; the delegate wraps n_GetScreenPixels.
			/// </summary>
			static Delegate GetGetScreenPixelsHandler ()
			{
				if (cb_getScreenPixels_GetScreenPixels_Landroid_os_Bundle_ == null)
					cb_getScreenPixels_GetScreenPixels_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenPixels);
				return cb_getScreenPixels_GetScreenPixels_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Bridges Java's getScreenPixels to the managed ScreenPixels property of the peer.
			/// </summary>
			static IntPtr n_GetScreenPixels (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScreenPixels);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the GetStayAwake callback.
			/// </summary>
			static Delegate? cb_GetStayAwake_GetStayAwake_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once, then returns the cached one.
			/// </summary>
			static Delegate GetGetStayAwakeHandler ()
			{
				if (cb_GetStayAwake_GetStayAwake_Landroid_os_Bundle_ == null)
					cb_GetStayAwake_GetStayAwake_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStayAwake);
				return cb_GetStayAwake_GetStayAwake_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Maps native__this to its peer and returns its StayAwake Bundle to Java as a local
			/// reference.
			/// </summary>
			static IntPtr n_GetStayAwake (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StayAwake);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the DisableScreenLock callback, the first method-style member with its own
			/// handler.
			/// </summary>
			static Delegate? cb_DisableScreenLock_DisableScreenLock_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy construction as the property handlers, since DisableScreenLock also takes
			/// no arguments.
			/// </summary>
			static Delegate GetDisableScreenLockHandler ()
			{
				if (cb_DisableScreenLock_DisableScreenLock_Landroid_os_Bundle_ == null)
					cb_DisableScreenLock_DisableScreenLock_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableScreenLock);
				return cb_DisableScreenLock_DisableScreenLock_Landroid_os_Bundle_;
			}

			/// <summary>
			/// When Java calls DisableScreenLock on a managed subclass, the call lands here and is
			/// forwarded to the virtual managed method. With no arguments to convert, only the peer
			/// lookup and result conversion happen.
			/// </summary>
			static IntPtr n_DisableScreenLock (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisableScreenLock ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the SetAutoBrightness callback.
			/// </summary>
			static Delegate? cb_SetAutoBrightness_SetAutoBrightness_I_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate cast differs from the getters: this signature carries one extra int
			/// after the environment and this pointers, and it must match n_SetAutoBrightness_I
			/// exactly.
			/// </summary>
			static Delegate GetSetAutoBrightness_IHandler ()
			{
				if (cb_SetAutoBrightness_SetAutoBrightness_I_Landroid_os_Bundle_ == null)
					cb_SetAutoBrightness_SetAutoBrightness_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAutoBrightness_I);
				return cb_SetAutoBrightness_SetAutoBrightness_I_Landroid_os_Bundle_;
			}

			/// <summary>
			/// mode arrives as a Java int already converted to a C# int by the delegate signature,
			/// so it is forwarded without further marshalling.
			/// </summary>
			static IntPtr n_SetAutoBrightness_I (IntPtr jnienv, IntPtr native__this, int mode)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAutoBrightness (mode));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the SetAutoRotation callback.
			/// </summary>
			static Delegate? cb_SetAutoRotation_SetAutoRotation_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate shape here ends in a boolean argument instead of an int.
			/// </summary>
			static Delegate GetSetAutoRotation_ZHandler ()
			{
				if (cb_SetAutoRotation_SetAutoRotation_Z_Landroid_os_Bundle_ == null)
					cb_SetAutoRotation_SetAutoRotation_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAutoRotation_Z);
				return cb_SetAutoRotation_SetAutoRotation_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The JNI boolean has already become a C# bool through the delegate signature, so no
			/// manual conversion is needed before calling SetAutoRotation.
			/// </summary>
			static IntPtr n_SetAutoRotation_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAutoRotation (enabled));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the SetDisplayTimeout callback.
			/// </summary>
			static Delegate? cb_SetDisplayTimeout_SetDisplayTimeout_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// The third argument of this delegate shape is a reference (the Java String handle),
			/// not a primitive.
			/// </summary>
			static Delegate GetSetDisplayTimeout_Ljava_lang_String_Handler ()
			{
				if (cb_SetDisplayTimeout_SetDisplayTimeout_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_SetDisplayTimeout_SetDisplayTimeout_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDisplayTimeout_Ljava_lang_String_);
				return cb_SetDisplayTimeout_SetDisplayTimeout_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Unlike the primitive setters, the string arrives as a raw JNI handle and must be
			/// converted before the managed call.
			/// </summary>
			static IntPtr n_SetDisplayTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeout)
			{
				// The peer is looked up first, with DoNotTransfer, because native__this belongs to
				// the caller.
				var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java characters into a managed string. With DoNotTransfer,
				// it leaves native_timeout for the caller to release.
				var timeout = JNIEnv.GetString (native_timeout, JniHandleOwnership.DoNotTransfer);
				// The converted string is passed to the virtual SetDisplayTimeout, and its Bundle
				// goes back as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetDisplayTimeout (timeout));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the SetFontSize callback.
			/// </summary>
			static Delegate? cb_SetFontSize_SetFontSize_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Shares the reference-argument delegate shape with SetDisplayTimeout.
			/// </summary>
			static Delegate GetSetFontSize_Ljava_lang_String_Handler ()
			{
				if (cb_SetFontSize_SetFontSize_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_SetFontSize_SetFontSize_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFontSize_Ljava_lang_String_);
				return cb_SetFontSize_SetFontSize_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Same three steps as the timeout bridge: resolve the peer, convert the string, call
			/// and wrap the result.
			/// </summary>
			static IntPtr n_SetFontSize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string is copied, not adopted, so the caller's reference stays valid
				// and is not freed here.
				var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetFontSize (data));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the SetScreenBacklightLevel callback.
			/// </summary>
			static Delegate? cb_SetScreenBacklightLevel_SetScreenBacklightLevel_I_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Uses the int-argument delegate shape, matching n_SetScreenBacklightLevel_I.
			/// </summary>
			static Delegate GetSetScreenBacklightLevel_IHandler ()
			{
				if (cb_SetScreenBacklightLevel_SetScreenBacklightLevel_I_Landroid_os_Bundle_ == null)
					cb_SetScreenBacklightLevel_SetScreenBacklightLevel_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetScreenBacklightLevel_I);
				return cb_SetScreenBacklightLevel_SetScreenBacklightLevel_I_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Passes value straight through, with no clamping, to the managed
			/// SetScreenBacklightLevel of the peer.
			/// </summary>
			static IntPtr n_SetScreenBacklightLevel_I (IntPtr jnienv, IntPtr native__this, int value)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetScreenBacklightLevel (value));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the SetScreenOrientation callback.
			/// </summary>
			static Delegate? cb_SetScreenOrientation_SetScreenOrientation_I_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Int-argument delegate, built once.
			/// </summary>
			static Delegate GetSetScreenOrientation_IHandler ()
			{
				if (cb_SetScreenOrientation_SetScreenOrientation_I_Landroid_os_Bundle_ == null)
					cb_SetScreenOrientation_SetScreenOrientation_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetScreenOrientation_I);
				return cb_SetScreenOrientation_SetScreenOrientation_I_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Forwards orientation unchanged from Java to the managed method.
			/// </summary>
			static IntPtr n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetScreenOrientation (orientation));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the SetStayAwake callback.
			/// </summary>
			static Delegate? cb_SetStayAwake_SetStayAwake_I_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Int-argument delegate, since SetStayAwake takes an int.
			/// </summary>
			static Delegate GetSetStayAwake_IHandler ()
			{
				if (cb_SetStayAwake_SetStayAwake_I_Landroid_os_Bundle_ == null)
					cb_SetStayAwake_SetStayAwake_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetStayAwake_I);
				return cb_SetStayAwake_SetStayAwake_I_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Forwards input unchanged and returns the resulting Bundle as a local reference.
			/// </summary>
			static IntPtr n_SetStayAwake_I (IntPtr jnienv, IntPtr native__this, int input)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetStayAwake (input));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the ShowLockScreenNotification callback.
			/// </summary>
			static Delegate? cb_ShowLockScreenNotification_ShowLockScreenNotification_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Boolean-argument delegate, built on first request.
			/// </summary>
			static Delegate GetShowLockScreenNotification_ZHandler ()
			{
				if (cb_ShowLockScreenNotification_ShowLockScreenNotification_Z_Landroid_os_Bundle_ == null)
					cb_ShowLockScreenNotification_ShowLockScreenNotification_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowLockScreenNotification_Z);
				return cb_ShowLockScreenNotification_ShowLockScreenNotification_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Calls the peer's ShowLockScreenNotification with the already converted bool.
			/// </summary>
			static IntPtr n_ShowLockScreenNotification_Z (IntPtr jnienv, IntPtr native__this, bool show)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowLockScreenNotification (show));
			}
#pragma warning restore 0169

			/// <summary>
			/// AsBinder gets a callback too because asBinder belongs to the Java IInterface
			/// contract that Default implements. A managed override can then supply the IBinder
			/// that Java sees.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the asBinder delegate.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Returns the peer's IBinder to Java as a new local reference, or a zero handle when
			/// AsBinder yields null.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Field spelled after the lowercase Java name setDisplayBatteryPercentage.
			/// </summary>
			static Delegate? cb_setDisplayBatteryPercentage_SetDisplayBatteryPercentage_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Boolean-argument delegate for setDisplayBatteryPercentage.
			/// </summary>
			static Delegate GetSetDisplayBatteryPercentage_ZHandler ()
			{
				if (cb_setDisplayBatteryPercentage_SetDisplayBatteryPercentage_Z_Landroid_os_Bundle_ == null)
					cb_setDisplayBatteryPercentage_SetDisplayBatteryPercentage_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDisplayBatteryPercentage_Z);
				return cb_setDisplayBatteryPercentage_SetDisplayBatteryPercentage_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Bridges Java's setDisplayBatteryPercentage to the managed
			/// SetDisplayBatteryPercentage.
			/// </summary>
			static IntPtr n_SetDisplayBatteryPercentage_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDisplayBatteryPercentage (enable));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the setGloveMode callback.
			/// </summary>
			static Delegate? cb_setGloveMode_SetGloveMode_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Boolean-argument delegate, created once.
			/// </summary>
			static Delegate GetSetGloveMode_ZHandler ()
			{
				if (cb_setGloveMode_SetGloveMode_Z_Landroid_os_Bundle_ == null)
					cb_setGloveMode_SetGloveMode_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetGloveMode_Z);
				return cb_setGloveMode_SetGloveMode_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Forwards enabled to the peer's SetGloveMode and returns its Bundle.
			/// </summary>
			static IntPtr n_SetGloveMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetGloveMode (enabled));
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds this managed type to the Java nested class IDisplayCtrlAidl$Default (the $ is
			/// how JNI names a nested class). It also keeps the per-class cache of method IDs keyed
			/// by the __id strings below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IDisplayCtrlAidl$Default", typeof (Default));
			/// <summary>
			/// new hides the class_ref inherited from Java.Lang.Object, so code using this type
			/// gets this Java class's handle. It is read from _members on each access.
			/// </summary>
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Kept out of the debugger and IntelliSense. The base class reads it to reach this
			/// type's method cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Together with ThresholdType, tells the runtime where a managed subclass begins. An
			/// object whose runtime type is exactly Default gets plain virtual dispatch. A subclass
			/// gets a nonvirtual call to the Java Default method, so an override that calls base
			/// does not bounce back into itself through its own Java override.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// ManagedPeerType is the typeof(Default) given to XAPeerMembers above, and it is the
			/// type that comparison is made against.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Wraps a Java object that already exists; transfer says whether this wrapper takes
			/// over the given reference or leaves it with the caller. Keeping this constructor in
			/// subclasses lets the runtime wrap Java-created instances.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Registered as the Java no-argument constructor, descriptor ()V.
			/// </summary>
			[global::Android.Runtime.Register(".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the Java object already exists, for example when Java
				// constructed it first and the runtime is building this managed side. Returning
				// early keeps that instance instead of creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				// Using the runtime type rather than typeof(Default) lets a managed subclass get
				// an instance of its own Java counterpart class, so Java calls reach its
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is stored before FinishCreateInstance runs the Java constructor, so
				// any call Java makes back into managed code during construction already finds
				// this peer. TransferLocalRef lets SetHandle take over and release the local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by invoking the Java ()V constructor on the object
				// created above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// This member is implicitly implemented
			public virtual unsafe global::Android.OS.Bundle? DisplayTimeout {
				[global::Android.Runtime.Register ("GetDisplayTimeout", "()Landroid/os/Bundle;", "GetGetDisplayTimeoutHandler")]
				get {
					// __id joins the Java method name and its JNI descriptor with a dot. The first
					// call resolves the method ID and caches it under this key, so both halves
					// must match Java exactly.
					const string __id = "GetDisplayTimeout.()Landroid/os/Bundle;";
					// null is the argument pointer for a parameterless method. The ThresholdType
					// rule decides between a virtual and a nonvirtual JNI call.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the new wrapper own, and later release, the returned
					// local reference; a zero result handle comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// This member is implicitly implemented
			public virtual unsafe global::Android.OS.Bundle? FontSize {
				[global::Android.Runtime.Register ("GetFontSize", "()Landroid/os/Bundle;", "GetGetFontSizeHandler")]
				get {
					// Key for GetFontSize with descriptor ()Landroid/os/Bundle;, cached in
					// _members after the first lookup.
					const string __id = "GetFontSize.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Bundle reference is adopted by its wrapper, so nothing is
					// deleted here.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// This member is implicitly implemented
			public virtual unsafe global::Android.OS.Bundle? GloveMode {
				[global::Android.Runtime.Register ("getGloveMode", "()Landroid/os/Bundle;", "GetGetGloveModeHandler")]
				get {
					// The key uses the Java spelling getGloveMode with a lowercase g, even though
					// the property is GloveMode.
					const string __id = "getGloveMode.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// This member is implicitly implemented
			public virtual unsafe global::Android.OS.Bundle? ScreenBacklightLevel {
				[global::Android.Runtime.Register ("GetScreenBacklightLevel", "()Landroid/os/Bundle;", "GetGetScreenBacklightLevelHandler")]
				get {
					// Capital-G key matching the Java method GetScreenBacklightLevel.
					const string __id = "GetScreenBacklightLevel.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A zero handle from Java yields null, which is why the property type is
					// nullable.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// This member is implicitly implemented
			public virtual unsafe global::Android.OS.Bundle? ScreenOrientation {
				[global::Android.Runtime.Register ("getScreenOrientation", "()Landroid/os/Bundle;", "GetGetScreenOrientationHandler")]
				get {
					// Lowercase Java name again, so the key starts with getScreenOrientation.
					const string __id = "getScreenOrientation.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// This member is implicitly implemented
			public virtual unsafe global::Android.OS.Bundle? ScreenPixels {
				[global::Android.Runtime.Register ("getScreenPixels", "()Landroid/os/Bundle;", "GetGetScreenPixelsHandler")]
				get {
					// Key for getScreenPixels, which takes no arguments.
					const string __id = "getScreenPixels.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// This member is implicitly implemented
			public virtual unsafe global::Android.OS.Bundle? StayAwake {
				[global::Android.Runtime.Register ("GetStayAwake", "()Landroid/os/Bundle;", "GetGetStayAwakeHandler")]
				get {
					// Key for GetStayAwake, which takes no arguments.
					const string __id = "GetStayAwake.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// This member is implicitly implemented
			[global::Android.Runtime.Register ("DisableScreenLock", "()Landroid/os/Bundle;", "GetDisableScreenLockHandler")]
			public virtual unsafe global::Android.OS.Bundle? DisableScreenLock ()
			{
				// Method rather than property, but the call shape is identical: no arguments,
				// Bundle result.
				const string __id = "DisableScreenLock.()Landroid/os/Bundle;";
				// No argument array is needed for a parameterless method, so null is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// This member is implicitly implemented
			[global::Android.Runtime.Register ("SetAutoBrightness", "(I)Landroid/os/Bundle;", "GetSetAutoBrightness_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetAutoBrightness (int mode)
			{
				// Worked key: SetAutoBrightness.(I)Landroid/os/Bundle; means the Java method
				// SetAutoBrightness, taking one int and returning a Bundle.
				const string __id = "SetAutoBrightness.(I)Landroid/os/Bundle;";
				// One stack slot per Java parameter. stackalloc avoids a heap array and is why the
				// method is marked unsafe; the slot only needs to live until the synchronous call
				// returns.
				var __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores the int as a jint in the slot.
				__args [0] = new JniArgumentValue (mode);
				// The same dispatch rule as the getters applies; the argument pointer now refers
				// to the single slot.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// This member is implicitly implemented
			[global::Android.Runtime.Register ("SetAutoRotation", "(Z)Landroid/os/Bundle;", "GetSetAutoRotation_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetAutoRotation (bool enabled)
			{
				// (Z) in the key marks the boolean parameter.
				const string __id = "SetAutoRotation.(Z)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean value.
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// This member is implicitly implemented
			[global::Android.Runtime.Register ("SetDisplayTimeout", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDisplayTimeout_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetDisplayTimeout (string? timeout)
			{
				// Key with a String parameter: (Ljava/lang/String;) then the Bundle return type.
				const string __id = "SetDisplayTimeout.(Ljava/lang/String;)Landroid/os/Bundle;";
				// NewString creates a Java String local reference from the managed text. It must
				// be released after the call, which the finally block does.
				IntPtr native_timeout = JNIEnv.NewString (timeout);
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The slot holds the String's handle, not its characters.
					__args [0] = new JniArgumentValue (native_timeout);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result Bundle reference is adopted by its wrapper; only the argument
					// reference is freed below.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting in finally frees the local reference even if the Java call throws,
					// so repeated calls do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_timeout);
				}
			}

			// This member is implicitly implemented
			[global::Android.Runtime.Register ("SetFontSize", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetFontSize_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetFontSize (string? data)
			{
				// Same String-parameter layout as SetDisplayTimeout.
				const string __id = "SetFontSize.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Creates the Java String for data; it is owned here until the finally block
				// deletes it.
				IntPtr native_data = JNIEnv.NewString (data);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					// The call runs while native_data is still valid, because the deletion comes
					// afterwards in finally.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the String reference on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_data);
				}
			}

			// This member is implicitly implemented
			[global::Android.Runtime.Register ("SetScreenBacklightLevel", "(I)Landroid/os/Bundle;", "GetSetScreenBacklightLevel_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetScreenBacklightLevel (int value)
			{
				// Int-parameter key, as in SetAutoBrightness.
				const string __id = "SetScreenBacklightLevel.(I)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				// The raw int is stored as given; the Java side receives exactly this value.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// This member is implicitly implemented
			[global::Android.Runtime.Register ("SetScreenOrientation", "(I)Landroid/os/Bundle;", "GetSetScreenOrientation_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetScreenOrientation (int orientation)
			{
				// Key for SetScreenOrientation, one int parameter.
				const string __id = "SetScreenOrientation.(I)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				// orientation is stored without translation.
				__args [0] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// This member is implicitly implemented
			[global::Android.Runtime.Register ("SetStayAwake", "(I)Landroid/os/Bundle;", "GetSetStayAwake_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetStayAwake (int input)
			{
				// Key for SetStayAwake, one int parameter.
				const string __id = "SetStayAwake.(I)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				// input is stored as a jint.
				__args [0] = new JniArgumentValue (input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// This member is implicitly implemented
			[global::Android.Runtime.Register ("ShowLockScreenNotification", "(Z)Landroid/os/Bundle;", "GetShowLockScreenNotification_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? ShowLockScreenNotification (bool show)
			{
				// Boolean-parameter key.
				const string __id = "ShowLockScreenNotification.(Z)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				// show is stored as a JNI boolean.
				__args [0] = new JniArgumentValue (show);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// This member is implicitly implemented
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Key for asBinder, which returns android.os.IBinder rather than a Bundle.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped as IBinder, owning the returned local reference; a zero handle gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// This member is implicitly implemented
			[global::Android.Runtime.Register ("setDisplayBatteryPercentage", "(Z)Landroid/os/Bundle;", "GetSetDisplayBatteryPercentage_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetDisplayBatteryPercentage (bool enable)
			{
				// Lowercase key setDisplayBatteryPercentage with a boolean parameter.
				const string __id = "setDisplayBatteryPercentage.(Z)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				// enable is stored as a JNI boolean.
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// This member is implicitly implemented
			[global::Android.Runtime.Register ("setGloveMode", "(Z)Landroid/os/Bundle;", "GetSetGloveMode_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetGloveMode (bool enabled)
			{
				// Lowercase key setGloveMode with a boolean parameter.
				const string __id = "setGloveMode.(Z)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				// enabled is stored as a JNI boolean.
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The dispatch and ownership rules match the other Default members.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("com/brinotia/dmservice/IDisplayCtrlAidl$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IDisplayCtrlAidl {
			/// <summary>
			/// Stub has its own callback set because it derives from Binder instead of Default. Its
			/// handlers mirror Default's but resolve peers as Stub.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the asBinder delegate for managed Stub subclasses.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Called when Java invokes asBinder on a managed Stub.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the peer's IBinder as a new local reference.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the onTransact callback, the Binder entry point through which incoming
			/// transactions reach a managed Stub subclass.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
			/// <summary>
			/// The delegate shape carries four arguments after the environment and this pointers:
			/// int, two references and int, and it returns a bool.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Java's Binder.onTransact on a managed Stub lands here. code identifies the call,
			/// data holds the arguments, reply receives results, and flags carries the transaction
			/// flags.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				// Peer lookup with DoNotTransfer, as in every bridge here.
				var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// data is asserted non-null with !, while reply on the next line stays nullable,
				// so a zero reply handle produces a null Parcel.
				var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
				var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				// The bool result tells the Binder framework whether the transaction code was
				// handled; it is returned to Java unchanged.
				return __this.OnTransact (code, data, reply, flags);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java side of onTransact. A C# override that calls base reaches the Java
			/// Stub implementation through the nonvirtual path set by ThresholdType.
			/// </summary>
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				// The try/finally exists only for the KeepAlive calls. Nothing is freed here,
				// because the Parcels are not created by this method.
				try {
					// Four slots, one per Java parameter, in descriptor order (I, Parcel, Parcel,
					// I).
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					// Only raw handles cross JNI; a null Parcel becomes a zero handle, which Java
					// receives as null.
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// Boolean-returning variant of the virtual dispatch used elsewhere.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// KeepAlive keeps data and reply reachable until the JNI call returns.
					// Otherwise the wrappers could be collected mid-call once only their raw
					// handles were still in use.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Cache for DisableScreenLock on Stub.
			/// </summary>
			static Delegate? cb_DisableScreenLock_DisableScreenLock_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy construction as Default's handler, but bound to Stub's own n_ method.
			/// </summary>
			static Delegate GetDisableScreenLockHandler ()
			{
				if (cb_DisableScreenLock_DisableScreenLock_Landroid_os_Bundle_ == null)
					cb_DisableScreenLock_DisableScreenLock_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableScreenLock);
				return cb_DisableScreenLock_DisableScreenLock_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Routes Java's DisableScreenLock on a managed Stub to the abstract member, which
			/// every concrete subclass implements.
			/// </summary>
			static IntPtr n_DisableScreenLock (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisableScreenLock ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for SetAutoBrightness on Stub.
			/// </summary>
			static Delegate? cb_SetAutoBrightness_SetAutoBrightness_I_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Int-argument delegate.
			/// </summary>
			static Delegate GetSetAutoBrightness_IHandler ()
			{
				if (cb_SetAutoBrightness_SetAutoBrightness_I_Landroid_os_Bundle_ == null)
					cb_SetAutoBrightness_SetAutoBrightness_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAutoBrightness_I);
				return cb_SetAutoBrightness_SetAutoBrightness_I_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Forwards mode from Java to the subclass implementation.
			/// </summary>
			static IntPtr n_SetAutoBrightness_I (IntPtr jnienv, IntPtr native__this, int mode)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAutoBrightness (mode));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for SetAutoRotation on Stub.
			/// </summary>
			static Delegate? cb_SetAutoRotation_SetAutoRotation_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Boolean-argument delegate.
			/// </summary>
			static Delegate GetSetAutoRotation_ZHandler ()
			{
				if (cb_SetAutoRotation_SetAutoRotation_Z_Landroid_os_Bundle_ == null)
					cb_SetAutoRotation_SetAutoRotation_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAutoRotation_Z);
				return cb_SetAutoRotation_SetAutoRotation_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Passes the converted bool to the subclass's SetAutoRotation.
			/// </summary>
			static IntPtr n_SetAutoRotation_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAutoRotation (enabled));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for SetDisplayTimeout on Stub.
			/// </summary>
			static Delegate? cb_SetDisplayTimeout_SetDisplayTimeout_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Reference-argument delegate for the String parameter.
			/// </summary>
			static Delegate GetSetDisplayTimeout_Ljava_lang_String_Handler ()
			{
				if (cb_SetDisplayTimeout_SetDisplayTimeout_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_SetDisplayTimeout_SetDisplayTimeout_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDisplayTimeout_Ljava_lang_String_);
				return cb_SetDisplayTimeout_SetDisplayTimeout_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Converts the Java String and forwards it to the subclass.
			/// </summary>
			static IntPtr n_SetDisplayTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeout)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string is copied; the caller keeps ownership of native_timeout.
				var timeout = JNIEnv.GetString (native_timeout, JniHandleOwnership.DoNotTransfer);
				// The subclass's Bundle goes back to Java as a new local reference, or a zero
				// handle for null.
				return JNIEnv.ToLocalJniHandle (__this.SetDisplayTimeout (timeout));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for SetFontSize on Stub.
			/// </summary>
			static Delegate? cb_SetFontSize_SetFontSize_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Reference-argument delegate.
			/// </summary>
			static Delegate GetSetFontSize_Ljava_lang_String_Handler ()
			{
				if (cb_SetFontSize_SetFontSize_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_SetFontSize_SetFontSize_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFontSize_Ljava_lang_String_);
				return cb_SetFontSize_SetFontSize_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Same conversion steps as the timeout bridge, for data.
			/// </summary>
			static IntPtr n_SetFontSize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A copy of the Java text, with the original reference left to the caller.
				var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetFontSize (data));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for SetScreenBacklightLevel on Stub.
			/// </summary>
			static Delegate? cb_SetScreenBacklightLevel_SetScreenBacklightLevel_I_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Int-argument delegate.
			/// </summary>
			static Delegate GetSetScreenBacklightLevel_IHandler ()
			{
				if (cb_SetScreenBacklightLevel_SetScreenBacklightLevel_I_Landroid_os_Bundle_ == null)
					cb_SetScreenBacklightLevel_SetScreenBacklightLevel_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetScreenBacklightLevel_I);
				return cb_SetScreenBacklightLevel_SetScreenBacklightLevel_I_Landroid_os_Bundle_;
			}

			/// <summary>
			/// value is forwarded as received.
			/// </summary>
			static IntPtr n_SetScreenBacklightLevel_I (IntPtr jnienv, IntPtr native__this, int value)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetScreenBacklightLevel (value));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for SetScreenOrientation on Stub.
			/// </summary>
			static Delegate? cb_SetScreenOrientation_SetScreenOrientation_I_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Int-argument delegate.
			/// </summary>
			static Delegate GetSetScreenOrientation_IHandler ()
			{
				if (cb_SetScreenOrientation_SetScreenOrientation_I_Landroid_os_Bundle_ == null)
					cb_SetScreenOrientation_SetScreenOrientation_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetScreenOrientation_I);
				return cb_SetScreenOrientation_SetScreenOrientation_I_Landroid_os_Bundle_;
			}

			/// <summary>
			/// orientation is forwarded as received.
			/// </summary>
			static IntPtr n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetScreenOrientation (orientation));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for SetStayAwake on Stub.
			/// </summary>
			static Delegate? cb_SetStayAwake_SetStayAwake_I_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Int-argument delegate.
			/// </summary>
			static Delegate GetSetStayAwake_IHandler ()
			{
				if (cb_SetStayAwake_SetStayAwake_I_Landroid_os_Bundle_ == null)
					cb_SetStayAwake_SetStayAwake_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetStayAwake_I);
				return cb_SetStayAwake_SetStayAwake_I_Landroid_os_Bundle_;
			}

			/// <summary>
			/// input is forwarded as received.
			/// </summary>
			static IntPtr n_SetStayAwake_I (IntPtr jnienv, IntPtr native__this, int input)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetStayAwake (input));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ShowLockScreenNotification on Stub.
			/// </summary>
			static Delegate? cb_ShowLockScreenNotification_ShowLockScreenNotification_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Boolean-argument delegate.
			/// </summary>
			static Delegate GetShowLockScreenNotification_ZHandler ()
			{
				if (cb_ShowLockScreenNotification_ShowLockScreenNotification_Z_Landroid_os_Bundle_ == null)
					cb_ShowLockScreenNotification_ShowLockScreenNotification_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowLockScreenNotification_Z);
				return cb_ShowLockScreenNotification_ShowLockScreenNotification_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// show is forwarded to the subclass.
			/// </summary>
			static IntPtr n_ShowLockScreenNotification_Z (IntPtr jnienv, IntPtr native__this, bool show)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowLockScreenNotification (show));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for setDisplayBatteryPercentage on Stub.
			/// </summary>
			static Delegate? cb_setDisplayBatteryPercentage_SetDisplayBatteryPercentage_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Boolean-argument delegate.
			/// </summary>
			static Delegate GetSetDisplayBatteryPercentage_ZHandler ()
			{
				if (cb_setDisplayBatteryPercentage_SetDisplayBatteryPercentage_Z_Landroid_os_Bundle_ == null)
					cb_setDisplayBatteryPercentage_SetDisplayBatteryPercentage_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDisplayBatteryPercentage_Z);
				return cb_setDisplayBatteryPercentage_SetDisplayBatteryPercentage_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// enable is forwarded to the subclass.
			/// </summary>
			static IntPtr n_SetDisplayBatteryPercentage_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDisplayBatteryPercentage (enable));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for setGloveMode on Stub.
			/// </summary>
			static Delegate? cb_setGloveMode_SetGloveMode_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Boolean-argument delegate.
			/// </summary>
			static Delegate GetSetGloveMode_ZHandler ()
			{
				if (cb_setGloveMode_SetGloveMode_Z_Landroid_os_Bundle_ == null)
					cb_setGloveMode_SetGloveMode_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetGloveMode_Z);
				return cb_setGloveMode_SetGloveMode_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// enabled is forwarded to the subclass.
			/// </summary>
			static IntPtr n_SetGloveMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetGloveMode (enabled));
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract: a concrete Stub subclass supplies the behavior, and Java reaches it
			/// through GetDisableScreenLockHandler.
			/// </summary>
			[global::Android.Runtime.Register("DisableScreenLock", "()Landroid/os/Bundle;", "GetDisableScreenLockHandler")]
			public abstract global::Android.OS.Bundle? DisableScreenLock ();

			/// <summary>
			/// The subclass receives mode exactly as Java sent it.
			/// </summary>
			[global::Android.Runtime.Register("SetAutoBrightness", "(I)Landroid/os/Bundle;", "GetSetAutoBrightness_IHandler")]
			public abstract global::Android.OS.Bundle? SetAutoBrightness (int mode);

			/// <summary>
			/// The subclass decides what the returned Bundle holds.
			/// </summary>
			[global::Android.Runtime.Register("SetAutoRotation", "(Z)Landroid/os/Bundle;", "GetSetAutoRotation_ZHandler")]
			public abstract global::Android.OS.Bundle? SetAutoRotation (bool enabled);

			/// <summary>
			/// timeout may be null, matching the nullable parameter.
			/// </summary>
			[global::Android.Runtime.Register("SetDisplayTimeout", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDisplayTimeout_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetDisplayTimeout (string? timeout);

			/// <summary>
			/// data may be null, matching the nullable parameter.
			/// </summary>
			[global::Android.Runtime.Register("SetFontSize", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetFontSize_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? SetFontSize (string? data);

			/// <summary>
			/// No range is enforced before this method is reached.
			/// </summary>
			[global::Android.Runtime.Register("SetScreenBacklightLevel", "(I)Landroid/os/Bundle;", "GetSetScreenBacklightLevel_IHandler")]
			public abstract global::Android.OS.Bundle? SetScreenBacklightLevel (int value);

			/// <summary>
			/// The subclass interprets the orientation number.
			/// </summary>
			[global::Android.Runtime.Register("SetScreenOrientation", "(I)Landroid/os/Bundle;", "GetSetScreenOrientation_IHandler")]
			public abstract global::Android.OS.Bundle? SetScreenOrientation (int orientation);

			/// <summary>
			/// The subclass interprets the int input.
			/// </summary>
			[global::Android.Runtime.Register("SetStayAwake", "(I)Landroid/os/Bundle;", "GetSetStayAwake_IHandler")]
			public abstract global::Android.OS.Bundle? SetStayAwake (int input);

			/// <summary>
			/// Abstract boolean setter, bound to ShowLockScreenNotification.
			/// </summary>
			[global::Android.Runtime.Register("ShowLockScreenNotification", "(Z)Landroid/os/Bundle;", "GetShowLockScreenNotification_ZHandler")]
			public abstract global::Android.OS.Bundle? ShowLockScreenNotification (bool show);

			/// <summary>
			/// Bound to the lowercase Java name setDisplayBatteryPercentage.
			/// </summary>
			[global::Android.Runtime.Register("setDisplayBatteryPercentage", "(Z)Landroid/os/Bundle;", "GetSetDisplayBatteryPercentage_ZHandler")]
			public abstract global::Android.OS.Bundle? SetDisplayBatteryPercentage (bool enable);

			/// <summary>
			/// Bound to the lowercase Java name setGloveMode.
			/// </summary>
			[global::Android.Runtime.Register("setGloveMode", "(Z)Landroid/os/Bundle;", "GetSetGloveMode_ZHandler")]
			public abstract global::Android.OS.Bundle? SetGloveMode (bool enabled);

			/// <summary>
			/// Cache for the GetDisplayTimeout getter on Stub.
			/// </summary>
			static Delegate? cb_GetDisplayTimeout_GetDisplayTimeout_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily built delegate for the property getter.
			/// </summary>
			static Delegate GetGetDisplayTimeoutHandler ()
			{
				if (cb_GetDisplayTimeout_GetDisplayTimeout_Landroid_os_Bundle_ == null)
					cb_GetDisplayTimeout_GetDisplayTimeout_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayTimeout);
				return cb_GetDisplayTimeout_GetDisplayTimeout_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Reads the subclass's DisplayTimeout when Java calls GetDisplayTimeout.
			/// </summary>
			static IntPtr n_GetDisplayTimeout (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisplayTimeout);
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract get-only property; the subclass's getter answers Java's GetDisplayTimeout
			/// on a managed Stub.
			/// </summary>
			public abstract global::Android.OS.Bundle? DisplayTimeout {
				[global::Android.Runtime.Register ("GetDisplayTimeout", "()Landroid/os/Bundle;", "GetGetDisplayTimeoutHandler")]
				get;
			}

			/// <summary>
			/// Cache for the GetFontSize getter on Stub.
			/// </summary>
			static Delegate? cb_GetFontSize_GetFontSize_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily built delegate.
			/// </summary>
			static Delegate GetGetFontSizeHandler ()
			{
				if (cb_GetFontSize_GetFontSize_Landroid_os_Bundle_ == null)
					cb_GetFontSize_GetFontSize_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontSize);
				return cb_GetFontSize_GetFontSize_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Reads the subclass's FontSize for Java.
			/// </summary>
			static IntPtr n_GetFontSize (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FontSize);
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract getter bound to the Java method GetFontSize.
			/// </summary>
			public abstract global::Android.OS.Bundle? FontSize {
				[global::Android.Runtime.Register ("GetFontSize", "()Landroid/os/Bundle;", "GetGetFontSizeHandler")]
				get;
			}

			/// <summary>
			/// Cache for getGloveMode on Stub, with the lowercase spelling kept in the field name.
			/// </summary>
			static Delegate? cb_getGloveMode_GetGloveMode_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily built delegate.
			/// </summary>
			static Delegate GetGetGloveModeHandler ()
			{
				if (cb_getGloveMode_GetGloveMode_Landroid_os_Bundle_ == null)
					cb_getGloveMode_GetGloveMode_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGloveMode);
				return cb_getGloveMode_GetGloveMode_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Reads the subclass's GloveMode for Java.
			/// </summary>
			static IntPtr n_GetGloveMode (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GloveMode);
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract getter bound to the lowercase Java getGloveMode.
			/// </summary>
			public abstract global::Android.OS.Bundle? GloveMode {
				[global::Android.Runtime.Register ("getGloveMode", "()Landroid/os/Bundle;", "GetGetGloveModeHandler")]
				get;
			}

			/// <summary>
			/// Cache for GetScreenBacklightLevel on Stub.
			/// </summary>
			static Delegate? cb_GetScreenBacklightLevel_GetScreenBacklightLevel_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily built delegate.
			/// </summary>
			static Delegate GetGetScreenBacklightLevelHandler ()
			{
				if (cb_GetScreenBacklightLevel_GetScreenBacklightLevel_Landroid_os_Bundle_ == null)
					cb_GetScreenBacklightLevel_GetScreenBacklightLevel_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenBacklightLevel);
				return cb_GetScreenBacklightLevel_GetScreenBacklightLevel_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Reads the subclass's ScreenBacklightLevel for Java.
			/// </summary>
			static IntPtr n_GetScreenBacklightLevel (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScreenBacklightLevel);
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract getter bound to GetScreenBacklightLevel.
			/// </summary>
			public abstract global::Android.OS.Bundle? ScreenBacklightLevel {
				[global::Android.Runtime.Register ("GetScreenBacklightLevel", "()Landroid/os/Bundle;", "GetGetScreenBacklightLevelHandler")]
				get;
			}

			/// <summary>
			/// Cache for getScreenOrientation on Stub.
			/// </summary>
			static Delegate? cb_getScreenOrientation_GetScreenOrientation_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily built delegate.
			/// </summary>
			static Delegate GetGetScreenOrientationHandler ()
			{
				if (cb_getScreenOrientation_GetScreenOrientation_Landroid_os_Bundle_ == null)
					cb_getScreenOrientation_GetScreenOrientation_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenOrientation);
				return cb_getScreenOrientation_GetScreenOrientation_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Reads the subclass's ScreenOrientation for Java.
			/// </summary>
			static IntPtr n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScreenOrientation);
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract getter bound to the lowercase getScreenOrientation.
			/// </summary>
			public abstract global::Android.OS.Bundle? ScreenOrientation {
				[global::Android.Runtime.Register ("getScreenOrientation", "()Landroid/os/Bundle;", "GetGetScreenOrientationHandler")]
				get;
			}

			/// <summary>
			/// Cache for getScreenPixels on Stub.
			/// </summary>
			static Delegate? cb_getScreenPixels_GetScreenPixels_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily built delegate.
			/// </summary>
			static Delegate GetGetScreenPixelsHandler ()
			{
				if (cb_getScreenPixels_GetScreenPixels_Landroid_os_Bundle_ == null)
					cb_getScreenPixels_GetScreenPixels_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenPixels);
				return cb_getScreenPixels_GetScreenPixels_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Reads the subclass's ScreenPixels for Java.
			/// </summary>
			static IntPtr n_GetScreenPixels (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScreenPixels);
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract getter bound to getScreenPixels.
			/// </summary>
			public abstract global::Android.OS.Bundle? ScreenPixels {
				[global::Android.Runtime.Register ("getScreenPixels", "()Landroid/os/Bundle;", "GetGetScreenPixelsHandler")]
				get;
			}

			/// <summary>
			/// Cache for GetStayAwake on Stub.
			/// </summary>
			static Delegate? cb_GetStayAwake_GetStayAwake_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily built delegate.
			/// </summary>
			static Delegate GetGetStayAwakeHandler ()
			{
				if (cb_GetStayAwake_GetStayAwake_Landroid_os_Bundle_ == null)
					cb_GetStayAwake_GetStayAwake_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStayAwake);
				return cb_GetStayAwake_GetStayAwake_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Reads the subclass's StayAwake for Java.
			/// </summary>
			static IntPtr n_GetStayAwake (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StayAwake);
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract getter bound to GetStayAwake.
			/// </summary>
			public abstract global::Android.OS.Bundle? StayAwake {
				[global::Android.Runtime.Register ("GetStayAwake", "()Landroid/os/Bundle;", "GetGetStayAwakeHandler")]
				get;
			}

			/// <summary>
			/// Declared before _members, yet it works: as an expression-bodied property, it reads
			/// _members only when accessed, after static initialization has run.
			/// </summary>
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Maps to the Java class IDisplayCtrlAidl$Stub with Stub as the managed type, so
			/// ThresholdType reports Stub.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IDisplayCtrlAidl$Stub", typeof (Stub));

			/// <summary>
			/// Gives the base class Stub's method cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Java class handle used for the virtual-versus-nonvirtual decision.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Managed type used for the same decision. StubInvoker overrides this with its own
			/// type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Wraps an existing Java Stub object; StubInvoker's constructor chains to it.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Registered as the Java no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register(".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in Default, a handle set already means the Java object exists, so no new one
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				// The runtime type lets a managed subclass get its own Java counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is set before the Java constructor runs, so callbacks during
				// construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			// This member is implicitly implemented
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Key for asBinder, dispatched under the same threshold rule as Default's.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns an IBinder wrapper that owns the result reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static getter calling Java's getDefaultImpl. No instance is involved, so it goes
			/// through StaticMethods and passes no arguments.
			/// </summary>
			public static unsafe global::Com.Brinotia.Dmservice.IDisplayCtrlAidl? DefaultImpl {
				[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IDisplayCtrlAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/IDisplayCtrlAidl;";
					// Static JNI call; the returned reference is handled on the next line.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wrapped as IDisplayCtrlAidl, taking ownership of the local reference; a zero
					// handle gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls the Java static asInterface to turn a Binder into an IDisplayCtrlAidl.
			/// </summary>
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IDisplayCtrlAidl;", "")]
			public static unsafe global::Com.Brinotia.Dmservice.IDisplayCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IDisplayCtrlAidl;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null obj is sent as a zero handle, which is Java null.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Static call with the one argument slot.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps whatever Java returns as the interface; a zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj alive for the length of the call, since only its handle was
					// passed.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Calls Java's setDefaultImpl and returns its boolean unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/IDisplayCtrlAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IDisplayCtrlAidl? impl)
			{
				const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/IDisplayCtrlAidl;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null impl is sent as a zero handle.
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					// Boolean-returning static call.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Keeps impl reachable until Java has received it.
					GC.KeepAlive (impl);
				}
			}
		}

		[global::Android.Runtime.Register ("com/brinotia/dmservice/IDisplayCtrlAidl$Stub", DoNotGenerateAcw=true)]
		internal partial class StubInvoker : global::Com.Brinotia.Dmservice.IDisplayCtrlAidl.Stub {

			/// <summary>
			/// Used by the runtime to wrap a Java Stub object that has no managed subclass; it only
			/// forwards the handle and ownership flag to Stub's constructor.
			/// </summary>
			public StubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Points the base machinery at this class's own _members, built for
			/// typeof(StubInvoker), while the Java class stays IDisplayCtrlAidl$Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdType is StubInvoker, so the runtime treats this type as the exact bound
			/// type. ThresholdClass is inherited from Stub, which names the same Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Each override in this class calls Java through InvokeAbstractObjectMethod, which
			/// always makes a virtual JNI call. There is no managed body to fall back on, so the
			/// Java object's own class decides which implementation runs.
			/// </summary>
			public override unsafe global::Android.OS.Bundle? DisplayTimeout {
				[global::Android.Runtime.Register ("GetDisplayTimeout", "()Landroid/os/Bundle;", "GetGetDisplayTimeoutHandler")]
				get {
					// Same key as Stub and Default use for GetDisplayTimeout.
					const string __id = "GetDisplayTimeout.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The result reference is adopted by its Bundle wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe global::Android.OS.Bundle? FontSize {
				[global::Android.Runtime.Register ("GetFontSize", "()Landroid/os/Bundle;", "GetGetFontSizeHandler")]
				get {
					// Key for GetFontSize.
					const string __id = "GetFontSize.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe global::Android.OS.Bundle? GloveMode {
				[global::Android.Runtime.Register ("getGloveMode", "()Landroid/os/Bundle;", "GetGetGloveModeHandler")]
				get {
					// Lowercase key getGloveMode.
					const string __id = "getGloveMode.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe global::Android.OS.Bundle? ScreenBacklightLevel {
				[global::Android.Runtime.Register ("GetScreenBacklightLevel", "()Landroid/os/Bundle;", "GetGetScreenBacklightLevelHandler")]
				get {
					// Key for GetScreenBacklightLevel.
					const string __id = "GetScreenBacklightLevel.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe global::Android.OS.Bundle? ScreenOrientation {
				[global::Android.Runtime.Register ("getScreenOrientation", "()Landroid/os/Bundle;", "GetGetScreenOrientationHandler")]
				get {
					// Lowercase key getScreenOrientation.
					const string __id = "getScreenOrientation.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe global::Android.OS.Bundle? ScreenPixels {
				[global::Android.Runtime.Register ("getScreenPixels", "()Landroid/os/Bundle;", "GetGetScreenPixelsHandler")]
				get {
					// Lowercase key getScreenPixels.
					const string __id = "getScreenPixels.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe global::Android.OS.Bundle? StayAwake {
				[global::Android.Runtime.Register ("GetStayAwake", "()Landroid/os/Bundle;", "GetGetStayAwakeHandler")]
				get {
					// Key for GetStayAwake.
					const string __id = "GetStayAwake.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DisableScreenLock", "()Landroid/os/Bundle;", "GetDisableScreenLockHandler")]
			public override unsafe global::Android.OS.Bundle? DisableScreenLock ()
			{
				// Key for DisableScreenLock, with no arguments.
				const string __id = "DisableScreenLock.()Landroid/os/Bundle;";
				// Virtual JNI call into the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("SetAutoBrightness", "(I)Landroid/os/Bundle;", "GetSetAutoBrightness_IHandler")]
			public override unsafe global::Android.OS.Bundle? SetAutoBrightness (int mode)
			{
				// Int-parameter key.
				const string __id = "SetAutoBrightness.(I)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				// mode is stored as a jint.
				__args [0] = new JniArgumentValue (mode);
				// Always dispatched virtually in Java.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("SetAutoRotation", "(Z)Landroid/os/Bundle;", "GetSetAutoRotation_ZHandler")]
			public override unsafe global::Android.OS.Bundle? SetAutoRotation (bool enabled)
			{
				// Boolean-parameter key.
				const string __id = "SetAutoRotation.(Z)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				// enabled is stored as a JNI boolean.
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("SetDisplayTimeout", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDisplayTimeout_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? SetDisplayTimeout (string? timeout)
			{
				// String-parameter key.
				const string __id = "SetDisplayTimeout.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Creates a Java String local reference owned by this method.
				IntPtr native_timeout = JNIEnv.NewString (timeout);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_timeout);
					// The String is still valid here, because its deletion waits for finally.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the String reference whether the call returns or throws.
					JNIEnv.DeleteLocalRef (native_timeout);
				}
			}

			[global::Android.Runtime.Register ("SetFontSize", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetFontSize_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? SetFontSize (string? data)
			{
				// String-parameter key for SetFontSize.
				const string __id = "SetFontSize.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Creates a Java String for data, owned here.
				IntPtr native_data = JNIEnv.NewString (data);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees that reference on every path.
					JNIEnv.DeleteLocalRef (native_data);
				}
			}

			[global::Android.Runtime.Register ("SetScreenBacklightLevel", "(I)Landroid/os/Bundle;", "GetSetScreenBacklightLevel_IHandler")]
			public override unsafe global::Android.OS.Bundle? SetScreenBacklightLevel (int value)
			{
				// Int-parameter key.
				const string __id = "SetScreenBacklightLevel.(I)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				// value is stored unchanged.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("SetScreenOrientation", "(I)Landroid/os/Bundle;", "GetSetScreenOrientation_IHandler")]
			public override unsafe global::Android.OS.Bundle? SetScreenOrientation (int orientation)
			{
				// Int-parameter key.
				const string __id = "SetScreenOrientation.(I)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				// orientation is stored unchanged.
				__args [0] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("SetStayAwake", "(I)Landroid/os/Bundle;", "GetSetStayAwake_IHandler")]
			public override unsafe global::Android.OS.Bundle? SetStayAwake (int input)
			{
				// Int-parameter key.
				const string __id = "SetStayAwake.(I)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				// input is stored unchanged.
				__args [0] = new JniArgumentValue (input);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("ShowLockScreenNotification", "(Z)Landroid/os/Bundle;", "GetShowLockScreenNotification_ZHandler")]
			public override unsafe global::Android.OS.Bundle? ShowLockScreenNotification (bool show)
			{
				// Boolean-parameter key.
				const string __id = "ShowLockScreenNotification.(Z)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				// show is stored as a JNI boolean.
				__args [0] = new JniArgumentValue (show);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setDisplayBatteryPercentage", "(Z)Landroid/os/Bundle;", "GetSetDisplayBatteryPercentage_ZHandler")]
			public override unsafe global::Android.OS.Bundle? SetDisplayBatteryPercentage (bool enable)
			{
				// Lowercase boolean-parameter key.
				const string __id = "setDisplayBatteryPercentage.(Z)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				// enable is stored as a JNI boolean.
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setGloveMode", "(Z)Landroid/os/Bundle;", "GetSetGloveMode_ZHandler")]
			public override unsafe global::Android.OS.Bundle? SetGloveMode (bool enabled)
			{
				// Lowercase boolean-parameter key.
				const string __id = "setGloveMode.(Z)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				// enabled is stored as a JNI boolean.
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Same ownership rule as every other call: the wrapper adopts the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The only static field in this class, so it is ready before any member reads it. It
			/// shares the Java class name with Stub but records StubInvoker as the managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IDisplayCtrlAidl$Stub", typeof (StubInvoker));
		}
	}
}
#pragma warning restore 1591
