/*
 * Lets managed code call a Java object that implements the analytic service interface, and routes
 * calls from Java back into a managed implementation. Each interface method has three parts: a
 * public instance method, a static n_ callback and a lazily cached delegate. The public method
 * turns managed arguments into JNI values, invokes the abstract Java method by name and JNI
 * signature, and wraps the returned reference. The n_ callback does the reverse for calls that
 * arrive from Java, and the delegate is built over that callback. All calls go through the static
 * peer-member tables, which cache class and method lookups; every method but asBinder uses
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Analyticsservice {
	/// <summary>
	/// Binds this managed type to the Java interface's JNI type name. DoNotGenerateAcw=true stops
	/// the build from generating a Java callable wrapper for it, because the Java type already
	/// exists and this class only wraps instances of it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface", DoNotGenerateAcw=true)]
	internal class IAnalyticServiceAidlInterfaceInvoker : global::Java.Lang.Object, global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface {

		/// <summary>
		/// Member table for android/os/IInterface. AsBinder invokes through this table and not
		/// _members, because asBinder is declared on that Java interface. A lookup through _members
		/// would search the wrong class's method cache.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IAnalyticServiceAidlInterfaceInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAnalyticServiceAidlInterfaceInvoker));
		/// <summary>
		/// Member table for the Java interface itself. It is static, so every invoker instance
		/// shares one cached jclass and one method-ID cache. Each public method below passes a
		/// "name.signature" key into its InstanceMethods, and the first call with a given key
		/// resolves and caches the method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface", typeof (IAnalyticServiceAidlInterfaceInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAnalyticServiceAidlInterfaceInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IAnalyticServiceAidlInterfaceInvoker));

		/// <summary>
		/// Raw jclass handle of the Java interface, read from the same peer type that
		/// ThresholdClass uses. The reference is held by _members, so a caller that reads this
		/// handle must not delete it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object handle without creating a Java object. The transfer value
		/// tells the base class whether it takes over that reference: with DoNotTransfer the caller
		/// keeps its reference, and with TransferLocalRef the wrapper becomes its owner.
		/// </summary>
		public IAnalyticServiceAidlInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cache for the marshaling delegate over n_CleanHistoryData. It starts null and is filled
		/// on first use. The warning 0169 suppression that follows stays in force for the rest of
		/// the file, because the file never restores it.
		/// </summary>
		static Delegate? cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java-side calls to CleanHistoryData are routed through,
		/// creating it on the first call only. The cast to the marshal delegate type compiles only
		/// if n_CleanHistoryData's parameter list (env, this, two references) matches that type.
		/// </summary>
		static Delegate GetCleanHistoryData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The static field keeps the delegate reachable for the life of the process. A
			// delegate used as a native entry point must not be collected while Java can still
			// call it. CreateDelegate wraps the callback so that the runtime's marshaling wrapper
			// handles any managed exception thrown inside it, instead of letting it unwind through
			// JNI frames.
			if (cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_);
			return cb_CleanHistoryData_CleanHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point for Java-to-managed calls. It looks up the managed peer for the Java
		/// receiver, converts the two jstring arguments to managed strings, calls the interface
		/// method, and hands the resulting Bundle back to Java as a JNI handle.
		/// </summary>
		static IntPtr n_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			// DoNotTransfer is used because the JNI frame still owns native__this; the wrapper
			// must not delete it. The trailing ! only silences nullable analysis and adds no
			// runtime check.
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero jstring handle converts to a null managed string, so a null from Java reaches
			// the managed implementation as null.
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a fresh local reference to the Bundle, or zero for null.
			// The JVM releases local references made inside a native callback when the callback
			// returns, so this method never deletes the handle.
			return JNIEnv.ToLocalJniHandle (__this.CleanHistoryData (requestPackage, target));
		}

		/// <summary>
		/// Managed-to-Java direction. It copies both strings into new JNI local references, packs
		/// them into a two-slot argument array, and invokes the Java method through _members. The
		/// Bundle wrapper it returns owns the reference that Java returned.
		/// </summary>
		public unsafe global::Android.OS.Bundle? CleanHistoryData (string? requestPackage, string? target)
		{
			// A null managed string maps to a null jstring (zero handle), so Java receives null
			// rather than an empty string.
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				// The slot count must equal the number of parameters in the JNI signature below.
				// Here that is two strings, "(Ljava/lang/String;Ljava/lang/String;)", so there are
				// two slots. A stackalloc buffer is released when the method returns, so the array
				// needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// The key is the Java method name, a dot, then its JNI descriptor. The abstract
				// invoke resolves the method ID against the interface and calls it virtually, so
				// the Java object's own implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("CleanHistoryData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				// TransferLocalRef hands the returned local reference to the new Bundle wrapper,
				// which deletes it when done. A zero handle yields a null Bundle.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs even if the Java call throws, so both string references
				// are always released. Without these deletes each call would leave two local
				// references behind in the finite JNI local reference table.
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}


		/// <summary>
		/// Delegate cache for DeleteGeofenceRule, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		/// <summary>
		/// Builds and caches the marshaling delegate over n_DeleteGeofenceRule. The steps match the
		/// CleanHistoryData handler; only the callback differs.
		/// </summary>
		static Delegate GetDeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_);
			return cb_DeleteGeofenceRule_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// The second reference parameter is taskId rather than target. It is converted the same
		/// way as the other string, and a zero handle becomes null.
		/// </summary>
		static IntPtr n_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_taskId)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? taskId = JNIEnv.GetString (native_taskId, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle returned by the managed implementation goes back to Java as a new local
			// reference, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.DeleteGeofenceRule (requestPackage, taskId));
		}

		/// <summary>
		/// Sends requestPackage and taskId to the Java DeleteGeofenceRule, in that order, as two
		/// jstrings. The slot order must follow the descriptor, because JNI passes arguments by
		/// position only.
		/// </summary>
		public unsafe global::Android.OS.Bundle? DeleteGeofenceRule (string? requestPackage, string? taskId)
		{
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_taskId = JNIEnv.NewString (taskId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_taskId);
				// The descriptor "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;" reads
				// as two Strings in and a Bundle out, which matches the two slots filled above.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("DeleteGeofenceRule.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both jstrings are created before the try, so both exist here and both are
				// deleted whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_taskId);
			}
		}


		/// <summary>
		/// Delegate cache for EnableAnalysis, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
		/// <summary>
		/// Creates the delegate over n_EnableAnalysis once. Its marshal type differs from the
		/// two-string methods because the callback also takes a bool.
		/// </summary>
		static Delegate GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ == null)
				cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_EnableAnalysis_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The trailing bool arrives as a plain value rather than a JNI reference, so only the two
		/// string handles need converting before the call.
		/// </summary>
		static IntPtr n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, bool enable)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableAnalysis (requestPackage, target, enable));
		}

		/// <summary>
		/// The three slots are two jstrings and one boolean. Only the strings allocate JNI
		/// references, so the finally block deletes just those two.
		/// </summary>
		public unsafe global::Android.OS.Bundle? EnableAnalysis (string? requestPackage, string? target, bool enable)
		{
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// The bool fills the third slot, matching the Z at the end of the parameter list
				// "(…String;Z)". Placing it earlier would pass a boolean where Java expects a
				// String reference.
				__args [2] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EnableAnalysis.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}


		/// <summary>
		/// Delegate cache for EnableService, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_EnableService_EnableService_Z_Landroid_os_Bundle_;
		/// <summary>
		/// Builds the delegate over n_EnableService once; its only argument besides env and this is
		/// a bool.
		/// </summary>
		static Delegate GetEnableService_ZHandler ()
		{
			if (cb_EnableService_EnableService_Z_Landroid_os_Bundle_ == null)
				cb_EnableService_EnableService_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableService_Z);
			return cb_EnableService_EnableService_Z_Landroid_os_Bundle_;
		}

		/// <summary>
		/// No strings are passed in, so the only conversion is finding the managed peer for the
		/// Java receiver.
		/// </summary>
		static IntPtr n_EnableService_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableService (enable));
		}

		/// <summary>
		/// The only argument is a bool value and no JNI references are created, so no try/finally
		/// is needed. The call and the wrapping of the returned Bundle fit in one expression. The
		/// signature "(Z)Landroid/os/Bundle;" matches the single slot.
		/// </summary>
		public unsafe global::Android.OS.Bundle? EnableService (bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("EnableService.(Z)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for GetCriteria, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_GetCriteria_GetCriteria_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		/// <summary>
		/// Builds the two-string marshaling delegate over n_GetCriteria on first request and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetCriteria_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_GetCriteria_GetCriteria_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_GetCriteria_GetCriteria_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCriteria_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetCriteria_GetCriteria_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the requestPackage and target jstrings, calls GetCriteria on the managed peer,
		/// and returns its Bundle as a local reference.
		/// </summary>
		static IntPtr n_GetCriteria_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetCriteria (requestPackage, target));
		}

		/// <summary>
		/// Sends requestPackage then target as jstrings. The Bundle wrapper it returns owns the
		/// local reference that Java returned.
		/// </summary>
		public unsafe global::Android.OS.Bundle? GetCriteria (string? requestPackage, string? target)
		{
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// Method IDs are cached per key in _members, so only the first GetCriteria call
				// pays for the JNI method lookup.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetCriteria.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}


		/// <summary>
		/// Delegate cache for GetCriteriaAdditionalConditions, filled on first use by the handler
		/// below.
		/// </summary>
		static Delegate? cb_GetCriteriaAdditionalConditions_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		/// <summary>
		/// Creates the delegate over n_GetCriteriaAdditionalConditions on first use. It has the
		/// same two-string shape as GetCriteria, so it uses the same marshal delegate type.
		/// </summary>
		static Delegate GetGetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_GetCriteriaAdditionalConditions_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_GetCriteriaAdditionalConditions_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetCriteriaAdditionalConditions_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts both jstrings without taking ownership and hands the implementation's Bundle
		/// back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetCriteriaAdditionalConditions (requestPackage, target));
		}

		/// <summary>
		/// Invokes the Java getter of the same name with two jstrings. Only the result differs in
		/// meaning from GetCriteria; the calling pattern is identical.
		/// </summary>
		public unsafe global::Android.OS.Bundle? GetCriteriaAdditionalConditions (string? requestPackage, string? target)
		{
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetCriteriaAdditionalConditions.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both argument references. The returned Bundle's reference is not
				// touched here, because the wrapper already owns it.
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}


		/// <summary>
		/// Delegate cache for GetDiagMonData, the only method in this class that returns a String
		/// rather than a Bundle or IBinder.
		/// </summary>
		static Delegate? cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_;
		/// <summary>
		/// Builds the delegate over n_GetDiagMonData once. It takes a single reference argument and
		/// returns a reference.
		/// </summary>
		static Delegate GetGetDiagMonData_Ljava_lang_String_Handler ()
		{
			if (cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDiagMonData_Ljava_lang_String_);
			return cb_GetDiagMonData_GetDiagMonData_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one jstring argument, calls the managed GetDiagMonData, and returns its
		/// string as a new jstring.
		/// </summary>
		static IntPtr n_GetDiagMonData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a local jstring from the managed result, or zero for null. The JVM
			// frees it when this native callback returns.
			return JNIEnv.NewString (__this.GetDiagMonData (target));
		}

		/// <summary>
		/// Sends target as a single jstring and converts the Java String result back to a managed
		/// string. The return type is non-nullable, but the ! only silences analysis; a null Java
		/// result comes back as null.
		/// </summary>
		public unsafe string GetDiagMonData (string? target)
		{
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_target);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetDiagMonData.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// With TransferLocalRef, GetString copies the characters and then deletes the
				// returned local reference, so no wrapper object is kept around.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
			}
		}


		/// <summary>
		/// Delegate cache for GetUnreadData, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_GetUnreadData_GetUnreadData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		/// <summary>
		/// Creates and caches the two-string delegate over n_GetUnreadData.
		/// </summary>
		static Delegate GetGetUnreadData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_GetUnreadData_GetUnreadData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_GetUnreadData_GetUnreadData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetUnreadData_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetUnreadData_GetUnreadData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same conversion path as the other two-string callbacks; the Bundle from GetUnreadData
		/// goes back as a local reference.
		/// </summary>
		static IntPtr n_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetUnreadData (requestPackage, target));
		}

		/// <summary>
		/// Calls the Java GetUnreadData with requestPackage and target and returns the Bundle it
		/// gives back.
		/// </summary>
		public unsafe global::Android.OS.Bundle? GetUnreadData (string? requestPackage, string? target)
		{
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// A Java exception thrown by this call reaches managed code as an exception, and
				// the finally block below still deletes both string references.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetUnreadData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}


		/// <summary>
		/// Delegate cache for QueryCount, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_QueryCount_QueryCount_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		/// <summary>
		/// Builds the delegate over n_QueryCount on first request, reusing the two-string marshal
		/// shape.
		/// </summary>
		static Delegate GetQueryCount_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_QueryCount_QueryCount_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_QueryCount_QueryCount_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryCount_Ljava_lang_String_Ljava_lang_String_);
			return cb_QueryCount_QueryCount_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts requestPackage and target from JNI handles and returns QueryCount's Bundle to
		/// Java.
		/// </summary>
		static IntPtr n_QueryCount_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.QueryCount (requestPackage, target));
		}

		/// <summary>
		/// Forwards two jstrings to the Java QueryCount. The count comes back inside the returned
		/// Bundle, not as a primitive.
		/// </summary>
		public unsafe global::Android.OS.Bundle? QueryCount (string? requestPackage, string? target)
		{
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("QueryCount.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				// The returned local reference passes to the Bundle wrapper, so the caller owns
				// the managed Bundle and this method does not release it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}


		/// <summary>
		/// Delegate cache for QueryHistoryData, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		/// <summary>
		/// Creates the delegate over n_QueryHistoryData once and returns the cached instance after
		/// that.
		/// </summary>
		static Delegate GetQueryHistoryData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_);
			return cb_QueryHistoryData_QueryHistoryData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the two jstrings without ownership and passes QueryHistoryData's Bundle back as
		/// a local reference.
		/// </summary>
		static IntPtr n_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.QueryHistoryData (requestPackage, target));
		}

		/// <summary>
		/// Sends requestPackage and target to the Java QueryHistoryData and wraps the resulting
		/// Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? QueryHistoryData (string? requestPackage, string? target)
		{
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("QueryHistoryData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				// Deletes the target jstring created above; requestPackage was released on the
				// previous line.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}


		/// <summary>
		/// Delegate cache for QueryLatestData, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_QueryLatestData_QueryLatestData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		/// <summary>
		/// Builds the two-string marshaling delegate over n_QueryLatestData when it is first
		/// needed.
		/// </summary>
		static Delegate GetQueryLatestData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_QueryLatestData_QueryLatestData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_QueryLatestData_QueryLatestData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryLatestData_Ljava_lang_String_Ljava_lang_String_);
			return cb_QueryLatestData_QueryLatestData_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the receiver and both string handles, then returns QueryLatestData's Bundle to
		/// the Java caller.
		/// </summary>
		static IntPtr n_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.QueryLatestData (requestPackage, target));
		}

		/// <summary>
		/// Invokes the Java QueryLatestData with two jstrings. Only requestPackage and target are
		/// sent; no time range is passed, unlike QueryPeriodData.
		/// </summary>
		public unsafe global::Android.OS.Bundle? QueryLatestData (string? requestPackage, string? target)
		{
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("QueryLatestData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}


		/// <summary>
		/// Delegate cache for QueryPeriodData, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_QueryPeriodData_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ_Landroid_os_Bundle_;
		/// <summary>
		/// Builds the delegate over n_QueryPeriodData once. Its marshal type adds two 64-bit
		/// integers after the two references.
		/// </summary>
		static Delegate GetQueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJHandler ()
		{
			if (cb_QueryPeriodData_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ_Landroid_os_Bundle_ == null)
				cb_QueryPeriodData_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJJ_L) n_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ);
			return cb_QueryPeriodData_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The two longs arrive by value and are passed through unchanged. The code does no range
		/// check, so fromUTCDateTime may exceed toUTCDateTime and the implementation receives them
		/// as given.
		/// </summary>
		static IntPtr n_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, long fromUTCDateTime, long toUTCDateTime)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.QueryPeriodData (requestPackage, target, fromUTCDateTime, toUTCDateTime));
		}

		/// <summary>
		/// Four slots: two jstrings followed by two longs, in the order the descriptor
		/// "(Ljava/lang/String;Ljava/lang/String;JJ)" requires.
		/// </summary>
		public unsafe global::Android.OS.Bundle? QueryPeriodData (string? requestPackage, string? target, long fromUTCDateTime, long toUTCDateTime)
		{
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// The J entries are Java longs. Swapping slots 2 and 3 would swap from and to
				// without any error, because both slots have the same type.
				__args [2] = new JniArgumentValue (fromUTCDateTime);
				__args [3] = new JniArgumentValue (toUTCDateTime);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("QueryPeriodData.(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}


		/// <summary>
		/// Delegate cache for RegisterEvent, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
		/// <summary>
		/// Builds the delegate over n_RegisterEvent on first use. It has the same
		/// two-strings-plus-bool shape as EnableAnalysis.
		/// </summary>
		static Delegate GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ == null)
				cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RegisterEvent_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The register flag arrives as a bool value; only the two string handles are converted
		/// before the managed call.
		/// </summary>
		static IntPtr n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, bool register)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RegisterEvent (requestPackage, target, register));
		}

		/// <summary>
		/// Sends requestPackage, target and the register flag. Slot 2 carries the boolean, matching
		/// the Z in the descriptor.
		/// </summary>
		public unsafe global::Android.OS.Bundle? RegisterEvent (string? requestPackage, string? target, bool register)
		{
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				__args [2] = new JniArgumentValue (register);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("RegisterEvent.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}


		/// <summary>
		/// Delegate cache for ResetCountTo, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_ResetCountTo_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_;
		/// <summary>
		/// Creates the delegate over n_ResetCountTo once. Its marshal type ends with a 32-bit int
		/// argument.
		/// </summary>
		static Delegate GetResetCountTo_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_ResetCountTo_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_ == null)
				cb_ResetCountTo_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I);
			return cb_ResetCountTo_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I_Landroid_os_Bundle_;
		}

		/// <summary>
		/// count arrives as a 32-bit int and is forwarded unchanged; this method checks neither
		/// negative nor zero values.
		/// </summary>
		static IntPtr n_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, int count)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResetCountTo (requestPackage, target, count));
		}

		public unsafe global::Android.OS.Bundle? ResetCountTo (string? requestPackage, string? target, int count)
		{
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				__args [2] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ResetCountTo.(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}


		/// <summary>
		/// Delegate cache for RollbackDataQueryTime, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_RollbackDataQueryTime_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		/// <summary>
		/// Builds the two-string delegate over n_RollbackDataQueryTime on first request.
		/// </summary>
		static Delegate GetRollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_RollbackDataQueryTime_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_RollbackDataQueryTime_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_);
			return cb_RollbackDataQueryTime_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the two jstrings and returns RollbackDataQueryTime's Bundle to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RollbackDataQueryTime (requestPackage, target));
		}

		/// <summary>
		/// Calls the Java RollbackDataQueryTime with requestPackage and target only; no time value
		/// is passed, unlike SetDataQueryTime.
		/// </summary>
		public unsafe global::Android.OS.Bundle? RollbackDataQueryTime (string? requestPackage, string? target)
		{
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("RollbackDataQueryTime.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}


		/// <summary>
		/// Delegate cache for SetCriteria, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		/// <summary>
		/// Builds the delegate over n_SetCriteria once. It takes three reference arguments.
		/// </summary>
		static Delegate GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetCriteria_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts three jstrings (requestPackage, target, criteria) without taking ownership of
		/// any of them.
		/// </summary>
		static IntPtr n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_criteria)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			string? criteria = JNIEnv.GetString (native_criteria, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCriteria (requestPackage, target, criteria));
		}

		/// <summary>
		/// Three strings means three JNI local references are created before the try, and three are
		/// deleted in the finally block.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetCriteria (string? requestPackage, string? target, string? criteria)
		{
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			// criteria is passed as plain text; this method neither parses nor checks its format.
			IntPtr native_criteria = JNIEnv.NewString (criteria);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				__args [2] = new JniArgumentValue (native_criteria);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetCriteria.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
				// The third delete matches the third NewString above. Adding a string parameter
				// needs a matching delete here, or a local reference remains after every call.
				JNIEnv.DeleteLocalRef (native_criteria);
			}
		}


		/// <summary>
		/// Delegate cache for SetCriteriaAdditionalConditions, the only method here that takes a
		/// Bundle argument.
		/// </summary>
		static Delegate? cb_SetCriteriaAdditionalConditions_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle__Landroid_os_Bundle_;
		/// <summary>
		/// Builds the delegate over n_SetCriteriaAdditionalConditions once. At the JNI level a
		/// Bundle is a reference like a string, so it shares the three-reference marshal type.
		/// </summary>
		static Delegate GetSetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_SetCriteriaAdditionalConditions_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle__Landroid_os_Bundle_ == null)
				cb_SetCriteriaAdditionalConditions_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_SetCriteriaAdditionalConditions_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle__Landroid_os_Bundle_;
		}

		static IntPtr n_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_additionalConditions)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle is wrapped with DoNotTransfer and without !, so a null Bundle from Java
			// reaches the implementation as null.
			global::Android.OS.Bundle? additionalConditions = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_additionalConditions, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCriteriaAdditionalConditions (requestPackage, target, additionalConditions));
		}

		/// <summary>
		/// Two strings become new local references, while the Bundle is passed by its existing
		/// handle. That is why only two references are deleted afterwards.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetCriteriaAdditionalConditions (string? requestPackage, string? target, global::Android.OS.Bundle? additionalConditions)
		{
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// The cast selects the constructor overload that takes a peer object, so the slot
				// holds the Bundle's current handle, or a null reference when the Bundle is null.
				// No new reference is created.
				__args [2] = new JniArgumentValue ((Java.Lang.Object?) additionalConditions);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetCriteriaAdditionalConditions.(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
				// KeepAlive keeps the managed Bundle reachable until the Java call has finished.
				// Otherwise the wrapper could be collected mid-call while Java is still using its
				// handle.
				GC.KeepAlive (additionalConditions);
			}
		}


		/// <summary>
		/// Delegate cache for SetDataQueryTime, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_SetDataQueryTime_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String__Landroid_os_Bundle_;
		/// <summary>
		/// Builds the delegate over n_SetDataQueryTime once. Its marshal shape puts a long between
		/// the two references.
		/// </summary>
		static Delegate GetSetDataQueryTime_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_SetDataQueryTime_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String__Landroid_os_Bundle_ == null)
				cb_SetDataQueryTime_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_L) n_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_);
			return cb_SetDataQueryTime_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// The parameter order here (reference, long, reference) mirrors the JNI descriptor, so
		/// UTCDateTime sits between requestPackage and target.
		/// </summary>
		static IntPtr n_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, long UTCDateTime, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetDataQueryTime (requestPackage, UTCDateTime, target));
		}

		/// <summary>
		/// The argument order differs from most methods here: requestPackage, then the time, then
		/// target. The slots must follow "(Ljava/lang/String;JLjava/lang/String;)" exactly.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetDataQueryTime (string? requestPackage, long UTCDateTime, string? target)
		{
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestPackage);
				// The long goes in slot 1. If target were put here and the time in slot 2, the
				// call would pass a long where Java expects a String reference.
				__args [1] = new JniArgumentValue (UTCDateTime);
				__args [2] = new JniArgumentValue (native_target);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetDataQueryTime.(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}


		/// <summary>
		/// Delegate cache for SetGeofenceRule, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_;
		/// <summary>
		/// Builds the delegate over n_SetGeofenceRule once. Its marshal type has three references
		/// followed by three doubles.
		/// </summary>
		static Delegate GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler ()
		{
			if (cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_ == null)
				cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLDDD_L) n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD);
			return cb_SetGeofenceRule_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD_Landroid_os_Bundle_;
		}

		static IntPtr n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_taskId, IntPtr native__operator, double latitude, double longitude, double radius)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? taskId = JNIEnv.GetString (native_taskId, JniHandleOwnership.DoNotTransfer)!;
			string? _operator = JNIEnv.GetString (native__operator, JniHandleOwnership.DoNotTransfer)!;
			// latitude, longitude and radius are doubles passed through unchanged; no bounds are
			// checked before the managed call.
			return JNIEnv.ToLocalJniHandle (__this.SetGeofenceRule (requestPackage, taskId, _operator, latitude, longitude, radius));
		}

		/// <summary>
		/// Six slots: three jstrings, then three doubles, matching "(…String;…String;…String;DDD)".
		/// The doubles need no JNI references, so only the three strings are deleted afterwards.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetGeofenceRule (string? requestPackage, string? taskId, string? @operator, double latitude, double longitude, double radius)
		{
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_taskId = JNIEnv.NewString (taskId);
			IntPtr native__operator = JNIEnv.NewString (@operator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_taskId);
				__args [2] = new JniArgumentValue (native__operator);
				// The D entries are Java doubles. The three coordinates share one type, so their
				// order here is not type-checked and must match what the Java method expects.
				__args [3] = new JniArgumentValue (latitude);
				__args [4] = new JniArgumentValue (longitude);
				__args [5] = new JniArgumentValue (radius);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetGeofenceRule.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_taskId);
				JNIEnv.DeleteLocalRef (native__operator);
			}
		}


		/// <summary>
		/// Delegate cache for SetHistoryCap, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		/// <summary>
		/// Builds the delegate over n_SetHistoryCap once, using the three-reference marshal shape
		/// that SetCriteria also uses.
		/// </summary>
		static Delegate GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetHistoryCap_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// historyCap arrives as a jstring, not a number, and is converted to a managed string like
		/// the other two arguments.
		/// </summary>
		static IntPtr n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_historyCap)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			string? historyCap = JNIEnv.GetString (native_historyCap, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetHistoryCap (requestPackage, target, historyCap));
		}

		/// <summary>
		/// Passes historyCap as text. Whatever format the Java side expects, this wrapper neither
		/// converts nor validates it.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetHistoryCap (string? requestPackage, string? target, string? historyCap)
		{
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_historyCap = JNIEnv.NewString (historyCap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				__args [2] = new JniArgumentValue (native_historyCap);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetHistoryCap.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
				JNIEnv.DeleteLocalRef (native_historyCap);
			}
		}


		/// <summary>
		/// Delegate cache for SetMonitoringInterval, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		/// <summary>
		/// Builds the three-reference delegate over n_SetMonitoringInterval on first request.
		/// </summary>
		static Delegate GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetMonitoringInterval_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// interval is received as a string, so any numeric meaning it has is interpreted by the
		/// managed implementation, not here.
		/// </summary>
		static IntPtr n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_interval)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			string? interval = JNIEnv.GetString (native_interval, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetMonitoringInterval (requestPackage, target, interval));
		}

		/// <summary>
		/// Sends requestPackage, target and interval as three jstrings and deletes all three in the
		/// finally block.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetMonitoringInterval (string? requestPackage, string? target, string? interval)
		{
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_interval = JNIEnv.NewString (interval);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				__args [2] = new JniArgumentValue (native_interval);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetMonitoringInterval.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
				JNIEnv.DeleteLocalRef (native_interval);
			}
		}


		/// <summary>
		/// Delegate cache for AsBinder. The field name keeps the Java method name asBinder, which
		/// is lowercase unlike the managed name.
		/// </summary>
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
		/// <summary>
		/// Builds the delegate over n_AsBinder once; the callback takes only env and this.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Finds the managed peer and returns its binder as a local reference, or zero when
		/// AsBinder returns null.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Invokes IInterface.asBinder through the IInterface member table. It passes null for the
		/// arguments because the descriptor "()" takes none, and the returned local reference
		/// passes to the IBinder wrapper.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
