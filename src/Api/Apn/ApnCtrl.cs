/*
 * Exposes a Java class to managed code as a peer object: each managed member forwards to the
 * matching Java method through JNI and wraps the Bundle it returns. All calls go through the one
 * shared _members table, which looks up and caches Java method IDs by name and JNI signature. Each
 * bound Java method has three managed parts: a virtual member that calls into Java, a static n_
 * callback that Java can call back into, and a cached-delegate factory named in the Register
 * attribute that hands that callback to the runtime, so a managed subclass's override is reached
 * from Java too. An instance needs a Java handle, set by a constructor, before any member is
 * called.
 */
using System;
using System.Text;

namespace Com.Brinotia.Api.Apn {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from making a Java wrapper class for this type, and
	/// the string binds it to an existing Java class; that name must match the Java package path
	/// exactly, or type lookup fails at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/api/apn/ApnCtrl", DoNotGenerateAcw=true)]
	public class ApnCtrl : global::Java.Lang.Object {

		/// <summary>
		/// Register ties each constant to its Java static field name. C# const values are copied
		/// into calling assemblies at build time, so editing a value here changes only managed
		/// callers, never the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = "errorCode";

		/// <summary>
		/// Companion key to BundleErrorCode, mirroring the Java field BUNDLE_ERROR_MSG; like every
		/// constant here it is inlined into callers.
		/// </summary>
		[global::Android.Runtime.Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = "errorMsg";

		/// <summary>
		/// A fixed message text mirroring the Java field ERROR_UNSUPPORTED; only a managed copy, so
		/// it stays equal to Java only while both sides keep the same text.
		/// </summary>
		[global::Android.Runtime.Register ("ERROR_UNSUPPORTED")]
		public const string ErrorUnsupported = "Unsupported device";

		/// <summary>
		/// ResultCodeError (1) and ResultCodeSuccess (0) mirror the Java int fields
		/// RESULT_CODE_ERROR and RESULT_CODE_SUCCESS, and match them only while both sides keep
		/// these values.
		/// </summary>
		[global::Android.Runtime.Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = 1;

		[global::Android.Runtime.Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = 0;

		/// <summary>
		/// One table per type, built from the JNI class name and the managed type on first use of
		/// the class. It resolves the jclass and caches each method ID under the __id strings
		/// below, so repeated calls with the same id skip the lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/api/apn/ApnCtrl", typeof (ApnCtrl));

		/// <summary>
		/// The new modifier hides Java.Lang.Object's class_ref, so code in this assembly gets this
		/// class's jclass handle rather than the base one; _members owns that handle, so callers
		/// must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the cached class reference; asking for it forces _members to resolve the
				// Java class if that hasn't happened yet.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object uses this table when it needs method or field IDs for this
			// type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// this binding stands for. When an instance's runtime type is a managed subclass,
			// calls switch to non-virtual dispatch, so an override calling base reaches the Java
			// method instead of looping back into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, compared against the instance's runtime
			// type when choosing dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one passed in
		/// from Java; transfer says whether the wrapper takes over the given JNI reference or makes
		/// its own.
		/// </summary>
		protected ApnCtrl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object by calling its one-argument constructor; the base call passes
		/// IntPtr.Zero so the peer starts with no handle and the body can create one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ApnCtrl (global::Android.Content.Context context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and the runtime is
			// building this managed peer for it, so creating a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: one android.content.Context argument and a void return;
			// it must match the Java constructor exactly or lookup fails.
			const string __id = "(Landroid/content/Context;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context goes to Java as a null reference instead of failing here; how the
				// Java constructor handles that is not decided in this code.
				__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for the runtime type of this, so a
				// managed subclass gets an instance of its own Java wrapper class rather than the
				// base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef lets the peer take over the local reference and keep a lasting
				// one of its own; from here on Handle is non-zero.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The Java constructor body runs only now, after the handle is set, so callbacks
				// into managed code during construction can already find this peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until the JNI calls finish, so its Java reference can't
				// be released by finalization while the constructor is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate, null until GetGetActiveNetworkBearersHandler first runs; the
		/// field holds it so the delegate isn't collected while native code can still call it.
		/// </summary>
		static Delegate cb_getActiveNetworkBearers_GetActiveNetworkBearers_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this factory by the name given as the third Register argument on
		/// ActiveNetworkBearers and calls it when a Java wrapper for a managed subclass registers
		/// its native methods.
		/// </summary>
		static Delegate GetGetActiveNetworkBearersHandler ()
		{
			// No lock: two threads may each create a delegate and the later write wins, both
			// wrapping n_GetActiveNetworkBearers. CreateDelegate wraps the callback so a managed
			// exception is raised in Java instead of crossing the native boundary unhandled.
			if (cb_getActiveNetworkBearers_GetActiveNetworkBearers_Landroid_os_Bundle_ == null)
				cb_getActiveNetworkBearers_GetActiveNetworkBearers_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveNetworkBearers);
			return cb_getActiveNetworkBearers_GetActiveNetworkBearers_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Runs when Java calls getActiveNetworkBearers on an object whose managed class overrides
		/// it; jnienv is the JNI environment and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetActiveNetworkBearers (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the ! only silences
			// the nullable warning, and no null check is made.
			global::Com.Brinotia.Api.Apn.ApnCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Apn.ApnCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override runs; ToLocalJniHandle gives Java
			// a fresh local reference, or IntPtr.Zero (Java null) when the result is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ActiveNetworkBearers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java getter getActiveNetworkBearers to a read-only property; an override in a
		/// subclass is reached from Java through the n_ callback above.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? ActiveNetworkBearers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.apn']/class[@name='ApnCtrl']/method[@name='getActiveNetworkBearers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActiveNetworkBearers", "()Landroid/os/Bundle;", "GetGetActiveNetworkBearersHandler")]
			get {
				// A member id is the Java method name, a dot, then the JNI signature;
				// "()Landroid/os/Bundle;" means no parameters and a Bundle result.
				const string __id = "getActiveNetworkBearers.()Landroid/os/Bundle;";
				// null arguments because the Java method takes none; dispatch is virtual for a
				// plain ApnCtrl and non-virtual for a managed subclass, per ThresholdType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference; a Java
				// null gives a null Bundle, which is why the property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getDefaultDataSubscriptionId callback, filled lazily like the
		/// one above.
		/// </summary>
		static Delegate cb_getDefaultDataSubscriptionId_GetDefaultDataSubscriptionId_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetDefaultDataSubscriptionIdHandler ()
		{
			// Same unlocked lazy creation: a race only yields two delegates over the same method,
			// and the later one is kept.
			if (cb_getDefaultDataSubscriptionId_GetDefaultDataSubscriptionId_Landroid_os_Bundle_ == null)
				cb_getDefaultDataSubscriptionId_GetDefaultDataSubscriptionId_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultDataSubscriptionId);
			return cb_getDefaultDataSubscriptionId_GetDefaultDataSubscriptionId_Landroid_os_Bundle_;
		}

		static IntPtr n_GetDefaultDataSubscriptionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Apn.ApnCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Apn.ApnCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to whatever Bundle the managed property, or an
			// override, produces.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DefaultDataSubscriptionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java getter getDefaultDataSubscriptionId; the result is a Bundle, not a
		/// number, despite the name.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? DefaultDataSubscriptionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.apn']/class[@name='ApnCtrl']/method[@name='getDefaultDataSubscriptionId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultDataSubscriptionId", "()Landroid/os/Bundle;", "GetGetDefaultDataSubscriptionIdHandler")]
			get {
				const string __id = "getDefaultDataSubscriptionId.()Landroid/os/Bundle;";
				// No arguments, so null is passed; the method ID is resolved once from the id
				// above and reused.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getSignalStrength callback.
		/// </summary>
		static Delegate cb_getSignalStrength_GetSignalStrength_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetSignalStrengthHandler ()
		{
			if (cb_getSignalStrength_GetSignalStrength_Landroid_os_Bundle_ == null)
				cb_getSignalStrength_GetSignalStrength_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignalStrength);
			return cb_getSignalStrength_GetSignalStrength_Landroid_os_Bundle_;
		}

		static IntPtr n_GetSignalStrength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Apn.ApnCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Apn.ApnCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Any managed override of SignalStrength is what Java receives here.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SignalStrength);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java getter getSignalStrength; every call goes to Java, with no caching on the
		/// managed side.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? SignalStrength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.apn']/class[@name='ApnCtrl']/method[@name='getSignalStrength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSignalStrength", "()Landroid/os/Bundle;", "GetGetSignalStrengthHandler")]
			get {
				const string __id = "getSignalStrength.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A new wrapper may be made for each call; a null handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getSupportNetworkBearers callback.
		/// </summary>
		static Delegate cb_getSupportNetworkBearers_GetSupportNetworkBearers_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetSupportNetworkBearersHandler ()
		{
			if (cb_getSupportNetworkBearers_GetSupportNetworkBearers_Landroid_os_Bundle_ == null)
				cb_getSupportNetworkBearers_GetSupportNetworkBearers_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportNetworkBearers);
			return cb_getSupportNetworkBearers_GetSupportNetworkBearers_Landroid_os_Bundle_;
		}

		static IntPtr n_GetSupportNetworkBearers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Apn.ApnCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Apn.ApnCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same hand-off as the other getters: the managed value goes back as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SupportNetworkBearers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java getter getSupportNetworkBearers, a separate Java method from
		/// getActiveNetworkBearers with its own ID.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? SupportNetworkBearers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.apn']/class[@name='ApnCtrl']/method[@name='getSupportNetworkBearers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSupportNetworkBearers", "()Landroid/os/Bundle;", "GetGetSupportNetworkBearersHandler")]
			get {
				const string __id = "getSupportNetworkBearers.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getWWANIpAddress callback.
		/// </summary>
		static Delegate cb_getWWANIpAddress_GetWWANIpAddress_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetWWANIpAddressHandler ()
		{
			if (cb_getWWANIpAddress_GetWWANIpAddress_Landroid_os_Bundle_ == null)
				cb_getWWANIpAddress_GetWWANIpAddress_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWWANIpAddress);
			return cb_getWWANIpAddress_GetWWANIpAddress_Landroid_os_Bundle_;
		}

		static IntPtr n_GetWWANIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Apn.ApnCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Apn.ApnCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java null is returned when the property yields null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WWANIpAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java getter getWWANIpAddress; the managed name drops the get prefix and keeps
		/// the capitals as they stand.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? WWANIpAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.apn']/class[@name='ApnCtrl']/method[@name='getWWANIpAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWWANIpAddress", "()Landroid/os/Bundle;", "GetGetWWANIpAddressHandler")]
			get {
				const string __id = "getWWANIpAddress.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument ApnAddProfile callback; its Func has an extra
		/// IntPtr for the Java String argument.
		/// </summary>
		static Delegate cb_ApnAddProfile_ApnAddProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetApnAddProfile_Ljava_lang_String_Handler ()
		{
			// Built with the three-IntPtr signature so the runtime can marshal the string
			// reference to n_ApnAddProfile_Ljava_lang_String_.
			if (cb_ApnAddProfile_ApnAddProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_ApnAddProfile_ApnAddProfile_Ljava_lang_String__Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApnAddProfile_Ljava_lang_String_);
			return cb_ApnAddProfile_ApnAddProfile_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// native_profileData is a Java String reference owned by the Java caller, so it is read
		/// here but never deleted.
		/// </summary>
		static IntPtr n_ApnAddProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileData)
		{
			global::Com.Brinotia.Api.Apn.ApnCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Apn.ApnCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a new .NET string; a Java null comes
			// through as null despite the !, and is passed on as is.
			string profileData = global::Android.Runtime.JNIEnv.GetString (native_profileData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override handles Java's call; its Bundle goes
			// back as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApnAddProfile (profileData));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.apn']/class[@name='ApnCtrl']/method[@name='ApnAddProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ApnAddProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnAddProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ApnAddProfile (string? profileData)
		{
			// NewString makes a Java String as a JNI local reference; a null profileData gives
			// IntPtr.Zero, so Java receives null.
			IntPtr native_profileData = global::Android.Runtime.JNIEnv.NewString (profileData);
			// The try begins right after the string exists, so the finally releases it whether the
			// Java call returns or throws.
			try {
				// One slot for the one parameter, on the stack, which the unsafe modifier permits.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_profileData);
				// The signature declares one java.lang.String argument and a Bundle result;
				// changing the parameter type here alone breaks the method lookup.
				const string __id = "ApnAddProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// JNI local references are limited per frame; releasing each one here keeps
				// repeated calls from one long-running managed thread from filling the table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_profileData);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument ApnDeleteAll callback.
		/// </summary>
		static Delegate cb_ApnDeleteAll_ApnDeleteAll_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetApnDeleteAllHandler ()
		{
			if (cb_ApnDeleteAll_ApnDeleteAll_Landroid_os_Bundle_ == null)
				cb_ApnDeleteAll_ApnDeleteAll_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ApnDeleteAll);
			return cb_ApnDeleteAll_ApnDeleteAll_Landroid_os_Bundle_;
		}

		static IntPtr n_ApnDeleteAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Apn.ApnCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Apn.ApnCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the Bundle from ApnDeleteAll, or an override of it, as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApnDeleteAll ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.apn']/class[@name='ApnCtrl']/method[@name='ApnDeleteAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ApnDeleteAll", "()Landroid/os/Bundle;", "GetApnDeleteAllHandler")]
		public virtual unsafe global::Android.OS.Bundle? ApnDeleteAll ()
		{
			// Same naming case as Java: ApnDeleteAll starts with a capital in both, unlike the
			// get-prefixed getters.
			const string __id = "ApnDeleteAll.()Landroid/os/Bundle;";
			// No arguments; the Java method's result is returned unchanged apart from wrapping.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the ApnDeleteProfile callback, which takes one string.
		/// </summary>
		static Delegate cb_ApnDeleteProfile_ApnDeleteProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetApnDeleteProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnDeleteProfile_ApnDeleteProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_ApnDeleteProfile_ApnDeleteProfile_Ljava_lang_String__Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApnDeleteProfile_Ljava_lang_String_);
			return cb_ApnDeleteProfile_ApnDeleteProfile_Ljava_lang_String__Landroid_os_Bundle_;
		}

		static IntPtr n_ApnDeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnName)
		{
			global::Com.Brinotia.Api.Apn.ApnCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Apn.ApnCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// apnName is copied out of the caller's reference, which stays owned by Java.
			string apnName = global::Android.Runtime.JNIEnv.GetString (native_apnName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApnDeleteProfile (apnName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.apn']/class[@name='ApnCtrl']/method[@name='ApnDeleteProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ApnDeleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnDeleteProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ApnDeleteProfile (string? apnName)
		{
			// Same string handling as ApnAddProfile: a local reference, with null sent as Java
			// null.
			IntPtr native_apnName = global::Android.Runtime.JNIEnv.NewString (apnName);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_apnName);
				const string __id = "ApnDeleteProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				// The argument array holds only the string reference; its lifetime ends in the
				// finally below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the apnName reference after the call, even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apnName);
			}
		}

		/// <summary>
		/// Cached delegate for ApnGetActivieProfileApnName; the name is used exactly as the Java
		/// method spells it.
		/// </summary>
		static Delegate cb_ApnGetActivieProfileApnName_ApnGetActivieProfileApnName_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetApnGetActivieProfileApnNameHandler ()
		{
			if (cb_ApnGetActivieProfileApnName_ApnGetActivieProfileApnName_Landroid_os_Bundle_ == null)
				cb_ApnGetActivieProfileApnName_ApnGetActivieProfileApnName_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ApnGetActivieProfileApnName);
			return cb_ApnGetActivieProfileApnName_ApnGetActivieProfileApnName_Landroid_os_Bundle_;
		}

		static IntPtr n_ApnGetActivieProfileApnName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Apn.ApnCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Apn.ApnCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes back whatever Bundle the managed method produces.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApnGetActivieProfileApnName ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.apn']/class[@name='ApnCtrl']/method[@name='ApnGetActivieProfileApnName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ApnGetActivieProfileApnName", "()Landroid/os/Bundle;", "GetApnGetActivieProfileApnNameHandler")]
		public virtual unsafe global::Android.OS.Bundle? ApnGetActivieProfileApnName ()
		{
			// The spelling in this id must equal the Java method's, or the lookup fails.
			const string __id = "ApnGetActivieProfileApnName.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the ApnGetNameList callback.
		/// </summary>
		static Delegate cb_ApnGetNameList_ApnGetNameList_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetApnGetNameListHandler ()
		{
			if (cb_ApnGetNameList_ApnGetNameList_Landroid_os_Bundle_ == null)
				cb_ApnGetNameList_ApnGetNameList_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ApnGetNameList);
			return cb_ApnGetNameList_ApnGetNameList_Landroid_os_Bundle_;
		}

		static IntPtr n_ApnGetNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Apn.ApnCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Apn.ApnCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Bundle is converted to a new local reference before returning to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApnGetNameList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.apn']/class[@name='ApnCtrl']/method[@name='ApnGetNameList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ApnGetNameList", "()Landroid/os/Bundle;", "GetApnGetNameListHandler")]
		public virtual unsafe global::Android.OS.Bundle? ApnGetNameList ()
		{
			// Takes no arguments and returns a Bundle, like the other list and query calls.
			const string __id = "ApnGetNameList.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the ApnGetProfile callback with one string argument.
		/// </summary>
		static Delegate cb_ApnGetProfile_ApnGetProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetApnGetProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnGetProfile_ApnGetProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_ApnGetProfile_ApnGetProfile_Ljava_lang_String__Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApnGetProfile_Ljava_lang_String_);
			return cb_ApnGetProfile_ApnGetProfile_Ljava_lang_String__Landroid_os_Bundle_;
		}

		static IntPtr n_ApnGetProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnName)
		{
			global::Com.Brinotia.Api.Apn.ApnCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Apn.ApnCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The copied name goes to the virtual ApnGetProfile, so an override handles Java's
			// request.
			string apnName = global::Android.Runtime.JNIEnv.GetString (native_apnName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApnGetProfile (apnName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.apn']/class[@name='ApnCtrl']/method[@name='ApnGetProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ApnGetProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnGetProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ApnGetProfile (string? apnName)
		{
			// Creates the Java String for apnName; it is freed in the finally below.
			IntPtr native_apnName = global::Android.Runtime.JNIEnv.NewString (apnName);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_apnName);
				const string __id = "ApnGetProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Uses virtual or non-virtual dispatch depending on the runtime type, as for every
				// call here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference so it doesn't outlive this call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apnName);
			}
		}

		/// <summary>
		/// Cached delegate for ApnProfileIsExist; the Java method returns a Bundle, not a boolean.
		/// </summary>
		static Delegate cb_ApnProfileIsExist_ApnProfileIsExist_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetApnProfileIsExist_Ljava_lang_String_Handler ()
		{
			if (cb_ApnProfileIsExist_ApnProfileIsExist_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_ApnProfileIsExist_ApnProfileIsExist_Ljava_lang_String__Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApnProfileIsExist_Ljava_lang_String_);
			return cb_ApnProfileIsExist_ApnProfileIsExist_Ljava_lang_String__Landroid_os_Bundle_;
		}

		static IntPtr n_ApnProfileIsExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnName)
		{
			global::Com.Brinotia.Api.Apn.ApnCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Apn.ApnCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string apnName = global::Android.Runtime.JNIEnv.GetString (native_apnName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The string is already copied, so nothing here needs releasing.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApnProfileIsExist (apnName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.apn']/class[@name='ApnCtrl']/method[@name='ApnProfileIsExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ApnProfileIsExist", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnProfileIsExist_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ApnProfileIsExist (string? apnName)
		{
			// Same local-reference pattern as the other string calls.
			IntPtr native_apnName = global::Android.Runtime.JNIEnv.NewString (apnName);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_apnName);
				const string __id = "ApnProfileIsExist.(Ljava/lang/String;)Landroid/os/Bundle;";
				// The result is a Bundle even for this existence check, so callers must read it
				// from the returned object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released whether the call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apnName);
			}
		}

		/// <summary>
		/// Cached delegate for the ApnSetActiveProfile callback.
		/// </summary>
		static Delegate cb_ApnSetActiveProfile_ApnSetActiveProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetApnSetActiveProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnSetActiveProfile_ApnSetActiveProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_ApnSetActiveProfile_ApnSetActiveProfile_Ljava_lang_String__Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApnSetActiveProfile_Ljava_lang_String_);
			return cb_ApnSetActiveProfile_ApnSetActiveProfile_Ljava_lang_String__Landroid_os_Bundle_;
		}

		static IntPtr n_ApnSetActiveProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnName)
		{
			global::Com.Brinotia.Api.Apn.ApnCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Apn.ApnCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string apnName = global::Android.Runtime.JNIEnv.GetString (native_apnName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// An override of ApnSetActiveProfile receives the copied name here.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApnSetActiveProfile (apnName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.apn']/class[@name='ApnCtrl']/method[@name='ApnSetActiveProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ApnSetActiveProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnSetActiveProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ApnSetActiveProfile (string? apnName)
		{
			// Builds the Java String for the name to activate; null is sent as Java null.
			IntPtr native_apnName = global::Android.Runtime.JNIEnv.NewString (apnName);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_apnName);
				const string __id = "ApnSetActiveProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				// The Java method's Bundle result is handed back to the caller wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apnName);
			}
		}

