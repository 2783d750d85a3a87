/*
 * Lets .NET code use a Java interface with three Bundle-returning operations: list available
 * interfaces, read a property by name, and write a property with IP assignment, address, prefix
 * length, gateway and two DNS values. Each nested class pairs a managed method that calls into
 * Java through JNI with a static callback that Java calls to reach managed overrides. Default
 * forwards to its Java counterpart. Stub extends Binder, leaves the three operations abstract and
 * adds asInterface, onTransact and default-implementation access. StubInvoker wraps Java Stub
 * instances that have no managed subclass. Each class keeps its own cached peer members and
 * callback delegates.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	/// <summary>
	/// The third Register argument names the type the runtime uses to find a handler for each Java
	/// method, and the trailing name after the comma in each member's connector string is the
	/// assembly that holds it.
	/// </summary>
	[Register ("com/brinotia/dmservice/IEthernetCtrlAidl", "", "Com.Brinotia.Dmservice.IEthernetCtrlAidlInvoker")]
	public interface IEthernetCtrlAidl : IInterface, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Read-only because the Java side exposes only a getter, getAvailableInterfaces, which the
		/// runtime maps to this property.
		/// </summary>
		Bundle AvailableInterfaces {
			[Register ("getAvailableInterfaces", "()Landroid/os/Bundle;", "GetGetAvailableInterfacesHandler:Com.Brinotia.Dmservice.IEthernetCtrlAidlInvoker, evroZo")]
			get;
		}

		/// <summary>
		/// The JNI signature takes one Java String and returns an android.os.Bundle, so callers get
		/// results as key/value data rather than typed fields.
		/// </summary>
		[Register ("getProperty", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetProperty_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IEthernetCtrlAidlInvoker, evroZo")]
		Bundle GetProperty (string name);

		/// <summary>
		/// Parameter order matches the JNI signature: String, int, String, int, then three Strings;
		/// slots 1 and 3 are the two ints, ipAssignment and prefixLength.
		/// </summary>
		[Register ("setProperty", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IEthernetCtrlAidlInvoker, evroZo")]
		Bundle SetProperty (string name, int ipAssignment, string ipAddress, int prefixLength, string gateway, string dns1, string dns2);

		/// <summary>
		/// DoNotGenerateAcw means no Java wrapper is emitted for this class; it binds to the Java
		/// type of this name that already exists.
		/// </summary>
		[Register ("com/brinotia/dmservice/IEthernetCtrlAidl$Default", DoNotGenerateAcw = true)]
		public class Default : Java.Lang.Object, IEthernetCtrlAidl, IInterface, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// These delegates are built on first request by the Get...Handler methods and then
			/// reused, so each native callback is wrapped only once per process.
			/// </summary>
			static Delegate cb_getAvailableInterfaces_GetAvailableInterfaces_Landroid_os_Bundle_;
			static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate cb_getProperty_GetProperty_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate cb_setProperty_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;

			/// <summary>
			/// Holds the JNI class reference and method-ID cache for the Java Default type; every
			/// Java call in this class goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IEthernetCtrlAidl$Default", typeof (Default));

			/// <summary>
			/// Exposes the JNI class handle for use by other binding code.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java object; transfer says whether the
			/// handle's reference is now owned by this wrapper.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle here means the Java object already exists and is activating
				// this managed peer, so creating a second Java instance must be skipped.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object with its no-argument constructor, adopts the local
				// reference as this wrapper's handle, then runs the Java constructor body in
				// FinishCreateInstance; the three steps must stay in this order.
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Returned to the runtime when Java's getAvailableInterfaces is bound to managed code;
			/// the null check makes the delegate a one-time creation.
			/// </summary>
			static Delegate GetGetAvailableInterfacesHandler ()
			{
				if (cb_getAvailableInterfaces_GetAvailableInterfaces_Landroid_os_Bundle_ == null)
					cb_getAvailableInterfaces_GetAvailableInterfaces_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvailableInterfaces));
				return cb_getAvailableInterfaces_GetAvailableInterfaces_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Runs when Java calls getAvailableInterfaces on an object backed by a managed
			/// subclass: it finds the managed peer for native__this without taking ownership, reads
			/// the property, and returns a new local reference for Java to own.
			/// </summary>
			static IntPtr n_GetAvailableInterfaces (IntPtr jnienv, IntPtr native__this)
			{
				var self = Java.Lang.Object.GetObject<Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (self.AvailableInterfaces);
			}

			public virtual unsafe Bundle AvailableInterfaces {
				[Register ("getAvailableInterfaces", "()Landroid/os/Bundle;", "GetGetAvailableInterfacesHandler")]
				get {
					// When this is a managed subclass, Java.Interop makes this call non-virtual,
					// so an override that calls base reaches the Java method instead of looping
					// back into itself.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAvailableInterfaces.()Landroid/os/Bundle;", this, null);
					// TransferLocalRef hands the returned local reference to the Bundle wrapper,
					// which releases it; the caller does not delete it.
					return Java.Lang.Object.GetObject<Bundle> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Same callback pattern as n_GetAvailableInterfaces, forwarding Java's asBinder to the
			/// managed AsBinder.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				var self = Java.Lang.Object.GetObject<Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (self.AsBinder ());
			}

			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe IBinder AsBinder ()
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				return Java.Lang.Object.GetObject<IBinder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetGetProperty_Ljava_lang_String_Handler ()
			{
				if (cb_getProperty_GetProperty_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_getProperty_GetProperty_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetProperty_Ljava_lang_String_));
				return cb_getProperty_GetProperty_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Converts the incoming Java String to a managed string without releasing Java's
			/// reference, since that reference belongs to the Java caller.
			/// </summary>
			static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				var self = Java.Lang.Object.GetObject<Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (self.GetProperty (name));
			}

			[Register ("getProperty", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetProperty_Ljava_lang_String_Handler")]
			public virtual unsafe Bundle GetProperty (string name)
			{
				// NewString makes a JNI local reference that this method owns and must free.
				IntPtr nameRef = JNIEnv.NewString (name);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nameRef);
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProperty.(Ljava/lang/String;)Landroid/os/Bundle;", this, args);
					return Java.Lang.Object.GetObject<Bundle> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting in finally frees the string reference even when the Java call
					// throws, so repeated failures do not exhaust the local reference table.
					JNIEnv.DeleteLocalRef (nameRef);
				}
			}

			static Delegate GetSetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setProperty_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setProperty_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILILLL_L (n_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_));
				return cb_setProperty_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Each Java String argument is converted to a managed string before the override runs;
			/// the two int arguments arrive as plain values and need no conversion.
			/// </summary>
			static IntPtr n_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int ipAssignment, IntPtr native_ipAddress, int prefixLength, IntPtr native_gateway, IntPtr native_dns1, IntPtr native_dns2)
			{
				var self = Java.Lang.Object.GetObject<Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				string ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
				string gateway = JNIEnv.GetString (native_gateway, JniHandleOwnership.DoNotTransfer);
				string dns1 = JNIEnv.GetString (native_dns1, JniHandleOwnership.DoNotTransfer);
				string dns2 = JNIEnv.GetString (native_dns2, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (self.SetProperty (name, ipAssignment, ipAddress, prefixLength, gateway, dns1, dns2));
			}

			[Register ("setProperty", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe Bundle SetProperty (string name, int ipAssignment, string ipAddress, int prefixLength, string gateway, string dns1, string dns2)
			{
				// All five strings become local references up front, so all five must be deleted
				// in the finally block below.
				IntPtr nameRef = JNIEnv.NewString (name);
				IntPtr ipAddressRef = JNIEnv.NewString (ipAddress);
				IntPtr gatewayRef = JNIEnv.NewString (gateway);
				IntPtr dns1Ref = JNIEnv.NewString (dns1);
				IntPtr dns2Ref = JNIEnv.NewString (dns2);
				try {
					// Seven slots, one per Java parameter; stackalloc keeps the argument array off
					// the managed heap for the length of this call.
					JniArgumentValue* args = stackalloc JniArgumentValue [7];
					args [0] = new JniArgumentValue (nameRef);
					// Int values go straight into their slots; only the string slots carry
					// references.
					args [1] = new JniArgumentValue (ipAssignment);
					args [2] = new JniArgumentValue (ipAddressRef);
					args [3] = new JniArgumentValue (prefixLength);
					args [4] = new JniArgumentValue (gatewayRef);
					args [5] = new JniArgumentValue (dns1Ref);
					args [6] = new JniArgumentValue (dns2Ref);
					// The method key is the Java name plus the exact JNI signature; it must match
					// the Java declaration or the method lookup fails.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProperty.(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, args);
					return Java.Lang.Object.GetObject<Bundle> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the five string references in creation order whether the call returned
					// or threw; the returned Bundle's reference is owned by its wrapper, not
					// released here.
					JNIEnv.DeleteLocalRef (nameRef);
					JNIEnv.DeleteLocalRef (ipAddressRef);
					JNIEnv.DeleteLocalRef (gatewayRef);
					JNIEnv.DeleteLocalRef (dns1Ref);
					JNIEnv.DeleteLocalRef (dns2Ref);
				}
			}
		}

		/// <summary>
		/// Managed code subclasses this to implement the service: the abstract members receive the
		/// calls that Java delivers to the Binder through the static callbacks below.
		/// </summary>
		[Register ("com/brinotia/dmservice/IEthernetCtrlAidl$Stub", DoNotGenerateAcw = true)]
		public abstract class Stub : Binder, IEthernetCtrlAidl, IInterface, IJavaObject, IDisposable, IJavaPeerable
		{
			static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
			/// <summary>
			/// onTransact is the one callback here with a boolean return, so it uses a different
			/// marshal delegate shape from the Bundle-returning methods.
			/// </summary>
			static Delegate cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			static Delegate cb_getProperty_GetProperty_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate cb_setProperty_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate cb_getAvailableInterfaces_GetAvailableInterfaces_Landroid_os_Bundle_;

			/// <summary>
			/// Separate from Default's cache because it binds a different Java class,
			/// IEthernetCtrlAidl$Stub.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IEthernetCtrlAidl$Stub", typeof (Stub));

			/// <summary>
			/// The Register connector names the static handler below, which forwards Java's call to
			/// the managed override of this method.
			/// </summary>
			[Register ("getProperty", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetProperty_Ljava_lang_String_Handler")]
			public abstract Bundle GetProperty (string name);

			[Register ("setProperty", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract Bundle SetProperty (string name, int ipAssignment, string ipAddress, int prefixLength, string gateway, string dns1, string dns2);

			public abstract Bundle AvailableInterfaces {
				[Register ("getAvailableInterfaces", "()Landroid/os/Bundle;", "GetGetAvailableInterfacesHandler")]
				get;
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same creation sequence as Default's constructor, producing a Java Stub whose calls
			/// route back to this managed object.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Reads a static field of the Java Stub class through its static getter; returns null
			/// when no default implementation has been set there.
			/// </summary>
			public static unsafe IEthernetCtrlAidl DefaultImpl {
				[Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IEthernetCtrlAidl;", "")]
				get {
					// Static call, so no instance is passed; the result's local reference is
					// adopted by the returned wrapper.
					JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lcom/brinotia/dmservice/IEthernetCtrlAidl;", null);
					return Java.Lang.Object.GetObject<IEthernetCtrlAidl> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				var self = Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (self.AsBinder ());
			}

			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe IBinder AsBinder ()
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				return Java.Lang.Object.GetObject<IBinder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IEthernetCtrlAidl;", "")]
			public static unsafe IEthernetCtrlAidl AsInterface (IBinder obj)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// A null binder is sent as a null JNI reference; a non-null one must be a
					// Java.Lang.Object subclass, or the cast throws InvalidCastException.
					args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
					JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IEthernetCtrlAidl;", args);
					return Java.Lang.Object.GetObject<IEthernetCtrlAidl> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the Java call returns, so its wrapper cannot be
					// collected and its handle released while Java still uses it.
					GC.KeepAlive (obj);
				}
			}

			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLI_Z (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Called by Java when a transaction reaches this Binder: code selects the operation,
			/// data holds the arguments and reply receives the result; the Parcels are wrapped
			/// without taking ownership because Java still owns them.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				var self = Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var data = Java.Lang.Object.GetObject<Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				var reply = Java.Lang.Object.GetObject<Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed OnTransact, which by default calls the Java
				// onTransact; that Java code then calls the abstract methods back through the
				// handlers below.
				return self.OnTransact (code, data, reply, flags);
			}

			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, Parcel data, Parcel reply, int flags)
			{
				// Null Parcels become null JNI references rather than throwing on the Handle
				// access.
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [4];
					args [0] = new JniArgumentValue (code);
					args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : data.Handle);
					args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : reply.Handle);
					args [3] = new JniArgumentValue (flags);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, args);
				} finally {
					// Keeps both Parcel wrappers reachable for the whole Java call so their
					// handles stay valid.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Passes impl to Java's static setDefaultImpl and returns its boolean result; a null
			/// impl is passed through as a null reference.
			/// </summary>
			[Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/IEthernetCtrlAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (IEthernetCtrlAidl impl)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// impl has to be a Java.Lang.Object subclass for the cast to succeed;
					// otherwise the call throws before reaching Java.
					args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((Java.Lang.Object) impl).Handle);
					return _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Lcom/brinotia/dmservice/IEthernetCtrlAidl;)Z", args);
				} finally {
					GC.KeepAlive (impl);
				}
			}

			static Delegate GetGetProperty_Ljava_lang_String_Handler ()
			{
				if (cb_getProperty_GetProperty_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_getProperty_GetProperty_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetProperty_Ljava_lang_String_));
				return cb_getProperty_GetProperty_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Forwards Java's getProperty to the managed override, which for Stub is an abstract
			/// member a subclass has to supply.
			/// </summary>
			static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				var self = Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (self.GetProperty (name));
			}

			static Delegate GetSetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setProperty_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_setProperty_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILILLL_L (n_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_));
				return cb_setProperty_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Converts the five Java strings and passes the two ints unchanged, keeping the Java
			/// parameter order, then returns the override's Bundle as a new local reference.
			/// </summary>
			static IntPtr n_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int ipAssignment, IntPtr native_ipAddress, int prefixLength, IntPtr native_gateway, IntPtr native_dns1, IntPtr native_dns2)
			{
				var self = Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				string ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
				string gateway = JNIEnv.GetString (native_gateway, JniHandleOwnership.DoNotTransfer);
				string dns1 = JNIEnv.GetString (native_dns1, JniHandleOwnership.DoNotTransfer);
				string dns2 = JNIEnv.GetString (native_dns2, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (self.SetProperty (name, ipAssignment, ipAddress, prefixLength, gateway, dns1, dns2));
			}

			static Delegate GetGetAvailableInterfacesHandler ()
			{
				if (cb_getAvailableInterfaces_GetAvailableInterfaces_Landroid_os_Bundle_ == null)
					cb_getAvailableInterfaces_GetAvailableInterfaces_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvailableInterfaces));
				return cb_getAvailableInterfaces_GetAvailableInterfaces_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Returns the Bundle from the managed AvailableInterfaces override to Java as a local
			/// reference.
			/// </summary>
			static IntPtr n_GetAvailableInterfaces (IntPtr jnienv, IntPtr native__this)
			{
				var self = Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (self.AvailableInterfaces);
			}
		}

		/// <summary>
		/// Registered under the same Java name as Stub, so when a Java Stub with no managed
		/// subclass reaches managed code, the runtime wraps it in this concrete type.
		/// </summary>
		[Register ("com/brinotia/dmservice/IEthernetCtrlAidl$Stub", DoNotGenerateAcw = true)]
		internal class StubInvoker : Stub
		{
			/// <summary>
			/// Its own cache, typed to StubInvoker, so ThresholdType reports this class instead of
			/// Stub.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IEthernetCtrlAidl$Stub", typeof (StubInvoker));

			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public override unsafe Bundle AvailableInterfaces {
				[Register ("getAvailableInterfaces", "()Landroid/os/Bundle;", "GetGetAvailableInterfacesHandler")]
				get {
					// InvokeAbstractObjectMethod always makes a virtual Java call, since there is
					// no managed base implementation to fall back to.
					JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAvailableInterfaces.()Landroid/os/Bundle;", this, null);
					return Java.Lang.Object.GetObject<Bundle> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("getProperty", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetProperty_Ljava_lang_String_Handler")]
			public override unsafe Bundle GetProperty (string name)
			{
				// Same ownership rule as the Default version: the name reference is local to this
				// call and freed in finally.
				IntPtr nameRef = JNIEnv.NewString (name);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nameRef);
					JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getProperty.(Ljava/lang/String;)Landroid/os/Bundle;", this, args);
					return Java.Lang.Object.GetObject<Bundle> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (nameRef);
				}
			}

			[Register ("setProperty", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe Bundle SetProperty (string name, int ipAssignment, string ipAddress, int prefixLength, string gateway, string dns1, string dns2)
			{
				// Creates the five string references before the call and frees them all in
				// finally, matching the Default version slot for slot.
				IntPtr nameRef = JNIEnv.NewString (name);
				IntPtr ipAddressRef = JNIEnv.NewString (ipAddress);
				IntPtr gatewayRef = JNIEnv.NewString (gateway);
				IntPtr dns1Ref = JNIEnv.NewString (dns1);
				IntPtr dns2Ref = JNIEnv.NewString (dns2);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [7];
					args [0] = new JniArgumentValue (nameRef);
					args [1] = new JniArgumentValue (ipAssignment);
					args [2] = new JniArgumentValue (ipAddressRef);
					args [3] = new JniArgumentValue (prefixLength);
					args [4] = new JniArgumentValue (gatewayRef);
					args [5] = new JniArgumentValue (dns1Ref);
					args [6] = new JniArgumentValue (dns2Ref);
					// Slot order must match the JNI signature exactly, because JNI reads arguments
					// by position, not by name.
					JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setProperty.(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, args);
					return Java.Lang.Object.GetObject<Bundle> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (nameRef);
					JNIEnv.DeleteLocalRef (ipAddressRef);
					JNIEnv.DeleteLocalRef (gatewayRef);
					JNIEnv.DeleteLocalRef (dns1Ref);
					JNIEnv.DeleteLocalRef (dns2Ref);
				}
			}
		}
	}
}
