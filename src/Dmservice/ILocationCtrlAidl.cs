/*
 * Makes a Java Binder service interface available to .NET on Android as one interface with eight
 * read-only properties and two methods, each returning an android.os.Bundle. Default sends every
 * member to the Java class ILocationCtrlAidl$Default over JNI. Stub, a Binder subclass, leaves the
 * members abstract so a managed service can implement them. StubInvoker wraps Java Stub objects
 * and sends each member to Java. For each member, a cached static delegate lets Java call a
 * managed override, and every JNI call goes through a static lookup table keyed by Java method
 * name and signature.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// Binds the Java interface by its JNI class name. The third argument names the managed type
	/// the runtime creates to wrap a Java object that implements this interface but has no managed
	/// peer of its own.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/ILocationCtrlAidl", "", "Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker")]
	public interface ILocationCtrlAidl : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/method[@name='addGpsStatusListener' and count(parameter)=0]"
		[global::Android.Runtime.Register ("addGpsStatusListener", "()Landroid/os/Bundle;", "GetAddGpsStatusListenerHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle AddGpsStatusListener ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/method[@name='setLocationMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLocationMode", "(I)Landroid/os/Bundle;", "GetSetLocationMode_IHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetLocationMode (int mode);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='accuracy']"
		global::Android.OS.Bundle Accuracy {
			// The connector names the invoker type and the assembly "evroZo". Both must match the
			// built assembly, or binding the handler fails when the type is first used.
			[global::Android.Runtime.Register ("getAccuracy", "()Landroid/os/Bundle;", "GetGetAccuracyHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, evroZo")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='altitude']"
		global::Android.OS.Bundle Altitude {
			// Java getAltitude becomes this read-only property. The signature
			// ()Landroid/os/Bundle; means the method takes no parameters and returns
			// android.os.Bundle, the same shape as every other getter here.
			[global::Android.Runtime.Register ("getAltitude", "()Landroid/os/Bundle;", "GetGetAltitudeHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, evroZo")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='gpsOpenStatus']"
		global::Android.OS.Bundle GpsOpenStatus {
			// The status comes back as a Bundle, not as a boolean, so callers must read it from
			// the Bundle's contents like every other value in this interface.
			[global::Android.Runtime.Register ("getGpsOpenStatus", "()Landroid/os/Bundle;", "GetGetGpsOpenStatusHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, evroZo")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='latitude']"
		global::Android.OS.Bundle Latitude {
			// Every getter shares one JNI signature, so on the Java side they differ only by
			// method name. A misspelled name is not caught at build time and fails only when the
			// method ID is first looked up.
			[global::Android.Runtime.Register ("getLatitude", "()Landroid/os/Bundle;", "GetGetLatitudeHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, evroZo")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='longitude']"
		global::Android.OS.Bundle Longitude {
			[global::Android.Runtime.Register ("getLongitude", "()Landroid/os/Bundle;", "GetGetLongitudeHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, evroZo")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='provider']"
		global::Android.OS.Bundle Provider {
			// This Java name must match the one used for the same member in Default, Stub and
			// StubInvoker, because each class resolves the Java method separately through its own
			// lookup table.
			[global::Android.Runtime.Register ("getProvider", "()Landroid/os/Bundle;", "GetGetProviderHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, evroZo")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='speed']"
		global::Android.OS.Bundle Speed {
			[global::Android.Runtime.Register ("getSpeed", "()Landroid/os/Bundle;", "GetGetSpeedHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, evroZo")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='UTCTime']"
		global::Android.OS.Bundle UTCTime {
			// The Java spelling getUTCTime is kept as it is. If the managed property is renamed,
			// the strings in the Register attributes and in the __id constants must still hold the
			// Java name.
			[global::Android.Runtime.Register ("getUTCTime", "()Landroid/os/Bundle;", "GetGetUTCTimeHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, evroZo")]
			get;
		}

		/// <summary>
		/// DoNotGenerateAcw=true: the Java class ILocationCtrlAidl$Default already exists, so no
		/// Java wrapper class is emitted for this type. A managed subclass still gets one, and Java
		/// reaches that subclass's overrides through the handler methods below.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/ILocationCtrlAidl$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.ILocationCtrlAidl {
			/// <summary>
			/// Holds one cached callback delegate per Java-visible member, each filled on first
			/// request by its Get...Handler method. Keeping the delegates in static fields stops
			/// the garbage collector from reclaiming them while native code still holds pointers to
			/// them.
			/// </summary>
			private static global::System.Delegate? cb_getAccuracy_GetAccuracy_Landroid_os_Bundle_;
			private static global::System.Delegate? cb_getAltitude_GetAltitude_Landroid_os_Bundle_;
			private static global::System.Delegate? cb_getGpsOpenStatus_GetGpsOpenStatus_Landroid_os_Bundle_;
			private static global::System.Delegate? cb_getLatitude_GetLatitude_Landroid_os_Bundle_;
			private static global::System.Delegate? cb_getLongitude_GetLongitude_Landroid_os_Bundle_;
			private static global::System.Delegate? cb_getProvider_GetProvider_Landroid_os_Bundle_;
			private static global::System.Delegate? cb_getSpeed_GetSpeed_Landroid_os_Bundle_;
			private static global::System.Delegate? cb_getUTCTime_GetUTCTime_Landroid_os_Bundle_;
			private static global::System.Delegate? cb_addGpsStatusListener_AddGpsStatusListener_Landroid_os_Bundle_;
			private static global::System.Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			private static global::System.Delegate? cb_setLocationMode_SetLocationMode_I_Landroid_os_Bundle_;
			/// <summary>
			/// Hides the inherited class_ref so code in this type gets the jclass of
			/// ILocationCtrlAidl$Default. Reading it makes _members resolve the Java class if that
			/// has not happened yet.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Connector named by the Register attribute on Accuracy. The runtime calls it while
			/// registering native methods for a managed subclass that overrides Accuracy. The first
			/// call wraps n_GetAccuracy with JNINativeWrapper.CreateDelegate and caches the result;
			/// later calls return the same delegate.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetGetAccuracyHandler ()
			{
				if (cb_getAccuracy_GetAccuracy_Landroid_os_Bundle_ == null)
					cb_getAccuracy_GetAccuracy_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccuracy);
				return cb_getAccuracy_GetAccuracy_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Native entry point for Java getAccuracy on a managed subclass. native__this is
			/// resolved to its existing managed peer with DoNotTransfer because the caller owns
			/// that reference. The virtual Accuracy getter then runs the override, and
			/// ToLocalJniHandle returns a new local reference to the Bundle.
			/// </summary>
			static nint n_GetAccuracy (nint jnienv, nint native__this)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Accuracy);
			}

			/// <summary>
			/// Default body of the getter: it asks the Java Default class. A managed override that
			/// calls base.Accuracy ends up here, and for such subclasses InvokeVirtualObjectMethod
			/// calls the Java method non-virtually, so the call does not loop back into the
			/// override.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle Accuracy {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='accuracy']"
				[global::Android.Runtime.Register ("getAccuracy", "()Landroid/os/Bundle;", "GetGetAccuracyHandler")]
				get {
					// Key into the method-ID cache: the Java method name, a dot, then the JNI
					// signature. It must match the Java declaration exactly, or the lookup fails
					// at run time.
					const string __id = "getAccuracy.()Landroid/os/Bundle;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// releases it. If Java returns null, the result is null despite the
					// non-nullable type, because the ! only affects compile-time checks.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Built and cached the same way as the Accuracy handler. It is requested only when a
			/// managed subclass overrides Altitude, so for other classes the cache field stays
			/// null.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetGetAltitudeHandler ()
			{
				if (cb_getAltitude_GetAltitude_Landroid_os_Bundle_ == null)
					cb_getAltitude_GetAltitude_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAltitude);
				return cb_getAltitude_GetAltitude_Landroid_os_Bundle_;
			}

			static nint n_GetAltitude (nint jnienv, nint native__this)
			{
				// Trace: Java calls getAltitude() on an object whose class was emitted for a
				// managed subclass of Default. The registered native method arrives here with that
				// object's handle, GetObject returns the existing managed instance, and its
				// Altitude override supplies the Bundle.
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Altitude);
			}

			public virtual unsafe global::Android.OS.Bundle Altitude {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='altitude']"
				[global::Android.Runtime.Register ("getAltitude", "()Landroid/os/Bundle;", "GetGetAltitudeHandler")]
				get {
					// The runtime splits this key at the dot into the name getAltitude and the
					// signature ()Landroid/os/Bundle;, then uses that pair to find and cache the
					// jmethodID.
					const string __id = "getAltitude.()Landroid/os/Bundle;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The cast to _JniMarshal_PP_L compiles only because n_GetGpsOpenStatus takes exactly
			/// an environment pointer and an object handle and returns a handle. Adding a parameter
			/// would require a matching delegate type, as the SetLocationMode handler uses.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetGetGpsOpenStatusHandler ()
			{
				if (cb_getGpsOpenStatus_GetGpsOpenStatus_Landroid_os_Bundle_ == null)
					cb_getGpsOpenStatus_GetGpsOpenStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGpsOpenStatus);
				return cb_getGpsOpenStatus_GetGpsOpenStatus_Landroid_os_Bundle_;
			}

			static nint n_GetGpsOpenStatus (nint jnienv, nint native__this)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GpsOpenStatus);
			}

			/// <summary>
			/// The getter is virtual so a subclass can produce the status in managed code. Without
			/// an override, Java's Default implementation supplies the value.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle GpsOpenStatus {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='gpsOpenStatus']"
				[global::Android.Runtime.Register ("getGpsOpenStatus", "()Landroid/os/Bundle;", "GetGetGpsOpenStatusHandler")]
				get {
					const string __id = "getGpsOpenStatus.()Landroid/os/Bundle;";

					// A null argument pointer means no JNI arguments are passed, which matches the
					// empty parentheses in the signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetGetLatitudeHandler ()
			{
				if (cb_getLatitude_GetLatitude_Landroid_os_Bundle_ == null)
					cb_getLatitude_GetLatitude_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatitude);
				return cb_getLatitude_GetLatitude_Landroid_os_Bundle_;
			}

			/// <summary>
			/// If the override throws, the wrapper built in GetGetLatitudeHandler catches the
			/// exception and hands it to the Android runtime, instead of letting it unwind through
			/// native JNI frames.
			/// </summary>
			static nint n_GetLatitude (nint jnienv, nint native__this)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Latitude);
			}

			public virtual unsafe global::Android.OS.Bundle Latitude {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='latitude']"
				[global::Android.Runtime.Register ("getLatitude", "()Landroid/os/Bundle;", "GetGetLatitudeHandler")]
				get {
					const string __id = "getLatitude.()Landroid/os/Bundle;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetGetLongitudeHandler ()
			{
				if (cb_getLongitude_GetLongitude_Landroid_os_Bundle_ == null)
					cb_getLongitude_GetLongitude_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLongitude);
				return cb_getLongitude_GetLongitude_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The method is static because Java calls it with a raw environment pointer and object
			/// handle rather than a managed instance. The instance is found again from the handle
			/// on every call.
			/// </summary>
			static nint n_GetLongitude (nint jnienv, nint native__this)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Longitude);
			}

			public virtual unsafe global::Android.OS.Bundle Longitude {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='longitude']"
				[global::Android.Runtime.Register ("getLongitude", "()Landroid/os/Bundle;", "GetGetLongitudeHandler")]
				get {
					const string __id = "getLongitude.()Landroid/os/Bundle;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetGetProviderHandler ()
			{
				if (cb_getProvider_GetProvider_Landroid_os_Bundle_ == null)
					cb_getProvider_GetProvider_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProvider);
				return cb_getProvider_GetProvider_Landroid_os_Bundle_;
			}

			static nint n_GetProvider (nint jnienv, nint native__this)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Provider);
			}

			public virtual unsafe global::Android.OS.Bundle Provider {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='provider']"
				[global::Android.Runtime.Register ("getProvider", "()Landroid/os/Bundle;", "GetGetProviderHandler")]
				get {
					const string __id = "getProvider.()Landroid/os/Bundle;";

					// Dispatch: when the object is exactly Default, this is an ordinary virtual
					// Java call. When it is a managed subclass, the call goes directly to
					// ILocationCtrlAidl$Default.getProvider, so base.Provider keeps the Java base
					// behaviour.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetGetSpeedHandler ()
			{
				if (cb_getSpeed_GetSpeed_Landroid_os_Bundle_ == null)
					cb_getSpeed_GetSpeed_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpeed);
				return cb_getSpeed_GetSpeed_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The returned nint is a JNI local reference. Java releases it when the native call
			/// returns, so this method does not free it.
			/// </summary>
			static nint n_GetSpeed (nint jnienv, nint native__this)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Speed);
			}

			public virtual unsafe global::Android.OS.Bundle Speed {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='speed']"
				[global::Android.Runtime.Register ("getSpeed", "()Landroid/os/Bundle;", "GetGetSpeedHandler")]
				get {
					const string __id = "getSpeed.()Landroid/os/Bundle;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetGetUTCTimeHandler ()
			{
				if (cb_getUTCTime_GetUTCTime_Landroid_os_Bundle_ == null)
					cb_getUTCTime_GetUTCTime_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUTCTime);
				return cb_getUTCTime_GetUTCTime_Landroid_os_Bundle_;
			}

			static nint n_GetUTCTime (nint jnienv, nint native__this)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UTCTime);
			}

			public virtual unsafe global::Android.OS.Bundle UTCTime {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='UTCTime']"
				[global::Android.Runtime.Register ("getUTCTime", "()Landroid/os/Bundle;", "GetGetUTCTimeHandler")]
				get {
					// The Java method is getUTCTime, so the cached key must keep that exact case.
					// UtcTime or getUtcTime would not be found.
					const string __id = "getUTCTime.()Landroid/os/Bundle;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// JNI lookup table for ILocationCtrlAidl$Default, shared by all instances. It resolves
			/// the Java class on first use and caches method IDs under their __id keys.
			/// typeof(Default) lets the invoke helpers tell this exact class apart from managed
			/// subclasses.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/ILocationCtrlAidl$Default", typeof (Default));

			/// <summary>
			/// Gives this class's lookup table to the base Java.Lang.Object machinery. A subclass
			/// that overrides it changes which Java class member lookups run against.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The jclass used as the target of non-virtual calls when the instance belongs to a
			/// managed subclass of Default.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Pairs with ThresholdClass. If the object's runtime type differs from this type, the
			/// object is treated as a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object without creating a new one. transfer decides whether
			/// this wrapper takes over the reference and later frees it, or leaves it with the
			/// caller.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Public constructor. It creates a new Java object unless one already exists for this
			/// instance.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When Java code constructs a managed subclass, the runtime activates this
				// constructor with the handle already set. Returning early prevents a second Java
				// object from being created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// GetType() is used instead of typeof(Default), so a managed subclass gets an
				// instance of its own emitted Java class. The Java constructor has not run yet at
				// this point.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is stored before the Java constructor runs, so any callbacks that
				// constructor makes into managed code can already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above. Doing this
				// before SetHandle would leave those callbacks with no managed peer to find.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Connector for asBinder, which comes from IInterface rather than from this
			/// interface's own members. It is used only when a managed subclass overrides AsBinder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static nint n_AsBinder (nint jnienv, nint native__this)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Java asks the managed override for the binder, and the binder is handed back as
				// a fresh local reference. A null result becomes a null Java reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			/// <summary>
			/// Forwards to Java asBinder on the Default object. The concrete IBinder wrapper
			/// returned depends on GetObject and on the Java object's class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// The callback for addGpsStatusListener is cached separately from Stub's, because each
			/// class registers its own handlers against its own Java class name.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetAddGpsStatusListenerHandler ()
			{
				if (cb_addGpsStatusListener_AddGpsStatusListener_Landroid_os_Bundle_ == null)
					cb_addGpsStatusListener_AddGpsStatusListener_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddGpsStatusListener);
				return cb_addGpsStatusListener_AddGpsStatusListener_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Runs the managed AddGpsStatusListener override for a Java-side call and returns the
			/// Bundle it produces as a new local reference.
			/// </summary>
			static nint n_AddGpsStatusListener (nint jnienv, nint native__this)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddGpsStatusListener ());
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/method[@name='addGpsStatusListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("addGpsStatusListener", "()Landroid/os/Bundle;", "GetAddGpsStatusListenerHandler")]
			public virtual unsafe global::Android.OS.Bundle AddGpsStatusListener ()
			{
				// The signature ()Landroid/os/Bundle; takes no listener object. The call passes
				// nothing from managed code, and its only result is the returned Bundle.
				const string __id = "addGpsStatusListener.()Landroid/os/Bundle;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Uses _JniMarshal_PPI_L because n_SetLocationMode_I takes an int after the
			/// environment pointer and object handle. The cast compiles only while the delegate's
			/// parameters match the method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetSetLocationMode_IHandler ()
			{
				if (cb_setLocationMode_SetLocationMode_I_Landroid_os_Bundle_ == null)
					cb_setLocationMode_SetLocationMode_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLocationMode_I);
				return cb_setLocationMode_SetLocationMode_I_Landroid_os_Bundle_;
			}

			/// <summary>
			/// mode arrives as a plain JNI int and is passed to the override unchanged. Nothing
			/// here checks its range, so any value Java sends reaches the managed code.
			/// </summary>
			static nint n_SetLocationMode_I (nint jnienv, nint native__this, int mode)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetLocationMode (mode));
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/method[@name='setLocationMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLocationMode", "(I)Landroid/os/Bundle;", "GetSetLocationMode_IHandler")]
			public virtual unsafe global::Android.OS.Bundle SetLocationMode (int mode)
			{
				const string __id = "setLocationMode.(I)Landroid/os/Bundle;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				// Trace: SetLocationMode(2) puts 2 in __args[0], and Java setLocationMode receives
				// 2 as its int argument. The Bundle it returns is wrapped on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

		/// <summary>
		/// Binds the Java abstract class ILocationCtrlAidl$Stub. Because it derives from
		/// Android.OS.Binder, an implementation can be passed anywhere an IBinder is expected and
		/// receive transactions directly.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/ILocationCtrlAidl$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.ILocationCtrlAidl {
			/// <summary>
			/// Callback caches for Stub, separate from Default's. Their delegates point at handlers
			/// that resolve a Stub peer, so they cannot be shared with Default.
			/// </summary>
			private static global::System.Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			/// <summary>
			/// Cache for the onTransact callback. It is filled only if a managed subclass overrides
			/// OnTransact.
			/// </summary>
			private static global::System.Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			private static global::System.Delegate? cb_addGpsStatusListener_AddGpsStatusListener_Landroid_os_Bundle_;
			private static global::System.Delegate? cb_setLocationMode_SetLocationMode_I_Landroid_os_Bundle_;
			private static global::System.Delegate? cb_getAccuracy_GetAccuracy_Landroid_os_Bundle_;
			private static global::System.Delegate? cb_getAltitude_GetAltitude_Landroid_os_Bundle_;
			private static global::System.Delegate? cb_getGpsOpenStatus_GetGpsOpenStatus_Landroid_os_Bundle_;
			private static global::System.Delegate? cb_getLatitude_GetLatitude_Landroid_os_Bundle_;
			private static global::System.Delegate? cb_getLongitude_GetLongitude_Landroid_os_Bundle_;
			private static global::System.Delegate? cb_getProvider_GetProvider_Landroid_os_Bundle_;
			private static global::System.Delegate? cb_getSpeed_GetSpeed_Landroid_os_Bundle_;
			private static global::System.Delegate? cb_getUTCTime_GetUTCTime_Landroid_os_Bundle_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/method[@name='addGpsStatusListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("addGpsStatusListener", "()Landroid/os/Bundle;", "GetAddGpsStatusListenerHandler")]
			public abstract global::Android.OS.Bundle AddGpsStatusListener ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/method[@name='setLocationMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLocationMode", "(I)Landroid/os/Bundle;", "GetSetLocationMode_IHandler")]
			public abstract global::Android.OS.Bundle SetLocationMode (int mode);

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='accuracy']"
			public abstract global::Android.OS.Bundle Accuracy {
				// A managed service implements this getter. Java getAccuracy calls on the
				// service's Java object reach the implementation through GetGetAccuracyHandler.
				[global::Android.Runtime.Register ("getAccuracy", "()Landroid/os/Bundle;", "GetGetAccuracyHandler")]
				get;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='altitude']"
			public abstract global::Android.OS.Bundle Altitude {
				[global::Android.Runtime.Register ("getAltitude", "()Landroid/os/Bundle;", "GetGetAltitudeHandler")]
				get;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='gpsOpenStatus']"
			public abstract global::Android.OS.Bundle GpsOpenStatus {
				// Abstract, so Stub itself has no Java call path for this getter. Java callers
				// reach a subclass's implementation, and StubInvoker supplies a body that calls
				// Java.
				[global::Android.Runtime.Register ("getGpsOpenStatus", "()Landroid/os/Bundle;", "GetGetGpsOpenStatusHandler")]
				get;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='latitude']"
			public abstract global::Android.OS.Bundle Latitude {
				[global::Android.Runtime.Register ("getLatitude", "()Landroid/os/Bundle;", "GetGetLatitudeHandler")]
				get;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='longitude']"
			public abstract global::Android.OS.Bundle Longitude {
				[global::Android.Runtime.Register ("getLongitude", "()Landroid/os/Bundle;", "GetGetLongitudeHandler")]
				get;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='provider']"
			public abstract global::Android.OS.Bundle Provider {
				[global::Android.Runtime.Register ("getProvider", "()Landroid/os/Bundle;", "GetGetProviderHandler")]
				get;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='speed']"
			public abstract global::Android.OS.Bundle Speed {
				[global::Android.Runtime.Register ("getSpeed", "()Landroid/os/Bundle;", "GetGetSpeedHandler")]
				get;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='UTCTime']"
			public abstract global::Android.OS.Bundle UTCTime {
				// Like the other abstract members, this stays unresolved until a subclass provides
				// it. The handler name ties the Java method to that implementation.
				[global::Android.Runtime.Register ("getUTCTime", "()Landroid/os/Bundle;", "GetGetUTCTimeHandler")]
				get;
			}

			/// <summary>
			/// Hides the inherited class_ref so code in this type gets the jclass of
			/// ILocationCtrlAidl$Stub, resolved through Stub's own lookup table.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Stub's lookup table for the base machinery. StubInvoker overrides this so its calls
			/// use the table built for its own type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The jclass targeted by non-virtual calls when a managed subclass makes a base call,
			/// for example base.OnTransact.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Compared with the runtime type to decide between a virtual call and a non-virtual
			/// call into the Stub class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Stub object that already exists. StubInvoker's constructor passes
			/// through here.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the runtime activated this object from Java with a handle already set, no new
				// Java instance is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// For a managed service class, this creates an instance of that class's own Java
				// type, whose native methods lead to the service's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// JNI lookup table for ILocationCtrlAidl$Stub, shared by every Stub instance and used
			/// by its static methods as well.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/ILocationCtrlAidl$Stub", typeof (Stub));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/field[@name='DEFAULT_IMPL']"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			public static unsafe global::Com.Brinotia.Dmservice.ILocationCtrlAidl? DefaultImpl {
				// Reads the static default implementation from the Java Stub class. There is no !,
				// so a null Java result comes back as null, which the nullable type allows.
				[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/ILocationCtrlAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/ILocationCtrlAidl;";

					// StaticMethods calls the method on the class itself, so there is no instance
					// and no choice between virtual and non-virtual dispatch.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stub's own asBinder connector, separate from Default's because this handler resolves
			/// a Stub peer.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static nint n_AsBinder (nint jnienv, nint native__this)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				// Forwards to Java asBinder on this Stub object. A managed override that calls
				// base.AsBinder lands here.
				const string __id = "asBinder.()Landroid/os/IBinder;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/ILocationCtrlAidl;", "")]
			public static unsafe global::Com.Brinotia.Dmservice.ILocationCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				// Static Java call that turns an IBinder into this interface. The Java method
				// decides whether to return a local object or a proxy.
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/ILocationCtrlAidl;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null obj is sent as a null Java reference, so this method itself does not
					// throw on null.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);

					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// There is no ! here, so a null Java result comes back as null, as the
					// nullable return type says.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the caller's binder wrapper alive until the Java call returns, so its
					// finalizer cannot release the handle read above while the call is still
					// running.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Needed only when a managed subclass overrides OnTransact. The delegate type must
			/// match n_OnTransact's six parameters and its bool result.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (nint jnienv, nint native__this, int code, nint native_data, nint native_reply, int flags)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// data and reply belong to the Binder framework. DoNotTransfer wraps them without
				// taking ownership, so this code never frees them.
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calls OnTransact virtually, so a managed override sees each transaction's code,
				// parcels and flags, and its bool is returned to Java as is. The ! only silences
				// nullability checks, so a null handle still produces null.
				bool __result = __this.OnTransact (code, data!, reply!, flags);
				return __result;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				// Signature (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z: an int, two Parcels and
				// an int, returning a boolean.
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					// The four slots follow the signature order: code, data, reply, flags.
					// Reordering them would put an int where a Parcel reference is expected.
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// A base.OnTransact call from a managed subclass goes to the Java Stub
					// implementation non-virtually and returns its result.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Both parcel wrappers stay alive until the Java call has finished, so their
					// handles cannot be released partway through.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/ILocationCtrlAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.ILocationCtrlAidl? impl)
			{
				// Static Java setter for the default implementation. It returns the boolean that
				// Java produces.
				const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/ILocationCtrlAidl;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// impl is cast to Java.Lang.Object to read its handle, so a non-null impl that
					// is not Java-backed throws InvalidCastException. A null impl is sent as a
					// null reference.
					__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Keeps impl reachable until the static call returns.
					GC.KeepAlive (impl);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetAddGpsStatusListenerHandler ()
			{
				// Connector used when a managed service implements AddGpsStatusListener. Java
				// calls to addGpsStatusListener on that service's object are routed to this
				// delegate.
				if (cb_addGpsStatusListener_AddGpsStatusListener_Landroid_os_Bundle_ == null)
					cb_addGpsStatusListener_AddGpsStatusListener_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddGpsStatusListener);
				return cb_addGpsStatusListener_AddGpsStatusListener_Landroid_os_Bundle_;
			}

			static nint n_AddGpsStatusListener (nint jnienv, nint native__this)
			{
				// Resolves the Stub peer rather than Default's. A Java object whose managed peer
				// is not a Stub would fail this generic lookup.
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddGpsStatusListener ());
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetSetLocationMode_IHandler ()
			{
				// This delegate type carries the extra int parameter; the other Stub getters share
				// the two-parameter type.
				if (cb_setLocationMode_SetLocationMode_I_Landroid_os_Bundle_ == null)
					cb_setLocationMode_SetLocationMode_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLocationMode_I);
				return cb_setLocationMode_SetLocationMode_I_Landroid_os_Bundle_;
			}

			static nint n_SetLocationMode_I (nint jnienv, nint native__this, int mode)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Trace: Java setLocationMode(1) on a managed service arrives with mode 1,
				// SetLocationMode(1) runs in the service, and the service's Bundle goes back as a
				// local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetLocationMode (mode));
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetGetAccuracyHandler ()
			{
				// Registered only for subclasses that implement Accuracy, which every concrete
				// Stub subclass must do, since the member is abstract.
				if (cb_getAccuracy_GetAccuracy_Landroid_os_Bundle_ == null)
					cb_getAccuracy_GetAccuracy_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccuracy);
				return cb_getAccuracy_GetAccuracy_Landroid_os_Bundle_;
			}

			static nint n_GetAccuracy (nint jnienv, nint native__this)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The property getter is virtual, so the concrete service's implementation
				// supplies the Bundle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Accuracy);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetGetAltitudeHandler ()
			{
				if (cb_getAltitude_GetAltitude_Landroid_os_Bundle_ == null)
					cb_getAltitude_GetAltitude_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAltitude);
				return cb_getAltitude_GetAltitude_Landroid_os_Bundle_;
			}

			static nint n_GetAltitude (nint jnienv, nint native__this)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Altitude comes from the managed service's override. A null result is passed to
				// Java as a null reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Altitude);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetGetGpsOpenStatusHandler ()
			{
				// Built on first request and reused afterwards for every registration that asks
				// for it.
				if (cb_getGpsOpenStatus_GetGpsOpenStatus_Landroid_os_Bundle_ == null)
					cb_getGpsOpenStatus_GetGpsOpenStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGpsOpenStatus);
				return cb_getGpsOpenStatus_GetGpsOpenStatus_Landroid_os_Bundle_;
			}

			static nint n_GetGpsOpenStatus (nint jnienv, nint native__this)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GpsOpenStatus);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetGetLatitudeHandler ()
			{
				if (cb_getLatitude_GetLatitude_Landroid_os_Bundle_ == null)
					cb_getLatitude_GetLatitude_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatitude);
				return cb_getLatitude_GetLatitude_Landroid_os_Bundle_;
			}

			static nint n_GetLatitude (nint jnienv, nint native__this)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The reply is a new local reference that Java owns once the native method
				// returns.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Latitude);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetGetLongitudeHandler ()
			{
				if (cb_getLongitude_GetLongitude_Landroid_os_Bundle_ == null)
					cb_getLongitude_GetLongitude_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLongitude);
				return cb_getLongitude_GetLongitude_Landroid_os_Bundle_;
			}

			static nint n_GetLongitude (nint jnienv, nint native__this)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Longitude);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetGetProviderHandler ()
			{
				// The Provider handler is shaped like the others, taking the environment pointer
				// and object handle and returning a handle.
				if (cb_getProvider_GetProvider_Landroid_os_Bundle_ == null)
					cb_getProvider_GetProvider_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProvider);
				return cb_getProvider_GetProvider_Landroid_os_Bundle_;
			}

			static nint n_GetProvider (nint jnienv, nint native__this)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Provider);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetGetSpeedHandler ()
			{
				if (cb_getSpeed_GetSpeed_Landroid_os_Bundle_ == null)
					cb_getSpeed_GetSpeed_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpeed);
				return cb_getSpeed_GetSpeed_Landroid_os_Bundle_;
			}

			static nint n_GetSpeed (nint jnienv, nint native__this)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// An exception thrown by the Speed implementation is caught by the wrapper
				// delegate rather than unwinding through JNI.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Speed);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Pseudo-const value.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when AOT compiling.", Justification = "Pseudo-const value.")] // NOTE: Incorrect IL3051 code analysis warning https://github.com/dotnet/runtime/issues/92470
			static Delegate? GetGetUTCTimeHandler ()
			{
				if (cb_getUTCTime_GetUTCTime_Landroid_os_Bundle_ == null)
					cb_getUTCTime_GetUTCTime_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUTCTime);
				return cb_getUTCTime_GetUTCTime_Landroid_os_Bundle_;
			}

			static nint n_GetUTCTime (nint jnienv, nint native__this)
			{
				global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The last of the per-member Stub handlers. Each Java method the service
				// implements maps to one handler and one cache field.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UTCTime);
			}

		}

		/// <summary>
		/// Registered under the Stub Java name so that a Java Stub object with no managed subclass
		/// can still be wrapped. DoNotGenerateAcw keeps it from getting a Java class of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/ILocationCtrlAidl$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.Brinotia.Dmservice.ILocationCtrlAidl.Stub {

			/// <summary>
			/// Used by the runtime to wrap an existing handle. transfer decides whether the wrapper
			/// owns and later frees the reference.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ILocationCtrlAidl']/method[@name='addGpsStatusListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("addGpsStatusListener", "()Landroid/os/Bundle;", "GetAddGpsStatusListenerHandler")]
			public override unsafe global::Android.OS.Bundle AddGpsStatusListener ()
			{
				// Same key as the Stub registration, because the method is looked up on
				// ILocationCtrlAidl$Stub.
				const string __id = "addGpsStatusListener.()Landroid/os/Bundle;";

				// InvokeAbstractObjectMethod always dispatches virtually. The Java method is
				// abstract in Stub, so a non-virtual call would have no body to run.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setLocationMode", "(I)Landroid/os/Bundle;", "GetSetLocationMode_IHandler")]
			public override unsafe global::Android.OS.Bundle SetLocationMode (int mode)
			{
				const string __id = "setLocationMode.(I)Landroid/os/Bundle;";

				// One int slot for the mode parameter. Java receives the value unchanged.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				// Virtual dispatch reaches whichever Java class actually implements
				// setLocationMode for the wrapped object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Implements the abstract getter by asking the wrapped Java object, so reading it
			/// costs a JNI call each time and nothing is cached.
			/// </summary>
			public override unsafe global::Android.OS.Bundle Accuracy {
				[global::Android.Runtime.Register ("getAccuracy", "()Landroid/os/Bundle;", "GetGetAccuracyHandler")]
				get {
					const string __id = "getAccuracy.()Landroid/os/Bundle;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public override unsafe global::Android.OS.Bundle Altitude {
				[global::Android.Runtime.Register ("getAltitude", "()Landroid/os/Bundle;", "GetGetAltitudeHandler")]
				get {
					const string __id = "getAltitude.()Landroid/os/Bundle;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The status Bundle comes from the Java object's own getGpsOpenStatus.
			/// </summary>
			public override unsafe global::Android.OS.Bundle GpsOpenStatus {
				[global::Android.Runtime.Register ("getGpsOpenStatus", "()Landroid/os/Bundle;", "GetGetGpsOpenStatusHandler")]
				get {
					const string __id = "getGpsOpenStatus.()Landroid/os/Bundle;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public override unsafe global::Android.OS.Bundle Latitude {
				[global::Android.Runtime.Register ("getLatitude", "()Landroid/os/Bundle;", "GetGetLatitudeHandler")]
				get {
					const string __id = "getLatitude.()Landroid/os/Bundle;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// A null Java result becomes null here, despite the non-nullable type.
			/// </summary>
			public override unsafe global::Android.OS.Bundle Longitude {
				[global::Android.Runtime.Register ("getLongitude", "()Landroid/os/Bundle;", "GetGetLongitudeHandler")]
				get {
					const string __id = "getLongitude.()Landroid/os/Bundle;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public override unsafe global::Android.OS.Bundle Provider {
				[global::Android.Runtime.Register ("getProvider", "()Landroid/os/Bundle;", "GetGetProviderHandler")]
				get {
					const string __id = "getProvider.()Landroid/os/Bundle;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Each read makes a new JNI call and returns a new wrapper.
			/// </summary>
			public override unsafe global::Android.OS.Bundle Speed {
				[global::Android.Runtime.Register ("getSpeed", "()Landroid/os/Bundle;", "GetGetSpeedHandler")]
				get {
					const string __id = "getSpeed.()Landroid/os/Bundle;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The Java method name keeps its capitals, getUTCTime, and must match the Java class
			/// exactly.
			/// </summary>
			public override unsafe global::Android.OS.Bundle UTCTime {
				[global::Android.Runtime.Register ("getUTCTime", "()Landroid/os/Bundle;", "GetGetUTCTimeHandler")]
				get {
					const string __id = "getUTCTime.()Landroid/os/Bundle;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Bound to the Java Stub class but to typeof(StubInvoker), so method IDs for these
			/// abstract calls are cached separately from Stub's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/ILocationCtrlAidl$Stub", typeof (StubInvoker));
		}
	}
}