		/// <summary>
		/// Cached delegate for the ApnUpdateProfile callback; its argument is profile data, like
		/// ApnAddProfile's.
		/// </summary>
		static Delegate cb_ApnUpdateProfile_ApnUpdateProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetApnUpdateProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnUpdateProfile_ApnUpdateProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_ApnUpdateProfile_ApnUpdateProfile_Ljava_lang_String__Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApnUpdateProfile_Ljava_lang_String_);
			return cb_ApnUpdateProfile_ApnUpdateProfile_Ljava_lang_String__Landroid_os_Bundle_;
		}

		static IntPtr n_ApnUpdateProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileData)
		{
			global::Com.Brinotia.Api.Apn.ApnCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Apn.ApnCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the profile data string; a Java null is passed on as null.
			string profileData = global::Android.Runtime.JNIEnv.GetString (native_profileData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApnUpdateProfile (profileData));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.apn']/class[@name='ApnCtrl']/method[@name='ApnUpdateProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ApnUpdateProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnUpdateProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ApnUpdateProfile (string? profileData)
		{
			// Creates a local reference for profileData, released in the finally.
			IntPtr native_profileData = global::Android.Runtime.JNIEnv.NewString (profileData);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_profileData);
				const string __id = "ApnUpdateProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Invoked like ApnAddProfile, but through its own cached method ID.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the reference here keeps repeated updates from building up local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_profileData);
			}
		}

		/// <summary>
		/// Cached delegate for setAirplaneMode; its Func carries a bool where the string calls
		/// carry an IntPtr.
		/// </summary>
		static Delegate cb_setAirplaneMode_SetAirplaneMode_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetAirplaneMode_ZHandler ()
		{
			// The bool parameter in this Func is the marshalled Java boolean argument.
			if (cb_setAirplaneMode_SetAirplaneMode_Z_Landroid_os_Bundle_ == null)
				cb_setAirplaneMode_SetAirplaneMode_Z_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAirplaneMode_Z);
			return cb_setAirplaneMode_SetAirplaneMode_Z_Landroid_os_Bundle_;
		}

		/// <summary>
		/// enabled arrives as a plain value, so there is no reference to convert or release.
		/// </summary>
		static IntPtr n_SetAirplaneMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Api.Apn.ApnCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Apn.ApnCtrl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java's call reaches the managed SetAirplaneMode, including any override.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetAirplaneMode (enabled));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.apn']/class[@name='ApnCtrl']/method[@name='setAirplaneMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAirplaneMode", "(Z)Landroid/os/Bundle;", "GetSetAirplaneMode_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetAirplaneMode (bool enabled)
		{
			// No try/finally here: a bool needs no JNI reference, so there is nothing to clean up.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			// "(Z)" is one Java boolean parameter; the Java name starts lowercase while the
			// managed one is capitalized.
			const string __id = "setAirplaneMode.(Z)Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Bundle result is wrapped the same way as in every other call here; a Java null
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
