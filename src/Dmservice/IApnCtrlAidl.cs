/*
 * Exposes a Java service interface to C#: every operation returns an Android Bundle, and the
 * interface comes with a Default class, an abstract Binder-based Stub and a StubInvoker. Calls
 * made from C# go through a per-class JniPeerMembers table to the Java method named by a
 * "name.(signature)" key, and string arguments become temporary local references that are deleted
 * afterwards. Calls from Java into a managed subclass go the other way: a static Get...Handler
 * returns a cached delegate to an n_ method, which finds the managed peer, runs the C# member and
 * returns a local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IApnCtrlAidl", "", "Com.Brinotia.Dmservice.IApnCtrlAidlInvoker")]
	public interface IApnCtrlAidl : global::Android.OS.IInterface, IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnAddProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ApnAddProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnAddProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? ApnAddProfile (string? profileData);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnDeleteAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ApnDeleteAll", "()Landroid/os/Bundle;", "GetApnDeleteAllHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? ApnDeleteAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnDeleteProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ApnDeleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnDeleteProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? ApnDeleteProfile (string? apnName);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnGetActivieProfileApnName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ApnGetActivieProfileApnName", "()Landroid/os/Bundle;", "GetApnGetActivieProfileApnNameHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? ApnGetActivieProfileApnName ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnGetNameList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ApnGetNameList", "()Landroid/os/Bundle;", "GetApnGetNameListHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? ApnGetNameList ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnGetProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ApnGetProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnGetProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? ApnGetProfile (string? apnName);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnProfileIsExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ApnProfileIsExist", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnProfileIsExist_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? ApnProfileIsExist (string? apnName);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnSetActiveProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ApnSetActiveProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnSetActiveProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? ApnSetActiveProfile (string? apnName);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnUpdateProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ApnUpdateProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnUpdateProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? ApnUpdateProfile (string? profileData);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='setAirplaneMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAirplaneMode", "(Z)Landroid/os/Bundle;", "GetSetAirplaneMode_ZHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetAirplaneMode (bool enabled);

		/// <summary>
		/// Java getters such as getActiveNetworkBearers appear as get-only C# properties; the
		/// Register attribute sits on the accessor, so an implementation must keep a getter, not a
		/// method, to stay linked to the Java name and its handler.
		/// </summary>
		global::Android.OS.Bundle? ActiveNetworkBearers {
			[global::Android.Runtime.Register ("getActiveNetworkBearers", "()Landroid/os/Bundle;", "GetGetActiveNetworkBearersHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, evroZo")] get;
		}

		/// <summary>
		/// Maps the Java getter getDefaultDataSubscriptionId; its result is a Bundle like every
		/// member here, so no primitive value comes back directly.
		/// </summary>
		global::Android.OS.Bundle? DefaultDataSubscriptionId {
			[global::Android.Runtime.Register ("getDefaultDataSubscriptionId", "()Landroid/os/Bundle;", "GetGetDefaultDataSubscriptionIdHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, evroZo")] get;
		}

		/// <summary>
		/// Maps getSignalStrength with signature ()Landroid/os/Bundle;. The same signature text is
		/// repeated in the Register attributes of Default, Stub and StubInvoker below, so a change
		/// to it has to be made in all of them.
		/// </summary>
		global::Android.OS.Bundle? SignalStrength {
			[global::Android.Runtime.Register ("getSignalStrength", "()Landroid/os/Bundle;", "GetGetSignalStrengthHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, evroZo")] get;
		}

		/// <summary>
		/// The handler part of this attribute names IApnCtrlAidlInvoker, together with an assembly
		/// name, as the type that holds GetGetSupportNetworkBearersHandler.
		/// </summary>
		global::Android.OS.Bundle? SupportNetworkBearers {
			[global::Android.Runtime.Register ("getSupportNetworkBearers", "()Landroid/os/Bundle;", "GetGetSupportNetworkBearersHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, evroZo")] get;
		}

		/// <summary>
		/// Maps getWWANIpAddress; the C# property name keeps the Java casing that follows the get
		/// prefix.
		/// </summary>
		global::Android.OS.Bundle? WWANIpAddress {
			[global::Android.Runtime.Register ("getWWANIpAddress", "()Landroid/os/Bundle;", "GetGetWWANIpAddressHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, evroZo")] get;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IApnCtrlAidl.Default']"
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IApnCtrlAidl$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IApnCtrlAidl {
			/// <summary>
			/// Cached delegates for Java-to-managed calls, one per Java method that Default can
			/// override; each stays null until its Get...Handler runs, and the static field keeps
			/// the delegate reachable for as long as Java may call through it.
			/// </summary>
			static Delegate? cb_getActiveNetworkBearers_GetActiveNetworkBearers_Landroid_os_Bundle_;
			static Delegate? cb_getDefaultDataSubscriptionId_GetDefaultDataSubscriptionId_Landroid_os_Bundle_;
			static Delegate? cb_getSignalStrength_GetSignalStrength_Landroid_os_Bundle_;
			static Delegate? cb_getSupportNetworkBearers_GetSupportNetworkBearers_Landroid_os_Bundle_;
			static Delegate? cb_getWWANIpAddress_GetWWANIpAddress_Landroid_os_Bundle_;
			static Delegate? cb_ApnAddProfile_ApnAddProfile_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_ApnDeleteAll_ApnDeleteAll_Landroid_os_Bundle_;
			static Delegate? cb_ApnDeleteProfile_ApnDeleteProfile_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_ApnGetActivieProfileApnName_ApnGetActivieProfileApnName_Landroid_os_Bundle_;
			static Delegate? cb_ApnGetNameList_ApnGetNameList_Landroid_os_Bundle_;
			static Delegate? cb_ApnGetProfile_ApnGetProfile_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_ApnProfileIsExist_ApnProfileIsExist_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_ApnSetActiveProfile_ApnSetActiveProfile_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_ApnUpdateProfile_ApnUpdateProfile_Ljava_lang_String__Landroid_os_Bundle_;
			/// <summary>
			/// asBinder comes from IInterface rather than from the members declared above, yet
			/// Default still keeps a handler for it so that a managed override of AsBinder can be
			/// reached from Java.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate? cb_setAirplaneMode_SetAirplaneMode_Z_Landroid_os_Bundle_;

			/// <summary>
			/// Binds this managed type to the Java class IApnCtrlAidl$Default. Every
			/// InvokeVirtual... call below finds its Java method through this table by its
			/// "name.(signature)" key, and the constructor uses the table to create the Java
			/// object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IApnCtrlAidl$Default", typeof (Default));

			/// <summary>
			/// Hides the inherited class_ref and returns the JNI class handle of
			/// IApnCtrlAidl$Default, read from the same peer table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's table makes inherited Java.Lang.Object members resolve
			/// against IApnCtrlAidl$Default.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this tells the runtime which Java class and managed
			/// type this wrapper stands for, so it can tell a plain Default from a managed subclass
			/// of it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type recorded in the peer table, which is typeof(Default).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists; the transfer argument says whether the
			/// wrapper takes over the incoming reference or leaves it with the caller.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The base constructor receives a zero handle, so no Java object exists yet when this
			/// body starts; the steps below create one.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Default () : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object was already attached to this instance
				// during base construction; creating another one would pair two Java objects with
				// one managed wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() instead of typeof(Default) lets a managed subclass receive an
				// instance of its own Java counterpart class, whose native methods lead back to
				// its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed to the wrapper, which keeps a reference of its
				// own and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the "()V" construction begun by StartCreateInstance, now that this
				// wrapper owns the handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Named in the Register attribute of ActiveNetworkBearers; the runtime calls it when
			/// it binds getActiveNetworkBearers for a managed subclass. The delegate is built on
			/// the first call and reused after that.
			/// </summary>
			static Delegate GetGetActiveNetworkBearersHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_GetActiveNetworkBearers, so that a
				// managed exception thrown inside it is passed on to Java and does not cross the
				// native boundary unhandled.
				if (cb_getActiveNetworkBearers_GetActiveNetworkBearers_Landroid_os_Bundle_ == null)
					cb_getActiveNetworkBearers_GetActiveNetworkBearers_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveNetworkBearers);
				return cb_getActiveNetworkBearers_GetActiveNetworkBearers_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry point that Java calls on a managed subclass. jnienv and native__this come from
			/// JNI, and the property read is virtual, so the subclass's override supplies the
			/// value.
			/// </summary>
			static IntPtr n_GetActiveNetworkBearers (IntPtr jnienv, IntPtr native__this)
			{
				// The Java this-reference belongs to the JNI call frame, so it is only borrowed;
				// the ! asserts that a managed peer exists for it.
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed Bundle into a new local reference, which Java receives as the
				// return value.
				return JNIEnv.ToLocalJniHandle (__this.ActiveNetworkBearers);
			}

			/// <summary>
			/// Calls Java getActiveNetworkBearers from C#. The property is virtual, so a subclass
			/// can override it; Java calls to this method then reach the override through the
			/// handler above.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle? ActiveNetworkBearers {
				[global::Android.Runtime.Register ("getActiveNetworkBearers", "()Landroid/os/Bundle;", "GetGetActiveNetworkBearersHandler")]
				get {
					// InvokeVirtualObjectMethod dispatches virtually when this object is exactly a
					// Default. For a subclass it calls Default's Java method non-virtually, so an
					// override that calls base does not loop back into itself. The Bundle wrapper
					// takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getActiveNetworkBearers.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazily cached pattern for getDefaultDataSubscriptionId. The _JniMarshal_PP_L
			/// shape means the environment and this pointers go in and one object reference comes
			/// out.
			/// </summary>
			static Delegate GetGetDefaultDataSubscriptionIdHandler ()
			{
				if (cb_getDefaultDataSubscriptionId_GetDefaultDataSubscriptionId_Landroid_os_Bundle_ == null)
					cb_getDefaultDataSubscriptionId_GetDefaultDataSubscriptionId_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultDataSubscriptionId);
				return cb_getDefaultDataSubscriptionId_GetDefaultDataSubscriptionId_Landroid_os_Bundle_;
			}

			static IntPtr n_GetDefaultDataSubscriptionId (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed peer from the borrowed Java reference, so that the read
				// below runs that object's DefaultDataSubscriptionId, including any override.
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DefaultDataSubscriptionId);
			}

			/// <summary>
			/// Reads Java getDefaultDataSubscriptionId. A zero result handle gives a null Bundle,
			/// which the nullable return type allows.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle? DefaultDataSubscriptionId {
				[global::Android.Runtime.Register ("getDefaultDataSubscriptionId", "()Landroid/os/Bundle;", "GetGetDefaultDataSubscriptionIdHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultDataSubscriptionId.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazily cached pattern for getSignalStrength, built only the first time the
			/// runtime asks for it.
			/// </summary>
			static Delegate GetGetSignalStrengthHandler ()
			{
				if (cb_getSignalStrength_GetSignalStrength_Landroid_os_Bundle_ == null)
					cb_getSignalStrength_GetSignalStrength_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignalStrength);
				return cb_getSignalStrength_GetSignalStrength_Landroid_os_Bundle_;
			}

			static IntPtr n_GetSignalStrength (IntPtr jnienv, IntPtr native__this)
			{
				// Borrows the Java this-reference and finds its managed Default, or subclass, peer
				// before the getter runs.
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SignalStrength);
			}

			public virtual unsafe global::Android.OS.Bundle? SignalStrength {
				[global::Android.Runtime.Register ("getSignalStrength", "()Landroid/os/Bundle;", "GetGetSignalStrengthHandler")]
				get {
					// The key string names the Java method and its signature; the peer table
					// resolves it, and the Bundle wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSignalStrength.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazily cached pattern for getSupportNetworkBearers.
			/// </summary>
			static Delegate GetGetSupportNetworkBearersHandler ()
			{
				if (cb_getSupportNetworkBearers_GetSupportNetworkBearers_Landroid_os_Bundle_ == null)
					cb_getSupportNetworkBearers_GetSupportNetworkBearers_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportNetworkBearers);
				return cb_getSupportNetworkBearers_GetSupportNetworkBearers_Landroid_os_Bundle_;
			}

			static IntPtr n_GetSupportNetworkBearers (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Whatever the possibly overridden getter returns is handed back to Java as a
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.SupportNetworkBearers);
			}

			public virtual unsafe global::Android.OS.Bundle? SupportNetworkBearers {
				[global::Android.Runtime.Register ("getSupportNetworkBearers", "()Landroid/os/Bundle;", "GetGetSupportNetworkBearersHandler")]
				get {
					// Virtual or non-virtual dispatch is chosen as for ActiveNetworkBearers,
					// depending on whether this object is exactly a Default.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportNetworkBearers.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazily cached pattern for getWWANIpAddress.
			/// </summary>
			static Delegate GetGetWWANIpAddressHandler ()
			{
				if (cb_getWWANIpAddress_GetWWANIpAddress_Landroid_os_Bundle_ == null)
					cb_getWWANIpAddress_GetWWANIpAddress_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWWANIpAddress);
				return cb_getWWANIpAddress_GetWWANIpAddress_Landroid_os_Bundle_;
			}

			static IntPtr n_GetWWANIpAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed WWANIpAddress getter on the peer and returns its Bundle to
				// Java.
				return JNIEnv.ToLocalJniHandle (__this.WWANIpAddress);
			}

			public virtual unsafe global::Android.OS.Bundle? WWANIpAddress {
				[global::Android.Runtime.Register ("getWWANIpAddress", "()Landroid/os/Bundle;", "GetGetWWANIpAddressHandler")]
				get {
					// Calls Java getWWANIpAddress on this object, with no arguments.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWWANIpAddress.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Uses the _JniMarshal_PPL_L shape: the extra L is the Java String argument, which
			/// reaches n_ApnAddProfile_Ljava_lang_String_ as a raw reference.
			/// </summary>
			static Delegate GetApnAddProfile_Ljava_lang_String_Handler ()
			{
				if (cb_ApnAddProfile_ApnAddProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_ApnAddProfile_ApnAddProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApnAddProfile_Ljava_lang_String_);
				return cb_ApnAddProfile_ApnAddProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_ApnAddProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileData)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string reference is borrowed from the call frame and copied into a
				// managed string before the managed member runs.
				string? profileData = JNIEnv.GetString (native_profileData, JniHandleOwnership.DoNotTransfer);
				// Calls the possibly overridden ApnAddProfile and returns its Bundle to Java as a
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.ApnAddProfile (profileData));
			}

			[global::Android.Runtime.Register ("ApnAddProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnAddProfile_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ApnAddProfile (string? profileData)
			{
				// Makes a Java string from profileData for this call only. It is a local
				// reference, so this method frees it and does not leave it to the garbage
				// collector.
				IntPtr native_profileData = JNIEnv.NewString (profileData);
				try {
					// One stack slot holds the single String argument; the buffer ends with this
					// method, which suits a Java call that finishes before the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_profileData);
					// The key ApnAddProfile.(Ljava/lang/String;)Landroid/os/Bundle; has to match
					// the Java method's name and signature exactly, or the lookup fails at call
					// time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ApnAddProfile.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the Java call returns or throws, so repeated calls do not build
					// up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_profileData);
				}
			}

			/// <summary>
			/// Cached handler for ApnDeleteAll, which takes no arguments and so uses the plain
			/// _JniMarshal_PP_L shape.
			/// </summary>
			static Delegate GetApnDeleteAllHandler ()
			{
				if (cb_ApnDeleteAll_ApnDeleteAll_Landroid_os_Bundle_ == null)
					cb_ApnDeleteAll_ApnDeleteAll_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ApnDeleteAll);
				return cb_ApnDeleteAll_ApnDeleteAll_Landroid_os_Bundle_;
			}

			static IntPtr n_ApnDeleteAll (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed ApnDeleteAll on the peer and returns its Bundle to Java.
				return JNIEnv.ToLocalJniHandle (__this.ApnDeleteAll ());
			}

			[global::Android.Runtime.Register ("ApnDeleteAll", "()Landroid/os/Bundle;", "GetApnDeleteAllHandler")]
			public virtual unsafe global::Android.OS.Bundle? ApnDeleteAll ()
			{
				// No argument array is built here; passing null tells the invoker the Java method
				// takes no parameters.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("ApnDeleteAll.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached handler for ApnDeleteProfile, whose single String parameter makes it use the
			/// _JniMarshal_PPL_L shape.
			/// </summary>
			static Delegate GetApnDeleteProfile_Ljava_lang_String_Handler ()
			{
				if (cb_ApnDeleteProfile_ApnDeleteProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_ApnDeleteProfile_ApnDeleteProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApnDeleteProfile_Ljava_lang_String_);
				return cb_ApnDeleteProfile_ApnDeleteProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_ApnDeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnName)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the borrowed Java string into apnName before the managed call.
				string? apnName = JNIEnv.GetString (native_apnName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ApnDeleteProfile (apnName));
			}

			[global::Android.Runtime.Register ("ApnDeleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnDeleteProfile_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ApnDeleteProfile (string? apnName)
			{
				// Creates the Java copy of apnName; the finally block below frees it on every
				// path.
				IntPtr native_apnName = JNIEnv.NewString (apnName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_apnName);
					// Dispatches virtually or non-virtually depending on whether this object is
					// exactly a Default, passing the one prepared argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ApnDeleteProfile.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_apnName);
				}
			}

			/// <summary>
			/// Cached handler for ApnGetActivieProfileApnName, keyed by the exact spelling used in
			/// the Java method name.
			/// </summary>
			static Delegate GetApnGetActivieProfileApnNameHandler ()
			{
				if (cb_ApnGetActivieProfileApnName_ApnGetActivieProfileApnName_Landroid_os_Bundle_ == null)
					cb_ApnGetActivieProfileApnName_ApnGetActivieProfileApnName_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ApnGetActivieProfileApnName);
				return cb_ApnGetActivieProfileApnName_ApnGetActivieProfileApnName_Landroid_os_Bundle_;
			}

			static IntPtr n_ApnGetActivieProfileApnName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed result to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.ApnGetActivieProfileApnName ());
			}

			[global::Android.Runtime.Register ("ApnGetActivieProfileApnName", "()Landroid/os/Bundle;", "GetApnGetActivieProfileApnNameHandler")]
			public virtual unsafe global::Android.OS.Bundle? ApnGetActivieProfileApnName ()
			{
				// Calls the Java method whose name is spelled ApnGetActivieProfileApnName;
				// renaming it on the C# side alone would not change the Java name in this key.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("ApnGetActivieProfileApnName.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached handler for ApnGetNameList, a no-argument call.
			/// </summary>
			static Delegate GetApnGetNameListHandler ()
			{
				if (cb_ApnGetNameList_ApnGetNameList_Landroid_os_Bundle_ == null)
					cb_ApnGetNameList_ApnGetNameList_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ApnGetNameList);
				return cb_ApnGetNameList_ApnGetNameList_Landroid_os_Bundle_;
			}

			static IntPtr n_ApnGetNameList (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls ApnGetNameList on the resolved peer and returns the Bundle to Java.
				return JNIEnv.ToLocalJniHandle (__this.ApnGetNameList ());
			}

			[global::Android.Runtime.Register ("ApnGetNameList", "()Landroid/os/Bundle;", "GetApnGetNameListHandler")]
			public virtual unsafe global::Android.OS.Bundle? ApnGetNameList ()
			{
				// The Bundle wrapper takes over the local reference returned by Java
				// ApnGetNameList.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("ApnGetNameList.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached handler for ApnGetProfile, which takes one String.
			/// </summary>
			static Delegate GetApnGetProfile_Ljava_lang_String_Handler ()
			{
				if (cb_ApnGetProfile_ApnGetProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_ApnGetProfile_ApnGetProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApnGetProfile_Ljava_lang_String_);
				return cb_ApnGetProfile_ApnGetProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_ApnGetProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnName)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java hands over a borrowed string reference, which is turned into a managed
				// string here.
				string? apnName = JNIEnv.GetString (native_apnName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ApnGetProfile (apnName));
			}

			[global::Android.Runtime.Register ("ApnGetProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnGetProfile_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ApnGetProfile (string? apnName)
			{
				// The local Java string lives only until the finally block at the end of this
				// method.
				IntPtr native_apnName = JNIEnv.NewString (apnName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_apnName);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ApnGetProfile.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					// The new Bundle wrapper owns the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_apnName);
				}
			}

			/// <summary>
			/// Cached handler for ApnProfileIsExist; the answer arrives inside a Bundle, not as a
			/// boolean.
			/// </summary>
			static Delegate GetApnProfileIsExist_Ljava_lang_String_Handler ()
			{
				if (cb_ApnProfileIsExist_ApnProfileIsExist_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_ApnProfileIsExist_ApnProfileIsExist_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApnProfileIsExist_Ljava_lang_String_);
				return cb_ApnProfileIsExist_ApnProfileIsExist_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_ApnProfileIsExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnName)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? apnName = JNIEnv.GetString (native_apnName, JniHandleOwnership.DoNotTransfer);
				// Runs the possibly overridden ApnProfileIsExist and returns its Bundle to Java.
				return JNIEnv.ToLocalJniHandle (__this.ApnProfileIsExist (apnName));
			}

			[global::Android.Runtime.Register ("ApnProfileIsExist", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnProfileIsExist_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ApnProfileIsExist (string? apnName)
			{
				// Builds the Java string argument from apnName.
				IntPtr native_apnName = JNIEnv.NewString (apnName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_apnName);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ApnProfileIsExist.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string whether the call succeeded or threw.
					JNIEnv.DeleteLocalRef (native_apnName);
				}
			}

			/// <summary>
			/// Cached handler for ApnSetActiveProfile, which takes one String.
			/// </summary>
			static Delegate GetApnSetActiveProfile_Ljava_lang_String_Handler ()
			{
				if (cb_ApnSetActiveProfile_ApnSetActiveProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_ApnSetActiveProfile_ApnSetActiveProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApnSetActiveProfile_Ljava_lang_String_);
				return cb_ApnSetActiveProfile_ApnSetActiveProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_ApnSetActiveProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnName)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? apnName = JNIEnv.GetString (native_apnName, JniHandleOwnership.DoNotTransfer);
				// Calls ApnSetActiveProfile on the managed peer and returns its Bundle to Java as
				// a local reference.
				return JNIEnv.ToLocalJniHandle (__this.ApnSetActiveProfile (apnName));
			}

			[global::Android.Runtime.Register ("ApnSetActiveProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnSetActiveProfile_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ApnSetActiveProfile (string? apnName)
			{
				// Creates the Java string argument; it must outlive the Java call, so it is freed
				// only in the finally block.
				IntPtr native_apnName = JNIEnv.NewString (apnName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_apnName);
					// The Java method runs before this method returns, so the stack slot holding
					// the argument is still valid for the whole call.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ApnSetActiveProfile.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_apnName);
				}
			}

			/// <summary>
			/// Cached handler for ApnUpdateProfile, which has the same one-String shape as
			/// ApnAddProfile.
			/// </summary>
			static Delegate GetApnUpdateProfile_Ljava_lang_String_Handler ()
			{
				if (cb_ApnUpdateProfile_ApnUpdateProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_ApnUpdateProfile_ApnUpdateProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApnUpdateProfile_Ljava_lang_String_);
				return cb_ApnUpdateProfile_ApnUpdateProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_ApnUpdateProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileData)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? profileData = JNIEnv.GetString (native_profileData, JniHandleOwnership.DoNotTransfer);
				// Passes the copied profileData to the possibly overridden ApnUpdateProfile.
				return JNIEnv.ToLocalJniHandle (__this.ApnUpdateProfile (profileData));
			}

			[global::Android.Runtime.Register ("ApnUpdateProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnUpdateProfile_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ApnUpdateProfile (string? profileData)
			{
				// Converts profileData to a local Java string for the single call below.
				IntPtr native_profileData = JNIEnv.NewString (profileData);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_profileData);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ApnUpdateProfile.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference on every exit path.
					JNIEnv.DeleteLocalRef (native_profileData);
				}
			}

			/// <summary>
			/// Cached handler for asBinder, the IInterface member that returns an IBinder rather
			/// than a Bundle.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed AsBinder result to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Calls Java asBinder and wraps the result as an IBinder, taking over the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Uses _JniMarshal_PPZ_L: the Z is a Java boolean, which arrives as a plain C# bool
			/// and needs no reference handling.
			/// </summary>
			static Delegate GetSetAirplaneMode_ZHandler ()
			{
				if (cb_setAirplaneMode_SetAirplaneMode_Z_Landroid_os_Bundle_ == null)
					cb_setAirplaneMode_SetAirplaneMode_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAirplaneMode_Z);
				return cb_setAirplaneMode_SetAirplaneMode_Z_Landroid_os_Bundle_;
			}

			static IntPtr n_SetAirplaneMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the possibly overridden SetAirplaneMode with the flag as received.
				return JNIEnv.ToLocalJniHandle (__this.SetAirplaneMode (enabled));
			}

			[global::Android.Runtime.Register ("setAirplaneMode", "(Z)Landroid/os/Bundle;", "GetSetAirplaneMode_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetAirplaneMode (bool enabled)
			{
				// A bool is passed by value, so no Java object is created and there is nothing to
				// free, which is why no finally block appears here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				// The key ends in (Z)Landroid/os/Bundle;, matching one boolean parameter and a
				// Bundle result.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setAirplaneMode.(Z)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IApnCtrlAidl.Stub']"
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IApnCtrlAidl$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IApnCtrlAidl {
			/// <summary>
			/// Delegate caches for Stub, filled lazily as in Default; Stub also caches an
			/// onTransact handler, so that a managed OnTransact override can see Binder calls
			/// arriving from Java.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			static Delegate? cb_ApnAddProfile_ApnAddProfile_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_ApnDeleteAll_ApnDeleteAll_Landroid_os_Bundle_;
			static Delegate? cb_ApnDeleteProfile_ApnDeleteProfile_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_ApnGetActivieProfileApnName_ApnGetActivieProfileApnName_Landroid_os_Bundle_;
			static Delegate? cb_ApnGetNameList_ApnGetNameList_Landroid_os_Bundle_;
			static Delegate? cb_ApnGetProfile_ApnGetProfile_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_ApnProfileIsExist_ApnProfileIsExist_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_ApnSetActiveProfile_ApnSetActiveProfile_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_ApnUpdateProfile_ApnUpdateProfile_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_setAirplaneMode_SetAirplaneMode_Z_Landroid_os_Bundle_;
			static Delegate? cb_getActiveNetworkBearers_GetActiveNetworkBearers_Landroid_os_Bundle_;
			static Delegate? cb_getDefaultDataSubscriptionId_GetDefaultDataSubscriptionId_Landroid_os_Bundle_;
			static Delegate? cb_getSignalStrength_GetSignalStrength_Landroid_os_Bundle_;
			static Delegate? cb_getSupportNetworkBearers_GetSupportNetworkBearers_Landroid_os_Bundle_;
			static Delegate? cb_getWWANIpAddress_GetWWANIpAddress_Landroid_os_Bundle_;

			/// <summary>
			/// Peer table for IApnCtrlAidl$Stub, used here for construction, the static calls,
			/// AsBinder and OnTransact. The abstract members have no call bodies in this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IApnCtrlAidl$Stub", typeof (Stub));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IApnCtrlAidl.Stub']/method[@name='ApnAddProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("ApnAddProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnAddProfile_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ApnAddProfile (string? profileData);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IApnCtrlAidl.Stub']/method[@name='ApnDeleteAll' and count(parameter)=0]"
			[global::Android.Runtime.Register ("ApnDeleteAll", "()Landroid/os/Bundle;", "GetApnDeleteAllHandler")]
			public abstract global::Android.OS.Bundle? ApnDeleteAll ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IApnCtrlAidl.Stub']/method[@name='ApnDeleteProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("ApnDeleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnDeleteProfile_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ApnDeleteProfile (string? apnName);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IApnCtrlAidl.Stub']/method[@name='ApnGetActivieProfileApnName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("ApnGetActivieProfileApnName", "()Landroid/os/Bundle;", "GetApnGetActivieProfileApnNameHandler")]
			public abstract global::Android.OS.Bundle? ApnGetActivieProfileApnName ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IApnCtrlAidl.Stub']/method[@name='ApnGetNameList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("ApnGetNameList", "()Landroid/os/Bundle;", "GetApnGetNameListHandler")]
			public abstract global::Android.OS.Bundle? ApnGetNameList ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IApnCtrlAidl.Stub']/method[@name='ApnGetProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("ApnGetProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnGetProfile_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ApnGetProfile (string? apnName);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IApnCtrlAidl.Stub']/method[@name='ApnProfileIsExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("ApnProfileIsExist", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnProfileIsExist_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ApnProfileIsExist (string? apnName);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IApnCtrlAidl.Stub']/method[@name='ApnSetActiveProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("ApnSetActiveProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnSetActiveProfile_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ApnSetActiveProfile (string? apnName);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IApnCtrlAidl.Stub']/method[@name='ApnUpdateProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("ApnUpdateProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnUpdateProfile_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ApnUpdateProfile (string? profileData);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IApnCtrlAidl.Stub']/method[@name='setAirplaneMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setAirplaneMode", "(Z)Landroid/os/Bundle;", "GetSetAirplaneMode_ZHandler")]
			public abstract global::Android.OS.Bundle? SetAirplaneMode (bool enabled);

			/// <summary>
			/// Abstract here: a concrete managed subclass supplies the value, and Java reaches it
			/// through GetGetActiveNetworkBearersHandler and n_GetActiveNetworkBearers further
			/// down.
			/// </summary>
			public abstract global::Android.OS.Bundle? ActiveNetworkBearers {
				[global::Android.Runtime.Register ("getActiveNetworkBearers", "()Landroid/os/Bundle;", "GetGetActiveNetworkBearersHandler")] get;
			}

			/// <summary>
			/// Every subclass has to implement this getter; Java calls to
			/// getDefaultDataSubscriptionId reach it through n_GetDefaultDataSubscriptionId.
			/// </summary>
			public abstract global::Android.OS.Bundle? DefaultDataSubscriptionId {
				[global::Android.Runtime.Register ("getDefaultDataSubscriptionId", "()Landroid/os/Bundle;", "GetGetDefaultDataSubscriptionIdHandler")] get;
			}

			/// <summary>
			/// Implemented by the subclass; reached from Java through n_GetSignalStrength.
			/// </summary>
			public abstract global::Android.OS.Bundle? SignalStrength {
				[global::Android.Runtime.Register ("getSignalStrength", "()Landroid/os/Bundle;", "GetGetSignalStrengthHandler")] get;
			}

			/// <summary>
			/// Implemented by the subclass; reached from Java through n_GetSupportNetworkBearers.
			/// </summary>
			public abstract global::Android.OS.Bundle? SupportNetworkBearers {
				[global::Android.Runtime.Register ("getSupportNetworkBearers", "()Landroid/os/Bundle;", "GetGetSupportNetworkBearersHandler")] get;
			}

			/// <summary>
			/// Implemented by the subclass; reached from Java through n_GetWWANIpAddress.
			/// </summary>
			public abstract global::Android.OS.Bundle? WWANIpAddress {
				[global::Android.Runtime.Register ("getWWANIpAddress", "()Landroid/os/Bundle;", "GetGetWWANIpAddressHandler")] get;
			}

			/// <summary>
			/// Hides the inherited class_ref and returns the JNI class handle of IApnCtrlAidl$Stub.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets inherited Binder and Java.Lang.Object members resolve their methods against
				// the Stub Java class.
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The Java class this wrapper stands for; the runtime compares it with the
				// object's actual class to decide how to dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java Stub object is wrapped; StubInvoker passes its handle
			/// straight to this constructor.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object was attached during base
				// construction, so a second one is not created.
				if (Handle != IntPtr.Zero)
					return;

				// Stub is abstract, so GetType() always names a concrete subclass here, and the
				// Java object created is that subclass's Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Reads the static default implementation that the Java Stub class holds;
			/// SetDefaultImpl below is its writer.
			/// </summary>
			public static unsafe IApnCtrlAidl? DefaultImpl {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IApnCtrlAidl.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IApnCtrlAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/IApnCtrlAidl;";
					try {
						// Static call with no arguments and no instance; the interface wrapper
						// takes over the returned local reference.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}


			/// <summary>
			/// Cached handler through which Java reaches a managed AsBinder override on a Stub
			/// subclass.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls AsBinder on the Stub subclass peer and returns the IBinder to Java as a
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Calls Java asBinder on this Binder-derived object and wraps the IBinder it
				// returns.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IApnCtrlAidl.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IApnCtrlAidl;", "")]
			public static unsafe global::Com.Brinotia.Dmservice.IApnCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				// Turns a raw IBinder into the interface by calling the static Java asInterface;
				// the result comes back as a managed wrapper.
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IApnCtrlAidl;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null IBinder is passed as a zero handle, so Java receives null for it.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the IBinder wrapper alive until the Java call has returned; otherwise
					// the garbage collector could finalize it, and free its handle, while Java is
					// still using that handle.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Uses _JniMarshal_PPILLI_Z: an int code, two Parcel references and int flags go in,
			/// and a boolean comes out.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Java calls this when a managed subclass overrides OnTransact; each incoming Binder
			/// transaction reaches the override with its code, parcels and flags.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both parcels are borrowed from the JNI frame; the wrappers do not take over
				// their references.
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				// The ! operators assert that Java supplied both parcels; the boolean result goes
				// back to Java unchanged.
				bool __result = __this.OnTransact (code, data!, reply!, flags);
				return __result;
			}

			/// <summary>
			/// Virtual so that a subclass can handle transactions itself; this body calls the Java
			/// onTransact of the Stub class.
			/// </summary>
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				try {
					// Four stack slots hold the arguments in the Java parameter order: code, data,
					// reply, flags.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					// A null parcel becomes a zero handle, which Java receives as null.
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				} finally {
					// Keeps both parcel wrappers alive until the Java call ends, so their handles
					// stay valid during the transaction.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IApnCtrlAidl.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.brinotia.dmservice.IApnCtrlAidl']]"
			[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/IApnCtrlAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IApnCtrlAidl? impl)
			{
				// Stores impl as the Java Stub class's static default implementation; DefaultImpl
				// reads it back.
				const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/IApnCtrlAidl;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null impl is passed as a zero handle; otherwise its Java handle is passed.
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					// The boolean comes straight from the Java setDefaultImpl method.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// These Stub handlers are how Java reaches the abstract members: each n_ method
			/// resolves the Stub subclass instance and calls its implementation.
			/// </summary>
			static Delegate GetApnAddProfile_Ljava_lang_String_Handler ()
			{
				if (cb_ApnAddProfile_ApnAddProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_ApnAddProfile_ApnAddProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApnAddProfile_Ljava_lang_String_);
				return cb_ApnAddProfile_ApnAddProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_ApnAddProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileData)
			{
				// Borrows the Java this-reference; the resolved peer is a concrete Stub subclass,
				// because Stub cannot be created on its own.
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? profileData = JNIEnv.GetString (native_profileData, JniHandleOwnership.DoNotTransfer);
				// Copies the string argument in and returns the implementation's Bundle to Java as
				// a local reference.
				return JNIEnv.ToLocalJniHandle (__this.ApnAddProfile (profileData));
			}

			static Delegate GetApnDeleteAllHandler ()
			{
				if (cb_ApnDeleteAll_ApnDeleteAll_Landroid_os_Bundle_ == null)
					cb_ApnDeleteAll_ApnDeleteAll_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ApnDeleteAll);
				return cb_ApnDeleteAll_ApnDeleteAll_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Calls the subclass implementation of ApnDeleteAll.
			/// </summary>
			static IntPtr n_ApnDeleteAll (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ApnDeleteAll ());
			}

			static Delegate GetApnDeleteProfile_Ljava_lang_String_Handler ()
			{
				if (cb_ApnDeleteProfile_ApnDeleteProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_ApnDeleteProfile_ApnDeleteProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApnDeleteProfile_Ljava_lang_String_);
				return cb_ApnDeleteProfile_ApnDeleteProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_ApnDeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnName)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the borrowed Java string before the abstract member runs.
				string? apnName = JNIEnv.GetString (native_apnName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ApnDeleteProfile (apnName));
			}

			static Delegate GetApnGetActivieProfileApnNameHandler ()
			{
				if (cb_ApnGetActivieProfileApnName_ApnGetActivieProfileApnName_Landroid_os_Bundle_ == null)
					cb_ApnGetActivieProfileApnName_ApnGetActivieProfileApnName_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ApnGetActivieProfileApnName);
				return cb_ApnGetActivieProfileApnName_ApnGetActivieProfileApnName_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Calls the subclass implementation of ApnGetActivieProfileApnName and returns its
			/// Bundle.
			/// </summary>
			static IntPtr n_ApnGetActivieProfileApnName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ApnGetActivieProfileApnName ());
			}

			static Delegate GetApnGetNameListHandler ()
			{
				if (cb_ApnGetNameList_ApnGetNameList_Landroid_os_Bundle_ == null)
					cb_ApnGetNameList_ApnGetNameList_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ApnGetNameList);
				return cb_ApnGetNameList_ApnGetNameList_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Calls the subclass implementation of ApnGetNameList and returns its Bundle.
			/// </summary>
			static IntPtr n_ApnGetNameList (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ApnGetNameList ());
			}

			static Delegate GetApnGetProfile_Ljava_lang_String_Handler ()
			{
				if (cb_ApnGetProfile_ApnGetProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_ApnGetProfile_ApnGetProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApnGetProfile_Ljava_lang_String_);
				return cb_ApnGetProfile_ApnGetProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_ApnGetProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnName)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? apnName = JNIEnv.GetString (native_apnName, JniHandleOwnership.DoNotTransfer);
				// Calls the subclass ApnGetProfile with the copied name.
				return JNIEnv.ToLocalJniHandle (__this.ApnGetProfile (apnName));
			}

			static Delegate GetApnProfileIsExist_Ljava_lang_String_Handler ()
			{
				if (cb_ApnProfileIsExist_ApnProfileIsExist_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_ApnProfileIsExist_ApnProfileIsExist_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApnProfileIsExist_Ljava_lang_String_);
				return cb_ApnProfileIsExist_ApnProfileIsExist_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_ApnProfileIsExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnName)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? apnName = JNIEnv.GetString (native_apnName, JniHandleOwnership.DoNotTransfer);
				// Calls the subclass ApnProfileIsExist with the copied name.
				return JNIEnv.ToLocalJniHandle (__this.ApnProfileIsExist (apnName));
			}

			static Delegate GetApnSetActiveProfile_Ljava_lang_String_Handler ()
			{
				if (cb_ApnSetActiveProfile_ApnSetActiveProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_ApnSetActiveProfile_ApnSetActiveProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApnSetActiveProfile_Ljava_lang_String_);
				return cb_ApnSetActiveProfile_ApnSetActiveProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_ApnSetActiveProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnName)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? apnName = JNIEnv.GetString (native_apnName, JniHandleOwnership.DoNotTransfer);
				// Calls the subclass ApnSetActiveProfile with the copied name.
				return JNIEnv.ToLocalJniHandle (__this.ApnSetActiveProfile (apnName));
			}

			static Delegate GetApnUpdateProfile_Ljava_lang_String_Handler ()
			{
				if (cb_ApnUpdateProfile_ApnUpdateProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_ApnUpdateProfile_ApnUpdateProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApnUpdateProfile_Ljava_lang_String_);
				return cb_ApnUpdateProfile_ApnUpdateProfile_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_ApnUpdateProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileData)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? profileData = JNIEnv.GetString (native_profileData, JniHandleOwnership.DoNotTransfer);
				// Calls the subclass ApnUpdateProfile with the copied profile text.
				return JNIEnv.ToLocalJniHandle (__this.ApnUpdateProfile (profileData));
			}

			static Delegate GetSetAirplaneMode_ZHandler ()
			{
				if (cb_setAirplaneMode_SetAirplaneMode_Z_Landroid_os_Bundle_ == null)
					cb_setAirplaneMode_SetAirplaneMode_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAirplaneMode_Z);
				return cb_setAirplaneMode_SetAirplaneMode_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The boolean arrives by value and is passed to the subclass SetAirplaneMode
			/// unchanged.
			/// </summary>
			static IntPtr n_SetAirplaneMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAirplaneMode (enabled));
			}

			/// <summary>
			/// Getter handlers follow the same lazy caching; each calls a property getter on the
			/// subclass instead of a method.
			/// </summary>
			static Delegate GetGetActiveNetworkBearersHandler ()
			{
				if (cb_getActiveNetworkBearers_GetActiveNetworkBearers_Landroid_os_Bundle_ == null)
					cb_getActiveNetworkBearers_GetActiveNetworkBearers_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveNetworkBearers);
				return cb_getActiveNetworkBearers_GetActiveNetworkBearers_Landroid_os_Bundle_;
			}

			static IntPtr n_GetActiveNetworkBearers (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the subclass's ActiveNetworkBearers and returns it to Java as a local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.ActiveNetworkBearers);
			}

			static Delegate GetGetDefaultDataSubscriptionIdHandler ()
			{
				if (cb_getDefaultDataSubscriptionId_GetDefaultDataSubscriptionId_Landroid_os_Bundle_ == null)
					cb_getDefaultDataSubscriptionId_GetDefaultDataSubscriptionId_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultDataSubscriptionId);
				return cb_getDefaultDataSubscriptionId_GetDefaultDataSubscriptionId_Landroid_os_Bundle_;
			}

			static IntPtr n_GetDefaultDataSubscriptionId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the subclass's DefaultDataSubscriptionId for the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.DefaultDataSubscriptionId);
			}

			static Delegate GetGetSignalStrengthHandler ()
			{
				if (cb_getSignalStrength_GetSignalStrength_Landroid_os_Bundle_ == null)
					cb_getSignalStrength_GetSignalStrength_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignalStrength);
				return cb_getSignalStrength_GetSignalStrength_Landroid_os_Bundle_;
			}

			static IntPtr n_GetSignalStrength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the subclass's SignalStrength for the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.SignalStrength);
			}

			static Delegate GetGetSupportNetworkBearersHandler ()
			{
				if (cb_getSupportNetworkBearers_GetSupportNetworkBearers_Landroid_os_Bundle_ == null)
					cb_getSupportNetworkBearers_GetSupportNetworkBearers_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportNetworkBearers);
				return cb_getSupportNetworkBearers_GetSupportNetworkBearers_Landroid_os_Bundle_;
			}

			static IntPtr n_GetSupportNetworkBearers (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the subclass's SupportNetworkBearers for the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.SupportNetworkBearers);
			}

			static Delegate GetGetWWANIpAddressHandler ()
			{
				if (cb_getWWANIpAddress_GetWWANIpAddress_Landroid_os_Bundle_ == null)
					cb_getWWANIpAddress_GetWWANIpAddress_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWWANIpAddress);
				return cb_getWWANIpAddress_GetWWANIpAddress_Landroid_os_Bundle_;
			}

			static IntPtr n_GetWWANIpAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the subclass's WWANIpAddress for the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.WWANIpAddress);
			}

		}

		/// <summary>
		/// Concrete type registered for the same Java class as Stub. It lets a Java object typed as
		/// the abstract Stub be wrapped in C#, and each override forwards to the Java method of
		/// that object.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IApnCtrlAidl$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.Brinotia.Dmservice.IApnCtrlAidl.Stub {
			/// <summary>
			/// Uses typeof(StubInvoker) as the managed type, which keeps it apart from Stub's own
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IApnCtrlAidl$Stub", typeof (StubInvoker));

			/// <summary>
			/// Wraps an existing Java handle only; it never creates a Java object itself.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Inherited members resolve through this table, not through Stub's.
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// InvokeAbstractObjectMethod always makes a virtual call on the Java object, so the
			/// implementation of the object's actual Java class answers.
			/// </summary>
			public override unsafe global::Android.OS.Bundle? ActiveNetworkBearers {
				[global::Android.Runtime.Register ("getActiveNetworkBearers", "()Landroid/os/Bundle;", "GetGetActiveNetworkBearersHandler")]
				get {
					const string __id = "getActiveNetworkBearers.()Landroid/os/Bundle;";
					try {
						// The Bundle wrapper takes over the returned local reference.
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe global::Android.OS.Bundle? DefaultDataSubscriptionId {
				[global::Android.Runtime.Register ("getDefaultDataSubscriptionId", "()Landroid/os/Bundle;", "GetGetDefaultDataSubscriptionIdHandler")]
				get {
					const string __id = "getDefaultDataSubscriptionId.()Landroid/os/Bundle;";
					try {
						// Forwards to the Java getDefaultDataSubscriptionId of the wrapped object.
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe global::Android.OS.Bundle? SignalStrength {
				[global::Android.Runtime.Register ("getSignalStrength", "()Landroid/os/Bundle;", "GetGetSignalStrengthHandler")]
				get {
					const string __id = "getSignalStrength.()Landroid/os/Bundle;";
					try {
						// Forwards to the Java getSignalStrength of the wrapped object.
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe global::Android.OS.Bundle? SupportNetworkBearers {
				[global::Android.Runtime.Register ("getSupportNetworkBearers", "()Landroid/os/Bundle;", "GetGetSupportNetworkBearersHandler")]
				get {
					const string __id = "getSupportNetworkBearers.()Landroid/os/Bundle;";
					try {
						// Forwards to the Java getSupportNetworkBearers of the wrapped object.
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe global::Android.OS.Bundle? WWANIpAddress {
				[global::Android.Runtime.Register ("getWWANIpAddress", "()Landroid/os/Bundle;", "GetGetWWANIpAddressHandler")]
				get {
					const string __id = "getWWANIpAddress.()Landroid/os/Bundle;";
					try {
						// Forwards to the Java getWWANIpAddress of the wrapped object.
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("ApnAddProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnAddProfile_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ApnAddProfile (string? profileData)
			{
				const string __id = "ApnAddProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Makes a local Java string from profileData for the forwarded call.
				IntPtr native_profileData = JNIEnv.NewString (profileData);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_profileData);
					// Virtual call into the wrapped object's ApnAddProfile with the one prepared
					// argument.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_profileData);
				}
			}

			[global::Android.Runtime.Register ("ApnDeleteAll", "()Landroid/os/Bundle;", "GetApnDeleteAllHandler")]
			public override unsafe global::Android.OS.Bundle? ApnDeleteAll ()
			{
				const string __id = "ApnDeleteAll.()Landroid/os/Bundle;";
				try {
					// No argument array is needed for ApnDeleteAll, so null is passed.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("ApnDeleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnDeleteProfile_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ApnDeleteProfile (string? apnName)
			{
				const string __id = "ApnDeleteProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Creates the Java name string; it is freed in the finally block below.
				IntPtr native_apnName = JNIEnv.NewString (apnName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_apnName);
					// Virtual call into the wrapped object's ApnDeleteProfile.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_apnName);
				}
			}

			[global::Android.Runtime.Register ("ApnGetActivieProfileApnName", "()Landroid/os/Bundle;", "GetApnGetActivieProfileApnNameHandler")]
			public override unsafe global::Android.OS.Bundle? ApnGetActivieProfileApnName ()
			{
				const string __id = "ApnGetActivieProfileApnName.()Landroid/os/Bundle;";
				try {
					// Forwards to the Java method spelled ApnGetActivieProfileApnName on the
					// wrapped object.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("ApnGetNameList", "()Landroid/os/Bundle;", "GetApnGetNameListHandler")]
			public override unsafe global::Android.OS.Bundle? ApnGetNameList ()
			{
				const string __id = "ApnGetNameList.()Landroid/os/Bundle;";
				try {
					// Forwards to ApnGetNameList on the wrapped object and wraps the Bundle it
					// returns.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("ApnGetProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnGetProfile_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ApnGetProfile (string? apnName)
			{
				const string __id = "ApnGetProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Local Java string for the name; it lives until this method's finally block.
				IntPtr native_apnName = JNIEnv.NewString (apnName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_apnName);
					// Virtual call into the wrapped object's ApnGetProfile.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_apnName);
				}
			}

			[global::Android.Runtime.Register ("ApnProfileIsExist", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnProfileIsExist_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ApnProfileIsExist (string? apnName)
			{
				const string __id = "ApnProfileIsExist.(Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_apnName = JNIEnv.NewString (apnName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_apnName);
					// Virtual call into the wrapped object's ApnProfileIsExist.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference on every exit path.
					JNIEnv.DeleteLocalRef (native_apnName);
				}
			}

			[global::Android.Runtime.Register ("ApnSetActiveProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnSetActiveProfile_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ApnSetActiveProfile (string? apnName)
			{
				const string __id = "ApnSetActiveProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_apnName = JNIEnv.NewString (apnName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_apnName);
					// Virtual call into the wrapped object's ApnSetActiveProfile.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_apnName);
				}
			}

			[global::Android.Runtime.Register ("ApnUpdateProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnUpdateProfile_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ApnUpdateProfile (string? profileData)
			{
				const string __id = "ApnUpdateProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_profileData = JNIEnv.NewString (profileData);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_profileData);
					// Virtual call into the wrapped object's ApnUpdateProfile.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the profile string reference whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_profileData);
				}
			}

			[global::Android.Runtime.Register ("setAirplaneMode", "(Z)Landroid/os/Bundle;", "GetSetAirplaneMode_ZHandler")]
			public override unsafe global::Android.OS.Bundle? SetAirplaneMode (bool enabled)
			{
				const string __id = "setAirplaneMode.(Z)Landroid/os/Bundle;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean is passed by value, so no reference needs freeing afterwards.
					__args [0] = new JniArgumentValue (enabled);
					// Forwards to Java setAirplaneMode on the wrapped object and wraps the Bundle
					// it returns.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
