/*
 * Connects a Java clock-control interface with managed code in both directions. The properties and
 * methods here call into an existing Java object through JNI, naming each Java method by name and
 * signature. The static n_ callbacks let Java call a managed implementation of the same interface.
 * Each Java method has a static delegate field, a Get…Handler that fills that field on first use,
 * an n_ method that finds the managed peer and forwards to it, and a public member that makes the
 * outbound JNI call. Every call returns an Android Bundle, or an IBinder for AsBinder, wrapped
 * from a JNI local reference; string arguments become Java strings that are freed in finally
 * blocks, and int arguments pass straight through.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// The Register attribute binds this class to the Java interface name given here.
	/// DoNotGenerateAcw marks it as needing no Java-side wrapper class, because it only wraps Java
	/// objects that already exist.
	/// </summary>
	[Register ("com/brinotia/dmservice/IClockCtrlAidl", DoNotGenerateAcw=true)]
	internal class IClockCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IClockCtrlAidl {
		/// <summary>
		/// Each JniPeerMembers instance resolves methods against one Java type. The calls below use
		/// the table of the Java type that declares the method they invoke: clock-control calls use
		/// the com/…/IClockCtrlAidl table, and asBinder uses the android/os/IInterface table.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IClockCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IClockCtrlAidlInvoker));
		/// <summary>
		/// Serves every clock-control call, and also supplies the class handle, the JniPeerMembers
		/// value and the threshold values below, so all of them refer to one Java type.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_dmservice_IClockCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/IClockCtrlAidl", typeof (IClockCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IClockCtrlAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IClockCtrlAidlInvoker));

		/// <summary>
		/// Raw JNI handle of the Java interface class, taken from the clock-control member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_brinotia_dmservice_IClockCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which member table to use for JNI calls made on this
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_brinotia_dmservice_IClockCtrlAidl; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the interface's Java class and
		/// managed peer type. Both come from the same table as JniPeerMembers, so the three stay
		/// consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_brinotia_dmservice_IClockCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_dmservice_IClockCtrlAidl.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; no Java object is created. The transfer
		/// value decides whether this wrapper takes over that reference or leaves it with the
		/// caller.
		/// </summary>
		public IClockCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Static delegate for getManualTime, shared by every instance. It stays null until
		/// GetGetManualTimeHandler first runs.
		/// </summary>
		static Delegate cb_getManualTime_GetManualTime_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// On the first call this builds the delegate and stores it in the static field; later
		/// calls return the stored one. The cast to _JniMarshal_PP_L fixes the native shape: the
		/// JNI environment and this pointer go in, and one object handle comes out.
		/// </summary>
		static Delegate GetGetManualTimeHandler ()
		{
			if (cb_getManualTime_GetManualTime_Landroid_os_Bundle_ == null)
				cb_getManualTime_GetManualTime_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManualTime);
			return cb_getManualTime_GetManualTime_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Runs when Java calls getManualTime on an object implemented in managed code. The lookup
		/// of native__this uses DoNotTransfer because that reference belongs to the JNI caller and
		/// must not be released here. The Bundle from the managed ManualTime is handed back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetManualTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ManualTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound call. The id string is the method name, a dot, then the JNI signature; here
		/// there are no arguments and the result is a Bundle. InvokeAbstractObjectMethod dispatches
		/// on the Java object, so the Java implementation runs. TransferLocalRef makes the returned
		/// wrapper own the local reference the call produced. A zero handle yields null, which is
		/// why the type is Bundle?.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ManualTime {
			get {
				const string __id = "getManualTime.()Landroid/os/Bundle;";
		
				var __rm = _members_com_brinotia_dmservice_IClockCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	/// <summary>
	/// Delegate for getNTPServer. It follows the same cache, handler, callback and getter pattern
	/// as getManualTime.
	/// </summary>
	static Delegate cb_getNTPServer_GetNTPServer_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetNTPServerHandler ()
		{
			if (cb_getNTPServer_GetNTPServer_Landroid_os_Bundle_ == null)
				cb_getNTPServer_GetNTPServer_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNTPServer);
			return cb_getNTPServer_GetNTPServer_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards a Java getNTPServer call to the managed NTPServer getter and returns its Bundle
		/// as a fresh local handle.
		/// </summary>
		static IntPtr n_GetNTPServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NTPServer);
		}
#pragma warning restore 0169

		/// <summary>
		/// If this signature string does not match the Java declaration, the method lookup fails
		/// when the property is read, not when the code is built.
		/// </summary>
		public unsafe global::Android.OS.Bundle? NTPServer {
			get {
				const string __id = "getNTPServer.()Landroid/os/Bundle;";
		
				var __rm = _members_com_brinotia_dmservice_IClockCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	/// <summary>
	/// Delegate for getTimeFormat, filled by GetGetTimeFormatHandler.
	/// </summary>
	static Delegate cb_getTimeFormat_GetTimeFormat_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetTimeFormatHandler ()
		{
			if (cb_getTimeFormat_GetTimeFormat_Landroid_os_Bundle_ == null)
				cb_getTimeFormat_GetTimeFormat_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeFormat);
			return cb_getTimeFormat_GetTimeFormat_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for getTimeFormat. It resolves the peer without taking ownership
		/// and returns the managed TimeFormat Bundle.
		/// </summary>
		static IntPtr n_GetTimeFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TimeFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a new JNI call and nothing is cached here, so a caller that needs one
		/// snapshot should keep the returned Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? TimeFormat {
			get {
				const string __id = "getTimeFormat.()Landroid/os/Bundle;";
		
				var __rm = _members_com_brinotia_dmservice_IClockCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	/// <summary>
	/// Delegate for getTimeMode.
	/// </summary>
	static Delegate cb_getTimeMode_GetTimeMode_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetTimeModeHandler ()
		{
			if (cb_getTimeMode_GetTimeMode_Landroid_os_Bundle_ == null)
				cb_getTimeMode_GetTimeMode_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeMode);
			return cb_getTimeMode_GetTimeMode_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards a Java getTimeMode call to the managed TimeMode getter.
		/// </summary>
		static IntPtr n_GetTimeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TimeMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// This call takes no arguments, so null is passed in place of an argument array.
		/// </summary>
		public unsafe global::Android.OS.Bundle? TimeMode {
			get {
				const string __id = "getTimeMode.()Landroid/os/Bundle;";
		
				var __rm = _members_com_brinotia_dmservice_IClockCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	/// <summary>
	/// Delegate for getTimeZone.
	/// </summary>
	static Delegate cb_getTimeZone_GetTimeZone_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetTimeZoneHandler ()
		{
			if (cb_getTimeZone_GetTimeZone_Landroid_os_Bundle_ == null)
				cb_getTimeZone_GetTimeZone_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeZone);
			return cb_getTimeZone_GetTimeZone_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards a Java getTimeZone call to the managed TimeZone getter.
		/// </summary>
		static IntPtr n_GetTimeZone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TimeZone);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Bundle, not a string or time-zone object. Its contents come from the Java
		/// implementation.
		/// </summary>
		public unsafe global::Android.OS.Bundle? TimeZone {
			get {
				const string __id = "getTimeZone.()Landroid/os/Bundle;";
		
				var __rm = _members_com_brinotia_dmservice_IClockCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	/// <summary>
	/// Delegate for getTimeZoneMode, the last of the six no-argument getters.
	/// </summary>
	static Delegate cb_getTimeZoneMode_GetTimeZoneMode_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetTimeZoneModeHandler ()
		{
			if (cb_getTimeZoneMode_GetTimeZoneMode_Landroid_os_Bundle_ == null)
				cb_getTimeZoneMode_GetTimeZoneMode_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeZoneMode);
			return cb_getTimeZoneMode_GetTimeZoneMode_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards a Java getTimeZoneMode call to the managed TimeZoneMode getter.
		/// </summary>
		static IntPtr n_GetTimeZoneMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TimeZoneMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java object's time-zone-mode Bundle, using the same no-argument pattern as the
		/// other getters.
		/// </summary>
		public unsafe global::Android.OS.Bundle? TimeZoneMode {
			get {
				const string __id = "getTimeZoneMode.()Landroid/os/Bundle;";
		
				var __rm = _members_com_brinotia_dmservice_IClockCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// First of the string setters. Its delegate type _JniMarshal_PPL_L adds one object-handle
		/// argument after the environment and this pointers.
		/// </summary>
		static Delegate cb_setManualDate_SetManualDate_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetManualDate_Ljava_lang_String_Handler ()
		{
			if (cb_setManualDate_SetManualDate_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_setManualDate_SetManualDate_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetManualDate_Ljava_lang_String_);
			return cb_setManualDate_SetManualDate_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java passes native_date as a java.lang.String reference. GetString copies it into a
		/// managed string without taking ownership, because that reference belongs to the JNI call
		/// frame. The result of the managed SetManualDate then goes back as a new local reference.
		/// </summary>
		static IntPtr n_SetManualDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? date = JNIEnv.GetString (native_date, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetManualDate (date));
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound setter; the Bundle it returns comes from the Java implementation.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetManualDate (string? date)
		{
			const string __id = "setManualDate.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Creates a Java string as a local reference. It must be deleted afterwards, because
			// local references fill a limited table until the native frame returns.
			IntPtr native_date = JNIEnv.NewString (date);
			try {
				// stackalloc keeps the one-slot argument array off the heap. It only has to live
				// for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_date);
				var __rm = _members_com_brinotia_dmservice_IClockCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the call throws. For example, SetManualDate("x") creates a string
				// handle h, passes h as argument 0, wraps the returned Bundle, then deletes h. The
				// Bundle is unaffected, because its reference was already transferred to the
				// wrapper.
				JNIEnv.DeleteLocalRef (native_date);
			}
		}
	/// <summary>
	/// Delegate for setManualTime, with the same string-in, Bundle-out shape as setManualDate.
	/// </summary>
	static Delegate cb_setManualTime_SetManualTime_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetManualTime_Ljava_lang_String_Handler ()
		{
			if (cb_setManualTime_SetManualTime_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_setManualTime_SetManualTime_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetManualTime_Ljava_lang_String_);
			return cb_setManualTime_SetManualTime_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Copies the Java time string without taking ownership and forwards it to the managed
		/// SetManualTime.
		/// </summary>
		static IntPtr n_SetManualTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? time = JNIEnv.GetString (native_time, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetManualTime (time));
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same steps as SetManualDate; only the method id and parameter name differ.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetManualTime (string? time)
		{
			const string __id = "setManualTime.(Ljava/lang/String;)Landroid/os/Bundle;";
			// This local string reference is freed in the finally block below.
			IntPtr native_time = JNIEnv.NewString (time);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_time);
				var __rm = _members_com_brinotia_dmservice_IClockCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_time);
			}
		}
	/// <summary>
	/// Delegate for setNTPServer, another string setter.
	/// </summary>
	static Delegate cb_setNTPServer_SetNTPServer_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetNTPServer_Ljava_lang_String_Handler ()
		{
			if (cb_setNTPServer_SetNTPServer_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_setNTPServer_SetNTPServer_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNTPServer_Ljava_lang_String_);
			return cb_setNTPServer_SetNTPServer_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Copies the Java NTPServerURL string and forwards it to the managed SetNTPServer.
		/// </summary>
		static IntPtr n_SetNTPServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_NTPServerURL)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? NTPServerURL = JNIEnv.GetString (native_NTPServerURL, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNTPServer (NTPServerURL));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the server string to the Java object and returns the Bundle it produces.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetNTPServer (string? NTPServerURL)
		{
			const string __id = "setNTPServer.(Ljava/lang/String;)Landroid/os/Bundle;";
			// The local reference created here is deleted in finally, whether or not the call
			// succeeds.
			IntPtr native_NTPServerURL = JNIEnv.NewString (NTPServerURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_NTPServerURL);
				var __rm = _members_com_brinotia_dmservice_IClockCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_NTPServerURL);
			}
		}
	/// <summary>
	/// First int setter. _JniMarshal_PPI_L receives the int directly, because JNI passes primitive
	/// values by value.
	/// </summary>
	static Delegate cb_setTimeFormat_SetTimeFormat_I_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetTimeFormat_IHandler ()
		{
			if (cb_setTimeFormat_SetTimeFormat_I_Landroid_os_Bundle_ == null)
				cb_setTimeFormat_SetTimeFormat_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTimeFormat_I);
			return cb_setTimeFormat_SetTimeFormat_I_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The int needs no conversion and no ownership handling, so it goes straight to the
		/// managed SetTimeFormat.
		/// </summary>
		static IntPtr n_SetTimeFormat_I (IntPtr jnienv, IntPtr native__this, int timeFormat)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTimeFormat (timeFormat));
		}
#pragma warning restore 0169

		/// <summary>
		/// An int creates no JNI reference, so unlike the string setters this method has no
		/// try/finally. Any int, including a negative one, passes through unchecked here. The "(I)"
		/// in the signature marks a single int parameter.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetTimeFormat (int timeFormat)
		{
			const string __id = "setTimeFormat.(I)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeFormat);
			var __rm = _members_com_brinotia_dmservice_IClockCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	/// <summary>
	/// Delegate for setTimeMode.
	/// </summary>
	static Delegate cb_setTimeMode_SetTimeMode_I_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetTimeMode_IHandler ()
		{
			if (cb_setTimeMode_SetTimeMode_I_Landroid_os_Bundle_ == null)
				cb_setTimeMode_SetTimeMode_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTimeMode_I);
			return cb_setTimeMode_SetTimeMode_I_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards a Java setTimeMode call with its int to the managed SetTimeMode.
		/// </summary>
		static IntPtr n_SetTimeMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTimeMode (mode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same int-argument pattern as SetTimeFormat, with the setTimeMode id.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetTimeMode (int mode)
		{
			const string __id = "setTimeMode.(I)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members_com_brinotia_dmservice_IClockCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for setTimeZone, a string setter.
		/// </summary>
		static Delegate cb_setTimeZone_SetTimeZone_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeZone_SetTimeZone_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_setTimeZone_SetTimeZone_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTimeZone_Ljava_lang_String_);
			return cb_setTimeZone_SetTimeZone_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Copies the Java timeZone string and forwards it to the managed SetTimeZone.
		/// </summary>
		static IntPtr n_SetTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeZone)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? timeZone = JNIEnv.GetString (native_timeZone, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTimeZone (timeZone));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the time-zone string to the Java object and returns its Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetTimeZone (string? timeZone)
		{
			const string __id = "setTimeZone.(Ljava/lang/String;)Landroid/os/Bundle;";
			// This reference must be deleted in finally; otherwise every call would leave one
			// local reference behind until the frame returns.
			IntPtr native_timeZone = JNIEnv.NewString (timeZone);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_timeZone);
				var __rm = _members_com_brinotia_dmservice_IClockCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_timeZone);
			}
		}
	/// <summary>
	/// Delegate for setTimeZoneMode, the last int setter.
	/// </summary>
	static Delegate cb_setTimeZoneMode_SetTimeZoneMode_I_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetTimeZoneMode_IHandler ()
		{
			if (cb_setTimeZoneMode_SetTimeZoneMode_I_Landroid_os_Bundle_ == null)
				cb_setTimeZoneMode_SetTimeZoneMode_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTimeZoneMode_I);
			return cb_setTimeZoneMode_SetTimeZoneMode_I_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards a Java setTimeZoneMode call with its int to the managed SetTimeZoneMode.
		/// </summary>
		static IntPtr n_SetTimeZoneMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Brinotia.Dmservice.IClockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTimeZoneMode (mode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same int-argument pattern as SetTimeMode, with the setTimeZoneMode id.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetTimeZoneMode (int mode)
		{
			const string __id = "setTimeZoneMode.(I)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members_com_brinotia_dmservice_IClockCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// asBinder is declared on android.os.IInterface, not on the clock-control interface, but
		/// its callback still follows the same caching pattern.
		/// </summary>
		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// __this is typed as IInterface, while the lookup still asks for the clock-control peer,
		/// which extends IInterface.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.OS.IInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IClockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java object's binder wrapped as IBinder. The lookup goes through the
		/// IInterface table because that is where asBinder is declared.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
